namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;

using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class EmailSettingReceiveAddresses {
    
    private string primaryAddressesField;
    
    private string secondaryAddressesField;
    
    private string thirdAddressesField;
    
    private string fourthAddressesField;
    
    public string PrimaryAddresses {
        get {
            return this.primaryAddressesField;
        }
        set {
            this.primaryAddressesField = value;
        }
    }
    
    public string SecondaryAddresses {
        get {
            return this.secondaryAddressesField;
        }
        set {
            this.secondaryAddressesField = value;
        }
    }
    
    public string ThirdAddresses {
        get {
            return this.thirdAddressesField;
        }
        set {
            this.thirdAddressesField = value;
        }
    }
    
    public string FourthAddresses {
        get {
            return this.fourthAddressesField;
        }
        set {
            this.fourthAddressesField = value;
        }
    }
}
