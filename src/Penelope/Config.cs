/*
 * Holds the user's settings in one serializable object reached through the static Instance. The
 * backing field is created eagerly with defaults, so Instance can be read without any setup, and
 * assigning Instance replaces the whole object that every later read returns. The constructor
 * fills in the defaults, takes most numbers from ConstantTable lookups, and sizes the window from
 * the primary screen. The nested enums define the choices these settings store.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using App.Resources2;

namespace Penelope
{
	[Serializable]
	public class Config
	{
		/// <summary>
		/// Built when the type initializes, which runs the constructor and therefore queries the
		/// primary screen; Instance stays non-null unless null is assigned to it.
		/// </summary>
		private static Config _instance = new Config();

		public static Config Instance {
			get {
				return _instance;
			}
			set {
				_instance = value;
			}
		}

		#region Properties

		public bool RemoveExif { get; set; }

		public bool TransparencyEffect { get; set; }

		public int WindowsSizeWidth { get; set; }

		public Theme ColorTheme { get; set; }

		public bool OverwriteDirectory { get; set; }

		public bool BurstMode { get; set; }

		public bool PNGInterlaced { get; set; }

		public int WindowsSizeHeight { get; set; }

		public int WindowsPositionX { get; set; }

		public int WindowsPositionY { get; set; }

		public bool EnableFormat { get; set; }

		public bool AutoOptimize { get; set; }

		public bool EnableResize { get; set; }

		public bool KeepAspectRatio { get; set; }

		public int ResizeWidthAbsolute { get; set; }

		public int ResizeHeightAbsolute { get; set; }

		public bool AutoRename { get; set; }

		public float ResizeWidthRelative { get; set; }

		public float ResizeHeightRelative { get; set; }

		public bool ProgressiveMode { get; set; }

		public int JpegQuality { get; set; }

		public bool AutoRotation { get; set; }

		public bool SavetoDesktop { get; set; }

		public bool ShowThumbnail { get; set; }

		public FormatType ImageFormat { get; set; }

		public bool ShowMakerModel { get; set; }

		public bool InterlacedForGIF { get; set; }

		public bool RemoveJpegColorProfile { get; set; }

		/// <summary>
		/// Not assigned in the constructor, so it starts false.
		/// </summary>
		public bool PreserveMetadataForWebP { get; set; }

		public int OptimizationFactor { get; set; }

		public int Bpgquality { get; set; }

		public int Bpgcompresslevel { get; set; }

		public bool Bpglossless { get; set; }

		public bool AntelopeLossymode { get; set; }

		public int WebpQuality { get; set; }

		public bool Webplossless { get; set; }

		public bool WebpAutofilter { get; set; }

		public PredefinedSide PredefinedSideBase { get; set; }

		public Approach ResizeApproach { get; set; }

		public Argorithm ResizeArgorithm { get; set; }

		public PresetSize ImagePresetSize { get; set; }

		public PresetFormat PpresetFormat { get; set; }
		#endregion

		public Config() {
			PredefinedSideBase = PredefinedSide.LongSide;
			ColorTheme = Theme.Light;
			PpresetFormat = PresetFormat.Default;
			OverwriteDirectory = false;
			RemoveJpegColorProfile = false;
			InterlacedForGIF = false;
			AntelopeLossymode = false;
			// Numeric defaults are ConstantTable lookups by index, so entries that share an index
			// start equal: JpegQuality and WebpQuality both use aat(22), and both relative resize
			// factors use afb(12).
			Bpgquality = ConstantTable.aat(41);
			Bpgcompresslevel = ConstantTable.aat(11);
			Bpglossless = false;
			WebpQuality = ConstantTable.aat(22);
			Webplossless = false;
			WebpAutofilter = false;
			OptimizationFactor = ConstantTable.aat(15);
			BurstMode = true;
			PNGInterlaced = false;
			SavetoDesktop = true;
			ProgressiveMode = false;
			AutoRename = false;
			ShowMakerModel = false;
			ShowThumbnail = true;
			AutoRotation = false;
			RemoveExif = false;
			JpegQuality = ConstantTable.aat(22);
			EnableResize = true;
			KeepAspectRatio = true;
			ImagePresetSize = PresetSize.FHD;
			ResizeWidthAbsolute = ConstantTable.aat(48);
			ResizeHeightAbsolute = ConstantTable.aat(49);
			ResizeWidthRelative = ConstantTable.afb(12);
			ResizeHeightRelative = ConstantTable.afb(12);
			EnableFormat = false;
			AutoOptimize = true;
			TransparencyEffect = false;
			// Both positions start at -1, not at a coordinate derived from the screen as the size
			// below is.
			WindowsPositionX = -1;
			WindowsPositionY = -1;
			ResizeArgorithm = Argorithm.Balanced;

			// Each axis is the screen dimension times its own ConstantTable factor, then clamped
			// to a cap; because the test is >=, a value equal to the cap is reassigned to the same
			// cap.
			Rectangle bounds = Screen.PrimaryScreen.Bounds;
			float width = bounds.Width * ConstantTable.afb(4);
			float height = bounds.Height * ConstantTable.afb(13);
			if (width >= ConstantTable.afb(6)) {
				width = ConstantTable.afb(6);
			}
			if (height >= ConstantTable.afb(14)) {
				height = ConstantTable.afb(14);
			}
			// The cast truncates toward zero, so a scaled width of 1365.9 becomes 1365.
			WindowsSizeWidth = (int)width;
			WindowsSizeHeight = (int)height;

			ImageFormat = FormatType.JPEG;
			ResizeApproach = Approach.Absolute;
		}

		#region Enums

		/// <summary>
		/// Members take values from 0 in declaration order, so Dark is 0 and Light is 1.
		/// </summary>
		public enum Theme
		{
			Dark,
			Light
		}

		public enum FormatType
		{
			JPEG,
			PNG,
			GIF,
			TIFF,
			BMP,
			BPG,
			WEBP
		}

		public enum PredefinedSide
		{
			LongSide,
			ShortSide,
			Width,
			Height
		}

		public enum Approach
		{
			Absolute,
			Relative
		}

		public enum Argorithm
		{
			NB,
			Balanced,
			Fant,
			GDIBL,
			GDIBC
		}

		public enum PresetSize
		{
			DCI4K,
			UHD4K,
			FHD,
			HD,
			WVGA,
			QXGA,
			UXGA,
			SXGA,
			XGA
		}

		public enum PresetFormat
		{
			Default,
			Photo,
			Picture,
			Drawing,
			Icon,
			Text
		}
		#endregion
	}
}
