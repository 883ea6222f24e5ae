/*
 * Wraps a CancelBatterTestAction with a PowerSupplyEditor so a power supply can be chosen for it.
 * The editor is built lazily from the action's stored name and key, and Saving writes the editor's
 * choice back into the action.
 */
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using SoftwareHouse.CrossFire.Common.Interfaces;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Actions
{
    public class CancelBatteryTestActionConfiguration : IActionConfiguration
    {
        /// <summary>
        /// Details and Editor share this one instance, created by whichever of them is read first.
        /// </summary>
        private PowerSupplyEditor actionEditor = null;
        CancelBatterTestAction action = new CancelBatterTestAction();

        public CancelBatteryTestActionConfiguration()
        {
            // Stamps this class's full type name on the action before exposing it through
            // ActionObject.
            action.ConfigurationType = typeof(CancelBatteryTestActionConfiguration).FullName;
            ActionObject = action;
        }

        public IActionExecutor ActionObject 
        { 
            get { return action; }
            // A value of any other type leaves the field null, and an editor that already exists
            // is not rebuilt.
            set { action = value as CancelBatterTestAction; }
        }
        
        public string Details 
        { 
            get { 
                if (actionEditor == null)
                    actionEditor = new PowerSupplyEditor(action.PowerSupplyName, action.PowerSupplyObjectKey);
                return actionEditor.PowerSupplyName;
            } 
        }
        
        public System.Windows.Forms.Control Editor 
        { 
            get 
            {           
                if (actionEditor == null)    
                    actionEditor = new PowerSupplyEditor(action.PowerSupplyName, action.PowerSupplyObjectKey);
                return actionEditor; 
            } 
        }
        
        public bool Saving()
        {
	        // If no editor was ever created, the action keeps its current name and key; true is
	        // returned either way.
	        if (actionEditor != null)
            {
                action.PowerSupplyName = actionEditor.PowerSupplyName;
                action.PowerSupplyObjectKey = actionEditor.PowerSupplyObjectKey;
            }

	        return true;
        }
    }
}
