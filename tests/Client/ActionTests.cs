/*
 * Checks each action configuration type against the board harness. For every type, the test picks
 * the target object in the editor's combo box, then checks what Saving and Details produce and
 * which object the stored action points at. It then serializes the action object, deserializes it
 * and runs it as IActionExecutor. Finally it waits for the effect on the board: the reboot
 * counter, or one zone field reaching the expected value.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.Interfaces;
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Actions;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using Tests.Soap;
using Xunit;
using static Tests.Client.ClientHarness;

namespace Tests.Client
{
    /// <summary>Each action configuration: the target picked in its editor, Details, Saving into the action, then the action runs.</summary>
    [Collection("Client")]
    public class ActionTests
    {
        /// <summary>
        /// Each row gives the configuration type and a target selector. The selector is "netlink",
        /// "M8" or "output"; anything else names a power supply such as "FP1". Each row also gives
        /// either "reboots" or an "element/field" path on the board, and the value that the path
        /// must reach.
        /// </summary>
        [Theory]
        [InlineData(typeof(RebootSystemActionConfiguration), "netlink", "reboots", "1")]
        [InlineData(typeof(BatteryTestActionConfiguration), "FP1", "FP1/BatteryTest_Status", "Testing")]
        [InlineData(typeof(CancelBatteryTestActionConfiguration), "FP1", "FP1/BatteryTest_Status", "Inactive")]
        [InlineData(typeof(ResetCountersActionConfiguration), "FP2", "FP2/AC_Fault_Count", "0")]
        [InlineData(typeof(DisableOutputActionConfiguration), "output", "M8-1-3/ZoneStatus", "No use")]
        [InlineData(typeof(EnableOutputActionConfiguration), "output", "M8-1-3/ZoneStatus", "Normal")]
        [InlineData(typeof(ResetOutputActionConfiguration), "output", "M8-1-3/ZoneStatus", "Normal")]
        [InlineData(typeof(DisableM8OutputsActionConfiguration), "M8", "M8-1-8/ZoneStatus", "No use")]
        [InlineData(typeof(EnableM8OutputsActionConfiguration), "M8", "M8-1-8/ZoneStatus", "Normal")]
        [InlineData(typeof(ResetM8OutputsActionConfiguration), "M8", "M8-1-8/ZoneStatus", "Normal")]
        public void The_action_edited_for_its_target_runs_on_the_board(Type configuration, string target, string boardValue, string expected)
        {
            // The board harness is disposed at the end of each row, so every case starts from a
            // fresh board.
            using (var board = new BoardHarness())
            {
                NetLinkObject n = NewNetLink("action", Url(board));
                M8Object m8 = Child<M8Object>(n, "1");
                // "output" means output 3 of M8 board 1. Any other target is a power supply whose
                // child key is the selector without its first two characters, so "FP2" gives "2".
                DataServiceObject o = target == "netlink" ? n : target == "M8" ? m8 : target == "output" ? (DataServiceObject)Child<TORRINORObject>(m8, "3")
                    : Child<PowerSupplyObject>(n, target.Substring(2));
                // For example, "FP1/BatteryTest_Status" splits into element "FP1" and field
                // "BatteryTest_Status". "reboots" splits into a single part and is tested by name
                // below.
                string[] at = boardValue.Split('/');
                // These seeds keep the counter-reset and cancel-test cases from already holding
                // their expected value when the action runs.
                board.Board.Schema.Element("FP2").Element("AC_Fault_Count").Value = "3";
                board.Board.Schema.Element("FP1").Element("BatteryTest_Status").Value = "Testing";
                // Both zones start at the opposite of the expected value. For example, expected
                // "No use" seeds "Normal", and any other expected value seeds "No use", so the
                // wait below sees a real change.
                foreach (string zone in new[] { "M8-1-3", "M8-1-8" }) board.Board.Schema.Element(zone).Element("ZoneStatus").Value = expected == "No use" ? "Normal" : "No use";

                var config = (IActionConfiguration)Activator.CreateInstance(configuration);
                Control editor = config.Editor;
                // The combo box is taken as the first child control of the editor's single
                // SelectionControl. Single throws if the editor holds no SelectionControl or more
                // than one.
                var objects = (System.Windows.Forms.ComboBox)editor.Controls.OfType<SelectionControl>().Single().Controls[0];
                // An item matches when the first space-separated word of its text equals the
                // target's first key value. FindIndex returns -1 when nothing matches, which
                // leaves the combo box with no selection.
                objects.SelectedIndex = objects.Items.Cast<object>().ToList().FindIndex(i => i.ToString().Split(' ')[0] == o.ObjectKey.Values[0].ToString());
                Assert.True(config.Saving());
                Assert.Equal(o["Name"], config.Details);
                // Reflection finds the one property of type ObjectKey on the action object and
                // checks that it holds the target's key. Single throws if there is no such
                // property or more than one.
                Assert.Equal(o.ObjectKey, config.ActionObject.GetType().GetProperties().Single(p => p.PropertyType == typeof(SoftwareHouse.CrossFire.Common.Core.ObjectKey)).GetValue(config.ActionObject));

                // The host's action server runs the stored action (a serialized copy).
                var stream = new MemoryStream();
                // The action object must survive a binary round trip, so this step fails on any
                // field that is not serializable.
                new BinaryFormatter().Serialize(stream, config.ActionObject);
                stream.Position = 0;
                ((IActionExecutor)new BinaryFormatter().Deserialize(stream)).Execute();
                // Rows with "reboots" wait for exactly one reboot. All other rows wait for the
                // zone field to read the expected text.
                Assert.True(at[0] == "reboots" ? WaitFor(() => board.Board.Reboots == 1) : WaitFor(() => board.Zone(at[0], at[1]) == expected));
            }
        }
    }
}
