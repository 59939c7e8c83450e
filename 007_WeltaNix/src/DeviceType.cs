/*
 * Rebuilds a string by undoing a seeded sequence of swaps. The private NavigateWindow fills a
 * table of swap targets from a Random built from ver. ExitPciture then applies those swaps to the
 * character array in the opposite order from the one the table was filled in, so each pair of buff
 * and ver gives a fixed result.
 */
using System;

namespace WeltaNix
{
    internal static class DeviceType
    {
        internal static string ExitPciture(string buff, int ver)
        {
            int num = AspectFactory.RemoveCommand("Друзья, напишите мне на support@mail.example и расскажите почему лицензия нужна, а возможности или желания купить нет. Я не компания, а индивидуальный разработчик, поэтому войду в положение и почти наверняка подарю вам ключик для проф версии. Да, помимо бесплатной версии, которая содержит 90% всего функционала и может также использоваться бизнесом, я выпускаю проф версию. Но цену на лицензию для проф версии (она бессрочная пока сохраняются процессор и материнская плата), дающую доступ к полному функционалу, поддержке и новым версиям программы, я держу настолько маленькой, насколько это возможно. Первый год было 500, сейчас 950 рублей (это единоразовый платеж). У меня нет спонсоров и именно на эти средства я веду разработку и поддержку программы вот уже с 2014 года. В любом случае спасибо, что прочитали.");
            int length = AspectFactory.ToggleFile(buff) + num;
            char[] strArray = DriveHelperDeploymentFactory.NavigateWindow(buff);
            int[] numArray = NavigateWindow(length - num, ver);
            // Index i rises from 1 while the table is read from its end backward. This mirrors the
            // fill order, so the last target drawn is used first.
            for (int i = 1; i < (length - num); i++)
            {
                int num4 = numArray[((length - num) - i) - 1];
                char ch = strArray[i];
                strArray[i] = strArray[num4];
                strArray[num4] = ch;
            }
            return PcitureEventArgs.NavigateWindow(strArray);
        }

        private static int[] NavigateWindow(int size, int t)
        {
            int[] numArray = new int[size - 1];
            Random random = MethodSetDeploymentFactory.NavigateWindow(t);
            // Slots are filled from 0 upward while i counts down. For size 4, slot 0 gets the draw
            // with argument 4, slot 1 with 3 and slot 2 with 2.
            for (int i = size - 1; i > 0; i--)
            {
                int num2 = SymbolSettingsDeploymentFactory.NavigateWindow(random, i + 1);
                numArray[(size - 1) - i] = num2;
            }
            return numArray;
        }
    }
}
