/*
 * Offers a labelled selection control for choosing a NetLinkObject, and keeps the chosen key and
 * display name in NetLinkObjectKey and NetLinkName for the owning action to read. The constructor
 * fills both from its arguments, and the control's value-changed handler overwrites them on each
 * new pick.
 */
using SoftwareHouse.CrossFire.Common.Shared;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;
using TORRINOR.NextGenConnectedProgram.Common.Objects;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Actions
{
    /// <summary>
    /// Action editor that picks the NetLink controller a reboot action targets.
    /// </summary>
    public class NetLinkEditor : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private SelectionControl netLinkSelection;

        /// <summary>
        /// Starts as the constructor argument. After a pick it is whatever the control reports,
        /// which is null when that value is not an ObjectKey.
        /// </summary>
        public ObjectKey NetLinkObjectKey { get; set; }

        public string NetLinkName
        {
            get;
            set;
        }
        public NetLinkEditor(string Name, ObjectKey objectKey)
        {
            InitializeComponent();
            netLinkSelection.Value = new ObjectKey(typeof(NetLinkObject), 0);
            NetLinkName = Name;
            // This runs after the control's value is set, so the caller's key and name override
            // anything the change handler stored.
            NetLinkObjectKey = objectKey;
            netLinkSelection.Text = NetLinkName;
            
        }

        private void netLinkSelection_OnValueChanged()
        {
            NetLinkObjectKey = netLinkSelection.Value as ObjectKey;
            NetLinkObject dev = ClientServerConnection.Instance.FindObject(NetLinkObjectKey) as NetLinkObject;
            // A key that finds no NetLinkObject is still kept, while the name and the shown text
            // stay unchanged.
            if (dev != null)
            {
                netLinkSelection.Text = dev.Name;
                NetLinkName = dev.Name;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.netLinkSelection = new SelectionControl();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(209, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "NetLink:";
            // 
            // netLinkSelection
            // 
            this.netLinkSelection.ClientComp = null;
            this.netLinkSelection.DisableNewOption = false;
            this.netLinkSelection.EnableGroupToolbar = true;
            this.netLinkSelection.GlobalOnlyOverride = false;
            this.netLinkSelection.GroupsEnabled = false;
            this.netLinkSelection.GroupWhereClause = null;
            this.netLinkSelection.Location = new System.Drawing.Point(299, 50);
            this.netLinkSelection.Name = "netLinkSelection";
            this.netLinkSelection.ObjectCountThreshold = 2500;
            this.netLinkSelection.ObjectsEnabled = true;
            this.netLinkSelection.ReadOnly = false;
            this.netLinkSelection.SelectionColumns = null;
            this.netLinkSelection.Size = new System.Drawing.Size(212, 23);
            this.netLinkSelection.TabIndex = 2;
            this.netLinkSelection.ValidPropertyList = new string[0];
            this.netLinkSelection.OnValueChanged += new SelectionControl.ValueChangedDelegate(this.netLinkSelection_OnValueChanged);
            // 
            // NetLinkEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.netLinkSelection);
            this.Name = "NetLinkEditor";
            this.Size = new System.Drawing.Size(705, 127);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
