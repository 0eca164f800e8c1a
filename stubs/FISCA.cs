// Stand-in for the host platform that loads this module, and for its libraries, which can't be had.
using System;
using System.Reflection;

namespace FISCA
{
    [AttributeUsage(AttributeTargets.Method)]
    public class MainMethodAttribute : Attribute { }

    static class Host
    {
        static void Main(string[] args)
        {
            foreach (var path in args)
                foreach (var type in Assembly.LoadFrom(path).GetTypes())
                    foreach (var method in type.GetMethods(BindingFlags.Public | BindingFlags.Static))
                        if (method.IsDefined(typeof(MainMethodAttribute)))
                        {
                            method.Invoke(null, null);
                            Console.WriteLine("Started " + type.FullName + "." + method.Name);
                        }
        }
    }
}

namespace FISCA.Presentation { public interface IDetailBulider { } }
namespace FISCA.Presentation.Controls { public class BaseForm : System.Windows.Forms.Form { } }
namespace FISCA.Data { class Placeholder { } }
namespace K12.Data { class Placeholder { } }
