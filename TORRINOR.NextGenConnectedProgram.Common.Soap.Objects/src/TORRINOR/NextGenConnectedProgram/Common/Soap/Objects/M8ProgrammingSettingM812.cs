namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM812 {
        public M8ProgrammingSettingM812ControlInputType ControlInputType { get; set; }
        public M8ProgrammingSettingM812OutputLoadType OutputLoadType { get; set; }
        public M8ProgrammingSettingM812UnlockonFAIActivation UnlockonFAIActivation { get; set; }
        public M8ProgrammingSettingM812UnlockonACLoss UnlockonACLoss { get; set; }
        public M8ProgrammingSettingM812EmailAlertonFault EmailAlertonFault { get; set; }
        public M8ProgrammingSettingM812VoltageLowerLimit VoltageLowerLimit { get; set; }
        public M8ProgrammingSettingM812VoltageUpperLimit VoltageUpperLimit { get; set; }
        public M8ProgrammingSettingM812CurrentLowerLimit CurrentLowerLimit { get; set; }
        public M8ProgrammingSettingM812CurrentUpperLimit CurrentUpperLimit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class M8ProgrammingSettingM812ControlInputType {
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
    public partial class M8ProgrammingSettingM812OutputLoadType {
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
    public partial class M8ProgrammingSettingM812UnlockonFAIActivation {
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
    public partial class M8ProgrammingSettingM812UnlockonACLoss {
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
    public partial class M8ProgrammingSettingM812EmailAlertonFault {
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
    public partial class M8ProgrammingSettingM812VoltageLowerLimit {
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
    public partial class M8ProgrammingSettingM812VoltageUpperLimit {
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
    public partial class M8ProgrammingSettingM812CurrentLowerLimit {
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
    public partial class M8ProgrammingSettingM812CurrentUpperLimit {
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
