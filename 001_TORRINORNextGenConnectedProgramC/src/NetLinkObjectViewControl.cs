using TORLEVO.Enterprise.Common.Services;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Helpers;
using System.Windows.Forms;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Common.Interfaces.ClientComponents;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.Core;
using System.Linq;
using System.Collections.Generic;
using SoftwareHouse.CrossFire.Common.Core;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    public partial class NetLinkObjectViewControl : UserControl, IClientComponentControlBuilder, ISupportedCommonTabs
    {
        private void UpdatePopulatedStatusData()
        {
            // Nothing is refreshed for a missing or deleted device.
            if (_dataObject != null && _dataObject.State!= ObjectState.Deleted)
            {
                DataServiceCollection dataCollection = TORRINORClientServerConnectionManager.FindCollection<PowerSupplyObject>(applicationServer, "ParentID=?", _dataObject.ObjectID);
                // If there is no local supply list, only this step is skipped. The unit refresh
                // below still runs.
                if (dataCollection != null && powerSupplyCollection != null)
                {

                    List<PowerSupplyObject> psCollection = dataCollection.Cast<PowerSupplyObject>()?.ToList();

                    if (psCollection != null)
                    {
                        psCollection.ToList().ForEach(p => {
                            // Only supply entries already in the local list are refreshed, matched
                            // by ObjectID, taking the first match. Server entries missing locally
                            // are ignored, and nothing is ever added or removed here.
                            var psObject = powerSupplyCollection.FirstOrDefault(ps => { return ps.ObjectID == p.ObjectID; });
                            if (psObject != null)
                            {
                                psObject.Name = p.Name;
                                psObject.System_Fault_Status = p.System_Fault_Status;
                            }
                        });

                        // Edits above change items in place. Resetting with false tells bound
                        // controls to reread every item while keeping the same property layout.
                        psObjectBindingSource.ResetBindings(false);
                    }
                }
                

                dataCollection = TORRINORClientServerConnectionManager.FindCollection<M8Object>(applicationServer, "ParentID=?", _dataObject.ObjectID);
                if (dataCollection != null)
                {

                    List<M8Object> m8Collection = dataCollection.Cast<M8Object>()?.ToList();

                    if (m8Collection != null && torrinorObjectCollection != null)
                    {
                        m8Collection.ToList().ForEach(m8 => {
                            // This makes one server query per child board, so the refresh costs
                            // grow with the board count.
                            var torrinorChildrenCollection = TORRINORClientServerConnectionManager.FindCollection<TORRINORObject>(applicationServer, "ParentID=?", m8.ObjectID);
                            if (torrinorChildrenCollection != null)
                            {
                                var torrinorChildren = (torrinorChildrenCollection.Cast<TORRINORObject>() ?? Enumerable.Empty<TORRINORObject>())?.ToList();

                                if (torrinorChildren != null)
                                {
                                    torrinorChildren.ForEach(torrinor => {
                                        // Only units already in the local list are refreshed,
                                        // matched by ObjectID. Units under every board go into
                                        // this one flat list.
                                        var torrinorObject = torrinorObjectCollection.FirstOrDefault(l => { return l.ObjectID == torrinor.ObjectID; });
                                        if (torrinorObject != null)
                                        {
                                            torrinorObject.Name = torrinor.Name;
                                            torrinorObject.ZoneStatus = torrinor.ZoneStatus;
                                        }
                                    });
                                }
                            }

                        });

                        torrinorObjectBindingSource.ResetBindings(false);
                    }
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
