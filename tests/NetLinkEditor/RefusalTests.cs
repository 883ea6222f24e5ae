/*
 * Checks two ways the NetLink editor refuses input without persisting anything: a URL without a
 * scheme fails when Connect is clicked, and a malformed IP address passes Connect but fails at
 * Save. Cancel is also shown to leave the store without the object.
 */
using System.Linq;
using System.Windows.Forms;
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using Xunit;
using static Tests.Client.ClientHarness;

namespace Tests.NetLinkEditor
{
    [Collection("Client")]
    public class RefusalTests
    {
        /// <summary>
        /// Reads the error-provider text that the editor set on the field with the given name, so a
        /// test can compare it with the expected message.
        /// </summary>
        private static string Error(EditorHarness h, string field) =>
            ((SoftwareHouse.CrossFire.Client.Core.IClientComponentControlBuilder)h.Editor).ComponentErrorProvider.GetError(Field<Control>(h.Editor, field));

        /// <summary>
        /// Loads a message by key from the resource table in the editor's assembly, so the expected
        /// text is not copied into the test.
        /// </summary>
        private static string Resource(string key) => new System.Resources.ResourceManager(
            "TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Properties.Resources", typeof(NetLinkObjectEditControl).Assembly).GetString(key);

        [Fact]
        public void A_malformed_URL_is_refused_at_Connect_and_a_malformed_IP_address_at_Save_with_its_message()
        {
            using (var h = new EditorHarness())
            {
                h.Open();
                h.Fill("hostUriTxt", "127.0.0.1/netlink");
                h.Click("connectBtn");
                Assert.True(Shown("Invalid URI"), string.Join("; ", Messages));
                Assert.Equal("Connect", h.Text("connectBtn"));

                // Saving() is read before Save so the later equality proves no save began.
                int saving = EditorHarness.Saving();
                h.Fill("hostUriTxt", h.Url);
                // "300.1.2" has three parts and 300 exceeds 255; Connect still succeeds because
                // the address is only checked at Save.
                h.Fill("ipAddressTxt", "300.1.2");
                h.Click("connectBtn");
                Assert.True(Shown("Device connection established successfully."));
                Assert.False(h.Form.Save());
                Assert.Equal(Resource("IncorrectIpAddressFormat"), Error(h, "ipAddressTxt"));
                Assert.Equal(saving, EditorHarness.Saving());
                Assert.Null(Store.FindObject(typeof(NetLinkObject), "HttpUrl=?", h.Url));
            }
        }

        [Fact]
        public void Cancel_closes_the_editor_without_saving()
        {
            using (var h = new EditorHarness())
            {
                h.Open();
                h.Fill("hostUriTxt", h.Url);
                h.Fill("ipAddressTxt", "127.0.0.1");
                // The cancel button sits on the form's tool strip, not in the editor, so it is
                // found by name among all tool-strip items.
                h.Form.Controls.OfType<ToolStrip>().SelectMany(t => t.Items.Cast<ToolStripItem>()).Single(i => i.Name == "cancelToolStripButton").PerformClick();
                Assert.True(h.Form.IsDisposed || !h.Form.Visible);
                Assert.Null(Store.FindObject(typeof(NetLinkObject), "HttpUrl=?", h.Url));
            }
        }
    }
}
