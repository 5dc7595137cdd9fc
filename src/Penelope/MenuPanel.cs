/*
 * Builds a settings menu whose checkboxes, sliders and drop-down menus read from and write to the
 * shared Config.Instance object. The constructor first runs InitializeComponent, which creates the
 * controls and wires each change event to a handler. It then loads the stored settings into those
 * controls and registers six pages with the panel manager. After that, each handler copies its
 * control's new state into Config and enables or disables any controls that depend on it.
 * Navigation buttons slide between pages through ShowPanel, and public events let the host react
 * to some changes or close the menu.
 */
using App.Resources2;
using ComponentFactory.Krypton.Toolkit;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Penelope
{
    /// <summary>
    /// A user control that hosts the options pages. Apart from the controls, it keeps two pieces of
    /// state: the current page index and whether the banner icons have been shown.
    /// </summary>
    public class MenuPanel : UserControl
    {
        /// <summary>
        /// Guards PanelShown. ShowIcons keeps running on each call until this flag becomes true.
        /// </summary>
        private bool iconsShown;
        /// <summary>
        /// Container that owns the tool tip, which is created with it in InitializeComponent.
        /// Dispose releases it.
        /// </summary>
        private IContainer components;
        private Panel pngPanel;
        private KryptonPanel jpegPanel;
        /// <summary>
        /// One shared tool tip. InitializeComponent gives every control its text from the
        /// resources.
        /// </summary>
        private ToolTip toolTip;
        private VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox progressiveCheckBox;
        private VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox removeExifCheckBox;
        private Panel headerPanel;
        private KryptonLabel titleLabel;
        private VXNFramework.Controls.FormBasis.Panel.BelroriaBanner banner;
        private KryptonLabel jpegLabel1;
        private KryptonLabel jpegLabel2;
        private KryptonLabel jpegLabel3;
        private VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox autoRotationCheckBox;
        private KryptonLabel generalLabel;
        private VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox transparencyCheckBox;
        private VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox autoOptimizeCheckBox;
        private Panel generalPanel;
        private VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox showThumbnailCheckBox;
        private VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox showMakerModelCheckBox;
        private VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox autoRenameCheckBox;
        private VXNFramework.Controls.FormBasis.Button.VXNImageButton closeButton;
        private VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox saveToDesktopCheckBox;
        private VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox pngInterlacedCheckBox;
        private VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox removeColorProfileCheckBox;
        private VXNFramework.Controls.FormBasis.ComboBox.VXNComboBox resizeAlgorithmComboBox;
        private KryptonContextMenu resizeAlgorithmMenu;
        /// <summary>
        /// The items here sit at the positions equal to the Config.Argorithm values their click
        /// handlers store. The constructor indexes this list by the stored value to find the text
        /// to display.
        /// </summary>
        private KryptonContextMenuItems resizeAlgorithmItems;
        private KryptonContextMenuItem resizeAlgorithmItem1;
        private KryptonContextMenuItem resizeAlgorithmItem2;
        private KryptonContextMenuItem resizeAlgorithmItem3;
        private KryptonLabel resizeLabel;
        private KryptonContextMenuItem resizeAlgorithmItem4;
        private KryptonContextMenuItem resizeAlgorithmItem5;
        private gTrackBar.gTrackBar jpegQualitySlider;
        private Panel bpgPanel;
        private VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox bpgLosslessCheckBox;
        private gTrackBar.gTrackBar bpgCompressionSlider;
        private KryptonLabel bpgCompressionValueLabel;
        private KryptonLabel bpgLabel1;
        private KryptonLabel bpgLabel2;
        private KryptonLabel bpgLabel3;
        private gTrackBar.gTrackBar bpgQualitySlider;
        private KryptonLabel bpgQualityValueLabel;
        private KryptonLabel bpgLabel4;
        private KryptonLabel bpgLabel5;
        private KryptonLabel bpgLabel6;
        private Panel optimizePanel;
        private KryptonLabel optimizeLabel1;
        private gTrackBar.gTrackBar optimizationFactorSlider;
        private KryptonLabel optimizeLabel2;
        private KryptonLabel optimizeLabel3;
        private KryptonLabel defaultFactorLabel;
        private VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox lossyModeCheckBox;
        private Panel webpPanel;
        private gTrackBar.gTrackBar webpQualitySlider;
        private VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox webpAutoFilterCheckBox;
        private VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox webpLosslessCheckBox;
        private KryptonLabel webpQualityValueLabel;
        private KryptonLabel webpLabel1;
        private KryptonLabel webpLabel2;
        private KryptonLabel webpLabel3;
        private VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox overwriteDirectoryCheckBox;
        private KryptonLabel headerLabel;
        private KryptonLabel bpgCaptionLabel;
        private KryptonLabel webpCaptionLabel;
        private Panel navigationPanel;
        private KryptonLabel footerLabel;
        private VXNFramework.Controls.FormBasis.Button.VXNLabelButton navigationButton6;
        private VXNFramework.Controls.FormBasis.Button.VXNLabelButton navigationButton5;
        private VXNFramework.Controls.FormBasis.Button.VXNLabelButton navigationButton2;
        private VXNFramework.Controls.FormBasis.Button.VXNLabelButton navigationButton3;
        private VXNFramework.Controls.FormBasis.Button.VXNLabelButton navigationButton4;
        /// <summary>
        /// Holds the pages registered in the constructor. ShowPanel asks it to slide to one of them
        /// in a given direction.
        /// </summary>
        private VXNFramework.Controls.FormBasis.Panel.VXNPanelManager panelManager;
        private Panel bpgHeaderPanel;
        private PictureBox bpgHeaderPicture;
        private Panel pngHeaderPanel;
        private PictureBox pngHeaderPicture;
        private Panel jpegHeaderPanel;
        private PictureBox jpegHeaderPicture;
        private Panel webpHeaderPanel;
        private PictureBox webpHeaderPicture;
        private Panel optimizeHeaderPanel;
        private PictureBox optimizeHeaderPicture;
        private Panel footerPanel;
        private KryptonLabel jpegQualityValueLabel;
        private VXNFramework.Controls.FormBasis.Button.VXNLabelButton navigationButton1;
        private Panel extraPanel;
        private Panel extraHeaderPanel;
        private PictureBox extraHeaderPicture;
        private VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox optimizeOptionCheckBox;
        private VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox webpOptionCheckBox;
        private VXNFramework.Controls.FormBasis.ComboBox.VXNComboBox presetFormatComboBox;
        private KryptonLabel webpLabel4;
        private KryptonContextMenu presetFormatMenu;
        /// <summary>
        /// The items here sit at the positions equal to the Config.PresetFormat values their click
        /// handlers store. The constructor relies on this when it shows the stored preset.
        /// </summary>
        private KryptonContextMenuItems presetFormatItems;
        private KryptonContextMenuItem presetFormatItem1;
        private KryptonContextMenuItem presetFormatItem2;
        private KryptonContextMenuItem presetFormatItem3;
        private KryptonContextMenuItem presetFormatItem4;
        private KryptonContextMenuItem presetFormatItem5;
        private KryptonContextMenuItem presetFormatItem6;
        /// <summary>
        /// Index of the page last passed to ShowPanel. It starts at the panel manager's start
        /// position.
        /// </summary>
        private int currentPanel;

        /// <summary>
        /// Builds the controls, fills them from Config, and registers the pages in the order the
        /// navigation indices expect. It also sets the starting page index used by ShowPanel to
        /// choose a slide direction.
        /// </summary>
        public MenuPanel()
        {
            // This must run first. It creates every control and hooks their change handlers, so
            // the assignments below find the controls and also pass through their handlers.
            this.InitializeComponent();

            // The controls show the stored settings; each change below goes through its handler.
            Config config = Config.Instance;
            this.transparencyCheckBox.Checked = config.TransparencyEffect;
            this.autoRenameCheckBox.Checked = config.AutoRename;
            this.saveToDesktopCheckBox.Checked = config.SavetoDesktop;
            this.overwriteDirectoryCheckBox.Checked = config.OverwriteDirectory;
            this.showThumbnailCheckBox.Checked = config.ShowThumbnail;
            this.showMakerModelCheckBox.Checked = config.ShowMakerModel;
            this.removeExifCheckBox.Checked = config.RemoveExif;
            this.progressiveCheckBox.Checked = config.ProgressiveMode;
            this.autoRotationCheckBox.Checked = config.AutoRotation;
            this.removeColorProfileCheckBox.Checked = config.RemoveJpegColorProfile;
            this.pngInterlacedCheckBox.Checked = config.PNGInterlaced;
            this.webpLosslessCheckBox.Checked = config.Webplossless;
            this.webpAutoFilterCheckBox.Checked = config.WebpAutofilter;
            this.bpgLosslessCheckBox.Checked = config.Bpglossless;
            this.autoOptimizeCheckBox.Checked = config.AutoOptimize;
            this.lossyModeCheckBox.Checked = config.AntelopeLossymode;
            this.jpegQualitySlider.Value = config.JpegQuality;
            this.webpQualitySlider.Value = config.WebpQuality;
            this.bpgQualitySlider.Value = config.Bpgquality;
            this.bpgCompressionSlider.Value = config.Bpgcompresslevel;
            this.optimizationFactorSlider.Value = config.OptimizationFactor;
            // The menu items stand at the index of the enum value each one stores.
            this.resizeAlgorithmComboBox.ContentValue = ((KryptonContextMenuItem) this.resizeAlgorithmItems.Items[(int) config.ResizeArgorithm]).Text;
            // The interlace options follow whether the stored algorithm sorts below GDIBL. The
            // resize item handlers must produce the same flag for the same algorithm, or the
            // options would differ after a restart.
            this.UpdateInterlaceOptions(config.ResizeArgorithm < Config.Argorithm.GDIBL);
            this.presetFormatComboBox.ContentValue = ((KryptonContextMenuItem) this.presetFormatItems.Items[(int) config.PpresetFormat]).Text;

            // Pages in the order of the indices the navigation buttons pass to ShowPanel.
            this.panelManager.AddPanel(this.extraPanel);
            this.panelManager.AddPanel(this.jpegPanel);
            this.panelManager.AddPanel(this.optimizePanel);
            this.panelManager.AddPanel(this.webpPanel);
            this.panelManager.AddPanel(this.pngPanel);
            this.panelManager.AddPanel(this.bpgPanel);
            // Records the start page, so the first ShowPanel call compares its target against it
            // when choosing a direction.
            this.SetCurrentPanel(this.panelManager.StartPosition);
        }

        private void MenuPanel_Load(object sender, EventArgs e)
        {
        }

        private int GetCurrentPanel()
        {
            return this.currentPanel;
        }

        private void SetCurrentPanel(int panel)
        {
            this.currentPanel = panel;
        }

        /// <summary>
        /// Chooses the slide direction by comparing the target page with the current one, then
        /// records the target. The next call therefore compares against this page. For example,
        /// going from page 3 to page 1 takes the first branch, and from 1 to 3 the second.
        /// </summary>
        private void ShowPanel(int panel)
        {
            int target = panel;
            int current = this.GetCurrentPanel();
            // An equal or lower index uses the direction from ConstantTable.aat(19), so
            // reselecting the current page also ends up here.
            if (target <= current)
                this.panelManager.ChangePanel(panel, (VXNFramework.Controls.FormBasis.Panel.VXNPanelManager.Direction) ConstantTable.aat(19));
            else
                this.panelManager.ChangePanel(panel, (VXNFramework.Controls.FormBasis.Panel.VXNPanelManager.Direction) ConstantTable.aat(6));
            this.SetCurrentPanel(panel);
        }

        /// <summary>
        /// progressiveCheckBox is enabled when the flag, read as 0 or 1, equals
        /// ConstantTable.aat(5). pngInterlacedCheckBox simply follows the flag. Only Enabled
        /// changes here; the stored settings and Checked values are left as they are.
        /// </summary>
        private void UpdateInterlaceOptions(bool wpfAlgorithm)
        {
            this.progressiveCheckBox.Enabled = (wpfAlgorithm ? 1 : 0) == ConstantTable.aat(5);
            this.pngInterlacedCheckBox.Enabled = wpfAlgorithm;
        }

        /// <summary>
        /// Called by the host when the menu appears, so the banner icons are shown at most once
        /// while iconsShown holds.
        /// </summary>
        public void PanelShown()
        {
            if (!this.iconsShown)
            {
                this.banner.ShowIcons();
                // The flag takes the result of ConstantTable.aat(3) != 0. While it stays false,
                // every later call runs ShowIcons again.
                this.iconsShown = ConstantTable.aat(3) != 0;
            }
        }

        private void OnRemoveExifChanged(object sender, EventArgs e)
        {
            Config.Instance.RemoveExif = this.removeExifCheckBox.Checked;
        }

        /// <summary>
        /// Stores the setting first and then raises TrasparentEffect, so subscribers read the new
        /// value from Config. With no subscribers, the null check returns and nothing else happens.
        /// </summary>
        private void OnTransparencyChanged(object sender, EventArgs e)
        {
            Config instance = Config.Instance;
            instance.TransparencyEffect = this.transparencyCheckBox.Checked;
            if (this.TrasparentEffect == null)
                return;
            this.TrasparentEffect(this, EventArgs.Empty);
        }

        /// <summary>
        /// Raised after TransparencyEffect has been written to Config, including during
        /// construction when the stored value is loaded.
        /// </summary>
        public event EventHandler TrasparentEffect;

        /// <summary>
        /// Lossy mode and the optimize option can only be changed while auto optimize is on.
        /// Turning it off disables them without clearing their Checked values or their Config
        /// entries.
        /// </summary>
        private void OnAutoOptimizeChanged(object sender, EventArgs e)
        {
            Config.Instance.AutoOptimize = this.autoOptimizeCheckBox.Checked;
            this.lossyModeCheckBox.Enabled = Config.Instance.AutoOptimize;
            this.optimizeOptionCheckBox.Enabled = Config.Instance.AutoOptimize;
        }

        private void OnAutoRotationChanged(object sender, EventArgs e)
        {
            Config.Instance.AutoRotation = this.autoRotationCheckBox.Checked;
        }

        /// <summary>
        /// Raised after ShowThumbnail has been written to Config. The handler has no data, so
        /// subscribers read the value from Config.
        /// </summary>
        public event EventHandler THumbnailChecked;

        private void OnShowThumbnailChanged(object sender, EventArgs e)
        {
            Config instance = Config.Instance;
            instance.ShowThumbnail = this.showThumbnailCheckBox.Checked;
            if (this.THumbnailChecked == null)
                return;
            this.THumbnailChecked(this, EventArgs.Empty);
        }

        /// <summary>
        /// Raised after ShowMakerModel has been written to Config. With no subscribers, the handler
        /// just stores the value.
        /// </summary>
        public event EventHandler ShowMakerAndModel;

        private void OnShowMakerModelChanged(object sender, EventArgs e)
        {
            Config instance = Config.Instance;
            instance.ShowMakerModel = this.showMakerModelCheckBox.Checked;
            if (this.ShowMakerAndModel == null)
                return;
            this.ShowMakerAndModel(this, EventArgs.Empty);
        }

        private void OnAutoRenameChanged(object sender, EventArgs e)
        {
            Config.Instance.AutoRename = this.autoRenameCheckBox.Checked;
        }

        /// <summary>
        /// Raised by the close button. This control does nothing else on close, so the host has to
        /// hide or remove it.
        /// </summary>
        public event EventHandler CloseMenu;

        private void OnCloseButtonClick(object sender, EventArgs e)
        {
            if (this.CloseMenu == null)
                return;
            this.CloseMenu(this, EventArgs.Empty);
        }

        private void OnProgressiveChanged(object sender, EventArgs e)
        {
            Config.Instance.ProgressiveMode = this.progressiveCheckBox.Checked;
        }

        /// <summary>
        /// The overwrite option is only usable while saving to the desktop is on. Its own Config
        /// value is kept when it is disabled.
        /// </summary>
        private void OnSaveToDesktopChanged(object sender, EventArgs e)
        {
            Config.Instance.SavetoDesktop = this.saveToDesktopCheckBox.Checked;
            this.overwriteDirectoryCheckBox.Enabled = Config.Instance.SavetoDesktop;
        }

        private void OnPngInterlacedChanged(object sender, EventArgs e)
        {
            Config.Instance.PNGInterlaced = this.pngInterlacedCheckBox.Checked;
        }

        private void OnRemoveColorProfileChanged(object sender, EventArgs e)
        {
            Config.Instance.RemoveJpegColorProfile = this.removeColorProfileCheckBox.Checked;
        }

        /// <summary>
        /// Opens the menu just under the combo box. The location is converted from parent to screen
        /// coordinates, then moved down by the box height. For example, a box at (10, 20) in a
        /// parent whose screen origin is (100, 200), with height 24, opens the menu at (110, 244).
        /// </summary>
        private void OnResizeAlgorithmShowMenu(object sender, EventArgs e)
        {
            Point screen = this.resizeAlgorithmComboBox.Parent.PointToScreen(this.resizeAlgorithmComboBox.Location);
            screen.Y += this.resizeAlgorithmComboBox.Height;
            this.resizeAlgorithmMenu.Show(this.resizeAlgorithmComboBox, screen);
        }

        /// <summary>
        /// Passes the closed menu back to the combo box through StripCloseCallback.
        /// </summary>
        private void OnResizeAlgorithmMenuClosed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            this.resizeAlgorithmComboBox.StripCloseCallback();
        }

        /// <summary>
        /// Each resize item handler stores the enum value equal to its item's position in
        /// resizeAlgorithmItems, shows the item's text and updates the interlace options. Items 1
        /// to 3 pass ConstantTable.aat(3) != 0, and items 4 and 5 pass aat(5) != 0. A new item
        /// needs both a matching position and a matching flag.
        /// </summary>
        private void OnResizeAlgorithmItem2Click(object sender, EventArgs e)
        {
            Config.Instance.ResizeArgorithm = (Config.Argorithm) ConstantTable.aat(3);
            this.resizeAlgorithmComboBox.ContentValue = this.resizeAlgorithmItem2.Text;
            this.UpdateInterlaceOptions(ConstantTable.aat(3) != 0);
        }

        private void OnResizeAlgorithmItem1Click(object sender, EventArgs e)
        {
            Config.Instance.ResizeArgorithm = (Config.Argorithm) ConstantTable.aat(5);
            this.UpdateInterlaceOptions(ConstantTable.aat(3) != 0);
            this.resizeAlgorithmComboBox.ContentValue = this.resizeAlgorithmItem1.Text;
        }

        private void OnResizeAlgorithmItem3Click(object sender, EventArgs e)
        {
            Config.Instance.ResizeArgorithm = (Config.Argorithm) ConstantTable.aat(6);
            this.UpdateInterlaceOptions(ConstantTable.aat(3) != 0);
            this.resizeAlgorithmComboBox.ContentValue = this.resizeAlgorithmItem3.Text;
        }

        private void OnResizeAlgorithmItem4Click(object sender, EventArgs e)
        {
            Config.Instance.ResizeArgorithm = (Config.Argorithm) ConstantTable.aat(19);
            this.UpdateInterlaceOptions(ConstantTable.aat(5) != 0);
            this.resizeAlgorithmComboBox.ContentValue = this.resizeAlgorithmItem4.Text;
        }

        private void OnResizeAlgorithmItem5Click(object sender, EventArgs e)
        {
            Config.Instance.ResizeArgorithm = (Config.Argorithm) ConstantTable.aat(20);
            this.UpdateInterlaceOptions(ConstantTable.aat(5) != 0);
            this.resizeAlgorithmComboBox.ContentValue = this.resizeAlgorithmItem5.Text;
        }

        /// <summary>
        /// The label text is read back from Config after the value is stored, so it shows exactly
        /// what was saved.
        /// </summary>
        private void OnJpegQualityChanged(object sender, EventArgs e)
        {
            Config.Instance.JpegQuality = this.jpegQualitySlider.Value;
            this.jpegQualityValueLabel.Text = Config.Instance.JpegQuality.ToString();
        }

        /// <summary>
        /// Hovering moves keyboard focus to the combo box. OnResizeComboMouseLeave then hands focus
        /// to generalPanel.
        /// </summary>
        private void OnResizeComboMouseEnter(object sender, EventArgs e)
        {
            this.resizeAlgorithmComboBox.Select();
        }

        private void OnResizeComboMouseLeave(object sender, EventArgs e)
        {
            this.generalPanel.Select();
        }

        /// <summary>
        /// Stores the BPG quality and mirrors the slider value in its label. The compression and
        /// WebP quality handlers below follow the same pattern.
        /// </summary>
        private void OnBpgQualityChanged(object sender, EventArgs e)
        {
            Config.Instance.Bpgquality = this.bpgQualitySlider.Value;
            this.bpgQualityValueLabel.Text = this.bpgQualitySlider.Value.ToString();
        }

        private void OnBpgCompressionChanged(object sender, EventArgs e)
        {
            Config.Instance.Bpgcompresslevel = this.bpgCompressionSlider.Value;
            this.bpgCompressionValueLabel.Text = this.bpgCompressionSlider.Value.ToString();
        }

        private void OnBpgLosslessChanged(object sender, EventArgs e)
        {
            Config.Instance.Bpglossless = this.bpgLosslessCheckBox.Checked;
        }

        private void OnWebpQualityChanged(object sender, EventArgs e)
        {
            Config.Instance.WebpQuality = this.webpQualitySlider.Value;
            this.webpQualityValueLabel.Text = this.webpQualitySlider.Value.ToString();
        }

        private void OnWebpLosslessChanged(object sender, EventArgs e)
        {
            Config.Instance.Webplossless = this.webpLosslessCheckBox.Checked;
        }

        private void OnWebpAutoFilterChanged(object sender, EventArgs e)
        {
            Config.Instance.WebpAutofilter = this.webpAutoFilterCheckBox.Checked;
        }

        private void OnOptimizationFactorChanged(object sender, EventArgs e)
        {
            Config.Instance.OptimizationFactor = this.optimizationFactorSlider.Value;
            // The label is visible only while the stored factor is the default one. Any other
            // value hides it.
            this.defaultFactorLabel.Visible = Config.Instance.OptimizationFactor == ConstantTable.aat(15);
        }

        private void OnLossyModeChanged(object sender, EventArgs e)
        {
            Config.Instance.AntelopeLossymode = this.lossyModeCheckBox.Checked;
        }

        private void OnOverwriteDirectoryChanged(object sender, EventArgs e)
        {
            Config.Instance.OverwriteDirectory = this.overwriteDirectoryCheckBox.Checked;
        }

        /// <summary>
        /// Each navigation button passes a fixed page index. That index must be the AddPanel
        /// position of the page the button stands for, or ShowPanel slides in the wrong page.
        /// </summary>
        private void OnNavigationButton5Click(object sender, EventArgs e)
        {
            this.ShowPanel(ConstantTable.aat(6));
        }

        private void OnNavigationButton6Click(object sender, EventArgs e)
        {
            this.ShowPanel(ConstantTable.aat(3));
        }

        private void OnNavigationButton2Click(object sender, EventArgs e)
        {
            this.ShowPanel(ConstantTable.aat(5));
        }

        private void OnNavigationButton3Click(object sender, EventArgs e)
        {
            this.ShowPanel(ConstantTable.aat(15));
        }

        private void OnNavigationButton4Click(object sender, EventArgs e)
        {
            this.ShowPanel(ConstantTable.aat(20));
        }

        private void OnNavigationButton1Click(object sender, EventArgs e)
        {
            this.ShowPanel(ConstantTable.aat(19));
        }

        /// <summary>
        /// Opens the preset menu at the same place relative to its combo box as the resize menu:
        /// the screen point of the box moved down by its height.
        /// </summary>
        private void OnPresetFormatShowMenu(object sender, EventArgs e)
        {
            Point screen = this.presetFormatComboBox.Parent.PointToScreen(this.presetFormatComboBox.Location);
            screen.Y += this.presetFormatComboBox.Height;
            this.presetFormatMenu.Show(this.presetFormatComboBox, screen);
        }

        /// <summary>
        /// Each preset handler stores the enum value equal to its item's position in
        /// presetFormatItems. This keeps the constructor's lookup by stored value in step with the
        /// handlers, so a selection shows the same text after a restart.
        /// </summary>
        private void OnPresetFormatItem6Click(object sender, EventArgs e)
        {
            Config.Instance.PpresetFormat = (Config.PresetFormat) ConstantTable.aat(15);
            this.presetFormatComboBox.ContentValue = this.presetFormatItem6.Text;
        }

        private void OnPresetFormatItem3Click(object sender, EventArgs e)
        {
            Config.Instance.PpresetFormat = (Config.PresetFormat) ConstantTable.aat(6);
            this.presetFormatComboBox.ContentValue = this.presetFormatItem3.Text;
        }

        private void OnPresetFormatItem2Click(object sender, EventArgs e)
        {
            Config.Instance.PpresetFormat = (Config.PresetFormat) ConstantTable.aat(3);
            this.presetFormatComboBox.ContentValue = this.presetFormatItem2.Text;
        }

        private void OnPresetFormatItem5Click(object sender, EventArgs e)
        {
            Config.Instance.PpresetFormat = (Config.PresetFormat) ConstantTable.aat(20);
            this.presetFormatComboBox.ContentValue = this.presetFormatItem5.Text;
        }

        private void OnPresetFormatItem1Click(object sender, EventArgs e)
        {
            Config.Instance.PpresetFormat = (Config.PresetFormat) ConstantTable.aat(5);
            this.presetFormatComboBox.ContentValue = this.presetFormatItem1.Text;
        }

        private void OnPresetFormatItem4Click(object sender, EventArgs e)
        {
            Config.Instance.PpresetFormat = (Config.PresetFormat) ConstantTable.aat(19);
            this.presetFormatComboBox.ContentValue = this.presetFormatItem4.Text;
        }

        /// <summary>
        /// Reports the closed preset menu back to its combo box, the same way as the resize menu.
        /// </summary>
        private void OnPresetFormatMenuClosed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            this.presetFormatComboBox.StripCloseCallback();
        }

        /// <summary>
        /// Releases the components container, and with it the tool tip, only when called with
        /// disposing true. The base class then disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the whole control tree. It suspends layout on every container, then configures
        /// each control: resource layout under the name from ResourceLoader.LookupString, colors
        /// and slider ranges from ConstantTable, tool tip text, and change or click handlers. It
        /// finally adds the pages, header, footer, navigation bar and panel manager to this control
        /// and resumes layout. Each context menu item is placed at the array index equal to the
        /// enum value its click handler stores, which the constructor relies on when it reads
        /// ResizeArgorithm and PpresetFormat back.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof (MenuPanel));
            gTrackBar.ColorPack colorPack1 = new gTrackBar.ColorPack();
            gTrackBar.ColorPack colorPack2 = new gTrackBar.ColorPack();
            gTrackBar.ColorPack colorPack3 = new gTrackBar.ColorPack();
            gTrackBar.ColorLinearGradient linearGradient1 = new gTrackBar.ColorLinearGradient();
            gTrackBar.ColorLinearGradient linearGradient2 = new gTrackBar.ColorLinearGradient();
            gTrackBar.ColorPack colorPack4 = new gTrackBar.ColorPack();
            gTrackBar.ColorPack colorPack5 = new gTrackBar.ColorPack();
            gTrackBar.ColorPack colorPack6 = new gTrackBar.ColorPack();
            gTrackBar.ColorLinearGradient linearGradient3 = new gTrackBar.ColorLinearGradient();
            gTrackBar.ColorLinearGradient linearGradient4 = new gTrackBar.ColorLinearGradient();
            gTrackBar.ColorPack colorPack7 = new gTrackBar.ColorPack();
            gTrackBar.ColorPack colorPack8 = new gTrackBar.ColorPack();
            gTrackBar.ColorPack colorPack9 = new gTrackBar.ColorPack();
            gTrackBar.ColorLinearGradient linearGradient5 = new gTrackBar.ColorLinearGradient();
            gTrackBar.ColorLinearGradient linearGradient6 = new gTrackBar.ColorLinearGradient();
            gTrackBar.ColorPack colorPack10 = new gTrackBar.ColorPack();
            gTrackBar.ColorPack colorPack11 = new gTrackBar.ColorPack();
            gTrackBar.ColorPack colorPack12 = new gTrackBar.ColorPack();
            gTrackBar.ColorLinearGradient linearGradient7 = new gTrackBar.ColorLinearGradient();
            gTrackBar.ColorLinearGradient linearGradient8 = new gTrackBar.ColorLinearGradient();
            gTrackBar.ColorPack colorPack13 = new gTrackBar.ColorPack();
            gTrackBar.ColorPack colorPack14 = new gTrackBar.ColorPack();
            gTrackBar.ColorPack colorPack15 = new gTrackBar.ColorPack();
            gTrackBar.ColorLinearGradient linearGradient9 = new gTrackBar.ColorLinearGradient();
            gTrackBar.ColorLinearGradient linearGradient10 = new gTrackBar.ColorLinearGradient();
            this.pngPanel = new Panel();
            this.pngHeaderPanel = new Panel();
            this.pngHeaderPicture = new PictureBox();
            this.pngInterlacedCheckBox = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.jpegPanel = new KryptonPanel();
            this.jpegQualityValueLabel = new KryptonLabel();
            this.jpegHeaderPanel = new Panel();
            this.jpegHeaderPicture = new PictureBox();
            this.removeColorProfileCheckBox = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.autoRotationCheckBox = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.jpegLabel3 = new KryptonLabel();
            this.jpegLabel2 = new KryptonLabel();
            this.removeExifCheckBox = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.progressiveCheckBox = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.jpegLabel1 = new KryptonLabel();
            this.jpegQualitySlider = new gTrackBar.gTrackBar();
            this.toolTip = new ToolTip(this.components);
            this.resizeLabel = new KryptonLabel();
            this.optimizeLabel2 = new KryptonLabel();
            this.optimizeLabel3 = new KryptonLabel();
            this.optimizeOptionCheckBox = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.autoOptimizeCheckBox = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.autoRenameCheckBox = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.closeButton = new VXNFramework.Controls.FormBasis.Button.VXNImageButton();
            this.transparencyCheckBox = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.showMakerModelCheckBox = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.showThumbnailCheckBox = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.saveToDesktopCheckBox = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.bpgLosslessCheckBox = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.lossyModeCheckBox = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.overwriteDirectoryCheckBox = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.webpLosslessCheckBox = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.webpOptionCheckBox = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.webpLabel4 = new KryptonLabel();
            this.headerPanel = new Panel();
            this.headerLabel = new KryptonLabel();
            this.titleLabel = new KryptonLabel();
            this.generalLabel = new KryptonLabel();
            this.generalPanel = new Panel();
            this.footerLabel = new KryptonLabel();
            this.bpgPanel = new Panel();
            this.bpgHeaderPanel = new Panel();
            this.bpgHeaderPicture = new PictureBox();
            this.bpgCaptionLabel = new KryptonLabel();
            this.bpgCompressionSlider = new gTrackBar.gTrackBar();
            this.bpgCompressionValueLabel = new KryptonLabel();
            this.bpgLabel1 = new KryptonLabel();
            this.bpgLabel2 = new KryptonLabel();
            this.bpgLabel3 = new KryptonLabel();
            this.bpgQualitySlider = new gTrackBar.gTrackBar();
            this.bpgQualityValueLabel = new KryptonLabel();
            this.bpgLabel4 = new KryptonLabel();
            this.bpgLabel5 = new KryptonLabel();
            this.bpgLabel6 = new KryptonLabel();
            this.navigationPanel = new Panel();
            this.navigationButton1 = new VXNFramework.Controls.FormBasis.Button.VXNLabelButton();
            this.navigationButton2 = new VXNFramework.Controls.FormBasis.Button.VXNLabelButton();
            this.navigationButton3 = new VXNFramework.Controls.FormBasis.Button.VXNLabelButton();
            this.navigationButton4 = new VXNFramework.Controls.FormBasis.Button.VXNLabelButton();
            this.navigationButton5 = new VXNFramework.Controls.FormBasis.Button.VXNLabelButton();
            this.navigationButton6 = new VXNFramework.Controls.FormBasis.Button.VXNLabelButton();
            this.footerPanel = new Panel();
            this.webpPanel = new Panel();
            this.webpHeaderPanel = new Panel();
            this.webpHeaderPicture = new PictureBox();
            this.presetFormatComboBox = new VXNFramework.Controls.FormBasis.ComboBox.VXNComboBox();
            this.webpCaptionLabel = new KryptonLabel();
            this.webpQualitySlider = new gTrackBar.gTrackBar();
            this.webpQualityValueLabel = new KryptonLabel();
            this.webpLabel1 = new KryptonLabel();
            this.webpLabel2 = new KryptonLabel();
            this.webpLabel3 = new KryptonLabel();
            this.webpAutoFilterCheckBox = new VXNFramework.Controls.FormBasis.Checkbox.VXNCheckBox();
            this.optimizePanel = new Panel();
            this.optimizeHeaderPanel = new Panel();
            this.optimizeHeaderPicture = new PictureBox();
            this.optimizeLabel1 = new KryptonLabel();
            this.resizeAlgorithmComboBox = new VXNFramework.Controls.FormBasis.ComboBox.VXNComboBox();
            this.optimizationFactorSlider = new gTrackBar.gTrackBar();
            this.defaultFactorLabel = new KryptonLabel();
            this.extraPanel = new Panel();
            this.extraHeaderPanel = new Panel();
            this.extraHeaderPicture = new PictureBox();
            this.banner = new VXNFramework.Controls.FormBasis.Panel.BelroriaBanner();
            this.panelManager = new VXNFramework.Controls.FormBasis.Panel.VXNPanelManager();
            this.resizeAlgorithmMenu = new KryptonContextMenu();
            this.resizeAlgorithmItems = new KryptonContextMenuItems();
            this.resizeAlgorithmItem1 = new KryptonContextMenuItem();
            this.resizeAlgorithmItem2 = new KryptonContextMenuItem();
            this.resizeAlgorithmItem3 = new KryptonContextMenuItem();
            this.resizeAlgorithmItem4 = new KryptonContextMenuItem();
            this.resizeAlgorithmItem5 = new KryptonContextMenuItem();
            this.presetFormatMenu = new KryptonContextMenu();
            this.presetFormatItems = new KryptonContextMenuItems();
            this.presetFormatItem1 = new KryptonContextMenuItem();
            this.presetFormatItem2 = new KryptonContextMenuItem();
            this.presetFormatItem3 = new KryptonContextMenuItem();
            this.presetFormatItem4 = new KryptonContextMenuItem();
            this.presetFormatItem5 = new KryptonContextMenuItem();
            this.presetFormatItem6 = new KryptonContextMenuItem();
            this.pngPanel.SuspendLayout();
            this.pngHeaderPanel.SuspendLayout();
            ((ISupportInitialize) this.pngHeaderPicture).BeginInit();
            ((ISupportInitialize) this.jpegPanel).BeginInit();
            this.jpegPanel.SuspendLayout();
            this.jpegHeaderPanel.SuspendLayout();
            ((ISupportInitialize) this.jpegHeaderPicture).BeginInit();
            this.headerPanel.SuspendLayout();
            this.generalPanel.SuspendLayout();
            this.bpgPanel.SuspendLayout();
            this.bpgHeaderPanel.SuspendLayout();
            ((ISupportInitialize) this.bpgHeaderPicture).BeginInit();
            this.navigationPanel.SuspendLayout();
            this.footerPanel.SuspendLayout();
            this.webpPanel.SuspendLayout();
            this.webpHeaderPanel.SuspendLayout();
            ((ISupportInitialize) this.webpHeaderPicture).BeginInit();
            this.optimizePanel.SuspendLayout();
            this.optimizeHeaderPanel.SuspendLayout();
            ((ISupportInitialize) this.optimizeHeaderPicture).BeginInit();
            this.extraPanel.SuspendLayout();
            this.extraHeaderPanel.SuspendLayout();
            ((ISupportInitialize) this.extraHeaderPicture).BeginInit();
            this.SuspendLayout();
            resources.ApplyResources(this.pngPanel, ResourceLoader.LookupString(13363));
            this.pngPanel.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.pngPanel.Controls.Add(this.pngHeaderPanel);
            this.pngPanel.Controls.Add(this.pngInterlacedCheckBox);
            this.pngPanel.Name = ResourceLoader.LookupString(13363);
            this.toolTip.SetToolTip(this.pngPanel, resources.GetString(ResourceLoader.LookupString(13374)));
            resources.ApplyResources(this.pngHeaderPanel, ResourceLoader.LookupString(13333));
            this.pngHeaderPanel.BackColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.pngHeaderPanel.Controls.Add(this.pngHeaderPicture);
            this.pngHeaderPanel.Name = ResourceLoader.LookupString(13333);
            this.toolTip.SetToolTip(this.pngHeaderPanel, resources.GetString(ResourceLoader.LookupString(13338)));
            resources.ApplyResources(this.pngHeaderPicture, ResourceLoader.LookupString(13323));
            this.pngHeaderPicture.Image = Penelope.Properties.Resources.GetBitmap01();
            this.pngHeaderPicture.Name = ResourceLoader.LookupString(13323);
            this.pngHeaderPicture.TabStop = ConstantTable.aat(5) != 0;
            this.toolTip.SetToolTip(this.pngHeaderPicture, resources.GetString(ResourceLoader.LookupString(13424)));
            resources.ApplyResources(this.pngInterlacedCheckBox, ResourceLoader.LookupString(13409));
            this.pngInterlacedCheckBox.AutoValidate = (AutoValidate) ConstantTable.aat(5);
            this.pngInterlacedCheckBox.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.pngInterlacedCheckBox.CausesValidation = ConstantTable.aat(5) != 0;
            this.pngInterlacedCheckBox.DisabledColor = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.pngInterlacedCheckBox.ForeColor = Color.LightGray;
            this.pngInterlacedCheckBox.HighlightColor = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.pngInterlacedCheckBox.Name = ResourceLoader.LookupString(13409);
            this.toolTip.SetToolTip(this.pngInterlacedCheckBox, resources.GetString(ResourceLoader.LookupString(13422)));
            this.pngInterlacedCheckBox.CheckStatusChanged += new EventHandler(this.OnPngInterlacedChanged);
            resources.ApplyResources(this.jpegPanel, ResourceLoader.LookupString(13383));
            this.jpegPanel.Controls.Add(this.jpegQualityValueLabel);
            this.jpegPanel.Controls.Add(this.jpegHeaderPanel);
            this.jpegPanel.Controls.Add(this.removeColorProfileCheckBox);
            this.jpegPanel.Controls.Add(this.autoRotationCheckBox);
            this.jpegPanel.Controls.Add(this.jpegLabel3);
            this.jpegPanel.Controls.Add(this.jpegLabel2);
            this.jpegPanel.Controls.Add(this.removeExifCheckBox);
            this.jpegPanel.Controls.Add(this.progressiveCheckBox);
            this.jpegPanel.Controls.Add(this.jpegLabel1);
            this.jpegPanel.Controls.Add(this.jpegQualitySlider);
            this.jpegPanel.Name = ResourceLoader.LookupString(13383);
            this.jpegPanel.StateCommon.Color1 = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.toolTip.SetToolTip(this.jpegPanel, resources.GetString(ResourceLoader.LookupString(13493)));
            resources.ApplyResources(this.jpegQualityValueLabel, ResourceLoader.LookupString(13483));
            this.jpegQualityValueLabel.Name = ResourceLoader.LookupString(13483);
            this.jpegQualityValueLabel.StateCommon.ShortText.Color1 = Color.DarkGray;
            this.jpegQualityValueLabel.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.jpegQualityValueLabel, resources.GetString(ResourceLoader.LookupString(15468)));
            this.jpegQualityValueLabel.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(15432));
            this.jpegQualityValueLabel.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(15535));
            this.jpegQualityValueLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(15614));
            resources.ApplyResources(this.jpegHeaderPanel, ResourceLoader.LookupString(15582));
            this.jpegHeaderPanel.BackColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.jpegHeaderPanel.Controls.Add(this.jpegHeaderPicture);
            this.jpegHeaderPanel.Name = ResourceLoader.LookupString(15582);
            this.toolTip.SetToolTip(this.jpegHeaderPanel, resources.GetString(ResourceLoader.LookupString(15559)));
            resources.ApplyResources(this.jpegHeaderPicture, ResourceLoader.LookupString(15668));
            this.jpegHeaderPicture.Image = Penelope.Properties.Resources.GetBitmap01();
            this.jpegHeaderPicture.Name = ResourceLoader.LookupString(15668);
            this.jpegHeaderPicture.TabStop = ConstantTable.aat(5) != 0;
            this.toolTip.SetToolTip(this.jpegHeaderPicture, resources.GetString(ResourceLoader.LookupString(15676)));
            resources.ApplyResources(this.removeColorProfileCheckBox, ResourceLoader.LookupString(15660));
            this.removeColorProfileCheckBox.AutoValidate = (AutoValidate) ConstantTable.aat(5);
            this.removeColorProfileCheckBox.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.removeColorProfileCheckBox.CausesValidation = ConstantTable.aat(5) != 0;
            this.removeColorProfileCheckBox.DisabledColor = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.removeColorProfileCheckBox.ForeColor = Color.LightGray;
            this.removeColorProfileCheckBox.HighlightColor = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.removeColorProfileCheckBox.Name = ResourceLoader.LookupString(15660);
            this.toolTip.SetToolTip(this.removeColorProfileCheckBox, resources.GetString(ResourceLoader.LookupString(15623)));
            this.removeColorProfileCheckBox.CheckStatusChanged += new EventHandler(this.OnRemoveColorProfileChanged);
            resources.ApplyResources(this.autoRotationCheckBox, ResourceLoader.LookupString(15718));
            this.autoRotationCheckBox.AutoValidate = (AutoValidate) ConstantTable.aat(5);
            this.autoRotationCheckBox.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.autoRotationCheckBox.CausesValidation = ConstantTable.aat(5) != 0;
            this.autoRotationCheckBox.DisabledColor = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.autoRotationCheckBox.ForeColor = Color.LightGray;
            this.autoRotationCheckBox.HighlightColor = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.autoRotationCheckBox.Name = ResourceLoader.LookupString(15718);
            this.toolTip.SetToolTip(this.autoRotationCheckBox, resources.GetString(ResourceLoader.LookupString(15703)));
            this.autoRotationCheckBox.CheckStatusChanged += new EventHandler(this.OnAutoRotationChanged);
            resources.ApplyResources(this.jpegLabel3, ResourceLoader.LookupString(15692));
            this.jpegLabel3.Name = ResourceLoader.LookupString(15692);
            this.jpegLabel3.StateCommon.ShortText.Color1 = Color.DarkGray;
            this.jpegLabel3.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.jpegLabel3, resources.GetString(ResourceLoader.LookupString(15805)));
            this.jpegLabel3.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(15762));
            this.jpegLabel3.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(15858));
            this.jpegLabel3.Values.Text = resources.GetString(ResourceLoader.LookupString(15838));
            resources.ApplyResources(this.jpegLabel2, ResourceLoader.LookupString(15931));
            this.jpegLabel2.Name = ResourceLoader.LookupString(15931);
            this.jpegLabel2.StateCommon.ShortText.Color1 = Color.Gray;
            this.jpegLabel2.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.jpegLabel2, resources.GetString(ResourceLoader.LookupString(14235)));
            this.jpegLabel2.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(14221));
            this.jpegLabel2.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(14310));
            this.jpegLabel2.Values.Text = resources.GetString(ResourceLoader.LookupString(14287));
            resources.ApplyResources(this.removeExifCheckBox, ResourceLoader.LookupString(10277));
            this.removeExifCheckBox.AutoValidate = (AutoValidate) ConstantTable.aat(5);
            this.removeExifCheckBox.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.removeExifCheckBox.CausesValidation = ConstantTable.aat(5) != 0;
            this.removeExifCheckBox.DisabledColor = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.removeExifCheckBox.ForeColor = Color.LightGray;
            this.removeExifCheckBox.HighlightColor = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.removeExifCheckBox.Name = ResourceLoader.LookupString(10277);
            this.toolTip.SetToolTip(this.removeExifCheckBox, resources.GetString(ResourceLoader.LookupString(10256)));
            this.removeExifCheckBox.CheckStatusChanged += new EventHandler(this.OnRemoveExifChanged);
            resources.ApplyResources(this.progressiveCheckBox, ResourceLoader.LookupString(10247));
            this.progressiveCheckBox.AutoValidate = (AutoValidate) ConstantTable.aat(5);
            this.progressiveCheckBox.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.progressiveCheckBox.CausesValidation = ConstantTable.aat(5) != 0;
            this.progressiveCheckBox.DisabledColor = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.progressiveCheckBox.ForeColor = Color.LightGray;
            this.progressiveCheckBox.HighlightColor = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.progressiveCheckBox.Name = ResourceLoader.LookupString(10247);
            this.toolTip.SetToolTip(this.progressiveCheckBox, resources.GetString(ResourceLoader.LookupString(10361)));
            this.progressiveCheckBox.CheckStatusChanged += new EventHandler(this.OnProgressiveChanged);
            resources.ApplyResources(this.jpegLabel1, ResourceLoader.LookupString(10323));
            this.jpegLabel1.Name = ResourceLoader.LookupString(10323);
            this.jpegLabel1.StateCommon.ShortText.Color1 = Color.Gray;
            this.jpegLabel1.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.jpegLabel1, resources.GetString(ResourceLoader.LookupString(10330)));
            this.jpegLabel1.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(10317));
            this.jpegLabel1.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(10407));
            this.jpegLabel1.Values.Text = resources.GetString(ResourceLoader.LookupString(10381));
            resources.ApplyResources(this.jpegQualitySlider, ResourceLoader.LookupString(10464));
            this.jpegQualitySlider.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.jpegQualitySlider.BrushStyle = (gTrackBar.gTrackBar.eBrushStyle) ConstantTable.aat(3);
            colorPack1.Border = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            colorPack1.Face = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            colorPack1.Highlight = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.jpegQualitySlider.ColorDown = colorPack1;
            colorPack2.Border = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            colorPack2.Face = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            colorPack2.Highlight = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.jpegQualitySlider.ColorHover = colorPack2;
            colorPack3.Border = Color.FromArgb(ConstantTable.aat(87), ConstantTable.aat(87), ConstantTable.aat(88));
            colorPack3.Face = Color.FromArgb(ConstantTable.aat(87), ConstantTable.aat(87), ConstantTable.aat(88));
            colorPack3.Highlight = Color.FromArgb(ConstantTable.aat(87), ConstantTable.aat(87), ConstantTable.aat(88));
            this.jpegQualitySlider.ColorUp = colorPack3;
            this.jpegQualitySlider.FloatValue = ConstantTable.aat(5) != 0;
            this.jpegQualitySlider.Label = null;
            this.jpegQualitySlider.MaxValue = ConstantTable.aat(8);
            this.jpegQualitySlider.Name = ResourceLoader.LookupString(10464);
            this.jpegQualitySlider.ShowFocus = ConstantTable.aat(5) != 0;
            this.jpegQualitySlider.SliderCapEnd = (LineCap) ConstantTable.aat(14);
            this.jpegQualitySlider.SliderCapStart = (LineCap) ConstantTable.aat(14);
            linearGradient1.ColorA = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            linearGradient1.ColorB = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.jpegQualitySlider.SliderColorHigh = linearGradient1;
            linearGradient2.ColorA = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            linearGradient2.ColorB = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.jpegQualitySlider.SliderColorLow = linearGradient2;
            this.jpegQualitySlider.SliderShape = (gTrackBar.gTrackBar.eShape) ConstantTable.aat(3);
            this.jpegQualitySlider.SliderSize = new Size(ConstantTable.aat(12), ConstantTable.aat(4));
            this.jpegQualitySlider.SliderWidthHigh = ConstantTable.afb(16);
            this.jpegQualitySlider.SliderWidthLow = ConstantTable.afb(16);
            this.jpegQualitySlider.TickColor = Color.DimGray;
            this.jpegQualitySlider.TickInterval = ConstantTable.aat(63);
            this.jpegQualitySlider.TickOffset = ConstantTable.aat(5);
            this.jpegQualitySlider.TickThickness = ConstantTable.afb(16);
            this.jpegQualitySlider.TickType = (gTrackBar.gTrackBar.eTickType) ConstantTable.aat(19);
            this.jpegQualitySlider.TickWidth = ConstantTable.aat(6);
            this.toolTip.SetToolTip(this.jpegQualitySlider, resources.GetString(ResourceLoader.LookupString(12096)));
            this.jpegQualitySlider.UpDownShow = ConstantTable.aat(5) != 0;
            this.jpegQualitySlider.Value = ConstantTable.aat(3);
            this.jpegQualitySlider.ValueAdjusted = ConstantTable.afb(16);
            this.jpegQualitySlider.ValueDivisor = (gTrackBar.gTrackBar.eValueDivisor) ConstantTable.aat(3);
            this.jpegQualitySlider.ValueStrFormat = null;
            this.jpegQualitySlider.ValueChanged += new gTrackBar.gTrackBar.ValueChangedEventHandler(this.OnJpegQualityChanged);
            resources.ApplyResources(this.resizeLabel, ResourceLoader.LookupString(12217));
            this.resizeLabel.Name = ResourceLoader.LookupString(12217);
            this.resizeLabel.StateCommon.ShortText.Color1 = Color.DarkGray;
            this.resizeLabel.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.resizeLabel, resources.GetString(ResourceLoader.LookupString(12196)));
            this.resizeLabel.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(12187));
            this.resizeLabel.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(12281));
            this.resizeLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(12227));
            resources.ApplyResources(this.optimizeLabel2, ResourceLoader.LookupString(8250));
            this.optimizeLabel2.Name = ResourceLoader.LookupString(8250);
            this.optimizeLabel2.StateCommon.ShortText.Color1 = Color.Gray;
            this.optimizeLabel2.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.optimizeLabel2, resources.GetString(ResourceLoader.LookupString(8226)));
            this.optimizeLabel2.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(8210));
            this.optimizeLabel2.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(8205));
            this.optimizeLabel2.Values.Text = resources.GetString(ResourceLoader.LookupString(8272));
            resources.ApplyResources(this.optimizeLabel3, ResourceLoader.LookupString(8260));
            this.optimizeLabel3.Name = ResourceLoader.LookupString(8260);
            this.optimizeLabel3.StateCommon.ShortText.Color1 = Color.Gray;
            this.optimizeLabel3.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.optimizeLabel3, resources.GetString(ResourceLoader.LookupString(16048)));
            this.optimizeLabel3.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(16032));
            this.optimizeLabel3.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(16027));
            this.optimizeLabel3.Values.Text = resources.GetString(ResourceLoader.LookupString(16126));
            resources.ApplyResources(this.optimizeOptionCheckBox, ResourceLoader.LookupString(16082));
            this.optimizeOptionCheckBox.AutoValidate = (AutoValidate) ConstantTable.aat(5);
            this.optimizeOptionCheckBox.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.optimizeOptionCheckBox.CausesValidation = ConstantTable.aat(5) != 0;
            this.optimizeOptionCheckBox.DisabledColor = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.optimizeOptionCheckBox.ForeColor = Color.LightGray;
            this.optimizeOptionCheckBox.HighlightColor = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.optimizeOptionCheckBox.Name = ResourceLoader.LookupString(16082);
            this.toolTip.SetToolTip(this.optimizeOptionCheckBox, resources.GetString(ResourceLoader.LookupString(16071)));
            resources.ApplyResources(this.autoOptimizeCheckBox, ResourceLoader.LookupString(16160));
            this.autoOptimizeCheckBox.AutoValidate = (AutoValidate) ConstantTable.aat(5);
            this.autoOptimizeCheckBox.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.autoOptimizeCheckBox.CausesValidation = ConstantTable.aat(5) != 0;
            this.autoOptimizeCheckBox.DisabledColor = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.autoOptimizeCheckBox.ForeColor = Color.LightGray;
            this.autoOptimizeCheckBox.HighlightColor = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.autoOptimizeCheckBox.Name = ResourceLoader.LookupString(16160);
            this.toolTip.SetToolTip(this.autoOptimizeCheckBox, resources.GetString(ResourceLoader.LookupString(16145)));
            this.autoOptimizeCheckBox.CheckStatusChanged += new EventHandler(this.OnAutoOptimizeChanged);
            resources.ApplyResources(this.autoRenameCheckBox, ResourceLoader.LookupString(16134));
            this.autoRenameCheckBox.AutoValidate = (AutoValidate) ConstantTable.aat(5);
            this.autoRenameCheckBox.BackColor = Color.FromArgb(ConstantTable.aat(9), ConstantTable.aat(9), ConstantTable.aat(4));
            this.autoRenameCheckBox.CausesValidation = ConstantTable.aat(5) != 0;
            this.autoRenameCheckBox.DisabledColor = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.autoRenameCheckBox.ForeColor = Color.LightGray;
            this.autoRenameCheckBox.HighlightColor = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.autoRenameCheckBox.Name = ResourceLoader.LookupString(16134);
            this.toolTip.SetToolTip(this.autoRenameCheckBox, resources.GetString(ResourceLoader.LookupString(16245)));
            this.autoRenameCheckBox.CheckStatusChanged += new EventHandler(this.OnAutoRenameChanged);
            resources.ApplyResources(this.closeButton, ResourceLoader.LookupString(16232));
            this.closeButton.BackColor = Color.Transparent;
            this.closeButton.EnableAutoGrayScale = ConstantTable.aat(5) != 0;
            this.closeButton.MouseDownStateImage = Penelope.Properties.Resources.GetBitmap04();
            this.closeButton.MouseDownStateImage2ND = (Image) resources.GetObject(ResourceLoader.LookupString(16214));
            this.closeButton.MouseNormalStateImage = Penelope.Properties.Resources.GetBitmap03();
            this.closeButton.MouseNormalStateImage2ND = (Image) resources.GetObject(ResourceLoader.LookupString(16317));
            this.closeButton.MouseOverStateImage = Penelope.Properties.Resources.GetBitmap02();
            this.closeButton.MouseOverStateImage2ND = (Image) resources.GetObject(ResourceLoader.LookupString(16258));
            this.closeButton.Name = ResourceLoader.LookupString(16232);
            this.toolTip.SetToolTip(this.closeButton, resources.GetString(ResourceLoader.LookupString(16361)));
            this.closeButton.Click += new EventHandler(this.OnCloseButtonClick);
            resources.ApplyResources(this.transparencyCheckBox, ResourceLoader.LookupString(16351));
            this.transparencyCheckBox.AutoValidate = (AutoValidate) ConstantTable.aat(5);
            this.transparencyCheckBox.BackColor = Color.FromArgb(ConstantTable.aat(9), ConstantTable.aat(36), ConstantTable.aat(86));
            this.transparencyCheckBox.CausesValidation = ConstantTable.aat(5) != 0;
            this.transparencyCheckBox.DisabledColor = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.transparencyCheckBox.ForeColor = Color.LightGray;
            this.transparencyCheckBox.HighlightColor = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.transparencyCheckBox.Name = ResourceLoader.LookupString(16351);
            this.toolTip.SetToolTip(this.transparencyCheckBox, resources.GetString(ResourceLoader.LookupString(11151)));
            this.transparencyCheckBox.CheckStatusChanged += new EventHandler(this.OnTransparencyChanged);
            resources.ApplyResources(this.showMakerModelCheckBox, ResourceLoader.LookupString(11243));
            this.showMakerModelCheckBox.AutoValidate = (AutoValidate) ConstantTable.aat(5);
            this.showMakerModelCheckBox.BackColor = Color.FromArgb(ConstantTable.aat(9), ConstantTable.aat(36), ConstantTable.aat(86));
            this.showMakerModelCheckBox.CausesValidation = ConstantTable.aat(5) != 0;
            this.showMakerModelCheckBox.DisabledColor = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.showMakerModelCheckBox.ForeColor = Color.LightGray;
            this.showMakerModelCheckBox.HighlightColor = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.showMakerModelCheckBox.Name = ResourceLoader.LookupString(11243);
            this.toolTip.SetToolTip(this.showMakerModelCheckBox, resources.GetString(ResourceLoader.LookupString(11223)));
            this.showMakerModelCheckBox.CheckStatusChanged += new EventHandler(this.OnShowMakerModelChanged);
            resources.ApplyResources(this.showThumbnailCheckBox, ResourceLoader.LookupString(11211));
            this.showThumbnailCheckBox.AutoValidate = (AutoValidate) ConstantTable.aat(5);
            this.showThumbnailCheckBox.BackColor = Color.FromArgb(ConstantTable.aat(9), ConstantTable.aat(36), ConstantTable.aat(86));
            this.showThumbnailCheckBox.CausesValidation = ConstantTable.aat(5) != 0;
            this.showThumbnailCheckBox.DisabledColor = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.showThumbnailCheckBox.ForeColor = Color.LightGray;
            this.showThumbnailCheckBox.HighlightColor = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.showThumbnailCheckBox.Name = ResourceLoader.LookupString(11211);
            this.toolTip.SetToolTip(this.showThumbnailCheckBox, resources.GetString(ResourceLoader.LookupString(11319)));
            this.showThumbnailCheckBox.CheckStatusChanged += new EventHandler(this.OnShowThumbnailChanged);
            resources.ApplyResources(this.saveToDesktopCheckBox, ResourceLoader.LookupString(11307));
            this.saveToDesktopCheckBox.AutoValidate = (AutoValidate) ConstantTable.aat(5);
            this.saveToDesktopCheckBox.BackColor = Color.FromArgb(ConstantTable.aat(9), ConstantTable.aat(9), ConstantTable.aat(4));
            this.saveToDesktopCheckBox.CausesValidation = ConstantTable.aat(5) != 0;
            this.saveToDesktopCheckBox.DisabledColor = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.saveToDesktopCheckBox.ForeColor = Color.LightGray;
            this.saveToDesktopCheckBox.HighlightColor = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.saveToDesktopCheckBox.Name = ResourceLoader.LookupString(11307);
            this.toolTip.SetToolTip(this.saveToDesktopCheckBox, resources.GetString(ResourceLoader.LookupString(11291)));
            this.saveToDesktopCheckBox.CheckStatusChanged += new EventHandler(this.OnSaveToDesktopChanged);
            resources.ApplyResources(this.bpgLosslessCheckBox, ResourceLoader.LookupString(11379));
            this.bpgLosslessCheckBox.AutoValidate = (AutoValidate) ConstantTable.aat(5);
            this.bpgLosslessCheckBox.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.bpgLosslessCheckBox.CausesValidation = ConstantTable.aat(5) != 0;
            this.bpgLosslessCheckBox.DisabledColor = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.bpgLosslessCheckBox.ForeColor = Color.LightGray;
            this.bpgLosslessCheckBox.HighlightColor = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.bpgLosslessCheckBox.Name = ResourceLoader.LookupString(11379);
            this.toolTip.SetToolTip(this.bpgLosslessCheckBox, resources.GetString(ResourceLoader.LookupString(11361)));
            this.bpgLosslessCheckBox.CheckStatusChanged += new EventHandler(this.OnBpgLosslessChanged);
            resources.ApplyResources(this.lossyModeCheckBox, ResourceLoader.LookupString(10449));
            this.lossyModeCheckBox.AutoValidate = (AutoValidate) ConstantTable.aat(5);
            this.lossyModeCheckBox.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.lossyModeCheckBox.CausesValidation = ConstantTable.aat(5) != 0;
            this.lossyModeCheckBox.DisabledColor = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.lossyModeCheckBox.ForeColor = Color.LightGray;
            this.lossyModeCheckBox.HighlightColor = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.lossyModeCheckBox.Name = ResourceLoader.LookupString(10449);
            this.toolTip.SetToolTip(this.lossyModeCheckBox, resources.GetString(ResourceLoader.LookupString(10436)));
            this.lossyModeCheckBox.CheckStatusChanged += new EventHandler(this.OnLossyModeChanged);
            resources.ApplyResources(this.overwriteDirectoryCheckBox, ResourceLoader.LookupString(10531));
            this.overwriteDirectoryCheckBox.AutoValidate = (AutoValidate) ConstantTable.aat(5);
            this.overwriteDirectoryCheckBox.BackColor = Color.FromArgb(ConstantTable.aat(9), ConstantTable.aat(9), ConstantTable.aat(4));
            this.overwriteDirectoryCheckBox.CausesValidation = ConstantTable.aat(5) != 0;
            this.overwriteDirectoryCheckBox.DisabledColor = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.overwriteDirectoryCheckBox.ForeColor = Color.LightGray;
            this.overwriteDirectoryCheckBox.HighlightColor = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.overwriteDirectoryCheckBox.Name = ResourceLoader.LookupString(10531);
            this.toolTip.SetToolTip(this.overwriteDirectoryCheckBox, resources.GetString(ResourceLoader.LookupString(10518)));
            this.overwriteDirectoryCheckBox.CheckStatusChanged += new EventHandler(this.OnOverwriteDirectoryChanged);
            resources.ApplyResources(this.webpLosslessCheckBox, ResourceLoader.LookupString(10613));
            this.webpLosslessCheckBox.AutoValidate = (AutoValidate) ConstantTable.aat(5);
            this.webpLosslessCheckBox.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.webpLosslessCheckBox.CausesValidation = ConstantTable.aat(5) != 0;
            this.webpLosslessCheckBox.DisabledColor = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.webpLosslessCheckBox.ForeColor = Color.LightGray;
            this.webpLosslessCheckBox.HighlightColor = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.webpLosslessCheckBox.Name = ResourceLoader.LookupString(10613);
            this.toolTip.SetToolTip(this.webpLosslessCheckBox, resources.GetString(ResourceLoader.LookupString(10594)));
            this.webpLosslessCheckBox.CheckStatusChanged += new EventHandler(this.OnWebpLosslessChanged);
            resources.ApplyResources(this.webpOptionCheckBox, ResourceLoader.LookupString(10587));
            this.webpOptionCheckBox.AutoValidate = (AutoValidate) ConstantTable.aat(5);
            this.webpOptionCheckBox.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.webpOptionCheckBox.CausesValidation = ConstantTable.aat(5) != 0;
            this.webpOptionCheckBox.DisabledColor = Color.DimGray;
            this.webpOptionCheckBox.ForeColor = Color.LightGray;
            this.webpOptionCheckBox.HighlightColor = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.webpOptionCheckBox.Name = ResourceLoader.LookupString(10587);
            this.toolTip.SetToolTip(this.webpOptionCheckBox, resources.GetString(ResourceLoader.LookupString(10568)));
            resources.ApplyResources(this.webpLabel4, ResourceLoader.LookupString(10657));
            this.webpLabel4.Name = ResourceLoader.LookupString(10657);
            this.webpLabel4.StateCommon.ShortText.Color1 = Color.DarkGray;
            this.webpLabel4.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.webpLabel4, resources.GetString(ResourceLoader.LookupString(10643)));
            this.webpLabel4.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(10637));
            this.webpLabel4.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(10734));
            this.webpLabel4.Values.Text = resources.GetString(ResourceLoader.LookupString(10815));
            resources.ApplyResources(this.headerPanel, ResourceLoader.LookupString(13686));
            this.headerPanel.BackColor = Color.FromArgb(ConstantTable.aat(9), ConstantTable.aat(36), ConstantTable.aat(86));
            this.headerPanel.Controls.Add(this.headerLabel);
            this.headerPanel.Controls.Add(this.closeButton);
            this.headerPanel.Controls.Add(this.titleLabel);
            this.headerPanel.Name = ResourceLoader.LookupString(13686);
            this.toolTip.SetToolTip(this.headerPanel, resources.GetString(ResourceLoader.LookupString(13695)));
            resources.ApplyResources(this.headerLabel, ResourceLoader.LookupString(13676));
            this.headerLabel.Name = ResourceLoader.LookupString(13676);
            this.headerLabel.StateCommon.ShortText.Color1 = Color.FromArgb(ConstantTable.aat(97), ConstantTable.aat(98), ConstantTable.aat(99));
            this.headerLabel.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(13654), ConstantTable.afb(17), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.headerLabel, resources.GetString(ResourceLoader.LookupString(13639)));
            this.headerLabel.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(13753));
            this.headerLabel.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(13714));
            this.headerLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(13819));
            resources.ApplyResources(this.titleLabel, ResourceLoader.LookupString(13777));
            this.titleLabel.Name = ResourceLoader.LookupString(13777);
            this.titleLabel.StateCommon.ShortText.Color1 = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.titleLabel.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(13654), ConstantTable.afb(17), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.titleLabel, resources.GetString(ResourceLoader.LookupString(13760)));
            this.titleLabel.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(13883));
            this.titleLabel.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(13853));
            this.titleLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(13931));
            resources.ApplyResources(this.generalLabel, ResourceLoader.LookupString(13894));
            this.generalLabel.Name = ResourceLoader.LookupString(13894);
            this.generalLabel.StateCommon.ShortText.Color1 = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.generalLabel.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.generalLabel, resources.GetString(ResourceLoader.LookupString(14006)));
            this.generalLabel.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(13998));
            this.generalLabel.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(14065));
            this.generalLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(14044));
            resources.ApplyResources(this.generalPanel, ResourceLoader.LookupString(14136));
            this.generalPanel.BackColor = Color.FromArgb(ConstantTable.aat(9), ConstantTable.aat(36), ConstantTable.aat(86));
            this.generalPanel.Controls.Add(this.overwriteDirectoryCheckBox);
            this.generalPanel.Controls.Add(this.showMakerModelCheckBox);
            this.generalPanel.Controls.Add(this.showThumbnailCheckBox);
            this.generalPanel.Controls.Add(this.saveToDesktopCheckBox);
            this.generalPanel.Controls.Add(this.autoRenameCheckBox);
            this.generalPanel.Controls.Add(this.generalLabel);
            this.generalPanel.Name = ResourceLoader.LookupString(14136);
            this.toolTip.SetToolTip(this.generalPanel, resources.GetString(ResourceLoader.LookupString(14120)));
            resources.ApplyResources(this.footerLabel, ResourceLoader.LookupString(14080));
            this.footerLabel.Name = ResourceLoader.LookupString(14080);
            this.footerLabel.StateCommon.ShortText.Color1 = Color.FromArgb(ConstantTable.aat(102), ConstantTable.aat(103), ConstantTable.aat(104));
            this.footerLabel.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.footerLabel, resources.GetString(ResourceLoader.LookupString(14093)));
            this.footerLabel.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(14206));
            this.footerLabel.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(14170));
            this.footerLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(14242));
            resources.ApplyResources(this.bpgPanel, ResourceLoader.LookupString(12339));
            this.bpgPanel.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.bpgPanel.Controls.Add(this.bpgHeaderPanel);
            this.bpgPanel.Controls.Add(this.bpgCaptionLabel);
            this.bpgPanel.Controls.Add(this.bpgCompressionSlider);
            this.bpgPanel.Controls.Add(this.bpgCompressionValueLabel);
            this.bpgPanel.Controls.Add(this.bpgLabel1);
            this.bpgPanel.Controls.Add(this.bpgLabel2);
            this.bpgPanel.Controls.Add(this.bpgLabel3);
            this.bpgPanel.Controls.Add(this.bpgQualitySlider);
            this.bpgPanel.Controls.Add(this.bpgQualityValueLabel);
            this.bpgPanel.Controls.Add(this.bpgLabel4);
            this.bpgPanel.Controls.Add(this.bpgLabel5);
            this.bpgPanel.Controls.Add(this.bpgLabel6);
            this.bpgPanel.Controls.Add(this.bpgLosslessCheckBox);
            this.bpgPanel.Name = ResourceLoader.LookupString(12339);
            this.toolTip.SetToolTip(this.bpgPanel, resources.GetString(ResourceLoader.LookupString(12350)));
            resources.ApplyResources(this.bpgHeaderPanel, ResourceLoader.LookupString(12309));
            this.bpgHeaderPanel.BackColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.bpgHeaderPanel.Controls.Add(this.bpgHeaderPicture);
            this.bpgHeaderPanel.Name = ResourceLoader.LookupString(12309);
            this.toolTip.SetToolTip(this.bpgHeaderPanel, resources.GetString(ResourceLoader.LookupString(12289)));
            resources.ApplyResources(this.bpgHeaderPicture, ResourceLoader.LookupString(12405));
            this.bpgHeaderPicture.Image = Penelope.Properties.Resources.GetBitmap01();
            this.bpgHeaderPicture.Name = ResourceLoader.LookupString(12405);
            this.bpgHeaderPicture.TabStop = ConstantTable.aat(5) != 0;
            this.toolTip.SetToolTip(this.bpgHeaderPicture, resources.GetString(ResourceLoader.LookupString(12410)));
            resources.ApplyResources(this.bpgCaptionLabel, ResourceLoader.LookupString(12395));
            this.bpgCaptionLabel.Name = ResourceLoader.LookupString(12395);
            this.bpgCaptionLabel.StateCommon.ShortText.Color1 = Color.Gray;
            this.bpgCaptionLabel.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.bpgCaptionLabel, resources.GetString(ResourceLoader.LookupString(12373)));
            this.bpgCaptionLabel.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(12359));
            this.bpgCaptionLabel.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(12448));
            this.bpgCaptionLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(12425));
            resources.ApplyResources(this.bpgCompressionSlider, ResourceLoader.LookupString(12543));
            this.bpgCompressionSlider.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.bpgCompressionSlider.BrushStyle = (gTrackBar.gTrackBar.eBrushStyle) ConstantTable.aat(3);
            colorPack4.Border = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            colorPack4.Face = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            colorPack4.Highlight = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.bpgCompressionSlider.ColorDown = colorPack4;
            colorPack5.Border = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            colorPack5.Face = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            colorPack5.Highlight = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.bpgCompressionSlider.ColorHover = colorPack5;
            colorPack6.Border = Color.FromArgb(ConstantTable.aat(87), ConstantTable.aat(87), ConstantTable.aat(88));
            colorPack6.Face = Color.FromArgb(ConstantTable.aat(87), ConstantTable.aat(87), ConstantTable.aat(88));
            colorPack6.Highlight = Color.FromArgb(ConstantTable.aat(87), ConstantTable.aat(87), ConstantTable.aat(88));
            this.bpgCompressionSlider.ColorUp = colorPack6;
            this.bpgCompressionSlider.FloatValue = ConstantTable.aat(5) != 0;
            this.bpgCompressionSlider.Label = null;
            this.bpgCompressionSlider.MaxValue = ConstantTable.aat(65);
            this.bpgCompressionSlider.MinValue = ConstantTable.aat(3);
            this.bpgCompressionSlider.Name = ResourceLoader.LookupString(12543);
            this.bpgCompressionSlider.ShowFocus = ConstantTable.aat(5) != 0;
            this.bpgCompressionSlider.SliderCapEnd = (LineCap) ConstantTable.aat(14);
            this.bpgCompressionSlider.SliderCapStart = (LineCap) ConstantTable.aat(14);
            linearGradient3.ColorA = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            linearGradient3.ColorB = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.bpgCompressionSlider.SliderColorHigh = linearGradient3;
            linearGradient4.ColorA = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            linearGradient4.ColorB = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.bpgCompressionSlider.SliderColorLow = linearGradient4;
            this.bpgCompressionSlider.SliderShape = (gTrackBar.gTrackBar.eShape) ConstantTable.aat(3);
            this.bpgCompressionSlider.SliderSize = new Size(ConstantTable.aat(12), ConstantTable.aat(4));
            this.bpgCompressionSlider.SliderWidthHigh = ConstantTable.afb(16);
            this.bpgCompressionSlider.SliderWidthLow = ConstantTable.afb(16);
            this.bpgCompressionSlider.TickColor = Color.DimGray;
            this.bpgCompressionSlider.TickInterval = ConstantTable.aat(6);
            this.bpgCompressionSlider.TickOffset = ConstantTable.aat(5);
            this.bpgCompressionSlider.TickThickness = ConstantTable.afb(16);
            this.bpgCompressionSlider.TickType = (gTrackBar.gTrackBar.eTickType) ConstantTable.aat(19);
            this.bpgCompressionSlider.TickWidth = ConstantTable.aat(6);
            this.toolTip.SetToolTip(this.bpgCompressionSlider, resources.GetString(ResourceLoader.LookupString(11695)));
            this.bpgCompressionSlider.UpDownShow = ConstantTable.aat(5) != 0;
            this.bpgCompressionSlider.Value = ConstantTable.aat(3);
            this.bpgCompressionSlider.ValueAdjusted = ConstantTable.afb(16);
            this.bpgCompressionSlider.ValueDivisor = (gTrackBar.gTrackBar.eValueDivisor) ConstantTable.aat(3);
            this.bpgCompressionSlider.ValueStrFormat = null;
            this.bpgCompressionSlider.ValueChanged += new gTrackBar.gTrackBar.ValueChangedEventHandler(this.OnBpgCompressionChanged);
            resources.ApplyResources(this.bpgCompressionValueLabel, ResourceLoader.LookupString(11660));
            this.bpgCompressionValueLabel.Name = ResourceLoader.LookupString(11660);
            this.bpgCompressionValueLabel.StateCommon.ShortText.Color1 = Color.DarkGray;
            this.bpgCompressionValueLabel.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.bpgCompressionValueLabel, resources.GetString(ResourceLoader.LookupString(11749)));
            this.bpgCompressionValueLabel.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(11714));
            this.bpgCompressionValueLabel.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(11818));
            this.bpgCompressionValueLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(11902));
            resources.ApplyResources(this.bpgLabel1, ResourceLoader.LookupString(11843));
            this.bpgLabel1.Name = ResourceLoader.LookupString(11843);
            this.bpgLabel1.StateCommon.ShortText.Color1 = Color.Gray;
            this.bpgLabel1.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.bpgLabel1, resources.GetString(ResourceLoader.LookupString(11954)));
            this.bpgLabel1.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(11949));
            this.bpgLabel1.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(11919));
            this.bpgLabel1.Values.Text = resources.GetString(ResourceLoader.LookupString(11351));
            resources.ApplyResources(this.bpgLabel2, ResourceLoader.LookupString(11442));
            this.bpgLabel2.Name = ResourceLoader.LookupString(11442);
            this.bpgLabel2.StateCommon.ShortText.Color1 = Color.Gray;
            this.bpgLabel2.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.bpgLabel2, resources.GetString(ResourceLoader.LookupString(11429)));
            this.bpgLabel2.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(11420));
            this.bpgLabel2.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(11518));
            this.bpgLabel2.Values.Text = resources.GetString(ResourceLoader.LookupString(11468));
            resources.ApplyResources(this.bpgLabel3, ResourceLoader.LookupString(11563));
            this.bpgLabel3.Name = ResourceLoader.LookupString(11563);
            this.bpgLabel3.StateCommon.ShortText.Color1 = Color.DarkGray;
            this.bpgLabel3.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.bpgLabel3, resources.GetString(ResourceLoader.LookupString(11538)));
            this.bpgLabel3.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(11525));
            this.bpgLabel3.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(11647));
            this.bpgLabel3.Values.Text = resources.GetString(ResourceLoader.LookupString(11589));
            resources.ApplyResources(this.bpgQualitySlider, ResourceLoader.LookupString(11704));
            this.bpgQualitySlider.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.bpgQualitySlider.BrushStyle = (gTrackBar.gTrackBar.eBrushStyle) ConstantTable.aat(3);
            colorPack7.Border = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            colorPack7.Face = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            colorPack7.Highlight = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.bpgQualitySlider.ColorDown = colorPack7;
            colorPack8.Border = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            colorPack8.Face = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            colorPack8.Highlight = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.bpgQualitySlider.ColorHover = colorPack8;
            colorPack9.Border = Color.FromArgb(ConstantTable.aat(87), ConstantTable.aat(87), ConstantTable.aat(88));
            colorPack9.Face = Color.FromArgb(ConstantTable.aat(87), ConstantTable.aat(87), ConstantTable.aat(88));
            colorPack9.Highlight = Color.FromArgb(ConstantTable.aat(87), ConstantTable.aat(87), ConstantTable.aat(88));
            this.bpgQualitySlider.ColorUp = colorPack9;
            this.bpgQualitySlider.FloatValue = ConstantTable.aat(5) != 0;
            this.bpgQualitySlider.Label = null;
            this.bpgQualitySlider.MaxValue = ConstantTable.aat(26);
            this.bpgQualitySlider.Name = ResourceLoader.LookupString(11704);
            this.bpgQualitySlider.ShowFocus = ConstantTable.aat(5) != 0;
            this.bpgQualitySlider.SliderCapEnd = (LineCap) ConstantTable.aat(14);
            this.bpgQualitySlider.SliderCapStart = (LineCap) ConstantTable.aat(14);
            linearGradient5.ColorA = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            linearGradient5.ColorB = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.bpgQualitySlider.SliderColorHigh = linearGradient5;
            linearGradient6.ColorA = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            linearGradient6.ColorB = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.bpgQualitySlider.SliderColorLow = linearGradient6;
            this.bpgQualitySlider.SliderShape = (gTrackBar.gTrackBar.eShape) ConstantTable.aat(3);
            this.bpgQualitySlider.SliderSize = new Size(ConstantTable.aat(12), ConstantTable.aat(4));
            this.bpgQualitySlider.SliderWidthHigh = ConstantTable.afb(16);
            this.bpgQualitySlider.SliderWidthLow = ConstantTable.afb(16);
            this.bpgQualitySlider.TickColor = Color.DimGray;
            this.bpgQualitySlider.TickOffset = ConstantTable.aat(5);
            this.bpgQualitySlider.TickThickness = ConstantTable.afb(16);
            this.bpgQualitySlider.TickType = (gTrackBar.gTrackBar.eTickType) ConstantTable.aat(19);
            this.bpgQualitySlider.TickWidth = ConstantTable.aat(6);
            this.toolTip.SetToolTip(this.bpgQualitySlider, resources.GetString(ResourceLoader.LookupString(12791)));
            this.bpgQualitySlider.UpDownShow = ConstantTable.aat(5) != 0;
            this.bpgQualitySlider.Value = ConstantTable.aat(5);
            this.bpgQualitySlider.ValueAdjusted = ConstantTable.afb(20);
            this.bpgQualitySlider.ValueDivisor = (gTrackBar.gTrackBar.eValueDivisor) ConstantTable.aat(3);
            this.bpgQualitySlider.ValueStrFormat = null;
            this.bpgQualitySlider.ValueChanged += new gTrackBar.gTrackBar.ValueChangedEventHandler(this.OnBpgQualityChanged);
            resources.ApplyResources(this.bpgQualityValueLabel, ResourceLoader.LookupString(12754));
            this.bpgQualityValueLabel.Name = ResourceLoader.LookupString(12754);
            this.bpgQualityValueLabel.StateCommon.ShortText.Color1 = Color.DarkGray;
            this.bpgQualityValueLabel.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.bpgQualityValueLabel, resources.GetString(ResourceLoader.LookupString(12736)));
            this.bpgQualityValueLabel.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(12854));
            this.bpgQualityValueLabel.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(12823));
            this.bpgQualityValueLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(12896));
            resources.ApplyResources(this.bpgLabel4, ResourceLoader.LookupString(12890));
            this.bpgLabel4.Name = ResourceLoader.LookupString(12890);
            this.bpgLabel4.StateCommon.ShortText.Color1 = Color.Gray;
            this.bpgLabel4.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.bpgLabel4, resources.GetString(ResourceLoader.LookupString(12868)));
            this.bpgLabel4.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(12982));
            this.bpgLabel4.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(12947));
            this.bpgLabel4.Values.Text = resources.GetString(ResourceLoader.LookupString(13048));
            resources.ApplyResources(this.bpgLabel5, ResourceLoader.LookupString(13038));
            this.bpgLabel5.Name = ResourceLoader.LookupString(13038);
            this.bpgLabel5.StateCommon.ShortText.Color1 = Color.Gray;
            this.bpgLabel5.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.bpgLabel5, resources.GetString(ResourceLoader.LookupString(13017)));
            this.bpgLabel5.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(13000));
            this.bpgLabel5.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(13090));
            this.bpgLabel5.Values.Text = resources.GetString(ResourceLoader.LookupString(13064));
            resources.ApplyResources(this.bpgLabel6, ResourceLoader.LookupString(13183));
            this.bpgLabel6.Name = ResourceLoader.LookupString(13183);
            this.bpgLabel6.StateCommon.ShortText.Color1 = Color.DarkGray;
            this.bpgLabel6.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.bpgLabel6, resources.GetString(ResourceLoader.LookupString(13138)));
            this.bpgLabel6.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(13233));
            this.bpgLabel6.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(13207));
            this.bpgLabel6.Values.Text = resources.GetString(ResourceLoader.LookupString(13289));
            resources.ApplyResources(this.navigationPanel, ResourceLoader.LookupString(13256));
            this.navigationPanel.BackColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationPanel.Controls.Add(this.navigationButton1);
            this.navigationPanel.Controls.Add(this.navigationButton2);
            this.navigationPanel.Controls.Add(this.navigationButton3);
            this.navigationPanel.Controls.Add(this.navigationButton4);
            this.navigationPanel.Controls.Add(this.navigationButton5);
            this.navigationPanel.Controls.Add(this.navigationButton6);
            this.navigationPanel.Name = ResourceLoader.LookupString(13256);
            this.toolTip.SetToolTip(this.navigationPanel, resources.GetString(ResourceLoader.LookupString(13611)));
            resources.ApplyResources(this.navigationButton1, ResourceLoader.LookupString(13561));
            this.navigationButton1.BackColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton1.ButtonActivedColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton1.ButtonColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton1.ButtonDisabledColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton1.ButtonDownColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton1.ButtonTextActivedColor = Color.FromArgb(ConstantTable.aat(79), ConstantTable.aat(115), ConstantTable.aat(53));
            this.navigationButton1.ButtonTextDefaultColor = Color.FromArgb(ConstantTable.aat(9), ConstantTable.aat(36), ConstantTable.aat(86));
            this.navigationButton1.ButtonTextDisabledColor = Color.FromArgb(ConstantTable.aat(27), ConstantTable.aat(27), ConstantTable.aat(27));
            this.navigationButton1.ContentValue = ResourceLoader.LookupString(13607);
            this.navigationButton1.Name = ResourceLoader.LookupString(13561);
            this.navigationButton1.TextPosition = new Point(ConstantTable.aat(5), ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.navigationButton1, resources.GetString(ResourceLoader.LookupString(13533)));
            this.navigationButton1.Click += new EventHandler(this.OnNavigationButton1Click);
            resources.ApplyResources(this.navigationButton2, ResourceLoader.LookupString(13619));
            this.navigationButton2.BackColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton2.ButtonActivedColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton2.ButtonColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton2.ButtonDisabledColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton2.ButtonDownColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton2.ButtonTextActivedColor = Color.FromArgb(ConstantTable.aat(79), ConstantTable.aat(115), ConstantTable.aat(53));
            this.navigationButton2.ButtonTextDefaultColor = Color.FromArgb(ConstantTable.aat(9), ConstantTable.aat(36), ConstantTable.aat(86));
            this.navigationButton2.ButtonTextDisabledColor = Color.FromArgb(ConstantTable.aat(27), ConstantTable.aat(27), ConstantTable.aat(27));
            this.navigationButton2.ContentValue = ResourceLoader.LookupString(13471);
            this.navigationButton2.Name = ResourceLoader.LookupString(13619);
            this.navigationButton2.TextPosition = new Point(ConstantTable.aat(5), ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.navigationButton2, resources.GetString(ResourceLoader.LookupString(13594)));
            this.navigationButton2.Click += new EventHandler(this.OnNavigationButton2Click);
            resources.ApplyResources(this.navigationButton3, ResourceLoader.LookupString(13451));
            this.navigationButton3.BackColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton3.ButtonActivedColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton3.ButtonColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton3.ButtonDisabledColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton3.ButtonDownColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton3.ButtonTextActivedColor = Color.FromArgb(ConstantTable.aat(79), ConstantTable.aat(115), ConstantTable.aat(53));
            this.navigationButton3.ButtonTextDefaultColor = Color.FromArgb(ConstantTable.aat(9), ConstantTable.aat(36), ConstantTable.aat(86));
            this.navigationButton3.ButtonTextDisabledColor = Color.FromArgb(ConstantTable.aat(27), ConstantTable.aat(27), ConstantTable.aat(27));
            this.navigationButton3.ContentValue = ResourceLoader.LookupString(13447);
            this.navigationButton3.Name = ResourceLoader.LookupString(13451);
            this.navigationButton3.TextPosition = new Point(ConstantTable.aat(5), ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.navigationButton3, resources.GetString(ResourceLoader.LookupString(13543)));
            this.navigationButton3.Click += new EventHandler(this.OnNavigationButton3Click);
            resources.ApplyResources(this.navigationButton4, ResourceLoader.LookupString(12043));
            this.navigationButton4.BackColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton4.ButtonActivedColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton4.ButtonColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton4.ButtonDisabledColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton4.ButtonDownColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton4.ButtonTextActivedColor = Color.FromArgb(ConstantTable.aat(79), ConstantTable.aat(115), ConstantTable.aat(53));
            this.navigationButton4.ButtonTextDefaultColor = Color.FromArgb(ConstantTable.aat(9), ConstantTable.aat(36), ConstantTable.aat(86));
            this.navigationButton4.ButtonTextDisabledColor = Color.FromArgb(ConstantTable.aat(27), ConstantTable.aat(27), ConstantTable.aat(27));
            this.navigationButton4.ContentValue = ResourceLoader.LookupString(12132);
            this.navigationButton4.Name = ResourceLoader.LookupString(12043);
            this.navigationButton4.TextPosition = new Point(ConstantTable.aat(5), ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.navigationButton4, resources.GetString(ResourceLoader.LookupString(12139)));
            this.navigationButton4.Click += new EventHandler(this.OnNavigationButton4Click);
            resources.ApplyResources(this.navigationButton5, ResourceLoader.LookupString(11997));
            this.navigationButton5.BackColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton5.ButtonActivedColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton5.ButtonColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton5.ButtonDisabledColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton5.ButtonDownColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton5.ButtonTextActivedColor = Color.FromArgb(ConstantTable.aat(79), ConstantTable.aat(115), ConstantTable.aat(53));
            this.navigationButton5.ButtonTextDefaultColor = Color.FromArgb(ConstantTable.aat(9), ConstantTable.aat(36), ConstantTable.aat(86));
            this.navigationButton5.ButtonTextDisabledColor = Color.FromArgb(ConstantTable.aat(27), ConstantTable.aat(27), ConstantTable.aat(27));
            this.navigationButton5.ContentValue = ResourceLoader.LookupString(12039);
            this.navigationButton5.Name = ResourceLoader.LookupString(11997);
            this.navigationButton5.TextPosition = new Point(ConstantTable.aat(5), ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.navigationButton5, resources.GetString(ResourceLoader.LookupString(11979)));
            this.navigationButton5.Click += new EventHandler(this.OnNavigationButton5Click);
            resources.ApplyResources(this.navigationButton6, ResourceLoader.LookupString(12065));
            this.navigationButton6.BackColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton6.ButtonActivedColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton6.ButtonColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton6.ButtonDisabledColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton6.ButtonDownColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.navigationButton6.ButtonTextActivedColor = Color.FromArgb(ConstantTable.aat(79), ConstantTable.aat(115), ConstantTable.aat(53));
            this.navigationButton6.ButtonTextDefaultColor = Color.FromArgb(ConstantTable.aat(9), ConstantTable.aat(36), ConstantTable.aat(86));
            this.navigationButton6.ButtonTextDisabledColor = Color.FromArgb(ConstantTable.aat(27), ConstantTable.aat(27), ConstantTable.aat(27));
            this.navigationButton6.ContentValue = ResourceLoader.LookupString(12152);
            this.navigationButton6.Name = ResourceLoader.LookupString(12065);
            this.navigationButton6.TextPosition = new Point(ConstantTable.aat(5), ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.navigationButton6, resources.GetString(ResourceLoader.LookupString(12078)));
            this.navigationButton6.Click += new EventHandler(this.OnNavigationButton6Click);
            resources.ApplyResources(this.footerPanel, ResourceLoader.LookupString(12159));
            this.footerPanel.BackColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.footerPanel.BackgroundImage = Penelope.Properties.Resources.GetBitmap10();
            this.footerPanel.Controls.Add(this.footerLabel);
            this.footerPanel.Name = ResourceLoader.LookupString(12159);
            this.toolTip.SetToolTip(this.footerPanel, resources.GetString(ResourceLoader.LookupString(10781)));
            resources.ApplyResources(this.webpPanel, ResourceLoader.LookupString(10762));
            this.webpPanel.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.webpPanel.Controls.Add(this.webpOptionCheckBox);
            this.webpPanel.Controls.Add(this.webpHeaderPanel);
            this.webpPanel.Controls.Add(this.presetFormatComboBox);
            this.webpPanel.Controls.Add(this.webpCaptionLabel);
            this.webpPanel.Controls.Add(this.webpQualitySlider);
            this.webpPanel.Controls.Add(this.webpLabel4);
            this.webpPanel.Controls.Add(this.webpQualityValueLabel);
            this.webpPanel.Controls.Add(this.webpLabel1);
            this.webpPanel.Controls.Add(this.webpLabel2);
            this.webpPanel.Controls.Add(this.webpLabel3);
            this.webpPanel.Controls.Add(this.webpLosslessCheckBox);
            this.webpPanel.Controls.Add(this.webpAutoFilterCheckBox);
            this.webpPanel.Name = ResourceLoader.LookupString(10762);
            this.toolTip.SetToolTip(this.webpPanel, resources.GetString(ResourceLoader.LookupString(10872)));
            resources.ApplyResources(this.webpHeaderPanel, ResourceLoader.LookupString(10862));
            this.webpHeaderPanel.BackColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.webpHeaderPanel.Controls.Add(this.webpHeaderPicture);
            this.webpHeaderPanel.Name = ResourceLoader.LookupString(10862);
            this.toolTip.SetToolTip(this.webpHeaderPanel, resources.GetString(ResourceLoader.LookupString(10839)));
            resources.ApplyResources(this.webpHeaderPicture, ResourceLoader.LookupString(10820));
            this.webpHeaderPicture.Image = Penelope.Properties.Resources.GetBitmap01();
            this.webpHeaderPicture.Name = ResourceLoader.LookupString(10820);
            this.webpHeaderPicture.TabStop = ConstantTable.aat(5) != 0;
            this.toolTip.SetToolTip(this.webpHeaderPicture, resources.GetString(ResourceLoader.LookupString(10828)));
            resources.ApplyResources(this.presetFormatComboBox, ResourceLoader.LookupString(10940));
            this.presetFormatComboBox.ButtonDefaultColor = Color.FromArgb(ConstantTable.aat(80), ConstantTable.aat(80), ConstantTable.aat(79));
            this.presetFormatComboBox.ButtonMouseOverColor = Color.FromArgb(ConstantTable.aat(123), ConstantTable.aat(123), ConstantTable.aat(69));
            this.presetFormatComboBox.ContentValue = ResourceLoader.LookupString(12716);
            this.presetFormatComboBox.DefaultColor = Color.FromArgb(ConstantTable.aat(80), ConstantTable.aat(80), ConstantTable.aat(79));
            this.presetFormatComboBox.DisabledForeColor = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.presetFormatComboBox.ForeColor = Color.LightGray;
            this.presetFormatComboBox.FrameColor = Color.FromArgb(ConstantTable.aat(116), ConstantTable.aat(116), ConstantTable.aat(21));
            this.presetFormatComboBox.HighlightColor = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.presetFormatComboBox.MouseOverColor = Color.FromArgb(ConstantTable.aat(114), ConstantTable.aat(114), ConstantTable.aat(21));
            this.presetFormatComboBox.MouseOverHighlighting = ConstantTable.aat(5) != 0;
            this.presetFormatComboBox.Name = ResourceLoader.LookupString(10940);
            this.toolTip.SetToolTip(this.presetFormatComboBox, resources.GetString(ResourceLoader.LookupString(10927)));
            this.presetFormatComboBox.ShowStripMenu += new EventHandler(this.OnPresetFormatShowMenu);
            resources.ApplyResources(this.webpCaptionLabel, ResourceLoader.LookupString(10886));
            this.webpCaptionLabel.Name = ResourceLoader.LookupString(10886);
            this.webpCaptionLabel.StateCommon.ShortText.Color1 = Color.Gray;
            this.webpCaptionLabel.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.webpCaptionLabel, resources.GetString(ResourceLoader.LookupString(10995)));
            this.webpCaptionLabel.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(10980));
            this.webpCaptionLabel.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(10944));
            this.webpCaptionLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(14734));
            resources.ApplyResources(this.webpQualitySlider, ResourceLoader.LookupString(14823));
            this.webpQualitySlider.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.webpQualitySlider.BrushStyle = (gTrackBar.gTrackBar.eBrushStyle) ConstantTable.aat(3);
            colorPack10.Border = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            colorPack10.Face = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            colorPack10.Highlight = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.webpQualitySlider.ColorDown = colorPack10;
            colorPack11.Border = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            colorPack11.Face = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            colorPack11.Highlight = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.webpQualitySlider.ColorHover = colorPack11;
            colorPack12.Border = Color.FromArgb(ConstantTable.aat(87), ConstantTable.aat(87), ConstantTable.aat(88));
            colorPack12.Face = Color.FromArgb(ConstantTable.aat(87), ConstantTable.aat(87), ConstantTable.aat(88));
            colorPack12.Highlight = Color.FromArgb(ConstantTable.aat(87), ConstantTable.aat(87), ConstantTable.aat(88));
            this.webpQualitySlider.ColorUp = colorPack12;
            this.webpQualitySlider.FloatValue = ConstantTable.aat(5) != 0;
            this.webpQualitySlider.Label = null;
            this.webpQualitySlider.MaxValue = ConstantTable.aat(8);
            this.webpQualitySlider.Name = ResourceLoader.LookupString(14823);
            this.webpQualitySlider.ShowFocus = ConstantTable.aat(5) != 0;
            this.webpQualitySlider.SliderCapEnd = (LineCap) ConstantTable.aat(14);
            this.webpQualitySlider.SliderCapStart = (LineCap) ConstantTable.aat(14);
            linearGradient7.ColorA = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            linearGradient7.ColorB = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.webpQualitySlider.SliderColorHigh = linearGradient7;
            linearGradient8.ColorA = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            linearGradient8.ColorB = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.webpQualitySlider.SliderColorLow = linearGradient8;
            this.webpQualitySlider.SliderShape = (gTrackBar.gTrackBar.eShape) ConstantTable.aat(3);
            this.webpQualitySlider.SliderSize = new Size(ConstantTable.aat(12), ConstantTable.aat(4));
            this.webpQualitySlider.SliderWidthHigh = ConstantTable.afb(16);
            this.webpQualitySlider.SliderWidthLow = ConstantTable.afb(16);
            this.webpQualitySlider.TickColor = Color.DimGray;
            this.webpQualitySlider.TickInterval = ConstantTable.aat(63);
            this.webpQualitySlider.TickOffset = ConstantTable.aat(5);
            this.webpQualitySlider.TickThickness = ConstantTable.afb(16);
            this.webpQualitySlider.TickType = (gTrackBar.gTrackBar.eTickType) ConstantTable.aat(19);
            this.webpQualitySlider.TickWidth = ConstantTable.aat(6);
            this.toolTip.SetToolTip(this.webpQualitySlider, resources.GetString(ResourceLoader.LookupString(14802)));
            this.webpQualitySlider.UpDownShow = ConstantTable.aat(5) != 0;
            this.webpQualitySlider.Value = ConstantTable.aat(3);
            this.webpQualitySlider.ValueAdjusted = ConstantTable.afb(16);
            this.webpQualitySlider.ValueDivisor = (gTrackBar.gTrackBar.eValueDivisor) ConstantTable.aat(3);
            this.webpQualitySlider.ValueStrFormat = null;
            this.webpQualitySlider.ValueChanged += new gTrackBar.gTrackBar.ValueChangedEventHandler(this.OnWebpQualityChanged);
            resources.ApplyResources(this.webpQualityValueLabel, ResourceLoader.LookupString(14793));
            this.webpQualityValueLabel.Name = ResourceLoader.LookupString(14793);
            this.webpQualityValueLabel.StateCommon.ShortText.Color1 = Color.DarkGray;
            this.webpQualityValueLabel.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.webpQualityValueLabel, resources.GetString(ResourceLoader.LookupString(14881)));
            this.webpQualityValueLabel.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(14870));
            this.webpQualityValueLabel.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(14966));
            this.webpQualityValueLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(14914));
            resources.ApplyResources(this.webpLabel1, ResourceLoader.LookupString(15039));
            this.webpLabel1.Name = ResourceLoader.LookupString(15039);
            this.webpLabel1.StateCommon.ShortText.Color1 = Color.Gray;
            this.webpLabel1.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.webpLabel1, resources.GetString(ResourceLoader.LookupString(15019)));
            this.webpLabel1.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(15007));
            this.webpLabel1.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(15098));
            this.webpLabel1.Values.Text = resources.GetString(ResourceLoader.LookupString(15045));
            resources.ApplyResources(this.webpLabel2, ResourceLoader.LookupString(15165));
            this.webpLabel2.Name = ResourceLoader.LookupString(15165);
            this.webpLabel2.StateCommon.ShortText.Color1 = Color.Gray;
            this.webpLabel2.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.webpLabel2, resources.GetString(ResourceLoader.LookupString(15142)));
            this.webpLabel2.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(15131));
            this.webpLabel2.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(15223));
            this.webpLabel2.Values.Text = resources.GetString(ResourceLoader.LookupString(15199));
            resources.ApplyResources(this.webpLabel3, ResourceLoader.LookupString(15284));
            this.webpLabel3.Name = ResourceLoader.LookupString(15284);
            this.webpLabel3.StateCommon.ShortText.Color1 = Color.DarkGray;
            this.webpLabel3.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.webpLabel3, resources.GetString(ResourceLoader.LookupString(15270)));
            this.webpLabel3.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(15232));
            this.webpLabel3.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(15333));
            this.webpLabel3.Values.Text = resources.GetString(ResourceLoader.LookupString(15410));
            resources.ApplyResources(this.webpAutoFilterCheckBox, ResourceLoader.LookupString(15376));
            this.webpAutoFilterCheckBox.AutoValidate = (AutoValidate) ConstantTable.aat(5);
            this.webpAutoFilterCheckBox.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.webpAutoFilterCheckBox.CausesValidation = ConstantTable.aat(5) != 0;
            this.webpAutoFilterCheckBox.DisabledColor = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.webpAutoFilterCheckBox.ForeColor = Color.LightGray;
            this.webpAutoFilterCheckBox.HighlightColor = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.webpAutoFilterCheckBox.Name = ResourceLoader.LookupString(15376);
            this.toolTip.SetToolTip(this.webpAutoFilterCheckBox, resources.GetString(ResourceLoader.LookupString(15363)));
            this.webpAutoFilterCheckBox.CheckStatusChanged += new EventHandler(this.OnWebpAutoFilterChanged);
            resources.ApplyResources(this.optimizePanel, ResourceLoader.LookupString(15482));
            this.optimizePanel.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.optimizePanel.Controls.Add(this.optimizeHeaderPanel);
            this.optimizePanel.Controls.Add(this.optimizeLabel1);
            this.optimizePanel.Controls.Add(this.resizeAlgorithmComboBox);
            this.optimizePanel.Controls.Add(this.optimizationFactorSlider);
            this.optimizePanel.Controls.Add(this.optimizeLabel2);
            this.optimizePanel.Controls.Add(this.resizeLabel);
            this.optimizePanel.Controls.Add(this.optimizeLabel3);
            this.optimizePanel.Controls.Add(this.defaultFactorLabel);
            this.optimizePanel.Controls.Add(this.lossyModeCheckBox);
            this.optimizePanel.Controls.Add(this.autoOptimizeCheckBox);
            this.optimizePanel.Name = ResourceLoader.LookupString(15482);
            this.toolTip.SetToolTip(this.optimizePanel, resources.GetString(ResourceLoader.LookupString(12500)));
            resources.ApplyResources(this.optimizeHeaderPanel, ResourceLoader.LookupString(12494));
            this.optimizeHeaderPanel.BackColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.optimizeHeaderPanel.Controls.Add(this.optimizeHeaderPicture);
            this.optimizeHeaderPanel.Name = ResourceLoader.LookupString(12494);
            this.toolTip.SetToolTip(this.optimizeHeaderPanel, resources.GetString(ResourceLoader.LookupString(12599)));
            resources.ApplyResources(this.optimizeHeaderPicture, ResourceLoader.LookupString(12580));
            this.optimizeHeaderPicture.Image = Penelope.Properties.Resources.GetBitmap01();
            this.optimizeHeaderPicture.Name = ResourceLoader.LookupString(12580);
            this.optimizeHeaderPicture.TabStop = ConstantTable.aat(5) != 0;
            this.toolTip.SetToolTip(this.optimizeHeaderPicture, resources.GetString(ResourceLoader.LookupString(12561)));
            resources.ApplyResources(this.optimizeLabel1, ResourceLoader.LookupString(12546));
            this.optimizeLabel1.Name = ResourceLoader.LookupString(12546);
            this.optimizeLabel1.StateCommon.ShortText.Color1 = Color.DarkGray;
            this.optimizeLabel1.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.optimizeLabel1, resources.GetString(ResourceLoader.LookupString(12552)));
            this.optimizeLabel1.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(12662));
            this.optimizeLabel1.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(12655));
            this.optimizeLabel1.Values.Text = resources.GetString(ResourceLoader.LookupString(12720));
            resources.ApplyResources(this.resizeAlgorithmComboBox, ResourceLoader.LookupString(12706));
            this.resizeAlgorithmComboBox.ButtonDefaultColor = Color.FromArgb(ConstantTable.aat(80), ConstantTable.aat(80), ConstantTable.aat(79));
            this.resizeAlgorithmComboBox.ButtonMouseOverColor = Color.FromArgb(ConstantTable.aat(123), ConstantTable.aat(123), ConstantTable.aat(69));
            this.resizeAlgorithmComboBox.ContentValue = ResourceLoader.LookupString(12716);
            this.resizeAlgorithmComboBox.DefaultColor = Color.FromArgb(ConstantTable.aat(80), ConstantTable.aat(80), ConstantTable.aat(79));
            this.resizeAlgorithmComboBox.DisabledForeColor = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.resizeAlgorithmComboBox.ForeColor = Color.LightGray;
            this.resizeAlgorithmComboBox.FrameColor = Color.FromArgb(ConstantTable.aat(116), ConstantTable.aat(116), ConstantTable.aat(21));
            this.resizeAlgorithmComboBox.HighlightColor = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.resizeAlgorithmComboBox.MouseOverColor = Color.FromArgb(ConstantTable.aat(114), ConstantTable.aat(114), ConstantTable.aat(21));
            this.resizeAlgorithmComboBox.MouseOverHighlighting = ConstantTable.aat(5) != 0;
            this.resizeAlgorithmComboBox.Name = ResourceLoader.LookupString(12706);
            this.toolTip.SetToolTip(this.resizeAlgorithmComboBox, resources.GetString(ResourceLoader.LookupString(12691)));
            this.resizeAlgorithmComboBox.ShowStripMenu += new EventHandler(this.OnResizeAlgorithmShowMenu);
            this.resizeAlgorithmComboBox.MouseEnter += new EventHandler(this.OnResizeComboMouseEnter);
            this.resizeAlgorithmComboBox.MouseLeave += new EventHandler(this.OnResizeComboMouseLeave);
            resources.ApplyResources(this.optimizationFactorSlider, ResourceLoader.LookupString(12677));
            this.optimizationFactorSlider.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.optimizationFactorSlider.BrushStyle = (gTrackBar.gTrackBar.eBrushStyle) ConstantTable.aat(3);
            this.optimizationFactorSlider.ChangeLarge = ConstantTable.aat(3);
            colorPack13.Border = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            colorPack13.Face = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            colorPack13.Highlight = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.optimizationFactorSlider.ColorDown = colorPack13;
            colorPack14.Border = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            colorPack14.Face = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            colorPack14.Highlight = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.optimizationFactorSlider.ColorHover = colorPack14;
            colorPack15.Border = Color.FromArgb(ConstantTable.aat(87), ConstantTable.aat(87), ConstantTable.aat(88));
            colorPack15.Face = Color.FromArgb(ConstantTable.aat(87), ConstantTable.aat(87), ConstantTable.aat(88));
            colorPack15.Highlight = Color.FromArgb(ConstantTable.aat(87), ConstantTable.aat(87), ConstantTable.aat(88));
            this.optimizationFactorSlider.ColorUp = colorPack15;
            this.optimizationFactorSlider.FloatValue = ConstantTable.aat(5) != 0;
            this.optimizationFactorSlider.Label = null;
            this.optimizationFactorSlider.MaxValue = ConstantTable.aat(65);
            this.optimizationFactorSlider.MinValue = ConstantTable.aat(3);
            this.optimizationFactorSlider.Name = ResourceLoader.LookupString(12677);
            this.optimizationFactorSlider.ShowFocus = ConstantTable.aat(5) != 0;
            this.optimizationFactorSlider.SliderCapEnd = (LineCap) ConstantTable.aat(14);
            this.optimizationFactorSlider.SliderCapStart = (LineCap) ConstantTable.aat(14);
            linearGradient9.ColorA = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            linearGradient9.ColorB = Color.FromArgb(ConstantTable.aat(22), ConstantTable.aat(22), ConstantTable.aat(73));
            this.optimizationFactorSlider.SliderColorHigh = linearGradient9;
            linearGradient10.ColorA = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            linearGradient10.ColorB = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.optimizationFactorSlider.SliderColorLow = linearGradient10;
            this.optimizationFactorSlider.SliderShape = (gTrackBar.gTrackBar.eShape) ConstantTable.aat(3);
            this.optimizationFactorSlider.SliderSize = new Size(ConstantTable.aat(12), ConstantTable.aat(4));
            this.optimizationFactorSlider.SliderWidthHigh = ConstantTable.afb(16);
            this.optimizationFactorSlider.SliderWidthLow = ConstantTable.afb(16);
            this.optimizationFactorSlider.TickColor = Color.DimGray;
            this.optimizationFactorSlider.TickInterval = ConstantTable.aat(6);
            this.optimizationFactorSlider.TickOffset = ConstantTable.aat(5);
            this.optimizationFactorSlider.TickThickness = ConstantTable.afb(16);
            this.optimizationFactorSlider.TickType = (gTrackBar.gTrackBar.eTickType) ConstantTable.aat(19);
            this.optimizationFactorSlider.TickWidth = ConstantTable.aat(6);
            this.toolTip.SetToolTip(this.optimizationFactorSlider, resources.GetString(ResourceLoader.LookupString(11048)));
            this.optimizationFactorSlider.UpDownShow = ConstantTable.aat(5) != 0;
            this.optimizationFactorSlider.Value = ConstantTable.aat(3);
            this.optimizationFactorSlider.ValueAdjusted = ConstantTable.afb(16);
            this.optimizationFactorSlider.ValueDivisor = (gTrackBar.gTrackBar.eValueDivisor) ConstantTable.aat(3);
            this.optimizationFactorSlider.ValueStrFormat = null;
            this.optimizationFactorSlider.ValueChanged += new gTrackBar.gTrackBar.ValueChangedEventHandler(this.OnOptimizationFactorChanged);
            resources.ApplyResources(this.defaultFactorLabel, ResourceLoader.LookupString(11010));
            this.defaultFactorLabel.Name = ResourceLoader.LookupString(11010);
            this.defaultFactorLabel.StateCommon.ShortText.Color1 = Color.DarkGray;
            this.defaultFactorLabel.StateCommon.ShortText.Font = new Font(ResourceLoader.LookupString(14902), ConstantTable.afb(8), (FontStyle) ConstantTable.aat(5), (GraphicsUnit) ConstantTable.aat(19), (byte) ConstantTable.aat(5));
            this.toolTip.SetToolTip(this.defaultFactorLabel, resources.GetString(ResourceLoader.LookupString(11022)));
            this.defaultFactorLabel.Values.ExtraText = resources.GetString(ResourceLoader.LookupString(11106));
            this.defaultFactorLabel.Values.ImageTransparentColor = (Color) resources.GetObject(ResourceLoader.LookupString(11073));
            this.defaultFactorLabel.Values.Text = resources.GetString(ResourceLoader.LookupString(11176));
            resources.ApplyResources(this.extraPanel, ResourceLoader.LookupString(11136));
            this.extraPanel.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.extraPanel.Controls.Add(this.extraHeaderPanel);
            this.extraPanel.Controls.Add(this.optimizeOptionCheckBox);
            this.extraPanel.Name = ResourceLoader.LookupString(11136);
            this.toolTip.SetToolTip(this.extraPanel, resources.GetString(ResourceLoader.LookupString(8325)));
            resources.ApplyResources(this.extraHeaderPanel, ResourceLoader.LookupString(8440));
            this.extraHeaderPanel.BackColor = Color.FromArgb(ConstantTable.aat(70), ConstantTable.aat(71), ConstantTable.aat(72));
            this.extraHeaderPanel.Controls.Add(this.extraHeaderPicture);
            this.extraHeaderPanel.Name = ResourceLoader.LookupString(8440);
            this.toolTip.SetToolTip(this.extraHeaderPanel, resources.GetString(ResourceLoader.LookupString(8416)));
            resources.ApplyResources(this.extraHeaderPicture, ResourceLoader.LookupString(8367));
            this.extraHeaderPicture.Image = Penelope.Properties.Resources.GetBitmap01();
            this.extraHeaderPicture.Name = ResourceLoader.LookupString(8367);
            this.extraHeaderPicture.TabStop = ConstantTable.aat(5) != 0;
            this.toolTip.SetToolTip(this.extraHeaderPicture, resources.GetString(ResourceLoader.LookupString(8340)));
            resources.ApplyResources(this.banner, ResourceLoader.LookupString(8383));
            this.banner.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.banner.FacebookUri = null;
            this.banner.FileBugUri = null;
            this.banner.GooglePlusUri = null;
            this.banner.HighlightColor = Color.FromArgb(ConstantTable.aat(23), ConstantTable.aat(24), ConstantTable.aat(25));
            this.banner.Name = ResourceLoader.LookupString(8383);
            this.toolTip.SetToolTip(this.banner, resources.GetString(ResourceLoader.LookupString(8395)));
            this.banner.TwitterUri = null;
            this.banner.BelroriaUri = null;
            resources.ApplyResources(this.panelManager, ResourceLoader.LookupString(8268));
            this.panelManager.BackColor = Color.FromArgb(ConstantTable.aat(68), ConstantTable.aat(69), ConstantTable.aat(44));
            this.panelManager.ForeColor = Color.FromArgb(ConstantTable.aat(62), ConstantTable.aat(62), ConstantTable.aat(63));
            this.panelManager.MoveDirection = (VXNFramework.Controls.FormBasis.Panel.VXNPanelManager.Direction) ConstantTable.aat(19);
            this.panelManager.MovingAmount = ConstantTable.aat(12);
            this.panelManager.Name = ResourceLoader.LookupString(8268);
            this.panelManager.SlideTimeSpan = ConstantTable.aat(6);
            this.panelManager.StartPosition = ConstantTable.aat(6);
            this.toolTip.SetToolTip(this.panelManager, resources.GetString(ResourceLoader.LookupString(8400)));
            KryptonContextMenuItemBase[] resizeMenuItems = new KryptonContextMenuItemBase[ConstantTable.aat(3)];
            resizeMenuItems[ConstantTable.aat(5)] = this.resizeAlgorithmItems;
            this.resizeAlgorithmMenu.Items.AddRange(resizeMenuItems);
            this.resizeAlgorithmMenu.StateCommon.ControlInner.Back.Color1 = Color.FromArgb(ConstantTable.aat(62), ConstantTable.aat(62), ConstantTable.aat(63));
            this.resizeAlgorithmMenu.StateCommon.ControlInner.Border.Color1 = Color.FromArgb(ConstantTable.aat(57), ConstantTable.aat(57), ConstantTable.aat(4));
            this.resizeAlgorithmMenu.StateCommon.ControlInner.Border.DrawBorders = (PaletteDrawBorders) ConstantTable.aat(4);
            this.resizeAlgorithmMenu.StateCommon.ControlOuter.Back.Color1 = Color.FromArgb(ConstantTable.aat(80), ConstantTable.aat(80), ConstantTable.aat(79));
            this.resizeAlgorithmMenu.StateCommon.ControlOuter.Border.Color1 = Color.FromArgb(ConstantTable.aat(82), ConstantTable.aat(82), ConstantTable.aat(1));
            this.resizeAlgorithmMenu.StateCommon.ControlOuter.Border.DrawBorders = (PaletteDrawBorders) ConstantTable.aat(4);
            this.resizeAlgorithmMenu.StateCommon.ControlOuter.Border.Rounding = ConstantTable.aat(5);
            this.resizeAlgorithmMenu.StateCommon.ControlOuter.Border.Width = ConstantTable.aat(5);
            ((PaletteContent) this.resizeAlgorithmMenu.StateCommon.ItemTextStandard).ShortText.Color1 = Color.White;
            ((PaletteContent) this.resizeAlgorithmMenu.StateNormal.ItemTextStandard).ShortText.Color1 = Color.WhiteSmoke;
            this.resizeAlgorithmMenu.Closed += new ToolStripDropDownClosedEventHandler(this.OnResizeAlgorithmMenuClosed);
            this.resizeAlgorithmItems.ImageColumn = ConstantTable.aat(5) != 0;
            KryptonContextMenuItemBase[] resizeItems = new KryptonContextMenuItemBase[ConstantTable.aat(15)];
            resizeItems[ConstantTable.aat(5)] = this.resizeAlgorithmItem1;
            resizeItems[ConstantTable.aat(3)] = this.resizeAlgorithmItem2;
            resizeItems[ConstantTable.aat(6)] = this.resizeAlgorithmItem3;
            resizeItems[ConstantTable.aat(19)] = this.resizeAlgorithmItem4;
            resizeItems[ConstantTable.aat(20)] = this.resizeAlgorithmItem5;
            this.resizeAlgorithmItems.Items.AddRange(resizeItems);
            resources.ApplyResources(this.resizeAlgorithmItem1, ResourceLoader.LookupString(15909));
            this.resizeAlgorithmItem1.Click += new EventHandler(this.OnResizeAlgorithmItem1Click);
            resources.ApplyResources(this.resizeAlgorithmItem2, ResourceLoader.LookupString(15914));
            this.resizeAlgorithmItem2.Click += new EventHandler(this.OnResizeAlgorithmItem2Click);
            resources.ApplyResources(this.resizeAlgorithmItem3, ResourceLoader.LookupString(15890));
            this.resizeAlgorithmItem3.Click += new EventHandler(this.OnResizeAlgorithmItem3Click);
            resources.ApplyResources(this.resizeAlgorithmItem4, ResourceLoader.LookupString(15902));
            this.resizeAlgorithmItem4.Click += new EventHandler(this.OnResizeAlgorithmItem4Click);
            resources.ApplyResources(this.resizeAlgorithmItem5, ResourceLoader.LookupString(15881));
            this.resizeAlgorithmItem5.Click += new EventHandler(this.OnResizeAlgorithmItem5Click);
            KryptonContextMenuItemBase[] presetMenuItems = new KryptonContextMenuItemBase[ConstantTable.aat(3)];
            presetMenuItems[ConstantTable.aat(5)] = this.presetFormatItems;
            this.presetFormatMenu.Items.AddRange(presetMenuItems);
            this.presetFormatMenu.StateCommon.ControlInner.Back.Color1 = Color.FromArgb(ConstantTable.aat(62), ConstantTable.aat(62), ConstantTable.aat(63));
            this.presetFormatMenu.StateCommon.ControlInner.Border.Color1 = Color.FromArgb(ConstantTable.aat(57), ConstantTable.aat(57), ConstantTable.aat(4));
            this.presetFormatMenu.StateCommon.ControlInner.Border.DrawBorders = (PaletteDrawBorders) ConstantTable.aat(4);
            this.presetFormatMenu.StateCommon.ControlOuter.Back.Color1 = Color.FromArgb(ConstantTable.aat(80), ConstantTable.aat(80), ConstantTable.aat(79));
            this.presetFormatMenu.StateCommon.ControlOuter.Border.Color1 = Color.FromArgb(ConstantTable.aat(82), ConstantTable.aat(82), ConstantTable.aat(1));
            this.presetFormatMenu.StateCommon.ControlOuter.Border.DrawBorders = (PaletteDrawBorders) ConstantTable.aat(4);
            this.presetFormatMenu.StateCommon.ControlOuter.Border.Rounding = ConstantTable.aat(5);
            this.presetFormatMenu.StateCommon.ControlOuter.Border.Width = ConstantTable.aat(5);
            ((PaletteContent) this.presetFormatMenu.StateCommon.ItemTextStandard).ShortText.Color1 = Color.White;
            ((PaletteContent) this.presetFormatMenu.StateNormal.ItemTextStandard).ShortText.Color1 = Color.WhiteSmoke;
            this.presetFormatMenu.Closed += new ToolStripDropDownClosedEventHandler(this.OnPresetFormatMenuClosed);
            this.presetFormatItems.ImageColumn = ConstantTable.aat(5) != 0;
            KryptonContextMenuItemBase[] presetItems = new KryptonContextMenuItemBase[ConstantTable.aat(12)];
            presetItems[ConstantTable.aat(5)] = this.presetFormatItem1;
            presetItems[ConstantTable.aat(3)] = this.presetFormatItem2;
            presetItems[ConstantTable.aat(6)] = this.presetFormatItem3;
            presetItems[ConstantTable.aat(19)] = this.presetFormatItem4;
            presetItems[ConstantTable.aat(20)] = this.presetFormatItem5;
            presetItems[ConstantTable.aat(15)] = this.presetFormatItem6;
            this.presetFormatItems.Items.AddRange(presetItems);
            resources.ApplyResources(this.presetFormatItem1, ResourceLoader.LookupString(15984));
            this.presetFormatItem1.Click += new EventHandler(this.OnPresetFormatItem1Click);
            resources.ApplyResources(this.presetFormatItem2, ResourceLoader.LookupString(15997));
            this.presetFormatItem2.Click += new EventHandler(this.OnPresetFormatItem2Click);
            resources.ApplyResources(this.presetFormatItem3, ResourceLoader.LookupString(15972));
            this.presetFormatItem3.Click += new EventHandler(this.OnPresetFormatItem3Click);
            resources.ApplyResources(this.presetFormatItem4, ResourceLoader.LookupString(15953));
            this.presetFormatItem4.Click += new EventHandler(this.OnPresetFormatItem4Click);
            resources.ApplyResources(this.presetFormatItem5, ResourceLoader.LookupString(15962));
            this.presetFormatItem5.Click += new EventHandler(this.OnPresetFormatItem5Click);
            resources.ApplyResources(this.presetFormatItem6, ResourceLoader.LookupString(15938));
            this.presetFormatItem6.Click += new EventHandler(this.OnPresetFormatItem6Click);
            resources.ApplyResources(this, ResourceLoader.LookupString(15946));
            this.AutoScaleMode = (AutoScaleMode) ConstantTable.aat(5);
            this.BackColor = Color.FromArgb(ConstantTable.aat(112), ConstantTable.aat(112), ConstantTable.aat(79));
            this.Controls.Add(this.extraPanel);
            this.Controls.Add(this.footerPanel);
            this.Controls.Add(this.jpegPanel);
            this.Controls.Add(this.transparencyCheckBox);
            this.Controls.Add(this.optimizePanel);
            this.Controls.Add(this.webpPanel);
            this.Controls.Add(this.pngPanel);
            this.Controls.Add(this.bpgPanel);
            this.Controls.Add(this.generalPanel);
            this.Controls.Add(this.panelManager);
            this.Controls.Add(this.navigationPanel);
            this.Controls.Add(this.banner);
            this.Controls.Add(this.headerPanel);
            this.DoubleBuffered = ConstantTable.aat(3) != 0;
            this.Name = ResourceLoader.LookupString(8483);
            this.toolTip.SetToolTip(this, resources.GetString(ResourceLoader.LookupString(8493)));
            this.Load += new EventHandler(this.MenuPanel_Load);
            this.pngPanel.ResumeLayout(ConstantTable.aat(5) != 0);
            this.pngHeaderPanel.ResumeLayout(ConstantTable.aat(5) != 0);
            ((ISupportInitialize) this.pngHeaderPicture).EndInit();
            ((ISupportInitialize) this.jpegPanel).EndInit();
            this.jpegPanel.ResumeLayout(ConstantTable.aat(5) != 0);
            this.jpegPanel.PerformLayout();
            this.jpegHeaderPanel.ResumeLayout(ConstantTable.aat(5) != 0);
            ((ISupportInitialize) this.jpegHeaderPicture).EndInit();
            this.headerPanel.ResumeLayout(ConstantTable.aat(5) != 0);
            this.headerPanel.PerformLayout();
            this.generalPanel.ResumeLayout(ConstantTable.aat(5) != 0);
            this.generalPanel.PerformLayout();
            this.bpgPanel.ResumeLayout(ConstantTable.aat(5) != 0);
            this.bpgPanel.PerformLayout();
            this.bpgHeaderPanel.ResumeLayout(ConstantTable.aat(5) != 0);
            ((ISupportInitialize) this.bpgHeaderPicture).EndInit();
            this.navigationPanel.ResumeLayout(ConstantTable.aat(5) != 0);
            this.footerPanel.ResumeLayout(ConstantTable.aat(5) != 0);
            this.footerPanel.PerformLayout();
            this.webpPanel.ResumeLayout(ConstantTable.aat(5) != 0);
            this.webpPanel.PerformLayout();
            this.webpHeaderPanel.ResumeLayout(ConstantTable.aat(5) != 0);
            ((ISupportInitialize) this.webpHeaderPicture).EndInit();
            this.optimizePanel.ResumeLayout(ConstantTable.aat(5) != 0);
            this.optimizePanel.PerformLayout();
            this.optimizeHeaderPanel.ResumeLayout(ConstantTable.aat(5) != 0);
            ((ISupportInitialize) this.optimizeHeaderPicture).EndInit();
            this.extraPanel.ResumeLayout(ConstantTable.aat(5) != 0);
            this.extraHeaderPanel.ResumeLayout(ConstantTable.aat(5) != 0);
            ((ISupportInitialize) this.extraHeaderPicture).EndInit();
            this.ResumeLayout(ConstantTable.aat(5) != 0);
        }
    }
}
