namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public partial class M8ProgrammingSettingM87
    {

        private M8ProgrammingSettingM87ControlInputType controlInputTypeField;

        private M8ProgrammingSettingM87OutputLoadType outputLoadTypeField;

        private M8ProgrammingSettingM87UnlockonFAIActivation unlockonFAIActivationField;

        private M8ProgrammingSettingM87UnlockonACLoss unlockonACLossField;

        private M8ProgrammingSettingM87EmailAlertonFault emailAlertonFaultField;

        private M8ProgrammingSettingM87VoltageLowerLimit voltageLowerLimitField;

        private M8ProgrammingSettingM87VoltageUpperLimit voltageUpperLimitField;

        private M8ProgrammingSettingM87CurrentLowerLimit currentLowerLimitField;

        private M8ProgrammingSettingM87CurrentUpperLimit currentUpperLimitField;

        public M8ProgrammingSettingM87ControlInputType ControlInputType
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

        public M8ProgrammingSettingM87OutputLoadType OutputLoadType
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

        public M8ProgrammingSettingM87UnlockonFAIActivation UnlockonFAIActivation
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

        public M8ProgrammingSettingM87UnlockonACLoss UnlockonACLoss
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

        public M8ProgrammingSettingM87EmailAlertonFault EmailAlertonFault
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

        public M8ProgrammingSettingM87VoltageLowerLimit VoltageLowerLimit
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

        public M8ProgrammingSettingM87VoltageUpperLimit VoltageUpperLimit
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

        public M8ProgrammingSettingM87CurrentLowerLimit CurrentLowerLimit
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

        public M8ProgrammingSettingM87CurrentUpperLimit CurrentUpperLimit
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
