/*
 * Contract whose only method, CreateForm, builds and returns a FISCA BaseForm.
 */
using FISCA.Presentation;
using K12.Data;
using FISCA.Data;
using System.Windows.Forms;
using FISCA.Presentation.Controls;

namespace IRewriteAPI_JH
{
    public interface IStudentImportWizardAPI
    {
        BaseForm CreateForm();
    }
}
