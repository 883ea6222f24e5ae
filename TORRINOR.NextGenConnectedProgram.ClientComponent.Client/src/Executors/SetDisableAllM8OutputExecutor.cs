/*
 * Context-menu command that switches off all eight outputs of a single selected M8 object. Execute
 * resolves the selected key to an IM8Object, then looks up its parent NetLinkObject by
 * ParentObjectID to get the HTTP URL, credentials and diagnostic flag. It sends eight asynchronous
 * SetTorrinorOutputMaskStateById requests with InputState.off, one per output. Each reply goes to
 * SendActionResponse, which journals only failures. A "started" journal entry and a confirmation
 * box follow as soon as the requests are dispatched, before any reply has arrived.
 */
using TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects.Helpers;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.Objects;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors
{
    public class SetDisableAllM8OutputExecutor : IContextExecutor
    {
        private IClientComponent _component;

        /// <summary>
        /// Static, so every instance shares one switch; the verbose level controls whether Execute
        /// writes its entry trace line.
        /// </summary>
        private static TraceSwitch _trace = new TraceSwitch("SetDisableAllM8OutputExecutor executor", "SetDisableAllM8OutputExecutor executor Trace switch");

        public string DisplayName
        {
            get
            {
                return Client.Properties.Resources.SetDisableAllM8OutputExecutor;
            }
        }

        public IClientComponent ClientComponent
        {
            get
            {
                return _component;
            }
            set
            {
                _component = value;
            }
        }

        public Icon DisplayIcon
        {
            get
            {
                return Client.Properties.Resources.M8;
            }
        }

        public virtual bool ShowOnContextMenu
        {
            get
            {
                // The entry is offered only when exactly one object key is selected and the
                // component has a view UI.
                return _component.DataObjectKeys != null && _component.DataObjectKeys.Count == 1 && _component.HasViewUserInterface;
            }
        }

        public bool Separator
        {
            get
            {
                return false;
            }
        }

        [CLSCompliant(false)]
        public ISelectedObjectContext CustomContext
        {
            get
            {
                // Builds a Set-selection context from the single selected item and prefers the
                // loaded data object over its key. Otherwise it falls back to a copy of the active
                // context.
                SelectedObjectContext selectedObjectContext = null;
                if (_component != null)
                {
                    if (_component.DataObjects.Count == 1)
                    {
                        selectedObjectContext = new SelectedObjectContext((SoftwareHouse.CrossFire.Common.DataServiceLayer.IDataServiceObject)_component.DataObjects[0], ObjectSelectionOperation.Set);
                    }
                    else if (_component.DataObjectKeys.Count == 1)
                    {
                        selectedObjectContext = new SelectedObjectContext((ObjectKey)_component.DataObjectKeys[0], ObjectSelectionOperation.Set);
                    }
                }
                return selectedObjectContext ?? SelectedObjectContext.CloneActiveContext();
            }
        }

        /// <summary>
        /// Event-handler form: ignores the sender and forwards to Execute(EventArgs).
        /// </summary>
        public void Execute(object sender, EventArgs args)
        {
            Execute(args);
        }

        /// <summary>
        /// Always returns null. It returns early with no message if permission is denied, there is
        /// no component, or no key is selected.
        /// </summary>
        public virtual object Execute(EventArgs args)
        {
            if (_trace.TraceVerbose)
            {
                Trace.WriteLine("Executing SetDisableAllM8OutputExecutor");
            }
            try
            {
                // The finally restores the default cursor on every exit path.
                Cursor.Current = Cursors.WaitCursor;
                if (!ClientComponentsManager.TheCurrentOperator.CanExecute(this))
                {
                    return null;
                }
                if (ClientComponent == null)
                {
                    return null;
                }
                if (ClientComponent.DataObjectKeys.Count <= 0)
                {
                    return null;
                }
                ObjectKey key = (ObjectKey)ClientComponent.DataObjectKeys[0];
                // If the key is not an M8 object, or its parent NetLink cannot be found, the
                // method ends without sending anything or telling the user.
                IM8Object iM8Object = ClientServerConnection.Instance.FindObject(key) as IM8Object;
                if (iM8Object != null)
                {
                    NetLinkObject netLinkObject = ClientServerConnection.Instance.FindObject(typeof(NetLinkObject), "ObjectID=?", iM8Object.ParentObjectID) as NetLinkObject;
                    if (netLinkObject != null)
                    {
                        for (int i = 1; i <= 8; i++)
                        {
                            // Maps local output i to a device-wide id. M8 number n owns ids
                            // (n-1)*8+1 through n*8, so ExternalObjectID "3" gives ids 17 to 24.
                            // If ExternalObjectID is not an integer, int.Parse throws before any
                            // request is sent, and the exception leaves Execute after the cursor
                            // is reset.
                            int o = (int.Parse(iM8Object.ExternalObjectID) - 1) * 8 + i;
                            // A for-loop variable is one variable shared by all iterations, so a
                            // lambda capturing i would see its final value. Copying i into output,
                            // like declaring o inside the body, gives each callback its own output
                            // number.
                            int output = i;
                            NotificationManager.SendNotificationMessageAsync(netLinkObject.HttpUrl, netLinkObject.HttpUserName, netLinkObject.HttpPassword, netLinkObject.DiagnosticModeEnabled, (TorrinorService s) => s.SetTorrinorOutputMaskStateById(o.ToString(), InputState.off), delegate(ResponseStatus response)
                            {
                                // Runs when this output's reply arrives, which may be after
                                // Execute has returned.
                                SendActionResponse(response, iM8Object, $"{DisplayName} (Output: {output})");
                            });
                        }
                        IOperator currentOperator = Operator.GetCurrentOperator();
                        string text = ((currentOperator == null) ? "Unknown" : currentOperator.Name);
                        JournalManager.SendMessage(iM8Object, $"TORRINOR command \"Disable All M8 Outputs\" for object \"{iM8Object.Name}\" has been started by {text}", DateTime.Now);
                        // Shown once all eight requests are queued, not after they succeed;
                        // failures appear only as journal entries from SendActionResponse.
                        MessageBox.Show("Commands sent successfully, check logs for errors", "Update command", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
            return null;
        }

        /// <summary>
        /// Journals a failure when a reply's statusCode is not 1; statusCode 1 counts as success
        /// and writes nothing. A null response or null object is ignored, and any exception is
        /// swallowed so the callback never throws.
        /// </summary>
        private static void SendActionResponse(ResponseStatus response, IM8Object torrinorObject, string command)
        {
            try
            {
                if (response == null)
                {
                    return;
                }
                if (torrinorObject != null && response.statusCode != 1)
                {
                    JournalManager.SendMessage(torrinorObject, "TORRINOR command \"" + command + "\" for object \"" + torrinorObject.Name + "\" failed: " + response.statusString, DateTime.Now);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
