/*
 * User control with an archive list and a settable PnlRestoreArchive panel property.
 */
using System.Windows.Forms;

namespace VelsaRix
{
    public partial class RestoreArchive : UserControl
    {
        public RestoreArchive()
        {
            InitializeComponent();
        }



        public Panel PnlRestoreArchive { get; set; }

    }
}
