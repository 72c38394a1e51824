/*
 * Each test opens the main window with Open, then drives its controls and dialogs through Ui:
 * protected handlers and fields are reached by reflection, and modal dialogs are answered by
 * Ui.Run steps that fire in order from a timer. All tests share one settings object, Ui.Settings.
 * The language-and-colour test saves Navy and Armenian. The defaults test deletes the saved file
 * first, so it does not depend on what an earlier test left behind.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NUnit.Framework;

namespace ArmDay.Tests
{
    [TestFixture]
    public class MainWindowTests : AppTest
    {
        // Reads the saved settings as a new start does, still pointed at the test's update server.
        static void ReadSaved()
        {
            // Reload drops every in-memory change and reads the persisted values, which would also
            // replace UpdateUrl; the next line points it back at the test server.
            Ui.Settings.Reload();
            Ui.Settings["UpdateUrl"] = UpdateServer.Url;
        }

        [Test]
        public void Start_ShowsFourVisibleTabHeadersAndAZeroStopwatch()
        {
            Main main = Open();

            var tabs = main.tabControl1;
            CollectionAssert.AreEqual(new[] { "Stopwatch", "Timer", "Date And Time", "Alarm" },
                tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
            // A header shorter than the font height would clip its text, so each tab rectangle is
            // checked against the font.
            for (int i = 0; i < tabs.TabCount; i++)
                Assert.GreaterOrEqual(tabs.GetTabRect(i).Height, tabs.Font.Height, "header " + i);
            Assert.AreEqual("00:00:00.00", Ui.Get<Label>(main, "lblStopwatch").Text);
        }

        [Test]
        public void DateAndTime_ShowsTheLongDateInTheChosenLanguage()
        {
            Main main = Open();
            // The application timer's handler is called directly, so the labels are filled without
            // waiting for a real tick.
            Ui.Tick(main);
            Assert.AreEqual(DateTime.Now.ToString("D", new CultureInfo("en-US")), main.dateD.Text);
            // The shown time is parsed back and may differ from now by under two seconds, which
            // covers the gap between the tick and the check.
            Assert.Less(Math.Abs((DateTime.Parse(main.timeD.Text) - DateTime.Now).TotalSeconds), 2);

            Ui.Settings["Language"] = "hy-AM";
            Ui.Tick(main);
            Ui.Tick(main);
            Assert.AreEqual(DateTime.Now.ToString("D", new CultureInfo("hy-AM")), main.dateD.Text);
            // This proves the text really is in Armenian script, not just whatever the runtime
            // formats for hy-AM.
            StringAssert.IsMatch(@"\p{IsArmenian}", main.dateD.Text);
        }

        [Test]
        public void Settings_LanguageAndColourApplyAtOnceAndComeBackAfterSaveAndRestart()
        {
            Main main = Open();
            // The steps run in order: pick Armenian and open the colour dialog, choose Navy, then
            // check Apply and Save. The colour button is clicked through Post, so the modal colour
            // dialog does not block the first step from returning.
            Ui.Run(main.settingsToolStripMenuItem1.PerformClick,
                Ui.On<frmSett>(s =>
                {
                    Assert.AreEqual(0, s.comboBox1.SelectedIndex);
                    s.comboBox1.SelectedIndex = 1;
                    Ui.Post(s.btnChooseBack);
                }),
                Ui.On<Form>(colours =>
                {
                    // The colour dialog's own panel and OK button are read by field name and set
                    // as a user's pick would set them.
                    Ui.Get<Panel>(Ui.Sett.colorDialog1, "selectedColorPanel").BackColor = Color.Navy;
                    Ui.Get<Button>(Ui.Sett.colorDialog1, "okButton").PerformClick();
                }),
                Ui.On<frmSett>(s =>
                {
                    s.btnApply.PerformClick();
                    // The colour is checked right after Apply, but the texts only after a tick.
                    Assert.AreEqual(Color.Navy, main.BackColor);
                    Assert.AreEqual(Color.Navy, main.tabTimer.BackColor);
                    Ui.Tick(main);
                    Assert.AreEqual("Վայրկյանաչափ", main.tabStopw.Text);
                    Assert.AreEqual("Ընթացք", main.startButtonS.Text);
                    Assert.AreEqual("Գլխավոր", main.settingsToolStripMenuItem.Text);
                    Assert.AreEqual("Կիրառել", s.btnApply.Text);

                    s.comboBox1.SelectedIndex = 0;
                    s.btnApply.PerformClick();
                    Ui.Tick(main);
                    Assert.AreEqual("Stopwatch", main.tabStopw.Text);
                    Assert.AreEqual("Start", main.startButtonS.Text);

                    s.comboBox1.SelectedIndex = 1;
                    s.btnSave.PerformClick();
                }));
            Assert.IsFalse(Ui.Sett.Visible);

            // Wrong values are put in memory before the reload, so the new window can only show
            // Navy and Armenian if they were saved.
            Ui.Settings["Language"] = "en-US";
            Ui.Settings["BackColor"] = Color.Teal;
            ReadSaved();
            Main again = Open();
            Assert.AreEqual(Color.Navy, again.tabAl.BackColor);
            Assert.AreEqual("Զարթուցիչ", again.tabAl.Text);
        }

        [Test]
        public void Settings_LeftAtTheirDefaultsComeBackAfterCloseAndRestart()
        {
            // as on a new install: no saved settings (Mono keeps the test domain's in a folder of its own)
            string share = Path.Combine(Environment.GetEnvironmentVariable("HOME"), ".local/share");
            // Only config files under the test domain's folder are deleted, so Reload falls back
            // to the defaults.
            foreach (string saved in Directory.GetFiles(share, "user.config", SearchOption.AllDirectories))
                if (saved.Contains("test-domain-ArmDay.Tests")) File.Delete(saved);
            ReadSaved();
            // Opening and closing without changes must still leave English and Teal on the next
            // start.
            Open().Close();

            ReadSaved();
            Main again = Open();
            Assert.AreEqual("en-US", Ui.Settings["Language"]);
            Assert.AreEqual(Color.Teal, again.tabStopw.BackColor);
        }

        [Test]
        public void About_ShowsNameAndVersionAndCloses()
        {
            Main main = Open();
            string name = null, version = null;
            Ui.Run(main.aboutToolStripMenuItem.PerformClick,
                Ui.On<frmAbout>(a =>
                {
                    name = a.lblName.Text;
                    version = a.lblVersion.Text;
                    a.btnOK.PerformClick();
                }));
            Assert.AreEqual("ArmDay", name);
            Assert.AreEqual("Version " + Ui.Version, version);
        }

        [Test]
        public void Snooze_TheBalloonOpensTheNamedDialogAndSnoozeBringsItBackAfterTheMinutes()
        {
            Main main = Open();
            // The balloon is raised by reflection, and its text wraps the message with the snooze
            // hint.
            Ui.Call(main, "showBalloon", "Wake up", "Alarm");
            Assert.AreEqual("Message: Wake up. Click to Snooze", Ui.Get<NotifyIcon>(main, "notifyIcon1").BalloonTipText);

            frmSnooze snooze = null;
            // The click handler is called directly with a null sender, just as the balloon click
            // would reach it.
            Ui.Run(() => Ui.Call(main, "notifyIcon1_BalloonTipClicked", null, EventArgs.Empty),
                Ui.On<frmSnooze>(f =>
                {
                    snooze = f;
                    Assert.AreEqual("Alarm", f.lblName.Text);
                    Assert.IsTrue(f.TopMost);
                    Assert.AreEqual(5, f.numMinutes.Value);
                    // Two minutes give a timer interval of 2 × 60000 = 120000 ms.
                    f.numMinutes.Value = 2;
                    f.btnSnooze.PerformClick();
                }));
            Assert.IsFalse(snooze.Visible);
            Assert.IsTrue(snooze.timerSnooze.Enabled);
            Assert.AreEqual(2 * 60000, snooze.timerSnooze.Interval);

            // the two minutes pass
            Ui.Run(() => Ui.Call(snooze.timerSnooze, "OnTick", EventArgs.Empty),
                Ui.On<frmSnooze>(f =>
                {
                    Assert.AreSame(snooze, f);
                    Assert.IsTrue(f.TopMost);
                    f.btnClose.PerformClick();
                }));
            Assert.IsFalse(snooze.Visible);
            Assert.IsFalse(snooze.timerSnooze.Enabled);
        }
    }
}
