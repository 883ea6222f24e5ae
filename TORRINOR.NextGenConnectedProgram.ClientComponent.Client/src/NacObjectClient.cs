/*
 * Client-side component bound to NacObject, giving the framework its edit and view controls, its
 * state images and its executors. StateImage first asks the base class for a picture. When the
 * base returns none, or default images are requested, it maps the monitor state to a built-in NAC
 * resource. RegisterExecutors keeps the base set but removes the delete and property-set
 * executors.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.Core;

using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects.MonitorStates;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    [ClientComponent(typeof(TORRINOR.NextGenConnectedProgram.Common.Objects.NacObject), 
        DefaultVerb = "SoftwareHouse.CrossFire.Client.ClientComponentsFramework.EditExecutor",
        IconResourceName = "nac"
        )]
    public sealed class NacObjectClient : PlatformClientComponent
    {
        public NacObjectClient() : base() { }

        /// <summary>
        /// The int is cast to ObjectMonitorState, so it needs a value of that enum for the switch
        /// to match. Example: with defaults false and no base image for Fault, the code falls
        /// through and returns NAC_trouble; with defaults true it skips the base and maps the state
        /// directly.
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

            // This condition always holds when reached, because a non-null base image has already
            // been returned above.
            if (image == null || defaults)
            {
                // Only Normal, Fault and Unknown have built-in icons; other states return null.
                switch ((ObjectMonitorState)stateEnumValue)
                {
                    case ObjectMonitorState.Normal:
                        return Properties.Resources.NAC_good;
                    case ObjectMonitorState.Fault:
                        return Properties.Resources.NAC_trouble;
                    case ObjectMonitorState.Unknown:
                        return Properties.Resources.NAC_unknown;
                }
            }
            return null;
        }

        [ClientComponentEditUI]
        public Control ClientComponentEditUI
        {
            // A new control is built on every read; both view properties return the same view
            // control type.
            get { return new NacObjectEditControl(); }
        }

        [ClientComponentViewUI]
        public Control ClientComponentViewUI
        {
            get { return new NacObjectViewControl(); }
        }

        [ClientComponentStaticViewUI]
        public Control ClientComponentStaticViewUI
        {
            get { return new NacObjectViewControl(); }
        }

        public override void RegisterExecutors()
        {
            // Base registration must come before the removals so they act on its entries.
            base.RegisterExecutors();

            // No executors are added here, so the component offers the base set without delete and
            // property set.
            Executors.Remove("SoftwareHouse.CrossFire.Client.ClientComponentsFramework.DeleteExecutor");
            Executors.Remove("SoftwareHouse.CrossFire.Client.ClientComponentsFramework.PropertySetExecutor");
        }

    }
}
