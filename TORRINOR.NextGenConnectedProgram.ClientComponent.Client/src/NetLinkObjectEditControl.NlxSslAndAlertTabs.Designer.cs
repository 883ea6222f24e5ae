namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    using System;
    using System.Windows.Forms;
    using SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;
    using SoftwareHouse.CrossFire.Client.Core;
    using SoftwareHouse.CrossFire.Common.Objects;
    using SoftwareHouse.CrossFire.Client.Actions;

    partial class NetLinkObjectEditControl
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetLinkObjectEditControl));
            this.groupBoxNLX.Controls.Add(this.label10);
            this.groupBoxNLX.Controls.Add(this.label8);
            this.groupBoxNLX.Controls.Add(this.nlxSense1UpperLimit);
            this.groupBoxNLX.Controls.Add(this.labelNLXSense1Upper);
            this.groupBoxNLX.Controls.Add(this.nlxSense1LowerLimit);
            this.groupBoxNLX.Controls.Add(this.labelNLXSense1Lower);
            this.groupBoxNLX.Controls.Add(this.nlxSense1);
            this.groupBoxNLX.Controls.Add(this.labelNLXCurrentSense1);
            this.groupBoxNLX.Controls.Add(this.nlxExternalEvent);
            this.groupBoxNLX.Controls.Add(this.labelNLXExternalEvent);
            this.groupBoxNLX.Controls.Add(this.nlxBufferInterval);
            this.groupBoxNLX.Controls.Add(this.labelNLXDataBuffer);
            this.groupBoxNLX.Controls.Add(this.nlxSiteID);
            this.groupBoxNLX.Controls.Add(this.labelNLXSiteID);
            resources.ApplyResources(this.groupBoxNLX, "groupBoxNLX");
            this.groupBoxNLX.Name = "groupBoxNLX";
            this.groupBoxNLX.TabStop = false;
            // 
            // nlxClientID
            // 
            this.nlxClientID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsClientID", true));
            this.nlxClientID.LiveData = true;
            resources.ApplyResources(this.nlxClientID, "nlxClientID");
            this.nlxClientID.Name = "nlxClientID";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxClientID, ((bool)(resources.GetObject("nlxClientID.ShowHelp"))));
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label33, ((bool)(resources.GetObject("label33.ShowHelp"))));
            // 
            // nlxPasswordLockout
            // 
            this.nlxPasswordLockout.AutoSetDropDownWidth = true;
            this.nlxPasswordLockout.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsPasswordLockout", true));
            this.nlxPasswordLockout.DeferLoadofEnumeratedTypes = false;
            this.nlxPasswordLockout.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.nlxPasswordLockout.FormattingEnabled = true;
            this.nlxPasswordLockout.Items.AddRange(new object[] {
            resources.GetString("nlxPasswordLockout.Items"),
            resources.GetString("nlxPasswordLockout.Items1"),
            resources.GetString("nlxPasswordLockout.Items2"),
            resources.GetString("nlxPasswordLockout.Items3"),
            resources.GetString("nlxPasswordLockout.Items4"),
            resources.GetString("nlxPasswordLockout.Items5"),
            resources.GetString("nlxPasswordLockout.Items6"),
            resources.GetString("nlxPasswordLockout.Items7")});
            this.nlxPasswordLockout.LiveData = true;
            resources.ApplyResources(this.nlxPasswordLockout, "nlxPasswordLockout");
            this.nlxPasswordLockout.Name = "nlxPasswordLockout";
            this.nlxPasswordLockout.ProgressiveType = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxPasswordLockout, ((bool)(resources.GetObject("nlxPasswordLockout.ShowHelp"))));
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label36, ((bool)(resources.GetObject("label36.ShowHelp"))));
            // 
            // nlxControl2
            // 
            this.nlxControl2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsControl2", true));
            this.nlxControl2.LiveData = true;
            resources.ApplyResources(this.nlxControl2, "nlxControl2");
            this.nlxControl2.Name = "nlxControl2";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxControl2, ((bool)(resources.GetObject("nlxControl2.ShowHelp"))));
            // 
            // labelNLXControl2
            // 
            resources.ApplyResources(this.labelNLXControl2, "labelNLXControl2");
            this.labelNLXControl2.Name = "labelNLXControl2";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXControl2, ((bool)(resources.GetObject("labelNLXControl2.ShowHelp"))));
            // 
            // nlxControl1
            // 
            this.nlxControl1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsControl1", true));
            this.nlxControl1.LiveData = true;
            resources.ApplyResources(this.nlxControl1, "nlxControl1");
            this.nlxControl1.Name = "nlxControl1";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxControl1, ((bool)(resources.GetObject("nlxControl1.ShowHelp"))));
            // 
            // labelNLXControl1
            // 
            resources.ApplyResources(this.labelNLXControl1, "labelNLXControl1");
            this.labelNLXControl1.Name = "labelNLXControl1";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXControl1, ((bool)(resources.GetObject("labelNLXControl1.ShowHelp"))));
            // 
            // nlxReminderMessage
            // 
            this.nlxReminderMessage.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsReminderMessage", true));
            this.nlxReminderMessage.LiveData = true;
            resources.ApplyResources(this.nlxReminderMessage, "nlxReminderMessage");
            this.nlxReminderMessage.Name = "nlxReminderMessage";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxReminderMessage, ((bool)(resources.GetObject("nlxReminderMessage.ShowHelp"))));
            // 
            // labelNLXReminderMessage
            // 
            resources.ApplyResources(this.labelNLXReminderMessage, "labelNLXReminderMessage");
            this.labelNLXReminderMessage.Name = "labelNLXReminderMessage";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXReminderMessage, ((bool)(resources.GetObject("labelNLXReminderMessage.ShowHelp"))));
            // 
            // nlxServiceDue
            // 
            this.nlxServiceDue.CustomFormatNonNullDate = null;
            this.nlxServiceDue.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsNextServiceDue", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nlxServiceDue.DateTimePickerControlType = SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.DateTimePicker.DateTimePickerType.None;
            this.nlxServiceDue.EditingControlDataGridView = null;
            this.nlxServiceDue.EditingControlRowIndex = 0;
            this.nlxServiceDue.EditingControlValueChanged = false;
            resources.ApplyResources(this.nlxServiceDue, "nlxServiceDue");
            this.nlxServiceDue.Name = "nlxServiceDue";
            this.nlxServiceDue.NullDate = new System.DateTime(1970, 1, 1, 0, 0, 0, 0);
            this.nlxServiceDue.ReturnFormat = "dd MMMM yyyy HH:mm:ss";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxServiceDue, ((bool)(resources.GetObject("nlxServiceDue.ShowHelp"))));
            // 
            // labelNLXNextServiceDue
            // 
            resources.ApplyResources(this.labelNLXNextServiceDue, "labelNLXNextServiceDue");
            this.labelNLXNextServiceDue.Name = "labelNLXNextServiceDue";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXNextServiceDue, ((bool)(resources.GetObject("labelNLXNextServiceDue.ShowHelp"))));
            // 
            // nlxTempUpperLimit
            // 
            this.nlxTempUpperLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsTemperatureUpperLimit", true));
            this.nlxTempUpperLimit.LiveData = true;
            resources.ApplyResources(this.nlxTempUpperLimit, "nlxTempUpperLimit");
            this.nlxTempUpperLimit.Name = "nlxTempUpperLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxTempUpperLimit, ((bool)(resources.GetObject("nlxTempUpperLimit.ShowHelp"))));
            // 
            // labelNLXUpper
            // 
            resources.ApplyResources(this.labelNLXUpper, "labelNLXUpper");
            this.labelNLXUpper.Name = "labelNLXUpper";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXUpper, ((bool)(resources.GetObject("labelNLXUpper.ShowHelp"))));
            // 
            // nlxTempLowerLimit
            // 
            this.nlxTempLowerLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsTemperatureLowerLimit", true));
            this.nlxTempLowerLimit.LiveData = true;
            resources.ApplyResources(this.nlxTempLowerLimit, "nlxTempLowerLimit");
            this.nlxTempLowerLimit.Name = "nlxTempLowerLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxTempLowerLimit, ((bool)(resources.GetObject("nlxTempLowerLimit.ShowHelp"))));
            // 
            // labelNLXTempLowerLimit
            // 
            resources.ApplyResources(this.labelNLXTempLowerLimit, "labelNLXTempLowerLimit");
            this.labelNLXTempLowerLimit.Name = "labelNLXTempLowerLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXTempLowerLimit, ((bool)(resources.GetObject("labelNLXTempLowerLimit.ShowHelp"))));
            // 
            // nlxExTemperature
            // 
            this.nlxExTemperature.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsExternalTemperature", true));
            this.nlxExTemperature.LiveData = true;
            resources.ApplyResources(this.nlxExTemperature, "nlxExTemperature");
            this.nlxExTemperature.Name = "nlxExTemperature";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxExTemperature, ((bool)(resources.GetObject("nlxExTemperature.ShowHelp"))));
            // 
            // labelNLXExternalTemp
            // 
            resources.ApplyResources(this.labelNLXExternalTemp, "labelNLXExternalTemp");
            this.labelNLXExternalTemp.Name = "labelNLXExternalTemp";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXExternalTemp, ((bool)(resources.GetObject("labelNLXExternalTemp.ShowHelp"))));
            // 
            // nlxADC2UpperLimit
            // 
            this.nlxADC2UpperLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsADC2UpperLimit", true));
            this.nlxADC2UpperLimit.LiveData = true;
            resources.ApplyResources(this.nlxADC2UpperLimit, "nlxADC2UpperLimit");
            this.nlxADC2UpperLimit.Name = "nlxADC2UpperLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxADC2UpperLimit, ((bool)(resources.GetObject("nlxADC2UpperLimit.ShowHelp"))));
            // 
            // labelNLXADC2Upper
            // 
            resources.ApplyResources(this.labelNLXADC2Upper, "labelNLXADC2Upper");
            this.labelNLXADC2Upper.Name = "labelNLXADC2Upper";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXADC2Upper, ((bool)(resources.GetObject("labelNLXADC2Upper.ShowHelp"))));
            // 
            // nlxADC2LowerLimit
            // 
            this.nlxADC2LowerLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsADC2LowerLimit", true));
            this.nlxADC2LowerLimit.LiveData = true;
            resources.ApplyResources(this.nlxADC2LowerLimit, "nlxADC2LowerLimit");
            this.nlxADC2LowerLimit.Name = "nlxADC2LowerLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxADC2LowerLimit, ((bool)(resources.GetObject("nlxADC2LowerLimit.ShowHelp"))));
            // 
            // labelNLXADC2Lower
            // 
            resources.ApplyResources(this.labelNLXADC2Lower, "labelNLXADC2Lower");
            this.labelNLXADC2Lower.Name = "labelNLXADC2Lower";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXADC2Lower, ((bool)(resources.GetObject("labelNLXADC2Lower.ShowHelp"))));
            // 
            // nlxADC2Reading
            // 
            this.nlxADC2Reading.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsADC2Reading", true));
            this.nlxADC2Reading.LiveData = true;
            resources.ApplyResources(this.nlxADC2Reading, "nlxADC2Reading");
            this.nlxADC2Reading.Name = "nlxADC2Reading";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxADC2Reading, ((bool)(resources.GetObject("nlxADC2Reading.ShowHelp"))));
            // 
            // labelNLXADC2Reading
            // 
            resources.ApplyResources(this.labelNLXADC2Reading, "labelNLXADC2Reading");
            this.labelNLXADC2Reading.Name = "labelNLXADC2Reading";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXADC2Reading, ((bool)(resources.GetObject("labelNLXADC2Reading.ShowHelp"))));
            // 
            // nlxADC1UpperLimit
            // 
            this.nlxADC1UpperLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsADC1UpperLimit", true));
            this.nlxADC1UpperLimit.LiveData = true;
            resources.ApplyResources(this.nlxADC1UpperLimit, "nlxADC1UpperLimit");
            this.nlxADC1UpperLimit.Name = "nlxADC1UpperLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxADC1UpperLimit, ((bool)(resources.GetObject("nlxADC1UpperLimit.ShowHelp"))));
            // 
            // nlxADC1LowerLimit
            // 
            this.nlxADC1LowerLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsADC1LowerLimit", true));
            this.nlxADC1LowerLimit.LiveData = true;
            resources.ApplyResources(this.nlxADC1LowerLimit, "nlxADC1LowerLimit");
            this.nlxADC1LowerLimit.Name = "nlxADC1LowerLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxADC1LowerLimit, ((bool)(resources.GetObject("nlxADC1LowerLimit.ShowHelp"))));
            // 
            // labelNLXADC1Upper
            // 
            resources.ApplyResources(this.labelNLXADC1Upper, "labelNLXADC1Upper");
            this.labelNLXADC1Upper.Name = "labelNLXADC1Upper";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXADC1Upper, ((bool)(resources.GetObject("labelNLXADC1Upper.ShowHelp"))));
            // 
            // labelNLXADC1Lower
            // 
            resources.ApplyResources(this.labelNLXADC1Lower, "labelNLXADC1Lower");
            this.labelNLXADC1Lower.Name = "labelNLXADC1Lower";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXADC1Lower, ((bool)(resources.GetObject("labelNLXADC1Lower.ShowHelp"))));
            // 
            // nlxADC1Reading
            // 
            this.nlxADC1Reading.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsADC1Reading", true));
            this.nlxADC1Reading.LiveData = true;
            resources.ApplyResources(this.nlxADC1Reading, "nlxADC1Reading");
            this.nlxADC1Reading.Name = "nlxADC1Reading";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxADC1Reading, ((bool)(resources.GetObject("nlxADC1Reading.ShowHelp"))));
            // 
            // labelNLXADC1Reading
            // 
            resources.ApplyResources(this.labelNLXADC1Reading, "labelNLXADC1Reading");
            this.labelNLXADC1Reading.Name = "labelNLXADC1Reading";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXADC1Reading, ((bool)(resources.GetObject("labelNLXADC1Reading.ShowHelp"))));
            // 
            // nlxSense4UpperLimit
            // 
            this.nlxSense4UpperLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "NlxSettingsCurrentSense4UpperLimit", true));
            this.nlxSense4UpperLimit.LiveData = true;
            resources.ApplyResources(this.nlxSense4UpperLimit, "nlxSense4UpperLimit");
            this.nlxSense4UpperLimit.Name = "nlxSense4UpperLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense4UpperLimit, ((bool)(resources.GetObject("nlxSense4UpperLimit.ShowHelp"))));
            // 
            // nlxSense4LowerLimit
            // 
            this.nlxSense4LowerLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "NlxSettingsCurrentSense4LowerLimit", true));
            this.nlxSense4LowerLimit.LiveData = true;
            resources.ApplyResources(this.nlxSense4LowerLimit, "nlxSense4LowerLimit");
            this.nlxSense4LowerLimit.Name = "nlxSense4LowerLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense4LowerLimit, ((bool)(resources.GetObject("nlxSense4LowerLimit.ShowHelp"))));
            // 
            // labelSense4Upper
            // 
            resources.ApplyResources(this.labelSense4Upper, "labelSense4Upper");
            this.labelSense4Upper.Name = "labelSense4Upper";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelSense4Upper, ((bool)(resources.GetObject("labelSense4Upper.ShowHelp"))));
            // 
            // labelSense4Lower
            // 
            resources.ApplyResources(this.labelSense4Lower, "labelSense4Lower");
            this.labelSense4Lower.Name = "labelSense4Lower";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelSense4Lower, ((bool)(resources.GetObject("labelSense4Lower.ShowHelp"))));
            // 
            // nlxSense4
            // 
            this.nlxSense4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "NlxSettingsCurrentSense4", true));
            this.nlxSense4.LiveData = true;
            resources.ApplyResources(this.nlxSense4, "nlxSense4");
            this.nlxSense4.Name = "nlxSense4";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense4, ((bool)(resources.GetObject("nlxSense4.ShowHelp"))));
            // 
            // labelSense4
            // 
            resources.ApplyResources(this.labelSense4, "labelSense4");
            this.labelSense4.Name = "labelSense4";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelSense4, ((bool)(resources.GetObject("labelSense4.ShowHelp"))));
            // 
            // nlxSense3UpperLimit
            // 
            this.nlxSense3UpperLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "NlxSettingsCurrentSense3UpperLimit", true));
            this.nlxSense3UpperLimit.LiveData = true;
            resources.ApplyResources(this.nlxSense3UpperLimit, "nlxSense3UpperLimit");
            this.nlxSense3UpperLimit.Name = "nlxSense3UpperLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense3UpperLimit, ((bool)(resources.GetObject("nlxSense3UpperLimit.ShowHelp"))));
            // 
            // nlxSense3LowerLimit
            // 
            this.nlxSense3LowerLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "NlxSettingsCurrentSense3LowerLimit", true));
            this.nlxSense3LowerLimit.LiveData = true;
            resources.ApplyResources(this.nlxSense3LowerLimit, "nlxSense3LowerLimit");
            this.nlxSense3LowerLimit.Name = "nlxSense3LowerLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense3LowerLimit, ((bool)(resources.GetObject("nlxSense3LowerLimit.ShowHelp"))));
            // 
            // labelNLXSense3Upper
            // 
            resources.ApplyResources(this.labelNLXSense3Upper, "labelNLXSense3Upper");
            this.labelNLXSense3Upper.Name = "labelNLXSense3Upper";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXSense3Upper, ((bool)(resources.GetObject("labelNLXSense3Upper.ShowHelp"))));
            // 
            // labelNLXSense3Lower
            // 
            resources.ApplyResources(this.labelNLXSense3Lower, "labelNLXSense3Lower");
            this.labelNLXSense3Lower.Name = "labelNLXSense3Lower";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXSense3Lower, ((bool)(resources.GetObject("labelNLXSense3Lower.ShowHelp"))));
            // 
            // nlxSense3
            // 
            this.nlxSense3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "NlxSettingsCurrentSense3", true));
            this.nlxSense3.LiveData = true;
            resources.ApplyResources(this.nlxSense3, "nlxSense3");
            this.nlxSense3.Name = "nlxSense3";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense3, ((bool)(resources.GetObject("nlxSense3.ShowHelp"))));
            // 
            // labelNLXSense3
            // 
            resources.ApplyResources(this.labelNLXSense3, "labelNLXSense3");
            this.labelNLXSense3.Name = "labelNLXSense3";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXSense3, ((bool)(resources.GetObject("labelNLXSense3.ShowHelp"))));
            // 
            // nlxSense2UpperLimit
            // 
            this.nlxSense2UpperLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense2UpperLimit", true));
            this.nlxSense2UpperLimit.LiveData = true;
            resources.ApplyResources(this.nlxSense2UpperLimit, "nlxSense2UpperLimit");
            this.nlxSense2UpperLimit.Name = "nlxSense2UpperLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense2UpperLimit, ((bool)(resources.GetObject("nlxSense2UpperLimit.ShowHelp"))));
            // 
            // nlxSense2LowerLimit
            // 
            this.nlxSense2LowerLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense2LowerLimit", true));
            this.nlxSense2LowerLimit.LiveData = true;
            resources.ApplyResources(this.nlxSense2LowerLimit, "nlxSense2LowerLimit");
            this.nlxSense2LowerLimit.Name = "nlxSense2LowerLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense2LowerLimit, ((bool)(resources.GetObject("nlxSense2LowerLimit.ShowHelp"))));
            // 
            // nlxSense2
            // 
            this.nlxSense2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense2", true));
            this.nlxSense2.LiveData = true;
            resources.ApplyResources(this.nlxSense2, "nlxSense2");
            this.nlxSense2.Name = "nlxSense2";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense2, ((bool)(resources.GetObject("nlxSense2.ShowHelp"))));
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label11, ((bool)(resources.GetObject("label11.ShowHelp"))));
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label10, ((bool)(resources.GetObject("label10.ShowHelp"))));
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label8, ((bool)(resources.GetObject("label8.ShowHelp"))));
            // 
            // nlxSense1UpperLimit
            // 
            this.nlxSense1UpperLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense1UpperLimit", true));
            this.nlxSense1UpperLimit.LiveData = true;
            resources.ApplyResources(this.nlxSense1UpperLimit, "nlxSense1UpperLimit");
            this.nlxSense1UpperLimit.Name = "nlxSense1UpperLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense1UpperLimit, ((bool)(resources.GetObject("nlxSense1UpperLimit.ShowHelp"))));
            // 
            // labelNLXSense1Upper
            // 
            resources.ApplyResources(this.labelNLXSense1Upper, "labelNLXSense1Upper");
            this.labelNLXSense1Upper.Name = "labelNLXSense1Upper";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXSense1Upper, ((bool)(resources.GetObject("labelNLXSense1Upper.ShowHelp"))));
            // 
            // nlxSense1LowerLimit
            // 
            this.nlxSense1LowerLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense1LowerLimit", true));
            this.nlxSense1LowerLimit.LiveData = true;
            resources.ApplyResources(this.nlxSense1LowerLimit, "nlxSense1LowerLimit");
            this.nlxSense1LowerLimit.Name = "nlxSense1LowerLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense1LowerLimit, ((bool)(resources.GetObject("nlxSense1LowerLimit.ShowHelp"))));
            // 
            // labelNLXSense1Lower
            // 
            resources.ApplyResources(this.labelNLXSense1Lower, "labelNLXSense1Lower");
            this.labelNLXSense1Lower.Name = "labelNLXSense1Lower";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXSense1Lower, ((bool)(resources.GetObject("labelNLXSense1Lower.ShowHelp"))));
            // 
            // nlxSense1
            // 
            this.nlxSense1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense1", true));
            this.nlxSense1.LiveData = true;
            resources.ApplyResources(this.nlxSense1, "nlxSense1");
            this.nlxSense1.Name = "nlxSense1";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense1, ((bool)(resources.GetObject("nlxSense1.ShowHelp"))));
            // 
            // labelNLXCurrentSense1
            // 
            resources.ApplyResources(this.labelNLXCurrentSense1, "labelNLXCurrentSense1");
            this.labelNLXCurrentSense1.Name = "labelNLXCurrentSense1";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXCurrentSense1, ((bool)(resources.GetObject("labelNLXCurrentSense1.ShowHelp"))));
            // 
            // nlxExternalEvent
            // 
            this.nlxExternalEvent.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsExternalEvent", true));
            this.nlxExternalEvent.LiveData = true;
            resources.ApplyResources(this.nlxExternalEvent, "nlxExternalEvent");
            this.nlxExternalEvent.Name = "nlxExternalEvent";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxExternalEvent, ((bool)(resources.GetObject("nlxExternalEvent.ShowHelp"))));
            // 
            // labelNLXExternalEvent
            // 
            resources.ApplyResources(this.labelNLXExternalEvent, "labelNLXExternalEvent");
            this.labelNLXExternalEvent.Name = "labelNLXExternalEvent";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXExternalEvent, ((bool)(resources.GetObject("labelNLXExternalEvent.ShowHelp"))));
            // 
            // nlxBufferInterval
            // 
            this.nlxBufferInterval.AutoSetDropDownWidth = true;
            this.nlxBufferInterval.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsDatabufferinterval", true));
            this.nlxBufferInterval.DeferLoadofEnumeratedTypes = false;
            this.nlxBufferInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.nlxBufferInterval.FormattingEnabled = true;
            this.nlxBufferInterval.Items.AddRange(new object[] {
            resources.GetString("nlxBufferInterval.Items"),
            resources.GetString("nlxBufferInterval.Items1"),
            resources.GetString("nlxBufferInterval.Items2"),
            resources.GetString("nlxBufferInterval.Items3"),
            resources.GetString("nlxBufferInterval.Items4"),
            resources.GetString("nlxBufferInterval.Items5"),
            resources.GetString("nlxBufferInterval.Items6"),
            resources.GetString("nlxBufferInterval.Items7")});
            this.nlxBufferInterval.LiveData = true;
            resources.ApplyResources(this.nlxBufferInterval, "nlxBufferInterval");
            this.nlxBufferInterval.Name = "nlxBufferInterval";
            this.nlxBufferInterval.ProgressiveType = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxBufferInterval, ((bool)(resources.GetObject("nlxBufferInterval.ShowHelp"))));
            // 
            // labelNLXDataBuffer
            // 
            resources.ApplyResources(this.labelNLXDataBuffer, "labelNLXDataBuffer");
            this.labelNLXDataBuffer.Name = "labelNLXDataBuffer";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXDataBuffer, ((bool)(resources.GetObject("labelNLXDataBuffer.ShowHelp"))));
            // 
            // nlxSiteID
            // 
            this.nlxSiteID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsSiteID", true));
            this.nlxSiteID.LiveData = true;
            resources.ApplyResources(this.nlxSiteID, "nlxSiteID");
            this.nlxSiteID.Name = "nlxSiteID";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSiteID, ((bool)(resources.GetObject("nlxSiteID.ShowHelp"))));
            // 
            // labelNLXSiteID
            // 
            resources.ApplyResources(this.labelNLXSiteID, "labelNLXSiteID");
            this.labelNLXSiteID.Name = "labelNLXSiteID";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXSiteID, ((bool)(resources.GetObject("labelNLXSiteID.ShowHelp"))));
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.SslSubmit);
            this.tabPage8.Controls.Add(this.groupBox12);
            this.tabPage8.Controls.Add(this.groupBox11);
            resources.ApplyResources(this.tabPage8, "tabPage8");
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // SslSubmit
            // 
            resources.ApplyResources(this.SslSubmit, "SslSubmit");
            this.SslSubmit.Name = "SslSubmit";
            this.SslSubmit.UseVisualStyleBackColor = true;
            this.SslSubmit.Click += new System.EventHandler(this.SslSubmit_Click);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.sslOptions);
            this.groupBox12.Controls.Add(this.label3);
            this.groupBox12.Controls.Add(this.CipherSuite);
            this.groupBox12.Controls.Add(this.SSLProtocol);
            this.groupBox12.Controls.Add(this.label78);
            this.groupBox12.Controls.Add(this.label77);
            resources.ApplyResources(this.groupBox12, "groupBox12");
            this.groupBox12.Name = "groupBox12";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox12, ((bool)(resources.GetObject("groupBox12.ShowHelp"))));
            this.groupBox12.TabStop = false;
            // 
            // sslOptions
            // 
            this.sslOptions.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sslOptions.FormattingEnabled = true;
            this.sslOptions.Items.AddRange(new object[] {
            resources.GetString("sslOptions.Items"),
            resources.GetString("sslOptions.Items1"),
            resources.GetString("sslOptions.Items2")});
            resources.ApplyResources(this.sslOptions, "sslOptions");
            this.sslOptions.Name = "sslOptions";
            this.sslOptions.SelectedIndexChanged += new System.EventHandler(this.sslOptions_SelectedIndexChanged);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label3, ((bool)(resources.GetObject("label3.ShowHelp"))));
            // 
            // CipherSuite
            // 
            this.CipherSuite.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "CipherSuite", true));
            this.CipherSuite.LiveData = true;
            resources.ApplyResources(this.CipherSuite, "CipherSuite");
            this.CipherSuite.Name = "CipherSuite";
            this.CipherSuite.TextChanged += new System.EventHandler(this.CipherSuite_TextChanged);
            // 
            // SSLProtocol
            // 
            this.SSLProtocol.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "SSLProtocol", true));
            this.SSLProtocol.LiveData = true;
            resources.ApplyResources(this.SSLProtocol, "SSLProtocol");
            this.SSLProtocol.Name = "SSLProtocol";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.SSLProtocol, ((bool)(resources.GetObject("SSLProtocol.ShowHelp"))));
            this.SSLProtocol.TextChanged += new System.EventHandler(this.SSLProtocol_TextChanged);
            // 
            // label78
            // 
            resources.ApplyResources(this.label78, "label78");
            this.label78.Name = "label78";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label78, ((bool)(resources.GetObject("label78.ShowHelp"))));
            // 
            // label77
            // 
            resources.ApplyResources(this.label77, "label77");
            this.label77.Name = "label77";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label77, ((bool)(resources.GetObject("label77.ShowHelp"))));
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.DefaultCertEnabled);
            this.groupBox11.Controls.Add(this.button1);
            this.groupBox11.Controls.Add(this.CertPassword);
            this.groupBox11.Controls.Add(this.label76);
            this.groupBox11.Controls.Add(this.CertFileName);
            this.groupBox11.Controls.Add(this.button2);
            resources.ApplyResources(this.groupBox11, "groupBox11");
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.TabStop = false;
            // 
            // DefaultCertEnabled
            // 
            resources.ApplyResources(this.DefaultCertEnabled, "DefaultCertEnabled");
            this.DefaultCertEnabled.Name = "DefaultCertEnabled";
            this.DefaultCertEnabled.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.button1, ((bool)(resources.GetObject("button1.ShowHelp"))));
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.UploadCertificate_Click);
            // 
            // CertPassword
            // 
            resources.ApplyResources(this.CertPassword, "CertPassword");
            this.CertPassword.Name = "CertPassword";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.CertPassword, ((bool)(resources.GetObject("CertPassword.ShowHelp"))));
            this.CertPassword.UseSystemPasswordChar = true;
            // 
            // label76
            // 
            resources.ApplyResources(this.label76, "label76");
            this.label76.Name = "label76";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label76, ((bool)(resources.GetObject("label76.ShowHelp"))));
            // 
            // CertFileName
            // 
            resources.ApplyResources(this.CertFileName, "CertFileName");
            this.CertFileName.Name = "CertFileName";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.CertFileName, ((bool)(resources.GetObject("CertFileName.ShowHelp"))));
            // 
            // button2
            // 
            resources.ApplyResources(this.button2, "button2");
            this.button2.Name = "button2";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.button2, ((bool)(resources.GetObject("button2.ShowHelp"))));
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.BrowseCertificate_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.AlertOnSubmit);
            this.tabPage3.Controls.Add(this.groupBox13);
            resources.ApplyResources(this.tabPage3, "tabPage3");
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // AlertOnSubmit
            // 
            resources.ApplyResources(this.AlertOnSubmit, "AlertOnSubmit");
            this.AlertOnSubmit.Name = "AlertOnSubmit";
            this.AlertOnSubmit.UseVisualStyleBackColor = true;
            this.AlertOnSubmit.Click += new System.EventHandler(this.AlertOnSubmit_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.InputACVoltage);
            this.groupBox13.Controls.Add(this.tabControlM8);
            this.groupBox13.Controls.Add(this.AlertBattery4Discharged);
            this.groupBox13.Controls.Add(this.AlertBattery3Discharged);
            this.groupBox13.Controls.Add(this.AlertBatteryBackupTime);
            this.groupBox13.Controls.Add(this.AlertADC2Reading);
            this.groupBox13.Controls.Add(this.AlertExTemperature);
            this.groupBox13.Controls.Add(this.AlertDeviceDetect);
            this.groupBox13.Controls.Add(this.AlertServiceReminder);
            this.groupBox13.Controls.Add(this.AlertADC1Reading);
            this.groupBox13.Controls.Add(this.AlertBatteryCondition);
            this.groupBox13.Controls.Add(this.AlertBatteryEndOf);
            this.groupBox13.Controls.Add(this.AlertBattery2Discharged);
            this.groupBox13.Controls.Add(this.AlertFAIActive);
            this.groupBox13.Controls.Add(this.AlertEvent1);
            this.groupBox13.Controls.Add(this.AlertBattery1Discharged);
            this.groupBox13.Controls.Add(this.AlertACFault);
            this.groupBox13.Controls.Add(this.AlertSystemFault);
            this.groupBox13.ExtValue = ((long)(0));
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.Name = "groupBox13";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox13, ((bool)(resources.GetObject("groupBox13.ShowHelp"))));
            this.groupBox13.TabStop = false;
            // 
            // InputACVoltage
            // 
            resources.ApplyResources(this.InputACVoltage, "InputACVoltage");
            this.InputACVoltage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "InputACVoltage", true));
            this.InputACVoltage.LiveData = true;
            this.InputACVoltage.Name = "InputACVoltage";
            this.InputACVoltage.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.InputACVoltage, ((bool)(resources.GetObject("InputACVoltage.ShowHelp"))));
            this.InputACVoltage.UseVisualStyleBackColor = true;
            // 
            // tabControlM8
            // 
            this.tabControlM8.Controls.Add(this.tabPageM813);
            this.tabControlM8.Controls.Add(this.tabPageM826);
            this.tabControlM8.Controls.Add(this.tabPageM879);
            this.tabControlM8.Controls.Add(this.tabPageM81012);
            this.tabControlM8.Controls.Add(this.tabPageM81315);
            this.tabControlM8.Controls.Add(this.tabPageM81618);
            this.tabControlM8.Controls.Add(this.tabPageM81921);
            this.tabControlM8.Controls.Add(this.tabPageM82224);
            this.tabControlM8.Controls.Add(this.tabPageSD13);
            this.tabControlM8.Controls.Add(this.tabPageSD46);
            this.tabControlM8.Controls.Add(this.tabPageSD79);
            this.tabControlM8.Controls.Add(this.tabPageSD1012);
            this.tabControlM8.Controls.Add(this.tabPageSD1315);
            this.tabControlM8.Controls.Add(this.tabPageSD1618);
            this.tabControlM8.Controls.Add(this.tabPageSD1921);
            this.tabControlM8.Controls.Add(this.tabPageSD2224);
            resources.ApplyResources(this.tabControlM8, "tabControlM8");
            this.tabControlM8.Name = "tabControlM8";
            this.tabControlM8.SelectedIndex = 0;
            // 
            // tabPageM813
            // 
            this.tabPageM813.Controls.Add(this.groupBox14);
            this.tabPageM813.Controls.Add(this.groupBox15);
            this.tabPageM813.Controls.Add(this.groupBox16);
            resources.ApplyResources(this.tabPageM813, "tabPageM813");
            this.tabPageM813.Name = "tabPageM813";
            this.tabPageM813.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.AlertM81Z8);
            this.groupBox14.Controls.Add(this.AlertM81Z4);
            this.groupBox14.Controls.Add(this.AlertM81Z7);
            this.groupBox14.Controls.Add(this.AlertM81Z6);
            this.groupBox14.Controls.Add(this.AlertM81Z3);
            this.groupBox14.Controls.Add(this.AlertM81Z5);
            this.groupBox14.Controls.Add(this.AlertM81Z2);
            this.groupBox14.Controls.Add(this.AlertM81Z1);
            this.groupBox14.ExtValue = ((long)(0));
            resources.ApplyResources(this.groupBox14, "groupBox14");
            this.groupBox14.Name = "groupBox14";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox14, ((bool)(resources.GetObject("groupBox14.ShowHelp"))));
            this.groupBox14.TabStop = false;
            // 
            // AlertM81Z8
            // 
            resources.ApplyResources(this.AlertM81Z8, "AlertM81Z8");
            this.AlertM81Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM81Zone8", true));
            this.AlertM81Z8.LiveData = true;
            this.AlertM81Z8.Name = "AlertM81Z8";
            this.AlertM81Z8.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM81Z8, ((bool)(resources.GetObject("AlertM81Z8.ShowHelp"))));
            this.AlertM81Z8.UseVisualStyleBackColor = true;
            // 
            // AlertM81Z4
            // 
            resources.ApplyResources(this.AlertM81Z4, "AlertM81Z4");
            this.AlertM81Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM81Zone4", true));
            this.AlertM81Z4.LiveData = true;
            this.AlertM81Z4.Name = "AlertM81Z4";
            this.AlertM81Z4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM81Z4, ((bool)(resources.GetObject("AlertM81Z4.ShowHelp"))));
            this.AlertM81Z4.UseVisualStyleBackColor = true;
            // 
            // AlertM81Z7
            // 
            resources.ApplyResources(this.AlertM81Z7, "AlertM81Z7");
            this.AlertM81Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM81Zone7", true));
            this.AlertM81Z7.LiveData = true;
            this.AlertM81Z7.Name = "AlertM81Z7";
            this.AlertM81Z7.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM81Z7, ((bool)(resources.GetObject("AlertM81Z7.ShowHelp"))));
            this.AlertM81Z7.UseVisualStyleBackColor = true;
            // 
            // AlertM81Z6
            // 
            resources.ApplyResources(this.AlertM81Z6, "AlertM81Z6");
            this.AlertM81Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM81Zone6", true));
            this.AlertM81Z6.LiveData = true;
            this.AlertM81Z6.Name = "AlertM81Z6";
            this.AlertM81Z6.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM81Z6, ((bool)(resources.GetObject("AlertM81Z6.ShowHelp"))));
            this.AlertM81Z6.UseVisualStyleBackColor = true;
            // 
            // AlertM81Z3
            // 
            resources.ApplyResources(this.AlertM81Z3, "AlertM81Z3");
            this.AlertM81Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM81Zone3", true));
            this.AlertM81Z3.LiveData = true;
            this.AlertM81Z3.Name = "AlertM81Z3";
            this.AlertM81Z3.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM81Z3, ((bool)(resources.GetObject("AlertM81Z3.ShowHelp"))));
            this.AlertM81Z3.UseVisualStyleBackColor = true;
            // 
            // AlertM81Z5
            // 
            resources.ApplyResources(this.AlertM81Z5, "AlertM81Z5");
            this.AlertM81Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM81Zone5", true));
            this.AlertM81Z5.LiveData = true;
            this.AlertM81Z5.Name = "AlertM81Z5";
            this.AlertM81Z5.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM81Z5, ((bool)(resources.GetObject("AlertM81Z5.ShowHelp"))));
            this.AlertM81Z5.UseVisualStyleBackColor = true;
            // 
            // AlertM81Z2
            // 
            resources.ApplyResources(this.AlertM81Z2, "AlertM81Z2");
            this.AlertM81Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM81Zone2", true));
            this.AlertM81Z2.LiveData = true;
            this.AlertM81Z2.Name = "AlertM81Z2";
            this.AlertM81Z2.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM81Z2, ((bool)(resources.GetObject("AlertM81Z2.ShowHelp"))));
            this.AlertM81Z2.UseVisualStyleBackColor = true;
            // 
            // AlertM81Z1
            // 
            resources.ApplyResources(this.AlertM81Z1, "AlertM81Z1");
            this.AlertM81Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM81Zone1", true));
            this.AlertM81Z1.LiveData = true;
            this.AlertM81Z1.Name = "AlertM81Z1";
            this.AlertM81Z1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM81Z1, ((bool)(resources.GetObject("AlertM81Z1.ShowHelp"))));
            this.AlertM81Z1.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.AlertM82Z8);
            this.groupBox15.Controls.Add(this.AlertM82Z4);
            this.groupBox15.Controls.Add(this.AlertM82Z7);
            this.groupBox15.Controls.Add(this.AlertM82Z6);
            this.groupBox15.Controls.Add(this.AlertM82Z3);
            this.groupBox15.Controls.Add(this.AlertM82Z5);
            this.groupBox15.Controls.Add(this.AlertM82Z2);
            this.groupBox15.Controls.Add(this.AlertM82Z1);
            this.groupBox15.ExtValue = ((long)(0));
            resources.ApplyResources(this.groupBox15, "groupBox15");
            this.groupBox15.Name = "groupBox15";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox15, ((bool)(resources.GetObject("groupBox15.ShowHelp"))));
            this.groupBox15.TabStop = false;
            // 
            // AlertM82Z8
            // 
            resources.ApplyResources(this.AlertM82Z8, "AlertM82Z8");
            this.AlertM82Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM82Zone8", true));
            this.AlertM82Z8.LiveData = true;
            this.AlertM82Z8.Name = "AlertM82Z8";
            this.AlertM82Z8.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM82Z8, ((bool)(resources.GetObject("AlertM82Z8.ShowHelp"))));
            this.AlertM82Z8.UseVisualStyleBackColor = true;
            // 
            // AlertM82Z4
            // 
            resources.ApplyResources(this.AlertM82Z4, "AlertM82Z4");
            this.AlertM82Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM82Zone4", true));
            this.AlertM82Z4.LiveData = true;
            this.AlertM82Z4.Name = "AlertM82Z4";
            this.AlertM82Z4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM82Z4, ((bool)(resources.GetObject("AlertM82Z4.ShowHelp"))));
            this.AlertM82Z4.UseVisualStyleBackColor = true;
            // 
            // AlertM82Z7
            // 
            resources.ApplyResources(this.AlertM82Z7, "AlertM82Z7");
            this.AlertM82Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM82Zone7", true));
            this.AlertM82Z7.LiveData = true;
            this.AlertM82Z7.Name = "AlertM82Z7";
            this.AlertM82Z7.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM82Z7, ((bool)(resources.GetObject("AlertM82Z7.ShowHelp"))));
            this.AlertM82Z7.UseVisualStyleBackColor = true;
            // 
            // AlertM82Z6
            // 
            resources.ApplyResources(this.AlertM82Z6, "AlertM82Z6");
            this.AlertM82Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM82Zone6", true));
            this.AlertM82Z6.LiveData = true;
            this.AlertM82Z6.Name = "AlertM82Z6";
            this.AlertM82Z6.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM82Z6, ((bool)(resources.GetObject("AlertM82Z6.ShowHelp"))));
            this.AlertM82Z6.UseVisualStyleBackColor = true;
            // 
            // AlertM82Z3
            // 
            resources.ApplyResources(this.AlertM82Z3, "AlertM82Z3");
            this.AlertM82Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM82Zone3", true));
            this.AlertM82Z3.LiveData = true;
            this.AlertM82Z3.Name = "AlertM82Z3";
            this.AlertM82Z3.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM82Z3, ((bool)(resources.GetObject("AlertM82Z3.ShowHelp"))));
            this.AlertM82Z3.UseVisualStyleBackColor = true;
            // 
            // AlertM82Z5
            // 
            resources.ApplyResources(this.AlertM82Z5, "AlertM82Z5");
            this.AlertM82Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM82Zone5", true));
            this.AlertM82Z5.LiveData = true;
            this.AlertM82Z5.Name = "AlertM82Z5";
            this.AlertM82Z5.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM82Z5, ((bool)(resources.GetObject("AlertM82Z5.ShowHelp"))));
            this.AlertM82Z5.UseVisualStyleBackColor = true;
            // 
            // AlertM82Z2
            // 
            resources.ApplyResources(this.AlertM82Z2, "AlertM82Z2");
            this.AlertM82Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM82Zone2", true));
            this.AlertM82Z2.LiveData = true;
            this.AlertM82Z2.Name = "AlertM82Z2";
            this.AlertM82Z2.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM82Z2, ((bool)(resources.GetObject("AlertM82Z2.ShowHelp"))));
            this.AlertM82Z2.UseVisualStyleBackColor = true;
            // 
            // AlertM82Z1
            // 
            resources.ApplyResources(this.AlertM82Z1, "AlertM82Z1");
            this.AlertM82Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM82Zone1", true));
            this.AlertM82Z1.LiveData = true;
            this.AlertM82Z1.Name = "AlertM82Z1";
            this.AlertM82Z1.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM82Z1, ((bool)(resources.GetObject("AlertM82Z1.ShowHelp"))));
            this.AlertM82Z1.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.AlertM83Z8);
            this.groupBox16.Controls.Add(this.AlertM83Z4);
            this.groupBox16.Controls.Add(this.AlertM83Z7);
            this.groupBox16.Controls.Add(this.AlertM83Z6);
            this.groupBox16.Controls.Add(this.AlertM83Z3);
            this.groupBox16.Controls.Add(this.AlertM83Z5);
            this.groupBox16.Controls.Add(this.AlertM83Z2);
            this.groupBox16.Controls.Add(this.AlertM83Z1);
            this.groupBox16.ExtValue = ((long)(0));
            resources.ApplyResources(this.groupBox16, "groupBox16");
            this.groupBox16.Name = "groupBox16";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox16, ((bool)(resources.GetObject("groupBox16.ShowHelp"))));
            this.groupBox16.TabStop = false;
            // 
            // AlertM83Z8
            // 
            resources.ApplyResources(this.AlertM83Z8, "AlertM83Z8");
            this.AlertM83Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM83Zone8", true));
            this.AlertM83Z8.LiveData = true;
            this.AlertM83Z8.Name = "AlertM83Z8";
            this.AlertM83Z8.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM83Z8, ((bool)(resources.GetObject("AlertM83Z8.ShowHelp"))));
            this.AlertM83Z8.UseVisualStyleBackColor = true;
            // 
            // AlertM83Z4
            // 
            resources.ApplyResources(this.AlertM83Z4, "AlertM83Z4");
            this.AlertM83Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM83Zone4", true));
            this.AlertM83Z4.LiveData = true;
            this.AlertM83Z4.Name = "AlertM83Z4";
            this.AlertM83Z4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM83Z4, ((bool)(resources.GetObject("AlertM83Z4.ShowHelp"))));
            this.AlertM83Z4.UseVisualStyleBackColor = true;
            // 
            // AlertM83Z7
            // 
            resources.ApplyResources(this.AlertM83Z7, "AlertM83Z7");
            this.AlertM83Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM83Zone7", true));
            this.AlertM83Z7.LiveData = true;
            this.AlertM83Z7.Name = "AlertM83Z7";
            this.AlertM83Z7.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM83Z7, ((bool)(resources.GetObject("AlertM83Z7.ShowHelp"))));
            this.AlertM83Z7.UseVisualStyleBackColor = true;
            // 
            // AlertM83Z6
            // 
            resources.ApplyResources(this.AlertM83Z6, "AlertM83Z6");
        }
    }
}
