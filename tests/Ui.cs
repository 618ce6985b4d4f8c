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

        /// <summary>The answer Watch gives a message box that asks; None closes it unanswered.</summary>
        public static DialogResult Answer = DialogResult.None;

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Runs the action while a timer closes each message box that opens, and returns the
        /// texts of those boxes. Each other form is handed to onForm once, when it is first seen open.
        /// </summary>
        public static List<string> Watch(Action action, Action<Form> onForm = null)
        {
            List<string> texts = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (f.GetType() == MessageText.DeclaringType)
                    {
                        if (seen.Add(f)) texts.Add((string)MessageText.GetValue(f));
                        if (Answer != DialogResult.None) f.DialogResult = Answer;
                        else f.Close();
                    }
                    else if (onForm != null && f.Visible && seen.Add(f))
                    {
                        // Posted, not called: a dialog opened from a tick would stop the timer.
                        Form form = f;
                        form.BeginInvoke(new Action(() => onForm(form)));
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        public static List<string> Click(Control parent, string button)
        {
            return Watch(() => Find<Button>(parent, button).PerformClick());
        }

        /// <summary>
        /// Runs the program from Program.Run against the server: logs in as the given officer (the
        /// administrator 张明 unless named) and hands every other form to onForm. Returns the
        /// message box texts.
        /// </summary>
        public static List<string> RunProgram(Server.Host host, Action<Form> onForm, int officer = 1)
        {
            BLL.Properties.Settings.Default.BLL_WebService_StdService = host.Prefix + "StdService.asmx";
            List<string> texts = null;
            Sta(() => texts = Watch(Enforce.Program.Run, f =>
            {
                if (f is Enforce.FrmSelectUser && f.Text == "登录")
                {
                    Find<ComboBox>(f, "cbb执法人员").SelectedValue = officer;
                    Find<Button>(f, "btnOK").PerformClick();
                }
                else
                    onForm(f);
            }));
            return texts;
        }

        /// <summary>Clicks a tool button anywhere on the form, navigators included.</summary>
        public static void ClickTool(Control parent, string name)
        {
            if (!TryClickTool(parent, name)) throw new ArgumentException(name);
        }

        static bool TryClickTool(Control parent, string name)
        {
            foreach (Control c in parent.Controls)
            {
                ToolStrip strip = c as ToolStrip;
                ToolStripItem item = strip == null ? null : strip.Items.Cast<ToolStripItem>().FirstOrDefault(i => i.Name == name);
                if (item != null)
                {
                    item.PerformClick();
                    return true;
                }
                if (TryClickTool(c, name)) return true;
            }
            return false;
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
