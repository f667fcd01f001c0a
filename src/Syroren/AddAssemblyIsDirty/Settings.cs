using System;
using System.CodeDom.Compiler;
using System.Configuration;
namespace Syroren.AddAssemblyIsDirty {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        private static Settings defaultInstance;
        private static nint[] defaultAccessorTable;
        private static nint[] initializerTable;
        private static nint[] factoryTable;

        public static Settings GetDefault() {
            return defaultInstance;
        }

        private static unsafe void BuildDefaultAccessorTable() {
            // Stays null until InitializeDefaultAccessorTable runs; each call replaces the array
            // with a new one.
            defaultAccessorTable = new nint[1];
            defaultAccessorTable[0] = (nint)(delegate*<Settings>)(&GetDefault);
        }

        private static unsafe void BuildInitializerTable() {
            initializerTable = new nint[1];
            // The pointer type fixes the signature: AnalyticgetStart must take one
            // ApplicationSettingsBase and return void, or this line will not compile.
            initializerTable[0] = (nint)(delegate*<ApplicationSettingsBase, void>)(&AnalyticgetStart);
        }

        public static void InitializeInitializerTable() {
            BuildInitializerTable();
        }

        public static void InitializeDefaultAccessorTable() {
            BuildDefaultAccessorTable();
        }

        public static Settings CreateInstance() {
            return new Settings();
        }

        public static SettingsBase Synchronize(SettingsBase settings) {
            // The returned wrapper serializes access from several threads; the argument itself
            // stays unsynchronized.
            return SettingsBase.Synchronized(settings);
        }

        private static unsafe void BuildFactoryTable() {
            // Slot 2 yields a Settings that slot 3 can wrap, since Settings derives from
            // SettingsBase.
            factoryTable = new nint[4];
            factoryTable[0] = (nint)(delegate*<void>)(&InitializeInitializerTable);
            factoryTable[1] = (nint)(delegate*<void>)(&InitializeDefaultAccessorTable);
            factoryTable[2] = (nint)(delegate*<Settings>)(&CreateInstance);
            factoryTable[3] = (nint)(delegate*<SettingsBase, SettingsBase>)(&Synchronize);
        }
    }
}
