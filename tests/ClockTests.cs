/*
 * Drives the Main form's stopwatch, countdown timer, alarm and task actions through its controls
 * and handler names. The tests check captions, label colors, balloon text and warnings in English
 * and Armenian. Shutdown and restart requests are read back from a log file under HOME, and a kill
 * is checked on a process started through a symlink to sleep. The helpers type into the edit boxes
 * one key at a time and advance the countdown a whole second at a time.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace ArmDay.Tests
{
    [TestFixture]
    public class ClockTests : AppTest
    {
        /// <summary>
        /// The power tests delete this file before they act, so it can only exist after a request
        /// made during that test.
        /// </summary>
        static readonly string PowerLog = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "armday-power.log");

        // Double-clicks a number, types keys into its box (as KeyPress lets them through) and leaves the box.
        static void Type(Main main, string doubleClick, TextBox box, string keys)
        {
            // The double-click handler is called by its name with a null sender, and its box must
            // then be visible to receive keys.
            Ui.Call(main, doubleClick, null, EventArgs.Empty);
            Assert.IsTrue(box.Visible);
            // Cleared first, so the typed keys replace whatever the box held.
            box.Text = "";
            foreach (char c in keys)
            {
                var e = new KeyPressEventArgs(c);
                Ui.Call(main, box.Name + "_KeyPress", box, e);
                // A key the handler marks as handled is dropped. The timer test types "0x1" and
                // expects minutes of 01, so the x must be rejected.
                if (!e.Handled) box.Text += c;
            }
            // Leave is raised only after every key is in the box.
            Ui.Call(main, box.Name + "_Leave", box, EventArgs.Empty);
        }

        // One second of the timer: ten ticks of its 100 ms clock.
        static void Second(Main main)
        {
            for (int i = 0; i < 10; i++) Ui.Call(main, "Timer1_Timer_Tick", null, EventArgs.Empty);
        }

        static string TimerShows(Main main)
        {
            // Joins the three timer labels into the form compared by the tests, for example
            // "00:59:59".
            return main.TimerHourslbl.Text + ":" + main.TimerMinlbl.Text + ":" + main.TimerSeclbl.Text;
        }

        [Test]
        public void Stopwatch_StartPauseLapAndReset()
        {
            Main main = Open();
            Button lap = Ui.Get<Button>(main, "lapButtonS");
            Label shown = Ui.Get<Label>(main, "lblStopwatch");
            ListBox laps = Ui.Get<ListBox>(main, "lapBoxS");

            // Starting turns the display green, relabels the button Pause and disables Reset while
            // the stopwatch runs.
            main.startButtonS.PerformClick();
            Ui.Pump(300);
            Ui.Tick(main);
            Assert.AreEqual(Color.Green, shown.ForeColor);
            Assert.AreEqual("Pause", main.startButtonS.Text);
            Assert.IsFalse(main.resetButtonS.Enabled);
            // Two laps are taken. The newest, numbered 2, must be first in the list and read under
            // one second, and lap 1 comes after it.
            lap.PerformClick();
            Ui.Pump(50);
            lap.PerformClick();
            StringAssert.IsMatch(@"^2\. 00:00:00\.\d\d$", (string)laps.Items[0]);
            StringAssert.StartsWith("1. ", (string)laps.Items[1]);

            // A second click pauses. The text read after one tick must stay the same through the
            // following pump and must already have moved off zero.
            main.startButtonS.PerformClick();
            Ui.Tick(main);
            string stopped = shown.Text;
            Ui.Pump(200);
            Assert.AreEqual(stopped, shown.Text);
            Assert.AreNotEqual("00:00:00.00", stopped);
            Assert.AreEqual(Color.Orange, shown.ForeColor);
            Assert.AreEqual("Resume", main.startButtonS.Text);

            // Reset while paused puts the display back to zero and the button back to Start.
            main.resetButtonS.PerformClick();
            Ui.Tick(main);
            Assert.AreEqual("00:00:00.00", shown.Text);
            Assert.AreEqual("Start", main.startButtonS.Text);
        }

        [Test]
        public void Timer_CountsDownOneSecondATickThroughHourAndMinuteBorrows()
        {
            Main main = Open();
            main.tabControl1.SelectedTab = main.tabTimer;
            Ui.Tick(main);
            // One press of the hour plus gives 01:00:00. One second of ticks borrows from both
            // hours and minutes to give 00:59:59, and the next second gives 00:59:58.
            main.TimerHoursPlus.PerformClick();
            Ui.Tick(main);
            main.TimerStartButton.PerformClick();
            Second(main);
            Assert.AreEqual("00:59:59", TimerShows(main));
            Second(main);
            Assert.AreEqual("00:59:58", TimerShows(main));

            Ui.Tick(main);
            // Pressing Start while the countdown runs stops the countdown timer, and Reset then
            // zeroes all three labels.
            main.TimerStartButton.PerformClick();
            Assert.IsFalse(main.timer1_Timer.Enabled);
            Ui.Tick(main);
            Ui.Tick(main);
            main.TimerResetButton.PerformClick();
            Assert.AreEqual("00:00:00", TimerShows(main));

            // Typing hours 1 and minutes "0x1" gives 01:01:00, and one second later the minute
            // borrow gives 01:00:59.
            Type(main, "hoursLabelTimer_DoubleClick", main.textBox4, "1");
            Type(main, "TimerMinlbl_DoubleClick", main.textBox5, "0x1");
            Assert.AreEqual("01:01:00", TimerShows(main));
            Ui.Tick(main);
            main.TimerStartButton.PerformClick();
            Second(main);
            Assert.AreEqual("01:00:59", TimerShows(main));
        }

        [Test]
        public void Timer_AtZeroShowsTheBalloonAndAsksToShutDown()
        {
            File.Delete(PowerLog);
            Main main = Open();
            main.tabControl1.SelectedTab = main.tabTimer;
            main.txtMessageTimer.Text = "Tea is ready";
            // Task index 2 with 30 seconds must come out as a shutdown request, while the restart
            // test uses index 3.
            main.chkTaskTimer.Checked = true;
            main.cbTaskTimer.SelectedIndex = 2;
            main.txtSecsT.Text = "30";
            Ui.Tick(main);
            // One press of the second plus gives 00:00:01, so a single second of ticks reaches
            // zero. At zero the timer must stop and the balloon must show the typed message.
            main.TimerSecondPlus.PerformClick();
            Ui.Tick(main);
            main.TimerStartButton.PerformClick();
            Second(main);

            Assert.AreEqual("00:00:00", TimerShows(main));
            Assert.IsFalse(main.timer1_Timer.Enabled);
            NotifyIcon balloon = Ui.Get<NotifyIcon>(main, "notifyIcon1");
            Assert.AreEqual("ArmDay Timer", balloon.BalloonTipTitle);
            Assert.AreEqual("Message: Tea is ready. Click to Snooze", balloon.BalloonTipText);
            // The test waits up to the given limit for the log to appear instead of reading it at
            // once.
            Assert.IsTrue(Ui.PumpUntil(() => File.Exists(PowerLog), 5), "no shutdown request");
            StringAssert.Contains("shut down in 30 s (shutdown/s /t 30)", File.ReadAllText(PowerLog));
        }

        [Test]
        public void Alarm_TurnedOnShowsTurnOffAndRingsOnceAtItsTime()
        {
            Main main = Open();
            main.tabControl1.SelectedTab = main.tabAl;
            // The alarm is set two seconds ahead. The last check compares the labels with
            // HH:mm:ss, so a single-digit value such as 7 typed for the hour must show as "07".
            DateTime at = DateTime.Now.AddSeconds(2);
            Type(main, "HoursLabelA_DoubleClick", main.textBox1, at.Hour.ToString());
            Type(main, "minLabelA_DoubleClick", main.textBox2, at.Minute.ToString());
            Type(main, "secLabelA_DoubleClick", main.textBox3, at.Second.ToString());
            main.txtMessageAl.Text = "Wake up";

            // Turning the alarm on shows Turn Off and colors the hour label green until it rings.
            main.setA.PerformClick();
            Ui.Tick(main);
            Assert.AreEqual("Turn Off", main.setA.Text);
            Assert.AreEqual(Color.Green, main.hoursLabelA.ForeColor);

            NotifyIcon balloon = Ui.Get<NotifyIcon>(main, "notifyIcon1");
            // After ringing, the alarm must be off and the hour label white again, and the labels
            // still hold the time that was set.
            Assert.IsTrue(Ui.PumpUntil(() => balloon.BalloonTipTitle == "ArmDay Alarm", 5), "the alarm did not ring");
            Assert.IsFalse(main.AlarmSet);
            Assert.AreEqual(Color.White, main.hoursLabelA.ForeColor);
            Assert.AreEqual(at.ToString("HH:mm:ss"), main.hoursLabelA.Text + ":" + main.minLabelA.Text + ":" + main.secLabelA.Text);
            // The title is cleared and watched for a further second, so a second ring within that
            // second would set it again.
            balloon.BalloonTipTitle = "";
            Ui.Pump(1000);
            Assert.AreEqual("", balloon.BalloonTipTitle, "it rang twice");
            Assert.AreEqual("Turn On", main.setA.Text);
        }

        [Test]
        public void Alarm_TurnOffAndResetPutTheCaptionBackAtOnce()
        {
            // Armenian is chosen before Open, so Անջատել and Միացնել stand where the English test
            // sees Turn Off and Turn On.
            Ui.Settings["Language"] = "hy-AM";
            Main main = Open();
            main.tabControl1.SelectedTab = main.tabAl;
            main.minPlusA.PerformClick();
            main.setA.PerformClick();
            Ui.Tick(main);
            Assert.AreEqual("Անջատել", main.setA.Text);

            // Turning the alarm off changes the caption and the minute color at once, with no tick
            // in between.
            main.setA.PerformClick();
            Assert.AreEqual("Միացնել", main.setA.Text);
            Assert.AreEqual(Color.White, main.minLabelA.ForeColor);

            // The alarm is turned on again and then reset. The caption must go back, the alarm
            // must be off, and the minute label must return from its one-minute value to 00.
            main.setA.PerformClick();
            Ui.Get<Button>(main, "resetBtnA").PerformClick();
            Assert.AreEqual("Միացնել", main.setA.Text);
            Assert.IsFalse(main.AlarmSet);
            Assert.AreEqual("00", main.minLabelA.Text);
        }

        [Test]
        public void OutOfRangeValuesAreSetBackToTheLargestWithAWarningInEitherLanguage()
        {
            Main main = Open();
            // Stopped so it does not tick by itself while the message boxes are being collected.
            Ui.Get<Timer>(main, "timerApplication").Stop();
            main.tabControl1.SelectedTab = main.tabAl;
            // Alarm minutes 75, alarm hours 30 and timer hours 150 are all out of range. Three OK
            // presses collect the warnings in that order, and each label is set to its largest
            // value: 59, 23 and 99.
            Type(main, "minLabelA_DoubleClick", main.textBox2, "75");
            Type(main, "HoursLabelA_DoubleClick", main.textBox1, "30");
            main.tabControl1.SelectedTab = main.tabTimer;
            Type(main, "hoursLabelTimer_DoubleClick", main.textBox4, "150");
            var texts = new List<string>();
            Ui.Run(() => Ui.Tick(main), Ui.Box("OK", texts), Ui.Box("OK", texts), Ui.Box("OK", texts));
            CollectionAssert.AreEqual(new[] {
                "ArmDay: Please enter a number between 0 and 59",
                "ArmDay: Please enter a number between 0 and 23",
                "ArmDay: Please enter a number between 0 and 99" }, texts);
            Assert.AreEqual("59", main.minLabelA.Text);
            Assert.AreEqual("23", main.hoursLabelA.Text);
            Assert.AreEqual("99", main.TimerHourslbl.Text);

            // The language changes after Open, and the seconds warning still comes in Armenian, so
            // the language is read when the warning is raised; seconds of 60 are set back to 59.
            Ui.Settings["Language"] = "hy-AM";
            Type(main, "TimerSeclbl_DoubleClick", main.textBox6, "60");
            texts.Clear();
            Ui.Run(() => Ui.Tick(main), Ui.Box("OK", texts));
            CollectionAssert.AreEqual(new[] { "ArmDay: Խնդրում ենք ներմուծել 0-ից 59-ի միջակայքում թվեր" }, texts);
            Assert.AreEqual("59", main.TimerSeclbl.Text);
        }

        [Test]
        public void Tasks_AWrongNameWarnsKillEndsTheProcessAndRestartIsRequested()
        {
            File.Delete(PowerLog);
            Main main = Open();
            main.tabControl1.SelectedTab = main.tabAl;
            // Both task boxes are checked. The alarm task at index 0 with an unknown name must
            // raise exactly one warning.
            main.chkTaskAl.Checked = main.chkTaskTimer.Checked = true;
            main.cbTaskAl.SelectedIndex = 0;
            main.txtProcessAl.Text = "no-such-application";
            Ui.Tick(main);
            var texts = new List<string>();
            Ui.Run(() => Ui.Call(main, "DoAction"), Ui.Box("OK", texts));
            CollectionAssert.AreEqual(new[] { "ArmDay: Task name is not correct" }, texts);

            // A symlink to /bin/sleep gives a process named armdaytestproc that runs for 600
            // seconds. Task index 1 with that name plus .exe must end it within 5 seconds.
            string victim = Path.Combine(Path.GetTempPath(), "armdaytestproc");
            File.Delete(victim);
            Process.Start("ln", "-s /bin/sleep " + victim).WaitForExit();
            // UseShellExecute false starts the symlink directly, so the new process takes its
            // name.
            Process running = Process.Start(new ProcessStartInfo(victim, "600") { UseShellExecute = false });
            main.cbTaskAl.SelectedIndex = 1;
            main.txtProcessAl.Text = "armdaytestproc.exe";
            Ui.Call(main, "DoAction");
            Assert.IsTrue(running.WaitForExit(5000), "taskkill did not end it");

            main.tabControl1.SelectedTab = main.tabTimer;
            // Index 3 with 5 seconds must come out as a restart request, in contrast to index 2,
            // which asks for a shutdown.
            main.cbTaskTimer.SelectedIndex = 3;
            main.txtSecsT.Text = "5";
            Ui.Tick(main);
            Ui.Call(main, "doActionTimer");
            Assert.IsTrue(Ui.PumpUntil(() => File.Exists(PowerLog), 5), "no restart request");
            StringAssert.Contains("restart in 5 s (shutdown/r /t 5)", File.ReadAllText(PowerLog));
        }
    }
}
