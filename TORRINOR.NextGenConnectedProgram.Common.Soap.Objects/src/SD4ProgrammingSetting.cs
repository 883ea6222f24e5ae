using System.Xml.Serialization;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
public partial class SD4ProgrammingSetting {
    
    private SDProgrammingSetting.ProgrammingSetting sd41Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd42Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd43Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd44Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd45Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd46Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd47Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd48Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd49Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd410Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd411Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd412Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd413Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd414Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd415Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd416Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd417Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd418Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd419Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd420Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd421Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd422Field;
    
    private SDProgrammingSetting.ProgrammingSetting sd423Field;

    private SDProgrammingSetting.ProgrammingSetting sd424Field;

    [System.Xml.Serialization.XmlElementAttribute("SD4-1")]
    public SDProgrammingSetting.ProgrammingSetting SD41 {
        get {
            return this.sd41Field;
        }
        set {
            this.sd41Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-2")]
    public SDProgrammingSetting.ProgrammingSetting SD42 {
        get {
            return this.sd42Field;
        }
        set {
            this.sd42Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-3")]
    public SDProgrammingSetting.ProgrammingSetting SD43 {
        get {
            return this.sd43Field;
        }
        set {
            this.sd43Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-4")]
    public SDProgrammingSetting.ProgrammingSetting SD44 {
        get {
            return this.sd44Field;
        }
        set {
            this.sd44Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-5")]
    public SDProgrammingSetting.ProgrammingSetting SD45 {
        get {
            return this.sd45Field;
        }
        set {
            this.sd45Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-6")]
    public SDProgrammingSetting.ProgrammingSetting SD46 {
        get {
            return this.sd46Field;
        }
        set {
            this.sd46Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-7")]
    public SDProgrammingSetting.ProgrammingSetting SD47 {
        get {
            return this.sd47Field;
        }
        set {
            this.sd47Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-8")]
    public SDProgrammingSetting.ProgrammingSetting SD48 {
        get {
            return this.sd48Field;
        }
        set {
            this.sd48Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-9")]
    public SDProgrammingSetting.ProgrammingSetting SD49 {
        get {
            return this.sd49Field;
        }
        set {
            this.sd49Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-10")]
    public SDProgrammingSetting.ProgrammingSetting SD410 {
        get {
            return this.sd410Field;
        }
        set {
            this.sd410Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-11")]
    public SDProgrammingSetting.ProgrammingSetting SD411 {
        get {
            return this.sd411Field;
        }
        set {
            this.sd411Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-12")]
    public SDProgrammingSetting.ProgrammingSetting SD412 {
        get {
            return this.sd412Field;
        }
        set {
            this.sd412Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-13")]
    public SDProgrammingSetting.ProgrammingSetting SD413 {
        get {
            return this.sd413Field;
        }
        set {
            this.sd413Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-14")]
    public SDProgrammingSetting.ProgrammingSetting SD414 {
        get {
            return this.sd414Field;
        }
        set {
            this.sd414Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-15")]
    public SDProgrammingSetting.ProgrammingSetting SD415 {
        get {
            return this.sd415Field;
        }
        set {
            this.sd415Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-16")]
    public SDProgrammingSetting.ProgrammingSetting SD416 {
        get {
            return this.sd416Field;
        }
        set {
            this.sd416Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-17")]
    public SDProgrammingSetting.ProgrammingSetting SD417 {
        get {
            return this.sd417Field;
        }
        set {
            this.sd417Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-18")]
    public SDProgrammingSetting.ProgrammingSetting SD418 {
        get {
            return this.sd418Field;
        }
        set {
            this.sd418Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-19")]
    public SDProgrammingSetting.ProgrammingSetting SD419 {
        get {
            return this.sd419Field;
        }
        set {
            this.sd419Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-20")]
    public SDProgrammingSetting.ProgrammingSetting SD420 {
        get {
            return this.sd420Field;
        }
        set {
            this.sd420Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-21")]
    public SDProgrammingSetting.ProgrammingSetting SD421 {
        get {
            return this.sd421Field;
        }
        set {
            this.sd421Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-22")]
    public SDProgrammingSetting.ProgrammingSetting SD422 {
        get {
            return this.sd422Field;
        }
        set {
            this.sd422Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-23")]
    public SDProgrammingSetting.ProgrammingSetting SD423 {
        get {
            return this.sd423Field;
        }
        set {
            this.sd423Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SD4-24")]
    public SDProgrammingSetting.ProgrammingSetting SD424 {
        get {
            return this.sd424Field;
        }
        set {
            this.sd424Field = value;
        }
    }
}
