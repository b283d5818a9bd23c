/*
 * Gathers, as static fields, the file and folder paths the program reads and writes and the values
 * that one form or control sets for another to read later. Every path is built by string
 * concatenation when the class is first used, so it stays fixed for the rest of the run. The
 * mutable fields below start as null, false or 0 and carry no synchronization. Any code that reads
 * them before a writer has run must be ready for those defaults.
 */
using System;

namespace VelsaRix
{
    /// <summary>
    /// Values shared by the forms and controls: the storage paths under the user's documents
    /// folder, the web-help share, and the state that one part sets for another to read.
    /// </summary>
    public static class Globals
    {
        /// <summary>
        /// The folder that holds everything the program writes for the user.
        /// </summary>
        public static readonly string SelvoTixDocumentStorage = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + @"\SelvoTix Tools";
        /// <summary>
        /// Nested under the storage folder, so every profile file below ends up two levels under
        /// the user's documents. For example, the documents folder D gives D\SelvoTix
        /// Tools\Profiles\Profiles.xml.
        /// </summary>
        public static readonly string SelvoTixProfilesStorage = SelvoTixDocumentStorage + @"\Profiles";

        /// <summary>
        /// Each path joins its parts with a literal backslash rather than Path.Combine, so every
        /// path keeps Windows separators whatever the platform.
        /// </summary>
        public static readonly string XmlSettingsFile = SelvoTixDocumentStorage + @"\Settings.xml";
        public static readonly string DefaultProfilesPath = SelvoTixProfilesStorage + @"\Profiles.xml";
        public static readonly string BackupProfilesPath = SelvoTixProfilesStorage + @"\Profiles_Backup.xml";
        public static readonly string DefaultSingleProfilesPath = SelvoTixProfilesStorage + @"\SingleProfiles.xml";
        public static readonly string LDMProfilesPath = SelvoTixProfilesStorage + @"\LDMProfiles.xml";
        public static readonly string Path_ProfilesFolder = SelvoTixProfilesStorage + @"\Exported";
        public static readonly string PublishingQueuePath = SelvoTixDocumentStorage + @"\PublishingQueue.xml";
        public static readonly string PublishingSingleQueuePath = SelvoTixDocumentStorage + @"\PublishingSingleQueue.xml";
        public static readonly string RecPub_XMLFile = SelvoTixDocumentStorage + @"\RecentPublications.xml";
        public static readonly string PublishLogPath = SelvoTixDocumentStorage + @"\PublishingLog.txt";
        public static readonly string DefaultErrorLogPath = SelvoTixDocumentStorage + @"\ErrorLog.txt";
        /// <summary>
        /// These three files hold one URL-variable value per line. Entering "admin" in the audience
        /// box leaves a file whose only line is "admin".
        /// </summary>
        public static readonly string Path_var_audience = SelvoTixDocumentStorage + @"\var_audience.txt";
        public static readonly string Path_var_revision = SelvoTixDocumentStorage + @"\var_revision.txt";
        public static readonly string Path_var_product = SelvoTixDocumentStorage + @"\var_product.txt";

        /// <summary>
        /// The web-help file share; the publishing environments are its dev, stg, tst-expere, tst
        /// and prod folders.
        /// </summary>
        public static readonly string AzureFSRoot = @"\\webhelpstorage.example\webhelp";
        /// <summary>
        /// An absolute location outside the storage folder. Unlike the paths above, it does not
        /// follow the user's documents folder.
        /// </summary>
        public static readonly string Path_USBWebServer = @"C:\DITA\USBWebserver\USBWebserver.exe";
        public static readonly string URL_SPSiteSearch = "https://company.sharepoint.example/sites/SelvoTix/_layouts/15/search.aspx?q=";
        public static readonly string msg_UsbWebserverNotRunning = "The USBWebserver is not running. Start it from Tools > USBWebserver, then try again.";

        /// <summary>
        /// Shared state with no owner. A value stays as the last writer left it until the process
        /// ends, and nothing here clears it between uses.
        /// </summary>
        public static string ButtonSelected;
        public static string CurrentEditorDocPath;
        public static string ExportedProfilePathandFilename;
        public static string FTP_SelectedServerBasePath;
        public static string LandingPage_SelectedServer;
        public static string LMDSrc;
        public static string LPDSrc;
        public static bool ManualDitaFilesCheck;
        public static string MBoxMsg;
        public static string MBoxTtl;
        public static string PA_LocalDirectoryPath;
        public static string PA_TargetFolderPath;
        public static string Profile_SelectedName;
        public static string Profile_SelectedSource;
        public static string Profile_SelectedServer;
        public static string Profile_SelectedProject;
        public static string Profile_SelectedDitamap;
        public static string PublishingMethod;
        /// <summary>
        /// Together with ServerSelected and PublishingMethod, these make up one recent-publication
        /// record. All of them must be set before AddRecPubVariablesToRecPubXML runs, because it
        /// writes them as one entry.
        /// </summary>
        public static string RecPub_Date;
        public static string RecPub_ProfileName;
        public static string RecPub_PublishStartTime;
        public static string RecPub_PublishEndTime;
        public static string RecPub_PublishTotalTime;
        public static string RecPub_ServerPublishedTo;
        public static string ServerSelected;
        public static string TargetURL;
        /// <summary>
        /// Starts at 0 and is a plain int with no locking.
        /// </summary>
        public static int TotalPublishingCount;
    }
}
