/*
 * Connects the edit control to a device over HTTP, loads its XML status and settings into the data
 * object and the form, and switches the form between its unconnected and connected states. The
 * Connect/Disconnect button runs connectBtn_Click, which clones the data object, builds a
 * getxml.cgi address and calls Connect. On a service parsing failure it appends psia/ to the
 * stored URL and tries once more. Connect reads the device schema and takes the NL4 or NLX branch
 * depending on which element is present. It then fetches programming settings, maps values and
 * calls EnableButtons, while DisableButtons reverses that; the Load handler sets up tabs, a
 * background refresh loop and the trigger tab.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.Serialization;
using TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Exceptions;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.Interfaces;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.Shared;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    /// <summary>
    /// Form Responsible for UI Interaction for Object Addition and Edit.
    /// </summary>
    public partial class NetLinkObjectEditControl : UserControl, IClientComponentControlBuilder, IClientComponentControlEvents, ISupportedCommonTabs
    {
        /// <summary>
        /// This method is responsible to notify the NLX device about the change in its data
        /// </summary>
        void SendTORRINORObjectChangedNotificationNLX(string siteId, ServiceDueType serviceDueType, OutputStatusType outputStatusType1, OutputStatusType outputStatusType2)
        {
            // Each enum argument goes in by its ToString name and siteId is inserted as given, so
            // the body is one XML element whose four children carry the site id, both control
            // states and the service-due state.
            var requestBody = string.Format("<NLX>"
                                          +     "<Site_ID>{0}</Site_ID>"
                                          +     "<Control_1>{1}</Control_1>"
                                          +     "<Control_2>{2}</Control_2>"
                                          +     "<Service_Due>{3}</Service_Due>"
                                          + "</NLX>",
                                          siteId,
                                          outputStatusType1.ToString(),
                                          outputStatusType2.ToString(),
                                          serviceDueType.ToString()
                                         );

            // The stored URL, credentials and diagnostic flag are passed through, and the last
            // argument is a callback that hands the body to UpdateNetLinkData on whatever object
            // the notification manager supplies.
            NotificationManager.SendNotificationMessage(_dataObject.HttpUrl, _dataObject.HttpUserName,
                _dataObject.HttpPassword, _dataObject.DiagnosticModeEnabled, s=> s.UpdateNetLinkData(requestBody));
        }

        /// <summary>
        /// The button's text is the connection state: "Connect" means not connected and
        /// "Disconnect" means connected, and the two branches below key on exactly those strings.
        /// </summary>
        private void connectBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // The clone is taken before connecting because Connect writes device data into
                // _dataObject; it keeps the pre-connect values.
                _dataObjectClone = (INetLinkObject)_dataObject.Clone();

                // Building the Uri throws for an empty or malformed HttpUrl, and that exception
                // falls to the generic error branch below.
                Uri httpUrl = new Uri(_dataObject.HttpUrl);
                var url = httpUrl.AbsoluteUri + "getxml.cgi";

                // The diagnostic flag comes from the clone, which at this point holds the same
                // values as _dataObject.
                if (connectBtn.Text.Equals("Connect"))
                    Connect(url, _dataObjectClone?.DiagnosticModeEnabled ?? false);
                else if (connectBtn.Text.Equals("Disconnect"))
                {
                    // Disconnect makes no network call; it only returns the form to the
                    // unconnected state, unlocking the address fields and hiding the save buttons.
                    DisableButtons();
                    connectBtn.Text = "Connect";
                    MessageBox.Show("Device connection closed successfully.",
                        Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Only an exception whose message is exactly the default text of
                // ServiceParsingException takes the psia retry path; any other message, including
                // a custom one on that type, goes to the generic error report.
                if (ex.Message == "Exception of type 'TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Exceptions.ServiceParsingException' was thrown.")
                {
                    try
                    {
                        if (!_dataObject.HttpUrl.EndsWith("psia/"))
                        {
                            _dataObject.HttpUrl = _dataObject.HttpUrl.EndsWith("/")
                                ? _dataObject.HttpUrl + "psia/"
                                : _dataObject.HttpUrl + "/psia/";
                        }

                        // The retry address is built by plain concatenation rather than through
                        // Uri, and its diagnostic flag is read from _dataObject rather than the
                        // clone.
                        Connect(_dataObject.HttpUrl + "getxml.cgi", _dataObject?.DiagnosticModeEnabled ?? false);
                    }
                    catch (Exception ex1)
                    {
                        // A failure of the retry is reported on its own and there is no third
                        // attempt.
                        var message1 =
                            string.Format(
                                "Unexpected error occurred. Please contact you local support team.\r\nFor more details please go to Windows application log.\r\n{0}",
                                ex1.Message);
                        // The log entry adds the inner exception's full text, or "No data" when
                        // there is none, while the message box shows only the outer message.
                        ErrorLogger.WriteToDefaultLog(
                            string.Format("{0} Inner Exception: {1}", message1,
                                (ex1.InnerException != null ? ex1.InnerException.ToString() : "No data")),
                            EventLogEntryType.Error);

                        MessageBox.Show(message1, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    // Every failure other than the parsing case ends here with the same
                    // log-and-show pattern as the retry failure.
                    var message =
                        string.Format(
                            "Unexpected error occurred. Please contact you local support team.\r\nFor more details please go to Windows application log.\r\n{0}",
                            ex.Message);
                    ErrorLogger.WriteToDefaultLog(
                        string.Format("{0} Inner Exception: {1}", message,
                            (ex.InnerException != null ? ex.InnerException.ToString() : "No data")),
                        EventLogEntryType.Error);

                    MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// host must be a complete address ending in getxml.cgi; the method fills TorrinorObjects
        /// and, on success, updates _dataObject, the form and the button text.
        /// </summary>
        private void Connect(string host, bool diagnosticsOn)
        {
            // Port 80 is passed here; the service takes it only when host names no port.
            using (TorrinorService service = new TorrinorService(new Uri(host), _dataObject.HttpUserName,
                _dataObject.HttpPassword, 80, false))
            {
                // Diagnostics are set before any request so that the schema fetch itself is
                // covered.
                service.SetDiagnostics(diagnosticsOn);
                // A ServiceParsingException raised by this call is what triggers the psia retry in
                // connectBtn_Click.
                TorrinorObjects = service.GetAllObjectsByType<schema>();

                // NL4 is tested first, so a schema carrying both elements is treated as NL4. If
                // neither is present, nothing is mapped, no message is shown and the button keeps
                // its "Connect" text.
                if (TorrinorObjects != null && TorrinorObjects.NL4 != null)
                {
                    schemaNL4 nl4 = TorrinorObjects.NL4;

                    // The type is set on the data object before any of the mapping calls run.
                    _dataObject.NetLinkType = NetLinkTypeEnum.NL4;

                    // Both branches fetch the same three programming settings into fields before
                    // mapping, so they are current whichever device type answered.
                    m8programmingSetting = service.GetM8ProgrammingSetting();
                    sd16ProgrammingSetting = service.GetSD16ProgrammingSetting();
                    sd4ProgrammingSetting = service.GetSD4ProgrammingSetting();

                    MapTORRINORNetLinkObjectOnCCURE(nl4);
                    MapTORRINORNetLinkSettingsOnCCURE(service);
                    MapNetLinkSettings(service);
                    EnableButtons();
                    // Each colouring call gets null. The ADC2 limit is only coloured when the
                    // matching ADC1 call returns Yes, so ADC2 stays uncoloured otherwise.
                    ColorSystemFault(null);
                    ColorHall1(null);
                    ColorHall2(null);
                    ColorExternalTemp(null);
                    if (ColorADC1LowLimit(null) == YesNoType.Yes)
                    {
                        ColorADC2LowLimit(null);
                    }

                    if (ColorADC1UpLimit(null) == YesNoType.Yes)
                    {
                        ColorADC2UpLimit(null);
                    }

                    // Changing the text flips the meaning of the next click to Disconnect.
                    connectBtn.Text = "Disconnect";
                    MessageBox.Show("Device connection established successfully.",
                        Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (TorrinorObjects != null && TorrinorObjects.NLX != null)
                {
                    // The NLX branch differs from NL4 in using its own object and settings
                    // mappers, adding the NLX triggers and also colouring hall sensors 3 and 4.
                    NLX nlx = TorrinorObjects.NLX;
                    _dataObject.NetLinkType = NetLinkTypeEnum.NLX;

                    m8programmingSetting = service.GetM8ProgrammingSetting();
                    sd16ProgrammingSetting = service.GetSD16ProgrammingSetting();
                    sd4ProgrammingSetting = service.GetSD4ProgrammingSetting();

                    MapLSPNLXObjectOnCCURE(nlx);
                    MapTORRINORNetLinkSettingsOnCCURE(service);
                    MapNLXSettings(service);
                    EnableButtons();
                    AddNLXTriggers();
                    ColorSystemFault(null);
                    ColorHall1(null);
                    ColorHall2(null);
                    ColorHall3(null);
                    ColorHall4(null);
                    ColorExternalTemp(null);
                    if (ColorADC1LowLimit(null) == YesNoType.Yes)
                    {
                        ColorADC2LowLimit(null);
                    }

                    if (ColorADC1UpLimit(null) == YesNoType.Yes)
                    {
                        ColorADC2UpLimit(null);
                    }

                    connectBtn.Text = "Disconnect";
                    MessageBox.Show("Device connection established successfully.",
                        Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
        }

        /// <summary>
        /// parentToolBar is only assigned inside DisableButtons, so if that never ran the toolbar
        /// step is skipped. Only the save-and-close button is shown again here; the plain save
        /// button hidden by DisableButtons stays hidden.
        /// </summary>
        private void EnableButtons()
        {            
            if (parentToolBar != null)
            {
                parentToolBar.Items.OfType<ToolStripButton>().ToList().ForEach(i =>
                {
                    if (i.Name.Equals("saveAsCloseToolStripButton"))
                    {
                        i.Visible = true;
                        i.Enabled = true;
                    }
                });
            }

            // The address fields are locked while connected so the loaded values stay tied to the
            // device that supplied them.
            hostUriTxt.ReadOnly = true;
            ipAddressTxt.ReadOnly = true;
            tcpPorttxt.ReadOnly = true;

            AlertOnSubmit.Enabled = true;
            EmailSubmit.Enabled = true;
            Nl4SettingsSubmit.Enabled = true;
            ReportingSubmit.Enabled = true;
            SslSubmit.Enabled = true;
            TcpSubmit.Enabled = true;
            TimeSubmit.Enabled = true;
            UnitSubmit.Enabled = true;
            ChangePasswordBtn.Enabled = true;
            nlxSettingsSubmit.Enabled = true;
        }

        /// <summary>
        /// Runs when the control loads: it sets the default tab states, starts status polling,
        /// records whether the device is local, hooks the parent form's closing event and chooses
        /// the unconnected or connected layout from the object's state.
        /// </summary>
        private void NetLinkObjectEditControl_Load(object sender, EventArgs e)
        {
            
            // The Tools page is taken out of the tab control every time the control loads.
            tabControl1.TabPages.Remove(Tools);

            // The NLX-only tabs start disabled and are re-enabled further down only for an
            // existing object whose type is NLX.
            tabNLX.Enabled = false;

            tabPageFP3.Enabled = false;
            tabPageFP4.Enabled = false;
            tabPageFP5.Enabled = false;
            tabPageFP6.Enabled = false;
            tabPageFP7.Enabled = false;
            tabPageFP8.Enabled = false;

            tabPageM826.Enabled = false;
            tabPageM879.Enabled = false;
            tabPageM81012.Enabled = false;
            tabPageM81315.Enabled = false;
            tabPageM81618.Enabled = false;
            tabPageM81921.Enabled = false;
            tabPageM82224.Enabled = false;

            tabPageSD46.Enabled = false;
            tabPageSD79.Enabled = false;
            tabPageSD1012.Enabled = false;
            tabPageSD1315.Enabled = false;
            tabPageSD1618.Enabled = false;
            tabPageSD1921.Enabled = false;
            tabPageSD2224.Enabled = false;

            // The unbound properties and the status grids are filled before polling starts, so the
            // first refresh has data to update.
            PopulateUnbindedPropertiesWithValues(netlinkSettings);

            PopulateStatusData();

            // The loop wakes every second and refreshes every fifth tick while KeepAlive is true.
            // The counter wraps from 99999 to 0, so after the refresh at 99995 the next one comes
            // at 0, four seconds later instead of five.
            new Thread(() =>
            {
                int i = 0;
                while (KeepAlive)
                {
                    if (i % 5 == 0)
                    {
                        // Exceptions from Invoke, for example once the control is disposed, are
                        // swallowed so the loop keeps running until KeepAlive turns false.
                        try
                        {
                            // The grids are bound on the UI thread, so they are refreshed there.
                            Invoke((MethodInvoker)UpdatePopulatedStatusData);
                        }
                        catch
                        {
                        }
                    }

                    Thread.Sleep(1000);
                    i++;
                    if (i == 99999)
                        i = 0;
                }
            }).Start();

            // isLocalNL is true when the URL's host text equals the configured IP address, so a
            // host name that resolves to that address still gives false.
            if (!string.IsNullOrEmpty(_dataObject.HttpUrl))
            {
                Uri _httpUrl = new Uri(_dataObject.HttpUrl);
                if (_httpUrl != null)
                {
                    isLocalNL = _httpUrl.DnsSafeHost.Equals(netlinkSettings.IPSettingsIpAddress);
                }
            }

            // parentForm must be set here, before the DisableButtons call below, because
            // DisableButtons looks up the toolbar through it.
            parentForm = this.Parent as FormTemplate;
            if (parentForm != null)
                parentForm.FormClosing += ParentForm_FormClosing;

            // This runs after the object's type is known because the trigger list depends on
            // NetLinkType.
            InitializeTriggerTab();

            // A new object starts unconnected with editable address fields. An existing one is
            // shown as connected, with the Disconnect label, without contacting the device.
            if (_dataObject != null && _dataObject.State == ObjectState.New)
                DisableButtons();
            else
            {
                hostUriTxt.ReadOnly = true;
                ipAddressTxt.ReadOnly = true;
                tcpPorttxt.ReadOnly = true;
                connectBtn.Text = "Disconnect";
            }

            // Colouring uses the values already on the object, with the same ADC1-gates-ADC2 rule
            // that Connect applies.
            if (_dataObject.State != ObjectState.New)
            {
                ColorSystemFault(null);
                ColorHall1(null);
                ColorHall2(null);
                ColorExternalTemp(null);
                if (ColorADC1LowLimit(null) == YesNoType.Yes)
                {
                    ColorADC2LowLimit(null);
                }

                if (ColorADC1UpLimit(null) == YesNoType.Yes)
                {
                    ColorADC2UpLimit(null);
                }

                if (_dataObject.NetLinkType == NetLinkTypeEnum.NLX)
                {
                    //Tab Panel
                    ColorHall3(null);
                    ColorHall4(null);

                    // For NLX, tabPage5 is disabled and every NLX, FP, M8 and SD page switched off
                    // during load is enabled again.
                    tabPage5.Enabled = false;
                    tabNLX.Enabled = true;
                    tabPageFP3.Enabled = true;
                    tabPageFP4.Enabled = true;
                    tabPageFP5.Enabled = true;
                    tabPageFP6.Enabled = true;
                    tabPageFP7.Enabled = true;
                    tabPageFP8.Enabled = true;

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

                    // Status
                    nlxHallSensor3Txt.Visible = true;
                    nlxHallSensor4Txt.Visible = true;
                    textBoxNLXCurrentSense3.Visible = true;
                    textBoxNLXCurrentSense4.Visible = true;

                    // Alert
                    AlertBattery3Discharged.Visible = true;
                    // The extra battery checkbox is placed at fixed coordinates, and the
                    // backup-time box is moved to make room for it.
                    AlertBattery3Discharged.Location = new Point(26, 90);
                    AlertBattery4Discharged.Visible = true;
                    AlertBatteryBackupTime.Location = new Point(386, 90);
                    // The checkbox states are copied only when settings exist; otherwise the boxes
                    // are made visible but keep their designer state.
                    if (netlinkSettings != null)
                    {
                        AlertBattery3Discharged.Checked = netlinkSettings.AlertCurrentSense3;
                        AlertBattery4Discharged.Checked = netlinkSettings.AlertCurrentSense4;
                    }

                    // Reporting
                    RepoBattery3Discharged.Visible = true;
                    RepoBattery4Discharged.Visible = true;
                    if (netlinkSettings != null)
                    {
                        RepoBattery3Discharged.Checked = netlinkSettings.ReportingCurrentSense3;
                        RepoBattery4Discharged.Checked = netlinkSettings.ReportingCurrentSense4;
                    }
                }
            }
        }

        /// <summary>
        /// The toolbar is found by name among parentForm's direct children, and SingleOrDefault
        /// throws if more than one child has that name. The result is kept in parentToolBar for
        /// EnableButtons, and both save buttons are hidden so an unconnected object cannot be
        /// saved.
        /// </summary>
        private void DisableButtons()
        {
            var toolStrip =
                parentForm.Controls.Cast<Control>()
                    .Where(c => c.Name.Equals("editorToolBar"))
                    .SingleOrDefault();

            if (toolStrip != null)
            {
                parentToolBar = (ToolStrip)toolStrip;
                parentToolBar.Items.OfType<ToolStripButton>().ToList().ForEach(i =>
                {
                    if (i.Name.Equals("saveAsCloseToolStripButton") || i.Name.Equals("saveToolStripButton"))
                    {
                        i.Visible = false;
                        i.Enabled = false;
                    }
                });
            }

            hostUriTxt.ReadOnly = false;
            ipAddressTxt.ReadOnly = false;
            tcpPorttxt.ReadOnly = false;

            AlertOnSubmit.Enabled = false;
            EmailSubmit.Enabled = false;
            Nl4SettingsSubmit.Enabled = false;
            ReportingSubmit.Enabled = false;
            SslSubmit.Enabled = false;
            TcpSubmit.Enabled = false;
            TimeSubmit.Enabled = false;
            UnitSubmit.Enabled = false;
            ChangePasswordBtn.Enabled = false;
            nlxSettingsSubmit.Enabled = false;
        }

        /// <summary>
        /// The early return makes this run once per control; later calls keep the first trigger
        /// list.
        /// </summary>
        private void InitializeTriggerTab()
        {

            if (triggers != null)
            {
                return;
            }

            Utilities.XFTrace(_traceSwitch, TraceLevel.Verbose, new object[] { "In NetLinkObjectEditControl.InitializeTriggerPage" });

            triggers = new ActionControl();
            triggers.Dock = DockStyle.Fill;
            triggers.EnableScheduleColumn = false;
            triggers.ActionFilterType = SoftwareHouse.CrossFire.Common.Actions.ActionFilterTypes.All;
            triggers.EnablePropertyValueColumns = true;
            triggers.Resettable = false;
            triggers.DataObject = DataObject;

            tabTriggersPage.Controls.Add(triggers);

            // These names limit which properties trigger rows may use. The four hall sensor 3 and
            // 4 entries are added only when the type is NLX at the first call, so a type set later
            // by Connect does not change the list.
            _triggerPropertyList = new List<string>();

            _triggerPropertyList.Add("Event1");
            _triggerPropertyList.Add("Service_Due");
            _triggerPropertyList.Add("External_Temperature_Beyond_Limit");
            _triggerPropertyList.Add("Hall_Sensor1_Current_Under_Low_Limit");
            _triggerPropertyList.Add("Hall_Sensor1_Current_Exceeds_Uper_Limit");
            _triggerPropertyList.Add("Hall_Sensor2_Current_Under_Low_Limit");
            _triggerPropertyList.Add("Hall_Sensor2_Current_Exceeds_Uper_Limit");
            if (_dataObject.NetLinkType == NetLinkTypeEnum.NLX)
            {
                _triggerPropertyList.Add("Hall_Sensor3_Current_Under_Low_Limit");
                _triggerPropertyList.Add("Hall_Sensor3_Current_Exceeds_Uper_Limit");
                _triggerPropertyList.Add("Hall_Sensor4_Current_Under_Low_Limit");
                _triggerPropertyList.Add("Hall_Sensor4_Current_Exceeds_Uper_Limit");
            }
            _triggerPropertyList.Add("ADC1_Under_Low_Limit");
            _triggerPropertyList.Add("ADC2_Under_Low_Limit");
            _triggerPropertyList.Add("ADC1_Exceeds_Upper_Limit");
            _triggerPropertyList.Add("ADC2_Exceeds_Upper_Limit");
            _triggerPropertyList.Add("ConnectionStatus");
            _triggerPropertyList.Add("System_Fault_Status");
            triggers.ValidProperties = _triggerPropertyList;

            

            // Only activate-event and deactivate-event actions are registered as allowed trigger
            // actions.
            triggers.AddActionConstraint(typeof(SoftwareHouse.CrossFire.Client.Actions.ActivateEvent), true, null, new object[0], false);
            triggers.AddActionConstraint(typeof(SoftwareHouse.CrossFire.Client.Actions.DeactivateEvent), true, null, new object[0], false);
        }

        /// <summary>
        /// Copies NL4 readings into both the form fields and _dataObject, trimming text values and
        /// leaving a null source value null.
        /// </summary>
        private void MapTORRINORNetLinkObjectOnCCURE(schemaNL4 nl)
        {
            // While the object stays New, each successful connect gives it a fresh external ID.
            if (_dataObject.State == ObjectState.New)
                _dataObject.ExternalObjectID = Guid.NewGuid().ToString();

            _dataObject.Site_ID = nl.Site_ID?.Trim();
            SiteIdTxt.Text = nl.Site_ID?.Trim();
            FirmwareVerTxt.Text = nl.Version.ToString()?.Trim();
            _dataObject.N4_ver = nl.Version.ToString()?.Trim();
            dateTxt.Text = nl.Date;
            _dataObject.Date = nl.Date;
            // Time is cut at the first '-' or '+' to drop a zone offset, so "10:15:30+01:00"
            // becomes "10:15:30"; the trimmed value is then shown.
            _dataObject.Time = nl.Time.Split(new[] { '-', '+' })?.FirstOrDefault();
            timeTxt.Text = _dataObject.Time.ToString()?.Trim();
            InternalTempTxt.Text = nl.Internal_Temperature?.Trim();
            _dataObject.Internal_Temperature = nl.Internal_Temperature?.Trim();
            ExternalTempTxt.Text = nl.External_Temperature?.Trim();
            _dataObject.External_Temperature = nl.External_Temperature?.Trim();
            HallSensor1Txt.Text = nl.HallSensor_1?.Trim();
            _dataObject.HallSensor_1 = nl.HallSensor_1?.Trim();
            _dataObject.HallSensor_2 = nl.HallSensor_2?.Trim();
            HallSensor2Txt.Text = nl.HallSensor_2?.Trim();
            
            // Event1 is shown by its ToString text and stored on the data object unchanged.
            Event1Txt.Text = nl.Event1.ToString();
            _dataObject.Event1 = nl.Event1;

            ADC1ReadingTxt.Text = nl.ADC1_reading?.Trim();
            _dataObject.ADC1_reading = nl.ADC1_reading?.Trim();
            ADC2ReadingTxt.Text = nl.ADC2_reading?.Trim();
            _dataObject.ADC2_reading = nl.ADC2_reading?.Trim();

            // The combo index is the enum's numeric value, so the combo items must be listed in
            // the same order as the enum members.
            Control1Combo.SelectedIndex = (int)nl.Control_1;
            Control2Combo.SelectedIndex = (int)nl.Control_2;
            serviceDueTxt.Text = nl.Service_Due.ToString()?.Trim();
            _dataObject.Service_Due = nl.Service_Due;
        }
    }
}
