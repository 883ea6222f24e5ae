using System.Drawing;
using System.Windows.Forms;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.Core;

using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects.MonitorStates;
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    /// <summary>
    /// Double-clicking a power supply runs the edit executor; the icon comes from the "power" resource.
    /// </summary>
    [ClientComponent(typeof(PowerSupplyObject),
        DefaultVerb = "SoftwareHouse.CrossFire.Client.ClientComponentsFramework.EditExecutor",
        IconResourceName = "power"
        )]
    public sealed class PowerSupplyObjectClient : PlatformClientComponent
    {
        public PowerSupplyObjectClient() : base() { }

        /// <summary>
        /// A base image for the state wins unless defaults is true.
        /// </summary>
        public override Image StateImage(int stateEnumValue, bool defaults)
        {
            Image image = null;
            if (!defaults)
            {
                image = base.StateImage(stateEnumValue, defaults);
                if (image != null)
                    return image;
            }

            switch ((ObjectMonitorState)stateEnumValue)
            {
                case ObjectMonitorState.Normal:
                    return Properties.Resources.PowerSupply_good;
                case ObjectMonitorState.Fault:
                    return Properties.Resources.PowerSupply_trouble;
                case ObjectMonitorState.Unknown:
                    return Properties.Resources.PowerSupply_unknown;
            }
            return null;
        }

        [ClientComponentEditUI]
        public Control ClientComponentEditUI
        {
            get { return new PowerSupplyObjectEditControl(); }
        }

        [ClientComponentViewUI]
        public Control ClientComponentViewUI
        {
            get { return new PowerSupplyObjectViewControl(); }
        }

        [ClientComponentStaticViewUI]
        public Control ClientComponentStaticViewUI
        {
            get { return new PowerSupplyObjectViewControl(); }
        }

        /// <summary>
        /// The battery test commands show only on the supply they name (FP1 or FP2); the counter
        /// reset shows on every supply.
        /// </summary>
        public override void RegisterExecutors()
        {
            // The base call must come first so the delete and property-set executors exist before
            // they are removed.
            base.RegisterExecutors();

            Executors.Add(ExecutorConsts.StartFP1BaterryTestExecutor, new StartFP1BatteryExecutor());
            Executors.Add(ExecutorConsts.StopFP1BaterryTestExecutor, new StopFP1BatteryExecutor());
            Executors.Add(ExecutorConsts.StartFP2BaterryTestExecutor, new StartFP2BatteryExecutor());
            Executors.Add(ExecutorConsts.StopFP2BaterryTestExecutor, new StopFP2BatteryExecutor());
            Executors.Add(ExecutorConsts.ResetACAndSystemFultCountersExecutor, new ResetACAndSystemFultCountersExecutor());
            Executors.Remove("SoftwareHouse.CrossFire.Client.ClientComponentsFramework.DeleteExecutor");
            Executors.Remove("SoftwareHouse.CrossFire.Client.ClientComponentsFramework.PropertySetExecutor");
        }
    }
}
