/*
 * Declares a set of persisted on/off settings on NetLinkSettings, grouped by an FP number from 4
 * to 7. A PersistentProperty attribute ties each property to a non-nullable Boolean column whose
 * default is false. No property keeps a field of its own. Each getter reads the base
 * DataServiceObject's string-keyed indexer, turns a null into false and unboxes any other value as
 * bool, and each setter writes the value back under the same key. The column name therefore
 * appears three times per property: in the attribute, the getter key and the setter key. All three
 * must agree for a written value to be read back under the intended column. The properties share
 * no logic, and none needs to be called in any order.
 */
using System;
using System.Data;

using TORLEVO.Enterprise.Common.Services;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.Interfaces;
using SoftwareHouse.CrossFire.Common.Objects;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.Shared;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
	#region NetLinkSettings

	/// <summary>
	/// NetLink Communication Options
	///			<para>Description: Options for communication with NetLink Components e.g.Repeaters.    </para>
	/// </summary>
	public partial class NetLinkSettings : DataServiceObject, INetLinkSettings
	{
		#region Reporting data

		/// <summary>
		/// This property corresponds to the database column "RepotingFP4OutputVoltage"
		/// </summary>
		[ PersistentProperty("RepotingFP4OutputVoltage", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP4OutputVoltage
		{
			// Reads no backing field. The value lives in the base class's indexer under
			// "RepotingFP4OutputVoltage", the same string given to the PersistentProperty
			// attribute above.
			get
			{
				object _RepotingFP4OutputVoltage = this[ "RepotingFP4OutputVoltage" ];
				// The column is declared Nullable = false, but the getter still guards against a
				// null from the indexer. It maps that null to false, so the unset case reads the
				// same as the attribute's DefaultValue = false.
				if ( _RepotingFP4OutputVoltage == null )
				{ return false; }
				// This cast is an unboxing conversion, so it succeeds only when the stored object
				// is a boxed bool. A boxed int 1 or the string "True" would throw
				// InvalidCastException here instead of being converted.
				return ( bool ) _RepotingFP4OutputVoltage;
			}
			// Boxes the bool and writes it under the same key with no checks, so true and false
			// are both accepted. A following get returns exactly the value written.
			set { this[ "RepotingFP4OutputVoltage" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP4ACVoltage"
		/// </summary>
		[ PersistentProperty("RepotingFP4ACVoltage", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP4ACVoltage
		{
			get
			{
				// The raw value is fetched once into a local, so the null test and the cast below
				// both work on the same object. Only a flag is kept here, not a voltage figure,
				// since the column type is Boolean.
				object _RepotingFP4ACVoltage = this[ "RepotingFP4ACVoltage" ];
				if ( _RepotingFP4ACVoltage == null )
				{ return false; }
				return ( bool ) _RepotingFP4ACVoltage;
			}
			set { this[ "RepotingFP4ACVoltage" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP4SystemFaultStatus"
		/// </summary>
		[ PersistentProperty("RepotingFP4SystemFaultStatus", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP4SystemFaultStatus
		{
			// Trace with true stored: the indexer yields a boxed true, the null test fails, and
			// the cast returns true. With nothing stored, the null branch returns false.
			get
			{
				object _RepotingFP4SystemFaultStatus = this[ "RepotingFP4SystemFaultStatus" ];
				if ( _RepotingFP4SystemFaultStatus == null )
				{ return false; }
				return ( bool ) _RepotingFP4SystemFaultStatus;
			}
			// This key must stay identical to the getter's. If the two drifted apart, setting true
			// would fill one slot while the getter kept reading the other, finding null and
			// returning false.
			set { this[ "RepotingFP4SystemFaultStatus" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP4SystemFaultTotal"
		/// </summary>
		[ PersistentProperty("RepotingFP4SystemFaultTotal", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP4SystemFaultTotal
		{
			get
			{
				// Despite "Total" in the name, the column is DbType.Boolean and the property is a
				// bool, so it holds an on/off flag rather than a count.
				object _RepotingFP4SystemFaultTotal = this[ "RepotingFP4SystemFaultTotal" ];
				if ( _RepotingFP4SystemFaultTotal == null )
				{ return false; }
				return ( bool ) _RepotingFP4SystemFaultTotal;
			}
			set { this[ "RepotingFP4SystemFaultTotal" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP4RequiredStandby"
		/// </summary>
		[ PersistentProperty("RepotingFP4RequiredStandby", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP4RequiredStandby
		{
			// Keyed by "RepotingFP4RequiredStandby". It shares no state with
			// RepotingFP4ActualStandby below, because each reads and writes its own key.
			get
			{
				object _RepotingFP4RequiredStandby = this[ "RepotingFP4RequiredStandby" ];
				if ( _RepotingFP4RequiredStandby == null )
				{ return false; }
				return ( bool ) _RepotingFP4RequiredStandby;
			}
			set { this[ "RepotingFP4RequiredStandby" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP4ActualStandby"
		/// </summary>
		[ PersistentProperty("RepotingFP4ActualStandby", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP4ActualStandby
		{
			get
			{
				// The return type is a non-nullable bool, so callers always get a definite value
				// and need no null check, even before anything has been set.
				object _RepotingFP4ActualStandby = this[ "RepotingFP4ActualStandby" ];
				if ( _RepotingFP4ActualStandby == null )
				{ return false; }
				return ( bool ) _RepotingFP4ActualStandby;
			}
			set { this[ "RepotingFP4ActualStandby" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP4BatteryRuntimeTestTotal"
		/// </summary>
		[ PersistentProperty("RepotingFP4BatteryRuntimeTestTotal", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP4BatteryRuntimeTestTotal
		{
			get
			{
				// Another Boolean column named as a total. No arithmetic is done on it; the getter
				// only tells apart a stored true, a stored false and a null.
				object _RepotingFP4BatteryRuntimeTestTotal = this[ "RepotingFP4BatteryRuntimeTestTotal" ];
				if ( _RepotingFP4BatteryRuntimeTestTotal == null )
				{ return false; }
				return ( bool ) _RepotingFP4BatteryRuntimeTestTotal;
			}
			set { this[ "RepotingFP4BatteryRuntimeTestTotal" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP4BatRuntimeTestFailedTotal"
		/// </summary>
		[ PersistentProperty("RepotingFP4BatRuntimeTestFailedTotal", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP4BatRuntimeTestFailedTotal
		{
			get
			{
				// The key uses the shortened "Bat" form exactly as in its column name. Copying
				// from the property above would bring in "Battery" instead and point at a
				// different key.
				object _RepotingFP4BatRuntimeTestFailedTotal = this[ "RepotingFP4BatRuntimeTestFailedTotal" ];
				if ( _RepotingFP4BatRuntimeTestFailedTotal == null )
				{ return false; }
				return ( bool ) _RepotingFP4BatRuntimeTestFailedTotal;
			}
			set { this[ "RepotingFP4BatRuntimeTestFailedTotal" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP5ACFaultStatus"
		/// </summary>
		[ PersistentProperty("RepotingFP5ACFaultStatus", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP5ACFaultStatus
		{
			// The FP5 group repeats the FP4 pattern with the digit 5 in every key. When adding or
			// editing one of these, change the digit in the attribute, getter and setter together.
			get
			{
				object _RepotingFP5ACFaultStatus = this[ "RepotingFP5ACFaultStatus" ];
				if ( _RepotingFP5ACFaultStatus == null )
				{ return false; }
				return ( bool ) _RepotingFP5ACFaultStatus;
			}
			// Like every setter here, it does not compare against the current value; writing the
			// same bool again simply stores it again under "RepotingFP5ACFaultStatus".
			set { this[ "RepotingFP5ACFaultStatus" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP5ACFaultTotal"
		/// </summary>
		[ PersistentProperty("RepotingFP5ACFaultTotal", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP5ACFaultTotal
		{
			get
			{
				object _RepotingFP5ACFaultTotal = this[ "RepotingFP5ACFaultTotal" ];
				if ( _RepotingFP5ACFaultTotal == null )
				{ return false; }
				return ( bool ) _RepotingFP5ACFaultTotal;
			}
			// Writing false stores a boxed false rather than removing the entry. Afterwards the
			// getter takes the cast path, not the null path, and still returns false.
			set { this[ "RepotingFP5ACFaultTotal" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP5BatteryChargeCurrent"
		/// </summary>
		[ PersistentProperty("RepotingFP5BatteryChargeCurrent", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP5BatteryChargeCurrent
		{
			get
			{
				// Only a Boolean flag is stored under this key; no charge-current reading is read
				// or kept by this property.
				object _RepotingFP5BatteryChargeCurrent = this[ "RepotingFP5BatteryChargeCurrent" ];
				if ( _RepotingFP5BatteryChargeCurrent == null )
				{ return false; }
				return ( bool ) _RepotingFP5BatteryChargeCurrent;
			}
			set { this[ "RepotingFP5BatteryChargeCurrent" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP5BatteryRuntime"
		/// </summary>
		[ PersistentProperty("RepotingFP5BatteryRuntime", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP5BatteryRuntime
		{
			get
			{
				// If the indexer held a Nullable<bool>, boxing would have produced either a boxed
				// bool or null. Both are handled: the first unboxes below, the second takes the
				// false branch.
				object _RepotingFP5BatteryRuntime = this[ "RepotingFP5BatteryRuntime" ];
				if ( _RepotingFP5BatteryRuntime == null )
				{ return false; }
				return ( bool ) _RepotingFP5BatteryRuntime;
			}
			set { this[ "RepotingFP5BatteryRuntime" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP5BatteryStateofCharge"
		/// </summary>
		[ PersistentProperty("RepotingFP5BatteryStateofCharge", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP5BatteryStateofCharge
		{
			get
			{
				// The key keeps "StateofCharge" with the lowercase "of" written character for
				// character as in the attribute. Matching that exact string is what links the
				// accessor to its column.
				object _RepotingFP5BatteryStateofCharge = this[ "RepotingFP5BatteryStateofCharge" ];
				if ( _RepotingFP5BatteryStateofCharge == null )
				{ return false; }
				return ( bool ) _RepotingFP5BatteryStateofCharge;
			}
			set { this[ "RepotingFP5BatteryStateofCharge" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP5BatteryVoltage"
		/// </summary>
		[ PersistentProperty("RepotingFP5BatteryVoltage", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP5BatteryVoltage
		{
			get
			{
				// As with the other voltage names, the value is a bool flag, not a measured
				// voltage; no numeric conversion happens anywhere in this accessor.
				object _RepotingFP5BatteryVoltage = this[ "RepotingFP5BatteryVoltage" ];
				if ( _RepotingFP5BatteryVoltage == null )
				{ return false; }
				return ( bool ) _RepotingFP5BatteryVoltage;
			}
			set { this[ "RepotingFP5BatteryVoltage" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP5FAILatchStatus"
		/// </summary>
		[ PersistentProperty("RepotingFP5FAILatchStatus", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP5FAILatchStatus
		{
			get
			{
				// Reads under "RepotingFP5FAILatchStatus" and is independent of the FAIStatus
				// property that follows. Setting one leaves the other's key untouched, so each can
				// be true while the other is false.
				object _RepotingFP5FAILatchStatus = this[ "RepotingFP5FAILatchStatus" ];
				if ( _RepotingFP5FAILatchStatus == null )
				{ return false; }
				return ( bool ) _RepotingFP5FAILatchStatus;
			}
			set { this[ "RepotingFP5FAILatchStatus" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP5FAIStatus"
		/// </summary>
		[ PersistentProperty("RepotingFP5FAIStatus", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP5FAIStatus
		{
			get
			{
				object _RepotingFP5FAIStatus = this[ "RepotingFP5FAIStatus" ];
				if ( _RepotingFP5FAIStatus == null )
				{ return false; }
				return ( bool ) _RepotingFP5FAIStatus;
			}
			// Stores under "RepotingFP5FAIStatus", so this setter must not be edited to share a
			// key with the latch-status property above; otherwise the two would overwrite each
			// other.
			set { this[ "RepotingFP5FAIStatus" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP5FPRuntime"
		/// </summary>
		[ PersistentProperty("RepotingFP5FPRuntime", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP5FPRuntime
		{
			get
			{
				// The getter has no side effects; it only reads the indexer. Calling it repeatedly
				// between sets always returns the same result.
				object _RepotingFP5FPRuntime = this[ "RepotingFP5FPRuntime" ];
				if ( _RepotingFP5FPRuntime == null )
				{ return false; }
				return ( bool ) _RepotingFP5FPRuntime;
			}
			set { this[ "RepotingFP5FPRuntime" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP5ModelNumber"
		/// </summary>
		[ PersistentProperty("RepotingFP5ModelNumber", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP5ModelNumber
		{
			get
			{
				// Although named after a model number, the property is a bool tied to a Boolean
				// column. It records a yes/no setting, not the model number text.
				object _RepotingFP5ModelNumber = this[ "RepotingFP5ModelNumber" ];
				if ( _RepotingFP5ModelNumber == null )
				{ return false; }
				return ( bool ) _RepotingFP5ModelNumber;
			}
			set { this[ "RepotingFP5ModelNumber" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP5OutputVoltage"
		/// </summary>
		[ PersistentProperty("RepotingFP5OutputVoltage", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP5OutputVoltage
		{
			get
			{
				// The same three steps as every getter in this file apply here: fetch by key, map
				// null to false, unbox the rest.
				object _RepotingFP5OutputVoltage = this[ "RepotingFP5OutputVoltage" ];
				if ( _RepotingFP5OutputVoltage == null )
				{ return false; }
				return ( bool ) _RepotingFP5OutputVoltage;
			}
			set { this[ "RepotingFP5OutputVoltage" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP5ACVoltage"
		/// </summary>
		[ PersistentProperty("RepotingFP5ACVoltage", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP5ACVoltage
		{
			get
			{
				// The FP5 AC-voltage flag has its own key, distinct from "RepotingFP4ACVoltage"
				// only by the digit. Setting one therefore does not change what the other returns.
				object _RepotingFP5ACVoltage = this[ "RepotingFP5ACVoltage" ];
				if ( _RepotingFP5ACVoltage == null )
				{ return false; }
				return ( bool ) _RepotingFP5ACVoltage;
			}
			set { this[ "RepotingFP5ACVoltage" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP5SystemFaultStatus"
		/// </summary>
		[ PersistentProperty("RepotingFP5SystemFaultStatus", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP5SystemFaultStatus
		{
			get
			{
				object _RepotingFP5SystemFaultStatus = this[ "RepotingFP5SystemFaultStatus" ];
				if ( _RepotingFP5SystemFaultStatus == null )
				{ return false; }
				// An unboxing failure here would surface as an exception to whoever reads the
				// property. Only a stored non-bool object can cause it, since null is already
				// caught above.
				return ( bool ) _RepotingFP5SystemFaultStatus;
			}
			set { this[ "RepotingFP5SystemFaultStatus" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP5SystemFaultTotal"
		/// </summary>
		[ PersistentProperty("RepotingFP5SystemFaultTotal", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP5SystemFaultTotal
		{
			get
			{
				object _RepotingFP5SystemFaultTotal = this[ "RepotingFP5SystemFaultTotal" ];
				if ( _RepotingFP5SystemFaultTotal == null )
				{ return false; }
				// A value other than null or a boxed bool reaching this cast, for example a boxed
				// byte 1, is not treated as true. It throws instead.
				return ( bool ) _RepotingFP5SystemFaultTotal;
			}
			set { this[ "RepotingFP5SystemFaultTotal" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP5RequiredStandby"
		/// </summary>
		[ PersistentProperty("RepotingFP5RequiredStandby", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP5RequiredStandby
		{
			get
			{
				object _RepotingFP5RequiredStandby = this[ "RepotingFP5RequiredStandby" ];
				if ( _RepotingFP5RequiredStandby == null )
				{ return false; }
				return ( bool ) _RepotingFP5RequiredStandby;
			}
			// Writes under "RepotingFP5RequiredStandby" only, so the matching ActualStandby flag
			// below is never changed as a side effect.
			set { this[ "RepotingFP5RequiredStandby" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP5ActualStandby"
		/// </summary>
		[ PersistentProperty("RepotingFP5ActualStandby", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP5ActualStandby
		{
			get
			{
				object _RepotingFP5ActualStandby = this[ "RepotingFP5ActualStandby" ];
				if ( _RepotingFP5ActualStandby == null )
				{ return false; }
				// Reaching this cast means the indexer returned something other than null. A boxed
				// false returns false here, the same value the null branch gives, though by a
				// different path.
				return ( bool ) _RepotingFP5ActualStandby;
			}
			set { this[ "RepotingFP5ActualStandby" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP5BatteryRuntimeTestTotal"
		/// </summary>
		[ PersistentProperty("RepotingFP5BatteryRuntimeTestTotal", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP5BatteryRuntimeTestTotal
		{
			get
			{
				object _RepotingFP5BatteryRuntimeTestTotal = this[ "RepotingFP5BatteryRuntimeTestTotal" ];
				if ( _RepotingFP5BatteryRuntimeTestTotal == null )
				{ return false; }
				return ( bool ) _RepotingFP5BatteryRuntimeTestTotal;
			}
			// Any bool is accepted. Because the column is Boolean, nothing limits how many of
			// these "Total" flags can be true at once.
			set { this[ "RepotingFP5BatteryRuntimeTestTotal" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP5BatRuntimeTestFailedTotal"
		/// </summary>
		[ PersistentProperty("RepotingFP5BatRuntimeTestFailedTotal", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP5BatRuntimeTestFailedTotal
		{
			get
			{
				object _RepotingFP5BatRuntimeTestFailedTotal = this[ "RepotingFP5BatRuntimeTestFailedTotal" ];
				if ( _RepotingFP5BatRuntimeTestFailedTotal == null )
				{ return false; }
				// Keyed with the short "Bat" form, like its FP4 twin. The string must match the
				// attribute's column name "RepotingFP5BatRuntimeTestFailedTotal" exactly.
				return ( bool ) _RepotingFP5BatRuntimeTestFailedTotal;
			}
			set { this[ "RepotingFP5BatRuntimeTestFailedTotal" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP6ACFaultStatus"
		/// </summary>
		[ PersistentProperty("RepotingFP6ACFaultStatus", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP6ACFaultStatus
		{
			// The FP6 group starts here and mirrors FP5 key for key, with 6 in place of 5. Its
			// columns are separate, so FP6 flags never read FP5 values.
			get
			{
				object _RepotingFP6ACFaultStatus = this[ "RepotingFP6ACFaultStatus" ];
				if ( _RepotingFP6ACFaultStatus == null )
				{ return false; }
				return ( bool ) _RepotingFP6ACFaultStatus;
			}
			// Saves under "RepotingFP6ACFaultStatus". Example: setting true here and then reading
			// RepotingFP5ACFaultStatus still returns whatever FP5 last had stored.
			set { this[ "RepotingFP6ACFaultStatus" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP6ACFaultTotal"
		/// </summary>
		[ PersistentProperty("RepotingFP6ACFaultTotal", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP6ACFaultTotal
		{
			get
			{
				object _RepotingFP6ACFaultTotal = this[ "RepotingFP6ACFaultTotal" ];
				if ( _RepotingFP6ACFaultTotal == null )
				{ return false; }
				// A stored boxed true comes back as true through this cast. A boxed int or string
				// stored under this key would throw instead.
				return ( bool ) _RepotingFP6ACFaultTotal;
			}
			set { this[ "RepotingFP6ACFaultTotal" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP6BatteryChargeCurrent"
		/// </summary>
		[ PersistentProperty("RepotingFP6BatteryChargeCurrent", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP6BatteryChargeCurrent
		{
			get
			{
				object _RepotingFP6BatteryChargeCurrent = this[ "RepotingFP6BatteryChargeCurrent" ];
				if ( _RepotingFP6BatteryChargeCurrent == null )
				{ return false; }
				// A bool flag only; the charge current itself is neither read nor written by this
				// accessor.
				return ( bool ) _RepotingFP6BatteryChargeCurrent;
			}
			set { this[ "RepotingFP6BatteryChargeCurrent" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP6BatteryRuntime"
		/// </summary>
		[ PersistentProperty("RepotingFP6BatteryRuntime", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP6BatteryRuntime
		{
			get
			{
				object _RepotingFP6BatteryRuntime = this[ "RepotingFP6BatteryRuntime" ];
				// The null test comes before the cast because unboxing a null reference to bool
				// throws NullReferenceException. Swapping the two steps would make an unset key
				// crash instead of reading false.
				if ( _RepotingFP6BatteryRuntime == null )
				{ return false; }
				return ( bool ) _RepotingFP6BatteryRuntime;
			}
			set { this[ "RepotingFP6BatteryRuntime" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP6BatteryStateofCharge"
		/// </summary>
		[ PersistentProperty("RepotingFP6BatteryStateofCharge", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP6BatteryStateofCharge
		{
			get
			{
				object _RepotingFP6BatteryStateofCharge = this[ "RepotingFP6BatteryStateofCharge" ];
				if ( _RepotingFP6BatteryStateofCharge == null )
				{ return false; }
				return ( bool ) _RepotingFP6BatteryStateofCharge;
			}
			// The key keeps "StateofCharge" with the lowercase "of", matching the attribute
			// exactly; editing one spelling without the other breaks the link.
			set { this[ "RepotingFP6BatteryStateofCharge" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP6BatteryVoltage"
		/// </summary>
		[ PersistentProperty("RepotingFP6BatteryVoltage", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP6BatteryVoltage
		{
			get
			{
				object _RepotingFP6BatteryVoltage = this[ "RepotingFP6BatteryVoltage" ];
				// Null maps to false, the same value as the column's declared default, so an unset
				// FP6 battery-voltage flag reads as off.
				if ( _RepotingFP6BatteryVoltage == null )
				{ return false; }
				return ( bool ) _RepotingFP6BatteryVoltage;
			}
			set { this[ "RepotingFP6BatteryVoltage" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP6FAILatchStatus"
		/// </summary>
		[ PersistentProperty("RepotingFP6FAILatchStatus", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP6FAILatchStatus
		{
			get
			{
				object _RepotingFP6FAILatchStatus = this[ "RepotingFP6FAILatchStatus" ];
				if ( _RepotingFP6FAILatchStatus == null )
				{ return false; }
				return ( bool ) _RepotingFP6FAILatchStatus;
			}
			// Writes the latch-status flag under its own key. It stays independent of
			// RepotingFP6FAIStatus, which follows with a different key.
			set { this[ "RepotingFP6FAILatchStatus" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP6FAIStatus"
		/// </summary>
		[ PersistentProperty("RepotingFP6FAIStatus", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP6FAIStatus
		{
			get
			{
				object _RepotingFP6FAIStatus = this[ "RepotingFP6FAIStatus" ];
				if ( _RepotingFP6FAIStatus == null )
				{ return false; }
				// Same unboxing rule as everywhere in this file: the stored object must be a boxed
				// bool, or the cast throws.
				return ( bool ) _RepotingFP6FAIStatus;
			}
			set { this[ "RepotingFP6FAIStatus" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP6FPRuntime"
		/// </summary>
		[ PersistentProperty("RepotingFP6FPRuntime", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP6FPRuntime
		{
			get
			{
				// Nothing is cached in the object itself, so each get reads the indexer afresh and
				// reflects the latest set.
				object _RepotingFP6FPRuntime = this[ "RepotingFP6FPRuntime" ];
				if ( _RepotingFP6FPRuntime == null )
				{ return false; }
				return ( bool ) _RepotingFP6FPRuntime;
			}
			set { this[ "RepotingFP6FPRuntime" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP6ModelNumber"
		/// </summary>
		[ PersistentProperty("RepotingFP6ModelNumber", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP6ModelNumber
		{
			get
			{
				object _RepotingFP6ModelNumber = this[ "RepotingFP6ModelNumber" ];
				if ( _RepotingFP6ModelNumber == null )
				{ return false; }
				// Despite the name, this is a Boolean flag; no model number string is stored or
				// returned.
				return ( bool ) _RepotingFP6ModelNumber;
			}
			set { this[ "RepotingFP6ModelNumber" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP6OutputVoltage"
		/// </summary>
		[ PersistentProperty("RepotingFP6OutputVoltage", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP6OutputVoltage
		{
			get
			{
				object _RepotingFP6OutputVoltage = this[ "RepotingFP6OutputVoltage" ];
				if ( _RepotingFP6OutputVoltage == null )
				{ return false; }
				return ( bool ) _RepotingFP6OutputVoltage;
			}
			// Assigning the property boxes the bool into the indexer under
			// "RepotingFP6OutputVoltage". Both true and false are stored; neither one clears the
			// entry.
			set { this[ "RepotingFP6OutputVoltage" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP6ACVoltage"
		/// </summary>
		[ PersistentProperty("RepotingFP6ACVoltage", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP6ACVoltage
		{
			get
			{
				object _RepotingFP6ACVoltage = this[ "RepotingFP6ACVoltage" ];
				if ( _RepotingFP6ACVoltage == null )
				{ return false; }
				// Returns the stored flag unchanged. There is no inversion or mapping beyond the
				// null-to-false case handled above.
				return ( bool ) _RepotingFP6ACVoltage;
			}
			set { this[ "RepotingFP6ACVoltage" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP6SystemFaultStatus"
		/// </summary>
		[ PersistentProperty("RepotingFP6SystemFaultStatus", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP6SystemFaultStatus
		{
			get
			{
				object _RepotingFP6SystemFaultStatus = this[ "RepotingFP6SystemFaultStatus" ];
				if ( _RepotingFP6SystemFaultStatus == null )
				{ return false; }
				// Trace: set true, then get. The indexer returns a boxed true, it is not null, and
				// the cast yields true.
				return ( bool ) _RepotingFP6SystemFaultStatus;
			}
			set { this[ "RepotingFP6SystemFaultStatus" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP6SystemFaultTotal"
		/// </summary>
		[ PersistentProperty("RepotingFP6SystemFaultTotal", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP6SystemFaultTotal
		{
			get
			{
				object _RepotingFP6SystemFaultTotal = this[ "RepotingFP6SystemFaultTotal" ];
				// Treated as a Boolean despite "Total" in the name; the null branch above gives
				// false, matching DefaultValue = false.
				if ( _RepotingFP6SystemFaultTotal == null )
				{ return false; }
				return ( bool ) _RepotingFP6SystemFaultTotal;
			}
			set { this[ "RepotingFP6SystemFaultTotal" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP6RequiredStandby"
		/// </summary>
		[ PersistentProperty("RepotingFP6RequiredStandby", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP6RequiredStandby
		{
			get
			{
				object _RepotingFP6RequiredStandby = this[ "RepotingFP6RequiredStandby" ];
				// The getter does not check that the row behind this object exists or was loaded.
				// It relies only on what the indexer returns for "RepotingFP6RequiredStandby".
				if ( _RepotingFP6RequiredStandby == null )
				{ return false; }
				return ( bool ) _RepotingFP6RequiredStandby;
			}
			set { this[ "RepotingFP6RequiredStandby" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP6ActualStandby"
		/// </summary>
		[ PersistentProperty("RepotingFP6ActualStandby", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP6ActualStandby
		{
			get
			{
				object _RepotingFP6ActualStandby = this[ "RepotingFP6ActualStandby" ];
				if ( _RepotingFP6ActualStandby == null )
				{ return false; }
				return ( bool ) _RepotingFP6ActualStandby;
			}
			// Stores the actual-standby flag under its own key. The required-standby flag above is
			// unaffected, so the two may disagree.
			set { this[ "RepotingFP6ActualStandby" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP6BatteryRuntimeTestTotal"
		/// </summary>
		[ PersistentProperty("RepotingFP6BatteryRuntimeTestTotal", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP6BatteryRuntimeTestTotal
		{
			get
			{
				object _RepotingFP6BatteryRuntimeTestTotal = this[ "RepotingFP6BatteryRuntimeTestTotal" ];
				if ( _RepotingFP6BatteryRuntimeTestTotal == null )
				{ return false; }
				// Reached only when the indexer value is non-null. The result is the stored bool,
				// so a "Total" flag can only be true or false here.
				return ( bool ) _RepotingFP6BatteryRuntimeTestTotal;
			}
			set { this[ "RepotingFP6BatteryRuntimeTestTotal" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP6BatRuntimeTestFailedTotal"
		/// </summary>
		[ PersistentProperty("RepotingFP6BatRuntimeTestFailedTotal", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP6BatRuntimeTestFailedTotal
		{
			get
			{
				// Keyed with "Bat" rather than "Battery", exactly as the attribute names the
				// column; keep this spelling when copying the block.
				object _RepotingFP6BatRuntimeTestFailedTotal = this[ "RepotingFP6BatRuntimeTestFailedTotal" ];
				if ( _RepotingFP6BatRuntimeTestFailedTotal == null )
				{ return false; }
				return ( bool ) _RepotingFP6BatRuntimeTestFailedTotal;
			}
			set { this[ "RepotingFP6BatRuntimeTestFailedTotal" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP7ACFaultStatus"
		/// </summary>
		[ PersistentProperty("RepotingFP7ACFaultStatus", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP7ACFaultStatus
		{
			// The FP7 group begins here with the same pattern and the digit 7 in every key. Its
			// values are stored apart from those of FP4 to FP6.
			get
			{
				object _RepotingFP7ACFaultStatus = this[ "RepotingFP7ACFaultStatus" ];
				if ( _RepotingFP7ACFaultStatus == null )
				{ return false; }
				return ( bool ) _RepotingFP7ACFaultStatus;
			}
			// Writes under "RepotingFP7ACFaultStatus". A later get on this property returns
			// exactly this bool, because both accessors use the same key.
			set { this[ "RepotingFP7ACFaultStatus" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP7ACFaultTotal"
		/// </summary>
		[ PersistentProperty("RepotingFP7ACFaultTotal", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP7ACFaultTotal
		{
			get
			{
				object _RepotingFP7ACFaultTotal = this[ "RepotingFP7ACFaultTotal" ];
				if ( _RepotingFP7ACFaultTotal == null )
				{ return false; }
				// Returns the stored flag. A stored false and a missing entry both come out as
				// false, so a caller cannot tell them apart through this property.
				return ( bool ) _RepotingFP7ACFaultTotal;
			}
			set { this[ "RepotingFP7ACFaultTotal" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP7BatteryChargeCurrent"
		/// </summary>
		[ PersistentProperty("RepotingFP7BatteryChargeCurrent", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP7BatteryChargeCurrent
		{
			get
			{
				object _RepotingFP7BatteryChargeCurrent = this[ "RepotingFP7BatteryChargeCurrent" ];
				if ( _RepotingFP7BatteryChargeCurrent == null )
				{ return false; }
				// The current is not read here; only the Boolean flag stored under
				// "RepotingFP7BatteryChargeCurrent" is returned.
				return ( bool ) _RepotingFP7BatteryChargeCurrent;
			}
			set { this[ "RepotingFP7BatteryChargeCurrent" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP7BatteryRuntime"
		/// </summary>
		[ PersistentProperty("RepotingFP7BatteryRuntime", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP7BatteryRuntime
		{
			get
			{
				object _RepotingFP7BatteryRuntime = this[ "RepotingFP7BatteryRuntime" ];
				// Null handling comes first, so an unset FP7 battery-runtime flag safely returns
				// false instead of throwing from the cast below.
				if ( _RepotingFP7BatteryRuntime == null )
				{ return false; }
				return ( bool ) _RepotingFP7BatteryRuntime;
			}
			set { this[ "RepotingFP7BatteryRuntime" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP7BatteryStateofCharge"
		/// </summary>
		[ PersistentProperty("RepotingFP7BatteryStateofCharge", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP7BatteryStateofCharge
		{
			get
			{
				object _RepotingFP7BatteryStateofCharge = this[ "RepotingFP7BatteryStateofCharge" ];
				if ( _RepotingFP7BatteryStateofCharge == null )
				{ return false; }
				// Keep the key "RepotingFP7BatteryStateofCharge" character for character as in the
				// attribute, including the lowercase "of".
				return ( bool ) _RepotingFP7BatteryStateofCharge;
			}
			set { this[ "RepotingFP7BatteryStateofCharge" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP7BatteryVoltage"
		/// </summary>
		[ PersistentProperty("RepotingFP7BatteryVoltage", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP7BatteryVoltage
		{
			get
			{
				object _RepotingFP7BatteryVoltage = this[ "RepotingFP7BatteryVoltage" ];
				// A boolean flag with no voltage value behind it. The cast only unboxes; it
				// performs no parsing or range check.
				if ( _RepotingFP7BatteryVoltage == null )
				{ return false; }
				return ( bool ) _RepotingFP7BatteryVoltage;
			}
			set { this[ "RepotingFP7BatteryVoltage" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP7FAILatchStatus"
		/// </summary>
		[ PersistentProperty("RepotingFP7FAILatchStatus", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP7FAILatchStatus
		{
			get
			{
				object _RepotingFP7FAILatchStatus = this[ "RepotingFP7FAILatchStatus" ];
				// The latch-status key is separate from "RepotingFP7FAIStatus" below, so each flag
				// keeps its own value.
				if ( _RepotingFP7FAILatchStatus == null )
				{ return false; }
				return ( bool ) _RepotingFP7FAILatchStatus;
			}
			set { this[ "RepotingFP7FAILatchStatus" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP7FAIStatus"
		/// </summary>
		[ PersistentProperty("RepotingFP7FAIStatus", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP7FAIStatus
		{
			get
			{
				object _RepotingFP7FAIStatus = this[ "RepotingFP7FAIStatus" ];
				if ( _RepotingFP7FAIStatus == null )
				{ return false; }
				// Gives back the stored bool for "RepotingFP7FAIStatus"; any non-bool object
				// stored under this key would make this cast throw.
				return ( bool ) _RepotingFP7FAIStatus;
			}
			set { this[ "RepotingFP7FAIStatus" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP7FPRuntime"
		/// </summary>
		[ PersistentProperty("RepotingFP7FPRuntime", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP7FPRuntime
		{
			get
			{
				// Reads "RepotingFP7FPRuntime" fresh on every call. Nothing in this property
				// remembers a value between calls.
				object _RepotingFP7FPRuntime = this[ "RepotingFP7FPRuntime" ];
				if ( _RepotingFP7FPRuntime == null )
				{ return false; }
				return ( bool ) _RepotingFP7FPRuntime;
			}
			set { this[ "RepotingFP7FPRuntime" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP7ModelNumber"
		/// </summary>
		[ PersistentProperty("RepotingFP7ModelNumber", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP7ModelNumber
		{
			get
			{
				object _RepotingFP7ModelNumber = this[ "RepotingFP7ModelNumber" ];
				if ( _RepotingFP7ModelNumber == null )
				{ return false; }
				// A Boolean flag despite the name: true or false comes back, never a model number.
				return ( bool ) _RepotingFP7ModelNumber;
			}
			set { this[ "RepotingFP7ModelNumber" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP7OutputVoltage"
		/// </summary>
		[ PersistentProperty("RepotingFP7OutputVoltage", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP7OutputVoltage
		{
			get
			{
				object _RepotingFP7OutputVoltage = this[ "RepotingFP7OutputVoltage" ];
				if ( _RepotingFP7OutputVoltage == null )
				{ return false; }
				return ( bool ) _RepotingFP7OutputVoltage;
			}
			// Stores the FP7 output-voltage flag. The digit in this key is what keeps it apart
			// from the identically named flags of FP4, FP5 and FP6.
			set { this[ "RepotingFP7OutputVoltage" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP7ACVoltage"
		/// </summary>
		[ PersistentProperty("RepotingFP7ACVoltage", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP7ACVoltage
		{
			get
			{
				object _RepotingFP7ACVoltage = this[ "RepotingFP7ACVoltage" ];
				if ( _RepotingFP7ACVoltage == null )
				{ return false; }
				// Unboxes the stored object. Both a boxed true and a boxed false pass, while any
				// other type throws InvalidCastException.
				return ( bool ) _RepotingFP7ACVoltage;
			}
			set { this[ "RepotingFP7ACVoltage" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP7SystemFaultStatus"
		/// </summary>
		[ PersistentProperty("RepotingFP7SystemFaultStatus", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP7SystemFaultStatus
		{
			get
			{
				object _RepotingFP7SystemFaultStatus = this[ "RepotingFP7SystemFaultStatus" ];
				if ( _RepotingFP7SystemFaultStatus == null )
				{ return false; }
				// Trace with nothing stored: the indexer gives null, the branch above returns
				// false, and this line is never reached.
				return ( bool ) _RepotingFP7SystemFaultStatus;
			}
			set { this[ "RepotingFP7SystemFaultStatus" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP7SystemFaultTotal"
		/// </summary>
		[ PersistentProperty("RepotingFP7SystemFaultTotal", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP7SystemFaultTotal
		{
			get
			{
				object _RepotingFP7SystemFaultTotal = this[ "RepotingFP7SystemFaultTotal" ];
				if ( _RepotingFP7SystemFaultTotal == null )
				{ return false; }
				// Like the other "Total" columns, this is a Boolean flag, and the cast returns it
				// as stored.
				return ( bool ) _RepotingFP7SystemFaultTotal;
			}
			set { this[ "RepotingFP7SystemFaultTotal" ] = value; }
		}

		/// <summary>
		/// This property corresponds to the database column "RepotingFP7RequiredStandby"
		/// </summary>
		[ PersistentProperty("RepotingFP7RequiredStandby", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false ) ]

		public bool RepotingFP7RequiredStandby
		{
			get
			{
				// Reads "RepotingFP7RequiredStandby" through the same indexer as every other
				// property here. A null maps to false, as the attribute's default declares.
				object _RepotingFP7RequiredStandby = this[ "RepotingFP7RequiredStandby" ];
				if ( _RepotingFP7RequiredStandby == null )
				{ return false; }
				return ( bool ) _RepotingFP7RequiredStandby;
			}
			// Writes the FP7 required-standby flag under its own key and performs no validation,
			// so any bool is stored as given.
			set { this[ "RepotingFP7RequiredStandby" ] = value; }
		}
		#endregion
	}
	#endregion
}
