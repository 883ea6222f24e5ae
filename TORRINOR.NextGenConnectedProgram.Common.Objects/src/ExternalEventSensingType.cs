/*
 * Two-state flag plus a trailing NULL member; the zero default is Inactive.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    public enum ExternalEventSensingType
    {
        Inactive,
        Active,
        NULL
    }
}
