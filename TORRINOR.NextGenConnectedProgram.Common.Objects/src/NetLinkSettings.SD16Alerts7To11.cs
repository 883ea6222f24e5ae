/*
 * Declares part of NetLinkSettings: sixty-five boolean alert switches, each one a persistent
 * Boolean column read and written through the object's string indexer. The regions cover SD167
 * Zone3 to Zone16, SD168, SD169 and SD1610 Zone1 to Zone16, and SD1611 Zone1 to Zone3. Every
 * property has the same shape, so a single key string fully decides where a switch is stored.
 */
using System;

using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.Interfaces;


using SoftwareHouse.CrossFire.Common.Shared;
using System.Data;



namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    public partial class NetLinkSettings : DataServiceObject, INetLinkSettings
    {

        #region SD167
        /// <summary>
        /// Each switch repeats the same name string in three places: the attribute, the getter's
        /// lookup and the setter's write. All three must stay identical. If the getter's key
        /// differed from the setter's, the getter would never see what the setter stored. Nullable
        /// = false with DefaultValue = false declares a stored column that always holds true or
        /// false. Keep this default in step with the getter's null fallback, so an unset switch
        /// reads off whether or not a value has been stored.
        /// </summary>
        [PersistentPropertyAttribute("AlertSD167Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD167Zone3
        {
            // The indexer yields null for a switch that has never been set. Unboxing null with
            // (bool) would throw, so the null check maps it to false, the documented "off" state.
            // The cast assumes that any non-null value under this key is a boxed bool. Any other
            // type throws InvalidCastException here rather than reading as off.
            get { return this["AlertSD167Zone3"] == null ? false : (bool)this["AlertSD167Zone3"]; }
            // The setter always writes a boxed true or false, never null. Once a switch has been
            // assigned through this property, the getter's null branch no longer applies to it.
            set { this["AlertSD167Zone3"] = value; }
        }
        /// <summary>
        /// Example: on a fresh settings object AlertSD167Zone4 reads false. After it is set to
        /// true, the indexer holds a boxed true and the getter returns true. After it is set back
        /// to false, the cast path, not the null branch, returns false.
        /// </summary>
        [PersistentPropertyAttribute("AlertSD167Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD167Zone4
        {
            get { return this["AlertSD167Zone4"] == null ? false : (bool)this["AlertSD167Zone4"]; }
            // Storing false is not the same as leaving the key unset, yet both read as false. This
            // property therefore cannot tell a never-set zone from one that was switched off.
            set { this["AlertSD167Zone4"] = value; }
        }
        /// <summary>
        /// Each property is independent: setting Zone5 writes only the AlertSD167Zone5 key and
        /// leaves Zone4 and Zone6 as they were.
        /// </summary>
        [PersistentPropertyAttribute("AlertSD167Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD167Zone5
        {
            // The getter does two indexer lookups, one for the null test and one for the cast, and
            // returns the value from the second lookup.
            get { return this["AlertSD167Zone5"] == null ? false : (bool)this["AlertSD167Zone5"]; }
            set { this["AlertSD167Zone5"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD167Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD167Zone6
        {
            // Example: if the indexer holds true under "AlertSD167Zone6" and nothing under
            // "AlertSD167Zone7", this getter returns true and the next property returns false.
            get { return this["AlertSD167Zone6"] == null ? false : (bool)this["AlertSD167Zone6"]; }
            set { this["AlertSD167Zone6"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD167Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD167Zone7
        {
            get { return this["AlertSD167Zone7"] == null ? false : (bool)this["AlertSD167Zone7"]; }
            set { this["AlertSD167Zone7"] = value; }
        }
        /// <summary>
        /// The attribute's DbType.Boolean and the getter's (bool) cast describe the same stored
        /// type, so changing one without the other puts them out of step.
        /// </summary>
        [PersistentPropertyAttribute("AlertSD167Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD167Zone8
        {
            get { return this["AlertSD167Zone8"] == null ? false : (bool)this["AlertSD167Zone8"]; }
            set { this["AlertSD167Zone8"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD167Zone9", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD167Zone9
        {
            get { return this["AlertSD167Zone9"] == null ? false : (bool)this["AlertSD167Zone9"]; }
            set { this["AlertSD167Zone9"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD167Zone10", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD167Zone10
        {
            get { return this["AlertSD167Zone10"] == null ? false : (bool)this["AlertSD167Zone10"]; }
            set { this["AlertSD167Zone10"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD167Zone11", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD167Zone11
        {
            get { return this["AlertSD167Zone11"] == null ? false : (bool)this["AlertSD167Zone11"]; }
            set { this["AlertSD167Zone11"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD167Zone12", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD167Zone12
        {
            get { return this["AlertSD167Zone12"] == null ? false : (bool)this["AlertSD167Zone12"]; }
            set { this["AlertSD167Zone12"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD167Zone13", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD167Zone13
        {
            // Example: after AlertSD167Zone13 = false, this getter finds a non-null boxed false
            // and returns it through the cast, not through the null branch.
            get { return this["AlertSD167Zone13"] == null ? false : (bool)this["AlertSD167Zone13"]; }
            set { this["AlertSD167Zone13"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD167Zone14", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD167Zone14
        {
            get { return this["AlertSD167Zone14"] == null ? false : (bool)this["AlertSD167Zone14"]; }
            set { this["AlertSD167Zone14"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD167Zone15", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD167Zone15
        {
            get { return this["AlertSD167Zone15"] == null ? false : (bool)this["AlertSD167Zone15"]; }
            set { this["AlertSD167Zone15"] = value; }
        }
        /// <summary>
        /// Zone16 is the highest zone number in the SD167, SD168, SD169 and SD1610 regions, and
        /// each of those regions lists its zones in ascending order up to it.
        /// </summary>
        [PersistentPropertyAttribute("AlertSD167Zone16", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD167Zone16
        {
            get { return this["AlertSD167Zone16"] == null ? false : (bool)this["AlertSD167Zone16"]; }
            set { this["AlertSD167Zone16"] = value; }
        }
        #endregion

        #region SD168
        /// <summary>
        /// SD168 switches use the same pattern as SD167. Each zone's key must match its property
        /// name exactly across the attribute, getter and setter. A zone added here needs all three
        /// copies of the string updated together. The null-to-false fallback must also be kept so
        /// that it agrees with DefaultValue.
        /// </summary>
        [PersistentPropertyAttribute("AlertSD168Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD168Zone1
        {
            // A never-set SD168 zone reads as false through this null check, the same as the other
            // boards. Removing the check would make the getter throw for unset zones instead of
            // reporting them as off.
            get { return this["AlertSD168Zone1"] == null ? false : (bool)this["AlertSD168Zone1"]; }
            // The bool is boxed into an object here, and that boxed value is what the getter's
            // (bool) cast unboxes on the next read.
            set { this["AlertSD168Zone1"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD168Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD168Zone2
        {
            get { return this["AlertSD168Zone2"] == null ? false : (bool)this["AlertSD168Zone2"]; }
            set { this["AlertSD168Zone2"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD168Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD168Zone3
        {
            get { return this["AlertSD168Zone3"] == null ? false : (bool)this["AlertSD168Zone3"]; }
            set { this["AlertSD168Zone3"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD168Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD168Zone4
        {
            // Example: setting AlertSD168Zone4 to true changes only this key; AlertSD167Zone4, a
            // few properties above, keeps its own value because the board digits differ.
            get { return this["AlertSD168Zone4"] == null ? false : (bool)this["AlertSD168Zone4"]; }
            set { this["AlertSD168Zone4"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD168Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD168Zone5
        {
            get { return this["AlertSD168Zone5"] == null ? false : (bool)this["AlertSD168Zone5"]; }
            set { this["AlertSD168Zone5"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD168Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD168Zone6
        {
            get { return this["AlertSD168Zone6"] == null ? false : (bool)this["AlertSD168Zone6"]; }
            set { this["AlertSD168Zone6"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD168Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD168Zone7
        {
            get { return this["AlertSD168Zone7"] == null ? false : (bool)this["AlertSD168Zone7"]; }
            set { this["AlertSD168Zone7"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD168Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD168Zone8
        {
            get { return this["AlertSD168Zone8"] == null ? false : (bool)this["AlertSD168Zone8"]; }
            set { this["AlertSD168Zone8"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD168Zone9", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD168Zone9
        {
            get { return this["AlertSD168Zone9"] == null ? false : (bool)this["AlertSD168Zone9"]; }
            set { this["AlertSD168Zone9"] = value; }
        }
        /// <summary>
        /// A text search for "AlertSD168Zone1" also finds Zone10 through Zone16, because their keys
        /// begin with the same characters. Searching with the closing quote included finds only
        /// Zone1.
        /// </summary>
        [PersistentPropertyAttribute("AlertSD168Zone10", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD168Zone10
        {
            get { return this["AlertSD168Zone10"] == null ? false : (bool)this["AlertSD168Zone10"]; }
            set { this["AlertSD168Zone10"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD168Zone11", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD168Zone11
        {
            get { return this["AlertSD168Zone11"] == null ? false : (bool)this["AlertSD168Zone11"]; }
            set { this["AlertSD168Zone11"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD168Zone12", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD168Zone12
        {
            get { return this["AlertSD168Zone12"] == null ? false : (bool)this["AlertSD168Zone12"]; }
            set { this["AlertSD168Zone12"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD168Zone13", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD168Zone13
        {
            get { return this["AlertSD168Zone13"] == null ? false : (bool)this["AlertSD168Zone13"]; }
            set { this["AlertSD168Zone13"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD168Zone14", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD168Zone14
        {
            get { return this["AlertSD168Zone14"] == null ? false : (bool)this["AlertSD168Zone14"]; }
            set { this["AlertSD168Zone14"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD168Zone15", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD168Zone15
        {
            get { return this["AlertSD168Zone15"] == null ? false : (bool)this["AlertSD168Zone15"]; }
            set { this["AlertSD168Zone15"] = value; }
        }
        /// <summary>
        /// This is the last SD168 switch. The SD169 region that follows starts again at Zone1 with
        /// keys of its own, so no key is shared between regions.
        /// </summary>
        [PersistentPropertyAttribute("AlertSD168Zone16", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD168Zone16
        {
            get { return this["AlertSD168Zone16"] == null ? false : (bool)this["AlertSD168Zone16"]; }
            set { this["AlertSD168Zone16"] = value; }
        }
        #endregion

        #region SD169
        /// <summary>
        /// SD169 switches follow the same per-zone pattern. Copy-pasted entries are where
        /// mismatched keys tend to appear. Check that the digit in each string matches the digit in
        /// the property name, since a zone's attribute key differing from its getter or setter key
        /// would split one switch across two stored values.
        /// </summary>
        [PersistentPropertyAttribute("AlertSD169Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD169Zone1
        {
            // Unset SD169 zones read as off because of this null fallback. The cast throws if
            // something other than a bool was stored under this key.
            get { return this["AlertSD169Zone1"] == null ? false : (bool)this["AlertSD169Zone1"]; }
            // A value set through AlertSD169Zone1 never affects AlertSD168Zone1 or
            // AlertSD1610Zone1, because the board digits keep the three keys apart.
            set { this["AlertSD169Zone1"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD169Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD169Zone2
        {
            get { return this["AlertSD169Zone2"] == null ? false : (bool)this["AlertSD169Zone2"]; }
            set { this["AlertSD169Zone2"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD169Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD169Zone3
        {
            get { return this["AlertSD169Zone3"] == null ? false : (bool)this["AlertSD169Zone3"]; }
            set { this["AlertSD169Zone3"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD169Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD169Zone4
        {
            // Example: a settings object with no value yet under "AlertSD169Zone4" returns false
            // here, and it keeps returning false until this setter or another writer puts a bool
            // under that exact key.
            get { return this["AlertSD169Zone4"] == null ? false : (bool)this["AlertSD169Zone4"]; }
            set { this["AlertSD169Zone4"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD169Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD169Zone5
        {
            get { return this["AlertSD169Zone5"] == null ? false : (bool)this["AlertSD169Zone5"]; }
            set { this["AlertSD169Zone5"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD169Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD169Zone6
        {
            get { return this["AlertSD169Zone6"] == null ? false : (bool)this["AlertSD169Zone6"]; }
            set { this["AlertSD169Zone6"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD169Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD169Zone7
        {
            get { return this["AlertSD169Zone7"] == null ? false : (bool)this["AlertSD169Zone7"]; }
            set { this["AlertSD169Zone7"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD169Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD169Zone8
        {
            get { return this["AlertSD169Zone8"] == null ? false : (bool)this["AlertSD169Zone8"]; }
            set { this["AlertSD169Zone8"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD169Zone9", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD169Zone9
        {
            get { return this["AlertSD169Zone9"] == null ? false : (bool)this["AlertSD169Zone9"]; }
            set { this["AlertSD169Zone9"] = value; }
        }
        /// <summary>
        /// Zone10 to Zone16 are the two-digit zones, so each of them has two characters after
        /// "Zone" in all three copies of its key.
        /// </summary>
        [PersistentPropertyAttribute("AlertSD169Zone10", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD169Zone10
        {
            get { return this["AlertSD169Zone10"] == null ? false : (bool)this["AlertSD169Zone10"]; }
            set { this["AlertSD169Zone10"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD169Zone11", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD169Zone11
        {
            get { return this["AlertSD169Zone11"] == null ? false : (bool)this["AlertSD169Zone11"]; }
            set { this["AlertSD169Zone11"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD169Zone12", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD169Zone12
        {
            get { return this["AlertSD169Zone12"] == null ? false : (bool)this["AlertSD169Zone12"]; }
            set { this["AlertSD169Zone12"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD169Zone13", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD169Zone13
        {
            get { return this["AlertSD169Zone13"] == null ? false : (bool)this["AlertSD169Zone13"]; }
            set { this["AlertSD169Zone13"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD169Zone14", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD169Zone14
        {
            get { return this["AlertSD169Zone14"] == null ? false : (bool)this["AlertSD169Zone14"]; }
            set { this["AlertSD169Zone14"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD169Zone15", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD169Zone15
        {
            get { return this["AlertSD169Zone15"] == null ? false : (bool)this["AlertSD169Zone15"]; }
            set { this["AlertSD169Zone15"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD169Zone16", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD169Zone16
        {
            get { return this["AlertSD169Zone16"] == null ? false : (bool)this["AlertSD169Zone16"]; }
            set { this["AlertSD169Zone16"] = value; }
        }
        #endregion

        #region SD1610
        /// <summary>
        /// SD1610 keys contain the board identifier followed directly by the zone number, so
        /// "AlertSD1610Zone1" and "AlertSD1611Zone1" differ only in one digit before "Zone". When
        /// editing these entries, compare the whole string rather than the tail, because a slip in
        /// the board digits silently points the property at another board's switch.
        /// </summary>
        [PersistentPropertyAttribute("AlertSD1610Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1610Zone1
        {
            // As with the other boards, a null from the indexer means the zone was never set and
            // is reported as false.
            get { return this["AlertSD1610Zone1"] == null ? false : (bool)this["AlertSD1610Zone1"]; }
            // Example: AlertSD1610Zone1 uses the key "AlertSD1610Zone1" and AlertSD1610Zone10 uses
            // "AlertSD1610Zone10". Dropping the final 0 from the second would make it share the
            // first one's stored value.
            set { this["AlertSD1610Zone1"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD1610Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1610Zone2
        {
            get { return this["AlertSD1610Zone2"] == null ? false : (bool)this["AlertSD1610Zone2"]; }
            set { this["AlertSD1610Zone2"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD1610Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1610Zone3
        {
            get { return this["AlertSD1610Zone3"] == null ? false : (bool)this["AlertSD1610Zone3"]; }
            set { this["AlertSD1610Zone3"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD1610Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1610Zone4
        {
            get { return this["AlertSD1610Zone4"] == null ? false : (bool)this["AlertSD1610Zone4"]; }
            set { this["AlertSD1610Zone4"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD1610Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1610Zone5
        {
            get { return this["AlertSD1610Zone5"] == null ? false : (bool)this["AlertSD1610Zone5"]; }
            set { this["AlertSD1610Zone5"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD1610Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1610Zone6
        {
            get { return this["AlertSD1610Zone6"] == null ? false : (bool)this["AlertSD1610Zone6"]; }
            set { this["AlertSD1610Zone6"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD1610Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1610Zone7
        {
            get { return this["AlertSD1610Zone7"] == null ? false : (bool)this["AlertSD1610Zone7"]; }
            set { this["AlertSD1610Zone7"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD1610Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1610Zone8
        {
            get { return this["AlertSD1610Zone8"] == null ? false : (bool)this["AlertSD1610Zone8"]; }
            set { this["AlertSD1610Zone8"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD1610Zone9", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1610Zone9
        {
            get { return this["AlertSD1610Zone9"] == null ? false : (bool)this["AlertSD1610Zone9"]; }
            set { this["AlertSD1610Zone9"] = value; }
        }
        /// <summary>
        /// In this key both the board part and the zone part end in 10, so "AlertSD1610Zone10" must
        /// keep all four digits after "SD" as well as the two after "Zone".
        /// </summary>
        [PersistentPropertyAttribute("AlertSD1610Zone10", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1610Zone10
        {
            get { return this["AlertSD1610Zone10"] == null ? false : (bool)this["AlertSD1610Zone10"]; }
            set { this["AlertSD1610Zone10"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD1610Zone11", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1610Zone11
        {
            get { return this["AlertSD1610Zone11"] == null ? false : (bool)this["AlertSD1610Zone11"]; }
            set { this["AlertSD1610Zone11"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD1610Zone12", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1610Zone12
        {
            get { return this["AlertSD1610Zone12"] == null ? false : (bool)this["AlertSD1610Zone12"]; }
            set { this["AlertSD1610Zone12"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD1610Zone13", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1610Zone13
        {
            get { return this["AlertSD1610Zone13"] == null ? false : (bool)this["AlertSD1610Zone13"]; }
            set { this["AlertSD1610Zone13"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD1610Zone14", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1610Zone14
        {
            // Example: setting AlertSD1610Zone14 to true and then reading AlertSD1610Zone1 still
            // gives that zone's own value, because the keys differ in full even though one is a
            // prefix of the other.
            get { return this["AlertSD1610Zone14"] == null ? false : (bool)this["AlertSD1610Zone14"]; }
            set { this["AlertSD1610Zone14"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD1610Zone15", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1610Zone15
        {
            get { return this["AlertSD1610Zone15"] == null ? false : (bool)this["AlertSD1610Zone15"]; }
            set { this["AlertSD1610Zone15"] = value; }
        }
        /// <summary>
        /// This is the last SD1610 switch; the SD1611 region follows with its own keys, starting
        /// again at Zone1.
        /// </summary>
        [PersistentPropertyAttribute("AlertSD1610Zone16", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1610Zone16
        {
            get { return this["AlertSD1610Zone16"] == null ? false : (bool)this["AlertSD1610Zone16"]; }
            set { this["AlertSD1610Zone16"] = value; }
        }
        #endregion

        #region SD1611
        /// <summary>
        /// SD1611 switches use the same key rules as the earlier boards: the attribute, getter and
        /// setter strings must be identical, and the default must stay false to agree with the
        /// getter's fallback.
        /// </summary>
        [PersistentPropertyAttribute("AlertSD1611Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1611Zone1
        {
            // A never-set SD1611 zone reads as false here. Only a stored boxed bool can be
            // returned as true.
            get { return this["AlertSD1611Zone1"] == null ? false : (bool)this["AlertSD1611Zone1"]; }
            set { this["AlertSD1611Zone1"] = value; }
        }
        [PersistentPropertyAttribute("AlertSD1611Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1611Zone2
        {
            // Example: after AlertSD1611Zone2 = true, this getter returns true, while
            // AlertSD1610Zone2 keeps whatever was stored under its own key.
            get { return this["AlertSD1611Zone2"] == null ? false : (bool)this["AlertSD1611Zone2"]; }
            set { this["AlertSD1611Zone2"] = value; }
        }
        /// <summary>
        /// The SD1611 region holds only Zone1 to Zone3 here, and this is the last property declared
        /// in this part of the class.
        /// </summary>
        [PersistentPropertyAttribute("AlertSD1611Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1611Zone3
        {
            get { return this["AlertSD1611Zone3"] == null ? false : (bool)this["AlertSD1611Zone3"]; }
            set { this["AlertSD1611Zone3"] = value; }
        }
        #endregion
    }
}
