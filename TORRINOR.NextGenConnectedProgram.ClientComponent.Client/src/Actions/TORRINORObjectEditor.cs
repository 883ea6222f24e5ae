/*
 * Lets a user pick a TORRINORObject, labelled as an output, and exposes the chosen key and name as
 * two public properties. The constructor builds a label and a selection picker and records the
 * caller's values. Later picks reach the change handler, which reads the picker value and resolves
 * its name through the shared client-server connection. The layout matches the power supply
 * editor, and GroupWhereClause is also cleared.
 */
using SoftwareHouse.CrossFire.Common.Shared;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;
using TORRINOR.NextGenConnectedProgram.Common.Objects;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Actions
{
    public class TORRINORObjectEditor : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private SelectionControl torrinorObjectSelection;

        /// <summary>
        /// Holds the caller's key until the first change event, which may overwrite it with null.
        /// </summary>
        public ObjectKey TorrinorOutputKey { get; set; }

        public string TorrinorOutputName
        {
            get;
            set;
        }
        public TORRINORObjectEditor(string Name, ObjectKey objectKey)
        {
            // Text is set after the key and name are stored, so the picker shows the caller's
            // name, not a lookup of objectKey.
            InitializeComponent();
            // The picker gets a TORRINORObject key with id 0 rather than objectKey, so the
            // caller's key lives only in TorrinorOutputKey.
            torrinorObjectSelection.Value = new ObjectKey(typeof(TORRINORObject), 0);
            TorrinorOutputName = Name;
            TorrinorOutputKey = objectKey;
            torrinorObjectSelection.Text = TorrinorOutputName;
            
        }

        /// <summary>
        /// Handler for torrinorObjectSelection. The key always takes the picker's value, null if it
        /// is no ObjectKey. The name updates only when a TORRINORObject is found.
        /// </summary>
        private void torrinorObjectSelection_OnValueChanged()
        {
            TorrinorOutputKey = torrinorObjectSelection.Value as ObjectKey;
            TORRINORObject dev = ClientServerConnection.Instance.FindObject(TorrinorOutputKey) as TORRINORObject;
            if (dev != null)
            {
                torrinorObjectSelection.Text = dev.Name;
                TorrinorOutputName = dev.Name;
            }
        }

        /// <summary>
        /// Disposes components only when disposing is true and the container exists, then lets the
        /// base class release the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The change handler is attached before the constructor assigns Value, so that assignment
        /// may fire it before the caller's name and key are stored.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.torrinorObjectSelection = new SelectionControl();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(209, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "M8 Output:";
            // 
            // torrinorObjectSelection
            // 
            this.torrinorObjectSelection.ClientComp = null;
            this.torrinorObjectSelection.DisableNewOption = false;
            this.torrinorObjectSelection.EnableGroupToolbar = true;
            this.torrinorObjectSelection.GlobalOnlyOverride = false;
            this.torrinorObjectSelection.GroupsEnabled = false;
            this.torrinorObjectSelection.GroupWhereClause = null;
            this.torrinorObjectSelection.Location = new System.Drawing.Point(299, 50);
            this.torrinorObjectSelection.Name = "torrinorObjectSelection";
            this.torrinorObjectSelection.ObjectCountThreshold = 2500;
            this.torrinorObjectSelection.ObjectsEnabled = true;
            this.torrinorObjectSelection.ReadOnly = false;
            this.torrinorObjectSelection.SelectionColumns = null;
            this.torrinorObjectSelection.Size = new System.Drawing.Size(212, 23);
            this.torrinorObjectSelection.TabIndex = 2;
            this.torrinorObjectSelection.ValidPropertyList = new string[0];
            this.torrinorObjectSelection.OnValueChanged += new SelectionControl.ValueChangedDelegate(this.torrinorObjectSelection_OnValueChanged);
            // 
            // TORRINORObjectEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.torrinorObjectSelection);
            this.Name = "TORRINORObjectEditor";
            this.Size = new System.Drawing.Size(705, 127);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
