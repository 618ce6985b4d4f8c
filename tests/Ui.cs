using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Drives the program's own forms in-process (under Xvfb) and starts the server stand-in.
    /// </summary>
    public static class Ui
    {
        static readonly FieldInfo MessageText = typeof(Form).Assembly
            .GetType("System.Windows.Forms.MessageBox+MessageBoxForm")
            .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);

        /// <summary>Runs the action on an STA thread, as the program's Main does.</summary>
        public static void Sta(Action action)
        {
            Exception error = null;
            Thread t = new Thread(() => { try { action(); } catch (Exception ex) { error = ex; } });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            if (!t.Join(120000)) throw new TimeoutException();
            if (error != null) throw new Exception("UI thread failed", error);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Runs the action while a timer closes each message box that opens, and returns the
        /// texts of those boxes. Each other open form is handed to onForm while it is open.
        /// </summary>
        public static List<string> Watch(Action action, Action<Form> onForm = null)
        {
            List<string> texts = new List<string>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (f.GetType() == MessageText.DeclaringType)
                    {
                        if (!texts.Contains(f.GetHashCode() + "")) { texts.Add(f.GetHashCode() + ""); texts.Add((string)MessageText.GetValue(f)); }
                        f.Close();
                    }
                    else if (onForm != null && f.Visible)
                    {
                        onForm(f);
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts.Where((x, i) => i % 2 == 1).ToList();
        }

        public static List<string> Click(Control parent, string button)
        {
            return Watch(() => Find<Button>(parent, button).PerformClick());
        }

        public static int FreePort()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        /// <summary>Starts the server stand-in on a free localhost port with a new data folder.</summary>
        public static Server.Host StartServer()
        {
            string data = Path.Combine(Path.GetTempPath(), "enforce-test-" + Guid.NewGuid().ToString("N"));
            Server.Host host = new Server.Host("http://localhost:" + FreePort() + "/MainService/", data);
            host.Start();
            return host;
        }
    }
}
