namespace TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects
{
    /// <summary>
    /// Status carried by NetLinkObjectEventArgs.
    /// </summary>
    public enum NetLinkObjectStatus
    {
    }
}
