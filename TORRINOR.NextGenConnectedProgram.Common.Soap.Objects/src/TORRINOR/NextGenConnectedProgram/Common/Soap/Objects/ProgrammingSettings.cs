#pragma warning disable 1591

namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SettingsResetCounter {
        
        private byte aCFaultCounterField;
        
        private byte systemFaultCounterField;
        
        public byte ACFaultCounter {
            get {
                return this.aCFaultCounterField;
            }
            set {
                this.aCFaultCounterField = value;
            }
        }
        
        public byte SystemFaultCounter {
            get {
                return this.systemFaultCounterField;
            }
            set {
                this.systemFaultCounterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SettingsBatterySettings {
        
        private decimal requiredBatteryRuntimeHoursField;
        
        private decimal ratedBatteryLifeYearsField;
        
        private decimal ratedCapacityAHrField;
        
        private string scheduleTestTimeField;
        
        private int repeatTestIntervalDaysField;
        
        public decimal RequiredBatteryRuntimeHours {
            get {
                return this.requiredBatteryRuntimeHoursField;
            }
            set {
                this.requiredBatteryRuntimeHoursField = value;
            }
        }
        
        public decimal RatedBatteryLifeYears {
            get {
                return this.ratedBatteryLifeYearsField;
            }
            set {
                this.ratedBatteryLifeYearsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RatedCapacityA-Hr")]
        public decimal RatedCapacityAHr {
            get {
                return this.ratedCapacityAHrField;
            }
            set {
                this.ratedCapacityAHrField = value;
            }
        }
        
        public string ScheduleTestTime {
            get {
                return this.scheduleTestTimeField;
            }
            set {
                this.scheduleTestTimeField = value;
            }
        }
        
        public int RepeatTestIntervalDays {
            get {
                return this.repeatTestIntervalDaysField;
            }
            set {
                this.repeatTestIntervalDaysField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class SettingsCurrentSensorCalibration {
        
        private decimal sensorCurrentField;
        
        public decimal SensorCurrent {
            get {
                return this.sensorCurrentField;
            }
            set {
                this.sensorCurrentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class SDProgrammingSetting {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        public partial class ProgrammingSetting {
            
            private SDProgrammingSettingDisableonFAIActivation disableOnFAIActivationField;
            
            private SDProgrammingSettingEmailAlertonFault emailAlertonFaultField;
            
            private SDProgrammingSettingVoltageLowerLimit voltageLowerLimitField;
            
            private SDProgrammingSettingVoltageUpperLimit voltageUpperLimitField;
            
            private SDProgrammingSettingCurrentLowerLimit currentLowerLimitField;
            
            private SDProgrammingSettingCurrentUpperLimit currentUpperLimitField;
            
            private SDProgrammingSettingCycleCountLimit cycleCountLimitField;
            
            public SDProgrammingSettingCycleCountLimit CycleCountLimit {
                get {
                    return this.cycleCountLimitField;
                }
                set {
                    this.cycleCountLimitField = value;
                }
            }
            
            public SDProgrammingSettingDisableonFAIActivation DisableonFAIActivation {
                get {
                    return this.disableOnFAIActivationField;
                }
                set {
                    this.disableOnFAIActivationField = value;
                }
            }
            
            public SDProgrammingSettingEmailAlertonFault EmailAlertonFault {
                get {
                    return this.emailAlertonFaultField;
                }
                set {
                    this.emailAlertonFaultField = value;
                }
            }
            
            public SDProgrammingSettingVoltageLowerLimit VoltageLowerLimit {
                get {
                    return this.voltageLowerLimitField;
                }
                set {
                    this.voltageLowerLimitField = value;
                }
            }
            
            public SDProgrammingSettingVoltageUpperLimit VoltageUpperLimit {
                get {
                    return this.voltageUpperLimitField;
                }
                set {
                    this.voltageUpperLimitField = value;
                }
            }
            
            public SDProgrammingSettingCurrentLowerLimit CurrentLowerLimit {
                get {
                    return this.currentLowerLimitField;
                }
                set {
                    this.currentLowerLimitField = value;
                }
            }
            
            public SDProgrammingSettingCurrentUpperLimit CurrentUpperLimit {
                get {
                    return this.currentUpperLimitField;
                }
                set {
                    this.currentUpperLimitField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        public partial class SDProgrammingSettingCycleCountLimit {
            
            private string zone1Field;
            
            private string zone2Field;
            
            private string zone3Field;
            
            private string zone4Field;
            
            private string zone5Field;
            
            private string zone6Field;
            
            private string zone7Field;
            
            private string zone8Field;
            
            private string zone9Field;
            
            private string zone10Field;
            
            private string zone11Field;
            
            private string zone12Field;
            
            private string zone13Field;
            
            private string zone14Field;
            
            private string zone15Field;
            
            private string zone16Field;
            
            public string Zone1 {
                get {
                    return this.zone1Field;
                }
                set {
                    this.zone1Field = value;
                }
            }
            
            public string Zone2 {
                get {
                    return this.zone2Field;
                }
                set {
                    this.zone2Field = value;
                }
            }
            
            public string Zone3 {
                get {
                    return this.zone3Field;
                }
                set {
                    this.zone3Field = value;
                }
            }
            
            public string Zone4 {
                get {
                    return this.zone4Field;
                }
                set {
                    this.zone4Field = value;
                }
            }
            
            public string Zone5 {
                get {
                    return this.zone5Field;
                }
                set {
                    this.zone5Field = value;
                }
            }
            
            public string Zone6 {
                get {
                    return this.zone6Field;
                }
                set {
                    this.zone6Field = value;
                }
            }
            
            public string Zone7 {
                get {
                    return this.zone7Field;
                }
                set {
                    this.zone7Field = value;
                }
            }
            
            public string Zone8 {
                get {
                    return this.zone8Field;
                }
                set {
                    this.zone8Field = value;
                }
            }
            
            public string Zone9 {
                get {
                    return this.zone9Field;
                }
                set {
                    this.zone9Field = value;
                }
            }
            
            public string Zone10 {
                get {
                    return this.zone10Field;
                }
                set {
                    this.zone10Field = value;
                }
            }
            
            public string Zone11 {
                get {
                    return this.zone11Field;
                }
                set {
                    this.zone11Field = value;
                }
            }
            
            public string Zone12 {
                get {
                    return this.zone12Field;
                }
                set {
                    this.zone12Field = value;
                }
            }
            
            public string Zone13 {
                get {
                    return this.zone13Field;
                }
                set {
                    this.zone13Field = value;
                }
            }
            
            public string Zone14 {
                get {
                    return this.zone14Field;
                }
                set {
                    this.zone14Field = value;
                }
            }
            
            public string Zone15 {
                get {
                    return this.zone15Field;
                }
                set {
                    this.zone15Field = value;
                }
            }
            
            public string Zone16 {
                get {
                    return this.zone16Field;
                }
                set {
                    this.zone16Field = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        public partial class SDProgrammingSettingDisableonFAIActivation {
            
            private string zone1Field;
            
            private string zone2Field;
            
            private string zone3Field;
            
            private string zone4Field;
            
            private string zone5Field;
            
            private string zone6Field;
            
            private string zone7Field;
            
            private string zone8Field;
            
            private string zone9Field;
            
            private string zone10Field;
            
            private string zone11Field;
            
            private string zone12Field;
            
            private string zone13Field;
            
            private string zone14Field;
            
            private string zone15Field;
            
            private string zone16Field;
            
            public string Zone1 {
                get {
                    return this.zone1Field;
                }
                set {
                    this.zone1Field = value;
                }
            }
            
            public string Zone2 {
                get {
                    return this.zone2Field;
                }
                set {
                    this.zone2Field = value;
                }
            }
            
            public string Zone3 {
                get {
                    return this.zone3Field;
                }
                set {
                    this.zone3Field = value;
                }
            }
            
            public string Zone4 {
                get {
                    return this.zone4Field;
                }
                set {
                    this.zone4Field = value;
                }
            }
            
            public string Zone5 {
                get {
                    return this.zone5Field;
                }
                set {
                    this.zone5Field = value;
                }
            }
            
            public string Zone6 {
                get {
                    return this.zone6Field;
                }
                set {
                    this.zone6Field = value;
                }
            }
            
            public string Zone7 {
                get {
                    return this.zone7Field;
                }
                set {
                    this.zone7Field = value;
                }
            }
            
            public string Zone8 {
                get {
                    return this.zone8Field;
                }
                set {
                    this.zone8Field = value;
                }
            }
            
            public string Zone9 {
                get {
                    return this.zone9Field;
                }
                set {
                    this.zone9Field = value;
                }
            }
            
            public string Zone10 {
                get {
                    return this.zone10Field;
                }
                set {
                    this.zone10Field = value;
                }
            }
            
            public string Zone11 {
                get {
                    return this.zone11Field;
                }
                set {
                    this.zone11Field = value;
                }
            }
            
            public string Zone12 {
                get {
                    return this.zone12Field;
                }
                set {
                    this.zone12Field = value;
                }
            }
            
            public string Zone13 {
                get {
                    return this.zone13Field;
                }
                set {
                    this.zone13Field = value;
                }
            }
            
            public string Zone14 {
                get {
                    return this.zone14Field;
                }
                set {
                    this.zone14Field = value;
                }
            }
            
            public string Zone15 {
                get {
                    return this.zone15Field;
                }
                set {
                    this.zone15Field = value;
                }
            }
            
            public string Zone16 {
                get {
                    return this.zone16Field;
                }
                set {
                    this.zone16Field = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        public partial class SDProgrammingSettingEmailAlertonFault {
            
            private string zone1Field;
            
            private string zone2Field;
            
            private string zone3Field;
            
            private string zone4Field;
            
            private string zone5Field;
            
            private string zone6Field;
            
            private string zone7Field;
            
            private string zone8Field;
            
            private string zone9Field;
            
            private string zone10Field;
            
            private string zone11Field;
            
            private string zone12Field;
            
            private string zone13Field;
            
            private string zone14Field;
            
            private string zone15Field;
            
            private string zone16Field;
            
            public string Zone1 {
                get {
                    return this.zone1Field;
                }
                set {
                    this.zone1Field = value;
                }
            }
            
            public string Zone2 {
                get {
                    return this.zone2Field;
                }
                set {
                    this.zone2Field = value;
                }
            }
            
            public string Zone3 {
                get {
                    return this.zone3Field;
                }
                set {
                    this.zone3Field = value;
                }
            }
            
            public string Zone4 {
                get {
                    return this.zone4Field;
                }
                set {
                    this.zone4Field = value;
                }
            }
            
            public string Zone5 {
                get {
                    return this.zone5Field;
                }
                set {
                    this.zone5Field = value;
                }
            }
            
            public string Zone6 {
                get {
                    return this.zone6Field;
                }
                set {
                    this.zone6Field = value;
                }
            }
            
            public string Zone7 {
                get {
                    return this.zone7Field;
                }
                set {
                    this.zone7Field = value;
                }
            }
            
            public string Zone8 {
                get {
                    return this.zone8Field;
                }
                set {
                    this.zone8Field = value;
                }
            }
            
            public string Zone9 {
                get {
                    return this.zone9Field;
                }
                set {
                    this.zone9Field = value;
                }
            }
            
            public string Zone10 {
                get {
                    return this.zone10Field;
                }
                set {
                    this.zone10Field = value;
                }
            }
            
            public string Zone11 {
                get {
                    return this.zone11Field;
                }
                set {
                    this.zone11Field = value;
                }
            }
            
            public string Zone12 {
                get {
                    return this.zone12Field;
                }
                set {
                    this.zone12Field = value;
                }
            }
            
            public string Zone13 {
                get {
                    return this.zone13Field;
                }
                set {
                    this.zone13Field = value;
                }
            }
            
            public string Zone14 {
                get {
                    return this.zone14Field;
                }
                set {
                    this.zone14Field = value;
                }
            }
            
            public string Zone15 {
                get {
                    return this.zone15Field;
                }
                set {
                    this.zone15Field = value;
                }
            }
            
            public string Zone16 {
                get {
                    return this.zone16Field;
                }
                set {
                    this.zone16Field = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        public partial class SDProgrammingSettingVoltageLowerLimit {
            
            private string zone1Field;
            
            private string zone2Field;
            
            private string zone3Field;
            
            private string zone4Field;
            
            private string zone5Field;
            
            private string zone6Field;
            
            private string zone7Field;
            
            private string zone8Field;
            
            private string zone9Field;
            
            private string zone10Field;
            
            private string zone11Field;
            
            private string zone12Field;
            
            private string zone13Field;
            
            private string zone14Field;
            
            private string zone15Field;
            
            private string zone16Field;
            
            public string Zone1 {
                get {
                    return this.zone1Field;
                }
                set {
                    this.zone1Field = value;
                }
            }
            
            public string Zone2 {
                get {
                    return this.zone2Field;
                }
                set {
                    this.zone2Field = value;
                }
            }
            
            public string Zone3 {
                get {
                    return this.zone3Field;
                }
                set {
                    this.zone3Field = value;
                }
            }
            
            public string Zone4 {
                get {
                    return this.zone4Field;
                }
                set {
                    this.zone4Field = value;
                }
            }
            
            public string Zone5 {
                get {
                    return this.zone5Field;
                }
                set {
                    this.zone5Field = value;
                }
            }
            
            public string Zone6 {
                get {
                    return this.zone6Field;
                }
                set {
                    this.zone6Field = value;
                }
            }
            
            public string Zone7 {
                get {
                    return this.zone7Field;
                }
                set {
                    this.zone7Field = value;
                }
            }
            
            public string Zone8 {
                get {
                    return this.zone8Field;
                }
                set {
                    this.zone8Field = value;
                }
            }
            
            public string Zone9 {
                get {
                    return this.zone9Field;
                }
                set {
                    this.zone9Field = value;
                }
            }
            
            public string Zone10 {
                get {
                    return this.zone10Field;
                }
                set {
                    this.zone10Field = value;
                }
            }
            
            public string Zone11 {
                get {
                    return this.zone11Field;
                }
                set {
                    this.zone11Field = value;
                }
            }
            
            public string Zone12 {
                get {
                    return this.zone12Field;
                }
                set {
                    this.zone12Field = value;
                }
            }
            
            public string Zone13 {
                get {
                    return this.zone13Field;
                }
                set {
                    this.zone13Field = value;
                }
            }
            
            public string Zone14 {
                get {
                    return this.zone14Field;
                }
                set {
                    this.zone14Field = value;
                }
            }
            
            public string Zone15 {
                get {
                    return this.zone15Field;
                }
                set {
                    this.zone15Field = value;
                }
            }
            
            public string Zone16 {
                get {
                    return this.zone16Field;
                }
                set {
                    this.zone16Field = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        public partial class SDProgrammingSettingVoltageUpperLimit {
            
            private string zone1Field;
            
            private string zone2Field;
            
            private string zone3Field;
            
            private string zone4Field;
            
            private string zone5Field;
            
            private string zone6Field;
            
            private string zone7Field;
            
            private string zone8Field;
            
            private string zone9Field;
            
            private string zone10Field;
            
            private string zone11Field;
            
            private string zone12Field;
            
            private string zone13Field;
            
            private string zone14Field;
            
            private string zone15Field;
            
            private string zone16Field;
            
            public string Zone1 {
                get {
                    return this.zone1Field;
                }
                set {
                    this.zone1Field = value;
                }
            }
            
            public string Zone2 {
                get {
                    return this.zone2Field;
                }
                set {
                    this.zone2Field = value;
                }
            }
            
            public string Zone3 {
                get {
                    return this.zone3Field;
                }
                set {
                    this.zone3Field = value;
                }
            }
            
            public string Zone4 {
                get {
                    return this.zone4Field;
                }
                set {
                    this.zone4Field = value;
                }
            }
            
            public string Zone5 {
                get {
                    return this.zone5Field;
                }
                set {
                    this.zone5Field = value;
                }
            }
            
            public string Zone6 {
                get {
                    return this.zone6Field;
                }
                set {
                    this.zone6Field = value;
                }
            }
            
            public string Zone7 {
                get {
                    return this.zone7Field;
                }
                set {
                    this.zone7Field = value;
                }
            }
            
            public string Zone8 {
                get {
                    return this.zone8Field;
                }
                set {
                    this.zone8Field = value;
                }
            }
            
            public string Zone9 {
                get {
                    return this.zone9Field;
                }
                set {
                    this.zone9Field = value;
                }
            }
            
            public string Zone10 {
                get {
                    return this.zone10Field;
                }
                set {
                    this.zone10Field = value;
                }
            }
            
            public string Zone11 {
                get {
                    return this.zone11Field;
                }
                set {
                    this.zone11Field = value;
                }
            }
            
            public string Zone12 {
                get {
                    return this.zone12Field;
                }
                set {
                    this.zone12Field = value;
                }
            }
            
            public string Zone13 {
                get {
                    return this.zone13Field;
                }
                set {
                    this.zone13Field = value;
                }
            }
            
            public string Zone14 {
                get {
                    return this.zone14Field;
                }
                set {
                    this.zone14Field = value;
                }
            }
            
            public string Zone15 {
                get {
                    return this.zone15Field;
                }
                set {
                    this.zone15Field = value;
                }
            }
            
            public string Zone16 {
                get {
                    return this.zone16Field;
                }
                set {
                    this.zone16Field = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        public partial class SDProgrammingSettingCurrentLowerLimit {
            
            private string zone1Field;
            
            private string zone2Field;
            
            private string zone3Field;
            
            private string zone4Field;
            
            private string zone5Field;
            
            private string zone6Field;
            
            private string zone7Field;
            
            private string zone8Field;
            
            private string zone9Field;
            
            private string zone10Field;
            
            private string zone11Field;
            
            private string zone12Field;
            
            private string zone13Field;
            
            private string zone14Field;
            
            private string zone15Field;
            
            private string zone16Field;
            
            public string Zone1 {
                get {
                    return this.zone1Field;
                }
                set {
                    this.zone1Field = value;
                }
            }
            
            public string Zone2 {
                get {
                    return this.zone2Field;
                }
                set {
                    this.zone2Field = value;
                }
            }
            
            public string Zone3 {
                get {
                    return this.zone3Field;
                }
                set {
                    this.zone3Field = value;
                }
            }
            
            public string Zone4 {
                get {
                    return this.zone4Field;
                }
                set {
                    this.zone4Field = value;
                }
            }
            
            public string Zone5 {
                get {
                    return this.zone5Field;
                }
                set {
                    this.zone5Field = value;
                }
            }
            
            public string Zone6 {
                get {
                    return this.zone6Field;
                }
                set {
                    this.zone6Field = value;
                }
            }
            
            public string Zone7 {
                get {
                    return this.zone7Field;
                }
                set {
                    this.zone7Field = value;
                }
            }
            
            public string Zone8 {
                get {
                    return this.zone8Field;
                }
                set {
                    this.zone8Field = value;
                }
            }
            
            public string Zone9 {
                get {
                    return this.zone9Field;
                }
                set {
                    this.zone9Field = value;
                }
            }
            
            public string Zone10 {
                get {
                    return this.zone10Field;
                }
                set {
                    this.zone10Field = value;
                }
            }
            
            public string Zone11 {
                get {
                    return this.zone11Field;
                }
                set {
                    this.zone11Field = value;
                }
            }
            
            public string Zone12 {
                get {
                    return this.zone12Field;
                }
                set {
                    this.zone12Field = value;
                }
            }
            
            public string Zone13 {
                get {
                    return this.zone13Field;
                }
                set {
                    this.zone13Field = value;
                }
            }
            
            public string Zone14 {
                get {
                    return this.zone14Field;
                }
                set {
                    this.zone14Field = value;
                }
            }
            
            public string Zone15 {
                get {
                    return this.zone15Field;
                }
                set {
                    this.zone15Field = value;
                }
            }
            
            public string Zone16 {
                get {
                    return this.zone16Field;
                }
                set {
                    this.zone16Field = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        public partial class SDProgrammingSettingCurrentUpperLimit {
            
            private string zone1Field;
            
            private string zone2Field;
            
            private string zone3Field;
            
            private string zone4Field;
            
            private string zone5Field;
            
            private string zone6Field;
            
            private string zone7Field;
            
            private string zone8Field;
            
            private string zone9Field;
            
            private string zone10Field;
            
            private string zone11Field;
            
            private string zone12Field;
            
            private string zone13Field;
            
            private string zone14Field;
            
            private string zone15Field;
            
            private string zone16Field;
            
            public string Zone1 {
                get {
                    return this.zone1Field;
                }
                set {
                    this.zone1Field = value;
                }
            }
            
            public string Zone2 {
                get {
                    return this.zone2Field;
                }
                set {
                    this.zone2Field = value;
                }
            }
            
            public string Zone3 {
                get {
                    return this.zone3Field;
                }
                set {
                    this.zone3Field = value;
                }
            }
            
            public string Zone4 {
                get {
                    return this.zone4Field;
                }
                set {
                    this.zone4Field = value;
                }
            }
            
            public string Zone5 {
                get {
                    return this.zone5Field;
                }
                set {
                    this.zone5Field = value;
                }
            }
            
            public string Zone6 {
                get {
                    return this.zone6Field;
                }
                set {
                    this.zone6Field = value;
                }
            }
            
            public string Zone7 {
                get {
                    return this.zone7Field;
                }
                set {
                    this.zone7Field = value;
                }
            }
            
            public string Zone8 {
                get {
                    return this.zone8Field;
                }
                set {
                    this.zone8Field = value;
                }
            }
            
            public string Zone9 {
                get {
                    return this.zone9Field;
                }
                set {
                    this.zone9Field = value;
                }
            }
            
            public string Zone10 {
                get {
                    return this.zone10Field;
                }
                set {
                    this.zone10Field = value;
                }
            }
            
            public string Zone11 {
                get {
                    return this.zone11Field;
                }
                set {
                    this.zone11Field = value;
                }
            }
            
            public string Zone12 {
                get {
                    return this.zone12Field;
                }
                set {
                    this.zone12Field = value;
                }
            }
            
            public string Zone13 {
                get {
                    return this.zone13Field;
                }
                set {
                    this.zone13Field = value;
                }
            }
            
            public string Zone14 {
                get {
                    return this.zone14Field;
                }
                set {
                    this.zone14Field = value;
                }
            }
            
            public string Zone15 {
                get {
                    return this.zone15Field;
                }
                set {
                    this.zone15Field = value;
                }
            }
            
            public string Zone16 {
                get {
                    return this.zone16Field;
                }
                set {
                    this.zone16Field = value;
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class SD16ProgrammingSetting {
        
        private SDProgrammingSetting.ProgrammingSetting sd161Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd162Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd163Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd164Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd165Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd166Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd167Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd168Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd169Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd1610Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd1611Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd1612Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd1613Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd1614Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd1615Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd1616Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd1617Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd1618Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd1619Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd1620Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd1621Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd1622Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd1623Field;
        
        private SDProgrammingSetting.ProgrammingSetting sd1624Field;
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-1")]
        public SDProgrammingSetting.ProgrammingSetting SD161 {
            get {
                return this.sd161Field;
            }
            set {
                this.sd161Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-2")]
        public SDProgrammingSetting.ProgrammingSetting SD162 {
            get {
                return this.sd162Field;
            }
            set {
                this.sd162Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-3")]
        public SDProgrammingSetting.ProgrammingSetting SD163 {
            get {
                return this.sd163Field;
            }
            set {
                this.sd163Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-4")]
        public SDProgrammingSetting.ProgrammingSetting SD164 {
            get {
                return this.sd164Field;
            }
            set {
                this.sd164Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-5")]
        public SDProgrammingSetting.ProgrammingSetting SD165 {
            get {
                return this.sd165Field;
            }
            set {
                this.sd165Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-6")]
        public SDProgrammingSetting.ProgrammingSetting SD166 {
            get {
                return this.sd166Field;
            }
            set {
                this.sd166Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-7")]
        public SDProgrammingSetting.ProgrammingSetting SD167 {
            get {
                return this.sd167Field;
            }
            set {
                this.sd167Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-8")]
        public SDProgrammingSetting.ProgrammingSetting SD168 {
            get {
                return this.sd168Field;
            }
            set {
                this.sd168Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-9")]
        public SDProgrammingSetting.ProgrammingSetting SD169 {
            get {
                return this.sd169Field;
            }
            set {
                this.sd169Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-10")]
        public SDProgrammingSetting.ProgrammingSetting SD1610 {
            get {
                return this.sd1610Field;
            }
            set {
                this.sd1610Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-11")]
        public SDProgrammingSetting.ProgrammingSetting SD1611 {
            get {
                return this.sd1611Field;
            }
            set {
                this.sd1611Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-12")]
        public SDProgrammingSetting.ProgrammingSetting SD1612 {
            get {
                return this.sd1612Field;
            }
            set {
                this.sd1612Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-13")]
        public SDProgrammingSetting.ProgrammingSetting SD1613 {
            get {
                return this.sd1613Field;
            }
            set {
                this.sd1613Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-14")]
        public SDProgrammingSetting.ProgrammingSetting SD1614 {
            get {
                return this.sd1614Field;
            }
            set {
                this.sd1614Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-15")]
        public SDProgrammingSetting.ProgrammingSetting SD1615 {
            get {
                return this.sd1615Field;
            }
            set {
                this.sd1615Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-16")]
        public SDProgrammingSetting.ProgrammingSetting SD1616 {
            get {
                return this.sd1616Field;
            }
            set {
                this.sd1616Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-17")]
        public SDProgrammingSetting.ProgrammingSetting SD1617 {
            get {
                return this.sd1617Field;
            }
            set {
                this.sd1617Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-18")]
        public SDProgrammingSetting.ProgrammingSetting SD1618 {
            get {
                return this.sd1618Field;
            }
            set {
                this.sd1618Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-19")]
        public SDProgrammingSetting.ProgrammingSetting SD1619 {
            get {
                return this.sd1619Field;
            }
            set {
                this.sd1619Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-20")]
        public SDProgrammingSetting.ProgrammingSetting SD1620 {
            get {
                return this.sd1620Field;
            }
            set {
                this.sd1620Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-21")]
        public SDProgrammingSetting.ProgrammingSetting SD1621 {
            get {
                return this.sd1621Field;
            }
            set {
                this.sd1621Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-22")]
        public SDProgrammingSetting.ProgrammingSetting SD1622 {
            get {
                return this.sd1622Field;
            }
            set {
                this.sd1622Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-23")]
        public SDProgrammingSetting.ProgrammingSetting SD1623 {
            get {
                return this.sd1623Field;
            }
            set {
                this.sd1623Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SD16-24")]
        public SDProgrammingSetting.ProgrammingSetting SD1624 {
            get {
                return this.sd1624Field;
            }
            set {
                this.sd1624Field = value;
            }
        }
    }
}

#pragma warning restore 1591
