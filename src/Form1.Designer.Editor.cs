/*
 * Configures editor, archive and menu controls, wires form events, then resumes layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace VelsaRix
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Form starts at zero opacity; layout resumes only after controls are configured.
        /// </summary>
        private void InitializeComponentPart6()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            this.confluenceKnowledgebaseToolStripMenuItem1.Name = "confluenceKnowledgebaseToolStripMenuItem1";
            this.confluenceKnowledgebaseToolStripMenuItem1.Size = new Size(344, 26);
            this.confluenceKnowledgebaseToolStripMenuItem1.Text = "Confluence Knowledgebase";
            this.confluenceKnowledgebaseToolStripMenuItem1.Click += new EventHandler(this.ConfluenceKnowledgebaseToolStripMenuItem1_Click);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new Size(341, 6);
            this.sharePointToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[] { this.sharePointSelvoTixRepositoryToolStripMenuItem, this.sharePointRecycleBinToolStripMenuItem1 });
            this.sharePointToolStripMenuItem1.Image = VelsaRix.Properties.Resources.favicon_SharePoint;
            this.sharePointToolStripMenuItem1.Name = "sharePointToolStripMenuItem1";
            this.sharePointToolStripMenuItem1.Size = new Size(344, 26);
            this.sharePointToolStripMenuItem1.Text = "SharePoint";
            this.sharePointSelvoTixRepositoryToolStripMenuItem.Name = "sharePointSelvoTixRepositoryToolStripMenuItem";
            this.sharePointSelvoTixRepositoryToolStripMenuItem.Size = new Size(279, 24);
            this.sharePointSelvoTixRepositoryToolStripMenuItem.Text = "SharePoint SelvoTix Repository";
            this.sharePointSelvoTixRepositoryToolStripMenuItem.Click += new EventHandler(this.SharePointSelvoTixRepositoryToolStripMenuItem_Click);
            this.sharePointRecycleBinToolStripMenuItem1.Name = "sharePointRecycleBinToolStripMenuItem1";
            this.sharePointRecycleBinToolStripMenuItem1.Size = new Size(279, 24);
            this.sharePointRecycleBinToolStripMenuItem1.Text = "SharePoint Recycle Bin";
            this.sharePointRecycleBinToolStripMenuItem1.Click += new EventHandler(this.SharePointRecycleBinToolStripMenuItem1_Click);
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new Size(341, 6);
            this.teamsToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[] { this.plannerToolStripMenuItem, this.strategyAgendaToolStripMenuItem, this.techShareAgendaToolStripMenuItem });
            this.teamsToolStripMenuItem1.Image = VelsaRix.Properties.Resources.Teams_32x32;
            this.teamsToolStripMenuItem1.Name = "teamsToolStripMenuItem1";
            this.teamsToolStripMenuItem1.Size = new Size(344, 26);
            this.teamsToolStripMenuItem1.Text = "Teams";
            this.plannerToolStripMenuItem.Image = VelsaRix.Properties.Resources.favicon_Planner;
            this.plannerToolStripMenuItem.Name = "plannerToolStripMenuItem";
            this.plannerToolStripMenuItem.Size = new Size(209, 26);
            this.plannerToolStripMenuItem.Text = "Planner";
            this.plannerToolStripMenuItem.Click += new EventHandler(this.PlannerToolStripMenuItem_Click);
            this.strategyAgendaToolStripMenuItem.Image = VelsaRix.Properties.Resources.Teams_32x32;
            this.strategyAgendaToolStripMenuItem.Name = "strategyAgendaToolStripMenuItem";
            this.strategyAgendaToolStripMenuItem.Size = new Size(209, 26);
            this.strategyAgendaToolStripMenuItem.Text = "Strategy Agenda";
            this.strategyAgendaToolStripMenuItem.Click += new EventHandler(this.StrategyAgendaToolStripMenuItem_Click);
            this.techShareAgendaToolStripMenuItem.Image = VelsaRix.Properties.Resources.Teams_32x32;
            this.techShareAgendaToolStripMenuItem.Name = "techShareAgendaToolStripMenuItem";
            this.techShareAgendaToolStripMenuItem.Size = new Size(209, 26);
            this.techShareAgendaToolStripMenuItem.Text = "Tech Share Agenda";
            this.techShareAgendaToolStripMenuItem.Click += new EventHandler(this.TechShareAgendaToolStripMenuItem_Click);
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            this.toolStripSeparator20.Size = new Size(341, 6);
            this.styleGuidesToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[] { this.selvoTixStyleGuideToolStripMenuItem1, this.mSManualOfStyleToolStripMenuItem1 });
            this.styleGuidesToolStripMenuItem1.Image = VelsaRix.Properties.Resources.favicon_WK;
            this.styleGuidesToolStripMenuItem1.Name = "styleGuidesToolStripMenuItem1";
            this.styleGuidesToolStripMenuItem1.Size = new Size(344, 26);
            this.styleGuidesToolStripMenuItem1.Text = "Style Guides";
            this.selvoTixStyleGuideToolStripMenuItem1.Image = VelsaRix.Properties.Resources.favicon_WK;
            this.selvoTixStyleGuideToolStripMenuItem1.Name = "selvoTixStyleGuideToolStripMenuItem1";
            this.selvoTixStyleGuideToolStripMenuItem1.Size = new Size(213, 26);
            this.selvoTixStyleGuideToolStripMenuItem1.Text = "SelvoTix Style Guide";
            this.selvoTixStyleGuideToolStripMenuItem1.Click += new EventHandler(this.SelvoTixStyleGuideToolStripMenuItem1_Click);
            this.mSManualOfStyleToolStripMenuItem1.Image = VelsaRix.Properties.Resources.favicon_Microsoft;
            this.mSManualOfStyleToolStripMenuItem1.Name = "mSManualOfStyleToolStripMenuItem1";
            this.mSManualOfStyleToolStripMenuItem1.Size = new Size(213, 26);
            this.mSManualOfStyleToolStripMenuItem1.Text = "MS Manual of Style";
            this.mSManualOfStyleToolStripMenuItem1.Click += new EventHandler(this.MSManualOfStyleToolStripMenuItem1_Click);
            this.landingPagesToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[] { this.cboLandingPages, this.documentGenerationServicesToolStripMenuItem1, this.expereAuthoringToolStripMenuItem1, this.expereEngineToolStripMenuItem1, this.i32ToolStripMenuItem1, this.wKESignToolStripMenuItem1, this.wKHostedExpereToolStripMenuItem1, this.wKIntegratedSolutionsToolStripMenuItem1 });
            this.landingPagesToolStripMenuItem1.Image = VelsaRix.Properties.Resources.favicon_WK;
            this.landingPagesToolStripMenuItem1.Name = "landingPagesToolStripMenuItem1";
            this.landingPagesToolStripMenuItem1.Size = new Size(344, 26);
            this.landingPagesToolStripMenuItem1.Text = "Landing Pages";
            this.cboLandingPages.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboLandingPages.FlatStyle = FlatStyle.Flat;
            this.cboLandingPages.Font = new Font("Segoe UI", 11F);
            this.cboLandingPages.Items.AddRange(new object[] { "Select a server environment:", "Local", "Development", "Staging", "Expere", "Testing", "Production" });
            this.cboLandingPages.Name = "cboLandingPages";
            this.cboLandingPages.Size = new Size(240, 28);
            this.documentGenerationServicesToolStripMenuItem1.Name = "documentGenerationServicesToolStripMenuItem1";
            this.documentGenerationServicesToolStripMenuItem1.Size = new Size(300, 24);
            this.documentGenerationServicesToolStripMenuItem1.Text = "Document Generation Services";
            this.documentGenerationServicesToolStripMenuItem1.Click += new EventHandler(this.DocumentGenerationServicesToolStripMenuItem1_Click);
            this.expereAuthoringToolStripMenuItem1.Name = "expereAuthoringToolStripMenuItem1";
            this.expereAuthoringToolStripMenuItem1.Size = new Size(300, 24);
            this.expereAuthoringToolStripMenuItem1.Text = "Expere Authoring";
            this.expereAuthoringToolStripMenuItem1.Click += new EventHandler(this.ExpereAuthoringToolStripMenuItem1_Click);
            this.expereEngineToolStripMenuItem1.Name = "expereEngineToolStripMenuItem1";
            this.expereEngineToolStripMenuItem1.Size = new Size(300, 24);
            this.expereEngineToolStripMenuItem1.Text = "Expere Engine";
            this.expereEngineToolStripMenuItem1.Click += new EventHandler(this.ExpereEngineToolStripMenuItem1_Click);
            this.i32ToolStripMenuItem1.Name = "i32ToolStripMenuItem1";
            this.i32ToolStripMenuItem1.Size = new Size(300, 24);
            this.i32ToolStripMenuItem1.Text = "I-32";
            this.i32ToolStripMenuItem1.Click += new EventHandler(this.I32ToolStripMenuItem1_Click);
            this.wKESignToolStripMenuItem1.Name = "wKESignToolStripMenuItem1";
            this.wKESignToolStripMenuItem1.Size = new Size(300, 24);
            this.wKESignToolStripMenuItem1.Text = "ELDETEC E-Sign";
            this.wKESignToolStripMenuItem1.Click += new EventHandler(this.WKESignToolStripMenuItem1_Click);
            this.wKHostedExpereToolStripMenuItem1.Name = "wKHostedExpereToolStripMenuItem1";
            this.wKHostedExpereToolStripMenuItem1.Size = new Size(300, 24);
            this.wKHostedExpereToolStripMenuItem1.Text = "ELDETEC Hosted Expere";
            this.wKHostedExpereToolStripMenuItem1.Click += new EventHandler(this.WKHostedExpereToolStripMenuItem1_Click);
            this.wKIntegratedSolutionsToolStripMenuItem1.Name = "wKIntegratedSolutionsToolStripMenuItem1";
            this.wKIntegratedSolutionsToolStripMenuItem1.Size = new Size(300, 24);
            this.wKIntegratedSolutionsToolStripMenuItem1.Text = "ELDETEC Integrated Solutions";
            this.wKIntegratedSolutionsToolStripMenuItem1.Click += new EventHandler(this.WKIntegratedSolutionsToolStripMenuItem1_Click);

            // sTSLoginToolStripMenuItem
            this.sTSLoginToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.expereSTSToolStripMenuItem,
                this.productionSTSToolStripMenuItem
            });
            this.sTSLoginToolStripMenuItem.Image = VelsaRix.Properties.Resources.favicon_WK;
            this.sTSLoginToolStripMenuItem.Name = "sTSLoginToolStripMenuItem";
            this.sTSLoginToolStripMenuItem.Size = new Size(344, 26);
            this.sTSLoginToolStripMenuItem.Text = "STS Login";
            this.sTSLoginToolStripMenuItem.Click += new EventHandler(this.STSLoginToolStripMenuItem_Click);

            // expereSTSToolStripMenuItem
            this.expereSTSToolStripMenuItem.Name = "expereSTSToolStripMenuItem";
            this.expereSTSToolStripMenuItem.Size = new Size(178, 24);
            this.expereSTSToolStripMenuItem.Text = "Expere STS";
            this.expereSTSToolStripMenuItem.Click += new EventHandler(this.ExpereSTSToolStripMenuItem_Click);

            // productionSTSToolStripMenuItem
            this.productionSTSToolStripMenuItem.Name = "productionSTSToolStripMenuItem";
            this.productionSTSToolStripMenuItem.Size = new Size(178, 24);
            this.productionSTSToolStripMenuItem.Text = "Production STS";
            this.productionSTSToolStripMenuItem.Click += new EventHandler(this.STSLoginToolStripMenuItem_Click);

            // toolStripSeparator9
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new Size(341, 6);

            // yammerGRCInformationDevelopmentToolStripMenuItem
            this.yammerGRCInformationDevelopmentToolStripMenuItem.Image = VelsaRix.Properties.Resources.Yammer;
            this.yammerGRCInformationDevelopmentToolStripMenuItem.Name = "yammerGRCInformationDevelopmentToolStripMenuItem";
            this.yammerGRCInformationDevelopmentToolStripMenuItem.Size = new Size(344, 26);
            this.yammerGRCInformationDevelopmentToolStripMenuItem.Text = "Yammer GRC Information Development";
            this.yammerGRCInformationDevelopmentToolStripMenuItem.Click += new EventHandler(this.YammerGRCInformationDevelopmentToolStripMenuItem_Click);

            // ContextMenuViewOn
            this.ContextMenuViewOn.Font = new Font("Segoe UI", 11F);
            this.ContextMenuViewOn.ImageScalingSize = new Size(20, 20);
            this.ContextMenuViewOn.Items.AddRange(new ToolStripItem[] {
                this.localhostToolStripMenuItem,
                this.developmentToolStripMenuItem4,
                this.stagingToolStripMenuItem4,
                this.expereToolStripMenuItem3,
                this.testingToolStripMenuItem4,
                this.productionToolStripMenuItem4
            });
            this.ContextMenuViewOn.Name = "contextMenuStrip1";
            this.ContextMenuViewOn.Size = new Size(173, 160);

            // localhostToolStripMenuItem
            this.localhostToolStripMenuItem.Image = VelsaRix.Properties.Resources.usbwebserver_no;
            this.localhostToolStripMenuItem.Name = "localhostToolStripMenuItem";
            this.localhostToolStripMenuItem.Size = new Size(172, 26);
            this.localhostToolStripMenuItem.Text = "Localhost";
            this.localhostToolStripMenuItem.Click += new EventHandler(this.LocalhostToolStripMenuItem_Click);

            // developmentToolStripMenuItem4
            this.developmentToolStripMenuItem4.Name = "developmentToolStripMenuItem4";
            this.developmentToolStripMenuItem4.Size = new Size(172, 26);
            this.developmentToolStripMenuItem4.Text = "Development";
            this.developmentToolStripMenuItem4.Click += new EventHandler(this.DevelopmentToolStripMenuItem4_Click);

            // stagingToolStripMenuItem4
            this.stagingToolStripMenuItem4.Name = "stagingToolStripMenuItem4";
            this.stagingToolStripMenuItem4.Size = new Size(172, 26);
            this.stagingToolStripMenuItem4.Text = "Staging";
            this.stagingToolStripMenuItem4.Click += new EventHandler(this.StagingToolStripMenuItem4_Click);

            // expereToolStripMenuItem3
            this.expereToolStripMenuItem3.Name = "expereToolStripMenuItem3";
            this.expereToolStripMenuItem3.Size = new Size(172, 26);
            this.expereToolStripMenuItem3.Text = "Expere";
            this.expereToolStripMenuItem3.Click += new EventHandler(this.ExpereToolStripMenuItem3_Click);

            // testingToolStripMenuItem4
            this.testingToolStripMenuItem4.Name = "testingToolStripMenuItem4";
            this.testingToolStripMenuItem4.Size = new Size(172, 26);
            this.testingToolStripMenuItem4.Text = "Testing";
            this.testingToolStripMenuItem4.Click += new EventHandler(this.TestingToolStripMenuItem4_Click);

            // productionToolStripMenuItem4
            this.productionToolStripMenuItem4.Name = "productionToolStripMenuItem4";
            this.productionToolStripMenuItem4.Size = new Size(172, 26);
            this.productionToolStripMenuItem4.Text = "Production";
            this.productionToolStripMenuItem4.Click += new EventHandler(this.ProductionToolStripMenuItem4_Click);

            // pnlEditor
            this.pnlEditor.Controls.Add(this.iconBtnHelp_Editor);
            this.pnlEditor.Controls.Add(this.label55);
            this.pnlEditor.Controls.Add(this.label56);
            this.pnlEditor.Controls.Add(this.pnlEditorContainer);
            this.pnlEditor.Location = new Point(516, 275);
            this.pnlEditor.Name = "pnlEditor";
            this.pnlEditor.Size = new Size(886, 691);
            this.pnlEditor.TabIndex = 70;

            // label55
            this.label55.AutoSize = true;
            this.label55.Font = new Font("Segoe UI", 10F);
            this.label55.ForeColor = Color.White;
            this.label55.Location = new Point(35, 65);
            this.label55.Name = "label55";
            this.label55.Size = new Size(332, 19);
            this.label55.TabIndex = 71;
            this.label55.Text = "Here you can view and edit SelvoTix-related text files.";

            // label56
            this.label56.AutoSize = true;
            this.label56.Font = new Font("Segoe UI", 14F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label56.ForeColor = Color.White;
            this.label56.Location = new Point(35, 30);
            this.label56.Name = "label56";
            this.label56.Size = new Size(62, 25);
            this.label56.TabIndex = 70;
            this.label56.Text = "Editor";

            // pnlEditorContainer
            this.pnlEditorContainer.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlEditorContainer.BackColor = Color.FromArgb(70, 50, 40);
            this.pnlEditorContainer.Controls.Add(this.pnlFind);
            this.pnlEditorContainer.Controls.Add(this.tableEditor);
            this.pnlEditorContainer.Location = new Point(38, 102);
            this.pnlEditorContainer.Name = "pnlEditorContainer";
            this.pnlEditorContainer.Size = new Size(813, 575);
            this.pnlEditorContainer.TabIndex = 61;

            // pnlFind
            this.pnlFind.BackColor = Color.FromArgb(45, 45, 48);
            this.pnlFind.Controls.Add(this.btnFindExpandCollapse);
            this.pnlFind.Controls.Add(this.btnReplaceAll);
            this.pnlFind.Controls.Add(this.btnReplace);
            this.pnlFind.Controls.Add(this.btnFindinEditor);
            this.pnlFind.Controls.Add(this.comboReplace);
            this.pnlFind.Controls.Add(this.comboFind);
            this.pnlFind.Controls.Add(this.pnlFindFooter);
            this.pnlFind.Location = new Point(366, 434);
            this.pnlFind.Name = "pnlFind";
            this.pnlFind.Size = new Size(330, 98);
            this.pnlFind.TabIndex = 3;
            this.pnlFind.Visible = false;

            // btnFindExpandCollapse
            this.btnFindExpandCollapse.FlatAppearance.BorderSize = 0;
            this.btnFindExpandCollapse.FlatStyle = FlatStyle.Flat;
            this.btnFindExpandCollapse.Font = new Font("Segoe UI", 10F);
            this.btnFindExpandCollapse.ForeColor = Color.White;
            this.btnFindExpandCollapse.Image = VelsaRix.Properties.Resources.expand_arrow_20px;
            this.btnFindExpandCollapse.Location = new Point(3, 6);
            this.btnFindExpandCollapse.Name = "btnFindExpandCollapse";
            this.btnFindExpandCollapse.Size = new Size(20, 29);
            this.btnFindExpandCollapse.TabIndex = 63;
            this.btnFindExpandCollapse.UseVisualStyleBackColor = true;
            this.btnFindExpandCollapse.Click += new EventHandler(this.BtnFindExpandCollapse_Click);

            // btnReplaceAll
            this.btnReplaceAll.FlatAppearance.BorderSize = 0;
            this.btnReplaceAll.FlatStyle = FlatStyle.Flat;
            this.btnReplaceAll.Font = new Font("Segoe UI", 10F);
            this.btnReplaceAll.ForeColor = Color.White;
            this.btnReplaceAll.Image = VelsaRix.Properties.Resources.ReplaceAll;
            this.btnReplaceAll.Location = new Point(296, 40);
            this.btnReplaceAll.Name = "btnReplaceAll";
            this.btnReplaceAll.Size = new Size(26, 29);
            this.btnReplaceAll.TabIndex = 62;
            this.btnReplaceAll.UseVisualStyleBackColor = true;
            this.btnReplaceAll.Click += new EventHandler(this.BtnReplaceAll_Click);

            // btnReplace
            this.btnReplace.Enabled = false;
            this.btnReplace.FlatAppearance.BorderSize = 0;
            this.btnReplace.FlatStyle = FlatStyle.Flat;
            this.btnReplace.Font = new Font("Segoe UI", 10F);
            this.btnReplace.ForeColor = Color.White;
            this.btnReplace.Image = VelsaRix.Properties.Resources.Replace;
            this.btnReplace.Location = new Point(264, 40);
            this.btnReplace.Name = "btnReplace";
            this.btnReplace.Size = new Size(26, 29);
            this.btnReplace.TabIndex = 61;
            this.btnReplace.UseVisualStyleBackColor = true;

            // btnFindinEditor
            this.btnFindinEditor.FlatAppearance.BorderSize = 0;
            this.btnFindinEditor.FlatStyle = FlatStyle.Flat;
            this.btnFindinEditor.Font = new Font("Segoe UI", 10F);
            this.btnFindinEditor.ForeColor = Color.White;
            this.btnFindinEditor.Image = VelsaRix.Properties.Resources.right_20px;
            this.btnFindinEditor.Location = new Point(264, 6);
            this.btnFindinEditor.Name = "btnFindinEditor";
            this.btnFindinEditor.Size = new Size(26, 29);
            this.btnFindinEditor.TabIndex = 60;
            this.btnFindinEditor.UseVisualStyleBackColor = true;
            this.btnFindinEditor.Click += new EventHandler(this.BtnFindinEditor_Click);

            // comboReplace
            this.comboReplace.BackColor = Color.FromArgb(63, 63, 70);
            this.comboReplace.FlatStyle = FlatStyle.Flat;
            this.comboReplace.Font = new Font("Segoe UI", 11F);
            this.comboReplace.ForeColor = Color.White;
            this.comboReplace.FormattingEnabled = true;
            this.comboReplace.Location = new Point(26, 40);
            this.comboReplace.Name = "comboReplace";
            this.comboReplace.Size = new Size(232, 28);
            this.comboReplace.TabIndex = 2;

            // comboFind
            this.comboFind.BackColor = Color.FromArgb(63, 63, 70);
            this.comboFind.FlatStyle = FlatStyle.Flat;
            this.comboFind.Font = new Font("Segoe UI", 11F);
            this.comboFind.ForeColor = Color.White;
            this.comboFind.FormattingEnabled = true;
            this.comboFind.Location = new Point(26, 6);
            this.comboFind.Name = "comboFind";
            this.comboFind.Size = new Size(232, 28);
            this.comboFind.TabIndex = 1;

            // pnlFindFooter
            this.pnlFindFooter.BackColor = Color.FromArgb(0, 122, 204);
            this.pnlFindFooter.Dock = DockStyle.Bottom;
            this.pnlFindFooter.Location = new Point(0, 94);
            this.pnlFindFooter.Name = "pnlFindFooter";
            this.pnlFindFooter.Size = new Size(330, 4);
            this.pnlFindFooter.TabIndex = 0;

            // tableEditor
            this.tableEditor.ColumnCount = 1;
            this.tableEditor.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableEditor.Controls.Add(this.ToolStripEditor, 0, 0);
            this.tableEditor.Controls.Add(this.rtbEditor, 0, 1);
            this.tableEditor.Location = new Point(5, 19);
            this.tableEditor.Name = "tableEditor";
            this.tableEditor.RowCount = 2;
            this.tableEditor.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            this.tableEditor.RowStyles.Add(new RowStyle());
            this.tableEditor.Size = new Size(755, 394);
            this.tableEditor.TabIndex = 4;

            // ToolStripEditor
            this.ToolStripEditor.BackColor = Color.Gray;
            this.ToolStripEditor.Font = new Font("Segoe UI", 12F);
            this.ToolStripEditor.GripStyle = ToolStripGripStyle.Hidden;
            this.ToolStripEditor.ImageScalingSize = new Size(20, 20);
            this.ToolStripEditor.Items.AddRange(new ToolStripItem[] {
                this.toolStripEditor_btnOpen,
                this.toolStripEditor_btnSave,
                this.toolStripSeparator1,
                this.toolStripComboDocSelection,
                this.toolStripSeparator6,
                this.toolStripEditor_btnFontDecrease,
                this.toolStripEditor_btnFontIncrease,
                this.toolStripSeparator7,
                this.toolStripEditor_btnFind,
                this.toolStrip_EditorLblOpenInNotepad
            });
            this.ToolStripEditor.Location = new Point(0, 0);
            this.ToolStripEditor.Name = "ToolStripEditor";
            this.ToolStripEditor.Size = new Size(755, 28);
            this.ToolStripEditor.TabIndex = 2;
            this.ToolStripEditor.Text = "toolStrip1";

            // toolStripEditor_btnOpen
            this.toolStripEditor_btnOpen.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripEditor_btnOpen.Image = VelsaRix.Properties.Resources.file_20px;
            this.toolStripEditor_btnOpen.ImageTransparentColor = Color.Magenta;
            this.toolStripEditor_btnOpen.Name = "toolStripEditor_btnOpen";
            this.toolStripEditor_btnOpen.Size = new Size(24, 25);
            this.toolStripEditor_btnOpen.Text = "toolStripButton1";
            this.toolStripEditor_btnOpen.ToolTipText = "Open File... (Ctrl+O)";
            this.toolStripEditor_btnOpen.Click += new EventHandler(this.ToolStripEditor_btnOpen_Click);

            // toolStripEditor_btnSave
            this.toolStripEditor_btnSave.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripEditor_btnSave.Image = VelsaRix.Properties.Resources.save_20px;
            this.toolStripEditor_btnSave.ImageTransparentColor = Color.Magenta;
            this.toolStripEditor_btnSave.Name = "toolStripEditor_btnSave";
            this.toolStripEditor_btnSave.Size = new Size(24, 25);
            this.toolStripEditor_btnSave.Text = "toolStripButton2";
            this.toolStripEditor_btnSave.ToolTipText = "Save file (Ctrl+S)";
            this.toolStripEditor_btnSave.Click += new EventHandler(this.ToolStripEditor_btnSave_Click);

            // toolStripSeparator1
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 28);

            // toolStripComboDocSelection
            this.toolStripComboDocSelection.DropDownStyle = ComboBoxStyle.DropDownList;
            this.toolStripComboDocSelection.FlatStyle = FlatStyle.Flat;
            this.toolStripComboDocSelection.Font = new Font("Segoe UI", 11F);
            this.toolStripComboDocSelection.ForeColor = Color.White;
            this.toolStripComboDocSelection.Items.AddRange(new object[] {
                "Select a document:",
                "DITA Files Changelog",
                "DITA Files Release Notes",
                "SelvoTix Tools Release Notes",
                "Aud Variables",
                "SelvoTix Tools Settings",
                "Publishing Log",
                "Prod Variables",
                "Rev Variables",
                "IDT TODO"
            });
            this.toolStripComboDocSelection.Name = "toolStripComboDocSelection";
            this.toolStripComboDocSelection.Size = new Size(250, 28);
            this.toolStripComboDocSelection.SelectedIndexChanged += new EventHandler(this.ToolStripComboDocSelection_SelectedIndexChanged);

            // toolStripSeparator6
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new Size(6, 28);

            // toolStripEditor_btnFontDecrease
            this.toolStripEditor_btnFontDecrease.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripEditor_btnFontDecrease.Image = VelsaRix.Properties.Resources.decrease_font_20px;
            this.toolStripEditor_btnFontDecrease.ImageTransparentColor = Color.Magenta;
            this.toolStripEditor_btnFontDecrease.Name = "toolStripEditor_btnFontDecrease";
            this.toolStripEditor_btnFontDecrease.Size = new Size(24, 25);
            this.toolStripEditor_btnFontDecrease.Text = "toolStripButton1";
            this.toolStripEditor_btnFontDecrease.ToolTipText = "Decrease Font Size (Ctrl+-)";
            this.toolStripEditor_btnFontDecrease.Click += new EventHandler(this.ToolStripEditor_btnFontDecrease_Click);

            // toolStripEditor_btnFontIncrease
            this.toolStripEditor_btnFontIncrease.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripEditor_btnFontIncrease.Image = VelsaRix.Properties.Resources.increase_font_20px;
            this.toolStripEditor_btnFontIncrease.ImageTransparentColor = Color.Magenta;
            this.toolStripEditor_btnFontIncrease.Name = "toolStripEditor_btnFontIncrease";
            this.toolStripEditor_btnFontIncrease.Size = new Size(24, 25);
            this.toolStripEditor_btnFontIncrease.Text = "toolStripButton2";
            this.toolStripEditor_btnFontIncrease.ToolTipText = "Increase Font Size (Ctrl++)";
            this.toolStripEditor_btnFontIncrease.Click += new EventHandler(this.ToolStripEditor_btnFontIncrease_Click);

            // toolStripSeparator7
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new Size(6, 28);

            // toolStripEditor_btnFind
            this.toolStripEditor_btnFind.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripEditor_btnFind.Image = VelsaRix.Properties.Resources.search_20px;
            this.toolStripEditor_btnFind.ImageTransparentColor = Color.Magenta;
            this.toolStripEditor_btnFind.Name = "toolStripEditor_btnFind";
            this.toolStripEditor_btnFind.Size = new Size(24, 25);
            this.toolStripEditor_btnFind.Text = "toolStripButton1";
            this.toolStripEditor_btnFind.ToolTipText = "Search (Ctrl+F)";
            this.toolStripEditor_btnFind.Click += new EventHandler(this.ToolStripEditor_btnFind_Click);

            // toolStrip_EditorLblOpenInNotepad
            this.toolStrip_EditorLblOpenInNotepad.Alignment = ToolStripItemAlignment.Right;
            this.toolStrip_EditorLblOpenInNotepad.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.toolStrip_EditorLblOpenInNotepad.ForeColor = Color.White;
            this.toolStrip_EditorLblOpenInNotepad.Image = VelsaRix.Properties.Resources.important_note_20px;
            this.toolStrip_EditorLblOpenInNotepad.Name = "toolStrip_EditorLblOpenInNotepad";
            this.toolStrip_EditorLblOpenInNotepad.Size = new Size(162, 25);
            this.toolStrip_EditorLblOpenInNotepad.Text = "Files will open in Notepad";

            // rtbEditor
            this.rtbEditor.BorderStyle = BorderStyle.None;
            this.rtbEditor.Dock = DockStyle.Fill;
            this.rtbEditor.ForeColor = Color.White;
            this.rtbEditor.Location = new Point(3, 31);
            this.rtbEditor.Name = "rtbEditor";
            this.rtbEditor.Size = new Size(749, 360);
            this.rtbEditor.TabIndex = 1;
            this.rtbEditor.Text = "";
            this.rtbEditor.KeyDown += new KeyEventHandler(this.RtbEditor_KeyDown_1);

            // StatusStrip1
            this.StatusStrip1.ImageScalingSize = new Size(20, 20);
            this.StatusStrip1.Location = new Point(0, 1057);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new Size(1759, 22);
            this.StatusStrip1.TabIndex = 72;
            this.StatusStrip1.Text = "statusStrip1";
            this.StatusStrip1.Visible = false;

            // pnlRestoreArchive
            this.pnlRestoreArchive.Controls.Add(this.txtRestoreLog);
            this.pnlRestoreArchive.Controls.Add(this.iconBtnHelp_RestoreArchive);
            this.pnlRestoreArchive.Controls.Add(this.label6);
            this.pnlRestoreArchive.Controls.Add(this.lblRestoreArchive);
            this.pnlRestoreArchive.Controls.Add(this.pnlArchives);
            this.pnlRestoreArchive.Location = new Point(245, 834);
            this.pnlRestoreArchive.Name = "pnlRestoreArchive";
            this.pnlRestoreArchive.Size = new Size(607, 577);
            this.pnlRestoreArchive.TabIndex = 73;

            // txtRestoreLog
            this.txtRestoreLog.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtRestoreLog.BackColor = Color.FromArgb(60, 49, 47);
            this.txtRestoreLog.BorderStyle = BorderStyle.None;
            this.txtRestoreLog.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtRestoreLog.ForeColor = Color.White;
            this.txtRestoreLog.Location = new Point(38, 442);
            this.txtRestoreLog.MinimumSize = new Size(0, 72);
            this.txtRestoreLog.Multiline = true;
            this.txtRestoreLog.Name = "txtRestoreLog";
            this.txtRestoreLog.ScrollBars = ScrollBars.Both;
            this.txtRestoreLog.Size = new Size(536, 104);
            this.txtRestoreLog.TabIndex = 76;
            this.txtRestoreLog.Visible = false;

            // label6
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Segoe UI", 10F);
            this.label6.ForeColor = Color.White;
            this.label6.Location = new Point(35, 65);
            this.label6.Name = "label6";
            this.label6.Size = new Size(415, 19);
            this.label6.TabIndex = 71;
            this.label6.Text = "Here you can change all available options to control SelvoTix Tools.";

            // lblRestoreArchive
            this.lblRestoreArchive.AutoSize = true;
            this.lblRestoreArchive.Font = new Font("Segoe UI", 14F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblRestoreArchive.ForeColor = Color.White;
            this.lblRestoreArchive.Location = new Point(35, 30);
            this.lblRestoreArchive.Name = "lblRestoreArchive";
            this.lblRestoreArchive.Size = new Size(142, 25);
            this.lblRestoreArchive.TabIndex = 70;
            this.lblRestoreArchive.Text = "Restore Archive";

            // pnlArchives
            this.pnlArchives.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlArchives.BackColor = Color.FromArgb(70, 50, 40);
            this.pnlArchives.Controls.Add(this.cbFiltered);
            this.pnlArchives.Controls.Add(this.btnRestoreArchive);
            this.pnlArchives.Controls.Add(this.lstArchives);
            this.pnlArchives.Controls.Add(this.pnlArchivesTitle);
            this.pnlArchives.Location = new Point(38, 111);
            this.pnlArchives.Name = "pnlArchives";
            this.pnlArchives.Size = new Size(536, 318);
            this.pnlArchives.TabIndex = 60;

            // cbFiltered
            this.cbFiltered.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cbFiltered.AutoSize = true;
            this.cbFiltered.Font = new Font("Segoe UI", 11F);
            this.cbFiltered.ForeColor = Color.White;
            this.cbFiltered.Location = new Point(392, 46);
            this.cbFiltered.Name = "cbFiltered";
            this.cbFiltered.Size = new Size(131, 44);
            this.cbFiltered.TabIndex = 37;
            this.cbFiltered.Text = "Filtered by\r\nselected profile";
            this.cbFiltered.UseVisualStyleBackColor = true;
            this.cbFiltered.CheckedChanged += new EventHandler(this.CbFiltered_CheckedChanged);

            // btnRestoreArchive
            this.btnRestoreArchive.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnRestoreArchive.FlatStyle = FlatStyle.Flat;
            this.btnRestoreArchive.Font = new Font("Segoe UI", 11F);
            this.btnRestoreArchive.ForeColor = Color.White;
            this.btnRestoreArchive.Location = new Point(392, 264);
            this.btnRestoreArchive.Name = "btnRestoreArchive";
            this.btnRestoreArchive.Size = new Size(133, 45);
            this.btnRestoreArchive.TabIndex = 51;
            this.btnRestoreArchive.Text = "Restore Archive";
            this.btnRestoreArchive.UseVisualStyleBackColor = true;

            // lstArchives
            this.lstArchives.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lstArchives.BackColor = Color.FromArgb(60, 49, 47);
            this.lstArchives.ForeColor = Color.White;
            this.lstArchives.HideSelection = false;
            this.lstArchives.LabelWrap = false;
            this.lstArchives.Location = new Point(5, 45);
            this.lstArchives.MultiSelect = false;
            this.lstArchives.Name = "lstArchives";
            this.lstArchives.Size = new Size(380, 266);
            this.lstArchives.Sorting = SortOrder.Ascending;
            this.lstArchives.TabIndex = 1;
            this.lstArchives.UseCompatibleStateImageBehavior = false;
            this.lstArchives.SelectedIndexChanged += new EventHandler(this.LstArchives_SelectedIndexChanged);

            // pnlArchivesTitle
            this.pnlArchivesTitle.BackColor = Color.FromArgb(129, 92, 77);
            this.pnlArchivesTitle.Controls.Add(this.lblArchives);
            this.pnlArchivesTitle.Dock = DockStyle.Top;
            this.pnlArchivesTitle.Location = new Point(0, 0);
            this.pnlArchivesTitle.Name = "pnlArchivesTitle";
            this.pnlArchivesTitle.Size = new Size(536, 40);
            this.pnlArchivesTitle.TabIndex = 0;

            // lblArchives
            this.lblArchives.AutoSize = true;
            this.lblArchives.Font = new Font("Segoe UI", 14.25F);
            this.lblArchives.ForeColor = Color.White;
            this.lblArchives.Location = new Point(0, 0);
            this.lblArchives.Name = "lblArchives";
            this.lblArchives.Padding = new Padding(10, 6, 0, 0);
            this.lblArchives.Size = new Size(93, 31);
            this.lblArchives.TabIndex = 0;
            this.lblArchives.Text = "Archives";

            // pnlSingleFiles
            this.pnlSingleFiles.Location = new Point(176, 259);
            this.pnlSingleFiles.Name = "pnlSingleFiles";
            this.pnlSingleFiles.Size = new Size(108, 118);
            this.pnlSingleFiles.TabIndex = 74;

            // DeployPortableIDTToAzureToolStripMenuItem
            this.DeployPortableIDTToAzureToolStripMenuItem.Name = "DeployPortableIDTToAzureToolStripMenuItem";
            this.DeployPortableIDTToAzureToolStripMenuItem.Size = new Size(332, 24);
            this.DeployPortableIDTToAzureToolStripMenuItem.Text = "Deploy Portable IDT to Azure";
            this.DeployPortableIDTToAzureToolStripMenuItem.Click += new EventHandler(this.DeployPortableIDTToAzureToolStripMenuItem_Click);

            //Form1
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.Gray;
            this.ClientSize = new Size(1764, 1084);
            this.ControlBox = false;
            this.Controls.Add(this.PnlSettings);
            this.Controls.Add(this.pnlPubAssist);
            this.Controls.Add(this.pnlOxygenBackupRestore);
            this.Controls.Add(this.pnlEditor);
            this.Controls.Add(this.pnlCreateRssItem);
            this.Controls.Add(this.PnlOverview);
            this.Controls.Add(this.pnlSingleFiles);
            this.Controls.Add(this.pnlRestoreArchive);
            this.Controls.Add(this.pnlLeft);
            this.Controls.Add(this.pnlTitlebar);
            this.Controls.Add(this.StatusStrip1);
            this.DoubleBuffered = true;
            this.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.MenuStripProfiles;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1284, 740);
            this.Name = "Form1";
            this.Opacity = 0D;
            this.Padding = new Padding(0, 0, 5, 5);
            this.SizeGripStyle = SizeGripStyle.Show;
            this.FormClosing += new FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new EventHandler(this.Form1_Load);
            this.Shown += new EventHandler(this.Form1_Shown);
            this.LocationChanged += new EventHandler(this.Form1_LocationChanged);
            this.SizeChanged += new EventHandler(this.Form1_SizeChanged);
            this.Resize += new EventHandler(this.Form1_Resize);
            this.ContextMenuHelp.ResumeLayout(false);
            this.PnlAvgTime.ResumeLayout(false);
            this.PnlAvgTime.PerformLayout();
            this.PnlMonth.ResumeLayout(false);
            this.PnlMonth.PerformLayout();
            this.PnlLongest.ResumeLayout(false);
            this.PnlLongest.PerformLayout();
            this.PnlYear.ResumeLayout(false);
            this.PnlYear.PerformLayout();
            this.PnlTotalNumOfRecords.ResumeLayout(false);
            this.PnlTotalNumOfRecords.PerformLayout();
            this.PnlUpdateAvailable.ResumeLayout(false);
            this.PnlUpdateAvailable.PerformLayout();
            this.PnlUpdateAvailableTitle.ResumeLayout(false);
            this.PnlUpdateAvailableTitle.PerformLayout();
            this.PnlRecentPublications.ResumeLayout(false);
            this.PnlRecentPublicationsTitle.ResumeLayout(false);
            this.PnlRecentPublicationsTitle.PerformLayout();
            this.GrpFilter.ResumeLayout(false);
            this.GrpFilter.PerformLayout();
            ((ISupportInitialize)(this.DgvRecentPublications)).EndInit();
            this.pnlPublishingLog.ResumeLayout(false);
            this.pnlPublishingLog.PerformLayout();
            this.pnlPublishingLogTitle.ResumeLayout(false);
            this.pnlPublishingLogTitle.PerformLayout();
            this.pnlPublishingQueue.ResumeLayout(false);
            this.pnlProgressBar.ResumeLayout(false);
            this.pnlProgressBar.PerformLayout();
            this.pnlPublishingQueueTitle.ResumeLayout(false);
            this.pnlPublishingQueueTitle.PerformLayout();
            this.PnlProfileDetails.ResumeLayout(false);
            this.PnlProfileDetails.PerformLayout();
            this.PnlProfilesTitle.ResumeLayout(false);
            this.PnlProfilesTitle.PerformLayout();
            this.pnlLastModifiedDates.ResumeLayout(false);
            this.pnlLastModifiedDatesBody.ResumeLayout(false);
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.pnlLastModifiedDatesTitle.ResumeLayout(false);
            this.pnlLastModifiedDatesTitle.PerformLayout();
            this.pnlProfileSelection.ResumeLayout(false);
            this.pnlProfileSelection.PerformLayout();
            this.pnlProfiles.ResumeLayout(false);
            this.pnlProfiles.PerformLayout();
            this.MenuStripProfiles.ResumeLayout(false);
            this.MenuStripProfiles.PerformLayout();
            ((ISupportInitialize)(this.picSourceMissing)).EndInit();
            this.grpViewInBrowser.ResumeLayout(false);
            this.grpViewInBrowser.PerformLayout();
            this.ContextMenuPublishingQueue.ResumeLayout(false);
            this.PnlSettingsGeneral.ResumeLayout(false);
            this.PnlSettingsGeneral.PerformLayout();
            this.PnlSettingsGeneralTitle.ResumeLayout(false);
            this.PnlSettingsGeneralTitle.PerformLayout();
            this.PnlSettingsTheme.ResumeLayout(false);
            ((ISupportInitialize)(this.ThemePicWhiteBG)).EndInit();
            this.PnlSettingsThemeTitle.ResumeLayout(false);
            this.PnlSettingsThemeTitle.PerformLayout();
            this.pnlSettingsPubAssist.ResumeLayout(false);
            this.pnlSettingsPubAssist.PerformLayout();
            this.pnlSettingsPubAssistTitle.ResumeLayout(false);
            this.pnlSettingsPubAssistTitle.PerformLayout();
            this.ContextMenuIDT.ResumeLayout(false);
            this.ContextMenuAltQueue.ResumeLayout(false);
            this.pnlTitlebar.ResumeLayout(false);
            this.pnlTitlebar.PerformLayout();
            this.pnlLeft.ResumeLayout(false);
            this.pnlLeft.PerformLayout();
            ((ISupportInitialize)(this.picRecycleVPNCheck)).EndInit();
            ((ISupportInitialize)(this.picVPNStatus)).EndInit();
            this.pnlCreateRssItem.ResumeLayout(false);
            this.pnlCreateRssItem.PerformLayout();
            this.pnlCreateRssItemTitle.ResumeLayout(false);
            this.pnlCreateRssItemTitle.PerformLayout();
            this.PnlOverview.ResumeLayout(false);
            this.PnlOverview.PerformLayout();
            this.pnlPubAssist.ResumeLayout(false);
            this.pnlPubAssist.PerformLayout();
            this.PnlSettings.ResumeLayout(false);
            this.PnlSettings.PerformLayout();
            this.pnlOxygenBackupRestore.ResumeLayout(false);
            this.pnlOxygenBackupRestore.PerformLayout();
            this.pnlBackupRestore.ResumeLayout(false);
            this.pnlBackupOxygen.ResumeLayout(false);
            this.pnlBackupOxygen.PerformLayout();
            this.pnlRestoreOxygen.ResumeLayout(false);
            this.pnlRestoreOxygen.PerformLayout();
            this.pnlBackupRestoreTitle.ResumeLayout(false);
            this.pnlBackupRestoreTitle.PerformLayout();
            this.ContextMenuTools.ResumeLayout(false);
            this.ContextMenuTools.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ContextMenuLinks.ResumeLayout(false);
            this.ContextMenuViewOn.ResumeLayout(false);
            this.pnlEditor.ResumeLayout(false);
            this.pnlEditor.PerformLayout();
            this.pnlEditorContainer.ResumeLayout(false);
            this.pnlFind.ResumeLayout(false);
            this.tableEditor.ResumeLayout(false);
            this.tableEditor.PerformLayout();
            this.ToolStripEditor.ResumeLayout(false);
            this.ToolStripEditor.PerformLayout();
            this.pnlRestoreArchive.ResumeLayout(false);
            this.pnlRestoreArchive.PerformLayout();
            this.pnlArchives.ResumeLayout(false);
            this.pnlArchives.PerformLayout();
            this.pnlArchivesTitle.ResumeLayout(false);
            this.pnlArchivesTitle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
