namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class M8ProgrammingSettingM88 {
        
        private M8ProgrammingSettingM88ControlInputType controlInputTypeField;
        
        private M8ProgrammingSettingM88OutputLoadType outputLoadTypeField;
        
        private M8ProgrammingSettingM88UnlockonFAIActivation unlockonFAIActivationField;
        
        private M8ProgrammingSettingM88UnlockonACLoss unlockonACLossField;
        
        private M8ProgrammingSettingM88EmailAlertonFault emailAlertonFaultField;
        
        private M8ProgrammingSettingM88VoltageLowerLimit voltageLowerLimitField;
        
        private M8ProgrammingSettingM88VoltageUpperLimit voltageUpperLimitField;
        
        private M8ProgrammingSettingM88CurrentLowerLimit currentLowerLimitField;
        
        private M8ProgrammingSettingM88CurrentUpperLimit currentUpperLimitField;

        public M8ProgrammingSettingM88ControlInputType ControlInputType {
            get {
                return this.controlInputTypeField;
            }
            set {
                this.controlInputTypeField = value;
            }
        }

        public M8ProgrammingSettingM88OutputLoadType OutputLoadType {
            get {
                return this.outputLoadTypeField;
            }
            set {
                this.outputLoadTypeField = value;
            }
        }

        public M8ProgrammingSettingM88UnlockonFAIActivation UnlockonFAIActivation {
            get {
                return this.unlockonFAIActivationField;
            }
            set {
                this.unlockonFAIActivationField = value;
            }
        }

        public M8ProgrammingSettingM88UnlockonACLoss UnlockonACLoss {
            get {
                return this.unlockonACLossField;
            }
            set {
                this.unlockonACLossField = value;
            }
        }

        public M8ProgrammingSettingM88EmailAlertonFault EmailAlertonFault {
            get {
                return this.emailAlertonFaultField;
            }
            set {
                this.emailAlertonFaultField = value;
            }
        }

        public M8ProgrammingSettingM88VoltageLowerLimit VoltageLowerLimit {
            get {
                return this.voltageLowerLimitField;
            }
            set {
                this.voltageLowerLimitField = value;
            }
        }

        public M8ProgrammingSettingM88VoltageUpperLimit VoltageUpperLimit {
            get {
                return this.voltageUpperLimitField;
            }
            set {
                this.voltageUpperLimitField = value;
            }
        }

        public M8ProgrammingSettingM88CurrentLowerLimit CurrentLowerLimit {
            get {
                return this.currentLowerLimitField;
            }
            set {
                this.currentLowerLimitField = value;
            }
        }

        public M8ProgrammingSettingM88CurrentUpperLimit CurrentUpperLimit {
            get {
                return this.currentUpperLimitField;
            }
            set {
                this.currentUpperLimitField = value;
            }
        }
    }
}
