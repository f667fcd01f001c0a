/*
 * Thin wrappers over WinForms Application calls that enable visual styles, set the text rendering
 * default, create Form1 and run a form's message loop.
 */
namespace Syroren.getEncoderFallbackEventDispatcher {
    internal static class AppStartup {
        public static void EnableVisualStyles() => System.Windows.Forms.Application.EnableVisualStyles();

        /// <summary>
        /// WinForms accepts SetCompatibleTextRenderingDefault only before the application creates
        /// its first window, so call this before CreateMainForm.
        /// </summary>
        public static void SetCompatibleTextRendering(bool b) => System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(b);

        public static Form1 CreateMainForm() => new Form1();

        public static void Run(
        global::System.Windows.Forms.Form b) => System.Windows.Forms.Application.Run(b);
    }
}
