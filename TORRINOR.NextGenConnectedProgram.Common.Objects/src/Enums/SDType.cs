/*
 * Declares the two SD variants, SD4 and SD16; the zero default is SD4.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Objects.Enums
{
    public enum SDType { SD4, SD16 }
}
