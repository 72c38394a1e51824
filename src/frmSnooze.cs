/*
 * Shows a named alarm prompt. Snooze arms the form's own timer and closes it, and when the timer
 * ticks it stops and reopens the same form as a topmost modal dialog.
 */
using System;
using System.Windows.Forms;

namespace ArmDay
{
    public partial class frmSnooze : Form
    {
        public frmSnooze(string name)
        {
            InitializeComponent();
            Text = "ArmDay " + name;
            lblName.Text = name;
        }

        private void btnSnooze_Click(object sender, EventArgs e)
        {
            // For example, 5 minutes gives 300000 ms and the 60-minute maximum gives 3600000.
            timerSnooze.Interval = (int)numMinutes.Value * 60000;
            timerSnooze.Start();
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            timerSnooze.Stop();
            Close();
        }

        private void timerSnooze_Tick(object sender, EventArgs e)
        {
            timerSnooze.Stop();
            TopMost = true;
            ShowDialog();
        }
    }
}
