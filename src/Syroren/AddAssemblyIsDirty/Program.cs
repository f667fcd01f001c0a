using System;
using System.Windows.Forms;

namespace Syroren.AddAssemblyIsDirty {
    internal static class Program {
        private static nint[] startupTable;

        public static void EnableVisualStyles() {
            Application.EnableVisualStyles();
        }

        public static void SetCompatibleTextRendering(bool value) {
            Application.SetCompatibleTextRenderingDefault(value);
        }

        public static Form1 CreateMainForm() {
            return new Form1();
        }

        public static void RunForm(Form form) {
            Application.Run(form);
        }

        /// <summary>
        /// The static constructor runs before any member of Program is first used, so startupTable
        /// is filled before anything reads it.
        /// </summary>
        static Program() {
            BuildStartupTable();
        }

        private static unsafe void BuildStartupTable() {
            startupTable = new nint[4];
            // Slots follow the required startup order: visual styles and text rendering must be
            // set before the first window is created.
            startupTable[0] = (nint)(delegate*<void>)(&EnableVisualStyles);
            startupTable[1] = (nint)(delegate*<bool, void>)(&SetCompatibleTextRendering);
            startupTable[2] = (nint)(delegate*<Form1>)(&CreateMainForm);
            startupTable[3] = (nint)(delegate*<Form, void>)(&RunForm);
        }
    }
}
