/*
 * Context-menu command that stops a battery test for a selected IPowerSupplyObject by sending the
 * request through that object's parent NetLinkObject. ShowOnContextMenu looks up the selection and
 * shows the entry only when it is a power supply with ExternalObjectID "2" on a component with a
 * view user interface. CustomContext supplies the permission context for the selection. Execute
 * checks the operator's rights, resolves the power supply and its parent, sends the stop request
 * via NotificationManager using the parent's HTTP settings, and journals the stop. The reply is
 * handled by a callback, and Execute returns null.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using TORLEVO.Enterprise.Common.Services;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.Objects;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Client.Core;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects.Helpers;
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Properties;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors
{
    /// <summary>
    /// StopFP2BatteryExecutor
    /// </summary>
    public class StopFP2BatteryExecutor : IContextExecutor
    {
        #region Private members

        /// <summary>
        /// Client component instance
        /// </summary>
        private SoftwareHouse.CrossFire.Client.Core.IClientComponent _component;

        /// <summary>
        /// Static, so every instance shares this switch, configured by its display name; Execute
        /// traces only when it is set to Verbose.
        /// </summary>
        private static TraceSwitch _trace = new TraceSwitch("StopFP2BatteryExecutor executor",
                                                "StopFP2BatteryExecutor executor Trace switch");
        #endregion Private members

        #region IExecutor Members

        /// <summary>
        /// DisplayName
        /// </summary>
        public string DisplayName
        {
            get
            {
                // Localized menu text, which is reused as the label on the reported result.
                return Properties.Resources.StopFP2BatteryExecutor;
            }
        }

        /// <summary>
        /// Client component
        /// </summary>
        public IClientComponent ClientComponent
        {
            // The host sets this before use; ShowOnContextMenu reads it without a null check,
            // while CustomContext and Execute test it for null.
            get
            {
                return _component;
            }
            set
            {
                _component = value;
            }
        }

        /// <summary>
        /// DisplayIcon that is displayed for this executor
        /// </summary>
        public System.Drawing.Icon DisplayIcon
        {
            get
            {
                return Properties.Resources.power;
            }
        }

        /// <summary>
        /// ShowOnContextMenu
        /// </summary>
        public virtual bool ShowOnContextMenu
        {
            get
            {
                // This requires exactly one key and performs a server lookup on every read.
                if (_component.DataObjectKeys != null && _component.DataObjectKeys.Count == 1)
                {
                    ObjectKey device = (ObjectKey)(_component.DataObjectKeys[0]);

                    // A selection that is not a power supply casts to null and ends at the false
                    // below.
                    var powerObj = ClientServerConnection.Instance.FindObject(device) as IPowerSupplyObject;
                    if (powerObj != null)
                        return powerObj.ExternalObjectID == "2" && _component.HasViewUserInterface;
                }

                // This is reached for a null key list, zero or several keys, or a non-power-supply
                // selection; a power supply whose ExternalObjectID is not "2" already returned
                // false.
                return false;
            }
        }

        /// <summary>
        /// Separator
        /// </summary>
        public bool Separator
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the custom object context (if any) to client. This information is used by the client to decide
        /// execution permissions, for example.
        /// </summary>
        [CLSCompliant(false)]
        public ISelectedObjectContext CustomContext
        {
            // Permission checks use this context, preferring the loaded data object over its key,
            // with Set as the checked operation.
            get
            {
                ISelectedObjectContext result = null;
                // A missing component, or counts other than exactly one, leave result null, so the
                // cloned active context is returned.
                if (_component != null)
                {
                    if (_component.DataObjects.Count == 1)
                    {
                        result = new SelectedObjectContext((IDataServiceObject)(_component.DataObjects[0]),
                            ObjectSelectionOperation.Set);
                    }
                    else if (_component.DataObjectKeys.Count == 1)
                    {
                        result = new SelectedObjectContext((ObjectKey)(_component.DataObjectKeys[0]),
                            ObjectSelectionOperation.Set);
                    }
                }
                return result ?? SelectedObjectContext.CloneActiveContext();
            }
        }
        /// <summary>
        /// Execute
        /// </summary>
        public void Execute(object sender, EventArgs args)
        {
            // Adapter for event wiring: the sender is ignored and the null result thrown away.
            Execute(args);
        }

        /// <summary>
        /// Execute
        /// </summary>
        public virtual object Execute(EventArgs args)
        {
            if (_trace.TraceVerbose)
            {
                Trace.WriteLine("Executing StopFP2BatteryExecutor");
            }

            try
            {
                // The wait cursor covers both lookups, and the finally block resets it even if one
                // throws.
                Cursor.Current = Cursors.WaitCursor;

                // If permission is refused, nothing is looked up, sent or journaled.
                if (ClientComponentsManager.TheCurrentOperator.CanExecute(this))
                {
                    if (_component != null)
                    {
                        if (_component.DataObjectKeys.Count > 0)
                        {
                            // Only the first key is taken, even when several objects are selected.
                            ObjectKey device = (ObjectKey)(_component.DataObjectKeys[0]);

                            // The "2" filter from ShowOnContextMenu is not applied here, so any
                            // resolved power supply gets the request.
                            var powerObj = ClientServerConnection.Instance.FindObject(device) as IPowerSupplyObject;
                            if (powerObj != null)
                            {
                                // The parent is found by matching the power supply's
                                // ParentObjectID as an ObjectID; if it is not a NetLinkObject, the
                                // command ends here.
                                var objNet = ClientServerConnection.Instance.FindObject(typeof(NetLinkObject), "ObjectID=?", new object[] { powerObj.ParentObjectID }) as NetLinkObject;
                                if (objNet != null)
                                {
                                    // The NetLinkObject's URL, credentials and diagnostic flag
                                    // address the request, and the lambda picks the argument-less
                                    // stop call.
                                    NotificationManager.SendNotificationMessageAsync(objNet.HttpUrl, objNet.HttpUserName, objNet.HttpPassword, objNet.DiagnosticModeEnabled,
                                        s => s.StopFP2BatteryTest(),
                                        (response) =>
                                        {
                                            // The reply is reported against the power supply, not
                                            // against the NetLinkObject that handled the request.
                                            ExecutorConsts.SendActionResponse(response, powerObj, DisplayName);
                                        });

                                    // The journal entry says the test was stopped by the current
                                    // operator, or "Unknown" when there is none; it does not use
                                    // the device reply.
                                    JournalManager.SendMessage(powerObj, string.Format("TORRINOR command \"Battery test\" for object \"{0}\" has been stopped by {1}", powerObj.Name, Operator.GetCurrentOperator()?.Name ?? "Unknown"), DateTime.Now);
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                // Running in finally, this resets the cursor whether Execute ends normally or by
                // an exception.
                Cursor.Current = Cursors.Default;
            }
            // Every path returns null; the outcome arrives only through the response callback.
            return null;
        }
        #endregion
    }
}
