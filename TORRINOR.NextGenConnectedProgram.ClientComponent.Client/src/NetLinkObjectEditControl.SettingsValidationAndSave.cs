/*
 * Checks the limit text boxes of a NetLink edit form against fixed numeric ranges, and saves the
 * NetLink settings object that belongs to the edited data object. ValidateSettings picks a set of
 * text boxes by the data object's NetLinkType. For each lower/upper pair it runs two helpers: one
 * checks that the value is in range, the other checks that lower is below upper. It stops at the
 * first failure, and that failing box is selected and given a message through the control's error
 * provider. SaveNetlinkSettings links the settings to the data object's ID and type before
 * persisting them.
 */
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.Interfaces;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.Shared;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TextBox = SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary.TextBox;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    public partial class NetLinkObjectEditControl : UserControl, IClientComponentControlBuilder, IClientComponentControlEvents, ISupportedCommonTabs
    {
        /// <summary>
        /// Returns false as soon as one check fails, so at most one box gets a new error message
        /// per call. Boxes whose text doesn't parse as a decimal pass every check here.
        /// </summary>
        private bool ValidateSettings()
        {
            bool flag = true;
            // NLX devices have four current sense pairs. The other types have only two.
            if (_dataObject.NetLinkType == NetLinkTypeEnum.NLX)
            {
                // Bounds are inclusive, so -3 and 15 pass and 15.5 fails.
                flag = ValidateDecimalValueRange(nlxSense1LowerLimit, -3m, 15m);
                if (!flag) return flag;
                flag = ValidateDecimalValueRange(nlxSense1UpperLimit, -3m, 15m);
                if (!flag) return flag;
                // Both boxes of a pair are range-checked before their order is compared, so a
                // range error is reported ahead of an ordering error.
                flag = ValidateValueOneLowerFromValueTwo(nlxSense1LowerLimit, nlxSense1UpperLimit, "Current Sense 1 Upper Limit");
                if (!flag) return flag;


                flag = ValidateDecimalValueRange(nlxSense2LowerLimit, -3m, 15m);
                if (!flag) return flag;
                flag = ValidateDecimalValueRange(nlxSense2UpperLimit, -3m, 15m);
                if (!flag) return flag;
                flag = ValidateValueOneLowerFromValueTwo(nlxSense2LowerLimit, nlxSense2UpperLimit, "Current Sense 2 Upper Limit");
                if (!flag) return flag;


                flag = ValidateDecimalValueRange(nlxSense3LowerLimit, -3m, 15m);
                if (!flag) return flag;
                flag = ValidateDecimalValueRange(nlxSense3UpperLimit, -3m, 15m);
                if (!flag) return flag;
                flag = ValidateValueOneLowerFromValueTwo(nlxSense3LowerLimit, nlxSense3UpperLimit, "Current Sense 3 Upper Limit");
                if (!flag) return flag;

                flag = ValidateDecimalValueRange(nlxSense4LowerLimit, -3m, 15m);
                if (!flag) return flag;
                flag = ValidateDecimalValueRange(nlxSense4UpperLimit, -3m, 15m);
                if (!flag) return flag;
                flag = ValidateValueOneLowerFromValueTwo(nlxSense4LowerLimit, nlxSense4UpperLimit, "Current Sense 4 Upper Limit");
                if (!flag) return flag;


                // ADC limits use a wider range than the current senses: -30 to 40 inclusive.
                flag = ValidateDecimalValueRange(nlxADC1LowerLimit, -30m, 40m);
                if (!flag) return flag;
                flag = ValidateDecimalValueRange(nlxADC1UpperLimit, -30m, 40m);
                if (!flag) return flag;
                flag = ValidateValueOneLowerFromValueTwo(nlxADC1LowerLimit, nlxADC1UpperLimit, "ADC1 Upper Limit");
                if (!flag) return flag;


                flag = ValidateDecimalValueRange(nlxADC2LowerLimit, -30m, 40m);
                if (!flag) return flag;
                flag = ValidateDecimalValueRange(nlxADC2UpperLimit, -30m, 40m);
                if (!flag) return flag;
                flag = ValidateValueOneLowerFromValueTwo(nlxADC2LowerLimit, nlxADC2UpperLimit, "ADC2 Upper Limit");
                if (!flag) return flag;

                // 302 °F and 150 °C are the same temperature. If netlinkSettings is null, the
                // limit falls back to Fahrenheit.
                decimal maxTemperatureValue = 302; //in fahrenheit
                if (netlinkSettings != null && netlinkSettings.Celsius)
                {
                    maxTemperatureValue = 150; //in celsius
                }

                // The lower bound of -40 stays the same in both units because -40 °C equals -40
                // °F.
                flag = ValidateDecimalValueRange(nlxTempLowerLimit, -40, maxTemperatureValue);
                if (!flag) return flag;
                flag = ValidateDecimalValueRange(nlxTempUpperLimit, -40, maxTemperatureValue);
                if (!flag) return flag;
                flag = ValidateValueOneLowerFromValueTwo(nlxTempLowerLimit, nlxTempUpperLimit, "Temperature Upper Limit");
                if (!flag) return flag;
            }
            else
            {
                // Same pattern as the NLX branch, but with separate text boxes and no sense 3 or 4
                // pairs.
                flag = ValidateDecimalValueRange(Sense1LowerLimit, -3m, 15m);
                if (!flag) return flag;
                flag = ValidateDecimalValueRange(Sense1UpperLimit, -3m, 15m);
                if (!flag) return flag;
                flag = ValidateValueOneLowerFromValueTwo(Sense1LowerLimit, Sense1UpperLimit, "Current Sense 1 Upper Limit");
                if (!flag) return flag;

                flag = ValidateDecimalValueRange(Sense2LowerLimit, -3m, 15m);
                if (!flag) return flag;
                flag = ValidateDecimalValueRange(Sense2UpperLimit, -3m, 15m);
                if (!flag) return flag;
                flag = ValidateValueOneLowerFromValueTwo(Sense2LowerLimit, Sense2UpperLimit, "Current Sense 2 Upper Limit");
                if (!flag) return flag;

                flag = ValidateDecimalValueRange(ADC1LowerLimit, -30, 40);
                if (!flag) return flag;
                flag = ValidateDecimalValueRange(ADC1UpperLimit, -30, 40);
                if (!flag) return flag;
                flag = ValidateValueOneLowerFromValueTwo(ADC1LowerLimit, ADC1UpperLimit, "ADC1 Upper Limit");
                if (!flag) return flag;

                flag = ValidateDecimalValueRange(ADC2LowerLimit, -30, 40);
                if (!flag) return flag;
                flag = ValidateDecimalValueRange(ADC2UpperLimit, -30, 40);
                if (!flag) return flag;
                flag = ValidateValueOneLowerFromValueTwo(ADC2LowerLimit, ADC2UpperLimit, "ADC2 Upper Limit");
                if (!flag) return flag;

                decimal maxTemperatureValue = 302; //in fahrenheit
                if (netlinkSettings != null && netlinkSettings.Celsius)
                {
                    maxTemperatureValue = 150; //in celsius
                }

                flag = ValidateDecimalValueRange(TempLowerLimit, -40, maxTemperatureValue);
                if (!flag) return flag;
                flag = ValidateDecimalValueRange(TempUpperLimit, -40, maxTemperatureValue);
                if (!flag) return flag;
                // The result of this last check reaches the caller through the return below.
                flag = ValidateValueOneLowerFromValueTwo(TempLowerLimit, TempUpperLimit, "Temperature Upper Limit");
            }
            return flag;
        }

        /// <summary>
        /// Parses the box text as a decimal and fails only when the parse succeeds and the value
        /// falls outside minVal..maxVal. On failure it selects the whole text and attaches the
        /// message to the box. A passing value sets no error here.
        /// </summary>
        private bool ValidateDecimalValueRange(TextBox input, decimal minVal, decimal maxVal)
        {
            decimal number;
            // Empty or non-numeric text fails TryParse, so the range check is skipped and the
            // method returns true.
            if (decimal.TryParse(input.Text, out number))
            {
                if ((number >= minVal && number <= maxVal) == false)
                {
                    input.Select(0, input.Text.Length);
                    this.NetLinkObjectComponentErrorProvider.SetError(input, string.Format("Out of range value. Provide valid value from {0} to {1}", minVal, maxVal));
                    return false;
                }
            }

            return true;
        }
        /// <summary>
        /// Compares two boxes and returns true unless both parse and the first value is not
        /// strictly below the second. input2DisplayName is used only in the message.
        /// </summary>
        private bool ValidateValueOneLowerFromValueTwo(TextBox input, TextBox input2, string input2DisplayName)
        {
            decimal number;
            decimal number2;
            if (decimal.TryParse(input.Text, out number) && decimal.TryParse(input2.Text, out number2))
            {
                // Equal values fail. For example, lower 5 and upper 5 returns false, while lower
                // 4.9 and upper 5 passes. The error is set on the lower box, not on input2.
                if ((number < number2) == false)
                {
                    input.Select(0, input.Text.Length);
                    this.NetLinkObjectComponentErrorProvider.SetError(input, string.Format("Out of range value. Value must be equal or lower from {0}", input2DisplayName));
                    return false;
                }
            }

            return true;
        }
        /// <summary>
        /// netlinkSettings must be non-null on entry, because its parent fields are set before any
        /// check.
        /// </summary>
        private void SaveNetlinkSettings(SaveObjectEventArgs args)
        {
            //Save netlink settings object
            netlinkSettings.ParentObjectID = _dataObject.ObjectID;
            netlinkSettings.ParentObjectType = _dataObject.GetType();

            // The object returned by PersistObject replaces the field, so later code works with
            // that result and not with the instance that was passed in.
            netlinkSettings = this.PersistObject(netlinkSettings, args);
            if (netlinkSettings != null)
            {
                // Only a non-null result from persisting clears SaveObjectOnClose on the parent
                // form.
                parentForm.SaveObjectOnClose = false;
            }
        }

    }
}
