namespace VelsaRix
{
    partial class ProfileDetails
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnAddProfile = new System.Windows.Forms.Button();
            this.btnUpdateProfile = new System.Windows.Forms.Button();
            this.btnClearForm = new System.Windows.Forms.Button();
            this.pnlProfiles = new System.Windows.Forms.Panel();
            this.txtProfileName = new System.Windows.Forms.TextBox();
            this.txtProfileDitamap = new System.Windows.Forms.TextBox();
            this.txtProfileSource = new System.Windows.Forms.TextBox();
            this.txtProfileProject = new System.Windows.Forms.TextBox();
            this.txtProfileServer = new System.Windows.Forms.TextBox();
            this.pnlProfiles.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAddProfile
            // 
            this.btnAddProfile.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnAddProfile.ForeColor = System.Drawing.Color.White;
            this.btnAddProfile.Location = new System.Drawing.Point(88, 346);
            this.btnAddProfile.Name = "btnAddProfile";
            this.btnAddProfile.Size = new System.Drawing.Size(180, 45);
            this.btnAddProfile.TabIndex = 13;
            this.btnAddProfile.Text = "Add New Profile";
            this.btnAddProfile.Click += new System.EventHandler(this.BtnAddProfile_Click);
            // 
            // btnUpdateProfile
            // 
            this.btnUpdateProfile.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnUpdateProfile.ForeColor = System.Drawing.Color.White;
            this.btnUpdateProfile.Location = new System.Drawing.Point(291, 346);
            this.btnUpdateProfile.Name = "btnUpdateProfile";
            this.btnUpdateProfile.Size = new System.Drawing.Size(180, 45);
            this.btnUpdateProfile.TabIndex = 14;
            this.btnUpdateProfile.Text = "Update Profile";
            // 
            // btnClearForm
            // 
            this.btnClearForm.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnClearForm.ForeColor = System.Drawing.Color.White;
            this.btnClearForm.Location = new System.Drawing.Point(557, 346);
            this.btnClearForm.Name = "btnClearForm";
            this.btnClearForm.Size = new System.Drawing.Size(100, 45);
            this.btnClearForm.TabIndex = 15;
            this.btnClearForm.Text = "Clear Form";
            this.btnClearForm.Click += new System.EventHandler(this.BtnClearForm_Click);
            // 
            // pnlProfiles
            // 
            this.pnlProfiles.Controls.Add(this.btnClearForm);
            this.pnlProfiles.Controls.Add(this.btnUpdateProfile);
            this.pnlProfiles.Controls.Add(this.btnAddProfile);
            this.pnlProfiles.Controls.Add(this.txtProfileName);
            this.pnlProfiles.Controls.Add(this.txtProfileDitamap);
            this.pnlProfiles.Controls.Add(this.txtProfileSource);
            this.pnlProfiles.Controls.Add(this.txtProfileProject);
            this.pnlProfiles.Controls.Add(this.txtProfileServer);
            this.pnlProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlProfiles.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.pnlProfiles.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(137)))), ((int)(((byte)(149)))));
            this.pnlProfiles.Location = new System.Drawing.Point(0, 0);
            this.pnlProfiles.Name = "pnlProfiles";
            this.pnlProfiles.Size = new System.Drawing.Size(669, 415);
            this.pnlProfiles.TabIndex = 11;
            this.pnlProfiles.Text = "Profile Details";
            // 
            // txtProfileName
            // 
            this.txtProfileName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtProfileName.Text = "";
            this.txtProfileName.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtProfileName.Location = new System.Drawing.Point(88, 56);
            this.txtProfileName.Name = "txtProfileName";
            this.txtProfileName.PasswordChar = '\0';
            this.txtProfileName.SelectedText = "";
            this.txtProfileName.Size = new System.Drawing.Size(569, 33);
            this.txtProfileName.TabIndex = 0;
            // 
            // txtProfileDitamap
            // 
            this.txtProfileDitamap.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtProfileDitamap.Text = "";
            this.txtProfileDitamap.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtProfileDitamap.Location = new System.Drawing.Point(88, 279);
            this.txtProfileDitamap.Name = "txtProfileDitamap";
            this.txtProfileDitamap.PasswordChar = '\0';
            this.txtProfileDitamap.SelectedText = "";
            this.txtProfileDitamap.Size = new System.Drawing.Size(569, 33);
            this.txtProfileDitamap.TabIndex = 8;
            // 
            // txtProfileSource
            // 
            this.txtProfileSource.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtProfileSource.Text = "";
            this.txtProfileSource.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtProfileSource.Location = new System.Drawing.Point(88, 108);
            this.txtProfileSource.Name = "txtProfileSource";
            this.txtProfileSource.PasswordChar = '\0';
            this.txtProfileSource.SelectedText = "";
            this.txtProfileSource.Size = new System.Drawing.Size(569, 33);
            this.txtProfileSource.TabIndex = 2;
            // 
            // txtProfileProject
            // 
            this.txtProfileProject.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtProfileProject.Text = "";
            this.txtProfileProject.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtProfileProject.Location = new System.Drawing.Point(88, 222);
            this.txtProfileProject.Name = "txtProfileProject";
            this.txtProfileProject.PasswordChar = '\0';
            this.txtProfileProject.SelectedText = "";
            this.txtProfileProject.Size = new System.Drawing.Size(569, 33);
            this.txtProfileProject.TabIndex = 6;
            // 
            // txtProfileServer
            // 
            this.txtProfileServer.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtProfileServer.Text = "";
            this.txtProfileServer.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtProfileServer.Location = new System.Drawing.Point(88, 162);
            this.txtProfileServer.Name = "txtProfileServer";
            this.txtProfileServer.PasswordChar = '\0';
            this.txtProfileServer.SelectedText = "";
            this.txtProfileServer.Size = new System.Drawing.Size(569, 33);
            this.txtProfileServer.TabIndex = 4;
            // 
            // ProfileDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(669, 415);
            this.Controls.Add(this.pnlProfiles);
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ProfileDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ProfileDetails";
            this.Load += new System.EventHandler(this.ProfileDetails_Load);
            this.pnlProfiles.ResumeLayout(false);
            this.pnlProfiles.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Button btnAddProfile;
        private System.Windows.Forms.Button btnUpdateProfile;
        private System.Windows.Forms.Button btnClearForm;
        private System.Windows.Forms.Panel pnlProfiles;
        private System.Windows.Forms.TextBox txtProfileName;
        private System.Windows.Forms.TextBox txtProfileDitamap;
        private System.Windows.Forms.TextBox txtProfileSource;
        private System.Windows.Forms.TextBox txtProfileProject;
        private System.Windows.Forms.TextBox txtProfileServer;
    }
}
