using TORRINOR.NextGenConnectedProgram.Common.Objects;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaFP1 {
    public string Model { get; set; }
    public decimal Version { get; set; }
    public string AC_Input_Voltage { get; set; }
    public string Output_Voltage { get; set; }
    public string Output_Current { get; set; }
    public string Battery_Voltage { get; set; }
    public string Battery_Chg_Current { get; set; }
    public string gSOC { get; set; }
    public string Battery_Runtime { get; set; }
    public string Actual_Battery_Runtime { get; set; }
    public string Required_Battery_Runtime { get; set; }
    public string Battery_Discharge_Time { get; set; }
    public string BatteryCfg_BatteryCapacityAhours { get; set; }
    public string Battery_RatedBatteryLife { get; set; }
    public string Battery_Installed_Time { get; set; }
    public string Battery_Replacement_date { get; set; }
    public string Battery_Fault_Detect { get; set; }
    public string Battery_Test_Date { get; set; }
    public int Battery_Test_Count { get; set; }
    public int Battery_Test_Failed_Count { get; set; }
    public int AC_Fault_Count { get; set; }
    public int System_Fault_Count { get; set; }
    public string System_Fault_Description { get; set; }
    public string Total_Powerup_Time { get; set; }
    public string Total_Runtime { get; set; }
    public AcFaultStatusType AC_Fault_Status { get; set; }
    public BatteryStatusType Battery_Status { get; set; }
    public BatteryTestStatusType BatteryTest_Status { get; set; }
    public FAILatchType FAI_Latch { get; set; }
    public FAIStatusType FAI_Status { get; set; }
    public SystemFaultStatusType System_Fault_Status { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaFP2 {
    public string Model { get; set; }
    public decimal Version { get; set; }
    public string AC_Input_Voltage { get; set; }
    public string Output_Voltage { get; set; }
    public string Output_Current { get; set; }
    public string Battery_Voltage { get; set; }
    public string Battery_Chg_Current { get; set; }
    public string gSOC { get; set; }
    public string Battery_Runtime { get; set; }
    public string Actual_Battery_Runtime { get; set; }
    public string Required_Battery_Runtime { get; set; }
    public string Battery_Discharge_Time { get; set; }
    public string BatteryCfg_BatteryCapacityAhours { get; set; }
    public string Battery_RatedBatteryLife { get; set; }
    public string Battery_Installed_Time { get; set; }
    public string Battery_Replacement_date { get; set; }
    public string Battery_Fault_Detect { get; set; }
    public string Battery_Test_Date { get; set; }
    public int Battery_Test_Count { get; set; }
    public int Battery_Test_Failed_Count { get; set; }
    public int AC_Fault_Count { get; set; }
    public int System_Fault_Count { get; set; }
    public string System_Fault_Description { get; set; }
    public string Total_Powerup_Time { get; set; }
    public string Total_Runtime { get; set; }
    public AcFaultStatusType AC_Fault_Status { get; set; }
    public BatteryStatusType Battery_Status { get; set; }
    public BatteryTestStatusType BatteryTest_Status { get; set; }
    public FAILatchType FAI_Latch { get; set; }
    public FAIStatusType FAI_Status { get; set; }
    public SystemFaultStatusType System_Fault_Status { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaFP3 {
    public string Model { get; set; }
    public decimal Version { get; set; }
    public string AC_Input_Voltage { get; set; }
    public string Output_Voltage { get; set; }
    public string Output_Current { get; set; }
    public string Battery_Voltage { get; set; }
    public string Battery_Chg_Current { get; set; }
    public string gSOC { get; set; }
    public string Battery_Runtime { get; set; }
    public string Actual_Battery_Runtime { get; set; }
    public string Required_Battery_Runtime { get; set; }
    public string Battery_Discharge_Time { get; set; }
    public string BatteryCfg_BatteryCapacityAhours { get; set; }
    public string Battery_RatedBatteryLife { get; set; }
    public string Battery_Installed_Time { get; set; }
    public string Battery_Replacement_date { get; set; }
    public string Battery_Fault_Detect { get; set; }
    public string Battery_Test_Date { get; set; }
    public int Battery_Test_Count { get; set; }
    public int Battery_Test_Failed_Count { get; set; }
    public int AC_Fault_Count { get; set; }
    public int System_Fault_Count { get; set; }
    public string System_Fault_Description { get; set; }
    public string Total_Powerup_Time { get; set; }
    public string Total_Runtime { get; set; }
    public AcFaultStatusType AC_Fault_Status { get; set; }
    public BatteryStatusType Battery_Status { get; set; }
    public BatteryTestStatusType BatteryTest_Status { get; set; }
    public FAILatchType FAI_Latch { get; set; }
    public FAIStatusType FAI_Status { get; set; }
    public SystemFaultStatusType System_Fault_Status { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaFP4 {
    public string Model { get; set; }
    public decimal Version { get; set; }
    public string AC_Input_Voltage { get; set; }
    public string Output_Voltage { get; set; }
    public string Output_Current { get; set; }
    public string Battery_Voltage { get; set; }
    public string Battery_Chg_Current { get; set; }
    public string gSOC { get; set; }
    public string Battery_Runtime { get; set; }
    public string Actual_Battery_Runtime { get; set; }
    public string Required_Battery_Runtime { get; set; }
    public string Battery_Discharge_Time { get; set; }
    public string BatteryCfg_BatteryCapacityAhours { get; set; }
    public string Battery_RatedBatteryLife { get; set; }
    public string Battery_Installed_Time { get; set; }
    public string Battery_Replacement_date { get; set; }
    public string Battery_Fault_Detect { get; set; }
    public string Battery_Test_Date { get; set; }
    public int Battery_Test_Count { get; set; }
    public int Battery_Test_Failed_Count { get; set; }
    public int AC_Fault_Count { get; set; }
    public int System_Fault_Count { get; set; }
    public string System_Fault_Description { get; set; }
    public string Total_Powerup_Time { get; set; }
    public string Total_Runtime { get; set; }
    public AcFaultStatusType AC_Fault_Status { get; set; }
    public BatteryStatusType Battery_Status { get; set; }
    public BatteryTestStatusType BatteryTest_Status { get; set; }
    public FAILatchType FAI_Latch { get; set; }
    public FAIStatusType FAI_Status { get; set; }
    public SystemFaultStatusType System_Fault_Status { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaFP5 {
    public string Model { get; set; }
    public decimal Version { get; set; }
    public string AC_Input_Voltage { get; set; }
    public string Output_Voltage { get; set; }
    public string Output_Current { get; set; }
    public string Battery_Voltage { get; set; }
    public string Battery_Chg_Current { get; set; }
    public string gSOC { get; set; }
    public string Battery_Runtime { get; set; }
    public string Actual_Battery_Runtime { get; set; }
    public string Required_Battery_Runtime { get; set; }
    public string Battery_Discharge_Time { get; set; }
    public string BatteryCfg_BatteryCapacityAhours { get; set; }
    public string Battery_RatedBatteryLife { get; set; }
    public string Battery_Installed_Time { get; set; }
    public string Battery_Replacement_date { get; set; }
    public string Battery_Fault_Detect { get; set; }
    public string Battery_Test_Date { get; set; }
    public int Battery_Test_Count { get; set; }
    public int Battery_Test_Failed_Count { get; set; }
    public int AC_Fault_Count { get; set; }
    public int System_Fault_Count { get; set; }
    public string System_Fault_Description { get; set; }
    public string Total_Powerup_Time { get; set; }
    public string Total_Runtime { get; set; }
    public AcFaultStatusType AC_Fault_Status { get; set; }
    public BatteryStatusType Battery_Status { get; set; }
    public BatteryTestStatusType BatteryTest_Status { get; set; }
    public FAILatchType FAI_Latch { get; set; }
    public FAIStatusType FAI_Status { get; set; }
    public SystemFaultStatusType System_Fault_Status { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaFP6 {
    public string Model { get; set; }
    public decimal Version { get; set; }
    public string AC_Input_Voltage { get; set; }
    public string Output_Voltage { get; set; }
    public string Output_Current { get; set; }
    public string Battery_Voltage { get; set; }
    public string Battery_Chg_Current { get; set; }
    public string gSOC { get; set; }
    public string Battery_Runtime { get; set; }
    public string Actual_Battery_Runtime { get; set; }
    public string Required_Battery_Runtime { get; set; }
    public string Battery_Discharge_Time { get; set; }
    public string BatteryCfg_BatteryCapacityAhours { get; set; }
    public string Battery_RatedBatteryLife { get; set; }
    public string Battery_Installed_Time { get; set; }
    public string Battery_Replacement_date { get; set; }
    public string Battery_Fault_Detect { get; set; }
    public string Battery_Test_Date { get; set; }
    public int Battery_Test_Count { get; set; }
    public int Battery_Test_Failed_Count { get; set; }
    public int AC_Fault_Count { get; set; }
    public int System_Fault_Count { get; set; }
    public string System_Fault_Description { get; set; }
    public string Total_Powerup_Time { get; set; }
    public string Total_Runtime { get; set; }
    public AcFaultStatusType AC_Fault_Status { get; set; }
    public BatteryStatusType Battery_Status { get; set; }
    public BatteryTestStatusType BatteryTest_Status { get; set; }
    public FAILatchType FAI_Latch { get; set; }
    public FAIStatusType FAI_Status { get; set; }
    public SystemFaultStatusType System_Fault_Status { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaFP7 {
    public string Model { get; set; }
    public decimal Version { get; set; }
    public string AC_Input_Voltage { get; set; }
    public string Output_Voltage { get; set; }
    public string Output_Current { get; set; }
    public string Battery_Voltage { get; set; }
    public string Battery_Chg_Current { get; set; }
    public string gSOC { get; set; }
    public string Battery_Runtime { get; set; }
    public string Actual_Battery_Runtime { get; set; }
    public string Required_Battery_Runtime { get; set; }
    public string Battery_Discharge_Time { get; set; }
    public string BatteryCfg_BatteryCapacityAhours { get; set; }
    public string Battery_RatedBatteryLife { get; set; }
    public string Battery_Installed_Time { get; set; }
    public string Battery_Replacement_date { get; set; }
    public string Battery_Fault_Detect { get; set; }
    public string Battery_Test_Date { get; set; }
    public int Battery_Test_Count { get; set; }
    public int Battery_Test_Failed_Count { get; set; }
    public int AC_Fault_Count { get; set; }
    public int System_Fault_Count { get; set; }
    public string System_Fault_Description { get; set; }
    public string Total_Powerup_Time { get; set; }
    public string Total_Runtime { get; set; }
    public AcFaultStatusType AC_Fault_Status { get; set; }
    public BatteryStatusType Battery_Status { get; set; }
    public BatteryTestStatusType BatteryTest_Status { get; set; }
    public FAILatchType FAI_Latch { get; set; }
    public FAIStatusType FAI_Status { get; set; }
    public SystemFaultStatusType System_Fault_Status { get; set; }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
public partial class schemaFP8 {
    public string Model { get; set; }
    public decimal Version { get; set; }
    public string AC_Input_Voltage { get; set; }
    public string Output_Voltage { get; set; }
    public string Output_Current { get; set; }
    public string Battery_Voltage { get; set; }
    public string Battery_Chg_Current { get; set; }
    public string gSOC { get; set; }
    public string Battery_Runtime { get; set; }
    public string Actual_Battery_Runtime { get; set; }
    public string Required_Battery_Runtime { get; set; }
    public string Battery_Discharge_Time { get; set; }
    public string BatteryCfg_BatteryCapacityAhours { get; set; }
    public string Battery_RatedBatteryLife { get; set; }
    public string Battery_Installed_Time { get; set; }
    public string Battery_Replacement_date { get; set; }
    public string Battery_Fault_Detect { get; set; }
    public string Battery_Test_Date { get; set; }
    public int Battery_Test_Count { get; set; }
    public int Battery_Test_Failed_Count { get; set; }
    public int AC_Fault_Count { get; set; }
    public int System_Fault_Count { get; set; }
    public string System_Fault_Description { get; set; }
    public string Total_Powerup_Time { get; set; }
    public string Total_Runtime { get; set; }
    public AcFaultStatusType AC_Fault_Status { get; set; }
    public BatteryStatusType Battery_Status { get; set; }
    public BatteryTestStatusType BatteryTest_Status { get; set; }
    public FAILatchType FAI_Latch { get; set; }
    public FAIStatusType FAI_Status { get; set; }
    public SystemFaultStatusType System_Fault_Status { get; set; }
}
