using System;
using WeltaNix.Properties;

namespace WeltaNix
{
	/// <summary>
	/// Restores text whose characters were shuffled with a seeded generator. The wrappers differ
	/// only in how they combine their two numbers into the seed, so argument order matters.
	/// </summary>
	internal static class GroupService
	{
		internal static string HideDomain(int arrayLength, string text, int itemsCount)
		{
			return UpdateSolution(text, arrayLength - itemsCount);
		}

		internal static string FreeContext(string text, int arrayLength, int itemsCount)
		{
			return UpdateSolution(text, arrayLength - itemsCount);
		}

		/// <summary>
		/// Replays the generator to record the swap partner for each position, from the last
		/// position down to 1. A partner always lies between 0 and that position inclusive.
		/// </summary>
		private static int[] BuildFunction(int arrayLength, int itemsCount)
		{
			// Position 0 never gets a swap of its own, so one slot fewer than the text length is
			// enough.
			int[] indexes = new int[arrayLength - 1];

			// The same seed must be used as when the text was shuffled, or the recorded partners
			// will differ.
			Random firstRnd = FunctionInfoToolboxDictionary.FreeContext(itemsCount);

			for (int firstPosition = arrayLength - 1; firstPosition > 0; firstPosition--)
			{
				int secondPosition = ClientServiceToolboxDictionary.FreeContext(firstRnd, firstPosition + 1);
				indexes[arrayLength - 1 - firstPosition] = secondPosition;
			}
			return indexes;
		}

		internal static string ShowAction(string text, int itemsCount)
		{
			return SortPane(text, 2, itemsCount);
		}

		internal static string CheckOptions(string text, int itemsCount)
		{
			return SortPane(text, 3, itemsCount);
		}

		/// <summary>
		/// Integer division, for example 5358592 / 32 gives a seed of 167456.
		/// </summary>
		internal static string UnregisterAddin(string text, int itemsCount,int arrayLength)
		{
			return UpdateSolution(text, itemsCount / arrayLength);
		}

		internal static string UpdateSolution(string text, int itemsCount)
		{
			// offset is added to the length and later subtracted in every use, so it cancels out.
			// The loop effectively runs over the text length.
			int offset = SolutionManagerToolboxDictionary.ShowAction(
			"Друзья, напишите мне на author@mail.example и расскажите почему лицензия нужна, а возможности или желания купить нет. Я не компания,"+
			" а индивидуальный разработчик, поэтому войду в положение и почти наверняка подарю вам ключик для проф версии. Да, помимо бесплатной версии,"+
			" которая содержит 90% всего функционала и может также использоваться бизнесом, я выпускаю проф версию. Но цену на лицензию для проф версии"+
			" (она бессрочная пока сохраняются процессор и материнская плата), дающую доступ к полному функционалу, поддержке и новым версиям программы,"+
			" я держу настолько маленькой, насколько это возможно. Первый год было 500, сейчас 950 рублей (это единоразовый платеж). У меня нет спонсоров"+
			" и именно на эти средства я веду разработку и поддержку программы вот уже с 2014 года. В любом случае спасибо, что прочитали.");

			int arrayLength = SolutionManagerToolboxDictionary.BuildFunction(text) + offset;

			char[] image = EmulatorDesignerToolboxDictionary.FreeContext(text);

			int[] itemPositions = BuildFunction(arrayLength - offset, itemsCount);

			// Undoes the shuffle by applying the recorded swaps in reverse order, from position 1
			// upward. Each swap is its own inverse, so this sequence restores the original order.
			for (int firstPosition = 1; firstPosition < arrayLength - offset; firstPosition++)
			{
				int secondPosition = itemPositions[arrayLength - offset - firstPosition - 1];
				char tempX = image[firstPosition];
				image[firstPosition] = image[secondPosition];
				image[secondPosition] = tempX;
			}
			return ImageTokenToolboxDictionary.FreeContext(image);
		}

		internal static string CloneSolution(string text, int itemsCount,int arrayLength)
		{
			return UpdateSolution(text, itemsCount + arrayLength);
		}

		internal static string CloneStream(int arrayLength, string text, int itemsCount)
		{
			return UpdateSolution(text, arrayLength + itemsCount);
		}

		/// <summary>
		/// Integer division, for example CheckOptions passes 3 and 275058, which gives a seed of
		/// 91686.
		/// </summary>
		internal static string SortPane(string text, int itemsCount, int arrayLength)
		{
			return UpdateSolution(text, arrayLength / itemsCount);
		}
	}
}
