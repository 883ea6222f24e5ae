/*
 * Runs the context-menu executors on NetLink, M8, output and power supply objects against the
 * board harness. Each test runs an executor by its ExecutorConsts key. It then waits for the board
 * state to change and checks the journal entry and the message shown to the operator. The failure
 * test uses port 1, where nothing answers, to get the failed-send journal and message.
 */
using System;
using System.Linq;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using Tests.Soap;
using Xunit;
using static Tests.Client.ClientHarness;

namespace Tests.Client
{
    /// <summary>The context-menu commands, run on the object the host selected, against the board stand-in.</summary>
    [Collection("Client")]
    public class ExecutorTests
    {
        /// <summary>
        /// Executor finds the command for the object by key. Execute is called with a null sender
        /// and empty arguments, the way a menu click would call it.
        /// </summary>
        private static void Run(IDataServiceObject o, string key) => Executor(o, key).Execute(null, EventArgs.Empty);

        [Fact]
        public void Reboot_reaches_the_board_and_is_journaled_as_started()
        {
            using (var board = new BoardHarness())
            {
                NetLinkObject n = NewNetLink("reboot", Url(board));
                Run(n, ExecutorConsts.RebootSystemExecutor);
                // Reboots counts reboot requests, so exactly 1 means the command was sent once.
                Assert.True(WaitFor(() => board.Board.Reboots == 1));
                Assert.True(Journaled("TORRINOR command \"Reboot system\" for object \"reboot\" has been started by"));
                Assert.True(Shown("Reboot System: OK"));
            }
        }

        [Fact]
        public void A_command_the_board_does_not_take_is_journaled_as_failed_against_the_NetLink()
        {
            // Nothing listens on port 1, so the send fails. The failure is journaled against the
            // NetLink's own name.
            NetLinkObject n = NewNetLink("unreachable", "http://127.0.0.1:1/getxml.cgi");
            Run(n, ExecutorConsts.RebootSystemExecutor);
            Assert.True(Journaled("TORRINOR command \"Reboot System\" for object \"unreachable\" failed: Send action failed"));
            Assert.True(Shown("Reboot System: Send action failed"));
        }

        [Fact]
        public void All_outputs_of_a_NetLink_are_disabled_enabled_and_reset()
        {
            using (var board = new BoardHarness())
            {
                NetLinkObject n = NewNetLink("all outputs", Url(board));
                Run(n, ExecutorConsts.SetAllDisableOutputsExecutor);
                // Outputs 1 to 8 of M8 board 1 must all reach "No use".
                Assert.True(WaitFor(() => Enumerable.Range(1, 8).All(i => board.Zone("M8-1-" + i, "ZoneStatus") == "No use")));
                Assert.True(Shown("Disable All Outputs: OK"));
                Run(n, ExecutorConsts.SetAllEnableOutputsExecutor);
                Assert.True(WaitFor(() => Enumerable.Range(1, 8).All(i => board.Zone("M8-1-" + i, "ZoneStatus") == "Normal")));
                Assert.True(Shown("Enable All Outputs: OK"));
                Run(n, ExecutorConsts.SetAllResetOutputsExecutor);
                // Reset is checked through the journal and the message only, not through the zone
                // values.
                Assert.True(Journaled("TORRINOR command \"Reset All Outputs\" for object \"all outputs\" has been started by"));
                Assert.True(Shown("Reset All Outputs: OK"));
            }
        }

        [Fact]
        public void One_output_is_disabled_through_its_M8_board_and_the_others_stay()
        {
            using (var board = new BoardHarness())
            {
                NetLinkObject n = NewNetLink("one output", Url(board));
                TORRINORObject output = Child<TORRINORObject>(Child<M8Object>(n, "1"), "3");
                Run(output, ExecutorConsts.SetDisableOutputExecutor);
                Assert.True(WaitFor(() => board.Zone("M8-1-3", "ZoneStatus") == "No use"));
                // Output 2 on the same M8 board stays "Normal", which shows that only output 3 was
                // addressed.
                Assert.Equal("Normal", board.Zone("M8-1-2", "ZoneStatus"));
                // The journal names the output by its stored object name.
                Assert.True(Journaled("TORRINOR command \"Disable Output\" for object \"one output M8 out3\" has been started by"));
                Assert.True(Shown("Disable Output: OK"));
                Run(output, ExecutorConsts.SetEnableOutputExecutor);
                Assert.True(WaitFor(() => board.Zone("M8-1-3", "ZoneStatus") == "Normal"));
                Assert.True(Shown("Enable Output: OK"));
            }
        }

        [Fact]
        public void All_outputs_of_one_M8_board_are_disabled_then_reset()
        {
            // The harness is started with M8 boards 1 and 2, so M8-2-1 exists to show that the
            // second board is untouched.
            using (var board = new BoardHarness("--m8", "1,2"))
            {
                NetLinkObject n = NewNetLink("m8 outputs", Url(board));
                M8Object m8 = Child<M8Object>(n, "1");
                Run(m8, ExecutorConsts.SetDisableAllM8OutputExecutor);
                Assert.True(WaitFor(() => Enumerable.Range(1, 8).All(i => board.Zone("M8-1-" + i, "ZoneStatus") == "No use")));
                Assert.Equal("Normal", board.Zone("M8-2-1", "ZoneStatus"));
                // Whole-board commands report a combined message, not "OK".
                Assert.True(Shown("Commands sent successfully, check logs for errors"));
                Run(m8, ExecutorConsts.SetResetAllM8OutputExecutor);
                Assert.True(Journaled("TORRINOR command \"Reset All M8 Outputs\" for object \"m8 outputs M8\" has been started by"));
                Assert.True(Shown("Command Response: Commands sent successfully"));
                // The zones are checked without waiting. The test expects the reset to be on the
                // board by the time its message has been shown.
                Assert.True(Enumerable.Range(1, 8).All(i => board.Zone("M8-1-" + i, "ZoneStatus") == "Normal"));
            }
        }

        [Fact]
        public void The_FP1_battery_test_is_offered_on_FP1_only_and_starts_and_stops_on_the_board()
        {
            using (var board = new BoardHarness())
            {
                NetLinkObject n = NewNetLink("battery", Url(board));
                PowerSupplyObject fp1 = Child<PowerSupplyObject>(n, "1"), fp2 = Child<PowerSupplyObject>(n, "2");
                // The FP1 start command appears on FP1's menu but not on FP2's, while FP2 offers
                // its own stop command.
                Assert.True(Executor(fp1, ExecutorConsts.StartFP1BaterryTestExecutor).ShowOnContextMenu);
                Assert.False(Executor(fp2, ExecutorConsts.StartFP1BaterryTestExecutor).ShowOnContextMenu);
                Assert.True(Executor(fp2, ExecutorConsts.StopFP2BaterryTestExecutor).ShowOnContextMenu);
                Run(fp1, ExecutorConsts.StartFP1BaterryTestExecutor);
                Assert.True(WaitFor(() => board.Zone("FP1", "BatteryTest_Status") == "Testing"));
                Assert.True(Journaled("TORRINOR command \"Battery test\" for object \"battery FP1\" has been started by"));
                Assert.True(Shown("Start FP1 Battery Test: OK"));
                Run(fp1, ExecutorConsts.StopFP1BaterryTestExecutor);
                Assert.True(WaitFor(() => board.Zone("FP1", "BatteryTest_Status") == "Inactive"));
                // Stopping a test is journaled with "stopped by", where starting it used "started
                // by".
                Assert.True(Journaled("TORRINOR command \"Battery test\" for object \"battery FP1\" has been stopped by"));
                Assert.True(Shown("Stop FP1 Battery Test: OK"));
            }
        }

        [Fact]
        public void The_AC_and_system_fault_counters_of_a_power_supply_are_reset_on_the_board()
        {
            using (var board = new BoardHarness())
            {
                NetLinkObject n = NewNetLink("counters", Url(board));
                // The counters are seeded above zero so that the reset to "0" can be seen.
                board.Board.Schema.Element("FP2").Element("AC_Fault_Count").Value = "4";
                board.Board.Schema.Element("FP2").Element("System_Fault_Count").Value = "2";
                Run(Child<PowerSupplyObject>(n, "2"), ExecutorConsts.ResetACAndSystemFultCountersExecutor);
                // Both counters must reach 0 from one command.
                Assert.True(WaitFor(() => board.Zone("FP2", "AC_Fault_Count") == "0" && board.Zone("FP2", "System_Fault_Count") == "0"));
                Assert.True(Journaled("TORRINOR command \"Reset AC and System Fault Counters\" for object \"counters FP2\" has been started by"));
                Assert.True(Shown("Reset AC and System Fault Counters: OK"));
            }
        }
    }
}
