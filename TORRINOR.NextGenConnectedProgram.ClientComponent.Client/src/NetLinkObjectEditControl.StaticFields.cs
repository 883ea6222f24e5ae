namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client
{
    using SoftwareHouse.CrossFire.Client.Core;
    using System.Diagnostics;
    using System.Windows.Forms;


    /// <summary>
    /// Required for designer support - do not rename. Implements the IClientComponentControlBuilder
    /// and IClientComponentControlEvents interfaces that are required by the ClientComponent loaders
    /// to instantiate the correct services required to display OSS content.
    /// </summary>
    public partial class NetLinkObjectEditControl : UserControl, IClientComponentControlBuilder, IClientComponentControlEvents, ISupportedCommonTabs
    {
        /// <summary>
        /// Trace switched defined to easily turn debug messages on/off
        /// In order to see debug messages, the app.config file switches
        /// must be set up to direct the messages to the Trace Destination
        /// </summary>
        private static TraceSwitch _traceSwitch = new TraceSwitch("NetLinkObjectEditControl", "NetLinkObjectEditControl Trace Switch");

        /// <summary>
        /// Whether or not the Log file has been created/written to
        /// </summary>
        private static bool _logCreated = false;
        /// <summary>
        /// Static, so a single value is shared by every instance of this editor control in the
        /// process, and a change made through one panel is seen by all the others.
        /// </summary>
        private static string sslOptionText = "";
    }
}
