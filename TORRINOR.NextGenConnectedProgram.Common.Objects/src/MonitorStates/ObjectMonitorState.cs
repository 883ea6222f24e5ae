namespace TORRINOR.NextGenConnectedProgram.Common.Objects.MonitorStates
{
    /// <summary>
    /// Has no Offline state, unlike the Torrinor and online/offline enums; Unknown is the default.
    /// </summary>
    public enum ObjectMonitorState { Unknown, Normal, Fault }
}
