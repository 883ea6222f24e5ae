/*
 * A read-only view of one NAC object: five live, read-only text boxes on a single General tab,
 * bound through a BindingSource to Model, Version, System_Fault_Status, FAI_Status and
 * Mode_Status. Unlike the edit control it has no trigger tab, no Load handler and no save
 * callbacks, and setting DataObject only stores the cast object and rebinds the fields.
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
	/// Read-only view of one NAC.
	/// </summary>
	public class NacObjectViewControl : UserControl, IClientComponentControlBuilder, ISupportedCommonTabs
	{
		/// <summary>
		/// The assigned object cast with as. It is null when the value is not an INacObject.
		/// </summary>
		private INacObject _dataObject = null;
		private IContainer components;
		private ErrorProvider NacObjectComponentErrorProvider;
		private HelpProvider NacObjectComponentHelpProvider;
		private ToolTip NacObjectComponentToolTip;
		/// <summary>
		/// Every text box binds to this source, so changing DataSource updates all five fields
		/// together.
		/// </summary>
		private BindingSource NacObjectComponentDataConnector;
		private TabControl tabControl1;
		private TabPage tabGeneralPage;
		private ClientComponentsFramework.ControlLibrary.GroupBox groupBox1;
		private Label label1;
		private ClientComponentsFramework.ControlLibrary.TextBox ModelTxt;
		private Label label2;
		private ClientComponentsFramework.ControlLibrary.TextBox VersionTxt;
		private Label label3;
		private ClientComponentsFramework.ControlLibrary.TextBox SystemFaultTxt;
		private Label label4;
		private ClientComponentsFramework.ControlLibrary.TextBox FAIStatusTxt;
		private Label label5;
		private ClientComponentsFramework.ControlLibrary.TextBox ModeStatusTxt;

		public NacObjectViewControl()
		{
			// All bindings and layout are created inside InitializeComponent, and nothing else is
			// set up after it.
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
				// The getter returns this cast field, so a value that is not an INacObject reads
				// back as null, while the fields below still bind to the original value.
				_dataObject = value as INacObject;
				NacObjectComponentDataConnector.DataSource = value;
			}
		}

		public ErrorProvider ComponentErrorProvider
		{
			get
			{
				return NacObjectComponentErrorProvider;
			}
		}

		public HelpProvider ComponentHelpProvider
		{
			get
			{
				return NacObjectComponentHelpProvider;
			}
		}

		public BindingSource ComponentBindingSource
		{
			get
			{
				return NacObjectComponentDataConnector;
			}
		}

		public ToolTip ComponentToolTip
		{
			get
			{
				return NacObjectComponentToolTip;
			}
		}

		public ClientComponentFormBehavior Behavior
		{
			get
			{
				// A new behavior object with default settings on each read, whereas the edit
				// control sets its save options explicitly.
				return new ClientComponentFormBehavior();
			}
		}

		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the container that owns the BindingSource, ToolTip and ErrorProvider. Child
			// controls are disposed by the base disposal.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NacObjectViewControl));
			this.NacObjectComponentHelpProvider = new System.Windows.Forms.HelpProvider();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabGeneralPage = new System.Windows.Forms.TabPage();
			this.groupBox1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.GroupBox();
			this.NacObjectComponentDataConnector = new System.Windows.Forms.BindingSource(this.components);
			this.label1 = new System.Windows.Forms.Label();
			this.ModelTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.VersionTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.SystemFaultTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.FAIStatusTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.ModeStatusTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.NacObjectComponentToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.NacObjectComponentErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			this.tabControl1.SuspendLayout();
			this.tabGeneralPage.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NacObjectComponentDataConnector)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NacObjectComponentErrorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabGeneralPage);
			resources.ApplyResources(this.tabControl1, "tabControl1");
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.NacObjectComponentHelpProvider.SetShowHelp(this.tabControl1, ((bool)(resources.GetObject("tabControl1.ShowHelp"))));
			// 
			// tabGeneralPage
			// 
			this.tabGeneralPage.Controls.Add(this.groupBox1);
			resources.ApplyResources(this.tabGeneralPage, "tabGeneralPage");
			this.tabGeneralPage.Name = "tabGeneralPage";
			this.NacObjectComponentHelpProvider.SetShowHelp(this.tabGeneralPage, ((bool)(resources.GetObject("tabGeneralPage.ShowHelp"))));
			this.tabGeneralPage.UseVisualStyleBackColor = true;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.ModelTxt);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.VersionTxt);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.SystemFaultTxt);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.FAIStatusTxt);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.ModeStatusTxt);
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.NacObjectComponentHelpProvider.SetShowHelp(this.groupBox1, ((bool)(resources.GetObject("groupBox1.ShowHelp"))));
			this.groupBox1.TabStop = false;
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			this.NacObjectComponentHelpProvider.SetShowHelp(this.label1, ((bool)(resources.GetObject("label1.ShowHelp"))));
			// 
			// ModelTxt
			// 
			this.ModelTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NacObjectComponentDataConnector, "Model", true));
			this.ModelTxt.LiveData = true;
			resources.ApplyResources(this.ModelTxt, "ModelTxt");
			this.ModelTxt.Name = "ModelTxt";
			this.ModelTxt.ReadOnly = true;
			this.NacObjectComponentHelpProvider.SetShowHelp(this.ModelTxt, ((bool)(resources.GetObject("ModelTxt.ShowHelp"))));
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			this.NacObjectComponentHelpProvider.SetShowHelp(this.label2, ((bool)(resources.GetObject("label2.ShowHelp"))));
			// 
			// VersionTxt
			// 
			this.VersionTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NacObjectComponentDataConnector, "Version", true));
			this.VersionTxt.LiveData = true;
			resources.ApplyResources(this.VersionTxt, "VersionTxt");
			this.VersionTxt.Name = "VersionTxt";
			this.VersionTxt.ReadOnly = true;
			this.NacObjectComponentHelpProvider.SetShowHelp(this.VersionTxt, ((bool)(resources.GetObject("VersionTxt.ShowHelp"))));
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			this.NacObjectComponentHelpProvider.SetShowHelp(this.label3, ((bool)(resources.GetObject("label3.ShowHelp"))));
			// 
			// SystemFaultTxt
			// 
			this.SystemFaultTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NacObjectComponentDataConnector, "System_Fault_Status", true));
			this.SystemFaultTxt.LiveData = true;
			resources.ApplyResources(this.SystemFaultTxt, "SystemFaultTxt");
			this.SystemFaultTxt.Name = "SystemFaultTxt";
			this.SystemFaultTxt.ReadOnly = true;
			this.NacObjectComponentHelpProvider.SetShowHelp(this.SystemFaultTxt, ((bool)(resources.GetObject("SystemFaultTxt.ShowHelp"))));
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			this.NacObjectComponentHelpProvider.SetShowHelp(this.label4, ((bool)(resources.GetObject("label4.ShowHelp"))));
			// 
			// FAIStatusTxt
			// 
			this.FAIStatusTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NacObjectComponentDataConnector, "FAI_Status", true));
			this.FAIStatusTxt.LiveData = true;
			resources.ApplyResources(this.FAIStatusTxt, "FAIStatusTxt");
			this.FAIStatusTxt.Name = "FAIStatusTxt";
			this.FAIStatusTxt.ReadOnly = true;
			this.NacObjectComponentHelpProvider.SetShowHelp(this.FAIStatusTxt, ((bool)(resources.GetObject("FAIStatusTxt.ShowHelp"))));
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			this.NacObjectComponentHelpProvider.SetShowHelp(this.label5, ((bool)(resources.GetObject("label5.ShowHelp"))));
			// 
			// ModeStatusTxt
			// 
			this.ModeStatusTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NacObjectComponentDataConnector, "Mode_Status", true));
			this.ModeStatusTxt.LiveData = true;
			resources.ApplyResources(this.ModeStatusTxt, "ModeStatusTxt");
			this.ModeStatusTxt.Name = "ModeStatusTxt";
			this.ModeStatusTxt.ReadOnly = true;
			this.NacObjectComponentHelpProvider.SetShowHelp(this.ModeStatusTxt, ((bool)(resources.GetObject("ModeStatusTxt.ShowHelp"))));
			// 
			// NacObjectComponentErrorProvider
			// 
			this.NacObjectComponentErrorProvider.ContainerControl = this;
			// 
			// NacObjectViewControl
			// 
			this.Controls.Add(this.tabControl1);
			this.Name = "NacObjectViewControl";
			this.NacObjectComponentHelpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
			resources.ApplyResources(this, "$this");
			this.tabControl1.ResumeLayout(false);
			this.tabGeneralPage.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NacObjectComponentDataConnector)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NacObjectComponentErrorProvider)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
