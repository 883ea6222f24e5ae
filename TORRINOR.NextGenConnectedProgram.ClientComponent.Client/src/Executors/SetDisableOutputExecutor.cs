/*
 * Adds a context-menu command that sets one output mask to off on a link device. Execute turns the
 * selected key into an ILSPObject and walks two parent levels by ObjectID: from that object to its
 * M8Object, then from the M8Object to the NetLinkObject. It combines the two ExternalObjectID
 * values into one device-wide id and asks NotificationManager to send the by-id mask-state request
 * with the off state over the link's connection settings. The reply goes to
 * ExecutorConsts.SendActionResponse, and a journal entry records the start.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using TORRINOR.NextGenConnectedProgram.Common.Objects;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.Objects;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors
{
    public class SetDisableOutputExecutor : IContextExecutor
    {
        #region Declarations

        /// <summary>
        /// The verbose level of this switch decides whether Execute writes its opening trace line.
        /// </summary>
        private static TraceSwitch _trace = new TraceSwitch("SetDisableOutputExecutor executor",
            "SetDisableOutputExecutor executor Trace switch");
        #endregion

        #region IContextExecutor Members

        private IClientComponent _component;
        public string DisplayName => Properties.Resources.SetDisableOutputExecutor;

        public IClientComponent ClientComponent
        {
            get => _component;
            set => _component = value;
        }

        public Icon DisplayIcon => Properties.Resources.M8;

        /// <summary>
        /// Shown only for exactly one selected key on a component with a view user interface.
        /// </summary>
        public virtual bool ShowOnContextMenu => _component.DataObjectKeys != null && _component.DataObjectKeys.Count == 1 &&
                                                 _component.HasViewUserInterface;

        public bool Separator => false;

        [CLSCompliant(false)]
        public ISelectedObjectContext CustomContext
        {
            get
            {
                // Uses the single loaded object, then the single key, and otherwise a clone of the
                // active context, so the result is never null.
                SelectedObjectContext context = null;

                if (_component != null)
                {
                    if (_component.DataObjects.Count == 1)
                    {
                        context = new SelectedObjectContext((IDataServiceObject)(_component.DataObjects[0]),
                            ObjectSelectionOperation.Set);
                    }
                    else
                    {
                        if (_component.DataObjectKeys.Count == 1)
                        {
                            context = new SelectedObjectContext((ObjectKey)(_component.DataObjectKeys[0]),
                                ObjectSelectionOperation.Set);
                        }
                    }
                }

                return context ?? SelectedObjectContext.CloneActiveContext();
            }
        }

        /// <summary>
        /// Event-handler form for menu wiring; it drops the other overload's result.
        /// </summary>
        public void Execute(object sender, EventArgs args)
        {
            this.Execute(args);
        }

        public virtual object Execute(EventArgs args)
        {
            Trace.WriteLineIf(_trace.TraceVerbose, "Executing SetDisableOutputExecutor");

            try
            {
                // The finally block restores the cursor even if a lookup, a parse or the send
                // throws.
                Cursor.Current = Cursors.WaitCursor;

                // The operator permission check and a non-null component both gate the request.
                if (ClientComponentsManager.TheCurrentOperator.CanExecute(this) && _component != null)
                {
                    if (_component.DataObjectKeys.Count > 0)
                    {
                        ObjectKey dataObjectKey = (ObjectKey)_component.DataObjectKeys[0];
                        // If the key does not resolve to an ILSPObject, or either parent lookup
                        // below finds nothing, the method sends nothing and writes no journal
                        // entry.
                        if (ClientServerConnection.Instance.FindObject(dataObjectKey) is ILSPObject dataObject)
                        {
                            if (ClientServerConnection.Instance.FindObject(typeof(M8Object), "ObjectID=?", dataObject.ParentObjectID) is M8Object m8Parent)
                            {

                                if (ClientServerConnection.Instance.FindObject(typeof(NetLinkObject), "ObjectID=?", m8Parent.ParentObjectID) is NetLinkObject linkObject)
                                {
                                    // Ids run in blocks of eight per M8 parent: an M8
                                    // ExternalObjectID of 3 and an own ExternalObjectID of 5 give
                                    // (3 - 1) * 8 + 5 = 21. A non-numeric id makes int.Parse
                                    // throw, and the exception passes to the caller after the
                                    // cursor is reset.
                                    int id = ((int.Parse(m8Parent.ExternalObjectID) - 1) * 8) + int.Parse(dataObject.ExternalObjectID);
                                    // The link carries the URL and credentials, but the reply is
                                    // reported against the selected object under this command's
                                    // display name.
                                    NotificationManager.SendNotificationMessageAsync(linkObject.HttpUrl, linkObject.HttpUserName, linkObject.HttpPassword, linkObject.DiagnosticModeEnabled,
                                        s => s.SetTorrinorOutputMaskStateById(id.ToString(), Common.Soap.Objects.InputState.off),
                                        response => ExecutorConsts.SendActionResponse(response, dataObject, DisplayName));

                                    // Falls back to Unknown when there is no current operator or
                                    // the operator has no name.
                                    string operatorName = Operator.GetCurrentOperator()?.Name ?? "Unknown";
                                    // The entry records only that the command was started, because
                                    // its outcome comes back through the response callback.
                                    Common.Journaling.Objects.Helpers.JournalManager.SendMessage(dataObject, $"TORRINOR command \"Disable Output\" for object \"{dataObject.Name}\" has been started by {operatorName}", DateTime.Now);
                                }
                            }
                        }
                    }

                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

            // Always returns null.
            return null;
        }

        #endregion
    }
}
