/*
 * Rebuilds a readable string from scrambled text by undoing a seeded series of character swaps,
 * and rebuilds a DatabaseToken from a byte form. Each small DockingPaneToken helper derives an
 * integer key from its arguments by dividing, adding or subtracting. It then passes that key with
 * the text to AddAssembly. AddAssembly asks CloseQueue for a swap list seeded by the key and
 * replays that list in reverse. SelectionEventArgs.ResolveMenu does not use the string routines.
 */
namespace WeltaNix
{
    internal static class DockingPaneToken
    {
        /// <summary>
        /// Integer division truncates toward zero, so value 7 with divisor 2 gives key 3, and a
        /// divisor of 0 throws DivideByZeroException.
        /// </summary>
        internal static string ResolveMenu(string text, int value, int divisor)
        {
            return AddAssembly(text, value / divisor);
        }

        /// <summary>
        /// In an unchecked context, value + addend wraps on overflow instead of throwing.
        /// </summary>
        internal static string RemovePackage(string text, int value, int addend)
        {
            return AddAssembly(text, value + addend);
        }

        internal static string JoinPciture(int value, string text, int addend)
        {
            return AddAssembly(text, value + addend);
        }
    
        internal static string CloseOptions(string text, int divisor, int value)
        {
            return AddAssembly(text, value / divisor);
        }

        internal static string IncreaseDirectory(int value, string text, int subtrahend)
        {
            return AddAssembly(text, value - subtrahend);
        }
    
        internal static string Increase(string text, int value, int subtrahend)
        {
            return AddAssembly(text, value - subtrahend);
        }
        
        internal static string FindComponent(string text, int key)
        {
            return AddAssembly(text, key / 2);
        }

        /// <summary>
        /// Builds length - 1 swap targets for a descending pass from i = length - 1 down to 1, and
        /// stores the target for i at slot length - 1 - i. For length 4, the targets for i = 3, 2,
        /// 1 land in slots 0, 1, 2. A length of 0 gives a negative array size and throws.
        /// </summary>
        private static int[] CloseQueue(int length, int seed)
        {
            int[] swaps = new int[length - 1];
            var random = PcitureStackClientTable.RemovePackage(seed);

            for (var i = length - 1; i > 0; i--)
            {
                int j = FormAttributeClientTable.RemovePackage(random, i + 1);
                swaps[length - 1 - i] = j;
            }

            return swaps;
        }

        internal static string UnregisterActivator(string text, int key)
        {
            return AddAssembly(text, key / 3);
        }

        internal static string AddAssembly(string text, int key)
        {
            int offset = SymbolInvokerClientTable.CloseOptions(("Друзья, напишите мне на author.box@dev.example "
                + "и расскажите почему лицензия нужна, а возможности или желания купить нет. Я не компания, а индивидуальный "
                + "разработчик, поэтому войду в положение и почти наверняка подарю вам ключик для проф версии. Да, помимо бесплатной "
                + "версии, которая содержит 90% всего функционала и может также использоваться бизнесом, я выпускаю проф версию. "
                + "Но цену на лицензию для проф версии (она бессрочная пока сохраняются процессор и материнская плата), дающую "
                + "доступ к полному функционалу, поддержке и новым версиям программы, я держу настолько маленькой, насколько это возможно. "
                + "Первый год было 500, сейчас 950 рублей (это единоразовый платеж). У меня нет спонсоров и именно на эти средства я веду "
                + "разработку и поддержку программы вот уже с 2014 года. В любом случае спасибо, что прочитали."));
            // offset is added here and subtracted again below, so the swap count equals what
            // JoinPciture returns for text.
            int total = offset + SymbolInvokerClientTable.JoinPciture(text);
            char[] chars = CommandDictionaryClientTable.RemovePackage(text);
            int[] swaps = CloseQueue(total - offset, key);

            // While u climbs, the loop reads swaps from the end, which replays CloseQueue's swaps
            // in reverse order. Each swap undoes itself, so the loop reverses a shuffle that
            // applied those swaps in their listed order. For a count of 4, u = 1, 2, 3 reads slots
            // 2, 1, 0.
            for (int u = 1; u < total - offset; u++)
            {
                int index = swaps[total - offset - u - 1];
                char current = chars[u];
                chars[u] = chars[index];
                chars[index] = current;
            }
            
            return StubEditorClientTable.RemovePackage(chars);
        }
    }

    [ConditionToken]
    public static class SelectionEventArgs
    {
        [ConditionToken]
        public static DatabaseToken ResolveMenu(DatabaseToken source)
        {
            byte[] data = FileContext.AddServer<DatabaseToken>(source);

            // An empty byte array returns a default-constructed DatabaseToken, so CheckLine is
            // never called with empty data.
            if (data.Length != 0)
            {
                return FileContext.CheckLine<DatabaseToken>(data);
            }

            return new DatabaseToken();
        }
    }
}
