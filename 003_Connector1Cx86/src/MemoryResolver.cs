/*
 * Builds random strings from a NetworkInfo settings object, in one of two modes chosen by
 * ProcessStream. In set mode (ListOptions), the code gathers the enabled character sets and strips
 * excluded characters. It can take one character from each set, then fills the string to the
 * requested length and shuffles it. In template mode (AddServer), it picks one template line and
 * splits it into parenthesized group tokens. It maps each token to a character set and draws one
 * character per group. Every random pick goes through NextIndex, which draws from a cryptographic
 * generator.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;

namespace Connector1Cx86
{
    static class MemoryResolver
    {
        /// <summary>
        /// Returns a uniform value in [0, maxExclusive) using rejection sampling. limit is the
        /// largest multiple of bound that fits in a uint; draws at or above it are retried. For
        /// bound 10, limit is 4294967290, so the six highest values are redrawn and value % 10 is
        /// unbiased. Inputs 0 and 1 both return 0 without drawing.
        /// </summary>
        static int NextIndex(int maxExclusive) {
            if (maxExclusive < 0) {
                throw new ArgumentOutOfRangeException("maxExclusive");
            }
            if (maxExclusive <= 1) {
                return 0;
            }
            var bytes = new byte[4];
            uint bound = (uint)maxExclusive;
            uint limit = uint.MaxValue - uint.MaxValue % bound;
            uint value;
            using (var rng = RandomNumberGenerator.Create()) {
                do {
                    rng.GetBytes(bytes);
                    value = BitConverter.ToUInt32(bytes, 0);
                } while (value >= limit);
            }
            return (int)(value % bound);
        }

        /// <summary>
        /// Merges the sets through a HashSet, so a character found in several sets, such as '-',
        /// appears once. The order follows the set's enumeration.
        /// </summary>
        static string UpdatePackage(IEnumerable<string> charSets) {
            HashSet<char> chars = DriveToken.FreeContext();
            foreach (var charSet in charSets) {
                for (var i = 0; i < FunctionStream.BuildFunction(charSet); i++) {
                    var c = DatabaseFactory.BuildFunction(charSet, i);
                    MenuManager.FreeContext(chars, c);
                }
            }
            StringBuilder builder = DeviceCollection.FreeContext(ActivityEditor.BuildFunction(chars));
            foreach (var c in chars) {
                MemoryToken.FreeContext(builder, c);
            }
            return NodeSet.FreeContext(builder);
        }
        /// <summary>
        /// Both arguments must be non-null. The ProjectAttribute check on settings chooses set mode
        /// when false and template mode when true.
        /// </summary>
        public static string ProcessStream(NetworkInfo settings, Random random) {
            if (settings == null) {
                throw DiskCollection.FreeContext(StoreDesigner.ShowAction("gttisnes", 203984));
            }
            if (random == null) {
                throw DiskCollection.FreeContext(BitmapHelper.CloneStream("rnd", 201585, 39309));
            }
            if (!ProjectAttribute.FreeContext(settings)) {
                return ListOptions(settings, random);
            }
            else {
                return AddServer(settings, random);
            }
        }
        /// <summary>
        /// Maps a group token to its characters. "гл" and "согл" give vowels and consonants, "ГЛ"
        /// and "СОГЛ" give the same sets passed through OutlineScope, "ц" gives digits and "спец"
        /// gives symbols. The RegistryEventArgs flag switches the letter sets between Cyrillic and
        /// Latin. Unknown tokens return null, which AddServer turns into an error.
        /// </summary>
        static string AttachVector(string token, NetworkInfo settings) {
            if (ConditionEditor.FreeContext(token, "гл")) {
                if (RegistryEventArgs.FreeContext(settings)) {
                    return "аеёиоуыэюя";
                }
                else {
                    return "aeiouy";
                }
            }
            if (ConditionEditor.FreeContext(token, "согл")) {
                if (RegistryEventArgs.FreeContext(settings)) {
                    return "бвгджзйклмнпрстфхцчшщ";
                }
                else {
                    return "bcdfghjklmnpqrstvwxz";
                }
            }
            if (ConditionEditor.FreeContext(token, "ГЛ")) {
                return OutlineScope.FreeContext((RegistryEventArgs.FreeContext(settings) ? "аеёиоуыэюя" : "aeiouy"));
            }
            if (ConditionEditor.FreeContext(token, "СОГЛ")) {
                return OutlineScope.FreeContext((RegistryEventArgs.FreeContext(settings) ? "бвгджзйклмнпрстфхцчшщ" : "bcdfghjklmnpqrstvwxz"));
            }
            if (ConditionEditor.FreeContext(token, "ц")) {
                return "0123456789";
            }
            if (ConditionEditor.FreeContext(token, "спец")) {
                return "!\"#$%&'()*+,-./:;<=>?@[\\]^_{|}~";
            }
            return null;
        }
        /// <summary>
        /// Adds one string per enabled flag, plus a custom string when the ConfigLoader value
        /// passes the TreeNodeList check. Overlaps such as '-' and '_' inside the symbol set are
        /// later removed by UpdatePackage.
        /// </summary>
        static List<string> DetachIcon(NetworkInfo settings) {
            var result = ConfigStream.FreeContext();
            string vowels;
            string consonants;
            if (RegistryEventArgs.FreeContext(settings)) {
                vowels = "аеёиоуыэюя";
                consonants = "бвгджзйклмнпрстфхцчшщ";
            }
            else {
                vowels = "aeiouy";
                consonants = "bcdfghjklmnpqrstvwxz";
            }
            if (BitmapInvoker.FreeContext(settings)) {
                Aspect.FreeContext(result, OutlineScope.FreeContext(ComponentSet.FreeContext(vowels, consonants)));
            }
            if (EmulatorSet.FreeContext(settings)) {
                Aspect.FreeContext(result, ComponentSet.FreeContext(vowels, consonants));
            }
            if (DirectoryToken.FreeContext(settings)) {
                Aspect.FreeContext(result, "0123456789");
            }
            if (ImageLayout.FreeContext(settings)) {
                Aspect.FreeContext(result, "-");
            }
            if (QueueLayout.FreeContext(settings)) {
                Aspect.FreeContext(result, "_");
            }
            if (ConfigTable.FreeContext(settings)) {
                Aspect.FreeContext(result, " ");
            }
            if (RegistryHelper.FreeContext(settings)) {
                Aspect.FreeContext(result, "!\"#$%&'()*+,-./:;<=>?@[\\]^_{|}~");
            }
            if (FormInvoker.FreeContext(settings)) {
                Aspect.FreeContext(result, "()[]{}<>");
            }
            if (!TreeNodeList.FreeContext(ConfigLoader.FreeContext(settings))) {
                Aspect.FreeContext(result, ConfigLoader.FreeContext(settings));
            }
            return result;
        }
        /// <summary>
        /// A Fisher–Yates shuffle from the end: each position i swaps with a j drawn from 0 to i.
        /// For four items, that is three swaps at i = 3, 2 and 1.
        /// </summary>
        static void SelectOutline(IList<char> chars, Random random) {
            for (int i = MenuItemQueue.FreeContext(chars) - 1; i > 0; i--) {
                int j = NextIndex(i + 1);
                var tmp = EmulatorTree.FreeContext(chars, i);
                ViewStack.FreeContext(chars, i, EmulatorTree.FreeContext(chars, j));
                ViewStack.FreeContext(chars, j, tmp);
            }
        }
        /// <summary>
        /// Template text is split into lines; only lines with positive length after
        /// ServerStream.BuildFunction count. With no lines the method throws. With one line it is
        /// used without a random draw; with more, one is picked by NextIndex.
        /// </summary>
        static string AddServer(NetworkInfo settings, Random random) {
            if (PackageConverter.FreeContext(ReferenceResolver.FreeContext(settings))) {
                throw ConfigOptions.FreeContext(StoreDesigner.SortPane(" наазл ро.янеад плоШабн", 39, 12929436), MenuType.UpdateSolution("ralTnetemeattpP", 807466, 280816));
            }
            var templates = ConfigStream.FreeContext();
            foreach (var line in DeploymentLayout.FreeContext(ReferenceResolver.FreeContext(settings), new[] { "\r\n", "\n", "\r" }, StringSplitOptions.None)) {
                var trimmed = ServerStream.BuildFunction(line);
                if (FunctionStream.BuildFunction(trimmed) > 0) {
                    Aspect.FreeContext(templates, trimmed);
                }
            }
            if (BookmarkLoader.BuildFunction(templates) == 0) {
                throw ConfigOptions.FreeContext(StoreStack.UpdateSolution("аоал е.нШяазрнпн о лбад", 19860930, 34), ToolboxFactory.CloneSolution("ptelenrTetaPmta", 1931312));
            }
            var groups = DisconnectContext((BookmarkLoader.BuildFunction(templates) == 1 ? ConnectionProvider.FreeContext(templates, 0) : ConnectionProvider.FreeContext(templates, NextIndex(BookmarkLoader.BuildFunction(templates)))));
            var result = IconService.FreeContext(BookmarkLoader.BuildFunction(groups));
            foreach (var group in groups) {
                // Each group must map to a known set that still has characters after filtering, or
                // the method throws and names the group.
                var charSet = AttachVector(group, settings);
                if (charSet == null) {
                    throw EmulatorSettings.FreeContext(ComponentSet.FreeContext(ControlInfo.UpdateSolution(77208, "Натеямев з енапн:иерянсе", 443432), group));
                }
                var filtered = OrderDialog(charSet, settings);
                if (FunctionStream.BuildFunction(filtered) == 0) {
                    throw EmulatorSettings.FreeContext(DockingPaneSerializer.FreeContext(MenuType.ShowAction("н' пы Вмно сзииеев ейлоесмр", 1529667), group, StoreDesigner.UpdateSolution("юы. ии бьфмчклнл'ситериаыл ", 642244)));
                }
                var c = CopyAction(filtered, random, result, NodeService.FreeContext(settings));
                OutlineConverter.FreeContext(result, c);
            }
            // With the no-repeat flag set, a final count comparison on the result throws when it
            // fails.
            if (NodeService.FreeContext(settings)) {
                if (PageStream.FreeContext(result) != ActivityEditor.ShowAction(FormEditor.FreeContext(result))) {
                    throw EmulatorSettings.FreeContext(BitmapHelper.BuildFunction("пьчвльс оиреои еп.тн лаоебдьсотое слаокзониоан нвшмНнмнибзжвма уо", 1265232));
                }
            }
            return GroupInvoker.FreeContext(BuilderSet.FreeContext(result));
        }
        /// <summary>
        /// Splits a string like "(ц)(гл)" into "ц" and "гл". The first group closes at index 2 and
        /// the scan moves to 3; the second closes at index 6 and the scan moves to 7, the length.
        /// Any character outside a group, or an unclosed '(', throws.
        /// </summary>
        static List<string> DisconnectContext(string template) {
            var groups = ConfigStream.FreeContext();
            int pos = 0;
            while (pos < FunctionStream.BuildFunction(template)) {
                if (DatabaseFactory.BuildFunction(template, pos) != '(') {
                    throw EmulatorSettings.FreeContext(EditorQueue.HideDomain("нсесвт млоШ.еб дгнкодуы бвоих лоркусапынтмклысже  иореио", 650, 5514));
                }
                int end = DockingPaneFactory.FreeContext(template, ')', pos + 1);
                if (end < 0) {
                    throw EmulatorSettings.FreeContext(StoreDesigner.UpdateSolution("шовпке ня.баеНбн  олаакарс", 583744));
                }
                var group=AssemblyToken.FreeContext(template,pos+1,end-pos-1);
                Aspect.FreeContext(groups, group);
                pos=end+1;
            }
            return groups;
        }
        /// <summary>
        /// Without noRepeat, the pick is uniform over charSet and repeats are allowed. With it,
        /// only characters not yet in used are candidates, and the method throws once none remain.
        /// </summary>
        static char CopyAction(string charSet, Random random, ICollection<char> used, bool noRepeat) {
            if (!noRepeat) {
                var index = NextIndex(FunctionStream.BuildFunction(charSet));
                return DatabaseFactory.BuildFunction(charSet, index);
            }
            var available = IconService.FreeContext(FunctionStream.BuildFunction(charSet));
            foreach (var c in charSet) {
                if (!MethodConverter.FreeContext(used, c)) {
                    OutlineConverter.FreeContext(available, c);
                }
            }
            if (PageStream.FreeContext(available) == 0) {
                throw EmulatorSettings.FreeContext(MenuType.FreeContext("яаь иерннНнконлытвым дкдтнвонсру в чхооиаыео тоабслс.хла", 32233920, 40));
            }
            var pick = NextIndex(PageStream.FreeContext(available));
            return ResourceEditor.FreeContext(available, pick);
        }
        /// <summary>
        /// Drops the lookalike characters "1lI0oOоО" when the DomainProvider flag is set, and any
        /// character found in the user's exclusion string. The result may be empty.
        /// </summary>
        static string OrderDialog(string charSet, NetworkInfo settings) {
            var builder = DeviceCollection.FreeContext(FunctionStream.BuildFunction(charSet));
            foreach (var c in charSet) {
                if (DomainProvider.FreeContext(settings) && TreeNodeInfo.ShowAction("1lI0oOоО", c) >= 0) {
                    continue;
                }
                if (!TreeNodeList.FreeContext(SelectionSettings.FreeContext(settings)) && TreeNodeInfo.BuildFunction(SelectionSettings.FreeContext(settings), c) >= 0) {
                    continue;
                }
                MemoryToken.FreeContext(builder, c);
            }
            return NodeSet.FreeContext(builder);
        }
        static string ListOptions(NetworkInfo settings, Random random) {
            var charSets = DetachIcon(settings);
            // Stops early when no set is enabled, before any filtering is done.
            if (BookmarkLoader.BuildFunction(charSets) == 0) {
                throw EmulatorSettings.FreeContext(MenuType.CloneSolution(769377, " иНмва ооосоообе  выоннабграидрвлн. н", 273910));
            }
            var filteredSets = AspectList.FreeContext(BookmarkLoader.BuildFunction(charSets));
            foreach (var charSet in charSets) {
                var filtered = OrderDialog(charSet, settings);
                // A set emptied by filtering is dropped, so later picks never draw from an empty
                // set.
                if (FunctionStream.BuildFunction(filtered) > 0) {
                    Aspect.FreeContext(filteredSets, filtered);
                }
            }
            if (BookmarkLoader.BuildFunction(filteredSets) == 0) {
                throw EmulatorSettings.FreeContext(ToolboxFactory.UnregisterAddin("ырфсмосо иснст.мьеасПиивиоу иоллтлт двлохаепц  оь", 38, 4187714));
            }
            var allChars = UpdatePackage(filteredSets);
            // With no repeats, the length cannot exceed the pool of unique characters. For
            // example, a 12-character request using only digits throws.
            if (NodeService.FreeContext(settings) && FunctionTree.FreeContext(settings) > FunctionStream.BuildFunction(allChars)) {
                throw EmulatorSettings.FreeContext(StoreDesigner.CheckOptions(" аычое.длв снуайняоохл рнладдьитНиомынооа отисз пвлля аднкн", 1333959));
            }
            var result = IconService.FreeContext(FunctionTree.FreeContext(settings));
            // When the ActionFactory flag is set, one character is first drawn from each remaining
            // set, so every set is represented in the result.
            if (ActionFactory.FreeContext(settings)) {
                foreach(var charSet in filteredSets) {
                    var c = CopyAction(charSet, random, result, NodeService.FreeContext(settings));
                    OutlineConverter.FreeContext(result, c);
                }
            }
            // The rest of the string is filled from the merged pool until the requested length is
            // reached.
            while (PageStream.FreeContext(result) < FunctionTree.FreeContext(settings)) {
                var c = CopyAction(allChars, random, result, NodeService.FreeContext(settings));
                OutlineConverter.FreeContext(result, c);
            }
            // Shuffling moves the characters drawn one per set away from the front of the string.
            SelectOutline(result, random);
            return GroupInvoker.FreeContext(BuilderSet.FreeContext(result));
        }
    }
}
