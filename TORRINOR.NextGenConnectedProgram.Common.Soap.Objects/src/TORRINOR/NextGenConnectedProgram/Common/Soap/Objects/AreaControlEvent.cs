namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;

using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:psialliance-org")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="urn:psialliance-org", IsNullable=false)]
public partial class AreaControlEvent {
    
    private AreaControlEventMetadataHeader metadataHeaderField;
    
    private AreaControlEventEventData eventDataField;
    
    private decimal versionField;
    
    public AreaControlEventMetadataHeader MetadataHeader {
        get {
            return this.metadataHeaderField;
        }
        set {
            this.metadataHeaderField = value;
        }
    }
    
    public AreaControlEventEventData EventData {
        get {
            return this.eventDataField;
        }
        set {
            this.eventDataField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public decimal version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
}
