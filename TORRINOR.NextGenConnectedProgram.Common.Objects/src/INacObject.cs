/*
 * Declares the NAC object type: the descriptive strings Model and Version plus three status
 * properties typed by enums. It also takes on ITrackable<ObjectMonitorState>. The FalseName and
 * TrueName pairs on the fault and FAI statuses give names for their two states.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    using TORRINOR.NextGenConnectedProgram.Common.Objects.MonitorStates;
    using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
    using SoftwareHouse.CrossFire.Common.ObjectDefinitions.Attributes;

    [ObjectType("NAC")]
    [MetadataClass("8.9.67.18", "NAC - Network Annunciation Control Device (NMS Server Object)")]
    public interface INacObject : IObject, ITrackable<ObjectMonitorState>
    {
        [PropertyDescription]
        [MetadataClass("8.9.67.18")]
        [DisableDescription]
        string Model { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.67.18")]
        [DisableDescription]
        string Version { get; set; }

        [PropertyDescription(FalseName = "Not Present", TrueName = "Present")]
        [MetadataClass("8.9.67.18", "System_Fault_Status - Device Reporting Fault Condition")]
        SystemFaultStatusType System_Fault_Status { get; set; }

        [PropertyDescription(FalseName = "INACTIVE", TrueName = "TRIGGERED")]
        [MetadataClass("8.9.67.18", "FAI_Status - Device Reporting Security Condition")]
        FAIStatusType FAI_Status { get; set; }

        /// <summary>
        /// Unlike the other two statuses, Mode_Status has no FalseName/TrueName pair, so this
        /// attribute attaches no false or true names to it.
        /// </summary>
        [PropertyDescription]
        [MetadataClass("8.9.67.18", "Mode_Status - Device Mode")]
        NacModeStatusType Mode_Status { get; set; }
    }
}
