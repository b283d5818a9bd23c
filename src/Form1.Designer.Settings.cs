/*
 * Sets the layout, fonts, colours and text of the settings-page checkboxes, theme buttons,
 * PubAssist options, tray icon, context menus and help buttons, and hooks their events to Form1
 * handler methods.
 */
using FontAwesome.Sharp;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.IO;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Button = System.Windows.Forms.Button;
using Cursor = System.Windows.Forms.Cursor;
using Cursors = System.Windows.Forms.Cursors;
using File = System.IO.File;
using MessageBox = System.Windows.Forms.MessageBox;
using Path = System.IO.Path;
using File2 = System.IO.File;

namespace VelsaRix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The resource manager created here is read only once, to load the tray icon's image.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            // CbSettings_CheckVPNStatus
            this.CbSettings_CheckVPNStatus.ForeColor = Color.White;
            this.CbSettings_CheckVPNStatus.Location = new System.Drawing.Point(46, 230);
            this.CbSettings_CheckVPNStatus.Name = "CbSettings_CheckVPNStatus";
            this.CbSettings_CheckVPNStatus.Size = new System.Drawing.Size(271, 25);
            this.CbSettings_CheckVPNStatus.TabIndex = 40;
            this.CbSettings_CheckVPNStatus.Text = "Do not check VPN status on startup";
            this.CbSettings_CheckVPNStatus.UseVisualStyleBackColor = true;
            this.CbSettings_CheckVPNStatus.CheckedChanged += new System.EventHandler(this.CbSettings_CheckVPNStatus_CheckedChanged);
            // LblSettings_Links
            this.LblSettings_Links.AutoSize = true;
            this.LblSettings_Links.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.LblSettings_Links.ForeColor = Color.White;
            this.LblSettings_Links.Location = new System.Drawing.Point(30, 470);
            this.LblSettings_Links.Name = "LblSettings_Links";
            this.LblSettings_Links.Size = new System.Drawing.Size(55, 28);
            this.LblSettings_Links.TabIndex = 39;
            this.LblSettings_Links.Text = "Links";
            // CbTeamsLinksInBrowser
            this.CbTeamsLinksInBrowser.AutoSize = true;
            this.CbTeamsLinksInBrowser.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CbTeamsLinksInBrowser.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.CbTeamsLinksInBrowser.ForeColor = Color.White;
            this.CbTeamsLinksInBrowser.Location = new System.Drawing.Point(50, 500);
            this.CbTeamsLinksInBrowser.Name = "CbTeamsLinksInBrowser";
            this.CbTeamsLinksInBrowser.Size = new System.Drawing.Size(225, 25);
            this.CbTeamsLinksInBrowser.TabIndex = 38;
            this.CbTeamsLinksInBrowser.Text = "Open Teams links in browser";
            this.CbTeamsLinksInBrowser.UseVisualStyleBackColor = true;
            this.CbTeamsLinksInBrowser.CheckedChanged += new System.EventHandler(this.CbTeamsLinksInBrowser_CheckedChanged);
            // CbDoNotBringToFront
            this.CbDoNotBringToFront.AutoSize = true;
            this.CbDoNotBringToFront.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CbDoNotBringToFront.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.CbDoNotBringToFront.ForeColor = Color.White;
            this.CbDoNotBringToFront.Location = new System.Drawing.Point(46, 200);
            this.CbDoNotBringToFront.Name = "CbDoNotBringToFront";
            this.CbDoNotBringToFront.Size = new System.Drawing.Size(240, 25);
            this.CbDoNotBringToFront.TabIndex = 37;
            this.CbDoNotBringToFront.Text = "Do not bring to front at startup";
            this.CbDoNotBringToFront.UseVisualStyleBackColor = true;
            this.CbDoNotBringToFront.CheckedChanged += new System.EventHandler(this.CbDoNotBringToFront_CheckedChanged);
            // LblSounds
            this.LblSounds.AutoSize = true;
            this.LblSounds.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.LblSounds.ForeColor = Color.White;
            this.LblSounds.Location = new System.Drawing.Point(30, 370);
            this.LblSounds.Name = "LblSounds";
            this.LblSounds.Size = new System.Drawing.Size(77, 28);
            this.LblSounds.TabIndex = 36;
            this.LblSounds.Text = "Sounds";
            // LblWindowControls
            this.LblWindowControls.AutoSize = true;
            this.LblWindowControls.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.LblWindowControls.ForeColor = Color.White;
            this.LblWindowControls.Location = new System.Drawing.Point(31, 270);
            this.LblWindowControls.Name = "LblWindowControls";
            this.LblWindowControls.Size = new System.Drawing.Size(164, 28);
            this.LblWindowControls.TabIndex = 35;
            this.LblWindowControls.Text = "Window Controls";
            // LblStartup
            this.LblStartup.AutoSize = true;
            this.LblStartup.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.LblStartup.ForeColor = Color.White;
            this.LblStartup.Location = new System.Drawing.Point(31, 50);
            this.LblStartup.Name = "LblStartup";
            this.LblStartup.Size = new System.Drawing.Size(76, 28);
            this.LblStartup.TabIndex = 34;
            this.LblStartup.Text = "Startup";
            // CbStartIDTWithWindows
            this.CbStartIDTWithWindows.AutoSize = true;
            this.CbStartIDTWithWindows.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CbStartIDTWithWindows.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.CbStartIDTWithWindows.ForeColor = Color.White;
            this.CbStartIDTWithWindows.Location = new System.Drawing.Point(46, 140);
            this.CbStartIDTWithWindows.Name = "CbStartIDTWithWindows";
            this.CbStartIDTWithWindows.Size = new System.Drawing.Size(308, 25);
            this.CbStartIDTWithWindows.TabIndex = 33;
            this.CbStartIDTWithWindows.Text = "Start SelvoTix Tools when Windows starts";
            this.CbStartIDTWithWindows.UseVisualStyleBackColor = true;
            this.CbStartIDTWithWindows.CheckedChanged += new System.EventHandler(this.CbStartIDTWithWindows_CheckedChanged);
            // CbSuspendScreensaver
            this.CbSuspendScreensaver.AutoSize = true;
            this.CbSuspendScreensaver.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CbSuspendScreensaver.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.CbSuspendScreensaver.ForeColor = Color.White;
            this.CbSuspendScreensaver.Location = new System.Drawing.Point(46, 110);
            this.CbSuspendScreensaver.Name = "CbSuspendScreensaver";
            this.CbSuspendScreensaver.Size = new System.Drawing.Size(247, 25);
            this.CbSuspendScreensaver.TabIndex = 32;
            this.CbSuspendScreensaver.Text = "Suspend screensaver on startup";
            this.CbSuspendScreensaver.UseVisualStyleBackColor = true;
            this.CbSuspendScreensaver.CheckedChanged += new System.EventHandler(this.CbSuspendScreensaver_CheckedChanged);
            // CbStartUSBWebserver
            this.CbStartUSBWebserver.AutoSize = true;
            this.CbStartUSBWebserver.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CbStartUSBWebserver.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.CbStartUSBWebserver.ForeColor = Color.White;
            this.CbStartUSBWebserver.Location = new System.Drawing.Point(46, 80);
            this.CbStartUSBWebserver.Name = "CbStartUSBWebserver";
            this.CbStartUSBWebserver.Size = new System.Drawing.Size(240, 25);
            this.CbStartUSBWebserver.TabIndex = 31;
            this.CbStartUSBWebserver.Text = "Start USBWebserver on startup";
            this.CbStartUSBWebserver.UseVisualStyleBackColor = true;
            this.CbStartUSBWebserver.CheckedChanged += new System.EventHandler(this.CbStartUSBWebserver_CheckedChanged_1);
            // CbConfirmClosing
            this.CbConfirmClosing.AutoSize = true;
            this.CbConfirmClosing.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CbConfirmClosing.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.CbConfirmClosing.ForeColor = Color.White;
            this.CbConfirmClosing.Location = new System.Drawing.Point(51, 330);
            this.CbConfirmClosing.Name = "CbConfirmClosing";
            this.CbConfirmClosing.Size = new System.Drawing.Size(233, 25);
            this.CbConfirmClosing.TabIndex = 30;
            this.CbConfirmClosing.Text = "Confirm closing SelvoTix Tools";
            this.CbConfirmClosing.UseVisualStyleBackColor = true;
            this.CbConfirmClosing.CheckedChanged += new System.EventHandler(this.CbConfirmClosing_CheckedChanged);
            // CbCloseButton
            this.CbCloseButton.AutoSize = true;
            this.CbCloseButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CbCloseButton.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.CbCloseButton.ForeColor = Color.White;
            this.CbCloseButton.Location = new System.Drawing.Point(51, 300);
            this.CbCloseButton.Name = "CbCloseButton";
            this.CbCloseButton.Size = new System.Drawing.Size(299, 25);
            this.CbCloseButton.TabIndex = 29;
            this.CbCloseButton.Text = "Close button: Minimize instead of Close";
            this.CbCloseButton.UseVisualStyleBackColor = true;
            this.CbCloseButton.CheckedChanged += new System.EventHandler(this.CbCloseButton_CheckedChanged);
            // CbPlayStartupSound
            this.CbPlayStartupSound.AutoSize = true;
            this.CbPlayStartupSound.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CbPlayStartupSound.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.CbPlayStartupSound.ForeColor = Color.White;
            this.CbPlayStartupSound.Location = new System.Drawing.Point(50, 400);
            this.CbPlayStartupSound.Name = "CbPlayStartupSound";
            this.CbPlayStartupSound.Size = new System.Drawing.Size(156, 25);
            this.CbPlayStartupSound.TabIndex = 28;
            this.CbPlayStartupSound.Text = "Play Startup sound";
            this.CbPlayStartupSound.UseVisualStyleBackColor = true;
            this.CbPlayStartupSound.CheckStateChanged += new System.EventHandler(this.CbPlayStartupSound_CheckStateChanged);
            // CbPlayShutdownSound
            this.CbPlayShutdownSound.AutoSize = true;
            this.CbPlayShutdownSound.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CbPlayShutdownSound.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.CbPlayShutdownSound.ForeColor = Color.White;
            this.CbPlayShutdownSound.Location = new System.Drawing.Point(50, 430);
            this.CbPlayShutdownSound.Name = "CbPlayShutdownSound";
            this.CbPlayShutdownSound.Size = new System.Drawing.Size(177, 25);
            this.CbPlayShutdownSound.TabIndex = 27;
            this.CbPlayShutdownSound.Text = "Play Shutdown sound";
            this.CbPlayShutdownSound.UseVisualStyleBackColor = true;
            this.CbPlayShutdownSound.CheckStateChanged += new System.EventHandler(this.CbPlayShutdownSound_CheckStateChanged);
            // CbCenterIDTWithinScreen
            this.CbCenterIDTWithinScreen.AutoSize = true;
            this.CbCenterIDTWithinScreen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CbCenterIDTWithinScreen.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.CbCenterIDTWithinScreen.ForeColor = Color.White;
            this.CbCenterIDTWithinScreen.Location = new System.Drawing.Point(46, 170);
            this.CbCenterIDTWithinScreen.Name = "CbCenterIDTWithinScreen";
            this.CbCenterIDTWithinScreen.Size = new System.Drawing.Size(194, 25);
            this.CbCenterIDTWithinScreen.TabIndex = 26;
            this.CbCenterIDTWithinScreen.Text = "Center IDT within screen";
            this.CbCenterIDTWithinScreen.UseVisualStyleBackColor = true;
            this.CbCenterIDTWithinScreen.CheckedChanged += new System.EventHandler(this.CbCenterIDTWithinScreen_CheckedChanged);
            // PnlSettingsGeneralTitle
            this.PnlSettingsGeneralTitle.BackColor = System.Drawing.Color.FromArgb(129, 92, 77);
            this.PnlSettingsGeneralTitle.Controls.Add(this.LblGeneral);
            this.PnlSettingsGeneralTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlSettingsGeneralTitle.Location = new System.Drawing.Point(0, 0);
            this.PnlSettingsGeneralTitle.Name = "PnlSettingsGeneralTitle";
            this.PnlSettingsGeneralTitle.Size = new System.Drawing.Size(500, 40);
            this.PnlSettingsGeneralTitle.TabIndex = 0;
            // LblGeneral
            this.LblGeneral.AutoSize = true;
            this.LblGeneral.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.LblGeneral.ForeColor = Color.White;
            this.LblGeneral.Location = new System.Drawing.Point(0, 0);
            this.LblGeneral.Name = "LblGeneral";
            this.LblGeneral.Padding = new System.Windows.Forms.Padding(10, 6, 0, 0);
            this.LblGeneral.Size = new System.Drawing.Size(88, 31);
            this.LblGeneral.TabIndex = 0;
            this.LblGeneral.Text = "General";
            // PnlSettingsTheme
            this.PnlSettingsTheme.BackColor = System.Drawing.Color.FromArgb(70, 50, 40);
            this.PnlSettingsTheme.Controls.Add(this.BtnTheme_Colorways_Cheers_Soft);
            this.PnlSettingsTheme.Controls.Add(this.BtnTheme_Colorways_Cheers_Bold);
            this.PnlSettingsTheme.Controls.Add(this.BtnTheme_Colorways_Cheers_Balanced);
            this.PnlSettingsTheme.Controls.Add(this.BtnTheme_Colorways_Abstract_Soft);
            this.PnlSettingsTheme.Controls.Add(this.BtnTheme_Colorways_Abstract_Bold);
            this.PnlSettingsTheme.Controls.Add(this.BtnTheme_Colorways_Abstract_Balanced);
            this.PnlSettingsTheme.Controls.Add(this.BtnTheme_Colorways_Dark);
            this.PnlSettingsTheme.Controls.Add(this.BtnTheme_Colorways_Light);
            this.PnlSettingsTheme.Controls.Add(this.BtnTheme_14);
            this.PnlSettingsTheme.Controls.Add(this.BtnTheme_12);
            this.PnlSettingsTheme.Controls.Add(this.BtnTheme_11);
            this.PnlSettingsTheme.Controls.Add(this.BtnTheme_8);
            this.PnlSettingsTheme.Controls.Add(this.BtnTheme_7);
            this.PnlSettingsTheme.Controls.Add(this.BtnTheme_6);
            this.PnlSettingsTheme.Controls.Add(this.BtnTheme_5);
            this.PnlSettingsTheme.Controls.Add(this.BtnTheme_4);
            this.PnlSettingsTheme.Controls.Add(this.BtnTheme_3);
            this.PnlSettingsTheme.Controls.Add(this.ThemePicWhiteBG);
            this.PnlSettingsTheme.Controls.Add(this.PnlSettingsThemeTitle);
            this.PnlSettingsTheme.Location = new System.Drawing.Point(38, 801);
            this.PnlSettingsTheme.Margin = new System.Windows.Forms.Padding(3, 3, 3, 15);
            this.PnlSettingsTheme.Name = "PnlSettingsTheme";
            this.PnlSettingsTheme.Size = new System.Drawing.Size(1084, 326);
            this.PnlSettingsTheme.TabIndex = 59;
            // BtnTheme_Colorways_Cheers_Soft
            this.BtnTheme_Colorways_Cheers_Soft.BackColor = System.Drawing.Color.Transparent;
            this.BtnTheme_Colorways_Cheers_Soft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnTheme_Colorways_Cheers_Soft.FlatAppearance.BorderSize = 0;
            this.BtnTheme_Colorways_Cheers_Soft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTheme_Colorways_Cheers_Soft.Image = global::VelsaRix.Properties.Resources.Colorways_Cheers_Soft;
            this.BtnTheme_Colorways_Cheers_Soft.Location = new System.Drawing.Point(471, 451);
            this.BtnTheme_Colorways_Cheers_Soft.Name = "BtnTheme_Colorways_Cheers_Soft";
            this.BtnTheme_Colorways_Cheers_Soft.Size = new System.Drawing.Size(203, 132);
            this.BtnTheme_Colorways_Cheers_Soft.TabIndex = 77;
            this.BtnTheme_Colorways_Cheers_Soft.UseVisualStyleBackColor = false;
            this.BtnTheme_Colorways_Cheers_Soft.Visible = false;
            this.BtnTheme_Colorways_Cheers_Soft.Click += new System.EventHandler(this.BtnTheme_Colorways_Cheers_Soft_Click);
            // BtnTheme_Colorways_Cheers_Bold
            this.BtnTheme_Colorways_Cheers_Bold.BackColor = System.Drawing.Color.Transparent;
            this.BtnTheme_Colorways_Cheers_Bold.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnTheme_Colorways_Cheers_Bold.FlatAppearance.BorderSize = 0;
            this.BtnTheme_Colorways_Cheers_Bold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTheme_Colorways_Cheers_Bold.Image = global::VelsaRix.Properties.Resources.Colorways_Cheers_Bold;
            this.BtnTheme_Colorways_Cheers_Bold.Location = new System.Drawing.Point(243, 451);
            this.BtnTheme_Colorways_Cheers_Bold.Name = "BtnTheme_Colorways_Cheers_Bold";
            this.BtnTheme_Colorways_Cheers_Bold.Size = new System.Drawing.Size(203, 132);
            this.BtnTheme_Colorways_Cheers_Bold.TabIndex = 76;
            this.BtnTheme_Colorways_Cheers_Bold.UseVisualStyleBackColor = false;
            this.BtnTheme_Colorways_Cheers_Bold.Visible = false;
            this.BtnTheme_Colorways_Cheers_Bold.Click += new System.EventHandler(this.BtnTheme_Colorways_Cheers_Bold_Click);
            // BtnTheme_Colorways_Cheers_Balanced
            this.BtnTheme_Colorways_Cheers_Balanced.BackColor = System.Drawing.Color.Transparent;
            this.BtnTheme_Colorways_Cheers_Balanced.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnTheme_Colorways_Cheers_Balanced.FlatAppearance.BorderSize = 0;
            this.BtnTheme_Colorways_Cheers_Balanced.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTheme_Colorways_Cheers_Balanced.Image = global::VelsaRix.Properties.Resources.Colorways_Cheers_Balanced;
            this.BtnTheme_Colorways_Cheers_Balanced.Location = new System.Drawing.Point(16, 451);
            this.BtnTheme_Colorways_Cheers_Balanced.Name = "BtnTheme_Colorways_Cheers_Balanced";
            this.BtnTheme_Colorways_Cheers_Balanced.Size = new System.Drawing.Size(203, 132);
            this.BtnTheme_Colorways_Cheers_Balanced.TabIndex = 75;
            this.BtnTheme_Colorways_Cheers_Balanced.UseVisualStyleBackColor = false;
            this.BtnTheme_Colorways_Cheers_Balanced.Visible = false;
            this.BtnTheme_Colorways_Cheers_Balanced.Click += new System.EventHandler(this.BtnTheme_Colorways_Cheers_Balanced_Click);
            // BtnTheme_Colorways_Abstract_Soft
            this.BtnTheme_Colorways_Abstract_Soft.BackColor = System.Drawing.Color.Transparent;
            this.BtnTheme_Colorways_Abstract_Soft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnTheme_Colorways_Abstract_Soft.FlatAppearance.BorderSize = 0;
            this.BtnTheme_Colorways_Abstract_Soft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTheme_Colorways_Abstract_Soft.Image = global::VelsaRix.Properties.Resources.Colorways_Abstract_Soft;
            this.BtnTheme_Colorways_Abstract_Soft.Location = new System.Drawing.Point(471, 309);
            this.BtnTheme_Colorways_Abstract_Soft.Name = "BtnTheme_Colorways_Abstract_Soft";
            this.BtnTheme_Colorways_Abstract_Soft.Size = new System.Drawing.Size(203, 132);
            this.BtnTheme_Colorways_Abstract_Soft.TabIndex = 74;
            this.BtnTheme_Colorways_Abstract_Soft.UseVisualStyleBackColor = false;
            this.BtnTheme_Colorways_Abstract_Soft.Visible = false;
            this.BtnTheme_Colorways_Abstract_Soft.Click += new System.EventHandler(this.BtnTheme_Colorways_Abstract_Soft_Click);
            // BtnTheme_Colorways_Abstract_Bold
            this.BtnTheme_Colorways_Abstract_Bold.BackColor = System.Drawing.Color.Transparent;
            this.BtnTheme_Colorways_Abstract_Bold.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnTheme_Colorways_Abstract_Bold.FlatAppearance.BorderSize = 0;
            this.BtnTheme_Colorways_Abstract_Bold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTheme_Colorways_Abstract_Bold.Image = global::VelsaRix.Properties.Resources.Colorways_Abstract_Bold;
            this.BtnTheme_Colorways_Abstract_Bold.Location = new System.Drawing.Point(243, 309);
            this.BtnTheme_Colorways_Abstract_Bold.Name = "BtnTheme_Colorways_Abstract_Bold";
            this.BtnTheme_Colorways_Abstract_Bold.Size = new System.Drawing.Size(203, 132);
            this.BtnTheme_Colorways_Abstract_Bold.TabIndex = 73;
            this.BtnTheme_Colorways_Abstract_Bold.UseVisualStyleBackColor = false;
            this.BtnTheme_Colorways_Abstract_Bold.Visible = false;
            this.BtnTheme_Colorways_Abstract_Bold.Click += new System.EventHandler(this.BtnTheme_Colorways_Abstract_Bold_Click);
            // BtnTheme_Colorways_Abstract_Balanced
            this.BtnTheme_Colorways_Abstract_Balanced.BackColor = System.Drawing.Color.Transparent;
            this.BtnTheme_Colorways_Abstract_Balanced.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnTheme_Colorways_Abstract_Balanced.FlatAppearance.BorderSize = 0;
            this.BtnTheme_Colorways_Abstract_Balanced.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTheme_Colorways_Abstract_Balanced.Image = global::VelsaRix.Properties.Resources.Colorways_Abstract_Balanced;
            this.BtnTheme_Colorways_Abstract_Balanced.Location = new System.Drawing.Point(16, 309);
            this.BtnTheme_Colorways_Abstract_Balanced.Name = "BtnTheme_Colorways_Abstract_Balanced";
            this.BtnTheme_Colorways_Abstract_Balanced.Size = new System.Drawing.Size(203, 132);
            this.BtnTheme_Colorways_Abstract_Balanced.TabIndex = 72;
            this.BtnTheme_Colorways_Abstract_Balanced.UseVisualStyleBackColor = false;
            this.BtnTheme_Colorways_Abstract_Balanced.Visible = false;
            this.BtnTheme_Colorways_Abstract_Balanced.Click += new System.EventHandler(this.BtnTheme_Colorways_Abstract_Balanced_Click);
            // BtnTheme_Colorways_Dark
            this.BtnTheme_Colorways_Dark.BackColor = System.Drawing.Color.Transparent;
            this.BtnTheme_Colorways_Dark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnTheme_Colorways_Dark.FlatAppearance.BorderSize = 0;
            this.BtnTheme_Colorways_Dark.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTheme_Colorways_Dark.Image = global::VelsaRix.Properties.Resources.Colorways_Dark;
            this.BtnTheme_Colorways_Dark.Location = new System.Drawing.Point(505, 54);
            this.BtnTheme_Colorways_Dark.Name = "BtnTheme_Colorways_Dark";
            this.BtnTheme_Colorways_Dark.Size = new System.Drawing.Size(470, 166);
            this.BtnTheme_Colorways_Dark.TabIndex = 71;
            this.BtnTheme_Colorways_Dark.UseVisualStyleBackColor = false;
            this.BtnTheme_Colorways_Dark.Click += new System.EventHandler(this.BtnTheme_Colorways_Dark_Click);
            // BtnTheme_Colorways_Light
            this.BtnTheme_Colorways_Light.BackColor = System.Drawing.Color.Transparent;
            this.BtnTheme_Colorways_Light.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnTheme_Colorways_Light.FlatAppearance.BorderSize = 0;
            this.BtnTheme_Colorways_Light.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTheme_Colorways_Light.Image = global::VelsaRix.Properties.Resources.Colorways_Light;
            this.BtnTheme_Colorways_Light.Location = new System.Drawing.Point(21, 54);
            this.BtnTheme_Colorways_Light.Name = "BtnTheme_Colorways_Light";
            this.BtnTheme_Colorways_Light.Size = new System.Drawing.Size(470, 166);
            this.BtnTheme_Colorways_Light.TabIndex = 70;
            this.BtnTheme_Colorways_Light.UseVisualStyleBackColor = false;
            this.BtnTheme_Colorways_Light.Click += new System.EventHandler(this.BtnTheme_Colorways_Light_Click);
            // BtnTheme_14
            this.BtnTheme_14.BackColor = System.Drawing.Color.FromArgb(209, 211, 217);
            this.BtnTheme_14.FlatAppearance.BorderSize = 0;
            this.BtnTheme_14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTheme_14.Location = new System.Drawing.Point(421, 248);
            this.BtnTheme_14.Name = "BtnTheme_14";
            this.BtnTheme_14.Size = new System.Drawing.Size(30, 30);
            this.BtnTheme_14.TabIndex = 69;
            this.BtnTheme_14.UseVisualStyleBackColor = false;
            this.BtnTheme_14.Visible = false;
            this.BtnTheme_14.Click += new System.EventHandler(this.BtnTheme_14_Click);
            // BtnTheme_12
            this.BtnTheme_12.BackColor = System.Drawing.Color.FromArgb(32, 36, 43);
            this.BtnTheme_12.FlatAppearance.BorderSize = 0;
            this.BtnTheme_12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTheme_12.Location = new System.Drawing.Point(371, 247);
            this.BtnTheme_12.Name = "BtnTheme_12";
            this.BtnTheme_12.Size = new System.Drawing.Size(30, 30);
            this.BtnTheme_12.TabIndex = 68;
            this.BtnTheme_12.UseVisualStyleBackColor = false;
            this.BtnTheme_12.Click += new System.EventHandler(this.BtnTheme_12_Click);
            // BtnTheme_11
            this.BtnTheme_11.BackColor = System.Drawing.Color.FromArgb(19, 43, 64);
            this.BtnTheme_11.FlatAppearance.BorderSize = 0;
            this.BtnTheme_11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTheme_11.Location = new System.Drawing.Point(321, 247);
            this.BtnTheme_11.Name = "BtnTheme_11";
            this.BtnTheme_11.Size = new System.Drawing.Size(30, 30);
            this.BtnTheme_11.TabIndex = 67;
            this.BtnTheme_11.UseVisualStyleBackColor = false;
            this.BtnTheme_11.Click += new System.EventHandler(this.BtnTheme_11_Click);
            // BtnTheme_8
            this.BtnTheme_8.BackColor = System.Drawing.Color.FromArgb(5, 43, 116);
            this.BtnTheme_8.FlatAppearance.BorderSize = 0;
            this.BtnTheme_8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTheme_8.Location = new System.Drawing.Point(271, 247);
            this.BtnTheme_8.Name = "BtnTheme_8";
            this.BtnTheme_8.Size = new System.Drawing.Size(30, 30);
            this.BtnTheme_8.TabIndex = 66;
            this.BtnTheme_8.UseVisualStyleBackColor = false;
            this.BtnTheme_8.Click += new System.EventHandler(this.BtnTheme_8_Click);
            // BtnTheme_7
            this.BtnTheme_7.BackColor = System.Drawing.Color.FromArgb(65, 108, 123);
            this.BtnTheme_7.FlatAppearance.BorderSize = 0;
            this.BtnTheme_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTheme_7.Location = new System.Drawing.Point(221, 247);
            this.BtnTheme_7.Name = "BtnTheme_7";
            this.BtnTheme_7.Size = new System.Drawing.Size(30, 30);
            this.BtnTheme_7.TabIndex = 65;
            this.BtnTheme_7.UseVisualStyleBackColor = false;
            this.BtnTheme_7.Click += new System.EventHandler(this.BtnTheme_7_Click);
            // BtnTheme_6
            this.BtnTheme_6.BackColor = System.Drawing.Color.FromArgb(8, 103, 97);
            this.BtnTheme_6.FlatAppearance.BorderSize = 0;
            this.BtnTheme_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTheme_6.Location = new System.Drawing.Point(171, 247);
            this.BtnTheme_6.Name = "BtnTheme_6";
            this.BtnTheme_6.Size = new System.Drawing.Size(30, 30);
            this.BtnTheme_6.TabIndex = 64;
            this.BtnTheme_6.UseVisualStyleBackColor = false;
            this.BtnTheme_6.Click += new System.EventHandler(this.BtnTheme_6_Click);
            // BtnTheme_5
            this.BtnTheme_5.BackColor = System.Drawing.Color.FromArgb(68, 82, 70);
            this.BtnTheme_5.FlatAppearance.BorderSize = 0;
            this.BtnTheme_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTheme_5.Location = new System.Drawing.Point(121, 247);
            this.BtnTheme_5.Name = "BtnTheme_5";
            this.BtnTheme_5.Size = new System.Drawing.Size(30, 30);
            this.BtnTheme_5.TabIndex = 63;
            this.BtnTheme_5.UseVisualStyleBackColor = false;
            this.BtnTheme_5.Click += new System.EventHandler(this.BtnTheme_5_Click);
            // BtnTheme_4
            this.BtnTheme_4.BackColor = System.Drawing.Color.FromArgb(129, 92, 77);
            this.BtnTheme_4.FlatAppearance.BorderSize = 0;
            this.BtnTheme_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTheme_4.Location = new System.Drawing.Point(71, 247);
            this.BtnTheme_4.Name = "BtnTheme_4";
            this.BtnTheme_4.Size = new System.Drawing.Size(30, 30);
            this.BtnTheme_4.TabIndex = 62;
            this.BtnTheme_4.UseVisualStyleBackColor = false;
            this.BtnTheme_4.Click += new System.EventHandler(this.BtnTheme_4_Click);
            // BtnTheme_3
            this.BtnTheme_3.BackColor = System.Drawing.Color.FromArgb(141, 70, 72);
            this.BtnTheme_3.FlatAppearance.BorderSize = 0;
            this.BtnTheme_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnTheme_3.Location = new System.Drawing.Point(21, 247);
            this.BtnTheme_3.Name = "BtnTheme_3";
            this.BtnTheme_3.Size = new System.Drawing.Size(30, 30);
            this.BtnTheme_3.TabIndex = 61;
            this.BtnTheme_3.UseVisualStyleBackColor = false;
            this.BtnTheme_3.Click += new System.EventHandler(this.BtnTheme_3_Click);
            // ThemePicWhiteBG
            this.ThemePicWhiteBG.BackColor = System.Drawing.Color.White;
            this.ThemePicWhiteBG.Location = new System.Drawing.Point(496, 245);
            this.ThemePicWhiteBG.Name = "ThemePicWhiteBG";
            this.ThemePicWhiteBG.Size = new System.Drawing.Size(34, 34);
            this.ThemePicWhiteBG.TabIndex = 51;
            this.ThemePicWhiteBG.TabStop = false;
            // PnlSettingsThemeTitle
            this.PnlSettingsThemeTitle.BackColor = System.Drawing.Color.FromArgb(129, 92, 77);
            this.PnlSettingsThemeTitle.Controls.Add(this.Label3);
            this.PnlSettingsThemeTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlSettingsThemeTitle.Location = new System.Drawing.Point(0, 0);
            this.PnlSettingsThemeTitle.Name = "PnlSettingsThemeTitle";
            this.PnlSettingsThemeTitle.Size = new System.Drawing.Size(1084, 40);
            this.PnlSettingsThemeTitle.TabIndex = 0;
            // Label3
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.Label3.ForeColor = Color.White;
            this.Label3.Location = new System.Drawing.Point(0, 0);
            this.Label3.Name = "Label3";
            this.Label3.Padding = new System.Windows.Forms.Padding(10, 6, 0, 0);
            this.Label3.Size = new System.Drawing.Size(79, 31);
            this.Label3.TabIndex = 0;
            this.Label3.Text = "Theme";
            // pnlSettingsPubAssist
            this.pnlSettingsPubAssist.BackColor = System.Drawing.Color.FromArgb(70, 50, 40);
            this.pnlSettingsPubAssist.Controls.Add(this.cbPromptWhenNotConnectedToVpn);
            this.pnlSettingsPubAssist.Controls.Add(this.label1);
            this.pnlSettingsPubAssist.Controls.Add(this.cbRestoreToExpere);
            this.pnlSettingsPubAssist.Controls.Add(this.label57);
            this.pnlSettingsPubAssist.Controls.Add(this.cbShowProgressBars);
            this.pnlSettingsPubAssist.Controls.Add(this.label54);
            this.pnlSettingsPubAssist.Controls.Add(this.label53);
            this.pnlSettingsPubAssist.Controls.Add(this.label52);
            this.pnlSettingsPubAssist.Controls.Add(this.cbAlwaysShowInBrowser);
            this.pnlSettingsPubAssist.Controls.Add(this.cbHideAddToProduction);
            this.pnlSettingsPubAssist.Controls.Add(this.cbHideProductionColumn);
            this.pnlSettingsPubAssist.Controls.Add(this.cbHideAddToTesting);
            this.pnlSettingsPubAssist.Controls.Add(this.cbHideAddToExpere);
            this.pnlSettingsPubAssist.Controls.Add(this.cbHideTestingColumn);
            this.pnlSettingsPubAssist.Controls.Add(this.cbHideExpereColumn);
            this.pnlSettingsPubAssist.Controls.Add(this.cbReopenLastProfileOnStartup);
            this.pnlSettingsPubAssist.Controls.Add(this.btnClearPublishingLog);
            this.pnlSettingsPubAssist.Controls.Add(this.pnlSettingsPubAssistTitle);
            this.pnlSettingsPubAssist.Location = new System.Drawing.Point(622, 111);
            this.pnlSettingsPubAssist.Name = "pnlSettingsPubAssist";
            this.pnlSettingsPubAssist.Size = new System.Drawing.Size(500, 620);
            this.pnlSettingsPubAssist.TabIndex = 57;
            // cbPromptWhenNotConnectedToVpn
            this.cbPromptWhenNotConnectedToVpn.AutoSize = true;
            this.cbPromptWhenNotConnectedToVpn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbPromptWhenNotConnectedToVpn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbPromptWhenNotConnectedToVpn.ForeColor = Color.White;
            this.cbPromptWhenNotConnectedToVpn.Location = new System.Drawing.Point(45, 110);
            this.cbPromptWhenNotConnectedToVpn.Name = "cbPromptWhenNotConnectedToVpn";
            this.cbPromptWhenNotConnectedToVpn.Size = new System.Drawing.Size(395, 25);
            this.cbPromptWhenNotConnectedToVpn.TabIndex = 77;
            this.cbPromptWhenNotConnectedToVpn.Text = "Show publishing prompt when not connected to VPN";
            this.cbPromptWhenNotConnectedToVpn.UseVisualStyleBackColor = true;
            this.cbPromptWhenNotConnectedToVpn.CheckedChanged += new System.EventHandler(this.CbPromptWhenNotConnectedToVpn_CheckedChanged);
            // label1
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.label1.ForeColor = Color.White;
            this.label1.Location = new System.Drawing.Point(30, 470);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 28);
            this.label1.TabIndex = 76;
            this.label1.Text = "Archives";
            // cbRestoreToExpere
            this.cbRestoreToExpere.AutoSize = true;
            this.cbRestoreToExpere.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbRestoreToExpere.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbRestoreToExpere.ForeColor = Color.White;
            this.cbRestoreToExpere.Location = new System.Drawing.Point(45, 500);
            this.cbRestoreToExpere.Name = "cbRestoreToExpere";
            this.cbRestoreToExpere.Size = new System.Drawing.Size(147, 25);
            this.cbRestoreToExpere.TabIndex = 75;
            this.cbRestoreToExpere.Text = "Restore to Expere";
            this.cbRestoreToExpere.UseVisualStyleBackColor = true;
            this.cbRestoreToExpere.CheckedChanged += new System.EventHandler(this.CbRestoreToExpere_CheckedChanged);
            // label57
            this.label57.AutoSize = true;
            this.label57.Enabled = false;
            this.label57.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.label57.ForeColor = Color.White;
            this.label57.Location = new System.Drawing.Point(207, 437);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(150, 13);
            this.label57.TabIndex = 72;
            this.label57.Text = "(May affect publishing time)";
            // cbShowProgressBars
            this.cbShowProgressBars.AutoSize = true;
            this.cbShowProgressBars.Enabled = false;
            this.cbShowProgressBars.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbShowProgressBars.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbShowProgressBars.ForeColor = Color.White;
            this.cbShowProgressBars.Location = new System.Drawing.Point(45, 430);
            this.cbShowProgressBars.Name = "cbShowProgressBars";
            this.cbShowProgressBars.Size = new System.Drawing.Size(164, 25);
            this.cbShowProgressBars.TabIndex = 74;
            this.cbShowProgressBars.Text = "Show progress bars";
            this.cbShowProgressBars.UseVisualStyleBackColor = true;
            this.cbShowProgressBars.CheckedChanged += new System.EventHandler(this.CbShowProgressBars_CheckedChanged);
            // label54
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.label54.ForeColor = Color.White;
            this.label54.Location = new System.Drawing.Point(30, 280);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(178, 28);
            this.label54.TabIndex = 73;
            this.label54.Text = "Publishing Options";
            // label53
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.label53.ForeColor = Color.White;
            this.label53.Location = new System.Drawing.Point(30, 150);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(185, 28);
            this.label53.TabIndex = 72;
            this.label53.Text = "Last Modified Dates";
            // label52
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Segoe UI", 15F);
            this.label52.ForeColor = Color.White;
            this.label52.Location = new System.Drawing.Point(30, 50);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(79, 28);
            this.label52.TabIndex = 71;
            this.label52.Text = "General";
            // cbAlwaysShowInBrowser
            this.cbAlwaysShowInBrowser.AutoSize = true;
            this.cbAlwaysShowInBrowser.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbAlwaysShowInBrowser.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbAlwaysShowInBrowser.ForeColor = Color.White;
            this.cbAlwaysShowInBrowser.Location = new System.Drawing.Point(45, 400);
            this.cbAlwaysShowInBrowser.Name = "cbAlwaysShowInBrowser";
            this.cbAlwaysShowInBrowser.Size = new System.Drawing.Size(307, 25);
            this.cbAlwaysShowInBrowser.TabIndex = 70;
            this.cbAlwaysShowInBrowser.Text = "Always show in browser after publishing";
            this.cbAlwaysShowInBrowser.UseVisualStyleBackColor = true;
            this.cbAlwaysShowInBrowser.CheckedChanged += new System.EventHandler(this.CbAlwaysShowInBrowser_CheckedChanged);
            // cbHideAddToProduction
            this.cbHideAddToProduction.AutoSize = true;
            this.cbHideAddToProduction.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbHideAddToProduction.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbHideAddToProduction.ForeColor = Color.White;
            this.cbHideAddToProduction.Location = new System.Drawing.Point(45, 370);
            this.cbHideAddToProduction.Name = "cbHideAddToProduction";
            this.cbHideAddToProduction.Size = new System.Drawing.Size(188, 25);
            this.cbHideAddToProduction.TabIndex = 69;
            this.cbHideAddToProduction.Text = "Hide Add to Production";
            this.cbHideAddToProduction.UseVisualStyleBackColor = true;
            this.cbHideAddToProduction.CheckedChanged += new System.EventHandler(this.CbHideAddToProduction_CheckedChanged);
            // cbHideProductionColumn
            this.cbHideProductionColumn.AutoSize = true;
            this.cbHideProductionColumn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbHideProductionColumn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbHideProductionColumn.ForeColor = Color.White;
            this.cbHideProductionColumn.Location = new System.Drawing.Point(45, 240);
            this.cbHideProductionColumn.Name = "cbHideProductionColumn";
            this.cbHideProductionColumn.Size = new System.Drawing.Size(194, 25);
            this.cbHideProductionColumn.TabIndex = 68;
            this.cbHideProductionColumn.Text = "Hide Production column";
            this.cbHideProductionColumn.UseVisualStyleBackColor = true;
            this.cbHideProductionColumn.CheckedChanged += new System.EventHandler(this.CbHideProductionColumn_CheckedChanged);
            // cbHideAddToTesting
            this.cbHideAddToTesting.AutoSize = true;
            this.cbHideAddToTesting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbHideAddToTesting.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbHideAddToTesting.ForeColor = Color.White;
            this.cbHideAddToTesting.Location = new System.Drawing.Point(45, 340);
            this.cbHideAddToTesting.Name = "cbHideAddToTesting";
            this.cbHideAddToTesting.Size = new System.Drawing.Size(160, 25);
            this.cbHideAddToTesting.TabIndex = 67;
            this.cbHideAddToTesting.Text = "Hide Add to Testing";
            this.cbHideAddToTesting.UseVisualStyleBackColor = true;
            this.cbHideAddToTesting.CheckedChanged += new System.EventHandler(this.CbHideAddToTesting_CheckedChanged);
            // cbHideAddToExpere
            this.cbHideAddToExpere.AutoSize = true;
            this.cbHideAddToExpere.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbHideAddToExpere.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbHideAddToExpere.ForeColor = Color.White;
            this.cbHideAddToExpere.Location = new System.Drawing.Point(45, 310);
            this.cbHideAddToExpere.Name = "cbHideAddToExpere";
            this.cbHideAddToExpere.Size = new System.Drawing.Size(158, 25);
            this.cbHideAddToExpere.TabIndex = 66;
            this.cbHideAddToExpere.Text = "Hide Add to Expere";
            this.cbHideAddToExpere.UseVisualStyleBackColor = true;
            this.cbHideAddToExpere.CheckedChanged += new System.EventHandler(this.CbHideAddToExpere_CheckedChanged);
            // cbHideTestingColumn
            this.cbHideTestingColumn.AutoSize = true;
            this.cbHideTestingColumn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbHideTestingColumn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbHideTestingColumn.ForeColor = Color.White;
            this.cbHideTestingColumn.Location = new System.Drawing.Point(45, 210);
            this.cbHideTestingColumn.Name = "cbHideTestingColumn";
            this.cbHideTestingColumn.Size = new System.Drawing.Size(166, 25);
            this.cbHideTestingColumn.TabIndex = 64;
            this.cbHideTestingColumn.Text = "Hide Testing column";
            this.cbHideTestingColumn.UseVisualStyleBackColor = true;
            this.cbHideTestingColumn.CheckedChanged += new System.EventHandler(this.CbHideTestingColumn_CheckedChanged);
            // cbHideExpereColumn
            this.cbHideExpereColumn.AutoSize = true;
            this.cbHideExpereColumn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbHideExpereColumn.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbHideExpereColumn.ForeColor = Color.White;
            this.cbHideExpereColumn.Location = new System.Drawing.Point(45, 180);
            this.cbHideExpereColumn.Name = "cbHideExpereColumn";
            this.cbHideExpereColumn.Size = new System.Drawing.Size(164, 25);
            this.cbHideExpereColumn.TabIndex = 63;
            this.cbHideExpereColumn.Text = "Hide Expere column";
            this.cbHideExpereColumn.UseVisualStyleBackColor = true;
            this.cbHideExpereColumn.CheckedChanged += new System.EventHandler(this.CbHideExpereColumn_CheckedChanged);
            // cbReopenLastProfileOnStartup
            this.cbReopenLastProfileOnStartup.AutoSize = true;
            this.cbReopenLastProfileOnStartup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cbReopenLastProfileOnStartup.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cbReopenLastProfileOnStartup.ForeColor = Color.White;
            this.cbReopenLastProfileOnStartup.Location = new System.Drawing.Point(45, 80);
            this.cbReopenLastProfileOnStartup.Name = "cbReopenLastProfileOnStartup";
            this.cbReopenLastProfileOnStartup.Size = new System.Drawing.Size(231, 25);
            this.cbReopenLastProfileOnStartup.TabIndex = 60;
            this.cbReopenLastProfileOnStartup.Text = "Reopen last profile on startup";
            this.cbReopenLastProfileOnStartup.UseVisualStyleBackColor = true;
            this.cbReopenLastProfileOnStartup.CheckedChanged += new System.EventHandler(this.CbReopenLastProfileOnStartup_CheckedChanged);
            // btnClearPublishingLog
            this.btnClearPublishingLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearPublishingLog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClearPublishingLog.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.btnClearPublishingLog.ForeColor = Color.White;
            this.btnClearPublishingLog.Location = new System.Drawing.Point(34, 540);
            this.btnClearPublishingLog.Name = "btnClearPublishingLog";
            this.btnClearPublishingLog.Size = new System.Drawing.Size(190, 46);
            this.btnClearPublishingLog.TabIndex = 59;
            this.btnClearPublishingLog.Text = "Clear Publishing Log";
            this.btnClearPublishingLog.UseVisualStyleBackColor = true;
            this.btnClearPublishingLog.Click += new System.EventHandler(this.BtnClearPublishingLog_Click);
            // pnlSettingsPubAssistTitle
            this.pnlSettingsPubAssistTitle.BackColor = System.Drawing.Color.FromArgb(129, 92, 77);
            this.pnlSettingsPubAssistTitle.Controls.Add(this.label2);
            this.pnlSettingsPubAssistTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSettingsPubAssistTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlSettingsPubAssistTitle.Name = "pnlSettingsPubAssistTitle";
            this.pnlSettingsPubAssistTitle.Size = new System.Drawing.Size(500, 40);
            this.pnlSettingsPubAssistTitle.TabIndex = 0;
            // label2
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.label2.ForeColor = Color.White;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Padding = new System.Windows.Forms.Padding(10, 6, 0, 0);
            this.label2.Size = new System.Drawing.Size(102, 31);
            this.label2.TabIndex = 0;
            this.label2.Text = "PubAssist";
            // IconBtnBrowseForOptionsFileToOverwrite
            this.IconBtnBrowseForOptionsFileToOverwrite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.IconBtnBrowseForOptionsFileToOverwrite.ForeColor = Color.Black;
            this.IconBtnBrowseForOptionsFileToOverwrite.IconChar = FontAwesome.Sharp.IconChar.None;
            this.IconBtnBrowseForOptionsFileToOverwrite.IconColor = Color.Black;
            this.IconBtnBrowseForOptionsFileToOverwrite.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.IconBtnBrowseForOptionsFileToOverwrite.Location = new System.Drawing.Point(695, 142);
            this.IconBtnBrowseForOptionsFileToOverwrite.Name = "IconBtnBrowseForOptionsFileToOverwrite";
            this.IconBtnBrowseForOptionsFileToOverwrite.Size = new System.Drawing.Size(46, 29);
            this.IconBtnBrowseForOptionsFileToOverwrite.TabIndex = 20;
            this.IconBtnBrowseForOptionsFileToOverwrite.Text = "...";
            this.IconBtnBrowseForOptionsFileToOverwrite.UseVisualStyleBackColor = true;
            this.IconBtnBrowseForOptionsFileToOverwrite.Click += new System.EventHandler(this.IconBtnBrowseForOptionsFileToOverwrite_Click);
            // IconBtnBrowseForOxyBackupFile
            this.IconBtnBrowseForOxyBackupFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.IconBtnBrowseForOxyBackupFile.ForeColor = Color.Black;
            this.IconBtnBrowseForOxyBackupFile.IconChar = FontAwesome.Sharp.IconChar.None;
            this.IconBtnBrowseForOxyBackupFile.IconColor = Color.Black;
            this.IconBtnBrowseForOxyBackupFile.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.IconBtnBrowseForOxyBackupFile.Location = new System.Drawing.Point(696, 50);
            this.IconBtnBrowseForOxyBackupFile.Name = "IconBtnBrowseForOxyBackupFile";
            this.IconBtnBrowseForOxyBackupFile.Size = new System.Drawing.Size(46, 28);
            this.IconBtnBrowseForOxyBackupFile.TabIndex = 15;
            this.IconBtnBrowseForOxyBackupFile.Text = "...";
            this.IconBtnBrowseForOxyBackupFile.UseVisualStyleBackColor = true;
            this.IconBtnBrowseForOxyBackupFile.Click += new System.EventHandler(this.IconBtnBrowseForOxyBackupFile_Click);
            // IconBtnBrowseForOxyXMLFile
            this.IconBtnBrowseForOxyXMLFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.IconBtnBrowseForOxyXMLFile.IconChar = FontAwesome.Sharp.IconChar.None;
            this.IconBtnBrowseForOxyXMLFile.IconColor = Color.Black;
            this.IconBtnBrowseForOxyXMLFile.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.IconBtnBrowseForOxyXMLFile.Location = new System.Drawing.Point(696, 58);
            this.IconBtnBrowseForOxyXMLFile.Name = "IconBtnBrowseForOxyXMLFile";
            this.IconBtnBrowseForOxyXMLFile.Size = new System.Drawing.Size(46, 27);
            this.IconBtnBrowseForOxyXMLFile.TabIndex = 15;
            this.IconBtnBrowseForOxyXMLFile.Text = "...";
            this.IconBtnBrowseForOxyXMLFile.UseVisualStyleBackColor = true;
            this.IconBtnBrowseForOxyXMLFile.Click += new System.EventHandler(this.IconBtnBrowseForOxyXMLFile_Click);
            // NotifyIcon1
            this.NotifyIcon1.ContextMenuStrip = this.ContextMenuIDT;
            this.NotifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("NotifyIcon1.Icon")));
            this.NotifyIcon1.Text = "SelvoTix Tools";
            this.NotifyIcon1.Visible = true;
            this.NotifyIcon1.DoubleClick += new System.EventHandler(this.NotifyIcon1_DoubleClick);
            this.NotifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon1_MouseDoubleClick);
            // ContextMenuIDT
            this.ContextMenuIDT.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.ContextMenuIDT.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.restoreToolStripMenuItem1,
            this.toolStripSeparator10,
            this.closeVelsaRixToolStripMenuItem});
            this.ContextMenuIDT.Name = "contextMenuIDT";
            this.ContextMenuIDT.Size = new System.Drawing.Size(178, 76);
            // openToolStripMenuItem
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.OpenToolStripMenuItem_Click);
            // restoreToolStripMenuItem1
            this.restoreToolStripMenuItem1.Name = "restoreToolStripMenuItem1";
            this.restoreToolStripMenuItem1.Size = new System.Drawing.Size(177, 22);
            this.restoreToolStripMenuItem1.Text = "Restore";
            this.restoreToolStripMenuItem1.Click += new System.EventHandler(this.RestoreToolStripMenuItem1_Click);
            // toolStripSeparator10
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(174, 6);
            // closeVelsaRixToolStripMenuItem
            this.closeVelsaRixToolStripMenuItem.Name = "closeVelsaRixToolStripMenuItem";
            this.closeVelsaRixToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.closeVelsaRixToolStripMenuItem.Text = "Close SelvoTix Tools";
            this.closeVelsaRixToolStripMenuItem.Click += new System.EventHandler(this.CloseVelsaRixToolStripMenuItem_Click);
            // BgwBrowserCache
            this.BgwBrowserCache.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BgwBrowserCache_DoWork);
            // ContextMenuAltQueue
            this.ContextMenuAltQueue.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.ContextMenuAltQueue.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.ContextMenuAltQueue.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deletePublishingQueueFileToolStripMenuItem});
            this.ContextMenuAltQueue.Name = "ContextMenuAltQueue";
            this.ContextMenuAltQueue.Size = new System.Drawing.Size(267, 28);
            // deletePublishingQueueFileToolStripMenuItem
            this.deletePublishingQueueFileToolStripMenuItem.Name = "deletePublishingQueueFileToolStripMenuItem";
            this.deletePublishingQueueFileToolStripMenuItem.Size = new System.Drawing.Size(266, 24);
            this.deletePublishingQueueFileToolStripMenuItem.Text = "Delete Publishing Queue file";
            this.deletePublishingQueueFileToolStripMenuItem.Click += new System.EventHandler(this.DeletePublishingQueueFileToolStripMenuItem_Click);
            // IconBtnHelp_Dashboard
            this.IconBtnHelp_Dashboard.BackColor = Color.Transparent;
            this.IconBtnHelp_Dashboard.ContextMenuStrip = this.ContextMenuHelp;
            this.IconBtnHelp_Dashboard.Cursor = Cursors.Hand;
            this.IconBtnHelp_Dashboard.FlatAppearance.BorderSize = 0;
            this.IconBtnHelp_Dashboard.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 55, 100);
            this.IconBtnHelp_Dashboard.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.IconBtnHelp_Dashboard.IconChar = FontAwesome.Sharp.IconChar.QuestionCircle;
            this.IconBtnHelp_Dashboard.IconColor = Color.White;
            this.IconBtnHelp_Dashboard.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.IconBtnHelp_Dashboard.IconSize = 24;
            this.IconBtnHelp_Dashboard.Location = new System.Drawing.Point(380, 60);
            this.IconBtnHelp_Dashboard.Margin = new System.Windows.Forms.Padding(0);
            this.IconBtnHelp_Dashboard.Name = "IconBtnHelp_Dashboard";
            this.IconBtnHelp_Dashboard.Size = new System.Drawing.Size(32, 32);
            this.IconBtnHelp_Dashboard.TabIndex = 72;
            this.IconBtnHelp_Dashboard.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ToolTip1.SetToolTip(this.IconBtnHelp_Dashboard, "Show Dashboard help");
            this.IconBtnHelp_Dashboard.UseVisualStyleBackColor = false;
            this.IconBtnHelp_Dashboard.Click += new System.EventHandler(this.IconBtnHelp_Dashboard_Click);
            // iconBtnHelp_PubAssist
            this.iconBtnHelp_PubAssist.BackColor = Color.Transparent;
            this.iconBtnHelp_PubAssist.ContextMenuStrip = this.ContextMenuHelp;
            this.iconBtnHelp_PubAssist.Cursor = Cursors.Hand;
            this.iconBtnHelp_PubAssist.FlatAppearance.BorderSize = 0;
            this.iconBtnHelp_PubAssist.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 55, 100);
            this.iconBtnHelp_PubAssist.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconBtnHelp_PubAssist.IconChar = FontAwesome.Sharp.IconChar.QuestionCircle;
            this.iconBtnHelp_PubAssist.IconColor = Color.White;
            this.iconBtnHelp_PubAssist.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconBtnHelp_PubAssist.IconSize = 24;
            this.iconBtnHelp_PubAssist.Location = new System.Drawing.Point(380, 60);
            this.iconBtnHelp_PubAssist.Margin = new System.Windows.Forms.Padding(0);
            this.iconBtnHelp_PubAssist.Name = "iconBtnHelp_PubAssist";
            this.iconBtnHelp_PubAssist.Size = new System.Drawing.Size(32, 32);
            this.iconBtnHelp_PubAssist.TabIndex = 73;
            this.iconBtnHelp_PubAssist.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ToolTip1.SetToolTip(this.iconBtnHelp_PubAssist, "Show PubAssist help");
            this.iconBtnHelp_PubAssist.UseVisualStyleBackColor = false;
            this.iconBtnHelp_PubAssist.Click += new System.EventHandler(this.IconBtnHelp_PubAssist_Click);
            // iconBtnHelp_Editor
            this.iconBtnHelp_Editor.BackColor = Color.Transparent;
            this.iconBtnHelp_Editor.ContextMenuStrip = this.ContextMenuHelp;
            this.iconBtnHelp_Editor.Cursor = Cursors.Hand;
            this.iconBtnHelp_Editor.FlatAppearance.BorderSize = 0;
            this.iconBtnHelp_Editor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 55, 100);
            this.iconBtnHelp_Editor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconBtnHelp_Editor.IconChar = FontAwesome.Sharp.IconChar.QuestionCircle;
            this.iconBtnHelp_Editor.IconColor = Color.White;
            this.iconBtnHelp_Editor.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconBtnHelp_Editor.IconSize = 24;
            this.iconBtnHelp_Editor.Location = new System.Drawing.Point(380, 60);
            this.iconBtnHelp_Editor.Margin = new System.Windows.Forms.Padding(0);
            this.iconBtnHelp_Editor.Name = "iconBtnHelp_Editor";
            this.iconBtnHelp_Editor.Size = new System.Drawing.Size(32, 32);
            this.iconBtnHelp_Editor.TabIndex = 74;
            this.iconBtnHelp_Editor.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ToolTip1.SetToolTip(this.iconBtnHelp_Editor, "Show Editor help");
            this.iconBtnHelp_Editor.UseVisualStyleBackColor = false;
            this.iconBtnHelp_Editor.Click += new System.EventHandler(this.IconBtnHelp_Editor_Click);
            // IconBtnHelp_Settings
            this.IconBtnHelp_Settings.BackColor = Color.Transparent;
            this.IconBtnHelp_Settings.ContextMenuStrip = this.ContextMenuHelp;
            this.IconBtnHelp_Settings.Cursor = Cursors.Hand;
            this.IconBtnHelp_Settings.FlatAppearance.BorderSize = 0;
            this.IconBtnHelp_Settings.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 55, 100);
            this.IconBtnHelp_Settings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.IconBtnHelp_Settings.IconChar = FontAwesome.Sharp.IconChar.QuestionCircle;
            this.IconBtnHelp_Settings.IconColor = Color.White;
            this.IconBtnHelp_Settings.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.IconBtnHelp_Settings.IconSize = 24;
            this.IconBtnHelp_Settings.Location = new System.Drawing.Point(460, 60);
            this.IconBtnHelp_Settings.Margin = new System.Windows.Forms.Padding(0);
            this.IconBtnHelp_Settings.Name = "IconBtnHelp_Settings";
            this.IconBtnHelp_Settings.Size = new System.Drawing.Size(32, 32);
            this.IconBtnHelp_Settings.TabIndex = 75;
            this.IconBtnHelp_Settings.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ToolTip1.SetToolTip(this.IconBtnHelp_Settings, "Show Settings help");
            this.IconBtnHelp_Settings.UseVisualStyleBackColor = false;
            this.IconBtnHelp_Settings.Click += new System.EventHandler(this.IconBtnHelp_Settings_Click);
            // iconBtnHelp_RestoreArchive
            this.iconBtnHelp_RestoreArchive.BackColor = Color.Transparent;
            this.iconBtnHelp_RestoreArchive.ContextMenuStrip = this.ContextMenuHelp;
            this.iconBtnHelp_RestoreArchive.Cursor = Cursors.Hand;
            this.iconBtnHelp_RestoreArchive.FlatAppearance.BorderSize = 0;
            this.iconBtnHelp_RestoreArchive.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 55, 100);
            this.iconBtnHelp_RestoreArchive.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconBtnHelp_RestoreArchive.IconChar = FontAwesome.Sharp.IconChar.QuestionCircle;
            this.iconBtnHelp_RestoreArchive.IconColor = Color.White;
            this.iconBtnHelp_RestoreArchive.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconBtnHelp_RestoreArchive.IconSize = 24;
            this.iconBtnHelp_RestoreArchive.Location = new System.Drawing.Point(460, 60);
            this.iconBtnHelp_RestoreArchive.Margin = new System.Windows.Forms.Padding(0);
            this.iconBtnHelp_RestoreArchive.Name = "iconBtnHelp_RestoreArchive";
            this.iconBtnHelp_RestoreArchive.Size = new System.Drawing.Size(32, 32);
            this.iconBtnHelp_RestoreArchive.TabIndex = 75;
        }
    }
}
