namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    partial class PowerSupplyObjectEditControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PowerSupplyObjectEditControl));
            this.PowerSupplyObjectComponentHelpProvider = new System.Windows.Forms.HelpProvider();
            this.tabTriggersPage = new System.Windows.Forms.TabPage();
            this.tabGeneralPage = new System.Windows.Forms.TabPage();
            this.NoSystemFaultDetectedTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.GroupBox();
            this.label35 = new System.Windows.Forms.Label();
            this.textBox6 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.PowerSupplyObjectComponentDataConnector = new System.Windows.Forms.BindingSource(this.components);
            this.batteryTestFailedCountTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.batteryTestCountTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.textBox4 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.textBox3 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox2 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.BatteryDischargedTimeTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.NoSystemFaulteDetectedTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.InputVoltagetxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.LastBatteryTestDateTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.BatteryTestStatusTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.BatteryStatusEnabledTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.RatedBatteryCapacityTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.RatedBaterryLIfeTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.BaterryReplacementDateTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.TotoalPowerUpTimeTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.BaterryStateOfChargeTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.BatteryInstalledTimeTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.NoACFaultDetectedTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.OutputVoltageTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ACFaultTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.SystemFaultTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.BaterryVoltageTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.FAILatchTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.FAIStatusTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.BatteryChargingCurrentTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ModelTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabBatterySettings = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.textBox5 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.textBox1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.groupBox1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.GroupBox();
            this.textBox8 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.textBox7 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.testRepeatInterval = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.NumericUpDown();
            this.batteryScheduleTime = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.DateTimePicker();
            this.label28 = new System.Windows.Forms.Label();
            this.TimeSubmit = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.batteryScheduleDate = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.DateTimePicker();
            this.label25 = new System.Windows.Forms.Label();
            this.PowerSupplyObjectComponentToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.PowerSupplyObjectComponentErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.labelSystemFaultDescription = new System.Windows.Forms.Label();
            this.SystemFaultDescription = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.tabGeneralPage.SuspendLayout();
            this.NoSystemFaultDetectedTxt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PowerSupplyObjectComponentDataConnector)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabBatterySettings.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.testRepeatInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PowerSupplyObjectComponentErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // tabTriggersPage
            // 
            resources.ApplyResources(this.tabTriggersPage, "tabTriggersPage");
            this.tabTriggersPage.Name = "tabTriggersPage";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.tabTriggersPage, ((bool)(resources.GetObject("tabTriggersPage.ShowHelp"))));
            this.tabTriggersPage.UseVisualStyleBackColor = true;
            // 
            // tabGeneralPage
            // 
            this.tabGeneralPage.Controls.Add(this.NoSystemFaultDetectedTxt);
            resources.ApplyResources(this.tabGeneralPage, "tabGeneralPage");
            this.tabGeneralPage.Name = "tabGeneralPage";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.tabGeneralPage, ((bool)(resources.GetObject("tabGeneralPage.ShowHelp"))));
            this.tabGeneralPage.UseVisualStyleBackColor = true;
            // 
            // NoSystemFaultDetectedTxt
            // 
            this.NoSystemFaultDetectedTxt.Controls.Add(this.SystemFaultDescription);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.labelSystemFaultDescription);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label35);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.textBox6);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.batteryTestFailedCountTxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.batteryTestCountTxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label34);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label33);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label24);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.textBox4);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label23);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.textBox3);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label22);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.textBox2);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label21);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.BatteryDischargedTimeTxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label10);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.NoSystemFaulteDetectedTxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label14);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.InputVoltagetxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label20);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.LastBatteryTestDateTxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label19);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.BatteryTestStatusTxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label18);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.BatteryStatusEnabledTxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label17);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.RatedBatteryCapacityTxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label16);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.RatedBaterryLIfeTxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label15);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.BaterryReplacementDateTxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label13);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.TotoalPowerUpTimeTxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label12);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.BaterryStateOfChargeTxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label11);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.BatteryInstalledTimeTxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label9);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.NoACFaultDetectedTxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label8);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.OutputVoltageTxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label7);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.ACFaultTxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label6);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.SystemFaultTxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label5);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.BaterryVoltageTxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label4);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.FAILatchTxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label3);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.FAIStatusTxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label2);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.BatteryChargingCurrentTxt);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.label1);
            this.NoSystemFaultDetectedTxt.Controls.Add(this.ModelTxt);
            resources.ApplyResources(this.NoSystemFaultDetectedTxt, "NoSystemFaultDetectedTxt");
            this.NoSystemFaultDetectedTxt.ExtValue = ((long)(0));
            this.NoSystemFaultDetectedTxt.Name = "NoSystemFaultDetectedTxt";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.NoSystemFaultDetectedTxt, ((bool)(resources.GetObject("NoSystemFaultDetectedTxt.ShowHelp"))));
            this.NoSystemFaultDetectedTxt.TabStop = false;
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label35, ((bool)(resources.GetObject("label35.ShowHelp"))));
            // 
            // textBox6
            // 
            this.textBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Actual_Battery_Runtime", true));
            this.textBox6.LiveData = true;
            resources.ApplyResources(this.textBox6, "textBox6");
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.textBox6, ((bool)(resources.GetObject("textBox6.ShowHelp"))));
            // 
            // PowerSupplyObjectComponentDataConnector
            // 
            this.PowerSupplyObjectComponentDataConnector.DataSource = typeof(TORRINOR.NextGenConnectedProgram.Common.Objects.IPowerSupplyObject);
            // 
            // batteryTestFailedCountTxt
            // 
            this.batteryTestFailedCountTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Battery_Test_Failed_Count", true));
            this.batteryTestFailedCountTxt.LiveData = true;
            resources.ApplyResources(this.batteryTestFailedCountTxt, "batteryTestFailedCountTxt");
            this.batteryTestFailedCountTxt.Name = "batteryTestFailedCountTxt";
            this.batteryTestFailedCountTxt.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.batteryTestFailedCountTxt, ((bool)(resources.GetObject("batteryTestFailedCountTxt.ShowHelp"))));
            // 
            // batteryTestCountTxt
            // 
            this.batteryTestCountTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Battery_Test_Count", true));
            this.batteryTestCountTxt.LiveData = true;
            resources.ApplyResources(this.batteryTestCountTxt, "batteryTestCountTxt");
            this.batteryTestCountTxt.Name = "batteryTestCountTxt";
            this.batteryTestCountTxt.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.batteryTestCountTxt, ((bool)(resources.GetObject("batteryTestCountTxt.ShowHelp"))));
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label34, ((bool)(resources.GetObject("label34.ShowHelp"))));
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label33, ((bool)(resources.GetObject("label33.ShowHelp"))));
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label24, ((bool)(resources.GetObject("label24.ShowHelp"))));
            // 
            // textBox4
            // 
            this.textBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Required_Battery_Runtime", true));
            this.textBox4.LiveData = true;
            resources.ApplyResources(this.textBox4, "textBox4");
            this.textBox4.Name = "textBox4";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.textBox4, ((bool)(resources.GetObject("textBox4.ShowHelp"))));
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label23, ((bool)(resources.GetObject("label23.ShowHelp"))));
            // 
            // textBox3
            // 
            this.textBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Battery_Fault_Detecte", true));
            this.textBox3.LiveData = true;
            resources.ApplyResources(this.textBox3, "textBox3");
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.textBox3, ((bool)(resources.GetObject("textBox3.ShowHelp"))));
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label22, ((bool)(resources.GetObject("label22.ShowHelp"))));
            // 
            // textBox2
            // 
            this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Output_Current", true));
            this.textBox2.LiveData = true;
            resources.ApplyResources(this.textBox2, "textBox2");
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.textBox2, ((bool)(resources.GetObject("textBox2.ShowHelp"))));
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label21, ((bool)(resources.GetObject("label21.ShowHelp"))));
            // 
            // BatteryDischargedTimeTxt
            // 
            this.BatteryDischargedTimeTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Battery_Discharge_Time", true));
            this.BatteryDischargedTimeTxt.LiveData = true;
            resources.ApplyResources(this.BatteryDischargedTimeTxt, "BatteryDischargedTimeTxt");
            this.BatteryDischargedTimeTxt.Name = "BatteryDischargedTimeTxt";
            this.BatteryDischargedTimeTxt.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.BatteryDischargedTimeTxt, ((bool)(resources.GetObject("BatteryDischargedTimeTxt.ShowHelp"))));
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label10, ((bool)(resources.GetObject("label10.ShowHelp"))));
            // 
            // NoSystemFaulteDetectedTxt
            // 
            this.NoSystemFaulteDetectedTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "System_Fault_Count", true));
            this.NoSystemFaulteDetectedTxt.LiveData = true;
            resources.ApplyResources(this.NoSystemFaulteDetectedTxt, "NoSystemFaulteDetectedTxt");
            this.NoSystemFaulteDetectedTxt.Name = "NoSystemFaulteDetectedTxt";
            this.NoSystemFaulteDetectedTxt.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.NoSystemFaulteDetectedTxt, ((bool)(resources.GetObject("NoSystemFaulteDetectedTxt.ShowHelp"))));
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label14, ((bool)(resources.GetObject("label14.ShowHelp"))));
            // 
            // InputVoltagetxt
            // 
            this.InputVoltagetxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Input_Voltage", true));
            this.InputVoltagetxt.LiveData = true;
            resources.ApplyResources(this.InputVoltagetxt, "InputVoltagetxt");
            this.InputVoltagetxt.Name = "InputVoltagetxt";
            this.InputVoltagetxt.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.InputVoltagetxt, ((bool)(resources.GetObject("InputVoltagetxt.ShowHelp"))));
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label20, ((bool)(resources.GetObject("label20.ShowHelp"))));
            // 
            // LastBatteryTestDateTxt
            // 
            this.LastBatteryTestDateTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "BatteryLastTest_Date", true));
            this.LastBatteryTestDateTxt.LiveData = true;
            resources.ApplyResources(this.LastBatteryTestDateTxt, "LastBatteryTestDateTxt");
            this.LastBatteryTestDateTxt.Name = "LastBatteryTestDateTxt";
            this.LastBatteryTestDateTxt.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.LastBatteryTestDateTxt, ((bool)(resources.GetObject("LastBatteryTestDateTxt.ShowHelp"))));
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label19, ((bool)(resources.GetObject("label19.ShowHelp"))));
            // 
            // BatteryTestStatusTxt
            // 
            this.BatteryTestStatusTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "BatteryTest_Status", true));
            this.BatteryTestStatusTxt.LiveData = true;
            resources.ApplyResources(this.BatteryTestStatusTxt, "BatteryTestStatusTxt");
            this.BatteryTestStatusTxt.Name = "BatteryTestStatusTxt";
            this.BatteryTestStatusTxt.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.BatteryTestStatusTxt, ((bool)(resources.GetObject("BatteryTestStatusTxt.ShowHelp"))));
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label18, ((bool)(resources.GetObject("label18.ShowHelp"))));
            // 
            // BatteryStatusEnabledTxt
            // 
            this.BatteryStatusEnabledTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Battery_Status", true));
            this.BatteryStatusEnabledTxt.LiveData = true;
            resources.ApplyResources(this.BatteryStatusEnabledTxt, "BatteryStatusEnabledTxt");
            this.BatteryStatusEnabledTxt.Name = "BatteryStatusEnabledTxt";
            this.BatteryStatusEnabledTxt.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.BatteryStatusEnabledTxt, ((bool)(resources.GetObject("BatteryStatusEnabledTxt.ShowHelp"))));
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label17, ((bool)(resources.GetObject("label17.ShowHelp"))));
            // 
            // RatedBatteryCapacityTxt
            // 
            this.RatedBatteryCapacityTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "BatteryCfg_BatteryCapacityAhours", true));
            this.RatedBatteryCapacityTxt.LiveData = true;
            resources.ApplyResources(this.RatedBatteryCapacityTxt, "RatedBatteryCapacityTxt");
            this.RatedBatteryCapacityTxt.Name = "RatedBatteryCapacityTxt";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.RatedBatteryCapacityTxt, ((bool)(resources.GetObject("RatedBatteryCapacityTxt.ShowHelp"))));
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label16, ((bool)(resources.GetObject("label16.ShowHelp"))));
            // 
            // RatedBaterryLIfeTxt
            // 
            this.RatedBaterryLIfeTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Battery_RatedBatteryLife", true));
            this.RatedBaterryLIfeTxt.LiveData = true;
            resources.ApplyResources(this.RatedBaterryLIfeTxt, "RatedBaterryLIfeTxt");
            this.RatedBaterryLIfeTxt.Name = "RatedBaterryLIfeTxt";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.RatedBaterryLIfeTxt, ((bool)(resources.GetObject("RatedBaterryLIfeTxt.ShowHelp"))));
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label15, ((bool)(resources.GetObject("label15.ShowHelp"))));
            // 
            // BaterryReplacementDateTxt
            // 
            this.BaterryReplacementDateTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Battery_Replacement_date", true));
            this.BaterryReplacementDateTxt.LiveData = true;
            resources.ApplyResources(this.BaterryReplacementDateTxt, "BaterryReplacementDateTxt");
            this.BaterryReplacementDateTxt.Name = "BaterryReplacementDateTxt";
            this.BaterryReplacementDateTxt.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.BaterryReplacementDateTxt, ((bool)(resources.GetObject("BaterryReplacementDateTxt.ShowHelp"))));
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label13, ((bool)(resources.GetObject("label13.ShowHelp"))));
            // 
            // TotoalPowerUpTimeTxt
            // 
            this.TotoalPowerUpTimeTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Total_Power_up_Time", true));
            this.TotoalPowerUpTimeTxt.LiveData = true;
            resources.ApplyResources(this.TotoalPowerUpTimeTxt, "TotoalPowerUpTimeTxt");
            this.TotoalPowerUpTimeTxt.Name = "TotoalPowerUpTimeTxt";
            this.TotoalPowerUpTimeTxt.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.TotoalPowerUpTimeTxt, ((bool)(resources.GetObject("TotoalPowerUpTimeTxt.ShowHelp"))));
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label12, ((bool)(resources.GetObject("label12.ShowHelp"))));
            // 
            // BaterryStateOfChargeTxt
            // 
            this.BaterryStateOfChargeTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "gSOC", true));
            this.BaterryStateOfChargeTxt.LiveData = true;
            resources.ApplyResources(this.BaterryStateOfChargeTxt, "BaterryStateOfChargeTxt");
            this.BaterryStateOfChargeTxt.Name = "BaterryStateOfChargeTxt";
            this.BaterryStateOfChargeTxt.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.BaterryStateOfChargeTxt, ((bool)(resources.GetObject("BaterryStateOfChargeTxt.ShowHelp"))));
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label11, ((bool)(resources.GetObject("label11.ShowHelp"))));
            // 
            // BatteryInstalledTimeTxt
            // 
            this.BatteryInstalledTimeTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Battery_Installed_Time", true));
            this.BatteryInstalledTimeTxt.LiveData = true;
            resources.ApplyResources(this.BatteryInstalledTimeTxt, "BatteryInstalledTimeTxt");
            this.BatteryInstalledTimeTxt.Name = "BatteryInstalledTimeTxt";
            this.BatteryInstalledTimeTxt.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.BatteryInstalledTimeTxt, ((bool)(resources.GetObject("BatteryInstalledTimeTxt.ShowHelp"))));
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label9, ((bool)(resources.GetObject("label9.ShowHelp"))));
            // 
            // NoACFaultDetectedTxt
            // 
            this.NoACFaultDetectedTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "AC_Fault_Count", true));
            this.NoACFaultDetectedTxt.LiveData = true;
            resources.ApplyResources(this.NoACFaultDetectedTxt, "NoACFaultDetectedTxt");
            this.NoACFaultDetectedTxt.Name = "NoACFaultDetectedTxt";
            this.NoACFaultDetectedTxt.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.NoACFaultDetectedTxt, ((bool)(resources.GetObject("NoACFaultDetectedTxt.ShowHelp"))));
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label8, ((bool)(resources.GetObject("label8.ShowHelp"))));
            // 
            // OutputVoltageTxt
            // 
            this.OutputVoltageTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Output_Voltage", true));
            this.OutputVoltageTxt.LiveData = true;
            resources.ApplyResources(this.OutputVoltageTxt, "OutputVoltageTxt");
            this.OutputVoltageTxt.Name = "OutputVoltageTxt";
            this.OutputVoltageTxt.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.OutputVoltageTxt, ((bool)(resources.GetObject("OutputVoltageTxt.ShowHelp"))));
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label7, ((bool)(resources.GetObject("label7.ShowHelp"))));
            // 
            // ACFaultTxt
            // 
            this.ACFaultTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "AC_Fault_Status", true));
            this.ACFaultTxt.LiveData = true;
            resources.ApplyResources(this.ACFaultTxt, "ACFaultTxt");
            this.ACFaultTxt.Name = "ACFaultTxt";
            this.ACFaultTxt.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.ACFaultTxt, ((bool)(resources.GetObject("ACFaultTxt.ShowHelp"))));
            this.ACFaultTxt.TextChanged += new System.EventHandler(this.ACFaultTxt_TextChanged);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label6, ((bool)(resources.GetObject("label6.ShowHelp"))));
            // 
            // SystemFaultTxt
            // 
            this.SystemFaultTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "System_Fault_Status", true));
            this.SystemFaultTxt.LiveData = true;
            resources.ApplyResources(this.SystemFaultTxt, "SystemFaultTxt");
            this.SystemFaultTxt.Name = "SystemFaultTxt";
            this.SystemFaultTxt.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.SystemFaultTxt, ((bool)(resources.GetObject("SystemFaultTxt.ShowHelp"))));
            this.SystemFaultTxt.TextChanged += new System.EventHandler(this.SystemFaultTxt_TextChanged);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label5, ((bool)(resources.GetObject("label5.ShowHelp"))));
            // 
            // BaterryVoltageTxt
            // 
            this.BaterryVoltageTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Battery_Voltage", true));
            this.BaterryVoltageTxt.LiveData = true;
            resources.ApplyResources(this.BaterryVoltageTxt, "BaterryVoltageTxt");
            this.BaterryVoltageTxt.Name = "BaterryVoltageTxt";
            this.BaterryVoltageTxt.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.BaterryVoltageTxt, ((bool)(resources.GetObject("BaterryVoltageTxt.ShowHelp"))));
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label4, ((bool)(resources.GetObject("label4.ShowHelp"))));
            // 
            // FAILatchTxt
            // 
            this.FAILatchTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "FAI_Latch", true));
            this.FAILatchTxt.LiveData = true;
            resources.ApplyResources(this.FAILatchTxt, "FAILatchTxt");
            this.FAILatchTxt.Name = "FAILatchTxt";
            this.FAILatchTxt.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.FAILatchTxt, ((bool)(resources.GetObject("FAILatchTxt.ShowHelp"))));
            this.FAILatchTxt.TextChanged += new System.EventHandler(this.FAILatchTxt_TextChanged);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label3, ((bool)(resources.GetObject("label3.ShowHelp"))));
            // 
            // FAIStatusTxt
            // 
            this.FAIStatusTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "FAI_Status", true));
            this.FAIStatusTxt.LiveData = true;
            resources.ApplyResources(this.FAIStatusTxt, "FAIStatusTxt");
            this.FAIStatusTxt.Name = "FAIStatusTxt";
            this.FAIStatusTxt.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.FAIStatusTxt, ((bool)(resources.GetObject("FAIStatusTxt.ShowHelp"))));
            this.FAIStatusTxt.TextChanged += new System.EventHandler(this.FAIStatusTxt_TextChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label2, ((bool)(resources.GetObject("label2.ShowHelp"))));
            // 
            // BatteryChargingCurrentTxt
            // 
            this.BatteryChargingCurrentTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Battery_Chg_Current", true));
            this.BatteryChargingCurrentTxt.LiveData = true;
            resources.ApplyResources(this.BatteryChargingCurrentTxt, "BatteryChargingCurrentTxt");
            this.BatteryChargingCurrentTxt.Name = "BatteryChargingCurrentTxt";
            this.BatteryChargingCurrentTxt.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.BatteryChargingCurrentTxt, ((bool)(resources.GetObject("BatteryChargingCurrentTxt.ShowHelp"))));
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label1, ((bool)(resources.GetObject("label1.ShowHelp"))));
            // 
            // ModelTxt
            // 
            this.ModelTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Model", true));
            this.ModelTxt.LiveData = true;
            resources.ApplyResources(this.ModelTxt, "ModelTxt");
            this.ModelTxt.Name = "ModelTxt";
            this.ModelTxt.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.ModelTxt, ((bool)(resources.GetObject("ModelTxt.ShowHelp"))));
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabGeneralPage);
            this.tabControl1.Controls.Add(this.tabBatterySettings);
            this.tabControl1.Controls.Add(this.tabTriggersPage);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.tabControl1, ((bool)(resources.GetObject("tabControl1.ShowHelp"))));
            // 
            // tabBatterySettings
            // 
            this.tabBatterySettings.Controls.Add(this.groupBox2);
            this.tabBatterySettings.Controls.Add(this.groupBox1);
            resources.ApplyResources(this.tabBatterySettings, "tabBatterySettings");
            this.tabBatterySettings.Name = "tabBatterySettings";
            this.tabBatterySettings.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label32);
            this.groupBox2.Controls.Add(this.label31);
            this.groupBox2.Controls.Add(this.textBox5);
            this.groupBox2.Controls.Add(this.textBox1);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.label29);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label32, ((bool)(resources.GetObject("label32.ShowHelp"))));
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label31, ((bool)(resources.GetObject("label31.ShowHelp"))));
            // 
            // textBox5
            // 
            resources.ApplyResources(this.textBox5, "textBox5");
            this.textBox5.Name = "textBox5";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.textBox5, ((bool)(resources.GetObject("textBox5.ShowHelp"))));
            // 
            // textBox1
            // 
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label30, ((bool)(resources.GetObject("label30.ShowHelp"))));
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBox8);
            this.groupBox1.Controls.Add(this.label37);
            this.groupBox1.Controls.Add(this.textBox7);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.testRepeatInterval);
            this.groupBox1.Controls.Add(this.batteryScheduleTime);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.TimeSubmit);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.batteryScheduleDate);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.ExtValue = ((long)(0));
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // textBox8
            // 
            this.textBox8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Scheduled_Battery_Time", true));
            this.textBox8.LiveData = true;
            resources.ApplyResources(this.textBox8, "textBox8");
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.textBox8, ((bool)(resources.GetObject("textBox8.ShowHelp"))));
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label37, ((bool)(resources.GetObject("label37.ShowHelp"))));
            // 
            // textBox7
            // 
            this.textBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Scheduled_Battery_Date", true));
            this.textBox7.LiveData = true;
            resources.ApplyResources(this.textBox7, "textBox7");
            this.textBox7.Name = "textBox7";
            this.textBox7.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.textBox7, ((bool)(resources.GetObject("textBox7.ShowHelp"))));
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label36, ((bool)(resources.GetObject("label36.ShowHelp"))));
            // 
            // testRepeatInterval
            // 
            this.testRepeatInterval.ControlChanged = true;
            resources.ApplyResources(this.testRepeatInterval, "testRepeatInterval");
            this.testRepeatInterval.Maximum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.testRepeatInterval.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.testRepeatInterval.Name = "testRepeatInterval";
            // 
            // batteryScheduleTime
            // 
            this.batteryScheduleTime.CustomFormatNonNullDate = null;
            this.batteryScheduleTime.DateTimePickerControlType = SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.DateTimePicker.DateTimePickerType.ScheduleGrid;
            this.batteryScheduleTime.EditingControlDataGridView = null;
            this.batteryScheduleTime.EditingControlRowIndex = 0;
            this.batteryScheduleTime.EditingControlValueChanged = false;
            this.batteryScheduleTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.batteryScheduleTime, "batteryScheduleTime");
            this.batteryScheduleTime.Name = "batteryScheduleTime";
            this.batteryScheduleTime.NullDate = new System.DateTime(1970, 1, 1, 0, 0, 0, 0);
            this.batteryScheduleTime.ReturnFormat = "dd MMMM yyyy HH:mm:ss";
            this.batteryScheduleTime.ShowUpDown = true;
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label28, ((bool)(resources.GetObject("label28.ShowHelp"))));
            // 
            // TimeSubmit
            // 
            resources.ApplyResources(this.TimeSubmit, "TimeSubmit");
            this.TimeSubmit.Name = "TimeSubmit";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.TimeSubmit, ((bool)(resources.GetObject("TimeSubmit.ShowHelp"))));
            this.TimeSubmit.UseVisualStyleBackColor = true;
            this.TimeSubmit.Click += new System.EventHandler(this.TimeSubmit_Click);
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label27, ((bool)(resources.GetObject("label27.ShowHelp"))));
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label26, ((bool)(resources.GetObject("label26.ShowHelp"))));
            // 
            // batteryScheduleDate
            // 
            this.batteryScheduleDate.CustomFormatNonNullDate = null;
            this.batteryScheduleDate.DateTimePickerControlType = default(SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.DateTimePicker.DateTimePickerType);
            this.batteryScheduleDate.EditingControlDataGridView = null;
            this.batteryScheduleDate.EditingControlRowIndex = 0;
            this.batteryScheduleDate.EditingControlValueChanged = false;
            resources.ApplyResources(this.batteryScheduleDate, "batteryScheduleDate");
            this.batteryScheduleDate.Name = "batteryScheduleDate";
            this.batteryScheduleDate.NullDate = new System.DateTime(1970, 1, 1, 0, 0, 0, 0);
            this.batteryScheduleDate.ReturnFormat = "dd MMMM yyyy HH:mm:ss";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.batteryScheduleDate, ((bool)(resources.GetObject("batteryScheduleDate.ShowHelp"))));
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label25, ((bool)(resources.GetObject("label25.ShowHelp"))));
            // 
            // PowerSupplyObjectComponentErrorProvider
            // 
            this.PowerSupplyObjectComponentErrorProvider.ContainerControl = this;
            // 
            // labelSystemFaultDescription
            // 
            resources.ApplyResources(this.labelSystemFaultDescription, "labelSystemFaultDescription");
            this.labelSystemFaultDescription.Name = "labelSystemFaultDescription";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.labelSystemFaultDescription, ((bool)(resources.GetObject("labelSystemFaultDescription.ShowHelp"))));
            // 
            // SystemFaultDescription
            // 
            this.SystemFaultDescription.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "System_Fault_Description", true));
            this.SystemFaultDescription.LiveData = true;
            resources.ApplyResources(this.SystemFaultDescription, "SystemFaultDescription");
            this.SystemFaultDescription.Name = "SystemFaultDescription";
            this.SystemFaultDescription.ReadOnly = true;
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.SystemFaultDescription, ((bool)(resources.GetObject("SystemFaultDescription.ShowHelp"))));
            // 
            // PowerSupplyObjectEditControl
            // 
            this.Controls.Add(this.tabControl1);
            this.Name = "PowerSupplyObjectEditControl";
            this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            resources.ApplyResources(this, "$this");
            this.tabGeneralPage.ResumeLayout(false);
            this.NoSystemFaultDetectedTxt.ResumeLayout(false);
            this.NoSystemFaultDetectedTxt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PowerSupplyObjectComponentDataConnector)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabBatterySettings.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.testRepeatInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PowerSupplyObjectComponentErrorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ErrorProvider PowerSupplyObjectComponentErrorProvider;
        private System.Windows.Forms.HelpProvider PowerSupplyObjectComponentHelpProvider;
        private System.Windows.Forms.ToolTip PowerSupplyObjectComponentToolTip;
        private System.Windows.Forms.BindingSource PowerSupplyObjectComponentDataConnector;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabGeneralPage;
        private System.Windows.Forms.TabPage tabTriggersPage;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.GroupBox NoSystemFaultDetectedTxt;
        private System.Windows.Forms.Label label20;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox LastBatteryTestDateTxt;
        private System.Windows.Forms.Label label19;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox BatteryTestStatusTxt;
        private System.Windows.Forms.Label label18;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox BatteryStatusEnabledTxt;
        private System.Windows.Forms.Label label17;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox RatedBatteryCapacityTxt;
        private System.Windows.Forms.Label label16;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox RatedBaterryLIfeTxt;
        private System.Windows.Forms.Label label15;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox BaterryReplacementDateTxt;
        private System.Windows.Forms.Label label13;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox TotoalPowerUpTimeTxt;
        private System.Windows.Forms.Label label12;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox BaterryStateOfChargeTxt;
        private System.Windows.Forms.Label label11;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox BatteryInstalledTimeTxt;
        private System.Windows.Forms.Label label9;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox NoACFaultDetectedTxt;
        private System.Windows.Forms.Label label8;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox OutputVoltageTxt;
        private System.Windows.Forms.Label label7;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox ACFaultTxt;
        private System.Windows.Forms.Label label6;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox SystemFaultTxt;
        private System.Windows.Forms.Label label5;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox BaterryVoltageTxt;
        private System.Windows.Forms.Label label4;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox FAILatchTxt;
        private System.Windows.Forms.Label label3;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox FAIStatusTxt;
        private System.Windows.Forms.Label label2;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox BatteryChargingCurrentTxt;
        private System.Windows.Forms.Label label1;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox ModelTxt;
        private System.Windows.Forms.Label label14;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox InputVoltagetxt;
        private System.Windows.Forms.Label label10;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox NoSystemFaulteDetectedTxt;
        private System.Windows.Forms.Label label21;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox BatteryDischargedTimeTxt;
        private System.Windows.Forms.Label label22;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox textBox2;
        private System.Windows.Forms.Label label23;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox textBox3;
        private System.Windows.Forms.Label label24;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox textBox4;
        private System.Windows.Forms.TabPage tabBatterySettings;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.GroupBox groupBox1;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.Button TimeSubmit;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.DateTimePicker batteryScheduleDate;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label25;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.DateTimePicker batteryScheduleTime;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.NumericUpDown testRepeatInterval;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox textBox5;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox textBox1;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox batteryTestFailedCountTxt;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox batteryTestCountTxt;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label35;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox textBox6;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox textBox8;
        private System.Windows.Forms.Label label37;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox textBox7;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label labelSystemFaultDescription;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox SystemFaultDescription;
    }
}
