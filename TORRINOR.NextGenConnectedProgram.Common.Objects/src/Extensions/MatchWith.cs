/*
 * Declares a match-mode enum whose single member, WholeWord, is also its default.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Objects.Extensions
{
    public enum MatchWith
    {
        WholeWord
    }
}
