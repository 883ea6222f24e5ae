using System.Windows.Forms;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    partial class TORRINORObjectEditControl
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
            if (disposing && (components != null))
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TORRINORObjectEditControl));
            this.TORRINORObjectComponentHelpProvider = new System.Windows.Forms.HelpProvider();
            this.tabTriggersPage = new System.Windows.Forms.TabPage();
            this.tabGeneralPage = new System.Windows.Forms.TabPage();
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.TORRINORObjectComponentToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.TORRINORObjectComponentErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.tabGeneralPage.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TORRINORObjectComponentDataConnector)).BeginInit();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TORRINORObjectComponentErrorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // tabTriggersPage
            // 
            resources.ApplyResources(this.tabTriggersPage, "tabTriggersPage");
            this.tabTriggersPage.Name = "tabTriggersPage";
            this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.tabTriggersPage, ((bool)(resources.GetObject("tabTriggersPage.ShowHelp"))));
            this.tabTriggersPage.UseVisualStyleBackColor = true;
            // 
            // tabGeneralPage
            // 
            this.tabGeneralPage.Controls.Add(this.groupBox1);
            resources.ApplyResources(this.tabGeneralPage, "tabGeneralPage");
            this.tabGeneralPage.Name = "tabGeneralPage";
            this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.tabGeneralPage, ((bool)(resources.GetObject("tabGeneralPage.ShowHelp"))));
            this.tabGeneralPage.UseVisualStyleBackColor = true;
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
            this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.SiteIdTxt, ((bool)(resources.GetObject("SiteIdTxt.ShowHelp"))));
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabGeneralPage);
            this.tabControl1.Controls.Add(this.tabTriggersPage);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.TORRINORObjectComponentHelpProvider.SetShowHelp(this.tabControl1, ((bool)(resources.GetObject("tabControl1.ShowHelp"))));
            // 
            // TORRINORObjectComponentErrorProvider
            // 
            this.TORRINORObjectComponentErrorProvider.ContainerControl = this;
            // 
            // TORRINORObjectEditControl
            // 
            this.Controls.Add(this.tabControl1);
            this.Name = "TORRINORObjectEditControl";
            this.TORRINORObjectComponentHelpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            resources.ApplyResources(this, "$this");
            this.tabGeneralPage.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TORRINORObjectComponentDataConnector)).EndInit();
            this.tabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TORRINORObjectComponentErrorProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private HelpProvider TORRINORObjectComponentHelpProvider;
        private ToolTip TORRINORObjectComponentToolTip;
        private BindingSource TORRINORObjectComponentDataConnector;
        private ErrorProvider TORRINORObjectComponentErrorProvider;
        private TabControl tabControl1;
        private TabPage tabGeneralPage;
        private TabPage tabTriggersPage;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.GroupBox groupBox1;
        private Label label8;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox ZoneVoltageTxt;
        private Label label7;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox ZoneOutputCurrentTxt;
        private Label label6;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox ZoneOutputPowerTxt;
        private Label label5;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox ZoneOutputReadyStatusTxt;
        private Label label4;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox ZoneStatusTxt;
        private Label label3;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox FAIStatusTxt;
        private Label label2;
        private Label label1;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox SiteIdTxt;
        private SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox ControlInputTxt;
    }
}
