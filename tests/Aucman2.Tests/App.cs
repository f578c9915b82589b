using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Aucman2.Tests
{
    /// <summary>
    /// Runs MainForm as Program does, against the stub template server and a temporary
    /// LocalApplicationData, and reaches its private members the way its designer code does.
    /// </summary>
    internal static class App
    {
        public static readonly string Root = FindRoot();
        public static readonly string LocalData;

        static App()
        {
            string data = Path.Combine(Path.GetTempPath(), "aucman2-tests-" + Process.GetCurrentProcess().Id);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", data);
            LocalData = Path.Combine(data, "Aucman2");
            int port = 18931 + Process.GetCurrentProcess().Id % 1000;
            // The server stops by itself once this process has gone; its output is not kept.
            var server = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(Root, "stubs", "auctools", "server.py") + "\" " + port + " " + Process.GetCurrentProcess().Id)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
            server.OutputDataReceived += delegate { };
            server.ErrorDataReceived += delegate { };
            server.BeginOutputReadLine();
            server.BeginErrorReadLine();
            Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + port);
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    new System.Net.Sockets.TcpClient("127.0.0.1", port).Close();
                    break;
                }
                catch (System.Net.Sockets.SocketException)
                {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        static string FindRoot()
        {
            string dir = AppContext.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs"))) dir = Path.GetDirectoryName(dir);
            return dir;
        }

        /// <summary>
        /// A fresh start: no styles yet, so the templates are downloaded, then the window is shown.
        /// </summary>
        public static MainForm Start()
        {
            if (Directory.Exists(LocalData)) Directory.Delete(LocalData, true);
            var form = new MainForm();
            form.Show();
            Pump(800);
            return form;
        }

        /// <summary>
        /// Lets the message loop run: the preview timer, and the preview thread's Invoke.
        /// </summary>
        public static void Pump(int ms)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        public static T Get<T>(object obj, string name)
        {
            return (T)obj.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(obj);
        }

        public static object Call(object obj, string name, params object[] args)
        {
            return obj.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(obj, args);
        }

        /// <summary>
        /// The document the form holds.
        /// </summary>
        public static AucmanDocument Doc(MainForm form)
        {
            return Get<AucmanDocument>(form, "Document");
        }

        /// <summary>
        /// The preview file that the preview timer writes, after letting it run.
        /// </summary>
        public static string Preview(bool wait = true)
        {
            if (wait) Pump(900);
            return File.ReadAllText(Path.Combine(Path.GetTempPath(), "Aucman2preview.html"), System.Text.Encoding.GetEncoding(932));
        }

        /// <summary>
        /// Answers the next dialog the form opens: act is given it once it shows.
        /// </summary>
        public static Timer Answer(Action<Form> act)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.Modal && f.Visible)
                    {
                        timer.Stop();
                        timer.Dispose();
                        act(f);
                        return;
                    }
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// Presses the button of a dialog that has this text.
        /// </summary>
        public static void Click(Form dialog, string text)
        {
            Find<Button>(dialog, b => b.Text.Replace("&", "") == text).PerformClick();
        }

        /// <summary>
        /// Types text into a rich text box as the user would, through its TextChanged handler.
        /// </summary>
        public static RichTextBox Type(MainForm form, string box, string text)
        {
            var rtb = Get<RichTextBox>(form, box);
            Show(form, rtb);
            rtb.Focus();
            rtb.Text = text;
            return rtb;
        }

        /// <summary>
        /// Brings the left tab that holds control to the front, as a click on the tab would.
        /// </summary>
        public static void Show(MainForm form, Control control)
        {
            while (!(control is TabPage)) control = control.Parent;
            Get<TabControl>(form, "tabLeft").SelectedTab = (TabPage)control;
            Application.DoEvents();
        }

        /// <summary>
        /// Fills in a file dialog with a path and presses its open or save button.
        /// </summary>
        public static void AnswerFile(string path)
        {
            Answer(f =>
            {
                // The file name box, not the file type box.
                Find<ComboBox>(f, c => c.GetType() == typeof(ComboBox) && !c.Text.Contains("*")).Text = path;
                Find<Button>(f, b => b.Text.Contains("Open") || b.Text.Contains("Save")).PerformClick();
            });
        }

        /// <summary>
        /// The first control under parent of the type that fits.
        /// </summary>
        public static T Find<T>(Control parent, Func<T, bool> fits) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                if (c is T && fits((T)c)) return (T)c;
                T found = Find(c, fits);
                if (found != null) return found;
            }
            return null;
        }
    }
}
