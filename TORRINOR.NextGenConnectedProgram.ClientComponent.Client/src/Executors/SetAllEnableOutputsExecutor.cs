/*
 * Context-menu command that asks a single selected INetLinkObject to switch all of its M8 output
 * masks on, and journals that the command was started. The host sets the client component through
 * ClientComponent. ShowOnContextMenu and CustomContext read the selection from it to decide
 * whether the entry appears and which permission context applies. Execute checks the current
 * operator's rights, resolves the first selected key to the live object and hands the request to
 * NotificationManager with that object's URL, credentials and diagnostic flag. The device reply
 * goes to a callback rather than back to the caller, and Execute returns null.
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
    /// SetAllEnableOutputsExecutor
    /// </summary>
    public class SetAllEnableOutputsExecutor : IContextExecutor
    {
        #region Private members

        /// <summary>
        /// Client component instance
        /// </summary>
        private SoftwareHouse.CrossFire.Client.Core.IClientComponent _component;

        /// <summary>
        /// Static, so every instance shares one switch, which is configured by this display name;
        /// Execute writes its trace line only when the switch is at Verbose level.
        /// </summary>
        private static TraceSwitch _trace = new TraceSwitch("SetAllEnableOutputsExecutor executor",
                                                "SetAllEnableOutputsExecutor executor Trace switch");
        #endregion Private members

        #region IExecutor Members

        /// <summary>
        /// DisplayName
        /// </summary>
        public string DisplayName
        {
            // Localized menu text, which is also passed to SendActionResponse so the reported
            // result carries the same label.
            get
            {
                return Properties.Resources.SetAllEnableOutputsExecutor;
            }
        }

        /// <summary>
        /// Client component
        /// </summary>
        public IClientComponent ClientComponent
        {
            // The host must set this before ShowOnContextMenu is read, because that getter reads
            // the component without a null check, while CustomContext and Execute handle null.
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
                return Properties.Resources.netLink;
            }
        }

        /// <summary>
        /// ShowOnContextMenu
        /// </summary>
        public virtual bool ShowOnContextMenu
        {
            get
            {
                // The entry is offered only for exactly one selected key on a component with a
                // view user interface; selecting two objects hides it, and the object's type is
                // not checked here.
                return _component.DataObjectKeys != null && _component.DataObjectKeys.Count == 1 && _component.HasViewUserInterface;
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
                // With no component, or when neither count is exactly one, result stays null and a
                // clone of the active context is returned instead.
                if (_component != null)
                {
                    if (_component.DataObjects.Count == 1)
                    {
                        // A loaded data object is preferred over its bare key, and View is the
                        // operation the permission check is made against.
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
            // Event-handler overload: the sender is ignored and the null result discarded, so a
            // menu click takes the same path as a direct call.
            Execute(args);
        }

        /// <summary>
        /// Execute
        /// </summary>
        public virtual object Execute(EventArgs args)
        {
            if (_trace.TraceVerbose)
            {
                Trace.WriteLine("Executing SetAllEnableOutputsExecutor");
            }

            try
            {
                // The wait cursor covers the permission check and the object lookup; the finally
                // block puts the default cursor back even if one of them throws.
                Cursor.Current = Cursors.WaitCursor;

                // The permission check comes before the selection is read; a refusal skips
                // everything without a message and still returns null.
                if (ClientComponentsManager.TheCurrentOperator.CanExecute(this))
                {
                    if (_component != null)
                    {
                        if (_component.DataObjectKeys.Count > 0)
                        {
                            // Only the first key is used, so unlike ShowOnContextMenu, Execute
                            // also runs with several objects selected.
                            ObjectKey device = (ObjectKey)(_component.DataObjectKeys[0]);

                            // A key that does not resolve to an INetLinkObject makes the cast
                            // yield null, and nothing is sent or journaled.
                            var obj = ClientServerConnection.Instance.FindObject(device) as INetLinkObject;
                            if (obj != null)
                            {
                                // The selected object's own HttpUrl, user name, password and
                                // DiagnosticModeEnabled flag address the request; the lambda picks
                                // the service call, here setting every M8 output mask state to on.
                                NotificationManager.SendNotificationMessageAsync(obj.HttpUrl, obj.HttpUserName, obj.HttpPassword, obj.DiagnosticModeEnabled,
                                    s => s.SetAllM8OutputMaskState(InputState.on),
                                    (response) =>
                                    {
                                        // The outcome is reported for the selected object under
                                        // this executor's display name.
                                        ExecutorConsts.SendActionResponse(response, obj, DisplayName);
                                    });

                                // The journal entry names the object and the current operator, or
                                // "Unknown" when there is none; it is written here and does not
                                // use the device reply.
                                JournalManager.SendMessage(obj, string.Format("TORRINOR command \"Enable All Outputs\" for object \"{0}\" has been started by {1}", obj.Name, Operator.GetCurrentOperator()?.Name ?? "Unknown"), DateTime.Now);
                            }
                        }
                    }
                }
            }
            finally
            {
                // Because this runs in finally, an exception from the lookup cannot leave the wait
                // cursor showing.
                Cursor.Current = Cursors.Default;
            }
            // No value is returned on any path; results arrive only through the response callback.
            return null;
        }
        #endregion
    }
}
