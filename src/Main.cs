/*
 * Runs the logic behind the four tabs: a stopwatch, a countdown timer, a date and time display,
 * and an alarm. The always-enabled timerApplication ticks and polls everything on each tick. It
 * clamps entered values, shows or hides fields for the chosen language and task, and rebuilds the
 * shutdown arguments. It also fires the alarm when the labels match the clock, enables or disables
 * buttons, and reapplies localized text. timer1_Timer counts the countdown fields down and timer1S
 * redraws the Stopwatch; both alarm and timer end in the same beep, balloon or process actions. On
 * load, GetUpdate may relaunch elevated with a saved flag, and that next start goes straight to
 * DownloadUpdate, which swaps the executable and restarts.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Resources;
using System.Security.Principal;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace ArmDay
{
    public partial class Main : Form
    {
        //update
        private string newVersion = "";
        /// <summary>
        /// Scratch buffer in GetUpdate, holding first the downloaded version text and then the
        /// changelog text.
        /// </summary>
        private string textFile;
        /// <summary>
        /// Changelog text appended to the update prompt in GetUpdate.
        /// </summary>
        private string changelog = "";
        //update

        private string cultureInfo = Properties.Settings.Default.Language;

        /// <summary>
        /// Static because the frmSnooze field initializer below reads it, and C# field initializers
        /// can only reference static members; showBalloon sets it to "Timer" or "Alarm" before a
        /// balloon appears.
        /// </summary>
        private static string snoozeName = "";

        /// <summary>
        /// One shared settings dialog: all four Settings menu items show it, GetLang writes its
        /// captions, and startAlarm reads its language combo index.
        /// </summary>
        private static frmSett frmSett = new frmSett();

        /// <summary>
        /// One About dialog reused by all four About menu items; a form shown with ShowDialog is
        /// not disposed on close, so it can be shown again.
        /// </summary>
        private frmAbout frmAb = new frmAbout();

        /// <summary>
        /// Source of elapsed time for the stopwatch tab; timer1S only reads it and redraws the
        /// label.
        /// </summary>
        Stopwatch stopwatch = new Stopwatch();
        Stopwatch timer = new Stopwatch();

        /// <summary>
        /// File name the alarm's "open application" action starts; copied from txtProcessAl on
        /// every application tick.
        /// </summary>
        private string task;
        /// <summary>
        /// Name used by the timer's open and kill actions; copied from procNameTimer on every
        /// application tick.
        /// </summary>
        private string taskTimer;
        
        /// <summary>
        /// cmd.exe argument string for the alarm's shutdown or restart task, rebuilt on every tick,
        /// e.g. "/C shutdown /s /t 30".
        /// </summary>
        private string argAl;
        /// <summary>
        /// cmd.exe argument string for the timer's shutdown or restart task, rebuilt on every tick
        /// from cbTaskTimer and txtSecsT.
        /// </summary>
        private string argTim;

        /// <summary>
        /// "/s" for task index 2 and "/r" for index 3; other indices leave the previous value in
        /// place because nothing resets it.
        /// </summary>
        private string shutdownModeAl;
        /// <summary>
        /// Same as shutdownModeAl for the timer, with an extra "/l" branch for index 4.
        /// </summary>
        private string shutdownModeTim;
        
        /// <summary>
        /// Built once with whatever snoozeName holds during construction; a balloon click creates a
        /// fresh frmSnooze instead of using this one.
        /// </summary>
        frmSnooze frmSnooze = new frmSnooze(snoozeName);

        /// <summary>
        /// Mirror of txtProcessAl.Text, refreshed on every application tick.
        /// </summary>
        private string ProcString;

        /// <summary>
        /// Static pointer to the Main most recently constructed, because each constructor
        /// overwrites it; GetColor recolors through it.
        /// </summary>
        private static Main _main;

        /// <summary>
        /// True only after the user pauses the countdown; it keeps the application tick from
        /// re-enabling the adjust buttons while paused.
        /// </summary>
        private bool timerInPause = false;

        /// <summary>
        /// Progress window shown topmost while DownloadUpdate fetches the new executable.
        /// </summary>
        private frmDownload frmDownload = new frmDownload();
        /// <summary>
        /// Created during the class's static initialization, before any other Main; its constructor
        /// also sets _main, which the next constructed Main then overwrites.
        /// </summary>
        static Main frmMain = new Main();

        public Main()
        {
            // Must come first, because it creates every label that the following lines write to.
            InitializeComponent();
            // All three fields are still zero, so each label starts as "00"; "{00:00}" is argument
            // 0 with format "00", so 7 would print as "07".
            TimerSeclbl.Text = string.Format("{00:00}", hours);
            TimerMinlbl.Text = string.Format("{00:00}", minutes);
            TimerHourslbl.Text = string.Format("{00:00}", seconds);

            // Publishes this instance for GetColor, which writes through _main.
            _main = this;
        }

        /// <summary>
        /// Clicking the alarm tab's background commits and hides any open hour, minute or second
        /// edit box.
        /// </summary>
        private void TabAl_Click(object sender, EventArgs e)
        {
            textBox1Leave();
            textBox2Leave();
            textBox3Leave();
        }

        /// <summary>
        /// Clicking the timer tab's background commits and hides any open countdown edit box.
        /// </summary>
        private void TabTimer_Click(object sender, EventArgs e)
        {
            textBox4Leave();
            textBox5Leave();
            textBox6Leave();
        }

        /// <summary>
        /// Redraws the stopwatch display from stopwatch.Elapsed; the time comes from the Stopwatch,
        /// not from counting ticks, so late ticks cost no accuracy.
        /// </summary>
        private void timer1S_Tick(object sender, EventArgs e)
        {
            TimeSpan t = stopwatch.Elapsed;

            // "ff" truncates to hundredths, so 3.456 s gives "45"; the {3:00} placeholder below
            // leaves this string as is, because a string ignores format specifiers.
            var milli = t.ToString("ff");
            // Hours come from Math.Floor(TotalHours) so they keep counting past a day, e.g.
            // 25:00:00.00; 1 h 2 min 3.456 s shows "01:02:03.45".
            lblStopwatch.Text = string.Format("{0:00}:{1:00}:{2:00}.{3:00}",
            Math.Floor(t.TotalHours), t.Minutes, t.Seconds, milli);
        }

        //StopWatch
        bool isStartButtonS = true;

        /// <summary>
        /// Number given to the next lap entry; it starts at 1 and resetButtonS does not reset it.
        /// </summary>
        private int lapQuantity = 1;

        /// <summary>
        /// isStartButtonS is refreshed from timer1S.Enabled on each application tick, so this
        /// toggle acts on the state seen at the last tick.
        /// </summary>
        private void startButtonS_Click(object sender, EventArgs e)
        {
            // Starting runs both the redraw timer and the Stopwatch; green marks a running clock.
            if (isStartButtonS)
            {
                timer1S.Start();
                stopwatch.Start();
                lblStopwatch.ForeColor = Color.Green;
            }
            else if(!isStartButtonS && lblStopwatch.Text != "00:00:00.00")
            {
                // Pausing is only allowed once the display has moved off zero; orange marks a
                // paused, non-zero clock.
                timer1S.Stop();
                stopwatch.Stop();
                lblStopwatch.ForeColor = Color.Orange;
            }
        }

        private void resetButtonS_Click(object sender, EventArgs e)
        {
            // Reset clears elapsed time but leaves lapBoxS and lapQuantity untouched; the tick
            // enables this button only while the start button shows a start or resume caption.
            stopwatch.Reset();
            lblStopwatch.Text = "00:00:00.00";
            // Literal English caption; GetLang at the end of the next application tick replaces it
            // with the localized one.
            startButtonS.Text = "Start";
            lblStopwatch.ForeColor = Color.White;
        }

        private void resetS()
        {
            // A value minus itself is zero, so all four stopwatch counters end at 0.
            millisecondsS = millisecondsS - millisecondsS;
            secondsS = secondsS - secondsS;
            minutesS = minutesS - minutesS;
            hoursS = hoursS - hoursS;
        }

        //Timer

        bool isStartButton = true;

        /// <summary>
        /// The plus and minus handlers do no bounds checks; the application tick clamps values
        /// above 59 (or 99 for hours) and disables each button at its limit.
        /// </summary>
        private void TimerHoursPlus_Click(object sender, EventArgs e)
        {
            hours++;
            TimerHourslbl.Text = string.Format("{00:00}", hours);
        }

        private void TimerHoursMinus_Click(object sender, EventArgs e)
        {
            // The tick disables this button once TimerHourslbl reads "00", which is what stops the
            // value from going negative.
            hours--;
            TimerHourslbl.Text = string.Format("{00:00}", hours);
        }

        private void TimerMinutesPlus_Click(object sender, EventArgs e)
        {
            minutes++;
            TimerMinlbl.Text = string.Format("{00:00}", minutes);
        }

        private void TimerMinutesMinus_Click(object sender, EventArgs e)
        {
            minutes--;
            TimerMinlbl.Text = string.Format("{00:00}", minutes);
        }

        private void TimerSecondPlus_Click(object sender, EventArgs e)
        {
            seconds++;
            TimerSeclbl.Text = string.Format("{00:00}", seconds);
        }

        private void TimerSecondMinus_Click(object sender, EventArgs e)
        {
            seconds--;
            TimerSeclbl.Text = string.Format("{00:00}", seconds);
        }

        /// <summary>
        /// Sub-second counter for the countdown: it starts at 100 and drops by 10 per tick, so 10
        /// ticks pass per counted second. timer1_Timer keeps the default 100 ms Interval, so that
        /// makes 1 second.
        /// </summary>
        int ms = 100;
        /// <summary>
        /// Counts the countdown fields down once per simulated second, borrowing from minutes and
        /// hours, and runs doActionTimer when all three reach zero.
        /// </summary>
        private void Timer1_Timer_Tick(object sender, EventArgs e)
        {
            // Guards against a Tick that is already queued being processed after Stop.
            if (timer1_Timer.Enabled)
            {
                ms = ms - 10;
                if (ms == 0)
                {
                    // Reload for the next second before the fields change.
                    ms = 100;
                    // Borrow order: seconds first, then one minute, then one hour; 1:00:00 →
                    // 0:59:59 and 0:05:00 → 0:04:59.
                    if (seconds != 0)
                    {
                        seconds--;
                    }
                    else if (minutes > 0)
                    {
                        // seconds is zero in this branch, so the sum is exactly 59.
                        seconds = seconds + 59;
                        minutes--;
                    }
                    else if (hours > 0 && minutes == 0)
                    {
                        hours = hours - 1;
                        minutes = minutes + 59;
                        seconds = seconds + 59;
                    }
                    // Checked after the decrement, so the same tick that reaches 0:00:00 stops the
                    // timer and fires the action.
                    if (hours == 0 && minutes == 0 && seconds == 0)
                    {
                        timer1_Timer.Stop();
                        // Cleared so the application tick treats the timer as fully stopped rather
                        // than paused.
                        timerInPause = false;
                        doActionTimer();
                    }
                }
                // Redraws every tick, including the nine in each second where nothing changed.
                WriteTime();
            }
        }

        /// <summary>
        /// Pads each field to two digits with the "{00:00}" format, e.g. 4 → "04".
        /// </summary>
        private void WriteTime()
        {
            TimerSeclbl.Text = string.Format("{00:00}", seconds);
            TimerMinlbl.Text = string.Format("{00:00}", minutes);
            TimerHourslbl.Text = string.Format("{00:00}", hours);
        }

        /// <summary>
        /// isStartButton mirrors timer1_Timer.Enabled as of the last application tick, so one
        /// button both starts and pauses.
        /// </summary>
        private void TimerStartButton_Click(object sender, EventArgs e)
        {
            if (isStartButton)
            {
                timer1_Timer.Start();
                timerInPause = false;
            }
            else
            {
                timer1_Timer.Stop();
                // Marks a pause, so the tick leaves the adjust buttons disabled instead of
                // re-enabling them by their limits.
                timerInPause = true;
            }
        }

        private void TimerResetButton_Click(object sender, EventArgs e)
        {
            // The countdown does not read this Stopwatch; its time lives in hours, minutes,
            // seconds and ms.
            this.timer.Reset();
            // Also puts ms back to 100, so the next start waits a full second before the first
            // decrement.
            ResetTime();
            // Chained assignment: all three labels get "00".
            TimerSeclbl.Text = TimerMinlbl.Text = TimerHourslbl.Text = "00";
            isStartButton = true;
        }

        private void ResetTime()
        {
            seconds = 0;
            minutes = 0;
            hours = 0;
            ms = 100;
        }

        /// <summary>
        /// Shows a digits-only edit box over the hours label, prefilled and fully selected so
        /// typing replaces the value.
        /// </summary>
        private void hoursLabelTimer_DoubleClick(object sender, EventArgs e)
        {
            textBox4.Visible = true;
            textBox4.BringToFront();
            // Prefilled without padding, e.g. "5"; MaxLength 2 on the box caps typed input at 99.
            textBox4.Text = hours.ToString();
            textBox4.Focus();
            textBox4.SelectAll();
        }

        /// <summary>
        /// Losing focus commits the edit through the shared helper.
        /// </summary>
        private void textBox4_Leave(object sender, EventArgs e)
        {
            textBox4Leave();
        }

        /// <summary>
        /// Enter commits the minutes box. A parse failure, such as an empty box, throws inside the
        /// try, so minutes and the label stay as they were.
        /// </summary>
        private void textBox5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    minutes = Convert.ToInt32(textBox5.Text);
                    // Written unpadded, e.g. "5" rather than "05"; the leave helper is the path
                    // that zero-pads.
                    TimerMinlbl.Text = minutes.ToString();
                }
                catch { }
                textBox5.Visible = false;
                // Marks Enter as consumed so it is not passed to the box as a character.
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Opens the minutes edit box over its label, prefilled with the current value and
        /// selected.
        /// </summary>
        private void TimerMinlbl_DoubleClick(object sender, EventArgs e)
        {
            textBox5.Visible = true;
            textBox5.BringToFront();
            textBox5.Text = minutes.ToString();
            textBox5.Focus();
            textBox5.SelectAll();
        }

        private void textBox5_Leave(object sender, EventArgs e)
        {
            textBox5Leave();
        }

        /// <summary>
        /// Enter commits the seconds box the same way; an empty box leaves seconds unchanged.
        /// </summary>
        private void textBox6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    seconds = Convert.ToInt32(textBox6.Text);
                    TimerSeclbl.Text = seconds.ToString();
                }
                catch { }
                textBox6.Visible = false;
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Opens the seconds edit box over its label, prefilled with the current value and
        /// selected.
        /// </summary>
        private void TimerSeclbl_DoubleClick(object sender, EventArgs e)
        {
            textBox6.Visible = true;
            textBox6.BringToFront();
            textBox6.Text = seconds.ToString();
            textBox6.Focus();
            textBox6.SelectAll();
        }

        private void textBox6_Leave(object sender, EventArgs e)
        {
            textBox6Leave();
        }

        /// <summary>
        /// Commit path shared by focus loss and tab clicks: hide, parse, and zero-pad one-digit
        /// values, e.g. "7" → "07" and "12" → "12". Empty text throws inside the try, so hours and
        /// the label keep their old values.
        /// </summary>
        private void textBox4Leave()
        {
            textBox4.Visible = false;
            try
            {
                hours = Convert.ToInt32(textBox4.Text);
                if (hours > 9)
                {
                    TimerHourslbl.Text = hours.ToString();
                }
                else
                {
                    TimerHourslbl.Text = "0" + hours.ToString();
                }
            }
            catch { }
            // Emptied so the next double-click refills it from the field rather than from stale
            // text.
            textBox4.Clear();
        }

        /// <summary>
        /// Same commit sequence for minutes; the tick later clamps anything above 59.
        /// </summary>
        private void textBox5Leave()
        {
            textBox5.Visible = false;
            try
            {
                minutes = Convert.ToInt32(textBox5.Text);
                if (minutes > 9)
                {
                    TimerMinlbl.Text = minutes.ToString();
                }
                else
                {
                    TimerMinlbl.Text = "0" + minutes.ToString();
                }
            }
            catch { }
            textBox5.Clear();
        }

        /// <summary>
        /// Same commit sequence for seconds; the tick later clamps anything above 59.
        /// </summary>
        private void textBox6Leave()
        {
            textBox6.Visible = false;
            try
            {
                seconds = Convert.ToInt32(textBox6.Text);
                if (seconds > 9)
                {
                    TimerSeclbl.Text = seconds.ToString();
                }
                else
                {
                    TimerSeclbl.Text = "0" + seconds.ToString();
                }
            }
            catch { }
            textBox6.Clear();
        }

        /// <summary>
        /// Enter commits the hours box; values up to 99 pass here, and the tick caps the countdown
        /// at 99 hours.
        /// </summary>
        private void textBox4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    hours = Convert.ToInt32(textBox4.Text);
                    TimerHourslbl.Text = hours.ToString();
                }
                catch { }
                textBox4.Visible = false;
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Lets only digits and control characters such as Backspace through; any other typed key
        /// is swallowed.
        /// </summary>
        private void textBox4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        private void textBox5_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        private void textBox6_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Runs when the countdown reaches zero. Each checked option runs independently, in the
        /// order beep, balloon, task.
        /// </summary>
        private void doActionTimer()
        {
            if (chkBeepTimer.Checked)
            {
                // Console.Beep returns only after the tone ends, so the balloon appears after it.
                Console.Beep();
            }
            if (chkMessageTimer.Checked)
            {
                showBalloon(txtMessageTimer.Text, "Timer");
            }
            if (chkTaskTimer.Checked)
            {
                // Index 0 ("Open application") starts taskTimer as a file; any start failure shows
                // the wrong-name message.
                if (cbTaskTimer.SelectedIndex == 0)
                {
                    try
                    {
                        Process P = new Process();
                        P.StartInfo.FileName = taskTimer;
                        P.Start();
                    }
                    catch
                    {
                        nCorrectName();
                    }
                }
                else if (cbTaskTimer.SelectedIndex == 1)
                {
                    // Index 1 ("Kill application") runs taskkill /IM with the name in quotes, e.g.
                    // "notepad.exe" → /IM "notepad.exe".
                    try
                    {
                        Process Closer = new Process();
                        ProcessStartInfo ps = new ProcessStartInfo();
                        ps.WindowStyle = ProcessWindowStyle.Hidden;
                        ps.FileName = "taskkill.exe";
                        // A null name becomes empty, and quotes are stripped so the name cannot
                        // end the quoted argument early.
                        ps.Arguments = "/IM \"" + (taskTimer ?? "").Replace("\"", "") + "\"";
                        Closer.StartInfo = ps;
                        Closer.Start();
                    }
                    catch
                    {
                        nCorrectName();
                    }
                }
                else if (cbTaskTimer.SelectedIndex == 2 || cbTaskTimer.SelectedIndex == 3)
                {
                    // Indices 2 and 3 (shut down, restart) hand argTim to cmd.exe in a hidden
                    // window; this branch has no try, so a start failure propagates.
                    Process Closer = new Process();
                    ProcessStartInfo ps = new ProcessStartInfo();
                    ps.WindowStyle = ProcessWindowStyle.Hidden;
                    ps.FileName = "cmd.exe";
                    ps.Arguments = argTim;
                    Closer.StartInfo = ps;
                    Closer.Start();
                }
            }
        }

        //Alarm

        public bool snoozeTA = false;
        /// <summary>
        /// Armed flag. The tick compares the alarm time with the clock only while it is true, and
        /// clears it once the alarm fires.
        /// </summary>
        public bool AlarmSet = false;

        /// <summary>
        /// Arms the alarm, turns the digits green, and sets the button caption by the settings
        /// combo: index 0 gives English, any other index the hy-AM text.
        /// </summary>
        private void startAlarm()
        {
            AlarmSet = true;
            label1.ForeColor = label3A.ForeColor = secLabelA.ForeColor = minLabelA.ForeColor = hoursLabelA.ForeColor = Color.Green;
            if (frmSett.comboBox1.SelectedIndex == 0)
            {
                setA.Text = "Turn Off";
            }
            else
            {
                setA.Text = "Անջատել";
            }
        }

        /// <summary>
        /// Toggles the alarm. Disarming whitens the digits and calls setLang, which now sees
        /// AlarmSet false and restores the turn-on caption.
        /// </summary>
        private void setA_Click(object sender, EventArgs e)
        {
            if (!AlarmSet)
            {
                startAlarm();
            }
            else if (AlarmSet)
            {
                AlarmSet = false;
                label1.ForeColor = label3A.ForeColor = secLabelA.ForeColor = minLabelA.ForeColor = hoursLabelA.ForeColor = Color.White;
                setLang();
            }
        }

        /// <summary>
        /// Enter commits the alarm hours box; a failed parse leaves hoursA and the label unchanged.
        /// </summary>
        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    hoursA = Convert.ToInt32(textBox1.Text);
                    hoursLabelA.Text = hoursA.ToString();
                }
                catch { }
                textBox1.Visible = false;
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Digits-only filter shared in form by all three alarm edit boxes.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        private void textBox2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        private void textBox3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// No bound check here; the tick disables this button when the label reads "23" and clamps
        /// anything above 23.
        /// </summary>
        private void hoursPlusA_Click(object sender, EventArgs e)
        {
            hoursA++;
            hoursLabelA.Text = string.Format("{00:00}", hoursA);
        }

        /// <summary>
        /// The tick disables this button at "00", which keeps the hour from going below zero.
        /// </summary>
        private void hoursMinusA_Click(object sender, EventArgs e)
        {
            hoursA--;
            hoursLabelA.Text = string.Format("{00:00}", hoursA);

        }

        /// <summary>
        /// The tick disables this button at "59" and clamps larger values.
        /// </summary>
        private void minPlusA_Click(object sender, EventArgs e)
        {
            minA++;
            minLabelA.Text = string.Format("{00:00}", minA);
        }

        private void minMinusA_Click(object sender, EventArgs e)
        {
            minA--;
            minLabelA.Text = string.Format("{00:00}", minA);
        }
    
        /// <summary>
        /// Runs the alarm's actions. The fields are zeroed while the actions run, and the tick
        /// saves them to the *AfterActionA fields just before the call, so the closing three lines
        /// put the set time back.
        /// </summary>
        private void DoAction()
        {
            secA = minA = hoursA = 0;

            if (chkBeepAl.Checked)
            {
                Console.Beep();
            }
            if (chkMessageAl.Checked)
            {
                // Balloon text comes from txtMessageAl; clicking the balloon opens a snooze dialog
                // named "Alarm".
                showBalloon(txtMessageAl.Text, "Alarm");
            }
            if (chkTaskAl.Checked)
            {
                // Index 0 starts task, the copy of txtProcessAl taken on the current tick.
                if (cbTaskAl.SelectedIndex == 0)
                {
                    try
                    {
                        Process P = new Process();
                        P.StartInfo.FileName = task;
                        P.Start();
                    }
                    catch
                    {
                        nCorrectName();
                    }
                }
                else if (cbTaskAl.SelectedIndex == 1)
                {
                    try
                    {
                        Process Closer = new Process();
                        // Reads txtProcessAl directly and strips quotes, e.g. chrome.exe → /IM
                        // "chrome.exe".
                        ProcessStartInfo ps = new ProcessStartInfo
                        {
                            WindowStyle = ProcessWindowStyle.Hidden,
                            FileName = "taskkill.exe",
                            Arguments = "/IM \"" + txtProcessAl.Text.Replace("\"", "") + "\""
                        };
                        Closer.StartInfo = ps;
                        Closer.Start();
                    }
                    catch
                    {
                        nCorrectName();
                    }
                }
                else if (cbTaskAl.SelectedIndex == 2 || cbTaskAl.SelectedIndex == 3)
                {
                    // Shut down or restart through cmd.exe with argAl, e.g. "/C shutdown /r /t 60"
                    // restarts after 60 seconds; this branch has no try.
                    Process Closer = new Process();
                    ProcessStartInfo ps = new ProcessStartInfo();
                    ps.WindowStyle = ProcessWindowStyle.Hidden;
                    ps.FileName = "cmd.exe";
                    ps.Arguments = argAl;
                    Closer.StartInfo = ps;
                    Closer.Start();
                }
            }
            // Restores the alarm time from the snapshot the tick took before calling.
            secA = secAfterActionA;
            minA = minAfterActionA;
            hoursA = hoursAfterActionA;
        }

        /// <summary>
        /// Full alarm reset: zero the fields, show "00:00:00", disarm, restore the localized
        /// caption, and whiten the digits.
        /// </summary>
        private void ResetA()
        {
            secA = minA = hoursA = 0;
            secLabelA.Text = minLabelA.Text = hoursLabelA.Text = "00";
            AlarmSet = false;
            setLang();
            label1.ForeColor = label3A.ForeColor = secLabelA.ForeColor = minLabelA.ForeColor = hoursLabelA.ForeColor = Color.White;
        }

        /// <summary>
        /// Opens the alarm hours edit box over its label, prefilled with the current value and
        /// selected.
        /// </summary>
        private void HoursLabelA_DoubleClick(object sender, EventArgs e)
        {
            textBox1.Visible = true;
            textBox1.BringToFront();
            textBox1.Text = hoursA.ToString();
            textBox1.Focus();
            textBox1.SelectAll();
        }

        private void textBox1_Leave(object sender, EventArgs e)
        {
            textBox1Leave();
        }

        /// <summary>
        /// Enter commits the alarm minutes box, unpadded; a failed parse changes nothing.
        /// </summary>
        private void textBox2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    minA = Convert.ToInt32(textBox2.Text);
                    minLabelA.Text = minA.ToString();
                }
                catch { }
                textBox2.Visible = false;
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Opens the alarm minutes edit box over its label, prefilled with the current value and
        /// selected.
        /// </summary>
        private void minLabelA_DoubleClick(object sender, EventArgs e)
        {
            textBox2.Visible = true;
            textBox2.BringToFront();
            textBox2.Text = minA.ToString();
            textBox2.Focus();
            textBox2.SelectAll();
        }

        private void textBox2_Leave(object sender, EventArgs e)
        {
            textBox2Leave();
        }

        /// <summary>
        /// Enter commits the alarm seconds box, unpadded; a failed parse changes nothing.
        /// </summary>
        private void textBox3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    secA = Convert.ToInt32(textBox3.Text);
                    secLabelA.Text = secA.ToString();
                }
                catch { }
                textBox3.Visible = false;
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// Opens the alarm seconds edit box over its label, prefilled with the current value and
        /// selected.
        /// </summary>
        private void secLabelA_DoubleClick(object sender, EventArgs e)
        {
            textBox3.Visible = true;
            textBox3.BringToFront();
            textBox3.Text = secA.ToString();
            textBox3.Focus();
            textBox3.SelectAll();
        }

        private void textBox3_Leave(object sender, EventArgs e)
        {
            textBox3Leave();
        }

        /// <summary>
        /// Commit for the alarm hours box, zero-padding single digits. Padding matters because the
        /// alarm fires only when the label text equals the clock's two-digit "HH".
        /// </summary>
        private void textBox1Leave()
        {
            textBox1.Visible = false;
            try
            {
                hoursA = Convert.ToInt32(textBox1.Text);
                if (hoursA > 9)
                {
                    hoursLabelA.Text = hoursA.ToString();
                }
                else
                {
                    hoursLabelA.Text = "0" + hoursA.ToString();
                }
            }
            catch { }
            textBox1.Clear();
        }

        /// <summary>
        /// Commit for alarm minutes, padded to two digits so the label can match the clock's "mm".
        /// </summary>
        private void textBox2Leave()
        {
            textBox2.Visible = false;
            try
            {
                minA = Convert.ToInt32(textBox2.Text);
                if (minA > 9)
                {
                    minLabelA.Text = minA.ToString();
                }
                else
                {
                    minLabelA.Text = "0" + minA.ToString();
                }
            }
            catch { }
            textBox2.Clear();
        }

        /// <summary>
        /// Commit for alarm seconds, padded to two digits so the label can match the clock's "ss".
        /// </summary>
        private void textBox3Leave()
        {
            textBox3.Visible = false;
            try
            {
                secA = Convert.ToInt32(textBox3.Text);
                if (secA > 9)
                {
                    secLabelA.Text = secA.ToString();
                }
                else
                {
                    secLabelA.Text = "0" + secA.ToString();
                }
            }
            catch { }
            textBox3.Clear();
        }

        /// <summary>
        /// Same effect as resetBtnA_Click: a full ResetA.
        /// </summary>
        private void resetA_Click(object sender, EventArgs e)
        {
            ResetA();
        }

        /// <summary>
        /// No bound check; the tick disables this button at "59".
        /// </summary>
        private void secPlusA_Click(object sender, EventArgs e)
        {
            secA++;
            secLabelA.Text = string.Format("{00:00}", secA);
        }

        private void secMinusA_Click(object sender, EventArgs e)
        {
            secA--;
            secLabelA.Text = string.Format("{00:00}", secA);
        }

        //Tools
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Every Settings menu item opens the same modal frmSett instance.
            frmSett.ShowDialog();
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            frmSett.ShowDialog();
        }

        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            frmSett.ShowDialog();
        }

        private void settingsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frmSett.ShowDialog();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Every About menu item opens the same modal frmAb instance.
            frmAb.ShowDialog();
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            frmAb.ShowDialog();
        }

        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            frmAb.ShowDialog();
        }

        private void toolStripMenuItem9_Click(object sender, EventArgs e)
        {
            frmAb.ShowDialog();
        }

        //UPDATE
        
        private void Main_Load(object sender, EventArgs e)
        {
            // The designer already enables this timer, so this call only keeps it running.
            timerApplication.Start();
            // Applies the saved language before the first tick so the captions are right at once.
            if (Properties.Settings.Default.Language == "en-US")
                GetLang("en-US");
            else if(Properties.Settings.Default.Language == "hy-AM")
                GetLang("hy-AM");

            // Splits the width evenly among the tabs: 854 / 4 - 1 = 212 px. The height is the font
            // height plus twice the vertical padding, so a 13 px font with Padding.Y 20 gives 53.
            tabControl1.ItemSize = new System.Drawing.Size(tabControl1.Width / tabControl1.TabCount - 1, tabControl1.Font.Height + tabControl1.Padding.Y * 2);
            GetColor(Properties.Settings.Default.BackColor);

            // Deletes the old executable that wc_DownloadFileCompleted renamed to .bak. This also
            // lets the next update's File.Move succeed, since Move fails if the target exists.
            if(File.Exists(System.Windows.Forms.Application.StartupPath + "/ArmDay.bak"))
            {
                File.Delete(System.Windows.Forms.Application.StartupPath + "/ArmDay.bak");
            }

            // Deletes the downloaded copy left in updates after the last update was installed.
            if (File.Exists(System.Windows.Forms.Application.StartupPath + "/updates/ArmDay.exe"))
            {
                File.Delete(System.Windows.Forms.Application.StartupPath + "/updates/ArmDay.exe");
            }


            // The flag is true only when GetUpdate relaunched this process elevated after the user
            // accepted; then the prompt is skipped and the download starts directly.
            if (!Properties.Settings.Default.elevated)
                GetUpdate();
            else
            {
                // Cleared and saved before downloading, so a failed download does not loop into
                // another elevated download on the next start.
                Properties.Settings.Default.elevated = false;
                Properties.Settings.Default.Save();
                DownloadUpdate();
            }
        }

        private void Main_SizeChanged(object sender, EventArgs e)
        {
            // Same tab-width formula as Main_Load but subtracting 2, e.g. a 900 px control gives
            // 900 / 4 - 2 = 223.
            tabControl1.ItemSize = new System.Drawing.Size(tabControl1.Width / tabControl1.TabCount - 1 - 1, tabControl1.Font.Height + tabControl1.Padding.Y * 2);
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Persists the settings, such as language and colour, on every close.
            Properties.Settings.Default.Save();
        }

        private void Main_ResizeBegin(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Opens a new topmost, modal snooze dialog named after the source of the last balloon,
        /// "Timer" or "Alarm".
        /// </summary>
        private void notifyIcon1_BalloonTipClicked(object sender, EventArgs e)
        {
            var frm = new frmSnooze(snoozeName);
            frm.TopMost = true;
            frm.ShowDialog();
        }

        private void resetBtnA_Click(object sender, EventArgs e)
        {
            ResetA();
        }


        private void Main_Resize(object sender, EventArgs e)
        {
            
        }

        //DEVELOPER MODE
        private void nowPls5_Click(object sender, EventArgs e)
        {
            // Buttons in the hidden groupBox1: each sets the alarm labels to now plus a few
            // seconds through timeAutoPlus.
            timeAutoPlus(5);
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void lapButtonS_Click(object sender, EventArgs e)
        {
            // Newest lap goes on top, e.g. "3. 00:01:12.40", and the counter then moves on.
            lapBoxS.Items.Insert(0, lapQuantity + ". " + lblStopwatch.Text);
            lapQuantity++;
        }

        private void txtMessageTimer_TextChanged(object sender, EventArgs e)
        {
            // Typing a message ticks its checkbox automatically.
            chkMessageTimer.Checked = true;
        }

        private void cbTaskTimer_TextChanged(object sender, EventArgs e)
        {
            // Choosing a task in the drop-down list changes its text, which ticks the task
            // checkbox.
            chkTaskTimer.Checked = true;
        }

        private void txtMessageAl_TextChanged(object sender, EventArgs e)
        {
            chkMessageAl.Checked = true;
        }

        private void cbTaskAl_TextChanged(object sender, EventArgs e)
        {
            chkTaskAl.Checked = true;
        }

        private void nowPls10_Click(object sender, EventArgs e)
        {
            timeAutoPlus(10);
        }

        private void nowPls20_Click(object sender, EventArgs e)
        {
            timeAutoPlus(20);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The "Now" button: sets the alarm to the current second with no offset.
            timeAutoPlus(0);
        }

        private void Main_ResizeEnd(object sender, EventArgs e)
        {
            
        }

        //---------

        private void timerApplication_Tick(object sender, EventArgs e)
        {
            // Snapshot of the clock that timeAutoPlus builds on; it is refreshed on every tick.
            hourNow = DateTime.Now.Hour;
            minNow = DateTime.Now.Minute;
            secNow = DateTime.Now.Second;

            //Not correct number Message
            if (minA > 59)
            {
                minLabelA.Text = "59";
                minA = 59;
                NotCorrNumber(59);
            }
            if (secA > 59)
            {
                secLabelA.Text = "59";
                secA = 59;
                NotCorrNumber(59);
            }
            if (hoursA > 23)
            {
                hoursLabelA.Text = "23";
                hoursA = 23;
                NotCorrNumber(23);
            }

            //Langs
            if (Properties.Settings.Default.Language == "en-US")
            {
                // English layout: hide the hy-AM delay labels, then pick a layout by task. Indices
                // 0 and 1 need an app name; 2 and 3 need a delay in seconds.
                labelShutDownAM1.Visible = labelShutDownAM2.Visible = false;
                if (cbTaskAl.SelectedIndex == 0 || cbTaskAl.SelectedIndex == 1)
                {
                    lblAppName.Text = "App name:";
                    txtProcessAl.Visible = true;
                    labelShutDown.Visible = txtSHDTimeAl.Visible = lblSHDTime.Visible = false;
                }
                else if (cbTaskAl.SelectedIndex == 3 || cbTaskAl.SelectedIndex == 2 || cbTaskAl.SelectedIndex == 4)
                {
                    lblAppName.Text = "";
                    txtProcessAl.Visible = false;
                    labelShutDown.Visible = txtSHDTimeAl.Visible = lblSHDTime.Visible = true;
                }
            }
            else if (Properties.Settings.Default.Language == "hy-AM")
            {
                // hy-AM layout: hide the English delay labels and show the hy-AM ones, on the same
                // index split.
                labelShutDown.Visible = lblSHDTime.Visible = false;
                if (cbTaskAl.SelectedIndex == 0 || cbTaskAl.SelectedIndex == 1)
                {
                    lblAppName.Text = "Ծր. անունը՝";
                    txtProcessAl.Visible = true;
                    txtSHDTimeAl.Visible = labelShutDownAM1.Visible = labelShutDownAM2.Visible = false;
                }
                else if (cbTaskAl.SelectedIndex == 3 || cbTaskAl.SelectedIndex == 2 || cbTaskAl.SelectedIndex == 4)
                {
                    lblAppName.Text = "";
                    txtProcessAl.Visible = false;
                    labelShutDownAM1.Visible = labelShutDownAM2.Visible = txtSHDTimeAl.Visible = true;
                }
            }
            //Shutdown
            if (cbTaskAl.SelectedIndex == 2)
            {
                shutdownModeAl = "/s";

            }
            else if (cbTaskAl.SelectedIndex == 3)
            {
                shutdownModeAl = "/r";

            }
            // Keeps only the digits of the delay box, e.g. "1m30" → "130". With index 2 and "30"
            // this gives "/C shutdown /s /t 30".
            argAl = "/C shutdown " + shutdownModeAl + " /t " + new string(txtSHDTimeAl.Text.Where(char.IsDigit).ToArray());

            //Alarm
            string timeA = DateTime.Now.ToString("HH:mm:ss");
            // Refreshes the alarm's open-application target from the text box on every tick.
            task = txtProcessAl.Text;
            ProcString = txtProcessAl.Text;

            // Compares the label text, not the fields, so only zero-padded labels can match. Many
            // ticks fall inside the matching second, and AlarmSet keeps it to one firing.
            if (hoursLabelA.Text + ":" + minLabelA.Text + ":" + secLabelA.Text == timeA && AlarmSet)
            {
                // Snapshot taken before DoAction zeroes the fields, so it can restore them
                // afterwards.
                hoursAfterActionA = hoursA;
                minAfterActionA = minA;
                secAfterActionA = secA;
                DoAction();
                label1.ForeColor = label3A.ForeColor = secLabelA.ForeColor = minLabelA.ForeColor = hoursLabelA.ForeColor = Color.White;
                // Disarms so later ticks in the same second cannot fire again; GetLang at the end
                // of this tick restores the turn-on caption.
                AlarmSet = false;
            }

            // Plus and minus buttons are enabled by the label text: "23" and "59" block going up,
            // "00" blocks going down.
            if (hoursLabelA.Text == "23")
            {
                hoursPlusA.Enabled = false;

            }
            else if (hoursLabelA.Text == "24")
            {
                ;
            }
            else
            {
                hoursPlusA.Enabled = true;

            }
            if (hoursLabelA.Text != "00")
            {
                hoursMinusA.Enabled = true;

            }
            else
            {
                hoursMinusA.Enabled = false;

            }
            if (minLabelA.Text == "59")
            {
                minPlusA.Enabled = false;
            }
            else
            {
                minPlusA.Enabled = true;

            }
            if (minLabelA.Text == "00")
            {
                minMinusA.Enabled = false;

            }
            else
            {
                minMinusA.Enabled = true;

            }
            if (secLabelA.Text == "59")
            {
                secPlusA.Enabled = false;
            }
            else
            {
                secPlusA.Enabled = true;

            }
            if (secLabelA.Text != "00")
            {
                secMinusA.Enabled = true;

            }
            else if (secLabelA.Text == "00")
            {
                secMinusA.Enabled = false;

            }

            //Timer
            taskTimer = procNameTimer.Text;

            //lang2
            if (Properties.Settings.Default.Language == "en-US")
            {
                // Same English and hy-AM layout switch as the alarm's, for the timer's task
                // fields.
                labelAfterSecsAMT1.Visible = labelAfterSecsAMT2.Visible = false;
                if (cbTaskTimer.SelectedIndex == 0 || cbTaskTimer.SelectedIndex == 1)
                {
                    lblAppNameT.Text = "App name:";
                    procNameTimer.Visible = true;
                    labelAfterT.Visible = txtSecsT.Visible = labelSecsT.Visible = false;
                }
                else if (cbTaskTimer.SelectedIndex == 3 || cbTaskTimer.SelectedIndex == 2)
                {
                    lblAppNameT.Text = "";
                    procNameTimer.Visible = false;
                    labelAfterT.Visible = txtSecsT.Visible = labelSecsT.Visible = true;
                }
            }
            else if(Properties.Settings.Default.Language == "hy-AM")
            {
                labelAfterT.Visible = labelSecsT.Visible = false;
                if (cbTaskTimer.SelectedIndex == 0 || cbTaskTimer.SelectedIndex == 1)
                {
                    lblAppNameT.Text = "Ծր. անունը՝";
                    procNameTimer.Visible = true;
                    txtSecsT.Visible = labelAfterSecsAMT1.Visible = labelAfterSecsAMT2.Visible = false;
                }
                else if (cbTaskTimer.SelectedIndex == 3 || cbTaskTimer.SelectedIndex == 2)
                {
                    lblAppNameT.Text = "";
                    procNameTimer.Visible = false;
                    txtSecsT.Visible = labelAfterSecsAMT1.Visible = labelAfterSecsAMT2.Visible = true;
                }
            }
            if (cbTaskTimer.SelectedIndex == 2)
            {
                shutdownModeTim = "/s";
            }
            else if (cbTaskTimer.SelectedIndex == 3)
            {
                shutdownModeTim = "/r";
            }
            else if (cbTaskTimer.SelectedIndex == 4)
            {
                shutdownModeTim = "/l";
            }
            // Keeps only the digits of txtSecsT, in the same way as argAl.
            argTim = "/C shutdown" + shutdownModeTim + " /t " + new string(txtSecsT.Text.Where(char.IsDigit).ToArray());

            // Caps the countdown at 59 min, 59 s and 99 h, clamping each field before the modal
            // message for the same reason as the alarm clamps.
            if (minutes > 59)
            {
                TimerMinlbl.Text = "59";
                minutes = 59;
                NotCorrNumber(59);
            }

            if (seconds > 59)
            {
                TimerSeclbl.Text = "59";
                seconds = 59;
                NotCorrNumber(59);
            }

            if (hours > 99)
            {
                TimerHourslbl.Text = "99";
                hours = 99;
                NotCorrNumber(99);
            }

            // Debug readout of the sub-second counter in the hidden label6.
            label6.Text = ms.ToString();

            // Reset is usable only while the start button shows a start caption (English or hy-AM)
            // and some field is non-zero.
            if (TimerStartButton.Text == "Start" || TimerStartButton.Text == "Ընթացք")
            {
                if (TimerSeclbl.Text != "00" || TimerMinlbl.Text != "00" || TimerHourslbl.Text != "00")
                {
                    TimerResetButton.Enabled = true;
                }
                else
                {
                    TimerResetButton.Enabled = false;
                }
            }
            else
            {
                TimerResetButton.Enabled = false;
            }

            //dev---
            if (!timer1_Timer.Enabled)
            {
                isStartButton = true;
            }
            else
            {
                isStartButton = false;
            }
            //---

            if (isStartButton)
            {
                if (Properties.Settings.Default.Language == "en-US")
                    TimerStartButton.Text = "Start";
                else
                    TimerStartButton.Text = "Ընթացք";
            }
            else
            {
                if(Properties.Settings.Default.Language == "en-US")
                    TimerStartButton.Text = "Pause";
                else
                    TimerStartButton.Text = "Դադար";
            }

            // While counting, the adjust buttons and Reset are locked.
            if (timer1_Timer.Enabled)
            {
                TimerSecondPlus.Enabled = false;
                TimerSecondMinus.Enabled = false;
                TimerMinutesPlus.Enabled = false;
                TimerMinutesMinus.Enabled = false;
                TimerHoursPlus.Enabled = false;
                TimerHoursMinus.Enabled = false;
                TimerResetButton.Enabled = false;
                TimerStartButton.Enabled = true;
            }
            else if (!timer1_Timer.Enabled && TimerSeclbl.Text == "00" && TimerMinlbl.Text == "00" && TimerHourslbl.Text == "00")
            {
                TimerSecondPlus.Enabled = true;
                TimerSecondMinus.Enabled = true;
                TimerMinutesPlus.Enabled = true;
                TimerMinutesMinus.Enabled = true;
                TimerHoursPlus.Enabled = true;
                TimerHoursMinus.Enabled = true;
                TimerResetButton.Enabled = true;
                TimerStartButton.Enabled = true;
            }

            // Start needs a non-zero time.
            if (TimerSeclbl.Text == "00" && TimerMinlbl.Text == "00" && TimerHourslbl.Text == "00")
            {
                TimerStartButton.Enabled = false;

            }
            else
            {
                TimerStartButton.Enabled = true;

            }

            // Limit-based enabling runs only when stopped and not paused. During a pause neither
            // branch above applies either, so the buttons keep the locked state they had while
            // running.
            if (!timer1_Timer.Enabled && !timerInPause)
            {
                if (TimerHourslbl.Text == "99")
                {
                    TimerHoursPlus.Enabled = false;

                }
                else
                {
                    TimerHoursPlus.Enabled = true;

                }
                if (TimerHourslbl.Text != "00")
                {
                    TimerHoursMinus.Enabled = true;

                }
                else
                {
                    TimerHoursMinus.Enabled = false;

                }
                if (TimerMinlbl.Text == "59")
                {
                    TimerMinutesPlus.Enabled = false;

                }
                else
                {
                    TimerMinutesPlus.Enabled = true;

                }
                if (TimerMinlbl.Text == "00")
                {
                    TimerMinutesMinus.Enabled = false;

                }
                else
                {
                    TimerMinutesMinus.Enabled = true;

                }
                if (TimerSeclbl.Text == "59")
                {
                    TimerSecondPlus.Enabled = false;
                }
                else
                {
                    TimerSecondPlus.Enabled = true;

                }
                if (TimerSeclbl.Text != "00")
                {
                    TimerSecondMinus.Enabled = true;

                }
                else if (TimerSeclbl.Text == "00")
                {
                    TimerSecondMinus.Enabled = false;

                }
            }

            //StopWatch
            if (timer1S.Enabled)
            {
                // Start/pause toggle for the stopwatch, derived from timer1S.
                isStartButtonS = false;
            }
            else
            {
                isStartButtonS = true;
            }

            // Lap works only while running; Reset only while stopped and non-zero. These literals
            // must equal the resource captions GetLang assigns.
            if (startButtonS.Text == "Start" || startButtonS.Text == "Ընթացք" || startButtonS.Text == "Resume" || startButtonS.Text == "Շարունակել")
            {
                lapButtonS.Enabled = false;
                if (lblStopwatch.Text != "00:00:00.00")
                    resetButtonS.Enabled = true;
                else
                    resetButtonS.Enabled = false;
            }
            else
            {
                resetButtonS.Enabled = false;
                lapButtonS.Enabled = true;
            }

            //Date And Time
            DateTime date = DateTime.Now;
            // Long date ("D") in the selected language's culture; the time below uses the thread's
            // culture.
            System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo(cultureInfo);
            dateD.Text = date.ToString("D", culture);
            timeD.Text = DateTime.Now.ToLongTimeString();

            //Language3
            
            if(Properties.Settings.Default.Language == "en-US")
            {
                GetLang("en-US");
                cultureInfo = "en-US";
            }
            if(Properties.Settings.Default.Language == "hy-AM")
            {
                GetLang("hy-AM");
                cultureInfo = "hy-AM";
            }
        }

        /// <summary>
        /// Modal warning naming the allowed maximum, e.g. "between 0 and 59".
        /// </summary>
        private void NotCorrNumber(int maxNum)
        {
            if(Properties.Settings.Default.Language == "en-US")
                MessageBox.Show(string.Format("Please enter a number between 0 and {0}", maxNum), "ArmDay", MessageBoxButtons.OK);
            else
                MessageBox.Show(string.Format("Խնդրում ենք ներմուծել 0-ից {0}-ի միջակայքում թվեր", maxNum), "ArmDay", MessageBoxButtons.OK);
        }

        /// <summary>
        /// Modal message shown when starting or killing the named process throws.
        /// </summary>
        private void nCorrectName()
        {
            if (Properties.Settings.Default.Language == "en-US")
                MessageBox.Show("Task name is not correct", "ArmDay", MessageBoxButtons.OK);
            else
                MessageBox.Show("Խնդրի անունը ճիշտ չէ", "ArmDay", MessageBoxButtons.OK);
        }

        private void setLang()
        {
            // Uses cultureInfo, which the tick keeps in step with the saved language.
            GetLang(cultureInfo);
        }

        /// <summary>
        /// Writes through _main, so it recolors whichever Main _main points to, not necessarily the
        /// instance it is called on.
        /// </summary>
        public void GetColor(System.Drawing.Color bckgrndClr)
        {
            _main.tabStopw.BackColor = bckgrndClr;
            _main.tabTimer.BackColor = bckgrndClr;
            _main.tabDateTime.BackColor = bckgrndClr;
            _main.tabAl.BackColor = bckgrndClr;
            _main.BackColor = bckgrndClr;
        }

        /// <summary>
        /// Loads the "ArmDay.Lang" resources for the given culture and sets captions on this form
        /// and on frmSett. The stopwatch and timer button captions are chosen from live state.
        /// </summary>
        public void GetLang(string culture)
        {
            var cultureInfo = new System.Globalization.CultureInfo(culture);
            // Loads the assembly by name on every call, and the tick calls this method every tick.
            var asm = System.Reflection.Assembly.Load("ArmDay");
            var rm = new System.Resources.ResourceManager("ArmDay.Lang", asm);
            string tabS, tabT, tabDT, tabA;
            string mainTool, settingsTool, aboutTool;
            string startBtn, resetBtn, pauseBtn, resumeBtn;
            string currentDatelbl, currentTimelbl;
            string turnOnA, turnOffA, resetAl;
            string chkBeep, chkMess, chkTask;
            string frmSettTitle, frmSett_backColor, frmSett_look, frmSett_save, frmSett_btnChooseBack, frmSett_language, frmSett_other, frmSett_comboItem1, frmSett_comboItem2;

            tabS = rm.GetString("tabStopW", cultureInfo);
            tabStopw.Text = tabS;

            tabT = rm.GetString("tabTimer", cultureInfo);
            tabTimer.Text = tabT;

            tabDT = rm.GetString("tabDaT", cultureInfo);
            tabDateTime.Text = tabDT;

            tabA = rm.GetString("tabAl", cultureInfo);
            tabAl.Text = tabA;

            mainTool = rm.GetString("mainTool", cultureInfo);
            settingsToolStripMenuItem.Text = mainTool;

            settingsTool = rm.GetString("settingsTool", cultureInfo);
            settingsToolStripMenuItem1.Text = settingsTool;

            aboutTool = rm.GetString("aboutTool", cultureInfo);
            aboutToolStripMenuItem.Text = aboutTool;

            mainTool = rm.GetString("mainTool", cultureInfo);
            toolStripMenuItem1.Text = mainTool;

            settingsTool = rm.GetString("settingsTool", cultureInfo);
            toolStripMenuItem2.Text = settingsTool;

            aboutTool = rm.GetString("aboutTool", cultureInfo);
            toolStripMenuItem3.Text = aboutTool;

            mainTool = rm.GetString("mainTool", cultureInfo);
            toolStripMenuItem4.Text = mainTool;

            settingsTool = rm.GetString("settingsTool", cultureInfo);
            toolStripMenuItem5.Text = settingsTool;

            aboutTool = rm.GetString("aboutTool", cultureInfo);
            toolStripMenuItem6.Text = aboutTool;

            mainTool = rm.GetString("mainTool", cultureInfo);
            toolStripMenuItem7.Text = mainTool;

            settingsTool = rm.GetString("settingsTool", cultureInfo);
            toolStripMenuItem8.Text = settingsTool;

            aboutTool = rm.GetString("aboutTool", cultureInfo);
            toolStripMenuItem9.Text = aboutTool;

            // stopwatch

            // btn state
            if (timer1S.Enabled)
            {
                pauseBtn = rm.GetString("pauseBtn", cultureInfo);
                startButtonS.Text = pauseBtn; // start button pause   
            }
            else if (lblStopwatch.Text != "00:00:00.00")
            {
                resumeBtn = rm.GetString("resumeBtn", cultureInfo);
                startButtonS.Text = resumeBtn; // start button resume
            }
            else
            {
                startBtn = rm.GetString("startBtn", cultureInfo);
                startButtonS.Text = startBtn; // button begin
            }

            resetBtn = rm.GetString("resetBtn", cultureInfo);
            resetButtonS.Text = resetBtn; // reset button begin

            // timer

            resetBtn = rm.GetString("resetBtn", cultureInfo);
            TimerResetButton.Text = resetBtn;

            // Timer caption: pause while counting, otherwise start; this method has no resume
            // caption for the timer.
            if (timer1_Timer.Enabled)
            {
                pauseBtn = rm.GetString("pauseBtn", cultureInfo);
                TimerStartButton.Text = pauseBtn; // start button pause  
            }
            else
            {
                startBtn = rm.GetString("startBtn", cultureInfo);
                TimerStartButton.Text = startBtn; // button begin
            }

            // date&time

            currentDatelbl = rm.GetString("currentDatelbl", cultureInfo);
            CurrentDateLabelD.Text = currentDatelbl; // date label

            currentTimelbl = rm.GetString("currentTimelbl", cultureInfo);
            CurrentTimeLabelD.Text = currentTimelbl; // time label

            // alarm

            if (!AlarmSet)
            {
                turnOnA = rm.GetString("turnOnA", cultureInfo);
                setA.Text = turnOnA; // alarm btn turn on
            }
            else if (AlarmSet)
            {
                turnOffA = rm.GetString("turnOffA", cultureInfo);
                setA.Text = turnOffA; // alarm btn turn off
            }

            resetAl = rm.GetString("resetBtn", cultureInfo);
            resetBtnA.Text = resetAl; // alarm reset btn

            chkBeep = rm.GetString("chkBeep", cultureInfo);
            chkBeepAl.Text = chkBeep; // alarm chkBeep

            chkMess = rm.GetString("chkMess", cultureInfo);
            chkMessageAl.Text = chkMess; // alarm chkMessa

            chkTask = rm.GetString("chkTask", cultureInfo);
            chkTaskAl.Text = chkTask; // alarm chkTask

            chkBeep = rm.GetString("chkBeep", cultureInfo);
            chkBeepTimer.Text = chkBeep; // timer chkBeep

            chkMess = rm.GetString("chkMess", cultureInfo);
            chkMessageTimer.Text = chkMess; // timer chkMessa

            chkTask = rm.GetString("chkTask", cultureInfo);
            chkTaskTimer.Text = chkTask; // timer chkTask

            // frmSettings

            frmSettTitle = rm.GetString("frmSett", cultureInfo);
            frmSett.Text = frmSettTitle; // form name

            frmSett_look = rm.GetString("frmSett_look", cultureInfo);
            frmSett.lblLook.Text = frmSett_look; // form lbl look

            frmSett_backColor = rm.GetString("frmSett_backColor", cultureInfo);
            frmSett.lblBackColor.Text = frmSett_backColor; // form lbl back color 

            frmSett_btnChooseBack = rm.GetString("frmSett_btnChooseBack", cultureInfo);
            frmSett.btnChooseBack.Text = frmSett_btnChooseBack; // frm btn

            frmSett_save = rm.GetString("frmSett_save", cultureInfo);
            frmSett.btnSave.Text = frmSett_save; // frm btn

            frmSett_language = rm.GetString("frmSett_language", cultureInfo);
            frmSett.lblLanguage.Text = frmSett_language; // frm lbl lang

            frmSett_other = rm.GetString("frmSett_other", cultureInfo);
            frmSett.lblOther.Text = frmSett_other; // frm lbl other options

            frmSett.btnApply.Text = rm.GetString("applyBtn", cultureInfo); // frm apply btn

            frmSett_comboItem1 = rm.GetString("comboItemEng", cultureInfo);
            // Needs at least two items in frmSett.comboBox1; replaces their display text in place.
            frmSett.comboBox1.Items[0] = frmSett_comboItem1; // frm combo item 1

            frmSett_comboItem2 = rm.GetString("comboItemArm", cultureInfo);
            frmSett.comboBox1.Items[1] = frmSett_comboItem2; // frm combo item 2
        }

        /// <summary>
        /// Sets the alarm labels to the clock snapshot plus secs with one carry, e.g. 10:59:57 + 5
        /// → 11:00:02, and 23:59:58 + 5 → 00:00:03. One carry suffices for offsets up to 60.
        /// </summary>
        private void timeAutoPlus(int secs)
        {
            if (secNow + secs > 59)
            {
                // Seconds left to the next minute; 57 leaves 3, so 5 - 3 = 2 carries into the new
                // minute.
                int toMin = 60 - secNow;
                secNow = secs - toMin;
                if (minNow < 59)
                    minNow = minNow + 1;
                else
                {
                    minNow = 0;
                    if (hourNow < 23)
                        hourNow = hourNow + 1;
                    else
                        hourNow = 0;
                }
            }
            else secNow = secNow + secs;

            // Zero-padded so the tick's text comparison with the clock can match.
            hoursLabelA.Text = string.Format("{00:00}", hourNow);
            minLabelA.Text = string.Format("{00:00}", minNow);
            secLabelA.Text = string.Format("{00:00}", secNow);

            // The hidden "Auto Start" checkbox arms the alarm right away.
            if (checkBox1.Checked)
            {
                startAlarm();
            }
        }

        /// <summary>
        /// Shows a tray balloon; snoozeName is set first so a click opens a snooze dialog with the
        /// matching name.
        /// </summary>
        private void showBalloon(string text, string name)
        {
            snoozeName = name;
            notifyIcon1.Visible = true;
            notifyIcon1.Icon = SystemIcons.Information;
            notifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
            notifyIcon1.BalloonTipTitle = "ArmDay " + name;
            // E.g. "Message: Tea. Click to Snooze"; the balloon is requested for 4000 ms.
            notifyIcon1.BalloonTipText = "Message: " + text + ". Click to Snooze";
            notifyIcon1.ShowBalloonTip(4000);
        }

        /// <summary>
        /// Starts the asynchronous download into updates; the catch covers only errors raised while
        /// starting, and later failures arrive in e.Error. Retry calls the method again.
        /// </summary>
        public void DownloadUpdate()
        {
            string url = Properties.Settings.Default.UpdateUrl + "ArmDay.exe";

            WebClient wc = new WebClient();
            try
            {
                wc.DownloadFileCompleted += new AsyncCompletedEventHandler(wc_DownloadFileCompleted);
                frmDownload.TopMost = true;
                frmDownload.Show();
                // Creating an existing directory does nothing, so repeat runs are fine.
                Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + "/updates");
                wc.DownloadFileAsync(new System.Uri(url), System.Windows.Forms.Application.StartupPath + "/updates/ArmDay.exe");
            }
            catch
            {
                if (MessageBox.Show(this, "Can't download update. Try again after a few minutes or check your internet connection", "Error", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                    DownloadUpdate();
            }
        }

        /// <summary>
        /// On success it renames the running executable to ArmDay.bak, copies the download into its
        /// place and restarts. File.Copy would fail if ArmDay.exe were still there, so the rename
        /// must come first.
        /// </summary>
        void wc_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // Cancelled or failed downloads stop here, leaving the current executable untouched.
            if (e.Error != null || e.Cancelled)
            {
                MessageBox.Show("Can't download update. Try again after a few minutes or check your internet connection", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            MessageBox.Show("Update succeeded!\n\nThe application will now restart.", "Update Complete", MessageBoxButtons.OK, MessageBoxIcon.Information);

            File.Move(System.Windows.Forms.Application.StartupPath + "/ArmDay.exe", System.Windows.Forms.Application.StartupPath + "/ArmDay.bak");
            File.Copy(System.Windows.Forms.Application.StartupPath + "/updates/ArmDay.exe", System.Windows.Forms.Application.StartupPath + "/ArmDay.exe");

            // Cleared again before Restart, so the new process performs a normal update check.
            Properties.Settings.Default.elevated = false;
            Properties.Settings.Default.Save();
            System.Windows.Forms.Application.Restart();
        }


        public void GetUpdate()
        {
            WebClient wc = new WebClient();
            while (true)
            {
                try
                {
                    textFile = wc.DownloadString(Properties.Settings.Default.UpdateUrl + "update.txt");
                    // Strips newline characters so a trailing line break doesn't prevent an equal
                    // match.
                    newVersion = textFile.Replace("\n", "");
                    textFile = wc.DownloadString(Properties.Settings.Default.UpdateUrl + "changelog.txt");
                    changelog = textFile;

                    if (newVersion != System.Windows.Forms.Application.ProductVersion)
                    {
                        if (!Properties.Settings.Default.elevated)
                            dr = MessageBox.Show(this, "An update is available! Click OK to download and restart! Current Version: " + System.Windows.Forms.Application.ProductVersion + ", New Version: " + newVersion + "\n\nChangelog:\n" + changelog, "Update Available", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);

                        if (dr == DialogResult.OK)
                        {
                            // Without admin rights the app relaunches itself with the "runas"
                            // verb. The elevated flag is saved first, so the new instance's
                            // Main_Load goes straight to DownloadUpdate.
                            if (!IsAdministrator())
                            {
                                var proc = new System.Diagnostics.ProcessStartInfo();
                                proc.UseShellExecute = true;
                                proc.WorkingDirectory = System.Environment.CurrentDirectory;
                                proc.FileName = System.Windows.Forms.Application.ExecutablePath;
                                proc.Verb = "runas";

                                try
                                {
                                    Properties.Settings.Default.elevated = true;
                                    Properties.Settings.Default.Save();
                                    System.Diagnostics.Process.Start(proc);
                                }
                                catch
                                {
                                    // Start failed, for example when elevation is declined; the
                                    // flag is cleared and the check ends without downloading.
                                    Properties.Settings.Default.elevated = false;
                                    Properties.Settings.Default.Save();
                                    break;
                                }
                                // Closes this instance so the elevated one can replace the
                                // executable.
                                System.Windows.Forms.Application.Exit();
                            }
                            else
                                DownloadUpdate();
                        }
                    }
                }
                catch
                {
                    // Network or parse errors land here; Retry repeats the check and Cancel falls
                    // through to the break.
                    if (MessageBox.Show(this, "Can't check for updates. Try again in a few minutes or check your internet connection.", "Error", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                        continue;
                }
                break;
            }
        }
        /// <summary>
        /// Reports whether the current token is in the Administrators role; under UAC an unelevated
        /// administrator reports false.
        /// </summary>
        internal static bool IsAdministrator()
        {
            WindowsIdentity identity = WindowsIdentity.GetCurrent();
            WindowsPrincipal principal = new WindowsPrincipal(identity);
            return principal.IsInRole(WindowsBuiltInRole.Administrator);
        }
    }
}
