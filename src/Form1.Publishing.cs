/*
 * Event handlers and helpers for the main window: the text editor's find and replace panel and
 * shortcuts, opening a text file, the collapsible left menu, settings check boxes that write to
 * the shared data object and call SaveSettings, an hourly version check, and menu actions for the
 * profiles XML file. The largest part, PublishQueue, works through the publishing queue list item
 * by item, copying each local output folder to its server folder. It runs off the UI thread and
 * sends every control update through txtLog.Invoke. It leaves results in Globals for
 * AddRecPubVariablesToRecPubXML to record, and finally reloads the overview and clears the queue.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Timers;
using System.Windows.Forms;

namespace VelsaRix
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Collapses the find panel to the 44-pixel height that holds only the find row.
        /// BtnFindExpandCollapse_Click reads this exact height back to tell which state the panel
        /// is in.
        /// </summary>
        private void HideReplaceFeatures() //Search & Replace
        {
            pnlFind.Height = 44;
            comboReplace.Visible = false;
            btnReplace.Visible = false;
            btnReplaceAll.Visible = false;
        }
        /// <summary>
        /// Expands the find panel to 98 pixels so the replace row fits. BtnFindExpandCollapse_Click
        /// matches this exact value, so the two heights must change together.
        /// </summary>
        private void ShowReplaceFeatures() //Search & Replace
        {
            pnlFind.Height = 98;
            comboReplace.Visible = true;
            btnReplace.Visible = true;
            btnReplaceAll.Visible = true;
        }

        private void RtbEditor_KeyDown_1(object sender, KeyEventArgs e)
        {
            // Ctrl+F toggles the panel. When it opens, the panel always starts in find-only mode,
            // whatever state it was last left in.
            if (e.Control && e.KeyCode == Keys.F) //Search & Replace
            {
                if (pnlFind.Visible == true)
                {
                    pnlFind.Visible = false;
                }
                else
                {
                    // Puts the panel at the right edge of the editor table with a 28-pixel gap,
                    // just below the tool strip. It is placed again on each opening, so it follows
                    // the table's current width.
                    pnlFind.Location = new Point(tableEditor.Width - pnlFind.Width - 28, ToolStripEditor.Height);
                    HideReplaceFeatures();
                    pnlFind.Visible = true;
                }
            }

            if (e.Control && e.KeyCode == Keys.H) //Search & Replace
            {
                // Ctrl+H on an open panel hides it, and also expands it so that it reopens with
                // the replace row showing.
                if (pnlFind.Visible == true)
                {
                    pnlFind.Visible = false;
                    ShowReplaceFeatures();
                }
                else
                {
                    pnlFind.Location = new Point(tableEditor.Width - pnlFind.Width - 28, ToolStripEditor.Height);
                    ShowReplaceFeatures();
                    pnlFind.Visible = true;
                }
            }

            if (e.Control && e.KeyCode == Keys.Add) //Increase Font Size
            {
                // Keys.Add and Keys.Subtract are the numeric keypad plus and minus keys.
                // PerformClick sends the shortcut through the toolbar button's own handler, so the
                // key and the button share one code path.
                toolStripEditor_btnFontIncrease.PerformClick();
            }

            if (e.Control && e.KeyCode == Keys.Subtract) //Decrease Font Size
            {
                toolStripEditor_btnFontDecrease.PerformClick();
            }

            if (e.Control && e.KeyCode == Keys.O) //Open
            {
                // The wait cursor covers the whole handler run by PerformClick, including the time
                // the open dialog stays up.
                CursorWait();
                toolStripEditor_btnOpen.PerformClick();
                CursorDefault();
            }

            if (e.Control && e.KeyCode == Keys.S) //Save    
            {
                CursorWait();
                toolStripEditor_btnSave.PerformClick();
                CursorDefault();
            }
        }

        //Find button - Search & Replace
        private void BtnFindinEditor_Click(object sender, EventArgs e)
        {
            // FindMyText only searches while indexOfSearchText is not negative, so it is cleared
            // here. Without this, one miss would block every later search.
            indexOfSearchText = 0;

            if (comboFind.Text.Length > 0)
            {
                // Searches from the end of the previous match to the end of the text. For example,
                // after a match of "abc" at index 10, start is 13, so the search covers 13 up to
                // Text.Length.
                indexOfSearchText = FindMyText(comboFind.Text.Trim(), start, rtbEditor.Text.Length);
            }

            // With an empty find box the index stays 0, so a zero-length selection is made at the
            // start of the text. The match is selected first, so the highlight falls on it.
            if (indexOfSearchText >= 0)
            {
                // The length comes from the trimmed find text, the same string that was searched
                // for, so the selection covers exactly the match.
                int selectLength = comboFind.Text.Trim().Length;
                rtbEditor.Select(indexOfSearchText, selectLength);
                rtbEditor.SelectionColor = Color.Black;
                rtbEditor.SelectionBackColor = Color.Yellow;
                start = indexOfSearchText + selectLength;  // update the start value after each find so the next find starts after the last found
            }
            else
            {
                start = 0; // after a miss the next find starts at the top again
            }
        }

        /// <summary>
        /// Returns the index of the match, or -1 when there is none. It also writes that result to
        /// the shared indexOfSearchText, which BtnFindinEditor_Click resets before each call.
        /// </summary>
        public int FindMyText(string txtToSearch, int searchStart, int searchEnd)  //Search & Replace
        {
            // A start above zero means an earlier find highlighted a match. The editor's undo
            // takes back that highlight before the next search, so only the current match stays
            // yellow.
            if ((searchStart > 0 && searchEnd > 0) && indexOfSearchText >= 0) //undo the highlighting before searching for new text
            {
                rtbEditor.Undo();
            }

            // Return the index to the specified search text.
            int retVal = -1;

            // A valid starting index should be specified.
            // if indexOfSearchText = -1, no more text was found.
            if (searchStart >= 0 && indexOfSearchText >= 0)
            {
                // A valid ending index
                if (searchEnd > searchStart || searchEnd == -1)
                {
                    // Find the position of search text.
                    indexOfSearchText = rtbEditor.Find(txtToSearch, searchStart, searchEnd, RichTextBoxFinds.None);
                    // RichTextBox.Find also selects the text it finds. The caller selects the
                    // match again so that it can color it.
                    if (indexOfSearchText != -1)
                    {
                        retVal = indexOfSearchText;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// string.Replace is ordinal and case-sensitive, and it replaces every occurrence. It takes
        /// no empty search word, so the caller passes none. Setting Text resets the editor's
        /// formatting and undo history.
        /// </summary>
        public static void QuickReplace(RichTextBox rtb, string word, string word2) //Search & Replace
        {
            // The whole text is read, replaced and written back in one step. Only the plain text
            // survives, not the formatting.
            rtb.Text = rtb.Text.Replace(word, word2);
        }

        private void BtnReplaceAll_Click(object sender, EventArgs e) //Search & Replace
        {
            // The empty check keeps string.Replace from being given an empty search word. The find
            // text is not trimmed here, unlike in find, so spaces typed before or after the word
            // are part of what gets replaced.
            if (comboFind.Text.Length > 0)
            {
                QuickReplace(rtbEditor, comboFind.Text, comboReplace.Text);
            }
        }

        private void BtnFindExpandCollapse_Click(object sender, EventArgs e) //Search & Replace
        {
            // Only the two heights set by HideReplaceFeatures and ShowReplaceFeatures are handled.
            // Any other height leaves the panel and its arrow unchanged.
            switch (pnlFind.Height)
            {
                case (44):
                    ShowReplaceFeatures();
                    btnFindExpandCollapse.Image = Properties.Resources.expand_arrow_20px;
                    break;
                case (98):
                    HideReplaceFeatures();
                    btnFindExpandCollapse.Image = Properties.Resources.collapse_arrow_20px;
                    break;
            }
        }

        private void ToolStripEditor_btnOpen_Click(object sender, EventArgs e) //EDITOR Open Button
        {
            // FilterIndex is 1-based, so 2 preselects the second entry of the filter resource.
            // Because CheckFileExists and CheckPathExists are set, the dialog only returns OK for
            // a file that exists.
            var fileDialog = new OpenFileDialog
            {
                InitialDirectory = @"C:\",
                Title = Properties.Resources.ttl_BrowseTextFiles,
                CheckFileExists = true,
                CheckPathExists = true,
                DefaultExt = "txt",
                Filter = Properties.Resources.filter_OFD_Txt,
                FilterIndex = 2,
                RestoreDirectory = true,
                ReadOnlyChecked = true,
                ShowReadOnly = true
            };

            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                // The whole file is read as text into the editor and replaces what was there
                // before, including any unsaved edits. Its path is then kept in the settings, but
                // only when the read succeeds.
                rtbEditor.Text = File.ReadAllText(fileDialog.FileName);
                Properties.Settings.Default.PathToEditorOpenedFile = fileDialog.FileName;
            }

            // Disposes the dialog whichever button closed it. An exception from ReadAllText would
            // skip this line.
            fileDialog.Dispose();
        }

        private void YammerGRCInformationDevelopmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the group page in the system's default handler for web addresses.
            Process.Start("https://web.yammer.com/main/groups/eyJfdHlwZSI6Ikdyb3VwIiwiaWQiOiI2NTYxODYwODEyOCJ9/all");
        }

        private void CbDoNotBringToFront_CheckedChanged(object sender, EventArgs e)
        {
            // Each settings check box or combo box writes its new value and persists it at once
            // through SaveSettings. There is no separate apply step.
            data.DoNotBringToFrontAtStartup = CbDoNotBringToFront.Checked;
            SaveSettings();
        }

        private void CbShowProgressBars_CheckedChanged(object sender, EventArgs e)
        {
            data.ShowProgressBars = cbShowProgressBars.Checked;
            SaveSettings();
        }

        private void CboRevision_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the position in the list, not the text. SelectedIndex is -1 when nothing is
            // selected, and that value is saved too.
            Properties.Settings.Default.SelectedIndexRev = cboRevision.SelectedIndex;
            SaveSettings();
        }

        private void CboProduct_SelectedIndexChanged(object sender, EventArgs e)
        {
            Properties.Settings.Default.SelectedIndexProd = cboProduct.SelectedIndex;
            SaveSettings();
        }

        private void BtnCollapseExpandNav_Click(object sender, EventArgs e)
        {
            CollapseExpandLeftNav();
        }

        /// <summary>
        /// Toggles the left menu between 44 and 170 pixels wide. The current width chooses the
        /// direction: anything above 44 collapses, and 44 or less expands. The chosen state is
        /// saved in data.LeftNavCollapsed.
        /// </summary>
        public void CollapseExpandLeftNav()
        {
            //COLLAPSE left menu navigation
            if (pnlLeft.Width > 44)
            {
                //SLIDE to hide
                while (pnlLeft.Width > 44)
                {
                    // Steps of 8 from 170 end at 42, after 16 steps, so the width is set to
                    // exactly 44 once the loop ends.
                    pnlLeft.Width -= 8;
                }

                btnCollapseExpandNav.IconChar = FontAwesome.Sharp.IconChar.AngleDoubleRight;
                // With the width at 44 only the icons fit, so the button captions are cleared and
                // the small title label takes the place of the larger labels.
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
                pnlLeft.Width = 44;
                data.LeftNavCollapsed = true;
            }
            //EXPAND left menu navigation to original size
            else
            {
                //SLIDE back out
                while (pnlLeft.Width < 170)
                {
                    // Steps of 8 from 44 end at 172, so the width is set to exactly 170 after the
                    // loop. The captions come back from the first step, at 52, which is above 50.
                    pnlLeft.Width += 8;

                    if (pnlLeft.Width > 50)
                    {
                        iconBtnOverview.Text = Properties.Resources.iconBtnOverview;
                        iconBtnPubAssist.Text = Properties.Resources.iconBtnPubAssist;
                        iconBtnEditor.Text = Properties.Resources.iconBtnEditor;
                        iconBtnTools.Text = Properties.Resources.iconBtnTools;
                        iconBtnLinks.Text = Properties.Resources.iconBtnLinks;
                        iconBtnSettings.Text = Properties.Resources.iconBtnSettings;
                    }
                }

                btnCollapseExpandNav.IconChar = FontAwesome.Sharp.IconChar.AngleDoubleLeft;
                lblBeta.Visible = true;
                lblAppName.Visible = true;
                lbl2021.Visible = true;
                lblVersion.Visible = true;
                lblAppNameTitle.Visible = false;
                pnlLeft.Width = 170;
                data.LeftNavCollapsed = false;
            }

            // Saves on both paths so that the next start can restore the same menu width.
            SaveSettings();
        }

        /// <summary>
        /// Each help button opens its own help topic page in the default browser.
        /// </summary>
        private void IconBtnHelp_Dashboard_Click(object sender, EventArgs e)
        {
            Process.Start("https://documentation.example/SelvoTix/VelsaRix/VelsaRix/webhelp/topics/idt_Dashboard.html");
        }

        private void IconBtnHelp_PubAssist_Click(object sender, EventArgs e)
        {
            Process.Start("https://documentation.example/SelvoTix/VelsaRix/VelsaRix/webhelp/topics/idt_PubAssist.html");
        }

        private void IconBtnHelp_Editor_Click(object sender, EventArgs e)
        {
            Process.Start("https://documentation.example/SelvoTix/VelsaRix/VelsaRix/webhelp/topics/idt_Editor.html");
        }

        private void IconBtnHelp_Settings_Click(object sender, EventArgs e)
        {
            Process.Start("https://documentation.example/SelvoTix/VelsaRix/VelsaRix/webhelp/topics/idt_Settings.html");
        }

        private void IconBtnHelp_SingleFiles_Click(object sender, EventArgs e)
        {
            Process.Start("https://documentation.example/SelvoTix/VelsaRix/VelsaRix/webhelp/topics/idt_PublishSingleFile.html");
        }

        private void IconBtnHelp_PublishingQueue_Click(object sender, EventArgs e)
        {
            Process.Start("https://documentation.example/SelvoTix/VelsaRix/VelsaRix/webhelp/topics/idt_PublishingQueue.html");
        }

        private void PicRecycleVPNCheck_Click(object sender, EventArgs e)
        {
            // The VPN check runs on the UI thread, so the wait cursor stays up until it returns.
            CursorWait();
            CheckVPNStatus();
            CursorDefault();
        }

        private void CbSettings_CheckVPNStatus_CheckedChanged(object sender, EventArgs e)
        {
            if (CbSettings_CheckVPNStatus.Checked)
            {
                // The stored flag is the opposite of the check box: checking it sets the startup
                // check to false.
                data.CheckVPNStatusOnStartup = false;
            }
            else
            {
                data.CheckVPNStatusOnStartup = true;
            }

            SaveSettings();
        }

        private void CbCloseButton_CheckedChanged(object sender, EventArgs e)
        {
            data.MinimizeInsteadOfClose = CbCloseButton.Checked;
            SaveSettings();
        }

        /// <summary>
        /// The timer is only a local variable, with AutoReset left at its default of true, so it
        /// keeps raising Elapsed every hour for as long as it runs. Calling this method more than
        /// once starts more timers.
        /// </summary>
        public void ScheduledUpdateCheck()
        {
            // 3600000 ms is one hour. The first check runs one hour after start, not at start.
            // The form as SynchronizingObject raises Elapsed on the UI thread, where the labels live.
            var aTimer = new System.Timers.Timer
            {
                Interval = 3600000,
                SynchronizingObject = this
            };

            aTimer.Elapsed += ScheduledCheckForUpdate;
            aTimer.Start();
        }

        /// <summary>
        /// Reads the file version of the setup program on the share and compares it with the
        /// running product version, filling both labels either way.
        /// </summary>
        public void ScheduledCheckForUpdate(Object sender, ElapsedEventArgs elapsedEventArgs)
        {
            try
            {
                string runningVersion = Application.ProductVersion.Trim(); //Get the version we're running
                // If the share cannot be reached, the setup file is missing, or it has no file
                // version (FileVersion is null), an exception is thrown. The catch below logs it,
                // and the labels and the panel stay as they were.
                string availableVersion = FileVersionInfo.GetVersionInfo(@"\\fileshare.example\webhelp\prod\SelvoTix\VelsaRix\VelsaRix\2021\VelsaRix2021_Setup.exe").FileVersion.Trim(); //Get the version in the webhelp folder, if available

                //If versions are equal, we're up to date
                if (string.Compare(runningVersion, availableVersion) == 0)
                {
                    LblAppVersion.Text = runningVersion;
                    LblAvailableVersion.Text = availableVersion;
                }
                //Otherwise, versions don't match and there is an update available
                else
                {
                    LblAppVersion.Text = runningVersion;
                    LblAvailableVersion.Text = availableVersion;
                    PnlUpdateAvailable.Visible = true;
                }
            }
            catch (Exception exc)
            {
                UpdateErrorLog(exc.ToString());
            }
        }

        /// <summary>
        /// Publishes every queued item in order and is meant to run on a worker thread. An
        /// exception outside the inner try blocks ends the whole run: the items not yet done stay
        /// in the list and the message box shows the full exception text.
        /// </summary>
        public void PublishQueue()
        {
            try
            {
                txtLog.Invoke(new MethodInvoker(delegate
                {
                    // The total count is read once, before the loop, so the bar's maximum reflects
                    // the queue as it stood at the start.
                    pbTotal.Maximum = Globals.TotalPublishingCount;

                    if (cbShowProgressBars.Checked) //Check if user wants progress bars displayed.
                    {
                        pnlProgressBar.Visible = true;
                    }
                }));

                // ToList takes a snapshot of the items, because each finished item is removed from
                // the list inside the loop, and changing a collection while iterating it directly
                // would break the enumeration.
                foreach (ListViewItem item in lvPublishingQueue.Items.Cast<ListViewItem>().ToList()) //Repeat the following tasks for each item in the publishing queue
                {
                    var watch = System.Diagnostics.Stopwatch.StartNew();
                    // The RecPub_ values in Globals describe the item being published.
                    // AddRecPubVariablesToRecPubXML reads them near the end of each pass, so they
                    // must all be set before that call.
                    Globals.RecPub_ProfileName = item.SubItems[0].Text;
                    Globals.RecPub_Date = DateTime.Now.ToString("MM/dd/yyyy");
                    Globals.RecPub_PublishStartTime = DateTime.Now.ToString();
                    Globals.PublishingMethod = "FileSystem";

                    // Subitem 3 holds the server folder, such as "/prod/"; subitem 1 the local
                    // output folder; subitem 2 the path under the server folder; and subitem 0 the
                    // profile name.
                    string serverFolder = item.SubItems[3].Text;

                    //Reset our server to prevent publishing to both PROD and DEV, for example.
                    switch (serverFolder)
                    {
                        case "/dev/":
                            Globals.ServerSelected = "Development";
                            break;
                        case "/stg/":
                            Globals.ServerSelected = "Staging";
                            break;
                        case "/tst-expere/":
                            Globals.ServerSelected = "Tst-Expere";
                            break;
                        case "/tst/":
                            Globals.ServerSelected = "Testing";
                            break;
                        case "/prod/":
                            Globals.ServerSelected = "Production";
                            break;
                    }
                    Globals.RecPub_ServerPublishedTo = Globals.ServerSelected;

                    string productName = item.SubItems[0].Text;
                    string LocalDirectoryPath = item.SubItems[1].Text;

                    Globals.PA_LocalDirectoryPath = item.SubItems[1].Text;
                    string TargetEndPath = item.SubItems[2].Text;   //will be root/target relative to the server.
                    // The root, server folder and end path are joined and every slash becomes a
                    // backslash, so an end path of "help/guide" under "/prod/" ends in
                    // "\prod\help\guide". The same value is also stored in Globals.
                    string TargetFolder = (Globals.AzureFSRoot + serverFolder + TargetEndPath).Replace("/", @"\");         //The target path on the server.

                    Globals.PA_TargetFolderPath = (Globals.AzureFSRoot + serverFolder + TargetEndPath).Replace("/", @"\");         //The target path on the server.

                    txtLog.Invoke(new MethodInvoker(delegate
                    {
                        txtLog.Text = "";
                    }));

                    LogEntry = DateTime.Now + " ==========  Publishing " + item.SubItems[0].Text + " via File System ========== ";
                    txtLog.Invoke(new MethodInvoker(delegate
                    {
                        txtLog.Text = "";
                        txtLog.AppendText(LogEntry + Environment.NewLine);
                    }));

                    LogEntry = DateTime.Now + ": Publishing " + item.SubItems[0].Text + " to " + Globals.ServerSelected + " started." + Environment.NewLine + "Please wait... this could take a few minutes. You will be notified when publishing is complete.";
                    txtLog.Invoke(new MethodInvoker(delegate
                    {
                        txtLog.AppendText(LogEntry + Environment.NewLine);
                    }));

                    if (cbShowProgressBars.Checked)
                    {
                        // Waiting on the task blocks this worker thread until the counts are
                        // ready, so the counting always finishes before the files change.
                        Task fileCount = Task.Factory.StartNew(() => GetCountOfLocalAndRemoteFiles());
                        fileCount.Wait(); //Required so it completes before moving to next item
                    }

                    // A timestamp file is written into the local folder and deleted after the
                    // copy. If publishing fails part way, the file stays in place.
                    string lpdPath = LocalDirectoryPath + "\\lpd.txt"; //use this to write to the LPD file
                    string lpdContent = DateTime.Now.ToString("MM/dd/yyyy HH:mm");
                    File.WriteAllText(lpdPath, lpdContent);

                    // Only production targets that already exist are zipped. The archive is taken
                    // before the deletion below, so it holds the files as they were before this
                    // publish.
                    if (serverFolder == "/prod/" && Directory.Exists(TargetFolder))
                    {
                        //Create a copy of the production files being overwritten as a non-destructive safety precution.  These folders will be compressed to save space.
                        string dateTimeStamp = DateTime.Now.ToString("yyyy-MM-dd_HHmmss");
                        // The name combines the product name with a timestamp down to the second,
                        // so repeated publishes of the same product get separate archives.
                        string archiveZipName = @"\\fileshare.example\webhelp\stg\~Archives\ProductionArchives\" + productName + "_" + dateTimeStamp + ".zip";

                        LogEntry = (DateTime.Now + ": Archiving production files to: " + Environment.NewLine + archiveZipName + Environment.NewLine + "Please wait... this could take a bit. You will be notified when deletion is complete.");
                        txtLog.Invoke(new MethodInvoker(delegate
                        {
                            txtLog.AppendText(LogEntry + Environment.NewLine);
                        }));

                        using (var zip = new Ionic.Zip.ZipFile())
                        {
                            zip.AddDirectory(TargetFolder); // recurses subdirectories
                            zip.Comment = "This archive was created at " + System.DateTime.Now.ToString("G");
                            zip.Save(Path.GetFullPath(archiveZipName));

                            LogEntry = (DateTime.Now + ": Production files archived.");
                            txtLog.Invoke(new MethodInvoker(delegate
                            {
                                txtLog.AppendText(LogEntry + Environment.NewLine);
                            }));
                        }
                    }

                    try
                    {
                        LogEntry = (DateTime.Now + ": Removing target files on server." + Environment.NewLine + "Please wait... this could take a few minutes. You will be notified when deletion is complete.");
                        txtLog.Invoke(new MethodInvoker(delegate
                        {
                            txtLog.AppendText(LogEntry + Environment.NewLine);
                        }));
                    }
                    catch (Exception exc)
                    {
                        UpdateErrorLog(exc.Message);
                    }

                    try
                    {
                        //v 2.2.1 - use parallel to multithread, double the speed. From https://stackoverflow.com/a/12661606.
                        System.Threading.Tasks.Parallel.ForEach(Directory.EnumerateFiles(TargetFolder, "*", SearchOption.AllDirectories).AsParallel(), Item =>
                        {
                            if (!String.Equals(Path.GetExtension(Item), ".config", StringComparison.OrdinalIgnoreCase))
                            {
                                File.Delete(Item);
                            }
                        });

                        LogEntry = (DateTime.Now + ": Target files on server removed.");
                        txtLog.Invoke(new MethodInvoker(delegate
                        {
                            txtLog.AppendText(LogEntry + Environment.NewLine);
                        }));
                    }
                    catch (Exception exc)
                    {
                        UpdateErrorLog(exc.Message);
                    }

                    // Counted over the local output folder before any copying starts.
                    int FilesToPublishCount = Directory.GetFiles(LocalDirectoryPath, "*", SearchOption.AllDirectories).Length; //total files to publish

                    LogEntry = (DateTime.Now + ": Publishing files to server....");

                    txtLog.Invoke(new MethodInvoker(delegate
                    {
                        txtLog.AppendText(LogEntry + Environment.NewLine);
                    }));

                    // The target and all its subfolders are created before any file is copied,
                    // because File.Copy needs the destination folder to exist. CreateDirectory
                    // does nothing for a folder that already exists.
                    Directory.CreateDirectory(TargetFolder);
                    //v 2.2.1 - multithread with Parallel.Foreach to double the speed. From https://stackoverflow.com/a/12661606
                    System.Threading.Tasks.Parallel.ForEach(Directory.GetDirectories(LocalDirectoryPath, "*.*", SearchOption.AllDirectories), dirPath =>
                    {
                        // Each local path becomes a target path by replacing the local root with
                        // the target folder. CreateDirectory also creates missing parent folders,
                        // so the parallel order does not matter.
                        Directory.CreateDirectory(dirPath.Replace(LocalDirectoryPath, TargetFolder)); //loop through the directories and add staging folder, then create them.

                        FilesToPublishCount--; // decrement the count for the progress bar
                        Console.WriteLine(FilesToPublishCount.ToString() + " files remaining.");
                    });

                    System.Threading.Tasks.Parallel.ForEach(Directory.GetFiles(LocalDirectoryPath, "*.*", SearchOption.AllDirectories), newPath =>
                    {
                        // Overwriting replaces the files kept by the .config rule above when the
                        // output has its own copy.
                        System.IO.File.Copy(newPath, newPath.Replace(LocalDirectoryPath, TargetFolder), true); //loop through the files and copy them to the right place.
                    });

                    LogEntry = (DateTime.Now + ": Files successfully published to server....");
                    txtLog.Invoke(new MethodInvoker(delegate
                    {
                        txtLog.AppendText(LogEntry + Environment.NewLine);
                    }));

                    Globals.RecPub_PublishEndTime = DateTime.Now.ToString();

                    File.Delete(lpdPath);

                    watch.Stop();
                    // Converts the elapsed time to minutes with two decimals: 95,400 ms becomes
                    // 1.59.
                    var totalPublishingTime = TimeSpan.FromMilliseconds(watch.ElapsedMilliseconds).TotalMinutes;
                    Globals.RecPub_PublishTotalTime = totalPublishingTime.ToString("0.00");

                    LogEntry = (DateTime.Now + ": Publishing complete in " + Globals.RecPub_PublishTotalTime + " minutes.");
                    txtLog.Invoke(new MethodInvoker(delegate
                    {
                        txtLog.AppendText(LogEntry + Environment.NewLine);
                    }));
                    // Records the publication from the Globals values set above, then saves the
                    // log.
                    AddRecPubVariablesToRecPubXML();
                    SaveLogToLocal();

                    txtLog.Invoke(new MethodInvoker(delegate
                    {
                        // Removes the finished item on the UI thread. The snapshot taken at the
                        // top of the loop still holds the item, so iteration goes on.
                        item.Remove();
                    }));

                    PlaySound(@"C:\Windows\Media\Windows Notify System Generic.wav"); //Notify completion by playing an audio beep
                    txtLog.Invoke(new MethodInvoker(delegate
                    {
                        // The balloon is asked to show for 5000 milliseconds and names the profile
                        // and the server it was published to.
                        ShowBalloonNotification("Publishing complete", Globals.RecPub_ProfileName + " has been published to " + Globals.RecPub_ServerPublishedTo, 5000);
                    }));

                    if (Properties.Settings.Default.ShowInBrowser == true)
                    {
                        string browser = "";
                        // Builds the start page path from subitem 2. For "/stg/" with
                        // "help/guide", the staging host gets "/help/guide/index.html".
                        string url = "/" + item.SubItems[2].Text + "/index.html";

                        switch (item.SubItems[3].Text) //check publishing target
                        {
                            case "/dev/":
                                browser = "http://dev-documentation.example";
                                break;
                            case "/stg/":
                                browser = "http://stg-documentation.example";
                                break;
                            case "/tst-expere/":
                                browser = "http://tst-expere-documentation.example";
                                break;
                            case "/tst/":
                                browser = "http://tst-documentation.example";
                                break;
                            case "/prod/":
                                browser = "http://documentation.example";
                                break;
                        }

                        // A server folder outside the five cases leaves the host empty, so only
                        // the relative path is passed to Process.Start.
                        Process.Start(browser + url);
                    }
                }

                // After the whole queue is done, reloads the recent publications and overview
                // values, and then clears the queue through its own button.
                txtLog.Invoke(new MethodInvoker(delegate
                {
                    LoadRecentPublications();
                }));

                txtLog.Invoke(new MethodInvoker(delegate
                {
                    LoadOverviewSummaryValues();
                }));

                txtLog.Invoke(new MethodInvoker(delegate
                {
                    BtnClearQueue.PerformClick();
                }));

            }
            catch (Exception ex)
            {
                UpdateErrorLog(ex.ToString());
                MessageBox.Show(ex.ToString());
            }
        }

        private void CbOpenInNotepad_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the other check boxes, this one does not call SaveSettings, so the value is
            // only written to data here.
            data.OpenInNotepad = CbOpenInNotepad.Checked;

            //Show or hide the label
            toolStrip_EditorLblOpenInNotepad.Visible = CbOpenInNotepad.Checked;
        }

        //  --  >  >  >  >  >  >    RESTORE ARCHIVED FILE SYSTEM PROJECTS   <  <  <  <  <  <  <  <  -- 

        private void CbRestoreToExpere_CheckedChanged(object sender, EventArgs e)
        {
            data.RestoreToExpere = cbRestoreToExpere.Checked;
            SaveSettings();
        }

        private void CbFiltered_CheckedChanged(object sender, EventArgs e)
        {
            data.FilteredArchiveList = cbFiltered.Checked;
            SaveSettings();
            // The archive list is reloaded at once so that it reflects the new filter.
            LoadArchives();
        }

        /// <summary>
        /// Can be called from any thread. InvokeRequired decides whether the append has to be sent
        /// to the UI thread. Errors are logged and also shown in a message box.
        /// </summary>
        public void ArchiveRestoreLog(string entry)
        {
            try
            {
                if (InvokeRequired)
                {
                    this.Invoke(new MethodInvoker(delegate
                    {
                        txtRestoreLog.AppendText(entry + System.Environment.NewLine);
                    }));
                }
                else
                {
                    txtRestoreLog.AppendText(entry + System.Environment.NewLine);
                }
            }
            catch (Exception ex)
            {
                UpdateErrorLog(ex.Message);
                MessageBox.Show(ex.Message);
            }
        }

        private void CloseVelsaRixToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The form starts fully transparent and the FadeIn handler raises its opacity on each
            // 10 ms tick. Each call adds FadeIn to tFade.Tick once more.
            Opacity = 0;
            this.Show();
            this.WindowState = FormWindowState.Normal;

            tFade.Interval = 10;
            tFade.Tick += new EventHandler(FadeIn);
            tFade.Start();
        }

        private void ProfilesToolStripMenuItem_Click(object sender, EventArgs e)
        { }

        private void DeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show(Properties.Resources.msg_PermanentlyDeleteProfile, Properties.Resources.ttl_DeleteProfile, MessageBoxButtons.YesNo);

            try
            {
                if (dialogResult == DialogResult.Yes)
                {
                    // With no profile selected, SelectedItems[0] throws. The catch then shows the
                    // select-a-profile message along with the error text.
                    lstProfiles.SelectedItems[0].Remove();
                    TxtProfileName.Text = "";
                    TxtProfileSource.Text = "";
                    TxtProfileServer.Text = "";
                    TxtProfileProject.Text = "";
                    TxtProfileDitamap.Text = "";
                    // Writes the changed list back to the profiles XML file, so the deletion
                    // lasts.
                    SaveXMLToDefaultPath();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(Properties.Resources.msg_SelectProfile + Environment.NewLine + Environment.NewLine + "Error message received:" + Environment.NewLine + ex, Properties.Resources.ttl_CannotDeleteProfile, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void NewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Clears the selection and every profile field so the next entry starts blank, with
            // focus in the name box.
            lstProfiles.SelectedItems.Clear();
            TxtProfileDitamap.Text = "";
            TxtProfileName.Text = "";
            TxtProfileProject.Text = "";
            TxtProfileServer.Text = "";
            TxtProfileSource.Text = "";
            TxtProfileName.Focus();
        }

        private void DeleteAllProfilesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show(Properties.Resources.msg_PermanentlyDeleteAllProfiles, Properties.Resources.ttl_DeleteAllProfiles, MessageBoxButtons.YesNo);

            if (dialogResult == DialogResult.Yes)
            {
                // Empties the list and then saves it, which leaves the profiles file with no
                // profiles.
                lstProfiles.Items.Clear();
                SaveXMLToDefaultPath();
            }
        }

        private void ViewProfilesXMLFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (System.IO.File.Exists(Globals.DefaultProfilesPath))
            {
                Process.Start("Notepad.exe", Globals.DefaultProfilesPath);
            }
            else
            {
                MessageBox.Show(Properties.Resources.msg_ProfilesFileMissing, Properties.Resources.ttl_ProfilesFileMissing);
            }
        }

        private void BackupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty list is refused before any copy, with an error message instead.
                if (lstProfiles.Items.Count == 0)
                {
                    MessageBox.Show(Properties.Resources.msg_ProfilesBackupError, Properties.Resources.ttl_ProfilesBackupError);
                }
                else
                {
                    BackupProfilesXmlFile();
                }
            }
            catch (FileNotFoundException ex)
            {
                MessageBox.Show(Properties.Resources.msg_ProfilesListCannotBeSaved, Properties.Resources.ttl_ProfilesSavingBackupError, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                File.AppendAllText(Globals.DefaultErrorLogPath, "\n");
                File.AppendAllText(Globals.DefaultErrorLogPath, ex.ToString());
            }
        }

        public void BackupProfilesXmlFile()
        {
            this.Cursor = Cursors.WaitCursor;
            // Overwrites any earlier backup. A missing profiles file makes the copy throw
            // FileNotFoundException, which the caller handles.
            System.IO.File.Copy(Globals.DefaultProfilesPath, Globals.BackupProfilesPath, true);
            this.Cursor = Cursors.Default;
            MessageBox.Show(Properties.Resources.msg_ProfilesBackupSuccessful, Properties.Resources.ttl_ProfilesBackup, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void RestoreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            if (System.IO.File.Exists(Globals.BackupProfilesPath))
            {
                DialogResult dialogResult = MessageBox.Show(Properties.Resources.msg_ProfilesRestore, Properties.Resources.ttl_ProfilesRestore, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                try
                {
                    if (dialogResult == DialogResult.Yes)
                    {
                        // Overwrites the current profiles file with the backup, then clears and
                        // reloads the list from it, so the list matches the restored file.
                        System.IO.File.Copy(Globals.BackupProfilesPath, Globals.DefaultProfilesPath, true);
                        lstProfiles.Items.Clear();
                        LoadProfiles();
                    }
                    else if (dialogResult == DialogResult.No)
                    {
                        // Every way out of this handler, including No and errors, sets the cursor
                        // back to the default before returning.
                        this.Cursor = Cursors.Default;
                        return;
                    }
                }
                catch (Exception ex)
                {
                    UpdateErrorLog(ex.Message);
                    this.Cursor = Cursors.Default;
                    MessageBox.Show(ex.Message);
                    return;
                }

                this.Cursor = Cursors.Default;
                MessageBox.Show(Properties.Resources.msg_ProfilesRestored, Properties.Resources.ttl_ProfilesRestore, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                this.Cursor = Cursors.Default;
                // Without a backup file nothing is changed and a warning is shown.
                MessageBox.Show(Properties.Resources.msg_ProfilesNotRestored, Properties.Resources.ttl_ProfilesRestore, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
