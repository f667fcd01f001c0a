using System;

using System.Windows.Forms;
namespace Launch
{
    static class Program
    {
        private static nint[] methodPointers;

        public static void EnableVisualStyles() => Application.EnableVisualStyles();
        public static void SetCompatibleTextRendering(bool b) => Application.SetCompatibleTextRenderingDefault(b);
        public static Syroren.Form1 CreateMainForm() => new Syroren.Form1();
        public static void RunForm(Form b) => Application.Run(b);

        /// <summary>
        /// Runs once before any member is first used, so the table is filled before anything can
        /// read it.
        /// </summary>
        static Program() => InitializeMethodPointers();

        private static unsafe void InitializeMethodPointers()
        {
            // Slots 0 to 3 hold the four helpers in startup order.
            methodPointers = new nint[4];
            methodPointers[0] = (nint)(delegate*<void>)(&EnableVisualStyles);
            methodPointers[1] = (nint)(delegate*<bool, void>)(&SetCompatibleTextRendering);
            methodPointers[2] = (nint)(delegate*<Syroren.Form1>)(&CreateMainForm);
            methodPointers[3] = (nint)(delegate*<Form, void>)(&RunForm);
        }
    }
}
