using System.CodeDom.Compiler;
using System.Windows.Forms;

namespace Syroren
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.ResXFileCodeGenerator", "11.0.0.0")]
    internal static class AppStartup
    {
        public static void EnableVisualStyles()
        {
            Application.EnableVisualStyles();
        }

        public static void SetCompatibleTextRenderingDefault(bool useCompatibleTextRendering)
        {
            Application.SetCompatibleTextRenderingDefault(useCompatibleTextRendering);
        }

        public static Form1 CreateMainForm()
        {
            return new Form1();
        }

        public static void Run(Form mainForm)
        {
            Application.Run(mainForm);
        }
    }
}
