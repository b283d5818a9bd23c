/*
 * Switches the main window between its navigation pages and loads the data those pages show. Each
 * page handler suspends drawing, stores the page name in Globals.ButtonSelected, lets
 * SetSelectedButtonBackColor highlight the button, hides the main panels through HideMainPanels,
 * and then docks and shows one panel before drawing resumes. The recent-publications history file
 * feeds both the grid (LoadRecentPublications) and the overview totals
 * (LoadOverviewSummaryValues). Profile, queue, archive and URL-variable lists are read from XML or
 * text files into list views and combo boxes. LoadSettings copies the settings object `data` into
 * the controls and applies the theme, and the other handlers read their flags from that same
 * object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;

namespace VelsaRix
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Shows the editor page. For non-admin users, three entries are removed from the document
        /// selector. ComboBox item removal ignores an entry that is already gone, so clicking again
        /// does no harm.
        /// </summary>
        private void IconBtnEditor_Click(object sender, EventArgs e)
        {
            SuspendDrawing(this);
            Globals.ButtonSelected = "Editor";
            SetSelectedButtonBackColor();
            if (data.IsAdmin == false)
            {
                toolStripComboDocSelection.Items.Remove("DITA Files Release Notes");
                toolStripComboDocSelection.Items.Remove("SelvoTix Tools Release Notes");
                toolStripComboDocSelection.Items.Remove("IDT TODO");
            }
            // A stored size below 8, including 0, puts the editor back to a 12-point font.
            // Otherwise the font applied by LoadSettings stays.
            if (data.EditorFontSize < 8)
            {
                rtbEditor.Font = new Font("Segoe UI", 12f, FontStyle.Regular);
            }
            // The selector must still hold at least one entry, because setting index 0 on an empty
            // list throws.
            toolStripComboDocSelection.SelectedIndex = 0;
            tableEditor.Dock = DockStyle.Fill;
            pnlEditor.Dock = DockStyle.Fill;
            rtbEditor.BorderStyle = BorderStyle.None;
            // The editor sits below the tool strip and fills the rest of the container. For
            // example, a 400-pixel-high container with a 25-pixel strip gives a 375-pixel editor
            // placed at y = 25.
            rtbEditor.Location = new Point(0, ToolStripEditor.Height);
            rtbEditor.Size = new Size(pnlEditorContainer.Width, pnlEditorContainer.Height - ToolStripEditor.Height);
            rtbEditor.Focus();
            // Other panels are hidden before pnlEditor is shown, so only the editor page stays
            // visible.
            HideMainPanels();
            pnlEditor.Visible = true;
            pnlEditor.BringToFront();
            ResumeDrawing(this);
        }

        private void IconBtnLinks_Click(object sender, EventArgs e)
        {
            // The menu opens at the button's top-right corner.
            ContextMenuLinks.Show(iconBtnLinks, new Point(iconBtnLinks.Width, 0));
        }

        /// <summary>
        /// Shows the overview page with the same suspend, hide, show and resume order as the other
        /// page handlers.
        /// </summary>
        private void IconBtnOverview_Click(object sender, EventArgs e)
        {
            SuspendDrawing(this);
            HideMainPanels();
            Globals.ButtonSelected = "Overview";
            SetSelectedButtonBackColor();
            PnlOverview.Dock = DockStyle.Fill;
            PnlOverview.Visible = true;
            PnlOverview.BringToFront();
            ResumeDrawing(this);
        }

        /// <summary>
        /// Shows the publishing page. The whole sequence runs inside one try, so any failure
        /// resumes drawing and reports only the exception message.
        /// </summary>
        private void IconBtnPubAssist_Click(object sender, EventArgs e)
        {
            try
            {
                SuspendDrawing(this);
                CheckForUsbWebServer();
                Globals.ButtonSelected = "PubAssist";
                SetSelectedButtonBackColor();
                // A profile is selected only when the reopen option is checked and at least one
                // profile is listed.
                if (cbReopenLastProfileOnStartup.Checked == true && lstProfiles.Items.Count > 0)
                {
                    try
                    {
                        // The stored value is used directly as a zero-based index into the profile
                        // list.
                        int lastProfile = data.LastProfile;
                        // A stored index outside the profile list throws, and the catch selects
                        // the first profile instead. An empty list selects nothing.
                        lstProfiles.Items[lastProfile].Selected = true;
                        lstProfiles.Items[lastProfile].Focused = true;
                        lstProfiles.Items[lastProfile].EnsureVisible();
                    }
                    catch (Exception)
                    {
                        lstProfiles.Items[0].Selected = true;
                        lstProfiles.Items[0].Focused = true;
                        lstProfiles.Items[0].EnsureVisible();
                    }
                }
                // The URL-variable combos, column and menu visibility, and queue badge are
                // refreshed after the profile is chosen and before the panel is shown.
                LoadURLVariables();
                HideLMDColumns();
                HideAddToQueueItems();
                UpdateQueueBadgeNumber();
                HideMainPanels();
                HideRestoreArchives();
                pnlPubAssist.Dock = DockStyle.Fill;
                pnlPubAssist.Visible = true;
                pnlPubAssist.BringToFront();
                // The page always opens with the single-file panel closed.
                // IconBtnPublishSingleFile_Click brings it on top later.
                pnlSingleFiles.Visible = false;
                ResumeDrawing(this);
            }
            catch (Exception xc)
            {
                // Drawing is resumed on this path too, so the form repaints after the message.
                ResumeDrawing(this);
                MessageBox.Show(xc.Message);
            }
        }

        /// <summary>
        /// Hides the six main panels. The Overview, PubAssist, Editor and Settings handlers call
        /// this before showing their own panel, so a new main panel must be added here or it stays
        /// visible under the others.
        /// </summary>
        private void HideMainPanels()
        {
            PnlOverview.Visible = false;
            pnlPubAssist.Visible = false;
            pnlEditor.Visible = false;
            PnlSettings.Visible = false;
            pnlSingleFiles.Visible = false;
            pnlRestoreArchive.Visible = false;
        }

        /// <summary>
        /// Items at positions 2, 3 and 4 of the publishing-queue context menu follow the three hide
        /// flags: true hides an item, false shows it. Both branches set the value, so calling this
        /// again reapplies changed settings. Reordering the menu changes which item each flag
        /// controls.
        /// </summary>
        private void HideAddToQueueItems()
        {
            if (data.HideAddToExpere == true)
            {
                ContextMenuPublishingQueue.Items[2].Visible = false;
            }
            else
            {
                ContextMenuPublishingQueue.Items[2].Visible = true;
            }
            if (data.HideAddToTesting == true)
            {
                ContextMenuPublishingQueue.Items[3].Visible = false;
            }
            else
            {
                ContextMenuPublishingQueue.Items[3].Visible = true;
            }
            if (data.HideAddToProduction == true)
            {
                ContextMenuPublishingQueue.Items[4].Visible = false;
            }
            else
            {
                ContextMenuPublishingQueue.Items[4].Visible = true;
            }
        }

        /// <summary>
        /// Shows the single-file panel over the current page without hiding the others or
        /// suspending drawing.
        /// </summary>
        private void IconBtnPublishSingleFile_Click(object sender, EventArgs e)
        {
            pnlSingleFiles.Visible = true;
            pnlSingleFiles.BringToFront();
        }

        /// <summary>
        /// Reloads the history grid only when the history file exists. If it is missing, the grid
        /// keeps its current rows.
        /// </summary>
        private void IconBtnRecycleRecPub_Click(object sender, EventArgs e)
        {
            if (File.Exists(Globals.RecPub_XMLFile))
            {
                CursorWait();
                // Row 0 is removed until none remain, which empties the grid before
                // LoadRecentPublications binds it again.
                while (DgvRecentPublications.Rows.Count > 0)
                {
                    DgvRecentPublications.Rows.Remove(DgvRecentPublications.Rows[0]);
                }
                LoadRecentPublications();
                CursorDefault();
            }
        }

        /// <summary>
        /// Exports the history grid as a CSV file to the path chosen in a save dialog, replacing
        /// any file already there.
        /// </summary>
        private void IconBtnSaveToCSV_Click(object sender, EventArgs e)
        {
            CursorWait();
            SaveFileDialog sfd = new SaveFileDialog
            {
                InitialDirectory = Globals.DefaultProfilesPath,
                RestoreDirectory = true,
                Filter = Properties.Resources.filter_SFD_Csv,
                FileName = "RecentPublicationsRecords.csv",
            };

            // Set only when deleting an existing file fails. In that case nothing is written.
            bool error = false;
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                if (File.Exists(sfd.FileName))
                {
                    try
                    {
                        // An existing file is deleted before writing. An IOException here shows a
                        // message, logs it and skips the export.
                        File.Delete(sfd.FileName);
                    }
                    catch (IOException ex)
                    {
                        error = true;
                        MessageBox.Show("It wasn't possible to write the data to the disk." + ex.Message);
                        UpdateErrorLog(ex.ToString());
                    }
                }
                if (error == false)
                {
                    try
                    {
                        int columnCount = DgvRecentPublications.Columns.Count;
                        string columnNames = "";
                        // One slot per grid row plus a header line at index 0, so grid row r goes
                        // to slot r + 1. For example, 3 rows give a 4-line file.
                        string[] outputCsv = new string[DgvRecentPublications.Rows.Count + 1];
                        for (int i = 0; i < columnCount; i++)
                        {
                            // Header names are written unquoted, each followed by a comma, so the
                            // header line also ends with a trailing comma.
                            columnNames += DgvRecentPublications.Columns[i].HeaderText.ToString()
                                + ",";
                        }
                        // The array slot starts as null, and string concatenation treats null as
                        // empty, so the slot holds just the header text.
                        outputCsv[0] += columnNames;

                        // i runs from 1 to Rows.Count and reads grid row i - 1. The offset keeps
                        // slot 0 for the header.
                        for (int i = 1; (i - 1) < DgvRecentPublications.Rows.Count; i++)
                        {
                            for (int j = 0; j < columnCount; j++)
                            {
                                // Each cell is followed by a comma, so every line ends with a
                                // trailing comma. Values are quoted, with inner quotes doubled, so
                                // a comma inside a cell keeps its column; a null cell is empty.
                                outputCsv[i] += "\"" + Convert.ToString(DgvRecentPublications.Rows[i - 1].Cells[j].Value).Replace("\"", "\"\"")
                                    + "\",";
                            }
                        }
                        // Encoding.UTF8 writes a byte-order mark at the start of the file.
                        File.WriteAllLines(sfd.FileName, outputCsv, System.Text.Encoding.UTF8);
                        MessageBox.Show("Recent Publications records exported successfully.", "SelvoTix Tools");
                    }
                    catch (Exception fex)
                    {
                        // A failure while building or writing the lines shows the message and logs
                        // the full exception text. The cursor is still reset below.
                        MessageBox.Show("Error :" + fex.Message);
                        UpdateErrorLog(fex.ToString());
                    }
                }
            }
            else
            {
                // Cancelling writes nothing; the dialog is disposed and the cursor reset below.
            }
            sfd.Dispose();
            CursorDefault();
        }

        private void IconBtnSettings_Click(object sender, EventArgs e)
        {
            SuspendDrawing(this);
            Globals.ButtonSelected = "Settings";
            SetSelectedButtonBackColor();
            HideMainPanels();
            PnlSettings.Dock = DockStyle.Fill;
            PnlSettings.Visible = true;
            PnlSettings.BringToFront();
            ResumeDrawing(this);
        }

        private void IconBtnTools_Click(object sender, EventArgs e)
        {
            ContextMenuTools.Show(iconBtnTools, new Point(iconBtnTools.Width, 0));
        }

        /// <summary>
        /// Ends each running process with the name given below. When none are running, the loop
        /// does nothing.
        /// </summary>
        private void KillRemnants()
        {
            foreach (Process p in Process.GetProcessesByName("SelvoTix Tools (32 bit)"))
            {
                p.Kill();
            }
        }

        /// <summary>
        /// Ends the local web server and its two helper processes, then turns off the setting that
        /// starts the server, and saves settings.
        /// </summary>
        private void KillUSBWebserver()
        {
            try
            {
                foreach (Process proc in Process.GetProcessesByName("USBWebserver"))
                {
                    proc.Kill();
                }
                foreach (Process proc in Process.GetProcessesByName("httpd_usbwv8"))
                {
                    proc.Kill();
                }
                foreach (Process proc in Process.GetProcessesByName("mysqld_usbwv8"))
                {
                    proc.Kill();
                }
                // The setting is cleared only after all kills succeed. A failure jumps to the
                // catch and leaves the setting unchanged.
                Properties.Settings.Default.UseUsbWebServer = false;
                SaveSettings();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                UpdateErrorLog(ex.ToString());
            }
        }

        /// <summary>
        /// Rebuilds the archive list from the zip files in a fixed share folder, with name, byte
        /// size and last write time.
        /// </summary>
        private void LoadArchives()
        {
            CursorWait();
            // ListView.Clear removes columns as well as items, so the three columns are added
            // fresh each time and do not pile up.
            lstArchives.Clear();
            ColumnHeader chFilename = new ColumnHeader();
            chFilename.Text = "Archive filename";
            chFilename.Name = "col1";
            chFilename.Width = 350;
            lstArchives.Columns.Add(chFilename);

            ColumnHeader chSize = new ColumnHeader();
            chSize.Text = "Size";
            chSize.Name = "col2";
            chSize.Width = 100;
            chSize.TextAlign = HorizontalAlignment.Right;
            lstArchives.Columns.Add(chSize);

            ColumnHeader chDateModified = new ColumnHeader();
            chDateModified.Text = "Date modified";
            chDateModified.Name = "col3";
            chDateModified.Width = 100;
            lstArchives.Columns.Add(chDateModified);
            // Items are added in List view and the view is switched to Details afterwards. The
            // auto-resize below then replaces the widths set above with widths that fit the
            // content.
            lstArchives.View = View.List;
            lstArchives.Items.Clear();
            DirectoryInfo di = new DirectoryInfo(@"\\fileshare.example\webhelp\stg\~Archives\ProductionArchives");
            // GetFiles with only a pattern looks in the top folder and not in subfolders.
            FileInfo[] fi = di.GetFiles("*.zip");
            if (cbFiltered.Checked == true)
            {
                // The filtered list keeps names that start with the profile name. For example,
                // "Alpha" matches "Alpha*.zip". An empty profile name gives "*.zip", the same as
                // unfiltered.
                fi = di.GetFiles(TxtProfileName.Text + "*.zip");
            }
            foreach (FileInfo f in fi)
            {
                ListViewItem lvi = new ListViewItem(f.Name);
                // Size is the raw byte count. The date uses the current culture's default format.
                lvi.SubItems.Add(f.Length.ToString());
                lvi.SubItems.Add(f.LastWriteTime.ToString());
                lstArchives.Items.Add(lvi);
            }
            lstArchives.View = View.Details;
            lstArchives.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            lstArchives.ForeColor = Color.White;

            CursorDefault();
        }

        /// <summary>
        /// Fills the five overview tiles from the history file: record count, records this month,
        /// records this year, and the average and largest total.
        /// </summary>
        private void LoadOverviewSummaryValues()
        {
            try
            {
                if (File.Exists(Globals.RecPub_XMLFile))
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.Load(Globals.RecPub_XMLFile);

                    List<string> totals = new List<string>();
                    List<double> doubleTotals = new List<double>();
                    List<double> longestPubs = new List<double>();
                    foreach (XmlNode node in xmlDoc.GetElementsByTagName("Pub"))
                    {
                        totals.Add(node.Attributes["total"].Value);
                        doubleTotals.Add(Convert.ToDouble(node.Attributes["total"].Value));
                        longestPubs.Add(Convert.ToDouble(node.Attributes["total"].Value));
                    }
                    XmlNodeList nodeList = xmlDoc.GetElementsByTagName("Pub");
                    LblTotalNumOfRecords.Text = nodeList.Count.ToString();
                    // Centers the label horizontally in its tile at a fixed y of 45. For example,
                    // a 200-pixel tile and a 40-pixel label give x = 100 - 20 = 80.
                    LblTotalNumOfRecords.Location = new Point((PnlTotalNumOfRecords.Width / 2) - (LblTotalNumOfRecords.Width / 2), 45);
                    int pubsMonth = 0;
                    int pubsYear = 0;
                    // Month and year are compared as text. Each date attribute must start with a
                    // two-digit month and end with a four-digit year. "MM" is zero-padded, so a
                    // record month written as a single digit never matches.
                    string thisMonth = DateTime.Now.ToString("MM");
                    string thisYear = DateTime.Now.ToString("yyyy");
                    XmlNodeList nodes = xmlDoc.GetElementsByTagName("Pub");
                    for (int i = 0; i < nodes.Count; i++)
                    {
                        string content = nodes[i].Attributes["date"].Value;
                        string monthOfRec = content.Substring(0, 2);
                        string yearOfRec = content.Substring(content.Length - 4);
                        // A record counts for the month only when both month and year match. The
                        // yearly count checks the year alone, so a month count never exceeds the
                        // year count.
                        if (monthOfRec == thisMonth && yearOfRec == thisYear)
                        {
                            pubsMonth++;
                        }
                        if (yearOfRec == thisYear)
                        {
                            pubsYear++;
                        }
                    }

                    LblPubsMonthValue.Text = pubsMonth.ToString();
                    LblPubsMonthValue.Location = new Point((PnlMonth.Width / 2) - (LblPubsMonthValue.Width / 2), 45);

                    LblPublicationsYearValue.Text = pubsYear.ToString();
                    LblPublicationsYearValue.Location = new Point((PnlYear.Width / 2) - (LblPublicationsYearValue.Width / 2), 45);

                    // Average throws on an empty list when the file has no Pub elements. The
                    // exception is logged after the count, month and year tiles have already been
                    // set to 0.
                    double averageTime = doubleTotals.Average();
                    LblAvgTimeValue.Text = averageTime.ToString("0.00");
                    LblAvgTimeValue.Location = new Point((PnlAvgTime.Width / 2) - (LblAvgTimeValue.Width / 2), 45);

                    // Max uses the same totals. The value is shown with the default double format,
                    // unlike the two-decimal average.
                    LblLongestTimeValue.Text = longestPubs.Max().ToString();
                    LblLongestTimeValue.Location = new Point((PnlLongest.Width / 2) - (LblLongestTimeValue.Width / 2), 45);
                }
                else
                {
                    // Without a history file, all five tiles show 0 and keep their earlier
                    // positions.
                    LblTotalNumOfRecords.Text = "0";
                    LblPubsMonthValue.Text = "0";
                    LblPublicationsYearValue.Text = "0";
                    LblAvgTimeValue.Text = "0";
                    LblLongestTimeValue.Text = "0";
                }
            }
            catch (Exception ex)
            {
                UpdateErrorLog(ex.ToString());
            }
        }

        /// <summary>
        /// Computes the tiles from the rows currently in the grid instead of the file. Month and
        /// year show N/A because the grid rows are not dated here.
        /// </summary>
        private void LoadOverviewSummaryValuesFiltered()
        {
            try
            {
                List<string> totals = new List<string>();
                List<double> doubleTotals = new List<double>();
                List<double> longestPubs = new List<double>();
                foreach (DataGridViewRow row in DgvRecentPublications.Rows)
                {
                    // The grid must have a column named "total". A null cell makes ToString throw,
                    // and the catch shows the message.
                    totals.Add(row.Cells["total"].Value.ToString());
                    doubleTotals.Add(Convert.ToDouble(row.Cells["total"].Value));
                    longestPubs.Add(Convert.ToDouble(row.Cells["total"].Value));
                }
                LblTotalNumOfRecords.Text = DgvRecentPublications.Rows.Count.ToString();
                LblTotalNumOfRecords.Location = new Point((PnlTotalNumOfRecords.Width / 2) - (LblTotalNumOfRecords.Width / 2), 45);

                LblPubsMonthValue.Text = "N/A";
                LblPubsMonthValue.Location = new Point((PnlMonth.Width / 2) - (LblPubsMonthValue.Width / 2), 45);

                LblPublicationsYearValue.Text = "N/A";
                LblPublicationsYearValue.Location = new Point((PnlYear.Width / 2) - (LblPublicationsYearValue.Width / 2), 45);

                // An empty grid makes Average throw after the count and N/A tiles are set, so only
                // the message appears for the remaining tiles.
                double averageTime = doubleTotals.Average();
                LblAvgTimeValue.Text = averageTime.ToString("0.00");
                LblAvgTimeValue.Location = new Point((PnlAvgTime.Width / 2) - (LblAvgTimeValue.Width / 2), 45);

                LblLongestTimeValue.Text = longestPubs.Max().ToString();
                LblLongestTimeValue.Location = new Point((PnlLongest.Width / 2) - (LblLongestTimeValue.Width / 2), 45);
            }
            catch (Exception qx)
            {
                MessageBox.Show(qx.Message);
            }
        }

        /// <summary>
        /// Loads profiles through LoadProfiles_Default.
        /// </summary>
        private void LoadProfiles()
        {
            LoadProfiles_Default();
        }

        /// <summary>
        /// Reads the profiles XML file twice. XmlDocument fills the combo with names under the root
        /// Profiles element. XDocument fills the list with one row per Profile element found at any
        /// depth.
        /// </summary>
        private void LoadProfiles_Default()
        {
            try
            {
                lstProfiles.View = View.Details;
                lstProfiles.Columns.Clear();
                lstProfiles.Columns.Add("Profile", 280, HorizontalAlignment.Left);
                // Zero-width columns hide the location values from view while keeping them in each
                // list item's subitems.
                lstProfiles.Columns.Add("Source Location", 0, HorizontalAlignment.Left);
                lstProfiles.Columns.Add("Server Location", 0, HorizontalAlignment.Left);
                lstProfiles.Columns.Add("Project Location", 0, HorizontalAlignment.Left);
                lstProfiles.Columns.Add("Ditamap Location", 0, HorizontalAlignment.Left);
                lstProfiles.HeaderStyle = ColumnHeaderStyle.None;
                lstProfiles.BorderStyle = BorderStyle.None;
                cboProfiles.Items.Clear();

                XmlDocument xmlDoc = new XmlDocument();
                string profilesPath = Globals.DefaultProfilesPath;
                xmlDoc.Load(profilesPath);
                foreach (XmlNode node in xmlDoc.SelectNodes("Profiles/Profile/Name"))
                {
                    cboProfiles.Items.Add(node.InnerText);
                }

                XDocument doc = XDocument.Load(profilesPath);
                foreach (var item in doc.Descendants("Profile"))
                {
                    // Each Profile needs Name, Source, Server, Project and Ditamap children. A
                    // missing one throws, the exception is logged, and later profiles are not
                    // added while earlier ones stay.
                    ListViewItem lvi = new ListViewItem(new string[] {
                        item.Element("Name").Value,
                        item.Element("Source").Value,
                        item.Element("Server").Value,
                        item.Element("Project").Value,
                        item.Element("Ditamap").Value });
                    lstProfiles.Items.Add(lvi);
                }
            }
            catch (Exception xx)
            {
                UpdateErrorLog(xx.ToString());
            }
        }

        /// <summary>
        /// Fills the publishing-queue list from the queue XML file and clears the log box. If the
        /// file is missing, a message box is shown instead.
        /// </summary>
        private void LoadPublishingQueue()
        {
            try
            {
                // Clear also drops the columns, so the four added below never duplicate.
                lvPublishingQueue.Clear();
                txtLog.Clear();
                lvPublishingQueue.View = View.Details;
                lvPublishingQueue.Columns.Add("Name", 100, HorizontalAlignment.Left);
                lvPublishingQueue.Columns.Add("Source", 100, HorizontalAlignment.Left);
                lvPublishingQueue.Columns.Add("Target", 100, HorizontalAlignment.Left);
                lvPublishingQueue.Columns.Add("Server", 100, HorizontalAlignment.Left);
                lvPublishingQueue.HeaderStyle = ColumnHeaderStyle.Nonclickable;
                lvPublishingQueue.BorderStyle = BorderStyle.FixedSingle;
                string queuePath = Globals.PublishingQueuePath;
                if (File.Exists(queuePath))
                {
                    lvPublishingQueue.View = View.Details;
                    lvPublishingQueue.FullRowSelect = true;

                    DataSet ds = new DataSet();
                    // ReadXml infers tables from element names. Without Profile elements there is
                    // no "Profile" table, and the lookup below throws. The catch logs the message
                    // and shows it.
                    ds.ReadXml(queuePath);
                    foreach (DataRow dr in ds.Tables["Profile"].Rows)
                    {
                        ListViewItem item = new ListViewItem(new string[] {
                            dr["Name"].ToString(),
                            dr["Source"].ToString(),
                            dr["Target"].ToString(),
                            dr["Server"].ToString(),
                        });
                        lvPublishingQueue.Items.Add(item);
                    }
                    // A width of -1 sizes a column to its longest item. The server column stays at
                    // 60 pixels.
                    lvPublishingQueue.Columns[0].Width = -1;
                    lvPublishingQueue.Columns[1].Width = -1;
                    lvPublishingQueue.Columns[2].Width = -1;
                    lvPublishingQueue.Columns[3].Width = 60;
                }
                else
                {
                    MessageBox.Show(Properties.Resources.msg_QueueFileMissing, Properties.Resources.ttl_QueueFileMissing, MessageBoxButtons.OK);
                }
            }
            catch (Exception xx)
            {
                UpdateErrorLog(xx.Message);
                MessageBox.Show(xx.Message);
            }
        }

        /// <summary>
        /// Binds the history grid to the first table inferred from the history file, then fills the
        /// filter combo.
        /// </summary>
        private void LoadRecentPublications()
        {
            try
            {
                // Clearing the data source first empties the grid even when the file is missing.
                DgvRecentPublications.DataSource = null;
                if (File.Exists(Globals.RecPub_XMLFile))
                {
                    DataSet ds = new DataSet();
                    ds.ReadXml(Globals.RecPub_XMLFile);

                    // The table must have at least seven columns: column 0 fills the spare width,
                    // columns 1 to 5 size to their cells, and column 6 is hidden. Fewer columns
                    // throw, and the message is logged.
                    DgvRecentPublications.DataSource = ds.Tables[0];
                    DgvRecentPublications.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    DgvRecentPublications.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    DgvRecentPublications.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    DgvRecentPublications.Columns[3].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    DgvRecentPublications.Columns[4].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    DgvRecentPublications.Columns[5].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                    DgvRecentPublications.Columns[6].Visible = false;

                    ds.Dispose();
                }
                // Runs whether or not the file exists, so it sees either the new table or a null
                // data source.
                LoadRecPubFilterCombo();
            }
            catch (Exception ex)
            {
                UpdateErrorLog(ex.Message);
            }
        }

        private void LoadRecPubFilterCombo()
        {
            List<string> rows = new List<string>();
            // DataSource is null when the history file is missing, so table is null here and the
            // Rows access throws.
            DataTable table = (DataTable)DgvRecentPublications.DataSource;
            // Produces one entry per table row, each holding the text of the grid's first cell in
            // row 0. For example, a three-row table gives three copies of that text. An empty
            // table never runs the lambda.
            rows.AddRange(table.Rows.Cast<DataRow>().Select(row => 
                DgvRecentPublications.Rows[0].Cells[0].Value.ToString()));
        }

        /// <summary>
        /// Replaces `data` from the settings XML file and copies its values into the form's size,
        /// position and option controls, then applies the theme and selects the first landing page.
        /// </summary>
        private void LoadSettings()
        {
            try
            {
                // A missing settings file leaves `data` and the controls as they are. The theme
                // and landing page below still run.
                if (File.Exists(Globals.XmlSettingsFile))
                {
                    data = XmlManager.XmlDataReader(Globals.XmlSettingsFile);
                    Location = new Point(data.FormLocX, data.FormLocY);
                    Width = data.FormWidth;
                    Height = data.FormHeight;
                    cbUseVariables.Checked = data.UseURLVariables;
                    cbPromptWhenNotConnectedToVpn.Checked = data.PromptWhenNotConnectedToVpn;
                    cbFiltered.Checked = data.FilteredArchiveList;
                    // A stored size of 0 becomes 12 and is written back into `data` before the
                    // font is built.
                    if (data.EditorFontSize == 0)
                    {
                        data.EditorFontSize = 12;
                    }
                    rtbEditor.Font = new Font("Segoe UI", data.EditorFontSize);
                    CbStartUSBWebserver.Checked = data.StartUSBWebserverOnStartup;
                    startAutomaticallyToolStripMenuItem1.Checked = data.StartUSBWebserverOnStartup;
                    CbSuspendScreensaver.Checked = data.SuspendScreensaverOnStartup;
                    CbStartIDTWithWindows.Checked = data.StartIDTWhenWindowsStarts;
                    CbCenterIDTWithinScreen.Checked = data.CenterIDTWithinScreen;
                    CbDoNotBringToFront.Checked = data.DoNotBringToFrontAtStartup;
                    // This check box is inverted: it is checked when the startup VPN check is off.
                    CbSettings_CheckVPNStatus.Checked = !data.CheckVPNStatusOnStartup;


                    // A collapsed navigation clears the button texts, hides the labels and narrows
                    // the panel to 44 pixels. The expanded width is 170.
                    if (data.LeftNavCollapsed == true)
                    {
                        iconBtnOverview.Text = "";
                        iconBtnPubAssist.Text = "";
                        iconBtnEditor.Text = "";
                        iconBtnTools.Text = "";
                        iconBtnLinks.Text = "";
                        iconBtnSettings.Text = "";
                        lblBeta.Visible = false;
                        lblAppName.Visible = false;
                        lbl2021.Visible = false;
                        lblVersion.Visible = false;
                        lblAppNameTitle.Visible = true;
                        btnCollapseExpandNav.IconChar = FontAwesome.Sharp.IconChar.AngleDoubleRight;
                        pnlLeft.Width = 44;
                    }
                    else
                    {
                        pnlLeft.Width = 170;
                    }
                    CbCloseButton.Checked = data.MinimizeInsteadOfClose;
                    CbConfirmClosing.Checked = data.ConfirmClosing;
                    CbPlayStartupSound.Checked = data.PlayStartupSound;
                    CbPlayShutdownSound.Checked = data.PlayShutdownSound;
                    CbTeamsLinksInBrowser.Checked = data.TeamsLinksInBrowser;
                    CbOpenInNotepad.Checked = data.OpenInNotepad;
                    toolStrip_EditorLblOpenInNotepad.Visible = data.OpenInNotepad;
                    CbUpdatePortable.Checked = data.UpdatePortable;
                    cbReopenLastProfileOnStartup.Checked = data.ReopenLastProfileOnStartup;
                    cbHideExpereColumn.Checked = data.HideExpereColumn;
                    cbHideTestingColumn.Checked = data.HideTestingColumn;
                    cbHideProductionColumn.Checked = data.HideProductionColumn;
                    cbHideAddToExpere.Checked = data.HideAddToExpere;
                    cbHideAddToTesting.Checked = data.HideAddToTesting;
                    cbHideAddToProduction.Checked = data.HideAddToProduction;
                    cbAlwaysShowInBrowser.Checked = data.AlwaysShowInBrowser;
                    cbShowProgressBars.Checked = data.ShowProgressBars;
                    cbRestoreToExpere.Checked = data.RestoreToExpere;
                    cbAutoCheck.Checked = data.AutoCheckLDMs;
                    lstProfiles.Location = new Point(0, 26);
                    // The profile list starts at y = 26 and takes the panel height minus the menu
                    // strip height minus 4 pixels.
                    lstProfiles.Size = new Size(pnlProfiles.Width, pnlProfiles.Height - MenuStripProfiles.Height - 4);
                    // Admin items are shown here when the flag is true and are never hidden by
                    // this method.
                    if (data.IsAdmin == true)
                    {
                        toolStripAdminToolsSeperator.Visible = true;
                        adminToolsToolStripMenuItem1.Visible = true;
                    }
                }
            }
            catch (Exception qx)
            {
                UpdateErrorLog(qx.Message);
            }
            // Runs outside the try, so the theme is applied even after a settings error, using
            // whatever `data` holds.
            LoadTheme();
            // A matching first name also shows the admin menu items, whatever the admin flag says.
            if (data.FirstName == "Dana")
            {
                toolStripAdminToolsSeperator.Visible = true;
                adminToolsToolStripMenuItem1.Visible = true;
            }
            // Also outside the try. The landing-page combo must have at least one item, because
            // Items[0] throws on an empty list.
            cboLandingPages.SelectedItem = cboLandingPages.Items[0];
        }

        /// <summary>
        /// Applies the stored theme by clicking its theme button, which runs that button's handler.
        /// A null or unknown name falls to the default and clicks the dark Colorways button.
        /// </summary>
        private void LoadTheme()
        {
            string theme = data.SelectedTheme;
            switch (theme)
            {
                case "Theme_3":
                    BtnTheme_3.PerformClick();
                    break;
                case "Theme_4":
                    BtnTheme_4.PerformClick();
                    break;
                case "Theme_5":
                    BtnTheme_5.PerformClick();
                    break;
                case "Theme_6":
                    BtnTheme_6.PerformClick();
                    break;
                case "Theme_7":
                    BtnTheme_7.PerformClick();
                    break;
                case "Theme_8":
                    BtnTheme_8.PerformClick();
                    break;
                case "Theme_11":
                    BtnTheme_11.PerformClick();
                    break;
                case "Theme_12":
                    BtnTheme_12.PerformClick();
                    break;
                case "Theme_14":
                    BtnTheme_14.PerformClick();
                    break;
                case "Colorways_Light":
                    BtnTheme_Colorways_Light.PerformClick();
                    break;
                case "Colorways_Dark":
                    BtnTheme_Colorways_Dark.PerformClick();
                    break;
                case "Colorways_Abstract_Balanced":
                    BtnTheme_Colorways_Abstract_Balanced.PerformClick();
                    break;
                case "Colorways_Abstract_Bold":
                    BtnTheme_Colorways_Abstract_Bold.PerformClick();
                    break;
                case "Colorways_Abstract_Soft":
                    BtnTheme_Colorways_Abstract_Soft.PerformClick();
                    break;
                default:
                    BtnTheme_Colorways_Dark.PerformClick();
                    break;
            }

            // The two dark themes put alternating dark images on the five overview tiles. Every
            // other name, including unknown names that got the dark default above, gets the blue
            // and green gradients.
            if (theme == "Colorways_Dark" || theme == "Theme_12")
            {
                PnlTotalNumOfRecords.BackgroundImage = Properties.Resources.DarkBG1;
                PnlMonth.BackgroundImage = Properties.Resources.DarkBG2;
                PnlYear.BackgroundImage = Properties.Resources.DarkBG1;
                PnlAvgTime.BackgroundImage = Properties.Resources.DarkBG2;
                PnlLongest.BackgroundImage = Properties.Resources.DarkBG1;
            }
            else
            {
                PnlTotalNumOfRecords.BackgroundImage = Properties.Resources.grad_blu;
                PnlMonth.BackgroundImage = Properties.Resources.grad_grn;
                PnlYear.BackgroundImage = Properties.Resources.grad_blu;
                PnlAvgTime.BackgroundImage = Properties.Resources.grad_grn;
                PnlLongest.BackgroundImage = Properties.Resources.grad_blu;
            }
        }

        /// <summary>
        /// Fills the audience, revision and product combos, one item per line of their text files.
        /// Each combo then reselects the index saved in the application settings.
        /// </summary>
        private void LoadURLVariables()
        {
            try
            {
                cboAudience.Items.Clear();
                cboRevision.Items.Clear();
                cboProduct.Items.Clear();
                var audiencePath = Globals.Path_var_audience;
                var revisionPath = Globals.Path_var_revision;
                var productPath = Globals.Path_var_product;

                if (File.Exists(audiencePath))
                {
                    cboAudience.Items.AddRange(File.ReadAllLines(audiencePath));
                    // A stored index at or beyond the number of lines selects nothing, so the
                    // revision and product lists still load.
                    int selectedIndexAud = Properties.Settings.Default.SelectedIndexAud;
                    cboAudience.Refresh();
                    cboAudience.Focus();
                    // A saved index at or beyond the item count is skipped, so that combo is left
                    // without a selection.
                    if (selectedIndexAud < cboAudience.Items.Count)
                        cboAudience.SelectedIndex = selectedIndexAud;
                }
                else
                {
                    // A missing file leaves this prompt as the combo's only item.
                    cboAudience.Items.Add("Type value and press Enter");
                }
                if (File.Exists(revisionPath))
                {
                    cboRevision.Items.AddRange(File.ReadAllLines(revisionPath));
                    int selectedIndexRev = Properties.Settings.Default.SelectedIndexRev;
                    cboRevision.Refresh();
                    cboRevision.Focus();
                    if (selectedIndexRev < cboRevision.Items.Count)
                        cboRevision.SelectedIndex = selectedIndexRev;
                }
                else
                {
                    cboRevision.Items.Add("Type value and press Enter");
                }
                if (File.Exists(productPath))
                {
                    cboProduct.Items.AddRange(File.ReadAllLines(productPath));
                    int selectedIndexProd = Properties.Settings.Default.SelectedIndexProd;
                    cboProduct.Refresh();
                    cboProduct.Focus();
                    if (selectedIndexProd < cboProduct.Items.Count)
                        cboProduct.SelectedIndex = selectedIndexProd;
                }
                else
                {
                    cboProduct.Items.Add("Type value and press Enter");
                }
            }
            catch { }
        }

        /// <summary>
        /// Enables the restore button on every selection change, including one that clears the
        /// selection. Nothing here disables it again.
        /// </summary>
        private void LstArchives_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnRestoreArchive.Enabled = true;
        }
    }
}
