/*
 * Sets up the form at startup. A static constructor fills in shared conversion defaults.
 * InitializeForm links the settings panel's events to the slide menu and builds the settings,
 * About and Exit menu items. Before About and Exit are added, the server version is checked
 * against nowVersion; if an update is needed the user is told and the application exits, so those
 * two items appear only when no update is required. Helpers set opacity from Config, empty the
 * temporary folder, recolour two text box borders and reset the image editor.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using VXNFramework.Async;
using VXNFramework.Controls.FormBasis.Panel;
using VXNFramework.Controls.FormBasis.VersionCheck;
using VXNFramework.Models;
using VXNFramework.Utilities;
using VXNFramework.VNVersionService;
using VXNFramework.Constants;
using App.Resources2;
using Message = Penelope.Properties.Message;
using System.Drawing;

namespace Penelope
{
    public partial class PenelopeForm : KryptonForm
    {

        /// <summary>
        /// Runs once before any instance exists, so every form shares these defaults: the rename,
        /// lossless, interlace, rotation and resize options start off, and compressionParams starts
        /// as a fresh IntParam.
        /// </summary>
        static PenelopeForm()
        {
            autoRename = false;
            FormatOverride = false;
            OutputFormat = 0;
            RotationEnabled = false;
            JpegQuality = 100;
            autoOptimize = false;
            PngInterlace = false;
            SkipPropertyItems = false;
            progressiveMode = false;
            IgnoreColorContexts = false;
            overwriteDirectory = false;
            bpgQuality = 28;
            bpgCompressLevel = 8;
            bpgLossless = false;
            ResizeEnabled = false;
            webpQuality = 75;
            webpLossless = false;
            webpAutoFilter = false;
            lossyMode = false;
            gifInterlace = false;
            compressionParams = new InteligentControl.IntParam();
            placeholderThumbnail = Properties.Resources.GetBitmap20();
        }

        #region Initializer

        private void InitializeForm()
        {
            // The adder holds the form and the three menu items. Its Add methods are run through
            // VXNAsync.Invoker with this form rather than being called directly.
            MenuItemAdder adder = new MenuItemAdder();
            adder.Form = this;
            menuPanel.TrasparentEffect += this.OnTransparencyChanged;
            menuPanel.THumbnailChecked += new EventHandler(UpdateThumbnailColumn);
            menuPanel.ShowMakerAndModel += OnShowMakerModelChanged;
            // Menu and panel are linked both ways: showing the menu calls the panel's PanelShown,
            // and the panel's CloseMenu event hides the menu.
            this.slideMenu.MenuShownAfter += new EventHandler((_, __) =>
            {
                this.menuPanel.PanelShown();
            });
            menuPanel.CloseMenu += new EventHandler((_, __) =>
            {
                this.slideMenu.HideMenu2();
            });
            VXNSlideMenuItem settingsItem = new VXNSlideMenuItem()
            {
                Name = "Menu1",
                ItemType = ItemType.Custom,
                Control = this.menuPanel
            };
            adder.SettingsItem = settingsItem;
            VXNSlideMenuItem aboutItem = new VXNSlideMenuItem();
            aboutItem.Name = "About";
            aboutItem.Text = "バージョン情報";
            aboutItem.ItemType = ItemType.MenuItem;
            aboutItem.action = new Action(CheckForUpdates);
            adder.AboutItem = aboutItem;
            VXNSlideMenuItem exitItem = new VXNSlideMenuItem();
            exitItem.Name = "Exit";
            exitItem.Text = Message.GetExitText();
            exitItem.ItemType = ItemType.MenuItem;
            exitItem.action = new Action(ExitApplication);
            adder.ExitItem = exitItem;
            // The settings item is added whatever the version check below returns.
            VXNAsync.Invoker(this, adder.AddSettingsItem);
            // Which server is queried depends on language: the Production domain when the resolved
            // language text equals CultureText.LocalizedText, otherwise the Developer domain. On
            // the update path the Production domain is passed to AsyncURLAccessor whichever domain
            // was queried.
            if (VXNVersionCheckManagerEx.IsNeedVersionUp(VXNVersionCheckManagerEx.GetServerVersion(nowVersion, (CultureText.ResolveLanguageText().Equals(CultureText.LocalizedText) ? DomainManager.GetDomain(DomainListOf.PenelopeVersionCheck, AccessType.Production) : DomainManager.GetDomain(DomainListOf.PenelopeVersionCheck, AccessType.Developer)))))
            {
                MessageBox.Show(Message.GetUpdateMessage(),
                        Message.NoticeCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                VXNAsync.AsyncURLAccessor(DomainManager.GetDomain(DomainListOf.PenelopeVersionCheck, AccessType.Production));
                Application.Exit();
            }
            else
            {
                VXNAsync.Invoker(this, adder.AddAboutAndExitItems);
            }
        }

        /// <summary>
        /// Reads Config.Instance instead of the event args, so opacity follows the setting's value
        /// when the event fires: 0.7 when on, 1.0 when off.
        /// </summary>
        private void OnTransparencyChanged(object sender, EventArgs e)
        {
            if (Config.Instance.TransparencyEffect)
            {
                this.Opacity = 0.7;
            }
            else
            {
                this.Opacity = 1.0;
            }
        }

        /// <summary>
        /// Runs the same language-dependent check as startup, but on demand from the About item. It
        /// is static, so the only field it reads is the static nowVersion.
        /// </summary>
        private static void CheckForUpdates()
        {
            VersionResponse vr = VXNVersionCheckManagerEx.GetServerVersion(nowVersion, (CultureText.ResolveLanguageText().Equals(CultureText.LocalizedText) ? DomainManager.GetDomain(DomainListOf.PenelopeVersionCheck, AccessType.Production) : DomainManager.GetDomain(DomainListOf.PenelopeVersionCheck, AccessType.Developer)));
            if (VXNVersionCheckManagerEx.IsNeedVersionUp(vr))
            {
                MessageBox.Show(Message.GetUpdateMessage(),
                        Message.NoticeCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                VXNAsync.AsyncURLAccessor(DomainManager.GetDomain(DomainListOf.PenelopeVersionCheck, AccessType.Production));
                Application.Exit();
            }
            else
            {
                // Shown only when no update is needed, with Application.ProductVersion placed at
                // the start of the notice.
                MessageBox.Show("ペネネ" + Application.ProductVersion + "はペネロペのバックアップアプリです。\r\nペネネ単体では実行できません。\r\n通常はペネロペ経由で起動しますが、\r\n管理者以外が手動で起動している場合は終了してください。");
            }
        }

        private void ExitApplication()
        {
            this.Close();
            Application.ExitThread();
            Application.Exit();
        }

        /// <summary>
        /// Each file in the temp folder is deleted inside its own try, so a file that cannot be
        /// removed does not stop the rest. Any failure to reach the folder or list its files ends
        /// the method quietly. GetFiles() returns only top-level files, so subfolders and their
        /// contents are left in place.
        /// </summary>
        private void ClearTempFiles()
        {
            try
            {
                string tempPath = VXNPath.getApplicationTempPathWithCreateDir();
                DirectoryInfo di = new DirectoryInfo(tempPath);
                FileInfo[] fis = di.GetFiles();
                for (int i = 0; i < fis.Length; i++)
                {
                    FileInfo fi = fis[i];
                    try
                    {
                        fi.Delete();
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region KryptonTextBox Effect

        /// <summary>
        /// In this region the Restore methods put accentColor back and the Highlight methods set
        /// red, on widthTextBox and heightTextBox respectively.
        /// </summary>
        private void RestoreSourceBorderColor()
        {
            this.widthTextBox.StateCommon.Border.Color1 = accentColor;
        }

        private void HighlightSourceBorderError()
        {
            this.widthTextBox.StateCommon.Border.Color1 = Color.Red;
        }

        private void RestoreTargetBorderColor()
        {
            this.heightTextBox.StateCommon.Border.Color1 = accentColor;
        }

        private void HighlightTargetBorderError()
        {
            this.heightTextBox.StateCommon.Border.Color1 = Color.Red;
        }

        #endregion

        private void ResetImageEditor()
        {
            // Reset is run through VXNAsync.Invoker with this form rather than called directly.
            VXNAsync.Invoker(this, () =>
            {
                imageEditor.Reset();
            });
        }

        /// <summary>
        /// Does the same as ResetImageEditor.
        /// </summary>
        private void ResetImageEditorAlt()
        {
            VXNAsync.Invoker(this, () =>
            {
                imageEditor.Reset();
            });
        }
    }
}
