using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects.Helpers;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.Objects;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors
{
    /// <summary>
    /// Context-menu executor that starts the FP1 battery test on the power supply selected in the
    /// client.
    /// </summary>
    public class StartFP1BatteryExecutor : IContextExecutor
    {
        private static TraceSwitch _trace = new TraceSwitch("StartFP1BatteryExecutor executor", "StartFP1BatteryExecutor executor Trace switch");
    
        private IClientComponent _component = null;
        private ContextMenuStrip contextMenu;

        /// <summary>
        /// Name used for display purposes
        /// </summary>
        public string DisplayName
        {
            get {
                return TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Properties.Resources.StartFP1BatteryExecutor;
            }
        }
        /// <summary>
        /// <inheritdoc />
        /// </summary>
        public IClientComponent ClientComponent
        {
            get { return _component; }
            set { _component = value; }
        }
        /// <summary>
        /// Icon used for display purposes
        /// </summary>
        public Icon DisplayIcon
        {
            get { return TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Properties.Resources.power; }
        }
        /// <summary>
        /// Is this executor valid to start.  Normally decides if it should be displayed in the tree.
        /// </summary>
        public virtual bool ShowOnContextMenu
        {
            get
            {
                // Offered only for a single selected power supply whose ExternalObjectID is "1",
                // and only when the component has a view user interface. A selection of several
                // objects hides the item.
                if (_component.DataObjectKeys != null && _component.DataObjectKeys.Count == 1)
                {
                    var objKey = (ObjectKey)_component.DataObjectKeys[0];
                    var power = ClientServerConnection.Instance.FindObject(objKey) as IPowerSupplyObject;
                    if (power != null && power.ExternalObjectID == "1" && _component.HasViewUserInterface)
                        return true;
                }
                return false;
            }
        }
        /// <summary>
        /// Indicates whether to add a seperator bar before this executor
        /// </summary>
        public bool Separator => false;


        /// <summary>
        /// For IContextExecutor, return a custom context to use.  Used to return different name for context menu item
        /// than context.  This is a C# ISelectedObjectContext object.  If null, will use what is in ClientComponent.
        /// </summary>
        [CLSCompliant(false)]
        public ISelectedObjectContext CustomContext
        {
            get
            {
                SelectedObjectContext objContext = null;
                if (_component != null)
                {
                    // A single loaded data object is preferred over a single key. If neither gives
                    // exactly one item, the active context is cloned instead.
                    if (_component.DataObjects.Count == 1)
                        objContext = new SelectedObjectContext((IDataServiceObject)_component.DataObjects[0], ObjectSelectionOperation.OperationToPerform);
                    else if (_component.DataObjectKeys.Count == 1)
                        objContext = new SelectedObjectContext((ObjectKey)_component.DataObjectKeys[0], 
                            ObjectSelectionOperation.OperationToPerform);
                }
                return objContext ?? SelectedObjectContext.CloneActiveContext();
            }
        }
        /// <summary>
        /// This is the prefered function to override for invoking the executor. An args can_be supplied but are not normally needed. 
        /// </summary>
        public void Execute(object sender, EventArgs args)
        {
            Execute(args);
        }
        /// <summary>
        /// This is the prefered function to override for invoking the executor. An args can_be supplied but are not normally needed. 
        /// </summary>
        public virtual object Execute(EventArgs args)
        {
            // Logs only when the trace switch is set to verbose.
            if (_trace.TraceVerbose)
                Trace.WriteLine("Executing StartFP1BatteryExecutor");

            try
            {
                // The wait cursor is reset in the finally block, so an exception in the lookup
                // still restores the default cursor.
                Cursor.Current = Cursors.WaitCursor;

                // The operator permission check comes first. After that, only the first selected
                // key is used, even when several are selected.
                if (ClientComponentsManager.TheCurrentOperator.CanExecute(this) &&
                    _component != null && _component.DataObjectKeys.Count > 0)
                {
                    var objKey = (ObjectKey)_component.DataObjectKeys[0];
                    var dataObject = ClientServerConnection.Instance.FindObject(objKey) as IPowerSupplyObject;

                    if (dataObject != null)
                    {
                        // The command is sent through the parent NetLink, found by the power
                        // supply's ParentObjectID. When no parent is found, nothing is sent and
                        // nothing is journaled.
                        var netLink = ClientServerConnection.Instance.FindObject(typeof(NetLinkObject),
                            "ObjectID=?", dataObject.ParentObjectID) as NetLinkObject;
                        if (netLink != null)
                        {
                            // The call is asynchronous. The response callback runs later and shows
                            // the result using this executor's DisplayName as the command label.
                            NotificationManager.SendNotificationMessageAsync(
                                netLink.HttpUrl,
                                netLink.HttpUserName,
                                netLink.HttpPassword,
                                netLink.DiagnosticModeEnabled,
                                s => s.StartFP1BatteryTest(),
                                response =>
                                {
                                    ExecutorConsts.SendActionResponse(
                                        response, dataObject, DisplayName);
                                });

                            // The "started by" entry is written as soon as the request is queued,
                            // before any response arrives. It is written even if the command later
                            // fails, and a missing operator is recorded as "Unknown".
                            var cur = Operator.GetCurrentOperator();
                            var operatorName = cur != null ? cur.Name : "Unknown";
                            JournalManager.SendMessage(dataObject, $"TORRINOR command \"Battery test\" for object \"{dataObject.Name}\" has been started by {operatorName}", DateTime.Now);
                        }
                    }
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

            return null;
        }
    }
}
