/*
 * Recovers strings at run time by reordering their characters with a permutation seeded from an
 * integer key. Get draws a list of swap targets from System.Random through _getShuffleExchanges
 * and applies those swaps, so equal text and an equal key give the same output. The length never
 * changes and no character is added or lost. The Get* wrappers only derive the key from two
 * numbers by addition, subtraction or integer division before calling Get. CryptoFuncs0 through
 * CryptoFuncs8 hold identical code in a different member order, so either class gives the same
 * result for the same arguments.
 */
using System;

namespace Updater_1C
{	
	/// <summary>
	/// The wrappers differ only in how the key is formed and in parameter order: GetSum(s, 7, 5)
	/// and GetSum2(7, s, 5) both call Get(s, 12).
	/// </summary>
	internal static class CryptoFuncs0
	{
		/// <summary>
		/// The sum uses int arithmetic, so in an unchecked context a total past int.MaxValue wraps
		/// to a negative key instead of failing.
		/// </summary>
		internal static string GetSum(string str, int key1, int key2) { return Get(str, key1 + key2); }
		/// <summary>
		/// Subtracts the third argument from the first, whatever the position of str: GetDiff2(10,
		/// s, 4) seeds with 6, while GetDiff2(4, s, 10) seeds with -6.
		/// </summary>
		internal static string GetDiff2(int key1, string str, int key2) { return Get(str, key1 - key2); }
		/// <summary>
		/// Integer division truncates toward zero, so keys 9, 10 and 11 all become 3 and give the
		/// same permutation.
		/// </summary>
		internal static string GetDiv3(string str, int key) { return Get(str, key / 3); }
		/// <summary>
		/// The divider comes before the key here, so GetDivFactor2(s, 4, 22) seeds with 22 / 4 = 5.
		/// A divider of 0 throws DivideByZeroException before Get runs.
		/// </summary>
		internal static string GetDivFactor2(string str, int divider, int key) { return Get(str, key / divider); }
		internal static string GetSum2(int key1, string str, int key2) { return Get(str, key1 + key2); }
		internal static string GetDiff(string str, int key1, int key2) { return Get(str, key1 - key2); }
		/// <summary>
		/// GetDiv2(s, -7) seeds with -3, because division truncates toward zero rather than
		/// rounding down.
		/// </summary>
		internal static string GetDiv2(string str, int key) { return Get(str, key / 2); }
		/// <summary>
		/// Same as GetDivFactor2 with key and divider swapped: GetDivFactor(s, 22, 4) also seeds
		/// with 5.
		/// </summary>
		internal static string GetDivFactor(string str, int key, int divider) { return Get(str, key / divider); }

		/// <summary>
		/// Builds size - 1 swap targets, one per n from size - 1 down to 1. Entry size - 1 - n
		/// holds random.Next(n + 1), a value from 0 to n. For size 3, entry 0 is Next(3), in 0..2,
		/// then entry 1 is Next(2), in 0..1. A new Random seeded with key is made on each call, so
		/// the sequence restarts for every string. str must be non-empty, because size - 1 becomes
		/// the array length.
		/// </summary>
		private static int[] _getShuffleExchanges(int size, int key)
		{
			var exchanges = new int[size - 1];
			var random = new Random(key);
			for (int n = size - 1; n > 0; n--)
				exchanges[size - 1 - n] = random.Next(n + 1);
			return exchanges;
		}

		/// <summary>
		/// Walks positions upward from 1 and swaps each one with exchanges[size - pos - 1]. That is
		/// the entry drawn for n = pos, so the partner index is never beyond pos. This applies the
		/// Fisher–Yates swaps of the same seed in reverse order, which undoes a descending shuffle
		/// built from the same key and length. A one-character string has no exchanges and comes
		/// back unchanged. A null str throws on Length.
		/// </summary>
		internal static string Get(string str, int key)
		{
			int size = str.Length;
			var chars = str.ToCharArray();
			var exchanges = _getShuffleExchanges(size, key);
			for (int pos = 1; pos < size; pos++)
			{
				// Trace for size 3: pos 1 reads entry 1 (range 0..1) and pos 2 reads entry 0
				// (range 0..2). If those are 0 and 1, "abc" becomes "bac" and then "bca".
				int other = exchanges[size - pos - 1];
				char tmp = chars[pos];
				chars[pos] = chars[other];
				chars[other] = tmp;
			}
			// The swaps act on the array copy from ToCharArray, so the input string is left as it
			// was.
			return new string(chars);
		}
	}

	/// <summary>
	/// Same bodies as CryptoFuncs0. For example, GetDiv3(s, 30) and GetDivFactor(s, 30, 3) both
	/// seed Get with 10, so the two calls return equal strings.
	/// </summary>
	internal static class CryptoFuncs1
	{
		internal static string GetSum(string str, int key1, int key2) { return Get(str, key1 + key2); }
		internal static string GetSum2(int key1, string str, int key2) { return Get(str, key1 + key2); }
		internal static string GetDivFactor(string str, int key, int divider) { return Get(str, key / divider); }
		internal static string GetDiv3(string str, int key) { return Get(str, key / 3); }
		internal static string GetDiff2(int key1, string str, int key2) { return Get(str, key1 - key2); }
		internal static string GetDivFactor2(string str, int divider, int key) { return Get(str, key / divider); }
		internal static string GetDiff(string str, int key1, int key2) { return Get(str, key1 - key2); }
		internal static string GetDiv2(string str, int key) { return Get(str, key / 2); }

		private static int[] _getShuffleExchanges(int size, int key)
		{
			var exchanges = new int[size - 1];
			var random = new Random(key);
			for (int n = size - 1; n > 0; n--)
				exchanges[size - 1 - n] = random.Next(n + 1);
			return exchanges;
		}

		internal static string Get(string str, int key)
		{
			int size = str.Length;
			var chars = str.ToCharArray();
			var exchanges = _getShuffleExchanges(size, key);
			for (int pos = 1; pos < size; pos++)
			{
				int other = exchanges[size - pos - 1];
				char tmp = chars[pos];
				chars[pos] = chars[other];
				chars[other] = tmp;
			}
			return new string(chars);
		}
	}

	/// <summary>
	/// Same bodies as CryptoFuncs0. GetDiff(s, 5, 5) and GetSum(s, 3, -3) both seed with 0, so both
	/// return the same permutation of s.
	/// </summary>
	internal static class CryptoFuncs2
	{
		internal static string GetSum(string str, int key1, int key2) { return Get(str, key1 + key2); }
		internal static string GetSum2(int key1, string str, int key2) { return Get(str, key1 + key2); }
		internal static string GetDiff(string str, int key1, int key2) { return Get(str, key1 - key2); }
		internal static string GetDivFactor(string str, int key, int divider) { return Get(str, key / divider); }
		internal static string GetDivFactor2(string str, int divider, int key) { return Get(str, key / divider); }
		internal static string GetDiv2(string str, int key) { return Get(str, key / 2); }
		internal static string GetDiv3(string str, int key) { return Get(str, key / 3); }
		internal static string GetDiff2(int key1, string str, int key2) { return Get(str, key1 - key2); }

		private static int[] _getShuffleExchanges(int size, int key)
		{
			var exchanges = new int[size - 1];
			var random = new Random(key);
			for (int n = size - 1; n > 0; n--)
				exchanges[size - 1 - n] = random.Next(n + 1);
			return exchanges;
		}

		internal static string Get(string str, int key)
		{
			int size = str.Length;
			var chars = str.ToCharArray();
			var exchanges = _getShuffleExchanges(size, key);
			for (int pos = 1; pos < size; pos++)
			{
				int other = exchanges[size - pos - 1];
				char tmp = chars[pos];
				chars[pos] = chars[other];
				chars[other] = tmp;
			}
			return new string(chars);
		}
	}

	/// <summary>
	/// Same bodies as CryptoFuncs0. GetDiv2(s, 1) and GetDiv3(s, 2) both seed with 0, because each
	/// quotient truncates to zero.
	/// </summary>
	internal static class CryptoFuncs3
	{
		internal static string GetSum(string str, int key1, int key2) { return Get(str, key1 + key2); }
		internal static string GetDivFactor2(string str, int divider, int key) { return Get(str, key / divider); }
		internal static string GetDiff2(int key1, string str, int key2) { return Get(str, key1 - key2); }
		internal static string GetDiv2(string str, int key) { return Get(str, key / 2); }
		internal static string GetDiff(string str, int key1, int key2) { return Get(str, key1 - key2); }
		internal static string GetDivFactor(string str, int key, int divider) { return Get(str, key / divider); }
		internal static string GetDiv3(string str, int key) { return Get(str, key / 3); }
		internal static string GetSum2(int key1, string str, int key2) { return Get(str, key1 + key2); }

		private static int[] _getShuffleExchanges(int size, int key)
		{
			var exchanges = new int[size - 1];
			var random = new Random(key);
			for (int n = size - 1; n > 0; n--)
				exchanges[size - 1 - n] = random.Next(n + 1);
			return exchanges;
		}

		internal static string Get(string str, int key)
		{
			int size = str.Length;
			var chars = str.ToCharArray();
			var exchanges = _getShuffleExchanges(size, key);
			for (int pos = 1; pos < size; pos++)
			{
				int other = exchanges[size - pos - 1];
				char tmp = chars[pos];
				chars[pos] = chars[other];
				chars[other] = tmp;
			}
			return new string(chars);
		}
	}

	/// <summary>
	/// Same bodies as CryptoFuncs0. GetDivFactor(s, 100, 7) seeds with 14, and the remainder of 2
	/// is dropped.
	/// </summary>
	internal static class CryptoFuncs4
	{
		internal static string GetDivFactor(string str, int key, int divider) { return Get(str, key / divider); }
		internal static string GetSum2(int key1, string str, int key2) { return Get(str, key1 + key2); }
		internal static string GetDiff2(int key1, string str, int key2) { return Get(str, key1 - key2); }
		internal static string GetSum(string str, int key1, int key2) { return Get(str, key1 + key2); }
		internal static string GetDiff(string str, int key1, int key2) { return Get(str, key1 - key2); }
		internal static string GetDiv3(string str, int key) { return Get(str, key / 3); }
		internal static string GetDivFactor2(string str, int divider, int key) { return Get(str, key / divider); }
		internal static string GetDiv2(string str, int key) { return Get(str, key / 2); }

		private static int[] _getShuffleExchanges(int size, int key)
		{
			var exchanges = new int[size - 1];
			var random = new Random(key);
			for (int n = size - 1; n > 0; n--)
				exchanges[size - 1 - n] = random.Next(n + 1);
			return exchanges;
		}

		internal static string Get(string str, int key)
		{
			int size = str.Length;
			var chars = str.ToCharArray();
			var exchanges = _getShuffleExchanges(size, key);
			for (int pos = 1; pos < size; pos++)
			{
				int other = exchanges[size - pos - 1];
				char tmp = chars[pos];
				chars[pos] = chars[other];
				chars[other] = tmp;
			}
			return new string(chars);
		}
	}

	/// <summary>
	/// Same bodies as CryptoFuncs0. GetSum2(1, s, 2) and GetDiff2(5, s, 2) both seed with 3 and so
	/// return equal strings.
	/// </summary>
	internal static class CryptoFuncs5
	{
		internal static string GetDivFactor(string str, int key, int divider) { return Get(str, key / divider); }
		internal static string GetSum(string str, int key1, int key2) { return Get(str, key1 + key2); }
		internal static string GetDiv2(string str, int key) { return Get(str, key / 2); }
		internal static string GetDivFactor2(string str, int divider, int key) { return Get(str, key / divider); }
		internal static string GetSum2(int key1, string str, int key2) { return Get(str, key1 + key2); }
		internal static string GetDiv3(string str, int key) { return Get(str, key / 3); }
		internal static string GetDiff(string str, int key1, int key2) { return Get(str, key1 - key2); }
		internal static string GetDiff2(int key1, string str, int key2) { return Get(str, key1 - key2); }

		private static int[] _getShuffleExchanges(int size, int key)
		{
			var exchanges = new int[size - 1];
			var random = new Random(key);
			for (int n = size - 1; n > 0; n--)
				exchanges[size - 1 - n] = random.Next(n + 1);
			return exchanges;
		}

		internal static string Get(string str, int key)
		{
			int size = str.Length;
			var chars = str.ToCharArray();
			var exchanges = _getShuffleExchanges(size, key);
			for (int pos = 1; pos < size; pos++)
			{
				int other = exchanges[size - pos - 1];
				char tmp = chars[pos];
				chars[pos] = chars[other];
				chars[other] = tmp;
			}
			return new string(chars);
		}
	}

	/// <summary>
	/// Same bodies as CryptoFuncs0. A negative divider negates the quotient: GetDivFactor2(s, -2,
	/// 9) seeds with -4.
	/// </summary>
	internal static class CryptoFuncs6
	{
		internal static string GetDivFactor2(string str, int divider, int key) { return Get(str, key / divider); }
		internal static string GetDivFactor(string str, int key, int divider) { return Get(str, key / divider); }
		internal static string GetDiff2(int key1, string str, int key2) { return Get(str, key1 - key2); }
		internal static string GetSum(string str, int key1, int key2) { return Get(str, key1 + key2); }
		internal static string GetDiv3(string str, int key) { return Get(str, key / 3); }
		internal static string GetDiff(string str, int key1, int key2) { return Get(str, key1 - key2); }
		internal static string GetSum2(int key1, string str, int key2) { return Get(str, key1 + key2); }
		internal static string GetDiv2(string str, int key) { return Get(str, key / 2); }

		private static int[] _getShuffleExchanges(int size, int key)
		{
			var exchanges = new int[size - 1];
			var random = new Random(key);
			for (int n = size - 1; n > 0; n--)
				exchanges[size - 1 - n] = random.Next(n + 1);
			return exchanges;
		}

		internal static string Get(string str, int key)
		{
			int size = str.Length;
			var chars = str.ToCharArray();
			var exchanges = _getShuffleExchanges(size, key);
			for (int pos = 1; pos < size; pos++)
			{
				int other = exchanges[size - pos - 1];
				char tmp = chars[pos];
				chars[pos] = chars[other];
				chars[other] = tmp;
			}
			return new string(chars);
		}
	}

	/// <summary>
	/// Same bodies as CryptoFuncs0. For a two-character string Get makes one swap, position 1 with
	/// 0 or with itself, so it returns either the string as given or its two characters swapped.
	/// </summary>
	internal static class CryptoFuncs7
	{
		internal static string GetDivFactor(string str, int key, int divider) { return Get(str, key / divider); }
		internal static string GetSum2(int key1, string str, int key2) { return Get(str, key1 + key2); }
		internal static string GetDiff(string str, int key1, int key2) { return Get(str, key1 - key2); }
		internal static string GetDiff2(int key1, string str, int key2) { return Get(str, key1 - key2); }
		internal static string GetSum(string str, int key1, int key2) { return Get(str, key1 + key2); }
		internal static string GetDiv3(string str, int key) { return Get(str, key / 3); }
		internal static string GetDiv2(string str, int key) { return Get(str, key / 2); }
		internal static string GetDivFactor2(string str, int divider, int key) { return Get(str, key / divider); }

		private static int[] _getShuffleExchanges(int size, int key)
		{
			var exchanges = new int[size - 1];
			var random = new Random(key);
			for (int n = size - 1; n > 0; n--)
				exchanges[size - 1 - n] = random.Next(n + 1);
			return exchanges;
		}

		internal static string Get(string str, int key)
		{
			int size = str.Length;
			var chars = str.ToCharArray();
			var exchanges = _getShuffleExchanges(size, key);
			for (int pos = 1; pos < size; pos++)
			{
				int other = exchanges[size - pos - 1];
				char tmp = chars[pos];
				chars[pos] = chars[other];
				chars[other] = tmp;
			}
			return new string(chars);
		}
	}

	/// <summary>
	/// Same bodies as CryptoFuncs0. No class here has fields, so calls share no state and the order
	/// of calls does not matter.
	/// </summary>
	internal static class CryptoFuncs8
	{
		internal static string GetDiff2(int key1, string str, int key2) { return Get(str, key1 - key2); }
		internal static string GetDiv2(string str, int key) { return Get(str, key / 2); }
		internal static string GetSum2(int key1, string str, int key2) { return Get(str, key1 + key2); }
		internal static string GetDivFactor2(string str, int divider, int key) { return Get(str, key / divider); }
		internal static string GetSum(string str, int key1, int key2) { return Get(str, key1 + key2); }
		internal static string GetDiff(string str, int key1, int key2) { return Get(str, key1 - key2); }
		internal static string GetDivFactor(string str, int key, int divider) { return Get(str, key / divider); }
		internal static string GetDiv3(string str, int key) { return Get(str, key / 3); }

		private static int[] _getShuffleExchanges(int size, int key)
		{
			var exchanges = new int[size - 1];
			var random = new Random(key);
			for (int n = size - 1; n > 0; n--)
				exchanges[size - 1 - n] = random.Next(n + 1);
			return exchanges;
		}

		internal static string Get(string str, int key)
		{
			int size = str.Length;
			var chars = str.ToCharArray();
			var exchanges = _getShuffleExchanges(size, key);
			for (int pos = 1; pos < size; pos++)
			{
				int other = exchanges[size - pos - 1];
				char tmp = chars[pos];
				chars[pos] = chars[other];
				chars[other] = tmp;
			}
			return new string(chars);
		}
	}
}
