using System.Windows.Forms;

namespace Syroren;

internal static class Program
{
	private static nint[] methodTable;

	public static void EnableVisualStyles()
	{
		Application.EnableVisualStyles();
	}

	/// <summary>
	/// Must run before the first window is created; Windows Forms throws otherwise.
	/// </summary>
	public static void SetCompatibleTextRenderingDefault(bool defaultValue)
	{
		Application.SetCompatibleTextRenderingDefault(defaultValue);
	}

	public static Form1 CreateMainForm()
	{
		return new Form1();
	}

	public static void Run(Form mainForm)
	{
		Application.Run(mainForm);
	}

	static Program()
	{
		InitializeMethodTable();
	}

	private static unsafe void InitializeMethodTable()
	{
		methodTable = new nint[4];
		// Each slot must be called only through the pointer type it was stored with.
		methodTable[0] = (nint)(delegate*<void>)(&EnableVisualStyles);
		methodTable[1] = (nint)(delegate*<bool, void>)(&SetCompatibleTextRenderingDefault);
		methodTable[2] = (nint)(delegate*<Form1>)(&CreateMainForm);
		methodTable[3] = (nint)(delegate*<Form, void>)(&Run);
	}
}
