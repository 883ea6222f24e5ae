/*
 * Read-only display of one SD board output. A single General tab holds text boxes, and each is
 * bound through one BindingSource to a property of the object handed in through DataObject, with
 * LiveData set on each box. The hosting framework reaches the tab control, the providers and the
 * binding source through the IClientComponentControlBuilder properties. It also gets a state
 * images page as an extra common tab.
 */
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
	/// Read-only view of one SD board output.
	/// </summary>
	public class LSPSDObjectViewControl : UserControl, IClientComponentControlBuilder, ISupportedCommonTabs
	{
		/// <summary>
		/// Null when DataObject was given something that is not an ILSPSDObject.
		/// </summary>
		private ILSPSDObject _dataObject = null;
		private IContainer components;
		private ErrorProvider LSPSDObjectComponentErrorProvider;
		private HelpProvider LSPSDObjectComponentHelpProvider;
		private ToolTip LSPSDObjectComponentToolTip;
		private BindingSource LSPSDObjectComponentDataConnector;
		private TabControl tabControl1;
		private TabPage tabGeneralPage;
		private ClientComponentsFramework.ControlLibrary.GroupBox groupBox1;
		private Label label1;
		/// <summary>
		/// InitializeComponent binds this box to ZoneDescription, not to a site id.
		/// </summary>
		private ClientComponentsFramework.ControlLibrary.TextBox SiteIdTxt;
		private Label label2;
		private ClientComponentsFramework.ControlLibrary.TextBox ZoneVoltageTxt;
		private Label label3;
		private ClientComponentsFramework.ControlLibrary.TextBox ZoneOutputCurrentTxt;
		private Label label4;
		private ClientComponentsFramework.ControlLibrary.TextBox ZoneOutputPowerTxt;
		private Label label5;
		private ClientComponentsFramework.ControlLibrary.TextBox CycleCountTxt;
		private Label label6;
		private ClientComponentsFramework.ControlLibrary.TextBox FAIStatusTxt;
		private Label label7;
		private ClientComponentsFramework.ControlLibrary.TextBox ZoneStatusTxt;

		public LSPSDObjectViewControl()
		{
			InitializeComponent();
		}

		#region IClientComponentControlBuilder Members

		/// <summary>
		/// Builds a new array, with a new StateImagesPage, on every read.
		/// </summary>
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

		/// <summary>
		/// Both help strings are empty, so no help topic is named.
		/// </summary>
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
				// With a value of another type the getter returns null, yet the binding source
				// still receives the raw value, so the bindings and the getter can disagree.
				_dataObject = value as ILSPSDObject;
				LSPSDObjectComponentDataConnector.DataSource = value;
			}
		}

		public ErrorProvider ComponentErrorProvider
		{
			get
			{
				return LSPSDObjectComponentErrorProvider;
			}
		}

		public HelpProvider ComponentHelpProvider
		{
			get
			{
				return LSPSDObjectComponentHelpProvider;
			}
		}

		public BindingSource ComponentBindingSource
		{
			get
			{
				return LSPSDObjectComponentDataConnector;
			}
		}

		public ToolTip ComponentToolTip
		{
			get
			{
				return LSPSDObjectComponentToolTip;
			}
		}

		/// <summary>
		/// Default behavior, built anew on each read.
		/// </summary>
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
				// Releases the binding source, tool tip and error provider that
				// InitializeComponent registered with components.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LSPSDObjectViewControl));
			this.LSPSDObjectComponentHelpProvider = new System.Windows.Forms.HelpProvider();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabGeneralPage = new System.Windows.Forms.TabPage();
			this.groupBox1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.GroupBox();
			this.LSPSDObjectComponentDataConnector = new System.Windows.Forms.BindingSource(this.components);
			this.label1 = new System.Windows.Forms.Label();
			this.SiteIdTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.ZoneVoltageTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.ZoneOutputCurrentTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.ZoneOutputPowerTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.CycleCountTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.FAIStatusTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.ZoneStatusTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.LSPSDObjectComponentToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.LSPSDObjectComponentErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			this.tabControl1.SuspendLayout();
			this.tabGeneralPage.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.LSPSDObjectComponentDataConnector)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LSPSDObjectComponentErrorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabGeneralPage);
			resources.ApplyResources(this.tabControl1, "tabControl1");
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.tabControl1, ((bool)(resources.GetObject("tabControl1.ShowHelp"))));
			// 
			// tabGeneralPage
			// 
			this.tabGeneralPage.Controls.Add(this.groupBox1);
			resources.ApplyResources(this.tabGeneralPage, "tabGeneralPage");
			this.tabGeneralPage.Name = "tabGeneralPage";
			this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.tabGeneralPage, ((bool)(resources.GetObject("tabGeneralPage.ShowHelp"))));
			this.tabGeneralPage.UseVisualStyleBackColor = true;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.SiteIdTxt);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.ZoneVoltageTxt);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.ZoneOutputCurrentTxt);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.ZoneOutputPowerTxt);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.CycleCountTxt);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.FAIStatusTxt);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.ZoneStatusTxt);
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.groupBox1, ((bool)(resources.GetObject("groupBox1.ShowHelp"))));
			this.groupBox1.TabStop = false;
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.label1, ((bool)(resources.GetObject("label1.ShowHelp"))));
			// 
			// SiteIdTxt
			// 
			this.SiteIdTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.LSPSDObjectComponentDataConnector, "ZoneDescription", true));
			this.SiteIdTxt.LiveData = true;
			resources.ApplyResources(this.SiteIdTxt, "SiteIdTxt");
			this.SiteIdTxt.Name = "SiteIdTxt";
			this.SiteIdTxt.ReadOnly = true;
			this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.SiteIdTxt, ((bool)(resources.GetObject("SiteIdTxt.ShowHelp"))));
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.label2, ((bool)(resources.GetObject("label2.ShowHelp"))));
			// 
			// ZoneVoltageTxt
			// 
			this.ZoneVoltageTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.LSPSDObjectComponentDataConnector, "Voltage", true));
			this.ZoneVoltageTxt.LiveData = true;
			resources.ApplyResources(this.ZoneVoltageTxt, "ZoneVoltageTxt");
			this.ZoneVoltageTxt.Name = "ZoneVoltageTxt";
			this.ZoneVoltageTxt.ReadOnly = true;
			this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.ZoneVoltageTxt, ((bool)(resources.GetObject("ZoneVoltageTxt.ShowHelp"))));
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.label3, ((bool)(resources.GetObject("label3.ShowHelp"))));
			// 
			// ZoneOutputCurrentTxt
			// 
			this.ZoneOutputCurrentTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.LSPSDObjectComponentDataConnector, "Current", true));
			this.ZoneOutputCurrentTxt.LiveData = true;
			resources.ApplyResources(this.ZoneOutputCurrentTxt, "ZoneOutputCurrentTxt");
			this.ZoneOutputCurrentTxt.Name = "ZoneOutputCurrentTxt";
			this.ZoneOutputCurrentTxt.ReadOnly = true;
			this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.ZoneOutputCurrentTxt, ((bool)(resources.GetObject("ZoneOutputCurrentTxt.ShowHelp"))));
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.label4, ((bool)(resources.GetObject("label4.ShowHelp"))));
			// 
			// ZoneOutputPowerTxt
			// 
			this.ZoneOutputPowerTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.LSPSDObjectComponentDataConnector, "Power", true));
			this.ZoneOutputPowerTxt.LiveData = true;
			resources.ApplyResources(this.ZoneOutputPowerTxt, "ZoneOutputPowerTxt");
			this.ZoneOutputPowerTxt.Name = "ZoneOutputPowerTxt";
			this.ZoneOutputPowerTxt.ReadOnly = true;
			this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.ZoneOutputPowerTxt, ((bool)(resources.GetObject("ZoneOutputPowerTxt.ShowHelp"))));
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.label5, ((bool)(resources.GetObject("label5.ShowHelp"))));
			// 
			// CycleCountTxt
			// 
			this.CycleCountTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.LSPSDObjectComponentDataConnector, "CycleCount", true));
			this.CycleCountTxt.LiveData = true;
			resources.ApplyResources(this.CycleCountTxt, "CycleCountTxt");
			this.CycleCountTxt.Name = "CycleCountTxt";
			this.CycleCountTxt.ReadOnly = true;
			this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.CycleCountTxt, ((bool)(resources.GetObject("CycleCountTxt.ShowHelp"))));
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.label6, ((bool)(resources.GetObject("label6.ShowHelp"))));
			// 
			// FAIStatusTxt
			// 
			this.FAIStatusTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.LSPSDObjectComponentDataConnector, "FAI_Status", true));
			this.FAIStatusTxt.LiveData = true;
			resources.ApplyResources(this.FAIStatusTxt, "FAIStatusTxt");
			this.FAIStatusTxt.Name = "FAIStatusTxt";
			this.FAIStatusTxt.ReadOnly = true;
			this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.FAIStatusTxt, ((bool)(resources.GetObject("FAIStatusTxt.ShowHelp"))));
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.label7, ((bool)(resources.GetObject("label7.ShowHelp"))));
			// 
			// ZoneStatusTxt
			// 
			this.ZoneStatusTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.LSPSDObjectComponentDataConnector, "ZoneStatus", true));
			this.ZoneStatusTxt.LiveData = true;
			resources.ApplyResources(this.ZoneStatusTxt, "ZoneStatusTxt");
			this.ZoneStatusTxt.Name = "ZoneStatusTxt";
			this.ZoneStatusTxt.ReadOnly = true;
			this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.ZoneStatusTxt, ((bool)(resources.GetObject("ZoneStatusTxt.ShowHelp"))));
			// 
			// LSPSDObjectComponentErrorProvider
			// 
			this.LSPSDObjectComponentErrorProvider.ContainerControl = this;
			// 
			// LSPSDObjectViewControl
			// 
			this.Controls.Add(this.tabControl1);
			this.Name = "LSPSDObjectViewControl";
			this.LSPSDObjectComponentHelpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
			resources.ApplyResources(this, "$this");
			this.tabControl1.ResumeLayout(false);
			this.tabGeneralPage.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.LSPSDObjectComponentDataConnector)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LSPSDObjectComponentErrorProvider)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
