/*
 * Turns the boolean alert switches of a NetLinkSettings object into an AlertEnableOn request and
 * hands it to NotificationManager for the device's web service. Every switch becomes the text
 * "Yes" or "No". Fifteen flat flags, three M8 trigger slots of eight zones and three SD trigger
 * slots of sixteen zones are filled for every device. Current sensors three and four, plus slots
 * M84 to M824 and SD164 to SD1624, are added only when the _dataObject field reports
 * NetLinkTypeEnum.NLX. The same _dataObject supplies the endpoint, credentials and diagnostic
 * flag. All building finishes before the single send at the end.
 */
using System.Windows.Forms;
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Extensions;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.Actions;
using SoftwareHouse.CrossFire.Common.Core;
using Service = TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service.Service;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    /// <summary>
    /// Contains the specific NetLink Edit view control code.
    /// </summary>
    public partial class NetLinkObjectEditControl : UserControl, IClientComponentControlBuilder, IClientComponentControlEvents, ISupportedCommonTabs
    {
        /// <summary>
        /// Builds the alert-enable set from the editor's settings and sends it to the device's web
        /// service in one call. Every flag assigned here is read from netlinkSettings on each call,
        /// whether or not the user changed it. A null netlinkSettings throws at the first read,
        /// before anything is sent. _dataObject must also be set, since its type and connection
        /// details are read below.
        /// </summary>
        private void SendAlertEnableOnSettingsUpdate(NetLinkSettings netlinkSettings)
        {
            // A new object is made on every call, so no value from an earlier send carries over.
            // Members this method does not assign keep whatever AlertEnableOn gives them when
            // constructed.
            AlertEnableOn alertEnableOnSettings = new AlertEnableOn();

            // The fields hold text, not booleans: true becomes "Yes" and false becomes "No", with
            // that exact spelling and case, and these strings are what gets serialised. Every flag
            // below uses the same mapping, so a change to the spelling has to be made on all of
            // them. The source property here is InputACVoltage, without the Alert prefix the other
            // flags use, so match each pair by name when moving lines.
            alertEnableOnSettings.InputACVoltage = netlinkSettings.InputACVoltage ? "Yes" : "No";

            // These flat flags are sent for every device type. CurrentSense3 and CurrentSense4 are
            // not set here; they are set only inside the type check further down.
            alertEnableOnSettings.SystemFault = netlinkSettings.AlertSystemFault ? "Yes" : "No";
            // Worked case for the shared mapping: AlertServiceReminder true stores "Yes" and false
            // stores "No". A bool has no third state, so a switch the user left off is written as
            // an explicit "No" rather than left unassigned on the request object.
            alertEnableOnSettings.ServiceReminder = netlinkSettings.AlertServiceReminder ? "Yes" : "No";
            // ACFault is filled from AlertACFault and is a separate member from InputACVoltage
            // above. Both are assigned on every call, so turning one switch on never changes the
            // text stored for the other.
            alertEnableOnSettings.ACFault = netlinkSettings.AlertACFault ? "Yes" : "No";
            // ADC1Reading and ADC2Reading on the next line are independent. With AlertADC1Reading
            // true and AlertADC2Reading false, this member holds "Yes" and the next holds "No".
            alertEnableOnSettings.ADC1Reading = netlinkSettings.AlertADC1Reading ? "Yes" : "No";
            // The digit in the setting name must match the digit in the member name. Pairing
            // AlertADC2Reading with ADC1Reading would still compile, since both sides have the
            // same types as here, and would send the second switch under the first name.
            alertEnableOnSettings.ADC2Reading = netlinkSettings.AlertADC2Reading ? "Yes" : "No";
            // BatteryCondition, BatteryEndofLife and BatteryBackupTime are three separate members,
            // each fed only by its own setting. This assignment reads nothing but
            // AlertBatteryCondition.
            alertEnableOnSettings.BatteryCondition = netlinkSettings.AlertBatteryCondition ? "Yes" : "No";
            // Both names use a lower-case "of": BatteryEndofLife on the request and
            // AlertBatteryEndofLife on the settings. A rename on one side has to be matched on the
            // other, or this assignment stops compiling.
            alertEnableOnSettings.BatteryEndofLife = netlinkSettings.AlertBatteryEndofLife ? "Yes" : "No";
            // CurrentSense1 is the first of four current-sense members. Sensors one and two are
            // set here for every device type, while three and four are assigned only inside the
            // NLX branch. A request for any other type therefore carries whatever AlertEnableOn
            // starts with for those two.
            alertEnableOnSettings.CurrentSense1 = netlinkSettings.AlertCurrentSense1 ? "Yes" : "No";
            // For a device that is not NLX, this member and CurrentSense1 are the only
            // current-sense members the method writes, whatever AlertCurrentSense3 and
            // AlertCurrentSense4 hold.
            alertEnableOnSettings.CurrentSense2 = netlinkSettings.AlertCurrentSense2 ? "Yes" : "No";
            // The order of the flat assignments does not change the result. Each one writes a
            // different member and reads only netlinkSettings, never a value written earlier in
            // the method.
            alertEnableOnSettings.BatteryBackupTime = netlinkSettings.AlertBatteryBackupTime ? "Yes" : "No";
            // DeviceDetect reads AlertDeviceDetect from the settings passed in, not from
            // _dataObject. Every flat flag comes from netlinkSettings; _dataObject is read only
            // for the type check and the send.
            alertEnableOnSettings.DeviceDetect = netlinkSettings.AlertDeviceDetect ? "Yes" : "No";
            // Event1 is the only event member this method assigns. No other numbered event flag is
            // set anywhere in the method.
            alertEnableOnSettings.Event1 = netlinkSettings.AlertEvent1 ? "Yes" : "No";
            // ExternalTemperature follows the same mapping: AlertExternalTemperature true gives
            // "Yes" and false gives "No". The value is written whether or not the user touched
            // that switch.
            alertEnableOnSettings.ExternalTemperature = netlinkSettings.AlertExternalTemperature ? "Yes" : "No";
            // FAIActive is the last flat flag. Counting from InputACVoltage down to here, fifteen
            // flat flags are written for every device type before the trigger slots begin.
            alertEnableOnSettings.FAIActive = netlinkSettings.AlertFAIActive ? "Yes" : "No";

            // Each M8 slot has its own trigger class (AlertEnableOnM81Trigger,
            // AlertEnableOnM82Trigger and so on), so a slot cannot be filled with an object built
            // for another one, and a new slot needs its own type. The object is created before its
            // zones are written because each zone line sets a member through this property. M8
            // slots carry eight zones, Zone1 to Zone8.
            alertEnableOnSettings.M81Trigger = new AlertEnableOnM81Trigger();
            // Worked trace: AlertM81Zone1 true sets M81Trigger.Zone1 to "Yes". This needs the
            // object created just above. If the creation moved below the zone lines, these writes
            // would go to whatever M81Trigger held before, and the new object would then replace
            // them.
            alertEnableOnSettings.M81Trigger.Zone1 = netlinkSettings.AlertM81Zone1 ? "Yes" : "No";
            // The zone numbers match on both sides, so AlertM81Zone2 feeds Zone2. The slot number
            // M81 also appears in both the setting name and the member path, and the two must
            // agree.
            alertEnableOnSettings.M81Trigger.Zone2 = netlinkSettings.AlertM81Zone2 ? "Yes" : "No";
            // Zones within one slot are independent. Zone3 may be "Yes" while Zone2 and Zone4 are
            // "No"; nothing here groups, orders or checks the zone values against each other.
            alertEnableOnSettings.M81Trigger.Zone3 = netlinkSettings.AlertM81Zone3 ? "Yes" : "No";
            // A line copied from Zone3 to make Zone4 has to change the zone digit in both places.
            // Changing only one side makes one switch drive two zones and leaves the other switch
            // unused.
            alertEnableOnSettings.M81Trigger.Zone4 = netlinkSettings.AlertM81Zone4 ? "Yes" : "No";
            // AlertM81Zone5 is read fresh on each call, so a switch changed since the last send is
            // picked up here without any separate change tracking.
            alertEnableOnSettings.M81Trigger.Zone5 = netlinkSettings.AlertM81Zone5 ? "Yes" : "No";
            // Zone6 of M81 is unrelated to Zone6 of any other slot. Each slot's trigger object
            // keeps its own eight values.
            alertEnableOnSettings.M81Trigger.Zone6 = netlinkSettings.AlertM81Zone6 ? "Yes" : "No";
            // With AlertM81Zone7 false and every other M81 switch true, the slot goes out with
            // seven "Yes" values and a single "No" in Zone7.
            alertEnableOnSettings.M81Trigger.Zone7 = netlinkSettings.AlertM81Zone7 ? "Yes" : "No";
            // Zone8 is the highest zone written for any M8 slot in this method. Zones above eight
            // appear only on the SD slots below.
            alertEnableOnSettings.M81Trigger.Zone8 = netlinkSettings.AlertM81Zone8 ? "Yes" : "No";

            // When copying the M81 block to build this one, three names change on every line: the
            // member M82Trigger, the type AlertEnableOnM82Trigger and the setting prefix AlertM82.
            // Leaving any of them at M81 either fails to compile or sends a value under the wrong
            // slot.
            alertEnableOnSettings.M82Trigger = new AlertEnableOnM82Trigger();
            // AlertM82Zone1 true sets M82Trigger.Zone1 to "Yes". This is independent of M81's
            // Zone1 above, even though both members are called Zone1.
            alertEnableOnSettings.M82Trigger.Zone1 = netlinkSettings.AlertM82Zone1 ? "Yes" : "No";
            // Each zone assignment goes through the M82Trigger property again rather than a local
            // variable. The object must therefore stay assigned to the property while its zones
            // are written.
            alertEnableOnSettings.M82Trigger.Zone2 = netlinkSettings.AlertM82Zone2 ? "Yes" : "No";
            alertEnableOnSettings.M82Trigger.Zone3 = netlinkSettings.AlertM82Zone3 ? "Yes" : "No";
            // A false AlertM82Zone4 still produces a value: Zone4 becomes "No", so the slot always
            // carries eight assigned zones once this block has run.
            alertEnableOnSettings.M82Trigger.Zone4 = netlinkSettings.AlertM82Zone4 ? "Yes" : "No";
            alertEnableOnSettings.M82Trigger.Zone5 = netlinkSettings.AlertM82Zone5 ? "Yes" : "No";
            // Reading order inside a slot is Zone1 up to Zone8. The order matters only for
            // readability, since every assignment touches a different member.
            alertEnableOnSettings.M82Trigger.Zone6 = netlinkSettings.AlertM82Zone6 ? "Yes" : "No";
            alertEnableOnSettings.M82Trigger.Zone7 = netlinkSettings.AlertM82Zone7 ? "Yes" : "No";
            // This closes the second M8 slot. With M81 and M82 done, 16 of the 24 M8 zone flags
            // sent for every device type are now written.
            alertEnableOnSettings.M82Trigger.Zone8 = netlinkSettings.AlertM82Zone8 ? "Yes" : "No";

            // M83 is the last M8 slot filled for every device type. M84 and the slots above it are
            // created only in the NLX branch further down.
            alertEnableOnSettings.M83Trigger = new AlertEnableOnM83Trigger();
            // With all eight AlertM83Zone switches false, every M83Trigger zone is "No". The slot
            // is still created and sent with eight explicit "No" values rather than left
            // unassigned.
            alertEnableOnSettings.M83Trigger.Zone1 = netlinkSettings.AlertM83Zone1 ? "Yes" : "No";
            alertEnableOnSettings.M83Trigger.Zone2 = netlinkSettings.AlertM83Zone2 ? "Yes" : "No";
            alertEnableOnSettings.M83Trigger.Zone3 = netlinkSettings.AlertM83Zone3 ? "Yes" : "No";
            // The setting prefix for this block is AlertM83. A zone line left reading AlertM82
            // from a copy would compile and send the second slot's switch in the third slot.
            alertEnableOnSettings.M83Trigger.Zone4 = netlinkSettings.AlertM83Zone4 ? "Yes" : "No";
            alertEnableOnSettings.M83Trigger.Zone5 = netlinkSettings.AlertM83Zone5 ? "Yes" : "No";
            alertEnableOnSettings.M83Trigger.Zone6 = netlinkSettings.AlertM83Zone6 ? "Yes" : "No";
            alertEnableOnSettings.M83Trigger.Zone7 = netlinkSettings.AlertM83Zone7 ? "Yes" : "No";
            // After this assignment the three always-filled M8 slots are complete: 3 × 8 = 24 zone
            // flags, in addition to the fifteen flat flags.
            alertEnableOnSettings.M83Trigger.Zone8 = netlinkSettings.AlertM83Zone8 ? "Yes" : "No";

            // Unlike the M8 slots, all SD slots share one class, AlertEnableOnSDTrigger, which has
            // zones up to Zone16. Each slot still gets its own new instance, created before any of
            // its zones are written.
            alertEnableOnSettings.SD161Trigger = new AlertEnableOnSDTrigger();
            // SD zones are filled from Zone1 upward, as the M8 slots are. AlertSD161Zone1 true
            // sets SD161Trigger.Zone1 to "Yes".
            alertEnableOnSettings.SD161Trigger.Zone1 = netlinkSettings.AlertSD161Zone1 ? "Yes" : "No";
            // The digits before "Zone" in AlertSD161Zone2 name the slot and the digits after it
            // name the zone. The slot is SD161, so this reads slot one's second zone.
            alertEnableOnSettings.SD161Trigger.Zone2 = netlinkSettings.AlertSD161Zone2 ? "Yes" : "No";
            alertEnableOnSettings.SD161Trigger.Zone3 = netlinkSettings.AlertSD161Zone3 ? "Yes" : "No";
            alertEnableOnSettings.SD161Trigger.Zone4 = netlinkSettings.AlertSD161Zone4 ? "Yes" : "No";
            // Zone5 here is unrelated to Zone5 in the M8 slots. Each slot keeps its own trigger
            // object, so values never cross between slot families.
            alertEnableOnSettings.SD161Trigger.Zone5 = netlinkSettings.AlertSD161Zone5 ? "Yes" : "No";
            alertEnableOnSettings.SD161Trigger.Zone6 = netlinkSettings.AlertSD161Zone6 ? "Yes" : "No";
            alertEnableOnSettings.SD161Trigger.Zone7 = netlinkSettings.AlertSD161Zone7 ? "Yes" : "No";
            // Up to Zone8 an SD slot matches an M8 slot zone for zone, but the member types
            // differ, so an M8 block cannot be pasted here without changing the trigger type as
            // well.
            alertEnableOnSettings.SD161Trigger.Zone8 = netlinkSettings.AlertSD161Zone8 ? "Yes" : "No";
            // Zone9 is where an SD slot goes beyond the eight zones an M8 slot gets. From here to
            // Zone16 there is no M8 counterpart to copy from.
            alertEnableOnSettings.SD161Trigger.Zone9 = netlinkSettings.AlertSD161Zone9 ? "Yes" : "No";
            alertEnableOnSettings.SD161Trigger.Zone10 = netlinkSettings.AlertSD161Zone10 ? "Yes" : "No";
            // Worked trace: with AlertSD161Zone11 true and AlertSD161Zone10 false, Zone11 holds
            // "Yes" and Zone10 holds "No". Neighbouring zones never affect each other.
            alertEnableOnSettings.SD161Trigger.Zone11 = netlinkSettings.AlertSD161Zone11 ? "Yes" : "No";
            alertEnableOnSettings.SD161Trigger.Zone12 = netlinkSettings.AlertSD161Zone12 ? "Yes" : "No";
            // The zone number appears twice on this line, in Zone13 and in AlertSD161Zone13, and
            // the two must agree. A mismatch swaps which switch controls which zone.
            alertEnableOnSettings.SD161Trigger.Zone13 = netlinkSettings.AlertSD161Zone13 ? "Yes" : "No";
            alertEnableOnSettings.SD161Trigger.Zone14 = netlinkSettings.AlertSD161Zone14 ? "Yes" : "No";
            alertEnableOnSettings.SD161Trigger.Zone15 = netlinkSettings.AlertSD161Zone15 ? "Yes" : "No";
            // Zone16 is the highest zone written for any slot in this method. A full SD slot
            // carries sixteen flags, so with all AlertSD161 switches true, sixteen "Yes" strings
            // are stored in SD161Trigger.
            alertEnableOnSettings.SD161Trigger.Zone16 = netlinkSettings.AlertSD161Zone16 ? "Yes" : "No";

            // SD162Trigger has the same type as SD161Trigger but gets its own new object. Writing
            // SD162's zones therefore leaves the sixteen values already stored in SD161Trigger as
            // they are.
            alertEnableOnSettings.SD162Trigger = new AlertEnableOnSDTrigger();
            // The setting prefix becomes AlertSD162 in every assignment of this block. One left
            // reading AlertSD161 would compile, since the types match, and send the first slot's
            // switch for the second slot.
            alertEnableOnSettings.SD162Trigger.Zone1 = netlinkSettings.AlertSD162Zone1 ? "Yes" : "No";
            alertEnableOnSettings.SD162Trigger.Zone2 = netlinkSettings.AlertSD162Zone2 ? "Yes" : "No";
            alertEnableOnSettings.SD162Trigger.Zone3 = netlinkSettings.AlertSD162Zone3 ? "Yes" : "No";
            alertEnableOnSettings.SD162Trigger.Zone4 = netlinkSettings.AlertSD162Zone4 ? "Yes" : "No";
            alertEnableOnSettings.SD162Trigger.Zone5 = netlinkSettings.AlertSD162Zone5 ? "Yes" : "No";
            alertEnableOnSettings.SD162Trigger.Zone6 = netlinkSettings.AlertSD162Zone6 ? "Yes" : "No";
            // Only the slot digits change between SD blocks. Zone7 here reads AlertSD162Zone7,
            // exactly as the SD161 block reads AlertSD161Zone7.
            alertEnableOnSettings.SD162Trigger.Zone7 = netlinkSettings.AlertSD162Zone7 ? "Yes" : "No";
            alertEnableOnSettings.SD162Trigger.Zone8 = netlinkSettings.AlertSD162Zone8 ? "Yes" : "No";
            alertEnableOnSettings.SD162Trigger.Zone9 = netlinkSettings.AlertSD162Zone9 ? "Yes" : "No";
            alertEnableOnSettings.SD162Trigger.Zone10 = netlinkSettings.AlertSD162Zone10 ? "Yes" : "No";
            alertEnableOnSettings.SD162Trigger.Zone11 = netlinkSettings.AlertSD162Zone11 ? "Yes" : "No";
            // AlertSD162Zone12 false gives "No" for Zone12, independent of every other zone in
            // this slot.
            alertEnableOnSettings.SD162Trigger.Zone12 = netlinkSettings.AlertSD162Zone12 ? "Yes" : "No";
            alertEnableOnSettings.SD162Trigger.Zone13 = netlinkSettings.AlertSD162Zone13 ? "Yes" : "No";
            alertEnableOnSettings.SD162Trigger.Zone14 = netlinkSettings.AlertSD162Zone14 ? "Yes" : "No";
            alertEnableOnSettings.SD162Trigger.Zone15 = netlinkSettings.AlertSD162Zone15 ? "Yes" : "No";
            // End of the second SD slot. Together with SD161, 32 SD zone flags are now written.
            alertEnableOnSettings.SD162Trigger.Zone16 = netlinkSettings.AlertSD162Zone16 ? "Yes" : "No";

            // SD163 is the last SD slot filled for every device type. SD164 and above are filled
            // only in the NLX branch.
            alertEnableOnSettings.SD163Trigger = new AlertEnableOnSDTrigger();
            alertEnableOnSettings.SD163Trigger.Zone1 = netlinkSettings.AlertSD163Zone1 ? "Yes" : "No";
            alertEnableOnSettings.SD163Trigger.Zone2 = netlinkSettings.AlertSD163Zone2 ? "Yes" : "No";
            alertEnableOnSettings.SD163Trigger.Zone3 = netlinkSettings.AlertSD163Zone3 ? "Yes" : "No";
            // As in every block, the member path and the setting name must name the same slot,
            // SD163, for the fourth zone to come from the right switch.
            alertEnableOnSettings.SD163Trigger.Zone4 = netlinkSettings.AlertSD163Zone4 ? "Yes" : "No";
            alertEnableOnSettings.SD163Trigger.Zone5 = netlinkSettings.AlertSD163Zone5 ? "Yes" : "No";
            alertEnableOnSettings.SD163Trigger.Zone6 = netlinkSettings.AlertSD163Zone6 ? "Yes" : "No";
            alertEnableOnSettings.SD163Trigger.Zone7 = netlinkSettings.AlertSD163Zone7 ? "Yes" : "No";
            alertEnableOnSettings.SD163Trigger.Zone8 = netlinkSettings.AlertSD163Zone8 ? "Yes" : "No";
            // Zones nine to sixteen of this slot are written for every device type, not only NLX
            // devices. The type check limits which slots are filled, not which zones of a filled
            // slot.
            alertEnableOnSettings.SD163Trigger.Zone9 = netlinkSettings.AlertSD163Zone9 ? "Yes" : "No";
            alertEnableOnSettings.SD163Trigger.Zone10 = netlinkSettings.AlertSD163Zone10 ? "Yes" : "No";
            alertEnableOnSettings.SD163Trigger.Zone11 = netlinkSettings.AlertSD163Zone11 ? "Yes" : "No";
            alertEnableOnSettings.SD163Trigger.Zone12 = netlinkSettings.AlertSD163Zone12 ? "Yes" : "No";
            alertEnableOnSettings.SD163Trigger.Zone13 = netlinkSettings.AlertSD163Zone13 ? "Yes" : "No";
            alertEnableOnSettings.SD163Trigger.Zone14 = netlinkSettings.AlertSD163Zone14 ? "Yes" : "No";
            alertEnableOnSettings.SD163Trigger.Zone15 = netlinkSettings.AlertSD163Zone15 ? "Yes" : "No";
            // This finishes the part sent for every device type: 15 flat flags, 24 M8 zone flags
            // and 3 × 16 = 48 SD zone flags, 87 in all. If _dataObject is null, the type check
            // that follows throws NullReferenceException after this work is done, and nothing is
            // sent.
            alertEnableOnSettings.SD163Trigger.Zone16 = netlinkSettings.AlertSD163Zone16 ? "Yes" : "No";

            // The third and fourth current sensors, the slots M84 to M824 and the slots SD164 to
            // SD1624 are filled only when the edited object is of type IQ16PPw953. The check reads
            // _dataObject, not netlinkSettings, so the type stored on the object decides what is
            // sent, whatever the settings hold. For any other type these members are not assigned
            // here and go out as AlertEnableOn leaves them. Worked count: other types get 3 M8
            // slots (M81 to M83), which is 3 × 8 = 24 M8 zone flags. IQ16PPw953 gets 3 + 21 = 24
            // slots, which is 24 × 8 = 192 M8 zone flags.
            if (_dataObject.NetLinkType == NetLinkTypeEnum.NLX)
            {
                // CurrentSense1 and CurrentSense2 are already set above for all types; only the
                // third and fourth are limited to IQ16PPw953.
                alertEnableOnSettings.CurrentSense3 = netlinkSettings.AlertCurrentSense3 ? "Yes" : "No";
                // Reached only when _dataObject.NetLinkType equals NetLinkTypeEnum.NLX.
                // AlertCurrentSense4 false gives "No". For any other type neither this assignment
                // nor the CurrentSense3 one runs, even if both settings are true.
                alertEnableOnSettings.CurrentSense4 = netlinkSettings.AlertCurrentSense4 ? "Yes" : "No";

                // The M8 numbering continues here from M84 up to M824. As with M81 to M83, each
                // slot has its own trigger type and is created before its eight zones are set.
                alertEnableOnSettings.M84Trigger = new AlertEnableOnM84Trigger();
                // First zone of the NLX-only M8 slots: AlertM84Zone1 true sets M84Trigger.Zone1 to
                // "Yes". These run after all common slots, but each writes its own member, so
                // their order relative to the common part does not matter.
                alertEnableOnSettings.M84Trigger.Zone1 = netlinkSettings.AlertM84Zone1 ? "Yes" : "No";
                alertEnableOnSettings.M84Trigger.Zone2 = netlinkSettings.AlertM84Zone2 ? "Yes" : "No";
                alertEnableOnSettings.M84Trigger.Zone3 = netlinkSettings.AlertM84Zone3 ? "Yes" : "No";
                // The same pairing rule holds in the branch: the M84 slot digits and the Zone4
                // zone digit must match on both sides of the assignment.
                alertEnableOnSettings.M84Trigger.Zone4 = netlinkSettings.AlertM84Zone4 ? "Yes" : "No";
                alertEnableOnSettings.M84Trigger.Zone5 = netlinkSettings.AlertM84Zone5 ? "Yes" : "No";
                alertEnableOnSettings.M84Trigger.Zone6 = netlinkSettings.AlertM84Zone6 ? "Yes" : "No";
                alertEnableOnSettings.M84Trigger.Zone7 = netlinkSettings.AlertM84Zone7 ? "Yes" : "No";
                // This ends M84, the first branch slot. The branch has now written 8 of its 21 × 8
                // = 168 M8 zone flags.
                alertEnableOnSettings.M84Trigger.Zone8 = netlinkSettings.AlertM84Zone8 ? "Yes" : "No";

                // M85 follows the same pattern: a new AlertEnableOnM85Trigger first, then its
                // eight zones in order.
                alertEnableOnSettings.M85Trigger = new AlertEnableOnM85Trigger();
                // AlertM85Zone1 true sets M85Trigger.Zone1 to "Yes"; false sets "No".
                alertEnableOnSettings.M85Trigger.Zone1 = netlinkSettings.AlertM85Zone1 ? "Yes" : "No";
                alertEnableOnSettings.M85Trigger.Zone2 = netlinkSettings.AlertM85Zone2 ? "Yes" : "No";
                alertEnableOnSettings.M85Trigger.Zone3 = netlinkSettings.AlertM85Zone3 ? "Yes" : "No";
                alertEnableOnSettings.M85Trigger.Zone4 = netlinkSettings.AlertM85Zone4 ? "Yes" : "No";
                // Like every zone in the branch, Zone5 of M85 is written only for NLX devices. For
                // any other type M85Trigger is not touched by this method at all.
                alertEnableOnSettings.M85Trigger.Zone5 = netlinkSettings.AlertM85Zone5 ? "Yes" : "No";
                alertEnableOnSettings.M85Trigger.Zone6 = netlinkSettings.AlertM85Zone6 ? "Yes" : "No";
                alertEnableOnSettings.M85Trigger.Zone7 = netlinkSettings.AlertM85Zone7 ? "Yes" : "No";
                // End of M85, the second branch slot: 16 branch M8 zone flags written.
                alertEnableOnSettings.M85Trigger.Zone8 = netlinkSettings.AlertM85Zone8 ? "Yes" : "No";

                // Each creation sits directly before its zones. If it moved below them, the zone
                // assignments would write to M86Trigger's earlier value instead of this new
                // object.
                alertEnableOnSettings.M86Trigger = new AlertEnableOnM86Trigger();
                // AlertM86Zone1 drives M86Trigger.Zone1. The settings name and the member path
                // both carry M86.
                alertEnableOnSettings.M86Trigger.Zone1 = netlinkSettings.AlertM86Zone1 ? "Yes" : "No";
                alertEnableOnSettings.M86Trigger.Zone2 = netlinkSettings.AlertM86Zone2 ? "Yes" : "No";
                alertEnableOnSettings.M86Trigger.Zone3 = netlinkSettings.AlertM86Zone3 ? "Yes" : "No";
                alertEnableOnSettings.M86Trigger.Zone4 = netlinkSettings.AlertM86Zone4 ? "Yes" : "No";
                alertEnableOnSettings.M86Trigger.Zone5 = netlinkSettings.AlertM86Zone5 ? "Yes" : "No";
                alertEnableOnSettings.M86Trigger.Zone6 = netlinkSettings.AlertM86Zone6 ? "Yes" : "No";
                alertEnableOnSettings.M86Trigger.Zone7 = netlinkSettings.AlertM86Zone7 ? "Yes" : "No";
                // End of M86, the third branch slot: 24 branch M8 zone flags so far.
                alertEnableOnSettings.M86Trigger.Zone8 = netlinkSettings.AlertM86Zone8 ? "Yes" : "No";

                // M87 gets its own trigger type, AlertEnableOnM87Trigger, like every M8 slot.
                alertEnableOnSettings.M87Trigger = new AlertEnableOnM87Trigger();
                alertEnableOnSettings.M87Trigger.Zone1 = netlinkSettings.AlertM87Zone1 ? "Yes" : "No";
                alertEnableOnSettings.M87Trigger.Zone2 = netlinkSettings.AlertM87Zone2 ? "Yes" : "No";
                alertEnableOnSettings.M87Trigger.Zone3 = netlinkSettings.AlertM87Zone3 ? "Yes" : "No";
                alertEnableOnSettings.M87Trigger.Zone4 = netlinkSettings.AlertM87Zone4 ? "Yes" : "No";
                // With AlertM87Zone5 true, Zone5 of M87 holds "Yes", while the same zone of M86
                // keeps whatever its own switch gave it.
                alertEnableOnSettings.M87Trigger.Zone5 = netlinkSettings.AlertM87Zone5 ? "Yes" : "No";
                alertEnableOnSettings.M87Trigger.Zone6 = netlinkSettings.AlertM87Zone6 ? "Yes" : "No";
                alertEnableOnSettings.M87Trigger.Zone7 = netlinkSettings.AlertM87Zone7 ? "Yes" : "No";
                // End of M87, the fourth branch slot: 32 branch M8 zone flags written.
                alertEnableOnSettings.M87Trigger.Zone8 = netlinkSettings.AlertM87Zone8 ? "Yes" : "No";

                // M88 is the fifth branch slot and the eighth M8 slot overall.
                alertEnableOnSettings.M88Trigger = new AlertEnableOnM88Trigger();
                alertEnableOnSettings.M88Trigger.Zone1 = netlinkSettings.AlertM88Zone1 ? "Yes" : "No";
                alertEnableOnSettings.M88Trigger.Zone2 = netlinkSettings.AlertM88Zone2 ? "Yes" : "No";
                alertEnableOnSettings.M88Trigger.Zone3 = netlinkSettings.AlertM88Zone3 ? "Yes" : "No";
                alertEnableOnSettings.M88Trigger.Zone4 = netlinkSettings.AlertM88Zone4 ? "Yes" : "No";
                alertEnableOnSettings.M88Trigger.Zone5 = netlinkSettings.AlertM88Zone5 ? "Yes" : "No";
                alertEnableOnSettings.M88Trigger.Zone6 = netlinkSettings.AlertM88Zone6 ? "Yes" : "No";
                alertEnableOnSettings.M88Trigger.Zone7 = netlinkSettings.AlertM88Zone7 ? "Yes" : "No";
                // After M88's Zone8, five branch slots are complete, 40 zone flags.
                alertEnableOnSettings.M88Trigger.Zone8 = netlinkSettings.AlertM88Zone8 ? "Yes" : "No";

                // M89 is the sixth branch slot and the ninth M8 slot overall.
                alertEnableOnSettings.M89Trigger = new AlertEnableOnM89Trigger();
                alertEnableOnSettings.M89Trigger.Zone1 = netlinkSettings.AlertM89Zone1 ? "Yes" : "No";
                alertEnableOnSettings.M89Trigger.Zone2 = netlinkSettings.AlertM89Zone2 ? "Yes" : "No";
                alertEnableOnSettings.M89Trigger.Zone3 = netlinkSettings.AlertM89Zone3 ? "Yes" : "No";
                alertEnableOnSettings.M89Trigger.Zone4 = netlinkSettings.AlertM89Zone4 ? "Yes" : "No";
                // AlertM89Zone5 false gives "No" for Zone5 of M89. No other slot reads this
                // switch.
                alertEnableOnSettings.M89Trigger.Zone5 = netlinkSettings.AlertM89Zone5 ? "Yes" : "No";
                alertEnableOnSettings.M89Trigger.Zone6 = netlinkSettings.AlertM89Zone6 ? "Yes" : "No";
                alertEnableOnSettings.M89Trigger.Zone7 = netlinkSettings.AlertM89Zone7 ? "Yes" : "No";
                // End of M89: six branch slots, 48 branch M8 zone flags, are done.
                alertEnableOnSettings.M89Trigger.Zone8 = netlinkSettings.AlertM89Zone8 ? "Yes" : "No";

                // The slot number keeps counting after M89, so M810 is the tenth M8 slot and not a
                // separate family. M811 to M824 follow the same pattern.
                alertEnableOnSettings.M810Trigger = new AlertEnableOnM810Trigger();
                // For AlertM810Zone1, "M810" names slot ten and "Zone1" names the zone. The switch
                // read is zone one of slot ten, not a zone of slot eight.
                alertEnableOnSettings.M810Trigger.Zone1 = netlinkSettings.AlertM810Zone1 ? "Yes" : "No";
                alertEnableOnSettings.M810Trigger.Zone2 = netlinkSettings.AlertM810Zone2 ? "Yes" : "No";
                alertEnableOnSettings.M810Trigger.Zone3 = netlinkSettings.AlertM810Zone3 ? "Yes" : "No";
                alertEnableOnSettings.M810Trigger.Zone4 = netlinkSettings.AlertM810Zone4 ? "Yes" : "No";
                alertEnableOnSettings.M810Trigger.Zone5 = netlinkSettings.AlertM810Zone5 ? "Yes" : "No";
                alertEnableOnSettings.M810Trigger.Zone6 = netlinkSettings.AlertM810Zone6 ? "Yes" : "No";
                alertEnableOnSettings.M810Trigger.Zone7 = netlinkSettings.AlertM810Zone7 ? "Yes" : "No";
                // End of M810, the seventh branch slot: 56 branch M8 zone flags.
                alertEnableOnSettings.M810Trigger.Zone8 = netlinkSettings.AlertM810Zone8 ? "Yes" : "No";

                // M811 shares its first digits with M81 but is slot eleven. M81 is filled for all
                // types, while M811 is filled only in this branch.
                alertEnableOnSettings.M811Trigger = new AlertEnableOnM811Trigger();
                // AlertM811Zone1 true sets M811Trigger.Zone1 to "Yes". Reading AlertM81Zone1 here
                // instead would compile and copy slot one's switch into slot eleven.
                alertEnableOnSettings.M811Trigger.Zone1 = netlinkSettings.AlertM811Zone1 ? "Yes" : "No";
                alertEnableOnSettings.M811Trigger.Zone2 = netlinkSettings.AlertM811Zone2 ? "Yes" : "No";
                alertEnableOnSettings.M811Trigger.Zone3 = netlinkSettings.AlertM811Zone3 ? "Yes" : "No";
                alertEnableOnSettings.M811Trigger.Zone4 = netlinkSettings.AlertM811Zone4 ? "Yes" : "No";
                alertEnableOnSettings.M811Trigger.Zone5 = netlinkSettings.AlertM811Zone5 ? "Yes" : "No";
                alertEnableOnSettings.M811Trigger.Zone6 = netlinkSettings.AlertM811Zone6 ? "Yes" : "No";
                alertEnableOnSettings.M811Trigger.Zone7 = netlinkSettings.AlertM811Zone7 ? "Yes" : "No";
                // End of M811: eight branch slots, 64 zone flags.
                alertEnableOnSettings.M811Trigger.Zone8 = netlinkSettings.AlertM811Zone8 ? "Yes" : "No";

                // M812 is the ninth branch slot, with its own AlertEnableOnM812Trigger.
                alertEnableOnSettings.M812Trigger = new AlertEnableOnM812Trigger();
                alertEnableOnSettings.M812Trigger.Zone1 = netlinkSettings.AlertM812Zone1 ? "Yes" : "No";
                alertEnableOnSettings.M812Trigger.Zone2 = netlinkSettings.AlertM812Zone2 ? "Yes" : "No";
                alertEnableOnSettings.M812Trigger.Zone3 = netlinkSettings.AlertM812Zone3 ? "Yes" : "No";
                alertEnableOnSettings.M812Trigger.Zone4 = netlinkSettings.AlertM812Zone4 ? "Yes" : "No";
                alertEnableOnSettings.M812Trigger.Zone5 = netlinkSettings.AlertM812Zone5 ? "Yes" : "No";
                alertEnableOnSettings.M812Trigger.Zone6 = netlinkSettings.AlertM812Zone6 ? "Yes" : "No";
                alertEnableOnSettings.M812Trigger.Zone7 = netlinkSettings.AlertM812Zone7 ? "Yes" : "No";
                // After M812's Zone8, 72 branch M8 zone flags are written.
                alertEnableOnSettings.M812Trigger.Zone8 = netlinkSettings.AlertM812Zone8 ? "Yes" : "No";

                // M813 is the tenth branch slot and the thirteenth M8 slot overall.
                alertEnableOnSettings.M813Trigger = new AlertEnableOnM813Trigger();
                alertEnableOnSettings.M813Trigger.Zone1 = netlinkSettings.AlertM813Zone1 ? "Yes" : "No";
                alertEnableOnSettings.M813Trigger.Zone2 = netlinkSettings.AlertM813Zone2 ? "Yes" : "No";
                alertEnableOnSettings.M813Trigger.Zone3 = netlinkSettings.AlertM813Zone3 ? "Yes" : "No";
                alertEnableOnSettings.M813Trigger.Zone4 = netlinkSettings.AlertM813Zone4 ? "Yes" : "No";
                alertEnableOnSettings.M813Trigger.Zone5 = netlinkSettings.AlertM813Zone5 ? "Yes" : "No";
                alertEnableOnSettings.M813Trigger.Zone6 = netlinkSettings.AlertM813Zone6 ? "Yes" : "No";
                alertEnableOnSettings.M813Trigger.Zone7 = netlinkSettings.AlertM813Zone7 ? "Yes" : "No";
                alertEnableOnSettings.M813Trigger.Zone8 = netlinkSettings.AlertM813Zone8 ? "Yes" : "No";

                // M814 is the eleventh branch slot. Its block is built exactly like the others:
                // creation first, then Zone1 to Zone8.
                alertEnableOnSettings.M814Trigger = new AlertEnableOnM814Trigger();
                alertEnableOnSettings.M814Trigger.Zone1 = netlinkSettings.AlertM814Zone1 ? "Yes" : "No";
                alertEnableOnSettings.M814Trigger.Zone2 = netlinkSettings.AlertM814Zone2 ? "Yes" : "No";
                alertEnableOnSettings.M814Trigger.Zone3 = netlinkSettings.AlertM814Zone3 ? "Yes" : "No";
                alertEnableOnSettings.M814Trigger.Zone4 = netlinkSettings.AlertM814Zone4 ? "Yes" : "No";
                alertEnableOnSettings.M814Trigger.Zone5 = netlinkSettings.AlertM814Zone5 ? "Yes" : "No";
                alertEnableOnSettings.M814Trigger.Zone6 = netlinkSettings.AlertM814Zone6 ? "Yes" : "No";
                alertEnableOnSettings.M814Trigger.Zone7 = netlinkSettings.AlertM814Zone7 ? "Yes" : "No";
                alertEnableOnSettings.M814Trigger.Zone8 = netlinkSettings.AlertM814Zone8 ? "Yes" : "No";

                // M815 is the twelfth branch slot, counting M84 as the first. After its Zone8 the
                // branch has written 12 × 8 = 96 M8 zone flags.
                alertEnableOnSettings.M815Trigger = new AlertEnableOnM815Trigger();
                alertEnableOnSettings.M815Trigger.Zone1 = netlinkSettings.AlertM815Zone1 ? "Yes" : "No";
                alertEnableOnSettings.M815Trigger.Zone2 = netlinkSettings.AlertM815Zone2 ? "Yes" : "No";
                alertEnableOnSettings.M815Trigger.Zone3 = netlinkSettings.AlertM815Zone3 ? "Yes" : "No";
                alertEnableOnSettings.M815Trigger.Zone4 = netlinkSettings.AlertM815Zone4 ? "Yes" : "No";
                // AlertM815Zone5 true sets M815Trigger.Zone5 to "Yes". Each zone line depends only
                // on its own switch.
                alertEnableOnSettings.M815Trigger.Zone5 = netlinkSettings.AlertM815Zone5 ? "Yes" : "No";
                alertEnableOnSettings.M815Trigger.Zone6 = netlinkSettings.AlertM815Zone6 ? "Yes" : "No";
                alertEnableOnSettings.M815Trigger.Zone7 = netlinkSettings.AlertM815Zone7 ? "Yes" : "No";
                alertEnableOnSettings.M815Trigger.Zone8 = netlinkSettings.AlertM815Zone8 ? "Yes" : "No";

                // M816 is the thirteenth branch slot.
                alertEnableOnSettings.M816Trigger = new AlertEnableOnM816Trigger();
                alertEnableOnSettings.M816Trigger.Zone1 = netlinkSettings.AlertM816Zone1 ? "Yes" : "No";
                alertEnableOnSettings.M816Trigger.Zone2 = netlinkSettings.AlertM816Zone2 ? "Yes" : "No";
                alertEnableOnSettings.M816Trigger.Zone3 = netlinkSettings.AlertM816Zone3 ? "Yes" : "No";
                alertEnableOnSettings.M816Trigger.Zone4 = netlinkSettings.AlertM816Zone4 ? "Yes" : "No";
                alertEnableOnSettings.M816Trigger.Zone5 = netlinkSettings.AlertM816Zone5 ? "Yes" : "No";
                alertEnableOnSettings.M816Trigger.Zone6 = netlinkSettings.AlertM816Zone6 ? "Yes" : "No";
                alertEnableOnSettings.M816Trigger.Zone7 = netlinkSettings.AlertM816Zone7 ? "Yes" : "No";
                alertEnableOnSettings.M816Trigger.Zone8 = netlinkSettings.AlertM816Zone8 ? "Yes" : "No";

                // M817 is the fourteenth branch slot, with its own AlertEnableOnM817Trigger.
                alertEnableOnSettings.M817Trigger = new AlertEnableOnM817Trigger();
                alertEnableOnSettings.M817Trigger.Zone1 = netlinkSettings.AlertM817Zone1 ? "Yes" : "No";
                alertEnableOnSettings.M817Trigger.Zone2 = netlinkSettings.AlertM817Zone2 ? "Yes" : "No";
                alertEnableOnSettings.M817Trigger.Zone3 = netlinkSettings.AlertM817Zone3 ? "Yes" : "No";
                alertEnableOnSettings.M817Trigger.Zone4 = netlinkSettings.AlertM817Zone4 ? "Yes" : "No";
                alertEnableOnSettings.M817Trigger.Zone5 = netlinkSettings.AlertM817Zone5 ? "Yes" : "No";
                alertEnableOnSettings.M817Trigger.Zone6 = netlinkSettings.AlertM817Zone6 ? "Yes" : "No";
                alertEnableOnSettings.M817Trigger.Zone7 = netlinkSettings.AlertM817Zone7 ? "Yes" : "No";
                alertEnableOnSettings.M817Trigger.Zone8 = netlinkSettings.AlertM817Zone8 ? "Yes" : "No";

                // M818 is the fifteenth branch slot. After its zones, 15 × 8 = 120 branch M8 zone
                // flags are written.
                alertEnableOnSettings.M818Trigger = new AlertEnableOnM818Trigger();
                alertEnableOnSettings.M818Trigger.Zone1 = netlinkSettings.AlertM818Zone1 ? "Yes" : "No";
                alertEnableOnSettings.M818Trigger.Zone2 = netlinkSettings.AlertM818Zone2 ? "Yes" : "No";
                alertEnableOnSettings.M818Trigger.Zone3 = netlinkSettings.AlertM818Zone3 ? "Yes" : "No";
                alertEnableOnSettings.M818Trigger.Zone4 = netlinkSettings.AlertM818Zone4 ? "Yes" : "No";
                alertEnableOnSettings.M818Trigger.Zone5 = netlinkSettings.AlertM818Zone5 ? "Yes" : "No";
                alertEnableOnSettings.M818Trigger.Zone6 = netlinkSettings.AlertM818Zone6 ? "Yes" : "No";
                alertEnableOnSettings.M818Trigger.Zone7 = netlinkSettings.AlertM818Zone7 ? "Yes" : "No";
                alertEnableOnSettings.M818Trigger.Zone8 = netlinkSettings.AlertM818Zone8 ? "Yes" : "No";

                // M819 is the sixteenth branch slot and the nineteenth M8 slot overall.
                alertEnableOnSettings.M819Trigger = new AlertEnableOnM819Trigger();
                alertEnableOnSettings.M819Trigger.Zone1 = netlinkSettings.AlertM819Zone1 ? "Yes" : "No";
                alertEnableOnSettings.M819Trigger.Zone2 = netlinkSettings.AlertM819Zone2 ? "Yes" : "No";
                alertEnableOnSettings.M819Trigger.Zone3 = netlinkSettings.AlertM819Zone3 ? "Yes" : "No";
                alertEnableOnSettings.M819Trigger.Zone4 = netlinkSettings.AlertM819Zone4 ? "Yes" : "No";
                alertEnableOnSettings.M819Trigger.Zone5 = netlinkSettings.AlertM819Zone5 ? "Yes" : "No";
                alertEnableOnSettings.M819Trigger.Zone6 = netlinkSettings.AlertM819Zone6 ? "Yes" : "No";
                alertEnableOnSettings.M819Trigger.Zone7 = netlinkSettings.AlertM819Zone7 ? "Yes" : "No";
                alertEnableOnSettings.M819Trigger.Zone8 = netlinkSettings.AlertM819Zone8 ? "Yes" : "No";

                // M820 is the seventeenth branch slot. Once its zones are set, 20 of the 24 M8
                // slots are filled.
                alertEnableOnSettings.M820Trigger = new AlertEnableOnM820Trigger();
                alertEnableOnSettings.M820Trigger.Zone1 = netlinkSettings.AlertM820Zone1 ? "Yes" : "No";
                alertEnableOnSettings.M820Trigger.Zone2 = netlinkSettings.AlertM820Zone2 ? "Yes" : "No";
                alertEnableOnSettings.M820Trigger.Zone3 = netlinkSettings.AlertM820Zone3 ? "Yes" : "No";
                alertEnableOnSettings.M820Trigger.Zone4 = netlinkSettings.AlertM820Zone4 ? "Yes" : "No";
                // AlertM820Zone5 drives Zone5 of M820. Both names must carry M820 and Zone5.
                alertEnableOnSettings.M820Trigger.Zone5 = netlinkSettings.AlertM820Zone5 ? "Yes" : "No";
                alertEnableOnSettings.M820Trigger.Zone6 = netlinkSettings.AlertM820Zone6 ? "Yes" : "No";
                alertEnableOnSettings.M820Trigger.Zone7 = netlinkSettings.AlertM820Zone7 ? "Yes" : "No";
                alertEnableOnSettings.M820Trigger.Zone8 = netlinkSettings.AlertM820Zone8 ? "Yes" : "No";

                // M821 is the eighteenth branch slot.
                alertEnableOnSettings.M821Trigger = new AlertEnableOnM821Trigger();
                alertEnableOnSettings.M821Trigger.Zone1 = netlinkSettings.AlertM821Zone1 ? "Yes" : "No";
                alertEnableOnSettings.M821Trigger.Zone2 = netlinkSettings.AlertM821Zone2 ? "Yes" : "No";
                alertEnableOnSettings.M821Trigger.Zone3 = netlinkSettings.AlertM821Zone3 ? "Yes" : "No";
                alertEnableOnSettings.M821Trigger.Zone4 = netlinkSettings.AlertM821Zone4 ? "Yes" : "No";
                alertEnableOnSettings.M821Trigger.Zone5 = netlinkSettings.AlertM821Zone5 ? "Yes" : "No";
                alertEnableOnSettings.M821Trigger.Zone6 = netlinkSettings.AlertM821Zone6 ? "Yes" : "No";
                alertEnableOnSettings.M821Trigger.Zone7 = netlinkSettings.AlertM821Zone7 ? "Yes" : "No";
                alertEnableOnSettings.M821Trigger.Zone8 = netlinkSettings.AlertM821Zone8 ? "Yes" : "No";

                // M822 is the nineteenth branch slot.
                alertEnableOnSettings.M822Trigger = new AlertEnableOnM822Trigger();
                alertEnableOnSettings.M822Trigger.Zone1 = netlinkSettings.AlertM822Zone1 ? "Yes" : "No";
                alertEnableOnSettings.M822Trigger.Zone2 = netlinkSettings.AlertM822Zone2 ? "Yes" : "No";
                alertEnableOnSettings.M822Trigger.Zone3 = netlinkSettings.AlertM822Zone3 ? "Yes" : "No";
                alertEnableOnSettings.M822Trigger.Zone4 = netlinkSettings.AlertM822Zone4 ? "Yes" : "No";
                alertEnableOnSettings.M822Trigger.Zone5 = netlinkSettings.AlertM822Zone5 ? "Yes" : "No";
                alertEnableOnSettings.M822Trigger.Zone6 = netlinkSettings.AlertM822Zone6 ? "Yes" : "No";
                alertEnableOnSettings.M822Trigger.Zone7 = netlinkSettings.AlertM822Zone7 ? "Yes" : "No";
                alertEnableOnSettings.M822Trigger.Zone8 = netlinkSettings.AlertM822Zone8 ? "Yes" : "No";

                // M823 is the twentieth branch slot, one before the last M8 slot.
                alertEnableOnSettings.M823Trigger = new AlertEnableOnM823Trigger();
                alertEnableOnSettings.M823Trigger.Zone1 = netlinkSettings.AlertM823Zone1 ? "Yes" : "No";
                alertEnableOnSettings.M823Trigger.Zone2 = netlinkSettings.AlertM823Zone2 ? "Yes" : "No";
                alertEnableOnSettings.M823Trigger.Zone3 = netlinkSettings.AlertM823Zone3 ? "Yes" : "No";
                alertEnableOnSettings.M823Trigger.Zone4 = netlinkSettings.AlertM823Zone4 ? "Yes" : "No";
                alertEnableOnSettings.M823Trigger.Zone5 = netlinkSettings.AlertM823Zone5 ? "Yes" : "No";
                alertEnableOnSettings.M823Trigger.Zone6 = netlinkSettings.AlertM823Zone6 ? "Yes" : "No";
                alertEnableOnSettings.M823Trigger.Zone7 = netlinkSettings.AlertM823Zone7 ? "Yes" : "No";
                alertEnableOnSettings.M823Trigger.Zone8 = netlinkSettings.AlertM823Zone8 ? "Yes" : "No";

                // M824 is the last M8 slot this method fills. No M8 slot numbered above 24 is
                // assigned anywhere in the method.
                alertEnableOnSettings.M824Trigger = new AlertEnableOnM824Trigger();
                alertEnableOnSettings.M824Trigger.Zone1 = netlinkSettings.AlertM824Zone1 ? "Yes" : "No";
                alertEnableOnSettings.M824Trigger.Zone2 = netlinkSettings.AlertM824Zone2 ? "Yes" : "No";
                alertEnableOnSettings.M824Trigger.Zone3 = netlinkSettings.AlertM824Zone3 ? "Yes" : "No";
                alertEnableOnSettings.M824Trigger.Zone4 = netlinkSettings.AlertM824Zone4 ? "Yes" : "No";
                alertEnableOnSettings.M824Trigger.Zone5 = netlinkSettings.AlertM824Zone5 ? "Yes" : "No";
                alertEnableOnSettings.M824Trigger.Zone6 = netlinkSettings.AlertM824Zone6 ? "Yes" : "No";
                alertEnableOnSettings.M824Trigger.Zone7 = netlinkSettings.AlertM824Zone7 ? "Yes" : "No";
                // With this assignment all 21 branch M8 slots are done, 168 zone flags. The
                // branch's SD slots follow.
                alertEnableOnSettings.M824Trigger.Zone8 = netlinkSettings.AlertM824Zone8 ? "Yes" : "No";

                // SD164 to SD1624 continue the SD numbering after SD163. Each of them uses a new
                // AlertEnableOnSDTrigger instance, like the three SD slots set for every type.
                alertEnableOnSettings.SD164Trigger = new AlertEnableOnSDTrigger();
                // First zone of the branch's SD slots: AlertSD164Zone1 true sets
                // SD164Trigger.Zone1 to "Yes". All sixteen zones follow in order.
                alertEnableOnSettings.SD164Trigger.Zone1 = netlinkSettings.AlertSD164Zone1 ? "Yes" : "No";
                alertEnableOnSettings.SD164Trigger.Zone2 = netlinkSettings.AlertSD164Zone2 ? "Yes" : "No";
                alertEnableOnSettings.SD164Trigger.Zone3 = netlinkSettings.AlertSD164Zone3 ? "Yes" : "No";
                alertEnableOnSettings.SD164Trigger.Zone4 = netlinkSettings.AlertSD164Zone4 ? "Yes" : "No";
                alertEnableOnSettings.SD164Trigger.Zone5 = netlinkSettings.AlertSD164Zone5 ? "Yes" : "No";
                alertEnableOnSettings.SD164Trigger.Zone6 = netlinkSettings.AlertSD164Zone6 ? "Yes" : "No";
                alertEnableOnSettings.SD164Trigger.Zone7 = netlinkSettings.AlertSD164Zone7 ? "Yes" : "No";
                alertEnableOnSettings.SD164Trigger.Zone8 = netlinkSettings.AlertSD164Zone8 ? "Yes" : "No";
                // As in the common SD slots, Zone9 to Zone16 have no M8 counterpart, so these
                // assignments continue past where the M8 blocks stop.
                alertEnableOnSettings.SD164Trigger.Zone9 = netlinkSettings.AlertSD164Zone9 ? "Yes" : "No";
                alertEnableOnSettings.SD164Trigger.Zone10 = netlinkSettings.AlertSD164Zone10 ? "Yes" : "No";
                alertEnableOnSettings.SD164Trigger.Zone11 = netlinkSettings.AlertSD164Zone11 ? "Yes" : "No";
                alertEnableOnSettings.SD164Trigger.Zone12 = netlinkSettings.AlertSD164Zone12 ? "Yes" : "No";
                alertEnableOnSettings.SD164Trigger.Zone13 = netlinkSettings.AlertSD164Zone13 ? "Yes" : "No";
                alertEnableOnSettings.SD164Trigger.Zone14 = netlinkSettings.AlertSD164Zone14 ? "Yes" : "No";
                alertEnableOnSettings.SD164Trigger.Zone15 = netlinkSettings.AlertSD164Zone15 ? "Yes" : "No";
                // End of SD164: the branch's first 16 SD zone flags.
                alertEnableOnSettings.SD164Trigger.Zone16 = netlinkSettings.AlertSD164Zone16 ? "Yes" : "No";

                // SD165 is the second branch SD slot and the fifth SD slot overall.
                alertEnableOnSettings.SD165Trigger = new AlertEnableOnSDTrigger();
                alertEnableOnSettings.SD165Trigger.Zone1 = netlinkSettings.AlertSD165Zone1 ? "Yes" : "No";
                alertEnableOnSettings.SD165Trigger.Zone2 = netlinkSettings.AlertSD165Zone2 ? "Yes" : "No";
                alertEnableOnSettings.SD165Trigger.Zone3 = netlinkSettings.AlertSD165Zone3 ? "Yes" : "No";
                alertEnableOnSettings.SD165Trigger.Zone4 = netlinkSettings.AlertSD165Zone4 ? "Yes" : "No";
                alertEnableOnSettings.SD165Trigger.Zone5 = netlinkSettings.AlertSD165Zone5 ? "Yes" : "No";
                alertEnableOnSettings.SD165Trigger.Zone6 = netlinkSettings.AlertSD165Zone6 ? "Yes" : "No";
                alertEnableOnSettings.SD165Trigger.Zone7 = netlinkSettings.AlertSD165Zone7 ? "Yes" : "No";
                // AlertSD165Zone8 false gives "No" for Zone8 of SD165. The other fifteen zones
                // keep their own values.
                alertEnableOnSettings.SD165Trigger.Zone8 = netlinkSettings.AlertSD165Zone8 ? "Yes" : "No";
                alertEnableOnSettings.SD165Trigger.Zone9 = netlinkSettings.AlertSD165Zone9 ? "Yes" : "No";
                alertEnableOnSettings.SD165Trigger.Zone10 = netlinkSettings.AlertSD165Zone10 ? "Yes" : "No";
                alertEnableOnSettings.SD165Trigger.Zone11 = netlinkSettings.AlertSD165Zone11 ? "Yes" : "No";
                alertEnableOnSettings.SD165Trigger.Zone12 = netlinkSettings.AlertSD165Zone12 ? "Yes" : "No";
                alertEnableOnSettings.SD165Trigger.Zone13 = netlinkSettings.AlertSD165Zone13 ? "Yes" : "No";
                alertEnableOnSettings.SD165Trigger.Zone14 = netlinkSettings.AlertSD165Zone14 ? "Yes" : "No";
                alertEnableOnSettings.SD165Trigger.Zone15 = netlinkSettings.AlertSD165Zone15 ? "Yes" : "No";
                alertEnableOnSettings.SD165Trigger.Zone16 = netlinkSettings.AlertSD165Zone16 ? "Yes" : "No";

                // SD166 is the third branch SD slot.
                alertEnableOnSettings.SD166Trigger = new AlertEnableOnSDTrigger();
                alertEnableOnSettings.SD166Trigger.Zone1 = netlinkSettings.AlertSD166Zone1 ? "Yes" : "No";
                alertEnableOnSettings.SD166Trigger.Zone2 = netlinkSettings.AlertSD166Zone2 ? "Yes" : "No";
                alertEnableOnSettings.SD166Trigger.Zone3 = netlinkSettings.AlertSD166Zone3 ? "Yes" : "No";
                alertEnableOnSettings.SD166Trigger.Zone4 = netlinkSettings.AlertSD166Zone4 ? "Yes" : "No";
                alertEnableOnSettings.SD166Trigger.Zone5 = netlinkSettings.AlertSD166Zone5 ? "Yes" : "No";
                alertEnableOnSettings.SD166Trigger.Zone6 = netlinkSettings.AlertSD166Zone6 ? "Yes" : "No";
                alertEnableOnSettings.SD166Trigger.Zone7 = netlinkSettings.AlertSD166Zone7 ? "Yes" : "No";
                alertEnableOnSettings.SD166Trigger.Zone8 = netlinkSettings.AlertSD166Zone8 ? "Yes" : "No";
                alertEnableOnSettings.SD166Trigger.Zone9 = netlinkSettings.AlertSD166Zone9 ? "Yes" : "No";
                alertEnableOnSettings.SD166Trigger.Zone10 = netlinkSettings.AlertSD166Zone10 ? "Yes" : "No";
                alertEnableOnSettings.SD166Trigger.Zone11 = netlinkSettings.AlertSD166Zone11 ? "Yes" : "No";
                alertEnableOnSettings.SD166Trigger.Zone12 = netlinkSettings.AlertSD166Zone12 ? "Yes" : "No";
                alertEnableOnSettings.SD166Trigger.Zone13 = netlinkSettings.AlertSD166Zone13 ? "Yes" : "No";
                alertEnableOnSettings.SD166Trigger.Zone14 = netlinkSettings.AlertSD166Zone14 ? "Yes" : "No";
                alertEnableOnSettings.SD166Trigger.Zone15 = netlinkSettings.AlertSD166Zone15 ? "Yes" : "No";
                alertEnableOnSettings.SD166Trigger.Zone16 = netlinkSettings.AlertSD166Zone16 ? "Yes" : "No";

                // SD167 is the fourth branch SD slot. After its zones, 4 × 16 = 64 branch SD zone
                // flags are written.
                alertEnableOnSettings.SD167Trigger = new AlertEnableOnSDTrigger();
                alertEnableOnSettings.SD167Trigger.Zone1 = netlinkSettings.AlertSD167Zone1 ? "Yes" : "No";
                alertEnableOnSettings.SD167Trigger.Zone2 = netlinkSettings.AlertSD167Zone2 ? "Yes" : "No";
                alertEnableOnSettings.SD167Trigger.Zone3 = netlinkSettings.AlertSD167Zone3 ? "Yes" : "No";
                alertEnableOnSettings.SD167Trigger.Zone4 = netlinkSettings.AlertSD167Zone4 ? "Yes" : "No";
                alertEnableOnSettings.SD167Trigger.Zone5 = netlinkSettings.AlertSD167Zone5 ? "Yes" : "No";
                alertEnableOnSettings.SD167Trigger.Zone6 = netlinkSettings.AlertSD167Zone6 ? "Yes" : "No";
                alertEnableOnSettings.SD167Trigger.Zone7 = netlinkSettings.AlertSD167Zone7 ? "Yes" : "No";
                alertEnableOnSettings.SD167Trigger.Zone8 = netlinkSettings.AlertSD167Zone8 ? "Yes" : "No";
                alertEnableOnSettings.SD167Trigger.Zone9 = netlinkSettings.AlertSD167Zone9 ? "Yes" : "No";
                alertEnableOnSettings.SD167Trigger.Zone10 = netlinkSettings.AlertSD167Zone10 ? "Yes" : "No";
                alertEnableOnSettings.SD167Trigger.Zone11 = netlinkSettings.AlertSD167Zone11 ? "Yes" : "No";
                alertEnableOnSettings.SD167Trigger.Zone12 = netlinkSettings.AlertSD167Zone12 ? "Yes" : "No";
                alertEnableOnSettings.SD167Trigger.Zone13 = netlinkSettings.AlertSD167Zone13 ? "Yes" : "No";
                alertEnableOnSettings.SD167Trigger.Zone14 = netlinkSettings.AlertSD167Zone14 ? "Yes" : "No";
                alertEnableOnSettings.SD167Trigger.Zone15 = netlinkSettings.AlertSD167Zone15 ? "Yes" : "No";
                alertEnableOnSettings.SD167Trigger.Zone16 = netlinkSettings.AlertSD167Zone16 ? "Yes" : "No";

                // SD168 is the fifth branch SD slot.
                alertEnableOnSettings.SD168Trigger = new AlertEnableOnSDTrigger();
                alertEnableOnSettings.SD168Trigger.Zone1 = netlinkSettings.AlertSD168Zone1 ? "Yes" : "No";
                alertEnableOnSettings.SD168Trigger.Zone2 = netlinkSettings.AlertSD168Zone2 ? "Yes" : "No";
                alertEnableOnSettings.SD168Trigger.Zone3 = netlinkSettings.AlertSD168Zone3 ? "Yes" : "No";
                alertEnableOnSettings.SD168Trigger.Zone4 = netlinkSettings.AlertSD168Zone4 ? "Yes" : "No";
                alertEnableOnSettings.SD168Trigger.Zone5 = netlinkSettings.AlertSD168Zone5 ? "Yes" : "No";
                alertEnableOnSettings.SD168Trigger.Zone6 = netlinkSettings.AlertSD168Zone6 ? "Yes" : "No";
                alertEnableOnSettings.SD168Trigger.Zone7 = netlinkSettings.AlertSD168Zone7 ? "Yes" : "No";
                alertEnableOnSettings.SD168Trigger.Zone8 = netlinkSettings.AlertSD168Zone8 ? "Yes" : "No";
                alertEnableOnSettings.SD168Trigger.Zone9 = netlinkSettings.AlertSD168Zone9 ? "Yes" : "No";
                alertEnableOnSettings.SD168Trigger.Zone10 = netlinkSettings.AlertSD168Zone10 ? "Yes" : "No";
                alertEnableOnSettings.SD168Trigger.Zone11 = netlinkSettings.AlertSD168Zone11 ? "Yes" : "No";
                alertEnableOnSettings.SD168Trigger.Zone12 = netlinkSettings.AlertSD168Zone12 ? "Yes" : "No";
                alertEnableOnSettings.SD168Trigger.Zone13 = netlinkSettings.AlertSD168Zone13 ? "Yes" : "No";
                alertEnableOnSettings.SD168Trigger.Zone14 = netlinkSettings.AlertSD168Zone14 ? "Yes" : "No";
                alertEnableOnSettings.SD168Trigger.Zone15 = netlinkSettings.AlertSD168Zone15 ? "Yes" : "No";
                alertEnableOnSettings.SD168Trigger.Zone16 = netlinkSettings.AlertSD168Zone16 ? "Yes" : "No";

                // SD169 is the sixth branch SD slot and the last single-digit one.
                alertEnableOnSettings.SD169Trigger = new AlertEnableOnSDTrigger();
                alertEnableOnSettings.SD169Trigger.Zone1 = netlinkSettings.AlertSD169Zone1 ? "Yes" : "No";
                alertEnableOnSettings.SD169Trigger.Zone2 = netlinkSettings.AlertSD169Zone2 ? "Yes" : "No";
                alertEnableOnSettings.SD169Trigger.Zone3 = netlinkSettings.AlertSD169Zone3 ? "Yes" : "No";
                alertEnableOnSettings.SD169Trigger.Zone4 = netlinkSettings.AlertSD169Zone4 ? "Yes" : "No";
                alertEnableOnSettings.SD169Trigger.Zone5 = netlinkSettings.AlertSD169Zone5 ? "Yes" : "No";
                alertEnableOnSettings.SD169Trigger.Zone6 = netlinkSettings.AlertSD169Zone6 ? "Yes" : "No";
                alertEnableOnSettings.SD169Trigger.Zone7 = netlinkSettings.AlertSD169Zone7 ? "Yes" : "No";
                alertEnableOnSettings.SD169Trigger.Zone8 = netlinkSettings.AlertSD169Zone8 ? "Yes" : "No";
                alertEnableOnSettings.SD169Trigger.Zone9 = netlinkSettings.AlertSD169Zone9 ? "Yes" : "No";
                alertEnableOnSettings.SD169Trigger.Zone10 = netlinkSettings.AlertSD169Zone10 ? "Yes" : "No";
                alertEnableOnSettings.SD169Trigger.Zone11 = netlinkSettings.AlertSD169Zone11 ? "Yes" : "No";
                alertEnableOnSettings.SD169Trigger.Zone12 = netlinkSettings.AlertSD169Zone12 ? "Yes" : "No";
                alertEnableOnSettings.SD169Trigger.Zone13 = netlinkSettings.AlertSD169Zone13 ? "Yes" : "No";
                alertEnableOnSettings.SD169Trigger.Zone14 = netlinkSettings.AlertSD169Zone14 ? "Yes" : "No";
                alertEnableOnSettings.SD169Trigger.Zone15 = netlinkSettings.AlertSD169Zone15 ? "Yes" : "No";
                // End of SD169: six branch SD slots, 96 zone flags.
                alertEnableOnSettings.SD169Trigger.Zone16 = netlinkSettings.AlertSD169Zone16 ? "Yes" : "No";

                // As with the M8 names, the slot number is appended after SD16, so SD1610 follows
                // SD169.
                alertEnableOnSettings.SD1610Trigger = new AlertEnableOnSDTrigger();
                // Read AlertSD1610Zone1 as AlertSD16, then slot 10, then Zone1. It is zone one of
                // slot ten, not a zone of SD161.
                alertEnableOnSettings.SD1610Trigger.Zone1 = netlinkSettings.AlertSD1610Zone1 ? "Yes" : "No";
                alertEnableOnSettings.SD1610Trigger.Zone2 = netlinkSettings.AlertSD1610Zone2 ? "Yes" : "No";
                alertEnableOnSettings.SD1610Trigger.Zone3 = netlinkSettings.AlertSD1610Zone3 ? "Yes" : "No";
                alertEnableOnSettings.SD1610Trigger.Zone4 = netlinkSettings.AlertSD1610Zone4 ? "Yes" : "No";
                alertEnableOnSettings.SD1610Trigger.Zone5 = netlinkSettings.AlertSD1610Zone5 ? "Yes" : "No";
                alertEnableOnSettings.SD1610Trigger.Zone6 = netlinkSettings.AlertSD1610Zone6 ? "Yes" : "No";
                alertEnableOnSettings.SD1610Trigger.Zone7 = netlinkSettings.AlertSD1610Zone7 ? "Yes" : "No";
                alertEnableOnSettings.SD1610Trigger.Zone8 = netlinkSettings.AlertSD1610Zone8 ? "Yes" : "No";
                alertEnableOnSettings.SD1610Trigger.Zone9 = netlinkSettings.AlertSD1610Zone9 ? "Yes" : "No";
                alertEnableOnSettings.SD1610Trigger.Zone10 = netlinkSettings.AlertSD1610Zone10 ? "Yes" : "No";
                alertEnableOnSettings.SD1610Trigger.Zone11 = netlinkSettings.AlertSD1610Zone11 ? "Yes" : "No";
                alertEnableOnSettings.SD1610Trigger.Zone12 = netlinkSettings.AlertSD1610Zone12 ? "Yes" : "No";
                alertEnableOnSettings.SD1610Trigger.Zone13 = netlinkSettings.AlertSD1610Zone13 ? "Yes" : "No";
                alertEnableOnSettings.SD1610Trigger.Zone14 = netlinkSettings.AlertSD1610Zone14 ? "Yes" : "No";
                alertEnableOnSettings.SD1610Trigger.Zone15 = netlinkSettings.AlertSD1610Zone15 ? "Yes" : "No";
                alertEnableOnSettings.SD1610Trigger.Zone16 = netlinkSettings.AlertSD1610Zone16 ? "Yes" : "No";

                // SD1611 differs from SD161 by one digit. Both are filled, SD161 for every type
                // and SD1611 only in this branch, and each reads its own switches.
                alertEnableOnSettings.SD1611Trigger = new AlertEnableOnSDTrigger();
                // AlertSD1611Zone1 true sets SD1611Trigger.Zone1 to "Yes". A copy that kept
                // AlertSD161Zone1 would send slot one's switch here.
                alertEnableOnSettings.SD1611Trigger.Zone1 = netlinkSettings.AlertSD1611Zone1 ? "Yes" : "No";
                alertEnableOnSettings.SD1611Trigger.Zone2 = netlinkSettings.AlertSD1611Zone2 ? "Yes" : "No";
                alertEnableOnSettings.SD1611Trigger.Zone3 = netlinkSettings.AlertSD1611Zone3 ? "Yes" : "No";
                alertEnableOnSettings.SD1611Trigger.Zone4 = netlinkSettings.AlertSD1611Zone4 ? "Yes" : "No";
                alertEnableOnSettings.SD1611Trigger.Zone5 = netlinkSettings.AlertSD1611Zone5 ? "Yes" : "No";
                alertEnableOnSettings.SD1611Trigger.Zone6 = netlinkSettings.AlertSD1611Zone6 ? "Yes" : "No";
                alertEnableOnSettings.SD1611Trigger.Zone7 = netlinkSettings.AlertSD1611Zone7 ? "Yes" : "No";
                alertEnableOnSettings.SD1611Trigger.Zone8 = netlinkSettings.AlertSD1611Zone8 ? "Yes" : "No";
                alertEnableOnSettings.SD1611Trigger.Zone9 = netlinkSettings.AlertSD1611Zone9 ? "Yes" : "No";
                alertEnableOnSettings.SD1611Trigger.Zone10 = netlinkSettings.AlertSD1611Zone10 ? "Yes" : "No";
                alertEnableOnSettings.SD1611Trigger.Zone11 = netlinkSettings.AlertSD1611Zone11 ? "Yes" : "No";
                alertEnableOnSettings.SD1611Trigger.Zone12 = netlinkSettings.AlertSD1611Zone12 ? "Yes" : "No";
                alertEnableOnSettings.SD1611Trigger.Zone13 = netlinkSettings.AlertSD1611Zone13 ? "Yes" : "No";
                alertEnableOnSettings.SD1611Trigger.Zone14 = netlinkSettings.AlertSD1611Zone14 ? "Yes" : "No";
                alertEnableOnSettings.SD1611Trigger.Zone15 = netlinkSettings.AlertSD1611Zone15 ? "Yes" : "No";
                alertEnableOnSettings.SD1611Trigger.Zone16 = netlinkSettings.AlertSD1611Zone16 ? "Yes" : "No";

                // SD1612 is the ninth branch SD slot.
                alertEnableOnSettings.SD1612Trigger = new AlertEnableOnSDTrigger();
                alertEnableOnSettings.SD1612Trigger.Zone1 = netlinkSettings.AlertSD1612Zone1 ? "Yes" : "No";
                alertEnableOnSettings.SD1612Trigger.Zone2 = netlinkSettings.AlertSD1612Zone2 ? "Yes" : "No";
                alertEnableOnSettings.SD1612Trigger.Zone3 = netlinkSettings.AlertSD1612Zone3 ? "Yes" : "No";
                alertEnableOnSettings.SD1612Trigger.Zone4 = netlinkSettings.AlertSD1612Zone4 ? "Yes" : "No";
                alertEnableOnSettings.SD1612Trigger.Zone5 = netlinkSettings.AlertSD1612Zone5 ? "Yes" : "No";
                alertEnableOnSettings.SD1612Trigger.Zone6 = netlinkSettings.AlertSD1612Zone6 ? "Yes" : "No";
                alertEnableOnSettings.SD1612Trigger.Zone7 = netlinkSettings.AlertSD1612Zone7 ? "Yes" : "No";
                alertEnableOnSettings.SD1612Trigger.Zone8 = netlinkSettings.AlertSD1612Zone8 ? "Yes" : "No";
                alertEnableOnSettings.SD1612Trigger.Zone9 = netlinkSettings.AlertSD1612Zone9 ? "Yes" : "No";
                alertEnableOnSettings.SD1612Trigger.Zone10 = netlinkSettings.AlertSD1612Zone10 ? "Yes" : "No";
                alertEnableOnSettings.SD1612Trigger.Zone11 = netlinkSettings.AlertSD1612Zone11 ? "Yes" : "No";
                alertEnableOnSettings.SD1612Trigger.Zone12 = netlinkSettings.AlertSD1612Zone12 ? "Yes" : "No";
                alertEnableOnSettings.SD1612Trigger.Zone13 = netlinkSettings.AlertSD1612Zone13 ? "Yes" : "No";
                alertEnableOnSettings.SD1612Trigger.Zone14 = netlinkSettings.AlertSD1612Zone14 ? "Yes" : "No";
                alertEnableOnSettings.SD1612Trigger.Zone15 = netlinkSettings.AlertSD1612Zone15 ? "Yes" : "No";
                alertEnableOnSettings.SD1612Trigger.Zone16 = netlinkSettings.AlertSD1612Zone16 ? "Yes" : "No";

                // SD1613 is the tenth branch SD slot. After its zones, 160 branch SD zone flags
                // are written.
                alertEnableOnSettings.SD1613Trigger = new AlertEnableOnSDTrigger();
                alertEnableOnSettings.SD1613Trigger.Zone1 = netlinkSettings.AlertSD1613Zone1 ? "Yes" : "No";
                alertEnableOnSettings.SD1613Trigger.Zone2 = netlinkSettings.AlertSD1613Zone2 ? "Yes" : "No";
                alertEnableOnSettings.SD1613Trigger.Zone3 = netlinkSettings.AlertSD1613Zone3 ? "Yes" : "No";
                alertEnableOnSettings.SD1613Trigger.Zone4 = netlinkSettings.AlertSD1613Zone4 ? "Yes" : "No";
                alertEnableOnSettings.SD1613Trigger.Zone5 = netlinkSettings.AlertSD1613Zone5 ? "Yes" : "No";
                alertEnableOnSettings.SD1613Trigger.Zone6 = netlinkSettings.AlertSD1613Zone6 ? "Yes" : "No";
                alertEnableOnSettings.SD1613Trigger.Zone7 = netlinkSettings.AlertSD1613Zone7 ? "Yes" : "No";
                alertEnableOnSettings.SD1613Trigger.Zone8 = netlinkSettings.AlertSD1613Zone8 ? "Yes" : "No";
                alertEnableOnSettings.SD1613Trigger.Zone9 = netlinkSettings.AlertSD1613Zone9 ? "Yes" : "No";
                alertEnableOnSettings.SD1613Trigger.Zone10 = netlinkSettings.AlertSD1613Zone10 ? "Yes" : "No";
                alertEnableOnSettings.SD1613Trigger.Zone11 = netlinkSettings.AlertSD1613Zone11 ? "Yes" : "No";
                alertEnableOnSettings.SD1613Trigger.Zone12 = netlinkSettings.AlertSD1613Zone12 ? "Yes" : "No";
                alertEnableOnSettings.SD1613Trigger.Zone13 = netlinkSettings.AlertSD1613Zone13 ? "Yes" : "No";
                alertEnableOnSettings.SD1613Trigger.Zone14 = netlinkSettings.AlertSD1613Zone14 ? "Yes" : "No";
                alertEnableOnSettings.SD1613Trigger.Zone15 = netlinkSettings.AlertSD1613Zone15 ? "Yes" : "No";
                alertEnableOnSettings.SD1613Trigger.Zone16 = netlinkSettings.AlertSD1613Zone16 ? "Yes" : "No";

                // SD1614 is the eleventh branch SD slot.
                alertEnableOnSettings.SD1614Trigger = new AlertEnableOnSDTrigger();
                alertEnableOnSettings.SD1614Trigger.Zone1 = netlinkSettings.AlertSD1614Zone1 ? "Yes" : "No";
                alertEnableOnSettings.SD1614Trigger.Zone2 = netlinkSettings.AlertSD1614Zone2 ? "Yes" : "No";
                alertEnableOnSettings.SD1614Trigger.Zone3 = netlinkSettings.AlertSD1614Zone3 ? "Yes" : "No";
                alertEnableOnSettings.SD1614Trigger.Zone4 = netlinkSettings.AlertSD1614Zone4 ? "Yes" : "No";
                alertEnableOnSettings.SD1614Trigger.Zone5 = netlinkSettings.AlertSD1614Zone5 ? "Yes" : "No";
                alertEnableOnSettings.SD1614Trigger.Zone6 = netlinkSettings.AlertSD1614Zone6 ? "Yes" : "No";
                alertEnableOnSettings.SD1614Trigger.Zone7 = netlinkSettings.AlertSD1614Zone7 ? "Yes" : "No";
                alertEnableOnSettings.SD1614Trigger.Zone8 = netlinkSettings.AlertSD1614Zone8 ? "Yes" : "No";
                alertEnableOnSettings.SD1614Trigger.Zone9 = netlinkSettings.AlertSD1614Zone9 ? "Yes" : "No";
                alertEnableOnSettings.SD1614Trigger.Zone10 = netlinkSettings.AlertSD1614Zone10 ? "Yes" : "No";
                alertEnableOnSettings.SD1614Trigger.Zone11 = netlinkSettings.AlertSD1614Zone11 ? "Yes" : "No";
                alertEnableOnSettings.SD1614Trigger.Zone12 = netlinkSettings.AlertSD1614Zone12 ? "Yes" : "No";
                alertEnableOnSettings.SD1614Trigger.Zone13 = netlinkSettings.AlertSD1614Zone13 ? "Yes" : "No";
                alertEnableOnSettings.SD1614Trigger.Zone14 = netlinkSettings.AlertSD1614Zone14 ? "Yes" : "No";
                alertEnableOnSettings.SD1614Trigger.Zone15 = netlinkSettings.AlertSD1614Zone15 ? "Yes" : "No";
                alertEnableOnSettings.SD1614Trigger.Zone16 = netlinkSettings.AlertSD1614Zone16 ? "Yes" : "No";

                // SD1615 is the twelfth branch SD slot.
                alertEnableOnSettings.SD1615Trigger = new AlertEnableOnSDTrigger();
                alertEnableOnSettings.SD1615Trigger.Zone1 = netlinkSettings.AlertSD1615Zone1 ? "Yes" : "No";
                alertEnableOnSettings.SD1615Trigger.Zone2 = netlinkSettings.AlertSD1615Zone2 ? "Yes" : "No";
                alertEnableOnSettings.SD1615Trigger.Zone3 = netlinkSettings.AlertSD1615Zone3 ? "Yes" : "No";
                alertEnableOnSettings.SD1615Trigger.Zone4 = netlinkSettings.AlertSD1615Zone4 ? "Yes" : "No";
                alertEnableOnSettings.SD1615Trigger.Zone5 = netlinkSettings.AlertSD1615Zone5 ? "Yes" : "No";
                alertEnableOnSettings.SD1615Trigger.Zone6 = netlinkSettings.AlertSD1615Zone6 ? "Yes" : "No";
                alertEnableOnSettings.SD1615Trigger.Zone7 = netlinkSettings.AlertSD1615Zone7 ? "Yes" : "No";
                alertEnableOnSettings.SD1615Trigger.Zone8 = netlinkSettings.AlertSD1615Zone8 ? "Yes" : "No";
                alertEnableOnSettings.SD1615Trigger.Zone9 = netlinkSettings.AlertSD1615Zone9 ? "Yes" : "No";
                alertEnableOnSettings.SD1615Trigger.Zone10 = netlinkSettings.AlertSD1615Zone10 ? "Yes" : "No";
                alertEnableOnSettings.SD1615Trigger.Zone11 = netlinkSettings.AlertSD1615Zone11 ? "Yes" : "No";
                alertEnableOnSettings.SD1615Trigger.Zone12 = netlinkSettings.AlertSD1615Zone12 ? "Yes" : "No";
                alertEnableOnSettings.SD1615Trigger.Zone13 = netlinkSettings.AlertSD1615Zone13 ? "Yes" : "No";
                alertEnableOnSettings.SD1615Trigger.Zone14 = netlinkSettings.AlertSD1615Zone14 ? "Yes" : "No";
                alertEnableOnSettings.SD1615Trigger.Zone15 = netlinkSettings.AlertSD1615Zone15 ? "Yes" : "No";
                alertEnableOnSettings.SD1615Trigger.Zone16 = netlinkSettings.AlertSD1615Zone16 ? "Yes" : "No";

                // SD1616 is slot sixteen, so its last zone is written as SD1616Trigger.Zone16 from
                // AlertSD1616Zone16, where the slot and zone numbers happen to be equal.
                alertEnableOnSettings.SD1616Trigger = new AlertEnableOnSDTrigger();
                alertEnableOnSettings.SD1616Trigger.Zone1 = netlinkSettings.AlertSD1616Zone1 ? "Yes" : "No";
                alertEnableOnSettings.SD1616Trigger.Zone2 = netlinkSettings.AlertSD1616Zone2 ? "Yes" : "No";
                alertEnableOnSettings.SD1616Trigger.Zone3 = netlinkSettings.AlertSD1616Zone3 ? "Yes" : "No";
                alertEnableOnSettings.SD1616Trigger.Zone4 = netlinkSettings.AlertSD1616Zone4 ? "Yes" : "No";
                alertEnableOnSettings.SD1616Trigger.Zone5 = netlinkSettings.AlertSD1616Zone5 ? "Yes" : "No";
                alertEnableOnSettings.SD1616Trigger.Zone6 = netlinkSettings.AlertSD1616Zone6 ? "Yes" : "No";
                alertEnableOnSettings.SD1616Trigger.Zone7 = netlinkSettings.AlertSD1616Zone7 ? "Yes" : "No";
                alertEnableOnSettings.SD1616Trigger.Zone8 = netlinkSettings.AlertSD1616Zone8 ? "Yes" : "No";
                alertEnableOnSettings.SD1616Trigger.Zone9 = netlinkSettings.AlertSD1616Zone9 ? "Yes" : "No";
                alertEnableOnSettings.SD1616Trigger.Zone10 = netlinkSettings.AlertSD1616Zone10 ? "Yes" : "No";
                alertEnableOnSettings.SD1616Trigger.Zone11 = netlinkSettings.AlertSD1616Zone11 ? "Yes" : "No";
                alertEnableOnSettings.SD1616Trigger.Zone12 = netlinkSettings.AlertSD1616Zone12 ? "Yes" : "No";
                alertEnableOnSettings.SD1616Trigger.Zone13 = netlinkSettings.AlertSD1616Zone13 ? "Yes" : "No";
                alertEnableOnSettings.SD1616Trigger.Zone14 = netlinkSettings.AlertSD1616Zone14 ? "Yes" : "No";
                alertEnableOnSettings.SD1616Trigger.Zone15 = netlinkSettings.AlertSD1616Zone15 ? "Yes" : "No";
                // Here slot and zone are both 16. The digits before "Zone" are the slot and the
                // digits after it are the zone.
                alertEnableOnSettings.SD1616Trigger.Zone16 = netlinkSettings.AlertSD1616Zone16 ? "Yes" : "No";

                // SD1617 is the fourteenth branch SD slot.
                alertEnableOnSettings.SD1617Trigger = new AlertEnableOnSDTrigger();
                alertEnableOnSettings.SD1617Trigger.Zone1 = netlinkSettings.AlertSD1617Zone1 ? "Yes" : "No";
                alertEnableOnSettings.SD1617Trigger.Zone2 = netlinkSettings.AlertSD1617Zone2 ? "Yes" : "No";
                alertEnableOnSettings.SD1617Trigger.Zone3 = netlinkSettings.AlertSD1617Zone3 ? "Yes" : "No";
                alertEnableOnSettings.SD1617Trigger.Zone4 = netlinkSettings.AlertSD1617Zone4 ? "Yes" : "No";
                alertEnableOnSettings.SD1617Trigger.Zone5 = netlinkSettings.AlertSD1617Zone5 ? "Yes" : "No";
                alertEnableOnSettings.SD1617Trigger.Zone6 = netlinkSettings.AlertSD1617Zone6 ? "Yes" : "No";
                alertEnableOnSettings.SD1617Trigger.Zone7 = netlinkSettings.AlertSD1617Zone7 ? "Yes" : "No";
                alertEnableOnSettings.SD1617Trigger.Zone8 = netlinkSettings.AlertSD1617Zone8 ? "Yes" : "No";
                alertEnableOnSettings.SD1617Trigger.Zone9 = netlinkSettings.AlertSD1617Zone9 ? "Yes" : "No";
                alertEnableOnSettings.SD1617Trigger.Zone10 = netlinkSettings.AlertSD1617Zone10 ? "Yes" : "No";
                alertEnableOnSettings.SD1617Trigger.Zone11 = netlinkSettings.AlertSD1617Zone11 ? "Yes" : "No";
                alertEnableOnSettings.SD1617Trigger.Zone12 = netlinkSettings.AlertSD1617Zone12 ? "Yes" : "No";
                alertEnableOnSettings.SD1617Trigger.Zone13 = netlinkSettings.AlertSD1617Zone13 ? "Yes" : "No";
                alertEnableOnSettings.SD1617Trigger.Zone14 = netlinkSettings.AlertSD1617Zone14 ? "Yes" : "No";
                alertEnableOnSettings.SD1617Trigger.Zone15 = netlinkSettings.AlertSD1617Zone15 ? "Yes" : "No";
                alertEnableOnSettings.SD1617Trigger.Zone16 = netlinkSettings.AlertSD1617Zone16 ? "Yes" : "No";

                // SD1618 is the fifteenth branch SD slot.
                alertEnableOnSettings.SD1618Trigger = new AlertEnableOnSDTrigger();
                alertEnableOnSettings.SD1618Trigger.Zone1 = netlinkSettings.AlertSD1618Zone1 ? "Yes" : "No";
                alertEnableOnSettings.SD1618Trigger.Zone2 = netlinkSettings.AlertSD1618Zone2 ? "Yes" : "No";
                alertEnableOnSettings.SD1618Trigger.Zone3 = netlinkSettings.AlertSD1618Zone3 ? "Yes" : "No";
                alertEnableOnSettings.SD1618Trigger.Zone4 = netlinkSettings.AlertSD1618Zone4 ? "Yes" : "No";
                alertEnableOnSettings.SD1618Trigger.Zone5 = netlinkSettings.AlertSD1618Zone5 ? "Yes" : "No";
                alertEnableOnSettings.SD1618Trigger.Zone6 = netlinkSettings.AlertSD1618Zone6 ? "Yes" : "No";
                alertEnableOnSettings.SD1618Trigger.Zone7 = netlinkSettings.AlertSD1618Zone7 ? "Yes" : "No";
                alertEnableOnSettings.SD1618Trigger.Zone8 = netlinkSettings.AlertSD1618Zone8 ? "Yes" : "No";
                alertEnableOnSettings.SD1618Trigger.Zone9 = netlinkSettings.AlertSD1618Zone9 ? "Yes" : "No";
                alertEnableOnSettings.SD1618Trigger.Zone10 = netlinkSettings.AlertSD1618Zone10 ? "Yes" : "No";
                alertEnableOnSettings.SD1618Trigger.Zone11 = netlinkSettings.AlertSD1618Zone11 ? "Yes" : "No";
                alertEnableOnSettings.SD1618Trigger.Zone12 = netlinkSettings.AlertSD1618Zone12 ? "Yes" : "No";
                alertEnableOnSettings.SD1618Trigger.Zone13 = netlinkSettings.AlertSD1618Zone13 ? "Yes" : "No";
                alertEnableOnSettings.SD1618Trigger.Zone14 = netlinkSettings.AlertSD1618Zone14 ? "Yes" : "No";
                alertEnableOnSettings.SD1618Trigger.Zone15 = netlinkSettings.AlertSD1618Zone15 ? "Yes" : "No";
                alertEnableOnSettings.SD1618Trigger.Zone16 = netlinkSettings.AlertSD1618Zone16 ? "Yes" : "No";

                // SD1619 is the sixteenth branch SD slot.
                alertEnableOnSettings.SD1619Trigger = new AlertEnableOnSDTrigger();
                alertEnableOnSettings.SD1619Trigger.Zone1 = netlinkSettings.AlertSD1619Zone1 ? "Yes" : "No";
                alertEnableOnSettings.SD1619Trigger.Zone2 = netlinkSettings.AlertSD1619Zone2 ? "Yes" : "No";
                alertEnableOnSettings.SD1619Trigger.Zone3 = netlinkSettings.AlertSD1619Zone3 ? "Yes" : "No";
                alertEnableOnSettings.SD1619Trigger.Zone4 = netlinkSettings.AlertSD1619Zone4 ? "Yes" : "No";
                alertEnableOnSettings.SD1619Trigger.Zone5 = netlinkSettings.AlertSD1619Zone5 ? "Yes" : "No";
                alertEnableOnSettings.SD1619Trigger.Zone6 = netlinkSettings.AlertSD1619Zone6 ? "Yes" : "No";
                alertEnableOnSettings.SD1619Trigger.Zone7 = netlinkSettings.AlertSD1619Zone7 ? "Yes" : "No";
                alertEnableOnSettings.SD1619Trigger.Zone8 = netlinkSettings.AlertSD1619Zone8 ? "Yes" : "No";
                alertEnableOnSettings.SD1619Trigger.Zone9 = netlinkSettings.AlertSD1619Zone9 ? "Yes" : "No";
                alertEnableOnSettings.SD1619Trigger.Zone10 = netlinkSettings.AlertSD1619Zone10 ? "Yes" : "No";
                alertEnableOnSettings.SD1619Trigger.Zone11 = netlinkSettings.AlertSD1619Zone11 ? "Yes" : "No";
                alertEnableOnSettings.SD1619Trigger.Zone12 = netlinkSettings.AlertSD1619Zone12 ? "Yes" : "No";
                alertEnableOnSettings.SD1619Trigger.Zone13 = netlinkSettings.AlertSD1619Zone13 ? "Yes" : "No";
                alertEnableOnSettings.SD1619Trigger.Zone14 = netlinkSettings.AlertSD1619Zone14 ? "Yes" : "No";
                alertEnableOnSettings.SD1619Trigger.Zone15 = netlinkSettings.AlertSD1619Zone15 ? "Yes" : "No";
                alertEnableOnSettings.SD1619Trigger.Zone16 = netlinkSettings.AlertSD1619Zone16 ? "Yes" : "No";

                // SD1620 is the seventeenth branch SD slot. Once it is filled, 20 of the 24 SD
                // slots hold values.
                alertEnableOnSettings.SD1620Trigger = new AlertEnableOnSDTrigger();
                alertEnableOnSettings.SD1620Trigger.Zone1 = netlinkSettings.AlertSD1620Zone1 ? "Yes" : "No";
                alertEnableOnSettings.SD1620Trigger.Zone2 = netlinkSettings.AlertSD1620Zone2 ? "Yes" : "No";
                alertEnableOnSettings.SD1620Trigger.Zone3 = netlinkSettings.AlertSD1620Zone3 ? "Yes" : "No";
                alertEnableOnSettings.SD1620Trigger.Zone4 = netlinkSettings.AlertSD1620Zone4 ? "Yes" : "No";
                alertEnableOnSettings.SD1620Trigger.Zone5 = netlinkSettings.AlertSD1620Zone5 ? "Yes" : "No";
                alertEnableOnSettings.SD1620Trigger.Zone6 = netlinkSettings.AlertSD1620Zone6 ? "Yes" : "No";
                alertEnableOnSettings.SD1620Trigger.Zone7 = netlinkSettings.AlertSD1620Zone7 ? "Yes" : "No";
                alertEnableOnSettings.SD1620Trigger.Zone8 = netlinkSettings.AlertSD1620Zone8 ? "Yes" : "No";
                alertEnableOnSettings.SD1620Trigger.Zone9 = netlinkSettings.AlertSD1620Zone9 ? "Yes" : "No";
                alertEnableOnSettings.SD1620Trigger.Zone10 = netlinkSettings.AlertSD1620Zone10 ? "Yes" : "No";
                alertEnableOnSettings.SD1620Trigger.Zone11 = netlinkSettings.AlertSD1620Zone11 ? "Yes" : "No";
                alertEnableOnSettings.SD1620Trigger.Zone12 = netlinkSettings.AlertSD1620Zone12 ? "Yes" : "No";
                alertEnableOnSettings.SD1620Trigger.Zone13 = netlinkSettings.AlertSD1620Zone13 ? "Yes" : "No";
                alertEnableOnSettings.SD1620Trigger.Zone14 = netlinkSettings.AlertSD1620Zone14 ? "Yes" : "No";
                alertEnableOnSettings.SD1620Trigger.Zone15 = netlinkSettings.AlertSD1620Zone15 ? "Yes" : "No";
                alertEnableOnSettings.SD1620Trigger.Zone16 = netlinkSettings.AlertSD1620Zone16 ? "Yes" : "No";

                // SD1621 is the eighteenth branch SD slot.
                alertEnableOnSettings.SD1621Trigger = new AlertEnableOnSDTrigger();
                alertEnableOnSettings.SD1621Trigger.Zone1 = netlinkSettings.AlertSD1621Zone1 ? "Yes" : "No";
                alertEnableOnSettings.SD1621Trigger.Zone2 = netlinkSettings.AlertSD1621Zone2 ? "Yes" : "No";
                alertEnableOnSettings.SD1621Trigger.Zone3 = netlinkSettings.AlertSD1621Zone3 ? "Yes" : "No";
                alertEnableOnSettings.SD1621Trigger.Zone4 = netlinkSettings.AlertSD1621Zone4 ? "Yes" : "No";
                alertEnableOnSettings.SD1621Trigger.Zone5 = netlinkSettings.AlertSD1621Zone5 ? "Yes" : "No";
                alertEnableOnSettings.SD1621Trigger.Zone6 = netlinkSettings.AlertSD1621Zone6 ? "Yes" : "No";
                alertEnableOnSettings.SD1621Trigger.Zone7 = netlinkSettings.AlertSD1621Zone7 ? "Yes" : "No";
                alertEnableOnSettings.SD1621Trigger.Zone8 = netlinkSettings.AlertSD1621Zone8 ? "Yes" : "No";
                alertEnableOnSettings.SD1621Trigger.Zone9 = netlinkSettings.AlertSD1621Zone9 ? "Yes" : "No";
                alertEnableOnSettings.SD1621Trigger.Zone10 = netlinkSettings.AlertSD1621Zone10 ? "Yes" : "No";
                alertEnableOnSettings.SD1621Trigger.Zone11 = netlinkSettings.AlertSD1621Zone11 ? "Yes" : "No";
                alertEnableOnSettings.SD1621Trigger.Zone12 = netlinkSettings.AlertSD1621Zone12 ? "Yes" : "No";
                alertEnableOnSettings.SD1621Trigger.Zone13 = netlinkSettings.AlertSD1621Zone13 ? "Yes" : "No";
                alertEnableOnSettings.SD1621Trigger.Zone14 = netlinkSettings.AlertSD1621Zone14 ? "Yes" : "No";
                alertEnableOnSettings.SD1621Trigger.Zone15 = netlinkSettings.AlertSD1621Zone15 ? "Yes" : "No";
                alertEnableOnSettings.SD1621Trigger.Zone16 = netlinkSettings.AlertSD1621Zone16 ? "Yes" : "No";

                // SD1622 is the nineteenth branch SD slot.
                alertEnableOnSettings.SD1622Trigger = new AlertEnableOnSDTrigger();
                alertEnableOnSettings.SD1622Trigger.Zone1 = netlinkSettings.AlertSD1622Zone1 ? "Yes" : "No";
                alertEnableOnSettings.SD1622Trigger.Zone2 = netlinkSettings.AlertSD1622Zone2 ? "Yes" : "No";
                alertEnableOnSettings.SD1622Trigger.Zone3 = netlinkSettings.AlertSD1622Zone3 ? "Yes" : "No";
                alertEnableOnSettings.SD1622Trigger.Zone4 = netlinkSettings.AlertSD1622Zone4 ? "Yes" : "No";
                alertEnableOnSettings.SD1622Trigger.Zone5 = netlinkSettings.AlertSD1622Zone5 ? "Yes" : "No";
                alertEnableOnSettings.SD1622Trigger.Zone6 = netlinkSettings.AlertSD1622Zone6 ? "Yes" : "No";
                alertEnableOnSettings.SD1622Trigger.Zone7 = netlinkSettings.AlertSD1622Zone7 ? "Yes" : "No";
                alertEnableOnSettings.SD1622Trigger.Zone8 = netlinkSettings.AlertSD1622Zone8 ? "Yes" : "No";
                alertEnableOnSettings.SD1622Trigger.Zone9 = netlinkSettings.AlertSD1622Zone9 ? "Yes" : "No";
                alertEnableOnSettings.SD1622Trigger.Zone10 = netlinkSettings.AlertSD1622Zone10 ? "Yes" : "No";
                alertEnableOnSettings.SD1622Trigger.Zone11 = netlinkSettings.AlertSD1622Zone11 ? "Yes" : "No";
                alertEnableOnSettings.SD1622Trigger.Zone12 = netlinkSettings.AlertSD1622Zone12 ? "Yes" : "No";
                alertEnableOnSettings.SD1622Trigger.Zone13 = netlinkSettings.AlertSD1622Zone13 ? "Yes" : "No";
                alertEnableOnSettings.SD1622Trigger.Zone14 = netlinkSettings.AlertSD1622Zone14 ? "Yes" : "No";
                alertEnableOnSettings.SD1622Trigger.Zone15 = netlinkSettings.AlertSD1622Zone15 ? "Yes" : "No";
                alertEnableOnSettings.SD1622Trigger.Zone16 = netlinkSettings.AlertSD1622Zone16 ? "Yes" : "No";

                // SD1623 is the twentieth branch SD slot.
                alertEnableOnSettings.SD1623Trigger = new AlertEnableOnSDTrigger();
                alertEnableOnSettings.SD1623Trigger.Zone1 = netlinkSettings.AlertSD1623Zone1 ? "Yes" : "No";
                alertEnableOnSettings.SD1623Trigger.Zone2 = netlinkSettings.AlertSD1623Zone2 ? "Yes" : "No";
                alertEnableOnSettings.SD1623Trigger.Zone3 = netlinkSettings.AlertSD1623Zone3 ? "Yes" : "No";
                alertEnableOnSettings.SD1623Trigger.Zone4 = netlinkSettings.AlertSD1623Zone4 ? "Yes" : "No";
                alertEnableOnSettings.SD1623Trigger.Zone5 = netlinkSettings.AlertSD1623Zone5 ? "Yes" : "No";
                alertEnableOnSettings.SD1623Trigger.Zone6 = netlinkSettings.AlertSD1623Zone6 ? "Yes" : "No";
                alertEnableOnSettings.SD1623Trigger.Zone7 = netlinkSettings.AlertSD1623Zone7 ? "Yes" : "No";
                alertEnableOnSettings.SD1623Trigger.Zone8 = netlinkSettings.AlertSD1623Zone8 ? "Yes" : "No";
                alertEnableOnSettings.SD1623Trigger.Zone9 = netlinkSettings.AlertSD1623Zone9 ? "Yes" : "No";
                alertEnableOnSettings.SD1623Trigger.Zone10 = netlinkSettings.AlertSD1623Zone10 ? "Yes" : "No";
                alertEnableOnSettings.SD1623Trigger.Zone11 = netlinkSettings.AlertSD1623Zone11 ? "Yes" : "No";
                alertEnableOnSettings.SD1623Trigger.Zone12 = netlinkSettings.AlertSD1623Zone12 ? "Yes" : "No";
                alertEnableOnSettings.SD1623Trigger.Zone13 = netlinkSettings.AlertSD1623Zone13 ? "Yes" : "No";
                alertEnableOnSettings.SD1623Trigger.Zone14 = netlinkSettings.AlertSD1623Zone14 ? "Yes" : "No";
                alertEnableOnSettings.SD1623Trigger.Zone15 = netlinkSettings.AlertSD1623Zone15 ? "Yes" : "No";
                alertEnableOnSettings.SD1623Trigger.Zone16 = netlinkSettings.AlertSD1623Zone16 ? "Yes" : "No";

                // SD1624 is the last SD slot. After it all 24 SD slots are filled, giving 24 × 16
                // = 384 SD zone flags for an NLX device against 48 for any other type.
                alertEnableOnSettings.SD1624Trigger = new AlertEnableOnSDTrigger();
                alertEnableOnSettings.SD1624Trigger.Zone1 = netlinkSettings.AlertSD1624Zone1 ? "Yes" : "No";
                alertEnableOnSettings.SD1624Trigger.Zone2 = netlinkSettings.AlertSD1624Zone2 ? "Yes" : "No";
                alertEnableOnSettings.SD1624Trigger.Zone3 = netlinkSettings.AlertSD1624Zone3 ? "Yes" : "No";
                alertEnableOnSettings.SD1624Trigger.Zone4 = netlinkSettings.AlertSD1624Zone4 ? "Yes" : "No";
                alertEnableOnSettings.SD1624Trigger.Zone5 = netlinkSettings.AlertSD1624Zone5 ? "Yes" : "No";
                alertEnableOnSettings.SD1624Trigger.Zone6 = netlinkSettings.AlertSD1624Zone6 ? "Yes" : "No";
                alertEnableOnSettings.SD1624Trigger.Zone7 = netlinkSettings.AlertSD1624Zone7 ? "Yes" : "No";
                alertEnableOnSettings.SD1624Trigger.Zone8 = netlinkSettings.AlertSD1624Zone8 ? "Yes" : "No";
                // AlertSD1624Zone9 true sets Zone9 of the last slot to "Yes". Zones nine to
                // sixteen exist here just as in every other SD slot.
                alertEnableOnSettings.SD1624Trigger.Zone9 = netlinkSettings.AlertSD1624Zone9 ? "Yes" : "No";
                alertEnableOnSettings.SD1624Trigger.Zone10 = netlinkSettings.AlertSD1624Zone10 ? "Yes" : "No";
                alertEnableOnSettings.SD1624Trigger.Zone11 = netlinkSettings.AlertSD1624Zone11 ? "Yes" : "No";
                alertEnableOnSettings.SD1624Trigger.Zone12 = netlinkSettings.AlertSD1624Zone12 ? "Yes" : "No";
                alertEnableOnSettings.SD1624Trigger.Zone13 = netlinkSettings.AlertSD1624Zone13 ? "Yes" : "No";
                alertEnableOnSettings.SD1624Trigger.Zone14 = netlinkSettings.AlertSD1624Zone14 ? "Yes" : "No";
                alertEnableOnSettings.SD1624Trigger.Zone15 = netlinkSettings.AlertSD1624Zone15 ? "Yes" : "No";
                // This is the last assignment of the branch. An NLX device gets 87 common flags
                // plus 2 current-sense flags, 168 M8 zone flags and 336 SD zone flags, 593
                // assigned values in all, against 87 for other types. Nothing is sent until the
                // notification call after the branch.
                alertEnableOnSettings.SD1624Trigger.Zone16 = netlinkSettings.AlertSD1624Zone16 ? "Yes" : "No";
            }

            // The URL, user name, password and diagnostic flag come from _dataObject, not from
            // netlinkSettings. The lambda casts its argument to Service, which is the alias at the
            // top of the file for the class inside the namespace that is also called Service. If
            // the argument is any other object, the cast throws InvalidCastException. ToXml runs
            // inside the lambda, so the XML is built when NotificationManager invokes it rather
            // than at this line. alertEnableOnSettings is not changed after this point, so the
            // content is the same either way.
            NotificationManager.SendNotificationMessage(_dataObject.HttpUrl, _dataObject.HttpUserName, _dataObject.HttpPassword, _dataObject.DiagnosticModeEnabled,
                s => s.SetAlertEnableOn(alertEnableOnSettings.ToXml(true, true)));
        }
    }
}
