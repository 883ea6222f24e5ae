/*
 * Builds device setting payloads from a NetLinkSettings object and sends them through
 * NotificationManager, using the endpoint address, credentials and diagnostic flag held on
 * _dataObject. The reporting path turns each reporting flag into a ReportSetting tree of
 * "Yes"/"No" strings. Power-supply sections FP3 to FP8 are included only when the matching
 * TorrinorObjects slot passes a presence test. The two SSL paths build the same protocol and
 * cipher-suite payload; one returns a Task for the caller to await and the other returns only
 * after its send call does. _dataObject, TorrinorObjects and sslOptionText must be set before any
 * of these run, since each send reads them at call time.
 */
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;
using SoftwareHouse.CrossFire.Client.Core;
using System;
using System.CodeDom.Compiler;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Serialization;
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Extensions;
using TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    public partial class NetLinkObjectEditControl : UserControl, IClientComponentControlBuilder, IClientComponentControlEvents, ISupportedCommonTabs
    {
        /// <summary>
        /// Runs synchronously and builds the whole report tree before making one send call that
        /// carries every section at once. The parameter supplies only the flag values. Which
        /// sections and fields exist is decided by _dataObject.NetLinkType and TorrinorObjects, so
        /// both must already be populated.
        /// </summary>
        private void SendReportingSettingsUpdate(NetLinkSettings _netlinkSettings)
        {
            // A fresh tree is built on every call, so no selection from an earlier send carries
            // over. Any section or field not assigned below stays unassigned on this object.
            ReportSetting reportingSettings = new ReportSetting();
            // The MCU section has to exist before its fields are set, because every following MCU
            // assignment goes through reportingSettings.MCUReport.
            reportingSettings.MCUReport = new ReportSettingMCUReport();
            // Each boolean flag becomes the literal string "Yes" when true and "No" when false, so
            // the payload carries words rather than booleans. Example: ReportingADC1Reading =
            // false gives ADC1Reading = "No".
            reportingSettings.MCUReport.ADC1Reading = _netlinkSettings.ReportingADC1Reading ? "Yes" : "No";
            reportingSettings.MCUReport.ADC2Reading = _netlinkSettings.ReportingADC2Reading ? "Yes" : "No";
            reportingSettings.MCUReport.CurrentSense1 = _netlinkSettings.ReportingCurrentSense1 ? "Yes" : "No";
            reportingSettings.MCUReport.CurrentSense2 = _netlinkSettings.ReportingCurrentSense2 ? "Yes" : "No";
            reportingSettings.MCUReport.Control1 = _netlinkSettings.ReportingControl1 ? "Yes" : "No";
            reportingSettings.MCUReport.Control2 = _netlinkSettings.ReportingControl2 ? "Yes" : "No";
            // CurrentSense3 and CurrentSense4 are assigned only for the NLX type. For any other
            // type they stay unassigned even if ReportingCurrentSense3 or ReportingCurrentSense4
            // is true, so the MCU section carries nine fields instead of eleven.
            if (_dataObject.NetLinkType == NetLinkTypeEnum.NLX)
            {
                reportingSettings.MCUReport.CurrentSense3 = _netlinkSettings.ReportingCurrentSense3 ? "Yes" : "No";
                reportingSettings.MCUReport.CurrentSense4 = _netlinkSettings.ReportingCurrentSense4 ? "Yes" : "No";
            }
            // These three are set for every NetLink type. Each targets its own property, so their
            // position after the NLX-only pair does not change the result.
            reportingSettings.MCUReport.EnclosureTemperature = _netlinkSettings.ReportingEnclosureTemperature ? "Yes" : "No";
            reportingSettings.MCUReport.ExternalEvent = _netlinkSettings.ReportingExternalEvent ? "Yes" : "No";
            reportingSettings.MCUReport.ExternalTemperature = _netlinkSettings.ReportingExternalTemperature ? "Yes" : "No";
            // FP1 and FP2 are always created and filled, with no fitted-module check. Only FP3
            // onward depend on TorrinorObjects.
            reportingSettings.FP = new ReportSettingFP();
            // FP1 gets 19 fields, and the same set in the same order is repeated for FP2 through
            // FP8. Adding a field means repeating it in all eight blocks and adding the matching
            // RepotingFPn flags on NetLinkSettings.
            reportingSettings.FP.FP1 = new ReportSettingFPFP1();
            // The payload field OutputCurrent is fed from the flag whose name contains
            // ACOutputCurrent. Every FP block keeps this pairing, so search for the AC form when
            // tracing this field back to the settings.
            reportingSettings.FP.FP1.OutputCurrent = _netlinkSettings.RepotingFP1ACOutputCurrent ? "Yes" : "No";
            reportingSettings.FP.FP1.ACFaultStatus = _netlinkSettings.RepotingFP1ACFaultStatus ? "Yes" : "No";
            reportingSettings.FP.FP1.ACFaultTotal = _netlinkSettings.RepotingFP1ACFaultTotal ? "Yes" : "No";
            reportingSettings.FP.FP1.ACVoltage = _netlinkSettings.RepotingFP1ACVoltage ? "Yes" : "No";
            reportingSettings.FP.FP1.BatteryChargeCurrent = _netlinkSettings.RepotingFP1BatteryChargeCurrent ? "Yes" : "No";
            reportingSettings.FP.FP1.BatteryRuntime = _netlinkSettings.RepotingFP1BatteryRuntime ? "Yes" : "No";
            reportingSettings.FP.FP1.BatteryStateofCharge = _netlinkSettings.RepotingFP1BatteryStateofCharge ? "Yes" : "No";
            reportingSettings.FP.FP1.BatteryVoltage = _netlinkSettings.RepotingFP1BatteryVoltage ? "Yes" : "No";
            reportingSettings.FP.FP1.FAILatchStatus = _netlinkSettings.RepotingFP1FAILatchStatus ? "Yes" : "No";
            reportingSettings.FP.FP1.FAIStatus = _netlinkSettings.RepotingFP1FAIStatus ? "Yes" : "No";
            reportingSettings.FP.FP1.FPRuntime = _netlinkSettings.RepotingFP1FPRuntime ? "Yes" : "No";
            reportingSettings.FP.FP1.ModelNumber = _netlinkSettings.RepotingFP1ModelNumber ? "Yes" : "No";
            reportingSettings.FP.FP1.OutputVoltage = _netlinkSettings.RepotingFP1OutputVoltage ? "Yes" : "No";
            reportingSettings.FP.FP1.SystemFaultStatus = _netlinkSettings.RepotingFP1SystemFaultStatus ? "Yes" : "No";
            reportingSettings.FP.FP1.SystemFaultTotal = _netlinkSettings.RepotingFP1SystemFaultTotal ? "Yes" : "No";
            reportingSettings.FP.FP1.RequiredStandby = _netlinkSettings.RepotingFP1RequiredStandby ? "Yes" : "No";
            reportingSettings.FP.FP1.ActualStandby = _netlinkSettings.RepotingFP1ActualStandby ? "Yes" : "No";
            reportingSettings.FP.FP1.BatteryRuntimeTestTotal = _netlinkSettings.RepotingFP1BatteryRuntimeTestTotal ? "Yes" : "No";
            reportingSettings.FP.FP1.BatRuntimeTestFailedTotal = _netlinkSettings.RepotingFP1BatRuntimeTestFailedTotal ? "Yes" : "No";
            // Copying a block for another slot means changing three indices: the
            // ReportSettingFPFPn type, the FP.FPn property and every RepotingFPn flag. Missing one
            // would send another slot's selection under this slot.
            reportingSettings.FP.FP2 = new ReportSettingFPFP2();
            reportingSettings.FP.FP2.OutputCurrent = _netlinkSettings.RepotingFP2ACOutputCurrent ? "Yes" : "No";
            reportingSettings.FP.FP2.ACFaultStatus = _netlinkSettings.RepotingFP2ACFaultStatus ? "Yes" : "No";
            reportingSettings.FP.FP2.ACFaultTotal = _netlinkSettings.RepotingFP2ACFaultTotal ? "Yes" : "No";
            reportingSettings.FP.FP2.ACVoltage = _netlinkSettings.RepotingFP2ACVoltage ? "Yes" : "No";
            reportingSettings.FP.FP2.BatteryChargeCurrent = _netlinkSettings.RepotingFP2BatteryChargeCurrent ? "Yes" : "No";
            reportingSettings.FP.FP2.BatteryRuntime = _netlinkSettings.RepotingFP2BatteryRuntime ? "Yes" : "No";
            reportingSettings.FP.FP2.BatteryStateofCharge = _netlinkSettings.RepotingFP2BatteryStateofCharge ? "Yes" : "No";
            reportingSettings.FP.FP2.BatteryVoltage = _netlinkSettings.RepotingFP2BatteryVoltage ? "Yes" : "No";
            reportingSettings.FP.FP2.FAILatchStatus = _netlinkSettings.RepotingFP2FAILatchStatus ? "Yes" : "No";
            reportingSettings.FP.FP2.FAIStatus = _netlinkSettings.RepotingFP2FAIStatus ? "Yes" : "No";
            reportingSettings.FP.FP2.FPRuntime = _netlinkSettings.RepotingFP2FPRuntime ? "Yes" : "No";
            reportingSettings.FP.FP2.ModelNumber = _netlinkSettings.RepotingFP2ModelNumber ? "Yes" : "No";
            reportingSettings.FP.FP2.OutputVoltage = _netlinkSettings.RepotingFP2OutputVoltage ? "Yes" : "No";
            reportingSettings.FP.FP2.SystemFaultStatus = _netlinkSettings.RepotingFP2SystemFaultStatus ? "Yes" : "No";
            reportingSettings.FP.FP2.SystemFaultTotal = _netlinkSettings.RepotingFP2SystemFaultTotal ? "Yes" : "No";
            reportingSettings.FP.FP2.RequiredStandby = _netlinkSettings.RepotingFP2RequiredStandby ? "Yes" : "No";
            reportingSettings.FP.FP2.ActualStandby = _netlinkSettings.RepotingFP2ActualStandby ? "Yes" : "No";
            reportingSettings.FP.FP2.BatteryRuntimeTestTotal = _netlinkSettings.RepotingFP2BatteryRuntimeTestTotal ? "Yes" : "No";
            reportingSettings.FP.FP2.BatRuntimeTestFailedTotal = _netlinkSettings.RepotingFP2BatRuntimeTestFailedTotal ? "Yes" : "No";
            // The slot is included only if all three tests pass. They are evaluated left to right
            // with short-circuiting, and TorrinorObjects?.FP3 being non-null also proves
            // TorrinorObjects is non-null, so the later dereferences cannot throw. Model is
            // compared with the text "NULL", not with a null reference, so a null Model still
            // passes. Example: Version 3 with Model "NULL" fails, Version 0 fails whatever the
            // Model, and Version 3 with any other model text passes.
            if (TorrinorObjects?.FP3 != null && TorrinorObjects.FP3.Version != 0 && TorrinorObjects.FP3.Model != "NULL")
            {
                // When the test above fails, FP3 stays unassigned and all 19 FP3 flags in the
                // settings are ignored, whatever their values.
                reportingSettings.FP.FP3 = new ReportSettingFPFP3();
                reportingSettings.FP.FP3.OutputCurrent = _netlinkSettings.RepotingFP3ACOutputCurrent ? "Yes" : "No";
                reportingSettings.FP.FP3.ACFaultStatus = _netlinkSettings.RepotingFP3ACFaultStatus ? "Yes" : "No";
                reportingSettings.FP.FP3.ACFaultTotal = _netlinkSettings.RepotingFP3ACFaultTotal ? "Yes" : "No";
                reportingSettings.FP.FP3.ACVoltage = _netlinkSettings.RepotingFP3ACVoltage ? "Yes" : "No";
                reportingSettings.FP.FP3.BatteryChargeCurrent = _netlinkSettings.RepotingFP3BatteryChargeCurrent ? "Yes" : "No";
                reportingSettings.FP.FP3.BatteryRuntime = _netlinkSettings.RepotingFP3BatteryRuntime ? "Yes" : "No";
                reportingSettings.FP.FP3.BatteryStateofCharge = _netlinkSettings.RepotingFP3BatteryStateofCharge ? "Yes" : "No";
                reportingSettings.FP.FP3.BatteryVoltage = _netlinkSettings.RepotingFP3BatteryVoltage ? "Yes" : "No";
                reportingSettings.FP.FP3.FAILatchStatus = _netlinkSettings.RepotingFP3FAILatchStatus ? "Yes" : "No";
                reportingSettings.FP.FP3.FAIStatus = _netlinkSettings.RepotingFP3FAIStatus ? "Yes" : "No";
                reportingSettings.FP.FP3.FPRuntime = _netlinkSettings.RepotingFP3FPRuntime ? "Yes" : "No";
                reportingSettings.FP.FP3.ModelNumber = _netlinkSettings.RepotingFP3ModelNumber ? "Yes" : "No";
                reportingSettings.FP.FP3.OutputVoltage = _netlinkSettings.RepotingFP3OutputVoltage ? "Yes" : "No";
                reportingSettings.FP.FP3.SystemFaultStatus = _netlinkSettings.RepotingFP3SystemFaultStatus ? "Yes" : "No";
                reportingSettings.FP.FP3.SystemFaultTotal = _netlinkSettings.RepotingFP3SystemFaultTotal ? "Yes" : "No";
                reportingSettings.FP.FP3.RequiredStandby = _netlinkSettings.RepotingFP3RequiredStandby ? "Yes" : "No";
                reportingSettings.FP.FP3.ActualStandby = _netlinkSettings.RepotingFP3ActualStandby ? "Yes" : "No";
                reportingSettings.FP.FP3.BatteryRuntimeTestTotal = _netlinkSettings.RepotingFP3BatteryRuntimeTestTotal ? "Yes" : "No";
                reportingSettings.FP.FP3.BatRuntimeTestFailedTotal = _netlinkSettings.RepotingFP3BatRuntimeTestFailedTotal ? "Yes" : "No";
            }
            // Same three-part presence test as FP3, applied to the FP4 slot. Each slot is judged
            // on its own, so FP4 can be included while FP3 is left out.
            if (TorrinorObjects?.FP4 != null && TorrinorObjects.FP4.Version != 0 && TorrinorObjects.FP4.Model != "NULL")
            {
                reportingSettings.FP.FP4 = new ReportSettingFPFP4();
                reportingSettings.FP.FP4.OutputCurrent = _netlinkSettings.RepotingFP4ACOutputCurrent ? "Yes" : "No";
                reportingSettings.FP.FP4.ACFaultStatus = _netlinkSettings.RepotingFP4ACFaultStatus ? "Yes" : "No";
                reportingSettings.FP.FP4.ACFaultTotal = _netlinkSettings.RepotingFP4ACFaultTotal ? "Yes" : "No";
                reportingSettings.FP.FP4.ACVoltage = _netlinkSettings.RepotingFP4ACVoltage ? "Yes" : "No";
                reportingSettings.FP.FP4.BatteryChargeCurrent = _netlinkSettings.RepotingFP4BatteryChargeCurrent ? "Yes" : "No";
                reportingSettings.FP.FP4.BatteryRuntime = _netlinkSettings.RepotingFP4BatteryRuntime ? "Yes" : "No";
                reportingSettings.FP.FP4.BatteryStateofCharge = _netlinkSettings.RepotingFP4BatteryStateofCharge ? "Yes" : "No";
                reportingSettings.FP.FP4.BatteryVoltage = _netlinkSettings.RepotingFP4BatteryVoltage ? "Yes" : "No";
                reportingSettings.FP.FP4.FAILatchStatus = _netlinkSettings.RepotingFP4FAILatchStatus ? "Yes" : "No";
                reportingSettings.FP.FP4.FAIStatus = _netlinkSettings.RepotingFP4FAIStatus ? "Yes" : "No";
                reportingSettings.FP.FP4.FPRuntime = _netlinkSettings.RepotingFP4FPRuntime ? "Yes" : "No";
                reportingSettings.FP.FP4.ModelNumber = _netlinkSettings.RepotingFP4ModelNumber ? "Yes" : "No";
                reportingSettings.FP.FP4.OutputVoltage = _netlinkSettings.RepotingFP4OutputVoltage ? "Yes" : "No";
                reportingSettings.FP.FP4.SystemFaultStatus = _netlinkSettings.RepotingFP4SystemFaultStatus ? "Yes" : "No";
                reportingSettings.FP.FP4.SystemFaultTotal = _netlinkSettings.RepotingFP4SystemFaultTotal ? "Yes" : "No";
                reportingSettings.FP.FP4.RequiredStandby = _netlinkSettings.RepotingFP4RequiredStandby ? "Yes" : "No";
                reportingSettings.FP.FP4.ActualStandby = _netlinkSettings.RepotingFP4ActualStandby ? "Yes" : "No";
                reportingSettings.FP.FP4.BatteryRuntimeTestTotal = _netlinkSettings.RepotingFP4BatteryRuntimeTestTotal ? "Yes" : "No";
                reportingSettings.FP.FP4.BatRuntimeTestFailedTotal = _netlinkSettings.RepotingFP4BatRuntimeTestFailedTotal ? "Yes" : "No";
            }
            // If TorrinorObjects is null, the ?. operator makes this test and every other FP3 to
            // FP8 test false, so only FP1 and FP2 are filled.
            if (TorrinorObjects?.FP5 != null && TorrinorObjects.FP5.Version != 0 && TorrinorObjects.FP5.Model != "NULL")
            {
                reportingSettings.FP.FP5 = new ReportSettingFPFP5();
                reportingSettings.FP.FP5.OutputCurrent = _netlinkSettings.RepotingFP5ACOutputCurrent ? "Yes" : "No";
                reportingSettings.FP.FP5.ACFaultStatus = _netlinkSettings.RepotingFP5ACFaultStatus ? "Yes" : "No";
                reportingSettings.FP.FP5.ACFaultTotal = _netlinkSettings.RepotingFP5ACFaultTotal ? "Yes" : "No";
                reportingSettings.FP.FP5.ACVoltage = _netlinkSettings.RepotingFP5ACVoltage ? "Yes" : "No";
                reportingSettings.FP.FP5.BatteryChargeCurrent = _netlinkSettings.RepotingFP5BatteryChargeCurrent ? "Yes" : "No";
                reportingSettings.FP.FP5.BatteryRuntime = _netlinkSettings.RepotingFP5BatteryRuntime ? "Yes" : "No";
                reportingSettings.FP.FP5.BatteryStateofCharge = _netlinkSettings.RepotingFP5BatteryStateofCharge ? "Yes" : "No";
                reportingSettings.FP.FP5.BatteryVoltage = _netlinkSettings.RepotingFP5BatteryVoltage ? "Yes" : "No";
                reportingSettings.FP.FP5.FAILatchStatus = _netlinkSettings.RepotingFP5FAILatchStatus ? "Yes" : "No";
                reportingSettings.FP.FP5.FAIStatus = _netlinkSettings.RepotingFP5FAIStatus ? "Yes" : "No";
                reportingSettings.FP.FP5.FPRuntime = _netlinkSettings.RepotingFP5FPRuntime ? "Yes" : "No";
                reportingSettings.FP.FP5.ModelNumber = _netlinkSettings.RepotingFP5ModelNumber ? "Yes" : "No";
                reportingSettings.FP.FP5.OutputVoltage = _netlinkSettings.RepotingFP5OutputVoltage ? "Yes" : "No";
                reportingSettings.FP.FP5.SystemFaultStatus = _netlinkSettings.RepotingFP5SystemFaultStatus ? "Yes" : "No";
                reportingSettings.FP.FP5.SystemFaultTotal = _netlinkSettings.RepotingFP5SystemFaultTotal ? "Yes" : "No";
                reportingSettings.FP.FP5.RequiredStandby = _netlinkSettings.RepotingFP5RequiredStandby ? "Yes" : "No";
                reportingSettings.FP.FP5.ActualStandby = _netlinkSettings.RepotingFP5ActualStandby ? "Yes" : "No";
                reportingSettings.FP.FP5.BatteryRuntimeTestTotal = _netlinkSettings.RepotingFP5BatteryRuntimeTestTotal ? "Yes" : "No";
                reportingSettings.FP.FP5.BatRuntimeTestFailedTotal = _netlinkSettings.RepotingFP5BatRuntimeTestFailedTotal ? "Yes" : "No";
            }
            // FP6 follows the same rule, so a slot with Version 0 is left out even when its Model
            // text is set.
            if (TorrinorObjects?.FP6 != null && TorrinorObjects.FP6.Version != 0 && TorrinorObjects.FP6.Model != "NULL")
            {
                reportingSettings.FP.FP6 = new ReportSettingFPFP6();
                reportingSettings.FP.FP6.OutputCurrent = _netlinkSettings.RepotingFP6ACOutputCurrent ? "Yes" : "No";
                reportingSettings.FP.FP6.ACFaultStatus = _netlinkSettings.RepotingFP6ACFaultStatus ? "Yes" : "No";
                reportingSettings.FP.FP6.ACFaultTotal = _netlinkSettings.RepotingFP6ACFaultTotal ? "Yes" : "No";
                reportingSettings.FP.FP6.ACVoltage = _netlinkSettings.RepotingFP6ACVoltage ? "Yes" : "No";
                reportingSettings.FP.FP6.BatteryChargeCurrent = _netlinkSettings.RepotingFP6BatteryChargeCurrent ? "Yes" : "No";
                reportingSettings.FP.FP6.BatteryRuntime = _netlinkSettings.RepotingFP6BatteryRuntime ? "Yes" : "No";
                reportingSettings.FP.FP6.BatteryStateofCharge = _netlinkSettings.RepotingFP6BatteryStateofCharge ? "Yes" : "No";
                reportingSettings.FP.FP6.BatteryVoltage = _netlinkSettings.RepotingFP6BatteryVoltage ? "Yes" : "No";
                reportingSettings.FP.FP6.FAILatchStatus = _netlinkSettings.RepotingFP6FAILatchStatus ? "Yes" : "No";
                reportingSettings.FP.FP6.FAIStatus = _netlinkSettings.RepotingFP6FAIStatus ? "Yes" : "No";
                reportingSettings.FP.FP6.FPRuntime = _netlinkSettings.RepotingFP6FPRuntime ? "Yes" : "No";
                reportingSettings.FP.FP6.ModelNumber = _netlinkSettings.RepotingFP6ModelNumber ? "Yes" : "No";
                reportingSettings.FP.FP6.OutputVoltage = _netlinkSettings.RepotingFP6OutputVoltage ? "Yes" : "No";
                reportingSettings.FP.FP6.SystemFaultStatus = _netlinkSettings.RepotingFP6SystemFaultStatus ? "Yes" : "No";
                reportingSettings.FP.FP6.SystemFaultTotal = _netlinkSettings.RepotingFP6SystemFaultTotal ? "Yes" : "No";
                reportingSettings.FP.FP6.RequiredStandby = _netlinkSettings.RepotingFP6RequiredStandby ? "Yes" : "No";
                reportingSettings.FP.FP6.ActualStandby = _netlinkSettings.RepotingFP6ActualStandby ? "Yes" : "No";
                reportingSettings.FP.FP6.BatteryRuntimeTestTotal = _netlinkSettings.RepotingFP6BatteryRuntimeTestTotal ? "Yes" : "No";
                reportingSettings.FP.FP6.BatRuntimeTestFailedTotal = _netlinkSettings.RepotingFP6BatRuntimeTestFailedTotal ? "Yes" : "No";
            }
            // The FP7 block uses the same 19 field names as FP1; only the type name and the flag
            // index change.
            if (TorrinorObjects?.FP7 != null && TorrinorObjects.FP7.Version != 0 && TorrinorObjects.FP7.Model != "NULL")
            {
                reportingSettings.FP.FP7 = new ReportSettingFPFP7();
                reportingSettings.FP.FP7.OutputCurrent = _netlinkSettings.RepotingFP7ACOutputCurrent ? "Yes" : "No";
                reportingSettings.FP.FP7.ACFaultStatus = _netlinkSettings.RepotingFP7ACFaultStatus ? "Yes" : "No";
                reportingSettings.FP.FP7.ACFaultTotal = _netlinkSettings.RepotingFP7ACFaultTotal ? "Yes" : "No";
                reportingSettings.FP.FP7.ACVoltage = _netlinkSettings.RepotingFP7ACVoltage ? "Yes" : "No";
                reportingSettings.FP.FP7.BatteryChargeCurrent = _netlinkSettings.RepotingFP7BatteryChargeCurrent ? "Yes" : "No";
                reportingSettings.FP.FP7.BatteryRuntime = _netlinkSettings.RepotingFP7BatteryRuntime ? "Yes" : "No";
                reportingSettings.FP.FP7.BatteryStateofCharge = _netlinkSettings.RepotingFP7BatteryStateofCharge ? "Yes" : "No";
                reportingSettings.FP.FP7.BatteryVoltage = _netlinkSettings.RepotingFP7BatteryVoltage ? "Yes" : "No";
                reportingSettings.FP.FP7.FAILatchStatus = _netlinkSettings.RepotingFP7FAILatchStatus ? "Yes" : "No";
                reportingSettings.FP.FP7.FAIStatus = _netlinkSettings.RepotingFP7FAIStatus ? "Yes" : "No";
                reportingSettings.FP.FP7.FPRuntime = _netlinkSettings.RepotingFP7FPRuntime ? "Yes" : "No";
                reportingSettings.FP.FP7.ModelNumber = _netlinkSettings.RepotingFP7ModelNumber ? "Yes" : "No";
                reportingSettings.FP.FP7.OutputVoltage = _netlinkSettings.RepotingFP7OutputVoltage ? "Yes" : "No";
                reportingSettings.FP.FP7.SystemFaultStatus = _netlinkSettings.RepotingFP7SystemFaultStatus ? "Yes" : "No";
                reportingSettings.FP.FP7.SystemFaultTotal = _netlinkSettings.RepotingFP7SystemFaultTotal ? "Yes" : "No";
                reportingSettings.FP.FP7.RequiredStandby = _netlinkSettings.RepotingFP7RequiredStandby ? "Yes" : "No";
                reportingSettings.FP.FP7.ActualStandby = _netlinkSettings.RepotingFP7ActualStandby ? "Yes" : "No";
                reportingSettings.FP.FP7.BatteryRuntimeTestTotal = _netlinkSettings.RepotingFP7BatteryRuntimeTestTotal ? "Yes" : "No";
                reportingSettings.FP.FP7.BatRuntimeTestFailedTotal = _netlinkSettings.RepotingFP7BatRuntimeTestFailedTotal ? "Yes" : "No";
            }
            // FP8 is the last slot this method reads, either from TorrinorObjects or from
            // NetLinkSettings.
            if (TorrinorObjects?.FP8 != null && TorrinorObjects.FP8.Version != 0 && TorrinorObjects.FP8.Model != "NULL")
            {
                reportingSettings.FP.FP8 = new ReportSettingFPFP8();
                reportingSettings.FP.FP8.OutputCurrent = _netlinkSettings.RepotingFP8ACOutputCurrent ? "Yes" : "No";
                reportingSettings.FP.FP8.ACFaultStatus = _netlinkSettings.RepotingFP8ACFaultStatus ? "Yes" : "No";
                reportingSettings.FP.FP8.ACFaultTotal = _netlinkSettings.RepotingFP8ACFaultTotal ? "Yes" : "No";
                reportingSettings.FP.FP8.ACVoltage = _netlinkSettings.RepotingFP8ACVoltage ? "Yes" : "No";
                reportingSettings.FP.FP8.BatteryChargeCurrent = _netlinkSettings.RepotingFP8BatteryChargeCurrent ? "Yes" : "No";
                reportingSettings.FP.FP8.BatteryRuntime = _netlinkSettings.RepotingFP8BatteryRuntime ? "Yes" : "No";
                reportingSettings.FP.FP8.BatteryStateofCharge = _netlinkSettings.RepotingFP8BatteryStateofCharge ? "Yes" : "No";
                reportingSettings.FP.FP8.BatteryVoltage = _netlinkSettings.RepotingFP8BatteryVoltage ? "Yes" : "No";
                reportingSettings.FP.FP8.FAILatchStatus = _netlinkSettings.RepotingFP8FAILatchStatus ? "Yes" : "No";
                reportingSettings.FP.FP8.FAIStatus = _netlinkSettings.RepotingFP8FAIStatus ? "Yes" : "No";
                reportingSettings.FP.FP8.FPRuntime = _netlinkSettings.RepotingFP8FPRuntime ? "Yes" : "No";
                reportingSettings.FP.FP8.ModelNumber = _netlinkSettings.RepotingFP8ModelNumber ? "Yes" : "No";
                reportingSettings.FP.FP8.OutputVoltage = _netlinkSettings.RepotingFP8OutputVoltage ? "Yes" : "No";
                reportingSettings.FP.FP8.SystemFaultStatus = _netlinkSettings.RepotingFP8SystemFaultStatus ? "Yes" : "No";
                reportingSettings.FP.FP8.SystemFaultTotal = _netlinkSettings.RepotingFP8SystemFaultTotal ? "Yes" : "No";
                reportingSettings.FP.FP8.RequiredStandby = _netlinkSettings.RepotingFP8RequiredStandby ? "Yes" : "No";
                reportingSettings.FP.FP8.ActualStandby = _netlinkSettings.RepotingFP8ActualStandby ? "Yes" : "No";
                reportingSettings.FP.FP8.BatteryRuntimeTestTotal = _netlinkSettings.RepotingFP8BatteryRuntimeTestTotal ? "Yes" : "No";
                reportingSettings.FP.FP8.BatRuntimeTestFailedTotal = _netlinkSettings.RepotingFP8BatRuntimeTestFailedTotal ? "Yes" : "No";
            }

            // The endpoint, user name, password and diagnostic flag come from _dataObject, not
            // from the NetLinkSettings argument. The lambda receives the object
            // NotificationManager supplies and passes the XML to its SetReportSetting. Because
            // reportingSettings is captured by the closure, ToXml runs when the callback is
            // invoked and serializes the tree exactly as built above.
            NotificationManager.SendNotificationMessage(
            _dataObject.HttpUrl, _dataObject.HttpUserName, _dataObject.HttpPassword, _dataObject.DiagnosticModeEnabled,
            (s) => s.SetReportSetting(reportingSettings.ToXml(true, true)));

        }

        /// <summary>
        /// Returns the Task from SendAsyncNotificationMessage without awaiting it, so the caller
        /// decides when to wait and sees completion only through that Task. It builds the same
        /// payload as SendSSLSettingsUpdate, so a change to one needs the same change in the other
        /// to keep both paths sending identical data.
        /// </summary>
        private Task SendAsyncSSLSettingsUpdate(NetLinkSettings _netlinkSettings)
        {
            // Creates a new object on each call holding just three SSL fields. Nothing else is
            // read from the settings argument.
            SSLProtocolCipherSuiteSetting sslSettings = new SSLProtocolCipherSuiteSetting();
            sslSettings.CipherSuite = _netlinkSettings.CipherSuite;
            sslSettings.SSLProtocol = _netlinkSettings.SSLProtocol;
            // SSLOptions comes from the sslOptionText field of this control, not from the settings
            // argument, so that field must hold the intended text before this call. CipherSuite
            // and SSLProtocol are copied as they are.
            sslSettings.SSLOptions = sslOptionText;

            // The closure captures sslSettings, so the XML is produced whenever
            // NotificationManager invokes the callback, which may be after this method has
            // returned.
            return NotificationManager.SendAsyncNotificationMessage(
             _dataObject.HttpUrl, _dataObject.HttpUserName, _dataObject.HttpPassword, _dataObject.DiagnosticModeEnabled,
             (s) => s.SetSSLProtocolCipherSuiteSetting(sslSettings.ToXml(true, true)));
        }

        /// <summary>
        /// Blocking counterpart of SendAsyncSSLSettingsUpdate. It sends the same three fields, but
        /// holds the calling thread until SendNotificationMessage returns.
        /// </summary>
        private void SendSSLSettingsUpdate(NetLinkSettings _netlinkSettings)
        {
            SSLProtocolCipherSuiteSetting sslSettings = new SSLProtocolCipherSuiteSetting();
            sslSettings.CipherSuite = _netlinkSettings.CipherSuite;
            sslSettings.SSLProtocol = _netlinkSettings.SSLProtocol;
            // Reads the same sslOptionText field as the async path, so both senders carry whatever
            // options text the field holds when each is called.
            sslSettings.SSLOptions = sslOptionText;

            // Uses the same endpoint and credentials from _dataObject as the other senders. Only
            // the callback differs from the report path: it calls SetSSLProtocolCipherSuiteSetting
            // instead of SetReportSetting.
            NotificationManager.SendNotificationMessage(
             _dataObject.HttpUrl, _dataObject.HttpUserName, _dataObject.HttpPassword, _dataObject.DiagnosticModeEnabled,
             (s) => s.SetSSLProtocolCipherSuiteSetting(sslSettings.ToXml(true, true)));
        }
    }
}
