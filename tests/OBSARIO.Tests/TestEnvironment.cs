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
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            DevExpress.XtraEditors.Controls.Localizer.Active = new OBSARIO.Enterprise.Common.ChineseLocaliser();
            Folder = Path.Combine(Path.GetTempPath(), "obsario-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(Folder, "Data"));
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
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }

        /// <summary>
        /// Answers the next dialog that shows a button with this caption by pressing it, as a
        /// user would; returns the dialog's text, once pressed.
        /// </summary>
        public static Func<string> Answer(string buttonText)
        {
            string seen = null;
            Thread watcher = new Thread(() =>
            {
                DateTime until = DateTime.Now.AddSeconds(30);
                while (DateTime.Now < until)
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        Button button = Find(form, buttonText);
                        if (button == null || !form.IsHandleCreated) continue;
                        form.Invoke((MethodInvoker)(() =>
                        {
                            seen = string.Join("\n", form.Controls.Cast<Control>().SelectMany(Texts).ToArray());
                            button.PerformClick();
                        }));
                        return;
                    }
                    Thread.Sleep(50);
                }
            });
            watcher.IsBackground = true;
            watcher.Start();
            return () => { watcher.Join(); return seen; };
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
