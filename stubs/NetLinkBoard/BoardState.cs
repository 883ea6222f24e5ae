// Stand-in for a NetLink board (not the project's code): its state, kept as its XML documents, and how a body or a command changes it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace NetLinkBoard
{
    public partial class Board
    {
        public const string Urn = "urn:psialliance-org";

        /// <summary>Documents served in urn:psialliance-org (the others have no namespace).</summary>
        private static readonly string[] UrnDocuments = { "Time", "NTPServerList", "IPAddress", "ResponseStatus" };

        private readonly BoardConfig config;
        private TimeSpan clockOffset;

        public Board(BoardConfig config)
        {
            this.config = config;
            UserName = config.User;
            Password = config.Password;
            Schema = BuildSchema();
            foreach (XElement document in BuildDocuments())
            {
                Documents[document.Name.LocalName] = document;
            }
            foreach (int fp in PresentPowerSupplies())
            {
                Schedules[fp] = E("Settings", new XAttribute("version", "1.0"), E("ID", fp), E("ScheduleTestTime", "NULL"), E("RepeatTestIntervalDays", 0));
            }
        }

        public string UserName { get; private set; }
        public string Password { get; private set; }

        /// <summary>The status document served at getxml.cgi: the unit, FP1..FP8, NAC1/2, M8 and SD boards with their outputs.</summary>
        public XElement Schema { get; }

        /// <summary>Settings documents by root element name (kept without namespace).</summary>
        public Dictionary<string, XElement> Documents { get; } = new Dictionary<string, XElement>();

        /// <summary>Battery-test schedule by power supply.</summary>
        public Dictionary<int, XElement> Schedules { get; } = new Dictionary<int, XElement>();

        public string CertificateType { get; private set; } = "Default";
        public string CertificateFile { get; private set; } = string.Empty;
        public string FirmwareFile { get; private set; } = string.Empty;
        public int FirmwareBytes { get; private set; }
        public int Reboots { get; private set; }

        public DateTime Clock => DateTime.Now + clockOffset;

        public XElement Unit => Schema.Element(config.Unit);

        private static XElement E(string name, params object[] content) => new XElement(name, content);

        private static IEnumerable<XElement> Zones(int count, Func<int, string> value) => Enumerable.Range(1, count).Select(z => E("Zone" + z, value(z)));

        private IEnumerable<int> PresentPowerSupplies() => Enumerable.Range(1, config.PowerSupplies);

        private XElement BuildSchema()
        {
            var schema = E("schema", E(config.Unit, E("Site_ID", config.Site), E("Version", "2.1"), E("Date"), E("Time"),
                E("Internal_Temperature", "24.5"), E("External_Temperature", "21.0"),
                Enumerable.Range(1, config.Unit == "NLX" ? 4 : 2).Select(h => E("HallSensor_" + h, "0.50")),
                E("ADC1_reading", "1.20"), E("ADC2_reading", "1.10"), E("Event1", "Inactive"),
                E("Control_1", "OFF"), E("Control_2", "OFF"), E("Service_Due", "NO")));
            for (int n = 1; n <= 8; n++)
            {
                schema.Add(n > config.PowerSupplies ? E("FP" + n, E("Model", "NULL"), E("Version", "0")) : E("FP" + n,
                    E("Model", "FPO250"), E("Version", "1.3"), E("AC_Input_Voltage", "120.0"), E("Output_Voltage", "24.0"),
                    E("Output_Current", "1.50"), E("Battery_Voltage", "27.2"), E("Battery_Chg_Current", "0.20"), E("gSOC", "100"),
                    E("Battery_Runtime", "24"), E("Actual_Battery_Runtime", "24"), E("Required_Battery_Runtime", "24"),
                    E("Battery_Discharge_Time", "0"), E("BatteryCfg_BatteryCapacityAhours", "12"), E("Battery_RatedBatteryLife", "5"),
                    E("Battery_Installed_Time", "2024-01-01"), E("Battery_Replacement_date", "2029-01-01"), E("Battery_Fault_Detect", "No"),
                    E("Battery_Test_Date", "NULL"), E("Battery_Test_Count", 0), E("Battery_Test_Failed_Count", 0), E("AC_Fault_Count", 0),
                    E("System_Fault_Count", 0), E("System_Fault_Description", "None"), E("Total_Powerup_Time", "0"), E("Total_Runtime", "0"),
                    E("AC_Fault_Status", "No"), E("Battery_Status", "Enabled"), E("BatteryTest_Status", "Inactive"),
                    E("FAI_Latch", "Inactive"), E("FAI_Status", "Inactive"), E("System_Fault_Status", "No")));
            }
            for (int n = 1; n <= 2; n++)
            {
                schema.Add(n > config.Nacs ? E("NAC" + n, E("Model", "NULL"), E("Version", "0")) : E("NAC" + n, E("Model", "NAC"),
                    E("Version", "1.0"), E("Mode_Status", "Supervisory"), E("FAI_Status", "Inactive"), E("System_Fault_Status", "No")));
            }
            foreach (int b in config.M8)
            {
                schema.Add(E("M8-" + b, E("Version", "1.0")), Enumerable.Range(1, 8).Select(z => E("M8-" + b + "-" + z,
                    E("ZoneDescription", "Output " + z), E("Voltage", "24.0"), E("Current", "0.50"), E("Power", "12.0"), E("PowerReady", "Yes"),
                    E("ControlInput", "Inactive"), E("FAIStatus", "Inactive"), E("ZoneStatus", "Normal"))));
            }
            foreach (var sd in config.SD16.Select(b => Tuple.Create("SD16-" + b, 16)).Concat(config.SD4.Select(b => Tuple.Create("SD4-" + b, 4))))
            {
                schema.Add(E(sd.Item1, E("Version", "1.0")), Enumerable.Range(1, sd.Item2).Select(o => E(sd.Item1 + "-" + o,
                    E("OutputDescription", "Output " + o), E("Voltage", "24.0"), E("Current", "0.50"), E("Power", "12.0"), E("CycleCount", 0),
                    E("FAIStatus", "Inactive"), E("ZoneStatus", "Normal"))));
            }
            return schema;
        }

        private IEnumerable<XElement> BuildDocuments()
        {
            var version = new XAttribute("version", "1.0");
            string[] m8 = { "ControlInputType:Normal", "OutputLoadType:Maglock", "UnlockonFAIActivation:Yes", "UnlockonACLoss:No", "EmailAlertonFault:No",
                "VoltageLowerLimit:20.0", "VoltageUpperLimit:28.0", "CurrentLowerLimit:0.0", "CurrentUpperLimit:2.5" };
            string[] sd = { "CycleCountLimit:0", "DisableonFAIActivation:No", "EmailAlertonFault:No", "VoltageLowerLimit:20.0",
                "VoltageUpperLimit:28.0", "CurrentLowerLimit:0.0", "CurrentUpperLimit:2.5" };
            Func<string[], int, IEnumerable<XElement>> programming = (names, zones) => names.Select(s => s.Split(':')).Select(s => E(s[0], Zones(zones, z => s[1])));
            yield return E("M8ProgrammingSetting", config.M8.Select(b => E("M8-" + b, programming(m8, 8))));
            yield return E("SD16ProgrammingSetting", config.SD16.Select(b => E("SD16-" + b, programming(sd, 16))));
            yield return E("SD4ProgrammingSetting", config.SD4.Select(b => E("SD4-" + b, programming(sd, 4))));
            yield return E("AlertEnableOn", version, "InputACVoltage SystemFault Event1 BatteryEndofLife ServiceReminder ACFault FAIActive BatteryBackupTime BatteryCondition DeviceDetect CurrentSense1 CurrentSense2 CurrentSense3 CurrentSense4 ADC1Reading ADC2Reading ExternalTemperature"
                .Split(' ').Select(f => E(f, "Yes")), config.M8.Select(b => E("M8-" + b + "Trigger", Zones(8, z => "Yes"))),
                config.SD16.Select(b => E("SD16-" + b + "Trigger", Zones(16, z => "Yes"))));
            yield return E("ReportSetting", E("MCUReport", "CurrentSense1 CurrentSense2 CurrentSense3 CurrentSense4 Control1 Control2 ADC1Reading ADC2Reading ExternalEvent EnclosureTemperature ExternalTemperature"
                .Split(' ').Select(f => E(f, "Yes"))), E("FP", PresentPowerSupplies().Select(n => E("FP" + n, "OutputCurrent ModelNumber SystemFaultStatus ACFaultStatus FAIStatus FAILatchStatus OutputVoltage ACVoltage BatteryVoltage BatteryChargeCurrent FPRuntime BatteryRuntime ACFaultTotal SystemFaultTotal BatteryStateofCharge BatteryRuntimeTestTotal BatRuntimeTestFailedTotal RequiredStandby ActualStandby"
                .Split(' ').Select(f => E(f, "Yes"))))));
            yield return E(config.Unit + "NetworkModuleSetting", E("SiteID", config.Site), E("ClientID", "CLIENT-1"), E("PasswordLockoutDelay", "5"),
                E("Databufferinterval", "60"), E("ExternalEvent", "Door contact"), Enumerable.Range(1, config.Unit == "NLX" ? 4 : 2).Select(c => new[] {
                    E("CurrentSense" + c, "Battery bank " + c), E("CurrentSense" + c + "LowerLimit", "0.0"), E("CurrentSense" + c + "UpperLimit", "10.0") }),
                E("Control1", "Door relay"), E("Control2", "Siren relay"), E("ADC1Reading", "Panel supply"), E("ADC1LowerLimit", "0.0"), E("ADC1UpperLimit", "5.0"),
                E("ADC2Reading", "Lock supply"), E("ADC2LowerLimit", "0.0"), E("ADC2UpperLimit", "5.0"), E("ExternalTemperature", "Cabinet"),
                E("TemperatureLowerLimit", "0.0"), E("TemperatureUpperLimit", "50.0"), E("NextServiceDue", "2030-01-01T00:00:00"), E("ReminderMessage", "Service due"));
            yield return E("SSLProtocolCipherSuiteSetting", E("SSLProtocol", "all -SSLv3"), E("CipherSuite", "HIGH:MEDIUM:!MD5:!RC4"), E("SSLOptions", "Normal"));
            yield return E("EmailSetting", version, E("ReceiveAddresses", E("PrimaryAddresses", "ops@example.com"), E("SecondaryAddresses"),
                E("ThirdAddresses"), E("FourthAddresses")), E("Sender", E("SenderSMTPServer", "smtp.example.com"), E("SenderEMail", "netlink@example.com"),
                E("SenderEMailPassword"), E("TLS", "Off"), E("SMTPPort", 25), E("Authentication", "off"), E("SendPeriod", "Never")));
            yield return E("Temperature", E("units", "C"));
            yield return E("Time", version, E("timeMode", "NTP"), E("localTime"), E("timeZone", "UTC"));
            yield return E("NTPServerList", version, E("NTPServer1", E("id", 1), E("ipAddress", "127.0.0.1")), E("NTPServer2", E("id", 2), E("ipAddress")));
            Func<string, XElement> address = name => E(name, E("ipAddress", "127.0.0.1"), E("ipv6Address", "::1"));
            yield return E("IPAddress", version, E("ipVersion", "v4"), E("addressingType", "static"), E("ipAddress", "127.0.0.1"), E("subnetMask", "255.0.0.0"),
                E("ipv6Address", "::1"), E("bitMask", "128"), address("DefaultGateway"), address("PrimaryDNS"), address("SecondaryDNS"), E("DisableHTTP", "No"));
        }

        /// <summary>A copy of a document as served: the clock filled in, urn:psialliance-org where the board uses it.</summary>
        public XElement Serve(XElement document)
        {
            var copy = new XElement(document);
            if (copy.Name == "Time")
            {
                copy.Element("localTime").Value = Clock.ToString("yyyy-MM-ddTHH:mm:ss");
            }
            XElement unit = copy.Element(config.Unit);
            if (copy.Name == "schema" && unit != null)
            {
                unit.Element("Date").Value = Clock.ToString("yyyy-MM-dd");
                unit.Element("Time").Value = Clock.ToString("HH:mm:ss");
            }
            if (UrnDocuments.Contains(copy.Name.LocalName))
            {
                foreach (XElement e in copy.DescendantsAndSelf())
                {
                    e.Name = XName.Get(e.Name.LocalName, Urn);
                }
            }
            return copy;
        }

        /// <summary>Merges a body into a document: an element with children child by child, a leaf sets the value.</summary>
        private static void Merge(XElement target, XElement body)
        {
            foreach (XElement child in body.Elements())
            {
                XElement existing = target.Element(child.Name.LocalName);
                if (existing == null)
                {
                    target.Add(existing = new XElement(child.Name.LocalName));
                }
                if (child.HasElements)
                {
                    Merge(existing, child);
                }
                else
                {
                    existing.Value = child.Value.Trim();
                }
            }
        }

        private static string Value(XElement body, string name) => body.Descendants().FirstOrDefault(e => e.Name.LocalName == name)?.Value.Trim();

        private static bool TryParseTime(string text, out DateTime time)
        {
            return DateTime.TryParseExact(text, new[] { "yyyy/MM/dd-HH:mm:ss", "yyyy/MM/dd-hh:mm tt", "yyyy/MM/dd-HH:mm", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm" },
                CultureInfo.GetCultureInfo("en-US"), DateTimeStyles.None, out time);
        }

        /// <summary>PUT of a settings document; pathName is the document the path names.</summary>
        private Answer SetDocument(string pathName, XElement body)
        {
            string name = body.Name.LocalName == "NTPServer" ? "NTPServerList" : body.Name.LocalName;
            XElement document;
            if ((name != pathName && !(pathName == "NL4NetworkModuleSetting" && name == "NLXNetworkModuleSetting")) || !Documents.TryGetValue(name, out document))
            {
                return Answer.Content("this board holds no " + name + " at " + pathName);
            }
            if (name == "Time")
            {
                DateTime time;
                if (!TryParseTime(Value(body, "localTime") ?? string.Empty, out time))
                {
                    return Answer.Content("localTime is not yyyy/MM/dd-HH:mm:ss");
                }
                clockOffset = time - DateTime.Now;
                body.Elements().Where(e => e.Name.LocalName == "localTime").Remove();
            }
            Merge(document, body);
            Print("{0} set", name);
            return Answer.Done();
        }

        private XElement PowerSupply(string id)
        {
            XElement fp = Schema.Element("FP" + id);
            return fp != null && fp.Element("Model").Value != "NULL" ? fp : null;
        }

        /// <summary>FP data: the counters reset when ACandSystemFaultCounter is Yes; battery settings given are applied.</summary>
        private Answer SetPowerSupply(string id, XElement body)
        {
            XElement fp = PowerSupply(id);
            if (fp == null || body.Name.LocalName != "Settings")
            {
                return Answer.Content("no FP" + id + " or the body is not Settings");
            }
            if (Value(body, "ACandSystemFaultCounter") == "Yes")
            {
                fp.Element("AC_Fault_Count").Value = "0";
                fp.Element("System_Fault_Count").Value = "0";
                Print("FP{0}: AC and system fault counters reset", id);
            }
            foreach (var pair in new[] { "RequiredBatteryRuntimeHours:Required_Battery_Runtime", "RatedBatteryLifeYears:Battery_RatedBatteryLife", "RatedCapacityA-Hr:BatteryCfg_BatteryCapacityAhours" }.Select(p => p.Split(':')))
            {
                string value = Value(body, pair[0]);
                if (!string.IsNullOrEmpty(value))
                {
                    fp.Element(pair[1]).Value = value;
                    Print("FP{0}: {1} = {2}", id, pair[1], value);
                }
            }
            return Answer.Done();
        }

        private Answer ScheduleBatteryTest(string id, XElement body)
        {
            XElement schedule;
            DateTime time;
            int days;
            if (!Schedules.TryGetValue(int.TryParse(id, out days) ? days : 0, out schedule))
            {
                return Answer.Content("no FP" + id);
            }
            if (!TryParseTime(Value(body, "ScheduleTestTime") ?? string.Empty, out time) || !int.TryParse(Value(body, "RepeatTestIntervalDays"), out days))
            {
                return Answer.Content("ScheduleTestTime or RepeatTestIntervalDays not understood");
            }
            schedule.Element("ScheduleTestTime").Value = time.ToString("yyyy-MM-ddTHH:mm:ss");
            schedule.Element("RepeatTestIntervalDays").Value = days.ToString();
            Print("FP{0}: battery test scheduled at {1}, every {2} days", id, time, days);
            return Answer.Done();
        }

        private Answer BatteryTest(string id, string command)
        {
            XElement fp = PowerSupply(id);
            if (fp == null || (command != "start" && command != "stop"))
            {
                return Answer.Content("no FP" + id + " or unknown command " + command);
            }
            fp.Element("BatteryTest_Status").Value = command == "start" ? "Testing" : "Inactive";
            if (command == "start")
            {
                fp.Element("Battery_Test_Count").Value = (int.Parse(fp.Element("Battery_Test_Count").Value) + 1).ToString();
                fp.Element("Battery_Test_Date").Value = Clock.ToString("yyyy-MM-dd");
            }
            Print("FP{0}: battery test {1}", id, command == "start" ? "started" : "stopped");
            return Answer.Done();
        }

        /// <summary>The outputs an id names: an element name (M8-1-3, SD4-1-2) or a number (board - 1) * 8 + output of the M8, SD4 and SD16 boards.</summary>
        private List<XElement> Outputs(string id)
        {
            int number;
            var names = new List<string> { id };
            if (int.TryParse(id, out number) && number > 0)
            {
                int board = (number - 1) / 8 + 1, output = (number - 1) % 8 + 1;
                names.AddRange(new[] { "M8-", "SD4-", "SD16-" }.Select(prefix => prefix + board + "-" + output));
            }
            return Schema.Elements().Where(e => names.Contains(e.Name.LocalName) && e.Element("Version") == null).ToList();
        }

        /// <summary>on: enabled; off: disabled ("No use"); reset: power cycled, then enabled (an SD output counts the cycle).</summary>
        private Answer SetMaskState(IList<XElement> outputs, XElement body)
        {
            string state = Value(body, "state");
            if (outputs.Count == 0 || (state != "on" && state != "off" && state != "reset"))
            {
                return Answer.Content("no such output, or state is not on, off or reset");
            }
            foreach (XElement output in outputs)
            {
                output.Element("ZoneStatus").Value = state == "off" ? "No use" : "Normal";
                output.Element("PowerReady")?.SetValue(state == "off" ? "No" : "Yes");
                if (state == "reset" && output.Element("CycleCount") != null)
                {
                    output.Element("CycleCount").Value = (int.Parse(output.Element("CycleCount").Value) + 1).ToString();
                }
                Print("output {0}: {1}", output.Name.LocalName, state);
            }
            return Answer.Done();
        }

        private Answer SetDescription(string id, XElement body)
        {
            List<XElement> outputs = Outputs(id);
            string description = Value(body, "Description");
            if (outputs.Count == 0 || description == null)
            {
                return Answer.Content("no such output, or no Description");
            }
            foreach (XElement output in outputs)
            {
                (output.Element("ZoneDescription") ?? output.Element("OutputDescription")).Value = description;
                Print("output {0}: description \"{1}\"", output.Name.LocalName, description);
            }
            return Answer.Done();
        }

        /// <summary>NL4/NLX data: Site_ID, Control_1/2 (OFF/ON) and Service_Due (NO/YES) of the unit.</summary>
        private Answer SetUnitData(XElement body)
        {
            if (body.Name.LocalName != "NL4" && body.Name.LocalName != "NLX")
            {
                return Answer.Content("the body is not NL4 or NLX");
            }
            Merge(Unit, body);
            Print("{0}: {1}", config.Unit, string.Join(", ", body.Elements().Select(e => e.Name.LocalName + "=" + e.Value)));
            return Answer.Done();
        }

        private Answer SetPassword(XElement body)
        {
            string password = Value(body, "password");
            if (Value(body, "userName") != UserName || string.IsNullOrEmpty(password))
            {
                return Answer.Content("unknown user or empty password");
            }
            Password = password;
            Print("password of {0} changed", UserName);
            return Answer.Done();
        }

        private Answer SetCertificate(XElement body)
        {
            string type = Value(body, "certificateType");
            if (type == "User" && string.IsNullOrEmpty(Value(body, "data")))
            {
                return Answer.Content("a User certificate needs its file");
            }
            if (type != "User" && type != "Default")
            {
                return Answer.Content("certificateType is Default or User");
            }
            CertificateType = type;
            CertificateFile = Value(body, "fileName") ?? string.Empty;
            Print("certificate: {0} {1}", type, CertificateFile);
            return Answer.Done();
        }

        /// <summary>Firmware: kept, and the answer is 7 (reboot required).</summary>
        private Answer SetFirmware(XElement body)
        {
            byte[] data;
            try
            {
                data = Convert.FromBase64String(Value(body, "data") ?? string.Empty);
            }
            catch (FormatException)
            {
                return Answer.Content("data is not base64");
            }
            if (data.Length == 0)
            {
                return Answer.Content("no firmware data");
            }
            FirmwareFile = Value(body, "fileName");
            FirmwareBytes = data.Length;
            Print("firmware {0} received ({1} bytes)", FirmwareFile, FirmwareBytes);
            return new Answer(7, "Reboot Required");
        }

        private Answer Reboot()
        {
            Reboots++;
            Print("rebooting");
            DropStreams();
            return Answer.Done();
        }
    }
}
