using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace VelsaRix.Tests
{
    /// <summary>
    /// The web-help share is the local folder /webhelpstorage.example/webhelp under MONO_IOMAP.
    /// </summary>
    [Collection("ui")]
    public class PublishingTests
    {
        private const string Share = "/webhelpstorage.example/webhelp";

        private static string MakeOutput(string name)
        {
            string output = Path.Combine("/tmp/selvotix-tests/out", name);
            Directory.CreateDirectory(Path.Combine(output, "topics"));
            File.WriteAllText(Path.Combine(output, "index.html"), name);
            File.WriteAllText(Path.Combine(output, "topics", "a.html"), name + " topic");
            return output;
        }

        [Fact]
        public void PublishingTheQueueCopiesEachProfileAndRecordsIt()
        {
            Ui.FreshStorage();
            Directory.CreateDirectory(Share + "/dev/Guide/EN");
            Directory.CreateDirectory(Share + "/stg/Admin");
            File.WriteAllText(Share + "/dev/Guide/EN/old.html", "stale");

            using (Form1 form = Ui.Start())
            {
                Ui.Profile(form, "Guide", MakeOutput("Guide"), "Guide/EN", "DevelopmentToolStripMenuItem3_Click");
                Ui.Profile(form, "Admin", MakeOutput("Admin"), "Admin", "StagingToolStripMenuItem3_Click");
                Ui.Get<CheckBox>(form, "cbShowProgressBars").Checked = true;
                Ui.Click(form, "IconBtnPubAssist_Click");
                Ui.Click(form, "BtnOpenQueue_Click");
                Assert.Equal(2, Ui.Get<ListView>(form, "lvPublishingQueue").Items.Count);

                Ui.Click(form, "BtnPublishQueue_Click");
                BackgroundWorker worker = Ui.Get<BackgroundWorker>(form, "BgwPublishQueue");
                DateTime end = DateTime.Now.AddSeconds(60);
                while ((worker.IsBusy || Ui.Get<ListView>(form, "lvPublishingQueue").Items.Count > 0) && DateTime.Now < end)
                {
                    Application.DoEvents();
                }

                Assert.Equal("Guide topic", File.ReadAllText(Share + "/dev/Guide/EN/topics/a.html"));
                Assert.False(File.Exists(Share + "/dev/Guide/EN/old.html"));
                Assert.Equal("Admin", File.ReadAllText(Share + "/stg/Admin/index.html"));
                Assert.False(File.Exists(Globals.PublishingQueuePath));

                var pubs = XDocument.Load(Globals.RecPub_XMLFile).Root.Elements("Pub").ToList();
                Assert.Equal(new[] { "Guide", "Admin" }, pubs.Select(p => (string)p.Attribute("profile")));
                Assert.Equal(new[] { "Development", "Staging" }, pubs.Select(p => (string)p.Attribute("server")));
                Assert.All(pubs, p => Assert.NotNull(p.Attribute("total")));
                Assert.Equal("2", Ui.Get<Label>(form, "LblTotalNumOfRecords").Text);
                Assert.Contains("Publishing complete", File.ReadAllText(Globals.PublishLogPath));
            }
        }
    }
}
