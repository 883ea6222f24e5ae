/*
 * Four-state monitor enum that includes both Online and Offline; the default is Unknown.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Objects.MonitorStates
{
    public enum OnlineOfflineMonitorState { Unknown, Online, Offline, Fault }
}
