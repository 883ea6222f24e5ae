using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class M8ProgrammingSettingM83 {
    
    private M8ProgrammingSettingM83ControlInputType controlInputTypeField;
    
    private M8ProgrammingSettingM83OutputLoadType outputLoadTypeField;
    
    private M8ProgrammingSettingM83UnlockonFAIActivation unlockonFAIActivationField;
    
    private M8ProgrammingSettingM83UnlockonACLoss unlockonACLossField;
    
    private M8ProgrammingSettingM83EmailAlertonFault emailAlertonFaultField;
    
    private M8ProgrammingSettingM83VoltageLowerLimit voltageLowerLimitField;
    
    private M8ProgrammingSettingM83VoltageUpperLimit voltageUpperLimitField;
    
    private M8ProgrammingSettingM83CurrentLowerLimit currentLowerLimitField;
    
    private M8ProgrammingSettingM83CurrentUpperLimit currentUpperLimitField;
    
    public M8ProgrammingSettingM83ControlInputType ControlInputType {
        get {
            return this.controlInputTypeField;
        }
        set {
            this.controlInputTypeField = value;
        }
    }
    
    public M8ProgrammingSettingM83OutputLoadType OutputLoadType {
        get {
            return this.outputLoadTypeField;
        }
        set {
            this.outputLoadTypeField = value;
        }
    }
    
    public M8ProgrammingSettingM83UnlockonFAIActivation UnlockonFAIActivation {
        get {
            return this.unlockonFAIActivationField;
        }
        set {
            this.unlockonFAIActivationField = value;
        }
    }
    
    public M8ProgrammingSettingM83UnlockonACLoss UnlockonACLoss {
        get {
            return this.unlockonACLossField;
        }
        set {
            this.unlockonACLossField = value;
        }
    }
    
    public M8ProgrammingSettingM83EmailAlertonFault EmailAlertonFault {
        get {
            return this.emailAlertonFaultField;
        }
        set {
            this.emailAlertonFaultField = value;
        }
    }
    
    public M8ProgrammingSettingM83VoltageLowerLimit VoltageLowerLimit {
        get {
            return this.voltageLowerLimitField;
        }
        set {
            this.voltageLowerLimitField = value;
        }
    }
    
    public M8ProgrammingSettingM83VoltageUpperLimit VoltageUpperLimit {
        get {
            return this.voltageUpperLimitField;
        }
        set {
            this.voltageUpperLimitField = value;
        }
    }
    
    public M8ProgrammingSettingM83CurrentLowerLimit CurrentLowerLimit {
        get {
            return this.currentLowerLimitField;
        }
        set {
            this.currentLowerLimitField = value;
        }
    }
    
    public M8ProgrammingSettingM83CurrentUpperLimit CurrentUpperLimit {
        get {
            return this.currentUpperLimitField;
        }
        set {
            this.currentUpperLimitField = value;
        }
    }
}
