using System;
using System.Windows.Forms;

namespace Syroren
{
    static class Program
    {
        private static Delegate[] entryActions;

        /// <summary>
        /// The static constructor fills the entry list before any Program member is first used.
        /// </summary>
        static Program()
        {
            RegisterEntryActions();
        }

        private static void RegisterEntryActions()
        {
            // Order matters: text rendering must be set before any window exists, and RunForm
            // blocks until the form closes.
            entryActions = new Delegate[]
                {
                    new Action(EnableVisualStyles),
                    new Action<bool>(SetCompatibleTextRendering),
                    new Func<Syroren.Form1>(CreateMainForm),
                    new Action<Form>(RunForm)
                };
        }

        public static void EnableVisualStyles()
        {
            Application.EnableVisualStyles();
        }
        public static void SetCompatibleTextRendering(bool value)
        {
            Application.SetCompatibleTextRenderingDefault(value);
        }
        public static Syroren.Form1 CreateMainForm()
        {
            return new Syroren.Form1();
        }
        public static void RunForm(Form form)
        {
            Application.Run(form);
        }
    }
}
