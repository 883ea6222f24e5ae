namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class M8ProgrammingSettingM86
    {
        private M8ProgrammingSettingM86ControlInputType controlInputTypeField;

        private M8ProgrammingSettingM86OutputLoadType outputLoadTypeField;

        private M8ProgrammingSettingM86UnlockonFAIActivation unlockonFAIActivationField;

        private M8ProgrammingSettingM86UnlockonACLoss unlockonACLossField;

        private M8ProgrammingSettingM86EmailAlertonFault emailAlertonFaultField;

        private M8ProgrammingSettingM86VoltageLowerLimit voltageLowerLimitField;

        private M8ProgrammingSettingM86VoltageUpperLimit voltageUpperLimitField;

        private M8ProgrammingSettingM86CurrentLowerLimit currentLowerLimitField;

        private M8ProgrammingSettingM86CurrentUpperLimit currentUpperLimitField;

        public M8ProgrammingSettingM86ControlInputType ControlInputType
        {
            get
            {
                return this.controlInputTypeField;
            }
            set
            {
                this.controlInputTypeField = value;
            }
        }

        public M8ProgrammingSettingM86OutputLoadType OutputLoadType
        {
            get
            {
                return this.outputLoadTypeField;
            }
            set
            {
                this.outputLoadTypeField = value;
            }
        }

        public M8ProgrammingSettingM86UnlockonFAIActivation UnlockonFAIActivation
        {
            get
            {
                return this.unlockonFAIActivationField;
            }
            set
            {
                this.unlockonFAIActivationField = value;
            }
        }

        public M8ProgrammingSettingM86UnlockonACLoss UnlockonACLoss
        {
            get
            {
                return this.unlockonACLossField;
            }
            set
            {
                this.unlockonACLossField = value;
            }
        }

        public M8ProgrammingSettingM86EmailAlertonFault EmailAlertonFault
        {
            get
            {
                return this.emailAlertonFaultField;
            }
            set
            {
                this.emailAlertonFaultField = value;
            }
        }

        public M8ProgrammingSettingM86VoltageLowerLimit VoltageLowerLimit
        {
            get
            {
                return this.voltageLowerLimitField;
            }
            set
            {
                this.voltageLowerLimitField = value;
            }
        }

        public M8ProgrammingSettingM86VoltageUpperLimit VoltageUpperLimit
        {
            get
            {
                return this.voltageUpperLimitField;
            }
            set
            {
                this.voltageUpperLimitField = value;
            }
        }

        public M8ProgrammingSettingM86CurrentLowerLimit CurrentLowerLimit
        {
            get
            {
                return this.currentLowerLimitField;
            }
            set
            {
                this.currentLowerLimitField = value;
            }
        }

        public M8ProgrammingSettingM86CurrentUpperLimit CurrentUpperLimit
        {
            get
            {
                return this.currentUpperLimitField;
            }
            set
            {
                this.currentUpperLimitField = value;
            }
        }
    }
}
