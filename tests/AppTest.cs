/*
 * Holds the shared test setup. A fixture serves the Files map over HTTP on a free loopback port.
 * An abstract base class resets the settings before each test, points UpdateUrl at that server and
 * disposes every Main opened through Open afterwards.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace ArmDay.Tests
{
    // The update server that ArmDay asks at every start: a listener on 127.0.0.1 serving Files.
    [SetUpFixture]
    public class UpdateServer
    {
        public static readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();
        public static string Url;
        static HttpListener listener;

        [SetUp]
        public void Start()
        {
            // Port 0 lets the system choose a free port; its number is read and the port released,
            // so HttpListener can bind that number.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
            free.Stop();
            listener = new HttpListener();
            listener.Prefixes.Add(Url);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        static void Serve()
        {
            while (true)
            {
                HttpListenerContext c;
                // GetContext throws once Stop closes the listener, and that ends this background
                // loop.
                try { c = listener.GetContext(); } catch { return; }
                byte[] body;
                lock (Files) Files.TryGetValue(c.Request.Url.AbsolutePath.TrimStart('/'), out body);
                if (body == null) c.Response.StatusCode = 404;
                else c.Response.OutputStream.Write(body, 0, body.Length);
                c.Response.Close();
            }
        }

        public static void Offer(string version, string changelog)
        {
            lock (Files)
            {
                // The version is followed by a newline; the changelog is sent as given, even when
                // it is empty.
                Files["update.txt"] = Encoding.UTF8.GetBytes(version + "\n");
                Files["changelog.txt"] = Encoding.UTF8.GetBytes(changelog);
            }
        }

        [TearDown]
        public void Stop()
        {
            listener.Close();
        }
    }

    // Each test starts from the default settings, with the server offering the running version.
    public abstract class AppTest
    {
        /// <summary>
        /// The Main forms made by Open, all disposed after each test.
        /// </summary>
        readonly List<Main> opened = new List<Main>();

        [SetUp]
        public void Defaults()
        {
            Ui.Settings["Language"] = "en-US";
            Ui.Settings["BackColor"] = Color.Teal;
            Ui.Settings["elevated"] = false;
            Ui.Settings["UpdateUrl"] = UpdateServer.Url;
            UpdateServer.Offer(Ui.Version, "");
        }

        protected Main Open(params Func<bool>[] steps)
        {
            Main main = Ui.Open(steps);
            opened.Add(main);
            return main;
        }

        [TearDown]
        public void CloseAll()
        {
            foreach (Main main in opened) main.Dispose();
            opened.Clear();
            Ui.Pump(50);
        }
    }
}
