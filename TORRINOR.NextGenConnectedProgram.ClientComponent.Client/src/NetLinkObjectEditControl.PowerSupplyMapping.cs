/*
 * Builds a power-supply record for a NetLink parent from a status snapshot typed as dynamic, which
 * is expected to be one of eight numbered schema types. The method gets a new PowerSupplyObject
 * from the connection manager for this control's application server. It sets the object's identity
 * from the parent's name and the snapshot's type number, then copies counts, enum states and
 * trimmed text readings onto it. Text readings that equal the literal NULL become N/A. The
 * battery-test completion flag is worked out before the object's test status and failed count are
 * overwritten, so the order of assignments in the copy block matters.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Common.Objects;
using SoftwareHouse.CrossFire.Common.Shared;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Helpers;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using Application = System.Windows.Forms.Application;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    public partial class NetLinkObjectEditControl : UserControl, IClientComponentControlBuilder, ISupportedCommonTabs, IClientComponentControlEvents
    {
        /// <summary>
        /// Because schemaFPx is dynamic, every member access on it is bound at run time. A snapshot
        /// type that lacks one of the members read below fails only when that line runs, not at
        /// compile time. The method returns the populated object to the caller and does not save it
        /// itself.
        /// </summary>
        private TORRINOR.NextGenConnectedProgram.Common.Objects.PowerSupplyObject MapTORRINORPwerSupplyOnCCURE(INetLinkObject parent, dynamic schemaFPx)
        {
            // A new object is created on each call, never looked up. This means the comparisons
            // against getPowerSupply further down read whatever values creation gives it.
            PowerSupplyObject getPowerSupply = TORRINORClientServerConnectionManager.CreateObject<PowerSupplyObject>(this.applicationServer);

            // A null result from creation stops the mapping at once. The exception message carries
            // the parent's name so the failing NetLink object can be identified.
            if (getPowerSupply == null) throw new ApplicationException(string.Format("Save PowerSupplyObject object operation failed. Object name: {0}", parent.Name));
            // The branch that matches fixes the external ID and the name suffix. For example, a
            // schemaFP3 snapshot on a parent named Panel gives ExternalObjectID 3 and Name and
            // Description Panel_FP3. A null snapshot fails every is test. Any other non-null type
            // also matches no branch, leaves the identity fields unset, and still reaches the copy
            // block.
            if (schemaFPx is schemaFP1)
            {
                // ExternalObjectID is the number taken from the schema type, stored as a string.
                // The same number appears in the _FPn suffix of the name.
                getPowerSupply.ExternalObjectID = "1";
                getPowerSupply.Name = parent.Name + "_FP1";
                getPowerSupply.Description = parent.Name + "_FP1";
                // Every matched snapshot type marks the supply as enabled. An unmatched type
                // leaves Enabled as it was at creation.
                getPowerSupply.Enabled = true;

                if (schemaFPx != null)
                {
                    schemaFPx = schemaFPx as schemaFP1;
                }
            }
            else if (schemaFPx is schemaFP2)
            {
                schemaFPx = schemaFPx as schemaFP2;
                getPowerSupply.ExternalObjectID = "2";
                getPowerSupply.Name = parent.Name + "_FP2";
                getPowerSupply.Enabled = true;
                getPowerSupply.Description = parent.Name + "_FP2";

                if (schemaFPx != null)
                {
                    schemaFPx = schemaFPx as schemaFP2;
                }
            }
            else if (schemaFPx is schemaFP3)
            {
                schemaFPx = schemaFPx as schemaFP3;
                getPowerSupply.ExternalObjectID = "3";
                getPowerSupply.Name = parent.Name + "_FP3";
                getPowerSupply.Enabled = true;
                getPowerSupply.Description = parent.Name + "_FP3";

                if (schemaFPx != null)
                {
                    schemaFPx = schemaFPx as schemaFP3;
                }
            }
            else if (schemaFPx is schemaFP4)
            {
                schemaFPx = schemaFPx as schemaFP4;
                getPowerSupply.ExternalObjectID = "4";
                getPowerSupply.Name = parent.Name + "_FP4";
                getPowerSupply.Enabled = true;
                getPowerSupply.Description = parent.Name + "_FP4";

                if (schemaFPx != null)
                {
                    schemaFPx = schemaFPx as schemaFP4;
                }
            }
            else if (schemaFPx is schemaFP5)
            {
                schemaFPx = schemaFPx as schemaFP5;
                getPowerSupply.ExternalObjectID = "5";
                getPowerSupply.Name = parent.Name + "_FP5";
                getPowerSupply.Enabled = true;
                getPowerSupply.Description = parent.Name + "_FP5";

                if (schemaFPx != null)
                {
                    schemaFPx = schemaFPx as schemaFP5;
                }
            }
            else if (schemaFPx is schemaFP6)
            {
                schemaFPx = schemaFPx as schemaFP6;
                getPowerSupply.ExternalObjectID = "6";
                getPowerSupply.Name = parent.Name + "_FP6";
                getPowerSupply.Enabled = true;
                getPowerSupply.Description = parent.Name + "_FP6";

                if (schemaFPx != null)
                {
                    schemaFPx = schemaFPx as schemaFP6;
                }
            }
            else if (schemaFPx is schemaFP7)
            {
                schemaFPx = schemaFPx as schemaFP7;
                getPowerSupply.ExternalObjectID = "7";
                getPowerSupply.Name = parent.Name + "_FP7";
                getPowerSupply.Enabled = true;
                getPowerSupply.Description = parent.Name + "_FP7";

                if (schemaFPx != null)
                {
                    schemaFPx = schemaFPx as schemaFP7;
                }
            }
            else if (schemaFPx is schemaFP8)
            {
                schemaFPx = schemaFPx as schemaFP8;
                getPowerSupply.ExternalObjectID = "8";
                getPowerSupply.Name = parent.Name + "_FP8";
                getPowerSupply.Enabled = true;
                getPowerSupply.Description = parent.Name + "_FP8";

                if (schemaFPx != null)
                {
                    schemaFPx = schemaFPx as schemaFP8;
                }
            }

            // A null snapshot skips all field copying. The object is then returned with only the
            // values it had at creation.
            if (schemaFPx != null)
            {
                    // Counts are copied as they are, with no trimming or N/A substitution; only
                    // the string readings get that treatment.
                    getPowerSupply.AC_Fault_Count = schemaFPx.AC_Fault_Count;
                    getPowerSupply.Battery_Test_Count = schemaFPx.Battery_Test_Count;

                    if(getPowerSupply.BatteryTest_Status == BatteryTestStatusType.Active)
                    {
                        // A completion result is recorded only on a change from Active on the
                        // object to Inactive in the snapshot. In every other case
                        // Battery_Test_Completed keeps its value from creation.
                        if ((BatteryTestStatusType)schemaFPx.BatteryTest_Status == BatteryTestStatusType.Inactive)
                        {
                            // An unchanged failed count across the test counts as a pass. For
                            // example, a stored count of 2 and an incoming 2 give Yes, while an
                            // incoming 3 gives No.
                            if (getPowerSupply.Battery_Test_Failed_Count == schemaFPx.Battery_Test_Failed_Count)
                            {
                                getPowerSupply.Battery_Test_Completed = YesNoType.Yes;
                            }
                            else { getPowerSupply.Battery_Test_Completed = YesNoType.No; }
                        }
                    }
                        // The snapshot's failed count replaces the stored one only after the
                        // comparison above has used it.
                        getPowerSupply.Battery_Test_Failed_Count = schemaFPx.Battery_Test_Failed_Count;
                    // Numeric states are cast straight to the client enum types. The cast does not
                    // check that the number is a defined member of the enum.
                    getPowerSupply.AC_Fault_Status = (AcFaultStatusType)schemaFPx.AC_Fault_Status;
                    // The null-conditional trim keeps a missing reading as null rather than
                    // throwing. Only a reading that is exactly NULL after trimming, with that
                    // letter case, is replaced. For example, " NULL " trims to NULL and becomes
                    // N/A, while an empty string stays empty.
                    getPowerSupply.Input_Voltage = schemaFPx.AC_Input_Voltage?.Trim();
                    if (getPowerSupply.Input_Voltage == "NULL")
                    {
                        getPowerSupply.Input_Voltage = "N/A";
                    }
                    getPowerSupply.Battery_Chg_Current = schemaFPx.Battery_Chg_Current?.Trim();
                    if (getPowerSupply.Battery_Chg_Current == "NULL")
                    {
                        getPowerSupply.Battery_Chg_Current = "N/A";
                    }
                    getPowerSupply.Battery_Discharge_Time = schemaFPx.Battery_Discharge_Time?.Trim();
                    if (getPowerSupply.Battery_Discharge_Time == "NULL")
                    {
                        getPowerSupply.Battery_Discharge_Time = "N/A";
                    }
                    // The source and target member names differ here, Battery_Fault_Detect on the
                    // snapshot and Battery_Fault_Detecte on the object. Renaming either side
                    // breaks only at run time.
                    getPowerSupply.Battery_Fault_Detecte = schemaFPx.Battery_Fault_Detect?.Trim();
                    if (getPowerSupply.Battery_Fault_Detecte == "NULL")
                    {
                        getPowerSupply.Battery_Fault_Detecte = "N/A";
                    }
                    getPowerSupply.Battery_RatedBatteryLife = schemaFPx.Battery_RatedBatteryLife?.Trim();
                    if (getPowerSupply.Battery_RatedBatteryLife == "NULL")
                    {
                        getPowerSupply.Battery_RatedBatteryLife = "N/A";
                    }
                    getPowerSupply.Battery_Replacement_date = schemaFPx.Battery_Replacement_date?.Trim();
                    if (getPowerSupply.Battery_Replacement_date == "NULL")
                    {
                        getPowerSupply.Battery_Replacement_date = "N/A";
                    }
                    getPowerSupply.Battery_Runtime = schemaFPx.Battery_Runtime?.Trim();
                    if (getPowerSupply.Battery_Runtime == "NULL")
                    {
                        getPowerSupply.Battery_Runtime = "N/A";
                    }
                    getPowerSupply.Battery_Status = (BatteryStatusType)schemaFPx.Battery_Status;
                    // The snapshot's Battery_Test_Date is stored in BatteryLastTest_Date, with the
                    // same trim and N/A rule as the other readings.
                    getPowerSupply.BatteryLastTest_Date = schemaFPx.Battery_Test_Date?.Trim();
                    if (getPowerSupply.BatteryLastTest_Date == "NULL")
                    {
                        getPowerSupply.BatteryLastTest_Date = "N/A";
                    }
                    getPowerSupply.Required_Battery_Runtime = schemaFPx.Required_Battery_Runtime?.Trim();
                    if (getPowerSupply.Required_Battery_Runtime == "NULL")
                    {
                        getPowerSupply.Required_Battery_Runtime = "N/A";
                    }
                    getPowerSupply.Actual_Battery_Runtime = schemaFPx.Actual_Battery_Runtime?.Trim();
                    if (getPowerSupply.Actual_Battery_Runtime == "NULL")
                    {
                        getPowerSupply.Actual_Battery_Runtime = "N/A";
                    }
                    getPowerSupply.Battery_Voltage = schemaFPx.Battery_Voltage?.Trim();
                    if (getPowerSupply.Battery_Voltage == "NULL")
                    {
                        getPowerSupply.Battery_Voltage = "N/A";
                    }
                    getPowerSupply.BatteryCfg_BatteryCapacityAhours = schemaFPx.BatteryCfg_BatteryCapacityAhours?.Trim();
                    if (getPowerSupply.BatteryCfg_BatteryCapacityAhours == "NULL")
                    {
                        getPowerSupply.BatteryCfg_BatteryCapacityAhours = "N/A";
                    }
                    // The object's test status is overwritten only here, after the completion
                    // check above has read its earlier value.
                    getPowerSupply.BatteryTest_Status = (BatteryTestStatusType)schemaFPx.BatteryTest_Status;
                    getPowerSupply.FAI_Latch = (FAILatchType)schemaFPx.FAI_Latch;
                    getPowerSupply.FAI_Status = (FAIStatusType)schemaFPx.FAI_Status;
                    getPowerSupply.gSOC = schemaFPx.gSOC?.Trim();
                    if (getPowerSupply.gSOC == "NULL")
                    {
                        getPowerSupply.gSOC = "N/A";
                    }
                    getPowerSupply.Model = schemaFPx.Model?.Trim();
                    if (getPowerSupply.Model == "NULL")
                    {
                        getPowerSupply.Model = "N/A";
                    }
                    getPowerSupply.Output_Current = schemaFPx.Output_Current?.Trim();
                    if (getPowerSupply.Output_Current == "NULL")
                    {
                        getPowerSupply.Output_Current = "N/A";
                    }
                    getPowerSupply.Output_Voltage = schemaFPx.Output_Voltage?.Trim();
                    if (getPowerSupply.Output_Voltage == "NULL")
                    {
                        getPowerSupply.Output_Voltage = "N/A";
                    }
                    // The fault status is a cast enum, while the fault description below is free
                    // text that gets the trim and N/A rule.
                    getPowerSupply.System_Fault_Status = (SystemFaultStatusType)schemaFPx.System_Fault_Status;
                    getPowerSupply.System_Fault_Description = schemaFPx.System_Fault_Description?.Trim();
                    if (getPowerSupply.System_Fault_Description == "NULL")
                    {
                        getPowerSupply.System_Fault_Description = "N/A";
                    }
                    // System_Fault_Count is copied untrimmed, like the other counts.
                    getPowerSupply.System_Fault_Count = schemaFPx.System_Fault_Count;
                    getPowerSupply.Battery_Installed_Time = schemaFPx.Battery_Installed_Time?.Trim();
                    if (getPowerSupply.Battery_Installed_Time == "NULL")
                    {
                        getPowerSupply.Battery_Installed_Time = "N/A";
                    }
                    // The snapshot's Total_Powerup_Time maps to Total_Power_up_Time on the object,
                    // so the two spellings differ.
                    getPowerSupply.Total_Power_up_Time = schemaFPx.Total_Powerup_Time?.Trim();
                    if (getPowerSupply.Total_Power_up_Time == "NULL")
                    {
                        getPowerSupply.Total_Power_up_Time = "N/A";
                    }
                    getPowerSupply.Total_Runtime = schemaFPx.Total_Runtime?.Trim();
                    if (getPowerSupply.Total_Runtime == "NULL")
                    {
                        getPowerSupply.Total_Runtime = "N/A";
                    }
                    // Version goes through ToString instead of the null-conditional Trim used
                    // above. Whatever type the snapshot holds becomes text, and that text is then
                    // checked against NULL.
                    getPowerSupply.Version = schemaFPx.Version.ToString();
                    if (getPowerSupply.Version == "NULL")
                    {
                        getPowerSupply.Version = "N/A";
                    }
            }
            // When the snapshot is non-null, the object returned has its identity from the matched
            // branch and its readings from the snapshot.
            return getPowerSupply;
        }
    }

}
