namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;

using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:psialliance-org")]
public partial class AreaControlEventMetadataHeader {
    
    private decimal metaVersionField;
    
    private string metaIDField;
    
    private string metaSourceIDField;
    
    private byte metaSourceLocalIDField;
    
    private System.DateTime metaTimeField;
    
    private byte metaPriorityField;
    
    private byte metaLinkField;
    
    public decimal MetaVersion {
        get {
            return this.metaVersionField;
        }
        set {
            this.metaVersionField = value;
        }
    }
    
    public string MetaID {
        get {
            return this.metaIDField;
        }
        set {
            this.metaIDField = value;
        }
    }
    
    public string MetaSourceID {
        get {
            return this.metaSourceIDField;
        }
        set {
            this.metaSourceIDField = value;
        }
    }
    
    public byte MetaSourceLocalID {
        get {
            return this.metaSourceLocalIDField;
        }
        set {
            this.metaSourceLocalIDField = value;
        }
    }
    
    public System.DateTime MetaTime {
        get {
            return this.metaTimeField;
        }
        set {
            this.metaTimeField = value;
        }
    }
    
    public byte MetaPriority {
        get {
            return this.metaPriorityField;
        }
        set {
            this.metaPriorityField = value;
        }
    }
    
    public byte MetaLink {
        get {
            return this.metaLinkField;
        }
        set {
            this.metaLinkField = value;
        }
    }
}
