using System;
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Extensions;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using XML = TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.XML;
using Xunit;

namespace Tests.Soap
{
    /// <summary>The board read and its settings documents written and read back, through TorrinorService.</summary>
    public class ServiceReadWriteTests
    {
        [Fact]
        public void Reads_an_NL4_board_with_its_supplies_nacs_m8_and_sd_boards()
        {
            using (var board = new BoardHarness("--fp", "2", "--m8", "1,11", "--sd4", "2"))
            using (var service = board.Service())
            {
                schema s = service.GetAllObjectsByType<schema>();
                Assert.Null(s.NLX);
                Assert.Equal("SITE-1", s.NL4.Site_ID);
                Assert.Equal(OutputStatusType.OFF, s.NL4.Control_1);
                Assert.Equal("FPO250", s.FP2.Model);
                Assert.Equal("NULL", s.FP3.Model);
                Assert.Equal(NacModeStatusType.Supervisory, s.NAC1.Mode_Status);
                Assert.Equal(1.0M, s.M81.Version);
                Assert.Equal(1.0M, s.M811v.Version);
                Assert.Equal(ZoneStatusType.Normal, s.M811.ZoneStatus);
                Assert.Equal(PowerReadyType.Yes, s.M8118.PowerReady);
                Assert.Equal(1.0M, s.SD42v.Version);
                Assert.Equal("Output 4", s.SD424.OutputDescription);
                Assert.Null(s.M82);
            }
        }

        [Fact]
        public void Reads_an_NLX_board_and_writes_its_module_settings()
        {
            using (var board = new BoardHarness("--unit", "NLX"))
            using (var service = board.Service())
            {
                Assert.Equal("0.50", service.GetAllObjectsByType<schema>().NLX.HallSensor_4);
                NLXNetworkModuleSetting nlx = service.GetNLXNetworkModuleSetting();
                nlx.CurrentSense4UpperLimit = 7.5M;
                Assert.Equal(1, service.SetNL4NetworkModuleSetting(ObjectExtensions.ToXml<NLXNetworkModuleSetting>(nlx, true, true)).statusCode);
                Assert.Equal(7.5M, service.GetNLXNetworkModuleSetting().CurrentSense4UpperLimit);
            }
        }

        [Fact]
        public void M8_and_SD_programming_settings_are_read_and_SD4_written()
        {
            using (var board = new BoardHarness("--sd16", "2"))
            using (var service = board.Service())
            {
                Assert.Equal("Maglock", service.GetM8ProgrammingSetting().M81.OutputLoadType.Zone8);
                Assert.Equal("0", service.GetSD16ProgrammingSetting().SD162.CycleCountLimit.Zone16);
                SD4ProgrammingSetting sd4 = service.GetSD4ProgrammingSetting();
                sd4.SD41.CycleCountLimit.Zone3 = "250";
                Assert.Equal(1, service.SetSD4ProgrammingSetting(sd4.ToXml(true, true)).statusCode);
                Assert.Equal("250", service.GetSD4ProgrammingSetting().SD41.CycleCountLimit.Zone3);
            }
        }

        [Fact]
        public void Alert_enable_and_report_settings_are_written_and_read_back()
        {
            using (var board = new BoardHarness())
            using (var service = board.Service())
            {
                AlertEnableOn alerts = service.GetAlertEnableOn();
                alerts.SystemFault = "No";
                alerts.M81Trigger.Zone2 = "No";
                Assert.Equal(1, service.SetAlertEnableOn(alerts.ToXml(true, true)).statusCode);
                ReportSetting report = service.GetReportSetting();
                report.FP.FP2.ACVoltage = "No";
                Assert.Equal(1, service.SetReportSetting(report.ToXml(true, true)).statusCode);

                Assert.Equal("No", service.GetAlertEnableOn().SystemFault);
                Assert.Equal("No", service.GetAlertEnableOn().M81Trigger.Zone2);
                Assert.Equal("No", service.GetReportSetting().FP.FP2.ACVoltage);
                Assert.Equal("Yes", service.GetReportSetting().FP.FP1.ACVoltage);
            }
        }

        [Fact]
        public void NL4_module_ssl_email_and_units_are_written_and_read_back()
        {
            using (var board = new BoardHarness())
            using (var service = board.Service())
            {
                NL4NetworkModuleSetting nl4 = service.GetNL4NetworkModuleSetting();
                nl4.NextServiceDue = "2031-05-06T07:08:09";
                nl4.SiteID = "NORTH";
                Assert.Equal(1, service.SetNL4NetworkModuleSetting(nl4.ToXml(true, true)).statusCode);
                Assert.Equal(new DateTime(2031, 5, 6, 7, 8, 9), service.GetNL4NetworkModuleSetting().NextServiceDueParse);
                Assert.Equal(1, service.SetSSLProtocolCipherSuiteSetting(new SSLProtocolCipherSuiteSetting { SSLProtocol = "TLSv1.3", CipherSuite = "MEDIUM", SSLOptions = "x" }.ToXml(true, true)).statusCode);
                Assert.Equal("TLSv1.3", service.GetSSLProtocolCipherSuiteSetting().SSLProtocol);
                EmailSetting email = service.GetEmailSetting();
                email.Sender.SMTPPort = 587;
                email.ReceiveAddresses.FourthAddresses = "é@example.com";
                Assert.Equal(1, service.SetEmailSetting(email.ToXml(true, true)).statusCode);
                Assert.Equal(587, service.GetEmailSetting().Sender.SMTPPort);
                Assert.Equal("é@example.com", service.GetEmailSetting().ReceiveAddresses.FourthAddresses);
                Assert.Equal(1, service.SetUnits(new Temperature { units = "F" }.ToXml(true, true)).statusCode);
                Assert.Equal("F", service.GetUnits().units);
            }
        }

        [Fact]
        public void Time_ntp_servers_and_ip_address_are_written_unqualified_and_read_in_the_psia_namespace()
        {
            using (var board = new BoardHarness())
            using (var service = board.Service())
            {
                var time = new XML.Time { timeMode = "NTP", timeZone = "CET", localTime = new DateTime(2030, 2, 3, 4, 5, 6).ToString("yyyy/MM/dd-HH:mm:ss") };
                Assert.Equal(1, service.SetTime(time.ToXml(true, true)).statusCode);
                Assert.StartsWith("2030-02-03T04:05", service.GetTime().localTime);
                Assert.Equal("CET", service.GetTime().timeZone);

                var ntp = new NTPServer { NTPServer1 = new NTPServerListNTPServer1 { id = 1, ipAddress = "127.0.0.2" }, NTPServer2 = new NTPServerListNTPServer2 { id = 2, ipAddress = "127.0.0.3" } };
                Assert.Equal(1, service.SetNtpServers(ntp.ToXml(true, true)).statusCode);
                Assert.Equal("127.0.0.3", service.GetNtpServers().NTPServer2.ipAddress);

                XML.IPAddress ip = service.GetIpAddress(1);
                ip.PrimaryDNS.ipAddress = "127.0.0.53";
                ip.addressingType = "dynamic";
                Assert.Equal(1, service.SetIpAddress("1", ip.ToXml(true, true)).statusCode);
                Assert.Equal("127.0.0.53", service.GetIpAddress(1).PrimaryDNS.ipAddress);
                Assert.Equal("dynamic", service.GetIpAddress(1).addressingType);
            }
        }
    }
}
