/*
 * Shows a chosen document from a fixed list either as text in a rich text box or in Notepad,
 * depending on an option read from the XML settings file. On load the control sets a fallback
 * font, selects the list's prompt entry, applies colours from the application settings and then
 * applies the saved settings: non-admins lose three list entries and a saved font size takes
 * effect. Choosing a document re-reads the settings, clears the editor, then loads the file and
 * records its path in Globals.CurrentEditorDocPath. Font buttons and shortcuts change the editor
 * font and write the whole settings object back. A find panel overlays the editor at one of two
 * heights, and that height is the state its expand button switches on.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace VelsaRix
{
    public partial class Editor : UserControl
    {
        public Editor()
        {
            // Builds the controls and wires their handlers, so no control may be touched before
            // this call.
            InitializeComponent();
        }
        /// <summary>
        /// Replaced whenever the settings file is read, here and on every document selection; the
        /// font handlers change it and save it whole, so the last copy read is what gets written
        /// back.
        /// </summary>
        Data data = new Data();

        #region methods
        /// <summary>
        /// Example: Text "a-a-b", word "a" and word2 "x" give "x-x-b".
        /// </summary>
        private static void QuickReplace(RichTextBox rtb, string word, string word2)
        {
            // String.Replace changes every ordinal, case-sensitive match; it takes no empty find
            // text, so the caller passes none. The whole Text is reassigned, so the RichTextBox
            // content is rebuilt rather than edited in place.
            rtb.Text = rtb.Text.Replace(word, word2);
        }
        #endregion
        #region events
        private void BtnFindExpandCollapse_Click(object sender, EventArgs e)
        {
            // The height is always 44 or 98 once HideReplaceFeatures or ShowReplaceFeatures has
            // run; any other height matches neither case and the click does nothing.
            switch (pnlFind.Height)
            {
                // At 44 only the find row shows, so this grows the panel to show the replace row
                // as well.
                case 44:
                    ShowReplaceFeatures();
                    BtnFindExpandCollapse.Image = Properties.Resources.expand_arrow_20px;
                    break;
                // At 98 both rows show, so this shrinks the panel back to the find row alone.
                case 98:
                    HideReplaceFeatures();
                    BtnFindExpandCollapse.Image = Properties.Resources.collapse_arrow_20px;
                    break;
            }
        }
        private void BtnReplaceAll_Click(object sender, EventArgs e)
        {
            if (comboFind.Text.Length > 0)
            {
                // An empty replace box deletes every match, e.g. "a-a-b" with find "a-" becomes
                // "b".
                QuickReplace(rtbEditor, comboFind.Text, comboReplace.Text);
            }
        }
        private void Editor_Load(object sender, EventArgs e)
        {
            // Docking at load lets the table fill the container panel rather than keep its fixed
            // design size, and it follows the container as the container resizes.
            tableEditor.Dock = DockStyle.Fill;

            //check font size before loading
            if (data.EditorFontSize < 8)
            {
                // data is still the field's fresh Data here, because LoadSettings only reads the
                // file further down.
                rtbEditor.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular);
            }

            // Index 0 is the prompt entry. Setting it raises SelectedIndexChanged, which clears
            // the editor and loads nothing because no case matches that text.
            ToolStripComboDocSelection.SelectedIndex = 0;

            SetColors();
            // Runs after the prompt is selected. Removing later entries leaves the selection on
            // index 0.
            LoadSettings();
        }
        private void HideReplaceFeatures()
        {
            // 44 pixels holds only the find row (combo at y 6, 28 high). The footer is docked to
            // the bottom, so it stays the panel's bottom strip at either height.
            pnlFind.Height = 44;
            comboReplace.Visible = false;
            BtnReplace.Visible = false;
            btnReplaceAll.Visible = false;
        }
        private void IconBtnHelp_Editor_Click(object sender, EventArgs e)
        {
            // The address goes to the shell, which opens it in the default browser.
            Process.Start("https://docs.example/SelvoTix/VelsaRix/VelsaRix/webhelp/topics/idt_Editor.html");
        }
        /// <summary>
        /// Without a settings file this does nothing, so the full list, the designer's visible
        /// Notepad label and the fallback font all remain.
        /// </summary>
        private void LoadSettings()
        {
            if (File.Exists(Globals.XmlSettingsFile))
            {
                data = XmlManager.XmlDataReader(Globals.XmlSettingsFile);
                if (!data.IsAdmin)
                {
                    // Removal matches item text exactly; a string that differs from the designer
                    // entry removes nothing and raises no error.
                    ToolStripComboDocSelection.Items.Remove("DITA Files Release Notes");
                    ToolStripComboDocSelection.Items.Remove("SelvoTix Tools Release Notes");
                    ToolStripComboDocSelection.Items.Remove("IDT TODO");
                }
                // The label shows only when documents are set to open in Notepad.
                ToolStrip_EditorLblOpenInNotepad.Visible = data.OpenInNotepad;
                // A saved size of 8 or more replaces the 12-point default set before loading.
                if (data.EditorFontSize >= 8)
                {
                    rtbEditor.Font = new System.Drawing.Font("Segoe UI", data.EditorFontSize);
                }
            }
        }
        /// <summary>
        /// These shortcuts work only while the rich text box has focus. Each key is tested in its
        /// own if, so one press can match at most one branch.
        /// </summary>
        private void RtbEditor_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+F toggles the panel. When it opens, it sits at the top right under the toolbar,
            // e.g. with a table 813 wide, x = 813 − 330 − 28 = 455 and y = 28. The panel always
            // opens in find-only mode.
            if (e.Control == true && e.KeyCode == Keys.F)
            {
                if (pnlFind.Visible == true)
                {
                    pnlFind.Visible = false;
                }
                else
                {
                    pnlFind.Location = new System.Drawing.Point(tableEditor.Width - pnlFind.Width - 28, toolStripEditor.Height);
                    HideReplaceFeatures();
                    pnlFind.Visible = true;
                }
            }
            // When the panel is open, Ctrl+H closes it whichever mode it was in. Otherwise it
            // opens the panel at the same spot as Ctrl+F, but with the replace row shown.
            if (e.Control == true && e.KeyCode == Keys.H)
            {
                if (pnlFind.Visible == true)
                {
                    pnlFind.Visible = false;
                    ShowReplaceFeatures();
                }
                else
                {
                    pnlFind.Location = new System.Drawing.Point(tableEditor.Width - pnlFind.Width - 28, toolStripEditor.Height);
                    ShowReplaceFeatures();
                    pnlFind.Visible = true;
                }
            }
            // Keys.Add and Keys.Subtract are the numeric keypad plus and minus. The main-keyboard
            // keys report Oemplus and OemMinus, which these tests do not match.
            if (e.Control == true && e.KeyCode == Keys.Add)
            {
                ToolStripEditor_btnFontIncrease.PerformClick();
            }
            if (e.Control == true && e.KeyCode == Keys.Subtract)
            {
                ToolStripEditor_btnFontDecrease.PerformClick();
            }
            if (e.Control == true && e.KeyCode == Keys.O)
            {
                Cursor = Cursors.WaitCursor;
                // PerformClick runs the toolbar button's own Click handler, so the shortcut and
                // the button share one code path. The wait cursor covers only that call.
                ToolStripEditor_btnOpen.PerformClick();
                Cursor = Cursors.Default;
            }
            if (e.Control == true && e.KeyCode == Keys.S)
            {
                Cursor = Cursors.WaitCursor;
                ToolStripEditor_btnSave.PerformClick();
                Cursor = Cursors.Default;
            }
        }
        private void SetColors()
        {
            // Colours come from the application settings and override those set in the designer.
            // The toolbar, its combo and the help button's hover colour share one setting.
            BackColor = Properties.Settings.Default.Color_MainFormBackColor;
            ToolStripComboDocSelection.BackColor = Properties.Settings.Default.Color_GroupHeadingFillColor;
            toolStripEditor.BackColor = Properties.Settings.Default.Color_GroupHeadingFillColor;
            pnlEditorContainer.BackColor = Properties.Settings.Default.Color_GroupFillColor;
            rtbEditor.BackColor = Properties.Settings.Default.Color_ControlBackColor;
            iconBtnHelp_Editor.FlatAppearance.MouseOverBackColor = Properties.Settings.Default.Color_GroupHeadingFillColor;
        }
        private void ShowReplaceFeatures()
        {
            // 98 pixels fits both rows (replace row at y 40, 28 high) plus the 4-pixel footer
            // docked at 94.
            pnlFind.Height = 98;
            comboReplace.Visible = true;
            BtnReplace.Visible = true;
            btnReplaceAll.Visible = true;
        }
        private void ToolStripComboDocSelection_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Re-reading the settings on every selection lets a changed Notepad option take effect
            // without reloading the control. Without the file, OpenInNotepad stays false and text
            // loads into the editor.
            Cursor.Current = Cursors.WaitCursor;

            //load settings to see if "open in notepad" is checked
            bool OpenInNotepad = false;
            if (File.Exists(Globals.XmlSettingsFile))
            {
                data = XmlManager.XmlDataReader(Globals.XmlSettingsFile);
                OpenInNotepad = data.OpenInNotepad;
            }

            // Clearing first means the editor stays empty in Notepad mode, for the prompt entry
            // and when reading fails.
            rtbEditor.Clear();

            try
            {
                // The switch matches the displayed text, not the index, so entries removed for
                // non-admins do not shift which file each entry opens.
                switch (ToolStripComboDocSelection.Text)
                {
                    // Each case follows one pattern: in Notepad mode it launches Notepad with the
                    // path and leaves CurrentEditorDocPath unchanged; otherwise it reads the whole
                    // file and records its path.
                    case "DITA Files Changelog":
                        if (OpenInNotepad == true)
                        {
                            Process.Start("notepad.exe", "\\\\fileshare.example\\webhelp\\prod\\SelvoTix\\DitaFiles\\DitaFilesChangelog.txt");
                        }
                        else
                        {
                            rtbEditor.Text = File.ReadAllText("\\\\fileshare.example\\webhelp\\prod\\SelvoTix\\DitaFiles\\DitaFilesChangelog.txt");
                            Globals.CurrentEditorDocPath = "\\\\fileshare.example\\webhelp\\prod\\SelvoTix\\DitaFiles\\DitaFilesChangelog.txt";
                        }
                        break;
                    case "DITA Files Release Notes":
                        if (OpenInNotepad == true)
                        {
                            Process.Start("notepad.exe", "\\\\fileshare.example\\webhelp\\prod\\SelvoTix\\DitaFiles\\ReleaseNotes.html");
                        }
                        else
                        {
                            rtbEditor.Text = File.ReadAllText("\\\\fileshare.example\\webhelp\\prod\\SelvoTix\\DitaFiles\\ReleaseNotes.html");
                            Globals.CurrentEditorDocPath = "\\\\fileshare.example\\webhelp\\prod\\SelvoTix\\DitaFiles\\ReleaseNotes.html";
                        }
                        break;
                    case "SelvoTix Tools Release Notes":
                        if (OpenInNotepad == true)
                        {
                            Process.Start("notepad.exe", "\\\\fileshare.example\\webhelp\\prod\\SelvoTix\\VelsaRix\\ReleaseNotes.html");
                        }
                        else
                        {
                            rtbEditor.Text = File.ReadAllText("\\\\fileshare.example\\webhelp\\prod\\SelvoTix\\VelsaRix\\ReleaseNotes.html");
                            Globals.CurrentEditorDocPath = "\\\\fileshare.example\\webhelp\\prod\\SelvoTix\\VelsaRix\\ReleaseNotes.html";
                        }
                        break;
                    case "Aud Variables":
                        // The variable-file cases test for the file first and show their own
                        // message; the other cases leave a missing file to the IOException catch
                        // below.
                        if (File.Exists(Globals.Path_var_audience))
                        {
                            if (OpenInNotepad == true)
                            {
                                Process.Start("notepad.exe", Globals.Path_var_audience);
                            }
                            else
                            {
                                rtbEditor.Text = File.ReadAllText(Globals.Path_var_audience);
                                Globals.CurrentEditorDocPath = Globals.Path_var_audience;
                            }
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show(Properties.Resources.msg_AudienceVariableFileMissing, Properties.Resources.ttl_FileNotFound, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        }
                        break;
                    case "Corporate Publishing Log":
                        if (OpenInNotepad == true)
                        {
                            Process.Start("notepad.exe", "\\\\fileshare.example\\webhelp\\dev\\SelvoTix\\PAFTP_CorporatePublishingLog.txt");
                        }
                        else
                        {
                            rtbEditor.Text = File.ReadAllText("\\\\fileshare.example\\webhelp\\dev\\SelvoTix\\PAFTP_CorporatePublishingLog.txt");
                            Globals.CurrentEditorDocPath = "\\\\fileshare.example\\webhelp\\dev\\SelvoTix\\PAFTP_CorporatePublishingLog.txt";
                        }
                        break;
                    case "SelvoTix Tools Settings":
                        if (OpenInNotepad == true)
                        {
                            Process.Start("notepad.exe", Globals.XmlSettingsFile);
                        }
                        else
                        {
                            rtbEditor.Text = File.ReadAllText(Globals.XmlSettingsFile);
                            Globals.CurrentEditorDocPath = Globals.XmlSettingsFile;
                        }
                        break;
                    case "Publishing Log":
                        if (OpenInNotepad == true)
                        {
                            Process.Start("notepad.exe", Globals.PublishLogPath);
                        }
                        else
                        {
                            rtbEditor.Text = File.ReadAllText(Globals.PublishLogPath);
                            Globals.CurrentEditorDocPath = Globals.PublishLogPath;
                        }
                        break;
                    case "Prod Variables":
                        if (File.Exists(Globals.Path_var_product))
                        {
                            if (OpenInNotepad == true)
                            {
                                Process.Start("notepad.exe", Globals.Path_var_product);
                            }
                            else
                            {
                                rtbEditor.Text = File.ReadAllText(Globals.Path_var_product);
                                Globals.CurrentEditorDocPath = Globals.Path_var_product;
                            }
                        }
                        else
                        {
                            MessageBox.Show(Properties.Resources.msg_ProductVariablesFileNotFound, Properties.Resources.ttl_FileNotFound, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        break;
                    case "Rev Variables":
                        if (File.Exists(Globals.Path_var_revision))
                        {
                            if (OpenInNotepad == true)
                            {
                                Process.Start("notepad.exe", Globals.Path_var_revision);
                            }
                            else
                            {
                                rtbEditor.Text = File.ReadAllText(Globals.Path_var_revision);
                                Globals.CurrentEditorDocPath = Globals.Path_var_revision;
                            }
                        }
                        else
                        {
                            MessageBox.Show(Properties.Resources.msg_ProductVariablesFileNotFound, Properties.Resources.ttl_FileNotFound, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        break;
                    case "IDT TODO":
                        if (OpenInNotepad == true)
                        {
                            Process.Start("notepad.exe", "C:\\Users\\jane.doe\\Example Corp\\Technical Writing Team Site - IDT2021\\WindowsFormsApp1\\TODO.txt");
                        }
                        else
                        {
                            rtbEditor.Text = File.ReadAllText("C:\\Users\\jane.doe\\Example Corp\\Technical Writing Team Site - IDT2021\\WindowsFormsApp1\\TODO.txt");
                            Globals.CurrentEditorDocPath = "C:\\Users\\jane.doe\\Example Corp\\Technical Writing Team Site - IDT2021\\WindowsFormsApp1\\TODO.txt";
                        }
                        break;
                    // The prompt entry, and any text no case names, loads nothing.
                    default:
                        break;
                }
            }
            catch (IOException ex)
            {
                // A missing or unreachable file leaves the editor empty and says why.
                MessageBox.Show(ex.Message, Properties.Resources.ttl_FileNotFound, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            // Returning focus to the editor makes the RtbEditor_KeyDown shortcuts work right after
            // a document is chosen.
            rtbEditor.Focus();
            Cursor = Cursors.Default;
        }
        private void ToolStripEditor_btnFind_Click(object sender, EventArgs e)
        {
            // Unlike Ctrl+F this does not toggle: it always shows the panel in find-only mode at
            // the top right.
            pnlFind.Location = new System.Drawing.Point(tableEditor.Width - pnlFind.Width - 28, toolStripEditor.Height);
            HideReplaceFeatures();
            pnlFind.Visible = true;
        }
        private void ToolStripEditor_btnFontDecrease_Click(object sender, EventArgs e)
        {
            // The cast truncates, so a 12.5-point font counts as 12 and becomes 11.
            int fontSize = (int)rtbEditor.Font.Size;
            // A font size must be greater than zero, so at size 1 nothing changes.
            if (fontSize - 1 < 1)
            {
                return;
            }
            rtbEditor.Font = new System.Drawing.Font("Segoe UI", fontSize - 1);
            // The new size goes into data and the whole object is written, including anything the
            // last settings read put there.
            data.EditorFontSize = fontSize - 1;
            SaveSettingsToXML();
        }
        private void ToolStripEditor_btnFontIncrease_Click(object sender, EventArgs e)
        {
            // No upper limit is applied here, e.g. 12 becomes 13 and 13 is saved.
            int fontSize = (int)rtbEditor.Font.Size;
            rtbEditor.Font = new System.Drawing.Font("Segoe UI", fontSize + 1);
            data.EditorFontSize = fontSize + 1;
            SaveSettingsToXML();
        }
        private void ToolStripEditor_btnOpen_Click(object sender, EventArgs e)
        {
        }
        private void ToolStripEditor_btnSave_Click(object sender, EventArgs e)
        {
        }
        #endregion
        #region XmlManager
        private void SaveSettingsToXML()
        {
            // Only FileNotFoundException is caught here; any other exception from the writer
            // reaches the font handler that called this.
            try
            {
                XmlManager.XmlDataWriter(data, Globals.XmlSettingsFile);
            }
            catch (FileNotFoundException ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
    }
}
