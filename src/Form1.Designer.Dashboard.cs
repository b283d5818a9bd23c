/*
 * Sets layout, colours, fonts and click handlers for the dashboard stat tiles, recent-publications
 * grid, publishing log, queue and profile panels.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Windows.Forms;
using FontAwesome.Sharp;
using Ionic.Zip;
using VelsaRix.Properties;

namespace VelsaRix
{
    public partial class Form1 : Form
    {

        private void InitializeComponentPart2()
        {
            //
            // iconBtnOverview
            //
            iconBtnOverview.ImageAlign = ContentAlignment.MiddleLeft;
            iconBtnOverview.Location = new Point(0, 35);
            iconBtnOverview.Name = "iconBtnOverview";
            iconBtnOverview.Size = new Size(170, 50);
            iconBtnOverview.TabIndex = 9;
            iconBtnOverview.Text = "Dashboard";
            iconBtnOverview.TextAlign = ContentAlignment.MiddleRight;
            iconBtnOverview.TextImageRelation = TextImageRelation.ImageBeforeText;
            iconBtnOverview.UseVisualStyleBackColor = false;
            iconBtnOverview.Click += IconBtnOverview_Click;
            //
            // PnlAvgTime
            //
            PnlAvgTime.BackgroundImage = Resources.grad_grn;
            PnlAvgTime.Controls.Add(LblAvgLine2);
            PnlAvgTime.Controls.Add(LblAvgTimeValue);
            PnlAvgTime.Controls.Add(LblAvgLine1);
            PnlAvgTime.Location = new Point(509, 100);
            PnlAvgTime.Name = "PnlAvgTime";
            PnlAvgTime.Size = new Size(145, 95);
            PnlAvgTime.TabIndex = 65;
            // 
            // LblAvgLine2
            // 
            LblAvgLine2.AutoSize = true;
            LblAvgLine2.BackColor = Color.Transparent;
            LblAvgLine2.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            LblAvgLine2.ForeColor = Color.White;
            LblAvgLine2.Location = new Point(22, 25);
            LblAvgLine2.Name = "LblAvgLine2";
            LblAvgLine2.Size = new Size(103, 20);
            LblAvgLine2.TabIndex = 1;
            LblAvgLine2.Text = "publish (min)";
            LblAvgLine2.TextAlign = ContentAlignment.TopCenter;
            // 
            // LblAvgTimeValue
            // 
            LblAvgTimeValue.AutoSize = true;
            LblAvgTimeValue.BackColor = Color.Transparent;
            LblAvgTimeValue.Font = new Font("Segoe UI", 24F);
            LblAvgTimeValue.ForeColor = Color.White;
            LblAvgTimeValue.Location = new Point(41, 45);
            LblAvgTimeValue.Name = "LblAvgTimeValue";
            LblAvgTimeValue.Size = new Size(54, 45);
            LblAvgTimeValue.TabIndex = 68;
            LblAvgTimeValue.Text = "10";
            // 
            // LblAvgLine1
            // 
            LblAvgLine1.AutoSize = true;
            LblAvgLine1.BackColor = Color.Transparent;
            LblAvgLine1.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            LblAvgLine1.ForeColor = Color.White;
            LblAvgLine1.Location = new Point(10, 4);
            LblAvgLine1.Name = "LblAvgLine1";
            LblAvgLine1.Size = new Size(122, 20);
            LblAvgLine1.TabIndex = 0;
            LblAvgLine1.Text = "Average time to";
            LblAvgLine1.TextAlign = ContentAlignment.TopCenter;
            //
            // PnlMonth
            //
            PnlMonth.BackgroundImage = Resources.grad_grn;
            PnlMonth.Controls.Add(LblMonthLine2);
            PnlMonth.Controls.Add(LblMonthLine1);
            PnlMonth.Controls.Add(LblPubsMonthValue);
            PnlMonth.Location = new Point(195, 100);
            PnlMonth.Name = "PnlMonth";
            PnlMonth.Size = new Size(145, 95);
            PnlMonth.TabIndex = 64;
            // 
            // LblMonthLine2
            // 
            LblMonthLine2.AutoSize = true;
            LblMonthLine2.BackColor = Color.Transparent;
            LblMonthLine2.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            LblMonthLine2.ForeColor = Color.White;
            LblMonthLine2.Location = new Point(45, 25);
            LblMonthLine2.Name = "LblMonthLine2";
            LblMonthLine2.Size = new Size(56, 20);
            LblMonthLine2.TabIndex = 1;
            LblMonthLine2.Text = "month";
            LblMonthLine2.TextAlign = ContentAlignment.TopCenter;
            // 
            // LblMonthLine1
            // 
            LblMonthLine1.AutoSize = true;
            LblMonthLine1.BackColor = Color.Transparent;
            LblMonthLine1.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            LblMonthLine1.ForeColor = Color.White;
            LblMonthLine1.Location = new Point(10, 4);
            LblMonthLine1.Name = "LblMonthLine1";
            LblMonthLine1.Size = new Size(124, 20);
            LblMonthLine1.TabIndex = 0;
            LblMonthLine1.Text = "Publications this";
            LblMonthLine1.TextAlign = ContentAlignment.TopCenter;
            // 
            // LblPubsMonthValue
            // 
            LblPubsMonthValue.AutoSize = true;
            LblPubsMonthValue.BackColor = Color.Transparent;
            LblPubsMonthValue.Font = new Font("Segoe UI", 24F);
            LblPubsMonthValue.ForeColor = Color.White;
            LblPubsMonthValue.Location = new Point(47, 45);
            LblPubsMonthValue.Name = "LblPubsMonthValue";
            LblPubsMonthValue.Size = new Size(54, 45);
            LblPubsMonthValue.TabIndex = 66;
            LblPubsMonthValue.Text = "10";
            //
            // PnlLongest
            //
            PnlLongest.BackgroundImage = Resources.grad_blu;
            PnlLongest.Controls.Add(LblLongestTimeValue);
            PnlLongest.Controls.Add(LblLongestLine2);
            PnlLongest.Controls.Add(LblLongestLine1);
            PnlLongest.Location = new Point(665, 100);
            PnlLongest.Name = "PnlLongest";
            PnlLongest.Size = new Size(145, 95);
            PnlLongest.TabIndex = 63;
            // 
            // LblLongestTimeValue
            // 
            LblLongestTimeValue.AutoSize = true;
            LblLongestTimeValue.BackColor = Color.Transparent;
            LblLongestTimeValue.Font = new Font("Segoe UI", 24F);
            LblLongestTimeValue.ForeColor = Color.White;
            LblLongestTimeValue.Location = new Point(43, 45);
            LblLongestTimeValue.Name = "LblLongestTimeValue";
            LblLongestTimeValue.Size = new Size(54, 45);
            LblLongestTimeValue.TabIndex = 69;
            LblLongestTimeValue.Text = "10";
            // 
            // LblLongestLine2
            // 
            LblLongestLine2.AutoSize = true;
            LblLongestLine2.BackColor = Color.Transparent;
            LblLongestLine2.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            LblLongestLine2.ForeColor = Color.White;
            LblLongestLine2.Location = new Point(19, 25);
            LblLongestLine2.Name = "LblLongestLine2";
            LblLongestLine2.Size = new Size(103, 20);
            LblLongestLine2.TabIndex = 1;
            LblLongestLine2.Text = "publish (min)";
            LblLongestLine2.TextAlign = ContentAlignment.TopCenter;
            // 
            // LblLongestLine1
            // 
            LblLongestLine1.AutoSize = true;
            LblLongestLine1.BackColor = Color.Transparent;
            LblLongestLine1.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            LblLongestLine1.ForeColor = Color.White;
            LblLongestLine1.Location = new Point(10, 4);
            LblLongestLine1.Name = "LblLongestLine1";
            LblLongestLine1.Size = new Size(120, 20);
            LblLongestLine1.TabIndex = 0;
            LblLongestLine1.Text = "Longest time to";
            LblLongestLine1.TextAlign = ContentAlignment.TopCenter;
            //
            // PnlYear
            //
            PnlYear.BackgroundImage = Resources.grad_blu;
            PnlYear.Controls.Add(LblYearLine2);
            PnlYear.Controls.Add(LblYearLine1);
            PnlYear.Controls.Add(LblPublicationsYearValue);
            PnlYear.Location = new Point(352, 100);
            PnlYear.Name = "PnlYear";
            PnlYear.Size = new Size(145, 95);
            PnlYear.TabIndex = 5;
            // 
            // LblYearLine2
            // 
            LblYearLine2.AutoSize = true;
            LblYearLine2.BackColor = Color.Transparent;
            LblYearLine2.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            LblYearLine2.ForeColor = Color.White;
            LblYearLine2.Location = new Point(52, 25);
            LblYearLine2.Name = "LblYearLine2";
            LblYearLine2.Size = new Size(39, 20);
            LblYearLine2.TabIndex = 1;
            LblYearLine2.Text = "year";
            LblYearLine2.TextAlign = ContentAlignment.TopCenter;
            // 
            // LblYearLine1
            // 
            LblYearLine1.AutoSize = true;
            LblYearLine1.BackColor = Color.Transparent;
            LblYearLine1.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            LblYearLine1.ForeColor = Color.White;
            LblYearLine1.Location = new Point(10, 4);
            LblYearLine1.Name = "LblYearLine1";
            LblYearLine1.Size = new Size(124, 20);
            LblYearLine1.TabIndex = 0;
            LblYearLine1.Text = "Publications this";
            LblYearLine1.TextAlign = ContentAlignment.TopCenter;
            // 
            // LblPublicationsYearValue
            // 
            LblPublicationsYearValue.AutoSize = true;
            LblPublicationsYearValue.BackColor = Color.Transparent;
            LblPublicationsYearValue.Font = new Font("Segoe UI", 24F);
            LblPublicationsYearValue.ForeColor = Color.White;
            LblPublicationsYearValue.Location = new Point(48, 45);
            LblPublicationsYearValue.Name = "LblPublicationsYearValue";
            LblPublicationsYearValue.Size = new Size(54, 45);
            LblPublicationsYearValue.TabIndex = 67;
            LblPublicationsYearValue.Text = "10";
            //
            // PnlTotalNumOfRecords
            //
            PnlTotalNumOfRecords.BackgroundImage = Resources.grad_blu;
            PnlTotalNumOfRecords.Controls.Add(LblTotalLine2);
            PnlTotalNumOfRecords.Controls.Add(LblTotalLine1);
            PnlTotalNumOfRecords.Controls.Add(LblTotalNumOfRecords);
            PnlTotalNumOfRecords.Location = new Point(38, 100);
            PnlTotalNumOfRecords.Name = "PnlTotalNumOfRecords";
            PnlTotalNumOfRecords.Size = new Size(145, 95);
            PnlTotalNumOfRecords.TabIndex = 4;
            // 
            // LblTotalLine2
            // 
            LblTotalLine2.AutoSize = true;
            LblTotalLine2.BackColor = Color.Transparent;
            LblTotalLine2.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            LblTotalLine2.ForeColor = Color.White;
            LblTotalLine2.Location = new Point(42, 24);
            LblTotalLine2.Name = "LblTotalLine2";
            LblTotalLine2.Size = new Size(61, 20);
            LblTotalLine2.TabIndex = 1;
            LblTotalLine2.Text = "records";
            LblTotalLine2.TextAlign = ContentAlignment.TopCenter;
            // 
            // LblTotalLine1
            // 
            LblTotalLine1.AutoSize = true;
            LblTotalLine1.BackColor = Color.Transparent;
            LblTotalLine1.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            LblTotalLine1.ForeColor = Color.White;
            LblTotalLine1.Location = new Point(10, 4);
            LblTotalLine1.Name = "LblTotalLine1";
            LblTotalLine1.Size = new Size(122, 20);
            LblTotalLine1.TabIndex = 0;
            LblTotalLine1.Text = "Total number of";
            LblTotalLine1.TextAlign = ContentAlignment.TopCenter;
            // 
            // LblTotalNumOfRecords
            // 
            LblTotalNumOfRecords.AutoSize = true;
            LblTotalNumOfRecords.BackColor = Color.Transparent;
            LblTotalNumOfRecords.Font = new Font("Segoe UI", 24F);
            LblTotalNumOfRecords.ForeColor = Color.White;
            LblTotalNumOfRecords.Location = new Point(46, 45);
            LblTotalNumOfRecords.Name = "LblTotalNumOfRecords";
            LblTotalNumOfRecords.Size = new Size(54, 45);
            LblTotalNumOfRecords.TabIndex = 4;
            LblTotalNumOfRecords.Text = "10";
            LblTotalNumOfRecords.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // PnlUpdateAvailable
            //
            PnlUpdateAvailable.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            PnlUpdateAvailable.BackColor = Color.FromArgb(70, 50, 40);
            PnlUpdateAvailable.Controls.Add(LblAvailableVersion);
            PnlUpdateAvailable.Controls.Add(LblAppVersion);
            PnlUpdateAvailable.Controls.Add(LblAvailVersion);
            PnlUpdateAvailable.Controls.Add(LblYourVersion);
            PnlUpdateAvailable.Controls.Add(PnlUpdateAvailableTitle);
            PnlUpdateAvailable.Location = new Point(839, 80);
            PnlUpdateAvailable.Name = "PnlUpdateAvailable";
            PnlUpdateAvailable.Size = new Size(221, 115);
            PnlUpdateAvailable.TabIndex = 62;
            PnlUpdateAvailable.Visible = false;
            // 
            // LblAvailableVersion
            // 
            LblAvailableVersion.AutoSize = true;
            LblAvailableVersion.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            LblAvailableVersion.ForeColor = Color.White;
            LblAvailableVersion.Location = new Point(120, 83);
            LblAvailableVersion.Name = "LblAvailableVersion";
            LblAvailableVersion.Size = new Size(55, 15);
            LblAvailableVersion.TabIndex = 17;
            LblAvailableVersion.Text = "ver-num";
            // 
            // LblAppVersion
            // 
            LblAppVersion.AutoSize = true;
            LblAppVersion.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            LblAppVersion.ForeColor = Color.White;
            LblAppVersion.Location = new Point(120, 55);
            LblAppVersion.Name = "LblAppVersion";
            LblAppVersion.Size = new Size(55, 15);
            LblAppVersion.TabIndex = 16;
            LblAppVersion.Text = "ver-num";
            // 
            // LblAvailVersion
            // 
            LblAvailVersion.AutoSize = true;
            LblAvailVersion.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            LblAvailVersion.ForeColor = Color.White;
            LblAvailVersion.Location = new Point(8, 83);
            LblAvailVersion.Name = "LblAvailVersion";
            LblAvailVersion.Size = new Size(104, 15);
            LblAvailVersion.TabIndex = 15;
            LblAvailVersion.Text = "Available version:";
            // 
            // LblYourVersion
            // 
            LblYourVersion.AutoSize = true;
            LblYourVersion.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            LblYourVersion.ForeColor = Color.White;
            LblYourVersion.Location = new Point(8, 55);
            LblYourVersion.Name = "LblYourVersion";
            LblYourVersion.Size = new Size(79, 15);
            LblYourVersion.TabIndex = 14;
            LblYourVersion.Text = "Your version:";
            //
            // PnlUpdateAvailableTitle
            //
            PnlUpdateAvailableTitle.Controls.Add(BtnDownloadUpdate);
            PnlUpdateAvailableTitle.Controls.Add(LblUpdateAvailableTitle);
            PnlUpdateAvailableTitle.Dock = DockStyle.Top;
            PnlUpdateAvailableTitle.Location = new Point(0, 0);
            PnlUpdateAvailableTitle.Name = "PnlUpdateAvailableTitle";
            PnlUpdateAvailableTitle.Size = new Size(221, 40);
            PnlUpdateAvailableTitle.TabIndex = 0;
            PnlUpdateAvailableTitle.BackColor = Color.FromArgb(129, 92, 77);
            //
            // BtnDownloadUpdate
            // 
            BtnDownloadUpdate.BackColor = Color.Transparent;
            BtnDownloadUpdate.Cursor = Cursors.Hand;
            BtnDownloadUpdate.FlatAppearance.BorderSize = 2;
            BtnDownloadUpdate.FlatAppearance.MouseDownBackColor = Color.FromArgb(56, 88, 152);
            BtnDownloadUpdate.FlatAppearance.MouseOverBackColor = Color.FromArgb(80, 126, 217);
            BtnDownloadUpdate.FlatStyle = FlatStyle.Flat;
            BtnDownloadUpdate.Flip = FontAwesome.Sharp.FlipOrientation.Horizontal;
            BtnDownloadUpdate.ForeColor = Color.White;
            BtnDownloadUpdate.IconChar = FontAwesome.Sharp.IconChar.Download;
            BtnDownloadUpdate.IconColor = Color.White;
            BtnDownloadUpdate.IconFont = FontAwesome.Sharp.IconFont.Auto;
            BtnDownloadUpdate.IconSize = 26;
            BtnDownloadUpdate.ImageAlign = ContentAlignment.TopRight;
            BtnDownloadUpdate.Location = new Point(174, 4);
            BtnDownloadUpdate.Name = "BtnDownloadUpdate";
            BtnDownloadUpdate.Size = new Size(36, 32);
            BtnDownloadUpdate.TabIndex = 13;
            ToolTip1.SetToolTip(this.BtnDownloadUpdate, "Download and install update");
            BtnDownloadUpdate.UseVisualStyleBackColor = false;
            BtnDownloadUpdate.Click += BtnDownloadUpdate_Click;
            //
            // LblUpdateAvailableTitle
            //
            LblUpdateAvailableTitle.AutoSize = true;
            LblUpdateAvailableTitle.Font = new Font("Segoe UI", 12F);
            LblUpdateAvailableTitle.ForeColor = Color.White;
            LblUpdateAvailableTitle.Location = new Point(0, 0);
            LblUpdateAvailableTitle.Name = "LblUpdateAvailableTitle";
            LblUpdateAvailableTitle.Padding = new Padding(10, 10, 0, 0);
            LblUpdateAvailableTitle.Size = new Size(137, 31);
            LblUpdateAvailableTitle.TabIndex = 0;
            LblUpdateAvailableTitle.Text = "Update Available";

            //
            // PnlRecentPublications
            //
            PnlRecentPublications.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            PnlRecentPublications.BackColor = Color.FromArgb(70, 50, 40);
            PnlRecentPublications.Controls.Add(PnlRecentPublicationsTitle);
            PnlRecentPublications.Controls.Add(DgvRecentPublications);
            PnlRecentPublications.Location = new Point(38, 214);
            PnlRecentPublications.Name = "PnlRecentPublications";
            PnlRecentPublications.Size = new Size(1020, 528);
            PnlRecentPublications.TabIndex = 61;
            //
            // PnlRecentPublicationsTitle
            //
            PnlRecentPublicationsTitle.BackColor = Color.FromArgb(129, 92, 77);
            PnlRecentPublicationsTitle.Controls.Add(IconBtnRecycleRecPub);
            PnlRecentPublicationsTitle.Controls.Add(GrpFilter);
            PnlRecentPublicationsTitle.Controls.Add(IconBtnDeleteRecentPublicationItem);
            PnlRecentPublicationsTitle.Controls.Add(LblRecentPublications);
            PnlRecentPublicationsTitle.Controls.Add(IconBtnSaveToCSV);
            PnlRecentPublicationsTitle.Dock = DockStyle.Top;
            PnlRecentPublicationsTitle.Location = new Point(0, 0);
            PnlRecentPublicationsTitle.Name = "PnlRecentPublicationsTitle";
            PnlRecentPublicationsTitle.Size = new Size(1020, 40);
            PnlRecentPublicationsTitle.TabIndex = 0;
            // 
            // IconBtnRecycleRecPub
            // 
            IconBtnRecycleRecPub.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            IconBtnRecycleRecPub.BackColor = Color.Transparent;
            IconBtnRecycleRecPub.Cursor = Cursors.Hand;
            IconBtnRecycleRecPub.Enabled = false;
            IconBtnRecycleRecPub.FlatAppearance.BorderSize = 0;
            IconBtnRecycleRecPub.FlatAppearance.MouseDownBackColor = Color.FromArgb(56, 88, 152);
            IconBtnRecycleRecPub.FlatAppearance.MouseOverBackColor = Color.FromArgb(80, 126, 217);
            IconBtnRecycleRecPub.FlatStyle = FlatStyle.Flat;
            IconBtnRecycleRecPub.Flip = FontAwesome.Sharp.FlipOrientation.Horizontal;
            IconBtnRecycleRecPub.ForeColor = Color.White;
            IconBtnRecycleRecPub.IconChar = FontAwesome.Sharp.IconChar.Recycle;
            IconBtnRecycleRecPub.IconColor = Color.White;
            IconBtnRecycleRecPub.IconFont = FontAwesome.Sharp.IconFont.Auto;
            IconBtnRecycleRecPub.IconSize = 26;
            IconBtnRecycleRecPub.ImageAlign = ContentAlignment.TopRight;
            IconBtnRecycleRecPub.Location = new Point(994, 6);
            IconBtnRecycleRecPub.Name = "IconBtnRecycleRecPub";
            IconBtnRecycleRecPub.Size = new Size(32, 32);
            IconBtnRecycleRecPub.TabIndex = 13;
            IconBtnRecycleRecPub.UseVisualStyleBackColor = false;
            IconBtnRecycleRecPub.Click += IconBtnRecycleRecPub_Click;
            // 
            // GrpFilter
            // 
            GrpFilter.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            GrpFilter.Controls.Add(LblFilter);
            GrpFilter.Controls.Add(IconBtn_RecPub_Filter);
            GrpFilter.Controls.Add(IconBtn_RecPub_FilterRemove);
            GrpFilter.FlatStyle = FlatStyle.Flat;
            GrpFilter.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            GrpFilter.Location = new Point(867, -2);
            GrpFilter.Name = "GrpFilter";
            GrpFilter.Size = new Size(104, 37);
            GrpFilter.TabIndex = 16;
            GrpFilter.TabStop = false;
            // 
            // LblFilter
            // 
            LblFilter.AutoSize = true;
            LblFilter.FlatStyle = FlatStyle.Flat;
            LblFilter.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
            LblFilter.ForeColor = Color.White;
            LblFilter.Location = new Point(6, 14);
            LblFilter.Name = "LblFilter";
            LblFilter.Size = new Size(36, 15);
            LblFilter.TabIndex = 16;
            LblFilter.Text = "Filter";
            // 
            // IconBtn_RecPub_Filter
            // 
            IconBtn_RecPub_Filter.BackColor = Color.Transparent;
            IconBtn_RecPub_Filter.Cursor = Cursors.Hand;
            IconBtn_RecPub_Filter.FlatAppearance.BorderSize = 0;
            IconBtn_RecPub_Filter.FlatAppearance.MouseDownBackColor = Color.FromArgb(56, 88, 152);
            IconBtn_RecPub_Filter.FlatAppearance.MouseOverBackColor = Color.FromArgb(80, 126, 217);
            IconBtn_RecPub_Filter.FlatStyle = FlatStyle.Flat;
            IconBtn_RecPub_Filter.Flip = FlipOrientation.Horizontal;
            IconBtn_RecPub_Filter.ForeColor = Color.White;
            IconBtn_RecPub_Filter.IconChar = IconChar.Filter;
            IconBtn_RecPub_Filter.IconColor = Color.White;
            IconBtn_RecPub_Filter.IconFont = IconFont.Auto;
            IconBtn_RecPub_Filter.IconSize = 16;
            IconBtn_RecPub_Filter.ImageAlign = ContentAlignment.TopCenter;
            IconBtn_RecPub_Filter.Location = new Point(48, 11);
            IconBtn_RecPub_Filter.Name = "IconBtn_RecPub_Filter";
            IconBtn_RecPub_Filter.Size = new Size(22, 22);
            IconBtn_RecPub_Filter.TabIndex = 14;
            IconBtn_RecPub_Filter.UseVisualStyleBackColor = false;
            IconBtn_RecPub_Filter.Click += IconBtn_RecPub_Filter_Click;
            // 
            // IconBtn_RecPub_FilterRemove
            // 
            IconBtn_RecPub_FilterRemove.BackColor = Color.Transparent;
            IconBtn_RecPub_FilterRemove.Cursor = Cursors.Hand;
            IconBtn_RecPub_FilterRemove.FlatAppearance.BorderSize = 0;
            IconBtn_RecPub_FilterRemove.FlatAppearance.MouseDownBackColor = Color.FromArgb(56, 88, 152);
            IconBtn_RecPub_FilterRemove.FlatAppearance.MouseOverBackColor = Color.FromArgb(80, 126, 217);
            IconBtn_RecPub_FilterRemove.FlatStyle = FlatStyle.Flat;
            IconBtn_RecPub_FilterRemove.Flip = FlipOrientation.Horizontal;
            IconBtn_RecPub_FilterRemove.ForeColor = Color.White;
            IconBtn_RecPub_FilterRemove.IconChar = IconChar.Xmark;
            IconBtn_RecPub_FilterRemove.IconColor = Color.White;
            IconBtn_RecPub_FilterRemove.IconFont = IconFont.Auto;
            IconBtn_RecPub_FilterRemove.IconSize = 16;
            IconBtn_RecPub_FilterRemove.ImageAlign = ContentAlignment.TopCenter;
            IconBtn_RecPub_FilterRemove.Location = new Point(77, 11);
            IconBtn_RecPub_FilterRemove.Name = "IconBtn_RecPub_FilterRemove";
            IconBtn_RecPub_FilterRemove.Size = new Size(22, 22);
            IconBtn_RecPub_FilterRemove.TabIndex = 15;
            IconBtn_RecPub_FilterRemove.UseVisualStyleBackColor = false;
            IconBtn_RecPub_FilterRemove.Click += IconBtn_RecPub_FilterRemove_Click;
            // 
            // IconBtnDeleteRecentPublicationItem
            // 
            IconBtnDeleteRecentPublicationItem.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            IconBtnDeleteRecentPublicationItem.BackColor = Color.Transparent;
            IconBtnDeleteRecentPublicationItem.Cursor = Cursors.Hand;
            IconBtnDeleteRecentPublicationItem.FlatAppearance.BorderSize = 0;
            IconBtnDeleteRecentPublicationItem.FlatAppearance.MouseDownBackColor = Color.FromArgb(56, 88, 152);
            IconBtnDeleteRecentPublicationItem.FlatAppearance.MouseOverBackColor = Color.FromArgb(80, 126, 217);
            IconBtnDeleteRecentPublicationItem.FlatStyle = FlatStyle.Flat;
            IconBtnDeleteRecentPublicationItem.ForeColor = Color.FromArgb(157, 157, 169);
            IconBtnDeleteRecentPublicationItem.IconChar = IconChar.CircleXmark;
            IconBtnDeleteRecentPublicationItem.IconColor = Color.White;
            IconBtnDeleteRecentPublicationItem.IconFont = IconFont.Auto;
            IconBtnDeleteRecentPublicationItem.IconSize = 30;
            IconBtnDeleteRecentPublicationItem.ImageAlign = ContentAlignment.TopCenter;
            IconBtnDeleteRecentPublicationItem.Location = new Point(778, 4);
            IconBtnDeleteRecentPublicationItem.Name = "IconBtnDeleteRecentPublicationItem";
            IconBtnDeleteRecentPublicationItem.Size = new Size(34, 34);
            IconBtnDeleteRecentPublicationItem.TabIndex = 7;
            IconBtnDeleteRecentPublicationItem.UseVisualStyleBackColor = false;
            IconBtnDeleteRecentPublicationItem.Click += IconBtnDeleteRecentPublicationItem_Click;
            // 
            // LblRecentPublications
            // 
            LblRecentPublications.AutoSize = true;
            LblRecentPublications.Font = new Font("Segoe UI", 14.25F);
            LblRecentPublications.ForeColor = Color.White;
            LblRecentPublications.Location = new Point(0, 0);
            LblRecentPublications.Name = "LblRecentPublications";
            LblRecentPublications.Padding = new Padding(10, 6, 0, 0);
            LblRecentPublications.Size = new Size(186, 31);
            LblRecentPublications.TabIndex = 0;
            LblRecentPublications.Text = "Recent Publications";
            // 
            // IconBtnSaveToCSV
            // 
            IconBtnSaveToCSV.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            IconBtnSaveToCSV.BackColor = Color.Transparent;
            IconBtnSaveToCSV.Cursor = Cursors.Hand;
            IconBtnSaveToCSV.FlatAppearance.BorderSize = 0;
            IconBtnSaveToCSV.FlatAppearance.MouseDownBackColor = Color.FromArgb(56, 88, 152);
            IconBtnSaveToCSV.FlatAppearance.MouseOverBackColor = Color.FromArgb(80, 126, 217);
            IconBtnSaveToCSV.FlatStyle = FlatStyle.Flat;
            IconBtnSaveToCSV.ForeColor = Color.FromArgb(157, 157, 169);
            IconBtnSaveToCSV.IconChar = IconChar.FileCsv;
            IconBtnSaveToCSV.IconColor = Color.White;
            IconBtnSaveToCSV.IconFont = IconFont.Auto;
            IconBtnSaveToCSV.IconSize = 30;
            IconBtnSaveToCSV.Location = new Point(823, 4);
            IconBtnSaveToCSV.Name = "IconBtnSaveToCSV";
            IconBtnSaveToCSV.Size = new Size(34, 34);
            IconBtnSaveToCSV.TabIndex = 6;
            IconBtnSaveToCSV.UseVisualStyleBackColor = false;
            IconBtnSaveToCSV.Click += IconBtnSaveToCSV_Click;
            //
            // DgvRecentPublications
            //
            DgvRecentPublications.AllowUserToAddRows = false;
            DgvRecentPublications.AllowUserToDeleteRows = false;
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            dataGridViewCellStyle5.BackColor = Color.White;
            DgvRecentPublications.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            DgvRecentPublications.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DgvRecentPublications.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            DgvRecentPublications.BackgroundColor = Color.White;
            DgvRecentPublications.BorderStyle = BorderStyle.None;
            DgvRecentPublications.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            DgvRecentPublications.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = Color.Black;
            dataGridViewCellStyle6.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
            dataGridViewCellStyle6.ForeColor = Color.White;
            dataGridViewCellStyle6.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = DataGridViewTriState.True;
            DgvRecentPublications.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            DgvRecentPublications.ColumnHeadersHeight = 30;
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = SystemColors.Window;
            dataGridViewCellStyle7.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point);
            dataGridViewCellStyle7.ForeColor = Color.White;
            dataGridViewCellStyle7.Padding = new Padding(3);
            dataGridViewCellStyle7.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = DataGridViewTriState.False;
            DgvRecentPublications.DefaultCellStyle = dataGridViewCellStyle7;
            DgvRecentPublications.EnableHeadersVisualStyles = false;
            DgvRecentPublications.GridColor = Color.FromArgb(224, 224, 224);
            DgvRecentPublications.Location = new Point(4, 43);
            DgvRecentPublications.Name = "DgvRecentPublications";
            DgvRecentPublications.ReadOnly = true;
            DgvRecentPublications.RowHeadersVisible = false;
            DgvRecentPublications.RowHeadersWidth = 51;
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            dataGridViewCellStyle8.Font = new Font("Segoe UI", 11.25F);
            dataGridViewCellStyle8.Padding = new Padding(3);
            DgvRecentPublications.RowsDefaultCellStyle = dataGridViewCellStyle8;
            DgvRecentPublications.RowTemplate.Height = 30;
            DgvRecentPublications.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            DgvRecentPublications.Size = new Size(1012, 480);
            DgvRecentPublications.TabIndex = 3;
            DgvRecentPublications.KeyDown += DgvRecentPublications_KeyDown;
            //
            // BtnRestoreProfileArchive
            //
            BtnRestoreProfileArchive.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnRestoreProfileArchive.BackColor = Color.Transparent;
            BtnRestoreProfileArchive.FlatStyle = FlatStyle.Flat;
            BtnRestoreProfileArchive.Font = new Font("Segoe UI", 12F);
            BtnRestoreProfileArchive.ForeColor = Color.White;
            BtnRestoreProfileArchive.Location = new Point(863, 90);
            BtnRestoreProfileArchive.Name = "BtnRestoreProfileArchive";
            BtnRestoreProfileArchive.Size = new Size(175, 54);
            BtnRestoreProfileArchive.TabIndex = 66;
            BtnRestoreProfileArchive.Text = "Restore Archive...";
            BtnRestoreProfileArchive.UseVisualStyleBackColor = false;
            BtnRestoreProfileArchive.Click += BtnRestoreProfileArchive_Click;
            //
            // pnlPublishingLog
            //
            pnlPublishingLog.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            pnlPublishingLog.BackColor = Color.FromArgb(70, 50, 40);
            pnlPublishingLog.BorderStyle = BorderStyle.FixedSingle;
            pnlPublishingLog.Controls.Add(txtLog);
            pnlPublishingLog.Controls.Add(pnlPublishingLogTitle);
            pnlPublishingLog.Font = new Font("Segoe UI", 14F);
            pnlPublishingLog.Location = new Point(288, 708);
            pnlPublishingLog.Name = "pnlPublishingLog";
            pnlPublishingLog.Size = new Size(1046, 314);
            pnlPublishingLog.TabIndex = 64;
            pnlPublishingLog.Visible = false;
            //
            // txtLog
            //
            txtLog.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            txtLog.BackColor = Color.FromArgb(60, 49, 47);
            txtLog.BorderStyle = BorderStyle.None;
            txtLog.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point);
            txtLog.ForeColor = Color.White;
            txtLog.Location = new Point(3, 43);
            txtLog.MinimumSize = new Size(0, 72);
            txtLog.Multiline = true;
            txtLog.Name = "txtLog";
            txtLog.ScrollBars = ScrollBars.Both;
            txtLog.Size = new Size(1005, 254);
            txtLog.TabIndex = 31;
            //
            // pnlPublishingLogTitle
            //
            pnlPublishingLogTitle.BackColor = Color.FromArgb(129, 92, 77);
            pnlPublishingLogTitle.Controls.Add(cbShowInBrowserWhenPublished);
            pnlPublishingLogTitle.Controls.Add(label13);
            pnlPublishingLogTitle.Dock = DockStyle.Top;
            pnlPublishingLogTitle.Location = new Point(0, 0);
            pnlPublishingLogTitle.Name = "pnlPublishingLogTitle";
            pnlPublishingLogTitle.Size = new Size(1044, 40);
            pnlPublishingLogTitle.TabIndex = 0;
            //
            // cbShowInBrowserWhenPublished
            //
            cbShowInBrowserWhenPublished.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cbShowInBrowserWhenPublished.AutoSize = true;
            cbShowInBrowserWhenPublished.Font = new Font("Segoe UI", 11F);
            cbShowInBrowserWhenPublished.ForeColor = Color.White;
            cbShowInBrowserWhenPublished.Location = new Point(780, 9);
            cbShowInBrowserWhenPublished.Name = "cbShowInBrowserWhenPublished";
            cbShowInBrowserWhenPublished.Size = new Size(245, 24);
            cbShowInBrowserWhenPublished.TabIndex = 36;
            cbShowInBrowserWhenPublished.Text = "Show in browser when published";
            cbShowInBrowserWhenPublished.UseVisualStyleBackColor = true;
            cbShowInBrowserWhenPublished.CheckedChanged += CbShowInBrowserWhenPublished_CheckedChanged;
            //
            // label13
            //
            label13.AutoSize = true;
            label13.Font = new Font("Segoe UI", 14.25F);
            label13.ForeColor = Color.White;
            label13.Location = new Point(0, 0);
            label13.Name = "label13";
            label13.Padding = new Padding(10, 6, 0, 0);
            label13.Size = new Size(147, 31);
            label13.TabIndex = 0;
            label13.Text = "Publishing Log";

            //
            // pnlPublishingQueue
            //
            pnlPublishingQueue.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            pnlPublishingQueue.BackColor = Color.FromArgb(70, 50, 40);
            pnlPublishingQueue.BorderStyle = BorderStyle.FixedSingle;
            pnlPublishingQueue.Controls.Add(pnlProgressBar);
            pnlPublishingQueue.Controls.Add(BtnMoveDown);
            pnlPublishingQueue.Controls.Add(BtnMoveUp);
            pnlPublishingQueue.Controls.Add(BtnPublishQueue);
            pnlPublishingQueue.Controls.Add(BtnClearQueue);
            pnlPublishingQueue.Controls.Add(BtnRemoveSelection);
            pnlPublishingQueue.Controls.Add(pnlPublishingQueueTitle);
            pnlPublishingQueue.Controls.Add(lvPublishingQueue);
            pnlPublishingQueue.Font = new Font("Segoe UI", 14F);
            pnlPublishingQueue.Location = new Point(26, 758);
            pnlPublishingQueue.Name = "pnlPublishingQueue";
            pnlPublishingQueue.Size = new Size(1046, 260);
            pnlPublishingQueue.TabIndex = 63;
            pnlPublishingQueue.Visible = false;
            // 
            // pnlProgressBar
            // 
            pnlProgressBar.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pnlProgressBar.BackColor = Color.Transparent;
            pnlProgressBar.Controls.Add(lblGettingFileCount);
            pnlProgressBar.Controls.Add(label28);
            pnlProgressBar.Controls.Add(lblProgressItem);
            pnlProgressBar.Controls.Add(pbItem);
            pnlProgressBar.Controls.Add(pbTotal);
            pnlProgressBar.Location = new Point(36, 180);
            pnlProgressBar.Name = "pnlProgressBar";
            pnlProgressBar.Size = new Size(730, 74);
            pnlProgressBar.TabIndex = 68;
            pnlProgressBar.Visible = false;
            // 
            // lblGettingFileCount
            // 
            lblGettingFileCount.AutoSize = true;
            lblGettingFileCount.Font = new Font("Segoe UI", 11F);
            lblGettingFileCount.ForeColor = Color.White;
            lblGettingFileCount.Location = new Point(4, 12);
            lblGettingFileCount.Name = "lblGettingFileCount";
            lblGettingFileCount.Size = new Size(227, 20);
            lblGettingFileCount.TabIndex = 69;
            lblGettingFileCount.Text = "Getting file count. One moment...";
            // 
            // label28
            // 
            label28.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label28.AutoSize = true;
            label28.Font = new Font("Segoe UI", 10F);
            label28.ForeColor = Color.White;
            label28.Location = new Point(320, 41);
            label28.Name = "label28";
            label28.Size = new Size(98, 19);
            label28.TabIndex = 69;
            label28.Text = "Total Progress:";
            label28.TextAlign = ContentAlignment.TopRight;
            // 
            // lblProgressItem
            // 
            lblProgressItem.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblProgressItem.AutoSize = true;
            lblProgressItem.Font = new Font("Segoe UI", 10F);
            lblProgressItem.ForeColor = Color.White;
            lblProgressItem.Location = new Point(320, 12);
            lblProgressItem.Name = "lblProgressItem";
            lblProgressItem.Size = new Size(97, 19);
            lblProgressItem.TabIndex = 68;
            lblProgressItem.Text = "Item Progress:";
            lblProgressItem.TextAlign = ContentAlignment.TopRight;
            // 
            // pbItem
            // 
            pbItem.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pbItem.Location = new Point(423, 9);
            pbItem.Name = "pbItem";
            pbItem.Size = new Size(291, 23);
            pbItem.TabIndex = 66;
            // 
            // pbTotal
            // 
            pbTotal.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pbTotal.Location = new Point(423, 39);
            pbTotal.Name = "pbTotal";
            pbTotal.Size = new Size(291, 23);
            pbTotal.TabIndex = 67;
            //
            // BtnMoveDown
            //
            BtnMoveDown.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnMoveDown.FlatAppearance.BorderSize = 0;
            BtnMoveDown.FlatStyle = FlatStyle.Flat;
            BtnMoveDown.Font = new Font("Segoe UI", 10F);
            BtnMoveDown.ForeColor = Color.White;
            BtnMoveDown.Image = Resources.drop_down_32px;
            BtnMoveDown.Location = new Point(989, 87);
            BtnMoveDown.Name = "BtnMoveDown";
            BtnMoveDown.Size = new Size(35, 35);
            BtnMoveDown.TabIndex = 64;
            ToolTip1.SetToolTip(this.BtnMoveDown, "Move selection down in list");
            BtnMoveDown.UseVisualStyleBackColor = true;
            BtnMoveDown.Click += BtnMoveDown_Click;
            //
            // BtnMoveUp
            //
            BtnMoveUp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnMoveUp.FlatAppearance.BorderSize = 0;
            BtnMoveUp.FlatStyle = FlatStyle.Flat;
            BtnMoveUp.Font = new Font("Segoe UI", 10F);
            BtnMoveUp.ForeColor = Color.White;
            BtnMoveUp.Image = Resources.up_squared_32px;
            BtnMoveUp.Location = new Point(989, 52);
            BtnMoveUp.Name = "BtnMoveUp";
            BtnMoveUp.Size = new Size(35, 35);
            BtnMoveUp.TabIndex = 63;
            ToolTip1.SetToolTip(this.BtnMoveUp, "Move selection up in list");
            BtnMoveUp.UseVisualStyleBackColor = true;
            BtnMoveUp.Click += BtnMoveUp_Click;
            //
            // BtnPublishQueue
            //
            BtnPublishQueue.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnPublishQueue.FlatStyle = FlatStyle.Flat;
            BtnPublishQueue.Font = new Font("Segoe UI", 10F);
            BtnPublishQueue.ForeColor = Color.White;
            BtnPublishQueue.Location = new Point(802, 193);
            BtnPublishQueue.Name = "BtnPublishQueue";
            BtnPublishQueue.Size = new Size(175, 45);
            BtnPublishQueue.TabIndex = 62;
            BtnPublishQueue.Text = "Publish Queue";
            ToolTip1.SetToolTip(this.BtnPublishQueue, "Publish all items in queue");
            BtnPublishQueue.UseVisualStyleBackColor = true;
            BtnPublishQueue.Click += BtnPublishQueue_Click;
            //
            // BtnClearQueue
            //
            BtnClearQueue.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnClearQueue.FlatAppearance.BorderSize = 0;
            BtnClearQueue.FlatStyle = FlatStyle.Flat;
            BtnClearQueue.Font = new Font("Segoe UI", 10F);
            BtnClearQueue.ForeColor = Color.White;
            BtnClearQueue.Image = Resources.delete_32px;
            BtnClearQueue.Location = new Point(989, 157);
            BtnClearQueue.Name = "BtnClearQueue";
            BtnClearQueue.Size = new Size(35, 35);
            BtnClearQueue.TabIndex = 61;
            ToolTip1.SetToolTip(this.BtnClearQueue, "Clear queue of all items");
            BtnClearQueue.UseVisualStyleBackColor = true;
            BtnClearQueue.Click += BtnClearQueue_Click;
            //
            // BtnRemoveSelection
            //
            BtnRemoveSelection.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            BtnRemoveSelection.FlatAppearance.BorderSize = 0;
            BtnRemoveSelection.FlatStyle = FlatStyle.Flat;
            BtnRemoveSelection.Font = new Font("Segoe UI", 10F);
            BtnRemoveSelection.ForeColor = Color.White;
            BtnRemoveSelection.Image = Resources.delete_selection_32px;
            BtnRemoveSelection.Location = new Point(989, 122);
            BtnRemoveSelection.Name = "BtnRemoveSelection";
            BtnRemoveSelection.Size = new Size(35, 35);
            BtnRemoveSelection.TabIndex = 60;
            ToolTip1.SetToolTip(this.BtnRemoveSelection, "Remove selection from list");
            BtnRemoveSelection.UseVisualStyleBackColor = true;
            BtnRemoveSelection.Click += BtnRemoveSelection_Click;
            //
            // pnlPublishingQueueTitle
            //
            pnlPublishingQueueTitle.BackColor = Color.FromArgb(129, 92, 77);
            pnlPublishingQueueTitle.Controls.Add(iconBtnHelp_PublishingQueue);
            pnlPublishingQueueTitle.Controls.Add(btnReturnToPubAssist);
            pnlPublishingQueueTitle.Controls.Add(label14);
            pnlPublishingQueueTitle.Dock = DockStyle.Top;
            pnlPublishingQueueTitle.Location = new Point(0, 0);
            pnlPublishingQueueTitle.Name = "pnlPublishingQueueTitle";
            pnlPublishingQueueTitle.Size = new Size(1044, 40);
            pnlPublishingQueueTitle.TabIndex = 0;
            // 
            // iconBtnHelp_PublishingQueue
            // 
            iconBtnHelp_PublishingQueue.BackColor = Color.Transparent;
            iconBtnHelp_PublishingQueue.ContextMenuStrip = ContextMenuHelp;
            iconBtnHelp_PublishingQueue.Cursor = Cursors.Hand;
            iconBtnHelp_PublishingQueue.FlatAppearance.BorderSize = 0;
            iconBtnHelp_PublishingQueue.FlatAppearance.MouseOverBackColor = Color.FromArgb(58, 55, 100);
            iconBtnHelp_PublishingQueue.FlatStyle = FlatStyle.Flat;
            iconBtnHelp_PublishingQueue.IconChar = IconChar.CircleQuestion;
            iconBtnHelp_PublishingQueue.IconColor = Color.White;
            iconBtnHelp_PublishingQueue.IconFont = IconFont.Auto;
            iconBtnHelp_PublishingQueue.IconSize = 24;
            iconBtnHelp_PublishingQueue.Location = new Point(223, 4);
            iconBtnHelp_PublishingQueue.Margin = new Padding(0);
            iconBtnHelp_PublishingQueue.Name = "iconBtnHelp_PublishingQueue";
            iconBtnHelp_PublishingQueue.Size = new Size(32, 32);
            iconBtnHelp_PublishingQueue.TabIndex = 75;
            iconBtnHelp_PublishingQueue.TextAlign = ContentAlignment.TopCenter;
            ToolTip1.SetToolTip(this.iconBtnHelp_PublishingQueue, "Show PubAssist help");
            iconBtnHelp_PublishingQueue.UseVisualStyleBackColor = false;
            iconBtnHelp_PublishingQueue.Click += IconBtnHelp_PublishingQueue_Click;
            //
            // btnReturnToPubAssist
            //
            btnReturnToPubAssist.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnReturnToPubAssist.FlatStyle = FlatStyle.Flat;
            btnReturnToPubAssist.Font = new Font("Segoe UI", 10F);
            btnReturnToPubAssist.ForeColor = Color.White;
            btnReturnToPubAssist.Image = Resources.close_window_24px;
            btnReturnToPubAssist.ImageAlign = ContentAlignment.MiddleRight;
            btnReturnToPubAssist.Location = new Point(854, 6);
            btnReturnToPubAssist.Name = "btnReturnToPubAssist";
            btnReturnToPubAssist.Size = new Size(169, 29);
            btnReturnToPubAssist.TabIndex = 65;
            btnReturnToPubAssist.Text = "Return to PubAssist";
            btnReturnToPubAssist.TextAlign = ContentAlignment.MiddleLeft;
            btnReturnToPubAssist.UseVisualStyleBackColor = true;
            btnReturnToPubAssist.Click += BtnReturnToPubAssist_Click;
            //
            // label14
            //
            label14.AutoSize = true;
            label14.Font = new Font("Segoe UI", 14.25F);
            label14.ForeColor = Color.White;
            label14.Location = new Point(0, 0);
            label14.Name = "label14";
            label14.Padding = new Padding(10, 6, 0, 0);
            label14.Size = new Size(172, 31);
            label14.TabIndex = 0;
            label14.Text = "Publishing Queue";
            //
            // lvPublishingQueue
            //
            lvPublishingQueue.AllowDrop = true;
            lvPublishingQueue.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lvPublishingQueue.AutoArrange = false;
            lvPublishingQueue.BackColor = Color.FromArgb(60, 49, 47);
            lvPublishingQueue.ContextMenuStrip = ContextMenuAltQueue;
            lvPublishingQueue.Font = new Font("Segoe UI", 10F);
            lvPublishingQueue.ForeColor = Color.White;
            lvPublishingQueue.FullRowSelect = true;
            lvPublishingQueue.HideSelection = false;
            lvPublishingQueue.Location = new Point(19, 52);
            lvPublishingQueue.Name = "lvPublishingQueue";
            lvPublishingQueue.Size = new Size(958, 125);
            lvPublishingQueue.TabIndex = 36;
            lvPublishingQueue.UseCompatibleStateImageBehavior = false;

            //
            // PnlProfileDetails
            //
            PnlProfileDetails.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            PnlProfileDetails.BackColor = Color.FromArgb(70, 50, 40);
            PnlProfileDetails.BorderStyle = BorderStyle.FixedSingle;
            PnlProfileDetails.Controls.Add(LblSourceDirDoesNotExist);
            PnlProfileDetails.Controls.Add(LblProfileDitamap);
            PnlProfileDetails.Controls.Add(PnlProfilesTitle);
            PnlProfileDetails.Controls.Add(LblProfileProject);
            PnlProfileDetails.Controls.Add(TxtProfileName);
            PnlProfileDetails.Controls.Add(LblProfileServer);
            PnlProfileDetails.Controls.Add(BtnOpenOxygenDitamap);
            PnlProfileDetails.Controls.Add(LblProfileSource);
            PnlProfileDetails.Controls.Add(BtnOpenOxygenProject);
            PnlProfileDetails.Controls.Add(LblProfileName);
            PnlProfileDetails.Controls.Add(BtnBrowseForProfileDitamap);
            PnlProfileDetails.Controls.Add(BtnBrowseForProfileProject);
            PnlProfileDetails.Controls.Add(TxtProfileSource);
        }

    }
}
