/*
 * Opens the NetLink editor, fills in the board URL and address, and presses Connect. It then
 * checks the success message, the site ID read from the board, and that the button now reads
 * Disconnect.
 */
using System;
using System.Linq;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using Xunit;
using static Tests.Client.ClientHarness;

namespace Tests.NetLinkEditor
{
    [Collection("Client")]
    public class ConnectTests
    {
        [Fact]
        public void Connect_reads_the_board_into_the_status_and_settings_tabs()
        {
            // The harness starts the board with site ID "SITE-C", so the editor's SiteIdTxt must
            // show that value.
            using (var h = new EditorHarness("--site", "SITE-C"))
            {
                h.Open();
                h.Fill("hostUriTxt", h.Url);
                h.Fill("ipAddressTxt", "127.0.0.1");
                h.Click("connectBtn");
                // On failure, every message shown is joined into the assertion text.
                Assert.True(Shown("Device connection established successfully."), string.Join("; ", Messages));
                Assert.Equal("SITE-C", h.Text("SiteIdTxt"));
                Assert.Equal("Disconnect", h.Text("connectBtn"));
            }
        }
    }
}
