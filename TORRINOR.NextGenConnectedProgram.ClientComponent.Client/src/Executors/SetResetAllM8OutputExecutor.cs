/*
 * Context-menu command that power-cycles all eight outputs of a single selected M8 object: it
 * turns each output off, waits two seconds, then turns each back on. Execute resolves the
 * selection to an IM8Object and its parent NetLinkObject on the calling thread. It then hands the
 * whole sequence to a background task, so the sixteen blocking SetTorrinorOutputMaskStateById
 * calls run one after another off the UI thread. The task journals the start, counts failed
 * replies, journals each non-null failure through SendActionResponse, and ends with a summary
 * message box.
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
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors
{
    public class SetResetAllM8OutputExecutor : IContextExecutor
    {
        private IClientComponent _component;

        /// <summary>
        /// Static, so every instance shares one switch; the verbose level controls whether Execute
        /// writes its entry trace line.
        /// </summary>
        private static TraceSwitch _trace = new TraceSwitch("SetResetAllM8OutputExecutor executor", "SetResetAllM8OutputExecutor executor Trace switch");

        public string DisplayName
        {
            get
            {
                return Client.Properties.Resources.SetResetAllM8OutputExecutor;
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
        /// Always returns null and does not wait for the task. It returns early with no message if
        /// permission is denied, there is no component, or no key is selected.
        /// </summary>
        public virtual object Execute(EventArgs args)
        {
            if (_trace.TraceVerbose)
            {
                Trace.WriteLine("Executing SetResetAllM8OutputExecutor");
            }
            try
            {
                // The finally restores the cursor as soon as the task is queued, so the wait
                // cursor does not cover the sixteen requests.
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
                // If the key is not an M8 object, or its parent NetLink cannot be found, no task
                // is started and the user is not told.
                IM8Object torrinorObject = ClientServerConnection.Instance.FindObject(key) as IM8Object;
                if (torrinorObject != null)
                {
                    NetLinkObject parent = ClientServerConnection.Instance.FindObject(typeof(NetLinkObject), "ObjectID=?", torrinorObject.ParentObjectID) as NetLinkObject;
                    if (parent != null)
                    {
                        // Runs on a thread-pool thread; torrinorObject and parent are captured and
                        // read there.
                        Task.Run(delegate
                        {
                            IOperator currentOperator = Operator.GetCurrentOperator();
                            string operatorName = ((currentOperator == null) ? "Unknown" : currentOperator.Name);
                            // Journaled before the first request, so the entry exists even if
                            // every command fails.
                            JournalManager.SendMessage(torrinorObject, $"TORRINOR command \"Reset All M8 Outputs\" for object \"{torrinorObject.Name}\" has been started by {operatorName}", DateTime.Now);
                            // Counts, across both loops, the requests that returned null or a
                            // statusCode other than 1.
                            int failedCount = 0;
                            for (int j = 1; j <= 8; j++)
                            {
                                // Device-wide id for local output j: M8 number n owns ids
                                // (n-1)*8+1 to n*8, so ExternalObjectID "1" gives ids 1 to 8. If
                                // ExternalObjectID is not an integer, int.Parse throws inside the
                                // task.
                                int o = (int.Parse(torrinorObject.ExternalObjectID) - 1) * 8 + j;
                                // Blocking call: the next output is not sent until this reply or
                                // null returns, so the outputs switch strictly in order 1 to 8.
                                ResponseStatus responseStatus = NotificationManager.SendNotificationMessage(parent.HttpUrl, parent.HttpUserName, parent.HttpPassword, parent.DiagnosticModeEnabled, (TorrinorService s) => s.SetTorrinorOutputMaskStateById(o.ToString(), InputState.off));
                                if (responseStatus == null || responseStatus.statusCode != 1)
                                {
                                    failedCount++;
                                }
                                // A null reply is counted above but not journaled, because
                                // SendActionResponse ignores null.
                                SendActionResponse(responseStatus, torrinorObject, $"Disable output {j}");
                            }
                            // Keeps all outputs off for two seconds before any is switched back
                            // on; only the background thread is blocked.
                            Thread.Sleep(2000);
                            for (int i = 1; i <= 8; i++)
                            {
                                int o = (int.Parse(torrinorObject.ExternalObjectID) - 1) * 8 + i;
                                // Same id mapping and blocking, in-order sending as the first
                                // loop, now with InputState.on.
                                ResponseStatus responseStatus2 = NotificationManager.SendNotificationMessage(parent.HttpUrl, parent.HttpUserName, parent.HttpPassword, parent.DiagnosticModeEnabled, (TorrinorService s) => s.SetTorrinorOutputMaskStateById(o.ToString(), InputState.on));
                                if (responseStatus2 == null || responseStatus2.statusCode != 1)
                                {
                                    failedCount++;
                                }
                                SendActionResponse(responseStatus2, torrinorObject, $"Enabled output {i}");
                            }
                            if (failedCount == 0)
                            {
                                // DefaultDesktopOnly shows the box on the default desktop with no
                                // owner form, since this code runs off the UI thread.
                                MessageBox.Show("Commands sent successfully", "Command Response", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                            }
                            else
                            {
                                // 16 is the total for both loops, 8 off plus 8 on. For example,
                                // two failed replies give "2 out of 16 commands failed".
                                MessageBox.Show($"{failedCount} out of {16} commands failed, check logs for details", "Command Response", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
                            }
                        });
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
        /// Journals a failure, with statusString, when a reply's statusCode is not 1. A null
        /// response writes nothing, and any exception is swallowed so the background loop continues
        /// with the next output.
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
