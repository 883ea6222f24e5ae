using System;
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:psialliance-org")]
[System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:psialliance-org", IsNullable = false)]
public class ResponseStatus
{
    public string requestURL { get; set; }

    public byte statusCode { get; set; }

    public string statusString { get; set; }

    public string ID { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public decimal version { get; set; }
}
