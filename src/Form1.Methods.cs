/*
 * Handles the main window's menu, button, list and checkbox events, plus the helpers they call,
 * for a documentation publishing tool. Choosing a profile copies its five list columns into the
 * detail text boxes and into Globals. It then stores the choice through data and SaveSettings, and
 * either refreshes or clears the date grid. The profile list and the publishing queue are written
 * to XML files whose element order mirrors the ListView subitem order, so a column position and
 * its element name must change together. Other handlers restore a zip archive onto a share, build
 * environment addresses with optional query variables, toggle display-sleep suppression, and keep
 * checkboxes, tray menu items and stored settings in step.
 */
using System;
using System.Linq;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Diagnostics;
using System.Xml;
using System.Text.RegularExpressions;

namespace VelsaRix
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region LstProfiles_SelectedIndexChanged
        /// <summary>
        /// Keeps the list view, the combo box and the stored last profile in step, then rebuilds
        /// the detail fields and dates for the new choice. The steps run in this order because
        /// PopulateProfileTextboxes and the later checks read the selected item and the text boxes
        /// just filled. A ListView also raises this event when its selection is cleared; then index
        /// 0 does not exist and control jumps to the catch. Nothing after the failing line runs, so
        /// the queue button keeps its previous state.
        /// </summary>
        private void LstProfiles_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                int selectedProfileIdx = lstProfiles.SelectedIndices[0];
                // The list index is used directly as the combo index, so both controls are
                // expected to hold the profiles in the same order.
                cboProfiles.SelectedIndex = selectedProfileIdx;

                // update the selected profile
                data.LastProfile = cboProfiles.SelectedIndex;
                SaveSettings();

                // clear textboxes
                ClearProfileTextboxes();

                // populate textboxes with profile information
                PopulateProfileTextboxes();

                // check if files exist
                CheckForSourceFiles();

                // With auto-check on, the refresh button's click handler runs as if pressed, so
                // dates are re-read for the new profile. Otherwise the grid is emptied, so dates
                // from the previously selected profile are not shown against the new one.
                if (cbAutoCheck.Checked)
                {
                    BtnRefreshDates.PerformClick();
                }
                else
                {
                    ClearLDMGridView();
                }

                if (lstProfiles.SelectedItems.Count > 0)
                {
                    // Stores the list position of the selected profile separately from
                    // LastProfile; here both end up equal to the selected index.
                    Properties.Settings.Default.FocusedProfileIndex = lstProfiles.Items.IndexOf(lstProfiles.SelectedItems[0]);
                    SaveSettings();
                }

                // PrepIDTInBackground disables this button when nothing is selected at startup,
                // and it is enabled only once a profile has loaded without error.
                iconBtnAddToQueue.Enabled = true;
            }
            catch (Exception ex)
            {
                UpdateErrorLog(ex.Message);
            }
        }
        #endregion

        #region NotifyIcon1_
        /// <summary>
        /// Restores the window from the tray icon and makes the form visible, but leaves the icon
        /// shown; the mouse variant below also hides the icon.
        /// </summary>
        private void NotifyIcon1_DoubleClick(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Normal;
            this.Visible = true;
        }
        private void NotifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Show();
            WindowState = FormWindowState.Normal;
            NotifyIcon1.Visible = false;
        }
        #endregion

        #region OxygenContentFusionToolStripMenuItem_Click
        /// <summary>
        /// Process.Start hands the address to the shell, which opens it in the default browser.
        /// </summary>
        private void OxygenContentFusionToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            System.Diagnostics.Process.Start("https://fusion.oxygenxml.com/tasks");
        }
        #endregion

        #region OxygenSettingsBackupAndRestoreToolStripMenuItem_Click
        private void OxygenSettingsBackupAndRestoreToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // OxygenBackup matches no case in SetSelectedButtonBackColor, so the side buttons keep
            // whatever highlight they already had.
            Globals.ButtonSelected = "OxygenBackup";
            SetSelectedButtonBackColor();

            // The panel is sized for the backup view and the restore view is hidden. The toggle
            // button is labelled for the opposite view, so its next press switches to restore.
            pnlBackupRestore.Size = new System.Drawing.Size(812, 340);
            pnlBackupOxygen.Location = new System.Drawing.Point(1, 41);
            lblBackupRestore.Text = "Backup";
            btnBackupRestoreSelect.Text = "Restore >>";
            pnlRestoreOxygen.Visible = false;
            pnlBackupOxygen.Location = new System.Drawing.Point(1, 41);
            pnlBackupOxygen.Visible = true;
            DisplayOxygenBackup();
        }
        #endregion

        #region OxygenWebAuthorToolStripMenuItem_Click
        private void OxygenWebAuthorToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Opened through the shell in the default browser, like the other address menu items.
            System.Diagnostics.Process.Start("https://www.oxygenxml.com/oxygen-xml-web-author/app/oxygen.html");
        }
        #endregion

        #region PlaySound
        /// <summary>
        /// Loads the sound file named by soundpath and starts playing it; Play returns without
        /// waiting for the sound to finish.
        /// </summary>
        private void PlaySound(string soundpath)
        {
            System.Media.SoundPlayer player = new System.Media.SoundPlayer(soundpath);
            player.Play();
            player.Dispose();
        }
        #endregion

        #region PopulateProfileTextboxes
        /// <summary>
        /// Reads the first selected list item, so it may only run while an item is selected.
        /// Subitems 0 to 4 hold Name, Source, Server, Project and Ditamap, the same order in which
        /// SaveXMLToDefaultPath writes them. Each value goes both to a text box and to the matching
        /// Globals field.
        /// </summary>
        private void PopulateProfileTextboxes()
        {
            var itm = lstProfiles.SelectedItems[0];
            TxtProfileName.Text = itm.SubItems[0].Text;
            Globals.Profile_SelectedName = itm.SubItems[0].Text;
            TxtProfileSource.Text = itm.SubItems[1].Text;
            Globals.Profile_SelectedSource = itm.SubItems[1].Text;
            TxtProfileServer.Text = itm.SubItems[2].Text;
            Globals.Profile_SelectedServer = itm.SubItems[2].Text;
            TxtProfileProject.Text = itm.SubItems[3].Text;
            Globals.Profile_SelectedProject = itm.SubItems[3].Text;
            TxtProfileDitamap.Text = itm.SubItems[4].Text;
            Globals.Profile_SelectedDitamap = itm.SubItems[4].Text;

            // The source folder is checked on every selection. A missing folder shows the warning
            // label and turns the path red, and an existing one reverses both, so a warning left
            // over from an earlier profile is cleared.
            if (Directory.Exists(TxtProfileSource.Text))
            {
                LblSourceDirDoesNotExist.Visible = false;
                TxtProfileSource.ForeColor = System.Drawing.Color.White;
            }
            else
            {
                LblSourceDirDoesNotExist.Visible = true;
                TxtProfileSource.ForeColor = System.Drawing.Color.Red;
            }
        }
        #endregion

        #region PrepIDTInBackground
        /// <summary>
        /// Runs the startup sequence. Profiles are loaded first, so the combo box item count is
        /// valid for the reopen check below. Layout fix-ups for the grid, log box and settings
        /// panel follow, then the optional web server start, the update check, screensaver
        /// suspension and the background cache estimate, in that order.
        /// </summary>
        private void PrepIDTInBackground()
        {
            // Display SelvoTix Tools version
            velsaRixVersionToolStripMenuItem1.Text = "SelvoTix Tools version: " + Application.ProductVersion;

            LoadProfiles();

            // With no profile selected there is nothing to queue, so the button stays disabled
            // until LstProfiles_SelectedIndexChanged enables it.
            if (cboProfiles.SelectedIndex < 0)
            {
                iconBtnAddToQueue.Enabled = false;
            }

            // The horizontal bar is disabled and hidden so the publishing panel scrolls only
            // vertically.
            pnlPubAssist.AutoScroll = true;
            pnlPubAssist.HorizontalScroll.Enabled = false;
            pnlPubAssist.HorizontalScroll.Visible = false;

            /* SECTION FOR RESTORING FROM USER SETTINGS */
            // Read before the combo is set below; assigning SelectedIndex can raise selection
            // handlers that overwrite LastProfile.
            int ReopenProfile = data.LastProfile;


            // SelectedIndex must be -1 or a valid index, so a stored value past the end of the
            // list (e.g. after its profile was deleted) reopens nothing.
            if (Properties.Settings.Default.ReopenLastProfileOnStartup == true && ReopenProfile < cboProfiles.Items.Count)
            {
                // Setting SelectedIndex can raise the combo's change handlers; the source check
                // follows so the missing-source indicators match the reopened profile.
                cboProfiles.SelectedIndex = ReopenProfile;
                CheckForSourceFiles();
            }

            /// Reset the Last Mod Dates to the OS Font Color -- can't do this in the UI Designer.
            dataGridView1.Width = pnlLastModifiedDates.Width - 4;
            // Selection colours are made equal to the normal colours, so selected cells look
            // unselected and the grid reads as a plain table.
            dataGridView1.DefaultCellStyle.SelectionBackColor = dataGridView1.DefaultCellStyle.BackColor;
            dataGridView1.DefaultCellStyle.SelectionForeColor = dataGridView1.DefaultCellStyle.ForeColor;
            dataGridView1.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            dataGridView1.ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.White;

            // While header visual styles are on, the theme draws the headers and the header
            // colours set just above are ignored.
            dataGridView1.EnableHeadersVisualStyles = false;

            // Places the log box 40 pixels down and 2 pixels in, leaving a 2-pixel margin at the
            // sides and bottom; a log panel of 800 by 300 gives a box of 796 by 258.
            txtLog.Location = new System.Drawing.Point(2, 40);
            txtLog.Size = new System.Drawing.Size(pnlPublishingLog.Width - 4, pnlPublishingLog.Height - 42);

            // Suppress displayed horizontal scrollbar
            PnlSettings.AutoScroll = false;
            // The horizontal settings are applied while AutoScroll is off, then AutoScroll is
            // turned back on, so vertical scrolling returns while the horizontal bar stays hidden.
            PnlSettings.HorizontalScroll.Enabled = false;
            PnlSettings.HorizontalScroll.Visible = false;
            PnlSettings.HorizontalScroll.Maximum = 0;
            PnlSettings.VerticalScroll.Visible = false;
            PnlSettings.AutoScroll = true;

            // automatically stack the GroupBoxes Settings.Designer
            pnlSettingsPubAssist.Top = PnlSettingsGeneral.Location.Y;
            // Example: with the general box at (10, 10), 300 wide and 200 high, the publishing box
            // lands at (330, 10). The theme box lands at (10, 230), 300 plus the publishing width
            // plus 20 wide, so it spans both columns beneath them.
            pnlSettingsPubAssist.Left = PnlSettingsGeneral.Location.X + PnlSettingsGeneral.Width + 20;
            PnlSettingsTheme.Top = PnlSettingsGeneral.Location.Y + PnlSettingsGeneral.Height + 20;
            PnlSettingsTheme.Left = PnlSettingsGeneral.Location.X;
            PnlSettingsTheme.Width = PnlSettingsGeneral.Width + pnlSettingsPubAssist.Width + 20;

            // Check if USB Web Server needs to be started automatically
            StartUSBWebserver();

            // Check for Software Update
            CheckForUpdate();

            // Suspend Screensaver, if applicable
            StartScreensaverOnStartup();

            // Update cache estimates
            BgwBrowserCache.RunWorkerAsync();
        }
        #endregion

        #region ProductionToolStripMenuItem3_Click
        private void ProductionToolStripMenuItem3_Click(object sender, System.EventArgs e)
        {
            // Queues the selected profile for the /prod/ base path; the same path also stays in
            // Globals.FTP_SelectedServerBasePath after the call.
            Globals.ServerSelected = "Development";
            Globals.FTP_SelectedServerBasePath = "/prod/";
            AddToQueue(Globals.FTP_SelectedServerBasePath);
        }
        #endregion

        #region RestoreArchive
        /// <summary>
        /// Extracts every entry of the selected production archive into the current profile's
        /// folder under either the prod or the tst-expere tree. It reads the first selected archive
        /// and the server text box, so an archive must be selected. Entries are extracted one by
        /// one, so a failure part-way leaves the earlier entries already written. The catch reports
        /// it, resets the cursor and returns before the success message.
        /// </summary>
        private void RestoreArchive()
        {
            CursorWait();
            string archiveName = lstArchives.SelectedItems[0].Text;
            string targetFolder = @"\prod\";
            // The checkbox redirects the restore from the production tree to the tst-expere tree.
            if (cbRestoreToExpere.Checked)
            {
                targetFolder = @"\tst-expere\";
            }
            // Example: root R:, the prod folder and server text guides\alpha concatenate to
            // R:\prod\guides\alpha. GetFullPath normalises that string and also resolves any . or
            // .. segments in the server text.
            string restorePath = Path.GetFullPath(Globals.AzureFSRoot + targetFolder + TxtProfileServer.Text);

            if (this.InvokeRequired)
            {
                // Runs only when called from a worker thread, and empties the restore log box; on
                // the UI thread it is left as it is.
                this.BeginInvoke((MethodInvoker)(() => txtRestoreLog.Text = string.Empty));
            }

            // The header naming the archive is written to the restore log before any extraction
            // begins.
            LogEntry = RightNow + " ==========  Restoring " + archiveName + " via SFTP ========== ";
            ArchiveRestoreLog(LogEntry);

            try
            {
                using (Ionic.Zip.ZipFile zip = Ionic.Zip.ZipFile.Read(@"\\fileshare.example\webhelp\stg\~Archives\ProductionArchives\" + archiveName))
                {
                    foreach (string entryName in zip.EntryFileNames)
                    {
                        // Each entry keeps its relative path inside the archive beneath
                        // restorePath, and existing files there are replaced without a prompt.
                        zip[entryName].Extract(restorePath, Ionic.Zip.ExtractExistingFileAction.OverwriteSilently);
                    }
                }
            }
            catch (Exception ex)
            {
                // A missing archive or a locked or denied file stops the restore and is reported.
                UpdateErrorLog(ex.Message);
                // The cursor is reset before the dialog, so the error is not shown with the wait
                // cursor.
                CursorDefault();
                MessageBox.Show(ex.Message, "Restore Archive", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            CursorDefault();
            MessageBox.Show("Restoration is complete.", "Restore Archive", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion

        #region SaveLogToLocal
        /// <summary>
        /// Prepends the current log box text to the log file, so the newest session comes first.
        /// When the file does not exist yet, read stays empty and the file receives the text plus
        /// one line break. The whole old file is read into memory and rewritten on each call.
        /// </summary>
        private void SaveLogToLocal()
        {
            string read = string.Empty;
            if (File.Exists(Globals.PublishLogPath))
            {
                read = File.ReadAllText(Globals.PublishLogPath);
            }
            File.WriteAllText(Globals.PublishLogPath, txtLog.Text + Environment.NewLine + read);
        }
        #endregion

        #region SavePublishingQueueToXML
        /// <summary>
        /// Writes each queue row as a Profile element with Name, Source, Target and Server taken
        /// from subitems 0 to 3, replacing any existing queue file. Each row needs at least four
        /// subitems. This layout differs from the profiles file, where subitem 2 is Server rather
        /// than Target.
        /// </summary>
        private void SavePublishingQueueToXML()
        {
            XmlWriterSettings settings = new XmlWriterSettings() { Indent = true, IndentChars = "  " };
            using (XmlWriter write = XmlWriter.Create(Globals.PublishingQueuePath, settings))
            {
                write.WriteStartDocument();
                write.WriteStartElement("Profiles");

                foreach (ListViewItem itm in lvPublishingQueue.Items)
                {
                    write.WriteStartElement("Profile");
                    write.WriteElementString("Name", itm.SubItems[0].Text);
                    write.WriteElementString("Source", itm.SubItems[1].Text);
                    write.WriteElementString("Target", itm.SubItems[2].Text);
                    write.WriteElementString("Server", itm.SubItems[3].Text);
                    write.WriteEndElement();
                }
                write.WriteEndElement();
                write.WriteEndDocument();
                write.Flush();
                write.Close();
            }
        }
        #endregion

        #region SaveXMLToDefaultPath
        /// <summary>
        /// Writes the profile list to one of two files, chosen by UseUpdatedProfilesFile. The
        /// updated file stores 17 columns: the five profile fields, then six LMD and six LPD values
        /// with the suffixes Src, Dev, Stg, Exp, Tst and Prd, so each row must have at least 17
        /// subitems. The other file keeps only the five profile fields. Neither branch calls
        /// WriteEndDocument; disposing the writer closes the open elements.
        /// </summary>
        private void SaveXMLToDefaultPath()
        {
            // set to Indent = true - will structure this xml with spaces to enhance reading.
            XmlWriterSettings settings = new XmlWriterSettings() { Indent = true, IndentChars = "  " };

            if (Properties.Settings.Default.UseUpdatedProfilesFile == true)
            {
                using (XmlWriter write = XmlWriter.Create(Globals.LDMProfilesPath, settings))
                {
                    write.WriteStartDocument();
                    write.WriteStartElement("Profiles");

                    foreach (ListViewItem itm in lstProfiles.Items)
                    {
                        write.WriteStartElement("Profile");
                        write.WriteElementString("Name", itm.SubItems[0].Text);
                        write.WriteElementString("Source", itm.SubItems[1].Text);
                        write.WriteElementString("Server", itm.SubItems[2].Text);
                        write.WriteElementString("Project", itm.SubItems[3].Text);
                        write.WriteElementString("Ditamap", itm.SubItems[4].Text);
                        write.WriteElementString("LMDSrc", itm.SubItems[5].Text);
                        write.WriteElementString("LMDDev", itm.SubItems[6].Text);
                        write.WriteElementString("LMDStg", itm.SubItems[7].Text);
                        write.WriteElementString("LMDExp", itm.SubItems[8].Text);
                        write.WriteElementString("LMDTst", itm.SubItems[9].Text);
                        write.WriteElementString("LMDPrd", itm.SubItems[10].Text);
                        write.WriteElementString("LPDSrc", itm.SubItems[11].Text);
                        write.WriteElementString("LPDDev", itm.SubItems[12].Text);
                        write.WriteElementString("LPDStg", itm.SubItems[13].Text);
                        write.WriteElementString("LPDExp", itm.SubItems[14].Text);
                        write.WriteElementString("LPDTst", itm.SubItems[15].Text);
                        write.WriteElementString("LPDPrd", itm.SubItems[16].Text);

                        write.WriteEndElement();
                    }
                }
            }
            else
            {
                using (XmlWriter write = XmlWriter.Create(Globals.DefaultProfilesPath, settings))
                {
                    write.WriteStartDocument();
                    write.WriteStartElement("Profiles");

                    foreach (ListViewItem itm in lstProfiles.Items)
                    {
                        write.WriteStartElement("Profile");
                        write.WriteElementString("Name", itm.SubItems[0].Text);
                        write.WriteElementString("Source", itm.SubItems[1].Text);
                        write.WriteElementString("Server", itm.SubItems[2].Text);
                        write.WriteElementString("Project", itm.SubItems[3].Text);
                        write.WriteElementString("Ditamap", itm.SubItems[4].Text);
                        write.WriteEndElement();
                    }
                }
            }
        }
        #endregion

        #region SetSelectedButtonBackColor
        /// <summary>
        /// Highlights the side button named by Globals.ButtonSelected by giving it the form's back
        /// colour and making the other three transparent. A value outside the four cases leaves
        /// every button as it was.
        /// </summary>
        private void SetSelectedButtonBackColor()
        {
            switch (Globals.ButtonSelected)
            {
                case "Overview":
                    iconBtnOverview.BackColor = this.BackColor;
                    iconBtnPubAssist.BackColor = Color.Transparent;
                    iconBtnEditor.BackColor = Color.Transparent;
                    iconBtnSettings.BackColor = Color.Transparent;
                    break;

                case "PubAssist":
                    iconBtnOverview.BackColor = Color.Transparent;
                    iconBtnPubAssist.BackColor = this.BackColor;
                    iconBtnEditor.BackColor = Color.Transparent;
                    iconBtnSettings.BackColor = Color.Transparent;
                    break;

                case "Editor":
                    iconBtnOverview.BackColor = Color.Transparent;
                    iconBtnPubAssist.BackColor = Color.Transparent;
                    iconBtnEditor.BackColor = this.BackColor;
                    iconBtnSettings.BackColor = Color.Transparent;
                    break;

                case "Settings":
                    iconBtnOverview.BackColor = Color.Transparent;
                    iconBtnPubAssist.BackColor = Color.Transparent;
                    iconBtnEditor.BackColor = Color.Transparent;
                    iconBtnSettings.BackColor = this.BackColor;
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region SetWelcome
        /// <summary>
        /// Takes a first name from a user name of the form given.family: the text before the last
        /// dot is kept, so a.b.c gives a.b. Without a dot, the name stored from an earlier run
        /// stays in use. The name is then checked against a fixed list, after one alias is
        /// shortened; a match sets the admin flag, which this method never clears.
        /// </summary>
        private void SetWelcome()
        {
            // check if the user name holds a first name
            if (Environment.UserName.Contains("."))
            {
                int strIndex = Environment.UserName.LastIndexOf('.');

                // Capture the first name
                Properties.Settings.Default.UserFirstName = Environment.UserName.Substring(0, strIndex);
                data.FirstName = Properties.Settings.Default.UserFirstName;
                SaveSettings();
            }

            // sanity check
            if (data.FirstName == "Alexander")
            {
                data.FirstName = "Alex";
            }
            if (data.FirstName == "Alex" || data.FirstName == "Sam" || data.FirstName == "Robin")
            {
                data.IsAdmin = true;
                SaveSettings();
            }

            // In the M/d/yyyy pattern the slash stands for the culture's date separator, so the
            // greeting date can print differently under another culture.
            LblOverviewHello.Text = "Hello, " + data.FirstName + "!     This is your overview as of " + System.DateTime.Today.ToString("M/d/yyyy") + ".";
        }
        #endregion

        #region StagingToolStripMenuItem3_Click
        /// <summary>
        /// Same as the production item, but queues the selected profile for the /stg/ base path.
        /// </summary>
        private void StagingToolStripMenuItem3_Click(object sender, System.EventArgs e)
        {
            Globals.ServerSelected = "Development";
            Globals.FTP_SelectedServerBasePath = "/stg/";
            AddToQueue(Globals.FTP_SelectedServerBasePath);
        }
        #endregion

        #region StartAutomaticallyToolStripMenuItem_CheckStateChanged
        /// <summary>
        /// Copies the tray menu item's state to the settings checkbox and the stored flag, then
        /// saves, so both places show the same choice.
        /// </summary>
        private void StartAutomaticallyToolStripMenuItem_CheckedChanged(object sender, System.EventArgs e)
        {
            CbStartUSBWebserver.Checked = startAutomaticallyToolStripMenuItem1.Checked;
            data.StartUSBWebserverOnStartup = startAutomaticallyToolStripMenuItem1.Checked;
            SaveSettings();
        }
        #endregion

        #region StartScreensaverOnStartup
        /// <summary>
        /// Applies the stored preference at startup. It ticks the tray menu item, asks Windows to
        /// keep the display on and shows a three-second balloon. ES_CONTINUOUS makes the request
        /// last until another call changes it. When the setting is off, nothing is changed.
        /// </summary>
        private void StartScreensaverOnStartup()
        {
            if (Properties.Settings.Default.SuspendScreensaverOnStartup == true)
            {
                suspendScreensaverOnStartupToolStripMenuItem1.Checked = true;
                SetThreadExecutionState(Form1.EXECUTION_STATE.ES_DISPLAY_REQUIRED | Form1.EXECUTION_STATE.ES_CONTINUOUS);
                NotifyIcon1.BalloonTipTitle = Properties.Resources.app_Name + Properties.Resources.ttl_ScreenSaverSuspended;
                NotifyIcon1.BalloonTipText = Properties.Resources.msg_ScreenSaverSuspended;
                NotifyIcon1.Icon = Properties.Resources.VelsaRix_256;
                NotifyIcon1.Text = Properties.Resources.app_Name;
                NotifyIcon1.ShowBalloonTip(3000);
            }
        }
        #endregion

        #region StartToolStripMenuItem_Click
        /// <summary>
        /// Starts the web server executable and then checks its state; the check runs only when the
        /// start did not throw.
        /// </summary>
        private void StartToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Process.Start reports a missing executable as Win32Exception.
                System.Diagnostics.Process.Start(Globals.Path_USBWebServer);
                CheckForUsbWebServer();
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                MessageBox.Show(ex.Message + Environment.NewLine + Globals.Path_USBWebServer);
                UpdateErrorLog(ex.ToString());
            }
        }
        #endregion

        #region StartUSBWebserver
        private void StartUSBWebserver()
        {
            // UseUsbWebServer is set only when the process started without a Win32Exception. The
            // menu item and checkbox below reflect the stored setting whether or not the start
            // succeeded.
            if (Properties.Settings.Default.StartUSBWebserverAutomatically == true)
            {
                try
                {
                    System.Diagnostics.Process.Start(Globals.Path_USBWebServer);
                    Properties.Settings.Default.UseUsbWebServer = true;
                    SaveSettings();
                }
                catch (System.ComponentModel.Win32Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString());
                    UpdateErrorLog(ex.ToString());
                }
            }

            startAutomaticallyToolStripMenuItem1.Checked = Properties.Settings.Default.StartUSBWebserverAutomatically;
            CbStartUSBWebserver.Checked = Properties.Settings.Default.StartUSBWebserverAutomatically;
        }
        #endregion

        #region StopToolStripMenuItem_Click
        private void StopToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Stops the server, then re-checks, so the status shown follows the stop.
            KillUSBWebserver();
            CheckForUsbWebServer();
        }
        #endregion

        #region SuspendScreensaverOnStartupToolStripMenuItem_CheckStateChanged
        /// <summary>
        /// Mirrors the tray menu item into the settings checkbox and the stored preference, saving
        /// in each case. Only the next startup is affected; the display request for the current
        /// session is handled by SuspendScreensaverToolStripMenuItem_CheckStateChanged.
        /// </summary>
        private void SuspendScreensaverOnStartupToolStripMenuItem_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (suspendScreensaverOnStartupToolStripMenuItem1.Checked == true)
            {
                CbSuspendScreensaver.Checked = true;
                Properties.Settings.Default.SuspendScreensaverOnStartup = true;
                SaveSettings();
            }
            if (suspendScreensaverOnStartupToolStripMenuItem1.Checked == false)
            {
                CbSuspendScreensaver.Checked = false;
                Properties.Settings.Default.SuspendScreensaverOnStartup = false;
                SaveSettings();
            }
        }
        #endregion

        #region SuspendScreensaverToolStripMenuItem_CheckStateChanged
        private void SuspendScreensaverToolStripMenuItem_CheckStateChanged(object sender, EventArgs e)
        {
            if (suspendScreensaverToolStripMenuItem1.Checked == true)
            {
                // ES_DISPLAY_REQUIRED together with ES_CONTINUOUS keeps the display on until a
                // later call clears it.
                SetThreadExecutionState(Form1.EXECUTION_STATE.ES_DISPLAY_REQUIRED | Form1.EXECUTION_STATE.ES_CONTINUOUS);
                NotifyIcon1.BalloonTipTitle = Properties.Resources.app_Name + Properties.Resources.ttl_ScreenSaverSuspended;
                NotifyIcon1.BalloonTipText = Properties.Resources.msg_ScreenSaverSuspended;
                NotifyIcon1.Icon = Properties.Resources.VelsaRix_256;
                NotifyIcon1.Text = Properties.Resources.app_Name;
                NotifyIcon1.ShowBalloonTip(3000);
            }
            else
            {
                // Calling with ES_CONTINUOUS alone clears the earlier display requirement, so the
                // screensaver and display timeout apply again.
                SetThreadExecutionState(Form1.EXECUTION_STATE.ES_CONTINUOUS);
                NotifyIcon1.BalloonTipTitle = Properties.Resources.app_Name + Properties.Resources.ttl_ScreenSaverReinstated;
                NotifyIcon1.BalloonTipText = Properties.Resources.msg_ScreenSaverReinstated;
                NotifyIcon1.Icon = Properties.Resources.VelsaRix_256;
                NotifyIcon1.Text = Properties.Resources.app_Name;
                NotifyIcon1.ShowBalloonTip(3000);
            }
        }
        #endregion

        #region TestingToolStripMenuItem3_Click
        /// <summary>
        /// Same as the production item, but queues the selected profile for the /tst/ base path.
        /// </summary>
        private void TestingToolStripMenuItem3_Click(object sender, System.EventArgs e)
        {
            Globals.ServerSelected = "Development";
            Globals.FTP_SelectedServerBasePath = "/tst/";
            AddToQueue(Globals.FTP_SelectedServerBasePath);
        }
        #endregion

        #region TglAutoCheck_CheckedChanged
        private void TglAutoCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            // Stored here; LstProfiles_SelectedIndexChanged reads the checkbox itself on each
            // selection to decide between refreshing and clearing the dates.
            data.AutoCheckLDMs = cbAutoCheck.Checked;
            SaveSettings();
        }
        #endregion

        #region TxtSearchSelvoTixSharePointRepository_KeyPress
        private void TxtSearchSelvoTixSharePointRepository_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter arrives as a carriage return. The typed text is appended to the search address
            // as it stands and opened in the browser. Handled stops the text box from processing
            // the key further, and the box is then reset to its prompt text.
            if (txtSearchSelvoTixSharePointRepository.Focused && e.KeyChar == '\r')
            {
                System.Diagnostics.Process.Start(@Globals.URL_SPSiteSearch + txtSearchSelvoTixSharePointRepository.Text);
                e.Handled = true;
                txtSearchSelvoTixSharePointRepository.Text = Properties.Resources.txt_SearchSelvoTixRepository;
            }
        }
        #endregion

        #region UpdateCacheEstimatesToolStripMenuItem_Click
        private void UpdateCacheEstimatesToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // The start runs the same estimate; while it is still busy, its result stands.
            if (!BgwBrowserCache.IsBusy)
                BgwBrowserCache.RunWorkerAsync();
        }
        #endregion

        #region UpdateLastMod_Src
        private void UpdateLastMod_Src()
        {
            // GetLastWriteTime does not throw for a missing index.html; it returns a fixed early
            // sentinel time, which is formatted like a real date. The pattern gives a two-digit
            // month and day, the year from the y specifier, and a 12-hour time with the AM/PM
            // designator.
            Globals.LMDSrc = File.GetLastWriteTime(TxtProfileSource.Text + @"\index.html").ToString("MM/dd/y hh:mm tt");
            // The LPD slot for Src is fixed to N/A, never read from disk.
            Globals.LPDSrc = "N/A";
        }
        #endregion

        #region ViewCorporatePublicationLogToolStripMenuItem_Click
        /// <summary>
        /// Switches to the editor view by running its button's click handler, then selects the
        /// document whose text starts with the given name. FindString searches by prefix, ignoring
        /// case, and returns -1 when nothing matches, which clears the combo selection.
        /// </summary>
        private void ViewCorporatePublicationLogToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            CursorWait();
            iconBtnEditor.PerformClick();
            toolStripComboDocSelection.SelectedIndex = toolStripComboDocSelection.FindString("Corporate Publishing Log");
            CursorDefault();
        }
        #endregion

        #region ViewOn
        /// <summary>
        /// Builds the address of the current profile's index page on the chosen environment and
        /// opens it with the shell. An env value outside the listed cases leaves baseURI empty, so
        /// the result is only the relative path plus /index.html.
        /// </summary>
        private void ViewOn(string env)
        {
            string baseURI = "";
            // Server paths use backslashes, but addresses need slashes: guides\alpha becomes
            // guides/alpha.
            string profileURI = TxtProfileServer.Text.Replace(@"\", "/");
            switch (env)
            {
                case "Localhost":
                    baseURI = @"http://localhost:8080/";
                    break;
                case "Development":
                    baseURI = @"https://dev-documentation.example/";
                    break;
                case "Staging":
                    baseURI = @"https://stg-documentation.example/";
                    break;
                case "Expere":
                    baseURI = @"https://tst-expere-documentation.example/";
                    break;
                case "Testing":
                    baseURI = @"https://tst-documentation.example/";
                    break;
                case "Production":
                    baseURI = @"https://documentation.example/";
                    break;
                default:
                    break;
            }
            // Example: Staging with server text guides\alpha gives the staging base followed by
            // guides/alpha/index.html.
            Globals.TargetURL = string.Format(@"{0}{1}{2}", baseURI, profileURI, "/index.html");


            // Inject variables if the toggle is on.
            if (cbUseVariables.Checked == true)
            {
                // Each filled combo adds its own weight of 1, 3 or 5, and each of the eight
                // subsets gives a different sum: 0, 1, 3, 4, 5, 6, 8 and 9. That sum then picks
                // which query pairs are appended.
                int aud = 0;
                int rev = 0;
                int prod = 0;
                // in all the following statements, the variable might be null, so initialization check has to occur first to prevent exceptions
                if (string.IsNullOrEmpty(cboAudience.Text) == false)
                {
                    aud = 1;
                }
                if (string.IsNullOrEmpty(cboRevision.Text) == false)
                {
                    rev = 3;
                }

                if (string.IsNullOrEmpty(cboProduct.Text) == false)
                {
                    prod = 5;
                }
                // combined refers to the sum of all 3 variables, converted into the sum of all their property indices
                int combined = aud + rev + prod;

                // add the ? for the query string: target.xml?Variable=Variable&OtherVariable=OtherVariable
                Globals.TargetURL = Globals.TargetURL + "?";
                // ampversand
                string amp = "&";

                // combined the indices are equal to the set of all possible subsets from a set of 3 variables (plus 0 for clean slate, hence power set of 3)
                // |P(E)| = 2^|S|, P = {{}, {A}, {R}, {P}, {A, R}, {A, P}, {R, P}, {A, R, P}}
                switch (combined)
                {
                    // 1, {A}
                    case 1:
                        Globals.TargetURL = Globals.TargetURL +
                            "audience=" + cboAudience.Text;
                        break;
                    // 3, {R}
                    case 3:
                        Globals.TargetURL = Globals.TargetURL +
                            "rev=" + cboRevision.Text;
                        break;

                    // 4, {A, R}
                    case 4:
                        Globals.TargetURL = Globals.TargetURL +
                            "audience=" + cboAudience.Text + amp +
                            "rev=" + cboRevision.Text;
                        break;

                    // 5, {P}
                    case 5:
                        Globals.TargetURL = Globals.TargetURL +
                            "prod=" + cboProduct.Text;
                        break;
                    // 6, {A, P}
                    case 6:
                        // Example: audience and product filled, revision empty, gives 1 + 0 + 5 =
                        // 6, so the address gains audience=X&prod=Y.
                        Globals.TargetURL = Globals.TargetURL +
                            "audience=" + cboAudience.Text + amp +
                            "prod=" + cboProduct.Text;
                        break;

                    // 8, {R, P}
                    case 8:
                        Globals.TargetURL = Globals.TargetURL +
                            "rev=" + cboRevision.Text + amp +
                            "prod=" + cboProduct.Text;
                        break;
                    // 9, {A, R, P}
                    case 9:
                        // All three filled gives 1 + 3 + 5 = 9; the pairs always appear in the
                        // order audience, rev, prod.
                        Globals.TargetURL = Globals.TargetURL +
                            "audience=" + cboAudience.Text + amp +
                            "rev=" + cboRevision.Text + amp +
                            "prod=" + cboProduct.Text;
                        break;
                }
            }

            // With the toggle on but all three combos empty, the sum is 0, no case matches, and
            // the address ends with the bare question mark.
            System.Diagnostics.Process.Start(@Globals.TargetURL);
        }
        #endregion

        #region ViewPublishingLogToolStripMenuItem_Click
        /// <summary>
        /// Works like the corporate log item. Because FindString matches at the start of the text,
        /// this prefix does not pick the entry beginning with Corporate.
        /// </summary>
        private void ViewPublishingLogToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            CursorWait();
            iconBtnEditor.PerformClick();
            toolStripComboDocSelection.SelectedIndex = toolStripComboDocSelection.FindString("Publishing Log");
            CursorDefault();
        }
        #endregion

        #region CbHideProductionColumn_CheckedChanged
        private void CbHideProductionColumn_CheckedChanged(object sender, System.EventArgs e)
        {
            // Stores the checkbox state in data and saves at once, as the other hide checkboxes
            // below do.
            data.HideProductionColumn = cbHideProductionColumn.Checked;
            SaveSettings();
        }
        #endregion

        #region CbHideAddToExpere_CheckedChanged
        private void CbHideAddToExpere_CheckedChanged(object sender, System.EventArgs e)
        {
            // Stores the checkbox state in data.HideAddToExpere and saves.
            data.HideAddToExpere = cbHideAddToExpere.Checked;
            SaveSettings();
        }
        #endregion

        #region CbHideAddToTesting_CheckedChanged
        private void CbHideAddToTesting_CheckedChanged(object sender, System.EventArgs e)
        {
            // Stores the checkbox state in data.HideAddToTesting and saves.
            data.HideAddToTesting = cbHideAddToTesting.Checked;
            SaveSettings();
        }
        #endregion

        #region CbHideAddToProduction_CheckedChanged
        private void CbHideAddToProduction_CheckedChanged(object sender, System.EventArgs e)
        {
            // Stores the checkbox state in data.HideAddToProduction and saves.
            data.HideAddToProduction = cbHideAddToProduction.Checked;
            SaveSettings();
        }
        #endregion

        #region BtnOpenQueue_Click
        /// <summary>
        /// Swaps the publishing panel from profile view to queue view with drawing suspended.
        /// ResumeDrawing is called on both paths, including the early return when no queue file
        /// exists. The queue is loaded after the panels change visibility, so
        /// ArrangePubAssistGroups lays out the final set.
        /// </summary>
        private void BtnOpenQueue_Click(object sender, System.EventArgs e)
        {
            SuspendDrawing(this.pnlPubAssist);
            if (!File.Exists(Globals.PublishingQueuePath))
            {
                MessageBox.Show(Properties.Resources.msg_QueueEmpty, Properties.Resources.ttl_QueueEmpty, MessageBoxButtons.OK);
                ResumeDrawing(this.pnlPubAssist);
                return;
            }
            pnlProfileSelection.Visible = false;
            pnlLastModifiedDates.Visible = false;
            PnlProfileDetails.Visible = false;
            if (Properties.Settings.Default.ShowProgressBars == true)
            {
                // Invoke called from the UI thread runs the delegate at once, before the next
                // line.
                pnlProgressBar.Invoke((MethodInvoker)(() => pnlProgressBar.Visible = true));
            }
            else
            {
                pnlProgressBar.Invoke((MethodInvoker)(() => pnlProgressBar.Visible = false));
            }

            pnlPublishingQueue.Visible = true;
            pnlPublishingLog.Visible = true;
            LoadPublishingQueue();
            ArrangePubAssistGroups();
            ResumeDrawing(this.pnlPubAssist);
        }
        #endregion

        #region DeployIDTToAzureToolStripMenuItem_Click
        /// <summary>
        /// After a Yes answer, copies the built installer over the published one. The existence
        /// check gives a readable message when the source file is missing. A FileNotFoundException
        /// can still occur if the file vanishes before the copy; only that exception type is caught
        /// here.
        /// </summary>
        private void DeployIDTToAzureToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {

                DialogResult result = MessageBox.Show(Properties.Resources.msg_OverwriteIDT, Properties.Resources.ttl_PublishIDT, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                if (result == DialogResult.Yes)
                {
                    CursorWait();
                    string sourcePath = @"C:\Users\jane.doe\source\repos\IDT2021\WindowsFormsApp1\Resources\Inno Setup\Output\VelsaRix2021_Setup.exe";
                    string destinationPath = @"\\fileshare.example\webhelp\prod\SelvoTix\VelsaRix\VelsaRix\2021\VelsaRix2021_Setup.exe";

                    if (File.Exists(sourcePath))
                    {
                        File.Copy(sourcePath, destinationPath, true);
                        MessageBox.Show(Properties.Resources.msg_OverwriteIDTSuccessful, "Publish complete", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        MessageBox.Show("The source file does not exist in the expected location:" + Environment.NewLine + sourcePath, "Source file not found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    CursorDefault();
                }

            }
            catch (FileNotFoundException ex)
            {
                UpdateErrorLog(ex.Message);
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region BtnOpenProfileSource_Click
        private void BtnOpenProfileSource_Click(object sender, System.EventArgs e)
        {
            // An empty source box means no profile has been selected yet. Otherwise the path is
            // handed to the shell, which opens a folder in the file browser.
            if (string.IsNullOrEmpty(TxtProfileSource.Text))
            {
                System.Windows.Forms.MessageBox.Show("You must first select a profile.", "Cannot open Source location.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            else
            {
                System.Diagnostics.Process.Start(TxtProfileSource.Text);
            }
        }
        #endregion

        #region BtnOpenOxygenProject_Click
        private void BtnOpenOxygenProject_Click(object sender, System.EventArgs e)
        {
            // An empty project box means no profile is selected; otherwise the shell opens the
            // file with its associated application.
            if (string.IsNullOrEmpty(TxtProfileProject.Text))
            {
                MessageBox.Show(Properties.Resources.msg_SelectProfile, Properties.Resources.ttl_OxygenCannotOpenProject, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                System.Diagnostics.Process.Start(TxtProfileProject.Text);
            }
        }
        #endregion

        #region BtnOpenOxygenDitamap_Click
        private void BtnOpenOxygenDitamap_Click(object sender, System.EventArgs e)
        {
            // An empty ditamap box means no profile is selected; otherwise the shell opens the
            // file with its associated application.
            if (string.IsNullOrEmpty(TxtProfileDitamap.Text))
            {
                MessageBox.Show(Properties.Resources.msg_SelectProfile, Properties.Resources.ttl_OxygenCannotOpenDitamap, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                System.Diagnostics.Process.Start(TxtProfileDitamap.Text);
            }
        }
        #endregion

        #region BtnReturnToPubAssist_Click
        private void BtnReturnToPubAssist_Click(object sender, System.EventArgs e)
        {
            // Reverses BtnOpenQueue_Click by hiding the queue and log panels, showing the profile
            // panels again, then re-laying out the groups.
            pnlPublishingLog.Visible = false;
            pnlPublishingQueue.Visible = false;
            pnlProfileSelection.Visible = true;
            pnlLastModifiedDates.Visible = true;
            PnlProfileDetails.Visible = true;
            ArrangePubAssistGroups();
        }
        #endregion

        #region CbShowInBrowserWhenPublished_CheckedChanged
        private void CbShowInBrowserWhenPublished_CheckedChanged(object sender, System.EventArgs e)
        {
            // Stores the checkbox state in the ShowInBrowser setting and saves.
            Properties.Settings.Default.ShowInBrowser = cbShowInBrowserWhenPublished.Checked;
            SaveSettings();
        }
        #endregion

        #region BtnSingleFilesClose_Click
        private void BtnSingleFilesClose_Click(object sender, System.EventArgs e)
        {
            // Returns to the profile panels and hides the queue, leaving the log panel's
            // visibility as it was before re-laying out the groups.
            pnlProfileSelection.Visible = true;
            pnlLastModifiedDates.Visible = true;
            PnlProfileDetails.Visible = true;
            pnlPublishingQueue.Visible = false;
            ArrangePubAssistGroups();
        }
        #endregion
    }
}
