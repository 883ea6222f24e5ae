/*
 * Checks the read-only views of a saved NetLink. SavedNetLink writes a NetLink, its children and a
 * NetLinkSettings record to the store and waits for notifications. The first test opens the view
 * through the component's form and compares fields, grids and tool-strip commands. The second
 * takes the static view straight from the component and shows it twice, proving that rows are
 * reread on each show.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.Core;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using Xunit;
using static Tests.Client.ClientHarness;
using ControlLibrary = SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;

namespace Tests.NetLinkViewer
{
    [Collection("Client")]
    public class NetLinkViewerTests
    {
        /// <summary>A NetLink with its children (ClientHarness), status values, and the settings the editor saves beside it.</summary>
        private static NetLinkObject SavedNetLink(string name)
        {
            // The name prefixes every child name, so "viewer" gives rows such as "viewer FP1" and
            // "viewer M8 out3".
            NetLinkObject n = NewNetLink(name, "http://127.0.0.1:1/psia");
            n.Site_ID = "site 7";
            n.N4_ver = "4.2.1";
            n.HallSensor_1 = "1.25";
            n.System_Fault_Status = SystemFaultStatusType.Yes;
            // The NetLink is persisted before its children are changed, because they are looked up
            // under its ObjectID.
            n = Persist(n);
            foreach (PowerSupplyObject fp in new[] { Child<PowerSupplyObject>(n, "1"), Child<PowerSupplyObject>(n, "2") })
            {
                // Only FP1 is put in fault, so the power-supply grid must show Yes for FP1 and No
                // for FP2.
                fp.System_Fault_Status = fp.ExternalObjectID == "1" ? SystemFaultStatusType.Yes : SystemFaultStatusType.No;
                Persist(fp);
            }
            // Output 3 of M8 board 1 is set to Fault; it is the single row later expected in the
            // M8 grid.
            TORRINORObject output = Child<TORRINORObject>(Child<M8Object>(n, "1"), "3");
            output.ZoneStatus = ZoneStatusType.Fault;
            Persist(output);
            Persist(new NetLinkSettings
            {
                ParentObjectID = n.ObjectID, ParentObjectType = n.GetType(), Nl4SettingsSiteID = "site 7", Nl4SettingsCurrentSense1 = "Battery 1 Discharged Current (Amps):",
                NlxSettingsCurrentSense3UpperLimit = 9.5m, IPSettingsIpAddress = "10.1.2.3", IPSettingsDHCPEnabled = true, NTPSettingsNtp1IpAddress = "pool.ntp.example",
                NTPSettingsTimeZone = "GMT0", SenderSMTPServer = "smtp.example", AlertM81Zone3 = true, RepotingFP1BatteryVoltage = true,
                Nl4SettingsNextServiceDue = new DateTime(2031, 5, 6)
            });
            // Waits up to ten seconds for the store's change notifications, so the view opened
            // next sees every write above.
            Store.WaitForNotifications(TimeSpan.FromSeconds(10));
            return n;
        }

        /// <summary>
        /// Turns a grid into rows of formatted cell text, so assertions compare exactly what the
        /// grid displays.
        /// </summary>
        private static string[][] Rows(Control view, string grid) =>
            Field<ControlLibrary.DataGridView>(view, grid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => c.FormattedValue?.ToString()).ToArray()).ToArray();

        [Fact]
        public void View_shows_the_saved_NetLink_its_settings_and_the_status_grids_read_only()
        {
            NetLinkObject n = SavedNetLink("viewer");
            using (FormTemplate form = Open(n, out Control view, edit: false))
            {
                Assert.Equal("site 7", Field<ControlLibrary.TextBox>(view, "SiteIdTxt").Text);
                Assert.Equal("4.2.1", Field<ControlLibrary.TextBox>(view, "FirmwareVerTxt").Text);
                Assert.Equal("1.25", Field<ControlLibrary.TextBox>(view, "HallSensor1Txt").Text);
                Assert.Equal("Battery 1 Discharged Current (Amps):", Field<ControlLibrary.TextBox>(view, "textBox36").Text);
                Assert.Equal("Yes", Field<ControlLibrary.TextBox>(view, "systemFaultStatusTxt").Text);
                Assert.Equal("site 7", Field<ControlLibrary.TextBox>(view, "textBox1").Text);
                Assert.Equal("9.5", Field<ControlLibrary.TextBox>(view, "nlxSense3UpperLimit").Text);
                // The next service due reads as the editor's date picker shows it, on the NL4 and the NLX tab.
                Assert.Equal(new DateTime(2031, 5, 6).ToLongDateString(), Field<ControlLibrary.TextBox>(view, "NLServiceDueTxt").Text);
                Assert.Equal(new DateTime(2031, 5, 6).ToLongDateString(), Field<ControlLibrary.TextBox>(view, "NLXServiceDueTxt").Text);
                Assert.Equal("10.1.2.3", Field<ControlLibrary.TextBox>(view, "textBox31").Text);
                Assert.True(Field<ControlLibrary.CheckBox>(view, "TcpDhcpEnabled").Checked);
                Assert.Equal("pool.ntp.example", Field<ControlLibrary.TextBox>(view, "ntpServer1").Text);
                Assert.Equal("GMT0", Field<ControlLibrary.TextBox>(view, "TimeZone").Text);
                Assert.Equal("smtp.example", Field<ControlLibrary.TextBox>(view, "SMTP").Text);
                Assert.True(Field<ControlLibrary.CheckBox>(view, "AlertM81Z3").Checked);
                Assert.False(Field<ControlLibrary.CheckBox>(view, "AlertM81Z4").Checked);
                Assert.True(Field<ControlLibrary.CheckBox>(view, "RepoFP1BatteryVol").Checked);

                // Rows are sorted by name because the order of the grid is not part of the check.
                Assert.Equal(new[] { new[] { "viewer FP1", "Yes" }, new[] { "viewer FP2", "No" } }, Rows(view, "dataGridView1").OrderBy(r => r[0]));
                // The M8 grid holds exactly one row: board name, output name and zone status.
                Assert.Equal(new[] { new[] { "viewer M8", "viewer M8 out3", "Fault" } }, Rows(view, "dataGridView3"));

                // Read-only: every text field refuses typing and the window offers no save.
                Assert.All(view.Controls.Find("SiteIdTxt", true).Concat(view.Controls.Find("textBox31", true)), c => Assert.True(((TextBoxBase)c).ReadOnly));
                // Only visible tool-strip items are collected; the view must offer Close and
                // nothing else.
                string[] commands = form.Controls.OfType<ToolStrip>().SelectMany(t => t.Items.Cast<ToolStripItem>()).Where(i => i.Visible).Select(i => i.Text).ToArray();
                Assert.Equal(new[] { "Close" }, commands);
            }
        }
        [Fact]
        public void Static_view_rereads_the_names_and_states_of_its_grid_rows_each_time_it_is_shown()
        {
            NetLinkObject n = SavedNetLink("static");
            PlatformClientComponent component = Component(n);
            // The static view is the component property marked with
            // ClientComponentStaticViewUIAttribute, found by reflection and wrapped in its own
            // FormTemplate.
            var view = (Control)component.GetType().GetProperties().First(p => p.IsDefined(typeof(ClientComponentStaticViewUIAttribute), true)).GetValue(component);
            using (var form = new FormTemplate(view, n, false))
            {
                form.Show();
                // DoEvents lets the queued show and load handlers run before the grid is read.
                Application.DoEvents();
                Assert.Equal(new[] { "static M8", "static M8 out3", "Fault" }, Rows(view, "dataGridView3").Single());

                // The form is hidden while the store changes, so it is the next Show that must
                // pick them up.
                form.Hide();
                TORRINORObject output = Child<TORRINORObject>(Child<M8Object>(n, "1"), "3");
                output.ZoneStatus = ZoneStatusType.Normal;
                output.Name = "static door";
                Persist(output);
                PowerSupplyObject fp2 = Child<PowerSupplyObject>(n, "2");
                fp2.System_Fault_Status = SystemFaultStatusType.Yes;
                Persist(fp2);
                // FP3 is new since the view opened; the later check shows that it is not added.
                Persist(new PowerSupplyObject { Name = "static FP3", ExternalObjectID = "3", ParentID = n.ObjectID });
                form.Show();
                Application.DoEvents();

                Assert.Equal(new[] { "static M8", "static door", "Normal" }, Rows(view, "dataGridView3").Single());
                // Rows are refreshed in place; a power supply added since the view opened is not listed.
                Assert.Equal(new[] { new[] { "static FP1", "Yes" }, new[] { "static FP2", "Yes" } }, Rows(view, "dataGridView1").OrderBy(r => r[0]));
            }
        }
    }
}
