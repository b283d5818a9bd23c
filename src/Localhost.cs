/*
 * Refreshes local DITA tooling and webhelp include files from a network share.
 * UpdateWebhelpIncludesAsk asks for confirmation and then calls UpdateWebhelpIncludes. That method
 * stages a zip in document storage, extracts it over the local DITA folder, deletes the staged zip
 * and copies a version file. DownloadLocalhostResources walks the share's resource tree and copies
 * new or changed files. It builds a list of the copied paths and hands it to FormMessageBox
 * through Globals.MBoxMsg and Globals.MBoxTtl.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Ionic.Zip;

namespace VelsaRix
{
    public static class Localhost
    {
        /// <summary>
        /// This method asks permission before performing the local host include file update
        /// </summary>
        public static void UpdateWebhelpIncludesAsk()
        {

            // The prompt is two resource strings joined by a blank line; any answer other than Yes
            // returns without touching files.
            DialogResult result = MessageBox.Show(Properties.Resources.msg_UpdateLocalhostFIles + Environment.NewLine + Environment.NewLine + Properties.Resources.msg_DoYouWantToContinue, Properties.Resources.ttl_UpdateLocalhostFiles, MessageBoxButtons.YesNo);

            if (result == DialogResult.Yes)
            {
                // Go update the local host files withoug message.
                UpdateWebhelpIncludes();
            }
        }

        /// <summary>
        /// This method performs the local host include file update
        /// </summary>
        public static void UpdateWebhelpIncludes()
        {
            // The wait cursor covers the copy and the extraction and is set back to the default
            // before the completion message.
            Cursor.Current = Cursors.WaitCursor;
            
            string originalFileLocation, targetFileLocation;

            targetFileLocation = @"C:\DITA";
            originalFileLocation = @"\\webhelpstore.example\webhelp\dev\SelvoTix\DITA_InstallationFiles\DITA.zip";

            // The zip is staged locally so extraction reads a local file; overwrite true replaces
            // any zip left from an earlier run.
            string localDitaZip = Globals.SelvoTixDocumentStorage + @"\DITA.zip";
            // When the share's zip is absent, an error is shown and the method returns before any
            // local file is changed.
            if (File.Exists(originalFileLocation))
            {
                File.Copy(originalFileLocation, localDitaZip, true);
            }
            else
            {
                MessageBox.Show(Properties.Resources.msg_FileMissing, Properties.Resources.ttl_FileMissing, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            using (ZipFile zip = ZipFile.Read(localDitaZip))
            {
                // OverwriteSilently replaces files that already exist under the target without
                // prompting; local files that are not in the zip stay in place.
                zip.ExtractAll(Path.GetFullPath(targetFileLocation), ExtractExistingFileAction.OverwriteSilently);
            }

            // The staged zip is deleted only after the using block has disposed the ZipFile that
            // was reading it.
            File.Delete(localDitaZip);

            // Copy the version information to the C:\DITA directory
            originalFileLocation = @"\\webhelpstore.example\webhelp\dev\SelvoTix\DITA_InstallationFiles\version.txt";
            targetFileLocation = @"C:\DITA\version.txt";
            // The version file is copied after extraction and overwrites any earlier copy in the
            // DITA folder.
            File.Copy(originalFileLocation, targetFileLocation, true);


            Cursor.Current = Cursors.Default;
            
            MessageBox.Show(Properties.Resources.msg_DitaFilesUpdated, Properties.Resources.ttl_DitaFilesUpdated, MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        public static void DownloadLocalhostResources()
        {

            string sourceDir, targetDir;
            bool UpdatesAvailable = false;
            // Starts the report with a header line; each copied file later appends a line of the
            // form " - fullpath".
            string msg_Complete = Properties.Resources.msg_UpdateLocalhostResourcesComplete + Environment.NewLine;


            DialogResult result = MessageBox.Show(Properties.Resources.msg_UpdateLocalhostResources, Properties.Resources.ttl_UpdateLocalhostResources, System.Windows.Forms.MessageBoxButtons.YesNo
            , System.Windows.Forms.MessageBoxIcon.Exclamation);
            // Answering No copies nothing, but control still reaches the check on
            // UpdatesAvailable, which is false, so the no-updates message is shown.
            if (result == DialogResult.Yes)
            {
                Cursor.Current = Cursors.WaitCursor;

                targetDir = @"C:\DITA\server\resources\webhelp-includes";
                sourceDir = @"\\webhelpstore.example\webhelp\dev\resources\webhelp-includes";


                // Lists every file in every subfolder as a full path that begins with sourceDir.
                string[] fileList = Directory.GetFiles(sourceDir, "*", System.IO.SearchOption.AllDirectories);
                if (!File.Exists(targetDir))
                {
                    // CreateDirectory creates the whole folder chain and does nothing when the
                    // folder already exists.
                    Directory.CreateDirectory(targetDir);
                }


                Array.ForEach(fileList, (originalFileLocation) =>
                {
                    FileInfo originalFile = new System.IO.FileInfo(originalFileLocation);
                    FileInfo targetFile = new FileInfo(Path.GetFullPath(originalFileLocation.Replace(sourceDir, targetDir)));

                    if (targetFile.Exists)
                    {
                        // An existing file is replaced when the source is larger or was written
                        // after the local copy, so an edit of any size is copied.
                        if (originalFile.Length > targetFile.Length || originalFile.LastWriteTimeUtc > targetFile.LastWriteTimeUtc)
                        {
                            originalFile.CopyTo(targetFile.FullName, true);
                            msg_Complete = msg_Complete + " - " + targetFile.FullName + Environment.NewLine;
                            UpdatesAvailable = true;
                        }
                    }
                    else
                    {
                        // A new file's subfolder may not exist locally yet, so it is created
                        // first; CopyTo uses false because the target is known to be absent.
                        Directory.CreateDirectory(targetFile.DirectoryName);
                        originalFile.CopyTo(targetFile.FullName, false);

                        msg_Complete = msg_Complete + " - " + targetFile.FullName + Environment.NewLine;
                        UpdatesAvailable = true;
                    }


                });

                Cursor.Current = Cursors.Default;



            }
            // UpdatesAvailable and msg_Complete are captured by the lambda, so changes made inside
            // Array.ForEach are visible here.
            if (UpdatesAvailable == true)
            {
                Globals.MBoxMsg = msg_Complete;
                Globals.MBoxTtl = "Resource files updated";
                // The Globals values are set first because FormMessageBox reads them in its Load
                // handler; using disposes the form after ShowDialog returns.
                using (FormMessageBox MBox = new FormMessageBox())
                {
                    // Overrides the designer's CenterParent setting, since no parent form is
                    // passed to ShowDialog.
                    MBox.StartPosition = FormStartPosition.CenterScreen;

                    MBox.ShowDialog();
                }
            }
            else
            {
                UpdatesAvailable = false;

                MessageBox.Show(Properties.Resources.msg_NoResourceUpdates, Properties.Resources.ttl_NoResourceUpdates, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

    }
}
