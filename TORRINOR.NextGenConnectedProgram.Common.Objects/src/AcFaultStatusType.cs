/*
 * Two-state fault flag plus a trailing NULL member; default(AcFaultStatusType) is No.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    public enum AcFaultStatusType
    {
        No,
        Yes,
        NULL
    }
}
