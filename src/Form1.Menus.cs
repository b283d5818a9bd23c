/*
 * Handles the main form's menu, title-bar and editor-toolbar events. Most menu items pass a fixed
 * web address, share or file to Process.Start. The landing-page items build their address from
 * Globals.LandingPage_SelectedServer and the index of cboLandingPages. The Localhost item builds a
 * local address from the profile box and the optional audience and revision boxes. The document
 * selector loads a file into rtbEditor and records its path in Globals.CurrentEditorDocPath, which
 * Save later writes back to, so a document must be selected before Save can write anything.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace VelsaRix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Asks for confirmation, then zips everything under sDir, subfolders included, into a
        /// timestamped archive in archivePath. Both folders are fixed. Any failure, such as an
        /// unreachable folder or a locked file, goes to the catch, which logs it and shows its
        /// message.
        /// </summary>
        private void CreateCodeArchiveOfCurrentVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Only Yes continues. After No the handler returns without changing the cursor or
                // writing any file.
                var yesNo = MessageBox.Show(Properties.Resources.msg_CreateCodeArchive, Properties.Resources.ttl_CreateCodeArchive, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (yesNo == DialogResult.Yes)
                {
                    // The wait cursor stays on through the zip and the save. The success path and
                    // the catch each put it back.
                    this.CursorWait();

                    string sDir = @"C:\Users\user.name\Example Corp\Technical Writing Team Site - IDT2021\WindowsFormsApp1";

                    // Create zip of same files
                    string archivePath = @"C:\Users\user.name\Example Corp\Technical Writing Team Site - IDT2021\Archives\";
                    // The timestamp is kept in RightNowZip and also goes into the archive name.
                    // Its seconds precision keeps two archives made in the same minute from
                    // sharing a name.
                    RightNowZip = DateTime.Now.ToString("yyyy-MM-dd_HHmmss");
                    // The name joins the product version and the timestamp, as
                    // IDTArchive_<ProductVersion>_<yyyy-MM-dd_HHmmss>.zip. For example, a save at
                    // 14:05:09 gives a name ending in _140509.zip.
                    string archiveName = "IDTArchive_" + Application.ProductVersion + "_" + RightNowZip + ".zip";
                    // The using block disposes the ZipFile after the save and the success message,
                    // which releases what it holds open.
                    using (Ionic.Zip.ZipFile zip = new Ionic.Zip.ZipFile())
                    {
                        // An empty directory-in-archive name puts the contents of sDir at the root
                        // of the zip instead of inside a folder named after it.
                        zip.AddDirectory(sDir, "");
                        // The words are joined by no-break spaces. The time comes from a second
                        // DateTime.Now call in the current culture's "G" pattern, so it can be a
                        // second later than RightNowZip and its format depends on the machine.
                        zip.Comment = "This\u00A0zip\u00A0was\u00A0created\u00A0at\u00A0" + System.DateTime.Now.ToString("G");
                        // archivePath ends with a backslash, so plain concatenation gives a valid
                        // file path.
                        zip.Save(archivePath + archiveName);
                        // This message is reached only after Save returns without an exception, so
                        // it appears only when the archive was written.
                        MessageBox.Show(Properties.Resources.msg_CodeArchiveSuccessful, Properties.Resources.ttl_CreateCodeArchive, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    // This only runs after a successful save; the catch resets the cursor itself.
                    this.CursorDefault();
                }
            }
            catch (Exception ex)
            {
                // Only ex.Message is logged, so the stack trace is not kept for this failure.
                UpdateErrorLog(ex.Message);
                // The cursor is reset before the error box opens, so the wait cursor is not left
                // showing while the user reads the message.
                this.CursorDefault();
                MessageBox.Show(ex.Message, Properties.Resources.ttl_CreateCodeArchive, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Keeps the stored AlwaysShowInBrowser setting and cbShowInBrowserWhenPublished in step
        /// with this checkbox.
        /// </summary>
        private void CbAlwaysShowInBrowser_CheckedChanged(object sender, EventArgs e)
        {
            // The setting is saved before the second checkbox is updated. Setting
            // cbShowInBrowserWhenPublished.Checked can raise that box's own CheckedChanged
            // handler.
            data.AlwaysShowInBrowser = cbAlwaysShowInBrowser.Checked;
            SaveSettings();
            // Mirrors both ways: checking this box also checks the publish box, and unchecking it
            // also unchecks that box.
            cbShowInBrowserWhenPublished.Checked = cbAlwaysShowInBrowser.Checked;
        }

        private void PnlTitlebar_MouseMove(object sender, MouseEventArgs e)
        {
            // Releasing the mouse capture and then sending a non-client left-button-down on the
            // caption makes Windows run its own window move. This is how the borderless form is
            // dragged from the title bar.
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// This does the same drag as the title bar, so the left panel also moves the window.
        /// </summary>
        private void PnlLeft_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// Each help handler passes one fixed web address to Process.Start and does nothing else.
        /// The shell opens the address with the default handler for web links.
        /// </summary>
        private void VelsaRixHelpToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start ("https://documentation.example/SelvoTix/VelsaRix/VelsaRix/webhelp/index.html");
        }
        private void VelsaRixReleaseNotesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("https://documentation.example/SelvoTix/VelsaRix/ReleaseNotes.html?option=velsarix");
        }
        /// <summary>
        /// Opens the release-notes page with a different path and query option from the VelsaRix
        /// release-notes item above.
        /// </summary>
        private void DITAFilesReleaseNotesToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            Process.Start("https://documentation.example/SelvoTix/DitaFiles/ReleaseNotes.html?option=ditafiles");
        }
        /// <summary>
        /// Opens the same page as GettingStartedWithTheSelvoTixWebhelpModelToolStripMenuItem_Click.
        /// </summary>
        private void GettingStartedWithTheSelvoTixWebHelpModelToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Process.Start("https://documentation.example/SelvoTix/VelsaRix/DITATools/HowToAuthor.html");
        }
        /// <summary>
        /// Opens the log file with the program registered for its file type. Nothing is read or
        /// checked here first.
        /// </summary>
        private void ViewErrorLogToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                // Process.Start reports a missing file as Win32Exception. Any other exception from
                // Process.Start is not handled here.
                Process.Start(Globals.DefaultErrorLogPath);
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                // The failure to open the log is itself written through UpdateErrorLog. The
                // message box has no title or icon.
                UpdateErrorLog(ex.Message);
                MessageBox.Show(ex.Message);
            }
        }

        private void ClearErrorLogToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The question comes before the existence check, so the user is asked even when there
            // is no log file.
            var yesNo = MessageBox.Show(Properties.Resources.msg_ClearErrorLog, Properties.Resources.ttl_ClearErrorLog, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // The log is emptied, not deleted, so Globals.DefaultErrorLogPath still exists
            // afterwards. If the file is missing, nothing is shown even after the user answers
            // Yes.
            if (yesNo == DialogResult.Yes && File.Exists(Globals.DefaultErrorLogPath))
            {
                // Writing an empty string truncates the file to zero length but keeps the file in
                // place.
                File.WriteAllText(Globals.DefaultErrorLogPath, string.Empty);
                MessageBox.Show("Error log cleared.", "SelvoTix Tools");
                return;
            }
        }

        private void GetLatestVersionOfDITAFilesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The whole action is handed to Localhost.UpdateWebhelpIncludesAsk. This handler adds
            // no check, message or error handling of its own.
            Localhost.UpdateWebhelpIncludesAsk();
        }

        /// <summary>
        /// Uses a Graphics for the desktop (the handle IntPtr.Zero) to read the screen DPI. It
        /// returns { dpiX, dpiY }, for example { 96, 96 } at 100% scaling.
        /// </summary>
        public static float[] GetDpi()
        {
            using (Graphics g = Graphics.FromHwnd(IntPtr.Zero))
            {
                // Both values are copied into the new array before the using block disposes g, so
                // the returned array stays valid.
                return new float[] { g.DpiX, g.DpiY };
            }
        }

        public void GetScreenDPI()
        {

        }

        private void PnlTitlebar_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // PerformClick raises BtnMaximize's Click event, so a double-click on the title bar
            // does the same as clicking that button.
            BtnMaximize.PerformClick();
        }

        /// <summary>
        /// Switches the area at (1, 41) between the backup panel and the restore panel. The button
        /// text always names the panel that is not shown. Starting from "Backup &gt;&gt;", one
        /// click shows the backup panel and sets the button to the btn_Restore text. The next click
        /// shows the restore panel.
        /// </summary>
        private void BtnBackupRestoreSelect_Click(object sender, EventArgs e)
        {
            // The switch matches the button's current text against literal strings, but it sets
            // the new text from resources. The resource values btn_Restore and btn_Backup must
            // equal "Restore >>" and "Backup >>" exactly, or later clicks will match no case and
            // do nothing.
            switch (btnBackupRestoreSelect.Text)
            {
                case "Backup >>":
                    // The label now names the backup panel being shown, and the button offers the
                    // other choice.
                    lblBackupRestore.Text = Properties.Resources.lbl_Backup;
                    btnBackupRestoreSelect.Text = Properties.Resources.btn_Restore;
                    // The restore panel is hidden before the backup panel is shown, so the two are
                    // never visible together.
                    pnlRestoreOxygen.Visible = false;
                    // Both panels are moved to the same spot (1, 41), so they take turns in one
                    // space. Only one is visible at a time.
                    pnlBackupOxygen.Location = new System.Drawing.Point(1, 41);
                    pnlBackupOxygen.Visible = true;
                    break;
                case "Restore >>":
                    lblBackupRestore.Text = Properties.Resources.lbl_Restore;
                    btnBackupRestoreSelect.Text = Properties.Resources.btn_Backup;
                    // The backup panel is hidden first, in the same order as the other case.
                    pnlBackupOxygen.Visible = false;
                    pnlRestoreOxygen.Location = new System.Drawing.Point(1, 41);
                    pnlRestoreOxygen.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Selecting all the text on click means typing replaces the previous search instead of
        /// being added to it.
        /// </summary>
        private void ToolStripTextBox1_Click(object sender, EventArgs e)
        {
            // SelectAll runs before Focus, so the selection is already in place when the box gets
            // focus.
            txtSearchSelvoTixSharePointRepository.SelectAll();
            txtSearchSelvoTixSharePointRepository.Focus();
        }


        private void StrategyAgendaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each Teams link has two forms. The "_?tenantId" form opens in the browser, and the
            // "/l/channel" or "/l/entity" deep link opens in the Teams app.
            if (CbTeamsLinksInBrowser.Checked)
            {
                Process.Start("https://teams.microsoft.com/_?tenantId=YOUR_TENANT_ID#/tab::YOUR_STRATEGY_TAB_ID/SelvoTix%20Strategy%20Meetings?threadId=19:YOUR_CHANNEL_ID@thread.skype&ctx=channel");
            }
            else
            {
                Process.Start(@"https://teams.microsoft.com/l/channel/19%3AYOUR_CHANNEL_ID%40thread.skype/tab%3A%3AYOUR_STRATEGY_TAB_ID?groupId=YOUR_GROUP_ID&tenantId=YOUR_TENANT_ID");
            }
        }

        /// <summary>
        /// Makes the same browser-or-app choice as StrategyAgendaToolStripMenuItem_Click, using
        /// this tab's identifiers.
        /// </summary>
        private void TechShareAgendaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (CbTeamsLinksInBrowser.Checked)
            {
                Process.Start("https://teams.microsoft.com/_?tenantId=YOUR_TENANT_ID#/tab::YOUR_TECHSHARE_TAB_ID/SelvoTix%20Strategy%20Meetings?threadId=19:YOUR_CHANNEL_ID@thread.skype&ctx=channel");
            }
            else
            {
                Process.Start("https://teams.microsoft.com/l/channel/19%3AYOUR_CHANNEL_ID%40thread.skype/tab%3A%3AYOUR_TECHSHARE_TAB_ID?groupId=YOUR_GROUP_ID&tenantId=YOUR_TENANT_ID");
            }
        }

        /// <summary>
        /// The browser form opens the channel thread. The app form goes through the Planner tab
        /// entity, with the channel given in its context parameter.
        /// </summary>
        private void PlannerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (CbTeamsLinksInBrowser.Checked)
            {
                Process.Start("https://teams.microsoft.com/_?tenantId=YOUR_TENANT_ID#/tab::2757303071/19:YOUR_PLANNER_CHANNEL_ID@thread.skype?threadId=19:YOUR_PLANNER_CHANNEL_ID@thread.skype&messageId=_djb2_msteams_prefix_2757303071&ctx=channel&isTeamLevelApp=false");
            }
            else
            {
                Process.Start("https://teams.microsoft.com/l/entity/com.microsoft.teamspace.tab.planner/_djb2_msteams_prefix_2757303071?context=%7B%22subEntityId%22%3Anull%2C%22channelId%22%3A%2219%3AYOUR_PLANNER_CHANNEL_ID%40thread.skype%22%7D&groupId=YOUR_GROUP_ID&tenantId=YOUR_TENANT_ID");
            }
        }

        private void GettingStartedWithTheSelvoTixWebhelpModelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://documentation.example/SelvoTix/VelsaRix/DITATools/HowToAuthor.html");
        }

        /// <summary>
        /// The wiki and knowledge-base items open fixed addresses and need no server selection.
        /// </summary>
        private void SelvoTixSoftwareRepositoryToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("https://wiki.example/wiki/spaces/ISR");
        }

        /// <summary>
        /// A UNC folder path given to Process.Start opens in the shell's file browser. If the share
        /// cannot be reached, the exception is logged and its message is shown.
        /// </summary>
        private void ServerFilesSharesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(@"\\fileshare.example\webhelp");
            }
            catch (Exception ex)
            {
                UpdateErrorLog(ex.Message);
                MessageBox.Show(ex.Message);
            }
        }

        private void ConfluenceKnowledgebaseToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("https://wiki.example/wiki/login.action?os_destination=%2Fhomepage.action");
        }

        /// <summary>
        /// The list address is fixed. Its query chooses the folder and the view, so both items open
        /// the same place every time.
        /// </summary>
        private void SharePointSelvoTixRepositoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://company.sharepoint.example/sites/dept-pmoportal/userdoc/Projects/Forms/AllItems.aspx?RootFolder=%2Fsites%2Fdept-pmoportal%2Fuserdoc%2FProjects%2FDITA%20Repository&FolderCTID=0x0120009865FAEF153AB242A92ED91DB70BB29B&View=%7B0BE3D499-2495-4220-9DC4-FF8C641455DE%7D");
        }

        private void SharePointRecycleBinToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("https://company.sharepoint.example/sites/dept-pmoportal/userdoc/_layouts/15/RecycleBin.aspx?view=5");
        }

        private void SelvoTixStyleGuideToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("https://dev-documentation.example/SelvoTix/SelvoTixStyleGuide/");
        }

        private void MSManualOfStyleToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("https://docs.microsoft.com/en-us/style-guide/welcome/");
        }

        /// <summary>
        /// The landing-page handlers all follow one pattern. Index 0 stops with a warning. Index 1
        /// puts the selected server in place of the host. Any other index puts the server text in
        /// front of the host.
        /// </summary>
        private void DocumentGenerationServicesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Index 0 of cboLandingPages counts as "no server selected", so no page is opened.
            // Keep this check before the Insert calls so an unselected server never goes into a
            // URL.
            if (cboLandingPages.SelectedIndex == 0)
            {
                MessageBox.Show(Properties.Resources.msg_LandingPageServerNotSelected, Properties.Resources.ttl_LandingPageServerNotSelected, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else if (cboLandingPages.SelectedIndex == 1)
            {
                System.Diagnostics.Process.Start("https://documentation.example/DGS/".Insert(8, Globals.LandingPage_SelectedServer).Replace("documentation.example", string.Empty));
            }
            else
            {
                // Here the original host stays after the inserted text. With a value of dev-, the
                // host becomes dev- followed by the original host name.
                System.Diagnostics.Process.Start("https://documentation.example/DGS/".Insert(8, Globals.LandingPage_SelectedServer));
            }
        }

        /// <summary>
        /// Uses the same three-way choice on cboLandingPages as
        /// DocumentGenerationServicesToolStripMenuItem1_Click.
        /// </summary>
        private void ExpereAuthoringToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (cboLandingPages.SelectedIndex == 0)
            {
                MessageBox.Show(Properties.Resources.msg_LandingPageServerNotSelected, Properties.Resources.ttl_LandingPageServerNotSelected, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else if (cboLandingPages.SelectedIndex == 1)
            {
                // For index 1 this address also changes the scheme to http and adds index.html. So
                // srv01 gives http on host srv01 with the path /Expere/Authoring/index.html, while
                // the other indexes keep https and end at the folder.
                System.Diagnostics.Process.Start("https://documentation.example/Expere/Authoring/"
                    .Insert(8, Globals.LandingPage_SelectedServer).Replace("https://", "http://").Replace("documentation.example", string.Empty) + "index.html"
                    );
            }
            else
            {
                System.Diagnostics.Process.Start("https://documentation.example/Expere/Authoring/"
                    .Insert(8, Globals.LandingPage_SelectedServer));
            }
        }

        /// <summary>
        /// Same pattern as DocumentGenerationServicesToolStripMenuItem1_Click; only the path
        /// differs.
        /// </summary>
        private void ExpereEngineToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (cboLandingPages.SelectedIndex == 0)
            {
                MessageBox.Show(Properties.Resources.msg_LandingPageServerNotSelected, Properties.Resources.ttl_LandingPageServerNotSelected, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else if (cboLandingPages.SelectedIndex == 1)
            {
                System.Diagnostics.Process.Start("https://documentation.example/Expere/Engine/".Insert(8, Globals.LandingPage_SelectedServer).Replace("documentation.example", string.Empty));
            }
            else
            {
                System.Diagnostics.Process.Start("https://documentation.example/Expere/Engine/".Insert(8, Globals.LandingPage_SelectedServer));
            }
        }

        /// <summary>
        /// Same server choice again. The selected server and index decide the host, and the I-32
        /// path is fixed.
        /// </summary>
        private void I32ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (cboLandingPages.SelectedIndex == 0)
            {
                MessageBox.Show(Properties.Resources.msg_LandingPageServerNotSelected, Properties.Resources.ttl_LandingPageServerNotSelected, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else if (cboLandingPages.SelectedIndex == 1)
            {
                System.Diagnostics.Process.Start("https://documentation.example/I-32/".Insert(8, Globals.LandingPage_SelectedServer).Replace("documentation.example", string.Empty));
            }
            else
            {
                System.Diagnostics.Process.Start("https://documentation.example/I-32/".Insert(8, Globals.LandingPage_SelectedServer));
            }
        }

        /// <summary>
        /// Same three-way choice on cboLandingPages, with its own fixed path.
        /// </summary>
        private void WKHostedExpereToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (cboLandingPages.SelectedIndex == 0)
            {
                MessageBox.Show(Properties.Resources.msg_LandingPageServerNotSelected, Properties.Resources.ttl_LandingPageServerNotSelected, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else if (cboLandingPages.SelectedIndex == 1)
            {
                System.Diagnostics.Process.Start("https://documentation.example/wk-hosted-expere/".Insert(8, Globals.LandingPage_SelectedServer).Replace("documentation.example", string.Empty));
            }
            else
            {
                System.Diagnostics.Process.Start("https://documentation.example/wk-hosted-expere/".Insert(8, Globals.LandingPage_SelectedServer));
            }
        }

        /// <summary>
        /// Same pattern; index 0 stops before any address is built.
        /// </summary>
        private void WKESignToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (cboLandingPages.SelectedIndex == 0)
            {
                MessageBox.Show(Properties.Resources.msg_LandingPageServerNotSelected, Properties.Resources.ttl_LandingPageServerNotSelected, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else if (cboLandingPages.SelectedIndex == 1)
            {
                System.Diagnostics.Process.Start("https://documentation.example/Company_E-Sign/".Insert(8, Globals.LandingPage_SelectedServer).Replace("documentation.example", string.Empty));
            }
            else
            {
                System.Diagnostics.Process.Start("https://documentation.example/Company_E-Sign/".Insert(8, Globals.LandingPage_SelectedServer));
            }
        }

        /// <summary>
        /// Same pattern as the other landing-page items, with this product's fixed path.
        /// </summary>
        private void WKIntegratedSolutionsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (cboLandingPages.SelectedIndex == 0)
            {
                MessageBox.Show(Properties.Resources.msg_LandingPageServerNotSelected, Properties.Resources.ttl_LandingPageServerNotSelected, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else if (cboLandingPages.SelectedIndex == 1)
            {
                System.Diagnostics.Process.Start("https://documentation.example/ELDETEC-IntegratedSolutions/".Insert(8, Globals.LandingPage_SelectedServer).Replace("documentation.example", string.Empty));
            }
            else
            {
                System.Diagnostics.Process.Start("https://documentation.example/ELDETEC-IntegratedSolutions/".Insert(8, Globals.LandingPage_SelectedServer));
            }
        }

        /// <summary>
        /// A fixed address that does not use cboLandingPages or the selected server.
        /// </summary>
        private void ExpereSTSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://ct-expere.example/STSAdministration/");
        }

        private void STSLoginToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://admin.example/STSAdministration/");
        }

        private void LocalhostToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs first so that USBWebserverIsRunning shows the current state before it is
                // read below.
                CheckForUsbWebServer();

                // All three start empty, so a box left blank adds nothing to the address.
                string audRev = "";
                string audience = "";
                string revision = "";
                // Each of the two messages below stops here, and nothing is opened. The web server
                // has to be running and a profile chosen before a localhost URL is built.
                if (!Properties.Settings.Default.USBWebserverIsRunning)
                {
                    // The message text comes from Globals, not from the resources used by the
                    // other messages in this handler.
                    MessageBox.Show(Globals.msg_UsbWebserverNotRunning, "SelvoTix Tools");
                }
                else if (string.IsNullOrEmpty(TxtProfileServer.Text))
                {
                    MessageBox.Show(Properties.Resources.msg_SelectProfile, Properties.Resources.app_Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (Properties.Settings.Default.USBWebserverIsRunning)
                {
                    // The query is added only when ShowUrlVariables is on. When it is off, the
                    // profile's index page opens with no query even if the boxes are filled.
                    if (Properties.Settings.Default.ShowUrlVariables)
                    {
                        if (!string.IsNullOrEmpty(cboAudience.Text))
                        {
                            audience = cboAudience.Text;
                        }
                        if (!string.IsNullOrEmpty(cboRevision.Text))
                        {
                            revision = cboRevision.Text;
                        }
                        // Builds the query string from whichever of audience and revision are
                        // filled in. If both are empty, audRev stays "" and the page opens without
                        // a query.
                        if (!string.IsNullOrEmpty(audience) && !string.IsNullOrEmpty(revision))
                        {
                            // The box text goes in as typed. For example, audience admin and
                            // revision 2 give "?audience=admin&rev=2".
                            audRev = "?audience=" + cboAudience.Text + "&rev=" + cboRevision.Text;
                        }
                        else if (!string.IsNullOrEmpty(audience) && string.IsNullOrEmpty(revision))
                        {
                            audRev = "?audience=" + cboAudience.Text;
                        }
                        else if (string.IsNullOrEmpty(audience) && !string.IsNullOrEmpty(revision))
                        {
                            audRev = "?rev=" + cboRevision.Text;
                        }
                    }
                    // The profile name becomes a folder under the local server's root on port
                    // 8080. Profile Guide with the query above opens
                    // /Guide/index.html?audience=admin&rev=2.
                    Process.Start("http://localhost:8080/" + TxtProfileServer.Text + "/index.html" + audRev);
                }
                else
                {
                    if (Properties.Settings.Default.ShowUrlVariables)
                    {
                        audRev = "?audience=" + cboAudience.Text + "&rev=" + cboRevision.Text;
                    }
                    Process.Start(TxtProfileSource.Text + "\\index.html");
                }
            }
            catch (Exception ex)
            {
                // Every exception shows the same resource message instead of ex.Message. The log
                // gets ex.ToString(), which includes the stack trace.
                MessageBox.Show(Properties.Resources.msg_AttemptingToViewProfileSource, Properties.Resources.app_Name);
                UpdateErrorLog(ex.ToString());
            }
        }

        /// <summary>
        /// The item's own Text is what ViewOn receives, so renaming this menu item changes the
        /// argument passed.
        /// </summary>
        private void DevelopmentToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            ViewOn(developmentToolStripMenuItem4.Text);
        }

        /// <summary>
        /// Like the handler above, this passes the item's displayed text to ViewOn.
        /// </summary>
        private void StagingToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            ViewOn(stagingToolStripMenuItem4.Text);
        }

        /// <summary>
        /// The item's displayed text is passed to ViewOn unchanged.
        /// </summary>
        private void ExpereToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            ViewOn(expereToolStripMenuItem3.Text);
        }

        private void TestingToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            ViewOn(testingToolStripMenuItem4.Text);
        }

        private void ProductionToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            ViewOn(productionToolStripMenuItem4.Text);
        }


        private void ToolStripComboDocSelection_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The editor is cleared before any branch runs. After choosing a document that opens
            // in Notepad, or one whose file is missing, the editor stays empty and Save has no
            // document to write to.
            CursorWait();
            rtbEditor.Clear();
            // Clearing this matters for Save, because Save uses a non-empty PathToEditorOpenedFile
            // first. Without this step, the new editor contents could be written over a file
            // opened earlier.
            Properties.Settings.Default.PathToEditorOpenedFile = string.Empty;
            // Null, not an empty string, is the "no document" value that the Save handler checks.
            Globals.CurrentEditorDocPath = null;
            try
            {
                // Each case must match the displayed text exactly. Text that matches no case runs
                // no branch and leaves the editor empty.
                switch (toolStripComboDocSelection.Text)
                {
                    case "DITA Files Changelog":
                        // When a file opens in Notepad, Globals.CurrentEditorDocPath stays empty.
                        if (CbOpenInNotepad.Checked)
                        {
                            // Notepad gets the path as its argument. The file is not read here, so
                            // the catch below plays no part in this branch.
                            System.Diagnostics.Process.Start("notepad.exe", @"\\fileshare.example\webhelp\prod\SelvoTix\DitaFiles\DitaFilesChangelog.txt");
                        }
                        else
                        {
                            // A missing file or an unreachable share makes ReadAllText throw an
                            // IOException, which the catch below handles.
                            rtbEditor.Text = System.IO.File.ReadAllText(@"\\fileshare.example\webhelp\prod\SelvoTix\DitaFiles\DitaFilesChangelog.txt");
                            // The path is set only after the read succeeds, so a failed read
                            // leaves it null and Save writes nothing.
                            Globals.CurrentEditorDocPath = @"\\fileshare.example\webhelp\prod\SelvoTix\DitaFiles\DitaFilesChangelog.txt";
                        }
                        break;
                    case "DITA Files Release Notes":
                        if (CbOpenInNotepad.Checked)
                        {
                            System.Diagnostics.Process.Start("notepad.exe", @"\\fileshare.example\webhelp\prod\SelvoTix\DitaFiles\ReleaseNotes.html");
                        }
                        else
                        {
                            rtbEditor.Text = System.IO.File.ReadAllText(@"\\fileshare.example\webhelp\prod\SelvoTix\DitaFiles\ReleaseNotes.html");
                            Globals.CurrentEditorDocPath = @"\\fileshare.example\webhelp\prod\SelvoTix\DitaFiles\ReleaseNotes.html";
                        }
                        break;
                    case "SelvoTix Tools Release Notes":
                        if (CbOpenInNotepad.Checked)
                        {
                            System.Diagnostics.Process.Start("notepad.exe", @"\\fileshare.example\webhelp\prod\SelvoTix\VelsaRix\ReleaseNotes.html");
                        }
                        else
                        {
                            rtbEditor.Text = System.IO.File.ReadAllText(@"\\fileshare.example\webhelp\prod\SelvoTix\VelsaRix\ReleaseNotes.html");
                            Globals.CurrentEditorDocPath = @"\\fileshare.example\webhelp\prod\SelvoTix\VelsaRix\ReleaseNotes.html";
                        }
                        break;
                    case "Aud Variables":
                        // The variable files are checked for existence first. The fixed share paths
                        // and the settings and log paths are not checked; a missing file throws from
                        // ReadAllText, and the catch below reports it.
                        if (File.Exists(Globals.Path_var_audience))
                        {
                            if (CbOpenInNotepad.Checked)
                            {
                                System.Diagnostics.Process.Start("notepad.exe", Globals.Path_var_audience);
                            }
                            else
                            {
                                rtbEditor.Text = System.IO.File.ReadAllText(Globals.Path_var_audience);
                                Globals.CurrentEditorDocPath = Globals.Path_var_audience;
                            }
                        }
                        else
                        {
                            MessageBox.Show("The audience variables file does not exist." + Environment.NewLine +
                                "When you add variables to the audience list (within PubAssist) the file will be automatically created.", "File not found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        break;
                    case "Corporate Publishing Log":
                        if (CbOpenInNotepad.Checked)
                        {
                            System.Diagnostics.Process.Start("notepad.exe", @"\\fileshare.example\webhelp\dev\SelvoTix\PAFTP_CorporatePublishingLog.txt");
                        }
                        else
                        {
                            rtbEditor.Text = System.IO.File.ReadAllText(@"\\fileshare.example\webhelp\dev\SelvoTix\PAFTP_CorporatePublishingLog.txt");
                            Globals.CurrentEditorDocPath = @"\\fileshare.example\webhelp\dev\SelvoTix\PAFTP_CorporatePublishingLog.txt";
                        }
                        break;
                    case "SelvoTix Tools Settings":
                        if (CbOpenInNotepad.Checked)
                        {
                            System.Diagnostics.Process.Start("notepad.exe", Globals.XmlSettingsFile);
                        }
                        else
                        {
                            // The settings file is loaded as raw text. Saving from the editor
                            // writes the edits straight back into it.
                            rtbEditor.Text = System.IO.File.ReadAllText(Globals.XmlSettingsFile);
                            Globals.CurrentEditorDocPath = Globals.XmlSettingsFile;
                        }
                        break;
                    case "Publishing Log":
                        if (CbOpenInNotepad.Checked)
                        {
                            System.Diagnostics.Process.Start("notepad.exe", Globals.PublishLogPath);
                        }
                        else
                        {
                            rtbEditor.Text = System.IO.File.ReadAllText(Globals.PublishLogPath);
                            Globals.CurrentEditorDocPath = Globals.PublishLogPath;
                        }
                        break;
                    case "Prod Variables":
                        if (File.Exists(Globals.Path_var_product))
                        {
                            if (CbOpenInNotepad.Checked)
                            {
                                System.Diagnostics.Process.Start("notepad.exe", Globals.Path_var_product);
                            }
                            else
                            {
                                rtbEditor.Text = System.IO.File.ReadAllText(Globals.Path_var_product);
                                Globals.CurrentEditorDocPath = Globals.Path_var_product;
                            }
                        }
                        else
                        {
                            MessageBox.Show(Properties.Resources.msg_ProductVariablesFileNotFound, Properties.Resources.ttl_FileNotFound, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        break;
                    case "Rev Variables":
                        if (File.Exists(Globals.Path_var_revision))
                        {
                            if (CbOpenInNotepad.Checked)
                            {
                                System.Diagnostics.Process.Start("notepad.exe", Globals.Path_var_revision);
                            }
                            else
                            {
                                rtbEditor.Text = System.IO.File.ReadAllText(Globals.Path_var_revision);
                                Globals.CurrentEditorDocPath = Globals.Path_var_revision;
                            }
                        }
                        else
                        {
                            // The revision case uses the product-variables message when its file is
                            // missing.
                            MessageBox.Show(Properties.Resources.msg_ProductVariablesFileNotFound, Properties.Resources.ttl_FileNotFound, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        break;
                    case "IDT TODO":
                        if (CbOpenInNotepad.Checked)
                        {
                            System.Diagnostics.Process.Start("notepad.exe", @"C:\Users\user.name\Example Corp\Technical Writing Team Site - IDT2021\WindowsFormsApp1\TODO.txt");
                        }
                        else
                        {
                            rtbEditor.Text = System.IO.File.ReadAllText(@"C:\Users\user.name\Example Corp\Technical Writing Team Site - IDT2021\WindowsFormsApp1\TODO.txt");
                            Globals.CurrentEditorDocPath = @"C:\Users\user.name\Example Corp\Technical Writing Team Site - IDT2021\WindowsFormsApp1\TODO.txt";
                        }
                        break;
                    // An empty selection leaves the editor cleared and changes nothing else.
                    case "":
                        break;
                }
            }
            catch (IOException ex)
            {
                // A missing or unreachable file leaves the editor empty and says why.
                UpdateErrorLog(ex.Message);
                MessageBox.Show(ex.Message, Properties.Resources.ttl_FileNotFound, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Runs after both the normal path and a handled IOException, so focus and the cursor
            // are restored either way.
            rtbEditor.Focus();
            CursorDefault();
        }

        private void ToolStripEditor_btnFontIncrease_Click(object sender, EventArgs e)
        {
            // Casting to int drops the fractional part before adding 1. For example, a size of
            // 9.75 becomes 10, not 10.75.
            int newFontSize = (int)rtbEditor.Font.Size + 1;
            // The font family is fixed, so whatever family the editor had is replaced with it on
            // each step.
            this.rtbEditor.Font = new System.Drawing.Font("Segoe UI", newFontSize);
            // The new size is stored in data and written by SaveSettings, as with the other
            // settings changed in this file.
            data.EditorFontSize = newFontSize;
            SaveSettings();
        }

        private void ToolStripEditor_btnFontDecrease_Click(object sender, EventArgs e)
        {
            // The same truncation applies here. A size of 9.75 becomes 8, a drop of 1.75 rather
            // than 1.
            int newFontSize = (int)rtbEditor.Font.Size - 1;
            // Stops at 1 because a font size must be greater than zero. At size 1, clicking does
            // nothing and no setting is saved.
            if (newFontSize < 1)
            {
                return;
            }
            this.rtbEditor.Font = new System.Drawing.Font("Segoe UI", newFontSize);
            data.EditorFontSize = newFontSize;
            SaveSettings();
        }

        private void ToolStripEditor_btnSave_Click(object sender, EventArgs e)
        {
            CursorWait();
            // A non-empty saved setting PathToEditorOpenedFile takes precedence over
            // Globals.CurrentEditorDocPath; with neither, nothing is saved. The text is saved as
            // plain text, so no RTF formatting is written into logs or HTML files.
            if (!string.IsNullOrEmpty(Properties.Settings.Default.PathToEditorOpenedFile))
            {
                // SaveFile replaces the whole target file with the editor's current text.
                rtbEditor.SaveFile(Properties.Settings.Default.PathToEditorOpenedFile, RichTextBoxStreamType.PlainText);
            }
            else if (Globals.CurrentEditorDocPath != null)
            {
                rtbEditor.SaveFile(Globals.CurrentEditorDocPath, RichTextBoxStreamType.PlainText);
            }
            CursorDefault();
        }

        private void ToolStripEditor_btnFind_Click(object sender, EventArgs e)
        {
            // Puts the find panel in the top-right corner just below ToolStripEditor, with a
            // 28-pixel right margin. For example, a 600-wide table and a 250-wide panel give x =
            // 322.
            pnlFind.Location = new System.Drawing.Point(tableEditor.Width - pnlFind.Width - 28, ToolStripEditor.Height);
            // HideReplaceFeatures runs before the panel is made visible, so the panel appears
            // already set up and in its final position.
            HideReplaceFeatures();
            pnlFind.Visible = true;
        }

    }
}
