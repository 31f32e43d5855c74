using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MS5400_config;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MS5400_config.Tests
{
    /// <summary>
    /// Drives the tool's forms through their controls, in a fresh working directory a test.
    /// </summary>
    static class Ui
    {
        public static readonly string Root = FindRoot();

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs")))
                dir = Path.GetDirectoryName(dir);
            return dir;
        }

        public static void NewDirectory()
        {
            // Mono's file dialog falls back to the desktop when its last folder is gone, and
            // stops at a message when that is missing too.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
            string dir = Path.Combine(Path.GetTempPath(), "config-test");
            if (Directory.Exists(dir))
                Directory.Delete(dir, true);
            Directory.CreateDirectory(dir);
            Environment.CurrentDirectory = dir;
        }

        public static Form1 Start(params string[] args)
        {
            Form1.args_form = args;
            Form1 form = new Form1();
            form.Show();
            Pump(100);
            return form;
        }

        public static T Get<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        public static void Click(Control form, string button)
        {
            Get<Button>(form, button).PerformClick();
            Pump(50);
        }

        public static void Pump(int ms)
        {
            Stopwatch watch = Stopwatch.StartNew();
            do
            {
                Application.DoEvents();
                Thread.Sleep(10);
            } while (watch.ElapsedMilliseconds < ms);
        }

        /// <summary>
        /// Answers the modal dialogs opened while it is active: handle gets each open form but
        /// the main one and returns true when it has answered it.
        /// </summary>
        public static System.Windows.Forms.Timer Answer(Func<Form, bool> handle)
        {
            // The answer runs from the message loop, not inside Tick, so that a dialog it opens
            // is answered in turn.
            SynchronizationContext context = SynchronizationContext.Current;
            bool posted = false;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                if (posted)
                    return;
                posted = true;
                context.Post(_ =>
                {
                    posted = false;
                    foreach (Form f in Application.OpenForms)
                        if (!(f is Form1) && f.Visible && handle(f))
                            return;
                }, null);
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// Answers Mono's file dialog with path.
        /// </summary>
        public static System.Windows.Forms.Timer AnswerFile(string path)
        {
            return Answer(f =>
            {
                if (f.GetType().Name != "DialogForm")
                    return false;
                object dialog = f.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = path;
                ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).PerformClick();
                return true;
            });
        }

        /// <summary>
        /// Presses OK on the access dialog once its exchange is over, keeping its message.
        /// </summary>
        public static System.Windows.Forms.Timer AnswerAccess(Action<string> message)
        {
            return Answer(f =>
            {
                if (f.GetType().Name != "access_form" || !Get<Button>(f, "button_OK").Enabled)
                    return false;
                message(Get<Label>(f, "label_message").Text);
                Get<Button>(f, "button_OK").PerformClick();
                return true;
            });
        }
    }

    /// <summary>
    /// The meter's stand-in behind socat as COM3 in the current directory.
    /// </summary>
    sealed class Meter : IDisposable
    {
        readonly Process socat;

        public Meter(string type)
        {
            socat = Process.Start(new ProcessStartInfo("sh", Path.Combine(Ui.Root, "stubs", "meter.sh") + " COM3 " + type) { UseShellExecute = false, WorkingDirectory = Environment.CurrentDirectory });
            for (int i = 0; i < 100 && !File.Exists("COM3"); i++)
                Thread.Sleep(50);
        }

        public void Dispose()
        {
            socat.Kill();
            socat.WaitForExit();
            File.Delete("COM3");
        }
    }
}
