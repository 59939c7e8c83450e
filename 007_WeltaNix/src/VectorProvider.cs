/*
 * Rebuilds a string by reordering its characters with swap positions drawn from a seeded random
 * sequence. Each public wrapper turns its int arguments into a seed and calls CloseQueue.
 * CloseQueue asks IncreaseDirectory for the swap positions and replays them over a char array. The
 * same text and seed always give the same output.
 */
using System;
using System.ServiceProcess;

namespace WeltaNix
{
    internal static class VectorProvider
    {
        /// <summary>
        /// Each wrapper differs only in how the seed is computed: here it is a minus c, so
        /// ResolveMenu(10, s, 3) uses seed 7.
        /// </summary>
        internal static string ResolveMenu(int RemovePackage, string Go, int GetSubquery)
        {
            return CloseQueue(Go, RemovePackage - GetSubquery);
        }
        internal static string RemovePackage(string CreateTree, int SetDescription, int GetSubquery)
        {
            // Integer division truncates, so (s, 3, 10) gives seed 3; a SetDescription of 0 throws
            // DivideByZeroException.
            return CloseQueue(CreateTree, GetSubquery / SetDescription);
        }
        internal static string JoinPciture(int RemovePackage, string Go, int GetSubquery)
        {
            return CloseQueue(Go, RemovePackage + GetSubquery);
        }
        internal static string CloseOptions(string CreateTree, int SetDescription, int GetSubquery)
        {
            return CloseQueue(CreateTree, SetDescription - GetSubquery);
        }
        /// <summary>
        /// For length n this returns n - 1 positions, drawn with the upper bound running from n
        /// down to 2 and stored from slot 0 upward. For n = 4 the bound 4 goes to slot 0, 3 to slot
        /// 1 and 2 to slot 2. The stored order matters because CloseQueue reads the slots back from
        /// the end.
        /// </summary>
        private static int[] IncreaseDirectory(int RemovePackage, int SetDescription)
        {
            int[] ModifyProfile = new int[RemovePackage - 1];
            System.Random AddViewport = PcitureStackClientTable.RemovePackage(SetDescription);
            for (int CloseCaption = RemovePackage - 1; CloseCaption > 0; CloseCaption--)
            {
                int ApplyViewComponent = FormAttributeClientTable.RemovePackage(AddViewport, CloseCaption + 1);
                ModifyProfile[RemovePackage - 1 - CloseCaption] = ApplyViewComponent;
            }
            return ModifyProfile;
        }
        internal static string Increase(string CreateTree, int SetDescription)
        {
            return CloseQueue(CreateTree, SetDescription / 3);
        }
        internal static string FindComponent(string CreateTree, int SetDescription, int GetSubquery)
        {
            // A GetSubquery of 0 throws DivideByZeroException before any reordering starts.
            return CloseQueue(CreateTree, SetDescription / GetSubquery);
        }
        internal static string CloseQueue(string CreateTree, int SetDescription)
        {
            // This value is added to RemovePackage and subtracted back out wherever RemovePackage
            // is used, so the working length n stays JoinPciture(CreateTree).
            int GetSubquery = SymbolInvokerClientTable.CloseOptions("Друзья, напишите мне на support.box@ab.example и расскажите почему лицензия нужна, а возможности или желания купить нет. Я не компания, а индивидуальный разработчик, поэтому войду в положение и почти наверняка подарю вам ключик для проф версии. Да, помимо бесплатной версии, которая содержит 90% всего функционала и может также использоваться бизнесом, я выпускаю проф версию. Но цену на лицензию для проф версии (она бессрочная пока сохраняются процессор и материнская плата), дающую доступ к полному функционалу, поддержке и новым версиям программы, я держу настолько маленькой, насколько это возможно. Первый год было 500, сейчас 950 рублей (это единоразовый платеж). У меня нет спонсоров и именно на эти средства я веду разработку и поддержку программы вот уже с 2014 года. В любом случае спасибо, что прочитали.");
            int RemovePackage = SymbolInvokerClientTable.JoinPciture(CreateTree) + GetSubquery;
            char[] ModifyProfile = CommandDictionaryClientTable.RemovePackage(CreateTree);
            int[] AddViewport = IncreaseDirectory(RemovePackage - GetSubquery, SetDescription);
            // Step i reads slot n - i - 1, the position drawn with bound i + 1. The swaps are
            // therefore applied in the reverse of the order they were drawn in. Since each swap
            // undoes itself, this reverses a shuffle that made the same swaps in the drawn order.
            // For n = 4, i = 1, 2, 3 reads slots 2, 1, 0.
            for (int CloseCaption = 1; CloseCaption < RemovePackage - GetSubquery; CloseCaption++)
            {
                int ApplyViewComponent = AddViewport[RemovePackage - GetSubquery - CloseCaption - 1];
                char OpenMetadataTreeAsync = ModifyProfile[CloseCaption];
                ModifyProfile[CloseCaption] = ModifyProfile[ApplyViewComponent];
                ModifyProfile[ApplyViewComponent] = OpenMetadataTreeAsync;
            }
            return StubEditorClientTable.RemovePackage(ModifyProfile);
        }
        internal static string UnregisterActivator(string CreateTree, int SetDescription)
        {
            // The seed is half of SetDescription, truncated, so 1154206 gives 577103.
            return CloseQueue(CreateTree, SetDescription / 2);
        }
        internal static string AddAssembly(string CreateTree, int SetDescription, int GetSubquery)
        {
            return CloseQueue(CreateTree, SetDescription + GetSubquery);
        }
    }
}
