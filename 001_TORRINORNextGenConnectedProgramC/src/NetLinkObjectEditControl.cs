namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Windows.Forms;
    using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
    using SoftwareHouse.CrossFire.Client.Core;
    using SoftwareHouse.CrossFire.Common.Core;
    using SoftwareHouse.CrossFire.Common.Objects;
    using SoftwareHouse.CrossFire.Common.Objects.Helpers;
    using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
    using TORRINOR.NextGenConnectedProgram.Common.Objects;
    using TORRINOR.NextGenConnectedProgram.Common.Objects.Helpers;
    using SoftwareHouse.CrossFire.Common.Interfaces;
    using System.ComponentModel;
    using ControlLibrary = SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;

    /// <summary>
    /// <para>
    /// Class      : NetLinkObjectEditControl
    /// Performs   : 
    /// This class creates the layout for Netlink Object create /Edit control 
    ///  </para>
    /// </summary>
    public partial class NetLinkObjectEditControl : UserControl, 
        IClientComponentControlBuilder, IClientComponentControlEvents, ISupportedCommonTabs
    {
        #region Instance Variables

        /// <summary>
        /// Represents saved NetLink Object.
        /// </summary>
        private INetLinkObject _dataObject;

        /// <summary>
        /// Represents cloned NetLink Object.
        /// </summary>
        private INetLinkObject _dataObjectClone;

        /// <summary>
        /// holds the text length
        /// </summary>
        private const int maxTagIdLength = 12;

        /// <summary>
        /// holds the pointer for Parent Form
        /// </summary>
        private FormTemplate parentForm;

        /// <summary>
        /// Represents list of trigger properties
        /// </summary>
        private List<string> _triggerPropertyList;

        /// <summary>
        /// Represents schema soap object
        /// </summary>
        private schema TorrinorObjects;

        /// <summary>
        /// Represents service board detail
        /// </summary>
        private NetLinkSettings netlinkSettings;

        /// <summary>
        /// Represents M8 programming setting
        /// </summary>
        private M8ProgrammingSetting m8programmingSetting;

        /// <summary>
        /// Represents SD16 programming setting
        /// </summary>
        private SD16ProgrammingSetting sd16ProgrammingSetting;

        /// <summary>
        /// Represents SD4 programming setting
        /// </summary>
        private SD4ProgrammingSetting sd4ProgrammingSetting;

        /// <summary>
        /// Represents certificate file name
        /// </summary>
        private string certFileName;

        /// <summary>
        /// Confirms Fahrenheit clicked or not
        /// </summary>
        private bool isFahrenheitClicked;

        /// <summary>
        /// Confirms Celsiusclicked or not
        /// </summary>
        private bool isCelsiusClicked;

        ///SD4 tabstart
        private const string sd4Start = "SD4";

        /// <summary>
        ///SD16 tabstart
        /// </summary>
        private const string sd16Start = "SD16";

        /// <summary>
        /// Represents the parent toolbar
        /// </summary>
        private System.Windows.Forms.ToolStrip parentToolBar;

        /// <summary>
        /// power supply collection
        /// </summary>
        private BindingList<PowerSupplyObjectEx> powerSupplyCollection;

        private BindingList<M8Object> m8ObjectCollection;

        private BindingList<SDObject> sdObjectCollection;

        /// <summary>
        /// torrinor object collection
        /// </summary>
        private BindingList<TORRINORObjectEx> torrinorObjectCollection;

        private BindingList<TORRINORObjectEx> torrinorSDObjectCollection;

        /// <summary>
        /// Stores the byte stream of a X.509 certificate 
        /// </summary>
        private byte[] certData;
        /// <summary>
        /// Perform storage of action on tirggers action control and validation.
        /// </summary>
        protected ControlLibrary.ActionControl triggers;
        private bool isLocalNL;
        private TORLEVO.Enterprise.Common.Services.CoreApplicationServer applicationServer;

        #endregion

        #region Designer Variables

        private IContainer components;
        private ErrorProvider NetLinkObjectComponentErrorProvider;
        private HelpProvider NetLinkObjectComponentHelpProvider;
        private ToolTip NetLinkObjectComponentToolTip;
        private BindingSource NetLinkObjectComponentDataConnector;
        private TabControl tabControl1;
        private TabPage tabTriggersPage;
        private TabPage tabGeneralPage;
        private ControlLibrary.GroupBox groupBox2;
        private ControlLibrary.Button connectBtn;
        private ControlLibrary.GroupBox groupBox1;
        private ControlLibrary.ComboBox Control2Combo;
        private ControlLibrary.ComboBox Control1Combo;
        private Label label2;
        private ControlLibrary.TextBox ADC1ReadingTxt;
        private ControlLibrary.TextBox Event1Txt;
        private ControlLibrary.TextBox HallSensor2Txt;
        private ControlLibrary.TextBox HallSensor1Txt;
        private ControlLibrary.TextBox InternalTempTxt;
        private ControlLibrary.TextBox FirmwareVerTxt;
        private Label label5;
        private Label label4;
        private Label label1;
        private ControlLibrary.TextBox SiteIdTxt;
        private GroupBox groupBox3;
        private ControlLibrary.TextBox passwordTxt;
        private Label label16;
        private ControlLibrary.TextBox userNameTxt;
        private Label label15;
        private Label label14;
        private ControlLibrary.TextBox ADC2ReadingTxt;
        private ControlLibrary.TextBox serviceDueTxt;
        private ControlLibrary.TextBox ExternalTempTxt;
        private GroupBox groupBox4;
        private ControlLibrary.TextBox tcpPorttxt;
        private Label label13;
        private ControlLibrary.TextBox ipAddressTxt;
        private Label label18;
        private ControlLibrary.CheckBox checkBox1;
        private Label label19;
        private ControlLibrary.TextBox timeTxt;
        private Label label9;
        private ControlLibrary.TextBox dateTxt;
        private ControlLibrary.TextBox localIPTxt;
        private Label label20;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage8;
        private GroupBox groupBox6;
        private ControlLibrary.TextBox Tcp6Dns1;
        private Label label30;
        private ControlLibrary.TextBox Tcp6Dns0;
        private Label label31;
        private ControlLibrary.TextBox Tcp6Gateway;
        private Label label32;
        private ControlLibrary.TextBox Tcp6BitMask;
        private Label label34;
        private ControlLibrary.TextBox Tcp6IpAddress;
        private Label label35;
        private GroupBox groupBox5;
        private ControlLibrary.TextBox Tcp4Dns1;
        private Label label27;
        private ControlLibrary.TextBox Tcp4Dns0;
        private Label label26;
        private ControlLibrary.TextBox Tcp4IGetaway;
        private Label label25;
        private ControlLibrary.TextBox Tcp4NetMask;
        private Label label23;
        private ControlLibrary.TextBox Tcp4IpAddress;
        private Label label22;
        private GroupBox groupBox8;
        private ControlLibrary.TextBox ntpServer2;
        private ControlLibrary.TextBox ntpServer1;
        private Label label40;
        private GroupBox groupBox7;
        private Label label39;
        private Label label29;
        private GroupBox groupBox10;
        private GroupBox groupBox9;
        private ControlLibrary.TextBox Address4;
        private Label label44;
        private ControlLibrary.TextBox Address3;
        private Label label43;
        private ControlLibrary.TextBox Address2;
        private Label label42;
        private ControlLibrary.TextBox Address1;
        private Label label41;
        private ControlLibrary.ComboBox SendPeriod;
        private ControlLibrary.ComboBox Authentication;
        private Label label50;
        private Label label49;
        private ControlLibrary.TextBox SmtpPort;
        private Label label48;
        private ControlLibrary.TextBox SenderPassword;
        private Label label47;
        private ControlLibrary.TextBox Email;
        private Label label46;
        private ControlLibrary.TextBox SMTP;
        private Label label45;
        private ControlLibrary.TextBox SiteID;
        private Label label51;
        private Label label52;
        private GroupBox groupBox11;
        private ControlLibrary.Button button2;
        private ControlLibrary.TextBox CertFileName;
        private ControlLibrary.TextBox CertPassword;
        private Label label76;
        private GroupBox groupBox12;
        private Label label77;
        private ControlLibrary.TextBox SSLProtocol;
        private Label label78;
        private ControlLibrary.RichTextBox CipherSuite;
        private TabPage tabPage3;
        private ControlLibrary.CheckBox AlertSystemFault;
        private ControlLibrary.CheckBox AlertBattery1Discharged;
        private ControlLibrary.CheckBox AlertACFault;
        private ControlLibrary.CheckBox AlertFAIActive;
        private ControlLibrary.CheckBox AlertEvent1;
        private ControlLibrary.CheckBox AlertBattery2Discharged;
        private ControlLibrary.CheckBox AlertADC1Reading;
        private ControlLibrary.CheckBox AlertBatteryCondition;
        private ControlLibrary.CheckBox AlertBatteryEndOf;
        private ControlLibrary.CheckBox AlertExTemperature;
        private ControlLibrary.CheckBox AlertDeviceDetect;
        private ControlLibrary.CheckBox AlertServiceReminder;
        private ControlLibrary.GroupBox groupBox14;
        private ControlLibrary.CheckBox AlertM81Z1;
        private ControlLibrary.CheckBox AlertM81Z7;
        private ControlLibrary.CheckBox AlertM81Z6;
        private ControlLibrary.CheckBox AlertM81Z3;
        private ControlLibrary.CheckBox AlertM81Z5;
        private ControlLibrary.CheckBox AlertM81Z2;
        private ControlLibrary.GroupBox groupBox16;
        private ControlLibrary.CheckBox AlertM83Z8;
        private ControlLibrary.CheckBox AlertM83Z4;
        private ControlLibrary.CheckBox AlertM83Z7;
        private ControlLibrary.CheckBox AlertM83Z6;
        private ControlLibrary.CheckBox AlertM83Z3;
        private ControlLibrary.CheckBox AlertM83Z5;
        private ControlLibrary.CheckBox AlertM83Z2;
        private ControlLibrary.CheckBox AlertM83Z1;
        private ControlLibrary.GroupBox groupBox15;
        private ControlLibrary.CheckBox AlertM82Z8;
        private ControlLibrary.CheckBox AlertM82Z4;
        private ControlLibrary.CheckBox AlertM82Z7;
        private ControlLibrary.CheckBox AlertM82Z6;
        private ControlLibrary.CheckBox AlertM82Z3;
        private ControlLibrary.CheckBox AlertM82Z5;
        private ControlLibrary.CheckBox AlertM82Z2;
        private ControlLibrary.CheckBox AlertM82Z1;
        private ControlLibrary.CheckBox AlertM81Z8;
        private ControlLibrary.CheckBox AlertM81Z4;
        private BindingSource NetLinkSettingsComponentDataConnector;
        private TabPage tabPage6;
        private GroupBox groupBox20;
        private RadioButton Celsius;
        private RadioButton Fahrenheit;
        private Label label53;
        private ControlLibrary.CheckBox TcpHttpDisabled;
        private ControlLibrary.CheckBox TlsChkBox;
        private Label label79;
        private ControlLibrary.DateTimePicker DatePicker;
        private ControlLibrary.DateTimePicker TimePicker;
        private ControlLibrary.CheckBox TcpDhcpEnabled;
        private ControlLibrary.Button ChangePasswordBtn;
        private ControlLibrary.Button TimeSubmit;
        private ControlLibrary.Button TcpSubmit;
        private ControlLibrary.Button UnitSubmit;
        private ControlLibrary.Button EmailSubmit;
        private ControlLibrary.TextBox Control2;
        private Label label61;
        private ControlLibrary.TextBox Control1;
        private Label label62;
        private ControlLibrary.TextBox Sense2UpperLimit;
        private Label label58;
        private ControlLibrary.TextBox Sense2LowerLimit;
        private Label label59;
        private ControlLibrary.TextBox Sense2;
        private Label label60;
        private ControlLibrary.TextBox Sense1UpperLimit;
        private Label label57;
        private ControlLibrary.TextBox Sense1LowerLimit;
        private Label label56;
        private ControlLibrary.TextBox Sense1;
        private Label label55;
        private ControlLibrary.TextBox ExternalEvent;
        private Label label54;
        private ControlLibrary.Button Nl4SettingsSubmit;
        private ControlLibrary.ComboBox BufferInterval;
        private ControlLibrary.DateTimePicker ServiceDue;
        private ControlLibrary.TextBox ReminderMessage;
        private Label label75;
        private ControlLibrary.TextBox ADC2UpperLimit;
        private Label label21;
        private ControlLibrary.TextBox ADC2LowerLimit;
        private Label label24;
        private ControlLibrary.TextBox ADC2Reading;
        private Label label28;
        private Label label69;
        private ControlLibrary.TextBox TempUpperLimit;
        private Label label68;
        private ControlLibrary.TextBox TempLowerLimit;
        private Label label67;
        private ControlLibrary.TextBox ExTemperature;
        private Label label66;
        private ControlLibrary.TextBox ADC1UpperLimit;
        private Label label65;
        private ControlLibrary.TextBox ADC1LowerLimit;
        private Label label64;
        private ControlLibrary.TextBox ADC1Reading;
        private Label label63;
        private ControlLibrary.GroupBox groupBox21;
        private ControlLibrary.Button SslSubmit;
        private TabPage tabPage7;
        private ControlLibrary.Button AlertOnSubmit;
        private ControlLibrary.GroupBox groupBox13;
        private ControlLibrary.CheckBox AlertADC2Reading;
        private ControlLibrary.Button ReportingSubmit;
        private GroupBox groupBox17;
        private ControlLibrary.CheckBox RepoADC2Reading;
        private ControlLibrary.CheckBox RepoExtTemp;
        private ControlLibrary.CheckBox RepoEnclosureTemp;
        private ControlLibrary.CheckBox RepoEvent1;
        private ControlLibrary.CheckBox RepoADC1Reading;
        private ControlLibrary.CheckBox RepoBattery2Discharged;
        private ControlLibrary.CheckBox RepoBattery1Discharged;
        private GroupBox groupBox18;
        private ControlLibrary.CheckBox RepoFP1FAILatch;
        private ControlLibrary.CheckBox RepoFP1BatterStateOf;
        private ControlLibrary.CheckBox RepoFP1SystemFaultTotal;
        private ControlLibrary.CheckBox RepoFP1ACFaultTotal;
        private ControlLibrary.CheckBox RepoFP1BatteryRuntime;
        private ControlLibrary.CheckBox RepoFP1Runtime;
        private ControlLibrary.CheckBox RepoFP1ChargeCurrent;
        private ControlLibrary.CheckBox RepoFP1OutputVol;
        private ControlLibrary.CheckBox RepoFP1BatteryVol;
        private ControlLibrary.CheckBox RepoFP1FAIStatus;
        private ControlLibrary.CheckBox RepoFP1ACFault;
        private ControlLibrary.CheckBox RepoFP1SystemFaultStatus;
        private ControlLibrary.CheckBox RepoFP1Model;
        private GroupBox groupBox19;
        private ControlLibrary.CheckBox RepoFP2FAILatch;
        private ControlLibrary.CheckBox RepoFP2BatterStateOf;
        private ControlLibrary.CheckBox RepoFP2SystemFaultTotal;
        private ControlLibrary.CheckBox RepoFP2ACFaultTotal;
        private ControlLibrary.CheckBox RepoFP2BatteryRuntime;
        private ControlLibrary.CheckBox RepoFP2Runtime;
        private ControlLibrary.CheckBox RepoFP2ChargeCurrent;
        private ControlLibrary.CheckBox RepoFP2OutputVol;
        private ControlLibrary.CheckBox RepoFP2BatteryVol;
        private ControlLibrary.CheckBox RepoFP2FAIStatus;
        private ControlLibrary.CheckBox RepoFP2ACFault;
        private ControlLibrary.CheckBox RepoFP2SystemFaultStatus;
        private ControlLibrary.CheckBox RepoFP2Model;
        public ControlLibrary.TextBox hostUriTxt;
        private OpenFileDialog openFileDialog1;
        private CheckBox DefaultCertEnabled;
        private ControlLibrary.Button button1;
        private ControlLibrary.TextBox textBox1;
        private ControlLibrary.TextBox textBox2;
        private ControlLibrary.TextBox textBox5;
        private ControlLibrary.TextBox textBox4;
        private ControlLibrary.TextBox textBox3;
        private ControlLibrary.TextBox textBox6;
        private ControlLibrary.TextBox textBox8;
        private ControlLibrary.TextBox textBox7;
        private ComboBox TimeZoneDropDown;
        private TabPage Tools;
        private ControlLibrary.GroupBox groupBox22;
        private ControlLibrary.TextBox FirmwareText;
        private ControlLibrary.Button button4;
        private OpenFileDialog openFileDialog2;
        private ControlLibrary.Button button3;
        private ComboBox sslOptions;
        private Label label3;
        private ControlLibrary.CheckBox AlertBatteryBackupTime;
        private ControlLibrary.CheckBox checkBox2;
        private TabPage tabPage9;
        private ControlLibrary.GroupBox groupBox23;
        private ControlLibrary.TextBox systemFaultStatTxt;
        private Label label7;
        private Label label6;
        private ControlLibrary.TextBox textBox9;
        private ControlLibrary.GroupBox groupBox26;
        private ControlLibrary.GroupBox groupBox24;
        private ControlLibrary.DataGridView dataGridView3;
        private ControlLibrary.DataGridView dataGridView1;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private ControlLibrary.CheckBox AlertBattery3Discharged;
        private ControlLibrary.CheckBox AlertBattery4Discharged;
        private TabPage tabNLX;
        private GroupBox groupBoxNLX;
        private BackgroundWorker backgroundWorker1;
        private Label labelNLXSiteID;
        private ControlLibrary.TextBox nlxSiteID;
        private Label labelNLXDataBuffer;
        private ControlLibrary.ComboBox nlxBufferInterval;
        private Label labelNLXExternalEvent;
        private ControlLibrary.TextBox nlxExternalEvent;
        private Label labelNLXCurrentSense1;
        private ControlLibrary.TextBox nlxSense1;
        private Label labelNLXSense1Lower;
        private ControlLibrary.TextBox nlxSense1LowerLimit;
        private Label labelNLXSense1Upper;
        private ControlLibrary.TextBox nlxSense1UpperLimit;
        private Label label8;
        private Label label10;
        private Label label11;
        private ControlLibrary.TextBox nlxSense2;
        private ControlLibrary.TextBox nlxSense2LowerLimit;
        private ControlLibrary.TextBox nlxSense2UpperLimit;
        private Label labelNLXSense3;
        private ControlLibrary.TextBox nlxSense3;
        private Label labelNLXSense3Lower;
        private Label labelNLXSense3Upper;
        private ControlLibrary.TextBox nlxSense3LowerLimit;
        private ControlLibrary.TextBox nlxSense3UpperLimit;
        private Label labelSense4;
        private ControlLibrary.TextBox nlxSense4;
        private Label labelSense4Lower;
        private Label labelSense4Upper;
        private ControlLibrary.TextBox nlxSense4LowerLimit;
        private ControlLibrary.TextBox nlxSense4UpperLimit;
        private Label labelNLXADC1Reading;
        private ControlLibrary.TextBox nlxADC1Reading;
        private Label labelNLXADC1Lower;
        private Label labelNLXADC1Upper;
        private ControlLibrary.TextBox nlxADC1LowerLimit;
        private ControlLibrary.TextBox nlxADC1UpperLimit;
        private ControlLibrary.TextBox nlxADC2Reading;
        private Label labelNLXADC2Reading;
        private Label labelNLXADC2Lower;
        private ControlLibrary.TextBox nlxADC2LowerLimit;
        private Label labelNLXADC2Upper;
        private ControlLibrary.TextBox nlxADC2UpperLimit;
        private Label labelNLXExternalTemp;
        private ControlLibrary.TextBox nlxExTemperature;
        private ControlLibrary.TextBox nlxTempLowerLimit;
        private Label labelNLXTempLowerLimit;
        private ControlLibrary.TextBox nlxTempUpperLimit;
        private Label labelNLXUpper;
        private Label labelNLXNextServiceDue;
        private ControlLibrary.DateTimePicker nlxServiceDue;
        private Label labelNLXReminderMessage;
        private ControlLibrary.TextBox nlxReminderMessage;
        private ControlLibrary.TextBox nlxControl1;
        private Label labelNLXControl1;
        private Label labelNLXControl2;
        private ControlLibrary.TextBox nlxControl2;
        private ControlLibrary.Button nlxSettingsSubmit;
        private ControlLibrary.TextBox nlxHallSensor3Txt;
        private ControlLibrary.TextBox textBoxNLXCurrentSense3;
        private ControlLibrary.TextBox textBoxNLXCurrentSense4;
        private ControlLibrary.TextBox nlxHallSensor4Txt;
        private ControlLibrary.CheckBox RepoBattery3Discharged;
        private ControlLibrary.CheckBox RepoBattery4Discharged;
        private TabControl tabControlFP;
        private TabPage tabPageFP1;
        private TabPage tabPageFP2;
        private TabPage tabPageFP3;
        private GroupBox groupBoxFP3;
        private ControlLibrary.CheckBox RepoFP3FAILatch;
        private ControlLibrary.CheckBox RepoFP3BatterStateOf;
        private ControlLibrary.CheckBox RepoFP3SystemFaultTotal;
        private ControlLibrary.CheckBox RepoFP3ACFaultTotal;
        private ControlLibrary.CheckBox RepoFP3BatteryRuntime;
        private ControlLibrary.CheckBox RepoFP3Runtime;
        private ControlLibrary.CheckBox RepoFP3ChargeCurrent;
        private ControlLibrary.CheckBox RepoFP3OutputVol;
        private ControlLibrary.CheckBox RepoFP3BatteryVol;
        private ControlLibrary.CheckBox RepoFP3FAIStatus;
        private ControlLibrary.CheckBox RepoFP3ACFault;
        private ControlLibrary.CheckBox RepoFP3SystemFaultStatus;
        private ControlLibrary.CheckBox RepoFP3Model;
        private ControlLibrary.CheckBox RepoFP1RequiredStandby;
        private ControlLibrary.CheckBox RepoFP1ActualStandby;
        private ControlLibrary.CheckBox RepoFP2RequiredStandby;
        private ControlLibrary.CheckBox RepoFP2ActualStandby;
        private ControlLibrary.CheckBox RepoFP3RequiredStandby;
        private ControlLibrary.CheckBox RepoFP3ActualStandby;
        private TabPage tabPageFP4;
        private TabPage tabPageFP5;
        private TabPage tabPageFP6;
        private TabPage tabPageFP7;
        private TabPage tabPageFP8;
        private GroupBox groupBoxFP4;
        private ControlLibrary.CheckBox RepoFP4ActualStandby;
        private ControlLibrary.CheckBox RepoFP4RequiredStandby;
        private ControlLibrary.CheckBox RepoFP4FAILatch;
        private ControlLibrary.CheckBox RepoFP4BatterStateOf;
        private ControlLibrary.CheckBox RepoFP4SystemFaultTotal;
        private ControlLibrary.CheckBox RepoFP4ACFaultTotal;
        private ControlLibrary.CheckBox RepoFP4BatteryRuntime;
        private ControlLibrary.CheckBox RepoFP4Runtime;
        private ControlLibrary.CheckBox RepoFP4ChargeCurrent;
        private ControlLibrary.CheckBox RepoFP4OutputVol;
        private ControlLibrary.CheckBox RepoFP4BatteryVol;
        private ControlLibrary.CheckBox RepoFP4FAIStatus;
        private ControlLibrary.CheckBox RepoFP4ACFault;
        private ControlLibrary.CheckBox RepoFP4SystemFaultStatus;
        private ControlLibrary.CheckBox RepoFP4Model;
        private GroupBox groupBoxFP5;
        private ControlLibrary.CheckBox RepoFP5ActualStandby;
        private ControlLibrary.CheckBox RepoFP5RequiredStandby;
        private ControlLibrary.CheckBox RepoFP5FAILatch;
        private ControlLibrary.CheckBox RepoFP5BatterStateOf;
        private ControlLibrary.CheckBox RepoFP5SystemFaultTotal;
        private ControlLibrary.CheckBox RepoFP5ACFaultTotal;
        private ControlLibrary.CheckBox RepoFP5BatteryRuntime;
        private ControlLibrary.CheckBox RepoFP5Runtime;
        private ControlLibrary.CheckBox RepoFP5ChargeCurrent;
        private ControlLibrary.CheckBox RepoFP5OutputVol;
        private ControlLibrary.CheckBox RepoFP5BatteryVol;
        private ControlLibrary.CheckBox RepoFP5FAIStatus;
        private ControlLibrary.CheckBox RepoFP5ACFault;
        private ControlLibrary.CheckBox RepoFP5SystemFaultStatus;
        private ControlLibrary.CheckBox RepoFP5Model;
        private GroupBox groupBoxFP6;
        private ControlLibrary.CheckBox RepoFP6ActualStandby;
        private ControlLibrary.CheckBox RepoFP6RequiredStandby;
        private ControlLibrary.CheckBox RepoFP6FAILatch;
        private ControlLibrary.CheckBox RepoFP6BatterStateOf;
        private ControlLibrary.CheckBox RepoFP6SystemFaultTotal;
        private ControlLibrary.CheckBox RepoFP6ACFaultTotal;
        private ControlLibrary.CheckBox RepoFP6BatteryRuntime;
        private ControlLibrary.CheckBox RepoFP6Runtime;
        private ControlLibrary.CheckBox RepoFP6ChargeCurrent;
        private ControlLibrary.CheckBox RepoFP6OutputVol;
        private ControlLibrary.CheckBox RepoFP6BatteryVol;
        private ControlLibrary.CheckBox RepoFP6FAIStatus;
        private ControlLibrary.CheckBox RepoFP6ACFault;
        private ControlLibrary.CheckBox RepoFP6SystemFaultStatus;
        private ControlLibrary.CheckBox RepoFP6Model;
        private GroupBox groupBoxFP7;
        private ControlLibrary.CheckBox RepoFP7ActualStandby;
        private ControlLibrary.CheckBox RepoFP7RequiredStandby;
        private ControlLibrary.CheckBox RepoFP7FAILatch;
        private ControlLibrary.CheckBox RepoFP7BatterStateOf;
        private ControlLibrary.CheckBox RepoFP7SystemFaultTotal;
        private ControlLibrary.CheckBox RepoFP7ACFaultTotal;
        private ControlLibrary.CheckBox RepoFP7BatteryRuntime;
        private ControlLibrary.CheckBox RepoFP7Runtime;
        private ControlLibrary.CheckBox RepoFP7ChargeCurrent;
        private ControlLibrary.CheckBox RepoFP7OutputVol;
        private ControlLibrary.CheckBox RepoFP7BatteryVol;
        private ControlLibrary.CheckBox RepoFP7FAIStatus;
        private ControlLibrary.CheckBox RepoFP7ACFault;
        private ControlLibrary.CheckBox RepoFP7SystemFaultStatus;
        private ControlLibrary.CheckBox RepoFP7Model;
        private GroupBox groupBoxFP8;
        private ControlLibrary.CheckBox RepoFP8ActualStandby;
        private ControlLibrary.CheckBox RepoFP8RequiredStandby;
        private ControlLibrary.CheckBox RepoFP8FAILatch;
        private ControlLibrary.CheckBox RepoFP8BatterStateOf;
        private ControlLibrary.CheckBox RepoFP8SystemFaultTotal;
        private ControlLibrary.CheckBox RepoFP8ACFaultTotal;
        private ControlLibrary.CheckBox RepoFP8BatteryRuntime;
        private ControlLibrary.CheckBox RepoFP8Runtime;
        private ControlLibrary.CheckBox RepoFP8ChargeCurrent;
        private ControlLibrary.CheckBox RepoFP8OutputVol;
        private ControlLibrary.CheckBox RepoFP8BatteryVol;
        private ControlLibrary.CheckBox RepoFP8FAIStatus;
        private ControlLibrary.CheckBox RepoFP8ACFault;
        private ControlLibrary.CheckBox RepoFP8SystemFaultStatus;
        private ControlLibrary.CheckBox RepoFP8Model;
        private TabPage tabPageM813;
        private TabPage tabPageM826;
        private TabPage tabPageM879;
        private TabPage tabPageM81012;
        private TabPage tabPageM81315;
        private TabPage tabPageM81618;
        private TabPage tabPageM81921;
        private TabPage tabPageM82224;
        private ControlLibrary.GroupBox groupBoxM84Triggers;
        private ControlLibrary.CheckBox AlertM84Z8;
        private ControlLibrary.CheckBox AlertM84Z4;
        private ControlLibrary.CheckBox AlertM84Z7;
        private ControlLibrary.CheckBox AlertM84Z6;
        private ControlLibrary.CheckBox AlertM84Z3;
        private ControlLibrary.CheckBox AlertM84Z5;
        private ControlLibrary.CheckBox AlertM84Z2;
        private ControlLibrary.CheckBox AlertM84Z1;
        private ControlLibrary.GroupBox groupBoxM85Triggers;
        private ControlLibrary.CheckBox AlertM85Z8;
        private ControlLibrary.CheckBox AlertM85Z4;
        private ControlLibrary.CheckBox AlertM85Z7;
        private ControlLibrary.CheckBox AlertM85Z6;
        private ControlLibrary.CheckBox AlertM85Z3;
        private ControlLibrary.CheckBox AlertM85Z5;
        private ControlLibrary.CheckBox AlertM85Z2;
        private ControlLibrary.CheckBox AlertM85Z1;
        private ControlLibrary.GroupBox groupBoxM86Triggers;
        private ControlLibrary.CheckBox AlertM86Z8;
        private ControlLibrary.CheckBox AlertM86Z4;
        private ControlLibrary.CheckBox AlertM86Z7;
        private ControlLibrary.CheckBox AlertM86Z6;
        private ControlLibrary.CheckBox AlertM86Z3;
        private ControlLibrary.CheckBox AlertM86Z5;
        private ControlLibrary.CheckBox AlertM86Z2;
        private ControlLibrary.CheckBox AlertM86Z1;
        private ControlLibrary.GroupBox groupBoxM87Triggers;
        private ControlLibrary.CheckBox AlertM87Z8;
        private ControlLibrary.CheckBox AlertM87Z4;
        private ControlLibrary.CheckBox AlertM87Z7;
        private ControlLibrary.CheckBox AlertM87Z6;
        private ControlLibrary.CheckBox AlertM87Z3;
        private ControlLibrary.CheckBox AlertM87Z5;
        private ControlLibrary.CheckBox AlertM87Z2;
        private ControlLibrary.CheckBox AlertM87Z1;
        private ControlLibrary.GroupBox groupBoxM88Triggers;
        private ControlLibrary.CheckBox AlertM88Z8;
        private ControlLibrary.CheckBox AlertM88Z4;
        private ControlLibrary.CheckBox AlertM88Z7;
        private ControlLibrary.CheckBox AlertM88Z6;
        private ControlLibrary.CheckBox AlertM88Z3;
        private ControlLibrary.CheckBox AlertM88Z5;
        private ControlLibrary.CheckBox AlertM88Z2;
        private ControlLibrary.CheckBox AlertM88Z1;
        private ControlLibrary.GroupBox groupBoxM89Triggers;
        private ControlLibrary.CheckBox AlertM89Z8;
        private ControlLibrary.CheckBox AlertM89Z4;
        private ControlLibrary.CheckBox AlertM89Z7;
        private ControlLibrary.CheckBox AlertM89Z6;
        private ControlLibrary.CheckBox AlertM89Z3;
        private ControlLibrary.CheckBox AlertM89Z5;
        private ControlLibrary.CheckBox AlertM89Z2;
        private ControlLibrary.CheckBox AlertM89Z1;
        private ControlLibrary.GroupBox groupBoxM810Triggers;
        private ControlLibrary.CheckBox AlertM810Z8;
        private ControlLibrary.CheckBox AlertM810Z4;
        private ControlLibrary.CheckBox AlertM810Z7;
        private ControlLibrary.CheckBox AlertM810Z6;
        private ControlLibrary.CheckBox AlertM810Z3;
        private ControlLibrary.CheckBox AlertM810Z5;
        private ControlLibrary.CheckBox AlertM810Z2;
        private ControlLibrary.CheckBox AlertM810Z1;
        private ControlLibrary.GroupBox groupBoxM811Triggers;
        private ControlLibrary.CheckBox AlertM811Z8;
        private ControlLibrary.CheckBox AlertM811Z4;
        private ControlLibrary.CheckBox AlertM811Z7;
        private ControlLibrary.CheckBox AlertM811Z6;
        private ControlLibrary.CheckBox AlertM811Z3;
        private ControlLibrary.CheckBox AlertM811Z5;
        private ControlLibrary.CheckBox AlertM811Z2;
        private ControlLibrary.CheckBox AlertM811Z1;
        private ControlLibrary.GroupBox groupBoxM812Triggers;
        private ControlLibrary.CheckBox AlertM812Z8;
        private ControlLibrary.CheckBox AlertM812Z4;
        private ControlLibrary.CheckBox AlertM812Z7;
        private ControlLibrary.CheckBox AlertM812Z6;
        private ControlLibrary.CheckBox AlertM812Z3;
        private ControlLibrary.CheckBox AlertM812Z5;
        private ControlLibrary.CheckBox AlertM812Z2;
        private ControlLibrary.CheckBox AlertM812Z1;
        private ControlLibrary.GroupBox groupBoxM813Triggers;
        private ControlLibrary.CheckBox AlertM813Z8;
        private ControlLibrary.CheckBox AlertM813Z4;
        private ControlLibrary.CheckBox AlertM813Z7;
        private ControlLibrary.CheckBox AlertM813Z6;
        private ControlLibrary.CheckBox AlertM813Z3;
        private ControlLibrary.CheckBox AlertM813Z5;
        private ControlLibrary.CheckBox AlertM813Z2;
        private ControlLibrary.CheckBox AlertM813Z1;
        private ControlLibrary.GroupBox groupBoxM814Triggers;
        private ControlLibrary.CheckBox AlertM814Z8;
        private ControlLibrary.CheckBox AlertM814Z4;
        private ControlLibrary.CheckBox AlertM814Z7;
        private ControlLibrary.CheckBox AlertM814Z6;
        private ControlLibrary.CheckBox AlertM814Z3;
        private ControlLibrary.CheckBox AlertM814Z5;
        private ControlLibrary.CheckBox AlertM814Z2;
        private ControlLibrary.CheckBox AlertM814Z1;
        private ControlLibrary.GroupBox groupBoxM815Triggers;
        private ControlLibrary.CheckBox AlertM815Z8;
        private ControlLibrary.CheckBox AlertM815Z4;
        private ControlLibrary.CheckBox AlertM815Z7;
        private ControlLibrary.CheckBox AlertM815Z6;
        private ControlLibrary.CheckBox AlertM815Z3;
        private ControlLibrary.CheckBox AlertM815Z5;
        private ControlLibrary.CheckBox AlertM815Z2;
        private ControlLibrary.CheckBox AlertM815Z1;
        private ControlLibrary.GroupBox groupBoxM816Triggers;
        private ControlLibrary.CheckBox AlertM816Z8;
        private ControlLibrary.CheckBox AlertM816Z4;
        private ControlLibrary.CheckBox AlertM816Z7;
        private ControlLibrary.CheckBox AlertM816Z6;
        private ControlLibrary.CheckBox AlertM816Z3;
        private ControlLibrary.CheckBox AlertM816Z5;
        private ControlLibrary.CheckBox AlertM816Z2;
        private ControlLibrary.CheckBox AlertM816Z1;
        private ControlLibrary.GroupBox groupBoxM817Triggers;
        private ControlLibrary.CheckBox AlertM817Z8;
        private ControlLibrary.CheckBox AlertM817Z4;
        private ControlLibrary.CheckBox AlertM817Z7;
        private ControlLibrary.CheckBox AlertM817Z6;
        private ControlLibrary.CheckBox AlertM817Z3;
        private ControlLibrary.CheckBox AlertM817Z5;
        private ControlLibrary.CheckBox AlertM817Z2;
        private ControlLibrary.CheckBox AlertM817Z1;
        private ControlLibrary.GroupBox groupBoxM818Triggers;
        private ControlLibrary.CheckBox AlertM818Z8;
        private ControlLibrary.CheckBox AlertM818Z4;
        private ControlLibrary.CheckBox AlertM818Z7;
        private ControlLibrary.CheckBox AlertM818Z6;
        private ControlLibrary.CheckBox AlertM818Z3;
        private ControlLibrary.CheckBox AlertM818Z5;
        private ControlLibrary.CheckBox AlertM818Z2;
        private ControlLibrary.CheckBox AlertM818Z1;
        private ControlLibrary.GroupBox groupBoxM819Triggers;
        private ControlLibrary.CheckBox AlertM819Z8;
        private ControlLibrary.CheckBox AlertM819Z4;
        private ControlLibrary.CheckBox AlertM819Z7;
        private ControlLibrary.CheckBox AlertM819Z6;
        private ControlLibrary.CheckBox AlertM819Z3;
        private ControlLibrary.CheckBox AlertM819Z5;
        private ControlLibrary.CheckBox AlertM819Z2;
        private ControlLibrary.CheckBox AlertM819Z1;
        private ControlLibrary.GroupBox groupBoxM820Triggers;
        private ControlLibrary.CheckBox AlertM820Z8;
        private ControlLibrary.CheckBox AlertM820Z4;
        private ControlLibrary.CheckBox AlertM820Z7;
        private ControlLibrary.CheckBox AlertM820Z6;
        private ControlLibrary.CheckBox AlertM820Z3;
        private ControlLibrary.CheckBox AlertM820Z5;
        private ControlLibrary.CheckBox AlertM820Z2;
        private ControlLibrary.CheckBox AlertM820Z1;
        private ControlLibrary.GroupBox groupBoxM821Triggers;
        private ControlLibrary.CheckBox AlertM821Z8;
        private ControlLibrary.CheckBox AlertM821Z4;
        private ControlLibrary.CheckBox AlertM821Z7;
        private ControlLibrary.CheckBox AlertM821Z6;
        private ControlLibrary.CheckBox AlertM821Z3;
        private ControlLibrary.CheckBox AlertM821Z5;
        private ControlLibrary.CheckBox AlertM821Z2;
        private ControlLibrary.CheckBox AlertM821Z1;
        private ControlLibrary.GroupBox groupBoxM822Triggers;
        private ControlLibrary.CheckBox AlertM822Z8;
        private ControlLibrary.CheckBox AlertM822Z4;
        private ControlLibrary.CheckBox AlertM822Z7;
        private ControlLibrary.CheckBox AlertM822Z6;
        private ControlLibrary.CheckBox AlertM822Z3;
        private ControlLibrary.CheckBox AlertM822Z5;
        private ControlLibrary.CheckBox AlertM822Z2;
        private ControlLibrary.CheckBox AlertM822Z1;
        private ControlLibrary.GroupBox groupBoxM823Triggers;
        private ControlLibrary.CheckBox AlertM823Z8;
        private ControlLibrary.CheckBox AlertM823Z4;
        private ControlLibrary.CheckBox AlertM823Z7;
        private ControlLibrary.CheckBox AlertM823Z6;
        private ControlLibrary.CheckBox AlertM823Z3;
        private ControlLibrary.CheckBox AlertM823Z5;
        private ControlLibrary.CheckBox AlertM823Z2;
        private ControlLibrary.CheckBox AlertM823Z1;
        private ControlLibrary.GroupBox groupBoxM824Triggers;
        private ControlLibrary.CheckBox AlertM824Z8;
        private ControlLibrary.CheckBox AlertM824Z4;
        private ControlLibrary.CheckBox AlertM824Z7;
        private ControlLibrary.CheckBox AlertM824Z6;
        private ControlLibrary.CheckBox AlertM824Z3;
        private ControlLibrary.CheckBox AlertM824Z5;
        private ControlLibrary.CheckBox AlertM824Z2;
        private ControlLibrary.CheckBox AlertM824Z1;
        private ControlLibrary.CheckBox RepoFP1ACVoltage;
        private ControlLibrary.CheckBox RepoFP1BatteryRuntimeTestTotal;
        private ControlLibrary.CheckBox RepoFP1BatRuntimeTestFailedTotal;
        private ControlLibrary.CheckBox RepoFP2BatRuntimeTestFailedTotal;
        private ControlLibrary.CheckBox RepoFP2BatteryRuntimeTestTotal;
        private ControlLibrary.CheckBox RepoFP2ACVoltage;
        private ControlLibrary.CheckBox RepoFP3BatRuntimeTestFailedTotal;
        private ControlLibrary.CheckBox RepoFP3BatteryRuntimeTestTotal;
        private ControlLibrary.CheckBox RepoFP3ACVoltage;
        private ControlLibrary.CheckBox RepoFP4BatRuntimeTestFailedTotal;
        private ControlLibrary.CheckBox RepoFP4BatteryRuntimeTestTotal;
        private ControlLibrary.CheckBox RepoFP4ACVoltage;
        private ControlLibrary.CheckBox RepoFP5BatRuntimeTestFailedTotal;
        private ControlLibrary.CheckBox RepoFP5BatteryRuntimeTestTotal;
        private ControlLibrary.CheckBox RepoFP5ACVoltage;
        private ControlLibrary.CheckBox RepoFP6BatRuntimeTestFailedTotal;
        private ControlLibrary.CheckBox RepoFP6BatteryRuntimeTestTotal;
        private ControlLibrary.CheckBox RepoFP6ACVoltage;
        private ControlLibrary.CheckBox RepoFP7BatRuntimeTestFailedTotal;
        private ControlLibrary.CheckBox RepoFP7BatteryRuntimeTestTotal;
        private ControlLibrary.CheckBox RepoFP7ACVoltage;
        private ControlLibrary.CheckBox RepoFP8BatRuntimeTestFailedTotal;
        private ControlLibrary.CheckBox RepoFP8BatteryRuntimeTestTotal;
        private ControlLibrary.CheckBox RepoFP8ACVoltage;
        private ControlLibrary.CheckBox RepoControl2;
        private ControlLibrary.CheckBox RepoControl1;
        private ControlLibrary.TextBox ClientID;
        private Label label17;
        private ControlLibrary.ComboBox PasswordLockout;
        private Label label12;
        private ControlLibrary.TextBox nlxClientID;
        private Label label33;
        private ControlLibrary.ComboBox nlxPasswordLockout;
        private Label label36;
        private ControlLibrary.CheckBox InputACVoltage;
        private ControlLibrary.CheckBox RepoFP1OutputCurrent;
        private ControlLibrary.CheckBox RepoFP2OutputCurrent;
        private ControlLibrary.CheckBox RepoFP3OutputCurrent;
        private ControlLibrary.CheckBox RepoFP4OutputCurrent;
        private ControlLibrary.CheckBox RepoFP5OutputCurrent;
        private ControlLibrary.CheckBox RepoFP6OutputCurrent;
        private ControlLibrary.CheckBox RepoFP7OutputCurrent;
        private ControlLibrary.CheckBox RepoFP8OutputCurrent;
        private TabPage tabPageSD13;
        private ControlLibrary.GroupBox groupBox28;
        private ControlLibrary.CheckBox AlertSD163Z16;
        private ControlLibrary.CheckBox AlertSD163Z12;
        private ControlLibrary.CheckBox AlertSD163Z4;
        private ControlLibrary.CheckBox AlertSD163Z8;
        private ControlLibrary.CheckBox AlertSD163Z11;
        private ControlLibrary.CheckBox AlertSD163Z5;
        private ControlLibrary.CheckBox AlertSD163Z15;
        private ControlLibrary.CheckBox AlertSD163Z10;
        private ControlLibrary.CheckBox AlertSD163Z6;
        private ControlLibrary.CheckBox AlertSD163Z3;
        private ControlLibrary.CheckBox AlertSD163Z14;
        private ControlLibrary.CheckBox AlertSD163Z9;
        private ControlLibrary.CheckBox AlertSD163Z13;
        private ControlLibrary.CheckBox AlertSD163Z2;
        private ControlLibrary.CheckBox AlertSD163Z7;
        private ControlLibrary.CheckBox AlertSD163Z1;
        private ControlLibrary.GroupBox groupBox27;
        private ControlLibrary.CheckBox AlertSD162Z16;
        private ControlLibrary.CheckBox AlertSD162Z12;
        private ControlLibrary.CheckBox AlertSD162Z4;
        private ControlLibrary.CheckBox AlertSD162Z8;
        private ControlLibrary.CheckBox AlertSD162Z11;
        private ControlLibrary.CheckBox AlertSD162Z5;
        private ControlLibrary.CheckBox AlertSD162Z15;
        private ControlLibrary.CheckBox AlertSD162Z10;
        private ControlLibrary.CheckBox AlertSD162Z6;
        private ControlLibrary.CheckBox AlertSD162Z3;
        private ControlLibrary.CheckBox AlertSD162Z14;
        private ControlLibrary.CheckBox AlertSD162Z9;
        private ControlLibrary.CheckBox AlertSD162Z13;
        private ControlLibrary.CheckBox AlertSD162Z2;
        private ControlLibrary.CheckBox AlertSD162Z7;
        private ControlLibrary.CheckBox AlertSD162Z1;
        private ControlLibrary.GroupBox groupBox25;
        private ControlLibrary.CheckBox AlertSD161Z16;
        private ControlLibrary.CheckBox AlertSD161Z12;
        private ControlLibrary.CheckBox AlertSD161Z4;
        private ControlLibrary.CheckBox AlertSD161Z8;
        private ControlLibrary.CheckBox AlertSD161Z11;
        private ControlLibrary.CheckBox AlertSD161Z5;
        private ControlLibrary.CheckBox AlertSD161Z15;
        private ControlLibrary.CheckBox AlertSD161Z10;
        private ControlLibrary.CheckBox AlertSD161Z6;
        private ControlLibrary.CheckBox AlertSD161Z3;
        private ControlLibrary.CheckBox AlertSD161Z14;
        private ControlLibrary.CheckBox AlertSD161Z9;
        private ControlLibrary.CheckBox AlertSD161Z13;
        private ControlLibrary.CheckBox AlertSD161Z2;
        private ControlLibrary.CheckBox AlertSD161Z7;
        private ControlLibrary.CheckBox AlertSD161Z1;
        private TabPage tabPageSD46;
        private ControlLibrary.GroupBox groupBox29;
        private ControlLibrary.CheckBox AlertSD166Z16;
        private ControlLibrary.CheckBox AlertSD166Z12;
        private ControlLibrary.CheckBox AlertSD166Z4;
        private ControlLibrary.CheckBox AlertSD166Z8;
        private ControlLibrary.CheckBox AlertSD166Z11;
        private ControlLibrary.CheckBox AlertSD166Z5;
        private ControlLibrary.CheckBox AlertSD166Z15;
        private ControlLibrary.CheckBox AlertSD166Z10;
        private ControlLibrary.CheckBox AlertSD166Z6;
        private ControlLibrary.CheckBox AlertSD166Z3;
        private ControlLibrary.CheckBox AlertSD166Z14;
        private ControlLibrary.CheckBox AlertSD166Z9;
        private ControlLibrary.CheckBox AlertSD166Z13;
        private ControlLibrary.CheckBox AlertSD166Z2;
        private ControlLibrary.CheckBox AlertSD166Z7;
        private ControlLibrary.CheckBox AlertSD166Z1;
        private ControlLibrary.GroupBox groupBox30;
        private ControlLibrary.CheckBox AlertSD165Z16;
        private ControlLibrary.CheckBox AlertSD165Z12;
        private ControlLibrary.CheckBox AlertSD165Z4;
        private ControlLibrary.CheckBox AlertSD165Z8;
        private ControlLibrary.CheckBox AlertSD165Z11;
        private ControlLibrary.CheckBox AlertSD165Z5;
        private ControlLibrary.CheckBox AlertSD165Z15;
        private ControlLibrary.CheckBox AlertSD165Z10;
        private ControlLibrary.CheckBox AlertSD165Z6;
        private ControlLibrary.CheckBox AlertSD165Z3;
        private ControlLibrary.CheckBox AlertSD165Z14;
        private ControlLibrary.CheckBox AlertSD165Z9;
        private ControlLibrary.CheckBox AlertSD165Z13;
        private ControlLibrary.CheckBox AlertSD165Z2;
        private ControlLibrary.CheckBox AlertSD165Z7;
        private ControlLibrary.CheckBox AlertSD165Z1;
        private ControlLibrary.GroupBox groupBox31;
        private ControlLibrary.CheckBox AlertSD164Z16;
        private ControlLibrary.CheckBox AlertSD164Z12;
        private ControlLibrary.CheckBox AlertSD164Z4;
        private ControlLibrary.CheckBox AlertSD164Z8;
        private ControlLibrary.CheckBox AlertSD164Z11;
        private ControlLibrary.CheckBox AlertSD164Z5;
        private ControlLibrary.CheckBox AlertSD164Z15;
        private ControlLibrary.CheckBox AlertSD164Z10;
        private ControlLibrary.CheckBox AlertSD164Z6;
        private ControlLibrary.CheckBox AlertSD164Z3;
        private ControlLibrary.CheckBox AlertSD164Z14;
        private ControlLibrary.CheckBox AlertSD164Z9;
        private ControlLibrary.CheckBox AlertSD164Z13;
        private ControlLibrary.CheckBox AlertSD164Z2;
        private ControlLibrary.CheckBox AlertSD164Z7;
        private ControlLibrary.CheckBox AlertSD164Z1;
        private TabPage tabPageSD79;
        private TabPage tabPageSD1012;
        private TabPage tabPageSD1315;
        private TabPage tabPageSD1618;
        private TabPage tabPageSD1921;
        private TabPage tabPageSD2224;
        private ControlLibrary.GroupBox trig169Group;
        private ControlLibrary.CheckBox AlertSD169Z16;
        private ControlLibrary.CheckBox AlertSD169Z12;
        private ControlLibrary.CheckBox AlertSD169Z4;
        private ControlLibrary.CheckBox AlertSD169Z8;
        private ControlLibrary.CheckBox AlertSD169Z11;
        private ControlLibrary.CheckBox AlertSD169Z5;
        private ControlLibrary.CheckBox AlertSD169Z15;
        private ControlLibrary.CheckBox AlertSD169Z10;
        private ControlLibrary.CheckBox AlertSD169Z6;
        private ControlLibrary.CheckBox AlertSD169Z3;
        private ControlLibrary.CheckBox AlertSD169Z14;
        private ControlLibrary.CheckBox AlertSD169Z9;
        private ControlLibrary.CheckBox AlertSD169Z13;
        private ControlLibrary.CheckBox AlertSD169Z2;
        private ControlLibrary.CheckBox AlertSD169Z7;
        private ControlLibrary.CheckBox AlertSD169Z1;
        private ControlLibrary.GroupBox groupBox33;
        private ControlLibrary.CheckBox AlertSD168Z16;
        private ControlLibrary.CheckBox AlertSD168Z12;
        private ControlLibrary.CheckBox AlertSD168Z4;
        private ControlLibrary.CheckBox AlertSD168Z8;
        private ControlLibrary.CheckBox AlertSD168Z11;
        private ControlLibrary.CheckBox AlertSD168Z5;
        private ControlLibrary.CheckBox AlertSD168Z15;
        private ControlLibrary.CheckBox AlertSD168Z10;
        private ControlLibrary.CheckBox AlertSD168Z6;
        private ControlLibrary.CheckBox AlertSD168Z3;
        private ControlLibrary.CheckBox AlertSD168Z14;
        private ControlLibrary.CheckBox AlertSD168Z9;
        private ControlLibrary.CheckBox AlertSD168Z13;
        private ControlLibrary.CheckBox AlertSD168Z2;
        private ControlLibrary.CheckBox AlertSD168Z7;
        private ControlLibrary.CheckBox AlertSD168Z1;
        private ControlLibrary.GroupBox groupBox34;
        private ControlLibrary.CheckBox AlertSD167Z16;
        private ControlLibrary.CheckBox AlertSD167Z12;
        private ControlLibrary.CheckBox AlertSD167Z4;
        private ControlLibrary.CheckBox AlertSD167Z8;
        private ControlLibrary.CheckBox AlertSD167Z11;
        private ControlLibrary.CheckBox AlertSD167Z5;
        private ControlLibrary.CheckBox AlertSD167Z15;
        private ControlLibrary.CheckBox AlertSD167Z10;
        private ControlLibrary.CheckBox AlertSD167Z6;
        private ControlLibrary.CheckBox AlertSD167Z3;
        private ControlLibrary.CheckBox AlertSD167Z14;
        private ControlLibrary.CheckBox AlertSD167Z9;
        private ControlLibrary.CheckBox AlertSD167Z13;
        private ControlLibrary.CheckBox AlertSD167Z2;
        private ControlLibrary.CheckBox AlertSD167Z7;
        private ControlLibrary.CheckBox AlertSD167Z1;
        private ControlLibrary.GroupBox groupBox32;
        private ControlLibrary.CheckBox AlertSD1612Z16;
        private ControlLibrary.CheckBox AlertSD1612Z12;
        private ControlLibrary.CheckBox AlertSD1612Z4;
        private ControlLibrary.CheckBox AlertSD1612Z8;
        private ControlLibrary.CheckBox AlertSD1612Z11;
        private ControlLibrary.CheckBox AlertSD1612Z5;
        private ControlLibrary.CheckBox AlertSD1612Z15;
        private ControlLibrary.CheckBox AlertSD1612Z10;
        private ControlLibrary.CheckBox AlertSD1612Z6;
        private ControlLibrary.CheckBox AlertSD1612Z3;
        private ControlLibrary.CheckBox AlertSD1612Z14;
        private ControlLibrary.CheckBox AlertSD1612Z9;
        private ControlLibrary.CheckBox AlertSD1612Z13;
        private ControlLibrary.CheckBox AlertSD1612Z2;
        private ControlLibrary.CheckBox AlertSD1612Z7;
        private ControlLibrary.CheckBox AlertSD1612Z1;
        private ControlLibrary.GroupBox groupBox35;
        private ControlLibrary.CheckBox AlertSD1611Z16;
        private ControlLibrary.CheckBox AlertSD1611Z12;
        private ControlLibrary.CheckBox AlertSD1611Z4;
        private ControlLibrary.CheckBox AlertSD1611Z8;
        private ControlLibrary.CheckBox AlertSD1611Z11;
        private ControlLibrary.CheckBox AlertSD1611Z5;
        private ControlLibrary.CheckBox AlertSD1611Z15;
        private ControlLibrary.CheckBox AlertSD1611Z10;
        private ControlLibrary.CheckBox AlertSD1611Z6;
        private ControlLibrary.CheckBox AlertSD1611Z3;
        private ControlLibrary.CheckBox AlertSD1611Z14;
        private ControlLibrary.CheckBox AlertSD1611Z9;
        private ControlLibrary.CheckBox AlertSD1611Z13;
        private ControlLibrary.CheckBox AlertSD1611Z2;
        private ControlLibrary.CheckBox AlertSD1611Z7;
        private ControlLibrary.CheckBox AlertSD1611Z1;
        private ControlLibrary.GroupBox groupBox36;
        private ControlLibrary.CheckBox AlertSD1610Z16;
        private ControlLibrary.CheckBox AlertSD1610Z12;
        private ControlLibrary.CheckBox AlertSD1610Z4;
        private ControlLibrary.CheckBox AlertSD1610Z8;
        private ControlLibrary.CheckBox AlertSD1610Z11;
        private ControlLibrary.CheckBox AlertSD1610Z5;
        private ControlLibrary.CheckBox AlertSD1610Z15;
        private ControlLibrary.CheckBox AlertSD1610Z10;
        private ControlLibrary.CheckBox AlertSD1610Z6;
        private ControlLibrary.CheckBox AlertSD1610Z3;
        private ControlLibrary.CheckBox AlertSD1610Z14;
        private ControlLibrary.CheckBox AlertSD1610Z9;
        private ControlLibrary.CheckBox AlertSD1610Z13;
        private ControlLibrary.CheckBox AlertSD1610Z2;
        private ControlLibrary.CheckBox AlertSD1610Z7;
        private ControlLibrary.CheckBox AlertSD1610Z1;
        private ControlLibrary.GroupBox groupBox37;
        private ControlLibrary.CheckBox AlertSD1615Z16;
        private ControlLibrary.CheckBox AlertSD1615Z12;
        private ControlLibrary.CheckBox AlertSD1615Z4;
        private ControlLibrary.CheckBox AlertSD1615Z8;
        private ControlLibrary.CheckBox AlertSD1615Z11;
        private ControlLibrary.CheckBox AlertSD1615Z5;
        private ControlLibrary.CheckBox AlertSD1615Z15;
        private ControlLibrary.CheckBox AlertSD1615Z10;
        private ControlLibrary.CheckBox AlertSD1615Z6;
        private ControlLibrary.CheckBox AlertSD1615Z3;
        private ControlLibrary.CheckBox AlertSD1615Z14;
        private ControlLibrary.CheckBox AlertSD1615Z9;
        private ControlLibrary.CheckBox AlertSD1615Z13;
        private ControlLibrary.CheckBox AlertSD1615Z2;
        private ControlLibrary.CheckBox AlertSD1615Z7;
        private ControlLibrary.CheckBox AlertSD1615Z1;
        private ControlLibrary.GroupBox groupBox38;
        private ControlLibrary.CheckBox AlertSD1614Z16;
        private ControlLibrary.CheckBox AlertSD1614Z12;
        private ControlLibrary.CheckBox AlertSD1614Z4;
        private ControlLibrary.CheckBox AlertSD1614Z8;
        private ControlLibrary.CheckBox AlertSD1614Z11;
        private ControlLibrary.CheckBox AlertSD1614Z5;
        private ControlLibrary.CheckBox AlertSD1614Z15;
        private ControlLibrary.CheckBox AlertSD1614Z10;
        private ControlLibrary.CheckBox AlertSD1614Z6;
        private ControlLibrary.CheckBox AlertSD1614Z3;
        private ControlLibrary.CheckBox AlertSD1614Z14;
        private ControlLibrary.CheckBox AlertSD1614Z9;
        private ControlLibrary.CheckBox AlertSD1614Z13;
        private ControlLibrary.CheckBox AlertSD1614Z2;
        private ControlLibrary.CheckBox AlertSD1614Z7;
        private ControlLibrary.CheckBox AlertSD1614Z1;
        private ControlLibrary.GroupBox groupBox39;
        private ControlLibrary.CheckBox AlertSD1613Z16;
        private ControlLibrary.CheckBox AlertSD1613Z12;
        private ControlLibrary.CheckBox AlertSD1613Z4;
        private ControlLibrary.CheckBox AlertSD1613Z8;
        private ControlLibrary.CheckBox AlertSD1613Z11;
        private ControlLibrary.CheckBox AlertSD1613Z5;
        private ControlLibrary.CheckBox AlertSD1613Z15;
        private ControlLibrary.CheckBox AlertSD1613Z10;
        private ControlLibrary.CheckBox AlertSD1613Z6;
        private ControlLibrary.CheckBox AlertSD1613Z3;
        private ControlLibrary.CheckBox AlertSD1613Z14;
        private ControlLibrary.CheckBox AlertSD1613Z9;
        private ControlLibrary.CheckBox AlertSD1613Z13;
        private ControlLibrary.CheckBox AlertSD1613Z2;
        private ControlLibrary.CheckBox AlertSD1613Z7;
        private ControlLibrary.CheckBox AlertSD1613Z1;
        private ControlLibrary.GroupBox groupBox40;
        private ControlLibrary.CheckBox AlertSD1618Z16;
        private ControlLibrary.CheckBox AlertSD1618Z12;
        private ControlLibrary.CheckBox AlertSD1618Z4;
        private ControlLibrary.CheckBox AlertSD1618Z8;
        private ControlLibrary.CheckBox AlertSD1618Z11;
        private ControlLibrary.CheckBox AlertSD1618Z5;
        private ControlLibrary.CheckBox AlertSD1618Z15;
        private ControlLibrary.CheckBox AlertSD1618Z10;
        private ControlLibrary.CheckBox AlertSD1618Z6;
        private ControlLibrary.CheckBox AlertSD1618Z3;
        private ControlLibrary.CheckBox AlertSD1618Z14;
        private ControlLibrary.CheckBox AlertSD1618Z9;
        private ControlLibrary.CheckBox AlertSD1618Z13;
        private ControlLibrary.CheckBox AlertSD1618Z2;
        private ControlLibrary.CheckBox AlertSD1618Z7;
        private ControlLibrary.CheckBox AlertSD1618Z1;
        private ControlLibrary.GroupBox groupBox41;
        private ControlLibrary.CheckBox AlertSD1617Z16;
        private ControlLibrary.CheckBox AlertSD1617Z12;
        private ControlLibrary.CheckBox AlertSD1617Z4;
        private ControlLibrary.CheckBox AlertSD1617Z8;
        private ControlLibrary.CheckBox AlertSD1617Z11;
        private ControlLibrary.CheckBox AlertSD1617Z5;
        private ControlLibrary.CheckBox AlertSD1617Z15;
        private ControlLibrary.CheckBox AlertSD1617Z10;
        private ControlLibrary.CheckBox AlertSD1617Z6;
        private ControlLibrary.CheckBox AlertSD1617Z3;
        private ControlLibrary.CheckBox AlertSD1617Z14;
        private ControlLibrary.CheckBox AlertSD1617Z9;
        private ControlLibrary.CheckBox AlertSD1617Z13;
        private ControlLibrary.CheckBox AlertSD1617Z2;
        private ControlLibrary.CheckBox AlertSD1617Z7;
        private ControlLibrary.CheckBox AlertSD1617Z1;
        private ControlLibrary.GroupBox groupBox42;
        private ControlLibrary.CheckBox AlertSD1616Z16;
        private ControlLibrary.CheckBox AlertSD1616Z12;
        private ControlLibrary.CheckBox AlertSD1616Z4;
        private ControlLibrary.CheckBox AlertSD1616Z8;
        private ControlLibrary.CheckBox AlertSD1616Z11;
        private ControlLibrary.CheckBox AlertSD1616Z5;
        private ControlLibrary.CheckBox AlertSD1616Z15;
        private ControlLibrary.CheckBox AlertSD1616Z10;
        private ControlLibrary.CheckBox AlertSD1616Z6;
        private ControlLibrary.CheckBox AlertSD1616Z3;
        private ControlLibrary.CheckBox AlertSD1616Z14;
        private ControlLibrary.CheckBox AlertSD1616Z9;
        private ControlLibrary.CheckBox AlertSD1616Z13;
        private ControlLibrary.CheckBox AlertSD1616Z2;
        private ControlLibrary.CheckBox AlertSD1616Z7;
        private ControlLibrary.CheckBox AlertSD1616Z1;
        private ControlLibrary.GroupBox groupBox43;
        private ControlLibrary.CheckBox AlertSD1621Z16;
        private ControlLibrary.CheckBox AlertSD1621Z12;
        private ControlLibrary.CheckBox AlertSD1621Z4;
        private ControlLibrary.CheckBox AlertSD1621Z8;
        private ControlLibrary.CheckBox AlertSD1621Z11;
        private ControlLibrary.CheckBox AlertSD1621Z5;
        private ControlLibrary.CheckBox AlertSD1621Z15;
        private ControlLibrary.CheckBox AlertSD1621Z10;
        private ControlLibrary.CheckBox AlertSD1621Z6;
        private ControlLibrary.CheckBox AlertSD1621Z3;
        private ControlLibrary.CheckBox AlertSD1621Z14;
        private ControlLibrary.CheckBox AlertSD1621Z9;
        private ControlLibrary.CheckBox AlertSD1621Z13;
        private ControlLibrary.CheckBox AlertSD1621Z2;
        private ControlLibrary.CheckBox AlertSD1621Z7;
        private ControlLibrary.CheckBox AlertSD1621Z1;
        private ControlLibrary.GroupBox groupBox44;
        private ControlLibrary.CheckBox AlertSD1620Z16;
        private ControlLibrary.CheckBox AlertSD1620Z12;
        private ControlLibrary.CheckBox AlertSD1620Z4;
        private ControlLibrary.CheckBox AlertSD1620Z8;
        private ControlLibrary.CheckBox AlertSD1620Z11;
        private ControlLibrary.CheckBox AlertSD1620Z5;
        private ControlLibrary.CheckBox AlertSD1620Z15;
        private ControlLibrary.CheckBox AlertSD1620Z10;
        private ControlLibrary.CheckBox AlertSD1620Z6;
        private ControlLibrary.CheckBox AlertSD1620Z3;
        private ControlLibrary.CheckBox AlertSD1620Z14;
        private ControlLibrary.CheckBox AlertSD1620Z9;
        private ControlLibrary.CheckBox AlertSD1620Z13;
        private ControlLibrary.CheckBox AlertSD1620Z2;
        private ControlLibrary.CheckBox AlertSD1620Z7;
        private ControlLibrary.CheckBox AlertSD1620Z1;
        private ControlLibrary.GroupBox groupBox45;
        private ControlLibrary.CheckBox AlertSD1619Z16;
        private ControlLibrary.CheckBox AlertSD1619Z12;
        private ControlLibrary.CheckBox AlertSD1619Z4;
        private ControlLibrary.CheckBox AlertSD1619Z8;
        private ControlLibrary.CheckBox AlertSD1619Z11;
        private ControlLibrary.CheckBox AlertSD1619Z5;
        private ControlLibrary.CheckBox AlertSD1619Z15;
        private ControlLibrary.CheckBox AlertSD1619Z10;
        private ControlLibrary.CheckBox AlertSD1619Z6;
        private ControlLibrary.CheckBox AlertSD1619Z3;
        private ControlLibrary.CheckBox AlertSD1619Z14;
        private ControlLibrary.CheckBox AlertSD1619Z9;
        private ControlLibrary.CheckBox AlertSD1619Z13;
        private ControlLibrary.CheckBox AlertSD1619Z2;
        private ControlLibrary.CheckBox AlertSD1619Z7;
        private ControlLibrary.CheckBox AlertSD1619Z1;
        private ControlLibrary.GroupBox groupBox46;
        private ControlLibrary.CheckBox AlertSD1624Z16;
        private ControlLibrary.CheckBox AlertSD1624Z12;
        private ControlLibrary.CheckBox AlertSD1624Z4;
        private ControlLibrary.CheckBox AlertSD1624Z8;
        private ControlLibrary.CheckBox AlertSD1624Z11;
        private ControlLibrary.CheckBox AlertSD1624Z5;
        private ControlLibrary.CheckBox AlertSD1624Z15;
        private ControlLibrary.CheckBox AlertSD1624Z10;
        private ControlLibrary.CheckBox AlertSD1624Z6;
        private ControlLibrary.CheckBox AlertSD1624Z3;
        private ControlLibrary.CheckBox AlertSD1624Z14;
        private ControlLibrary.CheckBox AlertSD1624Z9;
        private ControlLibrary.CheckBox AlertSD1624Z13;
        private ControlLibrary.CheckBox AlertSD1624Z2;
        private ControlLibrary.CheckBox AlertSD1624Z7;
        private ControlLibrary.CheckBox AlertSD1624Z1;
        private ControlLibrary.GroupBox groupBox47;
        private ControlLibrary.CheckBox AlertSD1623Z16;
        private ControlLibrary.CheckBox AlertSD1623Z12;
        private ControlLibrary.CheckBox AlertSD1623Z4;
        private ControlLibrary.CheckBox AlertSD1623Z8;
        private ControlLibrary.CheckBox AlertSD1623Z11;
        private ControlLibrary.CheckBox AlertSD1623Z5;
        private ControlLibrary.CheckBox AlertSD1623Z15;
        private ControlLibrary.CheckBox AlertSD1623Z10;
        private ControlLibrary.CheckBox AlertSD1623Z6;
        private ControlLibrary.CheckBox AlertSD1623Z3;
        private ControlLibrary.CheckBox AlertSD1623Z14;
        private ControlLibrary.CheckBox AlertSD1623Z9;
        private ControlLibrary.CheckBox AlertSD1623Z13;
        private ControlLibrary.CheckBox AlertSD1623Z2;
        private ControlLibrary.CheckBox AlertSD1623Z7;
        private ControlLibrary.CheckBox AlertSD1623Z1;
        private ControlLibrary.GroupBox groupBox48;
        private ControlLibrary.CheckBox AlertSD1622Z16;
        private ControlLibrary.CheckBox AlertSD1622Z12;
        private ControlLibrary.CheckBox AlertSD1622Z4;
        private ControlLibrary.CheckBox AlertSD1622Z8;
        private ControlLibrary.CheckBox AlertSD1622Z11;
        private ControlLibrary.CheckBox AlertSD1622Z5;
        private ControlLibrary.CheckBox AlertSD1622Z15;
        private ControlLibrary.CheckBox AlertSD1622Z10;
        private ControlLibrary.CheckBox AlertSD1622Z6;
        private ControlLibrary.CheckBox AlertSD1622Z3;
        private ControlLibrary.CheckBox AlertSD1622Z14;
        private ControlLibrary.CheckBox AlertSD1622Z9;
        private ControlLibrary.CheckBox AlertSD1622Z13;
        private ControlLibrary.CheckBox AlertSD1622Z2;
        private ControlLibrary.CheckBox AlertSD1622Z7;
        private ControlLibrary.CheckBox AlertSD1622Z1;
        private TabControl tabControlM8;
        private ControlLibrary.GroupBox groupBox49;
        private ControlLibrary.DataGridView dataGridView2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the NetLinkObjectEditControl class
        /// </summary>
        public NetLinkObjectEditControl()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        #endregion

        #region Overridden IClientComponentControlBuilder Members

        /// <summary>
        /// Builds controls on parent and links them to data
        /// </summary>
        /// <param name="parent">Unknown Parent Control</param>
        /// <param name="toolBar">Unknown Toolbar Control</param>
        /// <param name="dataObject">Unknonwn Data Object</param>
        /// <returns>User control form which implements IClientComponentControlBuilder</returns>
        public virtual Control CreateControl(object parent, object toolBar, object dataObject, object data)
        {
            // The control is always built as read-only, and it returns itself as the created
            // control.
            this.BuildClientComponentControl(parent, toolBar, dataObject, data, true);
            return this;
        }

        /// <summary>
        /// Build your controls here and link them to the data
        /// </summary>
        /// <param name="parent">the container that will hold the controls</param>
        /// <param name="toolbar">the toolbar that will hold any custom toolbar buttons</param>
        /// <param name="dataObject">the current data object</param>
        /// <param name="readOnly">true for Read Only, else false</param>
        public virtual void BuildClientComponentControl(object parent, object toolBar, object dataObject, object data, bool readOnly)
        {
            // The data argument must be an object array whose element 1 is itself an array. Its
            // element 0 is the application server and its element 1 is a boxed bool. Any other
            // shape throws here.
            object[] param = data as object[];

            // The server is stored before any of the permission setups below, because they read
            // the current user from it.
            this.applicationServer = ((object[])param[1])[0] as TORLEVO.Enterprise.Common.Services.CoreApplicationServer;
            // This is an unboxing cast, so a null or non-bool value in this slot throws.
            this.isLocalNL = (bool)((object[])param[1])[1];
            
            // The control is reset before the parent and toolbar are taken, so that state left
            // from an earlier record does not carry over.
            this.ResetControl();
            this.parentForm = parent as FormTemplate;
            this.parentToolBar = toolBar as ToolStrip;
            this.SetToolbarButtons();

            // set which options are supported by client component and tell cf not supported
            // one exception: Log and log report aren't available for a new record, so we
            // do not set them in the ClientComponentManager, cf acts as if they aren't supported
            bool supported = false;
            // The flags are positional. The same sequence is repeated in
            // RefreshClientComponentControls, so a change here must be made there as well.
            parentForm.ClientComponentManager.RecordToolbarButtons(false, false, false,
                false, false, true, supported, supported, true, false, supported, supported, false,
                supported, false, supported, supported,
                false, supported, false, false, false, false, true, false, false, 
                supported, supported, false,false,false,true);
            // Because of the "as" cast, an object that is not an INetLinkObject leaves _dataObject
            // null. TriggerCommonTabs then hides the monitoring tabs.
            this._dataObject = dataObject as INetLinkObject;
            // The data connectors are bound before the schema is loaded and the URIs are read, so
            // that those steps fill controls that are already bound.
            SetupNetLinkObjectComponentDataConnector(this._dataObject);
            SetupNetLinkSettingsComponentDataConnector(this._dataObject);
            this.SetupUserAndGroupPermissions(this.applicationServer.CurrentUser);
            this.SetupGroupPermissions(this.applicationServer.CurrentUserGroupMemberships);
            this.LoadSchema("");
            this.ReadNetLink4URIs();
            // The power supply collection is built before the controls are initialised, which may
            // rely on it.
            this.BuildPowerSupplyCollection();
            this.InitialiseContros();

            #region ISupportedCommonTabs Members

            // This runs last, after _dataObject and the settings fields are set, because tab
            // visibility depends on them.
            this.TriggerCommonTabs();


            #endregion
        }

        /// <summary>
        /// Refreshes the controls in response to a Refresh in the parent form
        /// </summary>
        /// <param name="dataObject">the current data object</param>
        /// <returns>True if a change was made</returns>
        public virtual bool RefreshClientComponentControls(object dataObject)
        {
            // A refresh repeats the build without rebinding the parent form or the toolbar, which
            // were captured in BuildClientComponentControl.
            this.ResetControl();
            bool supported = false;
            // These flags must stay identical to those in BuildClientComponentControl.
            this.parentForm.ClientComponentManager.RecordToolbarButtons(false, false, false,
                false, false, true, supported, supported, true, false, supported, supported, false,
                supported, false, supported, supported,
                false, supported, false, false, false, false, true, false, false,
                supported, supported, false, false, false, true);
            this._dataObject = dataObject as INetLinkObject;
            // SetupFields resets the control again, rebinds the connectors and starts the
            // background worker.
            this.SetupFields();
            this.BuildPowerSupplyCollection();
            this.ReadNetLink4URIs();
            // Each refresh returns to the first network settings tab.
            this.networkSettingstabControl.SelectedIndex = 0;

            #region ISupportedCommonTabs Members

            this.TriggerCommonTabs();


            #endregion

            // The method always reports a change, so the caller always redraws.
            return true;
        }

        #endregion

        /// <summary>
        /// Clears the control and rebinds
        /// </summary>
        /// <param name="dataObject">Generic Data Object</param>
        /// <returns>IClientCompnentControlBuilder object</returns>
        public virtual IClientComponentControlBuilder SetClientComponentControlToCreateMode(object dataObject)
        {
            // Create mode starts from a cleared control, so that values from the previous record
            // are not shown.
            this.ResetControl();
            this._dataObject = dataObject as INetLinkObject;
            // A new record starts with an empty trigger client collection instead of one carried
            // from a template. This line throws if dataObject is not an INetLinkObject.
            this._dataObject.TriggerClients = new Collection<ITriggerClient>();
            SetupNetLinkObjectComponentDataConnector(this._dataObject);
            this.SetupFields();
            // The power supply collection is built after the fields, because SetupFields resets
            // the control.
            this.BuildPowerSupplyCollection();

            #region ISupportedCommonTabs Members

            // For a new record with no fully qualified name, the monitoring tabs stay hidden.
            this.TriggerCommonTabs();

            #endregion
            return this;
        }

        /// <summary>
        /// Binds validation errors to controls
        /// </summary>
        /// <param name="invalidPropertyList">Invalid Property</param>
        public void AddValidationErrors(List<string> invalidPropertyList)
        {
            foreach (string validationError in invalidPropertyList)
            {
                // Only the text before the first comma is used as the property key. Entries
                // without a comma are used whole.
                switch (validationError.Split(',')[0])
                {
                }
            }
        }

        /// <summary>
        /// Called when the database has been refreshed.
        /// </summary>
        /// <param name="dataObject">New data object</param>
        public void DatabaseRefresh(object dataObject)
        {
        }

        #region ISupportedCommonTabs Members

        public void TriggerCommonTabs()
        {
            // The settings tab is shown if any of the three programming settings is still null.
            // Showing it more than once has the same effect as showing it once.
            if (this.m8programmingSetting == null)
            {
                this.parentForm.ClientComponentManager.ShowTabPage("Settings", true);
            }

            if (this.sd16ProgrammingSetting == null)
            {
                this.parentForm.ClientComponentManager.ShowTabPage("Settings", true);
            }

            if (this.sd4ProgrammingSetting == null)
            {
                this.parentForm.ClientComponentManager.ShowTabPage("Settings", true);
            }

            // The component's own tab and the audit trail are always shown, whatever the state of
            // the record.
            this.parentForm.ClientComponentManager.ShowTabPage(AssemblyInfo.TabName, true);
            this.parentForm.ClientComponentManager.ShowTabPage("Audit Trail", true);
            
            if (this._dataObject != null)
            {
                // The monitoring tabs are shown only for a record that has a non-empty qualified
                // name, which a saved object has. The record must have at least one entry in
                // Names, or indexing fails.
                if (this._dataObject.Names[0].FullyQualifiedLnidName.ToString() != "")
                {
                    this.parentForm.ClientComponentManager.ShowTabPage("Alarm Monitoring", true);
                    this.parentForm.ClientComponentManager.ShowTabPage("Report Monitoring", true);
                }
                else
                {
                    this.parentForm.ClientComponentManager.ShowTabPage("Alarm Monitoring", false);
                    this.parentForm.ClientComponentManager.ShowTabPage("Report Monitoring", false);
                }
            }
            else
            {
                this.parentForm.ClientComponentManager.ShowTabPage("Alarm Monitoring", false);
                this.parentForm.ClientComponentManager.ShowTabPage("Report Monitoring", false);

            }

            // These framework tabs are always hidden for this object type.
            this.parentForm.ClientComponentManager.ShowTabPage("Database Audit Trail", false);
            this.parentForm.ClientComponentManager.ShowTabPage("Database Alterations", false);
            this.parentForm.ClientComponentManager.ShowTabPage("Journal", false);
            

            // Entry is disabled while checkBox1 is checked. This runs on every build, refresh and
            // create, so the state follows the checkbox.
            this.disableentry(this.checkBox1.Checked == true);
        }

        #endregion

        /// <summary>
        /// Sets the controls up after the object has been declared.
        /// Also loads the URIs
        /// </summary>
        public void SetupFields()
        {
            // The reset comes first, so the binding below starts from an empty control.
            this.ResetControl();

            this.SetupNetLinkObjectComponentDataConnector(this._dataObject);
            this.SetupNetLinkSettingsComponentDataConnector(this._dataObject);
            // applicationServer must already be set by BuildClientComponentControl, so this method
            // cannot run before the first build.
            this.SetupUserAndGroupPermissions(this.applicationServer.CurrentUser);
            this.SetupGroupPermissions(this.applicationServer.CurrentUserGroupMemberships);

            this.LoadSchema("");
            this.ReadNetLink4URIs();
            this.networkSettingstabControl.SelectedIndex = 0;
            // RunWorkerAsync throws if the worker is still busy, so SetupFields must not be called
            // again before the previous run has finished.
            this.backgroundWorker1.RunWorkerAsync();

            #region ISupportedCommonTabs Members
            this.TriggerCommonTabs();

            #endregion
        }

        /// <summary>
        /// Finds the selected triggers and returns them in a list
        /// </summary>
        /// <returns>List of selected triggers</returns>
        public List<byte> GetZones()
        {
            // Each entry is one zone bit. The result is a list of separate bits, not one OR-ed
            // byte, and it is empty when no trigger is selected.
            List<byte> zoneNumbers = new List<byte>();

            #region SD4
            // A null Value means the property was never set and counts as not selected. A non-null
            // value must be a bool, or the cast below throws.
            if (!(this.triggers.Properties["SD4-Zone1Trigger1"].Value == null))
            {
                //Zone 1 Trigger 1
                //1000 0000 binary
                if ((bool)this.triggers.Properties["SD4-Zone1Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 128);
                }
            }

            if (!(this.triggers.Properties["SD4-Zone1Trigger2"].Value == null))
            {
                //Zone 1 Trigger 2
                //0100 0000 binary
                if ((bool)this.triggers.Properties["SD4-Zone1Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 64);
                }
            }

            if (!(this.triggers.Properties["SD4-Zone2Trigger1"].Value == null))
            {
                //Zone 2 Trigger 1
                //0010 0000 binary
                if ((bool)this.triggers.Properties["SD4-Zone2Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 32);
                }
            }

            if (!(this.triggers.Properties["SD4-Zone2Trigger2"].Value == null))
            {
                //Zone 2 Trigger 2
                //0001 0000 binary
                if ((bool)this.triggers.Properties["SD4-Zone2Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 16);
                }
            }

            if (!(this.triggers.Properties["SD4-Zone3Trigger1"].Value == null))
            {
                //Zone 3 Trigger 1
                //0000 1000 binary
                if ((bool)this.triggers.Properties["SD4-Zone3Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 8);
                }
            }

            if (!(this.triggers.Properties["SD4-Zone3Trigger2"].Value == null))
            {
                //Zone 3 Trigger 2
                //0000 0100 binary
                if ((bool)this.triggers.Properties["SD4-Zone3Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 4);
                }
            }

            if (!(this.triggers.Properties["SD4-Zone4Trigger1"].Value == null))
            {
                //Zone 4 Trigger 1
                //0000 0010 binary
                if ((bool)this.triggers.Properties["SD4-Zone4Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 2);
                }
            }

            if (!(this.triggers.Properties["SD4-Zone4Trigger2"].Value == null))
            {
                //Zone 4 Trigger 2
                //0000 0001 binary
                if ((bool)this.triggers.Properties["SD4-Zone4Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 1);
                }
            }
            #endregion

            #region SD16


            // SD16 triggers use the same bit layout as SD4, so Zone1Trigger1 is 128 and
            // Zone4Trigger2 is 1. When the same trigger is selected on SD4 and SD16, Addzones
            // records its bit only once.
            if (!(this.triggers.Properties["SD16-Zone1Trigger1"].Value == null))
            {
                if ((bool)this.triggers.Properties["SD16-Zone1Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 128);
                }
            }

            if (!(this.triggers.Properties["SD16-Zone1Trigger2"].Value == null))
            {
                if ((bool)this.triggers.Properties["SD16-Zone1Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 64);
                }
            }

            if (!(this.triggers.Properties["SD16-Zone2Trigger1"].Value == null))
            {
                if ((bool)this.triggers.Properties["SD16-Zone2Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 32);
                }
            }

            if (!(this.triggers.Properties["SD16-Zone2Trigger2"].Value == null))
            {
                if ((bool)this.triggers.Properties["SD16-Zone2Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 16);
                }
            }

            if (!(this.triggers.Properties["SD16-Zone3Trigger1"].Value == null))
            {
                if ((bool)this.triggers.Properties["SD16-Zone3Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 8);
                }
            }

            if (!(this.triggers.Properties["SD16-Zone3Trigger2"].Value == null))
            {
                if ((bool)this.triggers.Properties["SD16-Zone3Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 4);
                }
            }

            if (!(this.triggers.Properties["SD16-Zone4Trigger1"].Value == null))
            {
                if ((bool)this.triggers.Properties["SD16-Zone4Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 2);
                }
            }

            if (!(this.triggers.Properties["SD16-Zone4Trigger2"].Value == null))
            {
                if ((bool)this.triggers.Properties["SD16-Zone4Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 1);
                }
            }
            #endregion

            #region M8

            // M8 triggers reuse the same eight bits. For example, if SD4-Zone1Trigger1 and
            // M8-Zone1Trigger1 are both selected, the list holds a single 128.
            if (!(this.triggers.Properties["M8-Zone1Trigger1"].Value == null))
            {
                ////1000 0000 binary
                if ((bool)this.triggers.Properties["M8-Zone1Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 128);
                }
            }

            if (!(this.triggers.Properties["M8-Zone1Trigger2"].Value == null))
            {
                ////0100 0000 binary
                if ((bool)this.triggers.Properties["M8-Zone1Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 64);
                }
            }

            if (!(this.triggers.Properties["M8-Zone2Trigger1"].Value == null))
            {
                ////0010 0000 binary
                if ((bool)this.triggers.Properties["M8-Zone2Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 32);
                }
            }

            if (!(this.triggers.Properties["M8-Zone2Trigger2"].Value == null))
            {
                ////0001 0000 binary
                if ((bool)this.triggers.Properties["M8-Zone2Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 16);
                }
            }

            if (!(this.triggers.Properties["M8-Zone3Trigger1"].Value == null))
            {
                ////0000 1000 binary
                if ((bool)this.triggers.Properties["M8-Zone3Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 8);
                }
            }

            if (!(this.triggers.Properties["M8-Zone3Trigger2"].Value == null))
            {
                ////0000 0100 binary
                if ((bool)this.triggers.Properties["M8-Zone3Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 4);
                }
            }

            if (!(this.triggers.Properties["M8-Zone4Trigger1"].Value == null))
            {
                ////0000 0010 binary
                if ((bool)this.triggers.Properties["M8-Zone4Trigger1"].Value == true)
                {
                    Addzones(ref zoneNumbers, 2);
                }
            }

            if (!(this.triggers.Properties["M8-Zone4Trigger2"].Value == null))
            {
                ////0000 0001 binary
                if ((bool)this.triggers.Properties["M8-Zone4Trigger2"].Value == true)
                {
                    Addzones(ref zoneNumbers, 1);
                }
            }
            #endregion

            // Bits appear in the order the module sections are scanned: SD4, then SD16, then M8,
            // each from the high bit down.
            return zoneNumbers;
        }
        
        /// <summary>
        /// Subclasses can override this to change which trigger toolbar buttons are shown.
        /// </summary>
        protected virtual void ConfigureTriggersToolbar()
        {
            ((ToolStripButton)this.triggers.ToolStrip.Items["ezEditButton"]).Visible = true;
        }
        
        /// <summary>
        /// Concatenate zones
        /// </summary>
        /// <param name="newZones">New zones</param>
        /// <param name="zonesToAdd">Zones to add</param>
        public void Addzones(ref List<byte> newZones, byte zonesToAdd)
        {
            // An empty list always takes the first value, so the first selected trigger is always
            // recorded.
            if (newZones.Count == 0)
            {
                newZones.Add(zonesToAdd);
            }
            else
            {
                bool foundMatch = false;
                // The list keeps the order in which triggers were first found, and each entry
                // holds a single bit, because GetZones only passes powers of two.
                for (int i = 0; i < newZones.Count; i++)
                {
                    // A value is skipped if it shares any bit with an entry already in the list,
                    // not only when it is equal. For example, with the list [128, 64], adding 128
                    // again leaves the list unchanged, while adding 32 gives [128, 64, 32].
                    if ((newZones[i] & zonesToAdd) != 0)
                    {
                        foundMatch = true;
                        break;
                    }
                }

                if (foundMatch == false)
                {
                    newZones.Add(zonesToAdd);
                }
            }
        }
            
        /// <summary>
        /// Restore nethttp and Meta Url from backup created at object start time from DB
        /// </summary>
        /// <param name="dataObject">Object extracted from DB</param>
        public void RestoreNethttpAndMetaUrlFromBackup(object dataObject)
        {
            // The schema is reloaded before its items are read, so the restore uses freshly loaded
            // values.
            this.LoadSchema(string.Empty);

            // Restore the DB values of nethttp and Meta Url in the client
            this.SetNetLink3Values((NetLink3Type)this.TorrinorObjects.Items[1]);
            // Items[0] is NetLink4 and Items[1] is NetLink3. The casts throw if the schema order
            // is different.
            this.SetNetLink4Values((NetLink4Type)this.TorrinorObjects.Items[0]);

            // Keep the object in sync with data sent to database in object cloning operation
            this._dataObject = dataObject as INetLinkObject;
        }
    }
}
