/*
 * Declares the read-write property contract for a network-link settings object: date and time, NTP
 * and IP addressing, temperature-unit flags, hundreds of alert and zone switches, e-mail delivery
 * settings, sensor entries with decimal lower and upper limits, and per-item reporting flags.
 * Every member declared here is a property with both get and set, so the interface defines only
 * shape; validation, persistence, defaults and any link between related members belong to
 * implementing classes. It also inherits IObject, IDataServiceObject, IExtendedObject,
 * IHardwareObject and ICloneable, the last from System, which this using directive supplies. It
 * has no access modifier, so it is internal to its assembly, and adding, removing or renaming any
 * member changes what every implementer must provide.
 */
using System;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
	/// <summary>
	/// TORRINOR.NextGenConnectedProgram.Common.Objects.NetLinkSettingsObject interface
	/// </summary>
	interface INetLinkSettings : IObject, IDataServiceObject, IExtendedObject, IHardwareObject, ICloneable
	{

        #region Public Properties


        /// <summary>
        /// Spelled System.DateTime although System is imported; both resolve to the same type.
        /// DateTime is a value type, so an implementer with no stored date cannot return null and
        /// yields some value such as default(DateTime), which equals DateTime.MinValue; callers
        /// cannot use null to mean not set.
        /// </summary>
        System.DateTime Date
		{
			get;
			set;
		}

		/// <summary>
		/// Text companion to Date. The interface does not tie the two together, so writing Date and
		/// then reading DateText, or the reverse, gives matching values only if the implementing
		/// class keeps them in step, and no text format is fixed here.
		/// </summary>
		string DateText
		{
			get;
			set;
		}

		/// <summary>
		/// A full DateTime kept apart from Date. Joining the two into one moment means taking
		/// Date.Date plus Time.TimeOfDay, e.g. a Time whose clock reads 14:30 contributes a
		/// TimeSpan of 14 hours 30 minutes whatever its own date part holds.
		/// </summary>
		System.DateTime Time
		{
			get;
			set;
		}

		/// <summary>
		/// Text companion to Time, under the same terms as DateText: no format is declared and
		/// nothing here keeps it consistent with the DateTime value.
		/// </summary>
		string TimeText
		{
			get;
			set;
		}

		/// <summary>
		/// A plain string; the interface fixes neither a format nor a set of allowed values, so any
		/// parsing into a time-zone type, and handling of text it cannot parse, happens in the
		/// caller or the implementer.
		/// </summary>
		string NTPSettingsTimeZone
		{
			get;
			set;
		}

		/// <summary>
		/// Separate from NTPSettingsTimeZone; setting one does not change the other unless the
		/// implementing class does so, so code that edits the zone should update both.
		/// </summary>
		string NTPSettingsTimeZoneDisplayName
		{
			get;
			set;
		}

		/// <summary>
		/// First of two NTP server addresses, typed as string rather than System.Net.IPAddress, so
		/// any text can be assigned; IPAddress.TryParse returns false for text that is not a valid
		/// address and can be used where a checked value is needed.
		/// </summary>
		string NTPSettingsNtp1IpAddress
		{
			get;
			set;
		}

		/// <summary>
		/// Independent of the first NTP address; null or empty text is not ruled out by the type,
		/// so code that walks both servers has to handle either slot being blank.
		/// </summary>
		string NTPSettingsNtp2IpAddress
		{
			get;
			set;
		}

		/// <summary>
		/// The members without v6 in their names hold one set of addressing values and their v6
		/// counterparts follow each of them; all are strings, so the two families are told apart
		/// only by name.
		/// </summary>
		string IPSettingsIpAddress
		{
			get;
			set;
		}

		string IPSettingsSubnetMask
		{
			get;
			set;
		}

		/// <summary>
		/// Stored as text like every other address; nothing checks that it parses as an IPv6
		/// address, and IPAddress.TryParse is the usual test.
		/// </summary>
		string IPSettingsIpv6Address
		{
			get;
			set;
		}

		/// <summary>
		/// Typed as string although a numeric reading may be wanted; int.TryParse on "64" yields
		/// 64, and returns false for text that is not a whole number, so callers must handle that
		/// case.
		/// </summary>
		string IPSettingsBitMask
		{
			get;
			set;
		}

		/// <summary>
		/// Gateway address as text; it is not checked against the address and mask above, so a
		/// gateway outside the subnet they describe can still be stored.
		/// </summary>
		string IPSettingsDefaultGatewayIpAddress
		{
			get;
			set;
		}

		/// <summary>
		/// The v6 gateway is held apart from the other gateway string; either may be set without
		/// the other.
		/// </summary>
		string IPSettingsDefaultGatewayv6IpAddress
		{
			get;
			set;
		}

		/// <summary>
		/// Primary and secondary DNS entries come as four strings, a plain pair and a v6 pair, with
		/// no ordering or fallback enforced by the interface.
		/// </summary>
		string IPSettingsPrimaryDNSIpAddress
		{
			get;
			set;
		}

		string IPSettingsPrimaryDNSv6IpAddress
		{
			get;
			set;
		}

		/// <summary>
		/// Independent of the primary entry; a secondary value can be present while the primary is
		/// blank, and consumers decide what that means.
		/// </summary>
		string IPSettingsSecondaryDNSIpAddress
		{
			get;
			set;
		}

		string IPSettingsSecondaryDNSv6IpAddress
		{
			get;
			set;
		}

		/// <summary>
		/// A bool next to the static address strings; the interface does not clear or ignore those
		/// strings when this is true, so both may hold values at once and choosing which applies is
		/// up to the consumer.
		/// </summary>
		bool IPSettingsDHCPEnabled
		{
			get;
			set;
		}

		/// <summary>
		/// Negative sense: true means HTTP is disabled. A bool left at default(bool) is false, so
		/// unless an implementer sets otherwise, an untouched value leaves HTTP not disabled.
		/// </summary>
		bool IPSettingsDisableHTTP
		{
			get;
			set;
		}

		/// <summary>
		/// Fahrenheit and Celsius are two independent flags rather than one enum; nothing here
		/// stops both being true or both false, so code choosing a unit has to handle all four
		/// combinations.
		/// </summary>
		bool Fahrenheit
		{
			get;
			set;
		}

		/// <summary>
		/// Paired with Fahrenheit above; changing this one does not flip the other unless the
		/// implementing class does so.
		/// </summary>
		bool Celsius
		{
			get;
			set;
		}

		/// <summary>
		/// Start of the Alert switches, each a separate bool with no grouping type; enabling
		/// several means setting each property in turn or selecting them by name through
		/// reflection.
		/// </summary>
		bool AlertSystemFault
		{
			get;
			set;
		}

		/// <summary>
		/// Like every bool in this interface it cannot be null, so a switch that was never
		/// configured and one turned off both read as false to a caller.
		/// </summary>
		bool AlertEvent1
		{
			get;
			set;
		}
		
		/// <summary>
		/// Spelled BatteryEndofLife with a lower-case of; any name-based lookup, such as reflection
		/// or a binding path, must use this exact spelling.
		/// </summary>
		bool AlertBatteryEndofLife
		{
			get;
			set;
		}

		bool AlertServiceReminder
		{
			get;
			set;
		}

		/// <summary>
		/// One of several AC-related members; the interface declares no relation between this
		/// switch and the AC reporting flags further down.
		/// </summary>
		bool AlertACFault
		{
			get;
			set;
		}

		/// <summary>
		/// Sits among the Alert switches but its name lacks the Alert prefix, so code that selects
		/// alert members by the prefix Alert will not find it.
		/// </summary>
		bool InputACVoltage
		{
			get;
			set;
		}

		bool AlertFAIActive
		{
			get;
			set;
		}

		bool AlertBatteryCondition
		{
			get;
			set;
		}

		/// <summary>
		/// The four CurrentSense alert switches match by name the CurrentSense sensor entries and
		/// Reporting flags declared later; the interface does not link them, so each must be set on
		/// its own.
		/// </summary>
		bool AlertCurrentSense1
		{
			get;
			set;
		}

		bool AlertCurrentSense2
		{
			get;
			set;
		}

		bool AlertCurrentSense3
		{
			get;
			set;
		}

		bool AlertCurrentSense4
		{
			get;
			set;
		}

		/// <summary>
		/// ADC1 and ADC2 alert switches pair by name with the Nl4SettingsADC entries and their
		/// limits below; nothing here enables one when the other is set.
		/// </summary>
		bool AlertADC1Reading
		{
			get;
			set;
		}

		bool AlertADC2Reading
		{
			get;
			set;
		}

		/// <summary>
		/// Matches Nl4SettingsExternalTemperature and ReportingExternalTemperature by name only;
		/// there is no alert switch for enclosure temperature, although a reporting flag for it
		/// exists.
		/// </summary>
		bool AlertExternalTemperature
		{
			get;
			set;
		}

		bool AlertDeviceDetect
		{
			get;
			set;
		}

		/// <summary>
		/// Last of the single alert switches; the numbered zone blocks start next.
		/// </summary>
		bool AlertBatteryBackupTime
		{
			get;
			set;
		}

		/// <summary>
		/// First of the AlertM8 zone block, whose names follow AlertM8{g}Zone{z} for g from 1 to 24
		/// and z from 1 to 8. Group numbers are joined without a separator, so a string-prefix
		/// match on AlertM81 also hits AlertM810 through AlertM819; matching on AlertM81Zone avoids
		/// that.
		/// </summary>
		bool AlertM81Zone1
		{
			get;
			set;
		}

		bool AlertM81Zone2
		{
			get;
			set;
		}

		bool AlertM81Zone3
		{
			get;
			set;
		}

		bool AlertM81Zone4
		{
			get;
			set;
		}

		bool AlertM81Zone5
		{
			get;
			set;
		}

		bool AlertM81Zone6
		{
			get;
			set;
		}

		bool AlertM81Zone7
		{
			get;
			set;
		}

		bool AlertM81Zone8
		{
			get;
			set;
		}

		/// <summary>
		/// Group 2 repeats the same eight Zone suffixes in the same order; only the group digits
		/// change, so code can build any name from the pair (g, z).
		/// </summary>
		bool AlertM82Zone1
		{
			get;
			set;
		}

		bool AlertM82Zone2
		{
			get;
			set;
		}

		bool AlertM82Zone3
		{
			get;
			set;
		}

		bool AlertM82Zone4
		{
			get;
			set;
		}

		bool AlertM82Zone5
		{
			get;
			set;
		}

		bool AlertM82Zone6
		{
			get;
			set;
		}

		bool AlertM82Zone7
		{
			get;
			set;
		}

		bool AlertM82Zone8
		{
			get;
			set;
		}

		bool AlertM83Zone1
		{
			get;
			set;
		}

		bool AlertM83Zone2
		{
			get;
			set;
		}

		bool AlertM83Zone3
		{
			get;
			set;
		}

		bool AlertM83Zone4
		{
			get;
			set;
		}

		bool AlertM83Zone5
		{
			get;
			set;
		}

		bool AlertM83Zone6
		{
			get;
			set;
		}

		bool AlertM83Zone7
		{
			get;
			set;
		}

		bool AlertM83Zone8
		{
			get;
			set;
		}

		bool AlertM84Zone1
		{
			get;
			set;
		}

		bool AlertM84Zone2
		{
			get;
			set;
		}

		bool AlertM84Zone3
		{
			get;
			set;
		}

		bool AlertM84Zone4
		{
			get;
			set;
		}

		bool AlertM84Zone5
		{
			get;
			set;
		}

		bool AlertM84Zone6
		{
			get;
			set;
		}

		bool AlertM84Zone7
		{
			get;
			set;
		}

		bool AlertM84Zone8
		{
			get;
			set;
		}

		bool AlertM85Zone1
		{
			get;
			set;
		}

		bool AlertM85Zone2
		{
			get;
			set;
		}

		bool AlertM85Zone3
		{
			get;
			set;
		}

		bool AlertM85Zone4
		{
			get;
			set;
		}

		bool AlertM85Zone5
		{
			get;
			set;
		}

		bool AlertM85Zone6
		{
			get;
			set;
		}

		bool AlertM85Zone7
		{
			get;
			set;
		}

		bool AlertM85Zone8
		{
			get;
			set;
		}

		bool AlertM86Zone1
		{
			get;
			set;
		}

		bool AlertM86Zone2
		{
			get;
			set;
		}

		bool AlertM86Zone3
		{
			get;
			set;
		}

		bool AlertM86Zone4
		{
			get;
			set;
		}

		bool AlertM86Zone5
		{
			get;
			set;
		}

		bool AlertM86Zone6
		{
			get;
			set;
		}

		bool AlertM86Zone7
		{
			get;
			set;
		}

		bool AlertM86Zone8
		{
			get;
			set;
		}

		bool AlertM87Zone1
		{
			get;
			set;
		}

		bool AlertM87Zone2
		{
			get;
			set;
		}

		bool AlertM87Zone3
		{
			get;
			set;
		}

		bool AlertM87Zone4
		{
			get;
			set;
		}

		bool AlertM87Zone5
		{
			get;
			set;
		}

		bool AlertM87Zone6
		{
			get;
			set;
		}

		bool AlertM87Zone7
		{
			get;
			set;
		}

		bool AlertM87Zone8
		{
			get;
			set;
		}

		bool AlertM88Zone1
		{
			get;
			set;
		}

		bool AlertM88Zone2
		{
			get;
			set;
		}

		bool AlertM88Zone3
		{
			get;
			set;
		}

		bool AlertM88Zone4
		{
			get;
			set;
		}

		bool AlertM88Zone5
		{
			get;
			set;
		}

		bool AlertM88Zone6
		{
			get;
			set;
		}

		bool AlertM88Zone7
		{
			get;
			set;
		}

		bool AlertM88Zone8
		{
			get;
			set;
		}

		bool AlertM89Zone1
		{
			get;
			set;
		}

		bool AlertM89Zone2
		{
			get;
			set;
		}

		bool AlertM89Zone3
		{
			get;
			set;
		}

		bool AlertM89Zone4
		{
			get;
			set;
		}

		bool AlertM89Zone5
		{
			get;
			set;
		}

		bool AlertM89Zone6
		{
			get;
			set;
		}

		bool AlertM89Zone7
		{
			get;
			set;
		}

		bool AlertM89Zone8
		{
			get;
			set;
		}

		/// <summary>
		/// First group whose number has two digits. The name AlertM810Zone1 starts with AlertM81
		/// but not with AlertM81Zone, which is why prefix matching must include the word Zone.
		/// </summary>
		bool AlertM810Zone1
		{
			get;
			set;
		}

		bool AlertM810Zone2
		{
			get;
			set;
		}

		bool AlertM810Zone3
		{
			get;
			set;
		}

		bool AlertM810Zone4
		{
			get;
			set;
		}

		bool AlertM810Zone5
		{
			get;
			set;
		}

		bool AlertM810Zone6
		{
			get;
			set;
		}

		bool AlertM810Zone7
		{
			get;
			set;
		}

		bool AlertM810Zone8
		{
			get;
			set;
		}

		bool AlertM811Zone1
		{
			get;
			set;
		}

		bool AlertM811Zone2
		{
			get;
			set;
		}

		bool AlertM811Zone3
		{
			get;
			set;
		}

		bool AlertM811Zone4
		{
			get;
			set;
		}

		bool AlertM811Zone5
		{
			get;
			set;
		}

		bool AlertM811Zone6
		{
			get;
			set;
		}

		bool AlertM811Zone7
		{
			get;
			set;
		}

		bool AlertM811Zone8
		{
			get;
			set;
		}

		bool AlertM812Zone1
		{
			get;
			set;
		}

		bool AlertM812Zone2
		{
			get;
			set;
		}

		bool AlertM812Zone3
		{
			get;
			set;
		}

		bool AlertM812Zone4
		{
			get;
			set;
		}

		bool AlertM812Zone5
		{
			get;
			set;
		}

		bool AlertM812Zone6
		{
			get;
			set;
		}

		bool AlertM812Zone7
		{
			get;
			set;
		}

		bool AlertM812Zone8
		{
			get;
			set;
		}

		bool AlertM813Zone1
		{
			get;
			set;
		}

		bool AlertM813Zone2
		{
			get;
			set;
		}

		bool AlertM813Zone3
		{
			get;
			set;
		}

		bool AlertM813Zone4
		{
			get;
			set;
		}

		bool AlertM813Zone5
		{
			get;
			set;
		}

		bool AlertM813Zone6
		{
			get;
			set;
		}

		bool AlertM813Zone7
		{
			get;
			set;
		}

		bool AlertM813Zone8
		{
			get;
			set;
		}

		bool AlertM814Zone1
		{
			get;
			set;
		}

		bool AlertM814Zone2
		{
			get;
			set;
		}

		bool AlertM814Zone3
		{
			get;
			set;
		}

		bool AlertM814Zone4
		{
			get;
			set;
		}

		bool AlertM814Zone5
		{
			get;
			set;
		}

		bool AlertM814Zone6
		{
			get;
			set;
		}

		bool AlertM814Zone7
		{
			get;
			set;
		}

		bool AlertM814Zone8
		{
			get;
			set;
		}

		bool AlertM815Zone1
		{
			get;
			set;
		}

		bool AlertM815Zone2
		{
			get;
			set;
		}

		bool AlertM815Zone3
		{
			get;
			set;
		}

		bool AlertM815Zone4
		{
			get;
			set;
		}

		bool AlertM815Zone5
		{
			get;
			set;
		}

		bool AlertM815Zone6
		{
			get;
			set;
		}

		bool AlertM815Zone7
		{
			get;
			set;
		}

		bool AlertM815Zone8
		{
			get;
			set;
		}

		bool AlertM816Zone1
		{
			get;
			set;
		}

		bool AlertM816Zone2
		{
			get;
			set;
		}

		bool AlertM816Zone3
		{
			get;
			set;
		}

		bool AlertM816Zone4
		{
			get;
			set;
		}

		bool AlertM816Zone5
		{
			get;
			set;
		}

		bool AlertM816Zone6
		{
			get;
			set;
		}

		bool AlertM816Zone7
		{
			get;
			set;
		}

		bool AlertM816Zone8
		{
			get;
			set;
		}

		bool AlertM817Zone1
		{
			get;
			set;
		}

		bool AlertM817Zone2
		{
			get;
			set;
		}

		bool AlertM817Zone3
		{
			get;
			set;
		}

		bool AlertM817Zone4
		{
			get;
			set;
		}

		bool AlertM817Zone5
		{
			get;
			set;
		}

		bool AlertM817Zone6
		{
			get;
			set;
		}

		bool AlertM817Zone7
		{
			get;
			set;
		}

		bool AlertM817Zone8
		{
			get;
			set;
		}

		bool AlertM818Zone1
		{
			get;
			set;
		}

		bool AlertM818Zone2
		{
			get;
			set;
		}

		bool AlertM818Zone3
		{
			get;
			set;
		}

		bool AlertM818Zone4
		{
			get;
			set;
		}

		bool AlertM818Zone5
		{
			get;
			set;
		}

		bool AlertM818Zone6
		{
			get;
			set;
		}

		bool AlertM818Zone7
		{
			get;
			set;
		}

		bool AlertM818Zone8
		{
			get;
			set;
		}

		bool AlertM819Zone1
		{
			get;
			set;
		}

		bool AlertM819Zone2
		{
			get;
			set;
		}

		bool AlertM819Zone3
		{
			get;
			set;
		}

		bool AlertM819Zone4
		{
			get;
			set;
		}

		bool AlertM819Zone5
		{
			get;
			set;
		}

		bool AlertM819Zone6
		{
			get;
			set;
		}

		bool AlertM819Zone7
		{
			get;
			set;
		}

		bool AlertM819Zone8
		{
			get;
			set;
		}

		bool AlertM820Zone1
		{
			get;
			set;
		}

		bool AlertM820Zone2
		{
			get;
			set;
		}

		bool AlertM820Zone3
		{
			get;
			set;
		}

		bool AlertM820Zone4
		{
			get;
			set;
		}

		bool AlertM820Zone5
		{
			get;
			set;
		}

		bool AlertM820Zone6
		{
			get;
			set;
		}

		bool AlertM820Zone7
		{
			get;
			set;
		}

		bool AlertM820Zone8
		{
			get;
			set;
		}

		bool AlertM821Zone1
		{
			get;
			set;
		}

		bool AlertM821Zone2
		{
			get;
			set;
		}

		bool AlertM821Zone3
		{
			get;
			set;
		}

		bool AlertM821Zone4
		{
			get;
			set;
		}

		bool AlertM821Zone5
		{
			get;
			set;
		}

		bool AlertM821Zone6
		{
			get;
			set;
		}

		bool AlertM821Zone7
		{
			get;
			set;
		}

		bool AlertM821Zone8
		{
			get;
			set;
		}

		bool AlertM822Zone1
		{
			get;
			set;
		}

		bool AlertM822Zone2
		{
			get;
			set;
		}

		bool AlertM822Zone3
		{
			get;
			set;
		}

		bool AlertM822Zone4
		{
			get;
			set;
		}

		bool AlertM822Zone5
		{
			get;
			set;
		}

		bool AlertM822Zone6
		{
			get;
			set;
		}

		bool AlertM822Zone7
		{
			get;
			set;
		}

		bool AlertM822Zone8
		{
			get;
			set;
		}

		bool AlertM823Zone1
		{
			get;
			set;
		}

		bool AlertM823Zone2
		{
			get;
			set;
		}

		bool AlertM823Zone3
		{
			get;
			set;
		}

		bool AlertM823Zone4
		{
			get;
			set;
		}

		bool AlertM823Zone5
		{
			get;
			set;
		}

		bool AlertM823Zone6
		{
			get;
			set;
		}

		bool AlertM823Zone7
		{
			get;
			set;
		}

		bool AlertM823Zone8
		{
			get;
			set;
		}

		bool AlertM824Zone1
		{
			get;
			set;
		}

		bool AlertM824Zone2
		{
			get;
			set;
		}

		bool AlertM824Zone3
		{
			get;
			set;
		}

		bool AlertM824Zone4
		{
			get;
			set;
		}

		bool AlertM824Zone5
		{
			get;
			set;
		}

		bool AlertM824Zone6
		{
			get;
			set;
		}

		bool AlertM824Zone7
		{
			get;
			set;
		}

		/// <summary>
		/// Last of the AlertM8 block, g = 24 and z = 8; the block holds 24 × 8 = 192 bool
		/// properties, every one of which an implementer must expose with both accessors.
		/// </summary>
		bool AlertM824Zone8
		{
			get;
			set;
		}

		/// <summary>
		/// First of the AlertSD16 zone block, named AlertSD16{g}Zone{z} for g from 1 to 24 and z
		/// from 1 to 16, twice as many zones per group as the AlertM8 block.
		/// </summary>
		bool AlertSD161Zone1
		{
			get;
			set;
		}

		bool AlertSD161Zone2
		{
			get;
			set;
		}

		bool AlertSD161Zone3
		{
			get;
			set;
		}

		bool AlertSD161Zone4
		{
			get;
			set;
		}

		bool AlertSD161Zone5
		{
			get;
			set;
		}

		bool AlertSD161Zone6
		{
			get;
			set;
		}

		bool AlertSD161Zone7
		{
			get;
			set;
		}

		bool AlertSD161Zone8
		{
			get;
			set;
		}

		bool AlertSD161Zone9
		{
			get;
			set;
		}

		/// <summary>
		/// Zone numbers reach two digits from here: AlertSD161Zone1 is a string prefix of
		/// AlertSD161Zone10 through Zone16, so a lookup by prefix must compare the whole name, e.g.
		/// with an exact equality test.
		/// </summary>
		bool AlertSD161Zone10
		{
			get;
			set;
		}

		bool AlertSD161Zone11
		{
			get;
			set;
		}

		bool AlertSD161Zone12
		{
			get;
			set;
		}

		bool AlertSD161Zone13
		{
			get;
			set;
		}

		bool AlertSD161Zone14
		{
			get;
			set;
		}

		bool AlertSD161Zone15
		{
			get;
			set;
		}

		bool AlertSD161Zone16
		{
			get;
			set;
		}

		/// <summary>
		/// Group 2 of the AlertSD16 block; the sixteen Zone suffixes recur in the same order for
		/// every group.
		/// </summary>
		bool AlertSD162Zone1
		{
			get;
			set;
		}

		bool AlertSD162Zone2
		{
			get;
			set;
		}

		bool AlertSD162Zone3
		{
			get;
			set;
		}

		bool AlertSD162Zone4
		{
			get;
			set;
		}

		bool AlertSD162Zone5
		{
			get;
			set;
		}

		bool AlertSD162Zone6
		{
			get;
			set;
		}

		bool AlertSD162Zone7
		{
			get;
			set;
		}

		bool AlertSD162Zone8
		{
			get;
			set;
		}

		bool AlertSD162Zone9
		{
			get;
			set;
		}

		bool AlertSD162Zone10
		{
			get;
			set;
		}

		bool AlertSD162Zone11
		{
			get;
			set;
		}

		bool AlertSD162Zone12
		{
			get;
			set;
		}

		bool AlertSD162Zone13
		{
			get;
			set;
		}

		bool AlertSD162Zone14
		{
			get;
			set;
		}

		bool AlertSD162Zone15
		{
			get;
			set;
		}

		bool AlertSD162Zone16
		{
			get;
			set;
		}

		bool AlertSD163Zone1
		{
			get;
			set;
		}

		bool AlertSD163Zone2
		{
			get;
			set;
		}

		bool AlertSD163Zone3
		{
			get;
			set;
		}

		bool AlertSD163Zone4
		{
			get;
			set;
		}

		bool AlertSD163Zone5
		{
			get;
			set;
		}

		bool AlertSD163Zone6
		{
			get;
			set;
		}

		bool AlertSD163Zone7
		{
			get;
			set;
		}

		bool AlertSD163Zone8
		{
			get;
			set;
		}

		bool AlertSD163Zone9
		{
			get;
			set;
		}

		bool AlertSD163Zone10
		{
			get;
			set;
		}

		bool AlertSD163Zone11
		{
			get;
			set;
		}

		bool AlertSD163Zone12
		{
			get;
			set;
		}

		bool AlertSD163Zone13
		{
			get;
			set;
		}

		bool AlertSD163Zone14
		{
			get;
			set;
		}

		bool AlertSD163Zone15
		{
			get;
			set;
		}

		bool AlertSD163Zone16
		{
			get;
			set;
		}

		bool AlertSD164Zone1
		{
			get;
			set;
		}

		bool AlertSD164Zone2
		{
			get;
			set;
		}

		bool AlertSD164Zone3
		{
			get;
			set;
		}

		bool AlertSD164Zone4
		{
			get;
			set;
		}

		bool AlertSD164Zone5
		{
			get;
			set;
		}

		bool AlertSD164Zone6
		{
			get;
			set;
		}

		bool AlertSD164Zone7
		{
			get;
			set;
		}

		bool AlertSD164Zone8
		{
			get;
			set;
		}

		bool AlertSD164Zone9
		{
			get;
			set;
		}

		bool AlertSD164Zone10
		{
			get;
			set;
		}

		bool AlertSD164Zone11
		{
			get;
			set;
		}

		bool AlertSD164Zone12
		{
			get;
			set;
		}

		bool AlertSD164Zone13
		{
			get;
			set;
		}

		bool AlertSD164Zone14
		{
			get;
			set;
		}

		bool AlertSD164Zone15
		{
			get;
			set;
		}

		bool AlertSD164Zone16
		{
			get;
			set;
		}

		bool AlertSD165Zone1
		{
			get;
			set;
		}

		bool AlertSD165Zone2
		{
			get;
			set;
		}

		bool AlertSD165Zone3
		{
			get;
			set;
		}

		bool AlertSD165Zone4
		{
			get;
			set;
		}

		bool AlertSD165Zone5
		{
			get;
			set;
		}

		bool AlertSD165Zone6
		{
			get;
			set;
		}

		bool AlertSD165Zone7
		{
			get;
			set;
		}

		bool AlertSD165Zone8
		{
			get;
			set;
		}

		bool AlertSD165Zone9
		{
			get;
			set;
		}

		bool AlertSD165Zone10
		{
			get;
			set;
		}

		bool AlertSD165Zone11
		{
			get;
			set;
		}

		bool AlertSD165Zone12
		{
			get;
			set;
		}

		bool AlertSD165Zone13
		{
			get;
			set;
		}

		bool AlertSD165Zone14
		{
			get;
			set;
		}

		bool AlertSD165Zone15
		{
			get;
			set;
		}

		bool AlertSD165Zone16
		{
			get;
			set;
		}

		bool AlertSD166Zone1
		{
			get;
			set;
		}

		bool AlertSD166Zone2
		{
			get;
			set;
		}

		bool AlertSD166Zone3
		{
			get;
			set;
		}

		bool AlertSD166Zone4
		{
			get;
			set;
		}

		bool AlertSD166Zone5
		{
			get;
			set;
		}

		bool AlertSD166Zone6
		{
			get;
			set;
		}

		bool AlertSD166Zone7
		{
			get;
			set;
		}

		bool AlertSD166Zone8
		{
			get;
			set;
		}

		bool AlertSD166Zone9
		{
			get;
			set;
		}

		bool AlertSD166Zone10
		{
			get;
			set;
		}

		bool AlertSD166Zone11
		{
			get;
			set;
		}

		bool AlertSD166Zone12
		{
			get;
			set;
		}

		bool AlertSD166Zone13
		{
			get;
			set;
		}

		bool AlertSD166Zone14
		{
			get;
			set;
		}

		bool AlertSD166Zone15
		{
			get;
			set;
		}

		bool AlertSD166Zone16
		{
			get;
			set;
		}

		bool AlertSD167Zone1
		{
			get;
			set;
		}

		bool AlertSD167Zone2
		{
			get;
			set;
		}

		bool AlertSD167Zone3
		{
			get;
			set;
		}

		bool AlertSD167Zone4
		{
			get;
			set;
		}

		bool AlertSD167Zone5
		{
			get;
			set;
		}

		bool AlertSD167Zone6
		{
			get;
			set;
		}

		bool AlertSD167Zone7
		{
			get;
			set;
		}

		bool AlertSD167Zone8
		{
			get;
			set;
		}

		bool AlertSD167Zone9
		{
			get;
			set;
		}

		bool AlertSD167Zone10
		{
			get;
			set;
		}

		bool AlertSD167Zone11
		{
			get;
			set;
		}

		bool AlertSD167Zone12
		{
			get;
			set;
		}

		bool AlertSD167Zone13
		{
			get;
			set;
		}

		bool AlertSD167Zone14
		{
			get;
			set;
		}

		bool AlertSD167Zone15
		{
			get;
			set;
		}

		bool AlertSD167Zone16
		{
			get;
			set;
		}

		bool AlertSD168Zone1
		{
			get;
			set;
		}

		bool AlertSD168Zone2
		{
			get;
			set;
		}

		bool AlertSD168Zone3
		{
			get;
			set;
		}

		bool AlertSD168Zone4
		{
			get;
			set;
		}

		bool AlertSD168Zone5
		{
			get;
			set;
		}

		bool AlertSD168Zone6
		{
			get;
			set;
		}

		bool AlertSD168Zone7
		{
			get;
			set;
		}

		bool AlertSD168Zone8
		{
			get;
			set;
		}

		bool AlertSD168Zone9
		{
			get;
			set;
		}

		bool AlertSD168Zone10
		{
			get;
			set;
		}

		bool AlertSD168Zone11
		{
			get;
			set;
		}

		bool AlertSD168Zone12
		{
			get;
			set;
		}

		bool AlertSD168Zone13
		{
			get;
			set;
		}

		bool AlertSD168Zone14
		{
			get;
			set;
		}

		bool AlertSD168Zone15
		{
			get;
			set;
		}

		bool AlertSD168Zone16
		{
			get;
			set;
		}

		bool AlertSD169Zone1
		{
			get;
			set;
		}

		bool AlertSD169Zone2
		{
			get;
			set;
		}

		bool AlertSD169Zone3
		{
			get;
			set;
		}

		bool AlertSD169Zone4
		{
			get;
			set;
		}

		bool AlertSD169Zone5
		{
			get;
			set;
		}

		bool AlertSD169Zone6
		{
			get;
			set;
		}

		bool AlertSD169Zone7
		{
			get;
			set;
		}

		bool AlertSD169Zone8
		{
			get;
			set;
		}

		bool AlertSD169Zone9
		{
			get;
			set;
		}

		bool AlertSD169Zone10
		{
			get;
			set;
		}

		bool AlertSD169Zone11
		{
			get;
			set;
		}

		bool AlertSD169Zone12
		{
			get;
			set;
		}

		bool AlertSD169Zone13
		{
			get;
			set;
		}

		bool AlertSD169Zone14
		{
			get;
			set;
		}

		bool AlertSD169Zone15
		{
			get;
			set;
		}

		bool AlertSD169Zone16
		{
			get;
			set;
		}

		/// <summary>
		/// First two-digit group in this block; AlertSD161 is a string prefix of AlertSD1610
		/// through AlertSD1619, the same overlap seen in the AlertM8 names.
		/// </summary>
		bool AlertSD1610Zone1
		{
			get;
			set;
		}

		bool AlertSD1610Zone2
		{
			get;
			set;
		}

		bool AlertSD1610Zone3
		{
			get;
			set;
		}

		bool AlertSD1610Zone4
		{
			get;
			set;
		}

		bool AlertSD1610Zone5
		{
			get;
			set;
		}

		bool AlertSD1610Zone6
		{
			get;
			set;
		}

		bool AlertSD1610Zone7
		{
			get;
			set;
		}

		bool AlertSD1610Zone8
		{
			get;
			set;
		}

		bool AlertSD1610Zone9
		{
			get;
			set;
		}

		bool AlertSD1610Zone10
		{
			get;
			set;
		}

		bool AlertSD1610Zone11
		{
			get;
			set;
		}

		bool AlertSD1610Zone12
		{
			get;
			set;
		}

		bool AlertSD1610Zone13
		{
			get;
			set;
		}

		bool AlertSD1610Zone14
		{
			get;
			set;
		}

		bool AlertSD1610Zone15
		{
			get;
			set;
		}

		bool AlertSD1610Zone16
		{
			get;
			set;
		}

		bool AlertSD1611Zone1
		{
			get;
			set;
		}

		bool AlertSD1611Zone2
		{
			get;
			set;
		}

		bool AlertSD1611Zone3
		{
			get;
			set;
		}

		bool AlertSD1611Zone4
		{
			get;
			set;
		}

		bool AlertSD1611Zone5
		{
			get;
			set;
		}

		bool AlertSD1611Zone6
		{
			get;
			set;
		}

		bool AlertSD1611Zone7
		{
			get;
			set;
		}

		bool AlertSD1611Zone8
		{
			get;
			set;
		}

		bool AlertSD1611Zone9
		{
			get;
			set;
		}

		bool AlertSD1611Zone10
		{
			get;
			set;
		}

		bool AlertSD1611Zone11
		{
			get;
			set;
		}

		bool AlertSD1611Zone12
		{
			get;
			set;
		}

		bool AlertSD1611Zone13
		{
			get;
			set;
		}

		bool AlertSD1611Zone14
		{
			get;
			set;
		}

		bool AlertSD1611Zone15
		{
			get;
			set;
		}

		bool AlertSD1611Zone16
		{
			get;
			set;
		}

		bool AlertSD1612Zone1
		{
			get;
			set;
		}

		bool AlertSD1612Zone2
		{
			get;
			set;
		}

		bool AlertSD1612Zone3
		{
			get;
			set;
		}

		bool AlertSD1612Zone4
		{
			get;
			set;
		}

		bool AlertSD1612Zone5
		{
			get;
			set;
		}

		bool AlertSD1612Zone6
		{
			get;
			set;
		}

		bool AlertSD1612Zone7
		{
			get;
			set;
		}

		bool AlertSD1612Zone8
		{
			get;
			set;
		}

		bool AlertSD1612Zone9
		{
			get;
			set;
		}

		bool AlertSD1612Zone10
		{
			get;
			set;
		}

		bool AlertSD1612Zone11
		{
			get;
			set;
		}

		bool AlertSD1612Zone12
		{
			get;
			set;
		}

		bool AlertSD1612Zone13
		{
			get;
			set;
		}

		bool AlertSD1612Zone14
		{
			get;
			set;
		}

		bool AlertSD1612Zone15
		{
			get;
			set;
		}

		bool AlertSD1612Zone16
		{
			get;
			set;
		}

		bool AlertSD1613Zone1
		{
			get;
			set;
		}

		bool AlertSD1613Zone2
		{
			get;
			set;
		}

		bool AlertSD1613Zone3
		{
			get;
			set;
		}

		bool AlertSD1613Zone4
		{
			get;
			set;
		}

		bool AlertSD1613Zone5
		{
			get;
			set;
		}

		bool AlertSD1613Zone6
		{
			get;
			set;
		}

		bool AlertSD1613Zone7
		{
			get;
			set;
		}

		bool AlertSD1613Zone8
		{
			get;
			set;
		}

		bool AlertSD1613Zone9
		{
			get;
			set;
		}

		bool AlertSD1613Zone10
		{
			get;
			set;
		}

		bool AlertSD1613Zone11
		{
			get;
			set;
		}

		bool AlertSD1613Zone12
		{
			get;
			set;
		}

		bool AlertSD1613Zone13
		{
			get;
			set;
		}

		bool AlertSD1613Zone14
		{
			get;
			set;
		}

		bool AlertSD1613Zone15
		{
			get;
			set;
		}

		bool AlertSD1613Zone16
		{
			get;
			set;
		}

		bool AlertSD1614Zone1
		{
			get;
			set;
		}

		bool AlertSD1614Zone2
		{
			get;
			set;
		}

		bool AlertSD1614Zone3
		{
			get;
			set;
		}

		bool AlertSD1614Zone4
		{
			get;
			set;
		}

		bool AlertSD1614Zone5
		{
			get;
			set;
		}

		bool AlertSD1614Zone6
		{
			get;
			set;
		}

		bool AlertSD1614Zone7
		{
			get;
			set;
		}

		bool AlertSD1614Zone8
		{
			get;
			set;
		}

		bool AlertSD1614Zone9
		{
			get;
			set;
		}

		bool AlertSD1614Zone10
		{
			get;
			set;
		}

		bool AlertSD1614Zone11
		{
			get;
			set;
		}

		bool AlertSD1614Zone12
		{
			get;
			set;
		}

		bool AlertSD1614Zone13
		{
			get;
			set;
		}

		bool AlertSD1614Zone14
		{
			get;
			set;
		}

		bool AlertSD1614Zone15
		{
			get;
			set;
		}

		bool AlertSD1614Zone16
		{
			get;
			set;
		}

		bool AlertSD1615Zone1
		{
			get;
			set;
		}

		bool AlertSD1615Zone2
		{
			get;
			set;
		}

		bool AlertSD1615Zone3
		{
			get;
			set;
		}

		bool AlertSD1615Zone4
		{
			get;
			set;
		}

		bool AlertSD1615Zone5
		{
			get;
			set;
		}

		bool AlertSD1615Zone6
		{
			get;
			set;
		}

		bool AlertSD1615Zone7
		{
			get;
			set;
		}

		bool AlertSD1615Zone8
		{
			get;
			set;
		}

		bool AlertSD1615Zone9
		{
			get;
			set;
		}

		bool AlertSD1615Zone10
		{
			get;
			set;
		}

		bool AlertSD1615Zone11
		{
			get;
			set;
		}

		bool AlertSD1615Zone12
		{
			get;
			set;
		}

		bool AlertSD1615Zone13
		{
			get;
			set;
		}

		bool AlertSD1615Zone14
		{
			get;
			set;
		}

		bool AlertSD1615Zone15
		{
			get;
			set;
		}

		bool AlertSD1615Zone16
		{
			get;
			set;
		}

		bool AlertSD1616Zone1
		{
			get;
			set;
		}

		bool AlertSD1616Zone2
		{
			get;
			set;
		}

		bool AlertSD1616Zone3
		{
			get;
			set;
		}

		bool AlertSD1616Zone4
		{
			get;
			set;
		}

		bool AlertSD1616Zone5
		{
			get;
			set;
		}

		bool AlertSD1616Zone6
		{
			get;
			set;
		}

		bool AlertSD1616Zone7
		{
			get;
			set;
		}

		bool AlertSD1616Zone8
		{
			get;
			set;
		}

		bool AlertSD1616Zone9
		{
			get;
			set;
		}

		bool AlertSD1616Zone10
		{
			get;
			set;
		}

		bool AlertSD1616Zone11
		{
			get;
			set;
		}

		bool AlertSD1616Zone12
		{
			get;
			set;
		}

		bool AlertSD1616Zone13
		{
			get;
			set;
		}

		bool AlertSD1616Zone14
		{
			get;
			set;
		}

		bool AlertSD1616Zone15
		{
			get;
			set;
		}

		bool AlertSD1616Zone16
		{
			get;
			set;
		}

		bool AlertSD1617Zone1
		{
			get;
			set;
		}

		bool AlertSD1617Zone2
		{
			get;
			set;
		}

		bool AlertSD1617Zone3
		{
			get;
			set;
		}

		bool AlertSD1617Zone4
		{
			get;
			set;
		}

		bool AlertSD1617Zone5
		{
			get;
			set;
		}

		bool AlertSD1617Zone6
		{
			get;
			set;
		}

		bool AlertSD1617Zone7
		{
			get;
			set;
		}

		bool AlertSD1617Zone8
		{
			get;
			set;
		}

		bool AlertSD1617Zone9
		{
			get;
			set;
		}

		bool AlertSD1617Zone10
		{
			get;
			set;
		}

		bool AlertSD1617Zone11
		{
			get;
			set;
		}

		bool AlertSD1617Zone12
		{
			get;
			set;
		}

		bool AlertSD1617Zone13
		{
			get;
			set;
		}

		bool AlertSD1617Zone14
		{
			get;
			set;
		}

		bool AlertSD1617Zone15
		{
			get;
			set;
		}

		bool AlertSD1617Zone16
		{
			get;
			set;
		}

		bool AlertSD1618Zone1
		{
			get;
			set;
		}

		bool AlertSD1618Zone2
		{
			get;
			set;
		}

		bool AlertSD1618Zone3
		{
			get;
			set;
		}

		bool AlertSD1618Zone4
		{
			get;
			set;
		}

		bool AlertSD1618Zone5
		{
			get;
			set;
		}

		bool AlertSD1618Zone6
		{
			get;
			set;
		}

		bool AlertSD1618Zone7
		{
			get;
			set;
		}

		bool AlertSD1618Zone8
		{
			get;
			set;
		}

		bool AlertSD1618Zone9
		{
			get;
			set;
		}

		bool AlertSD1618Zone10
		{
			get;
			set;
		}

		bool AlertSD1618Zone11
		{
			get;
			set;
		}

		bool AlertSD1618Zone12
		{
			get;
			set;
		}

		bool AlertSD1618Zone13
		{
			get;
			set;
		}

		bool AlertSD1618Zone14
		{
			get;
			set;
		}

		bool AlertSD1618Zone15
		{
			get;
			set;
		}

		bool AlertSD1618Zone16
		{
			get;
			set;
		}

		bool AlertSD1619Zone1
		{
			get;
			set;
		}

		bool AlertSD1619Zone2
		{
			get;
			set;
		}

		bool AlertSD1619Zone3
		{
			get;
			set;
		}

		bool AlertSD1619Zone4
		{
			get;
			set;
		}

		bool AlertSD1619Zone5
		{
			get;
			set;
		}

		bool AlertSD1619Zone6
		{
			get;
			set;
		}

		bool AlertSD1619Zone7
		{
			get;
			set;
		}

		bool AlertSD1619Zone8
		{
			get;
			set;
		}

		bool AlertSD1619Zone9
		{
			get;
			set;
		}

		bool AlertSD1619Zone10
		{
			get;
			set;
		}

		bool AlertSD1619Zone11
		{
			get;
			set;
		}

		bool AlertSD1619Zone12
		{
			get;
			set;
		}

		bool AlertSD1619Zone13
		{
			get;
			set;
		}

		bool AlertSD1619Zone14
		{
			get;
			set;
		}

		bool AlertSD1619Zone15
		{
			get;
			set;
		}

		bool AlertSD1619Zone16
		{
			get;
			set;
		}

		/// <summary>
		/// Group 20; the name for any (g, z) pair is built the same way, e.g. g = 20 and z = 5
		/// gives AlertSD1620Zone5.
		/// </summary>
		bool AlertSD1620Zone1
		{
			get;
			set;
		}

		bool AlertSD1620Zone2
		{
			get;
			set;
		}

		bool AlertSD1620Zone3
		{
			get;
			set;
		}

		bool AlertSD1620Zone4
		{
			get;
			set;
		}

		bool AlertSD1620Zone5
		{
			get;
			set;
		}

		bool AlertSD1620Zone6
		{
			get;
			set;
		}

		bool AlertSD1620Zone7
		{
			get;
			set;
		}

		bool AlertSD1620Zone8
		{
			get;
			set;
		}

		bool AlertSD1620Zone9
		{
			get;
			set;
		}

		bool AlertSD1620Zone10
		{
			get;
			set;
		}

		bool AlertSD1620Zone11
		{
			get;
			set;
		}

		bool AlertSD1620Zone12
		{
			get;
			set;
		}

		bool AlertSD1620Zone13
		{
			get;
			set;
		}

		bool AlertSD1620Zone14
		{
			get;
			set;
		}

		bool AlertSD1620Zone15
		{
			get;
			set;
		}

		bool AlertSD1620Zone16
		{
			get;
			set;
		}

		bool AlertSD1621Zone1
		{
			get;
			set;
		}

		bool AlertSD1621Zone2
		{
			get;
			set;
		}

		bool AlertSD1621Zone3
		{
			get;
			set;
		}

		bool AlertSD1621Zone4
		{
			get;
			set;
		}

		bool AlertSD1621Zone5
		{
			get;
			set;
		}

		bool AlertSD1621Zone6
		{
			get;
			set;
		}

		bool AlertSD1621Zone7
		{
			get;
			set;
		}

		bool AlertSD1621Zone8
		{
			get;
			set;
		}

		bool AlertSD1621Zone9
		{
			get;
			set;
		}

		bool AlertSD1621Zone10
		{
			get;
			set;
		}

		bool AlertSD1621Zone11
		{
			get;
			set;
		}

		bool AlertSD1621Zone12
		{
			get;
			set;
		}

		bool AlertSD1621Zone13
		{
			get;
			set;
		}

		bool AlertSD1621Zone14
		{
			get;
			set;
		}

		bool AlertSD1621Zone15
		{
			get;
			set;
		}

		bool AlertSD1621Zone16
		{
			get;
			set;
		}

		bool AlertSD1622Zone1
		{
			get;
			set;
		}

		bool AlertSD1622Zone2
		{
			get;
			set;
		}

		bool AlertSD1622Zone3
		{
			get;
			set;
		}

		bool AlertSD1622Zone4
		{
			get;
			set;
		}

		bool AlertSD1622Zone5
		{
			get;
			set;
		}

		bool AlertSD1622Zone6
		{
			get;
			set;
		}

		bool AlertSD1622Zone7
		{
			get;
			set;
		}

		bool AlertSD1622Zone8
		{
			get;
			set;
		}

		bool AlertSD1622Zone9
		{
			get;
			set;
		}

		bool AlertSD1622Zone10
		{
			get;
			set;
		}

		bool AlertSD1622Zone11
		{
			get;
			set;
		}

		bool AlertSD1622Zone12
		{
			get;
			set;
		}

		bool AlertSD1622Zone13
		{
			get;
			set;
		}

		bool AlertSD1622Zone14
		{
			get;
			set;
		}

		bool AlertSD1622Zone15
		{
			get;
			set;
		}

		bool AlertSD1622Zone16
		{
			get;
			set;
		}

		bool AlertSD1623Zone1
		{
			get;
			set;
		}

		bool AlertSD1623Zone2
		{
			get;
			set;
		}

		bool AlertSD1623Zone3
		{
			get;
			set;
		}

		bool AlertSD1623Zone4
		{
			get;
			set;
		}

		bool AlertSD1623Zone5
		{
			get;
			set;
		}

		bool AlertSD1623Zone6
		{
			get;
			set;
		}

		bool AlertSD1623Zone7
		{
			get;
			set;
		}

		bool AlertSD1623Zone8
		{
			get;
			set;
		}

		bool AlertSD1623Zone9
		{
			get;
			set;
		}

		bool AlertSD1623Zone10
		{
			get;
			set;
		}

		bool AlertSD1623Zone11
		{
			get;
			set;
		}

		bool AlertSD1623Zone12
		{
			get;
			set;
		}

		bool AlertSD1623Zone13
		{
			get;
			set;
		}

		bool AlertSD1623Zone14
		{
			get;
			set;
		}

		bool AlertSD1623Zone15
		{
			get;
			set;
		}

		bool AlertSD1623Zone16
		{
			get;
			set;
		}

		bool AlertSD1624Zone1
		{
			get;
			set;
		}

		bool AlertSD1624Zone2
		{
			get;
			set;
		}

		bool AlertSD1624Zone3
		{
			get;
			set;
		}

		bool AlertSD1624Zone4
		{
			get;
			set;
		}

		bool AlertSD1624Zone5
		{
			get;
			set;
		}

		bool AlertSD1624Zone6
		{
			get;
			set;
		}

		bool AlertSD1624Zone7
		{
			get;
			set;
		}

		bool AlertSD1624Zone8
		{
			get;
			set;
		}

		bool AlertSD1624Zone9
		{
			get;
			set;
		}

		bool AlertSD1624Zone10
		{
			get;
			set;
		}

		bool AlertSD1624Zone11
		{
			get;
			set;
		}

		bool AlertSD1624Zone12
		{
			get;
			set;
		}

		bool AlertSD1624Zone13
		{
			get;
			set;
		}

		bool AlertSD1624Zone14
		{
			get;
			set;
		}

		bool AlertSD1624Zone15
		{
			get;
			set;
		}

		/// <summary>
		/// Ends the AlertSD16 block, g = 24 and z = 16, which makes 24 × 16 = 384 properties; with
		/// the AlertM8 block the interface declares 576 zone switches in all.
		/// </summary>
		bool AlertSD1624Zone16
		{
			get;
			set;
		}

		/// <summary>
		/// Four address-list strings, Primary through Fourth; no separator or entry format is
		/// defined here, so any splitting into single addresses is done by the consumer.
		/// </summary>
		string PrimaryAddresses
		{
			get;
			set;
		}

		string SecondaryAddresses
		{
			get;
			set;
		}

		string ThirdAddresses
		{
			get;
			set;
		}

		string FourthAddresses
		{
			get;
			set;
		}

		/// <summary>
		/// The sender settings that follow, server, address, credentials, TLS flag, port,
		/// authentication and interval, are all independent properties; the interface does not
		/// check that they form a usable combination.
		/// </summary>
		string SenderSMTPServer
		{
			get;
			set;
		}

		string SenderEMail
		{
			get;
			set;
		}

		string SenderEMailPassword
		{
			get;
			set;
		}

		/// <summary>
		/// A single bool; it does not say which TLS version applies, and the SSLProtocol and
		/// CipherSuite strings declared later are not tied to it here.
		/// </summary>
		bool TLS
		{
			get;
			set;
		}

		/// <summary>
		/// Port held as text; int.TryParse("587", out p) gives p = 587, and a TCP port must lie in
		/// 0 to 65535, a range the string type does not enforce.
		/// </summary>
		string SMTPPort
		{
			get;
			set;
		}

		/// <summary>
		/// A string rather than a bool, so the values it may take are not constrained by this
		/// interface.
		/// </summary>
		string UserAuth
		{
			get;
			set;
		}

		/// <summary>
		/// The type records neither number nor unit; a consumer has to parse the text and apply a
		/// unit it knows, and must handle text that does not parse.
		/// </summary>
		string SendInterval
		{
			get;
			set;
		}

		/// <summary>
		/// Site and client identifiers are plain strings with no format, length or uniqueness rule
		/// declared here.
		/// </summary>
		string Nl4SettingsSiteID
		{
			get;
			set;
		}

		string Nl4SettingsClientID
		{
			get;
			set;
		}

		/// <summary>
		/// Same shape as SendInterval, a string with no unit; the member name is spelled
		/// Databufferinterval and lookups by name must match it exactly.
		/// </summary>
		string Nl4SettingsDatabufferinterval
		{
			get;
			set;
		}

		string Nl4SettingsExternalEvent
		{
			get;
			set;
		}

		/// <summary>
		/// Each sensor here has a string entry followed by a decimal lower and upper limit. Decimal
		/// keeps base-ten values exact, e.g. 0.1m + 0.2m equals 0.3m, which double arithmetic does
		/// not give.
		/// </summary>
		string Nl4SettingsCurrentSense1
		{
			get;
			set;
		}

		/// <summary>
		/// Nothing requires LowerLimit to be at most UpperLimit; an inclusive check value &gt;=
		/// lower &amp;&amp; value &lt;= upper accepts no value when lower is 5 and upper is 2, so
		/// code using the pair must handle an inverted range.
		/// </summary>
		decimal Nl4SettingsCurrentSense1LowerLimit
		{
			get;
			set;
		}

		/// <summary>
		/// If an implementer leaves both limits at default(decimal), the range is 0 to 0 and only a
		/// reading of exactly 0 passes an inclusive check.
		/// </summary>
		decimal Nl4SettingsCurrentSense1UpperLimit
		{
			get;
			set;
		}

		string Nl4SettingsCurrentSense2
		{
			get;
			set;
		}

		decimal Nl4SettingsCurrentSense2LowerLimit
		{
			get;
			set;
		}

		decimal Nl4SettingsCurrentSense2UpperLimit
		{
			get;
			set;
		}

		/// <summary>
		/// The CurrentSense3 and CurrentSense4 entries carry the prefix NlxSettings while
		/// CurrentSense1 and CurrentSense2 use Nl4Settings; code that builds member names from one
		/// prefix must account for both.
		/// </summary>
		string NlxSettingsCurrentSense3
		{
			get;
			set;
		}

		decimal NlxSettingsCurrentSense3LowerLimit
		{
			get;
			set;
		}

		decimal NlxSettingsCurrentSense3UpperLimit
		{
			get;
			set;
		}

		string NlxSettingsCurrentSense4
		{
			get;
			set;
		}

		decimal NlxSettingsCurrentSense4LowerLimit
		{
			get;
			set;
		}

		decimal NlxSettingsCurrentSense4UpperLimit
		{
			get;
			set;
		}

		/// <summary>
		/// Control1 and Control2 are strings with no limit pair, unlike the sensor entries around
		/// them, so no range checks apply to them in this interface.
		/// </summary>
		string Nl4SettingsControl1
		{
			get;
			set;
		}

		string Nl4SettingsControl2
		{
			get;
			set;
		}

		/// <summary>
		/// Same entry, lower limit, upper limit triple as the CurrentSense members; the ADC limit
		/// names drop the word Reading that the entry name carries.
		/// </summary>
		string Nl4SettingsADC1Reading
		{
			get;
			set;
		}

		decimal Nl4SettingsADC1LowerLimit
		{
			get;
			set;
		}

		decimal Nl4SettingsADC1UpperLimit
		{
			get;
			set;
		}

		string Nl4SettingsADC2Reading
		{
			get;
			set;
		}

		decimal Nl4SettingsADC2LowerLimit
		{
			get;
			set;
		}

		decimal Nl4SettingsADC2UpperLimit
		{
			get;
			set;
		}

		/// <summary>
		/// The temperature entry is followed by limits named Temperature rather than
		/// ExternalTemperature; only the order of declaration ties the three together.
		/// </summary>
		string Nl4SettingsExternalTemperature
		{
			get;
			set;
		}

		/// <summary>
		/// Limits carry no unit while Fahrenheit and Celsius are set elsewhere and nothing here
		/// converts; F = C × 9/5 + 32, so a limit of 30 means 30 °C, or 86 °F, depending on which
		/// unit the consumer assumes.
		/// </summary>
		decimal Nl4SettingsTemperatureLowerLimit
		{
			get;
			set;
		}

		decimal Nl4SettingsTemperatureUpperLimit
		{
			get;
			set;
		}

		/// <summary>
		/// A DateTime that cannot be null, so a service date that was never set is
		/// indistinguishable here from whatever default value the implementer supplies.
		/// </summary>
		System.DateTime Nl4SettingsNextServiceDue
		{
			get;
			set;
		}

		/// <summary>
		/// Text form of the service date, under the same terms as DateText: no declared format and
		/// no link kept by the interface.
		/// </summary>
		string Nl4SettingsNextServiceDueText
		{
			get;
			set;
		}

		/// <summary>
		/// Free text with no length or content limit declared.
		/// </summary>
		string Nl4SettingsReminderMessage
		{
			get;
			set;
		}

        /// <summary>
        /// Held as a string, not System.Security.Authentication.SslProtocols; Enum.TryParse can map
        /// it to that enum and returns false for text that names no member, which callers must
        /// handle.
        /// </summary>
        string SSLProtocol
        {
            get;
            set;
        }

        /// <summary>
        /// Plain text; the interface does not check it against SSLProtocol or TLS.
        /// </summary>
        string CipherSuite
        {
            get;
            set;
        }

        /// <summary>
        /// Start of the reporting flags, one bool per reported item; these mirror some sensor and
        /// alert names above but are set independently.
        /// </summary>
        bool ReportingCurrentSense1
		{
			get;
			set;
		}

		bool ReportingCurrentSense2
		{
			get;
			set;
		}

		bool ReportingCurrentSense3
		{
			get;
			set;
		}

		bool ReportingCurrentSense4
		{
			get;
			set;
		}

		bool ReportingADC1Reading
		{
			get;
			set;
		}

		bool ReportingADC2Reading
		{
			get;
			set;
		}

		bool ReportingControl1
		{
			get;
			set;
		}

		bool ReportingControl2
		{
			get;
			set;
		}

		bool ReportingExternalEvent
		{
			get;
			set;
		}

		/// <summary>
		/// Has no Alert or Nl4Settings counterpart in this interface, unlike
		/// ReportingExternalTemperature below it.
		/// </summary>
		bool ReportingEnclosureTemperature
		{
			get;
			set;
		}

		bool ReportingExternalTemperature
		{
			get;
			set;
		}

		/// <summary>
		/// From here the flags use the prefix Repoting rather than Reporting; name-based lookups
		/// must use the spelling as declared, and a filter on the text Reporting finds none of the
		/// FP flags.
		/// </summary>
		bool RepotingFP1ACOutputCurrent
		{
			get;
			set;
		}

		bool RepotingFP2ACOutputCurrent
		{
			get;
			set;
		}

		bool RepotingFP3ACOutputCurrent
		{
			get;
			set;
		}

		bool RepotingFP4ACOutputCurrent
		{
			get;
			set;
		}

		bool RepotingFP5ACOutputCurrent
		{
			get;
			set;
		}

		bool RepotingFP6ACOutputCurrent
		{
			get;
			set;
		}

		bool RepotingFP7ACOutputCurrent
		{
			get;
			set;
		}

		bool RepotingFP8ACOutputCurrent
		{
			get;
			set;
		}

		/// <summary>
		/// Start of the per-FP blocks: eighteen flags from ModelNumber to
		/// BatRuntimeTestFailedTotal, repeated for FP1 to FP8 with the same suffixes in the same
		/// order, so any name is Repoting + FP{n} + suffix, e.g. n = 3 with ACVoltage gives
		/// RepotingFP3ACVoltage.
		/// </summary>
		bool RepotingFP1ModelNumber
		{
			get;
			set;
		}

		bool RepotingFP1SystemFaultStatus
		{
			get;
			set;
		}

		bool RepotingFP1ACFaultStatus
		{
			get;
			set;
		}

		/// <summary>
		/// FAIStatus is a string prefix of FAILatchStatus only after the FP number, e.g.
		/// RepotingFP1FAI matches both RepotingFP1FAIStatus and RepotingFP1FAILatchStatus, so
		/// prefix lookups must use the full suffix.
		/// </summary>
		bool RepotingFP1FAIStatus
		{
			get;
			set;
		}

		bool RepotingFP1FAILatchStatus
		{
			get;
			set;
		}

		bool RepotingFP1OutputVoltage
		{
			get;
			set;
		}

		bool RepotingFP1ACVoltage
		{
			get;
			set;
		}

		bool RepotingFP1BatteryVoltage
		{
			get;
			set;
		}

		bool RepotingFP1BatteryChargeCurrent
		{
			get;
			set;
		}

		bool RepotingFP1FPRuntime
		{
			get;
			set;
		}

		bool RepotingFP1BatteryRuntime
		{
			get;
			set;
		}

		bool RepotingFP1ACFaultTotal
		{
			get;
			set;
		}

		bool RepotingFP1SystemFaultTotal
		{
			get;
			set;
		}

		bool RepotingFP1BatteryStateofCharge
		{
			get;
			set;
		}

		bool RepotingFP1RequiredStandby
		{
			get;
			set;
		}

		bool RepotingFP1ActualStandby
		{
			get;
			set;
		}

		bool RepotingFP1BatteryRuntimeTestTotal
		{
			get;
			set;
		}

		/// <summary>
		/// The suffix uses Bat where the neighbouring members spell Battery; a name built from
		/// Battery for this item does not match any member.
		/// </summary>
		bool RepotingFP1BatRuntimeTestFailedTotal
		{
			get;
			set;
		}

		/// <summary>
		/// FP2 block, same eighteen suffixes as FP1; the eight ACOutputCurrent flags declared
		/// earlier are not part of these blocks.
		/// </summary>
		bool RepotingFP2ModelNumber
		{
			get;
			set;
		}

		bool RepotingFP2SystemFaultStatus
		{
			get;
			set;
		}

		bool RepotingFP2ACFaultStatus
		{
			get;
			set;
		}

		bool RepotingFP2FAIStatus
		{
			get;
			set;
		}

		bool RepotingFP2FAILatchStatus
		{
			get;
			set;
		}

		bool RepotingFP2OutputVoltage
		{
			get;
			set;
		}

		bool RepotingFP2ACVoltage
		{
			get;
			set;
		}

		bool RepotingFP2BatteryVoltage
		{
			get;
			set;
		}

		bool RepotingFP2BatteryChargeCurrent
		{
			get;
			set;
		}

		bool RepotingFP2FPRuntime
		{
			get;
			set;
		}

		bool RepotingFP2BatteryRuntime
		{
			get;
			set;
		}

		bool RepotingFP2ACFaultTotal
		{
			get;
			set;
		}

		bool RepotingFP2SystemFaultTotal
		{
			get;
			set;
		}

		bool RepotingFP2BatteryStateofCharge
		{
			get;
			set;
		}

		bool RepotingFP2RequiredStandby
		{
			get;
			set;
		}

		bool RepotingFP2ActualStandby
		{
			get;
			set;
		}

		bool RepotingFP2BatteryRuntimeTestTotal
		{
			get;
			set;
		}

		bool RepotingFP2BatRuntimeTestFailedTotal
		{
			get;
			set;
		}

		bool RepotingFP3ModelNumber
		{
			get;
			set;
		}

		bool RepotingFP3SystemFaultStatus
		{
			get;
			set;
		}

		bool RepotingFP3ACFaultStatus
		{
			get;
			set;
		}

		bool RepotingFP3FAIStatus
		{
			get;
			set;
		}

		bool RepotingFP3FAILatchStatus
		{
			get;
			set;
		}

		bool RepotingFP3OutputVoltage
		{
			get;
			set;
		}

		bool RepotingFP3ACVoltage
		{
			get;
			set;
		}

		bool RepotingFP3BatteryVoltage
		{
			get;
			set;
		}

		bool RepotingFP3BatteryChargeCurrent
		{
			get;
			set;
		}

		bool RepotingFP3FPRuntime
		{
			get;
			set;
		}

		bool RepotingFP3BatteryRuntime
		{
			get;
			set;
		}

		bool RepotingFP3ACFaultTotal
		{
			get;
			set;
		}

		bool RepotingFP3SystemFaultTotal
		{
			get;
			set;
		}

		bool RepotingFP3BatteryStateofCharge
		{
			get;
			set;
		}

		bool RepotingFP3RequiredStandby
		{
			get;
			set;
		}

		bool RepotingFP3ActualStandby
		{
			get;
			set;
		}

		bool RepotingFP3BatteryRuntimeTestTotal
		{
			get;
			set;
		}

		bool RepotingFP3BatRuntimeTestFailedTotal
		{
			get;
			set;
		}

		bool RepotingFP4ModelNumber
		{
			get;
			set;
		}

		bool RepotingFP4SystemFaultStatus
		{
			get;
			set;
		}

		bool RepotingFP4ACFaultStatus
		{
			get;
			set;
		}

		bool RepotingFP4FAIStatus
		{
			get;
			set;
		}

		bool RepotingFP4FAILatchStatus
		{
			get;
			set;
		}

		bool RepotingFP4OutputVoltage
		{
			get;
			set;
		}

		bool RepotingFP4ACVoltage
		{
			get;
			set;
		}

		bool RepotingFP4BatteryVoltage
		{
			get;
			set;
		}

		bool RepotingFP4BatteryChargeCurrent
		{
			get;
			set;
		}

		bool RepotingFP4FPRuntime
		{
			get;
			set;
		}

		bool RepotingFP4BatteryRuntime
		{
			get;
			set;
		}

		bool RepotingFP4ACFaultTotal
		{
			get;
			set;
		}

		bool RepotingFP4SystemFaultTotal
		{
			get;
			set;
		}

		bool RepotingFP4BatteryStateofCharge
		{
			get;
			set;
		}

		bool RepotingFP4RequiredStandby
		{
			get;
			set;
		}

		bool RepotingFP4ActualStandby
		{
			get;
			set;
		}

		bool RepotingFP4BatteryRuntimeTestTotal
		{
			get;
			set;
		}

		bool RepotingFP4BatRuntimeTestFailedTotal
		{
			get;
			set;
		}

		bool RepotingFP5ModelNumber
		{
			get;
			set;
		}

		bool RepotingFP5SystemFaultStatus
		{
			get;
			set;
		}

		bool RepotingFP5ACFaultStatus
		{
			get;
			set;
		}

		bool RepotingFP5FAIStatus
		{
			get;
			set;
		}

		bool RepotingFP5FAILatchStatus
		{
			get;
			set;
		}

		bool RepotingFP5OutputVoltage
		{
			get;
			set;
		}

		bool RepotingFP5ACVoltage
		{
			get;
			set;
		}

		bool RepotingFP5BatteryVoltage
		{
			get;
			set;
		}

		bool RepotingFP5BatteryChargeCurrent
		{
			get;
			set;
		}

		bool RepotingFP5FPRuntime
		{
			get;
			set;
		}

		bool RepotingFP5BatteryRuntime
		{
			get;
			set;
		}

		bool RepotingFP5ACFaultTotal
		{
			get;
			set;
		}

		bool RepotingFP5SystemFaultTotal
		{
			get;
			set;
		}

		bool RepotingFP5BatteryStateofCharge
		{
			get;
			set;
		}

		bool RepotingFP5RequiredStandby
		{
			get;
			set;
		}

		bool RepotingFP5ActualStandby
		{
			get;
			set;
		}

		bool RepotingFP5BatteryRuntimeTestTotal
		{
			get;
			set;
		}

		bool RepotingFP5BatRuntimeTestFailedTotal
		{
			get;
			set;
		}

		bool RepotingFP6ModelNumber
		{
			get;
			set;
		}

		bool RepotingFP6SystemFaultStatus
		{
			get;
			set;
		}

		bool RepotingFP6ACFaultStatus
		{
			get;
			set;
		}

		bool RepotingFP6FAIStatus
		{
			get;
			set;
		}

		bool RepotingFP6FAILatchStatus
		{
			get;
			set;
		}

		bool RepotingFP6OutputVoltage
		{
			get;
			set;
		}

		bool RepotingFP6ACVoltage
		{
			get;
			set;
		}

		bool RepotingFP6BatteryVoltage
		{
			get;
			set;
		}

		bool RepotingFP6BatteryChargeCurrent
		{
			get;
			set;
		}

		bool RepotingFP6FPRuntime
		{
			get;
			set;
		}

		bool RepotingFP6BatteryRuntime
		{
			get;
			set;
		}

		bool RepotingFP6ACFaultTotal
		{
			get;
			set;
		}

		bool RepotingFP6SystemFaultTotal
		{
			get;
			set;
		}

		bool RepotingFP6BatteryStateofCharge
		{
			get;
			set;
		}

		bool RepotingFP6RequiredStandby
		{
			get;
			set;
		}

		bool RepotingFP6ActualStandby
		{
			get;
			set;
		}

		bool RepotingFP6BatteryRuntimeTestTotal
		{
			get;
			set;
		}

		bool RepotingFP6BatRuntimeTestFailedTotal
		{
			get;
			set;
		}

		bool RepotingFP7ModelNumber
		{
			get;
			set;
		}

		bool RepotingFP7SystemFaultStatus
		{
			get;
			set;
		}

		bool RepotingFP7ACFaultStatus
		{
			get;
			set;
		}

		bool RepotingFP7FAIStatus
		{
			get;
			set;
		}

		bool RepotingFP7FAILatchStatus
		{
			get;
			set;
		}

		bool RepotingFP7OutputVoltage
		{
			get;
			set;
		}

		bool RepotingFP7ACVoltage
		{
			get;
			set;
		}

		bool RepotingFP7BatteryVoltage
		{
			get;
			set;
		}

		bool RepotingFP7BatteryChargeCurrent
		{
			get;
			set;
		}

		bool RepotingFP7FPRuntime
		{
			get;
			set;
		}

		bool RepotingFP7BatteryRuntime
		{
			get;
			set;
		}

		bool RepotingFP7ACFaultTotal
		{
			get;
			set;
		}

		bool RepotingFP7SystemFaultTotal
		{
			get;
			set;
		}

		bool RepotingFP7BatteryStateofCharge
		{
			get;
			set;
		}

		bool RepotingFP7RequiredStandby
		{
			get;
			set;
		}

		bool RepotingFP7ActualStandby
		{
			get;
			set;
		}

		bool RepotingFP7BatteryRuntimeTestTotal
		{
			get;
			set;
		}

		bool RepotingFP7BatRuntimeTestFailedTotal
		{
			get;
			set;
		}

        /// <summary>
        /// FP8 block, last of the eight; it is indented with spaces rather than tabs, which does
        /// not affect the declarations.
        /// </summary>
        bool RepotingFP8ModelNumber
        {
            get;
            set;
        }

        bool RepotingFP8SystemFaultStatus
        {
            get;
            set;
        }

        bool RepotingFP8ACFaultStatus
        {
            get;
            set;
        }

        bool RepotingFP8FAIStatus
        {
            get;
            set;
        }

        bool RepotingFP8FAILatchStatus
        {
            get;
            set;
        }

        bool RepotingFP8OutputVoltage
        {
            get;
            set;
        }

        bool RepotingFP8ACVoltage
        {
            get;
            set;
        }

        bool RepotingFP8BatteryVoltage
        {
            get;
            set;
        }

        bool RepotingFP8BatteryChargeCurrent
        {
            get;
            set;
        }

        bool RepotingFP8FPRuntime
        {
            get;
            set;
        }

        bool RepotingFP8BatteryRuntime
        {
            get;
            set;
        }

        bool RepotingFP8ACFaultTotal
        {
            get;
            set;
        }

        bool RepotingFP8SystemFaultTotal
        {
            get;
            set;
        }

        bool RepotingFP8BatteryStateofCharge
        {
            get;
            set;
        }

        bool RepotingFP8RequiredStandby
        {
            get;
            set;
        }

        bool RepotingFP8ActualStandby
        {
            get;
            set;
        }

        bool RepotingFP8BatteryRuntimeTestTotal
        {
            get;
            set;
        }

        /// <summary>
        /// Last member of the interface; the FP blocks total 8 × 18 = 144 flags, plus the eight
        /// ACOutputCurrent flags, and each must be implemented with both accessors.
        /// </summary>
        bool RepotingFP8BatRuntimeTestFailedTotal
        {
            get;
            set;
        }

        #endregion
    }
}
