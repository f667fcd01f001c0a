/*
 * Wraps the Windows Forms startup calls in static methods and stores function pointers to them in
 * a four-slot table, which the static constructor fills before any member is first used.
 */
using System;
namespace Syroren.Startup
{
	internal static class Program
	{
		public static void EnableVisualStyles()
		{
			System.Windows.Forms.Application.EnableVisualStyles();
		}

		/// <summary>
		/// This must run before any window is created, so it comes before CreateMainForm.
		/// </summary>
		public static void SetCompatibleTextRenderingDefault(bool b)
		{
			System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(b);
		}

		public static Form1 CreateMainForm()
		{
			return new Form1();
		}

		public static void RunForm(System.Windows.Forms.Form b)
		{
			// Blocks in the message loop until the given form closes.
			System.Windows.Forms.Application.Run(b);
		}

		static unsafe Program()
		{
			Program.startupTable = new IntPtr[4];
			Program.startupTable[0] = (IntPtr)(delegate* <void>)(&Program.EnableVisualStyles);
			Program.startupTable[1] = (IntPtr)(delegate* <bool, void>)(&Program.SetCompatibleTextRenderingDefault);
			Program.startupTable[2] = (IntPtr)(delegate* <Form1>)(&Program.CreateMainForm);
			Program.startupTable[3] = (IntPtr)(delegate* <System.Windows.Forms.Form, void>)(&Program.RunForm);
		}

		private static IntPtr[] startupTable;
	}
}
