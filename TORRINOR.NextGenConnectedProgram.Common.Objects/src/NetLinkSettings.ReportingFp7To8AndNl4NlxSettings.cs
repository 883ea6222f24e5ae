/*
 * Exposes a block of persisted NetLinkSettings values as typed properties, each backed by the base
 * class's string-keyed indexer under the same literal named in its PersistentProperty attribute.
 * Every getter reads the stored object and maps a null to a fixed default (false, string.Empty,
 * 0m, DateTime.MinValue or int.MinValue) before unboxing; every setter boxes the value and writes
 * it back under that key. The properties share only that keyed store, so they can be read or
 * written in any order. They group into bool reporting flags named FP7 and FP8, Nl4 and Nlx
 * strings with decimal limits, a service date, protocol and cipher text, display text and a parent
 * reference.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Objects;

using System;
using System.Data;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.Shared;

public partial class NetLinkSettings : DataServiceObject, INetLinkSettings
{
    /// <summary>
    /// FP7 Actual Standby
    /// </summary>
    [PersistentProperty("RepotingFP7ActualStandby", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
    public bool RepotingFP7ActualStandby
    {
        // Reads through the indexer rather than a backing field, so the value lives in the
        // object's keyed store alongside the other persistent properties.
        get
        {
            // The key literal matches the column name in the attribute above; each property in
            // this part keeps the getter key, the setter key and the attribute name identical.
            var value = this["RepotingFP7ActualStandby"];
            // A null from the indexer yields false, matching the attribute's DefaultValue, so an
            // unset flag and one stored as false read the same; a non-null object is unboxed, and
            // anything other than a boxed bool makes the cast throw InvalidCastException.
            return (value == null) ? false : (bool)value;
        }

        set
        {
            // The bool is boxed and stored under the same key the getter reads, so setting true
            // and then reading returns true.
            this["RepotingFP7ActualStandby"] = value;
        }
    }

    /// <summary>
    /// FP7 Battery Runtime Test Total
    /// </summary>
    [PersistentProperty("RepotingFP7BatteryRuntimeTestTotal", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
    public bool RepotingFP7BatteryRuntimeTestTotal
    {
        get
        {
            var value = this["RepotingFP7BatteryRuntimeTestTotal"];
            // Although the column is declared non-nullable with DefaultValue false, the getter
            // still guards against a null coming back from the indexer.
            return (value == null) ? false : (bool)value;
        }

        set
        {
            // A write replaces any earlier value under this key; nothing here links this flag to
            // the other FP7 flags, so each can be set independently.
            this["RepotingFP7BatteryRuntimeTestTotal"] = value;
        }
    }

    /// <summary>
    /// FP7 Battery Runtime Test Failed Total
    /// </summary>
    [PersistentProperty("RepotingFP7BatRuntimeTestFailedTotal", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
    public bool RepotingFP7BatRuntimeTestFailedTotal
    {
        get
        {
            // The key abbreviates Battery to Bat, and the attribute, getter and setter all use
            // that exact spelling.
            var value = this["RepotingFP7BatRuntimeTestFailedTotal"];
            return (value == null) ? false : (bool)value;
        }

        set
        {
            // As with every setter here, no validation or change check happens in the property
            // itself; the value goes straight to the indexer.
            this["RepotingFP7BatRuntimeTestFailedTotal"] = value;
        }
    }

    /// <summary>
    /// FP8 AC Fault Status
    /// </summary>
    [PersistentProperty("RepotingFP8ACFaultStatus", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
    public bool RepotingFP8ACFaultStatus
    {
        get
        {
            // Starts the FP8 flags, which read and write exactly like the FP7 ones: null maps to
            // false and other values are unboxed.
            var value = this["RepotingFP8ACFaultStatus"];
            // Worked case: with nothing stored this returns false; after RepotingFP8ACFaultStatus
            // = true the indexer holds a boxed true and the getter returns true.
            return (value == null) ? false : (bool)value;
        }

        set
        {
            this["RepotingFP8ACFaultStatus"] = value;
        }
    }

    /// <summary>
    /// FP8 AC Fault Total
    /// </summary>
    [PersistentProperty("RepotingFP8ACFaultTotal", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
    public bool RepotingFP8ACFaultTotal
    {
        get
        {
            var value = this["RepotingFP8ACFaultTotal"];
            // Only the boolean state is held here; no total or count is stored, despite the name.
            return (value == null) ? false : (bool)value;
        }

        set
        {
            this["RepotingFP8ACFaultTotal"] = value;
        }
    }

    /// <summary>
    /// FP8 Battery Charge Current
    /// </summary>
    [PersistentProperty("RepotingFP8BatteryChargeCurrent", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
    public bool RepotingFP8BatteryChargeCurrent
    {
        get
        {
            var value = this["RepotingFP8BatteryChargeCurrent"];
            // The value is a bool flag declared DbType.Boolean, not a current reading, so the
            // getter yields only true or false.
            return (value == null) ? false : (bool)value;
        }

        set
        {
            this["RepotingFP8BatteryChargeCurrent"] = value;
        }
    }

    /// <summary>
    /// FP8 Battery Runtime
    /// </summary>
    [PersistentProperty("RepotingFP8BatteryRuntime", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
    public bool RepotingFP8BatteryRuntime
    {
        get
        {
            var value = this["RepotingFP8BatteryRuntime"];
            // Null maps to false in the same way as the other flags; the runtime itself is not
            // held by this property.
            return (value == null) ? false : (bool)value;
        }

        set
        {
            this["RepotingFP8BatteryRuntime"] = value;
        }
    }

    /// <summary>
    /// FP8 Battery State of Charge
    /// </summary>
    [PersistentProperty("RepotingFP8BatteryStateofCharge", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
    public bool RepotingFP8BatteryStateofCharge
    {
        get
        {
            var value = this["RepotingFP8BatteryStateofCharge"];
            // Stored as DbType.Boolean, so only the on or off setting is kept, not a charge
            // percentage.
            return (value == null) ? false : (bool)value;
        }

        set
        {
            this["RepotingFP8BatteryStateofCharge"] = value;
        }
    }

    /// <summary>
    /// FP8 Battery Voltage
    /// </summary>
    [PersistentProperty("RepotingFP8BatteryVoltage", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
    public bool RepotingFP8BatteryVoltage
    {
        get
        {
            var value = this["RepotingFP8BatteryVoltage"];
            // A bool flag rather than a voltage value; a stored non-bool object would make this
            // unboxing cast throw.
            return (value == null) ? false : (bool)value;
        }

        set
        {
            this["RepotingFP8BatteryVoltage"] = value;
        }
    }

    /// <summary>
    /// FP8 FAI Latch Status
    /// </summary>
    [PersistentProperty("RepotingFP8FAILatchStatus", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
    public bool RepotingFP8FAILatchStatus
    {
        get
        {
            var value = this["RepotingFP8FAILatchStatus"];
            // Same null-to-false rule; the latch and non-latch FAI flags are separate keys and do
            // not affect each other.
            return (value == null) ? false : (bool)value;
        }

        set
        {
            this["RepotingFP8FAILatchStatus"] = value;
        }
    }

    /// <summary>
    /// FP8 FAI Status
    /// </summary>
    [PersistentProperty("RepotingFP8FAIStatus", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
    public bool RepotingFP8FAIStatus
    {
        get
        {
            var value = this["RepotingFP8FAIStatus"];
            // Independent of RepotingFP8FAILatchStatus: each reads its own key, so both can be
            // true, both false or one of each.
            return (value == null) ? false : (bool)value;
        }

        set
        {
            this["RepotingFP8FAIStatus"] = value;
        }
    }

    /// <summary>
    /// FP8 FP Runtime
    /// </summary>
    [PersistentProperty("RepotingFP8FPRuntime", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
    public bool RepotingFP8FPRuntime
    {
        get
        {
            var value = this["RepotingFP8FPRuntime"];
            // The key carries FP twice, once in the FP8 group prefix and once in the name; the
            // exact literal is what the store is keyed on.
            return (value == null) ? false : (bool)value;
        }

        set
        {
            this["RepotingFP8FPRuntime"] = value;
        }
    }

    /// <summary>
    /// FP8 Model Number
    /// </summary>
    [PersistentProperty("RepotingFP8ModelNumber", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
    public bool RepotingFP8ModelNumber
    {
        get
        {
            var value = this["RepotingFP8ModelNumber"];
            // A bool flag, not the model number text; reading returns false until a true has been
            // stored.
            return (value == null) ? false : (bool)value;
        }

        set
        {
            this["RepotingFP8ModelNumber"] = value;
        }
    }

    /// <summary>
    /// FP8 Output Voltage
    /// </summary>
    [PersistentProperty("RepotingFP8OutputVoltage", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
    public bool RepotingFP8OutputVoltage
    {
        get
        {
            var value = this["RepotingFP8OutputVoltage"];
            // Same pattern as the other FP8 flags; only a boxed bool can be unboxed here.
            return (value == null) ? false : (bool)value;
        }

        set
        {
            this["RepotingFP8OutputVoltage"] = value;
        }
    }

    /// <summary>
    /// FP8 AC Voltage
    /// </summary>
    [PersistentProperty("RepotingFP8ACVoltage", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
    public bool RepotingFP8ACVoltage
    {
        get
        {
            var value = this["RepotingFP8ACVoltage"];
            // A null in the store reads as false, so a new object reports this flag off until it
            // is set.
            return (value == null) ? false : (bool)value;
        }

        set
        {
            this["RepotingFP8ACVoltage"] = value;
        }
    }

    /// <summary>
    /// FP8 System Fault Status
    /// </summary>
    [PersistentProperty("RepotingFP8SystemFaultStatus", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
    public bool RepotingFP8SystemFaultStatus
    {
        get
        {
            var value = this["RepotingFP8SystemFaultStatus"];
            // Status and total for system faults are separate keys, just as the AC fault pair
            // above is.
            return (value == null) ? false : (bool)value;
        }

        set
        {
            this["RepotingFP8SystemFaultStatus"] = value;
        }
    }

    /// <summary>
    /// FP8 SystemFault Total
    /// </summary>
    [PersistentProperty("RepotingFP8SystemFaultTotal", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
    public bool RepotingFP8SystemFaultTotal
    {
        get
        {
            var value = this["RepotingFP8SystemFaultTotal"];
            // Only a flag is stored here; no fault count is kept by this property.
            return (value == null) ? false : (bool)value;
        }

        set
        {
            this["RepotingFP8SystemFaultTotal"] = value;
        }
    }

    /// <summary>
    /// FP8 Required Standby
    /// </summary>
    [PersistentProperty("RepotingFP8RequiredStandby", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
    public bool RepotingFP8RequiredStandby
    {
        get
        {
            var value = this["RepotingFP8RequiredStandby"];
            // Required and actual standby are separate flags with separate keys; neither getter
            // reads the other.
            return (value == null) ? false : (bool)value;
        }

        set
        {
            this["RepotingFP8RequiredStandby"] = value;
        }
    }

    /// <summary>
    /// FP8 Actual Standby
    /// </summary>
    [PersistentProperty("RepotingFP8ActualStandby", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
    public bool RepotingFP8ActualStandby
    {
        get
        {
            var value = this["RepotingFP8ActualStandby"];
            // Mirrors RepotingFP7ActualStandby but under its own FP8 key, so the two flags can
            // differ.
            return (value == null) ? false : (bool)value;
        }

        set
        {
            this["RepotingFP8ActualStandby"] = value;
        }
    }

    /// <summary>
    /// FP8 Battery Runtime Test Total
    /// </summary>
    [PersistentProperty("RepotingFP8BatteryRuntimeTestTotal", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
    public bool RepotingFP8BatteryRuntimeTestTotal
    {
        get
        {
            var value = this["RepotingFP8BatteryRuntimeTestTotal"];
            // Same null-to-false rule as the matching FP7 flag, under an FP8 key.
            return (value == null) ? false : (bool)value;
        }

        set
        {
            this["RepotingFP8BatteryRuntimeTestTotal"] = value;
        }
    }

    /// <summary>
    /// FP8 Battery Runtime Test Failed Total
    /// </summary>
    [PersistentProperty("RepotingFP8BatRuntimeTestFailedTotal", DbType.Boolean, Nullable = false, DefaultValue = false, IsIndex = false)]
    public bool RepotingFP8BatRuntimeTestFailedTotal
    {
        get
        {
            var value = this["RepotingFP8BatRuntimeTestFailedTotal"];
            // Uses the same Bat abbreviation as the FP7 counterpart, in both the key and the
            // attribute.
            return (value == null) ? false : (bool)value;
        }

        set
        {
            this["RepotingFP8BatRuntimeTestFailedTotal"] = value;
        }
    }

    /// <summary>
    /// Client ID
    /// </summary>
    [PersistentProperty("Nl4SettingsClientID", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
    public string Nl4SettingsClientID
    {
        get
        {
            // Starts the Nl4 string settings, declared DbType.String with size 100 and Nullable =
            // true.
            var value = this["Nl4SettingsClientID"];
            // A null from the indexer comes back as string.Empty, so this getter never returns
            // null; a stored null and a stored empty string read alike.
            return (value == null) ? string.Empty : (string)value;
        }

        set
        {
            // The argument is stored as given, null included, since the column allows null; the
            // getter then turns that null into string.Empty.
            this["Nl4SettingsClientID"] = value;
        }
    }

    /// <summary>
    /// Contains the name of the Site to be communicating with the NL4.
    /// </summary>
    [PersistentProperty("Nl4SettingsSiteID", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
    public string Nl4SettingsSiteID
    {
        get
        {
            var value = this["Nl4SettingsSiteID"];
            // Null maps to string.Empty, so a caller comparing against an empty string also covers
            // the unset case.
            return (value == null) ? string.Empty : (string)value;
        }

        set
        {
            this["Nl4SettingsSiteID"] = value;
        }
    }

    /// <summary>
    /// Buffer Interval
    /// </summary>
    [PersistentProperty("Nl4SettingsDatabufferinterval", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
    public string Nl4SettingsDatabufferinterval
    {
        get
        {
            var value = this["Nl4SettingsDatabufferinterval"];
            // The interval is held as text; the getter does no parsing and returns the string
            // exactly as stored.
            return (value == null) ? string.Empty : (string)value;
        }

        set
        {
            this["Nl4SettingsDatabufferinterval"] = value;
        }
    }

    /// <summary>
    /// Password Lockout
    /// </summary>
    [PersistentProperty("Nl4SettingsPasswordLockout", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
    public string Nl4SettingsPasswordLockout
    {
        get
        {
            var value = this["Nl4SettingsPasswordLockout"];
            // Kept as a string, not a number or flag, so any value fitting the declared size 100
            // can be stored.
            return (value == null) ? string.Empty : (string)value;
        }

        set
        {
            this["Nl4SettingsPasswordLockout"] = value;
        }
    }

    /// <summary>
    /// External Event
    /// </summary>
    [PersistentProperty("Nl4SettingsExternalEvent", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
    public string Nl4SettingsExternalEvent
    {
        get
        {
            var value = this["Nl4SettingsExternalEvent"];
            // Same null-to-empty mapping as the other Nl4 strings; the cast requires a stored
            // string object.
            return (value == null) ? string.Empty : (string)value;
        }

        set
        {
            this["Nl4SettingsExternalEvent"] = value;
        }
    }

    /// <summary>
    /// Current Sense 1
    /// </summary>
    [PersistentProperty("Nl4SettingsCurrentSense1", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
    public string Nl4SettingsCurrentSense1
    {
        get
        {
            var value = this["Nl4SettingsCurrentSense1"];
            // Text setting for sense channel 1; its limits are the two decimal properties that
            // follow, under their own keys.
            return (value == null) ? string.Empty : (string)value;
        }

        set
        {
            this["Nl4SettingsCurrentSense1"] = value;
        }
    }

    /// <summary>
    /// Current 1 Lower Limit
    /// </summary>
    [PersistentProperty("Nl4SettingsCurrentSense1LowerLimit", DbType.Decimal, Nullable = true, IsIndex = false)]
    public decimal Nl4SettingsCurrentSense1LowerLimit
    {
        get
        {
            var value = this["Nl4SettingsCurrentSense1LowerLimit"];
            // A null reads as default(decimal), which is 0m, so an unset limit cannot be told from
            // one stored as zero; the unboxing cast needs a boxed decimal, and a boxed double, for
            // example, throws InvalidCastException.
            return (value == null) ? default(decimal) : (decimal)value;
        }

        set
        {
            // Nothing here checks this lower limit against the upper limit: a lower of 5 with an
            // upper of 2 are both stored as given.
            this["Nl4SettingsCurrentSense1LowerLimit"] = value;
        }
    }

    /// <summary>
    /// Current 1 Upper Limit
    /// </summary>
    [PersistentProperty("Nl4SettingsCurrentSense1UpperLimit", DbType.Decimal, Nullable = true, IsIndex = false)]
    public decimal Nl4SettingsCurrentSense1UpperLimit
    {
        get
        {
            var value = this["Nl4SettingsCurrentSense1UpperLimit"];
            // Same 0m default as the lower limit, so when neither is set both limits read 0m.
            return (value == null) ? default(decimal) : (decimal)value;
        }

        set
        {
            this["Nl4SettingsCurrentSense1UpperLimit"] = value;
        }
    }

    /// <summary>
    /// Current Sense 2
    /// </summary>
    [PersistentProperty("Nl4SettingsCurrentSense2", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
    public string Nl4SettingsCurrentSense2
    {
        get
        {
            var value = this["Nl4SettingsCurrentSense2"];
            // Text setting for sense channel 2, with the same null-to-empty rule as channel 1.
            return (value == null) ? string.Empty : (string)value;
        }

        set
        {
            this["Nl4SettingsCurrentSense2"] = value;
        }
    }

    /// <summary>
    /// Current 2 Lower Limit
    /// </summary>
    [PersistentProperty("Nl4SettingsCurrentSense2LowerLimit", DbType.Decimal, Nullable = true, IsIndex = false)]
    public decimal Nl4SettingsCurrentSense2LowerLimit
    {
        get
        {
            var value = this["Nl4SettingsCurrentSense2LowerLimit"];
            // Returns 0m when unset; the value is otherwise unboxed exactly as stored.
            return (value == null) ? default(decimal) : (decimal)value;
        }

        set
        {
            this["Nl4SettingsCurrentSense2LowerLimit"] = value;
        }
    }

    /// <summary>
    /// Current 2 Upper Limit
    /// </summary>
    [PersistentProperty("Nl4SettingsCurrentSense2UpperLimit", DbType.Decimal, Nullable = true, IsIndex = false)]
    public decimal Nl4SettingsCurrentSense2UpperLimit
    {
        get
        {
            var value = this["Nl4SettingsCurrentSense2UpperLimit"];
            // Upper limit for channel 2; it is not compared with the lower limit at any point in
            // this code.
            return (value == null) ? default(decimal) : (decimal)value;
        }

        set
        {
            this["Nl4SettingsCurrentSense2UpperLimit"] = value;
        }
    }

    /// <summary>
    /// Current Sense 3
    /// </summary>
    [PersistentProperty("NlxSettingsCurrentSense3", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
    public string NlxSettingsCurrentSense3
    {
        get
        {
            // This key uses the Nlx prefix, unlike the Nl4 prefix of channels 1 and 2; getter,
            // setter and attribute share the exact literal.
            var value = this["NlxSettingsCurrentSense3"];
            return (value == null) ? string.Empty : (string)value;
        }

        set
        {
            this["NlxSettingsCurrentSense3"] = value;
        }
    }

    /// <summary>
    /// Current 3 Lower Limit
    /// </summary>
    [PersistentProperty("NlxSettingsCurrentSense3LowerLimit", DbType.Decimal, Nullable = true, IsIndex = false)]
    public decimal NlxSettingsCurrentSense3LowerLimit
    {
        get
        {
            var value = this["NlxSettingsCurrentSense3LowerLimit"];
            // Nlx limits follow the same rules as the Nl4 ones: null reads as 0m and a non-decimal
            // object throws on the cast.
            return (value == null) ? default(decimal) : (decimal)value;
        }

        set
        {
            this["NlxSettingsCurrentSense3LowerLimit"] = value;
        }
    }

    /// <summary>
    /// Current 3 Upper Limit
    /// </summary>
    [PersistentProperty("NlxSettingsCurrentSense3UpperLimit", DbType.Decimal, Nullable = true, IsIndex = false)]
    public decimal NlxSettingsCurrentSense3UpperLimit
    {
        get
        {
            var value = this["NlxSettingsCurrentSense3UpperLimit"];
            // Returns 0m until a value is stored under this Nlx key.
            return (value == null) ? default(decimal) : (decimal)value;
        }

        set
        {
            this["NlxSettingsCurrentSense3UpperLimit"] = value;
        }
    }

    /// <summary>
    /// Current Sense 4
    /// </summary>
    [PersistentProperty("NlxSettingsCurrentSense4", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
    public string NlxSettingsCurrentSense4
    {
        get
        {
            var value = this["NlxSettingsCurrentSense4"];
            // Text setting for sense channel 4 under the Nlx prefix, read with the usual
            // null-to-empty mapping.
            return (value == null) ? string.Empty : (string)value;
        }

        set
        {
            this["NlxSettingsCurrentSense4"] = value;
        }
    }

    /// <summary>
    /// Current 4 Lower Limit
    /// </summary>
    [PersistentProperty("NlxSettingsCurrentSense4LowerLimit", DbType.Decimal, Nullable = true, IsIndex = false)]
    public decimal NlxSettingsCurrentSense4LowerLimit
    {
        get
        {
            var value = this["NlxSettingsCurrentSense4LowerLimit"];
            // Same 0m default; a decimal such as 1.25m is stored and read back unchanged.
            return (value == null) ? default(decimal) : (decimal)value;
        }

        set
        {
            this["NlxSettingsCurrentSense4LowerLimit"] = value;
        }
    }

    /// <summary>
    /// Current 4 Upper Limit
    /// </summary>
    [PersistentProperty("NlxSettingsCurrentSense4UpperLimit", DbType.Decimal, Nullable = true, IsIndex = false)]
    public decimal NlxSettingsCurrentSense4UpperLimit
    {
        get
        {
            var value = this["NlxSettingsCurrentSense4UpperLimit"];
            // Upper limit for channel 4, independent of every other limit key.
            return (value == null) ? default(decimal) : (decimal)value;
        }

        set
        {
            this["NlxSettingsCurrentSense4UpperLimit"] = value;
        }
    }

    /// <summary>
    /// Control 1
    /// </summary>
    [PersistentProperty("Nl4SettingsControl1", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
    public string Nl4SettingsControl1
    {
        get
        {
            var value = this["Nl4SettingsControl1"];
            // Control settings are plain strings; the getter does no interpretation of their
            // content.
            return (value == null) ? string.Empty : (string)value;
        }

        set
        {
            this["Nl4SettingsControl1"] = value;
        }
    }

    /// <summary>
    /// Control 2
    /// </summary>
    [PersistentProperty("Nl4SettingsControl2", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
    public string Nl4SettingsControl2
    {
        get
        {
            var value = this["Nl4SettingsControl2"];
            // Same null-to-empty rule as Nl4SettingsControl1, under its own key.
            return (value == null) ? string.Empty : (string)value;
        }

        set
        {
            this["Nl4SettingsControl2"] = value;
        }
    }

    /// <summary>
    /// ADC1 Reading
    /// </summary>
    [PersistentProperty("Nl4SettingsADC1Reading", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
    public string Nl4SettingsADC1Reading
    {
        get
        {
            var value = this["Nl4SettingsADC1Reading"];
            // The reading is stored as text of declared size 100, not as a number.
            return (value == null) ? string.Empty : (string)value;
        }

        set
        {
            this["Nl4SettingsADC1Reading"] = value;
        }
    }

    /// <summary>
    /// ADC1 Lower Limit
    /// </summary>
    [PersistentProperty("Nl4SettingsADC1LowerLimit", DbType.Decimal, Nullable = true, IsIndex = false)]
    public decimal Nl4SettingsADC1LowerLimit
    {
        get
        {
            var value = this["Nl4SettingsADC1LowerLimit"];
            // ADC limits, like the current limits, read as 0m when unset.
            return (value == null) ? default(decimal) : (decimal)value;
        }

        set
        {
            this["Nl4SettingsADC1LowerLimit"] = value;
        }
    }

    /// <summary>
    /// ADC1 Upper Limit
    /// </summary>
    [PersistentProperty("Nl4SettingsADC1UpperLimit", DbType.Decimal, Nullable = true, IsIndex = false)]
    public decimal Nl4SettingsADC1UpperLimit
    {
        get
        {
            var value = this["Nl4SettingsADC1UpperLimit"];
            // No ordering is enforced between this limit and Nl4SettingsADC1LowerLimit.
            return (value == null) ? default(decimal) : (decimal)value;
        }

        set
        {
            this["Nl4SettingsADC1UpperLimit"] = value;
        }
    }

    /// <summary>
    /// ADC2 Reading
    /// </summary>
    [PersistentProperty("Nl4SettingsADC2Reading", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
    public string Nl4SettingsADC2Reading
    {
        get
        {
            var value = this["Nl4SettingsADC2Reading"];
            // Text value for the second ADC, read with the usual null-to-empty rule.
            return (value == null) ? string.Empty : (string)value;
        }

        set
        {
            this["Nl4SettingsADC2Reading"] = value;
        }
    }

    /// <summary>
    /// ADC2 Lower Limit
    /// </summary>
    [PersistentProperty("Nl4SettingsADC2LowerLimit", DbType.Decimal, Nullable = true, IsIndex = false)]
    public decimal Nl4SettingsADC2LowerLimit
    {
        get
        {
            var value = this["Nl4SettingsADC2LowerLimit"];
            // Unboxed as decimal; a null reads as 0m.
            return (value == null) ? default(decimal) : (decimal)value;
        }

        set
        {
            this["Nl4SettingsADC2LowerLimit"] = value;
        }
    }

    /// <summary>
    /// ADC2 Upper Limit
    /// </summary>
    [PersistentProperty("Nl4SettingsADC2UpperLimit", DbType.Decimal, Nullable = true, IsIndex = false)]
    public decimal Nl4SettingsADC2UpperLimit
    {
        get
        {
            var value = this["Nl4SettingsADC2UpperLimit"];
            // Stored and read as given, with no range check here.
            return (value == null) ? default(decimal) : (decimal)value;
        }

        set
        {
            this["Nl4SettingsADC2UpperLimit"] = value;
        }
    }

    /// <summary>
    /// External Temperature
    /// </summary>
    [PersistentProperty("Nl4SettingsExternalTemperature", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
    public string Nl4SettingsExternalTemperature
    {
        get
        {
            var value = this["Nl4SettingsExternalTemperature"];
            // Temperature text; the limits that follow are decimals under separate keys.
            return (value == null) ? string.Empty : (string)value;
        }

        set
        {
            this["Nl4SettingsExternalTemperature"] = value;
        }
    }

    /// <summary>
    /// Temperature Lower Limit
    /// </summary>
    [PersistentProperty("Nl4SettingsTemperatureLowerLimit", DbType.Decimal, Nullable = true, IsIndex = false)]
    public decimal Nl4SettingsTemperatureLowerLimit
    {
        get
        {
            var value = this["Nl4SettingsTemperatureLowerLimit"];
            // Null maps to 0m, so an unset lower limit reads the same as a stored zero.
            return (value == null) ? default(decimal) : (decimal)value;
        }

        set
        {
            this["Nl4SettingsTemperatureLowerLimit"] = value;
        }
    }

    /// <summary>
    /// Temeprature Upper Limit
    /// </summary>
    [PersistentProperty("Nl4SettingsTemperatureUpperLimit", DbType.Decimal, Nullable = true, IsIndex = false)]
    public decimal Nl4SettingsTemperatureUpperLimit
    {
        get
        {
            var value = this["Nl4SettingsTemperatureUpperLimit"];
            // Same decimal handling as the lower limit; the two keys are independent.
            return (value == null) ? default(decimal) : (decimal)value;
        }

        set
        {
            this["Nl4SettingsTemperatureUpperLimit"] = value;
        }
    }

    /// <summary>
    /// Next Service Due
    /// </summary>
    [PersistentProperty(
        "Nl4SettingsNextServiceDue",
        DbType.DateTime,
        Nullable = false,
        IsIndex = false)]
    public DateTime Nl4SettingsNextServiceDue
    {
        get
        {
            var value = this["Nl4SettingsNextServiceDue"];
            // Although the attribute declares the column non-nullable with no default, the getter
            // still maps a null to DateTime.MinValue; any non-null object must be a boxed DateTime
            // or the cast throws.
            return (value == null) ? DateTime.MinValue : (DateTime)value;
        }

        set
        {
            // The DateTime is stored as given, including its Kind; this property does no
            // conversion to or from UTC.
            this["Nl4SettingsNextServiceDue"] = value;
        }
    }

    /// <summary>
    /// Reminder Message
    /// </summary>
    [PersistentProperty("Nl4SettingsReminderMessage", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
    public string Nl4SettingsReminderMessage
    {
        get
        {
            var value = this["Nl4SettingsReminderMessage"];
            // Message text of declared size 100, read with the usual null-to-empty mapping.
            return (value == null) ? string.Empty : (string)value;
        }

        set
        {
            this["Nl4SettingsReminderMessage"] = value;
        }
    }

    /// <summary>
    /// Next Service Due Text
    /// </summary>
    [PersistentProperty("Nl4SettingsNextServiceDueText", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
    public string Nl4SettingsNextServiceDueText
    {
        get
        {
            var value = this["Nl4SettingsNextServiceDueText"];
            // Text form kept separately from the DateTime in Nl4SettingsNextServiceDue; setting
            // one does not update the other.
            return (value == null) ? string.Empty : (string)value;
        }

        set
        {
            this["Nl4SettingsNextServiceDueText"] = value;
        }
    }

    /// <summary>
    /// SSL Protocol
    /// </summary>
    [PersistentProperty("SSLProtocol", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
    public string SSLProtocol
    {
        get
        {
            var value = this["SSLProtocol"];
            // Protocol is stored as free text; the getter does not parse or check it.
            return (value == null) ? string.Empty : (string)value;
        }

        set
        {
            this["SSLProtocol"] = value;
        }
    }

    /// <summary>
    /// Cipher Suite
    /// </summary>
    [PersistentProperty("CipherSuite", DbType.String, Size = 1000, Nullable = false, DefaultValue = "", IsIndex = false)]
    public string CipherSuite
    {
        get
        {
            var value = this["CipherSuite"];
            // Declared with size 1000 and DefaultValue empty string, larger than the 100 of the
            // other strings; a null still reads as string.Empty.
            return (value == null) ? string.Empty : (string)value;
        }

        set
        {
            // A null argument is stored as given, even though the column is declared non-nullable;
            // the getter would read it back as string.Empty.
            this["CipherSuite"] = value;
        }
    }

    /// <summary>
    /// The text to be used when the nextservicedue is being displayed
    /// </summary>
    [PersistentProperty("DateText", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
    [NoAuditDetail(NoAuditDetailAttributeOptions.NoToString | NoAuditDetailAttributeOptions.NoValue)]
    public string DateText
    {
        get
        {
            // Marked NoAuditDetail with NoToString and NoValue combined by bitwise OR; reading and
            // writing are otherwise the same as for the other strings.
            var value = this["DateText"];
            return (value == null) ? string.Empty : (string)value;
        }

        set
        {
            // Stored independently of TimeText and of Nl4SettingsNextServiceDue; no property here
            // derives one from another.
            this["DateText"] = value;
        }
    }

    /// <summary>
    /// The text to be used when the nextservicedue is being displayed
    /// </summary>
    [PersistentProperty("TimeText", DbType.String, Size = 100, Nullable = true, IsIndex = false)]
    [NoAuditDetail(NoAuditDetailAttributeOptions.NoToString | NoAuditDetailAttributeOptions.NoValue)]
    public string TimeText
    {
        get
        {
            // Carries the same NoAuditDetail flags as DateText and reads under its own key.
            var value = this["TimeText"];
            return (value == null) ? string.Empty : (string)value;
        }

        set
        {
            this["TimeText"] = value;
        }
    }

    /// <summary>
    /// The ParentID of these settings
    /// </summary>
    [Configurable]
    [PersistentProperty("ParentID", DbType.Int32, IsIndex = false, Nullable = true)]
    [ToolTipText(typeof(NetLinkSettings), "NetLinkSettingsParentIDToolTipText")]
    [UserSelectable(UserSelectableParams.NoCreate)]
    [ControlIntegerRangeValidation(1L, 2147483647L)]
    public virtual int ParentID
    {
        // Declared virtual, unlike every other property in this part, so a derived class can
        // override how the parent is read or written.
        get
        {
            var value = this["ParentID"];
            // A null reads as int.MinValue, which lies below the range 1 to 2147483647 declared by
            // the validation attribute, so an unset parent differs from every value in that range.
            return (value == null) ? int.MinValue : (int)value;
        }

        set
        {
            // The setter does no range check itself; the attribute declares 1 to 2147483647, the
            // latter being int.MaxValue, and a value such as 0 is still stored as given.
            this["ParentID"] = value;
        }
    }
}
