/*
 * Lets a user choose a power supply and keeps the choice in two public properties, a key and a
 * display name. The constructor lays out a label and a selection picker, then stores the caller's
 * name and key. InitializeComponent wires the picker's change event to the handler. The handler
 * copies the new picker value into the key and looks the object up through the client-server
 * connection to refresh the name. Callers read both properties back after editing.
 */
using SoftwareHouse.CrossFire.Common.Shared;
using SoftwareHouse.CrossFire.Common.Core;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework.ControlLibrary;
using TORRINOR.NextGenConnectedProgram.Common.Objects;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Actions
{
    public class PowerSupplyEditor : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private SelectionControl powerSupplySelection;

        /// <summary>
        /// Set from the constructor argument and replaced on each picker change, so it can hold a
        /// key the picker itself does not show.
        /// </summary>
        public ObjectKey PowerSupplyObjectKey { get; set; }

        public string PowerSupplyName
        {
            get;
            set;
        }
        public PowerSupplyEditor(string Name, ObjectKey objectKey)
        {
            InitializeComponent();
            // The picker gets a power supply key with id 0 rather than objectKey, so the caller's
            // key lives only in PowerSupplyObjectKey and its name is shown as text.
            powerSupplySelection.Value = new ObjectKey(typeof(PowerSupplyObject), 0);
            // Name and key are assigned after Value, so the caller's values stand even if setting
            // Value raises OnValueChanged.
            PowerSupplyName = Name;
            PowerSupplyObjectKey = objectKey;
            powerSupplySelection.Text = PowerSupplyName;
            
        }

        /// <summary>
        /// The key always follows the picker, even to null if Value is no ObjectKey. Name and text
        /// change only when it resolves to a PowerSupplyObject, otherwise they keep the previous
        /// name.
        /// </summary>
        private void powerSupplySelection_OnValueChanged()
        {
            PowerSupplyObjectKey = powerSupplySelection.Value as ObjectKey;
            PowerSupplyObject dev = ClientServerConnection.Instance.FindObject(PowerSupplyObjectKey) as PowerSupplyObject;
            if (dev != null)
            {
                powerSupplySelection.Text = dev.Name;
                PowerSupplyName = dev.Name;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose, and only if the container
            // exists.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The change handler is attached here, before the constructor sets Value, so that first
        /// assignment may already run it.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.powerSupplySelection = new SelectionControl();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(209, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Power Supply:";
            // 
            // powerSupplySelection
            // 
            this.powerSupplySelection.ClientComp = null;
            this.powerSupplySelection.DisableNewOption = false;
            this.powerSupplySelection.EnableGroupToolbar = true;
            this.powerSupplySelection.GlobalOnlyOverride = false;
            this.powerSupplySelection.GroupsEnabled = false;
            this.powerSupplySelection.Location = new System.Drawing.Point(299, 50);
            this.powerSupplySelection.Name = "powerSupplySelection";
            this.powerSupplySelection.ObjectCountThreshold = 2500;
            this.powerSupplySelection.ObjectsEnabled = true;
            this.powerSupplySelection.ReadOnly = false;
            this.powerSupplySelection.SelectionColumns = null;
            this.powerSupplySelection.Size = new System.Drawing.Size(212, 23);
            this.powerSupplySelection.TabIndex = 2;
            this.powerSupplySelection.ValidPropertyList = new string[0];
            this.powerSupplySelection.OnValueChanged += new SelectionControl.ValueChangedDelegate(this.powerSupplySelection_OnValueChanged);
            // 
            // PowerSupplyEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.powerSupplySelection);
            this.Name = "BatteryTestActionEdit";
            this.Size = new System.Drawing.Size(705, 127);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
