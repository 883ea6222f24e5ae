/*
 * Exposes 64 boolean settings on a persistent object: 13 in the SD1619 group (zones 4 to 16), 16
 * each in the SD1620, SD1621 and SD1622 groups, and 3 in the SD1623 group (zones 1 to 3). Each
 * property keeps its value in the object's string-keyed indexer, under a key identical to the
 * property name and to the name in its PersistentProperty attribute. Every getter turns a null
 * from the indexer into false, which matches the declared DefaultValue, and otherwise unboxes the
 * stored object to bool. The properties share no state except that indexer storage, and they need
 * no particular call order.
 */
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.Shared;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    /// <summary>
    /// Persistent NLE Settings Object
    /// </summary>
    public partial class NetLinkSettings : DataServiceObject, INetLinkSettings
    {
        /// <summary>
        /// Gets or sets the AlertSD1619Zone4.
        /// </summary>
        /// <value>
        /// The AlertSD1619Zone4.
        /// </value>
        [PersistentProperty("AlertSD1619Zone4", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1619Zone4
        {
            // The getter reads the indexer once into a local. The null test and the cast then work
            // on the same object instead of doing two separate lookups.
            get
            {
                // This key literal must stay identical to the attribute's name and to the setter's
                // key. If they drift apart, a write under one key is never seen by a read under
                // the other.
                object value = this["AlertSD1619Zone4"];
                if (value == null)
                {
                    // A null falls back to false, the same value the attribute declares as
                    // DefaultValue. A null and a stored false therefore read alike.
                    return false;
                }
                // This is an unboxing cast. A boxed bool passes, but a stored value of any other
                // type, such as a boxed int 1, throws InvalidCastException instead of being
                // converted.
                return (bool)value;
            }
            // The setter boxes the bool and hands it to the indexer under the same key. After
            // setting true, the next get reaches the cast and returns true.
            set { this["AlertSD1619Zone4"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1619Zone5.
        /// </summary>
        /// <value>
        /// The AlertSD1619Zone5.
        /// </value>
        [PersistentProperty("AlertSD1619Zone5", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1619Zone5
        {
            get
            {
                // Trace for null: the indexer yields null for "AlertSD1619Zone5", the test below
                // succeeds, and false is returned without reaching the cast.
                object value = this["AlertSD1619Zone5"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // Assigning false stores a boxed false rather than null. Later reads take the cast
            // path instead of the fallback, yet both paths give false.
            set { this["AlertSD1619Zone5"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1619Zone6.
        /// </summary>
        /// <value>
        /// The AlertSD1619Zone6.
        /// </value>
        [PersistentProperty("AlertSD1619Zone6", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1619Zone6
        {
            get
            {
                object value = this["AlertSD1619Zone6"];
                // Only null reaches the fallback. Any non-null object goes on to the cast, so the
                // caller gets either the stored bool or an exception, never a quiet default for a
                // wrong type.
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1619Zone6"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1619Zone7.
        /// </summary>
        /// <value>
        /// The AlertSD1619Zone7.
        /// </value>
        [PersistentProperty("AlertSD1619Zone7", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1619Zone7
        {
            get
            {
                object value = this["AlertSD1619Zone7"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // Each property uses its own key string. Writing true here leaves AlertSD1619Zone6 and
            // AlertSD1619Zone8 at whatever they held before.
            set { this["AlertSD1619Zone7"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1619Zone8.
        /// </summary>
        /// <value>
        /// The AlertSD1619Zone8.
        /// </value>
        [PersistentProperty("AlertSD1619Zone8", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1619Zone8
        {
            get
            {
                // "AlertSD1619Zone8" matches the attribute argument above. The attribute declares
                // the column non-nullable with default false, and the null branch below mirrors
                // that default in code.
                object value = this["AlertSD1619Zone8"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1619Zone8"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1619Zone9.
        /// </summary>
        /// <value>
        /// The AlertSD1619Zone9.
        /// </value>
        [PersistentProperty("AlertSD1619Zone9", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1619Zone9
        {
            get
            {
                object value = this["AlertSD1619Zone9"];
                if (value == null)
                {
                    // This false is a literal and is not read from the attribute. Changing
                    // DefaultValue in the attribute would not change what this getter returns for
                    // null.
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1619Zone9"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1619Zone10.
        /// </summary>
        /// <value>
        /// The AlertSD1619Zone10.
        /// </value>
        [PersistentProperty("AlertSD1619Zone10", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1619Zone10
        {
            get
            {
                object value = this["AlertSD1619Zone10"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // The setter does no validation and no change check. Every assignment goes straight to
            // the indexer, including one that writes the value already held.
            set { this["AlertSD1619Zone10"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1619Zone11.
        /// </summary>
        /// <value>
        /// The AlertSD1619Zone11.
        /// </value>
        [PersistentProperty("AlertSD1619Zone11", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1619Zone11
        {
            get
            {
                object value = this["AlertSD1619Zone11"];
                if (value == null)
                {
                    return false;
                }
                // The return type is a non-nullable bool, so the getter cannot report "unset" on
                // its own. Callers see false both for null and for a stored false.
                return (bool)value;
            }
            set { this["AlertSD1619Zone11"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1619Zone12.
        /// </summary>
        /// <value>
        /// The AlertSD1619Zone12.
        /// </value>
        [PersistentProperty("AlertSD1619Zone12", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1619Zone12
        {
            get
            {
                object value = this["AlertSD1619Zone12"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // The getter key and the setter key must match character for character, case included.
            // "AlertSD1619zone12" with a lower-case z would be a different key.
            set { this["AlertSD1619Zone12"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1619Zone13.
        /// </summary>
        /// <value>
        /// The AlertSD1619Zone13.
        /// </value>
        [PersistentProperty("AlertSD1619Zone13", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1619Zone13
        {
            get
            {
                // Trace for a stored true: value holds a boxed true, the null test fails, and the
                // cast below yields true.
                object value = this["AlertSD1619Zone13"];
                if (value == null)
                {
                    return false;
                }
                // The cast is reached only when value is non-null, so the null check above is what
                // keeps this line from unboxing null into a NullReferenceException.
                return (bool)value;
            }
            set { this["AlertSD1619Zone13"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1619Zone14.
        /// </summary>
        /// <value>
        /// The AlertSD1619Zone14.
        /// </value>
        [PersistentProperty("AlertSD1619Zone14", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1619Zone14
        {
            get
            {
                object value = this["AlertSD1619Zone14"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // A new zone property needs its key updated in three places: the attribute, the getter
            // and this setter. Copying the Zone13 block and changing only two of them would send
            // Zone14 writes to Zone13.
            set { this["AlertSD1619Zone14"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1619Zone15.
        /// </summary>
        /// <value>
        /// The AlertSD1619Zone15.
        /// </value>
        [PersistentProperty("AlertSD1619Zone15", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1619Zone15
        {
            get
            {
                // Key "AlertSD1619Zone15" sits in the same group as the properties above. Only the
                // trailing zone number changes between neighbours, which is where copy-paste slips
                // would show.
                object value = this["AlertSD1619Zone15"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // Setting AlertSD1619Zone15 = true stores a boxed true under "AlertSD1619Zone15". A
            // later get unboxes it back to true.
            set { this["AlertSD1619Zone15"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1619Zone16.
        /// </summary>
        /// <value>
        /// The AlertSD1619Zone16.
        /// </value>
        [PersistentProperty("AlertSD1619Zone16", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1619Zone16
        {
            // Zone16 is the last zone of the SD1619 group. The next property starts the SD1620
            // group at Zone1, because this file holds SD1619 only from Zone4.
            get
            {
                object value = this["AlertSD1619Zone16"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // Writes here affect only the "AlertSD1619Zone16" entry. No other property in this
            // file reads that key.
            set { this["AlertSD1619Zone16"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1620Zone1.
        /// </summary>
        /// <value>
        /// The AlertSD1620Zone1.
        /// </value>
        [PersistentProperty("AlertSD1620Zone1", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1620Zone1
        {
            get
            {
                // The SD1620 group starts here and runs through all 16 zones. Its keys follow the
                // same pattern, with 1620 in place of 1619.
                object value = this["AlertSD1620Zone1"];
                if (value == null)
                {
                    // The null fallback behaves the same for every group. A fresh object whose
                    // indexer yields null for "AlertSD1620Zone1" reads false here.
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1620Zone1"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1620Zone2.
        /// </summary>
        /// <value>
        /// The AlertSD1620Zone2.
        /// </value>
        [PersistentProperty("AlertSD1620Zone2", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1620Zone2
        {
            get
            {
                object value = this["AlertSD1620Zone2"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // The value is boxed on assignment. Reading it back always goes through the same
            // unboxing cast as every other getter in this file.
            set { this["AlertSD1620Zone2"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1620Zone3.
        /// </summary>
        /// <value>
        /// The AlertSD1620Zone3.
        /// </value>
        [PersistentProperty("AlertSD1620Zone3", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1620Zone3
        {
            get
            {
                // The local named value is scoped to this getter. The setter's implicit value
                // parameter is a separate variable with the same name.
                object value = this["AlertSD1620Zone3"];
                if (value == null)
                {
                    return false;
                }
                // If something other than this setter put a string such as "true" under this key,
                // the unboxing cast throws, because C# does not parse strings in a cast.
                return (bool)value;
            }
            set { this["AlertSD1620Zone3"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1620Zone4.
        /// </summary>
        /// <value>
        /// The AlertSD1620Zone4.
        /// </value>
        [PersistentProperty("AlertSD1620Zone4", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1620Zone4
        {
            get
            {
                // Trace: after AlertSD1620Zone4 = false, value is a boxed false, the null test
                // fails, and the cast returns false.
                object value = this["AlertSD1620Zone4"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1620Zone4"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1620Zone5.
        /// </summary>
        /// <value>
        /// The AlertSD1620Zone5.
        /// </value>
        [PersistentProperty("AlertSD1620Zone5", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1620Zone5
        {
            get
            {
                object value = this["AlertSD1620Zone5"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // Repeated assignments just overwrite the same key. Setting true, then false, then
            // true leaves true for the next read.
            set { this["AlertSD1620Zone5"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1620Zone6.
        /// </summary>
        /// <value>
        /// The AlertSD1620Zone6.
        /// </value>
        [PersistentProperty("AlertSD1620Zone6", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1620Zone6
        {
            get
            {
                object value = this["AlertSD1620Zone6"];
                if (value == null)
                {
                    // This literal false gives the same result as the attribute's DefaultValue =
                    // false. If the two ever differ, reads of a null entry follow this line, not
                    // the attribute.
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1620Zone6"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1620Zone7.
        /// </summary>
        /// <value>
        /// The AlertSD1620Zone7.
        /// </value>
        [PersistentProperty("AlertSD1620Zone7", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1620Zone7
        {
            get
            {
                // The key "AlertSD1620Zone7" matches the attribute's first argument exactly. The
                // two must change together if the property is renamed.
                object value = this["AlertSD1620Zone7"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1620Zone7"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1620Zone8.
        /// </summary>
        /// <value>
        /// The AlertSD1620Zone8.
        /// </value>
        [PersistentProperty("AlertSD1620Zone8", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1620Zone8
        {
            get
            {
                object value = this["AlertSD1620Zone8"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // The setter has no guard on the group or zone number. Whether the flag is stored
            // depends only on the indexer under this key.
            set { this["AlertSD1620Zone8"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1620Zone9.
        /// </summary>
        /// <value>
        /// The AlertSD1620Zone9.
        /// </value>
        [PersistentProperty("AlertSD1620Zone9", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1620Zone9
        {
            get
            {
                object value = this["AlertSD1620Zone9"];
                if (value == null)
                {
                    return false;
                }
                // Reached only with a non-null object, so the cast sees either a boxed bool, which
                // unboxes, or another type, which throws InvalidCastException.
                return (bool)value;
            }
            set { this["AlertSD1620Zone9"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1620Zone10.
        /// </summary>
        /// <value>
        /// The AlertSD1620Zone10.
        /// </value>
        [PersistentProperty("AlertSD1620Zone10", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1620Zone10
        {
            get
            {
                // Zone10 keys run straight after Zone9 with no padding. The key is
                // "AlertSD1620Zone10", matching the property and attribute names.
                object value = this["AlertSD1620Zone10"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // Like every setter here, it stores the raw bool under its key and returns nothing, so
            // callers cannot tell from the call whether the value changed.
            set { this["AlertSD1620Zone10"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1620Zone11.
        /// </summary>
        /// <value>
        /// The AlertSD1620Zone11.
        /// </value>
        [PersistentProperty("AlertSD1620Zone11", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1620Zone11
        {
            get
            {
                object value = this["AlertSD1620Zone11"];
                if (value == null)
                {
                    // Both a missing value (null) and a stored false end as false. Code that needs
                    // to tell them apart has to read the indexer itself.
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1620Zone11"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1620Zone12.
        /// </summary>
        /// <value>
        /// The AlertSD1620Zone12.
        /// </value>
        [PersistentProperty("AlertSD1620Zone12", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1620Zone12
        {
            get
            {
                object value = this["AlertSD1620Zone12"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // Trace: AlertSD1620Zone12 = true, then get, gives value non-null, the test fails, and
            // the cast returns true.
            set { this["AlertSD1620Zone12"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1620Zone13.
        /// </summary>
        /// <value>
        /// The AlertSD1620Zone13.
        /// </value>
        [PersistentProperty("AlertSD1620Zone13", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1620Zone13
        {
            get
            {
                // Reading into a local before testing means the indexer is called once per get,
                // whatever the branch taken.
                object value = this["AlertSD1620Zone13"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1620Zone13"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1620Zone14.
        /// </summary>
        /// <value>
        /// The AlertSD1620Zone14.
        /// </value>
        [PersistentProperty("AlertSD1620Zone14", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1620Zone14
        {
            get
            {
                object value = this["AlertSD1620Zone14"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // Assigning the current value again still writes to the indexer. This setter does not
            // short-circuit unchanged assignments.
            set { this["AlertSD1620Zone14"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1620Zone15.
        /// </summary>
        /// <value>
        /// The AlertSD1620Zone15.
        /// </value>
        [PersistentProperty("AlertSD1620Zone15", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1620Zone15
        {
            get
            {
                object value = this["AlertSD1620Zone15"];
                if (value == null)
                {
                    return false;
                }
                // The unboxing cast needs an exact bool in the box. A boxed int, long or string
                // under "AlertSD1620Zone15" throws here.
                return (bool)value;
            }
            set { this["AlertSD1620Zone15"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1620Zone16.
        /// </summary>
        /// <value>
        /// The AlertSD1620Zone16.
        /// </value>
        [PersistentProperty("AlertSD1620Zone16", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1620Zone16
        {
            // Zone16 closes the SD1620 group. The next property begins SD1621 at Zone1.
            get
            {
                object value = this["AlertSD1620Zone16"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // Writes to "AlertSD1620Zone16" stay separate from "AlertSD1621Zone16" below, even
            // though only one digit of the key differs.
            set { this["AlertSD1620Zone16"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1621Zone1.
        /// </summary>
        /// <value>
        /// The AlertSD1621Zone1.
        /// </value>
        [PersistentProperty("AlertSD1621Zone1", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1621Zone1
        {
            get
            {
                // The SD1621 group keeps the same shape: one indexer read, a null-to-false
                // fallback, then an unboxing cast.
                object value = this["AlertSD1621Zone1"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // Example: AlertSD1621Zone1 = true boxes true under "AlertSD1621Zone1".
            // AlertSD1621Zone2 is untouched and still reads its own entry.
            set { this["AlertSD1621Zone1"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1621Zone2.
        /// </summary>
        /// <value>
        /// The AlertSD1621Zone2.
        /// </value>
        [PersistentProperty("AlertSD1621Zone2", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1621Zone2
        {
            get
            {
                object value = this["AlertSD1621Zone2"];
                if (value == null)
                {
                    // As in every getter here, this false is the only default. There is no
                    // per-group or per-zone default to configure.
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1621Zone2"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1621Zone3.
        /// </summary>
        /// <value>
        /// The AlertSD1621Zone3.
        /// </value>
        [PersistentProperty("AlertSD1621Zone3", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1621Zone3
        {
            get
            {
                object value = this["AlertSD1621Zone3"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // The key literal here, in the getter and in the attribute must all read
            // "AlertSD1621Zone3". A mismatch silently splits reads from writes.
            set { this["AlertSD1621Zone3"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1621Zone4.
        /// </summary>
        /// <value>
        /// The AlertSD1621Zone4.
        /// </value>
        [PersistentProperty("AlertSD1621Zone4", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1621Zone4
        {
            get
            {
                object value = this["AlertSD1621Zone4"];
                if (value == null)
                {
                    // A null from the indexer lands here and yields false. A non-null value skips
                    // this line and goes to the cast.
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1621Zone4"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1621Zone5.
        /// </summary>
        /// <value>
        /// The AlertSD1621Zone5.
        /// </value>
        [PersistentProperty("AlertSD1621Zone5", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1621Zone5
        {
            get
            {
                object value = this["AlertSD1621Zone5"];
                if (value == null)
                {
                    return false;
                }
                // The cast returns the stored flag unchanged. There is no inversion or mapping
                // between the stored bool and the property value.
                return (bool)value;
            }
            set { this["AlertSD1621Zone5"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1621Zone6.
        /// </summary>
        /// <value>
        /// The AlertSD1621Zone6.
        /// </value>
        [PersistentProperty("AlertSD1621Zone6", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1621Zone6
        {
            get
            {
                object value = this["AlertSD1621Zone6"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // Setting false writes a boxed false. It does not remove the entry or write null, so
            // later reads use the cast path.
            set { this["AlertSD1621Zone6"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1621Zone7.
        /// </summary>
        /// <value>
        /// The AlertSD1621Zone7.
        /// </value>
        [PersistentProperty("AlertSD1621Zone7", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1621Zone7
        {
            get
            {
                object value = this["AlertSD1621Zone7"];
                if (value == null)
                {
                    return false;
                }
                // Trace: value holds a boxed true for "AlertSD1621Zone7", the null test fails, and
                // this line returns true.
                return (bool)value;
            }
            set { this["AlertSD1621Zone7"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1621Zone8.
        /// </summary>
        /// <value>
        /// The AlertSD1621Zone8.
        /// </value>
        [PersistentProperty("AlertSD1621Zone8", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1621Zone8
        {
            get
            {
                // The getter's result depends only on the entry under "AlertSD1621Zone8". No other
                // property or field in this file feeds into it.
                object value = this["AlertSD1621Zone8"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1621Zone8"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1621Zone9.
        /// </summary>
        /// <value>
        /// The AlertSD1621Zone9.
        /// </value>
        [PersistentProperty("AlertSD1621Zone9", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1621Zone9
        {
            get
            {
                object value = this["AlertSD1621Zone9"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // Zone9 of SD1621 has its own key. Writes here leave Zone9 of SD1619, SD1620 and
            // SD1622 unchanged.
            set { this["AlertSD1621Zone9"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1621Zone10.
        /// </summary>
        /// <value>
        /// The AlertSD1621Zone10.
        /// </value>
        [PersistentProperty("AlertSD1621Zone10", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1621Zone10
        {
            get
            {
                // Zone10 onward use two-digit zone numbers in the key with no padding, such as
                // "AlertSD1621Zone10", matching the property name.
                object value = this["AlertSD1621Zone10"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1621Zone10"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1621Zone11.
        /// </summary>
        /// <value>
        /// The AlertSD1621Zone11.
        /// </value>
        [PersistentProperty("AlertSD1621Zone11", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1621Zone11
        {
            get
            {
                object value = this["AlertSD1621Zone11"];
                if (value == null)
                {
                    // The non-nullable bool return means a null entry cannot reach the caller.
                    // This line replaces it with false.
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1621Zone11"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1621Zone12.
        /// </summary>
        /// <value>
        /// The AlertSD1621Zone12.
        /// </value>
        [PersistentProperty("AlertSD1621Zone12", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1621Zone12
        {
            get
            {
                object value = this["AlertSD1621Zone12"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // Every setter here stores exactly what it is given. Callers wanting a zone off assign
            // false; there is no separate clear or reset call in this file.
            set { this["AlertSD1621Zone12"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1621Zone13.
        /// </summary>
        /// <value>
        /// The AlertSD1621Zone13.
        /// </value>
        [PersistentProperty("AlertSD1621Zone13", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1621Zone13
        {
            get
            {
                object value = this["AlertSD1621Zone13"];
                if (value == null)
                {
                    return false;
                }
                // An unboxing failure here surfaces as InvalidCastException to whoever reads
                // AlertSD1621Zone13. The getter does not catch it.
                return (bool)value;
            }
            set { this["AlertSD1621Zone13"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1621Zone14.
        /// </summary>
        /// <value>
        /// The AlertSD1621Zone14.
        /// </value>
        [PersistentProperty("AlertSD1621Zone14", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1621Zone14
        {
            get
            {
                object value = this["AlertSD1621Zone14"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // Trace: AlertSD1621Zone14 = false, then get, gives a boxed false, the test fails, and
            // the cast returns false.
            set { this["AlertSD1621Zone14"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1621Zone15.
        /// </summary>
        /// <value>
        /// The AlertSD1621Zone15.
        /// </value>
        [PersistentProperty("AlertSD1621Zone15", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1621Zone15
        {
            get
            {
                // Key "AlertSD1621Zone15" must match the attribute's name above. Renaming the
                // property alone would leave the stored key unchanged.
                object value = this["AlertSD1621Zone15"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1621Zone15"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1621Zone16.
        /// </summary>
        /// <value>
        /// The AlertSD1621Zone16.
        /// </value>
        [PersistentProperty("AlertSD1621Zone16", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1621Zone16
        {
            // Zone16 ends the SD1621 group. SD1622 follows with its own full set of zones 1 to 16.
            get
            {
                object value = this["AlertSD1621Zone16"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // The write goes only to "AlertSD1621Zone16". Neighbouring zones keep their own
            // values.
            set { this["AlertSD1621Zone16"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1622Zone1.
        /// </summary>
        /// <value>
        /// The AlertSD1622Zone1.
        /// </value>
        [PersistentProperty("AlertSD1622Zone1", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1622Zone1
        {
            get
            {
                // The SD1622 group begins here with the same one-read pattern. Only the 1622 part
                // of the key differs from the groups above.
                object value = this["AlertSD1622Zone1"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // Trace: AlertSD1622Zone1 = true stores a boxed true, and the next get passes the null
            // test and unboxes true.
            set { this["AlertSD1622Zone1"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1622Zone2.
        /// </summary>
        /// <value>
        /// The AlertSD1622Zone2.
        /// </value>
        [PersistentProperty("AlertSD1622Zone2", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1622Zone2
        {
            get
            {
                object value = this["AlertSD1622Zone2"];
                if (value == null)
                {
                    // Null maps to false here just as in the other 63 getters in this file.
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1622Zone2"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1622Zone3.
        /// </summary>
        /// <value>
        /// The AlertSD1622Zone3.
        /// </value>
        [PersistentProperty("AlertSD1622Zone3", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1622Zone3
        {
            get
            {
                object value = this["AlertSD1622Zone3"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // The setter passes the bool through unchanged. Any persistence of this flag depends
            // on the indexer and the base object, not on code here.
            set { this["AlertSD1622Zone3"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1622Zone4.
        /// </summary>
        /// <value>
        /// The AlertSD1622Zone4.
        /// </value>
        [PersistentProperty("AlertSD1622Zone4", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1622Zone4
        {
            get
            {
                object value = this["AlertSD1622Zone4"];
                if (value == null)
                {
                    return false;
                }
                // Unboxing succeeds only for a boxed bool under "AlertSD1622Zone4". Any other type
                // throws instead of converting.
                return (bool)value;
            }
            set { this["AlertSD1622Zone4"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1622Zone5.
        /// </summary>
        /// <value>
        /// The AlertSD1622Zone5.
        /// </value>
        [PersistentProperty("AlertSD1622Zone5", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1622Zone5
        {
            get
            {
                // The key literal must match the attribute's "AlertSD1622Zone5". The getter,
                // setter and attribute have to change together.
                object value = this["AlertSD1622Zone5"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1622Zone5"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1622Zone6.
        /// </summary>
        /// <value>
        /// The AlertSD1622Zone6.
        /// </value>
        [PersistentProperty("AlertSD1622Zone6", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1622Zone6
        {
            get
            {
                object value = this["AlertSD1622Zone6"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // A repeated assignment of the same value is still written. The setter has no equality
            // check.
            set { this["AlertSD1622Zone6"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1622Zone7.
        /// </summary>
        /// <value>
        /// The AlertSD1622Zone7.
        /// </value>
        [PersistentProperty("AlertSD1622Zone7", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1622Zone7
        {
            get
            {
                object value = this["AlertSD1622Zone7"];
                if (value == null)
                {
                    // This is the default path: an entry that reads as null yields false, matching
                    // DefaultValue = false on the attribute above.
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1622Zone7"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1622Zone8.
        /// </summary>
        /// <value>
        /// The AlertSD1622Zone8.
        /// </value>
        [PersistentProperty("AlertSD1622Zone8", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1622Zone8
        {
            get
            {
                // Trace for null: value is null for "AlertSD1622Zone8", the test succeeds, and the
                // getter returns false without casting.
                object value = this["AlertSD1622Zone8"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1622Zone8"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1622Zone9.
        /// </summary>
        /// <value>
        /// The AlertSD1622Zone9.
        /// </value>
        [PersistentProperty("AlertSD1622Zone9", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1622Zone9
        {
            get
            {
                object value = this["AlertSD1622Zone9"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // Zone9 of SD1622 stores under its own key. Setting it does not affect Zone9 of any
            // other group.
            set { this["AlertSD1622Zone9"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1622Zone10.
        /// </summary>
        /// <value>
        /// The AlertSD1622Zone10.
        /// </value>
        [PersistentProperty("AlertSD1622Zone10", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1622Zone10
        {
            get
            {
                object value = this["AlertSD1622Zone10"];
                if (value == null)
                {
                    return false;
                }
                // Reached only for non-null values. A boxed true or false returns as is, and
                // anything else throws InvalidCastException.
                return (bool)value;
            }
            set { this["AlertSD1622Zone10"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1622Zone11.
        /// </summary>
        /// <value>
        /// The AlertSD1622Zone11.
        /// </value>
        [PersistentProperty("AlertSD1622Zone11", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1622Zone11
        {
            get
            {
                // Two-digit zone key "AlertSD1622Zone11" must match the property name exactly,
                // with no padding or separator.
                object value = this["AlertSD1622Zone11"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1622Zone11"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1622Zone12.
        /// </summary>
        /// <value>
        /// The AlertSD1622Zone12.
        /// </value>
        [PersistentProperty("AlertSD1622Zone12", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1622Zone12
        {
            get
            {
                object value = this["AlertSD1622Zone12"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // Example: AlertSD1622Zone12 = true, then AlertSD1622Zone12 = false, leaves a boxed
            // false, so the next read returns false through the cast.
            set { this["AlertSD1622Zone12"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1622Zone13.
        /// </summary>
        /// <value>
        /// The AlertSD1622Zone13.
        /// </value>
        [PersistentProperty("AlertSD1622Zone13", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1622Zone13
        {
            get
            {
                object value = this["AlertSD1622Zone13"];
                if (value == null)
                {
                    // The literal false here is independent of the attribute. Changing the
                    // attribute's default would not change this getter's null result.
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1622Zone13"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1622Zone14.
        /// </summary>
        /// <value>
        /// The AlertSD1622Zone14.
        /// </value>
        [PersistentProperty("AlertSD1622Zone14", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1622Zone14
        {
            get
            {
                // Single read into a local, so the test and the cast see the same object even if
                // the entry is written again between calls.
                object value = this["AlertSD1622Zone14"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            set { this["AlertSD1622Zone14"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1622Zone15.
        /// </summary>
        /// <value>
        /// The AlertSD1622Zone15.
        /// </value>
        [PersistentProperty("AlertSD1622Zone15", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1622Zone15
        {
            get
            {
                object value = this["AlertSD1622Zone15"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // As with every setter in this file, the value goes to the indexer without range or
            // state checks.
            set { this["AlertSD1622Zone15"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1622Zone16.
        /// </summary>
        /// <value>
        /// The AlertSD1622Zone16.
        /// </value>
        [PersistentProperty("AlertSD1622Zone16", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1622Zone16
        {
            // Zone16 ends the SD1622 group. The SD1623 group that follows stops at Zone3 in this
            // file.
            get
            {
                object value = this["AlertSD1622Zone16"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // Writes here touch only "AlertSD1622Zone16". The SD1623 keys below are separate
            // entries.
            set { this["AlertSD1622Zone16"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1623Zone1.
        /// </summary>
        /// <value>
        /// The AlertSD1623Zone1.
        /// </value>
        [PersistentProperty("AlertSD1623Zone1", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1623Zone1
        {
            get
            {
                // The SD1623 group starts here, and only zones 1 to 3 are declared in this file.
                // Each follows the same read, null fallback and cast pattern.
                object value = this["AlertSD1623Zone1"];
                if (value == null)
                {
                    return false;
                }
                return (bool)value;
            }
            // Trace: AlertSD1623Zone1 = true boxes true under "AlertSD1623Zone1", and the next get
            // returns true.
            set { this["AlertSD1623Zone1"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1623Zone2.
        /// </summary>
        /// <value>
        /// The AlertSD1623Zone2.
        /// </value>
        [PersistentProperty("AlertSD1623Zone2", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1623Zone2
        {
            get
            {
                object value = this["AlertSD1623Zone2"];
                if (value == null)
                {
                    // A null entry yields false here, the same result as a stored false, so
                    // callers cannot tell the two apart through this property.
                    return false;
                }
                return (bool)value;
            }
            // The key here must equal the getter's "AlertSD1623Zone2" and the attribute's name.
            // Otherwise writes and reads go to different entries.
            set { this["AlertSD1623Zone2"] = value; }
        }

        /// <summary>
        /// Gets or sets the AlertSD1623Zone3.
        /// </summary>
        /// <value>
        /// The AlertSD1623Zone3.
        /// </value>
        [PersistentProperty("AlertSD1623Zone3", System.Data.DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1623Zone3
        {
            get
            {
                // "AlertSD1623Zone3" is the last key in this file. A new zone added after it needs
                // matching keys in its attribute, getter and setter.
                object value = this["AlertSD1623Zone3"];
                if (value == null)
                {
                    return false;
                }
                // The unboxing cast returns the stored flag. A non-bool object under this key
                // throws InvalidCastException to the caller.
                return (bool)value;
            }
            // The setter boxes the bool under "AlertSD1623Zone3". A later get returns it through
            // the cast above.
            set { this["AlertSD1623Zone3"] = value; }
        }
    }
}
