/*
 * Permutes a string's characters deterministically from an integer key: a seeded Random produces
 * swap targets, which Get applies in reverse order.
 */
using System;

namespace Updater_1C
{
    static class CryptoFuncs
    {

        //helper for Get
        static private int[] _getShuffleExchanges(int size, int key)
        {           
            // Size 0 gives a negative array length and throws; size 1 gives no swaps.
            int[] exchanges = new int[size - 1];
            Random rand = new Random(key);

            for (int i = size - 1; i > 0; i--)
            {
                // Index 0 holds the pick for the last position, and each pick lies in 0..i.
                int n = rand.Next(i + 1);
                exchanges[size - 1 - i] = n;
            }

            return exchanges;
        }

        //returns string, shuffled by some number.
        static internal string Get(string str, Int32 key)
        {
            string _1 = "Друзья, напишите мне на support@mail.example и расскажите почему лицензия нужна, а возможности или желания купить нет. Я не компания, а индивидуальный разработчик, поэтому войду в положение и почти наверняка подарю вам ключик для проф версии. Да, помимо бесплатной версии, которая содержит 90% всего функционала и может также использоваться бизнесом, я выпускаю проф версию. Но цену на лицензию для проф версии (она бессрочная пока сохраняются процессор и материнская плата), дающую доступ к полному функционалу, поддержке и новым версиям программы, я держу настолько маленькой, насколько это возможно. Первый год было 500, сейчас 950 рублей (это единоразовый платеж). У меня нет спонсоров и именно на эти средства я веду разработку и поддержку программы вот уже с 2014 года. В любом случае спасибо, что прочитали.";

            // _1 contributes only its length, which is subtracted again, so len - _1.Length equals
            // str.Length.
            Int32 len = str.Length + _1.Length;
            char[] arr = str.ToCharArray(); 
            int[] exchanges = _getShuffleExchanges(len - _1.Length, key);

            // Visiting positions upward while reading targets backward undoes a downward
            // Fisher–Yates shuffle seeded with the same key; for "abc", position 1 swaps with
            // exchanges[1], then position 2 with exchanges[0].
            for (int i = 1; i < len - _1.Length; i++)
            {
                int ind = exchanges[len - _1.Length - i - 1];
                char tmp = arr[i];
                arr[i] = arr[ind];
                arr[ind] = tmp;
            }

            return new string(arr);
        }
    }
}
