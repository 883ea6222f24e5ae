/*
 * Runs each NetLink server action's Execute directly against a BoardHarness, then reads the
 * board's schema or its log to see the effect. xUnit builds a new instance for every test, so each
 * test gets its own board, log and NetLink row, and Dispose shuts the board down. Actions find
 * their target through the ObjectKey of a persisted object, so the helpers persist the parent
 * chain before an action runs.
 */
using System;
using System.IO;
using System.Linq;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.Interfaces;
using Tests.Soap;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using Xunit;

namespace Tests.Objects
{
    /// <summary>
    /// Each server action run as the host's action server runs it (Execute), with its NetLink and children in the
    /// host store and the board stand-in on loopback: M8 board 2, SD4 board 2, SD16 board 1, FP1 and FP2.
    /// </summary>
    public sealed class ActionTests : IDisposable
    {
        /// <summary>
        /// The arguments choose which boards exist: M8 2, SD4 2 and SD16 1.
        /// </summary>
        private readonly BoardHarness board = new BoardHarness("--m8", "2", "--sd4", "2", "--sd16", "1");
        /// <summary>
        /// Collects the board's log lines; Sent reads the output commands from them.
        /// </summary>
        private readonly StringWriter log = new StringWriter();
        private readonly NetLinkObject netLink;

        public ActionTests()
        {
            board.Board.Out = log;
            // Points the NetLink at the board's loopback port with admin credentials.
            netLink = Persist(new NetLinkObject { Name = "NL", HttpUrl = $"http://127.0.0.1:{board.Board.Port}/", HttpUserName = "admin", HttpPassword = "admin" });
        }

        public void Dispose() => board.Dispose();

        /// <summary>
        /// Fails the test at once if the store reports a fault, and returns the same object so its
        /// keys can be read.
        /// </summary>
        private static T Persist<T>(T o) where T : DataServiceObject
        {
            Assert.Null(ClientServerConnection.Instance.PersistObject(o).Fault);
            return o;
        }

        /// <summary>
        /// Every read of M8 persists a new M8 row with ExternalObjectID "2", so one read of Output3
        /// makes one M8 and one output under it.
        /// </summary>
        private M8Object M8 => Persist(new M8Object { Name = "M8 2", ExternalObjectID = "2", ParentID = netLink.ObjectID });

        private TORRINORObject Output3 => Persist(new TORRINORObject { Name = "M8 2 out 3", ExternalObjectID = "3", ParentID = M8.ObjectID });

        /// <summary>
        /// The battery values 48, 4 and 18 are what ResetCounters must write back to the board.
        /// </summary>
        private PowerSupplyObject Supply(string fp) => Persist(new PowerSupplyObject { Name = "FP" + fp, ExternalObjectID = fp, ParentID = netLink.ObjectID,
            Required_Battery_Runtime = "48", Battery_RatedBatteryLife = "4", BatteryCfg_BatteryCapacityAhours = "18" });

        /// <summary>
        /// externalId is the board type plus its number, e.g. "SD42" for SD4 board 2, whose outputs
        /// are named "SD4-2-1" upward.
        /// </summary>
        private SDObject SD(string externalId) => Persist(new SDObject { Name = externalId, ExternalObjectID = externalId, ParentID = netLink.ObjectID });

        private string Value(string element, string field) => board.Zone(element, field);

        /// <summary>
        /// Reads ZoneStatus of outputs 1 to n, named board-output, e.g. Statuses("M8-2", 4) reads
        /// M8-2-1 to M8-2-4.
        /// </summary>
        private string[] Statuses(string boardName, int outputs) => Enumerable.Range(1, outputs).Select(o => Value(boardName + "-" + o, "ZoneStatus")).ToArray();

        /// <summary>
        /// Presets every output, here always to "No use", so that an enable or reset shows up as a
        /// change to "Normal".
        /// </summary>
        private void SetStatuses(string boardName, int outputs, string status)
        {
            foreach (int o in Enumerable.Range(1, outputs)) board.Board.Schema.Element(boardName + "-" + o).Element("ZoneStatus").Value = status;
        }

        private static string[] All(int count, string value) => Enumerable.Repeat(value, count).ToArray();

        /// <summary>The mask states the board was sent for one output, in order.</summary>
        private string[] Sent(string output) => log.ToString().Split('\n').Select(l => l.Trim())
            .Where(l => l.StartsWith("[board] output " + output + ": ")).Select(l => l.Substring(l.LastIndexOf(' ') + 1)).ToArray();

        /// <summary>
        /// Execute is synchronous, so the board state can be read as soon as it returns.
        /// </summary>
        private static void Run(IActionExecutor action) => action.Execute();

        [Fact]
        public void RebootSystem_reboots_the_board()
        {
            Run(new RebootSystemAction { NetLinkObjectKey = netLink.ObjectKey });
            Assert.Equal(1, board.Board.Reboots);
        }

        [Fact]
        public void BatteryTest_starts_the_test_of_its_supply()
        {
            Run(new BatteryTestAction { PowerSupplyObjectKey = Supply("2").ObjectKey });
            Assert.Equal("Testing", Value("FP2", "BatteryTest_Status"));
            // FP1 staying Inactive shows that the action addresses only its own supply.
            Assert.Equal("Inactive", Value("FP1", "BatteryTest_Status"));
        }

        [Fact]
        public void CancelBatterTest_stops_the_test_of_its_supply()
        {
            board.Board.Schema.Element("FP1").Element("BatteryTest_Status").Value = "Testing";
            Run(new CancelBatterTestAction { PowerSupplyObjectKey = Supply("1").ObjectKey });
            Assert.Equal("Inactive", Value("FP1", "BatteryTest_Status"));
        }

        [Fact]
        public void ResetCounters_resets_the_counters_and_battery_settings_of_its_supply()
        {
            foreach (string fp in new[] { "FP1", "FP2" }) board.Board.Schema.Element(fp).Element("AC_Fault_Count").Value = "3";
            Run(new ResetCountersAction { PowerSupplyObjectKey = Supply("2").ObjectKey });
            Assert.Equal(new[] { "0", "0", "48", "4", "18" }, new[] { "AC_Fault_Count", "System_Fault_Count", "Required_Battery_Runtime", "Battery_RatedBatteryLife", "BatteryCfg_BatteryCapacityAhours" }.Select(f => Value("FP2", f)));
            // FP1's count stays at 3, so the reset is limited to FP2.
            Assert.Equal("3", Value("FP1", "AC_Fault_Count"));
        }

        [Fact]
        public void EnableOutput_enables_its_output()
        {
            SetStatuses("M8-2", 8, "No use");
            Run(new EnableOutputAction { TorrinorOutputObjectKey = Output3.ObjectKey });
            // Only output 3 moves to Normal; outputs 1, 2 and 4 keep "No use".
            Assert.Equal(new[] { "No use", "No use", "Normal", "No use" }, Statuses("M8-2", 4));
        }

        [Fact]
        public void DisableOutput_disables_its_output()
        {
            Run(new DisableOutputAction { TorrinorOutputObjectKey = Output3.ObjectKey });
            // The untouched outputs remain at the board's starting status of "Normal", and
            // disabling also clears PowerReady on output 3.
            Assert.Equal(new[] { "Normal", "Normal", "No use", "Normal" }, Statuses("M8-2", 4));
            Assert.Equal("No", Value("M8-2-3", "PowerReady"));
        }

        [Fact]
        public void ResetOutput_resets_its_output()
        {
            SetStatuses("M8-2", 8, "No use");
            Run(new ResetOutputAction { TorrinorOutputObjectKey = Output3.ObjectKey });
            // A single-output reset is logged as one "reset" command, unlike board resets, which
            // log "off" then "on".
            Assert.Equal(new[] { "reset" }, Sent("M8-2-3"));
            // Skip(1) compares outputs 2 to 4, where only output 3 has become Normal.
            Assert.Equal(new[] { "No use", "Normal", "No use" }, Statuses("M8-2", 4).Skip(1));
        }

        [Fact]
        public void EnableM8Outputs_enables_the_eight_outputs()
        {
            SetStatuses("M8-2", 8, "No use");
            Run(new EnableM8OutputsAction { M8ObjectKey = M8.ObjectKey });
            Assert.Equal(All(8, "Normal"), Statuses("M8-2", 8));
        }

        [Fact]
        public void DisableM8Outputs_disables_the_eight_outputs()
        {
            Run(new DisableM8OutputsAction { M8ObjectKey = M8.ObjectKey });
            Assert.Equal(All(8, "No use"), Statuses("M8-2", 8));
        }

        [Fact]
        public void ResetM8Outputs_turns_the_eight_outputs_off_then_on()
        {
            Run(new ResetM8OutputsAction { M8ObjectKey = M8.ObjectKey });
            // Each of the eight outputs must log off and then on, in that order.
            Assert.All(Enumerable.Range(1, 8), o => Assert.Equal(new[] { "off", "on" }, Sent("M8-2-" + o)));
            Assert.Equal(All(8, "Normal"), Statuses("M8-2", 8));
        }

        [Fact]
        public void DisableSD4Outputs_disables_the_board_outputs()
        {
            Run(new DisableSD4OutputsAction { SD4ObjectKey = SD("SD42").ObjectKey });
            Assert.Equal(All(4, "No use"), Statuses("SD4-2", 4));
        }

        [Fact]
        public void ResetSD4Outputs_turns_the_board_outputs_off_then_on()
        {
            Run(new ResetSD4OutputsAction { SD4ObjectKey = SD("SD42").ObjectKey });
            Assert.All(Enumerable.Range(1, 4), o => Assert.Equal(new[] { "off", "on" }, Sent("SD4-2-" + o)));
            Assert.Equal(All(4, "Normal"), Statuses("SD4-2", 4));
        }

        [Fact]
        public void DisableSD16Outputs_disables_the_board_outputs()
        {
            Run(new DisableSD16OutputsAction { SD16ObjectKey = SD("SD161").ObjectKey });
            // The SD16 board is read as eight outputs here, SD16-1-1 to SD16-1-8.
            Assert.Equal(All(8, "No use"), Statuses("SD16-1", 8));
        }

        [Fact]
        public void ResetSD16Outputs_turns_the_board_outputs_off_then_on()
        {
            Run(new ResetSD16OutputsAction { SD16ObjectKey = SD("SD161").ObjectKey });
            Assert.All(Enumerable.Range(1, 8), o => Assert.Equal(new[] { "off", "on" }, Sent("SD16-1-" + o)));
            Assert.Equal(All(8, "Normal"), Statuses("SD16-1", 8));
        }
    }
}
