/*
 * Refreshes the names and status values shown in the control's grids from the application server.
 * It finds the power supply, M8 and SD objects whose ParentID is the edited NetLink object, then
 * copies fresh values onto matching items in the local collections, matched by ObjectID. For M8
 * and SD objects it goes one level deeper and reads their own children. Binding format handlers
 * turn stored integer statuses into enum names for display, the unit click handlers set flags, and
 * Dispose releases the designer components.
 */
using TORLEVO.Enterprise.Common.Services;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Helpers;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    /// <summary>
    /// Implements the component control associated with a NetLink object, which is displayed by Configuration Client when a NetLink object is selected in the view pane so that its properties can be viewed and edited.
    /// </summary>
    public partial class NetLinkObjectEditControl : UserControl, IClientComponentControlBuilder, IClientComponentControlEvents, ISupportedCommonTabs
    {
        /// <summary>
        /// Only items already in the local collections are updated: server objects with no matching
        /// ObjectID are not added, and local items missing on the server are left as they are. If a
        /// local collection is null, its section is skipped.
        /// </summary>
        private void UpdatePopulatedStatusData()
        {

            // A null or deleted data object has no server children to query, so nothing is
            // refreshed.
            if (_dataObject != null && _dataObject.State != ObjectState.Deleted)
            {
                // The "?" placeholder in the filter is filled from the object array, so this
                // returns direct children of the NetLink object.
                var poweSupplyobjectCollection = TORRINORClientServerConnectionManager.FindCollection<PowerSupplyObject>(applicationServer, "ParentID=?", new object[] { _dataObject.ObjectID });

                if (poweSupplyobjectCollection != null)
                {
                    // If the local list has not been built yet, the fetched power supplies are
                    // discarded.
                    if (powerSupplyCollection != null)
                    {
                        List<PowerSupplyObject> powersupplylist = poweSupplyobjectCollection?.Cast<PowerSupplyObject>().ToList();
                        powersupplylist?.ToList().ForEach(p =>
                        {
                            // FirstOrDefault means that if two local items share an ObjectID, only
                            // the first is updated.
                            var powerSupply = this.powerSupplyCollection.FirstOrDefault(ps => ps.ObjectID == p.ObjectID);
                            if (powerSupply != null)
                            {
                                powerSupply.Name = p.Name;
                                powerSupply.System_Fault_Status = p.System_Fault_Status;
                            }
                        });
                        // ResetBindings(false) makes the bound grid reread every item's values;
                        // false signals that only values changed, not the list's schema.
                        psObjectBindingSource.ResetBindings(false);
                    }
                }

                // TORRINOR items are grandchildren (NetLink, then M8, then TORRINOR), so they take
                // one query for the M8 list plus one per M8.
                var M8Objectcollection = TORRINORClientServerConnectionManager.FindCollection<M8Object>(applicationServer, "ParentID=?", new object[] { _dataObject.ObjectID });
                if (M8Objectcollection != null)
                {
                    List<M8Object> m8list = M8Objectcollection?.Cast<M8Object>().ToList();
                    if (m8list != null)
                    {
                        if (torrinorObjectCollection != null)
                        {
                            m8list.ToList().ForEach(m8 =>
                            {
                                // Each M8 costs its own server round trip, so three M8 objects
                                // mean three extra queries.
                                var lspobjectcollection = TORRINORClientServerConnectionManager.FindCollection<TORRINORObject>(applicationServer, "ParentID=?", new object[] { m8.ObjectID });

                                if (lspobjectcollection != null)
                                {
                                    lspobjectcollection?.Cast<TORRINORObject>().ToList().ForEach(torrinor =>
                                    {
                                        var torrinorItem = this.torrinorObjectCollection.FirstOrDefault(l => l.ObjectID == torrinor.ObjectID);
                                        if (torrinorItem != null)
                                        {
                                            torrinorItem.Name = torrinor.Name;
                                            torrinorItem.ZoneStatus = torrinor.ZoneStatus;
                                        }
                                    });
                                }
                            });
                            // The binding is reset once, after all M8 children are merged, rather
                            // than once per M8.
                            torrinorObjectBindingSource.ResetBindings(false);
                        }
                    }
                    
                }

                // The same two-level pattern feeds torrinorSDObjectCollection, going from SD
                // objects to their LSPSD children.
                var StandByObjectCollection = TORRINORClientServerConnectionManager.FindCollection<SDObject>(applicationServer, "ParentID=?", new object[] { _dataObject.ObjectID });
                if (StandByObjectCollection != null)
                {
                    List<SDObject> sdobjectlist = StandByObjectCollection?.Cast<SDObject>().ToList();
                    if (sdobjectlist != null)
                    {
                        if (torrinorSDObjectCollection != null)
                        {
                            sdobjectlist.ToList().ForEach(sd =>
                            {
                                var lspsdobjectcollection = TORRINORClientServerConnectionManager.FindCollection<LSPSDObject>(applicationServer, "ParentID=?", new object[] { sd.ObjectID });

                                if (lspsdobjectcollection != null)
                                {
                                    lspsdobjectcollection?.Cast<LSPSDObject>().ToList().ForEach(torrinor =>
                                    {
                                        var torrinorItem = this.torrinorSDObjectCollection.FirstOrDefault(l => l.ObjectID == torrinor.ObjectID);
                                        if (torrinorItem != null)
                                        {
                                            torrinorItem.Name = torrinor.Name;
                                            torrinorItem.ZoneStatus = torrinor.ZoneStatus;
                                        }
                                    });
                                }
                            });
                            torrinorSDObjectBindingSource.ResetBindings(false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Expects e.Value to be a boxed int. Enum ToString returns the member name, or the number
        /// as text when no member has that value, so 7 with no matching member displays as "7".
        /// </summary>
        private void SystemFaultBinding_Format(object sender, ConvertEventArgs e)
        {
            int status = (int)e.Value;
            e.Value = ((SystemFaultStatusType)status).ToString();
        }

        /// <summary>
        /// Uses the same int-to-enum-name conversion as the system fault column, but for connection
        /// status.
        /// </summary>
        private void Bind_Format(object sender, ConvertEventArgs e)
        {
            int status = (int)e.Value;
            e.Value = ((ConnectionStatusType)status).ToString();
        }

        private void Fahrenheit_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void Celsius_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The flag stays true once set, because no code here clears it.
        /// </summary>
        private void Fahrenheit_Click(object sender, EventArgs e)
        {
            isFahrenheitClicked = true;
        }
        private void Celsius_Click(object sender, EventArgs e)
        {
            isCelsiusClicked = true;
        }

        private void ADC1ReadingTxt_TextChanged(object sender, EventArgs e)
        {

        }

        private void onlineStattxt_TextChanged(object sender, EventArgs e)
        {

        }

        private void Sense1LowerLimit_Validating(object sender, CancelEventArgs e)
        {
            
        }

        private void systemFaultStatTxt_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>Releases the unmanaged resources used by the <see cref="T:System.Windows.Forms.UserControl" />, and optionally releases the managed resources.</summary>
        /// <param name="disposing"><see langword="true" /> to release both managed and unmanaged resources; <see langword="false" /> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // components is the designer's container, and it stays null when the designer added no
            // components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs whether or not disposing is true, so UserControl still releases
            // its own window handle and child controls.
            base.Dispose(disposing);
        }
    }
}
