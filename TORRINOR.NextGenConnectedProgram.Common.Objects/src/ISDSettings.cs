/*
 * Declares an assembly-internal settings contract for an SD hardware object: seven families of
 * per-zone settings, each repeated for zones 1 through 16, giving 112 string properties in all.
 * One zone's settings are spread across the families by suffix, so zone 3 is
 * DisableonFAIActivationZone3, EmailAlertonFaultZone3 and so on through CycleCountLimitZone3.
 * Adding a zone therefore means adding seven properties.
 */
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.Core;

namespace  TORRINOR.NextGenConnectedProgram.Common.Objects
{
    /// <summary>
    /// Being internal, only code in this assembly can see or implement it, unlike the public
    /// ISDObject, and it declares no Version of its own.
    /// </summary>
    internal interface ISDSettings : IObject, IHardwareObject, IExtendedObject
    {
        /// <summary>
        /// This family and the EmailAlertonFault one below are strings, not bool or YesNoType, so
        /// the interface fixes no spelling for on and off.
        /// </summary>
        string  DisableonFAIActivationZone1 { get; set; }
		string  DisableonFAIActivationZone2 { get; set; }
		string  DisableonFAIActivationZone3 { get; set; }
		string  DisableonFAIActivationZone4 { get; set; }
		string  DisableonFAIActivationZone5 { get; set; }
		string  DisableonFAIActivationZone6 { get; set; }
		string  DisableonFAIActivationZone7 { get; set; }
		string  DisableonFAIActivationZone8 { get; set; }
		string  DisableonFAIActivationZone9 { get; set; }
		string  DisableonFAIActivationZone10 { get; set; }
		string  DisableonFAIActivationZone11 { get; set; }
		string  DisableonFAIActivationZone12 { get; set; }
		string  DisableonFAIActivationZone13 { get; set; }
		string  DisableonFAIActivationZone14 { get; set; }
		string  DisableonFAIActivationZone15 { get; set; }
		string  DisableonFAIActivationZone16 { get; set; }
		/// <summary>
		/// Zone numbering is one-based with no Zone0, so a zero-based index i maps to the suffix i
		/// + 1; for example, index 0 is Zone1.
		/// </summary>
		string  EmailAlertonFaultZone1 { get; set; }
		string  EmailAlertonFaultZone2 { get; set; }
		string  EmailAlertonFaultZone3 { get; set; }
		string  EmailAlertonFaultZone4 { get; set; }
		string  EmailAlertonFaultZone5 { get; set; }
		string  EmailAlertonFaultZone6 { get; set; }
		string  EmailAlertonFaultZone7 { get; set; }
		string  EmailAlertonFaultZone8 { get; set; }
		string  EmailAlertonFaultZone9 { get; set; }
		string  EmailAlertonFaultZone10 { get; set; }
		string  EmailAlertonFaultZone11 { get; set; }
		string  EmailAlertonFaultZone12 { get; set; }
		string  EmailAlertonFaultZone13 { get; set; }
		string  EmailAlertonFaultZone14 { get; set; }
		string  EmailAlertonFaultZone15 { get; set; }
		string  EmailAlertonFaultZone16 { get; set; }
		/// <summary>
		/// Limits are strings too; the type enforces no numeric format, and nothing ties
		/// VoltageLowerLimitZoneN to VoltageUpperLimitZoneN, so a lower value above the upper one
		/// is representable.
		/// </summary>
		string  VoltageLowerLimitZone1 { get; set; }
		string  VoltageLowerLimitZone2 { get; set; }
		string  VoltageLowerLimitZone3 { get; set; }
		string  VoltageLowerLimitZone4 { get; set; }
		string  VoltageLowerLimitZone5 { get; set; }
		string  VoltageLowerLimitZone6 { get; set; }
		string  VoltageLowerLimitZone7 { get; set; }
		string  VoltageLowerLimitZone8 { get; set; }
		string  VoltageLowerLimitZone9 { get; set; }
		string  VoltageLowerLimitZone10 { get; set; }
		string  VoltageLowerLimitZone11 { get; set; }
		string  VoltageLowerLimitZone12 { get; set; }
		string  VoltageLowerLimitZone13 { get; set; }
		string  VoltageLowerLimitZone14 { get; set; }
		string  VoltageLowerLimitZone15 { get; set; }
		string  VoltageLowerLimitZone16 { get; set; }
		/// <summary>
		/// Each upper-limit property pairs with the lower-limit property that has the same zone
		/// suffix, for example VoltageUpperLimitZone5 with VoltageLowerLimitZone5.
		/// </summary>
		string  VoltageUpperLimitZone1 { get; set; }
		string  VoltageUpperLimitZone2 { get; set; }
		string  VoltageUpperLimitZone3 { get; set; }
		string  VoltageUpperLimitZone4 { get; set; }
		string  VoltageUpperLimitZone5 { get; set; }
		string  VoltageUpperLimitZone6 { get; set; }
		string  VoltageUpperLimitZone7 { get; set; }
		string  VoltageUpperLimitZone8 { get; set; }
		string  VoltageUpperLimitZone9 { get; set; }
		string  VoltageUpperLimitZone10 { get; set; }
		string  VoltageUpperLimitZone11 { get; set; }
		string  VoltageUpperLimitZone12 { get; set; }
		string  VoltageUpperLimitZone13 { get; set; }
		string  VoltageUpperLimitZone14 { get; set; }
		string  VoltageUpperLimitZone15 { get; set; }
		string  VoltageUpperLimitZone16 { get; set; }
		/// <summary>
		/// Current limits follow the same lower/upper split and string typing as the voltage limits
		/// above.
		/// </summary>
		string  CurrentLowerLimitZone1 { get; set; }
		string  CurrentLowerLimitZone2 { get; set; }
		string  CurrentLowerLimitZone3 { get; set; }
		string  CurrentLowerLimitZone4 { get; set; }
		string  CurrentLowerLimitZone5 { get; set; }
		string  CurrentLowerLimitZone6 { get; set; }
		string  CurrentLowerLimitZone7 { get; set; }
		string  CurrentLowerLimitZone8 { get; set; }
		string  CurrentLowerLimitZone9 { get; set; }
		string  CurrentLowerLimitZone10 { get; set; }
		string  CurrentLowerLimitZone11 { get; set; }
		string  CurrentLowerLimitZone12 { get; set; }
		string  CurrentLowerLimitZone13 { get; set; }
		string  CurrentLowerLimitZone14 { get; set; }
		string  CurrentLowerLimitZone15 { get; set; }
		string  CurrentLowerLimitZone16 { get; set; }
		/// <summary>
		/// Pairs with CurrentLowerLimitZoneN by suffix; again, no ordering between the two values
		/// is enforced here.
		/// </summary>
		string  CurrentUpperLimitZone1 { get; set; }
		string  CurrentUpperLimitZone2 { get; set; }
		string  CurrentUpperLimitZone3 { get; set; }
		string  CurrentUpperLimitZone4 { get; set; }
		string  CurrentUpperLimitZone5 { get; set; }
		string  CurrentUpperLimitZone6 { get; set; }
		string  CurrentUpperLimitZone7 { get; set; }
		string  CurrentUpperLimitZone8 { get; set; }
		string  CurrentUpperLimitZone9 { get; set; }
		string  CurrentUpperLimitZone10 { get; set; }
		string  CurrentUpperLimitZone11 { get; set; }
		string  CurrentUpperLimitZone12 { get; set; }
		string  CurrentUpperLimitZone13 { get; set; }
		string  CurrentUpperLimitZone14 { get; set; }
		string  CurrentUpperLimitZone15 { get; set; }
		string  CurrentUpperLimitZone16 { get; set; }
		/// <summary>
		/// This is the only family with a single limit per zone rather than a lower/upper pair; as
		/// a string, it is not constrained to whole counts.
		/// </summary>
		string  CycleCountLimitZone1 { get; set; }
		string  CycleCountLimitZone2 { get; set; }
		string  CycleCountLimitZone3 { get; set; }
		string  CycleCountLimitZone4 { get; set; }
		string  CycleCountLimitZone5 { get; set; }
		string  CycleCountLimitZone6 { get; set; }
		string  CycleCountLimitZone7 { get; set; }
		string  CycleCountLimitZone8 { get; set; }
		string  CycleCountLimitZone9 { get; set; }
		string  CycleCountLimitZone10 { get; set; }
		string  CycleCountLimitZone11 { get; set; }
		string  CycleCountLimitZone12 { get; set; }
		string  CycleCountLimitZone13 { get; set; }
		string  CycleCountLimitZone14 { get; set; }
		string  CycleCountLimitZone15 { get; set; }
		/// <summary>
		/// Zone 16 is the last slot, so no property exists to hold settings for any zone beyond 16.
		/// </summary>
		string  CycleCountLimitZone16 { get; set; }
    }
}
