/*
 * Edits a power supply object inside a CrossFire client form. The designer-built text boxes read
 * its properties through a BindingSource, which gets its data when the host assigns DataObject;
 * that setter also resolves the application server used by every later lookup. On Load the control
 * builds the trigger tab, asks the parent NetLink panel's service for the scheduled battery test,
 * and fills the schedule pickers. Saving sends the battery settings to the panel as an XML body
 * and, for a new object, persists it and reloads it. The four status boxes recolour themselves
 * whenever their bound text changes. The schedule button sends a test time only if it is at least
 * five minutes past the panel clock. DataObject must be set before Load, because Load reads
 * _dataObject.ParentObjectID and applicationServer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Helpers;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.XML;

using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.Interfaces;
using SoftwareHouse.CrossFire.Common.Shared;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    public partial class PowerSupplyObjectEditControl : System.Windows.Forms.UserControl, IClientComponentControlBuilder,
                                                        IClientComponentControlEvents, ISupportedCommonTabs
    {
        /// <summary>
        /// Trace switch that controls the verbose message written by InitializeTriggerTab.
        /// </summary>
        private static TraceSwitch _traceSwitch = new TraceSwitch("PowerSupplyObjectEditControl",
                                                                  "PowerSupplyObjectEditControl Trace Switch");

        /// <summary>
        /// Typed view of the value given to DataObject. It is null when that value does not
        /// implement IPowerSupplyObject.
        /// </summary>
        private IPowerSupplyObject _dataObject;
        private const int maxTagIdLength = 12;
        /// <summary>
        /// Taken from Parent on Load when the parent is a FormTemplate. Saving turns off its
        /// SaveObjectOnClose after it creates a new object.
        /// </summary>
        private FormTemplate parentForm = null;
        private List<string> _triggerPropertyList;
        /// <summary>
        /// Created once by InitializeTriggerTab. The DataObject setter resets and rebinds it only
        /// if it already exists.
        /// </summary>
        protected ActionControl triggers;
        /// <summary>
        /// Resolved from the object's PartitionID in the DataObject setter. Every FindObject,
        /// PersistObject and DeleteObject call in this class goes through it.
        /// </summary>
        private TORLEVO.Enterprise.Common.Services.CoreApplicationServer applicationServer;
        /// <summary>
        /// Pure green (0, 255, 0), used as the no-fault background by the TextChanged handlers.
        /// </summary>
        private System.Drawing.Color green = Color.FromArgb(0, 255, 0);

        public PowerSupplyObjectEditControl()
        {
            InitializeComponent();
            // Load runs when the control is first shown, so it sees whatever DataObject the host
            // has set by then.
            this.Load += PowerSupplyObjectEditControl_Load;
        }

        public ICommonTab[] CommonTabs
        {
            get
            {
                // Each read builds a new array holding a new StateImagesPage.
                return new ICommonTab[] { new StateImagesPage() };
            }
        }

        public TabControl CrossfireControlTabControl
        {
            get
            {
                return this.tabControl1;
            }
        }

        #region IClientComponentControlInterfaces
        public string HelpNameSpace
        {
            get { return ""; }
        }

        public string HelpKeyWord
        {
            get { return ""; }
        }

        public IDataServiceObject DataObject
        {
            get
            {
                return _dataObject;
            }
            set
            {
                // The cast gives null for any other type, but the BindingSource below still
                // receives the raw value. The PartitionID lookup on the next step needs
                // _dataObject to be non-null.
                _dataObject = ((object)value) as IPowerSupplyObject;

                // Assigning DataSource rebinds every designer text box whose binding names an
                // IPowerSupplyObject property.
                PowerSupplyObjectComponentDataConnector.DataSource = value;

                this.applicationServer = TORLEVO.Enterprise.Common.Services.ApplicationServerClient.Instance.FindResponsibleApplicationServer(_dataObject.PartitionID);

                // On the first assignment triggers is still null; InitializeTriggerTab later binds
                // it to DataObject itself.
                if (triggers != null)
                {
                    triggers.Reset();
                    triggers.DataObject = _dataObject;
                }
            }
        }

        public ErrorProvider ComponentErrorProvider
        {
            get { return PowerSupplyObjectComponentErrorProvider; }
        }

        public HelpProvider ComponentHelpProvider
        {
            get { return PowerSupplyObjectComponentHelpProvider; }
        }

        public BindingSource ComponentBindingSource
        {
            get { return PowerSupplyObjectComponentDataConnector; }
        }

        public ToolTip ComponentToolTip
        {
            get { return PowerSupplyObjectComponentToolTip; }
        }

        public ClientComponentFormBehavior Behavior
        {
            get
            {
                // A new behavior object is built on every read.
                ClientComponentFormBehavior behavior = new ClientComponentFormBehavior();
                // This client component implements enable/disable
                behavior.EnabledCheckBoxEnabled = true;
                // This client component saves its data and ensures the 
                // object is updated in the client services when it is 'saved'
                behavior.ShowSave = true;
                behavior.ShowSaveAndNew = false;
                return behavior;
            }
        }
        #endregion

        private void ObjectCreated(object sender, EventArgs e)
        {
       
        }

        public void Canceled(object sender, System.EventArgs args)
        {
        }

        public void Saved(object sender, SaveObjectEventArgs args)
        {

        }

        public void Saving(object sender, SaveObjectEventArgs args)
        {
            try
            {

                try
                {
                    // Sends the three editable battery values to the panel before anything is
                    // persisted. An exception that escapes the call cancels the save and shows its
                    // message on the error provider, against the whole control.
                    SendTORRINORObjectChangedNotification(_dataObject.ExternalObjectID, _dataObject.Battery_RatedBatteryLife, _dataObject.BatteryCfg_BatteryCapacityAhours, _dataObject.Required_Battery_Runtime);
                }
                catch (Exception ex)
                {
                    args.CancelArgs.Cancel = true;
                    this.PowerSupplyObjectComponentErrorProvider.SetError(this, ex.Message);
                }

                // When the send step cancelled, the method returns here and nothing is persisted.
                if (args.CancelArgs.Cancel)
                {
                    return;
                }

                // Only new objects are persisted here; for existing objects this method only sends
                // the notification. The reloaded object replaces _dataObject, and the form's
                // SaveObjectOnClose is cleared.
                if (DataObject.State == ObjectState.New)
                {
                    _dataObject = CreatePowerSupplyObject(args);

                    if (_dataObject != null && parentForm != null)
                    {
                        parentForm.SaveObjectOnClose = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Outer handler: it cancels, shows a message box and then rethrows to the caller.
                // Failures raised in CreatePowerSupplyObject end up here.
                args.CancelArgs.Cancel = true;

                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);

                throw;
            }
        }

        private void SendTORRINORObjectChangedNotification(string id, string rateBatterLifeYears, string ratedCapacity, string requiredButteryRuntime)
        {
            // Every value goes through SecurityElement.Escape, so characters such as < or & in
            // user input cannot break the XML. Placeholder {1} receives the required runtime and
            // {2} the rated life, matching the element names. ResetCounter is always No and
            // SensorCurrent is always sent empty.
            string body = string.Format(@"<Settings version=""1.0"">
<id>{0}</id>
<ResetCounter>
  <ACandSystemFaultCounter>No</ACandSystemFaultCounter> 
</ResetCounter>
<BatterySettings> 
 <RequiredBatteryRuntimeHours>{1}</RequiredBatteryRuntimeHours>
  <RatedBatteryLifeYears>{2}</RatedBatteryLifeYears> 
  <RatedCapacityA-Hr>{3}</RatedCapacityA-Hr> 
</BatterySettings>
<CurrentSensorCalibration>
<SensorCurrent></SensorCurrent>
</CurrentSensorCalibration>
</Settings>", System.Security.SecurityElement.Escape(id), System.Security.SecurityElement.Escape(requiredButteryRuntime), System.Security.SecurityElement.Escape(rateBatterLifeYears), System.Security.SecurityElement.Escape(ratedCapacity));
            try
            {
                // The parent NetLink object supplies the HTTP URL and credentials. If it is not
                // found, nothing is sent and no error is reported.
                NetLinkObject ethObject = Common.Objects.Helpers.TORRINORClientServerConnectionManager.FindObject<NetLinkObject>(applicationServer, "ObjectID=?", _dataObject.ParentObjectID);
                if (ethObject != null)
                {
                    // The lambda calls UpdateFPData with the external ID and the body. Any
                    // exception thrown here is only logged, so Saving carries on.
                    Common.Objects.NotificationManager.SendAsyncNotificationMessage(
                        ethObject.HttpUrl,
                        ethObject.HttpUserName,
                        ethObject.HttpPassword,
                        ethObject.DiagnosticModeEnabled,
                        s => s.UpdateFPData(_dataObject.ExternalObjectID, body)
                    );
                }
            }
            catch (Exception ex)
            {
                ErrorLogger.WriteToDefaultLog(ex.ToString(), EventLogEntryType.Error);
            }
        }

        private void PowerSupplyObjectEditControl_Load(object sender, EventArgs e)
        {
            // If Parent is null or not a FormTemplate, parentForm stays null and Saving skips the
            // SaveObjectOnClose step.
            parentForm = this.Parent as FormTemplate;
            // The trigger tab is built before the panel query, so it exists even when the service
            // call fails.
            InitializeTriggerTab();

            NetLinkObject ethObject = Common.Objects.Helpers.TORRINORClientServerConnectionManager.FindObject<NetLinkObject>(this.applicationServer, "ObjectID=?", _dataObject.ParentObjectID);
            if (ethObject != null)
            {
                try
                {

                    // The using block disposes the service connection when the block ends,
                    // including when an exception is thrown.
                    using (var service = new TorrinorService(new Uri(ethObject.HttpUrl), ethObject.HttpUserName, ethObject.HttpPassword, 80, false))
                    {
                        service.SetDiagnostics(ethObject.DiagnosticModeEnabled);
                        var settingXML = service.GetFpBatteryScheduledTime(this._dataObject.ExternalObjectID);
                        if (settingXML != null)
                        {
                            // A missing value or the literal string NULL counts as no schedule.
                            // Otherwise the text is split at 'T': the date part is stored as "dd
                            // MMM yyyy". The time part is cut at its first '-' or '+', so for a
                            // time part of 10:30:00+02:00 the offset is dropped and the stored
                            // time is 10:30:00.
                            if (!string.IsNullOrEmpty(settingXML.ScheduleTestTime) && settingXML.ScheduleTestTime != "NULL")
                            {
                                _dataObject.Scheduled_Battery_Date = DateTime.Parse(settingXML.ScheduleTestTime.Split('T')?.FirstOrDefault()).Date.ToString("dd MMM yyyy");
                                _dataObject.Scheduled_Battery_Time = DateTime.Parse(settingXML.ScheduleTestTime.Split('T')?.ElementAt(1).Split('-', '+')?.FirstOrDefault()).TimeOfDay.ToString();
                                _dataObject.Test_Repeat_Interval = settingXML.RepeatTestIntervalDays;

                            }
                            else
                            {
                                // Clears the bound schedule fields and sets the interval to zero
                                // when the panel reports no schedule.
                                _dataObject.Scheduled_Battery_Date = string.Empty;
                                _dataObject.Scheduled_Battery_Time = string.Empty;
                                _dataObject.Test_Repeat_Interval = 0;
                            }
                        }
                        DateTime currentPanelDateTime;
                        DateTime currentPanelTime;
                        // The pickers default to the panel's date and the panel's time plus 50
                        // minutes; a panel time of 10:00 gives 10:50. If either panel string fails
                        // to parse, the local clock is used for both.
                        if (!DateTime.TryParse(ethObject.Date, out currentPanelDateTime) || !DateTime.TryParse(ethObject.Time, out currentPanelTime))
                        {
                            batteryScheduleDate.Value = DateTime.Now;
                            batteryScheduleTime.Value = DateTime.Now.AddMinutes(50);
                        }
                        else
                        {
                            batteryScheduleDate.Value = currentPanelDateTime;
                            batteryScheduleTime.Value = currentPanelTime.AddMinutes(50);
                        }
                        // The interval box takes the panel's value; the designer limits its
                        // Maximum to 1024.
                        testRepeatInterval.Value = settingXML.RepeatTestIntervalDays;
                    }
                    
                }
                catch (Exception ex)
                {
                    // Any failure while reading the panel is only logged, and the pickers keep the
                    // values they had already been given.
                    ErrorLogger.WriteToDefaultLog(ex.ToString(), EventLogEntryType.Error);
                }

            }
        }

        private void InitializeTriggerTab()
        {
            // This guard means the trigger grid is built only once per control instance, even if
            // Load runs again.
            if (triggers != null)
                return;

            Utilities.XFTrace(_traceSwitch, System.Diagnostics.TraceLevel.Verbose, "In PowerSupplyObjectEditControl.InitializeTriggerPage");

            this.triggers = new ActionControl();
            this.triggers.Dock = DockStyle.Fill;
            this.triggers.EnableScheduleColumn = false;
            this.triggers.ActionFilterType = SoftwareHouse.CrossFire.Common.Actions.ActionFilterTypes.All;
            this.triggers.EnablePropertyValueColumns = true;
            this.triggers.Resettable = false;
            // DataObject has already been set by the host at this point.
            this.triggers.DataObject = this.DataObject;
            this.tabTriggersPage.Controls.Add(this.triggers);

            // Only these object properties can be chosen as trigger conditions in the action grid.
            // The names must match the object's property names exactly.
            _triggerPropertyList = new List<string>();
            _triggerPropertyList.Add("System_Fault_Status");
            _triggerPropertyList.Add("FAI_Status");
            _triggerPropertyList.Add("AC_Fault_Status");
            _triggerPropertyList.Add("Batery_End_Of_Life_Reached");
            _triggerPropertyList.Add("Battery_Backup_Time_Failed");
            _triggerPropertyList.Add("Battery_Condition_Low");
            _triggerPropertyList.Add("Battery_Test_Completed");

            this.triggers.ValidProperties = _triggerPropertyList;
            // Adds constraints to the ActivateEvent and DeactivateEvent action types. The meaning
            // of the arguments is defined by ActionControl.
            this.triggers.AddActionConstraint(typeof(SoftwareHouse.CrossFire.Client.Actions.ActivateEvent), true, null, new object[] { }, false);
            this.triggers.AddActionConstraint(typeof(SoftwareHouse.CrossFire.Client.Actions.DeactivateEvent), true, null, new object[] { }, false);
        }

        private PowerSupplyObject CreatePowerSupplyObject(SaveObjectEventArgs args)
        {
            ObjectKey key = null;
            PowerSupplyObject oPowerSupplyObject = null;

            try
            {
                // The first persist returns the new object's key; a null key is treated as
                // failure.
                key = TORRINORClientServerConnectionManager.PersistObject(this.applicationServer, this._dataObject).OperationResult as ObjectKey;

                if (key == null)
                {
                    throw new ApplicationException(String.Format("Save  object operation failed. Object name: {0}", _dataObject.Name));
                }

                // Reloads the saved object by its key so that server-assigned fields such as
                // ObjectID and ParentID are filled in.
                oPowerSupplyObject = TORRINORClientServerConnectionManager.FindObject<PowerSupplyObject>(this.applicationServer, key);

                if (oPowerSupplyObject != null)
                {
                    NetLinkObject ethObject = TORRINORClientServerConnectionManager.FindObject<NetLinkObject>(this.applicationServer, "ObjectID=?", oPowerSupplyObject.ParentID);

                    if (ethObject == null)
                    {
                        throw new ApplicationException(String.Format("Parent object for object {0} doesn't not exist.", oPowerSupplyObject.ObjectID));
                    }

                    // ExternalObjectID is set to "0" and the object is persisted a second time. A
                    // Fault on that second persist is raised as an error.
                    Int32 dummyId = 0;

                    oPowerSupplyObject.ExternalObjectID = dummyId.ToString();
       
                    if (TORRINORClientServerConnectionManager.PersistObject(this.applicationServer, oPowerSupplyObject).Fault != null)
                    {
                        throw new ApplicationException(String.Format("Save  object operation failed. Object name: {0}", oPowerSupplyObject.Name));
                    }
                }

            }
            catch
            {
                // On any failure the object created above is deleted by its key, which is still
                // null if the first persist threw. The exception is then rethrown to Saving, whose
                // outer handler cancels the save.
                oPowerSupplyObject = null;

                TORRINORClientServerConnectionManager.DeleteObject(this.applicationServer, key);

                args.CancelArgs.Cancel = false;
                throw;
            }
            return oPowerSupplyObject;
        }

        private void ACFaultTxt_TextChanged(object sender, EventArgs e)
        {
            // Exact, case-sensitive comparison with the enum name. Yes gives yellow; anything
            // else, including empty text, gives green.
            if (ACFaultTxt.Text.Equals(AcFaultStatusType.Yes.ToString()))
            {
                ACFaultTxt.BackColor = Color.Yellow;

            }
            else
            {
                ACFaultTxt.BackColor = green;
            }
        }

        private void SystemFaultTxt_TextChanged(object sender, EventArgs e)
        {
            // Same rule as the AC fault box: the Yes name gives yellow, and any other text gives
            // green.
            if (SystemFaultTxt.Text.Equals(SystemFaultStatusType.Yes.ToString()))
            {
                SystemFaultTxt.BackColor = Color.Yellow;

            }
            else
            {
                SystemFaultTxt.BackColor = green;
            }
        }

        /// <summary>
        /// Unlike the AC and system fault boxes, an active FAI turns the box red rather than
        /// yellow.
        /// </summary>
        private void FAIStatusTxt_TextChanged(object sender, EventArgs e)
        {
            // An active FAI counts as a fault for colouring.
            if (FAIStatusTxt.Text.Equals(FAIStatusType.Active.ToString()))
            {
                FAIStatusTxt.BackColor = Color.Red;

            }
            else
            {
                FAIStatusTxt.BackColor = green;
            }
        }

        private void FAILatchTxt_TextChanged(object sender, EventArgs e)
        {
            // The latched FAI state follows the same rule: the Active name gives red, and any
            // other text gives green.
            if (FAILatchTxt.Text.Equals(FAILatchType.Active.ToString()))
            {
                FAILatchTxt.BackColor = Color.Red;

            }
            else
            {
                FAILatchTxt.BackColor = green;
            }
        }

        private void TimeSubmit_Click(object sender, EventArgs e)
        {
            NetLinkObject ethObject = Common.Objects.Helpers.TORRINORClientServerConnectionManager.FindObject<NetLinkObject>(this.applicationServer, "ObjectID=?", _dataObject.ParentObjectID);
            if (ethObject != null)
            {
                DateTime currentPanelDateTime;
                DateTime currentPanelTime;
                // If the panel date or time cannot be parsed, the user is asked to confirm.
                // Answering Yes falls back to the local clock for both.
                if (!DateTime.TryParse(ethObject.Date, out currentPanelDateTime) || !DateTime.TryParse(ethObject.Time, out currentPanelTime))
                {
                    var result = MessageBox.Show("Unable to parse time from Panel, are you sure schedule time is greater than the current panel time? Continue?", "Power Supply command", MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                    if (result != DialogResult.Yes)
                    {
                        return;
                    }

                    currentPanelDateTime = DateTime.Now;
                    currentPanelTime = DateTime.Now;
                }
                // The schedule is the date picker's value plus the time picker's time of day, and
                // the panel's "now" is built the same way. The schedule must be at least 5 minutes
                // later: with a panel time of 10:00, 10:04 is rejected and 10:05 is accepted.
                var schDateTime = batteryScheduleDate.Value.Add(batteryScheduleTime.Value.TimeOfDay);
                currentPanelDateTime = currentPanelDateTime.Add(currentPanelTime.TimeOfDay);
                if (schDateTime >= currentPanelDateTime.AddMinutes(5))
                {
                    SendScheduleTimeCommand(_dataObject.ExternalObjectID);
                }
                else
                {

                    MessageBox.Show("scheduled date/time is not more than 5 minutes of the current time or repeat test interval days is not in the range of 0 to 1000.", "TORRINOR", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            MessageBox.Show(this, "Command sent successfully", "Power Supply update command", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void SendScheduleTimeCommand(string id)
        {
            string messageTemplate = @"<Settings version=""1.0"">
<id>{0}</id>
<ScheduleTestTime>{1}</ScheduleTestTime>
<RepeatTestIntervalDays>{2}</RepeatTestIntervalDays>
</Settings>";
            // The time is formatted with the en-US culture on a 12-hour clock with AM/PM, so 14:30
            // appears as 02:30 PM after the dash. The interval is written from the NumericUpDown's
            // decimal value, and id is inserted without escaping.
            string body = string.Format(messageTemplate, id, (batteryScheduleDate.Value.Add(batteryScheduleTime.Value.TimeOfDay)).ToString("yyyy/MM/dd-hh:mm tt",System.Globalization.CultureInfo.CreateSpecificCulture("en-us")), testRepeatInterval.Value);

            try
            {
                NetLinkObject ethObject = Common.Objects.Helpers.TORRINORClientServerConnectionManager.FindObject<NetLinkObject>(this.applicationServer, "ObjectID=?", _dataObject.ParentObjectID);
                if (ethObject != null)
                {
                    // The lambda calls ScheduleFPBatteryTest with the object's ExternalObjectID
                    // rather than the id parameter. Any exception thrown here is only logged.
                    Common.Objects.NotificationManager.SendAsyncNotificationMessage(
                        ethObject.HttpUrl,
                        ethObject.HttpUserName,
                        ethObject.HttpPassword,
                        ethObject.DiagnosticModeEnabled,
                        s => s.ScheduleFPBatteryTest(_dataObject.ExternalObjectID, body)
                    );
                }
            }
            catch (Exception ex)
            {
                ErrorLogger.WriteToDefaultLog(ex.ToString(), EventLogEntryType.Error);
            }
        }

        private void label36_Click(object sender, EventArgs e)
        {

        }
    }
}
