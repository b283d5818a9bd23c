/*
 * Holds a set of user and window settings as plain mutable values: a first name, an admin flag,
 * window position and size, many on/off options, an editor font size and a theme name. Each public
 * property reads and writes its own private backing field directly, with no validation, events or
 * side effects, so whatever a caller assigns is what the next read returns. Any loading, saving or
 * applying of these values has to be done by the code that uses an instance.
 */
namespace VelsaRix
{
    /// <summary>
    /// There is no constructor, so a new instance starts with every bool false, every int 0 and
    /// both strings null; callers that need other starting values must assign them after
    /// construction.
    /// </summary>
    public class Data
    {
        /// <summary>
        /// Each backing field is used by exactly one property below, and nothing else in the class
        /// touches them.
        /// </summary>
        private string _FirstName;
        private bool _IsAdmin;
        private bool _UpdatePortable;
        /// <summary>
        /// The four form fields keep a window position and size as separate ints; no property
        /// checks them, so negative or zero values are stored as given.
        /// </summary>
        private int _FormLocX;
        private int _FormLocY;
        private int _FormWidth;
        private int _FormHeight;

        private bool _LeftNavCollapsed;
        /// <summary>
        /// LastProfile defaults to 0, so this class alone cannot tell an unset value from a stored
        /// profile number of 0.
        /// </summary>
        private int _LastProfile;
        private bool _PromptWhenNotConnectedToVpn;
        private bool _UseURLVariables;
        private bool _FilteredArchiveList;
        private bool _AutoCheckLDMs;
        private bool _AutoCheckSingleLDMs;
        private bool _PublishSingleProfileWithoutConfirmation;
        /// <summary>
        /// EditorIsDirty is kept alongside the stored options but behaves the same way; nothing in
        /// this class sets or clears it on its own.
        /// </summary>
        private bool _EditorIsDirty;

        /// <summary>
        /// EditorFontSize stays 0 until assigned, and no minimum or maximum is applied here.
        /// </summary>
        private int _EditorFontSize;
        private bool _StartUSBWebserverOnStartup;
        private bool _SuspendScreensaverOnStartup;
        private bool _StartIDTWhenWindowsStarts;
        private bool _CenterIDTWithinScreen;
        private bool _DoNotBringToFrontAtStartup;
        private bool _CheckVPNStatusOnStartup;
        private bool _MinimizeInsteadOfClose;
        private bool _ConfirmClosing;
        private bool _PlayStartupSound;
        private bool _PlayShutdownSound;
        private bool _TeamsLinksInBrowser;
        private bool _OpenInNotepad;
        private bool _ReopenLastProfileOnStartup;
        /// <summary>
        /// The three column flags and the three add flags below are independent of one another;
        /// setting one never changes another.
        /// </summary>
        private bool _HideExpereColumn;
        private bool _HideTestingColumn;
        private bool _HideProductionColumn;
        private bool _HideAddToExpere;
        private bool _HideAddToTesting;
        private bool _HideAddToProduction;
        private bool _AlwaysShowInBrowser;
        private bool _ShowProgressBars;
        private bool _RestoreToExpere;

        /// <summary>
        /// SelectedTheme is a free-form string that is not checked against any list and stays null
        /// until assigned.
        /// </summary>
        private string _SelectedTheme;
        
        /// <summary>
        /// The setter stores the value unchanged, so null and empty names are both accepted.
        /// </summary>
        public string FirstName
        {
            get { return this._FirstName; }
            set { this._FirstName = value; }
        }

        /// <summary>
        /// IsAdmin is only a stored flag; this class neither computes nor checks it.
        /// </summary>
        public bool IsAdmin
        {
            get { return this._IsAdmin; }
            set { this._IsAdmin = value; }
        }

        public bool UpdatePortable
        {
            get { return this._UpdatePortable; }
            set { this._UpdatePortable = value; }
        }

        /// <summary>
        /// X and Y are set through separate properties, so a caller moving the window should set
        /// both to keep the pair consistent.
        /// </summary>
        public int FormLocX
        {
            get { return this._FormLocX; }
            set { this._FormLocX = value; }
        }

        public int FormLocY
        {
            get { return this._FormLocY; }
            set { this._FormLocY = value; }
        }

        /// <summary>
        /// Width and height are independent, so a reader may see a new width with an old height
        /// between two assignments.
        /// </summary>
        public int FormWidth
        {
            get { return this._FormWidth; }
            set { this._FormWidth = value; }
        }

        public int FormHeight
        {
            get { return this._FormHeight; }
            set { this._FormHeight = value; }
        }

        public bool LeftNavCollapsed
        {
            get { return this._LeftNavCollapsed; }
            set { this._LeftNavCollapsed = value; }
        }

        /// <summary>
        /// The value is kept as an int with no range check, so any number, including negative ones,
        /// round-trips unchanged.
        /// </summary>
        public int LastProfile
        {
            get { return this._LastProfile; }
            set { this._LastProfile = value; }
        }

        public bool PromptWhenNotConnectedToVpn
        {
            get { return this._PromptWhenNotConnectedToVpn; }
            set { this._PromptWhenNotConnectedToVpn = value; }
        }

        public bool UseURLVariables
        {
            get { return this._UseURLVariables; }
            set { this._UseURLVariables = value; }
        }

        public bool FilteredArchiveList
        {
            get { return this._FilteredArchiveList; }
            set { this._FilteredArchiveList = value; }
        }

        public bool AutoCheckLDMs
        {
            get { return this._AutoCheckLDMs; }
            set { this._AutoCheckLDMs = value; }
        }

        public bool AutoCheckSingleLDMs
        {
            get { return this._AutoCheckSingleLDMs; }
            set { this._AutoCheckSingleLDMs = value; }
        }

        public bool PublishSingleProfileWithoutConfirmation
        {
            get { return this._PublishSingleProfileWithoutConfirmation; }
            set { this._PublishSingleProfileWithoutConfirmation = value; }
        }

        /// <summary>
        /// Reads return the last value written, even if it was written by unrelated code, because
        /// the flag has no change tracking of its own.
        /// </summary>
        public bool EditorIsDirty
        {
            get { return this._EditorIsDirty; }
            set { this._EditorIsDirty = value; }
        }

        /// <summary>
        /// A caller applying this size to a font should guard against the default of 0, since the
        /// property itself allows it.
        /// </summary>
        public int EditorFontSize
        {
            get { return this._EditorFontSize; }
            set { this._EditorFontSize = value; }
        }

        /// <summary>
        /// The startup options from here on are stored flags only; acting on them at startup is up
        /// to the code that reads them.
        /// </summary>
        public bool StartUSBWebserverOnStartup
        {
            get { return this._StartUSBWebserverOnStartup; }

            set { this._StartUSBWebserverOnStartup = value; }
        }

        public bool SuspendScreensaverOnStartup
        {
            get { return this._SuspendScreensaverOnStartup; }

            set { this._SuspendScreensaverOnStartup = value; }
        }

        public bool StartIDTWhenWindowsStarts
        {
            get { return this._StartIDTWhenWindowsStarts; }

            set { this._StartIDTWhenWindowsStarts = value; }
        }

        public bool CenterIDTWithinScreen
        {
            get { return this._CenterIDTWithinScreen; }

            set { this._CenterIDTWithinScreen = value; }
        }

        public bool DoNotBringToFrontAtStartup
        {
            get { return this._DoNotBringToFrontAtStartup; }

            set { this._DoNotBringToFrontAtStartup = value; }
        }

        public bool CheckVPNStatusOnStartup
        {
            get { return this._CheckVPNStatusOnStartup; }

            set { this._CheckVPNStatusOnStartup = value; }
        }

        public bool MinimizeInsteadOfClose
        {
            get { return this._MinimizeInsteadOfClose; }

            set { this._MinimizeInsteadOfClose = value; }
        }

        public bool ConfirmClosing
        {
            get { return this._ConfirmClosing; }

            set { this._ConfirmClosing = value; }
        }

        public bool PlayStartupSound
        {
            get { return this._PlayStartupSound; }

            set { this._PlayStartupSound = value; }
        }

        public bool PlayShutdownSound
        {
            get { return this._PlayShutdownSound; }

            set { this._PlayShutdownSound = value; }
        }

        public bool TeamsLinksInBrowser
        {
            get { return this._TeamsLinksInBrowser; }

            set { this._TeamsLinksInBrowser = value; }
        }

        public bool OpenInNotepad
        {
            get { return this._OpenInNotepad; }

            set { this._OpenInNotepad = value; }
        }

        public bool ReopenLastProfileOnStartup
        {
            get { return this._ReopenLastProfileOnStartup; }

            set { this._ReopenLastProfileOnStartup = value; }
        }

        /// <summary>
        /// Hiding a column and hiding its matching add option are separate settings, so one can be
        /// on while the other is off.
        /// </summary>
        public bool HideExpereColumn
        {
            get { return this._HideExpereColumn; }

            set { this._HideExpereColumn = value; }
        }

        public bool HideTestingColumn
        {
            get { return this._HideTestingColumn; }

            set { this._HideTestingColumn = value; }
        }

        public bool HideProductionColumn
        {
            get { return this._HideProductionColumn; }

            set { this._HideProductionColumn = value; }
        }

        public bool HideAddToExpere
        {
            get { return this._HideAddToExpere; }

            set { this._HideAddToExpere = value; }
        }

        public bool HideAddToTesting
        {
            get { return this._HideAddToTesting; }

            set { this._HideAddToTesting = value; }
        }

        public bool HideAddToProduction
        {
            get { return this._HideAddToProduction; }

            set { this._HideAddToProduction = value; }
        }

        public bool AlwaysShowInBrowser
        {
            get { return this._AlwaysShowInBrowser; }

            set { this._AlwaysShowInBrowser = value; }
        }

        public bool ShowProgressBars
        {
            get { return this._ShowProgressBars; }

            set { this._ShowProgressBars = value; }
        }

        public bool RestoreToExpere
        {
            get { return this._RestoreToExpere; }

            set { this._RestoreToExpere = value; }
        }

        /// <summary>
        /// Like FirstName, this property hands back null when it was never assigned.
        /// </summary>
        public string SelectedTheme
        {
            get { return this._SelectedTheme; }

            set { this._SelectedTheme = value; }
        }
    }
}
