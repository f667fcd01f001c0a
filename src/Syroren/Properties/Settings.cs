using System.CodeDom.Compiler;
using System.Configuration;

namespace Syroren.Properties
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance;
        public static Settings GetDefault()
        {
            return defaultInstance;
        }

        public static Settings Create()
        {
            return new Settings();
        }

        public static SettingsBase Synchronize(SettingsBase settings)
        {
            return SettingsBase.Synchronized(settings);
        }
    }
}
