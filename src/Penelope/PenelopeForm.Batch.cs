/*
 * Runs a batch conversion over the selected rows of the form's file grid. StartBatch first waits
 * until the row counter reaches the grid's row count and until the process and cache locks are
 * free. It then turns the selected rows into a queue of FileItem entries, copies Config settings
 * into fields, and hands the queue to a VXNParallelProcessor that calls CopyFile for each item,
 * with progress, start and stop handlers attached. ApplyResize recomputes each row's target size
 * from the width and height boxes under the same cache lock. ComputeStatistics totals the sizes of
 * the selected rows for the progress display, and most control updates go through
 * VXNAsync.Invoker.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using VXNFramework.Async;
using VXNFramework.Controls.ControlJob;
using VXNFramework.Controls.FormBasis.Graph;
using VXNFramework.Graphic;
using VXNFramework.Sys;
using VXNFramework.Threads;

namespace Penelope
{
    /// <summary>
    ///     Penelope UI
    /// </summary>
    public partial class PenelopeForm : KryptonForm
    {
        /// <summary>
        /// Puts the status label back to the waiting text.
        /// </summary>
        private void ResetStatus()
        {
            this.fileStatusLabel.Text = Language.WAITING;
        }

        /// <summary>
        /// Builds and starts one batch. If a cancel is requested while it is still waiting for
        /// rowCounter to reach the grid's row count, it returns early and does nothing else.
        /// </summary>
        private void StartBatch()
        {
            // Cleared first, so a cancel flag left over from an earlier run does not end the wait
            // at once.
            this.isCancelRequested = false;
            // Polls every 100 ms. When rowCounter is already at or above RowCount, the loop is
            // skipped.
            while (this.rowCounter < this.FileGrid.RowCount)
            {
                Thread.Sleep(100);
                if (this.isCancelRequested)
                    return;
            }

            // Taking and releasing each lock at once blocks until any thread holding it lets go,
            // so a resize pass under cacheLock has finished before the fields below are reset.
            lock (this.processLock)
            {
            }
            lock (this.cacheLock)
            {
            }

            this.fileNameCounter = 0;
            // Cleared again after the lock waits, so the new run starts uncancelled.
            this.isCancelRequested = false;
            VXNAsync.Invoker(this, this.ApplyGraphColors);

            var grid = this.FileGrid;
            var items = new Queue<FileItem>();
            // Layout stays suspended for the whole row loop and is resumed right after it.
            VXNAsync.Invoker(this, this.SuspendGridLayout);
            // Holds the upper-cased base names already queued and is sized to the row count. It is
            // only filled when auto rename is off.
            var usedFileName = new List<string>(grid.Rows.Count);
            autoRename = Config.Instance.AutoRename;

            foreach (DataGridViewRow i in grid.Rows)
            {
                // A fresh RowHandler per row carries the form and that row into the status
                // callback queued for it below.
                var handler = new RowHandler();
                handler.owner = this;
                handler.row = i;
                // The cell must hold a boxed bool. Rows that are not selected are marked done
                // instead of being queued.
                if ((bool) handler.row.Cells[SELECTED].Value)
                {
                    var path = (String) handler.row.Cells[Link].Value;
                    var extension = Path.GetExtension(path).ToUpper();
                    // With auto rename on, no duplicate-name check runs and HasDuplicateName keeps
                    // its default.
                    if (autoRename)
                    {
                        // Only extensions accepted by IsFileOnlyExtension keep the row's Output
                        // value; every other file gets a null FullPath.
                        if (this.IsFileOnlyExtension(extension))
                            items.Enqueue(new FileItem
                            {
                                Name = path,
                                FullPath = (String) handler.row.Cells[Output].Value,
                                RowIndex = handler.row.Index
                            });
                        else
                            items.Enqueue(new FileItem
                            {
                                Name = path,
                                RowIndex = handler.row.Index,
                                FullPath = null
                            });
                    }
                    else
                    {
                        // Names compare without extension and without regard to case. For
                        // "Photo.jpg" followed by "photo.png", the second is queued with
                        // HasDuplicateName true while the first stays false.
                        var baseName = Path.GetFileNameWithoutExtension(path).ToUpper();
                        var isDuplicateName = usedFileName.Contains(baseName);
                        if (this.IsFileOnlyExtension(extension))
                            items.Enqueue(new FileItem
                            {
                                Name = path,
                                FullPath = (String) handler.row.Cells[Output].Value,
                                RowIndex = handler.row.Index,
                                HasDuplicateName = isDuplicateName
                            });
                        else
                            items.Enqueue(new FileItem
                            {
                                Name = path,
                                RowIndex = handler.row.Index,
                                HasDuplicateName = isDuplicateName,
                                FullPath = null
                            });
                        // Only the first occurrence of a name is recorded; later copies find it
                        // already present.
                        if (!isDuplicateName)
                            usedFileName.Add(baseName);
                    }

                    // Each queued row is shown as pending through its own handler.
                    VXNAsync.Invoker(this, handler.SetPendingStatus);
                }
                else
                {
                    VXNAsync.Invoker(this, handler.SetDoneStatus);
                }
            }

            VXNAsync.Invoker(this, this.ResumeGridLayout);

            // The counters and the pie graph maximum come from the queue length, so they count
            // only selected rows.
            this.completedItems = 0;
            this.pieGraph.Maximum = items.Count;
            this.totalItems = items.Count;

            // Settings are copied into fields here, before the processor starts.
            autoOptimize = Config.Instance.AutoOptimize;
            JpegQuality = Config.Instance.JpegQuality;
            // Clamped to 1–100: a stored 0 becomes 1 and 150 becomes 100.
            if (JpegQuality < 1)
                JpegQuality = 1;
            else if (JpegQuality > 100)
                JpegQuality = 100;
            FormatOverride = Config.Instance.EnableFormat;

            RotationEnabled = Config.Instance.AutoRotation;
            PngInterlace = Config.Instance.PNGInterlaced;
            SkipPropertyItems = Config.Instance.RemoveExif;
            gifInterlace = Config.Instance.InterlacedForGIF;
            progressiveMode = Config.Instance.ProgressiveMode;
            IgnoreColorContexts = Config.Instance.RemoveJpegColorProfile;
            overwriteDirectory = Config.Instance.OverwriteDirectory;
            webpAutoFilter = Config.Instance.WebpAutofilter;
            webpLossless = Config.Instance.Webplossless;
            webpQuality = Config.Instance.WebpQuality;
            this.presetFormat = Config.Instance.PpresetFormat;
            bpgCompressLevel = Config.Instance.Bpgcompresslevel;
            bpgLossless = Config.Instance.Bpglossless;
            bpgQuality = Config.Instance.Bpgquality;
            compressionParams = InteligentControl.GetParam(Config.Instance.OptimizationFactor);
            lossyMode = Config.Instance.AntelopeLossymode;
            ResizeEnabled = Config.Instance.EnableResize;

            // With format override on, each listed format maps to an index from 0 to 6, and an
            // unlisted value leaves OutputFormat as it was. With override off, -1 is stored.
            if (FormatOverride)
                switch (Config.Instance.ImageFormat)
                {
                    case Config.FormatType.JPEG:
                        OutputFormat = 0;
                        break;
                    case Config.FormatType.PNG:
                        OutputFormat = 1;
                        break;
                    case Config.FormatType.GIF:
                        OutputFormat = 2;
                        break;
                    case Config.FormatType.TIFF:
                        OutputFormat = 3;
                        break;
                    case Config.FormatType.BMP:
                        OutputFormat = 4;
                        break;
                    case Config.FormatType.BPG:
                        OutputFormat = 5;
                        break;
                    case Config.FormatType.WEBP:
                        OutputFormat = 6;
                        break;
                    default:
                        break;
                }
            else
                OutputFormat = -1;

            // Maps the resize algorithm to a ScaleMode from 0 to 4. An unlisted value keeps the
            // previous ScaleMode.
            switch (Config.Instance.ResizeArgorithm)
            {
                case Config.Argorithm.NB:
                    this.ScaleMode = 0;
                    break;
                case Config.Argorithm.Balanced:
                    this.ScaleMode = 1;
                    break;
                case Config.Argorithm.Fant:
                    this.ScaleMode = 2;
                    break;
                case Config.Argorithm.GDIBL:
                    this.ScaleMode = 3;
                    break;
                case Config.Argorithm.GDIBC:
                    this.ScaleMode = 4;
                    break;
                default:
                    //ignore
                    break;
            }

            // Encoder parameters are rebuilt only for ScaleMode 3 and 4; otherwise the previous
            // EncoderParameters object is kept. Progressive mode gives three parameters (quality,
            // interlaced scan, progressive render), and otherwise quality alone is set.
            if (this.ScaleMode > 2)
            {
                if (Config.Instance.ProgressiveMode)
                {
                    this.EncoderParameters = new EncoderParameters(3);
                    this.EncoderParameters.Param[0] = new EncoderParameter(Encoder.Quality,
                        (long) JpegQuality);
                    this.EncoderParameters.Param[1] = new EncoderParameter(Encoder.ScanMethod,
                        (byte) ScanMethod.Interlaced);
                    this.EncoderParameters.Param[2] = new EncoderParameter(Encoder.RenderMethod,
                        (byte) RenderMethod.progressive);
                }
                else
                {
                    this.EncoderParameters = new EncoderParameters(1);
                    this.EncoderParameters.Param[0] = new EncoderParameter(Encoder.Quality,
                        (long) JpegQuality);
                }
            }

            // A new processor per batch runs CopyFile on each queued item, with the thread count
            // taken from CalculateParallelism for the item count. The handlers are attached before
            // Start, so they are in place for the first item.
            this.parallelProcessor = new VXNParallelProcessor<FileItem>(this.CopyFile);
            this.parallelProcessor.SetProcess(items);
            this.parallelProcessor.ThreadNumber = this.CalculateParallelism(items.Count);
            this.parallelProcessor.AfterProcess += this.HandleProgress;
            this.parallelProcessor.BeforeProcess += this.HandleItemStarting;
            this.parallelProcessor.ThreadCompleted += this.HandleStopped;
            this.parallelProcessor.CallDuration = 5;
            // The timer is stopped and the elapsed label refreshed before the timer is reset and
            // restarted for this batch.
            this.elapsedTimer.Stop();
            VXNAsync.Invoker(this, this.UpdateElapsedStatus);
            this.elapsedTimer.Reset();
            this.elapsedTimer.Start();
            this.SetStatusText(Language.READY);
            this.parallelProcessor.Start();
        }

        /// <summary>
        /// Scrolls the grid back to its first row and sets the pie graph's fore, alert and back
        /// colors all to the accent color.
        /// </summary>
        private void ApplyGraphColors()
        {
            this.FileGrid.FirstDisplayedScrollingRowIndex = 0;
            this.pieGraph.PieForeColor = this.accentColor;
            this.pieGraph.AlertColor = this.accentColor;
            this.pieGraph.PieBackColor = this.accentColor;
        }

        /// <summary>
        /// Paired with ResumeGridLayout around StartBatch's row loop.
        /// </summary>
        private void SuspendGridLayout()
        {
            this.FileGrid.SuspendLayout();
        }

        private void ResumeGridLayout()
        {
            this.FileGrid.ResumeLayout();
        }

        /// <summary>
        ///     進捗を表示します
        /// </summary>
        private void UpdateElapsedStatus()
        {
            // Shows whole seconds by integer division, so 12,345 ms shows "Processing... (12)".
            this.fileStatusLabel.Text = "Processing... (" +
                                        (this.elapsedTimer.ElapsedMilliseconds / 1000).ToString("0") + ")";
        }

        /// <summary>
        /// Totals the work and end sizes of the selected rows into a ProgressStats and hands it to
        /// UpdateProgress. When a cancel is requested the loop is skipped and every total stays
        /// zero.
        /// </summary>
        private void ComputeStatistics()
        {
            var stats = new ProgressStats();
            stats.owner = this;
            stats.startValue = 0;
            stats.endValue = 0;
            stats.totalItems = 0;
            if (!this.isCancelRequested)
                foreach (DataGridViewRow se in this.FileGrid.Rows)
                    if ((bool) se.Cells[SELECTED].Value)
                    {
                        // Unboxing needs each size cell to hold a long; an int stored there would
                        // throw InvalidCastException.
                        stats.startValue += (long) se.Cells[WORK_SIZE].Value;
                        stats.endValue += (long) se.Cells[END_SIZE].Value;
                        stats.totalItems += 1;
                    }

            // Kilobytes saved, e.g. 2,000 in and 500 out gives 1,500 and a percentValue of
            // 25.0.
            stats.savedKb = stats.startValue - stats.endValue;
            // Done in double, so a zero startValue yields NaN or Infinity instead of
            // throwing.
            stats.percentValue = (double) stats.endValue / stats.startValue * 100.0;
            VXNAsync.Invoker(this, stats.UpdateProgress);
        }

        /// <summary>
        /// Recomputes each row's target width and height from the two text boxes and Config. It
        /// holds cacheLock for the whole pass, so StartBatch's lock wait covers it.
        /// </summary>
        private void ApplyResize()
        {
            var trans_mode = default(Func<int, int, int, int, Size>);

            lock (this.cacheLock)
            {
                var width = 1;
                var height = 1;

                // A non-numeric box turns its border red and ends the pass with no row changed.
                // Returning from inside the lock releases it.
                if (!int.TryParse(this.widthTextBox.Text, out width))
                {
                    VXNAsync.Invoker(this, this.HighlightWidthError);
                    return;
                }
                if (!int.TryParse(this.heightTextBox.Text, out height))
                {
                    VXNAsync.Invoker(this, this.HighlightHeightError);
                    return;
                }

                var keepAspectRatio = Config.Instance.KeepAspectRatio;
                //###  リサイズ元・先を求める
                var isAbsolute = Config.Instance.ResizeApproach == Config.Approach.Absolute;
                var resizeEnabled = Config.Instance.EnableResize;
                // trans_mode is set only in absolute mode and is called only when absolute mode
                // keeps the aspect ratio.
                trans_mode = null;
                // In absolute mode the chosen side decides which destination value goes to
                // GetScaledSize. Height uses the typed height and every other side uses the typed
                // width; an unlisted side falls back to the long side.
                if (isAbsolute)
                {
                    switch (Config.Instance.PredefinedSideBase)
                    {
                        case Config.PredefinedSide.Height:
                            trans_mode = (srcWidth, srcHeight, dstWidth, dstHeight) =>
                                VXNImageUtil.GetScaledSize(srcWidth, srcHeight,
                                    VXNImageUtil.TRANS_MODE.Height, dstHeight);
                            break;
                        case Config.PredefinedSide.Width:
                            trans_mode = (srcWidth, srcHeight, dstWidth, dstHeight) =>
                                VXNImageUtil.GetScaledSize(srcWidth, srcHeight,
                                    VXNImageUtil.TRANS_MODE.Width, dstWidth);
                            break;
                        case Config.PredefinedSide.LongSide:
                            trans_mode = (srcWidth, srcHeight, dstWidth, dstHeight) =>
                                VXNImageUtil.GetScaledSize(srcWidth, srcHeight,
                                    VXNImageUtil.TRANS_MODE.LongSide, dstWidth);
                            break;
                        case Config.PredefinedSide.ShortSide:
                            trans_mode = (srcWidth, srcHeight, dstWidth, dstHeight) =>
                                VXNImageUtil.GetScaledSize(srcWidth, srcHeight,
                                    VXNImageUtil.TRANS_MODE.ShortSide, dstWidth);
                            break;
                        default:
                            trans_mode = (srcWidth, srcHeight, dstWidth, dstHeight) =>
                                VXNImageUtil.GetScaledSize(srcWidth, srcHeight,
                                    VXNImageUtil.TRANS_MODE.LongSide, dstWidth);
                            break;
                    }
                }

                // The grid's layout is suspended around the whole row loop and resumed after it.
                this.FileGrid.SuspendLayout();
                foreach (DataGridViewRow gridRow in this.FileGrid.Rows)
                {
                    var holder = new RowHolder();
                    holder.Row = gridRow;
                    var writer = new CellWriter();
                    writer.Holder = holder;
                    // Both cells must hold boxed ints. With resize off, the target stays the row's
                    // own size.
                    var rowWidth = (int) holder.Row.Cells[WORK_WIDTH].Value;
                    var rowHeight = (int) holder.Row.Cells[WORK_HEIGHT].Value;
                    writer.TargetWidth = rowWidth;
                    writer.TargetHeight = rowHeight;

                    if (resizeEnabled)
                    {
                        if (isAbsolute)
                        {
                            // Absolute mode without aspect ratio writes the typed width and height
                            // as they are.
                            if (keepAspectRatio)
                            {
                                var size = trans_mode(rowWidth, rowHeight, width, height);
                                writer.TargetWidth = size.Width;
                                writer.TargetHeight = size.Height;
                            }
                            else
                            {
                                writer.TargetWidth = width;
                                writer.TargetHeight = height;
                            }
                        }
                        else if (keepAspectRatio)
                        {
                            // Percent mode that keeps the aspect ratio applies the larger of the
                            // two percentages to both sides. Width 50 and height 80 on a 1000x600
                            // row give 800x480.
                            if (width >= height)
                            {
                                writer.TargetWidth = (int) ((double) rowWidth * width / 100.0);
                                writer.TargetHeight = (int) ((double) rowHeight * width / 100.0);
                            }
                            else
                            {
                                writer.TargetWidth = (int) ((double) rowWidth * height / 100.0);
                                writer.TargetHeight = (int) ((double) rowHeight * height / 100.0);
                            }
                        }
                        else
                        {
                            // Percentages are applied to each side on its own and truncated toward
                            // zero. Width 50 and height 80 on 1000x600 give 500x480, and a width
                            // of 333 at 50% gives 166.
                            writer.TargetWidth = (int) ((double) rowWidth * width / 100.0);
                            writer.TargetHeight = (int) ((double) rowHeight * height / 100.0);
                        }
                    }

                    // Each row gets its own CellWriter, so the values captured for one row are
                    // separate from the next row's when its cells are filled.
                    VXNAsync.Invoker(this, writer.FillCells);
                }
                this.FileGrid.ResumeLayout();
            }
        }

        /// <summary>
        /// Marks the width box border red; nothing in this file sets it back.
        /// </summary>
        private void HighlightWidthError()
        {
            this.widthTextBox.StateCommon.Border.Color1 = Color.Red;
        }

        /// <summary>
        /// Marks the height box border red, the same way as the width box.
        /// </summary>
        private void HighlightHeightError()
        {
            this.heightTextBox.StateCommon.Border.Color1 = Color.Red;
        }

        /// <summary>
        /// Reads the processor count from GetSystemInfo into processorCount. If the call throws,
        /// the exception is swallowed and processorCount keeps its previous value.
        /// </summary>
        private void LoadProcessorCount()
        {
            try
            {
                var system_info = new VXNOSUtil.SYSTEM_INFO();

                VXNOSUtil.GetSystemInfo(ref system_info);

                this.processorCount = (int) system_info.dwNumberOfProcessors;
            }
            catch (Exception)
            {
            }
        }
    }
}
