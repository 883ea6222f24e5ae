/*
 * Journals property changes on monitored device objects, stops journal activity for NetLink
 * objects being deleted, and stops the journal on shutdown. ObjectChanged takes an object and its
 * list of changed properties, and for each device type it recognizes it calls
 * SendPropertiesChangeJournalNotification once per watched property, with a display label and the
 * type that reads its value. For NetLink objects it first fetches their control labels and calls
 * RestartNLIfRequired. ObjectDeleting and Shutdown both use the shared journal field, but only
 * ObjectDeleting checks it for null.
 */
using System;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.Actions;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Common.EventServer;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;

namespace TORRINOR.NextGenConnectedProgram.ServerComponent.Server
{
  public partial class ObjectProcessor
  {
    /// <summary>
    /// Returns without doing anything when the sender is not an IObject, when the args are not
    /// ObjectChangedEventArgs, or when ChangedProperties is null or empty. The type blocks below
    /// are separate if statements, not else-if, so an object matching more than one checked type is
    /// journaled by each matching block.
    /// </summary>
    void ObjectChanged(object sender, EventArgs e)
    {
      IObject iObject = sender as IObject;
      if(iObject != null)
      {
        ObjectChangedEventArgs args = e as ObjectChangedEventArgs;
        if(args != null)
        {
          if(args.ChangedProperties != null && args.ChangedProperties.Length > 0)
          {
            if(iObject is NetLinkObject)
            {
              // These are the fallback labels for the two control outputs, used when no
              // NetLinkSettings record is found.
              string control1Val = "Control 1";
              string control2Val = "Control 2";
              // Finds the settings whose ParentID equals this object's ObjectID. If the lookup
              // returns null or another type, the as cast gives null and the fallback labels above
              // stay.
              NetLinkSettings settings = ClientServerConnection.Instance.FindObject(typeof(NetLinkSettings), "ParentID=?", new object[] { iObject.ObjectID }) as NetLinkSettings;
              if(settings != null)
              {
                control1Val = settings.Nl4SettingsControl1;
                control2Val = settings.Nl4SettingsControl2;
              }
              // Gets the same changed-property list as the journal calls and runs before any of
              // them.
              RestartNLIfRequired(iObject, args.ChangedProperties);
              // Every call gets the whole changed-property list plus one property name, a journal
              // label and the type for that property's value. Notifications are requested in the
              // order of these calls.
              SendPropertiesChangeJournalNotification((NetLinkObject)iObject, args.ChangedProperties, "System_Fault_Status", "System Fault Status", typeof(SystemFaultStatusType));
              SendPropertiesChangeJournalNotification((NetLinkObject)iObject, args.ChangedProperties, "Service_Due", "Service Due", typeof(ServiceDueType));
              // The labels for Control_1 and Control_2 come from the settings, not fixed text. For
              // example, if Nl4SettingsControl1 holds "Door", Control_1 changes are journaled
              // under "Door".
              SendPropertiesChangeJournalNotification((NetLinkObject)iObject, args.ChangedProperties, "Control_1", control1Val, typeof(OutputStatusType));
              SendPropertiesChangeJournalNotification((NetLinkObject)iObject, args.ChangedProperties, "Control_2", control2Val, typeof(OutputStatusType));
              SendPropertiesChangeJournalNotification((NetLinkObject)iObject, args.ChangedProperties, "External_Temperature_Beyond_Limit", "External Temperature Beyond Limit", typeof(YesNoType));
              SendPropertiesChangeJournalNotification((NetLinkObject)iObject, args.ChangedProperties, "Hall_Sensor1_Current_Under_Low_Limit", "Hall Sensor1 Current Under Low Limit", typeof(YesNoType));
              // The property name strings are passed exactly as written, and in places their
              // spelling differs from the label text. Editing a name changes which property is
              // requested.
              SendPropertiesChangeJournalNotification((NetLinkObject)iObject, args.ChangedProperties, "Hall_Sensor1_Current_Exceeds_Uper_Limit", "Hall Sensor1 Current Exceeds Uper Limit", typeof(YesNoType));
              SendPropertiesChangeJournalNotification((NetLinkObject)iObject, args.ChangedProperties, "Hall_Sensor2_Current_Under_Low_Limit", "Hall Sensor2 Current Under Low Limit", typeof(YesNoType));
              SendPropertiesChangeJournalNotification((NetLinkObject)iObject, args.ChangedProperties, "Hall_Sensor2_Current_Exceeds_Uper_Limit", "Hall Sensor2 Current Exceeds Uper Limit", typeof(YesNoType));
              SendPropertiesChangeJournalNotification((NetLinkObject)iObject, args.ChangedProperties, "ADC1_Under_Low_Limit", "ADC1 Under Low Limit", typeof(YesNoType));
              SendPropertiesChangeJournalNotification((NetLinkObject)iObject, args.ChangedProperties, "ADC2_Under_Low_Limit", "ADC2 Under Low Limit", typeof(YesNoType));
              SendPropertiesChangeJournalNotification((NetLinkObject)iObject, args.ChangedProperties, "ADC1_Exceeds_Upper_Limit", "ADC1 Exceeds Upper Limit", typeof(YesNoType));
              SendPropertiesChangeJournalNotification((NetLinkObject)iObject, args.ChangedProperties, "ADC2_Exceeds_Upper_Limit", "ADC2 Exceeds Upper Limit", typeof(YesNoType));
              // Event1 is the only NetLink property read through ExternalEventSensingType.
              SendPropertiesChangeJournalNotification((NetLinkObject)iObject, args.ChangedProperties, "Event1", "Event1", typeof(ExternalEventSensingType));
              // Only NLX links report the third and fourth hall sensors. Any other link type never
              // journals those properties, even if they appear in the change list.
              if((iObject as NetLinkObject).NetLinkType == NetLinkTypeEnum.NLX)
              {
                // These four calls use the same label pattern and YesNoType as sensors 1 and 2.
                SendPropertiesChangeJournalNotification((NetLinkObject)iObject, args.ChangedProperties, "Hall_Sensor3_Current_Under_Low_Limit", "Hall Sensor3 Current Under Low Limit", typeof(YesNoType));
                SendPropertiesChangeJournalNotification((NetLinkObject)iObject, args.ChangedProperties, "Hall_Sensor3_Current_Exceeds_Uper_Limit", "Hall Sensor3 Current Exceeds Uper Limit", typeof(YesNoType));
                SendPropertiesChangeJournalNotification((NetLinkObject)iObject, args.ChangedProperties, "Hall_Sensor4_Current_Under_Low_Limit", "Hall Sensor4 Current Under Low Limit", typeof(YesNoType));
                SendPropertiesChangeJournalNotification((NetLinkObject)iObject, args.ChangedProperties, "Hall_Sensor4_Current_Exceeds_Uper_Limit", "Hall Sensor4 Current Exceeds Uper Limit", typeof(YesNoType));
              }
            }

            // In the power-supply list, counters are read as int, and dates and runtimes as
            // string. Status and flag properties use their own enum types.
            if(iObject is PowerSupplyObject)
            {
              SendPropertiesChangeJournalNotification((PowerSupplyObject)iObject, args.ChangedProperties, "AC_Fault_Status", "AC Fault Status", typeof(AcFaultStatusType));
              SendPropertiesChangeJournalNotification((PowerSupplyObject)iObject, args.ChangedProperties, "System_Fault_Status", "System Fault Status", typeof(SystemFaultStatusType));
              SendPropertiesChangeJournalNotification((PowerSupplyObject)iObject, args.ChangedProperties, "FAI_Status", "FAI Status", typeof(FAIStatusType));
              SendPropertiesChangeJournalNotification((PowerSupplyObject)iObject, args.ChangedProperties, "FAI_Latch", "FAI Latch", typeof(FAILatchType));
              // The count labels name the event rather than the property. For example,
              // AC_Fault_Count is journaled as "AC Fault Detected" and Battery_Test_Count as
              // "Battery Tests Performed".
              SendPropertiesChangeJournalNotification((PowerSupplyObject)iObject, args.ChangedProperties, "AC_Fault_Count", "AC Fault Detected", typeof(int));
              SendPropertiesChangeJournalNotification((PowerSupplyObject)iObject, args.ChangedProperties, "Battery_Test_Count", "Battery Tests Performed", typeof(int));
              SendPropertiesChangeJournalNotification((PowerSupplyObject)iObject, args.ChangedProperties, "Battery_Test_Failed_Count", "Battery Tests Failed", typeof(int));
              SendPropertiesChangeJournalNotification((PowerSupplyObject)iObject, args.ChangedProperties, "System_Fault_Count", "System Fault Detected", typeof(int));
              // Dates and runtimes are passed as typeof(string), so their values are not given an
              // enum type to be read through.
              SendPropertiesChangeJournalNotification((PowerSupplyObject)iObject, args.ChangedProperties, "Battery_Replacement_date", "Battery Replacement Date", typeof(string));
              SendPropertiesChangeJournalNotification((PowerSupplyObject)iObject, args.ChangedProperties, "Actual_Battery_Runtime", "Actual Battery Runtime", typeof(string));
              SendPropertiesChangeJournalNotification((PowerSupplyObject)iObject, args.ChangedProperties, "BatteryTest_Status", "Battery Test Status", typeof(BatteryTestStatusType));
              SendPropertiesChangeJournalNotification((PowerSupplyObject)iObject, args.ChangedProperties, "BatteryLastTest_Date", "Last Battery Test Date", typeof(string));
              SendPropertiesChangeJournalNotification((PowerSupplyObject)iObject, args.ChangedProperties, "BatteryLastTest_Runtime", "Battery Last Test Runtime", typeof(string));
              // The property name is passed as written, while the label spells the word in full.
              SendPropertiesChangeJournalNotification((PowerSupplyObject)iObject, args.ChangedProperties, "Batery_End_Of_Life_Reached", "Battery End Of Life Reached", typeof(YesNoType));
              SendPropertiesChangeJournalNotification((PowerSupplyObject)iObject, args.ChangedProperties, "Battery_Backup_Time_Failed", "Battery Backup Time Failed", typeof(YesNoType));
              SendPropertiesChangeJournalNotification((PowerSupplyObject)iObject, args.ChangedProperties, "Battery_Condition_Low", "Battery Condition Low", typeof(YesNoType));
              SendPropertiesChangeJournalNotification((PowerSupplyObject)iObject, args.ChangedProperties, "Battery_Test_Completed", "Battery Test Completed", typeof(YesNoType));
              SendPropertiesChangeJournalNotification((PowerSupplyObject)iObject, args.ChangedProperties, "System_Fault_Description", "System Fault Description", typeof(string));
            }
            // In this list, ControlInput and PowerReady have their own enum types, and the four
            // limit flags use YesNoType.
            if(iObject is TORRINORObject)
            {
              SendPropertiesChangeJournalNotification((TORRINORObject)iObject, args.ChangedProperties, "ZoneStatus", "Zone Status", typeof(ZoneStatusType));
              SendPropertiesChangeJournalNotification((TORRINORObject)iObject, args.ChangedProperties, "FAI_Status", "FAI Status", typeof(FAIStatusType));
              SendPropertiesChangeJournalNotification((TORRINORObject)iObject, args.ChangedProperties, "ControlInput", "Control Input", typeof(ControlInputType));
              SendPropertiesChangeJournalNotification((TORRINORObject)iObject, args.ChangedProperties, "VoltageexceedsUpperLimit", "Voltage Exceeds Upper Limit", typeof(YesNoType));
              SendPropertiesChangeJournalNotification((TORRINORObject)iObject, args.ChangedProperties, "VoltageunderLowerLimit", "Voltage Under Lower Limit", typeof(YesNoType));
              SendPropertiesChangeJournalNotification((TORRINORObject)iObject, args.ChangedProperties, "CurrentexceedsUpperLimit", "Current Exceeds Upper Limit", typeof(YesNoType));
              SendPropertiesChangeJournalNotification((TORRINORObject)iObject, args.ChangedProperties, "CurrentunderLowerLimit", "Current Under Lower Limit", typeof(YesNoType));
              SendPropertiesChangeJournalNotification((TORRINORObject)iObject, args.ChangedProperties, "PowerReady", "Power Ready", typeof(PowerReadyType));
            }
            // This list mirrors the TORRINORObject list without ControlInput and PowerReady, and
            // adds CycleCount journaled as a string.
            if(iObject is LSPSDObject)
            {
              SendPropertiesChangeJournalNotification((LSPSDObject)iObject, args.ChangedProperties, "ZoneStatus", "Zone Status", typeof(ZoneStatusType));
              SendPropertiesChangeJournalNotification((LSPSDObject)iObject, args.ChangedProperties, "FAI_Status", "FAI Status", typeof(FAIStatusType));
              SendPropertiesChangeJournalNotification((LSPSDObject)iObject, args.ChangedProperties, "VoltageexceedsUpperLimit", "Voltage Exceeds Upper Limit", typeof(YesNoType));
              SendPropertiesChangeJournalNotification((LSPSDObject)iObject, args.ChangedProperties, "VoltageunderLowerLimit", "Voltage Under Lower Limit", typeof(YesNoType));
              SendPropertiesChangeJournalNotification((LSPSDObject)iObject, args.ChangedProperties, "CurrentexceedsUpperLimit", "Current Exceeds Upper Limit", typeof(YesNoType));
              SendPropertiesChangeJournalNotification((LSPSDObject)iObject, args.ChangedProperties, "CurrentunderLowerLimit", "Current Under Lower Limit", typeof(YesNoType));
              // CycleCount is read as a string here, not as an int like the power-supply counters.
              SendPropertiesChangeJournalNotification((LSPSDObject)iObject, args.ChangedProperties, "CycleCount", "Cycle Count", typeof(string));
            }
          }
        }
      }
    }

    /// <summary>
    /// Acts only when the sender is an ObjectKey that resolves, through FindObject, to an
    /// INetLinkObject. The object is then cast to IExtendedObject to get its ExternalObjectID. That
    /// cast throws InvalidCastException if the object does not implement IExtendedObject.
    /// </summary>
    void ObjectDeleting(object sender, EventArgs e)
    {
      ObjectKey iObject = sender as ObjectKey;
      if(iObject != null)
      {
        INetLinkObject netLinkObject = ClientServerConnection.Instance.FindObject(iObject, false) as INetLinkObject;
        if(netLinkObject != null)
        {
          // A null journal is skipped, so a deletion with no journal assigned does nothing.
          if(journal != null) journal.StopByObjectId(((IExtendedObject)netLinkObject).ExternalObjectID);
        }
      }
    }

    /// <summary>
    /// Takes no action. Stopping the journal for a removed NetLink is done in ObjectDeleting.
    /// </summary>
    void ObjectDeleted(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Unlike ObjectDeleting, this calls the journal without a null check. The journal field must
    /// therefore be assigned before Shutdown is called, or a NullReferenceException is thrown.
    /// </summary>
    public void Shutdown()
    {
      journal.Stop();
    }
  }
}
