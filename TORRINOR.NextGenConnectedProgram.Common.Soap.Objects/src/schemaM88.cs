using System.Xml.Serialization;
using TORRINOR.NextGenConnectedProgram.Common.Objects;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class schemaM881 {
    private string zoneDescriptionField;

    private string voltageField;

    private string currentField;

    private string powerField;

    private PowerReadyType powerReadyField;

    private ControlInputType controlInputField;

    private FAIStatusType fAIStatusField;

    private ZoneStatusType zoneStatusField;

    public string ZoneDescription {
        get {
            return this.zoneDescriptionField;
        }
        set {
            this.zoneDescriptionField = value;
        }
    }
    
    public string Voltage {
        get {
            return this.voltageField;
        }
        set {
            this.voltageField = value;
        }
    }
    
    public string Current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
        }
    }
    
    public string Power {
        get {
            return this.powerField;
        }
        set {
            this.powerField = value;
        }
    }
    
    public PowerReadyType PowerReady {
        get {
            return this.powerReadyField;
        }
        set {
            this.powerReadyField = value;
        }
    }
    
    public ControlInputType ControlInput {
        get {
            return this.controlInputField;
        }
        set {
            this.controlInputField = value;
        }
    }
    
    public FAIStatusType FAIStatus {
        get {
            return this.fAIStatusField;
        }
        set {
            this.fAIStatusField = value;
        }
    }
    
    public ZoneStatusType ZoneStatus {
        get {
            return this.zoneStatusField;
        }
        set {
            this.zoneStatusField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class schemaM882 {
    private string zoneDescriptionField;

    private string voltageField;

    private string currentField;

    private string powerField;

    private PowerReadyType powerReadyField;

    private ControlInputType controlInputField;

    private FAIStatusType fAIStatusField;

    private ZoneStatusType zoneStatusField;

    public string ZoneDescription {
        get {
            return this.zoneDescriptionField;
        }
        set {
            this.zoneDescriptionField = value;
        }
    }
    
    public string Voltage {
        get {
            return this.voltageField;
        }
        set {
            this.voltageField = value;
        }
    }
    
    public string Current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
        }
    }
    
    public string Power {
        get {
            return this.powerField;
        }
        set {
            this.powerField = value;
        }
    }
    
    public PowerReadyType PowerReady {
        get {
            return this.powerReadyField;
        }
        set {
            this.powerReadyField = value;
        }
    }
    
    public ControlInputType ControlInput {
        get {
            return this.controlInputField;
        }
        set {
            this.controlInputField = value;
        }
    }
    
    public FAIStatusType FAIStatus {
        get {
            return this.fAIStatusField;
        }
        set {
            this.fAIStatusField = value;
        }
    }
    
    public ZoneStatusType ZoneStatus {
        get {
            return this.zoneStatusField;
        }
        set {
            this.zoneStatusField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class schemaM883 {
    private string zoneDescriptionField;

    private string voltageField;

    private string currentField;

    private string powerField;

    private PowerReadyType powerReadyField;

    private ControlInputType controlInputField;

    private FAIStatusType fAIStatusField;

    private ZoneStatusType zoneStatusField;

    public string ZoneDescription {
        get {
            return this.zoneDescriptionField;
        }
        set {
            this.zoneDescriptionField = value;
        }
    }
    
    public string Voltage {
        get {
            return this.voltageField;
        }
        set {
            this.voltageField = value;
        }
    }
    
    public string Current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
        }
    }
    
    public string Power {
        get {
            return this.powerField;
        }
        set {
            this.powerField = value;
        }
    }
    
    public PowerReadyType PowerReady {
        get {
            return this.powerReadyField;
        }
        set {
            this.powerReadyField = value;
        }
    }
    
    public ControlInputType ControlInput {
        get {
            return this.controlInputField;
        }
        set {
            this.controlInputField = value;
        }
    }
    
    public FAIStatusType FAIStatus {
        get {
            return this.fAIStatusField;
        }
        set {
            this.fAIStatusField = value;
        }
    }
    
    public ZoneStatusType ZoneStatus {
        get {
            return this.zoneStatusField;
        }
        set {
            this.zoneStatusField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class schemaM884 {
    private string zoneDescriptionField;

    private string voltageField;

    private string currentField;

    private string powerField;

    private PowerReadyType powerReadyField;

    private ControlInputType controlInputField;

    private FAIStatusType fAIStatusField;

    private ZoneStatusType zoneStatusField;

    public string ZoneDescription {
        get {
            return this.zoneDescriptionField;
        }
        set {
            this.zoneDescriptionField = value;
        }
    }
    
    public string Voltage {
        get {
            return this.voltageField;
        }
        set {
            this.voltageField = value;
        }
    }
    
    public string Current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
        }
    }
    
    public string Power {
        get {
            return this.powerField;
        }
        set {
            this.powerField = value;
        }
    }
    
    public PowerReadyType PowerReady {
        get {
            return this.powerReadyField;
        }
        set {
            this.powerReadyField = value;
        }
    }
    
    public ControlInputType ControlInput {
        get {
            return this.controlInputField;
        }
        set {
            this.controlInputField = value;
        }
    }
    
    public FAIStatusType FAIStatus {
        get {
            return this.fAIStatusField;
        }
        set {
            this.fAIStatusField = value;
        }
    }
    
    public ZoneStatusType ZoneStatus {
        get {
            return this.zoneStatusField;
        }
        set {
            this.zoneStatusField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class schemaM885 {
    private string zoneDescriptionField;

    private string voltageField;

    private string currentField;

    private string powerField;

    private PowerReadyType powerReadyField;

    private ControlInputType controlInputField;

    private FAIStatusType fAIStatusField;

    private ZoneStatusType zoneStatusField;

    public string ZoneDescription {
        get {
            return this.zoneDescriptionField;
        }
        set {
            this.zoneDescriptionField = value;
        }
    }
    
    public string Voltage {
        get {
            return this.voltageField;
        }
        set {
            this.voltageField = value;
        }
    }
    
    public string Current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
        }
    }
    
    public string Power {
        get {
            return this.powerField;
        }
        set {
            this.powerField = value;
        }
    }
    
    public PowerReadyType PowerReady {
        get {
            return this.powerReadyField;
        }
        set {
            this.powerReadyField = value;
        }
    }
    
    public ControlInputType ControlInput {
        get {
            return this.controlInputField;
        }
        set {
            this.controlInputField = value;
        }
    }
    
    public FAIStatusType FAIStatus {
        get {
            return this.fAIStatusField;
        }
        set {
            this.fAIStatusField = value;
        }
    }
    
    public ZoneStatusType ZoneStatus {
        get {
            return this.zoneStatusField;
        }
        set {
            this.zoneStatusField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class schemaM886 {
    private string zoneDescriptionField;

    private string voltageField;

    private string currentField;

    private string powerField;

    private PowerReadyType powerReadyField;

    private ControlInputType controlInputField;

    private FAIStatusType fAIStatusField;

    private ZoneStatusType zoneStatusField;

    public string ZoneDescription {
        get {
            return this.zoneDescriptionField;
        }
        set {
            this.zoneDescriptionField = value;
        }
    }
    
    public string Voltage {
        get {
            return this.voltageField;
        }
        set {
            this.voltageField = value;
        }
    }
    
    public string Current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
        }
    }
    
    public string Power {
        get {
            return this.powerField;
        }
        set {
            this.powerField = value;
        }
    }
    
    public PowerReadyType PowerReady {
        get {
            return this.powerReadyField;
        }
        set {
            this.powerReadyField = value;
        }
    }
    
    public ControlInputType ControlInput {
        get {
            return this.controlInputField;
        }
        set {
            this.controlInputField = value;
        }
    }
    
    public FAIStatusType FAIStatus {
        get {
            return this.fAIStatusField;
        }
        set {
            this.fAIStatusField = value;
        }
    }
    
    public ZoneStatusType ZoneStatus {
        get {
            return this.zoneStatusField;
        }
        set {
            this.zoneStatusField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class schemaM887 {
    private string zoneDescriptionField;

    private string voltageField;

    private string currentField;

    private string powerField;

    private PowerReadyType powerReadyField;

    private ControlInputType controlInputField;

    private FAIStatusType fAIStatusField;

    private ZoneStatusType zoneStatusField;

    public string ZoneDescription {
        get {
            return this.zoneDescriptionField;
        }
        set {
            this.zoneDescriptionField = value;
        }
    }
    
    public string Voltage {
        get {
            return this.voltageField;
        }
        set {
            this.voltageField = value;
        }
    }
    
    public string Current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
        }
    }
    
    public string Power {
        get {
            return this.powerField;
        }
        set {
            this.powerField = value;
        }
    }
    
    public PowerReadyType PowerReady {
        get {
            return this.powerReadyField;
        }
        set {
            this.powerReadyField = value;
        }
    }
    
    public ControlInputType ControlInput {
        get {
            return this.controlInputField;
        }
        set {
            this.controlInputField = value;
        }
    }
    
    public FAIStatusType FAIStatus {
        get {
            return this.fAIStatusField;
        }
        set {
            this.fAIStatusField = value;
        }
    }
    
    public ZoneStatusType ZoneStatus {
        get {
            return this.zoneStatusField;
        }
        set {
            this.zoneStatusField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class schemaM888 {
    private string zoneDescriptionField;

    private string voltageField;

    private string currentField;

    private string powerField;

    private PowerReadyType powerReadyField;

    private ControlInputType controlInputField;

    private FAIStatusType fAIStatusField;

    private ZoneStatusType zoneStatusField;

    public string ZoneDescription {
        get {
            return this.zoneDescriptionField;
        }
        set {
            this.zoneDescriptionField = value;
        }
    }
    
    public string Voltage {
        get {
            return this.voltageField;
        }
        set {
            this.voltageField = value;
        }
    }
    
    public string Current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
        }
    }
    
    public string Power {
        get {
            return this.powerField;
        }
        set {
            this.powerField = value;
        }
    }
    
    public PowerReadyType PowerReady {
        get {
            return this.powerReadyField;
        }
        set {
            this.powerReadyField = value;
        }
    }
    
    public ControlInputType ControlInput {
        get {
            return this.controlInputField;
        }
        set {
            this.controlInputField = value;
        }
    }
    
    public FAIStatusType FAIStatus {
        get {
            return this.fAIStatusField;
        }
        set {
            this.fAIStatusField = value;
        }
    }
    
    public ZoneStatusType ZoneStatus {
        get {
            return this.zoneStatusField;
        }
        set {
            this.zoneStatusField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class schemaM89 {
    private decimal versionField;

    public decimal Version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class schemaM891 {
    private string zoneDescriptionField;

    private string voltageField;

    private string currentField;

    private string powerField;

    private PowerReadyType powerReadyField;

    private ControlInputType controlInputField;

    private FAIStatusType fAIStatusField;

    private ZoneStatusType zoneStatusField;

    public string ZoneDescription {
        get {
            return this.zoneDescriptionField;
        }
        set {
            this.zoneDescriptionField = value;
        }
    }
    
    public string Voltage {
        get {
            return this.voltageField;
        }
        set {
            this.voltageField = value;
        }
    }
    
    public string Current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
        }
    }
    
    public string Power {
        get {
            return this.powerField;
        }
        set {
            this.powerField = value;
        }
    }
    
    public PowerReadyType PowerReady {
        get {
            return this.powerReadyField;
        }
        set {
            this.powerReadyField = value;
        }
    }
    
    public ControlInputType ControlInput {
        get {
            return this.controlInputField;
        }
        set {
            this.controlInputField = value;
        }
    }
    
    public FAIStatusType FAIStatus {
        get {
            return this.fAIStatusField;
        }
        set {
            this.fAIStatusField = value;
        }
    }
    
    public ZoneStatusType ZoneStatus {
        get {
            return this.zoneStatusField;
        }
        set {
            this.zoneStatusField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class schemaM892 {
    private string zoneDescriptionField;

    private string voltageField;

    private string currentField;

    private string powerField;

    private PowerReadyType powerReadyField;

    private ControlInputType controlInputField;

    private FAIStatusType fAIStatusField;

    private ZoneStatusType zoneStatusField;

    public string ZoneDescription {
        get {
            return this.zoneDescriptionField;
        }
        set {
            this.zoneDescriptionField = value;
        }
    }
    
    public string Voltage {
        get {
            return this.voltageField;
        }
        set {
            this.voltageField = value;
        }
    }
    
    public string Current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
        }
    }
    
    public string Power {
        get {
            return this.powerField;
        }
        set {
            this.powerField = value;
        }
    }
    
    public PowerReadyType PowerReady {
        get {
            return this.powerReadyField;
        }
        set {
            this.powerReadyField = value;
        }
    }
    
    public ControlInputType ControlInput {
        get {
            return this.controlInputField;
        }
        set {
            this.controlInputField = value;
        }
    }
    
    public FAIStatusType FAIStatus {
        get {
            return this.fAIStatusField;
        }
        set {
            this.fAIStatusField = value;
        }
    }
    
    public ZoneStatusType ZoneStatus {
        get {
            return this.zoneStatusField;
        }
        set {
            this.zoneStatusField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class schemaM893 {
    private string zoneDescriptionField;

    private string voltageField;

    private string currentField;

    private string powerField;

    private PowerReadyType powerReadyField;

    private ControlInputType controlInputField;

    private FAIStatusType fAIStatusField;

    private ZoneStatusType zoneStatusField;

    public string ZoneDescription {
        get {
            return this.zoneDescriptionField;
        }
        set {
            this.zoneDescriptionField = value;
        }
    }
    
    public string Voltage {
        get {
            return this.voltageField;
        }
        set {
            this.voltageField = value;
        }
    }
    
    public string Current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
        }
    }
    
    public string Power {
        get {
            return this.powerField;
        }
        set {
            this.powerField = value;
        }
    }
    
    public PowerReadyType PowerReady {
        get {
            return this.powerReadyField;
        }
        set {
            this.powerReadyField = value;
        }
    }
    
    public ControlInputType ControlInput {
        get {
            return this.controlInputField;
        }
        set {
            this.controlInputField = value;
        }
    }
    
    public FAIStatusType FAIStatus {
        get {
            return this.fAIStatusField;
        }
        set {
            this.fAIStatusField = value;
        }
    }
    
    public ZoneStatusType ZoneStatus {
        get {
            return this.zoneStatusField;
        }
        set {
            this.zoneStatusField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class schemaM894 {
    private string zoneDescriptionField;

    private string voltageField;

    private string currentField;

    private string powerField;

    private PowerReadyType powerReadyField;

    private ControlInputType controlInputField;

    private FAIStatusType fAIStatusField;

    private ZoneStatusType zoneStatusField;

    public string ZoneDescription {
        get {
            return this.zoneDescriptionField;
        }
        set {
            this.zoneDescriptionField = value;
        }
    }
    
    public string Voltage {
        get {
            return this.voltageField;
        }
        set {
            this.voltageField = value;
        }
    }
    
    public string Current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
        }
    }
    
    public string Power {
        get {
            return this.powerField;
        }
        set {
            this.powerField = value;
        }
    }
    
    public PowerReadyType PowerReady {
        get {
            return this.powerReadyField;
        }
        set {
            this.powerReadyField = value;
        }
    }
    
    public ControlInputType ControlInput {
        get {
            return this.controlInputField;
        }
        set {
            this.controlInputField = value;
        }
    }
    
    public FAIStatusType FAIStatus {
        get {
            return this.fAIStatusField;
        }
        set {
            this.fAIStatusField = value;
        }
    }
    
    public ZoneStatusType ZoneStatus {
        get {
            return this.zoneStatusField;
        }
        set {
            this.zoneStatusField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class schemaM895 {
    private string zoneDescriptionField;

    private string voltageField;

    private string currentField;

    private string powerField;

    private PowerReadyType powerReadyField;

    private ControlInputType controlInputField;

    private FAIStatusType fAIStatusField;

    private ZoneStatusType zoneStatusField;

    public string ZoneDescription {
        get {
            return this.zoneDescriptionField;
        }
        set {
            this.zoneDescriptionField = value;
        }
    }
    
    public string Voltage {
        get {
            return this.voltageField;
        }
        set {
            this.voltageField = value;
        }
    }
    
    public string Current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
        }
    }
    
    public string Power {
        get {
            return this.powerField;
        }
        set {
            this.powerField = value;
        }
    }
    
    public PowerReadyType PowerReady {
        get {
            return this.powerReadyField;
        }
        set {
            this.powerReadyField = value;
        }
    }
    
    public ControlInputType ControlInput {
        get {
            return this.controlInputField;
        }
        set {
            this.controlInputField = value;
        }
    }
    
    public FAIStatusType FAIStatus {
        get {
            return this.fAIStatusField;
        }
        set {
            this.fAIStatusField = value;
        }
    }
    
    public ZoneStatusType ZoneStatus {
        get {
            return this.zoneStatusField;
        }
        set {
            this.zoneStatusField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class schemaM896 {
    private string zoneDescriptionField;

    private string voltageField;

    private string currentField;

    private string powerField;

    private PowerReadyType powerReadyField;

    private ControlInputType controlInputField;

    private FAIStatusType fAIStatusField;

    private ZoneStatusType zoneStatusField;

    public string ZoneDescription {
        get {
            return this.zoneDescriptionField;
        }
        set {
            this.zoneDescriptionField = value;
        }
    }
    
    public string Voltage {
        get {
            return this.voltageField;
        }
        set {
            this.voltageField = value;
        }
    }
    
    public string Current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
        }
    }
    
    public string Power {
        get {
            return this.powerField;
        }
        set {
            this.powerField = value;
        }
    }
    
    public PowerReadyType PowerReady {
        get {
            return this.powerReadyField;
        }
        set {
            this.powerReadyField = value;
        }
    }
    
    public ControlInputType ControlInput {
        get {
            return this.controlInputField;
        }
        set {
            this.controlInputField = value;
        }
    }
    
    public FAIStatusType FAIStatus {
        get {
            return this.fAIStatusField;
        }
        set {
            this.fAIStatusField = value;
        }
    }
    
    public ZoneStatusType ZoneStatus {
        get {
            return this.zoneStatusField;
        }
        set {
            this.zoneStatusField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class schemaM897 {
    private string zoneDescriptionField;

    private string voltageField;

    private string currentField;

    private string powerField;

    private PowerReadyType powerReadyField;

    private ControlInputType controlInputField;

    private FAIStatusType fAIStatusField;

    private ZoneStatusType zoneStatusField;

    public string ZoneDescription {
        get {
            return this.zoneDescriptionField;
        }
        set {
            this.zoneDescriptionField = value;
        }
    }
    
    public string Voltage {
        get {
            return this.voltageField;
        }
        set {
            this.voltageField = value;
        }
    }
    
    public string Current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
        }
    }
    
    public string Power {
        get {
            return this.powerField;
        }
        set {
            this.powerField = value;
        }
    }
    
    public PowerReadyType PowerReady {
        get {
            return this.powerReadyField;
        }
        set {
            this.powerReadyField = value;
        }
    }
    
    public ControlInputType ControlInput {
        get {
            return this.controlInputField;
        }
        set {
            this.controlInputField = value;
        }
    }
    
    public FAIStatusType FAIStatus {
        get {
            return this.fAIStatusField;
        }
        set {
            this.fAIStatusField = value;
        }
    }
    
    public ZoneStatusType ZoneStatus {
        get {
            return this.zoneStatusField;
        }
        set {
            this.zoneStatusField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class schemaM898 {
    private string zoneDescriptionField;

    private string voltageField;

    private string currentField;

    private string powerField;

    private PowerReadyType powerReadyField;

    private ControlInputType controlInputField;

    private FAIStatusType fAIStatusField;

    private ZoneStatusType zoneStatusField;

    public string ZoneDescription {
        get {
            return this.zoneDescriptionField;
        }
        set {
            this.zoneDescriptionField = value;
        }
    }
    
    public string Voltage {
        get {
            return this.voltageField;
        }
        set {
            this.voltageField = value;
        }
    }
    
    public string Current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
        }
    }
    
    public string Power {
        get {
            return this.powerField;
        }
        set {
            this.powerField = value;
        }
    }
    
    public PowerReadyType PowerReady {
        get {
            return this.powerReadyField;
        }
        set {
            this.powerReadyField = value;
        }
    }
    
    public ControlInputType ControlInput {
        get {
            return this.controlInputField;
        }
        set {
            this.controlInputField = value;
        }
    }
    
    public FAIStatusType FAIStatus {
        get {
            return this.fAIStatusField;
        }
        set {
            this.fAIStatusField = value;
        }
    }
    
    public ZoneStatusType ZoneStatus {
        get {
            return this.zoneStatusField;
        }
        set {
            this.zoneStatusField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class schemaM810 {
    private decimal versionField;

    public decimal Version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class schemaM8101 {
    private string zoneDescriptionField;

    private string voltageField;

    private string currentField;

    private string powerField;

    private PowerReadyType powerReadyField;

    private ControlInputType controlInputField;

    private FAIStatusType fAIStatusField;

    private ZoneStatusType zoneStatusField;

    public string ZoneDescription {
        get {
            return this.zoneDescriptionField;
        }
        set {
            this.zoneDescriptionField = value;
        }
    }
    
    public string Voltage {
        get {
            return this.voltageField;
        }
        set {
            this.voltageField = value;
        }
    }
    
    public string Current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
        }
    }
    
    public string Power {
        get {
            return this.powerField;
        }
        set {
            this.powerField = value;
        }
    }
    
    public PowerReadyType PowerReady {
        get {
            return this.powerReadyField;
        }
        set {
            this.powerReadyField = value;
        }
    }
    
    public ControlInputType ControlInput {
        get {
            return this.controlInputField;
        }
        set {
            this.controlInputField = value;
        }
    }
    
    public FAIStatusType FAIStatus {
        get {
            return this.fAIStatusField;
        }
        set {
            this.fAIStatusField = value;
        }
    }
    
    public ZoneStatusType ZoneStatus {
        get {
            return this.zoneStatusField;
        }
        set {
            this.zoneStatusField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class schemaM8102 {
    private string zoneDescriptionField;

    private string voltageField;

    private string currentField;

    private string powerField;

    private PowerReadyType powerReadyField;

    private ControlInputType controlInputField;

    private FAIStatusType fAIStatusField;

    private ZoneStatusType zoneStatusField;

    public string ZoneDescription {
        get {
            return this.zoneDescriptionField;
        }
        set {
            this.zoneDescriptionField = value;
        }
    }
    
    public string Voltage {
        get {
            return this.voltageField;
        }
        set {
            this.voltageField = value;
        }
    }
    
    public string Current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
        }
    }
    
    public string Power {
        get {
            return this.powerField;
        }
        set {
            this.powerField = value;
        }
    }
    
    public PowerReadyType PowerReady {
        get {
            return this.powerReadyField;
        }
        set {
            this.powerReadyField = value;
        }
    }
    
    public ControlInputType ControlInput {
        get {
            return this.controlInputField;
        }
        set {
            this.controlInputField = value;
        }
    }
    
    public FAIStatusType FAIStatus {
        get {
            return this.fAIStatusField;
        }
        set {
            this.fAIStatusField = value;
        }
    }
    
    public ZoneStatusType ZoneStatus {
        get {
            return this.zoneStatusField;
        }
        set {
            this.zoneStatusField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class schemaM8103 {
    private string zoneDescriptionField;

    private string voltageField;

    private string currentField;

    private string powerField;

    private PowerReadyType powerReadyField;

    private ControlInputType controlInputField;

    private FAIStatusType fAIStatusField;

    private ZoneStatusType zoneStatusField;

    public string ZoneDescription {
        get {
            return this.zoneDescriptionField;
        }
        set {
            this.zoneDescriptionField = value;
        }
    }
    
    public string Voltage {
        get {
            return this.voltageField;
        }
        set {
            this.voltageField = value;
        }
    }
    
    public string Current {
        get {
            return this.currentField;
        }
        set {
            this.currentField = value;
        }
    }
    
    public string Power {
        get {
            return this.powerField;
        }
        set {
            this.powerField = value;
        }
    }
    
    public PowerReadyType PowerReady {
        get {
            return this.powerReadyField;
        }
        set {
            this.powerReadyField = value;
        }
    }
    
    public ControlInputType ControlInput {
        get {
            return this.controlInputField;
        }
        set {
            this.controlInputField = value;
        }
    }
    
    public FAIStatusType FAIStatus {
        get {
            return this.fAIStatusField;
        }
        set {
            this.fAIStatusField = value;
        }
    }
    
    public ZoneStatusType ZoneStatus {
        get {
            return this.zoneStatusField;
        }
        set {
            this.zoneStatusField = value;
        }
    }
}
