/*
 * Adds a context-menu command that sets all output masks of one selected link device to off.
 * Execute turns the single selected key into a link object and asks NotificationManager to send
 * SetAllM8OutputMaskState with the off state. The request uses the link's own URL, credentials and
 * diagnostic flag. The reply goes to ExecutorConsts.SendActionResponse, and a journal entry
 * records that the command was started. The component assigned through ClientComponent is read by
 * the menu properties and by Execute, so it must be set first.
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
    public class SetAllDisableOutputsExecutor : IContextExecutor
    {
        #region Declarations

        /// <summary>
        /// The verbose level of this switch decides whether Execute writes its opening trace line.
        /// </summary>
        private static TraceSwitch _trace = new TraceSwitch("SetAllDisableOutputsExecutor executor",
            "SetAllDisableOutputsExecutor executor Trace switch");
        #endregion

        #region IContextExecutor Members

        private IClientComponent _component;
        public string DisplayName => Properties.Resources.SetAllDisableOutputsExecutor;

        public IClientComponent ClientComponent
        {
            get => _component;
            set => _component = value;
        }

        public Icon DisplayIcon => Properties.Resources.netLink;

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
            Trace.WriteLineIf(_trace.TraceVerbose, "Executing SetAllDisableOutputsExecutor");

            try
            {
                // The finally block puts the default cursor back even when a call below throws.
                Cursor.Current = Cursors.WaitCursor;

                // The operator permission check and a non-null component both gate the request.
                if (ClientComponentsManager.TheCurrentOperator.CanExecute(this) && _component != null)
                {
                    if (_component.DataObjectKeys.Count > 0)
                    {
                        // Only the first key is used, even if more are present.
                        ObjectKey dataObjectKey = (ObjectKey)_component.DataObjectKeys[0];
                        // The selected object is the link itself, so no parent lookup is needed,
                        // and keys for other object types send nothing.
                        if (ClientServerConnection.Instance.FindObject(dataObjectKey) is INetLinkObject dataObject)
                        {

                            // One request carries the off state for the whole device, with no
                            // per-output id, and the reply is reported under this command's
                            // display name.
                            NotificationManager.SendNotificationMessageAsync(dataObject.HttpUrl, dataObject.HttpUserName, dataObject.HttpPassword, dataObject.DiagnosticModeEnabled,
                                s => s.SetAllM8OutputMaskState(Common.Soap.Objects.InputState.off),
                                response => ExecutorConsts.SendActionResponse(response, dataObject, DisplayName));

                            // Falls back to Unknown when there is no current operator or the
                            // operator has no name.
                            string operatorName = Operator.GetCurrentOperator()?.Name ?? "Unknown";
                            // The entry records only that the command was started, because its
                            // outcome comes back through the response callback.
                            Common.Journaling.Objects.Helpers.JournalManager.SendMessage(dataObject, $"TORRINOR command \"Disable All Outputs\" for object \"{dataObject.Name}\" has been started by {operatorName}", DateTime.Now);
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
