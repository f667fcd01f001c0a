using System.CodeDom.Compiler;
using System.Configuration;

namespace Syroren.getEncoderFallbackEventDispatcher {
    [GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase {
        static Settings defaultInstance;

        public static Settings Default() {
            return defaultInstance;
        }

        public static Settings Create() {
            return new Settings();
        }

        public static SettingsBase Synchronize(SettingsBase b) {
            return global::System.Configuration.SettingsBase.Synchronized(b);
        }
    }
}
