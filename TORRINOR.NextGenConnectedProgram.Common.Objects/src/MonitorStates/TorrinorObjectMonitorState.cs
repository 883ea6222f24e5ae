/*
 * Four-state monitor enum that adds Offline to Normal and Fault; the default is Unknown.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Objects.MonitorStates
{
    public enum TorrinorObjectMonitorState { Unknown, Normal, Fault, Offline }
}
