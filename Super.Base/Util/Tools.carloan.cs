using System;
using System.Globalization;

namespace Super.Base.Util
{
    public static partial class Tools
    {
        /// <summary>Whole calendar days from one date to another (negative when the second is earlier).</summary>
        public static int DateDiffDay(DateTime from, DateTime to)
        {
            return (int)(to.Date - from.Date).TotalDays;
        }

        /// <summary>The date as the number yyyyMMdd, so that dates compare as numbers.</summary>
        public static int DateToNumber(DateTime date)
        {
            return date.Year * 10000 + date.Month * 100 + date.Day;
        }

        /// <summary>Converts an editor value to T; null, empty or unreadable text gives default(T).</summary>
        public static T ConvertUniversal<T>(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return default(T);
            }
            if (value is T typed)
            {
                return typed;
            }
            try
            {
                Type target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
                string text = value as string;
                if (text != null)
                {
                    text = text.Replace(",", "").Trim();
                    if (text.Length == 0)
                    {
                        return default(T);
                    }
                    return (T)Convert.ChangeType(text, target, CultureInfo.InvariantCulture);
                }
                return (T)Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
            }
            catch (FormatException)
            {
                return default(T);
            }
            catch (InvalidCastException)
            {
                return default(T);
            }
        }

        /// <summary>
        /// Raises an amount to the next whole hundred (an amount already on a hundred stays); with
        /// roundFirst it is first rounded to whole units. Used for interest charged in cash.
        /// </summary>
        public static decimal AmountIncreaseTotal(decimal amount, bool roundFirst = false)
        {
            if (roundFirst)
            {
                amount = Math.Round(amount);
            }
            return Math.Ceiling(amount / 100m) * 100m;
        }

        /// <summary>"First Last", leaving out an empty part.</summary>
        public static string GetFullName(string firstName, string lastName)
        {
            return ((firstName ?? "") + " " + (lastName ?? "")).Trim();
        }

        /// <summary>Both phone numbers joined by a comma, leaving out an empty one.</summary>
        public static string GetFullPhone(string phone1, string phone2)
        {
            if (string.IsNullOrEmpty(phone1))
            {
                return phone2 ?? "";
            }
            return string.IsNullOrEmpty(phone2) ? phone1 : phone1 + ", " + phone2;
        }

        /// <summary>The date written out as a contract writes it: "2024 оны 3 сарын 5".</summary>
        public static string DateToFullString(DateTime date)
        {
            return string.Format("{0} оны {1} сарын {2}", date.Year, date.Month, date.Day);
        }

        /// <summary>
        /// Switches the keyboard to the Mongolian (Cyrillic) input language when it is installed,
        /// or back to the English one; without such a language the current one stays.
        /// </summary>
        public static void SetLanguage(bool isLocal)
        {
            string name = isLocal ? "mn" : "en";
            foreach (System.Windows.Forms.InputLanguage language in System.Windows.Forms.InputLanguage.InstalledInputLanguages)
            {
                if (language.Culture.TwoLetterISOLanguageName == name)
                {
                    System.Windows.Forms.InputLanguage.CurrentInputLanguage = language;
                    return;
                }
            }
        }
    }
}
