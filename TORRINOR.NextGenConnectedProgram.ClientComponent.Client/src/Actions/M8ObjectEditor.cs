/*
 * Shows a labelled selection control for choosing an M8Object, and keeps the chosen key and
 * display name in TorrinorOutputKey and TorrinorOutputName for the owning action to read. The
 * constructor seeds both from its arguments, and after that the control's value-changed handler
 * replaces them each time the user picks another object.
 */
using SoftwareHouse.CrossFire.Common.Shared;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;
using TORRINOR.NextGenConnectedProgram.Common.Objects;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Actions
{
    /// <summary>
    /// Action editor that picks the M8 board an M8 outputs action targets.
    /// </summary>
    public class M8ObjectEditor : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private SelectionControl m8ObjectSelection;

        /// <summary>
        /// Holds the constructor argument until the user picks an object. After that it holds
        /// whatever the selection control reports, which is null if that value is not an ObjectKey.
        /// </summary>
        public ObjectKey TorrinorOutputKey { get; set; }

        public string TorrinorOutputName
        {
            get;
            set;
        }
        public M8ObjectEditor(string Name, ObjectKey objectKey)
        {
            InitializeComponent();
            m8ObjectSelection.Value = new ObjectKey(typeof(M8Object), 0);
            TorrinorOutputName = Name;
            // These are assigned after the selection control's value is set, so the arguments win
            // over anything its change handler may have written.
            TorrinorOutputKey = objectKey;
            m8ObjectSelection.Text = TorrinorOutputName;
            
        }

        private void m8ObjectSelection_OnValueChanged()
        {
            TorrinorOutputKey = m8ObjectSelection.Value as ObjectKey;
            M8Object dev = ClientServerConnection.Instance.FindObject(TorrinorOutputKey) as M8Object;
            // If the key finds no M8Object, the key is still stored, but the name and the shown
            // text keep their last value.
            if (dev != null)
            {
                m8ObjectSelection.Text = dev.Name;
                TorrinorOutputName = dev.Name;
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
            this.m8ObjectSelection = new SelectionControl();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(209, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "M8:";
            // 
            // m8ObjectSelection
            // 
            this.m8ObjectSelection.ClientComp = null;
            this.m8ObjectSelection.DisableNewOption = false;
            this.m8ObjectSelection.EnableGroupToolbar = true;
            this.m8ObjectSelection.GlobalOnlyOverride = false;
            this.m8ObjectSelection.GroupsEnabled = false;
            this.m8ObjectSelection.GroupWhereClause = null;
            this.m8ObjectSelection.Location = new System.Drawing.Point(299, 50);
            this.m8ObjectSelection.Name = "m8ObjectSelection";
            this.m8ObjectSelection.ObjectCountThreshold = 2500;
            this.m8ObjectSelection.ObjectsEnabled = true;
            this.m8ObjectSelection.ReadOnly = false;
            this.m8ObjectSelection.SelectionColumns = null;
            this.m8ObjectSelection.Size = new System.Drawing.Size(212, 23);
            this.m8ObjectSelection.TabIndex = 2;
            this.m8ObjectSelection.ValidPropertyList = new string[0];
            this.m8ObjectSelection.OnValueChanged += new SelectionControl.ValueChangedDelegate(this.m8ObjectSelection_OnValueChanged);
            // 
            // M8ObjectEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.m8ObjectSelection);
            this.Name = "M8ObjectEditor";
            this.Size = new System.Drawing.Size(705, 127);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
