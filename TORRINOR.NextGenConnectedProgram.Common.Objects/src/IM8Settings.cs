/*
 * Declares the M8_Settings object shape: seventy-two string properties, made of nine settings each
 * repeated for Zone1 through Zone8. Each property carries a bare PropertyDescription marker and a
 * MetadataClass attribute. The first argument of that attribute is the same string on every
 * member, and the second restates the property name and describes it. Because every member is a
 * plain get/set string, the interface holds no types, ranges or defaults of its own, and neither
 * parses nor checks any value. It has no access modifier, so it is internal to its assembly.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
    using SoftwareHouse.CrossFire.Common.ObjectDefinitions.Attributes;

    /// <summary>
    /// ObjectType gives the key M8_Settings, the same text that opens the MetadataClass
    /// description. Extending IObject means an M8_Settings object carries IObject's members in
    /// addition to the zone settings listed here.
    /// </summary>
    [ObjectType("M8_Settings")]
    [MetadataClass("8.9.33.29", "M8_Settings - Hardware settings for M8 2-Zone Power Supply")]
    interface IM8Settings : IObject
    {

        /// <summary>
        /// The ControlInputType family starts here, and every family below follows the same
        /// pattern. Each family has one property per zone, named with a Zone1 to Zone8 suffix, and
        /// a description that repeats the name before a dash. Adding a zone means adding one
        /// property to each of the nine families so that the suffixes stay aligned.
        /// </summary>
        [PropertyDescription]
        [MetadataClass("8.9.33.29", "ControlInputTypeZone1 - zone 1 open or close system")]
        string ControlInputTypeZone1 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "ControlInputTypeZone2 - zone 2 open or close system")]
        string ControlInputTypeZone2 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "ControlInputTypeZone3 - zone 3 open or close system")]
        string ControlInputTypeZone3 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "ControlInputTypeZone4 - zone 4 open or close system")]
        string ControlInputTypeZone4 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "ControlInputTypeZone5 - zone 5 open or close system")]
        string ControlInputTypeZone5 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "ControlInputTypeZone6 - zone 6 open or close system")]
        string ControlInputTypeZone6 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "ControlInputTypeZone7 - zone 7 open or close system")]
        string ControlInputTypeZone7 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "ControlInputTypeZone8 - zone 8 open or close system")]
        string ControlInputTypeZone8 { get; set; }

        /// <summary>
        /// OutputLoadType values are free text. Nothing at the interface level limits them to a
        /// list of load types, and a null or empty string is as acceptable to the compiler as any
        /// other value.
        /// </summary>
        [PropertyDescription]
        [MetadataClass("8.9.33.29", "OutputLoadTypeZone1 - This sets up the load type for zone 1")]
        string OutputLoadTypeZone1 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "OutputLoadTypeZone2 - This sets up the load type for zone 2")]
        string OutputLoadTypeZone2 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "OutputLoadTypeZone3 - This sets up the load type for zone 3")]
        string OutputLoadTypeZone3 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "OutputLoadTypeZone4 - This sets up the load type for zone 4")]
        string OutputLoadTypeZone4 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "OutputLoadTypeZone5 - This sets up the load type for zone 5")]
        string OutputLoadTypeZone5 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "OutputLoadTypeZone6 - This sets up the load type for zone 6")]
        string OutputLoadTypeZone6 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "OutputLoadTypeZone7 - This sets up the load type for zone 7")]
        string OutputLoadTypeZone7 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "OutputLoadTypeZone8 - This sets up the load type for zone 8")]
        string OutputLoadTypeZone8 { get; set; }

        /// <summary>
        /// UnlockonFAIActivation settings are strings, not booleans or enums. The unlock choice for
        /// each zone is therefore encoded as text, and the code that writes these values must agree
        /// with the code that reads them on the exact spellings.
        /// </summary>
        [PropertyDescription]
        [MetadataClass("8.9.33.29", "UnlockonFAIActivationZone1 - This sets up the unlock type for zone 1")]
        string UnlockonFAIActivationZone1 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "UnlockonFAIActivationZone2 - This sets up the unlock type for zone 2")]
        string UnlockonFAIActivationZone2 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "UnlockonFAIActivationZone3 - This sets up the unlock type for zone 3")]
        string UnlockonFAIActivationZone3 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "UnlockonFAIActivationZone4 - This sets up the unlock type for zone 4")]
        string UnlockonFAIActivationZone4 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "UnlockonFAIActivationZone5 - This sets up the unlock type for zone 5")]
        string UnlockonFAIActivationZone5 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "UnlockonFAIActivationZone6 - This sets up the unlock type for zone 6")]
        string UnlockonFAIActivationZone6 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "UnlockonFAIActivationZone7 - This sets up the unlock type for zone 7")]
        string UnlockonFAIActivationZone7 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "UnlockonFAIActivationZone8 - This sets up the unlock type for zone 8")]
        string UnlockonFAIActivationZone8 { get; set; }

        /// <summary>
        /// UnlockonACLoss mirrors the previous family, with one string per zone for the unlocked or
        /// not-unlocked choice the description names. Again there is no bool or enum, so which
        /// strings count as unlocked is settled only by agreement between reader and writer.
        /// </summary>
        [PropertyDescription]
        [MetadataClass("8.9.33.29", "UnlockonACLossZone1 - Whether the door is unlocked or not unlocked on AC power fail-zone1")]
        string UnlockonACLossZone1 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "UnlockonACLossZone2 - Whether the door is unlocked or not unlocked on AC power fail-zone2")]
        string UnlockonACLossZone2 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "UnlockonACLossZone3 - Whether the door is unlocked or not unlocked on AC power fail-zone3")]
        string UnlockonACLossZone3 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "UnlockonACLossZone4 - Whether the door is unlocked or not unlocked on AC power fail-zone4")]
        string UnlockonACLossZone4 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "UnlockonACLossZone5 - Whether the door is unlocked or not unlocked on AC power fail-zone5")]
        string UnlockonACLossZone5 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "UnlockonACLossZone6 - Whether the door is unlocked or not unlocked on AC power fail-zone6")]
        string UnlockonACLossZone6 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "UnlockonACLossZone7 - Whether the door is unlocked or not unlocked on AC power fail-zone7")]
        string UnlockonACLossZone7 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "UnlockonACLossZone8 - Whether the door is unlocked or not unlocked on AC power fail-zone8")]
        string UnlockonACLossZone8 { get; set; }

        /// <summary>
        /// The eight EmailAlertonFault descriptions share identical text after the dash, with no
        /// zone number in it. Only the property name at the start of each description tells the
        /// zones apart in the metadata.
        /// </summary>
        [PropertyDescription]
        [MetadataClass("8.9.33.29", "EmailAlertonFaultZone1 - Send the set Email Fault alert if fault occured")]
        string EmailAlertonFaultZone1 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "EmailAlertonFaultZone2 - Send the set Email Fault alert if fault occured")]
        string EmailAlertonFaultZone2 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "EmailAlertonFaultZone3 - Send the set Email Fault alert if fault occured")]
        string EmailAlertonFaultZone3 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "EmailAlertonFaultZone4 - Send the set Email Fault alert if fault occured")]
        string EmailAlertonFaultZone4 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "EmailAlertonFaultZone5 - Send the set Email Fault alert if fault occured")]
        string EmailAlertonFaultZone5 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "EmailAlertonFaultZone6 - Send the set Email Fault alert if fault occured")]
        string EmailAlertonFaultZone6 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "EmailAlertonFaultZone7 - Send the set Email Fault alert if fault occured")]
        string EmailAlertonFaultZone7 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "EmailAlertonFaultZone8 - Send the set Email Fault alert if fault occured")]
        string EmailAlertonFaultZone8 { get; set; }

        /// <summary>
        /// Voltage limits are numeric values stored as strings. To use one, the lower and upper
        /// limits with the same zone suffix must both be parsed. For example,
        /// VoltageLowerLimitZone3 "11.5" and VoltageUpperLimitZone3 "13.0" bound a reading of 12
        /// only after both strings become numbers.
        /// </summary>
        [PropertyDescription]
        [MetadataClass("8.9.33.29", "VoltageLowerLimitZone1 - Voltage lower limit zone1")]
        string VoltageLowerLimitZone1 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "VoltageLowerLimitZone2 - Voltage lower limit zone2")]
        string VoltageLowerLimitZone2 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "VoltageLowerLimitZone3 - Voltage lower limit zone3")]
        string VoltageLowerLimitZone3 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "VoltageLowerLimitZone4 - Voltage lower limit zone4")]
        string VoltageLowerLimitZone4 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "VoltageLowerLimitZone5 - Voltage lower limit zone5")]
        string VoltageLowerLimitZone5 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "VoltageLowerLimitZone6 - Voltage lower limit zone6")]
        string VoltageLowerLimitZone6 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "VoltageLowerLimitZone7 - Voltage lower limit zone7")]
        string VoltageLowerLimitZone7 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "VoltageLowerLimitZone8 - Voltage lower limit zone8")]
        string VoltageLowerLimitZone8 { get; set; }

        /// <summary>
        /// VoltageUpperLimit pairs with VoltageLowerLimit only through the zone suffix. The
        /// interface does not link the two, so nothing here stops an upper value from being lower
        /// than the lower value for the same zone.
        /// </summary>
        [PropertyDescription]
        [MetadataClass("8.9.33.29", "VoltageUpperLimitZone1 - Voltage upper limit zone1")]
        string VoltageUpperLimitZone1 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "VoltageUpperLimitZone2 - Voltage upper limit zone2")]
        string VoltageUpperLimitZone2 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "VoltageUpperLimitZone3 - Voltage upper limit zone3")]
        string VoltageUpperLimitZone3 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "VoltageUpperLimitZone4 - Voltage upper limit zone4")]
        string VoltageUpperLimitZone4 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "VoltageUpperLimitZone5 - Voltage upper limit zone5")]
        string VoltageUpperLimitZone5 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "VoltageUpperLimitZone6 - Voltage upper limit zone6")]
        string VoltageUpperLimitZone6 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "VoltageUpperLimitZone7 - Voltage upper limit zone7")]
        string VoltageUpperLimitZone7 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "VoltageUpperLimitZone8 - Voltage upper limit zone8")]
        string VoltageUpperLimitZone8 { get; set; }


        /// <summary>
        /// Current limits follow the voltage pattern: separate lower and upper string properties
        /// for each zone, eight of each, matched only by the ZoneN suffix.
        /// </summary>
        [PropertyDescription]
        [MetadataClass("8.9.33.29", "CurrentLowerLimitZone1 - Current lower limit zone1")]
        string CurrentLowerLimitZone1 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "CurrentLowerLimitZone2 - Current lower limit zone2")]
        string CurrentLowerLimitZone2 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "CurrentLowerLimitZone3 - Current lower limit zone3")]
        string CurrentLowerLimitZone3 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "CurrentLowerLimitZone4 - Current lower limit zone4")]
        string CurrentLowerLimitZone4 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "CurrentLowerLimitZone5 - Current lower limit zone5")]
        string CurrentLowerLimitZone5 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "CurrentLowerLimitZone6 - Current lower limit zone6")]
        string CurrentLowerLimitZone6 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "CurrentLowerLimitZone7 - Current lower limit zone7")]
        string CurrentLowerLimitZone7 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "CurrentLowerLimitZone8 - Current lower limit zone8")]
        string CurrentLowerLimitZone8 { get; set; }

        /// <summary>
        /// CurrentUpperLimit is the ninth and last family. With CurrentLowerLimit it gives two
        /// current bounds per zone, just as the two voltage families give two voltage bounds, for
        /// four limit strings per zone in all.
        /// </summary>
        [PropertyDescription]
        [MetadataClass("8.9.33.29", "CurrentUpperLimitZone1 - Current upper limit zone1")]
        string CurrentUpperLimitZone1 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "CurrentUpperLimitZone2 - Current upper limit zone2")]
        string CurrentUpperLimitZone2 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "CurrentUpperLimitZone3 - Current upper limit zone3")]
        string CurrentUpperLimitZone3 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "CurrentUpperLimitZone4 - Current upper limit zone4")]
        string CurrentUpperLimitZone4 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "CurrentUpperLimitZone5 - Current upper limit zone5")]
        string CurrentUpperLimitZone5 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "CurrentUpperLimitZone6 - Current upper limit zone6")]
        string CurrentUpperLimitZone6 { get; set; }

        [PropertyDescription]
        [MetadataClass("8.9.33.29", "CurrentUpperLimitZone7 - Current upper limit zone7")]
        string CurrentUpperLimitZone7 { get; set; }

        /// <summary>
        /// Zone8 is the highest suffix in every family. A name built from any family prefix plus n
        /// is therefore valid for n from 1 to 8, and for no other n.
        /// </summary>
        [PropertyDescription]
        [MetadataClass("8.9.33.29", "CurrentUpperLimitZone8 - Current upper limit zone8")]
        string CurrentUpperLimitZone8 { get; set; }
    }
}
