/*
 * Declares the contract for a power-supply hardware object: a flat set of settable readings,
 * counters and status flags layered on shared object, import, hardware and tracking interfaces.
 * Most readings are strings, so voltages, currents, run times and dates are held as text, and the
 * interface fixes no numeric or date format for them. Status fields use enums, and the four
 * counters use int.
 */
using System;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using TORRINOR.NextGenConnectedProgram.Common.Objects.MonitorStates;
using SoftwareHouse.CrossFire.Common.Core;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    /// <summary>
    /// Through ITrackable it also exposes a read-only MonitorState of type ObjectMonitorState,
    /// which offers Unknown, Normal and Fault but no Offline value.
    /// </summary>
    public interface IPowerSupplyObject : IObject, IExtendedObject, ITrackable<ObjectMonitorState>, IImportableEntity, IHardwareObject
    {
        //properties
        string Model{ get; set; }
        string Version { get; set; }
        string Output_Current { get; set; }
        string Output_Voltage { get; set; }
        string Battery_Fault_Detecte { get; set; }
        string Input_Voltage { get; set; }
        string Battery_Discharge_Time{ get; set; }
        AcFaultStatusType AC_Fault_Status { get; set; }
        /// <summary>
        /// YesNoType has no NULL member, so these four flags cannot mark an unread value the way
        /// SystemFaultStatusType's NULL can; their default is No.
        /// </summary>
        YesNoType Batery_End_Of_Life_Reached { get; set; }
        YesNoType Battery_Backup_Time_Failed { get; set; }
        YesNoType Battery_Condition_Low { get; set; }
        YesNoType Battery_Test_Completed { get; set; }
        SystemFaultStatusType System_Fault_Status { get; set; }
        string Battery_Voltage { get; set; }
        string Battery_Chg_Current { get; set; }
        FAIStatusType FAI_Status { get; set; }
        FAILatchType FAI_Latch { get; set; }
        /// <summary>
        /// Counters are int, so an unset one reads as zero, the same as a real zero count.
        /// </summary>
        int AC_Fault_Count { get; set; }
        int Battery_Test_Count { get; set; }
        int Battery_Test_Failed_Count { get; set; }
        int System_Fault_Count { get; set; }
        string Battery_Runtime { get; set; }
        string Total_Runtime { get; set; }
        string gSOC { get; set; }
        string Battery_Replacement_date { get; set; }
        string Battery_RatedBatteryLife { get; set; }
        string BatteryCfg_BatteryCapacityAhours { get; set; }
        string Required_Battery_Runtime { get; set; }
        string Actual_Battery_Runtime { get; set; }
        string System_Fault_Description { get; set; }
        BatteryStatusType Battery_Status { get; set; }
        BatteryTestStatusType BatteryTest_Status { get; set; }
        string BatteryLastTest_Date { get; set; }
        string BatteryLastTest_Runtime { get; set; }
        string Battery_Installed_Time { get; set; }
        string Total_Power_up_Time { get; set; }
        string Scheduled_Battery_Date { get; set; }
        string Scheduled_Battery_Time { get; set; }
        int Test_Repeat_Interval { get; set; }
    }
}
