using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class ReportSettingFPFP7
{
    public string OutputCurrent { get; set;}

    public string ModelNumber { get; set;}

    public string SystemFaultStatus { get; set; }

    public string ACFaultStatus { get; set; }

    public string FAIStatus { get; set; }

    public string FAILatchStatus { get; set; }

    public string OutputVoltage { get; set;}

    public string ACVoltage { get; set;}

    public string BatteryVoltage { get; set;}

    public string BatteryChargeCurrent { get; set;}

    public string FPRuntime { get; set;}

    public string BatteryRuntime { get; set;}

    public string ACFaultTotal { get; set; }

    public string SystemFaultTotal { get; set; }

    public string BatteryStateofCharge { get; set; }

    public string BatteryRuntimeTestTotal { get; set; }

    public string BatRuntimeTestFailedTotal { get; set; }

    public string RequiredStandby { get; set; }

    public string ActualStandby { get; set; }
}
