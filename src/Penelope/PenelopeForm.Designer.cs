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
            this.autoPreviewSwitch = new VXNFramework.Controls.FormBasis.Checkbox.VXNSwitch();
            this.ProcessButton = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
            this.rotationLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.brightnessLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.sizeLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.splitPanel = new System.Windows.Forms.Panel();
            this.infoLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.zoomOutButton = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
            this.NextButton = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
            this.PreviousButton = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
            this.zoomInButton = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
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
            this.MainPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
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
            this.commandPanel = new System.Windows.Forms.Panel();
            this.searchLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.heightTextBox = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.previewBackPanel = new System.Windows.Forms.Panel();
            this.previewPanel2 = new System.Windows.Forms.Panel();
            this.qualityLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.widthTextBox = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.heightLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.hintLabel = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.keepAspectCheck = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.approachComboBox = new VXNFramework.Controls.FormBasis.ComboBox.VXNComboBox();
            this.actionButton = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
            this.menuButton = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
            this.imageToggleButton = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
            this.pieGraph = new VXNFramework.Controls.FormBasis.Graph.VXBPieGraph();
            this.hintToolTip = new System.Windows.Forms.ToolTip(this.componentContainer);
            this.sortContextMenu = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.sortMenuItems = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.ascendingMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.descendingMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.nameSortMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.dateSortMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.sizeSortMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.FormatItemFirst = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.FormatItemSecond = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.filterContextMenu = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.filterMenuItems = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.allFilesMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.fitMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.menuImageSelect = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuImageSelect();
            this.thumbnailColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.iconColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.badgeColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.labelContextMenu = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.pathMenuItems = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.cutMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.pasteMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.deleteMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.renameMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.openMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.openFolderMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.propertiesMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.refreshMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.selectAllMenuItem = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.actionColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.SideContextMenu = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.viewMenuItems = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.SideItemOne = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.SideItemTwo = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.SideItemThree = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.SideItemFour = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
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
            this.imageEditor.SizeChangedEvent += new System.EventHandler<VXNFramework.Controls.FormBasis.Events.VXNSizeChangedEventArgs>(this.OnFormResized);
            this.imageEditor.SizeChengingEvent += new System.EventHandler<VXNFramework.Controls.FormBasis.Events.VXNSizeChangedEventArgs>(this.UpdateSizeLabel);
            this.imageEditor.UndoStatusChanged += new System.EventHandler(this.OnFormLoaded);
            // 
            // previewPanel
            // 
            this.previewPanel.Controls.Add(this.autoPreviewSwitch);
            this.previewPanel.Controls.Add(this.ProcessButton);
            this.previewPanel.Controls.Add(this.rotationLabel);
            this.previewPanel.Controls.Add(this.brightnessLabel);
            this.previewPanel.Controls.Add(this.sizeLabel);
            this.previewPanel.Controls.Add(this.splitPanel);
            this.previewPanel.Controls.Add(this.infoLabel);
            this.previewPanel.Controls.Add(this.zoomOutButton);
            this.previewPanel.Controls.Add(this.NextButton);
            this.previewPanel.Controls.Add(this.PreviousButton);
            this.previewPanel.Controls.Add(this.zoomInButton);
            resources.ApplyResources(this.previewPanel, ResourceLoader.LookupString(9262));
            this.previewPanel.Name = ResourceLoader.LookupString(9262);
            this.previewPanel.Click += new System.EventHandler(this.HideMenuOnLeave);
            this.previewPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DragFormFromTitle);
            // 
            // autoPreviewSwitch
            // 
            this.autoPreviewSwitch.BackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(82), ConstantTable.aat(83));
            this.autoPreviewSwitch.ControlColor = System.Drawing.Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.autoPreviewSwitch.EaseAmount = ConstantTable.aat(12);
            this.autoPreviewSwitch.FrameColor = System.Drawing.Color.FromArgb(ConstantTable.aat(109), ConstantTable.aat(109), ConstantTable.aat(110));
            resources.ApplyResources(this.autoPreviewSwitch, ResourceLoader.LookupString(9217));
            this.autoPreviewSwitch.Name = ResourceLoader.LookupString(9217);
            this.autoPreviewSwitch.PointColor = System.Drawing.Color.Gainsboro;
            this.hintToolTip.SetToolTip(this.autoPreviewSwitch, resources.GetString(ResourceLoader.LookupString(9231)));
            this.autoPreviewSwitch.StatusChenged += new System.EventHandler(this.OnTransparencyToggled);
            // 
            // ProcessButton
            // 
            this.ProcessButton.BackColor = System.Drawing.Color.Transparent;
            this.ProcessButton.EnableAutoGrayScale = false;
            resources.ApplyResources(this.ProcessButton, ResourceLoader.LookupString(9317));
            this.ProcessButton.MouseDownStateImage = Penelope.Properties.Resources.GetBitmap05();
            this.ProcessButton.MouseDownStateImage2ND = ((System.Drawing.Image)(resources.GetObject(ResourceLoader.LookupString(9326))));
            this.ProcessButton.MouseNormalStateImage = Penelope.Properties.Resources.GetBitmap06();
            this.ProcessButton.MouseNormalStateImage2ND = ((System.Drawing.Image)(resources.GetObject(ResourceLoader.LookupString(9392))));
            this.ProcessButton.MouseOverStateImage = Penelope.Properties.Resources.GetBitmap07();
            this.ProcessButton.MouseOverStateImage2ND = ((System.Drawing.Image)(resources.GetObject(ResourceLoader.LookupString(9364))));
            this.ProcessButton.Name = ResourceLoader.LookupString(9317);
            this.hintToolTip.SetToolTip(this.ProcessButton, resources.GetString(ResourceLoader.LookupString(9462)));
            this.ProcessButton.Click += new System.EventHandler(this.ApplyButtonState);
            // 
            // rotationLabel
            // 
            resources.ApplyResources(this.rotationLabel, ResourceLoader.LookupString(9451));
            this.rotationLabel.Name = ResourceLoader.LookupString(9451);
            this.rotationLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.rotationLabel.StateCommon.ShortText.Font = new System.Drawing.Font(ResourceLoader.LookupString(14902), ConstantTable.afb(18), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.rotationLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(9432));
            this.rotationLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnHeaderMouseDown);
            // 
            // brightnessLabel
            // 
            resources.ApplyResources(this.brightnessLabel, ResourceLoader.LookupString(9525));
            this.brightnessLabel.Name = ResourceLoader.LookupString(9525);
            this.brightnessLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.brightnessLabel.StateCommon.ShortText.Font = new System.Drawing.Font(ResourceLoader.LookupString(14902), ConstantTable.afb(18), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.brightnessLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(6374));
            this.brightnessLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnFooterMouseDown);
            // 
            // sizeLabel
            // 
            resources.ApplyResources(this.sizeLabel, ResourceLoader.LookupString(6341));
            this.sizeLabel.Name = ResourceLoader.LookupString(6341);
            this.sizeLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(38), ConstantTable.aat(39), ConstantTable.aat(40));
            this.sizeLabel.StateCommon.ShortText.Font = new System.Drawing.Font(ResourceLoader.LookupString(13654), ConstantTable.afb(21), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.sizeLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(6350));
            this.sizeLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnTitleMouseDown);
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
            this.infoLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnLogoMouseDown);
            // 
            // zoomOutButton
            // 
            resources.ApplyResources(this.zoomOutButton, ResourceLoader.LookupString(6520));
            this.zoomOutButton.BackColor = System.Drawing.Color.Transparent;
            this.zoomOutButton.EnableAutoGrayScale = false;
            this.zoomOutButton.MouseDownStateImage = Penelope.Properties.Resources.GetBitmap08();
            this.zoomOutButton.MouseDownStateImage2ND = Penelope.Properties.Resources.GetBitmap08();
            this.zoomOutButton.MouseNormalStateImage = Penelope.Properties.Resources.GetBitmap15();
            this.zoomOutButton.MouseNormalStateImage2ND = Penelope.Properties.Resources.GetBitmap25();
            this.zoomOutButton.MouseOverStateImage = Penelope.Properties.Resources.GetBitmap19();
            this.zoomOutButton.MouseOverStateImage2ND = Penelope.Properties.Resources.GetBitmap19();
            this.zoomOutButton.Name = ResourceLoader.LookupString(6520);
            this.zoomOutButton.Click += new System.EventHandler(this.ToggleMenu);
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
            this.NextButton.Click += new System.EventHandler(this.NavigateFileGridSelection);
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
            this.PreviousButton.Click += new System.EventHandler(this.UpdateNavigationButtons);
            // 
            // zoomInButton
            // 
            this.zoomInButton.BackColor = System.Drawing.Color.Transparent;
            this.zoomInButton.EnableAutoGrayScale = false;
            resources.ApplyResources(this.zoomInButton, ResourceLoader.LookupString(16232));
            this.zoomInButton.MouseDownStateImage = Penelope.Properties.Resources.GetBitmap02();
            this.zoomInButton.MouseDownStateImage2ND = ((System.Drawing.Image)(resources.GetObject(ResourceLoader.LookupString(16214))));
            this.zoomInButton.MouseNormalStateImage = Penelope.Properties.Resources.GetBitmap03();
            this.zoomInButton.MouseNormalStateImage2ND = ((System.Drawing.Image)(resources.GetObject(ResourceLoader.LookupString(16317))));
            this.zoomInButton.MouseOverStateImage = Penelope.Properties.Resources.GetBitmap04();
            this.zoomInButton.MouseOverStateImage2ND = ((System.Drawing.Image)(resources.GetObject(ResourceLoader.LookupString(16258))));
            this.zoomInButton.Name = ResourceLoader.LookupString(16232);
            this.hintToolTip.SetToolTip(this.zoomInButton, resources.GetString(ResourceLoader.LookupString(16361)));
            this.zoomInButton.Click += new System.EventHandler(this.OnTransparencySwitchChanged);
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
            this.mainPanel.Controls.Add(this.MainPanel);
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
            this.FileGrid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.HandleSlideMenuMouseUp);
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
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.borderPanel);
            this.MainPanel.Controls.Add(this.dividerPanel);
            this.MainPanel.Controls.Add(this.separatorPanel);
            this.MainPanel.Controls.Add(this.actionButton);
            this.MainPanel.Controls.Add(this.menuButton);
            this.MainPanel.Controls.Add(this.imageToggleButton);
            this.MainPanel.Controls.Add(this.pieGraph);
            resources.ApplyResources(this.MainPanel, ResourceLoader.LookupString(6968));
            this.MainPanel.Name = ResourceLoader.LookupString(6968);
            this.MainPanel.Click += new System.EventHandler(this.HideMenuOnDeactivate);
            this.MainPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnMouseDragWindow);
            // 
            // borderPanel
            // 
            this.borderPanel.BackColor = System.Drawing.Color.Transparent;
            this.borderPanel.Controls.Add(this.rightPanel);
            this.borderPanel.Controls.Add(this.statusLabel);
            resources.ApplyResources(this.borderPanel, ResourceLoader.LookupString(6949));
            this.borderPanel.Name = ResourceLoader.LookupString(6949);
            this.borderPanel.Click += new System.EventHandler(this.HideSlideMenuOnToggle);
            this.borderPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DragFormFromFooter);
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
            this.statusLabel.Click += new System.EventHandler(this.HideSlideMenuOnResize);
            this.statusLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DragFormFromHeader);
            // 
            // dividerPanel
            // 
            this.dividerPanel.BackColor = System.Drawing.Color.Transparent;
            this.dividerPanel.Controls.Add(this.FormatComboBox);
            this.dividerPanel.Controls.Add(this.leftPanel);
            this.dividerPanel.Controls.Add(this.formatCheckBox);
            resources.ApplyResources(this.dividerPanel, ResourceLoader.LookupString(7025));
            this.dividerPanel.Name = ResourceLoader.LookupString(7025);
            this.dividerPanel.Click += new System.EventHandler(this.HideSlideMenuOnClick);
            this.dividerPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DragFormFromBorder);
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
            this.FormatComboBox.MouseEnter += new System.EventHandler(this.FocusPresetCombo);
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
            this.separatorPanel.Controls.Add(this.hintLabel);
            this.separatorPanel.Controls.Add(this.keepAspectCheck);
            this.separatorPanel.Controls.Add(this.approachComboBox);
            resources.ApplyResources(this.separatorPanel, ResourceLoader.LookupString(7444));
            this.separatorPanel.Name = ResourceLoader.LookupString(7444);
            this.separatorPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DragFormFromLogo);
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
            this.keepAspectCheckBox.CheckStatusChanged += new System.EventHandler(this.ApplyResizeSettings);
            // 
            // bottomPanel
            // 
            this.bottomPanel.BackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(82), ConstantTable.aat(83));
            this.bottomPanel.Controls.Add(this.commandPanel);
            this.bottomPanel.Controls.Add(this.searchLabel);
            this.bottomPanel.Controls.Add(this.heightTextBox);
            resources.ApplyResources(this.bottomPanel, ResourceLoader.LookupString(7611));
            this.bottomPanel.Name = ResourceLoader.LookupString(7611);
            // 
            // commandPanel
            // 
            this.commandPanel.BackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(18), ConstantTable.aat(18), ConstantTable.aat(17));
            resources.ApplyResources(this.commandPanel, ResourceLoader.LookupString(7590));
            this.commandPanel.Name = ResourceLoader.LookupString(7590);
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
            this.heightTextBox.Enter += new System.EventHandler(this.SetSecondaryPanelDefaultColor);
            this.heightTextBox.Leave += new System.EventHandler(this.SetSecondaryPanelCustomColor);
            // 
            // previewBackPanel
            // 
            this.previewBackPanel.BackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(1), ConstantTable.aat(82), ConstantTable.aat(83));
            this.previewBackPanel.Controls.Add(this.previewPanel2);
            this.previewBackPanel.Controls.Add(this.qualityLabel);
            this.previewBackPanel.Controls.Add(this.widthTextBox);
            resources.ApplyResources(this.previewBackPanel, ResourceLoader.LookupString(7634));
            this.previewBackPanel.Name = ResourceLoader.LookupString(7634);
            // 
            // previewPanel2
            // 
            this.previewPanel2.BackColor = System.Drawing.Color.FromArgb(ConstantTable.aat(18), ConstantTable.aat(18), ConstantTable.aat(17));
            resources.ApplyResources(this.previewPanel2, ResourceLoader.LookupString(7620));
            this.previewPanel2.Name = ResourceLoader.LookupString(7620);
            // 
            // qualityLabel
            // 
            resources.ApplyResources(this.qualityLabel, ResourceLoader.LookupString(7728));
            this.qualityLabel.Name = ResourceLoader.LookupString(7728);
            this.qualityLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(38), ConstantTable.aat(39), ConstantTable.aat(40));
            this.qualityLabel.StateCommon.ShortText.Font = new System.Drawing.Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.hintToolTip.SetToolTip(this.qualityLabel, resources.GetString(ResourceLoader.LookupString(6464)));
            this.qualityLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(6479));
            this.qualityLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnBorderMouseDown);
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
            this.widthTextBox.Enter += new System.EventHandler(this.SetPreviewPanelDefaultColor);
            this.widthTextBox.Leave += new System.EventHandler(this.SetPreviewPanelCustomColor);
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
            this.heightLabel.MouseEnter += new System.EventHandler(this.UpdateWidthLabelDefaultColor);
            this.heightLabel.MouseLeave += new System.EventHandler(this.UpdateWidthLabelAlternateColor);
            this.heightLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnCaptionMouseDown);
            // 
            // hintLabel
            // 
            resources.ApplyResources(this.hintLabel, ResourceLoader.LookupString(6633));
            this.hintLabel.Name = ResourceLoader.LookupString(6633);
            this.hintLabel.StateCommon.ShortText.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(38), ConstantTable.aat(39), ConstantTable.aat(40));
            this.hintLabel.StateCommon.ShortText.Font = new System.Drawing.Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)ConstantTable.aat(5));
            this.hintLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(6615));
            this.hintLabel.Click += new System.EventHandler(this.ShowWidthLabelMenu);
            this.hintLabel.MouseEnter += new System.EventHandler(this.UpdateHeightLabelDefaultColor);
            this.hintLabel.MouseLeave += new System.EventHandler(this.UpdateHeightLabelAlternateColor);
            this.hintLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnMenuBarMouseDown);
            // 
            // keepAspectCheck
            // 
            this.keepAspectCheck.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.keepAspectCheck.BackColor = System.Drawing.Color.Transparent;
            this.keepAspectCheck.CausesValidation = false;
            resources.ApplyResources(this.keepAspectCheck, ResourceLoader.LookupString(6705));
            this.keepAspectCheck.DisabledColor = System.Drawing.Color.DimGray;
            this.keepAspectCheck.ForeColor = System.Drawing.Color.FromArgb(ConstantTable.aat(38), ConstantTable.aat(39), ConstantTable.aat(40));
            this.keepAspectCheck.HighlightColor = System.Drawing.Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.keepAspectCheck.Name = ResourceLoader.LookupString(6705);
            this.hintToolTip.SetToolTip(this.keepAspectCheck, resources.GetString(ResourceLoader.LookupString(7008)));
            this.keepAspectCheck.CheckStatusChanged += new System.EventHandler(this.UpdateResizeControls);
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
            this.approachComboBox.ShowStripMenu += new System.EventHandler(this.ShowPresetMenu);
            this.approachComboBox.MouseEnter += new System.EventHandler(this.FocusImageCombo);
            this.approachComboBox.MouseLeave += new System.EventHandler(this.FocusMainPanel);
            // 
            // actionButton
            // 
            this.actionButton.BackColor = System.Drawing.Color.Transparent;
            this.actionButton.EnableAutoGrayScale = false;
            resources.ApplyResources(this.actionButton, ResourceLoader.LookupString(7082));
            this.actionButton.MouseDownStateImage = Penelope.Properties.Resources.GetBitmap26();
            this.actionButton.MouseDownStateImage2ND = ((System.Drawing.Image)(resources.GetObject(ResourceLoader.LookupString(7061))));
            this.actionButton.MouseNormalStateImage = Penelope.Properties.Resources.GetBitmap27();
            this.actionButton.MouseNormalStateImage2ND = ((System.Drawing.Image)(resources.GetObject(ResourceLoader.LookupString(7157))));
            this.actionButton.MouseOverStateImage = Penelope.Properties.Resources.GetBitmap28();
            this.actionButton.MouseOverStateImage2ND = ((System.Drawing.Image)(resources.GetObject(ResourceLoader.LookupString(7127))));
            this.actionButton.Name = ResourceLoader.LookupString(7082);
            this.hintToolTip.SetToolTip(this.actionButton, resources.GetString(ResourceLoader.LookupString(7223)));
            this.actionButton.Click += new System.EventHandler(this.ResetView);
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
            this.imageToggleButton.Click += new System.EventHandler(this.OnSecondaryImageToggled);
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
            // sortContextMenu
            // 
            this.sortContextMenu.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.sortMenuItems});
            this.sortContextMenu.Palette = this.palette;
            this.sortContextMenu.StateCommon.ControlInner.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(62), ConstantTable.aat(62), ConstantTable.aat(63));
            this.sortContextMenu.StateCommon.ControlInner.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(57), ConstantTable.aat(57), ConstantTable.aat(4));
            this.sortContextMenu.StateCommon.ControlInner.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.sortContextMenu.StateCommon.ControlOuter.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(80), ConstantTable.aat(80), ConstantTable.aat(79));
            this.sortContextMenu.StateCommon.ControlOuter.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(82), ConstantTable.aat(82), ConstantTable.aat(1));
            this.sortContextMenu.StateCommon.ControlOuter.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.sortContextMenu.StateCommon.ControlOuter.Border.Rounding = ConstantTable.aat(5);
            this.sortContextMenu.StateCommon.ControlOuter.Border.Width = ConstantTable.aat(5);
            this.sortContextMenu.StateCommon.ItemTextStandard.ShortText.Color1 = System.Drawing.Color.White;
            this.sortContextMenu.StateNormal.ItemTextStandard.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.sortContextMenu.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.OnMenuDropDownClosed);
            // 
            // sortMenuItems
            // 
            this.sortMenuItems.ImageColumn = false;
            this.sortMenuItems.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.ascendingMenuItem,
            this.descendingMenuItem,
            this.nameSortMenuItem,
            this.dateSortMenuItem,
            this.sizeSortMenuItem,
            this.FormatItemFirst,
            this.FormatItemSecond});
            resources.ApplyResources(this.ascendingMenuItem, ResourceLoader.LookupString(9120));
            this.ascendingMenuItem.Click += new System.EventHandler(this.SelectFirstImageFormat);
            resources.ApplyResources(this.descendingMenuItem, ResourceLoader.LookupString(9128));
            this.descendingMenuItem.Click += new System.EventHandler(this.SelectSecondImageFormat);
            resources.ApplyResources(this.nameSortMenuItem, ResourceLoader.LookupString(7329));
            this.nameSortMenuItem.Click += new System.EventHandler(this.SelectThirdImageFormat);
            resources.ApplyResources(this.dateSortMenuItem, ResourceLoader.LookupString(7334));
            this.dateSortMenuItem.Click += new System.EventHandler(this.SelectFourthImageFormat);
            resources.ApplyResources(this.sizeSortMenuItem, ResourceLoader.LookupString(7342));
            this.sizeSortMenuItem.Click += new System.EventHandler(this.SelectFifthImageFormat);
            resources.ApplyResources(this.FormatItemFirst, ResourceLoader.LookupString(7319));
            this.FormatItemFirst.Click += new System.EventHandler(this.HandleFormatItemFirstClick);
            resources.ApplyResources(this.FormatItemSecond, ResourceLoader.LookupString(7324));
            this.FormatItemSecond.Click += new System.EventHandler(this.HandleFormatItemSecondClick);
            // 
            // filterContextMenu
            // 
            this.filterContextMenu.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.filterMenuItems});
            this.filterContextMenu.Palette = this.palette;
            this.filterContextMenu.StateCommon.ControlInner.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(62), ConstantTable.aat(62), ConstantTable.aat(63));
            this.filterContextMenu.StateCommon.ControlInner.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(57), ConstantTable.aat(57), ConstantTable.aat(4));
            this.filterContextMenu.StateCommon.ControlInner.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.filterContextMenu.StateCommon.ControlOuter.Back.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(80), ConstantTable.aat(80), ConstantTable.aat(79));
            this.filterContextMenu.StateCommon.ControlOuter.Border.Color1 = System.Drawing.Color.FromArgb(ConstantTable.aat(82), ConstantTable.aat(82), ConstantTable.aat(1));
            this.filterContextMenu.StateCommon.ControlOuter.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.filterContextMenu.StateCommon.ControlOuter.Border.Rounding = ConstantTable.aat(5);
            this.filterContextMenu.StateCommon.ControlOuter.Border.Width = ConstantTable.aat(5);
            this.filterContextMenu.StateCommon.ItemTextStandard.ShortText.Color1 = System.Drawing.Color.White;
            this.filterContextMenu.StateNormal.ItemTextStandard.ShortText.Color1 = System.Drawing.Color.WhiteSmoke;
            this.filterContextMenu.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.OnPaletteDropDownClosed);
            // 
            // filterMenuItems
            // 
            this.filterMenuItems.ImageColumn = false;
            this.filterMenuItems.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.allFilesMenuItem,
            this.fitMenuItem});
            resources.ApplyResources(this.allFilesMenuItem, ResourceLoader.LookupString(7300));
            this.allFilesMenuItem.Click += new System.EventHandler(this.RefreshResizeFields);
            resources.ApplyResources(this.fitMenuItem, ResourceLoader.LookupString(7408));
            this.fitMenuItem.Click += new System.EventHandler(this.ApplyResizeApproach);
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
            this.pathMenuItems});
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
            // pathMenuItems
            // 
            this.pathMenuItems.ImageColumn = false;
            this.pathMenuItems.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.cutMenuItem,
            this.pasteMenuItem,
            this.deleteMenuItem,
            this.renameMenuItem,
            this.openMenuItem,
            this.openFolderMenuItem,
            this.propertiesMenuItem,
            this.refreshMenuItem,
            this.selectAllMenuItem});
            resources.ApplyResources(this.cutMenuItem, ResourceLoader.LookupString(9096));
            this.cutMenuItem.Click += new System.EventHandler(this.HandlePresetSize1Click);
            resources.ApplyResources(this.pasteMenuItem, ResourceLoader.LookupString(9203));
            this.pasteMenuItem.Click += new System.EventHandler(this.OnPresetSizeChanged);
            resources.ApplyResources(this.deleteMenuItem, ResourceLoader.LookupString(9209));
            this.deleteMenuItem.Click += new System.EventHandler(this.HandlePresetSize2Click);
            resources.ApplyResources(this.renameMenuItem, ResourceLoader.LookupString(9214));
            this.renameMenuItem.Click += new System.EventHandler(this.HandlePresetSize3Click);
            resources.ApplyResources(this.openMenuItem, ResourceLoader.LookupString(9188));
            this.openMenuItem.Click += new System.EventHandler(this.HandlePresetSize7Click);
            resources.ApplyResources(this.openFolderMenuItem, ResourceLoader.LookupString(9196));
            this.openFolderMenuItem.Click += new System.EventHandler(this.HandlePresetSize4Click);
            resources.ApplyResources(this.propertiesMenuItem, ResourceLoader.LookupString(9172));
            this.propertiesMenuItem.Click += new System.EventHandler(this.HandlePresetSize6Click);
            resources.ApplyResources(this.refreshMenuItem, ResourceLoader.LookupString(9180));
            this.refreshMenuItem.Click += new System.EventHandler(this.HandlePresetSize5Click);
            resources.ApplyResources(this.selectAllMenuItem, ResourceLoader.LookupString(9156));
            this.selectAllMenuItem.Click += new System.EventHandler(this.HandlePresetSize8Click);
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
            this.viewMenuItems});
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
            // viewMenuItems
            // 
            this.viewMenuItems.ImageColumn = false;
            this.viewMenuItems.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.SideItemOne,
            this.SideItemTwo,
            this.SideItemThree,
            this.SideItemFour});
            resources.ApplyResources(this.SideItemOne, ResourceLoader.LookupString(7198));
            this.SideItemOne.Click += new System.EventHandler(this.HandleSideItemOneClick);
            resources.ApplyResources(this.SideItemTwo, ResourceLoader.LookupString(7182));
            this.SideItemTwo.Click += new System.EventHandler(this.HandleSideItemTwoClick);
            resources.ApplyResources(this.SideItemThree, ResourceLoader.LookupString(7265));
            this.SideItemThree.Click += new System.EventHandler(this.HandleSideItemThreeClick);
            resources.ApplyResources(this.SideItemFour, ResourceLoader.LookupString(7276));
            this.SideItemFour.Click += new System.EventHandler(this.HandleSideItemFourClick);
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
            this.Shown += new System.EventHandler(this.PlayMenuStoryboard);
            this.Resize += new System.EventHandler(this.OnIdleEvent);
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
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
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
