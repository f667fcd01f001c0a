namespace Syroren.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        private static Settings defaultInstance;
        private static nint[] defaultAccessors;
        private static nint[] initializerCalls;
        public static Settings GetDefault() => defaultInstance;
        private static unsafe void InitializeDefaultAccessors() {
            defaultAccessors = new nint[1];
            defaultAccessors[0] = (nint)(delegate*<Settings>)(&GetDefault);
        }
        private static unsafe void InitializeInitializerCalls() {
            initializerCalls = new nint[1];
            initializerCalls[0] = (nint)(delegate*<global::System.Configuration.ApplicationSettingsBase, void>)(&InitializeServerObjectIStream);
        }
        public static void PrepareInitializerCalls() => InitializeInitializerCalls();
        public static void PrepareDefaultAccessors() => InitializeDefaultAccessors();
        public static Settings CreateInstance() => new Settings();
        public static global::System.Configuration.SettingsBase Synchronize(global::System.Configuration.SettingsBase a) => global::System.Configuration.SettingsBase.Synchronized(a);
    }
}
