/*
 * Lets a BatteryTestAction be configured by choosing a power supply. The constructor stamps the
 * action with this class's full type name. Reading Details or Editor builds one PowerSupplyEditor
 * on first use, seeded with the action's stored power supply name and key. Saving then copies the
 * editor's current name and key back into the action.
 */
namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Actions
{
    using global::TORRINOR.NextGenConnectedProgram.Common.Objects;
    using SoftwareHouse.CrossFire.Common.Interfaces;
    using System.Windows.Forms;

    public class BatteryTestActionConfiguration : IActionConfiguration
    {
        // variables
        private BatteryTestAction action = new BatteryTestAction();
        /// <summary>
        /// Created once, on the first read of Details or Editor, and then reused, so replacing
        /// ActionObject later does not reseed it.
        /// </summary>
        private PowerSupplyEditor actionEditor;

        // Initialize all variables
        public BatteryTestActionConfiguration()
        {
            this.action.ConfigurationType = typeof(BatteryTestActionConfiguration).FullName;
            this.ActionObject = this.action;
        }

        // ActionObject
        public SoftwareHouse.CrossFire.Common.Interfaces.IActionExecutor ActionObject
        {
            get
            {
                return this.action;
            }
            set
            {
                // Anything that is not a BatteryTestAction, including null, sets the field to
                // null.
                this.action = value as BatteryTestAction;
            }
        }

        // Details
        public string Details
        {
            get
            {
                if (this.actionEditor == null)
                {
                    this.actionEditor = new PowerSupplyEditor(this.action.PowerSupplyName, this.action.PowerSupplyObjectKey);
                }

                // The name is read from the editor rather than the action, so edits not yet saved
                // already show here.
                return actionEditor.PowerSupplyName;
            }
        }

        // Editor
        public Control Editor
        {
            get
            {
                if (this.actionEditor == null)
                {
                    this.actionEditor = new PowerSupplyEditor(this.action.PowerSupplyName, this.action.PowerSupplyObjectKey);
                }

                return this.actionEditor;
            }
        }

        // Save changes
        public bool Saving()
        {
            // With no editor nothing could have been edited, so the action keeps its values; true
            // is returned either way.
            if (this.actionEditor != null)
            {
                this.action.PowerSupplyName = this.actionEditor.PowerSupplyName;
                this.action.PowerSupplyObjectKey = this.actionEditor.PowerSupplyObjectKey;
            }

            return true;
        }
    }
}
