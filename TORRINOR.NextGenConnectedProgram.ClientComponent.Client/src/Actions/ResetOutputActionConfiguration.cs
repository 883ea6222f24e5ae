/*
 * Connects a ResetOutputAction to a TORRINORObjectEditor that is built lazily from the action's
 * TorrinorOutputName and TorrinorOutputObjectKey. Saving writes the selected output name and key
 * back into the action.
 */
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using SoftwareHouse.CrossFire.Common.Interfaces;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Actions
{
    public class ResetOutputActionConfiguration : IActionConfiguration
    {
        /// <summary>
        /// Shared by Details and Editor and created only once, from whatever the action holds at
        /// that moment.
        /// </summary>
        private TORRINORObjectEditor actionEditor = null;
        ResetOutputAction action = new ResetOutputAction();

        public ResetOutputActionConfiguration()
        {
            // Sets ConfigurationType to this class's full name, then exposes the action through
            // ActionObject.
            action.ConfigurationType = typeof(ResetOutputActionConfiguration).FullName;
            ActionObject = action;
        }

        public IActionExecutor ActionObject 
        { 
            get { return action; }
            // An object of any other type stores null.
            set { action = value as ResetOutputAction; }
        }
        
        public string Details 
        { 
            get { 
                if (actionEditor == null)
                    actionEditor = new TORRINORObjectEditor(action.TorrinorOutputName, action.TorrinorOutputObjectKey);
                return actionEditor.TorrinorOutputName;
            } 
        }
        
        public System.Windows.Forms.Control Editor 
        { 
            get 
            {           
                if (actionEditor == null)
                    actionEditor = new TORRINORObjectEditor(action.TorrinorOutputName, action.TorrinorOutputObjectKey); 
                return actionEditor; 
            } 
        }
        
        public bool Saving()
        {
	        // The editor's TorrinorOutputKey is copied into the action's TorrinorOutputObjectKey
	        // only when an editor exists; the method always returns true.
	        if (actionEditor != null)
            {
                action.TorrinorOutputName = actionEditor.TorrinorOutputName;
                action.TorrinorOutputObjectKey = actionEditor.TorrinorOutputKey;
            }

	        return true;
        }
    }
}
