/*
 * Builds the file list from dropped files and folders, and runs an external converter that turns
 * one image into a WebP output file. Dropped paths go to a DroppedPaths helper run through
 * VXNAsync.AsyncExecuter, and CollectImageInfo builds one 19-slot row per new supported image. It
 * walks folders recursively, skips paths already in listedPaths and reads the pixel size, plus
 * EXIF fields for JPEGs. ClearFileList empties both the table and listedPaths and sets
 * isCancelRequested, the same flag the export button sets to cancel a running export. The other
 * handlers set drag effects, move the borderless window, toggle the slide menu and play the
 * startup animation.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using VXNFramework.Animation;
using VXNFramework.Async;
using VXNFramework.Graphic;
using VXNFramework.Graphic.Exif;
using VXNFramework.Utilities;

namespace Penelope
{
    /// <summary>
    /// メインフォーム
    /// </summary>
    public partial class PenelopeForm : KryptonForm
    {
        /// <summary>
        /// 外部ツールで変換して出力先へコピー
        /// </summary>
        /// <param name="source"></param>
        /// <param name="dest"></param>
        private bool ConvertToWebp(string source, string dest)
        {
            // Receives the converter's exit code; zero is the only value treated as success.
            int error;
            // The converter writes to a random name in the application temp folder, so dest is
            // only overwritten once a conversion has succeeded.
            string temp =
                Path.Combine(
                    VXNPath.getApplicationTempPathWithCreateDir(), "conv_" +
                    Path.GetRandomFileName());
            using (var Prog = new Process())
            {
                Prog.StartInfo.FileName = "converter.exe";
                // The preset picks the first argument. A presetFormat matching none of these cases
                // leaves Arguments empty, so the quality value comes first.
                switch (presetFormat)
                {
                    case Config.PresetFormat.Default:
                        {
                            Prog.StartInfo.Arguments = " pokeJpgReg";
                        }
                        break;
                    case Config.PresetFormat.Photo:
                        {
                            Prog.StartInfo.Arguments = " Photo";
                        }
                        break;
                    case Config.PresetFormat.Picture:
                        {
                            Prog.StartInfo.Arguments = " Picture";
                        }
                        break;
                    case Config.PresetFormat.Drawing:
                        {
                            Prog.StartInfo.Arguments = " Drawing";
                        }
                        break;
                    case Config.PresetFormat.Icon:
                        {
                            Prog.StartInfo.Arguments = " Icon";
                        }
                        break;
                    case Config.PresetFormat.Text:
                        {
                            Prog.StartInfo.Arguments = " Text";
                        }
                        break;
                }
                // webpQuality is written out in its string form, padded with spaces on both sides.
                Prog.StartInfo.Arguments += " " + webpQuality + " ";
                if (webpLossless)
                    Prog.StartInfo.Arguments += "-YComponent ";
                if (webpAutoFilter)
                    Prog.StartInfo.Arguments += "-forceJpeg ";
                // This option is appended on every call, whatever the settings.
                Prog.StartInfo.Arguments += "-ExportSmall ";
                // Both paths are quoted so spaces survive. With Photo, index 3, only webpAutoFilter
                // set, the arguments are ` Photo 3 -forceJpeg -ExportSmall  "src" "temp" `.
                Prog.StartInfo.Arguments += " \"" + source + "\"";
                Prog.StartInfo.Arguments += " \"" + temp + "\" ";
                Prog.StartInfo.RedirectStandardInput = false;
                Prog.StartInfo.RedirectStandardError = true;
                Prog.StartInfo.CreateNoWindow = true;
                Prog.StartInfo.UseShellExecute = false;
                Prog.StartInfo.RedirectStandardOutput = true;
                Prog.Start();
                // Standard output is discarded as it comes and standard error is read to the end
                // before waiting, so the converter cannot stall on a full pipe while this thread
                // waits for it to exit.
                Prog.BeginOutputReadLine();
                // The error text is read only to drain the pipe; its contents are not kept.
                Prog.StandardError.ReadToEnd();
                Prog.WaitForExit();
                // ExitCode must be read before Close, which releases the process's resources.
                error = Prog.ExitCode;
                Prog.Close();
                // On success the temp file is copied over dest and then removed. On failure both
                // the temp file and any existing dest are deleted, so a failed conversion leaves
                // no output file.
                if ((error == 0))
                {
                    File.Copy(temp, dest, true);
                    File.Delete(temp);
                    return true;
                }
                File.Delete(temp);
                File.Delete(dest);
                return false;
            }
        }

        /// <summary>
        /// 画像切替ボタンが押されたとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void StartOrCancelExport(object sender, EventArgs e)
        {
            // While the button shows its secondary image an export is running, so a click cancels
            // it: it sets the flag and aborts parallelProcessor if one exists.
            if (imageToggleButton.ToggleSecondaryImage)
            {
                isCancelRequested = true;
                if (parallelProcessor != null)
                    parallelProcessor.Abort();
                return;
            }
            // Commits any pending cell edit so the export reads the grid's current values.
            FileGrid.EndEdit();
            pieGraph.Reset((Action)null, 4, 2);
            if (slideMenu.IsMenuShown)
                slideMenu.HideMenu2();
            this.StartExport();
        }

        /// <summary>
        /// 一覧にドロップされたとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnFilesDropped(object sender, DragEventArgs e)
        {
            // Only file-list drops are handled; any other dragged data is ignored.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                this.ProcessDroppedPaths((String[])e.Data.GetData(DataFormats.FileDrop));
            }
        }

        /// <summary>
        /// 文字列表示前の挿入前処理
        /// </summary>
        /// <param name="Data"></param>
        private void ShowStatusMessage(string Data)
        {
            // The helper carries the text and this form into ApplyStatus, which VXNAsync.Invoker
            // runs with this form as target.
            StatusTextSetter innerData = new StatusTextSetter();
            innerData.StatusText = Data;
            innerData.Form = this;
            VXNAsync.Invoker(this, new Action(innerData.ApplyStatus));
        }

        /// <summary>
        /// 一覧にドロップされたとき
        /// </summary>
        /// <param name="Data"></param>
        private void ProcessDroppedPaths(string[] Data)
        {
            DroppedPaths innerData = new DroppedPaths();
            innerData.Paths = Data;
            innerData.Form = this;
            // The details panel is hidden as soon as paths arrive, before loading finishes.
            // ClearFileList shows it again.
            this.detailsPanel.Visible = false;
            // Folder scanning and image reading run off the calling thread through AsyncExecuter.
            VXNAsync.AsyncExecuter(new Action(innerData.LoadPaths));
        }

        /// <summary>
        /// キャプション設定
        /// </summary>
        /// <param name="Source"></param>
        private void SetStatusText(String Source)
        {
            // Same pattern as ShowStatusMessage, but ApplyCaption sets the caption from the stored
            // text.
            CaptionSetter innerData = new CaptionSetter();
            innerData.Caption = Source;
            innerData.Form = this;
            VXNAsync.Invoker(this, new Action(innerData.ApplyCaption));
        }

        /// <summary>
        /// Appends one row to readedItem for each new supported file under Target. A folder is
        /// walked depth-first, subfolders before its own files, and nothing is returned.
        /// </summary>
        private void CollectImageInfo(string Target, ref List<Object[]> readedItem)
        {
            if (Directory.Exists(Target))
            {
                foreach (String item in Directory.GetDirectories(Target))
                {
                    this.CollectImageInfo(item, ref readedItem);
                }
                foreach (String item in Directory.GetFiles(Target))
                {
                    this.CollectImageInfo(item, ref readedItem);
                }
                return;
            }
            // listedPaths holds every path already listed, so dropping the same file twice adds
            // only one row. ClearFileList clears it.
            if (this.listedPaths.Contains(Target))
                return;

            string
                DimensionDescription = "",
                StringGrid = "", makeDisp = "";
            int
                ImageWidth = 0, ImageHeight = 0;
            // Gives the uppercase extension with its dot, e.g. "a.jpg" gives ".JPG". A name with
            // no extension gives an empty string, which the check below rejects.
            String extForm = Path.GetExtension(Target).ToUpper();
            // This check runs before the file-only test, so a file-only extension is listed only
            // if it also appears in IsSupportedImageExtension.
            if (!this.IsSupportedImageExtension(extForm))
                return;
            string Name = Path.GetFileName(Target);
            string
                modelDisp = "", formatDisp = "";
            string ApertureStep = null;
            string filePathDisp = null;
            // Such files are listed without being opened, with the "[ファイル]"
            // label and 0×0 size.
            if (this.IsFileOnlyExtension(extForm))
            {
                DimensionDescription = "[ファイル]";
                makeDisp = "";
                ImageWidth = 0;
                ImageHeight = 0;
                filePathDisp = Target;
            }
            else
            {
                // The loaded image is disposed at the end of this block, once its size and EXIF
                // data have been read.
                using (var ImageSize = VXNImageLoader.FastImageReadFromFileWoClone(Target))
                {
                    // An unreadable image adds no row and is not recorded in listedPaths, so a
                    // later drop tries it again.
                    if (ImageSize == null) return;

                    // EXIF is read only for .JPG and .JPEG; other formats keep the empty maker,
                    // model and format strings.
                    if (".JPG".Equals(extForm) || ".JPEG".Equals(extForm)) {
                        try
                        {
                            ExifTagCollection exif = new ExifTagCollection(ImageSize);
                            if ((exif != null))
                            {
                                // Each wanted tag is looked up again by its id. Null values become
                                // empty strings, except ApertureStep, which stays null.
                                foreach (ExifTag item in exif)
                                {
                                    if (item.Id == ExifTagCollection.Make)
                                        makeDisp = exif[ExifTagCollection.Make].Value ?? "";
                                    else if (item.Id == ExifTagCollection.Model)
                                        modelDisp = exif[ExifTagCollection.Model].Value ?? "";
                                    else if (item.Id == ExifTagCollection.BodySerial)
                                        formatDisp = exif[ExifTagCollection.BodySerial].Value ?? "";
                                    else if (item.Id == ExifTagCollection.LorentzSlice)
                                        ApertureStep = exif[ExifTagCollection.LorentzSlice].Value;
                                }
                            }}
                        catch (Exception e)
                        {
                            // An EXIF failure is only written to the console. The row is still
                            // added with whatever fields were read before the exception.
                            Console.WriteLine(e.Message);
                            Console.WriteLine(e.StackTrace);
                        }
                    }
                    // "D" gives plain digits, so a 1920 by 1080 image shows as "1920×1080".
                    DimensionDescription = ImageSize.Width.ToString("D") + "×" + ImageSize.Height.ToString("D");
                    ImageWidth = ImageSize.Width;
                    ImageHeight = ImageSize.Height;
                }
            }
            var fileData = new FileInfo(Target);
            // Integer division gives whole kilobytes rounded down: 1500 bytes gives 1, and any
            // file under 1024 bytes gives 0.
            long Size = fileData.Length / 1024;
            DateTime FileChangeTime = fileData.LastWriteTime;
            // Drops the leading dot, so ".JPEG" is stored as "JPEG".
            extForm = extForm.Substring(1).ToUpper();
            // Slot 6 is left null. Width and height are stored twice, in slots 13–14 and 15–16,
            // and every row starts with the placeholder thumbnail in slot 17.
            object[] row = new object[19];
            row[0] = true;
            row[1] = Name;
            row[2] = extForm;
            row[3] = DimensionDescription;
            row[4] = StringGrid;
            row[5] = Size;
            row[7] = FileChangeTime;
            row[8] = modelDisp;
            row[9] = makeDisp;
            row[10] = formatDisp;
            row[11] = Target;
            row[12] = ApertureStep;
            row[13] = ImageWidth;
            row[14] = ImageHeight;
            row[15] = ImageWidth;
            row[16] = ImageHeight;
            row[17] = placeholderThumbnail;
            row[18] = filePathDisp;
            readedItem.Add(row);
            // The path is recorded only after its row is added, so the rejected and unreadable
            // cases above leave no entry.
            this.listedPaths.Add(Target);
        }

        /// <summary>
        /// 対応拡張子
        /// </summary>
        private bool IsSupportedImageExtension(string extForm)
        {
            // Accepts nine extensions by exact, case-sensitive comparison. The caller uppercases
            // the extension first, so matching is case-insensitive overall.
            bool Supported = ".JPG".Equals(extForm);
            if (Supported)
                return (true);
            Supported = ".BMP".Equals(extForm);
            if (Supported)
                return (true);
            Supported = ".WMF".Equals(extForm);
            if (Supported)
                return (true);
            Supported = ".EMF".Equals(extForm);
            if (Supported)
                return (true);
            Supported = ".JPEG".Equals(extForm);
            if (Supported)
                return (true);
            Supported = ".DIB".Equals(extForm);
            if (Supported)
                return (true);
            Supported = ".GIF".Equals(extForm);
            if (Supported)
                return (true);
            Supported = ".PNG".Equals(extForm);
            if (Supported)
                return (true);
            return ".ICO".Equals(extForm);
        }

        private void OnDragEnterEffect(object sender, DragEventArgs e)
        {
            // Copy is offered for any dragged data; the drop handlers check the format.
            e.Effect = DragDropEffects.Copy;
        }

        /// <summary>
        /// 表示のリセット
        /// </summary>
        private void ClearFileList(object sender, EventArgs e)
        {
            // Resets the table, the duplicate set and the row counter together, so files dropped
            // again afterwards are listed anew.
            this.pageTable.Rows.Clear();
            this.listedPaths.Clear();
            this.rowCounter = 0;
            // Sets the same cancel flag as the export button, so an export still running sees a
            // cancel request.
            this.isCancelRequested = true;
            this.imageToggleButton.EnabledButton = false;
            this.clearButton.EnabledButton = false;
            this.detailsPanel.Visible = true;
            this.pieGraph.Reset();
            this.SetStatusText(this.footerText);
            this.ShowStatusMessage(Properties.Message.GetClearedMessage());
        }

        /// <summary>
        /// 枠／ドラッグイベント
        /// </summary>
        private void DragFormFromToolbarPanel(object sender, MouseEventArgs e)
        {
            // Standard Win32 values: a non-client left-button press on the caption area.
            const int WM_NCLBUTTONDOWN = 0xA1;
            const int HTCAPTION = 2;
            if (e.Button != MouseButtons.Left)
                return;
            // Releases the mouse capture held by the panel, then reports a caption press so
            // Windows drags the form as if its title bar were held.
            ReleaseCapture();
            SendMessage(Handle, WM_NCLBUTTONDOWN, HTCAPTION, 0);
        }

        /// <summary>
        /// 一覧の再処理
        /// </summary>
        private void RefreshGridAsync()
        {
            // With no rows there is nothing to resize, so the background call is skipped.
            if (FileGrid.Rows.Count == 0)
                return;
            VXNAsync.AsyncExecuter(new Action(this.ApplyResize));
        }

        private void OnDragDropFiles(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                this.ProcessDroppedPaths((String[])e.Data.GetData(DataFormats.FileDrop));
            }
        }

        private void OnDragOverEffect(object sender, DragEventArgs e)
        {
           // Uses the same Copy effect while dragging over as on entering.
           this.OnDragEnterEffect(sender, e);
        }

        private void OnMenuToggleClick(object sender, EventArgs e)
        {
            if (slideMenu.VisibleMenu)
                slideMenu.HideMenu2();
            else
                slideMenu.ShowMenu2();
        }

        /// <summary>
        /// メニューのアニメーション表示と初期化
        /// </summary>
        private void PlayStartupAnimation(object sender, EventArgs e)
        {
            // Queues a fixed sequence: a wait of 500, then the diameter set-up, then an animation
            // to diameter 100, then the export button and then the clear button, with gaps of 100
            // between steps.
            IntroAnimation animation = new IntroAnimation();
            animation.Form = this;
            int interval = 100;
            animation.StoryBoard = new VXNStoryBoard();
            DiameterAnimation click = new DiameterAnimation();
            click.Animator = animation;
            animation.StoryBoard.AddInterval(500);
            animation.StoryBoard.Add(new Action(animation.ConfigureDiameter));
            click.TargetDiameter = 100;
            animation.StoryBoard.AddInterval(interval);
            animation.StoryBoard.Add(new Action(click.AnimateDiameter));
            animation.StoryBoard.AddInterval(interval);
            animation.StoryBoard.Add(new Action(animation.ShowExportButton));
            animation.StoryBoard.AddInterval(interval);
            animation.StoryBoard.Add(new Action(animation.ShowClearButton));
            // The storyboard runs and then disposes itself. Processor count loading and form
            // initialisation are started afterwards through AsyncExecuter, before the form is
            // activated.
            animation.StoryBoard.PlayWithDispose();
            VXNAsync.AsyncExecuter(new Action(this.LoadProcessorCount));
            VXNAsync.AsyncExecuter(new Action(this.InitializeForm));
            this.Activate();
        }

        /// <summary>
        /// メーカー・機種列の表示切替
        /// </summary>
        private void OnShowMakerModelChanged(object sender, EventArgs e)
        {
            // Grid columns 10 and 11 are shown or hidden together, following the ShowMakerModel
            // setting.
            this.FileGrid.Columns[10].Visible = Config.Instance.ShowMakerModel;
            this.FileGrid.Columns[11].Visible = Config.Instance.ShowMakerModel;
        }
    }
}
