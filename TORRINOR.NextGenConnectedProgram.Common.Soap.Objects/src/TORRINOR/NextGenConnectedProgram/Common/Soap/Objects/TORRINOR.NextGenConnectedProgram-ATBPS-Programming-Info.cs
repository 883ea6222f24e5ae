namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM822CurrentUpperLimit {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM823 {
        
        private M8ProgrammingSettingM823ControlInputType controlInputTypeField;
        
        private M8ProgrammingSettingM823OutputLoadType outputLoadTypeField;
        
        private M8ProgrammingSettingM823UnlockonFAIActivation unlockonFAIActivationField;
        
        private M8ProgrammingSettingM823UnlockonACLoss unlockonACLossField;
        
        private M8ProgrammingSettingM823EmailAlertonFault emailAlertonFaultField;
        
        private M8ProgrammingSettingM823VoltageLowerLimit voltageLowerLimitField;
        
        private M8ProgrammingSettingM823VoltageUpperLimit voltageUpperLimitField;
        
        private M8ProgrammingSettingM823CurrentLowerLimit currentLowerLimitField;
        
        private M8ProgrammingSettingM823CurrentUpperLimit currentUpperLimitField;
        
        /// <remarks/>
        public M8ProgrammingSettingM823ControlInputType ControlInputType {
            get {
                return this.controlInputTypeField;
            }
            set {
                this.controlInputTypeField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM823OutputLoadType OutputLoadType {
            get {
                return this.outputLoadTypeField;
            }
            set {
                this.outputLoadTypeField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM823UnlockonFAIActivation UnlockonFAIActivation {
            get {
                return this.unlockonFAIActivationField;
            }
            set {
                this.unlockonFAIActivationField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM823UnlockonACLoss UnlockonACLoss {
            get {
                return this.unlockonACLossField;
            }
            set {
                this.unlockonACLossField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM823EmailAlertonFault EmailAlertonFault {
            get {
                return this.emailAlertonFaultField;
            }
            set {
                this.emailAlertonFaultField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM823VoltageLowerLimit VoltageLowerLimit {
            get {
                return this.voltageLowerLimitField;
            }
            set {
                this.voltageLowerLimitField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM823VoltageUpperLimit VoltageUpperLimit {
            get {
                return this.voltageUpperLimitField;
            }
            set {
                this.voltageUpperLimitField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM823CurrentLowerLimit CurrentLowerLimit {
            get {
                return this.currentLowerLimitField;
            }
            set {
                this.currentLowerLimitField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM823CurrentUpperLimit CurrentUpperLimit {
            get {
                return this.currentUpperLimitField;
            }
            set {
                this.currentUpperLimitField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM823ControlInputType {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM823OutputLoadType {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM823UnlockonFAIActivation {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM823UnlockonACLoss {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM823EmailAlertonFault {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM823VoltageLowerLimit {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM823VoltageUpperLimit {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM823CurrentLowerLimit {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM823CurrentUpperLimit {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM824 {
        
        private M8ProgrammingSettingM824ControlInputType controlInputTypeField;
        
        private M8ProgrammingSettingM824OutputLoadType outputLoadTypeField;
        
        private M8ProgrammingSettingM824UnlockonFAIActivation unlockonFAIActivationField;
        
        private M8ProgrammingSettingM824UnlockonACLoss unlockonACLossField;
        
        private M8ProgrammingSettingM824EmailAlertonFault emailAlertonFaultField;
        
        private M8ProgrammingSettingM824VoltageLowerLimit voltageLowerLimitField;
        
        private M8ProgrammingSettingM824VoltageUpperLimit voltageUpperLimitField;
        
        private M8ProgrammingSettingM824CurrentLowerLimit currentLowerLimitField;
        
        private M8ProgrammingSettingM824CurrentUpperLimit currentUpperLimitField;
        
        /// <remarks/>
        public M8ProgrammingSettingM824ControlInputType ControlInputType {
            get {
                return this.controlInputTypeField;
            }
            set {
                this.controlInputTypeField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM824OutputLoadType OutputLoadType {
            get {
                return this.outputLoadTypeField;
            }
            set {
                this.outputLoadTypeField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM824UnlockonFAIActivation UnlockonFAIActivation {
            get {
                return this.unlockonFAIActivationField;
            }
            set {
                this.unlockonFAIActivationField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM824UnlockonACLoss UnlockonACLoss {
            get {
                return this.unlockonACLossField;
            }
            set {
                this.unlockonACLossField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM824EmailAlertonFault EmailAlertonFault {
            get {
                return this.emailAlertonFaultField;
            }
            set {
                this.emailAlertonFaultField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM824VoltageLowerLimit VoltageLowerLimit {
            get {
                return this.voltageLowerLimitField;
            }
            set {
                this.voltageLowerLimitField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM824VoltageUpperLimit VoltageUpperLimit {
            get {
                return this.voltageUpperLimitField;
            }
            set {
                this.voltageUpperLimitField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM824CurrentLowerLimit CurrentLowerLimit {
            get {
                return this.currentLowerLimitField;
            }
            set {
                this.currentLowerLimitField = value;
            }
        }
        
        /// <remarks/>
        public M8ProgrammingSettingM824CurrentUpperLimit CurrentUpperLimit {
            get {
                return this.currentUpperLimitField;
            }
            set {
                this.currentUpperLimitField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM824ControlInputType {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM824OutputLoadType {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM824UnlockonFAIActivation {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM824UnlockonACLoss {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM824EmailAlertonFault {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM824VoltageLowerLimit {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM824VoltageUpperLimit {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
}
