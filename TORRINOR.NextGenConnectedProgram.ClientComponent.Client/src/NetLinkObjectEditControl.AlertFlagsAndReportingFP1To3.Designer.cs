namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
	partial class NetLinkObjectEditControl
	{
		private void InitializeComponentPart14()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetLinkObjectEditControl));
			AlertSD1622Z10.UseVisualStyleBackColor = true;
			// 
			// AlertSD1622Z6
			// 
			resources.ApplyResources(AlertSD1622Z6, "AlertSD1622Z6");
			AlertSD1622Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD1622Zone6", true));
			AlertSD1622Z6.LiveData = true;
			AlertSD1622Z6.Name = "AlertSD1622Z6";
			AlertSD1622Z6.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertSD1622Z6, (bool)resources.GetObject("AlertSD1622Z6.ShowHelp"));
			AlertSD1622Z6.UseVisualStyleBackColor = true;
			// 
			// AlertSD1622Z3
			// 
			resources.ApplyResources(AlertSD1622Z3, "AlertSD1622Z3");
			AlertSD1622Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD1622Zone3", true));
			AlertSD1622Z3.LiveData = true;
			AlertSD1622Z3.Name = "AlertSD1622Z3";
			AlertSD1622Z3.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertSD1622Z3, (bool)resources.GetObject("AlertSD1622Z3.ShowHelp"));
			AlertSD1622Z3.UseVisualStyleBackColor = true;
			// 
			// AlertSD1622Z14
			// 
			resources.ApplyResources(AlertSD1622Z14, "AlertSD1622Z14");
			AlertSD1622Z14.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD1622Zone14", true));
			AlertSD1622Z14.LiveData = true;
			AlertSD1622Z14.Name = "AlertSD1622Z14";
			AlertSD1622Z14.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertSD1622Z14, (bool)resources.GetObject("AlertSD1622Z14.ShowHelp"));
			AlertSD1622Z14.UseVisualStyleBackColor = true;
			// 
			// AlertSD1622Z9
			// 
			resources.ApplyResources(AlertSD1622Z9, "AlertSD1622Z9");
			AlertSD1622Z9.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD1622Zone9", true));
			AlertSD1622Z9.LiveData = true;
			AlertSD1622Z9.Name = "AlertSD1622Z9";
			AlertSD1622Z9.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertSD1622Z9, (bool)resources.GetObject("AlertSD1622Z9.ShowHelp"));
			AlertSD1622Z9.UseVisualStyleBackColor = true;
			// 
			// AlertSD1622Z13
			// 
			resources.ApplyResources(AlertSD1622Z13, "AlertSD1622Z13");
			AlertSD1622Z13.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD1622Zone13", true));
			AlertSD1622Z13.LiveData = true;
			AlertSD1622Z13.Name = "AlertSD1622Z13";
			AlertSD1622Z13.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertSD1622Z13, (bool)resources.GetObject("AlertSD1622Z13.ShowHelp"));
			AlertSD1622Z13.UseVisualStyleBackColor = true;
			// 
			// AlertSD1622Z2
			// 
			resources.ApplyResources(AlertSD1622Z2, "AlertSD1622Z2");
			AlertSD1622Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD1622Zone2", true));
			AlertSD1622Z2.LiveData = true;
			AlertSD1622Z2.Name = "AlertSD1622Z2";
			AlertSD1622Z2.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertSD1622Z2, (bool)resources.GetObject("AlertSD1622Z2.ShowHelp"));
			AlertSD1622Z2.UseVisualStyleBackColor = true;
			// 
			// AlertSD1622Z7
			// 
			resources.ApplyResources(AlertSD1622Z7, "AlertSD1622Z7");
			AlertSD1622Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD1622Zone7", true));
			AlertSD1622Z7.LiveData = true;
			AlertSD1622Z7.Name = "AlertSD1622Z7";
			AlertSD1622Z7.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertSD1622Z7, (bool)resources.GetObject("AlertSD1622Z7.ShowHelp"));
			AlertSD1622Z7.UseVisualStyleBackColor = true;
			// 
			// AlertSD1622Z1
			// 
			resources.ApplyResources(AlertSD1622Z1, "AlertSD1622Z1");
			AlertSD1622Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSD1622Zone1", true));
			AlertSD1622Z1.LiveData = true;
			AlertSD1622Z1.Name = "AlertSD1622Z1";
			AlertSD1622Z1.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertSD1622Z1, (bool)resources.GetObject("AlertSD1622Z1.ShowHelp"));
			AlertSD1622Z1.UseVisualStyleBackColor = true;
			// 
			// AlertBattery4Discharged
			// 
			resources.ApplyResources(AlertBattery4Discharged, "AlertBattery4Discharged");
			AlertBattery4Discharged.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertCurrentSense4", true));
			AlertBattery4Discharged.LiveData = true;
			AlertBattery4Discharged.Name = "AlertBattery4Discharged";
			AlertBattery4Discharged.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertBattery4Discharged, (bool)resources.GetObject("AlertBattery4Discharged.ShowHelp"));
			AlertBattery4Discharged.UseVisualStyleBackColor = true;
			// 
			// AlertBattery3Discharged
			// 
			resources.ApplyResources(AlertBattery3Discharged, "AlertBattery3Discharged");
			AlertBattery3Discharged.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertCurrentSense3", true));
			AlertBattery3Discharged.LiveData = true;
			AlertBattery3Discharged.Name = "AlertBattery3Discharged";
			AlertBattery3Discharged.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertBattery3Discharged, (bool)resources.GetObject("AlertBattery3Discharged.ShowHelp"));
			AlertBattery3Discharged.UseVisualStyleBackColor = true;
			// 
			// AlertBatteryBackupTime
			// 
			resources.ApplyResources(AlertBatteryBackupTime, "AlertBatteryBackupTime");
			AlertBatteryBackupTime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertBatteryBackupTime", true));
			AlertBatteryBackupTime.LiveData = true;
			AlertBatteryBackupTime.Name = "AlertBatteryBackupTime";
			AlertBatteryBackupTime.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertBatteryBackupTime, (bool)resources.GetObject("AlertBatteryBackupTime.ShowHelp"));
			AlertBatteryBackupTime.UseVisualStyleBackColor = true;
			// 
			// AlertADC2Reading
			// 
			resources.ApplyResources(AlertADC2Reading, "AlertADC2Reading");
			AlertADC2Reading.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertADC2Reading", true));
			AlertADC2Reading.LiveData = true;
			AlertADC2Reading.Name = "AlertADC2Reading";
			AlertADC2Reading.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertADC2Reading, (bool)resources.GetObject("AlertADC2Reading.ShowHelp"));
			AlertADC2Reading.UseVisualStyleBackColor = true;
			// 
			// AlertExTemperature
			// 
			resources.ApplyResources(AlertExTemperature, "AlertExTemperature");
			AlertExTemperature.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertExternalTemperature", true));
			AlertExTemperature.LiveData = true;
			AlertExTemperature.Name = "AlertExTemperature";
			AlertExTemperature.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertExTemperature, (bool)resources.GetObject("AlertExTemperature.ShowHelp"));
			AlertExTemperature.UseVisualStyleBackColor = true;
			// 
			// AlertDeviceDetect
			// 
			resources.ApplyResources(AlertDeviceDetect, "AlertDeviceDetect");
			AlertDeviceDetect.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertDeviceDetect", true));
			AlertDeviceDetect.LiveData = true;
			AlertDeviceDetect.Name = "AlertDeviceDetect";
			AlertDeviceDetect.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertDeviceDetect, (bool)resources.GetObject("AlertDeviceDetect.ShowHelp"));
			AlertDeviceDetect.UseVisualStyleBackColor = true;
			// 
			// AlertServiceReminder
			// 
			resources.ApplyResources(AlertServiceReminder, "AlertServiceReminder");
			AlertServiceReminder.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertServiceReminder", true));
			AlertServiceReminder.LiveData = true;
			AlertServiceReminder.Name = "AlertServiceReminder";
			AlertServiceReminder.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertServiceReminder, (bool)resources.GetObject("AlertServiceReminder.ShowHelp"));
			AlertServiceReminder.UseVisualStyleBackColor = true;
			// 
			// AlertADC1Reading
			// 
			resources.ApplyResources(AlertADC1Reading, "AlertADC1Reading");
			AlertADC1Reading.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertADC1Reading", true));
			AlertADC1Reading.LiveData = true;
			AlertADC1Reading.Name = "AlertADC1Reading";
			AlertADC1Reading.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertADC1Reading, (bool)resources.GetObject("AlertADC1Reading.ShowHelp"));
			AlertADC1Reading.UseVisualStyleBackColor = true;
			// 
			// AlertBatteryCondition
			// 
			resources.ApplyResources(AlertBatteryCondition, "AlertBatteryCondition");
			AlertBatteryCondition.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertBatteryCondition", true));
			AlertBatteryCondition.LiveData = true;
			AlertBatteryCondition.Name = "AlertBatteryCondition";
			AlertBatteryCondition.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertBatteryCondition, (bool)resources.GetObject("AlertBatteryCondition.ShowHelp"));
			AlertBatteryCondition.UseVisualStyleBackColor = true;
			// 
			// AlertBatteryEndOf
			// 
			resources.ApplyResources(AlertBatteryEndOf, "AlertBatteryEndOf");
			AlertBatteryEndOf.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertBatteryEndofLife", true));
			AlertBatteryEndOf.LiveData = true;
			AlertBatteryEndOf.Name = "AlertBatteryEndOf";
			AlertBatteryEndOf.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertBatteryEndOf, (bool)resources.GetObject("AlertBatteryEndOf.ShowHelp"));
			AlertBatteryEndOf.UseVisualStyleBackColor = true;
			// 
			// AlertBattery2Discharged
			// 
			resources.ApplyResources(AlertBattery2Discharged, "AlertBattery2Discharged");
			AlertBattery2Discharged.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertCurrentSense2", true));
			AlertBattery2Discharged.LiveData = true;
			AlertBattery2Discharged.Name = "AlertBattery2Discharged";
			AlertBattery2Discharged.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertBattery2Discharged, (bool)resources.GetObject("AlertBattery2Discharged.ShowHelp"));
			AlertBattery2Discharged.UseVisualStyleBackColor = true;
			// 
			// AlertFAIActive
			// 
			resources.ApplyResources(AlertFAIActive, "AlertFAIActive");
			AlertFAIActive.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertFAIActive", true));
			AlertFAIActive.LiveData = true;
			AlertFAIActive.Name = "AlertFAIActive";
			AlertFAIActive.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertFAIActive, (bool)resources.GetObject("AlertFAIActive.ShowHelp"));
			AlertFAIActive.UseVisualStyleBackColor = true;
			// 
			// AlertEvent1
			// 
			resources.ApplyResources(AlertEvent1, "AlertEvent1");
			AlertEvent1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertEvent1", true));
			AlertEvent1.LiveData = true;
			AlertEvent1.Name = "AlertEvent1";
			AlertEvent1.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertEvent1, (bool)resources.GetObject("AlertEvent1.ShowHelp"));
			AlertEvent1.UseVisualStyleBackColor = true;
			// 
			// AlertBattery1Discharged
			// 
			resources.ApplyResources(AlertBattery1Discharged, "AlertBattery1Discharged");
			AlertBattery1Discharged.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertCurrentSense1", true));
			AlertBattery1Discharged.LiveData = true;
			AlertBattery1Discharged.Name = "AlertBattery1Discharged";
			AlertBattery1Discharged.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertBattery1Discharged, (bool)resources.GetObject("AlertBattery1Discharged.ShowHelp"));
			AlertBattery1Discharged.UseVisualStyleBackColor = true;
			// 
			// AlertACFault
			// 
			resources.ApplyResources(AlertACFault, "AlertACFault");
			AlertACFault.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertACFault", true));
			AlertACFault.LiveData = true;
			AlertACFault.Name = "AlertACFault";
			AlertACFault.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertACFault, (bool)resources.GetObject("AlertACFault.ShowHelp"));
			AlertACFault.UseVisualStyleBackColor = true;
			// 
			// AlertSystemFault
			// 
			resources.ApplyResources(AlertSystemFault, "AlertSystemFault");
			AlertSystemFault.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "AlertSystemFault", true));
			AlertSystemFault.LiveData = true;
			AlertSystemFault.Name = "AlertSystemFault";
			AlertSystemFault.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(AlertSystemFault, (bool)resources.GetObject("AlertSystemFault.ShowHelp"));
			AlertSystemFault.UseVisualStyleBackColor = true;
			// 
			// tabPage7
			// 
			tabPage7.Controls.Add(tabControlFP);
			tabPage7.Controls.Add(ReportingSubmit);
			tabPage7.Controls.Add(groupBox17);
			resources.ApplyResources(tabPage7, "tabPage7");
			tabPage7.Name = "tabPage7";
			tabPage7.UseVisualStyleBackColor = true;
			// 
			// tabControlFP
			// 
			tabControlFP.Controls.Add(tabPageFP1);
			tabControlFP.Controls.Add(tabPageFP2);
			tabControlFP.Controls.Add(tabPageFP3);
			tabControlFP.Controls.Add(tabPageFP4);
			tabControlFP.Controls.Add(tabPageFP5);
			tabControlFP.Controls.Add(tabPageFP6);
			tabControlFP.Controls.Add(tabPageFP7);
			tabControlFP.Controls.Add(tabPageFP8);
			resources.ApplyResources(tabControlFP, "tabControlFP");
			tabControlFP.Name = "tabControlFP";
			tabControlFP.SelectedIndex = 0;
			// 
			// tabPageFP1
			// 
			tabPageFP1.Controls.Add(groupBox18);
			resources.ApplyResources(tabPageFP1, "tabPageFP1");
			tabPageFP1.Name = "tabPageFP1";
			tabPageFP1.UseVisualStyleBackColor = true;
			// 
			// groupBox18
			// 
			groupBox18.Controls.Add(RepoFP1OutputCurrent);
			groupBox18.Controls.Add(RepoFP1BatRuntimeTestFailedTotal);
			groupBox18.Controls.Add(RepoFP1BatteryRuntimeTestTotal);
			groupBox18.Controls.Add(RepoFP1ACVoltage);
			groupBox18.Controls.Add(RepoFP1ActualStandby);
			groupBox18.Controls.Add(RepoFP1RequiredStandby);
			groupBox18.Controls.Add(RepoFP1FAILatch);
			groupBox18.Controls.Add(RepoFP1BatterStateOf);
			groupBox18.Controls.Add(RepoFP1SystemFaultTotal);
			groupBox18.Controls.Add(RepoFP1ACFaultTotal);
			groupBox18.Controls.Add(RepoFP1BatteryRuntime);
			groupBox18.Controls.Add(RepoFP1Runtime);
			groupBox18.Controls.Add(RepoFP1ChargeCurrent);
			groupBox18.Controls.Add(RepoFP1OutputVol);
			groupBox18.Controls.Add(RepoFP1BatteryVol);
			groupBox18.Controls.Add(RepoFP1FAIStatus);
			groupBox18.Controls.Add(RepoFP1ACFault);
			groupBox18.Controls.Add(RepoFP1SystemFaultStatus);
			groupBox18.Controls.Add(RepoFP1Model);
			resources.ApplyResources(groupBox18, "groupBox18");
			groupBox18.Name = "groupBox18";
			NetLinkObjectComponentHelpProvider.SetShowHelp(groupBox18, (bool)resources.GetObject("groupBox18.ShowHelp"));
			groupBox18.TabStop = false;
			// 
			// RepoFP1OutputCurrent
			// 
			resources.ApplyResources(RepoFP1OutputCurrent, "RepoFP1OutputCurrent");
			RepoFP1OutputCurrent.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP1ACOutputCurrent", true));
			RepoFP1OutputCurrent.LiveData = true;
			RepoFP1OutputCurrent.Name = "RepoFP1OutputCurrent";
			RepoFP1OutputCurrent.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP1OutputCurrent, (bool)resources.GetObject("RepoFP1OutputCurrent.ShowHelp"));
			RepoFP1OutputCurrent.UseVisualStyleBackColor = true;
			// 
			// RepoFP1BatRuntimeTestFailedTotal
			// 
			resources.ApplyResources(RepoFP1BatRuntimeTestFailedTotal, "RepoFP1BatRuntimeTestFailedTotal");
			RepoFP1BatRuntimeTestFailedTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP1BatRuntimeTestFailedTotal", true));
			RepoFP1BatRuntimeTestFailedTotal.LiveData = true;
			RepoFP1BatRuntimeTestFailedTotal.Name = "RepoFP1BatRuntimeTestFailedTotal";
			RepoFP1BatRuntimeTestFailedTotal.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP1BatRuntimeTestFailedTotal, (bool)resources.GetObject("RepoFP1BatRuntimeTestFailedTotal.ShowHelp"));
			RepoFP1BatRuntimeTestFailedTotal.UseVisualStyleBackColor = true;
			// 
			// RepoFP1BatteryRuntimeTestTotal
			// 
			resources.ApplyResources(RepoFP1BatteryRuntimeTestTotal, "RepoFP1BatteryRuntimeTestTotal");
			RepoFP1BatteryRuntimeTestTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP1BatteryRuntimeTestTotal", true));
			RepoFP1BatteryRuntimeTestTotal.LiveData = true;
			RepoFP1BatteryRuntimeTestTotal.Name = "RepoFP1BatteryRuntimeTestTotal";
			RepoFP1BatteryRuntimeTestTotal.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP1BatteryRuntimeTestTotal, (bool)resources.GetObject("RepoFP1BatteryRuntimeTestTotal.ShowHelp"));
			RepoFP1BatteryRuntimeTestTotal.UseVisualStyleBackColor = true;
			// 
			// RepoFP1ACVoltage
			// 
			resources.ApplyResources(RepoFP1ACVoltage, "RepoFP1ACVoltage");
			RepoFP1ACVoltage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP1ACVoltage", true));
			RepoFP1ACVoltage.LiveData = true;
			RepoFP1ACVoltage.Name = "RepoFP1ACVoltage";
			RepoFP1ACVoltage.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP1ACVoltage, (bool)resources.GetObject("RepoFP1ACVoltage.ShowHelp"));
			RepoFP1ACVoltage.UseVisualStyleBackColor = true;
			// 
			// RepoFP1ActualStandby
			// 
			resources.ApplyResources(RepoFP1ActualStandby, "RepoFP1ActualStandby");
			RepoFP1ActualStandby.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP1ActualStandby", true));
			RepoFP1ActualStandby.LiveData = true;
			RepoFP1ActualStandby.Name = "RepoFP1ActualStandby";
			RepoFP1ActualStandby.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP1ActualStandby, (bool)resources.GetObject("RepoFP1ActualStandby.ShowHelp"));
			RepoFP1ActualStandby.UseVisualStyleBackColor = true;
			// 
			// RepoFP1RequiredStandby
			// 
			resources.ApplyResources(RepoFP1RequiredStandby, "RepoFP1RequiredStandby");
			RepoFP1RequiredStandby.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP1RequiredStandby", true));
			RepoFP1RequiredStandby.LiveData = true;
			RepoFP1RequiredStandby.Name = "RepoFP1RequiredStandby";
			RepoFP1RequiredStandby.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP1RequiredStandby, (bool)resources.GetObject("RepoFP1RequiredStandby.ShowHelp"));
			RepoFP1RequiredStandby.UseVisualStyleBackColor = true;
			// 
			// RepoFP1FAILatch
			// 
			resources.ApplyResources(RepoFP1FAILatch, "RepoFP1FAILatch");
			RepoFP1FAILatch.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP1FAILatchStatus", true));
			RepoFP1FAILatch.LiveData = true;
			RepoFP1FAILatch.Name = "RepoFP1FAILatch";
			RepoFP1FAILatch.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP1FAILatch, (bool)resources.GetObject("RepoFP1FAILatch.ShowHelp"));
			RepoFP1FAILatch.UseVisualStyleBackColor = true;
			// 
			// RepoFP1BatterStateOf
			// 
			resources.ApplyResources(RepoFP1BatterStateOf, "RepoFP1BatterStateOf");
			RepoFP1BatterStateOf.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP1BatteryStateofCharge", true));
			RepoFP1BatterStateOf.LiveData = true;
			RepoFP1BatterStateOf.Name = "RepoFP1BatterStateOf";
			RepoFP1BatterStateOf.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP1BatterStateOf, (bool)resources.GetObject("RepoFP1BatterStateOf.ShowHelp"));
			RepoFP1BatterStateOf.UseVisualStyleBackColor = true;
			// 
			// RepoFP1SystemFaultTotal
			// 
			resources.ApplyResources(RepoFP1SystemFaultTotal, "RepoFP1SystemFaultTotal");
			RepoFP1SystemFaultTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP1SystemFaultTotal", true));
			RepoFP1SystemFaultTotal.LiveData = true;
			RepoFP1SystemFaultTotal.Name = "RepoFP1SystemFaultTotal";
			RepoFP1SystemFaultTotal.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP1SystemFaultTotal, (bool)resources.GetObject("RepoFP1SystemFaultTotal.ShowHelp"));
			RepoFP1SystemFaultTotal.UseVisualStyleBackColor = true;
			// 
			// RepoFP1ACFaultTotal
			// 
			resources.ApplyResources(RepoFP1ACFaultTotal, "RepoFP1ACFaultTotal");
			RepoFP1ACFaultTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP1ACFaultTotal", true));
			RepoFP1ACFaultTotal.LiveData = true;
			RepoFP1ACFaultTotal.Name = "RepoFP1ACFaultTotal";
			RepoFP1ACFaultTotal.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP1ACFaultTotal, (bool)resources.GetObject("RepoFP1ACFaultTotal.ShowHelp"));
			RepoFP1ACFaultTotal.UseVisualStyleBackColor = true;
			// 
			// RepoFP1BatteryRuntime
			// 
			resources.ApplyResources(RepoFP1BatteryRuntime, "RepoFP1BatteryRuntime");
			RepoFP1BatteryRuntime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP1BatteryRuntime", true));
			RepoFP1BatteryRuntime.LiveData = true;
			RepoFP1BatteryRuntime.Name = "RepoFP1BatteryRuntime";
			RepoFP1BatteryRuntime.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP1BatteryRuntime, (bool)resources.GetObject("RepoFP1BatteryRuntime.ShowHelp"));
			RepoFP1BatteryRuntime.UseVisualStyleBackColor = true;
			// 
			// RepoFP1Runtime
			// 
			resources.ApplyResources(RepoFP1Runtime, "RepoFP1Runtime");
			RepoFP1Runtime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP1FPRuntime", true));
			RepoFP1Runtime.LiveData = true;
			RepoFP1Runtime.Name = "RepoFP1Runtime";
			RepoFP1Runtime.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP1Runtime, (bool)resources.GetObject("RepoFP1Runtime.ShowHelp"));
			RepoFP1Runtime.UseVisualStyleBackColor = true;
			// 
			// RepoFP1ChargeCurrent
			// 
			resources.ApplyResources(RepoFP1ChargeCurrent, "RepoFP1ChargeCurrent");
			RepoFP1ChargeCurrent.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP1BatteryChargeCurrent", true));
			RepoFP1ChargeCurrent.LiveData = true;
			RepoFP1ChargeCurrent.Name = "RepoFP1ChargeCurrent";
			RepoFP1ChargeCurrent.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP1ChargeCurrent, (bool)resources.GetObject("RepoFP1ChargeCurrent.ShowHelp"));
			RepoFP1ChargeCurrent.UseVisualStyleBackColor = true;
			// 
			// RepoFP1OutputVol
			// 
			resources.ApplyResources(RepoFP1OutputVol, "RepoFP1OutputVol");
			RepoFP1OutputVol.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP1OutputVoltage", true));
			RepoFP1OutputVol.LiveData = true;
			RepoFP1OutputVol.Name = "RepoFP1OutputVol";
			RepoFP1OutputVol.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP1OutputVol, (bool)resources.GetObject("RepoFP1OutputVol.ShowHelp"));
			RepoFP1OutputVol.UseVisualStyleBackColor = true;
			// 
			// RepoFP1BatteryVol
			// 
			resources.ApplyResources(RepoFP1BatteryVol, "RepoFP1BatteryVol");
			RepoFP1BatteryVol.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP1BatteryVoltage", true));
			RepoFP1BatteryVol.LiveData = true;
			RepoFP1BatteryVol.Name = "RepoFP1BatteryVol";
			RepoFP1BatteryVol.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP1BatteryVol, (bool)resources.GetObject("RepoFP1BatteryVol.ShowHelp"));
			RepoFP1BatteryVol.UseVisualStyleBackColor = true;
			// 
			// RepoFP1FAIStatus
			// 
			resources.ApplyResources(RepoFP1FAIStatus, "RepoFP1FAIStatus");
			RepoFP1FAIStatus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP1FAIStatus", true));
			RepoFP1FAIStatus.LiveData = true;
			RepoFP1FAIStatus.Name = "RepoFP1FAIStatus";
			RepoFP1FAIStatus.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP1FAIStatus, (bool)resources.GetObject("RepoFP1FAIStatus.ShowHelp"));
			RepoFP1FAIStatus.UseVisualStyleBackColor = true;
			// 
			// RepoFP1ACFault
			// 
			resources.ApplyResources(RepoFP1ACFault, "RepoFP1ACFault");
			RepoFP1ACFault.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP1ACFaultStatus", true));
			RepoFP1ACFault.LiveData = true;
			RepoFP1ACFault.Name = "RepoFP1ACFault";
			RepoFP1ACFault.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP1ACFault, (bool)resources.GetObject("RepoFP1ACFault.ShowHelp"));
			RepoFP1ACFault.UseVisualStyleBackColor = true;
			// 
			// RepoFP1SystemFaultStatus
			// 
			resources.ApplyResources(RepoFP1SystemFaultStatus, "RepoFP1SystemFaultStatus");
			RepoFP1SystemFaultStatus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP1SystemFaultStatus", true));
			RepoFP1SystemFaultStatus.LiveData = true;
			RepoFP1SystemFaultStatus.Name = "RepoFP1SystemFaultStatus";
			RepoFP1SystemFaultStatus.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP1SystemFaultStatus, (bool)resources.GetObject("RepoFP1SystemFaultStatus.ShowHelp"));
			RepoFP1SystemFaultStatus.UseVisualStyleBackColor = true;
			// 
			// RepoFP1Model
			// 
			resources.ApplyResources(RepoFP1Model, "RepoFP1Model");
			RepoFP1Model.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP1ModelNumber", true));
			RepoFP1Model.LiveData = true;
			RepoFP1Model.Name = "RepoFP1Model";
			RepoFP1Model.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP1Model, (bool)resources.GetObject("RepoFP1Model.ShowHelp"));
			RepoFP1Model.UseVisualStyleBackColor = true;
			// 
			// tabPageFP2
			// 
			tabPageFP2.Controls.Add(groupBox19);
			resources.ApplyResources(tabPageFP2, "tabPageFP2");
			tabPageFP2.Name = "tabPageFP2";
			tabPageFP2.UseVisualStyleBackColor = true;
			// 
			// groupBox19
			// 
			groupBox19.Controls.Add(RepoFP2OutputCurrent);
			groupBox19.Controls.Add(RepoFP2BatRuntimeTestFailedTotal);
			groupBox19.Controls.Add(RepoFP2BatteryRuntimeTestTotal);
			groupBox19.Controls.Add(RepoFP2ACVoltage);
			groupBox19.Controls.Add(RepoFP2ActualStandby);
			groupBox19.Controls.Add(RepoFP2RequiredStandby);
			groupBox19.Controls.Add(RepoFP2FAILatch);
			groupBox19.Controls.Add(RepoFP2BatterStateOf);
			groupBox19.Controls.Add(RepoFP2SystemFaultTotal);
			groupBox19.Controls.Add(RepoFP2ACFaultTotal);
			groupBox19.Controls.Add(RepoFP2BatteryRuntime);
			groupBox19.Controls.Add(RepoFP2Runtime);
			groupBox19.Controls.Add(RepoFP2ChargeCurrent);
			groupBox19.Controls.Add(RepoFP2OutputVol);
			groupBox19.Controls.Add(RepoFP2BatteryVol);
			groupBox19.Controls.Add(RepoFP2FAIStatus);
			groupBox19.Controls.Add(RepoFP2ACFault);
			groupBox19.Controls.Add(RepoFP2SystemFaultStatus);
			groupBox19.Controls.Add(RepoFP2Model);
			resources.ApplyResources(groupBox19, "groupBox19");
			groupBox19.Name = "groupBox19";
			NetLinkObjectComponentHelpProvider.SetShowHelp(groupBox19, (bool)resources.GetObject("groupBox19.ShowHelp"));
			groupBox19.TabStop = false;
			// 
			// RepoFP2OutputCurrent
			// 
			resources.ApplyResources(RepoFP2OutputCurrent, "RepoFP2OutputCurrent");
			RepoFP2OutputCurrent.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP2ACOutputCurrent", true));
			RepoFP2OutputCurrent.LiveData = true;
			RepoFP2OutputCurrent.Name = "RepoFP2OutputCurrent";
			RepoFP2OutputCurrent.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP2OutputCurrent, (bool)resources.GetObject("RepoFP2OutputCurrent.ShowHelp"));
			RepoFP2OutputCurrent.UseVisualStyleBackColor = true;
			// 
			// RepoFP2BatRuntimeTestFailedTotal
			// 
			resources.ApplyResources(RepoFP2BatRuntimeTestFailedTotal, "RepoFP2BatRuntimeTestFailedTotal");
			RepoFP2BatRuntimeTestFailedTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP2BatRuntimeTestFailedTotal", true));
			RepoFP2BatRuntimeTestFailedTotal.LiveData = true;
			RepoFP2BatRuntimeTestFailedTotal.Name = "RepoFP2BatRuntimeTestFailedTotal";
			RepoFP2BatRuntimeTestFailedTotal.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP2BatRuntimeTestFailedTotal, (bool)resources.GetObject("RepoFP2BatRuntimeTestFailedTotal.ShowHelp"));
			RepoFP2BatRuntimeTestFailedTotal.UseVisualStyleBackColor = true;
			// 
			// RepoFP2BatteryRuntimeTestTotal
			// 
			resources.ApplyResources(RepoFP2BatteryRuntimeTestTotal, "RepoFP2BatteryRuntimeTestTotal");
			RepoFP2BatteryRuntimeTestTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP2BatteryRuntimeTestTotal", true));
			RepoFP2BatteryRuntimeTestTotal.LiveData = true;
			RepoFP2BatteryRuntimeTestTotal.Name = "RepoFP2BatteryRuntimeTestTotal";
			RepoFP2BatteryRuntimeTestTotal.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP2BatteryRuntimeTestTotal, (bool)resources.GetObject("RepoFP2BatteryRuntimeTestTotal.ShowHelp"));
			RepoFP2BatteryRuntimeTestTotal.UseVisualStyleBackColor = true;
			// 
			// RepoFP2ACVoltage
			// 
			resources.ApplyResources(RepoFP2ACVoltage, "RepoFP2ACVoltage");
			RepoFP2ACVoltage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP2ACVoltage", true));
			RepoFP2ACVoltage.LiveData = true;
			RepoFP2ACVoltage.Name = "RepoFP2ACVoltage";
			RepoFP2ACVoltage.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP2ACVoltage, (bool)resources.GetObject("RepoFP2ACVoltage.ShowHelp"));
			RepoFP2ACVoltage.UseVisualStyleBackColor = true;
			// 
			// RepoFP2ActualStandby
			// 
			resources.ApplyResources(RepoFP2ActualStandby, "RepoFP2ActualStandby");
			RepoFP2ActualStandby.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP2ActualStandby", true));
			RepoFP2ActualStandby.LiveData = true;
			RepoFP2ActualStandby.Name = "RepoFP2ActualStandby";
			RepoFP2ActualStandby.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP2ActualStandby, (bool)resources.GetObject("RepoFP2ActualStandby.ShowHelp"));
			RepoFP2ActualStandby.UseVisualStyleBackColor = true;
			// 
			// RepoFP2RequiredStandby
			// 
			resources.ApplyResources(RepoFP2RequiredStandby, "RepoFP2RequiredStandby");
			RepoFP2RequiredStandby.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP2RequiredStandby", true));
			RepoFP2RequiredStandby.LiveData = true;
			RepoFP2RequiredStandby.Name = "RepoFP2RequiredStandby";
			RepoFP2RequiredStandby.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP2RequiredStandby, (bool)resources.GetObject("RepoFP2RequiredStandby.ShowHelp"));
			RepoFP2RequiredStandby.UseVisualStyleBackColor = true;
			// 
			// RepoFP2FAILatch
			// 
			resources.ApplyResources(RepoFP2FAILatch, "RepoFP2FAILatch");
			RepoFP2FAILatch.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP2FAILatchStatus", true));
			RepoFP2FAILatch.LiveData = true;
			RepoFP2FAILatch.Name = "RepoFP2FAILatch";
			RepoFP2FAILatch.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP2FAILatch, (bool)resources.GetObject("RepoFP2FAILatch.ShowHelp"));
			RepoFP2FAILatch.UseVisualStyleBackColor = true;
			// 
			// RepoFP2BatterStateOf
			// 
			resources.ApplyResources(RepoFP2BatterStateOf, "RepoFP2BatterStateOf");
			RepoFP2BatterStateOf.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP2BatteryStateofCharge", true));
			RepoFP2BatterStateOf.LiveData = true;
			RepoFP2BatterStateOf.Name = "RepoFP2BatterStateOf";
			RepoFP2BatterStateOf.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP2BatterStateOf, (bool)resources.GetObject("RepoFP2BatterStateOf.ShowHelp"));
			RepoFP2BatterStateOf.UseVisualStyleBackColor = true;
			// 
			// RepoFP2SystemFaultTotal
			// 
			resources.ApplyResources(RepoFP2SystemFaultTotal, "RepoFP2SystemFaultTotal");
			RepoFP2SystemFaultTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP2SystemFaultTotal", true));
			RepoFP2SystemFaultTotal.LiveData = true;
			RepoFP2SystemFaultTotal.Name = "RepoFP2SystemFaultTotal";
			RepoFP2SystemFaultTotal.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP2SystemFaultTotal, (bool)resources.GetObject("RepoFP2SystemFaultTotal.ShowHelp"));
			RepoFP2SystemFaultTotal.UseVisualStyleBackColor = true;
			// 
			// RepoFP2ACFaultTotal
			// 
			resources.ApplyResources(RepoFP2ACFaultTotal, "RepoFP2ACFaultTotal");
			RepoFP2ACFaultTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP2ACFaultTotal", true));
			RepoFP2ACFaultTotal.LiveData = true;
			RepoFP2ACFaultTotal.Name = "RepoFP2ACFaultTotal";
			RepoFP2ACFaultTotal.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP2ACFaultTotal, (bool)resources.GetObject("RepoFP2ACFaultTotal.ShowHelp"));
			RepoFP2ACFaultTotal.UseVisualStyleBackColor = true;
			// 
			// RepoFP2BatteryRuntime
			// 
			resources.ApplyResources(RepoFP2BatteryRuntime, "RepoFP2BatteryRuntime");
			RepoFP2BatteryRuntime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP2BatteryRuntime", true));
			RepoFP2BatteryRuntime.LiveData = true;
			RepoFP2BatteryRuntime.Name = "RepoFP2BatteryRuntime";
			RepoFP2BatteryRuntime.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP2BatteryRuntime, (bool)resources.GetObject("RepoFP2BatteryRuntime.ShowHelp"));
			RepoFP2BatteryRuntime.UseVisualStyleBackColor = true;
			// 
			// RepoFP2Runtime
			// 
			resources.ApplyResources(RepoFP2Runtime, "RepoFP2Runtime");
			RepoFP2Runtime.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP2FPRuntime", true));
			RepoFP2Runtime.LiveData = true;
			RepoFP2Runtime.Name = "RepoFP2Runtime";
			RepoFP2Runtime.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP2Runtime, (bool)resources.GetObject("RepoFP2Runtime.ShowHelp"));
			RepoFP2Runtime.UseVisualStyleBackColor = true;
			// 
			// RepoFP2ChargeCurrent
			// 
			resources.ApplyResources(RepoFP2ChargeCurrent, "RepoFP2ChargeCurrent");
			RepoFP2ChargeCurrent.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP2BatteryChargeCurrent", true));
			RepoFP2ChargeCurrent.LiveData = true;
			RepoFP2ChargeCurrent.Name = "RepoFP2ChargeCurrent";
			RepoFP2ChargeCurrent.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP2ChargeCurrent, (bool)resources.GetObject("RepoFP2ChargeCurrent.ShowHelp"));
			RepoFP2ChargeCurrent.UseVisualStyleBackColor = true;
			// 
			// RepoFP2OutputVol
			// 
			resources.ApplyResources(RepoFP2OutputVol, "RepoFP2OutputVol");
			RepoFP2OutputVol.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP2OutputVoltage", true));
			RepoFP2OutputVol.LiveData = true;
			RepoFP2OutputVol.Name = "RepoFP2OutputVol";
			RepoFP2OutputVol.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP2OutputVol, (bool)resources.GetObject("RepoFP2OutputVol.ShowHelp"));
			RepoFP2OutputVol.UseVisualStyleBackColor = true;
			// 
			// RepoFP2BatteryVol
			// 
			resources.ApplyResources(RepoFP2BatteryVol, "RepoFP2BatteryVol");
			RepoFP2BatteryVol.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP2BatteryVoltage", true));
			RepoFP2BatteryVol.LiveData = true;
			RepoFP2BatteryVol.Name = "RepoFP2BatteryVol";
			RepoFP2BatteryVol.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP2BatteryVol, (bool)resources.GetObject("RepoFP2BatteryVol.ShowHelp"));
			RepoFP2BatteryVol.UseVisualStyleBackColor = true;
			// 
			// RepoFP2FAIStatus
			// 
			resources.ApplyResources(RepoFP2FAIStatus, "RepoFP2FAIStatus");
			RepoFP2FAIStatus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP2FAIStatus", true));
			RepoFP2FAIStatus.LiveData = true;
			RepoFP2FAIStatus.Name = "RepoFP2FAIStatus";
			RepoFP2FAIStatus.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP2FAIStatus, (bool)resources.GetObject("RepoFP2FAIStatus.ShowHelp"));
			RepoFP2FAIStatus.UseVisualStyleBackColor = true;
			// 
			// RepoFP2ACFault
			// 
			resources.ApplyResources(RepoFP2ACFault, "RepoFP2ACFault");
			RepoFP2ACFault.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP2ACFaultStatus", true));
			RepoFP2ACFault.LiveData = true;
			RepoFP2ACFault.Name = "RepoFP2ACFault";
			RepoFP2ACFault.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP2ACFault, (bool)resources.GetObject("RepoFP2ACFault.ShowHelp"));
			RepoFP2ACFault.UseVisualStyleBackColor = true;
			// 
			// RepoFP2SystemFaultStatus
			// 
			resources.ApplyResources(RepoFP2SystemFaultStatus, "RepoFP2SystemFaultStatus");
			RepoFP2SystemFaultStatus.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP2SystemFaultStatus", true));
			RepoFP2SystemFaultStatus.LiveData = true;
			RepoFP2SystemFaultStatus.Name = "RepoFP2SystemFaultStatus";
			RepoFP2SystemFaultStatus.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP2SystemFaultStatus, (bool)resources.GetObject("RepoFP2SystemFaultStatus.ShowHelp"));
			RepoFP2SystemFaultStatus.UseVisualStyleBackColor = true;
			// 
			// RepoFP2Model
			// 
			resources.ApplyResources(RepoFP2Model, "RepoFP2Model");
			RepoFP2Model.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP2ModelNumber", true));
			RepoFP2Model.LiveData = true;
			RepoFP2Model.Name = "RepoFP2Model";
			RepoFP2Model.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP2Model, (bool)resources.GetObject("RepoFP2Model.ShowHelp"));
			RepoFP2Model.UseVisualStyleBackColor = true;
			// 
			// tabPageFP3
			// 
			tabPageFP3.Controls.Add(groupBoxFP3);
			resources.ApplyResources(tabPageFP3, "tabPageFP3");
			tabPageFP3.Name = "tabPageFP3";
			tabPageFP3.UseVisualStyleBackColor = true;
			// 
			// groupBoxFP3
			// 
			groupBoxFP3.Controls.Add(RepoFP3OutputCurrent);
			groupBoxFP3.Controls.Add(RepoFP3BatRuntimeTestFailedTotal);
			groupBoxFP3.Controls.Add(RepoFP3BatteryRuntimeTestTotal);
			groupBoxFP3.Controls.Add(RepoFP3ACVoltage);
			groupBoxFP3.Controls.Add(RepoFP3ActualStandby);
			groupBoxFP3.Controls.Add(RepoFP3RequiredStandby);
			groupBoxFP3.Controls.Add(RepoFP3FAILatch);
			groupBoxFP3.Controls.Add(RepoFP3BatterStateOf);
			groupBoxFP3.Controls.Add(RepoFP3SystemFaultTotal);
			groupBoxFP3.Controls.Add(RepoFP3ACFaultTotal);
			groupBoxFP3.Controls.Add(RepoFP3BatteryRuntime);
			groupBoxFP3.Controls.Add(RepoFP3Runtime);
			groupBoxFP3.Controls.Add(RepoFP3ChargeCurrent);
			groupBoxFP3.Controls.Add(RepoFP3OutputVol);
			groupBoxFP3.Controls.Add(RepoFP3BatteryVol);
			groupBoxFP3.Controls.Add(RepoFP3FAIStatus);
			groupBoxFP3.Controls.Add(RepoFP3ACFault);
			groupBoxFP3.Controls.Add(RepoFP3SystemFaultStatus);
			groupBoxFP3.Controls.Add(RepoFP3Model);
			resources.ApplyResources(groupBoxFP3, "groupBoxFP3");
			groupBoxFP3.Name = "groupBoxFP3";
			NetLinkObjectComponentHelpProvider.SetShowHelp(groupBoxFP3, (bool)resources.GetObject("groupBoxFP3.ShowHelp"));
			groupBoxFP3.TabStop = false;
			// 
			// RepoFP3OutputCurrent
			// 
			resources.ApplyResources(RepoFP3OutputCurrent, "RepoFP3OutputCurrent");
			RepoFP3OutputCurrent.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP3ACOutputCurrent", true));
			RepoFP3OutputCurrent.LiveData = true;
			RepoFP3OutputCurrent.Name = "RepoFP3OutputCurrent";
			RepoFP3OutputCurrent.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP3OutputCurrent, (bool)resources.GetObject("RepoFP3OutputCurrent.ShowHelp"));
			RepoFP3OutputCurrent.UseVisualStyleBackColor = true;
			// 
			// RepoFP3BatRuntimeTestFailedTotal
			// 
			resources.ApplyResources(RepoFP3BatRuntimeTestFailedTotal, "RepoFP3BatRuntimeTestFailedTotal");
			RepoFP3BatRuntimeTestFailedTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP3BatRuntimeTestFailedTotal", true));
			RepoFP3BatRuntimeTestFailedTotal.LiveData = true;
			RepoFP3BatRuntimeTestFailedTotal.Name = "RepoFP3BatRuntimeTestFailedTotal";
			RepoFP3BatRuntimeTestFailedTotal.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP3BatRuntimeTestFailedTotal, (bool)resources.GetObject("RepoFP3BatRuntimeTestFailedTotal.ShowHelp"));
			RepoFP3BatRuntimeTestFailedTotal.UseVisualStyleBackColor = true;
			// 
			// RepoFP3BatteryRuntimeTestTotal
			// 
			resources.ApplyResources(RepoFP3BatteryRuntimeTestTotal, "RepoFP3BatteryRuntimeTestTotal");
			RepoFP3BatteryRuntimeTestTotal.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP3BatteryRuntimeTestTotal", true));
			RepoFP3BatteryRuntimeTestTotal.LiveData = true;
			RepoFP3BatteryRuntimeTestTotal.Name = "RepoFP3BatteryRuntimeTestTotal";
			RepoFP3BatteryRuntimeTestTotal.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP3BatteryRuntimeTestTotal, (bool)resources.GetObject("RepoFP3BatteryRuntimeTestTotal.ShowHelp"));
			RepoFP3BatteryRuntimeTestTotal.UseVisualStyleBackColor = true;
			// 
			// RepoFP3ACVoltage
			// 
			resources.ApplyResources(RepoFP3ACVoltage, "RepoFP3ACVoltage");
			RepoFP3ACVoltage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP3ACVoltage", true));
			RepoFP3ACVoltage.LiveData = true;
			RepoFP3ACVoltage.Name = "RepoFP3ACVoltage";
			RepoFP3ACVoltage.ReadOnlyProperty = false;
			NetLinkObjectComponentHelpProvider.SetShowHelp(RepoFP3ACVoltage, (bool)resources.GetObject("RepoFP3ACVoltage.ShowHelp"));
			RepoFP3ACVoltage.UseVisualStyleBackColor = true;
			// 
			// RepoFP3ActualStandby
			// 
			resources.ApplyResources(RepoFP3ActualStandby, "RepoFP3ActualStandby");
			RepoFP3ActualStandby.DataBindings.Add(new System.Windows.Forms.Binding("Checked", NetLinkSettingsComponentDataConnector, "RepotingFP3ActualStandby", true));
			RepoFP3ActualStandby.LiveData = true;
		}
	}
}
