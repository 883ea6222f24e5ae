namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM818 {
        
        private M8ProgrammingSettingM818ControlInputType controlInputTypeField;
        
        private M8ProgrammingSettingM818OutputLoadType outputLoadTypeField;
        
        private M8ProgrammingSettingM818UnlockonFAIActivation unlockonFAIActivationField;
        
        private M8ProgrammingSettingM818UnlockonACLoss unlockonACLossField;
        
        private M8ProgrammingSettingM818EmailAlertonFault emailAlertonFaultField;
        
        private M8ProgrammingSettingM818VoltageLowerLimit voltageLowerLimitField;
        
        private M8ProgrammingSettingM818VoltageUpperLimit voltageUpperLimitField;
        
        private M8ProgrammingSettingM818CurrentLowerLimit currentLowerLimitField;
        
        private M8ProgrammingSettingM818CurrentUpperLimit currentUpperLimitField;
        
        public M8ProgrammingSettingM818ControlInputType ControlInputType {
            get {
                return this.controlInputTypeField;
            }
            set {
                this.controlInputTypeField = value;
            }
        }
        
        public M8ProgrammingSettingM818OutputLoadType OutputLoadType {
            get {
                return this.outputLoadTypeField;
            }
            set {
                this.outputLoadTypeField = value;
            }
        }
        
        public M8ProgrammingSettingM818UnlockonFAIActivation UnlockonFAIActivation {
            get {
                return this.unlockonFAIActivationField;
            }
            set {
                this.unlockonFAIActivationField = value;
            }
        }
        
        public M8ProgrammingSettingM818UnlockonACLoss UnlockonACLoss {
            get {
                return this.unlockonACLossField;
            }
            set {
                this.unlockonACLossField = value;
            }
        }
        
        public M8ProgrammingSettingM818EmailAlertonFault EmailAlertonFault {
            get {
                return this.emailAlertonFaultField;
            }
            set {
                this.emailAlertonFaultField = value;
            }
        }
        
        public M8ProgrammingSettingM818VoltageLowerLimit VoltageLowerLimit {
            get {
                return this.voltageLowerLimitField;
            }
            set {
                this.voltageLowerLimitField = value;
            }
        }
        
        public M8ProgrammingSettingM818VoltageUpperLimit VoltageUpperLimit {
            get {
                return this.voltageUpperLimitField;
            }
            set {
                this.voltageUpperLimitField = value;
            }
        }
        
        public M8ProgrammingSettingM818CurrentLowerLimit CurrentLowerLimit {
            get {
                return this.currentLowerLimitField;
            }
            set {
                this.currentLowerLimitField = value;
            }
        }
        
        public M8ProgrammingSettingM818CurrentUpperLimit CurrentUpperLimit {
            get {
                return this.currentUpperLimitField;
            }
            set {
                this.currentUpperLimitField = value;
            }
        }
    }
}
