/*
 * Context-menu command that asks the NetLink device behind a single selected object to reboot. The
 * host UI reads DisplayName, DisplayIcon, ShowOnContextMenu and CustomContext to present the
 * entry, and then calls Execute. Execute checks operator permission, resolves the first selected
 * key to a NetLinkObject, and sends the RebootSystem call asynchronously using that object's HTTP
 * URL, credentials and diagnostic flag. When the reply arrives, it is passed to
 * ExecutorConsts.SendActionResponse. A journal entry naming the operator is written as soon as the
 * request is dispatched, without waiting for the reply.
 */
using TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects.Helpers;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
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
    public class RebootSystemExecutor : IContextExecutor
    {
        private IClientComponent _component;

        /// <summary>
        /// Static, so every instance shares one switch; the verbose level controls whether Execute
        /// writes its entry trace line.
        /// </summary>
        private static TraceSwitch _trace = new TraceSwitch("RebootSystemExecutor executor", "RebootSystemExecutor executor Trace switch");

        public string DisplayName
        {
            get
            {
                return Client.Properties.Resources.RebootSystemExecutor;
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
                return Client.Properties.Resources.netLink;
            }
        }

        public virtual bool ShowOnContextMenu
        {
            get
            {
                // The entry is offered only when exactly one object key is selected and the
                // component has a view UI; with zero or several keys it is hidden.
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
                // loaded data object over its bare key. If there is no component, or not exactly
                // one item, it falls back to a copy of the active context.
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
        /// Event-handler form: ignores the sender, forwards to Execute(EventArgs) and drops its
        /// result.
        /// </summary>
        public void Execute(object sender, EventArgs args)
        {
            Execute(args);
        }

        /// <summary>
        /// Always returns null. Each guard below returns early with no message: the operator lacks
        /// permission, there is no component, or no key is selected.
        /// </summary>
        public virtual object Execute(EventArgs args)
        {
            if (_trace.TraceVerbose)
            {
                Trace.WriteLine("Executing RebootSystemExecutor");
            }
            try
            {
                // Set inside the try so the finally restores the default cursor on every exit,
                // including early returns and exceptions.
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
                // Only the first key is used. If it does not resolve to a NetLinkObject, nothing
                // is sent or journaled.
                ObjectKey key = (ObjectKey)ClientComponent.DataObjectKeys[0];
                NetLinkObject netLinkObject = ClientServerConnection.Instance.FindObject(key) as NetLinkObject;
                if (netLinkObject != null)
                {
                    // Fire-and-forget: this returns before the device answers, and the callback
                    // receives the ResponseStatus later.
                    NotificationManager.SendNotificationMessageAsync(netLinkObject.HttpUrl, netLinkObject.HttpUserName, netLinkObject.HttpPassword, netLinkObject.DiagnosticModeEnabled, (TorrinorService s) => s.RebootSystem(), delegate(ResponseStatus response)
                    {
                        ExecutorConsts.SendActionResponse(response, netLinkObject, DisplayName);
                    });
                    IOperator currentOperator = Operator.GetCurrentOperator();
                    // Falls back to "Unknown" when no current operator is returned, so the journal
                    // text still names someone.
                    string text = ((currentOperator == null) ? "Unknown" : currentOperator.Name);
                    // Recorded as started rather than completed, because the outcome only reaches
                    // the callback above.
                    JournalManager.SendMessage(netLinkObject, "TORRINOR command \"Reboot system\" for object \"" + netLinkObject.Name + "\" has been started by " + text, DateTime.Now);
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
