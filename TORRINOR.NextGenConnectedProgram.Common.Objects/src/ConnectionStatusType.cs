/*
 * Three states with no NULL member; the zero default is Offline, not Unknown.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    public enum ConnectionStatusType
    {
        Offline,
        Online,
        Unknown
    }
}
