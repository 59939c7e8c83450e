/*
 * Extension helpers for strings: one replaces every occurrence of a substring under a chosen
 * comparison, and one upper-cases the first character.
 */
using System;
using System.Text;
namespace WeltaNix
{
	public static class OptionsCollection
	{
		public static string ExitPciture(this string a, string b, string e, StringComparison m)
		{
			if (a == null)
			{
				throw new ArgumentNullException("str");
			}
			// An empty source is returned before b is checked, so a null or empty b is not
			// rejected in that case.
			if (a.Length == 0)
			{
				return a;
			}
			if (b == null)
			{
				throw new ArgumentNullException("oldValue");
			}
			if (b.Length == 0)
			{
				throw new ArgumentException(DeviceType.ExitPciture("r e hStezft e bonn.cogarlni tnog", 914609012));
			}
			StringBuilder stringBuilder = new StringBuilder(a.Length);
			bool isReplacementEmpty = string.IsNullOrEmpty(e);
			int num;
			int num2 = 0;
			// Copies the gap before each match, then the replacement. With a="abcab", b="ab" and
			// e="X", matches at 0 and 3 give "XcX", returning early because the last match ends
			// the string.
			while ((num = a.IndexOf(b, num2, m)) != -1)
			{
				int num3 = num - num2;
				if (num3 != 0)
				{
					stringBuilder.Append(a, num2, num3);
				}
				if (!isReplacementEmpty)
				{
					stringBuilder.Append(e);
				}
				num2 = num + b.Length;
				if (num2 == a.Length)
				{
					return stringBuilder.ToString();
				}
			}
			int length = a.Length - num2;
			stringBuilder.Append(a, num2, length);
			return stringBuilder.ToString();
		}
		public static string NavigateWindow(this string a)
		{
			if (string.IsNullOrEmpty(a) || char.IsUpper(a[0]))
			{
				return a;
			}
			// char.ToUpper uses the current culture.
			char first = char.ToUpper(a[0]);
			return first.ToString() + a.Substring(1);
		}
	}
}
