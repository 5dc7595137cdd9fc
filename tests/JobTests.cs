/*
 * Exercises the main window end to end: each test writes its image files to disk, runs the form
 * through Ui.Run, fires the handlers that a click, drop or key press would fire, and then asserts
 * on grid cells, control state and Config.Instance. Handlers, controls and fields are named by
 * string, so renaming one breaks every test that names it. Grid cells are read by column index,
 * which pins the column order too. Tests that depend on background work poll with Ui.Until instead
 * of asserting at once.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using VXNFramework.Controls.FormBasis.Button;
using VXNFramework.Controls.FormBasis.Events;
using VXNFramework.Utilities;
using Xunit;

namespace Penelope.Tests
{
	/// <summary>One test per job, driven through the handlers a user's click, drop or key raises.</summary>
	public class JobTests
	{
		[Fact]
		public void StartShowsTheRoundButtonsAndFillsTheSlideMenu()
		{
			Ui.Run(form =>
			{
				Assert.True(Ui.Get<Control>(form, "imageToggleButton").Visible);
				Assert.False(Ui.Get<VXNImageButton>(form, "imageToggleButton").EnabledButton);
				Assert.NotNull(Ui.Item(form, "Menu1"));
				Assert.NotNull(Ui.Item(form, "About"));
				Assert.Equal(ColorTheme.LightTheme.BackColor, Ui.Get<Control>(form, "bottomPanel").BackColor);
			});
		}

		[Fact]
		public void AddImagesListsEachSupportedImageOnceWithItsCameraTags()
		{
			string folder = Ui.NewFolder();
			// a.gif is placed in a subfolder, so the expected list also shows that a dropped
			// folder is searched below its top level.
			Ui.Image(Directory.CreateDirectory(Path.Combine(folder, "sub")).FullName, "a.gif", 10, 30, ImageFormat.Gif);
			Ui.Image(folder, "b.png", 40, 20, ImageFormat.Png);
			WithExif(Ui.Image(folder, "c.jpg", 16, 8, ImageFormat.Jpeg));
			File.WriteAllText(Path.Combine(folder, "d.txt"), "text");
			// e.png has an image extension but no image data; it and d.txt must both be left out
			// of the rows asserted below.
			File.WriteAllText(Path.Combine(folder, "e.png"), "no image");
			Ui.Run(form =>
			{
				var grid = Ui.Drop(form, "OnFilesDropped", folder);
				// Column 2 holds the file name.
				Assert.Equal(new object[] { "a.gif", "b.png", "c.jpg" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[2].Value));
				Assert.Equal(new object[] { "PNG", "40×20" }, new[] { grid[3, 1].Value, grid[4, 1].Value });
				// Column 10 holds the model and column 11 the make, the reverse of their tag ids;
				// column 14 shows the Orientation SHORT as a plain number, as ExifTagCollection
				// renders it.
				Assert.Equal(new object[] { "Md", "Mk", "6" }, new[] { grid[10, 2].Value, grid[11, 2].Value, grid[14, 2].Value });
				Assert.Equal(36, ((Image)grid[1, 1].Value).Width);
				Assert.Equal("38130", Ui.Get<Control>(form, "statusLabel").Text);
				// Dropping b.png a second time, through the other drop handler, must not add a
				// second row.
				Assert.Equal(3, Ui.Drop(form, "HandleFileDrop", Path.Combine(folder, "b.png")).RowCount);
			});
		}

		[Fact]
		public void ResizeSettingsSetEachRowsTargetSize()
		{
			string folder = Ui.NewFolder();
			Ui.Image(folder, "b.png", 40, 20, ImageFormat.Png);
			Ui.Run(form =>
			{
				var grid = Ui.Drop(form, "OnFilesDropped", folder);
				Ui.Get<Control>(form, "widthTextBox").Text = "30";
				// With width 30 on 40x20 the aspect ratio is kept: 20*30/40 = 15.
				Ui.Target(grid, 30, 15);
				Ui.Click(form, "SideComboBox");
				Ui.Pick(form, "SideContextMenu", 3);
				// After this side pick the 30 applies to the height instead: 40*30/20 = 60, giving
				// 60x30.
				Ui.Target(grid, 60, 30);
				Ui.Click(form, "approachComboBox");
				Ui.Pick(form, "approachContextMenu", 1);
				Ui.Get<Control>(form, "widthTextBox").Text = "25";
				// Relative mode reads 25 as a share of the source: 25% of 40x20 is 10x5.
				Ui.Target(grid, 10, 5);
				Assert.Equal(Config.Approach.Relative, Config.Instance.ResizeApproach);
				Ui.Click(form, "keepAspectCheckBox");
				Ui.Target(grid, 10, 10);
				Ui.Click(form, "resizeCheckBox");
				// With resizing off, the target falls back to the source's own 40x20.
				Ui.Target(grid, 40, 20);
				Assert.False(Config.Instance.EnableResize);
			});
		}

		[Fact]
		public void SizePresetFillsTheSizeBoxes()
		{
			Ui.Run(form =>
			{
				Ui.Click(form, "widthLabel");
				Ui.Pick(form, "labelContextMenu", 2);
				Assert.Equal(Config.PresetSize.FHD, Config.Instance.ImagePresetSize);
				// The preset writes its absolute width and height into Config, and the height box
				// then shows the same value.
				Assert.Equal(new[] { 8963, 8988 }, new[] { Config.Instance.ResizeWidthAbsolute, Config.Instance.ResizeHeightAbsolute });
				Assert.Equal("8988", Ui.Get<Control>(form, "heightTextBox").Text);
			});
		}

		[Fact]
		public void OutputFormatSwitchAndMenuSetTheFormat()
		{
			Ui.Run(form =>
			{
				Ui.Click(form, "formatCheckBox");
				Assert.True(Config.Instance.EnableFormat);
				Assert.True(Ui.Get<Control>(form, "FormatComboBox").Enabled);
				Ui.Click(form, "FormatComboBox");
				// Menu item 6 maps to WEBP, so reordering that menu changes which format this test
				// picks.
				Ui.Pick(form, "formatContextMenu", 6);
				Assert.Equal(Config.FormatType.WEBP, Config.Instance.ImageFormat);
			});
		}

		[Fact]
		public void ExportResizesEachRowIntoANewDesktopFolder()
		{
			string folder = Ui.NewFolder();
			Ui.Image(folder, "a.gif", 10, 30, ImageFormat.Gif);
			Ui.Image(folder, "b.png", 40, 20, ImageFormat.Png);
			string desktop = Ui.Desktop();
			Ui.Run(form =>
			{
				var grid = Ui.Drop(form, "OnFilesDropped", folder);
				Config.Instance.ResizeArgorithm = Config.Argorithm.GDIBL;
				Ui.Get<Control>(form, "widthTextBox").Text = "20";
				// The expected sizes follow the long side taking the 20: a.gif 10x30 gives
				// round(10*20/30) = round(6.67) = 7, so 7x20, and b.png 40x20 gives 20x10.
				Ui.Target(grid, 7, 20);
				string first = Ui.Export(form);
				Assert.StartsWith("2 files: ", Ui.Get<ToolStripItem>(form, "fileStatusLabel").Text);
				// Output goes to a new folder with this fixed name on the desktop.
				Assert.Equal(Path.Combine(desktop, "変換済み画像"), first);
				// Size also checks the encoder, so each output file must keep the format of its
				// source.
				Assert.Equal(new Size(7, 20), Size(Path.Combine(first, "a.8693"), ImageFormat.Gif));
				Assert.Equal(new Size(20, 10), Size(Path.Combine(first, "b.8689"), ImageFormat.Png));
				Assert.IsType<long>(grid[7, 1].Value);
				Assert.StartsWith("87", (string)grid[19, 1].Value);
				// A second export finds the first folder already taken and gets " (2)" appended,
				// the lowest free number starting from 2.
				Assert.Equal(first + " (2)", Ui.Export(form));
			});
		}

		[Fact]
		public void ExportButtonCancelsTheRunningExport()
		{
			string folder = Ui.NewFolder();
			// Twenty 200x200 images give the export enough items to still be running when the
			// second click arrives.
			for (int i = 0; i < 20; i++)
				Ui.Image(folder, i + ".png", 200, 200, ImageFormat.Png);
			Ui.Run(form =>
			{
				Ui.Drop(form, "OnFilesDropped", folder);
				Config.Instance.ResizeArgorithm = Config.Argorithm.GDIBL;
				var button = Ui.Get<VXNImageButton>(form, "imageToggleButton");
				Ui.Click(form, "imageToggleButton");
				// Waiting for at least one finished item makes the second click stop a run that is
				// in progress, not one that has not started yet.
				Ui.Until(() => Ui.Get<int>(form, "completedItems") > 0);
				Ui.Click(form, "imageToggleButton");
				// The button drops its second image once the run has stopped.
				Ui.Until(() => !button.ToggleSecondaryImage);
				Assert.StartsWith("0 files: ", Ui.Get<ToolStripItem>(form, "fileStatusLabel").Text);
				// Fewer than 20 files shows that the cancel took effect before the queue was
				// drained; items already under way may still finish.
				Assert.True(Directory.GetFiles(Ui.Get<string>(form, "outputFolder")).Length < 20);
			});
		}

		[Fact]
		public void PreviewStepsThroughRowsAndAppliesTheViewerSize()
		{
			string folder = Ui.NewFolder();
			Ui.Image(folder, "a.gif", 10, 30, ImageFormat.Gif);
			Ui.Image(folder, "b.png", 40, 20, ImageFormat.Png);
			Ui.Image(folder, "c.png", 20, 20, ImageFormat.Png);
			Ui.Run(form =>
			{
				var grid = Ui.Drop(form, "OnFilesDropped", folder);
				var viewer = Ui.Get<Control>(form, "detailsPanel2");
				var status = Ui.Get<ToolStripItem>(form, "fileStatusLabel");
				// Double-clicking a cell in row 0 opens the preview on that row.
				Ui.Call(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(2, 0));
				Ui.Until(() => status.Text == "8139");
				Assert.True(viewer.Visible);
				Ui.Click(form, "NextButton");
				Ui.Until(() => status.Text == "b.png - 40x20px");
				Ui.Click(form, "NextButton");
				Ui.Until(() => status.Text == "c.png - 20x20px");
				Ui.Click(form, "PreviousButton");
				Ui.Until(() => status.Text == "b.png - 40x20px");
				Ui.Click(form, "PreviousButton");
				Ui.Until(() => status.Text == "a.gif - 10x30px");
				// Stepping back through the preview also moves the grid's selection, leaving only
				// row 0 selected.
				Assert.Equal(0, grid.SelectedRows.Cast<DataGridViewRow>().Single().Index);
				// The editor size event is raised directly with 5x15; the apply button then writes
				// that size into row 0's cells.
				Ui.Call(form, "OnEditorSizeChanged", null, new VXNSizeChangedEventArgs(new Size(5, 15)));
				Ui.Click(form, "previewApplyButton");
				Ui.Until(() => !viewer.Visible);
				// Column 5 shows the applied size as text, and columns 17 and 18 hold its width
				// and height as numbers.
				Assert.Equal(new object[] { "Domain:   5x15", 5, 15 }, new[] { grid[5, 0].Value, grid[17, 0].Value, grid[18, 0].Value });
			});
		}

		[Fact]
		public void SettingsMenuWritesTheSettingsAndTheListFollows()
		{
			Ui.Run(form =>
			{
				var grid = Ui.Get<DataGridView>(form, "FileGrid");
				var menu = Ui.Get<MenuPanel>(form, "menuPanel");
				Ui.Click(form, "menuButton");
				// Clicks wait until the menu reports that its icons are shown.
				Ui.Until(() => Ui.Get<bool>(menu, "iconsShown"));
				Ui.Click(menu, "showThumbnailCheckBox");
				Ui.Click(menu, "showMakerModelCheckBox");
				Ui.Click(menu, "transparencyCheckBox");
				// Each checkbox flips its setting: thumbnails off hides column 1, maker and model
				// on shows columns 10 and 11, and transparency sets the opacity to 0.7.
				Assert.False(grid.Columns[1].Visible);
				Assert.True(grid.Columns[10].Visible && grid.Columns[11].Visible);
				Assert.Equal(0.7, form.Opacity, 2);
				Ui.Click(menu, "resizeAlgorithmComboBox");
				Ui.Pick(menu, "resizeAlgorithmMenu", 4);
				Assert.Equal(Config.Argorithm.GDIBC, Config.Instance.ResizeArgorithm);
				// The third navigation button switches the visible settings page to bpgPanel.
				Ui.Click(menu, "navigationButton3");
				Ui.Until(() => Ui.Get<Control>(menu, "bpgPanel").Visible && !Ui.Get<Control>(menu, "extraPanel").Visible);
			});
		}

		[Fact]
		public void SettingsAndWindowBoundsSurviveARestart()
		{
			var bounds = new Rectangle(30, 40, 700, 500);
			Ui.Run(form =>
			{
				Ui.Click(Ui.Get<MenuPanel>(form, "menuPanel"), "showThumbnailCheckBox");
				form.Bounds = bounds;
			});
			// Replacing Config.Instance drops the in-memory settings, so the asserts in the second
			// run can only pass from what the first run stored.
			Config.Instance = new Config();
			Ui.Run(form =>
			{
				Assert.False(Config.Instance.ShowThumbnail);
				Assert.False(Ui.Get<DataGridView>(form, "FileGrid").Columns[1].Visible);
				// Bounds set while the form is running must come back unchanged on the next start.
				Assert.Equal(bounds, form.Bounds);
			}, keepSettings: true);
		}

		[Fact]
		public void AboutShowsTheVersionAndExitClosesTheWindow()
		{
			Ui.Run(form =>
			{
				string text = null;
				// The About box must be modal: OnClick returns only after the box closes, and text
				// is read right after that call. This timer, ticking every 50 ms inside the box's
				// message loop, finds the second open form, copies its text and closes it.
				var timer = new Timer { Interval = 50 };
				timer.Tick += (s, e) =>
				{
					var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
					if (box == null)
						return;
					text = Ui.Get<string>(box, "msgbox_text");
					box.Close();
				};
				timer.Start();
				Ui.Call(Ui.Item(form, "About"), "OnClick", EventArgs.Empty);
				timer.Stop();
				Assert.Contains("ペネネ1.0.0", text);
				// The settings file is deleted first, so the check after Exit proves that Exit
				// wrote it again.
				File.Delete(Ui.SettingsFile);
				Ui.Call(Ui.Item(form, "Exit"), "OnClick", EventArgs.Empty);
				Ui.Until(() => form.IsDisposed);
				Assert.True(File.Exists(Ui.SettingsFile));
			});
		}

		[Fact]
		public void ClearEmptiesTheList()
		{
			string folder = Ui.NewFolder();
			Ui.Image(folder, "b.png", 40, 20, ImageFormat.Png);
			Ui.Run(form =>
			{
				var grid = Ui.Drop(form, "OnFilesDropped", folder);
				Ui.Click(form, "clearButton");
				Assert.Equal(0, grid.RowCount);
				Assert.True(Ui.Get<Control>(form, "detailsPanel").Visible);
				Assert.False(Ui.Get<VXNImageButton>(form, "imageToggleButton").EnabledButton);
				Assert.Equal(1, Ui.Drop(form, "OnFilesDropped", folder).RowCount);
			});
		}

		[Fact]
		public void KeySequenceTogglesTheAlternateColours()
		{
			Keys[] sequence = { Keys.Up, Keys.Up, Keys.Down, Keys.Down, Keys.Left, Keys.Right, Keys.Left, Keys.Right, Keys.B, Keys.A };
			Ui.Run(form =>
			{
				var border = Ui.Get<KryptonPalette>(form, "palette").FormStyles.FormCommon.StateActive.Border;
				Control bar = Ui.Get<Control>(form, "bottomPanel"), box = Ui.Get<Control>(form, "resizeCheckBox"), caption = Ui.Get<Control>(form, "widthLabel");
				Color back = bar.BackColor, text = box.ForeColor;
				Assert.Equal(text, caption.ForeColor);
				foreach (Keys key in sequence.Skip(1))
					Ui.Call(form, "ProcessCmdKey", new Message(), key);
				Assert.Equal("", form.TextExtra);
				// The full sequence switches to the alternate colours; the label and the checkbox
				// must change together.
				foreach (Keys key in sequence)
					Ui.Call(form, "ProcessCmdKey", new Message(), key);
				Assert.Equal("8519", form.TextExtra);
				Assert.Equal(Color.FromArgb(200, 0, 30), border.Color1);
				Assert.Equal(ColorTheme.DarkTheme.ForeColor, box.ForeColor);
				Assert.Equal(box.ForeColor, caption.ForeColor);
				// Sending the sequence again switches back and restores every colour recorded
				// before.
				foreach (Keys key in sequence)
					Ui.Call(form, "ProcessCmdKey", new Message(), key);
				Assert.Equal("", form.TextExtra);
				Assert.Equal(Color.FromArgb(0, 122, 204), border.Color1);
				Assert.Equal(new[] { back, text, text }, new[] { bar.BackColor, box.ForeColor, caption.ForeColor });
			});
		}

		[Fact]
		public void CloseEmptiesTheTempFolder()
		{
			string temp = VXNPath.getApplicationTempPathWithCreateDir();
			string file = Path.Combine(temp, "left.tmp"), kept = Path.Combine(Directory.CreateDirectory(Path.Combine(temp, "sub")).FullName, "kept.tmp");
			File.WriteAllText(file, "x");
			File.WriteAllText(kept, "x");
			Ui.Run(form => { });
			// After a run, files directly in the temp folder are removed, while files in its
			// subfolders stay.
			Ui.Until(() => !File.Exists(file));
			Assert.True(File.Exists(kept));
		}

		[Fact]
		public void NewerServerVersionShowsTheNoticeOpensTheAddressAndExits()
		{
			string bin = Ui.NewFolder(), log = Path.Combine(bin, "opened");
			// A script named xdg-open, placed first on PATH, writes the arguments it receives into
			// the log file, so the test can see which address the notice opens.
			File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$@\" > " + log + "\n");
			// The script must be executable to be started by name; the chmod call and the ':' PATH
			// separator assume a Unix host.
			Process.Start("chmod", "+x " + bin + "/xdg-open").WaitForExit();
			string path = Environment.GetEnvironmentVariable("PATH"), address = Environment.GetEnvironmentVariable("VXN_VERSION_SERVER");
			Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
			// DomainManager reads this variable, so the version check goes to the local server
			// started below on port 8478.
			Environment.SetEnvironmentVariable("VXN_VERSION_SERVER", "http://127.0.0.1:8478");
			// The server answers 1.0.1; IsNeedVersionUp compares that with the running version,
			// counting missing parts as 0.
			var server = Ui.Server("1.0.1", 8478);
			try
			{
				Ui.Run(form =>
				{
					Form box = null;
					// Waits until the notice is open and the main window's controls are visible.
					Ui.Until(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form)) != null && Ui.Get<Control>(form, "clearButton").Visible);
					Assert.Equal("Notice", box.Text);
					// BeginInvoke makes the close run on the box's own UI thread.
					box.BeginInvoke(new Action(box.Close));
					Ui.Until(() => File.Exists(log) && form.IsDisposed);
					// DomainManager builds the server address plus
					// "/PenelopeVersionCheck/Production"; echo adds the trailing newline.
					Assert.Equal("http://127.0.0.1:8478/PenelopeVersionCheck/Production\n", File.ReadAllText(log));
					Assert.Null(Ui.Item(form, "Exit"));
				}, waitSetup: false);
			}
			finally
			{
				// This runs even when an assert fails, so neither the server nor the two changed
				// environment variables carry over into other tests.
				server.Kill();
				Environment.SetEnvironmentVariable("PATH", path);
				Environment.SetEnvironmentVariable("VXN_VERSION_SERVER", address);
			}
		}

		static Size Size(string file, ImageFormat format)
		{
			using (var image = Image.FromFile(file))
			{
				// Comparing RawFormat's GUID makes a file of the right size but the wrong format
				// fail.
				Assert.Equal(format.Guid, image.RawFormat.Guid);
				return image.Size;
			}
		}

		/// <summary>Puts an EXIF block (Make "Mk", Model "Md", Orientation 6) after the JPEG's start marker.</summary>
		static void WithExif(string jpeg)
		{
			byte[] tiff =
			{
				(byte)'I', (byte)'I', 42, 0, 8, 0, 0, 0, 3, 0,
				0x0F, 1, 2, 0, 3, 0, 0, 0, (byte)'M', (byte)'k', 0, 0,
				0x10, 1, 2, 0, 3, 0, 0, 0, (byte)'M', (byte)'d', 0, 0,
				0x12, 1, 3, 0, 1, 0, 0, 0, 6, 0, 0, 0,
				0, 0, 0, 0,
			};
			byte[] body = File.ReadAllBytes(jpeg);
			// The APP1 length field counts its own two bytes plus the six of the Exif header,
			// hence tiff.Length + 8 (50 + 8 = 58); the field's high byte is fixed at 0, so the
			// segment must stay under 256 bytes.
			byte[] head = { 0xFF, 0xD8, 0xFF, 0xE1, 0, (byte)(tiff.Length + 8), (byte)'E', (byte)'x', (byte)'i', (byte)'f', 0, 0 };
			// The source's first two bytes, its start marker, are dropped because head already
			// begins with one.
			File.WriteAllBytes(jpeg, head.Concat(tiff).Concat(body.Skip(2)).ToArray());
		}
	}
}
