/*
 * Two-state flag plus a trailing NULL member; the zero default is Disabled.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    public enum BatteryStatusType
    {
        Disabled,
        Enabled,
        NULL
    }
}
