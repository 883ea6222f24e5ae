namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
    using SoftwareHouse.CrossFire.Client.Core;
    using SoftwareHouse.CrossFire.Common.Core;


    public partial class NetLinkObjectViewControl : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetLinkObjectViewControl));
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label30, ((bool)(resources.GetObject("label30.ShowHelp"))));
            this.Tcp6Dns0.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "IPSettingsPrimaryDNSv6IpAddress", true));
            this.Tcp6Dns0.LiveData = true;
            //
            // Tcp6Dns0
            //
            resources.ApplyResources(this.Tcp6Dns0, "Tcp6Dns0");
            this.Tcp6Dns0.Name = "Tcp6Dns0";
            this.Tcp6Dns0.ReadOnly = true;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Tcp6Dns0, ((bool)(resources.GetObject("Tcp6Dns0.ShowHelp"))));
            //
            // label31
            //
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label31, ((bool)(resources.GetObject("label31.ShowHelp"))));
            this.Tcp6Gateway.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "IPSettingsDefaultGatewayv6IpAddress", true));
            this.Tcp6Gateway.LiveData = true;
            //
            // Tcp6Gateway
            //
            resources.ApplyResources(this.Tcp6Gateway, "Tcp6Gateway");
            this.Tcp6Gateway.Name = "Tcp6Gateway";
            this.Tcp6Gateway.ReadOnly = true;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Tcp6Gateway, ((bool)(resources.GetObject("Tcp6Gateway.ShowHelp"))));
            //
            // label32
            //
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label32, ((bool)(resources.GetObject("label32.ShowHelp"))));
            this.Tcp6BitMask.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "IPSettingsBitMask", true));
            this.Tcp6BitMask.LiveData = true;
            //
            // Tcp6BitMask
            //
            resources.ApplyResources(this.Tcp6BitMask, "Tcp6BitMask");
            this.Tcp6BitMask.Name = "Tcp6BitMask";
            this.Tcp6BitMask.ReadOnly = true;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Tcp6BitMask, ((bool)(resources.GetObject("Tcp6BitMask.ShowHelp"))));
            //
            // label34
            //
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label34, ((bool)(resources.GetObject("label34.ShowHelp"))));
            this.Tcp6IpAddress.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "IPSettingsIpv6Address", true));
            this.Tcp6IpAddress.LiveData = true;
            //
            // Tcp6IpAddress
            //
            resources.ApplyResources(this.Tcp6IpAddress, "Tcp6IpAddress");
            this.Tcp6IpAddress.Name = "Tcp6IpAddress";
            this.Tcp6IpAddress.ReadOnly = true;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Tcp6IpAddress, ((bool)(resources.GetObject("Tcp6IpAddress.ShowHelp"))));
            //
            // label35
            //
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label35, ((bool)(resources.GetObject("label35.ShowHelp"))));
            //
            // label27
            //
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label27, ((bool)(resources.GetObject("label27.ShowHelp"))));
            this.Tcp4Dns0.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "IPSettingsPrimaryDNSIpAddress", true));
            this.Tcp4Dns0.LiveData = true;
            //
            // Tcp4Dns0
            //
            resources.ApplyResources(this.Tcp4Dns0, "Tcp4Dns0");
            this.Tcp4Dns0.Name = "Tcp4Dns0";
            this.Tcp4Dns0.ReadOnly = true;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Tcp4Dns0, ((bool)(resources.GetObject("Tcp4Dns0.ShowHelp"))));
            //
            // label26
            //
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label26, ((bool)(resources.GetObject("label26.ShowHelp"))));
            this.Tcp4IGetaway.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "IPSettingsDefaultGatewayIpAddress", true));
            this.Tcp4IGetaway.LiveData = true;
            //
            // Tcp4IGetaway
            //
            resources.ApplyResources(this.Tcp4IGetaway, "Tcp4IGetaway");
            this.Tcp4IGetaway.Name = "Tcp4IGetaway";
            this.Tcp4IGetaway.ReadOnly = true;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Tcp4IGetaway, ((bool)(resources.GetObject("Tcp4IGetaway.ShowHelp"))));
            //
            // label25
            //
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label25, ((bool)(resources.GetObject("label25.ShowHelp"))));
            this.Tcp4NetMask.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "IPSettingsSubnetMask", true));
            this.Tcp4NetMask.LiveData = true;
            //
            // Tcp4NetMask
            //
            resources.ApplyResources(this.Tcp4NetMask, "Tcp4NetMask");
            this.Tcp4NetMask.Name = "Tcp4NetMask";
            this.Tcp4NetMask.ReadOnly = true;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Tcp4NetMask, ((bool)(resources.GetObject("Tcp4NetMask.ShowHelp"))));
            //
            // label23
            //
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label23, ((bool)(resources.GetObject("label23.ShowHelp"))));
            this.Tcp4IpAddress.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "IPSettingsIpAddress", true));
            this.Tcp4IpAddress.LiveData = true;
            //
            // Tcp4IpAddress
            //
            resources.ApplyResources(this.Tcp4IpAddress, "Tcp4IpAddress");
            this.Tcp4IpAddress.Name = "Tcp4IpAddress";
            this.Tcp4IpAddress.ReadOnly = true;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Tcp4IpAddress, ((bool)(resources.GetObject("Tcp4IpAddress.ShowHelp"))));
            //
            // label22
            //
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label22, ((bool)(resources.GetObject("label22.ShowHelp"))));
            this.ServiceDue.CustomFormatNonNullDate = null;
            this.ServiceDue.DataBindings.Add(new Binding("Value", NetLinkSettingsComponentDataConnector, "Nl4SettingsNextServiceDue", true));
            this.ServiceDue.DateTimePickerControlType = SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.DateTimePicker.DateTimePickerType.NULL_Value;
            this.ServiceDue.EditingControlDataGridView = null;
            this.ServiceDue.EditingControlRowIndex = 0;
            this.ServiceDue.EditingControlValueChanged = false;
            //
            // ServiceDue
            //
            resources.ApplyResources(this.ServiceDue, "ServiceDue");
            this.ServiceDue.Name = "ServiceDue";
            this.ServiceDue.NullDate = new System.DateTime(1970, 1, 1, 0, 0, 0, 0);
            this.ServiceDue.ReturnFormat = "dd MMMM yyyy HH:mm:ss";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ServiceDue, ((bool)(resources.GetObject("ServiceDue.ShowHelp"))));
            this.ReminderMessage.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "Nl4SettingsReminderMessage", true));
            this.ReminderMessage.LiveData = true;
            //
            // ReminderMessage
            //
            resources.ApplyResources(this.ReminderMessage, "ReminderMessage");
            this.ReminderMessage.Name = "ReminderMessage";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ReminderMessage, ((bool)(resources.GetObject("ReminderMessage.ShowHelp"))));
            //
            // label75
            //
            resources.ApplyResources(this.label75, "label75");
            this.label75.Name = "label75";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label75, ((bool)(resources.GetObject("label75.ShowHelp"))));
            this.ADC2UpperLimit.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "Nl4SettingsADC2UpperLimit", true));
            this.ADC2UpperLimit.LiveData = true;
            //
            // ADC2UpperLimit
            //
            resources.ApplyResources(this.ADC2UpperLimit, "ADC2UpperLimit");
            this.ADC2UpperLimit.Name = "ADC2UpperLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ADC2UpperLimit, ((bool)(resources.GetObject("ADC2UpperLimit.ShowHelp"))));
            //
            // label21
            //
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label21, ((bool)(resources.GetObject("label21.ShowHelp"))));
            this.ADC2LowerLimit.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "Nl4SettingsADC2LowerLimit", true));
            this.ADC2LowerLimit.LiveData = true;
            //
            // ADC2LowerLimit
            //
            resources.ApplyResources(this.ADC2LowerLimit, "ADC2LowerLimit");
            this.ADC2LowerLimit.Name = "ADC2LowerLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ADC2LowerLimit, ((bool)(resources.GetObject("ADC2LowerLimit.ShowHelp"))));
            //
            // label24
            //
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label24, ((bool)(resources.GetObject("label24.ShowHelp"))));
            this.ADC2Reading.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "Nl4SettingsADC2Reading", true));
            this.ADC2Reading.LiveData = true;
            //
            // ADC2Reading
            //
            resources.ApplyResources(this.ADC2Reading, "ADC2Reading");
            this.ADC2Reading.Name = "ADC2Reading";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ADC2Reading, ((bool)(resources.GetObject("ADC2Reading.ShowHelp"))));
            //
            // label28
            //
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label28, ((bool)(resources.GetObject("label28.ShowHelp"))));
            //
            // label69
            //
            resources.ApplyResources(this.label69, "label69");
            this.label69.Name = "label69";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label69, ((bool)(resources.GetObject("label69.ShowHelp"))));
            this.TempUpperLimit.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "Nl4SettingsTemperatureUpperLimit", true));
            this.TempUpperLimit.LiveData = true;
            //
            // TempUpperLimit
            //
            resources.ApplyResources(this.TempUpperLimit, "TempUpperLimit");
            this.TempUpperLimit.Name = "TempUpperLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.TempUpperLimit, ((bool)(resources.GetObject("TempUpperLimit.ShowHelp"))));
            //
            // label68
            //
            resources.ApplyResources(this.label68, "label68");
            this.label68.Name = "label68";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label68, ((bool)(resources.GetObject("label68.ShowHelp"))));
            this.TempLowerLimit.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "Nl4SettingsTemperatureLowerLimit", true));
            this.TempLowerLimit.LiveData = true;
            //
            // TempLowerLimit
            //
            resources.ApplyResources(this.TempLowerLimit, "TempLowerLimit");
            this.TempLowerLimit.Name = "TempLowerLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.TempLowerLimit, ((bool)(resources.GetObject("TempLowerLimit.ShowHelp"))));
            //
            // label67
            //
            resources.ApplyResources(this.label67, "label67");
            this.label67.Name = "label67";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label67, ((bool)(resources.GetObject("label67.ShowHelp"))));
            this.ExTemperature.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "Nl4SettingsExternalTemperature", true));
            this.ExTemperature.LiveData = true;
            //
            // ExTemperature
            //
            resources.ApplyResources(this.ExTemperature, "ExTemperature");
            this.ExTemperature.Name = "ExTemperature";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ExTemperature, ((bool)(resources.GetObject("ExTemperature.ShowHelp"))));
            //
            // label66
            //
            resources.ApplyResources(this.label66, "label66");
            this.label66.Name = "label66";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label66, ((bool)(resources.GetObject("label66.ShowHelp"))));
            this.ADC1UpperLimit.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "Nl4SettingsADC1UpperLimit", true));
            this.ADC1UpperLimit.LiveData = true;
            //
            // ADC1UpperLimit
            //
            resources.ApplyResources(this.ADC1UpperLimit, "ADC1UpperLimit");
            this.ADC1UpperLimit.Name = "ADC1UpperLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ADC1UpperLimit, ((bool)(resources.GetObject("ADC1UpperLimit.ShowHelp"))));
            //
            // label65
            //
            resources.ApplyResources(this.label65, "label65");
            this.label65.Name = "label65";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label65, ((bool)(resources.GetObject("label65.ShowHelp"))));
            this.ADC1LowerLimit.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "Nl4SettingsADC1LowerLimit", true));
            this.ADC1LowerLimit.LiveData = true;
            //
            // ADC1LowerLimit
            //
            resources.ApplyResources(this.ADC1LowerLimit, "ADC1LowerLimit");
            this.ADC1LowerLimit.Name = "ADC1LowerLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ADC1LowerLimit, ((bool)(resources.GetObject("ADC1LowerLimit.ShowHelp"))));
            //
            // label64
            //
            resources.ApplyResources(this.label64, "label64");
            this.label64.Name = "label64";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label64, ((bool)(resources.GetObject("label64.ShowHelp"))));
            this.ADC1Reading.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "Nl4SettingsADC1Reading", true));
            this.ADC1Reading.LiveData = true;
            //
            // ADC1Reading
            //
            resources.ApplyResources(this.ADC1Reading, "ADC1Reading");
            this.ADC1Reading.Name = "ADC1Reading";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ADC1Reading, ((bool)(resources.GetObject("ADC1Reading.ShowHelp"))));
            //
            // label63
            //
            resources.ApplyResources(this.label63, "label63");
            this.label63.Name = "label63";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label63, ((bool)(resources.GetObject("label63.ShowHelp"))));
            this.Control2.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "Nl4SettingsControl2", true));
            this.Control2.LiveData = true;
            //
            // Control2
            //
            resources.ApplyResources(this.Control2, "Control2");
            this.Control2.Name = "Control2";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Control2, ((bool)(resources.GetObject("Control2.ShowHelp"))));
            //
            // label61
            //
            resources.ApplyResources(this.label61, "label61");
            this.label61.Name = "label61";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label61, ((bool)(resources.GetObject("label61.ShowHelp"))));
            this.Control1.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "Nl4SettingsControl1", true));
            this.Control1.LiveData = true;
            //
            // Control1
            //
            resources.ApplyResources(this.Control1, "Control1");
            this.Control1.Name = "Control1";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Control1, ((bool)(resources.GetObject("Control1.ShowHelp"))));
            //
            // label62
            //
            resources.ApplyResources(this.label62, "label62");
            this.label62.Name = "label62";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label62, ((bool)(resources.GetObject("label62.ShowHelp"))));
            this.Sense2UpperLimit.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense2UpperLimit", true));
            this.Sense2UpperLimit.LiveData = true;
            //
            // Sense2UpperLimit
            //
            resources.ApplyResources(this.Sense2UpperLimit, "Sense2UpperLimit");
            this.Sense2UpperLimit.Name = "Sense2UpperLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Sense2UpperLimit, ((bool)(resources.GetObject("Sense2UpperLimit.ShowHelp"))));
            //
            // label58
            //
            resources.ApplyResources(this.label58, "label58");
            this.label58.Name = "label58";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label58, ((bool)(resources.GetObject("label58.ShowHelp"))));
            this.Sense2LowerLimit.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense2LowerLimit", true));
            this.Sense2LowerLimit.LiveData = true;
            //
            // Sense2LowerLimit
            //
            resources.ApplyResources(this.Sense2LowerLimit, "Sense2LowerLimit");
            this.Sense2LowerLimit.Name = "Sense2LowerLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Sense2LowerLimit, ((bool)(resources.GetObject("Sense2LowerLimit.ShowHelp"))));
            //
            // label59
            //
            resources.ApplyResources(this.label59, "label59");
            this.label59.Name = "label59";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label59, ((bool)(resources.GetObject("label59.ShowHelp"))));
            this.Sense2.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense2", true));
            this.Sense2.LiveData = true;
            //
            // Sense2
            //
            resources.ApplyResources(this.Sense2, "Sense2");
            this.Sense2.Name = "Sense2";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Sense2, ((bool)(resources.GetObject("Sense2.ShowHelp"))));
            //
            // label60
            //
            resources.ApplyResources(this.label60, "label60");
            this.label60.Name = "label60";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label60, ((bool)(resources.GetObject("label60.ShowHelp"))));
            this.Sense1UpperLimit.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense1UpperLimit", true));
            this.Sense1UpperLimit.LiveData = true;
            //
            // Sense1UpperLimit
            //
            resources.ApplyResources(this.Sense1UpperLimit, "Sense1UpperLimit");
            this.Sense1UpperLimit.Name = "Sense1UpperLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Sense1UpperLimit, ((bool)(resources.GetObject("Sense1UpperLimit.ShowHelp"))));
            //
            // label57
            //
            resources.ApplyResources(this.label57, "label57");
            this.label57.Name = "label57";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label57, ((bool)(resources.GetObject("label57.ShowHelp"))));
            this.Sense1LowerLimit.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense1LowerLimit", true));
            this.Sense1LowerLimit.LiveData = true;
            //
            // Sense1LowerLimit
            //
            resources.ApplyResources(this.Sense1LowerLimit, "Sense1LowerLimit");
            this.Sense1LowerLimit.Name = "Sense1LowerLimit";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Sense1LowerLimit, ((bool)(resources.GetObject("Sense1LowerLimit.ShowHelp"))));
            //
            // label56
            //
            resources.ApplyResources(this.label56, "label56");
            this.label56.Name = "label56";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label56, ((bool)(resources.GetObject("label56.ShowHelp"))));
            this.Sense1.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense1", true));
            this.Sense1.LiveData = true;
            //
            // Sense1
            //
            resources.ApplyResources(this.Sense1, "Sense1");
            this.Sense1.Name = "Sense1";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.Sense1, ((bool)(resources.GetObject("Sense1.ShowHelp"))));
            //
            // label55
            //
            resources.ApplyResources(this.label55, "label55");
            this.label55.Name = "label55";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label55, ((bool)(resources.GetObject("label55.ShowHelp"))));
            this.ExternalEvent.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "Nl4SettingsExternalEvent", true));
            this.ExternalEvent.LiveData = true;
            //
            // ExternalEvent
            //
            resources.ApplyResources(this.ExternalEvent, "ExternalEvent");
            this.ExternalEvent.Name = "ExternalEvent";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.ExternalEvent, ((bool)(resources.GetObject("ExternalEvent.ShowHelp"))));
            //
            // label54
            //
            resources.ApplyResources(this.label54, "label54");
            this.label54.Name = "label54";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label54, ((bool)(resources.GetObject("label54.ShowHelp"))));
            //
            // label52
            //
            resources.ApplyResources(this.label52, "label52");
            this.label52.Name = "label52";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label52, ((bool)(resources.GetObject("label52.ShowHelp"))));
            this.SiteID.DataBindings.Add(new Binding("Text", NetLinkSettingsComponentDataConnector, "Nl4SettingsSiteID", true));
            this.SiteID.LiveData = true;
            //
            // SiteID
            //
            resources.ApplyResources(this.SiteID, "SiteID");
            this.SiteID.Name = "SiteID";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.SiteID, ((bool)(resources.GetObject("SiteID.ShowHelp"))));
            //
            // label51
            //
            resources.ApplyResources(this.label51, "label51");
            this.label51.Name = "label51";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label51, ((bool)(resources.GetObject("label51.ShowHelp"))));
            //
            // label3
            //
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label3, ((bool)(resources.GetObject("label3.ShowHelp"))));
            //
            // textBox40
            //
            this.textBox40.LiveData = true;
            resources.ApplyResources(this.textBox40, "textBox40");
            this.textBox40.Name = "textBox40";
            this.textBox40.ReadOnly = true;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.textBox40, ((bool)(resources.GetObject("textBox40.ShowHelp"))));
            //
            // label8
            //
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label8, ((bool)(resources.GetObject("label8.ShowHelp"))));
            this.NetLinkObjectComponentErrorProvider.ContainerControl = this;
            //
            // checkBox3
            //
            resources.ApplyResources(this.checkBox3, "checkBox3");
            this.checkBox3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP1ACOutputCurrent", true));
            this.checkBox3.LiveData = true;
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.checkBox3, ((bool)(resources.GetObject("checkBox3.ShowHelp"))));
            this.checkBox3.UseVisualStyleBackColor = true;
            //
            // checkBox4
            //
            resources.ApplyResources(this.checkBox4, "checkBox4");
            this.checkBox4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP2ACOutputCurrent", true));
            this.checkBox4.LiveData = true;
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.checkBox4, ((bool)(resources.GetObject("checkBox4.ShowHelp"))));
            this.checkBox4.UseVisualStyleBackColor = true;
            //
            // checkBox5
            //
            resources.ApplyResources(this.checkBox5, "checkBox5");
            this.checkBox5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP3ACOutputCurrent", true));
            this.checkBox5.LiveData = true;
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.checkBox5, ((bool)(resources.GetObject("checkBox5.ShowHelp"))));
            this.checkBox5.UseVisualStyleBackColor = true;
            //
            // checkBox6
            //
            resources.ApplyResources(this.checkBox6, "checkBox6");
            this.checkBox6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP4ACOutputCurrent", true));
            this.checkBox6.LiveData = true;
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.checkBox6, ((bool)(resources.GetObject("checkBox6.ShowHelp"))));
            this.checkBox6.UseVisualStyleBackColor = true;
            //
            // checkBox7
            //
            resources.ApplyResources(this.checkBox7, "checkBox7");
            this.checkBox7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP5ACOutputCurrent", true));
            this.checkBox7.LiveData = true;
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.checkBox7, ((bool)(resources.GetObject("checkBox7.ShowHelp"))));
            this.checkBox7.UseVisualStyleBackColor = true;
            //
            // checkBox8
            //
            resources.ApplyResources(this.checkBox8, "checkBox8");
            this.checkBox8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP6ACOutputCurrent", true));
            this.checkBox8.LiveData = true;
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.checkBox8, ((bool)(resources.GetObject("checkBox8.ShowHelp"))));
            this.checkBox8.UseVisualStyleBackColor = true;
            //
            // checkBox9
            //
            resources.ApplyResources(this.checkBox9, "checkBox9");
            this.checkBox9.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP7ACOutputCurrent", true));
            this.checkBox9.LiveData = true;
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.checkBox9, ((bool)(resources.GetObject("checkBox9.ShowHelp"))));
            this.checkBox9.UseVisualStyleBackColor = true;
            //
            // checkBox10
            //
            resources.ApplyResources(this.checkBox10, "checkBox10");
            this.checkBox10.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "RepotingFP8ACOutputCurrent", true));
            this.checkBox10.LiveData = true;
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.ReadOnlyProperty = false;
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.checkBox10, ((bool)(resources.GetObject("checkBox10.ShowHelp"))));
            this.checkBox10.UseVisualStyleBackColor = true;
            //
            // NetLinkObjectViewControl
            //
            this.Controls.Add(this.tabControl1);
            this.Name = "NetLinkObjectViewControl";
            this.NetLinkObjectComponentHelpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            resources.ApplyResources(this, "$this");
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NetLinkObjectComponentDataConnector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NetLinkSettingsComponentDataConnector)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.tabNLX.ResumeLayout(false);
            this.groupBoxNLX.ResumeLayout(false);
            this.groupBoxNLX.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.tabControlM8.ResumeLayout(false);
            this.tabPageM813.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.tabPageM826.ResumeLayout(false);
            this.groupBoxM84Triggers.ResumeLayout(false);
            this.groupBoxM84Triggers.PerformLayout();
            this.groupBoxM85Triggers.ResumeLayout(false);
            this.groupBoxM85Triggers.PerformLayout();
            this.groupBoxM86Triggers.ResumeLayout(false);
            this.groupBoxM86Triggers.PerformLayout();
            this.tabPageM879.ResumeLayout(false);
            this.groupBoxM87Triggers.ResumeLayout(false);
            this.groupBoxM87Triggers.PerformLayout();
            this.groupBoxM88Triggers.ResumeLayout(false);
            this.groupBoxM88Triggers.PerformLayout();
            this.groupBoxM89Triggers.ResumeLayout(false);
            this.groupBoxM89Triggers.PerformLayout();
            this.tabPageM81012.ResumeLayout(false);
            this.groupBoxM810Triggers.ResumeLayout(false);
            this.groupBoxM810Triggers.PerformLayout();
            this.groupBoxM811Triggers.ResumeLayout(false);
            this.groupBoxM811Triggers.PerformLayout();
            this.groupBoxM812Triggers.ResumeLayout(false);
            this.groupBoxM812Triggers.PerformLayout();
            this.tabPageM81315.ResumeLayout(false);
            this.groupBoxM813Triggers.ResumeLayout(false);
            this.groupBoxM813Triggers.PerformLayout();
            this.groupBoxM814Triggers.ResumeLayout(false);
            this.groupBoxM814Triggers.PerformLayout();
            this.groupBoxM815Triggers.ResumeLayout(false);
            this.groupBoxM815Triggers.PerformLayout();
            this.tabPageM81618.ResumeLayout(false);
            this.groupBoxM816Triggers.ResumeLayout(false);
            this.groupBoxM816Triggers.PerformLayout();
            this.groupBoxM817Triggers.ResumeLayout(false);
            this.groupBoxM817Triggers.PerformLayout();
            this.groupBoxM818Triggers.ResumeLayout(false);
            this.groupBoxM818Triggers.PerformLayout();
            this.tabPageM81921.ResumeLayout(false);
            this.groupBoxM819Triggers.ResumeLayout(false);
            this.groupBoxM819Triggers.PerformLayout();
            this.groupBoxM820Triggers.ResumeLayout(false);
            this.groupBoxM820Triggers.PerformLayout();
            this.groupBoxM821Triggers.ResumeLayout(false);
            this.groupBoxM821Triggers.PerformLayout();
            this.tabPageM82224.ResumeLayout(false);
            this.groupBoxM822Triggers.ResumeLayout(false);
            this.groupBoxM822Triggers.PerformLayout();
            this.groupBoxM823Triggers.ResumeLayout(false);
            this.groupBoxM823Triggers.PerformLayout();
            this.groupBoxM824Triggers.ResumeLayout(false);
            this.groupBoxM824Triggers.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabControlFP.ResumeLayout(false);
            this.tabPageFP1.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.tabPageFP2.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.tabPageFP3.ResumeLayout(false);
            this.groupBoxFP3.ResumeLayout(false);
            this.groupBoxFP3.PerformLayout();
            this.tabPageFP4.ResumeLayout(false);
            this.groupBoxFP4.ResumeLayout(false);
            this.groupBoxFP4.PerformLayout();
            this.tabPageFP5.ResumeLayout(false);
            this.groupBoxFP5.ResumeLayout(false);
            this.groupBoxFP5.PerformLayout();
            this.tabPageFP6.ResumeLayout(false);
            this.groupBoxFP6.ResumeLayout(false);
            this.groupBoxFP6.PerformLayout();
            this.tabPageFP7.ResumeLayout(false);
            this.groupBoxFP7.ResumeLayout(false);
            this.groupBoxFP7.PerformLayout();
            this.tabPageFP8.ResumeLayout(false);
            this.groupBoxFP8.ResumeLayout(false);
            this.groupBoxFP8.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.StatusTab.ResumeLayout(false);
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            this.groupBox24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NetLinkObjectComponentErrorProvider)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
