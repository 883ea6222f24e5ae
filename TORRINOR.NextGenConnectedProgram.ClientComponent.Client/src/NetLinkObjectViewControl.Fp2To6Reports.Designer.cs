namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    partial class NetLinkObjectViewControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TORRINOR.NextGenConnectedProgram.ClientComponent.Client.NetLinkObjectViewControl));
            this.RepoFP2OutputVol.LiveData = true;
            this.RepoFP2OutputVol.Name = "RepoFP2OutputVol";
            this.RepoFP2OutputVol.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP2OutputVol, ((bool)(resources.GetObject("RepoFP2OutputVol.ShowHelp"))));
            this.RepoFP2OutputVol.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.RepoFP2BatteryVol, "RepoFP2BatteryVol");
            this.RepoFP2BatteryVol.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP2BatteryVoltage", true));
            this.RepoFP2BatteryVol.LiveData = true;
            this.RepoFP2BatteryVol.Name = "RepoFP2BatteryVol";
            this.RepoFP2BatteryVol.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP2BatteryVol, ((bool)(resources.GetObject("RepoFP2BatteryVol.ShowHelp"))));
            this.RepoFP2BatteryVol.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.RepoFP2FAIStatus, "RepoFP2FAIStatus");
            this.RepoFP2FAIStatus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP2FAIStatus", true));
            this.RepoFP2FAIStatus.LiveData = true;
            this.RepoFP2FAIStatus.Name = "RepoFP2FAIStatus";
            this.RepoFP2FAIStatus.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP2FAIStatus, ((bool)(resources.GetObject("RepoFP2FAIStatus.ShowHelp"))));
            this.RepoFP2FAIStatus.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.RepoFP2ACFault, "RepoFP2ACFault");
            this.RepoFP2ACFault.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP2ACFaultStatus", true));
            this.RepoFP2ACFault.LiveData = true;
            this.RepoFP2ACFault.Name = "RepoFP2ACFault";
            this.RepoFP2ACFault.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP2ACFault, ((bool)(resources.GetObject("RepoFP2ACFault.ShowHelp"))));
            this.RepoFP2ACFault.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.RepoFP2SystemFaultStatus, "RepoFP2SystemFaultStatus");
            this.RepoFP2SystemFaultStatus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP2SystemFaultStatus", true));
            this.RepoFP2SystemFaultStatus.LiveData = true;
            this.RepoFP2SystemFaultStatus.Name = "RepoFP2SystemFaultStatus";
            this.RepoFP2SystemFaultStatus.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP2SystemFaultStatus, ((bool)(resources.GetObject("RepoFP2SystemFaultStatus.ShowHelp"))));
            this.RepoFP2SystemFaultStatus.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.RepoFP2Model, "RepoFP2Model");
            this.RepoFP2Model.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP2ModelNumber", true));
            this.RepoFP2Model.LiveData = true;
            this.RepoFP2Model.Name = "RepoFP2Model";
            this.RepoFP2Model.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP2Model, ((bool)(resources.GetObject("RepoFP2Model.ShowHelp"))));
            this.RepoFP2Model.UseVisualStyleBackColor = true;
            // 
            // tabPageFP3
            // 
            this.tabPageFP3.Controls.Add(this.groupBoxFP3);
            resources.ApplyResources(this.tabPageFP3, "tabPageFP3");
            this.tabPageFP3.Name = "tabPageFP3";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.tabPageFP3, ((bool)(resources.GetObject("tabPageFP3.ShowHelp"))));
            this.tabPageFP3.UseVisualStyleBackColor = true;
            // 
            // groupBoxFP3
            // 
            this.groupBoxFP3.Controls.Add(this.checkBox5);
            this.groupBoxFP3.Controls.Add(this.RepoFP3BatRuntimeTestFailedTotal);
            this.groupBoxFP3.Controls.Add(this.RepoFP3BatteryRuntimeTestTotal);
            this.groupBoxFP3.Controls.Add(this.RepoFP3ACVoltage);
            this.groupBoxFP3.Controls.Add(this.RepoFP3ActualStandby);
            this.groupBoxFP3.Controls.Add(this.RepoFP3RequiredStandby);
            this.groupBoxFP3.Controls.Add(this.RepoFP3FAILatch);
            this.groupBoxFP3.Controls.Add(this.RepoFP3BatterStateOf);
            this.groupBoxFP3.Controls.Add(this.RepoFP3SystemFaultTotal);
            this.groupBoxFP3.Controls.Add(this.RepoFP3ACFaultTotal);
            this.groupBoxFP3.Controls.Add(this.RepoFP3BatteryRuntime);
            this.groupBoxFP3.Controls.Add(this.RepoFP3Runtime);
            this.groupBoxFP3.Controls.Add(this.RepoFP3ChargeCurrent);
            this.groupBoxFP3.Controls.Add(this.RepoFP3OutputVol);
            this.groupBoxFP3.Controls.Add(this.RepoFP3BatteryVol);
            this.groupBoxFP3.Controls.Add(this.RepoFP3FAIStatus);
            this.groupBoxFP3.Controls.Add(this.RepoFP3ACFault);
            this.groupBoxFP3.Controls.Add(this.RepoFP3SystemFaultStatus);
            this.groupBoxFP3.Controls.Add(this.RepoFP3Model);
            resources.ApplyResources(this.groupBoxFP3, "groupBoxFP3");
            this.groupBoxFP3.Name = "groupBoxFP3";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxFP3, ((bool)(resources.GetObject("groupBoxFP3.ShowHelp"))));
            this.groupBoxFP3.TabStop = false;
            // 
            // RepoFP3BatRuntimeTestFailedTotal
            // 
            resources.ApplyResources(this.RepoFP3BatRuntimeTestFailedTotal, "RepoFP3BatRuntimeTestFailedTotal");
            this.RepoFP3BatRuntimeTestFailedTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP3BatRuntimeTestFailedTotal", true));
            this.RepoFP3BatRuntimeTestFailedTotal.LiveData = true;
            this.RepoFP3BatRuntimeTestFailedTotal.Name = "RepoFP3BatRuntimeTestFailedTotal";
            this.RepoFP3BatRuntimeTestFailedTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP3BatRuntimeTestFailedTotal, ((bool)(resources.GetObject("RepoFP3BatRuntimeTestFailedTotal.ShowHelp"))));
            this.RepoFP3BatRuntimeTestFailedTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP3BatteryRuntimeTestTotal
            // 
            resources.ApplyResources(this.RepoFP3BatteryRuntimeTestTotal, "RepoFP3BatteryRuntimeTestTotal");
            this.RepoFP3BatteryRuntimeTestTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP3BatteryRuntimeTestTotal", true));
            this.RepoFP3BatteryRuntimeTestTotal.LiveData = true;
            this.RepoFP3BatteryRuntimeTestTotal.Name = "RepoFP3BatteryRuntimeTestTotal";
            this.RepoFP3BatteryRuntimeTestTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP3BatteryRuntimeTestTotal, ((bool)(resources.GetObject("RepoFP3BatteryRuntimeTestTotal.ShowHelp"))));
            this.RepoFP3BatteryRuntimeTestTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP3ACVoltage
            // 
            resources.ApplyResources(this.RepoFP3ACVoltage, "RepoFP3ACVoltage");
            this.RepoFP3ACVoltage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP3ACVoltage", true));
            this.RepoFP3ACVoltage.LiveData = true;
            this.RepoFP3ACVoltage.Name = "RepoFP3ACVoltage";
            this.RepoFP3ACVoltage.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP3ACVoltage, ((bool)(resources.GetObject("RepoFP3ACVoltage.ShowHelp"))));
            this.RepoFP3ACVoltage.UseVisualStyleBackColor = true;
            // 
            // RepoFP3ActualStandby
            // 
            resources.ApplyResources(this.RepoFP3ActualStandby, "RepoFP3ActualStandby");
            this.RepoFP3ActualStandby.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP3ActualStandby", true));
            this.RepoFP3ActualStandby.LiveData = true;
            this.RepoFP3ActualStandby.Name = "RepoFP3ActualStandby";
            this.RepoFP3ActualStandby.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP3ActualStandby, ((bool)(resources.GetObject("RepoFP3ActualStandby.ShowHelp"))));
            this.RepoFP3ActualStandby.UseVisualStyleBackColor = true;
            // 
            // RepoFP3RequiredStandby
            // 
            resources.ApplyResources(this.RepoFP3RequiredStandby, "RepoFP3RequiredStandby");
            this.RepoFP3RequiredStandby.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP3RequiredStandby", true));
            this.RepoFP3RequiredStandby.LiveData = true;
            this.RepoFP3RequiredStandby.Name = "RepoFP3RequiredStandby";
            this.RepoFP3RequiredStandby.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP3RequiredStandby, ((bool)(resources.GetObject("RepoFP3RequiredStandby.ShowHelp"))));
            this.RepoFP3RequiredStandby.UseVisualStyleBackColor = true;
            // 
            // RepoFP3FAILatch
            // 
            resources.ApplyResources(this.RepoFP3FAILatch, "RepoFP3FAILatch");
            this.RepoFP3FAILatch.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP3FAILatchStatus", true));
            this.RepoFP3FAILatch.LiveData = true;
            this.RepoFP3FAILatch.Name = "RepoFP3FAILatch";
            this.RepoFP3FAILatch.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP3FAILatch, ((bool)(resources.GetObject("RepoFP3FAILatch.ShowHelp"))));
            this.RepoFP3FAILatch.UseVisualStyleBackColor = true;
            // 
            // RepoFP3BatterStateOf
            // 
            resources.ApplyResources(this.RepoFP3BatterStateOf, "RepoFP3BatterStateOf");
            this.RepoFP3BatterStateOf.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP3BatteryStateofCharge", true));
            this.RepoFP3BatterStateOf.LiveData = true;
            this.RepoFP3BatterStateOf.Name = "RepoFP3BatterStateOf";
            this.RepoFP3BatterStateOf.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP3BatterStateOf, ((bool)(resources.GetObject("RepoFP3BatterStateOf.ShowHelp"))));
            this.RepoFP3BatterStateOf.UseVisualStyleBackColor = true;
            // 
            // RepoFP3SystemFaultTotal
            // 
            resources.ApplyResources(this.RepoFP3SystemFaultTotal, "RepoFP3SystemFaultTotal");
            this.RepoFP3SystemFaultTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP3SystemFaultTotal", true));
            this.RepoFP3SystemFaultTotal.LiveData = true;
            this.RepoFP3SystemFaultTotal.Name = "RepoFP3SystemFaultTotal";
            this.RepoFP3SystemFaultTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP3SystemFaultTotal, ((bool)(resources.GetObject("RepoFP3SystemFaultTotal.ShowHelp"))));
            this.RepoFP3SystemFaultTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP3ACFaultTotal
            // 
            resources.ApplyResources(this.RepoFP3ACFaultTotal, "RepoFP3ACFaultTotal");
            this.RepoFP3ACFaultTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP3ACFaultTotal", true));
            this.RepoFP3ACFaultTotal.LiveData = true;
            this.RepoFP3ACFaultTotal.Name = "RepoFP3ACFaultTotal";
            this.RepoFP3ACFaultTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP3ACFaultTotal, ((bool)(resources.GetObject("RepoFP3ACFaultTotal.ShowHelp"))));
            this.RepoFP3ACFaultTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP3BatteryRuntime
            // 
            resources.ApplyResources(this.RepoFP3BatteryRuntime, "RepoFP3BatteryRuntime");
            this.RepoFP3BatteryRuntime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP3BatteryRuntime", true));
            this.RepoFP3BatteryRuntime.LiveData = true;
            this.RepoFP3BatteryRuntime.Name = "RepoFP3BatteryRuntime";
            this.RepoFP3BatteryRuntime.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP3BatteryRuntime, ((bool)(resources.GetObject("RepoFP3BatteryRuntime.ShowHelp"))));
            this.RepoFP3BatteryRuntime.UseVisualStyleBackColor = true;
            // 
            // RepoFP3Runtime
            // 
            resources.ApplyResources(this.RepoFP3Runtime, "RepoFP3Runtime");
            this.RepoFP3Runtime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP3FPRuntime", true));
            this.RepoFP3Runtime.LiveData = true;
            this.RepoFP3Runtime.Name = "RepoFP3Runtime";
            this.RepoFP3Runtime.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP3Runtime, ((bool)(resources.GetObject("RepoFP3Runtime.ShowHelp"))));
            this.RepoFP3Runtime.UseVisualStyleBackColor = true;
            // 
            // RepoFP3ChargeCurrent
            // 
            resources.ApplyResources(this.RepoFP3ChargeCurrent, "RepoFP3ChargeCurrent");
            this.RepoFP3ChargeCurrent.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP3BatteryChargeCurrent", true));
            this.RepoFP3ChargeCurrent.LiveData = true;
            this.RepoFP3ChargeCurrent.Name = "RepoFP3ChargeCurrent";
            this.RepoFP3ChargeCurrent.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP3ChargeCurrent, ((bool)(resources.GetObject("RepoFP3ChargeCurrent.ShowHelp"))));
            this.RepoFP3ChargeCurrent.UseVisualStyleBackColor = true;
            // 
            // RepoFP3OutputVol
            // 
            resources.ApplyResources(this.RepoFP3OutputVol, "RepoFP3OutputVol");
            this.RepoFP3OutputVol.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP3OutputVoltage", true));
            this.RepoFP3OutputVol.LiveData = true;
            this.RepoFP3OutputVol.Name = "RepoFP3OutputVol";
            this.RepoFP3OutputVol.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP3OutputVol, ((bool)(resources.GetObject("RepoFP3OutputVol.ShowHelp"))));
            this.RepoFP3OutputVol.UseVisualStyleBackColor = true;
            // 
            // RepoFP3BatteryVol
            // 
            resources.ApplyResources(this.RepoFP3BatteryVol, "RepoFP3BatteryVol");
            this.RepoFP3BatteryVol.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP3BatteryVoltage", true));
            this.RepoFP3BatteryVol.LiveData = true;
            this.RepoFP3BatteryVol.Name = "RepoFP3BatteryVol";
            this.RepoFP3BatteryVol.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP3BatteryVol, ((bool)(resources.GetObject("RepoFP3BatteryVol.ShowHelp"))));
            this.RepoFP3BatteryVol.UseVisualStyleBackColor = true;
            // 
            // RepoFP3FAIStatus
            // 
            resources.ApplyResources(this.RepoFP3FAIStatus, "RepoFP3FAIStatus");
            this.RepoFP3FAIStatus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP3FAIStatus", true));
            this.RepoFP3FAIStatus.LiveData = true;
            this.RepoFP3FAIStatus.Name = "RepoFP3FAIStatus";
            this.RepoFP3FAIStatus.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP3FAIStatus, ((bool)(resources.GetObject("RepoFP3FAIStatus.ShowHelp"))));
            this.RepoFP3FAIStatus.UseVisualStyleBackColor = true;
            // 
            // RepoFP3ACFault
            // 
            resources.ApplyResources(this.RepoFP3ACFault, "RepoFP3ACFault");
            this.RepoFP3ACFault.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP3ACFaultStatus", true));
            this.RepoFP3ACFault.LiveData = true;
            this.RepoFP3ACFault.Name = "RepoFP3ACFault";
            this.RepoFP3ACFault.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP3ACFault, ((bool)(resources.GetObject("RepoFP3ACFault.ShowHelp"))));
            this.RepoFP3ACFault.UseVisualStyleBackColor = true;
            // 
            // RepoFP3SystemFaultStatus
            // 
            resources.ApplyResources(this.RepoFP3SystemFaultStatus, "RepoFP3SystemFaultStatus");
            this.RepoFP3SystemFaultStatus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP3SystemFaultStatus", true));
            this.RepoFP3SystemFaultStatus.LiveData = true;
            this.RepoFP3SystemFaultStatus.Name = "RepoFP3SystemFaultStatus";
            this.RepoFP3SystemFaultStatus.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP3SystemFaultStatus, ((bool)(resources.GetObject("RepoFP3SystemFaultStatus.ShowHelp"))));
            this.RepoFP3SystemFaultStatus.UseVisualStyleBackColor = true;
            // 
            // RepoFP3Model
            // 
            resources.ApplyResources(this.RepoFP3Model, "RepoFP3Model");
            this.RepoFP3Model.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP3ModelNumber", true));
            this.RepoFP3Model.LiveData = true;
            this.RepoFP3Model.Name = "RepoFP3Model";
            this.RepoFP3Model.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP3Model, ((bool)(resources.GetObject("RepoFP3Model.ShowHelp"))));
            this.RepoFP3Model.UseVisualStyleBackColor = true;
            // 
            // tabPageFP4
            // 
            this.tabPageFP4.Controls.Add(this.groupBoxFP4);
            resources.ApplyResources(this.tabPageFP4, "tabPageFP4");
            this.tabPageFP4.Name = "tabPageFP4";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.tabPageFP4, ((bool)(resources.GetObject("tabPageFP4.ShowHelp"))));
            this.tabPageFP4.UseVisualStyleBackColor = true;
            // 
            // groupBoxFP4
            // 
            this.groupBoxFP4.Controls.Add(this.checkBox6);
            this.groupBoxFP4.Controls.Add(this.RepoFP4BatRuntimeTestFailedTotal);
            this.groupBoxFP4.Controls.Add(this.RepoFP4BatteryRuntimeTestTotal);
            this.groupBoxFP4.Controls.Add(this.RepoFP4ACVoltage);
            this.groupBoxFP4.Controls.Add(this.RepoFP4ActualStandby);
            this.groupBoxFP4.Controls.Add(this.RepoFP4RequiredStandby);
            this.groupBoxFP4.Controls.Add(this.RepoFP4FAILatch);
            this.groupBoxFP4.Controls.Add(this.RepoFP4BatterStateOf);
            this.groupBoxFP4.Controls.Add(this.RepoFP4SystemFaultTotal);
            this.groupBoxFP4.Controls.Add(this.RepoFP4ACFaultTotal);
            this.groupBoxFP4.Controls.Add(this.RepoFP4BatteryRuntime);
            this.groupBoxFP4.Controls.Add(this.RepoFP4Runtime);
            this.groupBoxFP4.Controls.Add(this.RepoFP4ChargeCurrent);
            this.groupBoxFP4.Controls.Add(this.RepoFP4OutputVol);
            this.groupBoxFP4.Controls.Add(this.RepoFP4BatteryVol);
            this.groupBoxFP4.Controls.Add(this.RepoFP4FAIStatus);
            this.groupBoxFP4.Controls.Add(this.RepoFP4ACFault);
            this.groupBoxFP4.Controls.Add(this.RepoFP4SystemFaultStatus);
            this.groupBoxFP4.Controls.Add(this.RepoFP4Model);
            resources.ApplyResources(this.groupBoxFP4, "groupBoxFP4");
            this.groupBoxFP4.Name = "groupBoxFP4";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxFP4, ((bool)(resources.GetObject("groupBoxFP4.ShowHelp"))));
            this.groupBoxFP4.TabStop = false;
            // 
            // RepoFP4BatRuntimeTestFailedTotal
            // 
            resources.ApplyResources(this.RepoFP4BatRuntimeTestFailedTotal, "RepoFP4BatRuntimeTestFailedTotal");
            this.RepoFP4BatRuntimeTestFailedTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP4BatRuntimeTestFailedTotal", true));
            this.RepoFP4BatRuntimeTestFailedTotal.LiveData = true;
            this.RepoFP4BatRuntimeTestFailedTotal.Name = "RepoFP4BatRuntimeTestFailedTotal";
            this.RepoFP4BatRuntimeTestFailedTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP4BatRuntimeTestFailedTotal, ((bool)(resources.GetObject("RepoFP4BatRuntimeTestFailedTotal.ShowHelp"))));
            this.RepoFP4BatRuntimeTestFailedTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP4BatteryRuntimeTestTotal
            // 
            resources.ApplyResources(this.RepoFP4BatteryRuntimeTestTotal, "RepoFP4BatteryRuntimeTestTotal");
            this.RepoFP4BatteryRuntimeTestTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP4BatteryRuntimeTestTotal", true));
            this.RepoFP4BatteryRuntimeTestTotal.LiveData = true;
            this.RepoFP4BatteryRuntimeTestTotal.Name = "RepoFP4BatteryRuntimeTestTotal";
            this.RepoFP4BatteryRuntimeTestTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP4BatteryRuntimeTestTotal, ((bool)(resources.GetObject("RepoFP4BatteryRuntimeTestTotal.ShowHelp"))));
            this.RepoFP4BatteryRuntimeTestTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP4ACVoltage
            // 
            resources.ApplyResources(this.RepoFP4ACVoltage, "RepoFP4ACVoltage");
            this.RepoFP4ACVoltage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP4ACVoltage", true));
            this.RepoFP4ACVoltage.LiveData = true;
            this.RepoFP4ACVoltage.Name = "RepoFP4ACVoltage";
            this.RepoFP4ACVoltage.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP4ACVoltage, ((bool)(resources.GetObject("RepoFP4ACVoltage.ShowHelp"))));
            this.RepoFP4ACVoltage.UseVisualStyleBackColor = true;
            // 
            // RepoFP4ActualStandby
            // 
            resources.ApplyResources(this.RepoFP4ActualStandby, "RepoFP4ActualStandby");
            this.RepoFP4ActualStandby.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP4ActualStandby", true));
            this.RepoFP4ActualStandby.LiveData = true;
            this.RepoFP4ActualStandby.Name = "RepoFP4ActualStandby";
            this.RepoFP4ActualStandby.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP4ActualStandby, ((bool)(resources.GetObject("RepoFP4ActualStandby.ShowHelp"))));
            this.RepoFP4ActualStandby.UseVisualStyleBackColor = true;
            // 
            // RepoFP4RequiredStandby
            // 
            resources.ApplyResources(this.RepoFP4RequiredStandby, "RepoFP4RequiredStandby");
            this.RepoFP4RequiredStandby.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP4RequiredStandby", true));
            this.RepoFP4RequiredStandby.LiveData = true;
            this.RepoFP4RequiredStandby.Name = "RepoFP4RequiredStandby";
            this.RepoFP4RequiredStandby.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP4RequiredStandby, ((bool)(resources.GetObject("RepoFP4RequiredStandby.ShowHelp"))));
            this.RepoFP4RequiredStandby.UseVisualStyleBackColor = true;
            // 
            // RepoFP4FAILatch
            // 
            resources.ApplyResources(this.RepoFP4FAILatch, "RepoFP4FAILatch");
            this.RepoFP4FAILatch.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP4FAILatchStatus", true));
            this.RepoFP4FAILatch.LiveData = true;
            this.RepoFP4FAILatch.Name = "RepoFP4FAILatch";
            this.RepoFP4FAILatch.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP4FAILatch, ((bool)(resources.GetObject("RepoFP4FAILatch.ShowHelp"))));
            this.RepoFP4FAILatch.UseVisualStyleBackColor = true;
            // 
            // RepoFP4BatterStateOf
            // 
            resources.ApplyResources(this.RepoFP4BatterStateOf, "RepoFP4BatterStateOf");
            this.RepoFP4BatterStateOf.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP4BatteryStateofCharge", true));
            this.RepoFP4BatterStateOf.LiveData = true;
            this.RepoFP4BatterStateOf.Name = "RepoFP4BatterStateOf";
            this.RepoFP4BatterStateOf.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP4BatterStateOf, ((bool)(resources.GetObject("RepoFP4BatterStateOf.ShowHelp"))));
            this.RepoFP4BatterStateOf.UseVisualStyleBackColor = true;
            // 
            // RepoFP4SystemFaultTotal
            // 
            resources.ApplyResources(this.RepoFP4SystemFaultTotal, "RepoFP4SystemFaultTotal");
            this.RepoFP4SystemFaultTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP4SystemFaultTotal", true));
            this.RepoFP4SystemFaultTotal.LiveData = true;
            this.RepoFP4SystemFaultTotal.Name = "RepoFP4SystemFaultTotal";
            this.RepoFP4SystemFaultTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP4SystemFaultTotal, ((bool)(resources.GetObject("RepoFP4SystemFaultTotal.ShowHelp"))));
            this.RepoFP4SystemFaultTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP4ACFaultTotal
            // 
            resources.ApplyResources(this.RepoFP4ACFaultTotal, "RepoFP4ACFaultTotal");
            this.RepoFP4ACFaultTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP4ACFaultTotal", true));
            this.RepoFP4ACFaultTotal.LiveData = true;
            this.RepoFP4ACFaultTotal.Name = "RepoFP4ACFaultTotal";
            this.RepoFP4ACFaultTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP4ACFaultTotal, ((bool)(resources.GetObject("RepoFP4ACFaultTotal.ShowHelp"))));
            this.RepoFP4ACFaultTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP4BatteryRuntime
            // 
            resources.ApplyResources(this.RepoFP4BatteryRuntime, "RepoFP4BatteryRuntime");
            this.RepoFP4BatteryRuntime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP4BatteryRuntime", true));
            this.RepoFP4BatteryRuntime.LiveData = true;
            this.RepoFP4BatteryRuntime.Name = "RepoFP4BatteryRuntime";
            this.RepoFP4BatteryRuntime.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP4BatteryRuntime, ((bool)(resources.GetObject("RepoFP4BatteryRuntime.ShowHelp"))));
            this.RepoFP4BatteryRuntime.UseVisualStyleBackColor = true;
            // 
            // RepoFP4Runtime
            // 
            resources.ApplyResources(this.RepoFP4Runtime, "RepoFP4Runtime");
            this.RepoFP4Runtime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP4FPRuntime", true));
            this.RepoFP4Runtime.LiveData = true;
            this.RepoFP4Runtime.Name = "RepoFP4Runtime";
            this.RepoFP4Runtime.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP4Runtime, ((bool)(resources.GetObject("RepoFP4Runtime.ShowHelp"))));
            this.RepoFP4Runtime.UseVisualStyleBackColor = true;
            // 
            // RepoFP4ChargeCurrent
            // 
            resources.ApplyResources(this.RepoFP4ChargeCurrent, "RepoFP4ChargeCurrent");
            this.RepoFP4ChargeCurrent.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP4BatteryChargeCurrent", true));
            this.RepoFP4ChargeCurrent.LiveData = true;
            this.RepoFP4ChargeCurrent.Name = "RepoFP4ChargeCurrent";
            this.RepoFP4ChargeCurrent.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP4ChargeCurrent, ((bool)(resources.GetObject("RepoFP4ChargeCurrent.ShowHelp"))));
            this.RepoFP4ChargeCurrent.UseVisualStyleBackColor = true;
            // 
            // RepoFP4OutputVol
            // 
            resources.ApplyResources(this.RepoFP4OutputVol, "RepoFP4OutputVol");
            this.RepoFP4OutputVol.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP4OutputVoltage", true));
            this.RepoFP4OutputVol.LiveData = true;
            this.RepoFP4OutputVol.Name = "RepoFP4OutputVol";
            this.RepoFP4OutputVol.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP4OutputVol, ((bool)(resources.GetObject("RepoFP4OutputVol.ShowHelp"))));
            this.RepoFP4OutputVol.UseVisualStyleBackColor = true;
            // 
            // RepoFP4BatteryVol
            // 
            resources.ApplyResources(this.RepoFP4BatteryVol, "RepoFP4BatteryVol");
            this.RepoFP4BatteryVol.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP4BatteryVoltage", true));
            this.RepoFP4BatteryVol.LiveData = true;
            this.RepoFP4BatteryVol.Name = "RepoFP4BatteryVol";
            this.RepoFP4BatteryVol.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP4BatteryVol, ((bool)(resources.GetObject("RepoFP4BatteryVol.ShowHelp"))));
            this.RepoFP4BatteryVol.UseVisualStyleBackColor = true;
            // 
            // RepoFP4FAIStatus
            // 
            resources.ApplyResources(this.RepoFP4FAIStatus, "RepoFP4FAIStatus");
            this.RepoFP4FAIStatus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP4FAIStatus", true));
            this.RepoFP4FAIStatus.LiveData = true;
            this.RepoFP4FAIStatus.Name = "RepoFP4FAIStatus";
            this.RepoFP4FAIStatus.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP4FAIStatus, ((bool)(resources.GetObject("RepoFP4FAIStatus.ShowHelp"))));
            this.RepoFP4FAIStatus.UseVisualStyleBackColor = true;
            // 
            // RepoFP4ACFault
            // 
            resources.ApplyResources(this.RepoFP4ACFault, "RepoFP4ACFault");
            this.RepoFP4ACFault.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP4ACFaultStatus", true));
            this.RepoFP4ACFault.LiveData = true;
            this.RepoFP4ACFault.Name = "RepoFP4ACFault";
            this.RepoFP4ACFault.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP4ACFault, ((bool)(resources.GetObject("RepoFP4ACFault.ShowHelp"))));
            this.RepoFP4ACFault.UseVisualStyleBackColor = true;
            // 
            // RepoFP4SystemFaultStatus
            // 
            resources.ApplyResources(this.RepoFP4SystemFaultStatus, "RepoFP4SystemFaultStatus");
            this.RepoFP4SystemFaultStatus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP4SystemFaultStatus", true));
            this.RepoFP4SystemFaultStatus.LiveData = true;
            this.RepoFP4SystemFaultStatus.Name = "RepoFP4SystemFaultStatus";
            this.RepoFP4SystemFaultStatus.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP4SystemFaultStatus, ((bool)(resources.GetObject("RepoFP4SystemFaultStatus.ShowHelp"))));
            this.RepoFP4SystemFaultStatus.UseVisualStyleBackColor = true;
            // 
            // RepoFP4Model
            // 
            resources.ApplyResources(this.RepoFP4Model, "RepoFP4Model");
            this.RepoFP4Model.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP4ModelNumber", true));
            this.RepoFP4Model.LiveData = true;
            this.RepoFP4Model.Name = "RepoFP4Model";
            this.RepoFP4Model.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP4Model, ((bool)(resources.GetObject("RepoFP4Model.ShowHelp"))));
            this.RepoFP4Model.UseVisualStyleBackColor = true;
            // 
            // tabPageFP5
            // 
            this.tabPageFP5.Controls.Add(this.groupBoxFP5);
            resources.ApplyResources(this.tabPageFP5, "tabPageFP5");
            this.tabPageFP5.Name = "tabPageFP5";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.tabPageFP5, ((bool)(resources.GetObject("tabPageFP5.ShowHelp"))));
            this.tabPageFP5.UseVisualStyleBackColor = true;
            // 
            // groupBoxFP5
            // 
            this.groupBoxFP5.Controls.Add(this.checkBox7);
            this.groupBoxFP5.Controls.Add(this.RepoFP5BatRuntimeTestFailedTotal);
            this.groupBoxFP5.Controls.Add(this.RepoFP5BatteryRuntimeTestTotal);
            this.groupBoxFP5.Controls.Add(this.RepoFP5ACVoltage);
            this.groupBoxFP5.Controls.Add(this.RepoFP5ActualStandby);
            this.groupBoxFP5.Controls.Add(this.RepoFP5RequiredStandby);
            this.groupBoxFP5.Controls.Add(this.RepoFP5FAILatch);
            this.groupBoxFP5.Controls.Add(this.RepoFP5BatterStateOf);
            this.groupBoxFP5.Controls.Add(this.RepoFP5SystemFaultTotal);
            this.groupBoxFP5.Controls.Add(this.RepoFP5ACFaultTotal);
            this.groupBoxFP5.Controls.Add(this.RepoFP5BatteryRuntime);
            this.groupBoxFP5.Controls.Add(this.RepoFP5Runtime);
            this.groupBoxFP5.Controls.Add(this.RepoFP5ChargeCurrent);
            this.groupBoxFP5.Controls.Add(this.RepoFP5OutputVol);
            this.groupBoxFP5.Controls.Add(this.RepoFP5BatteryVol);
            this.groupBoxFP5.Controls.Add(this.RepoFP5FAIStatus);
            this.groupBoxFP5.Controls.Add(this.RepoFP5ACFault);
            this.groupBoxFP5.Controls.Add(this.RepoFP5SystemFaultStatus);
            this.groupBoxFP5.Controls.Add(this.RepoFP5Model);
            resources.ApplyResources(this.groupBoxFP5, "groupBoxFP5");
            this.groupBoxFP5.Name = "groupBoxFP5";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxFP5, ((bool)(resources.GetObject("groupBoxFP5.ShowHelp"))));
            this.groupBoxFP5.TabStop = false;
            // 
            // RepoFP5BatRuntimeTestFailedTotal
            // 
            resources.ApplyResources(this.RepoFP5BatRuntimeTestFailedTotal, "RepoFP5BatRuntimeTestFailedTotal");
            this.RepoFP5BatRuntimeTestFailedTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP5BatRuntimeTestFailedTotal", true));
            this.RepoFP5BatRuntimeTestFailedTotal.LiveData = true;
            this.RepoFP5BatRuntimeTestFailedTotal.Name = "RepoFP5BatRuntimeTestFailedTotal";
            this.RepoFP5BatRuntimeTestFailedTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP5BatRuntimeTestFailedTotal, ((bool)(resources.GetObject("RepoFP5BatRuntimeTestFailedTotal.ShowHelp"))));
            this.RepoFP5BatRuntimeTestFailedTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP5BatteryRuntimeTestTotal
            // 
            resources.ApplyResources(this.RepoFP5BatteryRuntimeTestTotal, "RepoFP5BatteryRuntimeTestTotal");
            this.RepoFP5BatteryRuntimeTestTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP5BatteryRuntimeTestTotal", true));
            this.RepoFP5BatteryRuntimeTestTotal.LiveData = true;
            this.RepoFP5BatteryRuntimeTestTotal.Name = "RepoFP5BatteryRuntimeTestTotal";
            this.RepoFP5BatteryRuntimeTestTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP5BatteryRuntimeTestTotal, ((bool)(resources.GetObject("RepoFP5BatteryRuntimeTestTotal.ShowHelp"))));
            this.RepoFP5BatteryRuntimeTestTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP5ACVoltage
            // 
            resources.ApplyResources(this.RepoFP5ACVoltage, "RepoFP5ACVoltage");
            this.RepoFP5ACVoltage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP5ACVoltage", true));
            this.RepoFP5ACVoltage.LiveData = true;
            this.RepoFP5ACVoltage.Name = "RepoFP5ACVoltage";
            this.RepoFP5ACVoltage.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP5ACVoltage, ((bool)(resources.GetObject("RepoFP5ACVoltage.ShowHelp"))));
            this.RepoFP5ACVoltage.UseVisualStyleBackColor = true;
            // 
            // RepoFP5ActualStandby
            // 
            resources.ApplyResources(this.RepoFP5ActualStandby, "RepoFP5ActualStandby");
            this.RepoFP5ActualStandby.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP5ActualStandby", true));
            this.RepoFP5ActualStandby.LiveData = true;
            this.RepoFP5ActualStandby.Name = "RepoFP5ActualStandby";
            this.RepoFP5ActualStandby.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP5ActualStandby, ((bool)(resources.GetObject("RepoFP5ActualStandby.ShowHelp"))));
            this.RepoFP5ActualStandby.UseVisualStyleBackColor = true;
            // 
            // RepoFP5RequiredStandby
            // 
            resources.ApplyResources(this.RepoFP5RequiredStandby, "RepoFP5RequiredStandby");
            this.RepoFP5RequiredStandby.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP5RequiredStandby", true));
            this.RepoFP5RequiredStandby.LiveData = true;
            this.RepoFP5RequiredStandby.Name = "RepoFP5RequiredStandby";
            this.RepoFP5RequiredStandby.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP5RequiredStandby, ((bool)(resources.GetObject("RepoFP5RequiredStandby.ShowHelp"))));
            this.RepoFP5RequiredStandby.UseVisualStyleBackColor = true;
            // 
            // RepoFP5FAILatch
            // 
            resources.ApplyResources(this.RepoFP5FAILatch, "RepoFP5FAILatch");
            this.RepoFP5FAILatch.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP5FAILatchStatus", true));
            this.RepoFP5FAILatch.LiveData = true;
            this.RepoFP5FAILatch.Name = "RepoFP5FAILatch";
            this.RepoFP5FAILatch.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP5FAILatch, ((bool)(resources.GetObject("RepoFP5FAILatch.ShowHelp"))));
            this.RepoFP5FAILatch.UseVisualStyleBackColor = true;
            // 
            // RepoFP5BatterStateOf
            // 
            resources.ApplyResources(this.RepoFP5BatterStateOf, "RepoFP5BatterStateOf");
            this.RepoFP5BatterStateOf.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP5BatteryStateofCharge", true));
            this.RepoFP5BatterStateOf.LiveData = true;
            this.RepoFP5BatterStateOf.Name = "RepoFP5BatterStateOf";
            this.RepoFP5BatterStateOf.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP5BatterStateOf, ((bool)(resources.GetObject("RepoFP5BatterStateOf.ShowHelp"))));
            this.RepoFP5BatterStateOf.UseVisualStyleBackColor = true;
            // 
            // RepoFP5SystemFaultTotal
            // 
            resources.ApplyResources(this.RepoFP5SystemFaultTotal, "RepoFP5SystemFaultTotal");
            this.RepoFP5SystemFaultTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP5SystemFaultTotal", true));
            this.RepoFP5SystemFaultTotal.LiveData = true;
            this.RepoFP5SystemFaultTotal.Name = "RepoFP5SystemFaultTotal";
            this.RepoFP5SystemFaultTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP5SystemFaultTotal, ((bool)(resources.GetObject("RepoFP5SystemFaultTotal.ShowHelp"))));
            this.RepoFP5SystemFaultTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP5ACFaultTotal
            // 
            resources.ApplyResources(this.RepoFP5ACFaultTotal, "RepoFP5ACFaultTotal");
            this.RepoFP5ACFaultTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP5ACFaultTotal", true));
            this.RepoFP5ACFaultTotal.LiveData = true;
            this.RepoFP5ACFaultTotal.Name = "RepoFP5ACFaultTotal";
            this.RepoFP5ACFaultTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP5ACFaultTotal, ((bool)(resources.GetObject("RepoFP5ACFaultTotal.ShowHelp"))));
            this.RepoFP5ACFaultTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP5BatteryRuntime
            // 
            resources.ApplyResources(this.RepoFP5BatteryRuntime, "RepoFP5BatteryRuntime");
            this.RepoFP5BatteryRuntime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP5BatteryRuntime", true));
            this.RepoFP5BatteryRuntime.LiveData = true;
            this.RepoFP5BatteryRuntime.Name = "RepoFP5BatteryRuntime";
            this.RepoFP5BatteryRuntime.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP5BatteryRuntime, ((bool)(resources.GetObject("RepoFP5BatteryRuntime.ShowHelp"))));
            this.RepoFP5BatteryRuntime.UseVisualStyleBackColor = true;
            // 
            // RepoFP5Runtime
            // 
            resources.ApplyResources(this.RepoFP5Runtime, "RepoFP5Runtime");
            this.RepoFP5Runtime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP5FPRuntime", true));
            this.RepoFP5Runtime.LiveData = true;
            this.RepoFP5Runtime.Name = "RepoFP5Runtime";
            this.RepoFP5Runtime.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP5Runtime, ((bool)(resources.GetObject("RepoFP5Runtime.ShowHelp"))));
            this.RepoFP5Runtime.UseVisualStyleBackColor = true;
            // 
            // RepoFP5ChargeCurrent
            // 
            resources.ApplyResources(this.RepoFP5ChargeCurrent, "RepoFP5ChargeCurrent");
            this.RepoFP5ChargeCurrent.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP5BatteryChargeCurrent", true));
            this.RepoFP5ChargeCurrent.LiveData = true;
            this.RepoFP5ChargeCurrent.Name = "RepoFP5ChargeCurrent";
            this.RepoFP5ChargeCurrent.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP5ChargeCurrent, ((bool)(resources.GetObject("RepoFP5ChargeCurrent.ShowHelp"))));
            this.RepoFP5ChargeCurrent.UseVisualStyleBackColor = true;
            // 
            // RepoFP5OutputVol
            // 
            resources.ApplyResources(this.RepoFP5OutputVol, "RepoFP5OutputVol");
            this.RepoFP5OutputVol.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP5OutputVoltage", true));
            this.RepoFP5OutputVol.LiveData = true;
            this.RepoFP5OutputVol.Name = "RepoFP5OutputVol";
            this.RepoFP5OutputVol.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP5OutputVol, ((bool)(resources.GetObject("RepoFP5OutputVol.ShowHelp"))));
            this.RepoFP5OutputVol.UseVisualStyleBackColor = true;
            // 
            // RepoFP5BatteryVol
            // 
            resources.ApplyResources(this.RepoFP5BatteryVol, "RepoFP5BatteryVol");
            this.RepoFP5BatteryVol.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP5BatteryVoltage", true));
            this.RepoFP5BatteryVol.LiveData = true;
            this.RepoFP5BatteryVol.Name = "RepoFP5BatteryVol";
            this.RepoFP5BatteryVol.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP5BatteryVol, ((bool)(resources.GetObject("RepoFP5BatteryVol.ShowHelp"))));
            this.RepoFP5BatteryVol.UseVisualStyleBackColor = true;
            // 
            // RepoFP5FAIStatus
            // 
            resources.ApplyResources(this.RepoFP5FAIStatus, "RepoFP5FAIStatus");
            this.RepoFP5FAIStatus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP5FAIStatus", true));
            this.RepoFP5FAIStatus.LiveData = true;
            this.RepoFP5FAIStatus.Name = "RepoFP5FAIStatus";
            this.RepoFP5FAIStatus.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP5FAIStatus, ((bool)(resources.GetObject("RepoFP5FAIStatus.ShowHelp"))));
            this.RepoFP5FAIStatus.UseVisualStyleBackColor = true;
            // 
            // RepoFP5ACFault
            // 
            resources.ApplyResources(this.RepoFP5ACFault, "RepoFP5ACFault");
            this.RepoFP5ACFault.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP5ACFaultStatus", true));
            this.RepoFP5ACFault.LiveData = true;
            this.RepoFP5ACFault.Name = "RepoFP5ACFault";
            this.RepoFP5ACFault.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP5ACFault, ((bool)(resources.GetObject("RepoFP5ACFault.ShowHelp"))));
            this.RepoFP5ACFault.UseVisualStyleBackColor = true;
            // 
            // RepoFP5SystemFaultStatus
            // 
            resources.ApplyResources(this.RepoFP5SystemFaultStatus, "RepoFP5SystemFaultStatus");
            this.RepoFP5SystemFaultStatus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP5SystemFaultStatus", true));
            this.RepoFP5SystemFaultStatus.LiveData = true;
            this.RepoFP5SystemFaultStatus.Name = "RepoFP5SystemFaultStatus";
            this.RepoFP5SystemFaultStatus.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP5SystemFaultStatus, ((bool)(resources.GetObject("RepoFP5SystemFaultStatus.ShowHelp"))));
            this.RepoFP5SystemFaultStatus.UseVisualStyleBackColor = true;
            // 
            // RepoFP5Model
            // 
            resources.ApplyResources(this.RepoFP5Model, "RepoFP5Model");
            this.RepoFP5Model.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP5ModelNumber", true));
            this.RepoFP5Model.LiveData = true;
            this.RepoFP5Model.Name = "RepoFP5Model";
            this.RepoFP5Model.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP5Model, ((bool)(resources.GetObject("RepoFP5Model.ShowHelp"))));
            this.RepoFP5Model.UseVisualStyleBackColor = true;
            // 
            // tabPageFP6
            // 
            this.tabPageFP6.Controls.Add(this.groupBoxFP6);
            resources.ApplyResources(this.tabPageFP6, "tabPageFP6");
            this.tabPageFP6.Name = "tabPageFP6";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.tabPageFP6, ((bool)(resources.GetObject("tabPageFP6.ShowHelp"))));
            this.tabPageFP6.UseVisualStyleBackColor = true;
            // 
            // groupBoxFP6
            // 
            this.groupBoxFP6.Controls.Add(this.checkBox8);
            this.groupBoxFP6.Controls.Add(this.RepoFP6BatRuntimeTestFailedTotal);
            this.groupBoxFP6.Controls.Add(this.RepoFP6BatteryRuntimeTestTotal);
            this.groupBoxFP6.Controls.Add(this.RepoFP6ACVoltage);
            this.groupBoxFP6.Controls.Add(this.RepoFP6ActualStandby);
            this.groupBoxFP6.Controls.Add(this.RepoFP6RequiredStandby);
            this.groupBoxFP6.Controls.Add(this.RepoFP6FAILatch);
            this.groupBoxFP6.Controls.Add(this.RepoFP6BatterStateOf);
            this.groupBoxFP6.Controls.Add(this.RepoFP6SystemFaultTotal);
            this.groupBoxFP6.Controls.Add(this.RepoFP6ACFaultTotal);
            this.groupBoxFP6.Controls.Add(this.RepoFP6BatteryRuntime);
            this.groupBoxFP6.Controls.Add(this.RepoFP6Runtime);
            this.groupBoxFP6.Controls.Add(this.RepoFP6ChargeCurrent);
            this.groupBoxFP6.Controls.Add(this.RepoFP6OutputVol);
            this.groupBoxFP6.Controls.Add(this.RepoFP6BatteryVol);
            this.groupBoxFP6.Controls.Add(this.RepoFP6FAIStatus);
            this.groupBoxFP6.Controls.Add(this.RepoFP6ACFault);
            this.groupBoxFP6.Controls.Add(this.RepoFP6SystemFaultStatus);
            this.groupBoxFP6.Controls.Add(this.RepoFP6Model);
            resources.ApplyResources(this.groupBoxFP6, "groupBoxFP6");
            this.groupBoxFP6.Name = "groupBoxFP6";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxFP6, ((bool)(resources.GetObject("groupBoxFP6.ShowHelp"))));
            this.groupBoxFP6.TabStop = false;
            // 
            // RepoFP6BatRuntimeTestFailedTotal
            // 
            resources.ApplyResources(this.RepoFP6BatRuntimeTestFailedTotal, "RepoFP6BatRuntimeTestFailedTotal");
            this.RepoFP6BatRuntimeTestFailedTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP6BatRuntimeTestFailedTotal", true));
            this.RepoFP6BatRuntimeTestFailedTotal.LiveData = true;
            this.RepoFP6BatRuntimeTestFailedTotal.Name = "RepoFP6BatRuntimeTestFailedTotal";
            this.RepoFP6BatRuntimeTestFailedTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP6BatRuntimeTestFailedTotal, ((bool)(resources.GetObject("RepoFP6BatRuntimeTestFailedTotal.ShowHelp"))));
            this.RepoFP6BatRuntimeTestFailedTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP6BatteryRuntimeTestTotal
            // 
            resources.ApplyResources(this.RepoFP6BatteryRuntimeTestTotal, "RepoFP6BatteryRuntimeTestTotal");
            this.RepoFP6BatteryRuntimeTestTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP6BatteryRuntimeTestTotal", true));
            this.RepoFP6BatteryRuntimeTestTotal.LiveData = true;
            this.RepoFP6BatteryRuntimeTestTotal.Name = "RepoFP6BatteryRuntimeTestTotal";
            this.RepoFP6BatteryRuntimeTestTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP6BatteryRuntimeTestTotal, ((bool)(resources.GetObject("RepoFP6BatteryRuntimeTestTotal.ShowHelp"))));
            this.RepoFP6BatteryRuntimeTestTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP6ACVoltage
            // 
            resources.ApplyResources(this.RepoFP6ACVoltage, "RepoFP6ACVoltage");
            this.RepoFP6ACVoltage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP6ACVoltage", true));
            this.RepoFP6ACVoltage.LiveData = true;
            this.RepoFP6ACVoltage.Name = "RepoFP6ACVoltage";
            this.RepoFP6ACVoltage.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP6ACVoltage, ((bool)(resources.GetObject("RepoFP6ACVoltage.ShowHelp"))));
            this.RepoFP6ACVoltage.UseVisualStyleBackColor = true;
            // 
            // RepoFP6ActualStandby
            // 
            resources.ApplyResources(this.RepoFP6ActualStandby, "RepoFP6ActualStandby");
            this.RepoFP6ActualStandby.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP6ActualStandby", true));
            this.RepoFP6ActualStandby.LiveData = true;
            this.RepoFP6ActualStandby.Name = "RepoFP6ActualStandby";
            this.RepoFP6ActualStandby.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP6ActualStandby, ((bool)(resources.GetObject("RepoFP6ActualStandby.ShowHelp"))));
            this.RepoFP6ActualStandby.UseVisualStyleBackColor = true;
            // 
            // RepoFP6RequiredStandby
            // 
            resources.ApplyResources(this.RepoFP6RequiredStandby, "RepoFP6RequiredStandby");
            this.RepoFP6RequiredStandby.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP6RequiredStandby", true));
            this.RepoFP6RequiredStandby.LiveData = true;
            this.RepoFP6RequiredStandby.Name = "RepoFP6RequiredStandby";
            this.RepoFP6RequiredStandby.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP6RequiredStandby, ((bool)(resources.GetObject("RepoFP6RequiredStandby.ShowHelp"))));
        }

        #endregion
    }
}
