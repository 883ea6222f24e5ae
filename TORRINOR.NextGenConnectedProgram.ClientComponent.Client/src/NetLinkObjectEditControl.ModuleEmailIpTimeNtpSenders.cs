/*
 * Turns a NetLinkSettings snapshot, plus a few values read straight from on-screen pickers and
 * lists, into device configuration messages. Each area (network module, e-mail, temperature units,
 * IP address, time, NTP servers and the object-changed record) gets a settings object filled field
 * by field and serialized with ToXml. A delegate that calls one TorrinorService operation is then
 * handed to NotificationManager, together with the URL, user name, password and diagnostic flag
 * held in _dataObject. Most areas come as a pair: one returns the Task from
 * SendAsyncNotificationMessage and the other calls the blocking SendNotificationMessage. The units
 * and IP methods only exist as async calls that return void and drop the Task.
 */
using System;
using System.Windows.Forms;

using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects;
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Extensions;

using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.XML;

using ObjectExtensions = TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Extensions.ObjectExtensions;
using System.Runtime.CompilerServices;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
	public partial class NetLinkObjectEditControl : System.Windows.Forms.UserControl, SoftwareHouse.CrossFire.Client.Core.IClientComponentControlBuilder, SoftwareHouse.CrossFire.Client.Core.IClientComponentControlEvents, SoftwareHouse.CrossFire.Client.Core.ISupportedCommonTabs
	{
		/// <summary>
		/// Builds the module-setting payload for the unit type stored in _dataObject.NetLinkType
		/// and starts sending it, returning the Task so the caller can await or combine it. Unlike
		/// SendNLModuleSettingsUpdate, every field except NextServiceDue comes from
		/// _netlinkSettings here, including the buffer interval and password lockout.
		/// </summary>
		private System.Threading.Tasks.Task SendAsyncNLModuleSettingsUpdate(NetLinkSettings _netlinkSettings)
		{
			// Both branches overwrite this before the lambda below captures it, so the empty start
			// value is never sent.
			string text = "";
			// Only NetLinkTypeEnum.NLX picks the larger NLX model. Every other enum value falls to
			// the NL4 branch.
			if (this._dataObject.NetLinkType == NetLinkTypeEnum.NLX)
			{
				NLXNetworkModuleSetting nLXNetworkModuleSetting = new NLXNetworkModuleSetting();
				nLXNetworkModuleSetting.ADC1LowerLimit = _netlinkSettings.Nl4SettingsADC1LowerLimit;
				nLXNetworkModuleSetting.ADC1Reading = _netlinkSettings.Nl4SettingsADC1Reading;
				nLXNetworkModuleSetting.ADC1UpperLimit = _netlinkSettings.Nl4SettingsADC1UpperLimit;
				nLXNetworkModuleSetting.ADC2LowerLimit = _netlinkSettings.Nl4SettingsADC2LowerLimit;
				nLXNetworkModuleSetting.ADC2Reading = _netlinkSettings.Nl4SettingsADC2Reading;
				nLXNetworkModuleSetting.ADC2UpperLimit = _netlinkSettings.Nl4SettingsADC2UpperLimit;
				nLXNetworkModuleSetting.Control1 = _netlinkSettings.Nl4SettingsControl1;
				nLXNetworkModuleSetting.Control2 = _netlinkSettings.Nl4SettingsControl2;
				nLXNetworkModuleSetting.CurrentSense1 = _netlinkSettings.Nl4SettingsCurrentSense1;
				nLXNetworkModuleSetting.CurrentSense1LowerLimit = _netlinkSettings.Nl4SettingsCurrentSense1LowerLimit;
				nLXNetworkModuleSetting.CurrentSense1UpperLimit = _netlinkSettings.Nl4SettingsCurrentSense1UpperLimit;
				nLXNetworkModuleSetting.CurrentSense2 = _netlinkSettings.Nl4SettingsCurrentSense2;
				nLXNetworkModuleSetting.CurrentSense2LowerLimit = _netlinkSettings.Nl4SettingsCurrentSense2LowerLimit;
				nLXNetworkModuleSetting.CurrentSense2UpperLimit = _netlinkSettings.Nl4SettingsCurrentSense2UpperLimit;
				// The NLX model adds current-sense channels 3 and 4, read from the Nlx-prefixed
				// properties. Channels 1 and 2 and the other shared fields still come from the
				// Nl4-prefixed ones.
				nLXNetworkModuleSetting.CurrentSense3 = _netlinkSettings.NlxSettingsCurrentSense3;
				nLXNetworkModuleSetting.CurrentSense3LowerLimit = _netlinkSettings.NlxSettingsCurrentSense3LowerLimit;
				nLXNetworkModuleSetting.CurrentSense3UpperLimit = _netlinkSettings.NlxSettingsCurrentSense3UpperLimit;
				nLXNetworkModuleSetting.CurrentSense4 = _netlinkSettings.NlxSettingsCurrentSense4;
				nLXNetworkModuleSetting.CurrentSense4LowerLimit = _netlinkSettings.NlxSettingsCurrentSense4LowerLimit;
				nLXNetworkModuleSetting.CurrentSense4UpperLimit = _netlinkSettings.NlxSettingsCurrentSense4UpperLimit;
				nLXNetworkModuleSetting.Databufferinterval = _netlinkSettings.Nl4SettingsDatabufferinterval;
				nLXNetworkModuleSetting.PasswordLockoutDelay = _netlinkSettings.Nl4SettingsPasswordLockout;
				nLXNetworkModuleSetting.ExternalEvent = _netlinkSettings.Nl4SettingsExternalEvent;
				nLXNetworkModuleSetting.ExternalTemperature = _netlinkSettings.Nl4SettingsExternalTemperature;
				// The service date is taken from the nlxServiceDue control, not from
				// _netlinkSettings, and is formatted with the parameterless ToString, so its text
				// follows the current culture. The NL4 branch uses a fixed pattern instead.
				nLXNetworkModuleSetting.NextServiceDue = this.nlxServiceDue.Value.ToString();
				nLXNetworkModuleSetting.ReminderMessage = _netlinkSettings.Nl4SettingsReminderMessage;
				nLXNetworkModuleSetting.SiteID = _netlinkSettings.Nl4SettingsSiteID;
				nLXNetworkModuleSetting.ClientID = _netlinkSettings.Nl4SettingsClientID;
				nLXNetworkModuleSetting.TemperatureLowerLimit = _netlinkSettings.Nl4SettingsTemperatureLowerLimit;
				nLXNetworkModuleSetting.TemperatureUpperLimit = _netlinkSettings.Nl4SettingsTemperatureUpperLimit;
				// The XML is produced here, before the send call, so a serialization failure
				// throws before any request is started and the lambda only carries the finished
				// string.
				text = TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Extensions.ObjectExtensions.ToXml<NLXNetworkModuleSetting>(nLXNetworkModuleSetting, true, true);
			}
			else
			{
				// Copies the same shared fields as the NLX branch, minus current-sense channels 3
				// and 4, which NL4NetworkModuleSetting is not given.
				NL4NetworkModuleSetting nL4NetworkModuleSetting = new NL4NetworkModuleSetting();
				nL4NetworkModuleSetting.ADC1LowerLimit = _netlinkSettings.Nl4SettingsADC1LowerLimit;
				nL4NetworkModuleSetting.ADC1Reading = _netlinkSettings.Nl4SettingsADC1Reading;
				nL4NetworkModuleSetting.ADC1UpperLimit = _netlinkSettings.Nl4SettingsADC1UpperLimit;
				nL4NetworkModuleSetting.ADC2LowerLimit = _netlinkSettings.Nl4SettingsADC2LowerLimit;
				nL4NetworkModuleSetting.ADC2Reading = _netlinkSettings.Nl4SettingsADC2Reading;
				nL4NetworkModuleSetting.ADC2UpperLimit = _netlinkSettings.Nl4SettingsADC2UpperLimit;
				nL4NetworkModuleSetting.Control1 = _netlinkSettings.Nl4SettingsControl1;
				nL4NetworkModuleSetting.Control2 = _netlinkSettings.Nl4SettingsControl2;
				nL4NetworkModuleSetting.CurrentSense1 = _netlinkSettings.Nl4SettingsCurrentSense1;
				nL4NetworkModuleSetting.CurrentSense1LowerLimit = _netlinkSettings.Nl4SettingsCurrentSense1LowerLimit;
				nL4NetworkModuleSetting.CurrentSense1UpperLimit = _netlinkSettings.Nl4SettingsCurrentSense1UpperLimit;
				nL4NetworkModuleSetting.CurrentSense2 = _netlinkSettings.Nl4SettingsCurrentSense2;
				nL4NetworkModuleSetting.CurrentSense2LowerLimit = _netlinkSettings.Nl4SettingsCurrentSense2LowerLimit;
				nL4NetworkModuleSetting.CurrentSense2UpperLimit = _netlinkSettings.Nl4SettingsCurrentSense2UpperLimit;
				nL4NetworkModuleSetting.Databufferinterval = _netlinkSettings.Nl4SettingsDatabufferinterval;
				nL4NetworkModuleSetting.PasswordLockoutDelay = _netlinkSettings.Nl4SettingsPasswordLockout;
				nL4NetworkModuleSetting.ExternalEvent = _netlinkSettings.Nl4SettingsExternalEvent;
				nL4NetworkModuleSetting.ExternalTemperature = _netlinkSettings.Nl4SettingsExternalTemperature;
				// The custom pattern yields a sortable year-month-day, then a literal T, then the
				// 24-hour time. The ':' characters are replaced by the current culture's time
				// separator.
				nL4NetworkModuleSetting.NextServiceDue = this.ServiceDue.Value.ToString("yyyy-MM-ddTHH:mm:ss");
				nL4NetworkModuleSetting.ReminderMessage = _netlinkSettings.Nl4SettingsReminderMessage;
				nL4NetworkModuleSetting.SiteID = _netlinkSettings.Nl4SettingsSiteID;
				nL4NetworkModuleSetting.ClientID = _netlinkSettings.Nl4SettingsClientID;
				nL4NetworkModuleSetting.TemperatureLowerLimit = _netlinkSettings.Nl4SettingsTemperatureLowerLimit;
				nL4NetworkModuleSetting.TemperatureUpperLimit = _netlinkSettings.Nl4SettingsTemperatureUpperLimit;
				text = TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Extensions.ObjectExtensions.ToXml<NL4NetworkModuleSetting>(nL4NetworkModuleSetting, true, true);
			}
			// The NLX and NL4 payloads both go through SetNL4NetworkModuleSetting. Only the XML
			// content tells the two models apart.
			return NotificationManager.SendAsyncNotificationMessage(this._dataObject.HttpUrl, this._dataObject.HttpUserName, this._dataObject.HttpPassword, this._dataObject.DiagnosticModeEnabled, (TorrinorService s) => s.SetNL4NetworkModuleSetting(text));
		}

		/// <summary>
		/// Blocking version of SendAsyncNLModuleSettingsUpdate. In the NLX branch it reads the data
		/// buffer interval and password lockout from their list controls rather than from
		/// _netlinkSettings, so what goes out is what is shown on screen at call time.
		/// </summary>
		private void SendNLModuleSettingsUpdate(NetLinkSettings _netlinkSettings)
		{
			string text = "";
			if (this._dataObject.NetLinkType == NetLinkTypeEnum.NLX)
			{
				NLXNetworkModuleSetting nLXNetworkModuleSetting = new NLXNetworkModuleSetting();
				nLXNetworkModuleSetting.ADC1LowerLimit = _netlinkSettings.Nl4SettingsADC1LowerLimit;
				nLXNetworkModuleSetting.ADC1Reading = _netlinkSettings.Nl4SettingsADC1Reading;
				nLXNetworkModuleSetting.ADC1UpperLimit = _netlinkSettings.Nl4SettingsADC1UpperLimit;
				nLXNetworkModuleSetting.ADC2LowerLimit = _netlinkSettings.Nl4SettingsADC2LowerLimit;
				nLXNetworkModuleSetting.ADC2Reading = _netlinkSettings.Nl4SettingsADC2Reading;
				nLXNetworkModuleSetting.ADC2UpperLimit = _netlinkSettings.Nl4SettingsADC2UpperLimit;
				nLXNetworkModuleSetting.Control1 = _netlinkSettings.Nl4SettingsControl1;
				nLXNetworkModuleSetting.Control2 = _netlinkSettings.Nl4SettingsControl2;
				nLXNetworkModuleSetting.CurrentSense1 = _netlinkSettings.Nl4SettingsCurrentSense1;
				nLXNetworkModuleSetting.CurrentSense1LowerLimit = _netlinkSettings.Nl4SettingsCurrentSense1LowerLimit;
				nLXNetworkModuleSetting.CurrentSense1UpperLimit = _netlinkSettings.Nl4SettingsCurrentSense1UpperLimit;
				nLXNetworkModuleSetting.CurrentSense2 = _netlinkSettings.Nl4SettingsCurrentSense2;
				nLXNetworkModuleSetting.CurrentSense2LowerLimit = _netlinkSettings.Nl4SettingsCurrentSense2LowerLimit;
				nLXNetworkModuleSetting.CurrentSense2UpperLimit = _netlinkSettings.Nl4SettingsCurrentSense2UpperLimit;
				nLXNetworkModuleSetting.CurrentSense3 = _netlinkSettings.NlxSettingsCurrentSense3;
				nLXNetworkModuleSetting.CurrentSense3LowerLimit = _netlinkSettings.NlxSettingsCurrentSense3LowerLimit;
				nLXNetworkModuleSetting.CurrentSense3UpperLimit = _netlinkSettings.NlxSettingsCurrentSense3UpperLimit;
				nLXNetworkModuleSetting.CurrentSense4 = _netlinkSettings.NlxSettingsCurrentSense4;
				nLXNetworkModuleSetting.CurrentSense4LowerLimit = _netlinkSettings.NlxSettingsCurrentSense4LowerLimit;
				nLXNetworkModuleSetting.CurrentSense4UpperLimit = _netlinkSettings.NlxSettingsCurrentSense4UpperLimit;
				// SelectedItem is null when nothing is selected, and ToString on it then throws
				// before any message is sent. Both this list and nlxPasswordLockout must have a
				// selection for an NLX unit.
				nLXNetworkModuleSetting.Databufferinterval = this.nlxBufferInterval.SelectedItem.ToString();
				nLXNetworkModuleSetting.PasswordLockoutDelay = this.nlxPasswordLockout.SelectedItem.ToString();
				nLXNetworkModuleSetting.ExternalEvent = _netlinkSettings.Nl4SettingsExternalEvent;
				nLXNetworkModuleSetting.ExternalTemperature = _netlinkSettings.Nl4SettingsExternalTemperature;
				nLXNetworkModuleSetting.NextServiceDue = this.nlxServiceDue.Value.ToString();
				nLXNetworkModuleSetting.ReminderMessage = _netlinkSettings.Nl4SettingsReminderMessage;
				nLXNetworkModuleSetting.SiteID = _netlinkSettings.Nl4SettingsSiteID;
				nLXNetworkModuleSetting.ClientID = _netlinkSettings.Nl4SettingsClientID;
				nLXNetworkModuleSetting.TemperatureLowerLimit = _netlinkSettings.Nl4SettingsTemperatureLowerLimit;
				nLXNetworkModuleSetting.TemperatureUpperLimit = _netlinkSettings.Nl4SettingsTemperatureUpperLimit;
				text = TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Extensions.ObjectExtensions.ToXml<NLXNetworkModuleSetting>(nLXNetworkModuleSetting, true, true);
			}
			else
			{
				NL4NetworkModuleSetting nL4NetworkModuleSetting = new NL4NetworkModuleSetting();
				nL4NetworkModuleSetting.ADC1LowerLimit = _netlinkSettings.Nl4SettingsADC1LowerLimit;
				nL4NetworkModuleSetting.ADC1Reading = _netlinkSettings.Nl4SettingsADC1Reading;
				nL4NetworkModuleSetting.ADC1UpperLimit = _netlinkSettings.Nl4SettingsADC1UpperLimit;
				nL4NetworkModuleSetting.ADC2LowerLimit = _netlinkSettings.Nl4SettingsADC2LowerLimit;
				nL4NetworkModuleSetting.ADC2Reading = _netlinkSettings.Nl4SettingsADC2Reading;
				nL4NetworkModuleSetting.ADC2UpperLimit = _netlinkSettings.Nl4SettingsADC2UpperLimit;
				nL4NetworkModuleSetting.Control1 = _netlinkSettings.Nl4SettingsControl1;
				nL4NetworkModuleSetting.Control2 = _netlinkSettings.Nl4SettingsControl2;
				nL4NetworkModuleSetting.CurrentSense1 = _netlinkSettings.Nl4SettingsCurrentSense1;
				nL4NetworkModuleSetting.CurrentSense1LowerLimit = _netlinkSettings.Nl4SettingsCurrentSense1LowerLimit;
				nL4NetworkModuleSetting.CurrentSense1UpperLimit = _netlinkSettings.Nl4SettingsCurrentSense1UpperLimit;
				nL4NetworkModuleSetting.CurrentSense2 = _netlinkSettings.Nl4SettingsCurrentSense2;
				nL4NetworkModuleSetting.CurrentSense2LowerLimit = _netlinkSettings.Nl4SettingsCurrentSense2LowerLimit;
				nL4NetworkModuleSetting.CurrentSense2UpperLimit = _netlinkSettings.Nl4SettingsCurrentSense2UpperLimit;
				// These two assignments come in the opposite order from the other branches. They
				// set independent properties, so the order has no effect on the XML.
				nL4NetworkModuleSetting.PasswordLockoutDelay = _netlinkSettings.Nl4SettingsPasswordLockout;
				nL4NetworkModuleSetting.Databufferinterval = _netlinkSettings.Nl4SettingsDatabufferinterval;
				nL4NetworkModuleSetting.ExternalEvent = _netlinkSettings.Nl4SettingsExternalEvent;
				nL4NetworkModuleSetting.ExternalTemperature = _netlinkSettings.Nl4SettingsExternalTemperature;
				nL4NetworkModuleSetting.NextServiceDue = this.ServiceDue.Value.ToString("yyyy-MM-ddTHH:mm:ss");
				nL4NetworkModuleSetting.ReminderMessage = _netlinkSettings.Nl4SettingsReminderMessage;
				nL4NetworkModuleSetting.SiteID = _netlinkSettings.Nl4SettingsSiteID;
				nL4NetworkModuleSetting.ClientID = _netlinkSettings.Nl4SettingsClientID;
				nL4NetworkModuleSetting.TemperatureLowerLimit = _netlinkSettings.Nl4SettingsTemperatureLowerLimit;
				nL4NetworkModuleSetting.TemperatureUpperLimit = _netlinkSettings.Nl4SettingsTemperatureUpperLimit;
				text = TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Extensions.ObjectExtensions.ToXml<NL4NetworkModuleSetting>(nL4NetworkModuleSetting, true, true);
			}
			// Returns only once NotificationManager's blocking send has finished with
			// SetNL4NetworkModuleSetting.
			NotificationManager.SendNotificationMessage(this._dataObject.HttpUrl, this._dataObject.HttpUserName, this._dataObject.HttpPassword, this._dataObject.DiagnosticModeEnabled, (TorrinorService s) => s.SetNL4NetworkModuleSetting(text));
		}

		/// <summary>
		/// Maps the recipient lists and sender account from _netlinkSettings onto a new
		/// EmailSetting, with the recipients split into four address groups, and returns the Task
		/// of the async send.
		/// </summary>
		private System.Threading.Tasks.Task SendAsyncEmailSettingsUpdate(NetLinkSettings _netlinkSettings)
		{
			EmailSetting emailSetting = new EmailSetting();
			emailSetting.ReceiveAddresses = new EmailSettingReceiveAddresses();
			emailSetting.ReceiveAddresses.PrimaryAddresses = _netlinkSettings.PrimaryAddresses;
			emailSetting.ReceiveAddresses.SecondaryAddresses = _netlinkSettings.SecondaryAddresses;
			emailSetting.ReceiveAddresses.ThirdAddresses = _netlinkSettings.ThirdAddresses;
			emailSetting.ReceiveAddresses.FourthAddresses = _netlinkSettings.FourthAddresses;
			emailSetting.Sender = new EmailSettingSender();
			emailSetting.Sender.Authentication = _netlinkSettings.UserAuth;
			emailSetting.Sender.SenderEMail = _netlinkSettings.SenderEMail;
			emailSetting.Sender.SenderEMailPassword = _netlinkSettings.SenderEMailPassword;
			emailSetting.Sender.SenderSMTPServer = _netlinkSettings.SenderSMTPServer;
			emailSetting.Sender.SendPeriod = _netlinkSettings.SendInterval;
			// int.Parse throws on a null, empty or non-numeric port string. That happens here,
			// before any send is started, so no partial e-mail update goes out.
			emailSetting.Sender.SMTPPort = int.Parse(_netlinkSettings.SMTPPort);
			// The service takes the TLS flag as the text "On" or "Off", not as a boolean.
			emailSetting.Sender.TLS = (_netlinkSettings.TLS ? "On" : "Off");
			// Unlike the module-setting methods, ToXml is called inside the lambda. Serialization
			// therefore runs whenever NotificationManager invokes the delegate, against the
			// emailSetting object captured here.
			return NotificationManager.SendAsyncNotificationMessage(this._dataObject.HttpUrl, this._dataObject.HttpUserName, this._dataObject.HttpPassword, this._dataObject.DiagnosticModeEnabled, (TorrinorService s) => s.SetEmailSetting(emailSetting.ToXml(true, true)));
		}

		/// <summary>
		/// Blocking twin of SendAsyncEmailSettingsUpdate. It builds the same EmailSetting field for
		/// field and has the same int.Parse rule for the SMTP port.
		/// </summary>
		private void SendEmailSettingsUpdate(NetLinkSettings _netlinkSettings)
		{
			EmailSetting emailSetting = new EmailSetting();
			emailSetting.ReceiveAddresses = new EmailSettingReceiveAddresses();
			emailSetting.ReceiveAddresses.PrimaryAddresses = _netlinkSettings.PrimaryAddresses;
			emailSetting.ReceiveAddresses.SecondaryAddresses = _netlinkSettings.SecondaryAddresses;
			emailSetting.ReceiveAddresses.ThirdAddresses = _netlinkSettings.ThirdAddresses;
			emailSetting.ReceiveAddresses.FourthAddresses = _netlinkSettings.FourthAddresses;
			emailSetting.Sender = new EmailSettingSender();
			emailSetting.Sender.Authentication = _netlinkSettings.UserAuth;
			emailSetting.Sender.SenderEMail = _netlinkSettings.SenderEMail;
			emailSetting.Sender.SenderEMailPassword = _netlinkSettings.SenderEMailPassword;
			emailSetting.Sender.SenderSMTPServer = _netlinkSettings.SenderSMTPServer;
			emailSetting.Sender.SendPeriod = _netlinkSettings.SendInterval;
			emailSetting.Sender.SMTPPort = int.Parse(_netlinkSettings.SMTPPort);
			emailSetting.Sender.TLS = (_netlinkSettings.TLS ? "On" : "Off");
			NotificationManager.SendNotificationMessage(this._dataObject.HttpUrl, this._dataObject.HttpUserName, this._dataObject.HttpPassword, this._dataObject.DiagnosticModeEnabled, (TorrinorService s) => s.SetEmailSetting(emailSetting.ToXml(true, true)));
		}

		/// <summary>
		/// Sends "C" when Celsius is set and "F" otherwise. It returns void and ignores the result
		/// of SendAsyncNotificationMessage, so callers cannot wait for completion or see its
		/// outcome.
		/// </summary>
		private void SendAsyncUnitsSettingsUpdate(NetLinkSettings _netlinkSettings)
		{
			Temperature temperature = new Temperature();
			temperature.units = (_netlinkSettings.Celsius ? "C" : "F");
			NotificationManager.SendAsyncNotificationMessage(this._dataObject.HttpUrl, this._dataObject.HttpUserName, this._dataObject.HttpPassword, this._dataObject.DiagnosticModeEnabled, (TorrinorService s) => s.SetUnits(temperature.ToXml(true, true)));
		}

		/// <summary>
		/// Copies the IPv4 and IPv6 settings from _netlinkSettings for the address itself, the
		/// gateway and both DNS servers into one IPAddress object. Like the units method, it starts
		/// the send without returning the Task.
		/// </summary>
		private void SendAsyncIpAddressSettingsUpdate(NetLinkSettings _netlinkSettings)
		{
			TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.XML.IPAddress iPAddress = new TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.XML.IPAddress();
			// The IPv6 address is tested first. Example: IPv6 "NULL" with IPv4 set gives "v4";
			// IPv4 null with IPv6 set gives "v6"; both set gives "dual". If both are missing, the
			// first test still wins and the result is "v4". The text comparison with "NULL" is
			// case-sensitive.
			iPAddress.ipVersion = ((_netlinkSettings.IPSettingsIpv6Address == null || _netlinkSettings.IPSettingsIpv6Address.Equals("NULL")) ? "v4" : ((_netlinkSettings.IPSettingsIpAddress == null || _netlinkSettings.IPSettingsIpAddress.Equals("NULL")) ? "v6" : "dual"));
			// DHCP enabled maps to "dynamic" and disabled to "static". Both address families are
			// sent either way.
			iPAddress.addressingType = (_netlinkSettings.IPSettingsDHCPEnabled ? "dynamic" : "static");
			iPAddress.bitMask = _netlinkSettings.IPSettingsBitMask;
			iPAddress.DefaultGateway = new TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.XML.IPAddressDefaultGateway();
			iPAddress.DefaultGateway.ipAddress = _netlinkSettings.IPSettingsDefaultGatewayIpAddress;
			iPAddress.DefaultGateway.ipv6Address = _netlinkSettings.IPSettingsDefaultGatewayv6IpAddress;
			iPAddress.DisableHTTP = (_netlinkSettings.IPSettingsDisableHTTP ? "Yes" : "No");
			iPAddress.ipAddress = _netlinkSettings.IPSettingsIpAddress;
			iPAddress.ipv6Address = _netlinkSettings.IPSettingsIpv6Address;
			iPAddress.PrimaryDNS = new TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.XML.IPAddressPrimaryDNS();
			iPAddress.PrimaryDNS.ipAddress = _netlinkSettings.IPSettingsPrimaryDNSIpAddress;
			iPAddress.PrimaryDNS.ipv6Address = _netlinkSettings.IPSettingsPrimaryDNSv6IpAddress;
			iPAddress.SecondaryDNS = new TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.XML.IPAddressSecondaryDNS();
			iPAddress.SecondaryDNS.ipAddress = _netlinkSettings.IPSettingsSecondaryDNSIpAddress;
			iPAddress.SecondaryDNS.ipv6Address = _netlinkSettings.IPSettingsSecondaryDNSv6IpAddress;
			iPAddress.subnetMask = _netlinkSettings.IPSettingsSubnetMask;
			// SetIpAddress gets the fixed first argument "1" along with the XML, which is
			// serialized when the delegate runs.
			NotificationManager.SendAsyncNotificationMessage(this._dataObject.HttpUrl, this._dataObject.HttpUserName, this._dataObject.HttpPassword, this._dataObject.DiagnosticModeEnabled, (TorrinorService s) => s.SetIpAddress("1", iPAddress.ToXml(true, true)));
		}

		/// <summary>
		/// Builds the local time from two controls and returns the Task of the async SetTime call.
		/// The time zone comes from _netlinkSettings, while the date and clock time come from the
		/// pickers, not from the settings object.
		/// </summary>
		private System.Threading.Tasks.Task SendAsyncTimeSettingsUpdate(NetLinkSettings _netlinkSettings)
		{
			TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.XML.Time time = new TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.XML.Time();
			// time2 refers to the same object as time, so setting localTime through it and the
			// other fields through time fills in one Time instance.
			TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.XML.Time time2 = time;
			DateTime value = this.DatePicker.Value;
			int year = value.Year;
			value = this.DatePicker.Value;
			int month = value.Month;
			value = this.DatePicker.Value;
			int day = value.Day;
			value = this.TimePicker.Value;
			int hour = value.Hour;
			value = this.TimePicker.Value;
			int minute = value.Minute;
			value = this.TimePicker.Value;
			// Joins year, month and day from DatePicker with hour, minute and second from
			// TimePicker. Anything below a second, and any date part of TimePicker, is dropped.
			DateTime dateTime = new DateTime(year, month, day, hour, minute, value.Second);
			// In a .NET custom format, '/' is replaced by the current culture's date separator and
			// ':' by its time separator. The sent text therefore keeps this shape only for
			// cultures that use those characters, and a culture with '.' as its date separator
			// sends dots between the date parts.
			time2.localTime = dateTime.ToString("yyyy/MM/dd-HH:mm:ss");
			time.timeZone = _netlinkSettings.NTPSettingsTimeZone;
			// The mode is always sent as "NTP", whatever the settings hold.
			time.timeMode = "NTP";
			return NotificationManager.SendAsyncNotificationMessage(this._dataObject.HttpUrl, this._dataObject.HttpUserName, this._dataObject.HttpPassword, this._dataObject.DiagnosticModeEnabled, (TorrinorService s) => s.SetTime(time.ToXml(true, true)));
		}

		/// <summary>
		/// Blocking counterpart of SendAsyncTimeSettingsUpdate. It combines the picker values and
		/// formats them in the same way before waiting on SetTime.
		/// </summary>
		private void SendTimeSettingsUpdate(NetLinkSettings _netlinkSettings)
		{
			TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.XML.Time time = new TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.XML.Time();
			TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.XML.Time time2 = time;
			DateTime value = this.DatePicker.Value;
			int year = value.Year;
			value = this.DatePicker.Value;
			int month = value.Month;
			value = this.DatePicker.Value;
			int day = value.Day;
			value = this.TimePicker.Value;
			int hour = value.Hour;
			value = this.TimePicker.Value;
			int minute = value.Minute;
			value = this.TimePicker.Value;
			DateTime dateTime = new DateTime(year, month, day, hour, minute, value.Second);
			time2.localTime = dateTime.ToString("yyyy/MM/dd-HH:mm:ss");
			time.timeZone = _netlinkSettings.NTPSettingsTimeZone;
			time.timeMode = "NTP";
			NotificationManager.SendNotificationMessage(this._dataObject.HttpUrl, this._dataObject.HttpUserName, this._dataObject.HttpPassword, this._dataObject.DiagnosticModeEnabled, (TorrinorService s) => s.SetTime(time.ToXml(true, true)));
		}

		/// <summary>
		/// Puts the two NTP server addresses from _netlinkSettings into their own typed slots and
		/// returns the Task of the async SetNtpServers call.
		/// </summary>
		private System.Threading.Tasks.Task SendAsyncNtpSettingsUpdate(NetLinkSettings _netlinkSettings)
		{
			NTPServer nTPServer = new NTPServer();
			nTPServer.NTPServer1 = new NTPServerListNTPServer1();
			nTPServer.NTPServer1.ipAddress = _netlinkSettings.NTPSettingsNtp1IpAddress;
			// The ids are fixed per slot, 1 for the first server and 2 for the second, whatever
			// the address values are, including null.
			nTPServer.NTPServer1.id = 1;
			nTPServer.NTPServer2 = new NTPServerListNTPServer2();
			nTPServer.NTPServer2.ipAddress = _netlinkSettings.NTPSettingsNtp2IpAddress;
			nTPServer.NTPServer2.id = 2;
			return NotificationManager.SendAsyncNotificationMessage(this._dataObject.HttpUrl, this._dataObject.HttpUserName, this._dataObject.HttpPassword, this._dataObject.DiagnosticModeEnabled, (TorrinorService s) => s.SetNtpServers(nTPServer.ToXml(true, true)));
		}

		private void SendNtpSettingsUpdate(NetLinkSettings _netlinkSettings)
		{
			NTPServer nTPServer = new NTPServer();
			nTPServer.NTPServer1 = new NTPServerListNTPServer1();
			nTPServer.NTPServer1.ipAddress = _netlinkSettings.NTPSettingsNtp1IpAddress;
			nTPServer.NTPServer1.id = 1;
			nTPServer.NTPServer2 = new NTPServerListNTPServer2();
			nTPServer.NTPServer2.ipAddress = _netlinkSettings.NTPSettingsNtp2IpAddress;
			nTPServer.NTPServer2.id = 2;
			NotificationManager.SendNotificationMessage(this._dataObject.HttpUrl, this._dataObject.HttpUserName, this._dataObject.HttpPassword, this._dataObject.DiagnosticModeEnabled, (TorrinorService s) => s.SetNtpServers(nTPServer.ToXml(true, true)));
		}

		/// <summary>
		/// Reports site ID, the two output states and the service-due state through
		/// UpdateNetLinkData, and returns the Task. The body is a plain formatted string, not a
		/// serialized settings object.
		/// </summary>
		private System.Threading.Tasks.Task SendAsyncTORRINORObjectChangedNotification(string siteId, ServiceDueType serviceDueType, OutputStatusType outputStatusType1, OutputStatusType outputStatusType2)
		{
			// The three enum arguments appear in the body as their ToString text, which is the
			// member name for a defined value. siteId is inserted exactly as given.
			string body = string.Format("<NL4><Site_ID>{0}</Site_ID><Control_1>{1}</Control_1><Control_2>{2}</Control_2><Service_Due>{3}</Service_Due></NL4>", new object[]
			{
				siteId,
				outputStatusType1.ToString(),
				outputStatusType2.ToString(),
				serviceDueType.ToString()
			});
			return NotificationManager.SendAsyncNotificationMessage(this._dataObject.HttpUrl, this._dataObject.HttpUserName, this._dataObject.HttpPassword, this._dataObject.DiagnosticModeEnabled, (TorrinorService s) => s.UpdateNetLinkData(body));
		}

		/// <summary>
		/// This is the blocking counterpart of SendAsyncTORRINORObjectChangedNotification, with the
		/// same hand-built body.
		/// </summary>
		private void SendTORRINORObjectChangedNotification(string siteId, ServiceDueType serviceDueType, OutputStatusType outputStatusType1, OutputStatusType outputStatusType2)
		{
			// Uses the same NL4 element layout as the async version, so both paths report the same
			// record to UpdateNetLinkData.
			string body = string.Format("<NL4><Site_ID>{0}</Site_ID><Control_1>{1}</Control_1><Control_2>{2}</Control_2><Service_Due>{3}</Service_Due></NL4>", new object[]
			{
				siteId,
				outputStatusType1.ToString(),
				outputStatusType2.ToString(),
				serviceDueType.ToString()
			});
			// Waits for the blocking UpdateNetLinkData call through NotificationManager, using the
			// connection details held in _dataObject.
			NotificationManager.SendNotificationMessage(this._dataObject.HttpUrl, this._dataObject.HttpUserName, this._dataObject.HttpPassword, this._dataObject.DiagnosticModeEnabled, (TorrinorService s) => s.UpdateNetLinkData(body));
		}
	}
}
