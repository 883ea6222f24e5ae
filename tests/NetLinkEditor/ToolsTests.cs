/*
 * Exercises the editor's buttons that send single commands to a connected board: setting the time,
 * the temperature unit, the NLX network settings, SD16 alert zones and a certificate upload, plus
 * the SSL preset choices. Each test either connects a fresh editor through Connect or saves and
 * reopens a NetLink. It then waits for the board's documents to show the change, because commands
 * reach the board after the click returns.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using Xunit;
using static Tests.Client.ClientHarness;

namespace Tests.NetLinkEditor
{
    [Collection("Client")]
    public class ToolsTests
    {
        /// <summary>
        /// Opens an unsaved editor and connects it to the board on loopback; the collected messages
        /// become the assertion text so a failed connect shows what was reported.
        /// </summary>
        private static void Connect(EditorHarness h)
        {
            h.Open();
            h.Fill("hostUriTxt", h.Url);
            h.Fill("ipAddressTxt", "127.0.0.1");
            h.Click("connectBtn");
            Assert.True(Shown("Device connection established successfully."), string.Join("; ", Messages));
        }

        [Fact]
        public void Set_time_sends_the_picked_date_time_and_zone_to_the_board()
        {
            using (var h = new EditorHarness())
            {
                Connect(h);
                var zones = Field<ComboBox>(h.Editor, "TimeZoneDropDown");
                h.Show(zones);
                // The last zone is picked and its SelectedValue kept, so the check uses the value
                // the combo box maps that item to.
                zones.SelectedIndex = zones.Items.Count - 1;
                string zone = (string)zones.SelectedValue;
                Field<DateTimePicker>(h.Editor, "DatePicker").Value = new DateTime(2030, 6, 15);
                Field<DateTimePicker>(h.Editor, "TimePicker").Value = new DateTime(2030, 6, 15, 10, 20, 30);
                h.Click("TimeSubmit");
                // Polls until the board's Time document carries the chosen zone; on timeout the
                // whole document is printed.
                Assert.True(EditorHarness.Until(() => h.Board.Documents["Time"].Element("timeZone")?.Value == zone), h.Board.Documents["Time"].ToString());
                // The upper bound of 10:22:00 allows 90 seconds for the board's clock to run on
                // after 10:20:30 was set.
                Assert.InRange(h.Board.Clock, new DateTime(2030, 6, 15, 10, 20, 30), new DateTime(2030, 6, 15, 10, 22, 0));

                // Connecting again reads the board's date and time into the pickers.
                h.Click("connectBtn");
                // The first click closes the open session and the second opens a new one; it is
                // that second connect which reads the date and time back.
                Assert.True(Shown("Device connection closed successfully."), string.Join("; ", Messages) + " / " + h.Text("connectBtn"));
                h.Click("connectBtn");
                Assert.True(Shown("Device connection established successfully."));
                Assert.Equal(new DateTime(2030, 6, 15), Field<DateTimePicker>(h.Editor, "DatePicker").Value.Date);
                // The time is again a range because the board clock keeps running between the
                // submit and the reconnect.
                Assert.InRange(Field<DateTimePicker>(h.Editor, "TimePicker").Value.TimeOfDay, new TimeSpan(10, 20, 30), new TimeSpan(10, 22, 0));
            }
        }

        [Fact]
        public void Units_submit_sends_the_temperature_unit_to_the_board()
        {
            using (var h = new EditorHarness())
            {
                Connect(h);
                var fahrenheit = Field<RadioButton>(h.Editor, "Fahrenheit");
                h.Show(fahrenheit);
                fahrenheit.Checked = true;
                h.Click("UnitSubmit");
                Assert.True(Shown("Command sent successfully"), string.Join("; ", Messages));
                Assert.True(EditorHarness.Until(() => h.Board.Documents["Temperature"].Element("units").Value == "F"), h.Board.Documents["Temperature"].ToString());
            }
        }

        [Fact]
        public void NLX_settings_submit_sends_the_NLX_tab_to_the_board()
        {
            using (var h = new EditorHarness("--unit", "NLX"))
            {
                // The NLX fields are filled on a saved NetLink whose board was started with the
                // NLX unit.
                h.Open(h.ConnectAndSave());
                h.Fill("nlxClientID", "CL-NX9");
                h.Fill("nlxSense3", "Bank three");
                h.Fill("nlxPasswordLockout", "15");
                h.Click("nlxSettingsSubmit");
                Assert.True(Shown("Command sent successfully"), string.Join("; ", Messages));
                var nlx = h.Board.Documents["NLXNetworkModuleSetting"];
                // Until waits on the first field only; the other two are read afterwards because
                // one submit carries all three.
                Assert.True(EditorHarness.Until(() => nlx.Element("ClientID").Value == "CL-NX9"), nlx.ToString());
                Assert.Equal("Bank three", nlx.Element("CurrentSense3").Value);
                Assert.Equal("15", nlx.Element("PasswordLockoutDelay").Value);
            }
        }

        [Fact]
        public void Alert_submit_sends_every_zone_choice_of_the_SD16_boards_to_the_board()
        {
            using (var h = new EditorHarness("--unit", "NLX", "--sd16", "9"))
            {
                h.Open(h.ConnectAndSave());
                var zone12 = Field<CheckBox>(h.Editor, "AlertSD169Z12");
                h.Show(zone12);
                zone12.Checked = false;
                // Setting Checked alone leaves the bound data source unchanged until the binding
                // writes; WriteValue pushes false now, so the submit sends "No" for zone 12.
                foreach (Binding b in zone12.DataBindings) b.WriteValue();
                h.Click("AlertOnSubmit");
                Assert.True(Shown("Command sent successfully"), string.Join("; ", Messages));
                // SD16 board 9 appears in the AlertEnableOn document as element SD16-9Trigger,
                // with one child per zone.
                Func<string> sent = () => h.Board.Documents["AlertEnableOn"].Element("SD16-9Trigger").Element("Zone12").Value;
                Assert.True(EditorHarness.Until(() => sent() == "No"), h.Board.Documents["AlertEnableOn"].ToString());
            }
        }

        [Fact]
        public void Certificate_upload_selects_the_user_certificate_on_the_board()
        {
            using (var h = new EditorHarness())
            {
                Connect(h);
                string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "netlink-editor-test.pfx");
                // Three arbitrary bytes make a file to upload; the board records only its file
                // name, not the temporary directory.
                System.IO.File.WriteAllBytes(file, new byte[] { 1, 2, 3 });
                h.Fill("CertFileName", file);
                h.Fill("CertPassword", "pfx-pass");
                h.Click("button1");
                Assert.True(EditorHarness.Until(() => h.Board.CertificateFile == "netlink-editor-test.pfx"));
                System.IO.File.Delete(file);
                Assert.Equal("User", h.Board.CertificateType);
            }
        }

        [Fact]
        public void SSL_presets_fill_protocol_and_cipher_suite_and_User_lets_them_be_typed()
        {
            using (var h = new EditorHarness())
            {
                Connect(h);
                var options = Field<ComboBox>(h.Editor, "sslOptions");
                h.Show(options);
                // High fills the protocol and cipher suite and makes the protocol read-only,
                // Normal fills a different protocol, and User makes the protocol editable.
                Assert.Equal(new[] { "Normal", "High", "User" }, options.Items.Cast<string>());
                options.SelectedItem = "High";
                Assert.Equal("ALL -SSLv2 -SSLv3 -TLSv1 -TLSv1.1", h.Text("SSLProtocol"));
                Assert.StartsWith("ECDHE-RSA-AES256-SHA:", h.Text("CipherSuite"));
                Assert.True(Field<TextBox>(h.Editor, "SSLProtocol").ReadOnly);
                options.SelectedItem = "Normal";
                Assert.Equal("all -SSLv3", h.Text("SSLProtocol"));
                options.SelectedItem = "User";
                Assert.False(Field<TextBox>(h.Editor, "SSLProtocol").ReadOnly);
            }
        }
    }
}
