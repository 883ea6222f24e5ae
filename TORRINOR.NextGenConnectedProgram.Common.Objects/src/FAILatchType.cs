/*
 * Two states plus a trailing NULL member; the zero default is Inactive.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    public enum FAILatchType
    {
        Inactive,
        Active,
        NULL
    }
}
