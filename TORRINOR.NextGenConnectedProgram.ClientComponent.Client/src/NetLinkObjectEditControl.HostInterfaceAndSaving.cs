/*
 * Hosts the edit control for a NetLink record inside the client component dialog and carries out
 * its save. Assigning DataObject binds the record, registers for change callbacks, looks up the
 * responsible application server and fills in defaults. Saving validates the entry, sends a Saving
 * notification so the server closes the module's web-service session, then persists the record. On
 * first save it calls the creation helpers for each populated FP, NAC, M8 and SD entry in
 * TorrinorObjects. It then sends IP and NetLink settings and starts a background thread that
 * pushes the other setting groups in order before ReopenWSSession sends the Completed
 * notification.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Threading;
using System.Security.Cryptography.X509Certificates;
using System.Diagnostics;
using SoftwareHouse.CrossFire.Client.Core;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using spObjects = TORRINOR.NextGenConnectedProgram.Common.Objects;
using spService = TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using spObjectsAction = TORRINOR.NextGenConnectedProgram.Common.Objects.Actions;

using SoftwareHouse.CrossFire.Common.Core;
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.CustomControls;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using System.Drawing;
using System.Drawing.Imaging;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using TORLEVO.Enterprise.Common.Services;
using spJournalObject = TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects;
using SoftwareHouse.CrossFire.Client.Actions;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using System.Reflection;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    /// <summary>
    /// This class represents the control that will be placed on the client component parent dialog
    /// to allow the user to edit an object.
    /// </summary>
    public partial class NetLinkObjectEditControl : UserControl, IClientComponentControlBuilder, IClientComponentControlEvents, ISupportedCommonTabs
    {
        /// <summary>
        /// Starts true and is set false when the parent form closes, when the edit is canceled, and
        /// as the first step of Saving.
        /// </summary>
        private bool KeepAlive = true;
        private Color green = Color.FromArgb(0, 255, 0);
        /// <summary>
        /// Starts true, so the first DataObject assignment always logs the application server
        /// lookup. The setter then replaces it with the record's DiagnosticModeEnabled flag, which
        /// decides whether the next assignment logs.
        /// </summary>
        private bool _logDebug = true;

        /// <summary>
        /// Progress dialog that Saving updates only through null-conditional calls. Saving clears
        /// it at the start, and its catch and finally close it only when it is non-null.
        /// </summary>
        private ProcessingControl _processingDlg = new ProcessingControl();
        private System.Windows.Forms.BindingSource psObjectBindingSource = new System.Windows.Forms.BindingSource();
        private System.Windows.Forms.BindingSource torrinorObjectBindingSource = new System.Windows.Forms.BindingSource();
        private System.Windows.Forms.BindingSource torrinorSDObjectBindingSource = new System.Windows.Forms.BindingSource();

        /// <summary>
        /// LogCheck runs before the Load handler is attached, so the service log handler is in
        /// place from the first instance built onward.
        /// </summary>
        public NetLinkObjectEditControl()
        {
            InitializeComponent();

            LogCheck();

            this.Load += new EventHandler(NetLinkObjectEditControl_Load);
        }

        /// <summary>
        /// Clears KeepAlive when the hosting form begins closing, the same way Canceled and Saving
        /// do.
        /// </summary>
        private void ParentForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.KeepAlive = false;
        }

        #region ISupportedCommonTabs Members

        /// <summary>
        /// Asks the framework for its state images tab. A new array and tab instance are built on
        /// every read, so callers should not expect the same object twice.
        /// </summary>
        public ICommonTab[] CommonTabs
        {
            get
            {
                return new ICommonTab[] { new SoftwareHouse.CrossFire.Client.ClientComponentsFramework.StateImagesPage() };
            }
        }

        #endregion
        #region ISupportedCommonTabs Members

        public TabControl CrossfireControlTabControl
        {
            get
            {
                return this.tabControl1;
            }
        }

        #endregion
        #region IControlTabEvents Members

        public string HelpNameSpace
        {
            get
            {
                return "";
            }
        }

        public string HelpKeyWord
        {
            get
            {
                return "";
            }
        }

        #endregion

        /// <summary>
        /// Maps the service's error flag to an event log severity: true gives Error, false gives
        /// Information. The message text is written unchanged.
        /// </summary>
        private static void TorrinorService_OnLog(bool error, string message)
        {
            ErrorLogger.WriteToDefaultLog(message, error == true ? EventLogEntryType.Error : EventLogEntryType.Information);
        }

        /// <summary>
        /// The flag must be static, because this method is static. As a result the handler is added
        /// to the static OnLog event only once, however many controls are built. Without the flag,
        /// each instance would add another subscription and every service message would be written
        /// to the log once per subscription.
        /// </summary>
        public static void LogCheck()
        {
            if (!_logCreated)
            {
                spService.TorrinorService.OnLog += TorrinorService_OnLog;
                _logCreated = true;
            }
        }

        #region IClientComponentControlBuilder Members

        /// <summary>
        /// The setter's order matters. The callback registration and server lookup need the object
        /// key and partition. Defaults must be filled before the record is bound to the connector.
        /// The settings source and the triggers are set up from the record last.
        /// </summary>
        public IDataServiceObject DataObject
        {
            get
            {
                return this._dataObject;
            }

            set
            {

                // The value must implement INetLinkObject. Any other type leaves the field null,
                // and the ObjectKey read on the next line then throws NullReferenceException.
                this._dataObject = value as INetLinkObject;
                // Routes server change notifications for this record's key to ObjectChanged, using
                // the built-in notification return.
                ClientServerConnection.Instance.RegisterObjectKeyClientCallback(typeof(SoftwareHouse.CrossFire.Common.Core.ObjectChangedEventArgs), this._dataObject.ObjectKey, new EventHandler(ObjectChanged), NotificationReturn.Built_In);

                // The responsible application server is chosen by the record's partition and may
                // be null. The log lines below print null in that case instead of a name.
                applicationServer = TORLEVO.Enterprise.Common.Services.ApplicationServerClient.Instance.FindResponsibleApplicationServer(this._dataObject.PartitionID);
                
                // Only a record that has never been saved receives default HTTP credentials.
                // Existing records keep the credentials they already hold.
                if (_dataObject.State == ObjectState.New)
                {
                    _dataObject.HttpUserName = "admin";
                    _dataObject.HttpPassword = "admin";
                    if (_logDebug)
                        ErrorLogger.WriteToDefaultLog("(new) applicationServer: " + (applicationServer?.ToString() != null ? applicationServer.Name : "null"), System.Diagnostics.EventLogEntryType.Information);
                }
                else
                {
                    if (_logDebug)
                        ErrorLogger.WriteToDefaultLog("applicationServer: " + (applicationServer?.ToString() != null ? applicationServer.Name : "null"), System.Diagnostics.EventLogEntryType.Information);
                }
                // Set after the log lines above, so this record's diagnostic flag only affects
                // logging from the next assignment on.
                _logDebug = _dataObject.DiagnosticModeEnabled;

                // A port of 0 is treated as unset and replaced by a fixed default before binding,
                // so the bound port field never shows 0 for a freshly assigned record.
                if (this._dataObject.TcpPort == 0)
                {
                    this._dataObject.TcpPort = 9999;
                }
                // Binding happens after the defaults above, so the bound fields already show the
                // filled-in port and credentials.
                NetLinkObjectComponentDataConnector.DataSource = _dataObject;
                SetupNetlinkSettingDataSource();
                // triggers may not exist yet when the record arrives. When it does exist, Reset is
                // called before the new record is handed to it.
                if (triggers != null)
                {
                    triggers.Reset();
                    triggers.DataObject = this._dataObject;
                }
            }
        }

        public ErrorProvider ComponentErrorProvider
        {
            get
            {
                return this.NetLinkObjectComponentErrorProvider;
            }
        }

        public HelpProvider ComponentHelpProvider
        {
            get
            {
                return this.NetLinkObjectComponentHelpProvider;
            }
        }

        public BindingSource ComponentBindingSource
        {
            get
            {
                return this.NetLinkObjectComponentDataConnector;
            }
        }

        public ToolTip ComponentToolTip
        {
            get
            {
                return this.NetLinkObjectComponentToolTip;
            }
        }

        /// <summary>
        /// Built fresh on each read. The enabled check box is always offered, Save appears only for
        /// a record that already exists, and Save and New is never shown.
        /// </summary>
        public ClientComponentFormBehavior Behavior
        {
            get
            {
                ClientComponentFormBehavior behavior = new ClientComponentFormBehavior();
                behavior.EnabledCheckBoxEnabled = true;
                if (_dataObject.State != ObjectState.New)
                {
                    behavior.ShowSave = true;
                }
                behavior.ShowSaveAndNew = false;
                return behavior;
            }
        }
        #endregion

        private void ObjectCreated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reopens the module's web-service session that Saving closed: at the end of the
        /// background push, or at once when the save stops before it.
        /// </summary>
        private void ReopenWSSession(INetLinkObject obj)
        {
            // Sends the Completed action with the record's ObjectID through the same Notify
            // service request that Saving uses to send its Saving action.
            spObjectsAction.CommandEventArguments openArgs = new spObjectsAction.CommandEventArguments(spObjectsAction.CommandAction.Completed, (obj as IObject).ObjectID);
            ServerResult openResult = ClientServerConnection.Instance.ServiceRequest(typeof(IClientInterfaceEngine).FullName, "Notify", obj, openArgs, true);
            // Fault is checked before Exception, so at most one of them is logged. Every outcome
            // is only logged, and nothing is returned to the caller.
            if (openResult.Fault != null)
            {
                ErrorLogger.WriteToDefaultLog($"NetlinkObjectEditControl -> Completed command Fault: {openResult.Fault}", EventLogEntryType.Error);
            }
            else if (openResult.Exception != null)
            {
                ErrorLogger.WriteToDefaultLog($"NetlinkObjectEditControl -> Completed command exception: {openResult.Exception.Message}", EventLogEntryType.Error);
            }
            else
            {
                ErrorLogger.WriteToDefaultLog($"NetlinkObjectEditControl -> Completed command was sent successfully.", EventLogEntryType.Information);
            }
        }

        #region IClientComponentControlEvents Members

        /// <summary>
        /// Canceling only clears KeepAlive. No notification is sent here.
        /// </summary>
        public void Canceled(object sender, EventArgs args)
        {

            this.KeepAlive = false;
        }

        public void Saved(object sender, SaveObjectEventArgs args)
        {
        }

        /// <summary>
        /// Attempt to create the netlink communications object.
        /// </summary>
        public void Saving(object sender, SaveObjectEventArgs args)
        {
            // Cleared first, so keep-alive stops even when validation then cancels the save.
            this.KeepAlive = false;
            try
            {
                // Cleared before any work. The later SetProgress calls use ?., and Close is
                // guarded by a null check, so all of them tolerate the missing dialog.
                _processingDlg = null;
                // Commits any edit still pending in the settings binding before the values are
                // validated and sent.
                if (NetLinkSettingsComponentDataConnector != null)
                {
                    NetLinkSettingsComponentDataConnector.EndEdit();
                }

                // Captured before PersistObject replaces _dataObject with the saved record. This
                // lets the first-save branch still know that the record started as New.
                ObjectState stateInitial = _dataObject.State;

                // Any other state skips everything, including validation, the Saving notification
                // and the settings push, and falls through to the return below.
                if (stateInitial == ObjectState.New || stateInitial == ObjectState.Modified || stateInitial == ObjectState.Expired)
                {
                    // Checks run left to right and stop at the first failure. The local IP is
                    // checked only when its text box has text; an empty box counts as valid. For
                    // example, a blank local IP with valid settings, URL and device IP passes. A
                    // malformed device IP cancels without the local IP ever being checked.
                    if (!ValidateSettings() ||
                        !ValidateServerUrlFormat(_dataObject.HttpUrl) ||
                        !ValidateIPFormat(_dataObject.IpAddress, ipAddressTxt) ||
                        !(string.IsNullOrEmpty(localIPTxt.Text) ? true : ValidateIPFormat(_dataObject.LocalIpAddress, localIPTxt))
                        )
                    {
                        // Canceling here happens before the Saving notification, so no session has
                        // been closed and nothing needs reopening.
                        args.CancelArgs.Cancel = true;
                        return;
                    }

                    
                    // Asks the server to close the module's web-service session before the record
                    // is persisted. The session is reopened at the end of the background thread, or
                    // at once when the persist fails. A fault or exception here is only logged and
                    // doesn't stop the save.
                    spObjectsAction.CommandEventArguments objArgs = new spObjectsAction.CommandEventArguments(spObjectsAction.CommandAction.Saving, (this._dataObject as IObject).ObjectID);
                    ServerResult result = ClientServerConnection.Instance.ServiceRequest(typeof(IClientInterfaceEngine).FullName, "Notify", _dataObject, objArgs, true);
                    if (result.Fault != null)
                    {
                        ErrorLogger.WriteToDefaultLog($"NetlinkObjectEditControl -> Saving command Fault: {result.Fault}", EventLogEntryType.Error);
                    }
                    else if (result.Exception != null)
                    {
                        ErrorLogger.WriteToDefaultLog($"NetlinkObjectEditControl -> Saving command exception: {result.Exception.Message}", EventLogEntryType.Error);
                    }
                    else
                    {
                        ErrorLogger.WriteToDefaultLog($"NetlinkObjectEditControl -> Saving command was sent successfully.", EventLogEntryType.Information);
                    }

                    // Kept because the assignment below replaces _dataObject, possibly with null,
                    // and both reopen calls need the record as it was before persisting.
                    INetLinkObject unsavedObject = _dataObject;
                    try
                    {
                        // PersistObject returns the saved record or null. That result replaces the
                        // field and drives every later step, including what the background thread
                        // reads.
                        _dataObject = this.PersistObject<INetLinkObject>(this._dataObject, args);
                    }
                    catch
                    {
                        // Reopens the session closed above and rethrows, so the outer catch still
                        // cancels the save, logs the error and shows it.
                        ReopenWSSession(unsavedObject);
                        throw;
                    }
                    // A null result means nothing was saved. The session is reopened at once, and
                    // the block below, which would otherwise reopen it at the end of the thread,
                    // is skipped.
                    if (_dataObject == null)
                    {
                        ReopenWSSession(unsavedObject);
                    }

                    // Progress values in the synchronous part are 10 and 20. The thread moves from
                    // 20 to 100 in steps of 10, one step per setting group.
                    _processingDlg?.SetProgress(10);
                    if (_dataObject != null)
                    {
                        // Child objects are created only on the first save. Edits of an existing
                        // record go straight to the settings push.
                        if (stateInitial == ObjectState.New)
                        {
                            // Each FP slot is passed on only when it exists, its Version is not
                            // 0.0 and its Model is not the literal text "NULL". For example, an
                            // FP3 with Version 1.2 and Model "NULL" is skipped, while an FP4 with
                            // Version 1.2 and another model is created. Slots run one after
                            // another, so an exception from one stops the rest and goes to the
                            // outer catch.
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.FP1 != null)
                                    if (TorrinorObjects.FP1.Version != 0.0M)
                                        if (TorrinorObjects.FP1.Model != "NULL")
                                            CreatePowerSupplyObject(_dataObject, TorrinorObjects.FP1, args);
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.FP2 != null)
                                    if (TorrinorObjects.FP2.Version != 0.0M)
                                        if (TorrinorObjects.FP2.Model != "NULL")
                                            CreatePowerSupplyObject(_dataObject, TorrinorObjects.FP2, args);
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.FP3 != null)
                                    if (TorrinorObjects.FP3.Version != 0.0M)
                                        if (TorrinorObjects.FP3.Model != "NULL")
                                            CreatePowerSupplyObject(_dataObject, TorrinorObjects.FP3, args);
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.FP4 != null)
                                    if (TorrinorObjects.FP4.Version != 0.0M)
                                        if (TorrinorObjects.FP4.Model != "NULL")
                                            CreatePowerSupplyObject(_dataObject, TorrinorObjects.FP4, args);
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.FP5 != null)
                                    if (TorrinorObjects.FP5.Version != 0.0M)
                                        if (TorrinorObjects.FP5.Model != "NULL")
                                            CreatePowerSupplyObject(_dataObject, TorrinorObjects.FP5, args);
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.FP6 != null)
                                    if (TorrinorObjects.FP6.Version != 0.0M)
                                        if (TorrinorObjects.FP6.Model != "NULL")
                                            CreatePowerSupplyObject(_dataObject, TorrinorObjects.FP6, args);
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.FP7 != null)
                                    if (TorrinorObjects.FP7.Version != 0.0M)
                                        if (TorrinorObjects.FP7.Model != "NULL")
                                            CreatePowerSupplyObject(_dataObject, TorrinorObjects.FP7, args);
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.FP8 != null)
                                    if (TorrinorObjects.FP8.Version != 0.0M)
                                        if (TorrinorObjects.FP8.Model != "NULL")
                                            CreatePowerSupplyObject(_dataObject, TorrinorObjects.FP8, args);
                            // The two NAC slots use the same four checks as the FP slots but go to
                            // separate creation calls, one for each slot.
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.NAC1 != null)
                                    if (TorrinorObjects.NAC1.Version != 0.0M)
                                        if (TorrinorObjects.NAC1.Model != "NULL")
                                            CreateNac1Object(_dataObject, TorrinorObjects.NAC1, args);
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.NAC2 != null)
                                    if (TorrinorObjects.NAC2.Version != 0.0M)
                                        if (TorrinorObjects.NAC2.Model != "NULL")
                                            CreateNac2Object(_dataObject, TorrinorObjects.NAC2, args);
                            // M8 slots check only existence and a nonzero Version; Model is not
                            // tested. CreateTORRINORObjects runs only when CreateM8Object returned
                            // a panel. It receives the slot number as a string, "1" here through
                            // "24" for M824v.
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M81 != null)
                                    if (TorrinorObjects.M81.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M81PanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M81, args);
                                        if (M81PanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M81PanelDevice, TorrinorObjects, args , "1");
                                    }

                            // Sets progress to 10 again, the same value set just after persisting.
                            _processingDlg?.SetProgress(10);

                            // M82 through M810 and M811v through M824v follow the same pattern.
                            // The v suffix on the later slots does not change how they are
                            // handled; only the slot string passed differs.
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M82 != null)
                                    if (TorrinorObjects.M82.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M82PanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M82, args);
                                        if (M82PanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M82PanelDevice, TorrinorObjects, args, "2");
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M83 != null)
                                    if (TorrinorObjects.M83.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M83PanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M83, args);
                                        if (M83PanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M83PanelDevice, TorrinorObjects, args, "3");
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M84 != null)
                                    if (TorrinorObjects.M84.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M84PanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M84, args);
                                        if (M84PanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M84PanelDevice, TorrinorObjects, args, "4");
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M85 != null)
                                    if (TorrinorObjects.M85.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M85PanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M85, args);
                                        if (M85PanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M85PanelDevice, TorrinorObjects, args, "5");
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M86 != null)
                                    if (TorrinorObjects.M86.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M86PanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M86, args);
                                        if (M86PanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M86PanelDevice, TorrinorObjects, args, "6");
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M87 != null)
                                    if (TorrinorObjects.M87.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M87PanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M87, args);
                                        if (M87PanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M87PanelDevice, TorrinorObjects, args, "7");
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M88 != null)
                                    if (TorrinorObjects.M88.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M88PanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M88, args);
                                        if (M88PanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M88PanelDevice, TorrinorObjects, args, "8");
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M89 != null)
                                    if (TorrinorObjects.M89.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M89PanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M89, args);
                                        if (M89PanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M89PanelDevice, TorrinorObjects, args , "9");
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M810 != null)
                                    if (TorrinorObjects.M810.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M810PanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M810, args);
                                        if (M810PanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M810PanelDevice, TorrinorObjects, args , "10");
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M811v != null)
                                    if (TorrinorObjects.M811v.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M811vPanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M811v, args);
                                        if (M811vPanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M811vPanelDevice, TorrinorObjects, args , "11");
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M812v != null)
                                    if (TorrinorObjects.M812v.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M812vPanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M812v, args);
                                        if (M812vPanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M812vPanelDevice, TorrinorObjects, args, "12");
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M813v != null)
                                    if (TorrinorObjects.M813v.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M813vPanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M813v, args);
                                        if (M813vPanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M813vPanelDevice, TorrinorObjects, args , "13");
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M814v != null)
                                    if (TorrinorObjects.M814v.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M814vPanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M814v, args);
                                        if (M814vPanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M814vPanelDevice, TorrinorObjects, args , "14");
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M815v != null)
                                    if (TorrinorObjects.M815v.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M815vPanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M815v, args);
                                        if (M815vPanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M815vPanelDevice, TorrinorObjects, args , "15");
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M816v != null)
                                    if (TorrinorObjects.M816v.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M816vPanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M816v, args);
                                        if (M816vPanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M816vPanelDevice, TorrinorObjects, args , "16");
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M817v != null)
                                    if (TorrinorObjects.M817v.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M817vPanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M817v, args);
                                        if (M817vPanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M817vPanelDevice, TorrinorObjects, args , "17");
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M818v != null)
                                    if (TorrinorObjects.M818v.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M818vPanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M818v, args);
                                        if (M818vPanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M818vPanelDevice, TorrinorObjects, args , "18");
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M819v != null)
                                    if (TorrinorObjects.M819v.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M819vPanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M819v, args);
                                        if (M819vPanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M819vPanelDevice, TorrinorObjects, args , "19");
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M820v != null)
                                    if (TorrinorObjects.M820v.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M820vPanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M820v, args);
                                        if (M820vPanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M820vPanelDevice, TorrinorObjects, args , "20");
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M821v != null)
                                    if (TorrinorObjects.M821v.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M821vPanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M821v, args);
                                        if (M821vPanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M821vPanelDevice, TorrinorObjects, args , "21");
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M822v != null)
                                    if (TorrinorObjects.M822v.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M822vPanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M822v, args);
                                        if (M822vPanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M822vPanelDevice, TorrinorObjects, args , "22");
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M823v != null)
                                    if (TorrinorObjects.M823v.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M823vPanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M823v, args);
                                        if (M823vPanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M823vPanelDevice, TorrinorObjects, args , "23" );
                                    }
                            if (TorrinorObjects != null)
                                if (TorrinorObjects.M824v != null)
                                    if (TorrinorObjects.M824v.Version != 0.0M)
                                    {
                                        TORRINOR.NextGenConnectedProgram.Common.Objects.M8Object M824vPanelDevice = CreateM8Object(_dataObject, TorrinorObjects.M824v, args);
                                        if (M824vPanelDevice != null)
                                            if (TorrinorObjects != null)
                                                CreateTORRINORObjects(_dataObject, M824vPanelDevice, TorrinorObjects, args , "24");
                                    }




                            // Finds every public instance property on TorrinorObjects whose name
                            // starts with "SD4" and ends with "v", skipping those whose value is
                            // null. Each match becomes a pair of the digits after "SD4" and the
                            // value cast to SchemaSDVersion. For example, a property named SD412v
                            // yields ("12", value). If TorrinorObjects is null, the whole chain
                            // short-circuits and SD4List is null.
                            var SD4List = TorrinorObjects?.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)
                                    .Where(x => Regex.Match(x.Name, @"^SD4.*v$").Success)
                                    .Where(x => x.GetValue(TorrinorObjects) != null)
                                    .Select(x => ( Regex.Match(x.Name, @"(?<=SD4)([0-9])*").Value, (SchemaSDVersion)x.GetValue(TorrinorObjects)))
                                    .ToList();
                            // Same reflection as SD4List, but with the SD16 prefix. For example,
                            // SD163v gives ("3", value). No SD4 name can start with SD16, or the
                            // reverse, so no property lands in both lists. A matching property
                            // whose value is not a SchemaSDVersion throws InvalidCastException
                            // during ToList.
                            var SD16List = TorrinorObjects?.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)
                                    .Where(x => Regex.Match(x.Name, @"^SD16.*v$").Success)
                                    .Where(x => x.GetValue(TorrinorObjects) != null)
                                    .Select(x => (Regex.Match(x.Name, @"(?<=SD16)([0-9])*").Value, (SchemaSDVersion)x.GetValue(TorrinorObjects)))
                                    .ToList();

                                // The SD4 and SD16 creation calls run only on first save and after
                                // the M8 panels, so they come after every other attached object.
                                // Both lists can be null when TorrinorObjects is null, and the
                                // callee receives them as they are.
                                CreateSD4(_dataObject, SD4List, TorrinorObjects, sd4ProgrammingSetting, args);
                                CreateSD16(_dataObject, SD16List, TorrinorObjects, sd16ProgrammingSetting, args);

                        }

                        // Runs after every successful persist, new or edited, before any setting
                        // is sent.
                        this.parentForm.SaveObjectOnClose = false;

                         // This update and the two calls after it run on the UI thread before the
                         // background thread exists.
                         _processingDlg?.SetProgress(20, "Saving IP Settings...");

                        // IP settings and the NetLink settings save run synchronously. An
                        // exception from either one reaches the outer catch and cancels the save
                        // before the thread is started.
                        SendIPSettings();

                        SaveNetlinkSettings(args);

                        // The remaining groups are sent on a new thread so that Saving can return.
                        // The thread reads _dataObject and netlinkSettings when it runs, after
                        // Saving may have finished. Exceptions thrown inside it are not covered by
                        // the outer catch and finally.
                        var thread = new Thread
                       (
                            () =>
                            {
                                // Each group runs only while valid stays true. The first failure
                                // is logged, and every later group is skipped. For example, if the
                                // Email step throws, the NL module, SSL, alert and reporting
                                // groups are not sent, but the URL check and the reopen below
                                // still run.
                                bool valid = true;
                                try
                                {
                                    _processingDlg?.SetProgress(20, "Saving general settings...");
                                    // NLX modules receive the same four general fields through a
                                    // separate notification. Every other type uses the common one.
                                    if (_dataObject.NetLinkType == NetLinkTypeEnum.NLX)
                                    {
                                        SendTORRINORObjectChangedNotificationNLX(_dataObject.Site_ID, _dataObject.Service_Due, _dataObject.Control_1, _dataObject.Control_2);
                                    }
                                    else
                                    {
                                        SendTORRINORObjectChangedNotification(_dataObject.Site_ID, _dataObject.Service_Due, _dataObject.Control_1, _dataObject.Control_2);
                                    }
                                }
                                catch (Exception exp)
                                {
                                    ErrorLogger.WriteToDefaultLog("Failed to send general settings. Error: " + exp.Message, System.Diagnostics.EventLogEntryType.Error);
                                    valid = false;
                                }

                                if (valid)
                                {
                                    try
                                    {
                                        _processingDlg?.SetProgress(30, "Saving NTP settings...");
                                        SendNtpSettingsUpdate(netlinkSettings);
                                    }
                                    catch (Exception exp)
                                    {
                                        ErrorLogger.WriteToDefaultLog("Failed to send NTP settings. Error: " + exp.Message, System.Diagnostics.EventLogEntryType.Error);
                                        valid = false;
                                    }
                                }
                                if (valid)
                                {
                                    try
                                    {
                                        _processingDlg?.SetProgress(40, "Saving Email settings...");
                                        SendEmailSettingsUpdate(netlinkSettings);
                                    }
                                    catch (Exception exp)
                                    {
                                        ErrorLogger.WriteToDefaultLog("Failed to send Email settings. Error: " + exp.Message, System.Diagnostics.EventLogEntryType.Error);
                                        valid = false;
                                    }
                                }
                                if (valid)
                                {
                                    try
                                    {
                                        _processingDlg?.SetProgress(50, "Saving NL module settings...");
                                        SendNLModuleSettingsUpdate(netlinkSettings);
                                    }
                                    catch (Exception exp)
                                    {
                                        ErrorLogger.WriteToDefaultLog("Failed to send NL module settings. Error: " + exp.Message, System.Diagnostics.EventLogEntryType.Error);
                                        valid = false;
                                    }
                                }
                                if (valid)
                                {
                                    try
                                    {
                                        _processingDlg?.SetProgress(60, "Saving SSL settings...");
                                        SendSSLSettingsUpdate(netlinkSettings);
                                    }
                                    catch (Exception exp)
                                    {
                                        ErrorLogger.WriteToDefaultLog("Failed to send SSL settings. Error: " + exp.Message, System.Diagnostics.EventLogEntryType.Error);
                                        valid = false;
                                    }
                                }
                                if (valid)
                                {
                                    try
                                    {
                                        _processingDlg?.SetProgress(70, "Saving alert settings...");
                                        SendAlertEnableOnSettingsUpdate(netlinkSettings);
                                    }
                                    catch (Exception exp)
                                    {
                                        ErrorLogger.WriteToDefaultLog("Failed to send alert settings. Error: " + exp.Message, System.Diagnostics.EventLogEntryType.Error);
                                        valid = false;
                                    }
                                }
                                if (valid)
                                {
                                    try
                                    {
                                        _processingDlg?.SetProgress(80, "Saving reporting settings...");
                                        SendReportingSettingsUpdate(netlinkSettings);
                                    }
                                    catch (Exception exp)
                                    {
                                        ErrorLogger.WriteToDefaultLog("Failed to send reporting settings. Error: " + exp.Message, System.Diagnostics.EventLogEntryType.Error);
                                        valid = false;
                                    }
                                }
                                // Runs whether or not every group succeeded. HttpUrl already
                                // passed ValidateServerUrlFormat before persisting, and that value
                                // is parsed here.
                                Uri uri = new Uri(this._dataObject.HttpUrl);
                                if (uri != null)
                                {
                                    // Uses exact ordinal string equality. isLocalNL becomes true
                                    // only when the URL's host text matches the settings IP
                                    // address exactly, so a host name that resolves to that
                                    // address does not count.
                                    isLocalNL = uri.DnsSafeHost.Equals(this.netlinkSettings.IPSettingsIpAddress);
                                }
                                _processingDlg?.SetProgress(100, "");

                                // Sent after the setting groups whether or not they all succeeded.
                                // This reopens the session that the Saving notification closed
                                // before persisting.
                                ReopenWSSession(_dataObject);
                            }
                        );
                        // Started without a join. Saving goes on to return, and its finally runs
                        // while the thread may still be sending.
                        thread.Start();
                    }

                }

                // Reached after a successful persist and also for states that skip the save work.
                // The finally below still runs on this path.
                return;

            }
            catch (Exception exp)
            {
                // The field is nulled after closing, so the finally that runs next finds nothing
                // more to close.
                if (_processingDlg != null)
                {
                    {
                        _processingDlg.Close();
                        _processingDlg = null;
                    }
                }
                // Cancels the host's save, logs the full exception text with its stack trace,
                // shows the message to the user and rethrows, so the host sees the exception too.
                args.CancelArgs.Cancel = true;
                ErrorLogger.WriteToDefaultLog(exp.ToString(), EventLogEntryType.Error);
                MessageBox.Show(exp.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw;
            }
            finally
            {
                // Runs on the validation return, the normal return and the rethrow alike. The null
                // check stops a second Close after the catch has already closed the dialog.
                if (_processingDlg != null)
                {
                    {
                        _processingDlg.Close();
                        _processingDlg = null;
                    }
                }
            }


        }
        #endregion
    }
}
