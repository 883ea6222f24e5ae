using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
	partial class LSPSDObjectEditControl
	{
		#region Component Designer generated code
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ErrorProvider LSPSDObjectComponentErrorProvider;
		private System.Windows.Forms.HelpProvider LSPSDObjectComponentHelpProvider;
		private System.Windows.Forms.ToolTip LSPSDObjectComponentToolTip;
		private System.Windows.Forms.BindingSource LSPSDObjectComponentDataConnector;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabGeneralPage;
		private System.Windows.Forms.TabPage tabTriggersPage;
		private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.GroupBox groupBox1;
		private System.Windows.Forms.Label label8;
		private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox ZoneVoltageTxt;
		private System.Windows.Forms.Label label7;
		private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox ZoneOutputCurrentTxt;
		private System.Windows.Forms.Label label6;
		private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox ZoneOutputPowerTxt;
		private System.Windows.Forms.Label label4;
		private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox ZoneStatusTxt;
		private System.Windows.Forms.Label label3;
		private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox FAIStatusTxt;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox SiteIdTxt;
		private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox CycleCountTxt;
		private Color green = Color.FromArgb(0, 255, 0);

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

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LSPSDObjectEditControl));
            this.LSPSDObjectComponentErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.LSPSDObjectComponentHelpProvider = new System.Windows.Forms.HelpProvider();
            this.LSPSDObjectComponentToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.LSPSDObjectComponentDataConnector = new System.Windows.Forms.BindingSource(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabGeneralPage = new System.Windows.Forms.TabPage();
            this.groupBox1 = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.GroupBox();
            this.CycleCountTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ZoneVoltageTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ZoneOutputCurrentTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ZoneOutputPowerTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ZoneStatusTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.FAIStatusTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SiteIdTxt = new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox();
            this.tabTriggersPage = new System.Windows.Forms.TabPage();
            ((System.ComponentModel.ISupportInitialize)(this.LSPSDObjectComponentErrorProvider)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabGeneralPage.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LSPSDObjectComponentDataConnector)).BeginInit();
            this.SuspendLayout();
            // 
            // LSPSDObjectComponentErrorProvider
            // 
            this.LSPSDObjectComponentErrorProvider.ContainerControl = this;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabGeneralPage);
            this.tabControl1.Controls.Add(this.tabTriggersPage);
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
            // tabTriggersPage
            // 
            resources.ApplyResources(this.tabTriggersPage, "tabTriggersPage");
            this.tabTriggersPage.Name = "tabTriggersPage";
            this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.tabTriggersPage, ((bool)(resources.GetObject("tabTriggersPage.ShowHelp"))));
            this.tabTriggersPage.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CycleCountTxt);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.ZoneVoltageTxt);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.ZoneOutputCurrentTxt);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.ZoneOutputPowerTxt);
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
            this.groupBox1.TabStop = false;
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
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.label8, ((bool)(resources.GetObject("label8.ShowHelp"))));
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
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.label7, ((bool)(resources.GetObject("label7.ShowHelp"))));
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
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.label6, ((bool)(resources.GetObject("label6.ShowHelp"))));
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
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.label4, ((bool)(resources.GetObject("label4.ShowHelp"))));
            // 
            // ZoneStatusTxt
            // 
            this.ZoneStatusTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.LSPSDObjectComponentDataConnector, "ZoneStatus", true));
            this.ZoneStatusTxt.LiveData = true;
            resources.ApplyResources(this.ZoneStatusTxt, "ZoneStatusTxt");
            this.ZoneStatusTxt.Name = "ZoneStatusTxt";
            this.ZoneStatusTxt.ReadOnly = true;
            this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.ZoneStatusTxt, ((bool)(resources.GetObject("ZoneStatusTxt.ShowHelp"))));
            this.ZoneStatusTxt.TextChanged += new System.EventHandler(this.ZoneStatusTxt_TextChanged);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.label3, ((bool)(resources.GetObject("label3.ShowHelp"))));
            // 
            // FAIStatusTxt
            // 
            this.FAIStatusTxt.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.LSPSDObjectComponentDataConnector, "FAI_Status", true));
            this.FAIStatusTxt.LiveData = true;
            resources.ApplyResources(this.FAIStatusTxt, "FAIStatusTxt");
            this.FAIStatusTxt.Name = "FAIStatusTxt";
            this.FAIStatusTxt.ReadOnly = true;
            this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.FAIStatusTxt, ((bool)(resources.GetObject("FAIStatusTxt.ShowHelp"))));
            this.FAIStatusTxt.TextChanged += new System.EventHandler(this.FAIStatusTxt_TextChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.LSPSDObjectComponentHelpProvider.SetShowHelp(this.label2, ((bool)(resources.GetObject("label2.ShowHelp"))));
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
            // LSPSDObjectEditControl
            // 
            this.Controls.Add(this.tabControl1);
            this.Name = "LSPSDObjectEditControl";
            this.LSPSDObjectComponentHelpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.LSPSDObjectComponentErrorProvider)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabGeneralPage.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LSPSDObjectComponentDataConnector)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
    }
}
