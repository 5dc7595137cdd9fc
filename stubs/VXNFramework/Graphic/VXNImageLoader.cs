// Stand-in for the framework's VXNImageLoader: reads images, their sizes and width-based thumbnails through GDI+.
using System;
using System.Drawing;
using System.IO;

namespace VXNFramework.Graphic
{
	public static class VXNImageLoader
	{
		/// <summary>Reads the image, with its EXIF tags, without copying it; null when the file is no image.</summary>
		public static Image FastImageReadFromFileWoClone(string file)
		{
			try
			{
				return Image.FromFile(file);
			}
			catch (OutOfMemoryException)
			{
				return null;
			}
		}

		/// <summary>As above; on success path receives the file that was read. The extension is not needed by GDI+.</summary>
		public static Image FastImageReadFromFileWoClone(string file, string extension, ref string path)
		{
			Image image = FastImageReadFromFileWoClone(file);
			if (image != null)
				path = file;
			return image;
		}

		/// <summary>Returns the image size without decoding its pixels.</summary>
		public static Size GetImageSizeReadFromFile(string file)
		{
			using (var stream = File.OpenRead(file))
			using (var image = Image.FromStream(stream, false, false))
				return image.Size;
		}

		/// <summary>A thumbnail of the given width of the image file, or null when it is no image.</summary>
		public static Image FastThumbNailCreateFromFileWidthBase(string file, int width)
		{
			using (Image image = FastImageReadFromFileWoClone(file))
				return image == null ? null : FastThumbNailCreateFromImageWidthBase(image, width);
		}

		/// <summary>A thumbnail of the given width; the height keeps the aspect ratio.</summary>
		public static Image FastThumbNailCreateFromImageWidthBase(Image image, int width)
		{
			int height = Math.Max(1, (int)Math.Round((double)image.Height * width / image.Width));
			return image.GetThumbnailImage(width, height, null, IntPtr.Zero);
		}
	}
}
