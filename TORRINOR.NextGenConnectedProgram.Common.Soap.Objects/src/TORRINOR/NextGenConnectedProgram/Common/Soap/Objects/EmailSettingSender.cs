namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;

using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class EmailSettingSender {
    
    private string senderSMTPServerField;
    
    private string senderEMailField;
    
    private string senderEMailPasswordField;
    
    private string tLSField;
    
    private int sMTPPortField;
    
    private string authenticationField;
    
    private string sendPeriodField;
    
    public string SenderSMTPServer {
        get {
            return this.senderSMTPServerField;
        }
        set {
            this.senderSMTPServerField = value;
        }
    }
    
    public string SenderEMail {
        get {
            return this.senderEMailField;
        }
        set {
            this.senderEMailField = value;
        }
    }
    
    public string SenderEMailPassword {
        get {
            return this.senderEMailPasswordField;
        }
        set {
            this.senderEMailPasswordField = value;
        }
    }
    
    public string TLS {
        get {
            return this.tLSField;
        }
        set {
            this.tLSField = value;
        }
    }
    
    public int SMTPPort {
        get {
            return this.sMTPPortField;
        }
        set {
            this.sMTPPortField = value;
        }
    }
    
    public string Authentication {
        get {
            return this.authenticationField;
        }
        set {
            this.authenticationField = value;
        }
    }
    
    public string SendPeriod {
        get {
            return this.sendPeriodField;
        }
        set {
            this.sendPeriodField = value;
        }
    }
}
