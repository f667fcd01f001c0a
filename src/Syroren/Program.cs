using System;
using System.Windows.Forms;

namespace Syroren
{
    internal static class Program
    {
        private static nint[] methodTable;

        /// <summary>
        /// Runs before Program is first used, so the table is filled before any read.
        /// </summary>
        static Program()
        {
            InitializeMethodTable();
        }

        /// <summary>
        /// Runs the startup steps from methodTable in slot order, each through the pointer type
        /// it was stored with; returns once the main form closes.
        /// </summary>
        [STAThread]
        static unsafe void Main()
        {
            ((delegate*<void>)methodTable[0])();
            ((delegate*<bool, void>)methodTable[1])(false);
            Syroren.Form1 mainForm = ((delegate*<Syroren.Form1>)methodTable[2])();
            ((delegate*<Form, void>)methodTable[3])(mainForm);
        }

        public static void EnableVisualStyles()
        {
            Application.EnableVisualStyles();
        }
        public static void SetCompatibleTextRenderingDefault(bool b)
        {
            Application.SetCompatibleTextRenderingDefault(b);
        }
        public static Syroren.Form1 CreateMainForm()
        {
            return new Syroren.Form1();
        }
        public static void RunForm(Form b)
        {
            // Blocks until the form closes.
            Application.Run(b);
        }
        private static void InitializeMethodTable()
        {
            // Each slot's index fixes its signature; read it back only as that same
            // function-pointer type.
            methodTable = new nint[4];
            unsafe
            {
                methodTable[0] = (nint)(delegate*<void>)(&EnableVisualStyles);
                methodTable[1] = (nint)(delegate*<bool, void>)(&SetCompatibleTextRenderingDefault);
                methodTable[2] = (nint)(delegate*<Syroren.Form1>)(&CreateMainForm);
                methodTable[3] = (nint)(delegate*<Form, void>)(&RunForm);
            }
        }
    }
}
