using System.Drawing;
using System.Windows.Forms;

namespace VelsaRix
{
    partial class Form1
    {
        private void InitializeComponentPart3()
        {
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            PnlProfileDetails.Controls.Add(BtnBrowseServerFolders);
            PnlProfileDetails.Controls.Add(TxtProfileServer);
            PnlProfileDetails.Controls.Add(BtnBrowseForProfileSource);
            PnlProfileDetails.Controls.Add(TxtProfileProject);
            PnlProfileDetails.Controls.Add(BtnOpenProfileSource);
            PnlProfileDetails.Controls.Add(TxtProfileDitamap);
            PnlProfileDetails.Controls.Add(BtnProfile_Delete);
            PnlProfileDetails.Controls.Add(BtnProfile_Add);
            PnlProfileDetails.Controls.Add(BtnProfile_ClearForm);
            PnlProfileDetails.Controls.Add(BtnProfile_Import);
            PnlProfileDetails.Controls.Add(BtnProfile_Export);
            PnlProfileDetails.Controls.Add(BtnProfile_Update);
            PnlProfileDetails.Font = new Font("Segoe UI", 14F);
            PnlProfileDetails.Location = new Point(38, 377);
            PnlProfileDetails.Name = "PnlProfileDetails";
            PnlProfileDetails.Size = new Size(1046, 283);
            PnlProfileDetails.TabIndex = 62;
            // 
            // lblSourceDirDoesNotExist
            // 
            LblSourceDirDoesNotExist.AutoSize = true;
            LblSourceDirDoesNotExist.Font = new Font("Segoe UI", 10F);
            LblSourceDirDoesNotExist.ForeColor = Color.Red;
            LblSourceDirDoesNotExist.Location = new Point(765, 209);
            LblSourceDirDoesNotExist.Name = "LblSourceDirDoesNotExist";
            LblSourceDirDoesNotExist.Size = new Size(207, 19);
            LblSourceDirDoesNotExist.TabIndex = 66;
            LblSourceDirDoesNotExist.Text = "* Source directory does not exist";
            LblSourceDirDoesNotExist.Visible = false;
            // 
            // lblProfileDitamap
            // 
            LblProfileDitamap.AutoSize = true;
            LblProfileDitamap.Font = new Font("Segoe UI", 11.25F);
            LblProfileDitamap.ForeColor = Color.White;
            LblProfileDitamap.Location = new Point(14, 224);
            LblProfileDitamap.Name = "LblProfileDitamap";
            LblProfileDitamap.Size = new Size(67, 20);
            LblProfileDitamap.TabIndex = 65;
            LblProfileDitamap.Text = "Ditamap";
            // 
            // pnlProfilesTitle
            // 
            PnlProfilesTitle.BackColor = Color.FromArgb(129, 92, 77);
            PnlProfilesTitle.Controls.Add(LblProfileDetails);
            PnlProfilesTitle.Dock = DockStyle.Top;
            PnlProfilesTitle.Location = new Point(0, 0);
            PnlProfilesTitle.Name = "PnlProfilesTitle";
            PnlProfilesTitle.Size = new Size(1044, 40);
            PnlProfilesTitle.TabIndex = 0;
            // 
            // lblProfileDetails
            // 
            LblProfileDetails.AutoSize = true;
            LblProfileDetails.Font = new Font("Segoe UI", 14.25F);
            LblProfileDetails.ForeColor = Color.White;
            LblProfileDetails.Location = new Point(0, 0);
            LblProfileDetails.Name = "LblProfileDetails";
            LblProfileDetails.Padding = new Padding(10, 6, 0, 0);
            LblProfileDetails.Size = new Size(139, 31);
            LblProfileDetails.TabIndex = 0;
            LblProfileDetails.Text = "Profile Details";
            // 
            // lblProfileProject
            // 
            LblProfileProject.AutoSize = true;
            LblProfileProject.Font = new Font("Segoe UI", 11.25F);
            LblProfileProject.ForeColor = Color.White;
            LblProfileProject.Location = new Point(14, 182);
            LblProfileProject.Name = "LblProfileProject";
            LblProfileProject.Size = new Size(55, 20);
            LblProfileProject.TabIndex = 64;
            LblProfileProject.Text = "Project";
            // 
            // txtProfileName
            // 
            TxtProfileName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TxtProfileName.BackColor = Color.FromArgb(60, 49, 47);
            TxtProfileName.BorderStyle = BorderStyle.FixedSingle;
            TxtProfileName.Font = new Font("Segoe UI", 12F);
            TxtProfileName.ForeColor = Color.White;
            TxtProfileName.Location = new Point(93, 50);
            TxtProfileName.Margin = new Padding(5, 3, 5, 3);
            TxtProfileName.Name = "TxtProfileName";
            TxtProfileName.Size = new Size(563, 29);
            TxtProfileName.TabIndex = 60;
            TxtProfileName.WordWrap = false;
            // 
            // lblProfileServer
            // 
            LblProfileServer.AutoSize = true;
            LblProfileServer.Font = new Font("Segoe UI", 11.25F);
            LblProfileServer.ForeColor = Color.White;
            LblProfileServer.Location = new Point(14, 140);
            LblProfileServer.Name = "LblProfileServer";
            LblProfileServer.Size = new Size(50, 20);
            LblProfileServer.TabIndex = 63;
            LblProfileServer.Text = "Server";
            // 
            // btnOpenOxygenDitamap
            // 
            BtnOpenOxygenDitamap.Anchor = AnchorStyles.Right;
            BtnOpenOxygenDitamap.FlatAppearance.BorderSize = 0;
            BtnOpenOxygenDitamap.FlatStyle = FlatStyle.Flat;
            BtnOpenOxygenDitamap.ForeColor = Color.White;
            BtnOpenOxygenDitamap.Image = Properties.Resources.oxygen23_1_0000;
            BtnOpenOxygenDitamap.Location = new Point(707, 216);
            BtnOpenOxygenDitamap.Name = "BtnOpenOxygenDitamap";
            BtnOpenOxygenDitamap.Size = new Size(32, 32);
            BtnOpenOxygenDitamap.TabIndex = 43;
            BtnOpenOxygenDitamap.UseVisualStyleBackColor = true;
            BtnOpenOxygenDitamap.Click += BtnOpenOxygenDitamap_Click;
            // 
            // lblProfileSource
            // 
            LblProfileSource.AutoSize = true;
            LblProfileSource.Font = new Font("Segoe UI", 11.25F);
            LblProfileSource.ForeColor = Color.White;
            LblProfileSource.Location = new Point(14, 101);
            LblProfileSource.Name = "LblProfileSource";
            LblProfileSource.Size = new Size(54, 20);
            LblProfileSource.TabIndex = 62;
            LblProfileSource.Text = "Source";
            // 
            // btnOpenOxygenProject
            // 
            BtnOpenOxygenProject.Anchor = AnchorStyles.Right;
            BtnOpenOxygenProject.FlatAppearance.BorderSize = 0;
            BtnOpenOxygenProject.FlatStyle = FlatStyle.Flat;
            BtnOpenOxygenProject.ForeColor = Color.White;
            BtnOpenOxygenProject.Image = Properties.Resources.oxygen23_1_0000;
            BtnOpenOxygenProject.Location = new Point(707, 174);
            BtnOpenOxygenProject.Name = "BtnOpenOxygenProject";
            BtnOpenOxygenProject.Size = new Size(32, 32);
            BtnOpenOxygenProject.TabIndex = 44;
            BtnOpenOxygenProject.UseVisualStyleBackColor = true;
            BtnOpenOxygenProject.Click += BtnOpenOxygenProject_Click;
            // 
            // lblProfileName
            // 
            LblProfileName.AutoSize = true;
            LblProfileName.Font = new Font("Segoe UI", 11.25F);
            LblProfileName.ForeColor = Color.White;
            LblProfileName.Location = new Point(14, 57);
            LblProfileName.Name = "LblProfileName";
            LblProfileName.Size = new Size(49, 20);
            LblProfileName.TabIndex = 61;
            LblProfileName.Text = "Name";
            // 
            // btnBrowseForProfileDitamap
            // 
            BtnBrowseForProfileDitamap.Anchor = AnchorStyles.Right;
            BtnBrowseForProfileDitamap.FlatStyle = FlatStyle.Flat;
            BtnBrowseForProfileDitamap.ForeColor = Color.White;
            BtnBrowseForProfileDitamap.Location = new Point(662, 218);
            BtnBrowseForProfileDitamap.Name = "BtnBrowseForProfileDitamap";
            BtnBrowseForProfileDitamap.Size = new Size(37, 29);
            BtnBrowseForProfileDitamap.TabIndex = 45;
            BtnBrowseForProfileDitamap.Text = "...";
            BtnBrowseForProfileDitamap.TextAlign = ContentAlignment.MiddleRight;
            BtnBrowseForProfileDitamap.UseVisualStyleBackColor = true;
            BtnBrowseForProfileDitamap.Click += BtnBrowseForProfileDitamap_Click;
            // 
            // btnBrowseForProfileProject
            // 
            BtnBrowseForProfileProject.Anchor = AnchorStyles.Right;
            BtnBrowseForProfileProject.FlatStyle = FlatStyle.Flat;
            BtnBrowseForProfileProject.ForeColor = Color.White;
            BtnBrowseForProfileProject.Location = new Point(662, 176);
            BtnBrowseForProfileProject.Name = "BtnBrowseForProfileProject";
            BtnBrowseForProfileProject.Size = new Size(37, 29);
            BtnBrowseForProfileProject.TabIndex = 46;
            BtnBrowseForProfileProject.Text = "...";
            BtnBrowseForProfileProject.TextAlign = ContentAlignment.MiddleRight;
            BtnBrowseForProfileProject.UseVisualStyleBackColor = true;
            BtnBrowseForProfileProject.Click += BtnBrowseForProfileProject_Click;
            // 
            // txtProfileSource
            // 
            TxtProfileSource.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TxtProfileSource.BackColor = Color.FromArgb(60, 49, 47);
            TxtProfileSource.BorderStyle = BorderStyle.FixedSingle;
            TxtProfileSource.Font = new Font("Segoe UI", 12F);
            TxtProfileSource.ForeColor = Color.White;
            TxtProfileSource.Location = new Point(93, 92);
            TxtProfileSource.Margin = new Padding(5, 3, 5, 3);
            TxtProfileSource.Name = "TxtProfileSource";
            TxtProfileSource.Size = new Size(563, 29);
            TxtProfileSource.TabIndex = 59;
            TxtProfileSource.WordWrap = false;
            // 
            // btnBrowseServerFolders
            // 
            BtnBrowseServerFolders.Anchor = AnchorStyles.Right;
            BtnBrowseServerFolders.FlatStyle = FlatStyle.Flat;
            BtnBrowseServerFolders.ForeColor = Color.White;
            BtnBrowseServerFolders.Location = new Point(662, 134);
            BtnBrowseServerFolders.Name = "BtnBrowseServerFolders";
            BtnBrowseServerFolders.Size = new Size(37, 29);
            BtnBrowseServerFolders.TabIndex = 47;
            BtnBrowseServerFolders.Text = "...";
            BtnBrowseServerFolders.TextAlign = ContentAlignment.MiddleRight;
            BtnBrowseServerFolders.UseVisualStyleBackColor = true;
            BtnBrowseServerFolders.Click += BtnBrowseServerFolders_Click;
            // 
            // txtProfileServer
            // 
            TxtProfileServer.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TxtProfileServer.BackColor = Color.FromArgb(60, 49, 47);
            TxtProfileServer.BorderStyle = BorderStyle.FixedSingle;
            TxtProfileServer.Font = new Font("Segoe UI", 12F);
            TxtProfileServer.ForeColor = Color.White;
            TxtProfileServer.Location = new Point(93, 134);
            TxtProfileServer.Margin = new Padding(5, 3, 5, 3);
            TxtProfileServer.Name = "TxtProfileServer";
            TxtProfileServer.Size = new Size(563, 29);
            TxtProfileServer.TabIndex = 58;
            TxtProfileServer.WordWrap = false;
            // 
            // btnBrowseForProfileSource
            // 
            BtnBrowseForProfileSource.Anchor = AnchorStyles.Right;
            BtnBrowseForProfileSource.FlatStyle = FlatStyle.Flat;
            BtnBrowseForProfileSource.ForeColor = Color.White;
            BtnBrowseForProfileSource.Location = new Point(662, 92);
            BtnBrowseForProfileSource.Name = "BtnBrowseForProfileSource";
            BtnBrowseForProfileSource.Size = new Size(37, 29);
            BtnBrowseForProfileSource.TabIndex = 48;
            BtnBrowseForProfileSource.Text = "...";
            BtnBrowseForProfileSource.TextAlign = ContentAlignment.TopRight;
            BtnBrowseForProfileSource.UseVisualStyleBackColor = true;
            BtnBrowseForProfileSource.Click += BtnBrowseForProfileSource_Click;
            // 
            // txtProfileProject
            // 
            TxtProfileProject.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TxtProfileProject.BackColor = Color.FromArgb(60, 49, 47);
            TxtProfileProject.BorderStyle = BorderStyle.FixedSingle;
            TxtProfileProject.Font = new Font("Segoe UI", 12F);
            TxtProfileProject.ForeColor = Color.White;
            TxtProfileProject.Location = new Point(94, 176);
            TxtProfileProject.Margin = new Padding(5, 3, 5, 3);
            TxtProfileProject.Name = "TxtProfileProject";
            TxtProfileProject.RightToLeft = RightToLeft.Yes;
            TxtProfileProject.Size = new Size(563, 29);
            TxtProfileProject.TabIndex = 57;
            TxtProfileProject.WordWrap = false;
            // 
            // btnOpenProfileSource
            // 
            BtnOpenProfileSource.Anchor = AnchorStyles.Right;
            BtnOpenProfileSource.FlatAppearance.BorderSize = 0;
            BtnOpenProfileSource.FlatStyle = FlatStyle.Flat;
            BtnOpenProfileSource.ForeColor = Color.White;
            BtnOpenProfileSource.Image = Properties.Resources.explorer_0000;
            BtnOpenProfileSource.Location = new Point(707, 89);
            BtnOpenProfileSource.Name = "BtnOpenProfileSource";
            BtnOpenProfileSource.Size = new Size(32, 32);
            BtnOpenProfileSource.TabIndex = 49;
            BtnOpenProfileSource.UseVisualStyleBackColor = true;
            BtnOpenProfileSource.Click += BtnOpenProfileSource_Click;
            // 
            // txtProfileDitamap
            // 
            TxtProfileDitamap.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            TxtProfileDitamap.BackColor = Color.FromArgb(60, 49, 47);
            TxtProfileDitamap.BorderStyle = BorderStyle.FixedSingle;
            TxtProfileDitamap.Font = new Font("Segoe UI", 12F);
            TxtProfileDitamap.ForeColor = Color.White;
            TxtProfileDitamap.Location = new Point(94, 218);
            TxtProfileDitamap.Margin = new Padding(5, 3, 5, 3);
            TxtProfileDitamap.Name = "TxtProfileDitamap";
            TxtProfileDitamap.RightToLeft = RightToLeft.Yes;
            TxtProfileDitamap.Size = new Size(563, 29);
            TxtProfileDitamap.TabIndex = 56;
            TxtProfileDitamap.WordWrap = false;
            // 
            // btnProfile_Delete
            // 
            BtnProfile_Delete.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnProfile_Delete.BackColor = Color.IndianRed;
            BtnProfile_Delete.FlatStyle = FlatStyle.Flat;
            BtnProfile_Delete.Font = new Font("Segoe UI", 11F);
            BtnProfile_Delete.ForeColor = Color.White;
            BtnProfile_Delete.Location = new Point(900, 154);
            BtnProfile_Delete.Name = "BtnProfile_Delete";
            BtnProfile_Delete.Size = new Size(133, 45);
            BtnProfile_Delete.TabIndex = 55;
            BtnProfile_Delete.Text = "Delete Profile";
            BtnProfile_Delete.UseVisualStyleBackColor = false;
            BtnProfile_Delete.Click += BtnDeleteProfile_Click;
            // 
            // btnProfile_Add
            // 
            BtnProfile_Add.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnProfile_Add.FlatStyle = FlatStyle.Flat;
            BtnProfile_Add.Font = new Font("Segoe UI", 11F);
            BtnProfile_Add.ForeColor = Color.White;
            BtnProfile_Add.Location = new Point(761, 50);
            BtnProfile_Add.Name = "BtnProfile_Add";
            BtnProfile_Add.Size = new Size(133, 45);
            BtnProfile_Add.TabIndex = 50;
            BtnProfile_Add.Text = "Add New Profile";
            BtnProfile_Add.UseVisualStyleBackColor = true;
            BtnProfile_Add.Click += BtnAddProfile_Click;
            // 
            // btnProfile_ClearForm
            // 
            BtnProfile_ClearForm.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnProfile_ClearForm.FlatStyle = FlatStyle.Flat;
            BtnProfile_ClearForm.Font = new Font("Segoe UI", 11F);
            BtnProfile_ClearForm.ForeColor = Color.White;
            BtnProfile_ClearForm.Location = new Point(761, 154);
            BtnProfile_ClearForm.Name = "BtnProfile_ClearForm";
            BtnProfile_ClearForm.Size = new Size(133, 45);
            BtnProfile_ClearForm.TabIndex = 54;
            BtnProfile_ClearForm.Text = "Clear Form";
            BtnProfile_ClearForm.UseVisualStyleBackColor = true;
            BtnProfile_ClearForm.Click += BtnClearForm_Click;
            // 
            // btnProfile_Import
            // 
            BtnProfile_Import.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnProfile_Import.FlatStyle = FlatStyle.Flat;
            BtnProfile_Import.Font = new Font("Segoe UI", 11F);
            BtnProfile_Import.ForeColor = Color.White;
            BtnProfile_Import.Location = new Point(900, 50);
            BtnProfile_Import.Name = "BtnProfile_Import";
            BtnProfile_Import.Size = new Size(133, 45);
            BtnProfile_Import.TabIndex = 51;
            BtnProfile_Import.Text = "Import Profile";
            BtnProfile_Import.UseVisualStyleBackColor = true;
            BtnProfile_Import.Click += BtnProfile_Import_Click;
            // 
            // btnProfile_Export
            // 
            BtnProfile_Export.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnProfile_Export.FlatStyle = FlatStyle.Flat;
            BtnProfile_Export.Font = new Font("Segoe UI", 11F);
            BtnProfile_Export.ForeColor = Color.White;
            BtnProfile_Export.Location = new Point(900, 103);
            BtnProfile_Export.Name = "BtnProfile_Export";
            BtnProfile_Export.Size = new Size(133, 45);
            BtnProfile_Export.TabIndex = 53;
            BtnProfile_Export.Text = "Export Profile";
            BtnProfile_Export.UseVisualStyleBackColor = true;
            BtnProfile_Export.Click += BtnProfile_Export_Click;
            // 
            // btnProfile_Update
            // 
            BtnProfile_Update.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnProfile_Update.FlatStyle = FlatStyle.Flat;
            BtnProfile_Update.Font = new Font("Segoe UI", 11F);
            BtnProfile_Update.ForeColor = Color.White;
            BtnProfile_Update.Location = new Point(761, 103);
            BtnProfile_Update.Name = "BtnProfile_Update";
            BtnProfile_Update.Size = new Size(133, 45);
            BtnProfile_Update.TabIndex = 52;
            BtnProfile_Update.Text = "Update Profile";
            BtnProfile_Update.UseVisualStyleBackColor = true;
            BtnProfile_Update.Click += BtnUpdateProfile_Click;
            // 
            // pnlLastModifiedDates
            // 
            pnlLastModifiedDates.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            pnlLastModifiedDates.BackColor = Color.FromArgb(70, 50, 40);
            pnlLastModifiedDates.BorderStyle = BorderStyle.FixedSingle;
            pnlLastModifiedDates.Controls.Add(pnlLastModifiedDatesBody);
            pnlLastModifiedDates.Controls.Add(pnlLastModifiedDatesTitle);
            pnlLastModifiedDates.Font = new Font("Segoe UI", 14F);
            pnlLastModifiedDates.Location = new Point(330, 153);
            pnlLastModifiedDates.Name = "pnlLastModifiedDates";
            pnlLastModifiedDates.Size = new Size(711, 115);
            pnlLastModifiedDates.TabIndex = 61;
            // 
            // pnlLastModifiedDatesBody
            // 
            pnlLastModifiedDatesBody.Controls.Add(dataGridView1);
            pnlLastModifiedDatesBody.Dock = DockStyle.Fill;
            pnlLastModifiedDatesBody.Location = new Point(0, 40);
            pnlLastModifiedDatesBody.Name = "pnlLastModifiedDatesBody";
            pnlLastModifiedDatesBody.Size = new Size(709, 73);
            pnlLastModifiedDatesBody.TabIndex = 1;
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.AllowUserToResizeColumns = false;
            dataGridView1.AllowUserToResizeRows = false;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCellsExceptHeaders;
            dataGridView1.BackgroundColor = Color.White;
            dataGridView1.BorderStyle = BorderStyle.None;
            dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = SystemColors.Control;
            dataGridViewCellStyle13.Font = new Font("Segoe UI", 14F);
            dataGridViewCellStyle13.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = DataGridViewTriState.False;
            dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            dataGridView1.ColumnHeadersHeight = 24;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] { colSrc, colDev, colStg, colExp, colTst, colPrd });
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = Color.White;
            dataGridViewCellStyle14.Font = new Font("Segoe UI", 14F);
            dataGridViewCellStyle14.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle14.Padding = new Padding(2, 0, 0, 0);
            dataGridViewCellStyle14.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = DataGridViewTriState.False;
            dataGridView1.DefaultCellStyle = dataGridViewCellStyle14;
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.EditMode = DataGridViewEditMode.EditProgrammatically;
            dataGridView1.EnableHeadersVisualStyles = false;
            dataGridView1.Location = new Point(0, 0);
            dataGridView1.MultiSelect = false;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = SystemColors.Control;
            dataGridViewCellStyle15.Font = new Font("Segoe UI", 14F);
            dataGridViewCellStyle15.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = DataGridViewTriState.False;
            dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            dataGridView1.RowHeadersWidth = 20;
            dataGridView1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridView1.RowTemplate.DefaultCellStyle.BackColor = Color.Gray;
            dataGridView1.ScrollBars = ScrollBars.None;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dataGridView1.Size = new Size(709, 73);
            dataGridView1.TabIndex = 34;
            // 
            // colSrc
            // 
            colSrc.HeaderText = "Source";
            colSrc.MinimumWidth = 6;
            colSrc.Name = "colSrc";
            colSrc.ReadOnly = true;
            colSrc.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // colDev
            // 
            colDev.HeaderText = "Development";
            colDev.MinimumWidth = 6;
            colDev.Name = "colDev";
            colDev.ReadOnly = true;
            colDev.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // colStg
            // 
            colStg.HeaderText = "Staging";
            colStg.MinimumWidth = 6;
            colStg.Name = "colStg";
            colStg.ReadOnly = true;
            colStg.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // colExp
            // 
            colExp.HeaderText = "Expere";
            colExp.MinimumWidth = 6;
            colExp.Name = "colExp";
            colExp.ReadOnly = true;
            colExp.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // colTst
            // 
            colTst.HeaderText = "Testing";
            colTst.MinimumWidth = 6;
            colTst.Name = "colTst";
            colTst.ReadOnly = true;
            colTst.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // colPrd
            // 
            colPrd.HeaderText = "Production";
            colPrd.MinimumWidth = 6;
            colPrd.Name = "colPrd";
            colPrd.ReadOnly = true;
            colPrd.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // pnlLastModifiedDatesTitle
            // 
            pnlLastModifiedDatesTitle.BackColor = Color.FromArgb(129, 92, 77);
            pnlLastModifiedDatesTitle.Controls.Add(cbAutoCheck);
            pnlLastModifiedDatesTitle.Controls.Add(BtnRefreshDates);
            pnlLastModifiedDatesTitle.Controls.Add(lblLastModifiedDates);
            pnlLastModifiedDatesTitle.Dock = DockStyle.Top;
            pnlLastModifiedDatesTitle.Location = new Point(0, 0);
            pnlLastModifiedDatesTitle.Name = "pnlLastModifiedDatesTitle";
            pnlLastModifiedDatesTitle.Size = new Size(709, 40);
            pnlLastModifiedDatesTitle.TabIndex = 0;
            // 
            // cbAutoCheck
            // 
            cbAutoCheck.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cbAutoCheck.AutoSize = true;
            cbAutoCheck.FlatStyle = FlatStyle.Flat;
            cbAutoCheck.Font = new Font("Segoe UI", 12F);
            cbAutoCheck.ForeColor = Color.White;
            cbAutoCheck.Location = new Point(451, 8);
            cbAutoCheck.Name = "cbAutoCheck";
            cbAutoCheck.Size = new Size(102, 25);
            cbAutoCheck.TabIndex = 56;
            cbAutoCheck.Text = "Auto check";
            cbAutoCheck.UseVisualStyleBackColor = true;
            cbAutoCheck.CheckedChanged += TglAutoCheck_CheckedChanged;
            // 
            // BtnRefreshDates
            // 
            BtnRefreshDates.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnRefreshDates.FlatStyle = FlatStyle.Flat;
            BtnRefreshDates.Font = new Font("Segoe UI", 10F);
            BtnRefreshDates.ForeColor = Color.White;
            BtnRefreshDates.Location = new Point(580, 6);
            BtnRefreshDates.Name = "BtnRefreshDates";
            BtnRefreshDates.Size = new Size(122, 29);
            BtnRefreshDates.TabIndex = 55;
            BtnRefreshDates.Text = "Refresh Dates";
            BtnRefreshDates.UseVisualStyleBackColor = true;
            BtnRefreshDates.Click += BtnRefreshDates_Click;
            // 
            // lblLastModifiedDates
            // 
            lblLastModifiedDates.AutoSize = true;
            lblLastModifiedDates.Font = new Font("Segoe UI", 14.25F);
            lblLastModifiedDates.ForeColor = Color.White;
            lblLastModifiedDates.Location = new Point(0, 0);
            lblLastModifiedDates.Name = "lblLastModifiedDates";
            lblLastModifiedDates.Padding = new Padding(10, 6, 0, 0);
            lblLastModifiedDates.Size = new Size(188, 31);
            lblLastModifiedDates.TabIndex = 0;
            lblLastModifiedDates.Text = "Last Modified Dates";
            // 
            // pnlProfileSelection
            // 
            pnlProfileSelection.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            pnlProfileSelection.Controls.Add(pnlProfiles);
            pnlProfileSelection.Controls.Add(picSourceMissing);
            pnlProfileSelection.Controls.Add(lblSourceMissing);
            pnlProfileSelection.Controls.Add(btnOpenQueue);
            pnlProfileSelection.Controls.Add(grpViewInBrowser);
            pnlProfileSelection.Controls.Add(iconBtnAddToQueue);
            pnlProfileSelection.Controls.Add(BtnRestoreProfileArchive);
            pnlProfileSelection.Controls.Add(pnlLastModifiedDates);
            pnlProfileSelection.Controls.Add(iconBtnPublishSingleFile);
            pnlProfileSelection.Location = new Point(38, 92);
            pnlProfileSelection.Name = "pnlProfileSelection";
            pnlProfileSelection.Size = new Size(1045, 273);
            pnlProfileSelection.TabIndex = 36;
            // 
            // pnlProfiles
            // 
            pnlProfiles.Controls.Add(MenuStripProfiles);
            pnlProfiles.Controls.Add(lstProfiles);
            pnlProfiles.Location = new Point(2, 33);
            pnlProfiles.Name = "pnlProfiles";
            pnlProfiles.Size = new Size(320, 237);
            pnlProfiles.TabIndex = 67;
            // 
            // MenuStripProfiles
            // 
            MenuStripProfiles.BackColor = Color.Transparent;
            MenuStripProfiles.ImageScalingSize = new Size(20, 20);
            MenuStripProfiles.Items.AddRange(new ToolStripItem[] { profilesToolStripMenuItem });
            MenuStripProfiles.Location = new Point(0, 0);
            MenuStripProfiles.Name = "MenuStripProfiles";
            MenuStripProfiles.Size = new Size(320, 24);
            MenuStripProfiles.TabIndex = 0;
            MenuStripProfiles.Text = "menuStrip1";
            // 
            // profilesToolStripMenuItem
            // 
            profilesToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { newToolStripMenuItem, duplicateToolStripMenuItem, toolStripSeparator13, deleteToolStripMenuItem, deleteAllProfilesToolStripMenuItem, toolStripSeparator11, viewProfilesXMLFileToolStripMenuItem, backupToolStripMenuItem, restoreToolStripMenuItem, toolStripSeparator12, exportSelectedProfileToolStripMenuItem, exportAllProfilesIndividuallyToolStripMenuItem, importProfileToolStripMenuItem });
            profilesToolStripMenuItem.Name = "profilesToolStripMenuItem";
            profilesToolStripMenuItem.Size = new Size(83, 20);
            profilesToolStripMenuItem.Text = "Profile Tools";
            profilesToolStripMenuItem.Click += ProfilesToolStripMenuItem_Click;
            // 
            // newToolStripMenuItem
            // 
            newToolStripMenuItem.Name = "newToolStripMenuItem";
            newToolStripMenuItem.Size = new Size(229, 22);
            newToolStripMenuItem.Text = "New";
            newToolStripMenuItem.Click += NewToolStripMenuItem_Click;
            // 
            // duplicateToolStripMenuItem
            // 
            duplicateToolStripMenuItem.Enabled = false;
            duplicateToolStripMenuItem.Name = "duplicateToolStripMenuItem";
            duplicateToolStripMenuItem.Size = new Size(229, 22);
            duplicateToolStripMenuItem.Text = "Duplicate";
            // 
            // toolStripSeparator13
            // 
            toolStripSeparator13.Name = "toolStripSeparator13";
            toolStripSeparator13.Size = new Size(226, 6);
            // 
            // deleteToolStripMenuItem
            // 
            deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            deleteToolStripMenuItem.Size = new Size(229, 22);
            deleteToolStripMenuItem.Text = "Delete";
            deleteToolStripMenuItem.Click += DeleteToolStripMenuItem_Click;
            // 
            // deleteAllProfilesToolStripMenuItem
            // 
            deleteAllProfilesToolStripMenuItem.Name = "deleteAllProfilesToolStripMenuItem";
            deleteAllProfilesToolStripMenuItem.Size = new Size(229, 22);
            deleteAllProfilesToolStripMenuItem.Text = "Delete all profiles";
            deleteAllProfilesToolStripMenuItem.Click += DeleteAllProfilesToolStripMenuItem_Click;
            // 
            // toolStripSeparator11
            // 
            toolStripSeparator11.Name = "toolStripSeparator11";
            toolStripSeparator11.Size = new Size(226, 6);
            // 
            // viewProfilesXMLFileToolStripMenuItem
            // 
            viewProfilesXMLFileToolStripMenuItem.Name = "viewProfilesXMLFileToolStripMenuItem";
            viewProfilesXMLFileToolStripMenuItem.Size = new Size(229, 22);
            viewProfilesXMLFileToolStripMenuItem.Text = "View Profiles XML file";
            viewProfilesXMLFileToolStripMenuItem.Click += ViewProfilesXMLFileToolStripMenuItem_Click;
            // 
            // backupToolStripMenuItem
            // 
            backupToolStripMenuItem.Name = "backupToolStripMenuItem";
            backupToolStripMenuItem.Size = new Size(229, 22);
            backupToolStripMenuItem.Text = "Backup...";
            backupToolStripMenuItem.Click += BackupToolStripMenuItem_Click;
            // 
            // restoreToolStripMenuItem
            // 
            restoreToolStripMenuItem.Name = "restoreToolStripMenuItem";
            restoreToolStripMenuItem.Size = new Size(229, 22);
            restoreToolStripMenuItem.Text = "Restore...";
            restoreToolStripMenuItem.Click += RestoreToolStripMenuItem_Click;
            // 
            // toolStripSeparator12
            // 
            toolStripSeparator12.Name = "toolStripSeparator12";
            toolStripSeparator12.Size = new Size(226, 6);
            // 
            // exportSelectedProfileToolStripMenuItem
            // 
            exportSelectedProfileToolStripMenuItem.Name = "exportSelectedProfileToolStripMenuItem";
            exportSelectedProfileToolStripMenuItem.Size = new Size(229, 22);
            exportSelectedProfileToolStripMenuItem.Text = "Export selected profile";
            exportSelectedProfileToolStripMenuItem.Click += ExportSelectedProfileToolStripMenuItem_Click;
            // 
            // exportAllProfilesIndividuallyToolStripMenuItem
            // 
            exportAllProfilesIndividuallyToolStripMenuItem.Name = "exportAllProfilesIndividuallyToolStripMenuItem";
            exportAllProfilesIndividuallyToolStripMenuItem.Size = new Size(229, 22);
            exportAllProfilesIndividuallyToolStripMenuItem.Text = "Export all profiles individually";
            exportAllProfilesIndividuallyToolStripMenuItem.Click += ExportAllProfilesIndividuallyToolStripMenuItem_Click;
            // 
            // importProfileToolStripMenuItem
            // 
            importProfileToolStripMenuItem.Name = "importProfileToolStripMenuItem";
            importProfileToolStripMenuItem.Size = new Size(229, 22);
            importProfileToolStripMenuItem.Text = "Import profile";
            importProfileToolStripMenuItem.Click += ImportProfileToolStripMenuItem_Click;
            // 
            // lstProfiles
            // 
            lstProfiles.Font = new Font("Segoe UI", 11F);
            lstProfiles.ForeColor = Color.White;
            lstProfiles.HideSelection = false;
            lstProfiles.LabelWrap = false;
            lstProfiles.Location = new Point(0, 25);
            lstProfiles.MultiSelect = false;
            lstProfiles.Name = "lstProfiles";
            lstProfiles.Size = new Size(293, 190);
            lstProfiles.Sorting = SortOrder.Ascending;
            lstProfiles.TabIndex = 3;
            lstProfiles.UseCompatibleStateImageBehavior = false;
            lstProfiles.View = View.List;
            lstProfiles.SelectedIndexChanged += LstProfiles_SelectedIndexChanged;
            lstProfiles.KeyDown += LstProfiles_KeyDown;
            // 
            // picSourceMissing
            // 
            picSourceMissing.Image = Properties.Resources.FolderWarning_16x;
            picSourceMissing.Location = new Point(6, 3);
            picSourceMissing.Name = "picSourceMissing";
            picSourceMissing.Size = new Size(20, 20);
            picSourceMissing.SizeMode = PictureBoxSizeMode.StretchImage;
            picSourceMissing.TabIndex = 42;
            picSourceMissing.TabStop = false;
            // 
            // lblSourceMissing
            // 
            lblSourceMissing.AutoSize = true;
            lblSourceMissing.Font = new Font("Segoe UI", 10F, FontStyle.Bold);
            lblSourceMissing.ForeColor = SystemColors.AppWorkspace;
            lblSourceMissing.Location = new Point(36, 3);
            lblSourceMissing.Name = "lblSourceMissing";
            lblSourceMissing.Size = new Size(140, 19);
            lblSourceMissing.TabIndex = 41;
            lblSourceMissing.Text = "Source files missing";
            // 
            // btnOpenQueue
            // 
            btnOpenQueue.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnOpenQueue.BackColor = Color.Transparent;
            btnOpenQueue.FlatStyle = FlatStyle.Flat;
            btnOpenQueue.Font = new Font("Segoe UI", 12F);
            btnOpenQueue.ForeColor = Color.White;
            btnOpenQueue.Location = new Point(330, 90);
            btnOpenQueue.Name = "btnOpenQueue";
            btnOpenQueue.Size = new Size(145, 54);
            btnOpenQueue.TabIndex = 39;
            btnOpenQueue.Text = "Open Queue";
            btnOpenQueue.UseVisualStyleBackColor = false;
            btnOpenQueue.Click += BtnOpenQueue_Click;
            // 
            // grpViewInBrowser
            // 
            grpViewInBrowser.Controls.Add(cboRevision);
            grpViewInBrowser.Controls.Add(cboProduct);
            grpViewInBrowser.Controls.Add(lblProdVariable);
            grpViewInBrowser.Controls.Add(lblRevVariable);
            grpViewInBrowser.Controls.Add(cboAudience);
            grpViewInBrowser.Controls.Add(lblAudVariable);
            grpViewInBrowser.Controls.Add(btnViewOn);
            grpViewInBrowser.Controls.Add(cbUseVariables);
            grpViewInBrowser.Font = new Font("Segoe UI", 10F);
            grpViewInBrowser.ForeColor = Color.White;
            grpViewInBrowser.Location = new Point(489, 22);
            grpViewInBrowser.Name = "grpViewInBrowser";
            grpViewInBrowser.Size = new Size(297, 123);
            grpViewInBrowser.TabIndex = 38;
            grpViewInBrowser.TabStop = false;
            grpViewInBrowser.Text = "View in browser";
            // 
            // cboRevision
            // 
            cboRevision.BackColor = Color.FromArgb(60, 49, 47);
            cboRevision.FlatStyle = FlatStyle.Flat;
            cboRevision.Font = new Font("Segoe UI", 11F);
            cboRevision.ForeColor = Color.White;
            cboRevision.FormattingEnabled = true;
            cboRevision.Location = new Point(148, 56);
            cboRevision.Name = "cboRevision";
            cboRevision.Size = new Size(139, 28);
            cboRevision.Sorted = true;
            cboRevision.TabIndex = 39;
            cboRevision.SelectedIndexChanged += CboRevision_SelectedIndexChanged;
            cboRevision.KeyDown += CboVersion_KeyDown;
            // 
            // cboProduct
            // 
            cboProduct.BackColor = Color.FromArgb(60, 49, 47);
            cboProduct.FlatStyle = FlatStyle.Flat;
            cboProduct.Font = new Font("Segoe UI", 11F);
            cboProduct.ForeColor = Color.White;
            cboProduct.FormattingEnabled = true;
            cboProduct.Location = new Point(148, 87);
            cboProduct.Name = "cboProduct";
            cboProduct.Size = new Size(139, 28);
            cboProduct.Sorted = true;
            cboProduct.TabIndex = 41;
            cboProduct.SelectedIndexChanged += CboProduct_SelectedIndexChanged;
            cboProduct.KeyDown += CboProduct_KeyDown;
            // 
            // lblProdVariable
            // 
            lblProdVariable.AutoSize = true;
            lblProdVariable.BackColor = Color.Transparent;
            lblProdVariable.Font = new Font("Segoe UI", 11F);
            lblProdVariable.Location = new Point(108, 92);
            lblProdVariable.Margin = new Padding(3);
            lblProdVariable.Name = "lblProdVariable";
            lblProdVariable.Size = new Size(43, 20);
            lblProdVariable.TabIndex = 54;
            lblProdVariable.Text = "Prod:";
            lblProdVariable.TextAlign = ContentAlignment.TopRight;
            // 
            // lblRevVariable
            // 
            lblRevVariable.AutoSize = true;
            lblRevVariable.BackColor = Color.Transparent;
            lblRevVariable.Font = new Font("Segoe UI", 11F);
            lblRevVariable.Location = new Point(114, 61);
            lblRevVariable.Margin = new Padding(3);
            lblRevVariable.Name = "lblRevVariable";
            lblRevVariable.Size = new Size(36, 20);
            lblRevVariable.TabIndex = 53;
            lblRevVariable.Text = "Rev:";
            lblRevVariable.TextAlign = ContentAlignment.TopRight;
            // 
            // cboAudience
            // 
            cboAudience.BackColor = Color.FromArgb(60, 49, 47);
            cboAudience.FlatStyle = FlatStyle.Flat;
            cboAudience.Font = new Font("Segoe UI", 11F);
            cboAudience.ForeColor = Color.White;
            cboAudience.FormattingEnabled = true;
            cboAudience.Location = new Point(148, 25);
            cboAudience.Name = "cboAudience";
            cboAudience.Size = new Size(139, 28);
            cboAudience.Sorted = true;
            cboAudience.TabIndex = 37;
            cboAudience.SelectedIndexChanged += CboAudience_SelectedIndexChanged;
            cboAudience.KeyDown += CboAudience_KeyDown;
            // 
            // lblAudVariable
            // 
            lblAudVariable.AutoSize = true;
            lblAudVariable.BackColor = Color.Transparent;
            lblAudVariable.Font = new Font("Segoe UI", 11F);
            lblAudVariable.Location = new Point(111, 33);
            lblAudVariable.Margin = new Padding(3);
            lblAudVariable.Name = "lblAudVariable";
            lblAudVariable.Size = new Size(39, 20);
            lblAudVariable.TabIndex = 52;
            lblAudVariable.Text = "Aud:";
            lblAudVariable.TextAlign = ContentAlignment.TopRight;
            // 
            // btnViewOn
            // 
            btnViewOn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnViewOn.FlatStyle = FlatStyle.Flat;
            btnViewOn.Font = new Font("Segoe UI", 11F);
            btnViewOn.Location = new Point(8, 25);
            btnViewOn.Name = "btnViewOn";
            btnViewOn.Size = new Size(94, 36);
            btnViewOn.TabIndex = 51;
            btnViewOn.Text = "View on...";
            btnViewOn.UseVisualStyleBackColor = true;
            btnViewOn.Click += BtnViewOn_Click;
            // 
            // cbUseVariables
            // 
            cbUseVariables.AutoSize = true;
            cbUseVariables.FlatStyle = FlatStyle.Flat;
            cbUseVariables.Font = new Font("Segoe UI", 10F);
            cbUseVariables.Location = new Point(143, -3);
            cbUseVariables.Margin = new Padding(6, 3, 3, 3);
            cbUseVariables.Name = "cbUseVariables";
            cbUseVariables.Padding = new Padding(4, 0, 0, 0);
            cbUseVariables.Size = new Size(109, 23);
            cbUseVariables.TabIndex = 43;
            cbUseVariables.Text = "Use variables";
            cbUseVariables.UseVisualStyleBackColor = true;
            cbUseVariables.CheckedChanged += CbUseVariables_CheckedChanged;
            // 
            // iconBtnAddToQueue
            // 
            iconBtnAddToQueue.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            iconBtnAddToQueue.BackColor = Color.Transparent;
            iconBtnAddToQueue.ContextMenuStrip = ContextMenuPublishingQueue;
            iconBtnAddToQueue.FlatStyle = FlatStyle.Flat;
            iconBtnAddToQueue.Font = new Font("Segoe UI", 12F);
            iconBtnAddToQueue.ForeColor = Color.White;
            iconBtnAddToQueue.IconChar = FontAwesome.Sharp.IconChar.PlusSquare;
            iconBtnAddToQueue.IconColor = Color.White;
            iconBtnAddToQueue.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconBtnAddToQueue.IconSize = 24;
            iconBtnAddToQueue.ImageAlign = ContentAlignment.MiddleLeft;
            iconBtnAddToQueue.Location = new Point(330, 30);
            iconBtnAddToQueue.Name = "iconBtnAddToQueue";
            iconBtnAddToQueue.Size = new Size(145, 54);
            iconBtnAddToQueue.TabIndex = 36;
            iconBtnAddToQueue.Text = "Add to Queue";
            iconBtnAddToQueue.TextAlign = ContentAlignment.MiddleRight;
            iconBtnAddToQueue.UseVisualStyleBackColor = false;
            iconBtnAddToQueue.Click += IconBtnAddToQueue_Click;
            // 
            // ContextMenuPublishingQueue
            // 
            ContextMenuPublishingQueue.Font = new Font("Segoe UI", 12F);
            ContextMenuPublishingQueue.ImageScalingSize = new Size(20, 20);
            ContextMenuPublishingQueue.Items.AddRange(new ToolStripItem[] { developmentToolStripMenuItem3, stagingToolStripMenuItem3, expereToolStripMenuItem2, testingToolStripMenuItem3, productionToolStripMenuItem3 });
            ContextMenuPublishingQueue.Name = "ContextMenuPublishingQueue";
            ContextMenuPublishingQueue.ShowImageMargin = false;
            ContextMenuPublishingQueue.Size = new Size(222, 134);
            // 
            // developmentToolStripMenuItem3
            // 
            developmentToolStripMenuItem3.Name = "developmentToolStripMenuItem3";
            developmentToolStripMenuItem3.Size = new Size(221, 26);
            developmentToolStripMenuItem3.Text = "Publish to Development";
            developmentToolStripMenuItem3.Click += DevelopmentToolStripMenuItem3_Click;
            // 
            // stagingToolStripMenuItem3
            // 
            stagingToolStripMenuItem3.Name = "stagingToolStripMenuItem3";
            stagingToolStripMenuItem3.Size = new Size(221, 26);
            stagingToolStripMenuItem3.Text = "Publish to Staging";
            stagingToolStripMenuItem3.Click += StagingToolStripMenuItem3_Click;
            // 
            // expereToolStripMenuItem2
            // 
            expereToolStripMenuItem2.Name = "expereToolStripMenuItem2";
            expereToolStripMenuItem2.Size = new Size(221, 26);
            expereToolStripMenuItem2.Text = "Publish to Expere";
            expereToolStripMenuItem2.Click += ExpereToolStripMenuItem2_Click;
            // 
            // testingToolStripMenuItem3
            // 
            testingToolStripMenuItem3.Name = "testingToolStripMenuItem3";
            testingToolStripMenuItem3.Size = new Size(221, 26);
            testingToolStripMenuItem3.Text = "Publish to Testing";
            testingToolStripMenuItem3.Click += TestingToolStripMenuItem3_Click;
            // 
            // productionToolStripMenuItem3
            // 
            productionToolStripMenuItem3.Name = "productionToolStripMenuItem3";
            productionToolStripMenuItem3.Size = new Size(221, 26);
            productionToolStripMenuItem3.Text = "Publish to Production";
            productionToolStripMenuItem3.Click += ProductionToolStripMenuItem3_Click;
            // 
            // iconBtnPublishSingleFile
            // 
            iconBtnPublishSingleFile.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            iconBtnPublishSingleFile.BackColor = Color.Transparent;
            iconBtnPublishSingleFile.FlatStyle = FlatStyle.Flat;
            iconBtnPublishSingleFile.Font = new Font("Segoe UI", 12F);
            iconBtnPublishSingleFile.ForeColor = Color.White;
            iconBtnPublishSingleFile.IconChar = FontAwesome.Sharp.IconChar.FileUpload;
            iconBtnPublishSingleFile.IconColor = Color.White;
            iconBtnPublishSingleFile.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconBtnPublishSingleFile.IconSize = 24;
            iconBtnPublishSingleFile.ImageAlign = ContentAlignment.MiddleLeft;
            iconBtnPublishSingleFile.Location = new Point(862, 30);
            iconBtnPublishSingleFile.Name = "iconBtnPublishSingleFile";
            iconBtnPublishSingleFile.Size = new Size(176, 54);
            iconBtnPublishSingleFile.TabIndex = 35;
            iconBtnPublishSingleFile.Text = "Publish Single File";
            iconBtnPublishSingleFile.TextAlign = ContentAlignment.MiddleRight;
            iconBtnPublishSingleFile.UseVisualStyleBackColor = false;
            iconBtnPublishSingleFile.Click += IconBtnPublishSingleFile_Click;
            // 
            // cboProfiles
            // 
            cboProfiles.DropDownStyle = ComboBoxStyle.DropDownList;
            cboProfiles.FlatStyle = FlatStyle.Flat;
            cboProfiles.Font = new Font("Segoe UI", 11F);
            cboProfiles.ForeColor = Color.White;
            cboProfiles.FormattingEnabled = true;
            cboProfiles.Location = new Point(480, 18);
            cboProfiles.Name = "cboProfiles";
            cboProfiles.Size = new Size(320, 28);
            cboProfiles.TabIndex = 40;
            cboProfiles.Visible = false;
            cboProfiles.SelectedIndexChanged += CboProfiles_SelectedIndexChanged;
            // 
            // BtnDefaultSettings
            // 
            BtnDefaultSettings.FlatStyle = FlatStyle.Flat;
            BtnDefaultSettings.Font = new Font("Segoe UI", 12F);
            BtnDefaultSettings.ForeColor = Color.White;
            BtnDefaultSettings.Location = new Point(853, 52);
            BtnDefaultSettings.Name = "BtnDefaultSettings";
            BtnDefaultSettings.Size = new Size(172, 39);
            BtnDefaultSettings.TabIndex = 60;
            BtnDefaultSettings.Text = "Default Settings";
            BtnDefaultSettings.UseVisualStyleBackColor = true;
            BtnDefaultSettings.Click += BtnDefaultSettings_Click;
            // 
            // PnlSettingsGeneral
            // 
            PnlSettingsGeneral.BackColor = Color.FromArgb(70, 50, 40);
            PnlSettingsGeneral.Controls.Add(Label7);
            PnlSettingsGeneral.Controls.Add(CbUpdatePortable);
            PnlSettingsGeneral.Controls.Add(Label5);
            PnlSettingsGeneral.Controls.Add(LblSettings_General_Editor);
            PnlSettingsGeneral.Controls.Add(CbOpenInNotepad);
            PnlSettingsGeneral.Controls.Add(CbSettings_CheckVPNStatus);
            PnlSettingsGeneral.Controls.Add(LblSettings_Links);
            PnlSettingsGeneral.Controls.Add(CbTeamsLinksInBrowser);
            PnlSettingsGeneral.Controls.Add(CbDoNotBringToFront);
            PnlSettingsGeneral.Controls.Add(LblSounds);
            PnlSettingsGeneral.Controls.Add(LblWindowControls);
            PnlSettingsGeneral.Controls.Add(LblStartup);
            PnlSettingsGeneral.Controls.Add(CbStartIDTWithWindows);
            PnlSettingsGeneral.Controls.Add(CbSuspendScreensaver);
            PnlSettingsGeneral.Controls.Add(CbStartUSBWebserver);
            PnlSettingsGeneral.Controls.Add(CbConfirmClosing);
            PnlSettingsGeneral.Controls.Add(CbCloseButton);
            PnlSettingsGeneral.Controls.Add(CbPlayStartupSound);
            PnlSettingsGeneral.Controls.Add(CbPlayShutdownSound);
            PnlSettingsGeneral.Controls.Add(CbCenterIDTWithinScreen);
            PnlSettingsGeneral.Controls.Add(PnlSettingsGeneralTitle);
            PnlSettingsGeneral.Location = new Point(38, 111);
            PnlSettingsGeneral.Name = "PnlSettingsGeneral";
            PnlSettingsGeneral.Size = new Size(500, 676);
            PnlSettingsGeneral.TabIndex = 60;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Font = new Font("Segoe UI", 15F);
            Label7.ForeColor = Color.White;
            Label7.Location = new Point(30, 610);
            Label7.Name = "Label7";
            Label7.Size = new Size(85, 28);
            Label7.TabIndex = 75;
            Label7.Text = "Updates";
            // 
            // cbUpdatePortable
            // 
            CbUpdatePortable.AutoSize = true;
            CbUpdatePortable.FlatStyle = FlatStyle.Flat;
            CbUpdatePortable.Font = new Font("Segoe UI", 12F);
            CbUpdatePortable.ForeColor = Color.White;
            CbUpdatePortable.Location = new Point(50, 640);
            CbUpdatePortable.Name = "CbUpdatePortable";
            CbUpdatePortable.Size = new Size(280, 25);
            CbUpdatePortable.TabIndex = 74;
            CbUpdatePortable.Text = "When updating, use Portable version";
            CbUpdatePortable.UseVisualStyleBackColor = true;
            CbUpdatePortable.CheckedChanged += CbUpdatePortable_CheckedChanged;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new Font("Segoe UI", 8F);
            Label5.ForeColor = Color.White;
            Label5.Location = new Point(226, 577);
            Label5.Name = "Label5";
            Label5.Size = new Size(119, 13);
            Label5.TabIndex = 73;
            Label5.Text = "(instead of IDT Editor)";
            // 
            // LblSettings_General_Editor
            // 
            LblSettings_General_Editor.AutoSize = true;
            LblSettings_General_Editor.Font = new Font("Segoe UI", 15F);
            LblSettings_General_Editor.ForeColor = Color.White;
            LblSettings_General_Editor.Location = new Point(30, 540);
            LblSettings_General_Editor.Name = "LblSettings_General_Editor";
            LblSettings_General_Editor.Size = new Size(65, 28);
            LblSettings_General_Editor.TabIndex = 42;
            LblSettings_General_Editor.Text = "Editor";
            // 
            // CbOpenInNotepad
            // 
            CbOpenInNotepad.AutoSize = true;
            CbOpenInNotepad.FlatStyle = FlatStyle.Flat;
            CbOpenInNotepad.Font = new Font("Segoe UI", 12F);
            CbOpenInNotepad.ForeColor = Color.White;
            CbOpenInNotepad.Location = new Point(50, 570);
            CbOpenInNotepad.Name = "CbOpenInNotepad";
            CbOpenInNotepad.Size = new Size(177, 25);
            CbOpenInNotepad.TabIndex = 41;
            CbOpenInNotepad.Text = "Open files in Notepad";
            CbOpenInNotepad.UseVisualStyleBackColor = true;
            CbOpenInNotepad.CheckedChanged += CbOpenInNotepad_CheckedChanged;
            // 
            // cbSettings_CheckVPNStatus
            // 
            CbSettings_CheckVPNStatus.AutoSize = true;
            CbSettings_CheckVPNStatus.FlatStyle = FlatStyle.Flat;
            CbSettings_CheckVPNStatus.Font = new Font("Segoe UI", 12F);
        }
    }
}
