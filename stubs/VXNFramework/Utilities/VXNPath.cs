// Stand-in for the framework's VXNPath: the application's temp and per-user folders.
using System;
using System.IO;

namespace VXNFramework.Utilities
{
	public static class VXNPath
	{
		private static string AppName
		{
			get { return Path.GetFileNameWithoutExtension(AppDomain.CurrentDomain.FriendlyName); }
		}

		/// <summary>Returns the system temp folder's subfolder for this application, created if missing.</summary>
		public static string getApplicationTempPathWithCreateDir()
		{
			return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), AppName)).FullName;
		}

		/// <summary>The per-user application data folder of this application, created if missing.</summary>
		internal static string GetUserDataPathWithCreateDir()
		{
			return Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), AppName)).FullName;
		}
	}
}
