    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class M8ProgrammingSettingM810 {
        private M8ProgrammingSettingM810ControlInputType controlInputTypeField;
        private M8ProgrammingSettingM810OutputLoadType outputLoadTypeField;
        private M8ProgrammingSettingM810UnlockonFAIActivation unlockonFAIActivationField;
        private M8ProgrammingSettingM810UnlockonACLoss unlockonACLossField;
        private M8ProgrammingSettingM810EmailAlertonFault emailAlertonFaultField;
        private M8ProgrammingSettingM810VoltageLowerLimit voltageLowerLimitField;
        private M8ProgrammingSettingM810VoltageUpperLimit voltageUpperLimitField;
        private M8ProgrammingSettingM810CurrentLowerLimit currentLowerLimitField;
        private M8ProgrammingSettingM810CurrentUpperLimit currentUpperLimitField;
        
        public M8ProgrammingSettingM810ControlInputType ControlInputType {
            get {
                return this.controlInputTypeField;
            }
            set {
                this.controlInputTypeField = value;
            }
        }
        
        public M8ProgrammingSettingM810OutputLoadType OutputLoadType {
            get {
                return this.outputLoadTypeField;
            }
            set {
                this.outputLoadTypeField = value;
            }
        }
        
        public M8ProgrammingSettingM810UnlockonFAIActivation UnlockonFAIActivation {
            get {
                return this.unlockonFAIActivationField;
            }
            set {
                this.unlockonFAIActivationField = value;
            }
        }
        
        public M8ProgrammingSettingM810UnlockonACLoss UnlockonACLoss {
            get {
                return this.unlockonACLossField;
            }
            set {
                this.unlockonACLossField = value;
            }
        }
        
        public M8ProgrammingSettingM810EmailAlertonFault EmailAlertonFault {
            get {
                return this.emailAlertonFaultField;
            }
            set {
                this.emailAlertonFaultField = value;
            }
        }
        
        public M8ProgrammingSettingM810VoltageLowerLimit VoltageLowerLimit {
            get {
                return this.voltageLowerLimitField;
            }
            set {
                this.voltageLowerLimitField = value;
            }
        }
        
        public M8ProgrammingSettingM810VoltageUpperLimit VoltageUpperLimit {
            get {
                return this.voltageUpperLimitField;
            }
            set {
                this.voltageUpperLimitField = value;
            }
        }
        
        public M8ProgrammingSettingM810CurrentLowerLimit CurrentLowerLimit {
            get {
                return this.currentLowerLimitField;
            }
            set {
                this.currentLowerLimitField = value;
            }
        }
        
        public M8ProgrammingSettingM810CurrentUpperLimit CurrentUpperLimit {
            get {
                return this.currentUpperLimitField;
            }
            set {
                this.currentUpperLimitField = value;
            }
        }
    }
