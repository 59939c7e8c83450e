using System;

namespace WeltaNix
{
	static class StreamService
	{
		static readonly byte[] EncryptionKey = new byte[]
		{
			0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00
		};
		static readonly byte[] EncryptionIV = new byte[]
		{
		   0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00
		};

		/// <summary>Waits until the process has exited.</summary>
		internal static void ToggleFile(System.Diagnostics.Process process) => process.WaitForExit();

		public static byte[] Encrypt(byte[] input)
		{
			return TripleDes.Encrypt(input, EncryptionIV, EncryptionKey);
		}

		public static byte[] Decrypt(byte[] input)
		{
			return TripleDes.Decrypt(input, EncryptionIV, EncryptionKey);
		}

		public static string Decrypt(string input)
		{
			try
			{
				if (Ascii85.IsValid(input) == false) return String.Empty;

				return TripleDes.Decrypt(input, EncryptionIV, EncryptionKey);
			}
			catch (Exception)
			{
				return String.Empty;
			}
		}

		public static string Encrypt(string input)
		{
			try
			{
				if (Ascii85.IsValid(input) == false) return String.Empty;

				return TripleDes.Encrypt(input, EncryptionIV, EncryptionKey);
			}
			catch (Exception)
			{
				return String.Empty;
			}
		}
	}
}
