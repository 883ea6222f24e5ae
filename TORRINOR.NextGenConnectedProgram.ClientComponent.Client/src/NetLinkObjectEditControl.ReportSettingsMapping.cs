/*
 * Loads a service's reporting options into this editor. MapReportSettings asks the service for its
 * ReportSetting, turns each yes/no string into a bool, stores that bool on netlinkSettings and
 * then copies it onto the matching checkbox. The controller section and each of up to eight
 * power-supply sections are mapped independently, and any absent section leaves its stored values
 * and checkboxes as they were. netlinkSettings, _dataObject and the checkboxes belong to the rest
 * of this partial class. When the controller section is present, _dataObject must be assigned
 * before this runs, because the model check reads it.
 */
using System;
using System.Windows.Forms;

using TORRINOR.NextGenConnectedProgram.ClientComponent.Client;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.Shared;
using SoftwareHouse.CrossFire.Client.Actions;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    /// <summary>
    /// Editable Object Control
    /// </summary>
    public partial class NetLinkObjectEditControl : UserControl, IClientComponentControlBuilder, IClientComponentControlEvents, ISupportedCommonTabs
    {
        /// <summary>
        /// Copies the service's report options into netlinkSettings and the matching checkboxes on
        /// this control. Each option arrives as a string and counts as on only when it lower-cases
        /// to exactly "yes". For example, "Yes" and "YES" give true, while null, "", "no", "true",
        /// "1" and "yes " (with a trailing space) all give false. Any section the service leaves
        /// out is skipped, so its fields and checkboxes keep whatever values they held before this
        /// call.
        /// </summary>
        private void MapReportSettings(TorrinorService service)
        {

            // The cast needs the runtime object to be a Service. Any other TorrinorService subtype
            // throws an InvalidCastException here, before anything is mapped.
            ReportSetting reportSetting = service.GetReportSetting();
            //Only map when we have a ReportSetting
            if (reportSetting != null) 
            {
                // The controller section is optional and independent of the power-supply sections.
                // When it is null, none of the controller fields or checkboxes below are touched,
                // including the visibility of the battery 3 and 4 boxes.
                if (reportSetting.MCUReport != null)
                {
                    // The null check must stay ahead of ToLower, because calling ToLower on a
                    // missing value would throw a NullReferenceException. ToLower uses the current
                    // culture, and the result is compared with the exact lower-case literal "yes".
                    // The setting is assigned first, and the checkbox is then set from that stored
                    // value, so both always agree after this pair runs.
                    netlinkSettings.ReportingControl1 = (reportSetting.MCUReport.Control1 == null) ? false : reportSetting.MCUReport.Control1.ToLower().Equals("yes");
                    // Setting Checked raises CheckedChanged only when the value actually changes.
                    // Any handler attached to this box therefore runs during mapping, not only
                    // when the user clicks.
                    RepoControl1.Checked = netlinkSettings.ReportingControl1;
                
                    // Same rule as Control1: a missing value counts as off.
                    netlinkSettings.ReportingControl2 = (reportSetting.MCUReport.Control2 == null) ? false : reportSetting.MCUReport.Control2.ToLower().Equals("yes");
                    // RepoControl2 mirrors ReportingControl2. For example, an incoming "No" leaves
                    // both false, and an incoming "YES" lower-cases to "yes" and leaves both true.
                    RepoControl2.Checked = netlinkSettings.ReportingControl2;
                
                    // This reading is parsed with the same "yes" rule as the other controller
                    // fields.
                    netlinkSettings.ReportingADC1Reading = (reportSetting.MCUReport.ADC1Reading == null) ? false : reportSetting.MCUReport.ADC1Reading.ToLower().Equals("yes");
                    // The ADC1 box is set from the stored bool, not from the raw string, so a
                    // value such as "y" or "on" shows the box unticked.
                    RepoADC1Reading.Checked = netlinkSettings.ReportingADC1Reading;
                
                    // Same rule: only a value that lower-cases to "yes" turns this option on.
                    netlinkSettings.ReportingADC2Reading = (reportSetting.MCUReport.ADC2Reading == null) ? false : reportSetting.MCUReport.ADC2Reading.ToLower().Equals("yes");
                    // ADC2 keeps the same order as the pairs above: the setting first, then the
                    // checkbox copied from it, so a handler reading netlinkSettings already sees
                    // the new value.
                    RepoADC2Reading.Checked = netlinkSettings.ReportingADC2Reading;
                
                    // Current-sense channels 1 and 2 are mapped for every model. Channels 3 and 4
                    // are handled only in the NLK5 branch below.
                    netlinkSettings.ReportingCurrentSense1 = (reportSetting.MCUReport.CurrentSense1 == null) ? false : reportSetting.MCUReport.CurrentSense1.ToLower().Equals("yes");
                    // Current-sense channel 1 is displayed on RepoBattery1Discharged. The names of
                    // the setting and the box do not match, so renaming either one means updating
                    // this pairing by hand.
                    RepoBattery1Discharged.Checked = netlinkSettings.ReportingCurrentSense1;

                    // A missing CurrentSense2 value clears the setting rather than leaving the
                    // previous value in place.
                    netlinkSettings.ReportingCurrentSense2 = (reportSetting.MCUReport.CurrentSense2 == null) ? false : reportSetting.MCUReport.CurrentSense2.ToLower().Equals("yes");
                    // Channel 2 is displayed on RepoBattery2Discharged, in the same way as channel
                    // 1, and follows the same rule of ticked only for an exact "yes" in any
                    // capitalisation.
                    RepoBattery2Discharged.Checked = netlinkSettings.ReportingCurrentSense2;


                
                    // Enclosure temperature uses the same null-then-"yes" rule.
                    netlinkSettings.ReportingEnclosureTemperature = (reportSetting.MCUReport.EnclosureTemperature == null) ? false : reportSetting.MCUReport.EnclosureTemperature.ToLower().Equals("yes");
                    // RepoEnclosureTemp reflects ReportingEnclosureTemperature. For example, "Yes"
                    // ticks it, and "yes." with a trailing full stop leaves it unticked.
                    RepoEnclosureTemp.Checked = netlinkSettings.ReportingEnclosureTemperature;
                
                    // External event reporting is stored in ReportingExternalEvent and shown on
                    // the RepoEvent1 box.
                    netlinkSettings.ReportingExternalEvent = (reportSetting.MCUReport.ExternalEvent == null) ? false : reportSetting.MCUReport.ExternalEvent.ToLower().Equals("yes");
                    // The single external-event option maps to RepoEvent1, and no other event box
                    // is set anywhere in this method.
                    RepoEvent1.Checked = netlinkSettings.ReportingExternalEvent;
                
                    // External temperature uses the same rule as the other controller readings.
                    netlinkSettings.ReportingExternalTemperature = (reportSetting.MCUReport.ExternalTemperature == null) ? false : reportSetting.MCUReport.ExternalTemperature.ToLower().Equals("yes");
                    // At this point all eight controller options have been mapped for every model.
                    // Only the model check that follows decides whether channels 3 and 4 are read,
                    // and it compares _dataObject.NetLinkType with NetLinkTypeEnum.NLX.
                    RepoExtTemp.Checked = netlinkSettings.ReportingExternalTemperature;
                    // Only the NLK5 model exposes the extra battery options. For any other type,
                    // CurrentSense3 and CurrentSense4 are not read and their settings keep their
                    // earlier values. This branch only ever makes the two boxes visible and never
                    // hides them, so on other models their visibility depends on the state they
                    // had before this call.
                    if (_dataObject.NetLinkType == NetLinkTypeEnum.NLX)
                    {
                        // Both boxes are made visible before they are ticked, so on an NLK5 the
                        // user sees the ticked state as soon as the options appear.
                        RepoBattery3Discharged.Visible = true;
                        // Both boxes are made visible even when CurrentSense3 or CurrentSense4 is
                        // missing, so on an NLX they always appear after mapping, unticked if
                        // their values were absent.
                        RepoBattery4Discharged.Visible = true;
                        // Parsed with the same rule as the other channels. A missing value clears
                        // the setting.
                        netlinkSettings.ReportingCurrentSense3 = (reportSetting.MCUReport.CurrentSense3 == null) ? false : reportSetting.MCUReport.CurrentSense3.ToLower().Equals("yes");
                        // RepoBattery3Discharged shows channel 3. When CurrentSense3 is null, both
                        // the setting and the box end up false rather than keeping an earlier
                        // true.
                        RepoBattery3Discharged.Checked = netlinkSettings.ReportingCurrentSense3;

                        // Channel 4 follows the same rule as channel 3.
                        netlinkSettings.ReportingCurrentSense4 = (reportSetting.MCUReport.CurrentSense4 == null) ? false : reportSetting.MCUReport.CurrentSense4.ToLower().Equals("yes");
                        // Channel 4 is the last controller option. After it, the method moves on
                        // to the power-supply sections, which do not depend on the model type at
                        // all.
                        RepoBattery4Discharged.Checked = netlinkSettings.ReportingCurrentSense4;
                    }
                    
                }

               
                // The power-supply list and each of its eight entries can be null on their own.
                // Each block checks FP and its own entry, so a missing supply skips only that
                // supply's nineteen options, and the other supplies are still mapped. Every block
                // below follows the same pattern for FP1 through FP8. Each field is stored in the
                // matching RepotingFPn property and then shown on the matching RepoFPn checkbox,
                // using the null-then-"yes" rule.
                if (reportSetting.FP != null && reportSetting.FP.FP1 != null)
                {

                    // The incoming OutputCurrent value is stored under the setting named
                    // RepotingFP1ACOutputCurrent. Both names are used as they stand, and the
                    // pairing must be kept when fields are added or renamed.
                    netlinkSettings.RepotingFP1ACOutputCurrent = (reportSetting.FP.FP1.OutputCurrent == null) ? false : reportSetting.FP.FP1.OutputCurrent.ToLower().Equals("yes");
                    // RepoFP1OutputCurrent takes its value from RepotingFP1ACOutputCurrent, the
                    // setting that just received the OutputCurrent string.
                    RepoFP1OutputCurrent.Checked = netlinkSettings.RepotingFP1ACOutputCurrent;

                    // AC fault status and AC fault total are two separate options, each with its
                    // own checkbox.
                    netlinkSettings.RepotingFP1ACFaultStatus = (reportSetting.FP.FP1.ACFaultStatus == null) ? false : reportSetting.FP.FP1.ACFaultStatus.ToLower().Equals("yes");
                    // The AC fault status is shown on RepoFP1ACFault. For example, "Yes" gives
                    // true, while "Y" or "yes please" gives false.
                    RepoFP1ACFault.Checked = netlinkSettings.RepotingFP1ACFaultStatus;

                    // ACFaultTotal is read separately from ACFaultStatus, so the total can be on
                    // while the status is off, or the other way round.
                    netlinkSettings.RepotingFP1ACFaultTotal = (reportSetting.FP.FP1.ACFaultTotal == null) ? false : reportSetting.FP.FP1.ACFaultTotal.ToLower().Equals("yes");
                    // RepoFP1ACFaultTotal mirrors the total setting assigned on the line above.
                    RepoFP1ACFaultTotal.Checked = netlinkSettings.RepotingFP1ACFaultTotal;
                
                    // The battery options from here on (charge current, runtime, state of charge
                    // and voltage) each follow the same rule independently.
                    netlinkSettings.RepotingFP1BatteryChargeCurrent = (reportSetting.FP.FP1.BatteryChargeCurrent == null) ? false : reportSetting.FP.FP1.BatteryChargeCurrent.ToLower().Equals("yes");
                    // Charge current is shown on RepoFP1ChargeCurrent. The checkbox name drops the
                    // Battery part of the setting name, so search by both names when changing this
                    // option.
                    RepoFP1ChargeCurrent.Checked = netlinkSettings.RepotingFP1BatteryChargeCurrent;
                
                    // A missing BatteryRuntime value turns the runtime setting off instead of
                    // keeping an earlier true, which is how a service that omits a field clears
                    // it.
                    netlinkSettings.RepotingFP1BatteryRuntime = (reportSetting.FP.FP1.BatteryRuntime == null) ? false : reportSetting.FP.FP1.BatteryRuntime.ToLower().Equals("yes");
                    // RepoFP1BatteryRuntime is set only after its setting, so a CheckedChanged
                    // handler that reads netlinkSettings sees the value already updated.
                    RepoFP1BatteryRuntime.Checked = netlinkSettings.RepotingFP1BatteryRuntime;
                
                    // The incoming field is BatteryStateofCharge, with a lower-case o, and the
                    // setting keeps that same spelling.
                    netlinkSettings.RepotingFP1BatteryStateofCharge = (reportSetting.FP.FP1.BatteryStateofCharge == null) ? false : reportSetting.FP.FP1.BatteryStateofCharge.ToLower().Equals("yes");
                    // The state-of-charge setting is shown on RepoFP1BatterStateOf. The names of
                    // the box and the setting differ, so the pairing has to be kept by hand.
                    RepoFP1BatterStateOf.Checked = netlinkSettings.RepotingFP1BatteryStateofCharge;
                
                    // Battery voltage for supply 1 uses the same exact-"yes" test. For example,
                    // "YES" maps to true, and " yes" with a leading space maps to false.
                    netlinkSettings.RepotingFP1BatteryVoltage = (reportSetting.FP.FP1.BatteryVoltage == null) ? false : reportSetting.FP.FP1.BatteryVoltage.ToLower().Equals("yes");
                    // RepoFP1BatteryVol is the checkbox for the battery voltage setting stored
                    // above.
                    RepoFP1BatteryVol.Checked = netlinkSettings.RepotingFP1BatteryVoltage;
                
                    // The latch status and the plain status are separate options, mapped one after
                    // the other.
                    netlinkSettings.RepotingFP1FAILatchStatus = (reportSetting.FP.FP1.FAILatchStatus == null) ? false : reportSetting.FP.FP1.FAILatchStatus.ToLower().Equals("yes");
                    // RepoFP1FAILatch shows the latch status, and the plain FAI status gets its
                    // own box next.
                    RepoFP1FAILatch.Checked = netlinkSettings.RepotingFP1FAILatchStatus;
                
                    // The plain status is independent of the latch status, so the service can
                    // switch one on without the other.
                    netlinkSettings.RepotingFP1FAIStatus = (reportSetting.FP.FP1.FAIStatus == null) ? false : reportSetting.FP.FP1.FAIStatus.ToLower().Equals("yes");
                    // RepoFP1FAIStatus mirrors RepotingFP1FAIStatus.
                    RepoFP1FAIStatus.Checked = netlinkSettings.RepotingFP1FAIStatus;
                
                    // FPRuntime is separate from BatteryRuntime above and has its own checkbox,
                    // RepoFP1Runtime.
                    netlinkSettings.RepotingFP1FPRuntime = (reportSetting.FP.FP1.FPRuntime == null) ? false : reportSetting.FP.FP1.FPRuntime.ToLower().Equals("yes");
                    // RepoFP1Runtime is set from the FPRuntime setting, not from
                    // RepotingFP1BatteryRuntime.
                    RepoFP1Runtime.Checked = netlinkSettings.RepotingFP1FPRuntime;
                
                    // ModelNumber is a reporting toggle like the others. The "yes" test applies to
                    // it, not a model string.
                    netlinkSettings.RepotingFP1ModelNumber = (reportSetting.FP.FP1.ModelNumber == null) ? false : reportSetting.FP.FP1.ModelNumber.ToLower().Equals("yes");
                    // RepoFP1Model is the box for the model-number reporting option.
                    RepoFP1Model.Checked = netlinkSettings.RepotingFP1ModelNumber;
                
                    // Output voltage is a separate option from the AC voltage option that is
                    // mapped later in this block.
                    netlinkSettings.RepotingFP1OutputVoltage = (reportSetting.FP.FP1.OutputVoltage == null) ? false : reportSetting.FP.FP1.OutputVoltage.ToLower().Equals("yes");
                    // RepoFP1OutputVol shows the output voltage setting.
                    RepoFP1OutputVol.Checked = netlinkSettings.RepotingFP1OutputVoltage;
                
                    // The system fault status and the system fault total work like the AC fault
                    // pair above, as two independent options.
                    netlinkSettings.RepotingFP1SystemFaultStatus = (reportSetting.FP.FP1.SystemFaultStatus == null) ? false : reportSetting.FP.FP1.SystemFaultStatus.ToLower().Equals("yes");
                    // RepoFP1SystemFaultStatus mirrors the status setting.
                    RepoFP1SystemFaultStatus.Checked = netlinkSettings.RepotingFP1SystemFaultStatus;
                
                    netlinkSettings.RepotingFP1SystemFaultTotal = (reportSetting.FP.FP1.SystemFaultTotal == null) ? false : reportSetting.FP.FP1.SystemFaultTotal.ToLower().Equals("yes");
                    // RepoFP1SystemFaultTotal mirrors the total setting.
                    RepoFP1SystemFaultTotal.Checked = netlinkSettings.RepotingFP1SystemFaultTotal;
                
                    // Same null-then-"yes" rule, written without spaces around the operators.
                    netlinkSettings.RepotingFP1ACVoltage = (reportSetting.FP.FP1.ACVoltage==null)? false: reportSetting.FP.FP1.ACVoltage.ToLower().Equals("yes");
                    // RepoFP1ACVoltage shows the AC voltage option, which is separate from the
                    // output voltage option above.
                    RepoFP1ACVoltage.Checked = netlinkSettings.RepotingFP1ACVoltage;
                
                    // Required standby and actual standby are separate options with separate
                    // boxes.
                    netlinkSettings.RepotingFP1RequiredStandby = (reportSetting.FP.FP1.RequiredStandby == null) ? false : reportSetting.FP.FP1.RequiredStandby.ToLower().Equals("yes");
                    // RepoFP1RequiredStandby is set from the required-standby setting.
                    RepoFP1RequiredStandby.Checked = netlinkSettings.RepotingFP1RequiredStandby;

                    netlinkSettings.RepotingFP1ActualStandby = (reportSetting.FP.FP1.ActualStandby == null) ? false : reportSetting.FP.FP1.ActualStandby.ToLower().Equals("yes");
                    // RepoFP1ActualStandby is set from the actual-standby setting, independently
                    // of the required one.
                    RepoFP1ActualStandby.Checked = netlinkSettings.RepotingFP1ActualStandby;

                    // The runtime-test total and the failed-test total are the last two options of
                    // each supply block.
                    netlinkSettings.RepotingFP1BatteryRuntimeTestTotal = (reportSetting.FP.FP1.BatteryRuntimeTestTotal == null) ? false : reportSetting.FP.FP1.BatteryRuntimeTestTotal.ToLower().Equals("yes");
                    // RepoFP1BatteryRuntimeTestTotal mirrors the runtime-test total.
                    RepoFP1BatteryRuntimeTestTotal.Checked = netlinkSettings.RepotingFP1BatteryRuntimeTestTotal;
                
                    // The incoming name is shortened to BatRuntimeTestFailedTotal, and the setting
                    // and the box use the same shortened form.
                    netlinkSettings.RepotingFP1BatRuntimeTestFailedTotal = (reportSetting.FP.FP1.BatRuntimeTestFailedTotal == null) ? false : reportSetting.FP.FP1.BatRuntimeTestFailedTotal.ToLower().Equals("yes");
                    // This is the last of supply 1's nineteen options. Nothing in this method
                    // catches exceptions, so if a CheckedChanged handler throws earlier in a
                    // block, the fields already assigned stay changed and the rest are left
                    // unmapped.
                    RepoFP1BatRuntimeTestFailedTotal.Checked = netlinkSettings.RepotingFP1BatRuntimeTestFailedTotal;
                }

                
                // Supply 2 is mapped only when both FP and FP2 are present. The field pairing and
                // the "yes" rule are the same as for supply 1.
                if (reportSetting.FP != null && reportSetting.FP.FP2 != null)
                {

                    // As with supply 1, OutputCurrent is stored under the AC-output-current
                    // setting name.
                    netlinkSettings.RepotingFP2ACOutputCurrent = (reportSetting.FP.FP2.OutputCurrent == null) ? false : reportSetting.FP.FP2.OutputCurrent.ToLower().Equals("yes");
                    // Supply 2 writes only RepotingFP2 settings and RepoFP2 boxes, so none of
                    // supply 1's values are read or changed here.
                    RepoFP2OutputCurrent.Checked = netlinkSettings.RepotingFP2ACOutputCurrent;

                    netlinkSettings.RepotingFP2ACFaultStatus = (reportSetting.FP.FP2.ACFaultStatus == null) ? false : reportSetting.FP.FP2.ACFaultStatus.ToLower().Equals("yes");
                    // RepoFP2ACFault shows supply 2's AC fault status.
                    RepoFP2ACFault.Checked = netlinkSettings.RepotingFP2ACFaultStatus;

                    netlinkSettings.RepotingFP2ACFaultTotal = (reportSetting.FP.FP2.ACFaultTotal == null) ? false : reportSetting.FP.FP2.ACFaultTotal.ToLower().Equals("yes");
                    // RepoFP2ACFaultTotal mirrors supply 2's AC fault total.
                    RepoFP2ACFaultTotal.Checked = netlinkSettings.RepotingFP2ACFaultTotal;
                
                    netlinkSettings.RepotingFP2BatteryChargeCurrent = (reportSetting.FP.FP2.BatteryChargeCurrent == null) ? false : reportSetting.FP.FP2.BatteryChargeCurrent.ToLower().Equals("yes");
                    // Supply 2's charge current is shown on RepoFP2ChargeCurrent, with the same
                    // naming difference as supply 1.
                    RepoFP2ChargeCurrent.Checked = netlinkSettings.RepotingFP2BatteryChargeCurrent;
                
                    netlinkSettings.RepotingFP2BatteryRuntime = (reportSetting.FP.FP2.BatteryRuntime == null) ? false : reportSetting.FP.FP2.BatteryRuntime.ToLower().Equals("yes");
                    // RepoFP2BatteryRuntime mirrors the battery runtime setting and is distinct
                    // from RepoFP2Runtime below.
                    RepoFP2BatteryRuntime.Checked = netlinkSettings.RepotingFP2BatteryRuntime;
                
                    netlinkSettings.RepotingFP2BatteryStateofCharge = (reportSetting.FP.FP2.BatteryStateofCharge == null) ? false : reportSetting.FP.FP2.BatteryStateofCharge.ToLower().Equals("yes");
                    // RepoFP2BatterStateOf is the state-of-charge box for supply 2.
                    RepoFP2BatterStateOf.Checked = netlinkSettings.RepotingFP2BatteryStateofCharge;
                
                    netlinkSettings.RepotingFP2BatteryVoltage = (reportSetting.FP.FP2.BatteryVoltage == null) ? false : reportSetting.FP.FP2.BatteryVoltage.ToLower().Equals("yes");
                    // RepoFP2BatteryVol shows supply 2's battery voltage option.
                    RepoFP2BatteryVol.Checked = netlinkSettings.RepotingFP2BatteryVoltage;
                
                    netlinkSettings.RepotingFP2FAILatchStatus = (reportSetting.FP.FP2.FAILatchStatus == null) ? false : reportSetting.FP.FP2.FAILatchStatus.ToLower().Equals("yes");
                    // RepoFP2FAILatch shows the latch status, and RepoFP2FAIStatus follows for the
                    // plain status.
                    RepoFP2FAILatch.Checked = netlinkSettings.RepotingFP2FAILatchStatus;
                
                    netlinkSettings.RepotingFP2FAIStatus = (reportSetting.FP.FP2.FAIStatus == null) ? false : reportSetting.FP.FP2.FAIStatus.ToLower().Equals("yes");
                    RepoFP2FAIStatus.Checked = netlinkSettings.RepotingFP2FAIStatus;
                
                    netlinkSettings.RepotingFP2FPRuntime = (reportSetting.FP.FP2.FPRuntime == null) ? false : reportSetting.FP.FP2.FPRuntime.ToLower().Equals("yes");
                    // RepoFP2Runtime shows the FPRuntime option for supply 2.
                    RepoFP2Runtime.Checked = netlinkSettings.RepotingFP2FPRuntime;
                
                    netlinkSettings.RepotingFP2ModelNumber = (reportSetting.FP.FP2.ModelNumber == null) ? false : reportSetting.FP.FP2.ModelNumber.ToLower().Equals("yes");
                    // RepoFP2Model shows supply 2's model-number option. As with every field here,
                    // only a value that lower-cases to "yes" ticks it.
                    RepoFP2Model.Checked = netlinkSettings.RepotingFP2ModelNumber;
                
                    netlinkSettings.RepotingFP2OutputVoltage = (reportSetting.FP.FP2.OutputVoltage == null) ? false : reportSetting.FP.FP2.OutputVoltage.ToLower().Equals("yes");
                    // RepoFP2OutputVol mirrors the output voltage setting.
                    RepoFP2OutputVol.Checked = netlinkSettings.RepotingFP2OutputVoltage;
                
                    netlinkSettings.RepotingFP2SystemFaultStatus = (reportSetting.FP.FP2.SystemFaultStatus == null) ? false : reportSetting.FP.FP2.SystemFaultStatus.ToLower().Equals("yes");
                    // RepoFP2SystemFaultStatus mirrors supply 2's system fault status.
                    RepoFP2SystemFaultStatus.Checked = netlinkSettings.RepotingFP2SystemFaultStatus;
                
                    netlinkSettings.RepotingFP2SystemFaultTotal = (reportSetting.FP.FP2.SystemFaultTotal == null) ? false : reportSetting.FP.FP2.SystemFaultTotal.ToLower().Equals("yes");
                    // RepoFP2SystemFaultTotal mirrors supply 2's system fault total.
                    RepoFP2SystemFaultTotal.Checked = netlinkSettings.RepotingFP2SystemFaultTotal;
                
                    netlinkSettings.RepotingFP2ACVoltage = (reportSetting.FP.FP2.ACVoltage==null)? false: reportSetting.FP.FP2.ACVoltage.ToLower().Equals("yes");
                    // RepoFP2ACVoltage shows the AC voltage option for supply 2.
                    RepoFP2ACVoltage.Checked = netlinkSettings.RepotingFP2ACVoltage;
                
                    netlinkSettings.RepotingFP2RequiredStandby = (reportSetting.FP.FP2.RequiredStandby == null) ? false : reportSetting.FP.FP2.RequiredStandby.ToLower().Equals("yes");
                    // RepoFP2RequiredStandby mirrors the required-standby setting.
                    RepoFP2RequiredStandby.Checked = netlinkSettings.RepotingFP2RequiredStandby;

                    netlinkSettings.RepotingFP2ActualStandby = (reportSetting.FP.FP2.ActualStandby == null) ? false : reportSetting.FP.FP2.ActualStandby.ToLower().Equals("yes");
                    // RepoFP2ActualStandby mirrors the actual-standby setting.
                    RepoFP2ActualStandby.Checked = netlinkSettings.RepotingFP2ActualStandby;

                    netlinkSettings.RepotingFP2BatteryRuntimeTestTotal = (reportSetting.FP.FP2.BatteryRuntimeTestTotal == null) ? false : reportSetting.FP.FP2.BatteryRuntimeTestTotal.ToLower().Equals("yes");
                    // RepoFP2BatteryRuntimeTestTotal mirrors the runtime-test total.
                    RepoFP2BatteryRuntimeTestTotal.Checked = netlinkSettings.RepotingFP2BatteryRuntimeTestTotal;
                
                    netlinkSettings.RepotingFP2BatRuntimeTestFailedTotal = (reportSetting.FP.FP2.BatRuntimeTestFailedTotal == null) ? false : reportSetting.FP.FP2.BatRuntimeTestFailedTotal.ToLower().Equals("yes");
                    // Supply 2 is complete here. If FP2 had been null, all nineteen of these boxes
                    // would keep the state they had before the call.
                    RepoFP2BatRuntimeTestFailedTotal.Checked = netlinkSettings.RepotingFP2BatRuntimeTestFailedTotal;
                }


                // Supply 3 is mapped only when FP and FP3 are both present. The same nineteen
                // options are handled as for supply 1.
                if (reportSetting.FP != null && reportSetting.FP.FP3 != null)
                {

                    // The same OutputCurrent-to-ACOutputCurrent pairing applies here.
                    netlinkSettings.RepotingFP3ACOutputCurrent = (reportSetting.FP.FP3.OutputCurrent == null) ? false : reportSetting.FP.FP3.OutputCurrent.ToLower().Equals("yes");
                    // Supply 3's output current is shown on RepoFP3OutputCurrent. For example, an
                    // incoming "Yes" sets RepotingFP3ACOutputCurrent to true and ticks this box.
                    RepoFP3OutputCurrent.Checked = netlinkSettings.RepotingFP3ACOutputCurrent;

                    netlinkSettings.RepotingFP3ACFaultStatus = (reportSetting.FP.FP3.ACFaultStatus == null) ? false : reportSetting.FP.FP3.ACFaultStatus.ToLower().Equals("yes");
                    // RepoFP3ACFault shows supply 3's AC fault status.
                    RepoFP3ACFault.Checked = netlinkSettings.RepotingFP3ACFaultStatus;

                    netlinkSettings.RepotingFP3ACFaultTotal = (reportSetting.FP.FP3.ACFaultTotal == null) ? false : reportSetting.FP.FP3.ACFaultTotal.ToLower().Equals("yes");
                    // RepoFP3ACFaultTotal mirrors supply 3's AC fault total.
                    RepoFP3ACFaultTotal.Checked = netlinkSettings.RepotingFP3ACFaultTotal;
                
                    netlinkSettings.RepotingFP3BatteryChargeCurrent = (reportSetting.FP.FP3.BatteryChargeCurrent == null) ? false : reportSetting.FP.FP3.BatteryChargeCurrent.ToLower().Equals("yes");
                    // RepoFP3ChargeCurrent shows the battery charge current setting.
                    RepoFP3ChargeCurrent.Checked = netlinkSettings.RepotingFP3BatteryChargeCurrent;
                
                    netlinkSettings.RepotingFP3BatteryRuntime = (reportSetting.FP.FP3.BatteryRuntime == null) ? false : reportSetting.FP.FP3.BatteryRuntime.ToLower().Equals("yes");
                    // RepoFP3BatteryRuntime mirrors the battery runtime setting.
                    RepoFP3BatteryRuntime.Checked = netlinkSettings.RepotingFP3BatteryRuntime;
                
                    netlinkSettings.RepotingFP3BatteryStateofCharge = (reportSetting.FP.FP3.BatteryStateofCharge == null) ? false : reportSetting.FP.FP3.BatteryStateofCharge.ToLower().Equals("yes");
                    // RepoFP3BatterStateOf is supply 3's state-of-charge box.
                    RepoFP3BatterStateOf.Checked = netlinkSettings.RepotingFP3BatteryStateofCharge;
                
                    netlinkSettings.RepotingFP3BatteryVoltage = (reportSetting.FP.FP3.BatteryVoltage == null) ? false : reportSetting.FP.FP3.BatteryVoltage.ToLower().Equals("yes");
                    // RepoFP3BatteryVol shows supply 3's battery voltage option.
                    RepoFP3BatteryVol.Checked = netlinkSettings.RepotingFP3BatteryVoltage;
                
                    netlinkSettings.RepotingFP3FAILatchStatus = (reportSetting.FP.FP3.FAILatchStatus == null) ? false : reportSetting.FP.FP3.FAILatchStatus.ToLower().Equals("yes");
                    // RepoFP3FAILatch mirrors the latch status.
                    RepoFP3FAILatch.Checked = netlinkSettings.RepotingFP3FAILatchStatus;
                
                    netlinkSettings.RepotingFP3FAIStatus = (reportSetting.FP.FP3.FAIStatus == null) ? false : reportSetting.FP.FP3.FAIStatus.ToLower().Equals("yes");
                    // RepoFP3FAIStatus mirrors the plain FAI status.
                    RepoFP3FAIStatus.Checked = netlinkSettings.RepotingFP3FAIStatus;
                
                    netlinkSettings.RepotingFP3FPRuntime = (reportSetting.FP.FP3.FPRuntime == null) ? false : reportSetting.FP.FP3.FPRuntime.ToLower().Equals("yes");
                    // RepoFP3Runtime shows the FPRuntime option.
                    RepoFP3Runtime.Checked = netlinkSettings.RepotingFP3FPRuntime;
                
                    netlinkSettings.RepotingFP3ModelNumber = (reportSetting.FP.FP3.ModelNumber == null) ? false : reportSetting.FP.FP3.ModelNumber.ToLower().Equals("yes");
                    // RepoFP3Model shows the model-number option.
                    RepoFP3Model.Checked = netlinkSettings.RepotingFP3ModelNumber;
                
                    netlinkSettings.RepotingFP3OutputVoltage = (reportSetting.FP.FP3.OutputVoltage == null) ? false : reportSetting.FP.FP3.OutputVoltage.ToLower().Equals("yes");
                    // RepoFP3OutputVol shows supply 3's output voltage option.
                    RepoFP3OutputVol.Checked = netlinkSettings.RepotingFP3OutputVoltage;
                
                    netlinkSettings.RepotingFP3SystemFaultStatus = (reportSetting.FP.FP3.SystemFaultStatus == null) ? false : reportSetting.FP.FP3.SystemFaultStatus.ToLower().Equals("yes");
                    // RepoFP3SystemFaultStatus mirrors the system fault status.
                    RepoFP3SystemFaultStatus.Checked = netlinkSettings.RepotingFP3SystemFaultStatus;
                
                    netlinkSettings.RepotingFP3SystemFaultTotal = (reportSetting.FP.FP3.SystemFaultTotal == null) ? false : reportSetting.FP.FP3.SystemFaultTotal.ToLower().Equals("yes");
                    // RepoFP3SystemFaultTotal mirrors the system fault total.
                    RepoFP3SystemFaultTotal.Checked = netlinkSettings.RepotingFP3SystemFaultTotal;
                
                    netlinkSettings.RepotingFP3ACVoltage = (reportSetting.FP.FP3.ACVoltage==null)? false: reportSetting.FP.FP3.ACVoltage.ToLower().Equals("yes");
                    // RepoFP3ACVoltage shows the AC voltage option.
                    RepoFP3ACVoltage.Checked = netlinkSettings.RepotingFP3ACVoltage;
                
                    netlinkSettings.RepotingFP3RequiredStandby = (reportSetting.FP.FP3.RequiredStandby == null) ? false : reportSetting.FP.FP3.RequiredStandby.ToLower().Equals("yes");
                    // RepoFP3RequiredStandby mirrors the required-standby setting.
                    RepoFP3RequiredStandby.Checked = netlinkSettings.RepotingFP3RequiredStandby;

                    netlinkSettings.RepotingFP3ActualStandby = (reportSetting.FP.FP3.ActualStandby == null) ? false : reportSetting.FP.FP3.ActualStandby.ToLower().Equals("yes");
                    // RepoFP3ActualStandby mirrors the actual-standby setting.
                    RepoFP3ActualStandby.Checked = netlinkSettings.RepotingFP3ActualStandby;

                    netlinkSettings.RepotingFP3BatteryRuntimeTestTotal = (reportSetting.FP.FP3.BatteryRuntimeTestTotal == null) ? false : reportSetting.FP.FP3.BatteryRuntimeTestTotal.ToLower().Equals("yes");
                    // RepoFP3BatteryRuntimeTestTotal mirrors the runtime-test total.
                    RepoFP3BatteryRuntimeTestTotal.Checked = netlinkSettings.RepotingFP3BatteryRuntimeTestTotal;
                
                    netlinkSettings.RepotingFP3BatRuntimeTestFailedTotal = (reportSetting.FP.FP3.BatRuntimeTestFailedTotal == null) ? false : reportSetting.FP.FP3.BatRuntimeTestFailedTotal.ToLower().Equals("yes");
                    // Supply 3 ends here. For example, with FP present and only FP3 null, supplies
                    // 1, 2 and 4 to 8 are still mapped while these boxes are left untouched.
                    RepoFP3BatRuntimeTestFailedTotal.Checked = netlinkSettings.RepotingFP3BatRuntimeTestFailedTotal;
                }


                // Supply 4 is mapped only when FP and FP4 are both present. Nothing here depends
                // on the NetLink model type.
                if (reportSetting.FP != null && reportSetting.FP.FP4 != null)
                {

                    // The same OutputCurrent-to-ACOutputCurrent pairing applies here.
                    netlinkSettings.RepotingFP4ACOutputCurrent = (reportSetting.FP.FP4.OutputCurrent == null) ? false : reportSetting.FP.FP4.OutputCurrent.ToLower().Equals("yes");
                    // RepoFP4OutputCurrent mirrors RepotingFP4ACOutputCurrent, which holds the
                    // incoming OutputCurrent value.
                    RepoFP4OutputCurrent.Checked = netlinkSettings.RepotingFP4ACOutputCurrent;

                    netlinkSettings.RepotingFP4ACFaultStatus = (reportSetting.FP.FP4.ACFaultStatus == null) ? false : reportSetting.FP.FP4.ACFaultStatus.ToLower().Equals("yes");
                    // RepoFP4ACFault shows supply 4's AC fault status.
                    RepoFP4ACFault.Checked = netlinkSettings.RepotingFP4ACFaultStatus;

                    netlinkSettings.RepotingFP4ACFaultTotal = (reportSetting.FP.FP4.ACFaultTotal == null) ? false : reportSetting.FP.FP4.ACFaultTotal.ToLower().Equals("yes");
                    // RepoFP4ACFaultTotal mirrors the AC fault total.
                    RepoFP4ACFaultTotal.Checked = netlinkSettings.RepotingFP4ACFaultTotal;
                
                    netlinkSettings.RepotingFP4BatteryChargeCurrent = (reportSetting.FP.FP4.BatteryChargeCurrent == null) ? false : reportSetting.FP.FP4.BatteryChargeCurrent.ToLower().Equals("yes");
                    // RepoFP4ChargeCurrent shows the battery charge current option.
                    RepoFP4ChargeCurrent.Checked = netlinkSettings.RepotingFP4BatteryChargeCurrent;
                
                    netlinkSettings.RepotingFP4BatteryRuntime = (reportSetting.FP.FP4.BatteryRuntime == null) ? false : reportSetting.FP.FP4.BatteryRuntime.ToLower().Equals("yes");
                    // RepoFP4BatteryRuntime mirrors the battery runtime setting.
                    RepoFP4BatteryRuntime.Checked = netlinkSettings.RepotingFP4BatteryRuntime;
                
                    netlinkSettings.RepotingFP4BatteryStateofCharge = (reportSetting.FP.FP4.BatteryStateofCharge == null) ? false : reportSetting.FP.FP4.BatteryStateofCharge.ToLower().Equals("yes");
                    // RepoFP4BatterStateOf shows the state-of-charge option.
                    RepoFP4BatterStateOf.Checked = netlinkSettings.RepotingFP4BatteryStateofCharge;
                
                    netlinkSettings.RepotingFP4BatteryVoltage = (reportSetting.FP.FP4.BatteryVoltage == null) ? false : reportSetting.FP.FP4.BatteryVoltage.ToLower().Equals("yes");
                    // RepoFP4BatteryVol shows the battery voltage option.
                    RepoFP4BatteryVol.Checked = netlinkSettings.RepotingFP4BatteryVoltage;
                
                    netlinkSettings.RepotingFP4FAILatchStatus = (reportSetting.FP.FP4.FAILatchStatus == null) ? false : reportSetting.FP.FP4.FAILatchStatus.ToLower().Equals("yes");
                    // RepoFP4FAILatch mirrors the latch status.
                    RepoFP4FAILatch.Checked = netlinkSettings.RepotingFP4FAILatchStatus;
                
                    netlinkSettings.RepotingFP4FAIStatus = (reportSetting.FP.FP4.FAIStatus == null) ? false : reportSetting.FP.FP4.FAIStatus.ToLower().Equals("yes");
                    // RepoFP4FAIStatus mirrors the plain FAI status.
                    RepoFP4FAIStatus.Checked = netlinkSettings.RepotingFP4FAIStatus;
                
                    netlinkSettings.RepotingFP4FPRuntime = (reportSetting.FP.FP4.FPRuntime == null) ? false : reportSetting.FP.FP4.FPRuntime.ToLower().Equals("yes");
                    // RepoFP4Runtime shows the FPRuntime option.
                    RepoFP4Runtime.Checked = netlinkSettings.RepotingFP4FPRuntime;
                
                    netlinkSettings.RepotingFP4ModelNumber = (reportSetting.FP.FP4.ModelNumber == null) ? false : reportSetting.FP.FP4.ModelNumber.ToLower().Equals("yes");
                    // RepoFP4Model shows the model-number option.
                    RepoFP4Model.Checked = netlinkSettings.RepotingFP4ModelNumber;
                
                    netlinkSettings.RepotingFP4OutputVoltage = (reportSetting.FP.FP4.OutputVoltage == null) ? false : reportSetting.FP.FP4.OutputVoltage.ToLower().Equals("yes");
                    // RepoFP4OutputVol mirrors the output voltage setting.
                    RepoFP4OutputVol.Checked = netlinkSettings.RepotingFP4OutputVoltage;
                
                    netlinkSettings.RepotingFP4SystemFaultStatus = (reportSetting.FP.FP4.SystemFaultStatus == null) ? false : reportSetting.FP.FP4.SystemFaultStatus.ToLower().Equals("yes");
                    // RepoFP4SystemFaultStatus mirrors the system fault status.
                    RepoFP4SystemFaultStatus.Checked = netlinkSettings.RepotingFP4SystemFaultStatus;
                
                    netlinkSettings.RepotingFP4SystemFaultTotal = (reportSetting.FP.FP4.SystemFaultTotal == null) ? false : reportSetting.FP.FP4.SystemFaultTotal.ToLower().Equals("yes");
                    // RepoFP4SystemFaultTotal mirrors the system fault total.
                    RepoFP4SystemFaultTotal.Checked = netlinkSettings.RepotingFP4SystemFaultTotal;
                
                    netlinkSettings.RepotingFP4ACVoltage = (reportSetting.FP.FP4.ACVoltage==null)? false: reportSetting.FP.FP4.ACVoltage.ToLower().Equals("yes");
                    // RepoFP4ACVoltage shows the AC voltage option.
                    RepoFP4ACVoltage.Checked = netlinkSettings.RepotingFP4ACVoltage;
                
                    netlinkSettings.RepotingFP4RequiredStandby = (reportSetting.FP.FP4.RequiredStandby == null) ? false : reportSetting.FP.FP4.RequiredStandby.ToLower().Equals("yes");
                    // RepoFP4RequiredStandby mirrors the required-standby setting.
                    RepoFP4RequiredStandby.Checked = netlinkSettings.RepotingFP4RequiredStandby;

                    netlinkSettings.RepotingFP4ActualStandby = (reportSetting.FP.FP4.ActualStandby == null) ? false : reportSetting.FP.FP4.ActualStandby.ToLower().Equals("yes");
                    // RepoFP4ActualStandby mirrors the actual-standby setting.
                    RepoFP4ActualStandby.Checked = netlinkSettings.RepotingFP4ActualStandby;

                    netlinkSettings.RepotingFP4BatteryRuntimeTestTotal = (reportSetting.FP.FP4.BatteryRuntimeTestTotal == null) ? false : reportSetting.FP.FP4.BatteryRuntimeTestTotal.ToLower().Equals("yes");
                    // RepoFP4BatteryRuntimeTestTotal mirrors the runtime-test total.
                    RepoFP4BatteryRuntimeTestTotal.Checked = netlinkSettings.RepotingFP4BatteryRuntimeTestTotal;
                
                    netlinkSettings.RepotingFP4BatRuntimeTestFailedTotal = (reportSetting.FP.FP4.BatRuntimeTestFailedTotal == null) ? false : reportSetting.FP.FP4.BatRuntimeTestFailedTotal.ToLower().Equals("yes");
                    // Supply 4 ends here. Each block checks FP again, so when FP is null the whole
                    // power-supply part is skipped without an exception.
                    RepoFP4BatRuntimeTestFailedTotal.Checked = netlinkSettings.RepotingFP4BatRuntimeTestFailedTotal;
                }


                // Supply 5 is handled for every model type, just like supplies 1 to 4. It is
                // skipped only when FP or FP5 is null.
                if (reportSetting.FP != null && reportSetting.FP.FP5 != null)
                {

                    // The same OutputCurrent-to-ACOutputCurrent pairing applies here.
                    netlinkSettings.RepotingFP5ACOutputCurrent = (reportSetting.FP.FP5.OutputCurrent == null) ? false : reportSetting.FP.FP5.OutputCurrent.ToLower().Equals("yes");
                    // RepoFP5OutputCurrent mirrors supply 5's output current setting.
                    RepoFP5OutputCurrent.Checked = netlinkSettings.RepotingFP5ACOutputCurrent;

                    netlinkSettings.RepotingFP5ACFaultStatus = (reportSetting.FP.FP5.ACFaultStatus == null) ? false : reportSetting.FP.FP5.ACFaultStatus.ToLower().Equals("yes");
                    // RepoFP5ACFault shows supply 5's AC fault status.
                    RepoFP5ACFault.Checked = netlinkSettings.RepotingFP5ACFaultStatus;

                    netlinkSettings.RepotingFP5ACFaultTotal = (reportSetting.FP.FP5.ACFaultTotal == null) ? false : reportSetting.FP.FP5.ACFaultTotal.ToLower().Equals("yes");
                    // RepoFP5ACFaultTotal mirrors the AC fault total.
                    RepoFP5ACFaultTotal.Checked = netlinkSettings.RepotingFP5ACFaultTotal;
                
                    netlinkSettings.RepotingFP5BatteryChargeCurrent = (reportSetting.FP.FP5.BatteryChargeCurrent == null) ? false : reportSetting.FP.FP5.BatteryChargeCurrent.ToLower().Equals("yes");
                    // RepoFP5ChargeCurrent shows the battery charge current option.
                    RepoFP5ChargeCurrent.Checked = netlinkSettings.RepotingFP5BatteryChargeCurrent;
                
                    netlinkSettings.RepotingFP5BatteryRuntime = (reportSetting.FP.FP5.BatteryRuntime == null) ? false : reportSetting.FP.FP5.BatteryRuntime.ToLower().Equals("yes");
                    // RepoFP5BatteryRuntime mirrors the battery runtime setting.
                    RepoFP5BatteryRuntime.Checked = netlinkSettings.RepotingFP5BatteryRuntime;
                
                    netlinkSettings.RepotingFP5BatteryStateofCharge = (reportSetting.FP.FP5.BatteryStateofCharge == null) ? false : reportSetting.FP.FP5.BatteryStateofCharge.ToLower().Equals("yes");
                    // RepoFP5BatterStateOf shows the state-of-charge option.
                    RepoFP5BatterStateOf.Checked = netlinkSettings.RepotingFP5BatteryStateofCharge;
                
                    netlinkSettings.RepotingFP5BatteryVoltage = (reportSetting.FP.FP5.BatteryVoltage == null) ? false : reportSetting.FP.FP5.BatteryVoltage.ToLower().Equals("yes");
                    // RepoFP5BatteryVol shows the battery voltage option.
                    RepoFP5BatteryVol.Checked = netlinkSettings.RepotingFP5BatteryVoltage;
                
                    netlinkSettings.RepotingFP5FAILatchStatus = (reportSetting.FP.FP5.FAILatchStatus == null) ? false : reportSetting.FP.FP5.FAILatchStatus.ToLower().Equals("yes");
                    // RepoFP5FAILatch mirrors the latch status.
                    RepoFP5FAILatch.Checked = netlinkSettings.RepotingFP5FAILatchStatus;
                
                    netlinkSettings.RepotingFP5FAIStatus = (reportSetting.FP.FP5.FAIStatus == null) ? false : reportSetting.FP.FP5.FAIStatus.ToLower().Equals("yes");
                    // RepoFP5FAIStatus mirrors the plain FAI status.
                    RepoFP5FAIStatus.Checked = netlinkSettings.RepotingFP5FAIStatus;
                
                    netlinkSettings.RepotingFP5FPRuntime = (reportSetting.FP.FP5.FPRuntime == null) ? false : reportSetting.FP.FP5.FPRuntime.ToLower().Equals("yes");
                    // RepoFP5Runtime shows the FPRuntime option.
                    RepoFP5Runtime.Checked = netlinkSettings.RepotingFP5FPRuntime;
                
                    netlinkSettings.RepotingFP5ModelNumber = (reportSetting.FP.FP5.ModelNumber == null) ? false : reportSetting.FP.FP5.ModelNumber.ToLower().Equals("yes");
                    // RepoFP5Model shows the model-number option.
                    RepoFP5Model.Checked = netlinkSettings.RepotingFP5ModelNumber;
                
                    netlinkSettings.RepotingFP5OutputVoltage = (reportSetting.FP.FP5.OutputVoltage == null) ? false : reportSetting.FP.FP5.OutputVoltage.ToLower().Equals("yes");
                    // RepoFP5OutputVol mirrors the output voltage setting.
                    RepoFP5OutputVol.Checked = netlinkSettings.RepotingFP5OutputVoltage;
                
                    netlinkSettings.RepotingFP5SystemFaultStatus = (reportSetting.FP.FP5.SystemFaultStatus == null) ? false : reportSetting.FP.FP5.SystemFaultStatus.ToLower().Equals("yes");
                    // RepoFP5SystemFaultStatus mirrors the system fault status.
                    RepoFP5SystemFaultStatus.Checked = netlinkSettings.RepotingFP5SystemFaultStatus;
                
                    netlinkSettings.RepotingFP5SystemFaultTotal = (reportSetting.FP.FP5.SystemFaultTotal == null) ? false : reportSetting.FP.FP5.SystemFaultTotal.ToLower().Equals("yes");
                    // RepoFP5SystemFaultTotal mirrors the system fault total.
                    RepoFP5SystemFaultTotal.Checked = netlinkSettings.RepotingFP5SystemFaultTotal;
                
                    netlinkSettings.RepotingFP5ACVoltage = (reportSetting.FP.FP5.ACVoltage==null)? false: reportSetting.FP.FP5.ACVoltage.ToLower().Equals("yes");
                    // RepoFP5ACVoltage shows the AC voltage option.
                    RepoFP5ACVoltage.Checked = netlinkSettings.RepotingFP5ACVoltage;
                
                    netlinkSettings.RepotingFP5RequiredStandby = (reportSetting.FP.FP5.RequiredStandby == null) ? false : reportSetting.FP.FP5.RequiredStandby.ToLower().Equals("yes");
                    // RepoFP5RequiredStandby mirrors the required-standby setting.
                    RepoFP5RequiredStandby.Checked = netlinkSettings.RepotingFP5RequiredStandby;

                    netlinkSettings.RepotingFP5ActualStandby = (reportSetting.FP.FP5.ActualStandby == null) ? false : reportSetting.FP.FP5.ActualStandby.ToLower().Equals("yes");
                    // RepoFP5ActualStandby mirrors the actual-standby setting.
                    RepoFP5ActualStandby.Checked = netlinkSettings.RepotingFP5ActualStandby;

                    netlinkSettings.RepotingFP5BatteryRuntimeTestTotal = (reportSetting.FP.FP5.BatteryRuntimeTestTotal == null) ? false : reportSetting.FP.FP5.BatteryRuntimeTestTotal.ToLower().Equals("yes");
                    // RepoFP5BatteryRuntimeTestTotal mirrors the runtime-test total.
                    RepoFP5BatteryRuntimeTestTotal.Checked = netlinkSettings.RepotingFP5BatteryRuntimeTestTotal;
                
                    netlinkSettings.RepotingFP5BatRuntimeTestFailedTotal = (reportSetting.FP.FP5.BatRuntimeTestFailedTotal == null) ? false : reportSetting.FP.FP5.BatRuntimeTestFailedTotal.ToLower().Equals("yes");
                    // Supply 5 ends here. Its values are applied whenever FP5 is present, with no
                    // check on how many supplies the device has.
                    RepoFP5BatRuntimeTestFailedTotal.Checked = netlinkSettings.RepotingFP5BatRuntimeTestFailedTotal;
                }


                // Supply 6 is mapped only when FP and FP6 are both present. Its checkboxes
                // otherwise keep their previous state.
                if (reportSetting.FP != null && reportSetting.FP.FP6!= null)
                {

                    // The same OutputCurrent-to-ACOutputCurrent pairing applies here.
                    netlinkSettings.RepotingFP6ACOutputCurrent = (reportSetting.FP.FP6.OutputCurrent == null) ? false : reportSetting.FP.FP6.OutputCurrent.ToLower().Equals("yes");
                    // RepoFP6OutputCurrent mirrors supply 6's output current setting.
                    RepoFP6OutputCurrent.Checked = netlinkSettings.RepotingFP6ACOutputCurrent;

                    netlinkSettings.RepotingFP6ACFaultStatus = (reportSetting.FP.FP6.ACFaultStatus == null) ? false : reportSetting.FP.FP6.ACFaultStatus.ToLower().Equals("yes");
                    // RepoFP6ACFault shows supply 6's AC fault status.
                    RepoFP6ACFault.Checked = netlinkSettings.RepotingFP6ACFaultStatus;

                    netlinkSettings.RepotingFP6ACFaultTotal = (reportSetting.FP.FP6.ACFaultTotal == null) ? false : reportSetting.FP.FP6.ACFaultTotal.ToLower().Equals("yes");
                    // RepoFP6ACFaultTotal mirrors the AC fault total.
                    RepoFP6ACFaultTotal.Checked = netlinkSettings.RepotingFP6ACFaultTotal;
                
                    netlinkSettings.RepotingFP6BatteryChargeCurrent = (reportSetting.FP.FP6.BatteryChargeCurrent == null) ? false : reportSetting.FP.FP6.BatteryChargeCurrent.ToLower().Equals("yes");
                    // RepoFP6ChargeCurrent shows the battery charge current option.
                    RepoFP6ChargeCurrent.Checked = netlinkSettings.RepotingFP6BatteryChargeCurrent;
                
                    netlinkSettings.RepotingFP6BatteryRuntime = (reportSetting.FP.FP6.BatteryRuntime == null) ? false : reportSetting.FP.FP6.BatteryRuntime.ToLower().Equals("yes");
                    // RepoFP6BatteryRuntime mirrors the battery runtime setting.
                    RepoFP6BatteryRuntime.Checked = netlinkSettings.RepotingFP6BatteryRuntime;
                
                    netlinkSettings.RepotingFP6BatteryStateofCharge = (reportSetting.FP.FP6.BatteryStateofCharge == null) ? false : reportSetting.FP.FP6.BatteryStateofCharge.ToLower().Equals("yes");
                    // RepoFP6BatterStateOf shows the state-of-charge option.
                    RepoFP6BatterStateOf.Checked = netlinkSettings.RepotingFP6BatteryStateofCharge;
                
                    netlinkSettings.RepotingFP6BatteryVoltage = (reportSetting.FP.FP6.BatteryVoltage == null) ? false : reportSetting.FP.FP6.BatteryVoltage.ToLower().Equals("yes");
                    // RepoFP6BatteryVol shows the battery voltage option.
                    RepoFP6BatteryVol.Checked = netlinkSettings.RepotingFP6BatteryVoltage;
                
                    netlinkSettings.RepotingFP6FAILatchStatus = (reportSetting.FP.FP6.FAILatchStatus == null) ? false : reportSetting.FP.FP6.FAILatchStatus.ToLower().Equals("yes");
                    // RepoFP6FAILatch mirrors the latch status.
                    RepoFP6FAILatch.Checked = netlinkSettings.RepotingFP6FAILatchStatus;
                
                    netlinkSettings.RepotingFP6FAIStatus = (reportSetting.FP.FP6.FAIStatus == null) ? false : reportSetting.FP.FP6.FAIStatus.ToLower().Equals("yes");
                    // RepoFP6FAIStatus mirrors the plain FAI status.
                    RepoFP6FAIStatus.Checked = netlinkSettings.RepotingFP6FAIStatus;
                
                    netlinkSettings.RepotingFP6FPRuntime = (reportSetting.FP.FP6.FPRuntime == null) ? false : reportSetting.FP.FP6.FPRuntime.ToLower().Equals("yes");
                    // RepoFP6Runtime shows the FPRuntime option.
                    RepoFP6Runtime.Checked = netlinkSettings.RepotingFP6FPRuntime;
                
                    netlinkSettings.RepotingFP6ModelNumber = (reportSetting.FP.FP6.ModelNumber == null) ? false : reportSetting.FP.FP6.ModelNumber.ToLower().Equals("yes");
                    // RepoFP6Model shows the model-number option.
                    RepoFP6Model.Checked = netlinkSettings.RepotingFP6ModelNumber;
                
                    netlinkSettings.RepotingFP6OutputVoltage = (reportSetting.FP.FP6.OutputVoltage == null) ? false : reportSetting.FP.FP6.OutputVoltage.ToLower().Equals("yes");
                    // RepoFP6OutputVol mirrors the output voltage setting.
                    RepoFP6OutputVol.Checked = netlinkSettings.RepotingFP6OutputVoltage;
                
                    netlinkSettings.RepotingFP6SystemFaultStatus = (reportSetting.FP.FP6.SystemFaultStatus == null) ? false : reportSetting.FP.FP6.SystemFaultStatus.ToLower().Equals("yes");
                    // RepoFP6SystemFaultStatus mirrors the system fault status.
                    RepoFP6SystemFaultStatus.Checked = netlinkSettings.RepotingFP6SystemFaultStatus;
                
                    netlinkSettings.RepotingFP6SystemFaultTotal = (reportSetting.FP.FP6.SystemFaultTotal == null) ? false : reportSetting.FP.FP6.SystemFaultTotal.ToLower().Equals("yes");
                    // RepoFP6SystemFaultTotal mirrors the system fault total.
                    RepoFP6SystemFaultTotal.Checked = netlinkSettings.RepotingFP6SystemFaultTotal;
                
                    netlinkSettings.RepotingFP6ACVoltage = (reportSetting.FP.FP6.ACVoltage==null)? false: reportSetting.FP.FP6.ACVoltage.ToLower().Equals("yes");
                    // RepoFP6ACVoltage shows the AC voltage option.
                    RepoFP6ACVoltage.Checked = netlinkSettings.RepotingFP6ACVoltage;
                
                    netlinkSettings.RepotingFP6RequiredStandby = (reportSetting.FP.FP6.RequiredStandby == null) ? false : reportSetting.FP.FP6.RequiredStandby.ToLower().Equals("yes");
                    // RepoFP6RequiredStandby mirrors the required-standby setting.
                    RepoFP6RequiredStandby.Checked = netlinkSettings.RepotingFP6RequiredStandby;

                    netlinkSettings.RepotingFP6ActualStandby = (reportSetting.FP.FP6.ActualStandby == null) ? false : reportSetting.FP.FP6.ActualStandby.ToLower().Equals("yes");
                    // RepoFP6ActualStandby mirrors the actual-standby setting.
                    RepoFP6ActualStandby.Checked = netlinkSettings.RepotingFP6ActualStandby;

                    netlinkSettings.RepotingFP6BatteryRuntimeTestTotal = (reportSetting.FP.FP6.BatteryRuntimeTestTotal == null) ? false : reportSetting.FP.FP6.BatteryRuntimeTestTotal.ToLower().Equals("yes");
                    // RepoFP6BatteryRuntimeTestTotal mirrors the runtime-test total.
                    RepoFP6BatteryRuntimeTestTotal.Checked = netlinkSettings.RepotingFP6BatteryRuntimeTestTotal;
                
                    netlinkSettings.RepotingFP6BatRuntimeTestFailedTotal = (reportSetting.FP.FP6.BatRuntimeTestFailedTotal == null) ? false : reportSetting.FP.FP6.BatRuntimeTestFailedTotal.ToLower().Equals("yes");
                    // Supply 6 ends here, having written nineteen settings and nineteen boxes.
                    RepoFP6BatRuntimeTestFailedTotal.Checked = netlinkSettings.RepotingFP6BatRuntimeTestFailedTotal;
                }

                
                // Supply 7 is mapped only when FP and FP7 are both present.
                if (reportSetting.FP != null && reportSetting.FP.FP7 != null)
                {

                    // The same OutputCurrent-to-ACOutputCurrent pairing applies here.
                    netlinkSettings.RepotingFP7ACOutputCurrent = (reportSetting.FP.FP7.OutputCurrent == null) ? false : reportSetting.FP.FP7.OutputCurrent.ToLower().Equals("yes");
                    // RepoFP7OutputCurrent mirrors supply 7's output current setting.
                    RepoFP7OutputCurrent.Checked = netlinkSettings.RepotingFP7ACOutputCurrent;

                    netlinkSettings.RepotingFP7ACFaultStatus = (reportSetting.FP.FP7.ACFaultStatus == null) ? false : reportSetting.FP.FP7.ACFaultStatus.ToLower().Equals("yes");
                    // RepoFP7ACFault shows supply 7's AC fault status.
                    RepoFP7ACFault.Checked = netlinkSettings.RepotingFP7ACFaultStatus;

                    netlinkSettings.RepotingFP7ACFaultTotal = (reportSetting.FP.FP7.ACFaultTotal == null) ? false : reportSetting.FP.FP7.ACFaultTotal.ToLower().Equals("yes");
                    // RepoFP7ACFaultTotal mirrors the AC fault total.
                    RepoFP7ACFaultTotal.Checked = netlinkSettings.RepotingFP7ACFaultTotal;
                
                    netlinkSettings.RepotingFP7BatteryChargeCurrent = (reportSetting.FP.FP7.BatteryChargeCurrent == null) ? false : reportSetting.FP.FP7.BatteryChargeCurrent.ToLower().Equals("yes");
                    // RepoFP7ChargeCurrent shows the battery charge current option.
                    RepoFP7ChargeCurrent.Checked = netlinkSettings.RepotingFP7BatteryChargeCurrent;
                
                    netlinkSettings.RepotingFP7BatteryRuntime = (reportSetting.FP.FP7.BatteryRuntime == null) ? false : reportSetting.FP.FP7.BatteryRuntime.ToLower().Equals("yes");
                    // RepoFP7BatteryRuntime mirrors the battery runtime setting.
                    RepoFP7BatteryRuntime.Checked = netlinkSettings.RepotingFP7BatteryRuntime;
                
                    netlinkSettings.RepotingFP7BatteryStateofCharge = (reportSetting.FP.FP7.BatteryStateofCharge == null) ? false : reportSetting.FP.FP7.BatteryStateofCharge.ToLower().Equals("yes");
                    // RepoFP7BatterStateOf shows the state-of-charge option.
                    RepoFP7BatterStateOf.Checked = netlinkSettings.RepotingFP7BatteryStateofCharge;
                
                    netlinkSettings.RepotingFP7BatteryVoltage = (reportSetting.FP.FP7.BatteryVoltage == null) ? false : reportSetting.FP.FP7.BatteryVoltage.ToLower().Equals("yes");
                    // RepoFP7BatteryVol shows the battery voltage option.
                    RepoFP7BatteryVol.Checked = netlinkSettings.RepotingFP7BatteryVoltage;
                
                    netlinkSettings.RepotingFP7FAILatchStatus = (reportSetting.FP.FP7.FAILatchStatus == null) ? false : reportSetting.FP.FP7.FAILatchStatus.ToLower().Equals("yes");
                    // RepoFP7FAILatch mirrors the latch status.
                    RepoFP7FAILatch.Checked = netlinkSettings.RepotingFP7FAILatchStatus;
                
                    netlinkSettings.RepotingFP7FAIStatus = (reportSetting.FP.FP7.FAIStatus == null) ? false : reportSetting.FP.FP7.FAIStatus.ToLower().Equals("yes");
                    // RepoFP7FAIStatus mirrors the plain FAI status.
                    RepoFP7FAIStatus.Checked = netlinkSettings.RepotingFP7FAIStatus;
                
                    netlinkSettings.RepotingFP7FPRuntime = (reportSetting.FP.FP7.FPRuntime == null) ? false : reportSetting.FP.FP7.FPRuntime.ToLower().Equals("yes");
                    // RepoFP7Runtime shows the FPRuntime option.
                    RepoFP7Runtime.Checked = netlinkSettings.RepotingFP7FPRuntime;
                
                    netlinkSettings.RepotingFP7ModelNumber = (reportSetting.FP.FP7.ModelNumber == null) ? false : reportSetting.FP.FP7.ModelNumber.ToLower().Equals("yes");
                    // RepoFP7Model shows the model-number option.
                    RepoFP7Model.Checked = netlinkSettings.RepotingFP7ModelNumber;
                
                    netlinkSettings.RepotingFP7OutputVoltage = (reportSetting.FP.FP7.OutputVoltage == null) ? false : reportSetting.FP.FP7.OutputVoltage.ToLower().Equals("yes");
                    // RepoFP7OutputVol mirrors the output voltage setting.
                    RepoFP7OutputVol.Checked = netlinkSettings.RepotingFP7OutputVoltage;
                
                    netlinkSettings.RepotingFP7SystemFaultStatus = (reportSetting.FP.FP7.SystemFaultStatus == null) ? false : reportSetting.FP.FP7.SystemFaultStatus.ToLower().Equals("yes");
                    // RepoFP7SystemFaultStatus mirrors the system fault status.
                    RepoFP7SystemFaultStatus.Checked = netlinkSettings.RepotingFP7SystemFaultStatus;
                
                    netlinkSettings.RepotingFP7SystemFaultTotal = (reportSetting.FP.FP7.SystemFaultTotal == null) ? false : reportSetting.FP.FP7.SystemFaultTotal.ToLower().Equals("yes");
                    // RepoFP7SystemFaultTotal mirrors the system fault total.
                    RepoFP7SystemFaultTotal.Checked = netlinkSettings.RepotingFP7SystemFaultTotal;
                
                    netlinkSettings.RepotingFP7ACVoltage = (reportSetting.FP.FP7.ACVoltage==null)? false: reportSetting.FP.FP7.ACVoltage.ToLower().Equals("yes");
                    // RepoFP7ACVoltage shows the AC voltage option.
                    RepoFP7ACVoltage.Checked = netlinkSettings.RepotingFP7ACVoltage;
                
                    netlinkSettings.RepotingFP7RequiredStandby = (reportSetting.FP.FP7.RequiredStandby == null) ? false : reportSetting.FP.FP7.RequiredStandby.ToLower().Equals("yes");
                    // RepoFP7RequiredStandby mirrors the required-standby setting.
                    RepoFP7RequiredStandby.Checked = netlinkSettings.RepotingFP7RequiredStandby;

                    netlinkSettings.RepotingFP7ActualStandby = (reportSetting.FP.FP7.ActualStandby == null) ? false : reportSetting.FP.FP7.ActualStandby.ToLower().Equals("yes");
                    // RepoFP7ActualStandby mirrors the actual-standby setting.
                    RepoFP7ActualStandby.Checked = netlinkSettings.RepotingFP7ActualStandby;

                    netlinkSettings.RepotingFP7BatteryRuntimeTestTotal = (reportSetting.FP.FP7.BatteryRuntimeTestTotal == null) ? false : reportSetting.FP.FP7.BatteryRuntimeTestTotal.ToLower().Equals("yes");
                    // RepoFP7BatteryRuntimeTestTotal mirrors the runtime-test total.
                    RepoFP7BatteryRuntimeTestTotal.Checked = netlinkSettings.RepotingFP7BatteryRuntimeTestTotal;
                
                    netlinkSettings.RepotingFP7BatRuntimeTestFailedTotal = (reportSetting.FP.FP7.BatRuntimeTestFailedTotal == null) ? false : reportSetting.FP.FP7.BatRuntimeTestFailedTotal.ToLower().Equals("yes");
                    // Supply 7 ends here. Adding an option to the supplies means adding a pair of
                    // lines to each of the eight blocks, because the blocks share no helper.
                    RepoFP7BatRuntimeTestFailedTotal.Checked = netlinkSettings.RepotingFP7BatRuntimeTestFailedTotal;
                }


                // Supply 8 is the last of the eight possible supplies. It is mapped only when FP
                // and FP8 are both present.
                if (reportSetting.FP != null && reportSetting.FP.FP8 != null)
                {

                    // The same OutputCurrent-to-ACOutputCurrent pairing applies here.
                    netlinkSettings.RepotingFP8ACOutputCurrent = (reportSetting.FP.FP8.OutputCurrent == null) ? false : reportSetting.FP.FP8.OutputCurrent.ToLower().Equals("yes");
                    // RepoFP8OutputCurrent mirrors supply 8's output current setting.
                    RepoFP8OutputCurrent.Checked = netlinkSettings.RepotingFP8ACOutputCurrent;

                    netlinkSettings.RepotingFP8ACFaultStatus = (reportSetting.FP.FP8.ACFaultStatus == null) ? false : reportSetting.FP.FP8.ACFaultStatus.ToLower().Equals("yes");
                    // RepoFP8ACFault shows supply 8's AC fault status.
                    RepoFP8ACFault.Checked = netlinkSettings.RepotingFP8ACFaultStatus;

                    netlinkSettings.RepotingFP8ACFaultTotal = (reportSetting.FP.FP8.ACFaultTotal == null) ? false : reportSetting.FP.FP8.ACFaultTotal.ToLower().Equals("yes");
                    // RepoFP8ACFaultTotal mirrors the AC fault total.
                    RepoFP8ACFaultTotal.Checked = netlinkSettings.RepotingFP8ACFaultTotal;
                
                    netlinkSettings.RepotingFP8BatteryChargeCurrent = (reportSetting.FP.FP8.BatteryChargeCurrent == null) ? false : reportSetting.FP.FP8.BatteryChargeCurrent.ToLower().Equals("yes");
                    // RepoFP8ChargeCurrent shows the battery charge current option.
                    RepoFP8ChargeCurrent.Checked = netlinkSettings.RepotingFP8BatteryChargeCurrent;
                
                    netlinkSettings.RepotingFP8BatteryRuntime = (reportSetting.FP.FP8.BatteryRuntime == null) ? false : reportSetting.FP.FP8.BatteryRuntime.ToLower().Equals("yes");
                    // RepoFP8BatteryRuntime mirrors the battery runtime setting.
                    RepoFP8BatteryRuntime.Checked = netlinkSettings.RepotingFP8BatteryRuntime;
                
                    netlinkSettings.RepotingFP8BatteryStateofCharge = (reportSetting.FP.FP8.BatteryStateofCharge == null) ? false : reportSetting.FP.FP8.BatteryStateofCharge.ToLower().Equals("yes");
                    // RepoFP8BatterStateOf shows the state-of-charge option.
                    RepoFP8BatterStateOf.Checked = netlinkSettings.RepotingFP8BatteryStateofCharge;
                
                    netlinkSettings.RepotingFP8BatteryVoltage = (reportSetting.FP.FP8.BatteryVoltage == null) ? false : reportSetting.FP.FP8.BatteryVoltage.ToLower().Equals("yes");
                    // RepoFP8BatteryVol shows the battery voltage option.
                    RepoFP8BatteryVol.Checked = netlinkSettings.RepotingFP8BatteryVoltage;
                
                    netlinkSettings.RepotingFP8FAILatchStatus = (reportSetting.FP.FP8.FAILatchStatus == null) ? false : reportSetting.FP.FP8.FAILatchStatus.ToLower().Equals("yes");
                    // RepoFP8FAILatch mirrors the latch status.
                    RepoFP8FAILatch.Checked = netlinkSettings.RepotingFP8FAILatchStatus;
                
                    netlinkSettings.RepotingFP8FAIStatus = (reportSetting.FP.FP8.FAIStatus == null) ? false : reportSetting.FP.FP8.FAIStatus.ToLower().Equals("yes");
                    // RepoFP8FAIStatus mirrors the plain FAI status.
                    RepoFP8FAIStatus.Checked = netlinkSettings.RepotingFP8FAIStatus;
                
                    netlinkSettings.RepotingFP8FPRuntime = (reportSetting.FP.FP8.FPRuntime == null) ? false : reportSetting.FP.FP8.FPRuntime.ToLower().Equals("yes");
                    // RepoFP8Runtime shows the FPRuntime option.
                    RepoFP8Runtime.Checked = netlinkSettings.RepotingFP8FPRuntime;
                
                    netlinkSettings.RepotingFP8ModelNumber = (reportSetting.FP.FP8.ModelNumber == null) ? false : reportSetting.FP.FP8.ModelNumber.ToLower().Equals("yes");
                    // RepoFP8Model shows the model-number option.
                    RepoFP8Model.Checked = netlinkSettings.RepotingFP8ModelNumber;
                
                    netlinkSettings.RepotingFP8OutputVoltage = (reportSetting.FP.FP8.OutputVoltage == null) ? false : reportSetting.FP.FP8.OutputVoltage.ToLower().Equals("yes");
                    // RepoFP8OutputVol mirrors the output voltage setting.
                    RepoFP8OutputVol.Checked = netlinkSettings.RepotingFP8OutputVoltage;
                
                    netlinkSettings.RepotingFP8SystemFaultStatus = (reportSetting.FP.FP8.SystemFaultStatus == null) ? false : reportSetting.FP.FP8.SystemFaultStatus.ToLower().Equals("yes");
                    // RepoFP8SystemFaultStatus mirrors the system fault status.
                    RepoFP8SystemFaultStatus.Checked = netlinkSettings.RepotingFP8SystemFaultStatus;
                
                    netlinkSettings.RepotingFP8SystemFaultTotal = (reportSetting.FP.FP8.SystemFaultTotal == null) ? false : reportSetting.FP.FP8.SystemFaultTotal.ToLower().Equals("yes");
                    // RepoFP8SystemFaultTotal mirrors the system fault total.
                    RepoFP8SystemFaultTotal.Checked = netlinkSettings.RepotingFP8SystemFaultTotal;
                
                    netlinkSettings.RepotingFP8ACVoltage = (reportSetting.FP.FP8.ACVoltage==null)? false: reportSetting.FP.FP8.ACVoltage.ToLower().Equals("yes");
                    // RepoFP8ACVoltage shows the AC voltage option.
                    RepoFP8ACVoltage.Checked = netlinkSettings.RepotingFP8ACVoltage;
                
                    netlinkSettings.RepotingFP8RequiredStandby = (reportSetting.FP.FP8.RequiredStandby == null) ? false : reportSetting.FP.FP8.RequiredStandby.ToLower().Equals("yes");
                    // RepoFP8RequiredStandby mirrors the required-standby setting.
                    RepoFP8RequiredStandby.Checked = netlinkSettings.RepotingFP8RequiredStandby;

                    netlinkSettings.RepotingFP8ActualStandby = (reportSetting.FP.FP8.ActualStandby == null) ? false : reportSetting.FP.FP8.ActualStandby.ToLower().Equals("yes");
                    // RepoFP8ActualStandby mirrors the actual-standby setting.
                    RepoFP8ActualStandby.Checked = netlinkSettings.RepotingFP8ActualStandby;

                    netlinkSettings.RepotingFP8BatteryRuntimeTestTotal = (reportSetting.FP.FP8.BatteryRuntimeTestTotal == null) ? false : reportSetting.FP.FP8.BatteryRuntimeTestTotal.ToLower().Equals("yes");
                    // RepoFP8BatteryRuntimeTestTotal mirrors the runtime-test total.
                    RepoFP8BatteryRuntimeTestTotal.Checked = netlinkSettings.RepotingFP8BatteryRuntimeTestTotal;
                
                    netlinkSettings.RepotingFP8BatRuntimeTestFailedTotal = (reportSetting.FP.FP8.BatRuntimeTestFailedTotal == null) ? false : reportSetting.FP.FP8.BatRuntimeTestFailedTotal.ToLower().Equals("yes");
                    // This is the last assignment in the method. With every section present on an
                    // NLX, it has written 10 controller options and 8 × 19 = 152 supply options,
                    // 162 setting-and-checkbox pairs in all.
                    RepoFP8BatRuntimeTestFailedTotal.Checked = netlinkSettings.RepotingFP8BatRuntimeTestFailedTotal;
                }

            }
            
        }
    }
}
