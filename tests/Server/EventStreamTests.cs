using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Actions;
using Tests.Soap;
using Xunit;
using static Tests.Server.ServerHarness;

namespace Tests.Server
{
    /// <summary>Behind the licence check: the board stand-in streams to a fresh engine of the connected server.</summary>
    [Collection("Server")]
    public class EventStreamTests
    {
        private static void WithBoard(Action<BoardHarness, StringWriter, NetLinkObject, int> test)
        {
            var output = new StringWriter();
            using (var board = new BoardHarness("--marker-seconds", "2"))
            {
                board.Board.Out = TextWriter.Synchronized(output);
                BehindTheCheck(engine =>
                {
                    int port = FreePort();
                    NetLinkObject n = NewNetLink("board" + port, board.Board.Port, port);
                    Assert.True(WaitFor(() => board.Board.Streams.Contains("127.0.0.1:" + port)));
                    Assert.True(WaitFor(() => Find<NetLinkObject>(n).ConnectionStatus == ConnectionStatusType.Online));
                    test(board, output, n, port);
                });
            }
        }

        private static int Opens(StringWriter output) => output.ToString().Split('\n').Count(l => l.Contains("events stream open"));

        [Fact]
        public void An_alert_is_journaled_and_sets_the_mapped_property_until_it_is_cleared()
        {
            WithBoard((board, output, n, port) =>
            {
                var m8 = Child<M8Object>(n, "1");
                var sd = Child<SDObject>(n, "SD42");
                Func<NetLinkObject> netLink = () => Find<NetLinkObject>(n);
                Func<PowerSupplyObject> fp1 = () => Child<PowerSupplyObject>(n, "1");
                Func<TORRINORObject> m8Output = () => Child<TORRINORObject>(m8, "1");
                Func<LSPSDObject> sdOutput = () => Child<LSPSDObject>(sd, "SD421");

                foreach (string alert in new[] { "1 ExternaltemperatureBeyondLimit", "13 FP1ACFaultStatusYes", "11000 M8Output1Fault", "11008 SD4Output1Fault" })
                    board.Board.Command("alert " + alert);
                Assert.True(WaitFor(() => netLink().External_Temperature_Beyond_Limit == YesNoType.Yes && fp1().AC_Fault_Status == AcFaultStatusType.Yes
                    && m8Output().FAI_Status == FAIStatusType.Active && sdOutput().FAI_Status == FAIStatusType.Active));
                Assert.Contains(Journal(), l => l.Contains($"{n.Name} [{n.ObjectID}]") && l.Contains("TORRINOR message \"SD4Output1Fault\" has been received"));

                foreach (string alert in new[] { "1 ExternaltemperatureBeyondLimit", "13 FP1ACFaultStatusYes", "11000 M8Output1Fault", "11008 SD4Output1Fault" })
                    board.Board.Command("clear " + alert);
                Assert.True(WaitFor(() => netLink().External_Temperature_Beyond_Limit == YesNoType.No && fp1().AC_Fault_Status == AcFaultStatusType.No
                    && m8Output().FAI_Status == FAIStatusType.Inactive && sdOutput().FAI_Status == FAIStatusType.Inactive));
                Assert.Contains(Journal(), l => l.Contains("TORRINOR message \"FP1ACFaultStatusYes\" has been canceled by the source."));
                Assert.Equal(1, Opens(output));
            });
        }

        [Fact]
        public void Markers_keep_the_connection_and_a_dropped_stream_is_reinvited()
        {
            WithBoard((board, output, n, port) =>
            {
                var statuses = new List<object>();
                Store.RegisterObjectKeyClientCallback(typeof(ObjectChangedEventArgs), n.ObjectKey, (s, e) =>
                {
                    lock (statuses) statuses.AddRange(((ObjectChangedEventArgs)e).ChangedProperties.Where(p => p.Property == "ConnectionStatus").Select(p => p.NewValue));
                });
                board.Board.Command("alert 1 ExternaltemperatureBeyondLimit");
                Assert.True(WaitFor(() => Find<NetLinkObject>(n).External_Temperature_Beyond_Limit == YesNoType.Yes));
                Thread.Sleep(8000);
                Assert.Equal(1, Opens(output));
                lock (statuses) Assert.Empty(statuses);

                board.Board.Command("drop");
                Assert.True(WaitFor(() => Opens(output) == 2 && Find<NetLinkObject>(n).ConnectionStatus == ConnectionStatusType.Online));
                lock (statuses) Assert.Contains((object)ConnectionStatusType.Offline, statuses);
                Assert.Equal(YesNoType.No, Find<NetLinkObject>(n).External_Temperature_Beyond_Limit);
                board.Board.Command("alert 1 ExternaltemperatureBeyondLimit");
                Assert.True(WaitFor(() => Find<NetLinkObject>(n).External_Temperature_Beyond_Limit == YesNoType.Yes));
            });
        }

        [Fact]
        public void Alerts_still_arrive_after_the_netlink_was_missing_from_the_store_for_one_alert()
        {
            WithBoard((board, output, n, port) =>
            {
                var stored = (Dictionary<int, DataServiceObject>)typeof(ClientServerConnection).GetField("stored", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Store);
                DataServiceObject held;
                lock (stored) { held = stored[n.ObjectID]; stored.Remove(n.ObjectID); }
                board.Board.Command("alert 1 ExternaltemperatureBeyondLimit");
                Thread.Sleep(2000);
                lock (stored) stored[n.ObjectID] = held;

                board.Board.Command("alert 13 FP1ACFaultStatusYes");
                Assert.True(WaitFor(() => Child<PowerSupplyObject>(n, "1").AC_Fault_Status == AcFaultStatusType.Yes));
            });
        }

        [Fact]
        public void A_port_change_restarts_the_listener_on_the_new_port()
        {
            WithBoard((board, output, n, port) =>
            {
                int newPort = FreePort();
                Assert.Null(Store.UpdateObject(n.ObjectKey, new[] { "TcpPort" }, new object[] { newPort }).Fault);
                Assert.True(WaitFor(() => board.Board.Streams.SequenceEqual(new[] { "127.0.0.1:" + newPort }) && PortIsFree(port)));
                Assert.Equal(port, Find<NetLinkObject>(n).OldTcpPort);
                board.Board.Command("alert 1 ExternaltemperatureBeyondLimit");
                Assert.True(WaitFor(() => Find<NetLinkObject>(n).External_Temperature_Beyond_Limit == YesNoType.Yes));
            });
        }

        [Fact]
        public void Deleting_a_netlink_closes_its_stream_and_port()
        {
            WithBoard((board, output, n, port) =>
            {
                Assert.Null(Store.ServiceRequest(typeof(IDataServiceEngine).FullName, "DeleteObject", n.ObjectKey).Fault);
                Assert.True(WaitFor(() => board.Board.Streams.Count == 0 && PortIsFree(port)));
            });
        }

        [Fact]
        public void Saving_a_netlink_pauses_its_stream_and_completing_resumes_it()
        {
            WithBoard((board, output, n, port) =>
            {
                Func<CommandAction, ServerResult> notify = command => Store.ServiceRequest(typeof(IClientInterfaceEngine).FullName, "Notify",
                    Find<NetLinkObject>(n), new CommandEventArguments(command, n.ObjectID), true);
                Assert.Null(notify(CommandAction.Saving).Fault);
                Assert.True(WaitFor(() => board.Board.Streams.Count == 0 && PortIsFree(port)));
                Assert.Null(notify(CommandAction.Completed).Fault);
                Assert.True(WaitFor(() => board.Board.Streams.Contains("127.0.0.1:" + port)));
                board.Board.Command("alert 1 ExternaltemperatureBeyondLimit");
                Assert.True(WaitFor(() => Find<NetLinkObject>(n).External_Temperature_Beyond_Limit == YesNoType.Yes));
            });
        }
    }
}
