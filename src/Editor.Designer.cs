namespace VelsaRix
{
    partial class Editor
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.iconBtnHelp_Editor = new FontAwesome.Sharp.IconButton();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.pnlEditorContainer = new System.Windows.Forms.Panel();
            this.pnlFind = new System.Windows.Forms.Panel();
            this.BtnFindExpandCollapse = new System.Windows.Forms.Button();
            this.btnReplaceAll = new System.Windows.Forms.Button();
            this.BtnReplace = new System.Windows.Forms.Button();
            this.BtnFindinEditor = new System.Windows.Forms.Button();
            this.comboReplace = new System.Windows.Forms.ComboBox();
            this.comboFind = new System.Windows.Forms.ComboBox();
            this.pnlFindFooter = new System.Windows.Forms.Panel();
            this.tableEditor = new System.Windows.Forms.TableLayoutPanel();
            this.toolStripEditor = new System.Windows.Forms.ToolStrip();
            this.ToolStripEditor_btnOpen = new System.Windows.Forms.ToolStripButton();
            this.ToolStripEditor_btnSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripComboDocSelection = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripEditor_btnFontDecrease = new System.Windows.Forms.ToolStripButton();
            this.ToolStripEditor_btnFontIncrease = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripEditor_btnFind = new System.Windows.Forms.ToolStripButton();
            this.ToolStrip_EditorLblOpenInNotepad = new System.Windows.Forms.ToolStripLabel();
            this.rtbEditor = new System.Windows.Forms.RichTextBox();
            this.pnlEditorContainer.SuspendLayout();
            this.pnlFind.SuspendLayout();
            this.tableEditor.SuspendLayout();
            this.toolStripEditor.SuspendLayout();
            this.SuspendLayout();
            // 
            // iconBtnHelp_Editor
            // 
            this.iconBtnHelp_Editor.BackColor = System.Drawing.Color.Transparent;
            this.iconBtnHelp_Editor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.iconBtnHelp_Editor.FlatAppearance.BorderSize = 0;
            this.iconBtnHelp_Editor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 55, 100);
            this.iconBtnHelp_Editor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconBtnHelp_Editor.IconChar = FontAwesome.Sharp.IconChar.QuestionCircle;
            this.iconBtnHelp_Editor.IconColor = System.Drawing.Color.White;
            this.iconBtnHelp_Editor.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconBtnHelp_Editor.IconSize = 24;
            this.iconBtnHelp_Editor.Location = new System.Drawing.Point(380, 60);
            this.iconBtnHelp_Editor.Margin = new System.Windows.Forms.Padding(0);
            this.iconBtnHelp_Editor.Name = "iconBtnHelp_Editor";
            this.iconBtnHelp_Editor.Size = new System.Drawing.Size(32, 32);
            this.iconBtnHelp_Editor.TabIndex = 78;
            this.iconBtnHelp_Editor.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.iconBtnHelp_Editor.UseVisualStyleBackColor = false;
            this.iconBtnHelp_Editor.Click += new System.EventHandler(this.IconBtnHelp_Editor_Click);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.label55.ForeColor = System.Drawing.Color.White;
            this.label55.Location = new System.Drawing.Point(35, 65);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(332, 19);
            this.label55.TabIndex = 77;
            this.label55.Text = "Here you can view and edit SelvoTix-related text files.";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.White;
            this.label56.Location = new System.Drawing.Point(35, 30);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(62, 25);
            this.label56.TabIndex = 76;
            this.label56.Text = "Editor";
            // 
            // pnlEditorContainer
            // 
            this.pnlEditorContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlEditorContainer.BackColor = System.Drawing.Color.FromArgb(70, 50, 40);
            this.pnlEditorContainer.Controls.Add(this.pnlFind);
            this.pnlEditorContainer.Controls.Add(this.tableEditor);
            this.pnlEditorContainer.Location = new System.Drawing.Point(38, 102);
            this.pnlEditorContainer.Name = "pnlEditorContainer";
            this.pnlEditorContainer.Size = new System.Drawing.Size(813, 575);
            this.pnlEditorContainer.TabIndex = 75;
            // 
            // pnlFind
            // 
            this.pnlFind.BackColor = System.Drawing.Color.FromArgb(45, 45, 48);
            this.pnlFind.Controls.Add(this.BtnFindExpandCollapse);
            this.pnlFind.Controls.Add(this.btnReplaceAll);
            this.pnlFind.Controls.Add(this.BtnReplace);
            this.pnlFind.Controls.Add(this.BtnFindinEditor);
            this.pnlFind.Controls.Add(this.comboReplace);
            this.pnlFind.Controls.Add(this.comboFind);
            this.pnlFind.Controls.Add(this.pnlFindFooter);
            this.pnlFind.Location = new System.Drawing.Point(366, 434);
            this.pnlFind.Name = "pnlFind";
            this.pnlFind.Size = new System.Drawing.Size(330, 98);
            this.pnlFind.TabIndex = 3;
            this.pnlFind.Visible = false;
            // 
            // BtnFindExpandCollapse
            // 
            this.BtnFindExpandCollapse.FlatAppearance.BorderSize = 0;
            this.BtnFindExpandCollapse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnFindExpandCollapse.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.BtnFindExpandCollapse.ForeColor = System.Drawing.Color.White;
            this.BtnFindExpandCollapse.Image = global::VelsaRix.Properties.Resources.expand_arrow_20px;
            this.BtnFindExpandCollapse.Location = new System.Drawing.Point(3, 6);
            this.BtnFindExpandCollapse.Name = "BtnFindExpandCollapse";
            this.BtnFindExpandCollapse.Size = new System.Drawing.Size(20, 29);
            this.BtnFindExpandCollapse.TabIndex = 63;
            this.BtnFindExpandCollapse.UseVisualStyleBackColor = true;
            this.BtnFindExpandCollapse.Click += new System.EventHandler(this.BtnFindExpandCollapse_Click);
            // 
            // btnReplaceAll
            // 
            this.btnReplaceAll.FlatAppearance.BorderSize = 0;
            this.btnReplaceAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReplaceAll.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnReplaceAll.ForeColor = System.Drawing.Color.White;
            this.btnReplaceAll.Image = global::VelsaRix.Properties.Resources.ReplaceAll;
            this.btnReplaceAll.Location = new System.Drawing.Point(296, 40);
            this.btnReplaceAll.Name = "btnReplaceAll";
            this.btnReplaceAll.Size = new System.Drawing.Size(26, 29);
            this.btnReplaceAll.TabIndex = 62;
            this.btnReplaceAll.UseVisualStyleBackColor = true;
            this.btnReplaceAll.Click += new System.EventHandler(this.BtnReplaceAll_Click);
            // 
            // BtnReplace
            // 
            this.BtnReplace.Enabled = false;
            this.BtnReplace.FlatAppearance.BorderSize = 0;
            this.BtnReplace.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnReplace.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.BtnReplace.ForeColor = System.Drawing.Color.White;
            this.BtnReplace.Image = global::VelsaRix.Properties.Resources.Replace;
            this.BtnReplace.Location = new System.Drawing.Point(264, 40);
            this.BtnReplace.Name = "BtnReplace";
            this.BtnReplace.Size = new System.Drawing.Size(26, 29);
            this.BtnReplace.TabIndex = 61;
            this.BtnReplace.UseVisualStyleBackColor = true;
            // 
            // BtnFindinEditor
            // 
            this.BtnFindinEditor.FlatAppearance.BorderSize = 0;
            this.BtnFindinEditor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnFindinEditor.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.BtnFindinEditor.ForeColor = System.Drawing.Color.White;
            this.BtnFindinEditor.Image = global::VelsaRix.Properties.Resources.right_20px;
            this.BtnFindinEditor.Location = new System.Drawing.Point(264, 6);
            this.BtnFindinEditor.Name = "BtnFindinEditor";
            this.BtnFindinEditor.Size = new System.Drawing.Size(26, 29);
            this.BtnFindinEditor.TabIndex = 60;
            this.BtnFindinEditor.UseVisualStyleBackColor = true;
            // 
            // comboReplace
            // 
            this.comboReplace.BackColor = System.Drawing.Color.FromArgb(63, 63, 70);
            this.comboReplace.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboReplace.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.comboReplace.ForeColor = System.Drawing.Color.White;
            this.comboReplace.FormattingEnabled = true;
            this.comboReplace.Location = new System.Drawing.Point(26, 40);
            this.comboReplace.Name = "comboReplace";
            this.comboReplace.Size = new System.Drawing.Size(232, 28);
            this.comboReplace.TabIndex = 2;
            // 
            // comboFind
            // 
            this.comboFind.BackColor = System.Drawing.Color.FromArgb(63, 63, 70);
            this.comboFind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboFind.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.comboFind.ForeColor = System.Drawing.Color.White;
            this.comboFind.FormattingEnabled = true;
            this.comboFind.Location = new System.Drawing.Point(26, 6);
            this.comboFind.Name = "comboFind";
            this.comboFind.Size = new System.Drawing.Size(232, 28);
            this.comboFind.TabIndex = 1;
            // 
            // pnlFindFooter
            // 
            this.pnlFindFooter.BackColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.pnlFindFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFindFooter.Location = new System.Drawing.Point(0, 94);
            this.pnlFindFooter.Name = "pnlFindFooter";
            this.pnlFindFooter.Size = new System.Drawing.Size(330, 4);
            this.pnlFindFooter.TabIndex = 0;
            // 
            // tableEditor
            // 
            this.tableEditor.ColumnCount = 1;
            this.tableEditor.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableEditor.Controls.Add(this.toolStripEditor, 0, 0);
            this.tableEditor.Controls.Add(this.rtbEditor, 0, 1);
            this.tableEditor.Location = new System.Drawing.Point(5, 19);
            this.tableEditor.Name = "tableEditor";
            this.tableEditor.RowCount = 2;
            this.tableEditor.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableEditor.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableEditor.Size = new System.Drawing.Size(755, 394);
            this.tableEditor.TabIndex = 4;
            // 
            // toolStripEditor
            // 
            this.toolStripEditor.BackColor = System.Drawing.Color.Gray;
            this.toolStripEditor.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.toolStripEditor.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripEditor.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStripEditor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripEditor_btnOpen,
            this.ToolStripEditor_btnSave,
            this.toolStripSeparator1,
            this.ToolStripComboDocSelection,
            this.toolStripSeparator6,
            this.ToolStripEditor_btnFontDecrease,
            this.ToolStripEditor_btnFontIncrease,
            this.toolStripSeparator7,
            this.ToolStripEditor_btnFind,
            this.ToolStrip_EditorLblOpenInNotepad});
            this.toolStripEditor.Location = new System.Drawing.Point(0, 0);
            this.toolStripEditor.Name = "toolStripEditor";
            this.toolStripEditor.Size = new System.Drawing.Size(755, 28);
            this.toolStripEditor.TabIndex = 2;
            this.toolStripEditor.Text = "toolStrip1";
            // 
            // ToolStripEditor_btnOpen
            // 
            this.ToolStripEditor_btnOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripEditor_btnOpen.Image = global::VelsaRix.Properties.Resources.file_20px;
            this.ToolStripEditor_btnOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripEditor_btnOpen.Name = "ToolStripEditor_btnOpen";
            this.ToolStripEditor_btnOpen.Size = new System.Drawing.Size(24, 25);
            this.ToolStripEditor_btnOpen.Text = "toolStripButton1";
            this.ToolStripEditor_btnOpen.ToolTipText = "Open File... (Ctrl+O)";
            this.ToolStripEditor_btnOpen.Click += new System.EventHandler(this.ToolStripEditor_btnOpen_Click);
            // 
            // ToolStripEditor_btnSave
            // 
            this.ToolStripEditor_btnSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripEditor_btnSave.Image = global::VelsaRix.Properties.Resources.save_20px;
            this.ToolStripEditor_btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripEditor_btnSave.Name = "ToolStripEditor_btnSave";
            this.ToolStripEditor_btnSave.Size = new System.Drawing.Size(24, 25);
            this.ToolStripEditor_btnSave.Text = "toolStripButton2";
            this.ToolStripEditor_btnSave.ToolTipText = "Save file (Ctrl+S)";
            this.ToolStripEditor_btnSave.Click += new System.EventHandler(this.ToolStripEditor_btnSave_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 28);
            // 
            // ToolStripComboDocSelection
            // 
            this.ToolStripComboDocSelection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ToolStripComboDocSelection.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ToolStripComboDocSelection.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.ToolStripComboDocSelection.ForeColor = System.Drawing.Color.White;
            this.ToolStripComboDocSelection.Items.AddRange(new object[] {
            "Select a document:",
            "DITA Files Changelog",
            "DITA Files Release Notes",
            "SelvoTix Tools Release Notes",
            "Aud Variables",
            "SelvoTix Tools Settings",
            "Publishing Log",
            "Prod Variables",
            "Rev Variables",
            "IDT TODO"});
            this.ToolStripComboDocSelection.Name = "ToolStripComboDocSelection";
            this.ToolStripComboDocSelection.Size = new System.Drawing.Size(250, 28);
            this.ToolStripComboDocSelection.SelectedIndexChanged += new System.EventHandler(this.ToolStripComboDocSelection_SelectedIndexChanged);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 28);
            // 
            // ToolStripEditor_btnFontDecrease
            // 
            this.ToolStripEditor_btnFontDecrease.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripEditor_btnFontDecrease.Image = global::VelsaRix.Properties.Resources.decrease_font_20px;
            this.ToolStripEditor_btnFontDecrease.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripEditor_btnFontDecrease.Name = "ToolStripEditor_btnFontDecrease";
            this.ToolStripEditor_btnFontDecrease.Size = new System.Drawing.Size(24, 25);
            this.ToolStripEditor_btnFontDecrease.Text = "toolStripButton1";
            this.ToolStripEditor_btnFontDecrease.ToolTipText = "Decrease Font Size (Ctrl+-)";
            this.ToolStripEditor_btnFontDecrease.Click += new System.EventHandler(this.ToolStripEditor_btnFontDecrease_Click);
            // 
            // ToolStripEditor_btnFontIncrease
            // 
            this.ToolStripEditor_btnFontIncrease.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripEditor_btnFontIncrease.Image = global::VelsaRix.Properties.Resources.increase_font_20px;
            this.ToolStripEditor_btnFontIncrease.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripEditor_btnFontIncrease.Name = "ToolStripEditor_btnFontIncrease";
            this.ToolStripEditor_btnFontIncrease.Size = new System.Drawing.Size(24, 25);
            this.ToolStripEditor_btnFontIncrease.Text = "toolStripButton2";
            this.ToolStripEditor_btnFontIncrease.ToolTipText = "Increase Font Size (Ctrl++)";
            this.ToolStripEditor_btnFontIncrease.Click += new System.EventHandler(this.ToolStripEditor_btnFontIncrease_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 28);
            // 
            // ToolStripEditor_btnFind
            // 
            this.ToolStripEditor_btnFind.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripEditor_btnFind.Image = global::VelsaRix.Properties.Resources.search_20px;
            this.ToolStripEditor_btnFind.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripEditor_btnFind.Name = "ToolStripEditor_btnFind";
            this.ToolStripEditor_btnFind.Size = new System.Drawing.Size(24, 25);
            this.ToolStripEditor_btnFind.Text = "toolStripButton1";
            this.ToolStripEditor_btnFind.ToolTipText = "Search (Ctrl+F)";
            this.ToolStripEditor_btnFind.Click += new System.EventHandler(this.ToolStripEditor_btnFind_Click);
            // 
            // ToolStrip_EditorLblOpenInNotepad
            // 
            this.ToolStrip_EditorLblOpenInNotepad.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.ToolStrip_EditorLblOpenInNotepad.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ToolStrip_EditorLblOpenInNotepad.ForeColor = System.Drawing.Color.White;
            this.ToolStrip_EditorLblOpenInNotepad.Image = global::VelsaRix.Properties.Resources.important_note_20px;
            this.ToolStrip_EditorLblOpenInNotepad.Name = "ToolStrip_EditorLblOpenInNotepad";
            this.ToolStrip_EditorLblOpenInNotepad.Size = new System.Drawing.Size(162, 25);
            this.ToolStrip_EditorLblOpenInNotepad.Text = "Files will open in Notepad";
            // 
            // rtbEditor
            // 
            this.rtbEditor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbEditor.ForeColor = System.Drawing.Color.White;
            this.rtbEditor.Location = new System.Drawing.Point(3, 31);
            this.rtbEditor.Name = "rtbEditor";
            this.rtbEditor.Size = new System.Drawing.Size(749, 360);
            this.rtbEditor.TabIndex = 1;
            this.rtbEditor.Text = "";
            this.rtbEditor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RtbEditor_KeyDown);
            // 
            // Editor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.Controls.Add(this.iconBtnHelp_Editor);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.pnlEditorContainer);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "Editor";
            this.Size = new System.Drawing.Size(886, 691);
            this.Load += new System.EventHandler(this.Editor_Load);
            this.pnlEditorContainer.ResumeLayout(false);
            this.pnlFind.ResumeLayout(false);
            this.tableEditor.ResumeLayout(false);
            this.tableEditor.PerformLayout();
            this.toolStripEditor.ResumeLayout(false);
            this.toolStripEditor.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public FontAwesome.Sharp.IconButton iconBtnHelp_Editor;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Panel pnlEditorContainer;
        private System.Windows.Forms.Panel pnlFind;
        private System.Windows.Forms.Button BtnFindExpandCollapse;
        private System.Windows.Forms.Button btnReplaceAll;
        private System.Windows.Forms.Button BtnReplace;
        private System.Windows.Forms.Button BtnFindinEditor;
        private System.Windows.Forms.ComboBox comboReplace;
        private System.Windows.Forms.ComboBox comboFind;
        private System.Windows.Forms.Panel pnlFindFooter;
        private System.Windows.Forms.TableLayoutPanel tableEditor;
        private System.Windows.Forms.ToolStrip toolStripEditor;
        private System.Windows.Forms.ToolStripButton ToolStripEditor_btnOpen;
        private System.Windows.Forms.ToolStripButton ToolStripEditor_btnSave;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripComboBox ToolStripComboDocSelection;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton ToolStripEditor_btnFontDecrease;
        private System.Windows.Forms.ToolStripButton ToolStripEditor_btnFontIncrease;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripButton ToolStripEditor_btnFind;
        private System.Windows.Forms.ToolStripLabel ToolStrip_EditorLblOpenInNotepad;
        private System.Windows.Forms.RichTextBox rtbEditor;
    }
}
