    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class M8ProgrammingSettingM811 {
        private M8ProgrammingSettingM811ControlInputType controlInputTypeField;
        private M8ProgrammingSettingM811OutputLoadType outputLoadTypeField;
        private M8ProgrammingSettingM811UnlockonFAIActivation unlockonFAIActivationField;
        private M8ProgrammingSettingM811UnlockonACLoss unlockonACLossField;
        private M8ProgrammingSettingM811EmailAlertonFault emailAlertonFaultField;
        private M8ProgrammingSettingM811VoltageLowerLimit voltageLowerLimitField;
        private M8ProgrammingSettingM811VoltageUpperLimit voltageUpperLimitField;
        private M8ProgrammingSettingM811CurrentLowerLimit currentLowerLimitField;
        private M8ProgrammingSettingM811CurrentUpperLimit currentUpperLimitField;
        
        public M8ProgrammingSettingM811ControlInputType ControlInputType {
            get {
                return this.controlInputTypeField;
            }
            set {
                this.controlInputTypeField = value;
            }
        }
        
        public M8ProgrammingSettingM811OutputLoadType OutputLoadType {
            get {
                return this.outputLoadTypeField;
            }
            set {
                this.outputLoadTypeField = value;
            }
        }
        
        public M8ProgrammingSettingM811UnlockonFAIActivation UnlockonFAIActivation {
            get {
                return this.unlockonFAIActivationField;
            }
            set {
                this.unlockonFAIActivationField = value;
            }
        }
        
        public M8ProgrammingSettingM811UnlockonACLoss UnlockonACLoss {
            get {
                return this.unlockonACLossField;
            }
            set {
                this.unlockonACLossField = value;
            }
        }
        
        public M8ProgrammingSettingM811EmailAlertonFault EmailAlertonFault {
            get {
                return this.emailAlertonFaultField;
            }
            set {
                this.emailAlertonFaultField = value;
            }
        }
        
        public M8ProgrammingSettingM811VoltageLowerLimit VoltageLowerLimit {
            get {
                return this.voltageLowerLimitField;
            }
            set {
                this.voltageLowerLimitField = value;
            }
        }
        
        public M8ProgrammingSettingM811VoltageUpperLimit VoltageUpperLimit {
            get {
                return this.voltageUpperLimitField;
            }
            set {
                this.voltageUpperLimitField = value;
            }
        }
        
        public M8ProgrammingSettingM811CurrentLowerLimit CurrentLowerLimit {
            get {
                return this.currentLowerLimitField;
            }
            set {
                this.currentLowerLimitField = value;
            }
        }
        
        public M8ProgrammingSettingM811CurrentUpperLimit CurrentUpperLimit {
            get {
                return this.currentUpperLimitField;
            }
            set {
                this.currentUpperLimitField = value;
            }
        }
    }
