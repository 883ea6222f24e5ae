/*
 * Shows one zone object's values in read-only text boxes. The constructor builds the controls, and
 * each box's Text is bound through one BindingSource to a property: ControlInput, Voltage,
 * Current, Power, PowerReady, ZoneStatus, FAI_Status and ZoneDescription. Assigning DataObject
 * gives that BindingSource its source, which refreshes the boxes and fires the TextChanged
 * handlers that recolor the FAI and zone status fields. The interface properties hand out the tab
 * control, binding source and providers created during construction, so DataObject must not be set
 * before the constructor finishes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using ClientComponentsFramework = SoftwareHouse.CrossFire.Client.ClientComponentsFramework;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
	/// <summary>
	/// Read-only view of one zone object; every field is a live-data text box bound through the
	/// data connector, and two of them change color when their text changes.
	/// </summary>
	public class TORRINORObjectViewControl : UserControl, IClientComponentControlBuilder, ISupportedCommonTabs
	{
		private ILSPObject _dataObject = null;
		private IContainer components;
		private ErrorProvider TORRINORObjectComponentErrorProvider;
		private HelpProvider TORRINORObjectComponentHelpProvider;
		private ToolTip TORRINORObjectComponentToolTip;
		private BindingSource TORRINORObjectComponentDataConnector;
		private TabControl tabControl1;
		private TabPage tabPage1;
		private ClientComponentsFramework.ControlLibrary.GroupBox groupBox1;
		private ClientComponentsFramework.ControlLibrary.TextBox SiteIdTxt;
		private ClientComponentsFramework.ControlLibrary.TextBox FAIStatusTxt;
		private Label label2;
		private Label label1;
		private Label label3;
		private ClientComponentsFramework.ControlLibrary.TextBox ZoneStatusTxt;
		private Label label4;
		private ClientComponentsFramework.ControlLibrary.TextBox ZoneOutputReadyStatusTxt;
		private Label label5;
		private ClientComponentsFramework.ControlLibrary.TextBox ZoneOutputPowerTxt;
		private Label label6;
		private ClientComponentsFramework.ControlLibrary.TextBox ZoneOutputCurrentTxt;
		private Label label7;
		private ClientComponentsFramework.ControlLibrary.TextBox ZoneVoltageTxt;
		private Label label8;
		private ClientComponentsFramework.ControlLibrary.TextBox ControlInputTxt;
		/// <summary>
		/// Pure green (red 0, green 255, blue 0), kept as a field so the zone status handler reuses
		/// one value for Normal.
		/// </summary>
		private Color green = Color.FromArgb(0, 255, 0);

		public TORRINORObjectViewControl()
		{
			// Creates the BindingSource that the DataObject setter writes to, so that setter would
			// fail on a null connector if it ran before this call.
			InitializeComponent();
		}

		#region IClientComponentControlBuilder Members

		public ICommonTab[] CommonTabs
		{
			get
			{
				// Builds a new array and page on every read, so callers never share one instance.
				return new ICommonTab[1]{
					new ClientComponentsFramework.StateImagesPage()};
			}
		}

		public TabControl CrossfireControlTabControl
		{
			get
			{
				// Returns the designer-built control whose single page holds the group box of
				// bound fields.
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

		public SoftwareHouse.CrossFire.Common.DataServiceLayer.IDataServiceObject DataObject
		{
			get
			{
				return _dataObject;
			}
			set
			{
				// The "as" cast stores null for any object that is not an ILSPObject, while the
				// binding source below still receives the original value, so the fields can show
				// data that the getter does not return.
				_dataObject = value as ILSPObject;
				// Setting DataSource makes every binding read its property again, which updates
				// the text boxes and raises the color handlers below.
				TORRINORObjectComponentDataConnector.DataSource = value;
			}
		}

		/// <summary>
		/// These getters return the providers created in InitializeComponent; the error provider
		/// uses this control as its container.
		/// </summary>
		public ErrorProvider ComponentErrorProvider
		{
			get
			{
				return TORRINORObjectComponentErrorProvider;
			}
		}

		public HelpProvider ComponentHelpProvider
		{
			get
			{
				return TORRINORObjectComponentHelpProvider;
			}
		}

		public BindingSource ComponentBindingSource
		{
			get
			{
				return TORRINORObjectComponentDataConnector;
			}
		}

		public ToolTip ComponentToolTip
		{
			get
			{
				return TORRINORObjectComponentToolTip;
			}
		}

		public ClientComponentFormBehavior Behavior
		{
			get
			{
				// Returns a new default behavior on each read, with no settings changed.
				return new ClientComponentFormBehavior();
			}
		}

		#endregion

		private void FAIStatusTxt_TextChanged(object sender, EventArgs e)
		{
			FAIStatusTxt.BackColor = Color.FromName(FAIStatusTxt.BackColor.Name);

			// This is an exact, case-sensitive match against the enum member name as the binding
			// displays it.
			if (FAIStatusTxt.Text.Equals(FAIStatusType.Active.ToString()))
			{
				// For example, the text "Active" turns the box red, while "active", an empty
				// string or any other value takes the reset branch.
				FAIStatusTxt.BackColor = Color.Red;
			}
			else
			{
				// An empty Color resets BackColor, so the box takes its default background again.
				FAIStatusTxt.BackColor = new Color();
			} 
		}

		/// <summary>
		/// Text other than Normal or Fault keeps whichever color was last set.
		/// </summary>
		private void ZoneStatusTxt_TextChanged(object sender, EventArgs e)
		{
			if (ZoneStatusTxt.Text.Equals(ZoneStatusType.Normal.ToString()))
			{
				// Uses the custom green field rather than a named color, so Normal shows as full
				// green.
				ZoneStatusTxt.BackColor = green;
			}
			else if (ZoneStatusTxt.Text.Equals(ZoneStatusType.Fault.ToString()))
			{
				// For example, a box turned yellow by "Fault" stays yellow if the next text is a
				// value other than Normal.
				ZoneStatusTxt.BackColor = Color.Yellow;
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The binding source, tool tip and error provider were created inside components and
			// are released with it.
			if( disposing )
			{
				// The null check covers disposal before InitializeComponent has created the
				// container.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Base disposal also disposes the child controls, such as the tab control and bound
			// text boxes.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TORRINORObjectViewControl));
			this.TORRINORObjectComponentHelpProvider = new System.Windows.Forms.HelpProvider();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.groupBox1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.GroupBox();
			this.ControlInputTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.TORRINORObjectComponentDataConnector = new System.Windows.Forms.BindingSource(this.components);
			this.label8 = new System.Windows.Forms.Label();
			this.ZoneVoltageTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.ZoneOutputCurrentTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.ZoneOutputPowerTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.ZoneOutputReadyStatusTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.ZoneStatusTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.FAIStatusTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.SiteIdTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
			this.TORRINORObjectComponentToolTip = new System.Windows.Forms.ToolTip(this.components);
			this.TORRINORObjectComponentErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TORRINORObjectComponentDataConnector)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TORRINORObjectComponentErrorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			resources.ApplyResources(this.tabControl1, "tabControl1");
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.tabControl1, ((bool)(resources.GetObject("tabControl1.ShowHelp"))));
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.groupBox1);
			resources.ApplyResources(this.tabPage1, "tabPage1");
			this.tabPage1.Name = "tabPage1";
			this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.tabPage1, ((bool)(resources.GetObject("tabPage1.ShowHelp"))));
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.ControlInputTxt);
			this.groupBox1.Controls.Add(this.label8);
			this.groupBox1.Controls.Add(this.ZoneVoltageTxt);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.ZoneOutputCurrentTxt);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.ZoneOutputPowerTxt);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.ZoneOutputReadyStatusTxt);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.ZoneStatusTxt);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.FAIStatusTxt);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.SiteIdTxt);
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.ExtValue = ((long)(0));
			this.groupBox1.Name = "groupBox1";
			this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.groupBox1, ((bool)(resources.GetObject("groupBox1.ShowHelp"))));
			this.groupBox1.TabStop = false;
			// 
			// ControlInputTxt
			// 
			this.ControlInputTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.TORRINORObjectComponentDataConnector, "ControlInput", true));
			this.ControlInputTxt.LiveData = true;
			resources.ApplyResources(this.ControlInputTxt, "ControlInputTxt");
			this.ControlInputTxt.Name = "ControlInputTxt";
			this.ControlInputTxt.ReadOnly = true;
			this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.ControlInputTxt, ((bool)(resources.GetObject("ControlInputTxt.ShowHelp"))));
			// 
			// label8
			// 
			resources.ApplyResources(this.label8, "label8");
			this.label8.Name = "label8";
			this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.label8, ((bool)(resources.GetObject("label8.ShowHelp"))));
			// 
			// ZoneVoltageTxt
			// 
			this.ZoneVoltageTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.TORRINORObjectComponentDataConnector, "Voltage", true));
			this.ZoneVoltageTxt.LiveData = true;
			resources.ApplyResources(this.ZoneVoltageTxt, "ZoneVoltageTxt");
			this.ZoneVoltageTxt.Name = "ZoneVoltageTxt";
			this.ZoneVoltageTxt.ReadOnly = true;
			this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.ZoneVoltageTxt, ((bool)(resources.GetObject("ZoneVoltageTxt.ShowHelp"))));
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.label7, ((bool)(resources.GetObject("label7.ShowHelp"))));
			// 
			// ZoneOutputCurrentTxt
			// 
			this.ZoneOutputCurrentTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.TORRINORObjectComponentDataConnector, "Current", true));
			this.ZoneOutputCurrentTxt.LiveData = true;
			resources.ApplyResources(this.ZoneOutputCurrentTxt, "ZoneOutputCurrentTxt");
			this.ZoneOutputCurrentTxt.Name = "ZoneOutputCurrentTxt";
			this.ZoneOutputCurrentTxt.ReadOnly = true;
			this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.ZoneOutputCurrentTxt, ((bool)(resources.GetObject("ZoneOutputCurrentTxt.ShowHelp"))));
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.label6, ((bool)(resources.GetObject("label6.ShowHelp"))));
			// 
			// ZoneOutputPowerTxt
			// 
			this.ZoneOutputPowerTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.TORRINORObjectComponentDataConnector, "Power", true));
			this.ZoneOutputPowerTxt.LiveData = true;
			resources.ApplyResources(this.ZoneOutputPowerTxt, "ZoneOutputPowerTxt");
			this.ZoneOutputPowerTxt.Name = "ZoneOutputPowerTxt";
			this.ZoneOutputPowerTxt.ReadOnly = true;
			this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.ZoneOutputPowerTxt, ((bool)(resources.GetObject("ZoneOutputPowerTxt.ShowHelp"))));
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.label5, ((bool)(resources.GetObject("label5.ShowHelp"))));
			// 
			// ZoneOutputReadyStatusTxt
			// 
			this.ZoneOutputReadyStatusTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.TORRINORObjectComponentDataConnector, "PowerReady", true));
			this.ZoneOutputReadyStatusTxt.LiveData = true;
			resources.ApplyResources(this.ZoneOutputReadyStatusTxt, "ZoneOutputReadyStatusTxt");
			this.ZoneOutputReadyStatusTxt.Name = "ZoneOutputReadyStatusTxt";
			this.ZoneOutputReadyStatusTxt.ReadOnly = true;
			this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.ZoneOutputReadyStatusTxt, ((bool)(resources.GetObject("ZoneOutputReadyStatusTxt.ShowHelp"))));
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.label4, ((bool)(resources.GetObject("label4.ShowHelp"))));
			// 
			// ZoneStatusTxt
			// 
			this.ZoneStatusTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.TORRINORObjectComponentDataConnector, "ZoneStatus", true));
			this.ZoneStatusTxt.LiveData = true;
			resources.ApplyResources(this.ZoneStatusTxt, "ZoneStatusTxt");
			this.ZoneStatusTxt.Name = "ZoneStatusTxt";
			this.ZoneStatusTxt.ReadOnly = true;
			this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.ZoneStatusTxt, ((bool)(resources.GetObject("ZoneStatusTxt.ShowHelp"))));
			this.ZoneStatusTxt.TextChanged += new System.EventHandler(this.ZoneStatusTxt_TextChanged);
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.label3, ((bool)(resources.GetObject("label3.ShowHelp"))));
			// 
			// FAIStatusTxt
			// 
			this.FAIStatusTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.TORRINORObjectComponentDataConnector, "FAI_Status", true));
			this.FAIStatusTxt.LiveData = true;
			resources.ApplyResources(this.FAIStatusTxt, "FAIStatusTxt");
			this.FAIStatusTxt.Name = "FAIStatusTxt";
			this.FAIStatusTxt.ReadOnly = true;
			this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.FAIStatusTxt, ((bool)(resources.GetObject("FAIStatusTxt.ShowHelp"))));
			this.FAIStatusTxt.TextChanged += new System.EventHandler(this.FAIStatusTxt_TextChanged);
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.label2, ((bool)(resources.GetObject("label2.ShowHelp"))));
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.label1, ((bool)(resources.GetObject("label1.ShowHelp"))));
			// 
			// SiteIdTxt
			// 
			this.SiteIdTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.TORRINORObjectComponentDataConnector, "ZoneDescription", true));
			this.SiteIdTxt.LiveData = true;
			resources.ApplyResources(this.SiteIdTxt, "SiteIdTxt");
			this.SiteIdTxt.Name = "SiteIdTxt";
			this.SiteIdTxt.ReadOnly = true;
			this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.SiteIdTxt, ((bool)(resources.GetObject("SiteIdTxt.ShowHelp"))));
			// 
			// TORRINORObjectComponentErrorProvider
			// 
			this.TORRINORObjectComponentErrorProvider.ContainerControl = this;
			// 
			// TORRINORObjectViewControl
			// 
			this.Controls.Add(this.tabControl1);
			this.Name = "TORRINORObjectViewControl";
			this.TORRINORObjectComponentHelpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
			resources.ApplyResources(this, "$this");
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.TORRINORObjectComponentDataConnector)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TORRINORObjectComponentErrorProvider)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
