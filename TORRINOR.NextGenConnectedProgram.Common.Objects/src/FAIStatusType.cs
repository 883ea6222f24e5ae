/*
 * Four states plus a trailing NULL; the zero default is Inactive, not Disabled.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    public enum FAIStatusType
    {
        Inactive,
        Active,
        Enabled,
        Disabled,
        NULL
    }
}
