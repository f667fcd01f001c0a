namespace Syroren {
    internal static class Program {
        private static nint[] StartupCalls;
        public static void EnableVisualStyles() => System.Windows.Forms.Application.EnableVisualStyles();
        /// <summary>
        /// Must run before the first window is created, or Windows Forms throws.
        /// </summary>
        public static void SetCompatibleTextRenderingDefault(bool a) => System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(a);
        public static Form1 CreateMainForm() => new Form1();
        public static void Run(System.Windows.Forms.Form a) => System.Windows.Forms.Application.Run(a);
        static Program() => InitializeStartupCalls();
        private static unsafe void InitializeStartupCalls() {
            // Slots follow startup order, and each nint must be cast back to its exact signature
            // before calling.
            StartupCalls = new nint[4];
            StartupCalls[0] = (nint)(delegate*<void>)(&EnableVisualStyles);
            StartupCalls[1] = (nint)(delegate*<bool, void>)(&SetCompatibleTextRenderingDefault);
            StartupCalls[2] = (nint)(delegate*<Form1>)(&CreateMainForm);
            StartupCalls[3] = (nint)(delegate*<System.Windows.Forms.Form, void>)(&Run);
        }
    }
}
