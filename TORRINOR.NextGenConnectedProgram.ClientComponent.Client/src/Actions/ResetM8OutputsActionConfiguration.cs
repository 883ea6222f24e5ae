/*
 * Wraps a ResetM8OutputsAction and an M8ObjectEditor that is created on demand from the action's
 * M8Name and M8ObjectKey. Saving stores the editor's output name and key in the action.
 */
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using SoftwareHouse.CrossFire.Common.Interfaces;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Actions
{
    public class ResetM8OutputsActionConfiguration : IActionConfiguration
    {
        /// <summary>
        /// Lazily built by Details or Editor and reused, so Details reflects edits made before
        /// Saving.
        /// </summary>
        private M8ObjectEditor actionEditor = null;
        ResetM8OutputsAction action = new ResetM8OutputsAction();

        public ResetM8OutputsActionConfiguration()
        {
            // The action records this class's full type name as its ConfigurationType.
            action.ConfigurationType = typeof(ResetM8OutputsActionConfiguration).FullName;
            ActionObject = action;
        }

        public IActionExecutor ActionObject 
        { 
            get { return action; }
            // A value that is not a ResetM8OutputsAction leaves the field null.
            set { action = value as ResetM8OutputsAction; }
        }
        
        public string Details 
        { 
            get { 
                if (actionEditor == null)
                    actionEditor = new M8ObjectEditor(action.M8Name, action.M8ObjectKey);
                return actionEditor.TorrinorOutputName;
            } 
        }
        
        public System.Windows.Forms.Control Editor 
        { 
            get 
            {           
                if (actionEditor == null)
                    actionEditor = new M8ObjectEditor(action.M8Name, action.M8ObjectKey); 
                return actionEditor; 
            } 
        }
        
        public bool Saving()
        {
	        // With no editor, the stored M8 name and key are kept; the method returns true
	        // regardless.
	        if (actionEditor != null)
            {
                action.M8Name = actionEditor.TorrinorOutputName;
                action.M8ObjectKey = actionEditor.TorrinorOutputKey;
            }

	        return true;
        }
    }
}
