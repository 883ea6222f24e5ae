/*
 * Stores sixty-four on/off alert flags on a NetLinkSettings record. Each flag is held under its
 * own string key in the indexer inherited from DataServiceObject and is marked with
 * PersistentProperty as a non-nullable boolean that defaults to false. Keys follow the pattern
 * AlertSD16, then a two-digit group number, then Zone and a zone number; this part runs from group
 * 11 zone 4 to group 15 zone 3, and groups 12 to 14 cover zones 1 to 16. Every property has the
 * same shape: the getter reads its key, turns a null entry into false and unboxes anything else to
 * bool, and the setter hands the value back to the same key. No property reads or writes any other
 * property's key, so calls may come in any order.
 */
using System;
using System.Data;

using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.Shared;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
	public partial class NetLinkSettings : DataServiceObject, INetLinkSettings
	{
		/// <summary>
		/// Group 11 starts at zone 4 in this file. The string passed to PersistentProperty, the key
		/// read in the getter and the key written in the setter are the same literal,
		/// AlertSD1611Zone4. A rename has to change all three together, since nothing here ties
		/// them to the property name or to each other.
		/// </summary>
		[PersistentProperty("AlertSD1611Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1611Zone4
		{
			get
			{
				// The stored entry is taken as a plain object so that null can be tested before
				// any unboxing happens.
				object value = this["AlertSD1611Zone4"];
				// A null entry reads as false, the same value the attribute gives as DefaultValue.
				// Without this test the unboxing cast below would throw NullReferenceException on
				// null.
				if (value == null) return false;
				// Unboxing needs the stored object to be exactly a boxed bool. A stored true gives
				// true, while a boxed int such as 1 or the string "True" throws
				// InvalidCastException instead of being converted.
				return (bool)value;
			}
			// The setter passes the value to the same key unchanged and does not compare it with
			// the current value. Any further effect of the write comes from the DataServiceObject
			// indexer, not from code here.
			set { this["AlertSD1611Zone4"] = value; }
		}
		/// <summary>
		/// Zone 5 of group 11 keeps the zone 4 shape, so the null-to-false rule and the exact-bool
		/// cast apply here as well. Only the key literal differs, and it must match in the
		/// attribute, the getter and the setter.
		/// </summary>
		[PersistentProperty("AlertSD1611Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1611Zone5
		{
			get
			{
				object value = this["AlertSD1611Zone5"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1611Zone5"] = value; }
		}
		[PersistentProperty("AlertSD1611Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1611Zone6
		{
			get
			{
				object value = this["AlertSD1611Zone6"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1611Zone6"] = value; }
		}

		/// <summary>
		/// The getter writes nothing back. Reading false from a null entry does not store false
		/// under AlertSD1611Zone7; only a call to the setter writes this key.
		/// </summary>
		[PersistentProperty("AlertSD1611Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1611Zone7
		{
			get
			{
				object value = this["AlertSD1611Zone7"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1611Zone7"] = value; }
		}

		/// <summary>
		/// Through this property, a null entry and a stored false both read as false for
		/// AlertSD1611Zone8. Code that must tell the two apart has to query the indexer with the
		/// key directly.
		/// </summary>
		[PersistentProperty("AlertSD1611Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1611Zone8
		{
			get
			{
				object value = this["AlertSD1611Zone8"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1611Zone8"] = value; }
		}

		[PersistentProperty("AlertSD1611Zone9", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1611Zone9
		{
			get
			{
				object value = this["AlertSD1611Zone9"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1611Zone9"] = value; }
		}

		/// <summary>
		/// Zone numbers are part of the literal, not computed, so AlertSD1611Zone10 is a separate
		/// key from AlertSD1611Zone1 even though one name starts with the other.
		/// </summary>
		[PersistentProperty("AlertSD1611Zone10", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1611Zone10
		{
			get
			{
				object value = this["AlertSD1611Zone10"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1611Zone10"] = value; }
		}

		/// <summary>
		/// The key names are plain string literals, so a typo in one accessor still compiles and
		/// makes the getter and setter address different entries. After any edit, check that the
		/// three literals for AlertSD1611Zone11 are identical.
		/// </summary>
		[PersistentProperty("AlertSD1611Zone11", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1611Zone11
		{
			get
			{
				object value = this["AlertSD1611Zone11"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1611Zone11"] = value; }
		}

		[PersistentProperty("AlertSD1611Zone12", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1611Zone12
		{
			get
			{
				object value = this["AlertSD1611Zone12"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1611Zone12"] = value; }
		}

		[PersistentProperty("AlertSD1611Zone13", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1611Zone13
		{
			get
			{
				object value = this["AlertSD1611Zone13"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1611Zone13"] = value; }
		}

		[PersistentProperty("AlertSD1611Zone14", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1611Zone14
		{
			get
			{
				object value = this["AlertSD1611Zone14"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1611Zone14"] = value; }
		}

		[PersistentProperty("AlertSD1611Zone15", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1611Zone15
		{
			get
			{
				object value = this["AlertSD1611Zone15"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1611Zone15"] = value; }
		}

		/// <summary>
		/// Zone 16 is the highest zone number used in any group here, and it closes group 11. Group
		/// 12, which follows, starts again from zone 1.
		/// </summary>
		[PersistentProperty("AlertSD1611Zone16", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1611Zone16
		{
			get
			{
				object value = this["AlertSD1611Zone16"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1611Zone16"] = value; }
		}

		/// <summary>
		/// Group 12 is the first group in this file with all sixteen zones, AlertSD1612Zone1
		/// through AlertSD1612Zone16. Each zone has its own key, and no zones share storage.
		/// </summary>
		[PersistentProperty("AlertSD1612Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1612Zone1
		{
			get
			{
				// Worked case for AlertSD1612Zone1: if the entry holds a boxed true, the null test
				// fails and the cast returns true. If it holds null, the getter returns false at
				// once and the cast is never reached.
				object value = this["AlertSD1612Zone1"];
				if (value == null) return false;
				return (bool)value;
			}
			// Setting false hands a boolean false to the indexer, not null. Either way the getter
			// reports false, so the two cases look the same through this property.
			set { this["AlertSD1612Zone1"] = value; }
		}
		[PersistentProperty("AlertSD1612Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1612Zone2
		{
			get
			{
				object value = this["AlertSD1612Zone2"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1612Zone2"] = value; }
		}
		[PersistentProperty("AlertSD1612Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1612Zone3
		{
			get
			{
				object value = this["AlertSD1612Zone3"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1612Zone3"] = value; }
		}

		[PersistentProperty("AlertSD1612Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1612Zone4
		{
			get
			{
				object value = this["AlertSD1612Zone4"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1612Zone4"] = value; }
		}

		[PersistentProperty("AlertSD1612Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1612Zone5
		{
			get
			{
				object value = this["AlertSD1612Zone5"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1612Zone5"] = value; }
		}

		[PersistentProperty("AlertSD1612Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1612Zone6
		{
			get
			{
				object value = this["AlertSD1612Zone6"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1612Zone6"] = value; }
		}

		[PersistentProperty("AlertSD1612Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1612Zone7
		{
			get
			{
				object value = this["AlertSD1612Zone7"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1612Zone7"] = value; }
		}

		[PersistentProperty("AlertSD1612Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1612Zone8
		{
			get
			{
				object value = this["AlertSD1612Zone8"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1612Zone8"] = value; }
		}

		/// <summary>
		/// AlertSD1612Zone9 reads only its own key. Changing this zone leaves neighbouring zones
		/// such as AlertSD1612Zone8 and AlertSD1612Zone10 untouched through code shown here.
		/// </summary>
		[PersistentProperty("AlertSD1612Zone9", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1612Zone9
		{
			get
			{
				object value = this["AlertSD1612Zone9"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1612Zone9"] = value; }
		}

		[PersistentProperty("AlertSD1612Zone10", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1612Zone10
		{
			get
			{
				object value = this["AlertSD1612Zone10"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1612Zone10"] = value; }
		}

		[PersistentProperty("AlertSD1612Zone11", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1612Zone11
		{
			get
			{
				object value = this["AlertSD1612Zone11"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1612Zone11"] = value; }
		}

		[PersistentProperty("AlertSD1612Zone12", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1612Zone12
		{
			get
			{
				object value = this["AlertSD1612Zone12"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1612Zone12"] = value; }
		}

		[PersistentProperty("AlertSD1612Zone13", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1612Zone13
		{
			get
			{
				object value = this["AlertSD1612Zone13"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1612Zone13"] = value; }
		}

		[PersistentProperty("AlertSD1612Zone14", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1612Zone14
		{
			get
			{
				object value = this["AlertSD1612Zone14"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1612Zone14"] = value; }
		}

		[PersistentProperty("AlertSD1612Zone15", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1612Zone15
		{
			get
			{
				object value = this["AlertSD1612Zone15"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1612Zone15"] = value; }
		}

		/// <summary>
		/// Zone 16 ends group 12. The attribute arguments DbType.Boolean, Nullable = false,
		/// DefaultValue = false and IsIndex = false are repeated unchanged on every property in
		/// this file.
		/// </summary>
		[PersistentProperty("AlertSD1612Zone16", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1612Zone16
		{
			get
			{
				object value = this["AlertSD1612Zone16"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1612Zone16"] = value; }
		}

		/// <summary>
		/// Group 13 runs zones 1 through 16, like group 12, with keys starting at AlertSD1613Zone1.
		/// Setting one zone never changes what another zone's getter returns through code shown
		/// here.
		/// </summary>
		[PersistentProperty("AlertSD1613Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1613Zone1
		{
			get
			{
				object value = this["AlertSD1613Zone1"];
				if (value == null) return false;
				return (bool)value;
			}
			// Assigning through the property is the only way this file writes AlertSD1613Zone1.
			// There is no bulk setter here, so turning on a whole group takes sixteen separate
			// assignments.
			set { this["AlertSD1613Zone1"] = value; }
		}
		[PersistentProperty("AlertSD1613Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1613Zone2
		{
			get
			{
				object value = this["AlertSD1613Zone2"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1613Zone2"] = value; }
		}
		[PersistentProperty("AlertSD1613Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1613Zone3
		{
			get
			{
				object value = this["AlertSD1613Zone3"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1613Zone3"] = value; }
		}

		[PersistentProperty("AlertSD1613Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1613Zone4
		{
			get
			{
				object value = this["AlertSD1613Zone4"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1613Zone4"] = value; }
		}

		[PersistentProperty("AlertSD1613Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1613Zone5
		{
			get
			{
				object value = this["AlertSD1613Zone5"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1613Zone5"] = value; }
		}

		[PersistentProperty("AlertSD1613Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1613Zone6
		{
			get
			{
				object value = this["AlertSD1613Zone6"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1613Zone6"] = value; }
		}

		[PersistentProperty("AlertSD1613Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1613Zone7
		{
			get
			{
				object value = this["AlertSD1613Zone7"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1613Zone7"] = value; }
		}

		[PersistentProperty("AlertSD1613Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1613Zone8
		{
			get
			{
				object value = this["AlertSD1613Zone8"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1613Zone8"] = value; }
		}

		/// <summary>
		/// AlertSD1613Zone9 sits midway through group 13. Like every getter here, it returns the
		/// value type bool, so callers never see null from the property even when the stored entry
		/// is null.
		/// </summary>
		[PersistentProperty("AlertSD1613Zone9", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1613Zone9
		{
			get
			{
				object value = this["AlertSD1613Zone9"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1613Zone9"] = value; }
		}

		[PersistentProperty("AlertSD1613Zone10", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1613Zone10
		{
			get
			{
				object value = this["AlertSD1613Zone10"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1613Zone10"] = value; }
		}

		[PersistentProperty("AlertSD1613Zone11", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1613Zone11
		{
			get
			{
				object value = this["AlertSD1613Zone11"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1613Zone11"] = value; }
		}

		[PersistentProperty("AlertSD1613Zone12", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1613Zone12
		{
			get
			{
				object value = this["AlertSD1613Zone12"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1613Zone12"] = value; }
		}

		[PersistentProperty("AlertSD1613Zone13", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1613Zone13
		{
			get
			{
				object value = this["AlertSD1613Zone13"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1613Zone13"] = value; }
		}

		[PersistentProperty("AlertSD1613Zone14", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1613Zone14
		{
			get
			{
				object value = this["AlertSD1613Zone14"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1613Zone14"] = value; }
		}

		[PersistentProperty("AlertSD1613Zone15", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1613Zone15
		{
			get
			{
				object value = this["AlertSD1613Zone15"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1613Zone15"] = value; }
		}

		/// <summary>
		/// Zone 16 closes group 13. Group 14 follows and again starts at zone 1.
		/// </summary>
		[PersistentProperty("AlertSD1613Zone16", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1613Zone16
		{
			get
			{
				object value = this["AlertSD1613Zone16"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1613Zone16"] = value; }
		}

		/// <summary>
		/// Group 14 repeats the full sixteen-zone run, with keys AlertSD1614Zone1 through
		/// AlertSD1614Zone16. Keys are not built from numbers at run time, so adding a zone means
		/// writing a new property with its own attribute and matching literals.
		/// </summary>
		[PersistentProperty("AlertSD1614Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1614Zone1
		{
			get
			{
				object value = this["AlertSD1614Zone1"];
				if (value == null) return false;
				// The getter keeps no copy of the value. Each read of AlertSD1614Zone1 goes back
				// to the indexer, so a value set through the indexer by other code shows up on the
				// next read.
				return (bool)value;
			}
			// A value written here through the property and a value written directly through the
			// indexer with the key AlertSD1614Zone1 land in the same entry.
			set { this["AlertSD1614Zone1"] = value; }
		}
		[PersistentProperty("AlertSD1614Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1614Zone2
		{
			get
			{
				object value = this["AlertSD1614Zone2"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1614Zone2"] = value; }
		}
		[PersistentProperty("AlertSD1614Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1614Zone3
		{
			get
			{
				object value = this["AlertSD1614Zone3"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1614Zone3"] = value; }
		}

		[PersistentProperty("AlertSD1614Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1614Zone4
		{
			get
			{
				object value = this["AlertSD1614Zone4"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1614Zone4"] = value; }
		}

		[PersistentProperty("AlertSD1614Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1614Zone5
		{
			get
			{
				object value = this["AlertSD1614Zone5"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1614Zone5"] = value; }
		}

		[PersistentProperty("AlertSD1614Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1614Zone6
		{
			get
			{
				object value = this["AlertSD1614Zone6"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1614Zone6"] = value; }
		}

		[PersistentProperty("AlertSD1614Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1614Zone7
		{
			get
			{
				object value = this["AlertSD1614Zone7"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1614Zone7"] = value; }
		}

		[PersistentProperty("AlertSD1614Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1614Zone8
		{
			get
			{
				object value = this["AlertSD1614Zone8"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1614Zone8"] = value; }
		}

		/// <summary>
		/// The exact-bool rule matters most when entries are filled from outside this class. An
		/// entry filled with a non-bool object makes this getter throw rather than return false.
		/// </summary>
		[PersistentProperty("AlertSD1614Zone9", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1614Zone9
		{
			get
			{
				object value = this["AlertSD1614Zone9"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1614Zone9"] = value; }
		}

		[PersistentProperty("AlertSD1614Zone10", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1614Zone10
		{
			get
			{
				object value = this["AlertSD1614Zone10"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1614Zone10"] = value; }
		}

		[PersistentProperty("AlertSD1614Zone11", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1614Zone11
		{
			get
			{
				object value = this["AlertSD1614Zone11"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1614Zone11"] = value; }
		}

		[PersistentProperty("AlertSD1614Zone12", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1614Zone12
		{
			get
			{
				object value = this["AlertSD1614Zone12"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1614Zone12"] = value; }
		}

		[PersistentProperty("AlertSD1614Zone13", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1614Zone13
		{
			get
			{
				object value = this["AlertSD1614Zone13"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1614Zone13"] = value; }
		}

		[PersistentProperty("AlertSD1614Zone14", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1614Zone14
		{
			get
			{
				object value = this["AlertSD1614Zone14"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1614Zone14"] = value; }
		}

		[PersistentProperty("AlertSD1614Zone15", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1614Zone15
		{
			get
			{
				object value = this["AlertSD1614Zone15"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1614Zone15"] = value; }
		}

		/// <summary>
		/// Zone 16 is the last zone of group 14 and the last sixteenth zone in this file.
		/// </summary>
		[PersistentProperty("AlertSD1614Zone16", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1614Zone16
		{
			get
			{
				object value = this["AlertSD1614Zone16"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1614Zone16"] = value; }
		}

		/// <summary>
		/// Group 15 appears only with zones 1 to 3 in this file; these are the last three of the
		/// sixty-four flags. They follow the same attribute, getter and setter shape as every group
		/// before them.
		/// </summary>
		[PersistentProperty("AlertSD1615Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1615Zone1
		{
			get
			{
				object value = this["AlertSD1615Zone1"];
				// As elsewhere, a null entry for AlertSD1615Zone1 yields false before the cast
				// runs, so a null entry does not throw.
				if (value == null) return false;
				return (bool)value;
			}
			// Like every setter here, this one writes only AlertSD1615Zone1 and touches no other
			// key.
			set { this["AlertSD1615Zone1"] = value; }
		}
		[PersistentProperty("AlertSD1615Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1615Zone2
		{
			get
			{
				object value = this["AlertSD1615Zone2"];
				if (value == null) return false;
				return (bool)value;
			}
			set { this["AlertSD1615Zone2"] = value; }
		}
		/// <summary>
		/// AlertSD1615Zone3 is the last member of this part of the partial class. Its attribute,
		/// getter key and setter key all use the literal AlertSD1615Zone3.
		/// </summary>
		[PersistentProperty("AlertSD1615Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertSD1615Zone3
		{
			get
			{
				object value = this["AlertSD1615Zone3"];
				if (value == null) return false;
				return (bool)value;
			}
			// The last write in the file passes the value straight through, like the rest, and no
			// event or check is raised by code here.
			set { this["AlertSD1615Zone3"] = value; }
		}
	}
}
