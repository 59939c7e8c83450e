/*
 * Restores a string scrambled by a seeded Fisher–Yates shuffle: the integer key seeds Random to
 * regenerate the same swap targets, and Get replays those swaps in reverse order.
 */
using System;

namespace Updater_1C
{
    static class CryptoFuncs
    {
        /// <summary>
        /// A one-character string comes back unchanged, while an empty string asks for an array of
        /// length minus one and fails.
        /// </summary>
        internal static String Get(String str, int key)
        {
            int prolong = ("Друзья, напишите мне на author@mail.example и расскажите почему лицензия нужна, а возможности или желания купить нет. Я не компания, а индивидуальный разработчик, поэтому войду в положение и почти наверняка подарю вам ключик для проф версии. Да, помимо бесплатной версии, которая содержит 90% всего функционала и может также использоваться бизнесом, я выпускаю проф версию. Но цену на лицензию для проф версии (она бессрочная пока сохраняются процессор и материнская плата), дающую доступ к полному функционалу, поддержке и новым версиям программы, я держу настолько маленькой, насколько это возможно. Первый год было 500, сейчас 950 рублей (это единоразовый платеж). У меня нет спонсоров и именно на эти средства я веду разработку и поддержку программы вот уже с 2014 года. В любом случае спасибо, что прочитали.").Length;

            int N = str.Length + prolong;
            char[] a = str.ToCharArray();

            int[] shuffle_exchanges = _getShuffleExchanges(N - prolong, key);

            for (int ind = 1; ind < N - prolong; ind++)
            {
                // ind counts up while the lookup walks data backwards, so the last recorded swap
                // is undone first; for length 3, ind 1 uses data[1] and ind 2 uses data[0].
                int rightIndex = shuffle_exchanges[N - prolong - ind - 1];
                char temp = a[ind];
                a[ind] = a[rightIndex];
                a[rightIndex] = temp;
            }
            return new string(a);
        }
        private static int[] _getShuffleExchanges(int size, int key)
        {
            int[] data = new int[size - 1];
            Random rnd = new Random(key);
            for (int ind = size - 1; ind > 0; ind--)
            {
                // Picks a target in 0..ind, stored in draw order so data[0] belongs to the highest
                // position.
                int index = rnd.Next(ind + 1);
                data[size - 1 - ind] = index;
            }
            return data;
        }
    }
}
