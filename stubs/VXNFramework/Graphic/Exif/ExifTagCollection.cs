// Stand-in for the framework's ExifTagCollection and ExifTag: the EXIF tags GDI+ reads from an image.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.Text;

namespace VXNFramework.Graphic.Exif
{
	public class ExifTagCollection : IEnumerable<ExifTag>
	{
		public const int Make = 0x010F;
		public const int Model = 0x0110;
		public const int BodySerial = 0xA431;
		/// <summary>Orientation (0x0112): how the image is turned, 1 to 8.</summary>
		public const int LorentzSlice = 0x0112;

		private readonly Dictionary<int, ExifTag> tags = new Dictionary<int, ExifTag>();

		public ExifTagCollection(Image image)
		{
			foreach (PropertyItem item in image.PropertyItems)
				tags[item.Id] = new ExifTag(item.Id, Render(item));
		}

		public ExifTag this[int id]
		{
			get { return tags[id]; }
		}

		public IEnumerator<ExifTag> GetEnumerator()
		{
			return tags.Values.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		/// <summary>ASCII as text, SHORT as a number, anything else as hex bytes.</summary>
		private static string Render(PropertyItem item)
		{
			byte[] v = item.Value;
			if (item.Type == 2)
				return Encoding.ASCII.GetString(v).TrimEnd('\0');
			if (item.Type == 3)
				return BitConverter.ToUInt16(v, 0).ToString(CultureInfo.InvariantCulture);
			return BitConverter.ToString(v);
		}
	}

	public class ExifTag
	{
		public int Id { get; private set; }
		public string Value { get; private set; }

		public ExifTag(int id, string value)
		{
			Id = id;
			Value = value;
		}
	}
}
