/*
 * Client-side component bound to M8Object through the ClientComponent attribute, giving the
 * framework its edit and view controls, its state images and its executors. DefaultVerb names the
 * framework's edit executor as the default action. StateImage leaves state pictures wholly to the
 * base class and adds no icons of its own. RegisterExecutors builds on the base set by adding
 * three M8 output executors and dropping the delete and property-set ones.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.Core;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using SoftwareHouse.CrossFire.Common.Objects;

using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    [ClientComponent(typeof(M8Object),
        DefaultVerb = "SoftwareHouse.CrossFire.Client.ClientComponentsFramework.EditExecutor",
        IconResourceName = "M8"

    )]
    public sealed class M8ObjectClient : PlatformClientComponent
    {

        public M8ObjectClient() : base() { }

        /// <summary>
        /// Returns the base image when defaults is false and the base finds one; in every other
        /// case, including any call with defaults true, the result is null.
        /// </summary>
        public override Image StateImage(int stateEnumValue, bool defaults)
        {
            Image image = null;
            if (!defaults)
            {
                int count = DataObjects.Count;
                image = base.StateImage(stateEnumValue, defaults);
                if (image != null)
                    return image;
            }

            if (image == null || defaults)
            {
            }
            return null;
        }

        [ClientComponentEditUI]
        public Control ClientComponentEditUI
        {
            // Each read builds a new control, and the two view properties below do the same with a
            // single view control type.
            get { return new M8ObjectEditControl(); }
        }

        [ClientComponentViewUI]
        public Control ClientComponentViewUI
        {
            get { return new M8ObjectViewControl(); }
        }

        [ClientComponentStaticViewUI]
        public Control ClientComponentStaticViewUI
        {
            get { return new M8ObjectViewControl(); }
        }

        public override void RegisterExecutors()
        {
            // The base call runs first so the Remove calls below act on the executors it has
            // registered.
            base.RegisterExecutors();

            // Keys are the executors' full type names, in the same form as the framework keys
            // removed below.
            Executors.Add("TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors.SetEnableAllM8OutputExecutor", new SetEnableAllM8OutputExecutor());
            Executors.Add("TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors.SetDisableAllM8OutputExecutor", new SetDisableAllM8OutputExecutor());
            Executors.Add("TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors.SetResetAllM8OutputExecutor", new SetResetAllM8OutputExecutor());
            // Drops the framework's delete and property-set executors from this component's set.
            Executors.Remove("SoftwareHouse.CrossFire.Client.ClientComponentsFramework.DeleteExecutor");
            Executors.Remove("SoftwareHouse.CrossFire.Client.ClientComponentsFramework.PropertySetExecutor");
        }

    }
}
