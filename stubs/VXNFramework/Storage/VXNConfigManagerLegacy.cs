// Stand-in for the framework's VXNConfigManagerLegacy: keeps a settings object in a per-user binary file.
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using VXNFramework.Utilities;

namespace VXNFramework.Storage
{
	public static class VXNConfigManagerLegacy
	{
		/// <summary>Writes the object in binary to its type's file in the per-user application folder.</summary>
		public static void SaveBIN(object settings)
		{
			using (var stream = File.Create(FileOf(settings.GetType())))
				new BinaryFormatter().Serialize(stream, settings);
		}

		/// <summary>Reads the object saved for the type; throws when the file is missing or unreadable.</summary>
		public static object LoadBIN(Type type)
		{
			return Read(FileOf(type));
		}

		/// <summary>Reads the object from the given file, or returns a new instance of the type when there is no such file.</summary>
		public static object LoadBIN(string path, Type type)
		{
			return File.Exists(path) ? Read(path) : Activator.CreateInstance(type);
		}

		private static string FileOf(Type type)
		{
			return Path.Combine(VXNPath.GetUserDataPathWithCreateDir(), type.FullName + ".bin");
		}

		private static object Read(string path)
		{
			using (var stream = File.OpenRead(path))
				return new BinaryFormatter().Deserialize(stream);
		}
	}
}
