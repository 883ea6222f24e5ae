namespace TORRINOR.NextGenConnectedProgram.Common.Soap.Objects {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class AlertEnableOn {
        
        private string inputACVoltageField;
        
        private string systemFaultField;
        
        private string event1Field;
        
        private string batteryEndofLifeField;
        
        private string serviceReminderField;
        
        private string aCFaultField;
        
        private string fAIActiveField;
        
        private string batteryBackupTimeField;
        
        private string batteryConditionField;
        
        private string deviceDetectField;
        
        private string currentSense1Field;
        
        private string currentSense2Field;
        
        private string currentSense3Field;
        
        private string currentSense4Field;
        
        private string aDC1ReadingField;
        
        private string aDC2ReadingField;
        
        private string externalTemperatureField;
        
        private AlertEnableOnM81Trigger m81TriggerField;
        
        private AlertEnableOnM82Trigger m82TriggerField;
        
        private AlertEnableOnM83Trigger m83TriggerField;
        
        private AlertEnableOnM84Trigger m84TriggerField;
        
        private AlertEnableOnM85Trigger m85TriggerField;
        
        private AlertEnableOnM86Trigger m86TriggerField;
        
        private AlertEnableOnM87Trigger m87TriggerField;
        
        private AlertEnableOnM88Trigger m88TriggerField;
        
        private AlertEnableOnM89Trigger m89TriggerField;
        
        private AlertEnableOnM810Trigger m810TriggerField;
        
        private AlertEnableOnM811Trigger m811TriggerField;
        
        private AlertEnableOnM812Trigger m812TriggerField;
        
        private AlertEnableOnM813Trigger m813TriggerField;
        
        private AlertEnableOnM814Trigger m814TriggerField;
        
        private AlertEnableOnM815Trigger m815TriggerField;
        
        private AlertEnableOnM816Trigger m816TriggerField;
        
        private AlertEnableOnM817Trigger m817TriggerField;
        
        private AlertEnableOnM818Trigger m818TriggerField;
        
        private AlertEnableOnM819Trigger m819TriggerField;
        
        private AlertEnableOnM820Trigger m820TriggerField;
        
        private AlertEnableOnM821Trigger m821TriggerField;
        
        private AlertEnableOnM822Trigger m822TriggerField;
        
        private AlertEnableOnM823Trigger m823TriggerField;
        
        private AlertEnableOnM824Trigger m824TriggerField;
        
        private AlertEnableOnSDTrigger sD161TriggerField;
        
        private AlertEnableOnSDTrigger sD162TriggerField;
        
        private AlertEnableOnSDTrigger sD163TriggerField;
        
        private AlertEnableOnSDTrigger sD164TriggerField;
        
        private AlertEnableOnSDTrigger sD165TriggerField;
        
        private AlertEnableOnSDTrigger sD166TriggerField;
        
        private AlertEnableOnSDTrigger sD167TriggerField;
        
        private AlertEnableOnSDTrigger sD168TriggerField;
        
        private AlertEnableOnSDTrigger sD169TriggerField;
        
        private AlertEnableOnSDTrigger sD1610TriggerField;
        
        private AlertEnableOnSDTrigger sD1611TriggerField;
        
        private AlertEnableOnSDTrigger sD1612TriggerField;
        
        private AlertEnableOnSDTrigger sD1613TriggerField;
        
        private AlertEnableOnSDTrigger sD1614TriggerField;
        
        private AlertEnableOnSDTrigger sD1615TriggerField;
        
        private AlertEnableOnSDTrigger sD1616TriggerField;
        
        private AlertEnableOnSDTrigger sD1617TriggerField;
        
        private AlertEnableOnSDTrigger sD1618TriggerField;
        
        private AlertEnableOnSDTrigger sD1619TriggerField;
        
        private AlertEnableOnSDTrigger sD1620TriggerField;
        
        private AlertEnableOnSDTrigger sD1621TriggerField;
        
        private AlertEnableOnSDTrigger sD1622TriggerField;
        
        private AlertEnableOnSDTrigger sD1623TriggerField;
        
        private AlertEnableOnSDTrigger sD1624TriggerField;
        
        private decimal versionField;
        
        /// <remarks/>
        public string InputACVoltage {
            get {
                return this.inputACVoltageField;
            }
            set {
                this.inputACVoltageField = value;
            }
        }
        
        /// <remarks/>
        public string SystemFault {
            get {
                return this.systemFaultField;
            }
            set {
                this.systemFaultField = value;
            }
        }
        
        /// <remarks/>
        public string Event1 {
            get {
                return this.event1Field;
            }
            set {
                this.event1Field = value;
            }
        }
        
        /// <remarks/>
        public string BatteryEndofLife {
            get {
                return this.batteryEndofLifeField;
            }
            set {
                this.batteryEndofLifeField = value;
            }
        }
        
        /// <remarks/>
        public string ServiceReminder {
            get {
                return this.serviceReminderField;
            }
            set {
                this.serviceReminderField = value;
            }
        }
        
        /// <remarks/>
        public string ACFault {
            get {
                return this.aCFaultField;
            }
            set {
                this.aCFaultField = value;
            }
        }
        
        /// <remarks/>
        public string FAIActive {
            get {
                return this.fAIActiveField;
            }
            set {
                this.fAIActiveField = value;
            }
        }
        
        /// <remarks/>
        public string BatteryBackupTime {
            get {
                return this.batteryBackupTimeField;
            }
            set {
                this.batteryBackupTimeField = value;
            }
        }
        
        /// <remarks/>
        public string BatteryCondition {
            get {
                return this.batteryConditionField;
            }
            set {
                this.batteryConditionField = value;
            }
        }
        
        /// <remarks/>
        public string DeviceDetect {
            get {
                return this.deviceDetectField;
            }
            set {
                this.deviceDetectField = value;
            }
        }
        
        /// <remarks/>
        public string CurrentSense1 {
            get {
                return this.currentSense1Field;
            }
            set {
                this.currentSense1Field = value;
            }
        }
        
        /// <remarks/>
        public string CurrentSense2 {
            get {
                return this.currentSense2Field;
            }
            set {
                this.currentSense2Field = value;
            }
        }
        
        /// <remarks/>
        public string CurrentSense3 {
            get {
                return this.currentSense3Field;
            }
            set {
                this.currentSense3Field = value;
            }
        }
        
        /// <remarks/>
        public string CurrentSense4 {
            get {
                return this.currentSense4Field;
            }
            set {
                this.currentSense4Field = value;
            }
        }
        
        /// <remarks/>
        public string ADC1Reading {
            get {
                return this.aDC1ReadingField;
            }
            set {
                this.aDC1ReadingField = value;
            }
        }
        
        /// <remarks/>
        public string ADC2Reading {
            get {
                return this.aDC2ReadingField;
            }
            set {
                this.aDC2ReadingField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalTemperature {
            get {
                return this.externalTemperatureField;
            }
            set {
                this.externalTemperatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-1Trigger")]
        public AlertEnableOnM81Trigger M81Trigger {
            get {
                return this.m81TriggerField;
            }
            set {
                this.m81TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-2Trigger")]
        public AlertEnableOnM82Trigger M82Trigger {
            get {
                return this.m82TriggerField;
            }
            set {
                this.m82TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-3Trigger")]
        public AlertEnableOnM83Trigger M83Trigger {
            get {
                return this.m83TriggerField;
            }
            set {
                this.m83TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-4Trigger")]
        public AlertEnableOnM84Trigger M84Trigger {
            get {
                return this.m84TriggerField;
            }
            set {
                this.m84TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-5Trigger")]
        public AlertEnableOnM85Trigger M85Trigger {
            get {
                return this.m85TriggerField;
            }
            set {
                this.m85TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-6Trigger")]
        public AlertEnableOnM86Trigger M86Trigger {
            get {
                return this.m86TriggerField;
            }
            set {
                this.m86TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-7Trigger")]
        public AlertEnableOnM87Trigger M87Trigger {
            get {
                return this.m87TriggerField;
            }
            set {
                this.m87TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-8Trigger")]
        public AlertEnableOnM88Trigger M88Trigger {
            get {
                return this.m88TriggerField;
            }
            set {
                this.m88TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-9Trigger")]
        public AlertEnableOnM89Trigger M89Trigger {
            get {
                return this.m89TriggerField;
            }
            set {
                this.m89TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-10Trigger")]
        public AlertEnableOnM810Trigger M810Trigger {
            get {
                return this.m810TriggerField;
            }
            set {
                this.m810TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-11Trigger")]
        public AlertEnableOnM811Trigger M811Trigger {
            get {
                return this.m811TriggerField;
            }
            set {
                this.m811TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-12Trigger")]
        public AlertEnableOnM812Trigger M812Trigger {
            get {
                return this.m812TriggerField;
            }
            set {
                this.m812TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-13Trigger")]
        public AlertEnableOnM813Trigger M813Trigger {
            get {
                return this.m813TriggerField;
            }
            set {
                this.m813TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-14Trigger")]
        public AlertEnableOnM814Trigger M814Trigger {
            get {
                return this.m814TriggerField;
            }
            set {
                this.m814TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-15Trigger")]
        public AlertEnableOnM815Trigger M815Trigger {
            get {
                return this.m815TriggerField;
            }
            set {
                this.m815TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-16Trigger")]
        public AlertEnableOnM816Trigger M816Trigger {
            get {
                return this.m816TriggerField;
            }
            set {
                this.m816TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-17Trigger")]
        public AlertEnableOnM817Trigger M817Trigger {
            get {
                return this.m817TriggerField;
            }
            set {
                this.m817TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-18Trigger")]
        public AlertEnableOnM818Trigger M818Trigger {
            get {
                return this.m818TriggerField;
            }
            set {
                this.m818TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-19Trigger")]
        public AlertEnableOnM819Trigger M819Trigger {
            get {
                return this.m819TriggerField;
            }
            set {
                this.m819TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-20Trigger")]
        public AlertEnableOnM820Trigger M820Trigger {
            get {
                return this.m820TriggerField;
            }
            set {
                this.m820TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-21Trigger")]
        public AlertEnableOnM821Trigger M821Trigger {
            get {
                return this.m821TriggerField;
            }
            set {
                this.m821TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-22Trigger")]
        public AlertEnableOnM822Trigger M822Trigger {
            get {
                return this.m822TriggerField;
            }
            set {
                this.m822TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-23Trigger")]
        public AlertEnableOnM823Trigger M823Trigger {
            get {
                return this.m823TriggerField;
            }
            set {
                this.m823TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("M8-24Trigger")]
        public AlertEnableOnM824Trigger M824Trigger {
            get {
                return this.m824TriggerField;
            }
            set {
                this.m824TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-1Trigger")]
        public AlertEnableOnSDTrigger SD161Trigger {
            get {
                return this.sD161TriggerField;
            }
            set {
                this.sD161TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-2Trigger")]
        public AlertEnableOnSDTrigger SD162Trigger {
            get {
                return this.sD162TriggerField;
            }
            set {
                this.sD162TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-3Trigger")]
        public AlertEnableOnSDTrigger SD163Trigger {
            get {
                return this.sD163TriggerField;
            }
            set {
                this.sD163TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-4Trigger")]
        public AlertEnableOnSDTrigger SD164Trigger {
            get {
                return this.sD164TriggerField;
            }
            set {
                this.sD164TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-5Trigger")]
        public AlertEnableOnSDTrigger SD165Trigger {
            get {
                return this.sD165TriggerField;
            }
            set {
                this.sD165TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-6Trigger")]
        public AlertEnableOnSDTrigger SD166Trigger {
            get {
                return this.sD166TriggerField;
            }
            set {
                this.sD166TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-7Trigger")]
        public AlertEnableOnSDTrigger SD167Trigger {
            get {
                return this.sD167TriggerField;
            }
            set {
                this.sD167TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-8Trigger")]
        public AlertEnableOnSDTrigger SD168Trigger {
            get {
                return this.sD168TriggerField;
            }
            set {
                this.sD168TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-9Trigger")]
        public AlertEnableOnSDTrigger SD169Trigger {
            get {
                return this.sD169TriggerField;
            }
            set {
                this.sD169TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-10Trigger")]
        public AlertEnableOnSDTrigger SD1610Trigger {
            get {
                return this.sD1610TriggerField;
            }
            set {
                this.sD1610TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-11Trigger")]
        public AlertEnableOnSDTrigger SD1611Trigger {
            get {
                return this.sD1611TriggerField;
            }
            set {
                this.sD1611TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-12Trigger")]
        public AlertEnableOnSDTrigger SD1612Trigger {
            get {
                return this.sD1612TriggerField;
            }
            set {
                this.sD1612TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-13Trigger")]
        public AlertEnableOnSDTrigger SD1613Trigger {
            get {
                return this.sD1613TriggerField;
            }
            set {
                this.sD1613TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-14Trigger")]
        public AlertEnableOnSDTrigger SD1614Trigger {
            get {
                return this.sD1614TriggerField;
            }
            set {
                this.sD1614TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-15Trigger")]
        public AlertEnableOnSDTrigger SD1615Trigger {
            get {
                return this.sD1615TriggerField;
            }
            set {
                this.sD1615TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-16Trigger")]
        public AlertEnableOnSDTrigger SD1616Trigger {
            get {
                return this.sD1616TriggerField;
            }
            set {
                this.sD1616TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-17Trigger")]
        public AlertEnableOnSDTrigger SD1617Trigger {
            get {
                return this.sD1617TriggerField;
            }
            set {
                this.sD1617TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-18Trigger")]
        public AlertEnableOnSDTrigger SD1618Trigger {
            get {
                return this.sD1618TriggerField;
            }
            set {
                this.sD1618TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-19Trigger")]
        public AlertEnableOnSDTrigger SD1619Trigger {
            get {
                return this.sD1619TriggerField;
            }
            set {
                this.sD1619TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-20Trigger")]
        public AlertEnableOnSDTrigger SD1620Trigger {
            get {
                return this.sD1620TriggerField;
            }
            set {
                this.sD1620TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-21Trigger")]
        public AlertEnableOnSDTrigger SD1621Trigger {
            get {
                return this.sD1621TriggerField;
            }
            set {
                this.sD1621TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-22Trigger")]
        public AlertEnableOnSDTrigger SD1622Trigger {
            get {
                return this.sD1622TriggerField;
            }
            set {
                this.sD1622TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-23Trigger")]
        public AlertEnableOnSDTrigger SD1623Trigger {
            get {
                return this.sD1623TriggerField;
            }
            set {
                this.sD1623TriggerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SD16-24Trigger")]
        public AlertEnableOnSDTrigger SD1624Trigger {
            get {
                return this.sD1624TriggerField;
            }
            set {
                this.sD1624TriggerField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AlertEnableOnSDTrigger {
        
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
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone9 {
            get {
                return this.zone9Field;
            }
            set {
                this.zone9Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone10 {
            get {
                return this.zone10Field;
            }
            set {
                this.zone10Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone11 {
            get {
                return this.zone11Field;
            }
            set {
                this.zone11Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone12 {
            get {
                return this.zone12Field;
            }
            set {
                this.zone12Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone13 {
            get {
                return this.zone13Field;
            }
            set {
                this.zone13Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone14 {
            get {
                return this.zone14Field;
            }
            set {
                this.zone14Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone15 {
            get {
                return this.zone15Field;
            }
            set {
                this.zone15Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone16 {
            get {
                return this.zone16Field;
            }
            set {
                this.zone16Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AlertEnableOnM81Trigger {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AlertEnableOnM82Trigger {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AlertEnableOnM83Trigger {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AlertEnableOnM84Trigger {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AlertEnableOnM85Trigger {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AlertEnableOnM86Trigger {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AlertEnableOnM87Trigger {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AlertEnableOnM88Trigger {
        
        private string zone1Field;
        
        private string zone2Field;
        
        private string zone3Field;
        
        private string zone4Field;
        
        private string zone5Field;
        
        private string zone6Field;
        
        private string zone7Field;
        
        private string zone8Field;
        
        /// <remarks/>
        public string Zone1 {
            get {
                return this.zone1Field;
            }
            set {
                this.zone1Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone2 {
            get {
                return this.zone2Field;
            }
            set {
                this.zone2Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone3 {
            get {
                return this.zone3Field;
            }
            set {
                this.zone3Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone4 {
            get {
                return this.zone4Field;
            }
            set {
                this.zone4Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone5 {
            get {
                return this.zone5Field;
            }
            set {
                this.zone5Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone6 {
            get {
                return this.zone6Field;
            }
            set {
                this.zone6Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone7 {
            get {
                return this.zone7Field;
            }
            set {
                this.zone7Field = value;
            }
        }
        
        /// <remarks/>
        public string Zone8 {
            get {
                return this.zone8Field;
            }
            set {
                this.zone8Field = value;
            }
        }
    }
}
