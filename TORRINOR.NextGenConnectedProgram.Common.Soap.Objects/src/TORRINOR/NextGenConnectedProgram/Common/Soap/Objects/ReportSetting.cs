namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class ReportSetting
    {
        /// <remarks/>
        public ReportSettingMCUReport MCUReport { get; set; }

        /// <remarks/>
        public ReportSettingFP FP { get; set; }
    }
}
