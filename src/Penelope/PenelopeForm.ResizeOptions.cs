/*
 * Handles the form's events for the file grid, the slide menu, window dragging, the preview panel,
 * and the resize and output-format options. Most option handlers write the choice to
 * Config.Instance, update which controls are enabled, and then call RefreshGridAsync so the grid
 * reflects the new settings. The isActive field is set to true around each write to the width and
 * height text boxes and reset to false afterwards. Selecting a grid row loads its image and slides
 * the details panel in, with the animation run through VXNAsync.AsyncExecuter. On close, the
 * window bounds are saved before a temp-file cleanup thread starts.
 */
using System;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using VXNFramework.Async;

namespace Penelope
{
    public partial class PenelopeForm : KryptonForm
    {
        private void UpdateThumbnailColumn(object sender, EventArgs e)
        {
            // The column is picked by index, so column 1 must stay the thumbnail column if the
            // grid's columns are reordered.
            this.FileGrid.Columns[1].Visible = Config.Instance.ShowThumbnail;
        }

        private void HideMenuOnToolbarPanelClick(object sender, EventArgs e)
        {
            if (this.slideMenu.VisibleMenu)
            {
                this.slideMenu.HideMenu2();
            }
        }

        private void SaveWindowBounds(object sender, FormClosedEventArgs e)
        {
            // Position and size go into Config before SaveSettings runs, so the stored bounds are
            // the ones at the moment the form closed.
            Config.Instance.WindowsPositionX = this.Location.X;
            Config.Instance.WindowsPositionY = this.Location.Y;

            Config.Instance.WindowsSizeWidth = this.Width;
            Config.Instance.WindowsSizeHeight = this.Height;

            this.SaveSettings();
            this.StartTempCleanupThread();
        }

        private void StartTempCleanupThread()
        {
            // The delegate is created on the first call only and reused for any later thread.
            if (this.tempCleanupThreadStart == null)
                this.tempCleanupThreadStart = new ThreadStart(this.ClearTempFiles);
            Thread thread = new Thread(this.tempCleanupThreadStart);
            // Because this is a foreground thread started during close, the process keeps running
            // until ClearTempFiles returns.
            thread.IsBackground = false;
            thread.Start();
        }

        private void HandleFileDrop(object sender, DragEventArgs e)
        {
            // Only file-drop data is handled; a drop in any other format is ignored even though
            // SetDragEffect accepts it.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
                this.ProcessDroppedPaths(files);
            }
        }

        private void SetDragEffect(object sender, DragEventArgs e)
        {
            // The Move effect is set for every drag, whatever it carries; HandleFileDrop filters
            // by format.
            e.Effect = DragDropEffects.Move;
        }

        private void DragFormFromStatusLabel(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // Releasing capture and sending WM_NCLBUTTONDOWN (0x00A1) with HTCAPTION (0x0002)
                // makes Windows treat the press as a click on the title bar, so the form moves
                // with the mouse. The other DragFormFrom handlers do the same for their panels.
                ReleaseCapture();
                SendMessage(base.Handle, 0x00A1, 0x0002, 0);
            }
        }

        private int GetPreviewRowIndex()
        {
            // Plain accessor pair over previewRowIndex, which records the row whose image is being
            // previewed.
            return this.previewRowIndex;
        }

        private void SetPreviewRowIndex(int value)
        {
            this.previewRowIndex = value;
        }

        private void LoadSelectedImage(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string extension;
                int width;
                int height;

                ImageLoader loader = new ImageLoader();
                loader.Form = this;

                // A negative row index comes from a header click, which has no file to preview.
                if (e.RowIndex < 0)
                    return;

                loader.FilePath = (string)FileGrid.Rows[e.RowIndex].Cells[Link].Value;
                extension = System.IO.Path.GetExtension(loader.FilePath).ToUpper();
                // Width and height are cast straight to int; a null or non-int cell throws, and
                // the catch below ends the handler with no preview.
                width = (int)FileGrid.Rows[e.RowIndex].Cells[WORK_WIDTH].Value;
                height = (int)FileGrid.Rows[e.RowIndex].Cells[WORK_HEIGHT].Value;

                // Only a row with both sizes at zero is skipped; a zero in just one of them still
                // loads.
                if (width == 0 && height == 0)
                    return;

                // For these extensions the preview is taken from the path in the Output cell
                // instead of the source path in Link.
                if (this.IsFileOnlyExtension(extension))
                {
                    loader.FilePath = (string)FileGrid.Rows[e.RowIndex].Cells[Output].Value;
                }

                if (File.Exists(loader.FilePath) == false)
                    return;

                // The row index is stored and the apply button disabled before the load starts, so
                // both are set by the time the asynchronous load runs.
                this.SetPreviewRowIndex(e.RowIndex);
                this.previewApplyButton.EnabledButton = false;

                // Mode 1 takes the anchor-slide branch of ExecuteLayoutChange.
                this.ExecuteLayoutChange(1, new Action(loader.LoadImageAsync));
            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// Wraps the callback and this form in a CallbackHolder and hands it to one of two
        /// animators, run asynchronously. Mode 0 uses SlideAnimator; any other value uses
        /// AnchorSlideAnimator.
        /// </summary>
        private void ExecuteLayoutChange(int mode, Action callback)
        {
            CallbackHolder holder = new CallbackHolder();
            holder.Callback = callback;
            holder.Form = this;

            if (mode == 0)
            {
                SlideAnimator slide = new SlideAnimator();
                slide.Holder = holder;

                // The anchor, size and position changes happen between SuspendLayout and
                // ResumeLayout, so the panel is laid out once with all three applied.
                this.SuspendLayout();
                this.detailsPanel2.Anchor = AnchorStyles.None;
                this.detailsPanel2.Size = this.bodyPanel.Size;
                this.detailsPanel2.Location = new Point(0, 0);
                this.ResumeLayout();

                // The target offset is one pixel more than the body width; a body 800 px wide
                // gives 801.
                slide.TargetOffset = this.bodyPanel.Width + 1;
                VXNAsync.AsyncExecuter(new Action(slide.RunSlide));
            }
            else
            {
                AnchorSlideAnimator anchorSlide = new AnchorSlideAnimator();
                anchorSlide.Holder = holder;

                this.detailsPanel2.Size = this.bodyPanel.Size;
                anchorSlide.Offset = this.bodyPanel.Width;
                // The panel starts one body width to the left, at x = -Offset, and is made visible
                // and brought to the front before the animation begins.
                this.detailsPanel2.Location = new Point(-anchorSlide.Offset, 0);
                this.detailsPanel2.Visible = true;
                this.detailsPanel2.BringToFront();

                VXNAsync.AsyncExecuter(new Action(anchorSlide.RunAnchorSlide));
            }
        }

        private void HideMenuOnPreviewPanelClick(object sender, EventArgs e)
        {
            if (this.slideMenu.VisibleMenu)
            {
                this.slideMenu.HideMenu2();
            }
        }

        private void ToggleMenu(object sender, EventArgs e)
        {
            if(this.slideMenu.VisibleMenu)
            {
                this.slideMenu.HideMenu2();
            }
            else
            {
                this.slideMenu.ShowMenu2();
            }
        }

        private void UpdateResizeControls(object sender, EventArgs e)
        {
            // The resize check box switches resizing as a whole and every control that depends
            // on it.
            Config.Instance.EnableResize = this.resizeCheckBox.Checked;

            this.previewBackPanel.Enabled = this.resizeCheckBox.Checked;
            this.approachComboBox.Enabled = this.resizeCheckBox.Checked;
            this.bottomPanel.Enabled = this.resizeCheckBox.Checked;
            this.keepAspectCheckBox.Enabled = this.resizeCheckBox.Checked;

            // SideComboBox is enabled only when resizing is on, the approach is absolute and the
            // aspect ratio is kept.
            if (this.resizeCheckBox.Checked)
            {
                if (Config.Instance.ResizeApproach == Config.Approach.Relative)
                {
                    this.SideComboBox.Enabled = false;
                }
                else
                {
                    this.SideComboBox.Enabled = this.keepAspectCheckBox.Checked;
                }
            }
            else
            {
                this.SideComboBox.Enabled = false;
            }

            this.RefreshGridAsync();
        }

        private void OnKeepAspectChanged(object sender, EventArgs e)
        {
            Config.Instance.KeepAspectRatio = this.keepAspectCheckBox.Checked;

            if (Config.Instance.ResizeApproach == Config.Approach.Relative)
            {
                this.isActive = true;
                // In Manual mode the height box mirrors the width text while aspect is kept, and
                // returns to the stored relative height otherwise.
                this.heightTextBox.Text = this.keepAspectCheckBox.Checked ? this.widthTextBox.Text : Config.Instance.ResizeHeightRelative.ToString("0");
                this.isActive = false;
                // With the relative approach the side selector stays disabled whether or not the
                // aspect is kept.
                this.SideComboBox.Enabled = false;
            }
            else if (this.keepAspectCheckBox.Checked)
            {
                this.SideComboBox.Enabled = true;
                this.isActive = true;
                // With the absolute approach and aspect kept, the height box copies the width box.
                this.heightTextBox.Text = this.widthTextBox.Text;
                this.isActive = false;
            }
            else
            {
                this.SideComboBox.Enabled = false;
                this.isActive = true;
                this.heightTextBox.Text = Config.Instance.ResizeHeightAbsolute.ToString();
                this.isActive = false;
            }

            this.RefreshGridAsync();
        }

        private void SelectRelativeApproach(object sender, EventArgs e)
        {
            // The approach is stored before RefreshResizeLabels runs, because that method reads
            // ResizeApproach to choose the label text.
            Config.Instance.ResizeApproach = Config.Approach.Relative;

            this.approachComboBox.ContentValue = this.relativeMenuItem.Text;
            this.SideComboBox.Enabled = false;

            this.RefreshResizeLabels();

            this.isActive = true;
            // In Manual mode the boxes show the relative values as whole numbers, which the size
            // boxes accept. For example, 50 shows as "50".
            this.widthTextBox.Text = Config.Instance.ResizeWidthRelative.ToString("0");
            this.heightTextBox.Text = Config.Instance.ResizeHeightRelative.ToString("0");
            this.isActive = false;

            this.RefreshGridAsync();
        }

        private void OnFormatMenuClosed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            // Runs the combo box's own close handling once its drop-down menu has closed.
            this.FormatComboBox.StripCloseCallback();
        }

        private void ToggleFormatControl(object sender, EventArgs e)
        {
            Config.Instance.EnableFormat = this.formatCheckBox.Checked;

            // The format combo is enabled from the stored Config value, which was just copied from
            // the check box.
            this.FormatComboBox.Enabled = Config.Instance.EnableFormat;
        }

        private void DragFormFromPreviewPanel(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(base.Handle, 0x00A1, 0x0002, 0);
            }
        }

        private void DragFormFromBorderPanel(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(base.Handle, 0x00A1, 0x0002, 0);
            }
        }

        private void DragFormFromDividerPanel(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(base.Handle, 0x00A1, 0x0002, 0);
            }
        }

        private void DragFormFromSeparatorPanel(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(base.Handle, 0x00A1, 0x0002, 0);
            }
        }

        private void ShowFormatMenu(object sender, EventArgs e)
        {
            // The combo's location is in its parent's coordinates, so it is converted through the
            // parent; adding the height places the menu under the combo. For example, a combo at
            // screen y 200 that is 24 px tall gives y 224.
            Point point = this.FormatComboBox.Parent.PointToScreen(this.FormatComboBox.Location);
            point.Y = point.Y + this.FormatComboBox.Height;
            this.formatContextMenu.Show(this.FormatComboBox, point);
        }

        private void SelectJpegFormat(object sender, EventArgs e)
        {
            // Each format handler shows the menu item's text in the combo and stores the matching
            // FormatType; the five differ only in which item and type they use.
            this.FormatComboBox.ContentValue = this.jpegMenuItem.Text;

            Config.Instance.ImageFormat = Config.FormatType.JPEG;
        }

        private void SelectPngFormat(object sender, EventArgs e)
        {
            this.FormatComboBox.ContentValue = this.pngMenuItem.Text;

            Config.Instance.ImageFormat = Config.FormatType.PNG;
        }

        private void SelectBmpFormat(object sender, EventArgs e)
        {
            this.FormatComboBox.ContentValue = this.bmpMenuItem.Text;

            Config.Instance.ImageFormat = Config.FormatType.BMP;
        }

        private void SelectGifFormat(object sender, EventArgs e)
        {
            this.FormatComboBox.ContentValue = this.gifMenuItem.Text;

            Config.Instance.ImageFormat = Config.FormatType.GIF;
        }

        private void SelectTiffFormat(object sender, EventArgs e)
        {
            this.FormatComboBox.ContentValue = this.tiffMenuItem.Text;
            Config.Instance.ImageFormat = Config.FormatType.TIFF;
        }

        private void SelectAbsoluteApproach(object sender, EventArgs e)
        {
            Config.Instance.ResizeApproach = Config.Approach.Absolute;

            this.approachComboBox.ContentValue = this.absoluteMenuItem.Text;

            // With the aspect kept, both boxes show the absolute width and the side selector is
            // enabled; otherwise each box shows its own stored absolute value.
            if (this.keepAspectCheckBox.Checked)
            {
                this.SideComboBox.Enabled = true;

                this.isActive = true;
                this.widthTextBox.Text = Config.Instance.ResizeWidthAbsolute.ToString("0");
                this.heightTextBox.Text = Config.Instance.ResizeWidthAbsolute.ToString("0");
                this.isActive = false;
            }
            else
            {
                this.SideComboBox.Enabled = false;

                this.isActive = true;
                this.widthTextBox.Text = Config.Instance.ResizeWidthAbsolute.ToString("0");
                this.heightTextBox.Text = Config.Instance.ResizeHeightAbsolute.ToString("0");
                this.isActive = false;
            }

            // The labels are refreshed after the approach is stored, so they match the Absolute
            // setting.
            this.RefreshResizeLabels();
            this.RefreshGridAsync();
        }

        private void RefreshResizeLabels()
        {
            // Both labels show "Height(%or px) : " unless the approach is Relative, in which case
            // both show "Height : "; the width label gets the same text as the height label.
            string heightText = "Height(%or px) : ";
            string hintText = "Height(%or px) : ";

            if (Config.Instance.ResizeApproach == Config.Approach.Relative)
            {
                hintText = "Height : ";
                heightText = "Height : ";
            }

            this.heightLabel.Text = heightText;
            this.widthLabel.Text = hintText;
        }

        private void OnApproachMenuClosed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            // Same close handling as OnFormatMenuClosed, applied to the approach combo.
            this.approachComboBox.StripCloseCallback();
        }
    }
}
