/*
 * Parses short interval strings made of a positive integer followed by a unit letter, and turns
 * them into a count, a validity flag or normalized text. CheckOptions does all the parsing.
 * FreeContext, ShowAction and UnregisterAddin call it and act on its value and unit outputs, while
 * BuildFunction separately checks whether text parses as a DateTime.
 */
using System;

namespace WeltaNix
{
    public static class MethodScope
    {
        public static bool FreeContext(string interval)
        {
            int value;

            string monthsString;

            if (CheckOptions(interval, out value, out monthsString))
            {
                return true;
            }

            return false;
        }

        public static bool BuildFunction(string interval)
        {
            var dt = default(DateTime);

            var value = DateTime.TryParse(interval, out dt);

            return value;
        }

        public static int ShowAction(string interval)
        {
            int value;

            string monthsString;

            if (!CheckOptions(interval, out value, out monthsString))
            {
                throw new Exception($"Не указан интервал времени [{interval}]!");
            }

            // Example: "5 ч" yields value 5 and unit "ч", so the result is 5 * 60 * 60 = 18000.
            if (monthsString.Equals("мин"))
            {
                return value * 60;
            }

            if (monthsString.Equals("ч"))
            {
                return value * 60 * 60;
            }

            if (monthsString.Equals("д"))
            {
                return value * 24 * 60 * 60;
            }

            throw new Exception($"Не указан интервал времени [{monthsString}]!");
        }

        public static bool CheckOptions(string interval, out int value, out string monthsString)
        {
            value = 0;

            monthsString = "";

            // Trim throws on null input; lowercasing uses the current culture, so upper-case unit
            // letters are accepted.
            interval = interval.Trim().ToLower();

            string valueString = "";

            // Collects only the leading run of digits, and everything after the first non-digit is
            // treated as the unit part.
            for (int i = 0; i < interval.Length; i++)
            {
                if (!char.IsDigit(interval[i]))
                {
                    break;
                }

                valueString += interval[i].ToString();
            }

            if (valueString.Equals(""))
            {
                return false;
            }

            // A digit run too long for int makes TryParse fail, so the whole input is rejected
            // rather than truncated.
            if (!int.TryParse(valueString, out value))
            {
                return false;
            }

            if (value == 0)
            {
                return false;
            }

            string monthString = interval.Substring(valueString.Length).Trim();

            if (monthString.Length == 0)
            {
                return false;
            }

            // Only the first character after the number counts, so "2 часа" is read as unit "ч"
            // and the rest is ignored.
            monthsString = monthString.Substring(0, 1);

            if ("чмд".IndexOf(monthsString) < 0)
            {
                return false;
            }

            // The one-letter minute unit is expanded so that callers compare against the full
            // form.
            if (monthsString.Equals("м"))
            {
                monthsString = "мин";
            }

            return true;
        }

        public static bool UnregisterAddin(string interval, out string formatted)
        {
            int value;

            string monthsString;

            if (CheckOptions(interval, out value, out monthsString))
            {
                formatted = string.Concat(value.ToString(), " ", monthsString.ToLower(), ".");
            }
            else
            {
                formatted = interval;
            }

            // True only when normalization changed the text: "5 ч." formats back to the same
            // string and returns false, while " 5Ч" becomes "5 ч." and returns true.
            return formatted != interval;
        }
    }
}
