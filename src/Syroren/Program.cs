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
