/*
 * Provides GDI+ helpers for resizing images and saving JPEGs. SaveJpeg checks the quality range,
 * gets the JPEG codec from GetEncoderInfo, which reads the lazily built Encoders map, and passes
 * the quality to Save as the only encoder parameter. ResizeImage works on its own and returns a
 * new bitmap.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Collections.Generic;

namespace Penelope
{
	public static class ImageUtilities
	{
		#region private
		private static Dictionary<string, ImageCodecInfo> encoders;

		public static Dictionary<string, ImageCodecInfo> Encoders {
			get {
				if (encoders == null) {
					encoders = new Dictionary<string, ImageCodecInfo>();
				}
				// Filling depends on the count, so a map that is still empty gets filled again on
				// the next read; Dictionary.Add throws if two codecs report the same lowercased
				// MIME type.
				if (encoders.Count == 0) {
					ImageCodecInfo[] codecs = ImageCodecInfo.GetImageEncoders();
					
					for (int i = 0; i < codecs.Length; i++) {
						ImageCodecInfo codec = codecs[i];
						encoders.Add(codec.MimeType.ToLower(), codec);
					}
				}
				
				return encoders;
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Stretches the source to exactly width by height with no aspect handling, so 4000x3000
		/// drawn into 1920x1080 is distorted; the caller owns the returned bitmap and must dispose
		/// it.
		/// </summary>
		public static Bitmap ResizeImage(Image image, int width, int height) {
			var bitmap = new Bitmap(width, height);
			bitmap.SetResolution(image.HorizontalResolution, image.VerticalResolution);
			
			using (Graphics g = Graphics.FromImage(bitmap)) {
				g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
				g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
				g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
				
				g.DrawImage(image, 0, 0, bitmap.Width, bitmap.Height);
				return bitmap;
			}
		}
		
		public static void SaveJpeg(string path, Image image, int quality) {
			//ensure the quality is within the correct range
			if ((quality < 0) || (quality > 100)) {
				//create the error message
				var error = string.Format("Jpeg image quality must be between 0 and 100, with 100 being the highest quality.  A value of {0} was specified.", quality);
				//throw a helpful exception
				throw new ArgumentOutOfRangeException(error);
			}
			var qualityParam = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, quality);
			// This is null when no JPEG encoder is registered, and it is passed to Save unchanged.
			var encoder = GetEncoderInfo("image/jpeg");
			var encoderParams = new EncoderParameters(1);
			
			encoderParams.Param[0] = qualityParam;
			image.Save(path, encoder, encoderParams);
		}
		
		/// <summary>
		/// Lowercasing matches the lowercased keys, so the lookup ignores case; an unknown type
		/// returns null, and a null argument throws at ToLower.
		/// </summary>
		public static ImageCodecInfo GetEncoderInfo(string mimeType) {
			string lookupKey = mimeType.ToLower();
			
			ImageCodecInfo foundEncoder = null;
			
			if (Encoders.ContainsKey(lookupKey)) {
				foundEncoder = Encoders[lookupKey];
			}
			
			return foundEncoder;
		}
		#endregion
	}
}
