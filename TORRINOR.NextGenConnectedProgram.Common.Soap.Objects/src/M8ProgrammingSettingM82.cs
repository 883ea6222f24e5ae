[System.Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public class M8ProgrammingSettingM82 {
    
    private M8ProgrammingSettingM82ControlInputType controlInputTypeField;
    
    private M8ProgrammingSettingM82OutputLoadType outputLoadTypeField;
    
    private M8ProgrammingSettingM82UnlockonFAIActivation unlockonFAIActivationField;
    
    private M8ProgrammingSettingM82UnlockonACLoss unlockonACLossField;
    
    private M8ProgrammingSettingM82EmailAlertonFault emailAlertonFaultField;
    
    private M8ProgrammingSettingM82VoltageLowerLimit voltageLowerLimitField;
    
    private M8ProgrammingSettingM82VoltageUpperLimit voltageUpperLimitField;
    
    private M8ProgrammingSettingM82CurrentLowerLimit currentLowerLimitField;
    
    private M8ProgrammingSettingM82CurrentUpperLimit currentUpperLimitField;
    
    public M8ProgrammingSettingM82ControlInputType ControlInputType {
        get {
            return this.controlInputTypeField;
        }
        set {
            this.controlInputTypeField = value;
        }
    }
    
    public M8ProgrammingSettingM82OutputLoadType OutputLoadType {
        get {
            return this.outputLoadTypeField;
        }
        set {
            this.outputLoadTypeField = value;
        }
    }
    
    public M8ProgrammingSettingM82UnlockonFAIActivation UnlockonFAIActivation {
        get {
            return this.unlockonFAIActivationField;
        }
        set {
            this.unlockonFAIActivationField = value;
        }
    }
    
    public M8ProgrammingSettingM82UnlockonACLoss UnlockonACLoss {
        get {
            return this.unlockonACLossField;
        }
        set {
            this.unlockonACLossField = value;
        }
    }
    
    public M8ProgrammingSettingM82EmailAlertonFault EmailAlertonFault {
        get {
            return this.emailAlertonFaultField;
        }
        set {
            this.emailAlertonFaultField = value;
        }
    }
    
    public M8ProgrammingSettingM82VoltageLowerLimit VoltageLowerLimit {
        get {
            return this.voltageLowerLimitField;
        }
        set {
            this.voltageLowerLimitField = value;
        }
    }
    
    public M8ProgrammingSettingM82VoltageUpperLimit VoltageUpperLimit {
        get {
            return this.voltageUpperLimitField;
        }
        set {
            this.voltageUpperLimitField = value;
        }
    }
    
    public M8ProgrammingSettingM82CurrentLowerLimit CurrentLowerLimit {
        get {
            return this.currentLowerLimitField;
        }
        set {
            this.currentLowerLimitField = value;
        }
    }
    
    public M8ProgrammingSettingM82CurrentUpperLimit CurrentUpperLimit {
        get {
            return this.currentUpperLimitField;
        }
        set {
            this.currentUpperLimitField = value;
        }
    }
}
