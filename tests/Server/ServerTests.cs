using System;
using System.Linq;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.ServerComponent.Server;
using Xunit;
using static Tests.Server.ServerHarness;

namespace Tests.Server
{
    [Collection("Server")]
    public class ServerTests
    {
        private const string Refusal = "Product license is not valid. Shutting down the system.";
        private static int Refusals() => Journal().Count(l => l.Contains(Refusal));

        [Fact]
        public void Connect_resets_open_events_then_journals_the_licence_refusal_and_starts_no_listener()
        {
            NetLinkObject open = NewNetLink("open event", FreePort(), FreePort());
            Store.UpdateObject(open.ObjectKey, new[] { "ADC1_Under_Low_Limit" }, new object[] { YesNoType.Yes });
            XFEvent.Raise(Find<NetLinkObject>(open), "ADC1_Under_Low_Limit");
            int before = Refusals();
            var server = new TORRINOR.NextGenConnectedProgram.ServerComponent.Server.ServerComponent();
            server.Connect();
            Assert.True(server.Heartbeat());
            Assert.Equal(before + 1, Refusals());
            Assert.True(WaitFor(() => Find<NetLinkObject>(open).ADC1_Under_Low_Limit == YesNoType.No));

            int port = FreePort();
            NewNetLink("unlicensed", FreePort(), port);
            System.Threading.Thread.Sleep(1500);
            Assert.True(PortIsFree(port));
            server.Shutdown();
        }

        [Fact]
        public void A_second_refusal_within_20_seconds_is_not_journaled_again()
        {
            var processor = new ObjectProcessor();
            int before = Refusals();
            processor.Initialize();
            EngineOf(processor).Start();
            Assert.Equal(before + 1, Refusals());
        }

        [Fact]
        public void A_watched_property_change_is_journaled()
        {
            Assert.NotNull(Processor);
            NetLinkObject n = NewNetLink("watched", FreePort(), FreePort());
            Assert.Null(Store.UpdateObject(n.ObjectKey, new[] { "External_Temperature_Beyond_Limit" }, new object[] { YesNoType.Yes }).Fault);
            Assert.True(WaitFor(() => Journal().Any(l => l.Contains("TORRINOR property \"External Temperature Beyond Limit\" of object \"watched\" has been changed from \"No\" to \"Yes\""))));
        }

        [Fact]
        public void Acknowledging_or_clearing_a_host_event_resets_its_cause_property()
        {
            Assert.NotNull(Processor);
            NetLinkObject n = NewNetLink("acked", FreePort(), FreePort());
            PowerSupplyObject fp1 = Child<PowerSupplyObject>(n, "1");
            Store.UpdateObject(n.ObjectKey, new[] { "External_Temperature_Beyond_Limit" }, new object[] { YesNoType.Yes });
            Store.UpdateObject(fp1.ObjectKey, new[] { "Battery_Condition_Low" }, new object[] { YesNoType.Yes });
            XFEvent acked = XFEvent.Raise(Find<NetLinkObject>(n), "External_Temperature_Beyond_Limit");
            XFEvent cleared = XFEvent.Raise(Find<PowerSupplyObject>(fp1), "Battery_Condition_Low");

            Processor.AckEvent(acked.EventID);
            Processor.ClearEvent(cleared.EventID);

            Assert.True(WaitFor(() => Find<NetLinkObject>(n).External_Temperature_Beyond_Limit == YesNoType.No));
            Assert.True(WaitFor(() => Find<PowerSupplyObject>(fp1).Battery_Condition_Low == YesNoType.No));
            Assert.Equal(AcknowledgedStatus.Acknowledged, ((XFEvent)Store.FindObject(acked.ObjectKey)).Acknowledged);
            Assert.Equal(EventStateCode.Clear, ((XFEvent)Store.FindObject(cleared.ObjectKey)).ActiveStatus);
        }
    }
}
