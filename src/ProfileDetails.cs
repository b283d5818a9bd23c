/*
 * Edits a profile. On load the text boxes are filled from the Globals.Profile_Selected values.
 * Clear Form empties every box. Add New Profile checks the name, the source and the server in that
 * order. At the first empty one it shows a resource message and stops.
 */
using System;
using System.Windows.Forms;

namespace VelsaRix
{
    public partial class ProfileDetails : Form
    {
        public ProfileDetails()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the currently selected profile into the five boxes each time the form loads.
        /// </summary>
        private void ProfileDetails_Load(object sender, EventArgs e)
        {
            txtProfileName.Text = Globals.Profile_SelectedName;
            txtProfileSource.Text = Globals.Profile_SelectedSource;
            txtProfileServer.Text = Globals.Profile_SelectedServer;
            txtProfileProject.Text = Globals.Profile_SelectedProject;
            txtProfileDitamap.Text = Globals.Profile_SelectedDitamap;
        }

        private void BtnClearForm_Click(object sender, EventArgs e)
        {
            // Only the text boxes are cleared; the Globals.Profile_Selected values are left
            // unchanged.
            txtProfileName.Text = "";
            txtProfileSource.Text = "";
            txtProfileServer.Text = "";
            txtProfileProject.Text = "";
            txtProfileDitamap.Text = "";
        }

        private void BtnAddProfile_Click(object sender, EventArgs e)
        {
            // IsNullOrEmpty accepts whitespace, so a name of only spaces passes this check.
            if (string.IsNullOrEmpty(txtProfileName.Text))
            {
                MessageBox.Show(Properties.Resources.msg_ProfileNameMissing, Properties.Resources.app_Name, MessageBoxButtons.OK);
                return;
            }
            if (string.IsNullOrEmpty(txtProfileSource.Text))
            {
                MessageBox.Show(Properties.Resources.msg_ProfileSourceMissing, Properties.Resources.app_Name, MessageBoxButtons.OK);
                return;
            }
            if (string.IsNullOrEmpty(txtProfileServer.Text))
            {
                MessageBox.Show(Properties.Resources.msg_ProfileServerMissing, Properties.Resources.app_Name, MessageBoxButtons.OK);
                return;
            }
        }
    }
}
