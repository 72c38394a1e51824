/*
 * Update tests serve versions and files from UpdateServer, start the check through GetUpdate or at
 * startup, and answer message boxes with Ui.Box while collecting their titles and texts. The
 * successful run waits for the download window and for ArmDay.bak, then restores the real exe in a
 * finally block. The failing run uses a port with nothing listening, then a build the server does
 * not have.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using NUnit.Framework;

namespace ArmDay.Tests
{
    [TestFixture]
    public class UpdateTests : AppTest
    {
        // tests/run.sh runs NUnit from the test output, where ArmDay.exe lies: the program's StartupPath.
        static string InStartup(string name)
        {
            string path = Path.Combine(Application.StartupPath, name);
            Assert.IsTrue(File.Exists(Path.Combine(Application.StartupPath, "ArmDay.exe")), "run the tests with tests/run.sh");
            return path;
        }

        static bool Downloading()
        {
            // Ui.Dialogs leaves out frmDownload, so this step is the only thing that waits for the
            // download window to be visible.
            return Application.OpenForms.OfType<frmDownload>().Any(f => f.Visible);
        }

        [Test]
        public void Update_OkDownloadsTheNewBuildAndReplacesTheExe()
        {
            string exe = InStartup("ArmDay.exe"), bak = InStartup("ArmDay.bak");
            byte[] installed = File.ReadAllBytes(exe);
            if (Directory.Exists(InStartup("updates"))) Directory.Delete(InStartup("updates"), true);
            byte[] newBuild = Encoding.ASCII.GetBytes("the new build");
            Main main = Open();
            UpdateServer.Offer("9.9.9.9", "Faster alarms");
            lock (UpdateServer.Files) UpdateServer.Files["ArmDay.exe"] = newBuild;
            var texts = new List<string>();
            try
            {
                // The steps are: OK on the offer box, wait for the download window, then OK on the
                // completion box.
                Ui.Run(main.GetUpdate, Ui.Box("OK", texts), Downloading, Ui.Box("OK", texts));
                // ArmDay.bak appears once the exe has been replaced, so the test waits up to ten
                // seconds for it.
                Assert.IsTrue(Ui.PumpUntil(() => File.Exists(bak), 10), "ArmDay.exe was not replaced");

                CollectionAssert.AreEqual(new[] {
                    "Update Available: An update is available! Click OK to download and restart! Current Version: " + Ui.Version +
                    ", New Version: 9.9.9.9\n\nChangelog:\nFaster alarms",
                    "Update Complete: Update succeeded!\n\nThe application will now restart." }, texts);
                CollectionAssert.AreEqual(newBuild, File.ReadAllBytes(exe));
                CollectionAssert.AreEqual(installed, File.ReadAllBytes(bak));
                Assert.IsFalse((bool)Ui.Settings["elevated"]);
            }
            finally
            {
                // Hiding the download windows and restoring the installed bytes lets later tests
                // run the real program again.
                foreach (Form f in Application.OpenForms.OfType<frmDownload>().ToList()) f.Hide();
                File.WriteAllBytes(exe, installed);
                File.Delete(bak);
            }
        }

        [Test]
        public void Update_NoServerOffersRetryAndAFailedDownloadSaysSo()
        {
            Main main = Open();
            // Binding port 0 gets a free port; stopping the listener leaves nothing there, so the
            // check fails to connect.
            var closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            Ui.Settings["UpdateUrl"] = "http://127.0.0.1:" + ((IPEndPoint)closed.LocalEndpoint).Port + "/";
            closed.Stop();
            var texts = new List<string>();
            // Retry repeats the check, which produces a second error box that Cancel then ends.
            Ui.Run(main.GetUpdate, Ui.Box("Retry", texts), Ui.Box("Cancel", texts));
            Assert.AreEqual(2, texts.Count);
            Assert.IsTrue(texts.All(t => t.StartsWith("Error: Can't check for updates.")), texts[0]);

            Ui.Settings["UpdateUrl"] = UpdateServer.Url;
            lock (UpdateServer.Files) UpdateServer.Files.Remove("ArmDay.exe");
            texts.Clear();
            Ui.Settings["elevated"] = true; // the start that OK asked for, in its elevated run
            // With elevated set, the start downloads at once; the build is missing, so the single
            // box is a download error.
            Open(Ui.Box("OK", texts));
            foreach (Form f in Application.OpenForms.OfType<frmDownload>().ToList()) f.Hide();
            StringAssert.StartsWith("Error: Can't download update.", texts.Single());
            Assert.IsFalse((bool)Ui.Settings["elevated"], "the next start would download again without asking");
            // A failed download must leave no backup behind.
            Assert.IsFalse(File.Exists(InStartup("ArmDay.bak")));
        }
    }
}
