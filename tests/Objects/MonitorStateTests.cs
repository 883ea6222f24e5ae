/*
 * Pins how each object type turns its raw status fields into a monitor state. The NetLink checks
 * its system fault first and falls back to the connection status. Power supplies and NAC objects
 * depend only on the system fault but treat NULL differently, and zone outputs under M8 and SD
 * boards map their zone status the same way.
 */
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects.MonitorStates;
using Xunit;

namespace Tests.Objects
{
    public class MonitorStateTests
    {
        [Theory]
        [InlineData(SystemFaultStatusType.Yes, ConnectionStatusType.Online, OnlineOfflineMonitorState.Fault)]
        [InlineData(SystemFaultStatusType.No, ConnectionStatusType.Online, OnlineOfflineMonitorState.Online)]
        [InlineData(SystemFaultStatusType.NULL, ConnectionStatusType.Offline, OnlineOfflineMonitorState.Offline)]
        [InlineData(SystemFaultStatusType.No, ConnectionStatusType.Unknown, OnlineOfflineMonitorState.Unknown)]
        public void NetLink_state_comes_from_fault_then_connection(SystemFaultStatusType fault, ConnectionStatusType connection, OnlineOfflineMonitorState expected)
        {
            // A fault of Yes wins over Online; without a fault the connection status passes
            // through, so Offline with a NULL fault gives Offline.
            var netLink = new NetLinkObject { System_Fault_Status = fault, ConnectionStatus = connection };
            Assert.Equal(expected, netLink.MonitorState);
        }

        [Theory]
        [InlineData(SystemFaultStatusType.Yes, ObjectMonitorState.Fault)]
        [InlineData(SystemFaultStatusType.No, ObjectMonitorState.Normal)]
        [InlineData(SystemFaultStatusType.NULL, ObjectMonitorState.Normal)]
        public void PowerSupply_is_in_fault_only_on_a_system_fault(SystemFaultStatusType fault, ObjectMonitorState expected)
        {
            // NULL counts as Normal for a power supply.
            Assert.Equal(expected, new PowerSupplyObject { System_Fault_Status = fault }.MonitorState);
        }

        [Theory]
        [InlineData(SystemFaultStatusType.Yes, ObjectMonitorState.Fault)]
        [InlineData(SystemFaultStatusType.No, ObjectMonitorState.Normal)]
        [InlineData(SystemFaultStatusType.NULL, ObjectMonitorState.Unknown)]
        public void Nac_state_comes_from_its_system_fault(SystemFaultStatusType fault, ObjectMonitorState expected)
        {
            // Unlike a power supply, a NAC with a NULL fault reports Unknown.
            Assert.Equal(expected, new NacObject { System_Fault_Status = fault }.MonitorState);
        }

        [Theory]
        [InlineData(ZoneStatusType.Normal, TorrinorObjectMonitorState.Normal)]
        [InlineData(ZoneStatusType.Fault, TorrinorObjectMonitorState.Fault)]
        [InlineData(ZoneStatusType.Nouse, TorrinorObjectMonitorState.Offline)]
        [InlineData(ZoneStatusType.NULL, TorrinorObjectMonitorState.Unknown)]
        public void Zone_state_comes_from_the_zone_status(ZoneStatusType zone, TorrinorObjectMonitorState expected)
        {
            // Nouse maps to Offline, and TORRINORObject and LSPSDObject must agree on every value.
            Assert.Equal(expected, new TORRINORObject { ZoneStatus = zone }.MonitorState);
            Assert.Equal(expected, new LSPSDObject { ZoneStatus = zone }.MonitorState);
        }
    }
}
