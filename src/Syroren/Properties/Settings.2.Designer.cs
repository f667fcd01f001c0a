using System;
using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Syroren.Properties;

namespace Syroren.Properties;

[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
internal sealed partial class Settings : ApplicationSettingsBase
{
	private static Settings defaultInstance;

	private static nint[] defaultInstanceTable;

	private static nint[] settingsHandlerTable;

	private static nint[] proxyTable;

	public static Settings GetDefaultInstance()
	{
		return defaultInstance;
	}

	private static void InitializeDefaultInstanceTable()
	{
		unsafe
		{
			defaultInstanceTable = new nint[1];
			defaultInstanceTable[0] = (nint)(delegate*<Settings>)(&GetDefaultInstance);
		}
	}

	private static void InitializeSettingsHandlerTable()
	{
		unsafe
		{
			settingsHandlerTable = new nint[1];
			settingsHandlerTable[0] = (nint)(delegate*<ApplicationSettingsBase, void>)(&getBufferWidthPort);
		}
	}

	public static void PrepareSettingsHandlerTable()
	{
		InitializeSettingsHandlerTable();
	}

	public static void PrepareDefaultInstanceTable()
	{
		InitializeDefaultInstanceTable();
	}

	public static Settings CreateInstance()
	{
		return new Settings();
	}

	public static SettingsBase Synchronize(SettingsBase settings)
	{
		return SettingsBase.Synchronized(settings);
	}

	private static void InitializeProxyTable()
	{
		unsafe
		{
			proxyTable = new nint[4];
			proxyTable[0] = (nint)(delegate*<void>)(&PrepareSettingsHandlerTable);
			proxyTable[1] = (nint)(delegate*<void>)(&PrepareDefaultInstanceTable);
			proxyTable[2] = (nint)(delegate*<Settings>)(&CreateInstance);
			proxyTable[3] = (nint)(delegate*<SettingsBase, SettingsBase>)(&Synchronize);
		}
	}
}
