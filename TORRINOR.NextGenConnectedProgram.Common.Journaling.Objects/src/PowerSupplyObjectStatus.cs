namespace TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects
{
    /// <summary>
    /// Status carried by PowerSupplyObjectEventArgs.
    /// </summary>
    public enum PowerSupplyObjectStatus
    {
    }
}
