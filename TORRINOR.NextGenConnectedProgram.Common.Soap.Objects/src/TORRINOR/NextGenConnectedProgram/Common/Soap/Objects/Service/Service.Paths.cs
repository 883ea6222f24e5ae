namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service
{
    /// <summary>
    /// The board's paths, relative to the base URL the service is created with (a base that ends
    /// in getxml.cgi has its last segment replaced). GET reads a document, PUT sends a document or
    /// a command. The NetLink board stand-in (stubs/NetLinkBoard) compiles this file too.
    /// </summary>
    public partial class Service
    {
        public const string SchemaPath = "getxml.cgi";

        /// <summary>{0}: the document's root element, e.g. AlertEnableOn (Temperature for the units).</summary>
        public const string SettingsPath = "Settings/{0}";

        /// <summary>{0}: the network interface id.</summary>
        public const string IpAddressPath = "Settings/IPAddress/{0}";

        /// <summary>{0}: the power supply id (1..8); the FP data and the counter reset.</summary>
        public const string PowerSupplySettingsPath = "PowerSupply/{0}/Settings";

        public const string BatteryTestSchedulePath = "PowerSupply/{0}/BatteryTestSchedule";

        /// <summary>{1}: start or stop.</summary>
        public const string BatteryTestPath = "PowerSupply/{0}/BatteryTest/{1}";

        /// <summary>{0}: the output id, (board - 1) * 8 + output.</summary>
        public const string OutputMaskStatePath = "Outputs/{0}/MaskState";

        public const string AllM8OutputsMaskStatePath = "Outputs/M8/MaskState";

        public const string OutputDescriptionPath = "Outputs/{0}/Description";

        public const string NetLinkDataPath = "System/NetLinkData";

        public const string RebootPath = "System/reboot";

        public const string FirmwarePath = "System/updateFirmware";

        public const string PasswordPath = "Security/User";

        public const string CertificatePath = "Security/Certificate";

        /// <summary>{0}: open or close.</summary>
        public const string EventsStreamPath = "Metadata/session/{0}";
    }
}
