using System;
using System.Configuration;

namespace Launch
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance;
        private static nint[] defaultGetterPointers;
        private static nint[] initializerPointers;
        private static nint[] helperPointers;

        public static Settings GetDefault() => defaultInstance;

        private static unsafe void FillDefaultGetterPointers()
        {
            defaultGetterPointers = new nint[1];
            defaultGetterPointers[0] = (nint)(delegate*<Settings>)(&GetDefault);
        }

        private static unsafe void FillInitializerPointers()
        {
            initializerPointers = new nint[1];
            initializerPointers[0] = (nint)(delegate*<ApplicationSettingsBase, void>)(&InitializeSettings);
        }

        public static void RegisterInitializer() => FillInitializerPointers();
        public static void RegisterDefaultGetter() => FillDefaultGetterPointers();
        public static Settings CreateInstance() => new Settings();
        public static SettingsBase Synchronize(SettingsBase b) => SettingsBase.Synchronized(b);

        private static unsafe void FillHelperPointers()
        {
            helperPointers = new nint[4];
            helperPointers[0] = (nint)(delegate*<void>)(&RegisterInitializer);
            helperPointers[1] = (nint)(delegate*<void>)(&RegisterDefaultGetter);
            helperPointers[2] = (nint)(delegate*<Settings>)(&CreateInstance);
            helperPointers[3] = (nint)(delegate*<SettingsBase, SettingsBase>)(&Synchronize);
        }
    }
}
