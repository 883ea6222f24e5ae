/*
 * Opens the edit and view windows on stored NetLink child objects, as the host would, and changes
 * them the way an operator does. Type and Tab make field edits and tab switches behave as they do
 * under real input. The tests then check two things after saving: the value reached the board
 * harness, and the stored object kept it. Two tests use a URL on port 1, where no board listens.
 * Those check validation and window opening, with no board traffic.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using Tests.Soap;
using Xunit;
using static Tests.Client.ClientHarness;
using ControlLibrary = SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;

namespace Tests.Client
{
    /// <summary>The edit and view windows, opened by the host on a stored object, against the board stand-in.</summary>
    [Collection("Client")]
    public class EditorTests
    {
        /// <summary>Types into a field as an operator does (the binding takes the text).</summary>
        private static void Type(Control editor, string field, string text)
        {
            // Field looks the control up by its member name on the editor.
            Control c = Field<Control>(editor, field);
            c.Text = text;
            // A binding in its default mode pushes text to the data object only on validation.
            // Writing every binding here makes the typed value reach the object before Save runs.
            foreach (Binding b in c.DataBindings) b.WriteValue();
        }

        /// <summary>Selects a tab page as an operator does (its fields are made).</summary>
        private static void Tab(Control editor, string page)
        {
            TabPage p = Field<TabPage>(editor, page);
            ((TabControl)p.Parent).SelectedTab = p;
            // Pump runs after switching pages, so the page can build its fields before Field looks
            // them up.
            Pump();
        }

        [Fact]
        public void The_power_supply_editor_reads_the_test_schedule_schedules_a_test_at_least_5_minutes_ahead_and_saves_battery_settings_to_the_board()
        {
            using (var board = new BoardHarness())
            {
                // The board's second schedule entry is seeded so the editor has a known test
                // schedule to read on open.
                board.Board.Schedules[1].Element("ScheduleTestTime").Value = "2027-01-02T13:30:00";
                board.Board.Schedules[1].Element("RepeatTestIntervalDays").Value = "7";
                NetLinkObject n = NewNetLink("power", Url(board));
                // The NetLink's date and time come from the board clock, so the editor's
                // five-minute check compares against board time.
                n.Date = board.Board.Clock.ToString("yyyy-MM-dd");
                n.Time = board.Board.Clock.ToString("HH:mm:ss");
                Persist(n);
                using (var form = Open(Child<PowerSupplyObject>(n, "1"), out Control editor))
                {
                    var fp1 = (PowerSupplyObject)((SoftwareHouse.CrossFire.Client.Core.IClientComponentControlBuilder)editor).DataObject;
                    // The board's "2027-01-02T13:30:00" is shown split into a date string and a
                    // time string.
                    Assert.Equal("02 Jan 2027", fp1.Scheduled_Battery_Date);
                    Assert.Equal("13:30:00", fp1.Scheduled_Battery_Time);
                    // The repeat interval of "7" days reads back as the decimal 7 in the
                    // NumericUpDown.
                    Assert.Equal(7m, Field<ControlLibrary.NumericUpDown>(editor, "testRepeatInterval").Value);

                    Tab(editor, "tabBatterySettings");
                    Field<ControlLibrary.DateTimePicker>(editor, "batteryScheduleDate").Value = board.Board.Clock.Date;
                    // A time 4 minutes ahead is less than the 5-minute lead, so the submit is
                    // refused. The schedule on the board stays unchanged.
                    Field<ControlLibrary.DateTimePicker>(editor, "batteryScheduleTime").Value = board.Board.Clock.AddMinutes(4);
                    Field<ControlLibrary.Button>(editor, "TimeSubmit").PerformClick();
                    Assert.True(Shown("not more than 5 minutes of the current time"));
                    Assert.Equal("2027-01-02T13:30:00", board.Board.Schedules[1].Element("ScheduleTestTime").Value);

                    // A time 6 minutes ahead is accepted. For example, a clock of 12:00:30 gives
                    // 12:06:30, and the board stores "...T12:06:00", because seconds are written
                    // as 00.
                    DateTime at = board.Board.Clock.AddMinutes(6);
                    Field<ControlLibrary.DateTimePicker>(editor, "batteryScheduleTime").Value = at;
                    Field<ControlLibrary.Button>(editor, "TimeSubmit").PerformClick();
                    Assert.True(Shown("Command sent successfully"));
                    Assert.True(WaitFor(() => board.Board.Schedules[1].Element("ScheduleTestTime").Value == at.ToString("yyyy-MM-ddTHH:mm:00")));

                    Tab(editor, "tabGeneralPage");
                    Type(editor, "RatedBaterryLIfeTxt", "8");
                    // Save returns true only when the editor accepts its values. The board and the
                    // store are checked after the window is disposed.
                    Assert.True(form.Save());
                }
                Assert.True(WaitFor(() => board.Zone("FP1", "Battery_RatedBatteryLife") == "8"));
                Assert.Equal("8", Child<PowerSupplyObject>(n, "1").Battery_RatedBatteryLife);
            }
        }

        /// <summary>
        /// Two kinds of output are covered. The M8 output writes ZoneDescription on M8-1-3, and the
        /// SD4 output writes OutputDescription on SD4-1-2.
        /// </summary>
        [Theory]
        [InlineData(false, "M8-1-3", "ZoneDescription")]
        [InlineData(true, "SD4-1-2", "OutputDescription")]
        public void An_output_description_is_sent_to_the_board_and_saved(bool sdOutput, string element, string field)
        {
            using (var board = new BoardHarness())
            {
                NetLinkObject n = NewNetLink("description", Url(board));
                DataServiceObject output = sdOutput ? (DataServiceObject)Child<LSPSDObject>(Child<SDObject>(n, "SD41"), "SD412") : Child<TORRINORObject>(Child<M8Object>(n, "1"), "3");
                using (var form = Open(output, out Control editor))
                {
                    // The text contains XML markup characters, so the board only shows the same
                    // string if it was escaped on the way there.
                    Type(editor, "SiteIdTxt", "Door <3> & lobby");
                    Assert.True(form.Save());
                }
                Assert.True(WaitFor(() => board.Zone(element, field) == "Door <3> & lobby"));
                // Both kinds of output keep the description under the stored property
                // "ZoneDescription".
                Assert.Equal("Door <3> & lobby", ((DataServiceObject)Store.FindObject(output.ObjectKey))["ZoneDescription"]);
            }
        }

        [Fact]
        public void SD4_programming_settings_are_sent_to_the_board_and_saved()
        {
            using (var board = new BoardHarness())
            {
                NetLinkObject n = NewNetLink("sd4", Url(board));
                SDObject sd = Child<SDObject>(n, "SD41");
                using (var form = Open(sd, out Control editor))
                {
                    Tab(editor, "tabProgrammingPage");
                    Type(editor, "voltLowerZ1", "10");
                    Type(editor, "voltUpperZ1", "26.5");
                    // Setting SelectedItem does not go through Type, so its bindings are written
                    // by hand on the next line.
                    Field<ControlLibrary.ComboBox>(editor, "disableZ1").SelectedItem = "Yes";
                    foreach (Binding b in Field<Control>(editor, "disableZ1").DataBindings) b.WriteValue();
                    Assert.True(form.Save());
                }
                // The test searches the SD4ProgrammingSetting document, under the element named
                // "SD4-1", for a VoltageUpperLimit whose first child holds "26.5".
                Assert.True(WaitFor(() => board.Board.Documents["SD4ProgrammingSetting"].Elements().First(e => e.Name.LocalName == "SD4-1").Descendants().Any(e => e.Name.LocalName == "VoltageUpperLimit" && e.Elements().First().Value == "26.5")));
                // The SD4 settings are stored as a separate SDSettings object, found by its
                // ParentID being the SD object's ID.
                var settings = (SDSettings)Store.FindObject(typeof(SDSettings), "ParentID=?", sd.ObjectID);
                Assert.Equal("26.5", settings.VoltageUpperLimitZone1);
                Assert.Equal("Yes", settings.DisableonFAIActivationZone1);
            }
        }

        [Fact]
        public void SD4_settings_out_of_range_or_with_the_lower_limit_not_below_the_upper_are_refused()
        {
            // Port 1 has no board behind it. Both saves are refused before anything is sent, so no
            // board is needed.
            NetLinkObject n = NewNetLink("sd4 refused", "http://127.0.0.1:1/getxml.cgi");
            SDObject sd = Child<SDObject>(n, "SD41");
            using (var form = Open(sd, out Control editor))
            {
                Tab(editor, "tabProgrammingPage");
                // A lower limit of 31 is out of range, so Save fails.
                Type(editor, "voltLowerZ2", "31");
                Assert.False(form.Save());
                Type(editor, "voltLowerZ2", "12");
                // Equal lower and upper limits (12 and 12) also fail, because the lower limit must
                // be strictly below the upper one.
                Type(editor, "voltUpperZ2", "12");
                Assert.False(form.Save());
                // The error is placed on the lower-limit field, and its message names the upper
                // limit of output 2.
                Assert.Contains("Output 2 Voltage Upper Limit", ((ErrorProvider)editor.GetType().GetProperty("ComponentErrorProvider").GetValue(editor)).GetError(Field<Control>(editor, "voltLowerZ2")));
            }
            // A refused save stores no SDSettings at all.
            Assert.Null(Store.FindObject(typeof(SDSettings), "ParentID=?", sd.ObjectID));
        }

        [Fact]
        public void The_board_objects_open_in_their_edit_and_view_windows_and_save()
        {
            NetLinkObject n = NewNetLink("windows", "http://127.0.0.1:1/getxml.cgi");
            // An SD16 board is persisted directly, with firmware version "1.4". Its view later has
            // to show that version.
            SDObject sd16 = Persist(new SDObject { Name = "windows SD16", ExternalObjectID = "SD161", Version = "1.4", ParentID = n.ObjectID });
            M8Object m8 = Child<M8Object>(n, "1");
            m8.Version = "3.2";
            // Persist returns the stored copy. m8 is replaced with it so that the version "3.2" is
            // what the windows open on.
            m8 = Persist(m8);
            var objects = new DataServiceObject[] { m8, Child<NacObject>(n, "1"), sd16, Child<SDObject>(n, "SD41"), Child<PowerSupplyObject>(n, "1"),
                Child<TORRINORObject>(m8, "3"), Child<LSPSDObject>(Child<SDObject>(n, "SD41"), "SD412") };
            foreach (DataServiceObject o in objects)
            {
                foreach (bool edit in new[] { true, false })
                {
                    // Each object is opened twice: first in its edit window, then in its view
                    // window.
                    using (var form = Open(o, out Control window, edit))
                    {
                        Assert.Contains(edit ? "Edit" : "View", window.GetType().Name);
                        // The object's type name is the failure message, so a failing save names
                        // the class that refused.
                        if (edit) Assert.True(form.Save(), o.GetType().Name);
                    }
                }
            }
            // View windows show the stored firmware version in their own text fields.
            using (Open(sd16, out Control view, false))
                Assert.Equal("1.4", Field<Control>(view, "firmwareVerTxt").Text);
            using (Open(m8, out Control view, false))
                Assert.Equal("3.2", Field<Control>(view, "VersionTxt").Text);
        }
    }
}
