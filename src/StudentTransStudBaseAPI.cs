/*
 * Pairs a factory contract with the ITransStudBase it creates, which receives two values and
 * displays them.
 */
using FISCA.Presentation;
using K12.Data;
using FISCA.Data;
using System.Windows.Forms;
using FISCA.Presentation.Controls;

namespace IRewriteAPI_JH
{
    public interface IStudentTransStudBaseAPI
    {
        ITransStudBase CreateForm();
    }

    public interface ITransStudBase
    {
        /// <summary>
        /// Both parameters are typed object, so the compiler checks neither argument's type.
        /// </summary>
        void SetData(object x, object y);
        void Display();
    }
}
