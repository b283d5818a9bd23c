/*
 * Handles the main form's menu and button actions. It exports profiles from lstProfiles to XML
 * .pax files and imports them back, packages a build folder into a zip after archiving the
 * previous zip, and installs a webserver bundle by extracting a zip. It also switches color
 * themes, picks seasonal banner images and stores a few settings toggles. A profile travels as a
 * ListView row with five subitems in the fixed order Name, Source, Server, Ditamap, Project, and
 * export and import use the same element names. Each theme handler stores the choice in data,
 * calls SaveSettings, moves the highlight frame, then repaints through SetThemeColors.
 * Long-running handlers pair CursorWait with CursorDefault, so their early returns restore the
 * cursor first.
 */
namespace VelsaRix
{
    using FontAwesome.Sharp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.Linq;

    public partial class Form1 : Form
    {
        #region Profile Tool Strip Menu (lstProfiles)

        // The profiles (and their connections) can be exported and imported.

        // Export the selected profile
        private void ExportSelectedProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the first selected row is exported. With nothing selected, the user is asked to
            // pick a profile and no file is written.
            if (lstProfiles.SelectedItems.Count > 0)
            {
                // Store the ListView index value into an int variable for later use.
                int PosSelected = lstProfiles.SelectedIndices[0];

                // Double-check that the value of the lstProfiles index is greater than 0.
                if (PosSelected >= 0)
                {
                    // First, make sure the VelsaRix_Portable/Profiles folder exists, otherwise create it. When they click on the ExportSelected tool strip menu item.
                    Directory.CreateDirectory(Globals.Path_ProfilesFolder);

                    // Now go make a pax file with the proper XML information.
                    XmlWriterSettings settings = new XmlWriterSettings
                    {
                        Indent = true,
                        IndentChars = "  "
                    };

                    // Set the file path and file name for the export.
                    Globals.ExportedProfilePathandFilename = Globals.Path_ProfilesFolder + @"\" + TxtProfileName.Text + ".pax";

                    // XmlWriter.Create replaces an existing file of the same name, so exporting
                    // the same profile twice keeps only the latest .pax. The file name comes from
                    // TxtProfileName.Text, while the contents come from the selected row.
                    using (XmlWriter writer = XmlWriter.Create(Globals.ExportedProfilePathandFilename, settings))
                    {
                        // The file is complete only when the using block disposes the writer,
                        // which flushes and closes it.
                        writer.WriteStartDocument();
                        writer.WriteStartElement("Profile"); // Start the document with Profile

                        // Subitem indexes 0 to 4 must follow the column order of lstProfiles, and
                        // the element names must match what the import handler reads. For example,
                        // a row of Docs, src, srv, map.ditamap, P1 gives a Name element holding
                        // Docs, a Source element holding src, and so on.
                        writer.WriteElementString("Name", lstProfiles.Items[PosSelected].SubItems[0].Text);
                        writer.WriteElementString("Source", lstProfiles.Items[PosSelected].SubItems[1].Text);
                        writer.WriteElementString("Server", lstProfiles.Items[PosSelected].SubItems[2].Text);
                        writer.WriteElementString("Ditamap", lstProfiles.Items[PosSelected].SubItems[3].Text);
                        writer.WriteElementString("Project", lstProfiles.Items[PosSelected].SubItems[4].Text);

                        writer.WriteEndElement();
                    }
                }
                // This message sits inside the selection check, so it shows only after an export
                // attempt; the no-selection path shows only the prompt below.
                MessageBox.Show(Properties.Resources.msg_ProfileExported + Environment.NewLine + Globals.DefaultProfilesPath, Properties.Resources.ttl_ProfileExported, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            else
            {
                MessageBox.Show(Properties.Resources.msg_FirstSelectProfile, Properties.Resources.ttl_ProfileExport, MessageBoxButtons.OK);
            }
        }

        // Import the selected profile
        private void ImportProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog opens in the same folder the exporters write to, and the resource
                // filter limits the choice to .pax files.
                OpenFileDialog fileDialog = new OpenFileDialog()
                {
                    InitialDirectory = Globals.Path_ProfilesFolder,
                    FileName = "",
                    Filter = Properties.Resources.filter_OFD_PAXFile,
                };

                // Cancelling skips loading and saving entirely; only the dialog is disposed.
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    XDocument doc = XDocument.Load(fileDialog.FileName);

                    // Descendants returns Profile elements at any depth, including the root, so a
                    // file holding several Profile elements adds one row for each. An exported
                    // file has exactly one, as its root.
                    IEnumerable<XElement> profiles = doc.Descendants("Profile");

                    foreach (var entry in profiles)
                    {
                        // Element(...) returns null when a tag is missing, so a .pax file without
                        // all five elements throws a NullReferenceException here, which the
                        // handler below reports.
                        var newProfile = new ListViewItem(new[] {
                        entry.Element("Name").Value,
                        entry.Element("Source").Value,
                        entry.Element("Server").Value,
                        entry.Element("Ditamap").Value,
                        entry.Element("Project").Value,
                        });

                        // Rows are added without checking for an existing profile of the same
                        // name, so importing one file twice gives two rows.
                        lstProfiles.Items.Add(newProfile);
                    }

                    // Save the new connection to the DEFAULT idt_profiles.xml file. This happens after you modify it or add a new connection.
                    SaveXMLToDefaultPath();
                    // The list is cleared and rebuilt from the saved data only after saving, so
                    // the rows shown afterwards come from what LoadProfiles reads back.
                    lstProfiles.Items.Clear();
                    LoadProfiles();

                    System.Windows.Forms.MessageBox.Show(Properties.Resources.msg_ProfileImported, Properties.Resources.ttl_ProfileImport, MessageBoxButtons.OK);
                }

                fileDialog.Dispose();

            }

            catch (Exception ee)
            {
                // A missing file, malformed XML or a missing element is reported here.
                MessageBox.Show(Properties.Resources.msg_ProfileNotImported + Environment.NewLine + Environment.NewLine + ee.ToString(), Properties.Resources.ttl_ProfileImport, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The user sees the full exception text, while the error log gets only the
                // message.
                UpdateErrorLog(ee.Message);
            }
        }

        // Export all Profiles. Each individual profile goes into its own .pax file.
        private void ExportAllProfilesIndividuallyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The wait cursor is set before the try block, so both the success path and the catch
            // path put it back.
            Cursor = Cursors.WaitCursor;

            try
            {
                // item.Text is the first subitem, so each file is named after its profile's Name.
                // Two rows with the same name write to one file, and the later row wins.
                foreach (ListViewItem item in lstProfiles.Items)
                {
                    // First, make sure the VelsaRix_Portable/Profiles folder exists, otherwise create it. When they click on the ExportSelected tool strip menu item.
                    Directory.CreateDirectory(Globals.Path_ProfilesFolder);

                    // Now go make a pax file with the proper XML information.
                    XmlWriterSettings settings = new XmlWriterSettings
                    {
                        Indent = true,
                        IndentChars = "  "
                    };

                    // Set the file path and file name for the export.
                    Globals.ExportedProfilePathandFilename = Globals.Path_ProfilesFolder + @"\" + item.Text + ".pax";

                    // The layout is identical to the single-profile export, so the import handler
                    // reads files from either export.
                    using (XmlWriter writer = XmlWriter.Create(Globals.ExportedProfilePathandFilename, settings))
                    {
                        writer.WriteStartDocument();
                        writer.WriteStartElement("Profile"); // Start the document with Profile

                        writer.WriteElementString("Name", item.SubItems[0].Text);
                        writer.WriteElementString("Source", item.SubItems[1].Text);
                        writer.WriteElementString("Server", item.SubItems[2].Text);
                        writer.WriteElementString("Ditamap", item.SubItems[3].Text);
                        writer.WriteElementString("Project", item.SubItems[4].Text);

                        writer.WriteEndElement();
                    }
                }

                Cursor = Cursors.Default;

                // With an empty list the loop runs zero times, and this success message still
                // appears.
                MessageBox.Show(Properties.Resources.msg_ProfilesExported + Environment.NewLine + Globals.Path_ProfilesFolder, Properties.Resources.ttl_ProfileExported, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            catch (Exception ee)
            {
                Cursor = Cursors.Default;
                // Any failure stops the loop, so profiles after the failing one are not exported;
                // files already written stay, and the user is told.
                UpdateErrorLog(ee.Message);
                MessageBox.Show(ee.Message, Properties.Resources.ttl_ProfileExport, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region Restore Archive Panel

        private void IconBtnHelp_RestoreArchive_Click(object sender, EventArgs e)
        {
            // The help topic opens through the shell's default handler for the address.
            System.Diagnostics.Process.Start("https://documentation.example/SelvoTix/VelsaRix/VelsaRix/webhelp/topics/idt_RestoringAnArchive.html");
        }

        #endregion Restore Archive

        private void DeployPortableIDTToAzureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing is archived or built unless the user answers Yes.
            DialogResult result = MessageBox.Show(Properties.Resources.msg_Portable_CreateDescription, Properties.Resources.ttl_Portable_Create, MessageBoxButtons.YesNo);

            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                CursorWait();

                // The build folder, the destination zip and the archive folder are all fixed
                // paths.
                string build_path = @"C:\Users\builduser\Company\Technical Writing Team Site - IDT2021\WindowsFormsApp1\bin\x64\Release";
                string portable_zip_path = @"\\webhelpstorage.example\webhelp\prod\SelvoTix\VelsaRix\VelsaRix\2021\Portable\VelsaRix.zip";
                string archive_path = @"\\webhelpstorage.example\webhelp\prod\SelvoTix\VelsaRix\VelsaRix\2021\Portable\Archives";

                // The stamp is computed even when the zip is absent, but it is then unused because
                // the move below is skipped.
                string dateModified = System.IO.File.GetLastWriteTime(portable_zip_path).ToString("yyyyMMdd-HHmmss");
                // Archive name example: a zip last written at 14:30:05 on a given day becomes
                // Archives\VelsaRix_yyyyMMdd-143005.zip, so each archived build keeps the stamp of
                // when it was made, not when it was moved.
                string move_ModDatePath = archive_path + @"\" + Path.GetFileNameWithoutExtension(portable_zip_path) + "_" + dateModified + ".zip";

                // Move old portable zip to the archive and save it with current datetime.
                if (File.Exists(portable_zip_path))
                {
                    // The move has to happen before the new zip is saved to the same path, or the
                    // previous build is lost. File.Move throws if a file with the stamped name
                    // already exists, which the seconds in the stamp keep apart.
                    File.Move(portable_zip_path, move_ModDatePath);
                }

                // Here we create the portable zip file.
                using (Ionic.Zip.ZipFile zip = new Ionic.Zip.ZipFile())
                {
                    zip.AddDirectory(build_path); // recurses subdirectories by default
                    // The "G" format writes the general date and long time in the current culture.
                    zip.Comment = "This archive was created at " + System.DateTime.Now.ToString("G");

                    // The new zip is saved to the very path the previous zip was just moved away
                    // from.
                    zip.Save(Path.GetFullPath(portable_zip_path));
                }

                CursorDefault();
                MessageBox.Show(Properties.Resources.msg_Portable_ZipCreated + System.IO.Path.GetDirectoryName(portable_zip_path), Properties.Resources.ttl_Portable_Create, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        }

        #endregion Right Side (Right Click Controls)

        #region Right Side DITA Build (BtnBuildDITA)

        /// <summary>
        /// The handler is async void, so the UI thread stays free while the deployment task runs.
        /// The console line below is written only after that task completes.
        /// </summary>
        private async void DeployDITAFilesToAzureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Run PowerShell File DeployDitaFiles.ps1
            await DeployDITAToolStripMenuItem.DeployDITAFilesToAzure();
            System.Console.WriteLine("Deploy local DITA_OT 3.5.4/IDT3.5.3 to Webhelp.");
        }

        #endregion Right Side DITA Build (BtnBuildDITA)

        #region Themes and Banners

        // Change the UI theme and colors
        private void BtnTheme_Colorways_Light_Click(object sender, EventArgs e)
        {
            // The same string is stored here and passed to SetThemeColors, so the two must match.
            // SaveSettings persists the choice right away.
            data.SelectedTheme = "Colorways_Light";
            SaveSettings();

            // The frame sits 2 pixels up and left of the button and is 4 pixels larger, leaving a
            // 2-pixel border all round. For example, a button at (100, 50) sized 40 by 40 gives a
            // frame at (98, 48) sized 44 by 44.
            ThemePicWhiteBG.Location = new System.Drawing.Point(BtnTheme_Colorways_Light.Left - 2, BtnTheme_Colorways_Light.Top - 2);
            ThemePicWhiteBG.Size = new System.Drawing.Size(BtnTheme_Colorways_Light.Width + 4, BtnTheme_Colorways_Light.Height + 4);

            // UpdateTheme
            SetThemeColors("Colorways_Light");
        }

        /// <summary>
        /// Same sequence as the light theme; only the stored name and the framed button differ.
        /// </summary>
        private void BtnTheme_Colorways_Dark_Click(object sender, EventArgs e)
        {
            data.SelectedTheme = "Colorways_Dark";
            SaveSettings();

            ThemePicWhiteBG.Location = new System.Drawing.Point(BtnTheme_Colorways_Dark.Left - 2, BtnTheme_Colorways_Dark.Top - 2);
            ThemePicWhiteBG.Size = new System.Drawing.Size(BtnTheme_Colorways_Dark.Width + 4, BtnTheme_Colorways_Dark.Height + 4);

            // UpdateTheme
            SetThemeColors("Colorways_Dark");
        }

        private void BtnTheme_Colorways_Abstract_Balanced_Click(object sender, EventArgs e)
        {
            data.SelectedTheme = "Colorways_Abstract_Balanced";
            SaveSettings();

            ThemePicWhiteBG.Location = new System.Drawing.Point(BtnTheme_Colorways_Abstract_Balanced.Left - 2, BtnTheme_Colorways_Abstract_Balanced.Top - 2);
            ThemePicWhiteBG.Size = new System.Drawing.Size(BtnTheme_Colorways_Abstract_Balanced.Width + 4, BtnTheme_Colorways_Abstract_Balanced.Height + 4);

            // UpdateTheme
            SetThemeColors("Colorways_Abstract_Balanced");
        }

        private void BtnTheme_Colorways_Abstract_Bold_Click(object sender, EventArgs e)
        {
            data.SelectedTheme = "Colorways_Abstract_Bold";
            SaveSettings();

            ThemePicWhiteBG.Location = new System.Drawing.Point(BtnTheme_Colorways_Abstract_Bold.Left - 2, BtnTheme_Colorways_Abstract_Bold.Top - 2);
            ThemePicWhiteBG.Size = new System.Drawing.Size(BtnTheme_Colorways_Abstract_Bold.Width + 4, BtnTheme_Colorways_Abstract_Bold.Height + 4);

            // UpdateTheme
            SetThemeColors("Colorways_Abstract_Bold");
        }

        /// <summary>
        /// As with every theme button, saving happens before the repaint, so the stored choice is
        /// already updated when SetThemeColors runs.
        /// </summary>
        private void BtnTheme_Colorways_Abstract_Soft_Click(object sender, EventArgs e)
        {
            data.SelectedTheme = "Colorways_Abstract_Soft";
            SaveSettings();

            ThemePicWhiteBG.Location = new System.Drawing.Point(BtnTheme_Colorways_Abstract_Soft.Left - 2, BtnTheme_Colorways_Abstract_Soft.Top - 2);
            ThemePicWhiteBG.Size = new System.Drawing.Size(BtnTheme_Colorways_Abstract_Soft.Width + 4, BtnTheme_Colorways_Abstract_Soft.Height + 4);

            // UpdateTheme
            SetThemeColors("Colorways_Abstract_Soft");
        }

        private void BtnTheme_Colorways_Cheers_Balanced_Click(object sender, EventArgs e)
        {
            data.SelectedTheme = "Colorways_Cheers_Balanced";
            SaveSettings();

            ThemePicWhiteBG.Location = new System.Drawing.Point(BtnTheme_Colorways_Cheers_Balanced.Left - 2, BtnTheme_Colorways_Cheers_Balanced.Top - 2);
            ThemePicWhiteBG.Size = new System.Drawing.Size(BtnTheme_Colorways_Cheers_Balanced.Width + 4, BtnTheme_Colorways_Cheers_Balanced.Height + 4);

            // UpdateTheme
            SetThemeColors("Colorways_Cheers_Balanced");
        }

        private void BtnTheme_Colorways_Cheers_Bold_Click(object sender, EventArgs e)
        {
            data.SelectedTheme = "Colorways_Cheers_Bold";
            SaveSettings();

            ThemePicWhiteBG.Location = new System.Drawing.Point(BtnTheme_Colorways_Cheers_Bold.Left - 2, BtnTheme_Colorways_Cheers_Bold.Top - 2);
            ThemePicWhiteBG.Size = new System.Drawing.Size(BtnTheme_Colorways_Cheers_Bold.Width + 4, BtnTheme_Colorways_Cheers_Bold.Height + 4);

            // UpdateTheme
            SetThemeColors("Colorways_Cheers_Bold");
        }

        private void BtnTheme_Colorways_Cheers_Soft_Click(object sender, EventArgs e)
        {
            data.SelectedTheme = "Colorways_Cheers_Soft";
            SaveSettings();

            ThemePicWhiteBG.Location = new System.Drawing.Point(BtnTheme_Colorways_Cheers_Soft.Left - 2, BtnTheme_Colorways_Cheers_Soft.Top - 2);
            ThemePicWhiteBG.Size = new System.Drawing.Size(BtnTheme_Colorways_Cheers_Soft.Width + 4, BtnTheme_Colorways_Cheers_Soft.Height + 4);

            // UpdateTheme
            SetThemeColors("Colorways_Cheers_Soft");
        }

        // Manual update of files via GUI.
        private void CheckForFilesUpdateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The item's yellow back color is the signal checked here. When it is yellow, the user
            // is asked about updating webhelp includes; otherwise a manual version check runs.
            if (checkForFilesUpdateToolStripMenuItem.BackColor == Color.Yellow)
            {
                Localhost.UpdateWebhelpIncludesAsk();
            }

            else
            {
                // The flag is set before GetDitaFilesVersion is called, so it is already true
                // while that method runs.
                Globals.ManualDitaFilesCheck = true;
                GetDitaFilesVersion();
            }
        }

        private void InstallUSBWebserverToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Make the cursor busy throughout the move.
            CursorWait();

            // Zip path
            string site_path = @"\\webhelpstorage.example\webhelp\dev\SelvoTix\USBWebserver v8.6.zip";
            // The shared zip is copied here first, and this local copy is deleted after
            // extraction.
            string local_path = Globals.SelvoTixDocumentStorage + @"\USBWebserver v8.6.zip";

            // The busy cursor is already showing while the question is asked, so the No branch
            // restores it before returning.
            if (MessageBox.Show(Properties.Resources.msg_InstallUSBWebserver, Properties.Resources.ttl_InstallUSBWebserver, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (File.Exists(site_path))
                {
                    // Without the shared drive the local copy from an earlier run is used; if
                    // there is none, the user is told and nothing is installed.
                    File.Copy(site_path, local_path, overwrite: true);
                }
                else if (!File.Exists(local_path))
                {
                    CursorDefault();
                    MessageBox.Show(Properties.Resources.msg_FileMissing, Properties.Resources.ttl_FileMissing, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Each entry is extracted into a fixed folder. OverwriteSilently replaces existing
                // files without prompting, so running the install again refreshes the files
                // already there.
                using (Ionic.Zip.ZipFile zip = Ionic.Zip.ZipFile.Read(local_path))
                {
                    foreach (Ionic.Zip.ZipEntry entry in zip)
                    {
                        entry.Extract(Path.GetFullPath(@"C:\DITA\USBWebserver"), Ionic.Zip.ExtractExistingFileAction.OverwriteSilently);
                        // RightNow is a form field reused here as the timestamp for each console
                        // line.
                        RightNow = DateTime.Now.ToString();

                        System.Console.WriteLine(RightNow + ": Extracted " + entry + ".");
                    }
                }
                // The delete comes after the using block closes the zip, because the archive file
                // stays open while it is being read.
                File.Delete(local_path);
            }

            else
            {
                CursorDefault();
                return;
            }

            // Restore the cursor back to its original.
            CursorDefault();
            MessageBox.Show(Properties.Resources.msg_USBWebserverInstalled, Properties.Resources.ttl_InstallUSBWebserver, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void DownloadLocalhostResourcesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Localhost.DownloadLocalhostResources();
        }

        private void LstProfiles_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Delete runs the delete button's own handler through PerformClick, so the
            // keyboard and the button share one code path.
            if (e.KeyCode == Keys.Delete)
            {
                BtnProfile_Delete.PerformClick();
            }
        }

        public void ChangeBannerBackgrounds()
        {
            // UPDATE BANNERS
            int currentMonth = System.DateTime.Now.Month;
            int currentDay = System.DateTime.Now.Day;

            Console.WriteLine(currentMonth.ToString() + ", " + currentDay.ToString());

            switch (currentMonth)
            {
                case 1: // January
                    {
                        // Both bounds are strict, so only days 2 through 14 match; days 1 and 15
                        // leave the images unchanged.
                        if (currentDay > 1 && currentDay < 15)
                        {
                            pnlTitlebar.BackgroundImage = Properties.Resources.HolidayBG_Jan01Top;
                            pnlLeft.BackgroundImage = Properties.Resources.HolidayBG_Jan01_left;
                        }
                        break;
                    }

                case 2: // February
                    {
                        // Only days 9 through 14 match.
                        if (currentDay > 8 && currentDay < 15)
                        {
                            pnlTitlebar.BackgroundImage = Properties.Resources.HolidayBG_Feb01_top;
                            pnlLeft.BackgroundImage = Properties.Resources.HolidayBG_Feb01_left;
                        }
                        break;
                    }

                case 12: // December
                    {
                        // Only days 13 through 30 match; days 12 and 31 leave the images as they
                        // are.
                        if (currentDay > 12 && currentDay < 31)
                        {
                            pnlTitlebar.BackgroundImage = Properties.Resources.HolidayBG_Dec01Top;
                            pnlLeft.BackgroundImage = Properties.Resources.HolidayBG_Dec01Left;
                        }
                        break;
                    }

                // Other months clear both images. In the three listed months, days outside their
                // ranges leave any current images in place.
                default:
                    {
                        pnlTitlebar.BackgroundImage = null;
                        pnlLeft.BackgroundImage = null;
                        break;
                    }
            }
        }

        #endregion Themes and Banners

        #region Header navigation code

        // The code to fade the window out and in again.
        private void RestoreToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Opacity is set to 0 first, so the state change and resize happen unseen; FadeIn then
            // raises opacity on timer ticks.
            Opacity = 0;

            // Maximizing and then returning to Normal brings the window out of the minimized state
            // before it is resized.
            WindowState = FormWindowState.Maximized;
            WindowState = FormWindowState.Normal;
            Size = new Size(1284, 740);
            Show();
            BringToFront();

            tFade.Interval = 10;
            tFade.Tick += new EventHandler(FadeIn);
            tFade.Start();
        }

        #endregion Header navigation code

        #region Settings

        private void CbPromptWhenNotConnectedToVpn_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox value is copied into data and saved at once, so the change persists
            // without a separate save step.
            data.PromptWhenNotConnectedToVpn = cbPromptWhenNotConnectedToVpn.Checked;
            SaveSettings();
        }

        private void VelsaRixFolderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The folder opens through the shell's default handler, normally Explorer.
            Process.Start(Globals.SelvoTixDocumentStorage);
        }

        private void ProfilesFolderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same pattern as the document folder item, using the profiles storage path.
            Process.Start(Globals.SelvoTixProfilesStorage);
        }

        private void CbUpdatePortable_CheckedChanged(object sender, EventArgs e)
        {
            // Saved immediately on each toggle, like the other settings checkboxes.
            data.UpdatePortable = CbUpdatePortable.Checked;
            SaveSettings();
        }

        #endregion Settings

        private void DeployDITAFilesToAzureToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            // The tooltip path is built each time the pointer enters, from the running
            // executable's startup folder.
            string sScriptPath = Application.StartupPath + @"\ps1\DeployDitaFilesToAzure\DeployDitaFiles.ps1";

            DeployDITAFilesToAzureToolStripMenuItem.ToolTipText = "Runs script located in: " + Environment.NewLine + sScriptPath;
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the non-control components created by the designer; base.Dispose
            // releases the form and its controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
