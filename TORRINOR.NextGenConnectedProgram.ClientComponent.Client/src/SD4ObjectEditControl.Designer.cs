namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client {
    partial class SD4ObjectEditControl {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SD4ObjectEditControl));
            this.SD4ObjectComponentHelpProvider = new System.Windows.Forms.HelpProvider();
            this.tabGeneralPage = new System.Windows.Forms.TabPage();
            this.firmwareVerTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.SD4ObjectComponentDataConnector = new System.Windows.Forms.BindingSource(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabProgrammingPage = new System.Windows.Forms.TabPage();
            this.button1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.Button();
            this.groupBox1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.GroupBox();
            this.sd4tableLayoutControl1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TableLayoutControl();
            this.cycleZ4 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.SDSettingsComponentDataConnector = new System.Windows.Forms.BindingSource(this.components);
            this.cycleZ3 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.cycleZ2 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.cycleZ1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.disableZ1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.disableZ2 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.ComboBox();
            this.disableZ3 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.ComboBox();
            this.disableZ4 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.ComboBox();
            this.emailZ1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.ComboBox();
            this.emailZ2 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.ComboBox();
            this.emailZ3 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.ComboBox();
            this.emailZ4 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.ComboBox();
            this.voltLowerZ1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.voltUpperZ1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.currLowerZ1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.currUpperZ1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.voltLowerZ2 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.voltUpperZ2 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.currLowerZ2 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.currUpperZ2 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.voltLowerZ3 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.voltUpperZ3 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.currLowerZ3 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.currUpperZ3 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.voltLowerZ4 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.voltUpperZ4 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.currLowerZ4 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.currUpperZ4 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.SD4ObjectComponentToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.SDObjectComponentErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.tabGeneralPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SD4ObjectComponentDataConnector)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabProgrammingPage.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.sd4tableLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SDSettingsComponentDataConnector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SDObjectComponentErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // tabGeneralPage
            // 
            this.tabGeneralPage.Controls.Add(this.firmwareVerTxt);
            this.tabGeneralPage.Controls.Add(this.label4);
            resources.ApplyResources(this.tabGeneralPage, "tabGeneralPage");
            this.tabGeneralPage.Name = "tabGeneralPage";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.tabGeneralPage, ((bool)(resources.GetObject("tabGeneralPage.ShowHelp"))));
            this.tabGeneralPage.UseVisualStyleBackColor = true;
            // 
            // firmwareVerTxt
            // 
            this.firmwareVerTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SD4ObjectComponentDataConnector, "Version", true));
            this.firmwareVerTxt.LiveData = true;
            resources.ApplyResources(this.firmwareVerTxt, "firmwareVerTxt");
            this.firmwareVerTxt.Name = "firmwareVerTxt";
            this.firmwareVerTxt.ReadOnly = true;
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.firmwareVerTxt, ((bool)(resources.GetObject("firmwareVerTxt.ShowHelp"))));
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label4, ((bool)(resources.GetObject("label4.ShowHelp"))));
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabGeneralPage);
            this.tabControl1.Controls.Add(this.tabProgrammingPage);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.tabControl1, ((bool)(resources.GetObject("tabControl1.ShowHelp"))));
            // 
            // tabProgrammingPage
            // 
            this.tabProgrammingPage.Controls.Add(this.button1);
            this.tabProgrammingPage.Controls.Add(this.groupBox1);
            resources.ApplyResources(this.tabProgrammingPage, "tabProgrammingPage");
            this.tabProgrammingPage.Name = "tabProgrammingPage";
            this.tabProgrammingPage.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.SendToBoard_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.sd4tableLayoutControl1);
            this.groupBox1.ExtValue = ((long)(0));
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // sd4tableLayoutControl1
            // 
            resources.ApplyResources(this.sd4tableLayoutControl1, "sd4tableLayoutControl1");
            this.sd4tableLayoutControl1.Controls.Add(this.cycleZ4, 7, 4);
            this.sd4tableLayoutControl1.Controls.Add(this.cycleZ3, 7, 3);
            this.sd4tableLayoutControl1.Controls.Add(this.cycleZ2, 7, 2);
            this.sd4tableLayoutControl1.Controls.Add(this.cycleZ1, 7, 1);
            this.sd4tableLayoutControl1.Controls.Add(this.label2, 7, 0);
            this.sd4tableLayoutControl1.Controls.Add(this.disableZ1, 1, 1);
            this.sd4tableLayoutControl1.Controls.Add(this.label3, 0, 0);
            this.sd4tableLayoutControl1.Controls.Add(this.label6, 1, 0);
            this.sd4tableLayoutControl1.Controls.Add(this.label16, 2, 0);
            this.sd4tableLayoutControl1.Controls.Add(this.label17, 3, 0);
            this.sd4tableLayoutControl1.Controls.Add(this.label18, 4, 0);
            this.sd4tableLayoutControl1.Controls.Add(this.label19, 5, 0);
            this.sd4tableLayoutControl1.Controls.Add(this.label20, 6, 0);
            this.sd4tableLayoutControl1.Controls.Add(this.label21, 0, 1);
            this.sd4tableLayoutControl1.Controls.Add(this.label22, 0, 2);
            this.sd4tableLayoutControl1.Controls.Add(this.label23, 0, 3);
            this.sd4tableLayoutControl1.Controls.Add(this.label24, 0, 4);
            this.sd4tableLayoutControl1.Controls.Add(this.disableZ2, 1, 2);
            this.sd4tableLayoutControl1.Controls.Add(this.disableZ3, 1, 3);
            this.sd4tableLayoutControl1.Controls.Add(this.disableZ4, 1, 4);
            this.sd4tableLayoutControl1.Controls.Add(this.emailZ1, 2, 1);
            this.sd4tableLayoutControl1.Controls.Add(this.emailZ2, 2, 2);
            this.sd4tableLayoutControl1.Controls.Add(this.emailZ3, 2, 3);
            this.sd4tableLayoutControl1.Controls.Add(this.emailZ4, 2, 4);
            this.sd4tableLayoutControl1.Controls.Add(this.voltLowerZ1, 3, 1);
            this.sd4tableLayoutControl1.Controls.Add(this.voltUpperZ1, 4, 1);
            this.sd4tableLayoutControl1.Controls.Add(this.currLowerZ1, 5, 1);
            this.sd4tableLayoutControl1.Controls.Add(this.currUpperZ1, 6, 1);
            this.sd4tableLayoutControl1.Controls.Add(this.voltLowerZ2, 3, 2);
            this.sd4tableLayoutControl1.Controls.Add(this.voltUpperZ2, 4, 2);
            this.sd4tableLayoutControl1.Controls.Add(this.currLowerZ2, 5, 2);
            this.sd4tableLayoutControl1.Controls.Add(this.currUpperZ2, 6, 2);
            this.sd4tableLayoutControl1.Controls.Add(this.voltLowerZ3, 3, 3);
            this.sd4tableLayoutControl1.Controls.Add(this.voltUpperZ3, 4, 3);
            this.sd4tableLayoutControl1.Controls.Add(this.currLowerZ3, 5, 3);
            this.sd4tableLayoutControl1.Controls.Add(this.currUpperZ3, 6, 3);
            this.sd4tableLayoutControl1.Controls.Add(this.voltLowerZ4, 3, 4);
            this.sd4tableLayoutControl1.Controls.Add(this.voltUpperZ4, 4, 4);
            this.sd4tableLayoutControl1.Controls.Add(this.currLowerZ4, 5, 4);
            this.sd4tableLayoutControl1.Controls.Add(this.currUpperZ4, 6, 4);
            this.sd4tableLayoutControl1.Name = "sd4tableLayoutControl1";
            // 
            // cycleZ4
            // 
            this.cycleZ4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "CycleCountLimitZone4", true));
            this.cycleZ4.LiveData = true;
            resources.ApplyResources(this.cycleZ4, "cycleZ4");
            this.cycleZ4.Name = "cycleZ4";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.cycleZ4, ((bool)(resources.GetObject("cycleZ4.ShowHelp"))));
            // 
            // cycleZ3
            // 
            this.cycleZ3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "CycleCountLimitZone3", true));
            this.cycleZ3.LiveData = true;
            resources.ApplyResources(this.cycleZ3, "cycleZ3");
            this.cycleZ3.Name = "cycleZ3";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.cycleZ3, ((bool)(resources.GetObject("cycleZ3.ShowHelp"))));
            // 
            // cycleZ2
            // 
            this.cycleZ2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "CycleCountLimitZone2", true));
            this.cycleZ2.LiveData = true;
            resources.ApplyResources(this.cycleZ2, "cycleZ2");
            this.cycleZ2.Name = "cycleZ2";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.cycleZ2, ((bool)(resources.GetObject("cycleZ2.ShowHelp"))));
            // 
            // cycleZ1
            // 
            this.cycleZ1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "CycleCountLimitZone1", true));
            this.cycleZ1.LiveData = true;
            resources.ApplyResources(this.cycleZ1, "cycleZ1");
            this.cycleZ1.Name = "cycleZ1";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.cycleZ1, ((bool)(resources.GetObject("cycleZ1.ShowHelp"))));
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label2, ((bool)(resources.GetObject("label2.ShowHelp"))));
            // 
            // disableZ1
            // 
            this.disableZ1.AutoSetDropDownWidth = true;
            this.disableZ1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "DisableonFAIActivationZone1", true));
            this.disableZ1.DeferLoadofEnumeratedTypes = false;
            resources.ApplyResources(this.disableZ1, "disableZ1");
            this.disableZ1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.disableZ1.FormattingEnabled = true;
            this.disableZ1.Items.AddRange(new object[] {
            resources.GetString("disableZ1.Items"),
            resources.GetString("disableZ1.Items1")});
            this.disableZ1.LiveData = true;
            this.disableZ1.Name = "disableZ1";
            this.disableZ1.ProgressiveType = false;
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.disableZ1, ((bool)(resources.GetObject("disableZ1.ShowHelp"))));
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label3, ((bool)(resources.GetObject("label3.ShowHelp"))));
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label6, ((bool)(resources.GetObject("label6.ShowHelp"))));
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label16, ((bool)(resources.GetObject("label16.ShowHelp"))));
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label17, ((bool)(resources.GetObject("label17.ShowHelp"))));
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label18, ((bool)(resources.GetObject("label18.ShowHelp"))));
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label19, ((bool)(resources.GetObject("label19.ShowHelp"))));
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label20, ((bool)(resources.GetObject("label20.ShowHelp"))));
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label21, ((bool)(resources.GetObject("label21.ShowHelp"))));
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label22, ((bool)(resources.GetObject("label22.ShowHelp"))));
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label23, ((bool)(resources.GetObject("label23.ShowHelp"))));
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label24, ((bool)(resources.GetObject("label24.ShowHelp"))));
            // 
            // disableZ2
            // 
            this.disableZ2.AutoSetDropDownWidth = true;
            this.disableZ2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "DisableonFAIActivationZone2", true));
            this.disableZ2.DeferLoadofEnumeratedTypes = false;
            resources.ApplyResources(this.disableZ2, "disableZ2");
            this.disableZ2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.disableZ2.FormattingEnabled = true;
            this.disableZ2.Items.AddRange(new object[] {
            resources.GetString("disableZ2.Items"),
            resources.GetString("disableZ2.Items1")});
            this.disableZ2.LiveData = true;
            this.disableZ2.Name = "disableZ2";
            this.disableZ2.ProgressiveType = false;
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.disableZ2, ((bool)(resources.GetObject("disableZ2.ShowHelp"))));
            // 
            // disableZ3
            // 
            this.disableZ3.AutoSetDropDownWidth = true;
            this.disableZ3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "DisableonFAIActivationZone3", true));
            this.disableZ3.DeferLoadofEnumeratedTypes = false;
            resources.ApplyResources(this.disableZ3, "disableZ3");
            this.disableZ3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.disableZ3.FormattingEnabled = true;
            this.disableZ3.Items.AddRange(new object[] {
            resources.GetString("disableZ3.Items"),
            resources.GetString("disableZ3.Items1")});
            this.disableZ3.LiveData = true;
            this.disableZ3.Name = "disableZ3";
            this.disableZ3.ProgressiveType = false;
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.disableZ3, ((bool)(resources.GetObject("disableZ3.ShowHelp"))));
            // 
            // disableZ4
            // 
            this.disableZ4.AutoSetDropDownWidth = true;
            this.disableZ4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "DisableonFAIActivationZone4", true));
            this.disableZ4.DeferLoadofEnumeratedTypes = false;
            resources.ApplyResources(this.disableZ4, "disableZ4");
            this.disableZ4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.disableZ4.FormattingEnabled = true;
            this.disableZ4.Items.AddRange(new object[] {
            resources.GetString("disableZ4.Items"),
            resources.GetString("disableZ4.Items1")});
            this.disableZ4.LiveData = true;
            this.disableZ4.Name = "disableZ4";
            this.disableZ4.ProgressiveType = false;
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.disableZ4, ((bool)(resources.GetObject("disableZ4.ShowHelp"))));
            // 
            // emailZ1
            // 
            this.emailZ1.AutoSetDropDownWidth = true;
            this.emailZ1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "EmailAlertonFaultZone1", true));
            this.emailZ1.DeferLoadofEnumeratedTypes = false;
            this.emailZ1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.emailZ1.FormattingEnabled = true;
            this.emailZ1.Items.AddRange(new object[] {
            resources.GetString("emailZ1.Items"),
            resources.GetString("emailZ1.Items1")});
            this.emailZ1.LiveData = true;
            resources.ApplyResources(this.emailZ1, "emailZ1");
            this.emailZ1.Name = "emailZ1";
            this.emailZ1.ProgressiveType = false;
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.emailZ1, ((bool)(resources.GetObject("emailZ1.ShowHelp"))));
            // 
            // emailZ2
            // 
            this.emailZ2.AutoSetDropDownWidth = true;
            this.emailZ2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "EmailAlertonFaultZone2", true));
            this.emailZ2.DeferLoadofEnumeratedTypes = false;
            this.emailZ2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.emailZ2.FormattingEnabled = true;
            this.emailZ2.Items.AddRange(new object[] {
            resources.GetString("emailZ2.Items"),
            resources.GetString("emailZ2.Items1")});
            this.emailZ2.LiveData = true;
            resources.ApplyResources(this.emailZ2, "emailZ2");
            this.emailZ2.Name = "emailZ2";
            this.emailZ2.ProgressiveType = false;
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.emailZ2, ((bool)(resources.GetObject("emailZ2.ShowHelp"))));
            // 
            // emailZ3
            // 
            this.emailZ3.AutoSetDropDownWidth = true;
            this.emailZ3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "EmailAlertonFaultZone3", true));
            this.emailZ3.DeferLoadofEnumeratedTypes = false;
            this.emailZ3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.emailZ3.FormattingEnabled = true;
            this.emailZ3.Items.AddRange(new object[] {
            resources.GetString("emailZ3.Items"),
            resources.GetString("emailZ3.Items1")});
            this.emailZ3.LiveData = true;
            resources.ApplyResources(this.emailZ3, "emailZ3");
            this.emailZ3.Name = "emailZ3";
            this.emailZ3.ProgressiveType = false;
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.emailZ3, ((bool)(resources.GetObject("emailZ3.ShowHelp"))));
            // 
            // emailZ4
            // 
            this.emailZ4.AutoSetDropDownWidth = true;
            this.emailZ4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "EmailAlertonFaultZone4", true));
            this.emailZ4.DeferLoadofEnumeratedTypes = false;
            this.emailZ4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.emailZ4.FormattingEnabled = true;
            this.emailZ4.Items.AddRange(new object[] {
            resources.GetString("emailZ4.Items"),
            resources.GetString("emailZ4.Items1")});
            this.emailZ4.LiveData = true;
            resources.ApplyResources(this.emailZ4, "emailZ4");
            this.emailZ4.Name = "emailZ4";
            this.emailZ4.ProgressiveType = false;
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.emailZ4, ((bool)(resources.GetObject("emailZ4.ShowHelp"))));
            // 
            // voltLowerZ1
            // 
            this.voltLowerZ1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "VoltageLowerLimitZone1", true));
            this.voltLowerZ1.LiveData = true;
            resources.ApplyResources(this.voltLowerZ1, "voltLowerZ1");
            this.voltLowerZ1.Name = "voltLowerZ1";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.voltLowerZ1, ((bool)(resources.GetObject("voltLowerZ1.ShowHelp"))));
            // 
            // voltUpperZ1
            // 
            this.voltUpperZ1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "VoltageUpperLimitZone1", true));
            this.voltUpperZ1.LiveData = true;
            resources.ApplyResources(this.voltUpperZ1, "voltUpperZ1");
            this.voltUpperZ1.Name = "voltUpperZ1";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.voltUpperZ1, ((bool)(resources.GetObject("voltUpperZ1.ShowHelp"))));
            // 
            // currLowerZ1
            // 
            this.currLowerZ1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "CurrentLowerLimitZone1", true));
            this.currLowerZ1.LiveData = true;
            resources.ApplyResources(this.currLowerZ1, "currLowerZ1");
            this.currLowerZ1.Name = "currLowerZ1";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.currLowerZ1, ((bool)(resources.GetObject("currLowerZ1.ShowHelp"))));
            // 
            // currUpperZ1
            // 
            this.currUpperZ1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "CurrentUpperLimitZone1", true));
            this.currUpperZ1.LiveData = true;
            resources.ApplyResources(this.currUpperZ1, "currUpperZ1");
            this.currUpperZ1.Name = "currUpperZ1";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.currUpperZ1, ((bool)(resources.GetObject("currUpperZ1.ShowHelp"))));
            // 
            // voltLowerZ2
            // 
            this.voltLowerZ2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "VoltageLowerLimitZone2", true));
            this.voltLowerZ2.LiveData = true;
            resources.ApplyResources(this.voltLowerZ2, "voltLowerZ2");
            this.voltLowerZ2.Name = "voltLowerZ2";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.voltLowerZ2, ((bool)(resources.GetObject("voltLowerZ2.ShowHelp"))));
            // 
            // voltUpperZ2
            // 
            this.voltUpperZ2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "VoltageUpperLimitZone2", true));
            this.voltUpperZ2.LiveData = true;
            resources.ApplyResources(this.voltUpperZ2, "voltUpperZ2");
            this.voltUpperZ2.Name = "voltUpperZ2";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.voltUpperZ2, ((bool)(resources.GetObject("voltUpperZ2.ShowHelp"))));
            // 
            // currLowerZ2
            // 
            this.currLowerZ2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "CurrentLowerLimitZone2", true));
            this.currLowerZ2.LiveData = true;
            resources.ApplyResources(this.currLowerZ2, "currLowerZ2");
            this.currLowerZ2.Name = "currLowerZ2";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.currLowerZ2, ((bool)(resources.GetObject("currLowerZ2.ShowHelp"))));
            // 
            // currUpperZ2
            // 
            this.currUpperZ2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "CurrentUpperLimitZone2", true));
            this.currUpperZ2.LiveData = true;
            resources.ApplyResources(this.currUpperZ2, "currUpperZ2");
            this.currUpperZ2.Name = "currUpperZ2";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.currUpperZ2, ((bool)(resources.GetObject("currUpperZ2.ShowHelp"))));
            // 
            // voltLowerZ3
            // 
            this.voltLowerZ3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "VoltageLowerLimitZone3", true));
            this.voltLowerZ3.LiveData = true;
            resources.ApplyResources(this.voltLowerZ3, "voltLowerZ3");
            this.voltLowerZ3.Name = "voltLowerZ3";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.voltLowerZ3, ((bool)(resources.GetObject("voltLowerZ3.ShowHelp"))));
            // 
            // voltUpperZ3
            // 
            this.voltUpperZ3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "VoltageUpperLimitZone3", true));
            this.voltUpperZ3.LiveData = true;
            resources.ApplyResources(this.voltUpperZ3, "voltUpperZ3");
            this.voltUpperZ3.Name = "voltUpperZ3";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.voltUpperZ3, ((bool)(resources.GetObject("voltUpperZ3.ShowHelp"))));
            // 
            // currLowerZ3
            // 
            this.currLowerZ3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "CurrentLowerLimitZone3", true));
            this.currLowerZ3.LiveData = true;
            resources.ApplyResources(this.currLowerZ3, "currLowerZ3");
            this.currLowerZ3.Name = "currLowerZ3";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.currLowerZ3, ((bool)(resources.GetObject("currLowerZ3.ShowHelp"))));
            // 
            // currUpperZ3
            // 
            this.currUpperZ3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "CurrentUpperLimitZone3", true));
            this.currUpperZ3.LiveData = true;
            resources.ApplyResources(this.currUpperZ3, "currUpperZ3");
            this.currUpperZ3.Name = "currUpperZ3";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.currUpperZ3, ((bool)(resources.GetObject("currUpperZ3.ShowHelp"))));
            // 
            // voltLowerZ4
            // 
            this.voltLowerZ4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "VoltageLowerLimitZone4", true));
            this.voltLowerZ4.LiveData = true;
            resources.ApplyResources(this.voltLowerZ4, "voltLowerZ4");
            this.voltLowerZ4.Name = "voltLowerZ4";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.voltLowerZ4, ((bool)(resources.GetObject("voltLowerZ4.ShowHelp"))));
            // 
            // voltUpperZ4
            // 
            this.voltUpperZ4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "VoltageUpperLimitZone4", true));
            this.voltUpperZ4.LiveData = true;
            resources.ApplyResources(this.voltUpperZ4, "voltUpperZ4");
            this.voltUpperZ4.Name = "voltUpperZ4";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.voltUpperZ4, ((bool)(resources.GetObject("voltUpperZ4.ShowHelp"))));
            // 
            // currLowerZ4
            // 
            this.currLowerZ4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "CurrentLowerLimitZone4", true));
            this.currLowerZ4.LiveData = true;
            resources.ApplyResources(this.currLowerZ4, "currLowerZ4");
            this.currLowerZ4.Name = "currLowerZ4";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.currLowerZ4, ((bool)(resources.GetObject("currLowerZ4.ShowHelp"))));
            // 
            // currUpperZ4
            // 
            this.currUpperZ4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SDSettingsComponentDataConnector, "CurrentUpperLimitZone4", true));
            this.currUpperZ4.LiveData = true;
            resources.ApplyResources(this.currUpperZ4, "currUpperZ4");
            this.currUpperZ4.Name = "currUpperZ4";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.currUpperZ4, ((bool)(resources.GetObject("currUpperZ4.ShowHelp"))));
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label5, ((bool)(resources.GetObject("label5.ShowHelp"))));
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label7, ((bool)(resources.GetObject("label7.ShowHelp"))));
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label8, ((bool)(resources.GetObject("label8.ShowHelp"))));
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label9, ((bool)(resources.GetObject("label9.ShowHelp"))));
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label10, ((bool)(resources.GetObject("label10.ShowHelp"))));
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label11, ((bool)(resources.GetObject("label11.ShowHelp"))));
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label15, ((bool)(resources.GetObject("label15.ShowHelp"))));
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // SDObjectComponentErrorProvider
            // 
            this.SDObjectComponentErrorProvider.ContainerControl = this;
            // 
            // SD4ObjectEditControl
            // 
            this.Controls.Add(this.tabControl1);
            this.Name = "SD4ObjectEditControl";
            this.SD4ObjectComponentHelpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            resources.ApplyResources(this, "$this");
            this.tabGeneralPage.ResumeLayout(false);
            this.tabGeneralPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SD4ObjectComponentDataConnector)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabProgrammingPage.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.sd4tableLayoutControl1.ResumeLayout(false);
            this.sd4tableLayoutControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SDSettingsComponentDataConnector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SDObjectComponentErrorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Initialize the trace switch
        /// </summary>
        private static global::System.Diagnostics.TraceSwitch _traceSwitch
            = new System.Diagnostics.TraceSwitch("SD4ObjectEditControl", "SD4ObjectEditControl Trace Switch");
        private System.Windows.Forms.ErrorProvider SDObjectComponentErrorProvider;
        private System.Windows.Forms.HelpProvider SD4ObjectComponentHelpProvider;
        private System.Windows.Forms.ToolTip SD4ObjectComponentToolTip;
        private System.Windows.Forms.BindingSource SD4ObjectComponentDataConnector;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabGeneralPage;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox firmwareVerTxt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TabPage tabProgrammingPage;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.GroupBox groupBox1;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.Button button1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.BindingSource SDSettingsComponentDataConnector;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TableLayoutControl sd4tableLayoutControl1;
        private System.Windows.Forms.Label label2;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.ComboBox disableZ1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.ComboBox disableZ2;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.ComboBox disableZ3;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.ComboBox disableZ4;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.ComboBox emailZ1;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.ComboBox emailZ2;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.ComboBox emailZ3;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.ComboBox emailZ4;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox voltLowerZ1;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox voltUpperZ1;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox currLowerZ1;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox currUpperZ1;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox voltLowerZ2;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox voltUpperZ2;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox currLowerZ2;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox currUpperZ2;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox voltLowerZ3;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox voltUpperZ3;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox currLowerZ3;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox currUpperZ3;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox voltLowerZ4;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox voltUpperZ4;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox currLowerZ4;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox currUpperZ4;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox cycleZ4;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox cycleZ3;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox cycleZ2;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox cycleZ1;
    }
}
