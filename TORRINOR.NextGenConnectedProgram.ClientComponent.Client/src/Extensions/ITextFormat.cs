/*
 * Declares a check that a string matches some text format.
 */
namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Extensions
{
    public interface ITextFormat
    {
        void Validate(string value);
    }
}
