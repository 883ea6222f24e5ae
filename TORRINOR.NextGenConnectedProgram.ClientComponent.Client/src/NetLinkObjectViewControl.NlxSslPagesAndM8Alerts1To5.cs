/*
 * Continues the designer setup of the device view, binding the read-only live text fields and the
 * editable zone-alert check boxes to settings-connector properties, and applying localized
 * resources and help flags.
 */
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Properties;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using System.ComponentModel;
using System.Windows.Forms;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
  /// <summary>
  /// A control class for the NLX device object.
  /// </summary>
  public partial class NetLinkObjectViewControl : UserControl, IClientComponentControlBuilder, ISupportedCommonTabs
  {
    /// <summary>
    /// Every control used here must already be constructed before this runs. Each one reads its
    /// resources under keys of the form "ControlName.Property".
    /// </summary>
    private void InitializeComponentPart4()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetLinkObjectViewControl));
      this.nlxTempUpperLimit.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxTempUpperLimit, ((bool)(resources.GetObject("nlxTempUpperLimit.ShowHelp"))));
      resources.ApplyResources(this.labelNLXUpper, "labelNLXUpper");
      this.labelNLXUpper.Name = "labelNLXUpper";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXUpper, ((bool)(resources.GetObject("labelNLXUpper.ShowHelp"))));
      this.nlxTempLowerLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsTemperatureLowerLimit", true));
      this.nlxTempLowerLimit.LiveData = true;
      resources.ApplyResources(this.nlxTempLowerLimit, "nlxTempLowerLimit");
      this.nlxTempLowerLimit.Name = "nlxTempLowerLimit";
      this.nlxTempLowerLimit.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxTempLowerLimit, ((bool)(resources.GetObject("nlxTempLowerLimit.ShowHelp"))));

      resources.ApplyResources(this.labelNLXTempLowerLimit, "labelNLXTempLowerLimit");
      this.labelNLXTempLowerLimit.Name = "labelNLXTempLowerLimit";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXTempLowerLimit, ((bool)(resources.GetObject("labelNLXTempLowerLimit.ShowHelp"))));

      this.nlxExTemperature.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsExternalTemperature", true));
      this.nlxExTemperature.LiveData = true;
      resources.ApplyResources(this.nlxExTemperature, "nlxExTemperature");
      this.nlxExTemperature.Name = "nlxExTemperature";
      this.nlxExTemperature.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxExTemperature, ((bool)(resources.GetObject("nlxExTemperature.ShowHelp"))));

      resources.ApplyResources(this.labelNLXExternalTemp, "labelNLXExternalTemp");
      this.labelNLXExternalTemp.Name = "labelNLXExternalTemp";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXExternalTemp, ((bool)(resources.GetObject("labelNLXExternalTemp.ShowHelp"))));

      this.nlxADC2UpperLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsADC2UpperLimit", true));
      this.nlxADC2UpperLimit.LiveData = true;
      resources.ApplyResources(this.nlxADC2UpperLimit, "nlxADC2UpperLimit");
      this.nlxADC2UpperLimit.Name = "nlxADC2UpperLimit";
      this.nlxADC2UpperLimit.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxADC2UpperLimit, ((bool)(resources.GetObject("nlxADC2UpperLimit.ShowHelp"))));

      resources.ApplyResources(this.labelNLXADC2Upper, "labelNLXADC2Upper");
      this.labelNLXADC2Upper.Name = "labelNLXADC2Upper";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXADC2Upper, ((bool)(resources.GetObject("labelNLXADC2Upper.ShowHelp"))));

      this.nlxADC2LowerLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsADC2LowerLimit", true));
      this.nlxADC2LowerLimit.LiveData = true;
      resources.ApplyResources(this.nlxADC2LowerLimit, "nlxADC2LowerLimit");
      this.nlxADC2LowerLimit.Name = "nlxADC2LowerLimit";
      this.nlxADC2LowerLimit.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxADC2LowerLimit, ((bool)(resources.GetObject("nlxADC2LowerLimit.ShowHelp"))));

      resources.ApplyResources(this.labelNLXADC2Lower, "labelNLXADC2Lower");
      this.labelNLXADC2Lower.Name = "labelNLXADC2Lower";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXADC2Lower, ((bool)(resources.GetObject("labelNLXADC2Lower.ShowHelp"))));

      this.nlxADC2Reading.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsADC2Reading", true));
      this.nlxADC2Reading.LiveData = true;
      resources.ApplyResources(this.nlxADC2Reading, "nlxADC2Reading");
      this.nlxADC2Reading.Name = "nlxADC2Reading";
      this.nlxADC2Reading.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxADC2Reading, ((bool)(resources.GetObject("nlxADC2Reading.ShowHelp"))));

      resources.ApplyResources(this.labelNLXADC2Reading, "labelNLXADC2Reading");
      this.labelNLXADC2Reading.Name = "labelNLXADC2Reading";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXADC2Reading, ((bool)(resources.GetObject("labelNLXADC2Reading.ShowHelp"))));

      this.nlxADC1UpperLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsADC1UpperLimit", true));
      this.nlxADC1UpperLimit.LiveData = true;
      resources.ApplyResources(this.nlxADC1UpperLimit, "nlxADC1UpperLimit");
      this.nlxADC1UpperLimit.Name = "nlxADC1UpperLimit";
      this.nlxADC1UpperLimit.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxADC1UpperLimit, ((bool)(resources.GetObject("nlxADC1UpperLimit.ShowHelp"))));

      this.nlxADC1LowerLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsADC1LowerLimit", true));
      this.nlxADC1LowerLimit.LiveData = true;
      resources.ApplyResources(this.nlxADC1LowerLimit, "nlxADC1LowerLimit");
      this.nlxADC1LowerLimit.Name = "nlxADC1LowerLimit";
      this.nlxADC1LowerLimit.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxADC1LowerLimit, ((bool)(resources.GetObject("nlxADC1LowerLimit.ShowHelp"))));

      resources.ApplyResources(this.labelNLXADC1Upper, "labelNLXADC1Upper");
      this.labelNLXADC1Upper.Name = "labelNLXADC1Upper";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXADC1Upper, ((bool)(resources.GetObject("labelNLXADC1Upper.ShowHelp"))));

      resources.ApplyResources(this.labelNLXADC1Lower, "labelNLXADC1Lower");
      this.labelNLXADC1Lower.Name = "labelNLXADC1Lower";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXADC1Lower, ((bool)(resources.GetObject("labelNLXADC1Lower.ShowHelp"))));

      this.nlxADC1Reading.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsADC1Reading", true));
      this.nlxADC1Reading.LiveData = true;
      resources.ApplyResources(this.nlxADC1Reading, "nlxADC1Reading");
      this.nlxADC1Reading.Name = "nlxADC1Reading";
      this.nlxADC1Reading.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxADC1Reading, ((bool)(resources.GetObject("nlxADC1Reading.ShowHelp"))));

      resources.ApplyResources(this.labelNLXADC1Reading, "labelNLXADC1Reading");
      this.labelNLXADC1Reading.Name = "labelNLXADC1Reading";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXADC1Reading, ((bool)(resources.GetObject("labelNLXADC1Reading.ShowHelp"))));

      this.nlxSense4UpperLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "NlxSettingsCurrentSense4UpperLimit", true));
      this.nlxSense4UpperLimit.LiveData = true;
      resources.ApplyResources(this.nlxSense4UpperLimit, "nlxSense4UpperLimit");
      this.nlxSense4UpperLimit.Name = "nlxSense4UpperLimit";
      this.nlxSense4UpperLimit.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense4UpperLimit, ((bool)(resources.GetObject("nlxSense4UpperLimit.ShowHelp"))));

      this.nlxSense4LowerLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "NlxSettingsCurrentSense4LowerLimit", true));
      this.nlxSense4LowerLimit.LiveData = true;
      resources.ApplyResources(this.nlxSense4LowerLimit, "nlxSense4LowerLimit");
      this.nlxSense4LowerLimit.Name = "nlxSense4LowerLimit";
      this.nlxSense4LowerLimit.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense4LowerLimit, ((bool)(resources.GetObject("nlxSense4LowerLimit.ShowHelp"))));

      resources.ApplyResources(this.labelSense4Upper, "labelSense4Upper");
      this.labelSense4Upper.Name = "labelSense4Upper";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelSense4Upper, ((bool)(resources.GetObject("labelSense4Upper.ShowHelp"))));

      resources.ApplyResources(this.labelSense4Lower, "labelSense4Lower");
      this.labelSense4Lower.Name = "labelSense4Lower";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelSense4Lower, ((bool)(resources.GetObject("labelSense4Lower.ShowHelp"))));

      this.nlxSense4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "NlxSettingsCurrentSense4", true));
      this.nlxSense4.LiveData = true;
      resources.ApplyResources(this.nlxSense4, "nlxSense4");
      this.nlxSense4.Name = "nlxSense4";
      this.nlxSense4.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense4, ((bool)(resources.GetObject("nlxSense4.ShowHelp"))));

      resources.ApplyResources(this.labelSense4, "labelSense4");
      this.labelSense4.Name = "labelSense4";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelSense4, ((bool)(resources.GetObject("labelSense4.ShowHelp"))));

      this.nlxSense3UpperLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "NlxSettingsCurrentSense3UpperLimit", true));
      this.nlxSense3UpperLimit.LiveData = true;
      resources.ApplyResources(this.nlxSense3UpperLimit, "nlxSense3UpperLimit");
      this.nlxSense3UpperLimit.Name = "nlxSense3UpperLimit";
      this.nlxSense3UpperLimit.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense3UpperLimit, ((bool)(resources.GetObject("nlxSense3UpperLimit.ShowHelp"))));

      this.nlxSense3LowerLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "NlxSettingsCurrentSense3LowerLimit", true));
      this.nlxSense3LowerLimit.LiveData = true;
      resources.ApplyResources(this.nlxSense3LowerLimit, "nlxSense3LowerLimit");
      this.nlxSense3LowerLimit.Name = "nlxSense3LowerLimit";
      this.nlxSense3LowerLimit.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense3LowerLimit, ((bool)(resources.GetObject("nlxSense3LowerLimit.ShowHelp"))));

      resources.ApplyResources(this.labelNLXSense3Upper, "labelNLXSense3Upper");
      this.labelNLXSense3Upper.Name = "labelNLXSense3Upper";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXSense3Upper, ((bool)(resources.GetObject("labelNLXSense3Upper.ShowHelp"))));

      resources.ApplyResources(this.labelNLXSense3Lower, "labelNLXSense3Lower");
      this.labelNLXSense3Lower.Name = "labelNLXSense3Lower";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXSense3Lower, ((bool)(resources.GetObject("labelNLXSense3Lower.ShowHelp"))));

      this.nlxSense3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "NlxSettingsCurrentSense3", true));
      this.nlxSense3.LiveData = true;
      resources.ApplyResources(this.nlxSense3, "nlxSense3");
      this.nlxSense3.Name = "nlxSense3";
      this.nlxSense3.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense3, ((bool)(resources.GetObject("nlxSense3.ShowHelp"))));

      resources.ApplyResources(this.labelNLXSense3, "labelNLXSense3");
      this.labelNLXSense3.Name = "labelNLXSense3";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXSense3, ((bool)(resources.GetObject("labelNLXSense3.ShowHelp"))));

      this.nlxSense2UpperLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense2UpperLimit", true));
      this.nlxSense2UpperLimit.LiveData = true;
      resources.ApplyResources(this.nlxSense2UpperLimit, "nlxSense2UpperLimit");
      this.nlxSense2UpperLimit.Name = "nlxSense2UpperLimit";
      this.nlxSense2UpperLimit.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense2UpperLimit, ((bool)(resources.GetObject("nlxSense2UpperLimit.ShowHelp"))));

      this.nlxSense2LowerLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense2LowerLimit", true));
      this.nlxSense2LowerLimit.LiveData = true;
      resources.ApplyResources(this.nlxSense2LowerLimit, "nlxSense2LowerLimit");
      this.nlxSense2LowerLimit.Name = "nlxSense2LowerLimit";
      this.nlxSense2LowerLimit.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense2LowerLimit, ((bool)(resources.GetObject("nlxSense2LowerLimit.ShowHelp"))));

      this.nlxSense2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense2", true));
      this.nlxSense2.LiveData = true;
      resources.ApplyResources(this.nlxSense2, "nlxSense2");
      this.nlxSense2.Name = "nlxSense2";
      this.nlxSense2.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense2, ((bool)(resources.GetObject("nlxSense2.ShowHelp"))));

      resources.ApplyResources(this.label12, "label12");
      this.label12.Name = "label12";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label12, ((bool)(resources.GetObject("label12.ShowHelp"))));

      resources.ApplyResources(this.label17, "label17");
      this.label17.Name = "label17";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label17, ((bool)(resources.GetObject("label17.ShowHelp"))));

      resources.ApplyResources(this.label96, "label96");
      this.label96.Name = "label96";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label96, ((bool)(resources.GetObject("label96.ShowHelp"))));

      this.nlxSense1UpperLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense1UpperLimit", true));
      this.nlxSense1UpperLimit.LiveData = true;
      resources.ApplyResources(this.nlxSense1UpperLimit, "nlxSense1UpperLimit");
      this.nlxSense1UpperLimit.Name = "nlxSense1UpperLimit";
      this.nlxSense1UpperLimit.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense1UpperLimit, ((bool)(resources.GetObject("nlxSense1UpperLimit.ShowHelp"))));

      resources.ApplyResources(this.labelNLXSense1Upper, "labelNLXSense1Upper");
      this.labelNLXSense1Upper.Name = "labelNLXSense1Upper";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXSense1Upper, ((bool)(resources.GetObject("labelNLXSense1Upper.ShowHelp"))));

      this.nlxSense1LowerLimit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense1LowerLimit", true));
      this.nlxSense1LowerLimit.LiveData = true;
      resources.ApplyResources(this.nlxSense1LowerLimit, "nlxSense1LowerLimit");
      this.nlxSense1LowerLimit.Name = "nlxSense1LowerLimit";
      this.nlxSense1LowerLimit.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense1LowerLimit, ((bool)(resources.GetObject("nlxSense1LowerLimit.ShowHelp"))));

      resources.ApplyResources(this.labelNLXSense1Lower, "labelNLXSense1Lower");
      this.labelNLXSense1Lower.Name = "labelNLXSense1Lower";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXSense1Lower, ((bool)(resources.GetObject("labelNLXSense1Lower.ShowHelp"))));

      this.nlxSense1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsCurrentSense1", true));
      this.nlxSense1.LiveData = true;
      resources.ApplyResources(this.nlxSense1, "nlxSense1");
      this.nlxSense1.Name = "nlxSense1";
      this.nlxSense1.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSense1, ((bool)(resources.GetObject("nlxSense1.ShowHelp"))));

      resources.ApplyResources(this.labelNLXCurrentSense1, "labelNLXCurrentSense1");
      this.labelNLXCurrentSense1.Name = "labelNLXCurrentSense1";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXCurrentSense1, ((bool)(resources.GetObject("labelNLXCurrentSense1.ShowHelp"))));

      this.nlxExternalEvent.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsExternalEvent", true));
      this.nlxExternalEvent.LiveData = true;
      resources.ApplyResources(this.nlxExternalEvent, "nlxExternalEvent");
      this.nlxExternalEvent.Name = "nlxExternalEvent";
      this.nlxExternalEvent.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxExternalEvent, ((bool)(resources.GetObject("nlxExternalEvent.ShowHelp"))));

      resources.ApplyResources(this.labelNLXExternalEvent, "labelNLXExternalEvent");
      this.labelNLXExternalEvent.Name = "labelNLXExternalEvent";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXExternalEvent, ((bool)(resources.GetObject("labelNLXExternalEvent.ShowHelp"))));

      resources.ApplyResources(this.labelNLXDataBuffer, "labelNLXDataBuffer");
      this.labelNLXDataBuffer.Name = "labelNLXDataBuffer";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXDataBuffer, ((bool)(resources.GetObject("labelNLXDataBuffer.ShowHelp"))));

      this.nlxSiteID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "Nl4SettingsSiteID", true));
      this.nlxSiteID.LiveData = true;
      resources.ApplyResources(this.nlxSiteID, "nlxSiteID");
      this.nlxSiteID.Name = "nlxSiteID";
      this.nlxSiteID.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.nlxSiteID, ((bool)(resources.GetObject("nlxSiteID.ShowHelp"))));

      resources.ApplyResources(this.labelNLXSiteID, "labelNLXSiteID");
      this.labelNLXSiteID.Name = "labelNLXSiteID";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.labelNLXSiteID, ((bool)(resources.GetObject("labelNLXSiteID.ShowHelp"))));

      this.tabPage7.Controls.Add(this.groupBox12);
      resources.ApplyResources(this.tabPage7, "tabPage7");
      this.tabPage7.Name = "tabPage7";
      this.tabPage7.UseVisualStyleBackColor = true;
      this.groupBox12.Controls.Add(this.CipherSuite);
      this.groupBox12.Controls.Add(this.SSLProtocol);
      this.groupBox12.Controls.Add(this.label84);
      this.groupBox12.Controls.Add(this.label85);
      resources.ApplyResources(this.groupBox12, "groupBox12");
      this.groupBox12.Name = "groupBox12";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox12, ((bool)(resources.GetObject("groupBox12.ShowHelp"))));
      this.groupBox12.TabStop = false;
      this.CipherSuite.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "CipherSuite", true));
      this.CipherSuite.LiveData = true;
      resources.ApplyResources(this.CipherSuite, "CipherSuite");
      this.CipherSuite.Name = "CipherSuite";
      this.CipherSuite.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.CipherSuite, ((bool)(resources.GetObject("CipherSuite.ShowHelp"))));
      this.SSLProtocol.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.NetLinkSettingsComponentDataConnector, "SSLProtocol", true));
      this.SSLProtocol.LiveData = true;
      resources.ApplyResources(this.SSLProtocol, "SSLProtocol");
      this.SSLProtocol.Name = "SSLProtocol";
      this.SSLProtocol.ReadOnly = true;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.SSLProtocol, ((bool)(resources.GetObject("SSLProtocol.ShowHelp"))));

      resources.ApplyResources(this.label84, "label84");
      this.label84.Name = "label84";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label84, ((bool)(resources.GetObject("label84.ShowHelp"))));

      resources.ApplyResources(this.label85, "label85");
      this.label85.Name = "label85";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.label85, ((bool)(resources.GetObject("label85.ShowHelp"))));

      this.tabPage8.Controls.Add(this.groupBox13);
      resources.ApplyResources(this.tabPage8, "tabPage8");
      this.tabPage8.Name = "tabPage8";
      this.tabPage8.UseVisualStyleBackColor = true;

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
      this.groupBox13.ExtValue = 0;
      resources.ApplyResources(this.groupBox13, "groupBox13");
      this.groupBox13.Name = "groupBox13";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox13, ((bool)(resources.GetObject("groupBox13.ShowHelp"))));
      this.groupBox13.TabStop = false;
      this.tabControlM8.Controls.Add(this.tabPageM813);
      this.tabControlM8.Controls.Add(this.tabPageM826);
      this.tabControlM8.Controls.Add(this.tabPageM879);
      this.tabControlM8.Controls.Add(this.tabPageM81012);
      this.tabControlM8.Controls.Add(this.tabPageM81315);
      this.tabControlM8.Controls.Add(this.tabPageM81618);
      this.tabControlM8.Controls.Add(this.tabPageM81921);
      this.tabControlM8.Controls.Add(this.tabPageM82224);
      resources.ApplyResources(this.tabControlM8, "tabControlM8");
      this.tabControlM8.Name = "tabControlM8";
      this.tabControlM8.SelectedIndex = 0;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.tabControlM8, ((bool)(resources.GetObject("tabControlM8.ShowHelp"))));
      this.tabPageM813.Controls.Add(this.groupBox14);
      this.tabPageM813.Controls.Add(this.groupBox15);
      this.tabPageM813.Controls.Add(this.groupBox16);
      resources.ApplyResources(this.tabPageM813, "tabPageM813");
      this.tabPageM813.Name = "tabPageM813";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.tabPageM813, ((bool)(resources.GetObject("tabPageM813.ShowHelp"))));
      this.tabPageM813.UseVisualStyleBackColor = true;
      this.groupBox14.Controls.Add(this.AlertM81Z8);
      this.groupBox14.Controls.Add(this.AlertM81Z4);
      this.groupBox14.Controls.Add(this.AlertM81Z7);
      this.groupBox14.Controls.Add(this.AlertM81Z6);
      this.groupBox14.Controls.Add(this.AlertM81Z3);
      this.groupBox14.Controls.Add(this.AlertM81Z5);
      this.groupBox14.Controls.Add(this.AlertM81Z2);
      this.groupBox14.Controls.Add(this.AlertM81Z1);
      this.groupBox14.ExtValue = 0;
      resources.ApplyResources(this.groupBox14, "groupBox14");
      this.groupBox14.Name = "groupBox14";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox14, ((bool)(resources.GetObject("groupBox14.ShowHelp"))));
      this.groupBox14.TabStop = false;

      resources.ApplyResources(this.AlertM81Z8, "AlertM81Z8");
      this.AlertM81Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM81Zone8", true));
      this.AlertM81Z8.LiveData = true;
      this.AlertM81Z8.Name = "AlertM81Z8";
      this.AlertM81Z8.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM81Z8, ((bool)(resources.GetObject("AlertM81Z8.ShowHelp"))));
      this.AlertM81Z8.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM81Z4, "AlertM81Z4");
      this.AlertM81Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM81Zone4", true));
      this.AlertM81Z4.LiveData = true;
      this.AlertM81Z4.Name = "AlertM81Z4";
      this.AlertM81Z4.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM81Z4, ((bool)(resources.GetObject("AlertM81Z4.ShowHelp"))));
      this.AlertM81Z4.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM81Z7, "AlertM81Z7");
      this.AlertM81Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM81Zone7", true));
      this.AlertM81Z7.LiveData = true;
      this.AlertM81Z7.Name = "AlertM81Z7";
      this.AlertM81Z7.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM81Z7, ((bool)(resources.GetObject("AlertM81Z7.ShowHelp"))));
      this.AlertM81Z7.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM81Z6, "AlertM81Z6");
      this.AlertM81Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM81Zone6", true));
      this.AlertM81Z6.LiveData = true;
      this.AlertM81Z6.Name = "AlertM81Z6";
      this.AlertM81Z6.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM81Z6, ((bool)(resources.GetObject("AlertM81Z6.ShowHelp"))));
      this.AlertM81Z6.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM81Z3, "AlertM81Z3");
      this.AlertM81Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM81Zone3", true));
      this.AlertM81Z3.LiveData = true;
      this.AlertM81Z3.Name = "AlertM81Z3";
      this.AlertM81Z3.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM81Z3, ((bool)(resources.GetObject("AlertM81Z3.ShowHelp"))));
      this.AlertM81Z3.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM81Z5, "AlertM81Z5");
      this.AlertM81Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM81Zone5", true));
      this.AlertM81Z5.LiveData = true;
      this.AlertM81Z5.Name = "AlertM81Z5";
      this.AlertM81Z5.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM81Z5, ((bool)(resources.GetObject("AlertM81Z5.ShowHelp"))));
      this.AlertM81Z5.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM81Z2, "AlertM81Z2");
      this.AlertM81Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM81Zone2", true));
      this.AlertM81Z2.LiveData = true;
      this.AlertM81Z2.Name = "AlertM81Z2";
      this.AlertM81Z2.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM81Z2, ((bool)(resources.GetObject("AlertM81Z2.ShowHelp"))));
      this.AlertM81Z2.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM81Z1, "AlertM81Z1");
      this.AlertM81Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM81Zone1", true));
      this.AlertM81Z1.LiveData = true;
      this.AlertM81Z1.Name = "AlertM81Z1";
      this.AlertM81Z1.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM81Z1, ((bool)(resources.GetObject("AlertM81Z1.ShowHelp"))));
      this.AlertM81Z1.UseVisualStyleBackColor = true;
      this.groupBox15.Controls.Add(this.AlertM82Z8);
      this.groupBox15.Controls.Add(this.AlertM82Z4);
      this.groupBox15.Controls.Add(this.AlertM82Z7);
      this.groupBox15.Controls.Add(this.AlertM82Z6);
      this.groupBox15.Controls.Add(this.AlertM82Z3);
      this.groupBox15.Controls.Add(this.AlertM82Z5);
      this.groupBox15.Controls.Add(this.AlertM82Z2);
      this.groupBox15.Controls.Add(this.AlertM82Z1);
      this.groupBox15.ExtValue = 0;
      resources.ApplyResources(this.groupBox15, "groupBox15");
      this.groupBox15.Name = "groupBox15";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox15, ((bool)(resources.GetObject("groupBox15.ShowHelp"))));
      this.groupBox15.TabStop = false;

      resources.ApplyResources(this.AlertM82Z8, "AlertM82Z8");
      this.AlertM82Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM82Zone8", true));
      this.AlertM82Z8.LiveData = true;
      this.AlertM82Z8.Name = "AlertM82Z8";
      this.AlertM82Z8.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM82Z8, ((bool)(resources.GetObject("AlertM82Z8.ShowHelp"))));
      this.AlertM82Z8.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM82Z4, "AlertM82Z4");
      this.AlertM82Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM82Zone4", true));
      this.AlertM82Z4.LiveData = true;
      this.AlertM82Z4.Name = "AlertM82Z4";
      this.AlertM82Z4.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM82Z4, ((bool)(resources.GetObject("AlertM82Z4.ShowHelp"))));
      this.AlertM82Z4.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM82Z7, "AlertM82Z7");
      this.AlertM82Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM82Zone7", true));
      this.AlertM82Z7.LiveData = true;
      this.AlertM82Z7.Name = "AlertM82Z7";
      this.AlertM82Z7.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM82Z7, ((bool)(resources.GetObject("AlertM82Z7.ShowHelp"))));
      this.AlertM82Z7.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM82Z6, "AlertM82Z6");
      this.AlertM82Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM82Zone6", true));
      this.AlertM82Z6.LiveData = true;
      this.AlertM82Z6.Name = "AlertM82Z6";
      this.AlertM82Z6.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM82Z6, ((bool)(resources.GetObject("AlertM82Z6.ShowHelp"))));
      this.AlertM82Z6.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM82Z3, "AlertM82Z3");
      this.AlertM82Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM82Zone3", true));
      this.AlertM82Z3.LiveData = true;
      this.AlertM82Z3.Name = "AlertM82Z3";
      this.AlertM82Z3.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM82Z3, ((bool)(resources.GetObject("AlertM82Z3.ShowHelp"))));
      this.AlertM82Z3.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM82Z5, "AlertM82Z5");
      this.AlertM82Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM82Zone5", true));
      this.AlertM82Z5.LiveData = true;
      this.AlertM82Z5.Name = "AlertM82Z5";
      this.AlertM82Z5.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM82Z5, ((bool)(resources.GetObject("AlertM82Z5.ShowHelp"))));
      this.AlertM82Z5.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM82Z2, "AlertM82Z2");
      this.AlertM82Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM82Zone2", true));
      this.AlertM82Z2.LiveData = true;
      this.AlertM82Z2.Name = "AlertM82Z2";
      this.AlertM82Z2.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM82Z2, ((bool)(resources.GetObject("AlertM82Z2.ShowHelp"))));
      this.AlertM82Z2.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM82Z1, "AlertM82Z1");
      this.AlertM82Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM82Zone1", true));
      this.AlertM82Z1.LiveData = true;
      this.AlertM82Z1.Name = "AlertM82Z1";
      this.AlertM82Z1.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM82Z1, ((bool)(resources.GetObject("AlertM82Z1.ShowHelp"))));
      this.AlertM82Z1.UseVisualStyleBackColor = true;
      this.groupBox16.Controls.Add(this.AlertM83Z8);
      this.groupBox16.Controls.Add(this.AlertM83Z4);
      this.groupBox16.Controls.Add(this.AlertM83Z7);
      this.groupBox16.Controls.Add(this.AlertM83Z6);
      this.groupBox16.Controls.Add(this.AlertM83Z3);
      this.groupBox16.Controls.Add(this.AlertM83Z5);
      this.groupBox16.Controls.Add(this.AlertM83Z2);
      this.groupBox16.Controls.Add(this.AlertM83Z1);
      this.groupBox16.ExtValue = 0;
      resources.ApplyResources(this.groupBox16, "groupBox16");
      this.groupBox16.Name = "groupBox16";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBox16, ((bool)(resources.GetObject("groupBox16.ShowHelp"))));
      this.groupBox16.TabStop = false;

      resources.ApplyResources(this.AlertM83Z8, "AlertM83Z8");
      this.AlertM83Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM83Zone8", true));
      this.AlertM83Z8.LiveData = true;
      this.AlertM83Z8.Name = "AlertM83Z8";
      this.AlertM83Z8.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM83Z8, ((bool)(resources.GetObject("AlertM83Z8.ShowHelp"))));
      this.AlertM83Z8.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM83Z4, "AlertM83Z4");
      this.AlertM83Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM83Zone4", true));
      this.AlertM83Z4.LiveData = true;
      this.AlertM83Z4.Name = "AlertM83Z4";
      this.AlertM83Z4.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM83Z4, ((bool)(resources.GetObject("AlertM83Z4.ShowHelp"))));
      this.AlertM83Z4.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM83Z7, "AlertM83Z7");
      this.AlertM83Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM83Zone7", true));
      this.AlertM83Z7.LiveData = true;
      this.AlertM83Z7.Name = "AlertM83Z7";
      this.AlertM83Z7.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM83Z7, ((bool)(resources.GetObject("AlertM83Z7.ShowHelp"))));
      this.AlertM83Z7.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM83Z6, "AlertM83Z6");
      this.AlertM83Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM83Zone6", true));
      this.AlertM83Z6.LiveData = true;
      this.AlertM83Z6.Name = "AlertM83Z6";
      this.AlertM83Z6.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM83Z6, ((bool)(resources.GetObject("AlertM83Z6.ShowHelp"))));
      this.AlertM83Z6.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM83Z3, "AlertM83Z3");
      this.AlertM83Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM83Zone3", true));
      this.AlertM83Z3.LiveData = true;
      this.AlertM83Z3.Name = "AlertM83Z3";
      this.AlertM83Z3.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM83Z3, ((bool)(resources.GetObject("AlertM83Z3.ShowHelp"))));
      this.AlertM83Z3.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM83Z5, "AlertM83Z5");
      this.AlertM83Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM83Zone5", true));
      this.AlertM83Z5.LiveData = true;
      this.AlertM83Z5.Name = "AlertM83Z5";
      this.AlertM83Z5.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM83Z5, ((bool)(resources.GetObject("AlertM83Z5.ShowHelp"))));
      this.AlertM83Z5.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM83Z2, "AlertM83Z2");
      this.AlertM83Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM83Zone2", true));
      this.AlertM83Z2.LiveData = true;
      this.AlertM83Z2.Name = "AlertM83Z2";
      this.AlertM83Z2.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM83Z2, ((bool)(resources.GetObject("AlertM83Z2.ShowHelp"))));
      this.AlertM83Z2.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM83Z1, "AlertM83Z1");
      this.AlertM83Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM83Zone1", true));
      this.AlertM83Z1.LiveData = true;
      this.AlertM83Z1.Name = "AlertM83Z1";
      this.AlertM83Z1.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM83Z1, ((bool)(resources.GetObject("AlertM83Z1.ShowHelp"))));
      this.AlertM83Z1.UseVisualStyleBackColor = true;
      this.tabPageM826.Controls.Add(this.groupBoxM84Triggers);
      this.tabPageM826.Controls.Add(this.groupBoxM85Triggers);
      this.tabPageM826.Controls.Add(this.groupBoxM86Triggers);
      resources.ApplyResources(this.tabPageM826, "tabPageM826");
      this.tabPageM826.Name = "tabPageM826";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.tabPageM826, ((bool)(resources.GetObject("tabPageM826.ShowHelp"))));
      this.tabPageM826.UseVisualStyleBackColor = true;
      this.groupBoxM84Triggers.Controls.Add(this.AlertM84Z8);
      this.groupBoxM84Triggers.Controls.Add(this.AlertM84Z4);
      this.groupBoxM84Triggers.Controls.Add(this.AlertM84Z7);
      this.groupBoxM84Triggers.Controls.Add(this.AlertM84Z6);
      this.groupBoxM84Triggers.Controls.Add(this.AlertM84Z3);
      this.groupBoxM84Triggers.Controls.Add(this.AlertM84Z5);
      this.groupBoxM84Triggers.Controls.Add(this.AlertM84Z2);
      this.groupBoxM84Triggers.Controls.Add(this.AlertM84Z1);
      this.groupBoxM84Triggers.ExtValue = 0;
      resources.ApplyResources(this.groupBoxM84Triggers, "groupBoxM84Triggers");
      this.groupBoxM84Triggers.Name = "groupBoxM84Triggers";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM84Triggers, ((bool)(resources.GetObject("groupBoxM84Triggers.ShowHelp"))));
      this.groupBoxM84Triggers.TabStop = false;

      resources.ApplyResources(this.AlertM84Z8, "AlertM84Z8");
      this.AlertM84Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM84Zone8", true));
      this.AlertM84Z8.LiveData = true;
      this.AlertM84Z8.Name = "AlertM84Z8";
      this.AlertM84Z8.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM84Z8, ((bool)(resources.GetObject("AlertM84Z8.ShowHelp"))));
      this.AlertM84Z8.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM84Z4, "AlertM84Z4");
      this.AlertM84Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM84Zone4", true));
      this.AlertM84Z4.LiveData = true;
      this.AlertM84Z4.Name = "AlertM84Z4";
      this.AlertM84Z4.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM84Z4, ((bool)(resources.GetObject("AlertM84Z4.ShowHelp"))));
      this.AlertM84Z4.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM84Z7, "AlertM84Z7");
      this.AlertM84Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM84Zone7", true));
      this.AlertM84Z7.LiveData = true;
      this.AlertM84Z7.Name = "AlertM84Z7";
      this.AlertM84Z7.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM84Z7, ((bool)(resources.GetObject("AlertM84Z7.ShowHelp"))));
      this.AlertM84Z7.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM84Z6, "AlertM84Z6");
      this.AlertM84Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM84Zone6", true));
      this.AlertM84Z6.LiveData = true;
      this.AlertM84Z6.Name = "AlertM84Z6";
      this.AlertM84Z6.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM84Z6, ((bool)(resources.GetObject("AlertM84Z6.ShowHelp"))));
      this.AlertM84Z6.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM84Z3, "AlertM84Z3");
      this.AlertM84Z3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM84Zone3", true));
      this.AlertM84Z3.LiveData = true;
      this.AlertM84Z3.Name = "AlertM84Z3";
      this.AlertM84Z3.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM84Z3, ((bool)(resources.GetObject("AlertM84Z3.ShowHelp"))));
      this.AlertM84Z3.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM84Z5, "AlertM84Z5");
      this.AlertM84Z5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM84Zone5", true));
      this.AlertM84Z5.LiveData = true;
      this.AlertM84Z5.Name = "AlertM84Z5";
      this.AlertM84Z5.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM84Z5, ((bool)(resources.GetObject("AlertM84Z5.ShowHelp"))));
      this.AlertM84Z5.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM84Z2, "AlertM84Z2");
      this.AlertM84Z2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM84Zone2", true));
      this.AlertM84Z2.LiveData = true;
      this.AlertM84Z2.Name = "AlertM84Z2";
      this.AlertM84Z2.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM84Z2, ((bool)(resources.GetObject("AlertM84Z2.ShowHelp"))));
      this.AlertM84Z2.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM84Z1, "AlertM84Z1");
      this.AlertM84Z1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM84Zone1", true));
      this.AlertM84Z1.LiveData = true;
      this.AlertM84Z1.Name = "AlertM84Z1";
      this.AlertM84Z1.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM84Z1, ((bool)(resources.GetObject("AlertM84Z1.ShowHelp"))));
      this.AlertM84Z1.UseVisualStyleBackColor = true;
      this.groupBoxM85Triggers.Controls.Add(this.AlertM85Z8);
      this.groupBoxM85Triggers.Controls.Add(this.AlertM85Z4);
      this.groupBoxM85Triggers.Controls.Add(this.AlertM85Z7);
      this.groupBoxM85Triggers.Controls.Add(this.AlertM85Z6);
      this.groupBoxM85Triggers.Controls.Add(this.AlertM85Z3);
      this.groupBoxM85Triggers.Controls.Add(this.AlertM85Z5);
      this.groupBoxM85Triggers.Controls.Add(this.AlertM85Z2);
      this.groupBoxM85Triggers.Controls.Add(this.AlertM85Z1);
      this.groupBoxM85Triggers.ExtValue = 0;
      resources.ApplyResources(this.groupBoxM85Triggers, "groupBoxM85Triggers");
      this.groupBoxM85Triggers.Name = "groupBoxM85Triggers";
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.groupBoxM85Triggers, ((bool)(resources.GetObject("groupBoxM85Triggers.ShowHelp"))));
      this.groupBoxM85Triggers.TabStop = false;

      resources.ApplyResources(this.AlertM85Z8, "AlertM85Z8");
      this.AlertM85Z8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM85Zone8", true));
      this.AlertM85Z8.LiveData = true;
      this.AlertM85Z8.Name = "AlertM85Z8";
      this.AlertM85Z8.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM85Z8, ((bool)(resources.GetObject("AlertM85Z8.ShowHelp"))));
      this.AlertM85Z8.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM85Z4, "AlertM85Z4");
      this.AlertM85Z4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM85Zone4", true));
      this.AlertM85Z4.LiveData = true;
      this.AlertM85Z4.Name = "AlertM85Z4";
      this.AlertM85Z4.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM85Z4, ((bool)(resources.GetObject("AlertM85Z4.ShowHelp"))));
      this.AlertM85Z4.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM85Z7, "AlertM85Z7");
      this.AlertM85Z7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM85Zone7", true));
      this.AlertM85Z7.LiveData = true;
      this.AlertM85Z7.Name = "AlertM85Z7";
      this.AlertM85Z7.ReadOnlyProperty = false;
      this.NetLinkObjectComponentHelpProvider.SetShowHelp(this.AlertM85Z7, ((bool)(resources.GetObject("AlertM85Z7.ShowHelp"))));
      this.AlertM85Z7.UseVisualStyleBackColor = true;
      resources.ApplyResources(this.AlertM85Z6, "AlertM85Z6");
      this.AlertM85Z6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.NetLinkSettingsComponentDataConnector, "AlertM85Zone6", true));
    }
  }
}
