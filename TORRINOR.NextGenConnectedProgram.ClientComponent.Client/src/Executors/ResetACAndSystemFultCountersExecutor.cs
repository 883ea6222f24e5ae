/*
 * Adds a context-menu command that resets the AC and system fault counters of one selected power
 * supply. Execute turns the selected key into a power supply object and finds its parent link
 * object by ParentObjectID. It builds an XML settings body and passes it to NotificationManager,
 * which sends it using the link's URL, credentials and diagnostic flag. The reply goes to
 * ExecutorConsts.SendActionResponse, and a journal entry records that the command was started.
 * ShowOnContextMenu, CustomContext and Execute all read the component stored through
 * ClientComponent, so it has to be assigned before the menu queries them.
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
    public class ResetACAndSystemFultCountersExecutor : IContextExecutor
    {
        #region Declarations

        /// <summary>
        /// The verbose level of this switch decides whether Execute writes its opening trace line.
        /// </summary>
        private static TraceSwitch _trace = new TraceSwitch("ResetACAndSystemFultCountersExecutor executor",
            "ResetACAndSystemFultCountersExecutor executor Trace switch");
        #endregion

        #region IContextExecutor Members

        private IClientComponent _component;
        public string DisplayName => Properties.Resources.ResetACAndSystemFultCountersExecutor;

        public IClientComponent ClientComponent
        {
            get => _component;
            set => _component = value;
        }

        public Icon DisplayIcon => Properties.Resources.power;

        /// <summary>
        /// Offered only when exactly one object key is selected and the component has a view user
        /// interface, so a multi-selection hides the command.
        /// </summary>
        public virtual bool ShowOnContextMenu => _component.DataObjectKeys != null && _component.DataObjectKeys.Count == 1 &&
                                                 _component.HasViewUserInterface;

        public bool Separator => false;

        [CLSCompliant(false)]
        public ISelectedObjectContext CustomContext
        {
            get
            {
                // Uses the loaded data object when exactly one is present, then the single key,
                // and otherwise a clone of the active context, so zero or several selections never
                // yield null.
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
        /// Event-handler form used for menu wiring; it drops the result of the other overload.
        /// </summary>
        public void Execute(object sender, EventArgs args)
        {
            this.Execute(args);
        }

        public virtual object Execute(EventArgs args)
        {
            Trace.WriteLineIf(_trace.TraceVerbose, "Executing ResetACAndSystemFultCountersExecutor");

            try
            {
                // The finally block restores the default cursor even if a lookup, the formatting
                // or the send call throws.
                Cursor.Current = Cursors.WaitCursor;

                // Nothing is sent unless the current operator may run this executor and a
                // component has been assigned.
                if (ClientComponentsManager.TheCurrentOperator.CanExecute(this) && _component != null)
                {
                    if (_component.DataObjectKeys.Count > 0)
                    {
                        // Only the first key is used, and any further keys are ignored.
                        ObjectKey dataObjectKey = (ObjectKey)_component.DataObjectKeys[0];
                        // The type test skips keys that resolve to nothing or to an object that is
                        // not a power supply.
                        if (ClientServerConnection.Instance.FindObject(dataObjectKey) is IPowerSupplyObject dataObject)
                        {
                            // The parent link is matched by its ObjectID against the power
                            // supply's ParentObjectID, and it supplies the connection settings for
                            // the request.
                            if (ClientServerConnection.Instance.FindObject(typeof(NetLinkObject), "ObjectID=?", dataObject.ParentObjectID) is NetLinkObject linkObject)
                            {
                                // {0} is the device-side ExternalObjectID, and {1} to {3} are the
                                // runtime, rated life and capacity read from the object's stored
                                // values. The reset flag is fixed to Yes and the sensor current is
                                // left empty. Doubled quotes are the verbatim-string escape around
                                // the version value.
                                string resetCounterBody = string.Format(@"<Settings version=""1.0"">
<id>{0}</id>
<ResetCounter>
  <ACandSystemFaultCounter>Yes</ACandSystemFaultCounter> 
</ResetCounter>
<BatterySettings> 
  <RequiredBatteryRuntimeHours>{1}</RequiredBatteryRuntimeHours>
  <RatedBatteryLifeYears>{2}</RatedBatteryLifeYears> 
  <RatedCapacityA-Hr>{3}</RatedCapacityA-Hr> 
</BatterySettings>
<CurrentSensorCalibration>
<SensorCurrent></SensorCurrent>
</CurrentSensorCalibration>
</Settings>",
                                    dataObject.ExternalObjectID,
                                    dataObject.Required_Battery_Runtime,
                                    dataObject.Battery_RatedBatteryLife,
                                    dataObject.BatteryCfg_BatteryCapacityAhours);

                                // The request names the power supply by its ExternalObjectID, and
                                // the reply is reported under this command's display name.
                                NotificationManager.SendNotificationMessageAsync(linkObject.HttpUrl, linkObject.HttpUserName, linkObject.HttpPassword, linkObject.DiagnosticModeEnabled,
                                    s => s.ResetFPSystemFaultCounter(dataObject.ExternalObjectID, resetCounterBody),
                                    response => ExecutorConsts.SendActionResponse(response, dataObject, DisplayName));

                                // Falls back to Unknown when there is no current operator or the
                                // operator has no name.
                                string operatorName = Operator.GetCurrentOperator()?.Name ?? "Unknown";
                                // The entry says the command was started, not how it ended,
                                // because the outcome arrives only through the response callback.
                                Common.Journaling.Objects.Helpers.JournalManager.SendMessage(dataObject, $"TORRINOR command \"Reset AC and System Fault Counters\" for object \"{dataObject.Name}\" has been started by {operatorName}", DateTime.Now);
                            }

                        }
                    }

                }
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }

            // Always returns null, so callers get no result from this executor.
            return null;
        }

        #endregion
    }
}
