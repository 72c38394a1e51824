/*
 * Lets the user pick a language and a background color. ShowCurrent reloads both from
 * Properties.Settings.Default when the form is built and each time it becomes visible. The color
 * dialog changes only a pending field. Apply writes both settings and recolors the first open Main
 * form, and Save also persists them and closes.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ArmDay
{
    public partial class frmSett : Form
    {
        /// <summary>
        /// Pending color, reloaded by ShowCurrent at every showing, so a choice that was never
        /// applied is dropped.
        /// </summary>
        private Color backColor;

        public frmSett()
        {
            InitializeComponent();
            ShowCurrent();
        }

        private void frmSett_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
            {
                ShowCurrent();
            }
        }

        private void ShowCurrent()
        {
            // Any stored language other than hy-AM shows as English, index 0.
            comboBox1.SelectedIndex = Properties.Settings.Default.Language == "hy-AM" ? 1 : 0;
            backColor = Properties.Settings.Default.BackColor;
        }

        private void btnChooseBack_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = backColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                backColor = colorDialog1.Color;
            }
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            Apply();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Apply();
            Properties.Settings.Default.Save();
            Close();
        }

        private void Apply()
        {
            Properties.Settings.Default.Language = comboBox1.SelectedIndex == 1 ? "hy-AM" : "en-US";
            Properties.Settings.Default.BackColor = backColor;
            Main main = Application.OpenForms.OfType<Main>().FirstOrDefault();
            if (main != null)
            {
                main.GetColor(backColor);
            }
        }
    }
}
