/*
 * Exports the grid's image files into an output folder as a batch, one worker call per file.
 * StartExport runs on the UI thread: it settles outputFolder, resets the timer and status,
 * disables controls, sorts the grid and hands StartBatch to a background executer.
 * CalculateParallelism picks a worker count from processorCount and the output settings.
 * HandleItemStarting, HandleProgress and HandleStopped take events carrying
 * VXNParallelProcessor<FileItem>.ProcessEventArg; they scroll the grid, advance the pie graph and
 * percentage, and start statistics once stopped. CopyFile converts one item, reserving its output
 * name under namelock, and posts each grid change back through VXNAsync.Invoker.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;
using App.Resources2;
using ComponentFactory.Krypton.Toolkit;
using VXNFramework.Async;
using VXNFramework.Controls.FormBasis.Dialog;
using VXNFramework.Graphic;
using VXNFramework.Threads;
using VXNFramework.Utilities;

namespace Penelope
{
    public partial class PenelopeForm : KryptonForm
    {
        /// <summary>
        /// outputFolder must be set here before StartBatch runs, because every CopyFile call builds
        /// its output path from it.
        /// </summary>
        private void StartExport()
        {
            // With SavetoDesktop the folder is a fixed subfolder of the desktop; otherwise the
            // user picks one in a dialog.
            if (Config.Instance.SavetoDesktop)
            {
                // 固定
                outputFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "変換済み画像");

                // When overwriting is off, the folder path is passed through
                // VXNFileUtil.DirectoryDupReName before use.
                if (!Config.Instance.OverwriteDirectory)
                {
                    outputFolder = VXNFileUtil.DirectoryDupReName(this.outputFolder);
                }

                // The folder is created only if absent, so with overwriting on an existing folder
                // is reused with whatever it already holds.
                if (!Directory.Exists(this.outputFolder))
                {
                    Directory.CreateDirectory(this.outputFolder);
                }
            }
            else
            {
                VXNFolderSelectDialog dialog = new VXNFolderSelectDialog();
                dialog.Title = ResourceLoader.LookupString(8635);
                dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

                // Cancelling returns before the timer, status or controls are touched, so the form
                // stays ready for another try.
                if (!dialog.ShowDialog(IntPtr.Zero))
                {
                    return;
                }

                // The chosen path is used as returned; this branch does not create or rename it.
                outputFolder = dialog.FileName;
            }

            // ゲージ設定
            this.elapsedTimer.Reset();

            // Resetting first makes the timer measure only this run; HandleStopped stops it.
            this.elapsedTimer.Start();
            this.SetStatusText(ResourceLoader.LookupString(8613));
            VXNAsync.Invoker(this, new Action(ResetStatus));

            this.imageToggleButton.ToggleSecondaryImage = true;

            this.SetControlsEnabled(false);

            // The grid is sorted ascending by its third column before the batch, so rows are in
            // that order when the background work begins.
            this.FileGrid.Sort(this.FileGrid.Columns[2], ListSortDirection.Ascending);

            // DoEvents lets the disabled controls, status text and sort repaint before the batch
            // starts.
            System.Windows.Forms.Application.DoEvents();
            // StartBatch runs off the UI thread, so StartExport returns at once while the batch
            // continues.
            VXNAsync.AsyncExecuter(new Action(StartBatch));
        }

        /// <summary>
        /// Returns how many items may run at once. There are two separate tables, one used while
        /// IsAlternateMode() is true and one otherwise. The count argument matters only in the
        /// first, for output format 1.
        /// </summary>
        private int CalculateParallelism(int count)
        {
            // In the non-alternate table a processor count above 6 but below ConstantTable.aat(11)
            // matches no branch and keeps this 1.
            int limit = 1;

            if (this.IsAlternateMode())
            {
                // Exact counts are tested in order, so ConstantTable.aat(11) is checked before 4
                // and 2; any other count falls to the scaled formula.
                if (this.processorCount == ConstantTable.aat(11))
                {
                    limit = ConstantTable.aat(45);
                }
                else if (this.processorCount == 4)
                {
                    limit = ConstantTable.aat(7);
                }
                else if (this.processorCount == 2)
                {
                    limit = 4;
                }
                else
                {
                    // The int cast truncates toward zero, so a product of 4.5 becomes 4.
                    limit = (int)(this.processorCount * ConstantTable.afb(9));
                }

                // This boost applies only with autoOptimize on, output format 1 and more than
                // ConstantTable.aat(36) items; returning here skips nothing, as the format 5 or 6
                // test below cannot match format 1.
                if (autoOptimize && FormatOverride && OutputFormat == 1 && count > ConstantTable.aat(36))
                {
                    limit = (int)(limit * ConstantTable.afb(10));
                    return limit;
                }

                if (FormatOverride && (OutputFormat == 5 || OutputFormat == 6))
                {
                    limit = (int)(limit * ConstantTable.afb(11));
                }
            }
            else
            {
                // Table: 1 or 2 processors give 1, 3 or 4 give 2, 5 or 6 give 4, and
                // ConstantTable.aat(11) or more give 6.
                if (processorCount <= 1)
                {
                    limit = 1;
                }
                else if (processorCount <= 2)
                {
                    limit = 1;
                }
                else if (processorCount <= 4)
                {
                    limit = 2;
                }
                else if (processorCount <= 6)
                {
                    limit = 4;
                }
                else if (processorCount >= ConstantTable.aat(11))
                {
                    limit = 6;
                }

                // Formats 5 and 6 replace the table value with 2, even where the table gave 1; the
                // count argument is not used in this branch.
                if (FormatOverride && (OutputFormat == 5 || OutputFormat == 6))
                {
                    limit = 2;
                }
            }

            return limit;
        }

        /// <summary>
        /// Stops the timer, then computes statistics in the background; any exception is swallowed,
        /// so a failure here shows nothing.
        /// </summary>
        private void HandleStopped(object sender, EventArgs e)
        {
            try
            {
                this.elapsedTimer.Stop();
                VXNAsync.AsyncExecuter(new Action(ComputeStatistics));
            }
            catch (Exception)
            {
            }
        }

        private void HandleItemStarting(object sender, VXNParallelProcessor<FileItem>.ProcessEventArg e)
        {
            // A new holder per event carries both the event and the form into the UI-thread
            // delegate, so events do not share one object.
            ProcessEventHolder holder = new ProcessEventHolder();
            holder.processEvent = e;
            holder.owner = this;

            try
            {
                VXNAsync.Invoker(this, new Action(holder.ScrollToSelectedRow));
            }
            catch (Exception)
            {
            }
        }

        private void HandleProgress(object sender, VXNParallelProcessor<FileItem>.ProcessEventArg e)
        {
            try
            {
                // completedItems rises by one per progress event and also drives the pie graph's
                // current value.
                this.completedItems++;
                this.pieGraph.CurrentValue = this.completedItems;

                // Float division gives a fraction, e.g. 3 of 8 items is 37.5, shown as "37.5%";
                // with totalItems 0 it yields infinity rather than throwing.
                float percent = (float)this.completedItems / (float)this.totalItems * 100f;
                string complete = ResourceLoader.LookupString(8592) + percent.ToString("0.0") + "%";
                this.SetStatusText(complete);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>各画像ファイルの圧縮処理を行います</summary>
        private void CopyFile(FileItem cell)
        {
            // bag gives the UI callbacks this form and the row index; reserved stays null until an
            // output file has been created, so the catch deletes only a file this call made.
            CopyContext bag = new CopyContext();
            bag.owner = this;
            bag.rowIndex = cell.RowIndex;
            string reserved = null;

            try
            {
                CellValueUpdater updater = new CellValueUpdater();
                updater.rowContext = bag;

                // FullPath is read if not null, else Name; the output name and extension always
                // come from Name.
                string source = cell.FullPath ?? cell.Name;
                string nowdir = cell.Name;
                int conFormat = 0;
                int beforeFileFormat = 0;
                string variable;

                // A missing source only marks the row and returns, before any name is reserved.
                if (!File.Exists(source))
                {
                    VXNAsync.Invoker(this, new Action(bag.MarkSourceMissing));
                    return;
                }

                VXNAsync.Invoker(this, new Action(bag.MarkConverting));

                // The target size comes from grid columns ConstantTable.aat(13) and aat(14); a
                // cell not holding a boxed int makes the cast throw into the catch.
                int targetWidth = (int)this.FileGrid[ConstantTable.aat(13), bag.rowIndex].Value;
                int targetHeight = (int)this.FileGrid[ConstantTable.aat(14), bag.rowIndex].Value;

                if (autoRename)
                {
                    lock (this.namelock)
                    {
                        // The counter is read and advanced under namelock, so each worker gets a
                        // distinct number; the first file takes the counter's starting value.
                        int number = this.fileNameCounter++;
                        variable = Path.Combine(this.outputFolder, number.ToString(ResourceLoader.LookupString(8580)));
                    }
                }
                else
                {
                    variable = Path.Combine(this.outputFolder, Path.GetFileName(nowdir));
                }

                // Upper-casing does not change matching, since every comparison below ignores
                // case.
                string extension = Path.GetExtension(nowdir).ToUpper();

                // With FormatOverride the target extension and conFormat follow OutputFormat while
                // beforeFileFormat still follows the source; an OutputFormat outside 0 to 6 keeps
                // the old extension and conFormat 0.
                if (FormatOverride)
                {
                    switch (OutputFormat)
                    {
                        case 0:
                            variable = Path.ChangeExtension(variable, ResourceLoader.LookupString(8589));
                            conFormat = 0;
                            break;
                        case 1:
                            variable = Path.ChangeExtension(variable, ResourceLoader.LookupString(8689));
                            conFormat = 1;
                            break;
                        case 2:
                            variable = Path.ChangeExtension(variable, ResourceLoader.LookupString(8693));
                            conFormat = 2;
                            break;
                        case 3:
                            variable = Path.ChangeExtension(variable, ResourceLoader.LookupString(8697));
                            conFormat = 3;
                            break;
                        case 4:
                            variable = Path.ChangeExtension(variable, ResourceLoader.LookupString(8701));
                            conFormat = 4;
                            break;
                        case 5:
                            variable = Path.ChangeExtension(variable, ResourceLoader.LookupString(8673));
                            conFormat = 5;
                            break;
                        case 6:
                            variable = Path.ChangeExtension(variable, ResourceLoader.LookupString(8677));
                            conFormat = 6;
                            break;
                    }

                    // Source codes: 0 JPEG, 1 PNG, 2 GIF, 3 TIFF, 4 BMP, 5 ICO, 6 TGA; an
                    // unmatched extension stays 0, the same as JPEG.
                    if (".jpg".Equals(extension, StringComparison.OrdinalIgnoreCase) || ".jpeg".Equals(extension, StringComparison.OrdinalIgnoreCase))
                    {
                        beforeFileFormat = 0;
                    }
                    else if (".png".Equals(extension, StringComparison.OrdinalIgnoreCase))
                    {
                        beforeFileFormat = 1;
                    }
                    else if (".gif".Equals(extension, StringComparison.OrdinalIgnoreCase))
                    {
                        beforeFileFormat = 2;
                    }
                    else if (".tiff".Equals(extension, StringComparison.OrdinalIgnoreCase) || ".tif".Equals(extension, StringComparison.OrdinalIgnoreCase))
                    {
                        beforeFileFormat = 3;
                    }
                    else if (".bmp".Equals(extension, StringComparison.OrdinalIgnoreCase))
                    {
                        beforeFileFormat = 4;
                    }
                    else if (".ico".Equals(extension, StringComparison.OrdinalIgnoreCase))
                    {
                        beforeFileFormat = 5;
                    }
                    else if (".tga".Equals(extension, StringComparison.OrdinalIgnoreCase))
                    {
                        beforeFileFormat = 6;
                    }
                }
                else
                {
                    // Without override the output keeps the source type, so both codes are equal;
                    // an unmatched extension keeps its own extension and leaves both codes 0.
                    if (".jpg".Equals(extension, StringComparison.OrdinalIgnoreCase) || ".jpeg".Equals(extension, StringComparison.OrdinalIgnoreCase))
                    {
                        variable = Path.ChangeExtension(variable, ResourceLoader.LookupString(8589));
                        conFormat = 0;
                        beforeFileFormat = 0;
                    }
                    else if (".png".Equals(extension, StringComparison.OrdinalIgnoreCase))
                    {
                        variable = Path.ChangeExtension(variable, ResourceLoader.LookupString(8689));
                        conFormat = 1;
                        beforeFileFormat = 1;
                    }
                    else if (".gif".Equals(extension, StringComparison.OrdinalIgnoreCase))
                    {
                        variable = Path.ChangeExtension(variable, ResourceLoader.LookupString(8693));
                        conFormat = 2;
                        beforeFileFormat = 2;
                    }
                    else if (".tiff".Equals(extension, StringComparison.OrdinalIgnoreCase) || ".tif".Equals(extension, StringComparison.OrdinalIgnoreCase))
                    {
                        variable = Path.ChangeExtension(variable, ResourceLoader.LookupString(8697));
                        conFormat = 3;
                        beforeFileFormat = 3;
                    }
                    else if (".bmp".Equals(extension, StringComparison.OrdinalIgnoreCase))
                    {
                        variable = Path.ChangeExtension(variable, ResourceLoader.LookupString(8701));
                        conFormat = 4;
                        beforeFileFormat = 4;
                    }
                    else if (".ico".Equals(extension, StringComparison.OrdinalIgnoreCase))
                    {
                        variable = Path.ChangeExtension(variable, ResourceLoader.LookupString(8673));
                        conFormat = 5;
                        beforeFileFormat = 5;
                    }
                    else if (".tga".Equals(extension, StringComparison.OrdinalIgnoreCase))
                    {
                        variable = Path.ChangeExtension(variable, ResourceLoader.LookupString(8677));
                        conFormat = 6;
                        beforeFileFormat = 6;
                    }
                }

                // ファイルを置き換えるかどうかを判定
                if (!autoRename)
                {
                    // Only without autoRename can names clash, since numbered names are already
                    // distinct.
                    if (cell.HasDuplicateName)
                    {
                        var directory = Path.GetDirectoryName(variable);
                        var filename = Path.GetFileNameWithoutExtension(variable);
                        var extension2 = Path.GetExtension(variable);
                        var path = variable;

                        // For a repeated name it tries numbered suffixes from 1 and keeps the first
                        // path not on disk. If every one exists, the last tried path is used
                        // anyway.
                        for (int num = 1; num < ConstantTable.aat(84); num += 1)
                        {
                            // variable briefly holds just the suffix, string 8655 plus the number
                            // plus string 8752, which goes between the base name and the
                            // extension.
                            variable = new StringBuilder().Append(ResourceLoader.LookupString(8655)).Append(num).Append(ResourceLoader.LookupString(8752)).ToString();
                            path = Path.ChangeExtension(Path.Combine(directory, filename + variable), extension2);
                            if (!File.Exists(path))
                            {
                                break;
                            }
                        }

                        // variable goes back to being the full path, now the free numbered one or
                        // the last one tried.
                        variable = path;
                    }
                }

                // Calls to FileDupReName are serialised across workers by namelock. The empty file
                // holds the name until the save writes it, so no other worker is given it too.
                lock (this.namelock)
                {
                    // Creating the empty file and disposing it at once frees the handle so the
                    // save below can open that same path.
                    variable = VXNFileUtil.FileDupReName(variable);
                    File.Create(variable).Dispose();
                    reserved = variable;
                }

                // ScaleMode below 3 saves through SaveWpfImage, 3 or above through SaveGdiImage,
                // with the same arguments.
                if (ScaleMode < 3)
                {
                    this.SaveWpfImage(source, variable, targetWidth, targetHeight, conFormat, bag.rowIndex, beforeFileFormat);
                }
                else
                {
                    this.SaveGdiImage(source, variable, targetWidth, targetHeight, conFormat, bag.rowIndex, beforeFileFormat);
                }

                // before stays 0 and fileName empty when optimization is off, so the cell shows
                // only the size.
                long before = 0;
                updater.sizeBytes = 0;
                updater.fileName = "";
                AntelopeResult end = null;

                if (autoOptimize)
                {
                    VXNAsync.Invoker(this, new Action(bag.MarkOptimizing));

                    // The size before compression is read from the file just saved.
                    before = new FileInfo(variable).Length;
                    end = this.CompressImageFile(variable, conFormat, before);

                    // With no compression result the size is read again from disk; otherwise the
                    // result's AfterFileSize is used.
                    if (end == null)
                    {
                        updater.sizeBytes = new FileInfo(variable).Length;
                    }
                    else
                    {
                        updater.sizeBytes = end.AfterFileSize;
                    }
                }
                else
                {
                    updater.sizeBytes = new FileInfo(variable).Length;
                }

                if (autoOptimize && end != null)
                {
                    // Integer division by ConstantTable.aat(10) truncates, so a saving smaller
                    // than that divisor shows the 8754 text instead of a number.
                    long reduceSize = (before - updater.sizeBytes) / ConstantTable.aat(10);

                    if (reduceSize == 0)
                    {
                        updater.fileName = ResourceLoader.LookupString(8754);
                    }
                    else
                    {
                        updater.fileName = ResourceLoader.LookupString(8740) + reduceSize + ResourceLoader.LookupString(8721);
                    }
                }

                // Size and text reach the grid in one UI-thread update once every step has
                // succeeded.
                VXNAsync.Invoker(this, new Action(updater.UpdateSizeCell));
            }
            catch (Exception ex)
            {
                // A failed item leaves no file under the name it held.
                if (reserved != null)
                    File.Delete(reserved);
                // The error carries the row context and exception to be written on the UI thread.
                CopyErrorInfo error = new CopyErrorInfo();
                error.Owner = bag;
                error.Error = ex;

                VXNAsync.Invoker(this, new Action(error.WriteError));
            }
        }
    }
}
