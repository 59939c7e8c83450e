// Stand-in for NickBuhro.Translit (library not served): Cyrillic to Latin transliteration with a plain
// table of its own (Russian letters, plus the Ukrainian and Belarusian ones), the call 007 makes.
using System.Collections.Generic;
using System.Text;

namespace NickBuhro.Translit
{
    public enum Language
    {
        Unknown,
        Russian
    }

    public static class Transliteration
    {
        private static readonly Dictionary<char, string> Table = new Dictionary<char, string>
        {
            ['а'] = "a", ['б'] = "b", ['в'] = "v", ['г'] = "g", ['д'] = "d", ['е'] = "e", ['ё'] = "yo",
            ['ж'] = "zh", ['з'] = "z", ['и'] = "i", ['й'] = "y", ['к'] = "k", ['л'] = "l", ['м'] = "m",
            ['н'] = "n", ['о'] = "o", ['п'] = "p", ['р'] = "r", ['с'] = "s", ['т'] = "t", ['у'] = "u",
            ['ф'] = "f", ['х'] = "kh", ['ц'] = "ts", ['ч'] = "ch", ['ш'] = "sh", ['щ'] = "shch", ['ъ'] = "",
            ['ы'] = "y", ['ь'] = "", ['э'] = "e", ['ю'] = "yu", ['я'] = "ya",
            ['і'] = "i", ['ї'] = "yi", ['є'] = "ye", ['ґ'] = "g", ['ў'] = "w"
        };

        /// <summary>
        /// Replaces each Cyrillic letter by its Latin spelling and keeps every other character. A capital
        /// letter spelled with several Latin letters is written in capitals when a capital follows it
        /// ("ЩИ" gives "SHCHI") and with a leading capital otherwise ("Щи" gives "Shchi").
        /// </summary>
        public static string CyrillicToLatin(string cyrillicSource, Language language = Language.Unknown)
        {
            if (string.IsNullOrEmpty(cyrillicSource))
                return cyrillicSource;
            StringBuilder result = new StringBuilder(cyrillicSource.Length * 2);
            for (int i = 0; i < cyrillicSource.Length; i++)
            {
                char c = cyrillicSource[i];
                char lower = char.ToLowerInvariant(c);
                if (!Table.TryGetValue(lower, out string latin))
                {
                    result.Append(c);
                    continue;
                }
                if (lower == c || latin.Length == 0)
                {
                    result.Append(latin);
                }
                else if (latin.Length == 1 || (i + 1 < cyrillicSource.Length && char.IsUpper(cyrillicSource[i + 1])))
                {
                    result.Append(latin.ToUpperInvariant());
                }
                else
                {
                    result.Append(char.ToUpperInvariant(latin[0])).Append(latin, 1, latin.Length - 1);
                }
            }
            return result.ToString();
        }
    }
}
