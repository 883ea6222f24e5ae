/*
 * Context-menu command that switches one output on by walking from the selected ILSPObject to its
 * parent M8Object and from that to the parent NetLinkObject. The request goes to the
 * NetLinkObject's HTTP endpoint and carries a flat output number built from the external IDs of
 * the output and the M8. ShowOnContextMenu and CustomContext read the selection from the client
 * component set through ClientComponent. Execute checks operator rights, makes the three lookups
 * in order, sends the request and journals the start against the selected output. A missing link
 * anywhere in the chain ends the command quietly, and Execute returns null while the device reply
 * goes to a callback.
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
    /// SetEnableOutputExecutor
    /// </summary>
    public class SetEnableOutputExecutor : IContextExecutor
    {
        #region Private members

        /// <summary>
        /// Client component instance
        /// </summary>
        private SoftwareHouse.CrossFire.Client.Core.IClientComponent _component;

        /// <summary>
        /// ILSPObject instance
        /// </summary>
        private ILSPObject _objectJournal;

        /// <summary>
        /// Static, so all instances share this one switch, configured by its display name; Execute
        /// traces only when the switch is at Verbose level.
        /// </summary>
        private static TraceSwitch _trace = new TraceSwitch("SetEnableOutputExecutor executor",
                                                "SetEnableOutputExecutor executor Trace switch");
        #endregion Private members

        #region IExecutor Members

        /// <summary>
        /// DisplayName
        /// </summary>
        public string DisplayName
        {
            // Localized menu text, which is reused as the label when SendActionResponse reports
            // the outcome.
            get
            {
                return Properties.Resources.SetEnableOutputExecutor;
            }
        }

        /// <summary>
        /// Client component
        /// </summary>
        public IClientComponent ClientComponent
        {
            // The host assigns this before use; ShowOnContextMenu reads it without a null check,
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
                return Properties.Resources.M8;
            }
        }

        /// <summary>
        /// ShowOnContextMenu
        /// </summary>
        public virtual bool ShowOnContextMenu
        {
            get
            {
                // Visibility depends only on one selected key and a view user interface; the
                // object's type is not checked until Execute, which ignores anything that is not
                // an ILSPObject.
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
                // A missing component, or counts other than exactly one, leave result null, so the
                // cloned active context is returned.
                if (_component != null)
                {
                    if (_component.DataObjects.Count == 1)
                    {
                        // The loaded data object is preferred over its key, and View is the
                        // operation the permission is checked for.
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
            // Adapter for event wiring that drops the sender and discards the null result.
            Execute(args);
        }

        /// <summary>
        /// Execute
        /// </summary>
        public virtual object Execute(EventArgs args)
        {
            if (_trace.TraceVerbose)
            {
                Trace.WriteLine("Executing SetEnableOutputExecutor");
            }

            try
            {
                // The wait cursor spans all three lookups; the finally block restores it even if a
                // lookup or int.Parse throws.
                Cursor.Current = Cursors.WaitCursor;

                // A refused permission check silently skips the lookups and the request.
                if (ClientComponentsManager.TheCurrentOperator.CanExecute(this))
                {
                    if (_component != null)
                    {
                        if (_component.DataObjectKeys.Count > 0)
                        {
                            // Only the first key is used, even when several objects are selected.
                            ObjectKey device = (ObjectKey)(_component.DataObjectKeys[0]);

                            var objTORRINOR = ClientServerConnection.Instance.FindObject(device) as ILSPObject;
                            if(objTORRINOR != null)
                            {
                                // Keeps the selected output on the instance, and each run that
                                // reaches this point overwrites it.
                                _objectJournal = objTORRINOR;
                                // The output's ParentObjectID is matched as an ObjectID through a
                                // parameterized query, and the result must be an M8Object; any
                                // other result, or no match, ends the command here.
                                var objM8 = ClientServerConnection.Instance.FindObject(typeof(M8Object), "ObjectID=?", new object[] { objTORRINOR.ParentObjectID }) as M8Object;
                                if(objM8 != null)
                                {
                                    // The same step one level up: the M8Object's parent must be a
                                    // NetLinkObject, whose connection settings address the
                                    // request.
                                    var netObj = ClientServerConnection.Instance.FindObject(typeof(NetLinkObject), "ObjectID=?", new object[] { objM8.ParentObjectID }) as NetLinkObject;
                                    if (netObj != null)
                                    {
                                        // Outputs are numbered in blocks of 8 per M8 external ID,
                                        // counting from 1; for M8 ID "3" and output ID "5" the
                                        // result is (3 - 1) * 8 + 5 = 21. A non-numeric ID makes
                                        // int.Parse throw, and the exception leaves Execute after
                                        // the cursor is reset.
                                        var id = ((int.Parse(objM8.ExternalObjectID) - 1) * 8) + int.Parse(objTORRINOR.ExternalObjectID);
                                        // The flat number is sent as a string with the on state to
                                        // the grandparent NetLinkObject, not to the selected
                                        // object.
                                        NotificationManager.SendNotificationMessageAsync(netObj.HttpUrl, netObj.HttpUserName, netObj.HttpPassword, netObj.DiagnosticModeEnabled, 
                                            s => s.SetTorrinorOutputMaskStateById(id.ToString(), InputState.on),
                                            (response) =>
                                            {
                                                // The result is reported against the selected
                                                // output, not against the NetLinkObject that
                                                // received the request.
                                                ExecutorConsts.SendActionResponse(response, objTORRINOR, DisplayName);
                                            });

                                        // The journal entry goes to the selected output with the
                                        // current operator's name, or "Unknown" when there is
                                        // none; it does not use the reply.
                                        JournalManager.SendMessage(objTORRINOR, string.Format("TORRINOR command \"Enable Output\" for object \"{0}\" has been started by {1}", objTORRINOR.Name, Operator.GetCurrentOperator()?.Name ?? "Unknown"), DateTime.Now);
                                    } 
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                // Because this runs in finally, the default cursor returns on every exit path,
                // including exceptions.
                Cursor.Current = Cursors.Default;
            }
            // Every path returns null; the device outcome arrives only through the response
            // callback.
            return null;
        }
        #endregion
    }
}
