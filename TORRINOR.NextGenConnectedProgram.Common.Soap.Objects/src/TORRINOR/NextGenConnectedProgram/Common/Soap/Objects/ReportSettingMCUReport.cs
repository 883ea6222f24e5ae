namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ReportSettingMCUReport
    {

        private string currentSense1Field;

        private string currentSense2Field;

        private string currentSense3Field;

        private string currentSense4Field;

        private string control1Field;

        private string control2Field;

        private string aDC1ReadingField;

        private string aDC2ReadingField;

        private string externalEventField;

        private string enclosureTemperatureField;

        private string externalTemperatureField;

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
        public string CurrentSense3
        {
            get
            {
                return this.currentSense3Field;
            }
            set
            {
                this.currentSense3Field = value;
            }
        }

        /// <remarks/>
        public string CurrentSense4
        {
            get
            {
                return this.currentSense4Field;
            }
            set
            {
                this.currentSense4Field = value;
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
        public string EnclosureTemperature
        {
            get
            {
                return this.enclosureTemperatureField;
            }
            set
            {
                this.enclosureTemperatureField = value;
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
    }
}
