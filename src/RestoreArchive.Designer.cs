namespace VelsaRix
{
    partial class RestoreArchive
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
            this.pnlArchives = new System.Windows.Forms.Panel();
            this.listView1 = new System.Windows.Forms.ListView();
            this.pnlArchivesTitle = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblPubAssistDescription = new System.Windows.Forms.Label();
            this.lblPubAssistTitle = new System.Windows.Forms.Label();
            this.iconBtnHelp_PubAssist = new FontAwesome.Sharp.IconButton();
            this.pnlRe = new System.Windows.Forms.Panel();
            this.pnlArchives.SuspendLayout();
            this.pnlArchivesTitle.SuspendLayout();
            this.pnlRe.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlArchives
            // 
            this.pnlArchives.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(50)))), ((int)(((byte)(40)))));
            this.pnlArchives.Controls.Add(this.listView1);
            this.pnlArchives.Controls.Add(this.pnlArchivesTitle);
            this.pnlArchives.Location = new System.Drawing.Point(24, 82);
            this.pnlArchives.Name = "pnlArchives";
            this.pnlArchives.Size = new System.Drawing.Size(660, 260);
            this.pnlArchives.TabIndex = 58;
            // 
            // listView1
            // 
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(5, 46);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(652, 182);
            this.listView1.TabIndex = 1;
            this.listView1.UseCompatibleStateImageBehavior = false;
            // 
            // pnlArchivesTitle
            // 
            this.pnlArchivesTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(92)))), ((int)(((byte)(77)))));
            this.pnlArchivesTitle.Controls.Add(this.label2);
            this.pnlArchivesTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlArchivesTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlArchivesTitle.Name = "pnlArchivesTitle";
            this.pnlArchivesTitle.Size = new System.Drawing.Size(660, 40);
            this.pnlArchivesTitle.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Padding = new System.Windows.Forms.Padding(10, 6, 0, 0);
            this.label2.Size = new System.Drawing.Size(93, 31);
            this.label2.TabIndex = 0;
            this.label2.Text = "Archives";
            // 
            // lblPubAssistDescription
            // 
            this.lblPubAssistDescription.AutoSize = true;
            this.lblPubAssistDescription.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lblPubAssistDescription.ForeColor = System.Drawing.Color.White;
            this.lblPubAssistDescription.Location = new System.Drawing.Point(21, 55);
            this.lblPubAssistDescription.Name = "lblPubAssistDescription";
            this.lblPubAssistDescription.Size = new System.Drawing.Size(383, 19);
            this.lblPubAssistDescription.TabIndex = 75;
            this.lblPubAssistDescription.Text = "Here you can restore previously archived production content.";
            // 
            // lblPubAssistTitle
            // 
            this.lblPubAssistTitle.AutoSize = true;
            this.lblPubAssistTitle.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPubAssistTitle.ForeColor = System.Drawing.Color.White;
            this.lblPubAssistTitle.Location = new System.Drawing.Point(21, 20);
            this.lblPubAssistTitle.Name = "lblPubAssistTitle";
            this.lblPubAssistTitle.Size = new System.Drawing.Size(142, 25);
            this.lblPubAssistTitle.TabIndex = 74;
            this.lblPubAssistTitle.Text = "Restore Archive";
            // 
            // iconBtnHelp_PubAssist
            // 
            this.iconBtnHelp_PubAssist.BackColor = System.Drawing.Color.Transparent;
            this.iconBtnHelp_PubAssist.Cursor = System.Windows.Forms.Cursors.Hand;
            this.iconBtnHelp_PubAssist.FlatAppearance.BorderSize = 0;
            this.iconBtnHelp_PubAssist.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 55, 100);
            this.iconBtnHelp_PubAssist.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconBtnHelp_PubAssist.IconChar = FontAwesome.Sharp.IconChar.QuestionCircle;
            this.iconBtnHelp_PubAssist.IconColor = System.Drawing.Color.White;
            this.iconBtnHelp_PubAssist.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconBtnHelp_PubAssist.IconSize = 24;
            this.iconBtnHelp_PubAssist.Location = new System.Drawing.Point(833, 190);
            this.iconBtnHelp_PubAssist.Margin = new System.Windows.Forms.Padding(0);
            this.iconBtnHelp_PubAssist.Name = "iconBtnHelp_PubAssist";
            this.iconBtnHelp_PubAssist.Size = new System.Drawing.Size(32, 32);
            this.iconBtnHelp_PubAssist.TabIndex = 76;
            this.iconBtnHelp_PubAssist.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.iconBtnHelp_PubAssist.UseVisualStyleBackColor = false;
            // 
            // pnlRe
            // 
            this.pnlRe.BackColor = System.Drawing.Color.Gray;
            this.pnlRe.Controls.Add(this.lblPubAssistTitle);
            this.pnlRe.Controls.Add(this.pnlArchives);
            this.pnlRe.Controls.Add(this.lblPubAssistDescription);
            this.pnlRe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRe.Location = new System.Drawing.Point(0, 0);
            this.pnlRe.Name = "pnlRe";
            this.pnlRe.Size = new System.Drawing.Size(881, 625);
            this.pnlRe.TabIndex = 77;
            // 
            // RestoreArchive
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlRe);
            this.Controls.Add(this.iconBtnHelp_PubAssist);
            this.Name = "RestoreArchive";
            this.Size = new System.Drawing.Size(881, 625);
            this.pnlArchives.ResumeLayout(false);
            this.pnlArchivesTitle.ResumeLayout(false);
            this.pnlArchivesTitle.PerformLayout();
            this.pnlRe.ResumeLayout(false);
            this.pnlRe.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel pnlArchives;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.Panel pnlArchivesTitle;
        private System.Windows.Forms.Label label2;
        public FontAwesome.Sharp.IconButton iconBtnHelp_PubAssist;
        private System.Windows.Forms.Label lblPubAssistDescription;
        private System.Windows.Forms.Label lblPubAssistTitle;
        private System.Windows.Forms.Panel pnlRe;
    }
}
