using TORRINOR.NextGenConnectedProgram.Common.Objects;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM811 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM812 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM813 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM814 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM815 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM816 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM817 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM818 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM821 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM822 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM823 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM824 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM825 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM826 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM827 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM828 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM831 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM832 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM833 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM834 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM835 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM836 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM837 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM838 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM841 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM842 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM843 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM844 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM845 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM846 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM847 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM848 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM851 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM852 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM853 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM854 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM855 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM856 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM857 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM858 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM861 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM862 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM863 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM864 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM865 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM866 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM867 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM868 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM871 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM872 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM873 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM874 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM875 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM876 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM877 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM878 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8104 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8105 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8106 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8107 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8108 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8111 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8112 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8113 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8114 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8115 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8116 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8117 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8118 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8121 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8122 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8123 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8124 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8125 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8126 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8127 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8128 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8131 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8132 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8133 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8134 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8135 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8136 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8137 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8138 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8141 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8142 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8143 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8144 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8145 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8146 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8147 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8148 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8151 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8152 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8153 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8154 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8155 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8156 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8157 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8158 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8161 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8162 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8163 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8164 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8165 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8166 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8167 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8168 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8171 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8172 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8173 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8174 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8175 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8176 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8177 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8178 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8181 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8182 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8183 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8184 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8185 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8186 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8187 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8188 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8191 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8192 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8193 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8194 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8195 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8196 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8197 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8198 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8201 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8202 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8203 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8204 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8205 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8206 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8207 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8208 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8211 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8212 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8213 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8214 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8215 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8216 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8217 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8218 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8221 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8222 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8223 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8224 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8225 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8226 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8227 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8228 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8231 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8232 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8233 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8234 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8235 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8236 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8237 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8238 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8241 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8242 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8243 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8244 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaM8245 {
    public string ZoneDescription { get; set; }
    public string Voltage { get; set; }
    public string Current { get; set; }
    public string Power { get; set; }
    public PowerReadyType PowerReady { get; set; }
    public ControlInputType ControlInput { get; set; }
    public FAIStatusType FAIStatus { get; set; }
    public ZoneStatusType ZoneStatus { get; set; }
}
