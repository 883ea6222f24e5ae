/*
 * Fills the NetLink edit control's fields from device data and settings, writing each value to
 * both the on-screen control and `_dataObject` so the two agree. `MapLSPNLXObjectOnCCURE` switches
 * the form into its NLX layout. It then repairs the offset in the reading's date and time strings
 * before parsing and copying the fields. `MapTORRINORNetLinkSettingsOnCCURE` passes a service
 * object through a fixed series of mapping helpers. `PopulateUnbindedPropertiesWithValues` selects
 * combo box entries from a settings object.
 */
using System;
using System.Windows.Forms;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.Core;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using System.Linq;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Properties;
using ComboBox = SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.ComboBox;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    /// <summary>
    /// Provides Cross Fire Client ClientComponentsFramework.ControlLibrary.TextBoxes that display a NetLink object.
    /// </summary>
    public partial class NetLinkObjectEditControl : UserControl, IClientComponentControlBuilder, IClientComponentControlEvents, ISupportedCommonTabs
    {
       /// <summary>
       /// Requires `nl.Date` and `nl.Time` to be non-null, since `Regex.Match`, `Substring` and
       /// `Split` are called on them directly. `Version`, `Event1` and `Service_Due` are converted
       /// with `ToString`, while the string readings are trimmed.
       /// </summary>
       private void MapLSPNLXObjectOnCCURE(NLX nl)
       {
           // Puts the form in its NLX layout: `tabPage5` is disabled, the NLX and range tabs are
           // enabled, and the third and fourth Hall sensor and current-sense boxes are shown.
           tabPage5.Enabled = false;
           tabNLX.Enabled = true;
           tabPageM826.Enabled = true;
           tabPageM879.Enabled = true;
           tabPageM81012.Enabled = true;
           tabPageM81315.Enabled = true;
           tabPageM81618.Enabled = true;
           tabPageM81921.Enabled = true;
           tabPageM82224.Enabled = true;
           tabPageSD46.Enabled = true;
           tabPageSD79.Enabled = true;
           tabPageSD1012.Enabled = true;
           tabPageSD1315.Enabled = true;
           tabPageSD1618.Enabled = true;
           tabPageSD1921.Enabled = true;
           tabPageSD2224.Enabled = true;
           nlxHallSensor3Txt.Visible = true;
           nlxHallSensor4Txt.Visible = true;
           textBoxNLXCurrentSense3.Visible = true;
           textBoxNLXCurrentSense4.Visible = true;

           var systemTime = DateTime.Now;

            // Only a new object gets a fresh GUID as its external ID; an object that already
            // exists keeps its ID across repeated mapping.
            if (_dataObject.State == SoftwareHouse.CrossFire.Common.DataServiceLayer.ObjectState.New)
            {
                _dataObject.ExternalObjectID = Guid.NewGuid().ToString();
            }





            string date = nl.Date;
            // Offsets like "-05:00" arrive with the sign lost or as a dash, e.g.
            // "2024-01-1505:00"; the last five characters are the offset and a "+" is put before
            // them so DateTimeOffset.TryParse can read it.
            if (Regex.Match(date, @"\d{4}-\d{2}-\d{4}:\d{2}").Success)
            {
                var regionReplace = date.Substring(date.Length - 5);
                date = date.Substring(0, date.Length - 5) + "+" + regionReplace;
            }
            // If parsing fails, `parsedDate` stays at its default, so `result` is 1 January 0001
            // and that is the date shown. `DateTime` keeps the local clock reading and drops the
            // offset.
            DateTimeOffset.TryParse(date, out var parsedDate);
            var result = parsedDate.DateTime;
            // Same repair for the time: "10:30:1505:00" becomes "10:30:15+05:00". The change is
            // written back into `nl.Time` itself.
            if (Regex.Match(nl.Time, @"\d{2}:\d{2}:\d{4}:\d{2}").Success)
            {
                var regionReplace = nl.Time.Substring(nl.Time.Length - 5);
                nl.Time = nl.Time.Substring(0, nl.Time.Length - 5) + "+" + regionReplace;
            }
            _dataObject.Site_ID = nl.Site_ID?.Trim();
            SiteIdTxt.Text = nl.Site_ID?.Trim();
            FirmwareVerTxt.Text = nl.Version.ToString()?.Trim();
            _dataObject.N4_ver = nl.Version.ToString()?.Trim();
            _dataObject.Date = result.ToLongDateString();

            dateTxt.Text = _dataObject.Date;
            // Keeps the text before the first '-' or '+', so "10:30:15+05:00" stores "10:30:15". A
            // time with neither sign is kept whole.
            _dataObject.Time = nl.Time.Split('-', '+').FirstOrDefault();
            timeTxt.Text = _dataObject.Time.ToString()?.Trim();
            InternalTempTxt.Text = nl.Internal_Temperature?.Trim();
            _dataObject.Internal_Temperature = nl.Internal_Temperature?.Trim();
            ExternalTempTxt.Text = nl.External_Temperature?.Trim();
            _dataObject.External_Temperature = nl.External_Temperature?.Trim();
            HallSensor1Txt.Text = nl.HallSensor_1?.Trim();
            _dataObject.HallSensor_1 = nl.HallSensor_1?.Trim();
            _dataObject.HallSensor_2 = nl.HallSensor_2?.Trim();
            HallSensor2Txt.Text = nl.HallSensor_2?.Trim();
            nlxHallSensor3Txt.Text = nl.HallSensor_3?.Trim();
            nlxHallSensor4Txt.Text = nl.HallSensor_4?.Trim();
            _dataObject.HallSensor_3 = nl.HallSensor_3?.Trim();
            _dataObject.HallSensor_4 = nl.HallSensor_4?.Trim();
            Event1Txt.Text = nl.Event1.ToString();
            _dataObject.Event1 = nl.Event1;
            ADC1ReadingTxt.Text = nl.ADC1_reading?.Trim();
            _dataObject.ADC1_reading = nl.ADC1_reading?.Trim();
            ADC2ReadingTxt.Text = nl.ADC2_reading?.Trim();
            _dataObject.ADC2_reading = nl.ADC2_reading?.Trim();
            // The control value, cast to `int`, is used directly as the list position. It must lie
            // within the combo's item count, or setting `SelectedIndex` throws.
            Control1Combo.SelectedIndex = (int)nl.Control_1;
            Control2Combo.SelectedIndex = (int)nl.Control_2;
            serviceDueTxt.Text = nl.Service_Due.ToString()?.Trim();
            _dataObject.Service_Due = nl.Service_Due;
        }

        /// <summary>
        /// Each helper maps one group of service settings onto the form, and they run in the order
        /// listed.
        /// </summary>
        private void MapTORRINORNetLinkSettingsOnCCURE(TorrinorService service)
        {
            MapNtpServerSettings(service);
            MapTimeSettings(service);
            MapIpAddressSettings(service);
            MapUnits(service);
            MapEmailSettings(service);
            MapSSLSettings(service);
            MapAlertEnableOnSettings(service);
            MapReportSettings(service);
        }
        private void PopulateUnbindedPropertiesWithValues(NetLinkSettings _netlinkSettings)
        {
            // Every combo is first moved to its first entry, so it starts from a known selection
            // before the matching settings value is chosen below.
            Authentication.SelectedIndex = 0;
            SendPeriod.SelectedIndex = 0;
            BufferInterval.SelectedIndex = 0;
            PasswordLockout.SelectedIndex = 0;
            nlxBufferInterval.SelectedIndex = 0;
            nlxPasswordLockout.SelectedIndex = 0;
            Authentication.SelectedItem = _netlinkSettings.UserAuth;
            SendPeriod.SelectedItem = _netlinkSettings.SendInterval;
            // The data buffer interval and password lockout values each feed two combos, the
            // general one and its NLX counterpart.
            BufferInterval.SelectedItem = _netlinkSettings.Nl4SettingsDatabufferinterval;
            PasswordLockout.SelectedItem = _netlinkSettings.Nl4SettingsPasswordLockout;
            nlxBufferInterval.SelectedItem = _netlinkSettings.Nl4SettingsDatabufferinterval;
            nlxPasswordLockout.SelectedItem = _netlinkSettings.Nl4SettingsPasswordLockout;
        }
    }    
}
