using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ExBulkAdmin.Tests
{
    /// <summary>
    /// A fresh folder that the program runs in, as its current directory: its config file (by the
    /// name the program writes it by; the tests' own config gives the connection string) and
    /// the database ExBATData.accdb made from stubs/ExBATData.sql. The program finds users.xlsx
    /// beside its host (Application.StartupPath: under the test run, the test host's folder),
    /// so a fresh copy is put there for the test's time. The user settings go back to their defaults after.
    /// </summary>
    public sealed class ProgramFolder : IDisposable
    {
        /// <summary>
        /// Taken before the constructor changes the current directory, so Dispose can restore it.
        /// The current directory and the user settings are shared across the process, which is why
        /// tests run one at a time.
        /// </summary>
        private readonly string oldDirectory = Environment.CurrentDirectory;
        /// <summary>
        /// A GUID in the name keeps folders from separate runs apart.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "ExBulkAdmin." + Guid.NewGuid().ToString("N"));
        public readonly string Workbook = Path.Combine(Application.StartupPath, "users.xlsx");

        public ProgramFolder()
        {
            string output = AppDomain.CurrentDomain.BaseDirectory;
            Directory.CreateDirectory(Folder);
            // The target name is spelt with ".Config" to match the name the program writes.
            File.Copy(Path.Combine(output, "ExBulkAdmin.exe.config"), Path.Combine(Folder, "ExBulkAdmin.exe.Config"));
            // This must come before Sql, because its relative data source creates ExBATData.accdb
            // in this folder.
            Environment.CurrentDirectory = Folder;
            Sql(File.ReadAllText(Path.Combine(output, "ExBATData.sql")));
            // Overwrites any workbook left beside the host by an earlier run.
            File.Copy(Path.Combine(output, "users.xlsx"), Workbook, true);
        }

        public void Sql(string sql)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=ExBATData.accdb"))
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        /// <summary>The ticked AttrNames of a table, in ID order.</summary>
        public List<string> Ticked(string table)
        {
            List<string> names = new List<string>();
            using (SqliteConnection connection = new SqliteConnection("Data Source=ExBATData.accdb"))
            using (SqliteCommand command = new SqliteCommand("select AttrName from " + table + " where IfChecked order by ID", connection))
            {
                connection.Open();
                using (SqliteDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                        names.Add(reader.GetString(0));
            }
            return names;
        }

        public void Dispose()
        {
            // Restored before the delete, because Windows will not delete a folder that is the
            // current directory.
            Environment.CurrentDirectory = oldDirectory;
            Directory.Delete(Folder, true);
            File.Delete(Workbook);
            // Without this, saved DC settings would carry into the next test's window.
            ADBulkAdmin.Properties.Settings.Default.Reset();
        }
    }

    public static class Ui
    {
        public static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested controls; Single throws when the name matches no control or several.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>The names of the ticked boxes of a tab, in the order of the tab.</summary>
        public static List<string> Ticked(Form form, string tab)
        {
            return Find<TabPage>(form, tab).Controls.OfType<CheckBox>().Where(box => box.Checked).Select(box => box.Name).ToList();
        }

        /// <summary>A click of the user's: a box toggles, then its Click handlers run.</summary>
        public static void Click(Form form, string name)
        {
            // OnClick is protected, so it is called by reflection; this runs the same path a real
            // click takes.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Find<Control>(form, name), new object[] { EventArgs.Empty });
        }

        /// <summary>Runs the action, answers OK to each MessageBox it shows, and returns them as "caption: text".</summary>
        public static List<string> Answer(Action action)
        {
            List<string> shown = new List<string>();
            HashSet<Form> answered = new HashSet<Form>();
            // Reads non-public members by name, so this depends on the WinForms implementation
            // having them.
            FieldInfo text = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
                .GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            // A modal box runs its own message loop, which still fires this timer; without it,
            // action would block at the first box.
            using (Timer timer = new Timer { Interval = 20 })
            {
                timer.Tick += delegate
                {
                    // A box can still be open on the next tick, and the set keeps it from being
                    // recorded twice.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType() == text.DeclaringType).ToList())
                        if (answered.Add(box))
                        {
                            shown.Add(box.Text + ": " + text.GetValue(box));
                            // Setting DialogResult closes the modal box, which then returns OK to
                            // the caller.
                            box.DialogResult = DialogResult.OK;
                        }
                };
                timer.Start();
                action();
            }
            return shown;
        }
    }
}
