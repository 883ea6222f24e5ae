/*
 * Turns one numbered hardware alarm event into property writes on a net link and on the power
 * supplies, M8 receivers and SD gateway children stored under it. The net link's own flags come
 * from fixed switch cases. Children are fetched one slot at a time through
 * ClientServerConnection.Instance.FindObject, using a ParentID plus ExternalObjectID criterion
 * whose parent is the net link or, for receivers, the module or gateway found first. There are two
 * power supply slots for NL4 and twelve for every other type, and receivers are scanned over 24
 * slots. Each matching case calls UpdateObjectProperties with a property selector and an enum
 * value chosen by isActivated. The method returns nothing and keeps no state between calls.
 */
using System;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using SoftwareHouse.CrossFire.Common.Objects;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Licensing;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Collections;
namespace TORRINOR.NextGenConnectedProgram.ServerComponent.Server
{
    public partial class ObjectProcessor
    {
        /// <summary>
        /// Applies one hardware alarm event to the net link and its child objects. isActivated true
        /// raises the matching flag and false clears it, so the same ID must be sent for both the
        /// raise and the clear. An ID that matches no case or formula changes nothing and raises no
        /// error. Sections run in a fixed order (net link, net-link-type specific, power supplies,
        /// receivers) and each tests the ID on its own, so one event can update objects in more
        /// than one section when its number fits several mappings.
        /// </summary>
        private void UpdateNetLinkProperties(NetLinkObject nl, AreaControlEventEventData eventData, bool isActivated = true)
        {

            // Update net link properties
            switch (eventData.ID)
            {
                // IDs 0-2 and 7-10 are shared by all net link types and set flags on the net link
                // itself.
                case 0:
                    // ID 0 drives Event1, the only net link flag here typed
                    // ExternalEventSensingType. Raising it writes Active and the matching clear
                    // writes Inactive.
                    nl.UpdateObjectProperties(n => n.Event1, isActivated ? ExternalEventSensingType.Active : ExternalEventSensingType.Inactive);
                    break;
                // The case labels are not in numeric order. A C# switch matches by value alone, so
                // their order has no effect and a new case can go anywhere in the list.
                case 2:
                    // Service due uses its own enum, not YesNoType, so its raised value is YES
                    // rather than Yes.
                    nl.UpdateObjectProperties(n => n.Service_Due, isActivated ? ServiceDueType.YES : ServiceDueType.NO);
                    break;
                case 1:
                    // ID 1 flags the external temperature. Every YesNoType flag in this method
                    // follows the same rule: Yes when isActivated is true and No when it is false,
                    // without reading the current value first.
                    nl.UpdateObjectProperties(n => n.External_Temperature_Beyond_Limit, isActivated ? YesNoType.Yes : YesNoType.No);
                    break;
                // The ADC IDs come in pairs. The odd ID of each pair marks exceeding the upper
                // limit and the even one marks falling under the low limit, so 7 and 8 belong to
                // ADC1 and 9 and 10 belong to ADC2.
                case 8:
                    nl.UpdateObjectProperties(n => n.ADC1_Under_Low_Limit, isActivated ? YesNoType.Yes : YesNoType.No);
                    break;
                case 7:
                    nl.UpdateObjectProperties(n => n.ADC1_Exceeds_Upper_Limit, isActivated ? YesNoType.Yes : YesNoType.No);
                    break;
                case 10:
                    nl.UpdateObjectProperties(n => n.ADC2_Under_Low_Limit, isActivated ? YesNoType.Yes : YesNoType.No);
                    break;
                case 9:
                    nl.UpdateObjectProperties(n => n.ADC2_Exceeds_Upper_Limit, isActivated ? YesNoType.Yes : YesNoType.No);
                    break;
                // IDs 3 to 6 and anything above 10 land here and change nothing in this switch,
                // but they still reach the type-specific, power supply and receiver sections
                // below.
                default:
                    break;
            }
            // The Hall sensor IDs depend on the controller type. Only Theta2000NL uses the 60-63
            // and 100-103 range; every other type falls to the else branch and uses 3-6.
            if (nl.NetLinkType == NetLinkTypeEnum.NLX) // Theta 2000
            {
                // This switch runs after the shared one, and its IDs (60-63 and 100-103) never
                // overlap 0-2 or 7-10. An ID can therefore change at most one net link flag across
                // the two switches.
                switch (eventData.ID)
                {
                    // Theta2000NL Hall sensors: under-limit IDs are 100-103 and over-limit IDs are
                    // 60-63, both for sensors 1 to 4.
                    case 100:
                        // Under-limit IDs here are 99 plus the sensor number, and over-limit IDs
                        // are 59 plus it. For example, 102 marks sensor 3 under its low limit and
                        // 63 marks sensor 4 over its upper limit.
                        nl.UpdateObjectProperties(n => n.Hall_Sensor1_Current_Under_Low_Limit, isActivated ? YesNoType.Yes : YesNoType.No);
                        break;
                    case 101:
                        nl.UpdateObjectProperties(n => n.Hall_Sensor2_Current_Under_Low_Limit, isActivated ? YesNoType.Yes : YesNoType.No);
                        break;
                    case 60:
                        nl.UpdateObjectProperties(n => n.Hall_Sensor1_Current_Exceeds_Uper_Limit, isActivated ? YesNoType.Yes : YesNoType.No);
                        break;
                    case 61:
                        nl.UpdateObjectProperties(n => n.Hall_Sensor2_Current_Exceeds_Uper_Limit, isActivated ? YesNoType.Yes : YesNoType.No);
                        break;
                    case 102:
                        nl.UpdateObjectProperties(n => n.Hall_Sensor3_Current_Under_Low_Limit, isActivated ? YesNoType.Yes : YesNoType.No);
                        break;
                    case 103:
                        nl.UpdateObjectProperties(n => n.Hall_Sensor4_Current_Under_Low_Limit, isActivated ? YesNoType.Yes : YesNoType.No);
                        break;
                    case 62:
                        nl.UpdateObjectProperties(n => n.Hall_Sensor3_Current_Exceeds_Uper_Limit, isActivated ? YesNoType.Yes : YesNoType.No);
                        break;
                    case 63:
                        nl.UpdateObjectProperties(n => n.Hall_Sensor4_Current_Exceeds_Uper_Limit, isActivated ? YesNoType.Yes : YesNoType.No);
                        break;
                    // For NLX, IDs 3 to 6 fall here and do nothing, since the two-sensor mapping
                    // in the else branch is never tested for this type.
                    default:
                        break;
                }
            }
            else // Mercury LP 1501
            {
                // Reached for every NetLinkType other than NLX, NL4 included. Only sensors 1 and 2
                // are mapped here, so the sensor 3 and 4 properties are never written for these
                // types.
                switch (eventData.ID)
                {
                    // Other net link types have two Hall sensors: 4 and 6 for under limit, 3 and 5
                    // for over limit.
                    case 4:
                        // For sensor n the under-limit ID is 2 + 2n and the over-limit ID is 1 +
                        // 2n. That gives 4 and 3 for sensor 1, and 6 and 5 for sensor 2.
                        nl.UpdateObjectProperties(n => n.Hall_Sensor1_Current_Under_Low_Limit, isActivated ? YesNoType.Yes : YesNoType.No);
                        break;
                    case 6:
                        nl.UpdateObjectProperties(n => n.Hall_Sensor2_Current_Under_Low_Limit, isActivated ? YesNoType.Yes : YesNoType.No);
                        break;
                    case 3:
                        nl.UpdateObjectProperties(n => n.Hall_Sensor1_Current_Exceeds_Uper_Limit, isActivated ? YesNoType.Yes : YesNoType.No);
                        break;
                    case 5:
                        nl.UpdateObjectProperties(n => n.Hall_Sensor2_Current_Exceeds_Uper_Limit, isActivated ? YesNoType.Yes : YesNoType.No);
                        break;
                    // IDs 60-63 and 100-103 fall here for non-NLX types and leave the Hall sensor
                    // flags unchanged.
                    default:
                        break;
                }
            }
            // Update power supply status start
            PowerSupplyObject ps = null;

            // This test is on Mercury1501NL, not on Theta2000NL as above. Theta2000NL therefore
            // takes the multi-supply branch below, as does any type other than Mercury1501NL.
            if (nl.NetLinkType == NetLinkTypeEnum.NL4)
            {
                // Power supplies are children of the net link, selected by ExternalObjectID, which
                // is their slot number. A slot with no stored supply returns null and its events
                // are skipped.
                ps = ClientServerConnection.Instance.FindObject(typeof(PowerSupplyObject), "ParentID = ? AND ExternalObjectID=1", nl.ObjectID) as PowerSupplyObject;
                // When slot 1 holds no supply this block is skipped, but the slot 2 lookup below
                // still runs, so the two slots are handled independently.
                if (ps != null)
                {
                    // In this branch supply 1 listens to IDs 11 to 16 and 261: 11 FAI, 12 system
                    // fault, 13 AC fault, 14 end of life, 15 battery low and 16 test completed.
                    switch (eventData.ID)
                    {
                        case 13:
                            // AC fault has its own enum, AcFaultStatusType, while the battery
                            // flags below use YesNoType.
                            ps.UpdateObjectProperties(pf => pf.AC_Fault_Status, isActivated ? AcFaultStatusType.Yes : AcFaultStatusType.No);
                            break;
                        case 15:
                            ps.UpdateObjectProperties(pf => pf.Battery_Condition_Low, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 14:
                            ps.UpdateObjectProperties(pf => pf.Batery_End_Of_Life_Reached, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 16:
                            ps.UpdateObjectProperties(pf => pf.Battery_Test_Completed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 11:
                            // FAI status uses FAIStatusType, whose values are Active and Inactive
                            // rather than Yes and No.
                            ps.UpdateObjectProperties(pf => pf.FAI_Status, isActivated ? FAIStatusType.Active : FAIStatusType.Inactive);
                            break;
                        // System fault is only raised when the alert text is exactly
                        // "FP1SystemFaultYes". Any other text forces InActive even on activation,
                        // so this flag depends on both the ID and the message. AlertMessage must
                        // be non-null here, since Equals is called on it.
                        case 12:
                            // string.Equals here is ordinal and case-sensitive, so a message that
                            // differs only in letter case counts as a mismatch. On a clear both
                            // branches write No, so the text only changes the outcome when
                            // isActivated is true.
                            if (eventData.AlertMessage.Equals("FP1SystemFaultYes"))
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, isActivated ? SystemFaultStatusType.Yes : SystemFaultStatusType.No);
                            else
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, SystemFaultStatusType.No);
                            break;
                        // On Mercury, 261 is supply 1's backup-time failure. The ThetaPro branch
                        // reuses 261 for supply 2's end of life, and the two never clash only
                        // because the branches are chosen by net link type.
                        case 261:
                            // Backup-time failure sits outside the 11-16 run. In this branch
                            // supply 1 uses 261 and supply 2 uses 262.
                            ps.UpdateObjectProperties(pf => pf.Battery_Backup_Time_Failed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        // Supply 2's IDs 17-22 and 262 fall here for supply 1. They are handled by
                        // the slot 2 switch that follows.
                        default:
                            break;
                    }
                }
                // The second Mercury supply uses IDs 17-22, which are supply 1's IDs 11-16 plus 6,
                // with 262 for backup-time failure.
                ps = ClientServerConnection.Instance.FindObject(typeof(PowerSupplyObject), "ParentID = ? AND ExternalObjectID=2", nl.ObjectID) as PowerSupplyObject;
                // ps is reassigned, which drops the slot 1 reference. A missing slot 2 supply
                // skips only this switch.
                if (ps != null)
                {
                    // Worked example: ID 19 is 13 + 6, so it is supply 2's AC fault. ID 13
                    // reaching this switch matches nothing, because 13 belongs to supply 1.
                    switch (eventData.ID)
                    {
                        case 19:
                            ps.UpdateObjectProperties(pf => pf.AC_Fault_Status, isActivated ? AcFaultStatusType.Yes : AcFaultStatusType.No);
                            break;
                        case 21:
                            ps.UpdateObjectProperties(pf => pf.Battery_Condition_Low, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 20:
                            ps.UpdateObjectProperties(pf => pf.Batery_End_Of_Life_Reached, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 22:
                            ps.UpdateObjectProperties(pf => pf.Battery_Test_Completed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 17:
                            ps.UpdateObjectProperties(pf => pf.FAI_Status, isActivated ? FAIStatusType.Active : FAIStatusType.Inactive);
                            break;
                        // As for supply 1, any alert text other than "FP2SystemFaultYes" clears
                        // the system fault even on activation.
                        case 18:
                            if (eventData.AlertMessage.Equals("FP2SystemFaultYes"))
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, isActivated ? SystemFaultStatusType.Yes : SystemFaultStatusType.No);
                            else
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, SystemFaultStatusType.No);
                            break;
                        // 262 marks supply 2's backup-time failure here. The same number reaches
                        // the slot 3 end-of-life case only when NetLinkType is not NL4.
                        case 262:
                            ps.UpdateObjectProperties(pf => pf.Battery_Backup_Time_Failed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        default:
                            break;
                    }
                }
            }
            else
            {
                //Update power supply status for ThetaPro start
                ps = ClientServerConnection.Instance.FindObject(typeof(PowerSupplyObject), "ParentID = ? AND ExternalObjectID=1", nl.ObjectID) as PowerSupplyObject;
                // Every type other than NL4 arrives here and looks up twelve supply slots in turn,
                // each with its own query. That is twelve FindObject calls for every event,
                // whatever its ID.
                if (ps != null)
                {
                    // Slot 1 uses seven base IDs: 140 FAI, 180 system fault, 220 AC fault, 260 end
                    // of life, 300 battery low, 340 test completed and 420 backup-time failure.
                    // Slot n adds n - 1 to each base, so slot 5's AC fault is 220 + 4 = 224.
                    switch (eventData.ID)
                    {
                        case 140:
                            ps.UpdateObjectProperties(pf => pf.FAI_Status, isActivated ? FAIStatusType.Active : FAIStatusType.Inactive);
                            break;
                        // For ThetaPro the system fault text carries the slot number, here
                        // "FP1SystemFaultYes". A mismatched message always clears the flag.
                        case 180:
                            // As in the NL4 branch, the event ID picks the slot, and the message
                            // must name that same slot for an activation to write Yes.
                            if (eventData.AlertMessage.Equals("FP1SystemFaultYes"))
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, isActivated ? SystemFaultStatusType.Yes : SystemFaultStatusType.No);
                            else
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, SystemFaultStatusType.No);
                            break;
                        case 220:
                            // 220 is slot 1's AC fault here, while the NL4 branch uses 13 for the
                            // same property, so one property is driven by different IDs for each
                            // net link type.
                            ps.UpdateObjectProperties(pf => pf.AC_Fault_Status, isActivated ? AcFaultStatusType.Yes : AcFaultStatusType.No);
                            break;
                        case 260:
                            ps.UpdateObjectProperties(pf => pf.Batery_End_Of_Life_Reached, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 300:
                            ps.UpdateObjectProperties(pf => pf.Battery_Condition_Low, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        // An activated 340 writes Yes and a later clear of 340 writes No, so the
                        // flag reflects the last event received rather than staying set.
                        case 340:
                            ps.UpdateObjectProperties(pf => pf.Battery_Test_Completed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        // Backup-time failure jumps to base 420. No case in this branch uses the
                        // 380 range.
                        case 420:
                            ps.UpdateObjectProperties(pf => pf.Battery_Backup_Time_Failed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        // An ID from another slot's range, such as 141 or 224, reaches default
                        // here and is left to that slot's own switch.
                        default:
                            break;
                    }
                }
                // Slot 2: bases plus 1, so 141, 181, 221, 261, 301, 341, 421.
                ps = ClientServerConnection.Instance.FindObject(typeof(PowerSupplyObject), "ParentID = ? AND ExternalObjectID=2", nl.ObjectID) as PowerSupplyObject;
                // The slot number appears as a literal ExternalObjectID in the criterion. The
                // slot-specific IDs in the switch must change together with it.
                if (ps != null)
                {
                    switch (eventData.ID)
                    {
                        // 141 = 140 + 1, the FAI ID for slot 2.
                        case 141:
                            ps.UpdateObjectProperties(pf => pf.FAI_Status, isActivated ? FAIStatusType.Active : FAIStatusType.Inactive);
                            break;
                        case 181:
                            // The text must name slot 2. If slot 1's text arrives with ID 181,
                            // slot 2's system fault is written No even on activation.
                            if (eventData.AlertMessage.Equals("FP2SystemFaultYes"))
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, isActivated ? SystemFaultStatusType.Yes : SystemFaultStatusType.No);
                            else
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, SystemFaultStatusType.No);
                            break;
                        case 221:
                            ps.UpdateObjectProperties(pf => pf.AC_Fault_Status, isActivated ? AcFaultStatusType.Yes : AcFaultStatusType.No);
                            break;
                        case 261:
                            ps.UpdateObjectProperties(pf => pf.Batery_End_Of_Life_Reached, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        // 301 = 300 + 1, battery low for slot 2.
                        case 301:
                            ps.UpdateObjectProperties(pf => pf.Battery_Condition_Low, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 341:
                            ps.UpdateObjectProperties(pf => pf.Battery_Test_Completed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 421:
                            ps.UpdateObjectProperties(pf => pf.Battery_Backup_Time_Failed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        default:
                            break;
                    }
                }
                // Slot 3: bases plus 2. 262 is also a Mercury supply-2 ID, but that case is only
                // reached for Mercury1501NL.
                ps = ClientServerConnection.Instance.FindObject(typeof(PowerSupplyObject), "ParentID = ? AND ExternalObjectID=3", nl.ObjectID) as PowerSupplyObject;
                // As in every slot, a missing supply skips only its own switch, and the later
                // slots are still looked up.
                if (ps != null)
                {
                    switch (eventData.ID)
                    {
                        case 142:
                            ps.UpdateObjectProperties(pf => pf.FAI_Status, isActivated ? FAIStatusType.Active : FAIStatusType.Inactive);
                            break;
                        case 182:
                            // The text compared is "FP3SystemFaultYes", which keeps the slot digit
                            // in step with the ID's offset of 2 from base 180.
                            if (eventData.AlertMessage.Equals("FP3SystemFaultYes"))
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, isActivated ? SystemFaultStatusType.Yes : SystemFaultStatusType.No);
                            else
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, SystemFaultStatusType.No);
                            break;
                        case 222:
                            ps.UpdateObjectProperties(pf => pf.AC_Fault_Status, isActivated ? AcFaultStatusType.Yes : AcFaultStatusType.No);
                            break;
                        case 262:
                            ps.UpdateObjectProperties(pf => pf.Batery_End_Of_Life_Reached, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 302:
                            ps.UpdateObjectProperties(pf => pf.Battery_Condition_Low, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 342:
                            ps.UpdateObjectProperties(pf => pf.Battery_Test_Completed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 422:
                            // 422 = 420 + 2, backup-time failure for slot 3.
                            ps.UpdateObjectProperties(pf => pf.Battery_Backup_Time_Failed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        default:
                            break;
                    }
                }
                // Slot 4: bases plus 3.
                ps = ClientServerConnection.Instance.FindObject(typeof(PowerSupplyObject), "ParentID = ? AND ExternalObjectID=4", nl.ObjectID) as PowerSupplyObject;
                // Slot 4 example: ID 223 is its AC fault and 263 is its end of life.
                if (ps != null)
                {
                    switch (eventData.ID)
                    {
                        case 143:
                            ps.UpdateObjectProperties(pf => pf.FAI_Status, isActivated ? FAIStatusType.Active : FAIStatusType.Inactive);
                            break;
                        case 183:
                            // Slot 4's text check uses the digit 4, which matches the offset of 3
                            // from base 180 in ID 183.
                            if (eventData.AlertMessage.Equals("FP4SystemFaultYes"))
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, isActivated ? SystemFaultStatusType.Yes : SystemFaultStatusType.No);
                            else
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, SystemFaultStatusType.No);
                            break;
                        case 223:
                            ps.UpdateObjectProperties(pf => pf.AC_Fault_Status, isActivated ? AcFaultStatusType.Yes : AcFaultStatusType.No);
                            break;
                        case 263:
                            ps.UpdateObjectProperties(pf => pf.Batery_End_Of_Life_Reached, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 303:
                            ps.UpdateObjectProperties(pf => pf.Battery_Condition_Low, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 343:
                            ps.UpdateObjectProperties(pf => pf.Battery_Test_Completed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 423:
                            ps.UpdateObjectProperties(pf => pf.Battery_Backup_Time_Failed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        default:
                            break;
                    }
                }
                // Slot 5: bases plus 4.
                ps = ClientServerConnection.Instance.FindObject(typeof(PowerSupplyObject), "ParentID = ? AND ExternalObjectID=5", nl.ObjectID) as PowerSupplyObject;
                // Slot 5 example: an activated 304 sets Battery_Condition_Low to Yes, and the same
                // 304 with isActivated false sets it back to No.
                if (ps != null)
                {
                    switch (eventData.ID)
                    {
                        case 144:
                            ps.UpdateObjectProperties(pf => pf.FAI_Status, isActivated ? FAIStatusType.Active : FAIStatusType.Inactive);
                            break;
                        case 184:
                            // For slot 5 the system fault ID is 184 = 180 + 4, and the message
                            // must carry the digit 5.
                            if (eventData.AlertMessage.Equals("FP5SystemFaultYes"))
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, isActivated ? SystemFaultStatusType.Yes : SystemFaultStatusType.No);
                            else
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, SystemFaultStatusType.No);
                            break;
                        case 224:
                            ps.UpdateObjectProperties(pf => pf.AC_Fault_Status, isActivated ? AcFaultStatusType.Yes : AcFaultStatusType.No);
                            break;
                        case 264:
                            ps.UpdateObjectProperties(pf => pf.Batery_End_Of_Life_Reached, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 304:
                            ps.UpdateObjectProperties(pf => pf.Battery_Condition_Low, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 344:
                            ps.UpdateObjectProperties(pf => pf.Battery_Test_Completed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 424:
                            ps.UpdateObjectProperties(pf => pf.Battery_Backup_Time_Failed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        default:
                            break;
                    }
                }
                // Slot 6: bases plus 5.
                ps = ClientServerConnection.Instance.FindObject(typeof(PowerSupplyObject), "ParentID = ? AND ExternalObjectID=6", nl.ObjectID) as PowerSupplyObject;
                // Slot 6 example: 225 is AC fault, 345 is test completed and 425 is backup-time
                // failure.
                if (ps != null)
                {
                    switch (eventData.ID)
                    {
                        case 145:
                            ps.UpdateObjectProperties(pf => pf.FAI_Status, isActivated ? FAIStatusType.Active : FAIStatusType.Inactive);
                            break;
                        case 185:
                            // For slot 6 the system fault ID is 185 and the expected message
                            // carries the digit 6.
                            if (eventData.AlertMessage.Equals("FP6SystemFaultYes"))
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, isActivated ? SystemFaultStatusType.Yes : SystemFaultStatusType.No);
                            else
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, SystemFaultStatusType.No);
                            break;
                        case 225:
                            ps.UpdateObjectProperties(pf => pf.AC_Fault_Status, isActivated ? AcFaultStatusType.Yes : AcFaultStatusType.No);
                            break;
                        case 265:
                            ps.UpdateObjectProperties(pf => pf.Batery_End_Of_Life_Reached, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 305:
                            ps.UpdateObjectProperties(pf => pf.Battery_Condition_Low, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 345:
                            ps.UpdateObjectProperties(pf => pf.Battery_Test_Completed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 425:
                            ps.UpdateObjectProperties(pf => pf.Battery_Backup_Time_Failed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        default:
                            break;
                    }
                }
                // Slot 7: bases plus 6.
                ps = ClientServerConnection.Instance.FindObject(typeof(PowerSupplyObject), "ParentID = ? AND ExternalObjectID=7", nl.ObjectID) as PowerSupplyObject;
                // Slot 7's FAI ID is 146. The same 146 matches no case in any other slot's switch.
                if (ps != null)
                {
                    switch (eventData.ID)
                    {
                        case 146:
                            ps.UpdateObjectProperties(pf => pf.FAI_Status, isActivated ? FAIStatusType.Active : FAIStatusType.Inactive);
                            break;
                        case 186:
                            // For slot 7 the system fault ID is 186 and the text must name slot 7.
                            if (eventData.AlertMessage.Equals("FP7SystemFaultYes"))
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, isActivated ? SystemFaultStatusType.Yes : SystemFaultStatusType.No);
                            else
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, SystemFaultStatusType.No);
                            break;
                        case 226:
                            ps.UpdateObjectProperties(pf => pf.AC_Fault_Status, isActivated ? AcFaultStatusType.Yes : AcFaultStatusType.No);
                            break;
                        case 266:
                            ps.UpdateObjectProperties(pf => pf.Batery_End_Of_Life_Reached, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 306:
                            ps.UpdateObjectProperties(pf => pf.Battery_Condition_Low, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 346:
                            ps.UpdateObjectProperties(pf => pf.Battery_Test_Completed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 426:
                            ps.UpdateObjectProperties(pf => pf.Battery_Backup_Time_Failed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        default:
                            break;
                    }
                }
                // Slot 8: bases plus 7.
                ps = ClientServerConnection.Instance.FindObject(typeof(PowerSupplyObject), "ParentID = ? AND ExternalObjectID=8", nl.ObjectID) as PowerSupplyObject;
                // Slot 8 example: 147 is FAI, 227 is AC fault and 307 is battery low.
                if (ps != null)
                {
                    switch (eventData.ID)
                    {
                        case 147:
                            ps.UpdateObjectProperties(pf => pf.FAI_Status, isActivated ? FAIStatusType.Active : FAIStatusType.Inactive);
                            break;
                        case 187:
                            // For slot 8 the system fault ID is 187 and the text carries the digit
                            // 8.
                            if (eventData.AlertMessage.Equals("FP8SystemFaultYes"))
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, isActivated ? SystemFaultStatusType.Yes : SystemFaultStatusType.No);
                            else
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, SystemFaultStatusType.No);
                            break;
                        case 227:
                            ps.UpdateObjectProperties(pf => pf.AC_Fault_Status, isActivated ? AcFaultStatusType.Yes : AcFaultStatusType.No);
                            break;
                        case 267:
                            ps.UpdateObjectProperties(pf => pf.Batery_End_Of_Life_Reached, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 307:
                            ps.UpdateObjectProperties(pf => pf.Battery_Condition_Low, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 347:
                            ps.UpdateObjectProperties(pf => pf.Battery_Test_Completed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 427:
                            ps.UpdateObjectProperties(pf => pf.Battery_Backup_Time_Failed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        default:
                            break;
                    }
                }
                // Slot 9: bases plus 8.
                ps = ClientServerConnection.Instance.FindObject(typeof(PowerSupplyObject), "ParentID = ? AND ExternalObjectID=9", nl.ObjectID) as PowerSupplyObject;
                // Slot 9 is the last slot whose system fault text has a single-digit slot number.
                if (ps != null)
                {
                    switch (eventData.ID)
                    {
                        case 148:
                            ps.UpdateObjectProperties(pf => pf.FAI_Status, isActivated ? FAIStatusType.Active : FAIStatusType.Inactive);
                            break;
                        case 188:
                            // For slot 9 the system fault ID is 188 = 180 + 8.
                            if (eventData.AlertMessage.Equals("FP9SystemFaultYes"))
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, isActivated ? SystemFaultStatusType.Yes : SystemFaultStatusType.No);
                            else
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, SystemFaultStatusType.No);
                            break;
                        case 228:
                            ps.UpdateObjectProperties(pf => pf.AC_Fault_Status, isActivated ? AcFaultStatusType.Yes : AcFaultStatusType.No);
                            break;
                        case 268:
                            ps.UpdateObjectProperties(pf => pf.Batery_End_Of_Life_Reached, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 308:
                            ps.UpdateObjectProperties(pf => pf.Battery_Condition_Low, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 348:
                            ps.UpdateObjectProperties(pf => pf.Battery_Test_Completed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 428:
                            ps.UpdateObjectProperties(pf => pf.Battery_Backup_Time_Failed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        default:
                            break;
                    }
                }
                // Slot 10: bases plus 9. From here the message text has a two-digit slot,
                // "FP10SystemFaultYes".
                ps = ClientServerConnection.Instance.FindObject(typeof(PowerSupplyObject), "ParentID = ? AND ExternalObjectID=10", nl.ObjectID) as PowerSupplyObject;
                if (ps != null)
                {
                    switch (eventData.ID)
                    {
                        case 149:
                            ps.UpdateObjectProperties(pf => pf.FAI_Status, isActivated ? FAIStatusType.Active : FAIStatusType.Inactive);
                            break;
                        case 189:
                            // The two-digit text is matched exactly, so "FP1SystemFaultYes" cannot
                            // satisfy slot 10 and "FP10SystemFaultYes" cannot satisfy slot 1.
                            if (eventData.AlertMessage.Equals("FP10SystemFaultYes"))
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, isActivated ? SystemFaultStatusType.Yes : SystemFaultStatusType.No);
                            else
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, SystemFaultStatusType.No);
                            break;
                        case 229:
                            ps.UpdateObjectProperties(pf => pf.AC_Fault_Status, isActivated ? AcFaultStatusType.Yes : AcFaultStatusType.No);
                            break;
                        case 269:
                            ps.UpdateObjectProperties(pf => pf.Batery_End_Of_Life_Reached, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 309:
                            ps.UpdateObjectProperties(pf => pf.Battery_Condition_Low, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 349:
                            ps.UpdateObjectProperties(pf => pf.Battery_Test_Completed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 429:
                            ps.UpdateObjectProperties(pf => pf.Battery_Backup_Time_Failed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        default:
                            break;
                    }
                }
                // Slot 11: bases plus 10.
                ps = ClientServerConnection.Instance.FindObject(typeof(PowerSupplyObject), "ParentID = ? AND ExternalObjectID=11", nl.ObjectID) as PowerSupplyObject;
                // Slot 11 example: 190 is its system fault and 270 is its end of life.
                if (ps != null)
                {
                    switch (eventData.ID)
                    {
                        case 150:
                            ps.UpdateObjectProperties(pf => pf.FAI_Status, isActivated ? FAIStatusType.Active : FAIStatusType.Inactive);
                            break;
                        case 190:
                            // For slot 11 the expected text is "FP11SystemFaultYes", paired with
                            // ID 190 = 180 + 10.
                            if (eventData.AlertMessage.Equals("FP11SystemFaultYes"))
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, isActivated ? SystemFaultStatusType.Yes : SystemFaultStatusType.No);
                            else
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, SystemFaultStatusType.No);
                            break;
                        case 230:
                            ps.UpdateObjectProperties(pf => pf.AC_Fault_Status, isActivated ? AcFaultStatusType.Yes : AcFaultStatusType.No);
                            break;
                        case 270:
                            ps.UpdateObjectProperties(pf => pf.Batery_End_Of_Life_Reached, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 310:
                            ps.UpdateObjectProperties(pf => pf.Battery_Condition_Low, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 350:
                            ps.UpdateObjectProperties(pf => pf.Battery_Test_Completed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 430:
                            ps.UpdateObjectProperties(pf => pf.Battery_Backup_Time_Failed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        default:
                            break;
                    }
                }
                // Slot 12: bases plus 11, the last slot searched. A supply stored in a higher slot
                // is never updated here.
                ps = ClientServerConnection.Instance.FindObject(typeof(PowerSupplyObject), "ParentID = ? AND ExternalObjectID=12", nl.ObjectID) as PowerSupplyObject;
                if (ps != null)
                {
                    switch (eventData.ID)
                    {
                        // 151 = 140 + 11, the highest FAI ID handled. Values from 152 upward in
                        // that range match no slot.
                        case 151:
                            ps.UpdateObjectProperties(pf => pf.FAI_Status, isActivated ? FAIStatusType.Active : FAIStatusType.Inactive);
                            break;
                        case 191:
                            if (eventData.AlertMessage.Equals("FP12SystemFaultYes"))
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, isActivated ? SystemFaultStatusType.Yes : SystemFaultStatusType.No);
                            else
                                ps.UpdateObjectProperties(pf => pf.System_Fault_Status, SystemFaultStatusType.No);
                            break;
                        case 231:
                            ps.UpdateObjectProperties(pf => pf.AC_Fault_Status, isActivated ? AcFaultStatusType.Yes : AcFaultStatusType.No);
                            break;
                        case 271:
                            ps.UpdateObjectProperties(pf => pf.Batery_End_Of_Life_Reached, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 311:
                            ps.UpdateObjectProperties(pf => pf.Battery_Condition_Low, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        case 351:
                            ps.UpdateObjectProperties(pf => pf.Battery_Test_Completed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        // 431 is the highest power supply ID in this method. IDs past it, such as
                        // 432, change no supply.
                        case 431:
                            ps.UpdateObjectProperties(pf => pf.Battery_Backup_Time_Failed, isActivated ? YesNoType.Yes : YesNoType.No);
                            break;
                        default:
                            break;
                    }
                }
                // Update Power supply status end for ThetaPro
            }
            // Update power supply status end

            int j;
            //Receiver Status
            for (j = 1; j <= 24; j++)
            {
                // Here the slot number is formatted into the criterion text and only the parent ID
                // is passed as a parameter. The SD lookups below pass both values as parameters
                // instead.
                var criterionRec = string.Format("ParentID = ? AND ExternalObjectID={0}", j);
                // M8 modules are found by slot number under the net link, and their receivers by 1
                // to 8 under the module. An absent module skips all eight receivers.
                var m8obj = ClientServerConnection.Instance.FindObject(typeof(M8Object), criterionRec, nl.ObjectID) as M8Object;
                // Worked range: M8 slot j uses block IDs starting at 32 + (j - 1) × 62, so slot 1
                // starts at 32 and slot 24 starts at 1458.
                if (m8obj != null)
                {
                    // i runs 1 to 8 here. With a per-child stride of 8, the block IDs for one slot
                    // span offsets 32 to 93, which fits inside the slot stride of 62.
                    for (int i = 1; i <= 8; i++)
                    {
                        // The receiver index i goes into the criterion the same way as j, but the
                        // parent parameter is now the module's ObjectID, so receivers are looked
                        // up under the module and not under the net link.
                        var criterion = string.Format("ParentID = ? AND ExternalObjectID={0}", i);
                        // Receivers are fetched as TORRINORObject. With the as cast, an object of
                        // any other type comes back as null and is skipped.
                        var lspobj = ClientServerConnection.Instance.FindObject(typeof(TORRINORObject), criterion, m8obj.ObjectID) as TORRINORObject;

                        // Within one receiver's stride of 8, the block offsets used are 32 power
                        // ready, 33 current under, 34 current over, 35 voltage under, 36 voltage
                        // over and 37 fault. Offsets 38 and 39 are never tested.
                        if (lspobj != null)
                        {
                            //Receiver Status properties- fault, pwr, adc1, adc2
                            if (eventData.ID == (37 + (j - 1) * 62 + ((i - 1) * 8)))
                            {
                                // Fault: block offset 37 or flat base 11000.
                                lspobj.UpdateObjectProperties(torrinor => torrinor.FAI_Status, isActivated ? FAIStatusType.Active : FAIStatusType.Inactive);
                            }
                            else if (eventData.ID == (11000 + (j - 1) * 8 + (i - 1)))
                            {
                                // Flat IDs use one base per flag plus (j - 1) × 8 + (i - 1), which
                                // runs from 0 to 191 for M8 receivers. For j = 2, i = 3 the flat
                                // fault ID is 11010 and the block form is 37 + 62 + 16 = 115.
                                lspobj.UpdateObjectProperties(torrinor => torrinor.FAI_Status, isActivated ? FAIStatusType.Active : FAIStatusType.Inactive);
                            }
                            // Each flag is tested in its own if-chain rather than one else-if
                            // ladder, so a single ID is checked against every flag formula. Only
                            // the chain whose numbers match changes anything.
                            if (eventData.ID == (32 + (j - 1) * 62 + ((i - 1) * 8)))
                            {
                                // PowerReady is inverted relative to the event: an active event
                                // means power is not ready (False), and clearing it sets True.
                                lspobj.UpdateObjectProperties(torrinor => torrinor.PowerReady, isActivated ? PowerReadyType.No : PowerReadyType.Yes);
                            }
                            else if (eventData.ID == (1000 + (j - 1) * 8 + (i - 1)))
                            {
                                // Flat power-ready IDs start at 1000. For j=1, i=1 this is 1000,
                                // and for j=24, i=8 it is 1191.
                                lspobj.UpdateObjectProperties(torrinor => torrinor.PowerReady, isActivated ? PowerReadyType.No : PowerReadyType.Yes);
                            }

                            // Voltage over limit for j = 1, i = 1 is block 36 or flat 9000. For j
                            // = 24, i = 8 it is block 36 + 1426 + 56 = 1518 or flat 9191.
                            if (eventData.ID == (36 + (j - 1) * 62 + ((i - 1) * 8)))
                            {
                                // Voltage over limit: block offset 36 or flat base 9000.
                                lspobj.UpdateObjectProperties(torrinor => torrinor.VoltageexceedsUpperLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                            else if (eventData.ID == (9000 + (j - 1) * 8 + (i - 1)))
                            {
                                // The flat base 9000 is far above the largest block ID, 1519, so
                                // the two forms never compete for the same receiver and the else
                                // only saves a comparison.
                                lspobj.UpdateObjectProperties(torrinor => torrinor.VoltageexceedsUpperLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                            // Voltage under limit sits one below voltage over in the block form
                            // (35) and 2000 below it in the flat form (7000).
                            if (eventData.ID == (35 + (j - 1) * 62 + ((i - 1) * 8)))
                            {
                                // Voltage under limit: block offset 35 or flat base 7000.
                                lspobj.UpdateObjectProperties(torrinor => torrinor.VoltageunderLowerLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                            else if (eventData.ID == (7000 + (j - 1) * 8 + (i - 1)))
                            {
                                lspobj.UpdateObjectProperties(torrinor => torrinor.VoltageunderLowerLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                            // Worked example, j = 1, i = 2: current over limit is block 34 + 0 + 8
                            // = 42 or flat 5000 + 0 + 1 = 5001.
                            if (eventData.ID == (34 + (j - 1) * 62 + ((i - 1) * 8)))
                            {
                                // Current over limit: block offset 34 or flat base 5000.
                                lspobj.UpdateObjectProperties(torrinor => torrinor.CurrentexceedsUpperLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                            else if (eventData.ID == (5000 + (j - 1) * 8 + (i - 1)))
                            {
                                lspobj.UpdateObjectProperties(torrinor => torrinor.CurrentexceedsUpperLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                            // Worked example, j = 3, i = 1: current under limit is block 33 + 124
                            // + 0 = 157 or flat 3000 + 16 + 0 = 3016.
                            if (eventData.ID == (33 + (j - 1) * 62 + ((i - 1) * 8)))
                            {
                                // Current under limit: block offset 33 or flat base 3000.
                                lspobj.UpdateObjectProperties(torrinor => torrinor.CurrentunderLowerLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                            else if (eventData.ID == (3000 + (j - 1) * 8 + (i - 1)))
                            {
                                // An ID that matched none of the six flag formulas for this j and
                                // i leaves the receiver untouched, and the loop moves on to the
                                // next receiver.
                                lspobj.UpdateObjectProperties(torrinor => torrinor.CurrentunderLowerLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                        }
                    }
                }
                // This lookup runs on every pass of the j loop whether or not an M8 child was
                // found, so one call makes 72 parent searches (24 slots × 3 kinds) plus a child
                // search for each parent that exists, whatever the event ID.
                var criterionSd = string.Format("ParentID = ? AND ExternalObjectID = ?");
                // The SD gateway is matched by a string key, "SD4" followed by j, so slot 3 looks
                // for "SD43". Both values are passed as query parameters, not formatted into the
                // criterion.
                SDObject gateway = ClientServerConnection.Instance.FindObject(typeof(SDObject), criterionSd, parameters: new object[] { nl.ObjectID, string.Format("SD4{0}", j) }) as SDObject;
                // A missing SD4 gateway skips its 16 children, but the SD16 gateway search below
                // still runs for the same j.
                if (gateway != null)
                {
                    // SD gateways carry up to 16 children, not 8. The ID formulas are the same as
                    // for M8 receivers, with i reaching 16.
                    for (int i = 1; i <= 16; i++)
                    {
                        // The criterion has no placeholder, so the extra argument i has no effect.
                        // Both filter values come from the parameters array.
                        var criterion = string.Format("ParentID = ? AND ExternalObjectID = ?", i);
                        // The child key is the gateway key with i appended, so j=3, i=12 gives
                        // "SD4312". Because the digits are simply joined, "SD4112" fits both j=1,
                        // i=12 and j=11, i=2. The ParentID filter on the gateway keeps these
                        // apart.
                        var lspobj = ClientServerConnection.Instance.FindObject(typeof(LSPSDObject), criterion, parameters: new object[] { gateway.ObjectID, string.Format("SD4{0}{1}", j, i) }) as LSPSDObject;
                        // SD children get no PowerReady test, so a power-ready ID such as 32 or
                        // 1000 changes nothing on an LSPSDObject.
                        if (lspobj != null)
                        {
                            //Receiver Status properties- fault, adc1, adc2
                            if (eventData.ID == (37 + (j - 1) * 62 + ((i - 1) * 8)))
                            {
                                // Fault: block offset 37 or flat base 11000, the same as for M8
                                // receivers.
                                lspobj.UpdateObjectProperties(torrinor => torrinor.FAI_Status, isActivated ? FAIStatusType.Active : FAIStatusType.Inactive);
                            }
                            else if (eventData.ID == (11000 + (j - 1) * 8 + (i - 1)))
                            {
                                // For i above 8 the flat offset goes past 7 within a slot. For
                                // example, j = 1, i = 16 gives 11000 + 0 + 15 = 11015.
                                lspobj.UpdateObjectProperties(torrinor => torrinor.FAI_Status, isActivated ? FAIStatusType.Active : FAIStatusType.Inactive);
                            }
                            if (eventData.ID == (36 + (j - 1) * 62 + ((i - 1) * 8)))
                            {
                                // Block form for the last SD child, j = 1, i = 16: 36 + 0 + 120 =
                                // 156.
                                lspobj.UpdateObjectProperties(torrinor => torrinor.VoltageexceedsUpperLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                            else if (eventData.ID == (9000 + (j - 1) * 8 + (i - 1)))
                            {
                                lspobj.UpdateObjectProperties(torrinor => torrinor.VoltageexceedsUpperLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                            if (eventData.ID == (35 + (j - 1) * 62 + ((i - 1) * 8)))
                            {
                                // The SD chains test the flags in the order fault, voltage over,
                                // voltage under, current over, current under. The order does not
                                // matter, because each chain writes only its own property.
                                lspobj.UpdateObjectProperties(torrinor => torrinor.VoltageunderLowerLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                            else if (eventData.ID == (7000 + (j - 1) * 8 + (i - 1)))
                            {
                                lspobj.UpdateObjectProperties(torrinor => torrinor.VoltageunderLowerLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                            if (eventData.ID == (34 + (j - 1) * 62 + ((i - 1) * 8)))
                            {
                                // Worked example, j = 2, i = 10: current over limit is block 34 +
                                // 62 + 72 = 168 or flat 5000 + 8 + 9 = 5017.
                                lspobj.UpdateObjectProperties(torrinor => torrinor.CurrentexceedsUpperLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                            else if (eventData.ID == (5000 + (j - 1) * 8 + (i - 1)))
                            {
                                lspobj.UpdateObjectProperties(torrinor => torrinor.CurrentexceedsUpperLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                            if (eventData.ID == (33 + (j - 1) * 62 + ((i - 1) * 8)))
                            {
                                lspobj.UpdateObjectProperties(torrinor => torrinor.CurrentunderLowerLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                            else if (eventData.ID == (3000 + (j - 1) * 8 + (i - 1)))
                            {
                                // As with M8 receivers, no match leaves the child unchanged. The i
                                // loop runs to 16 whether or not children exist, at the cost of
                                // one FindObject call per i.
                                lspobj.UpdateObjectProperties(torrinor => torrinor.CurrentunderLowerLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                        }
                    }
                }

                // The format has no placeholder, so j is ignored. The string is identical to the
                // SD4 criterion.
                criterionSd = string.Format("ParentID = ? AND ExternalObjectID = ?", j);
                // This is the same search as above for gateways keyed "SD16" followed by j, for
                // example "SD167" for slot 7. It reuses criterionSd and gateway from the SD4
                // search.
                gateway = ClientServerConnection.Instance.FindObject(typeof(SDObject), criterionSd, parameters: new object[] { nl.ObjectID, string.Format("SD16{0}", j) }) as SDObject;
                // A missing SD16 gateway ends the work for this j, and the outer loop goes on to
                // the next slot.
                if (gateway != null)
                {
                    // The same 16-child scan, with the same flag formulas, applies to the SD16
                    // gateway.
                    for (int i = 1; i <= 16; i++)
                    {
                        // Each child lookup runs for all 16 values of i whether or not earlier
                        // children were found, so gaps in the child numbering are tolerated.
                        string criterion = string.Format("ParentID = ? AND ExternalObjectID = ?", i);
                        // The child key is "SD16" + j + i, so j=7, i=10 gives "SD16710". As with
                        // SD4, it is only unique under its own gateway.
                        LSPSDObject lspobj = ClientServerConnection.Instance.FindObject(typeof(LSPSDObject), criterion, parameters: new object[] { gateway.ObjectID, string.Format("SD16{0}{1}", j, i) }) as LSPSDObject;
                        // Worked example, j = 7, i = 10: the fault is block 37 + 372 + 72 = 481 or
                        // flat 11000 + 48 + 9 = 11057.
                        if (lspobj != null)
                        {
                            //Receiver Status properties- fault, adc1, adc2
                            if (eventData.ID == (37 + (j - 1) * 62 + ((i - 1) * 8)))
                            {
                                // Fault: block offset 37 or flat base 11000, the same as for M8
                                // receivers.
                                lspobj.UpdateObjectProperties(torrinor => torrinor.FAI_Status, isActivated ? FAIStatusType.Active : FAIStatusType.Inactive);
                            }
                            else if (eventData.ID == (11000 + (j - 1) * 8 + (i - 1)))
                            {
                                lspobj.UpdateObjectProperties(torrinor => torrinor.FAI_Status, isActivated ? FAIStatusType.Active : FAIStatusType.Inactive);
                            }
                            // SD16 and SD4 children use identical formulas, so an ID for a given j
                            // and i updates both kinds of child when both exist.
                            if (eventData.ID == (36 + (j - 1) * 62 + ((i - 1) * 8)))
                            {
                                lspobj.UpdateObjectProperties(torrinor => torrinor.VoltageexceedsUpperLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                            else if (eventData.ID == (9000 + (j - 1) * 8 + (i - 1)))
                            {
                                lspobj.UpdateObjectProperties(torrinor => torrinor.VoltageexceedsUpperLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                            if (eventData.ID == (35 + (j - 1) * 62 + ((i - 1) * 8)))
                            {
                                lspobj.UpdateObjectProperties(torrinor => torrinor.VoltageunderLowerLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                            else if (eventData.ID == (7000 + (j - 1) * 8 + (i - 1)))
                            {
                                lspobj.UpdateObjectProperties(torrinor => torrinor.VoltageunderLowerLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                            // Worked example, j = 1, i = 1: current over limit is 34 or 5000, the
                            // same IDs as the first M8 receiver's under slot 1.
                            if (eventData.ID == (34 + (j - 1) * 62 + ((i - 1) * 8)))
                            {
                                lspobj.UpdateObjectProperties(torrinor => torrinor.CurrentexceedsUpperLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                            else if (eventData.ID == (5000 + (j - 1) * 8 + (i - 1)))
                            {
                                lspobj.UpdateObjectProperties(torrinor => torrinor.CurrentexceedsUpperLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                            if (eventData.ID == (33 + (j - 1) * 62 + ((i - 1) * 8)))
                            {
                                lspobj.UpdateObjectProperties(torrinor => torrinor.CurrentunderLowerLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                            else if (eventData.ID == (3000 + (j - 1) * 8 + (i - 1)))
                            {
                                // After j reaches 24 the loop ends and the method returns. Writes
                                // already made through UpdateObjectProperties are kept, since
                                // nothing here undoes them.
                                lspobj.UpdateObjectProperties(torrinor => torrinor.CurrentunderLowerLimit, isActivated ? YesNoType.Yes : YesNoType.No);
                            }
                        }
                    }
                }
            }
        }
    }
}
