/*
 * Three states plus a trailing NULL; the zero default is Inactive, not Disabled.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    public enum ControlInputType
    {
        Inactive,
        Active,
        Disabled,
        NULL
    }
}
