/*
 * Settings dialog that loads and saves the program's connection details and the checkbox
 * selections on its three attribute tabs. The constructor restores the DC name, username and
 * password from application settings, shows the database path by opening the configured OLE DB
 * connection, and fills each attribute tab from the table of the same name. Save runs in a fixed
 * order: it tests the database path and rewrites the config file, binds to the DC and stores the
 * credentials, writes every tab's checkbox states back to its table, then makes two publicClass
 * calls. The dialog closes only when both the database step and the DC step report success. On
 * each attribute tab an "All" box and the per-item handlers keep select-all in step with the other
 * boxes.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.DirectoryServices;

namespace ADBulkAdmin
{
    public partial class SetSettings : Form
    {
        /// <summary>
        /// These tab pages are declared in this half of the partial class. The designer half
        /// declares setUserAttr, and InitializeComponent creates and fills all four.
        /// </summary>
        private TabControl tabControl1;
        private TabPage general;
        private TabPage checkUserAttr;
        private TabPage newUserAttr;

        public SetSettings()
        {
            // This must run first, because every later line writes into text boxes and checkboxes
            // that it creates.
            InitializeComponent();

            // The three credential boxes are restored only when a DC name was saved. An empty
            // dcName leaves all three blank, even if a username is stored.
            if (Properties.Settings.Default.dcName != "")
            {
                textBox2dcName.Text = Properties.Settings.Default.dcName;
                textBox3userName.Text = Properties.Settings.Default.userName;
                try
                {
                    // The stored value is Base64 of DPAPI CurrentUser-protected UTF-8 bytes, the
                    // exact reverse of what saveDCPath writes. Bad Base64 or a failed unprotect
                    // lands in the catch.
                    textBox4Pwd.Text = Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(Properties.Settings.Default.userPwd), null, DataProtectionScope.CurrentUser));
                }
                catch (Exception)
                {
                    // a password saved before it was encrypted
                    textBox4Pwd.Text = Properties.Settings.Default.userPwd;
                }
            }

            // get the file path of datasource
            textBox1logPath.Text = getDatasourcePath();


            // get user attributes
            getUserAttr("CheckUserAttr");
            // Each call opens its own connection. If one fails it shows a message and that tab
            // keeps its designer defaults, while the other tabs still load.
            getUserAttr("NewUserAttr");
            getUserAttr("SetUserAttr");
        }

        #region Functional Function

        /// <summary>
        /// 获取Access数据库的文件路径
        /// </summary>
        /// <returns></returns>
        private string getDatasourcePath()
        {
            // Stays empty when either the config lookup or the open fails, so the log path box
            // then shows blank.
            string DBpath = "";

            try
            {
                // The outer try covers the config lookup. A missing "connection" entry fails here
                // and gets the config-file message rather than the database one.
                string strConnection = ConfigurationManager.ConnectionStrings["connection"].ConnectionString.ToString();
                try
                {
                    // Opening the connection is the existence check. Only after it succeeds is
                    // DataSource, the file part of the connection string, copied into DBpath.
                    OleDbConnection conn = new OleDbConnection(strConnection);
                    conn.Open();
                    DBpath = conn.DataSource;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Please specify the path of ExBATData.accdb! " + ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Please make sure the file ExBulkAdmin.exe.Config exists! " + ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Returns "" on either failure after showing one message box.
            return DBpath;
        }

        /// <summary>
        /// 点击connect连接DC
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dcConnect_Click(object sender, EventArgs e)
        {
            // The test button only validates the fields and binds. The bound entry is discarded,
            // so nothing is published to PublicClass or saved to settings here.
            if (validationInput())
            {
                DirectoryEntry domain;
                if (ifDCConnected(out domain))
                {
                    MessageBox.Show("Connect to DC Successfully!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
        
        /// <summary>
        /// 检查输入域控的值是否有效
        /// </summary>
        /// <returns></returns>
        private bool validationInput()
        {
            // The fields are checked in order: DC name, username, then password. Whitespace-only
            // counts as empty. The first empty field shows a message, takes focus and makes the
            // method return false, so later fields are not checked.
            if (textBox2dcName.Text.Trim().Length == 0)
            {
                MessageBox.Show("Please input the dc FQDN or IP address!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBox2dcName.Focus();
                return false;
            }
            else if (textBox3userName.Text.Trim().Length == 0)
            {
                MessageBox.Show("Please input the administrator's username!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBox3userName.Focus();
                return false;
            }
            else if (textBox4Pwd.Text.Trim().Length == 0)
            {
                MessageBox.Show("Please input the username's password!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                textBox4Pwd.Focus();
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// 测试是否能连接域控
        /// </summary>
        /// <returns></returns>
        private bool ifDCConnected(out DirectoryEntry domain)
        {
            // The entry is created before the try, so the out parameter is always assigned.
            // Callers use it only when true is returned.
            domain = new DirectoryEntry();
            try
            {
                domain.Path = string.Format("LDAP://{0}", textBox2dcName.Text.Trim());
                domain.Username = textBox3userName.Text.Trim();
                domain.Password = textBox4Pwd.Text.Trim();
                domain.AuthenticationType = AuthenticationTypes.Secure;
                // Setting Path and credentials does not contact the server. RefreshCache forces
                // the actual bind, so an unreachable DC or wrong credentials throw here.
                domain.RefreshCache();
                return true;
            }
            catch (Exception ex)
            {
                // The caption here is "Warning", not the form's title. The method then reports
                // false to its caller.
                MessageBox.Show("Connect to the specified DC failed! Please specify an available domain controller and input the right username and password! " + ex.Message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
        }

        /// <summary>
        /// 测试本地的数据库的连接
        /// </summary>
        /// <returns>bool类型，成功返回true，失败返回false</returns>
        private bool testDBConnection()
        {
            bool connected = false;
            // Starts from the configured string, so with an empty path box the current default
            // database is what gets tested.
            string strConnection = ConfigurationManager.ConnectionStrings["connection"].ConnectionString.ToString();

            if (textBox1logPath.Text.Trim() != "")
            {
                // A typed path replaces the whole connection string with a provider string built
                // around it. For example, C:\data\log.accdb becomes the data source part.
                strConnection = @"provider = Microsoft.ACE.OLEDB.12.0;data source = " + textBox1logPath.Text.Trim() + @";Persist Security Info = False;";
            }

            try
            {
                OleDbConnection conn = new OleDbConnection(strConnection);
                conn.Open();
                connected = true;
                // The config file is rewritten after any successful open, even when the string is
                // the unchanged default. Because this call is inside the try, a failure while
                // loading the config also makes the method return false.
                updateConnectionString(strConnection);
                return connected;
            }
            catch (Exception)
            {
                // Any exception gives false, and the config file is not touched in that case.
                return connected;
            }
        }

        /// <summary>
        /// 更新配置文件的数据库信息结点
        /// </summary>
        /// <param name="newConnString"></param>
        private void updateConnectionString(string newConnString)
        {
            XmlDocument xDoc = new XmlDocument();
            // The relative path resolves against the process's current working directory.
            xDoc.Load(".\\ExBulkAdmin.exe.Config");

            // The walk is root <configuration>, then <connectionStrings>, then each <add> with
            // name="connection". If the root has another name, nothing is written and no message
            // appears.
            XmlNode xNode = xDoc.DocumentElement;

            // find the <configuration> node
            if (xNode.Name == "configuration")
            {
                // foreach all the nodes of <configuration>
                foreach (XmlNode xNode1 in xNode.ChildNodes)
                {
                    // find the <connectionStrings> node
                    if (xNode1.Name == "connectionStrings")
                    {
                        // foreach all the nodes of <connectionStrings>
                        foreach (XmlNode xNode2 in xNode1.ChildNodes)
                        {
                            // find the <add> node named connection
                            if (xNode2.Name == "add" && xNode2.Attributes["name"].Value == "connection")
                            {
                                // Only the write and save are guarded here. A failure shows a
                                // message but does not reach the caller, so testDBConnection still
                                // returns true.
                                try
                                {
                                    //write back new connection string
                                    xNode2.Attributes["connectionString"].Value = newConnString;
                                    xDoc.Save(".\\ExBulkAdmin.exe.Config");
                                    // Makes the next ConfigurationManager.ConnectionStrings read
                                    // reload from disk. This is why the saveUserAttr calls later
                                    // in button1Save use the newly chosen database.
                                    ConfigurationManager.RefreshSection("connectionStrings");
                                }
                                catch (Exception ex)
                                {
                                    MessageBox.Show("Please make sure the file ExBulkAdmin.exe.Config is in the same folder! " + ex.Message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 直接保存当前输入的数据库的地址
        /// </summary>
        /// <returns></returns>
        private bool saveDBPath()
        {
            // The four messages cover the combinations of connected or not and path typed or
            // empty. Because button1Save calls this only with a non-empty path, only the
            // "specified DB" messages appear from there.
            bool connected = testDBConnection();
            if (connected && textBox1logPath.Text.Trim() != "")
            {
                MessageBox.Show("Connect to the specified DB successfully!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
            else if (connected && textBox1logPath.Text.Trim() == "")
            {
                MessageBox.Show("Connect to the default DB successfully!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (!connected && textBox1logPath.Text.Trim() != "")
            {
                MessageBox.Show("Connect to the specified DB failed!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("Connect to the default DB failed!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // The result decides, together with the DC step, whether the dialog closes.
            return connected;
        }

        /// <summary>
        /// 直接保存当前输入域控的地址
        /// </summary>
        /// <returns></returns>
        private bool saveDCPath()
        {
            // Stays false when validation fails; validationInput has already shown its message in
            // that case.
            bool isConnect2DC = false;
            if (validationInput())
            {
                DirectoryEntry domain;
                if (ifDCConnected(out domain))
                {
                    // On a successful bind, the DC name, the bound entry and the credentials go
                    // into PublicClass static members that the rest of the program reads.
                    PublicClass.adPathPublic = textBox2dcName.Text.Trim();
                    PublicClass.adEntryPublic = domain;
                    PublicClass.username = textBox3userName.Text.Trim();
                    PublicClass.password = textBox4Pwd.Text.Trim();
                    MessageBox.Show("Connect to the specified DC Successfully!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    isConnect2DC = true;

                    // 存储配置文件
                    Properties.Settings.Default.dcName = PublicClass.adPathPublic;
                    Properties.Settings.Default.userName = PublicClass.username;
                    // The password is saved only in DPAPI-protected form, tied to the current
                    // Windows user. The constructor decodes it with the matching Unprotect call.
                    Properties.Settings.Default.userPwd = Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(PublicClass.password), null, DataProtectionScope.CurrentUser));
                    // Without Save the values would last only for this process.
                    Properties.Settings.Default.Save();
                }
                else
                {
                    isConnect2DC = false;
                }
            }
            return isConnect2DC;
        }

        #region check user attributes

        /// <summary>
        /// 控制New Password 和 Force Password Change at Next Logon的联动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void NewPasswordSet_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking NewPassword also clears Force Password Change, but checking it does not
            // check the other box. Setting FPCANLSet.Checked from code does not raise its Click,
            // so Set_CheckedChanged is not run for it here.
            if (NewPasswordSet.Checked == false)
                FPCANLSet.Checked = false;
        }

        /// <summary>
        /// 读取Access数据库中的attribute的选中状态
        /// </summary>
        private void getUserAttr(string tabcontrolName)
        {
            // The table is chosen by tab name. An unknown name keeps the CheckUserAttr query, but
            // no branch below matches it, so no checkbox changes.
            string command = "select * from CheckUserAttr order by id";
            // CheckUserAttr现在存储在CheckUserAttr表中，NewUserAttr表, SetUserAttr表
            if (tabcontrolName == "CheckUserAttr")
            {
                command = "select * from CheckUserAttr order by id";
            }
            if (tabcontrolName == "NewUserAttr")
            {
                command = "select * from NewUserAttr order by id";
            }
            if (tabcontrolName == "SetUserAttr")
            {
                command = "select * from SetUserAttr order by id";
            }
           

            // Read at call time, so after updateConnectionString's refresh it points at the new
            // database.
            string strConnection = ConfigurationManager.ConnectionStrings["connection"].ConnectionString.ToString();
            
            OleDbConnection conn = new OleDbConnection(strConnection);
            Control control1;
            DataRow dataRow;

            try
            {
                conn.Open();
                OleDbDataAdapter adapter = new OleDbDataAdapter();
                adapter.SelectCommand = new OleDbCommand(command, conn);
                OleDbCommandBuilder builder = new OleDbCommandBuilder(adapter);

                DataSet ds = new DataSet();
                // Loads every row into a table named "UserAttr". Each row is expected to have
                // AttrName and IfChecked columns.
                adapter.Fill(ds, "UserAttr");

                DataTable dt = ds.Tables["UserAttr"];


                if(tabcontrolName == "CheckUserAttr")
                {
                    // Each checkbox scans all rows. If AttrName appears twice the last row wins,
                    // rows without a matching box are ignored, and boxes without a row keep their
                    // state. A non-boolean IfChecked makes the cast throw, which ends the load in
                    // the catch.
                    foreach (var tempControl in checkUserAttr.Controls)
                    {
                        control1 = (Control)tempControl;

                        if (control1 is CheckBox)
                        {
                            foreach (var tempDataRow in dt.Rows)
                            {
                                dataRow = (DataRow)tempDataRow;
                                if (control1.Name == dataRow["AttrName"].ToString())
                                {
                                    ((CheckBox)control1).Checked = (bool)dataRow["IfChecked"];
                                }
                            }
                        }
                    }
                }
                else if(tabcontrolName == "NewUserAttr")
                {
                    foreach (var tempControl in newUserAttr.Controls)
                    {
                        control1 = (Control)tempControl;

                        if (control1 is CheckBox)
                        {
                            foreach (var tempDataRow in dt.Rows)
                            {
                                dataRow = (DataRow)tempDataRow;
                                // The row name plus "New" must equal the control name; for
                                // example, row "Mobile" sets MobileNew. A row named "All" would
                                // also set AllNew.
                                if (control1.Name == dataRow["AttrName"].ToString() + "New")
                                {
                                    ((CheckBox)control1).Checked = (bool)dataRow["IfChecked"];
                                }
                            }
                        }
                    }
                }
                else if(tabcontrolName == "SetUserAttr")
                {
                    foreach (var tempControl in setUserAttr.Controls)
                    {
                        control1 = (Control)tempControl;

                        if (control1 is CheckBox)
                        {
                            foreach (var tempDataRow in dt.Rows)
                            {
                                dataRow = (DataRow)tempDataRow;
                                // Row "FirstName" sets FirstNameSet. NewPasswordSet's
                                // CheckedChanged fires only on an actual change, so loading it as
                                // false leaves FPCANLSet as loaded.
                                if (control1.Name == dataRow["AttrName"].ToString() + "Set")
                                {
                                    ((CheckBox)control1).Checked = (bool)dataRow["IfChecked"];
                                }
                            }
                        }
                    }
                }
                
            }
            catch (Exception e)
            {
                // Boxes set before the error keep their new values, and the rest stay as they
                // were.
                MessageBox.Show("Error: " + e.Message);
            }
            finally
            {
                // Runs whether or not Open succeeded.
                conn.Close();
            }
        }


        /// <summary>
        /// 根据控件控制保存字段
        /// </summary>
        /// <param name="tabcontrolName"></param>
        private void saveUserAttr(string tabcontrolName)
        {
           
            // Uses the same table choice and name suffixes as getUserAttr, but writes checkbox
            // states into the rows instead of reading them.
            string command = "select * from CheckUserAttr order by id";
            // CheckUserAttr现在存储在CheckUserAttr表中，NewUserAttr表, SetUserAttr表
            if (tabcontrolName == "CheckUserAttr")
            {
                command = "select * from CheckUserAttr order by id";
            }
            if (tabcontrolName == "NewUserAttr")
            {
                command = "select * from NewUserAttr order by id";
            }
            if (tabcontrolName == "SetUserAttr")
            {
                command = "select * from SetUserAttr order by id";
            }


            string strConnection = ConfigurationManager.ConnectionStrings["connection"].ConnectionString.ToString();

            OleDbConnection conn = new OleDbConnection(strConnection);

            try
            {
                conn.Open();

                OleDbDataAdapter adapter = new OleDbDataAdapter();
                adapter.SelectCommand = new OleDbCommand(command, conn);
                // The builder gives the adapter an UPDATE command derived from the select. That
                // requires the table to expose a primary key or unique column.
                OleDbCommandBuilder builder = new OleDbCommandBuilder(adapter);

                DataSet ds = new DataSet();
                adapter.Fill(ds, "UserAttr");

                DataTable dt = ds.Tables["UserAttr"];


                //取窗体中所有的控件  

                Control control1;
                DataRow dataRow;

                if(tabcontrolName == "CheckUserAttr")
                {
                    foreach (var tempControl in checkUserAttr.Controls)
                    {
                        control1 = (Control)tempControl;
                        if (control1 is CheckBox)
                        {
                            foreach (var tempDataRow in dt.Rows)
                            {
                                dataRow = (DataRow)tempDataRow;
                                if (dataRow["AttrName"].ToString() == control1.Name)
                                {
                                    dataRow["IfChecked"] = ((CheckBox)control1).CheckState;
                                    // Update runs after each match. Rows it has saved are marked
                                    // unchanged, so later calls send only rows edited since.
                                    adapter.Update(ds, "UserAttr");
                                }
                            }
                        }
                    }
                }
                else if(tabcontrolName == "NewUserAttr")
                {
                    foreach (var tempControl in newUserAttr.Controls)
                    {
                        control1 = (Control)tempControl;
                        if (control1 is CheckBox)
                        {
                            foreach (var tempDataRow in dt.Rows)
                            {
                                dataRow = (DataRow)tempDataRow;
                                // The same matching as getUserAttr: AttrName plus "New" must equal
                                // the control name.
                                if (dataRow["AttrName"].ToString() + "New" == control1.Name)
                                {
                                    dataRow["IfChecked"] = ((CheckBox)control1).CheckState;
                                    adapter.Update(ds, "UserAttr");
                                }
                            }
                        }
                    }
                }
                else if(tabcontrolName == "SetUserAttr")
                {
                    foreach (var tempControl in setUserAttr.Controls)
                    {
                        control1 = (Control)tempControl;
                        if (control1 is CheckBox)
                        {
                            foreach (var tempDataRow in dt.Rows)
                            {
                                dataRow = (DataRow)tempDataRow;
                                // AttrName plus "Set" must equal the control name; for example,
                                // row "DisplayName" maps to DisplayNameSet.
                                if (dataRow["AttrName"].ToString() + "Set" == control1.Name)
                                {
                                    dataRow["IfChecked"] = ((CheckBox)control1).CheckState;
                                    adapter.Update(ds, "UserAttr");
                                }
                            }
                        }
                    }
                }
                
            }
            catch (Exception e)
            {
                // Rows already sent before the error stay saved, because each was updated on its
                // own.
                MessageBox.Show("Error: " + e.Message);
            }
            finally
            {
                conn.Close();
            }

        }

        #endregion


        #region new user attributes

        private void saveNewUserSheet()
        {
            // Called in button1Save after the three tables are written.
            publicClass.modifyNewUserSheet();
        }

        #endregion

        #region set user attributes

        private void saveSetUserSheet()
        {
            // Called right after saveNewUserSheet.
            publicClass.modifySetUserSheet();
        }

        #endregion
        #endregion


        #region Form Control

        private void button1Save_Click(object sender, EventArgs e)
        {
            // Both flags start true, so a step that is skipped counts as success for the close
            // check.
            bool save2DB = true;
            bool save2DC = true;


            // With an empty path box the current connection is kept, and no test or message
            // happens.
            if (textBox1logPath.Text.Trim() != "")
            {
                save2DB = saveDBPath();
            }
            // With a DC name typed the DC is bound and saved. If the DC name, username and
            // password are all empty, the stored credentials are cleared. If only the DC name is
            // empty, nothing is saved or cleared and save2DC stays true.
            if (textBox2dcName.Text.Trim() != "")
            {
                save2DC = saveDCPath();
            }
            else if (textBox2dcName.Text.Trim() == "" && textBox3userName.Text.Trim() == "" && textBox4Pwd.Text.Trim() == "")
            {
                // After this, the next time the form opens the constructor finds dcName empty and
                // leaves all three boxes blank.
                Properties.Settings.Default.dcName = "";
                Properties.Settings.Default.userName = "";
                Properties.Settings.Default.userPwd = "";
                Properties.Settings.Default.Save();
            }

            // These run even when the database or DC step failed. They use whatever connection
            // string is current, which is the new one if saveDBPath rewrote the config.
            saveUserAttr("CheckUserAttr");
            saveUserAttr("NewUserAttr");
            saveUserAttr("SetUserAttr");

            saveNewUserSheet();
            saveSetUserSheet();
            
            // For example, if the database succeeds but the DC bind fails, the dialog stays open
            // for correction, yet the checkbox states are already saved.
            if (save2DC && save2DB)
            {
                Close();
            }
        }

        private void button2Cancel_Click(object sender, EventArgs e)
        {
            // Writes nothing. A successful Test Connection beforehand does not store the
            // credentials either.
            Close();
        }


        #region control group check box attributes
        /// <summary>
        /// Edit User模块全选checkbox，实现自动联动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void All_Click(object sender, EventArgs e)
        {
            Control control1;
            // Copies All's new state to every checkbox on the tab, All included. Setting Checked
            // from code does not raise Click, so Check_CheckedChanged is not run for each box.
            if (All.Checked == true)  //联动其它CheckBox全部打上对勾
            {
                foreach (var tempControl in checkUserAttr.Controls)  //新建了一个tempControl临时变量
                {
                    control1 = (Control)tempControl;  //强制转换为Control，为什么要转换？因为控件是继承于control类的
                    if (control1 is CheckBox)
                    {
                        ((CheckBox)control1).Checked = true;
                    }
                }
            }
            else if (All.Checked == false)
            {
                foreach (var tempControl in checkUserAttr.Controls)  //新建了一个tempControl临时变量
                {
                    control1 = (Control)tempControl;  //强制转换为Control，为什么要转换？因为控件是继承于control类的
                    if (control1 is CheckBox)
                    {
                        ((CheckBox)control1).Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Edit User模块checkbox，实现自动联动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Check_CheckedChanged(object sender, EventArgs e)
        {
            // Wired to Click on each item box of the check tab. Unchecking any box clears All;
            // checking one sets All only when every other item box is checked. With 21 item boxes,
            // clicking the last unchecked one sets All.
            bool all = true;
            CheckBox checkb = (CheckBox)sender;
            if (!checkb.Checked)
            {
                All.Checked = false;
            }
            else
            {
                foreach (Control ctl in checkUserAttr.Controls)
                {
                    // All is excluded by its Name string, so renaming that control changes this
                    // test.
                    if ((ctl is CheckBox) && (ctl.Name != "All"))
                    {
                        if (!((CheckBox)ctl).Checked)
                        {
                            all = false;
                            break;
                        }
                    }
                }
                if (all)
                {
                    All.Checked = true;
                }
            }
        }
        #endregion

        #region new user attributes page 
        /// <summary>
        /// 窗体 Edit User的全选checkbox,实现自动联动功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AllNew_Click(object sender, EventArgs e)
        {
            Control control1;
            // The same rule as All_Click, applied to the new-user tab and AllNew.
            if (AllNew.Checked == true)  //联动其它CheckBox全部打上对勾
            {
                foreach (var tempControl in newUserAttr.Controls)  //新建了一个tempControl临时变量
                {
                    control1 = (Control)tempControl;  //强制转换为Control，为什么要转换？因为控件是继承于control类的
                    if (control1 is CheckBox)
                    {
                        ((CheckBox)control1).Checked = true;
                    }
                }
            }
            else if (AllNew.Checked == false)
            {
                foreach (var tempControl in newUserAttr.Controls)  //新建了一个tempControl临时变量
                {
                    control1 = (Control)tempControl;  //强制转换为Control，为什么要转换？因为控件是继承于control类的
                    if (control1 is CheckBox)
                    {
                        ((CheckBox)control1).Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// 窗体 Edit User 的checkbox,实现自动联动功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void New_CheckedChanged(object sender, EventArgs e)
        {
            bool all = true;
            CheckBox checkb = (CheckBox)sender;
            // The same sync for the new-user tab. With 18 item boxes, AllNew is set only when all
            // 18 are checked.
            if (!checkb.Checked)
            {
                AllNew.Checked = false;
            }
            else
            {
                foreach (Control ctl in newUserAttr.Controls)
                {
                    // AllNew is excluded by its Name string.
                    if ((ctl is CheckBox) && (ctl.Name != "AllNew"))
                    {
                        if (!((CheckBox)ctl).Checked)
                        {
                            all = false;
                            break;
                        }
                    }
                }
                if (all)
                {
                    AllNew.Checked = true;
                }
            }
        }
        #endregion

        #region set user attribtues page
        /// <summary>
        /// 窗体 Edit User的全选checkbox,实现自动联动功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AllSet_Click(object sender, EventArgs e)
        {
            Control control1;
            // Applies AllSet's state to every box on the set tab. When unchecking, FPCANLSet comes
            // first in Controls and is cleared, then clearing NewPasswordSet clears it again
            // through NewPasswordSet_CheckedChanged.
            if (AllSet.Checked == true)  //联动其它CheckBox全部打上对勾
            {
                foreach (var tempControl in setUserAttr.Controls)  //新建了一个tempControl临时变量
                {
                    control1 = (Control)tempControl;  //强制转换为Control，为什么要转换？因为控件是继承于control类的
                    if (control1 is CheckBox)
                    {
                        ((CheckBox)control1).Checked = true;
                    }
                }
            }
            else if (AllSet.Checked == false)
            {
                foreach (var tempControl in setUserAttr.Controls)  //新建了一个tempControl临时变量
                {
                    control1 = (Control)tempControl;  //强制转换为Control，为什么要转换？因为控件是继承于control类的
                    if (control1 is CheckBox)
                    {
                        ((CheckBox)control1).Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// 窗体 Edit User 的checkbox,实现自动联动功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Set_CheckedChanged(object sender, EventArgs e)
        {
            bool all = true;
            CheckBox checkb = (CheckBox)sender;
            // The same sync for the set tab, with 19 item boxes. Clicking NewPasswordSet off first
            // raises its CheckedChanged, which clears FPCANLSet, and then this handler clears
            // AllSet.
            if (!checkb.Checked)
            {
                AllSet.Checked = false;
            }
            else
            {
                foreach (Control ctl in setUserAttr.Controls)
                {
                    // AllSet is excluded by its Name string.
                    if ((ctl is CheckBox) && (ctl.Name != "AllSet"))
                    {
                        if (!((CheckBox)ctl).Checked)
                        {
                            all = false;
                            break;
                        }
                    }
                }
                if (all)
                {
                    AllSet.Checked = true;
                }
            }
        }
        #endregion

        #endregion

    }
}
