using System.Xml.Serialization;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
public partial class M8ProgrammingSetting {
    
    private M8ProgrammingSettingM81 m81Field;
    
    private M8ProgrammingSettingM82 m82Field;
    
    private M8ProgrammingSettingM83 m83Field;
    
    private M8ProgrammingSettingM84 m84Field;
    
    private M8ProgrammingSettingM85 m85Field;
    
    private M8ProgrammingSettingM86 m86Field;
    
    private M8ProgrammingSettingM87 m87Field;
    
    private M8ProgrammingSettingM88 m88Field;
    
    private M8ProgrammingSettingM89 m89Field;
    
    private M8ProgrammingSettingM810 m810Field;
    
    private M8ProgrammingSettingM811 m811Field;
    
    private M8ProgrammingSettingM812 m812Field;
    
    private M8ProgrammingSettingM813 m813Field;
    
    private M8ProgrammingSettingM814 m814Field;
    
    private M8ProgrammingSettingM815 m815Field;
    
    private M8ProgrammingSettingM816 m816Field;
    
    private M8ProgrammingSettingM817 m817Field;
    
    private M8ProgrammingSettingM818 m818Field;
    
    private M8ProgrammingSettingM819 m819Field;
    
    private M8ProgrammingSettingM820 m820Field;
    
    private M8ProgrammingSettingM821 m821Field;
    
    private M8ProgrammingSettingM822 m822Field;
    
    private M8ProgrammingSettingM823 m823Field;

    private M8ProgrammingSettingM824 m824Field;

    [System.Xml.Serialization.XmlElementAttribute("M8-1")]
    public M8ProgrammingSettingM81 M81 {
        get {
            return this.m81Field;
        }
        set {
            this.m81Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-2")]
    public M8ProgrammingSettingM82 M82 {
        get {
            return this.m82Field;
        }
        set {
            this.m82Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-3")]
    public M8ProgrammingSettingM83 M83 {
        get {
            return this.m83Field;
        }
        set {
            this.m83Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-4")]
    public M8ProgrammingSettingM84 M84 {
        get {
            return this.m84Field;
        }
        set {
            this.m84Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-5")]
    public M8ProgrammingSettingM85 M85 {
        get {
            return this.m85Field;
        }
        set {
            this.m85Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-6")]
    public M8ProgrammingSettingM86 M86 {
        get {
            return this.m86Field;
        }
        set {
            this.m86Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-7")]
    public M8ProgrammingSettingM87 M87 {
        get {
            return this.m87Field;
        }
        set {
            this.m87Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-8")]
    public M8ProgrammingSettingM88 M88 {
        get {
            return this.m88Field;
        }
        set {
            this.m88Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-9")]
    public M8ProgrammingSettingM89 M89 {
        get {
            return this.m89Field;
        }
        set {
            this.m89Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-10")]
    public M8ProgrammingSettingM810 M810 {
        get {
            return this.m810Field;
        }
        set {
            this.m810Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-11")]
    public M8ProgrammingSettingM811 M811 {
        get {
            return this.m811Field;
        }
        set {
            this.m811Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-12")]
    public M8ProgrammingSettingM812 M812 {
        get {
            return this.m812Field;
        }
        set {
            this.m812Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-13")]
    public M8ProgrammingSettingM813 M813 {
        get {
            return this.m813Field;
        }
        set {
            this.m813Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-14")]
    public M8ProgrammingSettingM814 M814 {
        get {
            return this.m814Field;
        }
        set {
            this.m814Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-15")]
    public M8ProgrammingSettingM815 M815 {
        get {
            return this.m815Field;
        }
        set {
            this.m815Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-16")]
    public M8ProgrammingSettingM816 M816 {
        get {
            return this.m816Field;
        }
        set {
            this.m816Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-17")]
    public M8ProgrammingSettingM817 M817 {
        get {
            return this.m817Field;
        }
        set {
            this.m817Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-18")]
    public M8ProgrammingSettingM818 M818 {
        get {
            return this.m818Field;
        }
        set {
            this.m818Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-19")]
    public M8ProgrammingSettingM819 M819 {
        get {
            return this.m819Field;
        }
        set {
            this.m819Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-20")]
    public M8ProgrammingSettingM820 M820 {
        get {
            return this.m820Field;
        }
        set {
            this.m820Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-21")]
    public M8ProgrammingSettingM821 M821 {
        get {
            return this.m821Field;
        }
        set {
            this.m821Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-22")]
    public M8ProgrammingSettingM822 M822 {
        get {
            return this.m822Field;
        }
        set {
            this.m822Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-23")]
    public M8ProgrammingSettingM823 M823 {
        get {
            return this.m823Field;
        }
        set {
            this.m823Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("M8-24")]
    public M8ProgrammingSettingM824 M824 {
        get {
            return this.m824Field;
        }
        set {
            this.m824Field = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class M8ProgrammingSettingM81 {
    
    private M8ProgrammingSettingM81ControlInputType controlInputTypeField;
    
    private M8ProgrammingSettingM81OutputLoadType outputLoadTypeField;
    
    private M8ProgrammingSettingM81UnlockonFAIActivation unlockonFAIActivationField;
    
    private M8ProgrammingSettingM81UnlockonACLoss unlockonACLossField;
    
    private M8ProgrammingSettingM81EmailAlertonFault emailAlertonFaultField;
    
    private M8ProgrammingSettingM81VoltageLowerLimit voltageLowerLimitField;
    
    private M8ProgrammingSettingM81VoltageUpperLimit voltageUpperLimitField;
    
    private M8ProgrammingSettingM81CurrentLowerLimit currentLowerLimitField;

    private M8ProgrammingSettingM81CurrentUpperLimit currentUpperLimitField;

    public M8ProgrammingSettingM81ControlInputType ControlInputType {
        get {
            return this.controlInputTypeField;
        }
        set {
            this.controlInputTypeField = value;
        }
    }
    
    public M8ProgrammingSettingM81OutputLoadType OutputLoadType {
        get {
            return this.outputLoadTypeField;
        }
        set {
            this.outputLoadTypeField = value;
        }
    }
    
    public M8ProgrammingSettingM81UnlockonFAIActivation UnlockonFAIActivation {
        get {
            return this.unlockonFAIActivationField;
        }
        set {
            this.unlockonFAIActivationField = value;
        }
    }
    
    public M8ProgrammingSettingM81UnlockonACLoss UnlockonACLoss {
        get {
            return this.unlockonACLossField;
        }
        set {
            this.unlockonACLossField = value;
        }
    }
    
    public M8ProgrammingSettingM81EmailAlertonFault EmailAlertonFault {
        get {
            return this.emailAlertonFaultField;
        }
        set {
            this.emailAlertonFaultField = value;
        }
    }
    
    public M8ProgrammingSettingM81VoltageLowerLimit VoltageLowerLimit {
        get {
            return this.voltageLowerLimitField;
        }
        set {
            this.voltageLowerLimitField = value;
        }
    }
    
    public M8ProgrammingSettingM81VoltageUpperLimit VoltageUpperLimit {
        get {
            return this.voltageUpperLimitField;
        }
        set {
            this.voltageUpperLimitField = value;
        }
    }
    
    public M8ProgrammingSettingM81CurrentLowerLimit CurrentLowerLimit {
        get {
            return this.currentLowerLimitField;
        }
        set {
            this.currentLowerLimitField = value;
        }
    }
    
    public M8ProgrammingSettingM81CurrentUpperLimit CurrentUpperLimit {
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
public partial class M8ProgrammingSettingM81ControlInputType {
    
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
public partial class M8ProgrammingSettingM81OutputLoadType {
    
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
public partial class M8ProgrammingSettingM81UnlockonFAIActivation {
    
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
public partial class M8ProgrammingSettingM81UnlockonACLoss {
    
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
public partial class M8ProgrammingSettingM81EmailAlertonFault {
    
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
public partial class M8ProgrammingSettingM81VoltageLowerLimit {
    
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
public partial class M8ProgrammingSettingM81VoltageUpperLimit {
    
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
public partial class M8ProgrammingSettingM81CurrentLowerLimit {
    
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
public partial class M8ProgrammingSettingM81CurrentUpperLimit {
    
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
