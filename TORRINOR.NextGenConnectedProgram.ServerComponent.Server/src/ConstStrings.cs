/*
 * String constants for panel status conditions, declared const so callers compile them in as
 * literal values. Most values match their identifiers, but the current-sense entries use different
 * text with spaces.
 */
namespace TORRINOR.NextGenConnectedProgram.ServerComponent.Server
{
    public class ConstStrings
    {
        // For Panel Status 
        public const string EventActive = "EventActive";
        public const string ServiceDue = "ServiceDue";
        public const string ExternaltemperatureBeyondLimit = "ExternaltemperatureBeyondLimit";
        /// <summary>
        /// The value differs from the identifier ("Sense 1UnderLowLimit" with one space before the
        /// 1), so matching must use the constant, not a name derived from the identifier.
        /// </summary>
        public const string CurrentSense1UnderLowLimit = "Current Sense 1UnderLowLimit";
        public const string CurrentSense1exceedsUpperLimit = "Current Sense 1 exceeds Upper Limit";
        public const string CurrentSense2UnderLowLimit = "Current Sense 2 UnderLowLimit";
        public const string CurrentSense2exceedsUpperLimit = "Current Sense 2 exceeds Upper Limit";
        public const string ADC1UnderLowLimit = "ADC1UnderLowLimit";
        public const string ADC2UnderLowLimit = "ADC2UnderLowLimit";
        /// <summary>
        /// FP1 and FP2 entries form parallel sets for the two units named by the prefix.
        /// </summary>
        public const string FP1SystemFaultYes = "FP1SystemFaultYes";
        public const string FP1FAIStatusActive = "FP1FAIStatusActive";
        public const string FP1ACFaultStatusYes = "FP1ACFaultStatusYes";
        public const string FP1BatteryEndofLife = "FP1BatteryEndofLife";
        public const string FP2BatteryEndofLife = "FP2BatteryEndofLife";
        public const string FP1Batterytestcompleted = "FP1Batterytestcompleted";
        public const string FP2SystemFaultYes = "FP2SystemFaultYes";
        public const string FP2FAIStatusActive = "FP2FAIStatusActive";
        public const string FP2ACFaultStatusYes = "FP2ACFaultStatusYes";
        public const string FP2Batterytestcompleted = "FP2Batterytestcompleted";
        public const string FP1BatteryConditionLowYes = "FP1BatteryConditionLowYes";
        public const string FP2BatteryConditionLowYes = "FP2BatteryConditionLowYes";
        
    }
}
