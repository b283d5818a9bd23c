/*
 * Defines a user control whose constructor only calls InitializeComponent, which creates a theme
 * panel with a title bar and two heading labels and assigns them to the fields declared here.
 */
namespace VelsaRix
{
    using System.Media;
    using System.Net.NetworkInformation;
    using System.Security.Principal;
    using System.Timers;
    using System.Windows.Forms;
    using FontAwesome.Sharp;

    public partial class DeployDitaFiles : UserControl
    {
        private Panel pnlSettingsTheme;
        private Panel pnlSettingsThemeTitle;
        private Label label3;
        private Label label47;
        private Label label48;

        public DeployDitaFiles()
        {
            InitializeComponent();
        }
    }
}
