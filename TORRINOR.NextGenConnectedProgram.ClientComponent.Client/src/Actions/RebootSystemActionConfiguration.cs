/*
 * Configures a RebootSystemAction through a NetLinkEditor that is seeded lazily from the action's
 * NetLinkName and NetLinkObjectKey. Saving copies the editor's link name and key back into the
 * action.
 */
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using SoftwareHouse.CrossFire.Common.Interfaces;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Actions
{
    public class RebootSystemActionConfiguration : IActionConfiguration
    {
        /// <summary>
        /// One editor serves both Details and Editor and is never recreated once built.
        /// </summary>
        private NetLinkEditor actionEditor = null;
        RebootSystemAction action = new RebootSystemAction();

        public RebootSystemActionConfiguration()
        {
            // Marks the action with this class's full type name before handing it out through
            // ActionObject.
            action.ConfigurationType = typeof(RebootSystemActionConfiguration).FullName;
            ActionObject = action;
        }

        public IActionExecutor ActionObject 
        { 
            get { return action; }
            // Assigning an object of another type sets the field to null.
            set { action = value as RebootSystemAction; }
        }
        
        public string Details 
        { 
            get { 
                if (actionEditor == null)
                    actionEditor = new NetLinkEditor(action.NetLinkName, action.NetLinkObjectKey);
                return actionEditor.NetLinkName;
            } 
        }
        
        public System.Windows.Forms.Control Editor 
        { 
            get 
            {           
                if (actionEditor == null)
                    actionEditor = new NetLinkEditor(action.NetLinkName, action.NetLinkObjectKey); 
                return actionEditor; 
            } 
        }
        
        public bool Saving()
        {
	        // The action's NetLinkName and NetLinkObjectKey change only if the editor was created;
	        // the method returns true in every case.
	        if (actionEditor != null)
            {
                action.NetLinkName = actionEditor.NetLinkName;
                action.NetLinkObjectKey = actionEditor.NetLinkObjectKey;
            }

	        return true;
        }
    }
}
