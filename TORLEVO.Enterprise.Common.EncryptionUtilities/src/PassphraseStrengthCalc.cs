/*
 * Scores a passphrase from 0 to 100 and sorts it into a strength category. Short, blank or
 * disallowed-word phrases score 0 at once. Otherwise one pass of Counters over the whitespace-free
 * phrase tallies character classes, adjacency and repetition. The score starts from length and
 * class bonuses and loses points for single-class, repeated, consecutive and sequential
 * characters. A bonus is added for using many classes, then the sum is clamped and mapped to a
 * category. Lengths come from the phrase as typed, spaces included, while character counts come
 * from the phrase without whitespace.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using TORLEVO.Enterprise.Common.EncryptionUtilities.Properties;

namespace TORLEVO.Enterprise.Common.EncryptionUtilities
{
  /// <summary>Returns a password strength rating between 0 and 100 given a specific minimum length passphrase,
  /// and an StrengthCategory indicating Strong, Acceptable and Weak.  Strong is a rating of 60 or over, acceptable 40 or over, with weak
  /// being empty, all spaces, or less than 40.  If a passphrase isn't entered (null or all whitespace) and/or the passphrase
  /// is shorter than the minimum allowed the rating is 0.
  /// </summary>
  public class PassphraseStrengthCalc
  {
    private const int DEFAULT_MIN_PWD_LEN = 8;
    private const int PENALTY_CONSECUTIVE_CHAR_TYPE = 2;
    private const int PENALTY_MULT_SEQUENCE = 3;
    private const int GEN_STRENGTH_MULT = 2;
    private const int LEN_STRENGTH_MULT = 4;
    private const int MULT_NUMBERS_WORDS = 4;
    private const int MULT_SYMBOL = 6;

    public static int CalculateStrength(string phrase, int minLength = DEFAULT_MIN_PWD_LEN)
    {
      // Same scoring as CalculateStregnth, with the category discarded.
      return CalculateStregnth(phrase, out var _, minLength);
    }

    public static int CalculateStregnth(string phrase, out eStrengthCategory strengthCategory, int minLength = DEFAULT_MIN_PWD_LEN)
    {
      // Set first so every early return of 0 reports Weak.
      strengthCategory = eStrengthCategory.Weak;

      if (string.IsNullOrWhiteSpace(phrase) || phrase.Length < minLength)
      {
        return 0;
      }

      var cleanPhrase = Regex.Replace(phrase, @"\s+", string.Empty);
      // Counts whitespace-separated runs in the phrase as typed; "correct horse" is 2 words.
      var wordCount = CountWords(phrase);

      var counts = new Counters(cleanPhrase);

      // Only single-word phrases can be rejected here; a phrase of two or more words skips this
      // check.
      if (PassphraseBasedOnDisallowedWord(cleanPhrase, wordCount))
      {
        return 0;
      }

      var score = phrase.Length * LEN_STRENGTH_MULT;

      // Each word beyond the first adds 2; a one-word phrase adds nothing.
      score += GEN_STRENGTH_MULT * (wordCount - 1);

      // Every character that is not upper case adds 2, and the next line does the same for every
      // one that is not lower case. E.g. "password1" (9 characters, 8 lower) gets 18 + 2 = 20 from
      // the two lines.
      score += (phrase.Length - counts.UpperCaseChars) * GEN_STRENGTH_MULT;
      score += (phrase.Length - counts.LowerCaseChars) * GEN_STRENGTH_MULT;

      score += counts.Numbers * LEN_STRENGTH_MULT;
      score += counts.Symbols * MULT_SYMBOL;
      // Digits and symbols that are neither the first nor the last character earn an extra 2 each.
      score += counts.NumbersOrSymbolsInWords * GEN_STRENGTH_MULT;

      // Deduct points if the pw is only letters or only numbers
      if (counts.LowerCaseChars + counts.UpperCaseChars == cleanPhrase.Length)
      {
        // Spaces count in the deduction though not in the check, e.g. "abcdefgh" loses 8.
        score -= phrase.Length;
      }

      if (counts.Numbers == cleanPhrase.Length)
      {
        score -= phrase.Length;
      }

      score -= counts.RepeatCharDeduction;

      // consecutive upper case letters
      score -= counts.ConsecutiveUpperCaseChars * PENALTY_CONSECUTIVE_CHAR_TYPE;

      // consecutive lower case letters
      score -= counts.ConsecutiveLowerCaseChars * PENALTY_CONSECUTIVE_CHAR_TYPE;

      // consecutive digits
      score -= counts.ConsecutiveDigits * PENALTY_CONSECUTIVE_CHAR_TYPE;

      // deduct points if pw is sequential
      score -= CheckSequentialCharacters(phrase) * PENALTY_MULT_SEQUENCE;

      // bonus complexity points for nice mixture of chars                            
      score += CalculateComplexityBonus(phrase, counts, minLength) * GEN_STRENGTH_MULT;

      // Clamped before categorising, so the switch below always matches exactly one case.
      score = Math.Max(Math.Min(score, 100), 0);
      switch (score)
      {
        case var _ when (
          score < 40):
        {
          strengthCategory = eStrengthCategory.Weak;
          break;
        }
        case var _ when (
          score >= 40 && score < 60):
        {
          strengthCategory = eStrengthCategory.Acceptable;
          break;
        }
        case var _ when (
          score >= 60):
        {
          strengthCategory = eStrengthCategory.Strong;
          break;
        }
      }

      return score;
    }

    private static bool PassphraseBasedOnDisallowedWord(string cleanPhrase, int wordCount)
    {
      // The resource holds comma-separated words. Reversing the whole text reverses each word as
      // well as their order, so splitting it yields every word spelt backwards.
      var perhapsDisallowedWords = Resource.DisallowedWords;
      var reversedDisallowedWords = Reverse(perhapsDisallowedWords).Split(',');

      var items = perhapsDisallowedWords.Split(',')
                                        .Concat(reversedDisallowedWords);

      // A word matches when, with its own whitespace removed, it occurs anywhere in the phrase,
      // ignoring case. An entry "dragon" would match "MyDragon99" and, reversed, "nogard1".
      foreach (var perhapsDisallowedWord in items.Where(perhapsDisallowedWord => cleanPhrase.IndexOf(Regex.Replace(perhapsDisallowedWord, @"\s+", string.Empty), StringComparison.OrdinalIgnoreCase) >= 0 && wordCount <= 1))
      {
        return true;
      }

      return false;
    }

    private static int CalculateComplexityBonus(string phrase, Counters counts, int minLength)
    {
      var complexityBonus = 0;
      // CalculateStregnth has already returned 0 for shorter phrases, so from there this increment
      // always happens and adjMinLength is 3.
      if (phrase.Length >= minLength) complexityBonus++;

      // One point for each of upper case, lower case, digits and symbols that occurs at least
      // once.
      foreach (var charCount in new[] { counts.UpperCaseChars, counts.LowerCaseChars, counts.Numbers, counts.Symbols }.Where(charCount => charCount >= 1))
      {
        complexityBonus++;
      }

      var adjMinLength = phrase.Length >= minLength ? 3 : 4;

      // With the length point, three classes total 4 and earn 4 (times 2 gives 8 in the score);
      // two classes total 3 and earn nothing.
      return complexityBonus > adjMinLength ? complexityBonus : 0;
    }

    /// <summary>
    /// Single pass over the whitespace-free phrase. Each character falls into at most one class;
    /// characters in none of them, such as letters without case, count only toward repetition.
    /// </summary>
    private class Counters
    {
      public int UpperCaseChars { get; }

      public int LowerCaseChars { get; }

      public int Numbers { get; }

      public int Symbols { get; }

      public int NumbersOrSymbolsInWords { get; }

      public int ConsecutiveUpperCaseChars { get; }

      public int ConsecutiveLowerCaseChars { get; }

      public int ConsecutiveDigits { get; }

      public int RepeatCharDeduction => (int)RepeatCharDeductionWork;

      private double RepeatCharDeductionWork { get; }

      private int RepeatedChars { get; }

      public Counters(string cleanPhrase)
      {
        int lastUpperCaseCharPosition = -1, lastLowerCaseCharPosition = -1, lastDigitPosition = -1;

        var chars = cleanPhrase.ToCharArray();
        for (var charIndex = 0; charIndex < chars.Length; charIndex++)
        {
          var chOne = chars[charIndex];

          switch (chOne)
          {
            // Upper case checks
            case var _ when (
                char.IsUpper(chOne)):
            {
              // Counts each upper-case letter that directly follows another, so "ABC" adds 2; the
              // lower-case and digit branches do the same.
              if (lastUpperCaseCharPosition >= 0 && lastUpperCaseCharPosition + 1 == charIndex)
              {
                ConsecutiveUpperCaseChars++;
              }

              lastUpperCaseCharPosition = charIndex;
              UpperCaseChars++;
              break;
            }

            // Lower case checks
            case var _ when (
                char.IsLower(chOne)):
            {
              if (lastLowerCaseCharPosition >= 0 && lastLowerCaseCharPosition + 1 == charIndex)
              {
                ConsecutiveLowerCaseChars++;
              }

              lastLowerCaseCharPosition = charIndex;
              LowerCaseChars++;
              break;
            }

            // Numeric checks
            case var _ when (
                char.IsDigit(chOne)):
            {
              // Only digits away from both ends count here; in "ab1cd" the digit counts, in
              // "abcd1" it does not.
              if (charIndex > 0 && charIndex < chars.Length - 1)
              {
                NumbersOrSymbolsInWords++;
              }

              if (lastDigitPosition >= 0 && lastDigitPosition + 1 == charIndex)
              {
                ConsecutiveDigits++;
              }

              lastDigitPosition = charIndex;
              Numbers++;
              break;
            }

            // Symbol checks
            case var _ when (
                char.IsSymbol(chOne) || char.IsPunctuation(chOne)):
            {
              if (charIndex > 0 && charIndex < chars.Length - 1)
              {
                NumbersOrSymbolsInWords++;
              }

              Symbols++;

              break;
            }
          }

          var repeated = false;
          for (int charJ = 0; charJ < chars.Length; charJ++)
          {
            // Each other occurrence of the same character adds the phrase length divided by the
            // distance, so close repeats weigh more: in an 8-character phrase, a twin 2 apart adds
            // 4.
            if (charIndex != charJ && chars[charIndex] == chars[charJ])
            {
              repeated = true;
              RepeatCharDeductionWork += Math.Abs(chars.Length / (double)(charJ - charIndex));
            }
          }

          if (repeated)
          {
            RepeatedChars++;
            var unrepeatedChars = chars.Length - RepeatedChars;

            if (unrepeatedChars > 0)
            {
              // After each repeated character, the running total is divided by the count of
              // characters not yet counted as repeated, rounded up. For "aa": index 0 adds 2, and
              // 2/1 stays 2. Index 1 adds 2 to make 4; no unrepeated characters remain, so no
              // division happens and the deduction is 4.
              RepeatCharDeductionWork = (int)Math.Ceiling(RepeatCharDeductionWork / unrepeatedChars);
            }
          }
        }
      }
    }

    private static int CheckSequentialCharacters(string phrase)
    {
      int sequentialCount = 0;
      string saAlpha = "abcdefghijklmnopqrstuvwxyz",
             saNumbers = "01234567890",
             saSymbols = ")!@#$%^&*()";

      foreach (var checkString in new[] { saAlpha, saNumbers, saSymbols })
      {
        // Slides a 3-character window along each reference string: 24 windows for letters and 9
        // for each of the other two.
        for (var charNdx = 0; charNdx <= checkString.Length - 3; charNdx++)
        {
          var subStr = checkString.Substring(charNdx, 3);
          var subStrReversed = Reverse(subStr);

          // Each window counts once if it or its reverse appears, ignoring case; "abcd" holds
          // "abc" and "bcd", costing 2 × 3 = 6 points.
          if (phrase.IndexOf(subStr, StringComparison.OrdinalIgnoreCase) != -1 ||
              phrase.IndexOf(subStrReversed, StringComparison.OrdinalIgnoreCase) != -1)
          {
            sequentialCount++;
          }
        }
      }

      return sequentialCount;
    }

    private static string Reverse(string toReverse)
    {
      var x = toReverse.ToCharArray();
      Array.Reverse(x);

      return new string(x);
    }

    private static int CountWords(string phrase)
    {
      // \S+ counts runs of non-whitespace, so leading, trailing and repeated spaces add no words.
      var regex = new Regex(@"\S+");
      var reMatchCollection = regex.Matches(phrase);

      return reMatchCollection.Count;
    }
  }
}
