using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace OBSARIO.Tests
{
    /// <summary>
    /// Each test works in a folder of its own: a fresh database made from the shipped schema,
    /// reached through Appinfo.xml and |DataDirectory| as the program reaches it.
    /// </summary>
    public class TestEnvironment : IDisposable
    {
        public readonly string Folder;

        public TestEnvironment()
        {
            DevExpress.XtraEditors.Controls.Localizer.Active = new OBSARIO.Enterprise.Common.ChineseLocaliser();
            // The edition is the program's one global; each test starts from the default.
            Type program = typeof(DBHelper).Assembly.GetType("OBSARIO.Program");
            program.GetField("ZGSCVERSION").SetValue(null, Enum.Parse(program.GetNestedType("OBSARIOVersion"), "Enterprise"));
            Folder = Path.Combine(Path.GetTempPath(), "obsario-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(Folder, "Data"));
            // The folder is laid out as the program's own: the Data files and Data/obsario.dat.
            // Appinfo.xml is read from the program's folder (the tests' own); its |DataDirectory|
            // is set to this folder below.
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data"), "*", SearchOption.AllDirectories))
            {
                string copy = Path.Combine(Folder, file.Substring(AppDomain.CurrentDomain.BaseDirectory.Length).TrimStart('/'));
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy, true);
            }
            Directory.SetCurrentDirectory(Folder);
            // Mono's file dialogs fall back to the desktop folder when the last folder they
            // showed (a finished test's) is gone.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
            AppDomain.CurrentDomain.SetData("DataDirectory", Folder);
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "obsario.sql"));
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + Path.Combine(Folder, "Data", "obsario.dat")))
            {
                connection.Open();
                using (SQLiteCommand command = new SQLiteCommand(schema, connection))
                    command.ExecuteNonQuery();
            }
        }

        public string PathOf(params string[] parts)
        {
            return Path.Combine(new[] { Folder }.Concat(parts).ToArray());
        }

        public void Dispose()
        {
            SQLiteConnection.ClearAllPools();
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            // The management edition keeps its files beside the program, which in a test run is
            // the test host's folder.
            foreach (string folder in new[] { "AcceptAuditFile", "ExaminationFile", "AccessoryFile", "LiveAuditFile" })
            {
                string path = Path.Combine(Application.StartupPath, folder);
                if (Directory.Exists(path)) Directory.Delete(path, true);
            }
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }

        /// <summary>
        /// Answers the next dialog that shows a button with this caption by pressing it, as a
        /// user would; returns the dialog's text, once pressed.
        /// </summary>
        public static Func<string> Answer(string buttonText)
        {
            return Answer(buttonText, null);
        }

        /// <summary>
        /// Answers a file dialog: types the path into its file name box and presses its button.
        /// </summary>
        public static Func<string> AnswerFile(string path)
        {
            return Answer(null, form =>
            {
                ComboBox name = All(form).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                if (name == null) return false;
                name.Text = path;
                return true;
            });
        }

        /// <summary>
        /// Waits for a dialog that fill accepts (and fills as a user would), then presses the
        /// button with this caption, or the dialog's accept button when none is named.
        /// </summary>
        public static Func<string> Answer(string buttonText, Func<Form, bool> fill)
        {
            string seen = null;
            bool done = false;
            Thread watcher = new Thread(() =>
            {
                DateTime until = DateTime.Now.AddSeconds(120);
                while (DateTime.Now < until)
                {
                    foreach (Form form in OpenForms())
                    {
                        if (!form.IsHandleCreated || !form.Visible) continue;
                        OnThreadOf(form, () =>
                        {
                            if (done || fill != null && !fill(form)) return;
                            IButtonControl button = buttonText == null
                                ? form.AcceptButton ?? All(form).OfType<Button>().FirstOrDefault(b => b.Text == "Open" || b.Text == "Save")
                                : Find(form, buttonText);
                            if (button == null) return;
                            seen = string.Join("\n", form.Controls.Cast<Control>().SelectMany(Texts).ToArray());
                            button.PerformClick();
                            done = true;
                        });
                        if (done) return;
                    }
                    Thread.Sleep(50);
                }
            });
            watcher.IsBackground = true;
            watcher.Start();
            return () => { watcher.Join(); return seen; };
        }

        /// <summary>
        /// The open windows, read from a watcher's thread while the windows' threads open and
        /// close them: a read that meets a change finds none this time. An exception would end
        /// the watcher silently (the test host keeps the legacy unhandled-exception policy) and
        /// leave its dialog waiting for ever.
        /// </summary>
        static Form[] OpenForms()
        {
            try
            {
                return Application.OpenForms.Cast<Form>().ToArray();
            }
            catch (InvalidOperationException)
            {
                return new Form[0];
            }
        }

        /// <summary>
        /// Runs action on the form's own thread and waits for it a while: under Mono a call
        /// posted to a window that closes meanwhile, or to a box whose worker thread has ended,
        /// never runs, and Invoke would wait for it for ever.
        /// </summary>
        static void OnThreadOf(Form form, MethodInvoker action)
        {
            try
            {
                form.BeginInvoke(action).AsyncWaitHandle.WaitOne(2000);
            }
            catch (InvalidOperationException)
            {
                // The window's handle went away since it was seen.
            }
        }

        /// <summary>Every text a dialog shows.</summary>
        public static string TextOf(Form form)
        {
            return string.Join("\n", All(form).Select(c => c.Text).ToArray());
        }

        /// <summary>A message box that only informs: its one button is 确定.</summary>
        public static bool IsNotice(Form form)
        {
            Button[] buttons = All(form).OfType<Button>().ToArray();
            return buttons.Length == 1 && buttons[0].Text == "确定" && form.GetType().Namespace.StartsWith("DevExpress");
        }

        static System.Collections.Generic.IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        static Button Find(Control parent, string text)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is Button && c.Text == text && c.Visible) return (Button)c;
                Button b = Find(c, text);
                if (b != null) return b;
            }
            return null;
        }

        static System.Collections.Generic.IEnumerable<string> Texts(Control c)
        {
            return new[] { c.Text }.Concat(c.Controls.Cast<Control>().SelectMany(Texts));
        }
    }
}
