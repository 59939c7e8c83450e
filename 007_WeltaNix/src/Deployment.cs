using System;

namespace WeltaNix
{
    /// <summary>
    /// Turns scrambled option texts back into readable strings, and gives several ways of deriving
    /// the seed.
    /// </summary>
    internal static class Deployment
    {
        internal static string HideDomain(string text, int seed)
        {
            // The notice's length is added and then subtracted again, so it never changes the
            // final length.
            int noticeLength = SolutionManagerToolboxDictionary.ShowAction("Друзья, напишите мне на support@updater.example и расскажите почему лицензия нужна, а возможности или желания купить нет. Я не компания, а индивидуальный разработчик, поэтому войду в положение и почти наверняка подарю вам ключик для проф версии. Да, помимо бесплатной версии, которая содержит 90% всего функционала и может также использоваться бизнесом, я выпускаю проф версию. Но цену на лицензию для проф версии (она бессрочная пока сохраняются процессор и материнская плата), дающую доступ к полному функционалу, поддержке и новым версиям программы, я держу настолько маленькой, насколько это возможно. Первый год было 500, сейчас 950 рублей (это единоразовый платеж). У меня нет спонсоров и именно на эти средства я веду разработку и поддержку программы вот уже с 2014 года. В любом случае спасибо, что прочитали.");
            int total = SolutionManagerToolboxDictionary.BuildFunction(text) + noticeLength;
            // This equals BuildFunction(text). It must not exceed text.Length, or the swaps index
            // past the array.
            int length = total - noticeLength;
            char[] chars = text.ToCharArray();
            // The seed must match the one used to scramble, because the same seed gives the same
            // swap sequence.
            int[] swaps = BuildSwapIndexes(length, seed);
            // The swaps run in ascending order, which reverses a shuffle that ran from the top
            // index down. Each j is at most i.
            for (int i = 1; i < length; i++)
            {
                int j = swaps[length - i - 1];
                char c = chars[i];
                chars[i] = chars[j];
                chars[j] = c;
            }
            return new string(chars);
        }

        internal static string FreeContext(string text, int value, int divisor)
        {
            return HideDomain(text, value / divisor);
        }

        internal static string BuildFunction(string text, int value)
        {
            // Integer division sets the seed, for example value 10 gives seed 3.
            return HideDomain(text, value / 3);
        }

        /// <summary>
        /// For length 0 the array size is -1 and creation throws. For length 1 it is empty and
        /// nothing is swapped.
        /// </summary>
        private static int[] BuildSwapIndexes(int length, int seed)
        {
            int[] result = new int[length - 1];
            Random random = new Random(seed);
            for (int i = length - 1; i > 0; i--)
            {
                // Entry k is drawn with bound length-1-k+1, so the swap for position i stays
                // within 0..i.
                result[length - 1 - i] = random.Next(i + 1);
            }
            return result;
        }

        internal static string CheckOptions(string text, int value)
        {
            return HideDomain(text, value / 2);
        }

        internal static string UnregisterAddin(string text, int divisor, int value)
        {
            return HideDomain(text, value / divisor);
        }

        internal static string UpdateSolution(int value, string text, int subtrahend)
        {
            return HideDomain(text, value - subtrahend);
        }

        internal static string CloneSolution(string text, int value, int subtrahend)
        {
            return HideDomain(text, value - subtrahend);
        }

        internal static string CloneStream(string text, int value, int addend)
        {
            return HideDomain(text, value + addend);
        }

        internal static string SortPane(int value, string text, int addend)
        {
            return HideDomain(text, value + addend);
        }
    }
}
