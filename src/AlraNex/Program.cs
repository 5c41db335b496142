namespace AlraNex
{
	using System;
	using System.Windows.Forms;

	internal static class Program
	{
		/// <summary>
		/// The access-code prompt comes first; only its 42 opens the main window, 35 ends the program.
		/// </summary>
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new MyForm1());
			if (Module1.CONTROL == 42)
			{
				Application.Run(new Form1());
			}
		}
	}
}
