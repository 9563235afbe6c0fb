using System;
using System.Windows.Forms;

namespace Core
{
	internal static class Program
	{
		/// <summary>
		/// Windows Forms needs a single-threaded apartment for the clipboard and common dialogs.
		/// </summary>
		[STAThread]
		private static void Main(string[] args)
		{
			AppInfo.MainWindow = new MainForm(args);
			Application.Run(AppInfo.MainWindow);
		}
	}
}
