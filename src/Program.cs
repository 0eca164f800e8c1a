/*
 * Entry point marked by FISCA's MainMethod attribute; its Main body does no startup work.
 */
using FISCA;
using K12.Data;
using FISCA.Data;
using System.Windows.Forms;
using FISCA.Presentation;

namespace IRewriteAPI_JH
{
    public class Program
    {
        [MainMethod]
        static public void Main()
        {
        }
    }
}
