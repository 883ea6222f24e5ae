namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class ReportSettingFPFP3
    {

        private string modelNumberField;

        private string systemFaultStatusField;

        private string aCFaultStatusField;

        private string fAIStatusField;

        private string fAILatchStatusField;

        private string outputVoltageField;

        private string aCVoltageField;

        private string batteryVoltageField;

        private string batteryChargeCurrentField;

        private string fPRuntimeField;

        private string batteryRuntimeField;

        private string aCFaultTotalField;

        private string systemFaultTotalField;

        private string batteryStateofChargeField;

        private string batteryRuntimeTestTotalField;

        private string batRuntimeTestFailedTotalField;

        private string requiredStandbyField;

        private string actualStandbyField;

        private string outputCurrentField;

        /// <remarks/>
        public string OutputCurrent
        {
            get
            {
                return this.outputCurrentField;
            }
            set
            {
                this.outputCurrentField = value;
            }
        }

        /// <remarks/>
        public string ModelNumber
        {
            get
            {
                return this.modelNumberField;
            }
            set
            {
                this.modelNumberField = value;
            }
        }

        /// <remarks/>
        public string SystemFaultStatus
        {
            get
            {
                return this.systemFaultStatusField;
            }
            set
            {
                this.systemFaultStatusField = value;
            }
        }

        /// <remarks/>
        public string ACFaultStatus
        {
            get
            {
                return this.aCFaultStatusField;
            }
            set
            {
                this.aCFaultStatusField = value;
            }
        }

        /// <remarks/>
        public string FAIStatus
        {
            get
            {
                return this.fAIStatusField;
            }
            set
            {
                this.fAIStatusField = value;
            }
        }

        /// <remarks/>
        public string FAILatchStatus
        {
            get
            {
                return this.fAILatchStatusField;
            }
            set
            {
                this.fAILatchStatusField = value;
            }
        }

        /// <remarks/>
        public string OutputVoltage
        {
            get
            {
                return this.outputVoltageField;
            }
            set
            {
                this.outputVoltageField = value;
            }
        }

        /// <remarks/>
        public string ACVoltage
        {
            get
            {
                return this.aCVoltageField;
            }
            set
            {
                this.aCVoltageField = value;
            }
        }

        /// <remarks/>
        public string BatteryVoltage
        {
            get
            {
                return this.batteryVoltageField;
            }
            set
            {
                this.batteryVoltageField = value;
            }
        }

        /// <remarks/>
        public string BatteryChargeCurrent
        {
            get
            {
                return this.batteryChargeCurrentField;
            }
            set
            {
                this.batteryChargeCurrentField = value;
            }
        }

        /// <remarks/>
        public string FPRuntime
        {
            get
            {
                return this.fPRuntimeField;
            }
            set
            {
                this.fPRuntimeField = value;
            }
        }

        /// <remarks/>
        public string BatteryRuntime
        {
            get
            {
                return this.batteryRuntimeField;
            }
            set
            {
                this.batteryRuntimeField = value;
            }
        }

        /// <remarks/>
        public string ACFaultTotal
        {
            get
            {
                return this.aCFaultTotalField;
            }
            set
            {
                this.aCFaultTotalField = value;
            }
        }

        /// <remarks/>
        public string SystemFaultTotal
        {
            get
            {
                return this.systemFaultTotalField;
            }
            set
            {
                this.systemFaultTotalField = value;
            }
        }

        /// <remarks/>
        public string BatteryStateofCharge
        {
            get
            {
                return this.batteryStateofChargeField;
            }
            set
            {
                this.batteryStateofChargeField = value;
            }
        }

        /// <remarks/>
        public string BatteryRuntimeTestTotal
        {
            get
            {
                return this.batteryRuntimeTestTotalField;
            }
            set
            {
                this.batteryRuntimeTestTotalField = value;
            }
        }

        /// <remarks/>
        public string BatRuntimeTestFailedTotal
        {
            get
            {
                return this.batRuntimeTestFailedTotalField;
            }
            set
            {
                this.batRuntimeTestFailedTotalField = value;
            }
        }

        /// <remarks/>
        public string RequiredStandby
        {
            get
            {
                return this.requiredStandbyField;
            }
            set
            {
                this.requiredStandbyField = value;
            }
        }

        /// <remarks/>
        public string ActualStandby
        {
            get
            {
                return this.actualStandbyField;
            }
            set
            {
                this.actualStandbyField = value;
            }
        }
    }
}
