using App.Resources2;

namespace Penelope
{
    /// <summary>
    /// Class PenelopeForm.
    /// Implements the <see cref="ComponentFactory.Krypton.Toolkit.KryptonForm" />
    /// </summary>
    /// <seealso cref="ComponentFactory.Krypton.Toolkit.KryptonForm" />
    public partial class PenelopeForm : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Initialize Component.
        /// </summary>
        private void InitializeControls()
        {
            this.componentContainer = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PenelopeForm));
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle fileTypeCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle widthTextCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle heightTextCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle depthTextCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.fileStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.countStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.timeStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.sizeStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.infoStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.palette = new ComponentFactory.Krypton.Toolkit.KryptonPalette(this.componentContainer);
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.componentContainer);
            this.copyMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.mainMenuItems = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.nameColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.sizeColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.gridMenuItems = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.imageMenuItems = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.viewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bodyPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.detailsPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.imageEditor = new VXNFramework.Controls.FormBasis.Viewer.ImageViewer.VXNImageEditor();
            this.previewPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.transparencySwitch = new VXNFramework.Controls.FormBasis.Checkbox.VXNSwitch();
            this.previewApplyButton = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
            this.rotationLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.brightnessLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.sizeLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.splitPanel = new System.Windows.Forms.Panel();
            this.infoLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.previewMenuButton = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
            this.NextButton = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
            this.PreviousButton = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
            this.previewCloseButton = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
            this.slideMenu = new VXNFramework.Controls.FormBasis.Panel.VXNSlideMenuPanel();
            this.mainPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.shadowPanel = new System.Windows.Forms.Panel();
            this.detailsPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.titleLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.FileGrid = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.selectColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.imageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.fileNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filePathColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileSizeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileTypeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.widthTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.heightTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depthTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colorTextColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dpiColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lengthColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pagesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.authorColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.titleColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subjectColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.keywordsColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.commentColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.notesColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pageDataSet = new System.Data.DataSet();
            this.pageTable = new System.Data.DataTable();
            this.flagColumn = new System.Data.DataColumn();
            this.idColumn = new System.Data.DataColumn();
            this.tagColumn = new System.Data.DataColumn();
            this.nameColumn = new System.Data.DataColumn();
            this.pathColumn = new System.Data.DataColumn();
            this.dateColumn = new System.Data.DataColumn();
            this.valueColumn = new System.Data.DataColumn();
            this.sizeColumn = new System.Data.DataColumn();
            this.typeColumn = new System.Data.DataColumn();
            this.ratingColumn = new System.Data.DataColumn();
            this.keyColumn = new System.Data.DataColumn();
            this.scoreColumn = new System.Data.DataColumn();
            this.orderColumn = new System.Data.DataColumn();
            this.widthColumn = new System.Data.DataColumn();
            this.heightColumn = new System.Data.DataColumn();
            this.depthColumn = new System.Data.DataColumn();
            this.colorColumn = new System.Data.DataColumn();
            this.qualityColumn = new System.Data.DataColumn();
            this.previewColumn = new System.Data.DataColumn();
            this.checkedColumn = new System.Data.DataColumn();
            this.toolbarPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.borderPanel = new System.Windows.Forms.Panel();
            this.rightPanel = new System.Windows.Forms.Panel();
            this.statusLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.dividerPanel = new System.Windows.Forms.Panel();
            this.FormatComboBox = new VXNFramework.Controls.FormBasis.ComboBox.VXNComboBox();
            this.leftPanel = new System.Windows.Forms.Panel();
            this.formatCheckBox = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.separatorPanel = new System.Windows.Forms.Panel();
            this.SideComboBox = new VXNFramework.Controls.FormBasis.ComboBox.VXNComboBox();
            this.keepAspectCheckBox = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.bottomPanel = new System.Windows.Forms.Panel();
            this.heightUnderlinePanel = new System.Windows.Forms.Panel();
            this.searchLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.heightTextBox = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.previewBackPanel = new System.Windows.Forms.Panel();
            this.widthUnderlinePanel = new System.Windows.Forms.Panel();
            this.qualityLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.widthTextBox = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.heightLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.widthLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.resizeCheckBox = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.approachComboBox = new VXNFramework.Controls.FormBasis.ComboBox.VXNComboBox();
            this.clearButton = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
            this.menuButton = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
            this.imageToggleButton = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
            this.pieGraph = new VXNFramework.Controls.FormBasis.Graph.VXBPieGraph();
            this.hintToolTip = new System.Windows.Forms.ToolTip(this.componentContainer);
            this.formatContextMenu = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.formatMenuItems = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.jpegMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.pngMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.bmpMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.gifMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.tiffMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.bpgMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.webpMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.approachContextMenu = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.approachMenuItems = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.absoluteMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.relativeMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.menuImageSelect = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuImageSelect();
            this.thumbnailColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.iconColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.badgeColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.labelContextMenu = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.presetSizeMenuItems = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.dci4kMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.uhd4kMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.fhdMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.hdMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.wvgaMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.qxgaMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.uxgaMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.sxgaMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.xgaMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.actionColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.SideContextMenu = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.sideMenuItems = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.longSideMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.shortSideMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.widthSideMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.heightSideMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.thumbViewMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.statusStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bodyPanel)).BeginInit();
            this.bodyPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailsPanel2)).BeginInit();
            this.detailsPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.previewPanel)).BeginInit();
            this.previewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainPanel)).BeginInit();
            this.mainPanel.SuspendLayout();
            this.shadowPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailsPanel)).BeginInit();
            this.detailsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FileGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarPanel)).BeginInit();
            this.toolbarPanel.SuspendLayout();
            this.borderPanel.SuspendLayout();
            this.dividerPanel.SuspendLayout();
            this.separatorPanel.SuspendLayout();
            this.bottomPanel.SuspendLayout();
            this.previewBackPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            resources.ApplyResources(this.statusStrip, ResourceLoader.LookupString(7529));
            this.statusStrip.GripMargin = new System.Windows.Forms.Padding(ConstantTable.aat(5));
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileStatusLabel,
            this.countStatusLabel,
            this.timeStatusLabel,
            this.sizeStatusLabel,
            this.infoStatusLabel});
            this.statusStrip.Name = ResourceLoader.LookupString(7529);
            this.statusStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.ManagerRenderMode;
            this.statusStrip.SizingGrip = false;
            // 
            // fileStatusLabel
            // 
            this.fileStatusLabel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.fileStatusLabel, ResourceLoader.LookupString(7508));
            this.fileStatusLabel.ForeColor = System.Drawing.Color.Black;
            this.fileStatusLabel.Margin = new System.Windows.Forms.Padding(ConstantTable.aat(5), ConstantTable.aat(15), ConstantTable.aat(5), ConstantTable.aat(100));
            this.fileStatusLabel.MergeIndex = ConstantTable.aat(5);
            this.fileStatusLabel.Name = ResourceLoader.LookupString(7508);
            this.fileStatusLabel.Spring = true;
            // 
            // countStatusLabel
            // 
            this.countStatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.RaisedOuter;
            this.countStatusLabel.Margin = new System.Windows.Forms.Padding(ConstantTable.aat(15), ConstantTable.aat(12), ConstantTable.aat(15), ConstantTable.aat(5));
            this.countStatusLabel.Name = ResourceLoader.LookupString(6318);
            resources.ApplyResources(this.countStatusLabel, ResourceLoader.LookupString(6318));
            // 
            // timeStatusLabel
            // 
            this.timeStatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.timeStatusLabel.Margin = new System.Windows.Forms.Padding(ConstantTable.aat(15), ConstantTable.aat(12), ConstantTable.aat(15), ConstantTable.aat(5));
            this.timeStatusLabel.Name = ResourceLoader.LookupString(6297);
            resources.ApplyResources(this.timeStatusLabel, ResourceLoader.LookupString(6297));
            // 
            // sizeStatusLabel
            // 
            resources.ApplyResources(this.sizeStatusLabel, ResourceLoader.LookupString(6279));
            this.sizeStatusLabel.Margin = new System.Windows.Forms.Padding(ConstantTable.aat(5), ConstantTable.aat(12), ConstantTable.aat(5), ConstantTable.aat(5));
            this.sizeStatusLabel.Name = ResourceLoader.LookupString(6279);
            // 
            // infoStatusLabel
            // 
            this.infoStatusLabel.Margin = new System.Windows.Forms.Padding(ConstantTable.aat(101), ConstantTable.aat(19), ConstantTable.aat(31), ConstantTable.aat(6));
            this.infoStatusLabel.Name = ResourceLoader.LookupString(6384);
            resources.ApplyResources(this.infoStatusLabel, ResourceLoader.LookupString(6384));
            // 
            // palette
            // 
            this.palette.BasePaletteMode = (ComponentFactory.Krypton.Toolkit.PaletteMode)ConstantTable.aat(15);
            this.palette.BaseRenderMode = (ComponentFactory.Krypton.Toolkit.RendererMode)ConstantTable.aat(19);
            this.palette.ButtonStyles.ButtonButtonSpec.StateCommon.Back.ColorStyle = (ComponentFactory.Krypton.Toolkit.PaletteColorStyle)ConstantTable.aat(6);
            this.palette.ButtonStyles.ButtonButtonSpec.StateCommon.Border.ColorStyle = (ComponentFactory.Krypton.Toolkit.PaletteColorStyle)ConstantTable.aat(6);
            this.palette.ButtonStyles.ButtonButtonSpec.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.ButtonStyles.ButtonButtonSpec.StateNormal.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.ButtonStyles.ButtonButtonSpec.StateNormal.Border.Width = ConstantTable.aat(20);
            this.palette.ButtonStyles.ButtonButtonSpec.StatePressed.Back.Color1 = System.Drawing.Color.RoyalBlue;
            this.palette.ButtonStyles.ButtonButtonSpec.StatePressed.Border.Color1 = System.Drawing.Color.RoyalBlue;
            this.palette.ButtonStyles.ButtonButtonSpec.StatePressed.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.ButtonStyles.ButtonButtonSpec.StatePressed.Border.Width = ConstantTable.aat(20);
            this.palette.ButtonStyles.ButtonButtonSpec.StateTracking.Back.Color1 = System.Drawing.Color.Gray;
            this.palette.ButtonStyles.ButtonButtonSpec.StateTracking.Border.Color1 = System.Drawing.Color.Gray;
            this.palette.ButtonStyles.ButtonButtonSpec.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.ButtonStyles.ButtonButtonSpec.StateTracking.Border.Width = ConstantTable.aat(20);
            this.palette.ButtonStyles.ButtonCommon.OverrideDefault.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(1), ConstantTable.aat(2));
            this.palette.ButtonStyles.ButtonCommon.StateCommon.Back.ColorStyle = (ComponentFactory.Krypton.Toolkit.PaletteColorStyle)ConstantTable.aat(6);
            this.palette.ButtonStyles.ButtonCommon.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.ButtonStyles.ButtonCommon.StateCommon.Border.Rounding = ConstantTable.aat(5);
            this.palette.ButtonStyles.ButtonCommon.StateCommon.Border.Width = ConstantTable.aat(3);
            this.palette.ButtonStyles.ButtonCommon.StateCommon.Content.ShortText.Font = new System.Drawing.Font(ResourceLoader.LookupString(6206), ConstantTable.afb(18), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.palette.ButtonStyles.ButtonCommon.StateDisabled.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(1), ConstantTable.aat(2));
            this.palette.ButtonStyles.ButtonCommon.StateDisabled.Border.Color1 = System.Drawing.Color.DimGray;
            this.palette.ButtonStyles.ButtonCommon.StateDisabled.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.ButtonStyles.ButtonCommon.StateDisabled.Content.ShortText.Color1 = System.Drawing.Color.Gray;
            this.palette.ButtonStyles.ButtonCommon.StateNormal.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(1), ConstantTable.aat(2));
            this.palette.ButtonStyles.ButtonCommon.StateNormal.Back.ColorStyle = (ComponentFactory.Krypton.Toolkit.PaletteColorStyle)ConstantTable.aat(6);
            this.palette.ButtonStyles.ButtonCommon.StateNormal.Border.Color1 = System.Drawing.Color.Gray;
            this.palette.ButtonStyles.ButtonCommon.StateNormal.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.ButtonStyles.ButtonCommon.StateNormal.Content.LongText.Color1 = System.Drawing.Color.White;
            this.palette.ButtonStyles.ButtonCommon.StateNormal.Content.LongText.Color2 = System.Drawing.Color.White;
            this.palette.ButtonStyles.ButtonCommon.StateNormal.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.palette.ButtonStyles.ButtonCommon.StatePressed.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(105), ConstantTable.aat(105), ConstantTable.aat(105));
            this.palette.ButtonStyles.ButtonCommon.StatePressed.Back.Color2 = System.Drawing.Color.FromArgb(ConstantTable.aat(105), ConstantTable.aat(105), ConstantTable.aat(105));
            this.palette.ButtonStyles.ButtonCommon.StatePressed.Border.Color1 = System.Drawing.Color.Gray;
            this.palette.ButtonStyles.ButtonCommon.StatePressed.Border.Color2 = System.Drawing.Color.Gray;
            this.palette.ButtonStyles.ButtonCommon.StatePressed.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.ButtonStyles.ButtonCommon.StatePressed.Border.Width = ConstantTable.aat(3);
            this.palette.ButtonStyles.ButtonCommon.StatePressed.Content.ShortText.Color1 = System.Drawing.Color.LightGray;
            this.palette.ButtonStyles.ButtonCommon.StateTracking.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(1), ConstantTable.aat(2));
            this.palette.ButtonStyles.ButtonCommon.StateTracking.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(5), ConstantTable.aat(106), ConstantTable.aat(107));
            this.palette.ButtonStyles.ButtonCommon.StateTracking.Border.Color2 = System.Drawing.Color.FromArgb(ConstantTable.aat(5), ConstantTable.aat(106), ConstantTable.aat(107));
            this.palette.ButtonStyles.ButtonCommon.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.ButtonStyles.ButtonCommon.StateTracking.Border.Rounding = ConstantTable.aat(5);
            this.palette.ButtonStyles.ButtonCommon.StateTracking.Border.Width = ConstantTable.aat(3);
            this.palette.ButtonStyles.ButtonCommon.StateTracking.Content.Padding = new System.Windows.Forms.Padding(ConstantTable.aat(5));
            this.palette.ButtonStyles.ButtonCommon.StateTracking.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.palette.ButtonStyles.ButtonForm.StateCommon.Border.ColorStyle = (ComponentFactory.Krypton.Toolkit.PaletteColorStyle)ConstantTable.aat(6);
            this.palette.ButtonStyles.ButtonForm.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.TopLeftRight;
            this.palette.ButtonStyles.ButtonForm.StateCommon.Border.Width = ConstantTable.aat(12);
            this.palette.ButtonStyles.ButtonForm.StatePressed.Back.Color1 = System.Drawing.Color.RoyalBlue;
            this.palette.ButtonStyles.ButtonForm.StatePressed.Border.Color1 = System.Drawing.Color.RoyalBlue;
            this.palette.ButtonStyles.ButtonForm.StatePressed.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.TopLeftRight;
            this.palette.ButtonStyles.ButtonForm.StateTracking.Back.Color1 = System.Drawing.Color.Silver;
            this.palette.ButtonStyles.ButtonForm.StateTracking.Border.Color1 = System.Drawing.Color.Silver;
            this.palette.ButtonStyles.ButtonForm.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.TopLeftRight;
            this.palette.ButtonStyles.ButtonFormClose.StateCommon.Border.ColorStyle = (ComponentFactory.Krypton.Toolkit.PaletteColorStyle)ConstantTable.aat(6);
            this.palette.ButtonStyles.ButtonFormClose.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.TopLeftRight;
            this.palette.ButtonStyles.ButtonFormClose.StateCommon.Border.Rounding = ConstantTable.aat(5);
            this.palette.ButtonStyles.ButtonFormClose.StateCommon.Border.Width = ConstantTable.aat(12);
            this.palette.ButtonStyles.ButtonFormClose.StatePressed.Back.Color1 = System.Drawing.Color.RoyalBlue;
            this.palette.ButtonStyles.ButtonFormClose.StatePressed.Border.Color1 = System.Drawing.Color.RoyalBlue;
            this.palette.ButtonStyles.ButtonFormClose.StatePressed.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.TopLeftRight;
            this.palette.ButtonStyles.ButtonFormClose.StateTracking.Back.Color1 = System.Drawing.Color.Silver;
            this.palette.ButtonStyles.ButtonFormClose.StateTracking.Border.Color1 = System.Drawing.Color.Silver;
            this.palette.ButtonStyles.ButtonFormClose.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.TopLeftRight;
            this.palette.ButtonStyles.ButtonInputControl.StateCheckedPressed.Back.Color1 = System.Drawing.Color.RoyalBlue;
            this.palette.ButtonStyles.ButtonInputControl.StateCommon.Back.Color1 = System.Drawing.Color.Silver;
            this.palette.ButtonStyles.ButtonInputControl.StateCommon.Back.ColorStyle = (ComponentFactory.Krypton.Toolkit.PaletteColorStyle)ConstantTable.aat(6);
            this.palette.ButtonStyles.ButtonInputControl.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.ButtonStyles.ButtonInputControl.StateCommon.Border.Width = ConstantTable.aat(5);
            this.palette.ButtonStyles.ButtonInputControl.StateNormal.Back.Color1 = System.Drawing.Color.Gray;
            this.palette.ButtonStyles.ButtonInputControl.StateTracking.Back.Color1 = System.Drawing.Color.DimGray;
            this.palette.Common.StateCommon.Content.ShortText.Font = new System.Drawing.Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.palette.ContextMenu.StateHighlight.ItemHighlight.Back.ColorStyle = (ComponentFactory.Krypton.Toolkit.PaletteColorStyle)ConstantTable.aat(6);
            this.palette.ContextMenu.StateHighlight.ItemHighlight.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.ContextMenu.StateHighlight.ItemHighlight.Border.Rounding = ConstantTable.aat(5);
            this.palette.ContextMenu.StateHighlight.ItemHighlight.Border.Width = ConstantTable.aat(5);
            this.palette.FormStyles.FormCommon.StateActive.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(5), ConstantTable.aat(97), ConstantTable.aat(107));
            this.palette.FormStyles.FormCommon.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.FormStyles.FormCommon.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(82), ConstantTable.aat(83));
            this.palette.FormStyles.FormCommon.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(82), ConstantTable.aat(83));
            this.palette.FormStyles.FormCommon.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.FormStyles.FormCommon.StateCommon.Border.Rounding = ConstantTable.aat(5);
            this.palette.FormStyles.FormCommon.StateInactive.Border.Color1 = System.Drawing.Color.Gray;
            this.palette.FormStyles.FormCommon.StateInactive.Border.Color2 = System.Drawing.Color.Gray;
            this.palette.FormStyles.FormCommon.StateInactive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.HeaderStyles.HeaderCommon.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(82), ConstantTable.aat(83));
            this.palette.HeaderStyles.HeaderCommon.StateCommon.Back.Color2 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(82), ConstantTable.aat(83));
            this.palette.HeaderStyles.HeaderCommon.StateCommon.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(41), ConstantTable.aat(44), ConstantTable.aat(105));
            this.palette.HeaderStyles.HeaderCommon.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.None;
            this.palette.HeaderStyles.HeaderCommon.StateDisabled.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.None;
            this.palette.InputControlStyles.InputControlCommon.StateNormal.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(26), ConstantTable.aat(26), ConstantTable.aat(16));
            this.palette.InputControlStyles.InputControlCommon.StateNormal.Back.Color2 = System.Drawing.Color.FromArgb(ConstantTable.aat(26), ConstantTable.aat(26), ConstantTable.aat(16));
            this.palette.InputControlStyles.InputControlCommon.StateNormal.Border.Color1 = System.Drawing.Color.DimGray;
            this.palette.InputControlStyles.InputControlCommon.StateNormal.Border.Color2 = System.Drawing.Color.DimGray;
            this.palette.InputControlStyles.InputControlCommon.StateNormal.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.InputControlStyles.InputControlCommon.StateNormal.Border.Rounding = ConstantTable.aat(5);
            this.palette.InputControlStyles.InputControlCommon.StateNormal.Content.ShortText.Color1 = System.Drawing.Color.Silver;
            this.palette.InputControlStyles.InputControlStandalone.StateActive.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(108), ConstantTable.aat(108), ConstantTable.aat(17));
            this.palette.InputControlStyles.InputControlStandalone.StateActive.Back.Color2 = System.Drawing.Color.FromArgb(ConstantTable.aat(108), ConstantTable.aat(108), ConstantTable.aat(17));
            this.palette.InputControlStyles.InputControlStandalone.StateActive.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(108), ConstantTable.aat(108), ConstantTable.aat(17));
            this.palette.InputControlStyles.InputControlStandalone.StateActive.Border.Color2 = System.Drawing.Color.FromArgb(ConstantTable.aat(108), ConstantTable.aat(108), ConstantTable.aat(17));
            this.palette.InputControlStyles.InputControlStandalone.StateActive.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.InputControlStyles.InputControlStandalone.StateActive.Border.Rounding = ConstantTable.aat(5);
            this.palette.InputControlStyles.InputControlStandalone.StateActive.Border.Width = ConstantTable.aat(3);
            this.palette.InputControlStyles.InputControlStandalone.StateActive.Content.ShortText.Color1 = System.Drawing.Color.LightGray;
            this.palette.InputControlStyles.InputControlStandalone.StateActive.Content.ShortText.Color2 = System.Drawing.Color.LightGray;
            this.palette.InputControlStyles.InputControlStandalone.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.InputControlStyles.InputControlStandalone.StateCommon.Border.Width = ConstantTable.aat(3);
            this.palette.InputControlStyles.InputControlStandalone.StateNormal.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(26), ConstantTable.aat(26), ConstantTable.aat(16));
            this.palette.InputControlStyles.InputControlStandalone.StateNormal.Back.Color2 = System.Drawing.Color.FromArgb(ConstantTable.aat(26), ConstantTable.aat(26), ConstantTable.aat(16));
            this.palette.InputControlStyles.InputControlStandalone.StateNormal.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(108), ConstantTable.aat(108), ConstantTable.aat(17));
            this.palette.InputControlStyles.InputControlStandalone.StateNormal.Border.Color2 = System.Drawing.Color.FromArgb(ConstantTable.aat(108), ConstantTable.aat(108), ConstantTable.aat(17));
            this.palette.InputControlStyles.InputControlStandalone.StateNormal.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.InputControlStyles.InputControlStandalone.StateNormal.Border.Rounding = ConstantTable.aat(5);
            this.palette.InputControlStyles.InputControlStandalone.StateNormal.Border.Width = ConstantTable.aat(3);
            this.palette.InputControlStyles.InputControlStandalone.StateNormal.Content.ShortText.Color1 = System.Drawing.Color.LightGray;
            this.palette.InputControlStyles.InputControlStandalone.StateNormal.Content.ShortText.Color2 = System.Drawing.Color.LightGray;
            this.palette.PanelStyles.PanelClient.StateCommon.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(82), ConstantTable.aat(83));
            this.palette.TabStyles.TabCommon.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.White;
            this.palette.TabStyles.TabCommon.StateNormal.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(1), ConstantTable.aat(2));
            this.palette.TabStyles.TabCommon.StateNormal.Back.Color2 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(1), ConstantTable.aat(2));
            this.palette.TabStyles.TabCommon.StateNormal.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(1), ConstantTable.aat(2));
            this.palette.TabStyles.TabCommon.StateNormal.Border.Color2 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(1), ConstantTable.aat(2));
            this.palette.TabStyles.TabCommon.StateNormal.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.TabStyles.TabCommon.StatePressed.Back.Color1 = System.Drawing.Color.Gray;
            this.palette.TabStyles.TabCommon.StatePressed.Back.Color2 = System.Drawing.Color.Gray;
            this.palette.TabStyles.TabCommon.StatePressed.Border.Color1 = System.Drawing.Color.Gray;
            this.palette.TabStyles.TabCommon.StatePressed.Border.Color2 = System.Drawing.Color.Gray;
            this.palette.TabStyles.TabCommon.StatePressed.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.TabStyles.TabCommon.StateSelected.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(5), ConstantTable.aat(97), ConstantTable.aat(107));
            this.palette.TabStyles.TabCommon.StateSelected.Back.Color2 = System.Drawing.Color.FromArgb(ConstantTable.aat(5), ConstantTable.aat(97), ConstantTable.aat(107));
            this.palette.TabStyles.TabCommon.StateSelected.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(1), ConstantTable.aat(2));
            this.palette.TabStyles.TabCommon.StateSelected.Border.Color2 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(1), ConstantTable.aat(2));
            this.palette.TabStyles.TabCommon.StateSelected.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.TabStyles.TabCommon.StateTracking.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(26), ConstantTable.aat(28), ConstantTable.aat(30));
            this.palette.TabStyles.TabCommon.StateTracking.Back.Color2 = System.Drawing.Color.FromArgb(ConstantTable.aat(26), ConstantTable.aat(28), ConstantTable.aat(30));
            this.palette.TabStyles.TabCommon.StateTracking.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(1), ConstantTable.aat(2));
            this.palette.TabStyles.TabCommon.StateTracking.Border.Color2 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(1), ConstantTable.aat(2));
            this.palette.TabStyles.TabCommon.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.palette.ToolMenuStatus.Grip.GripDark = System.Drawing.Color.Transparent;
            this.palette.ToolMenuStatus.Menu.MenuBorder = System.Drawing.Color.FromArgb(ConstantTable.aat(26), ConstantTable.aat(26), ConstantTable.aat(26));
            this.palette.ToolMenuStatus.MenuStrip.MenuStripFont = new System.Drawing.Font(ResourceLoader.LookupString(6206), ConstantTable.afb(19), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.palette.ToolMenuStatus.MenuStrip.MenuStripGradientBegin = System.Drawing.Color.FromArgb(ConstantTable.aat(26), ConstantTable.aat(26), ConstantTable.aat(26));
            this.palette.ToolMenuStatus.MenuStrip.MenuStripGradientEnd = System.Drawing.Color.FromArgb(ConstantTable.aat(26), ConstantTable.aat(26), ConstantTable.aat(26));
            this.palette.ToolMenuStatus.MenuStrip.MenuStripText = System.Drawing.Color.WhiteSmoke;
            this.palette.ToolMenuStatus.StatusStrip.StatusStripFont = new System.Drawing.Font(ResourceLoader.LookupString(14902), ConstantTable.afb(18), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.palette.ToolMenuStatus.StatusStrip.StatusStripGradientBegin = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(82), ConstantTable.aat(83));
            this.palette.ToolMenuStatus.StatusStrip.StatusStripGradientEnd = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(82), ConstantTable.aat(83));
            this.palette.ToolMenuStatus.StatusStrip.StatusStripText = System.Drawing.Color.FromArgb(ConstantTable.aat(38), ConstantTable.aat(39), ConstantTable.aat(40));
            // 
            // kryptonManager
            // 
            this.kryptonManager.GlobalPalette = this.palette;
            this.kryptonManager.GlobalPaletteMode = (ComponentFactory.Krypton.Toolkit.PaletteModeManager)ConstantTable.aat(45);
            resources.ApplyResources(this.copyMenuItem, ResourceLoader.LookupString(6165));
            resources.ApplyResources(this.nameColumnHeader, ResourceLoader.LookupString(6157));
            resources.ApplyResources(this.sizeColumnHeader, ResourceLoader.LookupString(6267));
            this.viewMenuItem.Name = ResourceLoader.LookupString(6249);
            resources.ApplyResources(this.viewMenuItem, ResourceLoader.LookupString(6249));
            // 
            // bodyPanel
            // 
            this.bodyPanel.Controls.Add(this.detailsPanel2);
            this.bodyPanel.Controls.Add(this.slideMenu);
            this.bodyPanel.Controls.Add(this.mainPanel);
            resources.ApplyResources(this.bodyPanel, ResourceLoader.LookupString(6209));
            this.bodyPanel.Name = ResourceLoader.LookupString(6209);
            // 
            // detailsPanel2
            // 
            this.detailsPanel2.Controls.Add(this.imageEditor);
            this.detailsPanel2.Controls.Add(this.previewPanel);
            resources.ApplyResources(this.detailsPanel2, ResourceLoader.LookupString(6221));
            this.detailsPanel2.Name = ResourceLoader.LookupString(6221);
            // 
            // imageEditor
            // 
            this.imageEditor.AllowDrop = true;
            this.imageEditor.BackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(41), ConstantTable.aat(44), ConstantTable.aat(105));
            this.imageEditor.CanUndo = false;
            resources.ApplyResources(this.imageEditor, ResourceLoader.LookupString(6334));
            this.imageEditor.EnableManualDragDropEvent = false;
            this.imageEditor.Name = ResourceLoader.LookupString(6334);
            this.imageEditor.Preloader = Penelope.Properties.Resources.GetBitmap09();
            this.imageEditor.SizeChangedEvent += new System.EventHandler<VXNFramework.Controls.FormBasis.Events.VXNSizeChangedEventArgs>(this.OnEditorSizeChanged);
            this.imageEditor.SizeChengingEvent += new System.EventHandler<VXNFramework.Controls.FormBasis.Events.VXNSizeChangedEventArgs>(this.UpdateSizeLabel);
            this.imageEditor.UndoStatusChanged += new System.EventHandler(this.OnEditorUndoStatusChanged);
            // 
            // previewPanel
            // 
            this.previewPanel.Controls.Add(this.transparencySwitch);
            this.previewPanel.Controls.Add(this.previewApplyButton);
            this.previewPanel.Controls.Add(this.rotationLabel);
            this.previewPanel.Controls.Add(this.brightnessLabel);
            this.previewPanel.Controls.Add(this.sizeLabel);
            this.previewPanel.Controls.Add(this.splitPanel);
            this.previewPanel.Controls.Add(this.infoLabel);
            this.previewPanel.Controls.Add(this.previewMenuButton);
            this.previewPanel.Controls.Add(this.NextButton);
            this.previewPanel.Controls.Add(this.PreviousButton);
            this.previewPanel.Controls.Add(this.previewCloseButton);
            resources.ApplyResources(this.previewPanel, ResourceLoader.LookupString(9262));
            this.previewPanel.Name = ResourceLoader.LookupString(9262);
            this.previewPanel.Click += new System.EventHandler(this.HideMenuOnPreviewPanelClick);
            this.previewPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DragFormFromPreviewPanel);
            // 
            // transparencySwitch
            // 
            this.transparencySwitch.BackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(82), ConstantTable.aat(83));
            this.transparencySwitch.ControlColor = System.Drawing.Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.transparencySwitch.EaseAmount = ConstantTable.aat(12);
            this.transparencySwitch.FrameColor = System.Drawing.Color.FromArgb(ConstantTable.aat(109), ConstantTable.aat(109), ConstantTable.aat(110));
            resources.ApplyResources(this.transparencySwitch, ResourceLoader.LookupString(9217));
            this.transparencySwitch.Name = ResourceLoader.LookupString(9217);
            this.transparencySwitch.PointColor = System.Drawing.Color.Gainsboro;
            this.hintToolTip.SetToolTip(this.transparencySwitch, resources.GetString(ResourceLoader.LookupString(9231)));
            this.transparencySwitch.StatusChenged += new System.EventHandler(this.OnTransparencyToggled);
            // 
            // previewApplyButton
            // 
            this.previewApplyButton.BackColor = System.Drawing.Color.Transparent;
            this.previewApplyButton.EnableAutoGrayScale = false;
            resources.ApplyResources(this.previewApplyButton, ResourceLoader.LookupString(9317));
            this.previewApplyButton.MouseDownStateImage = Penelope.Properties.Resources.GetBitmap05();
            this.previewApplyButton.MouseDownStateImage2ND = ((System.Drawing.Image)(resources.GetObject(ResourceLoader.LookupString(9326))));
            this.previewApplyButton.MouseNormalStateImage = Penelope.Properties.Resources.GetBitmap06();
            this.previewApplyButton.MouseNormalStateImage2ND = ((System.Drawing.Image)(resources.GetObject(ResourceLoader.LookupString(9392))));
            this.previewApplyButton.MouseOverStateImage = Penelope.Properties.Resources.GetBitmap07();
            this.previewApplyButton.MouseOverStateImage2ND = ((System.Drawing.Image)(resources.GetObject(ResourceLoader.LookupString(9364))));
            this.previewApplyButton.Name = ResourceLoader.LookupString(9317);
            this.hintToolTip.SetToolTip(this.previewApplyButton, resources.GetString(ResourceLoader.LookupString(9462)));
            this.previewApplyButton.Click += new System.EventHandler(this.ApplyPreviewSize);
            // 
            // rotationLabel
            // 
            resources.ApplyResources(this.rotationLabel, ResourceLoader.LookupString(9451));
            this.rotationLabel.Name = ResourceLoader.LookupString(9451);
            this.rotationLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.rotationLabel.StateCommon.ShortText.Font = new System.Drawing.Font(ResourceLoader.LookupString(14902), ConstantTable.afb(18), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.rotationLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(9432));
            this.rotationLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DragFormFromRotationLabel);
            // 
            // brightnessLabel
            // 
            resources.ApplyResources(this.brightnessLabel, ResourceLoader.LookupString(9525));
            this.brightnessLabel.Name = ResourceLoader.LookupString(9525);
            this.brightnessLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.brightnessLabel.StateCommon.ShortText.Font = new System.Drawing.Font(ResourceLoader.LookupString(14902), ConstantTable.afb(18), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.brightnessLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(6374));
            this.brightnessLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DragFormFromBrightnessLabel);
            // 
            // sizeLabel
            // 
            resources.ApplyResources(this.sizeLabel, ResourceLoader.LookupString(6341));
            this.sizeLabel.Name = ResourceLoader.LookupString(6341);
            this.sizeLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(38), ConstantTable.aat(39), ConstantTable.aat(40));
            this.sizeLabel.StateCommon.ShortText.Font = new System.Drawing.Font(ResourceLoader.LookupString(13654), ConstantTable.afb(21), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.sizeLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(6350));
            this.sizeLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DragFormFromSizeLabel);
            // 
            // splitPanel
            // 
            this.splitPanel.BackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(111), ConstantTable.aat(23), ConstantTable.aat(54));
            resources.ApplyResources(this.splitPanel, ResourceLoader.LookupString(6439));
            this.splitPanel.Name = ResourceLoader.LookupString(6439);
            // 
            // infoLabel
            // 
            resources.ApplyResources(this.infoLabel, ResourceLoader.LookupString(6444));
            this.infoLabel.Name = ResourceLoader.LookupString(6444);
            this.infoLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(38), ConstantTable.aat(39), ConstantTable.aat(40));
            this.infoLabel.StateCommon.ShortText.Font = new System.Drawing.Font(ResourceLoader.LookupString(13654), ConstantTable.afb(21), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.infoLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(6428));
            this.infoLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DragFormFromInfoLabel);
            // 
            // previewMenuButton
            // 
            resources.ApplyResources(this.previewMenuButton, ResourceLoader.LookupString(6520));
            this.previewMenuButton.BackColor = System.Drawing.Color.Transparent;
            this.previewMenuButton.EnableAutoGrayScale = false;
            this.previewMenuButton.MouseDownStateImage = Penelope.Properties.Resources.GetBitmap08();
            this.previewMenuButton.MouseDownStateImage2ND = Penelope.Properties.Resources.GetBitmap08();
            this.previewMenuButton.MouseNormalStateImage = Penelope.Properties.Resources.GetBitmap15();
            this.previewMenuButton.MouseNormalStateImage2ND = Penelope.Properties.Resources.GetBitmap25();
            this.previewMenuButton.MouseOverStateImage = Penelope.Properties.Resources.GetBitmap19();
            this.previewMenuButton.MouseOverStateImage2ND = Penelope.Properties.Resources.GetBitmap19();
            this.previewMenuButton.Name = ResourceLoader.LookupString(6520);
            this.previewMenuButton.Click += new System.EventHandler(this.ToggleMenu);
            // 
            // NextButton
            // 
            this.NextButton.BackColor = System.Drawing.Color.Transparent;
            this.NextButton.EnableAutoGrayScale = false;
            resources.ApplyResources(this.NextButton, ResourceLoader.LookupString(6504));
            this.NextButton.MouseDownStateImage = Penelope.Properties.Resources.GetBitmap12();
            this.NextButton.MouseDownStateImage2ND = Penelope.Properties.Resources.GetBitmap11();
            this.NextButton.MouseNormalStateImage = Penelope.Properties.Resources.GetBitmap13();
            this.NextButton.MouseNormalStateImage2ND = Penelope.Properties.Resources.GetBitmap11();
            this.NextButton.MouseOverStateImage = Penelope.Properties.Resources.GetBitmap14();
            this.NextButton.MouseOverStateImage2ND = Penelope.Properties.Resources.GetBitmap11();
            this.NextButton.Name = ResourceLoader.LookupString(6504);
            this.hintToolTip.SetToolTip(this.NextButton, resources.GetString(ResourceLoader.LookupString(6480)));
            this.NextButton.Click += new System.EventHandler(this.ShowNextImage);
            // 
            // PreviousButton
            // 
            this.PreviousButton.BackColor = System.Drawing.Color.Transparent;
            this.PreviousButton.EnableAutoGrayScale = false;
            resources.ApplyResources(this.PreviousButton, ResourceLoader.LookupString(10227));
            this.PreviousButton.MouseDownStateImage = Penelope.Properties.Resources.GetBitmap22();
            this.PreviousButton.MouseDownStateImage2ND = Penelope.Properties.Resources.GetBitmap21();
            this.PreviousButton.MouseNormalStateImage = Penelope.Properties.Resources.GetBitmap23();
            this.PreviousButton.MouseNormalStateImage2ND = Penelope.Properties.Resources.GetBitmap21();
            this.PreviousButton.MouseOverStateImage = Penelope.Properties.Resources.GetBitmap24();
            this.PreviousButton.MouseOverStateImage2ND = Penelope.Properties.Resources.GetBitmap21();
            this.PreviousButton.Name = ResourceLoader.LookupString(10227);
            this.hintToolTip.SetToolTip(this.PreviousButton, resources.GetString(ResourceLoader.LookupString(10235)));
            this.PreviousButton.Click += new System.EventHandler(this.ShowPreviousImage);
            // 
            // previewCloseButton
            // 
            this.previewCloseButton.BackColor = System.Drawing.Color.Transparent;
            this.previewCloseButton.EnableAutoGrayScale = false;
            resources.ApplyResources(this.previewCloseButton, ResourceLoader.LookupString(16232));
            this.previewCloseButton.MouseDownStateImage = Penelope.Properties.Resources.GetBitmap02();
            this.previewCloseButton.MouseDownStateImage2ND = ((System.Drawing.Image)(resources.GetObject(ResourceLoader.LookupString(16214))));
            this.previewCloseButton.MouseNormalStateImage = Penelope.Properties.Resources.GetBitmap03();
            this.previewCloseButton.MouseNormalStateImage2ND = ((System.Drawing.Image)(resources.GetObject(ResourceLoader.LookupString(16317))));
            this.previewCloseButton.MouseOverStateImage = Penelope.Properties.Resources.GetBitmap04();
            this.previewCloseButton.MouseOverStateImage2ND = ((System.Drawing.Image)(resources.GetObject(ResourceLoader.LookupString(16258))));
            this.previewCloseButton.Name = ResourceLoader.LookupString(16232);
            this.hintToolTip.SetToolTip(this.previewCloseButton, resources.GetString(ResourceLoader.LookupString(16361)));
            this.previewCloseButton.Click += new System.EventHandler(this.ClosePreview);
            // 
            // slideMenu
            // 
            this.slideMenu.BackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(112), ConstantTable.aat(112), ConstantTable.aat(79));
            this.slideMenu.BackGroundColor = System.Drawing.Color.FromArgb(ConstantTable.aat(113), ConstantTable.aat(112), ConstantTable.aat(66));
            this.slideMenu.CausesValidation = false;
            this.slideMenu.DownBackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(16), ConstantTable.aat(114), ConstantTable.aat(116));
            resources.ApplyResources(this.slideMenu, ResourceLoader.LookupString(10219));
            this.slideMenu.ItemHeight = ConstantTable.aat(69);
            this.slideMenu.MenuListAutoScroll = false;
            this.slideMenu.MenuWidth = ConstantTable.aat(117);
            this.slideMenu.MovingAmount = ConstantTable.aat(12);
            this.slideMenu.Name = ResourceLoader.LookupString(10219);
            this.slideMenu.NormalBackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(113), ConstantTable.aat(112), ConstantTable.aat(66));
            this.slideMenu.NormalTextColor = System.Drawing.Color.LightGray;
            this.slideMenu.OverBackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(82), ConstantTable.aat(83));
            this.slideMenu.OverTextColor = System.Drawing.Color.LightGray;
            this.slideMenu.SlideTimeSpan = ConstantTable.aat(6);
            // 
            // mainPanel
            // 
            this.mainPanel.Controls.Add(this.shadowPanel);
            this.mainPanel.Controls.Add(this.toolbarPanel);
            resources.ApplyResources(this.mainPanel, ResourceLoader.LookupString(10204));
            this.mainPanel.Name = ResourceLoader.LookupString(10204);
            // 
            // shadowPanel
            // 
            this.shadowPanel.BackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(76), ConstantTable.aat(76), ConstantTable.aat(78));
            this.shadowPanel.Controls.Add(this.detailsPanel);
            this.shadowPanel.Controls.Add(this.FileGrid);
            resources.ApplyResources(this.shadowPanel, ResourceLoader.LookupString(10180));
            this.shadowPanel.Name = ResourceLoader.LookupString(10180);
            // 
            // detailsPanel
            // 
            this.detailsPanel.AllowDrop = true;
            this.detailsPanel.Controls.Add(this.titleLabel);
            resources.ApplyResources(this.detailsPanel, ResourceLoader.LookupString(6197));
            this.detailsPanel.Name = ResourceLoader.LookupString(6197);
            this.detailsPanel.StateCommon.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(41), ConstantTable.aat(44), ConstantTable.aat(105));
            this.detailsPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.HandleFileDrop);
            this.detailsPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.SetDragEffect);
            // 
            // titleLabel
            // 
            this.titleLabel.AllowDrop = true;
            resources.ApplyResources(this.titleLabel, ResourceLoader.LookupString(9473));
            this.titleLabel.Name = ResourceLoader.LookupString(9473);
            this.titleLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(118), ConstantTable.aat(118), ConstantTable.aat(118));
            this.titleLabel.StateCommon.ShortText.Font = new System.Drawing.Font(ResourceLoader.LookupString(14902), ConstantTable.afb(22), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.titleLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(9508));
            this.titleLabel.DragDrop += new System.Windows.Forms.DragEventHandler(this.OnDragDropFiles);
            this.titleLabel.DragEnter += new System.Windows.Forms.DragEventHandler(this.OnDragOverEffect);
            // 
            // FileGrid
            // 
            this.FileGrid.AllowDrop = true;
            this.FileGrid.AllowUserToAddRows = false;
            this.FileGrid.AllowUserToDeleteRows = false;
            this.FileGrid.AllowUserToResizeRows = false;
            alternatingRowsCellStyle.BackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(78), ConstantTable.aat(66), ConstantTable.aat(77));
            alternatingRowsCellStyle.ForeColor = System.Drawing.Color.White;
            this.FileGrid.AlternatingRowsDefaultCellStyle = alternatingRowsCellStyle;
            this.FileGrid.AutoGenerateColumns = false;
            this.FileGrid.CausesValidation = false;
            resources.ApplyResources(this.FileGrid, ResourceLoader.LookupString(9486));
            this.FileGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selectColumn,
            this.imageColumn,
            this.fileNameColumn,
            this.filePathColumn,
            this.fileSizeColumn,
            this.fileDateColumn,
            this.fileTypeColumn,
            this.widthTextColumn,
            this.heightTextColumn,
            this.depthTextColumn,
            this.colorTextColumn,
            this.dpiColumn,
            this.lengthColumn,
            this.pagesColumn,
            this.authorColumn,
            this.titleColumn,
            this.subjectColumn,
            this.keywordsColumn,
            this.commentColumn,
            this.notesColumn});
            this.FileGrid.DataMember = ResourceLoader.LookupString(9593);
            this.FileGrid.DataSource = this.pageDataSet;
            this.FileGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystroke;
            this.FileGrid.HideOuterBorders = true;
            this.FileGrid.MultiSelect = false;
            this.FileGrid.Name = ResourceLoader.LookupString(9486);
            this.FileGrid.PaletteMode = (ComponentFactory.Krypton.Toolkit.PaletteMode)ConstantTable.aat(11);
            this.FileGrid.RowHeadersVisible = false;
            rowsCellStyle.BackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(41), ConstantTable.aat(44), ConstantTable.aat(105));
            rowsCellStyle.ForeColor = System.Drawing.Color.White;
            this.FileGrid.RowsDefaultCellStyle = rowsCellStyle;
            this.FileGrid.RowTemplate.Height = ConstantTable.aat(41);
            this.FileGrid.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.FileGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.FileGrid.ShowCellErrors = false;
            this.FileGrid.ShowCellToolTips = false;
            this.FileGrid.ShowEditingIcon = false;
            this.FileGrid.ShowRowErrors = false;
            this.FileGrid.StateCommon.Background.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(41), ConstantTable.aat(44), ConstantTable.aat(105));
            this.FileGrid.StateCommon.BackStyle = (ComponentFactory.Krypton.Toolkit.PaletteBackStyle)ConstantTable.aat(75);
            this.FileGrid.StateCommon.DataCell.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(41), ConstantTable.aat(44), ConstantTable.aat(105));
            this.FileGrid.StateCommon.DataCell.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.FileGrid.StateCommon.DataCell.Content.Font = new System.Drawing.Font(ResourceLoader.LookupString(14902), ConstantTable.afb(23), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.FileGrid.StateCommon.HeaderColumn.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(108), ConstantTable.aat(119), ConstantTable.aat(18));
            this.FileGrid.StateCommon.HeaderColumn.Back.Color2 = System.Drawing.Color.FromArgb(ConstantTable.aat(108), ConstantTable.aat(119), ConstantTable.aat(18));
            this.FileGrid.StateCommon.HeaderColumn.Content.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(103), ConstantTable.aat(103), ConstantTable.aat(103));
            this.FileGrid.StateCommon.HeaderColumn.Content.Font = new System.Drawing.Font(ResourceLoader.LookupString(14902), ConstantTable.afb(18), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.FileGrid.TabStop = false;
            this.FileGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.LoadSelectedImage);
            this.FileGrid.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.OnFileGridRowsAdded);
            this.FileGrid.DragDrop += new System.Windows.Forms.DragEventHandler(this.OnFilesDropped);
            this.FileGrid.DragEnter += new System.Windows.Forms.DragEventHandler(this.OnDragEnterEffect);
            this.FileGrid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.HideMenuOnGridMouseDown);
            // 
            // selectColumn
            // 
            this.selectColumn.DataPropertyName = ResourceLoader.LookupString(9632);
            this.selectColumn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.selectColumn, ResourceLoader.LookupString(6716));
            this.selectColumn.Name = ResourceLoader.LookupString(6716);
            // 
            // imageColumn
            // 
            this.imageColumn.DataPropertyName = ResourceLoader.LookupString(9165);
            resources.ApplyResources(this.imageColumn, ResourceLoader.LookupString(6684));
            this.imageColumn.Image = Penelope.Properties.Resources.GetBitmap20();
            this.imageColumn.Name = ResourceLoader.LookupString(6684);
            this.imageColumn.ReadOnly = true;
            this.imageColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.imageColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // fileNameColumn
            // 
            this.fileNameColumn.DataPropertyName = ResourceLoader.LookupString(9638);
            resources.ApplyResources(this.fileNameColumn, ResourceLoader.LookupString(6753));
            this.fileNameColumn.Name = ResourceLoader.LookupString(6753);
            this.fileNameColumn.ReadOnly = true;
            // 
            // filePathColumn
            // 
            this.filePathColumn.DataPropertyName = ResourceLoader.LookupString(9645);
            resources.ApplyResources(this.filePathColumn, ResourceLoader.LookupString(6751));
            this.filePathColumn.Name = ResourceLoader.LookupString(6751);
            this.filePathColumn.ReadOnly = true;
            // 
            // fileSizeColumn
            // 
            this.fileSizeColumn.DataPropertyName = ResourceLoader.LookupString(9618);
            resources.ApplyResources(this.fileSizeColumn, ResourceLoader.LookupString(6847));
            this.fileSizeColumn.Name = ResourceLoader.LookupString(6847);
            this.fileSizeColumn.ReadOnly = true;
            // 
            // fileDateColumn
            // 
            this.fileDateColumn.DataPropertyName = ResourceLoader.LookupString(9606);
            resources.ApplyResources(this.fileDateColumn, ResourceLoader.LookupString(6795));
            this.fileDateColumn.Name = ResourceLoader.LookupString(6795);
            this.fileDateColumn.ReadOnly = true;
            // 
            // fileTypeColumn
            // 
            this.fileTypeColumn.DataPropertyName = ResourceLoader.LookupString(9719);
            fileTypeCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantTable.aat(120);
            fileTypeCellStyle.Format = ResourceLoader.LookupString(9822);
            fileTypeCellStyle.NullValue = null;
            this.fileTypeColumn.DefaultCellStyle = fileTypeCellStyle;
            resources.ApplyResources(this.fileTypeColumn, ResourceLoader.LookupString(6864));
            this.fileTypeColumn.Name = ResourceLoader.LookupString(6864);
            this.fileTypeColumn.ReadOnly = true;
            // 
            // widthTextColumn
            // 
            this.widthTextColumn.DataPropertyName = ResourceLoader.LookupString(9704);
            widthTextCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantTable.aat(120);
            widthTextCellStyle.Format = ResourceLoader.LookupString(9822);
            widthTextCellStyle.NullValue = null;
            this.widthTextColumn.DefaultCellStyle = widthTextCellStyle;
            resources.ApplyResources(this.widthTextColumn, ResourceLoader.LookupString(9853));
            this.widthTextColumn.Name = ResourceLoader.LookupString(9853);
            this.widthTextColumn.ReadOnly = true;
            // 
            // heightTextColumn
            // 
            this.heightTextColumn.DataPropertyName = ResourceLoader.LookupString(9842);
            heightTextCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantTable.aat(120);
            heightTextCellStyle.Format = ResourceLoader.LookupString(9822);
            heightTextCellStyle.NullValue = null;
            this.heightTextColumn.DefaultCellStyle = heightTextCellStyle;
            resources.ApplyResources(this.heightTextColumn, ResourceLoader.LookupString(9795));
            this.heightTextColumn.Name = ResourceLoader.LookupString(9795);
            this.heightTextColumn.ReadOnly = true;
            // 
            // depthTextColumn
            // 
            this.depthTextColumn.DataPropertyName = ResourceLoader.LookupString(9686);
            depthTextCellStyle.Format = ResourceLoader.LookupString(9916);
            depthTextCellStyle.NullValue = null;
            this.depthTextColumn.DefaultCellStyle = depthTextCellStyle;
            resources.ApplyResources(this.depthTextColumn, ResourceLoader.LookupString(9918));
            this.depthTextColumn.Name = ResourceLoader.LookupString(9918);
            this.depthTextColumn.ReadOnly = true;
            // 
            // colorTextColumn
            // 
            this.colorTextColumn.DataPropertyName = ResourceLoader.LookupString(9694);
            resources.ApplyResources(this.colorTextColumn, ResourceLoader.LookupString(9857));
            this.colorTextColumn.Name = ResourceLoader.LookupString(9857);
            this.colorTextColumn.ReadOnly = true;
            // 
            // dpiColumn
            // 
            this.dpiColumn.DataPropertyName = ResourceLoader.LookupString(9668);
            resources.ApplyResources(this.dpiColumn, ResourceLoader.LookupString(9982));
            this.dpiColumn.Name = ResourceLoader.LookupString(9982);
            this.dpiColumn.ReadOnly = true;
            // 
            // lengthColumn
            // 
            this.lengthColumn.DataPropertyName = ResourceLoader.LookupString(9674);
            resources.ApplyResources(this.lengthColumn, ResourceLoader.LookupString(9951));
            this.lengthColumn.Name = ResourceLoader.LookupString(9951);
            this.lengthColumn.ReadOnly = true;
            // 
            // pagesColumn
            // 
            this.pagesColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.pagesColumn.DataPropertyName = ResourceLoader.LookupString(9779);
            resources.ApplyResources(this.pagesColumn, ResourceLoader.LookupString(10047));
            this.pagesColumn.Name = ResourceLoader.LookupString(10047);
            this.pagesColumn.ReadOnly = true;
            // 
            // authorColumn
            // 
            this.authorColumn.DataPropertyName = ResourceLoader.LookupString(9782);
            resources.ApplyResources(this.authorColumn, ResourceLoader.LookupString(10013));
            this.authorColumn.Name = ResourceLoader.LookupString(10013);
            // 
            // titleColumn
            // 
            this.titleColumn.DataPropertyName = ResourceLoader.LookupString(9762);
            resources.ApplyResources(this.titleColumn, ResourceLoader.LookupString(10080));
            this.titleColumn.Name = ResourceLoader.LookupString(10080);
            // 
            // subjectColumn
            // 
            this.subjectColumn.DataPropertyName = ResourceLoader.LookupString(9744);
            resources.ApplyResources(this.subjectColumn, ResourceLoader.LookupString(10057));
            this.subjectColumn.Name = ResourceLoader.LookupString(10057);
            // 
            // keywordsColumn
            // 
            this.keywordsColumn.DataPropertyName = ResourceLoader.LookupString(9729);
            resources.ApplyResources(this.keywordsColumn, ResourceLoader.LookupString(10129));
            this.keywordsColumn.Name = ResourceLoader.LookupString(10129);
            // 
            // commentColumn
            // 
            this.commentColumn.DataPropertyName = ResourceLoader.LookupString(9736);
            resources.ApplyResources(this.commentColumn, ResourceLoader.LookupString(9572));
            this.commentColumn.Name = ResourceLoader.LookupString(9572);
            // 
            // notesColumn
            // 
            this.notesColumn.DataPropertyName = ResourceLoader.LookupString(9545);
            resources.ApplyResources(this.notesColumn, ResourceLoader.LookupString(9545));
            this.notesColumn.Name = ResourceLoader.LookupString(9545);
            // 
            // pageDataSet
            // 
            this.pageDataSet.DataSetName = ResourceLoader.LookupString(9655);
            this.pageDataSet.RemotingFormat = System.Data.SerializationFormat.Binary;
            this.pageDataSet.Tables.AddRange(new System.Data.DataTable[] {
            this.pageTable});
            // 
            // pageTable
            // 
            this.pageTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.flagColumn,
            this.idColumn,
            this.tagColumn,
            this.nameColumn,
            this.pathColumn,
            this.dateColumn,
            this.valueColumn,
            this.sizeColumn,
            this.typeColumn,
            this.ratingColumn,
            this.keyColumn,
            this.scoreColumn,
            this.orderColumn,
            this.widthColumn,
            this.heightColumn,
            this.depthColumn,
            this.colorColumn,
            this.qualityColumn,
            this.previewColumn,
            this.checkedColumn});
            this.pageTable.RemotingFormat = System.Data.SerializationFormat.Binary;
            this.pageTable.TableName = ResourceLoader.LookupString(9593);
            // 
            // data columns
            // 
            this.flagColumn.ColumnName = ResourceLoader.LookupString(9632);
            this.flagColumn.DataType = typeof(bool);
            this.flagColumn.DefaultValue = false;
            this.idColumn.ColumnName = ResourceLoader.LookupString(9638);
            this.tagColumn.ColumnName = ResourceLoader.LookupString(9645);
            this.nameColumn.Caption = ResourceLoader.LookupString(9618);
            this.nameColumn.ColumnName = ResourceLoader.LookupString(9618);
            this.pathColumn.Caption = ResourceLoader.LookupString(9606);
            this.pathColumn.ColumnName = ResourceLoader.LookupString(9606);
            this.dateColumn.ColumnName = ResourceLoader.LookupString(9719);
            this.dateColumn.DataType = typeof(long);
            this.valueColumn.ColumnName = ResourceLoader.LookupString(9704);
            this.valueColumn.DataType = typeof(long);
            this.sizeColumn.ColumnName = ResourceLoader.LookupString(9686);
            this.typeColumn.ColumnName = ResourceLoader.LookupString(9694);
            this.ratingColumn.ColumnName = ResourceLoader.LookupString(9668);
            this.keyColumn.Caption = ResourceLoader.LookupString(9674);
            this.keyColumn.ColumnName = ResourceLoader.LookupString(9674);
            this.scoreColumn.ColumnName = ResourceLoader.LookupString(9779);
            this.orderColumn.ColumnName = ResourceLoader.LookupString(9782);
            this.widthColumn.ColumnName = ResourceLoader.LookupString(9762);
            this.widthColumn.DataType = typeof(int);
            this.heightColumn.ColumnName = ResourceLoader.LookupString(9744);
            this.heightColumn.DataType = typeof(int);
            this.depthColumn.ColumnName = ResourceLoader.LookupString(9729);
            this.depthColumn.DataType = typeof(int);
            this.colorColumn.ColumnName = ResourceLoader.LookupString(9736);
            this.colorColumn.DataType = typeof(int);
            this.qualityColumn.ColumnName = ResourceLoader.LookupString(9165);
            this.qualityColumn.DataType = typeof(object);
            this.previewColumn.ColumnName = ResourceLoader.LookupString(9842);
            this.checkedColumn.ColumnName = ResourceLoader.LookupString(9545);
            // 
            // toolbarPanel
            // 
            this.toolbarPanel.Controls.Add(this.borderPanel);
            this.toolbarPanel.Controls.Add(this.dividerPanel);
            this.toolbarPanel.Controls.Add(this.separatorPanel);
            this.toolbarPanel.Controls.Add(this.clearButton);
            this.toolbarPanel.Controls.Add(this.menuButton);
            this.toolbarPanel.Controls.Add(this.imageToggleButton);
            this.toolbarPanel.Controls.Add(this.pieGraph);
            resources.ApplyResources(this.toolbarPanel, ResourceLoader.LookupString(6968));
            this.toolbarPanel.Name = ResourceLoader.LookupString(6968);
            this.toolbarPanel.Click += new System.EventHandler(this.HideMenuOnToolbarPanelClick);
            this.toolbarPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DragFormFromToolbarPanel);
            // 
            // borderPanel
            // 
            this.borderPanel.BackColor = System.Drawing.Color.Transparent;
            this.borderPanel.Controls.Add(this.rightPanel);
            this.borderPanel.Controls.Add(this.statusLabel);
            resources.ApplyResources(this.borderPanel, ResourceLoader.LookupString(6949));
            this.borderPanel.Name = ResourceLoader.LookupString(6949);
            this.borderPanel.Click += new System.EventHandler(this.HideMenuOnBorderPanelClick);
            this.borderPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DragFormFromBorderPanel);
            // 
            // rightPanel
            // 
            this.rightPanel.BackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(121), ConstantTable.aat(17), ConstantTable.aat(47));
            resources.ApplyResources(this.rightPanel, ResourceLoader.LookupString(13686));
            this.rightPanel.Name = ResourceLoader.LookupString(13686);
            // 
            // statusLabel
            // 
            resources.ApplyResources(this.statusLabel, ResourceLoader.LookupString(6929));
            this.statusLabel.Name = ResourceLoader.LookupString(6929);
            this.statusLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(38), ConstantTable.aat(39), ConstantTable.aat(40));
            this.statusLabel.StateCommon.ShortText.Font = new System.Drawing.Font(ResourceLoader.LookupString(13654), ConstantTable.afb(24), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.statusLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(6939));
            this.statusLabel.Click += new System.EventHandler(this.HideMenuOnStatusLabelClick);
            this.statusLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DragFormFromStatusLabel);
            // 
            // dividerPanel
            // 
            this.dividerPanel.BackColor = System.Drawing.Color.Transparent;
            this.dividerPanel.Controls.Add(this.FormatComboBox);
            this.dividerPanel.Controls.Add(this.leftPanel);
            this.dividerPanel.Controls.Add(this.formatCheckBox);
            resources.ApplyResources(this.dividerPanel, ResourceLoader.LookupString(7025));
            this.dividerPanel.Name = ResourceLoader.LookupString(7025);
            this.dividerPanel.Click += new System.EventHandler(this.HideMenuOnDividerPanelClick);
            this.dividerPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DragFormFromDividerPanel);
            // 
            // FormatComboBox
            // 
            this.FormatComboBox.ButtonDefaultColor = System.Drawing.Color.FromArgb(ConstantTable.aat(108), ConstantTable.aat(119), ConstantTable.aat(27));
            this.FormatComboBox.ButtonMouseOverColor = System.Drawing.Color.FromArgb(ConstantTable.aat(114), ConstantTable.aat(26), ConstantTable.aat(16));
            this.FormatComboBox.ContentValue = ResourceLoader.LookupString(7034);
            this.FormatComboBox.DefaultColor = System.Drawing.Color.FromArgb(ConstantTable.aat(114), ConstantTable.aat(26), ConstantTable.aat(16));
            this.FormatComboBox.DisabledForeColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(this.FormatComboBox, ResourceLoader.LookupString(12706));
            this.FormatComboBox.ForeColor = System.Drawing.Color.FromArgb(ConstantTable.aat(103), ConstantTable.aat(103), ConstantTable.aat(122));
            this.FormatComboBox.FrameColor = System.Drawing.Color.FromArgb(ConstantTable.aat(114), ConstantTable.aat(26), ConstantTable.aat(16));
            this.FormatComboBox.HighlightColor = System.Drawing.Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.FormatComboBox.MouseOverColor = System.Drawing.Color.FromArgb(ConstantTable.aat(114), ConstantTable.aat(26), ConstantTable.aat(16));
            this.FormatComboBox.MouseOverHighlighting = false;
            this.FormatComboBox.Name = ResourceLoader.LookupString(12706);
            this.FormatComboBox.ShowStripMenu += new System.EventHandler(this.ShowFormatMenu);
            this.FormatComboBox.MouseEnter += new System.EventHandler(this.FocusFormatComboBox);
            this.FormatComboBox.MouseLeave += new System.EventHandler(this.FocusPanel);
            // 
            // leftPanel
            // 
            this.leftPanel.BackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(121), ConstantTable.aat(17), ConstantTable.aat(47));
            resources.ApplyResources(this.leftPanel, ResourceLoader.LookupString(15582));
            this.leftPanel.Name = ResourceLoader.LookupString(15582);
            // 
            // formatCheckBox
            // 
            this.formatCheckBox.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.formatCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.formatCheckBox.CausesValidation = false;
            resources.ApplyResources(this.formatCheckBox, ResourceLoader.LookupString(7374));
            this.formatCheckBox.DisabledColor = System.Drawing.Color.DimGray;
            this.formatCheckBox.ForeColor = System.Drawing.Color.FromArgb(ConstantTable.aat(38), ConstantTable.aat(39), ConstantTable.aat(40));
            this.formatCheckBox.HighlightColor = System.Drawing.Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.formatCheckBox.Name = ResourceLoader.LookupString(7374);
            this.hintToolTip.SetToolTip(this.formatCheckBox, resources.GetString(ResourceLoader.LookupString(7487)));
            this.formatCheckBox.CheckStatusChanged += new System.EventHandler(this.ToggleFormatControl);
            // 
            // separatorPanel
            // 
            this.separatorPanel.BackColor = System.Drawing.Color.Transparent;
            this.separatorPanel.Controls.Add(this.SideComboBox);
            this.separatorPanel.Controls.Add(this.keepAspectCheckBox);
            this.separatorPanel.Controls.Add(this.bottomPanel);
            this.separatorPanel.Controls.Add(this.previewBackPanel);
            this.separatorPanel.Controls.Add(this.headerPanel);
            this.separatorPanel.Controls.Add(this.heightLabel);
            this.separatorPanel.Controls.Add(this.widthLabel);
            this.separatorPanel.Controls.Add(this.resizeCheckBox);
            this.separatorPanel.Controls.Add(this.approachComboBox);
            resources.ApplyResources(this.separatorPanel, ResourceLoader.LookupString(7444));
            this.separatorPanel.Name = ResourceLoader.LookupString(7444);
            this.separatorPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DragFormFromSeparatorPanel);
            // 
            // SideComboBox
            // 
            this.SideComboBox.ButtonDefaultColor = System.Drawing.Color.FromArgb(ConstantTable.aat(108), ConstantTable.aat(119), ConstantTable.aat(27));
            this.SideComboBox.ButtonMouseOverColor = System.Drawing.Color.FromArgb(ConstantTable.aat(114), ConstantTable.aat(26), ConstantTable.aat(16));
            this.SideComboBox.ContentValue = ResourceLoader.LookupString(6999);
            this.SideComboBox.DefaultColor = System.Drawing.Color.FromArgb(ConstantTable.aat(114), ConstantTable.aat(26), ConstantTable.aat(16));
            this.SideComboBox.DisabledForeColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(this.SideComboBox, ResourceLoader.LookupString(7455));
            this.SideComboBox.ForeColor = System.Drawing.Color.FromArgb(ConstantTable.aat(103), ConstantTable.aat(103), ConstantTable.aat(122));
            this.SideComboBox.FrameColor = System.Drawing.Color.FromArgb(ConstantTable.aat(114), ConstantTable.aat(26), ConstantTable.aat(16));
            this.SideComboBox.HighlightColor = System.Drawing.Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.SideComboBox.MouseOverColor = System.Drawing.Color.FromArgb(ConstantTable.aat(114), ConstantTable.aat(26), ConstantTable.aat(16));
            this.SideComboBox.MouseOverHighlighting = false;
            this.SideComboBox.Name = ResourceLoader.LookupString(7455);
            this.hintToolTip.SetToolTip(this.SideComboBox, resources.GetString(ResourceLoader.LookupString(7431)));
            this.SideComboBox.ShowStripMenu += new System.EventHandler(this.ShowSideMenu);
            this.SideComboBox.MouseEnter += new System.EventHandler(this.FocusSideComboBox);
            this.SideComboBox.MouseLeave += new System.EventHandler(this.FocusMainPanel2);
            // 
            // keepAspectCheckBox
            // 
            this.keepAspectCheckBox.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.keepAspectCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.keepAspectCheckBox.CausesValidation = false;
            resources.ApplyResources(this.keepAspectCheckBox, ResourceLoader.LookupString(7543));
            this.keepAspectCheckBox.DisabledColor = System.Drawing.Color.DimGray;
            this.keepAspectCheckBox.ForeColor = System.Drawing.Color.FromArgb(ConstantTable.aat(38), ConstantTable.aat(39), ConstantTable.aat(40));
            this.keepAspectCheckBox.HighlightColor = System.Drawing.Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.keepAspectCheckBox.Name = ResourceLoader.LookupString(7543);
            this.hintToolTip.SetToolTip(this.keepAspectCheckBox, resources.GetString(ResourceLoader.LookupString(7489)));
            this.keepAspectCheckBox.CheckStatusChanged += new System.EventHandler(this.OnKeepAspectChanged);
            // 
            // bottomPanel
            // 
            this.bottomPanel.BackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(82), ConstantTable.aat(83));
            this.bottomPanel.Controls.Add(this.heightUnderlinePanel);
            this.bottomPanel.Controls.Add(this.searchLabel);
            this.bottomPanel.Controls.Add(this.heightTextBox);
            resources.ApplyResources(this.bottomPanel, ResourceLoader.LookupString(7611));
            this.bottomPanel.Name = ResourceLoader.LookupString(7611);
            // 
            // heightUnderlinePanel
            // 
            this.heightUnderlinePanel.BackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(18), ConstantTable.aat(18), ConstantTable.aat(17));
            resources.ApplyResources(this.heightUnderlinePanel, ResourceLoader.LookupString(7590));
            this.heightUnderlinePanel.Name = ResourceLoader.LookupString(7590);
            // 
            // searchLabel
            // 
            resources.ApplyResources(this.searchLabel, ResourceLoader.LookupString(7573));
            this.searchLabel.Name = ResourceLoader.LookupString(7573);
            this.searchLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(38), ConstantTable.aat(39), ConstantTable.aat(40));
            this.searchLabel.StateCommon.ShortText.Font = new System.Drawing.Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.hintToolTip.SetToolTip(this.searchLabel, resources.GetString(ResourceLoader.LookupString(7576)));
            this.searchLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(7559));
            // 
            // heightTextBox
            // 
            resources.ApplyResources(this.heightTextBox, ResourceLoader.LookupString(7670));
            this.heightTextBox.Name = ResourceLoader.LookupString(7670);
            this.heightTextBox.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(82), ConstantTable.aat(83));
            this.heightTextBox.StateCommon.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(1), ConstantTable.aat(2));
            this.heightTextBox.StateCommon.Border.Color2 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(1), ConstantTable.aat(2));
            this.heightTextBox.StateCommon.Border.Draw = (ComponentFactory.Krypton.Toolkit.InheritBool)ConstantTable.aat(6);
            this.heightTextBox.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.heightTextBox.StateCommon.Border.Rounding = ConstantTable.aat(5);
            this.heightTextBox.StateCommon.Border.Width = ConstantTable.aat(3);
            this.heightTextBox.StateCommon.Content.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(38), ConstantTable.aat(39), ConstantTable.aat(40));
            this.heightTextBox.StateCommon.Content.Font = new System.Drawing.Font(ResourceLoader.LookupString(13654), ConstantTable.afb(25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.hintToolTip.SetToolTip(this.heightTextBox, resources.GetString(ResourceLoader.LookupString(7648)));
            this.heightTextBox.TextChanged += new System.EventHandler(this.OnHeightTextChanged);
            this.heightTextBox.Enter += new System.EventHandler(this.HighlightHeightUnderline);
            this.heightTextBox.Leave += new System.EventHandler(this.RestoreHeightUnderline);
            // 
            // previewBackPanel
            // 
            this.previewBackPanel.BackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(82), ConstantTable.aat(83));
            this.previewBackPanel.Controls.Add(this.widthUnderlinePanel);
            this.previewBackPanel.Controls.Add(this.qualityLabel);
            this.previewBackPanel.Controls.Add(this.widthTextBox);
            resources.ApplyResources(this.previewBackPanel, ResourceLoader.LookupString(7634));
            this.previewBackPanel.Name = ResourceLoader.LookupString(7634);
            // 
            // widthUnderlinePanel
            // 
            this.widthUnderlinePanel.BackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(18), ConstantTable.aat(18), ConstantTable.aat(17));
            resources.ApplyResources(this.widthUnderlinePanel, ResourceLoader.LookupString(7620));
            this.widthUnderlinePanel.Name = ResourceLoader.LookupString(7620);
            // 
            // qualityLabel
            // 
            resources.ApplyResources(this.qualityLabel, ResourceLoader.LookupString(7728));
            this.qualityLabel.Name = ResourceLoader.LookupString(7728);
            this.qualityLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(38), ConstantTable.aat(39), ConstantTable.aat(40));
            this.qualityLabel.StateCommon.ShortText.Font = new System.Drawing.Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.hintToolTip.SetToolTip(this.qualityLabel, resources.GetString(ResourceLoader.LookupString(6464)));
            this.qualityLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(6479));
            this.qualityLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DragFormFromQualityLabel);
            // 
            // widthTextBox
            // 
            resources.ApplyResources(this.widthTextBox, ResourceLoader.LookupString(6590));
            this.widthTextBox.Name = ResourceLoader.LookupString(6590);
            this.widthTextBox.StateCommon.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(82), ConstantTable.aat(83));
            this.widthTextBox.StateCommon.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(1), ConstantTable.aat(2));
            this.widthTextBox.StateCommon.Border.Color2 = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(1), ConstantTable.aat(2));
            this.widthTextBox.StateCommon.Border.Draw = (ComponentFactory.Krypton.Toolkit.InheritBool)ConstantTable.aat(6);
            this.widthTextBox.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.widthTextBox.StateCommon.Border.Rounding = ConstantTable.aat(5);
            this.widthTextBox.StateCommon.Border.Width = ConstantTable.aat(3);
            this.widthTextBox.StateCommon.Content.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(38), ConstantTable.aat(39), ConstantTable.aat(40));
            this.widthTextBox.StateCommon.Content.Font = new System.Drawing.Font(ResourceLoader.LookupString(13654), ConstantTable.afb(25), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.hintToolTip.SetToolTip(this.widthTextBox, resources.GetString(ResourceLoader.LookupString(6569)));
            this.widthTextBox.TextChanged += new System.EventHandler(this.OnWidthTextChanged);
            this.widthTextBox.Enter += new System.EventHandler(this.HighlightWidthUnderline);
            this.widthTextBox.Leave += new System.EventHandler(this.RestoreWidthUnderline);
            // 
            // headerPanel
            // 
            this.headerPanel.BackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(121), ConstantTable.aat(17), ConstantTable.aat(47));
            resources.ApplyResources(this.headerPanel, ResourceLoader.LookupString(6552));
            this.headerPanel.Name = ResourceLoader.LookupString(6552);
            // 
            // heightLabel
            // 
            resources.ApplyResources(this.heightLabel, ResourceLoader.LookupString(6529));
            this.heightLabel.Name = ResourceLoader.LookupString(6529);
            this.heightLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(38), ConstantTable.aat(39), ConstantTable.aat(40));
            this.heightLabel.StateCommon.ShortText.Font = new System.Drawing.Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.heightLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(6543));
            this.heightLabel.Click += new System.EventHandler(this.ShowHeightLabelMenu);
            this.heightLabel.MouseEnter += new System.EventHandler(this.HighlightHeightLabel);
            this.heightLabel.MouseLeave += new System.EventHandler(this.RestoreHeightLabelColor);
            this.heightLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DragFormFromHeightLabel);
            // 
            // widthLabel
            // 
            resources.ApplyResources(this.widthLabel, ResourceLoader.LookupString(6633));
            this.widthLabel.Name = ResourceLoader.LookupString(6633);
            this.widthLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(38), ConstantTable.aat(39), ConstantTable.aat(40));
            this.widthLabel.StateCommon.ShortText.Font = new System.Drawing.Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.widthLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(6615));
            this.widthLabel.Click += new System.EventHandler(this.ShowWidthLabelMenu);
            this.widthLabel.MouseEnter += new System.EventHandler(this.HighlightWidthLabel);
            this.widthLabel.MouseLeave += new System.EventHandler(this.RestoreWidthLabelColor);
            this.widthLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DragFormFromWidthLabel);
            // 
            // resizeCheckBox
            // 
            this.resizeCheckBox.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.resizeCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.resizeCheckBox.CausesValidation = false;
            resources.ApplyResources(this.resizeCheckBox, ResourceLoader.LookupString(6705));
            this.resizeCheckBox.DisabledColor = System.Drawing.Color.DimGray;
            this.resizeCheckBox.ForeColor = System.Drawing.Color.FromArgb(ConstantTable.aat(38), ConstantTable.aat(39), ConstantTable.aat(40));
            this.resizeCheckBox.HighlightColor = System.Drawing.Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.resizeCheckBox.Name = ResourceLoader.LookupString(6705);
            this.hintToolTip.SetToolTip(this.resizeCheckBox, resources.GetString(ResourceLoader.LookupString(7008)));
            this.resizeCheckBox.CheckStatusChanged += new System.EventHandler(this.UpdateResizeControls);
            // 
            // approachComboBox
            // 
            this.approachComboBox.ButtonDefaultColor = System.Drawing.Color.FromArgb(ConstantTable.aat(108), ConstantTable.aat(119), ConstantTable.aat(27));
            this.approachComboBox.ButtonMouseOverColor = System.Drawing.Color.FromArgb(ConstantTable.aat(114), ConstantTable.aat(26), ConstantTable.aat(16));
            this.approachComboBox.ContentValue = ResourceLoader.LookupString(6999);
            this.approachComboBox.DefaultColor = System.Drawing.Color.FromArgb(ConstantTable.aat(114), ConstantTable.aat(26), ConstantTable.aat(16));
            this.approachComboBox.DisabledForeColor = System.Drawing.Color.DarkGray;
            resources.ApplyResources(this.approachComboBox, ResourceLoader.LookupString(7006));
            this.approachComboBox.ForeColor = System.Drawing.Color.FromArgb(ConstantTable.aat(103), ConstantTable.aat(103), ConstantTable.aat(122));
            this.approachComboBox.FrameColor = System.Drawing.Color.FromArgb(ConstantTable.aat(114), ConstantTable.aat(26), ConstantTable.aat(16));
            this.approachComboBox.HighlightColor = System.Drawing.Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.approachComboBox.MouseOverColor = System.Drawing.Color.FromArgb(ConstantTable.aat(114), ConstantTable.aat(26), ConstantTable.aat(16));
            this.approachComboBox.MouseOverHighlighting = false;
            this.approachComboBox.Name = ResourceLoader.LookupString(7006);
            this.hintToolTip.SetToolTip(this.approachComboBox, resources.GetString(ResourceLoader.LookupString(7088)));
            this.approachComboBox.ShowStripMenu += new System.EventHandler(this.ShowApproachMenu);
            this.approachComboBox.MouseEnter += new System.EventHandler(this.FocusApproachComboBox);
            this.approachComboBox.MouseLeave += new System.EventHandler(this.FocusMainPanel);
            // 
            // clearButton
            // 
            this.clearButton.BackColor = System.Drawing.Color.Transparent;
            this.clearButton.EnableAutoGrayScale = false;
            resources.ApplyResources(this.clearButton, ResourceLoader.LookupString(7082));
            this.clearButton.MouseDownStateImage = Penelope.Properties.Resources.GetBitmap26();
            this.clearButton.MouseDownStateImage2ND = ((System.Drawing.Image)(resources.GetObject(ResourceLoader.LookupString(7061))));
            this.clearButton.MouseNormalStateImage = Penelope.Properties.Resources.GetBitmap27();
            this.clearButton.MouseNormalStateImage2ND = ((System.Drawing.Image)(resources.GetObject(ResourceLoader.LookupString(7157))));
            this.clearButton.MouseOverStateImage = Penelope.Properties.Resources.GetBitmap28();
            this.clearButton.MouseOverStateImage2ND = ((System.Drawing.Image)(resources.GetObject(ResourceLoader.LookupString(7127))));
            this.clearButton.Name = ResourceLoader.LookupString(7082);
            this.hintToolTip.SetToolTip(this.clearButton, resources.GetString(ResourceLoader.LookupString(7223)));
            this.clearButton.Click += new System.EventHandler(this.ClearFileList);
            // 
            // menuButton
            // 
            resources.ApplyResources(this.menuButton, ResourceLoader.LookupString(7206));
            this.menuButton.BackColor = System.Drawing.Color.Transparent;
            this.menuButton.EnableAutoGrayScale = false;
            this.menuButton.MouseDownStateImage = Penelope.Properties.Resources.GetBitmap08();
            this.menuButton.MouseDownStateImage2ND = Penelope.Properties.Resources.GetBitmap08();
            this.menuButton.MouseNormalStateImage = Penelope.Properties.Resources.GetBitmap15();
            this.menuButton.MouseNormalStateImage2ND = Penelope.Properties.Resources.GetBitmap25();
            this.menuButton.MouseOverStateImage = Penelope.Properties.Resources.GetBitmap19();
            this.menuButton.MouseOverStateImage2ND = Penelope.Properties.Resources.GetBitmap19();
            this.menuButton.Name = ResourceLoader.LookupString(7206);
            this.hintToolTip.SetToolTip(this.menuButton, resources.GetString(ResourceLoader.LookupString(7214)));
            this.menuButton.Click += new System.EventHandler(this.OnMenuToggleClick);
            // 
            // imageToggleButton
            // 
            this.imageToggleButton.BackColor = System.Drawing.Color.Transparent;
            this.imageToggleButton.EnableAutoGrayScale = false;
            resources.ApplyResources(this.imageToggleButton, ResourceLoader.LookupString(9044));
            this.imageToggleButton.MouseDownStateImage = Penelope.Properties.Resources.GetBitmap16();
            this.imageToggleButton.MouseDownStateImage2ND = Penelope.Properties.Resources.GetBitmap02();
            this.imageToggleButton.MouseNormalStateImage = Penelope.Properties.Resources.GetBitmap17();
            this.imageToggleButton.MouseNormalStateImage2ND = Penelope.Properties.Resources.GetBitmap03();
            this.imageToggleButton.MouseOverStateImage = Penelope.Properties.Resources.GetBitmap18();
            this.imageToggleButton.MouseOverStateImage2ND = Penelope.Properties.Resources.GetBitmap04();
            this.imageToggleButton.Name = ResourceLoader.LookupString(9044);
            this.hintToolTip.SetToolTip(this.imageToggleButton, resources.GetString(ResourceLoader.LookupString(9024)));
            this.imageToggleButton.Click += new System.EventHandler(this.StartOrCancelExport);
            // 
            // pieGraph
            // 
            this.pieGraph.AlertColor = System.Drawing.Color.FromArgb(ConstantTable.aat(26), ConstantTable.aat(28), ConstantTable.aat(30));
            this.pieGraph.AlreadyShowBackground = false;
            this.pieGraph.BackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(82), ConstantTable.aat(83));
            this.pieGraph.CounterFont = new System.Drawing.Font(ResourceLoader.LookupString(14902), ConstantTable.afb(25));
            this.pieGraph.CounterFontColor = System.Drawing.Color.Gray;
            this.pieGraph.CurrentValue = ConstantTable.aat(5);
            this.pieGraph.EasingAmount = ConstantTable.aat(12);
            this.pieGraph.EasingSpeed = ConstantTable.aat(36);
            this.pieGraph.InnerDiameter = ConstantTable.afb(3);
            this.pieGraph.InnerDiameterOffset = new System.Drawing.Point(ConstantTable.aat(5), ConstantTable.aat(5));
            this.pieGraph.IsLoadingAnimation = false;
            this.pieGraph.LoaderWidth = ConstantTable.aat(98);
            resources.ApplyResources(this.pieGraph, ResourceLoader.LookupString(9140));
            this.pieGraph.Maximum = ConstantTable.aat(8);
            this.pieGraph.Name = ResourceLoader.LookupString(9140);
            this.pieGraph.NewDesign = true;
            this.pieGraph.NewDesignRingWidth = ConstantTable.aat(3);
            this.pieGraph.PieBackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(32), ConstantTable.aat(33), ConstantTable.aat(35));
            this.pieGraph.PieForeColor = System.Drawing.Color.FromArgb(ConstantTable.aat(26), ConstantTable.aat(28), ConstantTable.aat(30));
            this.pieGraph.TextOffset = new System.Drawing.Point(ConstantTable.aat(5), ConstantTable.aat(5));
            this.pieGraph.VisibleCounter = false;
            // 
            // formatContextMenu
            // 
            this.formatContextMenu.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.formatMenuItems});
            this.formatContextMenu.Palette = this.palette;
            this.formatContextMenu.StateCommon.ControlInner.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(62), ConstantTable.aat(62), ConstantTable.aat(63));
            this.formatContextMenu.StateCommon.ControlInner.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(57), ConstantTable.aat(57), ConstantTable.aat(4));
            this.formatContextMenu.StateCommon.ControlInner.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.formatContextMenu.StateCommon.ControlOuter.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(80), ConstantTable.aat(80), ConstantTable.aat(79));
            this.formatContextMenu.StateCommon.ControlOuter.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(82), ConstantTable.aat(82), ConstantTable.aat(1));
            this.formatContextMenu.StateCommon.ControlOuter.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.formatContextMenu.StateCommon.ControlOuter.Border.Rounding = ConstantTable.aat(5);
            this.formatContextMenu.StateCommon.ControlOuter.Border.Width = ConstantTable.aat(5);
            this.formatContextMenu.StateCommon.ItemTextStandard.ShortText.Color1 = System.Drawing.Color.White;
            this.formatContextMenu.StateNormal.ItemTextStandard.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.formatContextMenu.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.OnFormatMenuClosed);
            // 
            // formatMenuItems
            // 
            this.formatMenuItems.ImageColumn = false;
            this.formatMenuItems.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.jpegMenuItem,
            this.pngMenuItem,
            this.bmpMenuItem,
            this.gifMenuItem,
            this.tiffMenuItem,
            this.bpgMenuItem,
            this.webpMenuItem});
            resources.ApplyResources(this.jpegMenuItem, ResourceLoader.LookupString(9120));
            this.jpegMenuItem.Click += new System.EventHandler(this.SelectJpegFormat);
            resources.ApplyResources(this.pngMenuItem, ResourceLoader.LookupString(9128));
            this.pngMenuItem.Click += new System.EventHandler(this.SelectPngFormat);
            resources.ApplyResources(this.bmpMenuItem, ResourceLoader.LookupString(7329));
            this.bmpMenuItem.Click += new System.EventHandler(this.SelectBmpFormat);
            resources.ApplyResources(this.gifMenuItem, ResourceLoader.LookupString(7334));
            this.gifMenuItem.Click += new System.EventHandler(this.SelectGifFormat);
            resources.ApplyResources(this.tiffMenuItem, ResourceLoader.LookupString(7342));
            this.tiffMenuItem.Click += new System.EventHandler(this.SelectTiffFormat);
            resources.ApplyResources(this.bpgMenuItem, ResourceLoader.LookupString(7319));
            this.bpgMenuItem.Click += new System.EventHandler(this.SelectBpgFormat);
            resources.ApplyResources(this.webpMenuItem, ResourceLoader.LookupString(7324));
            this.webpMenuItem.Click += new System.EventHandler(this.SelectWebpFormat);
            // 
            // approachContextMenu
            // 
            this.approachContextMenu.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.approachMenuItems});
            this.approachContextMenu.Palette = this.palette;
            this.approachContextMenu.StateCommon.ControlInner.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(62), ConstantTable.aat(62), ConstantTable.aat(63));
            this.approachContextMenu.StateCommon.ControlInner.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(57), ConstantTable.aat(57), ConstantTable.aat(4));
            this.approachContextMenu.StateCommon.ControlInner.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.approachContextMenu.StateCommon.ControlOuter.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(80), ConstantTable.aat(80), ConstantTable.aat(79));
            this.approachContextMenu.StateCommon.ControlOuter.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(82), ConstantTable.aat(82), ConstantTable.aat(1));
            this.approachContextMenu.StateCommon.ControlOuter.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.approachContextMenu.StateCommon.ControlOuter.Border.Rounding = ConstantTable.aat(5);
            this.approachContextMenu.StateCommon.ControlOuter.Border.Width = ConstantTable.aat(5);
            this.approachContextMenu.StateCommon.ItemTextStandard.ShortText.Color1 = System.Drawing.Color.White;
            this.approachContextMenu.StateNormal.ItemTextStandard.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.approachContextMenu.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.OnApproachMenuClosed);
            // 
            // approachMenuItems
            // 
            this.approachMenuItems.ImageColumn = false;
            this.approachMenuItems.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.absoluteMenuItem,
            this.relativeMenuItem});
            resources.ApplyResources(this.absoluteMenuItem, ResourceLoader.LookupString(7300));
            this.absoluteMenuItem.Click += new System.EventHandler(this.SelectAbsoluteApproach);
            resources.ApplyResources(this.relativeMenuItem, ResourceLoader.LookupString(7408));
            this.relativeMenuItem.Click += new System.EventHandler(this.SelectRelativeApproach);
            // 
            // thumbnailColumn
            // 
            this.thumbnailColumn.DataPropertyName = ResourceLoader.LookupString(9165);
            resources.ApplyResources(this.thumbnailColumn, ResourceLoader.LookupString(7420));
            this.thumbnailColumn.Image = Penelope.Properties.Resources.GetBitmap20();
            this.thumbnailColumn.Name = ResourceLoader.LookupString(7420);
            this.thumbnailColumn.ReadOnly = true;
            this.thumbnailColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.thumbnailColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // iconColumn
            // 
            this.iconColumn.DataPropertyName = ResourceLoader.LookupString(9165);
            resources.ApplyResources(this.iconColumn, ResourceLoader.LookupString(7383));
            this.iconColumn.Image = Penelope.Properties.Resources.GetBitmap20();
            this.iconColumn.Name = ResourceLoader.LookupString(7383);
            this.iconColumn.ReadOnly = true;
            this.iconColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.iconColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // badgeColumn
            // 
            this.badgeColumn.DataPropertyName = ResourceLoader.LookupString(9165);
            resources.ApplyResources(this.badgeColumn, ResourceLoader.LookupString(9105));
            this.badgeColumn.Image = Penelope.Properties.Resources.GetBitmap20();
            this.badgeColumn.Name = ResourceLoader.LookupString(9105);
            this.badgeColumn.ReadOnly = true;
            this.badgeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.badgeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // labelContextMenu
            // 
            this.labelContextMenu.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.presetSizeMenuItems});
            this.labelContextMenu.Palette = this.palette;
            this.labelContextMenu.StateCommon.ControlInner.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(62), ConstantTable.aat(62), ConstantTable.aat(63));
            this.labelContextMenu.StateCommon.ControlInner.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(57), ConstantTable.aat(57), ConstantTable.aat(4));
            this.labelContextMenu.StateCommon.ControlInner.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.labelContextMenu.StateCommon.ControlOuter.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(80), ConstantTable.aat(80), ConstantTable.aat(79));
            this.labelContextMenu.StateCommon.ControlOuter.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(82), ConstantTable.aat(82), ConstantTable.aat(1));
            this.labelContextMenu.StateCommon.ControlOuter.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.labelContextMenu.StateCommon.ControlOuter.Border.Rounding = ConstantTable.aat(5);
            this.labelContextMenu.StateCommon.ControlOuter.Border.Width = ConstantTable.aat(5);
            this.labelContextMenu.StateCommon.ItemTextStandard.ShortText.Color1 = System.Drawing.Color.White;
            this.labelContextMenu.StateNormal.ItemTextStandard.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            // 
            // presetSizeMenuItems
            // 
            this.presetSizeMenuItems.ImageColumn = false;
            this.presetSizeMenuItems.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.dci4kMenuItem,
            this.uhd4kMenuItem,
            this.fhdMenuItem,
            this.hdMenuItem,
            this.wvgaMenuItem,
            this.qxgaMenuItem,
            this.uxgaMenuItem,
            this.sxgaMenuItem,
            this.xgaMenuItem});
            resources.ApplyResources(this.dci4kMenuItem, ResourceLoader.LookupString(9096));
            this.dci4kMenuItem.Click += new System.EventHandler(this.SelectDci4kPreset);
            resources.ApplyResources(this.uhd4kMenuItem, ResourceLoader.LookupString(9203));
            this.uhd4kMenuItem.Click += new System.EventHandler(this.SelectUhd4kPreset);
            resources.ApplyResources(this.fhdMenuItem, ResourceLoader.LookupString(9209));
            this.fhdMenuItem.Click += new System.EventHandler(this.SelectFhdPreset);
            resources.ApplyResources(this.hdMenuItem, ResourceLoader.LookupString(9214));
            this.hdMenuItem.Click += new System.EventHandler(this.SelectHdPreset);
            resources.ApplyResources(this.wvgaMenuItem, ResourceLoader.LookupString(9188));
            this.wvgaMenuItem.Click += new System.EventHandler(this.SelectWvgaPreset);
            resources.ApplyResources(this.qxgaMenuItem, ResourceLoader.LookupString(9196));
            this.qxgaMenuItem.Click += new System.EventHandler(this.SelectQxgaPreset);
            resources.ApplyResources(this.uxgaMenuItem, ResourceLoader.LookupString(9172));
            this.uxgaMenuItem.Click += new System.EventHandler(this.SelectUxgaPreset);
            resources.ApplyResources(this.sxgaMenuItem, ResourceLoader.LookupString(9180));
            this.sxgaMenuItem.Click += new System.EventHandler(this.SelectSxgaPreset);
            resources.ApplyResources(this.xgaMenuItem, ResourceLoader.LookupString(9156));
            this.xgaMenuItem.Click += new System.EventHandler(this.SelectXgaPreset);
            // 
            // actionColumn
            // 
            this.actionColumn.DataPropertyName = ResourceLoader.LookupString(9165);
            resources.ApplyResources(this.actionColumn, ResourceLoader.LookupString(9271));
            this.actionColumn.Image = Penelope.Properties.Resources.GetBitmap20();
            this.actionColumn.Name = ResourceLoader.LookupString(9271);
            this.actionColumn.ReadOnly = true;
            this.actionColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.actionColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // SideContextMenu
            // 
            this.SideContextMenu.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.sideMenuItems});
            this.SideContextMenu.Palette = this.palette;
            this.SideContextMenu.StateCommon.ControlInner.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(62), ConstantTable.aat(62), ConstantTable.aat(63));
            this.SideContextMenu.StateCommon.ControlInner.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(57), ConstantTable.aat(57), ConstantTable.aat(4));
            this.SideContextMenu.StateCommon.ControlInner.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.SideContextMenu.StateCommon.ControlOuter.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(80), ConstantTable.aat(80), ConstantTable.aat(79));
            this.SideContextMenu.StateCommon.ControlOuter.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(82), ConstantTable.aat(82), ConstantTable.aat(1));
            this.SideContextMenu.StateCommon.ControlOuter.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.SideContextMenu.StateCommon.ControlOuter.Border.Rounding = ConstantTable.aat(5);
            this.SideContextMenu.StateCommon.ControlOuter.Border.Width = ConstantTable.aat(5);
            this.SideContextMenu.StateCommon.ItemTextStandard.ShortText.Color1 = System.Drawing.Color.White;
            this.SideContextMenu.StateNormal.ItemTextStandard.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.SideContextMenu.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.OnSideMenuClosed);
            // 
            // sideMenuItems
            // 
            this.sideMenuItems.ImageColumn = false;
            this.sideMenuItems.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.longSideMenuItem,
            this.shortSideMenuItem,
            this.widthSideMenuItem,
            this.heightSideMenuItem});
            resources.ApplyResources(this.longSideMenuItem, ResourceLoader.LookupString(7198));
            this.longSideMenuItem.Click += new System.EventHandler(this.SelectLongSide);
            resources.ApplyResources(this.shortSideMenuItem, ResourceLoader.LookupString(7182));
            this.shortSideMenuItem.Click += new System.EventHandler(this.SelectShortSide);
            resources.ApplyResources(this.widthSideMenuItem, ResourceLoader.LookupString(7265));
            this.widthSideMenuItem.Click += new System.EventHandler(this.SelectWidthSide);
            resources.ApplyResources(this.heightSideMenuItem, ResourceLoader.LookupString(7276));
            this.heightSideMenuItem.Click += new System.EventHandler(this.SelectHeightSide);
            resources.ApplyResources(this.thumbViewMenuItem, ResourceLoader.LookupString(7258));
            // 
            // PenelopeForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this, ResourceLoader.LookupString(15946));
            this.Controls.Add(this.bodyPanel);
            this.Controls.Add(this.statusStrip);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.DoubleBuffered = true;
            this.Name = ResourceLoader.LookupString(7346);
            this.Palette = this.palette;
            this.PaletteMode = (ComponentFactory.Krypton.Toolkit.PaletteMode)ConstantTable.aat(9);
            this.StateCommon.Header.Content.Image.Effect = (ComponentFactory.Krypton.Toolkit.PaletteImageEffect)ConstantTable.aat(6);
            this.StateCommon.Header.Content.Image.ImageH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.StateCommon.Header.Content.LongText.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(124), ConstantTable.aat(124), ConstantTable.aat(125));
            this.StateCommon.Header.Content.ShortText.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(124), ConstantTable.aat(124), ConstantTable.aat(125));
            this.StateCommon.Header.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.StateCommon.OverlayHeaders = (ComponentFactory.Krypton.Toolkit.InheritBool)ConstantTable.aat(6);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SaveWindowBounds);
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.Shown += new System.EventHandler(this.PlayStartupAnimation);
            this.Resize += new System.EventHandler(this.OnFormResize);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bodyPanel)).EndInit();
            this.bodyPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailsPanel2)).EndInit();
            this.detailsPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.previewPanel)).EndInit();
            this.previewPanel.ResumeLayout(false);
            this.previewPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainPanel)).EndInit();
            this.mainPanel.ResumeLayout(false);
            this.shadowPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailsPanel)).EndInit();
            this.detailsPanel.ResumeLayout(false);
            this.detailsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FileGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarPanel)).EndInit();
            this.toolbarPanel.ResumeLayout(false);
            this.borderPanel.ResumeLayout(false);
            this.borderPanel.PerformLayout();
            this.dividerPanel.ResumeLayout(false);
            this.separatorPanel.ResumeLayout(false);
            this.separatorPanel.PerformLayout();
            this.bottomPanel.ResumeLayout(false);
            this.bottomPanel.PerformLayout();
            this.previewBackPanel.ResumeLayout(false);
            this.previewBackPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
