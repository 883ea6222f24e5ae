namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM84 {
        
        private M8ProgrammingSettingM84ControlInputType controlInputTypeField;
        
        private M8ProgrammingSettingM84OutputLoadType outputLoadTypeField;
        
        private M8ProgrammingSettingM84UnlockonFAIActivation unlockonFAIActivationField;
        
        private M8ProgrammingSettingM84UnlockonACLoss unlockonACLossField;
        
        private M8ProgrammingSettingM84EmailAlertonFault emailAlertonFaultField;
        
        private M8ProgrammingSettingM84VoltageLowerLimit voltageLowerLimitField;
        
        private M8ProgrammingSettingM84VoltageUpperLimit voltageUpperLimitField;
        
        private M8ProgrammingSettingM84CurrentLowerLimit currentLowerLimitField;
        
        private M8ProgrammingSettingM84CurrentUpperLimit currentUpperLimitField;
        
        /// <remarks/>
        public M8ProgrammingSettingM84ControlInputType ControlInputType {
            get {
                return this.controlInputTypeField;
            }
            set {
                this.controlInputTypeField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM84OutputLoadType OutputLoadType {
            get {
                return this.outputLoadTypeField;
            }
            set {
                this.outputLoadTypeField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM84UnlockonFAIActivation UnlockonFAIActivation {
            get {
                return this.unlockonFAIActivationField;
            }
            set {
                this.unlockonFAIActivationField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM84UnlockonACLoss UnlockonACLoss {
            get {
                return this.unlockonACLossField;
            }
            set {
                this.unlockonACLossField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM84EmailAlertonFault EmailAlertonFault {
            get {
                return this.emailAlertonFaultField;
            }
            set {
                this.emailAlertonFaultField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM84VoltageLowerLimit VoltageLowerLimit {
            get {
                return this.voltageLowerLimitField;
            }
            set {
                this.voltageLowerLimitField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM84VoltageUpperLimit VoltageUpperLimit {
            get {
                return this.voltageUpperLimitField;
            }
            set {
                this.voltageUpperLimitField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM84CurrentLowerLimit CurrentLowerLimit {
            get {
                return this.currentLowerLimitField;
            }
            set {
                this.currentLowerLimitField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM84CurrentUpperLimit CurrentUpperLimit {
            get {
                return this.currentUpperLimitField;
            }
            set {
                this.currentUpperLimitField = value;
            }
        }
    }
}
