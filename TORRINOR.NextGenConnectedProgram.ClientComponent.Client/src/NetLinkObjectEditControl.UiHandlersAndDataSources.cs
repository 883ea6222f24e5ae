/*
 * Handles the edit control's UI events and fills its data sources. Limit-flag changes for two Hall
 * sensors are folded into _dataObject and turned into a text box background color. Certificate and
 * firmware paths picked in file dialogs are sent to the device through NotificationManager, using
 * the HTTP address and credentials held on _dataObject. The SSL preset combo box, the protocol and
 * cipher text boxes and netlinkSettings keep each other in step through their change handlers.
 * SetupNetlinkSettingDataSource must run before those handlers write to netlinkSettings, and
 * PopulateStatusData fills the status grids from child objects found by ParentID on
 * applicationServer.
 */
using TORLEVO.Enterprise.Common.Services;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Helpers;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    public partial class NetLinkObjectEditControl : UserControl, IClientComponentControlBuilder, IClientComponentControlEvents, ISupportedCommonTabs
    {
        /// <summary>
        /// Folds one property-change event into the two Hall sensor 2 limit flags, then recolors
        /// HallSensor2Txt from the result. With a null argument, or an event for any other
        /// property, both flags keep their stored values, so the call just repaints from
        /// _dataObject. Example: under-limit is stored as No and an event sets exceeds-limit to
        /// Yes, so the box turns yellow; a later event setting it back to No, with under-limit
        /// still No, turns it green.
        /// </summary>
        private void ColorHall2(SoftwareHouse.CrossFire.Common.Core.PropertyChangedEventArgs property)
        {
            // Each flag is reassigned either way; only an event naming that exact property
            // (case-sensitive Equals) replaces it. NewValue is unboxed to YesNoType, so a value of
            // any other type throws InvalidCastException.
            _dataObject.Hall_Sensor2_Current_Under_Low_Limit = property != null && property.Property.Equals("Hall_Sensor2_Current_Under_Low_Limit")
                ? (YesNoType)property.NewValue
                : _dataObject.Hall_Sensor2_Current_Under_Low_Limit;
            _dataObject.Hall_Sensor2_Current_Exceeds_Uper_Limit = property != null && property.Property.Equals("Hall_Sensor2_Current_Exceeds_Uper_Limit")
                          ? (YesNoType)property.NewValue
                          : _dataObject.Hall_Sensor2_Current_Exceeds_Uper_Limit;
            if (_dataObject.Hall_Sensor2_Current_Under_Low_Limit == YesNoType.Yes
                || _dataObject.Hall_Sensor2_Current_Exceeds_Uper_Limit == YesNoType.Yes)
            {
                SafeControlUpdateManager.SetControlPropertyThreadSafe(HallSensor2Txt, "BackColor", Color.Yellow);
            }
            // If neither flag is Yes and they are not both No, neither branch runs and the
            // background keeps its previous color.
            if (_dataObject.Hall_Sensor2_Current_Under_Low_Limit == YesNoType.No && _dataObject.Hall_Sensor2_Current_Exceeds_Uper_Limit == YesNoType.No)
            {
                SafeControlUpdateManager.SetControlPropertyThreadSafe(HallSensor2Txt, "BackColor", green);
            }
        }
        /// <summary>
        /// Same steps as ColorHall2, applied to the Hall sensor 1 flags and HallSensor1Txt; a
        /// change to the property names or colors in one method needs the same change in the other.
        /// </summary>
        private void ColorHall1(SoftwareHouse.CrossFire.Common.Core.PropertyChangedEventArgs property)
        {
            _dataObject.Hall_Sensor1_Current_Under_Low_Limit = property != null && property.Property.Equals("Hall_Sensor1_Current_Under_Low_Limit")
                ? (YesNoType)property.NewValue
                : _dataObject.Hall_Sensor1_Current_Under_Low_Limit;
            _dataObject.Hall_Sensor1_Current_Exceeds_Uper_Limit = property != null && property.Property.Equals("Hall_Sensor1_Current_Exceeds_Uper_Limit")
                          ? (YesNoType)property.NewValue
                          : _dataObject.Hall_Sensor1_Current_Exceeds_Uper_Limit;
            if (_dataObject.Hall_Sensor1_Current_Under_Low_Limit == YesNoType.Yes
                || _dataObject.Hall_Sensor1_Current_Exceeds_Uper_Limit == YesNoType.Yes)
            {
                SafeControlUpdateManager.SetControlPropertyThreadSafe(HallSensor1Txt, "BackColor", Color.Yellow);
            }
            if (_dataObject.Hall_Sensor1_Current_Under_Low_Limit == YesNoType.No && _dataObject.Hall_Sensor1_Current_Exceeds_Uper_Limit == YesNoType.No)
            {
                SafeControlUpdateManager.SetControlPropertyThreadSafe(HallSensor1Txt, "BackColor", green);
            }
        }
        /// <summary>
        /// Lets the user pick a certificate file and puts its full path into CertFileName.
        /// FilterIndex is 1-based, so the dialog opens on the .pfx filter. Nothing is uploaded
        /// here; UploadCertificate_Click reads the path from the text box later.
        /// </summary>
        private void BrowseCertificate_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = "c:\\";
            openFileDialog.Filter = "PFX files (*.pfx)|*.pfx|Cer files (*.cer)|*.cer|All files (*.*)|*.*";
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Opening the stream serves as a check that the file can be read. If it
                    // throws, the message box is shown and CertFileName keeps its previous text.
                    if (openFileDialog.OpenFile() != null)
                    {
                        CertFileName.Text = openFileDialog.FileName;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error: Could not read file from disk. Error details: " + ex.Message);
                }
            }
        }
        /// <summary>
        /// Sends a SelectCertificate command to the device with the password from CertPassword and
        /// a certificate type of Default or User.
        /// </summary>
        private void UploadCertificate_Click(object sender, EventArgs e)
        {
            var certType = DefaultCertEnabled.Checked ? "Default" : "User";

            var fileName = CertFileName.Text;
            // With the default certificate selected, the typed path is ignored and an empty file
            // name is sent, so CertFileName only matters for the User type.
            if (DefaultCertEnabled.Checked)
            {
                fileName = string.Empty;
            }

            NotificationManager.SendAsyncNotificationMessage(
                _dataObject.HttpUrl,
                _dataObject.HttpUserName,
                _dataObject.HttpPassword,
                _dataObject.DiagnosticModeEnabled,
                s => s.SelectCertificate(CertPassword.Text, certType, fileName)
            );
            // Shown as soon as SendAsyncNotificationMessage returns. The device's reply to
            // SelectCertificate is not inspected here, so the message confirms only that the send
            // was started.
            MessageBox.Show(this, "Command sent successfully", "Netlink update command", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// Any edit is replaced with _dataObject.Date, so the box ends up showing the stored date
        /// rather than typed input.
        /// </summary>
        private void dateTxt_TextChanged(object sender, EventArgs e)
        {
            dateTxt.Text = _dataObject.Date;
        }
        /// <summary>
        /// Same dialog pattern as BrowseCertificate_Click, filtered to .bin files; the chosen path
        /// lands in FirmwareText for UploadFirmware_Click.
        /// </summary>
        private void BrowseFirmware_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = "c:\\";
            openFileDialog.Filter = "BIN files (*.bin)|*.bin|All files (*.*)|*.*";
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    if (openFileDialog.OpenFile() != null)
                    {
                        FirmwareText.Text = openFileDialog.FileName;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error: Could not read file from disk. Error details: " + ex.Message);
                }
            }
        }
        /// <summary>
        /// Sends the path in FirmwareText to the device's UploadFirmware call and reports the
        /// status code that the call returns.
        /// </summary>
        private void UploadFirmware_Click(object sender, EventArgs e)
        {
            // The path is captured before the call, so the lambda sends what the box held when the
            // button was clicked.
            var directory = FirmwareText.Text;

            NotificationManager.SendNotificationMessage(
                _dataObject.HttpUrl,
                _dataObject.HttpUserName,
                _dataObject.HttpPassword,
                _dataObject.DiagnosticModeEnabled,
                s =>
                {
                    ResponseStatus responseStatus = s.UploadFirmware(directory);
                    // Status codes 1 and 7 both count as success and show the same message. Every
                    // other code, including 0, shows the failure message.
                    if (responseStatus.statusCode == 1)
                    {
                        MessageBox.Show(this, "Command sent successfully", "Netlink update command", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                    }
                    else if (responseStatus.statusCode == 7)
                    {
                        MessageBox.Show(this, "Command sent successfully", "Netlink update command", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                    }

                    else
                    {
                        MessageBox.Show(this, "Command sent failed", "Netlink update command", MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                    }
                    // Once the message box closes, the status is handed back to
                    // SendNotificationMessage as the lambda's result.
                    return responseStatus;
                }
            );
        }
        /// <summary>
        /// Applies the chosen SSL preset. Normal and High write fixed protocol and cipher strings
        /// and lock both boxes; User unlocks them and keeps whatever text they hold. The combo
        /// items must sit in the order Normal, High, User at indexes 0, 1 and 2, because
        /// SSLProtocol_TextChanged selects presets by index.
        /// </summary>
        private void sslOptions_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sslOptions.Text.Equals("Normal"))
            {
                // Writing this text raises SSLProtocol_TextChanged, which selects the matching
                // index 0 so the combo box and text box agree.
                SSLProtocol.Text = "all -SSLv3";
                // Setting this text raises CipherSuite_TextChanged, which is what copies the
                // cipher string into netlinkSettings.CipherSuite.
                CipherSuite.Text = "HIGH:MEDIUM:!MD5:!RC4";
                // ReadOnly stops typing over preset values. Only CipherSuite gets the grey Control
                // background here; SSLProtocol's color is not touched.
                SSLProtocol.ReadOnly = true;
                CipherSuite.ReadOnly = true;
                CipherSuite.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Control);
            }

            if (sslOptions.Text.Equals("High"))
            {
                SSLProtocol.Text = "ALL -SSLv2 -SSLv3 -TLSv1 -TLSv1.1";
                CipherSuite.Text = "ECDHE-RSA-AES256-SHA:ECDHE-RSA-AES128-SHA:ECDHE-RSA-AES256-GCM-SHA384:ECDHE-RSA-AES256-SHA384:ECDHE-RSA-AES128-GCM-SHA256:ECDHE-RSA-AES128-SHA256";
                SSLProtocol.ReadOnly = true;
                CipherSuite.ReadOnly = true;
                CipherSuite.BackColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Control);
            }
            if (sslOptions.Text.Equals("User"))
            {

                // The boxes keep their current text, so switching to User starts from the last
                // preset's strings until the user edits them.
                SSLProtocol.ReadOnly = false;
                CipherSuite.ReadOnly = false;
                CipherSuite.BackColor = System.Drawing.Color.White;

            }
            // Runs for every preset, so netlinkSettings must already exist, which
            // SetupNetlinkSettingDataSource ensures. The protocol text is copied here, while the
            // cipher string reaches netlinkSettings through CipherSuite_TextChanged.
            sslOptionText = sslOptions.Text;
            netlinkSettings.SSLProtocol = SSLProtocol.Text;
        }
        /// <summary>
        /// Maps the protocol text back to a preset index, so text set from code or typed by the
        /// user shows the matching preset. Matching is exact and case-sensitive: "ALL -SSLv3"
        /// matches neither preset string and selects index 2, User.
        /// </summary>
        private void SSLProtocol_TextChanged(object sender, EventArgs e)
        {
            if (SSLProtocol.Text.Equals("all -SSLv3"))
            {
                sslOptions.SelectedIndex = 0;
            }
            if (SSLProtocol.Text.Equals("ALL -SSLv2 -SSLv3 -TLSv1 -TLSv1.1"))
            {
                sslOptions.SelectedIndex = 1;
            }
            if (!SSLProtocol.Text.Equals("ALL -SSLv2 -SSLv3 -TLSv1 -TLSv1.1") && !SSLProtocol.Text.Equals("all -SSLv3"))
            {
                // Changing SelectedIndex raises sslOptions_SelectedIndexChanged again; at index 2
                // that handler does not rewrite the text, so the loop stops there.
                sslOptions.SelectedIndex = 2;
            }
        }
        /// <summary>
        /// Keeps netlinkSettings.CipherSuite equal to the box text on every change, whether the
        /// change comes from a preset or from typing; netlinkSettings must be set first.
        /// </summary>
        private void CipherSuite_TextChanged(object sender, EventArgs e)
        {
            netlinkSettings.CipherSuite = CipherSuite.Text;
        }
        private void TcpDhcpEnabled_CheckedChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Binds the connection status and system fault status boxes to
        /// NetLinkObjectComponentDataConnector when a tab is selected. Both Binding objects are
        /// built, with their Format handlers attached, on every selection. Each is added only while
        /// its box has no bindings, so the first selection binds both boxes and later selections
        /// discard the new objects.
        /// </summary>
        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            var newBinding = new Binding("Text", NetLinkObjectComponentDataConnector, "ConnectionStatus");
            Binding newSystemFaultStatusBinding = new Binding("Text", NetLinkObjectComponentDataConnector, "System_Fault_Status");
            newBinding.Format += Bind_Format;
            newSystemFaultStatusBinding.Format += SystemFaultBinding_Format;
            if (textBox9.DataBindings.Count == 0)
            {
                textBox9.DataBindings.Add(newBinding);
            }
            if (systemFaultStatTxt.DataBindings.Count == 0)
            {
                systemFaultStatTxt.DataBindings.Add(newSystemFaultStatusBinding);
            }
        }
        /// <summary>
        /// Loads or creates the NetLinkSettings object for the edited item. It then binds that
        /// object to the time zone drop-down and to NetLinkSettingsComponentDataConnector. This
        /// must run before any handler that writes to netlinkSettings.
        /// </summary>
        private void SetupNetlinkSettingDataSource()
        {
            // The checks down to the ObjectState test only write log entries, and only when
            // _logDebug is set. A null Instance or applicationServer does not stop the method; the
            // calls below still receive applicationServer as it is.
            if (_logDebug)
            {
                ErrorLogger.WriteToDefaultLog("SetupNetlinkSettingDataSource", EventLogEntryType.Information);
            }
            if (ApplicationServerClient.Instance == null)
            {
                if (_logDebug)
                {
                    ErrorLogger.WriteToDefaultLog("SetupNetlinkSettingDataSource: ApplicationServerClient.Instance = null", EventLogEntryType.Warning);
                }
            }
            else
            {
                if (applicationServer == null)
                {
                    if (_logDebug)
                    {
                        ErrorLogger.WriteToDefaultLog("SetupNetlinkSettingDataSource: ApplicationServerClient.Instance.AppServer = null", EventLogEntryType.Warning);
                    }
                }
                else
                {
                    if (_logDebug)
                    {
                        ErrorLogger.WriteToDefaultLog("SetupNetlinkSettingDataSource: ApplicationServerClient.Instance.AppServer = " + applicationServer.Name, EventLogEntryType.Warning);
                    }
                }
            }
            // A new data object has no saved settings to find. A netlinkSettings object that is
            // already loaded is reused rather than fetched again. The lookup matches settings
            // whose ParentID equals the data object's ObjectID.
            if (_dataObject.State != ObjectState.New)
            {
                if (netlinkSettings == null)
                {
                    netlinkSettings = TORRINORClientServerConnectionManager.FindObject<NetLinkSettings>(applicationServer, "ParentID=?", new object[] { _dataObject.ObjectID });
                }
            }

            // Reached for new objects and whenever the lookup finds nothing. The fresh settings
            // object gets the current time for date, time and next service due, plus default label
            // strings for the NL4 and NLX fields.
            if (netlinkSettings == null)
            {
                if (_logDebug)
                {
                    ErrorLogger.WriteToDefaultLog("SetupNetlinkSettingDataSource: netlinkSettings = null", EventLogEntryType.Information);
                }
                netlinkSettings = TORRINORClientServerConnectionManager.CreateObject<NetLinkSettings>(applicationServer);
            
                netlinkSettings.Date = DateTime.Now;
                netlinkSettings.Time = DateTime.Now;
                netlinkSettings.Nl4SettingsNextServiceDue = DateTime.Now;
                netlinkSettings.Nl4SettingsExternalTemperature = "External Temperature:";
                netlinkSettings.Nl4SettingsCurrentSense1 = "Battery 1 Discharged Current (Amps):";
                netlinkSettings.Nl4SettingsCurrentSense2 = "Battery 2 Discharged Current (Amps):";

                netlinkSettings.NlxSettingsCurrentSense3 = "Battery 3 Discharged Current (Amps):";
                netlinkSettings.NlxSettingsCurrentSense4 = "Battery 4 Discharged Current (Amps):";

                netlinkSettings.Nl4SettingsExternalEvent = "External Event:";
                netlinkSettings.Nl4SettingsADC1Reading = "ADC1Reading (Volts):";
                netlinkSettings.Nl4SettingsADC2Reading = "ADC2Reading (Volts):";
                netlinkSettings.Nl4SettingsControl1 = "Control1:";
                netlinkSettings.Nl4SettingsControl2 = "Control2:";
            }
            // The list is rebuilt on every call and replaces any previous one. Name is what the
            // drop-down shows, and Value is the string bound to NTPSettingsTimeZone. An
            // NTPSettingsTimeZone value that matches no Value in this list has no entry to select.
            netlinkSettings.TimeZoneCollection =
                new System.Collections.Generic.List<Common.Objects.TimeZone>
                {
                    new Common.Objects.TimeZone() {Name = "International Date Line West", Value = "GMT+12"},
                    new Common.Objects.TimeZone() {Name = "Midway Island", Value = "GMT+11"},
                    new Common.Objects.TimeZone() {Name = "Hawaii", Value ="GMT+10"},
                    new Common.Objects.TimeZone() {Name = "Alaska", Value ="GMT+9"},
                    new Common.Objects.TimeZone() {Name = "Pacific Time (US & Canada)", Value ="PST+8PDT,M3.2.0/2:00:00,M11.1.0/2:00:00"},
                    new Common.Objects.TimeZone() {Name = "Mountain Time (US & Canada)", Value ="MST+7MDT,M3.2.0/2:00:00,M11.1.0/2:00:00"},
                    new Common.Objects.TimeZone() {Name = "Central Time (US & Canada)", Value ="CST+6CDT,M3.2.0/2:00:00,M11.1.0/2:00:00"},
                    new Common.Objects.TimeZone() {Name = "Eastern Time (US & Canada)", Value = "EST+5EDT,M3.2.0/2:00:00,M11.1.0/2:00:00"},
                    new Common.Objects.TimeZone() {Name = "Atlantic Time (Canada)", Value ="GMT+4"},
                    new Common.Objects.TimeZone() {Name = "Brasilia", Value ="GMT+3"},
                    new Common.Objects.TimeZone() {Name = "Mid-Atlantic", Value ="GMT+2"},
                    new Common.Objects.TimeZone() {Name = "Cape Verde Is", Value ="GMT+1"},
                    new Common.Objects.TimeZone() {Name = "London", Value ="GMT0"},
                    new Common.Objects.TimeZone() {Name = "Berlin", Value ="CET-1CEST,M3.5.0,M10.5.0/3"},
                    new Common.Objects.TimeZone() {Name = "Athens", Value ="EET-2"},
                    new Common.Objects.TimeZone() {Name = "Moscow", Value ="W-SU"},
                    new Common.Objects.TimeZone() {Name = "Tehran", Value ="Iran"},
                    new Common.Objects.TimeZone() {Name = "Abu Dhabi", Value ="GMT-4"},
                    new Common.Objects.TimeZone() {Name = "Islamabad", Value ="GMT-5"},
                    new Common.Objects.TimeZone() {Name = "Dhaka", Value ="GMT-6"},
                    new Common.Objects.TimeZone() {Name = "Bangkok", Value ="GMT-7"},
                    new Common.Objects.TimeZone() {Name = "Beijing", Value ="PRC"},
                    new Common.Objects.TimeZone() {Name = "Tokyo", Value ="JST-9"},
                    new Common.Objects.TimeZone() {Name = "Sydney", Value ="GMT-10"},
                    new Common.Objects.TimeZone() {Name = "Magadan", Value ="GMT-11"},
                    new Common.Objects.TimeZone() {Name = "Auckland", Value ="GMT-12"},
                    new Common.Objects.TimeZone() {Name = "Nuku'alofa", Value ="NZST-12NZDT,M9.5.0,M4.1.0/3"}
                };
            // Removes only the first binding. Because this method adds exactly one, the next call
            // removes it, and the check below then adds a fresh binding to the current
            // netlinkSettings.
            if (TimeZoneDropDown.DataBindings.Count > 0)
            {
                TimeZoneDropDown.DataBindings.Remove(TimeZoneDropDown.DataBindings[0]);
            }

            if (TimeZoneDropDown.DataBindings.Count == 0)
            {
                // DataSource, DisplayMember and ValueMember are set before the SelectedValue
                // binding, so the bound value is matched against each entry's Value.
                // OnPropertyChanged writes a new selection to NTPSettingsTimeZone at once rather
                // than waiting for validation.
                TimeZoneDropDown.DataSource = netlinkSettings.TimeZoneCollection;
                TimeZoneDropDown.DisplayMember = "Name";
                TimeZoneDropDown.ValueMember = "Value";
                TimeZoneDropDown.DataBindings.Add("SelectedValue", netlinkSettings, "NTPSettingsTimeZone", false, DataSourceUpdateMode.OnPropertyChanged);
            }
            NetLinkSettingsComponentDataConnector.DataSource = netlinkSettings;
        }
        /// <summary>
        /// Fills the power supply, M8 zone and SD zone grids from objects whose ParentID is this
        /// item's ObjectID. A null or new data object leaves all three grids as they are.
        /// </summary>
        private void PopulateStatusData()
        {
            if (_dataObject != null && _dataObject.State != ObjectState.New)
            {
                // Each power supply is copied into a PowerSupplyObjectEx row that holds only its
                // name, fault status and ID.
                var colll1 = TORRINORClientServerConnectionManager.FindCollection<PowerSupplyObject>(applicationServer, "ParentID=?", new object[] { _dataObject.ObjectID });
                if (colll1 != null)
                {
                    // Existing lists are reused and rows are appended; nothing here clears them,
                    // so each call adds the rows it finds after any rows already present.
                    if (powerSupplyCollection == null)
                    {
                        powerSupplyCollection = new BindingList<PowerSupplyObjectEx>();
                    }
                    colll1.Cast<PowerSupplyObject>().ToList().ForEach(d =>
                    {
                        powerSupplyCollection.Add(new PowerSupplyObjectEx()
                        {
                            Name = d.Name,
                            System_Fault_Status = d.System_Fault_Status,
                            ObjectID = d.ObjectID
                        });
                    });
                    dataGridView1.AutoGenerateColumns = false;
                    // Unlike the zone grids, this binds the BindingList itself, so rows appended
                    // later appear in the grid without rebinding.
                    psObjectBindingSource.DataSource = powerSupplyCollection;
                    dataGridView1.DataSource = psObjectBindingSource;
                }

                // Two-level lookup: first the M8 controllers under this item, then the
                // TORRINORObject zones under each controller, flattened into one row list with the
                // controller's name on each row. Example: controller A with 3 zones and controller
                // B with 2 give 5 rows, three tagged A and two tagged B.
                var colll3 = TORRINORClientServerConnectionManager.FindCollection<M8Object>(applicationServer, "ParentID=?", new object[] { _dataObject.ObjectID });
                if (colll3 != null)
                {
                    if (m8ObjectCollection == null)
                    {
                        m8ObjectCollection = new BindingList<M8Object>();
                    }
                    colll3.Cast<M8Object>().ToList().ForEach(d =>
                    {
                        m8ObjectCollection.Add(d);
                    });
                    if (m8ObjectCollection != null)
                    {
                        if (torrinorObjectCollection == null)
                        {
                            torrinorObjectCollection = new BindingList<TORRINORObjectEx>();
                        }
                        // Walks the whole m8ObjectCollection, including controllers added by
                        // earlier calls, and issues one lookup per controller.
                        m8ObjectCollection.ToList().ForEach(m8 =>
                        {
                            var lsps = TORRINORClientServerConnectionManager.FindCollection<TORRINORObject>(applicationServer, "ParentID=?", new object[] { m8.ObjectID });
                            if (lsps != null)
                            {
                                lsps.Cast<TORRINORObject>().ToList().ForEach(torrinor =>
                                {
                                    torrinorObjectCollection.Add(new TORRINORObjectEx()
                                    {
                                        ObjectID = torrinor.ObjectID,
                                        Name = torrinor.Name,
                                        ZoneStatus = torrinor.ZoneStatus,
                                        ControllerName = m8.Name
                                    });
                                });
                            }
                        });
                    }
                }
                // Runs even when both lookups above return null; the grid is bound only when at
                // least one zone was found.
                if (torrinorObjectCollection?.Count > 0)
                {
                    // With AutoGenerateColumns off, the grid shows only the columns already
                    // defined on it, not one column per row property. OrderBy is stable, so rows
                    // with equal ZoneStatus keep controller order; in the example, A's zones come
                    // before B's within each status.
                    dataGridView3.AutoGenerateColumns = false;
                    // Binds a sorted snapshot rather than the BindingList itself, so later Adds to
                    // torrinorObjectCollection do not reach the grid until it is rebound.
                    torrinorObjectBindingSource.DataSource = torrinorObjectCollection.OrderBy(d => d.ZoneStatus).ToList();
                    dataGridView3.DataSource = torrinorObjectBindingSource;
                }

                // TORRINOR SD
                colll3 = TORRINORClientServerConnectionManager.FindCollection<SDObject>(applicationServer, "ParentID=?", new object[] { _dataObject.ObjectID });
                // Same two-level pattern for SD controllers and their LSPSDObject zones. The
                // colll3 variable is reused because its earlier M8 result is no longer needed by
                // this point.
                if (colll3 != null)
                {
                    if (sdObjectCollection == null)
                    {
                        sdObjectCollection = new BindingList<SDObject>();
                    }

                    colll3.Cast<SDObject>().ToList().ForEach(d =>
                    {
                        sdObjectCollection.Add(d);
                    });

                    if (sdObjectCollection != null)
                    {
                        if (torrinorSDObjectCollection == null)
                        {
                            torrinorSDObjectCollection = new BindingList<TORRINORObjectEx>();
                        }

                        // As in the M8 pass, this walks every SD object collected so far, and each
                        // zone row carries the name of its SD controller.
                        sdObjectCollection.ToList().ForEach(sd =>
                        {
                            var lsps = TORRINORClientServerConnectionManager.FindCollection<LSPSDObject>(applicationServer, "ParentID=?", new object[] { sd.ObjectID });
                            if (lsps != null)
                            {
                                lsps.Cast<LSPSDObject>().ToList().ForEach(torrinor =>
                                {
                                    torrinorSDObjectCollection.Add(new TORRINORObjectEx()
                                    {
                                        ObjectID = torrinor.ObjectID,
                                        Name = torrinor.Name,
                                        ZoneStatus = torrinor.ZoneStatus,
                                        ControllerName = sd.Name
                                    });
                                });
                            }
                        });
                    }

                }

                // Same rule as the M8 grid: an empty or missing list leaves the grid unbound.
                if (torrinorSDObjectCollection?.Count > 0)
                {
                    dataGridView2.AutoGenerateColumns = false;
                    // As with the M8 grid, the grid gets a copy sorted by ZoneStatus, and rows
                    // with equal status stay in controller order.
                    torrinorSDObjectBindingSource.DataSource = torrinorSDObjectCollection.OrderBy(d => d.ZoneStatus).ToList();
                    dataGridView2.DataSource = torrinorSDObjectBindingSource;
                }
            }
        }
    }
}
