namespace VelsaRix
{
    partial class SingleFiles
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblPublishSingleFilesDescription = new System.Windows.Forms.Label();
            this.lblPubAssistTitle = new System.Windows.Forms.Label();
            this.iconBtnHelp_SingleFiles = new FontAwesome.Sharp.IconButton();
            this.lblSingleRedItems = new System.Windows.Forms.Label();
            this.pnlPublishingLog = new System.Windows.Forms.Panel();
            this.txtLog = new System.Windows.Forms.TextBox();
            this.pnlPublishingLogTitle = new System.Windows.Forms.Panel();
            this.cbShowInBrowserWhenPublished = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.pnlProfileDetails = new System.Windows.Forms.Panel();
            this.pnlProfilesTitle = new System.Windows.Forms.Panel();
            this.lblProfileDetails = new System.Windows.Forms.Label();
            this.lblProfileServer = new System.Windows.Forms.Label();
            this.lblProfileSource = new System.Windows.Forms.Label();
            this.txtProfileSource = new System.Windows.Forms.TextBox();
            this.btnBrowseServerFolders = new System.Windows.Forms.Button();
            this.txtProfileTarget = new System.Windows.Forms.TextBox();
            this.btnBrowseForProfileSource = new System.Windows.Forms.Button();
            this.btnOpenProfileSource = new System.Windows.Forms.Button();
            this.btnProfile_Delete = new System.Windows.Forms.Button();
            this.btnProfile_Add = new System.Windows.Forms.Button();
            this.btnProfile_ClearForm = new System.Windows.Forms.Button();
            this.btnProfile_Update = new System.Windows.Forms.Button();
            this.pnlSingleLMDs = new System.Windows.Forms.Panel();
            this.pnlLastModifiedDatesBody = new System.Windows.Forms.Panel();
            this.dgvSingleLMDs = new System.Windows.Forms.DataGridView();
            this.colSrc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDev = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colStg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colExp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPrd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlLastModifiedDatesTitle = new System.Windows.Forms.Panel();
            this.cbAutoCheckSingle = new System.Windows.Forms.CheckBox();
            this.btnRefreshDates = new System.Windows.Forms.Button();
            this.lblLastModifiedDates = new System.Windows.Forms.Label();
            this.dgvProfiles = new System.Windows.Forms.DataGridView();
            this.iconBtnAddToSingleQueue = new FontAwesome.Sharp.IconButton();
            this.btnPublishSingleQueue = new System.Windows.Forms.Button();
            this.cmAddToQueue = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.developmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stagingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.expereToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.productionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lvSingleQueue = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.cmQueue = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.removeProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeAllItemsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlQueue = new System.Windows.Forms.Panel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.queueToolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeSelectedItemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeAllItemsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlPublishingLog.SuspendLayout();
            this.pnlPublishingLogTitle.SuspendLayout();
            this.pnlProfileDetails.SuspendLayout();
            this.pnlProfilesTitle.SuspendLayout();
            this.pnlSingleLMDs.SuspendLayout();
            this.pnlLastModifiedDatesBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSingleLMDs)).BeginInit();
            this.pnlLastModifiedDatesTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProfiles)).BeginInit();
            this.cmAddToQueue.SuspendLayout();
            this.cmQueue.SuspendLayout();
            this.pnlQueue.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblPublishSingleFilesDescription
            // 
            this.lblPublishSingleFilesDescription.AutoSize = true;
            this.lblPublishSingleFilesDescription.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lblPublishSingleFilesDescription.ForeColor = System.Drawing.Color.White;
            this.lblPublishSingleFilesDescription.Location = new System.Drawing.Point(35, 65);
            this.lblPublishSingleFilesDescription.Name = "lblPublishSingleFilesDescription";
            this.lblPublishSingleFilesDescription.Size = new System.Drawing.Size(425, 19);
            this.lblPublishSingleFilesDescription.TabIndex = 75;
            this.lblPublishSingleFilesDescription.Text = "Here you can create, edit and publish content profiles for single files.";
            // 
            // lblPubAssistTitle
            // 
            this.lblPubAssistTitle.AutoSize = true;
            this.lblPubAssistTitle.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPubAssistTitle.ForeColor = System.Drawing.Color.White;
            this.lblPubAssistTitle.Location = new System.Drawing.Point(35, 30);
            this.lblPubAssistTitle.Name = "lblPubAssistTitle";
            this.lblPubAssistTitle.Size = new System.Drawing.Size(173, 25);
            this.lblPubAssistTitle.TabIndex = 74;
            this.lblPubAssistTitle.Text = "Publish Single Files";
            // 
            // iconBtnHelp_SingleFiles
            // 
            this.iconBtnHelp_SingleFiles.BackColor = System.Drawing.Color.Transparent;
            this.iconBtnHelp_SingleFiles.Cursor = System.Windows.Forms.Cursors.Hand;
            this.iconBtnHelp_SingleFiles.FlatAppearance.BorderSize = 0;
            this.iconBtnHelp_SingleFiles.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(55)))), ((int)(((byte)(100)))));
            this.iconBtnHelp_SingleFiles.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconBtnHelp_SingleFiles.IconChar = FontAwesome.Sharp.IconChar.QuestionCircle;
            this.iconBtnHelp_SingleFiles.IconColor = System.Drawing.Color.White;
            this.iconBtnHelp_SingleFiles.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconBtnHelp_SingleFiles.IconSize = 24;
            this.iconBtnHelp_SingleFiles.Location = new System.Drawing.Point(459, 59);
            this.iconBtnHelp_SingleFiles.Margin = new System.Windows.Forms.Padding(0);
            this.iconBtnHelp_SingleFiles.Name = "iconBtnHelp_SingleFiles";
            this.iconBtnHelp_SingleFiles.Size = new System.Drawing.Size(32, 32);
            this.iconBtnHelp_SingleFiles.TabIndex = 76;
            this.iconBtnHelp_SingleFiles.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.iconBtnHelp_SingleFiles.UseVisualStyleBackColor = false;
            // 
            // lblSingleRedItems
            // 
            this.lblSingleRedItems.AutoSize = true;
            this.lblSingleRedItems.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.lblSingleRedItems.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblSingleRedItems.ForeColor = System.Drawing.Color.Red;
            this.lblSingleRedItems.Location = new System.Drawing.Point(466, 105);
            this.lblSingleRedItems.Name = "lblSingleRedItems";
            this.lblSingleRedItems.Size = new System.Drawing.Size(109, 45);
            this.lblSingleRedItems.TabIndex = 79;
            this.lblSingleRedItems.Text = "Red items indicate\r\nthe source file does\r\nnot exist.";
            this.lblSingleRedItems.Visible = false;
            // 
            // pnlPublishingLog
            // 
            this.pnlPublishingLog.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPublishingLog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(50)))), ((int)(((byte)(40)))));
            this.pnlPublishingLog.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPublishingLog.Controls.Add(this.txtLog);
            this.pnlPublishingLog.Controls.Add(this.pnlPublishingLogTitle);
            this.pnlPublishingLog.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.pnlPublishingLog.Location = new System.Drawing.Point(41, 553);
            this.pnlPublishingLog.Name = "pnlPublishingLog";
            this.pnlPublishingLog.Size = new System.Drawing.Size(1175, 146);
            this.pnlPublishingLog.TabIndex = 80;
            this.pnlPublishingLog.Visible = false;
            // 
            // txtLog
            // 
            this.txtLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(49)))), ((int)(((byte)(47)))));
            this.txtLog.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLog.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLog.ForeColor = System.Drawing.Color.White;
            this.txtLog.Location = new System.Drawing.Point(3, 43);
            this.txtLog.MinimumSize = new System.Drawing.Size(0, 72);
            this.txtLog.Multiline = true;
            this.txtLog.Name = "txtLog";
            this.txtLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLog.Size = new System.Drawing.Size(1134, 98);
            this.txtLog.TabIndex = 31;
            // 
            // pnlPublishingLogTitle
            // 
            this.pnlPublishingLogTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(92)))), ((int)(((byte)(77)))));
            this.pnlPublishingLogTitle.Controls.Add(this.cbShowInBrowserWhenPublished);
            this.pnlPublishingLogTitle.Controls.Add(this.label13);
            this.pnlPublishingLogTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPublishingLogTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlPublishingLogTitle.Name = "pnlPublishingLogTitle";
            this.pnlPublishingLogTitle.Size = new System.Drawing.Size(1173, 40);
            this.pnlPublishingLogTitle.TabIndex = 0;
            // 
            // cbShowInBrowserWhenPublished
            // 
            this.cbShowInBrowserWhenPublished.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbShowInBrowserWhenPublished.AutoSize = true;
            this.cbShowInBrowserWhenPublished.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.cbShowInBrowserWhenPublished.ForeColor = System.Drawing.Color.White;
            this.cbShowInBrowserWhenPublished.Location = new System.Drawing.Point(909, 9);
            this.cbShowInBrowserWhenPublished.Name = "cbShowInBrowserWhenPublished";
            this.cbShowInBrowserWhenPublished.Size = new System.Drawing.Size(245, 24);
            this.cbShowInBrowserWhenPublished.TabIndex = 36;
            this.cbShowInBrowserWhenPublished.Text = "Show in browser when published";
            this.cbShowInBrowserWhenPublished.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(0, 0);
            this.label13.Name = "label13";
            this.label13.Padding = new System.Windows.Forms.Padding(10, 6, 0, 0);
            this.label13.Size = new System.Drawing.Size(147, 31);
            this.label13.TabIndex = 0;
            this.label13.Text = "Publishing Log";
            // 
            // pnlProfileDetails
            // 
            this.pnlProfileDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlProfileDetails.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(50)))), ((int)(((byte)(40)))));
            this.pnlProfileDetails.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlProfileDetails.Controls.Add(this.pnlProfilesTitle);
            this.pnlProfileDetails.Controls.Add(this.lblProfileServer);
            this.pnlProfileDetails.Controls.Add(this.lblProfileSource);
            this.pnlProfileDetails.Controls.Add(this.txtProfileSource);
            this.pnlProfileDetails.Controls.Add(this.btnBrowseServerFolders);
            this.pnlProfileDetails.Controls.Add(this.txtProfileTarget);
            this.pnlProfileDetails.Controls.Add(this.btnBrowseForProfileSource);
            this.pnlProfileDetails.Controls.Add(this.btnOpenProfileSource);
            this.pnlProfileDetails.Controls.Add(this.btnProfile_Delete);
            this.pnlProfileDetails.Controls.Add(this.btnProfile_Add);
            this.pnlProfileDetails.Controls.Add(this.btnProfile_ClearForm);
            this.pnlProfileDetails.Controls.Add(this.btnProfile_Update);
            this.pnlProfileDetails.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.pnlProfileDetails.Location = new System.Drawing.Point(40, 284);
            this.pnlProfileDetails.Name = "pnlProfileDetails";
            this.pnlProfileDetails.Size = new System.Drawing.Size(1177, 163);
            this.pnlProfileDetails.TabIndex = 81;
            // 
            // pnlProfilesTitle
            // 
            this.pnlProfilesTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(92)))), ((int)(((byte)(77)))));
            this.pnlProfilesTitle.Controls.Add(this.lblProfileDetails);
            this.pnlProfilesTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlProfilesTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlProfilesTitle.Name = "pnlProfilesTitle";
            this.pnlProfilesTitle.Size = new System.Drawing.Size(1175, 40);
            this.pnlProfilesTitle.TabIndex = 0;
            // 
            // lblProfileDetails
            // 
            this.lblProfileDetails.AutoSize = true;
            this.lblProfileDetails.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.lblProfileDetails.ForeColor = System.Drawing.Color.White;
            this.lblProfileDetails.Location = new System.Drawing.Point(0, 0);
            this.lblProfileDetails.Name = "lblProfileDetails";
            this.lblProfileDetails.Padding = new System.Windows.Forms.Padding(10, 6, 0, 0);
            this.lblProfileDetails.Size = new System.Drawing.Size(113, 31);
            this.lblProfileDetails.TabIndex = 0;
            this.lblProfileDetails.Text = "File Details";
            // 
            // lblProfileServer
            // 
            this.lblProfileServer.AutoSize = true;
            this.lblProfileServer.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.lblProfileServer.ForeColor = System.Drawing.Color.White;
            this.lblProfileServer.Location = new System.Drawing.Point(14, 105);
            this.lblProfileServer.Name = "lblProfileServer";
            this.lblProfileServer.Size = new System.Drawing.Size(50, 20);
            this.lblProfileServer.TabIndex = 63;
            this.lblProfileServer.Text = "Target";
            // 
            // lblProfileSource
            // 
            this.lblProfileSource.AutoSize = true;
            this.lblProfileSource.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.lblProfileSource.ForeColor = System.Drawing.Color.White;
            this.lblProfileSource.Location = new System.Drawing.Point(14, 66);
            this.lblProfileSource.Name = "lblProfileSource";
            this.lblProfileSource.Size = new System.Drawing.Size(54, 20);
            this.lblProfileSource.TabIndex = 62;
            this.lblProfileSource.Text = "Source";
            // 
            // txtProfileSource
            // 
            this.txtProfileSource.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProfileSource.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(49)))), ((int)(((byte)(47)))));
            this.txtProfileSource.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProfileSource.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtProfileSource.ForeColor = System.Drawing.Color.White;
            this.txtProfileSource.Location = new System.Drawing.Point(93, 57);
            this.txtProfileSource.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.txtProfileSource.Name = "txtProfileSource";
            this.txtProfileSource.Size = new System.Drawing.Size(694, 29);
            this.txtProfileSource.TabIndex = 59;
            this.txtProfileSource.WordWrap = false;
            // 
            // btnBrowseServerFolders
            // 
            this.btnBrowseServerFolders.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowseServerFolders.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBrowseServerFolders.ForeColor = System.Drawing.Color.White;
            this.btnBrowseServerFolders.Location = new System.Drawing.Point(793, 99);
            this.btnBrowseServerFolders.Name = "btnBrowseServerFolders";
            this.btnBrowseServerFolders.Size = new System.Drawing.Size(34, 29);
            this.btnBrowseServerFolders.TabIndex = 47;
            this.btnBrowseServerFolders.Text = "...";
            this.btnBrowseServerFolders.UseVisualStyleBackColor = true;
            this.btnBrowseServerFolders.Click += new System.EventHandler(this.BtnBrowseServerFolders_Click);
            // 
            // txtProfileTarget
            // 
            this.txtProfileTarget.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProfileTarget.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(49)))), ((int)(((byte)(47)))));
            this.txtProfileTarget.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProfileTarget.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.txtProfileTarget.ForeColor = System.Drawing.Color.White;
            this.txtProfileTarget.Location = new System.Drawing.Point(93, 99);
            this.txtProfileTarget.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.txtProfileTarget.Name = "txtProfileTarget";
            this.txtProfileTarget.Size = new System.Drawing.Size(694, 29);
            this.txtProfileTarget.TabIndex = 58;
            this.txtProfileTarget.WordWrap = false;
            // 
            // btnBrowseForProfileSource
            // 
            this.btnBrowseForProfileSource.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowseForProfileSource.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBrowseForProfileSource.ForeColor = System.Drawing.Color.White;
            this.btnBrowseForProfileSource.Location = new System.Drawing.Point(793, 57);
            this.btnBrowseForProfileSource.Name = "btnBrowseForProfileSource";
            this.btnBrowseForProfileSource.Size = new System.Drawing.Size(34, 29);
            this.btnBrowseForProfileSource.TabIndex = 48;
            this.btnBrowseForProfileSource.Text = "...";
            this.btnBrowseForProfileSource.UseVisualStyleBackColor = true;
            this.btnBrowseForProfileSource.Click += new System.EventHandler(this.BtnBrowseForProfileSource_Click);
            // 
            // btnOpenProfileSource
            // 
            this.btnOpenProfileSource.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOpenProfileSource.FlatAppearance.BorderSize = 0;
            this.btnOpenProfileSource.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOpenProfileSource.ForeColor = System.Drawing.Color.White;
            this.btnOpenProfileSource.Image = global::VelsaRix.Properties.Resources.explorer_0000;
            this.btnOpenProfileSource.Location = new System.Drawing.Point(838, 54);
            this.btnOpenProfileSource.Name = "btnOpenProfileSource";
            this.btnOpenProfileSource.Size = new System.Drawing.Size(32, 32);
            this.btnOpenProfileSource.TabIndex = 49;
            this.btnOpenProfileSource.UseVisualStyleBackColor = true;
            this.btnOpenProfileSource.Click += new System.EventHandler(this.BtnOpenProfileSource_Click);
            // 
            // btnProfile_Delete
            // 
            this.btnProfile_Delete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProfile_Delete.BackColor = System.Drawing.Color.IndianRed;
            this.btnProfile_Delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnProfile_Delete.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnProfile_Delete.ForeColor = System.Drawing.Color.White;
            this.btnProfile_Delete.Location = new System.Drawing.Point(1031, 101);
            this.btnProfile_Delete.Name = "btnProfile_Delete";
            this.btnProfile_Delete.Size = new System.Drawing.Size(133, 45);
            this.btnProfile_Delete.TabIndex = 55;
            this.btnProfile_Delete.Text = "Delete Profile";
            this.btnProfile_Delete.UseVisualStyleBackColor = false;
            this.btnProfile_Delete.Click += new System.EventHandler(this.BtnProfile_Delete_Click);
            // 
            // btnProfile_Add
            // 
            this.btnProfile_Add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProfile_Add.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnProfile_Add.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnProfile_Add.ForeColor = System.Drawing.Color.White;
            this.btnProfile_Add.Location = new System.Drawing.Point(892, 50);
            this.btnProfile_Add.Name = "btnProfile_Add";
            this.btnProfile_Add.Size = new System.Drawing.Size(133, 45);
            this.btnProfile_Add.TabIndex = 50;
            this.btnProfile_Add.Text = "Add New Profile";
            this.btnProfile_Add.UseVisualStyleBackColor = true;
            this.btnProfile_Add.Click += new System.EventHandler(this.BtnProfile_Add_Click);
            // 
            // btnProfile_ClearForm
            // 
            this.btnProfile_ClearForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProfile_ClearForm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnProfile_ClearForm.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnProfile_ClearForm.ForeColor = System.Drawing.Color.White;
            this.btnProfile_ClearForm.Location = new System.Drawing.Point(892, 101);
            this.btnProfile_ClearForm.Name = "btnProfile_ClearForm";
            this.btnProfile_ClearForm.Size = new System.Drawing.Size(133, 45);
            this.btnProfile_ClearForm.TabIndex = 54;
            this.btnProfile_ClearForm.Text = "Clear Form";
            this.btnProfile_ClearForm.UseVisualStyleBackColor = true;
            this.btnProfile_ClearForm.Click += new System.EventHandler(this.BtnProfile_ClearForm_Click);
            // 
            // btnProfile_Update
            // 
            this.btnProfile_Update.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProfile_Update.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnProfile_Update.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.btnProfile_Update.ForeColor = System.Drawing.Color.White;
            this.btnProfile_Update.Location = new System.Drawing.Point(1031, 50);
            this.btnProfile_Update.Name = "btnProfile_Update";
            this.btnProfile_Update.Size = new System.Drawing.Size(133, 45);
            this.btnProfile_Update.TabIndex = 52;
            this.btnProfile_Update.Text = "Update Profile";
            this.btnProfile_Update.UseVisualStyleBackColor = true;
            this.btnProfile_Update.Click += new System.EventHandler(this.BtnProfile_Update_Click);
            // 
            // pnlSingleLMDs
            // 
            this.pnlSingleLMDs.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSingleLMDs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(50)))), ((int)(((byte)(40)))));
            this.pnlSingleLMDs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSingleLMDs.Controls.Add(this.pnlLastModifiedDatesBody);
            this.pnlSingleLMDs.Controls.Add(this.pnlLastModifiedDatesTitle);
            this.pnlSingleLMDs.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.pnlSingleLMDs.Location = new System.Drawing.Point(41, 453);
            this.pnlSingleLMDs.Name = "pnlSingleLMDs";
            this.pnlSingleLMDs.Size = new System.Drawing.Size(1071, 94);
            this.pnlSingleLMDs.TabIndex = 83;
            // 
            // pnlLastModifiedDatesBody
            // 
            this.pnlLastModifiedDatesBody.Controls.Add(this.dgvSingleLMDs);
            this.pnlLastModifiedDatesBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLastModifiedDatesBody.Location = new System.Drawing.Point(0, 40);
            this.pnlLastModifiedDatesBody.Name = "pnlLastModifiedDatesBody";
            this.pnlLastModifiedDatesBody.Size = new System.Drawing.Size(1069, 52);
            this.pnlLastModifiedDatesBody.TabIndex = 1;
            // 
            // dgvSingleLMDs
            // 
            this.dgvSingleLMDs.AllowUserToAddRows = false;
            this.dgvSingleLMDs.AllowUserToDeleteRows = false;
            this.dgvSingleLMDs.AllowUserToResizeColumns = false;
            this.dgvSingleLMDs.AllowUserToResizeRows = false;
            this.dgvSingleLMDs.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvSingleLMDs.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            this.dgvSingleLMDs.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(50)))), ((int)(((byte)(40)))));
            this.dgvSingleLMDs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvSingleLMDs.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 14F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSingleLMDs.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSingleLMDs.ColumnHeadersHeight = 24;
            this.dgvSingleLMDs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSingleLMDs.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSrc,
            this.colDev,
            this.colStg,
            this.colExp,
            this.colTst,
            this.colPrd});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(50)))), ((int)(((byte)(40)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 14F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSingleLMDs.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSingleLMDs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSingleLMDs.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvSingleLMDs.EnableHeadersVisualStyles = false;
            this.dgvSingleLMDs.Location = new System.Drawing.Point(0, 0);
            this.dgvSingleLMDs.MultiSelect = false;
            this.dgvSingleLMDs.Name = "dgvSingleLMDs";
            this.dgvSingleLMDs.ReadOnly = true;
            this.dgvSingleLMDs.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 14F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSingleLMDs.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSingleLMDs.RowHeadersVisible = false;
            this.dgvSingleLMDs.RowHeadersWidth = 20;
            this.dgvSingleLMDs.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvSingleLMDs.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.Gray;
            this.dgvSingleLMDs.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvSingleLMDs.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvSingleLMDs.Size = new System.Drawing.Size(1069, 52);
            this.dgvSingleLMDs.TabIndex = 34;
            // 
            // colSrc
            // 
            this.colSrc.HeaderText = "Source";
            this.colSrc.MinimumWidth = 6;
            this.colSrc.Name = "colSrc";
            this.colSrc.ReadOnly = true;
            this.colSrc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colDev
            // 
            this.colDev.HeaderText = "Development";
            this.colDev.MinimumWidth = 6;
            this.colDev.Name = "colDev";
            this.colDev.ReadOnly = true;
            this.colDev.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colStg
            // 
            this.colStg.HeaderText = "Staging";
            this.colStg.MinimumWidth = 6;
            this.colStg.Name = "colStg";
            this.colStg.ReadOnly = true;
            this.colStg.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colExp
            // 
            this.colExp.HeaderText = "Expere";
            this.colExp.MinimumWidth = 6;
            this.colExp.Name = "colExp";
            this.colExp.ReadOnly = true;
            this.colExp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colTst
            // 
            this.colTst.HeaderText = "Testing";
            this.colTst.MinimumWidth = 6;
            this.colTst.Name = "colTst";
            this.colTst.ReadOnly = true;
            this.colTst.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colPrd
            // 
            this.colPrd.HeaderText = "Production";
            this.colPrd.MinimumWidth = 6;
            this.colPrd.Name = "colPrd";
            this.colPrd.ReadOnly = true;
            this.colPrd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pnlLastModifiedDatesTitle
            // 
            this.pnlLastModifiedDatesTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(92)))), ((int)(((byte)(77)))));
            this.pnlLastModifiedDatesTitle.Controls.Add(this.cbAutoCheckSingle);
            this.pnlLastModifiedDatesTitle.Controls.Add(this.btnRefreshDates);
            this.pnlLastModifiedDatesTitle.Controls.Add(this.lblLastModifiedDates);
            this.pnlLastModifiedDatesTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLastModifiedDatesTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlLastModifiedDatesTitle.Name = "pnlLastModifiedDatesTitle";
            this.pnlLastModifiedDatesTitle.Size = new System.Drawing.Size(1069, 40);
            this.pnlLastModifiedDatesTitle.TabIndex = 0;
            // 
            // cbAutoCheckSingle
            // 
            this.cbAutoCheckSingle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAutoCheckSingle.AutoSize = true;
            this.cbAutoCheckSingle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbAutoCheckSingle.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbAutoCheckSingle.ForeColor = System.Drawing.Color.White;
            this.cbAutoCheckSingle.Location = new System.Drawing.Point(811, 8);
            this.cbAutoCheckSingle.Name = "cbAutoCheckSingle";
            this.cbAutoCheckSingle.Size = new System.Drawing.Size(102, 25);
            this.cbAutoCheckSingle.TabIndex = 56;
            this.cbAutoCheckSingle.Text = "Auto check";
            this.cbAutoCheckSingle.UseVisualStyleBackColor = true;
            this.cbAutoCheckSingle.CheckedChanged += new System.EventHandler(this.CbAutoCheckSingle_CheckedChanged);
            // 
            // btnRefreshDates
            // 
            this.btnRefreshDates.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefreshDates.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefreshDates.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnRefreshDates.ForeColor = System.Drawing.Color.White;
            this.btnRefreshDates.Location = new System.Drawing.Point(940, 6);
            this.btnRefreshDates.Name = "btnRefreshDates";
            this.btnRefreshDates.Size = new System.Drawing.Size(122, 29);
            this.btnRefreshDates.TabIndex = 55;
            this.btnRefreshDates.Text = "Refresh Dates";
            this.btnRefreshDates.UseVisualStyleBackColor = true;
            this.btnRefreshDates.Click += new System.EventHandler(this.BtnRefreshDates_Click);
            // 
            // lblLastModifiedDates
            // 
            this.lblLastModifiedDates.AutoSize = true;
            this.lblLastModifiedDates.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.lblLastModifiedDates.ForeColor = System.Drawing.Color.White;
            this.lblLastModifiedDates.Location = new System.Drawing.Point(0, 0);
            this.lblLastModifiedDates.Name = "lblLastModifiedDates";
            this.lblLastModifiedDates.Padding = new System.Windows.Forms.Padding(10, 6, 0, 0);
            this.lblLastModifiedDates.Size = new System.Drawing.Size(188, 31);
            this.lblLastModifiedDates.TabIndex = 0;
            this.lblLastModifiedDates.Text = "Last Modified Dates";
            // 
            // dgvProfiles
            // 
            this.dgvProfiles.AllowUserToAddRows = false;
            this.dgvProfiles.AllowUserToResizeRows = false;
            this.dgvProfiles.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvProfiles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProfiles.ColumnHeadersVisible = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Segoe UI", 11F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvProfiles.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvProfiles.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvProfiles.Location = new System.Drawing.Point(40, 105);
            this.dgvProfiles.MultiSelect = false;
            this.dgvProfiles.Name = "dgvProfiles";
            this.dgvProfiles.RowHeadersVisible = false;
            this.dgvProfiles.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProfiles.Size = new System.Drawing.Size(420, 171);
            this.dgvProfiles.TabIndex = 84;
            this.dgvProfiles.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvProfiles_CellClick);
            this.dgvProfiles.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.DgvProfiles_CellFormatting);
            // 
            // iconBtnAddToSingleQueue
            // 
            this.iconBtnAddToSingleQueue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.iconBtnAddToSingleQueue.BackColor = System.Drawing.Color.Transparent;
            this.iconBtnAddToSingleQueue.Cursor = System.Windows.Forms.Cursors.Hand;
            this.iconBtnAddToSingleQueue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconBtnAddToSingleQueue.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.iconBtnAddToSingleQueue.ForeColor = System.Drawing.Color.White;
            this.iconBtnAddToSingleQueue.IconChar = FontAwesome.Sharp.IconChar.PlusSquare;
            this.iconBtnAddToSingleQueue.IconColor = System.Drawing.Color.White;
            this.iconBtnAddToSingleQueue.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconBtnAddToSingleQueue.IconSize = 24;
            this.iconBtnAddToSingleQueue.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.iconBtnAddToSingleQueue.Location = new System.Drawing.Point(466, 163);
            this.iconBtnAddToSingleQueue.Name = "iconBtnAddToSingleQueue";
            this.iconBtnAddToSingleQueue.Size = new System.Drawing.Size(125, 45);
            this.iconBtnAddToSingleQueue.TabIndex = 86;
            this.iconBtnAddToSingleQueue.Text = "Add to Queue";
            this.iconBtnAddToSingleQueue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.iconBtnAddToSingleQueue.UseVisualStyleBackColor = false;
            this.iconBtnAddToSingleQueue.Click += new System.EventHandler(this.IconBtnAddToSingleQueue_Click);
            // 
            // btnPublishSingleQueue
            // 
            this.btnPublishSingleQueue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnPublishSingleQueue.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPublishSingleQueue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPublishSingleQueue.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.btnPublishSingleQueue.ForeColor = System.Drawing.Color.White;
            this.btnPublishSingleQueue.Location = new System.Drawing.Point(466, 214);
            this.btnPublishSingleQueue.Name = "btnPublishSingleQueue";
            this.btnPublishSingleQueue.Size = new System.Drawing.Size(125, 45);
            this.btnPublishSingleQueue.TabIndex = 87;
            this.btnPublishSingleQueue.Text = "Publish Queue";
            this.btnPublishSingleQueue.UseVisualStyleBackColor = true;
            this.btnPublishSingleQueue.Click += new System.EventHandler(this.BtnPublishSingleQueue_Click);
            // 
            // cmAddToQueue
            // 
            this.cmAddToQueue.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.developmentToolStripMenuItem,
            this.stagingToolStripMenuItem,
            this.expereToolStripMenuItem,
            this.testingToolStripMenuItem,
            this.productionToolStripMenuItem});
            this.cmAddToQueue.Name = "cmAddToQueue";
            this.cmAddToQueue.Size = new System.Drawing.Size(146, 114);
            // 
            // developmentToolStripMenuItem
            // 
            this.developmentToolStripMenuItem.Name = "developmentToolStripMenuItem";
            this.developmentToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.developmentToolStripMenuItem.Text = "Development";
            this.developmentToolStripMenuItem.Click += new System.EventHandler(this.DevelopmentToolStripMenuItem_Click);
            // 
            // stagingToolStripMenuItem
            // 
            this.stagingToolStripMenuItem.Name = "stagingToolStripMenuItem";
            this.stagingToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.stagingToolStripMenuItem.Text = "Staging";
            this.stagingToolStripMenuItem.Click += new System.EventHandler(this.StagingToolStripMenuItem_Click);
            // 
            // expereToolStripMenuItem
            // 
            this.expereToolStripMenuItem.Name = "expereToolStripMenuItem";
            this.expereToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.expereToolStripMenuItem.Text = "Expere";
            this.expereToolStripMenuItem.Click += new System.EventHandler(this.ExpereToolStripMenuItem_Click);
            // 
            // testingToolStripMenuItem
            // 
            this.testingToolStripMenuItem.Name = "testingToolStripMenuItem";
            this.testingToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.testingToolStripMenuItem.Text = "Testing";
            this.testingToolStripMenuItem.Click += new System.EventHandler(this.TestingToolStripMenuItem_Click);
            // 
            // productionToolStripMenuItem
            // 
            this.productionToolStripMenuItem.Name = "productionToolStripMenuItem";
            this.productionToolStripMenuItem.Size = new System.Drawing.Size(145, 22);
            this.productionToolStripMenuItem.Text = "Production";
            this.productionToolStripMenuItem.Click += new System.EventHandler(this.ProductionToolStripMenuItem_Click);
            // 
            // lvSingleQueue
            // 
            this.lvSingleQueue.BackColor = System.Drawing.Color.Gray;
            this.lvSingleQueue.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lvSingleQueue.ContextMenuStrip = this.cmQueue;
            this.lvSingleQueue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvSingleQueue.ForeColor = System.Drawing.Color.White;
            this.lvSingleQueue.FullRowSelect = true;
            this.lvSingleQueue.HideSelection = false;
            this.lvSingleQueue.Location = new System.Drawing.Point(0, 24);
            this.lvSingleQueue.Name = "lvSingleQueue";
            this.lvSingleQueue.Size = new System.Drawing.Size(618, 149);
            this.lvSingleQueue.TabIndex = 89;
            this.lvSingleQueue.UseCompatibleStateImageBehavior = false;
            this.lvSingleQueue.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Source";
            this.columnHeader1.Width = 205;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Target Server";
            // 
            // cmQueue
            // 
            this.cmQueue.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.removeProfileToolStripMenuItem,
            this.removeAllItemsToolStripMenuItem1});
            this.cmQueue.Name = "cmQueue";
            this.cmQueue.Size = new System.Drawing.Size(204, 48);
            // 
            // removeProfileToolStripMenuItem
            // 
            this.removeProfileToolStripMenuItem.Name = "removeProfileToolStripMenuItem";
            this.removeProfileToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.removeProfileToolStripMenuItem.Text = "Remove selected item(s)";
            this.removeProfileToolStripMenuItem.Click += new System.EventHandler(this.RemoveProfileToolStripMenuItem_Click);
            // 
            // removeAllItemsToolStripMenuItem1
            // 
            this.removeAllItemsToolStripMenuItem1.Name = "removeAllItemsToolStripMenuItem1";
            this.removeAllItemsToolStripMenuItem1.Size = new System.Drawing.Size(203, 22);
            this.removeAllItemsToolStripMenuItem1.Text = "Remove all items";
            this.removeAllItemsToolStripMenuItem1.Click += new System.EventHandler(this.RemoveAllItemsToolStripMenuItem_Click);
            // 
            // pnlQueue
            // 
            this.pnlQueue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlQueue.Controls.Add(this.lvSingleQueue);
            this.pnlQueue.Controls.Add(this.menuStrip1);
            this.pnlQueue.Location = new System.Drawing.Point(597, 105);
            this.pnlQueue.Name = "pnlQueue";
            this.pnlQueue.Size = new System.Drawing.Size(618, 173);
            this.pnlQueue.TabIndex = 90;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.queueToolsToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(618, 24);
            this.menuStrip1.TabIndex = 90;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // queueToolsToolStripMenuItem
            // 
            this.queueToolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.removeSelectedItemToolStripMenuItem,
            this.removeAllItemsToolStripMenuItem});
            this.queueToolsToolStripMenuItem.Name = "queueToolsToolStripMenuItem";
            this.queueToolsToolStripMenuItem.Size = new System.Drawing.Size(84, 20);
            this.queueToolsToolStripMenuItem.Text = "Queue Tools";
            // 
            // removeSelectedItemToolStripMenuItem
            // 
            this.removeSelectedItemToolStripMenuItem.Name = "removeSelectedItemToolStripMenuItem";
            this.removeSelectedItemToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.removeSelectedItemToolStripMenuItem.Text = "Remove selected item";
            this.removeSelectedItemToolStripMenuItem.Click += new System.EventHandler(this.RemoveSelectedItemToolStripMenuItem_Click);
            // 
            // removeAllItemsToolStripMenuItem
            // 
            this.removeAllItemsToolStripMenuItem.Name = "removeAllItemsToolStripMenuItem";
            this.removeAllItemsToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.removeAllItemsToolStripMenuItem.Text = "Remove all items";
            this.removeAllItemsToolStripMenuItem.Click += new System.EventHandler(this.RemoveAllItemsToolStripMenuItem_Click_1);
            // 
            // SingleFiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Gray;
            this.Controls.Add(this.pnlQueue);
            this.Controls.Add(this.btnPublishSingleQueue);
            this.Controls.Add(this.iconBtnAddToSingleQueue);
            this.Controls.Add(this.pnlPublishingLog);
            this.Controls.Add(this.dgvProfiles);
            this.Controls.Add(this.pnlSingleLMDs);
            this.Controls.Add(this.pnlProfileDetails);
            this.Controls.Add(this.lblSingleRedItems);
            this.Controls.Add(this.iconBtnHelp_SingleFiles);
            this.Controls.Add(this.lblPublishSingleFilesDescription);
            this.Controls.Add(this.lblPubAssistTitle);
            this.Name = "SingleFiles";
            this.Size = new System.Drawing.Size(1240, 727);
            this.Load += new System.EventHandler(this.SingleFiles_Load);
            this.VisibleChanged += new System.EventHandler(this.SingleFiles_VisibleChanged);
            this.pnlPublishingLog.ResumeLayout(false);
            this.pnlPublishingLog.PerformLayout();
            this.pnlPublishingLogTitle.ResumeLayout(false);
            this.pnlPublishingLogTitle.PerformLayout();
            this.pnlProfileDetails.ResumeLayout(false);
            this.pnlProfileDetails.PerformLayout();
            this.pnlProfilesTitle.ResumeLayout(false);
            this.pnlProfilesTitle.PerformLayout();
            this.pnlSingleLMDs.ResumeLayout(false);
            this.pnlLastModifiedDatesBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSingleLMDs)).EndInit();
            this.pnlLastModifiedDatesTitle.ResumeLayout(false);
            this.pnlLastModifiedDatesTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProfiles)).EndInit();
            this.cmAddToQueue.ResumeLayout(false);
            this.cmQueue.ResumeLayout(false);
            this.pnlQueue.ResumeLayout(false);
            this.pnlQueue.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public FontAwesome.Sharp.IconButton iconBtnHelp_SingleFiles;
        private System.Windows.Forms.Label lblPublishSingleFilesDescription;
        private System.Windows.Forms.Label lblPubAssistTitle;
        private System.Windows.Forms.Label lblSingleRedItems;
        private System.Windows.Forms.Panel pnlPublishingLog;
        public System.Windows.Forms.TextBox txtLog;
        private System.Windows.Forms.Panel pnlPublishingLogTitle;
        private System.Windows.Forms.CheckBox cbShowInBrowserWhenPublished;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel pnlProfileDetails;
        private System.Windows.Forms.Panel pnlProfilesTitle;
        private System.Windows.Forms.Label lblProfileDetails;
        private System.Windows.Forms.Label lblProfileServer;
        private System.Windows.Forms.Label lblProfileSource;
        private System.Windows.Forms.TextBox txtProfileSource;
        private System.Windows.Forms.Button btnBrowseServerFolders;
        private System.Windows.Forms.TextBox txtProfileTarget;
        private System.Windows.Forms.Button btnBrowseForProfileSource;
        private System.Windows.Forms.Button btnOpenProfileSource;
        private System.Windows.Forms.Button btnProfile_Delete;
        private System.Windows.Forms.Button btnProfile_Add;
        private System.Windows.Forms.Button btnProfile_ClearForm;
        private System.Windows.Forms.Button btnProfile_Update;
        private System.Windows.Forms.Panel pnlSingleLMDs;
        private System.Windows.Forms.Panel pnlLastModifiedDatesBody;
        public System.Windows.Forms.DataGridView dgvSingleLMDs;
        public System.Windows.Forms.DataGridViewTextBoxColumn colSrc;
        public System.Windows.Forms.DataGridViewTextBoxColumn colDev;
        public System.Windows.Forms.DataGridViewTextBoxColumn colStg;
        public System.Windows.Forms.DataGridViewTextBoxColumn colExp;
        public System.Windows.Forms.DataGridViewTextBoxColumn colTst;
        public System.Windows.Forms.DataGridViewTextBoxColumn colPrd;
        private System.Windows.Forms.Panel pnlLastModifiedDatesTitle;
        private System.Windows.Forms.CheckBox cbAutoCheckSingle;
        private System.Windows.Forms.Button btnRefreshDates;
        private System.Windows.Forms.Label lblLastModifiedDates;
        private System.Windows.Forms.DataGridView dgvProfiles;
        public FontAwesome.Sharp.IconButton iconBtnAddToSingleQueue;
        private System.Windows.Forms.Button btnPublishSingleQueue;
        private System.Windows.Forms.ContextMenuStrip cmAddToQueue;
        private System.Windows.Forms.ToolStripMenuItem developmentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stagingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem expereToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem testingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem productionToolStripMenuItem;
        private System.Windows.Forms.ListView lvSingleQueue;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ContextMenuStrip cmQueue;
        private System.Windows.Forms.ToolStripMenuItem removeProfileToolStripMenuItem;
        private System.Windows.Forms.Panel pnlQueue;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem queueToolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeSelectedItemToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeAllItemsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeAllItemsToolStripMenuItem1;
    }
}
