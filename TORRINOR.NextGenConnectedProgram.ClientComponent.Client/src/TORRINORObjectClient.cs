using System.Drawing;
using System.Windows.Forms;

using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.Core;

using SoftwareHouse.CrossFire.Common.Core;

using SoftwareHouse.CrossFire.Common.Shared;

using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Properties;
using TORRINOR.NextGenConnectedProgram.Common.Objects.MonitorStates;
using TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Executors;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    /// <summary>
    /// The Next Gen Connected Program client component
    /// </summary>
    [ClientComponent(typeof(TORRINORObject),
        DefaultVerb = "SoftwareHouse.CrossFire.Client.ClientComponentsFramework.EditExecutor",
        IconResourceName = "torrinor")]
    public sealed class TORRINORObjectClient : PlatformClientComponent
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TORRINORObjectClient"/> class.
        /// </summary>
        public TORRINORObjectClient()
        {
        }

        /// <summary>
        /// Gets the state image.
        /// </summary>
        /// <param name="stateEnumValue">The state enum value.</param>
        /// <param name="defaults">if set to <c>true</c> [defaults].</param>
        public override Image StateImage(int stateEnumValue, bool defaults)
        {
            // Starts as null so that with defaults set the platform lookup is skipped and the
            // built-in icons below are used directly.
            Image image = null;
            if (!defaults)
            {
                // Without defaults, an image supplied through the platform takes priority over the
                // built-in icons; a null result falls through to them.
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
                // Casting an int to an enum does not validate it, so a value outside the four
                // handled states reaches the final return.
                TorrinorObjectMonitorState state = (TorrinorObjectMonitorState)stateEnumValue;
                if (state == TorrinorObjectMonitorState.Normal)
                {
                    return Resources.M8_good;
                }
                else if (state == TorrinorObjectMonitorState.Fault)
                {
                    return Resources.M8_trouble;
                }
                else if (state == TorrinorObjectMonitorState.Offline)
                {
                    return Resources.M8_offline;
                }
                else if(state == TorrinorObjectMonitorState.Unknown)
                {
                    return Resources.M8_unknown;
                }
            }

            // An unhandled state gives no image rather than a fallback icon.
            return null;
        }


        /// <summary>
        /// Gets the client component edit UI.
        /// </summary>
        /// <value>The client component edit UI.</value>
        [ClientComponentEditUI]
        public Control ClientComponentEditUI
        {
            // Each read builds a new control, so callers get a separate instance every time.
            get { return new TORRINORObjectEditControl(); }
        }

        /// <summary>
        /// Gets the client component view UI.
        /// </summary>
        /// <value>The client component view UI.</value>
        [ClientComponentViewUI]
        public Control ClientComponentViewUI
        {
            get { return new TORRINORObjectViewControl(); }
        }

        /// <summary>
        /// Gets the client component static view UI.
        /// </summary>
        /// <value>The client component static view UI.</value>
        [ClientComponentStaticViewUI]
        public Control ClientComponentStaticViewUI
        {
            // The static view uses the same control type as the live view.
            get { return new TORRINORObjectViewControl(); }
        }

        /// <summary>
        /// Registers the executors.
        /// </summary>
        public override void RegisterExecutors()
        {
            // The base executors are registered first so the removals below can take verbs the
            // base added.
            base.RegisterExecutors();

            // Keys are full type names, the same form used for the DefaultVerb string on the class
            // attribute.
            Executors.Add(typeof(SetEnableOutputExecutor).ToString(), new SetEnableOutputExecutor());
            Executors.Add(typeof(SetDisableOutputExecutor).ToString(), new SetDisableOutputExecutor());
            Executors.Add(typeof(SetResetOutputExecutor).ToString(), new SetResetOutputExecutor());

            // Remove Verbs not designed to be used for this object
            Executors.Remove("SoftwareHouse.CrossFire.Client.ClientComponentsFramework.DeleteExecutor");
            // Only delete and property set are removed from this object; the base edit verb stays,
            // which the DefaultVerb relies on.
            Executors.Remove("SoftwareHouse.CrossFire.Client.ClientComponentsFramework.PropertySetExecutor");
        }
    }
}
