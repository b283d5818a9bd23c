namespace VelsaRix
{
    partial class DeployDitaFiles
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlSettingsTheme = new System.Windows.Forms.Panel();
            this.pnlSettingsThemeTitle = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.pnlSettingsTheme.SuspendLayout();
            this.pnlSettingsThemeTitle.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSettingsTheme
            // 
            this.pnlSettingsTheme.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(50)))), ((int)(((byte)(40)))));
            this.pnlSettingsTheme.Controls.Add(this.pnlSettingsThemeTitle);
            this.pnlSettingsTheme.Location = new System.Drawing.Point(149, 233);
            this.pnlSettingsTheme.Margin = new System.Windows.Forms.Padding(3, 3, 3, 15);
            this.pnlSettingsTheme.Name = "pnlSettingsTheme";
            this.pnlSettingsTheme.Size = new System.Drawing.Size(1084, 326);
            this.pnlSettingsTheme.TabIndex = 72;
            // 
            // pnlSettingsThemeTitle
            // 
            this.pnlSettingsThemeTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(92)))), ((int)(((byte)(77)))));
            this.pnlSettingsThemeTitle.Controls.Add(this.label3);
            this.pnlSettingsThemeTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSettingsThemeTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlSettingsThemeTitle.Name = "pnlSettingsThemeTitle";
            this.pnlSettingsThemeTitle.Size = new System.Drawing.Size(1084, 40);
            this.pnlSettingsThemeTitle.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.Padding = new System.Windows.Forms.Padding(10, 6, 0, 0);
            this.label3.Size = new System.Drawing.Size(79, 31);
            this.label3.TabIndex = 0;
            this.label3.Text = "Theme";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.label47.ForeColor = System.Drawing.Color.White;
            this.label47.Location = new System.Drawing.Point(168, 197);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(415, 19);
            this.label47.TabIndex = 75;
            this.label47.Text = "Here you can change all available options to control SelvoTix Tools.";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.White;
            this.label48.Location = new System.Drawing.Point(168, 162);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(79, 25);
            this.label48.TabIndex = 74;
            this.label48.Text = "Settings";
            // 
            // DeployDitaFiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.Controls.Add(this.pnlSettingsTheme);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label48);
            this.Name = "DeployDitaFiles";
            this.Size = new System.Drawing.Size(1302, 622);
            this.pnlSettingsTheme.ResumeLayout(false);
            this.pnlSettingsThemeTitle.ResumeLayout(false);
            this.pnlSettingsThemeTitle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
