using System;
using System.Windows.Forms;

namespace VelsaRix
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            BtnHelp = new FontAwesome.Sharp.IconButton();
            ContextMenuHelp = new System.Windows.Forms.ContextMenuStrip(components);
            velsaRixHelpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            velsaRixReleaseNotesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            dITAFilesReleaseNotesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            gettingStartedWithTheSelvoTixWebHelpModelToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            viewErrorLogToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            clearErrorLogToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            velsaRixVersionToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            dITAFilesVersionToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            getLatestVersionOfDITAFilesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            BtnMinimize = new FontAwesome.Sharp.IconButton();
            BtnMinimizeToTray = new FontAwesome.Sharp.IconButton();
            BtnMaximize = new FontAwesome.Sharp.IconButton();
            BtnClose = new FontAwesome.Sharp.IconButton();
            iconBtnSettings = new FontAwesome.Sharp.IconButton();
            iconBtnLinks = new FontAwesome.Sharp.IconButton();
            iconBtnEditor = new FontAwesome.Sharp.IconButton();
            iconBtnTools = new FontAwesome.Sharp.IconButton();
            iconBtnPubAssist = new FontAwesome.Sharp.IconButton();
            iconBtnOverview = new FontAwesome.Sharp.IconButton();
            PnlAvgTime = new System.Windows.Forms.Panel();
            LblAvgLine2 = new System.Windows.Forms.Label();
            LblAvgTimeValue = new System.Windows.Forms.Label();
            LblAvgLine1 = new System.Windows.Forms.Label();
            PnlMonth = new System.Windows.Forms.Panel();
            LblMonthLine2 = new System.Windows.Forms.Label();
            LblMonthLine1 = new System.Windows.Forms.Label();
            LblPubsMonthValue = new System.Windows.Forms.Label();
            PnlLongest = new System.Windows.Forms.Panel();
            LblLongestTimeValue = new System.Windows.Forms.Label();
            LblLongestLine2 = new System.Windows.Forms.Label();
            LblLongestLine1 = new System.Windows.Forms.Label();
            PnlYear = new System.Windows.Forms.Panel();
            LblYearLine2 = new System.Windows.Forms.Label();
            LblYearLine1 = new System.Windows.Forms.Label();
            LblPublicationsYearValue = new System.Windows.Forms.Label();
            PnlTotalNumOfRecords = new System.Windows.Forms.Panel();
            LblTotalLine2 = new System.Windows.Forms.Label();
            LblTotalLine1 = new System.Windows.Forms.Label();
            LblTotalNumOfRecords = new System.Windows.Forms.Label();
            PnlUpdateAvailable = new System.Windows.Forms.Panel();
            LblAvailableVersion = new System.Windows.Forms.Label();
            LblAppVersion = new System.Windows.Forms.Label();
            LblAvailVersion = new System.Windows.Forms.Label();
            LblYourVersion = new System.Windows.Forms.Label();
            PnlUpdateAvailableTitle = new System.Windows.Forms.Panel();
            BtnDownloadUpdate = new FontAwesome.Sharp.IconButton();
            LblUpdateAvailableTitle = new System.Windows.Forms.Label();
            PnlRecentPublications = new System.Windows.Forms.Panel();
            PnlRecentPublicationsTitle = new System.Windows.Forms.Panel();
            IconBtnRecycleRecPub = new FontAwesome.Sharp.IconButton();
            GrpFilter = new System.Windows.Forms.GroupBox();
            LblFilter = new System.Windows.Forms.Label();
            IconBtn_RecPub_Filter = new FontAwesome.Sharp.IconButton();
            IconBtn_RecPub_FilterRemove = new FontAwesome.Sharp.IconButton();
            IconBtnDeleteRecentPublicationItem = new FontAwesome.Sharp.IconButton();
            LblRecentPublications = new System.Windows.Forms.Label();
            IconBtnSaveToCSV = new FontAwesome.Sharp.IconButton();
            DgvRecentPublications = new System.Windows.Forms.DataGridView();
            BtnRestoreProfileArchive = new System.Windows.Forms.Button();
            pnlPublishingLog = new System.Windows.Forms.Panel();
            txtLog = new System.Windows.Forms.TextBox();
            pnlPublishingLogTitle = new System.Windows.Forms.Panel();
            cbShowInBrowserWhenPublished = new System.Windows.Forms.CheckBox();
            label13 = new System.Windows.Forms.Label();
            pnlPublishingQueue = new System.Windows.Forms.Panel();
            pnlProgressBar = new System.Windows.Forms.Panel();
            lblGettingFileCount = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            lblProgressItem = new System.Windows.Forms.Label();
            pbItem = new System.Windows.Forms.ProgressBar();
            pbTotal = new System.Windows.Forms.ProgressBar();
            BtnMoveDown = new System.Windows.Forms.Button();
            BtnMoveUp = new System.Windows.Forms.Button();
            BtnPublishQueue = new System.Windows.Forms.Button();
            BtnClearQueue = new System.Windows.Forms.Button();
            BtnRemoveSelection = new System.Windows.Forms.Button();
            pnlPublishingQueueTitle = new System.Windows.Forms.Panel();
            iconBtnHelp_PublishingQueue = new FontAwesome.Sharp.IconButton();
            btnReturnToPubAssist = new System.Windows.Forms.Button();
            label14 = new System.Windows.Forms.Label();
            lvPublishingQueue = new System.Windows.Forms.ListView();
            PnlProfileDetails = new System.Windows.Forms.Panel();
            LblSourceDirDoesNotExist = new System.Windows.Forms.Label();
            LblProfileDitamap = new System.Windows.Forms.Label();
            PnlProfilesTitle = new System.Windows.Forms.Panel();
            LblProfileDetails = new System.Windows.Forms.Label();
            LblProfileProject = new System.Windows.Forms.Label();
            TxtProfileName = new System.Windows.Forms.TextBox();
            LblProfileServer = new System.Windows.Forms.Label();
            BtnOpenOxygenDitamap = new System.Windows.Forms.Button();
            LblProfileSource = new System.Windows.Forms.Label();
            BtnOpenOxygenProject = new System.Windows.Forms.Button();
            LblProfileName = new System.Windows.Forms.Label();
            BtnBrowseForProfileDitamap = new System.Windows.Forms.Button();
            BtnBrowseForProfileProject = new System.Windows.Forms.Button();
            TxtProfileSource = new System.Windows.Forms.TextBox();
            BtnBrowseServerFolders = new System.Windows.Forms.Button();
            TxtProfileServer = new System.Windows.Forms.TextBox();
            BtnBrowseForProfileSource = new System.Windows.Forms.Button();
            TxtProfileProject = new System.Windows.Forms.TextBox();
            BtnOpenProfileSource = new System.Windows.Forms.Button();
            TxtProfileDitamap = new System.Windows.Forms.TextBox();
            BtnProfile_Delete = new System.Windows.Forms.Button();
            BtnProfile_Add = new System.Windows.Forms.Button();
            BtnProfile_ClearForm = new System.Windows.Forms.Button();
            BtnProfile_Import = new System.Windows.Forms.Button();
            BtnProfile_Export = new System.Windows.Forms.Button();
            BtnProfile_Update = new System.Windows.Forms.Button();
            pnlLastModifiedDates = new System.Windows.Forms.Panel();
            pnlLastModifiedDatesBody = new System.Windows.Forms.Panel();
            dataGridView1 = new System.Windows.Forms.DataGridView();
            colSrc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colDev = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colStg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colExp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colTst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colPrd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            pnlLastModifiedDatesTitle = new System.Windows.Forms.Panel();
            cbAutoCheck = new System.Windows.Forms.CheckBox();
            BtnRefreshDates = new System.Windows.Forms.Button();
            lblLastModifiedDates = new System.Windows.Forms.Label();
            pnlProfileSelection = new System.Windows.Forms.Panel();
            pnlProfiles = new System.Windows.Forms.Panel();
            MenuStripProfiles = new System.Windows.Forms.MenuStrip();
            profilesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            duplicateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            deleteAllProfilesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            viewProfilesXMLFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            backupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            restoreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            exportSelectedProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            exportAllProfilesIndividuallyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            importProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            lstProfiles = new System.Windows.Forms.ListView();
            picSourceMissing = new System.Windows.Forms.PictureBox();
            lblSourceMissing = new System.Windows.Forms.Label();
            btnOpenQueue = new System.Windows.Forms.Button();
            grpViewInBrowser = new System.Windows.Forms.GroupBox();
            cboRevision = new System.Windows.Forms.ComboBox();
            cboProduct = new System.Windows.Forms.ComboBox();
            lblProdVariable = new System.Windows.Forms.Label();
            lblRevVariable = new System.Windows.Forms.Label();
            cboAudience = new System.Windows.Forms.ComboBox();
            lblAudVariable = new System.Windows.Forms.Label();
            btnViewOn = new System.Windows.Forms.Button();
            cbUseVariables = new System.Windows.Forms.CheckBox();
            iconBtnAddToQueue = new FontAwesome.Sharp.IconButton();
            ContextMenuPublishingQueue = new System.Windows.Forms.ContextMenuStrip(components);
            developmentToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            stagingToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            expereToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            testingToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            productionToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            iconBtnPublishSingleFile = new FontAwesome.Sharp.IconButton();
            cboProfiles = new System.Windows.Forms.ComboBox();
            BtnDefaultSettings = new System.Windows.Forms.Button();
            PnlSettingsGeneral = new System.Windows.Forms.Panel();
            Label7 = new System.Windows.Forms.Label();
            CbUpdatePortable = new System.Windows.Forms.CheckBox();
            Label5 = new System.Windows.Forms.Label();
            LblSettings_General_Editor = new System.Windows.Forms.Label();
            CbOpenInNotepad = new System.Windows.Forms.CheckBox();
            CbSettings_CheckVPNStatus = new System.Windows.Forms.CheckBox();
            LblSettings_Links = new System.Windows.Forms.Label();
            CbTeamsLinksInBrowser = new System.Windows.Forms.CheckBox();
            CbDoNotBringToFront = new System.Windows.Forms.CheckBox();
            LblSounds = new System.Windows.Forms.Label();
            LblWindowControls = new System.Windows.Forms.Label();
            LblStartup = new System.Windows.Forms.Label();
            CbStartIDTWithWindows = new System.Windows.Forms.CheckBox();
            CbSuspendScreensaver = new System.Windows.Forms.CheckBox();
            CbStartUSBWebserver = new System.Windows.Forms.CheckBox();
            CbConfirmClosing = new System.Windows.Forms.CheckBox();
            CbCloseButton = new System.Windows.Forms.CheckBox();
            CbPlayStartupSound = new System.Windows.Forms.CheckBox();
            CbPlayShutdownSound = new System.Windows.Forms.CheckBox();
            CbCenterIDTWithinScreen = new System.Windows.Forms.CheckBox();
            PnlSettingsGeneralTitle = new System.Windows.Forms.Panel();
            LblGeneral = new System.Windows.Forms.Label();
            PnlSettingsTheme = new System.Windows.Forms.Panel();
            BtnTheme_Colorways_Cheers_Soft = new System.Windows.Forms.Button();
            BtnTheme_Colorways_Cheers_Bold = new System.Windows.Forms.Button();
            BtnTheme_Colorways_Cheers_Balanced = new System.Windows.Forms.Button();
            BtnTheme_Colorways_Abstract_Soft = new System.Windows.Forms.Button();
            BtnTheme_Colorways_Abstract_Bold = new System.Windows.Forms.Button();
            BtnTheme_Colorways_Abstract_Balanced = new System.Windows.Forms.Button();
            BtnTheme_Colorways_Dark = new System.Windows.Forms.Button();
            BtnTheme_Colorways_Light = new System.Windows.Forms.Button();
            BtnTheme_14 = new System.Windows.Forms.Button();
            BtnTheme_12 = new System.Windows.Forms.Button();
            BtnTheme_11 = new System.Windows.Forms.Button();
            BtnTheme_8 = new System.Windows.Forms.Button();
            BtnTheme_7 = new System.Windows.Forms.Button();
            BtnTheme_6 = new System.Windows.Forms.Button();
            BtnTheme_5 = new System.Windows.Forms.Button();
            BtnTheme_4 = new System.Windows.Forms.Button();
            BtnTheme_3 = new System.Windows.Forms.Button();
            ThemePicWhiteBG = new System.Windows.Forms.PictureBox();
            PnlSettingsThemeTitle = new System.Windows.Forms.Panel();
            Label3 = new System.Windows.Forms.Label();
            pnlSettingsPubAssist = new System.Windows.Forms.Panel();
            cbPromptWhenNotConnectedToVpn = new System.Windows.Forms.CheckBox();
            label1 = new System.Windows.Forms.Label();
            cbRestoreToExpere = new System.Windows.Forms.CheckBox();
            label57 = new System.Windows.Forms.Label();
            cbShowProgressBars = new System.Windows.Forms.CheckBox();
            label54 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            cbAlwaysShowInBrowser = new System.Windows.Forms.CheckBox();
            cbHideAddToProduction = new System.Windows.Forms.CheckBox();
            cbHideProductionColumn = new System.Windows.Forms.CheckBox();
            cbHideAddToTesting = new System.Windows.Forms.CheckBox();
            cbHideAddToExpere = new System.Windows.Forms.CheckBox();
            cbHideTestingColumn = new System.Windows.Forms.CheckBox();
            cbHideExpereColumn = new System.Windows.Forms.CheckBox();
            cbReopenLastProfileOnStartup = new System.Windows.Forms.CheckBox();
            btnClearPublishingLog = new System.Windows.Forms.Button();
            pnlSettingsPubAssistTitle = new System.Windows.Forms.Panel();
            label2 = new System.Windows.Forms.Label();
            IconBtnBrowseForOptionsFileToOverwrite = new FontAwesome.Sharp.IconButton();
            IconBtnBrowseForOxyBackupFile = new FontAwesome.Sharp.IconButton();
            IconBtnBrowseForOxyXMLFile = new FontAwesome.Sharp.IconButton();
            NotifyIcon1 = new System.Windows.Forms.NotifyIcon(components);
            ContextMenuIDT = new System.Windows.Forms.ContextMenuStrip(components);
            openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            restoreToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            closeVelsaRixToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            BgwBrowserCache = new System.ComponentModel.BackgroundWorker();
            ContextMenuAltQueue = new System.Windows.Forms.ContextMenuStrip(components);
            deletePublishingQueueFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            BgwPublishQueue = new System.ComponentModel.BackgroundWorker();
            BgwProgressBar = new System.ComponentModel.BackgroundWorker();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            IconBtnHelp_Dashboard = new FontAwesome.Sharp.IconButton();
            iconBtnHelp_PubAssist = new FontAwesome.Sharp.IconButton();
            iconBtnHelp_Editor = new FontAwesome.Sharp.IconButton();
            IconBtnHelp_Settings = new FontAwesome.Sharp.IconButton();
            iconBtnHelp_RestoreArchive = new FontAwesome.Sharp.IconButton();
            pnlTitlebar = new System.Windows.Forms.Panel();
            lblAppNameTitle = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            pnlLeft = new System.Windows.Forms.Panel();
            picRecycleVPNCheck = new System.Windows.Forms.PictureBox();
            lblRecheck = new System.Windows.Forms.Label();
            lblVPNStatus = new System.Windows.Forms.Label();
            picVPNStatus = new System.Windows.Forms.PictureBox();
            btnCollapseExpandNav = new FontAwesome.Sharp.IconButton();
            lblVersion = new System.Windows.Forms.Label();
            lbl2021 = new System.Windows.Forms.Label();
            lblAppName = new System.Windows.Forms.Label();
            lblBeta = new System.Windows.Forms.Label();
            pnlLeftHeader = new System.Windows.Forms.Panel();
            pnlCreateRssItem = new System.Windows.Forms.Panel();
            BtnSaveRssItem = new System.Windows.Forms.Button();
            BtnTestLink = new System.Windows.Forms.Button();
            label36 = new System.Windows.Forms.Label();
            txtRSSDescription = new System.Windows.Forms.TextBox();
            label35 = new System.Windows.Forms.Label();
            txtRssGUID = new System.Windows.Forms.TextBox();
            label34 = new System.Windows.Forms.Label();
            txtRssLink = new System.Windows.Forms.TextBox();
            label31 = new System.Windows.Forms.Label();
            txtRssTitle = new System.Windows.Forms.TextBox();
            pnlCreateRssItemTitle = new System.Windows.Forms.Panel();
            BtnCloseRssItem = new System.Windows.Forms.Button();
            label33 = new System.Windows.Forms.Label();
            PnlOverview = new System.Windows.Forms.Panel();
            LblDashboardDescription = new System.Windows.Forms.Label();
            LblOverviewHello = new System.Windows.Forms.Label();
            pnlPubAssist = new System.Windows.Forms.Panel();
            lblPubAssistDescription = new System.Windows.Forms.Label();
            lblPubAssistTitle = new System.Windows.Forms.Label();
            PnlSettings = new System.Windows.Forms.Panel();
            Label47 = new System.Windows.Forms.Label();
            Label48 = new System.Windows.Forms.Label();
            pnlOxygenBackupRestore = new System.Windows.Forms.Panel();
            label45 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            pnlBackupRestore = new System.Windows.Forms.Panel();
            pnlBackupOxygen = new System.Windows.Forms.Panel();
            BtnSaveOxygenBackup = new System.Windows.Forms.Button();
            txtPathToOxygenFile = new System.Windows.Forms.TextBox();
            label40 = new System.Windows.Forms.Label();
            pnlRestoreOxygen = new System.Windows.Forms.Panel();
            BtnOxyRestore = new System.Windows.Forms.Button();
            txtOxyPathToSaveTo = new System.Windows.Forms.TextBox();
            txtOxyBackupFilePath = new System.Windows.Forms.TextBox();
            label39 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            pnlBackupRestoreTitle = new System.Windows.Forms.Panel();
            btnBackupRestoreSelect = new System.Windows.Forms.Button();
            lblBackupRestore = new System.Windows.Forms.Label();
            ContextMenuTools = new System.Windows.Forms.ContextMenuStrip(components);
            txtSearchSelvoTixSharePointRepository = new System.Windows.Forms.ToolStripTextBox();
            toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            oxygenWebAuthorToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            oxygenContentFusionToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            oxygenSettingsBackupAndRestoreToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            oxygenContentCompletionCustomizationToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            viewPublicationLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            viewCorporatePublicationLogToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            dITAFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            checkForFilesUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            installUSBWebserverToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            uSBWebserverToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            startToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            stopToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            startAutomaticallyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
            showUSBWebserverWindowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            miscellaneousToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            suspendScreensaverToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            suspendScreensaverOnStartupToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator25 = new System.Windows.Forms.ToolStripSeparator();
            clearChromeCacheToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            clearEdgeCacheToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            updateCacheEstimatesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            toolStripAdminToolsSeperator = new System.Windows.Forms.ToolStripSeparator();
            adminToolsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            downloadLocalhostResourcesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            deployIDTToAzureToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            createCodeArchiveOfCurrentVersionToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            DeployDITAFilesToAzureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            panel1 = new System.Windows.Forms.Panel();
            btnFont_Larger = new FontAwesome.Sharp.IconButton();
            btnFont_Smaller = new FontAwesome.Sharp.IconButton();
            btnEditor_Save = new FontAwesome.Sharp.IconButton();
            ContextMenuLinks = new System.Windows.Forms.ContextMenuStrip(components);
            selvoTixSoftwareRepositoryToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator_FileShares = new System.Windows.Forms.ToolStripSeparator();
            velsaRixToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            velsaRixFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            profilesFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            serverFilesSharesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            confluenceKnowledgebaseToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            sharePointToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            sharePointSelvoTixRepositoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            sharePointRecycleBinToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            teamsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            plannerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            strategyAgendaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            techShareAgendaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            styleGuidesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            selvoTixStyleGuideToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            mSManualOfStyleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            landingPagesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            cboLandingPages = new System.Windows.Forms.ToolStripComboBox();
            documentGenerationServicesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            expereAuthoringToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            expereEngineToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            i32ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            wKESignToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            wKHostedExpereToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            wKIntegratedSolutionsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            sTSLoginToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            expereSTSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            productionSTSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            yammerGRCInformationDevelopmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ContextMenuViewOn = new System.Windows.Forms.ContextMenuStrip(components);
            localhostToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            developmentToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            stagingToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            expereToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            testingToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            productionToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            BgwPublish = new System.ComponentModel.BackgroundWorker();
            pnlEditor = new System.Windows.Forms.Panel();
            label55 = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            pnlEditorContainer = new System.Windows.Forms.Panel();
            pnlFind = new System.Windows.Forms.Panel();
            btnFindExpandCollapse = new System.Windows.Forms.Button();
            btnReplaceAll = new System.Windows.Forms.Button();
            btnReplace = new System.Windows.Forms.Button();
            btnFindinEditor = new System.Windows.Forms.Button();
            comboReplace = new System.Windows.Forms.ComboBox();
            comboFind = new System.Windows.Forms.ComboBox();
            pnlFindFooter = new System.Windows.Forms.Panel();
            tableEditor = new System.Windows.Forms.TableLayoutPanel();
            ToolStripEditor = new System.Windows.Forms.ToolStrip();
            toolStripEditor_btnOpen = new System.Windows.Forms.ToolStripButton();
            toolStripEditor_btnSave = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            toolStripComboDocSelection = new System.Windows.Forms.ToolStripComboBox();
            toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            toolStripEditor_btnFontDecrease = new System.Windows.Forms.ToolStripButton();
            toolStripEditor_btnFontIncrease = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            toolStripEditor_btnFind = new System.Windows.Forms.ToolStripButton();
            toolStrip_EditorLblOpenInNotepad = new System.Windows.Forms.ToolStripLabel();
            rtbEditor = new System.Windows.Forms.RichTextBox();
            StatusStrip1 = new System.Windows.Forms.StatusStrip();
            pnlRestoreArchive = new System.Windows.Forms.Panel();
            txtRestoreLog = new System.Windows.Forms.TextBox();
            label6 = new System.Windows.Forms.Label();
            lblRestoreArchive = new System.Windows.Forms.Label();
            pnlArchives = new System.Windows.Forms.Panel();
            cbFiltered = new System.Windows.Forms.CheckBox();
            btnRestoreArchive = new System.Windows.Forms.Button();
            lstArchives = new System.Windows.Forms.ListView();
            pnlArchivesTitle = new System.Windows.Forms.Panel();
            lblArchives = new System.Windows.Forms.Label();
            pnlSingleFiles = new System.Windows.Forms.Panel();
            DeployPortableIDTToAzureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ContextMenuHelp.SuspendLayout();
            PnlAvgTime.SuspendLayout();
            PnlMonth.SuspendLayout();
            PnlLongest.SuspendLayout();
            PnlYear.SuspendLayout();
            PnlTotalNumOfRecords.SuspendLayout();
            PnlUpdateAvailable.SuspendLayout();
            PnlUpdateAvailableTitle.SuspendLayout();
            PnlRecentPublications.SuspendLayout();
            PnlRecentPublicationsTitle.SuspendLayout();
            GrpFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DgvRecentPublications).BeginInit();
            pnlPublishingLog.SuspendLayout();
            pnlPublishingLogTitle.SuspendLayout();
            pnlPublishingQueue.SuspendLayout();
            pnlProgressBar.SuspendLayout();
            pnlPublishingQueueTitle.SuspendLayout();
            PnlProfileDetails.SuspendLayout();
            PnlProfilesTitle.SuspendLayout();
            pnlLastModifiedDates.SuspendLayout();
            pnlLastModifiedDatesBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            pnlLastModifiedDatesTitle.SuspendLayout();
            pnlProfileSelection.SuspendLayout();
            pnlProfiles.SuspendLayout();
            MenuStripProfiles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picSourceMissing).BeginInit();
            grpViewInBrowser.SuspendLayout();
            ContextMenuPublishingQueue.SuspendLayout();
            PnlSettingsGeneral.SuspendLayout();
            PnlSettingsGeneralTitle.SuspendLayout();
            PnlSettingsTheme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ThemePicWhiteBG).BeginInit();
            PnlSettingsThemeTitle.SuspendLayout();
            pnlSettingsPubAssist.SuspendLayout();
            pnlSettingsPubAssistTitle.SuspendLayout();
            ContextMenuIDT.SuspendLayout();
            ContextMenuAltQueue.SuspendLayout();
            pnlTitlebar.SuspendLayout();
            pnlLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)picRecycleVPNCheck).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picVPNStatus).BeginInit();
            pnlCreateRssItem.SuspendLayout();
            pnlCreateRssItemTitle.SuspendLayout();
            PnlOverview.SuspendLayout();
            pnlPubAssist.SuspendLayout();
            PnlSettings.SuspendLayout();
            pnlOxygenBackupRestore.SuspendLayout();
            pnlBackupRestore.SuspendLayout();
            pnlBackupOxygen.SuspendLayout();
            pnlRestoreOxygen.SuspendLayout();
            pnlBackupRestoreTitle.SuspendLayout();
            ContextMenuTools.SuspendLayout();
            panel1.SuspendLayout();
            ContextMenuLinks.SuspendLayout();
            ContextMenuViewOn.SuspendLayout();
            pnlEditor.SuspendLayout();
            pnlEditorContainer.SuspendLayout();
            pnlFind.SuspendLayout();
            tableEditor.SuspendLayout();
            ToolStripEditor.SuspendLayout();
            pnlRestoreArchive.SuspendLayout();
            pnlArchives.SuspendLayout();
            pnlArchivesTitle.SuspendLayout();
            SuspendLayout();
            // 
            // BtnHelp
            // 
            BtnHelp.BackColor = System.Drawing.Color.Transparent;
            BtnHelp.ContextMenuStrip = ContextMenuHelp;
            BtnHelp.Dock = System.Windows.Forms.DockStyle.Right;
            BtnHelp.FlatAppearance.BorderSize = 0;
            BtnHelp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 55, 100);
            BtnHelp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnHelp.IconChar = FontAwesome.Sharp.IconChar.QuestionCircle;
            BtnHelp.IconColor = System.Drawing.Color.White;
            BtnHelp.IconFont = FontAwesome.Sharp.IconFont.Auto;
            BtnHelp.IconSize = 24;
            BtnHelp.Location = new System.Drawing.Point(1534, 0);
            BtnHelp.Name = "BtnHelp";
            BtnHelp.Size = new System.Drawing.Size(45, 40);
            BtnHelp.TabIndex = 8;
            BtnHelp.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            BtnHelp.UseVisualStyleBackColor = false;
            BtnHelp.Click += new System.EventHandler(BtnHelp_Click);
            // 
            // ContextMenuHelp
            // 
            ContextMenuHelp.Font = new System.Drawing.Font("Segoe UI", 11F);
            ContextMenuHelp.ImageScalingSize = new System.Drawing.Size(20, 20);
            ContextMenuHelp.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
                {velsaRixHelpToolStripMenuItem1, velsaRixReleaseNotesToolStripMenuItem1, dITAFilesReleaseNotesToolStripMenuItem, toolStripSeparator21, gettingStartedWithTheSelvoTixWebHelpModelToolStripMenuItem2, toolStripSeparator22, viewErrorLogToolStripMenuItem1, clearErrorLogToolStripMenuItem1, toolStripSeparator23, velsaRixVersionToolStripMenuItem1, dITAFilesVersionToolStripMenuItem1, getLatestVersionOfDITAFilesToolStripMenuItem1});
            ContextMenuHelp.Name = "contextMenuStrip1";
            ContextMenuHelp.Size = new System.Drawing.Size(410, 256);
            // 
            // velsaRixHelpToolStripMenuItem1
            // 
            velsaRixHelpToolStripMenuItem1.Name = "velsaRixHelpToolStripMenuItem1";
            velsaRixHelpToolStripMenuItem1.Size = new System.Drawing.Size(409, 26);
            velsaRixHelpToolStripMenuItem1.Text = "SelvoTix Tools Help";
            velsaRixHelpToolStripMenuItem1.Click += new System.EventHandler(VelsaRixHelpToolStripMenuItem1_Click);
            // 
            // velsaRixReleaseNotesToolStripMenuItem1
            // 
            velsaRixReleaseNotesToolStripMenuItem1.Name = "velsaRixReleaseNotesToolStripMenuItem1";
            velsaRixReleaseNotesToolStripMenuItem1.Size = new System.Drawing.Size(409, 26);
            velsaRixReleaseNotesToolStripMenuItem1.Text = "SelvoTix Tools Release Notes";
            velsaRixReleaseNotesToolStripMenuItem1.Click += new System.EventHandler(VelsaRixReleaseNotesToolStripMenuItem1_Click);
            // 
            // dITAFilesReleaseNotesToolStripMenuItem
            // 
            dITAFilesReleaseNotesToolStripMenuItem.Name = "dITAFilesReleaseNotesToolStripMenuItem";
            dITAFilesReleaseNotesToolStripMenuItem.Size = new System.Drawing.Size(409, 26);
            dITAFilesReleaseNotesToolStripMenuItem.Text = "DITA Files Release Notes";
            dITAFilesReleaseNotesToolStripMenuItem.Click += new System.EventHandler(DITAFilesReleaseNotesToolStripMenuItem_Click_1);
            // 
            // toolStripSeparator21
            // 
            toolStripSeparator21.Name = "toolStripSeparator21";
            toolStripSeparator21.Size = new System.Drawing.Size(406, 6);
            toolStripSeparator21.Visible = false;
            // 
            // gettingStartedWithTheSelvoTixWebHelpModelToolStripMenuItem2
            // 
            gettingStartedWithTheSelvoTixWebHelpModelToolStripMenuItem2.Name = "gettingStartedWithTheSelvoTixWebHelpModelToolStripMenuItem2";
            gettingStartedWithTheSelvoTixWebHelpModelToolStripMenuItem2.Size = new System.Drawing.Size(409, 26);
            gettingStartedWithTheSelvoTixWebHelpModelToolStripMenuItem2.Text = "Getting Started with the SelvoTix WebHelp Model";
            gettingStartedWithTheSelvoTixWebHelpModelToolStripMenuItem2.Visible = false;
            gettingStartedWithTheSelvoTixWebHelpModelToolStripMenuItem2.Click += new System.EventHandler(GettingStartedWithTheSelvoTixWebHelpModelToolStripMenuItem2_Click);
            // 
            // toolStripSeparator22
            // 
            toolStripSeparator22.Name = "toolStripSeparator22";
            toolStripSeparator22.Size = new System.Drawing.Size(406, 6);
            // 
            // viewErrorLogToolStripMenuItem1
            // 
            viewErrorLogToolStripMenuItem1.Name = "viewErrorLogToolStripMenuItem1";
            viewErrorLogToolStripMenuItem1.Size = new System.Drawing.Size(409, 26);
            viewErrorLogToolStripMenuItem1.Text = "View Error Log";
            viewErrorLogToolStripMenuItem1.Click += new System.EventHandler(ViewErrorLogToolStripMenuItem1_Click);
            // 
            // clearErrorLogToolStripMenuItem1
            // 
            clearErrorLogToolStripMenuItem1.Name = "clearErrorLogToolStripMenuItem1";
            clearErrorLogToolStripMenuItem1.Size = new System.Drawing.Size(409, 26);
            clearErrorLogToolStripMenuItem1.Text = "Clear Error Log";
            clearErrorLogToolStripMenuItem1.Click += new System.EventHandler(ClearErrorLogToolStripMenuItem1_Click);
            // 
            // toolStripSeparator23
            // 
            toolStripSeparator23.Name = "toolStripSeparator23";
            toolStripSeparator23.Size = new System.Drawing.Size(406, 6);
            // 
            // velsaRixVersionToolStripMenuItem1
            // 
            velsaRixVersionToolStripMenuItem1.Name = "velsaRixVersionToolStripMenuItem1";
            velsaRixVersionToolStripMenuItem1.Size = new System.Drawing.Size(409, 26);
            velsaRixVersionToolStripMenuItem1.Text = "SelvoTix Tools version: ";
            // 
            // dITAFilesVersionToolStripMenuItem1
            // 
            dITAFilesVersionToolStripMenuItem1.Name = "dITAFilesVersionToolStripMenuItem1";
            dITAFilesVersionToolStripMenuItem1.Size = new System.Drawing.Size(409, 26);
            dITAFilesVersionToolStripMenuItem1.Text = "DITA Files version: ";
            // 
            // getLatestVersionOfDITAFilesToolStripMenuItem1
            // 
            getLatestVersionOfDITAFilesToolStripMenuItem1.BackColor = System.Drawing.Color.Yellow;
            getLatestVersionOfDITAFilesToolStripMenuItem1.Image = Properties.Resources.download_16;
            getLatestVersionOfDITAFilesToolStripMenuItem1.Name = "getLatestVersionOfDITAFilesToolStripMenuItem1";
            getLatestVersionOfDITAFilesToolStripMenuItem1.Size = new System.Drawing.Size(409, 26);
            getLatestVersionOfDITAFilesToolStripMenuItem1.Text = "Get latest version of DITA files";
            getLatestVersionOfDITAFilesToolStripMenuItem1.Visible = false;
            getLatestVersionOfDITAFilesToolStripMenuItem1.Click += new System.EventHandler(GetLatestVersionOfDITAFilesToolStripMenuItem1_Click);
            // 
            // BtnMinimize
            // 
            BtnMinimize.BackColor = System.Drawing.Color.Transparent;
            BtnMinimize.Dock = System.Windows.Forms.DockStyle.Right;
            BtnMinimize.FlatAppearance.BorderSize = 0;
            BtnMinimize.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 55, 100);
            BtnMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnMinimize.IconChar = FontAwesome.Sharp.IconChar.WindowMinimize;
            BtnMinimize.IconColor = System.Drawing.Color.White;
            BtnMinimize.IconFont = FontAwesome.Sharp.IconFont.Auto;
            BtnMinimize.IconSize = 24;
            BtnMinimize.Location = new System.Drawing.Point(1579, 0);
            BtnMinimize.Name = "BtnMinimize";
            BtnMinimize.Size = new System.Drawing.Size(45, 40);
            BtnMinimize.TabIndex = 5;
            BtnMinimize.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            BtnMinimize.UseVisualStyleBackColor = false;
            BtnMinimize.Click += new System.EventHandler(BtnMinimize_Click);
            // 
            // BtnMinimizeToTray
            // 
            BtnMinimizeToTray.BackColor = System.Drawing.Color.Transparent;
            BtnMinimizeToTray.Dock = System.Windows.Forms.DockStyle.Right;
            BtnMinimizeToTray.FlatAppearance.BorderSize = 0;
            BtnMinimizeToTray.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 55, 100);
            BtnMinimizeToTray.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnMinimizeToTray.Flip = FontAwesome.Sharp.FlipOrientation.Vertical;
            BtnMinimizeToTray.IconChar = FontAwesome.Sharp.IconChar.ExternalLinkAlt;
            BtnMinimizeToTray.IconColor = System.Drawing.Color.White;
            BtnMinimizeToTray.IconFont = FontAwesome.Sharp.IconFont.Auto;
            BtnMinimizeToTray.IconSize = 24;
            BtnMinimizeToTray.Location = new System.Drawing.Point(1624, 0);
            BtnMinimizeToTray.Name = "BtnMinimizeToTray";
            BtnMinimizeToTray.Size = new System.Drawing.Size(45, 40);
            BtnMinimizeToTray.TabIndex = 6;
            BtnMinimizeToTray.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            BtnMinimizeToTray.UseVisualStyleBackColor = false;
            // 
            // BtnMaximize
            // 
            BtnMaximize.BackColor = System.Drawing.Color.Transparent;
            BtnMaximize.Dock = System.Windows.Forms.DockStyle.Right;
            BtnMaximize.FlatAppearance.BorderSize = 0;
            BtnMaximize.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 55, 100);
            BtnMaximize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnMaximize.IconChar = FontAwesome.Sharp.IconChar.WindowMaximize;
            BtnMaximize.IconColor = System.Drawing.Color.White;
            BtnMaximize.IconFont = FontAwesome.Sharp.IconFont.Auto;
            BtnMaximize.IconSize = 24;
            BtnMaximize.Location = new System.Drawing.Point(1669, 0);
            BtnMaximize.Name = "BtnMaximize";
            BtnMaximize.Size = new System.Drawing.Size(45, 40);
            BtnMaximize.TabIndex = 4;
            BtnMaximize.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            BtnMaximize.UseVisualStyleBackColor = false;
            BtnMaximize.Click += new System.EventHandler(BtnMaximize_Click);
            // 
            // BtnClose
            // 
            BtnClose.BackColor = System.Drawing.Color.Transparent;
            BtnClose.Dock = System.Windows.Forms.DockStyle.Right;
            BtnClose.FlatAppearance.BorderSize = 0;
            BtnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(58, 55, 100);
            BtnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BtnClose.IconChar = FontAwesome.Sharp.IconChar.WindowClose;
            BtnClose.IconColor = System.Drawing.Color.White;
            BtnClose.IconFont = FontAwesome.Sharp.IconFont.Auto;
            BtnClose.IconSize = 24;
            BtnClose.Location = new System.Drawing.Point(1714, 0);
            BtnClose.Name = "BtnClose";
            BtnClose.Size = new System.Drawing.Size(45, 40);
            BtnClose.TabIndex = 3;
            BtnClose.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            BtnClose.UseVisualStyleBackColor = false;
            BtnClose.Click += new System.EventHandler(BtnClose_Click);
            // 
            // iconBtnSettings
            // 
            iconBtnSettings.BackColor = System.Drawing.Color.Transparent;
            iconBtnSettings.CausesValidation = false;
            iconBtnSettings.Cursor = System.Windows.Forms.Cursors.Hand;
            iconBtnSettings.Dock = System.Windows.Forms.DockStyle.Top;
            iconBtnSettings.FlatAppearance.BorderSize = 0;
            iconBtnSettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconBtnSettings.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            iconBtnSettings.ForeColor = System.Drawing.Color.White;
            iconBtnSettings.IconChar = FontAwesome.Sharp.IconChar.Cog;
            iconBtnSettings.IconColor = System.Drawing.Color.White;
            iconBtnSettings.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconBtnSettings.IconSize = 32;
            iconBtnSettings.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconBtnSettings.Location = new System.Drawing.Point(0, 285);
            iconBtnSettings.Name = "iconBtnSettings";
            iconBtnSettings.Size = new System.Drawing.Size(170, 50);
            iconBtnSettings.TabIndex = 7;
            iconBtnSettings.Text = "Settings  ";
            iconBtnSettings.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            iconBtnSettings.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconBtnSettings.UseVisualStyleBackColor = false;
            iconBtnSettings.Click += new System.EventHandler(IconBtnSettings_Click);
            // 
            // iconBtnLinks
            // 
            iconBtnLinks.BackColor = System.Drawing.Color.Transparent;
            iconBtnLinks.CausesValidation = false;
            iconBtnLinks.Cursor = System.Windows.Forms.Cursors.Hand;
            iconBtnLinks.Dock = System.Windows.Forms.DockStyle.Top;
            iconBtnLinks.FlatAppearance.BorderSize = 0;
            iconBtnLinks.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconBtnLinks.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            iconBtnLinks.ForeColor = System.Drawing.Color.White;
            iconBtnLinks.IconChar = FontAwesome.Sharp.IconChar.Link;
            iconBtnLinks.IconColor = System.Drawing.Color.White;
            iconBtnLinks.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconBtnLinks.IconSize = 32;
            iconBtnLinks.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconBtnLinks.Location = new System.Drawing.Point(0, 235);
            iconBtnLinks.Name = "iconBtnLinks";
            iconBtnLinks.Size = new System.Drawing.Size(170, 50);
            iconBtnLinks.TabIndex = 12;
            iconBtnLinks.Text = "Links";
            iconBtnLinks.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            iconBtnLinks.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconBtnLinks.UseVisualStyleBackColor = false;
            iconBtnLinks.Click += new System.EventHandler(IconBtnLinks_Click);
            // 
            // iconBtnEditor
            // 
            iconBtnEditor.BackColor = System.Drawing.Color.Transparent;
            iconBtnEditor.CausesValidation = false;
            iconBtnEditor.Cursor = System.Windows.Forms.Cursors.Hand;
            iconBtnEditor.Dock = System.Windows.Forms.DockStyle.Top;
            iconBtnEditor.FlatAppearance.BorderSize = 0;
            iconBtnEditor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconBtnEditor.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            iconBtnEditor.ForeColor = System.Drawing.Color.White;
            iconBtnEditor.IconChar = FontAwesome.Sharp.IconChar.Pen;
            iconBtnEditor.IconColor = System.Drawing.Color.White;
            iconBtnEditor.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconBtnEditor.IconSize = 32;
            iconBtnEditor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconBtnEditor.Location = new System.Drawing.Point(0, 135);
            iconBtnEditor.Name = "iconBtnEditor";
            iconBtnEditor.Size = new System.Drawing.Size(170, 50);
            iconBtnEditor.TabIndex = 13;
            iconBtnEditor.Text = "Editor";
            iconBtnEditor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconBtnEditor.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconBtnEditor.UseVisualStyleBackColor = false;
            iconBtnEditor.Click += new System.EventHandler(IconBtnEditor_Click);
            // 
            // iconBtnTools
            // 
            iconBtnTools.BackColor = System.Drawing.Color.Transparent;
            iconBtnTools.CausesValidation = false;
            iconBtnTools.Cursor = System.Windows.Forms.Cursors.Hand;
            iconBtnTools.Dock = System.Windows.Forms.DockStyle.Top;
            iconBtnTools.FlatAppearance.BorderSize = 0;
            iconBtnTools.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconBtnTools.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            iconBtnTools.ForeColor = System.Drawing.Color.White;
            iconBtnTools.IconChar = FontAwesome.Sharp.IconChar.Wrench;
            iconBtnTools.IconColor = System.Drawing.Color.White;
            iconBtnTools.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconBtnTools.IconSize = 32;
            iconBtnTools.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconBtnTools.Location = new System.Drawing.Point(0, 185);
            iconBtnTools.Name = "iconBtnTools";
            iconBtnTools.Size = new System.Drawing.Size(170, 50);
            iconBtnTools.TabIndex = 6;
            iconBtnTools.Text = "Tools        ";
            iconBtnTools.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            iconBtnTools.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconBtnTools.UseVisualStyleBackColor = false;
            iconBtnTools.Click += new System.EventHandler(IconBtnTools_Click);
            // 
            // iconBtnPubAssist
            // 
            iconBtnPubAssist.BackColor = System.Drawing.Color.Transparent;
            iconBtnPubAssist.CausesValidation = false;
            iconBtnPubAssist.Cursor = System.Windows.Forms.Cursors.Hand;
            iconBtnPubAssist.Dock = System.Windows.Forms.DockStyle.Top;
            iconBtnPubAssist.FlatAppearance.BorderSize = 0;
            iconBtnPubAssist.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconBtnPubAssist.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            iconBtnPubAssist.ForeColor = System.Drawing.Color.White;
            iconBtnPubAssist.IconChar = FontAwesome.Sharp.IconChar.CloudUploadAlt;
            iconBtnPubAssist.IconColor = System.Drawing.Color.White;
            iconBtnPubAssist.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconBtnPubAssist.IconSize = 32;
            iconBtnPubAssist.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconBtnPubAssist.Location = new System.Drawing.Point(0, 85);
            iconBtnPubAssist.Name = "iconBtnPubAssist";
            iconBtnPubAssist.Size = new System.Drawing.Size(170, 50);
            iconBtnPubAssist.TabIndex = 8;
            iconBtnPubAssist.Text = "PubAssist";
            iconBtnPubAssist.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            iconBtnPubAssist.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconBtnPubAssist.UseVisualStyleBackColor = false;
            iconBtnPubAssist.Click += new System.EventHandler(IconBtnPubAssist_Click);
            // 
            // iconBtnOverview
            // 
            iconBtnOverview.BackColor = System.Drawing.Color.Transparent;
            iconBtnOverview.CausesValidation = false;
            iconBtnOverview.Cursor = System.Windows.Forms.Cursors.Hand;
            iconBtnOverview.Dock = System.Windows.Forms.DockStyle.Top;
            iconBtnOverview.FlatAppearance.BorderSize = 0;
            iconBtnOverview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconBtnOverview.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            iconBtnOverview.ForeColor = System.Drawing.Color.White;
            iconBtnOverview.IconChar = FontAwesome.Sharp.IconChar.ChartBar;
            iconBtnOverview.IconColor = System.Drawing.Color.White;
            iconBtnOverview.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconBtnOverview.IconSize = 32;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
