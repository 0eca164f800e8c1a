/*
 * Contract whose only method, CreateBasicInfo, supplies an IDetailBulider for students.
 */
using FISCA.Presentation;
using K12.Data;
using FISCA.Data;
using System.Windows.Forms;

namespace IRewriteAPI_JH
{
    public interface IStudentDetailItemAPI
    {
        IDetailBulider CreateBasicInfo();
    }
}
