/*
 * Exposes a block of on/off alert flags on the settings object as 66 typed boolean properties:
 * AlertM820Zone8, zones 1 to 8 for each of M821 to M824, zones 1 to 16 for SD161 and SD162, and
 * zone 1 of SD163. Each property is a thin wrapper over the base object's string-keyed indexer.
 * The setter boxes the bool into the slot named after the property, and the getter reads that same
 * slot, mapping null to false and unboxing anything else. The PersistentProperty attribute on each
 * marks the value as a non-nullable, non-indexed Boolean with default false, under the same name
 * string the indexer uses. No property reads or writes another's slot, so they can be used in any
 * order; all their state lives in the base object's indexed storage.
 */
using System;
using System.Data;
using SoftwareHouse.CrossFire.Common.Shared;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    public partial class NetLinkSettings : DataServiceObject, INetLinkSettings
    {
		/// <summary>
		/// The literal "AlertM820Zone8" appears four times: as the attribute's name, and as the
		/// indexer key in the getter's null test, in its cast and in the setter. The three indexer
		/// uses must match exactly, or the getter would read a slot the setter never writes.
		/// </summary>
		[PersistentProperty("AlertM820Zone8", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM820Zone8
		{
			// The indexer is read twice, once for the null test and once for the cast. A null slot
			// reads as false, so a caller cannot tell an unset flag from one explicitly cleared. A
			// non-null value that is not a boxed bool, such as a boxed int 1 or the string "True",
			// makes the (bool) cast throw InvalidCastException instead of converting.
			get { if (this["AlertM820Zone8"] == null) return false; return (bool)this["AlertM820Zone8"]; }
			// Because bool is a value type, this setter can never store null. The getter's null
			// branch only covers values that reach the slot some other way.
			set { this["AlertM820Zone8"] = value; }
		}

		/// <summary>
		/// Nullable = false and DefaultValue = false agree with the getter's literal false for a
		/// null slot. If the default here were changed without also changing that literal, the
		/// stored default and the value read back for an empty slot would disagree.
		/// </summary>
		[PersistentProperty("AlertM821Zone1", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM821Zone1
		{
			// Example: after AlertM821Zone1 = true the slot holds a boxed true, the null test
			// fails and the cast yields true. While the indexer still returns null, the getter
			// returns false without attempting the cast.
			get { if (this["AlertM821Zone1"] == null) return false; return (bool)this["AlertM821Zone1"]; }
			// Assigning the same value twice overwrites the slot with an equal boxed value; the
			// setter itself makes no comparison between the old and new value.
			set { this["AlertM821Zone1"] = value; }
		}

		[PersistentProperty("AlertM821Zone2", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM821Zone2
		{
			// The null test must stay before the cast, because unboxing null with (bool) throws
			// NullReferenceException. Without it, reading any flag whose slot is null would throw
			// instead of returning false.
			get { if (this["AlertM821Zone2"] == null) return false; return (bool)this["AlertM821Zone2"]; }
			set { this["AlertM821Zone2"] = value; }
		}

		[PersistentProperty("AlertM821Zone3", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM821Zone3
		{
			get { if (this["AlertM821Zone3"] == null) return false; return (bool)this["AlertM821Zone3"]; }
			set { this["AlertM821Zone3"] = value; }
		}

		[PersistentProperty("AlertM821Zone4", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM821Zone4
		{
			get { if (this["AlertM821Zone4"] == null) return false; return (bool)this["AlertM821Zone4"]; }
			set { this["AlertM821Zone4"] = value; }
		}

		[PersistentProperty("AlertM821Zone5", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM821Zone5
		{
			get { if (this["AlertM821Zone5"] == null) return false; return (bool)this["AlertM821Zone5"]; }
			set { this["AlertM821Zone5"] = value; }
		}

		[PersistentProperty("AlertM821Zone6", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM821Zone6
		{
			get { if (this["AlertM821Zone6"] == null) return false; return (bool)this["AlertM821Zone6"]; }
			set { this["AlertM821Zone6"] = value; }
		}

		[PersistentProperty("AlertM821Zone7", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM821Zone7
		{
			get { if (this["AlertM821Zone7"] == null) return false; return (bool)this["AlertM821Zone7"]; }
			set { this["AlertM821Zone7"] = value; }
		}

		/// <summary>
		/// AlertM821Zone8 closes the M821 run. M821 through M824 each carry zones 1 to 8 here, so
		/// adding a zone means a new property with its own unique key string, not a change to an
		/// existing one.
		/// </summary>
		[PersistentProperty("AlertM821Zone8", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM821Zone8
		{
			get { if (this["AlertM821Zone8"] == null) return false; return (bool)this["AlertM821Zone8"]; }
			set { this["AlertM821Zone8"] = value; }
		}

		/// <summary>
		/// Apart from the name argument, the attribute is identical on every flag in this class.
		/// The name and the three matching key literals are the only parts that vary between
		/// properties.
		/// </summary>
		[PersistentProperty("AlertM822Zone1", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM822Zone1
		{
			get { if (this["AlertM822Zone1"] == null) return false; return (bool)this["AlertM822Zone1"]; }
			set { this["AlertM822Zone1"] = value; }
		}

		[PersistentProperty("AlertM822Zone2", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM822Zone2
		{
			get { if (this["AlertM822Zone2"] == null) return false; return (bool)this["AlertM822Zone2"]; }
			set { this["AlertM822Zone2"] = value; }
		}

		[PersistentProperty("AlertM822Zone3", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM822Zone3
		{
			get { if (this["AlertM822Zone3"] == null) return false; return (bool)this["AlertM822Zone3"]; }
			set { this["AlertM822Zone3"] = value; }
		}

		[PersistentProperty("AlertM822Zone4", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM822Zone4
		{
			get { if (this["AlertM822Zone4"] == null) return false; return (bool)this["AlertM822Zone4"]; }
			set { this["AlertM822Zone4"] = value; }
		}

		[PersistentProperty("AlertM822Zone5", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM822Zone5
		{
			get { if (this["AlertM822Zone5"] == null) return false; return (bool)this["AlertM822Zone5"]; }
			set { this["AlertM822Zone5"] = value; }
		}

		[PersistentProperty("AlertM822Zone6", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM822Zone6
		{
			get { if (this["AlertM822Zone6"] == null) return false; return (bool)this["AlertM822Zone6"]; }
			set { this["AlertM822Zone6"] = value; }
		}

		[PersistentProperty("AlertM822Zone7", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM822Zone7
		{
			get { if (this["AlertM822Zone7"] == null) return false; return (bool)this["AlertM822Zone7"]; }
			set { this["AlertM822Zone7"] = value; }
		}

		[PersistentProperty("AlertM822Zone8", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM822Zone8
		{
			get { if (this["AlertM822Zone8"] == null) return false; return (bool)this["AlertM822Zone8"]; }
			set { this["AlertM822Zone8"] = value; }
		}

		/// <summary>
		/// When a block is copied to make a new flag, all four occurrences of the name must be
		/// updated. Updating only the attribute and the setter, for instance, would leave the
		/// getter reading the previous property's slot.
		/// </summary>
		[PersistentProperty("AlertM823Zone1", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM823Zone1
		{
			// The getter does no conversion beyond unboxing. Whatever code fills this slot must
			// therefore store a real bool, not a number or text from a database column.
			get { if (this["AlertM823Zone1"] == null) return false; return (bool)this["AlertM823Zone1"]; }
			set { this["AlertM823Zone1"] = value; }
		}

		[PersistentProperty("AlertM823Zone2", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM823Zone2
		{
			get { if (this["AlertM823Zone2"] == null) return false; return (bool)this["AlertM823Zone2"]; }
			set { this["AlertM823Zone2"] = value; }
		}

		[PersistentProperty("AlertM823Zone3", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM823Zone3
		{
			get { if (this["AlertM823Zone3"] == null) return false; return (bool)this["AlertM823Zone3"]; }
			set { this["AlertM823Zone3"] = value; }
		}

		[PersistentProperty("AlertM823Zone4", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM823Zone4
		{
			get { if (this["AlertM823Zone4"] == null) return false; return (bool)this["AlertM823Zone4"]; }
			set { this["AlertM823Zone4"] = value; }
		}

		[PersistentProperty("AlertM823Zone5", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM823Zone5
		{
			get { if (this["AlertM823Zone5"] == null) return false; return (bool)this["AlertM823Zone5"]; }
			set { this["AlertM823Zone5"] = value; }
		}

		[PersistentProperty("AlertM823Zone6", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM823Zone6
		{
			get { if (this["AlertM823Zone6"] == null) return false; return (bool)this["AlertM823Zone6"]; }
			set { this["AlertM823Zone6"] = value; }
		}

		[PersistentProperty("AlertM823Zone7", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM823Zone7
		{
			get { if (this["AlertM823Zone7"] == null) return false; return (bool)this["AlertM823Zone7"]; }
			set { this["AlertM823Zone7"] = value; }
		}

		[PersistentProperty("AlertM823Zone8", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM823Zone8
		{
			get { if (this["AlertM823Zone8"] == null) return false; return (bool)this["AlertM823Zone8"]; }
			set { this["AlertM823Zone8"] = value; }
		}

		/// <summary>
		/// AlertM824Zone1 starts the last M8 group. Its getter and setter follow the same shape as
		/// every other flag, and nothing here depends on the group or zone number beyond the name
		/// string.
		/// </summary>
		[PersistentProperty("AlertM824Zone1", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM824Zone1
		{
			get { if (this["AlertM824Zone1"] == null) return false; return (bool)this["AlertM824Zone1"]; }
			set { this["AlertM824Zone1"] = value; }
		}

		[PersistentProperty("AlertM824Zone2", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM824Zone2
		{
			get { if (this["AlertM824Zone2"] == null) return false; return (bool)this["AlertM824Zone2"]; }
			set { this["AlertM824Zone2"] = value; }
		}

		[PersistentProperty("AlertM824Zone3", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM824Zone3
		{
			get { if (this["AlertM824Zone3"] == null) return false; return (bool)this["AlertM824Zone3"]; }
			set { this["AlertM824Zone3"] = value; }
		}

		[PersistentProperty("AlertM824Zone4", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM824Zone4
		{
			get { if (this["AlertM824Zone4"] == null) return false; return (bool)this["AlertM824Zone4"]; }
			set { this["AlertM824Zone4"] = value; }
		}

		[PersistentProperty("AlertM824Zone5", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM824Zone5
		{
			get { if (this["AlertM824Zone5"] == null) return false; return (bool)this["AlertM824Zone5"]; }
			set { this["AlertM824Zone5"] = value; }
		}

		[PersistentProperty("AlertM824Zone6", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM824Zone6
		{
			get { if (this["AlertM824Zone6"] == null) return false; return (bool)this["AlertM824Zone6"]; }
			set { this["AlertM824Zone6"] = value; }
		}

		[PersistentProperty("AlertM824Zone7", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM824Zone7
		{
			get { if (this["AlertM824Zone7"] == null) return false; return (bool)this["AlertM824Zone7"]; }
			set { this["AlertM824Zone7"] = value; }
		}

		/// <summary>
		/// AlertM824Zone8 ends the M8 series. The properties after it switch to the SD16 prefixes,
		/// which run to zone 16 instead of 8 but keep the same getter and setter shape.
		/// </summary>
		[PersistentProperty("AlertM824Zone8", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertM824Zone8
		{
			get { if (this["AlertM824Zone8"] == null) return false; return (bool)this["AlertM824Zone8"]; }
			set { this["AlertM824Zone8"] = value; }
		}

		/// <summary>
		/// "AlertSD161Zone1" is a leading substring of "AlertSD161Zone10" through
		/// "AlertSD161Zone16". These literals differ only in trailing digits, so a copy that keeps
		/// the wrong suffix would make two properties share one slot.
		/// </summary>
		[PersistentProperty("AlertSD161Zone1", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD161Zone1
		{
			// Reading this flag on a fresh object takes the null branch and returns false. Only
			// after a write does the cast path run.
			get { if (this["AlertSD161Zone1"] == null) return false; return (bool)this["AlertSD161Zone1"]; }
			set { this["AlertSD161Zone1"] = value; }
		}

		[PersistentProperty("AlertSD161Zone2", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD161Zone2
		{
			get { if (this["AlertSD161Zone2"] == null) return false; return (bool)this["AlertSD161Zone2"]; }
			set { this["AlertSD161Zone2"] = value; }
		}

		[PersistentProperty("AlertSD161Zone3", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD161Zone3
		{
			get { if (this["AlertSD161Zone3"] == null) return false; return (bool)this["AlertSD161Zone3"]; }
			set { this["AlertSD161Zone3"] = value; }
		}

		[PersistentProperty("AlertSD161Zone4", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD161Zone4
		{
			get { if (this["AlertSD161Zone4"] == null) return false; return (bool)this["AlertSD161Zone4"]; }
			set { this["AlertSD161Zone4"] = value; }
		}

		[PersistentProperty("AlertSD161Zone5", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD161Zone5
		{
			get { if (this["AlertSD161Zone5"] == null) return false; return (bool)this["AlertSD161Zone5"]; }
			set { this["AlertSD161Zone5"] = value; }
		}

		[PersistentProperty("AlertSD161Zone6", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD161Zone6
		{
			get { if (this["AlertSD161Zone6"] == null) return false; return (bool)this["AlertSD161Zone6"]; }
			set { this["AlertSD161Zone6"] = value; }
		}

		[PersistentProperty("AlertSD161Zone7", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD161Zone7
		{
			get { if (this["AlertSD161Zone7"] == null) return false; return (bool)this["AlertSD161Zone7"]; }
			set { this["AlertSD161Zone7"] = value; }
		}

		[PersistentProperty("AlertSD161Zone8", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD161Zone8
		{
			get { if (this["AlertSD161Zone8"] == null) return false; return (bool)this["AlertSD161Zone8"]; }
			set { this["AlertSD161Zone8"] = value; }
		}

		/// <summary>
		/// Zone 9 is the first SD161 zone past the eight used by the M8 groups. The zone number
		/// exists only inside the name string, so no range check limits which zones can be added.
		/// </summary>
		[PersistentProperty("AlertSD161Zone9", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD161Zone9
		{
			get { if (this["AlertSD161Zone9"] == null) return false; return (bool)this["AlertSD161Zone9"]; }
			set { this["AlertSD161Zone9"] = value; }
		}

		[PersistentProperty("AlertSD161Zone10", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD161Zone10
		{
			// Example: setting AlertSD161Zone10 to true and then false leaves a boxed false in the
			// slot. The getter then returns false through the cast, not the null branch, which
			// gives the same result as never setting it but by a different path.
			get { if (this["AlertSD161Zone10"] == null) return false; return (bool)this["AlertSD161Zone10"]; }
			set { this["AlertSD161Zone10"] = value; }
		}

		[PersistentProperty("AlertSD161Zone11", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD161Zone11
		{
			get { if (this["AlertSD161Zone11"] == null) return false; return (bool)this["AlertSD161Zone11"]; }
			set { this["AlertSD161Zone11"] = value; }
		}

		[PersistentProperty("AlertSD161Zone12", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD161Zone12
		{
			get { if (this["AlertSD161Zone12"] == null) return false; return (bool)this["AlertSD161Zone12"]; }
			set { this["AlertSD161Zone12"] = value; }
		}

		[PersistentProperty("AlertSD161Zone13", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD161Zone13
		{
			get { if (this["AlertSD161Zone13"] == null) return false; return (bool)this["AlertSD161Zone13"]; }
			set { this["AlertSD161Zone13"] = value; }
		}

		[PersistentProperty("AlertSD161Zone14", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD161Zone14
		{
			get { if (this["AlertSD161Zone14"] == null) return false; return (bool)this["AlertSD161Zone14"]; }
			set { this["AlertSD161Zone14"] = value; }
		}

		[PersistentProperty("AlertSD161Zone15", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD161Zone15
		{
			get { if (this["AlertSD161Zone15"] == null) return false; return (bool)this["AlertSD161Zone15"]; }
			set { this["AlertSD161Zone15"] = value; }
		}

		/// <summary>
		/// AlertSD161Zone16 is the last SD161 flag. SD162 starts again at zone 1 with its own set
		/// of keys.
		/// </summary>
		[PersistentProperty("AlertSD161Zone16", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD161Zone16
		{
			get { if (this["AlertSD161Zone16"] == null) return false; return (bool)this["AlertSD161Zone16"]; }
			set { this["AlertSD161Zone16"] = value; }
		}

		[PersistentProperty("AlertSD162Zone1", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD162Zone1
		{
			// AlertSD162Zone1 and AlertSD161Zone1 use different key strings, so reading or writing
			// one never affects the other. Their only link is the naming pattern.
			get { if (this["AlertSD162Zone1"] == null) return false; return (bool)this["AlertSD162Zone1"]; }
			set { this["AlertSD162Zone1"] = value; }
		}

		[PersistentProperty("AlertSD162Zone2", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD162Zone2
		{
			get { if (this["AlertSD162Zone2"] == null) return false; return (bool)this["AlertSD162Zone2"]; }
			set { this["AlertSD162Zone2"] = value; }
		}

		[PersistentProperty("AlertSD162Zone3", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD162Zone3
		{
			get { if (this["AlertSD162Zone3"] == null) return false; return (bool)this["AlertSD162Zone3"]; }
			set { this["AlertSD162Zone3"] = value; }
		}

		[PersistentProperty("AlertSD162Zone4", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD162Zone4
		{
			get { if (this["AlertSD162Zone4"] == null) return false; return (bool)this["AlertSD162Zone4"]; }
			set { this["AlertSD162Zone4"] = value; }
		}

		[PersistentProperty("AlertSD162Zone5", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD162Zone5
		{
			get { if (this["AlertSD162Zone5"] == null) return false; return (bool)this["AlertSD162Zone5"]; }
			set { this["AlertSD162Zone5"] = value; }
		}

		[PersistentProperty("AlertSD162Zone6", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD162Zone6
		{
			get { if (this["AlertSD162Zone6"] == null) return false; return (bool)this["AlertSD162Zone6"]; }
			set { this["AlertSD162Zone6"] = value; }
		}

		[PersistentProperty("AlertSD162Zone7", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD162Zone7
		{
			get { if (this["AlertSD162Zone7"] == null) return false; return (bool)this["AlertSD162Zone7"]; }
			set { this["AlertSD162Zone7"] = value; }
		}

		[PersistentProperty("AlertSD162Zone8", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD162Zone8
		{
			get { if (this["AlertSD162Zone8"] == null) return false; return (bool)this["AlertSD162Zone8"]; }
			set { this["AlertSD162Zone8"] = value; }
		}

		[PersistentProperty("AlertSD162Zone9", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD162Zone9
		{
			get { if (this["AlertSD162Zone9"] == null) return false; return (bool)this["AlertSD162Zone9"]; }
			set { this["AlertSD162Zone9"] = value; }
		}

		/// <summary>
		/// The getter returns a fresh unboxed copy, so changing the returned bool does not affect
		/// the stored flag. Only the setter writes back to the slot.
		/// </summary>
		[PersistentProperty("AlertSD162Zone10", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD162Zone10
		{
			get { if (this["AlertSD162Zone10"] == null) return false; return (bool)this["AlertSD162Zone10"]; }
			set { this["AlertSD162Zone10"] = value; }
		}

		[PersistentProperty("AlertSD162Zone11", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD162Zone11
		{
			get { if (this["AlertSD162Zone11"] == null) return false; return (bool)this["AlertSD162Zone11"]; }
			set { this["AlertSD162Zone11"] = value; }
		}

		[PersistentProperty("AlertSD162Zone12", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD162Zone12
		{
			get { if (this["AlertSD162Zone12"] == null) return false; return (bool)this["AlertSD162Zone12"]; }
			set { this["AlertSD162Zone12"] = value; }
		}

		[PersistentProperty("AlertSD162Zone13", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD162Zone13
		{
			get { if (this["AlertSD162Zone13"] == null) return false; return (bool)this["AlertSD162Zone13"]; }
			set { this["AlertSD162Zone13"] = value; }
		}

		[PersistentProperty("AlertSD162Zone14", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD162Zone14
		{
			get { if (this["AlertSD162Zone14"] == null) return false; return (bool)this["AlertSD162Zone14"]; }
			set { this["AlertSD162Zone14"] = value; }
		}

		[PersistentProperty("AlertSD162Zone15", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD162Zone15
		{
			get { if (this["AlertSD162Zone15"] == null) return false; return (bool)this["AlertSD162Zone15"]; }
			set { this["AlertSD162Zone15"] = value; }
		}

		/// <summary>
		/// AlertSD162Zone16 ends the SD162 run at the same zone count as SD161, 16 flags each.
		/// </summary>
		[PersistentProperty("AlertSD162Zone16", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD162Zone16
		{
			get { if (this["AlertSD162Zone16"] == null) return false; return (bool)this["AlertSD162Zone16"]; }
			set { this["AlertSD162Zone16"] = value; }
		}

		/// <summary>
		/// AlertSD163Zone1 is the only SD163 flag in this class and its last property. It keeps the
		/// same contract: Boolean, non-nullable, default false.
		/// </summary>
		[PersistentProperty("AlertSD163Zone1", DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
		public bool AlertSD163Zone1
		{
			// As with every flag here, a null slot returns false and a boxed bool is unboxed as
			// is.
			get { if (this["AlertSD163Zone1"] == null) return false; return (bool)this["AlertSD163Zone1"]; }
			// Assigning false writes an explicit boxed false rather than clearing the slot to
			// null; the getter reads both as false.
			set { this["AlertSD163Zone1"] = value; }
		}
    }
}
