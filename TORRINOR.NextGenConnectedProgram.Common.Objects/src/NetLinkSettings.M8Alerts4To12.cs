/*
 * Adds a block of on/off alert flags to NetLinkSettings, one per name in the AlertM8…Zone… series,
 * each kept in the object's string-keyed indexer under a key equal to the property's own name.
 * Every property follows one pattern. A PersistentProperty attribute declares a non-nullable
 * Boolean column that defaults to false. The getter reads the indexer and turns a null entry into
 * false, and the setter writes the value back under the same key. The properties share no state
 * beyond that indexer and each touches only its own key, so they can be read or written in any
 * order.
 */
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.Shared;
using System;
using System.Data;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
	public partial class NetLinkSettings : DataServiceObject, INetLinkSettings, IObject, IDataServiceObject, IExtendedObject, SoftwareHouse.CrossFire.Common.Core.IHardwareObject, ICloneable
	{
		/// <summary>
		/// The string given to PersistentProperty is the column key, and the getter and setter
		/// below repeat the same literal as the indexer key. All three must stay identical: if they
		/// differed, the value the property reads and writes and the column the attribute declares
		/// would be separate entries. Renaming the C# property alone does not change any of the
		/// keys.
		/// </summary>
		[PersistentProperty("AlertM84Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM84Zone2
		{
			// Reading a flag that was never set does not throw. The getter reads the indexer once
			// and maps null to false, so a fresh object reports AlertM84Zone2 as false, which
			// matches the DefaultValue declared above.
			get
			{
				// The value is held as object first because the indexer can return null. Unboxing
				// null straight to bool would throw NullReferenceException, so the null check has
				// to come before the cast.
				object obj = this["AlertM84Zone2"];
				if (obj == null)
				{
					return false;
				}
				// The unboxing cast accepts only a boxed bool. Any other non-null value stored
				// under this key, such as a boxed int 1, raises InvalidCastException here rather
				// than being converted to true.
				return (bool)obj;
			}
			// The setter stores the value unconditionally, with no comparison against the current
			// value and no check of any other flag. Writing false stores a boxed false, which
			// later reads return through the cast path rather than the null path, with the same
			// false result.
			set
			{
				// The key written here must be the same literal the getter reads. If only one side
				// were changed, a value set through this property would not be seen when it is
				// read back.
				this["AlertM84Zone2"] = value;
			}
		}

		/// <summary>
		/// Worked trace: after AlertM84Zone3 = true, the entry this["AlertM84Zone3"] holds a boxed
		/// true. The getter's null check fails and the cast returns true, while AlertM84Zone2 still
		/// reads false because its key was not touched.
		/// </summary>
		[PersistentProperty("AlertM84Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM84Zone3
		{
			get
			{
				object obj = this["AlertM84Zone3"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM84Zone3"] = value;
			}
		}

		/// <summary>
		/// Each flag in this series is independent. Setting one key does not clear, validate or
		/// refer to any other zone or any other M8 group, so nothing in this code enforces a
		/// relation between flags, such as at most one zone being on.
		/// </summary>
		[PersistentProperty("AlertM84Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM84Zone4
		{
			get
			{
				object obj = this["AlertM84Zone4"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM84Zone4"] = value;
			}
		}

		/// <summary>
		/// IsIndex = false marks this column as not indexed. Every property in this code carries
		/// the same value, and the same Nullable = false and DefaultValue = false settings.
		/// </summary>
		[PersistentProperty("AlertM84Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM84Zone5
		{
			get
			{
				object obj = this["AlertM84Zone5"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM84Zone5"] = value;
			}
		}

		/// <summary>
		/// AlertM84Zone6 differs from its neighbours only in the key literal, which appears three
		/// times: in the attribute, in the getter and in the setter.
		/// </summary>
		[PersistentProperty("AlertM84Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM84Zone6
		{
			get
			{
				object obj = this["AlertM84Zone6"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM84Zone6"] = value;
			}
		}

		/// <summary>
		/// When adding or copying a flag in this pattern, all three literals have to be edited
		/// together with the property name. The compiler cannot catch a key that was left
		/// unchanged, because every key is just a string.
		/// </summary>
		[PersistentProperty("AlertM84Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM84Zone7
		{
			get
			{
				object obj = this["AlertM84Zone7"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM84Zone7"] = value;
			}
		}

		/// <summary>
		/// AlertM84Zone8 closes the M84 series. In this code that series runs from Zone2 to Zone8,
		/// while each later series starts at Zone1.
		/// </summary>
		[PersistentProperty("AlertM84Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM84Zone8
		{
			get
			{
				object obj = this["AlertM84Zone8"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM84Zone8"] = value;
			}
		}

		/// <summary>
		/// AlertM85Zone1 opens the first series here that covers Zone1 through Zone8. It uses the
		/// same declaration, the same null-to-false read and the same direct write as the M84
		/// flags.
		/// </summary>
		[PersistentProperty("AlertM85Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM85Zone1
		{
			get
			{
				// As in every getter here, the indexer is read exactly once. The null test and the
				// cast both work on that one fetched value, not on a second lookup.
				object obj = this["AlertM85Zone1"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM85Zone1"] = value;
			}
		}

		/// <summary>
		/// Worked trace: on a new object, AlertM85Zone2 reads false through the null branch. After
		/// it is set to true and then to false, it reads false through the cast branch, because the
		/// entry now holds a boxed false rather than null.
		/// </summary>
		[PersistentProperty("AlertM85Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM85Zone2
		{
			get
			{
				object obj = this["AlertM85Zone2"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM85Zone2"] = value;
			}
		}

		[PersistentProperty("AlertM85Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM85Zone3
		{
			get
			{
				object obj = this["AlertM85Zone3"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM85Zone3"] = value;
			}
		}

		/// <summary>
		/// The getter and setter only pass values between the property and the indexer. Whether
		/// setting a flag also marks the object as changed, or saves it, is up to the indexer this
		/// code calls.
		/// </summary>
		[PersistentProperty("AlertM85Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM85Zone4
		{
			get
			{
				object obj = this["AlertM85Zone4"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM85Zone4"] = value;
			}
		}

		[PersistentProperty("AlertM85Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM85Zone5
		{
			get
			{
				object obj = this["AlertM85Zone5"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM85Zone5"] = value;
			}
		}

		/// <summary>
		/// AlertM85Zone6 follows the same contract: it reads false when absent, returns the stored
		/// bool when present, and throws InvalidCastException on a non-bool entry under its key.
		/// </summary>
		[PersistentProperty("AlertM85Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM85Zone6
		{
			get
			{
				object obj = this["AlertM85Zone6"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM85Zone6"] = value;
			}
		}

		[PersistentProperty("AlertM85Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM85Zone7
		{
			get
			{
				object obj = this["AlertM85Zone7"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM85Zone7"] = value;
			}
		}

		/// <summary>
		/// AlertM85Zone8 ends the M85 series. The next flag starts the M86 series at Zone1 with an
		/// identical layout.
		/// </summary>
		[PersistentProperty("AlertM85Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM85Zone8
		{
			get
			{
				object obj = this["AlertM85Zone8"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM85Zone8"] = value;
			}
		}

		[PersistentProperty("AlertM86Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM86Zone1
		{
			get
			{
				// A null from the indexer, whether the key was never written or was stored as
				// null, gives false. Because the property type is a plain bool, callers cannot
				// tell "unset" apart from "false".
				object obj = this["AlertM86Zone1"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM86Zone1"] = value;
			}
		}

		/// <summary>
		/// Worked trace: setting AlertM86Zone1 = true and then AlertM86Zone2 = true leaves two
		/// entries, one under each key. Reading either one returns true, and reading AlertM86Zone3
		/// still returns false.
		/// </summary>
		[PersistentProperty("AlertM86Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM86Zone2
		{
			get
			{
				object obj = this["AlertM86Zone2"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM86Zone2"] = value;
			}
		}

		[PersistentProperty("AlertM86Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM86Zone3
		{
			get
			{
				object obj = this["AlertM86Zone3"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM86Zone3"] = value;
			}
		}

		[PersistentProperty("AlertM86Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM86Zone4
		{
			get
			{
				object obj = this["AlertM86Zone4"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM86Zone4"] = value;
			}
		}

		/// <summary>
		/// The setter only accepts bool, so values written through these properties always pass the
		/// getter's cast. Only values put under the same key by other means can fail it.
		/// </summary>
		[PersistentProperty("AlertM86Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM86Zone5
		{
			get
			{
				object obj = this["AlertM86Zone5"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM86Zone5"] = value;
			}
		}

		[PersistentProperty("AlertM86Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM86Zone6
		{
			get
			{
				object obj = this["AlertM86Zone6"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM86Zone6"] = value;
			}
		}

		[PersistentProperty("AlertM86Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM86Zone7
		{
			get
			{
				object obj = this["AlertM86Zone7"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM86Zone7"] = value;
			}
		}

		/// <summary>
		/// AlertM86Zone8 ends the M86 series. Each series in this code has its own distinct key
		/// prefix, so entries from different groups cannot overlap.
		/// </summary>
		[PersistentProperty("AlertM86Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM86Zone8
		{
			get
			{
				object obj = this["AlertM86Zone8"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM86Zone8"] = value;
			}
		}

		/// <summary>
		/// The M87 series starts here at Zone1. The getter's default and the attribute's
		/// DefaultValue are both false, so an unset flag reads the same whether it comes from the
		/// attribute's default or from the getter's null branch.
		/// </summary>
		[PersistentProperty("AlertM87Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM87Zone1
		{
			get
			{
				object obj = this["AlertM87Zone1"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM87Zone1"] = value;
			}
		}

		[PersistentProperty("AlertM87Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM87Zone2
		{
			get
			{
				object obj = this["AlertM87Zone2"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM87Zone2"] = value;
			}
		}

		[PersistentProperty("AlertM87Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM87Zone3
		{
			get
			{
				object obj = this["AlertM87Zone3"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM87Zone3"] = value;
			}
		}

		/// <summary>
		/// AlertM87Zone4 uses the same three-part pattern. The key literal must match across the
		/// attribute, the read and the write.
		/// </summary>
		[PersistentProperty("AlertM87Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM87Zone4
		{
			get
			{
				object obj = this["AlertM87Zone4"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM87Zone4"] = value;
			}
		}

		[PersistentProperty("AlertM87Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM87Zone5
		{
			get
			{
				object obj = this["AlertM87Zone5"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM87Zone5"] = value;
			}
		}

		[PersistentProperty("AlertM87Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM87Zone6
		{
			get
			{
				object obj = this["AlertM87Zone6"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM87Zone6"] = value;
			}
		}

		[PersistentProperty("AlertM87Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM87Zone7
		{
			get
			{
				object obj = this["AlertM87Zone7"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM87Zone7"] = value;
			}
		}

		/// <summary>
		/// AlertM87Zone8 ends the M87 series.
		/// </summary>
		[PersistentProperty("AlertM87Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM87Zone8
		{
			get
			{
				object obj = this["AlertM87Zone8"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM87Zone8"] = value;
			}
		}

		/// <summary>
		/// The M88 series starts here. Like every series from M85 through M811 in this code, it has
		/// exactly eight flags, Zone1 to Zone8.
		/// </summary>
		[PersistentProperty("AlertM88Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM88Zone1
		{
			get
			{
				object obj = this["AlertM88Zone1"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM88Zone1"] = value;
			}
		}

		[PersistentProperty("AlertM88Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM88Zone2
		{
			get
			{
				object obj = this["AlertM88Zone2"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM88Zone2"] = value;
			}
		}

		[PersistentProperty("AlertM88Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM88Zone3
		{
			get
			{
				object obj = this["AlertM88Zone3"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM88Zone3"] = value;
			}
		}

		/// <summary>
		/// Worked trace: after AlertM88Zone4 = true, the getter fetches the boxed true, skips the
		/// null branch and unboxes it to true. Setting it back to false leaves a boxed false under
		/// the key.
		/// </summary>
		[PersistentProperty("AlertM88Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM88Zone4
		{
			get
			{
				object obj = this["AlertM88Zone4"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM88Zone4"] = value;
			}
		}

		[PersistentProperty("AlertM88Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM88Zone5
		{
			get
			{
				object obj = this["AlertM88Zone5"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM88Zone5"] = value;
			}
		}

		[PersistentProperty("AlertM88Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM88Zone6
		{
			get
			{
				object obj = this["AlertM88Zone6"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM88Zone6"] = value;
			}
		}

		[PersistentProperty("AlertM88Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM88Zone7
		{
			get
			{
				object obj = this["AlertM88Zone7"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM88Zone7"] = value;
			}
		}

		/// <summary>
		/// AlertM88Zone8 ends the M88 series. The M89 series that follows keeps the same order of
		/// declaration, read and write.
		/// </summary>
		[PersistentProperty("AlertM88Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM88Zone8
		{
			get
			{
				object obj = this["AlertM88Zone8"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM88Zone8"] = value;
			}
		}

		/// <summary>
		/// AlertM89Zone1 starts the M89 series. As elsewhere, its getter gives false for a missing
		/// entry and its setter overwrites any earlier value under the key without checking it.
		/// </summary>
		[PersistentProperty("AlertM89Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM89Zone1
		{
			get
			{
				object obj = this["AlertM89Zone1"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM89Zone1"] = value;
			}
		}

		[PersistentProperty("AlertM89Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM89Zone2
		{
			get
			{
				object obj = this["AlertM89Zone2"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM89Zone2"] = value;
			}
		}

		[PersistentProperty("AlertM89Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM89Zone3
		{
			get
			{
				object obj = this["AlertM89Zone3"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM89Zone3"] = value;
			}
		}

		[PersistentProperty("AlertM89Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM89Zone4
		{
			get
			{
				object obj = this["AlertM89Zone4"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM89Zone4"] = value;
			}
		}

		/// <summary>
		/// The order in which these properties are declared has no effect at run time. Each one is
		/// reached only through its own key, so the M89 flags can be set in any sequence.
		/// </summary>
		[PersistentProperty("AlertM89Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM89Zone5
		{
			get
			{
				object obj = this["AlertM89Zone5"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM89Zone5"] = value;
			}
		}

		[PersistentProperty("AlertM89Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM89Zone6
		{
			get
			{
				object obj = this["AlertM89Zone6"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM89Zone6"] = value;
			}
		}

		[PersistentProperty("AlertM89Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM89Zone7
		{
			get
			{
				object obj = this["AlertM89Zone7"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM89Zone7"] = value;
			}
		}

		[PersistentProperty("AlertM89Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM89Zone8
		{
			get
			{
				object obj = this["AlertM89Zone8"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM89Zone8"] = value;
			}
		}

		/// <summary>
		/// AlertM810Zone1 starts the M810 series. Its key is the literal "AlertM810Zone1" exactly
		/// as written, and the key is not built from numbers, so only that exact string reaches
		/// this entry.
		/// </summary>
		[PersistentProperty("AlertM810Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM810Zone1
		{
			get
			{
				object obj = this["AlertM810Zone1"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM810Zone1"] = value;
			}
		}

		[PersistentProperty("AlertM810Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM810Zone2
		{
			get
			{
				object obj = this["AlertM810Zone2"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM810Zone2"] = value;
			}
		}

		[PersistentProperty("AlertM810Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM810Zone3
		{
			get
			{
				object obj = this["AlertM810Zone3"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM810Zone3"] = value;
			}
		}

		[PersistentProperty("AlertM810Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM810Zone4
		{
			get
			{
				object obj = this["AlertM810Zone4"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM810Zone4"] = value;
			}
		}

		/// <summary>
		/// Worked trace: if "AlertM810Zone5" holds a boxed false, the null check fails, the cast
		/// yields false, and the getter returns false just as it would for an absent entry.
		/// </summary>
		[PersistentProperty("AlertM810Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM810Zone5
		{
			get
			{
				object obj = this["AlertM810Zone5"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM810Zone5"] = value;
			}
		}

		[PersistentProperty("AlertM810Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM810Zone6
		{
			get
			{
				object obj = this["AlertM810Zone6"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM810Zone6"] = value;
			}
		}

		[PersistentProperty("AlertM810Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM810Zone7
		{
			get
			{
				object obj = this["AlertM810Zone7"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM810Zone7"] = value;
			}
		}

		[PersistentProperty("AlertM810Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM810Zone8
		{
			get
			{
				object obj = this["AlertM810Zone8"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM810Zone8"] = value;
			}
		}

		/// <summary>
		/// AlertM811Zone1 starts the M811 series, the last complete Zone1 to Zone8 series in this
		/// code.
		/// </summary>
		[PersistentProperty("AlertM811Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM811Zone1
		{
			get
			{
				object obj = this["AlertM811Zone1"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM811Zone1"] = value;
			}
		}

		[PersistentProperty("AlertM811Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM811Zone2
		{
			get
			{
				object obj = this["AlertM811Zone2"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM811Zone2"] = value;
			}
		}

		[PersistentProperty("AlertM811Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM811Zone3
		{
			get
			{
				object obj = this["AlertM811Zone3"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM811Zone3"] = value;
			}
		}

		[PersistentProperty("AlertM811Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM811Zone4
		{
			get
			{
				object obj = this["AlertM811Zone4"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM811Zone4"] = value;
			}
		}

		/// <summary>
		/// AlertM811Zone5 keeps the same contract: a null entry gives false, a boxed bool is
		/// returned as stored, and the setter writes without validation.
		/// </summary>
		[PersistentProperty("AlertM811Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM811Zone5
		{
			get
			{
				object obj = this["AlertM811Zone5"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM811Zone5"] = value;
			}
		}

		[PersistentProperty("AlertM811Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM811Zone6
		{
			get
			{
				object obj = this["AlertM811Zone6"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM811Zone6"] = value;
			}
		}

		[PersistentProperty("AlertM811Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM811Zone7
		{
			get
			{
				object obj = this["AlertM811Zone7"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM811Zone7"] = value;
			}
		}

		/// <summary>
		/// AlertM811Zone8 ends the M811 series. The M812 series below follows.
		/// </summary>
		[PersistentProperty("AlertM811Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM811Zone8
		{
			get
			{
				object obj = this["AlertM811Zone8"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM811Zone8"] = value;
			}
		}

		/// <summary>
		/// The M812 series in this code runs only from Zone1 to Zone4. Each of these flags uses the
		/// same attribute settings, the same null-to-false getter and the same direct setter as all
		/// the others.
		/// </summary>
		[PersistentProperty("AlertM812Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM812Zone1
		{
			get
			{
				object obj = this["AlertM812Zone1"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM812Zone1"] = value;
			}
		}

		[PersistentProperty("AlertM812Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM812Zone2
		{
			get
			{
				object obj = this["AlertM812Zone2"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM812Zone2"] = value;
			}
		}

		[PersistentProperty("AlertM812Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM812Zone3
		{
			get
			{
				object obj = this["AlertM812Zone3"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				this["AlertM812Zone3"] = value;
			}
		}

		/// <summary>
		/// AlertM812Zone4 is the last flag declared here. Like every property above, it keeps its
		/// column, its read key and its write key equal to "AlertM812Zone4".
		/// </summary>
		[PersistentProperty("AlertM812Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM812Zone4
		{
			get
			{
				object obj = this["AlertM812Zone4"];
				if (obj == null)
				{
					return false;
				}
				return (bool)obj;
			}
			set
			{
				// Writing this flag changes only the "AlertM812Zone4" entry. No other flag in this
				// class is read or changed by this setter.
				this["AlertM812Zone4"] = value;
			}
		}
	}
}
