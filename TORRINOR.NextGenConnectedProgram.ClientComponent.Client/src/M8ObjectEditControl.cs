/*
 * Edit screen for one M8 board, showing Version and ExternalObjectID in read-only text boxes bound
 * through a BindingSource to the object set in DataObject. Unlike the view control, it implements
 * IClientComponentControlEvents, but its Saving, Saved and Canceled callbacks are empty. Its
 * Behavior enables the check box and the Save button. All persisting is left to the hosting form,
 * and the control only supplies its tab control, providers and binding source.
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
	/// Edit screen of one M8 output board: its firmware version and board number.
	/// </summary>
	public class M8ObjectEditControl : UserControl, IClientComponentControlBuilder, IClientComponentControlEvents, ISupportedCommonTabs
	{
		/// <summary>
		/// Null when DataObject is set to something that is not an IM8Object.
		/// </summary>
		private IM8Object _dataObject = null;
		private IContainer components;
		private ErrorProvider M8ObjectComponentErrorProvider;
		private HelpProvider M8ObjectComponentHelpProvider;
		private ToolTip M8ObjectComponentToolTip;
		private BindingSource M8ObjectComponentDataConnector;
		private TabControl tabControl1;
		private TabPage tabGeneralPage;
		private ClientComponentsFramework.ControlLibrary.GroupBox groupBox1;
		private Label label1;
		/// <summary>
		/// Set ReadOnly in InitializeComponent, like ExternalObjectIDTxt, so neither field can be
		/// edited on this screen.
		/// </summary>
		private ClientComponentsFramework.ControlLibrary.TextBox VersionTxt;
		private Label label2;
		private ClientComponentsFramework.ControlLibrary.TextBox ExternalObjectIDTxt;

		public M8ObjectEditControl()
		{
			InitializeComponent();
		}

		#region IClientComponentControlBuilder Members

		public ICommonTab[] CommonTabs
		{
			get
			{
				// Empty, so this screen adds no common tabs.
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
				// The binding source gets the raw value even when the cast fails, so the bindings
				// and the getter can disagree.
				_dataObject = value as IM8Object;
				M8ObjectComponentDataConnector.DataSource = value;
			}
		}

		public ErrorProvider ComponentErrorProvider
		{
			get
			{
				return M8ObjectComponentErrorProvider;
			}
		}

		public HelpProvider ComponentHelpProvider
		{
			get
			{
				return M8ObjectComponentHelpProvider;
			}
		}

		public BindingSource ComponentBindingSource
		{
			get
			{
				return M8ObjectComponentDataConnector;
			}
		}

		public ToolTip ComponentToolTip
		{
			get
			{
				return M8ObjectComponentToolTip;
			}
		}

		public ClientComponentFormBehavior Behavior
		{
			get
			{
				// Save is shown, Save and New is not: the board objects are made by the NetLink editor.
				return new ClientComponentFormBehavior()
				{
					EnabledCheckBoxEnabled = true,
					ShowSave = true,
					ShowSaveAndNew = false,
				};
			}
		}

		#endregion

		#region IClientComponentControlEvents Members

		/// <summary>
		/// Needs no work, because the control keeps no state of its own beyond the bound object.
		/// </summary>
		public void Canceled(object sender, EventArgs args)
		{
		}

		public void Saved(object sender, SaveObjectEventArgs args)
		{
		}

		/// <summary>
		/// Nothing here is sent to the board; the form persists the object.
		/// </summary>
		public void Saving(object sender, SaveObjectEventArgs args)
		{
		}

		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				// Disposes the binding source, tool tip and error provider, which were created
				// with components as their container.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(M8ObjectEditControl));
			this.M8ObjectComponentHelpProvider = new System.Windows.Forms.HelpProvider();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabGeneralPage = new System.Windows.Forms.TabPage();
			this.groupBox1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.GroupBox();
			this.M8ObjectComponentDataConnector = new System.Windows.Forms.BindingSource(this.components);
			this.label1 = new System.Windows.Forms.Label();
			this.VersionTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.ExternalObjectIDTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.M8ObjectComponentToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.M8ObjectComponentErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			this.tabControl1.SuspendLayout();
			this.tabGeneralPage.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.M8ObjectComponentDataConnector)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.M8ObjectComponentErrorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabGeneralPage);
			resources.ApplyResources(this.tabControl1, "tabControl1");
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.M8ObjectComponentHelpProvider.SetShowHelp(this.tabControl1, ((bool)(resources.GetObject("tabControl1.ShowHelp"))));
			// 
			// tabGeneralPage
			// 
			this.tabGeneralPage.Controls.Add(this.groupBox1);
			resources.ApplyResources(this.tabGeneralPage, "tabGeneralPage");
			this.tabGeneralPage.Name = "tabGeneralPage";
			this.M8ObjectComponentHelpProvider.SetShowHelp(this.tabGeneralPage, ((bool)(resources.GetObject("tabGeneralPage.ShowHelp"))));
			this.tabGeneralPage.UseVisualStyleBackColor = true;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.VersionTxt);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.ExternalObjectIDTxt);
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.M8ObjectComponentHelpProvider.SetShowHelp(this.groupBox1, ((bool)(resources.GetObject("groupBox1.ShowHelp"))));
			this.groupBox1.TabStop = false;
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			this.M8ObjectComponentHelpProvider.SetShowHelp(this.label1, ((bool)(resources.GetObject("label1.ShowHelp"))));
			// 
			// VersionTxt
			// 
			this.VersionTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.M8ObjectComponentDataConnector, "Version", true));
			this.VersionTxt.LiveData = true;
			resources.ApplyResources(this.VersionTxt, "VersionTxt");
			this.VersionTxt.Name = "VersionTxt";
			this.VersionTxt.ReadOnly = true;
			this.M8ObjectComponentHelpProvider.SetShowHelp(this.VersionTxt, ((bool)(resources.GetObject("VersionTxt.ShowHelp"))));
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			this.M8ObjectComponentHelpProvider.SetShowHelp(this.label2, ((bool)(resources.GetObject("label2.ShowHelp"))));
			// 
			// ExternalObjectIDTxt
			// 
			this.ExternalObjectIDTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.M8ObjectComponentDataConnector, "ExternalObjectID", true));
			this.ExternalObjectIDTxt.LiveData = true;
			resources.ApplyResources(this.ExternalObjectIDTxt, "ExternalObjectIDTxt");
			this.ExternalObjectIDTxt.Name = "ExternalObjectIDTxt";
			this.ExternalObjectIDTxt.ReadOnly = true;
			this.M8ObjectComponentHelpProvider.SetShowHelp(this.ExternalObjectIDTxt, ((bool)(resources.GetObject("ExternalObjectIDTxt.ShowHelp"))));
			// 
			// M8ObjectComponentErrorProvider
			// 
			this.M8ObjectComponentErrorProvider.ContainerControl = this;
			// 
			// M8ObjectEditControl
			// 
			this.Controls.Add(this.tabControl1);
			this.Name = "M8ObjectEditControl";
			this.M8ObjectComponentHelpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
			resources.ApplyResources(this, "$this");
			this.tabControl1.ResumeLayout(false);
			this.tabGeneralPage.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.M8ObjectComponentDataConnector)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.M8ObjectComponentErrorProvider)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
