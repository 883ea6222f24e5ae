/*
 * Shows a board object's Version and ExternalObjectID in two read-only text boxes on a single
 * General tab. Assigning DataObject points the BindingSource at the object, and the bindings set
 * up in InitializeComponent fill both boxes from it. The host framework reaches the tab control,
 * the BindingSource and the error, help and tooltip providers through the builder properties
 * rather than through the private fields.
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
	/// Read-only view of one SD4 output board.
	/// </summary>
	public class SD4ObjectViewControl : UserControl, IClientComponentControlBuilder, ISupportedCommonTabs
	{
		/// <summary>
		/// Holds the assigned object only when it implements ISDObject. Any other value leaves this
		/// null while the BindingSource still receives it, so the DataObject getter can return null
		/// after a non-null set.
		/// </summary>
		private ISDObject _dataObject = null;
		private IContainer components;
		private ErrorProvider SD4ObjectComponentErrorProvider;
		private HelpProvider SD4ObjectComponentHelpProvider;
		private ToolTip SD4ObjectComponentToolTip;
		private BindingSource SD4ObjectComponentDataConnector;
		private TabControl tabControl1;
		private TabPage tabGeneralPage;
		private ClientComponentsFramework.ControlLibrary.GroupBox groupBox1;
		private Label label1;
		private ClientComponentsFramework.ControlLibrary.TextBox firmwareVerTxt;
		private Label label2;
		private ClientComponentsFramework.ControlLibrary.TextBox ExternalObjectIDTxt;

		public SD4ObjectViewControl()
		{
			// Must run before DataObject is assigned, because the setter uses the BindingSource
			// created here.
			InitializeComponent();
		}

		#region IClientComponentControlBuilder Members

		public ICommonTab[] CommonTabs
		{
			get
			{
				// A new empty array is built on every read, so no common tabs are offered.
				return new ICommonTab[0];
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
				_dataObject = value as ISDObject;
				SD4ObjectComponentDataConnector.DataSource = value;
			}
		}

		public ErrorProvider ComponentErrorProvider
		{
			get
			{
				return SD4ObjectComponentErrorProvider;
			}
		}

		public HelpProvider ComponentHelpProvider
		{
			get
			{
				return SD4ObjectComponentHelpProvider;
			}
		}

		public BindingSource ComponentBindingSource
		{
			get
			{
				return SD4ObjectComponentDataConnector;
			}
		}

		public ToolTip ComponentToolTip
		{
			get
			{
				return SD4ObjectComponentToolTip;
			}
		}

		public ClientComponentFormBehavior Behavior
		{
			get
			{
				// Each read builds a fresh default ClientComponentFormBehavior, so changes made to
				// a returned instance are not kept.
				return new ClientComponentFormBehavior();
			}
		}

		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The BindingSource, ToolTip and ErrorProvider were created with this container, so
			// disposing it releases them as well.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SD4ObjectViewControl));
			this.SD4ObjectComponentHelpProvider = new System.Windows.Forms.HelpProvider();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabGeneralPage = new System.Windows.Forms.TabPage();
			this.groupBox1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.GroupBox();
			this.SD4ObjectComponentDataConnector = new System.Windows.Forms.BindingSource(this.components);
			this.label1 = new System.Windows.Forms.Label();
			this.firmwareVerTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.ExternalObjectIDTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.SD4ObjectComponentToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.SD4ObjectComponentErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			this.tabControl1.SuspendLayout();
			this.tabGeneralPage.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SD4ObjectComponentDataConnector)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SD4ObjectComponentErrorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabGeneralPage);
			resources.ApplyResources(this.tabControl1, "tabControl1");
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.SD4ObjectComponentHelpProvider.SetShowHelp(this.tabControl1, ((bool)(resources.GetObject("tabControl1.ShowHelp"))));
			// 
			// tabGeneralPage
			// 
			this.tabGeneralPage.Controls.Add(this.groupBox1);
			resources.ApplyResources(this.tabGeneralPage, "tabGeneralPage");
			this.tabGeneralPage.Name = "tabGeneralPage";
			this.SD4ObjectComponentHelpProvider.SetShowHelp(this.tabGeneralPage, ((bool)(resources.GetObject("tabGeneralPage.ShowHelp"))));
			this.tabGeneralPage.UseVisualStyleBackColor = true;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.firmwareVerTxt);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.ExternalObjectIDTxt);
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.SD4ObjectComponentHelpProvider.SetShowHelp(this.groupBox1, ((bool)(resources.GetObject("groupBox1.ShowHelp"))));
			this.groupBox1.TabStop = false;
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label1, ((bool)(resources.GetObject("label1.ShowHelp"))));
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
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			this.SD4ObjectComponentHelpProvider.SetShowHelp(this.label2, ((bool)(resources.GetObject("label2.ShowHelp"))));
			// 
			// ExternalObjectIDTxt
			// 
			this.ExternalObjectIDTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.SD4ObjectComponentDataConnector, "ExternalObjectID", true));
			this.ExternalObjectIDTxt.LiveData = true;
			resources.ApplyResources(this.ExternalObjectIDTxt, "ExternalObjectIDTxt");
			this.ExternalObjectIDTxt.Name = "ExternalObjectIDTxt";
			this.ExternalObjectIDTxt.ReadOnly = true;
			this.SD4ObjectComponentHelpProvider.SetShowHelp(this.ExternalObjectIDTxt, ((bool)(resources.GetObject("ExternalObjectIDTxt.ShowHelp"))));
			// 
			// SD4ObjectComponentErrorProvider
			// 
			this.SD4ObjectComponentErrorProvider.ContainerControl = this;
			// 
			// SD4ObjectViewControl
			// 
			this.Controls.Add(this.tabControl1);
			this.Name = "SD4ObjectViewControl";
			this.SD4ObjectComponentHelpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
			resources.ApplyResources(this, "$this");
			this.tabControl1.ResumeLayout(false);
			this.tabGeneralPage.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.SD4ObjectComponentDataConnector)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SD4ObjectComponentErrorProvider)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
