using System;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using System.Windows.Forms;
using System.Configuration;
namespace Syroren.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        static Settings defaultInstance;
        static Func<Settings>[] defaultAccessors;
        static Action<global::System.Configuration.ApplicationSettingsBase>[] transforms;
        static Delegate[] helpers;

        /// <summary>
        /// Returns the stored field as is; no instance is created here.
        /// </summary>
        public static Settings GetDefault()
        {
            return defaultInstance;
        }
        /// <summary>
        /// Each Register call replaces its whole array, so repeating one does not add entries.
        /// </summary>
        static void RegisterDefaultAccessor()
        {
            defaultAccessors = new Func<Settings>[] { GetDefault };
        }
        static void RegisterTransforms()
        {
            transforms = new Action<global::System.Configuration.ApplicationSettingsBase>[] { TYPEATTRFromBaseTransform };
        }
        public static void InitializeTransforms() => RegisterTransforms();

        public static void InitializeDefaultAccessor() => RegisterDefaultAccessor();

        public static Settings CreateInstance() => new Settings();

        /// <summary>
        /// The result is a new thread-safe wrapper; callers must use it, not the argument.
        /// </summary>
        public static SettingsBase Synchronize(SettingsBase settings)
        {
            return SettingsBase.Synchronized(settings);
        }
        static void RegisterHelpers()
        {
            // Transforms and the default accessor come before creating and wrapping an instance.
            helpers = new Delegate[]
                {
                    new Action(InitializeTransforms),
                    new Action(InitializeDefaultAccessor),
                    new Func<Settings>(CreateInstance),
                    new Func<SettingsBase, SettingsBase>(Synchronize)
                };
        }

    }
}
public class AssemblyMarker
{
    internal static bool Initialized;
}
