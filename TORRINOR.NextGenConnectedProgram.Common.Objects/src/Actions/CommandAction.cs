/*
 * Declares a two-member command action enum whose zero default is Saving.
 */
namespace TORRINOR.NextGenConnectedProgram.Common.Objects.Actions
{
    public enum CommandAction { Saving, Completed }
}
