using System;
using System.Windows.Forms;

namespace Bootstrap {
    static class StartupHelpers {
        private static nint[] FunctionTable;
        public static void EnableVisualStyles()  {
            Application.EnableVisualStyles();
        }
        public static void SetCompatibleTextRendering(bool b) {
            // Must run before any window is created, or Windows Forms throws
            // InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(b);
        }
        public static Syroren.Form1 CreateMainForm() {
            return new Syroren.Form1();
        }
        public static void RunForm(Form b) {
            // Blocks until the form closes.
            Application.Run(b);
        }
        static StartupHelpers() {
            InitializeFunctionTable();
        }
        private static unsafe void InitializeFunctionTable() {
            // Slot order is fixed; each pointer must be called back through the same signature it
            // was stored with.
            FunctionTable = new nint[4];
            FunctionTable[0] = (nint)(delegate*<void>)(&EnableVisualStyles);
            FunctionTable[1] = (nint)(delegate*<bool, void>)(&SetCompatibleTextRendering);
            FunctionTable[2] = (nint)(delegate*<Syroren.Form1>)(&CreateMainForm);
            FunctionTable[3] = (nint)(delegate*<Form, void>)(&RunForm);
        }
    }
}
