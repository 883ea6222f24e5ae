/*
 * Lets an EnableOutputAction be configured by choosing an output. The constructor stamps the
 * action with this class's full type name. Reading Details or Editor builds one
 * TORRINORObjectEditor on first use, seeded with the action's stored output name and key. Saving
 * then copies the editor's name and key back into the action.
 */
namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Actions
{
    using global::TORRINOR.NextGenConnectedProgram.Common.Objects;
    using SoftwareHouse.CrossFire.Common.Interfaces;
    using System.Windows.Forms;

    public class EnableOutputActionConfiguration : IActionConfiguration
    {
        // variables
        private EnableOutputAction action = new EnableOutputAction();
        /// <summary>
        /// Created once, on the first read of Details or Editor, and then reused, so replacing
        /// ActionObject later does not reseed it.
        /// </summary>
        private TORRINORObjectEditor actionEditor;

        // Initialize all variables
        public EnableOutputActionConfiguration()
        {
            this.action.ConfigurationType = typeof(EnableOutputActionConfiguration).FullName;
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
                // A value that is not an EnableOutputAction, including null, sets the field to
                // null.
                this.action = value as EnableOutputAction;
            }
        }

        // Details
        public string Details
        {
            get
            {
                if (this.actionEditor == null)
                {
                    this.actionEditor = new TORRINORObjectEditor(this.action.TorrinorOutputName, this.action.TorrinorOutputObjectKey);
                }

                // The name is taken from the editor, so an output picked but not yet saved is
                // already reported.
                return actionEditor.TorrinorOutputName;
            }
        }

        // Editor
        public Control Editor
        {
            get
            {
                if (this.actionEditor == null)
                {
                    this.actionEditor = new TORRINORObjectEditor(this.action.TorrinorOutputName, this.action.TorrinorOutputObjectKey);
                }

                return this.actionEditor;
            }
        }

        // Save changes
        public bool Saving()
        {
            if (this.actionEditor != null)
            {
                this.action.TorrinorOutputName = this.actionEditor.TorrinorOutputName;
                // The editor's key property is TorrinorOutputKey, while the action stores the key
                // as TorrinorOutputObjectKey.
                this.action.TorrinorOutputObjectKey = this.actionEditor.TorrinorOutputKey;
            }

            // Success is reported in every case, because nothing here rejects the chosen output.
            return true;
        }
    }
}
