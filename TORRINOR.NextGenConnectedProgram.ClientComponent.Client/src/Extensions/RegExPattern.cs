/*
 * Holds regular expression patterns for checking typed text. Decimal patterns use a comma as the
 * separator, so Numeric accepts "-3,25" but rejects "3.25".
 */
namespace TORRINOR.NextGenConnectedProgram.ClientComponent.Client.Extensions
{
    internal static class RegExPattern
    {
        internal const string Percentage = @"^([1-9]{0,1})([0-9]{1})([0]{0,1})(\,[0-9]{0,2})?$";
        internal const string Numeric = @"^\-?\d+(\,\d*)?$";
        internal const string UnsignedInteger = @"^\d+?$";
        internal const string NumericWithPrec2 = @"^\-?\d+(\,\d{1,2})?$";
        internal const string Pesel = @"^[0-9]{1,11}$";
        internal const string Letters = @"[^-a-zA-Z\d;.,':/+ ]";
        internal const string HexFormat = @"\A\b[0-9a-fA-F]+\b\Z";
    }
}
