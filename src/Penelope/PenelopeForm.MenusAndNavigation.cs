/*
 * Handles the form's menu and navigation events. Preset, format and side menu items write the
 * chosen option to the shared Config.Instance and show it in the form's text boxes or combo boxes,
 * and the side items also refresh the grid. The Next and Previous buttons move the grid selection
 * by one row and call LoadFileAtRow, which finds the file path for that row and schedules its load
 * through VXNAsync. Each button's enabled state is derived from its ToggleSecondaryImage flag.
 * Rows added to the grid go to a GridRowLoader that runs asynchronously, and Dispose releases the
 * component container.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using App.Resources2;
using VXNFramework.Async;
using VXNFramework.Logging;

namespace Penelope
{
    public partial class PenelopeForm
    {
        /// <summary>
        /// Each preset handler records its preset in Config.Instance and fills the width and height
        /// boxes from resource strings. Unlike the side handlers, none of them refreshes the grid.
        /// </summary>
        private void SelectDci4kPreset(object sender, EventArgs e)
        {
            Config.Instance.ImagePresetSize = Config.PresetSize.DCI4K;
            this.widthTextBox.Text = ResourceLoader.LookupString(8985);
            this.heightTextBox.Text = ResourceLoader.LookupString(9007);
        }

        private void SelectFhdPreset(object sender, EventArgs e)
        {
            Config.Instance.ImagePresetSize = Config.PresetSize.FHD;
            this.widthTextBox.Text = ResourceLoader.LookupString(8963);
            this.heightTextBox.Text = ResourceLoader.LookupString(8988);
        }

        private void SelectHdPreset(object sender, EventArgs e)
        {
            Config.Instance.ImagePresetSize = Config.PresetSize.HD;
            this.widthTextBox.Text = ResourceLoader.LookupString(8970);
            this.heightTextBox.Text = ResourceLoader.LookupString(8966);
        }

        private void SelectQxgaPreset(object sender, EventArgs e)
        {
            Config.Instance.ImagePresetSize = Config.PresetSize.QXGA;
            this.widthTextBox.Text = ResourceLoader.LookupString(9076);
            this.heightTextBox.Text = ResourceLoader.LookupString(9073);
        }

        private void SelectSxgaPreset(object sender, EventArgs e)
        {
            Config.Instance.ImagePresetSize = Config.PresetSize.SXGA;
            this.widthTextBox.Text = ResourceLoader.LookupString(8970);
            this.heightTextBox.Text = ResourceLoader.LookupString(9083);
        }

        private void SelectUxgaPreset(object sender, EventArgs e)
        {
            Config.Instance.ImagePresetSize = Config.PresetSize.UXGA;
            this.widthTextBox.Text = ResourceLoader.LookupString(9086);
            this.heightTextBox.Text = ResourceLoader.LookupString(9061);
        }

        private void SelectWvgaPreset(object sender, EventArgs e)
        {
            Config.Instance.ImagePresetSize = Config.PresetSize.WVGA;
            this.widthTextBox.Text = ResourceLoader.LookupString(9064);
            this.heightTextBox.Text = ResourceLoader.LookupString(9068);
        }

        private void SelectXgaPreset(object sender, EventArgs e)
        {
            Config.Instance.ImagePresetSize = Config.PresetSize.XGA;
            this.widthTextBox.Text = ResourceLoader.LookupString(9083);
            this.heightTextBox.Text = ResourceLoader.LookupString(9040);
        }

        private void SelectBpgFormat(object sender, EventArgs e)
        {
            // The combo box shows the menu item's own text, so its label always matches the menu
            // entry that was picked.
            this.FormatComboBox.ContentValue = this.bpgMenuItem.Text;
            Config.Instance.ImageFormat = Config.FormatType.BPG;
        }

        private void SelectWebpFormat(object sender, EventArgs e)
        {
            this.FormatComboBox.ContentValue = this.webpMenuItem.Text;
            Config.Instance.ImageFormat = Config.FormatType.WEBP;
        }

        private void SelectLongSide(object sender, EventArgs e)
        {
            // Config is written before RefreshGridAsync is called, so any read of
            // PredefinedSideBase made by the refresh sees the new value.
            Config.Instance.PredefinedSideBase = Config.PredefinedSide.LongSide;
            this.SideComboBox.ContentValue = this.longSideMenuItem.Text;
            this.RefreshGridAsync();
        }

        private void SelectShortSide(object sender, EventArgs e)
        {
            Config.Instance.PredefinedSideBase = Config.PredefinedSide.ShortSide;
            this.SideComboBox.ContentValue = this.shortSideMenuItem.Text;
            this.RefreshGridAsync();
        }

        private void SelectWidthSide(object sender, EventArgs e)
        {
            Config.Instance.PredefinedSideBase = Config.PredefinedSide.Width;
            this.SideComboBox.ContentValue = this.widthSideMenuItem.Text;
            this.RefreshGridAsync();
        }

        private void SelectHeightSide(object sender, EventArgs e)
        {
            Config.Instance.PredefinedSideBase = Config.PredefinedSide.Height;
            this.SideComboBox.ContentValue = this.heightSideMenuItem.Text;
            this.RefreshGridAsync();
        }

        private void OnSideMenuClosed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            this.SideComboBox.StripCloseCallback();
        }

        private void ShowSideMenu(object sender, EventArgs e)
        {
            // The combo's Location is relative to its parent, so it is converted through the
            // parent to screen coordinates and then moved down by the combo's height, to the point
            // just below its bottom-left corner.
            Point pos = SideComboBox.Parent.PointToScreen(SideComboBox.Location);
            pos.Y += SideComboBox.Height;
            this.SideContextMenu.Show(this.SideComboBox, pos);
        }

        private void FocusSideComboBox(object sender, EventArgs e)
        {
            this.SideComboBox.Select();
        }

        private void FocusMainPanel2(object sender, EventArgs e)
        {
            this.toolbarPanel.Select();
        }

        private void HideMenuOnGridMouseDown(object sender, MouseEventArgs e)
        {
            // A mouse press on the grid closes the slide menu only when it is open; otherwise the
            // press does nothing here.
            if (this.slideMenu.IsMenuShown)
            {
                this.slideMenu.HideMenu2();
            }
        }

        /// <summary>
        /// Loads the file for grid row i in four steps: read the FilePath cell, possibly swap in
        /// the FileFormatPath cell, check that the file exists, then mark the row for preview and
        /// queue context.ScheduleUpdate through VXNAsync.AsyncExecuter.
        /// </summary>
        private void LoadFileAtRow(int i)
        {
            try
            {
                String ext;
                FileLoadContext context = new FileLoadContext();
                context.Form = this;
                context.Path = (String)this.FileGrid.Rows[i].Cells[(int)AppColumnIndexList.FilePath].Value;
                // The extension keeps its leading dot and is upper-cased before
                // IsFileOnlyExtension is called. A null path cell makes GetExtension return null,
                // so ToUpper throws and the catch below logs the error.
                ext = Path.GetExtension(context.Path).ToUpper();

                // For extensions matched by IsFileOnlyExtension, the file loaded is the one in the
                // FileFormatPath column, not the path shown in the FilePath column.
                if (this.IsFileOnlyExtension(ext))
                {
                    context.Path = (String)this.FileGrid.Rows[i].Cells[(int)AppColumnIndexList.FileFormatPath].Value;
                }

                // A missing file returns before the row index is set or the apply button disabled,
                // so the form keeps its previous state.
                if (false == File.Exists(context.Path))
                {
                    return;
                }
                this.SetPreviewRowIndex(i);

                // Nothing in this method turns previewApplyButton back on once it is disabled here.
                this.previewApplyButton.EnabledButton = false;

                VXNAsync.AsyncExecuter(new Action(context.ScheduleUpdate));
            }
            catch (Exception exception)
            {
                // Any exception, such as an out-of-range row index, is logged and not rethrown, so
                // the navigation handlers that call this method never see it.
                VXNLog.Error(exception);
            }
        }

        /// <summary>
        /// Works from the first selected row, so the grid needs a selection. Example with 5 rows
        /// and row 2 selected: row 3 is selected and loaded, and Next stays enabled because 5 &gt;
        /// 4. From row 3, nextIndex is 4 and 5 &gt; 5 is false, so Next is disabled.
        /// </summary>
        private void ShowNextImage(object sender, EventArgs e)
        {
            var rowIndex = this.FileGrid.SelectedRows[0].Index;
            var nextIndex = rowIndex + 1;

            {
                if (this.FileGrid.Rows.Count > nextIndex)
                {
                    this.FileGrid.Rows[nextIndex].Selected = true;
                    this.LoadFileAtRow(nextIndex);
                }

                this.NextButton.ToggleSecondaryImage = ((this.FileGrid.Rows.Count > (nextIndex + 1) ? 1 : 0) == 0);
            }
            // While rows exist and the selection index is not negative, the flag is false, so
            // Previous is enabled after any forward move.
            this.PreviousButton.ToggleSecondaryImage = this.FileGrid.Rows.Count <= 0 ? true : rowIndex < 0;

            {
                // Enabled is the inverse of ToggleSecondaryImage, so the flags must be set before
                // these two lines run.
                this.NextButton.EnabledButton = (this.NextButton.ToggleSecondaryImage ? 1 : 0) == 0;
                this.PreviousButton.EnabledButton = (this.PreviousButton.ToggleSecondaryImage ? 1 : 0) == 0;
            }
        }

        /// <summary>
        /// Example with 5 rows and row 1 selected: row 0 is selected and loaded, and (0 - 1) &lt; 0
        /// sets Previous's flag, which disables it. Next's flag is set only when rowIndex is not
        /// below the row count, so Next stays enabled.
        /// </summary>
        private void ShowPreviousImage(object sender, EventArgs e)
        {
            var rowIndex = this.FileGrid.SelectedRows[0].Index;
            var previousIndex = rowIndex - 1;

            {
                if (this.FileGrid.Rows.Count > 0)
                {
                    if (previousIndex >= 0)
                    {
                        this.FileGrid.Rows[previousIndex].Selected = true;
                        this.LoadFileAtRow(previousIndex);
                    }
                }

                this.NextButton.ToggleSecondaryImage = ((this.FileGrid.Rows.Count > rowIndex ? 1 : 0) == 0);
                this.PreviousButton.ToggleSecondaryImage = this.FileGrid.Rows.Count <= 0 ? true : (previousIndex - 1) < 0;
            }

            {

                this.NextButton.EnabledButton = (this.NextButton.ToggleSecondaryImage ? 1 : 0) == 0;

                this.PreviousButton.EnabledButton = (this.PreviousButton.ToggleSecondaryImage ? 1 : 0) == 0;
            }
        }

        private void OnFileGridRowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Each RowsAdded event gets its own loader, which carries that event's arguments and
            // this form. The work is handed to AsyncExecuter instead of running inside the event
            // handler.
            GridRowLoader loader = new GridRowLoader();
            loader.Args = e;
            loader.Form = this;
            VXNAsync.AsyncExecuter(new Action(loader.LoadRow));
        }

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose call, not during finalization.
            // The base class then releases the form itself.
            if (disposing && (this.componentContainer != null))
            {
                this.componentContainer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
