/*
 * Lets the user manage single-file publishing profiles, each a Source file path and a Target
 * folder, and copy queued files to folders under Globals.AzureFSRoot. Profiles live in an XML file
 * that is bound to dgvProfiles through a DataTable. After every add, update or delete, the grid is
 * written back to disk and then reloaded from it. The publish queue is a ListView that is saved to
 * its own XML file after every change and restored on load. Clicking a profile fills the Source
 * and Target text boxes, and the queue, date check and Explorer buttons all read the Source box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using Data = VelsaRix.Data;

namespace VelsaRix
{
    public partial class SingleFiles : UserControl
    {
        /// <summary>
        /// Settings object shared by LoadSettings and SaveSettingsToXML; LoadSettings replaces it
        /// with what XmlManager reads, and the auto-check handler writes its flag into it before
        /// saving.
        /// </summary>
        Data data = new Data();

        public SingleFiles()
        {
            InitializeComponent();
        }

        #region Control Methods

        /// <summary>
        /// Writes the whole queue as a Profiles root with one Profile element per ListView row,
        /// using Source and Target attributes; LoadSingleQueue reads exactly these attribute names
        /// back.
        /// </summary>
        private void SaveSingleQueueToXML()
        {
            // Create an XML document 
            try
            {
                // FileMode.Create truncates an existing queue file, so each save replaces the
                // previous queue rather than appending to it.
                FileStream fs = new FileStream(Globals.PublishingSingleQueuePath, FileMode.Create, FileAccess.Write, FileShare.None);
                XmlTextWriter w = new XmlTextWriter(new StreamWriter(fs)) { Formatting = Formatting.Indented };
                w.WriteStartDocument();
                w.WriteStartElement("Profiles");

                // Sub-item 0 is the source path and sub-item 1 the target folder, matching the two
                // strings each queue menu handler adds.
                for (int i = 0; i < lvSingleQueue.Items.Count; i++)
                {
                    w.WriteStartElement("Profile");
                    w.WriteAttributeString("Source", lvSingleQueue.Items[i].SubItems[0].Text);
                    w.WriteAttributeString("Target", lvSingleQueue.Items[i].SubItems[1].Text);
                    w.WriteEndElement();
                }

                w.WriteEndElement();
                w.WriteEndDocument();
                w.Flush();
                w.Close();
                fs.Dispose();
            }
            catch (Exception ex)
            {
                // Reports the last frame of the exception's own trace; GetFileLineNumber gives 0
                // when no debug symbols are available.
                StackTrace st = new StackTrace(ex, true);
                StackFrame frame = st.GetFrame(st.FrameCount - 1);
                int line = frame.GetFileLineNumber();

                MessageBox.Show(ex.Message + Environment.NewLine + Environment.NewLine + "st: " + st + Environment.NewLine + "frame: " + frame + Environment.NewLine + "line: " + line);
            }
        }

        /// <summary>
        /// Lets the user pick a source file; cancelling the dialog leaves sFile empty, so the
        /// Source box is cleared rather than kept.
        /// </summary>
        private void BtnBrowseForProfileSource_Click(object sender, EventArgs e)
        {
            string sFile = string.Empty;

            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.InitialDirectory = @"c:\DITA\server";
                openFileDialog.Filter = "All files (*.*)|*.*";
                openFileDialog.FilterIndex = 1;
                openFileDialog.RestoreDirectory = true;

                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    sFile = openFileDialog.FileName;
                }

                openFileDialog.Dispose();
            }

            txtProfileSource.Text = sFile;
        }

        private void BtnBrowseServerFolders_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog()
            {
                ShowNewFolderButton = true,
                Description = Properties.Resources.msg_BrowseServerFoldersDescription,
                SelectedPath = "" + Globals.AzureFSRoot + @"\dev\"
            };

            if (fbd.ShowDialog() == DialogResult.OK)
            {
                // Keeps only what follows the first 56 characters of the chosen folder path;
                // String.Remove throws ArgumentOutOfRangeException for a shorter path.
                txtProfileTarget.Text = fbd.SelectedPath.Remove(0, 56);
            }

            fbd.Dispose();
        }

        private void BtnOpenProfileSource_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtProfileSource.Text))
            {
                MessageBox.Show("You must first select a profile.", "Cannot open Source location.", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            else
            {
                // Embedded quotes are stripped and the path re-quoted so Explorer receives one
                // argument and opens the folder with the file selected.
                Process.Start("explorer.exe", "/select, \"" + txtProfileSource.Text.Replace("\"", "") + "\"");
            }
        }

        private void BtnProfile_Add_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtProfileSource.Text) || string.IsNullOrEmpty(txtProfileTarget.Text))
            {
                MessageBox.Show("You must first provide the Source and Target locations.", "Add Single File Profile", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // LoadProfiles binds a DataTable when there is a profiles file with rows; without one
            // the grid is bound to an empty Source/Target table here.
            DataTable dt = (DataTable)dgvProfiles.DataSource;
            if (dt == null)
            {
                dt = new DataTable("Profile") { Columns = { "Source", "Target" } };
                dgvProfiles.DataSource = dt;
            }

            // The new row goes into the bound table, and SaveXMLToSingleDefaultPath reads it back
            // through the grid's rows, not from the table.
            DataRow dr = dt.NewRow();
            dr["Source"] = txtProfileSource.Text;
            dr["Target"] = txtProfileTarget.Text;
            dt.Rows.Add(dr);
            dt.AcceptChanges();

            // Saving and then reloading makes the grid show exactly what is on disk and rebinds it
            // to a freshly read table.
            SaveXMLToSingleDefaultPath();
            LoadProfiles();
        }

        private void BtnProfile_ClearForm_Click(object sender, EventArgs e)
        {
            txtProfileSource.Text = "";
            txtProfileTarget.Text = "";
        }

        private void BtnProfile_Delete_Click(object sender, EventArgs e)
        {
            // The confirmation comes first, so answering No skips both the delete and the save.
            DialogResult result = MessageBox.Show("This will permanently delete the selected profile. Do you want to continue?", "Delete Selected Profile", MessageBoxButtons.YesNo);

            try
            {
                if (result == DialogResult.Yes)
                {
                    // With no current row this throws, and the catch block reports the missing
                    // selection.
                    ((DataRowView)dgvProfiles.CurrentRow.DataBoundItem).Row.Delete();
                    this.txtProfileSource.Text = "";
                    this.txtProfileTarget.Text = "";

                    // A deleted DataRow drops out of the grid's bound view, so the save writes
                    // only the remaining profiles.
                    SaveXMLToSingleDefaultPath();
                    LoadProfiles();
                }
                else
                {
                    // do not delete
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("You must select a profile before attempting to delete." + Environment.NewLine + Environment.NewLine + "Error message received" + Environment.NewLine + ex, "Cannot delete proile", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void BtnProfile_Update_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so at most one row can be selected.
            if (dgvProfiles.SelectedRows.Count == 0)
            {
                MessageBox.Show("You must first select a profile.", "Update Single File Profile", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Writing to the cells of a bound row changes its DataRow, which the following save
            // then reads back through the grid.
            int i = dgvProfiles.SelectedRows[0].Index;
            dgvProfiles.Rows[i].Cells["Source"].Value = txtProfileSource.Text;
            dgvProfiles.Rows[i].Cells["Target"].Value = txtProfileTarget.Text;

            SaveXMLToSingleDefaultPath();
            LoadProfiles();
        }

        private void BtnPublishSingleQueue_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("This will overwrite the file on the server if the file already exists. Do you want to continue?", "Publish Selected Profile", MessageBoxButtons.YesNo);

            if (result == DialogResult.Yes)
            {
                string serverPath = string.Empty;
                pnlPublishingLog.Visible = true;

                for (int i = 0; i < lvSingleQueue.Items.Count; i++)
                {
                    // For a queued target of \stg\, the destination is Globals.AzureFSRoot, then
                    // \stg\, then the source path with its first 15 characters removed; any
                    // forward slashes in the target become backslashes first.
                    serverPath = Globals.AzureFSRoot + lvSingleQueue.Items[i].SubItems[1].Text.Replace(@"/", @"\") + lvSingleQueue.Items[i].SubItems[0].Text.Remove(0, 15);
                    // Overwrite is true, so an existing server file is replaced; a failing copy
                    // throws out of this handler and skips the later items and the clearing below.
                    File.Copy(lvSingleQueue.Items[i].SubItems[0].Text, serverPath, true);

                    // Update the log text box through Invoke, which also serves a call from another thread.
                    this.Invoke(new MethodInvoker(delegate
                        {
                            txtLog.AppendText("File published: " + serverPath + "\n");
                        }));
                }

                // The queue is cleared only after every copy succeeds. SaveSingleQueueToXML then
                // rewrites the queue file with an empty Profiles element, so the persisted queue
                // matches the emptied list.
                lvSingleQueue.Items.Clear();
                SaveSingleQueueToXML();

                MessageBox.Show("All files published.", "Publish Single Files", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Shows the last-write time of the source file and of the same relative path under each of
        /// the five server folders, as a single grid row.
        /// </summary>
        private void BtnRefreshDates_Click(object sender, EventArgs e)
        {
            if (this.txtProfileSource.Text != "")
            {
                // generate the LMDs
                this.Cursor = Cursors.WaitCursor;

                // File.GetLastWriteTime does not throw for a missing file; it returns a fixed
                // placeholder time, so an absent copy still yields a cell value.
                DateTime s_lmd = File.GetLastWriteTime(this.txtProfileSource.Text);
                // The relative part comes from replacing the exact text C:\DITA\server, which is
                // case-sensitive, so a source starting with a differently cased prefix keeps its
                // full path here.
                DateTime d_lmd = File.GetLastWriteTime(Globals.AzureFSRoot + @"\dev\" + this.txtProfileSource.Text.Replace(@"C:\DITA\server", ""));
                DateTime g_lmd = File.GetLastWriteTime(Globals.AzureFSRoot + @"\stg\" + this.txtProfileSource.Text.Replace(@"C:\DITA\server", ""));
                DateTime x_lmd = File.GetLastWriteTime(Globals.AzureFSRoot + @"\tst-expere\" + this.txtProfileSource.Text.Replace(@"C:\DITA\server", ""));
                DateTime t_lmd = File.GetLastWriteTime(Globals.AzureFSRoot + @"\tst\" + this.txtProfileSource.Text.Replace(@"C:\DITA\server", ""));
                DateTime p_lmd = File.GetLastWriteTime(Globals.AzureFSRoot + @"\prod\" + this.txtProfileSource.Text.Replace(@"C:\DITA\server", ""));

                // The format gives two-digit month and day, the year modulo 100 without a leading
                // zero, and 12-hour time with an AM/PM designator; the slash is replaced by the
                // current culture's date separator.
                string src = s_lmd.ToString(@"MM/dd/y hh:mm tt");
                string dev = d_lmd.ToString(@"MM/dd/y hh:mm tt");
                string stg = g_lmd.ToString(@"MM/dd/y hh:mm tt");
                string exp = x_lmd.ToString(@"MM/dd/y hh:mm tt");
                string tst = t_lmd.ToString(@"MM/dd/y hh:mm tt");
                string prd = p_lmd.ToString(@"MM/dd/y hh:mm tt");

                ClearLDMGridView();

                int rowHeaderWidth = 60;
                this.dgvSingleLMDs.RowHeadersWidth = rowHeaderWidth;
                // Each of the six columns gets an equal integer share of the width left after the
                // row-header allowance, for example (1069 - 60) / 6 = 168 pixels.
                this.dgvSingleLMDs.Columns[0].Width = (dgvSingleLMDs.Width - rowHeaderWidth) / 6;
                this.dgvSingleLMDs.Columns[1].Width = (dgvSingleLMDs.Width - rowHeaderWidth) / 6;
                this.dgvSingleLMDs.Columns[2].Width = (dgvSingleLMDs.Width - rowHeaderWidth) / 6;
                this.dgvSingleLMDs.Columns[3].Width = (dgvSingleLMDs.Width - rowHeaderWidth) / 6;
                this.dgvSingleLMDs.Columns[4].Width = (dgvSingleLMDs.Width - rowHeaderWidth) / 6;
                this.dgvSingleLMDs.Columns[5].Width = (dgvSingleLMDs.Width - rowHeaderWidth) / 6;

                // The grid was just cleared, so this is row 0 and the font change below targets
                // it.
                this.dgvSingleLMDs.Rows.Add(src, dev, stg, exp, tst, prd);
                this.dgvSingleLMDs.Rows[0].DefaultCellStyle.Font = new Font("Segoe UI", 9);

                this.dgvSingleLMDs.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;

                this.Cursor = Cursors.Default;
            }
            else
            {
                MessageBox.Show("You must first select a profile.", "SelvoTix Tools", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Persists the choice at once; this also runs during LoadSettings when the stored value
        /// differs from the current one, which saves the settings again.
        /// </summary>
        private void CbAutoCheckSingle_CheckedChanged(object sender, EventArgs e)
        {
            data.AutoCheckSingleLDMs = cbAutoCheckSingle.Checked;
            SaveSettingsToXML();
        }

        private void ClearLDMGridView()
        {
            dgvSingleLMDs.Rows.Clear();
        }

        private void DeleteSelectedProfile()
        {
            BtnProfile_Delete_Click(this, EventArgs.Empty);
        }

        private void DevelopmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Queues the current Source text for the dev folder and saves the queue immediately;
            // the same path can be queued more than once.
            lvSingleQueue.Items.Add(new ListViewItem(new string[] { txtProfileSource.Text, @"\dev\" }));
            SaveSingleQueueToXML();
        }

        // DataGridView1 row's Multiselect property has been disabled (IE only allows one profile to be selected per Publish).
        // Set the textboxes to whichever row the user clicked on.
        private void DgvProfiles_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex means a header click, which leaves the text boxes unchanged.
            if (e.RowIndex >= 0)
            {
                DataGridViewRow row = this.dgvProfiles.Rows[e.RowIndex];
                this.txtProfileSource.Text = row.Cells["Source"].Value.ToString();
                this.txtProfileTarget.Text = row.Cells["Target"].Value.ToString();
            }

            // If the Last Modified dates are auto-checked upon selected profile change, then update the LMD gridview.
            if (cbAutoCheckSingle.Checked)
            {
                // This runs even for a header click, refreshing the dates for whatever the Source
                // box already holds.
                btnRefreshDates.PerformClick();
            }
        }
        /// <summary>
        /// Runs for every cell the grid formats, so File.Exists is checked on each repaint; column
        /// 0 is Source, and a DBNull source becomes an empty string, which never exists and is
        /// marked red.
        /// </summary>
        private void DgvProfiles_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (!File.Exists((sender as DataGridView).Rows[e.RowIndex].Cells[0].Value.ToString()))
            {
                e.CellStyle.BackColor = Color.LightGoldenrodYellow;
                e.CellStyle.ForeColor = Color.Red;
                // Nothing in this class hides the label again, so it stays visible after the first
                // missing file is drawn.
                this.lblSingleRedItems.Visible = true;
            }
        }

        private void ExpereToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Queues the current Source text for the tst-expere folder and saves the queue
            // immediately.
            lvSingleQueue.Items.Add(new ListViewItem(new string[] { txtProfileSource.Text, @"\tst-expere\" }));
            SaveSingleQueueToXML();
        }

        private void IconBtnAddToSingleQueue_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtProfileSource.Text))
            {
                MessageBox.Show("You must first select a profile.", "Add to Single Queue", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // The point is in the button's own coordinates, so the target menu opens directly
            // beneath it.
            cmAddToQueue.Show(iconBtnAddToSingleQueue, new Point(0, iconBtnAddToSingleQueue.Height));
        }

        private void LoadProfiles()
        {
            try
            {
                // Unbinding first keeps a missing file from leaving a stale table on screen and
                // lets BtnProfile_Add_Click see a null DataSource.
                dgvProfiles.DataSource = null;

                if (File.Exists(Globals.DefaultSingleProfilesPath))
                {
                    DataSet ds = new DataSet();
                    ds.ReadXml(Globals.DefaultSingleProfilesPath);
                    // DataSet.ReadXml infers a Profile table with Source and Target columns from
                    // the element layout that SaveXMLToSingleDefaultPath writes; a file with no
                    // Profile elements yields no table, and Tables[0] then throws into the catch
                    // below.
                    dgvProfiles.DataSource = ds.Tables[0];

                    dgvProfiles.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    dgvProfiles.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    // Target stays in the bound row, so code that reads Cells["Target"] or
                    // Cells[1] still works while the user sees only Source.
                    dgvProfiles.Columns["Target"].Visible = false;

                    ds.Dispose();
                }

                LoadSingleFilesFilterCombo();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        private void LoadSettings()
        {
            if (File.Exists(Globals.XmlSettingsFile))
            {
                // Replaces the whole settings object, so values set on data before this call are
                // discarded.
                data = XmlManager.XmlDataReader(Globals.XmlSettingsFile);
                cbAutoCheckSingle.Checked = data.AutoCheckSingleLDMs;
            }
        }

        // answer at https://stackoverflow.com/questions/10578943/how-can-i-get-all-the-unique-values-in-a-column-to-populate-a-combobox-menu
        private void LoadSingleFilesFilterCombo()
        {
            var toPopulate = new List<string>();
            DataTable dt = (DataTable)dgvProfiles.DataSource;
            if (dt == null)
            {
                return;
            }
            toPopulate.AddRange(from DataRow row in dt.Rows select row[0].ToString());
        }

        private void LoadSingleQueue()
        {
            if (!File.Exists(Globals.PublishingSingleQueuePath))
            {
                // Creates an empty Profiles file on first run, so the load below always has a
                // document to read.
                new XDocument(new XElement("Profiles")).Save(Globals.PublishingSingleQueuePath);
            }

            XDocument doc = XDocument.Load(Globals.PublishingSingleQueuePath);

            foreach (var Profile in doc.Descendants("Profile"))
            {
                // Each Profile element must carry both attributes; Attribute returns null for a
                // missing one, and reading Value then throws.
                string src = Profile.Attribute("Source").Value;
                string trg = Profile.Attribute("Target").Value;

                ListViewItem item = new ListViewItem(src);
                item.SubItems.Add(trg);
                // Items are appended to whatever the list already holds, so this is meant to run
                // once, from SingleFiles_Load.
                lvSingleQueue.Items.Add(item);
            }
        }

        private void LvSingleProfiles_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                DeleteSelectedProfile();
            }

            e.Handled = true;
        }

        private void LvSingleProfiles_SelectedIndexChanged(object sender, EventArgs e)
        {
            PopulateProfileTextboxes();
        }

        private void PlaceAndFormatControls()
        {
            // Lines the help icon up beside the description label; with the designer sizes this is
            // 35 + 425 + 20 = 480 across and 65 - 6 = 59 down.
            this.iconBtnHelp_SingleFiles.Location = new Point((lblPublishSingleFilesDescription.Right + 20), lblPublishSingleFilesDescription.Top - 6);

            this.dgvSingleLMDs.ColumnHeadersDefaultCellStyle.Font = new Font("Segoe UI", 10, FontStyle.Regular);
            this.lblSingleRedItems.Location = new Point((dgvProfiles.Left + dgvProfiles.Width + 10), dgvProfiles.Top);

            this.iconBtnAddToSingleQueue.Left = (dgvProfiles.Right + 10);
            this.btnPublishSingleQueue.Left = (dgvProfiles.Right + 10);

            this.lvSingleQueue.Left = iconBtnAddToSingleQueue.Right + 10;
            this.lvSingleQueue.Width = this.Width - dgvProfiles.Width - iconBtnAddToSingleQueue.Width - 100;

            // Each panel starts 20 pixels below the one above it; with the designer sizes the
            // details panel starts at 105 + 171 + 20 = 296.
            int detailsTop = dgvProfiles.Bottom + 20;
            pnlProfileDetails.Location = new Point(dgvProfiles.Left, detailsTop);
            this.btnBrowseForProfileSource.Height = txtProfileSource.Height;
            this.btnBrowseServerFolders.Height = txtProfileTarget.Height;

            // Continuing the example, the dates panel starts at 296 + 163 + 20 = 479 and takes the
            // details panel's width.
            this.pnlSingleLMDs.Location = new Point(dgvProfiles.Left, (pnlProfileDetails.Bottom + 20));
            this.pnlSingleLMDs.Width = this.pnlProfileDetails.Width;

            // Continuing, the log panel starts at 479 + 94 + 20 = 593.
            int logTop = pnlSingleLMDs.Bottom + 20;
            this.pnlPublishingLog.Location = new Point(dgvProfiles.Left, logTop);
            this.pnlPublishingLog.Width = this.pnlProfileDetails.Width;
        }

        private void PopulateProfileTextboxes()
        {
            if (dgvProfiles.SelectedRows.Count > 0)
            {
                txtProfileSource.Clear();
                txtProfileTarget.Clear();

                txtProfileSource.Text = dgvProfiles.SelectedRows[0].Cells[0].Value.ToString();
                txtProfileTarget.Text = dgvProfiles.SelectedRows[0].Cells[1].Value.ToString();
            }
        }

        private void ProductionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Queues the current Source text for the prod folder and saves the queue immediately.
            lvSingleQueue.Items.Add(new ListViewItem(new string[] { txtProfileSource.Text, @"\prod\" }));
            SaveSingleQueueToXML();
        }

        private void RemoveAllItemsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Handler for the queue context menu; the Queue Tools menu uses the handler below, and
            // both share RemoveAllQueueItems.
            RemoveAllQueueItems();
        }

        private void RemoveAllItemsToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            RemoveAllQueueItems();
        }

        private void RemoveAllQueueItems()
        {
            // The queue is emptied first, so the save writes an empty Profiles root.
            lvSingleQueue.Items.Clear();
            SaveSingleQueueToXML();
        }

        private void RemoveProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Removal only changes the ListView; the save that follows makes the queue file match.
            RemoveSelectedQueueItems();
            SaveSingleQueueToXML();
        }

        private void RemoveSelectedItemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RemoveSelectedQueueItems();
            SaveSingleQueueToXML();
        }

        /// <summary>
        /// Removes each selected queue item from the list by its index; the callers persist the
        /// result.
        /// </summary>
        private void RemoveSelectedQueueItems()
        {
            foreach (ListViewItem item in lvSingleQueue.SelectedItems)
            {
                lvSingleQueue.Items[item.Index].Remove();
            }
        }

        private void SaveSettingsToXML()
        {
            try
            {
                // Stores this control's location and size in the settings alongside the auto-check
                // flag each time settings are saved.
                data.FormLocX = this.Location.X;
                data.FormLocY = this.Location.Y;
                data.FormWidth = this.Width;
                data.FormHeight = this.Height;

                XmlManager.XmlDataWriter(data, Globals.XmlSettingsFile);
            }
            catch (FileNotFoundException fnfe)
            {
                MessageBox.Show(fnfe.Message);
            }
        }

        // This writes the file to the default path
        private void SaveXMLToSingleDefaultPath()
        {
            // Writes the profiles as Profile elements with Source and Target child elements, the
            // layout that LoadProfiles reads back through DataSet.ReadXml.
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = ("  ");

            using (XmlWriter writer = XmlWriter.Create(Globals.DefaultSingleProfilesPath, settings))
            {
                writer.WriteStartDocument();
                writer.WriteStartElement("Profiles");
                // AllowUserToAddRows is false, so there is no empty new-row placeholder whose null
                // Value would fail ToString.
                foreach (DataGridViewRow row in dgvProfiles.Rows)
                {
                    writer.WriteStartElement("Profile");
                    writer.WriteElementString("Source", row.Cells[0].Value.ToString());
                    writer.WriteElementString("Target", row.Cells[1].Value.ToString());
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndDocument();
                writer.Flush();
                writer.Close();
            }
        }

        private void SetColors()
        {
            // Re-reads the colour settings each time, so values changed elsewhere take effect the
            // next time the control is shown.
            this.BackColor = Properties.Settings.Default.Color_MainFormBackColor;
            dgvProfiles.BackgroundColor = Properties.Settings.Default.Color_GroupFillColor;
            lvSingleQueue.BackColor = Properties.Settings.Default.Color_GroupFillColor;
            pnlSingleLMDs.BackColor = Properties.Settings.Default.Color_GroupFillColor;
            pnlLastModifiedDatesTitle.BackColor = Properties.Settings.Default.Color_GroupHeadingFillColor;
            dgvSingleLMDs.BackgroundColor = Properties.Settings.Default.Color_GroupFillColor;
            dgvSingleLMDs.DefaultCellStyle.BackColor = Properties.Settings.Default.Color_GroupFillColor;
            dgvSingleLMDs.DefaultCellStyle.ForeColor = Color.White;

            pnlProfileDetails.BackColor = Properties.Settings.Default.Color_GroupFillColor;
            pnlProfilesTitle.BackColor = Properties.Settings.Default.Color_GroupHeadingFillColor;
            txtProfileSource.BackColor = Properties.Settings.Default.Color_ControlBackColor;
            txtProfileTarget.BackColor = Properties.Settings.Default.Color_ControlBackColor;
            pnlPublishingLog.BackColor = Properties.Settings.Default.Color_GroupFillColor;
            pnlPublishingLogTitle.BackColor = Properties.Settings.Default.Color_GroupHeadingFillColor;
            txtLog.BackColor = Properties.Settings.Default.Color_ControlBackColor;
        }
        
        private void SingleFiles_Load(object sender, EventArgs e)
        {
            // Layout runs before the profiles are bound, and settings load before the profiles
            // load, so the auto-check box is set before any row can be clicked.
            PlaceAndFormatControls();
            LoadSettings();
            SetColors();
            LoadProfiles();
            LoadSingleQueue();
        }

        private void SingleFiles_VisibleChanged(object sender, EventArgs e)
        {
            // Reapplies the colours whenever the control is shown or hidden.
            SetColors();
        }

        private void StagingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Queues the current Source text for the stg folder and saves the queue immediately.
            lvSingleQueue.Items.Add(new ListViewItem(new string[] { txtProfileSource.Text, @"\stg\" }));
            SaveSingleQueueToXML();
        }

        private void TestingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Queues the current Source text for the tst folder and saves the queue immediately.
            lvSingleQueue.Items.Add(new ListViewItem(new string[] { txtProfileSource.Text, @"\tst\" }));
            SaveSingleQueueToXML();
        }
        #endregion
    }
}
