/*
 * A fixed dialog with no control box that shows only a wait message.
 */
using System.Windows.Forms;

namespace ArmDay
{
    public partial class frmDownload : Form
    {
        public frmDownload()
        {
            InitializeComponent();
        }
    }
}
