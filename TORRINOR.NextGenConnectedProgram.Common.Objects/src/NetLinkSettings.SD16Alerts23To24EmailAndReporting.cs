/*
 * Holds one part of a partial settings class whose properties are all stored in, and read back
 * from, the base DataServiceObject through its string-keyed indexer. The properties fall into
 * groups: alert flags for SD1623 zones 4 to 16 and SD1624 zones 1 to 16, four address strings,
 * sender mail-server settings, and reporting flags for current senses, controls, ADC readings,
 * temperatures, external events and FP values. Every property is built the same way. A
 * PersistentPropertyAttribute gives its key, DbType and nullability, and the getter reads that key
 * and turns null into false or string.Empty. The setter writes the value back under the same key.
 * No property depends on another, so callers may read and write them in any order.
 */
using System.Data;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    public partial class NetLinkSettings : DataServiceObject, INetLinkSettings
    {

        /// <summary>
        /// This attribute stays attached to AlertSD1623Zone4 even though the #region directive sits
        /// between them, because preprocessor directives do not affect which declaration an
        /// attribute binds to. It declares a Boolean column that is not nullable and defaults to
        /// false. The first argument is the key that the getter and setter also use, so change all
        /// three together. If the key strings drift apart, the attribute, reads and writes no
        /// longer address the same entry.
        /// </summary>
        [PersistentPropertyAttribute("AlertSD1623Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        #region Properties

        public bool AlertSD1623Zone4
        {
            // The getter never returns an indeterminate value. An absent entry becomes false, a
            // boxed bool is unboxed, and anything else fails the cast below.
            get
            {
                // The value is read as object through the base indexer, so at compile time it may
                // be null, a boxed bool or some other object.
                object val = this["AlertSD1623Zone4"];
                // A null here covers an entry that was never set or was loaded as null. It is
                // folded into false, so callers cannot tell "unset" apart from "explicitly false".
                if (val == null)
                {
                    return false;
                }
                // This unboxing cast succeeds only for a boxed bool. If the entry holds a string
                // such as "true" or an int such as 1, it throws InvalidCastException rather than
                // converting.
                return (bool) val;
            }
            // The setter boxes the bool and writes it under the same key the getter reads. No
            // validation or comparison with the old value happens here, so whatever the base
            // indexer does on assignment is the only side effect. For example, setting true and
            // then reading it back passes the null check and unboxes to true.
            set { this["AlertSD1623Zone4"] = value; }
        }

        /// <summary>
        /// This property uses the same pattern as zone 4 with its own key. Each zone has a distinct
        /// key string. If two properties shared a key they would read and write the same indexer
        /// entry, and toggling one zone would silently change the other.
        /// </summary>
        [PersistentPropertyAttribute("AlertSD1623Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1623Zone5
        {
            get
            {
                object val = this["AlertSD1623Zone5"];
                if (val == null)
                {
                    return false;
                }
                return (bool) val;
            }
            set { this["AlertSD1623Zone5"] = value; }
        }

        /// <summary>
        /// The blank line after the attribute is harmless, since an attribute binds to the next
        /// declaration no matter what whitespace comes between.
        /// </summary>
        [PersistentPropertyAttribute("AlertSD1623Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]

        public bool AlertSD1623Zone6
        {
            get
            {
                object val = this["AlertSD1623Zone6"];
                if (val == null)
                {
                    return false;
                }
                return (bool) val;
            }
            set { this["AlertSD1623Zone6"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1623Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1623Zone7
        {
            get
            {
                object val = this["AlertSD1623Zone7"];
                if (val == null)
                {
                    return false;
                }
                return (bool) val;
            }
            set { this["AlertSD1623Zone7"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1623Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1623Zone8
        {
            get
            {
                object val = this["AlertSD1623Zone8"];
                if (val == null)
                {
                    return false;
                }
                return (bool) val;
            }
            set { this["AlertSD1623Zone8"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1623Zone9", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1623Zone9
        {
            get
            {
                object val = this["AlertSD1623Zone9"];
                if (val == null)
                {
                    return false;
                }
                return (bool) val;
            }
            set { this["AlertSD1623Zone9"] = value; }
        }

        /// <summary>
        /// Zone numbers appear only inside the key strings, not as an index argument. Code that
        /// needs "zone n" must pick the matching property by name, because this class offers no
        /// lookup by number.
        /// </summary>
        [PersistentPropertyAttribute("AlertSD1623Zone10", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1623Zone10
        {
            get
            {
                object val = this["AlertSD1623Zone10"];
                if (val == null)
                {
                    return false;
                }
                return (bool) val;
            }
            set { this["AlertSD1623Zone10"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1623Zone11", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1623Zone11
        {
            get
            {
                object val = this["AlertSD1623Zone11"];
                if (val == null)
                {
                    return false;
                }
                return (bool) val;
            }
            set { this["AlertSD1623Zone11"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1623Zone12", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1623Zone12
        {
            get
            {
                object val = this["AlertSD1623Zone12"];
                if (val == null)
                {
                    return false;
                }
                return (bool) val;
            }
            set { this["AlertSD1623Zone12"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1623Zone13", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1623Zone13
        {
            get
            {
                object val = this["AlertSD1623Zone13"];
                if (val == null)
                {
                    return false;
                }
                return (bool) val;
            }
            set { this["AlertSD1623Zone13"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1623Zone14", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1623Zone14
        {
            get
            {
                object val = this["AlertSD1623Zone14"];
                if (val == null)
                {
                    return false;
                }
                return (bool) val;
            }
            set { this["AlertSD1623Zone14"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1623Zone15", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1623Zone15
        {
            get
            {
                object val = this["AlertSD1623Zone15"];
                if (val == null)
                {
                    return false;
                }
                return (bool) val;
            }
            set { this["AlertSD1623Zone15"] = value; }
        }

        /// <summary>
        /// Zone 16 is the highest SD1623 flag declared here, and the SD1623 flags below it run from
        /// zone 4 upward.
        /// </summary>
        [PersistentPropertyAttribute("AlertSD1623Zone16", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1623Zone16
        {
            get
            {
                object val = this["AlertSD1623Zone16"];
                if (val == null)
                {
                    return false;
                }
                return (bool) val;
            }
            set { this["AlertSD1623Zone16"] = value; }
        }





        //SD1624 Zone



        [PersistentPropertyAttribute("AlertSD1624Zone1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1624Zone1
        {
            // The SD1624 flags run from zone 1 to zone 16 with the same null-to-false getter.
            // Their keys use the "AlertSD1624" prefix, which keeps them separate from the SD1623
            // entries even when the zone numbers match. For example, "AlertSD1623Zone4" and
            // "AlertSD1624Zone4" are different entries.
            get
            {
                object val = this["AlertSD1624Zone1"];
                if (val == null)
                {
                    return false;
                }
                // The unboxing rule is the same as in the SD1623 getters: only a boxed bool
                // passes, and any other non-null value throws.
                return (bool)val;
            }
            // Writing false stores a boxed false rather than removing the entry. A later read
            // therefore takes the cast path, not the null path, yet returns the same result.
            set { this["AlertSD1624Zone1"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1624Zone2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1624Zone2
        {
            get
            {
                object val = this["AlertSD1624Zone2"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["AlertSD1624Zone2"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1624Zone3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1624Zone3
        {
            get
            {
                object val = this["AlertSD1624Zone3"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["AlertSD1624Zone3"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1624Zone4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1624Zone4
        {
            get
            {
                object val = this["AlertSD1624Zone4"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["AlertSD1624Zone4"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1624Zone5", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1624Zone5
        {
            get
            {
                object val = this["AlertSD1624Zone5"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["AlertSD1624Zone5"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1624Zone6", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1624Zone6
        {
            get
            {
                object val = this["AlertSD1624Zone6"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["AlertSD1624Zone6"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1624Zone7", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1624Zone7
        {
            get
            {
                object val = this["AlertSD1624Zone7"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["AlertSD1624Zone7"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1624Zone8", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1624Zone8
        {
            get
            {
                object val = this["AlertSD1624Zone8"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["AlertSD1624Zone8"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1624Zone9", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1624Zone9
        {
            get
            {
                object val = this["AlertSD1624Zone9"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["AlertSD1624Zone9"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1624Zone10", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1624Zone10
        {
            get
            {
                object val = this["AlertSD1624Zone10"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["AlertSD1624Zone10"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1624Zone11", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1624Zone11
        {
            get
            {
                object val = this["AlertSD1624Zone11"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["AlertSD1624Zone11"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1624Zone12", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1624Zone12
        {
            get
            {
                object val = this["AlertSD1624Zone12"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["AlertSD1624Zone12"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1624Zone13", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1624Zone13
        {
            get
            {
                object val = this["AlertSD1624Zone13"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["AlertSD1624Zone13"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1624Zone14", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1624Zone14
        {
            get
            {
                object val = this["AlertSD1624Zone14"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["AlertSD1624Zone14"] = value; }
        }

        [PersistentPropertyAttribute("AlertSD1624Zone15", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1624Zone15
        {
            get
            {
                object val = this["AlertSD1624Zone15"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["AlertSD1624Zone15"] = value; }
        }

        /// <summary>
        /// This is the last zone flag. After it the class switches from Boolean columns to string
        /// columns with a declared size.
        /// </summary>
        [PersistentPropertyAttribute("AlertSD1624Zone16", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool AlertSD1624Zone16
        {
            get
            {
                object val = this["AlertSD1624Zone16"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["AlertSD1624Zone16"] = value; }
        }

        /// <summary>
        /// The attribute declares the address fields as nullable strings of Size 100, unlike the
        /// Boolean flags, which are declared not nullable with a default.
        /// </summary>
        [PersistentPropertyAttribute("PrimaryAddresses", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
        public string PrimaryAddresses
        {
            get
            {
                // The raw entry can be null because the attribute permits nulls for this key.
                object val = this["PrimaryAddresses"];
                if (val == null)
                {
                    // Null is mapped to string.Empty, so callers can call string methods without a
                    // null check. As a result, storing null and then reading gives "" rather than
                    // null, and an unset value looks the same as an empty one.
                    return string.Empty;
                }
                // Only a non-null value reaches this cast, and it throws InvalidCastException if
                // the entry holds anything other than a string.
                return (string)val;
            }
            // The value is stored exactly as given, including null. No trimming, format check or
            // length check against the declared Size of 100 is done in this setter.
            set { this["PrimaryAddresses"] = value; }
        }

        /// <summary>
        /// Like PrimaryAddresses, this field holds free text under its own key. Nothing in this
        /// class splits, joins or cross-checks the four address fields.
        /// </summary>
        [PersistentPropertyAttribute("SecondaryAddresses", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
        public string SecondaryAddresses
        {
            get
            {
                object val = this["SecondaryAddresses"];
                if (val == null)
                {
                    return string.Empty;
                }
                return (string)val;
            }
            set { this["SecondaryAddresses"] = value; }
        }

        /// <summary>
        /// This property has the same null-to-empty read and store-as-given write as the other
        /// address fields.
        /// </summary>
        [PersistentPropertyAttribute("ThirdAddresses", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
        public string ThirdAddresses
        {
            get
            {
                object val = this["ThirdAddresses"];
                if (val == null)
                {
                    return string.Empty;
                }
                return (string)val;
            }
            set { this["ThirdAddresses"] = value; }
        }

        /// <summary>
        /// The fourth address field completes the set. Each of the four is read and written
        /// independently, so setting one leaves the others unchanged.
        /// </summary>
        [PersistentPropertyAttribute("FourthAddresses", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
        public string FourthAddresses
        {
            get
            {
                object val = this["FourthAddresses"];
                if (val == null)
                {
                    return string.Empty;
                }
                return (string)val;
            }
            set { this["FourthAddresses"] = value; }
        }


        //Sender EMail Server Settings
        [PersistentPropertyAttribute("SenderSMTPServer", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
        public string SenderSMTPServer
        {
            get
            {
                // The server name is returned as stored text. Host-name format is not checked
                // here, and an unset value comes back as "".
                object val = this["SenderSMTPServer"];
                if (val == null)
                {
                    return string.Empty;
                }
                return (string)val;
            }
            set { this["SenderSMTPServer"] = value; }
        }

        [PersistentPropertyAttribute("SenderEMail", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
        public string SenderEMail
        {
            get
            {
                // The sender address is not validated here. Any string, including "", can be
                // stored and read back.
                object val = this["SenderEMail"];
                if (val == null)
                {
                    return string.Empty;
                }
                return (string)val;
            }
            set { this["SenderEMail"] = value; }
        }

        [PersistentPropertyAttribute("SenderEMailPassword", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
        public string SenderEMailPassword
        {
            get
            {
                // The password is kept as an ordinary string entry under its key and returned
                // unchanged. When nothing is stored, the getter returns "".
                object val = this["SenderEMailPassword"];
                if (val == null)
                {
                    return string.Empty;
                }
                return (string)val;
            }
            set { this["SenderEMailPassword"] = value; }
        }

        [PersistentPropertyAttribute("TLS", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool TLS
        {
            get
            {
                // TLS follows the Boolean pattern, so an unset entry reads as false.
                object val = this["TLS"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            // Only a bool can be assigned, so this entry cannot receive the string values the
            // neighbouring mail settings accept.
            set { this["TLS"] = value; }
        }

        /// <summary>
        /// The port is kept as text, not as a number. A stored "587" comes back as the string
        /// "587", and an unset port comes back as "". Anything that needs a numeric port must
        /// convert it and handle "" or non-numeric text itself.
        /// </summary>
        [PersistentPropertyAttribute("SMTPPort", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
        public string SMTPPort
        {
            get
            {
                // No range check on the port is possible here, because the value is never parsed.
                object val = this["SMTPPort"];
                if (val == null)
                {
                    return string.Empty;
                }
                return (string)val;
            }
            set { this["SMTPPort"] = value; }
        }

        /// <summary>
        /// UserAuth is stored as a string rather than a bool. Any text is accepted, and its meaning
        /// is not interpreted anywhere in this class.
        /// </summary>
        [PersistentPropertyAttribute("UserAuth", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
        public string UserAuth
        {
            get
            {
                object val = this["UserAuth"];
                if (val == null)
                {
                    return string.Empty;
                }
                return (string)val;
            }
            set { this["UserAuth"] = value; }
        }

        /// <summary>
        /// The interval is kept as text with no unit attached and no parsing, so "" when unset and
        /// "abc" if assigned are both returned unchanged.
        /// </summary>
        [PersistentPropertyAttribute("SendInterval", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
        public string SendInterval
        {
            get
            {
                object val = this["SendInterval"];
                if (val == null)
                {
                    return string.Empty;
                }
                return (string)val;
            }
            set { this["SendInterval"] = value; }
        }

        /// <summary>
        /// The reporting flags start here. Each is an independent Boolean column that is not
        /// nullable and defaults to false, with the same null-to-false getter as the zone flags.
        /// </summary>
        [PersistentPropertyAttribute("ReportingCurrentSense1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool ReportingCurrentSense1
        {
            get
            {
                object val = this["ReportingCurrentSense1"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["ReportingCurrentSense1"] = value; }
        }
        /// <summary>
        /// This is the second of four current-sense reporting flags, each with its own numbered
        /// key.
        /// </summary>
        [PersistentPropertyAttribute("ReportingCurrentSense2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool ReportingCurrentSense2
        {
            get
            {
                object val = this["ReportingCurrentSense2"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["ReportingCurrentSense2"] = value; }
        }
        [PersistentPropertyAttribute("ReportingCurrentSense3", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool ReportingCurrentSense3
        {
            get
            {
                object val = this["ReportingCurrentSense3"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["ReportingCurrentSense3"] = value; }
        }
        [PersistentPropertyAttribute("ReportingCurrentSense4", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool ReportingCurrentSense4
        {
            get
            {
                object val = this["ReportingCurrentSense4"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["ReportingCurrentSense4"] = value; }
        }
        /// <summary>
        /// The control reporting flags are numbered 1 and 2. They are separate from the
        /// current-sense flags even though the numbering overlaps.
        /// </summary>
        [PersistentPropertyAttribute("ReportingControl1", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool ReportingControl1
        {
            get
            {
                object val = this["ReportingControl1"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["ReportingControl1"] = value; }
        }
        [PersistentPropertyAttribute("ReportingControl2", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool ReportingControl2
        {
            get
            {
                object val = this["ReportingControl2"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["ReportingControl2"] = value; }
        }
        /// <summary>
        /// ADC reading flags 1 and 2 follow the same Boolean pattern. The number in the key is part
        /// of the name only and is not used as an index.
        /// </summary>
        [PersistentPropertyAttribute("ReportingADC1Reading", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool ReportingADC1Reading
        {
            get
            {
                object val = this["ReportingADC1Reading"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["ReportingADC1Reading"] = value; }
        }
        [PersistentPropertyAttribute("ReportingADC2Reading", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool ReportingADC2Reading
        {
            get
            {
                object val = this["ReportingADC2Reading"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["ReportingADC2Reading"] = value; }
        }
        /// <summary>
        /// This single flag has no number suffix, and the key matches the property name exactly.
        /// </summary>
        [PersistentPropertyAttribute("ReportingExternalEvent", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool ReportingExternalEvent
        {
            get
            {
                object val = this["ReportingExternalEvent"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["ReportingExternalEvent"] = value; }
        }
        /// <summary>
        /// The two temperature reporting flags, enclosure and external, are independent of each
        /// other. Setting one does not set or clear the other.
        /// </summary>
        [PersistentPropertyAttribute("ReportingEnclosureTemperature", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool ReportingEnclosureTemperature
        {
            get
            {
                object val = this["ReportingEnclosureTemperature"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["ReportingEnclosureTemperature"] = value; }
        }
        [PersistentPropertyAttribute("ReportingExternalTemperature", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool ReportingExternalTemperature
        {
            get
            {
                object val = this["ReportingExternalTemperature"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["ReportingExternalTemperature"] = value; }
        }

        /// <summary>
        /// The "RepotingFP" keys are used exactly as written in the attribute, getter and setter.
        /// Changing the spelling in one place but not the others would make them address different
        /// entries.
        /// </summary>
        [PersistentPropertyAttribute("RepotingFP1ACOutputCurrent", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool RepotingFP1ACOutputCurrent
        {
            get
            {
                // The getter reads the FP1 output-current flag and returns false when the entry is
                // null.
                object val = this["RepotingFP1ACOutputCurrent"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["RepotingFP1ACOutputCurrent"] = value; }
        }
        [PersistentPropertyAttribute("RepotingFP2ACOutputCurrent", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool RepotingFP2ACOutputCurrent
        {
            get
            {
                object val = this["RepotingFP2ACOutputCurrent"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["RepotingFP2ACOutputCurrent"] = value; }
        }
        [PersistentPropertyAttribute("RepotingFP3ACOutputCurrent", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool RepotingFP3ACOutputCurrent
        {
            get
            {
                object val = this["RepotingFP3ACOutputCurrent"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["RepotingFP3ACOutputCurrent"] = value; }
        }
        [PersistentPropertyAttribute("RepotingFP4ACOutputCurrent", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool RepotingFP4ACOutputCurrent
        {
            get
            {
                object val = this["RepotingFP4ACOutputCurrent"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["RepotingFP4ACOutputCurrent"] = value; }
        }
        /// <summary>
        /// This is one of the numbered output-current flags, which run from FP1 to FP8 with one key
        /// each.
        /// </summary>
        [PersistentPropertyAttribute("RepotingFP5ACOutputCurrent", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool RepotingFP5ACOutputCurrent
        {
            get
            {
                object val = this["RepotingFP5ACOutputCurrent"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["RepotingFP5ACOutputCurrent"] = value; }
        }
        [PersistentPropertyAttribute("RepotingFP6ACOutputCurrent", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool RepotingFP6ACOutputCurrent
        {
            get
            {
                object val = this["RepotingFP6ACOutputCurrent"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["RepotingFP6ACOutputCurrent"] = value; }
        }
        [PersistentPropertyAttribute("RepotingFP7ACOutputCurrent", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool RepotingFP7ACOutputCurrent
        {
            get
            {
                object val = this["RepotingFP7ACOutputCurrent"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["RepotingFP7ACOutputCurrent"] = value; }
        }
        /// <summary>
        /// FP8 is the last numbered output-current flag. The flags that follow are per-item status
        /// entries for FP1.
        /// </summary>
        [PersistentPropertyAttribute("RepotingFP8ACOutputCurrent", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool RepotingFP8ACOutputCurrent
        {
            get
            {
                object val = this["RepotingFP8ACOutputCurrent"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["RepotingFP8ACOutputCurrent"] = value; }
        }
        /// <summary>
        /// The model-number reporting flag is a bool like the others. It selects reporting only and
        /// does not hold the model number itself.
        /// </summary>
        [PersistentPropertyAttribute("RepotingFP1ModelNumber", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool RepotingFP1ModelNumber
        {
            get
            {
                object val = this["RepotingFP1ModelNumber"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["RepotingFP1ModelNumber"] = value; }
        }
        /// <summary>
        /// The system-fault reporting flag for FP1 uses the null-to-false getter, so an unset entry
        /// means "not reported".
        /// </summary>
        [PersistentPropertyAttribute("RepotingFP1SystemFaultStatus", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool RepotingFP1SystemFaultStatus
        {
            get
            {
                object val = this["RepotingFP1SystemFaultStatus"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["RepotingFP1SystemFaultStatus"] = value; }
        }
        /// <summary>
        /// The AC-fault reporting flag for FP1 is independent of the system-fault flag above it.
        /// </summary>
        [PersistentPropertyAttribute("RepotingFP1ACFaultStatus", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool RepotingFP1ACFaultStatus
        {
            get
            {
                object val = this["RepotingFP1ACFaultStatus"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["RepotingFP1ACFaultStatus"] = value; }
        }
        /// <summary>
        /// The FAI status flag and the FAI latch status flag below it are separate entries.
        /// Enabling one leaves the other at its stored value or false.
        /// </summary>
        [PersistentPropertyAttribute("RepotingFP1FAIStatus", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool RepotingFP1FAIStatus
        {
            get
            {
                object val = this["RepotingFP1FAIStatus"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["RepotingFP1FAIStatus"] = value; }
        }
        /// <summary>
        /// This is the last property in the region. It follows the same boxed-bool write and
        /// unboxing read as every other Boolean property here.
        /// </summary>
        [PersistentPropertyAttribute("RepotingFP1FAILatchStatus", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
        public bool RepotingFP1FAILatchStatus
        {
            get
            {
                object val = this["RepotingFP1FAILatchStatus"];
                if (val == null)
                {
                    return false;
                }
                return (bool)val;
            }
            set { this["RepotingFP1FAILatchStatus"] = value; }
        }
        #endregion
    }
}
