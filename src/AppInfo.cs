using System;
using System.Reflection;
using System.Windows.Forms;

namespace Core
{
	internal static class AppInfo
	{
		static AppInfo()
		{
			// Length and slot indices come from ConstantTable; an index at or above the length
			// throws during type initialization.
			string[] names = new string[ConstantTable.GetInt(7216)];
			names[ConstantTable.GetInt(7220)] = string.Empty;
			names[ConstantTable.GetInt(7224)] = string.Empty;
			names[ConstantTable.GetInt(7228)] = string.Empty;
			names[ConstantTable.GetInt(7232)] = string.Empty;
			names[ConstantTable.GetInt(7236)] = string.Empty;
			AppInfo.PlaceholderNames = names;
			AppInfo.EmptyText = string.Empty;
			// Read once from the executing assembly.
			AppInfo.AssemblyVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();
		}

		public static string[] PlaceholderNames;

		public static string EmptyText;

		public static string AssemblyVersion;

		public static MainForm MainWindow;

		public static string GetVersion()
		{
			return AppInfo.AssemblyVersion;
		}

		public static DateTime GetDate(int days)
		{
			return new DateTime(2000, 1, 1).AddDays(days);
		}
	}
}
