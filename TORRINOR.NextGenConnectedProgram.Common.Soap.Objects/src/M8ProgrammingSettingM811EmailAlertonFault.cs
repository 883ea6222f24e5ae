[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class M8ProgrammingSettingM811EmailAlertonFault {
    public string Zone1 { get; set; }
    public string Zone2 { get; set; }
    public string Zone3 { get; set; }
    public string Zone4 { get; set; }
    public string Zone5 { get; set; }
    public string Zone6 { get; set; }
    public string Zone7 { get; set; }
    public string Zone8 { get; set; }
}
