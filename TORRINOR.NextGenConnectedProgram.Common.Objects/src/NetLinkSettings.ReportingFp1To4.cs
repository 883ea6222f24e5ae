/*
 * Declares a long run of boolean flags on NetLinkSettings, grouped by the FP1 to FP4 prefixes in
 * their names, each one kept in the object's string-keyed indexer. Every property has the same
 * shape. A PersistentProperty attribute declares a boolean, non-nullable entry with default false
 * and no index. The getter unboxes the stored value and falls back to false when the indexer
 * yields null. The setter writes the bool back under the same key. No flag reads or writes
 * another, so there is no required call order, and the only state they share is the object's keyed
 * value store.
 */
using System;
using System.Data;
using System.Linq.Expressions;

using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.Shared;
using SoftwareHouse.CrossFire.Common.Objects;

namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
	public partial class NetLinkSettings : DataServiceObject, INetLinkSettings
	{
		/// <summary>
		/// First of 13 FP1 flags declared here. Traced read: when the indexer returns null for this
		/// key the property yields false; after assigning true the indexer holds a boxed true, the
		/// null check passes and the cast returns true. Because the null fallback and the declared
		/// DefaultValue are both false, a flag that was never written and one written as false read
		/// back identically.
		/// </summary>
		[PersistentProperty("RepotingFP1OutputVoltage", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP1OutputVoltage { get { object value = this["RepotingFP1OutputVoltage"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP1OutputVoltage"] = value; } }

		/// <summary>
		/// The attribute name, the getter key and the setter key are one identical literal in each
		/// property, spelled exactly as shown. A rename has to change all three together, otherwise
		/// reads and writes would use a different key string than the attribute declares.
		/// </summary>
		[PersistentProperty("RepotingFP1ACVoltage", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP1ACVoltage { get { object value = this["RepotingFP1ACVoltage"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP1ACVoltage"] = value; } }

		/// <summary>
		/// The getter converts with a direct (bool) cast rather than a type test. Any non-null
		/// value under this key that is not a boxed bool therefore makes the read throw
		/// InvalidCastException instead of falling back to false.
		/// </summary>
		[PersistentProperty("RepotingFP1BatteryVoltage", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP1BatteryVoltage { get { object value = this["RepotingFP1BatteryVoltage"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP1BatteryVoltage"] = value; } }

		/// <summary>
		/// Assigning false does not remove the entry. The setter stores a boxed false, and the
		/// getter later returns it through the cast path rather than the null fallback. The caller
		/// sees false either way.
		/// </summary>
		[PersistentProperty("RepotingFP1BatteryChargeCurrent", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP1BatteryChargeCurrent { get { object value = this["RepotingFP1BatteryChargeCurrent"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP1BatteryChargeCurrent"] = value; } }

		/// <summary>
		/// Nullable=false in the attribute does not make the getter's null check redundant. The
		/// check is what turns a null from the indexer into false instead of a
		/// NullReferenceException from unboxing.
		/// </summary>
		[PersistentProperty("RepotingFP1FPRuntime", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP1FPRuntime { get { object value = this["RepotingFP1FPRuntime"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP1FPRuntime"] = value; } }

		[PersistentProperty("RepotingFP1BatteryRuntime", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP1BatteryRuntime { get { object value = this["RepotingFP1BatteryRuntime"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP1BatteryRuntime"] = value; } }

		/// <summary>
		/// Each flag is independent: setting this one changes only its own key, so enabling FP1
		/// totals here has no effect on the matching FP2, FP3 or FP4 flag with the same suffix.
		/// </summary>
		[PersistentProperty("RepotingFP1ACFaultTotal", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP1ACFaultTotal { get { object value = this["RepotingFP1ACFaultTotal"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP1ACFaultTotal"] = value; } }

		[PersistentProperty("RepotingFP1SystemFaultTotal", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP1SystemFaultTotal { get { object value = this["RepotingFP1SystemFaultTotal"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP1SystemFaultTotal"] = value; } }

		[PersistentProperty("RepotingFP1BatteryStateofCharge", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP1BatteryStateofCharge { get { object value = this["RepotingFP1BatteryStateofCharge"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP1BatteryStateofCharge"] = value; } }

		/// <summary>
		/// The declared DbType.Boolean matches the bool that both the getter casts to and the
		/// setter stores, and all four groups keep that pairing. A flag that should hold another
		/// type would need its attribute, cast and fallback changed together.
		/// </summary>
		[PersistentProperty("RepotingFP1RequiredStandby", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP1RequiredStandby { get { object value = this["RepotingFP1RequiredStandby"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP1RequiredStandby"] = value; } }

		[PersistentProperty("RepotingFP1ActualStandby", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP1ActualStandby { get { object value = this["RepotingFP1ActualStandby"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP1ActualStandby"] = value; } }

		[PersistentProperty("RepotingFP1BatteryRuntimeTestTotal", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP1BatteryRuntimeTestTotal { get { object value = this["RepotingFP1BatteryRuntimeTestTotal"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP1BatteryRuntimeTestTotal"] = value; } }

		/// <summary>
		/// Last of the FP1 flags here. Its key uses the shortened "Bat" prefix, unlike the
		/// "Battery" in the flag declared just before it. Code that builds keys from a pattern
		/// would have to match this exact spelling.
		/// </summary>
		[PersistentProperty("RepotingFP1BatRuntimeTestFailedTotal", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP1BatRuntimeTestFailedTotal { get { object value = this["RepotingFP1BatRuntimeTestFailedTotal"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP1BatRuntimeTestFailedTotal"] = value; } }

		/// <summary>
		/// The FP2 group starts here and holds 18 flags, five more than FP1 declares in this file:
		/// the model number flag plus the system fault, AC fault, FAI and FAI latch status flags.
		/// The remaining FP2 suffixes repeat FP1's in the same order.
		/// </summary>
		[PersistentProperty("RepotingFP2ModelNumber", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP2ModelNumber { get { object value = this["RepotingFP2ModelNumber"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP2ModelNumber"] = value; } }

		[PersistentProperty("RepotingFP2SystemFaultStatus", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP2SystemFaultStatus { get { object value = this["RepotingFP2SystemFaultStatus"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP2SystemFaultStatus"] = value; } }

		[PersistentProperty("RepotingFP2ACFaultStatus", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP2ACFaultStatus { get { object value = this["RepotingFP2ACFaultStatus"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP2ACFaultStatus"] = value; } }

		/// <summary>
		/// The FAI status flag and the FAI latch flag that follows are separate keys. Setting one
		/// leaves the other at whatever it last held, false if never written.
		/// </summary>
		[PersistentProperty("RepotingFP2FAIStatus", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP2FAIStatus { get { object value = this["RepotingFP2FAIStatus"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP2FAIStatus"] = value; } }

		/// <summary>
		/// Same getter pattern as the rest. A null from the indexer reads as false, so this latch
		/// flag reports false until something stores true under its key.
		/// </summary>
		[PersistentProperty("RepotingFP2FAILatchStatus", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP2FAILatchStatus { get { object value = this["RepotingFP2FAILatchStatus"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP2FAILatchStatus"] = value; } }

		[PersistentProperty("RepotingFP2OutputVoltage", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP2OutputVoltage { get { object value = this["RepotingFP2OutputVoltage"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP2OutputVoltage"] = value; } }

		[PersistentProperty("RepotingFP2ACVoltage", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP2ACVoltage { get { object value = this["RepotingFP2ACVoltage"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP2ACVoltage"] = value; } }

		[PersistentProperty("RepotingFP2BatteryVoltage", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP2BatteryVoltage { get { object value = this["RepotingFP2BatteryVoltage"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP2BatteryVoltage"] = value; } }

		[PersistentProperty("RepotingFP2BatteryChargeCurrent", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP2BatteryChargeCurrent { get { object value = this["RepotingFP2BatteryChargeCurrent"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP2BatteryChargeCurrent"] = value; } }

		/// <summary>
		/// The key differs from the FP1 runtime flag only by the digit after FP. When copying a
		/// property between groups, the digit must be updated in all three literals, or two
		/// properties will share one stored value.
		/// </summary>
		[PersistentProperty("RepotingFP2FPRuntime", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP2FPRuntime { get { object value = this["RepotingFP2FPRuntime"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP2FPRuntime"] = value; } }

		[PersistentProperty("RepotingFP2BatteryRuntime", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP2BatteryRuntime { get { object value = this["RepotingFP2BatteryRuntime"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP2BatteryRuntime"] = value; } }

		[PersistentProperty("RepotingFP2ACFaultTotal", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP2ACFaultTotal { get { object value = this["RepotingFP2ACFaultTotal"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP2ACFaultTotal"] = value; } }

		[PersistentProperty("RepotingFP2SystemFaultTotal", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP2SystemFaultTotal { get { object value = this["RepotingFP2SystemFaultTotal"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP2SystemFaultTotal"] = value; } }

		[PersistentProperty("RepotingFP2BatteryStateofCharge", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP2BatteryStateofCharge { get { object value = this["RepotingFP2BatteryStateofCharge"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP2BatteryStateofCharge"] = value; } }

		[PersistentProperty("RepotingFP2RequiredStandby", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP2RequiredStandby { get { object value = this["RepotingFP2RequiredStandby"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP2RequiredStandby"] = value; } }

		[PersistentProperty("RepotingFP2ActualStandby", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP2ActualStandby { get { object value = this["RepotingFP2ActualStandby"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP2ActualStandby"] = value; } }

		[PersistentProperty("RepotingFP2BatteryRuntimeTestTotal", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP2BatteryRuntimeTestTotal { get { object value = this["RepotingFP2BatteryRuntimeTestTotal"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP2BatteryRuntimeTestTotal"] = value; } }

		/// <summary>
		/// Closes the FP2 group with the same shortened "Bat" key spelling used by its FP1
		/// counterpart. The two differ only in the group digit.
		/// </summary>
		[PersistentProperty("RepotingFP2BatRuntimeTestFailedTotal", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP2BatRuntimeTestFailedTotal { get { object value = this["RepotingFP2BatRuntimeTestFailedTotal"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP2BatRuntimeTestFailedTotal"] = value; } }

		/// <summary>
		/// The FP3 group starts here with 18 flags, the same suffixes as FP2 but in a different
		/// order. The order of declaration has no effect on reading or writing, because each
		/// property goes straight to its own key.
		/// </summary>
		[PersistentProperty("RepotingFP3ACFaultStatus", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP3ACFaultStatus { get { object value = this["RepotingFP3ACFaultStatus"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP3ACFaultStatus"] = value; } }

		[PersistentProperty("RepotingFP3ACFaultTotal", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP3ACFaultTotal { get { object value = this["RepotingFP3ACFaultTotal"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP3ACFaultTotal"] = value; } }

		[PersistentProperty("RepotingFP3BatteryChargeCurrent", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP3BatteryChargeCurrent { get { object value = this["RepotingFP3BatteryChargeCurrent"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP3BatteryChargeCurrent"] = value; } }

		[PersistentProperty("RepotingFP3BatteryRuntime", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP3BatteryRuntime { get { object value = this["RepotingFP3BatteryRuntime"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP3BatteryRuntime"] = value; } }

		[PersistentProperty("RepotingFP3BatteryStateofCharge", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP3BatteryStateofCharge { get { object value = this["RepotingFP3BatteryStateofCharge"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP3BatteryStateofCharge"] = value; } }

		[PersistentProperty("RepotingFP3BatteryVoltage", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP3BatteryVoltage { get { object value = this["RepotingFP3BatteryVoltage"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP3BatteryVoltage"] = value; } }

		/// <summary>
		/// As in FP2, the FAI latch and FAI status flags are distinct keys. Here the latch flag
		/// comes first, which does not change how either one is read.
		/// </summary>
		[PersistentProperty("RepotingFP3FAILatchStatus", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP3FAILatchStatus { get { object value = this["RepotingFP3FAILatchStatus"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP3FAILatchStatus"] = value; } }

		[PersistentProperty("RepotingFP3FAIStatus", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP3FAIStatus { get { object value = this["RepotingFP3FAIStatus"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP3FAIStatus"] = value; } }

		[PersistentProperty("RepotingFP3FPRuntime", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP3FPRuntime { get { object value = this["RepotingFP3FPRuntime"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP3FPRuntime"] = value; } }

		/// <summary>
		/// The model number flag is stored as a boolean like every other entry here, not as text. A
		/// read yields only true or false, falling back to false on null.
		/// </summary>
		[PersistentProperty("RepotingFP3ModelNumber", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP3ModelNumber { get { object value = this["RepotingFP3ModelNumber"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP3ModelNumber"] = value; } }

		[PersistentProperty("RepotingFP3OutputVoltage", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP3OutputVoltage { get { object value = this["RepotingFP3OutputVoltage"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP3OutputVoltage"] = value; } }

		[PersistentProperty("RepotingFP3ACVoltage", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP3ACVoltage { get { object value = this["RepotingFP3ACVoltage"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP3ACVoltage"] = value; } }

		[PersistentProperty("RepotingFP3SystemFaultStatus", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP3SystemFaultStatus { get { object value = this["RepotingFP3SystemFaultStatus"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP3SystemFaultStatus"] = value; } }

		[PersistentProperty("RepotingFP3SystemFaultTotal", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP3SystemFaultTotal { get { object value = this["RepotingFP3SystemFaultTotal"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP3SystemFaultTotal"] = value; } }

		[PersistentProperty("RepotingFP3RequiredStandby", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP3RequiredStandby { get { object value = this["RepotingFP3RequiredStandby"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP3RequiredStandby"] = value; } }

		[PersistentProperty("RepotingFP3ActualStandby", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP3ActualStandby { get { object value = this["RepotingFP3ActualStandby"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP3ActualStandby"] = value; } }

		[PersistentProperty("RepotingFP3BatteryRuntimeTestTotal", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP3BatteryRuntimeTestTotal { get { object value = this["RepotingFP3BatteryRuntimeTestTotal"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP3BatteryRuntimeTestTotal"] = value; } }

		/// <summary>
		/// Last FP3 flag. Its key mirrors the FP1 and FP2 "Bat" spelling with the digit 3, and the
		/// same null-to-false read and direct boxed write apply.
		/// </summary>
		[PersistentProperty("RepotingFP3BatRuntimeTestFailedTotal", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP3BatRuntimeTestFailedTotal { get { object value = this["RepotingFP3BatRuntimeTestFailedTotal"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP3BatRuntimeTestFailedTotal"] = value; } }

		/// <summary>
		/// The FP4 group starts here and declares 10 flags in this file, using the same sorted
		/// suffix order that FP3 follows for those names. Each one behaves exactly like the FP3
		/// flag with the same suffix but reads and writes its own FP4 key.
		/// </summary>
		[PersistentProperty("RepotingFP4ACFaultStatus", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP4ACFaultStatus { get { object value = this["RepotingFP4ACFaultStatus"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP4ACFaultStatus"] = value; } }

		[PersistentProperty("RepotingFP4ACFaultTotal", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP4ACFaultTotal { get { object value = this["RepotingFP4ACFaultTotal"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP4ACFaultTotal"] = value; } }

		[PersistentProperty("RepotingFP4BatteryChargeCurrent", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP4BatteryChargeCurrent { get { object value = this["RepotingFP4BatteryChargeCurrent"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP4BatteryChargeCurrent"] = value; } }

		[PersistentProperty("RepotingFP4BatteryRuntime", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP4BatteryRuntime { get { object value = this["RepotingFP4BatteryRuntime"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP4BatteryRuntime"] = value; } }

		[PersistentProperty("RepotingFP4BatteryStateofCharge", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP4BatteryStateofCharge { get { object value = this["RepotingFP4BatteryStateofCharge"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP4BatteryStateofCharge"] = value; } }

		[PersistentProperty("RepotingFP4BatteryVoltage", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP4BatteryVoltage { get { object value = this["RepotingFP4BatteryVoltage"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP4BatteryVoltage"] = value; } }

		/// <summary>
		/// The FP4 FAI latch flag follows the common pattern. A value stored under this key that is
		/// not a bool makes the getter throw rather than read false.
		/// </summary>
		[PersistentProperty("RepotingFP4FAILatchStatus", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP4FAILatchStatus { get { object value = this["RepotingFP4FAILatchStatus"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP4FAILatchStatus"] = value; } }

		[PersistentProperty("RepotingFP4FAIStatus", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP4FAIStatus { get { object value = this["RepotingFP4FAIStatus"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP4FAIStatus"] = value; } }

		[PersistentProperty("RepotingFP4FPRuntime", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP4FPRuntime { get { object value = this["RepotingFP4FPRuntime"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP4FPRuntime"] = value; } }

		/// <summary>
		/// Final FP4 flag and the last property in this part of the class. Like every flag above,
		/// it uses IsIndex=false, defaults to false, and round-trips the assigned bool unchanged
		/// through the indexer.
		/// </summary>
		[PersistentProperty("RepotingFP4ModelNumber", DbType.Boolean, Nullable=false, DefaultValue=false, IsIndex=false)]
		public bool RepotingFP4ModelNumber { get { object value = this["RepotingFP4ModelNumber"]; if (value != null) { return (bool)value; } return false; } set { this["RepotingFP4ModelNumber"] = value; } }
	}
}
