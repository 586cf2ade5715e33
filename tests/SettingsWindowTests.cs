/*
 * Checks the settings window at start and while boxes are clicked. Boxes are loaded from the
 * IfChecked column of the three attribute tables, and the path box is filled only when the
 * database exists. The All box of each tab follows that tab's other boxes, and unticking
 * NewPasswordSet also clears FPCANLSet. Cancel closes the window. PublicClass.getAttrTable returns
 * a named attribute's row only when it is ticked. Ui.Ticked lists checked box names in the tab's
 * control order, and ProgramFolder.Sql edits the database before the window reads it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ADBulkAdmin;
using Xunit;

namespace ExBulkAdmin.Tests
{
    public class SettingsWindowTests
    {
        [Fact]
        public void StartShowsTheBoxesAsStoredAndTheDatabasePath()
        {
            using (ProgramFolder folder = new ProgramFolder())
            {
                // Rows are ticked before the window is built, because its constructor reads them.
                folder.Sql("update CheckUserAttr set IfChecked = 1 where AttrName in ('Email', 'name');" +
                           "update NewUserAttr set IfChecked = 1 where AttrName = 'UPN';" +
                           "update SetUserAttr set IfChecked = 1 where AttrName in ('NewPassword', 'FPCANL');");
                SetSettings form = null;
                // The window is built inside Answer so that any box from the constructor is
                // caught; with the database present, none should appear.
                Assert.Empty(Ui.Answer(() => form = new SetSettings()));
                using (form)
                {
                    Assert.Equal("ExBATData.accdb", Ui.Find<TextBox>(form, "textBox1logPath").Text);
                    // Box names are the attribute name on the check tab, with "New" or "Set" added
                    // on the other two tabs; the order follows the tab's controls, not the table's
                    // IDs.
                    Assert.Equal(new[] { "Email", "name" }, Ui.Ticked(form, "checkUserAttr"));
                    Assert.Equal(new[] { "UPNNew" }, Ui.Ticked(form, "newUserAttr"));
                    Assert.Equal(new[] { "FPCANLSet", "NewPasswordSet" }, Ui.Ticked(form, "setUserAttr"));
                }
            }
        }

        [Fact]
        public void StartWithoutTheDatabaseAsksForItsPath()
        {
            using (ProgramFolder folder = new ProgramFolder())
            {
                // Deleting the database makes the constructor unable to find it.
                System.IO.File.Delete("ExBATData.accdb");
                SetSettings form = null;
                List<string> shown = Ui.Answer(() => form = new SetSettings());
                using (form)
                {
                    // The first box asks for the database path, and the path box is left empty.
                    Assert.StartsWith("Settings: Please specify the path of ExBATData.accdb! ", shown[0]);
                    Assert.Equal("", Ui.Find<TextBox>(form, "textBox1logPath").Text);
                }
            }
        }

        [Theory]
        [InlineData("checkUserAttr", "All", "Email")]
        [InlineData("newUserAttr", "AllNew", "EmailNew")]
        [InlineData("setUserAttr", "AllSet", "EmailSet")]
        public void AllBoxFollowsTheBoxesOfItsTab(string tab, string all, string box)
        {
            using (new ProgramFolder())
            using (SetSettings form = new SetSettings())
            {
                int boxes = Ui.Find<TabPage>(form, tab).Controls.OfType<CheckBox>().Count();

                // Clicking All ticks every box of the tab, All included.
                Ui.Click(form, all);
                Assert.Equal(boxes, Ui.Ticked(form, tab).Count);

                // Unticking one box also unticks All; with 10 boxes, for example, 8 remain ticked.
                Ui.Click(form, box);
                Assert.DoesNotContain(all, Ui.Ticked(form, tab));
                Assert.Equal(boxes - 2, Ui.Ticked(form, tab).Count);

                // Ticking that box again makes every box ticked once more, so All is ticked again.
                Ui.Click(form, box);
                Assert.Equal(boxes, Ui.Ticked(form, tab).Count);

                // Clicking All a second time clears the whole tab.
                Ui.Click(form, all);
                Assert.Empty(Ui.Ticked(form, tab));
            }
        }

        [Fact]
        public void ClearingNewPasswordClearsForcePasswordChange()
        {
            using (new ProgramFolder())
            using (SetSettings form = new SetSettings())
            {
                // NewPasswordSet is ticked, then FPCANLSet, then NewPasswordSet is unticked, which
                // must clear FPCANLSet as well and leave the tab empty.
                Ui.Click(form, "NewPasswordSet");
                Ui.Click(form, "FPCANLSet");
                Ui.Click(form, "NewPasswordSet");
                Assert.Empty(Ui.Ticked(form, "setUserAttr"));
            }
        }

        [Fact]
        public void CancelClosesTheWindow()
        {
            using (new ProgramFolder())
            using (SetSettings form = new SetSettings())
            {
                form.Show();
                // Cancel must dispose the shown window.
                Ui.Click(form, "button2Cancel");
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void AttrTableGivesANamedAttributeOnlyWhenTicked()
        {
            using (ProgramFolder folder = new ProgramFolder())
            {
                // Email is ticked only in NewUserAttr and Pager only in SetUserAttr, so each name
                // should come back from one table and give no rows from the other.
                folder.Sql("update NewUserAttr set IfChecked = 1 where AttrName = 'Email';" +
                           "update SetUserAttr set IfChecked = 1 where AttrName = 'Pager';");
                PublicClass publicClass = new PublicClass();
                Assert.Equal("Email", publicClass.getAttrTable("NewUserAttr", "Email").Rows[0]["AttrName"]);
                Assert.Equal(0, publicClass.getAttrTable("NewUserAttr", "Pager").Rows.Count);
                Assert.Equal("Pager", publicClass.getAttrTable("SetUserAttr", "Pager").Rows[0]["AttrName"]);
                Assert.Equal(0, publicClass.getAttrTable("SetUserAttr", "Email").Rows.Count);
            }
        }
    }
}
