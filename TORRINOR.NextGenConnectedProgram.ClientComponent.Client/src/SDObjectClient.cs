using TORRINOR.NextGenConnectedProgram.Common.Objects;
using System;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.Core;
using System.Drawing;
using System.Windows.Forms;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    /// <summary>
    /// Opening one of these objects runs the edit executor by default, so the edit screen chosen
    /// below is what a double-click shows.
    /// </summary>
    [ClientComponent(typeof(SDObject), DefaultVerb = "SoftwareHouse.CrossFire.Client.ClientComponentsFramework.EditExecutor", IconResourceName = "SD")]
    public sealed class SDObjectClient : PlatformClientComponent
    {
       public SDObjectClient()
       {

       }

        /// <summary>
        /// When defaults is true no image is ever returned, and when it is false only the base
        /// image or null comes back, so callers must handle null.
        /// </summary>
        public override Image StateImage(int stateEnumValue, bool defaults)
        {
            Image result = null;
            if (!defaults)
            {
                // This count is never read; removing it changes nothing.
                int count = DataObjects.Count;
                result = base.StateImage(stateEnumValue, defaults);
                if (result != null)
                {
                    return result;
                }
            }
            return null;  
        }

        /// <summary>
        /// Represents the Edit UI of a ClientComponent. This specifies which UserControl will be used for the edit
        /// UI of this ClientComponent. This property is used by the framework.
        /// </summary>
        [ClientComponentEditUI()]
        public System.Windows.Forms.Control ClientComponentEditUI
        {
            get
            {
                SDObject curDataObject = (SDObject)base.GetDataObject();
                // Only an identifier starting with "SD4" (case- and culture-sensitive) gets the
                // four-channel screen; any other identifier falls through to the sixteen-channel
                // screen. A null identifier throws here.
                if (curDataObject.ExternalObjectID.StartsWith("SD4"))
                {
                    return new SD4ObjectEditControl();
                }
                else
                {
                    return new SD16ObjectEditControl();
                }
            }
        }

        /// <summary>
        /// Represents the View UI of a ClientComponent. This specifies which UserControl will be used for the view
        /// UI of this ClientComponent. This property is used by the framework.
        /// </summary>
        [ClientComponentViewUI()]
        public System.Windows.Forms.Control ClientComponentViewUI
        {
            get
            {
                SDObject curDataObject = (SDObject)base.GetDataObject();
                if (curDataObject.ExternalObjectID.StartsWith("SD4"))
                {
                    return new SD4ObjectViewControl();
                }
                else
                {
                    return new SD16ObjectViewControl();
                }
            }
        }

        /// <summary>
        /// Represents the static view UI of a ClientComponent. This specifies which UserControl will be used for the static view
        /// UI of this ClientComponent. This property is used by the framework.
        /// </summary>
        [ClientComponentStaticViewUI()]
        public System.Windows.Forms.Control ClientComponentStaticViewUI
        {
            get
            {
                SDObject curDataObject = (SDObject)base.GetDataObject();
                // This test must match the view screen's test so the static view and the live view
                // pick the same channel layout.
                if (curDataObject.ExternalObjectID.StartsWith("SD4"))
                {
                    return new SD4ObjectViewControl();
                }
                else
                {
                    return new SD16ObjectViewControl();
                }
            }
        }

        /// <summary>
        /// Registering the Executors that will be used by this client component
        /// </summary>
        public override void RegisterExecutors()
        {
            base.RegisterExecutors();

            // Removing the delete executor means the client offers no delete action for these
            // devices. Both removals must come after the base call, which is what registers them.
            Executors.Remove("SoftwareHouse.CrossFire.Client.ClientComponentsFramework.DeleteExecutor");
            // Removing the property-set executor blocks changing properties across several of
            // these devices at once.
            Executors.Remove("SoftwareHouse.CrossFire.Client.ClientComponentsFramework.PropertySetExecutor");
        }
    }
}
