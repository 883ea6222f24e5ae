/*
 * Shows a NetLink object in a client component editor. Setting DataObject binds the NetLink and
 * its settings, then builds two grids: the power supplies under the NetLink, and the zone objects
 * under each of its M8 boards. Each time the control becomes visible, UpdatePopulatedStatusData
 * runs the same queries again and copies fresh names and statuses into rows already in the lists,
 * then resets the bindings. It never adds or removes rows. The application server found from the
 * NetLink's partition is shared by every query, so nothing refreshes until DataObject has been set
 * to a NetLink.
 */
using TORLEVO.Enterprise.Common.Services;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects.Helpers;
using System.Windows.Forms;
using SoftwareHouse.CrossFire.Common.DataServiceLayer;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.Core;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using SoftwareHouse.CrossFire.Common.Core;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    public partial class NetLinkObjectViewControl : UserControl, IClientComponentControlBuilder, ISupportedCommonTabs
    {
        /// <summary>
        /// Holds the assigned object cast to INetLinkObject. It stays null when some other type is
        /// assigned, which turns the visibility refresh into a no-op.
        /// </summary>
        private INetLinkObject _dataObject = null;
        /// <summary>
        /// Set in the DataObject setter from the NetLink's PartitionID and reused by every later
        /// query.
        /// </summary>
        private CoreApplicationServer applicationServer;
        /// <summary>
        /// These lists are what the grids show. The refresh changes their items in place, so the
        /// row set is fixed when PopulateStatusData runs.
        /// </summary>
        private BindingList<PowerSupplyObjectEx> powerSupplyCollection;
        private BindingList<TORRINORObjectEx> torrinorObjectCollection;
        /// <summary>
        /// Created once and kept, so each grid keeps the same DataSource object while its list is
        /// replaced.
        /// </summary>
        private BindingSource psObjectBindingSource = new BindingSource();
        private BindingSource torrinorObjectBindingSource = new BindingSource();

        public NetLinkObjectViewControl()
        {
            InitializeComponent();
            // The grids are refreshed from the store each time the view is shown.
            this.VisibleChanged += new System.EventHandler(this.NetLinkObjectViewControl_VisibleChanged);
        }

        #region IClientComponentControlBuilder Members

        public ICommonTab[] CommonTabs
        {
            get
            {
                // Builds a new one-element array holding a new StateImagesPage on every read.
                return new ICommonTab[1]{
                    new StateImagesPage()};
            }
        }

        public TabControl CrossfireControlTabControl
        {
            get
            {
                return tabControl1;
            }
        }

        public string HelpNameSpace
        {
            get
            {
                // An empty help namespace and keyword mean no help topic is given for this view.
                return "";
            }
        }

        public string HelpKeyWord
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Binds the NetLink to the object connector and its saved settings (ParentID = the
        /// NetLink's ObjectID) to the settings connector, and fills the two status grids.
        /// </summary>
        public IDataServiceObject DataObject
        {
            get
            {
                return _dataObject;
            }
            set
            {
                // The connector below still gets the raw value, so it binds even when the cast
                // gives null.
                _dataObject = value as INetLinkObject;
                NetLinkObjectComponentDataConnector.DataSource = value;
                if (_dataObject != null)
                {
                    applicationServer = ApplicationServerClient.Instance.FindResponsibleApplicationServer(_dataObject.PartitionID);
                    // The settings record is found by its ParentID matching this NetLink's
                    // ObjectID.
                    NetLinkSettingsComponentDataConnector.DataSource = TORRINORClientServerConnectionManager.FindObject<NetLinkSettings>(applicationServer, "ParentID=?", new object[] { _dataObject.ObjectID });
                    // Rebuilds both lists from scratch, so rows from a previously assigned NetLink
                    // are dropped.
                    PopulateStatusData();
                }
            }
        }

        public ErrorProvider ComponentErrorProvider
        {
            get
            {
                return NetLinkObjectComponentErrorProvider;
            }
        }

        public HelpProvider ComponentHelpProvider
        {
            get
            {
                return NetLinkObjectComponentHelpProvider;
            }
        }

        public BindingSource ComponentBindingSource
        {
            get
            {
                return NetLinkObjectComponentDataConnector;
            }
        }

        public ToolTip ComponentToolTip
        {
            get
            {
                return NetLinkObjectComponentToolTip;
            }
        }

        public ClientComponentFormBehavior Behavior
        {
            get
            {
                // Returns a new default behavior object on every read.
                return new ClientComponentFormBehavior();
            }
        }

        #endregion

        /// <summary>
        /// Fills the power supply grid and the zone grid from the objects whose ParentID is this
        /// NetLink's ObjectID (zones through their M8 boards, with the board's name).
        /// </summary>
        private void PopulateStatusData()
        {
            powerSupplyCollection = new BindingList<PowerSupplyObjectEx>();
            DataServiceCollection dataCollection = TORRINORClientServerConnectionManager.FindCollection<PowerSupplyObject>(applicationServer, "ParentID=?", new object[] { _dataObject.ObjectID });
            if (dataCollection != null)
            {
                // Copies only ID, Name and fault status into a snapshot row. Later store changes
                // reach the row only through UpdatePopulatedStatusData.
                dataCollection.Cast<PowerSupplyObject>().ToList().ForEach(p => powerSupplyCollection.Add(new PowerSupplyObjectEx() { ObjectID = p.ObjectID, Name = p.Name, System_Fault_Status = p.System_Fault_Status }));
            }
            // With auto-generation off, only the columns defined on the grid are shown, not one
            // per property of the row type.
            dataGridView1.AutoGenerateColumns = false;
            psObjectBindingSource.DataSource = powerSupplyCollection;
            dataGridView1.DataSource = psObjectBindingSource;

            torrinorObjectCollection = new BindingList<TORRINORObjectEx>();
            dataCollection = TORRINORClientServerConnectionManager.FindCollection<M8Object>(applicationServer, "ParentID=?", new object[] { _dataObject.ObjectID });
            if (dataCollection != null)
            {
                // Runs one query per M8 board. For example, 3 boards make 1 + 3 zone-side queries.
                dataCollection.Cast<M8Object>().ToList().ForEach(m8 =>
                {
                    var torrinorChildren = TORRINORClientServerConnectionManager.FindCollection<TORRINORObject>(applicationServer, "ParentID=?", new object[] { m8.ObjectID });
                    if (torrinorChildren != null)
                    {
                        // ControllerName is taken from the parent board here and is not touched by
                        // the later refresh.
                        torrinorChildren.Cast<TORRINORObject>().ToList().ForEach(t => torrinorObjectCollection.Add(new TORRINORObjectEx() { ObjectID = t.ObjectID, Name = t.Name, ZoneStatus = t.ZoneStatus, ControllerName = m8.Name }));
                    }
                });
            }
            dataGridView3.AutoGenerateColumns = false;
            torrinorObjectBindingSource.DataSource = torrinorObjectCollection;
            dataGridView3.DataSource = torrinorObjectBindingSource;
        }

        private void NetLinkObjectViewControl_VisibleChanged(object sender, System.EventArgs e)
        {
            // Refreshes only when the control becomes visible, not when it is hidden.
            if (Visible)
            {
                UpdatePopulatedStatusData();
            }
        }

        /// <summary>
        /// Shows the next service due date as the editor's date picker shows it (the long date).
        /// </summary>
        private void ServiceDueBinding_Format(object sender, ConvertEventArgs e)
        {
            // Assumes the bound value is a DateTime and formats it with the current culture's long
            // date pattern.
            e.Value = ((System.DateTime)e.Value).ToLongDateString();
        }

        private void UpdatePopulatedStatusData()
        {
            // Skips all queries when no NetLink is assigned or the NetLink has been deleted.
            if (_dataObject != null && _dataObject.State!= ObjectState.Deleted)
            {
                DataServiceCollection dataCollection = TORRINORClientServerConnectionManager.FindCollection<PowerSupplyObject>(applicationServer, "ParentID=?", _dataObject.ObjectID);
                // powerSupplyCollection is null until PopulateStatusData has run, and then there
                // is nothing to update.
                if (dataCollection != null && powerSupplyCollection != null)
                {

                    List<PowerSupplyObject> psCollection = dataCollection.Cast<PowerSupplyObject>()?.ToList();

                    if (psCollection != null)
                    {
                        psCollection.ToList().ForEach(p => {
                            // Matches store objects to existing rows by ObjectID with a linear
                            // search. Store objects with no matching row are ignored.
                            var psObject = powerSupplyCollection.FirstOrDefault(ps => { return ps.ObjectID == p.ObjectID; });
                            if (psObject != null)
                            {
                                psObject.Name = p.Name;
                                psObject.System_Fault_Status = p.System_Fault_Status;
                            }
                        });

                        // ResetBindings(false) makes the grid re-read every row after the in-place
                        // edits. False means the columns did not change.
                        psObjectBindingSource.ResetBindings(false);
                    }
                }
                

                // The zone pass runs even when the power supply pass found nothing.
                dataCollection = TORRINORClientServerConnectionManager.FindCollection<M8Object>(applicationServer, "ParentID=?", _dataObject.ObjectID);
                if (dataCollection != null)
                {

                    List<M8Object> m8Collection = dataCollection.Cast<M8Object>()?.ToList();

                    if (m8Collection != null && torrinorObjectCollection != null)
                    {
                        m8Collection.ToList().ForEach(m8 => {
                            // Again one query per board, the same pattern as in
                            // PopulateStatusData.
                            var torrinorChildrenCollection = TORRINORClientServerConnectionManager.FindCollection<TORRINORObject>(applicationServer, "ParentID=?", m8.ObjectID);
                            if (torrinorChildrenCollection != null)
                            {
                                var torrinorChildren = (torrinorChildrenCollection.Cast<TORRINORObject>() ?? Enumerable.Empty<TORRINORObject>())?.ToList();

                                if (torrinorChildren != null)
                                {
                                    torrinorChildren.ForEach(torrinor => {
                                        var torrinorObject = torrinorObjectCollection.FirstOrDefault(l => { return l.ObjectID == torrinor.ObjectID; });
                                        if (torrinorObject != null)
                                        {
                                            torrinorObject.Name = torrinor.Name;
                                            // Only Name and ZoneStatus are refreshed.
                                            // ControllerName keeps the value set when the rows
                                            // were built.
                                            torrinorObject.ZoneStatus = torrinor.ZoneStatus;
                                        }
                                    });
                                }
                            }

                        });

                        // Reset once after all boards are processed, rather than once per board.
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
            // components is the designer's container, and disposing it releases the controls it
            // tracks.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
