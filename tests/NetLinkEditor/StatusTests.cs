/*
 * Saves a NetLink on a board with M8 board 2 and SD4 board 3, reopens it in the editor and checks
 * the status grids. It then shows that a fault written to the store from outside the editor
 * recolours the status fields while the editor stays open.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using Xunit;
using static Tests.Client.ClientHarness;

namespace Tests.NetLinkEditor
{
    [Collection("Client")]
    public class StatusTests
    {
        [Fact]
        public void Status_tab_lists_the_children_and_a_fault_the_server_sets_colours_the_status_live()
        {
            using (var h = new EditorHarness("--m8", "2", "--sd4", "3", "--sd16", ""))
            {
                NetLinkObject n = h.ConnectAndSave();
                h.Open(n);
                // The grid is shown before counting so its rows are read as the open editor
                // displays them.
                h.Show(Field<Control>(h.Editor, "dataGridView3"));
                // Eight rows match the eight outputs of the M8 board; four in the second grid
                // match the outputs of the SD4 board.
                Assert.Equal(8, Field<DataGridView>(h.Editor, "dataGridView3").Rows.Count);
                Assert.Equal(4, Field<DataGridView>(h.Editor, "dataGridView2").Rows.Count);

                // A fresh copy is read, changed and persisted apart from the editor, which learns
                // of it only through change notifications, so Until polls for the yellow colour.
                NetLinkObject changed = Find<NetLinkObject>(n);
                changed.System_Fault_Status = SystemFaultStatusType.Yes;
                Persist(changed);
                Assert.True(EditorHarness.Until(() => Field<Control>(h.Editor, "SiteIdTxt").BackColor == Color.Yellow));
                Assert.Equal(Color.Yellow, Field<Control>(h.Editor, "systemFaultStatTxt").BackColor);
            }
        }
    }
}
