using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TalteVik;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TalteVik.Tests
{
    /// <summary>
    /// Runs the program's windows on one UI thread, as Program does, against the drive stand-in of stubs/drive,
    /// answers the message boxes and file dialogs the program opens, and reads its private members.
    /// </summary>
    static class Harness
    {
        static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();
        static string _firmware = "";

        /// <summary>Message boxes seen (caption + ": " + text), in order.</summary>
        public static readonly List<string> Messages = new List<string>();
        /// <summary>File names for the next file dialogs; Cancel when empty.</summary>
        public static readonly Queue<string> Files = new Queue<string>();

        public static string Port => Environment.GetEnvironmentVariable("STANDIN_PORT") ?? "/dev/ttyUSB0";
        public static string Root { get; } = FindRoot();

        static Harness()
        {
            Thread ui = new Thread(() =>
            {
                System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 100 };
                answer.Tick += (s, e) => AnswerDialogs();
                answer.Start();
                foreach (Action action in Work.GetConsumingEnumerable()) action();
            });
            ui.IsBackground = true;
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
        }

        static string FindRoot()
        {
            string dir = Path.GetDirectoryName(typeof(Harness).Assembly.Location);
            while (!Directory.Exists(Path.Combine(dir, "stubs", "drive"))) dir = Path.GetDirectoryName(dir);
            return dir;
        }

        /// <summary>Runs the body on the UI thread and rethrows what it throws.</summary>
        public static void Ui(Action body)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                Work.Add(() =>
                {
                    try { body(); } catch (Exception ex) { error = ex; }
                    done.Set();
                });
                done.Wait();
            }
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>(Re)starts the drive stand-in at a firmware version ("" = its default) when it runs another; "stop" stops it.</summary>
        public static void Drive(string firmware = "", bool restart = false)
        {
            if (firmware == _firmware && !restart) return;
            string args = Path.Combine(Root, "stubs", "drive", "start.sh") + (firmware == "" ? "" : firmware == "stop" ? " stop" : " --firmware " + firmware);
            Process p = Process.Start(new ProcessStartInfo("sh", args) { UseShellExecute = false, RedirectStandardOutput = true });
            p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            Assert.Equal(0, p.ExitCode);
            _firmware = firmware;
        }

        /// <summary>Keeps the UI thread's messages moving until the condition holds; false on time-out.</summary>
        public static bool Until(Func<bool> condition, int timeoutMs = 20000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > timeoutMs) return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        public static void Wait(int ms) => Until(() => false, ms);

        /// <summary>The main window as Program starts it: shown, so that MainForm_Load runs.</summary>
        public static MainForm Start()
        {
            MainForm main = new MainForm();
            main.Show();
            Assert.True(Until(() => Get<Connection>(main, "_connect") != null));
            return main;
        }

        /// <summary>Starts the main window and connects it through the Connection dialog to a drive stand-in started afresh.</summary>
        public static MainForm Connected(string firmware = "")
        {
            Drive(firmware, restart: true);
            MainForm main = Start();
            Connect(main);
            return main;
        }

        public static void Connect(MainForm main)
        {
            Connection dialog = Get<Connection>(main, "_connect");
            ComboBox ports = Get<ComboBox>(dialog, "ComComboBox");
            ports.SelectedItem = Port;
            dialog.ConnectButton_Click(null, null);
            Assert.True(Until(() => Get<bool>(main, "Connecting"), 60000), "not connected: " + string.Join(" | ", Messages));
            // as a user would: once the status poll has answered (the indicator turns green)
            Assert.True(Until(() => main.ConnectionChecker.BackColor == System.Drawing.Color.LightGreen));
        }

        public static void Close(Form form)
        {
            form.Close();
            Application.DoEvents();
        }

        public static void Click(MainForm main, string menuItem)
        {
            Get<ToolStripMenuItem>(main, menuItem).PerformClick();
            Application.DoEvents();
        }

        public static T Get<T>(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (field != null) return (T)field.GetValue(owner);
                PropertyInfo property = type.GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (property != null) return (T)property.GetValue(owner);
            }
            throw new MissingMemberException(owner.GetType().Name, name);
        }

        public static void Set(object owner, string name, object value)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (field != null) { field.SetValue(owner, value); return; }
            }
            throw new MissingMemberException(owner.GetType().Name, name);
        }

        /// <summary>Calls a private handler or method by name.</summary>
        public static object Call(object owner, string name, params object[] args)
        {
            MethodInfo method = owner.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .First(m => m.Name == name && m.GetParameters().Length == args.Length);
            try { return method.Invoke(owner, args); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        /// <summary>The open child window of the given type, or null.</summary>
        public static T Window<T>() where T : Form => Application.OpenForms.OfType<T>().LastOrDefault();

        static void AnswerDialogs()
        {
            List<Form> forms = Application.OpenForms.Cast<Form>().ToList();
            // A file dialog waits while a message box of its own ("... already exists") is open.
            bool box = forms.Any(f => f.Visible && f.GetType().FullName == "System.Windows.Forms.MessageBox+MessageBoxForm");
            foreach (Form form in forms)
            {
                string type = form.GetType().FullName;
                if (type == "System.Windows.Forms.MessageBox+MessageBoxForm" && form.Visible)
                {
                    lock (Messages) Messages.Add(form.Text + ": " + Get<string>(form, "msgbox_text"));
                    Button[] buttons = Get<Button[]>(form, "buttons").Where(b => b != null).ToArray();
                    buttons[0].PerformClick();    // OK / Yes
                }
                else if (type == "System.Windows.Forms.CommonDialog+DialogForm" && form.Visible && !box)
                {
                    AnswerFile(form, Files.Count > 0 ? Files.Dequeue() : null);
                }
            }
        }

        static void AnswerFile(Form form, string path)
        {
            FileDialog dialog = (FileDialog)form.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form);
            if (path == null)
            {
                Get<Button>(dialog, "cancelButton").PerformClick();
                return;
            }
            ComboBox name = Get<ComboBox>(dialog, "fileNameComboBox");
            name.Text = path;
            // Clicked after this tick, since ticks do not nest: a later tick answers a message box the dialog then shows.
            form.BeginInvoke(new Action(Get<Button>(dialog, "openSaveButton").PerformClick));
        }
    }
}
