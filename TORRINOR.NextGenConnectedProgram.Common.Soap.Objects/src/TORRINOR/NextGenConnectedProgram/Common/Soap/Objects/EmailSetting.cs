namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;

using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
public partial class EmailSetting {
    
    private EmailSettingReceiveAddresses receiveAddressesField;
    
    private EmailSettingSender senderField;
    
    private decimal versionField;
    
    public EmailSettingReceiveAddresses ReceiveAddresses {
        get {
            return this.receiveAddressesField;
        }
        set {
            this.receiveAddressesField = value;
        }
    }
    
    public EmailSettingSender Sender {
        get {
            return this.senderField;
        }
        set {
            this.senderField = value;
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
