namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class SSLProtocolCipherSuiteSetting
    {
        public string SSLProtocol { get; set; }

        public string CipherSuite { get; set; }

        public string SSLOptions { get; set; }
    }
}
