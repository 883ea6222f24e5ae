using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Properties;
using TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using SoftwareHouse.CrossFire.Client.Actions;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.Actions;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.Objects;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
	public partial class NetLinkObjectEditControl : System.Windows.Forms.UserControl, IClientComponentControlBuilder, IClientComponentControlEvents, ISupportedCommonTabs
	{
		/// <summary>
		/// Builds the remaining controls, then suspends layout and begins init on every container,
		/// grid and connector before binding them. Each needs a matching ResumeLayout or EndInit
		/// before the control shows.
		/// </summary>
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetLinkObjectEditControl));
			this.RepoFP7SystemFaultStatus = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoFP7Model = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.tabPageFP8 = new System.Windows.Forms.TabPage();
			this.groupBoxFP8 = new System.Windows.Forms.GroupBox();
			this.RepoFP8OutputCurrent = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoFP8BatRuntimeTestFailedTotal = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoFP8BatteryRuntimeTestTotal = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoFP8ACVoltage = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoFP8ActualStandby = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoFP8RequiredStandby = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoFP8FAILatch = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoFP8BatterStateOf = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoFP8SystemFaultTotal = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoFP8ACFaultTotal = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoFP8BatteryRuntime = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoFP8Runtime = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoFP8ChargeCurrent = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoFP8OutputVol = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoFP8BatteryVol = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoFP8FAIStatus = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoFP8ACFault = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoFP8SystemFaultStatus = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoFP8Model = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.ReportingSubmit = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.Button();
			this.groupBox17 = new System.Windows.Forms.GroupBox();
			this.RepoControl2 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoControl1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoBattery4Discharged = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoBattery3Discharged = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoADC2Reading = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoExtTemp = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoEnclosureTemp = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoEvent1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoADC1Reading = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoBattery2Discharged = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.RepoBattery1Discharged = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.CheckBox();
			this.Tools = new System.Windows.Forms.TabPage();
			this.groupBox22 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.GroupBox();
			this.button3 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.Button();
			this.FirmwareText = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.button4 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.Button();
			this.tabPage9 = new System.Windows.Forms.TabPage();
			this.groupBox23 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.GroupBox();
			this.groupBox26 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.GroupBox();
			this.dataGridView3 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.DataGridView();
			this.groupBox24 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.GroupBox();
			this.dataGridView1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.DataGridView();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.textBox9 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.systemFaultStatTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.NetLinkObjectComponentToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.NetLinkObjectComponentErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.openFileDialog2 = new System.Windows.Forms.OpenFileDialog();
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.groupBox49 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.GroupBox();
			this.dataGridView2 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.DataGridView();
			this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabControl1.SuspendLayout();
			this.tabGeneralPage.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NetLinkObjectComponentDataConnector)).BeginInit();
			this.groupBox4.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NetLinkSettingsComponentDataConnector)).BeginInit();
			this.tabPage2.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.tabPage6.SuspendLayout();
			this.groupBox20.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.groupBox21.SuspendLayout();
			this.tabNLX.SuspendLayout();
			this.groupBoxNLX.SuspendLayout();
			this.tabPage8.SuspendLayout();
			this.groupBox12.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.groupBox13.SuspendLayout();
			this.tabControlM8.SuspendLayout();
			this.tabPageM813.SuspendLayout();
			this.groupBox14.SuspendLayout();
			this.groupBox15.SuspendLayout();
			this.groupBox16.SuspendLayout();
			this.tabPageM826.SuspendLayout();
			this.groupBoxM84Triggers.SuspendLayout();
			this.groupBoxM85Triggers.SuspendLayout();
			this.groupBoxM86Triggers.SuspendLayout();
			this.tabPageM879.SuspendLayout();
			this.groupBoxM87Triggers.SuspendLayout();
			this.groupBoxM88Triggers.SuspendLayout();
			this.groupBoxM89Triggers.SuspendLayout();
			this.tabPageM81012.SuspendLayout();
			this.groupBoxM810Triggers.SuspendLayout();
			this.groupBoxM811Triggers.SuspendLayout();
			this.groupBoxM812Triggers.SuspendLayout();
			this.tabPageM81315.SuspendLayout();
			this.groupBoxM813Triggers.SuspendLayout();
			this.groupBoxM814Triggers.SuspendLayout();
			this.groupBoxM815Triggers.SuspendLayout();
			this.tabPageM81618.SuspendLayout();
			this.groupBoxM816Triggers.SuspendLayout();
			this.groupBoxM817Triggers.SuspendLayout();
			this.groupBoxM818Triggers.SuspendLayout();
			this.tabPageM81921.SuspendLayout();
			this.groupBoxM819Triggers.SuspendLayout();
			this.groupBoxM820Triggers.SuspendLayout();
			this.groupBoxM821Triggers.SuspendLayout();
			this.tabPageM82224.SuspendLayout();
			this.groupBoxM822Triggers.SuspendLayout();
			this.groupBoxM823Triggers.SuspendLayout();
			this.groupBoxM824Triggers.SuspendLayout();
			this.tabPageSD13.SuspendLayout();
			this.groupBox28.SuspendLayout();
			this.groupBox27.SuspendLayout();
			this.groupBox25.SuspendLayout();
			this.tabPageSD46.SuspendLayout();
			this.groupBox29.SuspendLayout();
			this.groupBox30.SuspendLayout();
			this.groupBox31.SuspendLayout();
			this.tabPageSD79.SuspendLayout();
			this.trig169Group.SuspendLayout();
			this.groupBox33.SuspendLayout();
			this.groupBox34.SuspendLayout();
			this.tabPageSD1012.SuspendLayout();
			this.groupBox32.SuspendLayout();
			this.groupBox35.SuspendLayout();
			this.groupBox36.SuspendLayout();
			this.tabPageSD1315.SuspendLayout();
			this.groupBox37.SuspendLayout();
			this.groupBox38.SuspendLayout();
			this.groupBox39.SuspendLayout();
			this.tabPageSD1618.SuspendLayout();
			this.groupBox40.SuspendLayout();
			this.groupBox41.SuspendLayout();
			this.groupBox42.SuspendLayout();
			this.tabPageSD1921.SuspendLayout();
			this.groupBox43.SuspendLayout();
			this.groupBox44.SuspendLayout();
			this.groupBox45.SuspendLayout();
			this.tabPageSD2224.SuspendLayout();
			this.groupBox46.SuspendLayout();
			this.groupBox47.SuspendLayout();
			this.groupBox48.SuspendLayout();
			this.tabPage7.SuspendLayout();
			this.tabControlFP.SuspendLayout();
			this.tabPageFP1.SuspendLayout();
			this.groupBox18.SuspendLayout();
			this.tabPageFP2.SuspendLayout();
			this.groupBox19.SuspendLayout();
			this.tabPageFP3.SuspendLayout();
			this.groupBoxFP3.SuspendLayout();
			this.tabPageFP4.SuspendLayout();
			this.groupBoxFP4.SuspendLayout();
			this.tabPageFP5.SuspendLayout();
			this.groupBoxFP5.SuspendLayout();
			this.tabPageFP6.SuspendLayout();
			this.groupBoxFP6.SuspendLayout();
			this.tabPageFP7.SuspendLayout();
			this.groupBoxFP7.SuspendLayout();
			this.tabPageFP8.SuspendLayout();
			this.groupBoxFP8.SuspendLayout();
			this.groupBox17.SuspendLayout();
			this.Tools.SuspendLayout();
			this.groupBox22.SuspendLayout();
			this.tabPage9.SuspendLayout();
			this.groupBox23.SuspendLayout();
			this.groupBox26.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
			this.groupBox24.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NetLinkObjectComponentErrorProvider)).BeginInit();
			this.groupBox49.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
			this.SuspendLayout();
			// 
			// tabTriggersPage
			// 
			resources.ApplyResources(this.tabTriggersPage, "tabTriggersPage");
			this.tabTriggersPage.Name = "tabTriggersPage";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.tabTriggersPage, ((bool)(resources.GetObject("tabTriggersPage.ShowHelp"))));
			this.tabTriggersPage.UseVisualStyleBackColor = true;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabGeneralPage);
			this.tabControl1.Controls.Add(this.tabTriggersPage);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage6);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Controls.Add(this.tabNLX);
			this.tabControl1.Controls.Add(this.tabPage8);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage7);
			this.tabControl1.Controls.Add(this.Tools);
			this.tabControl1.Controls.Add(this.tabPage9);
			resources.ApplyResources(this.tabControl1, "tabControl1");
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.tabControl1, ((bool)(resources.GetObject("tabControl1.ShowHelp"))));
			this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
			// 
			// tabGeneralPage
			// 
			this.tabGeneralPage.Controls.Add(this.groupBox2);
			this.tabGeneralPage.Controls.Add(this.groupBox1);
			resources.ApplyResources(this.tabGeneralPage, "tabGeneralPage");
			this.tabGeneralPage.Name = "tabGeneralPage";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.tabGeneralPage, ((bool)(resources.GetObject("tabGeneralPage.ShowHelp"))));
			this.tabGeneralPage.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.checkBox1);
			this.groupBox2.Controls.Add(this.groupBox4);
			this.groupBox2.Controls.Add(this.groupBox3);
			this.groupBox2.Controls.Add(this.connectBtn);
			this.groupBox2.ExtValue = 0;
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			// 
			// checkBox1
			// 
			resources.ApplyResources(this.checkBox1, "checkBox1");
			this.checkBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkObjectComponentDataConnector, "DiagnosticModeEnabled", true));
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.ReadOnlyProperty = false;
			this.checkBox1.UseVisualStyleBackColor = true;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.tcpPorttxt);
			this.groupBox4.Controls.Add(this.label13);
			this.groupBox4.Controls.Add(this.ipAddressTxt);
			this.groupBox4.Controls.Add(this.label18);
			resources.ApplyResources(this.groupBox4, "groupBox4");
			this.groupBox4.Name = "groupBox4";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox4, ((bool)(resources.GetObject("groupBox4.ShowHelp"))));
			this.groupBox4.TabStop = false;
			// 
			// tcpPorttxt
			// 
			this.tcpPorttxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "TcpPort", true));
			resources.ApplyResources(this.tcpPorttxt, "tcpPorttxt");
			this.tcpPorttxt.Name = "tcpPorttxt";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.tcpPorttxt, ((bool)(resources.GetObject("tcpPorttxt.ShowHelp"))));
			// 
			// label13
			// 
			resources.ApplyResources(this.label13, "label13");
			this.label13.Name = "label13";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label13, ((bool)(resources.GetObject("label13.ShowHelp"))));
			// 
			// ipAddressTxt
			// 
			this.ipAddressTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "IpAddress", true));
			resources.ApplyResources(this.ipAddressTxt, "ipAddressTxt");
			this.ipAddressTxt.Name = "ipAddressTxt";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ipAddressTxt, ((bool)(resources.GetObject("ipAddressTxt.ShowHelp"))));
			// 
			// label18
			// 
			resources.ApplyResources(this.label18, "label18");
			this.label18.Name = "label18";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label18, ((bool)(resources.GetObject("label18.ShowHelp"))));
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.ChangePasswordBtn);
			this.groupBox3.Controls.Add(this.localIPTxt);
			this.groupBox3.Controls.Add(this.label20);
			this.groupBox3.Controls.Add(this.passwordTxt);
			this.groupBox3.Controls.Add(this.label16);
			this.groupBox3.Controls.Add(this.userNameTxt);
			this.groupBox3.Controls.Add(this.label15);
			this.groupBox3.Controls.Add(this.hostUriTxt);
			this.groupBox3.Controls.Add(this.label14);
			resources.ApplyResources(this.groupBox3, "groupBox3");
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.TabStop = false;
			// 
			// ChangePasswordBtn
			// 
			resources.ApplyResources(this.ChangePasswordBtn, "ChangePasswordBtn");
			this.ChangePasswordBtn.Name = "ChangePasswordBtn";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ChangePasswordBtn, ((bool)(resources.GetObject("ChangePasswordBtn.ShowHelp"))));
			this.ChangePasswordBtn.UseVisualStyleBackColor = true;
			this.ChangePasswordBtn.Click += new System.EventHandler(this.ChangePasswordBtn_Click);
			// 
			// localIPTxt
			// 
			this.localIPTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "LocalIpAddress", true));
			this.localIPTxt.LiveData = true;
			resources.ApplyResources(this.localIPTxt, "localIPTxt");
			this.localIPTxt.Name = "localIPTxt";
			this.localIPTxt.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.localIPTxt, ((bool)(resources.GetObject("localIPTxt.ShowHelp"))));
			// 
			// label20
			// 
			resources.ApplyResources(this.label20, "label20");
			this.label20.Name = "label20";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label20, ((bool)(resources.GetObject("label20.ShowHelp"))));
			// 
			// passwordTxt
			// 
			this.passwordTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "HttpPassword", true));
			resources.ApplyResources(this.passwordTxt, "passwordTxt");
			this.passwordTxt.Name = "passwordTxt";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.passwordTxt, ((bool)(resources.GetObject("passwordTxt.ShowHelp"))));
			// 
			// label16
			// 
			resources.ApplyResources(this.label16, "label16");
			this.label16.Name = "label16";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label16, ((bool)(resources.GetObject("label16.ShowHelp"))));
			// 
			// userNameTxt
			// 
			this.userNameTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "HttpUserName", true));
			resources.ApplyResources(this.userNameTxt, "userNameTxt");
			this.userNameTxt.Name = "userNameTxt";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.userNameTxt, ((bool)(resources.GetObject("userNameTxt.ShowHelp"))));
			// 
			// label15
			// 
			resources.ApplyResources(this.label15, "label15");
			this.label15.Name = "label15";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label15, ((bool)(resources.GetObject("label15.ShowHelp"))));
			// 
			// hostUriTxt
			// 
			this.hostUriTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "HttpUrl", true));
			resources.ApplyResources(this.hostUriTxt, "hostUriTxt");
			this.hostUriTxt.Name = "hostUriTxt";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.hostUriTxt, ((bool)(resources.GetObject("hostUriTxt.ShowHelp"))));
			// 
			// label14
			// 
			resources.ApplyResources(this.label14, "label14");
			this.label14.Name = "label14";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label14, ((bool)(resources.GetObject("label14.ShowHelp"))));
			// 
			// connectBtn
			// 
			resources.ApplyResources(this.connectBtn, "connectBtn");
			this.connectBtn.Name = "connectBtn";
			this.connectBtn.UseVisualStyleBackColor = true;
			this.connectBtn.Click += new System.EventHandler(this.connectBtn_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.nlxHallSensor4Txt);
			this.groupBox1.Controls.Add(this.textBoxNLXCurrentSense4);
			this.groupBox1.Controls.Add(this.nlxHallSensor3Txt);
			this.groupBox1.Controls.Add(this.textBoxNLXCurrentSense3);
			this.groupBox1.Controls.Add(this.textBox8);
			this.groupBox1.Controls.Add(this.textBox7);
			this.groupBox1.Controls.Add(this.textBox6);
			this.groupBox1.Controls.Add(this.textBox5);
			this.groupBox1.Controls.Add(this.textBox4);
			this.groupBox1.Controls.Add(this.textBox3);
			this.groupBox1.Controls.Add(this.textBox2);
			this.groupBox1.Controls.Add(this.textBox1);
			this.groupBox1.Controls.Add(this.label19);
			this.groupBox1.Controls.Add(this.timeTxt);
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.dateTxt);
			this.groupBox1.Controls.Add(this.ExternalTempTxt);
			this.groupBox1.Controls.Add(this.serviceDueTxt);
			this.groupBox1.Controls.Add(this.ADC2ReadingTxt);
			this.groupBox1.Controls.Add(this.Control2Combo);
			this.groupBox1.Controls.Add(this.Control1Combo);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.ADC1ReadingTxt);
			this.groupBox1.Controls.Add(this.Event1Txt);
			this.groupBox1.Controls.Add(this.HallSensor2Txt);
			this.groupBox1.Controls.Add(this.HallSensor1Txt);
			this.groupBox1.Controls.Add(this.InternalTempTxt);
			this.groupBox1.Controls.Add(this.FirmwareVerTxt);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.SiteIdTxt);
			this.groupBox1.ExtValue = 0;
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			// 
			// nlxHallSensor4Txt
			// 
			this.nlxHallSensor4Txt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "HallSensor_4", true));
			this.nlxHallSensor4Txt.LiveData = true;
			resources.ApplyResources(this.nlxHallSensor4Txt, "nlxHallSensor4Txt");
			this.nlxHallSensor4Txt.Name = "nlxHallSensor4Txt";
			this.nlxHallSensor4Txt.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxHallSensor4Txt, ((bool)(resources.GetObject("nlxHallSensor4Txt.ShowHelp"))));
			// 
			// textBoxNLXCurrentSense4
			// 
			this.textBoxNLXCurrentSense4.BackColor = System.Drawing.SystemColors.Window;
			this.textBoxNLXCurrentSense4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxNLXCurrentSense4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "NlxSettingsCurrentSense4", true));
			this.textBoxNLXCurrentSense4.LiveData = true;
			resources.ApplyResources(this.textBoxNLXCurrentSense4, "textBoxNLXCurrentSense4");
			this.textBoxNLXCurrentSense4.Name = "textBoxNLXCurrentSense4";
			this.textBoxNLXCurrentSense4.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.textBoxNLXCurrentSense4, ((bool)(resources.GetObject("textBoxNLXCurrentSense4.ShowHelp"))));
			// 
			// nlxHallSensor3Txt
			// 
			this.nlxHallSensor3Txt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "HallSensor_3", true));
			this.nlxHallSensor3Txt.LiveData = true;
			resources.ApplyResources(this.nlxHallSensor3Txt, "nlxHallSensor3Txt");
			this.nlxHallSensor3Txt.Name = "nlxHallSensor3Txt";
			this.nlxHallSensor3Txt.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxHallSensor3Txt, ((bool)(resources.GetObject("nlxHallSensor3Txt.ShowHelp"))));
			// 
			// textBoxNLXCurrentSense3
			// 
			this.textBoxNLXCurrentSense3.BackColor = System.Drawing.SystemColors.Window;
			this.textBoxNLXCurrentSense3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBoxNLXCurrentSense3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "NlxSettingsCurrentSense3", true));
			this.textBoxNLXCurrentSense3.LiveData = true;
			resources.ApplyResources(this.textBoxNLXCurrentSense3, "textBoxNLXCurrentSense3");
			this.textBoxNLXCurrentSense3.Name = "textBoxNLXCurrentSense3";
			this.textBoxNLXCurrentSense3.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.textBoxNLXCurrentSense3, ((bool)(resources.GetObject("textBoxNLXCurrentSense3.ShowHelp"))));
			// 
			// textBox8
			// 
			this.textBox8.BackColor = System.Drawing.SystemColors.Window;
			this.textBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense2", true));
			this.textBox8.LiveData = true;
			resources.ApplyResources(this.textBox8, "textBox8");
			this.textBox8.Name = "textBox8";
			this.textBox8.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.textBox8, ((bool)(resources.GetObject("textBox8.ShowHelp"))));
			// 
			// textBox7
			// 
			this.textBox7.BackColor = System.Drawing.SystemColors.Window;
			this.textBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense1", true));
			this.textBox7.LiveData = true;
			resources.ApplyResources(this.textBox7, "textBox7");
			this.textBox7.Name = "textBox7";
			this.textBox7.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.textBox7, ((bool)(resources.GetObject("textBox7.ShowHelp"))));
			// 
			// textBox6
			// 
			this.textBox6.BackColor = System.Drawing.SystemColors.Window;
			this.textBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsExternalEvent", true));
			this.textBox6.LiveData = true;
			resources.ApplyResources(this.textBox6, "textBox6");
			this.textBox6.Name = "textBox6";
			this.textBox6.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.textBox6, ((bool)(resources.GetObject("textBox6.ShowHelp"))));
			// 
			// textBox5
			// 
			this.textBox5.BackColor = System.Drawing.SystemColors.Window;
			this.textBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsExternalTemperature", true));
			this.textBox5.LiveData = true;
			resources.ApplyResources(this.textBox5, "textBox5");
			this.textBox5.Name = "textBox5";
			this.textBox5.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.textBox5, ((bool)(resources.GetObject("textBox5.ShowHelp"))));
			// 
			// textBox4
			// 
			this.textBox4.BackColor = System.Drawing.SystemColors.Window;
			this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsADC2Reading", true));
			this.textBox4.LiveData = true;
			resources.ApplyResources(this.textBox4, "textBox4");
			this.textBox4.Name = "textBox4";
			this.textBox4.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.textBox4, ((bool)(resources.GetObject("textBox4.ShowHelp"))));
			// 
			// textBox3
			// 
			this.textBox3.BackColor = System.Drawing.SystemColors.Window;
			this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsADC1Reading", true));
			this.textBox3.LiveData = true;
			resources.ApplyResources(this.textBox3, "textBox3");
			this.textBox3.Name = "textBox3";
			this.textBox3.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.textBox3, ((bool)(resources.GetObject("textBox3.ShowHelp"))));
			// 
			// textBox2
			// 
			this.textBox2.BackColor = System.Drawing.SystemColors.Window;
			this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsControl2", true));
			this.textBox2.LiveData = true;
			resources.ApplyResources(this.textBox2, "textBox2");
			this.textBox2.Name = "textBox2";
			this.textBox2.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.textBox2, ((bool)(resources.GetObject("textBox2.ShowHelp"))));
			// 
			// textBox1
			// 
			this.textBox1.BackColor = System.Drawing.SystemColors.Window;
			this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsControl1", true));
			this.textBox1.LiveData = true;
			resources.ApplyResources(this.textBox1, "textBox1");
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.textBox1, ((bool)(resources.GetObject("textBox1.ShowHelp"))));
			// 
			// label19
			// 
			resources.ApplyResources(this.label19, "label19");
			this.label19.Name = "label19";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label19, ((bool)(resources.GetObject("label19.ShowHelp"))));
			// 
			// timeTxt
			// 
			this.timeTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "Time", true));
			this.timeTxt.LiveData = true;
			resources.ApplyResources(this.timeTxt, "timeTxt");
			this.timeTxt.Name = "timeTxt";
			this.timeTxt.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.timeTxt, ((bool)(resources.GetObject("timeTxt.ShowHelp"))));
			this.timeTxt.Click += new System.EventHandler(this.timeTxt_Click);
			this.timeTxt.TextChanged += new System.EventHandler(this.timeTxt_TextChanged);
			// 
			// label9
			// 
			resources.ApplyResources(this.label9, "label9");
			this.label9.Name = "label9";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label9, ((bool)(resources.GetObject("label9.ShowHelp"))));
			// 
			// dateTxt
			// 
			this.dateTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "Date", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.dateTxt.LiveData = true;
			resources.ApplyResources(this.dateTxt, "dateTxt");
			this.dateTxt.Name = "dateTxt";
			this.dateTxt.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.dateTxt, ((bool)(resources.GetObject("dateTxt.ShowHelp"))));
			this.dateTxt.TextChanged += new System.EventHandler(this.dateTxt_TextChanged);
			// 
			// ExternalTempTxt
			// 
			this.ExternalTempTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "External_Temperature", true));
			this.ExternalTempTxt.LiveData = true;
			resources.ApplyResources(this.ExternalTempTxt, "ExternalTempTxt");
			this.ExternalTempTxt.Name = "ExternalTempTxt";
			this.ExternalTempTxt.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ExternalTempTxt, ((bool)(resources.GetObject("ExternalTempTxt.ShowHelp"))));
			this.ExternalTempTxt.TextChanged += new System.EventHandler(this.ExternalTempTxt_TextChanged);
			// 
			// serviceDueTxt
			// 
			this.serviceDueTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "Service_Due", true));
			this.serviceDueTxt.LiveData = true;
			resources.ApplyResources(this.serviceDueTxt, "serviceDueTxt");
			this.serviceDueTxt.Name = "serviceDueTxt";
			this.serviceDueTxt.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.serviceDueTxt, ((bool)(resources.GetObject("serviceDueTxt.ShowHelp"))));
			this.serviceDueTxt.TextChanged += new System.EventHandler(this.serviceDueTxt_TextChanged);
			// 
			// ADC2ReadingTxt
			// 
			this.ADC2ReadingTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "ADC2_reading", true));
			this.ADC2ReadingTxt.LiveData = true;
			resources.ApplyResources(this.ADC2ReadingTxt, "ADC2ReadingTxt");
			this.ADC2ReadingTxt.Name = "ADC2ReadingTxt";
			this.ADC2ReadingTxt.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ADC2ReadingTxt, ((bool)(resources.GetObject("ADC2ReadingTxt.ShowHelp"))));
			// 
			// Control2Combo
			// 
			this.Control2Combo.AutoSetDropDownWidth = true;
			this.Control2Combo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "Control_2", true));
			this.Control2Combo.DeferLoadofEnumeratedTypes = false;
			this.Control2Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Control2Combo.FormattingEnabled = true;
			this.Control2Combo.LiveData = true;
			resources.ApplyResources(this.Control2Combo, "Control2Combo");
			this.Control2Combo.Name = "Control2Combo";
			this.Control2Combo.ProgressiveType = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Control2Combo, ((bool)(resources.GetObject("Control2Combo.ShowHelp"))));
			// 
			// Control1Combo
			// 
			this.Control1Combo.AutoSetDropDownWidth = true;
			this.Control1Combo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "Control_1", true));
			this.Control1Combo.DeferLoadofEnumeratedTypes = false;
			this.Control1Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Control1Combo.FormattingEnabled = true;
			this.Control1Combo.LiveData = true;
			resources.ApplyResources(this.Control1Combo, "Control1Combo");
			this.Control1Combo.Name = "Control1Combo";
			this.Control1Combo.ProgressiveType = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Control1Combo, ((bool)(resources.GetObject("Control1Combo.ShowHelp"))));
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label2, ((bool)(resources.GetObject("label2.ShowHelp"))));
			// 
			// ADC1ReadingTxt
			// 
			this.ADC1ReadingTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "ADC1_reading", true));
			this.ADC1ReadingTxt.LiveData = true;
			resources.ApplyResources(this.ADC1ReadingTxt, "ADC1ReadingTxt");
			this.ADC1ReadingTxt.Name = "ADC1ReadingTxt";
			this.ADC1ReadingTxt.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ADC1ReadingTxt, ((bool)(resources.GetObject("ADC1ReadingTxt.ShowHelp"))));
			this.ADC1ReadingTxt.TextChanged += new System.EventHandler(this.ADC1ReadingTxt_TextChanged);
			// 
			// Event1Txt
			// 
			this.Event1Txt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "Event1", true));
			this.Event1Txt.LiveData = true;
			resources.ApplyResources(this.Event1Txt, "Event1Txt");
			this.Event1Txt.Name = "Event1Txt";
			this.Event1Txt.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Event1Txt, ((bool)(resources.GetObject("Event1Txt.ShowHelp"))));
			this.Event1Txt.TextChanged += new System.EventHandler(this.Event1Txt_TextChanged);
			// 
			// HallSensor2Txt
			// 
			this.HallSensor2Txt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "HallSensor_2", true));
			this.HallSensor2Txt.LiveData = true;
			resources.ApplyResources(this.HallSensor2Txt, "HallSensor2Txt");
			this.HallSensor2Txt.Name = "HallSensor2Txt";
			this.HallSensor2Txt.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.HallSensor2Txt, ((bool)(resources.GetObject("HallSensor2Txt.ShowHelp"))));
			this.HallSensor2Txt.TextChanged += new System.EventHandler(this.HallSensor2Txt_TextChanged);
			// 
			// HallSensor1Txt
			// 
			this.HallSensor1Txt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "HallSensor_1", true));
			this.HallSensor1Txt.LiveData = true;
			resources.ApplyResources(this.HallSensor1Txt, "HallSensor1Txt");
			this.HallSensor1Txt.Name = "HallSensor1Txt";
			this.HallSensor1Txt.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.HallSensor1Txt, ((bool)(resources.GetObject("HallSensor1Txt.ShowHelp"))));
			this.HallSensor1Txt.TextChanged += new System.EventHandler(this.HallSensor1Txt_TextChanged);
			// 
			// InternalTempTxt
			// 
			this.InternalTempTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "Internal_Temperature", true));
			this.InternalTempTxt.LiveData = true;
			resources.ApplyResources(this.InternalTempTxt, "InternalTempTxt");
			this.InternalTempTxt.Name = "InternalTempTxt";
			this.InternalTempTxt.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.InternalTempTxt, ((bool)(resources.GetObject("InternalTempTxt.ShowHelp"))));
			this.InternalTempTxt.TextChanged += new System.EventHandler(this.InternalTempTxt_TextChanged);
			// 
			// FirmwareVerTxt
			// 
			this.FirmwareVerTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "N4_ver", true));
			this.FirmwareVerTxt.LiveData = true;
			resources.ApplyResources(this.FirmwareVerTxt, "FirmwareVerTxt");
			this.FirmwareVerTxt.Name = "FirmwareVerTxt";
			this.FirmwareVerTxt.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.FirmwareVerTxt, ((bool)(resources.GetObject("FirmwareVerTxt.ShowHelp"))));
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label5, ((bool)(resources.GetObject("label5.ShowHelp"))));
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label4, ((bool)(resources.GetObject("label4.ShowHelp"))));
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label1, ((bool)(resources.GetObject("label1.ShowHelp"))));
			// 
			// SiteIdTxt
			// 
			this.SiteIdTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkObjectComponentDataConnector, "Site_ID", true));
			this.SiteIdTxt.LiveData = true;
			resources.ApplyResources(this.SiteIdTxt, "SiteIdTxt");
			this.SiteIdTxt.Name = "SiteIdTxt";
			this.SiteIdTxt.ReadOnly = true;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.SiteIdTxt, ((bool)(resources.GetObject("SiteIdTxt.ShowHelp"))));
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.groupBox8);
			this.tabPage2.Controls.Add(this.groupBox7);
			resources.ApplyResources(this.tabPage2, "tabPage2");
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.label53);
			this.groupBox8.Controls.Add(this.ntpServer2);
			this.groupBox8.Controls.Add(this.ntpServer1);
			this.groupBox8.Controls.Add(this.label40);
			resources.ApplyResources(this.groupBox8, "groupBox8");
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.TabStop = false;
			// 
			// label53
			// 
			resources.ApplyResources(this.label53, "label53");
			this.label53.Name = "label53";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label53, ((bool)(resources.GetObject("label53.ShowHelp"))));
			// 
			// ntpServer2
			// 
			this.ntpServer2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "NTPSettingsNtp2IpAddress", true));
			this.ntpServer2.LiveData = true;
			resources.ApplyResources(this.ntpServer2, "ntpServer2");
			this.ntpServer2.Name = "ntpServer2";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ntpServer2, ((bool)(resources.GetObject("ntpServer2.ShowHelp"))));
			// 
			// ntpServer1
			// 
			this.ntpServer1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "NTPSettingsNtp1IpAddress", true));
			this.ntpServer1.LiveData = true;
			resources.ApplyResources(this.ntpServer1, "ntpServer1");
			this.ntpServer1.Name = "ntpServer1";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ntpServer1, ((bool)(resources.GetObject("ntpServer1.ShowHelp"))));
			// 
			// label40
			// 
			resources.ApplyResources(this.label40, "label40");
			this.label40.Name = "label40";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label40, ((bool)(resources.GetObject("label40.ShowHelp"))));
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.TimeSubmit);
			this.groupBox7.Controls.Add(this.TimeZoneDropDown);
			this.groupBox7.Controls.Add(this.TimePicker);
			this.groupBox7.Controls.Add(this.DatePicker);
			this.groupBox7.Controls.Add(this.label79);
			this.groupBox7.Controls.Add(this.label39);
			this.groupBox7.Controls.Add(this.label29);
			resources.ApplyResources(this.groupBox7, "groupBox7");
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.TabStop = false;
			// 
			// TimeSubmit
			// 
			resources.ApplyResources(this.TimeSubmit, "TimeSubmit");
			this.TimeSubmit.Name = "TimeSubmit";
			this.TimeSubmit.UseVisualStyleBackColor = true;
			this.TimeSubmit.Click += new System.EventHandler(this.TimeSubmit_Click);
			// 
			// TimeZoneDropDown
			// 
			this.TimeZoneDropDown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			resources.ApplyResources(this.TimeZoneDropDown, "TimeZoneDropDown");
			this.TimeZoneDropDown.FormattingEnabled = true;
			this.TimeZoneDropDown.Name = "TimeZoneDropDown";
			// 
			// TimePicker
			// 
			this.TimePicker.CustomFormatNonNullDate = null;
			this.TimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.NetLinkSettingsComponentDataConnector, "Time", true));
			this.TimePicker.DateTimePickerControlType = SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.DateTimePicker.DateTimePickerType.WithNullDate;
			this.TimePicker.EditingControlDataGridView = null;
			this.TimePicker.EditingControlRowIndex = 0;
			this.TimePicker.EditingControlValueChanged = false;
			this.TimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			resources.ApplyResources(this.TimePicker, "TimePicker");
			this.TimePicker.Name = "TimePicker";
			this.TimePicker.NullDate = new System.DateTime(1970, 1, 1, 0, 0, 0, 0);
			this.TimePicker.ReturnFormat = "dd MMMM yyyy HH:mm:ss";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.TimePicker, ((bool)(resources.GetObject("TimePicker.ShowHelp"))));
			this.TimePicker.ShowUpDown = true;
			// 
			// DatePicker
			// 
			this.DatePicker.CustomFormatNonNullDate = null;
			this.DatePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.NetLinkSettingsComponentDataConnector, "Date", true));
			this.DatePicker.DateTimePickerControlType = SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.DateTimePicker.DateTimePickerType.WithoutNullDate;
			this.DatePicker.EditingControlDataGridView = null;
			this.DatePicker.EditingControlRowIndex = 0;
			this.DatePicker.EditingControlValueChanged = false;
			resources.ApplyResources(this.DatePicker, "DatePicker");
			this.DatePicker.Name = "DatePicker";
			this.DatePicker.NullDate = new System.DateTime(1970, 1, 1, 0, 0, 0, 0);
			this.DatePicker.ReturnFormat = "dd MMMM yyyy HH:mm:ss";
			// 
			// label79
			// 
			resources.ApplyResources(this.label79, "label79");
			this.label79.Name = "label79";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label79, ((bool)(resources.GetObject("label79.ShowHelp"))));
			// 
			// label39
			// 
			resources.ApplyResources(this.label39, "label39");
			this.label39.Name = "label39";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label39, ((bool)(resources.GetObject("label39.ShowHelp"))));
			// 
			// label29
			// 
			resources.ApplyResources(this.label29, "label29");
			this.label29.Name = "label29";
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label29, ((bool)(resources.GetObject("label29.ShowHelp"))));
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.checkBox2);
			this.tabPage1.Controls.Add(this.TcpDhcpEnabled);
			this.tabPage1.Controls.Add(this.TcpHttpDisabled);
			this.tabPage1.Controls.Add(this.TcpSubmit);
			this.tabPage1.Controls.Add(this.groupBox6);
			this.tabPage1.Controls.Add(this.groupBox5);
			resources.ApplyResources(this.tabPage1, "tabPage1");
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// checkBox2
			// 
			resources.ApplyResources(this.checkBox2, "checkBox2");
			this.checkBox2.LiveData = true;
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.ReadOnlyProperty = false;
			this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.checkBox2, ((bool)(resources.GetObject("checkBox2.ShowHelp"))));
			this.checkBox2.UseVisualStyleBackColor = true;
			// 
			// TcpDhcpEnabled
			// 
			resources.ApplyResources(this.TcpDhcpEnabled, "TcpDhcpEnabled");
			this.TcpDhcpEnabled.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "IPSettingsDHCPEnabled", true));
			this.TcpDhcpEnabled.LiveData = true;
			this.TcpDhcpEnabled.Name = "TcpDhcpEnabled";
			this.TcpDhcpEnabled.ReadOnlyProperty = false;
			this.TcpDhcpEnabled.UseVisualStyleBackColor = true;
			this.TcpDhcpEnabled.CheckedChanged += new System.EventHandler(this.TcpDhcpEnabled_CheckedChanged);
			// 
			// TcpHttpDisabled
			// 
			resources.ApplyResources(this.TcpHttpDisabled, "TcpHttpDisabled");
		}
	}
}
