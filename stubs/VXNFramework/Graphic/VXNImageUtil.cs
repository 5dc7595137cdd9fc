// Stand-in for the framework's VXNImageUtil: encoder lookup and aspect-kept sizes.
using System;
using System.Drawing;
using System.Drawing.Imaging;

namespace VXNFramework.Graphic
{
	public static class VXNImageUtil
	{
		/// <summary>Which side the target length applies to.</summary>
		public enum TRANS_MODE
		{
			LongSide,
			ShortSide,
			Width,
			Height
		}

		/// <summary>Returns the GDI+ encoder for the MIME type, or null.</summary>
		public static ImageCodecInfo GetEncoderInfo(string mimeType)
		{
			return Array.Find(ImageCodecInfo.GetImageEncoders(), codec => codec.MimeType == mimeType);
		}

		/// <summary>Scales width x height so that the side chosen by mode becomes length, keeping the aspect ratio.</summary>
		public static Size GetScaledSize(int width, int height, TRANS_MODE mode, int length)
		{
			bool byWidth = mode == TRANS_MODE.Width
				|| (mode == TRANS_MODE.LongSide && width >= height)
				|| (mode == TRANS_MODE.ShortSide && width <= height);
			return byWidth
				? new Size(length, (int)Math.Round((double)height * length / width))
				: new Size((int)Math.Round((double)width * length / height), length);
		}
	}
}
