using System;
using System.CodeDom.Compiler;
using System.Configuration;
namespace Syroren.Properties
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
	internal sealed partial class Settings : ApplicationSettingsBase
	{
		public static Settings GetDefault()
		{
			return Settings.defaultInstance;
		}

		private static unsafe void InitDefaultAccessorTable()
		{
			Settings.defaultAccessorTable = new IntPtr[] { (IntPtr)(delegate* <Settings>)(&Settings.GetDefault) };
		}

		private static unsafe void InitUpgradeTable()
		{
			Settings.upgradeTable = new IntPtr[] { (IntPtr)(delegate* <ApplicationSettingsBase, void>)(&Settings.GetKeyAlgorithmLogicalGetData) };
		}

		public static void InitializeUpgradeTable()
		{
			Settings.InitUpgradeTable();
		}

		public static void InitializeDefaultAccessorTable()
		{
			Settings.InitDefaultAccessorTable();
		}

		public static Settings CreateInstance()
		{
			return new Settings();
		}

		public static SettingsBase Synchronize(SettingsBase b)
		{
			return SettingsBase.Synchronized(b);
		}

		private static unsafe void InitFactoryTable()
		{
			Settings.factoryTable = new IntPtr[4];
			Settings.factoryTable[0] = (IntPtr)(delegate* <void>)(&Settings.InitializeUpgradeTable);
			Settings.factoryTable[1] = (IntPtr)(delegate* <void>)(&Settings.InitializeDefaultAccessorTable);
			Settings.factoryTable[2] = (IntPtr)(delegate* <Settings>)(&Settings.CreateInstance);
			Settings.factoryTable[3] = (IntPtr)(delegate* <SettingsBase, SettingsBase>)(&Settings.Synchronize);
		}

		private static Settings defaultInstance;

		private static IntPtr[] defaultAccessorTable;

		private static IntPtr[] upgradeTable;

		private static IntPtr[] factoryTable;
	}
}
