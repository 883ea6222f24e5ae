/*
 * Holds string constants, each equal to its own name, that label device readings, statuses and
 * limit alarms. They cover buttons, events, temperatures, hall sensor currents, ADC readings,
 * battery state, power supply voltages and currents, connection status and cycle counts. Being
 * internal constants, they can only be used inside this assembly. Their values are compiled into
 * every place that uses them, so a changed value takes effect only where the code is rebuilt.
 */
namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    internal static class CustomStrings
    {
        /// <summary>
        /// Status and reading labels run from ButtonState down to Battery_Chg_Current, including
        /// temperatures, sensor and control channels, ADC readings, fault flags and measured
        /// voltages and currents.
        /// </summary>
        public const string ButtonState = "ButtonState";
        public const string Status = "Status";
        public const string Event1 = "Event1";
        public const string Service_Due = "Service_Due";
        public const string External_Temperature = "External_Temperature";
        public const string HallSensor_1 = "HallSensor_1";
        public const string HallSensor_2 = "HallSensor_2";
        public const string Control_1 = "Control_1";
        public const string Control_2 = "Control_2";
        public const string Internal_Temperature = "Internal_Temperature";
        public const string ADC1_reading = "ADC1_reading";
        public const string ADC2_reading = "ADC2_reading";
        public const string System_Fault_Status = "System_Fault_Status";
        public const string FAI_Status = "FAI_Status";
        public const string AC_Fault_Status = "AC_Fault_Status";
        /// <summary>
        /// The value keeps the same spelling as the name, so any text compared against it must use
        /// that exact spelling.
        /// </summary>
        public const string Batery_End_Of_Life_Reached = "Batery_End_Of_Life_Reached";
        public const string Battery_Condition_Low = "Battery_Condition_Low";
        public const string Battery_Test_Completed = "Battery_Test_Completed";
        public const string PowerReady = "PowerReady";
        public const string Voltage = "Voltage";
        public const string Current = "Current";
        public const string Mode_Status = "Mode_Status";
        public const string Output_Voltage = "Output_Voltage";
        public const string Input_Voltage = "Input_Voltage";
        public const string Battery_Chg_Current = "Battery_Chg_Current";
        /// <summary>
        /// Trailing spaces after this constant sit outside the literal and do not change its value.
        /// </summary>
        public const string ConnectionStatus = "ConnectionStatus";     
        /// <summary>
        /// Limit alarm labels begin here: each hall sensor from 1 to 4 has one under-low entry and
        /// one exceeds-upper entry, and their values keep the names' spelling.
        /// </summary>
        public const string External_Temperature_Beyond_Limit = "External_Temperature_Beyond_Limit";
        public const string Hall_Sensor1_Current_Under_Low_Limit = "Hall_Sensor1_Current_Under_Low_Limit";
        public const string Hall_Sensor1_Current_Exceeds_Uper_Limit = "Hall_Sensor1_Current_Exceeds_Uper_Limit";
        public const string Hall_Sensor2_Current_Under_Low_Limit = "Hall_Sensor2_Current_Under_Low_Limit";
        public const string Hall_Sensor2_Current_Exceeds_Uper_Limit = "Hall_Sensor2_Current_Exceeds_Uper_Limit";
        public const string Hall_Sensor3_Current_Under_Low_Limit = "Hall_Sensor3_Current_Under_Low_Limit";
        public const string Hall_Sensor3_Current_Exceeds_Uper_Limit = "Hall_Sensor3_Current_Exceeds_Uper_Limit";
        public const string Hall_Sensor4_Current_Under_Low_Limit = "Hall_Sensor4_Current_Under_Low_Limit";
        public const string Hall_Sensor4_Current_Exceeds_Uper_Limit = "Hall_Sensor4_Current_Exceeds_Uper_Limit";

        public const string ADC1_Under_Low_Limit = "ADC1_Under_Low_Limit";
        public const string ADC2_Under_Low_Limit = "ADC2_Under_Low_Limit";
        public const string ADC1_Exceeds_Upper_Limit = "ADC1_Exceeds_Upper_Limit";
        public const string ADC2_Exceeds_Upper_Limit = "ADC2_Exceeds_Upper_Limit";
        /// <summary>
        /// The lowercase words inside these values are part of the text, so an exact,
        /// case-sensitive match must use the same case.
        /// </summary>
        public const string VoltageexceedsUpperLimit = "VoltageexceedsUpperLimit";
        public const string VoltageunderLowerLimit = "VoltageunderLowerLimit";
        public const string CurrentexceedsUpperLimit = "CurrentexceedsUpperLimit";
        public const string CurrentunderLowerLimit = "CurrentunderLowerLimit";
        

        /// <summary>
        /// These last two labels are for a cycle count limit and a failed battery backup time.
        /// </summary>
        public const string CycleCountLimit = "CycleCountLimit";
        public const string Battery_Backup_Time_Failed = "Battery_Backup_Time_Failed";
    }
}
