namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class NLXNetworkModuleSetting
    {
        public string SiteID { get; set; }

        public string ClientID { get; set; }

        public string PasswordLockoutDelay { get; set; }

        public string Databufferinterval { get; set; }

        public string ExternalEvent { get; set; }

        public string CurrentSense1 { get; set; }

        public decimal CurrentSense1LowerLimit { get; set; }

        public decimal CurrentSense1UpperLimit { get; set; }

        public string CurrentSense2 { get; set; }

        public decimal CurrentSense2LowerLimit { get; set; }

        public decimal CurrentSense2UpperLimit { get; set; }

        public string CurrentSense3 { get; set; }

        public decimal CurrentSense3LowerLimit { get; set; }

        public decimal CurrentSense3UpperLimit { get; set; }

        public string CurrentSense4 { get; set; }

        public decimal CurrentSense4LowerLimit { get; set; }

        public decimal CurrentSense4UpperLimit { get; set; }

        public string Control1 { get; set; }

        public string Control2 { get; set; }

        public string ADC1Reading { get; set; }

        public decimal ADC1LowerLimit { get; set; }

        public decimal ADC1UpperLimit { get; set; }

        public string ADC2Reading { get; set; }

        public decimal ADC2LowerLimit { get; set; }

        public decimal ADC2UpperLimit { get; set; }

        public string ExternalTemperature { get; set; }

        public decimal TemperatureLowerLimit { get; set; }

        public decimal TemperatureUpperLimit { get; set; }

        public string NextServiceDue { get; set; }

        public string ReminderMessage { get; set; }
    }
}
