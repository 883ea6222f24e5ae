/*
 * Declares the NetLink object type, which combines communication settings with a long run of
 * status and diagnostic properties. The first nine properties share the GROUP-1-Communication
 * Config text and carry a name and description in PropertyDescription. The rest put their
 * description in MetadataClass text, and most add DisableDescription. Ordinals restart at 1 for
 * the second run, so each of the numbers 1 to 9 occurs twice. Measured readings are strings, while
 * two-state flags use enum types named through FalseName and TrueName.
 */
using TORRINOR.NextGenConnectedProgram.Common.Objects.MonitorStates;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions.Attributes;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    /// <summary>
    /// Besides IObject, the type takes IExtendedObject, ITrackable&lt;OnlineOfflineMonitorState&gt;
    /// and System.ICloneable. ICloneable adds a Clone method that returns object, so callers must
    /// cast the copy back to INetLinkObject. Whether that copy is deep or shallow is left to the
    /// implementation.
    /// </summary>
    [ObjectType("NetLink")]
    [MetadataClass("8.9.67.18", "NetLink - Network and IoT Monitoring and Control Module")]
    public interface INetLinkObject : IObject, IExtendedObject, System.ICloneable, ITrackable<OnlineOfflineMonitorState>
    {
        /// <summary>
        /// Here PropertyDescription takes two positional strings, a readable name and a longer
        /// description, instead of the bare marker used further down. The third MetadataClass
        /// argument runs from 1 to 9 across this group.
        /// </summary>
        [PropertyDescription("Http URL", "This is the Http URL for the NMS URL link. This will contain the http url address for the network module site")]
        [MetadataClass("8.9.67.18", "GROUP-1-Communication Config", 1)]
        string HttpUrl { get; set; }

        [PropertyDescription("Http User Name", "This is the Http User Name for the NMS link. This will contain the Http user name for the network module site.")]
        [MetadataClass("8.9.67.18", "GROUP-1-Communication Config", 2)]
        string HttpUserName { get; set; }

        [PropertyDescription("Http Password", "This is the Http Password for the NMS link. This will contain the Http password for the network module site.")]
        [MetadataClass("8.9.67.18", "GROUP-1-Communication Config", 3)]
        string HttpPassword { get; set; }

        /// <summary>
        /// IpAddress and LocalIpAddress are plain strings that the interface never parses. An IPv4
        /// or IPv6 address, or any other text, is stored as given.
        /// </summary>
        [PropertyDescription("IP Address", "This is the IP Address for device. This will contain the public ip address for the network module site")]
        [MetadataClass("8.9.67.18", "GROUP-1-Communication Config",4)]
        string IpAddress { get; set; }

        [PropertyDescription("Local IP Address", "This is the Local IP Address for device.  This will contain the private ip address for the network module site")]
        [MetadataClass("8.9.67.18", "GROUP-1-Communication Config",5)]
        string LocalIpAddress { get; set; }

        /// <summary>
        /// TcpPort is an int, which admits values outside the 0 to 65535 TCP port range, including
        /// negatives. The interface adds no range limit, so any bound must be applied where the
        /// value is set or used.
        /// </summary>
        [PropertyDescription("Tcp Port", "This is the Tcp Port for the NMS link. This will contain the port number for the network module site")]
        [MetadataClass("8.9.67.18", "GROUP-1-Communication Config",6)]
        int TcpPort { get; set; }

        /// <summary>
        /// OldTcpPort is the only property in this group with DisableDescription. Its description
        /// presents it as holding the previous value of TcpPort.
        /// </summary>
        [PropertyDescription("Old Tcp Port", "This is the Old Tcp Port for the NMS link. This will contain the last port number for the network module site")]
        [DisableDescription]
        [MetadataClass("8.9.67.18", "GROUP-1-Communication Config", 7)]
        int OldTcpPort { get; set; }

        /// <summary>
        /// RebootNetlink is a bool that its description treats as an action taken when set to True.
        /// The interface only stores the flag, so what performs the reboot, and whether the flag is
        /// cleared afterwards, lies with the implementation.
        /// </summary>
        [PropertyDescription("Reboot Netlink", "This action will reboot the netlink when set to True")]
        [MetadataClass("8.9.67.18", "GROUP-1-Communication Config", 8)]
        bool RebootNetlink { get; set; }

        /// <summary>
        /// DiagnosticModeEnabled is the switch behind the later phrase "When diagnostics enabled".
        /// Date, Time, the temperatures, the hall sensor and ADC readings, and the limit flags are
        /// described as shown only while it is true. The interface itself hides nothing when it is
        /// false.
        /// </summary>
        [PropertyDescription("Diagnostic Mode Enabled", "This will set the Netlink to diagnostic mode and expose further properties to be seen")]
        [MetadataClass("8.9.67.18", "GROUP-1-Communication Config", 9)]
        bool DiagnosticModeEnabled { get; set; }

        /// <summary>
        /// From here the ordinals restart at 1 and run to 32, and PropertyDescription becomes a
        /// bare marker while MetadataClass carries the description. DisableDescription appears on
        /// every one of these properties except System_Fault_Status at the end.
        /// </summary>
        [PropertyDescription]
        [MetadataClass("8.9.67.18", "Site_ID - site identifier from connect program", 1)]
        [DisableDescription]
        string Site_ID { get; set; }

        /// <summary>
        /// Date and Time arrive as two separate strings rather than a DateTime. Combining or
        /// comparing them requires parsing both, in a format the interface does not state.
        /// </summary>
        [PropertyDescription]
        [MetadataClass("8.9.67.18", "Date - Read-only - When diagnostics enabled the Date will be shown.", 2)]
        [DisableDescription]
        string Date { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.67.18", "Time - Read-only - When diagnostics enabled the Time will be shown.", 3)]
        [DisableDescription]
        string Time { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.67.18", "N4_ver - This connect program software version number.", 4)]
        [DisableDescription]
        string N4_ver { get; set; }

        /// <summary>
        /// Although the text calls them read-only, these diagnostic readings have setters like
        /// every other member, so read-only exists only in the description text. The temperatures
        /// are in degrees according to that text, with no scale given.
        /// </summary>
        [PropertyDescription]
        [MetadataClass("8.9.67.18", "Internal_Temperature - Read-only - When diagnostics enabled the Internal_Temperature will be shown. It will be degrees.", 5)]
        [DisableDescription]
        string Internal_Temperature { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.67.18", "External_Temperature - Read-only - When diagnostics enabled the External_Temperature will be shown. It will be in degrees.", 6)]
        [DisableDescription]
        string External_Temperature { get; set; }

        /// <summary>
        /// The four HallSensor readings, ordinals 7 to 10, are amps held as strings. Each has a
        /// matching Under_Low_Limit and Exceeds_Uper_Limit flag pair further down, at ordinals 19
        /// to 26.
        /// </summary>
        [PropertyDescription]
        [MetadataClass("8.9.67.18", "HallSensor_1 - Read-only - When diagnostics enabled the HallSensor_1 will be shown. It will be in amps.", 7)]
        [DisableDescription]
        string HallSensor_1 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.67.18", "HallSensor_2 - Read-only - When diagnostics enabled the HallSensor_2 will be shown. It will be in amps.", 8)]
        [DisableDescription]
        string HallSensor_2 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.67.18", "HallSensor_3 - Read-only - When diagnostics enabled the HallSensor_3 will be shown. It will be in amps.", 9)]
        [DisableDescription]
        string HallSensor_3 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.67.18", "HallSensor_4 - Read-only - When diagnostics enabled the HallSensor_4 will be shown. It will be in amps.", 10)]
        [DisableDescription]
        string HallSensor_4 { get; set; }

        /// <summary>
        /// ADC1_reading and ADC2_reading are described as boolean but typed as string, so a reader
        /// must turn the text into a truth value itself. Their limit flags are ordinals 27 to 30.
        /// </summary>
        [PropertyDescription]
        [MetadataClass("8.9.67.18", "ADC1_reading - Read-only - When diagnostics enabled the ADC1_reading will be shown. This is true boolean.", 11)]
        [DisableDescription]
        string ADC1_reading { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.67.18", "ADC2_reading - Read-only - When diagnostics enabled the ADC2_reading will be shown. This is true boolean.", 12)]
        [DisableDescription]
        string ADC2_reading { get; set; }

        /// <summary>
        /// Event1 is the first enum-typed property in this run. For it and the other two-state
        /// enums below, FalseName and TrueName name the two states, here Not Triggered and
        /// Triggered.
        /// </summary>
        [PropertyDescription(FalseName = "Not Triggered", TrueName = "Triggered")]
        [MetadataClass("8.9.67.18", "Event1 - Event used to trigger Relay", 13)]
        [DisableDescription]
        ExternalEventSensingType Event1 { get; set; }

        /// <summary>
        /// Service_Due places a description in PropertyDescription's named Description argument as
        /// well as in its MetadataClass text. The limit flags from ordinal 18 onward repeat this
        /// pattern.
        /// </summary>
        [PropertyDescription(FalseName = "No Service Required", TrueName = "Service Required", Description = "Flag to indicate device is overdue maintenance. Issue with Power Supply.")]
        [MetadataClass("8.9.67.18", "Service_Due - Device requires maintenance", 14)]
        [DisableDescription]
        ServiceDueType Service_Due { get; set; }

        [PropertyDescription(FalseName = "INACTIVE", TrueName = "TRIGGERED")]
        [MetadataClass("8.9.67.18", "Control_1 - control closed unable to read", 15)]
        [DisableDescription]
        OutputStatusType Control_1 { get; set; }

        [PropertyDescription(FalseName = "INACTIVE", TrueName = "TRIGGERED")]
        [MetadataClass("8.9.67.18", "Control_2 - control closed unable to read", 16)]
        [DisableDescription]
        OutputStatusType Control_2 { get; set; }

        /// <summary>
        /// ConnectionStatus switches to the named ordinal: form, which every later property keeps.
        /// Its 17 continues the 1 to 16 sequence above.
        /// </summary>
        [PropertyDescription(FalseName = "OFFLINE", TrueName = "ONLINE")]
        [MetadataClass("8.9.67.18", "ConnectionStatus - connection status read only", ordinal: 17)]
        [DisableDescription]
        ConnectionStatusType ConnectionStatus { get; set; }

        /// <summary>
        /// The thirteen YesNoType limit flags, ordinals 18 to 30, each report a reading beyond its
        /// limit. There is one flag for External_Temperature, then a low and a high flag for each
        /// of the four hall sensors and for each ADC input. All of them name their states NO and
        /// YES.
        /// </summary>
        [PropertyDescription(FalseName = "NO", TrueName = "YES", Description = "This will supply a trigger value when the External Temperature for the device is beyond the limit.")]
        [MetadataClass("8.9.67.18", "External_Temperature_Beyond_Limit - The External_Temperature_Beyond_Limit - When diagnostics enabled will show if the External_Temperature is beyond it's normal limit in a true/false statement", ordinal: 18)]
        [DisableDescription]
        YesNoType External_Temperature_Beyond_Limit { get; set; }

        [PropertyDescription(FalseName = "NO", TrueName = "YES", Description = "This will supply a trigger value when the HallSensor_1 current is under the normal limit.")]
        [MetadataClass("8.9.67.18", "Hall_Sensor1_Current_Under_Low_Limit - The Hall_Sensor1_Current_Under_Low_Limit - When diagnostics enabled will show if the Hall Sensor_1 is beyond it's normal limit in a true/false statement", ordinal: 19)]
        [DisableDescription]
        YesNoType Hall_Sensor1_Current_Under_Low_Limit { get; set; }

        [PropertyDescription(FalseName = "NO", TrueName = "YES", Description = "This will supply a trigger value when the HallSensor_1 current is exceeds the upper limit.")]
        [MetadataClass("8.9.67.18", "Hall_Sensor1_Current_Exceeds_Uper_Limit - The Hall_Sensor1_Current_Exceeds_Uper_Limit - When diagnostics enabled will show if the Hall Sensor_1 is beyond it's normal limit in a true/false statement", ordinal: 20)]
        [DisableDescription]
        YesNoType Hall_Sensor1_Current_Exceeds_Uper_Limit { get; set; }

        [PropertyDescription(FalseName = "NO", TrueName = "YES", Description = "This will supply a trigger value when the HallSensor_2 current is under the normal limit.")]
        [MetadataClass("8.9.67.18", "Hall_Sensor2_Current_Under_Low_Limit - The Hall_Sensor2_Current_Under_Low_Limit - When diagnostics enabled will show if the Hall Sensor_2 is beyond it's normal limit in a true/false statement", ordinal: 21)]
        [DisableDescription]
        YesNoType Hall_Sensor2_Current_Under_Low_Limit { get; set; }

        [PropertyDescription(FalseName = "NO", TrueName = "YES", Description = "This will supply a trigger value when the HallSensor_2 current is exceeds the upper limit.")]
        [MetadataClass("8.9.67.18", "Hall_Sensor2_Current_Exceeds_Uper_Limit - The Hall_Sensor2_Current_Exceeds_Uper_Limit - When diagnostics enabled will show if the Hall Sensor_2 is beyond it's normal limit in a true/false statement", ordinal: 22)]
        [DisableDescription]
        YesNoType Hall_Sensor2_Current_Exceeds_Uper_Limit { get; set; }

        [PropertyDescription(FalseName = "NO", TrueName = "YES", Description = "This will supply a trigger value when the HallSensor_3 current is under the normal limit.")]
        [MetadataClass("8.9.67.18", "Hall_Sensor3_Current_Under_Low_Limit - The Hall_Sensor3_Current_Under_Low_Limit - When diagnostics enabled will show if the Hall Sensor_3 is beyond it's normal limit in a true/false statement", ordinal: 23)]
        [DisableDescription]
        YesNoType Hall_Sensor3_Current_Under_Low_Limit { get; set; }

        [PropertyDescription(FalseName = "NO", TrueName = "YES", Description = "This will supply a trigger value when the HallSensor_3 current is exceeds the upper limit.")]
        [MetadataClass("8.9.67.18", "Hall_Sensor3_Current_Exceeds_Uper_Limit - The Hall_Sensor3_Current_Exceeds_Uper_Limit - When diagnostics enabled will show if the Hall Sensor_3 is beyond it's normal limit in a true/false statement", ordinal: 24)]
        [DisableDescription]
        YesNoType Hall_Sensor3_Current_Exceeds_Uper_Limit { get; set; }

        [PropertyDescription(FalseName = "NO", TrueName = "YES", Description = "This will supply a trigger value when the HallSensor_4 current is under the normal limit.")]
        [MetadataClass("8.9.67.18", "Hall_Sensor4_Current_Under_Low_Limit - The Hall_Sensor4_Current_Under_Low_Limit - When diagnostics enabled will show if the Hall Sensor_4 is beyond it's normal limit in a true/false statement", ordinal: 25)]
        [DisableDescription]
        YesNoType Hall_Sensor4_Current_Under_Low_Limit { get; set; }

        [PropertyDescription(FalseName = "NO", TrueName = "YES", Description = "This will supply a trigger value when the HallSensor_4 current is exceeds the upper limit.")]
        [MetadataClass("8.9.67.18", "Hall_Sensor4_Current_Exceeds_Uper_Limit - The Hall_Sensor4_Current_Exceeds_Uper_Limit - When diagnostics enabled will show if the Hall Sensor_4 is beyond it's normal limit in a true/false statement", ordinal: 26)]
        [DisableDescription]
        YesNoType Hall_Sensor4_Current_Exceeds_Uper_Limit { get; set; }

        [PropertyDescription(FalseName = "NO", TrueName = "YES", Description = "This will supply a trigger value when the ADC1 current is under the normal limit.")]
        [MetadataClass("8.9.67.18", "ADC1_Under_Low_Limit - The ADC1_Under_Low_Limit - When diagnostics enabled will show if the ADC1 is beyond it's normal limit in a true/false statement", ordinal: 27)]
        [DisableDescription]
        YesNoType ADC1_Under_Low_Limit { get; set; }

        [PropertyDescription(FalseName = "NO", TrueName = "YES", Description = "This will supply a trigger value when the ADC1 current is exceeds the upper limit.")]
        [MetadataClass("8.9.67.18", "ADC1_Exceeds_Upper_Limit - The ADC1_Exceeds_Upper_Limit - When diagnostics enabled will show if the ADC1 is beyond it's normal limit in a true/false statement", ordinal: 28)]
        [DisableDescription]
        YesNoType ADC1_Exceeds_Upper_Limit { get; set; }

        [PropertyDescription(FalseName = "NO", TrueName = "YES", Description = "This will supply a trigger value when the ADC2 current is under the normal limit.")]
        [MetadataClass("8.9.67.18", "ADC2_Under_Low_Limit - The ADC2_Under_Low_Limit - When diagnostics enabled will show if the ADC2 is beyond it's normal limit in a true/false statement", ordinal: 29)]
        [DisableDescription]
        YesNoType ADC2_Under_Low_Limit { get; set; }

        [PropertyDescription(FalseName = "NO", TrueName = "YES", Description = "This will supply a trigger value when the ADC2 current is exceeds the upper limit.")]
        [MetadataClass("8.9.67.18", "ADC2_Exceeds_Upper_Limit - The ADC2_Exceeds_Upper_Limit - When diagnostics enabled will show if the ADC2 is beyond it's normal limit in a true/false statement", ordinal: 30)]
        [DisableDescription]
        YesNoType ADC2_Exceeds_Upper_Limit { get; set; }

        /// <summary>
        /// NetLinkType is an enum whose FalseName is MQTT and whose TrueName is RESTFULL. The
        /// attribute therefore treats the system type as two-state, with the false value named
        /// MQTT.
        /// </summary>
        [PropertyDescription(FalseName = "MQTT", TrueName = "RESTFULL", Description = "This will supply an Electrically Controlled Strike type that will be used within connect system.")]
        [MetadataClass("8.9.67.18", "NetLinkType - NetLink System Type", ordinal: 31)]
        [DisableDescription]
        NetLinkTypeEnum NetLinkType { get; set; }

        /// <summary>
        /// System_Fault_Status uses the same enum type and the same Not Present/Present names as
        /// the property of that name on the NAC object. Unlike its neighbours at ordinals 1 to 31,
        /// it has no DisableDescription attribute.
        /// </summary>
        [PropertyDescription(FalseName = "Not Present", TrueName = "Present", Description = "Flag to indicate device is known to have a Fault Condition. This will be change if diagnostics are enabled.")]
        [MetadataClass("8.9.67.18", "System_Fault_Status - Device Reporting Fault Condition", ordinal: 32)]
        SystemFaultStatusType System_Fault_Status { get; set; }
    }
}
