namespace ADBulkAdmin
{
    partial class SetSettings
    {
        private System.Windows.Forms.TabPage setUserAttr;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetSettings));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.general = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.dcConnect = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox4Pwd = new System.Windows.Forms.TextBox();
            this.textBox3userName = new System.Windows.Forms.TextBox();
            this.textBox2dcName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.textBox1logPath = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.checkUserAttr = new System.Windows.Forms.TabPage();
            this.Mobile = new System.Windows.Forms.CheckBox();
            this.ExMailboxDB = new System.Windows.Forms.CheckBox();
            this.LyncAddress = new System.Windows.Forms.CheckBox();
            this.Pager = new System.Windows.Forms.CheckBox();
            this.EmployeeID = new System.Windows.Forms.CheckBox();
            this.AccountExpires = new System.Windows.Forms.CheckBox();
            this.DN = new System.Windows.Forms.CheckBox();
            this.UserType = new System.Windows.Forms.CheckBox();
            this.Manager = new System.Windows.Forms.CheckBox();
            this.Title = new System.Windows.Forms.CheckBox();
            this.Department = new System.Windows.Forms.CheckBox();
            this.Company = new System.Windows.Forms.CheckBox();
            this.WebPage = new System.Windows.Forms.CheckBox();
            this.Email = new System.Windows.Forms.CheckBox();
            this.TelephoneNumber = new System.Windows.Forms.CheckBox();
            this.Office = new System.Windows.Forms.CheckBox();
            this.Description = new System.Windows.Forms.CheckBox();
            this.Initials = new System.Windows.Forms.CheckBox();
            this.name = new System.Windows.Forms.CheckBox();
            this.LastName = new System.Windows.Forms.CheckBox();
            this.FirstName = new System.Windows.Forms.CheckBox();
            this.label10Split3 = new System.Windows.Forms.Label();
            this.label9Split2 = new System.Windows.Forms.Label();
            this.label8Split1 = new System.Windows.Forms.Label();
            this.All = new System.Windows.Forms.CheckBox();
            this.newUserAttr = new System.Windows.Forms.TabPage();
            this.FPCANLNew = new System.Windows.Forms.CheckBox();
            this.MobileNew = new System.Windows.Forms.CheckBox();
            this.UPNNew = new System.Windows.Forms.CheckBox();
            this.PagerNew = new System.Windows.Forms.CheckBox();
            this.EmployeeIDNew = new System.Windows.Forms.CheckBox();
            this.AccountExpiresNew = new System.Windows.Forms.CheckBox();
            this.ManagerNew = new System.Windows.Forms.CheckBox();
            this.TitleNew = new System.Windows.Forms.CheckBox();
            this.DepartmentNew = new System.Windows.Forms.CheckBox();
            this.CompanyNew = new System.Windows.Forms.CheckBox();
            this.WebPageNew = new System.Windows.Forms.CheckBox();
            this.EmailNew = new System.Windows.Forms.CheckBox();
            this.TelephoneNumberNew = new System.Windows.Forms.CheckBox();
            this.OfficeNew = new System.Windows.Forms.CheckBox();
            this.DescriptionNew = new System.Windows.Forms.CheckBox();
            this.InitialsNew = new System.Windows.Forms.CheckBox();
            this.LastNameNew = new System.Windows.Forms.CheckBox();
            this.FirstNameNew = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.AllNew = new System.Windows.Forms.CheckBox();
            this.setUserAttr = new System.Windows.Forms.TabPage();
            this.FPCANLSet = new System.Windows.Forms.CheckBox();
            this.MobileSet = new System.Windows.Forms.CheckBox();
            this.NewPasswordSet = new System.Windows.Forms.CheckBox();
            this.PagerSet = new System.Windows.Forms.CheckBox();
            this.EmployeeIDSet = new System.Windows.Forms.CheckBox();
            this.AccountExpiresSet = new System.Windows.Forms.CheckBox();
            this.ManagerSet = new System.Windows.Forms.CheckBox();
            this.TitleSet = new System.Windows.Forms.CheckBox();
            this.DepartmentSet = new System.Windows.Forms.CheckBox();
            this.CompanySet = new System.Windows.Forms.CheckBox();
            this.WebPageSet = new System.Windows.Forms.CheckBox();
            this.EmailSet = new System.Windows.Forms.CheckBox();
            this.TelephoneNumberSet = new System.Windows.Forms.CheckBox();
            this.OfficeSet = new System.Windows.Forms.CheckBox();
            this.DescriptionSet = new System.Windows.Forms.CheckBox();
            this.InitialsSet = new System.Windows.Forms.CheckBox();
            this.DisplayNameSet = new System.Windows.Forms.CheckBox();
            this.LastNameSet = new System.Windows.Forms.CheckBox();
            this.FirstNameSet = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.AllSet = new System.Windows.Forms.CheckBox();
            this.button1Save = new System.Windows.Forms.Button();
            this.button2Cancel = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.general.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.checkUserAttr.SuspendLayout();
            this.newUserAttr.SuspendLayout();
            this.setUserAttr.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.general);
            this.tabControl1.Controls.Add(this.checkUserAttr);
            this.tabControl1.Controls.Add(this.newUserAttr);
            this.tabControl1.Controls.Add(this.setUserAttr);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(584, 415);
            this.tabControl1.TabIndex = 0;
            // 
            // general
            // 
            this.general.BackColor = System.Drawing.Color.White;
            this.general.Controls.Add(this.groupBox2);
            this.general.Controls.Add(this.groupBox1);
            this.general.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.general.Location = new System.Drawing.Point(4, 26);
            this.general.Name = "general";
            this.general.Padding = new System.Windows.Forms.Padding(3);
            this.general.Size = new System.Drawing.Size(576, 385);
            this.general.TabIndex = 0;
            this.general.Text = "General";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.dcConnect);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.textBox4Pwd);
            this.groupBox2.Controls.Add(this.textBox3userName);
            this.groupBox2.Controls.Add(this.textBox2dcName);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Location = new System.Drawing.Point(3, 165);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(570, 217);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "DCPath";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.Color.Gray;
            this.label6.Location = new System.Drawing.Point(334, 138);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(92, 16);
            this.label6.TabIndex = 15;
            this.label6.Text = "User\'s password";
            // 
            // dcConnect
            // 
            this.dcConnect.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.dcConnect.Location = new System.Drawing.Point(465, 182);
            this.dcConnect.Name = "dcConnect";
            this.dcConnect.Size = new System.Drawing.Size(99, 23);
            this.dcConnect.TabIndex = 12;
            this.dcConnect.Text = "Test Connection";
            this.dcConnect.UseVisualStyleBackColor = true;
            this.dcConnect.Click += new System.EventHandler(this.dcConnect_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.label5.Location = new System.Drawing.Point(334, 97);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(114, 17);
            this.label5.TabIndex = 13;
            this.label5.Text = "domain\\username";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(334, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(128, 16);
            this.label4.TabIndex = 14;
            this.label4.Text = "DC FQDN or IP address";
            // 
            // textBox4Pwd
            // 
            this.textBox4Pwd.Location = new System.Drawing.Point(133, 135);
            this.textBox4Pwd.Name = "textBox4Pwd";
            this.textBox4Pwd.Size = new System.Drawing.Size(195, 23);
            this.textBox4Pwd.TabIndex = 11;
            this.textBox4Pwd.UseSystemPasswordChar = true;
            // 
            // textBox3userName
            // 
            this.textBox3userName.Location = new System.Drawing.Point(133, 94);
            this.textBox3userName.Name = "textBox3userName";
            this.textBox3userName.Size = new System.Drawing.Size(195, 23);
            this.textBox3userName.TabIndex = 9;
            // 
            // textBox2dcName
            // 
            this.textBox2dcName.Location = new System.Drawing.Point(133, 54);
            this.textBox2dcName.Name = "textBox2dcName";
            this.textBox2dcName.Size = new System.Drawing.Size(195, 23);
            this.textBox2dcName.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(56, 138);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 17);
            this.label3.TabIndex = 10;
            this.label3.Text = "Password: ";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(53, 97);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 17);
            this.label2.TabIndex = 8;
            this.label2.Text = "Username: ";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(56, 57);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(71, 17);
            this.label7.TabIndex = 6;
            this.label7.Text = "DC Name: ";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox1logPath);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(570, 136);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "LogPath";
            // 
            // textBox1logPath
            // 
            this.textBox1logPath.Location = new System.Drawing.Point(133, 63);
            this.textBox1logPath.Name = "textBox1logPath";
            this.textBox1logPath.Size = new System.Drawing.Size(283, 23);
            this.textBox1logPath.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(56, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "LogPath:";
            // 
            // checkUserAttr
            // 
            this.checkUserAttr.Controls.Add(this.Mobile);
            this.checkUserAttr.Controls.Add(this.ExMailboxDB);
            this.checkUserAttr.Controls.Add(this.LyncAddress);
            this.checkUserAttr.Controls.Add(this.Pager);
            this.checkUserAttr.Controls.Add(this.EmployeeID);
            this.checkUserAttr.Controls.Add(this.AccountExpires);
            this.checkUserAttr.Controls.Add(this.DN);
            this.checkUserAttr.Controls.Add(this.UserType);
            this.checkUserAttr.Controls.Add(this.Manager);
            this.checkUserAttr.Controls.Add(this.Title);
            this.checkUserAttr.Controls.Add(this.Department);
            this.checkUserAttr.Controls.Add(this.Company);
            this.checkUserAttr.Controls.Add(this.WebPage);
            this.checkUserAttr.Controls.Add(this.Email);
            this.checkUserAttr.Controls.Add(this.TelephoneNumber);
            this.checkUserAttr.Controls.Add(this.Office);
            this.checkUserAttr.Controls.Add(this.Description);
            this.checkUserAttr.Controls.Add(this.Initials);
            this.checkUserAttr.Controls.Add(this.name);
            this.checkUserAttr.Controls.Add(this.LastName);
            this.checkUserAttr.Controls.Add(this.FirstName);
            this.checkUserAttr.Controls.Add(this.label10Split3);
            this.checkUserAttr.Controls.Add(this.label9Split2);
            this.checkUserAttr.Controls.Add(this.label8Split1);
            this.checkUserAttr.Controls.Add(this.All);
            this.checkUserAttr.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkUserAttr.Location = new System.Drawing.Point(4, 26);
            this.checkUserAttr.Name = "checkUserAttr";
            this.checkUserAttr.Padding = new System.Windows.Forms.Padding(3);
            this.checkUserAttr.Size = new System.Drawing.Size(576, 385);
            this.checkUserAttr.TabIndex = 1;
            this.checkUserAttr.Text = "CheckUserAttr";
            this.checkUserAttr.UseVisualStyleBackColor = true;
            // 
            // Mobile
            // 
            this.Mobile.AutoSize = true;
            this.Mobile.Location = new System.Drawing.Point(293, 166);
            this.Mobile.Name = "Mobile";
            this.Mobile.Size = new System.Drawing.Size(116, 21);
            this.Mobile.TabIndex = 22;
            this.Mobile.Text = "Mobile(mobile)";
            this.Mobile.UseVisualStyleBackColor = true;
            this.Mobile.Click += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // ExMailboxDB
            // 
            this.ExMailboxDB.AutoSize = true;
            this.ExMailboxDB.Location = new System.Drawing.Point(293, 328);
            this.ExMailboxDB.Name = "ExMailboxDB";
            this.ExMailboxDB.Size = new System.Drawing.Size(174, 21);
            this.ExMailboxDB.TabIndex = 22;
            this.ExMailboxDB.Text = "ExMailboxDB(homeMDB)";
            this.ExMailboxDB.UseVisualStyleBackColor = true;
            this.ExMailboxDB.Click += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // LyncAddress
            // 
            this.LyncAddress.AutoSize = true;
            this.LyncAddress.Location = new System.Drawing.Point(293, 274);
            this.LyncAddress.Name = "LyncAddress";
            this.LyncAddress.Size = new System.Drawing.Size(100, 21);
            this.LyncAddress.TabIndex = 21;
            this.LyncAddress.Text = "LyncAddress";
            this.LyncAddress.UseVisualStyleBackColor = true;
            this.LyncAddress.Click += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // Pager
            // 
            this.Pager.AutoSize = true;
            this.Pager.Location = new System.Drawing.Point(20, 355);
            this.Pager.Name = "Pager";
            this.Pager.Size = new System.Drawing.Size(104, 21);
            this.Pager.TabIndex = 20;
            this.Pager.Text = "Pager(pager)";
            this.Pager.UseVisualStyleBackColor = true;
            this.Pager.Click += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // EmployeeID
            // 
            this.EmployeeID.AutoSize = true;
            this.EmployeeID.Location = new System.Drawing.Point(20, 328);
            this.EmployeeID.Name = "EmployeeID";
            this.EmployeeID.Size = new System.Drawing.Size(175, 21);
            this.EmployeeID.TabIndex = 19;
            this.EmployeeID.Text = "EmployeeID(employeeID)";
            this.EmployeeID.UseVisualStyleBackColor = true;
            this.EmployeeID.Click += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // AccountExpires
            // 
            this.AccountExpires.AutoSize = true;
            this.AccountExpires.Location = new System.Drawing.Point(20, 301);
            this.AccountExpires.Name = "AccountExpires";
            this.AccountExpires.Size = new System.Drawing.Size(198, 21);
            this.AccountExpires.TabIndex = 18;
            this.AccountExpires.Text = "Expired Time(accountExpires)";
            this.AccountExpires.UseVisualStyleBackColor = true;
            this.AccountExpires.Click += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // DN
            // 
            this.DN.AutoSize = true;
            this.DN.Location = new System.Drawing.Point(293, 301);
            this.DN.Name = "DN";
            this.DN.Size = new System.Drawing.Size(264, 21);
            this.DN.TabIndex = 17;
            this.DN.Text = "Distinguished Name(distinguishedName)";
            this.DN.UseVisualStyleBackColor = true;
            this.DN.Click += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // UserType
            // 
            this.UserType.AutoSize = true;
            this.UserType.Location = new System.Drawing.Point(20, 274);
            this.UserType.Name = "UserType";
            this.UserType.Size = new System.Drawing.Size(86, 21);
            this.UserType.TabIndex = 16;
            this.UserType.Text = "User Type";
            this.UserType.UseVisualStyleBackColor = true;
            this.UserType.Click += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // Manager
            // 
            this.Manager.AutoSize = true;
            this.Manager.Location = new System.Drawing.Point(293, 235);
            this.Manager.Name = "Manager";
            this.Manager.Size = new System.Drawing.Size(80, 21);
            this.Manager.TabIndex = 15;
            this.Manager.Text = "Manager";
            this.Manager.UseVisualStyleBackColor = true;
            this.Manager.Click += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // Title
            // 
            this.Title.AutoSize = true;
            this.Title.Location = new System.Drawing.Point(293, 207);
            this.Title.Name = "Title";
            this.Title.Size = new System.Drawing.Size(51, 21);
            this.Title.TabIndex = 14;
            this.Title.Text = "Title";
            this.Title.UseVisualStyleBackColor = true;
            this.Title.Click += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // Department
            // 
            this.Department.AutoSize = true;
            this.Department.Location = new System.Drawing.Point(20, 235);
            this.Department.Name = "Department";
            this.Department.Size = new System.Drawing.Size(96, 21);
            this.Department.TabIndex = 13;
            this.Department.Text = "Department";
            this.Department.UseVisualStyleBackColor = true;
            this.Department.Click += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // Company
            // 
            this.Company.AutoSize = true;
            this.Company.Location = new System.Drawing.Point(20, 207);
            this.Company.Name = "Company";
            this.Company.Size = new System.Drawing.Size(82, 21);
            this.Company.TabIndex = 12;
            this.Company.Text = "Company";
            this.Company.UseVisualStyleBackColor = true;
            this.Company.Click += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // WebPage
            // 
            this.WebPage.AutoSize = true;
            this.WebPage.Location = new System.Drawing.Point(293, 138);
            this.WebPage.Name = "WebPage";
            this.WebPage.Size = new System.Drawing.Size(192, 21);
            this.WebPage.TabIndex = 10;
            this.WebPage.Text = "Web Page(wWWHomePage)";
            this.WebPage.UseVisualStyleBackColor = true;
            this.WebPage.Click += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // Email
            // 
            this.Email.AutoSize = true;
            this.Email.Location = new System.Drawing.Point(293, 110);
            this.Email.Name = "Email";
            this.Email.Size = new System.Drawing.Size(95, 21);
            this.Email.TabIndex = 9;
            this.Email.Text = "E-mail(mail)";
            this.Email.UseVisualStyleBackColor = true;
            this.Email.Click += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // TelephoneNumber
            // 
            this.TelephoneNumber.AutoSize = true;
            this.TelephoneNumber.Location = new System.Drawing.Point(293, 82);
            this.TelephoneNumber.Name = "TelephoneNumber";
            this.TelephoneNumber.Size = new System.Drawing.Size(254, 21);
            this.TelephoneNumber.TabIndex = 8;
            this.TelephoneNumber.Text = "Telephone Number(telephoneNumber)";
            this.TelephoneNumber.UseVisualStyleBackColor = true;
            this.TelephoneNumber.Click += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // Office
            // 
            this.Office.AutoSize = true;
            this.Office.Location = new System.Drawing.Point(293, 54);
            this.Office.Name = "Office";
            this.Office.Size = new System.Drawing.Size(230, 21);
            this.Office.TabIndex = 7;
            this.Office.Text = "Office(physicalDeliveryOfficeName)";
            this.Office.UseVisualStyleBackColor = true;
            this.Office.Click += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // Description
            // 
            this.Description.AutoSize = true;
            this.Description.Location = new System.Drawing.Point(20, 166);
            this.Description.Name = "Description";
            this.Description.Size = new System.Drawing.Size(93, 21);
            this.Description.TabIndex = 6;
            this.Description.Text = "Description";
            this.Description.UseVisualStyleBackColor = true;
            this.Description.Click += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // Initials
            // 
            this.Initials.AutoSize = true;
            this.Initials.Location = new System.Drawing.Point(20, 138);
            this.Initials.Name = "Initials";
            this.Initials.Size = new System.Drawing.Size(64, 21);
            this.Initials.TabIndex = 5;
            this.Initials.Text = "Initials";
            this.Initials.UseVisualStyleBackColor = true;
            this.Initials.Click += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // name
            // 
            this.name.AutoSize = true;
            this.name.Location = new System.Drawing.Point(20, 110);
            this.name.Name = "name";
            this.name.Size = new System.Drawing.Size(62, 21);
            this.name.TabIndex = 4;
            this.name.Text = "Name";
            this.name.UseVisualStyleBackColor = true;
            this.name.Click += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // LastName
            // 
            this.LastName.AutoSize = true;
            this.LastName.Location = new System.Drawing.Point(20, 82);
            this.LastName.Name = "LastName";
            this.LastName.Size = new System.Drawing.Size(110, 21);
            this.LastName.TabIndex = 3;
            this.LastName.Text = "Last Name(sn)";
            this.LastName.UseVisualStyleBackColor = true;
            this.LastName.Click += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // FirstName
            // 
            this.FirstName.AutoSize = true;
            this.FirstName.Location = new System.Drawing.Point(20, 54);
            this.FirstName.Name = "FirstName";
            this.FirstName.Size = new System.Drawing.Size(164, 21);
            this.FirstName.TabIndex = 2;
            this.FirstName.Text = "First Name(givenName)";
            this.FirstName.UseVisualStyleBackColor = true;
            this.FirstName.Click += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // label10Split3
            // 
            this.label10Split3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label10Split3.Location = new System.Drawing.Point(20, 264);
            this.label10Split3.Name = "label10Split3";
            this.label10Split3.Size = new System.Drawing.Size(530, 2);
            this.label10Split3.TabIndex = 1;
            // 
            // label9Split2
            // 
            this.label9Split2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label9Split2.Location = new System.Drawing.Point(20, 195);
            this.label9Split2.Name = "label9Split2";
            this.label9Split2.Size = new System.Drawing.Size(530, 2);
            this.label9Split2.TabIndex = 1;
            // 
            // label8Split1
            // 
            this.label8Split1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label8Split1.Location = new System.Drawing.Point(20, 44);
            this.label8Split1.Name = "label8Split1";
            this.label8Split1.Size = new System.Drawing.Size(530, 2);
            this.label8Split1.TabIndex = 1;
            // 
            // All
            // 
            this.All.AutoSize = true;
            this.All.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.All.Location = new System.Drawing.Point(20, 16);
            this.All.Name = "All";
            this.All.Size = new System.Drawing.Size(44, 21);
            this.All.TabIndex = 0;
            this.All.Text = "All";
            this.All.UseVisualStyleBackColor = true;
            this.All.Click += new System.EventHandler(this.All_Click);
            // 
            // newUserAttr
            // 
            this.newUserAttr.Controls.Add(this.FPCANLNew);
            this.newUserAttr.Controls.Add(this.MobileNew);
            this.newUserAttr.Controls.Add(this.UPNNew);
            this.newUserAttr.Controls.Add(this.PagerNew);
            this.newUserAttr.Controls.Add(this.EmployeeIDNew);
            this.newUserAttr.Controls.Add(this.AccountExpiresNew);
            this.newUserAttr.Controls.Add(this.ManagerNew);
            this.newUserAttr.Controls.Add(this.TitleNew);
            this.newUserAttr.Controls.Add(this.DepartmentNew);
            this.newUserAttr.Controls.Add(this.CompanyNew);
            this.newUserAttr.Controls.Add(this.WebPageNew);
            this.newUserAttr.Controls.Add(this.EmailNew);
            this.newUserAttr.Controls.Add(this.TelephoneNumberNew);
            this.newUserAttr.Controls.Add(this.OfficeNew);
            this.newUserAttr.Controls.Add(this.DescriptionNew);
            this.newUserAttr.Controls.Add(this.InitialsNew);
            this.newUserAttr.Controls.Add(this.LastNameNew);
            this.newUserAttr.Controls.Add(this.FirstNameNew);
            this.newUserAttr.Controls.Add(this.label8);
            this.newUserAttr.Controls.Add(this.label9);
            this.newUserAttr.Controls.Add(this.label10);
            this.newUserAttr.Controls.Add(this.AllNew);
            this.newUserAttr.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.newUserAttr.Location = new System.Drawing.Point(4, 26);
            this.newUserAttr.Name = "newUserAttr";
            this.newUserAttr.Size = new System.Drawing.Size(576, 385);
            this.newUserAttr.TabIndex = 2;
            this.newUserAttr.Text = "NewUserAttr";
            this.newUserAttr.UseVisualStyleBackColor = true;
            // 
            // FPCANLNew
            // 
            this.FPCANLNew.AutoSize = true;
            this.FPCANLNew.Location = new System.Drawing.Point(293, 16);
            this.FPCANLNew.Name = "FPCANLNew";
            this.FPCANLNew.Size = new System.Drawing.Size(254, 21);
            this.FPCANLNew.TabIndex = 47;
            this.FPCANLNew.Text = "Force Password Change at Next Logon";
            this.FPCANLNew.UseVisualStyleBackColor = true;
            this.FPCANLNew.Click += new System.EventHandler(this.New_CheckedChanged);
            // 
            // MobileNew
            // 
            this.MobileNew.AutoSize = true;
            this.MobileNew.Location = new System.Drawing.Point(293, 138);
            this.MobileNew.Name = "MobileNew";
            this.MobileNew.Size = new System.Drawing.Size(116, 21);
            this.MobileNew.TabIndex = 46;
            this.MobileNew.Text = "Mobile(mobile)";
            this.MobileNew.UseVisualStyleBackColor = true;
            this.MobileNew.Click += new System.EventHandler(this.New_CheckedChanged);
            // 
            // UPNNew
            // 
            this.UPNNew.AutoSize = true;
            this.UPNNew.Location = new System.Drawing.Point(293, 274);
            this.UPNNew.Name = "UPNNew";
            this.UPNNew.Size = new System.Drawing.Size(107, 21);
            this.UPNNew.TabIndex = 45;
            this.UPNNew.Text = "UPN(xxx.com)";
            this.UPNNew.UseVisualStyleBackColor = true;
            this.UPNNew.Click += new System.EventHandler(this.New_CheckedChanged);
            // 
            // PagerNew
            // 
            this.PagerNew.AutoSize = true;
            this.PagerNew.Location = new System.Drawing.Point(20, 328);
            this.PagerNew.Name = "PagerNew";
            this.PagerNew.Size = new System.Drawing.Size(104, 21);
            this.PagerNew.TabIndex = 44;
            this.PagerNew.Text = "Pager(pager)";
            this.PagerNew.UseVisualStyleBackColor = true;
            this.PagerNew.Click += new System.EventHandler(this.New_CheckedChanged);
            // 
            // EmployeeIDNew
            // 
            this.EmployeeIDNew.AutoSize = true;
            this.EmployeeIDNew.Location = new System.Drawing.Point(20, 301);
            this.EmployeeIDNew.Name = "EmployeeIDNew";
            this.EmployeeIDNew.Size = new System.Drawing.Size(175, 21);
            this.EmployeeIDNew.TabIndex = 43;
            this.EmployeeIDNew.Text = "EmployeeID(employeeID)";
            this.EmployeeIDNew.UseVisualStyleBackColor = true;
            this.EmployeeIDNew.Click += new System.EventHandler(this.New_CheckedChanged);
            // 
            // AccountExpiresNew
            // 
            this.AccountExpiresNew.AutoSize = true;
            this.AccountExpiresNew.Location = new System.Drawing.Point(20, 274);
            this.AccountExpiresNew.Name = "AccountExpiresNew";
            this.AccountExpiresNew.Size = new System.Drawing.Size(198, 21);
            this.AccountExpiresNew.TabIndex = 42;
            this.AccountExpiresNew.Text = "Expired Time(accountExpires)";
            this.AccountExpiresNew.UseVisualStyleBackColor = true;
            this.AccountExpiresNew.Click += new System.EventHandler(this.New_CheckedChanged);
            // 
            // ManagerNew
            // 
            this.ManagerNew.AutoSize = true;
            this.ManagerNew.Location = new System.Drawing.Point(293, 235);
            this.ManagerNew.Name = "ManagerNew";
            this.ManagerNew.Size = new System.Drawing.Size(80, 21);
            this.ManagerNew.TabIndex = 39;
            this.ManagerNew.Text = "Manager";
            this.ManagerNew.UseVisualStyleBackColor = true;
            this.ManagerNew.Click += new System.EventHandler(this.New_CheckedChanged);
            // 
            // TitleNew
            // 
            this.TitleNew.AutoSize = true;
            this.TitleNew.Location = new System.Drawing.Point(293, 207);
            this.TitleNew.Name = "TitleNew";
            this.TitleNew.Size = new System.Drawing.Size(51, 21);
            this.TitleNew.TabIndex = 38;
            this.TitleNew.Text = "Title";
            this.TitleNew.UseVisualStyleBackColor = true;
            this.TitleNew.Click += new System.EventHandler(this.New_CheckedChanged);
            // 
            // DepartmentNew
            // 
            this.DepartmentNew.AutoSize = true;
            this.DepartmentNew.Location = new System.Drawing.Point(20, 235);
            this.DepartmentNew.Name = "DepartmentNew";
            this.DepartmentNew.Size = new System.Drawing.Size(96, 21);
            this.DepartmentNew.TabIndex = 37;
            this.DepartmentNew.Text = "Department";
            this.DepartmentNew.UseVisualStyleBackColor = true;
            this.DepartmentNew.Click += new System.EventHandler(this.New_CheckedChanged);
            // 
            // CompanyNew
            // 
            this.CompanyNew.AutoSize = true;
            this.CompanyNew.Location = new System.Drawing.Point(20, 207);
            this.CompanyNew.Name = "CompanyNew";
            this.CompanyNew.Size = new System.Drawing.Size(82, 21);
            this.CompanyNew.TabIndex = 36;
            this.CompanyNew.Text = "Company";
            this.CompanyNew.UseVisualStyleBackColor = true;
            this.CompanyNew.Click += new System.EventHandler(this.New_CheckedChanged);
            // 
            // WebPageNew
            // 
            this.WebPageNew.AutoSize = true;
            this.WebPageNew.Location = new System.Drawing.Point(293, 110);
            this.WebPageNew.Name = "WebPageNew";
            this.WebPageNew.Size = new System.Drawing.Size(192, 21);
            this.WebPageNew.TabIndex = 35;
            this.WebPageNew.Text = "Web Page(wWWHomePage)";
            this.WebPageNew.UseVisualStyleBackColor = true;
            this.WebPageNew.Click += new System.EventHandler(this.New_CheckedChanged);
            // 
            // EmailNew
            // 
            this.EmailNew.AutoSize = true;
            this.EmailNew.Location = new System.Drawing.Point(20, 138);
            this.EmailNew.Name = "EmailNew";
            this.EmailNew.Size = new System.Drawing.Size(95, 21);
            this.EmailNew.TabIndex = 34;
            this.EmailNew.Text = "E-mail(mail)";
            this.EmailNew.UseVisualStyleBackColor = true;
            this.EmailNew.Click += new System.EventHandler(this.New_CheckedChanged);
            // 
            // TelephoneNumberNew
            // 
            this.TelephoneNumberNew.AutoSize = true;
            this.TelephoneNumberNew.Location = new System.Drawing.Point(293, 82);
            this.TelephoneNumberNew.Name = "TelephoneNumberNew";
            this.TelephoneNumberNew.Size = new System.Drawing.Size(254, 21);
            this.TelephoneNumberNew.TabIndex = 33;
            this.TelephoneNumberNew.Text = "Telephone Number(telephoneNumber)";
            this.TelephoneNumberNew.UseVisualStyleBackColor = true;
            this.TelephoneNumberNew.Click += new System.EventHandler(this.New_CheckedChanged);
            // 
            // OfficeNew
            // 
            this.OfficeNew.AutoSize = true;
            this.OfficeNew.Location = new System.Drawing.Point(293, 54);
            this.OfficeNew.Name = "OfficeNew";
            this.OfficeNew.Size = new System.Drawing.Size(230, 21);
            this.OfficeNew.TabIndex = 32;
            this.OfficeNew.Text = "Office(physicalDeliveryOfficeName)";
            this.OfficeNew.UseVisualStyleBackColor = true;
            this.OfficeNew.Click += new System.EventHandler(this.New_CheckedChanged);
            // 
            // DescriptionNew
            // 
            this.DescriptionNew.AutoSize = true;
            this.DescriptionNew.Location = new System.Drawing.Point(20, 166);
            this.DescriptionNew.Name = "DescriptionNew";
            this.DescriptionNew.Size = new System.Drawing.Size(93, 21);
            this.DescriptionNew.TabIndex = 31;
            this.DescriptionNew.Text = "Description";
            this.DescriptionNew.UseVisualStyleBackColor = true;
            this.DescriptionNew.Click += new System.EventHandler(this.New_CheckedChanged);
            // 
            // InitialsNew
            // 
            this.InitialsNew.AutoSize = true;
            this.InitialsNew.Location = new System.Drawing.Point(20, 110);
            this.InitialsNew.Name = "InitialsNew";
            this.InitialsNew.Size = new System.Drawing.Size(64, 21);
            this.InitialsNew.TabIndex = 30;
            this.InitialsNew.Text = "Initials";
            this.InitialsNew.UseVisualStyleBackColor = true;
            this.InitialsNew.Click += new System.EventHandler(this.New_CheckedChanged);
            // 
            // LastNameNew
            // 
            this.LastNameNew.AutoSize = true;
            this.LastNameNew.Location = new System.Drawing.Point(20, 82);
            this.LastNameNew.Name = "LastNameNew";
            this.LastNameNew.Size = new System.Drawing.Size(110, 21);
            this.LastNameNew.TabIndex = 28;
            this.LastNameNew.Text = "Last Name(sn)";
            this.LastNameNew.UseVisualStyleBackColor = true;
            this.LastNameNew.Click += new System.EventHandler(this.New_CheckedChanged);
            // 
            // FirstNameNew
            // 
            this.FirstNameNew.AutoSize = true;
            this.FirstNameNew.Location = new System.Drawing.Point(20, 54);
            this.FirstNameNew.Name = "FirstNameNew";
            this.FirstNameNew.Size = new System.Drawing.Size(164, 21);
            this.FirstNameNew.TabIndex = 27;
            this.FirstNameNew.Text = "First Name(givenName)";
            this.FirstNameNew.UseVisualStyleBackColor = true;
            this.FirstNameNew.Click += new System.EventHandler(this.New_CheckedChanged);
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label8.Location = new System.Drawing.Point(20, 264);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(530, 2);
            this.label8.TabIndex = 24;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label9.Location = new System.Drawing.Point(20, 195);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(530, 2);
            this.label9.TabIndex = 25;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label10.Location = new System.Drawing.Point(20, 44);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(530, 2);
            this.label10.TabIndex = 26;
            // 
            // AllNew
            // 
            this.AllNew.AutoSize = true;
            this.AllNew.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AllNew.Location = new System.Drawing.Point(20, 16);
            this.AllNew.Name = "AllNew";
            this.AllNew.Size = new System.Drawing.Size(44, 21);
            this.AllNew.TabIndex = 23;
            this.AllNew.Text = "All";
            this.AllNew.UseVisualStyleBackColor = true;
            this.AllNew.Click += new System.EventHandler(this.AllNew_Click);
            // 
            // setUserAttr
            // 
            this.setUserAttr.Controls.Add(this.FPCANLSet);
            this.setUserAttr.Controls.Add(this.MobileSet);
            this.setUserAttr.Controls.Add(this.NewPasswordSet);
            this.setUserAttr.Controls.Add(this.PagerSet);
            this.setUserAttr.Controls.Add(this.EmployeeIDSet);
            this.setUserAttr.Controls.Add(this.AccountExpiresSet);
            this.setUserAttr.Controls.Add(this.ManagerSet);
            this.setUserAttr.Controls.Add(this.TitleSet);
            this.setUserAttr.Controls.Add(this.DepartmentSet);
            this.setUserAttr.Controls.Add(this.CompanySet);
            this.setUserAttr.Controls.Add(this.WebPageSet);
            this.setUserAttr.Controls.Add(this.EmailSet);
            this.setUserAttr.Controls.Add(this.TelephoneNumberSet);
            this.setUserAttr.Controls.Add(this.OfficeSet);
            this.setUserAttr.Controls.Add(this.DescriptionSet);
            this.setUserAttr.Controls.Add(this.InitialsSet);
            this.setUserAttr.Controls.Add(this.DisplayNameSet);
            this.setUserAttr.Controls.Add(this.LastNameSet);
            this.setUserAttr.Controls.Add(this.FirstNameSet);
            this.setUserAttr.Controls.Add(this.label11);
            this.setUserAttr.Controls.Add(this.label12);
            this.setUserAttr.Controls.Add(this.label13);
            this.setUserAttr.Controls.Add(this.AllSet);
            this.setUserAttr.Location = new System.Drawing.Point(4, 26);
            this.setUserAttr.Name = "setUserAttr";
            this.setUserAttr.Padding = new System.Windows.Forms.Padding(3);
            this.setUserAttr.Size = new System.Drawing.Size(576, 385);
            this.setUserAttr.TabIndex = 3;
            this.setUserAttr.Text = "SetUserAttr";
            this.setUserAttr.UseVisualStyleBackColor = true;
            // 
            // FPCANLSet
            // 
            this.FPCANLSet.AutoSize = true;
            this.FPCANLSet.Location = new System.Drawing.Point(293, 16);
            this.FPCANLSet.Name = "FPCANLSet";
            this.FPCANLSet.Size = new System.Drawing.Size(254, 21);
            this.FPCANLSet.TabIndex = 68;
            this.FPCANLSet.Text = "Force Password Change at Next Logon";
            this.FPCANLSet.UseVisualStyleBackColor = true;
            this.FPCANLSet.Click += new System.EventHandler(this.Set_CheckedChanged);
            // 
            // MobileSet
            // 
            this.MobileSet.AutoSize = true;
            this.MobileSet.Location = new System.Drawing.Point(293, 166);
            this.MobileSet.Name = "MobileSet";
            this.MobileSet.Size = new System.Drawing.Size(116, 21);
            this.MobileSet.TabIndex = 67;
            this.MobileSet.Text = "Mobile(mobile)";
            this.MobileSet.UseVisualStyleBackColor = true;
            this.MobileSet.Click += new System.EventHandler(this.Set_CheckedChanged);
            // 
            // NewPasswordSet
            // 
            this.NewPasswordSet.AutoSize = true;
            this.NewPasswordSet.Location = new System.Drawing.Point(293, 274);
            this.NewPasswordSet.Name = "NewPasswordSet";
            this.NewPasswordSet.Size = new System.Drawing.Size(109, 21);
            this.NewPasswordSet.TabIndex = 66;
            this.NewPasswordSet.Text = "NewPassword";
            this.NewPasswordSet.UseVisualStyleBackColor = true;
            this.NewPasswordSet.CheckedChanged += new System.EventHandler(this.NewPasswordSet_CheckedChanged);
            this.NewPasswordSet.Click += new System.EventHandler(this.Set_CheckedChanged);
            // 
            // PagerSet
            // 
            this.PagerSet.AutoSize = true;
            this.PagerSet.Location = new System.Drawing.Point(20, 328);
            this.PagerSet.Name = "PagerSet";
            this.PagerSet.Size = new System.Drawing.Size(104, 21);
            this.PagerSet.TabIndex = 65;
            this.PagerSet.Text = "Pager(pager)";
            this.PagerSet.UseVisualStyleBackColor = true;
            this.PagerSet.Click += new System.EventHandler(this.Set_CheckedChanged);
            // 
            // EmployeeIDSet
            // 
            this.EmployeeIDSet.AutoSize = true;
            this.EmployeeIDSet.Location = new System.Drawing.Point(20, 301);
            this.EmployeeIDSet.Name = "EmployeeIDSet";
            this.EmployeeIDSet.Size = new System.Drawing.Size(175, 21);
            this.EmployeeIDSet.TabIndex = 64;
            this.EmployeeIDSet.Text = "EmployeeID(employeeID)";
            this.EmployeeIDSet.UseVisualStyleBackColor = true;
            this.EmployeeIDSet.Click += new System.EventHandler(this.Set_CheckedChanged);
            // 
            // AccountExpiresSet
            // 
            this.AccountExpiresSet.AutoSize = true;
            this.AccountExpiresSet.Location = new System.Drawing.Point(20, 274);
            this.AccountExpiresSet.Name = "AccountExpiresSet";
            this.AccountExpiresSet.Size = new System.Drawing.Size(198, 21);
            this.AccountExpiresSet.TabIndex = 63;
            this.AccountExpiresSet.Text = "Expired Time(accountExpires)";
            this.AccountExpiresSet.UseVisualStyleBackColor = true;
            this.AccountExpiresSet.Click += new System.EventHandler(this.Set_CheckedChanged);
            // 
            // ManagerSet
            // 
            this.ManagerSet.AutoSize = true;
            this.ManagerSet.Location = new System.Drawing.Point(293, 235);
            this.ManagerSet.Name = "ManagerSet";
            this.ManagerSet.Size = new System.Drawing.Size(80, 21);
            this.ManagerSet.TabIndex = 62;
            this.ManagerSet.Text = "Manager";
            this.ManagerSet.UseVisualStyleBackColor = true;
            this.ManagerSet.Click += new System.EventHandler(this.Set_CheckedChanged);
            // 
            // TitleSet
            // 
            this.TitleSet.AutoSize = true;
            this.TitleSet.Location = new System.Drawing.Point(293, 207);
            this.TitleSet.Name = "TitleSet";
            this.TitleSet.Size = new System.Drawing.Size(51, 21);
            this.TitleSet.TabIndex = 61;
            this.TitleSet.Text = "Title";
            this.TitleSet.UseVisualStyleBackColor = true;
            this.TitleSet.Click += new System.EventHandler(this.Set_CheckedChanged);
            // 
            // DepartmentSet
            // 
            this.DepartmentSet.AutoSize = true;
            this.DepartmentSet.Location = new System.Drawing.Point(20, 235);
            this.DepartmentSet.Name = "DepartmentSet";
            this.DepartmentSet.Size = new System.Drawing.Size(96, 21);
            this.DepartmentSet.TabIndex = 60;
            this.DepartmentSet.Text = "Department";
            this.DepartmentSet.UseVisualStyleBackColor = true;
            this.DepartmentSet.Click += new System.EventHandler(this.Set_CheckedChanged);
            // 
            // CompanySet
            // 
            this.CompanySet.AutoSize = true;
            this.CompanySet.Location = new System.Drawing.Point(20, 207);
            this.CompanySet.Name = "CompanySet";
            this.CompanySet.Size = new System.Drawing.Size(82, 21);
            this.CompanySet.TabIndex = 59;
            this.CompanySet.Text = "Company";
            this.CompanySet.UseVisualStyleBackColor = true;
            this.CompanySet.Click += new System.EventHandler(this.Set_CheckedChanged);
            // 
            // WebPageSet
            // 
            this.WebPageSet.AutoSize = true;
            this.WebPageSet.Location = new System.Drawing.Point(293, 138);
            this.WebPageSet.Name = "WebPageSet";
            this.WebPageSet.Size = new System.Drawing.Size(192, 21);
            this.WebPageSet.TabIndex = 58;
            this.WebPageSet.Text = "Web Page(wWWHomePage)";
            this.WebPageSet.UseVisualStyleBackColor = true;
            this.WebPageSet.Click += new System.EventHandler(this.Set_CheckedChanged);
            // 
            // EmailSet
            // 
            this.EmailSet.AutoSize = true;
            this.EmailSet.Location = new System.Drawing.Point(20, 166);
            this.EmailSet.Name = "EmailSet";
            this.EmailSet.Size = new System.Drawing.Size(95, 21);
            this.EmailSet.TabIndex = 57;
            this.EmailSet.Text = "E-mail(mail)";
            this.EmailSet.UseVisualStyleBackColor = true;
            this.EmailSet.Click += new System.EventHandler(this.Set_CheckedChanged);
            // 
            // TelephoneNumberSet
            // 
            this.TelephoneNumberSet.AutoSize = true;
            this.TelephoneNumberSet.Location = new System.Drawing.Point(293, 110);
            this.TelephoneNumberSet.Name = "TelephoneNumberSet";
            this.TelephoneNumberSet.Size = new System.Drawing.Size(254, 21);
            this.TelephoneNumberSet.TabIndex = 56;
            this.TelephoneNumberSet.Text = "Telephone Number(telephoneNumber)";
            this.TelephoneNumberSet.UseVisualStyleBackColor = true;
            this.TelephoneNumberSet.Click += new System.EventHandler(this.Set_CheckedChanged);
            // 
            // OfficeSet
            // 
            this.OfficeSet.AutoSize = true;
            this.OfficeSet.Location = new System.Drawing.Point(293, 82);
            this.OfficeSet.Name = "OfficeSet";
            this.OfficeSet.Size = new System.Drawing.Size(230, 21);
            this.OfficeSet.TabIndex = 55;
            this.OfficeSet.Text = "Office(physicalDeliveryOfficeName)";
            this.OfficeSet.UseVisualStyleBackColor = true;
            this.OfficeSet.Click += new System.EventHandler(this.Set_CheckedChanged);
            // 
            // DescriptionSet
            // 
            this.DescriptionSet.AutoSize = true;
            this.DescriptionSet.Location = new System.Drawing.Point(293, 54);
            this.DescriptionSet.Name = "DescriptionSet";
            this.DescriptionSet.Size = new System.Drawing.Size(93, 21);
            this.DescriptionSet.TabIndex = 54;
            this.DescriptionSet.Text = "Description";
            this.DescriptionSet.UseVisualStyleBackColor = true;
            this.DescriptionSet.Click += new System.EventHandler(this.Set_CheckedChanged);
            // 
            // InitialsSet
            // 
            this.InitialsSet.AutoSize = true;
            this.InitialsSet.Location = new System.Drawing.Point(20, 138);
            this.InitialsSet.Name = "InitialsSet";
            this.InitialsSet.Size = new System.Drawing.Size(64, 21);
            this.InitialsSet.TabIndex = 53;
            this.InitialsSet.Text = "Initials";
            this.InitialsSet.UseVisualStyleBackColor = true;
            this.InitialsSet.Click += new System.EventHandler(this.Set_CheckedChanged);
            // 
            // DisplayNameSet
            // 
            this.DisplayNameSet.AutoSize = true;
            this.DisplayNameSet.Location = new System.Drawing.Point(20, 54);
            this.DisplayNameSet.Name = "DisplayNameSet";
            this.DisplayNameSet.Size = new System.Drawing.Size(104, 21);
            this.DisplayNameSet.TabIndex = 52;
            this.DisplayNameSet.Text = "DisplayName";
            this.DisplayNameSet.UseVisualStyleBackColor = true;
            this.DisplayNameSet.Click += new System.EventHandler(this.Set_CheckedChanged);
            // 
            // LastNameSet
            // 
            this.LastNameSet.AutoSize = true;
            this.LastNameSet.Location = new System.Drawing.Point(20, 110);
            this.LastNameSet.Name = "LastNameSet";
            this.LastNameSet.Size = new System.Drawing.Size(110, 21);
            this.LastNameSet.TabIndex = 52;
            this.LastNameSet.Text = "Last Name(sn)";
            this.LastNameSet.UseVisualStyleBackColor = true;
            this.LastNameSet.Click += new System.EventHandler(this.Set_CheckedChanged);
            // 
            // FirstNameSet
            // 
            this.FirstNameSet.AutoSize = true;
            this.FirstNameSet.Location = new System.Drawing.Point(20, 82);
            this.FirstNameSet.Name = "FirstNameSet";
            this.FirstNameSet.Size = new System.Drawing.Size(164, 21);
            this.FirstNameSet.TabIndex = 51;
            this.FirstNameSet.Text = "First Name(givenName)";
            this.FirstNameSet.UseVisualStyleBackColor = true;
            this.FirstNameSet.Click += new System.EventHandler(this.Set_CheckedChanged);
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label11.Location = new System.Drawing.Point(20, 264);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(530, 2);
            this.label11.TabIndex = 48;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label12.Location = new System.Drawing.Point(20, 195);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(530, 2);
            this.label12.TabIndex = 49;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label13.Location = new System.Drawing.Point(20, 44);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(530, 2);
            this.label13.TabIndex = 50;
            // 
            // AllSet
            // 
            this.AllSet.AutoSize = true;
            this.AllSet.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.AllSet.Location = new System.Drawing.Point(20, 16);
            this.AllSet.Name = "AllSet";
            this.AllSet.Size = new System.Drawing.Size(44, 21);
            this.AllSet.TabIndex = 47;
            this.AllSet.Text = "All";
            this.AllSet.UseVisualStyleBackColor = true;
            this.AllSet.Click += new System.EventHandler(this.AllSet_Click);
            // 
            // button1Save
            // 
            this.button1Save.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1Save.Location = new System.Drawing.Point(398, 427);
            this.button1Save.Name = "button1Save";
            this.button1Save.Size = new System.Drawing.Size(75, 23);
            this.button1Save.TabIndex = 1;
            this.button1Save.Text = "Save";
            this.button1Save.UseVisualStyleBackColor = true;
            this.button1Save.Click += new System.EventHandler(this.button1Save_Click);
            // 
            // button2Cancel
            // 
            this.button2Cancel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2Cancel.Location = new System.Drawing.Point(496, 427);
            this.button2Cancel.Name = "button2Cancel";
            this.button2Cancel.Size = new System.Drawing.Size(75, 23);
            this.button2Cancel.TabIndex = 2;
            this.button2Cancel.Text = "Cancel";
            this.button2Cancel.UseVisualStyleBackColor = true;
            this.button2Cancel.Click += new System.EventHandler(this.button2Cancel_Click);
            // 
            // SetSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(584, 462);
            this.Controls.Add(this.button2Cancel);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.button1Save);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SetSettings";
            this.Text = "Settings";
            this.tabControl1.ResumeLayout(false);
            this.general.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.checkUserAttr.ResumeLayout(false);
            this.checkUserAttr.PerformLayout();
            this.newUserAttr.ResumeLayout(false);
            this.newUserAttr.PerformLayout();
            this.setUserAttr.ResumeLayout(false);
            this.setUserAttr.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button button1Save;
        private System.Windows.Forms.Button button2Cancel;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBox1logPath;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button dcConnect;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox4Pwd;
        private System.Windows.Forms.TextBox textBox3userName;
        private System.Windows.Forms.TextBox textBox2dcName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox LastName;
        private System.Windows.Forms.CheckBox FirstName;
        private System.Windows.Forms.Label label8Split1;
        private System.Windows.Forms.CheckBox All;
        private System.Windows.Forms.CheckBox name;
        private System.Windows.Forms.CheckBox Initials;
        private System.Windows.Forms.CheckBox LyncAddress;
        private System.Windows.Forms.CheckBox Pager;
        private System.Windows.Forms.CheckBox EmployeeID;
        private System.Windows.Forms.CheckBox AccountExpires;
        private System.Windows.Forms.CheckBox DN;
        private System.Windows.Forms.CheckBox UserType;
        private System.Windows.Forms.CheckBox Manager;
        private System.Windows.Forms.CheckBox Title;
        private System.Windows.Forms.CheckBox Department;
        private System.Windows.Forms.CheckBox Company;
        private System.Windows.Forms.CheckBox WebPage;
        private System.Windows.Forms.CheckBox Email;
        private System.Windows.Forms.CheckBox TelephoneNumber;
        private System.Windows.Forms.CheckBox Office;
        private System.Windows.Forms.CheckBox Description;
        private System.Windows.Forms.Label label10Split3;
        private System.Windows.Forms.Label label9Split2;
        private System.Windows.Forms.CheckBox Mobile;
        private System.Windows.Forms.CheckBox ExMailboxDB;
        private System.Windows.Forms.CheckBox MobileNew;
        private System.Windows.Forms.CheckBox PagerNew;
        private System.Windows.Forms.CheckBox EmployeeIDNew;
        private System.Windows.Forms.CheckBox AccountExpiresNew;
        private System.Windows.Forms.CheckBox ManagerNew;
        private System.Windows.Forms.CheckBox TitleNew;
        private System.Windows.Forms.CheckBox DepartmentNew;
        private System.Windows.Forms.CheckBox CompanyNew;
        private System.Windows.Forms.CheckBox WebPageNew;
        private System.Windows.Forms.CheckBox EmailNew;
        private System.Windows.Forms.CheckBox TelephoneNumberNew;
        private System.Windows.Forms.CheckBox OfficeNew;
        private System.Windows.Forms.CheckBox DescriptionNew;
        private System.Windows.Forms.CheckBox InitialsNew;
        private System.Windows.Forms.CheckBox LastNameNew;
        private System.Windows.Forms.CheckBox FirstNameNew;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox AllNew;
        private System.Windows.Forms.CheckBox UPNNew;
        private System.Windows.Forms.CheckBox MobileSet;
        private System.Windows.Forms.CheckBox NewPasswordSet;
        private System.Windows.Forms.CheckBox PagerSet;
        private System.Windows.Forms.CheckBox EmployeeIDSet;
        private System.Windows.Forms.CheckBox AccountExpiresSet;
        private System.Windows.Forms.CheckBox ManagerSet;
        private System.Windows.Forms.CheckBox TitleSet;
        private System.Windows.Forms.CheckBox DepartmentSet;
        private System.Windows.Forms.CheckBox CompanySet;
        private System.Windows.Forms.CheckBox WebPageSet;
        private System.Windows.Forms.CheckBox EmailSet;
        private System.Windows.Forms.CheckBox TelephoneNumberSet;
        private System.Windows.Forms.CheckBox OfficeSet;
        private System.Windows.Forms.CheckBox DescriptionSet;
        private System.Windows.Forms.CheckBox InitialsSet;
        private System.Windows.Forms.CheckBox LastNameSet;
        private System.Windows.Forms.CheckBox FirstNameSet;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox AllSet;
        private System.Windows.Forms.CheckBox DisplayNameSet;
        private PublicClass publicClass = new PublicClass();
        private System.Windows.Forms.CheckBox FPCANLNew;
        private System.Windows.Forms.CheckBox FPCANLSet;
    }
}
