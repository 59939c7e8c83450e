/*
 * Generates a random string in one of two modes, chosen by
 * ReferenceTableWindowEditor.FreeContext(server). Pattern mode picks one line of a multi-line
 * pattern, splits it into parenthesised tokens, maps each token to a character set through
 * GetCharSet, filters that set with FilterChars and draws one character per token with PickChar.
 * Character-set mode collects the enabled sets with GetCharSets, filters and merges them,
 * optionally takes one character from each set, fills up to the requested length from the merged
 * pool and shuffles. Every random index is drawn by NextIndex from one shared
 * RandomNumberGenerator.
 */
namespace WeltaNix
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;

    internal static class AssemblyEventArgsToolboxDictionary
    {
        /// <summary>
        /// One generator serves every call; NextIndex locks on it around GetBytes so that
        /// concurrent callers never use it at the same time.
        /// </summary>
        private static readonly RandomNumberGenerator CryptoRandom = RandomNumberGenerator.Create();

        /// <summary>
        /// Returns a uniformly distributed integer in [0, maxExclusive) by rejection sampling of
        /// 32-bit values; a maxExclusive of 1 or less, including zero and negatives, returns 0
        /// without reading the generator.
        /// </summary>
        private static int NextIndex(int maxExclusive)
        {
            if (maxExclusive <= 1)
            {
                return 0;
            }

            var buffer = new byte[4];
            uint range = (uint)maxExclusive;
            // limit is the largest multiple of range not above uint.MaxValue, so accepted values
            // spread evenly over every residue. For maxExclusive = 10, uint.MaxValue % 10 is 5,
            // limit is 4294967290, and any draw from 4294967290 upward is repeated.
            uint limit = uint.MaxValue - (uint.MaxValue % range);
            uint value;
            do
            {
                lock (CryptoRandom)
                {
                    CryptoRandom.GetBytes(buffer);
                }
                value = BitConverter.ToUInt32(buffer, 0);
            }
            while (value >= limit);

            // The accepted value is reduced modulo range, e.g. 4294967289 % 10 = 9.
            return (int)(value % range);
        }

        /// <summary>
        /// Joins the strings into one pool that holds each distinct character once, so a character
        /// shared by several sets is not drawn more often than the others.
        /// </summary>
        private static string MergeCharSets(IEnumerable<string> bags)
        {
            HashSet<char> mainSet = new HashSet<char>();
            foreach (string bag in bags)
            {
                Int32 index;
                for (index = default(int); index < bag.Length; index++)
                {
                    Char bagChar = bag[index];
					mainSet.Add(bagChar);
                }
            }
            StringBuilder mainBuilder = new StringBuilder(mainSet.Count);
            foreach (var bag in mainSet)
            {
				mainBuilder.Append(bag);
            }

            var result = mainBuilder.ToString();
            return result;
        }

        /// <summary>
        /// Throws through BookmarkInvokerWindowEditor.FreeContext when server or rand is null, then
        /// runs pattern mode if ReferenceTableWindowEditor.FreeContext(server) is true and
        /// character-set mode otherwise.
        /// </summary>
        public static string ProcessStream(ServerStreamToolboxDictionary server, Random rand)
        {
            if (server == null)
            {
                throw BookmarkInvokerWindowEditor.FreeContext(GroupService.ShowAction("gttisnes", 203984));
            }

            if (rand == null)
            {
                throw BookmarkInvokerWindowEditor.FreeContext(Deployment.CloneStream("rnd", 201585, 39309));
            }

            if (ReferenceTableWindowEditor.FreeContext(server))
            {
                return GenerateByPattern(server, rand);
            }

            return GenerateByCharSets(server, rand);
        }

        /// <summary>
        /// Maps one pattern token to its characters: the tokens гл and согл give vowels and
        /// consonants, ГЛ and СОГЛ give the same letters passed through
        /// PathConverterToolboxDictionary.FreeContext, ц gives digits and спец gives punctuation.
        /// DriveStreamWindowEditor.FreeContext(server) selects the Cyrillic or the Latin letters.
        /// An unrecognised token returns null, and GenerateByPattern turns that into an exception.
        /// </summary>
        private static string GetCharSet(string bag, ServerStreamToolboxDictionary server)
        {
            if (ToolboxCollectionToolboxDictionary.FreeContext(bag, "гл"))
            {
                return DriveStreamWindowEditor.FreeContext(server) ? "аеёиоуыэюя" : "aeiouy";
            }

            if (ToolboxCollectionToolboxDictionary.FreeContext(bag, "согл"))
            {
                return DriveStreamWindowEditor.FreeContext(server) ? "бвгджзйклмнпрстфхцчшщ" : "bcdfghjklmnpqrstvwxz";
            }

            if (ToolboxCollectionToolboxDictionary.FreeContext(bag, "ГЛ"))
            {
                return PathConverterToolboxDictionary.FreeContext(DriveStreamWindowEditor.FreeContext(server) ? "аеёиоуыэюя" : "aeiouy");
            }

            if (ToolboxCollectionToolboxDictionary.FreeContext(bag, "СОГЛ"))
            {
                return PathConverterToolboxDictionary.FreeContext(DriveStreamWindowEditor.FreeContext(server) ? "бвгджзйклмнпрстфхцчшщ" : "bcdfghjklmnpqrstvwxz");
            }

            if (ToolboxCollectionToolboxDictionary.FreeContext(bag, "ц"))
            {
                return "0123456789";
            }

            if (ToolboxCollectionToolboxDictionary.FreeContext(bag, "спец"))
            {
                return "!\"#$%&'()*+,-./:;<=>?@[\\]^_{|}~";
            }

            return null;
        }

        /// <summary>
        /// Builds the list of sets for character-set mode, adding one string for each flag on
        /// server that is true, in a fixed order. The alphabet for the letter sets is chosen once
        /// at the start. The list can come back empty, and GenerateByCharSets rejects that.
        /// </summary>
        private static System.Collections.Generic.List<string> GetCharSets(ServerStreamToolboxDictionary server)
        {
            var bags = PageSerializerToolboxDictionary.FreeContext();

            string vowels, consonants;
            if (DriveStreamWindowEditor.FreeContext(server))
            {
                vowels = "аеёиоуыэюя";
                consonants = "бвгджзйклмнпрстфхцчшщ";
            }
            else
            {
                vowels = "aeiouy";
                consonants = "bcdfghjklmnpqrstvwxz";
            }

            if (StoreResolverWindowEditor.FreeContext(server))
            {
                ImageLoaderToolboxDictionary.BuildFunction(bags, PathConverterToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(vowels, consonants)));
            }

            if (AspectCollectionWindowEditor.FreeContext(server))
            {
                ImageLoaderToolboxDictionary.BuildFunction(bags, NodeCollectionToolboxDictionary.FreeContext(vowels, consonants));
            }

            if (DomainTreeWindowEditor.FreeContext(server))
            {
                ImageLoaderToolboxDictionary.BuildFunction(bags, "0123456789");
            }

            if (ClientListWindowEditor.FreeContext(server))
            {
                ImageLoaderToolboxDictionary.BuildFunction(bags, "-");
            }

            if (WindowStreamWindowEditor.FreeContext(server))
            {
                ImageLoaderToolboxDictionary.BuildFunction(bags, "_");
            }

            if (MenuServiceWindowEditor.FreeContext(server))
            {
                ImageLoaderToolboxDictionary.BuildFunction(bags, " ");
            }

            if (SelectionEditorWindowEditor.FreeContext(server))
            {
                ImageLoaderToolboxDictionary.BuildFunction(bags, "!\"#$%&'()*+,-./:;<=>?@[\\]^_{|}~");
            }

            if (MenuItemInfoWindowEditor.FreeContext(server))
            {
                ImageLoaderToolboxDictionary.BuildFunction(bags, "()[]{}<>");
            }

            // The custom set from ConditionOptionsWindowEditor.FreeContext(server) is added only
            // when LineSerializerToolboxDictionary.FreeContext returns false for it.
            if (!LineSerializerToolboxDictionary.FreeContext(ConditionOptionsWindowEditor.FreeContext(server)))
            {
                ImageLoaderToolboxDictionary.BuildFunction(bags, ConditionOptionsWindowEditor.FreeContext(server));
            }

            return bags;
        }

        /// <summary>
        /// Implements an O(n) shuffling algorithm, where n = <seealso cref="source"/>.Count, Unbiased
        /// https://stackoverflow.com/a/14404367
        /// <seealso cref="https://ru.wikipedia.org/wiki/%D0%A2%D0%B0%D1%81%D1%83%D0%B2%D0%B0%D0%BD%D0%B8%D0%B5_%D0%A4%D0%B8%D1%88%D0%B5%D1%80%D0%B0_%E2%80%94_%D0%99%D0%B5%D1%82%D1%81_%E2%80%94_%D0%AD%D1%80%D0%BC%D0%B0%D0%BD%D0%B0"/>
        /// </summary>
        private static void Shuffle(System.Collections.Generic.IList<char> source, Random random)
        {
            // Walks from the last position down to 1. The draw range i + 1 includes i itself, so
            // an element may stay where it is. Lists of 0 or 1 elements are left unchanged.
            for (int i = source.Count - 1; i > 0; i--)
            {
                int randomIndex = NextIndex(i + 1);
                char letter = source[i];
                source[i] = source[randomIndex];
				source[randomIndex] = letter;
            }
        }

        /// <summary>
        /// Pattern mode. The text from DomainQueueWindowEditor.FreeContext(server) is rejected
        /// through ConfigLoaderWindowEditor when ActivityEditorToolboxDictionary.FreeContext
        /// returns true for it. Otherwise the result has one character for each token of one
        /// randomly chosen line.
        /// </summary>
        private static string GenerateByPattern(ServerStreamToolboxDictionary server, Random rand)
        {
            string passArgs = DomainQueueWindowEditor.FreeContext(server);
            if (ActivityEditorToolboxDictionary.FreeContext(passArgs))
            {
                throw ConfigLoaderWindowEditor.FreeContext(GroupService.SortPane(" наазл ро.янеад плоШабн", 39, 12929436), GroupFactory.UpdateSolution("ralTnetemeattpP", 807466, 280816));
            }

            var lines = PageSerializerToolboxDictionary.FreeContext();
            // "\r\n" comes before "\n" and "\r" in the separator list, so a Windows line ending
            // splits once and no empty line appears between two lines. Each line is passed through
            // FunctionDesignerToolboxDictionary.ShowAction, and lines that end up empty are
            // dropped.
            string[] patterns = passArgs.Split(new string[] { "\r\n", "\n", "\r" }, StringSplitOptions.None);
            foreach (string genPattern in patterns)
            {
                string validPattern = FunctionDesignerToolboxDictionary.ShowAction(genPattern);
                if (validPattern.Length > 0)
                {
                    ImageLoaderToolboxDictionary.BuildFunction(lines, validPattern);
                }
            }

            // When no non-empty line is left there is nothing to generate, so this throws.
            if (lines.Count == 0)
            {
                throw ConfigLoaderWindowEditor.FreeContext(DomainToken.UpdateSolution("аоал е.нШяазрнпн о лбад", 19860930, 34), AssemblyProvider.CloneSolution("ptelenrTetaPmta", 1931312));
            }

            // A single line is used directly; otherwise NextIndex gives each line an equal chance,
            // e.g. 1/3 each for three lines.
            var genPatterns = lines.Count == 1
                                           ? lines[0]
                                           : lines[NextIndex(lines.Count)];

            var parsedPattern = ParsePattern(genPatterns);

            var sb = new List<char>(parsedPattern.Count);
            foreach (string parsedGenPattern in parsedPattern)
            {
                // Each token must be known to GetCharSet and must keep at least one character
                // after FilterChars; either failure throws, and the token is passed to the message
                // builder.
                string charSet = GetCharSet(parsedGenPattern, server);
                if (charSet == null)
                {
                    throw AssemblyAttributeToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(OutlineContext.UpdateSolution(77208, "Натеямев з енапн:иерянсе", 443432), parsedGenPattern));
                }

                string filteredCharSet = FilterChars(charSet, server);
                if (filteredCharSet.Length == 0)
                {
                    throw AssemblyAttributeToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.ShowAction("н' пы Вмно сзииеев ейлоесмр", 1529667), parsedGenPattern, GroupService.UpdateSolution("юы. ии бьфмчклнл'ситериаыл ", 642244)));
                }

                // DeviceWindowEditor.FreeContext(server) turns on uniqueness, so PickChar skips
                // characters already placed in sb.
                char resultChar = PickChar(filteredCharSet, rand, sb, DeviceWindowEditor.FreeContext(server));
                sb.Add(resultChar);
            }

            // With uniqueness on, the finished characters are checked once more, and the method
            // throws when EmulatorServiceWindowEditor.FreeContext(sb) differs from
            // PaneOptionsWindowEditor.ShowAction(ConditionScopeWindowEditor.FreeContext(sb)).
            if (DeviceWindowEditor.FreeContext(server) && EmulatorServiceWindowEditor.FreeContext(sb) != PaneOptionsWindowEditor.ShowAction(ConditionScopeWindowEditor.FreeContext(sb)))
            {
                throw AssemblyAttributeToolboxDictionary.FreeContext(Deployment.BuildFunction("пьчвльс оиреои еп.тн лаоебдьсотое слаокзониоан нвшмНнмнибзжвма уо", 1265232));
            }

            return new string(sb.ToArray());
        }

        /// <summary>
        /// Разбирает шаблон и возвращает коллекцию строк, на которую он разбит.
        /// </summary>
        private static System.Collections.Generic.List<string> ParsePattern(string pattern)
        {
            var patterns = PageSerializerToolboxDictionary.FreeContext();

            var i = 0;
            // The pattern must be a run of groups written as (token) with nothing between them,
            // e.g. "(гл)(ц)" gives ["гл", "ц"]. A character outside the parentheses, or a '(' with
            // no later ')', throws.
            while (i < pattern.Length)
            {
                if (pattern[i] != '(')
                {
                    throw AssemblyAttributeToolboxDictionary.FreeContext(MethodDictionary.HideDomain("нсесвт млоШ.еб дгнкодуы бвоих лоркусапынтмклысже  иореио", 650, 5514));
                }

                // The search for ')' starts after the '(', and a second '(' before it becomes part
                // of the token, e.g. "((ц)" gives "(ц".
                int j = pattern.IndexOf(')', i + 1);
                if (j < 0)
                {
                    throw AssemblyAttributeToolboxDictionary.FreeContext(GroupService.UpdateSolution("шовпке ня.баеНбн  олаакарс", 583744));
                }

                var patternPart = pattern.Substring(i + 1, j - i - 1);
                ImageLoaderToolboxDictionary.BuildFunction(patterns, patternPart);
                i = j + 1;
            }

            return patterns;
        }

        /// <summary>
        /// Draws one character from genPattern. In unique mode only the characters not already in
        /// result are candidates, e.g. "abc" with 'a' used leaves b and c at 1/2 each, and the
        /// method throws when none remain. Duplicates in genPattern count once per occurrence, so
        /// without uniqueness "aab" returns a two times in three.
        /// </summary>
        static char PickChar(string genPattern, Random rand, System.Collections.Generic.ICollection<char> result, bool uniqueChars)
        {
            if (uniqueChars)
            {
                var dic = new List<char>(genPattern.Length);
                foreach (var chr in genPattern)
                {
                    if (!result.Contains(chr))
                    {
						dic.Add(chr);
                    }
                }

                if (dic.Count == default(int))
                {
                    throw AssemblyAttributeToolboxDictionary.FreeContext(GroupFactory.FreeContext("яаь иерннНнконлытвым дкдтнвонсру в чхооиаыео тоабслс.хла", 32233920, 40));
                }

                var ind = NextIndex(dic.Count);
                return dic[ind];
            }

            var index = NextIndex(genPattern.Length);
            return genPattern[index];
        }

        /// <summary>
        /// Keeps a character only if it passes two checks. When
        /// RegistryEditorWindowEditor.FreeContext(server) is true, the characters of "1lI0oOоО" are
        /// removed, so "a1b" becomes "ab". Characters in the string from
        /// MenuEditorWindowEditor.FreeContext(server) are also removed, unless
        /// LineSerializerToolboxDictionary.FreeContext returns true for that string. The result may
        /// be empty.
        /// </summary>
        private static string FilterChars(string parsed, ServerStreamToolboxDictionary server)
        {
            var sb = new StringBuilder(parsed.Length);

            foreach (var chr in parsed)
            {
                if ((!RegistryEditorWindowEditor.FreeContext(server) || "1lI0oOоО".IndexOf(chr) < 0) && (LineSerializerToolboxDictionary.FreeContext(MenuEditorWindowEditor.FreeContext(server)) || MenuEditorWindowEditor.FreeContext(server).IndexOf(chr) < 0))
                {
					sb.Append(chr);
                }
            }

            var result = sb.ToString();
            return result;
        }

        /// <summary>
        /// Character-set mode. It throws when no set is enabled or when every set is empty after
        /// FilterChars; a single set emptied by filtering is simply left out.
        /// </summary>
        private static string GenerateByCharSets(ServerStreamToolboxDictionary server, Random rand)
        {
            List<string> patterns = GetCharSets(server);
            if (patterns.Count == default(int))
            {
                throw AssemblyAttributeToolboxDictionary.FreeContext(GroupFactory.CloneSolution(769377, " иНмва ооосоообе  выоннабграидрвлн. н", 273910));
            }

            List<string> finalPatterns = new List<string>(patterns.Count);

            foreach (string template in patterns)
            {
                string parsedTemplate = FilterChars(template, server);
                if (parsedTemplate.Length > default(int))
                {
                    ImageLoaderToolboxDictionary.BuildFunction(finalPatterns, parsedTemplate);
                }
            }

            if (finalPatterns.Count == default(int))
            {
                throw AssemblyAttributeToolboxDictionary.FreeContext(AssemblyProvider.UnregisterAddin("ырфсмосо иснст.мьеасПиивиоу иоллтлт двлохаепц  оь", 38, 4187714));
            }

            // In unique mode each pool character can appear at most once, so the requested length
            // NodeLayoutWindowEditor.FreeContext(server) must not exceed the merged pool; e.g.
            // digits alone give 10 characters, and a length of 12 throws.
            var parsedTemplate2 = MergeCharSets(finalPatterns);
            if (DeviceWindowEditor.FreeContext(server) && NodeLayoutWindowEditor.FreeContext(server) > parsedTemplate2.Length)
            {
                throw AssemblyAttributeToolboxDictionary.FreeContext(GroupService.CheckOptions(" аычое.длв снуайняоохл рнладдьитНиомынооа отисз пвлля аднкн", 1333959));
            }

            var sb = new List<char>(NodeLayoutWindowEditor.FreeContext(server));

            // When SymbolAttributeWindowEditor.FreeContext(server) is true, one character is taken
            // first from each set so that every set appears. In unique mode a set whose characters
            // are all used already makes PickChar throw. If there are more sets than the requested
            // length, the loop below adds nothing and the result keeps one character per set.
            if (SymbolAttributeWindowEditor.FreeContext(server))
            {
                foreach (var parsedPattern in finalPatterns)
                {
                    char resultChar2 = PickChar(parsedPattern, rand, sb, DeviceWindowEditor.FreeContext(server));
                    sb.Add(resultChar2);
                }
            }

            // Fills from the merged pool up to the requested length; a length of zero or less adds
            // nothing.
            while (sb.Count < NodeLayoutWindowEditor.FreeContext(server))
            {
                char resultChar = PickChar(parsedTemplate2, rand, sb, DeviceWindowEditor.FreeContext(server));
                sb.Add(resultChar);
            }

            // Shuffling keeps the per-set characters from always sitting at the front in set
            // order.
            Shuffle(sb, rand);
            return new string(sb.ToArray());
        }
    }
}
