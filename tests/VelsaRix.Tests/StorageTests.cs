/*
 * Tests cover a settings round trip through XmlManager, adding, loading and deleting single-file
 * profiles in the SingleFiles control, and publishing the single-file queue from the main form.
 * Each test starts from fresh storage and, where it needs to, writes the profiles or queue XML
 * itself, so the control reads a known state. The control sits in a plain Form that is shown, so
 * Windows Forms raises its Load. The profile tests check both the XML file on disk and the grid.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace VelsaRix.Tests
{
    [Collection("ui")]
    public class StorageTests
    {
        [Fact]
        public void SettingsWrittenByXmlManagerAreReadBack()
        {
            Ui.FreshStorage();
            // The round trip covers a string, an int and a bool, so each kind of field must
            // convert back.
            Data data = new Data { FirstName = "Ada", EditorFontSize = 14, HideTestingColumn = true, SelectedTheme = "Theme_7" };

            // Writing and reading the same path means the test only passes if the reader parses
            // what the writer produced.
            XmlManager.XmlDataWriter(data, Globals.XmlSettingsFile);
            Data read = XmlManager.XmlDataReader(Globals.XmlSettingsFile);

            Assert.Equal("Ada", read.FirstName);
            Assert.Equal(14, read.EditorFontSize);
            Assert.True(read.HideTestingColumn);
            Assert.Equal("Theme_7", read.SelectedTheme);
        }

        [Fact]
        public void SingleFileProfileAddedInTheControlIsSavedAndLoadedAgain()
        {
            // With no profiles file at all, Update with no row says so and Add makes the file.
            Ui.FreshStorage();
            using (Form host = new Form())
            using (SingleFiles single = new SingleFiles())
            {
                host.Controls.Add(single);
                // Showing the control with no profiles file gives an empty result, while Update
                // with no row selected gives exactly one.
                Assert.Empty(Ui.Answer(DialogResult.OK, host.Show));
                Assert.Single(Ui.Answer(DialogResult.OK, () => Ui.Click(single, "BtnProfile_Update_Click")));
                Ui.Get<TextBox>(single, "txtProfileSource").Text = @"C:\DITA\server\Admin\index.html";
                Ui.Get<TextBox>(single, "txtProfileTarget").Text = @"\dev\Admin\";
                Ui.Click(single, "BtnProfile_Add_Click");
                // The added profile reaches the file at once, with the source path as the text of
                // the Source element.
                StringAssert(File.ReadAllText(Globals.DefaultSingleProfilesPath), @"<Source>C:\DITA\server\Admin\index.html</Source>");
            }

            Ui.FreshStorage();
            // The profiles file as the first start leaves it: a Profile table with no rows.
            DataSet empty = new DataSet("Profiles");
            DataTable table = empty.Tables.Add("Profile");
            table.Columns.Add("Source");
            table.Columns.Add("Target");
            empty.WriteXml(Globals.DefaultSingleProfilesPath, XmlWriteMode.WriteSchema);

            using (Form host = new Form())
            using (SingleFiles single = new SingleFiles())
            {
                host.Controls.Add(single);
                var shown = Ui.Answer(DialogResult.OK, host.Show);
                Assert.Empty(shown);
                Ui.Get<TextBox>(single, "txtProfileSource").Text = @"C:\DITA\server\Guide\index.html";
                Ui.Get<TextBox>(single, "txtProfileTarget").Text = @"\dev\Guide\";
                Ui.Click(single, "BtnProfile_Add_Click");

                StringAssert(File.ReadAllText(Globals.DefaultSingleProfilesPath), @"<Source>C:\DITA\server\Guide\index.html</Source>");
                DataGridView grid = Ui.Get<DataGridView>(single, "dgvProfiles");
                // The table loaded empty from disk now holds only the added profile.
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal(@"\dev\Guide\", grid.Rows[0].Cells["Target"].Value);
            }
        }

        [Fact]
        public void DeleteRemovesTheSelectedSingleFileProfile()
        {
            Ui.FreshStorage();
            // Three profiles, a, b and c, in element form with no schema.
            File.WriteAllText(Globals.DefaultSingleProfilesPath, "<Profiles>" + string.Concat(new[] { "a", "b", "c" }.Select(s => "<Profile><Source>" + s + "</Source><Target>" + s + "</Target></Profile>")) + "</Profiles>");

            using (Form host = new Form())
            using (SingleFiles single = new SingleFiles())
            {
                host.Controls.Add(single);
                Ui.Answer(DialogResult.OK, host.Show);
                DataGridView grid = Ui.Get<DataGridView>(single, "dgvProfiles");
                // Making the middle row current means b is the profile expected to be removed.
                grid.CurrentCell = grid.Rows[1].Cells[0];

                Ui.Answer(DialogResult.Yes, () => Ui.Click(single, "BtnProfile_Delete_Click"));

                Assert.Equal(new[] { "a", "c" }, XDocument.Load(Globals.DefaultSingleProfilesPath).Descendants("Source").Select(s => s.Value));
            }
        }

        [Fact]
        public void PublishingTheSingleQueueCopiesEachFileAndShowsTheLog()
        {
            Ui.FreshStorage();
            Ui.FreshStandIns();
            // The queued source file must exist with known text so that the copy can be compared.
            string source = Path.GetFullPath(@"C:\DITA\server\Guide\a.html");
            Directory.CreateDirectory(Path.GetDirectoryName(source));
            File.WriteAllText(source, "guide page");
            // The queue target is \dev\, yet the file lands in dev/Guide. The part of the source
            // after "server", Guide\a.html, is kept under the target, giving \dev\Guide\a.html.
            Directory.CreateDirectory(Ui.Share + "/dev/Guide");
            // Queue entries use attributes, unlike the profiles file, which uses elements.
            File.WriteAllText(Globals.PublishingSingleQueuePath, @"<Profiles><Profile Source=""C:\DITA\server\Guide\a.html"" Target=""\dev\"" /></Profiles>");

            using (Form1 form = Ui.Start())
            {
                Ui.Click(form, "IconBtnPubAssist_Click");
                Ui.Click(form, "IconBtnPublishSingleFile_Click");
                // After the two menu clicks, the single-file control is the first child of its
                // panel.
                SingleFiles single = (SingleFiles)Ui.Get<Panel>(form, "pnlSingleFiles").Controls[0];
                Ui.Answer(DialogResult.Yes, () => Ui.Click(single, "BtnPublishSingleQueue_Click"));

                Assert.Equal("guide page", File.ReadAllText(Ui.Share + "/dev/Guide/a.html"));
                Assert.True(Ui.Get<Panel>(single, "pnlPublishingLog").Visible);
                // The log reports the full share path of the published file.
                Assert.Contains(@"File published: \\webhelpstorage.example\webhelp\dev\Guide\a.html", single.txtLog.Text);
            }
        }

        /// <summary>
        /// Wraps Assert.Contains with the text first and the expected part second.
        /// </summary>
        private static void StringAssert(string text, string part)
        {
            Assert.Contains(part, text);
        }
    }
}
