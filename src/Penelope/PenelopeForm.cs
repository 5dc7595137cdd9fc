/*
 * Builds and styles the program's main Krypton window. The constructor first reads colors,
 * captions and buffers from the constant and resource tables, then calls InitializeControls, and
 * only afterwards configures controls such as pieGraph, slideMenu and the grid. Inside a guarded
 * block it scales the slide menu item height and several label and text box fonts to the screen
 * DPI. ResetTheme picks a color set from Config.Instance.ColorTheme and hands it to ChromeColor,
 * which writes it into the palette and into individual controls. Many fields hold state for
 * conversion work: counters, lock objects, encoder settings and static option flags.
 */
namespace Penelope
{
	using App.Resources2;
	using ColorTheme;
	using ComponentFactory.Krypton.Toolkit;
	using global::Penelope.Properties;
	using static InteligentControl;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Diagnostics;
	using System.Drawing;
	using System.Drawing.Imaging;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Threading;
	using System.Windows.Forms;
	using VXNFramework.Controls.FormBasis.Button;
	using VXNFramework.Controls.FormBasis.Checkbox;
	using VXNFramework.Controls.FormBasis.ComboBox;
	using VXNFramework.Controls.FormBasis.Graph;
	using VXNFramework.Controls.FormBasis.Panel;
	using VXNFramework.Controls.FormBasis.Viewer.ImageViewer;
	using VXNFramework.Graphic;
	using VXNFramework.Logging;
	using VXNFramework.Threads;

	/// <summary>
	/// 메인 폼 클래스
	/// </summary>
	public partial class PenelopeForm : KryptonForm
	{
		/// <summary>
		/// Row styles that are created and colored in the constructor. Each style is a separate
		/// instance, so changing one does not affect rows that use another.
		/// </summary>
		private DataGridViewCellStyle plainCellStyle;
		private DataGridViewCellStyle convertingCellStyle;
		private DataGridViewCellStyle missingSourceCellStyle;
		private DataGridViewCellStyle errorCellStyle;
		private DataGridViewCellStyle optimizingCellStyle;
		private MenuPanel menuPanel;
		/// <summary>
		/// Plain lock object created in the constructor. It is distinct from syncRoot, renderLock,
		/// cacheLock and namelock, so holding one never blocks code that locks another.
		/// </summary>
		private object processLock;
		private bool isActive;
		private Color darkBorderColor;
		private Color baseFrameColor;
		/// <summary>
		/// Volatile, so a write made on one thread is seen by a loop polling it on another thread
		/// without taking a lock.
		/// </summary>
		private volatile bool isCancelRequested;
		private string welcomeText;
		private string errorText;
		private string loadingText;
		private string successText;
		private string warningText;
		private string footerText;
		private string exitText;
		private Color accentColor;
		private Color borderColor;
		private Color pieBackColor;
		private List<string> recentItems;
		/// <summary>
		/// Volatile only makes each read and write visible across threads. A read-modify-write
		/// sequence on it is still several separate steps.
		/// </summary>
		private volatile int fileNameCounter;
		private Stopwatch elapsedTimer;
		private Config.PresetFormat presetFormat;
		/// <summary>
		/// The constructor gives the stack an initial capacity from the constant table. That is
		/// only a starting size: Stack&lt;int&gt; grows when more values are pushed.
		/// </summary>
		private Stack<int> keyHistory;
		/// <summary>
		/// Volatile like completedItems. The constructor sets it from the constant table before any
		/// controls are built.
		/// </summary>
		private volatile int totalItems;
		private volatile int completedItems;
		/// <summary>
		/// Parallel processor over FileItem values. It is not assigned in this constructor, so it
		/// stays null until other code sets it.
		/// </summary>
		private VXNParallelProcessor<FileItem> parallelProcessor;
		private int ScaleMode;
		private string outputFolder;
		/// <summary>
		/// The option fields from here to gifInterlace are static. They are shared by every
		/// PenelopeForm instance and outlive any one window.
		/// </summary>
		private static bool autoRename;
		private static bool FormatOverride;
		private static int OutputFormat;
		private static bool RotationEnabled;
		private static int JpegQuality;
		private static bool autoOptimize;
		private static bool PngInterlace;
		private static bool SkipPropertyItems;
		private static bool progressiveMode;
		private static bool IgnoreColorContexts;
		private static bool overwriteDirectory;
		private static int bpgQuality;
		private static int bpgCompressLevel;
		private static bool bpgLossless;
		private static bool ResizeEnabled;
		private static int webpQuality;
		private static bool webpLossless;
		private static bool webpAutoFilter;
		private static bool lossyMode;
		private static bool gifInterlace;
		/// <summary>
		/// Public lock object, so code outside the form can synchronize on the same instance.
		/// </summary>
		public object namelock;
		private DataGridViewCellStyle pendingCellStyle;
		/// <summary>
		/// Static compression parameter holder. Like the other static options, it is not set by the
		/// constructor.
		/// </summary>
		private static IntParam compressionParams;
		private object syncRoot;
		/// <summary>
		/// Created with a slot count from the constant table. GDI+ EncoderParameters holds an array
		/// of that length whose entries stay null until they are assigned, so each slot must be
		/// filled before the object is passed to an encoder.
		/// </summary>
		private EncoderParameters EncoderParameters;
		/// <summary>
		/// Looked up once in the constructor by VXNImageUtil.GetEncoderInfo, using a MIME-type
		/// string from the resource table.
		/// </summary>
		private ImageCodecInfo ImageCodec;
		private object renderLock;
		private object cacheLock;
		/// <summary>
		/// Static thumbnail image shared by all instances.
		/// </summary>
		private static Image placeholderThumbnail;
		private List<string> listedPaths;
		private int processorCount;
		/// <summary>
		/// The only field here with an initializer on its declaration. It is true before the
		/// constructor body runs.
		/// </summary>
		private bool showAboutItem = true;
		private Color labelTextColor;
		private int rowCounter;
		private IContainer componentContainer;
		private StatusStrip statusStrip;
		private ToolStripStatusLabel fileStatusLabel;
		private ToolStripStatusLabel sizeStatusLabel;
		private ToolStripStatusLabel timeStatusLabel;
		private ToolStripStatusLabel countStatusLabel;
		private KryptonManager kryptonManager;
		private KryptonPalette palette;
		private KryptonContextMenuItem copyMenuItem;
		private KryptonContextMenuItems mainMenuItems;
		private ColumnHeader nameColumnHeader;
		private ColumnHeader sizeColumnHeader;
		private KryptonContextMenuItems gridMenuItems;
		private KryptonContextMenuItems imageMenuItems;
		private ToolStripMenuItem viewMenuItem;
		private ToolStripStatusLabel infoStatusLabel;
		private KryptonPanel bodyPanel;
		private DataTable pageTable;
		private DataColumn idColumn;
		private DataColumn nameColumn;
		private DataColumn pathColumn;
		private DataSet pageDataSet;
		private KryptonDataGridView FileGrid;
		private KryptonPanel toolbarPanel;
		private KryptonLabel titleLabel;
		private KryptonPanel detailsPanel;
		private KryptonPanel mainPanel;
		private VXNSlideMenuPanel slideMenu;
		private VXNImageButton menuButton;
		private DataColumn tagColumn;
		private DataColumn dateColumn;
		private DataColumn sizeColumn;
		private DataColumn typeColumn;
		private VXBPieGraph pieGraph;
		private VXNImageButton imageToggleButton;
		private VXNImageButton clearButton;
		private Panel headerPanel;
		private KryptonLabel statusLabel;
		private ToolTip hintToolTip;
		private KryptonPanel detailsPanel2;
		private KryptonPanel previewPanel;
		private VXNImageButton previewCloseButton;
		private VXNImageButton previewMenuButton;
		private Panel splitPanel;
		private KryptonLabel infoLabel;
		private DataColumn ratingColumn;
		private DataColumn scoreColumn;
		private DataColumn flagColumn;
		private VXNCheckBox keepAspectCheckBox;
		private VXNCheckBox resizeCheckBox;
		private KryptonTextBox widthTextBox;
		private VXNCheckBox formatCheckBox;
		private Panel leftPanel;
		private Panel rightPanel;
		private DataColumn keyColumn;
		private DataColumn valueColumn;
		private DataColumn orderColumn;
		private Panel separatorPanel;
		private Panel dividerPanel;
		private Panel borderPanel;
		private Panel shadowPanel;
		private VXNComboBox FormatComboBox;
		private KryptonContextMenu formatContextMenu;
		private KryptonContextMenuItems formatMenuItems;
		private KryptonContextMenuItem jpegMenuItem;
		private KryptonContextMenuItem pngMenuItem;
		private KryptonContextMenuItem bmpMenuItem;
		private KryptonContextMenuItem gifMenuItem;
		private KryptonContextMenuItem tiffMenuItem;
		private VXNComboBox approachComboBox;
		private KryptonContextMenu approachContextMenu;
		private KryptonContextMenuItems approachMenuItems;
		private KryptonContextMenuItem absoluteMenuItem;
		private KryptonContextMenuItem relativeMenuItem;
		private KryptonContextMenuImageSelect menuImageSelect;
		private KryptonLabel widthLabel;
		private DataColumn widthColumn;
		private DataColumn heightColumn;
		private DataColumn depthColumn;
		private DataColumn colorColumn;
		private KryptonLabel heightLabel;
		private DataColumn qualityColumn;
		private KryptonLabel qualityLabel;
		private DataColumn previewColumn;
		private DataGridViewImageColumn thumbnailColumn;
		private VXNImageEditor imageEditor;
		private KryptonLabel sizeLabel;
		private KryptonLabel rotationLabel;
		private KryptonLabel brightnessLabel;
		private VXNImageButton previewApplyButton;
		private VXNSwitch transparencySwitch;
		private DataGridViewImageColumn iconColumn;
		private DataGridViewImageColumn badgeColumn;
		private Panel previewBackPanel;
		private Panel widthUnderlinePanel;
		private Panel bottomPanel;
		private Panel heightUnderlinePanel;
		private KryptonLabel searchLabel;
		private KryptonTextBox heightTextBox;
		private KryptonContextMenu labelContextMenu;
		private KryptonContextMenuItems presetSizeMenuItems;
		private KryptonContextMenuItem dci4kMenuItem;
		private KryptonContextMenuItem uhd4kMenuItem;
		private KryptonContextMenuItem fhdMenuItem;
		private KryptonContextMenuItem hdMenuItem;
		private KryptonContextMenuItem wvgaMenuItem;
		private KryptonContextMenuItem qxgaMenuItem;
		private KryptonContextMenuItem uxgaMenuItem;
		private KryptonContextMenuItem sxgaMenuItem;
		private KryptonContextMenuItem xgaMenuItem;
		private DataGridViewImageColumn actionColumn;
		private KryptonContextMenuItem bpgMenuItem;
		private KryptonContextMenuItem webpMenuItem;
		private VXNComboBox SideComboBox;
		private KryptonContextMenu SideContextMenu;
		private KryptonContextMenuItems sideMenuItems;
		private KryptonContextMenuItem longSideMenuItem;
		private KryptonContextMenuItem shortSideMenuItem;
		private KryptonContextMenuItem widthSideMenuItem;
		private KryptonContextMenuItem heightSideMenuItem;
		private KryptonContextMenuItem thumbViewMenuItem;
		private VXNImageButton PreviousButton;
		private VXNImageButton NextButton;
		private DataColumn checkedColumn;
		private DataGridViewCheckBoxColumn selectColumn;
		private DataGridViewImageColumn imageColumn;
		private DataGridViewTextBoxColumn fileNameColumn;
		private DataGridViewTextBoxColumn filePathColumn;
		private DataGridViewTextBoxColumn fileSizeColumn;
		private DataGridViewTextBoxColumn fileDateColumn;
		private DataGridViewTextBoxColumn fileTypeColumn;
		private DataGridViewTextBoxColumn widthTextColumn;
		private DataGridViewTextBoxColumn heightTextColumn;
		private DataGridViewTextBoxColumn depthTextColumn;
		private DataGridViewTextBoxColumn colorTextColumn;
		private DataGridViewTextBoxColumn dpiColumn;
		private DataGridViewTextBoxColumn lengthColumn;
		private DataGridViewTextBoxColumn pagesColumn;
		private DataGridViewTextBoxColumn authorColumn;
		private DataGridViewTextBoxColumn titleColumn;
		private DataGridViewTextBoxColumn subjectColumn;
		private DataGridViewTextBoxColumn keywordsColumn;
		private DataGridViewTextBoxColumn commentColumn;
		private DataGridViewTextBoxColumn notesColumn;
		private bool alternateMode;
		private int previewRowIndex;
		private Size editorSize;
		/// <summary>
		/// Static size functions that each take four ints and return a Size. None of them is
		/// assigned in the code here.
		/// </summary>
		private static Func<int, int, int, int, Size> heightScaler;
		private static Func<int, int, int, int, Size> previewSizeFunc;
		private static Func<int, int, int, int, Size> iconSizeFunc;
		private static Func<int, int, int, int, Size> shortSideScaler;
		private static Func<int, int, int, int, Size> defaultScaler;
		private static Action refreshAction;
		private ThreadStart tempCleanupThreadStart;

		/// <summary>
		/// Win32 SendMessage. It delivers a message to a window procedure and waits until that
		/// procedure returns, returning its result.
		/// </summary>
		[DllImport("user32.dll", CallingConvention = CallingConvention.StdCall)]
		public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

		/// <summary>
		/// Win32 ReleaseCapture, which releases mouse capture from whichever window on the current
		/// thread holds it.
		/// </summary>
		[DllImportAttribute("user32.dll")]
		public static extern bool ReleaseCapture();

		/// <summary>
		/// Step order matters: lock objects, colors, strings, buffers and the encoder lookup are
		/// set up before InitializeControls, and every control access comes after it. Control
		/// changes sit between SuspendLayout and ResumeLayout so the form lays out once, and
		/// FrameColor runs last, after layout resumes.
		/// </summary>
		public PenelopeForm()
		{
			this.processLock = new object();
			// Each color is made from three constant-table entries used as red, green and blue.
			// Color.FromArgb throws ArgumentException if any of them falls outside 0–255.
			this.darkBorderColor = Color.FromArgb(ConstantTable.GetInt(18), ConstantTable.GetInt(18), ConstantTable.GetInt(17));
			this.baseFrameColor = Color.FromArgb(ConstantTable.GetInt(23), ConstantTable.GetInt(24), ConstantTable.GetInt(25));
			this.welcomeText = Resources.GetStringResource05();
			this.errorText = Resources.GetStringResource04();
			this.loadingText = Resources.GetStringResource01();
			this.successText = Resources.GetStringResource03();
			this.warningText = Resources.GetStringResource02();
			this.footerText = Resources.GetStringResource06();
			this.exitText = Resources.GetStringResource07();
			this.accentColor = Color.FromArgb(ConstantTable.GetInt(26), ConstantTable.GetInt(28), ConstantTable.GetInt(30));
			// Uses the same three table entries as baseFrameColor, so both fields hold the same
			// color.
			this.borderColor = Color.FromArgb(ConstantTable.GetInt(23), ConstantTable.GetInt(24), ConstantTable.GetInt(25));
			this.pieBackColor = Color.FromArgb(ConstantTable.GetInt(32), ConstantTable.GetInt(33), ConstantTable.GetInt(35));
			this.recentItems = new List<string>();
			this.elapsedTimer = new Stopwatch();
			this.keyHistory = new Stack<int>(ConstantTable.GetInt(36));
			// totalItems and ScaleMode read the same constant-table entry, so they start equal.
			this.totalItems = ConstantTable.GetInt(3);
			this.ScaleMode = ConstantTable.GetInt(3);
			this.namelock = new object();
			this.syncRoot = new object();
			// Allocates the encoder parameter array whose size is described on the field.
			this.EncoderParameters = new EncoderParameters(ConstantTable.GetInt(3));
			this.ImageCodec = VXNImageUtil.GetEncoderInfo(ResourceLoader.LookupString(14570));
			this.renderLock = new object();
			this.cacheLock = new object();
			this.listedPaths = new List<string>();
			this.processorCount = ConstantTable.GetInt(20);
			this.labelTextColor = Color.FromArgb(ConstantTable.GetInt(38), ConstantTable.GetInt(39), ConstantTable.GetInt(40));
			this.InitializeControls();

			// These are static settings on other types, so they take effect process-wide, not just
			// for this form.
			VXNLog.SilentMode = ConstantTable.GetInt(3) != 0;
			VXNAntelopeService.MOZJPEGMODE = ConstantTable.GetInt(3) != 0;
			// Goes through the setter rather than assigning alternateMode directly.
			// IsAlternateMode reads the value back.
			this.SetAlternateMode(ConstantTable.GetInt(5) != 0);
			this.SuspendLayout();
			this.pieGraph.Size = new Size(ConstantTable.GetInt(42), ConstantTable.GetInt(42));
			this.pieGraph.Location = new Point(ConstantTable.GetInt(4), ConstantTable.GetInt(5));
			this.imageToggleButton.Location = new Point(ConstantTable.GetInt(44), ConstantTable.GetInt(45));
			this.clearButton.Location = new Point(ConstantTable.GetInt(47), ConstantTable.GetInt(11));
			this.toolbarPanel.Height = ConstantTable.GetInt(16);
			// Each visibility flag is a constant-table entry compared with zero. Any nonzero value
			// means true.
			this.detailsPanel2.Visible = ConstantTable.GetInt(5) != 0;
			// The slide menu is given mainPanel before its Dock style is set.
			this.slideMenu.SetMainPanel(this.mainPanel);
			this.slideMenu.Dock = (DockStyle)ConstantTable.GetInt(15);
			this.imageToggleButton.Visible = ConstantTable.GetInt(5) != 0;
			this.clearButton.Visible = ConstantTable.GetInt(5) != 0;
			this.pieGraph.InitialVisibled = ConstantTable.GetInt(5) != 0;
			this.plainCellStyle = new DataGridViewCellStyle();
			this.pendingCellStyle = new DataGridViewCellStyle();
			this.convertingCellStyle = new DataGridViewCellStyle();
			this.missingSourceCellStyle = new DataGridViewCellStyle();
			this.errorCellStyle = new DataGridViewCellStyle();
			this.optimizingCellStyle = new DataGridViewCellStyle();
			// Pending rows use fixed named colors. The converting and optimizing styles share the
			// same foreground entries but have different backgrounds.
			this.pendingCellStyle.BackColor = Color.LightGray;
			this.pendingCellStyle.ForeColor = Color.Black;
			this.convertingCellStyle.BackColor = Color.FromArgb(ConstantTable.GetInt(5), ConstantTable.GetInt(17), ConstantTable.GetInt(51));
			this.convertingCellStyle.ForeColor = Color.FromArgb(ConstantTable.GetInt(52), ConstantTable.GetInt(53), ConstantTable.GetInt(30));
			this.missingSourceCellStyle.BackColor = Color.DarkOrange;
			this.missingSourceCellStyle.ForeColor = Color.White;
			this.errorCellStyle.BackColor = Color.DarkRed;
			this.errorCellStyle.ForeColor = Color.WhiteSmoke;
			this.optimizingCellStyle.BackColor = Color.FromArgb(ConstantTable.GetInt(5), ConstantTable.GetInt(31), ConstantTable.GetInt(55));
			this.optimizingCellStyle.ForeColor = Color.FromArgb(ConstantTable.GetInt(52), ConstantTable.GetInt(53), ConstantTable.GetInt(30));

			// The integer from the table is cast straight to the Krypton InheritBool enum. No
			// range check is made on the value.
			this.palette.FormStyles.FormMain.StateCommon.Border.Draw = (InheritBool)ConstantTable.GetInt(6);
			// Everything in this block runs under a catch that swallows every exception. If any
			// step throws, construction carries on: steps before the failure stay applied and
			// later ones, including the reflection call, are skipped.
			try
			{
				// The Graphics object is used only to read DpiX, and the using block disposes it
				// right away.
				using (Graphics graphics = this.CreateGraphics())
				{
					int dpiX = (int)graphics.DpiX;
					// dpiX plus the table integer is an int, and dividing by a double gives a
					// fractional scale. Scale rises with DPI: slide menu items grow by it, while
					// fonts are multiplied by GetDouble(1)/scale and so shrink as DPI rises.
					double scale = (dpiX + ConstantTable.GetInt(20)) / ConstantTable.GetDouble(0);
					// Casting to int truncates toward zero, so fractional pixels are dropped.
					this.slideMenu.ItemHeight = (int)(this.slideMenu.ItemHeight * scale);

					Font statusFont = this.fileStatusLabel.Font;
					// Font(name, size) keeps only the family and the new point size. The style of
					// the original font is not carried into the new one.
					this.fileStatusLabel.Font = new Font(statusFont.Name, (float)(statusFont.Size * (ConstantTable.GetDouble(1) / scale)));

					Font labelFont = this.statusLabel.StateCommon.ShortText.Font;
					this.statusLabel.StateCommon.ShortText.Font = new Font(labelFont.Name, (float)(labelFont.Size * (ConstantTable.GetDouble(1) / scale)));

					Font qualityFont = this.qualityLabel.StateCommon.ShortText.Font;
					// One scaled font instance is shared by four labels, so all of them take their
					// size from qualityLabel's original font.
					Font scaledQualityFont = new Font(qualityFont.Name, (float)(qualityFont.Size * (ConstantTable.GetDouble(1) / scale)));
					this.qualityLabel.StateCommon.ShortText.Font = scaledQualityFont;
					this.searchLabel.StateCommon.ShortText.Font = scaledQualityFont;
					this.heightLabel.StateCommon.ShortText.Font = scaledQualityFont;
					this.widthLabel.StateCommon.ShortText.Font = scaledQualityFont;

					Font brightnessFont = this.brightnessLabel.StateCommon.ShortText.Font;
					// brightnessLabel's font is scaled once and shared with rotationLabel.
					Font scaledBrightnessFont = new Font(brightnessFont.Name, (float)(brightnessFont.Size * (ConstantTable.GetDouble(1) / scale)));
					this.brightnessLabel.StateCommon.ShortText.Font = scaledBrightnessFont;
					this.rotationLabel.StateCommon.ShortText.Font = scaledBrightnessFont;

					Font infoFont = this.infoLabel.StateCommon.ShortText.Font;
					// infoLabel's font is scaled once and shared with sizeLabel.
					Font scaledInfoFont = new Font(infoFont.Name, (float)(infoFont.Size * (ConstantTable.GetDouble(1) / scale)));
					this.infoLabel.StateCommon.ShortText.Font = scaledInfoFont;
					this.sizeLabel.StateCommon.ShortText.Font = scaledInfoFont;

					Font textBoxFont = this.widthTextBox.StateCommon.Content.Font;
					// The width text box font is scaled once and also given to the height text
					// box, so the two boxes match.
					Font scaledTextBoxFont = new Font(textBoxFont.Name, (float)(textBoxFont.Size * (ConstantTable.GetDouble(1) / scale)));
					this.widthTextBox.StateCommon.Content.Font = scaledTextBoxFont;
					this.heightTextBox.StateCommon.Content.Font = scaledTextBoxFont;
				}
				// Sets a DataGridView property by reflection. The property name comes from the
				// resource table and the binding flags from the constant table, so a non-public
				// member can be reached. It runs inside the guarded block, so a property that is
				// not found leaves the grid as it is.
				typeof(DataGridView).GetProperty(ResourceLoader.LookupString(8557), (BindingFlags)ConstantTable.GetInt(66)).SetValue(this.FileGrid, ConstantTable.GetInt(3) != 0, null);
			}
			catch (Exception)
			{
			}
			// Layout resumes only after both the guarded block and the cell styles are done.
			this.ResumeLayout();
			this.FrameColor(this.baseFrameColor);
		}
		/// <summary>
		/// Getter paired with SetAlternateMode. Both simply read or write alternateMode.
		/// </summary>
		private bool IsAlternateMode()
		{
			return this.alternateMode;
		}
		private void SetAlternateMode(bool value)
		{
			this.alternateMode = value;
		}
		/// <summary>
		/// Whether files with this extension are listed without being opened and read through the
		/// path in the Output column. A null extension matches neither of the two.
		/// </summary>
		private bool IsFileOnlyExtension(string extension)
		{
			// If the extension matches the first resource string, the result is the constant-table
			// flag. Otherwise it is the result of comparing against the second string.
			if (!(ResourceLoader.LookupString(8538).Equals(extension)))
			{
				return ResourceLoader.LookupString(8512).Equals(extension);
			}
			return ConstantTable.GetInt(3) != 0;
		}
		/// <summary>
		/// The base CreateParams gets an extended window style from the constant table ORed in.
		/// WinForms reads this only when the window handle is created, so it affects the window
		/// from its first creation.
		/// </summary>
		protected override CreateParams CreateParams
		{
			get
			{
				CreateParams createParams = base.CreateParams;
				createParams.ExStyle |= ConstantTable.GetInt(67);
				return createParams;
			}
		}
		/// <summary>
		/// Only the Light and Dark themes are handled. Any other Config.Theme value returns at once
		/// and leaves the current colors unchanged.
		/// </summary>
		public void ResetTheme()
		{
			// textColor and isLightColor need no initializer because every path that reaches
			// ChromeColor assigns them, and the default case returns first.
			Color color = Color.Empty;
			Color textColor;
			bool isLightColor;
			switch (Config.Instance.ColorTheme)
			{
				case Config.Theme.Light:
					color = LightTheme.BackColor;
					textColor = LightTheme.ForeColor;
					isLightColor = LightTheme.IsLightColor;
					break;
				case Config.Theme.Dark:
					color = DarkTheme.BackColor;
					textColor = DarkTheme.ForeColor;
					isLightColor = DarkTheme.IsLightColor;
					break;
				default:
					return;
			}
			ChromeColor(color, textColor, isLightColor);
		}
		/// <summary>
		/// Writes chromeColor into palette backgrounds, panels, text box backs and the pie graph,
		/// and textColor into labels, check boxes, the combo box and status strip text. It is
		/// public, so callers can pass colors that do not come from ResetTheme.
		/// </summary>
		public void ChromeColor(Color chromeColor, Color textColor, bool isLightColorTheme)
		{
			this.SuspendLayout();
			this.palette.PanelStyles.PanelClient.StateCommon.Color1 = chromeColor;
			// The status strip's gradient begin and end both get chromeColor, so the strip shows
			// one flat color.
			this.palette.ToolMenuStatus.StatusStrip.StatusStripGradientBegin = chromeColor;
			this.heightTextBox.StateCommon.Back.Color1 = chromeColor;
			this.heightTextBox.StateCommon.Content.Color1 = textColor;
			this.widthTextBox.StateCommon.Content.Color1 = textColor;
			this.previewBackPanel.BackColor = chromeColor;
			this.palette.ToolMenuStatus.StatusStrip.StatusStripGradientEnd = chromeColor;
			this.palette.ToolMenuStatus.StatusStrip.StatusStripText = textColor;
			this.SideComboBox.ForeColor = textColor;
			this.qualityLabel.StateCommon.ShortText.Color1 = textColor;
			this.resizeCheckBox.ForeColor = textColor;
			this.keepAspectCheckBox.ForeColor = textColor;
			this.palette.PanelStyles.PanelCommon.StateCommon.Color1 = chromeColor;
			this.pieGraph.BackColor = chromeColor;
			// Krypton backs draw a gradient from Color1 to Color2. Setting both to the same color
			// gives a flat fill, here for headers and for the form itself.
			this.palette.HeaderStyles.HeaderCommon.StateCommon.Back.Color1 = chromeColor;
			this.palette.HeaderStyles.HeaderCommon.StateCommon.Back.Color2 = chromeColor;
			this.palette.FormStyles.FormCommon.StateCommon.Back.Color1 = chromeColor;
			this.palette.FormStyles.FormCommon.StateCommon.Back.Color2 = chromeColor;
			this.statusLabel.StateCommon.ShortText.Color1 = textColor;
			this.formatCheckBox.ForeColor = textColor;
			this.searchLabel.StateCommon.ShortText.Color1 = textColor;
			this.widthTextBox.StateCommon.Back.Color1 = chromeColor;
			this.bottomPanel.BackColor = chromeColor;
			// Sets the form's own caption text color, separate from the palette entries above.
			this.StateCommon.Header.Content.ShortText.Color1 = textColor;
			this.widthLabel.StateCommon.ShortText.Color1 = textColor;
			this.heightLabel.StateCommon.ShortText.Color1 = textColor;
			this.sizeLabel.StateCommon.ShortText.Color1 = textColor;
			this.infoLabel.StateCommon.ShortText.Color1 = textColor;
			// Keeps the text color in a field so code that builds or recolors labels later can
			// reuse the current theme's foreground.
			this.labelTextColor = textColor;
			this.ResumeLayout();
		}
	}
}
