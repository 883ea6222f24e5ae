namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;

using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:psialliance-org")]
public partial class AreaControlEventEventData {
    
    private string eventTypeField;
    
    private int idField;
    
    private string alertMessageField;
    
    public string EventType {
        get {
            return this.eventTypeField;
        }
        set {
            this.eventTypeField = value;
        }
    }
    
    public int ID {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    public string AlertMessage {
        get {
            return this.alertMessageField;
        }
        set {
            this.alertMessageField = value;
        }
    }
}
