using System;
using System.CodeDom.Compiler;
using System.Configuration;
using System.Runtime.CompilerServices;

namespace Syroren.Properties
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed partial class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance;
        public static Settings GetDefault()
        {
            return Settings.defaultInstance;
        }
        public static void InitializeSaveTable()
        {
            Settings.FillSaveTable();
        }
        public static void InitializeDefaultTable()
        {
            Settings.FillDefaultTable();
        }
        public static Settings CreateInstance()
        {
            return new Settings();
        }
        public static SettingsBase Synchronize(SettingsBase b)
        {
            return SettingsBase.Synchronized(b);
        }
        private static void FillDefaultTable()
        {
            defaultTable = new nint[1];
            unsafe
            {
                defaultTable[0] = (nint)(delegate*<Settings>)(&GetDefault);
            }
        }
        private static nint[] defaultTable;
        private static void FillSaveTable()
        {
            saveTable = new nint[1];
            unsafe
            {
                saveTable[0] = (nint)(delegate*<ApplicationSettingsBase, void>)(&SetAccessRuleKeyedHashAlgorithm);
            }
        }
        private static nint[] saveTable;
    }
}
