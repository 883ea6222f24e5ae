    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class M8ProgrammingSettingM821 {
        
        private M8ProgrammingSettingM821ControlInputType controlInputTypeField;
        
        private M8ProgrammingSettingM821OutputLoadType outputLoadTypeField;
        
        private M8ProgrammingSettingM821UnlockonFAIActivation unlockonFAIActivationField;
        
        private M8ProgrammingSettingM821UnlockonACLoss unlockonACLossField;
        
        private M8ProgrammingSettingM821EmailAlertonFault emailAlertonFaultField;
        
        private M8ProgrammingSettingM821VoltageLowerLimit voltageLowerLimitField;
        
        private M8ProgrammingSettingM821VoltageUpperLimit voltageUpperLimitField;
        
        private M8ProgrammingSettingM821CurrentLowerLimit currentLowerLimitField;
        
        private M8ProgrammingSettingM821CurrentUpperLimit currentUpperLimitField;
        
        public M8ProgrammingSettingM821ControlInputType ControlInputType {
            get {
                return this.controlInputTypeField;
            }
            set {
                this.controlInputTypeField = value;
            }
        }
        
        public M8ProgrammingSettingM821OutputLoadType OutputLoadType {
            get {
                return this.outputLoadTypeField;
            }
            set {
                this.outputLoadTypeField = value;
            }
        }
        
        public M8ProgrammingSettingM821UnlockonFAIActivation UnlockonFAIActivation {
            get {
                return this.unlockonFAIActivationField;
            }
            set {
                this.unlockonFAIActivationField = value;
            }
        }
        
        public M8ProgrammingSettingM821UnlockonACLoss UnlockonACLoss {
            get {
                return this.unlockonACLossField;
            }
            set {
                this.unlockonACLossField = value;
            }
        }
        
        public M8ProgrammingSettingM821EmailAlertonFault EmailAlertonFault {
            get {
                return this.emailAlertonFaultField;
            }
            set {
                this.emailAlertonFaultField = value;
            }
        }
        
        public M8ProgrammingSettingM821VoltageLowerLimit VoltageLowerLimit {
            get {
                return this.voltageLowerLimitField;
            }
            set {
                this.voltageLowerLimitField = value;
            }
        }
        
        public M8ProgrammingSettingM821VoltageUpperLimit VoltageUpperLimit {
            get {
                return this.voltageUpperLimitField;
            }
            set {
                this.voltageUpperLimitField = value;
            }
        }
        
        public M8ProgrammingSettingM821CurrentLowerLimit CurrentLowerLimit {
            get {
                return this.currentLowerLimitField;
            }
            set {
                this.currentLowerLimitField = value;
            }
        }
        
        public M8ProgrammingSettingM821CurrentUpperLimit CurrentUpperLimit {
            get {
                return this.currentUpperLimitField;
            }
            set {
                this.currentUpperLimitField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class M8ProgrammingSettingM821ControlInputType {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class M8ProgrammingSettingM821OutputLoadType {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class M8ProgrammingSettingM821UnlockonFAIActivation {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class M8ProgrammingSettingM821UnlockonACLoss {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;

        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class M8ProgrammingSettingM821EmailAlertonFault {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class M8ProgrammingSettingM821VoltageLowerLimit {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class M8ProgrammingSettingM821VoltageUpperLimit {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class M8ProgrammingSettingM821CurrentLowerLimit {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class M8ProgrammingSettingM821CurrentUpperLimit {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
