/*
 * Copies device settings read from a TorrinorService into the shared netlinkSettings object and
 * the form's controls, and checks the server URL, IP addresses and TCP port typed into the form.
 * Each Map method calls one getter on the service. When the getter returns null, the method
 * changes nothing. Otherwise each value is stored in netlinkSettings first and the control is
 * filled back from that field, so the field and the control always hold the same value. The NL4
 * and NLX mappers write the same Nl4Settings fields, so whichever one runs later decides what
 * those fields hold. Each Validate method calls an Is check and, on failure, selects the control's
 * whole text and attaches a resource message through NetLinkObjectComponentErrorProvider.
 */
namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Properties;
    using TORRINOR.NextGenConnectedProgram.Common.Objects;
    using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
    using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
    using ControlLibrary = SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;
    using System;
    using System.Linq;
    using System.Text.RegularExpressions;

    public partial class NetLinkObjectEditControl
    {
        /// <summary>
        /// Map SSL Protocol Settings
        /// </summary>
        /// <param name="service"></param>
        private void MapSSLSettings(TorrinorService service)
        {
            // When the service returns null, both boxes keep whatever text they already had.
            var sslSettings = service.GetSSLProtocolCipherSuiteSetting();
            if (sslSettings != null)
            {
                // The control is filled from netlinkSettings rather than from sslSettings, so the
                // box shows exactly the stored value.
                netlinkSettings.SSLProtocol = sslSettings.SSLProtocol;
                SSLProtocol.Text = netlinkSettings.SSLProtocol;

                netlinkSettings.CipherSuite = sslSettings.CipherSuite;
                CipherSuite.Text = netlinkSettings.CipherSuite;
            }
        }
        /// <summary>
        /// Map Netlink4 Settings
        /// </summary>
        /// <param name="service"></param>
        private void MapNetLinkSettings(TorrinorService service)
        {
            // On a null result nothing is copied and ResetBindings below is not reached, so bound
            // boxes also keep their old values.
            var nl4Settings = service.GetNL4NetworkModuleSetting();
            if (nl4Settings != null)
            {
                // Limits go through ToString for their text boxes, while readings, controls,
                // senses and IDs are assigned to Text as they come.
                netlinkSettings.Nl4SettingsADC1LowerLimit = nl4Settings.ADC1LowerLimit;
                ADC1LowerLimit.Text = netlinkSettings.Nl4SettingsADC1LowerLimit.ToString();
                netlinkSettings.Nl4SettingsADC1Reading = nl4Settings.ADC1Reading;
                ADC1Reading.Text = netlinkSettings.Nl4SettingsADC1Reading;
                netlinkSettings.Nl4SettingsADC1UpperLimit = nl4Settings.ADC1UpperLimit;
                ADC1UpperLimit.Text = netlinkSettings.Nl4SettingsADC1UpperLimit.ToString();
                netlinkSettings.Nl4SettingsADC2LowerLimit = nl4Settings.ADC2LowerLimit;
                ADC2LowerLimit.Text = netlinkSettings.Nl4SettingsADC2LowerLimit.ToString();
                netlinkSettings.Nl4SettingsADC2Reading = nl4Settings.ADC2Reading;
                ADC2Reading.Text = netlinkSettings.Nl4SettingsADC2Reading;
                netlinkSettings.Nl4SettingsADC2UpperLimit = nl4Settings.ADC2UpperLimit;
                ADC2UpperLimit.Text = netlinkSettings.Nl4SettingsADC2UpperLimit.ToString();
                netlinkSettings.Nl4SettingsControl1 = nl4Settings.Control1;
                Control1.Text = netlinkSettings.Nl4SettingsControl1;
                netlinkSettings.Nl4SettingsControl2 = nl4Settings.Control2;
                Control2.Text = netlinkSettings.Nl4SettingsControl2;
                netlinkSettings.Nl4SettingsCurrentSense1 = nl4Settings.CurrentSense1;
                Sense1.Text = netlinkSettings.Nl4SettingsCurrentSense1;
                netlinkSettings.Nl4SettingsCurrentSense1LowerLimit = nl4Settings.CurrentSense1LowerLimit;
                Sense1LowerLimit.Text = netlinkSettings.Nl4SettingsCurrentSense1LowerLimit.ToString();
                netlinkSettings.Nl4SettingsCurrentSense1UpperLimit = nl4Settings.CurrentSense1UpperLimit;
                Sense1UpperLimit.Text = netlinkSettings.Nl4SettingsCurrentSense1UpperLimit.ToString();
                netlinkSettings.Nl4SettingsCurrentSense2 = nl4Settings.CurrentSense2;
                Sense2.Text = netlinkSettings.Nl4SettingsCurrentSense2;
                netlinkSettings.Nl4SettingsCurrentSense2LowerLimit = nl4Settings.CurrentSense2LowerLimit;
                Sense2LowerLimit.Text = netlinkSettings.Nl4SettingsCurrentSense2LowerLimit.ToString();
                netlinkSettings.Nl4SettingsCurrentSense2UpperLimit = nl4Settings.CurrentSense2UpperLimit;
                Sense2UpperLimit.Text = netlinkSettings.Nl4SettingsCurrentSense2UpperLimit.ToString();
                netlinkSettings.Nl4SettingsPasswordLockout = nl4Settings.PasswordLockoutDelay;
                // The lockout delay and buffer interval pick an item in a list control through
                // SelectedItem instead of setting free text.
                PasswordLockout.SelectedItem = netlinkSettings.Nl4SettingsPasswordLockout;
                netlinkSettings.Nl4SettingsDatabufferinterval = nl4Settings.Databufferinterval;
                BufferInterval.SelectedItem = netlinkSettings.Nl4SettingsDatabufferinterval;
                netlinkSettings.Nl4SettingsExternalEvent = nl4Settings.ExternalEvent;
                ExternalEvent.Text = netlinkSettings.Nl4SettingsExternalEvent;
                netlinkSettings.Nl4SettingsExternalTemperature = nl4Settings.ExternalTemperature;
                ExTemperature.Text = netlinkSettings.Nl4SettingsExternalTemperature;
                // The NL4 service object supplies an already parsed next service date, so no
                // string repair is needed here, unlike the NLX path below.
                netlinkSettings.Nl4SettingsNextServiceDue = nl4Settings.NextServiceDueParse;
                ServiceDue.Value = netlinkSettings.Nl4SettingsNextServiceDue;
                netlinkSettings.Nl4SettingsReminderMessage = nl4Settings.ReminderMessage;
                ReminderMessage.Text = netlinkSettings.Nl4SettingsReminderMessage;
                netlinkSettings.Nl4SettingsSiteID = nl4Settings.SiteID;
                SiteID.Text = netlinkSettings.Nl4SettingsSiteID;
                netlinkSettings.Nl4SettingsClientID = nl4Settings.ClientID;
                ClientID.Text = netlinkSettings.Nl4SettingsClientID;
                netlinkSettings.Nl4SettingsTemperatureLowerLimit = nl4Settings.TemperatureLowerLimit;
                TempLowerLimit.Text = netlinkSettings.Nl4SettingsTemperatureLowerLimit.ToString();
                netlinkSettings.Nl4SettingsTemperatureUpperLimit = nl4Settings.TemperatureUpperLimit;
                TempUpperLimit.Text = netlinkSettings.Nl4SettingsTemperatureUpperLimit.ToString();
                // The General tab's caption boxes show the same names and are not set above, so
                // every bound box re-reads the settings.
                NetLinkSettingsComponentDataConnector.ResetBindings(false);
            }
        }
        /// <summary>
        /// Map Netlink XT Settings
        /// </summary>
        /// <param name="service"></param>
        private void MapNLXSettings(TorrinorService service)
        {
            // Most NLX values land in the same Nl4Settings fields the NL4 mapper uses, and only
            // the nlx-prefixed controls are filled, so running both mappers leaves the fields
            // holding the later device's values.
            var nlxSettings = service.GetNLXNetworkModuleSetting();
            if (nlxSettings != null)
            {
                netlinkSettings.Nl4SettingsADC1LowerLimit = nlxSettings.ADC1LowerLimit;
                nlxADC1LowerLimit.Text = netlinkSettings.Nl4SettingsADC1LowerLimit.ToString();
                netlinkSettings.Nl4SettingsADC1Reading = nlxSettings.ADC1Reading;
                nlxADC1Reading.Text = netlinkSettings.Nl4SettingsADC1Reading;
                netlinkSettings.Nl4SettingsADC1UpperLimit = nlxSettings.ADC1UpperLimit;
                nlxADC1UpperLimit.Text = netlinkSettings.Nl4SettingsADC1UpperLimit.ToString();
                netlinkSettings.Nl4SettingsADC2LowerLimit = nlxSettings.ADC2LowerLimit;
                nlxADC2LowerLimit.Text = netlinkSettings.Nl4SettingsADC2LowerLimit.ToString();
                netlinkSettings.Nl4SettingsADC2Reading = nlxSettings.ADC2Reading;
                nlxADC2Reading.Text = netlinkSettings.Nl4SettingsADC2Reading;
                netlinkSettings.Nl4SettingsADC2UpperLimit = nlxSettings.ADC2UpperLimit;
                nlxADC2UpperLimit.Text = netlinkSettings.Nl4SettingsADC2UpperLimit.ToString();
                netlinkSettings.Nl4SettingsControl1 = nlxSettings.Control1;
                nlxControl1.Text = netlinkSettings.Nl4SettingsControl1;
                netlinkSettings.Nl4SettingsControl2 = nlxSettings.Control2;
                nlxControl2.Text = netlinkSettings.Nl4SettingsControl2;
                netlinkSettings.Nl4SettingsCurrentSense1 = nlxSettings.CurrentSense1;
                nlxSense1.Text = netlinkSettings.Nl4SettingsCurrentSense1;
                netlinkSettings.Nl4SettingsCurrentSense1LowerLimit = nlxSettings.CurrentSense1LowerLimit;
                nlxSense1LowerLimit.Text = netlinkSettings.Nl4SettingsCurrentSense1LowerLimit.ToString();
                netlinkSettings.Nl4SettingsCurrentSense1UpperLimit = nlxSettings.CurrentSense1UpperLimit;
                nlxSense1UpperLimit.Text = netlinkSettings.Nl4SettingsCurrentSense1UpperLimit.ToString();
                netlinkSettings.Nl4SettingsCurrentSense2 = nlxSettings.CurrentSense2;
                nlxSense2.Text = netlinkSettings.Nl4SettingsCurrentSense2;
                netlinkSettings.Nl4SettingsCurrentSense2LowerLimit = nlxSettings.CurrentSense2LowerLimit;
                nlxSense2LowerLimit.Text = netlinkSettings.Nl4SettingsCurrentSense2LowerLimit.ToString();
                netlinkSettings.Nl4SettingsCurrentSense2UpperLimit = nlxSettings.CurrentSense2UpperLimit;
                nlxSense2UpperLimit.Text = netlinkSettings.Nl4SettingsCurrentSense2UpperLimit.ToString();
                // Current senses 3 and 4 exist only on this device and have their own Nlx fields,
                // so the NL4 mapper never touches them.
                netlinkSettings.NlxSettingsCurrentSense3 = nlxSettings.CurrentSense3;
                nlxSense3.Text = netlinkSettings.NlxSettingsCurrentSense3;
                netlinkSettings.NlxSettingsCurrentSense3LowerLimit = nlxSettings.CurrentSense3LowerLimit;
                nlxSense3LowerLimit.Text = netlinkSettings.NlxSettingsCurrentSense3LowerLimit.ToString();
                netlinkSettings.NlxSettingsCurrentSense3UpperLimit = nlxSettings.CurrentSense3UpperLimit;
                nlxSense3UpperLimit.Text = netlinkSettings.NlxSettingsCurrentSense3UpperLimit.ToString();
                netlinkSettings.NlxSettingsCurrentSense4 = nlxSettings.CurrentSense4;
                nlxSense4.Text = netlinkSettings.NlxSettingsCurrentSense4;
                netlinkSettings.NlxSettingsCurrentSense4LowerLimit = nlxSettings.CurrentSense4LowerLimit;
                nlxSense4LowerLimit.Text = netlinkSettings.NlxSettingsCurrentSense4LowerLimit.ToString();
                netlinkSettings.NlxSettingsCurrentSense4UpperLimit = nlxSettings.CurrentSense4UpperLimit;
                nlxSense4UpperLimit.Text = netlinkSettings.NlxSettingsCurrentSense4UpperLimit.ToString();
                netlinkSettings.Nl4SettingsDatabufferinterval = nlxSettings.Databufferinterval;
                nlxBufferInterval.SelectedItem = netlinkSettings.Nl4SettingsDatabufferinterval;
                netlinkSettings.Nl4SettingsPasswordLockout = nlxSettings.PasswordLockoutDelay;
                nlxPasswordLockout.SelectedItem = netlinkSettings.Nl4SettingsPasswordLockout;
                netlinkSettings.Nl4SettingsExternalEvent = nlxSettings.ExternalEvent;
                nlxExternalEvent.Text = netlinkSettings.Nl4SettingsExternalEvent;
                netlinkSettings.Nl4SettingsExternalTemperature = nlxSettings.ExternalTemperature;
                nlxExTemperature.Text = netlinkSettings.Nl4SettingsExternalTemperature;

				// The raw next-service-due string is repaired before parsing when the offset sign
				// is missing after the seconds.
				var nextservicedue = nlxSettings.NextServiceDue;
				// The text after "T" is searched for the glued form. For example "12:30:4501:00"
				// matches, because the seconds "45" run straight into the offset "01:00". With no
				// "T", IndexOf gives -1, so the whole string is searched.
				var isTimeZoneIssueAvailableAtTheEnd = Regex.Match(nextservicedue.Substring(nextservicedue.IndexOf("T") + 1), @"\d{2}:\d{2}:\d{4}:\d{2}").Success;
				if (isTimeZoneIssueAvailableAtTheEnd)
				{
					// The last five characters are taken as the offset and a "+" is put in front
					// of them. For example "12:30:4501:00" becomes "12:30:45+01:00", which
					// DateTime.TryParse can read.
					var valueToReplace = nextservicedue.Substring(nextservicedue.Length -5);
					nextservicedue = nextservicedue.Substring(0, (nextservicedue.Length - 5)) + "+" + valueToReplace;
				}
				DateTime dateTimeConvert;
				// The TryParse result is not checked. On failure dateTimeConvert keeps
				// default(DateTime), and that value is stored and shown in nlxServiceDue.
				DateTime.TryParse(nextservicedue, out dateTimeConvert);
				netlinkSettings.Nl4SettingsNextServiceDue = dateTimeConvert;
				nlxServiceDue.Value = netlinkSettings.Nl4SettingsNextServiceDue;
				netlinkSettings.Nl4SettingsReminderMessage = nlxSettings.ReminderMessage;
				nlxReminderMessage.Text = netlinkSettings.Nl4SettingsReminderMessage;
				netlinkSettings.Nl4SettingsSiteID = nlxSettings.SiteID;
				nlxSiteID.Text = netlinkSettings.Nl4SettingsSiteID;
				netlinkSettings.Nl4SettingsClientID = nlxSettings.ClientID;
                nlxClientID.Text = netlinkSettings.Nl4SettingsClientID;
                netlinkSettings.Nl4SettingsTemperatureLowerLimit = nlxSettings.TemperatureLowerLimit;
                nlxTempLowerLimit.Text = netlinkSettings.Nl4SettingsTemperatureLowerLimit.ToString();
                netlinkSettings.Nl4SettingsTemperatureUpperLimit = nlxSettings.TemperatureUpperLimit;
                nlxTempUpperLimit.Text = netlinkSettings.Nl4SettingsTemperatureUpperLimit.ToString();
                // The General tab's caption boxes show the same names and are not set above, so
                // every bound box re-reads the settings.
                NetLinkSettingsComponentDataConnector.ResetBindings(false);
            }
        }
        /// <summary>
        /// Appends the four trigger names for current sensors 3 and 4, the sensors that only the
        /// NLX mapping has fields for. The strings are added exactly as written.
        /// </summary>
        private void AddNLXTriggers()
        {
            _triggerPropertyList.Add("Hall_Sensor3_Current_Under_Low_Limit");
            _triggerPropertyList.Add("Hall_Sensor3_Current_Exceeds_Uper_Limit");
            _triggerPropertyList.Add("Hall_Sensor4_Current_Under_Low_Limit");
            _triggerPropertyList.Add("Hall_Sensor4_Current_Exceeds_Uper_Limit");
        }
        /// <summary>
        /// Map email settings
        /// </summary>
        /// <param name="service"></param>
        private void MapEmailSettings(TorrinorService service)
        {
            // Receive addresses and sender details are checked separately, so either block can be
            // mapped when the other is absent.
            var email = service.GetEmailSetting();
            if (email != null)
            {
                if (email.ReceiveAddresses != null)
                {
                    // Primary
                    netlinkSettings.PrimaryAddresses = email.ReceiveAddresses.PrimaryAddresses;
                    // Each of the four address fields feeds its own text box, Address1 to Address4
                    // in order.
                    Address1.Text = netlinkSettings.PrimaryAddresses;
                    // Secondary
                    netlinkSettings.SecondaryAddresses = email.ReceiveAddresses.SecondaryAddresses;
                    Address2.Text = netlinkSettings.SecondaryAddresses;
                    // Third
                    netlinkSettings.ThirdAddresses = email.ReceiveAddresses.ThirdAddresses;
                    Address3.Text = netlinkSettings.ThirdAddresses;
                    // Fourth
                    netlinkSettings.FourthAddresses = email.ReceiveAddresses.FourthAddresses;
                    Address4.Text = netlinkSettings.FourthAddresses;
                }
                if (email.Sender != null)
                {
                    // SMTP Server
                    netlinkSettings.SenderSMTPServer = email.Sender.SenderSMTPServer;
                    SMTP.Text = netlinkSettings.SenderSMTPServer;
                    // Sender E-mail
                    netlinkSettings.SenderEMail = email.Sender.SenderEMail;
                    Email.Text = netlinkSettings.SenderEMail;
                    // Sender E-mail Password
                    netlinkSettings.SenderEMailPassword = email.Sender.SenderEMailPassword;
                    // The sender password is copied into netlinkSettings and shown in
                    // SenderPassword like every other sender value.
                    SenderPassword.Text = netlinkSettings.SenderEMailPassword;
                    // TLS
                    netlinkSettings.TLS = (email.Sender.TLS == null ? false : email.Sender.TLS.ToLower().Equals("on") ? true : false);
                    TlsChkBox.Checked = netlinkSettings.TLS;
                    // SMTP Port
                    netlinkSettings.SMTPPort = email.Sender.SMTPPort.ToString();
                    SmtpPort.Text = netlinkSettings.SMTPPort;
                    // User Authentication
                    netlinkSettings.UserAuth = email.Sender.Authentication;
                    // Authentication and send interval select items in list controls through
                    // SelectedItem rather than setting text.
                    Authentication.SelectedItem = netlinkSettings.UserAuth;
                    // Send Interval
                    netlinkSettings.SendInterval = email.Sender.SendPeriod;
                    SendPeriod.SelectedItem = netlinkSettings.SendInterval;
                }
            }
        }
        /// <summary>
        /// Map units settings
        /// </summary>
        /// <param name="service"></param>
        private void MapUnits(TorrinorService service)
        {
            // Only the inner units string is checked for null here.
            var units = service.GetUnits();
            if (units.units != null)
            {
                // The comparison ignores case, so "F" or "f" sets Fahrenheit true and Celsius
                // false. Any other value, such as "k", sets both flags false.
                netlinkSettings.Fahrenheit = units.units.ToLower().Equals("f") ? true : false;
                netlinkSettings.Celsius = units.units.ToLower().Equals("c") ? true : false;
            }
            // These lines sit outside the if, so when the units string is null both check boxes
            // still get reset from whatever flags netlinkSettings already holds.
            Fahrenheit.Checked = netlinkSettings.Fahrenheit;
            Celsius.Checked = netlinkSettings.Celsius;
        }
        /// <summary>
        /// Map Time settings
        /// </summary>
        /// <param name="service"></param>
        private void MapTimeSettings(TorrinorService service)
        {
            var time = service.GetTime();
            if (time != null)
            {
				// Takes the part after "T" and cuts it at the first "-" or "+", leaving only the
				// time of day. For example "...T10:15:30+02:00" gives "10:15:30".
				var strLocalTime = time.localTime.Split('T')?.ElementAt(1).Split('-', '+')?.FirstOrDefault();
				// When the offset was glued on without a sign, the cut above leaves it in place.
				// For example "10:15:3002:00" matches, and dropping the last five characters
				// "02:00" leaves "10:15:30".
				var isTimeZoneIssueAvailableAtTheEnd = Regex.Match(strLocalTime, @"\d{2}:\d{2}:\d{4}:\d{2}").Success;
				if (isTimeZoneIssueAvailableAtTheEnd)
				{
					strLocalTime = strLocalTime.Substring(0, strLocalTime.Length - 5);
				}
				TimeSpan timeConvert;
                // If the time text cannot be parsed, timeConvert stays TimeSpan.Zero and Time ends
                // up at midnight of Date.
                TimeSpan.TryParse(strLocalTime, out timeConvert);
                // The date comes from the part before "T" through DateTime.Parse, which throws on
                // text it cannot read. Time is that date plus the parsed time of day.
                netlinkSettings.Date = DateTime.Parse(time.localTime.Split('T')?.FirstOrDefault());
                netlinkSettings.Time = netlinkSettings.Date.Add(timeConvert);
                netlinkSettings.NTPSettingsTimeZone = time.timeZone;
                // The display name is taken from the one TimeZoneCollection entry whose Value
                // equals the zone. With no match it becomes null through ?., and with more than
                // one match SingleOrDefault throws.
                netlinkSettings.NTPSettingsTimeZoneDisplayName = netlinkSettings.TimeZoneCollection.SingleOrDefault(z => z.Value == netlinkSettings.NTPSettingsTimeZone)?.Name;
                DatePicker.Value = netlinkSettings.Date;
                TimePicker.Value = netlinkSettings.Time;
            }
        }
        /// <summary>
        /// Map NTP server settings
        /// </summary>
        /// <param name="service"></param>
        private void MapNtpServerSettings(TorrinorService service)
        {
            // NTP Server 1
            var ntpServers = service.GetNtpServers();
            if (ntpServers != null)
            {
                // The null-conditional operator lets a missing server entry leave the field and
                // its text box null instead of failing.
                netlinkSettings.NTPSettingsNtp1IpAddress = ntpServers.NTPServer1?.ipAddress;
                ntpServer1.Text = netlinkSettings.NTPSettingsNtp1IpAddress;
                // NTP Server 2
                netlinkSettings.NTPSettingsNtp2IpAddress = ntpServers.NTPServer2?.ipAddress;
                ntpServer2.Text = netlinkSettings.NTPSettingsNtp2IpAddress;
            }
        }
        /// <summary>
        /// Map IP address settings
        /// </summary>
        /// <param name="service"></param>
        private void MapIpAddressSettings(TorrinorService service)
        {
            // IP address
            var ipAddress = service.GetIpAddress(1);
            // A null result leaves every IPv4 and IPv6 field and box unchanged.
            if (ipAddress != null)
            {
                netlinkSettings.IPSettingsIpAddress = ipAddress.ipAddress;
                Tcp4IpAddress.Text = netlinkSettings.IPSettingsIpAddress;
                // The device's IPv4 address is also copied into _dataObject.LocalIpAddress and
                // shown in localIPTxt, so the object's local address follows the value just read.
                _dataObject.LocalIpAddress = netlinkSettings.IPSettingsIpAddress;
                localIPTxt.Text = _dataObject.LocalIpAddress;
                // Subnet Mask
                netlinkSettings.IPSettingsSubnetMask = ipAddress.subnetMask;
                Tcp4NetMask.Text = netlinkSettings.IPSettingsSubnetMask;
                // Default gateway
                netlinkSettings.IPSettingsDefaultGatewayIpAddress = ipAddress.DefaultGateway?.ipAddress;
                Tcp4IGetaway.Text = netlinkSettings.IPSettingsDefaultGatewayIpAddress;
                // Primary DNS
                netlinkSettings.IPSettingsPrimaryDNSIpAddress = ipAddress.PrimaryDNS?.ipAddress;
                Tcp4Dns0.Text = netlinkSettings.IPSettingsPrimaryDNSIpAddress;
                // Secondary DNS
                netlinkSettings.IPSettingsSecondaryDNSIpAddress = ipAddress.SecondaryDNS?.ipAddress;
                Tcp4Dns1.Text = netlinkSettings.IPSettingsSecondaryDNSIpAddress;
                // Ipv6 Addrress
                netlinkSettings.IPSettingsIpv6Address = ipAddress.ipv6Address;
                Tcp6IpAddress.Text = netlinkSettings.IPSettingsIpv6Address;
                // Bit Mask
                netlinkSettings.IPSettingsBitMask = ipAddress.bitMask;
                Tcp6BitMask.Text = netlinkSettings.IPSettingsBitMask;
                // IPv6 default gateway
                netlinkSettings.IPSettingsDefaultGatewayv6IpAddress = ipAddress.DefaultGateway?.ipv6Address;
                Tcp6Gateway.Text = netlinkSettings.IPSettingsDefaultGatewayv6IpAddress;
                // IPv6 primary DNS
                netlinkSettings.IPSettingsPrimaryDNSv6IpAddress = ipAddress.PrimaryDNS?.ipv6Address;
                Tcp6Dns0.Text = netlinkSettings.IPSettingsPrimaryDNSv6IpAddress;
                // IPv6 secondary DNS
                netlinkSettings.IPSettingsSecondaryDNSv6IpAddress = ipAddress.SecondaryDNS?.ipv6Address;
                Tcp6Dns1.Text = netlinkSettings.IPSettingsSecondaryDNSv6IpAddress;
                // DHCP Enabled
                netlinkSettings.IPSettingsDHCPEnabled = (ipAddress.addressingType != null ? ipAddress.addressingType.ToLower().Equals("dynamic") : false);
                TcpDhcpEnabled.Checked = netlinkSettings.IPSettingsDHCPEnabled;
                // Disable HTTP
                netlinkSettings.IPSettingsDisableHTTP = ipAddress.DisableHTTP != null ? ipAddress.DisableHTTP.Equals("Yes") : false;
                TcpHttpDisabled.Checked = netlinkSettings.IPSettingsDisableHTTP;
            }
        }

        /// <summary>
        /// Validate server url format
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        private bool ValidateServerUrlFormat(string text)
        {
            // Returns true when the text is an absolute http or https URI. On failure it selects
            // all of hostUriTxt and sets the IncorrectUriFormat error there, whatever string was
            // passed in. No line here clears an earlier error.
            var result = true;
            if (!IsUriFormat(text))
            {
                result = false;
                // Selecting the whole text lets the user type over the bad value at once.
                hostUriTxt.Select(0, this.hostUriTxt.Text.Length);
                this.NetLinkObjectComponentErrorProvider.SetError(this.hostUriTxt, Resources.IncorrectUriFormat);
            }

            return result;
        }

        /// <summary>
        /// Validate ip address
        /// </summary>
        /// <param name="text"></param>
        /// <param name="txtControl"></param>
        /// <returns></returns>
        private bool ValidateIPFormat(string text, ControlLibrary.TextBox txtControl)
        {
            // Because it takes the target control, one method serves every IPv4 or IPv6 box. A
            // failure marks that box with IncorrectIpAddressFormat.
            var result = true;
            if (!IsIPFormat(text))
            {
                result = false;
                txtControl.Select(0, txtControl.Text.Length);
                this.NetLinkObjectComponentErrorProvider.SetError(txtControl, Resources.IncorrectIpAddressFormat);
            }
            return result;
        }

        /// <summary>
        /// Validate assigned tcp port
        /// </summary>
        /// <param name="port"></param>
        /// <returns></returns>
        private bool ValidateTCPPort(int port, string address)
        {
            // Returns false when a TCP listener on this machine already uses the port. The error
            // is always shown on tcpPorttxt.
            var result = true;

            if (!IsTcpPortAvaliable(port, address))
            {
                result = false;
                tcpPorttxt.Select(0, this.tcpPorttxt.Text.Length);
                this.NetLinkObjectComponentErrorProvider.SetError(tcpPorttxt, Resources.TcpPortNotAvaliable);
            }

            return result;
        }

        /// <summary>
        /// Check if hostUri is proper format
        /// </summary>
        /// <param name="hostUri"></param>
        /// <returns></returns>
        private bool IsUriFormat(string hostUri)
        {
            Uri uriResult;
            if (Uri.TryCreate(hostUri, UriKind.Absolute, out uriResult))
            {
                if (uriResult.Scheme == Uri.UriSchemeHttp || uriResult.Scheme == Uri.UriSchemeHttps)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Chceck if ipAddress is proper (regex for IpV4 and for IpV6)
        /// </summary>
        /// <param name="ipAddress"></param>
        /// <returns></returns>
        private bool IsIPFormat(string ipAddress)
        {
            //IPv4
            var ipAddressPattern = @"^([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])\.([01]?\d\d?|2[0-4]\d|25[0-5])$";
            //IPv6
            var secondIpAddressPattern = @"^(?>(?>([a-f0-9]{1,4})(?>:([a-f0-9]{1,4})){7}|(?!(?:.*[a-f0-9](?>:|$)){8,})(([a-f0-9]{1,4})(?>:([a-f0-9]{1,4})){0,6})?::(([a-f0-9]{1,4})(?>:([a-f0-9]{1,4})){0,6})?)|(?>(?>([a-f0-9]{1,4})(?>:([a-f0-9]{1,4})){5}:|(?!(?:.*[a-f0-9]:){6,})(([a-f0-9]{1,4})(?>:([a-f0-9]{1,4})){0,4})?::(?>(([a-f0-9]{1,4})(?>:([a-f0-9]{1,4})){0,4}):)?)?(?>0)))$";
             
            if (Regex.IsMatch(ipAddress, ipAddressPattern))
            {
                return true;
            }
            // Accepts eight groups of one to four hex digits or a form compressed with "::". Only
            // lowercase hex matches because no ignore-case option is given, so "fe80::1" passes
            // and "FE80::1" does not.
            if (Regex.IsMatch(ipAddress, secondIpAddressPattern))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Check if tcp port is typed properly
        /// </summary>
        /// <param name="port"></param>
        /// <param name="address"></param>
        /// <returns></returns>
        private bool IsTcpPortAvaliable(int port, string address)
        {
            // Passes both arguments straight to isPortAvaliable and returns its answer.
            if(isPortAvaliable(port, address))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// The result is true when no active listener holds the port, on any address, as the event
        /// listener binds the port on all addresses. An empty listener list always returns true.
        /// </summary>
        private bool isPortAvaliable(int sport, string saddress)
        {
            // GetActiveTcpListeners returns the local endpoints that are listening on this machine
            // at the moment of the call. Only their port numbers are compared below.
            var properties = System.Net.NetworkInformation.IPGlobalProperties.GetIPGlobalProperties();
            var conn = properties.GetActiveTcpListeners();

            foreach (var connection in conn)
            {
                var port = connection.Port;
                if (port == sport)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
