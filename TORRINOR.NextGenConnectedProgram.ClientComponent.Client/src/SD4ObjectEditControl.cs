/*
 * Edits one SD4 board object and its separate SDSettings record, which holds four zones of voltage
 * and current limits, cycle count limits and two yes/no style choices. The host first assigns
 * DataObject, which binds the object and resolves the application server from its partition. The
 * Load handler then finds or creates the settings record, binds it to the second binding source
 * and fills the combo boxes. On save, Saving commits edits, validates the text boxes, persists a
 * new object through CreateSD4Object, then pushes the settings to the board through the parent
 * NetLink and persists them. The Send button pushes the same payload without saving.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using TORLEVO.Enterprise.Common.Services;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.Actions;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.Shared;
using SoftwareHouse.CrossFire.Common.Core;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using System.Linq;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Helpers;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Extensions;
using System.Xml.Serialization;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using System.Reflection;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    public partial class SD4ObjectEditControl : UserControl, IClientComponentControlBuilder,
                     IClientComponentControlEvents, ISupportedCommonTabs
    {
        /// <summary>
        /// Holds the assigned object through an as-cast, so it is null when the value is not an
        /// ISDObject; Load, Saving and the board send all dereference it.
        /// </summary>
        private ISDObject _dataObject;
        private const int maxTagIdLength = 12;
        /// <summary>
        /// Set in Load from the direct Parent; null when the parent is not a FormTemplate, in which
        /// case Saving skips turning off SaveObjectOnClose.
        /// </summary>
        private FormTemplate parentForm;
        private List<string> _triggerPropertyList;
        /// <summary>
        /// The settings record bound to SDSettingsComponentDataConnector; null until Load succeeds,
        /// and shared by Saving and the Send button.
        /// </summary>
        private SDSettings sd4Setting;

        #region Instantiation

        #region private members
        /// <summary>
        /// Built once by InitializeTriggerTab; the DataObject setter resets it and re-points it
        /// only when it already exists.
        /// </summary>
        protected ActionControl triggers;
        /// <summary>
        /// Resolved in the DataObject setter; every server call in this class uses it, so
        /// DataObject must be assigned before Load, Saving or a send.
        /// </summary>
        private CoreApplicationServer applicationServer;
        #endregion

        /// <summary>
        /// Builds the designer layout and hooks Load; an exception from either is logged and
        /// swallowed, leaving the control partly built.
        /// </summary>
        public SD4ObjectEditControl()
        {
            try
            {
                InitializeComponent();

            // Settings are loaded in the Load handler rather than here, because they depend on
            // DataObject and applicationServer, which the host assigns after construction.
            this.Load += new EventHandler(SD4ObjectEditControl_Load);
            }
            catch (Exception ex)
            {
                ErrorLogger.WriteToDefaultLog(ex.ToString(), EventLogEntryType.Error);
            }
        }
        #endregion

        #region Properties

        #region IClientComponentControlBuilder implementation

        public ICommonTab[] CommonTabs
        {
            // An empty array, so the host adds no shared common tabs to this form.
            get { return new ICommonTab[0]; }
        }

        // Allow the EmbeddedControlFormTemplate to check the amount of tabs already in it
        public TabControl CrossfireControlTabControl
        {
            // Lets the hosting form template count the tabs already present in this control.
            get { return this.tabControl1; }
        }

        public string HelpNameSpace
        {
            get { return ""; }
        }

        public string HelpKeyWord
        {
            get { return ""; }
        }

        /// <summary>
        /// Gets or sets the data object.
        /// </summary>
        /// <value>The data object.</value>
        public IDataServiceObject DataObject
        {
            get
            {
                return _dataObject;
            }
            set
            {
                try
                {
                    // If value is not an ISDObject, _dataObject becomes null, the binding below
                    // still receives value, and the PartitionID read then throws a
                    // NullReferenceException that the catch logs.
                    _dataObject = value as ISDObject;
                    // Binds the edited object itself; the read-only firmware version box reads its
                    // Version property through this source.
                    SD4ObjectComponentDataConnector.DataSource = value;


                    // The server is chosen by the object's partition, so objects in different
                    // partitions may talk to different servers.
                    applicationServer = ApplicationServerClient.Instance.FindResponsibleApplicationServer(_dataObject.PartitionID);                    

                    // On the first assignment, which happens before Load, triggers is still null
                    // and this is skipped.
                    if (triggers != null)
                    {
                        triggers.Reset();
                        triggers.DataObject = _dataObject;
                    }

                }
                catch (Exception ex)
                {
                    ErrorLogger.WriteToDefaultLog(ex.ToString(), EventLogEntryType.Error);
                }

            }
        }

        /// <summary>
        /// Gets the error provider.
        /// </summary>
        /// <value>The error provider.</value>
        public ErrorProvider ComponentErrorProvider
        {
            // The same error provider that the validation helpers mark, so host code and
            // validation share one set of error icons.
            get { return SDObjectComponentErrorProvider; }
        }

        /// <summary>
        /// Gets the help provider.
        /// </summary>
        /// <value>The help provider.</value>
        public HelpProvider ComponentHelpProvider
        {
            get { return SD4ObjectComponentHelpProvider; }
        }

        /// <summary>
        /// Gets the binding source.
        /// </summary>
        /// <value>The binding source.</value>
        public BindingSource ComponentBindingSource
        {
            // Returns the source for the main object only; the settings live on
            // SDSettingsComponentDataConnector, which the host does not see.
            get { return SD4ObjectComponentDataConnector; }
        }

        /// <summary>
        /// Gets the tool tip.
        /// </summary>
        /// <value>The tool tip.</value>
        public ToolTip ComponentToolTip
        {
            get { return SD4ObjectComponentToolTip; }
        }

        #endregion
        #endregion

        #region Methods

        #region Implementation of IClientComponentControlBuilder
        public ClientComponentFormBehavior Behavior
        {
            get
            {
                // A new behavior object is built on every read: the enabled check box and Save are
                // shown, Save and New is hidden.
                ClientComponentFormBehavior behavior = new ClientComponentFormBehavior();
                behavior.EnabledCheckBoxEnabled = true;
                behavior.ShowSave = true;
                behavior.ShowSaveAndNew = false;
                return behavior;
            }
        }

        #endregion

        #region Implementation of IClientComponentControlEvents



        #region ObjectCreation

        void ObjectCreated(object sender, EventArgs e)
        {
            

        }


        /// <summary>
        /// Called when the form is closing. Use to clean up when form was not saved
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        public void Canceled(object sender, EventArgs args)
        {
            
        }

        /// <summary>
        /// Called after the form is saved.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        public void Saved(object sender, SaveObjectEventArgs args)
        {
            
        }

        /// <summary>
        /// Called just prior to the form being saved
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public void Saving(object sender, SaveObjectEventArgs args)
        {
            // Order matters: pending edits are committed, then validated, then a new object is
            // created so its ObjectID exists before the settings are tied to it and sent.
            try
            {
                // Pushes any uncommitted text box edit into sd4Setting; without it the field being
                // edited could be missing from what is sent and persisted.
                SDSettingsComponentDataConnector.EndEdit();

                // Validation reads the controls' Text directly and stops at the first failing
                // rule.
                bool validationSuccessfull = ValidateSettings();

                if (!validationSuccessfull)
                {
                    // Cancelling here stops the host from saving; no server call has been made
                    // yet.
                    args.CancelArgs.Cancel = true;
                    return;
                }

                // A new object is persisted inside CreateSD4Object rather than by the host.
                if (_dataObject.State == ObjectState.New)
                {
                    // _dataObject is replaced by the copy re-read from the server, whose ObjectID
                    // becomes the settings' ParentID below.
                    _dataObject = CreateSD4Object(args);

                    if (_dataObject != null && parentForm != null)
                    {
                        // The object was already persisted by CreateSD4Object, so the form's
                        // SaveObjectOnClose flag is turned off.
                        parentForm.SaveObjectOnClose = false;
                    }
                }

                try
                {
                   // sd4Setting is null only when Load did not complete.
                   if(sd4Setting != null)
                    {
                        // The board is sent the settings before they are persisted. A persist
                        // fault after the send cancels the save.
                        SendAsyncSD4settingsSettingsUpdate(sd4Setting);

                        // Links the settings to the current object; new settings only had
                        // ParentObjectID and ParentObjectType set in Load.
                        sd4Setting.ParentID = _dataObject.ObjectID;
                        // A result carrying a Fault is logged and turned into an exception, so the
                        // catch below cancels the save.
                        ServerResult sdSettingSaveResult = TORRINORClientServerConnectionManager.PersistObject(applicationServer, sd4Setting);

                        if(sdSettingSaveResult != null && sdSettingSaveResult.Fault != null)
                        {
                            ErrorLogger.WriteToDefaultLog(sdSettingSaveResult.Fault.Message, EventLogEntryType.Error);
                            throw new ApplicationException(sdSettingSaveResult.Fault.Message);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // This catch does not rethrow: it logs, cancels, and shows the message as an
                    // error icon on the whole control instead of a message box.
                    ErrorLogger.WriteToDefaultLog(ex.ToString(), EventLogEntryType.Error);
                    args.CancelArgs.Cancel = true;
                    SDObjectComponentErrorProvider.SetError(this, ex.Message);
                }

                // Set by the inner catch above when the settings step threw.
                if (args.CancelArgs.Cancel)
                {
                    return;
                }


            }
            catch (Exception ex)
            {
                // Reached by exceptions from validation or CreateSD4Object; it logs, cancels,
                // shows a message box and rethrows, so the caller also sees the exception.
                ErrorLogger.WriteToDefaultLog(ex.ToString(), EventLogEntryType.Error);
                args.CancelArgs.Cancel = true;
                MessageBox.Show(ex.Message, Application.ProductName,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                throw;


            }
        }

        /// <summary>
        /// Applies 28 rules in a fixed order: voltage limits 0 to 30 for lower then upper, voltage
        /// lower below upper, current limits 0 to 3, current lower below upper, and cycle counts 0
        /// to 100000. Only the first failing box gets an error.
        /// </summary>
        private bool ValidateSettings()
        {
            bool validationSuccessfull = false;

            // Empty or non-numeric text passes here, because ValidateDecimalValueRange only
            // rejects text that parses and is out of range.
            validationSuccessfull = ValidateDecimalValueRange(this.voltLowerZ1, 0m, 30m);

            if(!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateDecimalValueRange(this.voltLowerZ2, 0m, 30m);

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateDecimalValueRange(this.voltLowerZ3, 0m, 30m);

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateDecimalValueRange(this.voltLowerZ4, 0m, 30m);

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateDecimalValueRange(this.voltUpperZ1, 0m, 30m);

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateDecimalValueRange(this.voltUpperZ2, 0m, 30m);

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateDecimalValueRange(this.voltUpperZ3, 0m, 30m);

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateDecimalValueRange(this.voltUpperZ4, 0m, 30m);

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            // The pair check is strict: lower 12 and upper 12 fails, lower 11.9 and upper 12
            // passes.
            validationSuccessfull = ValidateValueOneLowerFromValueTwo(this.voltLowerZ1, this.voltUpperZ1, "Output 1 Voltage Upper Limit");

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateValueOneLowerFromValueTwo(this.voltLowerZ2, this.voltUpperZ2, "Output 2 Voltage Upper Limit");

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateValueOneLowerFromValueTwo(this.voltLowerZ3, this.voltUpperZ3, "Output 3 Voltage Upper Limit");

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateValueOneLowerFromValueTwo(this.voltLowerZ4, this.voltUpperZ4, "Output 4 Voltage Upper Limit");

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            // Current limits use a range of 0 to 3 instead of the voltage range of 0 to 30.
            validationSuccessfull = ValidateDecimalValueRange(this.currLowerZ1, 0m, 3m);

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateDecimalValueRange(this.currLowerZ2, 0m, 3m);

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateDecimalValueRange(this.currLowerZ3, 0m, 3m);

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateDecimalValueRange(this.currLowerZ4, 0m, 3m);

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateDecimalValueRange(this.currUpperZ1, 0m, 3m);

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateDecimalValueRange(this.currUpperZ2, 0m, 3m);

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateDecimalValueRange(this.currUpperZ3, 0m, 3m);

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateDecimalValueRange(this.currUpperZ4, 0m, 3m);

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateValueOneLowerFromValueTwo(this.currLowerZ1, this.currUpperZ1, "Output 1 Current Upper Limit");

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateValueOneLowerFromValueTwo(this.currLowerZ2, this.currUpperZ2, "Output 2 Current Upper Limit");

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateValueOneLowerFromValueTwo(this.currLowerZ3, this.currUpperZ3, "Output 3 Current Upper Limit");

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateValueOneLowerFromValueTwo(this.currLowerZ4, this.currUpperZ4, "Output 4 Current Upper Limit");

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            // Cycle counts are parsed as decimals, so a fractional value such as 2.5 passes the
            // range check.
            validationSuccessfull = ValidateDecimalValueRange(this.cycleZ1, 0m, 100000m);

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateDecimalValueRange(this.cycleZ2, 0m, 100000m);

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            validationSuccessfull = ValidateDecimalValueRange(this.cycleZ3, 0m, 100000m);

            if (!validationSuccessfull)
            {
                return validationSuccessfull;
            }

            // The last rule's result is returned directly because no rule follows it.
            validationSuccessfull = ValidateDecimalValueRange(this.cycleZ4, 0m, 100000m);

            return validationSuccessfull;
        }

        /// <summary>
        /// Parses with decimal.TryParse under the current culture; bounds are inclusive, so with 0
        /// and 30 the text "30" passes while "30.01" and "-1" fail. Text that does not parse
        /// returns true.
        /// </summary>
        private bool ValidateDecimalValueRange(SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox input, decimal minVal, decimal maxVal)
        {
            var currentVal = 0m;
            bool success = decimal.TryParse(input.Text, out currentVal); 

            if(success)
            {
                if(currentVal < minVal || currentVal > maxVal)
                {
                    // Selecting all the text lets the user type over the rejected value at once.
                    input.Select(0, input.Text.Length);
                    // The error icon is attached to the failing box itself, and the message is
                    // built from minVal and maxVal.
                    this.SDObjectComponentErrorProvider.SetError(input, $"Out of range value. Provide valid value from {minVal} to {maxVal}");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Both boxes must parse for the comparison to run; if either does not, the method returns
        /// true. Otherwise it fails when the first value is greater than or equal to the second,
        /// e.g. 5 and 10 pass while 10 and 10 fail.
        /// </summary>
        private bool ValidateValueOneLowerFromValueTwo(SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox input, SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox input2, string input2DisplayName)
        {
            var valInput = 0m;
            var valInput2 = 0m;
            bool success = decimal.TryParse(input.Text, out valInput) && decimal.TryParse(input2.Text, out valInput2);

            if(success) 
            {
                if (valInput >= valInput2)
                {
                    input.Select(0, input.Text.Length);
                    // The error is attached to the lower-limit box and names the upper-limit box
                    // through input2DisplayName.
                    this.SDObjectComponentErrorProvider.SetError(input, $"Out of range value. Value must be equal or lower from {input2DisplayName}");
                    return false;
                }
            }

            return true;
        }

        #endregion

        #endregion

        #endregion

        #region private methods

        /// <summary>
        /// Handles the Load event of the ObjectEdit control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void SD4ObjectEditControl_Load(object sender, EventArgs e)
        {
            // Requires DataObject to be set first; otherwise the null dereference is caught and
            // logged, and no settings get bound.
            try
            {
                // Only saved objects can have stored settings, so the lookup by ParentID is
                // skipped for new objects.
                if (_dataObject.State != ObjectState.New)
                {
                    sd4Setting = TORRINORClientServerConnectionManager.FindObject<SDSettings>(applicationServer, "ParentID=?", _dataObject.ObjectID);
                }

                // Reached for new objects and for saved ones that have no settings record yet; the
                // new record is created through the server but not persisted until Saving.
                if (sd4Setting == null)
                {
                    sd4Setting = TORRINORClientServerConnectionManager.CreateObject<SDSettings>(applicationServer);
                    sd4Setting.ParentObjectID = _dataObject.ObjectID;
                    sd4Setting.ParentObjectType = _dataObject.GetType();
                }

                //bind the sdSetting stettings to UI!
                SDSettingsComponentDataConnector.DataSource = sd4Setting;
                // Copies the stored disable and email values into the eight combo boxes as their
                // selected items once the settings source is bound.
                PopulateUnbindedPropertiesWithValues(sd4Setting);

                // Read here rather than in the constructor because Parent is only assigned once
                // the control is placed on a form.
                parentForm = this.Parent as FormTemplate;

                // Built after the data is bound so the trigger control gets the current
                // DataObject.
                InitializeTriggerTab();
            }
            catch (Exception ex)
            {
                ErrorLogger.WriteToDefaultLog(ex.ToString(), EventLogEntryType.Error);
            }
        }

        private void PopulateUnbindedPropertiesWithValues(SDSettings sd4Setting)
        {
            // Each stored string is matched against the items that the designer loaded from
            // resources into that combo box.
            this.disableZ1.SelectedItem = sd4Setting.DisableonFAIActivationZone1;
            this.disableZ2.SelectedItem = sd4Setting.DisableonFAIActivationZone2;
            this.disableZ3.SelectedItem = sd4Setting.DisableonFAIActivationZone3;
            this.disableZ4.SelectedItem = sd4Setting.DisableonFAIActivationZone4;
            this.emailZ1.SelectedItem = sd4Setting.EmailAlertonFaultZone1;
            this.emailZ2.SelectedItem = sd4Setting.EmailAlertonFaultZone2;
            this.emailZ3.SelectedItem = sd4Setting.EmailAlertonFaultZone3;
            this.emailZ4.SelectedItem = sd4Setting.EmailAlertonFaultZone4;
        }

        private void InitializeTriggerTab()
        {

            // The null check makes repeated Load events build the trigger control only once.
            if (triggers != null)
            {
                //already been done.
                return;
            }

            // Writes a verbose trace through the class's static trace switch.
            Utilities.XFTrace(_traceSwitch, TraceLevel.Verbose,
                    "In SD4ObjectEditControl.InitializeTriggerPage");

            // The ActionControl fills its container, hides the schedule column, shows property
            // value columns, accepts all action types and cannot be reset.
            triggers = new ActionControl();
            triggers.Dock = DockStyle.Fill;

            triggers.EnableScheduleColumn = false;
            triggers.ActionFilterType = ActionFilterTypes.All;
            triggers.EnablePropertyValueColumns = true;
            triggers.Resettable = false;
            triggers.DataObject = DataObject;
        }

        /// <summary>
        /// Creates the sd4 object.
        /// </summary>
        /// <param name="args">The <see cref="SaveObjectEventArgs"/> instance containing the event data.</param>
        /// <returns></returns>
        private SDObject CreateSD4Object(SaveObjectEventArgs args)
        {

            // Persists the new object, re-reads it by key, checks that its parent NetLink still
            // exists, then sets ExternalObjectID to "0" and persists again. Any failure is logged,
            // the object is deleted by key and the exception is rethrown.
            ObjectKey keySDObject = null;
            SDObject retSDObject = null;
            try
            {
                // The server must return an ObjectKey; any other result, including null, leaves
                // keySDObject null and raises the exception below.
                var operationResult = TORRINORClientServerConnectionManager.PersistObject(applicationServer, _dataObject).OperationResult;
                keySDObject = operationResult as ObjectKey;

                if (keySDObject == null)
                {
                    throw new ApplicationException(string.Format("Save  object operation failed. Object name: {0}", _dataObject.Name));
                }

                // If the re-read finds nothing, the parent check and second persist are skipped
                // and null is returned.
                retSDObject = TORRINORClientServerConnectionManager.FindObject<SDObject>(applicationServer, keySDObject);

                if (retSDObject != null)
                {
                    // check if the parent still exists. If not, then the parent was deleted by another user.
                    NetLinkObject retNetLink = TORRINORClientServerConnectionManager.FindObject<NetLinkObject>(applicationServer, "ObjectID=?", retSDObject.ParentID);
                    if (retNetLink == null)
                    {
                        throw new ApplicationException(string.Format("Parent object for object {0} doesn't not exist.", retSDObject.ObjectID));
                    }

                    // "0" matches none of the board slot names checked in
                    // SendAsyncSD4settingsSettingsUpdate, so a fresh object is not sent to a
                    // board.
                    retSDObject.ExternalObjectID = "0";
                    ServerResult result = TORRINORClientServerConnectionManager.PersistObject(applicationServer, retSDObject);
                    // A Fault on the second persist triggers the catch, which deletes the object
                    // just created.
                    if (result.Fault != null)
                    {
                        throw new ApplicationException(string.Format("Save  object operation failed. Object name: {0}", retSDObject.Name));
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLogger.WriteToDefaultLog(ex.ToString(), EventLogEntryType.Error);
                retSDObject = null;
                TORRINORClientServerConnectionManager.DeleteObject(applicationServer, keySDObject);
                // The flag is cleared here, but the rethrow reaches the outer catch in Saving,
                // which sets Cancel back to true.
                args.CancelArgs.Cancel = false;
                throw;

            }
            return retSDObject;
        }
        #endregion

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBox27_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to button1 in the designer. It sends sd4Setting as the bindings have filled it so
        /// far; ValidateSettings is not called and nothing is persisted.
        /// </summary>
        private void SendToBoard_Click(object sender, EventArgs e)
        {
            if (sd4Setting != null)
            {
                // When sd4Setting is null nothing happens and no message box is shown.
                if (SendAsyncSD4settingsSettingsUpdate(sd4Setting))
                {
                    MessageBox.Show(this, "Command sent successfully", "SD4 update command", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(this, "Command was not sent", "SD4 update command", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

        }
        /// <summary>
        /// Sends the settings to the board; false when nothing was sent.
        /// </summary>
        private bool SendAsyncSD4settingsSettingsUpdate(SDSettings sdSetting)
        {
            // An object with no ExternalObjectID has no board slot to fill.
            if (string.IsNullOrEmpty(_dataObject.ExternalObjectID))
            {
                return false;
            }

            bool sendAsyncMessage = false;
            // The payload has one property per board slot, SD41 through SD424.
            SD4ProgrammingSetting sd4ProgrammingSetting = new SD4ProgrammingSetting();

            // Fills every slot with empty values first, so slots other than this object's go out
            // empty rather than null.
            FillSDWithDefaults(sd4ProgrammingSetting);
            // The parent NetLink supplies the URL, user name, password and diagnostic flag for the
            // send; if it is missing, no case runs and false is returned.
            NetLinkObject parentNetlink = TORRINOR.NextGenConnectedProgram.Common.Objects.Helpers.TORRINORClientServerConnectionManager.FindObject<NetLinkObject>(applicationServer, "ObjectID=?", _dataObject.ParentObjectID);
            if (parentNetlink != null)
            {
                // ExternalObjectID chooses the slot: "SD47" puts the real settings into SD47 while
                // the other 23 keep their empty defaults; any other value, such as "0", leaves
                // sendAsyncMessage false.
                switch (_dataObject.ExternalObjectID)
                {
                    case "SD41":
                        sd4ProgrammingSetting.SD41 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD42":
                        sd4ProgrammingSetting.SD42 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD43":
                        sd4ProgrammingSetting.SD43 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD44":
                        sd4ProgrammingSetting.SD44 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD45":
                        sd4ProgrammingSetting.SD45 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD46":
                        sd4ProgrammingSetting.SD46 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD47":
                        sd4ProgrammingSetting.SD47 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD48":
                        sd4ProgrammingSetting.SD48 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD49":
                        sd4ProgrammingSetting.SD49 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD410":
                        sd4ProgrammingSetting.SD410 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD411":
                        sd4ProgrammingSetting.SD411 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD412":
                        sd4ProgrammingSetting.SD412 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD413":
                        sd4ProgrammingSetting.SD413 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD414":
                        sd4ProgrammingSetting.SD414 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD415":
                        sd4ProgrammingSetting.SD415 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD416":
                        sd4ProgrammingSetting.SD416 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD417":
                        sd4ProgrammingSetting.SD417 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD418":
                        sd4ProgrammingSetting.SD418 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD419":
                        sd4ProgrammingSetting.SD419 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD420":
                        sd4ProgrammingSetting.SD420 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD421":
                        sd4ProgrammingSetting.SD421 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD422":
                        sd4ProgrammingSetting.SD422 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD423":
                        sd4ProgrammingSetting.SD423 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                    case "SD424":
                        sd4ProgrammingSetting.SD424 = GetProgrammingSettings(sdSetting);
                        sendAsyncMessage = true;
                        break;
                }
            }

            if (sendAsyncMessage)
            {
                // The delegate serializes the whole payload with ToXml and passes it to
                // SetSD4ProgrammingSetting on the NetLink's service.
                NotificationManager.SendAsyncNotificationMessage(
                    parentNetlink.HttpUrl,
                    parentNetlink.HttpUserName,
                    parentNetlink.HttpPassword,
                    parentNetlink.DiagnosticModeEnabled,
                    s => s.SetSD4ProgrammingSetting(sd4ProgrammingSetting.ToXml(true, true)));
            }
            // True once the send call has been made; sendAsyncMessage does not depend on the
            // outcome of that call.
            return sendAsyncMessage;
        }

        /// <summary>
        /// Builds seven groups of four zone values, 28 in all. With no argument every value is an
        /// empty string, which FillSDWithDefaults uses; otherwise each value is copied unchanged
        /// from the matching SDSettings property.
        /// </summary>
        private SDProgrammingSetting.ProgrammingSetting GetProgrammingSettings(SDSettings sdSettings = null)
        {
            return new SDProgrammingSetting.ProgrammingSetting()
            {
                CurrentLowerLimit = new SDProgrammingSetting.SDProgrammingSettingCurrentLowerLimit()
                {
                    Zone1 = sdSettings == null ? String.Empty : sdSettings.CurrentLowerLimitZone1,
                    Zone2 = sdSettings == null ? String.Empty : sdSettings.CurrentLowerLimitZone2,
                    Zone3 = sdSettings == null ? String.Empty : sdSettings.CurrentLowerLimitZone3,
                    Zone4 = sdSettings == null ? String.Empty : sdSettings.CurrentLowerLimitZone4
                },
                CurrentUpperLimit = new SDProgrammingSetting.SDProgrammingSettingCurrentUpperLimit()
                {
                    Zone1 = sdSettings == null ? String.Empty : sdSettings.CurrentUpperLimitZone1,
                    Zone2 = sdSettings == null ? String.Empty : sdSettings.CurrentUpperLimitZone2,
                    Zone3 = sdSettings == null ? String.Empty : sdSettings.CurrentUpperLimitZone3,
                    Zone4 = sdSettings == null ? String.Empty : sdSettings.CurrentUpperLimitZone4
                },
                EmailAlertonFault = new SDProgrammingSetting.SDProgrammingSettingEmailAlertonFault()
                {
                    Zone1 = sdSettings == null ? String.Empty : sdSettings.EmailAlertonFaultZone1,
                    Zone2 = sdSettings == null ? String.Empty : sdSettings.EmailAlertonFaultZone2,
                    Zone3 = sdSettings == null ? String.Empty : sdSettings.EmailAlertonFaultZone3,
                    Zone4 = sdSettings == null ? String.Empty : sdSettings.EmailAlertonFaultZone4
                },
                DisableonFAIActivation = new SDProgrammingSetting.SDProgrammingSettingDisableonFAIActivation()
                {
                    Zone1 = sdSettings == null ? String.Empty : sdSettings.DisableonFAIActivationZone1,
                    Zone2 = sdSettings == null ? String.Empty : sdSettings.DisableonFAIActivationZone2,
                    Zone3 = sdSettings == null ? String.Empty : sdSettings.DisableonFAIActivationZone3,
                    Zone4 = sdSettings == null ? String.Empty : sdSettings.DisableonFAIActivationZone4
                },
                VoltageLowerLimit = new SDProgrammingSetting.SDProgrammingSettingVoltageLowerLimit()
                {
                    Zone1 = sdSettings == null ? String.Empty : sdSettings.VoltageLowerLimitZone1,
                    Zone2 = sdSettings == null ? String.Empty : sdSettings.VoltageLowerLimitZone2,
                    Zone3 = sdSettings == null ? String.Empty : sdSettings.VoltageLowerLimitZone3,
                    Zone4 = sdSettings == null ? String.Empty : sdSettings.VoltageLowerLimitZone4
                },
                VoltageUpperLimit = new SDProgrammingSetting.SDProgrammingSettingVoltageUpperLimit()
                {
                    Zone1 = sdSettings == null ? String.Empty : sdSettings.VoltageUpperLimitZone1,
                    Zone2 = sdSettings == null ? String.Empty : sdSettings.VoltageUpperLimitZone2,
                    Zone3 = sdSettings == null ? String.Empty : sdSettings.VoltageUpperLimitZone3,
                    Zone4 = sdSettings == null ? String.Empty : sdSettings.VoltageUpperLimitZone4
                },
                CycleCountLimit = new SDProgrammingSetting.SDProgrammingSettingCycleCountLimit()
                {
                    Zone1 = sdSettings == null ? String.Empty : sdSettings.CycleCountLimitZone1,
                    Zone2 = sdSettings == null ? String.Empty : sdSettings.CycleCountLimitZone2,
                    Zone3 = sdSettings == null ? String.Empty : sdSettings.CycleCountLimitZone3,
                    Zone4 = sdSettings == null ? String.Empty : sdSettings.CycleCountLimitZone4
                }
			};
        }


        /// <summary>
        /// Uses reflection to fill every public property of the payload with its own new empty
        /// ProgrammingSetting. SetValue throws if a property has no setter or takes another type,
        /// so any property added to SD4ProgrammingSetting must fit this.
        /// </summary>
        private void FillSDWithDefaults(SD4ProgrammingSetting sd4ProgrammingSetting)
        {
            PropertyInfo[] properties = sd4ProgrammingSetting.GetType().GetProperties();
            foreach (PropertyInfo property in properties)
            {
                // A fresh instance per property, so filling one slot later leaves the others
                // untouched.
                property.SetValue(sd4ProgrammingSetting, GetProgrammingSettings());
            }
        }
    }
}
