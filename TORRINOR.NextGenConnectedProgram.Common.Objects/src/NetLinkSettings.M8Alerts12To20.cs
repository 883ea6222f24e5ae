/*
 * Exposes a run of boolean flags on NetLinkSettings, from AlertM812Zone5 through AlertM820Zone7,
 * each stored in one keyed slot reached through the object's string indexer. Every getter fetches
 * its slot by a name string, returns false when the slot holds null, and otherwise unboxes the
 * value as bool. Every setter stores the value under that same name. A PersistentProperty
 * attribute on each property carries the name with DbType.Boolean, Nullable = false and
 * DefaultValue = false. The flags share no state except the indexer and none depends on another,
 * so they may be read or written in any order.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using SoftwareHouse.CrossFire.Common.DataServiceLayer;
	using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
	using SoftwareHouse.CrossFire.Common.Shared;

	#region  Code Snippet Clarification Directives 
	///#SNIPPETSTARTLOCATION STEP04.011
	///SNIPPETBODYSTART
	public partial class NetLinkSettings : DataServiceObject, INetLinkSettings
	{
		/// <summary>
		/// The string passed to PersistentProperty is the same literal that the getter and setter
		/// use as the indexer key, and the property name repeats it. In every property here all
		/// three agree, so a rename has to change all of them together or the attribute, getter and
		/// setter would name different slots.
		/// </summary>
		[PersistentProperty("AlertM812Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM812Zone5
		{
			// Reads the slot afresh on each call. The class keeps no backing field, so the value
			// seen is whatever the indexer returns at that moment.
			get
			{
				// Keeping the indexer result in a local fetches the slot once per read. Testing
				// and casting this["AlertM812Zone5"] directly would call the indexer twice.
				object propValue = this["AlertM812Zone5"];
				// A null slot, as on an object whose flag was never assigned, yields false, which
				// matches DefaultValue = false in the attribute. As a result, false from this
				// getter cannot tell an unset flag from one explicitly set to false.
				return propValue == null ? false : (bool)propValue;
			}

			// Accepts any bool without checks. There is no range to enforce because the type
			// admits only true and false.
			set
			{
				// The bool is boxed to object for the indexer, which is why the getter has to
				// unbox it with a cast on the way back.
				this["AlertM812Zone5"] = value;
			}
		}

		/// <summary>
		/// Nullable = false together with DefaultValue = false declares a non-null column whose
		/// fallback is false. That is the same value the getter substitutes for null, so the
		/// declared metadata and the runtime reading agree.
		/// </summary>
		[PersistentProperty("AlertM812Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM812Zone6
		{
			get
			{
				object propValue = this["AlertM812Zone6"];
				// The cast is an unboxing conversion and succeeds only if the slot holds a boxed
				// bool. A slot holding, say, a boxed int 1 or the string "true" would throw
				// InvalidCastException here rather than being converted.
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM812Zone6"] = value;
			}
		}

		/// <summary>
		/// DbType.Boolean names the column type, and it lines up with the C# bool property and the
		/// (bool) cast in the getter.
		/// </summary>
		[PersistentProperty("AlertM812Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM812Zone7
		{
			get
			{
				object propValue = this["AlertM812Zone7"];
				// If the slot holds boxed true, the null test fails, the cast runs and true comes
				// back. If it holds null, the cast is skipped and the literal false comes back.
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				// Writing false stores a boxed false, not null. After this the getter returns
				// false through the cast branch rather than the null branch.
				this["AlertM812Zone7"] = value;
			}
		}

		/// <summary>
		/// IsIndex = false is passed for this flag, as for every flag in this class body.
		/// </summary>
		[PersistentProperty("AlertM812Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM812Zone8
		{
			get
			{
				object propValue = this["AlertM812Zone8"];
				// Both arms of the conditional are bool, so the getter returns a plain bool and
				// never null, whatever the slot holds.
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				// Each setter writes only its own key. Assigning this flag leaves AlertM812Zone7
				// and the M813 flags untouched as far as this code goes.
				this["AlertM812Zone8"] = value;
			}
		}

		/// <summary>
		/// AlertM813Zone1 opens a group whose names run Zone1 through Zone8. The groups M813 to
		/// M819 each carry all eight zones, while M812 here starts at Zone5 and M820 stops at
		/// Zone7.
		/// </summary>
		[PersistentProperty("AlertM813Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM813Zone1
		{
			get
			{
				object propValue = this["AlertM813Zone1"];
				// Reading has no side effect in this code, because the getter only fetches and
				// converts. Repeated reads give the same answer until something writes the slot
				// again.
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				// The setter does not read the current value first, so assigning the same value
				// twice simply writes the same boxed bool again.
				this["AlertM813Zone1"] = value;
			}
		}

		/// <summary>
		/// A new flag of this kind follows the shape used here: the attribute with DbType.Boolean,
		/// Nullable = false and DefaultValue = false, a getter with the null fallback, and a
		/// setter, all keyed by one literal equal to the property name.
		/// </summary>
		[PersistentProperty("AlertM813Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM813Zone2
		{
			get
			{
				object propValue = this["AlertM813Zone2"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				// The parameter is a non-nullable bool, so this setter never hands null to the
				// indexer. A null seen by the getter therefore comes from a slot that this setter
				// has not written.
				this["AlertM813Zone2"] = value;
			}
		}

		[PersistentProperty("AlertM813Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM813Zone3
		{
			get
			{
				object propValue = this["AlertM813Zone3"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM813Zone3"] = value;
			}
		}

		[PersistentProperty("AlertM813Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM813Zone4
		{
			get
			{
				object propValue = this["AlertM813Zone4"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM813Zone4"] = value;
			}
		}

		/// <summary>
		/// Set-then-get trace: assigning AlertM813Zone5 = true stores boxed true under
		/// "AlertM813Zone5". A later get fetches that object, finds it non-null, unboxes it and
		/// yields true, provided the indexer returns what was stored.
		/// </summary>
		[PersistentProperty("AlertM813Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM813Zone5
		{
			get
			{
				object propValue = this["AlertM813Zone5"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM813Zone5"] = value;
			}
		}

		[PersistentProperty("AlertM813Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM813Zone6
		{
			get
			{
				object propValue = this["AlertM813Zone6"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM813Zone6"] = value;
			}
		}

		[PersistentProperty("AlertM813Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM813Zone7
		{
			get
			{
				object propValue = this["AlertM813Zone7"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM813Zone7"] = value;
			}
		}

		/// <summary>
		/// AlertM813Zone8 closes the M813 group. Zone8 is the highest zone number used in any group
		/// here.
		/// </summary>
		[PersistentProperty("AlertM813Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM813Zone8
		{
			get
			{
				object propValue = this["AlertM813Zone8"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM813Zone8"] = value;
			}
		}

		/// <summary>
		/// AlertM814Zone1's key differs from AlertM813Zone1 only in its group digits. If a copied
		/// property kept a neighbour's digits, two properties would share one key and read and
		/// write the same slot.
		/// </summary>
		[PersistentProperty("AlertM814Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM814Zone1
		{
			get
			{
				object propValue = this["AlertM814Zone1"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM814Zone1"] = value;
			}
		}

		[PersistentProperty("AlertM814Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM814Zone2
		{
			get
			{
				object propValue = this["AlertM814Zone2"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM814Zone2"] = value;
			}
		}

		[PersistentProperty("AlertM814Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM814Zone3
		{
			get
			{
				object propValue = this["AlertM814Zone3"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM814Zone3"] = value;
			}
		}

		[PersistentProperty("AlertM814Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM814Zone4
		{
			get
			{
				object propValue = this["AlertM814Zone4"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM814Zone4"] = value;
			}
		}

		[PersistentProperty("AlertM814Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM814Zone5
		{
			get
			{
				object propValue = this["AlertM814Zone5"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM814Zone5"] = value;
			}
		}

		[PersistentProperty("AlertM814Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM814Zone6
		{
			get
			{
				object propValue = this["AlertM814Zone6"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM814Zone6"] = value;
			}
		}

		[PersistentProperty("AlertM814Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM814Zone7
		{
			get
			{
				object propValue = this["AlertM814Zone7"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM814Zone7"] = value;
			}
		}

		[PersistentProperty("AlertM814Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM814Zone8
		{
			get
			{
				object propValue = this["AlertM814Zone8"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM814Zone8"] = value;
			}
		}

		/// <summary>
		/// The M815 group repeats the eight-zone layout. Nothing in this code links a zone flag to
		/// its group beyond the shared prefix in its name and key.
		/// </summary>
		[PersistentProperty("AlertM815Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM815Zone1
		{
			get
			{
				object propValue = this["AlertM815Zone1"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM815Zone1"] = value;
			}
		}

		[PersistentProperty("AlertM815Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM815Zone2
		{
			get
			{
				object propValue = this["AlertM815Zone2"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM815Zone2"] = value;
			}
		}

		[PersistentProperty("AlertM815Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM815Zone3
		{
			get
			{
				object propValue = this["AlertM815Zone3"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM815Zone3"] = value;
			}
		}

		[PersistentProperty("AlertM815Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM815Zone4
		{
			get
			{
				object propValue = this["AlertM815Zone4"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM815Zone4"] = value;
			}
		}

		[PersistentProperty("AlertM815Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM815Zone5
		{
			get
			{
				object propValue = this["AlertM815Zone5"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM815Zone5"] = value;
			}
		}

		[PersistentProperty("AlertM815Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM815Zone6
		{
			get
			{
				object propValue = this["AlertM815Zone6"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM815Zone6"] = value;
			}
		}

		[PersistentProperty("AlertM815Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM815Zone7
		{
			get
			{
				object propValue = this["AlertM815Zone7"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM815Zone7"] = value;
			}
		}

		[PersistentProperty("AlertM815Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM815Zone8
		{
			get
			{
				object propValue = this["AlertM815Zone8"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM815Zone8"] = value;
			}
		}

		[PersistentProperty("AlertM816Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM816Zone1
		{
			get
			{
				object propValue = this["AlertM816Zone1"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM816Zone1"] = value;
			}
		}

		[PersistentProperty("AlertM816Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM816Zone2
		{
			get
			{
				object propValue = this["AlertM816Zone2"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM816Zone2"] = value;
			}
		}

		[PersistentProperty("AlertM816Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM816Zone3
		{
			get
			{
				object propValue = this["AlertM816Zone3"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM816Zone3"] = value;
			}
		}

		[PersistentProperty("AlertM816Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM816Zone4
		{
			get
			{
				object propValue = this["AlertM816Zone4"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM816Zone4"] = value;
			}
		}

		[PersistentProperty("AlertM816Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM816Zone5
		{
			get
			{
				object propValue = this["AlertM816Zone5"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM816Zone5"] = value;
			}
		}

		[PersistentProperty("AlertM816Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM816Zone6
		{
			get
			{
				object propValue = this["AlertM816Zone6"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM816Zone6"] = value;
			}
		}

		[PersistentProperty("AlertM816Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM816Zone7
		{
			get
			{
				object propValue = this["AlertM816Zone7"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM816Zone7"] = value;
			}
		}

		[PersistentProperty("AlertM816Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM816Zone8
		{
			get
			{
				object propValue = this["AlertM816Zone8"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM816Zone8"] = value;
			}
		}

		/// <summary>
		/// With eight flags per group, M813 through M819 hold 56 flags. Adding the 4 from M812 and
		/// the 7 from M820 gives 67 properties, each an independent true or false value with no
		/// cross-check between zones.
		/// </summary>
		[PersistentProperty("AlertM817Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM817Zone1
		{
			get
			{
				object propValue = this["AlertM817Zone1"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM817Zone1"] = value;
			}
		}

		[PersistentProperty("AlertM817Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM817Zone2
		{
			get
			{
				object propValue = this["AlertM817Zone2"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM817Zone2"] = value;
			}
		}

		[PersistentProperty("AlertM817Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM817Zone3
		{
			get
			{
				object propValue = this["AlertM817Zone3"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM817Zone3"] = value;
			}
		}

		[PersistentProperty("AlertM817Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM817Zone4
		{
			get
			{
				object propValue = this["AlertM817Zone4"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM817Zone4"] = value;
			}
		}

		[PersistentProperty("AlertM817Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM817Zone5
		{
			get
			{
				object propValue = this["AlertM817Zone5"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM817Zone5"] = value;
			}
		}

		[PersistentProperty("AlertM817Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM817Zone6
		{
			get
			{
				object propValue = this["AlertM817Zone6"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM817Zone6"] = value;
			}
		}

		[PersistentProperty("AlertM817Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM817Zone7
		{
			get
			{
				object propValue = this["AlertM817Zone7"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM817Zone7"] = value;
			}
		}

		[PersistentProperty("AlertM817Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM817Zone8
		{
			get
			{
				object propValue = this["AlertM817Zone8"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM817Zone8"] = value;
			}
		}

		/// <summary>
		/// No flag is computed from others. The eight M818 zones are eight separate slots, and this
		/// class body offers no property that combines them, such as one reporting whether any zone
		/// is on.
		/// </summary>
		[PersistentProperty("AlertM818Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM818Zone1
		{
			get
			{
				object propValue = this["AlertM818Zone1"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM818Zone1"] = value;
			}
		}

		[PersistentProperty("AlertM818Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM818Zone2
		{
			get
			{
				object propValue = this["AlertM818Zone2"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM818Zone2"] = value;
			}
		}

		[PersistentProperty("AlertM818Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM818Zone3
		{
			get
			{
				object propValue = this["AlertM818Zone3"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM818Zone3"] = value;
			}
		}

		[PersistentProperty("AlertM818Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM818Zone4
		{
			get
			{
				object propValue = this["AlertM818Zone4"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM818Zone4"] = value;
			}
		}

		[PersistentProperty("AlertM818Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM818Zone5
		{
			get
			{
				object propValue = this["AlertM818Zone5"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM818Zone5"] = value;
			}
		}

		[PersistentProperty("AlertM818Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM818Zone6
		{
			get
			{
				object propValue = this["AlertM818Zone6"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM818Zone6"] = value;
			}
		}

		[PersistentProperty("AlertM818Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM818Zone7
		{
			get
			{
				object propValue = this["AlertM818Zone7"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM818Zone7"] = value;
			}
		}

		[PersistentProperty("AlertM818Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM818Zone8
		{
			get
			{
				object propValue = this["AlertM818Zone8"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM818Zone8"] = value;
			}
		}

		/// <summary>
		/// The M819 getters and setters differ from the M818 ones only in the key literal, so a
		/// change to the read or write logic has to be repeated in every property.
		/// </summary>
		[PersistentProperty("AlertM819Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM819Zone1
		{
			get
			{
				object propValue = this["AlertM819Zone1"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM819Zone1"] = value;
			}
		}

		[PersistentProperty("AlertM819Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM819Zone2
		{
			get
			{
				object propValue = this["AlertM819Zone2"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM819Zone2"] = value;
			}
		}

		[PersistentProperty("AlertM819Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM819Zone3
		{
			get
			{
				object propValue = this["AlertM819Zone3"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM819Zone3"] = value;
			}
		}

		[PersistentProperty("AlertM819Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM819Zone4
		{
			get
			{
				object propValue = this["AlertM819Zone4"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM819Zone4"] = value;
			}
		}

		[PersistentProperty("AlertM819Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM819Zone5
		{
			get
			{
				object propValue = this["AlertM819Zone5"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM819Zone5"] = value;
			}
		}

		[PersistentProperty("AlertM819Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM819Zone6
		{
			get
			{
				object propValue = this["AlertM819Zone6"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM819Zone6"] = value;
			}
		}

		[PersistentProperty("AlertM819Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM819Zone7
		{
			get
			{
				object propValue = this["AlertM819Zone7"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM819Zone7"] = value;
			}
		}

		[PersistentProperty("AlertM819Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM819Zone8
		{
			get
			{
				object propValue = this["AlertM819Zone8"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM819Zone8"] = value;
			}
		}

		/// <summary>
		/// The M820 group runs Zone1 to Zone7 here, seven flags against eight in each full group.
		/// </summary>
		[PersistentProperty("AlertM820Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM820Zone1
		{
			get
			{
				object propValue = this["AlertM820Zone1"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM820Zone1"] = value;
			}
		}

		[PersistentProperty("AlertM820Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM820Zone2
		{
			get
			{
				object propValue = this["AlertM820Zone2"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM820Zone2"] = value;
			}
		}

		[PersistentProperty("AlertM820Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM820Zone3
		{
			get
			{
				object propValue = this["AlertM820Zone3"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM820Zone3"] = value;
			}
		}

		[PersistentProperty("AlertM820Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM820Zone4
		{
			get
			{
				object propValue = this["AlertM820Zone4"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM820Zone4"] = value;
			}
		}

		[PersistentProperty("AlertM820Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM820Zone5
		{
			get
			{
				object propValue = this["AlertM820Zone5"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM820Zone5"] = value;
			}
		}

		[PersistentProperty("AlertM820Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM820Zone6
		{
			get
			{
				object propValue = this["AlertM820Zone6"];
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				this["AlertM820Zone6"] = value;
			}
		}

		[PersistentProperty("AlertM820Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
		public bool AlertM820Zone7
		{
			get
			{
				object propValue = this["AlertM820Zone7"];
				// If the slot holds boxed false, propValue is not null, the cast yields false, and
				// AlertM820Zone7 reads false. That is the same answer an empty slot gives through
				// the other branch.
				return propValue == null ? false : (bool)propValue;
			}

			set
			{
				// As with every setter here, the value lands under the literal key alone. No other
				// slot or member of this class is updated at the same time.
				this["AlertM820Zone7"] = value;
			}
		}
	}
	///SNIPPETBODYEND
	///#SNIPPETENDLOCATION
	#endregion  
}
