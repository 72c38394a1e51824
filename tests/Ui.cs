using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace ArmDay.Tests
{
    // Drives ArmDay's windows as a user would: modal dialogs are answered from a timer, step by step.
    static class Ui
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public static ApplicationSettingsBase Settings
        {
            get { return (ApplicationSettingsBase)typeof(Main).Assembly.GetType("ArmDay.Properties.Settings").GetProperty("Default").GetValue(null, null); }
        }

        // What Application.ProductVersion gives inside ArmDay (the test runner's own is another).
        public static string Version
        {
            get { return typeof(Main).Assembly.GetName().Version.ToString(); }
        }

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, All).Invoke(target, args);
        }

        public static T Get<T>(object target, string field, Type type = null)
        {
            return (T)(type ?? target.GetType()).GetField(field, All).GetValue(target);
        }

        public static void Tick(Main main)
        {
            Call(main, "timerApplication_Tick", null, EventArgs.Empty);
        }

        public static frmSett Sett
        {
            get { return Get<frmSett>(null, "frmSett", typeof(Main)); }
        }

        // Opens the main window as the program does; a dialog at start that no step answers fails the test.
        public static Main Open(params Func<bool>[] steps)
        {
            var main = new Main();
            Run(main.Show, steps);
            return main;
        }

        // Runs start, then on each tick the first step left until it returns true. A dialog that no step
        // expects, or a step that throws, closes every dialog and fails the test.
        public static void Run(Action start, params Func<bool>[] steps)
        {
            var left = new Queue<Func<bool>>(steps);
            ExceptionDispatchInfo error = null;
            var deadline = DateTime.Now.AddSeconds(20);
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                if (error != null) return;
                try
                {
                    if (left.Count > 0 && left.Peek()()) left.Dequeue();
                    else if (left.Count == 0 && Dialogs().Any()) Assert.Fail("unexpected dialog: " + TextOf(Dialogs().First()));
                    else if (DateTime.Now > deadline) Assert.Fail("a step waited too long");
                }
                catch (Exception e)
                {
                    error = ExceptionDispatchInfo.Capture(e);
                    foreach (Form f in Dialogs()) f.Close();
                }
            };
            timer.Start();
            try
            {
                start();
                while ((left.Count > 0 || Dialogs().Any()) && error == null) Pump(20);
            }
            finally
            {
                timer.Dispose();
            }
            if (error != null) error.Throw();
        }

        public static IEnumerable<Form> Dialogs()
        {
            return Application.OpenForms.Cast<Form>().Where(f => f.Visible && !(f is Main) && !(f is frmDownload) && f.GetType().Name != "BalloonWindow").ToList();
        }

        public static string TextOf(Form f)
        {
            var field = f.GetType().GetField("msgbox_text", All);
            return field != null ? f.Text + ": " + field.GetValue(f) : f.Text;
        }

        // A step: when a message box is up, keeps its title and text and presses the named button.
        public static Func<bool> Box(string button, List<string> texts)
        {
            return () =>
            {
                Form box = Dialogs().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null) return false;
                texts.Add(TextOf(box));
                box.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
                return true;
            };
        }

        // A step: when a dialog of type T is up, acts on it. Clicks that open another dialog go through Post.
        public static Func<bool> On<T>(Action<T> act) where T : Form
        {
            return () =>
            {
                T form = Dialogs().OfType<T>().FirstOrDefault();
                if (form == null) return false;
                act(form);
                return true;
            };
        }

        public static void Post(Button button)
        {
            button.BeginInvoke(new MethodInvoker(button.PerformClick));
        }

        public static void Pump(int ms)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            do
            {
                Application.DoEvents();
                Thread.Sleep(5);
            } while (DateTime.Now < end);
        }

        public static bool PumpUntil(Func<bool> condition, int seconds)
        {
            var end = DateTime.Now.AddSeconds(seconds);
            while (!condition() && DateTime.Now < end) Pump(20);
            return condition();
        }
    }
}
