using TORRINOR.NextGenConnectedProgram.Common.Objects;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaNL4 {
    public string Site_ID { get; set; }
    public decimal Version { get; set; }
    public string Date { get; set; }
    public string Time { get; set; }
    public string Internal_Temperature { get; set; }
    public string External_Temperature { get; set; }
    public string HallSensor_1 { get; set; }
    public string HallSensor_2 { get; set; }
    public string ADC1_reading { get; set; }
    public string ADC2_reading { get; set; }
    public ExternalEventSensingType Event1 { get; set; }
    public OutputStatusType Control_1 { get; set; }
    public OutputStatusType Control_2 { get; set; }
    public ServiceDueType Service_Due { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class NLX {
    public string Site_ID { get; set; }
    public decimal Version { get; set; }
    public string Date { get; set; }
    public string Time { get; set; }
    public string Internal_Temperature { get; set; }
    public string External_Temperature { get; set; }
    public string HallSensor_1 { get; set; }
    public string HallSensor_2 { get; set; }
    public string HallSensor_3 { get; set; }
    public string HallSensor_4 { get; set; }
    public string ADC1_reading { get; set; }
    public string ADC2_reading { get; set; }
    public ExternalEventSensingType Event1 { get; set; }
    public OutputStatusType Control_1 { get; set; }
    public OutputStatusType Control_2 { get; set; }
    public ServiceDueType Service_Due { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaNAC1 {
    public string Model { get; set; }
    public decimal Version { get; set; }
    public NacModeStatusType Mode_Status { get; set; }
    public FAIStatusType FAI_Status { get; set; }
    public SystemFaultStatusType System_Fault_Status { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaNAC2 {
    public string Model { get; set; }
    public decimal Version { get; set; }
    public NacModeStatusType Mode_Status { get; set; }
    public FAIStatusType FAI_Status { get; set; }
    public SystemFaultStatusType System_Fault_Status { get; set; }
}
