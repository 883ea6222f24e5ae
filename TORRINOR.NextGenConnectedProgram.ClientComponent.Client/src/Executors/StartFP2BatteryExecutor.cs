/*
 * Context-menu command that starts a battery test for a selected IPowerSupplyObject by sending the
 * request to its parent NetLinkObject. ShowOnContextMenu looks the selected object up and offers
 * the entry only for a power supply whose ExternalObjectID is "2" on a component with a view user
 * interface. CustomContext supplies a View permission context. Execute checks operator rights,
 * resolves the power supply and its parent and hands the request to NotificationManager with the
 * parent's HTTP settings, then journals the start against the power supply. The reply goes to a
 * callback and Execute returns null.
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
    /// StartFP2BatteryExecutor
    /// </summary>
    public class StartFP2BatteryExecutor : IContextExecutor
    {
        #region Private members

        /// <summary>
        /// Client component instance
        /// </summary>
        private SoftwareHouse.CrossFire.Client.Core.IClientComponent _component;

        /// <summary>
        /// Static, so every instance shares one switch, configured by this display name; Execute
        /// traces only at Verbose level.
        /// </summary>
        private static TraceSwitch _trace = new TraceSwitch("StartFP2BatteryExecutor executor",
                                                "StartFP2BatteryExecutor executor Trace switch");
        #endregion Private members

        #region IExecutor Members

        /// <summary>
        /// DisplayName
        /// </summary>
        public string DisplayName
        {
            get
            {
                // Localized menu label, also used to tag the result passed to SendActionResponse.
                return Properties.Resources.StartFP2BatteryExecutor;
            }
        }

        /// <summary>
        /// Client component
        /// </summary>
        public IClientComponent ClientComponent
        {
            // The host must set this before ShowOnContextMenu is read, since that getter reads it
            // without a null check.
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
                // Exactly one key is required, and every read of this property performs a server
                // object lookup to inspect the selection.
                if (_component.DataObjectKeys != null && _component.DataObjectKeys.Count == 1)
                {
                    ObjectKey device = (ObjectKey)(_component.DataObjectKeys[0]);

                    // A selection that is not a power supply casts to null and falls through to
                    // false.
                    var powerObj = ClientServerConnection.Instance.FindObject(device) as IPowerSupplyObject;
                    if (powerObj != null)
                        return powerObj.ExternalObjectID == "2" && _component.HasViewUserInterface;
                }

                // This is reached with a null key list, zero or several keys, or a selection that
                // is not a power supply.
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
            get
            {
                ISelectedObjectContext result = null;
                // With no component, or counts other than exactly one, result stays null and the
                // cloned active context is returned.
                if (_component != null)
                {
                    if (_component.DataObjects.Count == 1)
                    {
                        // The loaded data object is preferred over its key, and the permission is
                        // checked for View.
                        result = new SelectedObjectContext((IDataServiceObject)(_component.DataObjects[0]),
                            ObjectSelectionOperation.View);
                    }
                    else if (_component.DataObjectKeys.Count == 1)
                    {
                        result = new SelectedObjectContext((ObjectKey)(_component.DataObjectKeys[0]),
                            ObjectSelectionOperation.View);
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
            // Event-handler form: the sender is ignored and the returned null discarded.
            Execute(args);
        }

        /// <summary>
        /// Execute
        /// </summary>
        public virtual object Execute(EventArgs args)
        {
            if (_trace.TraceVerbose)
            {
                Trace.WriteLine("Executing StartFP2BatteryExecutor");
            }

            try
            {
                // The wait cursor covers both lookups; the finally block resets it even if one
                // throws.
                Cursor.Current = Cursors.WaitCursor;

                // Without permission nothing is looked up or sent, and null is still returned.
                if (ClientComponentsManager.TheCurrentOperator.CanExecute(this))
                {
                    if (_component != null)
                    {
                        if (_component.DataObjectKeys.Count > 0)
                        {
                            // Only the first key is taken, even with several objects selected.
                            ObjectKey device = (ObjectKey)(_component.DataObjectKeys[0]);

                            // The ExternalObjectID check made for the menu is not repeated here,
                            // so any power supply that reaches this point gets the request.
                            var powerObj = ClientServerConnection.Instance.FindObject(device) as IPowerSupplyObject;
                            if (powerObj != null)
                            {
                                // The power supply's ParentObjectID is matched as an ObjectID
                                // through a parameterized query; without a NetLinkObject parent
                                // nothing is sent or journaled.
                                var objNet = ClientServerConnection.Instance.FindObject(typeof(NetLinkObject), "ObjectID=?", new object[] { powerObj.ParentObjectID }) as NetLinkObject;
                                if (objNet != null)
                                {
                                    // The parent's URL, credentials and diagnostic flag address
                                    // the call; the lambda chooses the service operation, which
                                    // takes no arguments here.
                                    NotificationManager.SendNotificationMessageAsync(objNet.HttpUrl, objNet.HttpUserName, objNet.HttpPassword, objNet.DiagnosticModeEnabled,
                                        s => s.StartFP2BatteryTest(),
                                        (response) =>
                                        {
                                            // The reply is reported against the power supply, not
                                            // the NetLinkObject that received the request.
                                            ExecutorConsts.SendActionResponse(response, powerObj, DisplayName);
                                        });

                                    // The journal records that the test was started by the current
                                    // operator, or "Unknown" when there is none, before the reply
                                    // is used.
                                    JournalManager.SendMessage(powerObj, string.Format("TORRINOR command \"Battery test\" for object \"{0}\" has been started by {1}", powerObj.Name, Operator.GetCurrentOperator()?.Name ?? "Unknown"), DateTime.Now);
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                // Running in finally, this resets the cursor on normal and exceptional exits
                // alike.
                Cursor.Current = Cursors.Default;
            }
            // Nothing is returned to the caller; the outcome arrives only through the callback.
            return null;
        }
        #endregion
    }
}
