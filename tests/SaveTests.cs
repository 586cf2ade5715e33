/*
 * Checks what the Save button of the settings window writes: the ticked boxes into the three
 * attribute tables, the header rows of users.xlsx, and the database path into the config's
 * connection string. It also checks that a path with no database behind it leaves both the config
 * and the window as they were. Each test runs in a fresh ProgramFolder and reads the results
 * straight from the SQLite file, the workbook and the config XML.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using ADBulkAdmin;
using ClosedXML.Excel;
using Xunit;

namespace ExBulkAdmin.Tests
{
    public class SaveTests
    {
        /// <summary>
        /// Ui.Answer joins caption and text with ": ", so boxes with an empty caption start with
        /// this text.
        /// </summary>
        private const string Release = ": Unable to release the Object ";

        /// <summary>
        /// Reads the config from the current directory, which is the ProgramFolder, and picks the
        /// connectionString attribute of the entry named "connection".
        /// </summary>
        private static string ConnectionString()
        {
            XmlDocument config = new XmlDocument();
            config.Load("ExBulkAdmin.exe.Config");
            return config.SelectSingleNode("/configuration/connectionStrings/add[@name='connection']/@connectionString").Value;
        }

        /// <summary>
        /// Returns the texts of the used cells in row 1 of the given sheet; ClosedXML numbers
        /// sheets from 1.
        /// </summary>
        private static List<string> Header(string workbook, int sheet)
        {
            using (XLWorkbook book = new XLWorkbook(workbook))
                return book.Worksheet(sheet).Row(1).CellsUsed().Select(cell => cell.GetString()).ToList();
        }

        [Fact]
        public void SaveWritesTheTabsTheSheetHeadersAndTheDatabasePath()
        {
            using (ProgramFolder folder = new ProgramFolder())
            {
                // Email starts ticked in NewUserAttr, so the later click on EmailNew unticks it.
                folder.Sql("update NewUserAttr set IfChecked = 1 where AttrName = 'Email';");
                using (XLWorkbook book = new XLWorkbook(folder.Workbook))
                {
                    // An old value in column J of the header row lets the test see that Save
                    // rewrites the whole header, since only four names are expected afterwards.
                    book.Worksheet(1).Cell(1, 10).Value = "Old";
                    book.Save();
                }
                string database = Path.Combine(folder.Folder, "ExBATData.accdb");

                SetSettings form = new SetSettings();
                form.Show();
                Ui.Find<TextBox>(form, "textBox1logPath").Text = database;
                // Each click toggles a box: Email and name become ticked, EmailNew is cleared,
                // UPNNew and FPCANLNew become ticked, and AllSet ticks every box of its tab.
                Ui.Click(form, "Email");
                Ui.Click(form, "name");
                Ui.Click(form, "EmailNew");
                Ui.Click(form, "UPNNew");
                Ui.Click(form, "FPCANLNew");
                Ui.Click(form, "AllSet");
                List<string> shown = Ui.Answer(() => Ui.Click(form, "button1Save"));

                // The first box reports the database connection, and every box after it must be a
                // release message.
                Assert.Equal("Settings: Connect to the specified DB successfully!", shown[0]);
                Assert.All(shown.Skip(1), text => Assert.StartsWith(Release, text));
                Assert.True(form.IsDisposed);

                Assert.Equal(new[] { "name", "Email" }, folder.Ticked("CheckUserAttr"));
                // SamAccountName, Password and DisplayName are expected to be ticked without any
                // click; rows come back in ID order.
                Assert.Equal(new[] { "SamAccountName", "Password", "DisplayName", "FPCANL", "UPN" }, folder.Ticked("NewUserAttr"));
                List<string> setUserAttr = folder.Ticked("SetUserAttr");
                Assert.Equal(21, setUserAttr.Count);

                // Sheet 1 gets the ticked new-user names without FPCANL, and the old "Old" cell is
                // gone.
                Assert.Equal(new[] { "SamAccountName", "Password", "DisplayName", "UPN" }, Header(folder.Workbook, 1));
                // Sheet 2 gets the ticked SetUserAttr names in ID order, leaving out All and
                // FPCANL.
                Assert.Equal(setUserAttr.Where(name => name != "All" && name != "FPCANL"), Header(folder.Workbook, 2));

                // Save writes the path typed into the box into an ACE OLEDB connection string of
                // exactly this form.
                Assert.Equal("provider = Microsoft.ACE.OLEDB.12.0;data source = " + database + ";Persist Security Info = False;", ConnectionString());
            }
        }

        [Fact]
        public void SaveWithNoDatabaseAtThePathKeepsTheConfigAndTheWindow()
        {
            using (new ProgramFolder())
            using (SetSettings form = new SetSettings())
            {
                // The config text is recorded before the click so the test can prove Save did not
                // touch it.
                string before = File.ReadAllText("ExBulkAdmin.exe.Config");
                form.Show();
                // The path lies in a folder that does not exist, so no database can be opened
                // there.
                Ui.Find<TextBox>(form, "textBox1logPath").Text = Path.Combine(Path.GetTempPath(), "missing", "ExBATData.accdb");
                List<string> shown = Ui.Answer(() => Ui.Click(form, "button1Save"));

                Assert.Equal("Settings: Connect to the specified DB failed!", shown[0]);
                Assert.Equal(before, File.ReadAllText("ExBulkAdmin.exe.Config"));
                // After the failure the window stays open.
                Assert.False(form.IsDisposed);
            }
        }
    }
}
