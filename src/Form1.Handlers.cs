/*
 * These Form1 handlers run the window's start, fade-in, tray and close behaviour, the settings
 * page, publishing profiles and their server dates, the publishing queue, the recent-publications
 * dashboard, and several tools. Most settings handlers copy a control's state into the shared data
 * object and call SaveSettings straight away, so the stored settings follow every click. Some also
 * mirror the value into Properties.Settings.Default and into a matching tray menu item. Paths and
 * the chosen server live in static Globals fields that these handlers and the queue worker share.
 * On start, Form1_Load creates the storage first, then loads settings, then builds the pages.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.Win32;

namespace VelsaRix
{
    public partial class Form1 : Form
    {
        #region Declarations

        private delegate void SetControlPropertyThreadSafeDelegate(Control control, string propertyName, object propertyValue);

        /// <summary>
        /// Timestamp of the last code archive, also part of its file name.
        /// </summary>
        private string RightNowZip;

        /// <summary>
        /// Where the next search in the editor starts, and where the last one found its text.
        /// </summary>
        private int start;
        private int indexOfSearchText;

        /// <summary>
        /// Standard Win32 message and hit-test values, passed to the SendMessage imports below.
        /// </summary>
        private const int WM_SETREDRAW = 0x000B;
        private const int WM_NCLBUTTONDOWN = 0x00A1;
        private const int HT_CAPTION = 0x0002;

        /// <summary>
        /// Flags so the two values can be combined with | when passed to SetThreadExecutionState;
        /// with ES_CONTINUOUS, Windows keeps the requested state until the next call changes it.
        /// </summary>
        [Flags]
        public enum EXECUTION_STATE : uint
        {
            ES_DISPLAY_REQUIRED = 0x00000002,
            ES_CONTINUOUS = 0x80000000,
        }

        /// <summary>
        /// This overload marshals the bool wParam as a 4-byte Win32 BOOL, so true arrives as 1 and
        /// false as 0, which suits on/off messages such as WM_SETREDRAW.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern int SendMessage(IntPtr hWnd, int msg, bool wParam, int lParam);

        /// <summary>
        /// This overload passes plain integers, for messages that take a number such as a hit-test
        /// code.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern int SendMessage(IntPtr hWnd, int msg, int wParam, int lParam);

        [DllImport("user32.dll")]
        private static extern bool ReleaseCapture();

        /// <summary>
        /// Returns the previous execution state, or zero if the call fails.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern EXECUTION_STATE SetThreadExecutionState(EXECUTION_STATE esFlags);

        /// <summary>
        /// Colours of the profiles menu, taken from the chosen theme.
        /// </summary>
        private class ProfileToolsColorTable : ProfessionalColorTable
        {
            /// <summary>
            /// Each getter reads the setting again every time the renderer asks, so after a theme
            /// change the menu picks up the new colours the next time it paints, without building a
            /// new table.
            /// </summary>
            public override Color MenuItemSelected => Properties.Settings.Default.Color_GroupFillColor;
            public override Color MenuItemBorder => Properties.Settings.Default.Color_GroupHeadingFillColor;
            public override Color MenuItemSelectedGradientBegin => Properties.Settings.Default.Color_GroupFillColor;
            public override Color MenuItemSelectedGradientEnd => Properties.Settings.Default.Color_GroupFillColor;
            public override Color MenuItemPressedGradientBegin => Properties.Settings.Default.Color_ControlBackColor;
            public override Color MenuItemPressedGradientEnd => Properties.Settings.Default.Color_ControlBackColor;
            public override Color ToolStripDropDownBackground => Properties.Settings.Default.Color_ControlBackColor;
            public override Color ImageMarginGradientBegin => Properties.Settings.Default.Color_ControlBackColor;
            public override Color ImageMarginGradientMiddle => Properties.Settings.Default.Color_ControlBackColor;
            public override Color ImageMarginGradientEnd => Properties.Settings.Default.Color_ControlBackColor;
        }

        #endregion

        #region Window, start and close

        private void Form1_Load(object sender, EventArgs e)
        {
            // Runs first so the storage folder, logs and profile files exist before settings and
            // profiles are loaded from them.
            CreateStorage();
            LoadSettings();
            PrepIDTInBackground();
            SetWelcome();
            ChangeBannerBackgrounds();
            LoadRecentPublications();
            LoadOverviewSummaryValues();
            GetDitaFilesVersion();
            // CheckVPNStatus is called here only to set the status picture; its result is not
            // used.
            if (data.CheckVPNStatusOnStartup)
            {
                CheckVPNStatus();
            }
            if (data.PlayStartupSound)
            {
                PlaySound(@"C:\Windows\Media\Windows Logon.wav");
            }
            if (data.CenterIDTWithinScreen)
            {
                CenterToScreen();
            }

            // The single-file publishing page fills the Pub Assist area when it is shown.
            pnlSingleFiles.Dock = DockStyle.Fill;
            // The page is built in code and docked to fill its panel; its help button is wired to
            // this form's handler, so help for single files opens from Form1.
            SingleFiles singleFiles = new SingleFiles { Dock = DockStyle.Fill };
            singleFiles.iconBtnHelp_SingleFiles.Click += IconBtnHelp_SingleFiles_Click;
            pnlSingleFiles.Controls.Add(singleFiles);

            // Opens the Overview page as the first page shown.
            IconBtnOverview_Click(this, EventArgs.Empty);
        }

        /// <summary>
        /// Creates the storage folders and the files that the program appends to or reads only
        /// when present, so a first start leaves everything the later jobs write to.
        /// </summary>
        private static void CreateStorage()
        {
            // CreateDirectory does nothing if the folder already exists, so this is harmless on
            // every start.
            Directory.CreateDirectory(Globals.SelvoTixProfilesStorage);
            // Only missing logs are created, as empty files; existing logs keep their contents.
            foreach (string log in new[] { Globals.DefaultErrorLogPath, Globals.PublishLogPath })
            {
                if (!File.Exists(log))
                {
                    File.WriteAllText(log, string.Empty);
                }
            }
            if (!File.Exists(Globals.DefaultProfilesPath))
            {
                // The new profiles file holds only an empty Profiles root, with no profile in it.
                new XDocument(new XElement("Profiles")).Save(Globals.DefaultProfilesPath);
            }
            if (!File.Exists(Globals.DefaultSingleProfilesPath))
            {
                // With its schema, an empty profiles file still loads as a table the grid can add to.
                DataSet profiles = new DataSet("Profiles");
                DataTable profile = profiles.Tables.Add("Profile");
                profile.Columns.Add("Source");
                profile.Columns.Add("Target");
                profiles.WriteXml(Globals.DefaultSingleProfilesPath, XmlWriteMode.WriteSchema);
            }
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            // 10 ms ticks of 0.05 opacity each: from an opacity of 0, the window needs 20 ticks to
            // reach 1. The timer's real resolution is coarser, so the fade takes somewhat longer
            // than 200 ms.
            tFade.Interval = 10;
            tFade.Tick += new EventHandler(FadeIn);
            tFade.Start();
        }

        private void FadeIn(object sender, EventArgs e)
        {
            // Opacity is clamped to 1, so the >= test ends the fade on the tick after the last
            // step.
            if (Opacity >= 1)
            {
                tFade.Stop();
            }
            else
            {
                Opacity += 0.05;
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Settings are saved before the sound plays and the tray icon is hidden.
            SaveSettings();
            if (data.PlayShutdownSound)
            {
                PlaySound(@"C:\Windows\Media\Windows Logoff Sound.wav");
            }
            // Hiding the tray icon before exit stops it from staying in the notification area
            // after the process ends.
            NotifyIcon1.Visible = false;
        }

        private void Form1_LocationChanged(object sender, EventArgs e)
        {
            // The last window position is kept in data, so the close-time SaveSettings stores it.
            data.FormLocX = Location.X;
            data.FormLocY = Location.Y;
        }

        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            ArrangePubAssistGroups();
        }

        /// <summary>
        /// With "Minimize instead of Close", a minimised window goes to the notification area.
        /// </summary>
        private void Form1_Resize(object sender, EventArgs e)
        {
            // BtnClose_Click minimises when this option is set, and that minimise lands here, so
            // the close button sends the window to the tray.
            if (WindowState == FormWindowState.Minimized && CbCloseButton.Checked)
            {
                Hide();
                // The balloon timeout is in milliseconds, so 3000 asks for about three seconds.
                ShowBalloonNotification(Properties.Resources.app_Name, Properties.Resources.msg_MinimizedToTaskbar, 3000);
            }
        }

        private void BtnClose_Click(object sender, EventArgs e)
        {
            // With the minimise option on, closing is replaced by minimising, and the
            // confirm-closing prompt is never shown.
            if (CbCloseButton.Checked)
            {
                WindowState = FormWindowState.Minimized;
                return;
            }
            // Only an explicit Yes closes; No or dismissing the box leaves the window open.
            if (CbConfirmClosing.Checked && MessageBox.Show(Properties.Resources.msg_CloseIDT, Properties.Resources.ttl_CloseIDT, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            Close();
        }

        private void BtnMinimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void BtnMaximize_Click(object sender, EventArgs e)
        {
            // Toggles between maximised and normal; a minimised window also goes to maximised.
            WindowState = WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
        }

        private void BtnHelp_Click(object sender, EventArgs e)
        {
            // The menu opens at the button's bottom-left corner, just below it.
            ContextMenuHelp.Show(BtnHelp, new Point(0, BtnHelp.Height));
        }

        /// <summary>
        /// The icon and text are set on every call, so a balloon works even if the tray icon was
        /// never shown before.
        /// </summary>
        public void ShowBalloonNotification(string tip, string message, int timeout)
        {
            NotifyIcon1.Icon = Properties.Resources.VelsaRix_256;
            NotifyIcon1.Text = Properties.Resources.app_Name;
            NotifyIcon1.BalloonTipTitle = tip;
            NotifyIcon1.BalloonTipText = message;
            NotifyIcon1.Visible = true;
            NotifyIcon1.ShowBalloonTip(timeout);
        }

        #endregion

        #region Settings page

        private void CbCenterIDTWithinScreen_CheckedChanged(object sender, EventArgs e)
        {
            // Every settings checkbox follows this pattern: copy the state into data, then save at
            // once.
            data.CenterIDTWithinScreen = CbCenterIDTWithinScreen.Checked;
            SaveSettings();
        }

        private void CbConfirmClosing_CheckedChanged(object sender, EventArgs e)
        {
            data.ConfirmClosing = CbConfirmClosing.Checked;
            SaveSettings();
        }

        private void CbHideExpereColumn_CheckedChanged(object sender, EventArgs e)
        {
            data.HideExpereColumn = cbHideExpereColumn.Checked;
            SaveSettings();
            // HideLMDColumns reads the flags from data, so it must run after the assignment above.
            HideLMDColumns();
        }

        private void CbHideTestingColumn_CheckedChanged(object sender, EventArgs e)
        {
            data.HideTestingColumn = cbHideTestingColumn.Checked;
            SaveSettings();
            HideLMDColumns();
        }

        private void CbPlayShutdownSound_CheckStateChanged(object sender, EventArgs e)
        {
            data.PlayShutdownSound = CbPlayShutdownSound.Checked;
            SaveSettings();
        }

        private void CbPlayStartupSound_CheckStateChanged(object sender, EventArgs e)
        {
            data.PlayStartupSound = CbPlayStartupSound.Checked;
            SaveSettings();
        }

        private void CbReopenLastProfileOnStartup_CheckedChanged(object sender, EventArgs e)
        {
            data.ReopenLastProfileOnStartup = cbReopenLastProfileOnStartup.Checked;
            // This value is written both to data and to the application settings, which are
            // separate stores that both need to match the checkbox.
            Properties.Settings.Default.ReopenLastProfileOnStartup = cbReopenLastProfileOnStartup.Checked;
            SaveSettings();
        }

        /// <summary>
        /// Adds the program to, or removes it from, the current user's Run key.
        /// </summary>
        private void CbStartIDTWithWindows_CheckedChanged(object sender, EventArgs e)
        {
            data.StartIDTWhenWindowsStarts = CbStartIDTWithWindows.Checked;
            SaveSettings();
            // CreateSubKey opens the Run key, or creates it if it is missing, so both branches
            // have a key to work on.
            using (RegistryKey run = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run"))
            {
                if (CbStartIDTWithWindows.Checked)
                {
                    // The value is named after the application and holds the executable's path,
                    // which Windows starts at sign-in.
                    run.SetValue(Properties.Resources.app_Name, Application.ExecutablePath);
                }
                else
                {
                    // The false argument stops DeleteValue from throwing when the value is already
                    // absent.
                    run.DeleteValue(Properties.Resources.app_Name, false);
                }
            }
        }

        private void CbStartUSBWebserver_CheckedChanged_1(object sender, EventArgs e)
        {
            // The tray menu's check mark is kept in step with the settings checkbox.
            startAutomaticallyToolStripMenuItem1.Checked = CbStartUSBWebserver.Checked;
            data.StartUSBWebserverOnStartup = CbStartUSBWebserver.Checked;
            Properties.Settings.Default.StartUSBWebserverAutomatically = CbStartUSBWebserver.Checked;
            SaveSettings();
        }

        private void CbSuspendScreensaver_CheckedChanged(object sender, EventArgs e)
        {
            suspendScreensaverOnStartupToolStripMenuItem1.Checked = CbSuspendScreensaver.Checked;
            data.SuspendScreensaverOnStartup = CbSuspendScreensaver.Checked;
            Properties.Settings.Default.SuspendScreensaverOnStartup = CbSuspendScreensaver.Checked;
            SaveSettings();
        }

        private void CbTeamsLinksInBrowser_CheckedChanged(object sender, EventArgs e)
        {
            data.TeamsLinksInBrowser = CbTeamsLinksInBrowser.Checked;
            SaveSettings();
        }

        private void CbUseVariables_CheckedChanged(object sender, EventArgs e)
        {
            data.UseURLVariables = cbUseVariables.Checked;
            Properties.Settings.Default.ShowUrlVariables = cbUseVariables.Checked;
            SaveSettings();
        }

        /// <summary>
        /// Each theme button passes its theme name and itself, so ApplyTheme can also frame the
        /// clicked button.
        /// </summary>
        private void BtnTheme_3_Click(object sender, EventArgs e) { ApplyTheme("Theme_3", BtnTheme_3); }
        private void BtnTheme_4_Click(object sender, EventArgs e) { ApplyTheme("Theme_4", BtnTheme_4); }
        private void BtnTheme_5_Click(object sender, EventArgs e) { ApplyTheme("Theme_5", BtnTheme_5); }
        private void BtnTheme_6_Click(object sender, EventArgs e) { ApplyTheme("Theme_6", BtnTheme_6); }
        private void BtnTheme_7_Click(object sender, EventArgs e) { ApplyTheme("Theme_7", BtnTheme_7); }
        private void BtnTheme_8_Click(object sender, EventArgs e) { ApplyTheme("Theme_8", BtnTheme_8); }
        private void BtnTheme_11_Click(object sender, EventArgs e) { ApplyTheme("Theme_11", BtnTheme_11); }
        private void BtnTheme_12_Click(object sender, EventArgs e) { ApplyTheme("Theme_12", BtnTheme_12); }
        private void BtnTheme_14_Click(object sender, EventArgs e) { ApplyTheme("Theme_14", BtnTheme_14); }

        /// <summary>
        /// Stores the theme, frames its button and applies its colours.
        /// </summary>
        private void ApplyTheme(string theme, Button button)
        {
            data.SelectedTheme = theme;
            SaveSettings();

            // The frame is 2 pixels larger than the button on every side: a 40×30 button at (100,
            // 50) gets a 44×34 frame at (98, 48).
            ThemePicWhiteBG.Location = new Point(button.Left - 2, button.Top - 2);
            ThemePicWhiteBG.Size = new Size(button.Width + 4, button.Height + 4);

            SetThemeColors(theme);
        }

        private void BtnDefaultSettings_Click(object sender, EventArgs e)
        {
            // A fresh Data holds the default values and replaces the current settings object.
            data = new Data();
            Properties.Settings.Default.Reset();
            // Saving before loading writes the defaults to storage, so LoadSettings then pushes
            // them back into the controls.
            SaveSettings();
            LoadSettings();
        }

        private void BtnClearPublishingLog_Click(object sender, EventArgs e)
        {
            // The log is emptied but not deleted, so later appends still find the file.
            File.WriteAllText(Globals.PublishLogPath, string.Empty);
            MessageBox.Show("Publishing log cleared.", Properties.Resources.app_Name);
        }

        #endregion

        #region PubAssist: profiles, dates, URL variables

        private void ClearProfileTextboxes()
        {
            TxtProfileName.Clear();
            TxtProfileSource.Clear();
            TxtProfileServer.Clear();
            TxtProfileProject.Clear();
            TxtProfileDitamap.Clear();
        }

        /// <summary>
        /// Flags the selected profile when its local output folder is missing.
        /// </summary>
        private void CheckForSourceFiles()
        {
            // An empty source path does not count as missing; only a typed path that does not
            // exist shows the warning.
            bool missing = TxtProfileSource.Text.Length > 0 && !Directory.Exists(TxtProfileSource.Text);
            picSourceMissing.Visible = missing;
            lblSourceMissing.Visible = missing;
        }

        private void ClearLDMGridView()
        {
            dataGridView1.Rows.Clear();
        }

        /// <summary>
        /// Each column is shown when its hide flag is false.
        /// </summary>
        private void HideLMDColumns()
        {
            colExp.Visible = !data.HideExpereColumn;
            colTst.Visible = !data.HideTestingColumn;
            colPrd.Visible = !data.HideProductionColumn;
        }

        private void HideRestoreArchives()
        {
            pnlRestoreArchive.Visible = false;
        }

        private void CboProfiles_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo box and the list view hold profiles in the same order, so the combo index
            // also picks the list row; out-of-range indexes, including -1 for no selection, are
            // ignored.
            int index = cboProfiles.SelectedIndex;
            if (index >= 0 && index < lstProfiles.Items.Count)
            {
                lstProfiles.Items[index].Selected = true;
                lstProfiles.Items[index].Focused = true;
                lstProfiles.Items[index].EnsureVisible();
            }
        }

        private void BtnUpdateProfile_Click(object sender, EventArgs e)
        {
            if (lstProfiles.SelectedItems.Count == 0)
            {
                MessageBox.Show(Properties.Resources.msg_SelectProfile, Properties.Resources.ttl_SelectProfile, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only the first selected profile is updated; its sub-items go in the order name,
            // source, server, project, ditamap.
            ListViewItem item = lstProfiles.SelectedItems[0];
            item.SubItems[0].Text = TxtProfileName.Text;
            item.SubItems[1].Text = TxtProfileSource.Text;
            item.SubItems[2].Text = TxtProfileServer.Text;
            item.SubItems[3].Text = TxtProfileProject.Text;
            item.SubItems[4].Text = TxtProfileDitamap.Text;
            // The combo entry at the same index is renamed too, keeping both lists in the same
            // order.
            cboProfiles.Items[item.Index] = TxtProfileName.Text;
            SaveXMLToDefaultPath();
            MessageBox.Show(Properties.Resources.msg_ProfileUpdated, Properties.Resources.ttl_ProfileUpdated, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void BtnClearForm_Click(object sender, EventArgs e)
        {
            ClearProfileTextboxes();
        }

        private void BtnDeleteProfile_Click(object sender, EventArgs e)
        {
            DeleteToolStripMenuItem_Click(sender, e);
        }

        private void BtnProfile_Export_Click(object sender, EventArgs e)
        {
            ExportSelectedProfileToolStripMenuItem_Click(sender, e);
        }

        private void BtnProfile_Import_Click(object sender, EventArgs e)
        {
            ImportProfileToolStripMenuItem_Click(sender, e);
        }

        private void BtnBrowseForProfileSource_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog { Description = Properties.Resources.msg_BrowseForProfileSourceDescription, SelectedPath = @"C:\DITA" })
            {
                if (fbd.ShowDialog() == DialogResult.OK)
                {
                    TxtProfileSource.Text = fbd.SelectedPath;
                }
            }
        }

        private void BtnBrowseForProfileProject_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog { InitialDirectory = @"C:\DITA\", Filter = Properties.Resources.filter_OFD_Project, RestoreDirectory = true })
            {
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    TxtProfileProject.Text = ofd.FileName;
                }
            }
        }

        /// <summary>
        /// The profile's server location is the chosen folder below its environment folder, e.g.
        /// ...\webhelp\dev\Guide\Admin gives Guide\Admin.
        /// </summary>
        private void BtnBrowseServerFolders_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog { Description = Properties.Resources.msg_BrowseServerFoldersDescription, SelectedPath = Globals.AzureFSRoot + @"\dev\" })
            {
                if (fbd.ShowDialog() == DialogResult.OK)
                {
                    // Slashes become backslashes and leading backslashes are trimmed on both
                    // paths, so a UNC root and the chosen path compare by the same text.
                    string root = Globals.AzureFSRoot.Replace('/', '\\').TrimStart('\\');
                    string chosen = fbd.SelectedPath.Replace('/', '\\').TrimStart('\\');
                    // The match ignores case. A path outside the root is kept whole, and its first
                    // segment is then treated as the environment.
                    string relative = chosen.StartsWith(root, StringComparison.OrdinalIgnoreCase) ? chosen.Substring(root.Length).Trim('\\') : chosen;
                    // Worked example: root\dev\Guide\Admin gives relative dev\Guide\Admin, the
                    // first backslash is at 3, and the text after it is Guide\Admin. Choosing just
                    // dev has no backslash, so the field is cleared.
                    int environmentEnd = relative.IndexOf('\\');
                    TxtProfileServer.Text = environmentEnd < 0 ? string.Empty : relative.Substring(environmentEnd + 1);
                }
            }
        }

        /// <summary>
        /// Shows the last modified dates of the profile's output and of its copy in each
        /// environment on the server.
        /// </summary>
        private void BtnRefreshDates_Click(object sender, EventArgs e)
        {
            // An empty source path means no profile is loaded, so nothing is read from the server.
            if (string.IsNullOrEmpty(TxtProfileSource.Text))
            {
                MessageBox.Show(Properties.Resources.msg_SelectProfile, Properties.Resources.app_Name, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            CursorWait();
            UpdateLastMod_Src();
            // The five environments are listed in the grid's column order after the source column.
            // Each date is that environment's index.html write time, formatted like 03/07/24 02:05
            // PM, where y prints the year without its century.
            string[] dates = new[] { @"\dev\", @"\stg\", @"\tst-expere\", @"\tst\", @"\prod\" }
                .Select(env => File.GetLastWriteTime(Globals.AzureFSRoot + env + TxtProfileServer.Text + @"\index.html").ToString("MM/dd/y hh:mm tt"))
                .ToArray();
            ClearLDMGridView();
            // The grid is cleared first, so it always shows exactly one row, for the current
            // profile.
            dataGridView1.Rows.Add(Globals.LMDSrc, dates[0], dates[1], dates[2], dates[3], dates[4]);
            CursorDefault();
        }

        private void CboAudience_KeyDown(object sender, KeyEventArgs e)
        {
            AddUrlVariable(cboAudience, Globals.Path_var_audience, e);
        }

        private void CboVersion_KeyDown(object sender, KeyEventArgs e)
        {
            AddUrlVariable(cboRevision, Globals.Path_var_revision, e);
        }

        private void CboProduct_KeyDown(object sender, KeyEventArgs e)
        {
            AddUrlVariable(cboProduct, Globals.Path_var_product, e);
        }

        /// <summary>
        /// Enter adds the typed value to the list and to its variables file, which is created by
        /// the first value.
        /// </summary>
        private static void AddUrlVariable(ComboBox box, string path, KeyEventArgs e)
        {
            // Blank or whitespace-only text is ignored, as is any key other than Enter.
            string value = box.Text.Trim();
            if (e.KeyCode != Keys.Enter || value.Length == 0)
            {
                return;
            }
            // Suppressing the key press stops Enter from reaching the combo box, which would
            // otherwise act on it.
            e.SuppressKeyPress = true;
            // The prompt entry is removed once a real value arrives; removing an absent item does
            // nothing.
            box.Items.Remove("Type value and press Enter");
            // Duplicates are neither listed again nor written again. The check is case-sensitive,
            // so Admin and admin both get added.
            if (!box.Items.Contains(value))
            {
                box.Items.Add(value);
                // AppendAllText creates the file on the first value and adds one value per line
                // after that.
                File.AppendAllText(path, value + Environment.NewLine);
            }
            // The new or existing value becomes the selected item.
            box.SelectedItem = value;
        }

        private void CboAudience_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected index is stored as is, so -1 is saved when nothing is selected.
            Properties.Settings.Default.SelectedIndexAud = cboAudience.SelectedIndex;
            SaveSettings();
        }

        private void BtnViewOn_Click(object sender, EventArgs e)
        {
            ContextMenuViewOn.Show(btnViewOn, new Point(0, btnViewOn.Height));
        }

        /// <summary>
        /// The landing page links insert this host prefix after "https://".
        /// </summary>
        private void CboLandingPages_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cboLandingPages.Text)
            {
                case "Local":
                    Globals.LandingPage_SelectedServer = "localhost:8080";
                    break;
                case "Development":
                    Globals.LandingPage_SelectedServer = "dev-";
                    break;
                case "Staging":
                    Globals.LandingPage_SelectedServer = "stg-";
                    break;
                case "Expere":
                    Globals.LandingPage_SelectedServer = "tst-expere-";
                    break;
                case "Testing":
                    Globals.LandingPage_SelectedServer = "tst-";
                    break;
                default:
                    Globals.LandingPage_SelectedServer = string.Empty;
                    break;
            }
        }

        #endregion

        #region Publishing queue and publishing

        private void IconBtnAddToQueue_Click(object sender, EventArgs e)
        {
            ContextMenuPublishingQueue.Show(iconBtnAddToQueue, new Point(0, iconBtnAddToQueue.Height));
        }

        private void DevelopmentToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // The base path set here is the folder that the queued entry will publish to.
            Globals.ServerSelected = "Development";
            Globals.FTP_SelectedServerBasePath = "/dev/";
            AddToQueue(Globals.FTP_SelectedServerBasePath);
        }

        private void ExpereToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Globals.ServerSelected = "Development";
            Globals.FTP_SelectedServerBasePath = "/tst-expere/";
            AddToQueue(Globals.FTP_SelectedServerBasePath);
        }

        /// <summary>
        /// Shows the number of queued profiles on the Open Queue button.
        /// </summary>
        private void UpdateQueueBadgeNumber()
        {
            // A missing queue file counts as zero; otherwise every Profile element in the file
            // counts, at any depth.
            int count = File.Exists(Globals.PublishingQueuePath) ? XDocument.Load(Globals.PublishingQueuePath).Descendants("Profile").Count() : 0;
            // With 3 entries the button reads its default text followed by (3); with none it shows
            // the default text alone.
            btnOpenQueue.Text = count > 0 ? Properties.Resources.btn_OpenQueue_Default + " (" + count + ")" : Properties.Resources.btn_OpenQueue_Default;
        }

        private void BtnMoveUp_Click(object sender, EventArgs e)
        {
            MoveQueueItem(-1);
        }

        private void BtnMoveDown_Click(object sender, EventArgs e)
        {
            MoveQueueItem(1);
        }

        private void MoveQueueItem(int offset)
        {
            if (lvPublishingQueue.SelectedItems.Count == 0)
            {
                MessageBox.Show(Properties.Resources.msg_MoveItem, Properties.Resources.app_Name);
                return;
            }
            // Only the first selected entry moves, by one place up (-1) or down (+1).
            ListViewItem item = lvPublishingQueue.SelectedItems[0];
            int index = item.Index + offset;
            // Moving the first entry up or the last entry down is ignored.
            if (index < 0 || index >= lvPublishingQueue.Items.Count)
            {
                return;
            }
            // The target index is worked out before removal, and it still lands right after
            // removal: moving index 2 down removes it, then inserts it at 3, after the entry that
            // had shifted to 2.
            lvPublishingQueue.Items.Remove(item);
            lvPublishingQueue.Items.Insert(index, item);
            // Removing the item clears its selection, so it is selected again to allow repeated
            // moves.
            item.Selected = true;
            SavePublishingQueueToXML();
        }

        private void BtnRemoveSelection_Click(object sender, EventArgs e)
        {
            // The selection is copied to a list first, because removing items changes
            // SelectedItems while it is being enumerated.
            foreach (ListViewItem item in lvPublishingQueue.SelectedItems.Cast<ListViewItem>().ToList())
            {
                item.Remove();
            }
            // Once the queue is empty, the file is deleted rather than saved empty, which also
            // resets the badge.
            if (lvPublishingQueue.Items.Count == 0)
            {
                DeletePublishingQueueFileToolStripMenuItem_Click(sender, e);
                return;
            }
            SavePublishingQueueToXML();
            UpdateQueueBadgeNumber();
        }

        private void BtnClearQueue_Click(object sender, EventArgs e)
        {
            DeletePublishingQueueFileToolStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// An empty queue has no file, which Open Queue reports as an empty queue.
        /// </summary>
        private void DeletePublishingQueueFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            lvPublishingQueue.Items.Clear();
            // File.Delete does nothing when the file is already absent, so clearing an empty queue
            // is harmless.
            File.Delete(Globals.PublishingQueuePath);
            UpdateQueueBadgeNumber();
        }

        /// <summary>
        /// Publishes the queue on the background worker, so the log can follow it.
        /// </summary>
        private void BtnPublishQueue_Click(object sender, EventArgs e)
        {
            if (lvPublishingQueue.Items.Count == 0)
            {
                MessageBox.Show(Properties.Resources.msg_QueueEmpty, Properties.Resources.ttl_CannotPublishQueue, MessageBoxButtons.OK);
                return;
            }
            // The VPN check and prompt run only when the option is on; a No answer cancels
            // publishing.
            if (cbPromptWhenNotConnectedToVpn.Checked && !CheckVPNStatus()
                && MessageBox.Show(Properties.Resources.msg_VPNNotConnected, Properties.Resources.app_Name, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
            {
                return;
            }
            // The count is taken from the list when publishing starts, and the total bar restarts
            // from zero.
            Globals.TotalPublishingCount = lvPublishingQueue.Items.Count;
            pbTotal.Value = 0;
            // A click while the worker is still busy is ignored, without a message.
            if (!BgwPublishQueue.IsBusy)
            {
                BgwPublishQueue.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs beside each publication: the item bar shows how many of the local files the
        /// server folder holds, and the total bar counts the profiles started.
        /// </summary>
        private void GetCountOfLocalAndRemoteFiles()
        {
            // The local folder is searched recursively and must exist; the server folder counts as
            // 0 files until it has been created.
            int local = Directory.GetFiles(Globals.PA_LocalDirectoryPath, "*", SearchOption.AllDirectories).Length;
            int remote = Directory.Exists(Globals.PA_TargetFolderPath) ? Directory.GetFiles(Globals.PA_TargetFolderPath, "*", SearchOption.AllDirectories).Length : 0;
            // These counts come from the worker thread, so the bars are changed through Invoke on
            // the UI thread.
            Invoke(new MethodInvoker(() =>
            {
                // The maximum is kept at least 1, so an empty local folder still gives a valid
                // bar.
                pbItem.Maximum = Math.Max(local, 1);
                // The server count is capped at the maximum, because a progress bar rejects a
                // value above it: 250 remote files against 200 local show a full bar.
                pbItem.Value = Math.Min(remote, pbItem.Maximum);
                // Each call means one more profile has started, capped at the bar's maximum.
                pbTotal.Value = Math.Min(pbTotal.Value + 1, pbTotal.Maximum);
            }));
        }

        private void BtnRestoreProfileArchive_Click(object sender, EventArgs e)
        {
            // The other main panels are hidden first, so the archive panel fills the area on its
            // own.
            HideMainPanels();
            pnlRestoreArchive.Dock = DockStyle.Fill;
            pnlRestoreArchive.Visible = true;
            pnlRestoreArchive.BringToFront();
            LoadArchives();
        }

        private void BtnRestoreArchive_Click(object sender, EventArgs e)
        {
            RestoreArchive();
        }

        #endregion

        #region Dashboard (recent publications)

        private void DgvRecentPublications_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                IconBtnDeleteRecentPublicationItem_Click(sender, e);
                // Marking the key as handled keeps the grid from acting on Delete itself.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Removes the chosen record from the recent publications file; the grid rows are in file
        /// order.
        /// </summary>
        private void IconBtnDeleteRecentPublicationItem_Click(object sender, EventArgs e)
        {
            // Only rows bound to a DataRowView can be mapped back to the file; anything else does
            // nothing.
            if (DgvRecentPublications.CurrentRow == null || !(DgvRecentPublications.CurrentRow.DataBoundItem is DataRowView row))
            {
                return;
            }
            if (MessageBox.Show(Properties.Resources.msg_DeleteRecPubRecord, Properties.Resources.ttl_DeleteRecPubRecord, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            // The index comes from the underlying table, not the grid, so it still finds the right
            // Pub element when the view is filtered or sorted.
            int index = row.Row.Table.Rows.IndexOf(row.Row);
            XDocument xdoc = XDocument.Load(Globals.RecPub_XMLFile);
            // Pub elements are counted in document order, matching the row order of the loaded
            // table.
            xdoc.Root.Elements("Pub").ElementAt(index).Remove();
            xdoc.Save(Globals.RecPub_XMLFile);
            // Both the grid and the summary figures are rebuilt from the file after the change.
            LoadRecentPublications();
            LoadOverviewSummaryValues();
        }

        private void IconBtn_RecPub_Filter_Click(object sender, EventArgs e)
        {
            if (DgvRecentPublications.CurrentRow == null || !(DgvRecentPublications.DataSource is DataTable table))
            {
                return;
            }
            string profile = DgvRecentPublications.CurrentRow.Cells["profile"].Value.ToString();
            // Apostrophes are doubled for the filter syntax, so A'B becomes profile = 'A''B'.
            table.DefaultView.RowFilter = "profile = '" + profile.Replace("'", "''") + "'";
            LoadOverviewSummaryValuesFiltered();
        }

        private void IconBtn_RecPub_FilterRemove_Click(object sender, EventArgs e)
        {
            if (DgvRecentPublications.DataSource is DataTable table)
            {
                // An empty filter shows every row again, and the unfiltered summary is reloaded.
                table.DefaultView.RowFilter = string.Empty;
            }
            LoadOverviewSummaryValues();
        }

        #endregion

        #region Tools, updates, status

        /// <summary>
        /// The web server counts as running while any of its processes runs.
        /// </summary>
        private void CheckForUsbWebServer()
        {
            // Any one of the three process names being present counts as running.
            bool running = new[] { "USBWebserver", "httpd_usbwv8", "mysqld_usbwv8" }.Any(name => Process.GetProcessesByName(name).Length > 0);
            // The result is kept in the application settings, where other handlers can read it.
            Properties.Settings.Default.USBWebserverIsRunning = running;
            uSBWebserverToolStripMenuItem1.Image = running ? Properties.Resources.usbwebserver_yes : Properties.Resources.usbwebserver_no;
        }

        /// <summary>
        /// Connected means a VPN or point-to-point interface is up.
        /// </summary>
        private bool CheckVPNStatus()
        {
            // An interface counts only if it is up, and it must be PPP, have VPN in its
            // description in any case, or have a name starting with lowercase tun.
            bool connected = NetworkInterface.GetAllNetworkInterfaces().Any(n => n.OperationalStatus == OperationalStatus.Up
                && (n.NetworkInterfaceType == NetworkInterfaceType.Ppp || n.Description.IndexOf("VPN", StringComparison.OrdinalIgnoreCase) >= 0 || n.Name.StartsWith("tun", StringComparison.Ordinal)));
            // The status picture is updated as a side effect on every call, whether or not the
            // caller uses the result.
            picVPNStatus.Image = connected ? Properties.Resources.connected_32px_green : Properties.Resources.disconnected_32px;
            return connected;
        }

        private void CheckForUpdate()
        {
            // The scheduled handler is run at once with a null event argument, then
            // ScheduledUpdateCheck is called.
            ScheduledCheckForUpdate(this, null);
            ScheduledUpdateCheck();
        }

        private void BtnDownloadUpdate_Click(object sender, EventArgs e)
        {
            // The portable download asks for confirmation first; the installer below starts
            // without a prompt.
            if (CbUpdatePortable.Checked)
            {
                if (MessageBox.Show(Properties.Resources.msg_DownloadPortableUpdate, Properties.Resources.ttl_DownloadPortableVersion, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    Process.Start(@"\\webhelpstorage.example\webhelp\prod\SelvoTix\VelsaRix\VelsaRix\2021\Portable\VelsaRix.zip");
                }
                return;
            }
            // Process.Start on a file path opens it with the shell, which here runs the setup
            // program.
            Process.Start(@"\\fileshare.example\webhelp\prod\SelvoTix\VelsaRix\VelsaRix\2021\VelsaRix2021_Setup.exe");
        }

        /// <summary>
        /// Compares the local DITA files version with the one published beside DITA.zip and marks
        /// the update menu item when they differ.
        /// </summary>
        private void GetDitaFilesVersion()
        {
            const string localVersionPath = @"C:\DITA\version.txt";
            const string serverVersionPath = @"\\webhelpstore.example\webhelp\dev\SelvoTix\DITA_InstallationFiles\version.txt";
            try
            {
                // The full path is the same on Windows; under Mono it finds the file where File.Copy put it.
                string local = File.Exists(Path.GetFullPath(localVersionPath)) ? File.ReadAllText(localVersionPath).Trim() : string.Empty;
                dITAFilesVersionToolStripMenuItem1.Text = "DITA Files version: " + local;
                // A missing server file counts as the same version as the local one, so no update
                // is flagged when the server cannot be read.
                string server = File.Exists(serverVersionPath) ? File.ReadAllText(serverVersionPath).Trim() : local;
                bool updateAvailable = server != local;
                // Color.Empty returns the menu item to its normal background.
                checkForFilesUpdateToolStripMenuItem.BackColor = updateAvailable ? Color.Yellow : Color.Empty;
                // Messages appear only for a check the user asked for; the start-up check just
                // colours the menu item.
                if (Globals.ManualDitaFilesCheck)
                {
                    if (updateAvailable)
                    {
                        MessageBox.Show(Properties.Resources.msg_DitaFilesUpdateAvailable, Properties.Resources.ttl_DitaFilesUpdateAvailable, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show(Properties.Resources.msg_DitaFilesUpToDate, Properties.Resources.ttl_DitaFilesUpToDate, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            catch (IOException ex)
            {
                // Only I/O errors are caught and logged; the menu keeps whatever it showed before.
                UpdateErrorLog(ex.ToString());
            }
            // The flag is reset even after an error, so the next automatic check stays silent.
            Globals.ManualDitaFilesCheck = false;
        }

        private void ClearChromeCacheToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ClearBrowserCache(@"\AppData\Local\Google\Chrome\User Data\Default\Code Cache\Js");
        }

        private void ClearEdgeCacheToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ClearBrowserCache(@"\AppData\Local\Microsoft\Edge\User Data\Default\Code Cache\Js");
        }

        /// <summary>
        /// Deletes the cached files under the user's folder, then measures the caches again.
        /// </summary>
        private void ClearBrowserCache(string cacheFolder)
        {
            // The cache folder is built from the user's profile folder under C:\Users plus the
            // browser-specific subpath.
            string path = @"C:\Users\" + Environment.UserName + cacheFolder;
            try
            {
                // The first file that cannot be deleted ends the loop; files after it are kept,
                // and the error is logged and shown.
                foreach (string file in Directory.GetFiles(path, "*.*", SearchOption.AllDirectories))
                {
                    File.Delete(file);
                }
            }
            catch (Exception exc)
            {
                UpdateErrorLog(exc.ToString());
                MessageBox.Show(exc.Message);
            }
            // The measuring worker starts whether or not deletion succeeded, so the shown cache
            // sizes are refreshed either way.
            if (!BgwBrowserCache.IsBusy)
            {
                BgwBrowserCache.RunWorkerAsync();
            }
        }

        private void DisplayOxygenBackup()
        {
            HideMainPanels();
            pnlOxygenBackupRestore.Dock = DockStyle.Fill;
            pnlOxygenBackupRestore.Visible = true;
            pnlOxygenBackupRestore.BringToFront();
        }

        private void IconBtnBrowseForOxyXMLFile_Click(object sender, EventArgs e)
        {
            BrowseForFile(txtPathToOxygenFile, Properties.Resources.ttl_OFD_OxyOptions, Properties.Resources.filter_OFD_OxyOptions);
        }

        private void IconBtnBrowseForOxyBackupFile_Click(object sender, EventArgs e)
        {
            BrowseForFile(txtOxyBackupFilePath, Properties.Resources.ttl_OFD_Select_Backup_file, Properties.Resources.filter_OFD_XML);
        }

        private void IconBtnBrowseForOptionsFileToOverwrite_Click(object sender, EventArgs e)
        {
            BrowseForFile(txtOxyPathToSaveTo, Properties.Resources.ttl_OFD_SelectTargetFile, Properties.Resources.filter_OFD_OxyOptions);
        }

        /// <summary>
        /// The chosen file's full path goes into the given text box; cancelling leaves the box
        /// unchanged.
        /// </summary>
        private static void BrowseForFile(TextBox target, string title, string filter)
        {
            using (OpenFileDialog ofd = new OpenFileDialog { Title = title, Filter = filter, RestoreDirectory = true })
            {
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    target.Text = ofd.FileName;
                }
            }
        }

        /// <summary>
        /// Copies the Oxygen options file into the storage folder under a dated name.
        /// </summary>
        private void BtnSaveOxygenBackup_Click(object sender, EventArgs e)
        {
            if (!File.Exists(txtPathToOxygenFile.Text))
            {
                MessageBox.Show(Properties.Resources.msg_SelectOxygenOptionsFile, Properties.Resources.app_Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The backup keeps the original name with _yyyyMMdd-HHmmss added and always gets an
            // .xml extension.
            string backup = Globals.SelvoTixDocumentStorage + @"\" + Path.GetFileNameWithoutExtension(txtPathToOxygenFile.Text) + "_" + DateTime.Now.ToString("yyyyMMdd-HHmmss") + ".xml";
            // File.Copy without the overwrite flag throws if a file with that name already exists.
            File.Copy(txtPathToOxygenFile.Text, backup);
            txtOxyBackupFilePath.Text = backup;
            MessageBox.Show(Properties.Resources.msg_OxygenOptionsBackupSuccessful + Environment.NewLine + backup, Properties.Resources.ttl_Success, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void BtnOxyRestore_Click(object sender, EventArgs e)
        {
            if (!File.Exists(txtOxyBackupFilePath.Text) || string.IsNullOrEmpty(txtOxyPathToSaveTo.Text))
            {
                MessageBox.Show(Properties.Resources.msg_SelectOxygenLocations, Properties.Resources.app_Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The overwrite flag lets the backup replace the chosen target file.
            File.Copy(txtOxyBackupFilePath.Text, txtOxyPathToSaveTo.Text, true);
            MessageBox.Show(Properties.Resources.msg_OxygenSettingsRestored, Properties.Resources.ttl_Success, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Adds the item to the messages feed in the storage folder, newest first.
        /// </summary>
        private void BtnSaveRssItem_Click(object sender, EventArgs e)
        {
            string feedPath = Globals.SelvoTixDocumentStorage + @"\RssFeed.xml";
            // A missing feed starts as an RSS 2.0 document with one channel titled with the app
            // name.
            XDocument feed = File.Exists(feedPath) ? XDocument.Load(feedPath)
                : new XDocument(new XElement("rss", new XAttribute("version", "2.0"), new XElement("channel", new XElement("title", Properties.Resources.app_Name))));
            // Each new item goes straight after the channel title, ahead of older items, which
            // keeps the feed newest first.
            feed.Root.Element("channel").Element("title").AddAfterSelf(new XElement("item",
                new XElement("title", txtRssTitle.Text),
                new XElement("link", txtRssLink.Text),
                new XElement("guid", txtRssGUID.Text),
                new XElement("description", txtRSSDescription.Text),
                new XElement("pubDate", DateTime.Now.ToString("R"))));
            feed.Save(feedPath);
            pnlCreateRssItem.Visible = false;
        }

        private void BtnTestLink_Click(object sender, EventArgs e)
        {
            // The link text is opened with the shell's default handler, so it can be checked
            // before the item is saved.
            Process.Start(txtRssLink.Text);
        }

        private void BtnCloseRssItem_Click(object sender, EventArgs e)
        {
            pnlCreateRssItem.Visible = false;
        }

        private void BtnFont_Larger_Click(object sender, EventArgs e)
        {
            // The font buttons reuse the editor toolbar's handlers, so both change the font the
            // same way.
            ToolStripEditor_btnFontIncrease_Click(sender, e);
        }

        private void BtnFont_Smaller_Click(object sender, EventArgs e)
        {
            ToolStripEditor_btnFontDecrease_Click(sender, e);
        }

        #endregion
    }
}
