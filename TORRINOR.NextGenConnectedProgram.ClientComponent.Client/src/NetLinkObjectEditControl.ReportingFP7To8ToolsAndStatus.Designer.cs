namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    partial class NetLinkObjectEditControl
    {
        private void InitializeComponentPart16()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetLinkObjectEditControl));
            // 
            // RepoFP6BatteryVol
            // 
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP6BatteryVol, ((bool)(resources.GetObject("RepoFP6BatteryVol.ShowHelp"))));
            this.RepoFP6BatteryVol.UseVisualStyleBackColor = true;
            // 
            // RepoFP6FAIStatus
            // 
            resources.ApplyResources(this.RepoFP6FAIStatus, "RepoFP6FAIStatus");
            this.RepoFP6FAIStatus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP6FAIStatus", true));
            this.RepoFP6FAIStatus.LiveData = true;
            this.RepoFP6FAIStatus.Name = "RepoFP6FAIStatus";
            this.RepoFP6FAIStatus.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP6FAIStatus, ((bool)(resources.GetObject("RepoFP6FAIStatus.ShowHelp"))));
            this.RepoFP6FAIStatus.UseVisualStyleBackColor = true;
            // 
            // RepoFP6ACFault
            // 
            resources.ApplyResources(this.RepoFP6ACFault, "RepoFP6ACFault");
            this.RepoFP6ACFault.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP6ACFaultStatus", true));
            this.RepoFP6ACFault.LiveData = true;
            this.RepoFP6ACFault.Name = "RepoFP6ACFault";
            this.RepoFP6ACFault.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP6ACFault, ((bool)(resources.GetObject("RepoFP6ACFault.ShowHelp"))));
            this.RepoFP6ACFault.UseVisualStyleBackColor = true;
            // 
            // RepoFP6SystemFaultStatus
            // 
            resources.ApplyResources(this.RepoFP6SystemFaultStatus, "RepoFP6SystemFaultStatus");
            this.RepoFP6SystemFaultStatus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP6SystemFaultStatus", true));
            this.RepoFP6SystemFaultStatus.LiveData = true;
            this.RepoFP6SystemFaultStatus.Name = "RepoFP6SystemFaultStatus";
            this.RepoFP6SystemFaultStatus.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP6SystemFaultStatus, ((bool)(resources.GetObject("RepoFP6SystemFaultStatus.ShowHelp"))));
            this.RepoFP6SystemFaultStatus.UseVisualStyleBackColor = true;
            // 
            // RepoFP6Model
            // 
            resources.ApplyResources(this.RepoFP6Model, "RepoFP6Model");
            this.RepoFP6Model.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP6ModelNumber", true));
            this.RepoFP6Model.LiveData = true;
            this.RepoFP6Model.Name = "RepoFP6Model";
            this.RepoFP6Model.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP6Model, ((bool)(resources.GetObject("RepoFP6Model.ShowHelp"))));
            this.RepoFP6Model.UseVisualStyleBackColor = true;
            // 
            // tabPageFP7
            // 
            this.tabPageFP7.Controls.Add(this.groupBoxFP7);
            resources.ApplyResources(this.tabPageFP7, "tabPageFP7");
            this.tabPageFP7.Name = "tabPageFP7";
            this.tabPageFP7.UseVisualStyleBackColor = true;
            // 
            // groupBoxFP7
            // 
            this.groupBoxFP7.Controls.Add(this.RepoFP7OutputCurrent);
            this.groupBoxFP7.Controls.Add(this.RepoFP7BatRuntimeTestFailedTotal);
            this.groupBoxFP7.Controls.Add(this.RepoFP7BatteryRuntimeTestTotal);
            this.groupBoxFP7.Controls.Add(this.RepoFP7ACVoltage);
            this.groupBoxFP7.Controls.Add(this.RepoFP7ActualStandby);
            this.groupBoxFP7.Controls.Add(this.RepoFP7RequiredStandby);
            this.groupBoxFP7.Controls.Add(this.RepoFP7FAILatch);
            this.groupBoxFP7.Controls.Add(this.RepoFP7BatterStateOf);
            this.groupBoxFP7.Controls.Add(this.RepoFP7SystemFaultTotal);
            this.groupBoxFP7.Controls.Add(this.RepoFP7ACFaultTotal);
            this.groupBoxFP7.Controls.Add(this.RepoFP7BatteryRuntime);
            this.groupBoxFP7.Controls.Add(this.RepoFP7Runtime);
            this.groupBoxFP7.Controls.Add(this.RepoFP7ChargeCurrent);
            this.groupBoxFP7.Controls.Add(this.RepoFP7OutputVol);
            this.groupBoxFP7.Controls.Add(this.RepoFP7BatteryVol);
            this.groupBoxFP7.Controls.Add(this.RepoFP7FAIStatus);
            this.groupBoxFP7.Controls.Add(this.RepoFP7ACFault);
            this.groupBoxFP7.Controls.Add(this.RepoFP7SystemFaultStatus);
            this.groupBoxFP7.Controls.Add(this.RepoFP7Model);
            resources.ApplyResources(this.groupBoxFP7, "groupBoxFP7");
            this.groupBoxFP7.Name = "groupBoxFP7";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxFP7, ((bool)(resources.GetObject("groupBoxFP7.ShowHelp"))));
            this.groupBoxFP7.TabStop = false;
            // 
            // RepoFP7OutputCurrent
            // 
            resources.ApplyResources(this.RepoFP7OutputCurrent, "RepoFP7OutputCurrent");
            this.RepoFP7OutputCurrent.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP7ACOutputCurrent", true));
            this.RepoFP7OutputCurrent.LiveData = true;
            this.RepoFP7OutputCurrent.Name = "RepoFP7OutputCurrent";
            this.RepoFP7OutputCurrent.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP7OutputCurrent, ((bool)(resources.GetObject("RepoFP7OutputCurrent.ShowHelp"))));
            this.RepoFP7OutputCurrent.UseVisualStyleBackColor = true;
            // 
            // RepoFP7BatRuntimeTestFailedTotal
            // 
            resources.ApplyResources(this.RepoFP7BatRuntimeTestFailedTotal, "RepoFP7BatRuntimeTestFailedTotal");
            this.RepoFP7BatRuntimeTestFailedTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP7BatRuntimeTestFailedTotal", true));
            this.RepoFP7BatRuntimeTestFailedTotal.LiveData = true;
            this.RepoFP7BatRuntimeTestFailedTotal.Name = "RepoFP7BatRuntimeTestFailedTotal";
            this.RepoFP7BatRuntimeTestFailedTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP7BatRuntimeTestFailedTotal, ((bool)(resources.GetObject("RepoFP7BatRuntimeTestFailedTotal.ShowHelp"))));
            this.RepoFP7BatRuntimeTestFailedTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP7BatteryRuntimeTestTotal
            // 
            resources.ApplyResources(this.RepoFP7BatteryRuntimeTestTotal, "RepoFP7BatteryRuntimeTestTotal");
            this.RepoFP7BatteryRuntimeTestTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP7BatteryRuntimeTestTotal", true));
            this.RepoFP7BatteryRuntimeTestTotal.LiveData = true;
            this.RepoFP7BatteryRuntimeTestTotal.Name = "RepoFP7BatteryRuntimeTestTotal";
            this.RepoFP7BatteryRuntimeTestTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP7BatteryRuntimeTestTotal, ((bool)(resources.GetObject("RepoFP7BatteryRuntimeTestTotal.ShowHelp"))));
            this.RepoFP7BatteryRuntimeTestTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP7ACVoltage
            // 
            resources.ApplyResources(this.RepoFP7ACVoltage, "RepoFP7ACVoltage");
            this.RepoFP7ACVoltage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP7ACVoltage", true));
            this.RepoFP7ACVoltage.LiveData = true;
            this.RepoFP7ACVoltage.Name = "RepoFP7ACVoltage";
            this.RepoFP7ACVoltage.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP7ACVoltage, ((bool)(resources.GetObject("RepoFP7ACVoltage.ShowHelp"))));
            this.RepoFP7ACVoltage.UseVisualStyleBackColor = true;
            // 
            // RepoFP7ActualStandby
            // 
            resources.ApplyResources(this.RepoFP7ActualStandby, "RepoFP7ActualStandby");
            this.RepoFP7ActualStandby.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP7ActualStandby", true));
            this.RepoFP7ActualStandby.LiveData = true;
            this.RepoFP7ActualStandby.Name = "RepoFP7ActualStandby";
            this.RepoFP7ActualStandby.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP7ActualStandby, ((bool)(resources.GetObject("RepoFP7ActualStandby.ShowHelp"))));
            this.RepoFP7ActualStandby.UseVisualStyleBackColor = true;
            // 
            // RepoFP7RequiredStandby
            // 
            resources.ApplyResources(this.RepoFP7RequiredStandby, "RepoFP7RequiredStandby");
            this.RepoFP7RequiredStandby.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP7RequiredStandby", true));
            this.RepoFP7RequiredStandby.LiveData = true;
            this.RepoFP7RequiredStandby.Name = "RepoFP7RequiredStandby";
            this.RepoFP7RequiredStandby.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP7RequiredStandby, ((bool)(resources.GetObject("RepoFP7RequiredStandby.ShowHelp"))));
            this.RepoFP7RequiredStandby.UseVisualStyleBackColor = true;
            // 
            // RepoFP7FAILatch
            // 
            resources.ApplyResources(this.RepoFP7FAILatch, "RepoFP7FAILatch");
            this.RepoFP7FAILatch.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP7FAILatchStatus", true));
            this.RepoFP7FAILatch.LiveData = true;
            this.RepoFP7FAILatch.Name = "RepoFP7FAILatch";
            this.RepoFP7FAILatch.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP7FAILatch, ((bool)(resources.GetObject("RepoFP7FAILatch.ShowHelp"))));
            this.RepoFP7FAILatch.UseVisualStyleBackColor = true;
            // 
            // RepoFP7BatterStateOf
            // 
            resources.ApplyResources(this.RepoFP7BatterStateOf, "RepoFP7BatterStateOf");
            this.RepoFP7BatterStateOf.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP7BatteryStateofCharge", true));
            this.RepoFP7BatterStateOf.LiveData = true;
            this.RepoFP7BatterStateOf.Name = "RepoFP7BatterStateOf";
            this.RepoFP7BatterStateOf.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP7BatterStateOf, ((bool)(resources.GetObject("RepoFP7BatterStateOf.ShowHelp"))));
            this.RepoFP7BatterStateOf.UseVisualStyleBackColor = true;
            // 
            // RepoFP7SystemFaultTotal
            // 
            resources.ApplyResources(this.RepoFP7SystemFaultTotal, "RepoFP7SystemFaultTotal");
            this.RepoFP7SystemFaultTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP7SystemFaultTotal", true));
            this.RepoFP7SystemFaultTotal.LiveData = true;
            this.RepoFP7SystemFaultTotal.Name = "RepoFP7SystemFaultTotal";
            this.RepoFP7SystemFaultTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP7SystemFaultTotal, ((bool)(resources.GetObject("RepoFP7SystemFaultTotal.ShowHelp"))));
            this.RepoFP7SystemFaultTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP7ACFaultTotal
            // 
            resources.ApplyResources(this.RepoFP7ACFaultTotal, "RepoFP7ACFaultTotal");
            this.RepoFP7ACFaultTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP7ACFaultTotal", true));
            this.RepoFP7ACFaultTotal.LiveData = true;
            this.RepoFP7ACFaultTotal.Name = "RepoFP7ACFaultTotal";
            this.RepoFP7ACFaultTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP7ACFaultTotal, ((bool)(resources.GetObject("RepoFP7ACFaultTotal.ShowHelp"))));
            this.RepoFP7ACFaultTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP7BatteryRuntime
            // 
            resources.ApplyResources(this.RepoFP7BatteryRuntime, "RepoFP7BatteryRuntime");
            this.RepoFP7BatteryRuntime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP7BatteryRuntime", true));
            this.RepoFP7BatteryRuntime.LiveData = true;
            this.RepoFP7BatteryRuntime.Name = "RepoFP7BatteryRuntime";
            this.RepoFP7BatteryRuntime.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP7BatteryRuntime, ((bool)(resources.GetObject("RepoFP7BatteryRuntime.ShowHelp"))));
            this.RepoFP7BatteryRuntime.UseVisualStyleBackColor = true;
            // 
            // RepoFP7Runtime
            // 
            resources.ApplyResources(this.RepoFP7Runtime, "RepoFP7Runtime");
            this.RepoFP7Runtime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP7FPRuntime", true));
            this.RepoFP7Runtime.LiveData = true;
            this.RepoFP7Runtime.Name = "RepoFP7Runtime";
            this.RepoFP7Runtime.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP7Runtime, ((bool)(resources.GetObject("RepoFP7Runtime.ShowHelp"))));
            this.RepoFP7Runtime.UseVisualStyleBackColor = true;
            // 
            // RepoFP7ChargeCurrent
            // 
            resources.ApplyResources(this.RepoFP7ChargeCurrent, "RepoFP7ChargeCurrent");
            this.RepoFP7ChargeCurrent.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP7BatteryChargeCurrent", true));
            this.RepoFP7ChargeCurrent.LiveData = true;
            this.RepoFP7ChargeCurrent.Name = "RepoFP7ChargeCurrent";
            this.RepoFP7ChargeCurrent.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP7ChargeCurrent, ((bool)(resources.GetObject("RepoFP7ChargeCurrent.ShowHelp"))));
            this.RepoFP7ChargeCurrent.UseVisualStyleBackColor = true;
            // 
            // RepoFP7OutputVol
            // 
            resources.ApplyResources(this.RepoFP7OutputVol, "RepoFP7OutputVol");
            this.RepoFP7OutputVol.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP7OutputVoltage", true));
            this.RepoFP7OutputVol.LiveData = true;
            this.RepoFP7OutputVol.Name = "RepoFP7OutputVol";
            this.RepoFP7OutputVol.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP7OutputVol, ((bool)(resources.GetObject("RepoFP7OutputVol.ShowHelp"))));
            this.RepoFP7OutputVol.UseVisualStyleBackColor = true;
            // 
            // RepoFP7BatteryVol
            // 
            resources.ApplyResources(this.RepoFP7BatteryVol, "RepoFP7BatteryVol");
            this.RepoFP7BatteryVol.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP7BatteryVoltage", true));
            this.RepoFP7BatteryVol.LiveData = true;
            this.RepoFP7BatteryVol.Name = "RepoFP7BatteryVol";
            this.RepoFP7BatteryVol.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP7BatteryVol, ((bool)(resources.GetObject("RepoFP7BatteryVol.ShowHelp"))));
            this.RepoFP7BatteryVol.UseVisualStyleBackColor = true;
            // 
            // RepoFP7FAIStatus
            // 
            resources.ApplyResources(this.RepoFP7FAIStatus, "RepoFP7FAIStatus");
            this.RepoFP7FAIStatus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP7FAIStatus", true));
            this.RepoFP7FAIStatus.LiveData = true;
            this.RepoFP7FAIStatus.Name = "RepoFP7FAIStatus";
            this.RepoFP7FAIStatus.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP7FAIStatus, ((bool)(resources.GetObject("RepoFP7FAIStatus.ShowHelp"))));
            this.RepoFP7FAIStatus.UseVisualStyleBackColor = true;
            // 
            // RepoFP7ACFault
            // 
            resources.ApplyResources(this.RepoFP7ACFault, "RepoFP7ACFault");
            this.RepoFP7ACFault.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP7ACFaultStatus", true));
            this.RepoFP7ACFault.LiveData = true;
            this.RepoFP7ACFault.Name = "RepoFP7ACFault";
            this.RepoFP7ACFault.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP7ACFault, ((bool)(resources.GetObject("RepoFP7ACFault.ShowHelp"))));
            this.RepoFP7ACFault.UseVisualStyleBackColor = true;
            // 
            // RepoFP7SystemFaultStatus
            // 
            resources.ApplyResources(this.RepoFP7SystemFaultStatus, "RepoFP7SystemFaultStatus");
            this.RepoFP7SystemFaultStatus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP7SystemFaultStatus", true));
            this.RepoFP7SystemFaultStatus.LiveData = true;
            this.RepoFP7SystemFaultStatus.Name = "RepoFP7SystemFaultStatus";
            this.RepoFP7SystemFaultStatus.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP7SystemFaultStatus, ((bool)(resources.GetObject("RepoFP7SystemFaultStatus.ShowHelp"))));
            this.RepoFP7SystemFaultStatus.UseVisualStyleBackColor = true;
            // 
            // RepoFP7Model
            // 
            resources.ApplyResources(this.RepoFP7Model, "RepoFP7Model");
            this.RepoFP7Model.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP7ModelNumber", true));
            this.RepoFP7Model.LiveData = true;
            this.RepoFP7Model.Name = "RepoFP7Model";
            this.RepoFP7Model.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP7Model, ((bool)(resources.GetObject("RepoFP7Model.ShowHelp"))));
            this.RepoFP7Model.UseVisualStyleBackColor = true;
            // 
            // tabPageFP8
            // 
            this.tabPageFP8.Controls.Add(this.groupBoxFP8);
            resources.ApplyResources(this.tabPageFP8, "tabPageFP8");
            this.tabPageFP8.Name = "tabPageFP8";
            this.tabPageFP8.UseVisualStyleBackColor = true;
            // 
            // groupBoxFP8
            // 
            this.groupBoxFP8.Controls.Add(this.RepoFP8OutputCurrent);
            this.groupBoxFP8.Controls.Add(this.RepoFP8BatRuntimeTestFailedTotal);
            this.groupBoxFP8.Controls.Add(this.RepoFP8BatteryRuntimeTestTotal);
            this.groupBoxFP8.Controls.Add(this.RepoFP8ACVoltage);
            this.groupBoxFP8.Controls.Add(this.RepoFP8ActualStandby);
            this.groupBoxFP8.Controls.Add(this.RepoFP8RequiredStandby);
            this.groupBoxFP8.Controls.Add(this.RepoFP8FAILatch);
            this.groupBoxFP8.Controls.Add(this.RepoFP8BatterStateOf);
            this.groupBoxFP8.Controls.Add(this.RepoFP8SystemFaultTotal);
            this.groupBoxFP8.Controls.Add(this.RepoFP8ACFaultTotal);
            this.groupBoxFP8.Controls.Add(this.RepoFP8BatteryRuntime);
            this.groupBoxFP8.Controls.Add(this.RepoFP8Runtime);
            this.groupBoxFP8.Controls.Add(this.RepoFP8ChargeCurrent);
            this.groupBoxFP8.Controls.Add(this.RepoFP8OutputVol);
            this.groupBoxFP8.Controls.Add(this.RepoFP8BatteryVol);
            this.groupBoxFP8.Controls.Add(this.RepoFP8FAIStatus);
            this.groupBoxFP8.Controls.Add(this.RepoFP8ACFault);
            this.groupBoxFP8.Controls.Add(this.RepoFP8SystemFaultStatus);
            this.groupBoxFP8.Controls.Add(this.RepoFP8Model);
            resources.ApplyResources(this.groupBoxFP8, "groupBoxFP8");
            this.groupBoxFP8.Name = "groupBoxFP8";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxFP8, ((bool)(resources.GetObject("groupBoxFP8.ShowHelp"))));
            this.groupBoxFP8.TabStop = false;
            // 
            // RepoFP8OutputCurrent
            // 
            resources.ApplyResources(this.RepoFP8OutputCurrent, "RepoFP8OutputCurrent");
            this.RepoFP8OutputCurrent.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP8ACOutputCurrent", true));
            this.RepoFP8OutputCurrent.LiveData = true;
            this.RepoFP8OutputCurrent.Name = "RepoFP8OutputCurrent";
            this.RepoFP8OutputCurrent.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP8OutputCurrent, ((bool)(resources.GetObject("RepoFP8OutputCurrent.ShowHelp"))));
            this.RepoFP8OutputCurrent.UseVisualStyleBackColor = true;
            // 
            // RepoFP8BatRuntimeTestFailedTotal
            // 
            resources.ApplyResources(this.RepoFP8BatRuntimeTestFailedTotal, "RepoFP8BatRuntimeTestFailedTotal");
            this.RepoFP8BatRuntimeTestFailedTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP8BatRuntimeTestFailedTotal", true));
            this.RepoFP8BatRuntimeTestFailedTotal.LiveData = true;
            this.RepoFP8BatRuntimeTestFailedTotal.Name = "RepoFP8BatRuntimeTestFailedTotal";
            this.RepoFP8BatRuntimeTestFailedTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP8BatRuntimeTestFailedTotal, ((bool)(resources.GetObject("RepoFP8BatRuntimeTestFailedTotal.ShowHelp"))));
            this.RepoFP8BatRuntimeTestFailedTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP8BatteryRuntimeTestTotal
            // 
            resources.ApplyResources(this.RepoFP8BatteryRuntimeTestTotal, "RepoFP8BatteryRuntimeTestTotal");
            this.RepoFP8BatteryRuntimeTestTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP8BatteryRuntimeTestTotal", true));
            this.RepoFP8BatteryRuntimeTestTotal.LiveData = true;
            this.RepoFP8BatteryRuntimeTestTotal.Name = "RepoFP8BatteryRuntimeTestTotal";
            this.RepoFP8BatteryRuntimeTestTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP8BatteryRuntimeTestTotal, ((bool)(resources.GetObject("RepoFP8BatteryRuntimeTestTotal.ShowHelp"))));
            this.RepoFP8BatteryRuntimeTestTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP8ACVoltage
            // 
            resources.ApplyResources(this.RepoFP8ACVoltage, "RepoFP8ACVoltage");
            this.RepoFP8ACVoltage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP8ACVoltage", true));
            this.RepoFP8ACVoltage.LiveData = true;
            this.RepoFP8ACVoltage.Name = "RepoFP8ACVoltage";
            this.RepoFP8ACVoltage.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP8ACVoltage, ((bool)(resources.GetObject("RepoFP8ACVoltage.ShowHelp"))));
            this.RepoFP8ACVoltage.UseVisualStyleBackColor = true;
            // 
            // RepoFP8ActualStandby
            // 
            resources.ApplyResources(this.RepoFP8ActualStandby, "RepoFP8ActualStandby");
            this.RepoFP8ActualStandby.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP8ActualStandby", true));
            this.RepoFP8ActualStandby.LiveData = true;
            this.RepoFP8ActualStandby.Name = "RepoFP8ActualStandby";
            this.RepoFP8ActualStandby.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP8ActualStandby, ((bool)(resources.GetObject("RepoFP8ActualStandby.ShowHelp"))));
            this.RepoFP8ActualStandby.UseVisualStyleBackColor = true;
            // 
            // RepoFP8RequiredStandby
            // 
            resources.ApplyResources(this.RepoFP8RequiredStandby, "RepoFP8RequiredStandby");
            this.RepoFP8RequiredStandby.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP8RequiredStandby", true));
            this.RepoFP8RequiredStandby.LiveData = true;
            this.RepoFP8RequiredStandby.Name = "RepoFP8RequiredStandby";
            this.RepoFP8RequiredStandby.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP8RequiredStandby, ((bool)(resources.GetObject("RepoFP8RequiredStandby.ShowHelp"))));
            this.RepoFP8RequiredStandby.UseVisualStyleBackColor = true;
            // 
            // RepoFP8FAILatch
            // 
            resources.ApplyResources(this.RepoFP8FAILatch, "RepoFP8FAILatch");
            this.RepoFP8FAILatch.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP8FAILatchStatus", true));
            this.RepoFP8FAILatch.LiveData = true;
            this.RepoFP8FAILatch.Name = "RepoFP8FAILatch";
            this.RepoFP8FAILatch.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP8FAILatch, ((bool)(resources.GetObject("RepoFP8FAILatch.ShowHelp"))));
            this.RepoFP8FAILatch.UseVisualStyleBackColor = true;
            // 
            // RepoFP8BatterStateOf
            // 
            resources.ApplyResources(this.RepoFP8BatterStateOf, "RepoFP8BatterStateOf");
            this.RepoFP8BatterStateOf.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP8BatteryStateofCharge", true));
            this.RepoFP8BatterStateOf.LiveData = true;
            this.RepoFP8BatterStateOf.Name = "RepoFP8BatterStateOf";
            this.RepoFP8BatterStateOf.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP8BatterStateOf, ((bool)(resources.GetObject("RepoFP8BatterStateOf.ShowHelp"))));
            this.RepoFP8BatterStateOf.UseVisualStyleBackColor = true;
            // 
            // RepoFP8SystemFaultTotal
            // 
            resources.ApplyResources(this.RepoFP8SystemFaultTotal, "RepoFP8SystemFaultTotal");
            this.RepoFP8SystemFaultTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP8SystemFaultTotal", true));
            this.RepoFP8SystemFaultTotal.LiveData = true;
            this.RepoFP8SystemFaultTotal.Name = "RepoFP8SystemFaultTotal";
            this.RepoFP8SystemFaultTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP8SystemFaultTotal, ((bool)(resources.GetObject("RepoFP8SystemFaultTotal.ShowHelp"))));
            this.RepoFP8SystemFaultTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP8ACFaultTotal
            // 
            resources.ApplyResources(this.RepoFP8ACFaultTotal, "RepoFP8ACFaultTotal");
            this.RepoFP8ACFaultTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP8ACFaultTotal", true));
            this.RepoFP8ACFaultTotal.LiveData = true;
            this.RepoFP8ACFaultTotal.Name = "RepoFP8ACFaultTotal";
            this.RepoFP8ACFaultTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP8ACFaultTotal, ((bool)(resources.GetObject("RepoFP8ACFaultTotal.ShowHelp"))));
            this.RepoFP8ACFaultTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP8BatteryRuntime
            // 
            resources.ApplyResources(this.RepoFP8BatteryRuntime, "RepoFP8BatteryRuntime");
            this.RepoFP8BatteryRuntime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP8BatteryRuntime", true));
            this.RepoFP8BatteryRuntime.LiveData = true;
            this.RepoFP8BatteryRuntime.Name = "RepoFP8BatteryRuntime";
            this.RepoFP8BatteryRuntime.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP8BatteryRuntime, ((bool)(resources.GetObject("RepoFP8BatteryRuntime.ShowHelp"))));
            this.RepoFP8BatteryRuntime.UseVisualStyleBackColor = true;
            // 
            // RepoFP8Runtime
            // 
            resources.ApplyResources(this.RepoFP8Runtime, "RepoFP8Runtime");
            this.RepoFP8Runtime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP8FPRuntime", true));
            this.RepoFP8Runtime.LiveData = true;
            this.RepoFP8Runtime.Name = "RepoFP8Runtime";
            this.RepoFP8Runtime.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP8Runtime, ((bool)(resources.GetObject("RepoFP8Runtime.ShowHelp"))));
            this.RepoFP8Runtime.UseVisualStyleBackColor = true;
            // 
            // RepoFP8ChargeCurrent
            // 
            resources.ApplyResources(this.RepoFP8ChargeCurrent, "RepoFP8ChargeCurrent");
            this.RepoFP8ChargeCurrent.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP8BatteryChargeCurrent", true));
            this.RepoFP8ChargeCurrent.LiveData = true;
            this.RepoFP8ChargeCurrent.Name = "RepoFP8ChargeCurrent";
            this.RepoFP8ChargeCurrent.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP8ChargeCurrent, ((bool)(resources.GetObject("RepoFP8ChargeCurrent.ShowHelp"))));
            this.RepoFP8ChargeCurrent.UseVisualStyleBackColor = true;
            // 
            // RepoFP8OutputVol
            // 
            resources.ApplyResources(this.RepoFP8OutputVol, "RepoFP8OutputVol");
            this.RepoFP8OutputVol.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP8OutputVoltage", true));
            this.RepoFP8OutputVol.LiveData = true;
            this.RepoFP8OutputVol.Name = "RepoFP8OutputVol";
            this.RepoFP8OutputVol.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP8OutputVol, ((bool)(resources.GetObject("RepoFP8OutputVol.ShowHelp"))));
            this.RepoFP8OutputVol.UseVisualStyleBackColor = true;
            // 
            // RepoFP8BatteryVol
            // 
            resources.ApplyResources(this.RepoFP8BatteryVol, "RepoFP8BatteryVol");
            this.RepoFP8BatteryVol.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP8BatteryVoltage", true));
            this.RepoFP8BatteryVol.LiveData = true;
            this.RepoFP8BatteryVol.Name = "RepoFP8BatteryVol";
            this.RepoFP8BatteryVol.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP8BatteryVol, ((bool)(resources.GetObject("RepoFP8BatteryVol.ShowHelp"))));
            this.RepoFP8BatteryVol.UseVisualStyleBackColor = true;
            // 
            // RepoFP8FAIStatus
            // 
            resources.ApplyResources(this.RepoFP8FAIStatus, "RepoFP8FAIStatus");
            this.RepoFP8FAIStatus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP8FAIStatus", true));
            this.RepoFP8FAIStatus.LiveData = true;
            this.RepoFP8FAIStatus.Name = "RepoFP8FAIStatus";
            this.RepoFP8FAIStatus.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP8FAIStatus, ((bool)(resources.GetObject("RepoFP8FAIStatus.ShowHelp"))));
            this.RepoFP8FAIStatus.UseVisualStyleBackColor = true;
            // 
            // RepoFP8ACFault
            // 
            resources.ApplyResources(this.RepoFP8ACFault, "RepoFP8ACFault");
            this.RepoFP8ACFault.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP8ACFaultStatus", true));
            this.RepoFP8ACFault.LiveData = true;
            this.RepoFP8ACFault.Name = "RepoFP8ACFault";
            this.RepoFP8ACFault.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP8ACFault, ((bool)(resources.GetObject("RepoFP8ACFault.ShowHelp"))));
            this.RepoFP8ACFault.UseVisualStyleBackColor = true;
            // 
            // RepoFP8SystemFaultStatus
            // 
            resources.ApplyResources(this.RepoFP8SystemFaultStatus, "RepoFP8SystemFaultStatus");
            this.RepoFP8SystemFaultStatus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP8SystemFaultStatus", true));
            this.RepoFP8SystemFaultStatus.LiveData = true;
            this.RepoFP8SystemFaultStatus.Name = "RepoFP8SystemFaultStatus";
            this.RepoFP8SystemFaultStatus.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP8SystemFaultStatus, ((bool)(resources.GetObject("RepoFP8SystemFaultStatus.ShowHelp"))));
            this.RepoFP8SystemFaultStatus.UseVisualStyleBackColor = true;
            // 
            // RepoFP8Model
            // 
            resources.ApplyResources(this.RepoFP8Model, "RepoFP8Model");
            this.RepoFP8Model.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP8ModelNumber", true));
            this.RepoFP8Model.LiveData = true;
            this.RepoFP8Model.Name = "RepoFP8Model";
            this.RepoFP8Model.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP8Model, ((bool)(resources.GetObject("RepoFP8Model.ShowHelp"))));
            this.RepoFP8Model.UseVisualStyleBackColor = true;
            // 
            // ReportingSubmit
            // 
            resources.ApplyResources(this.ReportingSubmit, "ReportingSubmit");
            this.ReportingSubmit.Name = "ReportingSubmit";
            this.ReportingSubmit.UseVisualStyleBackColor = true;
            this.ReportingSubmit.Click += new System.EventHandler(this.ReportingSubmit_Click);
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.RepoControl2);
            this.groupBox17.Controls.Add(this.RepoControl1);
            this.groupBox17.Controls.Add(this.RepoBattery4Discharged);
            this.groupBox17.Controls.Add(this.RepoBattery3Discharged);
            this.groupBox17.Controls.Add(this.RepoADC2Reading);
            this.groupBox17.Controls.Add(this.RepoExtTemp);
            this.groupBox17.Controls.Add(this.RepoEnclosureTemp);
            this.groupBox17.Controls.Add(this.RepoEvent1);
            this.groupBox17.Controls.Add(this.RepoADC1Reading);
            this.groupBox17.Controls.Add(this.RepoBattery2Discharged);
            this.groupBox17.Controls.Add(this.RepoBattery1Discharged);
            resources.ApplyResources(this.groupBox17, "groupBox17");
            this.groupBox17.Name = "groupBox17";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox17, ((bool)(resources.GetObject("groupBox17.ShowHelp"))));
            this.groupBox17.TabStop = false;
            // 
            // RepoControl2
            // 
            resources.ApplyResources(this.RepoControl2, "RepoControl2");
            this.RepoControl2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "ReportingControl2", true));
            this.RepoControl2.LiveData = true;
            this.RepoControl2.Name = "RepoControl2";
            this.RepoControl2.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoControl2, ((bool)(resources.GetObject("RepoControl2.ShowHelp"))));
            this.RepoControl2.UseVisualStyleBackColor = true;
            // 
            // RepoControl1
            // 
            resources.ApplyResources(this.RepoControl1, "RepoControl1");
            this.RepoControl1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "ReportingControl1", true));
            this.RepoControl1.LiveData = true;
            this.RepoControl1.Name = "RepoControl1";
            this.RepoControl1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoControl1, ((bool)(resources.GetObject("RepoControl1.ShowHelp"))));
            this.RepoControl1.UseVisualStyleBackColor = true;
            // 
            // RepoBattery4Discharged
            // 
            resources.ApplyResources(this.RepoBattery4Discharged, "RepoBattery4Discharged");
            this.RepoBattery4Discharged.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "ReportingCurrentSense4", true));
            this.RepoBattery4Discharged.LiveData = true;
            this.RepoBattery4Discharged.Name = "RepoBattery4Discharged";
            this.RepoBattery4Discharged.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoBattery4Discharged, ((bool)(resources.GetObject("RepoBattery4Discharged.ShowHelp"))));
            this.RepoBattery4Discharged.UseVisualStyleBackColor = true;
            // 
            // RepoBattery3Discharged
            // 
            resources.ApplyResources(this.RepoBattery3Discharged, "RepoBattery3Discharged");
            this.RepoBattery3Discharged.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "ReportingCurrentSense3", true));
            this.RepoBattery3Discharged.LiveData = true;
            this.RepoBattery3Discharged.Name = "RepoBattery3Discharged";
            this.RepoBattery3Discharged.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoBattery3Discharged, ((bool)(resources.GetObject("RepoBattery3Discharged.ShowHelp"))));
            this.RepoBattery3Discharged.UseVisualStyleBackColor = true;
            // 
            // RepoADC2Reading
            // 
            resources.ApplyResources(this.RepoADC2Reading, "RepoADC2Reading");
            this.RepoADC2Reading.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "ReportingADC2Reading", true));
            this.RepoADC2Reading.LiveData = true;
            this.RepoADC2Reading.Name = "RepoADC2Reading";
            this.RepoADC2Reading.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoADC2Reading, ((bool)(resources.GetObject("RepoADC2Reading.ShowHelp"))));
            this.RepoADC2Reading.UseVisualStyleBackColor = true;
            // 
            // RepoExtTemp
            // 
            resources.ApplyResources(this.RepoExtTemp, "RepoExtTemp");
            this.RepoExtTemp.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "ReportingExternalTemperature", true));
            this.RepoExtTemp.LiveData = true;
            this.RepoExtTemp.Name = "RepoExtTemp";
            this.RepoExtTemp.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoExtTemp, ((bool)(resources.GetObject("RepoExtTemp.ShowHelp"))));
            this.RepoExtTemp.UseVisualStyleBackColor = true;
            // 
            // RepoEnclosureTemp
            // 
            resources.ApplyResources(this.RepoEnclosureTemp, "RepoEnclosureTemp");
            this.RepoEnclosureTemp.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "ReportingEnclosureTemperature", true));
            this.RepoEnclosureTemp.LiveData = true;
            this.RepoEnclosureTemp.Name = "RepoEnclosureTemp";
            this.RepoEnclosureTemp.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoEnclosureTemp, ((bool)(resources.GetObject("RepoEnclosureTemp.ShowHelp"))));
            this.RepoEnclosureTemp.UseVisualStyleBackColor = true;
            // 
            // RepoEvent1
            // 
            resources.ApplyResources(this.RepoEvent1, "RepoEvent1");
            this.RepoEvent1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "ReportingExternalEvent", true));
            this.RepoEvent1.LiveData = true;
            this.RepoEvent1.Name = "RepoEvent1";
            this.RepoEvent1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoEvent1, ((bool)(resources.GetObject("RepoEvent1.ShowHelp"))));
            this.RepoEvent1.UseVisualStyleBackColor = true;
            // 
            // RepoADC1Reading
            // 
            resources.ApplyResources(this.RepoADC1Reading, "RepoADC1Reading");
            this.RepoADC1Reading.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "ReportingADC1Reading", true));
            this.RepoADC1Reading.LiveData = true;
            this.RepoADC1Reading.Name = "RepoADC1Reading";
            this.RepoADC1Reading.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoADC1Reading, ((bool)(resources.GetObject("RepoADC1Reading.ShowHelp"))));
            this.RepoADC1Reading.UseVisualStyleBackColor = true;
            // 
            // RepoBattery2Discharged
            // 
            resources.ApplyResources(this.RepoBattery2Discharged, "RepoBattery2Discharged");
            this.RepoBattery2Discharged.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "ReportingCurrentSense2", true));
            this.RepoBattery2Discharged.LiveData = true;
            this.RepoBattery2Discharged.Name = "RepoBattery2Discharged";
            this.RepoBattery2Discharged.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoBattery2Discharged, ((bool)(resources.GetObject("RepoBattery2Discharged.ShowHelp"))));
            this.RepoBattery2Discharged.UseVisualStyleBackColor = true;
            // 
            // RepoBattery1Discharged
            // 
            resources.ApplyResources(this.RepoBattery1Discharged, "RepoBattery1Discharged");
            this.RepoBattery1Discharged.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "ReportingCurrentSense1", true));
            this.RepoBattery1Discharged.LiveData = true;
            this.RepoBattery1Discharged.Name = "RepoBattery1Discharged";
            this.RepoBattery1Discharged.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoBattery1Discharged, ((bool)(resources.GetObject("RepoBattery1Discharged.ShowHelp"))));
            this.RepoBattery1Discharged.UseVisualStyleBackColor = true;
            // 
            // Tools
            // 
            this.Tools.Controls.Add(this.groupBox22);
            resources.ApplyResources(this.Tools, "Tools");
            this.Tools.Name = "Tools";
            this.Tools.UseVisualStyleBackColor = true;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.button3);
            this.groupBox22.Controls.Add(this.FirmwareText);
            this.groupBox22.Controls.Add(this.button4);
            this.groupBox22.ExtValue = ((long)(0));
            resources.ApplyResources(this.groupBox22, "groupBox22");
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.TabStop = false;
            // 
            // button3
            // 
            resources.ApplyResources(this.button3, "button3");
            this.button3.Name = "button3";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.button3, ((bool)(resources.GetObject("button3.ShowHelp"))));
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.UploadFirmware_Click);
            // 
            // FirmwareText
            // 
            resources.ApplyResources(this.FirmwareText, "FirmwareText");
            this.FirmwareText.Name = "FirmwareText";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.FirmwareText, ((bool)(resources.GetObject("FirmwareText.ShowHelp"))));
            // 
            // button4
            // 
            resources.ApplyResources(this.button4, "button4");
            this.button4.Name = "button4";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.button4, ((bool)(resources.GetObject("button4.ShowHelp"))));
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.BrowseFirmware_Click);
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.groupBox23);
            resources.ApplyResources(this.tabPage9, "tabPage9");
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.groupBox49);
            this.groupBox23.Controls.Add(this.groupBox26);
            this.groupBox23.Controls.Add(this.groupBox24);
            this.groupBox23.Controls.Add(this.textBox9);
            this.groupBox23.Controls.Add(this.systemFaultStatTxt);
            this.groupBox23.Controls.Add(this.label7);
            this.groupBox23.Controls.Add(this.label6);
            this.groupBox23.ExtValue = ((long)(0));
            resources.ApplyResources(this.groupBox23, "groupBox23");
            this.groupBox23.Name = "groupBox23";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox23, ((bool)(resources.GetObject("groupBox23.ShowHelp"))));
            this.groupBox23.TabStop = false;
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.dataGridView3);
            this.groupBox26.ExtValue = ((long)(0));
            resources.ApplyResources(this.groupBox26, "groupBox26");
            this.groupBox26.Name = "groupBox26";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox26, ((bool)(resources.GetObject("groupBox26.ShowHelp"))));
            this.groupBox26.TabStop = false;
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column7,
            this.Column3,
            this.Column4});
            resources.ApplyResources(this.dataGridView3, "dataGridView3");
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.ReadOnly = true;
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.dataGridView1);
            this.groupBox24.ExtValue = ((long)(0));
            resources.ApplyResources(this.groupBox24, "groupBox24");
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.TabStop = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2});
            this.dataGridView1.ControlChanged = true;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "Name";
            resources.ApplyResources(this.Column1, "Column1");
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column2.DataPropertyName = "System_Fault_Status";
            resources.ApplyResources(this.Column2, "Column2");
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // textBox9
            // 
            this.textBox9.LiveData = true;
            resources.ApplyResources(this.textBox9, "textBox9");
            this.textBox9.Name = "textBox9";
            this.textBox9.ReadOnly = true;
            // 
            // systemFaultStatTxt
            // 
            this.systemFaultStatTxt.LiveData = true;
            resources.ApplyResources(this.systemFaultStatTxt, "systemFaultStatTxt");
            this.systemFaultStatTxt.Name = "systemFaultStatTxt";
            this.systemFaultStatTxt.ReadOnly = true;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.systemFaultStatTxt, ((bool)(resources.GetObject("systemFaultStatTxt.ShowHelp"))));
            this.systemFaultStatTxt.TextChanged += new System.EventHandler(this.systemFaultStatTxt_TextChanged);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label7, ((bool)(resources.GetObject("label7.ShowHelp"))));
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label6, ((bool)(resources.GetObject("label6.ShowHelp"))));
            // 
            // NetLinkObjectComponentErrorProvider
            // 
            this.NetLinkObjectComponentErrorProvider.ContainerControl = this;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // openFileDialog2
            // 
            this.openFileDialog2.FileName = "openFileDialog2";
            // 
            // groupBox49
            // 
            this.groupBox49.Controls.Add(this.dataGridView2);
            this.groupBox49.ExtValue = ((long)(0));
            resources.ApplyResources(this.groupBox49, "groupBox49");
            this.groupBox49.Name = "groupBox49";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox49, ((bool)(resources.GetObject("groupBox49.ShowHelp"))));
            this.groupBox49.TabStop = false;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3});
            this.dataGridView2.ControlChanged = true;
            resources.ApplyResources(this.dataGridView2, "dataGridView2");
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.dataGridView2, ((bool)(resources.GetObject("dataGridView2.ShowHelp"))));
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "ControllerName";
            resources.ApplyResources(this.Column7, "Column7");
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "Name";
            resources.ApplyResources(this.Column3, "Column3");
        }
    }
}
