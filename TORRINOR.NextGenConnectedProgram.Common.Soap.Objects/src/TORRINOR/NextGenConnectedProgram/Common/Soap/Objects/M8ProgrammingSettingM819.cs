namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM819 {
        
        private M8ProgrammingSettingM819ControlInputType controlInputTypeField;
        
        private M8ProgrammingSettingM819OutputLoadType outputLoadTypeField;
        
        private M8ProgrammingSettingM819UnlockonFAIActivation unlockonFAIActivationField;
        
        private M8ProgrammingSettingM819UnlockonACLoss unlockonACLossField;
        
        private M8ProgrammingSettingM819EmailAlertonFault emailAlertonFaultField;
        
        private M8ProgrammingSettingM819VoltageLowerLimit voltageLowerLimitField;
        
        private M8ProgrammingSettingM819VoltageUpperLimit voltageUpperLimitField;
        
        private M8ProgrammingSettingM819CurrentLowerLimit currentLowerLimitField;
        
        private M8ProgrammingSettingM819CurrentUpperLimit currentUpperLimitField;
        
        public M8ProgrammingSettingM819ControlInputType ControlInputType {
            get {
                return this.controlInputTypeField;
            }
            set {
                this.controlInputTypeField = value;
            }
        }
        
        public M8ProgrammingSettingM819OutputLoadType OutputLoadType {
            get {
                return this.outputLoadTypeField;
            }
            set {
                this.outputLoadTypeField = value;
            }
        }
        
        public M8ProgrammingSettingM819UnlockonFAIActivation UnlockonFAIActivation {
            get {
                return this.unlockonFAIActivationField;
            }
            set {
                this.unlockonFAIActivationField = value;
            }
        }
        
        public M8ProgrammingSettingM819UnlockonACLoss UnlockonACLoss {
            get {
                return this.unlockonACLossField;
            }
            set {
                this.unlockonACLossField = value;
            }
        }
        
        public M8ProgrammingSettingM819EmailAlertonFault EmailAlertonFault {
            get {
                return this.emailAlertonFaultField;
            }
            set {
                this.emailAlertonFaultField = value;
            }
        }
        
        public M8ProgrammingSettingM819VoltageLowerLimit VoltageLowerLimit {
            get {
                return this.voltageLowerLimitField;
            }
            set {
                this.voltageLowerLimitField = value;
            }
        }
        
        public M8ProgrammingSettingM819VoltageUpperLimit VoltageUpperLimit {
            get {
                return this.voltageUpperLimitField;
            }
            set {
                this.voltageUpperLimitField = value;
            }
        }
        
        public M8ProgrammingSettingM819CurrentLowerLimit CurrentLowerLimit {
            get {
                return this.currentLowerLimitField;
            }
            set {
                this.currentLowerLimitField = value;
            }
        }
        
        public M8ProgrammingSettingM819CurrentUpperLimit CurrentUpperLimit {
            get {
                return this.currentUpperLimitField;
            }
            set {
                this.currentUpperLimitField = value;
            }
        }
    }
}
