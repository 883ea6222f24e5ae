namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    public partial class NetLinkObjectViewControl
    {
        void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager __resources = new System.ComponentModel.ComponentResourceManager(typeof(TORRINOR.NextGenConnectedProgram.ClientComponent.Client.NetLinkObjectViewControl));
            __resources.ApplyResources(this.AlertM822Z7, "AlertM822Z7");
            this.AlertM822Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM822Zone7", true));
            this.AlertM822Z7.LiveData = true;
            this.AlertM822Z7.Name = "AlertM822Z7";
            this.AlertM822Z7.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM822Z7, ((bool)(__resources.GetObject("AlertM822Z7.ShowHelp"))));
            this.AlertM822Z7.UseVisualStyleBackColor = true;
            // 
            // AlertM822Z6
            // 
            __resources.ApplyResources(this.AlertM822Z6, "AlertM822Z6");
            this.AlertM822Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM822Zone6", true));
            this.AlertM822Z6.LiveData = true;
            this.AlertM822Z6.Name = "AlertM822Z6";
            this.AlertM822Z6.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM822Z6, ((bool)(__resources.GetObject("AlertM822Z6.ShowHelp"))));
            this.AlertM822Z6.UseVisualStyleBackColor = true;
            // 
            // AlertM822Z3
            // 
            __resources.ApplyResources(this.AlertM822Z3, "AlertM822Z3");
            this.AlertM822Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM822Zone3", true));
            this.AlertM822Z3.LiveData = true;
            this.AlertM822Z3.Name = "AlertM822Z3";
            this.AlertM822Z3.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM822Z3, ((bool)(__resources.GetObject("AlertM822Z3.ShowHelp"))));
            this.AlertM822Z3.UseVisualStyleBackColor = true;
            // 
            // AlertM822Z5
            // 
            __resources.ApplyResources(this.AlertM822Z5, "AlertM822Z5");
            this.AlertM822Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM822Zone5", true));
            this.AlertM822Z5.LiveData = true;
            this.AlertM822Z5.Name = "AlertM822Z5";
            this.AlertM822Z5.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM822Z5, ((bool)(__resources.GetObject("AlertM822Z5.ShowHelp"))));
            this.AlertM822Z5.UseVisualStyleBackColor = true;
            // 
            // AlertM822Z2
            // 
            __resources.ApplyResources(this.AlertM822Z2, "AlertM822Z2");
            this.AlertM822Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM822Zone2", true));
            this.AlertM822Z2.LiveData = true;
            this.AlertM822Z2.Name = "AlertM822Z2";
            this.AlertM822Z2.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM822Z2, ((bool)(__resources.GetObject("AlertM822Z2.ShowHelp"))));
            this.AlertM822Z2.UseVisualStyleBackColor = true;
            // 
            // AlertM822Z1
            // 
            __resources.ApplyResources(this.AlertM822Z1, "AlertM822Z1");
            this.AlertM822Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM822Zone1", true));
            this.AlertM822Z1.LiveData = true;
            this.AlertM822Z1.Name = "AlertM822Z1";
            this.AlertM822Z1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM822Z1, ((bool)(__resources.GetObject("AlertM822Z1.ShowHelp"))));
            this.AlertM822Z1.UseVisualStyleBackColor = true;
            // 
            // groupBoxM823Triggers
            // 
            this.groupBoxM823Triggers.Controls.Add(this.AlertM823Z8);
            this.groupBoxM823Triggers.Controls.Add(this.AlertM823Z4);
            this.groupBoxM823Triggers.Controls.Add(this.AlertM823Z7);
            this.groupBoxM823Triggers.Controls.Add(this.AlertM823Z6);
            this.groupBoxM823Triggers.Controls.Add(this.AlertM823Z3);
            this.groupBoxM823Triggers.Controls.Add(this.AlertM823Z5);
            this.groupBoxM823Triggers.Controls.Add(this.AlertM823Z2);
            this.groupBoxM823Triggers.Controls.Add(this.AlertM823Z1);
            this.groupBoxM823Triggers.ExtValue = ((long)(0));
            __resources.ApplyResources(this.groupBoxM823Triggers, "groupBoxM823Triggers");
            this.groupBoxM823Triggers.Name = "groupBoxM823Triggers";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM823Triggers, ((bool)(__resources.GetObject("groupBoxM823Triggers.ShowHelp"))));
            this.groupBoxM823Triggers.TabStop = false;
            // 
            // AlertM823Z8
            // 
            __resources.ApplyResources(this.AlertM823Z8, "AlertM823Z8");
            this.AlertM823Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM823Zone8", true));
            this.AlertM823Z8.LiveData = true;
            this.AlertM823Z8.Name = "AlertM823Z8";
            this.AlertM823Z8.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM823Z8, ((bool)(__resources.GetObject("AlertM823Z8.ShowHelp"))));
            this.AlertM823Z8.UseVisualStyleBackColor = true;
            // 
            // AlertM823Z4
            // 
            __resources.ApplyResources(this.AlertM823Z4, "AlertM823Z4");
            this.AlertM823Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM823Zone4", true));
            this.AlertM823Z4.LiveData = true;
            this.AlertM823Z4.Name = "AlertM823Z4";
            this.AlertM823Z4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM823Z4, ((bool)(__resources.GetObject("AlertM823Z4.ShowHelp"))));
            this.AlertM823Z4.UseVisualStyleBackColor = true;
            // 
            // AlertM823Z7
            // 
            __resources.ApplyResources(this.AlertM823Z7, "AlertM823Z7");
            this.AlertM823Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM823Zone7", true));
            this.AlertM823Z7.LiveData = true;
            this.AlertM823Z7.Name = "AlertM823Z7";
            this.AlertM823Z7.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM823Z7, ((bool)(__resources.GetObject("AlertM823Z7.ShowHelp"))));
            this.AlertM823Z7.UseVisualStyleBackColor = true;
            // 
            // AlertM823Z6
            // 
            __resources.ApplyResources(this.AlertM823Z6, "AlertM823Z6");
            this.AlertM823Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM823Zone6", true));
            this.AlertM823Z6.LiveData = true;
            this.AlertM823Z6.Name = "AlertM823Z6";
            this.AlertM823Z6.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM823Z6, ((bool)(__resources.GetObject("AlertM823Z6.ShowHelp"))));
            this.AlertM823Z6.UseVisualStyleBackColor = true;
            // 
            // AlertM823Z3
            // 
            __resources.ApplyResources(this.AlertM823Z3, "AlertM823Z3");
            this.AlertM823Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM823Zone3", true));
            this.AlertM823Z3.LiveData = true;
            this.AlertM823Z3.Name = "AlertM823Z3";
            this.AlertM823Z3.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM823Z3, ((bool)(__resources.GetObject("AlertM823Z3.ShowHelp"))));
            this.AlertM823Z3.UseVisualStyleBackColor = true;
            // 
            // AlertM823Z5
            // 
            __resources.ApplyResources(this.AlertM823Z5, "AlertM823Z5");
            this.AlertM823Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM823Zone5", true));
            this.AlertM823Z5.LiveData = true;
            this.AlertM823Z5.Name = "AlertM823Z5";
            this.AlertM823Z5.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM823Z5, ((bool)(__resources.GetObject("AlertM823Z5.ShowHelp"))));
            this.AlertM823Z5.UseVisualStyleBackColor = true;
            // 
            // AlertM823Z2
            // 
            __resources.ApplyResources(this.AlertM823Z2, "AlertM823Z2");
            this.AlertM823Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM823Zone2", true));
            this.AlertM823Z2.LiveData = true;
            this.AlertM823Z2.Name = "AlertM823Z2";
            this.AlertM823Z2.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM823Z2, ((bool)(__resources.GetObject("AlertM823Z2.ShowHelp"))));
            this.AlertM823Z2.UseVisualStyleBackColor = true;
            // 
            // AlertM823Z1
            // 
            __resources.ApplyResources(this.AlertM823Z1, "AlertM823Z1");
            this.AlertM823Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM823Zone1", true));
            this.AlertM823Z1.LiveData = true;
            this.AlertM823Z1.Name = "AlertM823Z1";
            this.AlertM823Z1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM823Z1, ((bool)(__resources.GetObject("AlertM823Z1.ShowHelp"))));
            this.AlertM823Z1.UseVisualStyleBackColor = true;
            // 
            // groupBoxM824Triggers
            // 
            this.groupBoxM824Triggers.Controls.Add(this.AlertM824Z8);
            this.groupBoxM824Triggers.Controls.Add(this.AlertM824Z4);
            this.groupBoxM824Triggers.Controls.Add(this.AlertM824Z7);
            this.groupBoxM824Triggers.Controls.Add(this.AlertM824Z6);
            this.groupBoxM824Triggers.Controls.Add(this.AlertM824Z3);
            this.groupBoxM824Triggers.Controls.Add(this.AlertM824Z5);
            this.groupBoxM824Triggers.Controls.Add(this.AlertM824Z2);
            this.groupBoxM824Triggers.Controls.Add(this.AlertM824Z1);
            this.groupBoxM824Triggers.ExtValue = ((long)(0));
            __resources.ApplyResources(this.groupBoxM824Triggers, "groupBoxM824Triggers");
            this.groupBoxM824Triggers.Name = "groupBoxM824Triggers";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM824Triggers, ((bool)(__resources.GetObject("groupBoxM824Triggers.ShowHelp"))));
            this.groupBoxM824Triggers.TabStop = false;
            // 
            // AlertM824Z8
            // 
            __resources.ApplyResources(this.AlertM824Z8, "AlertM824Z8");
            this.AlertM824Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM824Zone8", true));
            this.AlertM824Z8.LiveData = true;
            this.AlertM824Z8.Name = "AlertM824Z8";
            this.AlertM824Z8.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM824Z8, ((bool)(__resources.GetObject("AlertM824Z8.ShowHelp"))));
            this.AlertM824Z8.UseVisualStyleBackColor = true;
            // 
            // AlertM824Z4
            // 
            __resources.ApplyResources(this.AlertM824Z4, "AlertM824Z4");
            this.AlertM824Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM824Zone4", true));
            this.AlertM824Z4.LiveData = true;
            this.AlertM824Z4.Name = "AlertM824Z4";
            this.AlertM824Z4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM824Z4, ((bool)(__resources.GetObject("AlertM824Z4.ShowHelp"))));
            this.AlertM824Z4.UseVisualStyleBackColor = true;
            // 
            // AlertM824Z7
            // 
            __resources.ApplyResources(this.AlertM824Z7, "AlertM824Z7");
            this.AlertM824Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM824Zone7", true));
            this.AlertM824Z7.LiveData = true;
            this.AlertM824Z7.Name = "AlertM824Z7";
            this.AlertM824Z7.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM824Z7, ((bool)(__resources.GetObject("AlertM824Z7.ShowHelp"))));
            this.AlertM824Z7.UseVisualStyleBackColor = true;
            // 
            // AlertM824Z6
            // 
            __resources.ApplyResources(this.AlertM824Z6, "AlertM824Z6");
            this.AlertM824Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM824Zone6", true));
            this.AlertM824Z6.LiveData = true;
            this.AlertM824Z6.Name = "AlertM824Z6";
            this.AlertM824Z6.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM824Z6, ((bool)(__resources.GetObject("AlertM824Z6.ShowHelp"))));
            this.AlertM824Z6.UseVisualStyleBackColor = true;
            // 
            // AlertM824Z3
            // 
            __resources.ApplyResources(this.AlertM824Z3, "AlertM824Z3");
            this.AlertM824Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM824Zone3", true));
            this.AlertM824Z3.LiveData = true;
            this.AlertM824Z3.Name = "AlertM824Z3";
            this.AlertM824Z3.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM824Z3, ((bool)(__resources.GetObject("AlertM824Z3.ShowHelp"))));
            this.AlertM824Z3.UseVisualStyleBackColor = true;
            // 
            // AlertM824Z5
            // 
            __resources.ApplyResources(this.AlertM824Z5, "AlertM824Z5");
            this.AlertM824Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM824Zone5", true));
            this.AlertM824Z5.LiveData = true;
            this.AlertM824Z5.Name = "AlertM824Z5";
            this.AlertM824Z5.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM824Z5, ((bool)(__resources.GetObject("AlertM824Z5.ShowHelp"))));
            this.AlertM824Z5.UseVisualStyleBackColor = true;
            // 
            // AlertM824Z2
            // 
            __resources.ApplyResources(this.AlertM824Z2, "AlertM824Z2");
            this.AlertM824Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM824Zone2", true));
            this.AlertM824Z2.LiveData = true;
            this.AlertM824Z2.Name = "AlertM824Z2";
            this.AlertM824Z2.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM824Z2, ((bool)(__resources.GetObject("AlertM824Z2.ShowHelp"))));
            this.AlertM824Z2.UseVisualStyleBackColor = true;
            // 
            // AlertM824Z1
            // 
            __resources.ApplyResources(this.AlertM824Z1, "AlertM824Z1");
            this.AlertM824Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM824Zone1", true));
            this.AlertM824Z1.LiveData = true;
            this.AlertM824Z1.Name = "AlertM824Z1";
            this.AlertM824Z1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM824Z1, ((bool)(__resources.GetObject("AlertM824Z1.ShowHelp"))));
            this.AlertM824Z1.UseVisualStyleBackColor = true;
            // 
            // AlertBattery4Discharged
            // 
            __resources.ApplyResources(this.AlertBattery4Discharged, "AlertBattery4Discharged");
            this.AlertBattery4Discharged.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertCurrentSense4", true));
            this.AlertBattery4Discharged.LiveData = true;
            this.AlertBattery4Discharged.Name = "AlertBattery4Discharged";
            this.AlertBattery4Discharged.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertBattery4Discharged, ((bool)(__resources.GetObject("AlertBattery4Discharged.ShowHelp"))));
            this.AlertBattery4Discharged.UseVisualStyleBackColor = true;
            // 
            // AlertBattery3Discharged
            // 
            __resources.ApplyResources(this.AlertBattery3Discharged, "AlertBattery3Discharged");
            this.AlertBattery3Discharged.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertCurrentSense3", true));
            this.AlertBattery3Discharged.LiveData = true;
            this.AlertBattery3Discharged.Name = "AlertBattery3Discharged";
            this.AlertBattery3Discharged.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertBattery3Discharged, ((bool)(__resources.GetObject("AlertBattery3Discharged.ShowHelp"))));
            this.AlertBattery3Discharged.UseVisualStyleBackColor = true;
            // 
            // AlertBatteryBackupTime
            // 
            __resources.ApplyResources(this.AlertBatteryBackupTime, "AlertBatteryBackupTime");
            this.AlertBatteryBackupTime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertBatteryBackupTime", true));
            this.AlertBatteryBackupTime.LiveData = true;
            this.AlertBatteryBackupTime.Name = "AlertBatteryBackupTime";
            this.AlertBatteryBackupTime.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertBatteryBackupTime, ((bool)(__resources.GetObject("AlertBatteryBackupTime.ShowHelp"))));
            this.AlertBatteryBackupTime.UseVisualStyleBackColor = true;
            // 
            // AlertADC2Reading
            // 
            __resources.ApplyResources(this.AlertADC2Reading, "AlertADC2Reading");
            this.AlertADC2Reading.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertADC2Reading", true));
            this.AlertADC2Reading.LiveData = true;
            this.AlertADC2Reading.Name = "AlertADC2Reading";
            this.AlertADC2Reading.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertADC2Reading, ((bool)(__resources.GetObject("AlertADC2Reading.ShowHelp"))));
            this.AlertADC2Reading.UseVisualStyleBackColor = true;
            // 
            // AlertExTemperature
            // 
            __resources.ApplyResources(this.AlertExTemperature, "AlertExTemperature");
            this.AlertExTemperature.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertExternalTemperature", true));
            this.AlertExTemperature.LiveData = true;
            this.AlertExTemperature.Name = "AlertExTemperature";
            this.AlertExTemperature.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertExTemperature, ((bool)(__resources.GetObject("AlertExTemperature.ShowHelp"))));
            this.AlertExTemperature.UseVisualStyleBackColor = true;
            // 
            // AlertDeviceDetect
            // 
            __resources.ApplyResources(this.AlertDeviceDetect, "AlertDeviceDetect");
            this.AlertDeviceDetect.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertDeviceDetect", true));
            this.AlertDeviceDetect.LiveData = true;
            this.AlertDeviceDetect.Name = "AlertDeviceDetect";
            this.AlertDeviceDetect.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertDeviceDetect, ((bool)(__resources.GetObject("AlertDeviceDetect.ShowHelp"))));
            this.AlertDeviceDetect.UseVisualStyleBackColor = true;
            // 
            // AlertServiceReminder
            // 
            __resources.ApplyResources(this.AlertServiceReminder, "AlertServiceReminder");
            this.AlertServiceReminder.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertServiceReminder", true));
            this.AlertServiceReminder.LiveData = true;
            this.AlertServiceReminder.Name = "AlertServiceReminder";
            this.AlertServiceReminder.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertServiceReminder, ((bool)(__resources.GetObject("AlertServiceReminder.ShowHelp"))));
            this.AlertServiceReminder.UseVisualStyleBackColor = true;
            // 
            // AlertADC1Reading
            // 
            __resources.ApplyResources(this.AlertADC1Reading, "AlertADC1Reading");
            this.AlertADC1Reading.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertADC1Reading", true));
            this.AlertADC1Reading.LiveData = true;
            this.AlertADC1Reading.Name = "AlertADC1Reading";
            this.AlertADC1Reading.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertADC1Reading, ((bool)(__resources.GetObject("AlertADC1Reading.ShowHelp"))));
            this.AlertADC1Reading.UseVisualStyleBackColor = true;
            // 
            // AlertBatteryCondition
            // 
            __resources.ApplyResources(this.AlertBatteryCondition, "AlertBatteryCondition");
            this.AlertBatteryCondition.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertBatteryCondition", true));
            this.AlertBatteryCondition.LiveData = true;
            this.AlertBatteryCondition.Name = "AlertBatteryCondition";
            this.AlertBatteryCondition.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertBatteryCondition, ((bool)(__resources.GetObject("AlertBatteryCondition.ShowHelp"))));
            this.AlertBatteryCondition.UseVisualStyleBackColor = true;
            // 
            // AlertBatteryEndOf
            // 
            __resources.ApplyResources(this.AlertBatteryEndOf, "AlertBatteryEndOf");
            this.AlertBatteryEndOf.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertBatteryEndofLife", true));
            this.AlertBatteryEndOf.LiveData = true;
            this.AlertBatteryEndOf.Name = "AlertBatteryEndOf";
            this.AlertBatteryEndOf.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertBatteryEndOf, ((bool)(__resources.GetObject("AlertBatteryEndOf.ShowHelp"))));
            this.AlertBatteryEndOf.UseVisualStyleBackColor = true;
            // 
            // AlertBattery2Discharged
            // 
            __resources.ApplyResources(this.AlertBattery2Discharged, "AlertBattery2Discharged");
            this.AlertBattery2Discharged.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertCurrentSense2", true));
            this.AlertBattery2Discharged.LiveData = true;
            this.AlertBattery2Discharged.Name = "AlertBattery2Discharged";
            this.AlertBattery2Discharged.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertBattery2Discharged, ((bool)(__resources.GetObject("AlertBattery2Discharged.ShowHelp"))));
            this.AlertBattery2Discharged.UseVisualStyleBackColor = true;
            // 
            // AlertFAIActive
            // 
            __resources.ApplyResources(this.AlertFAIActive, "AlertFAIActive");
            this.AlertFAIActive.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertFAIActive", true));
            this.AlertFAIActive.LiveData = true;
            this.AlertFAIActive.Name = "AlertFAIActive";
            this.AlertFAIActive.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertFAIActive, ((bool)(__resources.GetObject("AlertFAIActive.ShowHelp"))));
            this.AlertFAIActive.UseVisualStyleBackColor = true;
            // 
            // AlertEvent1
            // 
            __resources.ApplyResources(this.AlertEvent1, "AlertEvent1");
            this.AlertEvent1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertEvent1", true));
            this.AlertEvent1.LiveData = true;
            this.AlertEvent1.Name = "AlertEvent1";
            this.AlertEvent1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertEvent1, ((bool)(__resources.GetObject("AlertEvent1.ShowHelp"))));
            this.AlertEvent1.UseVisualStyleBackColor = true;
            // 
            // AlertBattery1Discharged
            // 
            __resources.ApplyResources(this.AlertBattery1Discharged, "AlertBattery1Discharged");
            this.AlertBattery1Discharged.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertCurrentSense1", true));
            this.AlertBattery1Discharged.LiveData = true;
            this.AlertBattery1Discharged.Name = "AlertBattery1Discharged";
            this.AlertBattery1Discharged.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertBattery1Discharged, ((bool)(__resources.GetObject("AlertBattery1Discharged.ShowHelp"))));
            this.AlertBattery1Discharged.UseVisualStyleBackColor = true;
            // 
            // AlertACFault
            // 
            __resources.ApplyResources(this.AlertACFault, "AlertACFault");
            this.AlertACFault.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertACFault", true));
            this.AlertACFault.LiveData = true;
            this.AlertACFault.Name = "AlertACFault";
            this.AlertACFault.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertACFault, ((bool)(__resources.GetObject("AlertACFault.ShowHelp"))));
            this.AlertACFault.UseVisualStyleBackColor = true;
            // 
            // AlertSystemFault
            // 
            __resources.ApplyResources(this.AlertSystemFault, "AlertSystemFault");
            this.AlertSystemFault.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertSystemFault", true));
            this.AlertSystemFault.LiveData = true;
            this.AlertSystemFault.Name = "AlertSystemFault";
            this.AlertSystemFault.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertSystemFault, ((bool)(__resources.GetObject("AlertSystemFault.ShowHelp"))));
            this.AlertSystemFault.UseVisualStyleBackColor = true;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.tabControlFP);
            this.tabPage9.Controls.Add(this.groupBox17);
            __resources.ApplyResources(this.tabPage9, "tabPage9");
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // tabControlFP
            // 
            this.tabControlFP.Controls.Add(this.tabPageFP1);
            this.tabControlFP.Controls.Add(this.tabPageFP2);
            this.tabControlFP.Controls.Add(this.tabPageFP3);
            this.tabControlFP.Controls.Add(this.tabPageFP4);
            this.tabControlFP.Controls.Add(this.tabPageFP5);
            this.tabControlFP.Controls.Add(this.tabPageFP6);
            this.tabControlFP.Controls.Add(this.tabPageFP7);
            this.tabControlFP.Controls.Add(this.tabPageFP8);
            __resources.ApplyResources(this.tabControlFP, "tabControlFP");
            this.tabControlFP.Name = "tabControlFP";
            this.tabControlFP.SelectedIndex = 0;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.tabControlFP, ((bool)(__resources.GetObject("tabControlFP.ShowHelp"))));
            // 
            // tabPageFP1
            // 
            this.tabPageFP1.Controls.Add(this.groupBox18);
            __resources.ApplyResources(this.tabPageFP1, "tabPageFP1");
            this.tabPageFP1.Name = "tabPageFP1";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.tabPageFP1, ((bool)(__resources.GetObject("tabPageFP1.ShowHelp"))));
            this.tabPageFP1.UseVisualStyleBackColor = true;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.checkBox3);
            this.groupBox18.Controls.Add(this.RepoFP1BatRuntimeTestFailedTotal);
            this.groupBox18.Controls.Add(this.RepoFP1BatteryRuntimeTestTotal);
            this.groupBox18.Controls.Add(this.RepoFP1ACVoltage);
            this.groupBox18.Controls.Add(this.RepoFP1ActualStandby);
            this.groupBox18.Controls.Add(this.RepoFP1FAILatch);
            this.groupBox18.Controls.Add(this.RepoFP1RequiredStandby);
            this.groupBox18.Controls.Add(this.RepoFP1BatterStateOf);
            this.groupBox18.Controls.Add(this.RepoFP1SystemFaultTotal);
            this.groupBox18.Controls.Add(this.RepoFP1ACFaultTotal);
            this.groupBox18.Controls.Add(this.RepoFP1BatteryRuntime);
            this.groupBox18.Controls.Add(this.RepoFP1Runtime);
            this.groupBox18.Controls.Add(this.RepoFP1ChargeCurrent);
            this.groupBox18.Controls.Add(this.RepoFP1OutputVol);
            this.groupBox18.Controls.Add(this.RepoFP1BatteryVol);
            this.groupBox18.Controls.Add(this.RepoFP1FAIStatus);
            this.groupBox18.Controls.Add(this.RepoFP1ACFault);
            this.groupBox18.Controls.Add(this.RepoFP1SystemFaultStatus);
            this.groupBox18.Controls.Add(this.RepoFP1Model);
            __resources.ApplyResources(this.groupBox18, "groupBox18");
            this.groupBox18.Name = "groupBox18";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox18, ((bool)(__resources.GetObject("groupBox18.ShowHelp"))));
            this.groupBox18.TabStop = false;
            // 
            // RepoFP1BatRuntimeTestFailedTotal
            // 
            __resources.ApplyResources(this.RepoFP1BatRuntimeTestFailedTotal, "RepoFP1BatRuntimeTestFailedTotal");
            this.RepoFP1BatRuntimeTestFailedTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP1BatRuntimeTestFailedTotal", true));
            this.RepoFP1BatRuntimeTestFailedTotal.LiveData = true;
            this.RepoFP1BatRuntimeTestFailedTotal.Name = "RepoFP1BatRuntimeTestFailedTotal";
            this.RepoFP1BatRuntimeTestFailedTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP1BatRuntimeTestFailedTotal, ((bool)(__resources.GetObject("RepoFP1BatRuntimeTestFailedTotal.ShowHelp"))));
            this.RepoFP1BatRuntimeTestFailedTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP1BatteryRuntimeTestTotal
            // 
            __resources.ApplyResources(this.RepoFP1BatteryRuntimeTestTotal, "RepoFP1BatteryRuntimeTestTotal");
            this.RepoFP1BatteryRuntimeTestTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP1BatteryRuntimeTestTotal", true));
            this.RepoFP1BatteryRuntimeTestTotal.LiveData = true;
            this.RepoFP1BatteryRuntimeTestTotal.Name = "RepoFP1BatteryRuntimeTestTotal";
            this.RepoFP1BatteryRuntimeTestTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP1BatteryRuntimeTestTotal, ((bool)(__resources.GetObject("RepoFP1BatteryRuntimeTestTotal.ShowHelp"))));
            this.RepoFP1BatteryRuntimeTestTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP1ACVoltage
            // 
            __resources.ApplyResources(this.RepoFP1ACVoltage, "RepoFP1ACVoltage");
            this.RepoFP1ACVoltage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP1ACVoltage", true));
            this.RepoFP1ACVoltage.LiveData = true;
            this.RepoFP1ACVoltage.Name = "RepoFP1ACVoltage";
            this.RepoFP1ACVoltage.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP1ACVoltage, ((bool)(__resources.GetObject("RepoFP1ACVoltage.ShowHelp"))));
            this.RepoFP1ACVoltage.UseVisualStyleBackColor = true;
            // 
            // RepoFP1ActualStandby
            // 
            __resources.ApplyResources(this.RepoFP1ActualStandby, "RepoFP1ActualStandby");
            this.RepoFP1ActualStandby.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP1ActualStandby", true));
            this.RepoFP1ActualStandby.LiveData = true;
            this.RepoFP1ActualStandby.Name = "RepoFP1ActualStandby";
            this.RepoFP1ActualStandby.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP1ActualStandby, ((bool)(__resources.GetObject("RepoFP1ActualStandby.ShowHelp"))));
            this.RepoFP1ActualStandby.UseVisualStyleBackColor = true;
            // 
            // RepoFP1FAILatch
            // 
            __resources.ApplyResources(this.RepoFP1FAILatch, "RepoFP1FAILatch");
            this.RepoFP1FAILatch.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP1FAILatchStatus", true));
            this.RepoFP1FAILatch.LiveData = true;
            this.RepoFP1FAILatch.Name = "RepoFP1FAILatch";
            this.RepoFP1FAILatch.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP1FAILatch, ((bool)(__resources.GetObject("RepoFP1FAILatch.ShowHelp"))));
            this.RepoFP1FAILatch.UseVisualStyleBackColor = true;
            // 
            // RepoFP1RequiredStandby
            // 
            __resources.ApplyResources(this.RepoFP1RequiredStandby, "RepoFP1RequiredStandby");
            this.RepoFP1RequiredStandby.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP1RequiredStandby", true));
            this.RepoFP1RequiredStandby.LiveData = true;
            this.RepoFP1RequiredStandby.Name = "RepoFP1RequiredStandby";
            this.RepoFP1RequiredStandby.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP1RequiredStandby, ((bool)(__resources.GetObject("RepoFP1RequiredStandby.ShowHelp"))));
            this.RepoFP1RequiredStandby.UseVisualStyleBackColor = true;
            // 
            // RepoFP1BatterStateOf
            // 
            __resources.ApplyResources(this.RepoFP1BatterStateOf, "RepoFP1BatterStateOf");
            this.RepoFP1BatterStateOf.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP1BatteryStateofCharge", true));
            this.RepoFP1BatterStateOf.LiveData = true;
            this.RepoFP1BatterStateOf.Name = "RepoFP1BatterStateOf";
            this.RepoFP1BatterStateOf.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP1BatterStateOf, ((bool)(__resources.GetObject("RepoFP1BatterStateOf.ShowHelp"))));
            this.RepoFP1BatterStateOf.UseVisualStyleBackColor = true;
            // 
            // RepoFP1SystemFaultTotal
            // 
            __resources.ApplyResources(this.RepoFP1SystemFaultTotal, "RepoFP1SystemFaultTotal");
            this.RepoFP1SystemFaultTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP1SystemFaultTotal", true));
            this.RepoFP1SystemFaultTotal.LiveData = true;
            this.RepoFP1SystemFaultTotal.Name = "RepoFP1SystemFaultTotal";
            this.RepoFP1SystemFaultTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP1SystemFaultTotal, ((bool)(__resources.GetObject("RepoFP1SystemFaultTotal.ShowHelp"))));
            this.RepoFP1SystemFaultTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP1ACFaultTotal
            // 
            __resources.ApplyResources(this.RepoFP1ACFaultTotal, "RepoFP1ACFaultTotal");
            this.RepoFP1ACFaultTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP1ACFaultTotal", true));
            this.RepoFP1ACFaultTotal.LiveData = true;
            this.RepoFP1ACFaultTotal.Name = "RepoFP1ACFaultTotal";
            this.RepoFP1ACFaultTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP1ACFaultTotal, ((bool)(__resources.GetObject("RepoFP1ACFaultTotal.ShowHelp"))));
            this.RepoFP1ACFaultTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP1BatteryRuntime
            // 
            __resources.ApplyResources(this.RepoFP1BatteryRuntime, "RepoFP1BatteryRuntime");
            this.RepoFP1BatteryRuntime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP1BatteryRuntime", true));
            this.RepoFP1BatteryRuntime.LiveData = true;
            this.RepoFP1BatteryRuntime.Name = "RepoFP1BatteryRuntime";
            this.RepoFP1BatteryRuntime.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP1BatteryRuntime, ((bool)(__resources.GetObject("RepoFP1BatteryRuntime.ShowHelp"))));
            this.RepoFP1BatteryRuntime.UseVisualStyleBackColor = true;
            // 
            // RepoFP1Runtime
            // 
            __resources.ApplyResources(this.RepoFP1Runtime, "RepoFP1Runtime");
            this.RepoFP1Runtime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP1FPRuntime", true));
            this.RepoFP1Runtime.LiveData = true;
            this.RepoFP1Runtime.Name = "RepoFP1Runtime";
            this.RepoFP1Runtime.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP1Runtime, ((bool)(__resources.GetObject("RepoFP1Runtime.ShowHelp"))));
            this.RepoFP1Runtime.UseVisualStyleBackColor = true;
            // 
            // RepoFP1ChargeCurrent
            // 
            __resources.ApplyResources(this.RepoFP1ChargeCurrent, "RepoFP1ChargeCurrent");
            this.RepoFP1ChargeCurrent.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP1BatteryChargeCurrent", true));
            this.RepoFP1ChargeCurrent.LiveData = true;
            this.RepoFP1ChargeCurrent.Name = "RepoFP1ChargeCurrent";
            this.RepoFP1ChargeCurrent.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP1ChargeCurrent, ((bool)(__resources.GetObject("RepoFP1ChargeCurrent.ShowHelp"))));
            this.RepoFP1ChargeCurrent.UseVisualStyleBackColor = true;
            // 
            // RepoFP1OutputVol
            // 
            __resources.ApplyResources(this.RepoFP1OutputVol, "RepoFP1OutputVol");
            this.RepoFP1OutputVol.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP1OutputVoltage", true));
            this.RepoFP1OutputVol.LiveData = true;
            this.RepoFP1OutputVol.Name = "RepoFP1OutputVol";
            this.RepoFP1OutputVol.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP1OutputVol, ((bool)(__resources.GetObject("RepoFP1OutputVol.ShowHelp"))));
            this.RepoFP1OutputVol.UseVisualStyleBackColor = true;
            // 
            // RepoFP1BatteryVol
            // 
            __resources.ApplyResources(this.RepoFP1BatteryVol, "RepoFP1BatteryVol");
            this.RepoFP1BatteryVol.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP1BatteryVoltage", true));
            this.RepoFP1BatteryVol.LiveData = true;
            this.RepoFP1BatteryVol.Name = "RepoFP1BatteryVol";
            this.RepoFP1BatteryVol.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP1BatteryVol, ((bool)(__resources.GetObject("RepoFP1BatteryVol.ShowHelp"))));
            this.RepoFP1BatteryVol.UseVisualStyleBackColor = true;
            // 
            // RepoFP1FAIStatus
            // 
            __resources.ApplyResources(this.RepoFP1FAIStatus, "RepoFP1FAIStatus");
            this.RepoFP1FAIStatus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP1FAIStatus", true));
            this.RepoFP1FAIStatus.LiveData = true;
            this.RepoFP1FAIStatus.Name = "RepoFP1FAIStatus";
            this.RepoFP1FAIStatus.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP1FAIStatus, ((bool)(__resources.GetObject("RepoFP1FAIStatus.ShowHelp"))));
            this.RepoFP1FAIStatus.UseVisualStyleBackColor = true;
            // 
            // RepoFP1ACFault
            // 
            __resources.ApplyResources(this.RepoFP1ACFault, "RepoFP1ACFault");
            this.RepoFP1ACFault.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP1ACFaultStatus", true));
            this.RepoFP1ACFault.LiveData = true;
            this.RepoFP1ACFault.Name = "RepoFP1ACFault";
            this.RepoFP1ACFault.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP1ACFault, ((bool)(__resources.GetObject("RepoFP1ACFault.ShowHelp"))));
            this.RepoFP1ACFault.UseVisualStyleBackColor = true;
            // 
            // RepoFP1SystemFaultStatus
            // 
            __resources.ApplyResources(this.RepoFP1SystemFaultStatus, "RepoFP1SystemFaultStatus");
            this.RepoFP1SystemFaultStatus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP1SystemFaultStatus", true));
            this.RepoFP1SystemFaultStatus.LiveData = true;
            this.RepoFP1SystemFaultStatus.Name = "RepoFP1SystemFaultStatus";
            this.RepoFP1SystemFaultStatus.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP1SystemFaultStatus, ((bool)(__resources.GetObject("RepoFP1SystemFaultStatus.ShowHelp"))));
            this.RepoFP1SystemFaultStatus.UseVisualStyleBackColor = true;
            // 
            // RepoFP1Model
            // 
            __resources.ApplyResources(this.RepoFP1Model, "RepoFP1Model");
            this.RepoFP1Model.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP1ModelNumber", true));
            this.RepoFP1Model.LiveData = true;
            this.RepoFP1Model.Name = "RepoFP1Model";
            this.RepoFP1Model.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP1Model, ((bool)(__resources.GetObject("RepoFP1Model.ShowHelp"))));
            this.RepoFP1Model.UseVisualStyleBackColor = true;
            // 
            // tabPageFP2
            // 
            this.tabPageFP2.Controls.Add(this.groupBox19);
            __resources.ApplyResources(this.tabPageFP2, "tabPageFP2");
            this.tabPageFP2.Name = "tabPageFP2";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.tabPageFP2, ((bool)(__resources.GetObject("tabPageFP2.ShowHelp"))));
            this.tabPageFP2.UseVisualStyleBackColor = true;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.checkBox4);
            this.groupBox19.Controls.Add(this.RepoFP2BatRuntimeTestFailedTotal);
            this.groupBox19.Controls.Add(this.RepoFP2BatteryRuntimeTestTotal);
            this.groupBox19.Controls.Add(this.RepoFP2ACVoltage);
            this.groupBox19.Controls.Add(this.RepoFP2ActualStandby);
            this.groupBox19.Controls.Add(this.RepoFP2FAILatch);
            this.groupBox19.Controls.Add(this.RepoFP2RequiredStandby);
            this.groupBox19.Controls.Add(this.RepoFP2BatterStateOf);
            this.groupBox19.Controls.Add(this.RepoFP2SystemFaultTotal);
            this.groupBox19.Controls.Add(this.RepoFP2ACFaultTotal);
            this.groupBox19.Controls.Add(this.RepoFP2BatteryRuntime);
            this.groupBox19.Controls.Add(this.RepoFP2Runtime);
            this.groupBox19.Controls.Add(this.RepoFP2ChargeCurrent);
            this.groupBox19.Controls.Add(this.RepoFP2OutputVol);
            this.groupBox19.Controls.Add(this.RepoFP2BatteryVol);
            this.groupBox19.Controls.Add(this.RepoFP2FAIStatus);
            this.groupBox19.Controls.Add(this.RepoFP2ACFault);
            this.groupBox19.Controls.Add(this.RepoFP2SystemFaultStatus);
            this.groupBox19.Controls.Add(this.RepoFP2Model);
            __resources.ApplyResources(this.groupBox19, "groupBox19");
            this.groupBox19.Name = "groupBox19";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox19, ((bool)(__resources.GetObject("groupBox19.ShowHelp"))));
            this.groupBox19.TabStop = false;
            // 
            // RepoFP2BatRuntimeTestFailedTotal
            // 
            __resources.ApplyResources(this.RepoFP2BatRuntimeTestFailedTotal, "RepoFP2BatRuntimeTestFailedTotal");
            this.RepoFP2BatRuntimeTestFailedTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP2BatRuntimeTestFailedTotal", true));
            this.RepoFP2BatRuntimeTestFailedTotal.LiveData = true;
            this.RepoFP2BatRuntimeTestFailedTotal.Name = "RepoFP2BatRuntimeTestFailedTotal";
            this.RepoFP2BatRuntimeTestFailedTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP2BatRuntimeTestFailedTotal, ((bool)(__resources.GetObject("RepoFP2BatRuntimeTestFailedTotal.ShowHelp"))));
            this.RepoFP2BatRuntimeTestFailedTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP2BatteryRuntimeTestTotal
            // 
            __resources.ApplyResources(this.RepoFP2BatteryRuntimeTestTotal, "RepoFP2BatteryRuntimeTestTotal");
            this.RepoFP2BatteryRuntimeTestTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP2BatteryRuntimeTestTotal", true));
            this.RepoFP2BatteryRuntimeTestTotal.LiveData = true;
            this.RepoFP2BatteryRuntimeTestTotal.Name = "RepoFP2BatteryRuntimeTestTotal";
            this.RepoFP2BatteryRuntimeTestTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP2BatteryRuntimeTestTotal, ((bool)(__resources.GetObject("RepoFP2BatteryRuntimeTestTotal.ShowHelp"))));
            this.RepoFP2BatteryRuntimeTestTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP2ACVoltage
            // 
            __resources.ApplyResources(this.RepoFP2ACVoltage, "RepoFP2ACVoltage");
            this.RepoFP2ACVoltage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP2ACVoltage", true));
            this.RepoFP2ACVoltage.LiveData = true;
            this.RepoFP2ACVoltage.Name = "RepoFP2ACVoltage";
            this.RepoFP2ACVoltage.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP2ACVoltage, ((bool)(__resources.GetObject("RepoFP2ACVoltage.ShowHelp"))));
            this.RepoFP2ACVoltage.UseVisualStyleBackColor = true;
            // 
            // RepoFP2ActualStandby
            // 
            __resources.ApplyResources(this.RepoFP2ActualStandby, "RepoFP2ActualStandby");
            this.RepoFP2ActualStandby.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP2ActualStandby", true));
            this.RepoFP2ActualStandby.LiveData = true;
            this.RepoFP2ActualStandby.Name = "RepoFP2ActualStandby";
            this.RepoFP2ActualStandby.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP2ActualStandby, ((bool)(__resources.GetObject("RepoFP2ActualStandby.ShowHelp"))));
            this.RepoFP2ActualStandby.UseVisualStyleBackColor = true;
            // 
            // RepoFP2FAILatch
            // 
            __resources.ApplyResources(this.RepoFP2FAILatch, "RepoFP2FAILatch");
            this.RepoFP2FAILatch.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP2FAILatchStatus", true));
            this.RepoFP2FAILatch.LiveData = true;
            this.RepoFP2FAILatch.Name = "RepoFP2FAILatch";
            this.RepoFP2FAILatch.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP2FAILatch, ((bool)(__resources.GetObject("RepoFP2FAILatch.ShowHelp"))));
            this.RepoFP2FAILatch.UseVisualStyleBackColor = true;
            // 
            // RepoFP2RequiredStandby
            // 
            __resources.ApplyResources(this.RepoFP2RequiredStandby, "RepoFP2RequiredStandby");
            this.RepoFP2RequiredStandby.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP2RequiredStandby", true));
            this.RepoFP2RequiredStandby.LiveData = true;
            this.RepoFP2RequiredStandby.Name = "RepoFP2RequiredStandby";
            this.RepoFP2RequiredStandby.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP2RequiredStandby, ((bool)(__resources.GetObject("RepoFP2RequiredStandby.ShowHelp"))));
            this.RepoFP2RequiredStandby.UseVisualStyleBackColor = true;
            // 
            // RepoFP2BatterStateOf
            // 
            __resources.ApplyResources(this.RepoFP2BatterStateOf, "RepoFP2BatterStateOf");
            this.RepoFP2BatterStateOf.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP2BatteryStateofCharge", true));
            this.RepoFP2BatterStateOf.LiveData = true;
            this.RepoFP2BatterStateOf.Name = "RepoFP2BatterStateOf";
            this.RepoFP2BatterStateOf.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP2BatterStateOf, ((bool)(__resources.GetObject("RepoFP2BatterStateOf.ShowHelp"))));
            this.RepoFP2BatterStateOf.UseVisualStyleBackColor = true;
            // 
            // RepoFP2SystemFaultTotal
            // 
            __resources.ApplyResources(this.RepoFP2SystemFaultTotal, "RepoFP2SystemFaultTotal");
            this.RepoFP2SystemFaultTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP2SystemFaultTotal", true));
            this.RepoFP2SystemFaultTotal.LiveData = true;
            this.RepoFP2SystemFaultTotal.Name = "RepoFP2SystemFaultTotal";
            this.RepoFP2SystemFaultTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP2SystemFaultTotal, ((bool)(__resources.GetObject("RepoFP2SystemFaultTotal.ShowHelp"))));
            this.RepoFP2SystemFaultTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP2ACFaultTotal
            // 
            __resources.ApplyResources(this.RepoFP2ACFaultTotal, "RepoFP2ACFaultTotal");
            this.RepoFP2ACFaultTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP2ACFaultTotal", true));
            this.RepoFP2ACFaultTotal.LiveData = true;
            this.RepoFP2ACFaultTotal.Name = "RepoFP2ACFaultTotal";
            this.RepoFP2ACFaultTotal.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP2ACFaultTotal, ((bool)(__resources.GetObject("RepoFP2ACFaultTotal.ShowHelp"))));
            this.RepoFP2ACFaultTotal.UseVisualStyleBackColor = true;
            // 
            // RepoFP2BatteryRuntime
            // 
            __resources.ApplyResources(this.RepoFP2BatteryRuntime, "RepoFP2BatteryRuntime");
            this.RepoFP2BatteryRuntime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP2BatteryRuntime", true));
            this.RepoFP2BatteryRuntime.LiveData = true;
            this.RepoFP2BatteryRuntime.Name = "RepoFP2BatteryRuntime";
            this.RepoFP2BatteryRuntime.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP2BatteryRuntime, ((bool)(__resources.GetObject("RepoFP2BatteryRuntime.ShowHelp"))));
            this.RepoFP2BatteryRuntime.UseVisualStyleBackColor = true;
            // 
            // RepoFP2Runtime
            // 
            __resources.ApplyResources(this.RepoFP2Runtime, "RepoFP2Runtime");
            this.RepoFP2Runtime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP2FPRuntime", true));
            this.RepoFP2Runtime.LiveData = true;
            this.RepoFP2Runtime.Name = "RepoFP2Runtime";
            this.RepoFP2Runtime.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP2Runtime, ((bool)(__resources.GetObject("RepoFP2Runtime.ShowHelp"))));
            this.RepoFP2Runtime.UseVisualStyleBackColor = true;
            // 
            // RepoFP2ChargeCurrent
            // 
            __resources.ApplyResources(this.RepoFP2ChargeCurrent, "RepoFP2ChargeCurrent");
            this.RepoFP2ChargeCurrent.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP2BatteryChargeCurrent", true));
            this.RepoFP2ChargeCurrent.LiveData = true;
            this.RepoFP2ChargeCurrent.Name = "RepoFP2ChargeCurrent";
            this.RepoFP2ChargeCurrent.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.RepoFP2ChargeCurrent, ((bool)(__resources.GetObject("RepoFP2ChargeCurrent.ShowHelp"))));
            this.RepoFP2ChargeCurrent.UseVisualStyleBackColor = true;
            // 
            // RepoFP2OutputVol
            // 
            __resources.ApplyResources(this.RepoFP2OutputVol, "RepoFP2OutputVol");
            this.RepoFP2OutputVol.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP2OutputVoltage", true));
        }
    }
}
