namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM813 {
        public M8ProgrammingSettingM813ControlInputType ControlInputType { get; set; }
        public M8ProgrammingSettingM813OutputLoadType OutputLoadType { get; set; }
        public M8ProgrammingSettingM813UnlockonFAIActivation UnlockonFAIActivation { get; set; }
        public M8ProgrammingSettingM813UnlockonACLoss UnlockonACLoss { get; set; }
        public M8ProgrammingSettingM813EmailAlertonFault EmailAlertonFault { get; set; }
        public M8ProgrammingSettingM813VoltageLowerLimit VoltageLowerLimit { get; set; }
        public M8ProgrammingSettingM813VoltageUpperLimit VoltageUpperLimit { get; set; }
        public M8ProgrammingSettingM813CurrentLowerLimit CurrentLowerLimit { get; set; }
        public M8ProgrammingSettingM813CurrentUpperLimit CurrentUpperLimit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM813ControlInputType {
        public string Zone1 { get; set; }
        public string Zone2 { get; set; }
        public string Zone3 { get; set; }
        public string Zone4 { get; set; }
        public string Zone5 { get; set; }
        public string Zone6 { get; set; }
        public string Zone7 { get; set; }
        public string Zone8 { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM813OutputLoadType {
        public string Zone1 { get; set; }
        public string Zone2 { get; set; }
        public string Zone3 { get; set; }
        public string Zone4 { get; set; }
        public string Zone5 { get; set; }
        public string Zone6 { get; set; }
        public string Zone7 { get; set; }
        public string Zone8 { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM813UnlockonFAIActivation {
        public string Zone1 { get; set; }
        public string Zone2 { get; set; }
        public string Zone3 { get; set; }
        public string Zone4 { get; set; }
        public string Zone5 { get; set; }
        public string Zone6 { get; set; }
        public string Zone7 { get; set; }
        public string Zone8 { get; set; }
    }
}
