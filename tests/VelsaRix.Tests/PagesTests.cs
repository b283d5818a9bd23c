/*
 * Drives the dashboard, settings, archive, editor, update and backup pages of Form1. Each check
 * starts from files laid out beforehand, clicks private handlers by name, and then reads what the
 * form shows or writes. Record fills the Globals fields that AddRecPubVariablesToRecPubXML reads
 * and calls that method, so recent publications exist on disk before a later start loads them.
 * Runs that span a restart depend on settings and files surviving Form1's disposal.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Ionic.Zip;
using Xunit;

namespace VelsaRix.Tests
{
    [Collection("ui")]
    public class PagesTests
    {
        /// <summary>
        /// Only profile, server, total time and date change per call. Start and end times and the
        /// method are the same for every record, so averages depend on the total argument alone.
        /// </summary>
        private static void Record(Form1 form, string profile, string server, string total, string date = "12/01/2026")
        {
            Globals.RecPub_ProfileName = profile;
            Globals.RecPub_Date = date;
            Globals.ServerSelected = server;
            Globals.RecPub_PublishStartTime = "12/01/2026 10:00";
            Globals.RecPub_PublishEndTime = "12/01/2026 10:02";
            Globals.RecPub_PublishTotalTime = total;
            Globals.PublishingMethod = "FileSystem";
            Ui.Call(form, "AddRecPubVariablesToRecPubXML");
        }

        [Fact]
        public void DashboardFiltersAndDeletesRecentPublications()
        {
            Ui.FreshStorage();
            // This Form1 is only constructed, not started, and is disposed before the checked form
            // starts. So the records must already be in the file when the dashboard loads.
            using (Form1 recorder = new Form1())
            {
                // The comma in this profile name is there for the CSV check below.
                Record(recorder, "Guide, EN", "Development", "2.00");
                Record(recorder, "Admin", "Production", "4.00");
            }
            using (Form1 form = Ui.Start())
            {
                DataGridView grid = Ui.Get<DataGridView>(form, "DgvRecentPublications");
                Label total = Ui.Get<Label>(form, "LblTotalNumOfRecords");
                Assert.Equal("2", total.Text);
                // The average of the totals 2.00 and 4.00 is 3.00, shown with two decimals.
                Assert.Equal("3.00", Ui.Get<Label>(form, "LblAvgTimeValue").Text);

                const string csv = "/tmp/selvotix-tests/records.csv";
                File.Delete(csv);
                Ui.Answer(DialogResult.OK, () => Ui.Click(form, "IconBtnSaveToCSV_Click"), csv);
                // Row 1 is the first data row after the header. The name holding a comma must be
                // quoted so that it stays one field.
                Assert.Contains("\"Guide, EN\",", File.ReadAllLines(csv)[1]);

                // The current cell sits on Admin's row, so the filter must keep only records with
                // that row's values.
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Ui.Click(form, "IconBtn_RecPub_Filter_Click");
                Assert.Equal("1", total.Text);
                Assert.Equal("Admin", grid.Rows[0].Cells["profile"].Value);
                Ui.Click(form, "IconBtn_RecPub_FilterRemove_Click");
                Assert.Equal("2", total.Text);

                // Row 0 is Guide. After the confirmed delete, the file keeps only Admin's Pub
                // element and the count label drops to 1.
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Ui.Answer(DialogResult.Yes, () => Ui.Click(form, "IconBtnDeleteRecentPublicationItem_Click"));
                Assert.Equal(new[] { "Admin" }, XDocument.Load(Globals.RecPub_XMLFile).Root.Elements("Pub").Select(p => (string)p.Attribute("profile")));
                Assert.Equal("1", total.Text);
            }
        }

        [Fact]
        public void MonthFigureLeavesOutTheSameMonthOfAnEarlierYear()
        {
            Ui.FreshStorage();
            using (Form1 recorder = new Form1())
            {
                // Today's date and the same day one year earlier share a month but not a year.
                Record(recorder, "Guide", "Development", "2.00", DateTime.Now.ToString("MM/dd/yyyy"));
                Record(recorder, "Guide", "Development", "2.00", DateTime.Now.AddYears(-1).ToString("MM/dd/yyyy"));
            }
            using (Form1 form = Ui.Start())
            {
                Assert.Equal("2", Ui.Get<Label>(form, "LblTotalNumOfRecords").Text);
                // The total counts both records, but the month figure counts only one, so the
                // month figure compares the year as well as the month.
                Assert.Equal("1", Ui.Get<Label>(form, "LblPubsMonthValue").Text);
            }
        }

        [Fact]
        public void SettingsAndUrlVariablesSurviveARestart()
        {
            Ui.FreshStorage();
            using (Form1 form = Ui.Start())
            {
                CheckBox doNotCheckVpn = Ui.Get<CheckBox>(form, "CbSettings_CheckVPNStatus");
                // Checked and then unchecked, the box ends up unchecked. After the restart the
                // settings file still reports CheckVPNStatusOnStartup as true, so an unchecked box
                // goes with checking at startup.
                doNotCheckVpn.Checked = true;
                doNotCheckVpn.Checked = false;
                Ui.Get<CheckBox>(form, "cbUseVariables").Checked = true;
                Ui.Get<CheckBox>(form, "CbSuspendScreensaver").Checked = true;
                ComboBox audience = Ui.Get<ComboBox>(form, "cboAudience");
                audience.Text = "admin";
                // Pressing Enter in the audience box must add the typed text to the audience
                // variables file.
                Ui.Call(form, "CboAudience_KeyDown", audience, new KeyEventArgs(Keys.Enter));
                form.Close();
            }
            // These checks run after the form is disposed, so they read only what it left on disk
            // and in the application settings.
            Assert.Equal(new[] { "admin" }, File.ReadAllLines(Globals.Path_var_audience));
            Assert.True(Properties.Settings.Default.ShowUrlVariables);

            using (Form1 form = Ui.Start())
            {
                Assert.False(Ui.Get<CheckBox>(form, "CbSettings_CheckVPNStatus").Checked);
                Assert.True(XmlManager.XmlDataReader(Globals.XmlSettingsFile).CheckVPNStatusOnStartup);
                // The suspend box checked in the first run must suspend the screensaver at the
                // next start.
                Assert.Equal(Properties.Resources.msg_ScreenSaverSuspended, Ui.Get<NotifyIcon>(form, "NotifyIcon1").BalloonTipText);
                Ui.Click(form, "IconBtnPubAssist_Click");
                // The audience list is read from its file once PubAssist opens, so the value
                // entered before the restart appears again.
                Assert.Contains("admin", Ui.Get<ComboBox>(form, "cboAudience").Items.Cast<string>());
            }
        }

        [Fact]
        public void RestoreArchivePageListsTheProductionArchives()
        {
            Ui.FreshStorage();
            Ui.FreshStandIns();
            const string archives = Ui.Share + "/stg/~Archives/ProductionArchives";
            using (ZipFile zip = new ZipFile())
            {
                zip.AddEntry("index.html", "archived");
                // The archive is placed in the staging folder's production-archives folder on the
                // share.
                zip.Save(archives + "/Guide_2026-12-01_100000.zip");
            }
            using (Form1 form = Ui.Start())
            {
                Ui.Click(form, "BtnRestoreProfileArchive_Click");

                Assert.True(Ui.Get<Panel>(form, "pnlRestoreArchive").Visible);
                ListView list = Ui.Get<ListView>(form, "lstArchives");
                list.Items.Cast<ListViewItem>().Single(i => i.Text == "Guide_2026-12-01_100000.zip").Selected = true;
                // Restore is enabled only once an archive is selected.
                Assert.True(Ui.Get<Button>(form, "btnRestoreArchive").Enabled);

                // An archive gone since the list was read is reported; the restore log shows the try.
                File.Delete(archives + "/Guide_2026-12-01_100000.zip");
                Assert.Single(Ui.Answer(DialogResult.OK, () => Ui.Click(form, "BtnRestoreArchive_Click")));
                // The log shows the attempt's line before the missing file is reported.
                Assert.Contains("Restoring Guide_2026-12-01_100000.zip", Ui.Get<TextBox>(form, "txtRestoreLog").Text);
            }
        }

        [Fact]
        public void EditorShowsThePublishingLogAndLandingPagesTakeTheServer()
        {
            Ui.FreshStorage();
            using (Form1 form = Ui.Start())
            {
                File.WriteAllText(Globals.PublishLogPath, "Guide published");
                Ui.Click(form, "IconBtnEditor_Click");
                ToolStripComboBox documents = Ui.Get<ToolStripComboBox>(form, "toolStripComboDocSelection");
                // Choosing Publishing Log must load the current publishing log into the editor.
                documents.SelectedIndex = documents.FindStringExact("Publishing Log");
                Assert.Equal("Guide published", Ui.Get<RichTextBox>(form, "rtbEditor").Text);
                // A document missing from the share leaves the editor empty and says so.
                Assert.Single(Ui.Answer(DialogResult.OK, () => documents.SelectedIndex = documents.FindStringExact("DITA Files Changelog")));
                Assert.Equal(string.Empty, Ui.Get<RichTextBox>(form, "rtbEditor").Text);

                // Landing-page index 2 must set LandingPage_SelectedServer to "dev-".
                Ui.Get<ToolStripComboBox>(form, "cboLandingPages").SelectedIndex = 2;
                Assert.Equal("dev-", Globals.LandingPage_SelectedServer);
            }
        }

        [Fact]
        public void EditorSavesTheChosenDocumentAfterOpenAndFindsAfterAMiss()
        {
            Ui.FreshStorage();
            using (Form1 form = Ui.Start())
            {
                // What Open leaves behind.
                Properties.Settings.Default.PathToEditorOpenedFile = "/tmp/selvotix-tests/opened.txt";
                File.WriteAllText(Properties.Settings.Default.PathToEditorOpenedFile, "opened");
                Ui.Click(form, "IconBtnEditor_Click");
                ToolStripComboBox documents = Ui.Get<ToolStripComboBox>(form, "toolStripComboDocSelection");
                documents.SelectedIndex = documents.FindStringExact("Publishing Log");
                RichTextBox editor = Ui.Get<RichTextBox>(form, "rtbEditor");
                editor.Text = "alpha beta gamma";
                // Save writes to the document chosen in the combo. The file left by Open keeps its
                // text, so the chosen document wins.
                Ui.Click(form, "ToolStripEditor_btnSave_Click");
                Assert.Equal("alpha beta gamma", File.ReadAllText(Globals.PublishLogPath));
                Assert.Equal("opened", File.ReadAllText("/tmp/selvotix-tests/opened.txt"));

                ComboBox find = Ui.Get<ComboBox>(form, "comboFind");
                // An empty search text makes Replace All change nothing.
                find.Text = string.Empty;
                Ui.Click(form, "BtnReplaceAll_Click");
                Assert.Equal("alpha beta gamma", editor.Text);
                // The middle search misses. The last one must still find its word, so a miss does
                // not stop later searches.
                foreach (string text in new[] { "beta", "zzz", "alpha" })
                {
                    find.Text = text;
                    Ui.Click(form, "BtnFindinEditor_Click");
                }
                // The last search leaves "alpha" selected at position 0, coloured black.
                Assert.Equal(0, editor.SelectionStart);
                Assert.Equal("alpha", editor.SelectedText);
                Assert.Equal(Color.Black.ToArgb(), editor.SelectionColor.ToArgb());

                // A document opened in Notepad leaves nothing for Save to write over the last one.
                Directory.CreateDirectory("/tmp/selvotix-tests/bin");
                // An executable named notepad.exe is put first on PATH, so a process started by
                // that name can run.
                File.WriteAllText("/tmp/selvotix-tests/bin/notepad.exe", "#!/bin/sh\n");
                Process.Start("chmod", "+x /tmp/selvotix-tests/bin/notepad.exe").WaitForExit();
                Environment.SetEnvironmentVariable("PATH", "/tmp/selvotix-tests/bin:" + Environment.GetEnvironmentVariable("PATH"));
                Ui.Get<CheckBox>(form, "CbOpenInNotepad").Checked = true;
                // With the Notepad box checked, choosing the settings document leaves the editor
                // nothing to write. The publishing log must keep its text.
                documents.SelectedIndex = documents.FindStringExact("SelvoTix Tools Settings");
                Ui.Click(form, "ToolStripEditor_btnSave_Click");
                Assert.Equal("alpha beta gamma", File.ReadAllText(Globals.PublishLogPath));
            }
        }

        [Fact]
        public void LocalhostResourcesAreCopiedAndAnUpdatedOneReplacesItsCopy()
        {
            Ui.FreshStorage();
            Ui.FreshStandIns();
            // The source lies under the share's dev resources tree, and the copy must keep its
            // relative path under the local server resources folder.
            string source = Ui.Share + "/dev/resources/webhelp-includes/css/a.css";
            string target = Path.GetFullPath(@"C:\DITA\server\resources\webhelp-includes\css\a.css");
            // Removing an earlier copy makes the first click copy the file anew.
            if (File.Exists(target))
                File.Delete(target);
            Directory.CreateDirectory(Path.GetDirectoryName(source));
            File.WriteAllText(source, "old");
            using (Form1 form = Ui.Start())
            {
                Ui.Answer(DialogResult.Yes, () => Ui.Click(form, "DownloadLocalhostResourcesToolStripMenuItem_Click"));
                Assert.Equal("old", File.ReadAllText(target));

                File.WriteAllText(source, "new");
                // The source's write time is pushed a minute ahead so that it is later than the
                // copy's. The second click must then replace the copy.
                File.SetLastWriteTimeUtc(source, DateTime.UtcNow.AddMinutes(1));
                Ui.Answer(DialogResult.Yes, () => Ui.Click(form, "DownloadLocalhostResourcesToolStripMenuItem_Click"));
                Assert.Equal("new", File.ReadAllText(target));
            }
        }

        [Fact]
        public void SuspendScreensaverMenuItemSuspendsIt()
        {
            Ui.FreshStorage();
            using (Form1 form = Ui.Start())
            {
                // PerformClick raises the item's Click event as a user click would.
                Ui.Get<ToolStripMenuItem>(form, "suspendScreensaverToolStripMenuItem1").PerformClick();
                Assert.Equal(Properties.Resources.msg_ScreenSaverSuspended, Ui.Get<NotifyIcon>(form, "NotifyIcon1").BalloonTipText);
            }
        }

        [Fact]
        public void InstallerOfTheSameVersionShowsNoUpdate()
        {
            Ui.FreshStorage();
            Ui.FreshStandIns();
            string installer = Ui.Share + "/prod/SelvoTix/VelsaRix/VelsaRix/2021/VelsaRix2021_Setup.exe";
            Directory.CreateDirectory(Path.GetDirectoryName(installer));
            // The running assembly is copied in as the installer, so its version equals the
            // running program's. Both labels must show that value, and the update panel must stay
            // hidden.
            File.Copy(typeof(Form1).Assembly.Location, installer);
            using (Form1 form = Ui.Start())
            {
                Assert.Equal("1.0.0.0", Ui.Get<Label>(form, "LblAvailableVersion").Text);
                Assert.Equal("1.0.0.0", Ui.Get<Label>(form, "LblAppVersion").Text);
                Assert.False(Ui.Get<Panel>(form, "PnlUpdateAvailable").Visible);
            }
        }

        [Fact]
        public void NewerDitaFilesAreExtractedIntoTheDitaFolder()
        {
            Ui.FreshStorage();
            Ui.FreshStandIns();
            // Removing the whole folder means the update finds no files already installed.
            string dita = Path.GetFullPath(@"C:\DITA");
            if (Directory.Exists(dita))
                Directory.Delete(dita, true);
            string package = Ui.Share + "/dev/SelvoTix/DITA_InstallationFiles/";
            Directory.CreateDirectory(package);
            using (ZipFile zip = new ZipFile())
            {
                zip.AddEntry("server/resources/readme.txt", "dita files 4.3");
                zip.Save(package + "DITA.zip");
            }
            // version.txt sits next to DITA.zip, and its text is what the next start shows in the
            // menu.
            File.WriteAllText(package + "version.txt", "4.3");
            using (Form1 form = Ui.Start())
            {
                Ui.Answer(DialogResult.Yes, () => Ui.Click(form, "CheckForFilesUpdateToolStripMenuItem_Click"));
                // Entries keep their relative paths under the DITA folder.
                Assert.Equal("dita files 4.3", File.ReadAllText(@"C:\DITA\server\resources\readme.txt"));
            }
            using (Form1 form = Ui.Start())
            {
                // A fresh start must read the installed version back.
                Assert.Equal("DITA Files version: 4.3", Ui.Get<ToolStripMenuItem>(form, "dITAFilesVersionToolStripMenuItem1").Text);
            }
        }

        [Fact]
        public void OxygenOptionsAreBackedUpAndRestored()
        {
            Ui.FreshStorage();
            string options = "/tmp/selvotix-tests/oxyOptionsSa.xml";
            File.WriteAllText(options, "<options>mine</options>");
            using (Form1 form = Ui.Start())
            {
                Ui.Get<TextBox>(form, "txtPathToOxygenFile").Text = options;
                // The backup click fills the backup path box. That path must hold the options
                // file's content.
                Ui.Answer(DialogResult.OK, () => Ui.Click(form, "BtnSaveOxygenBackup_Click"));
                string backup = Ui.Get<TextBox>(form, "txtOxyBackupFilePath").Text;
                Assert.Equal("<options>mine</options>", File.ReadAllText(backup));

                // The options file is overwritten so that the restore below has something to undo.
                File.WriteAllText(options, "<options>broken</options>");
                Ui.Get<TextBox>(form, "txtOxyPathToSaveTo").Text = options;
                Ui.Answer(DialogResult.OK, () => Ui.Click(form, "BtnOxyRestore_Click"));
                // Restoring to the options file brings back the content saved in the backup.
                Assert.Equal("<options>mine</options>", File.ReadAllText(options));
            }
        }
    }
}
