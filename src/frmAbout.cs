/*
 * Sets the About dialog's name and version labels from the application's product name and version
 * when it is built; OK closes it.
 */
using System;
using System.Windows.Forms;

namespace ArmDay
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
            lblName.Text = Application.ProductName;
            lblVersion.Text = "Version " + Application.ProductVersion;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
