/*
 * Drives a full save of a new NetLink through the editor against a board set up with M8 board 1,
 * SD4 board 1 and SD16 board 10, then checks both the store and the board. The store must hold the
 * object tree the editor builds from what Connect read. The board must later receive the edited
 * settings, which arrive in the background after Save returns.
 */
using System;
using System.IO;
using System.Linq;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using Xunit;
using static Tests.Client.ClientHarness;

namespace Tests.NetLinkEditor
{
    [Collection("Client")]
    public class SaveTests
    {
        /// <summary>
        /// Counts the stored objects of type T whose ParentID is the given id, e.g. the two power
        /// supplies under the NetLink.
        /// </summary>
        private static int Count<T>(object parentId) => ((DataServiceCollection)Store.FindCollection(typeof(T), "ParentID=?", parentId)).Count;

        [Fact]
        public void Save_of_a_new_NetLink_persists_it_and_the_boards_children_and_pushes_the_settings()
        {
            using (var h = new EditorHarness("--site", "SITE-S", "--m8", "1", "--sd4", "1", "--sd16", "10"))
            {
                h.Open();
                h.Fill("hostUriTxt", h.Url);
                h.Fill("ipAddressTxt", "127.0.0.1");
                h.Click("connectBtn");
                Assert.True(Shown("Device connection established successfully."), string.Join("; ", Messages));
                h.Fill("ntpServer2", "127.0.0.9");
                h.Fill("Address2", "second@example.com");
                // Both counters are sampled first: Saving must rise by exactly one, and Completed
                // shows when the background push has finished.
                int saving = EditorHarness.Saving(), done = EditorHarness.Completed();
                // The status label text is the failure message, so a refused save reports why.
                Assert.True(h.Form.Save(), h.Form.Controls.Find("statusLabel", true)[0].Text);
                Assert.Equal(saving + 1, EditorHarness.Saving());

                var n = (NetLinkObject)Store.FindObject(typeof(NetLinkObject), "HttpUrl=?", h.Url);
                Assert.NotNull(n);
                Assert.Equal(2, Count<PowerSupplyObject>(n.ObjectID));
                Assert.Equal(2, Count<NacObject>(n.ObjectID));
                var m8 = (M8Object)Store.FindObject(typeof(M8Object), "ParentID=?", n.ObjectID);
                Assert.Equal(8, Count<TORRINORObject>(m8.ObjectID));
                Assert.Equal("Maglock", ((M8Settings)Store.FindObject(typeof(M8Settings), "ParentID=?", m8.ObjectID)).OutputLoadTypeZone3);
                // An SD board's ExternalObjectID is its type followed by its number, so "--sd4 1"
                // gives "SD41" and "--sd16 10" gives "SD1610".
                var sd4 = (SDObject)Store.FindObject(typeof(SDObject), "ParentID=? AND ExternalObjectID=?", n.ObjectID, "SD41");
                var sd16 = (SDObject)Store.FindObject(typeof(SDObject), "ParentID=? AND ExternalObjectID=?", n.ObjectID, "SD1610");
                // The SD4 board holds 4 LSPSD outputs and the SD16 board 16, each stored under its
                // SD object.
                Assert.Equal(4, Count<LSPSDObject>(sd4.ObjectID));
                Assert.Equal(16, Count<LSPSDObject>(sd16.ObjectID));
                Assert.NotNull(Store.FindObject(typeof(SDSettings), "ParentID=?", sd16.ObjectID));
                var settings = (NetLinkSettings)Store.FindObject(typeof(NetLinkSettings), "ParentID=?", n.ObjectID);
                Assert.Equal("127.0.0.9", settings.NTPSettingsNtp2IpAddress);

                // The push runs after Save returns, so the board documents are only read once
                // Completed has risen past the earlier value.
                Assert.True(EditorHarness.Until(() => EditorHarness.Completed() > done), "the push did not finish");
                Assert.Equal("127.0.0.9", h.Board.Documents["NTPServerList"].Element("NTPServer2").Element("ipAddress").Value);
                Assert.Equal("second@example.com", h.Board.Documents["EmailSetting"].Descendants("SecondaryAddresses").Single().Value);
                Assert.Equal("Door relay", h.Board.Documents["NL4NetworkModuleSetting"].Element("Control1").Value);
                Assert.Equal("SITE-S", h.Board.Unit.Element("Site_ID").Value);
            }
        }
    }
}
