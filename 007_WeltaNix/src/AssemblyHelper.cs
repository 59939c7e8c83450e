using System;
using System.Text;
using System.Text.RegularExpressions;


namespace WeltaNix
{
    sealed class AssemblyHelper
    {
        /// <summary>
        /// Two passes: each bracket first becomes its token from InitReplaceList, then every
        /// character outside the allowed set becomes '_'. The tokens must use only allowed
        /// characters, or the second pass would change them and Normalize could not restore the
        /// brackets.
        /// </summary>
        public static string GetValidFileName(string badString)
        {

            StringBuilder normalized = new StringBuilder(badString);
            string[,] replaceList = InitReplaceList();

            for (int i = 0; i <= replaceList.GetUpperBound(0); i++)
                normalized.Replace(replaceList[i, 0], replaceList[i, 1]);

            for (int i = 0; i < normalized.Length; i++)
                if (
                    "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789-_./\\"
                        .IndexOf(normalized[i]) < 0)
                    normalized[i] = '_';

            return normalized.ToString();
        }

        /// <summary>
        /// Undoes GetValidFileName as far as it can. Brackets come back from their tokens, and '_'
        /// becomes a space everywhere except in the tail. Characters already replaced by '_' cannot
        /// be recovered.
        /// </summary>
        public static string Normalize(string badString)
        {
            // Brackets are restored before the tail is found, so the pattern sees the restored
            // text.
            string normalized = RemoveDoubles(badString);
            string tail = ExtractTail(normalized);

            return String.Concat(normalized.Substring(0, normalized.Length - tail.Length).Replace('_', ' '),
                tail);
        }

        /// <summary>
        /// Returns the named group's text if the pattern matches, otherwise an empty string. With
        /// an empty tail, Normalize turns every '_' into a space.
        /// </summary>
        private static string ExtractTail(string value)
        {
            Regex r = new Regex(DeviceType.ExitPciture(")<$ld?_.^\\.+>uv\\++\\o(dem", 497123345));
            Match m = r.Match(value);

            if (m.Success)
                return m.Groups[DeviceType.ExitPciture("mleuvo", 604888138)].Value;

            return string.Empty;
        }

        /// <summary>
        /// Reverses only the bracket tokens, using the same table as GetValidFileName but in the
        /// opposite direction.
        /// </summary>
        private static string RemoveDoubles(string badString)
        {
            StringBuilder normalized = new StringBuilder(badString);
            string[,] replaceList = InitReplaceList();

            for (int i = 0; i <= replaceList.GetUpperBound(0); i++)
                normalized.Replace(replaceList[i, 1], replaceList[i, 0]);

            return normalized.ToString();
        }

        /// <summary>
        /// Row i maps bracket [i,0] to token [i,1]. Both directions read this one table, so a row
        /// must be changed in both columns together.
        /// </summary>
        private static string[,] InitReplaceList()
        {
            string[,] replaceList = new String[6, 2];
            replaceList[0, 0] = "(";
            replaceList[0, 1] = DeviceType.ExitPciture("B-R-L", 1165330435);
            replaceList[1, 0] = ")";
            replaceList[1, 1] = DeviceType.ExitPciture("RRB--", 1897428506);
            replaceList[2, 0] = "[";
            replaceList[2, 1] = DeviceType.ExitPciture("S-B-L", 1032153412);
            replaceList[3, 0] = "]";
            replaceList[3, 1] = DeviceType.ExitPciture("-BR-S", 1542430709);
            replaceList[4, 0] = "{";
            replaceList[4, 1] = DeviceType.ExitPciture("--BLF", 1517669292);
            replaceList[5, 0] = "}";
            replaceList[5, 1] = DeviceType.ExitPciture("FB-R-", 834117516);
            return replaceList;
        }
    }
}
