namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class NL4NetworkModuleSetting
    {

        private string siteIDField;

        private string clientIDField;

        private string passwordLockoutDelayField;

        private string databufferintervalField;

        private string externalEventField;

        private string currentSense1Field;

        private decimal currentSense1LowerLimitField;

        private decimal currentSense1UpperLimitField;

        private string currentSense2Field;

        private decimal currentSense2LowerLimitField;

        private decimal currentSense2UpperLimitField;

        private string control1Field;

        private string control2Field;

        private string aDC1ReadingField;

        private decimal aDC1LowerLimitField;

        private decimal aDC1UpperLimitField;
        private string aDC2ReadingField;
        private decimal aDC2LowerLimitField;
        private decimal aDC2UpperLimitField;

        private string externalTemperatureField;

        private decimal temperatureLowerLimitField;

        private decimal temperatureUpperLimitField;
        
        private string nextServiceDueField;

        private string reminderMessageField;

        /// <remarks/>
        public string SiteID
        {
            get
            {
                return this.siteIDField;
            }
            set
            {
                this.siteIDField = value;
            }
        }

        /// <remarks/>
        public string ClientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
            }
        }

        /// <remarks/>
        public string PasswordLockoutDelay
        {
            get
            {
                return this.passwordLockoutDelayField;
            }
            set
            {
                this.passwordLockoutDelayField = value;
            }
        }

        /// <remarks/>
        public string Databufferinterval
        {
            get
            {
                return this.databufferintervalField;
            }
            set
            {
                this.databufferintervalField = value;
            }
        }

        /// <remarks/>
        public string ExternalEvent
        {
            get
            {
                return this.externalEventField;
            }
            set
            {
                this.externalEventField = value;
            }
        }

        /// <remarks/>
        public string CurrentSense1
        {
            get
            {
                return this.currentSense1Field;
            }
            set
            {
                this.currentSense1Field = value;
            }
        }

        /// <remarks/>
        public decimal CurrentSense1LowerLimit
        {
            get
            {
                return this.currentSense1LowerLimitField;
            }
            set
            {
                this.currentSense1LowerLimitField = value;
            }
        }

        /// <remarks/>
        public decimal CurrentSense1UpperLimit
        {
            get
            {
                return this.currentSense1UpperLimitField;
            }
            set
            {
                this.currentSense1UpperLimitField = value;
            }
        }

        /// <remarks/>
        public string CurrentSense2
        {
            get
            {
                return this.currentSense2Field;
            }
            set
            {
                this.currentSense2Field = value;
            }
        }

        /// <remarks/>
        public decimal CurrentSense2LowerLimit
        {
            get
            {
                return this.currentSense2LowerLimitField;
            }
            set
            {
                this.currentSense2LowerLimitField = value;
            }
        }

        /// <remarks/>
        public decimal CurrentSense2UpperLimit
        {
            get
            {
                return this.currentSense2UpperLimitField;
            }
            set
            {
                this.currentSense2UpperLimitField = value;
            }
        }

        /// <remarks/>
        public string Control1
        {
            get
            {
                return this.control1Field;
            }
            set
            {
                this.control1Field = value;
            }
        }

        /// <remarks/>
        public string Control2
        {
            get
            {
                return this.control2Field;
            }
            set
            {
                this.control2Field = value;
            }
        }

        /// <remarks/>
        public string ADC1Reading
        {
            get
            {
                return this.aDC1ReadingField;
            }
            set
            {
                this.aDC1ReadingField = value;
            }
        }

        /// <remarks/>
        public decimal ADC1LowerLimit
        {
            get
            {
                return this.aDC1LowerLimitField;
            }
            set
            {
                this.aDC1LowerLimitField = value;
            }
        }

        /// <remarks/>
        public decimal ADC1UpperLimit
        {
            get
            {
                return this.aDC1UpperLimitField;
            }
            set
            {
                this.aDC1UpperLimitField = value;
            }
        }

        /// <remarks/>
        public string ADC2Reading
        {
            get
            {
                return this.aDC2ReadingField;
            }
            set
            {
                this.aDC2ReadingField = value;
            }
        }

        /// <remarks/>
        public decimal ADC2LowerLimit
        {
            get
            {
                return this.aDC2LowerLimitField;
            }
            set
            {
                this.aDC2LowerLimitField = value;
            }
        }

        /// <remarks/>
        public decimal ADC2UpperLimit
        {
            get
            {
                return this.aDC2UpperLimitField;
            }
            set
            {
                this.aDC2UpperLimitField = value;
            }
        }

        /// <remarks/>
        public string ExternalTemperature
        {
            get
            {
                return this.externalTemperatureField;
            }
            set
            {
                this.externalTemperatureField = value;
            }
        }

        /// <remarks/>
        public decimal TemperatureLowerLimit
        {
            get
            {
                return this.temperatureLowerLimitField;
            }
            set
            {
                this.temperatureLowerLimitField = value;
            }
        }

        /// <remarks/>
        public decimal TemperatureUpperLimit
        {
            get
            {
                return this.temperatureUpperLimitField;
            }
            set
            {
                this.temperatureUpperLimitField = value;
            }
        }

        /// <remarks/>
        public string NextServiceDue
        {
            get
            {
                return this.nextServiceDueField;
            }
            set
            {
                this.nextServiceDueField = value;
            }
        }
        
        public DateTime NextServiceDueParse
        {
            get
            {
                DateTime date;
                if (DateTime.TryParse(NextServiceDue, out date))
                {
                    return date;
                }

                if (NextServiceDue != null && NextServiceDue.Length > 19 && DateTime.TryParse(NextServiceDue.Substring(0, 19), out date))
                {
                    return date;
                }

                return DateTime.MaxValue;
            }
        }

        /// <remarks/>
        public string ReminderMessage
        {
            get
            {
                return this.reminderMessageField;
            }
            set
            {
                this.reminderMessageField = value;
            }
        }
    }
}
