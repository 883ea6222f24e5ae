/*
 * Runs the NetLink editor against a board harness for two flows. The first reopens a saved
 * NetLink, checks the values loaded from the board, changes two settings and checks that they
 * reach the board. The second changes the board password through the password dialog. The stored
 * NetLink must take the new password only after the board accepts it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Soap.Objects.Service;
using Xunit;
using static Tests.Client.ClientHarness;

namespace Tests.NetLinkEditor
{
    [Collection("Client")]
    public class EditTests
    {
        [Fact]
        public void Edit_shows_the_saved_values_and_a_changed_setting_saved_again_reaches_the_board()
        {
            using (var h = new EditorHarness("--site", "SITE-E"))
            {
                // ConnectAndSave gives a stored NetLink that was already connected to the board,
                // so reopening it loads saved values.
                NetLinkObject n = h.ConnectAndSave();
                Exception loadError = null;
                // UI thread exceptions raised while the editor loads are captured here, so they
                // fail the test instead of going unnoticed. The handler is removed right after
                // Open.
                System.Threading.ThreadExceptionEventHandler handler = (s, e) => loadError = e.Exception;
                Application.ThreadException += handler;
                h.Open(n);
                Application.ThreadException -= handler;
                Assert.True(loadError == null, loadError?.ToString());
                Assert.Equal("SITE-E", h.Text("SiteIdTxt"));
                Assert.Equal("127.0.0.1", h.Text("ntpServer1"));
                Assert.Equal("ops@example.com", h.Text("Address1"));
                // The power supply grid must list a row named after the NetLink with "_FP1"
                // appended.
                Assert.Contains(n.Name + "_FP1", Field<DataGridView>(h.Editor, "dataGridView1").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].FormattedValue?.ToString()));

                // The count of completed pushes is taken before Save. The wait below can then tell
                // that this save's push has finished.
                int done = EditorHarness.Completed();
                h.Fill("Control1Combo", "ON");
                h.Fill("ntpServer2", "127.0.0.7");
                // If the save fails, the editor's status label text becomes the assertion message.
                Assert.True(h.Form.Save(), h.Form.Controls.Find("statusLabel", true)[0].Text);
                Assert.True(EditorHarness.Until(() => EditorHarness.Completed() > done), "the push did not finish");
                Assert.Equal("ON", h.Board.Unit.Element("Control_1").Value);
                Assert.Equal("127.0.0.7", h.Board.Documents["NTPServerList"].Element("NTPServer2").Element("ipAddress").Value);
            }
        }

        [Fact]
        public void Change_password_sets_it_on_the_board_and_keeps_it_on_the_NetLink_only_once_the_board_takes_it()
        {
            using (var h = new EditorHarness())
            {
                NetLinkObject n = h.ConnectAndSave();
                h.Open(n);
                Action<string, string> change = (oldPassword, newPassword) =>
                {
                    // The timer is armed before the click. Once the dialog is visible, a tick
                    // fills it in and presses OK. The timer stops on the first tick that finds the
                    // dialog.
                    var timer = new Timer { Interval = 100 };
                    timer.Tick += (s, e) =>
                    {
                        PasswordChange dialog = Application.OpenForms.OfType<PasswordChange>().FirstOrDefault(f => f.Visible);
                        if (dialog == null) return;
                        timer.Stop();
                        Field<TextBox>(dialog, "oldPasswordTxt").Text = oldPassword;
                        Field<TextBox>(dialog, "newPasswordTxt").Text = newPassword;
                        Field<TextBox>(dialog, "confirmPasswordTxt").Text = newPassword;
                        Field<Button>(dialog, "okBtn").PerformClick();
                    };
                    timer.Start();
                    h.Click("ChangePasswordBtn");
                };

                change("admin", "s3cret");
                Assert.True(EditorHarness.Until(() => h.Board.Password == "s3cret"));
                // After the board accepts the change, the stored NetLink holds the new password.
                Assert.Equal("s3cret", Find<NetLinkObject>(n).HttpPassword);

                // another station changes the board's password, so the board refuses the editor's next change
                using (var other = new TorrinorService(new Uri(h.Url + "getxml.cgi"), "admin", "s3cret", 80, false))
                    Assert.Equal(1, other.UpdatePassword("<NL4User xmlns=\"urn:psialliance-org\"><userName>admin</userName><password>other</password></NL4User>").statusCode);
                // Only messages shown after this point are searched, so the failure below cannot
                // match an earlier message.
                int shown = Messages.Count;
                change("s3cret", "n3w");
                // Messages is locked while being read, since other code may add to it during the
                // wait.
                Assert.True(EditorHarness.Until(() => { lock (Messages) return Messages.Skip(shown).Any(m => m.StartsWith("Netlink update command: Send action failed")); }), string.Join("; ", Messages));
                // The refused change leaves the stored password at "s3cret", and the board keeps
                // "other".
                Assert.Equal("s3cret", Find<NetLinkObject>(n).HttpPassword);
                Assert.Equal("other", h.Board.Password);
            }
        }
    }
}
