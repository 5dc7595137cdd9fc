/*
 * Checks the rules the export jobs depend on: the compression settings for each level, the thread
 * count for a batch, how outputs are named, how failed rows are coloured, the target size for each
 * resize mode, checks on the size box, the lossless fallback, and a version check that gets no
 * answer. Most tests create a new folder of generated images, drop it on the form, change settings
 * on the shared Config.Instance, then export and check the files or grid cells. Because
 * Config.Instance is shared between tests, each test sets the values its result depends on just
 * before it acts.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using VXNFramework.Graphic;
using Xunit;

namespace Penelope.Tests
{
	/// <summary>The rules the jobs rest on, each with the error path its code checks.</summary>
	public class RuleTests
	{
		/// <summary>
		/// Each row gives a level and the settings expected for it. GifLevel is expected to be 3 at
		/// every level. Levels 0 and 1 give the same values, and so do levels 9 and 10.
		/// </summary>
		[Theory]
		[InlineData(0, 5, 30, 48, 1, 55, 48)]
		[InlineData(1, 5, 30, 48, 1, 55, 48)]
		[InlineData(2, 4, 60, 75, 1, 60, 75)]
		[InlineData(3, 4, 30, 36, 1, 30, 36)]
		[InlineData(4, 3, 48, 80, 2, 48, 80)]
		[InlineData(5, 3, 75, 90, 2, 75, 90)]
		[InlineData(6, 2, 75, 90, 2, 80, 128)]
		[InlineData(7, 2, 36, 95, 3, 90, 95)]
		[InlineData(8, 1, 80, 100, 3, 95, 192)]
		[InlineData(9, 1, 95, 100, 4, 100, 255)]
		[InlineData(10, 1, 95, 100, 4, 100, 255)]
		public void CompressionLevelGivesToolSettingsInTheirRanges(int level, int speed, int qualityMin, int qualityMax, int optipng, int jpegQuality, int gifColours)
		{
			var p = InteligentControl.GetParam(level);
			// All seven values go into one array, so a single assertion checks them and a mismatch
			// shows where the arrays differ.
			Assert.Equal(new[] { speed, qualityMin, qualityMax, optipng, jpegQuality, gifColours, 3 },
				new[] { p.PngQualitySpeed, p.PNGQMIN, p.PngQualityMax, p.PngOptimizationLevel, p.MozjpegLevel, p.GIFCOLORS, p.GifLevel });
			// The ranges hold at every level: the lowest quality is not above the highest, the
			// highest is at most 100, and there are at most 256 colours. For example, level 9
			// gives 95 to 100 and 255 colours.
			Assert.True(p.PNGQMIN <= p.PngQualityMax && p.PngQualityMax <= 100 && p.GIFCOLORS <= 256);
		}

		[Theory]
		[InlineData(-1)]
		[InlineData(11)]
		public void CompressionLevelOutOfRangeGivesNoSettings(int level)
		{
			var p = InteligentControl.GetParam(level);
			// Levels -1 and 11 lie outside 0 to 10, and the seven fields must add up to zero.
			Assert.Equal(0, p.PngQualitySpeed + p.PNGQMIN + p.PngQualityMax + p.PngOptimizationLevel + p.MozjpegLevel + p.GIFCOLORS + p.GifLevel);
		}

		/// <summary>Threads for an export: one table while the alternate colours are on, another otherwise (7 processors fall through to 1).</summary>
		[Theory]
		[InlineData(false, 1, -1, false, 1, 1)]
		[InlineData(false, 4, -1, false, 1, 2)]
		[InlineData(false, 6, -1, false, 1, 4)]
		[InlineData(false, 7, -1, false, 1, 1)]
		[InlineData(false, 16, -1, false, 1, 6)]
		[InlineData(false, 16, 6, false, 1, 2)]
		[InlineData(true, 8, -1, false, 1, 6)]
		[InlineData(true, 4, -1, false, 1, 7)]
		[InlineData(true, 2, -1, false, 1, 4)]
		[InlineData(true, 3, -1, false, 1, 6)]
		[InlineData(true, 4, 1, true, 11, 10)]
		[InlineData(true, 4, 1, true, 10, 7)]
		[InlineData(true, 8, 5, false, 1, 3)]
		public void ParallelismFollowsItsTwoTables(bool alternate, int processors, int format, bool optimize, int count, int expected)
		{
			using (var form = new PenelopeForm())
			{
				// Alternate mode and the processor count are set on this form. The format and
				// optimize values are set through the type.
				Ui.Call(form, "SetAlternateMode", alternate);
				Ui.Set(form, "processorCount", processors);
				// A format of -1 in the data means no override, so FormatOverride becomes false.
				Ui.Set(typeof(PenelopeForm), "FormatOverride", format >= 0);
				Ui.Set(typeof(PenelopeForm), "OutputFormat", format);
				Ui.Set(typeof(PenelopeForm), "autoOptimize", optimize);
				// With alternate mode off, 16 processors give 6, but output format 6 brings that
				// down to 2. With it on, 4 processors give 7; adding format 1 and optimize with 11
				// files gives 10, while 10 files still give 7.
				Assert.Equal(expected, Ui.Call(form, "CalculateParallelism", count));
			}
		}

		/// <summary>
		/// A format of -1 keeps the source format. Each row gives the single output name expected
		/// and a signature that must appear in the output's first bytes.
		/// </summary>
		[Theory]
		[InlineData("b.png", -1, "b.8689", "PNG")]
		[InlineData("b.bmp", -1, "b.8701", "BM")]
		[InlineData("b.png", (int)Config.FormatType.GIF, "b.8693", "GIF8")]
		[InlineData("b.png", (int)Config.FormatType.TIFF, "b.8697", "II*")]
		[InlineData("b.png", (int)Config.FormatType.BMP, "b.8701", "BM")]
		[InlineData("b.png", (int)Config.FormatType.BPG, "b.8673", "PNG")]
		[InlineData("b.png", (int)Config.FormatType.WEBP, "b.8677", "WEBP")]
		public void ExportNamesEachOutputByItsFormat(string source, int format, string output, string magic)
		{
			string folder = Ui.NewFolder();
			// The file extension picks the encoder: names ending in png are saved as PNG and all
			// others as BMP.
			Ui.Image(folder, source, 40, 20, source.EndsWith("png") ? ImageFormat.Png : ImageFormat.Bmp);
			Ui.Run(form =>
			{
				Ui.Drop(form, "OnFilesDropped", folder);
				Config.Instance.ResizeArgorithm = Config.Argorithm.GDIBL;
				Config.Instance.EnableFormat = format >= 0;
				// Math.Max turns -1 into 0, so the cast always gets a defined enum value, even
				// while EnableFormat is false.
				Config.Instance.ImageFormat = (Config.FormatType)Math.Max(format, 0);
				string done = Ui.Export(form);
				// The output folder must hold exactly one file, with the expected name.
				Assert.Equal(new[] { output }, Directory.GetFiles(done).Select(Path.GetFileName));
				// The first 12 bytes are read as ASCII and searched with Contains, so a signature
				// that does not start at offset 0 still matches; in a WebP file, for example,
				// "WEBP" sits at offset 8 after the RIFF header.
				Assert.Contains(magic, Encoding.ASCII.GetString(File.ReadAllBytes(Path.Combine(done, output)).Take(12).ToArray()));
			});
		}

		/// <summary>A repeated source name gets a numbered name, an existing output a " (n)" one, also right after auto-rename is turned off.</summary>
		[Fact]
		public void ExportKeepsCollidingNamesApart()
		{
			string folder = Ui.NewFolder();
			// Two subfolders each hold an x.png, so the drop gives two sources with the same name.
			Ui.Image(Directory.CreateDirectory(Path.Combine(folder, "1")).FullName, "x.png", 4, 4, ImageFormat.Png);
			Ui.Image(Directory.CreateDirectory(Path.Combine(folder, "2")).FullName, "x.png", 4, 4, ImageFormat.Png);
			Ui.Desktop();
			Ui.Run(form =>
			{
				Ui.Drop(form, "OnFilesDropped", folder);
				Config.Instance.ResizeArgorithm = Config.Argorithm.GDIBL;
				Config.Instance.OverwriteDirectory = true;
				// Three exports go to the same place: the first with AutoRename on, the next two
				// with it off. Turning it off must not make a later export overwrite an earlier
				// output.
				Config.Instance.AutoRename = true;
				Ui.Export(form);
				Config.Instance.AutoRename = false;
				Ui.Export(form);
				string done = Ui.Export(form);
				// Six files must exist in the end. Ordinal sorting makes the comparison
				// independent of culture and of the order GetFiles returns.
				Assert.Equal(new[] { "8580.8689", "8581.8689", "x (2).8689", "x.8689", "x865518752.8689", "x865528752.8689" },
					Directory.GetFiles(done).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
			});
		}

		/// <summary>Workers saving at once are never given one name: three sources named alike give three outputs.</summary>
		[Fact]
		public void ExportSavingInParallelGivesEachOutputItsOwnName()
		{
			string folder = Ui.NewFolder();
			// Three large images with the same name, each in its own subfolder, keep several
			// workers busy at the same time.
			foreach (string sub in new[] { "1", "2", "3" })
				Ui.Image(Directory.CreateDirectory(Path.Combine(folder, sub)).FullName, "x.png", 600, 600, ImageFormat.Png);
			Ui.Run(form =>
			{
				Ui.Drop(form, "OnFilesDropped", folder);
				Config.Instance.ResizeArgorithm = Config.Argorithm.GDIBL;
				// Sixteen processors allow the workers to save in parallel. Three files at the end
				// mean no two saves used the same name.
				Ui.Set(form, "processorCount", 16);
				Assert.Equal(3, Directory.GetFiles(Ui.Export(form)).Length);
			});
		}

		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void ExportMarksARowWhoseSourceIsGoneOrUnreadable(bool unreadable)
		{
			string folder = Ui.NewFolder();
			string source = Ui.Image(folder, "b.png", 40, 20, ImageFormat.Png);
			Ui.Run(form =>
			{
				var grid = Ui.Drop(form, "OnFilesDropped", folder);
				Config.Instance.ResizeArgorithm = Config.Argorithm.GDIBL;
				// The source is changed after the drop, so the row exists but its file is gone or
				// is not an image when the export runs.
				if (unreadable)
					File.WriteAllText(source, "no image");
				else
					File.Delete(source);
				string done = Ui.Export(form);
				// A file that can't be read is marked on the cell in column 19 of row 0. A missing
				// file is marked on the row's default style.
				var style = unreadable ? grid[19, 0].Style : grid.Rows[0].DefaultCellStyle;
				Assert.Empty(Directory.GetFiles(done));
				Assert.Equal(unreadable ? Color.DarkRed : Color.DarkOrange, style.BackColor);
				// Only the unreadable case puts text beginning with "8068" in that cell. A null
				// value is treated as an empty string.
				Assert.Equal(unreadable, (grid[19, 0].Value as string ?? "").StartsWith("8068"));
			});
		}

		/// <summary>
		/// The source is 40×20. Keeping the aspect ratio with a long side of 30 gives 30×15. With a
		/// short side of 30, the 20 becomes 30, so the result is 60×30. A relative 50% gives 20×10
		/// even when the other box says 25, and turning the aspect ratio off gives 20×5 from 50%
		/// and 25%.
		/// </summary>
		[Theory]
		[InlineData(Config.Approach.Absolute, true, Config.PredefinedSide.LongSide, "30", "99", 30, 15)]
		[InlineData(Config.Approach.Absolute, true, Config.PredefinedSide.ShortSide, "30", "99", 60, 30)]
		[InlineData(Config.Approach.Absolute, true, Config.PredefinedSide.Width, "30", "99", 30, 15)]
		[InlineData(Config.Approach.Absolute, true, Config.PredefinedSide.Height, "99", "30", 60, 30)]
		[InlineData(Config.Approach.Absolute, false, Config.PredefinedSide.LongSide, "30", "12", 30, 12)]
		[InlineData(Config.Approach.Relative, true, Config.PredefinedSide.LongSide, "50", "25", 20, 10)]
		[InlineData(Config.Approach.Relative, true, Config.PredefinedSide.LongSide, "25", "50", 20, 10)]
		[InlineData(Config.Approach.Relative, false, Config.PredefinedSide.LongSide, "50", "25", 20, 5)]
		public void ResizeModesGiveTheTargetSize(Config.Approach approach, bool keepAspect, Config.PredefinedSide side, string width, string height, int targetWidth, int targetHeight)
		{
			string folder = Ui.NewFolder();
			Ui.Image(folder, "b.png", 40, 20, ImageFormat.Png);
			Ui.Run(form =>
			{
				var grid = Ui.Drop(form, "OnFilesDropped", folder);
				Config.Instance.ResizeApproach = approach;
				Config.Instance.KeepAspectRatio = keepAspect;
				Config.Instance.PredefinedSideBase = side;
				// isActive is true while both boxes change and false again before the grid is
				// refreshed.
				Ui.Set(form, "isActive", true);
				Ui.Get<Control>(form, "widthTextBox").Text = width;
				Ui.Get<Control>(form, "heightTextBox").Text = height;
				Ui.Set(form, "isActive", false);
				Ui.Call(form, "RefreshGridAsync");
				Ui.Target(grid, targetWidth, targetHeight);
			});
		}

		/// <summary>Picking percent shows the stored percent and applies it, without marking the box invalid.</summary>
		[Fact]
		public void PercentApproachAppliesTheStoredPercentAtOnce()
		{
			string folder = Ui.NewFolder();
			Ui.Image(folder, "b.png", 40, 20, ImageFormat.Png);
			Ui.Run(form =>
			{
				var grid = Ui.Drop(form, "OnFilesDropped", folder);
				Ui.Click(form, "approachComboBox");
				// Picking item 1 must apply the stored percent straight away. Half of 40×20 is the
				// 20×10 expected.
				Ui.Pick(form, "approachContextMenu", 1);
				Ui.Target(grid, 20, 10);
				Assert.NotEqual(Color.Red, Ui.Get<KryptonTextBox>(form, "widthTextBox").StateCommon.Border.Color1);
			});
		}

		[Theory]
		[InlineData("0")]
		[InlineData("abc")]
		public void SizeBoxRejectsZeroAndText(string text)
		{
			string folder = Ui.NewFolder();
			Ui.Image(folder, "b.png", 40, 20, ImageFormat.Png);
			Ui.Run(form =>
			{
				var grid = Ui.Drop(form, "OnFilesDropped", folder);
				var box = Ui.Get<KryptonTextBox>(form, "widthTextBox");
				box.Text = text;
				// Both "0" and "abc" turn the border red and leave ResizeWidthAbsolute at 1920.
				// Typing "30" afterwards is applied and clears the red border.
				Assert.Equal(Color.Red, box.StateCommon.Border.Color1);
				Assert.Equal(1920, Config.Instance.ResizeWidthAbsolute);
				box.Text = "30";
				Ui.Target(grid, 30, 15);
				Assert.NotEqual(Color.Red, box.StateCommon.Border.Color1);
			});
		}

		[Theory]
		[InlineData(Config.Approach.Relative, true)]
		[InlineData(Config.Approach.Absolute, false)]
		public void SizePresetMenuOpensOnlyForPixelResize(Config.Approach approach, bool resize)
		{
			Ui.Run(form =>
			{
				// These rows cover both cases where the preset menu must stay closed: relative
				// sizing with resize on, and pixel sizing with resize off.
				Config.Instance.ResizeApproach = approach;
				Ui.Get<VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox>(form, "resizeCheckBox").Checked = resize;
				Ui.Click(form, "widthLabel");
				// After the label is clicked, the menu's strip is still null.
				Assert.Null(Ui.Get<ContextMenuStrip>(Ui.Get<KryptonContextMenu>(form, "labelContextMenu"), "strip"));
			});
		}

		[Theory]
		[InlineData(1, true, 9, "noise.png", "done")]
		[InlineData(1, false, 5, "bad.png", "failed")]
		[InlineData(2, true, 5, "b.gif", "done")]
		[InlineData(0, true, 5, "b.jpg", "done")]
		[InlineData(3, false, 5, "b.tif", "none")]
		public void CompressionFallsBackToLosslessWhenTheLossyToolFails(int format, bool lossy, int level, string name, string expected)
		{
			string folder = Ui.NewFolder(), file = Path.Combine(folder, name);
			// The random PNG at level 9 makes the lossy tool fail, and the result must still be
			// "done". A text file renamed .png must come out as "failed".
			if (name == "noise.png")
				Noise(file);
			else if (name == "bad.png")
				File.WriteAllText(file, "no image");
			else
				Ui.Image(folder, name, 64, 64, new[] { ImageFormat.Jpeg, ImageFormat.Png, ImageFormat.Gif, ImageFormat.Tiff }[format]);
			using (var form = new PenelopeForm())
			{
				Ui.Set(typeof(PenelopeForm), "lossyMode", lossy);
				Ui.Set(typeof(PenelopeForm), "compressionParams", InteligentControl.GetParam(level));
				var result = (AntelopeResult)Ui.Call(form, "CompressImageFile", file, format, new FileInfo(file).Length);
				// A null result maps to "none", which the TIFF row expects.
				Assert.Equal(expected, result == null ? "none" : result.Status == ProcessStatus.Failed ? "failed" : "done");
				if (result != null)
					Assert.Equal(new FileInfo(file).Length, result.AfterFileSize);
			}
		}

		[Fact]
		public void UnansweredVersionCheckCountsAsCurrent()
		{
			// The variable's value is saved before the change and put back in finally, so later
			// tests see the same value even if this one fails.
			string address = Environment.GetEnvironmentVariable("VXN_VERSION_SERVER");
			Environment.SetEnvironmentVariable("VXN_VERSION_SERVER", "http://127.0.0.1:9");
			try
			{
				// The About item must exist even though the version check gets no answer.
				Ui.Run(form => Assert.NotNull(Ui.Item(form, "About")));
			}
			finally
			{
				Environment.SetEnvironmentVariable("VXN_VERSION_SERVER", address);
			}
		}

		/// <summary>A PNG of random colours, which no 256-colour palette reaches quality 95 on.</summary>
		static void Noise(string file)
		{
			// Seed 1 gives the same pixels on every run, so the result does not vary between runs.
			var random = new Random(1);
			using (var bitmap = new Bitmap(64, 64))
			{
				for (int x = 0; x < 64; x++)
					for (int y = 0; y < 64; y++)
						bitmap.SetPixel(x, y, Color.FromArgb(random.Next(256), random.Next(256), random.Next(256)));
				bitmap.Save(file, ImageFormat.Png);
			}
		}
	}
}
