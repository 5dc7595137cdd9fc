// Stand-in for the framework's VXNFileUtil: finds a free file or folder name by adding a number.
using System;
using System.IO;

namespace VXNFramework.Utilities
{
	public static class VXNFileUtil
	{
		/// <summary>Returns the path, or "name (n).ext" with the lowest n from 2 that no file has.</summary>
		public static string FileDupReName(string path)
		{
			return FreeName(path, File.Exists, Path.GetExtension(path));
		}

		/// <summary>Returns the path, or "name (n)" with the lowest n from 2 that no folder has.</summary>
		public static string DirectoryDupReName(string path)
		{
			return FreeName(path, Directory.Exists, "");
		}

		private static string FreeName(string path, Func<string, bool> taken, string extension)
		{
			string stem = path.Substring(0, path.Length - extension.Length);
			string name = path;
			for (int n = 2; taken(name); n++)
				name = stem + " (" + n + ")" + extension;
			return name;
		}
	}
}
