/*
 * An end-to-end UI test builds publish outputs on disk and queues four profiles aimed at
 * development, production and staging. It runs the queue through the form's background worker,
 * then checks the copied files, the production archive, the publishing record and log, and an
 * archive restore. MakeOutput supplies each profile's output folder. The test first seeds the
 * share with stale files so that the clean-out and archiving steps have something to act on. The
 * order matters: the queue must be filled before it is published, and the archive only exists
 * after publishing.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Ionic.Zip;
using Xunit;

namespace VelsaRix.Tests
{
    /// <summary>
    /// The program publishes to the share under the name webhelpstorage.example and archives
    /// production under fileshare.example; both are the share stand-in.
    /// </summary>
    [Collection("ui")]
    public class PublishingTests
    {
        /// <summary>
        /// Every target below is checked under this root, inside a dev, prod or stg server folder.
        /// </summary>
        private const string Share = "/webhelpstorage.example/webhelp";

        /// <summary>
        /// Recreates the output folder with index.html whose text is the name. With subfolder set
        /// it also writes topics/a.html as "&lt;name&gt; topic"; otherwise it removes the empty
        /// topics folder, so Admin publishes only its index page.
        /// </summary>
        private static string MakeOutput(string name, bool subfolder = true)
        {
            string output = Path.Combine("/tmp/selvotix-tests/out", name);
            // Deleting first keeps files from an earlier run out of the copy that the assertions
            // inspect.
            if (Directory.Exists(output))
                Directory.Delete(output, true);
            Directory.CreateDirectory(Path.Combine(output, "topics"));
            File.WriteAllText(Path.Combine(output, "index.html"), name);
            if (subfolder)
                File.WriteAllText(Path.Combine(output, "topics", "a.html"), name + " topic");
            else
                Directory.Delete(Path.Combine(output, "topics"));
            return output;
        }

        [Fact]
        public void PublishingTheQueueCopiesEachProfileArchivesProductionAndRecordsIt()
        {
            Ui.FreshStorage();
            Ui.FreshStandIns();
            // A stale page in the development target must be gone after publishing, which shows
            // that the target is cleared before copying.
            Directory.CreateDirectory(Share + "/dev/Guide/EN");
            File.WriteAllText(Share + "/dev/Guide/EN/old.html", "stale");
            // The clean-out keeps .config files; the output's own copy replaces the one there.
            File.WriteAllText(Share + "/dev/Guide/EN/web.config", "old config");
            string guide = MakeOutput("Guide");
            File.WriteAllText(Path.Combine(guide, "web.config"), "new config");
            // The production target already holds a page. It becomes the only entry of the
            // production archive and is brought back by the restore at the end.
            Directory.CreateDirectory(Share + "/prod/Manual");
            File.WriteAllText(Share + "/prod/Manual/old.html", "old manual");

            using (Form1 form = Ui.Start())
            {
                // Each call gives the profile name, its output folder, its target under the server
                // folder and the menu handler that picks the server. This order is the order
                // expected in the record.
                Ui.Profile(form, "Guide", guide, "Guide/EN", "DevelopmentToolStripMenuItem3_Click");
                Ui.Profile(form, "Manual", MakeOutput("Manual"), "Manual", "ProductionToolStripMenuItem3_Click");
                Ui.Profile(form, "New", MakeOutput("New"), "New", "ProductionToolStripMenuItem3_Click");
                Ui.Profile(form, "Admin", MakeOutput("Admin", subfolder: false), "Admin", "StagingToolStripMenuItem3_Click");
                Ui.Get<CheckBox>(form, "cbShowProgressBars").Checked = true;
                Ui.Click(form, "IconBtnPubAssist_Click");
                Ui.Click(form, "BtnOpenQueue_Click");
                // One queue entry for each profile added above.
                Assert.Equal(4, Ui.Get<ListView>(form, "lvPublishingQueue").Items.Count);

                Ui.Click(form, "BtnPublishQueue_Click");
                BackgroundWorker worker = Ui.Get<BackgroundWorker>(form, "BgwPublishQueue");
                // The worker runs off the UI thread, so pumping messages lets its events reach the
                // form. The loop ends when the worker is idle and the queue list is empty, or
                // after 60 seconds, so a hang fails the assertions instead of blocking.
                DateTime end = DateTime.Now.AddSeconds(60);
                while ((worker.IsBusy || Ui.Get<ListView>(form, "lvPublishingQueue").Items.Count > 0) && DateTime.Now < end)
                {
                    Application.DoEvents();
                }

                Assert.Equal("Guide topic", File.ReadAllText(Share + "/dev/Guide/EN/topics/a.html"));
                Assert.False(File.Exists(Share + "/dev/Guide/EN/old.html"));
                Assert.Equal("new config", File.ReadAllText(Share + "/dev/Guide/EN/web.config"));
                Assert.Equal("Manual topic", File.ReadAllText(Share + "/prod/Manual/topics/a.html"));
                Assert.False(File.Exists(Share + "/prod/Manual/old.html"));
                Assert.Equal("New topic", File.ReadAllText(Share + "/prod/New/topics/a.html"));
                // Admin had no topics folder, so only its index page can be checked.
                Assert.Equal("Admin", File.ReadAllText(Share + "/stg/Admin/index.html"));
                // The queue file is gone once every entry has been published.
                Assert.False(File.Exists(Globals.PublishingQueuePath));
                // The balloon names the last profile in the queue.
                Assert.Equal("Admin has been published to Staging", Ui.Get<NotifyIcon>(form, "NotifyIcon1").BalloonTipText);

                // Single() fails unless exactly one archive exists. Of the production targets,
                // only Manual's folder was created beforehand.
                string archive = Directory.GetFiles(Ui.Share + "/stg/~Archives/ProductionArchives").Single();
                Assert.StartsWith("Manual_", Path.GetFileName(archive));
                using (ZipFile zip = ZipFile.Read(archive))
                {
                    Assert.Equal(new[] { "old.html" }, zip.EntryFileNames);
                }

                // There is one Pub element per published profile, in queue order, and the total
                // shown in the label matches their count.
                var pubs = XDocument.Load(Globals.RecPub_XMLFile).Root.Elements("Pub").ToList();
                Assert.Equal(new[] { "Guide", "Manual", "New", "Admin" }, pubs.Select(p => (string)p.Attribute("profile")));
                Assert.Equal(new[] { "Development", "Production", "Production", "Staging" }, pubs.Select(p => (string)p.Attribute("server")));
                Assert.All(pubs, p => Assert.NotNull(p.Attribute("total")));
                Assert.Equal("4", Ui.Get<Label>(form, "LblTotalNumOfRecords").Text);
                Assert.Contains("Publishing complete", File.ReadAllText(Globals.PublishLogPath));

                // The restore takes the first listed archive and the profile name Manual;
                // afterwards the archived page is back in the production target.
                Ui.Click(form, "BtnRestoreProfileArchive_Click");
                Ui.Get<ListView>(form, "lstArchives").Items[0].Selected = true;
                Ui.Get<TextBox>(form, "TxtProfileServer").Text = "Manual";
                Ui.Answer(DialogResult.OK, () => Ui.Click(form, "BtnRestoreArchive_Click"));
                Assert.Equal("old manual", File.ReadAllText(Share + "/prod/Manual/old.html"));
            }
        }
    }
}
