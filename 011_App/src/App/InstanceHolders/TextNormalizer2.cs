using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace App.InstanceHolders
{
	/// <summary>
	/// The text transform of the shared files, as 007's StreamService applies it to the same files:
	/// the UTF-8 text is encrypted with StreamService's key and IV (32 and 16 bytes, so AES-256 in CBC
	/// mode with PKCS7 padding) and written as Ascii85. Text that is not Ascii85 or does not decrypt
	/// reads as empty, as in StreamService.
	/// </summary>
	public static class TextNormalizer2
	{
		private static readonly byte[] key = new byte[32];
		private static readonly byte[] iv = new byte[16];

		public static string Decode(string text)
		{
			try
			{
				byte[] data;
				if (!TryFromAscii85(text, out data))
					return string.Empty;
				return Encoding.UTF8.GetString(Transform(data, false));
			}
			catch (CryptographicException)
			{
				return string.Empty;
			}
		}

		public static string Encode(string text)
		{
			return ToAscii85(Transform(Encoding.UTF8.GetBytes(text), true));
		}

		private static byte[] Transform(byte[] data, bool encrypt)
		{
			using (Aes aes = Aes.Create())
			using (ICryptoTransform transform = encrypt ? aes.CreateEncryptor(key, iv) : aes.CreateDecryptor(key, iv))
			using (MemoryStream memory = new MemoryStream())
			{
				using (CryptoStream crypto = new CryptoStream(memory, transform, CryptoStreamMode.Write))
					crypto.Write(data, 0, data.Length);
				return memory.ToArray();
			}
		}

		/// <summary>Four bytes to five characters '!'..'u'; a group of four zero bytes is 'z'; a last group of n bytes gives n + 1 characters.</summary>
		public static string ToAscii85(byte[] data)
		{
			StringBuilder text = new StringBuilder();
			char[] group = new char[5];
			for (int i = 0; i < data.Length; i += 4)
			{
				int count = Math.Min(4, data.Length - i);
				uint value = 0;
				for (int j = 0; j < 4; j++)
					value = (value << 8) | (j < count ? data[i + j] : (byte)0);
				if (count == 4 && value == 0)
				{
					text.Append('z');
					continue;
				}
				for (int j = 4; j >= 0; j--)
				{
					group[j] = (char)('!' + value % 85);
					value /= 85;
				}
				text.Append(group, 0, count + 1);
			}
			return text.ToString();
		}

		/// <summary>Whether text is well-formed Ascii85 ('!'..'u', 'z' between groups, white space ignored,
		/// each group within 32 bits, no last group of one character); null is not.</summary>
		public static bool IsAscii85(string text)
		{
			byte[] data;
			return text != null && TryFromAscii85(text, out data);
		}

		public static bool TryFromAscii85(string text, out byte[] data)
		{
			data = null;
			MemoryStream bytes = new MemoryStream();
			ulong value = 0;
			int count = 0;
			foreach (char c in text)
			{
				if (char.IsWhiteSpace(c))
					continue;
				if (c == 'z' && count == 0)
				{
					bytes.Write(new byte[4], 0, 4);
					continue;
				}
				if (c < '!' || c > 'u')
					return false;
				value = value * 85 + (ulong)(c - '!');
				if (++count == 5)
				{
					if (value > uint.MaxValue)
						return false;
					WriteGroup(bytes, (uint)value, 4);
					value = 0;
					count = 0;
				}
			}
			if (count == 1)
				return false;
			if (count > 0)
			{
				for (int j = count; j < 5; j++)
					value = value * 85 + 84;
				if (value > uint.MaxValue)
					return false;
				WriteGroup(bytes, (uint)value, count - 1);
			}
			data = bytes.ToArray();
			return true;
		}

		private static void WriteGroup(Stream output, uint value, int count)
		{
			for (int j = 0; j < count; j++)
				output.WriteByte((byte)(value >> (24 - 8 * j)));
		}
	}
}
