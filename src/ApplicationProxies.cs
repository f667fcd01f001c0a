using System; using System.Collections.Generic; using System.ComponentModel;
using System.Diagnostics; using System.Drawing; using System.Runtime.CompilerServices;
using System.Windows.Forms; namespace Syroren.Properties {

internal static unsafe class ApplicationProxies {
 static nint[] Pointers;

 public static void EnableVisualStyles() => Application.EnableVisualStyles();
 public static void SetCompatibleTextRenderingDefault(bool a) => Application.SetCompatibleTextRenderingDefault(a);
 public static Form1 CreateMainForm() => new Form1();
 public static void Run(Form a) => Application.Run(a);
 /// <summary>
 /// The static constructor fills Pointers before any member of this class is first used.
 /// </summary>
 static ApplicationProxies() => Initialize();
 static void Initialize() {
  // Slots 0 to 3 follow startup order, and each cast must match its wrapper's exact signature.
  Pointers = new nint[4];
  Pointers[0] = (nint)(delegate* managed<void>)&EnableVisualStyles;
  Pointers[1] = (nint)(delegate* managed<bool,void>)&SetCompatibleTextRenderingDefault;
  Pointers[2] = (nint)(delegate* managed<Form1>)&CreateMainForm;
  Pointers[3] = (nint)(delegate* managed<Form,void>)&Run;
 }
}
}
