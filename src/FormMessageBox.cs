/*
 * Shows a borderless dialog whose title and message come from Globals.MBoxTtl and Globals.MBoxMsg
 * when the form loads, so callers must set both before showing it; OK closes and disposes the
 * form.
 */
using System;
using System.Windows.Forms;

namespace VelsaRix
{
    public partial class FormMessageBox : Form
    {
        public FormMessageBox()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        private void MBox_Load(object sender, EventArgs e)
        {

            lblTitle.Text = Globals.MBoxTtl;
            txtMessageBox.Text = Globals.MBoxMsg;
        }

        /// <summary>
        /// The designer wires only this handler to Load, so this is where the shared text reaches
        /// the controls.
        /// </summary>
        private void FormMessageBox_Load(object sender, EventArgs e)
        {
            lblTitle.Text = Globals.MBoxTtl;
            txtMessageBox.Text = Globals.MBoxMsg;
        }
    }
}
