namespace TORRINOR.NextGenConnectedProgram.Common.Journaling.Objects
{
    using SoftwareHouse.CrossFire.Common.Shared;
    using SoftwareHouse.CrossFire.Common.DataServiceLayer;

    /// <summary>
    /// Base class describing a single message format.
    /// </summary>
    public class MessageFormat : MessageFormatBase
    {
    }
}
