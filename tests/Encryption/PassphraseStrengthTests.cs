/*
 * Checks the passphrase strength calculator: the category and score for sample phrases, the
 * disallowed words, the minimum length and the sequence penalty. CalculateStregnth returns the
 * score and gives the category through an out parameter. CalculateStrength returns only the score
 * and can take a minimum length.
 */
using TORLEVO.Enterprise.Common.EncryptionUtilities;
using Xunit;

namespace Tests.Encryption
{
    public class PassphraseStrengthTests
    {
        [Theory]
        [InlineData("sunflower", eStrengthCategory.Weak)]
        [InlineData("blue7tiger", eStrengthCategory.Acceptable)]
        [InlineData("Sunflower7!", eStrengthCategory.Strong)]
        public void RatesPhrase(string phrase, eStrengthCategory expected)
        {
            var score = PassphraseStrengthCalc.CalculateStregnth(phrase, out var category);

            Assert.Equal(expected, category);
            // The score must fall in its category's band: Weak 1 to 39, Acceptable 40 to 59,
            // Strong 60 to 100.
            Assert.InRange(score, expected == eStrengthCategory.Weak ? 1 : expected == eStrengthCategory.Acceptable ? 40 : 60,
                           expected == eStrengthCategory.Weak ? 39 : expected == eStrengthCategory.Acceptable ? 59 : 100);
        }

        /// <summary>
        /// The disallowed word is also caught when reversed, in another language or in another
        /// script. Each case scores 0 and is Weak.
        /// </summary>
        [Theory]
        [InlineData("Password1!")]
        [InlineData("drowssaP1!")]
        [InlineData("Motdepasse1")]
        [InlineData("Пароль2024!")]
        public void DisallowedWordScoresZero(string phrase)
        {
            Assert.Equal(0, PassphraseStrengthCalc.CalculateStregnth(phrase, out var category));
            Assert.Equal(eStrengthCategory.Weak, category);
        }

        [Fact]
        public void DisallowedWordInsideSeveralWordsIsAllowed()
        {
            // A disallowed word inside a phrase of several words does not zero the score.
            Assert.True(PassphraseStrengthCalc.CalculateStrength("my password is long") >= 60);
        }

        [Fact]
        public void ShorterThanMinimumScoresZero()
        {
            // "Sunflower7!" has 11 characters, so a minimum of 12 gives 0 even though the phrase
            // is Strong on its own.
            Assert.Equal(0, PassphraseStrengthCalc.CalculateStrength("Sunflower7!", 12));
        }

        [Fact]
        public void SequenceAtEndOfRangeIsPenalised()
        {
            // "xyz" runs in order to the end of the alphabet and drops the phrase to Acceptable,
            // while "xzy" does not.
            Assert.Equal(eStrengthCategory.Strong, Category("Tiger7xzy"));
            Assert.Equal(eStrengthCategory.Acceptable, Category("Tiger7xyz"));
            // The ordered digit run "890" costs exactly 3 points compared with "809".
            Assert.Equal(PassphraseStrengthCalc.CalculateStrength("tiger809") - 3, PassphraseStrengthCalc.CalculateStrength("tiger890"));
        }

        private static eStrengthCategory Category(string phrase)
        {
            PassphraseStrengthCalc.CalculateStregnth(phrase, out var category);
            return category;
        }
    }
}
