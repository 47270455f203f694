/*
 * Drives the real MainForm in-process for xUnit tests. The constructor deletes the program's XML
 * files and the test folders, then recreates a PC folder and a memory-stick folder tree. A 50 ms
 * Windows Forms timer answers message boxes, exception dialogs and file or folder dialogs from
 * queued answers. Start builds and shows the form, and Pump and WaitFor run the message loop with
 * Application.DoEvents, so the form's timers and the answerer run on the test thread. Get, Call,
 * Click, Text and Menu reach MainForm's private members by reflection.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace pspVideo9.Tests
{
    /// <summary>
    /// The program as a test drives it: fresh files in the program's folder, a PC video folder,
    /// a memory stick stand-in (a top-level one-letter folder), the real MainForm, and answers
    /// for the message boxes and file and folder dialogs it opens.
    /// </summary>
    public class App
    {
        /// <summary>
        /// A rooted one-letter folder. Every stick path below is built from it, and the constructor
        /// deletes and recreates it.
        /// </summary>
        public const string Stick = "/K";
        public static readonly string StickVideos = Stick + "/MP_ROOT/100MNV01";
        public static readonly string Pc = Path.Combine(Host.Folder, "pc");
        public MainForm Form;
        public List<string> Messages = new List<string>();
        public List<string> Statuses = new List<string>();
        /// <summary>
        /// AnswerDialogs takes these in order. When the queue is empty, message boxes are answered
        /// Yes.
        /// </summary>
        public Queue<DialogResult> Answers = new Queue<DialogResult>();
        /// <summary>
        /// Each file dialog takes the next path, and each folder dialog takes the next entry of
        /// Folders. A dialog whose queue is empty is cancelled.
        /// </summary>
        public Queue<string> Files = new Queue<string>();
        public Queue<string> Folders = new Queue<string>();
        private System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer();
        /// <summary>
        /// Records when each dialog form was first seen, for the one-second wait in AnswerDialogs.
        /// </summary>
        private Dictionary<Form, DateTime> opened = new Dictionary<Form, DateTime>();

        public App() : this(true)
        {
        }

        private App(bool fresh)
        {
            // The timer ticks only while messages are pumped. Modal dialogs pump their own loop,
            // so a dialog opened by a blocking call is still answered.
            closer.Interval = 50;
            closer.Tick += AnswerDialogs;
            closer.Start();
            // Restart passes false, which keeps the files, folders and registry entry left by the
            // previous run.
            if (!fresh)
            {
                return;
            }
            foreach (string file in new[] { "settings.xml", "profiles.xml" })
            {
                // File.Delete does not throw when the file is missing, so this works on a first
                // test too.
                File.Delete(Path.Combine(Host.Folder, file));
            }
            foreach (string folder in new[] { Pc, Path.Combine(Host.Folder, "temp"), Stick })
            {
                if (Directory.Exists(folder))
                {
                    Directory.Delete(folder, true);
                }
            }
            Directory.CreateDirectory(Pc);
            // Recreates the stick's folder tree. StickVideos is the folder that Configure stores
            // as memStick.
            Directory.CreateDirectory(Stick + "/PSP");
            Directory.CreateDirectory(StickVideos);
            Directory.CreateDirectory(Stick + "/MP_ROOT/100ANV01");
            // Deleting an absent Run entry does nothing, so this clears any start-with-Windows
            // entry without failing.
            new RegistryChecker().RemoveFromStartupRegistry("PSPVideo9");
        }

        // The next start of the program, on the files the last one left.
        public static App Restart()
        {
            return new App(false).Start();
        }

        // Settings of a run after the first, written by the program's own Settings class.
        public App Configure(string language = "English - United States [en-US]")
        {
            // Loads the current settings, or the first-run defaults when no file exists, then
            // overwrites them and saves. The null form dimensions and column widths are left out
            // of the file, and firstRun is saved as "False".
            Settings settings = Settings.getInstance(Host.Folder);
            settings.SetValues(Pc, ProfileList.DefaultProfileName, "10001", StickVideos, false, "", false, "",
                "", "", null, null, language, "SP", "1");
            settings.setFirstRun(false);
            Settings.Save(Host.Folder, settings);
            return this;
        }

        public App Start(bool tray = false)
        {
            Form = tray ? new MainForm(1) : new MainForm();
            Control status = Get<Control>("transcodeTitleLabel");
            // Records every change of the status label's text, so a test can check the whole
            // sequence of statuses and not only the last one.
            status.TextChanged += delegate { Statuses.Add(status.Text); };
            Form.Show();
            // Runs 300 ms of message pumping so the form's show and load messages are processed
            // before the test goes on.
            Pump(300);
            return this;
        }

        public void Pump(int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // A do-while pumps at least once, even when 0 ms is asked for.
            do
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            while (watch.ElapsedMilliseconds < milliseconds);
        }

        public void WaitFor(Func<bool> condition, int seconds = 60)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                // On timeout the assertion message carries the status label's text and every
                // recorded message.
                Assert.True(watch.Elapsed.TotalSeconds < seconds, "timed out; status: " + Text("transcodeTitleLabel") + "; messages: " + string.Join(" | ", Messages));
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public T Get<T>(string field)
        {
            // GetField gives null for an unknown name, so a misspelled field name throws
            // NullReferenceException here.
            return (T)typeof(MainForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public object Call(string method, params object[] args)
        {
            try
            {
                // These flags find public and private instance methods. An overloaded name makes
                // GetMethod throw AmbiguousMatchException.
                return typeof(MainForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(Form, args);
            }
            catch (TargetInvocationException ex)
            {
                // Rethrows the invoked method's own exception, so assertions see its real type;
                // the stack trace then starts here.
                throw ex.InnerException;
            }
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            // Pumps afterwards so that the messages and timers triggered by the click get
            // processed.
            Pump(100);
        }

        public string Text(string control)
        {
            return Get<Control>(control).Text;
        }

        public void Menu(int page)
        {
            ListView menu = Get<ListView>("treeList");
            // Deselects the old page first. The TreeListView stub drops the change event while
            // nothing is selected, so the menu's handler runs once, for the new page.
            menu.SelectedItems.Clear();
            menu.Items[page].Selected = true;
            Pump(100);
        }

        private static object Field(object target, Type type, string name)
        {
            return type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }

        private void AnswerDialogs(object sender, EventArgs e)
        {
            // Works on a copy of the open forms, since answering a dialog can close it and change
            // Application.OpenForms.
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
            {
                if (open.GetType().Name == "MessageBoxForm")
                {
                    // Mono's message box is matched by type name, and its text is read from the
                    // msgbox_text field.
                    Messages.Add((string)Field(open, open.GetType(), "msgbox_text"));
                    // Without a queued answer, every message box is answered Yes.
                    open.DialogResult = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.Yes;
                }
                else if (open is ThreadExceptionDialog)
                {
                    // An unhandled exception dialog is recorded with the text of each of its
                    // controls, then dismissed with Cancel.
                    Messages.Add("unhandled: " + string.Join(" ", open.Controls.Cast<Control>().Select(control => control.Text)));
                    open.DialogResult = DialogResult.Cancel;
                }
                else if (open.GetType().Name == "DialogForm")
                {
                    // Mono's file dialog makes thumbnails of the pictures it lists in the
                    // background, and closing it before that ends deadlocks it: answer after a while.
                    if (!opened.ContainsKey(open))
                    {
                        opened[open] = DateTime.Now;
                    }
                    if ((DateTime.Now - opened[open]).TotalSeconds < 1)
                    {
                        // Only this dialog is skipped; a later tick answers it.
                        continue;
                    }
                    // The owner field of the dialog form holds the FileDialog or
                    // FolderBrowserDialog component that opened it.
                    object dialog = Field(open, open.GetType(), "owner");
                    // A file dialog is answered the way a user would: the next path is typed into
                    // its name box and its open/save button is clicked.
                    if (dialog is FileDialog && Files.Count > 0)
                    {
                        ((ComboBox)Field(dialog, typeof(FileDialog), "fileNameComboBox")).Text = Files.Dequeue();
                        ((Button)Field(dialog, typeof(FileDialog), "openSaveButton")).PerformClick();
                    }
                    else if (dialog is FolderBrowserDialog && Folders.Count > 0)
                    {
                        ((FolderBrowserDialog)dialog).SelectedPath = Folders.Dequeue();
                        open.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        // Any dialog form without a queued answer is cancelled.
                        open.DialogResult = DialogResult.Cancel;
                    }
                }
            }
        }

        // A short test clip made with Debian's ffmpeg.
        public static string MakeClip(string path, int seconds = 2, string extra = "")
        {
            // Uses ffmpeg's lavfi test pattern at 320x240 and 25 fps with a 440 Hz sine tone. -y
            // overwrites an existing file, and -nostdin keeps ffmpeg from reading the console. The
            // extra options are placed before the path, so they act as output options.
            Process ffmpeg = Process.Start(new ProcessStartInfo("ffmpeg", "-nostdin -loglevel error -y -f lavfi -i testsrc=size=320x240:rate=25 -f lavfi -i sine=frequency=440 -t "
                + seconds + " " + extra + " \"" + path + "\"") { UseShellExecute = false });
            // Blocks until ffmpeg ends, so the clip is finished when its path is returned.
            ffmpeg.WaitForExit();
            return path;
        }
    }
}
