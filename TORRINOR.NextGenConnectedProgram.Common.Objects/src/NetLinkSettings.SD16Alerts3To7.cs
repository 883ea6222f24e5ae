using System;
using System.Data;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.Shared;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
	public partial class NetLinkSettings : DataServiceObject, INetLinkSettings 
	{
		#region SD163

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD163Zone2", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD163Zone2
        {
            // The null check has to come before the cast. Unboxing a null object to bool throws
            // NullReferenceException, so without the check an entry that holds no value would fail
            // the read instead of giving false.
            get { object val = this["AlertSD163Zone2"]; if (val == null) { return false; } return (bool)val; }
            // The getter's cast is an unbox, so the stored object must be exactly a boxed bool. An
            // int 1 or the string "True" placed under this key through the indexer would make the
            // read throw InvalidCastException rather than convert.
            set { this["AlertSD163Zone2"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD163Zone3", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD163Zone3
        {
            // The key text appears three times: in the attribute, the getter and the setter. All
            // three must stay identical. Otherwise the getter reads a different entry than the
            // setter writes, and a value set through this property is not the one read back.
            get { object val = this["AlertSD163Zone3"]; if (val == null) { return false; } return (bool)val; }
            // The indexer always receives a boxed bool here, never null. So this setter cannot
            // return a flag to the unset state; writing false stores an explicit false.
            set { this["AlertSD163Zone3"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD163Zone4", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD163Zone4
        {
            // An entry that was never set and one set to false both read as false. Callers of this
            // getter cannot tell the two apart.
            get { object val = this["AlertSD163Zone4"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD163Zone4"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD163Zone5", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD163Zone5
        {
            // The indexer is read once into val, so the null check and the cast act on the same
            // object. Reading this["..."] twice could give two different results if the entry
            // changed between the reads.
            get { object val = this["AlertSD163Zone5"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD163Zone5"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD163Zone6", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD163Zone6
        {
            // Reading an unset flag only returns false and writes nothing back. The entry stays
            // unset after any number of reads.
            get { object val = this["AlertSD163Zone6"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD163Zone6"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD163Zone7", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD163Zone7
        {
            // The false returned for null matches DefaultValue = false in the attribute above. If
            // either is changed, change the other as well, so an unset flag has one meaning.
            get { object val = this["AlertSD163Zone7"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD163Zone7"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD163Zone8", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD163Zone8
        {
            // A bool? written straight to this key through the indexer still reads correctly. A
            // null bool? boxes to null and reads as false, and a bool? with a value boxes to a
            // plain bool that the cast accepts.
            get { object val = this["AlertSD163Zone8"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD163Zone8"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD163Zone9", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD163Zone9
        {
            get { object val = this["AlertSD163Zone9"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD163Zone9"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD163Zone10", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD163Zone10
        {
            get { object val = this["AlertSD163Zone10"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD163Zone10"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD163Zone11", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD163Zone11
        {
            get { object val = this["AlertSD163Zone11"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD163Zone11"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD163Zone12", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD163Zone12
        {
            get { object val = this["AlertSD163Zone12"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD163Zone12"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD163Zone13", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD163Zone13
        {
            get { object val = this["AlertSD163Zone13"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD163Zone13"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD163Zone14", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD163Zone14
        {
            get { object val = this["AlertSD163Zone14"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD163Zone14"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD163Zone15", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD163Zone15
        {
            get { object val = this["AlertSD163Zone15"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD163Zone15"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD163Zone16", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD163Zone16
        {
            get { object val = this["AlertSD163Zone16"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD163Zone16"] = value; }
        }

		#endregion

		#region SD164

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD164Zone1", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD164Zone1
        {
            // This region holds sixteen flags, Zone1 through Zone16, each under its own key. No
            // flag is derived from another, so changing one zone leaves the other fifteen as they
            // were.
            get { object val = this["AlertSD164Zone1"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD164Zone1"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD164Zone2", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD164Zone2
        {
            get { object val = this["AlertSD164Zone2"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD164Zone2"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD164Zone3", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD164Zone3
        {
            get { object val = this["AlertSD164Zone3"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD164Zone3"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD164Zone4", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD164Zone4
        {
            get { object val = this["AlertSD164Zone4"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD164Zone4"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD164Zone5", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD164Zone5
        {
            get { object val = this["AlertSD164Zone5"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD164Zone5"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD164Zone6", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD164Zone6
        {
            get { object val = this["AlertSD164Zone6"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD164Zone6"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD164Zone7", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD164Zone7
        {
            get { object val = this["AlertSD164Zone7"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD164Zone7"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD164Zone8", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD164Zone8
        {
            get { object val = this["AlertSD164Zone8"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD164Zone8"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD164Zone9", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD164Zone9
        {
            get { object val = this["AlertSD164Zone9"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD164Zone9"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD164Zone10", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD164Zone10
        {
            // Keys follow the pattern "Alert" + board + "Zone" + zone number, with the number
            // 1-based, decimal and unpadded. Zone 10 of SD164 is "AlertSD164Zone10", not
            // "AlertSD164Zone010". A key built from a board and a zone number has to match this
            // form exactly.
            get { object val = this["AlertSD164Zone10"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD164Zone10"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD164Zone11", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD164Zone11
        {
            get { object val = this["AlertSD164Zone11"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD164Zone11"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD164Zone12", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD164Zone12
        {
            get { object val = this["AlertSD164Zone12"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD164Zone12"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD164Zone13", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD164Zone13
        {
            get { object val = this["AlertSD164Zone13"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD164Zone13"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD164Zone14", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD164Zone14
        {
            get { object val = this["AlertSD164Zone14"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD164Zone14"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD164Zone15", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD164Zone15
        {
            get { object val = this["AlertSD164Zone15"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD164Zone15"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD164Zone16", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD164Zone16
        {
            get { object val = this["AlertSD164Zone16"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD164Zone16"] = value; }
        }

		#endregion

		#region SD165

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD165Zone1", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD165Zone1
        {
            // The board part keeps boards apart. "AlertSD165Zone1" and "AlertSD164Zone1" are
            // separate entries, so the same zone number on two boards is set and read
            // independently.
            get { object val = this["AlertSD165Zone1"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD165Zone1"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD165Zone2", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD165Zone2
        {
            get { object val = this["AlertSD165Zone2"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD165Zone2"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD165Zone3", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD165Zone3
        {
            get { object val = this["AlertSD165Zone3"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD165Zone3"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD165Zone4", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD165Zone4
        {
            get { object val = this["AlertSD165Zone4"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD165Zone4"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD165Zone5", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD165Zone5
        {
            get { object val = this["AlertSD165Zone5"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD165Zone5"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD165Zone6", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD165Zone6
        {
            get { object val = this["AlertSD165Zone6"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD165Zone6"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD165Zone7", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD165Zone7
        {
            get { object val = this["AlertSD165Zone7"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD165Zone7"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD165Zone8", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD165Zone8
        {
            get { object val = this["AlertSD165Zone8"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD165Zone8"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD165Zone9", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD165Zone9
        {
            get { object val = this["AlertSD165Zone9"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD165Zone9"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD165Zone10", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD165Zone10
        {
            get { object val = this["AlertSD165Zone10"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD165Zone10"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD165Zone11", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD165Zone11
        {
            get { object val = this["AlertSD165Zone11"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD165Zone11"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD165Zone12", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD165Zone12
        {
            get { object val = this["AlertSD165Zone12"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD165Zone12"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD165Zone13", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD165Zone13
        {
            get { object val = this["AlertSD165Zone13"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD165Zone13"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD165Zone14", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD165Zone14
        {
            get { object val = this["AlertSD165Zone14"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD165Zone14"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD165Zone15", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD165Zone15
        {
            get { object val = this["AlertSD165Zone15"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD165Zone15"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD165Zone16", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD165Zone16
        {
            get { object val = this["AlertSD165Zone16"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD165Zone16"] = value; }
        }

		#endregion

		#region SD166

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD166Zone1", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD166Zone1
        {
            // Each accessor carries its own copy of the key. When a block is copied for another
            // zone or board, the board and zone must be changed in all three places. Otherwise two
            // properties end up reading and writing one shared entry.
            get { object val = this["AlertSD166Zone1"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD166Zone1"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD166Zone2", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD166Zone2
        {
            get { object val = this["AlertSD166Zone2"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD166Zone2"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD166Zone3", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD166Zone3
        {
            get { object val = this["AlertSD166Zone3"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD166Zone3"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD166Zone4", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD166Zone4
        {
            get { object val = this["AlertSD166Zone4"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD166Zone4"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD166Zone5", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD166Zone5
        {
            get { object val = this["AlertSD166Zone5"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD166Zone5"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD166Zone6", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD166Zone6
        {
            get { object val = this["AlertSD166Zone6"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD166Zone6"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD166Zone7", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD166Zone7
        {
            get { object val = this["AlertSD166Zone7"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD166Zone7"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD166Zone8", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD166Zone8
        {
            get { object val = this["AlertSD166Zone8"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD166Zone8"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD166Zone9", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD166Zone9
        {
            get { object val = this["AlertSD166Zone9"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD166Zone9"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD166Zone10", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD166Zone10
        {
            get { object val = this["AlertSD166Zone10"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD166Zone10"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD166Zone11", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD166Zone11
        {
            get { object val = this["AlertSD166Zone11"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD166Zone11"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD166Zone12", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD166Zone12
        {
            get { object val = this["AlertSD166Zone12"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD166Zone12"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD166Zone13", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD166Zone13
        {
            get { object val = this["AlertSD166Zone13"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD166Zone13"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD166Zone14", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD166Zone14
        {
            get { object val = this["AlertSD166Zone14"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD166Zone14"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD166Zone15", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD166Zone15
        {
            get { object val = this["AlertSD166Zone15"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD166Zone15"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD166Zone16", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD166Zone16
        {
            get { object val = this["AlertSD166Zone16"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD166Zone16"] = value; }
        }

		#endregion

		#region SD167

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD167Zone1", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD167Zone1
        {
            // As in the other regions, a board with nothing stored reads false for every zone
            // until a flag is set to true.
            get { object val = this["AlertSD167Zone1"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD167Zone1"] = value; }
        }

        /// <summary>
        /// Alert for an Exceeded Limit of the Zone.
        /// </summary>
        [PersistentProperty("AlertSD167Zone2", System.Data.DbType.Boolean, IsIndex = false, Nullable = false, DefaultValue = false)]
        public bool AlertSD167Zone2
        {
            get { object val = this["AlertSD167Zone2"]; if (val == null) { return false; } return (bool)val; }
            set { this["AlertSD167Zone2"] = value; }
        }

		#endregion
    }
}
