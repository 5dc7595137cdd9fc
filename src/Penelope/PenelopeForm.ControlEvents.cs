/*
 * Event handlers for the main form's controls, plus one compression helper. Typed width and height
 * values are checked, kept in step by a re-entry flag when the aspect ratio is locked, and stored
 * in the shared Config singleton. The viewer's size events store an editor size that
 * ApplyPreviewSize later writes into the selected grid row. Form opacity comes from the Config
 * transparency setting unless the transparency switch overrides it. Label and underline handlers
 * restyle toolbar controls, and CompressImageFile picks an Antelope service call from a format
 * index and the lossy flag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using VXNFramework.Async;
using VXNFramework.Controls.FormBasis.Events;
using VXNFramework.Graphic;
using VXNFramework.Logging;

namespace Penelope
{
    public partial class PenelopeForm : KryptonForm
    {
        #region GUI Activities

        #region Buttons Activities

        private void ShowApproachMenu(object sender, EventArgs e)
        {
            // Converts the combo box's top-left corner from its parent's coordinates to screen
            // coordinates, then moves it down by the box height so the point sits at the box's
            // bottom-left edge.
            System.Drawing.Point point = approachComboBox.Parent.PointToScreen(approachComboBox.Location);
            point.Y = point.Y + approachComboBox.Height;
            this.approachContextMenu.Show(approachComboBox, point);
        }

        #endregion // Buttons Activities

        #region Mouse Left-Down Moving

        /// <summary>
        /// Each label handler below does the same thing. Only a left press acts: mouse capture is
        /// released first, then a message is sent to the form's own window handle, not to the
        /// label.
        /// </summary>
        private void DragFormFromSizeLabel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(Handle, 0xA1, 0x2, 0);
            }
        }

        private void DragFormFromInfoLabel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(Handle, 0xA1, 0x2, 0);
            }
        }

        private void DragFormFromRotationLabel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(Handle, 0xA1, 0x2, 0);
            }
        }

        private void DragFormFromBrightnessLabel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(Handle, 0xA1, 0x2, 0);
            }
        }

        private void DragFormFromWidthLabel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(Handle, 0xA1, 0x2, 0);
            }
        }

        private void DragFormFromHeightLabel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(Handle, 0xA1, 0x2, 0);
            }
        }

        private void DragFormFromQualityLabel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(Handle, 0xA1, 0x2, 0);
            }
        }

        #endregion

        #region Keyboard Events

        #region Resize Events

        #region Keyboard Input Event Handlers

        /// <summary>
        /// Stores a typed dimension under the current approach, either the Relative or the Absolute
        /// pair of Config fields. When the aspect ratio is locked, the edited box's text is also
        /// copied verbatim into the other box, but only the edited dimension is written to Config.
        /// Example: Relative, locked, width "150" makes the height box show "150" and sets
        /// ResizeWidthRelative to 150, leaving ResizeHeightRelative as it was.
        /// </summary>
        private void ApplyResizeSettings(bool width, int value)
        {
            // Keep both text boxes in sync while the aspect ratio is locked
            if (Config.Instance.KeepAspectRatio == true)
            {
                if (Config.Instance.ResizeApproach == Config.Approach.Relative)
                {
                    if (width)
                    {
                        // Setting isActive around the copy makes the other box's TextChanged
                        // handler return at once, so the two handlers don't bounce the value back
                        // and forth or write Config twice.
                        isActive = true;
                        heightTextBox.Text = widthTextBox.Text;
                        isActive = false;
                        Config.Instance.ResizeWidthRelative = value;
                    }
                    else
                    {
                        isActive = true;
                        widthTextBox.Text = heightTextBox.Text;
                        isActive = false;
                        Config.Instance.ResizeHeightRelative = value;
                    }
                }
                else
                {
                    if (width)
                    {
                        isActive = true;
                        heightTextBox.Text = widthTextBox.Text;
                        isActive = false;
                        Config.Instance.ResizeWidthAbsolute = value;
                    }
                    else
                    {
                        isActive = true;
                        widthTextBox.Text = heightTextBox.Text;
                        isActive = false;
                        Config.Instance.ResizeHeightAbsolute = value;
                    }
                }

                // Locked case is complete, and the unlocked branch below must not run a second
                // time.
                return;
            }

            // If keep aspect ratio is false
            if (Config.Instance.ResizeApproach == Config.Approach.Relative)
            {
                if (width)
                    Config.Instance.ResizeWidthRelative = value;
                else
                    Config.Instance.ResizeHeightRelative = value;
            }
            else
            {
                if (width)
                    Config.Instance.ResizeWidthAbsolute = value;
                else
                    Config.Instance.ResizeHeightAbsolute = value;
            }
        }

        private void OnHeightTextChanged(object sender, EventArgs e)
        {
            // True only while ApplyResizeSettings is copying text between the boxes.
            if (isActive)
                return;

            // if valid
            if (int.TryParse(heightTextBox.Text, out int current_height) && current_height > 0)
            {
                // Accepts only positive integers. "0", "-5", "abc" or an empty box fall through to
                // the error highlight, and Config keeps its last valid value.
                VXNAsync.Invoker(this, RestoreTargetBorderColor);

                ApplyResizeSettings(false, current_height);
                // The grid is refreshed only after Config holds the new value.
                RefreshGridAsync();
                return;
            }

            VXNAsync.Invoker(this, HighlightTargetBorderError);
        }

        private void OnWidthTextChanged(object sender, EventArgs e)
        {
            if (isActive)
                return;

            // if valid
            if (int.TryParse(widthTextBox.Text, out int current_width) && current_width > 0)
            {
                // Same checks as the height handler, but for the width box, which uses the source
                // border colours.
                VXNAsync.Invoker(this, RestoreSourceBorderColor);

                ApplyResizeSettings(true, current_width);
                RefreshGridAsync();
                return;
            }

            VXNAsync.Invoker(this, HighlightSourceBorderError);
        }

        #endregion // Keyboard Input Event Handlers

        #region Slide Menu

        private void HideMenuOnBorderPanelClick(object sender, EventArgs e)
        {
            // Each of these click handlers hides the slide menu, and only when it is showing.
            if (slideMenu.VisibleMenu)
                slideMenu.HideMenu2();
        }

        private void HideMenuOnStatusLabelClick(object sender, EventArgs e)
        {
            if (slideMenu.VisibleMenu)
                slideMenu.HideMenu2();
        }

        private void HideMenuOnDividerPanelClick(object sender, EventArgs e)
        {
            if (slideMenu.VisibleMenu)
                slideMenu.HideMenu2();
        }

        #endregion // Slide Menu

        #region React to VXNPhotoViewer Size Changes

        // To update aspect ratio dimension size
        private void UpdateSizeLabel(object sender, VXNSizeChangedEventArgs e)
        {
            // Width and height joined with "x", each formatted with "0.##". A size of 800 by 600
            // shows "800x600".
            sizeLabel.Text = e.Size.Width.ToString("0.##") + "x" + e.Size.Height.ToString("0.##");
        }

        private void OnEditorSizeChanged(object sender, VXNSizeChangedEventArgs e)
        {
            // Only stores the size. Nothing reaches the grid until ApplyPreviewSize calls
            // SaveSizeToGrid.
            SetEditorSize(e.Size);

            // ApplyPreviewSize disables this button, and it is only enabled again when the viewer
            // reports a new size.
            if (!previewApplyButton.EnabledButton)
                previewApplyButton.EnabledButton = true;
        }

        #endregion

        #region Data Grid View Forwarding

        private Size GetEditorSize()
        {
            return editorSize;
        }

        private void SetEditorSize(Size value)
        {
            this.editorSize = value;
        }

        /// <summary>
        /// Writes the size last stored by OnEditorSizeChanged into the row. For 800x600, column 5
        /// gets "Domain:   800x600", column 17 gets 800 and column 18 gets 600.
        /// </summary>
        private void SaveSizeToGrid()
        {
            try
            {
                // Column 5 is written first, so if this throws, columns 17 and 18 keep their old
                // values.
                FileGrid[5, GetPreviewRowIndex()].Value = "Domain:   " +
                    ((GetEditorSize().Width)).ToString("0.##") + "x" + ((GetEditorSize().Height).ToString("0.##"));
                FileGrid[17, GetPreviewRowIndex()].Value = (GetEditorSize().Width);
                FileGrid[18, GetPreviewRowIndex()].Value = ((GetEditorSize().Height));
            }
            catch (Exception x)
            {
                // Any exception while writing the cells is logged and swallowed, so the caller
                // carries on and still moves focus to the grid.
                VXNLog.Error(x);
            }
        }

        #endregion // Data Grid View Forwarding

        #endregion // Resize Event

        #region Multi-Count Events

        private void ClosePreview(object sender, EventArgs e)
        {
            // Turning the switch off and then recomputing opacity puts back the Config-driven
            // value before the layout changes.
            transparencySwitch.Status = false;
            ApplyTransparency();
            // Same order as ApplyPreviewSize, but it resets with ResetImageEditor and writes
            // nothing into the grid.
            ExecuteLayoutChange(0, ResetImageEditor);

            // Focus on the grid view
            FileGrid.Select();
        }

        private void ApplyPreviewSize(object sender, EventArgs e)
        {
            // The transparency switch is turned off before the opacity is recomputed. Otherwise
            // the 0.85 applied while the switch is on could remain.
            transparencySwitch.Status = false;
            ApplyTransparency();
            // Stays disabled until OnEditorSizeChanged runs again.
            previewApplyButton.EnabledButton = false;
            ExecuteLayoutChange(0, ResetImageEditorAlt);
            // Runs after the layout change and uses whatever size was last reported to
            // SetEditorSize.
            SaveSizeToGrid();

            // Focus on the grid view
            FileGrid.Select();
        }

        #endregion // Multi-Count Events

        #region Focus Events

        private void OnFormResize(object sender, EventArgs e)
        {
        }

        private void FocusFormatComboBox(object sender, EventArgs e)
        {
            FormatComboBox.Select();
        }

        private void FocusPanel(object sender, EventArgs e)
        {
            toolbarPanel.Select();
        }

        private void FocusApproachComboBox(object sender, EventArgs e)
        {
            approachComboBox.Select();
        }

        private void FocusMainPanel(object sender, EventArgs e)
        {
            toolbarPanel.Select();
        }

        private void OnEditorUndoStatusChanged(object sender, EventArgs e)
        {
        }

        #endregion // Focus Events

        #endregion // Keyboard Events

        #region Transparency

        /// <summary>
        /// Opacity is 0.95 when Config enables the transparency effect and 1.0 otherwise. The
        /// switch's 0.85 is applied elsewhere, so this method alone clears it.
        /// </summary>
        private void ApplyTransparency()
        {
            if (Config.Instance.TransparencyEffect)
                Opacity = 0.95;
            else
                Opacity = 1.0;
        }

        private void OnTransparencyToggled(object sender, EventArgs e)
        {
            // While the switch is on it overrides the Config setting with 0.85. Turning it off
            // hands control back to ApplyTransparency.
            if (transparencySwitch.Status)
                Opacity = 0.85;
            else
                ApplyTransparency();
        }

        #endregion // Transparency

        #region VXN - Krypton Progress Bar Events

        #region ColorSetter

        private void HighlightWidthUnderline(object sender, EventArgs e)
        {
            // Each underline handler fades its panel either to the accent colour or back to RGB
            // 45, 45, 48.
            ApplyPanelColorAsync(widthUnderlinePanel, accentColor);
        }

        private void RestoreWidthUnderline(object sender, EventArgs e)
        {
            ApplyPanelColorAsync(widthUnderlinePanel, System.Drawing.Color.FromArgb(45, 45, 48));
        }

        private void HighlightHeightUnderline(object sender, EventArgs e)
        {
            ApplyPanelColorAsync(heightUnderlinePanel, accentColor);
        }

        private void RestoreHeightUnderline(object sender, EventArgs e)
        {
            ApplyPanelColorAsync(heightUnderlinePanel, System.Drawing.Color.FromArgb(45, 45, 48));
        }

        private void ApplyPanelColorAsync(Panel panel, Color color)
        {
            // Get parameters and fade the panel color asynchronously
            ColorFader fader = new ColorFader()
            {
                Panel = panel,
                Color = color,
                Form = this
            };

            // The fader object carries the panel, the target colour and this form. Its Animate
            // method is handed to VXNAsync.AsyncExecuter rather than called directly here.
            VXNAsync.AsyncExecuter(fader.Animate);
        }

        #endregion // ColorSetter

        #region Text Size Setter

        private void HighlightHeightLabel(object sender, EventArgs e)
        {
            // The label handlers below act only with the Absolute approach and the resize check
            // box ticked. Otherwise the label colour and menus are left as they are.
            if (Config.Instance.ResizeApproach == Config.Approach.Absolute && resizeCheckBox.Checked)
                heightLabel.StateCommon.ShortText.Color1 = accentColor;
        }

        private void RestoreHeightLabelColor(object sender, EventArgs e)
        {
            if (Config.Instance.ResizeApproach == Config.Approach.Absolute && resizeCheckBox.Checked)
                heightLabel.StateCommon.ShortText.Color1 = labelTextColor;
        }

        private void HighlightWidthLabel(object sender, EventArgs e)
        {
            if (Config.Instance.ResizeApproach == Config.Approach.Absolute && resizeCheckBox.Checked)
                widthLabel.StateCommon.ShortText.Color1 = accentColor;
        }

        private void RestoreWidthLabelColor(object sender, EventArgs e)
        {
            if (Config.Instance.ResizeApproach == Config.Approach.Absolute && resizeCheckBox.Checked)
                widthLabel.StateCommon.ShortText.Color1 = labelTextColor;
        }

        private void ShowWidthLabelMenu(object sender, EventArgs e)
        {
            if (Config.Instance.ResizeApproach == Config.Approach.Absolute && resizeCheckBox.Checked)
                labelContextMenu.Show(widthLabel);
        }

        private void ShowHeightLabelMenu(object sender, EventArgs e)
        {
            if (Config.Instance.ResizeApproach == Config.Approach.Absolute && resizeCheckBox.Checked)
                labelContextMenu.Show(heightLabel);
        }

        #endregion // Text Setter

        #endregion // VXN Progress Bar Events

        #region Context Menu Button Events

        #region Image Preset Buttons

        private void SelectUhd4kPreset(object sender, EventArgs e)
        {
            // Selects UHD4K.
            Config.Instance.ImagePresetSize = Config.PresetSize.UHD4K;

            // These assignments fire the width and height TextChanged handlers, as isActive is
            // false here. The preset strings are then checked and stored in Config just like typed
            // input, including the aspect-ratio copying.
            widthTextBox.Text = Strings.lang_forms_psizex;
            heightTextBox.Text = Strings.lang_forms_psizey;
        }

        #endregion

        #endregion // Menu Button Events

        #endregion // GUI Activities

        #region Image Compression

        /// <summary>
        /// Format 0 is JPEG, 1 is PNG and 2 is GIF, as the branch comments show. Any other index
        /// returns null, so callers get no result object for it.
        /// </summary>
        private AntelopeResult CompressImageFile(string path, int format, long size)
        {
            // JPEG
            if (format == 0)
            {
                // Without lossy mode, JPEG is only optimized. With it, a conversion at the MozJPEG
                // level from compressionParams is tried first.
                if (!lossyMode)
                    return VXNAntelopeService.OptimizeJPEG(path, false, false, true, size);

                AntelopeResult jpeg = VXNAntelopeService.ConvertJPEG(path, compressionParams.MozjpegLevel, false, false, true, size);

                // A default or Skipped status from the conversion falls back to plain optimization
                // of the same path, and that second result is what gets returned.
                if (jpeg.Status == default(ProcessStatus) || jpeg.Status == ProcessStatus.Skipped)
                    jpeg = VXNAntelopeService.OptimizeJPEG(path, false, false, true, size);

                return jpeg;
            }

            // PNG
            if (format == 1)
            {
                // Without lossy mode, PNG is optimized at the configured level and interlace
                // setting. With it, a quality-ranged conversion is tried first.
                if (!lossyMode)
                    return VXNAntelopeService.OptimizePNG(path, compressionParams.PngOptimizationLevel, PngInterlace, true, size);

                AntelopeResult png = VXNAntelopeService.ConvertPNG(path, compressionParams.PngQualitySpeed, compressionParams.PNGQMIN, compressionParams.PngQualityMax, true, size);

                // For PNG, only a default status triggers the optimization fallback. Unlike JPEG,
                // a Skipped conversion result is returned as is.
                if (png.Status == default(ProcessStatus))
                    png = VXNAntelopeService.OptimizePNG(path, compressionParams.PngOptimizationLevel, PngInterlace, true, size);

                return png;
            }

            // GIF
            if (format == 2)
            {
                // GIF always goes through OptimizeGIF. Lossy mode picks the overload that also
                // takes the BlendDiversity colour method and the colour count from
                // compressionParams.
                if (lossyMode)
                    return VXNAntelopeService.OptimizeGIF(path, compressionParams.GifLevel, gifInterlace, VXNAntelopeService.ColorMethod.BlendDiversity, compressionParams.GIFCOLORS, true, size);

                return VXNAntelopeService.OptimizeGIF(path, compressionParams.GifLevel, gifInterlace, true, size);
            }

            return null;
        }

        #endregion // Image Compression
    }
}
