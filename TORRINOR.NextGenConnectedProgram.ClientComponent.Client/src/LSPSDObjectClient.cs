/*
 * Supplies the client-side behavior for LSPSDObject within the CrossFire client component
 * framework. StateImage asks the base component for a state icon first and falls back to bundled
 * resource images keyed by TorrinorObjectMonitorState. Three attributed properties give the
 * framework edit and view controls. RegisterExecutors trims the inherited command set after the
 * base has registered it.
 */
using TORRINOR.NextGenConnectedProgram.Common.Objects;
using TORRINOR.NextGenConnectedProgram.Common.Objects.MonitorStates;
using SoftwareHouse.CrossFire.Client.ClientComponentsFramework;
using SoftwareHouse.CrossFire.Client.Core;
using SoftwareHouse.CrossFire.Common.Core;
using System.Drawing;
using System.Windows.Forms;

namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    /// <summary>
    /// Binds this component to LSPSDObject and makes the edit executor the default verb;
    /// RegisterExecutors leaves that executor in place.
    /// </summary>
    [ClientComponent(typeof(LSPSDObject), DefaultVerb = "SoftwareHouse.CrossFire.Client.ClientComponentsFramework.EditExecutor", IconResourceName = "torrinor")]
    public sealed class LSPSDObjectClient : PlatformClientComponent
    {
        #region Public Constructors

        public LSPSDObjectClient()
        { }
        #endregion Public Constructors


        #region public Methods
        /// <summary>
        /// When defaults is false, the base image is tried first whatever DataObjects.Count is, and
        /// a non-null result is returned. Otherwise, or when defaults is true, the value is cast to
        /// TorrinorObjectMonitorState: for example, Fault returns M8_trouble. A value outside the
        /// four listed states yields null.
        /// </summary>
        public override Image StateImage(int stateEnumValue, bool defaults)
        {
            Image result = null;
            if (!defaults)
            {
                switch (DataObjects.Count)
                {
                    default:
                        result = base.StateImage(stateEnumValue, defaults);
                        if (result != null)
                            return result;
                        break;
                }
            }
            if (result == null || defaults)
            {
                switch ((TorrinorObjectMonitorState)stateEnumValue)
                {
                    case TorrinorObjectMonitorState.Normal:
                        return global::TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Properties.Resources.M8_good;
                    case TorrinorObjectMonitorState.Fault:
                        return global::TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Properties.Resources.M8_trouble;
                    case TorrinorObjectMonitorState.Offline:
                        return global::TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Properties.Resources.M8_offline;
                    case TorrinorObjectMonitorState.Unknown:
                        return global::TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Properties.Resources.M8_unknown;
                    default:
                        break;
                }
            }

            return null;
        }
        #endregion public Methods

        #region Client Component Methods

        [ClientComponentEditUI()]
        public Control ClientComponentEditUI
        {
            get
            {
                // Each read builds a new control, so every access gets a separate instance.
                return new LSPSDObjectEditControl();
            }
        }
        [ClientComponentViewUI()]
        public Control ClientComponentViewUI
        {
            get
            {
                return new LSPSDObjectViewControl();
            }
        }

        [ClientComponentStaticViewUI()]
        public Control ClientComponentStaticViewUI
        {
            get
            {
                // The static view uses the same control type as the live view.
                return new LSPSDObjectViewControl();
            }
        }
        public override void RegisterExecutors()
        {
            // Unregister the Executors
            base.RegisterExecutors();
            // These removals must follow base.RegisterExecutors, which fills Executors.
            // Afterwards, delete and property-set commands are not offered for this object type.
            Executors.Remove("SoftwareHouse.CrossFire.Client.ClientComponentsFramework.DeleteExecutor");
            Executors.Remove("SoftwareHouse.CrossFire.Client.ClientComponentsFramework.PropertySetExecutor");
        }


        #endregion
    }
}
