using System.Drawing;
using System.Windows.Forms;

using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.Core;

using SoftwareHouse.CrossFire.Common.Shared;

using TORRINOR.NextGenConnectedProgram.Common.Objects.MonitorStates;
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Properties;
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors;
using TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects;
using SoftwareHouse.CrossFire.Common.ObjectDefinitions;
using SoftwareHouse.CrossFire.Common.ClientInterfaceLayer;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    [ClientComponent(typeof(NetLinkObject), DefaultVerb = "SoftwareHouse.CrossFire.Client.ClientComponentsFramework.EditExecutor", IconResourceName="netLink")]
    public sealed class NetLinkObjectClient : PlatformClientComponent
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NetLinkObjectClient"/> class.
        /// </summary>
        public NetLinkObjectClient()
        {
            // This runs on every construction of the client component, before any edit control is
            // created.
            NetLinkObjectEditControl.LogCheck();
        }

        /// <summary>
        /// Gets the state image.
        /// </summary>
        /// <param name="stateEnumValue">The state enum value.</param>
        /// <param name="defaults">if set to <c>true</c> [defaults].</param> 
        public override Image StateImage(int stateEnumValue, bool defaults)
        {
            // Starts as null so that with defaults set the platform lookup is skipped and the
            // built-in gateway icons are used.
            Image image = null;
            if (!defaults)
            {
                // Without defaults, an image supplied through the platform wins; only a null
                // result falls through to the gateway icons.
                image = base.StateImage(stateEnumValue, defaults);
                if (image != null)
                {
                    return image;
                }
            }
            
            // Whenever this line is reached, either image is null or defaults is set, so the
            // branch always runs.
            if (image == null || defaults)
            {
                // These states come from the shared online/offline enum, not the panel enum, so
                // the same int maps to different meanings here.
                OnlineOfflineMonitorState state = (OnlineOfflineMonitorState)stateEnumValue;
                if (state == OnlineOfflineMonitorState.Online)
                {
                    return Resources.Netlink_good;
                }
                else if (state == OnlineOfflineMonitorState.Offline)
                {
                    return Resources.netlink_offline;
                }
                else if (state == OnlineOfflineMonitorState.Fault)
                {
                    return Resources.Netlink_trouble;
                }
                else if (state == OnlineOfflineMonitorState.Unknown)
                {
                    return Resources.Netlink_unknown;
                }
            }
            
            // An int outside the four handled states gives no image.
            return null;
        }

        /// <summary>
        /// Gets the client component edit UI.
        /// </summary>
        /// <value>The client component edit UI.</value>
        [ClientComponentEditUI]
        public Control ClientComponentEditUI
        {
            // Each read builds a new edit control instance.
            get { return new NetLinkObjectEditControl(); }
        }

        /// <summary>
        /// Gets the client component view UI.
        /// </summary>
        /// <value>The client component view UI.</value>
        [ClientComponentViewUI]
        public Control ClientComponentViewUI
        {
            get { return new NetLinkObjectViewControl(); }
        }

        /// <summary>
        /// Gets the client component static view UI.
        /// </summary>
        /// <value>The client component static view UI.</value>
        [ClientComponentStaticViewUI]
        public Control ClientComponentStaticViewUI
        {
            // The static view shares the view control type.
            get { return new NetLinkObjectViewControl(); }
        }

        /// <summary>
        /// Registers the executors.
        /// </summary>
        public override void RegisterExecutors()
        {
            // Base executors go first so the removal below can act on a verb the base registered.
            base.RegisterExecutors();
                     
            // Besides reboot, these executors act on all outputs at once, where the panel
            // component registers the single-output forms.
            Executors.Add(typeof(RebootSystemExecutor).ToString(), new RebootSystemExecutor());
            Executors.Add(typeof(SetAllEnableOutputsExecutor).ToString(), new SetAllEnableOutputsExecutor());
            Executors.Add(typeof(SetAllDisableOutputsExecutor).ToString(), new SetAllDisableOutputsExecutor());
            // Keys use the full type name, matching how framework verbs are named in strings.
            Executors.Add(typeof(SetAllResetOutputsExecutor).ToString(), new SetAllResetOutputsExecutor());

            // Remove Verbs not designed to be used for this object
            Executors.Remove("SoftwareHouse.CrossFire.Client.ClientComponentsFramework.PropertySetExecutor");

        }
    }
}
