/*
 * Drives the domain controller fields of the SetSettings window against the LDAP server at
 * localhost:10389 and checks the message boxes that the Connect and Save buttons show. Each test
 * opens a ProgramFolder first, so the config, the database and the user settings start fresh and
 * are restored afterwards. Type fills the three text boxes. Ui.Click raises a button's Click.
 * Ui.Answer dismisses each message box and returns them as "caption: text".
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ADBulkAdmin;
using Xunit;

namespace ExBulkAdmin.Tests
{
    /// <summary>Needs the domain controller's stand-in running: stubs/slapd/start.sh.</summary>
    public class DomainControllerTests
    {
        /// <summary>
        /// The host and port the form takes as its DC name; the admin is given as an LDAP
        /// distinguished name, and this password has to bind for the success cases.
        /// </summary>
        private const string DC = "localhost:10389";
        private const string Admin = "cn=admin,dc=exbulkadmin,dc=local";
        private const string Password = "ExBulkAdmin1";

        /// <summary>
        /// Sets the DC name, user name and password boxes by their control names, so every test
        /// sets all three before it clicks.
        /// </summary>
        private static void Type(Form form, string dcName, string userName, string password)
        {
            Ui.Find<TextBox>(form, "textBox2dcName").Text = dcName;
            Ui.Find<TextBox>(form, "textBox3userName").Text = userName;
            Ui.Find<TextBox>(form, "textBox4Pwd").Text = password;
        }

        [Fact]
        public void TestConnectionBindsToTheDC()
        {
            using (new ProgramFolder())
            using (SetSettings form = new SetSettings())
            {
                Type(form, DC, Admin, Password);
                // Comparing with a one-element array also asserts that exactly one message box was
                // shown.
                Assert.Equal(new[] { "Settings: Connect to DC Successfully!" }, Ui.Answer(() => Ui.Click(form, "dcConnect")));
            }
        }

        /// <summary>
        /// Each row breaks one input: an empty DC name, a user name of only a space (which counts
        /// as missing), an empty password, or a wrong password that makes the bind fail.
        /// </summary>
        [Theory]
        [InlineData("", Admin, Password, "Settings: Please input the dc FQDN or IP address!")]
        [InlineData(DC, " ", Password, "Settings: Please input the administrator's username!")]
        [InlineData(DC, Admin, "", "Settings: Please input the username's password!")]
        [InlineData(DC, Admin, "wrong", "Warning: Connect to the specified DC failed! Please specify an available domain controller and input the right username and password! ")]
        public void TestConnectionRefuses(string dcName, string userName, string password, string message)
        {
            using (new ProgramFolder())
            using (SetSettings form = new SetSettings())
            {
                Type(form, dcName, userName, password);
                List<string> shown = Ui.Answer(() => Ui.Click(form, "dcConnect"));
                // Assert.Single requires exactly one box, and StartsWith allows extra text after
                // the expected message.
                Assert.StartsWith(message, Assert.Single(shown));
            }
        }

        [Fact]
        public void SaveStoresTheDCSettingsForTheNextStartAndClearsThem()
        {
            using (new ProgramFolder())
            {
                // This form is not in a using block, because Save is expected to dispose it
                // itself.
                SetSettings form = new SetSettings();
                form.Show();
                Type(form, DC, Admin, Password);
                // Contains is used because Save may show more than this one box.
                Assert.Contains("Settings: Connect to the specified DC Successfully!", Ui.Answer(() => Ui.Click(form, "button1Save")));
                Assert.True(form.IsDisposed);
                // The stored setting must not hold the password as it was typed.
                Assert.DoesNotContain(Password, ADBulkAdmin.Properties.Settings.Default.userPwd);

                // A new window reads the saved settings back and shows the password in plain form
                // again.
                form = new SetSettings();
                form.Show();
                Assert.Equal(DC, Ui.Find<TextBox>(form, "textBox2dcName").Text);
                Assert.Equal(Admin, Ui.Find<TextBox>(form, "textBox3userName").Text);
                Assert.Equal(Password, Ui.Find<TextBox>(form, "textBox4Pwd").Text);

                // Saving with all three boxes empty stores empty strings for each setting.
                Type(form, "", "", "");
                Ui.Answer(() => Ui.Click(form, "button1Save"));
                Assert.Equal("", ADBulkAdmin.Properties.Settings.Default.dcName);
                Assert.Equal("", ADBulkAdmin.Properties.Settings.Default.userName);
                Assert.Equal("", ADBulkAdmin.Properties.Settings.Default.userPwd);
            }
        }
    }
}
