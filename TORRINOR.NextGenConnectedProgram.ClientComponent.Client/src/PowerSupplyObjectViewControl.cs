using System;
using System.ComponentModel;
using System.Windows.Forms;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using ClientComponentsFramework = SoftwareHouse.CrossFire.Client.ClientComponentsFramework;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
	/// <summary>
	/// Read-only view of one power supply.
	/// </summary>
	public class PowerSupplyObjectViewControl : UserControl, IClientComponentControlBuilder, ISupportedCommonTabs
	{
		private IPowerSupplyObject _dataObject = null;
		private IContainer components;
		private ErrorProvider PowerSupplyObjectComponentErrorProvider;
		private HelpProvider PowerSupplyObjectComponentHelpProvider;
		private ToolTip PowerSupplyObjectComponentToolTip;
		private BindingSource PowerSupplyObjectComponentDataConnector;
		private TabControl tabControl1;
		private TabPage tabGeneralPage;
		private ClientComponentsFramework.ControlLibrary.GroupBox groupBox1;
		private Label label1;
		private ClientComponentsFramework.ControlLibrary.TextBox ModelTxt;
		private Label label2;
		private ClientComponentsFramework.ControlLibrary.TextBox VersionTxt;
		private Label label3;
		private ClientComponentsFramework.ControlLibrary.TextBox InputVoltageTxt;
		private Label label4;
		private ClientComponentsFramework.ControlLibrary.TextBox OutputVoltageTxt;
		private Label label5;
		private ClientComponentsFramework.ControlLibrary.TextBox OutputCurrentTxt;
		private Label label6;
		private ClientComponentsFramework.ControlLibrary.TextBox ACFaultTxt;
		private Label label7;
		private ClientComponentsFramework.ControlLibrary.TextBox SystemFaultTxt;
		private Label label8;
		private ClientComponentsFramework.ControlLibrary.TextBox FAIStatusTxt;
		private Label label9;
		private ClientComponentsFramework.ControlLibrary.TextBox FAILatchTxt;
		private Label label10;
		private ClientComponentsFramework.ControlLibrary.TextBox BatteryStatusTxt;
		private Label label11;
		private ClientComponentsFramework.ControlLibrary.TextBox BatteryTestStatusTxt;
		private Label label12;
		private ClientComponentsFramework.ControlLibrary.TextBox BatteryVoltageTxt;
		private Label label13;
		private ClientComponentsFramework.ControlLibrary.TextBox ACFaultCountTxt;
		private Label label14;
		private ClientComponentsFramework.ControlLibrary.TextBox SystemFaultCountTxt;
		private Label label15;
		private ClientComponentsFramework.ControlLibrary.TextBox ScheduledBatteryDateTxt;
		private Label label16;
		private ClientComponentsFramework.ControlLibrary.TextBox ScheduledBatteryTimeTxt;

		public PowerSupplyObjectViewControl()
		{
			InitializeComponent();
		}

		#region IClientComponentControlBuilder Members

		public ICommonTab[] CommonTabs
		{
			get
			{
				return new ICommonTab[] { new ClientComponentsFramework.StateImagesPage() };
			}
		}

		public TabControl CrossfireControlTabControl
		{
			get
			{
				return tabControl1;
			}
		}

		public string HelpNameSpace
		{
			get
			{
				return "";
			}
		}

		public string HelpKeyWord
		{
			get
			{
				return "";
			}
		}

		public IDataServiceObject DataObject
		{
			get
			{
				return _dataObject;
			}
			set
			{
				_dataObject = value as IPowerSupplyObject;
				PowerSupplyObjectComponentDataConnector.DataSource = value;
			}
		}

		public ErrorProvider ComponentErrorProvider
		{
			get
			{
				return PowerSupplyObjectComponentErrorProvider;
			}
		}

		public HelpProvider ComponentHelpProvider
		{
			get
			{
				return PowerSupplyObjectComponentHelpProvider;
			}
		}

		public BindingSource ComponentBindingSource
		{
			get
			{
				return PowerSupplyObjectComponentDataConnector;
			}
		}

		public ToolTip ComponentToolTip
		{
			get
			{
				return PowerSupplyObjectComponentToolTip;
			}
		}

		public ClientComponentFormBehavior Behavior
		{
			get
			{
				return new ClientComponentFormBehavior();
			}
		}

		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PowerSupplyObjectViewControl));
			this.PowerSupplyObjectComponentHelpProvider = new System.Windows.Forms.HelpProvider();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabGeneralPage = new System.Windows.Forms.TabPage();
			this.groupBox1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.GroupBox();
			this.PowerSupplyObjectComponentDataConnector = new System.Windows.Forms.BindingSource(this.components);
			this.label1 = new System.Windows.Forms.Label();
			this.ModelTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.VersionTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.InputVoltageTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.OutputVoltageTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.OutputCurrentTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.ACFaultTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.SystemFaultTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.FAIStatusTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.FAILatchTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.BatteryStatusTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.BatteryTestStatusTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.BatteryVoltageTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.ACFaultCountTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.SystemFaultCountTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.ScheduledBatteryDateTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.ScheduledBatteryTimeTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.PowerSupplyObjectComponentToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.PowerSupplyObjectComponentErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			this.tabControl1.SuspendLayout();
			this.tabGeneralPage.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PowerSupplyObjectComponentDataConnector)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PowerSupplyObjectComponentErrorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabGeneralPage);
			resources.ApplyResources(this.tabControl1, "tabControl1");
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.tabControl1, ((bool)(resources.GetObject("tabControl1.ShowHelp"))));
			// 
			// tabGeneralPage
			// 
			this.tabGeneralPage.Controls.Add(this.groupBox1);
			resources.ApplyResources(this.tabGeneralPage, "tabGeneralPage");
			this.tabGeneralPage.Name = "tabGeneralPage";
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.tabGeneralPage, ((bool)(resources.GetObject("tabGeneralPage.ShowHelp"))));
			this.tabGeneralPage.UseVisualStyleBackColor = true;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.ModelTxt);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.VersionTxt);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.InputVoltageTxt);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.OutputVoltageTxt);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.OutputCurrentTxt);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.ACFaultTxt);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.SystemFaultTxt);
			this.groupBox1.Controls.Add(this.label8);
			this.groupBox1.Controls.Add(this.FAIStatusTxt);
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.FAILatchTxt);
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Controls.Add(this.BatteryStatusTxt);
			this.groupBox1.Controls.Add(this.label11);
			this.groupBox1.Controls.Add(this.BatteryTestStatusTxt);
			this.groupBox1.Controls.Add(this.label12);
			this.groupBox1.Controls.Add(this.BatteryVoltageTxt);
			this.groupBox1.Controls.Add(this.label13);
			this.groupBox1.Controls.Add(this.ACFaultCountTxt);
			this.groupBox1.Controls.Add(this.label14);
			this.groupBox1.Controls.Add(this.SystemFaultCountTxt);
			this.groupBox1.Controls.Add(this.label15);
			this.groupBox1.Controls.Add(this.ScheduledBatteryDateTxt);
			this.groupBox1.Controls.Add(this.label16);
			this.groupBox1.Controls.Add(this.ScheduledBatteryTimeTxt);
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.groupBox1, ((bool)(resources.GetObject("groupBox1.ShowHelp"))));
			this.groupBox1.TabStop = false;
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
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label2, ((bool)(resources.GetObject("label2.ShowHelp"))));
			// 
			// VersionTxt
			// 
			this.VersionTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Version", true));
			this.VersionTxt.LiveData = true;
			resources.ApplyResources(this.VersionTxt, "VersionTxt");
			this.VersionTxt.Name = "VersionTxt";
			this.VersionTxt.ReadOnly = true;
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.VersionTxt, ((bool)(resources.GetObject("VersionTxt.ShowHelp"))));
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label3, ((bool)(resources.GetObject("label3.ShowHelp"))));
			// 
			// InputVoltageTxt
			// 
			this.InputVoltageTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Input_Voltage", true));
			this.InputVoltageTxt.LiveData = true;
			resources.ApplyResources(this.InputVoltageTxt, "InputVoltageTxt");
			this.InputVoltageTxt.Name = "InputVoltageTxt";
			this.InputVoltageTxt.ReadOnly = true;
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.InputVoltageTxt, ((bool)(resources.GetObject("InputVoltageTxt.ShowHelp"))));
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label4, ((bool)(resources.GetObject("label4.ShowHelp"))));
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
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label5, ((bool)(resources.GetObject("label5.ShowHelp"))));
			// 
			// OutputCurrentTxt
			// 
			this.OutputCurrentTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Output_Current", true));
			this.OutputCurrentTxt.LiveData = true;
			resources.ApplyResources(this.OutputCurrentTxt, "OutputCurrentTxt");
			this.OutputCurrentTxt.Name = "OutputCurrentTxt";
			this.OutputCurrentTxt.ReadOnly = true;
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.OutputCurrentTxt, ((bool)(resources.GetObject("OutputCurrentTxt.ShowHelp"))));
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label6, ((bool)(resources.GetObject("label6.ShowHelp"))));
			// 
			// ACFaultTxt
			// 
			this.ACFaultTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "AC_Fault_Status", true));
			this.ACFaultTxt.LiveData = true;
			resources.ApplyResources(this.ACFaultTxt, "ACFaultTxt");
			this.ACFaultTxt.Name = "ACFaultTxt";
			this.ACFaultTxt.ReadOnly = true;
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.ACFaultTxt, ((bool)(resources.GetObject("ACFaultTxt.ShowHelp"))));
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label7, ((bool)(resources.GetObject("label7.ShowHelp"))));
			// 
			// SystemFaultTxt
			// 
			this.SystemFaultTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "System_Fault_Status", true));
			this.SystemFaultTxt.LiveData = true;
			resources.ApplyResources(this.SystemFaultTxt, "SystemFaultTxt");
			this.SystemFaultTxt.Name = "SystemFaultTxt";
			this.SystemFaultTxt.ReadOnly = true;
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.SystemFaultTxt, ((bool)(resources.GetObject("SystemFaultTxt.ShowHelp"))));
			// 
			// label8
			// 
			resources.ApplyResources(this.label8, "label8");
			this.label8.Name = "label8";
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label8, ((bool)(resources.GetObject("label8.ShowHelp"))));
			// 
			// FAIStatusTxt
			// 
			this.FAIStatusTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "FAI_Status", true));
			this.FAIStatusTxt.LiveData = true;
			resources.ApplyResources(this.FAIStatusTxt, "FAIStatusTxt");
			this.FAIStatusTxt.Name = "FAIStatusTxt";
			this.FAIStatusTxt.ReadOnly = true;
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.FAIStatusTxt, ((bool)(resources.GetObject("FAIStatusTxt.ShowHelp"))));
			// 
			// label9
			// 
			resources.ApplyResources(this.label9, "label9");
			this.label9.Name = "label9";
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label9, ((bool)(resources.GetObject("label9.ShowHelp"))));
			// 
			// FAILatchTxt
			// 
			this.FAILatchTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "FAI_Latch", true));
			this.FAILatchTxt.LiveData = true;
			resources.ApplyResources(this.FAILatchTxt, "FAILatchTxt");
			this.FAILatchTxt.Name = "FAILatchTxt";
			this.FAILatchTxt.ReadOnly = true;
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.FAILatchTxt, ((bool)(resources.GetObject("FAILatchTxt.ShowHelp"))));
			// 
			// label10
			// 
			resources.ApplyResources(this.label10, "label10");
			this.label10.Name = "label10";
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label10, ((bool)(resources.GetObject("label10.ShowHelp"))));
			// 
			// BatteryStatusTxt
			// 
			this.BatteryStatusTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Battery_Status", true));
			this.BatteryStatusTxt.LiveData = true;
			resources.ApplyResources(this.BatteryStatusTxt, "BatteryStatusTxt");
			this.BatteryStatusTxt.Name = "BatteryStatusTxt";
			this.BatteryStatusTxt.ReadOnly = true;
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.BatteryStatusTxt, ((bool)(resources.GetObject("BatteryStatusTxt.ShowHelp"))));
			// 
			// label11
			// 
			resources.ApplyResources(this.label11, "label11");
			this.label11.Name = "label11";
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label11, ((bool)(resources.GetObject("label11.ShowHelp"))));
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
			// label12
			// 
			resources.ApplyResources(this.label12, "label12");
			this.label12.Name = "label12";
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label12, ((bool)(resources.GetObject("label12.ShowHelp"))));
			// 
			// BatteryVoltageTxt
			// 
			this.BatteryVoltageTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Battery_Voltage", true));
			this.BatteryVoltageTxt.LiveData = true;
			resources.ApplyResources(this.BatteryVoltageTxt, "BatteryVoltageTxt");
			this.BatteryVoltageTxt.Name = "BatteryVoltageTxt";
			this.BatteryVoltageTxt.ReadOnly = true;
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.BatteryVoltageTxt, ((bool)(resources.GetObject("BatteryVoltageTxt.ShowHelp"))));
			// 
			// label13
			// 
			resources.ApplyResources(this.label13, "label13");
			this.label13.Name = "label13";
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label13, ((bool)(resources.GetObject("label13.ShowHelp"))));
			// 
			// ACFaultCountTxt
			// 
			this.ACFaultCountTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "AC_Fault_Count", true));
			this.ACFaultCountTxt.LiveData = true;
			resources.ApplyResources(this.ACFaultCountTxt, "ACFaultCountTxt");
			this.ACFaultCountTxt.Name = "ACFaultCountTxt";
			this.ACFaultCountTxt.ReadOnly = true;
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.ACFaultCountTxt, ((bool)(resources.GetObject("ACFaultCountTxt.ShowHelp"))));
			// 
			// label14
			// 
			resources.ApplyResources(this.label14, "label14");
			this.label14.Name = "label14";
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label14, ((bool)(resources.GetObject("label14.ShowHelp"))));
			// 
			// SystemFaultCountTxt
			// 
			this.SystemFaultCountTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "System_Fault_Count", true));
			this.SystemFaultCountTxt.LiveData = true;
			resources.ApplyResources(this.SystemFaultCountTxt, "SystemFaultCountTxt");
			this.SystemFaultCountTxt.Name = "SystemFaultCountTxt";
			this.SystemFaultCountTxt.ReadOnly = true;
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.SystemFaultCountTxt, ((bool)(resources.GetObject("SystemFaultCountTxt.ShowHelp"))));
			// 
			// label15
			// 
			resources.ApplyResources(this.label15, "label15");
			this.label15.Name = "label15";
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label15, ((bool)(resources.GetObject("label15.ShowHelp"))));
			// 
			// ScheduledBatteryDateTxt
			// 
			this.ScheduledBatteryDateTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Scheduled_Battery_Date", true));
			this.ScheduledBatteryDateTxt.LiveData = true;
			resources.ApplyResources(this.ScheduledBatteryDateTxt, "ScheduledBatteryDateTxt");
			this.ScheduledBatteryDateTxt.Name = "ScheduledBatteryDateTxt";
			this.ScheduledBatteryDateTxt.ReadOnly = true;
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.ScheduledBatteryDateTxt, ((bool)(resources.GetObject("ScheduledBatteryDateTxt.ShowHelp"))));
			// 
			// label16
			// 
			resources.ApplyResources(this.label16, "label16");
			this.label16.Name = "label16";
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.label16, ((bool)(resources.GetObject("label16.ShowHelp"))));
			// 
			// ScheduledBatteryTimeTxt
			// 
			this.ScheduledBatteryTimeTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.PowerSupplyObjectComponentDataConnector, "Scheduled_Battery_Time", true));
			this.ScheduledBatteryTimeTxt.LiveData = true;
			resources.ApplyResources(this.ScheduledBatteryTimeTxt, "ScheduledBatteryTimeTxt");
			this.ScheduledBatteryTimeTxt.Name = "ScheduledBatteryTimeTxt";
			this.ScheduledBatteryTimeTxt.ReadOnly = true;
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this.ScheduledBatteryTimeTxt, ((bool)(resources.GetObject("ScheduledBatteryTimeTxt.ShowHelp"))));
			// 
			// PowerSupplyObjectComponentErrorProvider
			// 
			this.PowerSupplyObjectComponentErrorProvider.ContainerControl = this;
			// 
			// PowerSupplyObjectViewControl
			// 
			this.Controls.Add(this.tabControl1);
			this.Name = "PowerSupplyObjectViewControl";
			this.PowerSupplyObjectComponentHelpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
			resources.ApplyResources(this, "$this");
			this.tabControl1.ResumeLayout(false);
			this.tabGeneralPage.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PowerSupplyObjectComponentDataConnector)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PowerSupplyObjectComponentErrorProvider)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
