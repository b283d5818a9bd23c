/*
 * Drives Form1 through its private event handlers, named as strings, and checks two things: what
 * each action writes under the Globals paths and what it leaves in named controls. Each test first
 * calls Ui.FreshStorage. Several open the form more than once in a row, so that a value one run
 * saves can be checked at the next start. Files and the web-help share tree are laid out before
 * the form starts, so the start and the clicked handlers find them already in place.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Ionic.Zip;
using Xunit;

namespace VelsaRix.Tests
{
    /// <summary>
    /// xUnit runs classes in one collection one after another, never in parallel. This matters
    /// because every test here works on the same static Globals paths and on
    /// Properties.Settings.Default.
    /// </summary>
    [Collection("ui")]
    public class Form1Tests
    {
        [Fact]
        public void FirstStartCreatesStorageAndShowsTheDashboard()
        {
            Ui.FreshStorage();
            // The whole storage folder is removed, so the start below finds no folder at all. The
            // asserts then require that start to recreate the error log, the publishing log and
            // the profiles file.
            Directory.Delete(Globals.SelvoTixDocumentStorage, true);

            using (Form1 form = Ui.Start())
            {
                Assert.True(File.Exists(Globals.DefaultErrorLogPath));
                Assert.True(File.Exists(Globals.PublishLogPath));
                Assert.True(File.Exists(Globals.DefaultProfilesPath));
                Assert.True(Ui.Get<Panel>(form, "PnlOverview").Visible);
                // The single-files page must be the first child control of its panel.
                Assert.IsType<SingleFiles>(Ui.Get<Panel>(form, "pnlSingleFiles").Controls[0]);

                // Each navigation click must leave its own panel visible.
                Ui.Click(form, "IconBtnPubAssist_Click");
                Assert.True(Ui.Get<Panel>(form, "pnlPubAssist").Visible);
                Ui.Click(form, "IconBtnSettings_Click");
                Assert.True(Ui.Get<Panel>(form, "PnlSettings").Visible);
                Ui.Click(form, "BtnHelp_Click");
                Assert.True(Ui.Get<ContextMenuStrip>(form, "ContextMenuHelp").Visible);

                // A missing error log is reported, not left to end the program.
                File.Delete(Globals.DefaultErrorLogPath);
                Assert.Single(Ui.Answer(DialogResult.OK, () => Ui.Click(form, "ViewErrorLogToolStripMenuItem1_Click")));
            }
        }

        [Fact]
        public void AddedProfileLandsInTheProfilesFileAndTheList()
        {
            Ui.FreshStorage();
            using (Form1 form = Ui.Start())
            {
                Ui.Profile(form, "Guide", @"C:\DITA\out\Guide", @"Guide\EN", "BtnAddProfile_Click");

                // Root.Element returns the first Profile element. On fresh storage that is the one
                // just added.
                XElement profile = XDocument.Load(Globals.DefaultProfilesPath).Root.Element("Profile");
                Assert.Equal("Guide", profile.Element("Name").Value);
                Assert.Equal(@"Guide\EN", profile.Element("Server").Value);
                // Single also proves that adding did not list the profile twice.
                Assert.Equal("Guide", Ui.Get<ListView>(form, "lstProfiles").Items.Cast<ListViewItem>().Single().Text);
                Assert.Equal("Guide", Ui.Get<ComboBox>(form, "cboProfiles").Items[0]);
            }
        }

        [Fact]
        public void LastSelectedProfileIsReopenedAtTheNextStart()
        {
            Ui.FreshStorage();
            using (Form1 form = Ui.Start())
            {
                // With this box checked, each profile selection is stored so that the next start
                // can reopen it.
                Ui.Get<CheckBox>(form, "cbReopenLastProfileOnStartup").Checked = true;
                // With no profile to reopen, PubAssist still opens, so that the first can be added.
                Assert.Empty(Ui.Answer(DialogResult.OK, () => Ui.Click(form, "IconBtnPubAssist_Click")));
                Assert.True(Ui.Get<Panel>(form, "pnlPubAssist").Visible);
                // Profiles are added in this order, so list index 0 is Admin, 1 is Guide and 2 is
                // Manual.
                foreach (string name in new[] { "Admin", "Guide", "Manual" })
                {
                    Ui.Profile(form, name, @"C:\DITA\out\" + name, name, "BtnAddProfile_Click");
                }
                // Selecting index 1 picks Guide. The next start must show Guide in the name box,
                // which proves the stored selection survived the restart.
                Ui.Get<ListView>(form, "lstProfiles").Items[1].Selected = true;
            }
            using (Form1 form = Ui.Start())
            {
                Assert.Equal("Guide", Ui.Get<TextBox>(form, "TxtProfileName").Text);
                // Selecting index 2 (Manual) stores 2, and the deletion that follows leaves only
                // two items.
                Ui.Get<ListView>(form, "lstProfiles").Items[2].Selected = true;
                Ui.Answer(DialogResult.Yes, () => Ui.Click(form, "BtnDeleteProfile_Click"));
            }
            // The stored index now lies past the end of the list: the start reopens nothing.
            using (Form1 form = Ui.Start())
            {
                // Trace: three profiles, index 2 stored, one deleted. Valid indices are now 0 and
                // 1, and the stored value still reads 2, so deleting a profile does not reset it.
                Assert.Equal(2, XmlManager.XmlDataReader(Globals.XmlSettingsFile).LastProfile);
                Assert.Equal(string.Empty, Ui.Get<TextBox>(form, "TxtProfileName").Text);
            }
        }

        [Fact]
        public void ImportedProfileIsListedAndABrokenOneIsRefused()
        {
            Ui.FreshStorage();
            const string pax = "/tmp/selvotix-tests/Guide.pax";
            // A complete profile has Name, Source, Server, Ditamap and Project.
            File.WriteAllText(pax, "<Profile><Name>Guide</Name><Source>s</Source><Server>g</Server><Ditamap>d</Ditamap><Project>p</Project></Profile>");
            using (Form1 form = Ui.Start())
            {
                Ui.Answer(DialogResult.OK, () => Ui.Click(form, "ImportProfileToolStripMenuItem_Click"), pax);
                Assert.Equal("Guide", Ui.Get<ListView>(form, "lstProfiles").Items.Cast<ListViewItem>().Single().Text);

                // This profile has only a Name and lacks the other four elements, so the import
                // must refuse it.
                File.WriteAllText(pax, "<Profile><Name>Manual</Name></Profile>");
                Assert.Contains(Properties.Resources.ttl_ProfileImport, Ui.Answer(DialogResult.OK, () => Ui.Click(form, "ImportProfileToolStripMenuItem_Click"), pax).Single());
                // The refused import must write nothing: the profiles file still names only Guide.
                Assert.Equal(new[] { "Guide" }, XDocument.Load(Globals.DefaultProfilesPath).Descendants("Name").Select(n => n.Value));
            }
        }

        [Fact]
        public void RestoredProfilesBackupIsShownInTheListAndCombo()
        {
            Ui.FreshStorage();
            using (Form1 form = Ui.Start())
            {
                // The backup is taken while only Guide exists. Admin is added after it.
                Ui.Profile(form, "Guide", @"C:\DITA\out\Guide", "Guide", "BtnAddProfile_Click");
                Ui.Answer(DialogResult.OK, () => Ui.Click(form, "BackupToolStripMenuItem_Click"));
                Ui.Profile(form, "Admin", @"C:\DITA\out\Admin", "Admin", "BtnAddProfile_Click");

                Ui.Answer(DialogResult.Yes, () => Ui.Click(form, "RestoreToolStripMenuItem_Click"));

                // Only Guide remains, so the restore replaces the profiles rather than merging
                // them, and it refreshes both the list and the combo.
                Assert.Equal(new[] { "Guide" }, Ui.Get<ListView>(form, "lstProfiles").Items.Cast<ListViewItem>().Select(i => i.Text));
                Assert.Equal(new[] { "Guide" }, Ui.Get<ComboBox>(form, "cboProfiles").Items.Cast<string>());
            }
        }

        [Fact]
        public void PublishToStagingQueuesTheSelectedProfile()
        {
            Ui.FreshStorage();
            using (Form1 form = Ui.Start())
            {
                Ui.Profile(form, "Guide", @"C:\DITA\out\Guide", @"Guide\EN", "BtnAddProfile_Click");
                // Choosing a profile in the combo must load it into the profile text boxes.
                Ui.Get<ComboBox>(form, "cboProfiles").SelectedIndex = 0;
                Assert.Equal("Guide", Ui.Get<TextBox>(form, "TxtProfileName").Text);

                Ui.Click(form, "StagingToolStripMenuItem3_Click");

                XElement queued = XDocument.Load(Globals.PublishingQueuePath).Root.Element("Profile");
                // The queued entry takes "/stg/" as its server in place of the profile's own
                // Guide\EN, while the profile's source is kept.
                Assert.Equal("/stg/", queued.Element("Server").Value);
                Assert.Equal(@"C:\DITA\out\Guide", queued.Element("Source").Value);
                // The queue button's caption counts the queued entries.
                Assert.Equal("Open Queue (1)", Ui.Get<Button>(form, "btnOpenQueue").Text);
            }
        }

        [Fact]
        public void ThemeButtonStoresItsColoursAndName()
        {
            Ui.FreshStorage();
            using (Form1 form = Ui.Start())
            {
                // The handler must store both colours in the application settings and store the
                // theme's name in the settings XML.
                Ui.Click(form, "BtnTheme_7_Click");

                Assert.Equal(System.Drawing.Color.FromArgb(19, 32, 35), Properties.Settings.Default.Color_MainFormBackColor);
                Assert.Equal(System.Drawing.Color.FromArgb(65, 108, 123), Properties.Settings.Default.Color_LeftPanelBackColor);
                Assert.Equal("Theme_7", XmlManager.XmlDataReader(Globals.XmlSettingsFile).SelectedTheme);
            }
        }

        [Fact]
        public void UsbWebserverStartsWithTheProgramAndStops()
        {
            Ui.FreshStorage();
            Ui.FreshStandIns();
            using (Form1 form = Ui.Start())
            {
                // Checking the box in the first run makes the second start launch the server.
                Ui.Get<CheckBox>(form, "CbStartUSBWebserver").Checked = true;
            }
            using (Form1 form = Ui.Start())
            {
                Ui.Click(form, "IconBtnPubAssist_Click");
                // Both the settings flag and a process of that name must exist. Stop must clear
                // both.
                Assert.True(Properties.Settings.Default.USBWebserverIsRunning);
                Assert.NotEmpty(Process.GetProcessesByName("USBWebserver"));

                Ui.Click(form, "StopToolStripMenuItem_Click");
                Assert.False(Properties.Settings.Default.USBWebserverIsRunning);
                Assert.Empty(Process.GetProcessesByName("USBWebserver"));

                // Without the executable, Start says so.
                File.Delete("/DITA/USBWebserver/USBWebserver.exe");
                Assert.Single(Ui.Answer(DialogResult.OK, () => Ui.Click(form, "StartToolStripMenuItem_Click")));
            }
            Ui.FreshStandIns();
        }

        [Fact]
        public void UsbWebserverIsInstalledIntoTheDitaFolder()
        {
            Ui.FreshStorage();
            Ui.FreshStandIns();
            // Path.GetFullPath resolves the target the same way the install must, so the check and
            // the delete touch the same folder.
            string target = Path.GetFullPath(@"C:\DITA\USBWebserver");
            // Removing an earlier copy leaves neither a zip on the share nor a local copy for the
            // first click to use.
            if (Directory.Exists(target))
                Directory.Delete(target, true);
            using (Form1 form = Ui.Start())
            {
                // With neither the share's zip nor an earlier local copy, the user is told.
                Assert.Contains(Properties.Resources.ttl_FileMissing, Ui.Answer(DialogResult.Yes, () => Ui.Click(form, "InstallUSBWebserverToolStripMenuItem_Click"))[1]);

                // The zip goes into the share's dev folder under this exact file name.
                Directory.CreateDirectory(Ui.Share + "/dev/SelvoTix");
                using (ZipFile zip = new ZipFile())
                {
                    zip.AddEntry("root/index.html", "usbwebserver root");
                    zip.Save(Ui.Share + "/dev/SelvoTix/USBWebserver v8.6.zip");
                }
                Ui.Answer(DialogResult.Yes, () => Ui.Click(form, "InstallUSBWebserverToolStripMenuItem_Click"));

                // The entry's relative path, root/index.html, must be kept under the install
                // folder.
                Assert.Equal("usbwebserver root", File.ReadAllText(@"C:\DITA\USBWebserver\root\index.html"));
            }
        }
    }
}
