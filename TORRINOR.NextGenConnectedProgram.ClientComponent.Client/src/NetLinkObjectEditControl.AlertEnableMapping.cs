/*
 * Loads the alert-enable part of a TorrinorService record into netlinkSettings and onto the edit
 * form's checkboxes. Each flag becomes a bool through one fixed, null-safe comparison with "yes".
 * The settings field is always written first, and its checkbox is then set from that field.
 * General flags come first, then eight-zone M8 modules and sixteen-zone SD16 modules, each behind
 * its own null check on the trigger object. Two separate tests of _dataObject.NetLinkType against
 * NetLinkTypeEnum.NLX add the extra current-sense flags and every module numbered 4 to 24. Any
 * module that is skipped leaves its earlier values in place.
 */
namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    using System;
    using System.Drawing;
    using System.IO.Ports;
    using System.Net.Sockets;
    using System.Windows.Forms;
    using TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects;
    using TORRINOR.NextGenConnectedProgram.Common.Objects;
    using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
    using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
    using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
    using SoftwareHouse.CrossFire.Client.Core;

    /// <summary>
    /// The edit control for the NetLink object. 
    /// </summary>
    public partial class NetLinkObjectEditControl : UserControl, IClientComponentControlBuilder, IClientComponentControlEvents, ISupportedCommonTabs
    {
        /// <summary>
        /// Copies the alert-enable section of the service record into netlinkSettings and mirrors
        /// each value onto its checkbox. A flag becomes true only when its field reads "yes" in any
        /// letter case. When the whole section is null, nothing is touched. service must not be
        /// null, and because this writes control properties it has to run on the thread that
        /// created the control. The base model loads 15 general flags plus 72 zone flags. The
        /// NLE8000 adds 2 general flags and 504 zone flags, for 593 in all.
        /// </summary>
        private void MapAlertEnableOnSettings(TorrinorService service)
        {
            // GetAlertEnableOn is called once, and every field below is read from that one
            // returned object.
            AlertEnableOn alertEnableOn = service.GetAlertEnableOn();
            // This is the only early exit. No value is reset to false first, so when the section
            // is absent, netlinkSettings and every checkbox keep what they held before.
            if (alertEnableOn != null)
            {
                // This pattern is used for every flag in the method. The null check comes first,
                // so ToLower is never called on null. ToLower uses the current culture, and Equals
                // then compares exactly against "yes". For example, "Yes" and "YES" give true.
                // "Y", "no", "true", "1", an empty string, " yes" with a space, and null all give
                // false, without throwing.
                this.netlinkSettings.AlertACFault = alertEnableOn.ACFault != null && alertEnableOn.ACFault.ToLower().Equals("yes");
                // The checkbox is set from the settings field just written, not from the string
                // again, so both always get the same value. Setting Checked raises CheckedChanged
                // whenever the value actually changes, so any handler on these boxes runs during
                // this load.
                this.AlertACFault.Checked = this.netlinkSettings.AlertACFault;
                // ADC1Reading feeds AlertADC1Reading and the checkbox of the same name. Because
                // "yes" contains no letter i, culture-specific casing rules for that letter cannot
                // change which inputs match.
                this.netlinkSettings.AlertADC1Reading = alertEnableOn.ADC1Reading != null && alertEnableOn.ADC1Reading.ToLower().Equals("yes");
                this.AlertADC1Reading.Checked = this.netlinkSettings.AlertADC1Reading;
                // The second ADC flag follows the same rule. For example, ADC2Reading "Yes" with
                // ADC1Reading null gives AlertADC2Reading true and AlertADC1Reading false.
                this.netlinkSettings.AlertADC2Reading = alertEnableOn.ADC2Reading != null && alertEnableOn.ADC2Reading.ToLower().Equals("yes");
                this.AlertADC2Reading.Checked = this.netlinkSettings.AlertADC2Reading;
                // BatteryCondition keeps one name on both sides, AlertBatteryCondition, so no
                // cross-mapping is involved.
                this.netlinkSettings.AlertBatteryCondition = alertEnableOn.BatteryCondition != null && alertEnableOn.BatteryCondition.ToLower().Equals("yes");
                this.AlertBatteryCondition.Checked = this.netlinkSettings.AlertBatteryCondition;
                // The names do not match here: BatteryEndofLife is shown on AlertBatteryEndOf.
                // Keep the pair together when either side is renamed.
                this.netlinkSettings.AlertBatteryEndofLife = alertEnableOn.BatteryEndofLife != null && alertEnableOn.BatteryEndofLife.ToLower().Equals("yes");
                // The checkbox is set from AlertBatteryEndofLife, not from BatteryEndofLife again,
                // so the name mismatch stays confined to these two lines.
                this.AlertBatteryEndOf.Checked = this.netlinkSettings.AlertBatteryEndofLife;
                // CurrentSense1 is shown on AlertBattery1Discharged, and CurrentSense2 on
                // AlertBattery2Discharged below. The digit in the field and in the checkbox must
                // stay the same.
                this.netlinkSettings.AlertCurrentSense1 = alertEnableOn.CurrentSense1 != null && alertEnableOn.CurrentSense1.ToLower().Equals("yes");
                // AlertBattery1Discharged takes its value from the current-sense flag, so a record
                // whose CurrentSense1 is "yes" ticks this box whatever the battery fields hold.
                this.AlertBattery1Discharged.Checked = this.netlinkSettings.AlertCurrentSense1;
                // BatteryBackupTime is loaded for every type, even though its checkbox is moved
                // only for the NLE8000 below.
                this.netlinkSettings.AlertBatteryBackupTime = alertEnableOn.BatteryBackupTime != null && alertEnableOn.BatteryBackupTime.ToLower().Equals("yes");
                // AlertBatteryBackupTime is checked here for every type. Only its Location depends
                // on the NLX branch below.
                this.AlertBatteryBackupTime.Checked = this.netlinkSettings.AlertBatteryBackupTime;
                // CurrentSense2 is read after BatteryBackupTime rather than next to CurrentSense1.
                // This changes nothing, because each line reads a different field.
                this.netlinkSettings.AlertCurrentSense2 = alertEnableOn.CurrentSense2 != null && alertEnableOn.CurrentSense2.ToLower().Equals("yes");
                // AlertBattery2Discharged pairs with AlertCurrentSense2, keeping the digit 2 on
                // both sides.
                this.AlertBattery2Discharged.Checked = this.netlinkSettings.AlertCurrentSense2;
                // DeviceDetect is the last general flag read before the NLE8000 battery check.
                this.netlinkSettings.AlertDeviceDetect = alertEnableOn.DeviceDetect != null && alertEnableOn.DeviceDetect.ToLower().Equals("yes");
                // Both of these are written before the type test, so the device type never affects
                // DeviceDetect.
                this.AlertDeviceDetect.Checked = this.netlinkSettings.AlertDeviceDetect;
                // The larger model has two more current-sense flags. Only the NLE8000 shows their
                // checkboxes and reads CurrentSense3 and CurrentSense4. For any other type those
                // two fields are never read, and netlinkSettings.AlertCurrentSense3 and
                // AlertCurrentSense4 keep their earlier values. _dataObject is dereferenced here,
                // so it must be set before this method runs whenever the record has an alert
                // section.
                if (this._dataObject.NetLinkType == NetLinkTypeEnum.NLX)
                {
                    // This method only ever makes these two boxes visible and never hides them.
                    // For other device types, their visibility is whatever the designer or other
                    // code gave them.
                    this.AlertBattery3Discharged.Visible = true;
                    // AlertBattery3Discharged and AlertBatteryBackupTime go on the same row, y =
                    // 90, at x = 26 and x = 386, which is 360 pixels apart.
                    // AlertBattery4Discharged is made visible but not moved, so its designer
                    // position has to fit beside them.
                    this.AlertBattery3Discharged.Location = new Point(26, 90);
                    this.AlertBattery4Discharged.Visible = true;
                    // AlertBatteryBackupTime is moved only for the NLE8000. For other types it
                    // stays at its designer location, even though its value is loaded above for
                    // every type.
                    this.AlertBatteryBackupTime.Location = new Point(386, 90);
                    // These two values are read after the layout changes. The order of Visible,
                    // Location and Checked makes no difference to the values stored.
                    this.netlinkSettings.AlertCurrentSense3 = alertEnableOn.CurrentSense3 != null && alertEnableOn.CurrentSense3.ToLower().Equals("yes");
                    // AlertBattery3Discharged takes the third current-sense value, which keeps the
                    // digit pairing used for 1 and 2.
                    this.AlertBattery3Discharged.Checked = this.netlinkSettings.AlertCurrentSense3;
                    // CurrentSense4 follows the same rule. For example, "yes" on CurrentSense4
                    // with null on CurrentSense3 ticks only AlertBattery4Discharged.
                    this.netlinkSettings.AlertCurrentSense4 = alertEnableOn.CurrentSense4 != null && alertEnableOn.CurrentSense4.ToLower().Equals("yes");
                    this.AlertBattery4Discharged.Checked = this.netlinkSettings.AlertCurrentSense4;
                }

                // From here on the flags apply to every device type again.
                this.netlinkSettings.AlertEvent1 = alertEnableOn.Event1 != null && alertEnableOn.Event1.ToLower().Equals("yes");
                // Event1 is the only event field read in this method. It maps to AlertEvent1 on
                // both sides.
                this.AlertEvent1.Checked = this.netlinkSettings.AlertEvent1;
                // The settings field is AlertExternalTemperature, but the checkbox is
                // AlertExTemperature.
                this.netlinkSettings.AlertExternalTemperature = alertEnableOn.ExternalTemperature != null && alertEnableOn.ExternalTemperature.ToLower().Equals("yes");
                // The checkbox copies the field written on the line above, so the two names cannot
                // end up holding different values.
                this.AlertExTemperature.Checked = this.netlinkSettings.AlertExternalTemperature;
                // FAIActive keeps the same name on both sides, AlertFAIActive.
                this.netlinkSettings.AlertFAIActive = alertEnableOn.FAIActive != null && alertEnableOn.FAIActive.ToLower().Equals("yes");
                this.AlertFAIActive.Checked = this.netlinkSettings.AlertFAIActive;
                // ServiceReminder fills AlertServiceReminder and its checkbox. Like every other
                // flag, it is false for anything but a case-insensitive "yes".
                this.netlinkSettings.AlertServiceReminder = alertEnableOn.ServiceReminder != null && alertEnableOn.ServiceReminder.ToLower().Equals("yes");
                this.AlertServiceReminder.Checked = this.netlinkSettings.AlertServiceReminder;
                // SystemFault is the last general flag with the Alert prefix. InputACVoltage
                // follows without that prefix.
                this.netlinkSettings.AlertSystemFault = alertEnableOn.SystemFault != null && alertEnableOn.SystemFault.ToLower().Equals("yes");
                this.AlertSystemFault.Checked = this.netlinkSettings.AlertSystemFault;
                // Unlike its neighbours, this settings field has no Alert prefix. The checkbox has
                // the same name, InputACVoltage.
                this.netlinkSettings.InputACVoltage = alertEnableOn.InputACVoltage != null && alertEnableOn.InputACVoltage.ToLower().Equals("yes");
                // InputACVoltage is the fifteenth general flag read for every type, and it ends
                // the general section before the zone modules.
                this.InputACVoltage.Checked = this.netlinkSettings.InputACVoltage;
                // Each module is guarded on its own. A null trigger skips only that module, whose
                // eight settings and eight checkboxes keep earlier values, and the modules after
                // it are still read. Inside a present trigger, a null zone string gives false as
                // above.
                if (alertEnableOn.M81Trigger != null)
                {
                    // Every line in a module block must name the same module in three places: the
                    // trigger, the settings field and the checkbox. The names differ only by
                    // trailing digits, so M81 and M810, or SD161 and SD1610, are easy to swap when
                    // a block is copied.
                    this.netlinkSettings.AlertM81Zone1 = alertEnableOn.M81Trigger.Zone1 != null && alertEnableOn.M81Trigger.Zone1.ToLower().Equals("yes");
                    // Checkbox names use Z plus the zone number where the settings fields use
                    // Zone, so AlertM81Z1 mirrors AlertM81Zone1.
                    this.AlertM81Z1.Checked = this.netlinkSettings.AlertM81Zone1;
                    // Each zone is compared on its own. Zone1 "yes" with Zone2 "no" leaves
                    // AlertM81Zone1 true and AlertM81Zone2 false.
                    this.netlinkSettings.AlertM81Zone2 = alertEnableOn.M81Trigger.Zone2 != null && alertEnableOn.M81Trigger.Zone2.ToLower().Equals("yes");
                    this.AlertM81Z2.Checked = this.netlinkSettings.AlertM81Zone2;
                    this.netlinkSettings.AlertM81Zone3 = alertEnableOn.M81Trigger.Zone3 != null && alertEnableOn.M81Trigger.Zone3.ToLower().Equals("yes");
                    this.AlertM81Z3.Checked = this.netlinkSettings.AlertM81Zone3;
                    this.netlinkSettings.AlertM81Zone4 = alertEnableOn.M81Trigger.Zone4 != null && alertEnableOn.M81Trigger.Zone4.ToLower().Equals("yes");
                    this.AlertM81Z4.Checked = this.netlinkSettings.AlertM81Zone4;
                    // Zone5 to Zone8 follow the same pattern. The M8 blocks stop at Zone8 and
                    // never read a ninth zone.
                    this.netlinkSettings.AlertM81Zone5 = alertEnableOn.M81Trigger.Zone5 != null && alertEnableOn.M81Trigger.Zone5.ToLower().Equals("yes");
                    this.AlertM81Z5.Checked = this.netlinkSettings.AlertM81Zone5;
                    this.netlinkSettings.AlertM81Zone6 = alertEnableOn.M81Trigger.Zone6 != null && alertEnableOn.M81Trigger.Zone6.ToLower().Equals("yes");
                    this.AlertM81Z6.Checked = this.netlinkSettings.AlertM81Zone6;
                    this.netlinkSettings.AlertM81Zone7 = alertEnableOn.M81Trigger.Zone7 != null && alertEnableOn.M81Trigger.Zone7.ToLower().Equals("yes");
                    this.AlertM81Z7.Checked = this.netlinkSettings.AlertM81Zone7;
                    this.netlinkSettings.AlertM81Zone8 = alertEnableOn.M81Trigger.Zone8 != null && alertEnableOn.M81Trigger.Zone8.ToLower().Equals("yes");
                    // With M81Trigger present, this block has written 8 of the 72 zone flags read
                    // for every type.
                    this.AlertM81Z8.Checked = this.netlinkSettings.AlertM81Zone8;
                }

                // Second eight-zone module. It follows the same rules as M81: when M82Trigger is
                // null, all eight M82 flags are left untouched.
                if (alertEnableOn.M82Trigger != null)
                {
                    // With M81Trigger and M82Trigger both present, the M82 zones become zone flags
                    // 9 to 16 of the 72 read for every type.
                    this.netlinkSettings.AlertM82Zone1 = alertEnableOn.M82Trigger.Zone1 != null && alertEnableOn.M82Trigger.Zone1.ToLower().Equals("yes");
                    this.AlertM82Z1.Checked = this.netlinkSettings.AlertM82Zone1;
                    this.netlinkSettings.AlertM82Zone2 = alertEnableOn.M82Trigger.Zone2 != null && alertEnableOn.M82Trigger.Zone2.ToLower().Equals("yes");
                    this.AlertM82Z2.Checked = this.netlinkSettings.AlertM82Zone2;
                    this.netlinkSettings.AlertM82Zone3 = alertEnableOn.M82Trigger.Zone3 != null && alertEnableOn.M82Trigger.Zone3.ToLower().Equals("yes");
                    this.AlertM82Z3.Checked = this.netlinkSettings.AlertM82Zone3;
                    // A present M82Trigger whose Zone4 is null still writes false here. A null
                    // M82Trigger instead leaves AlertM82Zone4 untouched.
                    this.netlinkSettings.AlertM82Zone4 = alertEnableOn.M82Trigger.Zone4 != null && alertEnableOn.M82Trigger.Zone4.ToLower().Equals("yes");
                    this.AlertM82Z4.Checked = this.netlinkSettings.AlertM82Zone4;
                    this.netlinkSettings.AlertM82Zone5 = alertEnableOn.M82Trigger.Zone5 != null && alertEnableOn.M82Trigger.Zone5.ToLower().Equals("yes");
                    this.AlertM82Z5.Checked = this.netlinkSettings.AlertM82Zone5;
                    this.netlinkSettings.AlertM82Zone6 = alertEnableOn.M82Trigger.Zone6 != null && alertEnableOn.M82Trigger.Zone6.ToLower().Equals("yes");
                    this.AlertM82Z6.Checked = this.netlinkSettings.AlertM82Zone6;
                    this.netlinkSettings.AlertM82Zone7 = alertEnableOn.M82Trigger.Zone7 != null && alertEnableOn.M82Trigger.Zone7.ToLower().Equals("yes");
                    this.AlertM82Z7.Checked = this.netlinkSettings.AlertM82Zone7;
                    this.netlinkSettings.AlertM82Zone8 = alertEnableOn.M82Trigger.Zone8 != null && alertEnableOn.M82Trigger.Zone8.ToLower().Equals("yes");
                    // Zone8 ends the M82 block. With both earlier triggers present, 16 zone flags
                    // have now been written.
                    this.AlertM82Z8.Checked = this.netlinkSettings.AlertM82Zone8;
                }

                // Third eight-zone module, and the last M8 module read for every type.
                if (alertEnableOn.M83Trigger != null)
                {
                    // With all three M8 triggers present, M83 supplies zone flags 17 to 24.
                    this.netlinkSettings.AlertM83Zone1 = alertEnableOn.M83Trigger.Zone1 != null && alertEnableOn.M83Trigger.Zone1.ToLower().Equals("yes");
                    this.AlertM83Z1.Checked = this.netlinkSettings.AlertM83Zone1;
                    this.netlinkSettings.AlertM83Zone2 = alertEnableOn.M83Trigger.Zone2 != null && alertEnableOn.M83Trigger.Zone2.ToLower().Equals("yes");
                    this.AlertM83Z2.Checked = this.netlinkSettings.AlertM83Zone2;
                    this.netlinkSettings.AlertM83Zone3 = alertEnableOn.M83Trigger.Zone3 != null && alertEnableOn.M83Trigger.Zone3.ToLower().Equals("yes");
                    this.AlertM83Z3.Checked = this.netlinkSettings.AlertM83Zone3;
                    this.netlinkSettings.AlertM83Zone4 = alertEnableOn.M83Trigger.Zone4 != null && alertEnableOn.M83Trigger.Zone4.ToLower().Equals("yes");
                    this.AlertM83Z4.Checked = this.netlinkSettings.AlertM83Zone4;
                    // For Zone5, "YES" gives true after ToLower, while "yes " with a trailing
                    // space gives false.
                    this.netlinkSettings.AlertM83Zone5 = alertEnableOn.M83Trigger.Zone5 != null && alertEnableOn.M83Trigger.Zone5.ToLower().Equals("yes");
                    this.AlertM83Z5.Checked = this.netlinkSettings.AlertM83Zone5;
                    this.netlinkSettings.AlertM83Zone6 = alertEnableOn.M83Trigger.Zone6 != null && alertEnableOn.M83Trigger.Zone6.ToLower().Equals("yes");
                    this.AlertM83Z6.Checked = this.netlinkSettings.AlertM83Zone6;
                    this.netlinkSettings.AlertM83Zone7 = alertEnableOn.M83Trigger.Zone7 != null && alertEnableOn.M83Trigger.Zone7.ToLower().Equals("yes");
                    this.AlertM83Z7.Checked = this.netlinkSettings.AlertM83Zone7;
                    this.netlinkSettings.AlertM83Zone8 = alertEnableOn.M83Trigger.Zone8 != null && alertEnableOn.M83Trigger.Zone8.ToLower().Equals("yes");
                    // This finishes the M8 modules read for every type: 3 × 8 = 24 flags when all
                    // three triggers are present.
                    this.AlertM83Z8.Checked = this.netlinkSettings.AlertM83Zone8;
                }

                // This is a sixteen-zone module, Zone1 to Zone16, against Zone1 to Zone8 on the M8
                // modules. Every type reads SD161 to SD163, which is 3 × 16 = 48 flags. Together
                // with the 3 × 8 = 24 flags of M81 to M83, that makes 72 zone flags.
                if (alertEnableOn.SD161Trigger != null)
                {
                    // SD161 is the first sixteen-zone module, and its zones become flags 25 to 40
                    // of the 72 common zone flags. As in the M8 blocks, settings use Zone and
                    // checkboxes use Z.
                    this.netlinkSettings.AlertSD161Zone1 = alertEnableOn.SD161Trigger.Zone1 != null && alertEnableOn.SD161Trigger.Zone1.ToLower().Equals("yes");
                    this.AlertSD161Z1.Checked = this.netlinkSettings.AlertSD161Zone1;
                    this.netlinkSettings.AlertSD161Zone2 = alertEnableOn.SD161Trigger.Zone2 != null && alertEnableOn.SD161Trigger.Zone2.ToLower().Equals("yes");
                    this.AlertSD161Z2.Checked = this.netlinkSettings.AlertSD161Zone2;
                    this.netlinkSettings.AlertSD161Zone3 = alertEnableOn.SD161Trigger.Zone3 != null && alertEnableOn.SD161Trigger.Zone3.ToLower().Equals("yes");
                    this.AlertSD161Z3.Checked = this.netlinkSettings.AlertSD161Zone3;
                    this.netlinkSettings.AlertSD161Zone4 = alertEnableOn.SD161Trigger.Zone4 != null && alertEnableOn.SD161Trigger.Zone4.ToLower().Equals("yes");
                    this.AlertSD161Z4.Checked = this.netlinkSettings.AlertSD161Zone4;
                    this.netlinkSettings.AlertSD161Zone5 = alertEnableOn.SD161Trigger.Zone5 != null && alertEnableOn.SD161Trigger.Zone5.ToLower().Equals("yes");
                    this.AlertSD161Z5.Checked = this.netlinkSettings.AlertSD161Zone5;
                    this.netlinkSettings.AlertSD161Zone6 = alertEnableOn.SD161Trigger.Zone6 != null && alertEnableOn.SD161Trigger.Zone6.ToLower().Equals("yes");
                    this.AlertSD161Z6.Checked = this.netlinkSettings.AlertSD161Zone6;
                    this.netlinkSettings.AlertSD161Zone7 = alertEnableOn.SD161Trigger.Zone7 != null && alertEnableOn.SD161Trigger.Zone7.ToLower().Equals("yes");
                    this.AlertSD161Z7.Checked = this.netlinkSettings.AlertSD161Zone7;
                    this.netlinkSettings.AlertSD161Zone8 = alertEnableOn.SD161Trigger.Zone8 != null && alertEnableOn.SD161Trigger.Zone8.ToLower().Equals("yes");
                    this.AlertSD161Z8.Checked = this.netlinkSettings.AlertSD161Zone8;
                    // Zone9 to Zone16 exist only in the SD16 blocks. A block copied from an M8
                    // module would lack these eight pairs.
                    this.netlinkSettings.AlertSD161Zone9 = alertEnableOn.SD161Trigger.Zone9 != null && alertEnableOn.SD161Trigger.Zone9.ToLower().Equals("yes");
                    this.AlertSD161Z9.Checked = this.netlinkSettings.AlertSD161Zone9;
                    this.netlinkSettings.AlertSD161Zone10 = alertEnableOn.SD161Trigger.Zone10 != null && alertEnableOn.SD161Trigger.Zone10.ToLower().Equals("yes");
                    this.AlertSD161Z10.Checked = this.netlinkSettings.AlertSD161Zone10;
                    this.netlinkSettings.AlertSD161Zone11 = alertEnableOn.SD161Trigger.Zone11 != null && alertEnableOn.SD161Trigger.Zone11.ToLower().Equals("yes");
                    this.AlertSD161Z11.Checked = this.netlinkSettings.AlertSD161Zone11;
                    this.netlinkSettings.AlertSD161Zone12 = alertEnableOn.SD161Trigger.Zone12 != null && alertEnableOn.SD161Trigger.Zone12.ToLower().Equals("yes");
                    this.AlertSD161Z12.Checked = this.netlinkSettings.AlertSD161Zone12;
                    this.netlinkSettings.AlertSD161Zone13 = alertEnableOn.SD161Trigger.Zone13 != null && alertEnableOn.SD161Trigger.Zone13.ToLower().Equals("yes");
                    this.AlertSD161Z13.Checked = this.netlinkSettings.AlertSD161Zone13;
                    this.netlinkSettings.AlertSD161Zone14 = alertEnableOn.SD161Trigger.Zone14 != null && alertEnableOn.SD161Trigger.Zone14.ToLower().Equals("yes");
                    this.AlertSD161Z14.Checked = this.netlinkSettings.AlertSD161Zone14;
                    this.netlinkSettings.AlertSD161Zone15 = alertEnableOn.SD161Trigger.Zone15 != null && alertEnableOn.SD161Trigger.Zone15.ToLower().Equals("yes");
                    this.AlertSD161Z15.Checked = this.netlinkSettings.AlertSD161Zone15;
                    this.netlinkSettings.AlertSD161Zone16 = alertEnableOn.SD161Trigger.Zone16 != null && alertEnableOn.SD161Trigger.Zone16.ToLower().Equals("yes");
                    // Zone16 ends SD161. When SD161Trigger is null, SD162 and SD163 are still
                    // read.
                    this.AlertSD161Z16.Checked = this.netlinkSettings.AlertSD161Zone16;
                }

                // Sixteen-zone module. When SD162Trigger is null, its sixteen flags keep earlier
                // values.
                if (alertEnableOn.SD162Trigger != null)
                {
                    // SD162 zones become common zone flags 41 to 56 when every earlier trigger is
                    // present.
                    this.netlinkSettings.AlertSD162Zone1 = alertEnableOn.SD162Trigger.Zone1 != null && alertEnableOn.SD162Trigger.Zone1.ToLower().Equals("yes");
                    this.AlertSD162Z1.Checked = this.netlinkSettings.AlertSD162Zone1;
                    this.netlinkSettings.AlertSD162Zone2 = alertEnableOn.SD162Trigger.Zone2 != null && alertEnableOn.SD162Trigger.Zone2.ToLower().Equals("yes");
                    this.AlertSD162Z2.Checked = this.netlinkSettings.AlertSD162Zone2;
                    this.netlinkSettings.AlertSD162Zone3 = alertEnableOn.SD162Trigger.Zone3 != null && alertEnableOn.SD162Trigger.Zone3.ToLower().Equals("yes");
                    this.AlertSD162Z3.Checked = this.netlinkSettings.AlertSD162Zone3;
                    this.netlinkSettings.AlertSD162Zone4 = alertEnableOn.SD162Trigger.Zone4 != null && alertEnableOn.SD162Trigger.Zone4.ToLower().Equals("yes");
                    this.AlertSD162Z4.Checked = this.netlinkSettings.AlertSD162Zone4;
                    // If SD162Trigger.Zone5 is "Yes" and Zone6 is "no", AlertSD162Zone5 becomes
                    // true and AlertSD162Zone6 false.
                    this.netlinkSettings.AlertSD162Zone5 = alertEnableOn.SD162Trigger.Zone5 != null && alertEnableOn.SD162Trigger.Zone5.ToLower().Equals("yes");
                    this.AlertSD162Z5.Checked = this.netlinkSettings.AlertSD162Zone5;
                    this.netlinkSettings.AlertSD162Zone6 = alertEnableOn.SD162Trigger.Zone6 != null && alertEnableOn.SD162Trigger.Zone6.ToLower().Equals("yes");
                    this.AlertSD162Z6.Checked = this.netlinkSettings.AlertSD162Zone6;
                    this.netlinkSettings.AlertSD162Zone7 = alertEnableOn.SD162Trigger.Zone7 != null && alertEnableOn.SD162Trigger.Zone7.ToLower().Equals("yes");
                    this.AlertSD162Z7.Checked = this.netlinkSettings.AlertSD162Zone7;
                    this.netlinkSettings.AlertSD162Zone8 = alertEnableOn.SD162Trigger.Zone8 != null && alertEnableOn.SD162Trigger.Zone8.ToLower().Equals("yes");
                    this.AlertSD162Z8.Checked = this.netlinkSettings.AlertSD162Zone8;
                    // From Zone9 on, this block reads trigger fields that the M8 modules never
                    // touch.
                    this.netlinkSettings.AlertSD162Zone9 = alertEnableOn.SD162Trigger.Zone9 != null && alertEnableOn.SD162Trigger.Zone9.ToLower().Equals("yes");
                    this.AlertSD162Z9.Checked = this.netlinkSettings.AlertSD162Zone9;
                    this.netlinkSettings.AlertSD162Zone10 = alertEnableOn.SD162Trigger.Zone10 != null && alertEnableOn.SD162Trigger.Zone10.ToLower().Equals("yes");
                    this.AlertSD162Z10.Checked = this.netlinkSettings.AlertSD162Zone10;
                    this.netlinkSettings.AlertSD162Zone11 = alertEnableOn.SD162Trigger.Zone11 != null && alertEnableOn.SD162Trigger.Zone11.ToLower().Equals("yes");
                    this.AlertSD162Z11.Checked = this.netlinkSettings.AlertSD162Zone11;
                    this.netlinkSettings.AlertSD162Zone12 = alertEnableOn.SD162Trigger.Zone12 != null && alertEnableOn.SD162Trigger.Zone12.ToLower().Equals("yes");
                    this.AlertSD162Z12.Checked = this.netlinkSettings.AlertSD162Zone12;
                    this.netlinkSettings.AlertSD162Zone13 = alertEnableOn.SD162Trigger.Zone13 != null && alertEnableOn.SD162Trigger.Zone13.ToLower().Equals("yes");
                    this.AlertSD162Z13.Checked = this.netlinkSettings.AlertSD162Zone13;
                    this.netlinkSettings.AlertSD162Zone14 = alertEnableOn.SD162Trigger.Zone14 != null && alertEnableOn.SD162Trigger.Zone14.ToLower().Equals("yes");
                    this.AlertSD162Z14.Checked = this.netlinkSettings.AlertSD162Zone14;
                    this.netlinkSettings.AlertSD162Zone15 = alertEnableOn.SD162Trigger.Zone15 != null && alertEnableOn.SD162Trigger.Zone15.ToLower().Equals("yes");
                    this.AlertSD162Z15.Checked = this.netlinkSettings.AlertSD162Zone15;
                    this.netlinkSettings.AlertSD162Zone16 = alertEnableOn.SD162Trigger.Zone16 != null && alertEnableOn.SD162Trigger.Zone16.ToLower().Equals("yes");
                    // Zone16 ends SD162, which brings the common zone flags to 56 when every
                    // trigger so far is present.
                    this.AlertSD162Z16.Checked = this.netlinkSettings.AlertSD162Zone16;
                }

                // Last sixteen-zone module read for every type. Later SD16 modules are read only
                // inside the NLE8000 branch.
                if (alertEnableOn.SD163Trigger != null)
                {
                    // SD163 supplies common zone flags 57 to 72.
                    this.netlinkSettings.AlertSD163Zone1 = alertEnableOn.SD163Trigger.Zone1 != null && alertEnableOn.SD163Trigger.Zone1.ToLower().Equals("yes");
                    this.AlertSD163Z1.Checked = this.netlinkSettings.AlertSD163Zone1;
                    this.netlinkSettings.AlertSD163Zone2 = alertEnableOn.SD163Trigger.Zone2 != null && alertEnableOn.SD163Trigger.Zone2.ToLower().Equals("yes");
                    this.AlertSD163Z2.Checked = this.netlinkSettings.AlertSD163Zone2;
                    this.netlinkSettings.AlertSD163Zone3 = alertEnableOn.SD163Trigger.Zone3 != null && alertEnableOn.SD163Trigger.Zone3.ToLower().Equals("yes");
                    this.AlertSD163Z3.Checked = this.netlinkSettings.AlertSD163Zone3;
                    this.netlinkSettings.AlertSD163Zone4 = alertEnableOn.SD163Trigger.Zone4 != null && alertEnableOn.SD163Trigger.Zone4.ToLower().Equals("yes");
                    this.AlertSD163Z4.Checked = this.netlinkSettings.AlertSD163Zone4;
                    this.netlinkSettings.AlertSD163Zone5 = alertEnableOn.SD163Trigger.Zone5 != null && alertEnableOn.SD163Trigger.Zone5.ToLower().Equals("yes");
                    this.AlertSD163Z5.Checked = this.netlinkSettings.AlertSD163Zone5;
                    this.netlinkSettings.AlertSD163Zone6 = alertEnableOn.SD163Trigger.Zone6 != null && alertEnableOn.SD163Trigger.Zone6.ToLower().Equals("yes");
                    this.AlertSD163Z6.Checked = this.netlinkSettings.AlertSD163Zone6;
                    this.netlinkSettings.AlertSD163Zone7 = alertEnableOn.SD163Trigger.Zone7 != null && alertEnableOn.SD163Trigger.Zone7.ToLower().Equals("yes");
                    this.AlertSD163Z7.Checked = this.netlinkSettings.AlertSD163Zone7;
                    this.netlinkSettings.AlertSD163Zone8 = alertEnableOn.SD163Trigger.Zone8 != null && alertEnableOn.SD163Trigger.Zone8.ToLower().Equals("yes");
                    this.AlertSD163Z8.Checked = this.netlinkSettings.AlertSD163Zone8;
                    // Zone9 onward follows the same sixteen-zone pattern as SD161 and SD162.
                    this.netlinkSettings.AlertSD163Zone9 = alertEnableOn.SD163Trigger.Zone9 != null && alertEnableOn.SD163Trigger.Zone9.ToLower().Equals("yes");
                    this.AlertSD163Z9.Checked = this.netlinkSettings.AlertSD163Zone9;
                    this.netlinkSettings.AlertSD163Zone10 = alertEnableOn.SD163Trigger.Zone10 != null && alertEnableOn.SD163Trigger.Zone10.ToLower().Equals("yes");
                    this.AlertSD163Z10.Checked = this.netlinkSettings.AlertSD163Zone10;
                    this.netlinkSettings.AlertSD163Zone11 = alertEnableOn.SD163Trigger.Zone11 != null && alertEnableOn.SD163Trigger.Zone11.ToLower().Equals("yes");
                    this.AlertSD163Z11.Checked = this.netlinkSettings.AlertSD163Zone11;
                    this.netlinkSettings.AlertSD163Zone12 = alertEnableOn.SD163Trigger.Zone12 != null && alertEnableOn.SD163Trigger.Zone12.ToLower().Equals("yes");
                    this.AlertSD163Z12.Checked = this.netlinkSettings.AlertSD163Zone12;
                    this.netlinkSettings.AlertSD163Zone13 = alertEnableOn.SD163Trigger.Zone13 != null && alertEnableOn.SD163Trigger.Zone13.ToLower().Equals("yes");
                    this.AlertSD163Z13.Checked = this.netlinkSettings.AlertSD163Zone13;
                    this.netlinkSettings.AlertSD163Zone14 = alertEnableOn.SD163Trigger.Zone14 != null && alertEnableOn.SD163Trigger.Zone14.ToLower().Equals("yes");
                    this.AlertSD163Z14.Checked = this.netlinkSettings.AlertSD163Zone14;
                    this.netlinkSettings.AlertSD163Zone15 = alertEnableOn.SD163Trigger.Zone15 != null && alertEnableOn.SD163Trigger.Zone15.ToLower().Equals("yes");
                    this.AlertSD163Z15.Checked = this.netlinkSettings.AlertSD163Zone15;
                    this.netlinkSettings.AlertSD163Zone16 = alertEnableOn.SD163Trigger.Zone16 != null && alertEnableOn.SD163Trigger.Zone16.ToLower().Equals("yes");
                    // This line ends the 72 zone flags read for every type. For a type other than
                    // NLX, nothing more is written, because the type test below fails.
                    this.AlertSD163Z16.Checked = this.netlinkSettings.AlertSD163Zone16;
                }

                // The remaining modules are read only for the NLE8000. M84 to M824 are 21 modules
                // × 8 zones = 168 flags, and SD164 to SD1624 are 21 × 16 = 336 flags, so 504 more
                // zone flags in all. For any other type these triggers are skipped even when the
                // record carries them, and their settings and checkboxes keep earlier values. This
                // type check repeats the one above, so both must change together if the set of
                // larger models changes.
                if (this._dataObject.NetLinkType == NetLinkTypeEnum.NLX)
                {
                    // First of the NLE8000-only eight-zone modules. When M84Trigger is null, only
                    // these eight flags are skipped.
                    if (alertEnableOn.M84Trigger != null)
                    {
                        // M84 is the first of 21 NLX-only eight-zone modules. With every trigger
                        // present, its zones are NLX-only flags 1 to 8, or zone flags 73 to 80
                        // overall.
                        this.netlinkSettings.AlertM84Zone1 = alertEnableOn.M84Trigger.Zone1 != null && alertEnableOn.M84Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertM84Z1.Checked = this.netlinkSettings.AlertM84Zone1;
                        this.netlinkSettings.AlertM84Zone2 = alertEnableOn.M84Trigger.Zone2 != null && alertEnableOn.M84Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertM84Z2.Checked = this.netlinkSettings.AlertM84Zone2;
                        this.netlinkSettings.AlertM84Zone3 = alertEnableOn.M84Trigger.Zone3 != null && alertEnableOn.M84Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertM84Z3.Checked = this.netlinkSettings.AlertM84Zone3;
                        this.netlinkSettings.AlertM84Zone4 = alertEnableOn.M84Trigger.Zone4 != null && alertEnableOn.M84Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertM84Z4.Checked = this.netlinkSettings.AlertM84Zone4;
                        // This method never shows or hides these NLX-only checkboxes. It only
                        // changes their Checked state.
                        this.netlinkSettings.AlertM84Zone5 = alertEnableOn.M84Trigger.Zone5 != null && alertEnableOn.M84Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertM84Z5.Checked = this.netlinkSettings.AlertM84Zone5;
                        this.netlinkSettings.AlertM84Zone6 = alertEnableOn.M84Trigger.Zone6 != null && alertEnableOn.M84Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertM84Z6.Checked = this.netlinkSettings.AlertM84Zone6;
                        this.netlinkSettings.AlertM84Zone7 = alertEnableOn.M84Trigger.Zone7 != null && alertEnableOn.M84Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertM84Z7.Checked = this.netlinkSettings.AlertM84Zone7;
                        this.netlinkSettings.AlertM84Zone8 = alertEnableOn.M84Trigger.Zone8 != null && alertEnableOn.M84Trigger.Zone8.ToLower().Equals("yes");
                        // Zone8 closes M84. The same trigger, settings and checkbox pattern
                        // repeats for each module up to M824.
                        this.AlertM84Z8.Checked = this.netlinkSettings.AlertM84Zone8;
                    }

                    // Eight zones. When M85Trigger is null, the M85 settings and checkboxes keep
                    // earlier values.
                    if (alertEnableOn.M85Trigger != null)
                    {
                        // M85 is the second NLX-only eight-zone module. Its zones map to
                        // AlertM85Zone1 to AlertM85Zone8 and checkboxes AlertM85Z1 to AlertM85Z8.
                        this.netlinkSettings.AlertM85Zone1 = alertEnableOn.M85Trigger.Zone1 != null && alertEnableOn.M85Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertM85Z1.Checked = this.netlinkSettings.AlertM85Zone1;
                        this.netlinkSettings.AlertM85Zone2 = alertEnableOn.M85Trigger.Zone2 != null && alertEnableOn.M85Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertM85Z2.Checked = this.netlinkSettings.AlertM85Zone2;
                        this.netlinkSettings.AlertM85Zone3 = alertEnableOn.M85Trigger.Zone3 != null && alertEnableOn.M85Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertM85Z3.Checked = this.netlinkSettings.AlertM85Zone3;
                        this.netlinkSettings.AlertM85Zone4 = alertEnableOn.M85Trigger.Zone4 != null && alertEnableOn.M85Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertM85Z4.Checked = this.netlinkSettings.AlertM85Zone4;
                        // A null Zone5 on a present M85Trigger gives false, which unticks a box
                        // that an earlier load had ticked.
                        this.netlinkSettings.AlertM85Zone5 = alertEnableOn.M85Trigger.Zone5 != null && alertEnableOn.M85Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertM85Z5.Checked = this.netlinkSettings.AlertM85Zone5;
                        this.netlinkSettings.AlertM85Zone6 = alertEnableOn.M85Trigger.Zone6 != null && alertEnableOn.M85Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertM85Z6.Checked = this.netlinkSettings.AlertM85Zone6;
                        this.netlinkSettings.AlertM85Zone7 = alertEnableOn.M85Trigger.Zone7 != null && alertEnableOn.M85Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertM85Z7.Checked = this.netlinkSettings.AlertM85Zone7;
                        this.netlinkSettings.AlertM85Zone8 = alertEnableOn.M85Trigger.Zone8 != null && alertEnableOn.M85Trigger.Zone8.ToLower().Equals("yes");
                        // With every trigger present, this completes NLX-only flags 9 to 16, or 88
                        // zone flags overall.
                        this.AlertM85Z8.Checked = this.netlinkSettings.AlertM85Zone8;
                    }

                    // Eight zones. Same guard for M86Trigger.
                    if (alertEnableOn.M86Trigger != null)
                    {
                        // M86 is the third NLX-only eight-zone module, covering NLX-only flags 17
                        // to 24.
                        this.netlinkSettings.AlertM86Zone1 = alertEnableOn.M86Trigger.Zone1 != null && alertEnableOn.M86Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertM86Z1.Checked = this.netlinkSettings.AlertM86Zone1;
                        this.netlinkSettings.AlertM86Zone2 = alertEnableOn.M86Trigger.Zone2 != null && alertEnableOn.M86Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertM86Z2.Checked = this.netlinkSettings.AlertM86Zone2;
                        this.netlinkSettings.AlertM86Zone3 = alertEnableOn.M86Trigger.Zone3 != null && alertEnableOn.M86Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertM86Z3.Checked = this.netlinkSettings.AlertM86Zone3;
                        this.netlinkSettings.AlertM86Zone4 = alertEnableOn.M86Trigger.Zone4 != null && alertEnableOn.M86Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertM86Z4.Checked = this.netlinkSettings.AlertM86Zone4;
                        // Each assignment reads only its own zone string. Lines may move within a
                        // block without changing any value, as long as each checkbox line stays
                        // after its settings line.
                        this.netlinkSettings.AlertM86Zone5 = alertEnableOn.M86Trigger.Zone5 != null && alertEnableOn.M86Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertM86Z5.Checked = this.netlinkSettings.AlertM86Zone5;
                        this.netlinkSettings.AlertM86Zone6 = alertEnableOn.M86Trigger.Zone6 != null && alertEnableOn.M86Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertM86Z6.Checked = this.netlinkSettings.AlertM86Zone6;
                        this.netlinkSettings.AlertM86Zone7 = alertEnableOn.M86Trigger.Zone7 != null && alertEnableOn.M86Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertM86Z7.Checked = this.netlinkSettings.AlertM86Zone7;
                        this.netlinkSettings.AlertM86Zone8 = alertEnableOn.M86Trigger.Zone8 != null && alertEnableOn.M86Trigger.Zone8.ToLower().Equals("yes");
                        // Zone8 closes M86, which brings the overall zone flags to 96 with every
                        // trigger present.
                        this.AlertM86Z8.Checked = this.netlinkSettings.AlertM86Zone8;
                    }

                    // Eight zones. Same guard for M87Trigger.
                    if (alertEnableOn.M87Trigger != null)
                    {
                        // M87 is the fourth NLX-only eight-zone module, covering NLX-only flags 25
                        // to 32.
                        this.netlinkSettings.AlertM87Zone1 = alertEnableOn.M87Trigger.Zone1 != null && alertEnableOn.M87Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertM87Z1.Checked = this.netlinkSettings.AlertM87Zone1;
                        this.netlinkSettings.AlertM87Zone2 = alertEnableOn.M87Trigger.Zone2 != null && alertEnableOn.M87Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertM87Z2.Checked = this.netlinkSettings.AlertM87Zone2;
                        this.netlinkSettings.AlertM87Zone3 = alertEnableOn.M87Trigger.Zone3 != null && alertEnableOn.M87Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertM87Z3.Checked = this.netlinkSettings.AlertM87Zone3;
                        this.netlinkSettings.AlertM87Zone4 = alertEnableOn.M87Trigger.Zone4 != null && alertEnableOn.M87Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertM87Z4.Checked = this.netlinkSettings.AlertM87Zone4;
                        // For example, Zone5 "no" gives false and Zone5 "Yes" gives true.
                        this.netlinkSettings.AlertM87Zone5 = alertEnableOn.M87Trigger.Zone5 != null && alertEnableOn.M87Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertM87Z5.Checked = this.netlinkSettings.AlertM87Zone5;
                        this.netlinkSettings.AlertM87Zone6 = alertEnableOn.M87Trigger.Zone6 != null && alertEnableOn.M87Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertM87Z6.Checked = this.netlinkSettings.AlertM87Zone6;
                        this.netlinkSettings.AlertM87Zone7 = alertEnableOn.M87Trigger.Zone7 != null && alertEnableOn.M87Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertM87Z7.Checked = this.netlinkSettings.AlertM87Zone7;
                        this.netlinkSettings.AlertM87Zone8 = alertEnableOn.M87Trigger.Zone8 != null && alertEnableOn.M87Trigger.Zone8.ToLower().Equals("yes");
                        // Zone8 closes M87 at 104 zone flags overall with every trigger present.
                        this.AlertM87Z8.Checked = this.netlinkSettings.AlertM87Zone8;
                    }

                    // Eight zones. Same guard for M88Trigger.
                    if (alertEnableOn.M88Trigger != null)
                    {
                        // M88 is the fifth NLX-only eight-zone module, covering NLX-only flags 33
                        // to 40.
                        this.netlinkSettings.AlertM88Zone1 = alertEnableOn.M88Trigger.Zone1 != null && alertEnableOn.M88Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertM88Z1.Checked = this.netlinkSettings.AlertM88Zone1;
                        this.netlinkSettings.AlertM88Zone2 = alertEnableOn.M88Trigger.Zone2 != null && alertEnableOn.M88Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertM88Z2.Checked = this.netlinkSettings.AlertM88Zone2;
                        this.netlinkSettings.AlertM88Zone3 = alertEnableOn.M88Trigger.Zone3 != null && alertEnableOn.M88Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertM88Z3.Checked = this.netlinkSettings.AlertM88Zone3;
                        this.netlinkSettings.AlertM88Zone4 = alertEnableOn.M88Trigger.Zone4 != null && alertEnableOn.M88Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertM88Z4.Checked = this.netlinkSettings.AlertM88Zone4;
                        // For a type other than NLX this line is never reached, so AlertM88Zone5
                        // keeps whatever netlinkSettings held before the call.
                        this.netlinkSettings.AlertM88Zone5 = alertEnableOn.M88Trigger.Zone5 != null && alertEnableOn.M88Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertM88Z5.Checked = this.netlinkSettings.AlertM88Zone5;
                        this.netlinkSettings.AlertM88Zone6 = alertEnableOn.M88Trigger.Zone6 != null && alertEnableOn.M88Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertM88Z6.Checked = this.netlinkSettings.AlertM88Zone6;
                        this.netlinkSettings.AlertM88Zone7 = alertEnableOn.M88Trigger.Zone7 != null && alertEnableOn.M88Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertM88Z7.Checked = this.netlinkSettings.AlertM88Zone7;
                        this.netlinkSettings.AlertM88Zone8 = alertEnableOn.M88Trigger.Zone8 != null && alertEnableOn.M88Trigger.Zone8.ToLower().Equals("yes");
                        // Zone8 closes M88 at 112 zone flags overall.
                        this.AlertM88Z8.Checked = this.netlinkSettings.AlertM88Zone8;
                    }

                    // Eight zones. Same guard for M89Trigger. The next block, M810, differs from
                    // M81 only by a trailing digit.
                    if (alertEnableOn.M89Trigger != null)
                    {
                        // M89 is the sixth NLX-only eight-zone module, covering NLX-only flags 41
                        // to 48.
                        this.netlinkSettings.AlertM89Zone1 = alertEnableOn.M89Trigger.Zone1 != null && alertEnableOn.M89Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertM89Z1.Checked = this.netlinkSettings.AlertM89Zone1;
                        this.netlinkSettings.AlertM89Zone2 = alertEnableOn.M89Trigger.Zone2 != null && alertEnableOn.M89Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertM89Z2.Checked = this.netlinkSettings.AlertM89Zone2;
                        this.netlinkSettings.AlertM89Zone3 = alertEnableOn.M89Trigger.Zone3 != null && alertEnableOn.M89Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertM89Z3.Checked = this.netlinkSettings.AlertM89Zone3;
                        this.netlinkSettings.AlertM89Zone4 = alertEnableOn.M89Trigger.Zone4 != null && alertEnableOn.M89Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertM89Z4.Checked = this.netlinkSettings.AlertM89Zone4;
                        // M89 is the last module with a one-digit number. From M810 on, every
                        // number starts like M81, M82 or M83, so names must be checked in full.
                        this.netlinkSettings.AlertM89Zone5 = alertEnableOn.M89Trigger.Zone5 != null && alertEnableOn.M89Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertM89Z5.Checked = this.netlinkSettings.AlertM89Zone5;
                        this.netlinkSettings.AlertM89Zone6 = alertEnableOn.M89Trigger.Zone6 != null && alertEnableOn.M89Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertM89Z6.Checked = this.netlinkSettings.AlertM89Zone6;
                        this.netlinkSettings.AlertM89Zone7 = alertEnableOn.M89Trigger.Zone7 != null && alertEnableOn.M89Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertM89Z7.Checked = this.netlinkSettings.AlertM89Zone7;
                        this.netlinkSettings.AlertM89Zone8 = alertEnableOn.M89Trigger.Zone8 != null && alertEnableOn.M89Trigger.Zone8.ToLower().Equals("yes");
                        // Zone8 closes M89 at 120 zone flags overall.
                        this.AlertM89Z8.Checked = this.netlinkSettings.AlertM89Zone8;
                    }

                    // Eight zones. Every line here must name M810 and not M81, in the trigger, the
                    // settings field and the checkbox alike.
                    if (alertEnableOn.M810Trigger != null)
                    {
                        // M810 is the seventh NLX-only eight-zone module, covering NLX-only flags
                        // 49 to 56.
                        this.netlinkSettings.AlertM810Zone1 = alertEnableOn.M810Trigger.Zone1 != null && alertEnableOn.M810Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertM810Z1.Checked = this.netlinkSettings.AlertM810Zone1;
                        this.netlinkSettings.AlertM810Zone2 = alertEnableOn.M810Trigger.Zone2 != null && alertEnableOn.M810Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertM810Z2.Checked = this.netlinkSettings.AlertM810Zone2;
                        this.netlinkSettings.AlertM810Zone3 = alertEnableOn.M810Trigger.Zone3 != null && alertEnableOn.M810Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertM810Z3.Checked = this.netlinkSettings.AlertM810Zone3;
                        this.netlinkSettings.AlertM810Zone4 = alertEnableOn.M810Trigger.Zone4 != null && alertEnableOn.M810Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertM810Z4.Checked = this.netlinkSettings.AlertM810Zone4;
                        // M810Trigger.Zone5 feeds AlertM810Zone5 and AlertM810Z5. A line naming
                        // M81 here would overwrite the first module's flag instead.
                        this.netlinkSettings.AlertM810Zone5 = alertEnableOn.M810Trigger.Zone5 != null && alertEnableOn.M810Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertM810Z5.Checked = this.netlinkSettings.AlertM810Zone5;
                        this.netlinkSettings.AlertM810Zone6 = alertEnableOn.M810Trigger.Zone6 != null && alertEnableOn.M810Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertM810Z6.Checked = this.netlinkSettings.AlertM810Zone6;
                        this.netlinkSettings.AlertM810Zone7 = alertEnableOn.M810Trigger.Zone7 != null && alertEnableOn.M810Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertM810Z7.Checked = this.netlinkSettings.AlertM810Zone7;
                        this.netlinkSettings.AlertM810Zone8 = alertEnableOn.M810Trigger.Zone8 != null && alertEnableOn.M810Trigger.Zone8.ToLower().Equals("yes");
                        // Zone8 closes M810 at 128 zone flags overall.
                        this.AlertM810Z8.Checked = this.netlinkSettings.AlertM810Zone8;
                    }

                    // Eight zones. M811 must not be confused with M81 or M811's neighbours when
                    // lines are copied.
                    if (alertEnableOn.M811Trigger != null)
                    {
                        // M811 is the eighth NLX-only eight-zone module, covering NLX-only flags
                        // 57 to 64.
                        this.netlinkSettings.AlertM811Zone1 = alertEnableOn.M811Trigger.Zone1 != null && alertEnableOn.M811Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertM811Z1.Checked = this.netlinkSettings.AlertM811Zone1;
                        this.netlinkSettings.AlertM811Zone2 = alertEnableOn.M811Trigger.Zone2 != null && alertEnableOn.M811Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertM811Z2.Checked = this.netlinkSettings.AlertM811Zone2;
                        this.netlinkSettings.AlertM811Zone3 = alertEnableOn.M811Trigger.Zone3 != null && alertEnableOn.M811Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertM811Z3.Checked = this.netlinkSettings.AlertM811Zone3;
                        this.netlinkSettings.AlertM811Zone4 = alertEnableOn.M811Trigger.Zone4 != null && alertEnableOn.M811Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertM811Z4.Checked = this.netlinkSettings.AlertM811Zone4;
                        // The name M811 must appear three times on this line and the next:
                        // M811Trigger, AlertM811Zone5 and AlertM811Z5.
                        this.netlinkSettings.AlertM811Zone5 = alertEnableOn.M811Trigger.Zone5 != null && alertEnableOn.M811Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertM811Z5.Checked = this.netlinkSettings.AlertM811Zone5;
                        this.netlinkSettings.AlertM811Zone6 = alertEnableOn.M811Trigger.Zone6 != null && alertEnableOn.M811Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertM811Z6.Checked = this.netlinkSettings.AlertM811Zone6;
                        this.netlinkSettings.AlertM811Zone7 = alertEnableOn.M811Trigger.Zone7 != null && alertEnableOn.M811Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertM811Z7.Checked = this.netlinkSettings.AlertM811Zone7;
                        this.netlinkSettings.AlertM811Zone8 = alertEnableOn.M811Trigger.Zone8 != null && alertEnableOn.M811Trigger.Zone8.ToLower().Equals("yes");
                        // Zone8 closes M811 at 136 zone flags overall.
                        this.AlertM811Z8.Checked = this.netlinkSettings.AlertM811Zone8;
                    }

                    // Eight zones. Same guard for M812Trigger.
                    if (alertEnableOn.M812Trigger != null)
                    {
                        // M812 is the ninth NLX-only eight-zone module, covering NLX-only flags 65
                        // to 72.
                        this.netlinkSettings.AlertM812Zone1 = alertEnableOn.M812Trigger.Zone1 != null && alertEnableOn.M812Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertM812Z1.Checked = this.netlinkSettings.AlertM812Zone1;
                        this.netlinkSettings.AlertM812Zone2 = alertEnableOn.M812Trigger.Zone2 != null && alertEnableOn.M812Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertM812Z2.Checked = this.netlinkSettings.AlertM812Zone2;
                        this.netlinkSettings.AlertM812Zone3 = alertEnableOn.M812Trigger.Zone3 != null && alertEnableOn.M812Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertM812Z3.Checked = this.netlinkSettings.AlertM812Zone3;
                        this.netlinkSettings.AlertM812Zone4 = alertEnableOn.M812Trigger.Zone4 != null && alertEnableOn.M812Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertM812Z4.Checked = this.netlinkSettings.AlertM812Zone4;
                        // M812 values are independent of M81 and M82, even though the names share
                        // a prefix.
                        this.netlinkSettings.AlertM812Zone5 = alertEnableOn.M812Trigger.Zone5 != null && alertEnableOn.M812Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertM812Z5.Checked = this.netlinkSettings.AlertM812Zone5;
                        this.netlinkSettings.AlertM812Zone6 = alertEnableOn.M812Trigger.Zone6 != null && alertEnableOn.M812Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertM812Z6.Checked = this.netlinkSettings.AlertM812Zone6;
                        this.netlinkSettings.AlertM812Zone7 = alertEnableOn.M812Trigger.Zone7 != null && alertEnableOn.M812Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertM812Z7.Checked = this.netlinkSettings.AlertM812Zone7;
                        this.netlinkSettings.AlertM812Zone8 = alertEnableOn.M812Trigger.Zone8 != null && alertEnableOn.M812Trigger.Zone8.ToLower().Equals("yes");
                        // Zone8 closes M812 at 144 zone flags overall.
                        this.AlertM812Z8.Checked = this.netlinkSettings.AlertM812Zone8;
                    }

                    // Eight zones. Same guard for M813Trigger.
                    if (alertEnableOn.M813Trigger != null)
                    {
                        // M813 is the tenth NLX-only eight-zone module, covering NLX-only flags 73
                        // to 80.
                        this.netlinkSettings.AlertM813Zone1 = alertEnableOn.M813Trigger.Zone1 != null && alertEnableOn.M813Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertM813Z1.Checked = this.netlinkSettings.AlertM813Zone1;
                        this.netlinkSettings.AlertM813Zone2 = alertEnableOn.M813Trigger.Zone2 != null && alertEnableOn.M813Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertM813Z2.Checked = this.netlinkSettings.AlertM813Zone2;
                        this.netlinkSettings.AlertM813Zone3 = alertEnableOn.M813Trigger.Zone3 != null && alertEnableOn.M813Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertM813Z3.Checked = this.netlinkSettings.AlertM813Zone3;
                        this.netlinkSettings.AlertM813Zone4 = alertEnableOn.M813Trigger.Zone4 != null && alertEnableOn.M813Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertM813Z4.Checked = this.netlinkSettings.AlertM813Zone4;
                        // If M813Trigger is present but every zone string in it is null, all eight
                        // M813 flags become false.
                        this.netlinkSettings.AlertM813Zone5 = alertEnableOn.M813Trigger.Zone5 != null && alertEnableOn.M813Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertM813Z5.Checked = this.netlinkSettings.AlertM813Zone5;
                        this.netlinkSettings.AlertM813Zone6 = alertEnableOn.M813Trigger.Zone6 != null && alertEnableOn.M813Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertM813Z6.Checked = this.netlinkSettings.AlertM813Zone6;
                        this.netlinkSettings.AlertM813Zone7 = alertEnableOn.M813Trigger.Zone7 != null && alertEnableOn.M813Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertM813Z7.Checked = this.netlinkSettings.AlertM813Zone7;
                        this.netlinkSettings.AlertM813Zone8 = alertEnableOn.M813Trigger.Zone8 != null && alertEnableOn.M813Trigger.Zone8.ToLower().Equals("yes");
                        // Zone8 closes M813 at 152 zone flags overall.
                        this.AlertM813Z8.Checked = this.netlinkSettings.AlertM813Zone8;
                    }

                    // Eight zones. Same guard for M814Trigger.
                    if (alertEnableOn.M814Trigger != null)
                    {
                        // M814 is the eleventh of the 21 NLX-only eight-zone modules, the middle
                        // one, covering NLX-only flags 81 to 88.
                        this.netlinkSettings.AlertM814Zone1 = alertEnableOn.M814Trigger.Zone1 != null && alertEnableOn.M814Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertM814Z1.Checked = this.netlinkSettings.AlertM814Zone1;
                        this.netlinkSettings.AlertM814Zone2 = alertEnableOn.M814Trigger.Zone2 != null && alertEnableOn.M814Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertM814Z2.Checked = this.netlinkSettings.AlertM814Zone2;
                        this.netlinkSettings.AlertM814Zone3 = alertEnableOn.M814Trigger.Zone3 != null && alertEnableOn.M814Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertM814Z3.Checked = this.netlinkSettings.AlertM814Zone3;
                        this.netlinkSettings.AlertM814Zone4 = alertEnableOn.M814Trigger.Zone4 != null && alertEnableOn.M814Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertM814Z4.Checked = this.netlinkSettings.AlertM814Zone4;
                        this.netlinkSettings.AlertM814Zone5 = alertEnableOn.M814Trigger.Zone5 != null && alertEnableOn.M814Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertM814Z5.Checked = this.netlinkSettings.AlertM814Zone5;
                        this.netlinkSettings.AlertM814Zone6 = alertEnableOn.M814Trigger.Zone6 != null && alertEnableOn.M814Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertM814Z6.Checked = this.netlinkSettings.AlertM814Zone6;
                        this.netlinkSettings.AlertM814Zone7 = alertEnableOn.M814Trigger.Zone7 != null && alertEnableOn.M814Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertM814Z7.Checked = this.netlinkSettings.AlertM814Zone7;
                        this.netlinkSettings.AlertM814Zone8 = alertEnableOn.M814Trigger.Zone8 != null && alertEnableOn.M814Trigger.Zone8.ToLower().Equals("yes");
                        // Zone8 closes M814 at 160 zone flags overall.
                        this.AlertM814Z8.Checked = this.netlinkSettings.AlertM814Zone8;
                    }

                    // Eight zones. Same guard for M815Trigger.
                    if (alertEnableOn.M815Trigger != null)
                    {
                        // M815 is the twelfth NLX-only eight-zone module, covering NLX-only flags
                        // 89 to 96.
                        this.netlinkSettings.AlertM815Zone1 = alertEnableOn.M815Trigger.Zone1 != null && alertEnableOn.M815Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertM815Z1.Checked = this.netlinkSettings.AlertM815Zone1;
                        this.netlinkSettings.AlertM815Zone2 = alertEnableOn.M815Trigger.Zone2 != null && alertEnableOn.M815Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertM815Z2.Checked = this.netlinkSettings.AlertM815Zone2;
                        this.netlinkSettings.AlertM815Zone3 = alertEnableOn.M815Trigger.Zone3 != null && alertEnableOn.M815Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertM815Z3.Checked = this.netlinkSettings.AlertM815Zone3;
                        this.netlinkSettings.AlertM815Zone4 = alertEnableOn.M815Trigger.Zone4 != null && alertEnableOn.M815Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertM815Z4.Checked = this.netlinkSettings.AlertM815Zone4;
                        // Zone5 of M815 follows the same comparison. An empty string gives false
                        // here without throwing.
                        this.netlinkSettings.AlertM815Zone5 = alertEnableOn.M815Trigger.Zone5 != null && alertEnableOn.M815Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertM815Z5.Checked = this.netlinkSettings.AlertM815Zone5;
                        this.netlinkSettings.AlertM815Zone6 = alertEnableOn.M815Trigger.Zone6 != null && alertEnableOn.M815Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertM815Z6.Checked = this.netlinkSettings.AlertM815Zone6;
                        this.netlinkSettings.AlertM815Zone7 = alertEnableOn.M815Trigger.Zone7 != null && alertEnableOn.M815Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertM815Z7.Checked = this.netlinkSettings.AlertM815Zone7;
                        this.netlinkSettings.AlertM815Zone8 = alertEnableOn.M815Trigger.Zone8 != null && alertEnableOn.M815Trigger.Zone8.ToLower().Equals("yes");
                        // Zone8 closes M815 at 168 zone flags overall.
                        this.AlertM815Z8.Checked = this.netlinkSettings.AlertM815Zone8;
                    }

                    // Eight zones. Same guard for M816Trigger.
                    if (alertEnableOn.M816Trigger != null)
                    {
                        // M816 is the thirteenth NLX-only eight-zone module, covering NLX-only
                        // flags 97 to 104.
                        this.netlinkSettings.AlertM816Zone1 = alertEnableOn.M816Trigger.Zone1 != null && alertEnableOn.M816Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertM816Z1.Checked = this.netlinkSettings.AlertM816Zone1;
                        this.netlinkSettings.AlertM816Zone2 = alertEnableOn.M816Trigger.Zone2 != null && alertEnableOn.M816Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertM816Z2.Checked = this.netlinkSettings.AlertM816Zone2;
                        this.netlinkSettings.AlertM816Zone3 = alertEnableOn.M816Trigger.Zone3 != null && alertEnableOn.M816Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertM816Z3.Checked = this.netlinkSettings.AlertM816Zone3;
                        this.netlinkSettings.AlertM816Zone4 = alertEnableOn.M816Trigger.Zone4 != null && alertEnableOn.M816Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertM816Z4.Checked = this.netlinkSettings.AlertM816Zone4;
                        this.netlinkSettings.AlertM816Zone5 = alertEnableOn.M816Trigger.Zone5 != null && alertEnableOn.M816Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertM816Z5.Checked = this.netlinkSettings.AlertM816Zone5;
                        this.netlinkSettings.AlertM816Zone6 = alertEnableOn.M816Trigger.Zone6 != null && alertEnableOn.M816Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertM816Z6.Checked = this.netlinkSettings.AlertM816Zone6;
                        this.netlinkSettings.AlertM816Zone7 = alertEnableOn.M816Trigger.Zone7 != null && alertEnableOn.M816Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertM816Z7.Checked = this.netlinkSettings.AlertM816Zone7;
                        this.netlinkSettings.AlertM816Zone8 = alertEnableOn.M816Trigger.Zone8 != null && alertEnableOn.M816Trigger.Zone8.ToLower().Equals("yes");
                        // Zone8 closes M816 at 176 zone flags overall.
                        this.AlertM816Z8.Checked = this.netlinkSettings.AlertM816Zone8;
                    }

                    // Eight zones. Same guard for M817Trigger.
                    if (alertEnableOn.M817Trigger != null)
                    {
                        // M817 is the fourteenth NLX-only eight-zone module, covering NLX-only
                        // flags 105 to 112.
                        this.netlinkSettings.AlertM817Zone1 = alertEnableOn.M817Trigger.Zone1 != null && alertEnableOn.M817Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertM817Z1.Checked = this.netlinkSettings.AlertM817Zone1;
                        this.netlinkSettings.AlertM817Zone2 = alertEnableOn.M817Trigger.Zone2 != null && alertEnableOn.M817Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertM817Z2.Checked = this.netlinkSettings.AlertM817Zone2;
                        this.netlinkSettings.AlertM817Zone3 = alertEnableOn.M817Trigger.Zone3 != null && alertEnableOn.M817Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertM817Z3.Checked = this.netlinkSettings.AlertM817Zone3;
                        this.netlinkSettings.AlertM817Zone4 = alertEnableOn.M817Trigger.Zone4 != null && alertEnableOn.M817Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertM817Z4.Checked = this.netlinkSettings.AlertM817Zone4;
                        // A present M817Trigger whose Zone5 is "Y" still gives false, because only
                        // the full word matches.
                        this.netlinkSettings.AlertM817Zone5 = alertEnableOn.M817Trigger.Zone5 != null && alertEnableOn.M817Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertM817Z5.Checked = this.netlinkSettings.AlertM817Zone5;
                        this.netlinkSettings.AlertM817Zone6 = alertEnableOn.M817Trigger.Zone6 != null && alertEnableOn.M817Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertM817Z6.Checked = this.netlinkSettings.AlertM817Zone6;
                        this.netlinkSettings.AlertM817Zone7 = alertEnableOn.M817Trigger.Zone7 != null && alertEnableOn.M817Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertM817Z7.Checked = this.netlinkSettings.AlertM817Zone7;
                        this.netlinkSettings.AlertM817Zone8 = alertEnableOn.M817Trigger.Zone8 != null && alertEnableOn.M817Trigger.Zone8.ToLower().Equals("yes");
                        // Zone8 closes M817 at 184 zone flags overall.
                        this.AlertM817Z8.Checked = this.netlinkSettings.AlertM817Zone8;
                    }

                    // Eight zones. Same guard for M818Trigger.
                    if (alertEnableOn.M818Trigger != null)
                    {
                        // M818 is the fifteenth NLX-only eight-zone module, covering NLX-only
                        // flags 113 to 120.
                        this.netlinkSettings.AlertM818Zone1 = alertEnableOn.M818Trigger.Zone1 != null && alertEnableOn.M818Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertM818Z1.Checked = this.netlinkSettings.AlertM818Zone1;
                        this.netlinkSettings.AlertM818Zone2 = alertEnableOn.M818Trigger.Zone2 != null && alertEnableOn.M818Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertM818Z2.Checked = this.netlinkSettings.AlertM818Zone2;
                        this.netlinkSettings.AlertM818Zone3 = alertEnableOn.M818Trigger.Zone3 != null && alertEnableOn.M818Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertM818Z3.Checked = this.netlinkSettings.AlertM818Zone3;
                        this.netlinkSettings.AlertM818Zone4 = alertEnableOn.M818Trigger.Zone4 != null && alertEnableOn.M818Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertM818Z4.Checked = this.netlinkSettings.AlertM818Zone4;
                        this.netlinkSettings.AlertM818Zone5 = alertEnableOn.M818Trigger.Zone5 != null && alertEnableOn.M818Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertM818Z5.Checked = this.netlinkSettings.AlertM818Zone5;
                        this.netlinkSettings.AlertM818Zone6 = alertEnableOn.M818Trigger.Zone6 != null && alertEnableOn.M818Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertM818Z6.Checked = this.netlinkSettings.AlertM818Zone6;
                        this.netlinkSettings.AlertM818Zone7 = alertEnableOn.M818Trigger.Zone7 != null && alertEnableOn.M818Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertM818Z7.Checked = this.netlinkSettings.AlertM818Zone7;
                        this.netlinkSettings.AlertM818Zone8 = alertEnableOn.M818Trigger.Zone8 != null && alertEnableOn.M818Trigger.Zone8.ToLower().Equals("yes");
                        // Zone8 closes M818 at 192 zone flags overall.
                        this.AlertM818Z8.Checked = this.netlinkSettings.AlertM818Zone8;
                    }

                    // Eight zones. Same guard for M819Trigger.
                    if (alertEnableOn.M819Trigger != null)
                    {
                        // M819 is the sixteenth NLX-only eight-zone module, covering NLX-only
                        // flags 121 to 128.
                        this.netlinkSettings.AlertM819Zone1 = alertEnableOn.M819Trigger.Zone1 != null && alertEnableOn.M819Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertM819Z1.Checked = this.netlinkSettings.AlertM819Zone1;
                        this.netlinkSettings.AlertM819Zone2 = alertEnableOn.M819Trigger.Zone2 != null && alertEnableOn.M819Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertM819Z2.Checked = this.netlinkSettings.AlertM819Zone2;
                        this.netlinkSettings.AlertM819Zone3 = alertEnableOn.M819Trigger.Zone3 != null && alertEnableOn.M819Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertM819Z3.Checked = this.netlinkSettings.AlertM819Zone3;
                        this.netlinkSettings.AlertM819Zone4 = alertEnableOn.M819Trigger.Zone4 != null && alertEnableOn.M819Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertM819Z4.Checked = this.netlinkSettings.AlertM819Zone4;
                        // Each M819 checkbox line follows its settings line directly, so a handler
                        // that runs on CheckedChanged already sees the new settings value.
                        this.netlinkSettings.AlertM819Zone5 = alertEnableOn.M819Trigger.Zone5 != null && alertEnableOn.M819Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertM819Z5.Checked = this.netlinkSettings.AlertM819Zone5;
                        this.netlinkSettings.AlertM819Zone6 = alertEnableOn.M819Trigger.Zone6 != null && alertEnableOn.M819Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertM819Z6.Checked = this.netlinkSettings.AlertM819Zone6;
                        this.netlinkSettings.AlertM819Zone7 = alertEnableOn.M819Trigger.Zone7 != null && alertEnableOn.M819Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertM819Z7.Checked = this.netlinkSettings.AlertM819Zone7;
                        this.netlinkSettings.AlertM819Zone8 = alertEnableOn.M819Trigger.Zone8 != null && alertEnableOn.M819Trigger.Zone8.ToLower().Equals("yes");
                        // Zone8 closes M819 at 200 zone flags overall.
                        this.AlertM819Z8.Checked = this.netlinkSettings.AlertM819Zone8;
                    }

                    // Eight zones. Same guard for M820Trigger.
                    if (alertEnableOn.M820Trigger != null)
                    {
                        // M820 is the seventeenth NLX-only eight-zone module, covering NLX-only
                        // flags 129 to 136.
                        this.netlinkSettings.AlertM820Zone1 = alertEnableOn.M820Trigger.Zone1 != null && alertEnableOn.M820Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertM820Z1.Checked = this.netlinkSettings.AlertM820Zone1;
                        this.netlinkSettings.AlertM820Zone2 = alertEnableOn.M820Trigger.Zone2 != null && alertEnableOn.M820Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertM820Z2.Checked = this.netlinkSettings.AlertM820Zone2;
                        this.netlinkSettings.AlertM820Zone3 = alertEnableOn.M820Trigger.Zone3 != null && alertEnableOn.M820Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertM820Z3.Checked = this.netlinkSettings.AlertM820Zone3;
                        this.netlinkSettings.AlertM820Zone4 = alertEnableOn.M820Trigger.Zone4 != null && alertEnableOn.M820Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertM820Z4.Checked = this.netlinkSettings.AlertM820Zone4;
                        this.netlinkSettings.AlertM820Zone5 = alertEnableOn.M820Trigger.Zone5 != null && alertEnableOn.M820Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertM820Z5.Checked = this.netlinkSettings.AlertM820Zone5;
                        this.netlinkSettings.AlertM820Zone6 = alertEnableOn.M820Trigger.Zone6 != null && alertEnableOn.M820Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertM820Z6.Checked = this.netlinkSettings.AlertM820Zone6;
                        this.netlinkSettings.AlertM820Zone7 = alertEnableOn.M820Trigger.Zone7 != null && alertEnableOn.M820Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertM820Z7.Checked = this.netlinkSettings.AlertM820Zone7;
                        this.netlinkSettings.AlertM820Zone8 = alertEnableOn.M820Trigger.Zone8 != null && alertEnableOn.M820Trigger.Zone8.ToLower().Equals("yes");
                        // Zone8 closes M820 at 208 zone flags overall.
                        this.AlertM820Z8.Checked = this.netlinkSettings.AlertM820Zone8;
                    }

                    // Eight zones. Same guard for M821Trigger.
                    if (alertEnableOn.M821Trigger != null)
                    {
                        // M821 is the eighteenth NLX-only eight-zone module, covering NLX-only
                        // flags 137 to 144.
                        this.netlinkSettings.AlertM821Zone1 = alertEnableOn.M821Trigger.Zone1 != null && alertEnableOn.M821Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertM821Z1.Checked = this.netlinkSettings.AlertM821Zone1;
                        this.netlinkSettings.AlertM821Zone2 = alertEnableOn.M821Trigger.Zone2 != null && alertEnableOn.M821Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertM821Z2.Checked = this.netlinkSettings.AlertM821Zone2;
                        this.netlinkSettings.AlertM821Zone3 = alertEnableOn.M821Trigger.Zone3 != null && alertEnableOn.M821Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertM821Z3.Checked = this.netlinkSettings.AlertM821Zone3;
                        this.netlinkSettings.AlertM821Zone4 = alertEnableOn.M821Trigger.Zone4 != null && alertEnableOn.M821Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertM821Z4.Checked = this.netlinkSettings.AlertM821Zone4;
                        // M821 must not be confused with M81 or M82 when lines are copied, because
                        // all three begin alike.
                        this.netlinkSettings.AlertM821Zone5 = alertEnableOn.M821Trigger.Zone5 != null && alertEnableOn.M821Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertM821Z5.Checked = this.netlinkSettings.AlertM821Zone5;
                        this.netlinkSettings.AlertM821Zone6 = alertEnableOn.M821Trigger.Zone6 != null && alertEnableOn.M821Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertM821Z6.Checked = this.netlinkSettings.AlertM821Zone6;
                        this.netlinkSettings.AlertM821Zone7 = alertEnableOn.M821Trigger.Zone7 != null && alertEnableOn.M821Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertM821Z7.Checked = this.netlinkSettings.AlertM821Zone7;
                        this.netlinkSettings.AlertM821Zone8 = alertEnableOn.M821Trigger.Zone8 != null && alertEnableOn.M821Trigger.Zone8.ToLower().Equals("yes");
                        // Zone8 closes M821 at 216 zone flags overall.
                        this.AlertM821Z8.Checked = this.netlinkSettings.AlertM821Zone8;
                    }

                    // Eight zones. Same guard for M822Trigger.
                    if (alertEnableOn.M822Trigger != null)
                    {
                        // M822 is the nineteenth NLX-only eight-zone module, covering NLX-only
                        // flags 145 to 152.
                        this.netlinkSettings.AlertM822Zone1 = alertEnableOn.M822Trigger.Zone1 != null && alertEnableOn.M822Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertM822Z1.Checked = this.netlinkSettings.AlertM822Zone1;
                        this.netlinkSettings.AlertM822Zone2 = alertEnableOn.M822Trigger.Zone2 != null && alertEnableOn.M822Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertM822Z2.Checked = this.netlinkSettings.AlertM822Zone2;
                        this.netlinkSettings.AlertM822Zone3 = alertEnableOn.M822Trigger.Zone3 != null && alertEnableOn.M822Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertM822Z3.Checked = this.netlinkSettings.AlertM822Zone3;
                        this.netlinkSettings.AlertM822Zone4 = alertEnableOn.M822Trigger.Zone4 != null && alertEnableOn.M822Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertM822Z4.Checked = this.netlinkSettings.AlertM822Zone4;
                        this.netlinkSettings.AlertM822Zone5 = alertEnableOn.M822Trigger.Zone5 != null && alertEnableOn.M822Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertM822Z5.Checked = this.netlinkSettings.AlertM822Zone5;
                        this.netlinkSettings.AlertM822Zone6 = alertEnableOn.M822Trigger.Zone6 != null && alertEnableOn.M822Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertM822Z6.Checked = this.netlinkSettings.AlertM822Zone6;
                        this.netlinkSettings.AlertM822Zone7 = alertEnableOn.M822Trigger.Zone7 != null && alertEnableOn.M822Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertM822Z7.Checked = this.netlinkSettings.AlertM822Zone7;
                        this.netlinkSettings.AlertM822Zone8 = alertEnableOn.M822Trigger.Zone8 != null && alertEnableOn.M822Trigger.Zone8.ToLower().Equals("yes");
                        // Zone8 closes M822 at 224 zone flags overall.
                        this.AlertM822Z8.Checked = this.netlinkSettings.AlertM822Zone8;
                    }

                    // Eight zones. Same guard for M823Trigger.
                    if (alertEnableOn.M823Trigger != null)
                    {
                        // M823 is the twentieth NLX-only eight-zone module, covering NLX-only
                        // flags 153 to 160.
                        this.netlinkSettings.AlertM823Zone1 = alertEnableOn.M823Trigger.Zone1 != null && alertEnableOn.M823Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertM823Z1.Checked = this.netlinkSettings.AlertM823Zone1;
                        this.netlinkSettings.AlertM823Zone2 = alertEnableOn.M823Trigger.Zone2 != null && alertEnableOn.M823Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertM823Z2.Checked = this.netlinkSettings.AlertM823Zone2;
                        this.netlinkSettings.AlertM823Zone3 = alertEnableOn.M823Trigger.Zone3 != null && alertEnableOn.M823Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertM823Z3.Checked = this.netlinkSettings.AlertM823Zone3;
                        this.netlinkSettings.AlertM823Zone4 = alertEnableOn.M823Trigger.Zone4 != null && alertEnableOn.M823Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertM823Z4.Checked = this.netlinkSettings.AlertM823Zone4;
                        // M823 and M83 differ only by the middle digit 2, so both must be checked
                        // when this block is edited.
                        this.netlinkSettings.AlertM823Zone5 = alertEnableOn.M823Trigger.Zone5 != null && alertEnableOn.M823Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertM823Z5.Checked = this.netlinkSettings.AlertM823Zone5;
                        this.netlinkSettings.AlertM823Zone6 = alertEnableOn.M823Trigger.Zone6 != null && alertEnableOn.M823Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertM823Z6.Checked = this.netlinkSettings.AlertM823Zone6;
                        this.netlinkSettings.AlertM823Zone7 = alertEnableOn.M823Trigger.Zone7 != null && alertEnableOn.M823Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertM823Z7.Checked = this.netlinkSettings.AlertM823Zone7;
                        this.netlinkSettings.AlertM823Zone8 = alertEnableOn.M823Trigger.Zone8 != null && alertEnableOn.M823Trigger.Zone8.ToLower().Equals("yes");
                        // Zone8 closes M823 at 232 zone flags overall.
                        this.AlertM823Z8.Checked = this.netlinkSettings.AlertM823Zone8;
                    }

                    // Last eight-zone module, which brings the NLE8000 to 24 M8 modules, or 192
                    // flags.
                    if (alertEnableOn.M824Trigger != null)
                    {
                        // M824 is the last NLX-only eight-zone module, covering NLX-only flags 161
                        // to 168.
                        this.netlinkSettings.AlertM824Zone1 = alertEnableOn.M824Trigger.Zone1 != null && alertEnableOn.M824Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertM824Z1.Checked = this.netlinkSettings.AlertM824Zone1;
                        this.netlinkSettings.AlertM824Zone2 = alertEnableOn.M824Trigger.Zone2 != null && alertEnableOn.M824Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertM824Z2.Checked = this.netlinkSettings.AlertM824Zone2;
                        this.netlinkSettings.AlertM824Zone3 = alertEnableOn.M824Trigger.Zone3 != null && alertEnableOn.M824Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertM824Z3.Checked = this.netlinkSettings.AlertM824Zone3;
                        this.netlinkSettings.AlertM824Zone4 = alertEnableOn.M824Trigger.Zone4 != null && alertEnableOn.M824Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertM824Z4.Checked = this.netlinkSettings.AlertM824Zone4;
                        // Zone5 of M824. No eight-zone module after this one is read.
                        this.netlinkSettings.AlertM824Zone5 = alertEnableOn.M824Trigger.Zone5 != null && alertEnableOn.M824Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertM824Z5.Checked = this.netlinkSettings.AlertM824Zone5;
                        this.netlinkSettings.AlertM824Zone6 = alertEnableOn.M824Trigger.Zone6 != null && alertEnableOn.M824Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertM824Z6.Checked = this.netlinkSettings.AlertM824Zone6;
                        this.netlinkSettings.AlertM824Zone7 = alertEnableOn.M824Trigger.Zone7 != null && alertEnableOn.M824Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertM824Z7.Checked = this.netlinkSettings.AlertM824Zone7;
                        this.netlinkSettings.AlertM824Zone8 = alertEnableOn.M824Trigger.Zone8 != null && alertEnableOn.M824Trigger.Zone8.ToLower().Equals("yes");
                        // Zone8 closes M824. The 21 NLX-only M8 modules give 21 × 8 = 168 flags,
                        // and the total reaches 240 zone flags overall.
                        this.AlertM824Z8.Checked = this.netlinkSettings.AlertM824Zone8;
                    }

                    // First of the NLE8000-only sixteen-zone modules. A null SD164Trigger skips
                    // only its sixteen flags.
                    if (alertEnableOn.SD164Trigger != null)
                    {
                        // SD164 is the first of 21 NLX-only sixteen-zone modules, covering
                        // NLX-only flags 169 to 184, or 241 to 256 overall.
                        this.netlinkSettings.AlertSD164Zone1 = alertEnableOn.SD164Trigger.Zone1 != null && alertEnableOn.SD164Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertSD164Z1.Checked = this.netlinkSettings.AlertSD164Zone1;
                        this.netlinkSettings.AlertSD164Zone2 = alertEnableOn.SD164Trigger.Zone2 != null && alertEnableOn.SD164Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertSD164Z2.Checked = this.netlinkSettings.AlertSD164Zone2;
                        this.netlinkSettings.AlertSD164Zone3 = alertEnableOn.SD164Trigger.Zone3 != null && alertEnableOn.SD164Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertSD164Z3.Checked = this.netlinkSettings.AlertSD164Zone3;
                        this.netlinkSettings.AlertSD164Zone4 = alertEnableOn.SD164Trigger.Zone4 != null && alertEnableOn.SD164Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertSD164Z4.Checked = this.netlinkSettings.AlertSD164Zone4;
                        this.netlinkSettings.AlertSD164Zone5 = alertEnableOn.SD164Trigger.Zone5 != null && alertEnableOn.SD164Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertSD164Z5.Checked = this.netlinkSettings.AlertSD164Zone5;
                        this.netlinkSettings.AlertSD164Zone6 = alertEnableOn.SD164Trigger.Zone6 != null && alertEnableOn.SD164Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertSD164Z6.Checked = this.netlinkSettings.AlertSD164Zone6;
                        this.netlinkSettings.AlertSD164Zone7 = alertEnableOn.SD164Trigger.Zone7 != null && alertEnableOn.SD164Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertSD164Z7.Checked = this.netlinkSettings.AlertSD164Zone7;
                        this.netlinkSettings.AlertSD164Zone8 = alertEnableOn.SD164Trigger.Zone8 != null && alertEnableOn.SD164Trigger.Zone8.ToLower().Equals("yes");
                        this.AlertSD164Z8.Checked = this.netlinkSettings.AlertSD164Zone8;
                        // Zone9 to Zone16 of SD164 use the fields that only sixteen-zone triggers
                        // carry.
                        this.netlinkSettings.AlertSD164Zone9 = alertEnableOn.SD164Trigger.Zone9 != null && alertEnableOn.SD164Trigger.Zone9.ToLower().Equals("yes");
                        this.AlertSD164Z9.Checked = this.netlinkSettings.AlertSD164Zone9;
                        this.netlinkSettings.AlertSD164Zone10 = alertEnableOn.SD164Trigger.Zone10 != null && alertEnableOn.SD164Trigger.Zone10.ToLower().Equals("yes");
                        this.AlertSD164Z10.Checked = this.netlinkSettings.AlertSD164Zone10;
                        this.netlinkSettings.AlertSD164Zone11 = alertEnableOn.SD164Trigger.Zone11 != null && alertEnableOn.SD164Trigger.Zone11.ToLower().Equals("yes");
                        this.AlertSD164Z11.Checked = this.netlinkSettings.AlertSD164Zone11;
                        this.netlinkSettings.AlertSD164Zone12 = alertEnableOn.SD164Trigger.Zone12 != null && alertEnableOn.SD164Trigger.Zone12.ToLower().Equals("yes");
                        this.AlertSD164Z12.Checked = this.netlinkSettings.AlertSD164Zone12;
                        this.netlinkSettings.AlertSD164Zone13 = alertEnableOn.SD164Trigger.Zone13 != null && alertEnableOn.SD164Trigger.Zone13.ToLower().Equals("yes");
                        this.AlertSD164Z13.Checked = this.netlinkSettings.AlertSD164Zone13;
                        this.netlinkSettings.AlertSD164Zone14 = alertEnableOn.SD164Trigger.Zone14 != null && alertEnableOn.SD164Trigger.Zone14.ToLower().Equals("yes");
                        this.AlertSD164Z14.Checked = this.netlinkSettings.AlertSD164Zone14;
                        this.netlinkSettings.AlertSD164Zone15 = alertEnableOn.SD164Trigger.Zone15 != null && alertEnableOn.SD164Trigger.Zone15.ToLower().Equals("yes");
                        this.AlertSD164Z15.Checked = this.netlinkSettings.AlertSD164Zone15;
                        this.netlinkSettings.AlertSD164Zone16 = alertEnableOn.SD164Trigger.Zone16 != null && alertEnableOn.SD164Trigger.Zone16.ToLower().Equals("yes");
                        // Zone16 closes SD164 at 256 zone flags overall with every trigger
                        // present.
                        this.AlertSD164Z16.Checked = this.netlinkSettings.AlertSD164Zone16;
                    }

                    // Sixteen zones. Same guard for SD165Trigger.
                    if (alertEnableOn.SD165Trigger != null)
                    {
                        // SD165 is the second NLX-only sixteen-zone module, covering NLX-only
                        // flags 185 to 200.
                        this.netlinkSettings.AlertSD165Zone1 = alertEnableOn.SD165Trigger.Zone1 != null && alertEnableOn.SD165Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertSD165Z1.Checked = this.netlinkSettings.AlertSD165Zone1;
                        this.netlinkSettings.AlertSD165Zone2 = alertEnableOn.SD165Trigger.Zone2 != null && alertEnableOn.SD165Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertSD165Z2.Checked = this.netlinkSettings.AlertSD165Zone2;
                        this.netlinkSettings.AlertSD165Zone3 = alertEnableOn.SD165Trigger.Zone3 != null && alertEnableOn.SD165Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertSD165Z3.Checked = this.netlinkSettings.AlertSD165Zone3;
                        this.netlinkSettings.AlertSD165Zone4 = alertEnableOn.SD165Trigger.Zone4 != null && alertEnableOn.SD165Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertSD165Z4.Checked = this.netlinkSettings.AlertSD165Zone4;
                        this.netlinkSettings.AlertSD165Zone5 = alertEnableOn.SD165Trigger.Zone5 != null && alertEnableOn.SD165Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertSD165Z5.Checked = this.netlinkSettings.AlertSD165Zone5;
                        this.netlinkSettings.AlertSD165Zone6 = alertEnableOn.SD165Trigger.Zone6 != null && alertEnableOn.SD165Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertSD165Z6.Checked = this.netlinkSettings.AlertSD165Zone6;
                        this.netlinkSettings.AlertSD165Zone7 = alertEnableOn.SD165Trigger.Zone7 != null && alertEnableOn.SD165Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertSD165Z7.Checked = this.netlinkSettings.AlertSD165Zone7;
                        this.netlinkSettings.AlertSD165Zone8 = alertEnableOn.SD165Trigger.Zone8 != null && alertEnableOn.SD165Trigger.Zone8.ToLower().Equals("yes");
                        this.AlertSD165Z8.Checked = this.netlinkSettings.AlertSD165Zone8;
                        // From Zone9 the SD165 block continues with the upper eight zones of the
                        // module.
                        this.netlinkSettings.AlertSD165Zone9 = alertEnableOn.SD165Trigger.Zone9 != null && alertEnableOn.SD165Trigger.Zone9.ToLower().Equals("yes");
                        this.AlertSD165Z9.Checked = this.netlinkSettings.AlertSD165Zone9;
                        this.netlinkSettings.AlertSD165Zone10 = alertEnableOn.SD165Trigger.Zone10 != null && alertEnableOn.SD165Trigger.Zone10.ToLower().Equals("yes");
                        this.AlertSD165Z10.Checked = this.netlinkSettings.AlertSD165Zone10;
                        this.netlinkSettings.AlertSD165Zone11 = alertEnableOn.SD165Trigger.Zone11 != null && alertEnableOn.SD165Trigger.Zone11.ToLower().Equals("yes");
                        this.AlertSD165Z11.Checked = this.netlinkSettings.AlertSD165Zone11;
                        this.netlinkSettings.AlertSD165Zone12 = alertEnableOn.SD165Trigger.Zone12 != null && alertEnableOn.SD165Trigger.Zone12.ToLower().Equals("yes");
                        this.AlertSD165Z12.Checked = this.netlinkSettings.AlertSD165Zone12;
                        this.netlinkSettings.AlertSD165Zone13 = alertEnableOn.SD165Trigger.Zone13 != null && alertEnableOn.SD165Trigger.Zone13.ToLower().Equals("yes");
                        this.AlertSD165Z13.Checked = this.netlinkSettings.AlertSD165Zone13;
                        this.netlinkSettings.AlertSD165Zone14 = alertEnableOn.SD165Trigger.Zone14 != null && alertEnableOn.SD165Trigger.Zone14.ToLower().Equals("yes");
                        this.AlertSD165Z14.Checked = this.netlinkSettings.AlertSD165Zone14;
                        this.netlinkSettings.AlertSD165Zone15 = alertEnableOn.SD165Trigger.Zone15 != null && alertEnableOn.SD165Trigger.Zone15.ToLower().Equals("yes");
                        this.AlertSD165Z15.Checked = this.netlinkSettings.AlertSD165Zone15;
                        this.netlinkSettings.AlertSD165Zone16 = alertEnableOn.SD165Trigger.Zone16 != null && alertEnableOn.SD165Trigger.Zone16.ToLower().Equals("yes");
                        // Zone16 closes SD165 at 272 zone flags overall.
                        this.AlertSD165Z16.Checked = this.netlinkSettings.AlertSD165Zone16;
                    }

                    // Sixteen zones. Same guard for SD166Trigger.
                    if (alertEnableOn.SD166Trigger != null)
                    {
                        // SD166 is the third NLX-only sixteen-zone module, covering NLX-only flags
                        // 201 to 216.
                        this.netlinkSettings.AlertSD166Zone1 = alertEnableOn.SD166Trigger.Zone1 != null && alertEnableOn.SD166Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertSD166Z1.Checked = this.netlinkSettings.AlertSD166Zone1;
                        this.netlinkSettings.AlertSD166Zone2 = alertEnableOn.SD166Trigger.Zone2 != null && alertEnableOn.SD166Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertSD166Z2.Checked = this.netlinkSettings.AlertSD166Zone2;
                        this.netlinkSettings.AlertSD166Zone3 = alertEnableOn.SD166Trigger.Zone3 != null && alertEnableOn.SD166Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertSD166Z3.Checked = this.netlinkSettings.AlertSD166Zone3;
                        this.netlinkSettings.AlertSD166Zone4 = alertEnableOn.SD166Trigger.Zone4 != null && alertEnableOn.SD166Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertSD166Z4.Checked = this.netlinkSettings.AlertSD166Zone4;
                        this.netlinkSettings.AlertSD166Zone5 = alertEnableOn.SD166Trigger.Zone5 != null && alertEnableOn.SD166Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertSD166Z5.Checked = this.netlinkSettings.AlertSD166Zone5;
                        this.netlinkSettings.AlertSD166Zone6 = alertEnableOn.SD166Trigger.Zone6 != null && alertEnableOn.SD166Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertSD166Z6.Checked = this.netlinkSettings.AlertSD166Zone6;
                        this.netlinkSettings.AlertSD166Zone7 = alertEnableOn.SD166Trigger.Zone7 != null && alertEnableOn.SD166Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertSD166Z7.Checked = this.netlinkSettings.AlertSD166Zone7;
                        this.netlinkSettings.AlertSD166Zone8 = alertEnableOn.SD166Trigger.Zone8 != null && alertEnableOn.SD166Trigger.Zone8.ToLower().Equals("yes");
                        this.AlertSD166Z8.Checked = this.netlinkSettings.AlertSD166Zone8;
                        // Zone9 of SD166. For example, "yes" here with Zone10 null gives
                        // AlertSD166Zone9 true and AlertSD166Zone10 false.
                        this.netlinkSettings.AlertSD166Zone9 = alertEnableOn.SD166Trigger.Zone9 != null && alertEnableOn.SD166Trigger.Zone9.ToLower().Equals("yes");
                        this.AlertSD166Z9.Checked = this.netlinkSettings.AlertSD166Zone9;
                        this.netlinkSettings.AlertSD166Zone10 = alertEnableOn.SD166Trigger.Zone10 != null && alertEnableOn.SD166Trigger.Zone10.ToLower().Equals("yes");
                        this.AlertSD166Z10.Checked = this.netlinkSettings.AlertSD166Zone10;
                        this.netlinkSettings.AlertSD166Zone11 = alertEnableOn.SD166Trigger.Zone11 != null && alertEnableOn.SD166Trigger.Zone11.ToLower().Equals("yes");
                        this.AlertSD166Z11.Checked = this.netlinkSettings.AlertSD166Zone11;
                        this.netlinkSettings.AlertSD166Zone12 = alertEnableOn.SD166Trigger.Zone12 != null && alertEnableOn.SD166Trigger.Zone12.ToLower().Equals("yes");
                        this.AlertSD166Z12.Checked = this.netlinkSettings.AlertSD166Zone12;
                        this.netlinkSettings.AlertSD166Zone13 = alertEnableOn.SD166Trigger.Zone13 != null && alertEnableOn.SD166Trigger.Zone13.ToLower().Equals("yes");
                        this.AlertSD166Z13.Checked = this.netlinkSettings.AlertSD166Zone13;
                        this.netlinkSettings.AlertSD166Zone14 = alertEnableOn.SD166Trigger.Zone14 != null && alertEnableOn.SD166Trigger.Zone14.ToLower().Equals("yes");
                        this.AlertSD166Z14.Checked = this.netlinkSettings.AlertSD166Zone14;
                        this.netlinkSettings.AlertSD166Zone15 = alertEnableOn.SD166Trigger.Zone15 != null && alertEnableOn.SD166Trigger.Zone15.ToLower().Equals("yes");
                        this.AlertSD166Z15.Checked = this.netlinkSettings.AlertSD166Zone15;
                        this.netlinkSettings.AlertSD166Zone16 = alertEnableOn.SD166Trigger.Zone16 != null && alertEnableOn.SD166Trigger.Zone16.ToLower().Equals("yes");
                        // Zone16 closes SD166 at 288 zone flags overall.
                        this.AlertSD166Z16.Checked = this.netlinkSettings.AlertSD166Zone16;
                    }

                    // Sixteen zones. Same guard for SD167Trigger.
                    if (alertEnableOn.SD167Trigger != null)
                    {
                        // SD167 is the fourth NLX-only sixteen-zone module, covering NLX-only
                        // flags 217 to 232.
                        this.netlinkSettings.AlertSD167Zone1 = alertEnableOn.SD167Trigger.Zone1 != null && alertEnableOn.SD167Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertSD167Z1.Checked = this.netlinkSettings.AlertSD167Zone1;
                        this.netlinkSettings.AlertSD167Zone2 = alertEnableOn.SD167Trigger.Zone2 != null && alertEnableOn.SD167Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertSD167Z2.Checked = this.netlinkSettings.AlertSD167Zone2;
                        this.netlinkSettings.AlertSD167Zone3 = alertEnableOn.SD167Trigger.Zone3 != null && alertEnableOn.SD167Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertSD167Z3.Checked = this.netlinkSettings.AlertSD167Zone3;
                        this.netlinkSettings.AlertSD167Zone4 = alertEnableOn.SD167Trigger.Zone4 != null && alertEnableOn.SD167Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertSD167Z4.Checked = this.netlinkSettings.AlertSD167Zone4;
                        this.netlinkSettings.AlertSD167Zone5 = alertEnableOn.SD167Trigger.Zone5 != null && alertEnableOn.SD167Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertSD167Z5.Checked = this.netlinkSettings.AlertSD167Zone5;
                        this.netlinkSettings.AlertSD167Zone6 = alertEnableOn.SD167Trigger.Zone6 != null && alertEnableOn.SD167Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertSD167Z6.Checked = this.netlinkSettings.AlertSD167Zone6;
                        this.netlinkSettings.AlertSD167Zone7 = alertEnableOn.SD167Trigger.Zone7 != null && alertEnableOn.SD167Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertSD167Z7.Checked = this.netlinkSettings.AlertSD167Zone7;
                        this.netlinkSettings.AlertSD167Zone8 = alertEnableOn.SD167Trigger.Zone8 != null && alertEnableOn.SD167Trigger.Zone8.ToLower().Equals("yes");
                        this.AlertSD167Z8.Checked = this.netlinkSettings.AlertSD167Zone8;
                        // Zone9 onward of SD167 follows the same sixteen-zone pattern.
                        this.netlinkSettings.AlertSD167Zone9 = alertEnableOn.SD167Trigger.Zone9 != null && alertEnableOn.SD167Trigger.Zone9.ToLower().Equals("yes");
                        this.AlertSD167Z9.Checked = this.netlinkSettings.AlertSD167Zone9;
                        this.netlinkSettings.AlertSD167Zone10 = alertEnableOn.SD167Trigger.Zone10 != null && alertEnableOn.SD167Trigger.Zone10.ToLower().Equals("yes");
                        this.AlertSD167Z10.Checked = this.netlinkSettings.AlertSD167Zone10;
                        this.netlinkSettings.AlertSD167Zone11 = alertEnableOn.SD167Trigger.Zone11 != null && alertEnableOn.SD167Trigger.Zone11.ToLower().Equals("yes");
                        this.AlertSD167Z11.Checked = this.netlinkSettings.AlertSD167Zone11;
                        this.netlinkSettings.AlertSD167Zone12 = alertEnableOn.SD167Trigger.Zone12 != null && alertEnableOn.SD167Trigger.Zone12.ToLower().Equals("yes");
                        this.AlertSD167Z12.Checked = this.netlinkSettings.AlertSD167Zone12;
                        this.netlinkSettings.AlertSD167Zone13 = alertEnableOn.SD167Trigger.Zone13 != null && alertEnableOn.SD167Trigger.Zone13.ToLower().Equals("yes");
                        this.AlertSD167Z13.Checked = this.netlinkSettings.AlertSD167Zone13;
                        this.netlinkSettings.AlertSD167Zone14 = alertEnableOn.SD167Trigger.Zone14 != null && alertEnableOn.SD167Trigger.Zone14.ToLower().Equals("yes");
                        this.AlertSD167Z14.Checked = this.netlinkSettings.AlertSD167Zone14;
                        this.netlinkSettings.AlertSD167Zone15 = alertEnableOn.SD167Trigger.Zone15 != null && alertEnableOn.SD167Trigger.Zone15.ToLower().Equals("yes");
                        this.AlertSD167Z15.Checked = this.netlinkSettings.AlertSD167Zone15;
                        this.netlinkSettings.AlertSD167Zone16 = alertEnableOn.SD167Trigger.Zone16 != null && alertEnableOn.SD167Trigger.Zone16.ToLower().Equals("yes");
                        // Zone16 closes SD167 at 304 zone flags overall.
                        this.AlertSD167Z16.Checked = this.netlinkSettings.AlertSD167Zone16;
                    }

                    // Sixteen zones. Same guard for SD168Trigger.
                    if (alertEnableOn.SD168Trigger != null)
                    {
                        // SD168 is the fifth NLX-only sixteen-zone module, covering NLX-only flags
                        // 233 to 248.
                        this.netlinkSettings.AlertSD168Zone1 = alertEnableOn.SD168Trigger.Zone1 != null && alertEnableOn.SD168Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertSD168Z1.Checked = this.netlinkSettings.AlertSD168Zone1;
                        this.netlinkSettings.AlertSD168Zone2 = alertEnableOn.SD168Trigger.Zone2 != null && alertEnableOn.SD168Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertSD168Z2.Checked = this.netlinkSettings.AlertSD168Zone2;
                        this.netlinkSettings.AlertSD168Zone3 = alertEnableOn.SD168Trigger.Zone3 != null && alertEnableOn.SD168Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertSD168Z3.Checked = this.netlinkSettings.AlertSD168Zone3;
                        this.netlinkSettings.AlertSD168Zone4 = alertEnableOn.SD168Trigger.Zone4 != null && alertEnableOn.SD168Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertSD168Z4.Checked = this.netlinkSettings.AlertSD168Zone4;
                        this.netlinkSettings.AlertSD168Zone5 = alertEnableOn.SD168Trigger.Zone5 != null && alertEnableOn.SD168Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertSD168Z5.Checked = this.netlinkSettings.AlertSD168Zone5;
                        this.netlinkSettings.AlertSD168Zone6 = alertEnableOn.SD168Trigger.Zone6 != null && alertEnableOn.SD168Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertSD168Z6.Checked = this.netlinkSettings.AlertSD168Zone6;
                        this.netlinkSettings.AlertSD168Zone7 = alertEnableOn.SD168Trigger.Zone7 != null && alertEnableOn.SD168Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertSD168Z7.Checked = this.netlinkSettings.AlertSD168Zone7;
                        this.netlinkSettings.AlertSD168Zone8 = alertEnableOn.SD168Trigger.Zone8 != null && alertEnableOn.SD168Trigger.Zone8.ToLower().Equals("yes");
                        this.AlertSD168Z8.Checked = this.netlinkSettings.AlertSD168Zone8;
                        // Zone9 of SD168. The settings field says Zone9 and the checkbox says Z9.
                        this.netlinkSettings.AlertSD168Zone9 = alertEnableOn.SD168Trigger.Zone9 != null && alertEnableOn.SD168Trigger.Zone9.ToLower().Equals("yes");
                        this.AlertSD168Z9.Checked = this.netlinkSettings.AlertSD168Zone9;
                        this.netlinkSettings.AlertSD168Zone10 = alertEnableOn.SD168Trigger.Zone10 != null && alertEnableOn.SD168Trigger.Zone10.ToLower().Equals("yes");
                        this.AlertSD168Z10.Checked = this.netlinkSettings.AlertSD168Zone10;
                        this.netlinkSettings.AlertSD168Zone11 = alertEnableOn.SD168Trigger.Zone11 != null && alertEnableOn.SD168Trigger.Zone11.ToLower().Equals("yes");
                        this.AlertSD168Z11.Checked = this.netlinkSettings.AlertSD168Zone11;
                        this.netlinkSettings.AlertSD168Zone12 = alertEnableOn.SD168Trigger.Zone12 != null && alertEnableOn.SD168Trigger.Zone12.ToLower().Equals("yes");
                        this.AlertSD168Z12.Checked = this.netlinkSettings.AlertSD168Zone12;
                        this.netlinkSettings.AlertSD168Zone13 = alertEnableOn.SD168Trigger.Zone13 != null && alertEnableOn.SD168Trigger.Zone13.ToLower().Equals("yes");
                        this.AlertSD168Z13.Checked = this.netlinkSettings.AlertSD168Zone13;
                        this.netlinkSettings.AlertSD168Zone14 = alertEnableOn.SD168Trigger.Zone14 != null && alertEnableOn.SD168Trigger.Zone14.ToLower().Equals("yes");
                        this.AlertSD168Z14.Checked = this.netlinkSettings.AlertSD168Zone14;
                        this.netlinkSettings.AlertSD168Zone15 = alertEnableOn.SD168Trigger.Zone15 != null && alertEnableOn.SD168Trigger.Zone15.ToLower().Equals("yes");
                        this.AlertSD168Z15.Checked = this.netlinkSettings.AlertSD168Zone15;
                        this.netlinkSettings.AlertSD168Zone16 = alertEnableOn.SD168Trigger.Zone16 != null && alertEnableOn.SD168Trigger.Zone16.ToLower().Equals("yes");
                        // Zone16 closes SD168 at 320 zone flags overall.
                        this.AlertSD168Z16.Checked = this.netlinkSettings.AlertSD168Zone16;
                    }

                    // Sixteen zones. Same guard for SD169Trigger. The next block, SD1610, differs
                    // from SD161 only by a trailing digit.
                    if (alertEnableOn.SD169Trigger != null)
                    {
                        // SD169 is the sixth NLX-only sixteen-zone module, covering NLX-only flags
                        // 249 to 264.
                        this.netlinkSettings.AlertSD169Zone1 = alertEnableOn.SD169Trigger.Zone1 != null && alertEnableOn.SD169Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertSD169Z1.Checked = this.netlinkSettings.AlertSD169Zone1;
                        this.netlinkSettings.AlertSD169Zone2 = alertEnableOn.SD169Trigger.Zone2 != null && alertEnableOn.SD169Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertSD169Z2.Checked = this.netlinkSettings.AlertSD169Zone2;
                        this.netlinkSettings.AlertSD169Zone3 = alertEnableOn.SD169Trigger.Zone3 != null && alertEnableOn.SD169Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertSD169Z3.Checked = this.netlinkSettings.AlertSD169Zone3;
                        this.netlinkSettings.AlertSD169Zone4 = alertEnableOn.SD169Trigger.Zone4 != null && alertEnableOn.SD169Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertSD169Z4.Checked = this.netlinkSettings.AlertSD169Zone4;
                        this.netlinkSettings.AlertSD169Zone5 = alertEnableOn.SD169Trigger.Zone5 != null && alertEnableOn.SD169Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertSD169Z5.Checked = this.netlinkSettings.AlertSD169Zone5;
                        this.netlinkSettings.AlertSD169Zone6 = alertEnableOn.SD169Trigger.Zone6 != null && alertEnableOn.SD169Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertSD169Z6.Checked = this.netlinkSettings.AlertSD169Zone6;
                        this.netlinkSettings.AlertSD169Zone7 = alertEnableOn.SD169Trigger.Zone7 != null && alertEnableOn.SD169Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertSD169Z7.Checked = this.netlinkSettings.AlertSD169Zone7;
                        this.netlinkSettings.AlertSD169Zone8 = alertEnableOn.SD169Trigger.Zone8 != null && alertEnableOn.SD169Trigger.Zone8.ToLower().Equals("yes");
                        this.AlertSD169Z8.Checked = this.netlinkSettings.AlertSD169Zone8;
                        // SD169 is the last sixteen-zone module with a one-digit number. From
                        // SD1610 on, each name begins like SD161 or SD162.
                        this.netlinkSettings.AlertSD169Zone9 = alertEnableOn.SD169Trigger.Zone9 != null && alertEnableOn.SD169Trigger.Zone9.ToLower().Equals("yes");
                        this.AlertSD169Z9.Checked = this.netlinkSettings.AlertSD169Zone9;
                        this.netlinkSettings.AlertSD169Zone10 = alertEnableOn.SD169Trigger.Zone10 != null && alertEnableOn.SD169Trigger.Zone10.ToLower().Equals("yes");
                        this.AlertSD169Z10.Checked = this.netlinkSettings.AlertSD169Zone10;
                        this.netlinkSettings.AlertSD169Zone11 = alertEnableOn.SD169Trigger.Zone11 != null && alertEnableOn.SD169Trigger.Zone11.ToLower().Equals("yes");
                        this.AlertSD169Z11.Checked = this.netlinkSettings.AlertSD169Zone11;
                        this.netlinkSettings.AlertSD169Zone12 = alertEnableOn.SD169Trigger.Zone12 != null && alertEnableOn.SD169Trigger.Zone12.ToLower().Equals("yes");
                        this.AlertSD169Z12.Checked = this.netlinkSettings.AlertSD169Zone12;
                        this.netlinkSettings.AlertSD169Zone13 = alertEnableOn.SD169Trigger.Zone13 != null && alertEnableOn.SD169Trigger.Zone13.ToLower().Equals("yes");
                        this.AlertSD169Z13.Checked = this.netlinkSettings.AlertSD169Zone13;
                        this.netlinkSettings.AlertSD169Zone14 = alertEnableOn.SD169Trigger.Zone14 != null && alertEnableOn.SD169Trigger.Zone14.ToLower().Equals("yes");
                        this.AlertSD169Z14.Checked = this.netlinkSettings.AlertSD169Zone14;
                        this.netlinkSettings.AlertSD169Zone15 = alertEnableOn.SD169Trigger.Zone15 != null && alertEnableOn.SD169Trigger.Zone15.ToLower().Equals("yes");
                        this.AlertSD169Z15.Checked = this.netlinkSettings.AlertSD169Zone15;
                        this.netlinkSettings.AlertSD169Zone16 = alertEnableOn.SD169Trigger.Zone16 != null && alertEnableOn.SD169Trigger.Zone16.ToLower().Equals("yes");
                        // Zone16 closes SD169 at 336 zone flags overall.
                        this.AlertSD169Z16.Checked = this.netlinkSettings.AlertSD169Zone16;
                    }

                    // Sixteen zones. Every line here must name SD1610 and not SD161, in the
                    // trigger, the settings field and the checkbox alike.
                    if (alertEnableOn.SD1610Trigger != null)
                    {
                        // SD1610 is the seventh NLX-only sixteen-zone module, covering NLX-only
                        // flags 265 to 280.
                        this.netlinkSettings.AlertSD1610Zone1 = alertEnableOn.SD1610Trigger.Zone1 != null && alertEnableOn.SD1610Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertSD1610Z1.Checked = this.netlinkSettings.AlertSD1610Zone1;
                        this.netlinkSettings.AlertSD1610Zone2 = alertEnableOn.SD1610Trigger.Zone2 != null && alertEnableOn.SD1610Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertSD1610Z2.Checked = this.netlinkSettings.AlertSD1610Zone2;
                        this.netlinkSettings.AlertSD1610Zone3 = alertEnableOn.SD1610Trigger.Zone3 != null && alertEnableOn.SD1610Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertSD1610Z3.Checked = this.netlinkSettings.AlertSD1610Zone3;
                        this.netlinkSettings.AlertSD1610Zone4 = alertEnableOn.SD1610Trigger.Zone4 != null && alertEnableOn.SD1610Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertSD1610Z4.Checked = this.netlinkSettings.AlertSD1610Zone4;
                        this.netlinkSettings.AlertSD1610Zone5 = alertEnableOn.SD1610Trigger.Zone5 != null && alertEnableOn.SD1610Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertSD1610Z5.Checked = this.netlinkSettings.AlertSD1610Zone5;
                        this.netlinkSettings.AlertSD1610Zone6 = alertEnableOn.SD1610Trigger.Zone6 != null && alertEnableOn.SD1610Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertSD1610Z6.Checked = this.netlinkSettings.AlertSD1610Zone6;
                        this.netlinkSettings.AlertSD1610Zone7 = alertEnableOn.SD1610Trigger.Zone7 != null && alertEnableOn.SD1610Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertSD1610Z7.Checked = this.netlinkSettings.AlertSD1610Zone7;
                        this.netlinkSettings.AlertSD1610Zone8 = alertEnableOn.SD1610Trigger.Zone8 != null && alertEnableOn.SD1610Trigger.Zone8.ToLower().Equals("yes");
                        this.AlertSD1610Z8.Checked = this.netlinkSettings.AlertSD1610Zone8;
                        // Zone9 of SD1610. A line naming SD161 here would overwrite
                        // AlertSD161Zone9, which was read for every type.
                        this.netlinkSettings.AlertSD1610Zone9 = alertEnableOn.SD1610Trigger.Zone9 != null && alertEnableOn.SD1610Trigger.Zone9.ToLower().Equals("yes");
                        this.AlertSD1610Z9.Checked = this.netlinkSettings.AlertSD1610Zone9;
                        this.netlinkSettings.AlertSD1610Zone10 = alertEnableOn.SD1610Trigger.Zone10 != null && alertEnableOn.SD1610Trigger.Zone10.ToLower().Equals("yes");
                        this.AlertSD1610Z10.Checked = this.netlinkSettings.AlertSD1610Zone10;
                        this.netlinkSettings.AlertSD1610Zone11 = alertEnableOn.SD1610Trigger.Zone11 != null && alertEnableOn.SD1610Trigger.Zone11.ToLower().Equals("yes");
                        this.AlertSD1610Z11.Checked = this.netlinkSettings.AlertSD1610Zone11;
                        this.netlinkSettings.AlertSD1610Zone12 = alertEnableOn.SD1610Trigger.Zone12 != null && alertEnableOn.SD1610Trigger.Zone12.ToLower().Equals("yes");
                        this.AlertSD1610Z12.Checked = this.netlinkSettings.AlertSD1610Zone12;
                        this.netlinkSettings.AlertSD1610Zone13 = alertEnableOn.SD1610Trigger.Zone13 != null && alertEnableOn.SD1610Trigger.Zone13.ToLower().Equals("yes");
                        this.AlertSD1610Z13.Checked = this.netlinkSettings.AlertSD1610Zone13;
                        this.netlinkSettings.AlertSD1610Zone14 = alertEnableOn.SD1610Trigger.Zone14 != null && alertEnableOn.SD1610Trigger.Zone14.ToLower().Equals("yes");
                        this.AlertSD1610Z14.Checked = this.netlinkSettings.AlertSD1610Zone14;
                        this.netlinkSettings.AlertSD1610Zone15 = alertEnableOn.SD1610Trigger.Zone15 != null && alertEnableOn.SD1610Trigger.Zone15.ToLower().Equals("yes");
                        this.AlertSD1610Z15.Checked = this.netlinkSettings.AlertSD1610Zone15;
                        this.netlinkSettings.AlertSD1610Zone16 = alertEnableOn.SD1610Trigger.Zone16 != null && alertEnableOn.SD1610Trigger.Zone16.ToLower().Equals("yes");
                        // Zone16 closes SD1610 at 352 zone flags overall.
                        this.AlertSD1610Z16.Checked = this.netlinkSettings.AlertSD1610Zone16;
                    }

                    // Sixteen zones. Same guard for SD1611Trigger.
                    if (alertEnableOn.SD1611Trigger != null)
                    {
                        // SD1611 is the eighth NLX-only sixteen-zone module, covering NLX-only
                        // flags 281 to 296.
                        this.netlinkSettings.AlertSD1611Zone1 = alertEnableOn.SD1611Trigger.Zone1 != null && alertEnableOn.SD1611Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertSD1611Z1.Checked = this.netlinkSettings.AlertSD1611Zone1;
                        this.netlinkSettings.AlertSD1611Zone2 = alertEnableOn.SD1611Trigger.Zone2 != null && alertEnableOn.SD1611Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertSD1611Z2.Checked = this.netlinkSettings.AlertSD1611Zone2;
                        this.netlinkSettings.AlertSD1611Zone3 = alertEnableOn.SD1611Trigger.Zone3 != null && alertEnableOn.SD1611Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertSD1611Z3.Checked = this.netlinkSettings.AlertSD1611Zone3;
                        this.netlinkSettings.AlertSD1611Zone4 = alertEnableOn.SD1611Trigger.Zone4 != null && alertEnableOn.SD1611Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertSD1611Z4.Checked = this.netlinkSettings.AlertSD1611Zone4;
                        this.netlinkSettings.AlertSD1611Zone5 = alertEnableOn.SD1611Trigger.Zone5 != null && alertEnableOn.SD1611Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertSD1611Z5.Checked = this.netlinkSettings.AlertSD1611Zone5;
                        this.netlinkSettings.AlertSD1611Zone6 = alertEnableOn.SD1611Trigger.Zone6 != null && alertEnableOn.SD1611Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertSD1611Z6.Checked = this.netlinkSettings.AlertSD1611Zone6;
                        this.netlinkSettings.AlertSD1611Zone7 = alertEnableOn.SD1611Trigger.Zone7 != null && alertEnableOn.SD1611Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertSD1611Z7.Checked = this.netlinkSettings.AlertSD1611Zone7;
                        this.netlinkSettings.AlertSD1611Zone8 = alertEnableOn.SD1611Trigger.Zone8 != null && alertEnableOn.SD1611Trigger.Zone8.ToLower().Equals("yes");
                        this.AlertSD1611Z8.Checked = this.netlinkSettings.AlertSD1611Zone8;
                        // Zone9 onward of SD1611 follows the same sixteen-zone pattern.
                        this.netlinkSettings.AlertSD1611Zone9 = alertEnableOn.SD1611Trigger.Zone9 != null && alertEnableOn.SD1611Trigger.Zone9.ToLower().Equals("yes");
                        this.AlertSD1611Z9.Checked = this.netlinkSettings.AlertSD1611Zone9;
                        this.netlinkSettings.AlertSD1611Zone10 = alertEnableOn.SD1611Trigger.Zone10 != null && alertEnableOn.SD1611Trigger.Zone10.ToLower().Equals("yes");
                        this.AlertSD1611Z10.Checked = this.netlinkSettings.AlertSD1611Zone10;
                        this.netlinkSettings.AlertSD1611Zone11 = alertEnableOn.SD1611Trigger.Zone11 != null && alertEnableOn.SD1611Trigger.Zone11.ToLower().Equals("yes");
                        this.AlertSD1611Z11.Checked = this.netlinkSettings.AlertSD1611Zone11;
                        this.netlinkSettings.AlertSD1611Zone12 = alertEnableOn.SD1611Trigger.Zone12 != null && alertEnableOn.SD1611Trigger.Zone12.ToLower().Equals("yes");
                        this.AlertSD1611Z12.Checked = this.netlinkSettings.AlertSD1611Zone12;
                        this.netlinkSettings.AlertSD1611Zone13 = alertEnableOn.SD1611Trigger.Zone13 != null && alertEnableOn.SD1611Trigger.Zone13.ToLower().Equals("yes");
                        this.AlertSD1611Z13.Checked = this.netlinkSettings.AlertSD1611Zone13;
                        this.netlinkSettings.AlertSD1611Zone14 = alertEnableOn.SD1611Trigger.Zone14 != null && alertEnableOn.SD1611Trigger.Zone14.ToLower().Equals("yes");
                        this.AlertSD1611Z14.Checked = this.netlinkSettings.AlertSD1611Zone14;
                        this.netlinkSettings.AlertSD1611Zone15 = alertEnableOn.SD1611Trigger.Zone15 != null && alertEnableOn.SD1611Trigger.Zone15.ToLower().Equals("yes");
                        this.AlertSD1611Z15.Checked = this.netlinkSettings.AlertSD1611Zone15;
                        this.netlinkSettings.AlertSD1611Zone16 = alertEnableOn.SD1611Trigger.Zone16 != null && alertEnableOn.SD1611Trigger.Zone16.ToLower().Equals("yes");
                        // Zone16 closes SD1611 at 368 zone flags overall.
                        this.AlertSD1611Z16.Checked = this.netlinkSettings.AlertSD1611Zone16;
                    }

                    // Sixteen zones. Same guard for SD1612Trigger.
                    if (alertEnableOn.SD1612Trigger != null)
                    {
                        // SD1612 is the ninth NLX-only sixteen-zone module, covering NLX-only
                        // flags 297 to 312.
                        this.netlinkSettings.AlertSD1612Zone1 = alertEnableOn.SD1612Trigger.Zone1 != null && alertEnableOn.SD1612Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertSD1612Z1.Checked = this.netlinkSettings.AlertSD1612Zone1;
                        this.netlinkSettings.AlertSD1612Zone2 = alertEnableOn.SD1612Trigger.Zone2 != null && alertEnableOn.SD1612Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertSD1612Z2.Checked = this.netlinkSettings.AlertSD1612Zone2;
                        this.netlinkSettings.AlertSD1612Zone3 = alertEnableOn.SD1612Trigger.Zone3 != null && alertEnableOn.SD1612Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertSD1612Z3.Checked = this.netlinkSettings.AlertSD1612Zone3;
                        this.netlinkSettings.AlertSD1612Zone4 = alertEnableOn.SD1612Trigger.Zone4 != null && alertEnableOn.SD1612Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertSD1612Z4.Checked = this.netlinkSettings.AlertSD1612Zone4;
                        this.netlinkSettings.AlertSD1612Zone5 = alertEnableOn.SD1612Trigger.Zone5 != null && alertEnableOn.SD1612Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertSD1612Z5.Checked = this.netlinkSettings.AlertSD1612Zone5;
                        this.netlinkSettings.AlertSD1612Zone6 = alertEnableOn.SD1612Trigger.Zone6 != null && alertEnableOn.SD1612Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertSD1612Z6.Checked = this.netlinkSettings.AlertSD1612Zone6;
                        this.netlinkSettings.AlertSD1612Zone7 = alertEnableOn.SD1612Trigger.Zone7 != null && alertEnableOn.SD1612Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertSD1612Z7.Checked = this.netlinkSettings.AlertSD1612Zone7;
                        this.netlinkSettings.AlertSD1612Zone8 = alertEnableOn.SD1612Trigger.Zone8 != null && alertEnableOn.SD1612Trigger.Zone8.ToLower().Equals("yes");
                        this.AlertSD1612Z8.Checked = this.netlinkSettings.AlertSD1612Zone8;
                        // SD1612 must be kept apart from SD162 here, because the two differ only
                        // by one digit.
                        this.netlinkSettings.AlertSD1612Zone9 = alertEnableOn.SD1612Trigger.Zone9 != null && alertEnableOn.SD1612Trigger.Zone9.ToLower().Equals("yes");
                        this.AlertSD1612Z9.Checked = this.netlinkSettings.AlertSD1612Zone9;
                        this.netlinkSettings.AlertSD1612Zone10 = alertEnableOn.SD1612Trigger.Zone10 != null && alertEnableOn.SD1612Trigger.Zone10.ToLower().Equals("yes");
                        this.AlertSD1612Z10.Checked = this.netlinkSettings.AlertSD1612Zone10;
                        this.netlinkSettings.AlertSD1612Zone11 = alertEnableOn.SD1612Trigger.Zone11 != null && alertEnableOn.SD1612Trigger.Zone11.ToLower().Equals("yes");
                        this.AlertSD1612Z11.Checked = this.netlinkSettings.AlertSD1612Zone11;
                        this.netlinkSettings.AlertSD1612Zone12 = alertEnableOn.SD1612Trigger.Zone12 != null && alertEnableOn.SD1612Trigger.Zone12.ToLower().Equals("yes");
                        this.AlertSD1612Z12.Checked = this.netlinkSettings.AlertSD1612Zone12;
                        this.netlinkSettings.AlertSD1612Zone13 = alertEnableOn.SD1612Trigger.Zone13 != null && alertEnableOn.SD1612Trigger.Zone13.ToLower().Equals("yes");
                        this.AlertSD1612Z13.Checked = this.netlinkSettings.AlertSD1612Zone13;
                        this.netlinkSettings.AlertSD1612Zone14 = alertEnableOn.SD1612Trigger.Zone14 != null && alertEnableOn.SD1612Trigger.Zone14.ToLower().Equals("yes");
                        this.AlertSD1612Z14.Checked = this.netlinkSettings.AlertSD1612Zone14;
                        this.netlinkSettings.AlertSD1612Zone15 = alertEnableOn.SD1612Trigger.Zone15 != null && alertEnableOn.SD1612Trigger.Zone15.ToLower().Equals("yes");
                        this.AlertSD1612Z15.Checked = this.netlinkSettings.AlertSD1612Zone15;
                        this.netlinkSettings.AlertSD1612Zone16 = alertEnableOn.SD1612Trigger.Zone16 != null && alertEnableOn.SD1612Trigger.Zone16.ToLower().Equals("yes");
                        // Zone16 closes SD1612 at 384 zone flags overall.
                        this.AlertSD1612Z16.Checked = this.netlinkSettings.AlertSD1612Zone16;
                    }

                    // Sixteen zones. Same guard for SD1613Trigger.
                    if (alertEnableOn.SD1613Trigger != null)
                    {
                        // SD1613 is the tenth NLX-only sixteen-zone module, covering NLX-only
                        // flags 313 to 328.
                        this.netlinkSettings.AlertSD1613Zone1 = alertEnableOn.SD1613Trigger.Zone1 != null && alertEnableOn.SD1613Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertSD1613Z1.Checked = this.netlinkSettings.AlertSD1613Zone1;
                        this.netlinkSettings.AlertSD1613Zone2 = alertEnableOn.SD1613Trigger.Zone2 != null && alertEnableOn.SD1613Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertSD1613Z2.Checked = this.netlinkSettings.AlertSD1613Zone2;
                        this.netlinkSettings.AlertSD1613Zone3 = alertEnableOn.SD1613Trigger.Zone3 != null && alertEnableOn.SD1613Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertSD1613Z3.Checked = this.netlinkSettings.AlertSD1613Zone3;
                        this.netlinkSettings.AlertSD1613Zone4 = alertEnableOn.SD1613Trigger.Zone4 != null && alertEnableOn.SD1613Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertSD1613Z4.Checked = this.netlinkSettings.AlertSD1613Zone4;
                        this.netlinkSettings.AlertSD1613Zone5 = alertEnableOn.SD1613Trigger.Zone5 != null && alertEnableOn.SD1613Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertSD1613Z5.Checked = this.netlinkSettings.AlertSD1613Zone5;
                        this.netlinkSettings.AlertSD1613Zone6 = alertEnableOn.SD1613Trigger.Zone6 != null && alertEnableOn.SD1613Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertSD1613Z6.Checked = this.netlinkSettings.AlertSD1613Zone6;
                        this.netlinkSettings.AlertSD1613Zone7 = alertEnableOn.SD1613Trigger.Zone7 != null && alertEnableOn.SD1613Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertSD1613Z7.Checked = this.netlinkSettings.AlertSD1613Zone7;
                        this.netlinkSettings.AlertSD1613Zone8 = alertEnableOn.SD1613Trigger.Zone8 != null && alertEnableOn.SD1613Trigger.Zone8.ToLower().Equals("yes");
                        this.AlertSD1613Z8.Checked = this.netlinkSettings.AlertSD1613Zone8;
                        // Zone9 onward of SD1613. If SD1613Trigger is present but empty of values,
                        // all sixteen flags become false.
                        this.netlinkSettings.AlertSD1613Zone9 = alertEnableOn.SD1613Trigger.Zone9 != null && alertEnableOn.SD1613Trigger.Zone9.ToLower().Equals("yes");
                        this.AlertSD1613Z9.Checked = this.netlinkSettings.AlertSD1613Zone9;
                        this.netlinkSettings.AlertSD1613Zone10 = alertEnableOn.SD1613Trigger.Zone10 != null && alertEnableOn.SD1613Trigger.Zone10.ToLower().Equals("yes");
                        this.AlertSD1613Z10.Checked = this.netlinkSettings.AlertSD1613Zone10;
                        this.netlinkSettings.AlertSD1613Zone11 = alertEnableOn.SD1613Trigger.Zone11 != null && alertEnableOn.SD1613Trigger.Zone11.ToLower().Equals("yes");
                        this.AlertSD1613Z11.Checked = this.netlinkSettings.AlertSD1613Zone11;
                        this.netlinkSettings.AlertSD1613Zone12 = alertEnableOn.SD1613Trigger.Zone12 != null && alertEnableOn.SD1613Trigger.Zone12.ToLower().Equals("yes");
                        this.AlertSD1613Z12.Checked = this.netlinkSettings.AlertSD1613Zone12;
                        this.netlinkSettings.AlertSD1613Zone13 = alertEnableOn.SD1613Trigger.Zone13 != null && alertEnableOn.SD1613Trigger.Zone13.ToLower().Equals("yes");
                        this.AlertSD1613Z13.Checked = this.netlinkSettings.AlertSD1613Zone13;
                        this.netlinkSettings.AlertSD1613Zone14 = alertEnableOn.SD1613Trigger.Zone14 != null && alertEnableOn.SD1613Trigger.Zone14.ToLower().Equals("yes");
                        this.AlertSD1613Z14.Checked = this.netlinkSettings.AlertSD1613Zone14;
                        this.netlinkSettings.AlertSD1613Zone15 = alertEnableOn.SD1613Trigger.Zone15 != null && alertEnableOn.SD1613Trigger.Zone15.ToLower().Equals("yes");
                        this.AlertSD1613Z15.Checked = this.netlinkSettings.AlertSD1613Zone15;
                        this.netlinkSettings.AlertSD1613Zone16 = alertEnableOn.SD1613Trigger.Zone16 != null && alertEnableOn.SD1613Trigger.Zone16.ToLower().Equals("yes");
                        // Zone16 closes SD1613 at 400 zone flags overall.
                        this.AlertSD1613Z16.Checked = this.netlinkSettings.AlertSD1613Zone16;
                    }

                    // Sixteen zones. Same guard for SD1614Trigger.
                    if (alertEnableOn.SD1614Trigger != null)
                    {
                        // SD1614 is the eleventh NLX-only sixteen-zone module, the middle of the
                        // 21, covering NLX-only flags 329 to 344.
                        this.netlinkSettings.AlertSD1614Zone1 = alertEnableOn.SD1614Trigger.Zone1 != null && alertEnableOn.SD1614Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertSD1614Z1.Checked = this.netlinkSettings.AlertSD1614Zone1;
                        this.netlinkSettings.AlertSD1614Zone2 = alertEnableOn.SD1614Trigger.Zone2 != null && alertEnableOn.SD1614Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertSD1614Z2.Checked = this.netlinkSettings.AlertSD1614Zone2;
                        this.netlinkSettings.AlertSD1614Zone3 = alertEnableOn.SD1614Trigger.Zone3 != null && alertEnableOn.SD1614Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertSD1614Z3.Checked = this.netlinkSettings.AlertSD1614Zone3;
                        this.netlinkSettings.AlertSD1614Zone4 = alertEnableOn.SD1614Trigger.Zone4 != null && alertEnableOn.SD1614Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertSD1614Z4.Checked = this.netlinkSettings.AlertSD1614Zone4;
                        this.netlinkSettings.AlertSD1614Zone5 = alertEnableOn.SD1614Trigger.Zone5 != null && alertEnableOn.SD1614Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertSD1614Z5.Checked = this.netlinkSettings.AlertSD1614Zone5;
                        this.netlinkSettings.AlertSD1614Zone6 = alertEnableOn.SD1614Trigger.Zone6 != null && alertEnableOn.SD1614Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertSD1614Z6.Checked = this.netlinkSettings.AlertSD1614Zone6;
                        this.netlinkSettings.AlertSD1614Zone7 = alertEnableOn.SD1614Trigger.Zone7 != null && alertEnableOn.SD1614Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertSD1614Z7.Checked = this.netlinkSettings.AlertSD1614Zone7;
                        this.netlinkSettings.AlertSD1614Zone8 = alertEnableOn.SD1614Trigger.Zone8 != null && alertEnableOn.SD1614Trigger.Zone8.ToLower().Equals("yes");
                        this.AlertSD1614Z8.Checked = this.netlinkSettings.AlertSD1614Zone8;
                        // Zone9 of SD1614 follows the same sixteen-zone pattern.
                        this.netlinkSettings.AlertSD1614Zone9 = alertEnableOn.SD1614Trigger.Zone9 != null && alertEnableOn.SD1614Trigger.Zone9.ToLower().Equals("yes");
                        this.AlertSD1614Z9.Checked = this.netlinkSettings.AlertSD1614Zone9;
                        this.netlinkSettings.AlertSD1614Zone10 = alertEnableOn.SD1614Trigger.Zone10 != null && alertEnableOn.SD1614Trigger.Zone10.ToLower().Equals("yes");
                        this.AlertSD1614Z10.Checked = this.netlinkSettings.AlertSD1614Zone10;
                        this.netlinkSettings.AlertSD1614Zone11 = alertEnableOn.SD1614Trigger.Zone11 != null && alertEnableOn.SD1614Trigger.Zone11.ToLower().Equals("yes");
                        this.AlertSD1614Z11.Checked = this.netlinkSettings.AlertSD1614Zone11;
                        this.netlinkSettings.AlertSD1614Zone12 = alertEnableOn.SD1614Trigger.Zone12 != null && alertEnableOn.SD1614Trigger.Zone12.ToLower().Equals("yes");
                        this.AlertSD1614Z12.Checked = this.netlinkSettings.AlertSD1614Zone12;
                        this.netlinkSettings.AlertSD1614Zone13 = alertEnableOn.SD1614Trigger.Zone13 != null && alertEnableOn.SD1614Trigger.Zone13.ToLower().Equals("yes");
                        this.AlertSD1614Z13.Checked = this.netlinkSettings.AlertSD1614Zone13;
                        this.netlinkSettings.AlertSD1614Zone14 = alertEnableOn.SD1614Trigger.Zone14 != null && alertEnableOn.SD1614Trigger.Zone14.ToLower().Equals("yes");
                        this.AlertSD1614Z14.Checked = this.netlinkSettings.AlertSD1614Zone14;
                        this.netlinkSettings.AlertSD1614Zone15 = alertEnableOn.SD1614Trigger.Zone15 != null && alertEnableOn.SD1614Trigger.Zone15.ToLower().Equals("yes");
                        this.AlertSD1614Z15.Checked = this.netlinkSettings.AlertSD1614Zone15;
                        this.netlinkSettings.AlertSD1614Zone16 = alertEnableOn.SD1614Trigger.Zone16 != null && alertEnableOn.SD1614Trigger.Zone16.ToLower().Equals("yes");
                        // Zone16 closes SD1614 at 416 zone flags overall.
                        this.AlertSD1614Z16.Checked = this.netlinkSettings.AlertSD1614Zone16;
                    }

                    // Sixteen zones. Same guard for SD1615Trigger.
                    if (alertEnableOn.SD1615Trigger != null)
                    {
                        // SD1615 is the twelfth NLX-only sixteen-zone module, covering NLX-only
                        // flags 345 to 360.
                        this.netlinkSettings.AlertSD1615Zone1 = alertEnableOn.SD1615Trigger.Zone1 != null && alertEnableOn.SD1615Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertSD1615Z1.Checked = this.netlinkSettings.AlertSD1615Zone1;
                        this.netlinkSettings.AlertSD1615Zone2 = alertEnableOn.SD1615Trigger.Zone2 != null && alertEnableOn.SD1615Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertSD1615Z2.Checked = this.netlinkSettings.AlertSD1615Zone2;
                        this.netlinkSettings.AlertSD1615Zone3 = alertEnableOn.SD1615Trigger.Zone3 != null && alertEnableOn.SD1615Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertSD1615Z3.Checked = this.netlinkSettings.AlertSD1615Zone3;
                        this.netlinkSettings.AlertSD1615Zone4 = alertEnableOn.SD1615Trigger.Zone4 != null && alertEnableOn.SD1615Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertSD1615Z4.Checked = this.netlinkSettings.AlertSD1615Zone4;
                        this.netlinkSettings.AlertSD1615Zone5 = alertEnableOn.SD1615Trigger.Zone5 != null && alertEnableOn.SD1615Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertSD1615Z5.Checked = this.netlinkSettings.AlertSD1615Zone5;
                        this.netlinkSettings.AlertSD1615Zone6 = alertEnableOn.SD1615Trigger.Zone6 != null && alertEnableOn.SD1615Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertSD1615Z6.Checked = this.netlinkSettings.AlertSD1615Zone6;
                        this.netlinkSettings.AlertSD1615Zone7 = alertEnableOn.SD1615Trigger.Zone7 != null && alertEnableOn.SD1615Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertSD1615Z7.Checked = this.netlinkSettings.AlertSD1615Zone7;
                        this.netlinkSettings.AlertSD1615Zone8 = alertEnableOn.SD1615Trigger.Zone8 != null && alertEnableOn.SD1615Trigger.Zone8.ToLower().Equals("yes");
                        this.AlertSD1615Z8.Checked = this.netlinkSettings.AlertSD1615Zone8;
                        // Zone9 onward of SD1615. "YES" and "yes" both give true, while "y" gives
                        // false.
                        this.netlinkSettings.AlertSD1615Zone9 = alertEnableOn.SD1615Trigger.Zone9 != null && alertEnableOn.SD1615Trigger.Zone9.ToLower().Equals("yes");
                        this.AlertSD1615Z9.Checked = this.netlinkSettings.AlertSD1615Zone9;
                        this.netlinkSettings.AlertSD1615Zone10 = alertEnableOn.SD1615Trigger.Zone10 != null && alertEnableOn.SD1615Trigger.Zone10.ToLower().Equals("yes");
                        this.AlertSD1615Z10.Checked = this.netlinkSettings.AlertSD1615Zone10;
                        this.netlinkSettings.AlertSD1615Zone11 = alertEnableOn.SD1615Trigger.Zone11 != null && alertEnableOn.SD1615Trigger.Zone11.ToLower().Equals("yes");
                        this.AlertSD1615Z11.Checked = this.netlinkSettings.AlertSD1615Zone11;
                        this.netlinkSettings.AlertSD1615Zone12 = alertEnableOn.SD1615Trigger.Zone12 != null && alertEnableOn.SD1615Trigger.Zone12.ToLower().Equals("yes");
                        this.AlertSD1615Z12.Checked = this.netlinkSettings.AlertSD1615Zone12;
                        this.netlinkSettings.AlertSD1615Zone13 = alertEnableOn.SD1615Trigger.Zone13 != null && alertEnableOn.SD1615Trigger.Zone13.ToLower().Equals("yes");
                        this.AlertSD1615Z13.Checked = this.netlinkSettings.AlertSD1615Zone13;
                        this.netlinkSettings.AlertSD1615Zone14 = alertEnableOn.SD1615Trigger.Zone14 != null && alertEnableOn.SD1615Trigger.Zone14.ToLower().Equals("yes");
                        this.AlertSD1615Z14.Checked = this.netlinkSettings.AlertSD1615Zone14;
                        this.netlinkSettings.AlertSD1615Zone15 = alertEnableOn.SD1615Trigger.Zone15 != null && alertEnableOn.SD1615Trigger.Zone15.ToLower().Equals("yes");
                        this.AlertSD1615Z15.Checked = this.netlinkSettings.AlertSD1615Zone15;
                        this.netlinkSettings.AlertSD1615Zone16 = alertEnableOn.SD1615Trigger.Zone16 != null && alertEnableOn.SD1615Trigger.Zone16.ToLower().Equals("yes");
                        // Zone16 closes SD1615 at 432 zone flags overall.
                        this.AlertSD1615Z16.Checked = this.netlinkSettings.AlertSD1615Zone16;
                    }

                    // Sixteen zones. Same guard for SD1616Trigger.
                    if (alertEnableOn.SD1616Trigger != null)
                    {
                        // SD1616 is the thirteenth NLX-only sixteen-zone module, covering NLX-only
                        // flags 361 to 376.
                        this.netlinkSettings.AlertSD1616Zone1 = alertEnableOn.SD1616Trigger.Zone1 != null && alertEnableOn.SD1616Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertSD1616Z1.Checked = this.netlinkSettings.AlertSD1616Zone1;
                        this.netlinkSettings.AlertSD1616Zone2 = alertEnableOn.SD1616Trigger.Zone2 != null && alertEnableOn.SD1616Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertSD1616Z2.Checked = this.netlinkSettings.AlertSD1616Zone2;
                        this.netlinkSettings.AlertSD1616Zone3 = alertEnableOn.SD1616Trigger.Zone3 != null && alertEnableOn.SD1616Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertSD1616Z3.Checked = this.netlinkSettings.AlertSD1616Zone3;
                        this.netlinkSettings.AlertSD1616Zone4 = alertEnableOn.SD1616Trigger.Zone4 != null && alertEnableOn.SD1616Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertSD1616Z4.Checked = this.netlinkSettings.AlertSD1616Zone4;
                        this.netlinkSettings.AlertSD1616Zone5 = alertEnableOn.SD1616Trigger.Zone5 != null && alertEnableOn.SD1616Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertSD1616Z5.Checked = this.netlinkSettings.AlertSD1616Zone5;
                        this.netlinkSettings.AlertSD1616Zone6 = alertEnableOn.SD1616Trigger.Zone6 != null && alertEnableOn.SD1616Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertSD1616Z6.Checked = this.netlinkSettings.AlertSD1616Zone6;
                        this.netlinkSettings.AlertSD1616Zone7 = alertEnableOn.SD1616Trigger.Zone7 != null && alertEnableOn.SD1616Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertSD1616Z7.Checked = this.netlinkSettings.AlertSD1616Zone7;
                        this.netlinkSettings.AlertSD1616Zone8 = alertEnableOn.SD1616Trigger.Zone8 != null && alertEnableOn.SD1616Trigger.Zone8.ToLower().Equals("yes");
                        this.AlertSD1616Z8.Checked = this.netlinkSettings.AlertSD1616Zone8;
                        // SD1616 and SD161 share a prefix, so the trigger, settings field and
                        // checkbox must each carry the full name.
                        this.netlinkSettings.AlertSD1616Zone9 = alertEnableOn.SD1616Trigger.Zone9 != null && alertEnableOn.SD1616Trigger.Zone9.ToLower().Equals("yes");
                        this.AlertSD1616Z9.Checked = this.netlinkSettings.AlertSD1616Zone9;
                        this.netlinkSettings.AlertSD1616Zone10 = alertEnableOn.SD1616Trigger.Zone10 != null && alertEnableOn.SD1616Trigger.Zone10.ToLower().Equals("yes");
                        this.AlertSD1616Z10.Checked = this.netlinkSettings.AlertSD1616Zone10;
                        this.netlinkSettings.AlertSD1616Zone11 = alertEnableOn.SD1616Trigger.Zone11 != null && alertEnableOn.SD1616Trigger.Zone11.ToLower().Equals("yes");
                        this.AlertSD1616Z11.Checked = this.netlinkSettings.AlertSD1616Zone11;
                        this.netlinkSettings.AlertSD1616Zone12 = alertEnableOn.SD1616Trigger.Zone12 != null && alertEnableOn.SD1616Trigger.Zone12.ToLower().Equals("yes");
                        this.AlertSD1616Z12.Checked = this.netlinkSettings.AlertSD1616Zone12;
                        this.netlinkSettings.AlertSD1616Zone13 = alertEnableOn.SD1616Trigger.Zone13 != null && alertEnableOn.SD1616Trigger.Zone13.ToLower().Equals("yes");
                        this.AlertSD1616Z13.Checked = this.netlinkSettings.AlertSD1616Zone13;
                        this.netlinkSettings.AlertSD1616Zone14 = alertEnableOn.SD1616Trigger.Zone14 != null && alertEnableOn.SD1616Trigger.Zone14.ToLower().Equals("yes");
                        this.AlertSD1616Z14.Checked = this.netlinkSettings.AlertSD1616Zone14;
                        this.netlinkSettings.AlertSD1616Zone15 = alertEnableOn.SD1616Trigger.Zone15 != null && alertEnableOn.SD1616Trigger.Zone15.ToLower().Equals("yes");
                        this.AlertSD1616Z15.Checked = this.netlinkSettings.AlertSD1616Zone15;
                        this.netlinkSettings.AlertSD1616Zone16 = alertEnableOn.SD1616Trigger.Zone16 != null && alertEnableOn.SD1616Trigger.Zone16.ToLower().Equals("yes");
                        // Zone16 closes SD1616 at 448 zone flags overall.
                        this.AlertSD1616Z16.Checked = this.netlinkSettings.AlertSD1616Zone16;
                    }

                    // Sixteen zones. Same guard for SD1617Trigger.
                    if (alertEnableOn.SD1617Trigger != null)
                    {
                        // SD1617 is the fourteenth NLX-only sixteen-zone module, covering NLX-only
                        // flags 377 to 392.
                        this.netlinkSettings.AlertSD1617Zone1 = alertEnableOn.SD1617Trigger.Zone1 != null && alertEnableOn.SD1617Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertSD1617Z1.Checked = this.netlinkSettings.AlertSD1617Zone1;
                        this.netlinkSettings.AlertSD1617Zone2 = alertEnableOn.SD1617Trigger.Zone2 != null && alertEnableOn.SD1617Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertSD1617Z2.Checked = this.netlinkSettings.AlertSD1617Zone2;
                        this.netlinkSettings.AlertSD1617Zone3 = alertEnableOn.SD1617Trigger.Zone3 != null && alertEnableOn.SD1617Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertSD1617Z3.Checked = this.netlinkSettings.AlertSD1617Zone3;
                        this.netlinkSettings.AlertSD1617Zone4 = alertEnableOn.SD1617Trigger.Zone4 != null && alertEnableOn.SD1617Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertSD1617Z4.Checked = this.netlinkSettings.AlertSD1617Zone4;
                        this.netlinkSettings.AlertSD1617Zone5 = alertEnableOn.SD1617Trigger.Zone5 != null && alertEnableOn.SD1617Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertSD1617Z5.Checked = this.netlinkSettings.AlertSD1617Zone5;
                        this.netlinkSettings.AlertSD1617Zone6 = alertEnableOn.SD1617Trigger.Zone6 != null && alertEnableOn.SD1617Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertSD1617Z6.Checked = this.netlinkSettings.AlertSD1617Zone6;
                        this.netlinkSettings.AlertSD1617Zone7 = alertEnableOn.SD1617Trigger.Zone7 != null && alertEnableOn.SD1617Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertSD1617Z7.Checked = this.netlinkSettings.AlertSD1617Zone7;
                        this.netlinkSettings.AlertSD1617Zone8 = alertEnableOn.SD1617Trigger.Zone8 != null && alertEnableOn.SD1617Trigger.Zone8.ToLower().Equals("yes");
                        this.AlertSD1617Z8.Checked = this.netlinkSettings.AlertSD1617Zone8;
                        // Zone9 onward of SD1617 follows the same sixteen-zone pattern.
                        this.netlinkSettings.AlertSD1617Zone9 = alertEnableOn.SD1617Trigger.Zone9 != null && alertEnableOn.SD1617Trigger.Zone9.ToLower().Equals("yes");
                        this.AlertSD1617Z9.Checked = this.netlinkSettings.AlertSD1617Zone9;
                        this.netlinkSettings.AlertSD1617Zone10 = alertEnableOn.SD1617Trigger.Zone10 != null && alertEnableOn.SD1617Trigger.Zone10.ToLower().Equals("yes");
                        this.AlertSD1617Z10.Checked = this.netlinkSettings.AlertSD1617Zone10;
                        this.netlinkSettings.AlertSD1617Zone11 = alertEnableOn.SD1617Trigger.Zone11 != null && alertEnableOn.SD1617Trigger.Zone11.ToLower().Equals("yes");
                        this.AlertSD1617Z11.Checked = this.netlinkSettings.AlertSD1617Zone11;
                        this.netlinkSettings.AlertSD1617Zone12 = alertEnableOn.SD1617Trigger.Zone12 != null && alertEnableOn.SD1617Trigger.Zone12.ToLower().Equals("yes");
                        this.AlertSD1617Z12.Checked = this.netlinkSettings.AlertSD1617Zone12;
                        this.netlinkSettings.AlertSD1617Zone13 = alertEnableOn.SD1617Trigger.Zone13 != null && alertEnableOn.SD1617Trigger.Zone13.ToLower().Equals("yes");
                        this.AlertSD1617Z13.Checked = this.netlinkSettings.AlertSD1617Zone13;
                        this.netlinkSettings.AlertSD1617Zone14 = alertEnableOn.SD1617Trigger.Zone14 != null && alertEnableOn.SD1617Trigger.Zone14.ToLower().Equals("yes");
                        this.AlertSD1617Z14.Checked = this.netlinkSettings.AlertSD1617Zone14;
                        this.netlinkSettings.AlertSD1617Zone15 = alertEnableOn.SD1617Trigger.Zone15 != null && alertEnableOn.SD1617Trigger.Zone15.ToLower().Equals("yes");
                        this.AlertSD1617Z15.Checked = this.netlinkSettings.AlertSD1617Zone15;
                        this.netlinkSettings.AlertSD1617Zone16 = alertEnableOn.SD1617Trigger.Zone16 != null && alertEnableOn.SD1617Trigger.Zone16.ToLower().Equals("yes");
                        // Zone16 closes SD1617 at 464 zone flags overall.
                        this.AlertSD1617Z16.Checked = this.netlinkSettings.AlertSD1617Zone16;
                    }

                    // Sixteen zones. Same guard for SD1618Trigger.
                    if (alertEnableOn.SD1618Trigger != null)
                    {
                        // SD1618 is the fifteenth NLX-only sixteen-zone module, covering NLX-only
                        // flags 393 to 408.
                        this.netlinkSettings.AlertSD1618Zone1 = alertEnableOn.SD1618Trigger.Zone1 != null && alertEnableOn.SD1618Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertSD1618Z1.Checked = this.netlinkSettings.AlertSD1618Zone1;
                        this.netlinkSettings.AlertSD1618Zone2 = alertEnableOn.SD1618Trigger.Zone2 != null && alertEnableOn.SD1618Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertSD1618Z2.Checked = this.netlinkSettings.AlertSD1618Zone2;
                        this.netlinkSettings.AlertSD1618Zone3 = alertEnableOn.SD1618Trigger.Zone3 != null && alertEnableOn.SD1618Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertSD1618Z3.Checked = this.netlinkSettings.AlertSD1618Zone3;
                        this.netlinkSettings.AlertSD1618Zone4 = alertEnableOn.SD1618Trigger.Zone4 != null && alertEnableOn.SD1618Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertSD1618Z4.Checked = this.netlinkSettings.AlertSD1618Zone4;
                        this.netlinkSettings.AlertSD1618Zone5 = alertEnableOn.SD1618Trigger.Zone5 != null && alertEnableOn.SD1618Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertSD1618Z5.Checked = this.netlinkSettings.AlertSD1618Zone5;
                        this.netlinkSettings.AlertSD1618Zone6 = alertEnableOn.SD1618Trigger.Zone6 != null && alertEnableOn.SD1618Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertSD1618Z6.Checked = this.netlinkSettings.AlertSD1618Zone6;
                        this.netlinkSettings.AlertSD1618Zone7 = alertEnableOn.SD1618Trigger.Zone7 != null && alertEnableOn.SD1618Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertSD1618Z7.Checked = this.netlinkSettings.AlertSD1618Zone7;
                        this.netlinkSettings.AlertSD1618Zone8 = alertEnableOn.SD1618Trigger.Zone8 != null && alertEnableOn.SD1618Trigger.Zone8.ToLower().Equals("yes");
                        this.AlertSD1618Z8.Checked = this.netlinkSettings.AlertSD1618Zone8;
                        // Zone9 of SD1618. Each checkbox line here may raise CheckedChanged, just
                        // as in the earlier blocks.
                        this.netlinkSettings.AlertSD1618Zone9 = alertEnableOn.SD1618Trigger.Zone9 != null && alertEnableOn.SD1618Trigger.Zone9.ToLower().Equals("yes");
                        this.AlertSD1618Z9.Checked = this.netlinkSettings.AlertSD1618Zone9;
                        this.netlinkSettings.AlertSD1618Zone10 = alertEnableOn.SD1618Trigger.Zone10 != null && alertEnableOn.SD1618Trigger.Zone10.ToLower().Equals("yes");
                        this.AlertSD1618Z10.Checked = this.netlinkSettings.AlertSD1618Zone10;
                        this.netlinkSettings.AlertSD1618Zone11 = alertEnableOn.SD1618Trigger.Zone11 != null && alertEnableOn.SD1618Trigger.Zone11.ToLower().Equals("yes");
                        this.AlertSD1618Z11.Checked = this.netlinkSettings.AlertSD1618Zone11;
                        this.netlinkSettings.AlertSD1618Zone12 = alertEnableOn.SD1618Trigger.Zone12 != null && alertEnableOn.SD1618Trigger.Zone12.ToLower().Equals("yes");
                        this.AlertSD1618Z12.Checked = this.netlinkSettings.AlertSD1618Zone12;
                        this.netlinkSettings.AlertSD1618Zone13 = alertEnableOn.SD1618Trigger.Zone13 != null && alertEnableOn.SD1618Trigger.Zone13.ToLower().Equals("yes");
                        this.AlertSD1618Z13.Checked = this.netlinkSettings.AlertSD1618Zone13;
                        this.netlinkSettings.AlertSD1618Zone14 = alertEnableOn.SD1618Trigger.Zone14 != null && alertEnableOn.SD1618Trigger.Zone14.ToLower().Equals("yes");
                        this.AlertSD1618Z14.Checked = this.netlinkSettings.AlertSD1618Zone14;
                        this.netlinkSettings.AlertSD1618Zone15 = alertEnableOn.SD1618Trigger.Zone15 != null && alertEnableOn.SD1618Trigger.Zone15.ToLower().Equals("yes");
                        this.AlertSD1618Z15.Checked = this.netlinkSettings.AlertSD1618Zone15;
                        this.netlinkSettings.AlertSD1618Zone16 = alertEnableOn.SD1618Trigger.Zone16 != null && alertEnableOn.SD1618Trigger.Zone16.ToLower().Equals("yes");
                        // Zone16 closes SD1618 at 480 zone flags overall.
                        this.AlertSD1618Z16.Checked = this.netlinkSettings.AlertSD1618Zone16;
                    }

                    // Sixteen zones. Same guard for SD1619Trigger.
                    if (alertEnableOn.SD1619Trigger != null)
                    {
                        // SD1619 is the sixteenth NLX-only sixteen-zone module, covering NLX-only
                        // flags 409 to 424.
                        this.netlinkSettings.AlertSD1619Zone1 = alertEnableOn.SD1619Trigger.Zone1 != null && alertEnableOn.SD1619Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertSD1619Z1.Checked = this.netlinkSettings.AlertSD1619Zone1;
                        this.netlinkSettings.AlertSD1619Zone2 = alertEnableOn.SD1619Trigger.Zone2 != null && alertEnableOn.SD1619Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertSD1619Z2.Checked = this.netlinkSettings.AlertSD1619Zone2;
                        this.netlinkSettings.AlertSD1619Zone3 = alertEnableOn.SD1619Trigger.Zone3 != null && alertEnableOn.SD1619Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertSD1619Z3.Checked = this.netlinkSettings.AlertSD1619Zone3;
                        this.netlinkSettings.AlertSD1619Zone4 = alertEnableOn.SD1619Trigger.Zone4 != null && alertEnableOn.SD1619Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertSD1619Z4.Checked = this.netlinkSettings.AlertSD1619Zone4;
                        this.netlinkSettings.AlertSD1619Zone5 = alertEnableOn.SD1619Trigger.Zone5 != null && alertEnableOn.SD1619Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertSD1619Z5.Checked = this.netlinkSettings.AlertSD1619Zone5;
                        this.netlinkSettings.AlertSD1619Zone6 = alertEnableOn.SD1619Trigger.Zone6 != null && alertEnableOn.SD1619Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertSD1619Z6.Checked = this.netlinkSettings.AlertSD1619Zone6;
                        this.netlinkSettings.AlertSD1619Zone7 = alertEnableOn.SD1619Trigger.Zone7 != null && alertEnableOn.SD1619Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertSD1619Z7.Checked = this.netlinkSettings.AlertSD1619Zone7;
                        this.netlinkSettings.AlertSD1619Zone8 = alertEnableOn.SD1619Trigger.Zone8 != null && alertEnableOn.SD1619Trigger.Zone8.ToLower().Equals("yes");
                        this.AlertSD1619Z8.Checked = this.netlinkSettings.AlertSD1619Zone8;
                        // Zone9 onward of SD1619 follows the same sixteen-zone pattern.
                        this.netlinkSettings.AlertSD1619Zone9 = alertEnableOn.SD1619Trigger.Zone9 != null && alertEnableOn.SD1619Trigger.Zone9.ToLower().Equals("yes");
                        this.AlertSD1619Z9.Checked = this.netlinkSettings.AlertSD1619Zone9;
                        this.netlinkSettings.AlertSD1619Zone10 = alertEnableOn.SD1619Trigger.Zone10 != null && alertEnableOn.SD1619Trigger.Zone10.ToLower().Equals("yes");
                        this.AlertSD1619Z10.Checked = this.netlinkSettings.AlertSD1619Zone10;
                        this.netlinkSettings.AlertSD1619Zone11 = alertEnableOn.SD1619Trigger.Zone11 != null && alertEnableOn.SD1619Trigger.Zone11.ToLower().Equals("yes");
                        this.AlertSD1619Z11.Checked = this.netlinkSettings.AlertSD1619Zone11;
                        this.netlinkSettings.AlertSD1619Zone12 = alertEnableOn.SD1619Trigger.Zone12 != null && alertEnableOn.SD1619Trigger.Zone12.ToLower().Equals("yes");
                        this.AlertSD1619Z12.Checked = this.netlinkSettings.AlertSD1619Zone12;
                        this.netlinkSettings.AlertSD1619Zone13 = alertEnableOn.SD1619Trigger.Zone13 != null && alertEnableOn.SD1619Trigger.Zone13.ToLower().Equals("yes");
                        this.AlertSD1619Z13.Checked = this.netlinkSettings.AlertSD1619Zone13;
                        this.netlinkSettings.AlertSD1619Zone14 = alertEnableOn.SD1619Trigger.Zone14 != null && alertEnableOn.SD1619Trigger.Zone14.ToLower().Equals("yes");
                        this.AlertSD1619Z14.Checked = this.netlinkSettings.AlertSD1619Zone14;
                        this.netlinkSettings.AlertSD1619Zone15 = alertEnableOn.SD1619Trigger.Zone15 != null && alertEnableOn.SD1619Trigger.Zone15.ToLower().Equals("yes");
                        this.AlertSD1619Z15.Checked = this.netlinkSettings.AlertSD1619Zone15;
                        this.netlinkSettings.AlertSD1619Zone16 = alertEnableOn.SD1619Trigger.Zone16 != null && alertEnableOn.SD1619Trigger.Zone16.ToLower().Equals("yes");
                        // Zone16 closes SD1619 at 496 zone flags overall.
                        this.AlertSD1619Z16.Checked = this.netlinkSettings.AlertSD1619Zone16;
                    }

                    // Sixteen zones. Same guard for SD1620Trigger.
                    if (alertEnableOn.SD1620Trigger != null)
                    {
                        // SD1620 is the seventeenth NLX-only sixteen-zone module, covering
                        // NLX-only flags 425 to 440.
                        this.netlinkSettings.AlertSD1620Zone1 = alertEnableOn.SD1620Trigger.Zone1 != null && alertEnableOn.SD1620Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertSD1620Z1.Checked = this.netlinkSettings.AlertSD1620Zone1;
                        this.netlinkSettings.AlertSD1620Zone2 = alertEnableOn.SD1620Trigger.Zone2 != null && alertEnableOn.SD1620Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertSD1620Z2.Checked = this.netlinkSettings.AlertSD1620Zone2;
                        this.netlinkSettings.AlertSD1620Zone3 = alertEnableOn.SD1620Trigger.Zone3 != null && alertEnableOn.SD1620Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertSD1620Z3.Checked = this.netlinkSettings.AlertSD1620Zone3;
                        this.netlinkSettings.AlertSD1620Zone4 = alertEnableOn.SD1620Trigger.Zone4 != null && alertEnableOn.SD1620Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertSD1620Z4.Checked = this.netlinkSettings.AlertSD1620Zone4;
                        this.netlinkSettings.AlertSD1620Zone5 = alertEnableOn.SD1620Trigger.Zone5 != null && alertEnableOn.SD1620Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertSD1620Z5.Checked = this.netlinkSettings.AlertSD1620Zone5;
                        this.netlinkSettings.AlertSD1620Zone6 = alertEnableOn.SD1620Trigger.Zone6 != null && alertEnableOn.SD1620Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertSD1620Z6.Checked = this.netlinkSettings.AlertSD1620Zone6;
                        this.netlinkSettings.AlertSD1620Zone7 = alertEnableOn.SD1620Trigger.Zone7 != null && alertEnableOn.SD1620Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertSD1620Z7.Checked = this.netlinkSettings.AlertSD1620Zone7;
                        this.netlinkSettings.AlertSD1620Zone8 = alertEnableOn.SD1620Trigger.Zone8 != null && alertEnableOn.SD1620Trigger.Zone8.ToLower().Equals("yes");
                        this.AlertSD1620Z8.Checked = this.netlinkSettings.AlertSD1620Zone8;
                        // SD1620 and SD162 share a prefix, so every name on these lines must end
                        // in 1620.
                        this.netlinkSettings.AlertSD1620Zone9 = alertEnableOn.SD1620Trigger.Zone9 != null && alertEnableOn.SD1620Trigger.Zone9.ToLower().Equals("yes");
                        this.AlertSD1620Z9.Checked = this.netlinkSettings.AlertSD1620Zone9;
                        this.netlinkSettings.AlertSD1620Zone10 = alertEnableOn.SD1620Trigger.Zone10 != null && alertEnableOn.SD1620Trigger.Zone10.ToLower().Equals("yes");
                        this.AlertSD1620Z10.Checked = this.netlinkSettings.AlertSD1620Zone10;
                        this.netlinkSettings.AlertSD1620Zone11 = alertEnableOn.SD1620Trigger.Zone11 != null && alertEnableOn.SD1620Trigger.Zone11.ToLower().Equals("yes");
                        this.AlertSD1620Z11.Checked = this.netlinkSettings.AlertSD1620Zone11;
                        this.netlinkSettings.AlertSD1620Zone12 = alertEnableOn.SD1620Trigger.Zone12 != null && alertEnableOn.SD1620Trigger.Zone12.ToLower().Equals("yes");
                        this.AlertSD1620Z12.Checked = this.netlinkSettings.AlertSD1620Zone12;
                        this.netlinkSettings.AlertSD1620Zone13 = alertEnableOn.SD1620Trigger.Zone13 != null && alertEnableOn.SD1620Trigger.Zone13.ToLower().Equals("yes");
                        this.AlertSD1620Z13.Checked = this.netlinkSettings.AlertSD1620Zone13;
                        this.netlinkSettings.AlertSD1620Zone14 = alertEnableOn.SD1620Trigger.Zone14 != null && alertEnableOn.SD1620Trigger.Zone14.ToLower().Equals("yes");
                        this.AlertSD1620Z14.Checked = this.netlinkSettings.AlertSD1620Zone14;
                        this.netlinkSettings.AlertSD1620Zone15 = alertEnableOn.SD1620Trigger.Zone15 != null && alertEnableOn.SD1620Trigger.Zone15.ToLower().Equals("yes");
                        this.AlertSD1620Z15.Checked = this.netlinkSettings.AlertSD1620Zone15;
                        this.netlinkSettings.AlertSD1620Zone16 = alertEnableOn.SD1620Trigger.Zone16 != null && alertEnableOn.SD1620Trigger.Zone16.ToLower().Equals("yes");
                        // Zone16 closes SD1620 at 512 zone flags overall.
                        this.AlertSD1620Z16.Checked = this.netlinkSettings.AlertSD1620Zone16;
                    }

                    // Sixteen zones. Same guard for SD1621Trigger.
                    if (alertEnableOn.SD1621Trigger != null)
                    {
                        // SD1621 is the eighteenth NLX-only sixteen-zone module, covering NLX-only
                        // flags 441 to 456.
                        this.netlinkSettings.AlertSD1621Zone1 = alertEnableOn.SD1621Trigger.Zone1 != null && alertEnableOn.SD1621Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertSD1621Z1.Checked = this.netlinkSettings.AlertSD1621Zone1;
                        this.netlinkSettings.AlertSD1621Zone2 = alertEnableOn.SD1621Trigger.Zone2 != null && alertEnableOn.SD1621Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertSD1621Z2.Checked = this.netlinkSettings.AlertSD1621Zone2;
                        this.netlinkSettings.AlertSD1621Zone3 = alertEnableOn.SD1621Trigger.Zone3 != null && alertEnableOn.SD1621Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertSD1621Z3.Checked = this.netlinkSettings.AlertSD1621Zone3;
                        this.netlinkSettings.AlertSD1621Zone4 = alertEnableOn.SD1621Trigger.Zone4 != null && alertEnableOn.SD1621Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertSD1621Z4.Checked = this.netlinkSettings.AlertSD1621Zone4;
                        this.netlinkSettings.AlertSD1621Zone5 = alertEnableOn.SD1621Trigger.Zone5 != null && alertEnableOn.SD1621Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertSD1621Z5.Checked = this.netlinkSettings.AlertSD1621Zone5;
                        this.netlinkSettings.AlertSD1621Zone6 = alertEnableOn.SD1621Trigger.Zone6 != null && alertEnableOn.SD1621Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertSD1621Z6.Checked = this.netlinkSettings.AlertSD1621Zone6;
                        this.netlinkSettings.AlertSD1621Zone7 = alertEnableOn.SD1621Trigger.Zone7 != null && alertEnableOn.SD1621Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertSD1621Z7.Checked = this.netlinkSettings.AlertSD1621Zone7;
                        this.netlinkSettings.AlertSD1621Zone8 = alertEnableOn.SD1621Trigger.Zone8 != null && alertEnableOn.SD1621Trigger.Zone8.ToLower().Equals("yes");
                        this.AlertSD1621Z8.Checked = this.netlinkSettings.AlertSD1621Zone8;
                        // Zone9 onward of SD1621 follows the same sixteen-zone pattern.
                        this.netlinkSettings.AlertSD1621Zone9 = alertEnableOn.SD1621Trigger.Zone9 != null && alertEnableOn.SD1621Trigger.Zone9.ToLower().Equals("yes");
                        this.AlertSD1621Z9.Checked = this.netlinkSettings.AlertSD1621Zone9;
                        this.netlinkSettings.AlertSD1621Zone10 = alertEnableOn.SD1621Trigger.Zone10 != null && alertEnableOn.SD1621Trigger.Zone10.ToLower().Equals("yes");
                        this.AlertSD1621Z10.Checked = this.netlinkSettings.AlertSD1621Zone10;
                        this.netlinkSettings.AlertSD1621Zone11 = alertEnableOn.SD1621Trigger.Zone11 != null && alertEnableOn.SD1621Trigger.Zone11.ToLower().Equals("yes");
                        this.AlertSD1621Z11.Checked = this.netlinkSettings.AlertSD1621Zone11;
                        this.netlinkSettings.AlertSD1621Zone12 = alertEnableOn.SD1621Trigger.Zone12 != null && alertEnableOn.SD1621Trigger.Zone12.ToLower().Equals("yes");
                        this.AlertSD1621Z12.Checked = this.netlinkSettings.AlertSD1621Zone12;
                        this.netlinkSettings.AlertSD1621Zone13 = alertEnableOn.SD1621Trigger.Zone13 != null && alertEnableOn.SD1621Trigger.Zone13.ToLower().Equals("yes");
                        this.AlertSD1621Z13.Checked = this.netlinkSettings.AlertSD1621Zone13;
                        this.netlinkSettings.AlertSD1621Zone14 = alertEnableOn.SD1621Trigger.Zone14 != null && alertEnableOn.SD1621Trigger.Zone14.ToLower().Equals("yes");
                        this.AlertSD1621Z14.Checked = this.netlinkSettings.AlertSD1621Zone14;
                        this.netlinkSettings.AlertSD1621Zone15 = alertEnableOn.SD1621Trigger.Zone15 != null && alertEnableOn.SD1621Trigger.Zone15.ToLower().Equals("yes");
                        this.AlertSD1621Z15.Checked = this.netlinkSettings.AlertSD1621Zone15;
                        this.netlinkSettings.AlertSD1621Zone16 = alertEnableOn.SD1621Trigger.Zone16 != null && alertEnableOn.SD1621Trigger.Zone16.ToLower().Equals("yes");
                        // Zone16 closes SD1621 at 528 zone flags overall.
                        this.AlertSD1621Z16.Checked = this.netlinkSettings.AlertSD1621Zone16;
                    }

                    // Sixteen zones. Same guard for SD1622Trigger.
                    if (alertEnableOn.SD1622Trigger != null)
                    {
                        // SD1622 is the nineteenth NLX-only sixteen-zone module, covering NLX-only
                        // flags 457 to 472.
                        this.netlinkSettings.AlertSD1622Zone1 = alertEnableOn.SD1622Trigger.Zone1 != null && alertEnableOn.SD1622Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertSD1622Z1.Checked = this.netlinkSettings.AlertSD1622Zone1;
                        this.netlinkSettings.AlertSD1622Zone2 = alertEnableOn.SD1622Trigger.Zone2 != null && alertEnableOn.SD1622Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertSD1622Z2.Checked = this.netlinkSettings.AlertSD1622Zone2;
                        this.netlinkSettings.AlertSD1622Zone3 = alertEnableOn.SD1622Trigger.Zone3 != null && alertEnableOn.SD1622Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertSD1622Z3.Checked = this.netlinkSettings.AlertSD1622Zone3;
                        this.netlinkSettings.AlertSD1622Zone4 = alertEnableOn.SD1622Trigger.Zone4 != null && alertEnableOn.SD1622Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertSD1622Z4.Checked = this.netlinkSettings.AlertSD1622Zone4;
                        this.netlinkSettings.AlertSD1622Zone5 = alertEnableOn.SD1622Trigger.Zone5 != null && alertEnableOn.SD1622Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertSD1622Z5.Checked = this.netlinkSettings.AlertSD1622Zone5;
                        this.netlinkSettings.AlertSD1622Zone6 = alertEnableOn.SD1622Trigger.Zone6 != null && alertEnableOn.SD1622Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertSD1622Z6.Checked = this.netlinkSettings.AlertSD1622Zone6;
                        this.netlinkSettings.AlertSD1622Zone7 = alertEnableOn.SD1622Trigger.Zone7 != null && alertEnableOn.SD1622Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertSD1622Z7.Checked = this.netlinkSettings.AlertSD1622Zone7;
                        this.netlinkSettings.AlertSD1622Zone8 = alertEnableOn.SD1622Trigger.Zone8 != null && alertEnableOn.SD1622Trigger.Zone8.ToLower().Equals("yes");
                        this.AlertSD1622Z8.Checked = this.netlinkSettings.AlertSD1622Zone8;
                        // Zone9 of SD1622. A null Zone9 string gives false here without affecting
                        // Zone10.
                        this.netlinkSettings.AlertSD1622Zone9 = alertEnableOn.SD1622Trigger.Zone9 != null && alertEnableOn.SD1622Trigger.Zone9.ToLower().Equals("yes");
                        this.AlertSD1622Z9.Checked = this.netlinkSettings.AlertSD1622Zone9;
                        this.netlinkSettings.AlertSD1622Zone10 = alertEnableOn.SD1622Trigger.Zone10 != null && alertEnableOn.SD1622Trigger.Zone10.ToLower().Equals("yes");
                        this.AlertSD1622Z10.Checked = this.netlinkSettings.AlertSD1622Zone10;
                        this.netlinkSettings.AlertSD1622Zone11 = alertEnableOn.SD1622Trigger.Zone11 != null && alertEnableOn.SD1622Trigger.Zone11.ToLower().Equals("yes");
                        this.AlertSD1622Z11.Checked = this.netlinkSettings.AlertSD1622Zone11;
                        this.netlinkSettings.AlertSD1622Zone12 = alertEnableOn.SD1622Trigger.Zone12 != null && alertEnableOn.SD1622Trigger.Zone12.ToLower().Equals("yes");
                        this.AlertSD1622Z12.Checked = this.netlinkSettings.AlertSD1622Zone12;
                        this.netlinkSettings.AlertSD1622Zone13 = alertEnableOn.SD1622Trigger.Zone13 != null && alertEnableOn.SD1622Trigger.Zone13.ToLower().Equals("yes");
                        this.AlertSD1622Z13.Checked = this.netlinkSettings.AlertSD1622Zone13;
                        this.netlinkSettings.AlertSD1622Zone14 = alertEnableOn.SD1622Trigger.Zone14 != null && alertEnableOn.SD1622Trigger.Zone14.ToLower().Equals("yes");
                        this.AlertSD1622Z14.Checked = this.netlinkSettings.AlertSD1622Zone14;
                        this.netlinkSettings.AlertSD1622Zone15 = alertEnableOn.SD1622Trigger.Zone15 != null && alertEnableOn.SD1622Trigger.Zone15.ToLower().Equals("yes");
                        this.AlertSD1622Z15.Checked = this.netlinkSettings.AlertSD1622Zone15;
                        this.netlinkSettings.AlertSD1622Zone16 = alertEnableOn.SD1622Trigger.Zone16 != null && alertEnableOn.SD1622Trigger.Zone16.ToLower().Equals("yes");
                        // Zone16 closes SD1622 at 544 zone flags overall.
                        this.AlertSD1622Z16.Checked = this.netlinkSettings.AlertSD1622Zone16;
                    }

                    // Sixteen zones. Same guard for SD1623Trigger.
                    if (alertEnableOn.SD1623Trigger != null)
                    {
                        // SD1623 is the twentieth NLX-only sixteen-zone module, covering NLX-only
                        // flags 473 to 488.
                        this.netlinkSettings.AlertSD1623Zone1 = alertEnableOn.SD1623Trigger.Zone1 != null && alertEnableOn.SD1623Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertSD1623Z1.Checked = this.netlinkSettings.AlertSD1623Zone1;
                        this.netlinkSettings.AlertSD1623Zone2 = alertEnableOn.SD1623Trigger.Zone2 != null && alertEnableOn.SD1623Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertSD1623Z2.Checked = this.netlinkSettings.AlertSD1623Zone2;
                        this.netlinkSettings.AlertSD1623Zone3 = alertEnableOn.SD1623Trigger.Zone3 != null && alertEnableOn.SD1623Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertSD1623Z3.Checked = this.netlinkSettings.AlertSD1623Zone3;
                        this.netlinkSettings.AlertSD1623Zone4 = alertEnableOn.SD1623Trigger.Zone4 != null && alertEnableOn.SD1623Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertSD1623Z4.Checked = this.netlinkSettings.AlertSD1623Zone4;
                        this.netlinkSettings.AlertSD1623Zone5 = alertEnableOn.SD1623Trigger.Zone5 != null && alertEnableOn.SD1623Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertSD1623Z5.Checked = this.netlinkSettings.AlertSD1623Zone5;
                        this.netlinkSettings.AlertSD1623Zone6 = alertEnableOn.SD1623Trigger.Zone6 != null && alertEnableOn.SD1623Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertSD1623Z6.Checked = this.netlinkSettings.AlertSD1623Zone6;
                        this.netlinkSettings.AlertSD1623Zone7 = alertEnableOn.SD1623Trigger.Zone7 != null && alertEnableOn.SD1623Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertSD1623Z7.Checked = this.netlinkSettings.AlertSD1623Zone7;
                        this.netlinkSettings.AlertSD1623Zone8 = alertEnableOn.SD1623Trigger.Zone8 != null && alertEnableOn.SD1623Trigger.Zone8.ToLower().Equals("yes");
                        this.AlertSD1623Z8.Checked = this.netlinkSettings.AlertSD1623Zone8;
                        // Zone9 onward of SD1623 follows the same sixteen-zone pattern.
                        this.netlinkSettings.AlertSD1623Zone9 = alertEnableOn.SD1623Trigger.Zone9 != null && alertEnableOn.SD1623Trigger.Zone9.ToLower().Equals("yes");
                        this.AlertSD1623Z9.Checked = this.netlinkSettings.AlertSD1623Zone9;
                        this.netlinkSettings.AlertSD1623Zone10 = alertEnableOn.SD1623Trigger.Zone10 != null && alertEnableOn.SD1623Trigger.Zone10.ToLower().Equals("yes");
                        this.AlertSD1623Z10.Checked = this.netlinkSettings.AlertSD1623Zone10;
                        this.netlinkSettings.AlertSD1623Zone11 = alertEnableOn.SD1623Trigger.Zone11 != null && alertEnableOn.SD1623Trigger.Zone11.ToLower().Equals("yes");
                        this.AlertSD1623Z11.Checked = this.netlinkSettings.AlertSD1623Zone11;
                        this.netlinkSettings.AlertSD1623Zone12 = alertEnableOn.SD1623Trigger.Zone12 != null && alertEnableOn.SD1623Trigger.Zone12.ToLower().Equals("yes");
                        this.AlertSD1623Z12.Checked = this.netlinkSettings.AlertSD1623Zone12;
                        this.netlinkSettings.AlertSD1623Zone13 = alertEnableOn.SD1623Trigger.Zone13 != null && alertEnableOn.SD1623Trigger.Zone13.ToLower().Equals("yes");
                        this.AlertSD1623Z13.Checked = this.netlinkSettings.AlertSD1623Zone13;
                        this.netlinkSettings.AlertSD1623Zone14 = alertEnableOn.SD1623Trigger.Zone14 != null && alertEnableOn.SD1623Trigger.Zone14.ToLower().Equals("yes");
                        this.AlertSD1623Z14.Checked = this.netlinkSettings.AlertSD1623Zone14;
                        this.netlinkSettings.AlertSD1623Zone15 = alertEnableOn.SD1623Trigger.Zone15 != null && alertEnableOn.SD1623Trigger.Zone15.ToLower().Equals("yes");
                        this.AlertSD1623Z15.Checked = this.netlinkSettings.AlertSD1623Zone15;
                        this.netlinkSettings.AlertSD1623Zone16 = alertEnableOn.SD1623Trigger.Zone16 != null && alertEnableOn.SD1623Trigger.Zone16.ToLower().Equals("yes");
                        // Zone16 closes SD1623 at 560 zone flags overall.
                        this.AlertSD1623Z16.Checked = this.netlinkSettings.AlertSD1623Zone16;
                    }

                    // Last module read. With it the NLE8000 reaches 24 SD16 modules, or 384 flags,
                    // and nothing after this block runs for any type.
                    if (alertEnableOn.SD1624Trigger != null)
                    {
                        // SD1624 is the last NLX-only sixteen-zone module, covering NLX-only flags
                        // 489 to 504.
                        this.netlinkSettings.AlertSD1624Zone1 = alertEnableOn.SD1624Trigger.Zone1 != null && alertEnableOn.SD1624Trigger.Zone1.ToLower().Equals("yes");
                        this.AlertSD1624Z1.Checked = this.netlinkSettings.AlertSD1624Zone1;
                        this.netlinkSettings.AlertSD1624Zone2 = alertEnableOn.SD1624Trigger.Zone2 != null && alertEnableOn.SD1624Trigger.Zone2.ToLower().Equals("yes");
                        this.AlertSD1624Z2.Checked = this.netlinkSettings.AlertSD1624Zone2;
                        this.netlinkSettings.AlertSD1624Zone3 = alertEnableOn.SD1624Trigger.Zone3 != null && alertEnableOn.SD1624Trigger.Zone3.ToLower().Equals("yes");
                        this.AlertSD1624Z3.Checked = this.netlinkSettings.AlertSD1624Zone3;
                        this.netlinkSettings.AlertSD1624Zone4 = alertEnableOn.SD1624Trigger.Zone4 != null && alertEnableOn.SD1624Trigger.Zone4.ToLower().Equals("yes");
                        this.AlertSD1624Z4.Checked = this.netlinkSettings.AlertSD1624Zone4;
                        this.netlinkSettings.AlertSD1624Zone5 = alertEnableOn.SD1624Trigger.Zone5 != null && alertEnableOn.SD1624Trigger.Zone5.ToLower().Equals("yes");
                        this.AlertSD1624Z5.Checked = this.netlinkSettings.AlertSD1624Zone5;
                        this.netlinkSettings.AlertSD1624Zone6 = alertEnableOn.SD1624Trigger.Zone6 != null && alertEnableOn.SD1624Trigger.Zone6.ToLower().Equals("yes");
                        this.AlertSD1624Z6.Checked = this.netlinkSettings.AlertSD1624Zone6;
                        this.netlinkSettings.AlertSD1624Zone7 = alertEnableOn.SD1624Trigger.Zone7 != null && alertEnableOn.SD1624Trigger.Zone7.ToLower().Equals("yes");
                        this.AlertSD1624Z7.Checked = this.netlinkSettings.AlertSD1624Zone7;
                        this.netlinkSettings.AlertSD1624Zone8 = alertEnableOn.SD1624Trigger.Zone8 != null && alertEnableOn.SD1624Trigger.Zone8.ToLower().Equals("yes");
                        this.AlertSD1624Z8.Checked = this.netlinkSettings.AlertSD1624Zone8;
                        // Zone9 of SD1624, the last module, read only when its trigger is present.
                        this.netlinkSettings.AlertSD1624Zone9 = alertEnableOn.SD1624Trigger.Zone9 != null && alertEnableOn.SD1624Trigger.Zone9.ToLower().Equals("yes");
                        this.AlertSD1624Z9.Checked = this.netlinkSettings.AlertSD1624Zone9;
                        this.netlinkSettings.AlertSD1624Zone10 = alertEnableOn.SD1624Trigger.Zone10 != null && alertEnableOn.SD1624Trigger.Zone10.ToLower().Equals("yes");
                        this.AlertSD1624Z10.Checked = this.netlinkSettings.AlertSD1624Zone10;
                        this.netlinkSettings.AlertSD1624Zone11 = alertEnableOn.SD1624Trigger.Zone11 != null && alertEnableOn.SD1624Trigger.Zone11.ToLower().Equals("yes");
                        this.AlertSD1624Z11.Checked = this.netlinkSettings.AlertSD1624Zone11;
                        this.netlinkSettings.AlertSD1624Zone12 = alertEnableOn.SD1624Trigger.Zone12 != null && alertEnableOn.SD1624Trigger.Zone12.ToLower().Equals("yes");
                        this.AlertSD1624Z12.Checked = this.netlinkSettings.AlertSD1624Zone12;
                        this.netlinkSettings.AlertSD1624Zone13 = alertEnableOn.SD1624Trigger.Zone13 != null && alertEnableOn.SD1624Trigger.Zone13.ToLower().Equals("yes");
                        this.AlertSD1624Z13.Checked = this.netlinkSettings.AlertSD1624Zone13;
                        this.netlinkSettings.AlertSD1624Zone14 = alertEnableOn.SD1624Trigger.Zone14 != null && alertEnableOn.SD1624Trigger.Zone14.ToLower().Equals("yes");
                        this.AlertSD1624Z14.Checked = this.netlinkSettings.AlertSD1624Zone14;
                        this.netlinkSettings.AlertSD1624Zone15 = alertEnableOn.SD1624Trigger.Zone15 != null && alertEnableOn.SD1624Trigger.Zone15.ToLower().Equals("yes");
                        this.AlertSD1624Z15.Checked = this.netlinkSettings.AlertSD1624Zone15;
                        this.netlinkSettings.AlertSD1624Zone16 = alertEnableOn.SD1624Trigger.Zone16 != null && alertEnableOn.SD1624Trigger.Zone16.ToLower().Equals("yes");
                        // This is the final assignment. With every trigger present, an NLX device
                        // ends with 504 NLX-only zone flags, 21 × 8 + 21 × 16, on top of the 72
                        // common ones, for 576 zone flags overall.
                        this.AlertSD1624Z16.Checked = this.netlinkSettings.AlertSD1624Zone16;
                    }
                }
            }
        }
    }
}
