using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class M8ProgrammingSettingM820 {
    
    private M8ProgrammingSettingM820ControlInputType controlInputTypeField;
    
    private M8ProgrammingSettingM820OutputLoadType outputLoadTypeField;
    
    private M8ProgrammingSettingM820UnlockonFAIActivation unlockonFAIActivationField;
    
    private M8ProgrammingSettingM820UnlockonACLoss unlockonACLossField;
    
    private M8ProgrammingSettingM820EmailAlertonFault emailAlertonFaultField;
    
    private M8ProgrammingSettingM820VoltageLowerLimit voltageLowerLimitField;
    
    private M8ProgrammingSettingM820VoltageUpperLimit voltageUpperLimitField;
    
    private M8ProgrammingSettingM820CurrentLowerLimit currentLowerLimitField;
    
    private M8ProgrammingSettingM820CurrentUpperLimit currentUpperLimitField;
    
    /// <remarks/>
    public M8ProgrammingSettingM820ControlInputType ControlInputType {
        get {
            return this.controlInputTypeField;
        }
        set {
            this.controlInputTypeField = value;
        }
    }
    
    /// <remarks/>
    public M8ProgrammingSettingM820OutputLoadType OutputLoadType {
        get {
            return this.outputLoadTypeField;
        }
        set {
            this.outputLoadTypeField = value;
        }
    }
    
    /// <remarks/>
    public M8ProgrammingSettingM820UnlockonFAIActivation UnlockonFAIActivation {
        get {
            return this.unlockonFAIActivationField;
        }
        set {
            this.unlockonFAIActivationField = value;
        }
    }
    
    /// <remarks/>
    public M8ProgrammingSettingM820UnlockonACLoss UnlockonACLoss {
        get {
            return this.unlockonACLossField;
        }
        set {
            this.unlockonACLossField = value;
        }
    }
    
    /// <remarks/>
    public M8ProgrammingSettingM820EmailAlertonFault EmailAlertonFault {
        get {
            return this.emailAlertonFaultField;
        }
        set {
            this.emailAlertonFaultField = value;
        }
    }
    
    /// <remarks/>
    public M8ProgrammingSettingM820VoltageLowerLimit VoltageLowerLimit {
        get {
            return this.voltageLowerLimitField;
        }
        set {
            this.voltageLowerLimitField = value;
        }
    }
    
    /// <remarks/>
    public M8ProgrammingSettingM820VoltageUpperLimit VoltageUpperLimit {
        get {
            return this.voltageUpperLimitField;
        }
        set {
            this.voltageUpperLimitField = value;
        }
    }
    
    /// <remarks/>
    public M8ProgrammingSettingM820CurrentLowerLimit CurrentLowerLimit {
        get {
            return this.currentLowerLimitField;
        }
        set {
            this.currentLowerLimitField = value;
        }
    }
    
    /// <remarks/>
    public M8ProgrammingSettingM820CurrentUpperLimit CurrentUpperLimit {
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
public partial class M8ProgrammingSettingM820ControlInputType {
    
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
public partial class M8ProgrammingSettingM820OutputLoadType {
    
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
public partial class M8ProgrammingSettingM820UnlockonFAIActivation {
    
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
public partial class M8ProgrammingSettingM820UnlockonACLoss {
    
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
public partial class M8ProgrammingSettingM820EmailAlertonFault {
    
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
public partial class M8ProgrammingSettingM820VoltageLowerLimit {
    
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
public partial class M8ProgrammingSettingM820VoltageUpperLimit {
    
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
public partial class M8ProgrammingSettingM820CurrentLowerLimit {
    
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
public partial class M8ProgrammingSettingM820CurrentUpperLimit {
    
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
