/*
 * Two-value answer enum with no NULL member; the default is No.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    public enum YesNoType {No, Yes}
}
