namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;

using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
public partial class Settings {
    
    private byte idField;
    
    private SettingsResetCounter resetCounterField;
    
    private SettingsBatterySettings batterySettingsField;
    
    private SettingsCurrentSensorCalibration currentSensorCalibrationField;
    
    private decimal versionField;
    
    public byte ID {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    public SettingsResetCounter ResetCounter {
        get {
            return this.resetCounterField;
        }
        set {
            this.resetCounterField = value;
        }
    }
    
    public SettingsBatterySettings BatterySettings {
        get {
            return this.batterySettingsField;
        }
        set {
            this.batterySettingsField = value;
        }
    }
    
    public SettingsCurrentSensorCalibration CurrentSensorCalibration {
        get {
            return this.currentSensorCalibrationField;
        }
        set {
            this.currentSensorCalibrationField = value;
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
