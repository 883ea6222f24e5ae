/*
 * Returns hardware-object status flags to their resting values when an event resets, and records
 * acknowledge and clear actions against events. ResetEvent calls ChangeObjectProprtyByTriggerType
 * once per resettable property, each time with a callback that knows one property name and its
 * resting value. Each call finds the event's cause relations for one object type and locates the
 * object whose Address equals the event's CauseAddress. It turns the cause into trigger names and
 * passes each name to the callback, persisting only when a value really changed. AckEvent and
 * ClearEvent build the same ManualAction with one ActionItem and differ only in the action object
 * they attach.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

using TORRINOR.NextGenConnectedProgram.Common.Objects;

using SoftwareHouse.CrossFire.Common.Actions;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.EventServer;
using SoftwareHouse.CrossFire.Common.Objects;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;

using BitConverter = SoftwareHouse.CrossFire.Common.Core.BitConverter;
using EnumItem = SoftwareHouse.CrossFire.Common.Core.EnumItem;


namespace TORRINOR.NextGenConnectedProgram.ServerComponent.Server
{
    public partial class ObjectProcessor
    {
        /// <summary>
        /// Each callback matches exactly one trigger name, so for a given trigger at most one
        /// callback per object type changes anything. The rest leave the value as it was, and the
        /// equality check in ChangeObjectProprtyByTriggerType then skips the persist. For example,
        /// a TORRINORObject whose trigger is "PowerReady" passes through the first five
        /// TORRINORObject callbacks untouched and is changed and persisted only by the sixth. Every
        /// call repeats the cause lookup and object search, so the cost grows with the number of
        /// entries here.
        /// </summary>
        private void ResetEvent(XFEvent newEvent)
        {
            // Property names are compared exactly as the trigger enum's ToString() produces them,
            // so a name here must match the enum member's spelling, case included.
            ChangeObjectProprtyByTriggerType<TORRINORObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("VoltageexceedsUpperLimit"))
                    {
                        o.VoltageexceedsUpperLimit = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<TORRINORObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("VoltageunderLowerLimit"))
                    {
                        o.VoltageunderLowerLimit = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<TORRINORObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("CurrentexceedsUpperLimit"))
                    {
                        o.CurrentexceedsUpperLimit = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<TORRINORObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("CurrentunderLowerLimit"))
                    {
                        o.CurrentunderLowerLimit = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<TORRINORObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("FAI_Status"))
                    {
                        o.FAI_Status = TORRINOR.NextGenConnectedProgram.Common.Objects.FAIStatusType.Inactive;
                    }
                }
            );
            // PowerReady is the one TORRINORObject flag whose resting value is Yes; the other
            // flags here rest at No or Inactive.
            ChangeObjectProprtyByTriggerType<TORRINORObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("PowerReady"))
                    {
                        o.PowerReady = TORRINOR.NextGenConnectedProgram.Common.Objects.PowerReadyType.Yes;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<LSPSDObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("VoltageexceedsUpperLimit"))
                    {
                        o.VoltageexceedsUpperLimit = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<LSPSDObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("VoltageunderLowerLimit"))
                    {
                        o.VoltageunderLowerLimit = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<LSPSDObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("CurrentexceedsUpperLimit"))
                    {
                        o.CurrentexceedsUpperLimit = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<LSPSDObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("CurrentunderLowerLimit"))
                    {
                        o.CurrentunderLowerLimit = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<LSPSDObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("FAI_Status"))
                    {
                        o.FAI_Status = TORRINOR.NextGenConnectedProgram.Common.Objects.FAIStatusType.Inactive;
                    }
                }
            );
            // NetLinkObject has the longest list: temperature, four Hall sensor current limits,
            // ADC limits, an external event input, service due and system fault.
            ChangeObjectProprtyByTriggerType<NetLinkObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("External_Temperature_Beyond_Limit"))
                    {
                        o.External_Temperature_Beyond_Limit = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<NetLinkObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("Hall_Sensor1_Current_Under_Low_Limit"))
                    {
                        o.Hall_Sensor1_Current_Under_Low_Limit = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<NetLinkObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("Hall_Sensor1_Current_Exceeds_Uper_Limit"))
                    {
                        o.Hall_Sensor1_Current_Exceeds_Uper_Limit = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<NetLinkObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("Hall_Sensor2_Current_Under_Low_Limit"))
                    {
                        o.Hall_Sensor2_Current_Under_Low_Limit = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<NetLinkObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("Hall_Sensor2_Current_Exceeds_Uper_Limit"))
                    {
                        o.Hall_Sensor2_Current_Exceeds_Uper_Limit = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<NetLinkObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("ADC1_Under_Low_Limit"))
                    {
                        o.ADC1_Under_Low_Limit = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<NetLinkObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("ADC2_Under_Low_Limit"))
                    {
                        o.ADC2_Under_Low_Limit = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<NetLinkObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("ADC1_Exceeds_Upper_Limit"))
                    {
                        o.ADC1_Exceeds_Upper_Limit = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<NetLinkObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("ADC2_Exceeds_Upper_Limit"))
                    {
                        o.ADC2_Exceeds_Upper_Limit = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            // Event1 uses its own ExternalEventSensingType and rests at Inactive, not at a
            // YesNoType value.
            ChangeObjectProprtyByTriggerType<NetLinkObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("Event1"))
                    {
                        o.Event1 = TORRINOR.NextGenConnectedProgram.Common.Objects.ExternalEventSensingType.Inactive;
                    }
                }
            );
            // ServiceDueType spells its resting member NO in capitals, unlike the other No
            // members.
            ChangeObjectProprtyByTriggerType<NetLinkObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("Service_Due"))
                    {
                        o.Service_Due = TORRINOR.NextGenConnectedProgram.Common.Objects.ServiceDueType.NO;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<NetLinkObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("System_Fault_Status"))
                    {
                        o.System_Fault_Status = TORRINOR.NextGenConnectedProgram.Common.Objects.SystemFaultStatusType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<NetLinkObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("Hall_Sensor3_Current_Under_Low_Limit"))
                    {
                        o.Hall_Sensor3_Current_Under_Low_Limit = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<NetLinkObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("Hall_Sensor3_Current_Exceeds_Uper_Limit"))
                    {
                        o.Hall_Sensor3_Current_Exceeds_Uper_Limit = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<NetLinkObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("Hall_Sensor4_Current_Under_Low_Limit"))
                    {
                        o.Hall_Sensor4_Current_Under_Low_Limit = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<NetLinkObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("Hall_Sensor4_Current_Exceeds_Uper_Limit"))
                    {
                        o.Hall_Sensor4_Current_Exceeds_Uper_Limit = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            // PowerSupplyObject entries reset battery, system fault, FAI and AC fault flags;
            // System_Fault_Status and FAI_Status reuse the same enum types as the NetLinkObject
            // and TORRINORObject entries.
            ChangeObjectProprtyByTriggerType<PowerSupplyObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("Batery_End_Of_Life_Reached"))
                    {
                        o.Batery_End_Of_Life_Reached = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<PowerSupplyObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("Battery_Backup_Time_Failed"))
                    {
                        o.Battery_Backup_Time_Failed = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<PowerSupplyObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("Battery_Condition_Low"))
                    {
                        o.Battery_Condition_Low = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<PowerSupplyObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("Battery_Test_Completed"))
                    {
                        o.Battery_Test_Completed = TORRINOR.NextGenConnectedProgram.Common.Objects.YesNoType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<PowerSupplyObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("System_Fault_Status"))
                    {
                        o.System_Fault_Status = TORRINOR.NextGenConnectedProgram.Common.Objects.SystemFaultStatusType.No;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<PowerSupplyObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("FAI_Status"))
                    {
                        o.FAI_Status = TORRINOR.NextGenConnectedProgram.Common.Objects.FAIStatusType.Inactive;
                    }
                }
            );
            ChangeObjectProprtyByTriggerType<PowerSupplyObject>(newEvent, (p, o) =>
                {
                    if (p.Equals("AC_Fault_Status"))
                    {
                        o.AC_Fault_Status = TORRINOR.NextGenConnectedProgram.Common.Objects.AcFaultStatusType.No;
                    }
                }
            );
        }

        /// <summary>
        /// Generic worker behind ResetEvent. TObject must be a reference type implementing IObject
        /// and IHardwareObject, which supplies the Address used for matching and the
        /// HasDynamicProperties flag. The callback receives each trigger name together with the
        /// matched object and may change one of its properties. This method detects any change by
        /// comparing before and after values and persists the object itself. If there are no cause
        /// relations, no matching object or no matching property, nothing is changed or persisted.
        /// </summary>
        private void ChangeObjectProprtyByTriggerType<TObject>(XFEvent newEvent, Action<string, TObject> changePropertValue) where TObject : class, IObject, IHardwareObject
        {
            // Cause relations are fetched for the event's object under the "ActiveStatus" key. A
            // null result ends the call with no effect.
            ICollection<CauseListItem> causeList = GetCauseList(newEvent.ObjectKey, "ActiveStatus");
            if (causeList != null)
            {
                // Only relations whose foreign type is exactly TObject are kept. The test is type
                // equality, so a relation naming a subclass or base class of TObject is not kept.
                var causeRelation = from rel in causeList
                                    where rel.ForeignObjectType == typeof(TObject)
                                    select rel;
                if (causeRelation != null && causeRelation.Count() > 0)
                {
                    // The relations are materialized with ToList, and each one is handled
                    // separately; the object list is fetched again for every relation.
                    causeRelation.ToList().ForEach(c =>
                    {
                        // Loads every object of type TObject with default find options and keeps
                        // it only if the result is an IList<object>; any other result makes the
                        // as-cast yield null, and this relation is skipped.
                        IList<object> torrinorSDObjectList = ClientServerConnection.Instance.FindObjects(typeof(TObject), FindOptions.Defaults) as IList<object>;
                        if (torrinorSDObjectList != null)
                        {
                            // Picks the first object whose Address equals the event's
                            // CauseAddress. If several objects share an address, only the first in
                            // list order is updated.
                            TObject torrinorObject = torrinorSDObjectList.OfType<TObject>().Where(o => o.Address == newEvent.CauseAddress).FirstOrDefault();
                            if (torrinorObject != null)
                            {
                                // The cause's type name is parsed as a member of its
                                // CauseEventType enum, and its subtype is converted to an unsigned
                                // 32-bit value with the library's BitConverter. The event type
                                // then maps that pair to the set of trigger types for this cause.
                                Array triggerTypes = ((XFEventType)newEvent.EventType).GetTriggerTypesFromCause(System.Enum.Parse(c.CauseEventType, c.CauseType) as EnumItem, BitConverter.ToUInt32(c.CauseEventSubType));
                                // Each trigger enum's name is treated as a property name on the
                                // object.
                                foreach (Enum e in triggerTypes)
                                {
                                    object value;
                                    // A statically declared property is looked up case-sensitively
                                    // (ignoreCase false). If none is found, control falls to the
                                    // dynamic-property branch.
                                    PropertyDescriptor desc = TypeDescriptor.GetProperties(torrinorObject).Find(e.ToString(), false);
                                    if (desc != null)
                                    {
                                        // The old value is read by reflection before the callback
                                        // runs; the new value is read back through the descriptor
                                        // afterwards.
                                        value = typeof(TObject).GetProperty(e.ToString()).GetValue(torrinorObject, null);
                                        // The callback decides which property, if any, to change;
                                        // a changed value is persisted.
                                        changePropertValue(e.ToString(), torrinorObject);
                                        // The static object.Equals compares boxed enum values by
                                        // value and accepts nulls, so an unchanged flag never
                                        // causes a persist.
                                        if (!Equals(value, desc.GetValue(torrinorObject)))
                                        {
                                            PersistObject(torrinorObject);
                                        }
                                    }
                                    else
                                    {
                                        // Objects without dynamic properties skip a trigger that
                                        // has no declared property.
                                        if (torrinorObject.HasDynamicProperties)
                                        {
                                            // The same descriptor collection is indexed by trigger
                                            // name. If no descriptor has that name, the indexer's
                                            // result is dereferenced, and the exception from that
                                            // lands in the empty catch below.
                                            PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(torrinorObject);
                                            if (pdc.Count > 0)
                                            {
                                                // Any exception from reading, from the callback or
                                                // from persisting is swallowed, and the loop moves
                                                // on to the next trigger.
                                                try
                                                {
                                                    value = pdc[e.ToString()].GetValue(torrinorObject);
                                                    changePropertValue(e.ToString(), torrinorObject);
                                                    if (!Equals(value, pdc[e.ToString()].GetValue(torrinorObject)))
                                                    {
                                                        PersistObject(torrinorObject);
                                                    }
                                                }
                                                catch { }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    );
                }
            }
        }

        /// <summary>
        /// Records an acknowledgement of the event with the given id as a completed manual action
        /// by operator 1. The event must exist, because its PartitionID is read without a null
        /// check. Nothing is returned, and the action is only written when the persist below runs.
        /// </summary>
        public void AckEvent(int eventid)
        {
            // The event's key is built from its integer id alone.
            ObjectKey eventobjKey = new ObjectKey(typeof(XFEvent), new object[] { eventid });
            XFEvent eventobj = ClientServerConnection.Instance.FindObject(eventobjKey) as XFEvent;
            ManualAction actionObject = ClientServerConnection.Instance.CreateObject(typeof(ManualAction)) as ManualAction;
            // StartTime and EndTime are each taken from a separate DateTime.Now call, so they can
            // differ by the time between the two calls.
            actionObject.StartTime = DateTime.Now.ToUniversalTime();
            actionObject.EndTime = DateTime.Now.ToUniversalTime();
            // Priority 201, operator id 1 and the name "System Operator" are fixed and do not
            // depend on the caller.
            actionObject.Priority = 201;
            actionObject.OperatorID = 1;
            actionObject.OperatorType = typeof(Operator);
            actionObject.OperatorName = "System Operator";
            actionObject.Status = ManualActionStatus.Succeeded;

            // A PartitionID of zero is not copied, so the new action keeps whatever partition it
            // was created with.
            if (eventobj.PartitionID != 0)
            {
                actionObject.PartitionID = eventobj.PartitionID;
            }
            // The ActionItem tells the platform to set the Status property to the integer value of
            // ManualActionStatus.Pending.
            IActionItem manAction = ClientServerConnection.Instance.CreateObject(typeof(ActionItem)) as IActionItem;
            manAction.PropertyName = "Status";
            // Parsing Pending's own name returns Pending again, so intValue is just Pending's
            // numeric value, stored as a decimal string.
            int intValue = Convert.ToInt32(Enum.Parse(typeof(ManualActionStatus), ManualActionStatus.Pending.ToString()));
            manAction.PropertyValue = intValue.ToString();
            // The AckEvent payload names its target by id and by the XFEvent type's full name,
            // with operator 1 as the actor; the ActionItem repeats the target as a Type and id.
            AckEvent doac = new AckEvent();
            doac.TargetId = eventid;
            doac.TargetType = typeof(XFEvent).FullName;
            doac.OperatorKey = new ObjectKey(typeof(Operator), 1);
            manAction.ActionObject = doac;
            manAction.SourceType = typeof(ManualAction);
            manAction.TargetID = eventid;
            manAction.TargetType = typeof(XFEvent);

            (actionObject as ManualAction).Container.Add((IDataServiceObject)manAction);

            // A single persist of the ManualAction writes both the action and the item it
            // contains.
            ClientServerConnection.Instance.PersistObject(actionObject, null);
        }

        /// <summary>
        /// Mirrors AckEvent line for line; the only difference is that a ClearEvent payload is
        /// attached instead of an AckEvent. A change to the shared setup, such as priority,
        /// operator or partition handling, has to be made in both methods. The event must exist, as
        /// in AckEvent.
        /// </summary>
        public void ClearEvent(int eventid)
        {
            // The event is looked up only to read its partition; the clear action itself refers to
            // the event by id.
            ObjectKey eventobjKey = new ObjectKey(typeof(XFEvent), new object[] { eventid });
            XFEvent eventobj = ClientServerConnection.Instance.FindObject(eventobjKey) as XFEvent;
            ManualAction actionObject = ClientServerConnection.Instance.CreateObject(typeof(ManualAction)) as ManualAction;
            actionObject.StartTime = DateTime.Now.ToUniversalTime();
            actionObject.EndTime = DateTime.Now.ToUniversalTime();
            actionObject.Priority = 201;
            actionObject.OperatorID = 1;
            actionObject.OperatorType = typeof(Operator);
            actionObject.OperatorName = "System Operator";
            actionObject.Status = ManualActionStatus.Succeeded;

            // As in AckEvent, a zero partition leaves the new action's partition as created.
            if (eventobj.PartitionID != 0)
            {
                actionObject.PartitionID = eventobj.PartitionID;
            }
            IActionItem manAction = ClientServerConnection.Instance.CreateObject(typeof(ActionItem)) as IActionItem;
            manAction.PropertyName = "Status";
            int intValue = Convert.ToInt32(Enum.Parse(typeof(ManualActionStatus), ManualActionStatus.Pending.ToString()));
            manAction.PropertyValue = intValue.ToString();
            // The ClearEvent payload carries the same target id, target type and operator key as
            // the AckEvent version.
            ClearEvent doac = new ClearEvent();
            doac.TargetId = eventid;
            doac.TargetType = typeof(XFEvent).FullName;
            doac.OperatorKey = new ObjectKey(typeof(Operator), 1);
            manAction.ActionObject = doac;
            manAction.SourceType = typeof(ManualAction);
            manAction.TargetID = eventid;
            manAction.TargetType = typeof(XFEvent);

            (actionObject as ManualAction).Container.Add((IDataServiceObject)manAction);

            // The action is persisted together with its contained item, as in AckEvent.
            ClientServerConnection.Instance.PersistObject(actionObject, null);
        }
    }
}
