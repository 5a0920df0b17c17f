/*
 * Turns a whole amount into Mongolian words ending in "төгрөг", and reads a loose value as an int.
 * AmountToLetter cuts the amount into three-digit groups from the right and names each non-zero
 * group with GroupToLetter plus its scale word. It puts each group in front of the words so far,
 * so the highest group comes first. The word tables are indexed by digit; the "Before" tables hold
 * the forms used when another word follows.
 */
using System.Collections.Generic;

namespace Super.Base.Util
{
    public static partial class Tools
    {
        /// <summary>
        /// Indexed by the digit 0–9; entry 0 is empty because a zero digit adds no word.
        /// </summary>
        private static readonly string[] letterOnes = { "", "нэг", "хоёр", "гурав", "дөрөв", "тав", "зургаа", "долоо", "найм", "ес" };
        private static readonly string[] letterOnesBefore = { "", "нэгэн", "хоёр", "гурван", "дөрвөн", "таван", "зургаан", "долоон", "найман", "есөн" };
        private static readonly string[] letterTens = { "", "арав", "хорь", "гуч", "дөч", "тавь", "жар", "дал", "ная", "ер" };
        private static readonly string[] letterTensBefore = { "", "арван", "хорин", "гучин", "дөчин", "тавин", "жаран", "далан", "наян", "ерэн" };
        /// <summary>
        /// Indexed by the group's place: units, thousands, millions, billions. The loop stops after
        /// these four groups, so the words cover amounts below 10^12.
        /// </summary>
        private static readonly string[] letterScales = { "", "мянга", "сая", "тэрбум" };

        /// <summary>A value as a whole number; empty or not a number gives 0.</summary>
        public static int ConvertObjectToInt(object value)
        {
            int result;
            // Parses the trimmed text in the current culture as an integer, so "12.5" or "abc"
            // gives 0.
            return value != null && int.TryParse(value.ToString().Trim(), out result) ? result : 0;
        }

        /// <summary>The whole part of an amount in Mongolian words followed by "төгрөг", e.g. 2500 → "хоёр мянга таван зуун төгрөг".</summary>
        public static string AmountToLetter(decimal amount)
        {
            // The sign and the fraction are dropped: -2500.75 is read as 2500.
            long value = (long)decimal.Truncate(amount < 0 ? -amount : amount);
            if (value == 0)
            {
                return "тэг төгрөг";
            }
            List<string> words = new List<string>();
            for (int scale = 0; value > 0 && scale < letterScales.Length; scale++, value /= 1000)
            {
                int group = (int)(value % 1000);
                if (group == 0)
                {
                    continue;
                }
                // Only the units group ends the phrase, so only it takes the plain forms; every
                // higher group is followed by its scale word and takes the "before" forms.
                bool last = words.Count == 0 && scale == 0;
                string text = GroupToLetter(group, !last);
                // Higher groups are inserted at the front. For 2500 the units group 500 gives
                // "таван зуу", then the thousands group 2 gives "хоёр мянга", for "хоёр мянга
                // таван зуу төгрөг".
                words.Insert(0, scale == 0 ? text : text + " " + letterScales[scale]);
            }
            return string.Join(" ", words) + " төгрөг";
        }

        /// <summary>A number below 1000 in words; "before" gives the forms used before another word (таван, арван).</summary>
        private static string GroupToLetter(int group, bool before)
        {
            List<string> parts = new List<string>();
            int hundreds = group / 100, tens = group / 10 % 10, ones = group % 10;
            if (hundreds > 0)
            {
                // "зуу" only when the hundred is the last word of the whole phrase; otherwise
                // "зуун", as in "таван зуун мянга".
                parts.Add(letterOnesBefore[hundreds] + (tens == 0 && ones == 0 && !before ? " зуу" : " зуун"));
            }
            if (tens > 0)
            {
                // A round ten takes the plain form only at the end of the phrase: 50 alone gives
                // "тавь", 15 gives "арван тав".
                parts.Add(ones == 0 && !before ? letterTens[tens] : letterTensBefore[tens]);
            }
            if (ones > 0)
            {
                // At the end of the phrase 5 is "тав"; before a scale word it is "таван".
                parts.Add(before ? letterOnesBefore[ones] : letterOnes[ones]);
            }
            return string.Join(" ", parts);
        }
    }
}
