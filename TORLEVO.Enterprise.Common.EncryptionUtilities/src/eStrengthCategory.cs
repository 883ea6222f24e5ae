/*
 * Bands PassphraseStrengthCalc assigns: Weak under 40, Acceptable 40 to 59, Strong 60 and up.
 */
namespace TORLEVO.Enterprise.Common.EncryptionUtilities
{
  public enum eStrengthCategory
  {
    Weak,
    Acceptable,
    Strong
  }
}
