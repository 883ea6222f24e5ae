namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class M8ProgrammingSettingM89 {
        
        private M8ProgrammingSettingM89ControlInputType controlInputTypeField;
        
        private M8ProgrammingSettingM89OutputLoadType outputLoadTypeField;
        
        private M8ProgrammingSettingM89UnlockonFAIActivation unlockonFAIActivationField;
        
        private M8ProgrammingSettingM89UnlockonACLoss unlockonACLossField;
        
        private M8ProgrammingSettingM89EmailAlertonFault emailAlertonFaultField;
        
        private M8ProgrammingSettingM89VoltageLowerLimit voltageLowerLimitField;
        
        private M8ProgrammingSettingM89VoltageUpperLimit voltageUpperLimitField;
        
        private M8ProgrammingSettingM89CurrentLowerLimit currentLowerLimitField;
        
        private M8ProgrammingSettingM89CurrentUpperLimit currentUpperLimitField;

        public M8ProgrammingSettingM89ControlInputType ControlInputType {
            get {
                return this.controlInputTypeField;
            }
            set {
                this.controlInputTypeField = value;
            }
        }

        public M8ProgrammingSettingM89OutputLoadType OutputLoadType {
            get {
                return this.outputLoadTypeField;
            }
            set {
                this.outputLoadTypeField = value;
            }
        }

        public M8ProgrammingSettingM89UnlockonFAIActivation UnlockonFAIActivation {
            get {
                return this.unlockonFAIActivationField;
            }
            set {
                this.unlockonFAIActivationField = value;
            }
        }

        public M8ProgrammingSettingM89UnlockonACLoss UnlockonACLoss {
            get {
                return this.unlockonACLossField;
            }
            set {
                this.unlockonACLossField = value;
            }
        }

        public M8ProgrammingSettingM89EmailAlertonFault EmailAlertonFault {
            get {
                return this.emailAlertonFaultField;
            }
            set {
                this.emailAlertonFaultField = value;
            }
        }

        public M8ProgrammingSettingM89VoltageLowerLimit VoltageLowerLimit {
            get {
                return this.voltageLowerLimitField;
            }
            set {
                this.voltageLowerLimitField = value;
            }
        }

        public M8ProgrammingSettingM89VoltageUpperLimit VoltageUpperLimit {
            get {
                return this.voltageUpperLimitField;
            }
            set {
                this.voltageUpperLimitField = value;
            }
        }

        public M8ProgrammingSettingM89CurrentLowerLimit CurrentLowerLimit {
            get {
                return this.currentLowerLimitField;
            }
            set {
                this.currentLowerLimitField = value;
            }
        }

        public M8ProgrammingSettingM89CurrentUpperLimit CurrentUpperLimit {
            get {
                return this.currentUpperLimitField;
            }
            set {
                this.currentUpperLimitField = value;
            }
        }
    }
}
