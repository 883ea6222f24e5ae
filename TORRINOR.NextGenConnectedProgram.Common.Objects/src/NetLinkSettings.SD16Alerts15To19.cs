/*
 * Declares boolean settings on NetLinkSettings, each a flag named by an alert group (AlertSD1615
 * through AlertSD1619) and a zone number. Every property follows one pattern. A PersistentProperty
 * attribute declares a Boolean, Nullable = false, DefaultValue = false entry. The getter reads the
 * value through the object's string indexer and the setter writes the bool back through that same
 * indexer. For each flag the property name, attribute name and indexer key are the same string, so
 * flags share no state beyond the indexer's per-key storage and need no call order. A null read is
 * reported as false, matching the declared default.
 */
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.Shared;
using System;
using System.Data;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    /// <summary>
    /// NetLinkSettings Object
    /// </summary>    
    public partial class NetLinkSettings : DataServiceObject, INetLinkSettings
    {
        #region AlertSD1615

        /// <summary>
        /// Zone4 is the first AlertSD1615 flag declared in this block, and the group runs on
        /// through Zone16 below. The attribute's name string must stay identical to the key used in
        /// the getter and setter, or the declared entry and the value read at runtime would refer
        /// to different slots.
        /// </summary>
        [PersistentProperty("AlertSD1615Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1615Zone4
        {
            // No backing field exists; the value lives only in the indexer's storage under the
            // property's own name.
            get
            {
                // Reads the stored object by key, so the result is whatever was last assigned
                // through this indexer under "AlertSD1615Zone4".
                object val = this["AlertSD1615Zone4"];
                // Treats an absent (null) entry as false, the same value as the attribute's
                // DefaultValue. Callers never see null and cannot tell an unset flag from one
                // explicitly set to false.
                if (val == null) return false;
                // Unboxing with a direct cast requires the stored object to be a boxed bool. Any
                // other type, such as a boxed int 1 or the string "true", throws
                // InvalidCastException instead of converting.
                return (bool)val;
            }
            // Boxes the bool and stores it under the key the getter reads. Setting true and then
            // reading takes the cast branch and returns true.
            set { this["AlertSD1615Zone4"] = value; }
        }

        /// <summary>
        /// AlertSD1615 Zone5, with the same attribute settings, key rule and null-to-false read as
        /// Zone4.
        /// </summary>
        [PersistentProperty("AlertSD1615Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1615Zone5
        {
            get
            {
                object val = this["AlertSD1615Zone5"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1615Zone5"] = value; }
        }

        /// <summary>
        /// AlertSD1615 Zone6; its key "AlertSD1615Zone6" appears three times and all three must
        /// match.
        /// </summary>
        [PersistentProperty("AlertSD1615Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1615Zone6
        {
            get
            {
                object val = this["AlertSD1615Zone6"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1615Zone6"] = value; }
        }

        /// <summary>
        /// AlertSD1615 Zone7, following the group pattern exactly.
        /// </summary>
        [PersistentProperty("AlertSD1615Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1615Zone7
        {
            get
            {
                object val = this["AlertSD1615Zone7"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1615Zone7"] = value; }
        }

        /// <summary>
        /// AlertSD1615 Zone8; like every flag here, it reads false until something stores true
        /// under its key.
        /// </summary>
        [PersistentProperty("AlertSD1615Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1615Zone8
        {
            get
            {
                object val = this["AlertSD1615Zone8"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1615Zone8"] = value; }
        }

        /// <summary>
        /// AlertSD1615 Zone9, the last single-digit zone of this group.
        /// </summary>
        [PersistentProperty("AlertSD1615Zone9", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1615Zone9
        {
            get
            {
                object val = this["AlertSD1615Zone9"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1615Zone9"] = value; }
        }

        /// <summary>
        /// AlertSD1615 Zone10. From here the key suffix has two digits, so keys in a group are not
        /// all the same length.
        /// </summary>
        [PersistentProperty("AlertSD1615Zone10", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1615Zone10
        {
            get
            {
                object val = this["AlertSD1615Zone10"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1615Zone10"] = value; }
        }

        /// <summary>
        /// AlertSD1615 Zone11, same pattern and default.
        /// </summary>
        [PersistentProperty("AlertSD1615Zone11", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1615Zone11
        {
            get
            {
                object val = this["AlertSD1615Zone11"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1615Zone11"] = value; }
        }

        /// <summary>
        /// AlertSD1615 Zone12; renaming the property alone would leave the indexer key unchanged,
        /// so the strings must be edited together.
        /// </summary>
        [PersistentProperty("AlertSD1615Zone12", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1615Zone12
        {
            get
            {
                object val = this["AlertSD1615Zone12"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1615Zone12"] = value; }
        }

        /// <summary>
        /// AlertSD1615 Zone13, same null-to-false read.
        /// </summary>
        [PersistentProperty("AlertSD1615Zone13", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1615Zone13
        {
            get
            {
                object val = this["AlertSD1615Zone13"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1615Zone13"] = value; }
        }

        /// <summary>
        /// AlertSD1615 Zone14, same boxed-bool requirement on read.
        /// </summary>
        [PersistentProperty("AlertSD1615Zone14", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1615Zone14
        {
            get
            {
                object val = this["AlertSD1615Zone14"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1615Zone14"] = value; }
        }

        /// <summary>
        /// AlertSD1615 Zone15, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1615Zone15", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1615Zone15
        {
            get
            {
                object val = this["AlertSD1615Zone15"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1615Zone15"] = value; }
        }

        /// <summary>
        /// AlertSD1615 Zone16, the highest zone number used by any group here.
        /// </summary>
        [PersistentProperty("AlertSD1615Zone16", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1615Zone16
        {
            get
            {
                object val = this["AlertSD1615Zone16"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1615Zone16"] = value; }
        }

        #endregion

        #region AlertSD1616

        /// <summary>
        /// The AlertSD1616 group starts at Zone1 and declares all zones 1 to 16 in this block. Each
        /// entry uses the same Boolean, non-nullable, false-default declaration as the AlertSD1615
        /// flags.
        /// </summary>
        [PersistentProperty("AlertSD1616Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1616Zone1
        {
            // Same read path as every other flag: fetch by key, map null to false, otherwise
            // unbox.
            get
            {
                object val = this["AlertSD1616Zone1"];
                // An entry that was never stored, or was stored as null, reads as false here.
                if (val == null) return false;
                // A stored value that is not a boolean makes this cast throw rather than fall back
                // to false.
                return (bool)val;
            }
            // Writes under "AlertSD1616Zone1"; no other flag reads that key, so this setter
            // affects only this property.
            set { this["AlertSD1616Zone1"] = value; }
        }

        /// <summary>
        /// AlertSD1616 Zone2, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1616Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1616Zone2
        {
            get
            {
                object val = this["AlertSD1616Zone2"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1616Zone2"] = value; }
        }

        /// <summary>
        /// AlertSD1616 Zone3; its key differs from AlertSD1615Zone3 only in the group digits.
        /// </summary>
        [PersistentProperty("AlertSD1616Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1616Zone3
        {
            get
            {
                object val = this["AlertSD1616Zone3"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1616Zone3"] = value; }
        }

        /// <summary>
        /// AlertSD1616 Zone4, same attribute settings.
        /// </summary>
        [PersistentProperty("AlertSD1616Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1616Zone4
        {
            get
            {
                object val = this["AlertSD1616Zone4"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1616Zone4"] = value; }
        }

        /// <summary>
        /// AlertSD1616 Zone5, same null-to-false read.
        /// </summary>
        [PersistentProperty("AlertSD1616Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1616Zone5
        {
            get
            {
                object val = this["AlertSD1616Zone5"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1616Zone5"] = value; }
        }

        /// <summary>
        /// AlertSD1616 Zone6, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1616Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1616Zone6
        {
            get
            {
                object val = this["AlertSD1616Zone6"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1616Zone6"] = value; }
        }

        /// <summary>
        /// AlertSD1616 Zone7, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1616Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1616Zone7
        {
            get
            {
                object val = this["AlertSD1616Zone7"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1616Zone7"] = value; }
        }

        /// <summary>
        /// AlertSD1616 Zone8; true is reported only after true has been stored under its key.
        /// </summary>
        [PersistentProperty("AlertSD1616Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1616Zone8
        {
            get
            {
                object val = this["AlertSD1616Zone8"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1616Zone8"] = value; }
        }

        /// <summary>
        /// AlertSD1616 Zone9, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1616Zone9", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1616Zone9
        {
            get
            {
                object val = this["AlertSD1616Zone9"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1616Zone9"] = value; }
        }

        /// <summary>
        /// AlertSD1616 Zone10, the first two-digit zone in this group.
        /// </summary>
        [PersistentProperty("AlertSD1616Zone10", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1616Zone10
        {
            get
            {
                object val = this["AlertSD1616Zone10"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1616Zone10"] = value; }
        }

        /// <summary>
        /// AlertSD1616 Zone11, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1616Zone11", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1616Zone11
        {
            get
            {
                object val = this["AlertSD1616Zone11"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1616Zone11"] = value; }
        }

        /// <summary>
        /// AlertSD1616 Zone12, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1616Zone12", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1616Zone12
        {
            get
            {
                object val = this["AlertSD1616Zone12"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1616Zone12"] = value; }
        }

        /// <summary>
        /// AlertSD1616 Zone13, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1616Zone13", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1616Zone13
        {
            get
            {
                object val = this["AlertSD1616Zone13"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1616Zone13"] = value; }
        }

        /// <summary>
        /// AlertSD1616 Zone14, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1616Zone14", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1616Zone14
        {
            get
            {
                object val = this["AlertSD1616Zone14"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1616Zone14"] = value; }
        }

        /// <summary>
        /// AlertSD1616 Zone15, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1616Zone15", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1616Zone15
        {
            get
            {
                object val = this["AlertSD1616Zone15"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1616Zone15"] = value; }
        }

        /// <summary>
        /// AlertSD1616 Zone16 closes this group at sixteen zones.
        /// </summary>
        [PersistentProperty("AlertSD1616Zone16", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1616Zone16
        {
            get
            {
                object val = this["AlertSD1616Zone16"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1616Zone16"] = value; }
        }

        #endregion

        #region AlertSD1617

        /// <summary>
        /// The AlertSD1617 group, with zones 1 to 16 declared identically to AlertSD1616.
        /// </summary>
        [PersistentProperty("AlertSD1617Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1617Zone1
        {
            // The getter performs no conversion beyond unboxing, so the stored type must already
            // be bool.
            get
            {
                object val = this["AlertSD1617Zone1"];
                // A null result also covers the case where the key holds null after an explicit
                // write of null through the indexer; the flag then reads false.
                if (val == null) return false;
                return (bool)val;
            }
            // Storing false and leaving the key unset read back identically, as false.
            set { this["AlertSD1617Zone1"] = value; }
        }

        /// <summary>
        /// AlertSD1617 Zone2, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1617Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1617Zone2
        {
            get
            {
                object val = this["AlertSD1617Zone2"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1617Zone2"] = value; }
        }

        /// <summary>
        /// AlertSD1617 Zone3, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1617Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1617Zone3
        {
            get
            {
                object val = this["AlertSD1617Zone3"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1617Zone3"] = value; }
        }

        /// <summary>
        /// AlertSD1617 Zone4, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1617Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1617Zone4
        {
            get
            {
                object val = this["AlertSD1617Zone4"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1617Zone4"] = value; }
        }

        /// <summary>
        /// AlertSD1617 Zone5, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1617Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1617Zone5
        {
            get
            {
                object val = this["AlertSD1617Zone5"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1617Zone5"] = value; }
        }

        /// <summary>
        /// AlertSD1617 Zone6, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1617Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1617Zone6
        {
            get
            {
                object val = this["AlertSD1617Zone6"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1617Zone6"] = value; }
        }

        /// <summary>
        /// AlertSD1617 Zone7, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1617Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1617Zone7
        {
            get
            {
                object val = this["AlertSD1617Zone7"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1617Zone7"] = value; }
        }

        /// <summary>
        /// AlertSD1617 Zone8, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1617Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1617Zone8
        {
            get
            {
                object val = this["AlertSD1617Zone8"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1617Zone8"] = value; }
        }

        /// <summary>
        /// AlertSD1617 Zone9, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1617Zone9", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1617Zone9
        {
            get
            {
                object val = this["AlertSD1617Zone9"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1617Zone9"] = value; }
        }

        /// <summary>
        /// AlertSD1617 Zone10, the first two-digit key in this group.
        /// </summary>
        [PersistentProperty("AlertSD1617Zone10", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1617Zone10
        {
            get
            {
                object val = this["AlertSD1617Zone10"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1617Zone10"] = value; }
        }

        /// <summary>
        /// AlertSD1617 Zone11, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1617Zone11", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1617Zone11
        {
            get
            {
                object val = this["AlertSD1617Zone11"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1617Zone11"] = value; }
        }

        /// <summary>
        /// AlertSD1617 Zone12, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1617Zone12", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1617Zone12
        {
            get
            {
                object val = this["AlertSD1617Zone12"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1617Zone12"] = value; }
        }

        /// <summary>
        /// AlertSD1617 Zone13, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1617Zone13", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1617Zone13
        {
            get
            {
                object val = this["AlertSD1617Zone13"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1617Zone13"] = value; }
        }

        /// <summary>
        /// AlertSD1617 Zone14, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1617Zone14", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1617Zone14
        {
            get
            {
                object val = this["AlertSD1617Zone14"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1617Zone14"] = value; }
        }

        /// <summary>
        /// AlertSD1617 Zone15, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1617Zone15", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1617Zone15
        {
            get
            {
                object val = this["AlertSD1617Zone15"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1617Zone15"] = value; }
        }

        /// <summary>
        /// AlertSD1617 Zone16, last zone of this group.
        /// </summary>
        [PersistentProperty("AlertSD1617Zone16", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1617Zone16
        {
            get
            {
                object val = this["AlertSD1617Zone16"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1617Zone16"] = value; }
        }

        #endregion

        #region AlertSD1618

        /// <summary>
        /// The AlertSD1618 group, with zones 1 to 16 in the same declaration form. A copied block
        /// must have its group digits changed in all three strings of each property.
        /// </summary>
        [PersistentProperty("AlertSD1618Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1618Zone1
        {
            // Reads by key, then applies the same null guard and unboxing cast as every other
            // flag.
            get
            {
                object val = this["AlertSD1618Zone1"];
                // Null maps to false, consistent with DefaultValue = false.
                if (val == null) return false;
                return (bool)val;
            }
            // The setter performs no validation; any bool is stored as given.
            set { this["AlertSD1618Zone1"] = value; }
        }

        /// <summary>
        /// AlertSD1618 Zone2, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1618Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1618Zone2
        {
            get
            {
                object val = this["AlertSD1618Zone2"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1618Zone2"] = value; }
        }

        /// <summary>
        /// AlertSD1618 Zone3, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1618Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1618Zone3
        {
            get
            {
                object val = this["AlertSD1618Zone3"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1618Zone3"] = value; }
        }

        /// <summary>
        /// AlertSD1618 Zone4, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1618Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1618Zone4
        {
            get
            {
                object val = this["AlertSD1618Zone4"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1618Zone4"] = value; }
        }

        /// <summary>
        /// AlertSD1618 Zone5, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1618Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1618Zone5
        {
            get
            {
                object val = this["AlertSD1618Zone5"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1618Zone5"] = value; }
        }

        /// <summary>
        /// AlertSD1618 Zone6, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1618Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1618Zone6
        {
            get
            {
                object val = this["AlertSD1618Zone6"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1618Zone6"] = value; }
        }

        /// <summary>
        /// AlertSD1618 Zone7, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1618Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1618Zone7
        {
            get
            {
                object val = this["AlertSD1618Zone7"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1618Zone7"] = value; }
        }

        /// <summary>
        /// AlertSD1618 Zone8, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1618Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1618Zone8
        {
            get
            {
                object val = this["AlertSD1618Zone8"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1618Zone8"] = value; }
        }

        /// <summary>
        /// AlertSD1618 Zone9, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1618Zone9", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1618Zone9
        {
            get
            {
                object val = this["AlertSD1618Zone9"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1618Zone9"] = value; }
        }

        /// <summary>
        /// AlertSD1618 Zone10, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1618Zone10", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1618Zone10
        {
            get
            {
                object val = this["AlertSD1618Zone10"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1618Zone10"] = value; }
        }

        /// <summary>
        /// AlertSD1618 Zone11, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1618Zone11", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1618Zone11
        {
            get
            {
                object val = this["AlertSD1618Zone11"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1618Zone11"] = value; }
        }

        /// <summary>
        /// AlertSD1618 Zone12, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1618Zone12", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1618Zone12
        {
            get
            {
                object val = this["AlertSD1618Zone12"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1618Zone12"] = value; }
        }

        /// <summary>
        /// AlertSD1618 Zone13, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1618Zone13", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1618Zone13
        {
            get
            {
                object val = this["AlertSD1618Zone13"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1618Zone13"] = value; }
        }

        /// <summary>
        /// AlertSD1618 Zone14, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1618Zone14", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1618Zone14
        {
            get
            {
                object val = this["AlertSD1618Zone14"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1618Zone14"] = value; }
        }

        /// <summary>
        /// AlertSD1618 Zone15, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1618Zone15", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1618Zone15
        {
            get
            {
                object val = this["AlertSD1618Zone15"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1618Zone15"] = value; }
        }

        /// <summary>
        /// AlertSD1618 Zone16, last zone of this group.
        /// </summary>
        [PersistentProperty("AlertSD1618Zone16", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1618Zone16
        {
            get
            {
                object val = this["AlertSD1618Zone16"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1618Zone16"] = value; }
        }

        #endregion

        #region AlertSD1619

        /// <summary>
        /// The AlertSD1619 group. This block declares Zone1 to Zone3 only, each with the same
        /// Boolean, non-nullable, false-default declaration.
        /// </summary>
        [PersistentProperty("AlertSD1619Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1619Zone1
        {
            // Same read path as the other groups, so an unset Zone1 reads false.
            get
            {
                object val = this["AlertSD1619Zone1"];
                // The null guard runs before the cast, because unboxing null to bool would throw
                // NullReferenceException.
                if (val == null) return false;
                return (bool)val;
            }
            // Stores under "AlertSD1619Zone1", the key the getter above reads.
            set { this["AlertSD1619Zone1"] = value; }
        }

        /// <summary>
        /// AlertSD1619 Zone2, same pattern.
        /// </summary>
        [PersistentProperty("AlertSD1619Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1619Zone2
        {
            get
            {
                object val = this["AlertSD1619Zone2"];
                if (val == null) return false;
                return (bool)val;
            }
            set { this["AlertSD1619Zone2"] = value; }
        }

        /// <summary>
        /// AlertSD1619 Zone3, the last flag declared in this block.
        /// </summary>
        [PersistentProperty("AlertSD1619Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1619Zone3
        {
            get
            {
                object val = this["AlertSD1619Zone3"];
                if (val == null) return false;
                // As with every flag, a non-bool stored value throws InvalidCastException here
                // rather than reading as false.
                return (bool)val;
            }
            // Writes the bool under "AlertSD1619Zone3"; a later read returns exactly this value.
            set { this["AlertSD1619Zone3"] = value; }
        }
        #endregion
    }
}
