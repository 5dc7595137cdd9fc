/*
 * Handles the form's background work, each unit wrapped in a small object whose method is handed
 * to VXNAsync.Invoker along with the form. ColorFader moves a panel's back colour toward a target
 * colour in steps, while holding the form's renderLock. FileLoadContext puts an opened file in the
 * image editor and writes its size to two labels. GridRowLoader fills a newly added grid row from
 * its file while holding processLock. The holder classes let the loader and its RowUpdateState
 * share the same path and image references.
 */
namespace Penelope
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;
    using App.Resources2;
    using ComponentFactory.Krypton.Toolkit;
    using VXNFramework.Async;
    using VXNFramework.Graphic;

    public partial class PenelopeForm : KryptonForm
    {
        private sealed partial class ColorFader
        {
            public void Animate()
            {
                // The form's renderLock is held for the whole loop, so any other caller taking the
                // same lock waits until this fade has queued all of its steps.
                object lockObject = this.Form.renderLock;
                Monitor.Enter(lockObject);
                try
                {
                    // The panel's current colour is the start of the gradient, so the fade begins
                    // from whatever colour the panel shows now.
                    List<Color> colors = VXNColorUtil.ColorGradator(this.Panel.BackColor, this.Color, ConstantTable.aat(36));
                    foreach (Color color in colors)
                    {
                        // Each colour gets its own ColorStep so each queued action keeps its own
                        // value; with one shared object, later iterations could overwrite the
                        // colour before an earlier action runs.
                        ColorStep step = new ColorStep();
                        step.Owner = this;
                        step.Color = color;
                        VXNAsync.Invoker(this.Form, new Action(step.ApplyColor));
                        // The sleep between steps sets the pace of the fade, and the lock stays
                        // held while it sleeps.
                        Thread.Sleep(ConstantTable.aat(4));
                    }
                }
                finally
                {
                    Monitor.Exit(lockObject);
                }
            }

            internal sealed class ColorStep
            {
                public ColorFader Owner;
                public Color Color;

                public void ApplyColor()
                {
                    this.Owner.Panel.BackColor = this.Color;
                }
            }
        }

        private sealed class FileLoadContext
        {
            public string Path;
            public PenelopeForm Form;

            public void ScheduleUpdate()
            {
                VXNAsync.Invoker(this.Form, new Action(this.UpdateImageInfo));
            }

            public void UpdateImageInfo()
            {
                Size size;
                // Below the processor-count threshold, the image is set with SetImageAsync and its
                // size is read from the file separately; otherwise SetImageWithGetSize sets the
                // image and returns the size in one call.
                if (this.Form.processorCount < ConstantTable.aat(20))
                {
                    this.Form.imageEditor.SetImageAsync(this.Path);
                    size = VXNImageLoader.GetImageSizeReadFromFile(this.Path);
                }
                else
                {
                    size = this.Form.imageEditor.SetImageWithGetSize(this.Path);
                }
                this.Form.infoLabel.Text = (size.Width.ToString(ResourceLoader.LookupString(9022)) + "x") + size.Height.ToString(ResourceLoader.LookupString(9022));
                string fileName = System.IO.Path.GetFileName(this.Path);
                // For C:\pics\a.png at 1920x1080 this shows "a.png - 1,920x1,080px", with the
                // group separator taken from the current culture.
                this.Form.fileStatusLabel.Text = string.Format("{0} - {1}x{2}px", fileName, size.Width.ToString("#,##0"), size.Height.ToString("#,##0"));
            }
        }

        private sealed class GridRowLoader
        {
            public PenelopeForm Form;
            public DataGridViewRowsAddedEventArgs Args;

            public void LoadRow()
            {
                // processLock makes row loads run one at a time; the finally block releases it on
                // every exit, including the early return below.
                object lockObject = this.Form.processLock;
                Monitor.Enter(lockObject);
                try
                {
                    string fileKind = (string) this.Form.FileGrid[ConstantTable.aat(19), this.Args.RowIndex].Value;
                    // Only rows whose kind cell matches one of two looked-up strings are read from
                    // disk; all other rows get at most a thumbnail.
                    if (ResourceLoader.LookupString(4133).Equals(fileKind) || ResourceLoader.LookupString(13447).Equals(fileKind))
                    {
                        PathHolder pathHolder = new PathHolder();
                        pathHolder.Path = null;
                        ImageHolder imageHolder = new ImageHolder();
                        string fpath = (string) this.Form.FileGrid[ConstantTable.aat(56), this.Args.RowIndex].Value;
                        string extension = System.IO.Path.GetExtension(fpath).ToUpper();
                        // The loader reports the path it resolved through the ref argument, and a
                        // null path means nothing usable was read.
                        imageHolder.Thumbnail = VXNImageLoader.FastImageReadFromFileWoClone(fpath, extension, ref pathHolder.Path);
                        try
                        {
                            RowUpdateState state = new RowUpdateState();
                            state.Owner = this;
                            state.ImageRef = imageHolder;
                            state.PathRef = pathHolder;
                            if (pathHolder.Path == null)
                            {
                                // Returning here skips RefreshGridAsync and the rowCounter
                                // increment, but both finally blocks still run.
                                return;
                            }
                            // The size is captured here as text and numbers, so Apply does not
                            // need the image for those cells.
                            state.Info = (imageHolder.Thumbnail.Width.ToString("#,##0") + "x") + imageHolder.Thumbnail.Height.ToString("#,##0");
                            state.Width = imageHolder.Thumbnail.Width;
                            state.Height = imageHolder.Thumbnail.Height;
                            VXNAsync.Invoker(this.Form, new Action(state.Apply));
                        }
                        finally
                        {
                            if (imageHolder.Thumbnail != null)
                            {
                                // The loaded image is released whether or not the row update was
                                // handed to the Invoker.
                                imageHolder.Thumbnail.Dispose();
                            }
                        }
                        this.Form.RefreshGridAsync();
                    }
                    else if (Config.Instance.ShowThumbnail)
                    {
                        try
                        {
                            // Any exception from scheduling the thumbnail is discarded, so this
                            // row still adds to rowCounter.
                            VXNAsync.Invoker(this.Form, new Action(this.CreateThumbnail));
                        }
                        catch (Exception)
                        {
                        }
                    }
                    this.Form.rowCounter += ConstantTable.aat(3);
                }
                finally
                {
                    Monitor.Exit(lockObject);
                }
            }

            public void CreateThumbnail()
            {
                string s = (string) this.Form.FileGrid[ConstantTable.aat(57), this.Args.RowIndex].Value;
                // This reads its path from column aat(57), not from the aat(56) column that
                // LoadRow reads.
                this.Form.FileGrid[ConstantTable.aat(3), this.Args.RowIndex].Value = VXNImageLoader.FastThumbNailCreateFromFileWidthBase(s, ConstantTable.aat(29));
            }

            /// <summary>
            /// PathHolder and ImageHolder are mutable boxes, so the loader and its RowUpdateState
            /// see the same path and image objects.
            /// </summary>
            internal sealed class PathHolder
            {
                public string Path;
            }

            internal sealed class ImageHolder
            {
                public Image Thumbnail;
            }

            internal sealed class RowUpdateState
            {
                public ImageHolder ImageRef;
                public PathHolder PathRef;
                public GridRowLoader Owner;
                public string Info;
                public int Width;
                public int Height;

                public void Apply()
                {
                    DataGridView grid = this.Owner.Form.FileGrid;
                    int rowIndex = this.Owner.Args.RowIndex;
                    // This writes back the path that the loader resolved, replacing the value that
                    // was in this column before, and the lines below clear column aat(9).
                    grid[ConstantTable.aat(56), rowIndex].Value = this.PathRef.Path;
                    grid[ConstantTable.aat(20), rowIndex].Value = this.Info;
                    grid[ConstantTable.aat(58), rowIndex].Value = this.Height;
                    grid[ConstantTable.aat(4), rowIndex].Value = this.Width;
                    grid[ConstantTable.aat(9), rowIndex].Value = "";
                    if (Config.Instance.ShowThumbnail)
                    {
                        grid[ConstantTable.aat(3), rowIndex].Value = VXNImageLoader.FastThumbNailCreateFromImageWidthBase(this.ImageRef.Thumbnail, ConstantTable.aat(29));
                    }
                }
            }
        }

        /// <summary>
        /// Holds a file's name, its full path, its grid row and a flag for a repeated name; as a
        /// struct it is copied by value.
        /// </summary>
        private struct FileItem
        {
            public string Name;
            public string FullPath;
            public int RowIndex;
            public bool HasDuplicateName;
        }
    }
}
