/*
 * Main window logic that keeps the app's look, layout and records in step with what the user does.
 * SetThemeColors turns a theme name into four colors. It stores them in Settings and in the XML
 * settings file through SaveSettings, then paints every panel, grid and button from them. Profile
 * entry feeds both the profile list and the publishing queue XML, and publication runs are
 * appended as Pub records for the dashboard. Work started on BackgroundWorker threads, such as the
 * queue publisher and the browser cache scan, reaches the controls through Invoke or BeginInvoke.
 * That is why Log and SetControlPropertyThreadSafe check InvokeRequired.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using FontAwesome.Sharp;
using VelsaRix.Properties;

namespace VelsaRix
{
    [Guid("5CC838B5-4434-4742-8A60-B4906D848DA7")]
    public partial class Form1 : Form
    {
        /// <summary>
        /// With these usings this resolves to System.Windows.Forms.Timer, so its Tick events run on
        /// the UI thread.
        /// </summary>
        private readonly Timer tFade = new Timer();

        /// <summary>
        /// Holds the window position and size; SaveSettingsToXML copies them in just before
        /// serializing this object to the XML settings file.
        /// </summary>
        private Data data = new Data();
        public string LogEntry = "";
        /// <summary>
        /// Formatted once, when the form is built, with the current culture's default date pattern;
        /// it does not advance afterwards.
        /// </summary>
        public string RightNow = DateTime.Now.ToString();

        #region Initialize Form

        public Form1()
        {
            InitializeComponent();

            // The profiles menu is drawn with a custom color table instead of the default
            // professional colors.
            MenuStripProfiles.Renderer = new ToolStripProfessionalRenderer(new ProfileToolsColorTable());
            // Handlers are attached after InitializeComponent so the controls they refer to
            // already exist.
            cboLandingPages.SelectedIndexChanged += CboLandingPages_SelectedIndexChanged;
            btnRestoreArchive.Click += BtnRestoreArchive_Click;
            // PublishQueue runs on the BackgroundWorker's pool thread, so anything it does to
            // controls has to be marshalled to the UI thread, as Log does.
            BgwPublishQueue.DoWork += (s, args) => PublishQueue();
        }

        public object XmlFileManager { get; private set; }

        #endregion

        #region Methods

        /// <summary>
        /// Sends WM_SETREDRAW with true to turn painting back on after SuspendDrawing. Refresh then
        /// forces one full repaint, because paint requests made while redraw was off were not
        /// drawn. Without this call after SuspendDrawing, the control stops updating on screen.
        /// </summary>
        public static void ResumeDrawing(Control parent)
        {
            SendMessage(parent.Handle, WM_SETREDRAW, true, 0);
            parent.Refresh();
        }

        /// <summary>
        /// Sets a property by name on a control from any thread. Off the UI thread it re-enters
        /// itself through control.Invoke, which blocks until the UI thread has run the nested call.
        /// Example: calling it from a worker with txtLog, "Text", "Done" ends with txtLog.Text set
        /// to "Done" on the UI thread.
        /// </summary>
        public static void SetControlPropertyThreadSafe(Control control, string propertyName, object propertyValue)
        {
            if (control.InvokeRequired)
            {
                control.Invoke(new SetControlPropertyThreadSafeDelegate(SetControlPropertyThreadSafe),
                    new[] { control, propertyName, propertyValue });
            }
            else
            {
                // Reflection looks the name up on the control's runtime type and assigns the
                // value. A misspelled name or a value of the wrong type therefore fails only at
                // run time, not at compile time.
                control.GetType().InvokeMember(
                    propertyName,
                    System.Reflection.BindingFlags.SetProperty,
                    null,
                    control,
                    new[] { propertyValue });
            }
        }

        /// <summary>
        /// Sends WM_SETREDRAW with false so the control ignores paint requests until ResumeDrawing
        /// is called for it. This avoids flicker while many changes are made.
        /// </summary>
        public static void SuspendDrawing(Control parent)
        {
            SendMessage(parent.Handle, WM_SETREDRAW, false, 0);
        }

        public void CursorDefault()
        {
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// CursorWait and CursorDefault set the form's own Cursor, so they belong on the UI thread
        /// and are paired around a long operation.
        /// </summary>
        public void CursorWait()
        {
            Cursor = Cursors.WaitCursor;
        }

        /// <summary>
        /// A call from another thread is passed to the UI thread; a call on the UI thread appends
        /// directly.
        /// </summary>
        public void Log(string entry)
        {
            // Invoke rather than BeginInvoke makes a worker wait until its line is appended, so
            // entries from one thread keep their order.
            if (InvokeRequired)
                Invoke(new MethodInvoker(() => { txtLog.AppendText(entry + Environment.NewLine); }));
            else
                txtLog.AppendText(entry + Environment.NewLine);
        }

        /// <summary>
        /// Application settings are persisted first, then the window geometry goes to the XML file;
        /// SetThemeColors relies on this to store a newly chosen theme.
        /// </summary>
        public void SaveSettings()
        {
            Settings.Default.Save();
            SaveSettingsToXML();
        }

        private void SaveSettingsToXML()
        {
            
            // Only a FileNotFoundException from the write is caught and logged; any other
            // exception reaches the caller.
            try
            {
                data.FormLocX = Location.X;
                data.FormLocY = Location.Y;
                data.FormWidth = Width;
                data.FormHeight = Height;
                XmlManager.XmlDataWriter(data, Globals.XmlSettingsFile);
            }
            catch (FileNotFoundException er)
            {
                UpdateErrorLog(er.Message);
            }
        }

        /// <summary>
        /// Maps a theme name to four base colors, stores them in Settings, saves, then paints the
        /// whole form. A name that matches no case leaves every color as new Color(), which is
        /// Color.Empty, and that value is still saved and applied.
        /// </summary>
        public void SetThemeColors(string color)
        {
            // Defers layout until the ResumeLayout at the end, so the long run of property changes
            // is laid out once.
            SuspendLayout();
            Color mainFormBackColor = new Color();
            Color leftPanelBackColor = new Color();
            Color groupFillColor = new Color();
            Color controlBackColor = new Color();
            switch (color)
            {
                case "Theme_1":
                    //Theme 1 - Dark Red
                    mainFormBackColor = Color.FromArgb(51, 14, 26);
                    leftPanelBackColor = Color.FromArgb(170, 50, 87);
                    groupFillColor = Color.FromArgb(70, 38, 48);
                    controlBackColor = Color.FromArgb(92, 22, 46);
                    break;
                case "Theme_2":
                    //Theme 2 - Bright Red
                    mainFormBackColor = Color.FromArgb(53, 16, 18);
                    leftPanelBackColor = Color.FromArgb(178, 50, 87);
                    groupFillColor = Color.FromArgb(73, 40, 42);
                    controlBackColor = Color.FromArgb(95, 32, 34);
                    break;
                case "Theme_3":
                    //Theme 3 - Burnt Orange
                    mainFormBackColor = Color.FromArgb(43, 21, 21);
                    leftPanelBackColor = Color.FromArgb(141, 70, 72);
                    groupFillColor = Color.FromArgb(64, 45, 45);
                    controlBackColor = Color.FromArgb(77, 40, 39);
                    break;
                case "Theme_4":
                    //Theme 4 - Burnt Orange / Brown
                    mainFormBackColor = Color.FromArgb(39, 26, 23);
                    leftPanelBackColor = Color.FromArgb(129, 92, 77);
                    groupFillColor = Color.FromArgb(60, 49, 47);
                    controlBackColor = Color.FromArgb(70, 50, 40);
                    break;
                case "Theme_5":
                    //Theme 5 - Army Green
                    mainFormBackColor = Color.FromArgb(21, 26, 21);
                    leftPanelBackColor = Color.FromArgb(68, 82, 70);
                    groupFillColor = Color.FromArgb(45, 49, 45);
                    controlBackColor = Color.FromArgb(56, 67, 58);
                    break;
                case "Theme_6":
                    //Theme 6 - Greenish-Teal
                    mainFormBackColor = Color.FromArgb(3, 33, 30);
                    leftPanelBackColor = Color.FromArgb(8, 103, 97);
                    groupFillColor = Color.FromArgb(28, 56, 52);
                    controlBackColor = Color.FromArgb(12, 61, 60);
                    break;
                case "Theme_7":
                    //Theme 7 - Dark Teal
                    mainFormBackColor = Color.FromArgb(19, 32, 35);
                    leftPanelBackColor = Color.FromArgb(65, 108, 123);
                    groupFillColor = Color.FromArgb(41, 54, 56);
                    controlBackColor = Color.FromArgb(33, 58, 62);
                    break;
                case "Theme_8":
                    //Theme 8 - Blue
                    mainFormBackColor = Color.FromArgb(1, 14, 34);
                    leftPanelBackColor = Color.FromArgb(5, 43, 116);
                    groupFillColor = Color.FromArgb(26, 38, 56);
                    controlBackColor = Color.FromArgb(7, 38, 68);
                    break;
                case "Theme_9":
                    //Theme 9 - Purple / Indigo
                    mainFormBackColor = Color.FromArgb(27, 18, 52);
                    leftPanelBackColor = Color.FromArgb(90, 62, 173);
                    groupFillColor = Color.FromArgb(48, 43, 72);
                    controlBackColor = Color.FromArgb(31, 29, 84);
                    break;
                case "Theme_10":
                    //Theme 10 - Dark Purple
                    mainFormBackColor = Color.FromArgb(8, 6, 13);
                    leftPanelBackColor = Color.FromArgb(24, 12, 38);
                    groupFillColor = Color.FromArgb(33, 31, 39);
                    controlBackColor = Color.FromArgb(31, 29, 44);
                    break;
                case "Theme_11":
                    //Theme 11 - Blue / Green
                    mainFormBackColor = Color.FromArgb(6, 13, 18);
                    leftPanelBackColor = Color.FromArgb(19, 43, 64);
                    groupFillColor = Color.FromArgb(29, 37, 41);
                    controlBackColor = Color.FromArgb(27, 51, 68);
                    break;
                case "Theme_12":
                    //Theme 12 - Dark Gray
                    mainFormBackColor = Color.FromArgb(32, 36, 43);
                    leftPanelBackColor = Color.FromArgb(22, 25, 30);
                    groupFillColor = Color.FromArgb(42, 47, 56);
                    controlBackColor = Color.FromArgb(35, 39, 42);
                    break;
                case "Theme_13":
                    //Theme 13 - Black
                    mainFormBackColor = Color.FromArgb(0, 0, 0);
                    leftPanelBackColor = Color.FromArgb(0, 0, 0);
                    groupFillColor = Color.FromArgb(25, 25, 25);
                    controlBackColor = Color.FromArgb(21, 24, 28);
                    break;
                case "Theme_14":
                    //Theme 14 - Colorways Gray
                    mainFormBackColor = Color.FromArgb(128, 128, 128);
                    leftPanelBackColor = Color.FromArgb(78, 90, 110);
                    groupFillColor = Color.FromArgb(108, 126, 151);
                    controlBackColor = Color.FromArgb(169, 169, 169);
                    break;
                // Same four values as Theme_14, assigned in a different order.
                case "Colorways_Light":
                    //Colorways_Light
                    leftPanelBackColor = Color.FromArgb(78, 90, 110);
                    groupFillColor = Color.FromArgb(108, 126, 151);
                    controlBackColor = Color.FromArgb(169, 169, 169);
                    mainFormBackColor = Color.FromArgb(128, 128, 128);
                    break;
                case "Colorways_Dark":
                    //Colorways_Dark
                    leftPanelBackColor = Color.FromArgb(56, 56, 61);
                    groupFillColor = Color.FromArgb(43, 42, 51);
                    controlBackColor = Color.FromArgb(28, 27, 34);
                    mainFormBackColor = Color.FromArgb(28, 27, 34);
                    break;
                case "Colorways_Abstract_Balanced":
                    //Colorways_Abstract_Balanced
                    leftPanelBackColor = Color.FromArgb(140, 60, 33);
                    groupFillColor = Color.FromArgb(165, 70, 39);
                    controlBackColor = Color.FromArgb(253, 245, 242);
                    mainFormBackColor = Color.FromArgb(28, 27, 34);
                    break;
                case "Colorways_Abstract_Bold":
                    //"Colorways_Abstract_Bold"
                    leftPanelBackColor = Color.FromArgb(45, 39, 37);
                    groupFillColor = Color.FromArgb(70, 61, 57);
                    controlBackColor = Color.FromArgb(45, 39, 37);
                    mainFormBackColor = Color.FromArgb(28, 27, 34);
                    break;
                case "Colorways_Abstract_Soft":
                    //"Colorways_Abstract_Soft":
                    leftPanelBackColor = Color.FromArgb(255, 171, 143);
                    groupFillColor = Color.FromArgb(255, 201, 184);
                    controlBackColor = Color.FromArgb(255, 171, 143);
                    mainFormBackColor = Color.FromArgb(128, 128, 128);
                    break;
                case "Colorways_Cheers_Balanced":
                    //"Colorways_Cheers_Balanced"
                    leftPanelBackColor = Color.FromArgb(250, 192, 56);
                    groupFillColor = Color.FromArgb(251, 208, 106);
                    controlBackColor = Color.FromArgb(51, 51, 51);
                    mainFormBackColor = Color.FromArgb(28, 27, 34);
                    break;
                case "Colorways_Cheers_Bold":
                    //Colorways_Cheers_Bold
                    leftPanelBackColor = Color.FromArgb(28, 28, 28);
                    groupFillColor = Color.FromArgb(51, 51, 51);
                    controlBackColor = Color.FromArgb(28, 28, 28);
                    mainFormBackColor = Color.FromArgb(28, 27, 34);
                    break;
                case "Colorways_Cheers_Soft":
                    //"Colorways_Cheers_Soft":
                    leftPanelBackColor = Color.FromArgb(255, 209, 102);
                    groupFillColor = Color.FromArgb(255, 231, 173);
                    controlBackColor = Color.FromArgb(255, 209, 102);
                    mainFormBackColor = Color.FromArgb(28, 27, 34);
                    break;
            }

            pnlTitlebar.BackColor = leftPanelBackColor;

            // Sub-heading bars reuse the left panel color, which is also stored under its own
            // setting, Color_GroupHeadingFillColor.
            Color SubHeadingFillColor = leftPanelBackColor;

            // Colors are written to Settings and saved before any control is painted, so the
            // stored theme is updated even if a later assignment throws.
            Settings.Default.Color_MainFormBackColor = mainFormBackColor;
            Settings.Default.Color_LeftPanelBackColor = leftPanelBackColor;
            Settings.Default.Color_GroupFillColor = groupFillColor;
            Settings.Default.Color_GroupHeadingFillColor = SubHeadingFillColor;
            Settings.Default.Color_ControlBackColor = controlBackColor;
            SaveSettings();
            // Only these two names get the dark background images on the five statistics panels.
            // Every other name, including an unknown one, gets the gradients, alternating blue,
            // green, blue, green, blue.
            if (color == "Colorways_Dark" || color == "Theme_12")
            {
                PnlTotalNumOfRecords.BackgroundImage = Resources.DarkBG1;
                PnlMonth.BackgroundImage = Resources.DarkBG2;
                PnlYear.BackgroundImage = Resources.DarkBG1;
                PnlAvgTime.BackgroundImage = Resources.DarkBG2;
                PnlLongest.BackgroundImage = Resources.DarkBG1;
            }
            else
            {
                PnlTotalNumOfRecords.BackgroundImage = Resources.grad_blu;
                PnlMonth.BackgroundImage = Resources.grad_grn;
                PnlYear.BackgroundImage = Resources.grad_blu;
                PnlAvgTime.BackgroundImage = Resources.grad_grn;
                PnlLongest.BackgroundImage = Resources.grad_blu;
            }

            BackColor = mainFormBackColor;
            pnlLeft.BackColor = leftPanelBackColor;
            StatusStrip1.BackColor = leftPanelBackColor;
            BtnHelp.FlatAppearance.MouseOverBackColor = mainFormBackColor;
            BtnMinimize.FlatAppearance.MouseOverBackColor = mainFormBackColor;
            BtnMinimizeToTray.FlatAppearance.MouseOverBackColor = mainFormBackColor;
            BtnMaximize.FlatAppearance.MouseOverBackColor = mainFormBackColor;
            BtnClose.FlatAppearance.MouseOverBackColor = mainFormBackColor;

            PnlRecentPublications.BackColor = groupFillColor;
            PnlRecentPublicationsTitle.BackColor = SubHeadingFillColor;
            // Grid rows alternate between controlBackColor and leftPanelBackColor, with white text
            // on both.
            DgvRecentPublications.ColumnHeadersDefaultCellStyle.SelectionBackColor = mainFormBackColor;
            DgvRecentPublications.RowsDefaultCellStyle.BackColor = controlBackColor;
            DgvRecentPublications.AlternatingRowsDefaultCellStyle.BackColor = leftPanelBackColor;
            DgvRecentPublications.DefaultCellStyle.ForeColor = Color.White;
            DgvRecentPublications.GridColor = SubHeadingFillColor;
            DgvRecentPublications.BackgroundColor = SubHeadingFillColor;
            dataGridView1.DefaultCellStyle.BackColor = mainFormBackColor;

            IconBtn_RecPub_Filter.ForeColor = SubHeadingFillColor;
            IconBtn_RecPub_Filter.FlatAppearance.MouseOverBackColor = mainFormBackColor;
            IconBtn_RecPub_FilterRemove.ForeColor = SubHeadingFillColor;
            IconBtn_RecPub_FilterRemove.FlatAppearance.MouseOverBackColor = mainFormBackColor;

            PnlUpdateAvailable.BackColor = groupFillColor;
            PnlUpdateAvailableTitle.BackColor = SubHeadingFillColor;

            IconBtnHelp_Dashboard.FlatAppearance.MouseOverBackColor = SubHeadingFillColor;

            MenuStripProfiles.BackColor = SubHeadingFillColor;
            MenuStripProfiles.ForeColor = Color.White;

            cboProfiles.BackColor = controlBackColor;

            lstProfiles.BackColor = controlBackColor;

            pnlLastModifiedDatesTitle.BackColor = SubHeadingFillColor;
            pnlLastModifiedDates.BackColor = groupFillColor;
            dataGridView1.BackgroundColor = groupFillColor;
            dataGridView1.ColumnHeadersDefaultCellStyle.SelectionBackColor = mainFormBackColor;
            dataGridView1.RowsDefaultCellStyle.BackColor = controlBackColor;
            dataGridView1.AlternatingRowsDefaultCellStyle.BackColor = leftPanelBackColor;
            dataGridView1.DefaultCellStyle.ForeColor = Color.White;
            dataGridView1.GridColor = SubHeadingFillColor;
            dataGridView1.ColumnHeadersDefaultCellStyle.BackColor = mainFormBackColor;
            dataGridView1.ColumnHeadersDefaultCellStyle.SelectionBackColor = mainFormBackColor;
            dataGridView1.RowTemplate.DefaultCellStyle.BackColor = mainFormBackColor;

            PnlProfilesTitle.BackColor = SubHeadingFillColor;
            PnlProfileDetails.BackColor = groupFillColor;
            cbUseVariables.BackColor = mainFormBackColor;
            cboAudience.BackColor = controlBackColor;
            cboRevision.BackColor = controlBackColor;
            cboProduct.BackColor = controlBackColor;
            TxtProfileName.BackColor = controlBackColor;
            TxtProfileSource.BackColor = controlBackColor;
            TxtProfileServer.BackColor = controlBackColor;
            TxtProfileProject.BackColor = controlBackColor;
            TxtProfileDitamap.BackColor = controlBackColor;

            pnlPublishingQueueTitle.BackColor = SubHeadingFillColor;
            pnlPublishingQueue.BackColor = groupFillColor;
            pnlPublishingLogTitle.BackColor = SubHeadingFillColor;
            pnlPublishingLog.BackColor = controlBackColor;
            txtLog.BackColor = controlBackColor;
            txtLog.ForeColor = Color.White;
            iconBtnHelp_PubAssist.FlatAppearance.MouseOverBackColor = SubHeadingFillColor;
            iconBtnHelp_PublishingQueue.FlatAppearance.MouseOverBackColor = groupFillColor;

            pnlRestoreArchive.BackColor = mainFormBackColor;
            pnlArchivesTitle.BackColor = SubHeadingFillColor;
            pnlArchives.BackColor = groupFillColor;
            txtRestoreLog.BackColor = controlBackColor;
            lstArchives.BackColor = controlBackColor;
            iconBtnHelp_RestoreArchive.FlatAppearance.MouseOverBackColor = groupFillColor;

            btnFont_Smaller.FlatAppearance.MouseOverBackColor = mainFormBackColor;
            btnFont_Larger.FlatAppearance.MouseOverBackColor = mainFormBackColor;

            toolStripComboDocSelection.BackColor = SubHeadingFillColor;
            ToolStripEditor.BackColor = SubHeadingFillColor;
            pnlEditorContainer.BackColor = groupFillColor;
            rtbEditor.BackColor = controlBackColor;
            iconBtnHelp_Editor.FlatAppearance.MouseOverBackColor = SubHeadingFillColor;

            PnlSettingsGeneralTitle.BackColor = SubHeadingFillColor;
            PnlSettingsGeneral.BackColor = mainFormBackColor;
            pnlSettingsPubAssistTitle.BackColor = SubHeadingFillColor;
            pnlSettingsPubAssist.BackColor = mainFormBackColor;
            PnlSettingsThemeTitle.BackColor = SubHeadingFillColor;
            PnlSettingsTheme.BackColor = mainFormBackColor;
            IconBtnHelp_Settings.FlatAppearance.MouseOverBackColor = SubHeadingFillColor;

            pnlBackupRestoreTitle.BackColor = SubHeadingFillColor;
            pnlBackupRestore.BackColor = groupFillColor;

            pnlCreateRssItemTitle.BackColor = SubHeadingFillColor;
            pnlCreateRssItem.BackColor = groupFillColor;
            txtRssTitle.BackColor = controlBackColor;
            txtRssLink.BackColor = controlBackColor;
            txtRssGUID.BackColor = controlBackColor;
            txtRSSDescription.BackColor = controlBackColor;

            ResumeLayout();
        }

        /// <summary>
        /// Writes only when the log file already exists; otherwise the message is dropped. Each
        /// header carries the time of the error.
        /// </summary>
        public void UpdateErrorLog(string ex)
        {
            if (File.Exists(Globals.DefaultErrorLogPath))
            {
                // The header starts with two blank lines, then the current time and the product
                // version between runs of equals signs; the message follows on the next line.
                string logHeaderVersion = " | SelvoTix Tools version: " + Application.ProductVersion;
                string logHeader = "\n\n========== " + DateTime.Now + logHeaderVersion + " ==========\n";
                // The background workers log too, so one write at a time.
                lock (Globals.DefaultErrorLogPath)
                {
                    File.AppendAllText(Globals.DefaultErrorLogPath, logHeader + ex);
                }
            }
        }

        /// <summary>
        /// The first write creates the file; every Pub stores profile, date, server, start, end,
        /// total and method as attributes, the form the dashboard reads.
        /// </summary>
        private void AddRecPubVariablesToRecPubXML()
        {
            // Every value is read from Globals, so the RecPub fields, ServerSelected and
            // PublishingMethod have to hold the current run's values before this is called.
            if (!File.Exists(Globals.RecPub_XMLFile))
            {
                XmlWriterSettings settings = new XmlWriterSettings() { Indent = true, IndentChars = ("    ") };
                // Indents with four spaces; the using block disposes the writer, which flushes and
                // closes the new file.
                XmlWriter writer = XmlWriter.Create(Globals.RecPub_XMLFile, settings);

                using (writer)
                {
                    // Write XML data.
                    writer.WriteStartDocument();
                    // The braces only mirror the element nesting; they have no effect on the
                    // output.
                    writer.WriteStartElement("Pubs"); //<Pubs>
                    {
                        writer.WriteStartElement("Pub"); //<Pub ProfileName>
                        {
                            writer.WriteAttributeString("profile", Globals.RecPub_ProfileName);
                            writer.WriteAttributeString("date", Globals.RecPub_Date);
                            writer.WriteAttributeString("server", Globals.ServerSelected);
                            writer.WriteAttributeString("start", Globals.RecPub_PublishStartTime);
                            writer.WriteAttributeString("end", Globals.RecPub_PublishEndTime);
                            writer.WriteAttributeString("total", Globals.RecPub_PublishTotalTime);
                            writer.WriteAttributeString("method", Globals.PublishingMethod);
                            writer.WriteEndElement(); //</Pub>
                        }
                        writer.WriteEndElement(); //</Pubs>
                    }
                }
            }
            else
            {
                // Later calls load the whole document, append one Pub under the Pubs root and
                // rewrite the file, so each save grows with the number of stored records.
                XDocument xdoc = XDocument.Load(Globals.RecPub_XMLFile);
                XElement child = new XElement("Pub");
                XAttribute profile = new XAttribute("profile", Globals.RecPub_ProfileName);
                XAttribute date = new XAttribute("date", Globals.RecPub_Date);
                XAttribute server = new XAttribute("server", Globals.ServerSelected);
                XAttribute start = new XAttribute("start", Globals.RecPub_PublishStartTime);
                XAttribute end = new XAttribute("end", Globals.RecPub_PublishEndTime);
                XAttribute total = new XAttribute("total", Globals.RecPub_PublishTotalTime);
                // XAttribute throws ArgumentNullException if any of these Globals values is null.
                XAttribute method = new XAttribute("method", Globals.PublishingMethod);
                child.Add(profile);
                child.Add(date);
                child.Add(server);
                child.Add(start);
                child.Add(end);
                child.Add(total);
                child.Add(method);
                // If the root is not Pubs, the null-conditional skips the add and the unchanged
                // document is still saved.
                xdoc.Element("Pubs")?.Add(child);
                xdoc.Save(Globals.RecPub_XMLFile);
            }
        }

        /// <summary>
        /// Appends the profile in the text boxes to the publishing queue file as Name, Source,
        /// Target and Server elements. Target takes the server text box and Server takes the
        /// argument. The first call creates the file with a Profiles root holding one Profile.
        /// </summary>
        private void AddToQueue(string server)
        {
            
            try
            {
                if (!File.Exists(Globals.PublishingQueuePath))
                {
                    var queue = new XDocument(
                        new XElement("Profiles",
                            new XElement("Profile", new XElement("Name", TxtProfileName.Text),
                                new XElement("Source", TxtProfileSource.Text),
                                new XElement("Target", TxtProfileServer.Text),
                                new XElement("Server", server))));
                    queue.Save(Globals.PublishingQueuePath);
                }
                else
                {
                    // Existing queue: load, append under Profiles, rewrite. A root not named
                    // Profiles makes profiles null, and the Add then throws into the catch below.
                    var queue = XDocument.Load(Globals.PublishingQueuePath);
                    var profiles = queue.Element("Profiles");
                    var profile = new XElement("Profile");
                    profile.Add(new XElement("Name", TxtProfileName.Text),
                        new XElement("Source", TxtProfileSource.Text),
                        new XElement("Target", TxtProfileServer.Text),
                        new XElement("Server", server));
                    profiles.Add(profile);
                    queue.Save(Globals.PublishingQueuePath);
                }

                // The badge update runs only when the save completed without an exception.
                UpdateQueueBadgeNumber();
            }
            catch (Exception exc)
            {
                // The last frame of an exception's trace is the outermost method it passed
                // through, here this method. GetFileLineNumber returns 0 when no debug symbols are
                // available.
                var trace = new StackTrace(exc, true);
                var frame = trace.GetFrame(trace.FrameCount - 1);
                int lineNumber = frame.GetFileLineNumber();

                var error = exc.Message + Environment.NewLine + Environment.NewLine +
                                  "st: " + trace + Environment.NewLine +
                                  "frame: " + frame + Environment.NewLine +
                                  "line: " + lineNumber;

                // The same text goes to the error log, when that file exists, and to a message
                // box.
                UpdateErrorLog(error);
                MessageBox.Show(error);
            }
        }

        /// <summary>
        /// Positions the Publishing Assistant panels according to which ones are visible. Each
        /// panel adds a distinct weight (1, 3, 5, 11), and no two subsets of these weights have the
        /// same sum. The total therefore names exactly one combination: the log alone gives 5,
        /// dates plus details give 1 + 3 = 4, and queue plus log give 5 + 11 = 16.
        /// </summary>
        private void ArrangePubAssistGroups()
        {
            int valLastModified = 0;
            int valProfileDetails = 0;
            int valPubLog = 0;
            int valPubQueue = 0;

            if (pnlLastModifiedDates.Visible)
                valLastModified = 1;
            if (PnlProfileDetails.Visible)
                valProfileDetails = 3;
            if (pnlPublishingLog.Visible)
                valPubLog = 5;
            if (pnlPublishingQueue.Visible)
                valPubQueue = 11;

            int combinedValues = valLastModified + valProfileDetails + valPubLog + valPubQueue;
            Console.WriteLine("CombinedValues = " + combinedValues);

            // The bottom edge of the profile selection panel is the anchor for the first group
            // placed below it.
            int ttlProfileSelectionPanel = pnlProfileSelection.Top + pnlProfileSelection.Height;

            switch (combinedValues)
            {
                case 3: //Profile Details & nothing else
                    PnlProfileDetails.Location = new Point(35, ttlProfileSelectionPanel + 10);
                    break;
                case 4:
                    PnlProfileDetails.Location = new Point(35, ttlProfileSelectionPanel + 10);
                    break;
                // Log alone: placed directly under the selection panel and stretched to 60 px
                // above the form's bottom edge. Height here is the form's height, so a form 800 px
                // tall with the log at 200 gives 540.
                case 5:
                    pnlPublishingLog.Location = new Point(35, ttlProfileSelectionPanel);
                    pnlPublishingLog.Height = Height - pnlPublishingLog.Top - 60;
                    break;
                // Dates plus log (1 + 5): the log sits 10 px below the dates panel and is
                // stretched the same way.
                case 6:
                    pnlPublishingLog.Location = new Point(35,
                        pnlLastModifiedDates.Location.Y + pnlLastModifiedDates.Height + 10);

                    pnlPublishingLog.Height = Height - pnlPublishingLog.Top - 60;
                    break;
                // Details plus log (3 + 5): the log is stacked 10 px under the details panel and
                // keeps its current height.
                case 8:
                    PnlProfileDetails.Location = new Point(35, ttlProfileSelectionPanel + 10);
                    pnlPublishingLog.Location = new Point(35, PnlProfileDetails.Location.Y + PnlProfileDetails.Height + 10);
                    break;
                // Dates, details and log (1 + 3 + 5): stacked as in case 8, then the log is
                // hidden, so the next call computes 4 instead of 9.
                case 9:
                    PnlProfileDetails.Location = new Point(35, ttlProfileSelectionPanel + 10);
                    pnlPublishingLog.Location = new Point(35, PnlProfileDetails.Location.Y + PnlProfileDetails.Height + 10);
                    pnlPublishingLog.Visible = false;
                    break;
                case 16:// pubQueue and pubLog being shown
                    pnlPublishingQueue.Location = new Point(35, lblPubAssistDescription.Bottom + 20);
                    pnlPublishingLog.Location = new Point(35, pnlPublishingQueue.Bottom + 10);
                    // The log fills the Publishing Assistant panel from 10 px under the queue down
                    // to 50 px above the panel's bottom edge.
                    pnlPublishingLog.Height = (pnlPubAssist.Height - pnlPublishingQueue.Bottom - 50);
                    break;
                // These sums and every combination without a case leave the positions as they are.
                case 1:
                case 2:
                case 7:
                default:
                    break;
            }
        }

        /// <summary>
        /// Runs on a BackgroundWorker thread. It counts the files and total size under the Chrome
        /// and then Edge default-profile Js code cache folders. Each result is posted to its menu
        /// item with BeginInvoke, which returns without waiting for the UI thread.
        /// </summary>
        private void BgwBrowserCache_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                //Chrome first
                string _userName = Environment.UserName;
                // The path is built from the current user name under C:\Users, and each folder
                // tree is walked twice: once for the count, once for the size.
                string _pathChrome = @"C:\Users\" + _userName + @"\AppData\Local\Google\Chrome\User Data\Default\Code Cache\Js";
                string ChromeFileCount = Directory.GetFiles(_pathChrome, "*.*", SearchOption.AllDirectories).Length.ToString();
                // Bytes are summed as a long and integer-divided by 1048576 (1024 × 1024), so the
                // MB figure is truncated: 5,000,000 bytes shows as 4 MB.
                var ChromeCacheSize = new DirectoryInfo(_pathChrome).EnumerateFiles("*.*", SearchOption.AllDirectories).Sum(fi => fi.Length) / 1048576 + " MB";

                // Count and size are captured by the lambda, so the UI thread only sets text and
                // never touches the file system.
                BeginInvoke(new MethodInvoker(() => { clearChromeCacheToolStripMenuItem1.Text = "Clear Chrome Cache (" + ChromeFileCount + " files / " + ChromeCacheSize + ")"; }));

                //Then Edge
                string pathEdge = @"C:\Users\" + _userName + @"\AppData\Local\Microsoft\Edge\User Data\Default\Code Cache\Js";
                var EdgeFileCount = Directory.GetFiles(pathEdge, "*.*", SearchOption.AllDirectories).Length.ToString();
                var EdgeCacheSize = new DirectoryInfo(pathEdge).EnumerateFiles("*.*", SearchOption.AllDirectories).Sum(fi => fi.Length) / 1048576 + " MB";

                BeginInvoke(new MethodInvoker(() => { clearEdgeCacheToolStripMenuItem1.Text = "Clear Edge Cache (" + EdgeFileCount + " files / " + EdgeCacheSize + ")"; }));
            }
            catch (Exception exc)
            {
                // A missing Chrome folder throws at the first GetFiles. The Edge scan is then
                // skipped as well, its menu text stays as it was, and the exception is only
                // logged.
                UpdateErrorLog(exc.ToString());
            }

        }

        /// <summary>
        /// The entry is rejected with a message box when name, source or server is empty; project
        /// and ditamap may be left blank.
        /// </summary>
        private void BtnAddProfile_Click(object sender, EventArgs e)
        {
            // Check if required fields are empty
            if (string.IsNullOrEmpty(TxtProfileName.Text))
            {
                MessageBox.Show(Resources.msg_ProfileNameMissing, Resources.app_Name, MessageBoxButtons.OK);
                return;
            }
            if (string.IsNullOrEmpty(TxtProfileSource.Text))
            {
                MessageBox.Show(Resources.msg_ProfileSourceMissing, Resources.app_Name, MessageBoxButtons.OK);
                return;
            }
            if (string.IsNullOrEmpty(TxtProfileServer.Text))
            {
                MessageBox.Show(Resources.msg_ProfileServerMissing, Resources.app_Name, MessageBoxButtons.OK);
                return;
            }

            // Switches the list to List view and resizes columns inside BeginUpdate and EndUpdate,
            // so the list repaints once.
            lstProfiles.BeginUpdate();
            lstProfiles.View = View.List;
            lstProfiles.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            lstProfiles.EndUpdate();

            // Columns are filled in the order name, source, server, project, ditamap, and the new
            // row is selected.
            var listViewItem = lstProfiles.Items.Add(TxtProfileName.Text);
            listViewItem.SubItems.Add(TxtProfileSource.Text);
            listViewItem.SubItems.Add(TxtProfileServer.Text);
            listViewItem.SubItems.Add(TxtProfileProject.Text);
            listViewItem.SubItems.Add(TxtProfileDitamap.Text);
            listViewItem.Selected = true;

            // Saving runs while the new row is still in lstProfiles. Clear then removes columns as
            // well as items, and LoadProfiles fills the list again.
            SaveXMLToDefaultPath();

            ClearProfileTextboxes();
            lstProfiles.Clear();
            LoadProfiles();
        }

        /// <summary>
        /// Lets the user pick a ditamap, starting in C:\DITA\ with the filter from resources;
        /// Cancel leaves the text box unchanged. RestoreDirectory puts the process's current
        /// directory back after the dialog closes.
        /// </summary>
        private void BtnBrowseForProfileDitamap_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.InitialDirectory = @"C:\DITA\";
                ofd.Filter = Properties.Resources.filter_OFD_Ditamap;
                ofd.RestoreDirectory = true;
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    TxtProfileDitamap.Text = ofd.FileName;
                }

                ofd.Dispose();
            }
        }

        #endregion
    }
}
