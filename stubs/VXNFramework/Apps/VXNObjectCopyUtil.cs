// Stand-in for the framework's VXNObjectCopyUtil: deep copies a serializable object.
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace VXNFramework.Apps
{
	public static class VXNObjectCopyUtil
	{
		/// <summary>Returns a deep copy made by binary serialization; the object must be serializable.</summary>
		public static object DeepCopy(object source)
		{
			var formatter = new BinaryFormatter();
			using (var stream = new MemoryStream())
			{
				formatter.Serialize(stream, source);
				stream.Position = 0;
				return formatter.Deserialize(stream);
			}
		}
	}
}
