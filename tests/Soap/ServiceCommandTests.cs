using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Extensions;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects;
using Xunit;

namespace Tests.Soap
{
    /// <summary>The board's commands through TorrinorService, each seen in the board's state or reply.</summary>
    public class ServiceCommandTests
    {
        [Fact]
        public void Battery_test_start_stop_schedule_fp_data_and_counter_reset_change_the_supply()
        {
            using (var board = new BoardHarness())
            using (var service = board.Service())
            {
                Assert.Equal(1, service.StartFP2BatteryTest().statusCode);
                Assert.Equal(BatteryTestStatusType.Testing, service.GetAllObjectsByType<schema>().FP2.BatteryTest_Status);
                Assert.Equal(1, service.StopFP2BatteryTest().statusCode);
                Assert.Equal(1, service.StartFP1BatteryTest().statusCode);
                Assert.Equal(1, service.StopFP1BatteryTest().statusCode);
                Assert.Equal("Inactive", board.Zone("FP2", "BatteryTest_Status"));
                Assert.Equal("1", board.Zone("FP1", "Battery_Test_Count"));

                string schedule = "<Settings version=\"1.0\"><id>2</id><ScheduleTestTime>2030/01/02-01:30 PM</ScheduleTestTime><RepeatTestIntervalDays>7</RepeatTestIntervalDays></Settings>";
                Assert.Equal(1, service.ScheduleFPBatteryTest("2", schedule).statusCode);
                Assert.Equal("2030-01-02T13:30:00", service.GetFpBatteryScheduledTime("2").ScheduleTestTime);
                Assert.Equal(7, service.GetFpBatteryScheduledTime("2").RepeatTestIntervalDays);

                board.Board.Schema.Element("FP1").Element("AC_Fault_Count").Value = "3";
                string settings = "<Settings version=\"1.0\"><id>1</id><ResetCounter><ACandSystemFaultCounter>{0}</ACandSystemFaultCounter></ResetCounter>"
                    + "<BatterySettings><RequiredBatteryRuntimeHours>{1}</RequiredBatteryRuntimeHours><RatedBatteryLifeYears>4</RatedBatteryLifeYears><RatedCapacityA-Hr>18</RatedCapacityA-Hr></BatterySettings></Settings>";
                Assert.Equal(1, service.UpdateFPData("1", string.Format(settings, "No", "48")).statusCode);
                Assert.Equal("48", service.GetAllObjectsByType<schema>().FP1.Required_Battery_Runtime);
                Assert.Equal(3, service.GetAllObjectsByType<schema>().FP1.AC_Fault_Count);
                Assert.Equal(1, service.ResetFPSystemFaultCounter("1", string.Format(settings, "Yes", "")).statusCode);
                Assert.Equal(0, service.GetAllObjectsByType<schema>().FP1.AC_Fault_Count);
                Assert.Equal(6, service.UpdateFPData("5", string.Format(settings, "No", "1")).statusCode);
            }
        }

        [Fact]
        public void Output_mask_states_by_id_and_for_all_M8_outputs_change_those_outputs()
        {
            using (var board = new BoardHarness("--m8", "1,2", "--sd4", "2"))
            using (var service = board.Service())
            {
                Assert.Equal(1, service.SetTorrinorOutputMaskStateById("11", InputState.off).statusCode);
                schema s = service.GetAllObjectsByType<schema>();
                Assert.Equal(ZoneStatusType.Nouse, s.M823.ZoneStatus);
                Assert.Equal(PowerReadyType.No, s.M823.PowerReady);
                Assert.Equal(ZoneStatusType.Nouse, s.SD423.ZoneStatus);
                Assert.Equal(ZoneStatusType.Normal, s.M813.ZoneStatus);

                Assert.Equal(1, service.SetTorrinorOutputMaskStateById("SD4-2-3", InputState.reset).statusCode);
                Assert.Equal("Normal", board.Zone("SD4-2-3", "ZoneStatus"));
                Assert.Equal("1", board.Zone("SD4-2-3", "CycleCount"));
                Assert.Equal(6, service.SetTorrinorOutputMaskStateById("40", InputState.on).statusCode);

                Assert.Equal(1, service.SetAllM8OutputMaskState(InputState.off).statusCode);
                s = service.GetAllObjectsByType<schema>();
                Assert.Equal(ZoneStatusType.Nouse, s.M811.ZoneStatus);
                Assert.Equal(ZoneStatusType.Nouse, s.M828.ZoneStatus);
                Assert.Equal(ZoneStatusType.Normal, s.SD423.ZoneStatus);
            }
        }

        [Fact]
        public void Description_netlink_data_password_and_reboot_reach_the_board()
        {
            using (var board = new BoardHarness())
            using (var service = board.Service())
            {
                string description = "<OutputDescriptionInfo version=\"1.0\" xmlns=\"urn:psialliance-org\"><Description>Gate &amp; door</Description></OutputDescriptionInfo>";
                Assert.Equal(1, service.SetTorrinorOutputInstanceDescriptionById("3", description).statusCode);
                Assert.Equal("Gate & door", service.GetAllObjectsByType<schema>().M813.ZoneDescription);

                Assert.Equal(1, service.UpdateNetLinkData("<NL4><Site_ID>EAST</Site_ID><Control_1>ON</Control_1><Control_2>OFF</Control_2><Service_Due>YES</Service_Due></NL4>").statusCode);
                Assert.Equal(ServiceDueType.YES, service.GetAllObjectsByType<schema>().NL4.Service_Due);
                Assert.Equal(OutputStatusType.ON, service.GetAllObjectsByType<schema>().NL4.Control_1);

                Assert.Equal(1, service.RebootSystem().statusCode);
                Assert.Equal(1, board.Board.Reboots);

                Assert.Equal(1, service.UpdatePassword("<NL4User version=\"1.0\" xmlns=\"urn:psialliance-org\"><userName>admin</userName><password>s3cret</password></NL4User>").statusCode);
                var refused = Assert.Throws<WebException>(() => service.RebootSystem());
                Assert.Equal(HttpStatusCode.Unauthorized, ((HttpWebResponse)refused.Response).StatusCode);
                using (var renewed = board.Service("s3cret"))
                {
                    Assert.Equal("EAST", renewed.GetAllObjectsByType<schema>().NL4.Site_ID);
                }
            }
        }

        [Fact]
        public void Certificate_and_firmware_files_are_sent_to_the_board()
        {
            string file = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(file, new byte[] { 1, 2, 3, 4, 5 });
                using (var board = new BoardHarness())
                using (var service = board.Service())
                {
                    Assert.Equal(1, service.SelectCertificate("pw", "User", file).statusCode);
                    Assert.Equal("User", board.Board.CertificateType);
                    Assert.Equal(Path.GetFileName(file), board.Board.CertificateFile);
                    Assert.Equal(1, service.SelectCertificate("pw", "Default", string.Empty).statusCode);
                    Assert.Equal("Default", board.Board.CertificateType);

                    Assert.Equal(7, service.UploadFirmware(file).statusCode);
                    Assert.Equal(5, board.Board.FirmwareBytes);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void Events_stream_opens_to_the_target_streams_alerts_and_closes()
        {
            var server = new TcpListener(IPAddress.Loopback, 0);
            server.Start();
            int port = ((IPEndPoint)server.LocalEndpoint).Port;
            string body = "<MetaSessionParms version=\"2.0\" xmlns=\"urn:psialliance-org\"><metaXportParms><metaSessionID>0</metaSessionID>"
                + $"<targetIPAddress>127.0.0.1:{port}</targetIPAddress></metaXportParms></MetaSessionParms>";
            using (var board = new BoardHarness())
            using (var service = board.Service())
            {
                Assert.Equal(1, service.OpenEventsStream(body).statusCode);
                using (TcpClient connection = server.AcceptTcpClient())
                {
                    connection.ReceiveTimeout = 5000;
                    var reader = new StreamReader(connection.GetStream(), Encoding.ASCII);
                    Assert.Contains("/Metadata/marker/", reader.ReadLine());

                    board.Board.Command("alert 12 FP1SystemFaultYes");
                    Assert.Equal("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", reader.ReadLine());
                    var text = new StringBuilder();
                    for (string line = reader.ReadLine(); !line.Contains("</AreaControlEvent>"); line = reader.ReadLine())
                    {
                        text.AppendLine(line);
                    }
                    AreaControlEvent alert = (text + "</AreaControlEvent>").FromXml<AreaControlEvent>();
                    Assert.Equal(12, alert.EventData.ID);
                    Assert.Equal("Active", alert.EventData.EventType);
                    Assert.Equal("FP1SystemFaultYes", alert.EventData.AlertMessage);

                    Assert.Equal(1, service.CloseEventsStream(body).statusCode);
                    Assert.Empty(board.Board.Streams);
                    Assert.Null(reader.ReadLine());
                }
                Assert.Equal(6, service.OpenEventsStream(body.Replace("127.0.0.1", "10.0.0.1")).statusCode);
            }
            server.Stop();
        }
    }
}
