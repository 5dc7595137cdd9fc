// Stand-in for the framework's VXNLog: appends errors to a per-user log file.
using System;
using System.IO;
using System.Windows.Forms;
using VXNFramework.Utilities;

namespace VXNFramework.Logging
{
	public static class VXNLog
	{
		/// <summary>When false, each error is also shown in a message box.</summary>
		public static bool SilentMode;

		private static readonly object fileLock = new object();

		/// <summary>Appends the error with its time to error.log in the per-user application folder.</summary>
		public static void Error(Exception e)
		{
			lock (fileLock)
				File.AppendAllText(Path.Combine(VXNPath.GetUserDataPathWithCreateDir(), "error.log"), DateTime.Now.ToString("s") + " " + e + Environment.NewLine);
			if (!SilentMode)
				MessageBox.Show(e.Message);
		}
	}
}
