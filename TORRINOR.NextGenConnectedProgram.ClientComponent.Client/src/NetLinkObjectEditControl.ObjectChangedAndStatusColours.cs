/*
 * Turns change notifications for a NetLinkObject into warning colours on the edit control's text
 * boxes. ObjectChanged searches the event's changed properties for fixed fault-flag names and
 * passes each matching entry to a colour method. Most of those methods copy the new value into
 * _dataObject and set the matching box's BackColor through SafeControlUpdateManager: Color.Yellow
 * when a flag is Yes, or the green field when it is clear. The ADC and Hall methods read the
 * partner flag from _dataObject as well, so the stored flags must stay current for the colours to
 * be right.
 */
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.Actions;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using System.Linq;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    public partial class NetLinkObjectEditControl : UserControl, IClientComponentControlBuilder, IClientComponentControlEvents, ISupportedCommonTabs
    {
        #region Private Methods

        /// <summary>
        /// Runs once per change event and handles each watched property name on its own, so one
        /// event that carries several changed flags recolours several boxes in turn.
        /// </summary>
        private void ObjectChanged(object sender, EventArgs e)
        {
            // Any sender that is not an IObject, or is not a NetLinkObject, is ignored with no
            // colour change.
            var obj = sender as SoftwareHouse.CrossFire.Common.ObjectDefinitions.IObject;
            if (obj != null && obj is NetLinkObject)
            {
                // The changed-property list comes only from ObjectChangedEventArgs; other
                // EventArgs types end the handler without effect.
                var args = e as SoftwareHouse.CrossFire.Common.Core.ObjectChangedEventArgs;
                if (args != null)
                {

                    // Names are matched by exact, case-sensitive string equality on Property, so a
                    // spelling that differs from the object's property name is never matched.
                    if (args.ChangedProperties != null)
                        if (args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("System_Fault_Status")) != null)
                        {
                            // The list is searched a second time to fetch the entry, and
                            // FirstOrDefault means only the first entry with that name is used.
                            var args2 = args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("System_Fault_Status"));
                            ColorSystemFault(args2);
                        }
                        
                    if (args.ChangedProperties != null)
                        if (args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("Hall_Sensor1_Current_Under_Low_Limit")) != null)
                        {
                            // Both Hall sensor 1 limit flags go to the same method, so an event
                            // that carries both flags calls it twice, once per entry.
                            var args2 = args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("Hall_Sensor1_Current_Under_Low_Limit"));
                            ColorHall1(args2);
                        }
                    if (args.ChangedProperties != null)
                        if (args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("Hall_Sensor1_Current_Exceeds_Uper_Limit")) != null)
                        {
                            var args2 = args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("Hall_Sensor1_Current_Exceeds_Uper_Limit"));
                            ColorHall1(args2);
                        }

                    if (args.ChangedProperties != null)
                        if (args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("Hall_Sensor2_Current_Under_Low_Limit")) != null)
                        {
                            var args2 = args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("Hall_Sensor2_Current_Under_Low_Limit"));
                            ColorHall2(args2);
                        }

                    if (args.ChangedProperties != null)
                        if (args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("Hall_Sensor2_Current_Exceeds_Uper_Limit")) != null)
                        {
                            var args2 = args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("Hall_Sensor2_Current_Exceeds_Uper_Limit"));
                            ColorHall2(args2);
                        }

                    if (args.ChangedProperties != null)
                        if (args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("Hall_Sensor3_Current_Under_Low_Limit")) != null)
                        {
                            var args2 = args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("Hall_Sensor3_Current_Under_Low_Limit"));
                            ColorHall3(args2);
                        }

                    if (args.ChangedProperties != null)
                        if (args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("Hall_Sensor3_Current_Exceeds_Uper_Limit")) != null)
                        {
                            var args2 = args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("Hall_Sensor3_Current_Exceeds_Uper_Limit"));
                            ColorHall3(args2);
                        }

                    if (args.ChangedProperties != null)
                        if (args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("Hall_Sensor4_Current_Under_Low_Limit")) != null)
                        {
                            var args2 = args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("Hall_Sensor4_Current_Under_Low_Limit"));
                            // Example: an event with both Hall sensor 4 flags calls ColorHall4
                            // with the under-limit entry and then with the exceeds entry. Each
                            // call updates only the field whose name matches, so both stored flags
                            // are current after the second call.
                            ColorHall4(args2);
                        }

                    if (args.ChangedProperties != null)
                        if (args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("Hall_Sensor4_Current_Exceeds_Uper_Limit")) != null)
                        {
                            var args2 = args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("Hall_Sensor4_Current_Exceeds_Uper_Limit"));
                            ColorHall4(args2);
                        }

                    if (args.ChangedProperties != null)
                        if (args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("External_Temperature_Beyond_Limit")) != null)
                        {
                            var args2 = args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("External_Temperature_Beyond_Limit"));
                            ColorExternalTemp(args2);
                        }

                    if (args.ChangedProperties != null)
                        if (args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("ADC1_Under_Low_Limit")) != null)
                        {
                            var args2 = args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("ADC1_Under_Low_Limit"));
                            // The low and upper ADC limits go to separate methods but colour the
                            // same text box, and each method reads the other flag from
                            // _dataObject.
                            ColorADC1LowLimit(args2);
                        }

                    if (args.ChangedProperties != null)
                        if (args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("ADC1_Exceeds_Upper_Limit")) != null)
                        {
                            var args2 = args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("ADC1_Exceeds_Upper_Limit"));
                            ColorADC1UpLimit(args2);
                        }

                    if (args.ChangedProperties != null)
                        if (args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("ADC2_Under_Low_Limit")) != null)
                        {
                            var args2 = args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("ADC2_Under_Low_Limit"));
                            ColorADC2LowLimit(args2);
                        }

                    if (args.ChangedProperties != null)
                        if (args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("ADC2_Exceeds_Upper_Limit")) != null)
                        {
                            var args2 = args.ChangedProperties.FirstOrDefault(p => p.Property.Equals("ADC2_Exceeds_Upper_Limit"));
                            ColorADC2UpLimit(args2);
                        }
                }
            }
        }
        /// <summary>
        /// Stores the new ADC2 under-low flag and recolours ADC2ReadingTxt. A null property keeps
        /// the stored value and only recolours. NewValue must box a YesNoType, or the cast throws
        /// InvalidCastException.
        /// </summary>
        private YesNoType ColorADC2LowLimit(SoftwareHouse.CrossFire.Common.Core.PropertyChangedEventArgs property)
        {
            _dataObject.ADC2_Under_Low_Limit = property != null ? (YesNoType)property.NewValue : _dataObject.ADC2_Under_Low_Limit;
            if (_dataObject.ADC2_Under_Low_Limit == YesNoType.Yes)
            {
                // Yellow follows from this flag alone, whatever the upper-limit flag holds.
                SafeControlUpdateManager.SetControlPropertyThreadSafe(ADC2ReadingTxt, "BackColor", Color.Yellow);
            }

            // Green needs both ADC2 flags to be No. Example: under-low becomes No while
            // exceeds-upper is still Yes, so neither branch runs and the box keeps its yellow.
            if (_dataObject.ADC2_Under_Low_Limit == YesNoType.No && _dataObject.ADC2_Exceeds_Upper_Limit == YesNoType.No)
            {
                SafeControlUpdateManager.SetControlPropertyThreadSafe(ADC2ReadingTxt, "BackColor", green);
            }

            // The returned flag is the stored value; ObjectChanged discards it.
            return _dataObject.ADC2_Under_Low_Limit;
        }
        /// <summary>
        /// Mirror of ColorADC2LowLimit for the upper-limit flag, which shares ADC2ReadingTxt. Here
        /// the under-low flag is the one read from _dataObject.
        /// </summary>
        private YesNoType ColorADC2UpLimit(SoftwareHouse.CrossFire.Common.Core.PropertyChangedEventArgs property)
        {
            _dataObject.ADC2_Exceeds_Upper_Limit = property != null ? (YesNoType)property.NewValue : _dataObject.ADC2_Exceeds_Upper_Limit;
            if (_dataObject.ADC2_Exceeds_Upper_Limit == YesNoType.Yes)
            {
                SafeControlUpdateManager.SetControlPropertyThreadSafe(ADC2ReadingTxt, "BackColor", Color.Yellow);
            }

            // This check must match the one in ColorADC2LowLimit, or the box could turn green
            // while the other flag is still Yes.
            if (_dataObject.ADC2_Exceeds_Upper_Limit == YesNoType.No && _dataObject.ADC2_Under_Low_Limit == YesNoType.No)
            {
                SafeControlUpdateManager.SetControlPropertyThreadSafe(ADC2ReadingTxt, "BackColor", green);
            }

            return _dataObject.ADC2_Exceeds_Upper_Limit;
        }
        /// <summary>
        /// Same pattern for ADC1: it stores the under-low flag and colours ADC1ReadingTxt, which it
        /// shares with ColorADC1UpLimit.
        /// </summary>
        private YesNoType ColorADC1LowLimit(SoftwareHouse.CrossFire.Common.Core.PropertyChangedEventArgs property)
        {
            _dataObject.ADC1_Under_Low_Limit = property != null ? (YesNoType)property.NewValue : _dataObject.ADC1_Under_Low_Limit;
            if (_dataObject.ADC1_Under_Low_Limit == YesNoType.Yes)
            {
                SafeControlUpdateManager.SetControlPropertyThreadSafe(ADC1ReadingTxt, "BackColor", Color.Yellow);
            }

            // Stays yellow while ADC1_Exceeds_Upper_Limit is Yes, even after this flag clears.
            if (_dataObject.ADC1_Under_Low_Limit == YesNoType.No && _dataObject.ADC1_Exceeds_Upper_Limit == YesNoType.No)
            {
                SafeControlUpdateManager.SetControlPropertyThreadSafe(ADC1ReadingTxt, "BackColor", green);
            }

            return _dataObject.ADC1_Under_Low_Limit;
        }
        /// <summary>
        /// Stores the ADC1 upper-limit flag and recolours ADC1ReadingTxt using the stored under-low
        /// flag as its partner.
        /// </summary>
        private YesNoType ColorADC1UpLimit(SoftwareHouse.CrossFire.Common.Core.PropertyChangedEventArgs property)
        {
            _dataObject.ADC1_Exceeds_Upper_Limit = property != null ? (YesNoType)property.NewValue : _dataObject.ADC1_Exceeds_Upper_Limit;
            if (_dataObject.ADC1_Exceeds_Upper_Limit == YesNoType.Yes)
            {
                SafeControlUpdateManager.SetControlPropertyThreadSafe(ADC1ReadingTxt, "BackColor", Color.Yellow);
            }

            // Green only when both ADC1 flags are No.
            if (_dataObject.ADC1_Exceeds_Upper_Limit == YesNoType.No && _dataObject.ADC1_Under_Low_Limit == YesNoType.No)
            {
                SafeControlUpdateManager.SetControlPropertyThreadSafe(ADC1ReadingTxt, "BackColor", green);
            }

            return _dataObject.ADC1_Exceeds_Upper_Limit;
        }
        /// <summary>
        /// Colours SiteIdTxt and systemFaultStatTxt together from the system fault status. Unlike
        /// the ADC methods, it does not write the new value back to _dataObject, so a later call
        /// with a null property reads whatever _dataObject already holds.
        /// </summary>
        private void ColorSystemFault(SoftwareHouse.CrossFire.Common.Core.PropertyChangedEventArgs property)
        {
            // NewValue must box a SystemFaultStatusType, not a YesNoType, or the cast throws.
            var fault = property != null ? (SystemFaultStatusType)property.NewValue : _dataObject.System_Fault_Status;
            if (fault == SystemFaultStatusType.Yes)
            {
                SafeControlUpdateManager.SetControlPropertyThreadSafe(SiteIdTxt, "BackColor", Color.Yellow);
                SafeControlUpdateManager.SetControlPropertyThreadSafe(systemFaultStatTxt, "BackColor", Color.Yellow);
            }

            // A value that is neither Yes nor No leaves both boxes as they were.
            if (fault == SystemFaultStatusType.No)
            {
                SafeControlUpdateManager.SetControlPropertyThreadSafe(SiteIdTxt, "BackColor", green);
                SafeControlUpdateManager.SetControlPropertyThreadSafe(systemFaultStatTxt, "BackColor", green);
            }
        }
        /// <summary>
        /// Colours ExternalTempTxt from the external-temperature flag. Like ColorSystemFault, it
        /// does not store the new value in _dataObject.
        /// </summary>
        private void ColorExternalTemp(SoftwareHouse.CrossFire.Common.Core.PropertyChangedEventArgs property)
        {
            // A null property falls back to the stored External_Temperature_Beyond_Limit value.
            var ExtTemp = property != null ? (YesNoType)property.NewValue : _dataObject.External_Temperature_Beyond_Limit;
            if (ExtTemp == YesNoType.Yes)
            {
                SafeControlUpdateManager.SetControlPropertyThreadSafe(ExternalTempTxt, "BackColor", Color.Yellow);
            }

            if (ExtTemp == YesNoType.No)
            {
                SafeControlUpdateManager.SetControlPropertyThreadSafe(ExternalTempTxt, "BackColor", green);
            }
        }
        /// <summary>
        /// One method handles both Hall sensor 4 flags, since they share nlxHallSensor4Txt. Each
        /// assignment takes NewValue only when the entry's name matches that field, so one call
        /// changes at most one stored flag. A null property changes neither flag and only
        /// recolours.
        /// </summary>
        private void ColorHall4(SoftwareHouse.CrossFire.Common.Core.PropertyChangedEventArgs property)
        {
            // The name check in front of the cast means an entry for the other flag is never cast
            // into this field.
            _dataObject.Hall_Sensor4_Current_Under_Low_Limit = property != null && property.Property.Equals("Hall_Sensor4_Current_Under_Low_Limit") ? (YesNoType)property.NewValue
                                                                                                           : _dataObject.Hall_Sensor4_Current_Under_Low_Limit;
            _dataObject.Hall_Sensor4_Current_Exceeds_Uper_Limit = property != null && property.Property.Equals("Hall_Sensor4_Current_Exceeds_Uper_Limit") ? (YesNoType)property.NewValue
                                                                                                        : _dataObject.Hall_Sensor4_Current_Exceeds_Uper_Limit;
            // Yellow when either limit flag is Yes. Example: under-low No and exceeds-upper Yes
            // gives yellow.
            if (_dataObject.Hall_Sensor4_Current_Under_Low_Limit == YesNoType.Yes || _dataObject.Hall_Sensor4_Current_Exceeds_Uper_Limit == YesNoType.Yes)
            {
                SafeControlUpdateManager.SetControlPropertyThreadSafe(nlxHallSensor4Txt, "BackColor", Color.Yellow);
            }

            // Green only when both flags are No, so clearing one flag while the other is Yes
            // leaves the box yellow.
            if (_dataObject.Hall_Sensor4_Current_Under_Low_Limit == YesNoType.No && _dataObject.Hall_Sensor4_Current_Exceeds_Uper_Limit == YesNoType.No)
            {
                SafeControlUpdateManager.SetControlPropertyThreadSafe(nlxHallSensor4Txt, "BackColor", green);
            }
        }
        /// <summary>
        /// Same two-flag logic as ColorHall4, applied to the Hall sensor 3 fields and
        /// nlxHallSensor3Txt.
        /// </summary>
        private void ColorHall3(SoftwareHouse.CrossFire.Common.Core.PropertyChangedEventArgs property)
        {
            _dataObject.Hall_Sensor3_Current_Under_Low_Limit = property != null && property.Property.Equals("Hall_Sensor3_Current_Under_Low_Limit") ? (YesNoType)property.NewValue
                                                                                                           : _dataObject.Hall_Sensor3_Current_Under_Low_Limit;
            _dataObject.Hall_Sensor3_Current_Exceeds_Uper_Limit = property != null && property.Property.Equals("Hall_Sensor3_Current_Exceeds_Uper_Limit") ? (YesNoType)property.NewValue
                                                                                                        : _dataObject.Hall_Sensor3_Current_Exceeds_Uper_Limit;
            // Either stored flag being Yes is enough for yellow.
            if (_dataObject.Hall_Sensor3_Current_Under_Low_Limit == YesNoType.Yes || _dataObject.Hall_Sensor3_Current_Exceeds_Uper_Limit == YesNoType.Yes)
            {
                SafeControlUpdateManager.SetControlPropertyThreadSafe(nlxHallSensor3Txt, "BackColor", Color.Yellow);
            }

            // A value other than Yes or No in either flag leaves the current colour unchanged.
            if (_dataObject.Hall_Sensor3_Current_Under_Low_Limit == YesNoType.No && _dataObject.Hall_Sensor3_Current_Exceeds_Uper_Limit == YesNoType.No)
            {
                SafeControlUpdateManager.SetControlPropertyThreadSafe(nlxHallSensor3Txt, "BackColor", green);
            }
        }
        #endregion Private Methods        
    }

}
