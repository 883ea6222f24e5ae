using System.Xml.Serialization;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class M8ProgrammingSettingM815UnlockonFAIActivation {
    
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

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class M8ProgrammingSettingM815UnlockonACLoss {
    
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

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class M8ProgrammingSettingM815EmailAlertonFault {
    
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

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class M8ProgrammingSettingM815VoltageLowerLimit {
    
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

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class M8ProgrammingSettingM815VoltageUpperLimit {
    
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

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class M8ProgrammingSettingM815CurrentLowerLimit {
    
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

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class M8ProgrammingSettingM815CurrentUpperLimit {
    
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

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class M8ProgrammingSettingM816 {
    
    private M8ProgrammingSettingM816ControlInputType controlInputTypeField;
    
    private M8ProgrammingSettingM816OutputLoadType outputLoadTypeField;
    
    private M8ProgrammingSettingM816UnlockonFAIActivation unlockonFAIActivationField;
    
    private M8ProgrammingSettingM816UnlockonACLoss unlockonACLossField;
    
    private M8ProgrammingSettingM816EmailAlertonFault emailAlertonFaultField;
    
    private M8ProgrammingSettingM816VoltageLowerLimit voltageLowerLimitField;
    
    private M8ProgrammingSettingM816VoltageUpperLimit voltageUpperLimitField;
    
    private M8ProgrammingSettingM816CurrentLowerLimit currentLowerLimitField;
    
    private M8ProgrammingSettingM816CurrentUpperLimit currentUpperLimitField;
    
    public M8ProgrammingSettingM816ControlInputType ControlInputType {
        get {
            return this.controlInputTypeField;
        }
        set {
            this.controlInputTypeField = value;
        }
    }
    
    public M8ProgrammingSettingM816OutputLoadType OutputLoadType {
        get {
            return this.outputLoadTypeField;
        }
        set {
            this.outputLoadTypeField = value;
        }
    }
    
    public M8ProgrammingSettingM816UnlockonFAIActivation UnlockonFAIActivation {
        get {
            return this.unlockonFAIActivationField;
        }
        set {
            this.unlockonFAIActivationField = value;
        }
    }
    
    public M8ProgrammingSettingM816UnlockonACLoss UnlockonACLoss {
        get {
            return this.unlockonACLossField;
        }
        set {
            this.unlockonACLossField = value;
        }
    }
    
    public M8ProgrammingSettingM816EmailAlertonFault EmailAlertonFault {
        get {
            return this.emailAlertonFaultField;
        }
        set {
            this.emailAlertonFaultField = value;
        }
    }
    
    public M8ProgrammingSettingM816VoltageLowerLimit VoltageLowerLimit {
        get {
            return this.voltageLowerLimitField;
        }
        set {
            this.voltageLowerLimitField = value;
        }
    }
    
    public M8ProgrammingSettingM816VoltageUpperLimit VoltageUpperLimit {
        get {
            return this.voltageUpperLimitField;
        }
        set {
            this.voltageUpperLimitField = value;
        }
    }
    
    public M8ProgrammingSettingM816CurrentLowerLimit CurrentLowerLimit {
        get {
            return this.currentLowerLimitField;
        }
        set {
            this.currentLowerLimitField = value;
        }
    }
    
    public M8ProgrammingSettingM816CurrentUpperLimit CurrentUpperLimit {
        get {
            return this.currentUpperLimitField;
        }
        set {
            this.currentUpperLimitField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class M8ProgrammingSettingM816ControlInputType {
    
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

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class M8ProgrammingSettingM816OutputLoadType {
    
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

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class M8ProgrammingSettingM816UnlockonFAIActivation {
    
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

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class M8ProgrammingSettingM816UnlockonACLoss {
    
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

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class M8ProgrammingSettingM816EmailAlertonFault {
    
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

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class M8ProgrammingSettingM816VoltageLowerLimit {
    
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

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class M8ProgrammingSettingM816VoltageUpperLimit {
    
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

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class M8ProgrammingSettingM816CurrentLowerLimit {
    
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

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class M8ProgrammingSettingM816CurrentUpperLimit {
    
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

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class M8ProgrammingSettingM817 {
    
    private M8ProgrammingSettingM817ControlInputType controlInputTypeField;
    
    private M8ProgrammingSettingM817OutputLoadType outputLoadTypeField;
    
    private M8ProgrammingSettingM817UnlockonFAIActivation unlockonFAIActivationField;
    
    private M8ProgrammingSettingM817UnlockonACLoss unlockonACLossField;
    
    private M8ProgrammingSettingM817EmailAlertonFault emailAlertonFaultField;
    
    private M8ProgrammingSettingM817VoltageLowerLimit voltageLowerLimitField;
    
    private M8ProgrammingSettingM817VoltageUpperLimit voltageUpperLimitField;
    
    private M8ProgrammingSettingM817CurrentLowerLimit currentLowerLimitField;
    
    private M8ProgrammingSettingM817CurrentUpperLimit currentUpperLimitField;
    
    public M8ProgrammingSettingM817ControlInputType ControlInputType {
        get {
            return this.controlInputTypeField;
        }
        set {
            this.controlInputTypeField = value;
        }
    }
    
    public M8ProgrammingSettingM817OutputLoadType OutputLoadType {
        get {
            return this.outputLoadTypeField;
        }
        set {
            this.outputLoadTypeField = value;
        }
    }
    
    public M8ProgrammingSettingM817UnlockonFAIActivation UnlockonFAIActivation {
        get {
            return this.unlockonFAIActivationField;
        }
        set {
            this.unlockonFAIActivationField = value;
        }
    }
    
    public M8ProgrammingSettingM817UnlockonACLoss UnlockonACLoss {
        get {
            return this.unlockonACLossField;
        }
        set {
            this.unlockonACLossField = value;
        }
    }
    
    public M8ProgrammingSettingM817EmailAlertonFault EmailAlertonFault {
        get {
            return this.emailAlertonFaultField;
        }
        set {
            this.emailAlertonFaultField = value;
        }
    }
    
    public M8ProgrammingSettingM817VoltageLowerLimit VoltageLowerLimit {
        get {
            return this.voltageLowerLimitField;
        }
        set {
            this.voltageLowerLimitField = value;
        }
    }
    
    public M8ProgrammingSettingM817VoltageUpperLimit VoltageUpperLimit {
        get {
            return this.voltageUpperLimitField;
        }
        set {
            this.voltageUpperLimitField = value;
        }
    }
    
    public M8ProgrammingSettingM817CurrentLowerLimit CurrentLowerLimit {
        get {
            return this.currentLowerLimitField;
        }
        set {
            this.currentLowerLimitField = value;
        }
    }
    
    public M8ProgrammingSettingM817CurrentUpperLimit CurrentUpperLimit {
        get {
            return this.currentUpperLimitField;
        }
        set {
            this.currentUpperLimitField = value;
        }
    }
}

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class M8ProgrammingSettingM817ControlInputType {
    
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
