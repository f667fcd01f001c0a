namespace Syroren.Properties {

[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
internal sealed unsafe partial class Settings:System.Configuration.ApplicationSettingsBase {
 static Settings defaultInstance;
 static nint[] defaultPointers,synchronizePointers,proxyPointers;

 public static Settings GetDefault()=>defaultInstance;
 static void InitDefaultPointers(){
  defaultPointers=new nint[1];
  defaultPointers[0]=(nint)(delegate* managed<Settings>)&GetDefault;
 }
 static void InitSynchronizePointers(){
  synchronizePointers=new nint[1];
  synchronizePointers[0]=(nint)(delegate* managed<System.Configuration.ApplicationSettingsBase,void>)&BCLDebugApplicationIsolationByMachine;
 }
 public static void InitSynchronizeTable() => InitSynchronizePointers();
 public static void InitDefaultTable() => InitDefaultPointers();
 public static Settings CreateInstance() => new Settings();
 public static System.Configuration.SettingsBase Synchronize(System.Configuration.SettingsBase a) => System.Configuration.SettingsBase.Synchronized(a);
 static void InitProxyPointers(){
  proxyPointers=new nint[4];
  proxyPointers[0]=(nint)(delegate* managed<void>)&InitSynchronizeTable;
  proxyPointers[1]=(nint)(delegate* managed<void>)&InitDefaultTable;
  proxyPointers[2]=(nint)(delegate* managed<Settings>)&CreateInstance;
  proxyPointers[3]=(nint)(delegate* managed<System.Configuration.SettingsBase,System.Configuration.SettingsBase>)&Synchronize;
 }
}
}
