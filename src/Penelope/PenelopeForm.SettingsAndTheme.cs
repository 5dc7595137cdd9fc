/*
 * Applies theme colors to the form's Krypton palette and child controls, loads the saved
 * configuration into the UI at startup, and lays out the window from saved bounds. OnFormLoad
 * calls LoadSettings first, so Config.Instance is filled before ApplyWindowBounds reads the stored
 * position and size. FrameColor sets accent and border colors, and BurstTheme sets one background
 * across chrome surfaces. ToggleAlternateMode switches between an alternate look and the base
 * theme plus baseFrameColor. ProcessCmdKey routes arrow, A and B presses into a key history, and
 * CheckKeySequence toggles the mode when the last ten presses match a fixed sequence.
 */
using App.Resources2;
using ComponentFactory.Krypton.Toolkit;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using VXNFramework.Apps;
using VXNFramework.Controls.FormBasis;
using VXNFramework.Graphic;
using VXNFramework.Storage;
using VXNFramework.Utilities;

namespace Penelope
{
    public partial class PenelopeForm : KryptonForm

    {
        /// <summary>
        /// 枠色を反映します
        /// </summary>
        /// <param name="color"></param>
        public void FrameColor(Color color)
        {
            // Color.Empty returns before anything is touched, so passing it leaves the current
            // theme as it is.
            if (color.IsEmpty) { return; }

            // Layout stays suspended while the palette and controls change, and ResumeLayout at
            // the end applies it in one pass.
            this.SuspendLayout();

            //[枠色]
            this.palette.FormStyles.FormCommon.StateActive.Border.Color1 = color;

            // color2 is a darkened shade used only by ButtonCommon's pressed background further
            // down.
            var color2 = ControlPaint.Dark(color);
            this.palette.FormStyles.FormCommon.StateActive.Border.Color2 = color;

            // The inactive border uses a lightened copy, c3, which also serves as the grip and
            // tracking border color below.
            var c3 = VXNColorUtil.Lighten(color, ConstantTable.afc(2));
            this.palette.FormStyles.FormCommon.StateInactive.Border.Color1 = c3;
            this.palette.FormStyles.FormCommon.StateInactive.Border.Color2 = c3;

            //[文字色]
            this.FileGrid.RowsDefaultCellStyle.SelectionForeColor = Color.White;
            this.FileGrid.RowsDefaultCellStyle.SelectionBackColor = color;
            this.pieGraph.ForeColor = color;
            this.pieGraph.AlertColor = color;
            // accentColor keeps the chosen color on the form for code that reads it later.
            this.accentColor = color;

            this.palette.ToolMenuStatus.Grip.GripLight = c3;

            //[ボタン]
            this.palette.ButtonStyles.ButtonInputControl.StatePressed.Back.Color1 = color;
            this.palette.ButtonStyles.ButtonInputControl.StatePressed.Back.Color2 = color;

            this.palette.ButtonStyles.ButtonButtonSpec.StatePressed.Back.Color1 = color;
            this.palette.ButtonStyles.ButtonButtonSpec.StatePressed.Back.Color2 = color;

            // The form's own caption and close buttons use a fixed LightGray when pressed,
            // whatever color is passed in.
            this.palette.ButtonStyles.ButtonForm.StatePressed.Back.Color1 = Color.LightGray;
            this.palette.ButtonStyles.ButtonForm.StatePressed.Border.Color1 = Color.LightGray;

            this.palette.ButtonStyles.ButtonFormClose.StatePressed.Back.Color1 = Color.LightGray;
            this.palette.ButtonStyles.ButtonFormClose.StatePressed.Border.Color1 = Color.LightGray;

            this.palette.ButtonStyles.ButtonCommon.StatePressed.Back.Color1 = color2;
            this.palette.ButtonStyles.ButtonCommon.StatePressed.Back.Color2 = color2;
            this.palette.ButtonStyles.ButtonCommon.StateTracking.Border.Color1 = c3;
            this.palette.ButtonStyles.ButtonCommon.StateTracking.Border.Color2 = c3;

            //強調色
            this.palette.ContextMenu.StateHighlight.ItemHighlight.Back.Color1 = color;
            this.palette.ContextMenu.StateHighlight.ItemHighlight.Back.Color2 = color;

            this.slideMenu.OverBackColor = color;

            this.resizeCheckBox.HighlightColor = color;
            this.formatCheckBox.HighlightColor = color;
            this.keepAspectCheckBox.HighlightColor = color;
            this.FormatComboBox.HighlightColor = color;
            this.approachComboBox.HighlightColor = color;
            this.SideComboBox.HighlightColor = color;

            // After its HighlightColor is set, each of these controls has ColorForceUpdate called
            // on it.
            this.resizeCheckBox.ColorForceUpdate();
            this.formatCheckBox.ColorForceUpdate();
            this.keepAspectCheckBox.ColorForceUpdate();
            this.FormatComboBox.ColorForceUpdate();
            this.approachComboBox.ColorForceUpdate();
            this.SideComboBox.ColorForceUpdate();


            this.ResumeLayout();


        }

        private void OnFormLoad(object sender, EventArgs e)
        {
            // Both buttons start disabled whatever the settings hold.
            this.imageToggleButton.EnabledButton = false;
            this.clearButton.EnabledButton = false;

            LoadSettings();

            this.menuPanel = new MenuPanel();

            // This runs after LoadSettings so the rectangle is built from the just-loaded
            // Config.Instance.
            ApplyWindowBounds(new Rectangle(Config.Instance.WindowsPositionX, Config.Instance.WindowsPositionY, Config.Instance.WindowsSizeWidth, Config.Instance.WindowsSizeHeight));
        }

        private void ApplyWindowBounds(Rectangle winRect)
        {
            var primaryScreen = Screen.PrimaryScreen.Bounds;

            // Contains requires the whole saved rectangle to lie inside the primary screen, so a
            // window saved partly off it or on another monitor takes the fallback path.
            if (!primaryScreen.Contains(winRect))
            {
                float width = primaryScreen.Width * ConstantTable.afb(4);
                float height = primaryScreen.Height * ConstantTable.afb(5);

                // The scaled size is capped on each axis separately, so large screens don't
                // produce an oversized window.
                if (width >= ConstantTable.afb(6)) { width = ConstantTable.afb(6); }
                if (height >= ConstantTable.afb(7)) { height = ConstantTable.afb(7); }

                this.Size = new Size((int)width, (int)height);



                // Centers on the primary screen; for example a 1920x1080 screen and an 800x600
                // window give a location of (560, 240).
                this.Location = new Point((primaryScreen.Width / 2) - (this.Size.Width / 2), (primaryScreen.Height / 2) - (this.Size.Height / 2));
            }
            else
            {
                this.Size = new Size(winRect.Width, winRect.Height);
                this.Location = new Point(winRect.X, winRect.Y);
            }
        }

        private void LoadSettings()
        {
            try
            {
                Config.Instance = (Config)VXNConfigManagerLegacy.LoadBIN(typeof(Config));
            }
            catch (Exception)
            {
                // Any exception from the first load leads to the other LoadBIN overload, so
                // Config.Instance is assigned on both paths.
                Config.Instance = (Config)VXNConfigManagerLegacy.LoadBIN("", typeof(Config));
            }

            ApplyTransparency();
            ResetTheme();

            // Column 1 follows ShowThumbnail, and columns 10 and 11 follow ShowMakerModel
            // together.
            this.FileGrid.Columns[1].Visible = Config.Instance.ShowThumbnail;
            this.FileGrid.Columns[10].Visible = Config.Instance.ShowMakerModel;
            this.FileGrid.Columns[11].Visible = Config.Instance.ShowMakerModel;

            if (Config.Instance.ResizeApproach == Config.Approach.Absolute)
            {
                // isActive is true only for these two text assignments and is reset right after.
                this.isActive = true;
                this.heightTextBox.Text = Config.Instance.ResizeHeightAbsolute.ToString();
                this.widthTextBox.Text = Config.Instance.ResizeWidthAbsolute.ToString();
                this.isActive = false;

                this.approachComboBox.ContentValue = this.absoluteMenuItem.Text;
            }
            else
            {
                this.approachComboBox.ContentValue = this.relativeMenuItem.Text;

                if (Config.Instance.KeepAspectRatio)
                {
                    // With aspect ratio kept, the relative height is overwritten with the width
                    // before display, so both boxes show the same value.
                    Config.Instance.ResizeHeightRelative = Config.Instance.ResizeWidthRelative;
                }

                this.isActive = true;
                this.widthTextBox.Text = Config.Instance.ResizeWidthRelative.ToString();
                this.heightTextBox.Text = Config.Instance.ResizeHeightRelative.ToString();
                this.isActive = false;
            }

            this.resizeCheckBox.Checked = Config.Instance.EnableResize;
            this.keepAspectCheckBox.Checked = Config.Instance.KeepAspectRatio;
            this.formatCheckBox.Checked = Config.Instance.EnableFormat;
            this.FormatComboBox.ContentValue = Config.Instance.ImageFormat.ToString();

            // A PredefinedSideBase value not listed here leaves SideComboBox as it was.
            switch (Config.Instance.PredefinedSideBase)
            {
                case Config.PredefinedSide.LongSide:
                    this.SideComboBox.ContentValue = this.longSideMenuItem.Text;
                    break;
                case Config.PredefinedSide.ShortSide:
                    this.SideComboBox.ContentValue = this.shortSideMenuItem.Text;
                    break;
                case Config.PredefinedSide.Width:
                    this.SideComboBox.ContentValue = this.widthSideMenuItem.Text;
                    break;
                case Config.PredefinedSide.Height:
                    this.SideComboBox.ContentValue = this.heightSideMenuItem.Text;
                    break;
            }

            // Runs last so the labels reflect the approach and values set above.
            RefreshResizeLabels();
        }

        private void SaveSettings()
        {
            // Writes the whole Config.Instance through the same legacy binary manager that
            // LoadSettings reads from.
            VXNConfigManagerLegacy.SaveBIN(Config.Instance);
        }

        /// <summary>
        /// Switches the editing inputs together; the approach and side combo boxes and
        /// imageToggleButton are not affected.
        /// </summary>
        private void SetControlsEnabled(bool enabled)
        {
            this.clearButton.EnabledButton = enabled;
            this.formatCheckBox.Enabled = enabled;
            this.resizeCheckBox.Enabled = enabled;
            this.keepAspectCheckBox.Enabled = enabled;
            this.heightTextBox.Enabled = enabled;
            this.widthTextBox.Enabled = enabled;
            this.FormatComboBox.Enabled = enabled;
        }

        private void CheckKeySequence(int keyCode)
        {
            // Each press is pushed and the history is never cleared, so once it holds ten entries
            // every further press is checked against the newest ten.
            this.keyHistory.Push(keyCode);

            if (this.keyHistory.Count < 10) { return; }

            // Popping a deep copy leaves keyHistory intact for later checks.
            var history = (Stack<int>)VXNObjectCopyUtil.DeepCopy(this.keyHistory);

            // Pops go newest first, so the presses typed in order are Up, Up, Down, Down, Left,
            // Right, Left, Right, B, A; && stops at the first mismatch.
            if (history.Pop() == (int)Keys.A
                && history.Pop() == (int)Keys.B
                && history.Pop() == (int)Keys.Right
                && history.Pop() == (int)Keys.Left
                && history.Pop() == (int)Keys.Right
                && history.Pop() == (int)Keys.Left
                && history.Pop() == (int)Keys.Down
                && history.Pop() == (int)Keys.Down
                && history.Pop() == (int)Keys.Up
                && history.Pop() == (int)Keys.Up)
            {
                ToggleAlternateMode();
            }
        }

        private void ToggleAlternateMode()
        {
            // This flips the alternate mode, and the check below reads the value just set: turning
            // it on applies the alternate theme and turning it off restores the base one.
            SetAlternateMode(!IsAlternateMode());

            if (IsAlternateMode())
            {
                // The extra caption text is a resource string, and it is cleared back to empty
                // when the mode is turned off.
                this.TextExtra = ResourceLoader.LookupString(8519);
                // The alternate look pairs its chrome color with the dark theme's fore color and
                // light-color flag.
                ChromeColor(Color.FromArgb(ConstantTable.aat(79), ConstantTable.aat(80), 37), ColorTheme.DarkTheme.ForeColor, ColorTheme.DarkTheme.IsLightColor);
                FrameColor(Color.FromArgb(ConstantTable.aat(81), 0, ConstantTable.aat(1)));
            }
            else
            {
                this.TextExtra = "";
                // ResetTheme runs before FrameColor so the base frame color is applied on top of
                // the restored theme.
                ResetTheme();
                // Turning it off returns the frame to baseFrameColor.
                FrameColor(this.baseFrameColor);
            }
        }

        /// <summary>
        /// Puts one color on the form background, status strip, headers, panels, graph, preview and
        /// bottom panels, and the two size text boxes, under a single layout suspension.
        /// </summary>
        public void BurstTheme(Color chromeColor)
        {
            this.SuspendLayout();


            this.palette.FormStyles.FormCommon.StateCommon.Back.Color1 = chromeColor;
            this.palette.FormStyles.FormCommon.StateCommon.Back.Color2 = chromeColor;

            this.palette.ToolMenuStatus.StatusStrip.StatusStripGradientBegin = chromeColor;
            this.palette.ToolMenuStatus.StatusStrip.StatusStripGradientEnd = chromeColor;

            this.palette.HeaderStyles.HeaderCommon.StateCommon.Back.Color1 = chromeColor;
            this.palette.HeaderStyles.HeaderCommon.StateCommon.Back.Color2 = chromeColor;

            this.palette.PanelStyles.PanelClient.StateCommon.Color1 = chromeColor;
            this.palette.PanelStyles.PanelCommon.StateCommon.Color1 = chromeColor;

            //背景色
            this.pieGraph.BackColor = chromeColor;
            this.previewBackPanel.BackColor = chromeColor;
            this.bottomPanel.BackColor = chromeColor;

            //入力フォーム背景色
            this.widthTextBox.StateCommon.Back.Color1 = chromeColor;
            this.heightTextBox.StateCommon.Back.Color1 = chromeColor;


            this.ResumeLayout();
        }

        /// <summary>
        /// キーイベント
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            // keyData carries modifier bits, so Shift+A or Ctrl+Left compare unequal here and go
            // to the base handler.
            Keys key = keyData;

            if (key == Keys.Left || key == Keys.Up || key == Keys.Right || key == Keys.Down)
            {
                CheckKeySequence((int)key);
                // Returning true marks the key as handled, so plain arrow presses don't reach the
                // focused control.
                return true;
            }
            else if (key == Keys.A || key == Keys.B)
            {
                CheckKeySequence((int)key);
                // Plain A and B presses are consumed the same way, which keeps them out of the
                // focused control.
                return true;
            }


            return base.ProcessCmdKey(ref msg, keyData);
        }

    }
}
