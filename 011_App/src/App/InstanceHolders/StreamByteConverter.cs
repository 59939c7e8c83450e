using System.IO;

namespace App.InstanceHolders
{
	public static class StreamByteConverter
	{
		/// <summary>The bytes from the stream's current position to its end.</summary>
		public static byte[] ReadAllBytes(Stream input)
		{
			using (MemoryStream memory = new MemoryStream())
			{
				Copy(input, memory);
				return memory.ToArray();
			}
		}

		/// <summary>Copies from the input's current position until its end.</summary>
		public static void Copy(Stream input, Stream output)
		{
			byte[] buffer = new byte[81920];
			int count;
			while ((count = input.Read(buffer, 0, buffer.Length)) > 0)
				output.Write(buffer, 0, count);
		}
	}
}
