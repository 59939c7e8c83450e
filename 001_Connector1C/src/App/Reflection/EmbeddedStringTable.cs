namespace App.Reflection
{
    /// <summary>
    /// Each string is stored as a length prefix followed by UTF-16 bytes, and ReadString takes the
    /// offset of that prefix.
    /// </summary>
    internal sealed class EmbeddedStringTable
    {
        internal static readonly byte[] EmbeddedData;

        static EmbeddedStringTable()
        {
            if (EmbeddedData == null)
            {
                string s = "Q29ubmVjdG9yMUMk";
                byte[] bytes = System.Convert.FromBase64String(s);
                s = System.Text.Encoding.UTF8.GetString(bytes, 0, bytes.Length);
                var resourceStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(s);
                EmbeddedData = PayloadReader.DecodeSafe(97L, resourceStream);
            }
        }

        /// <summary>
        /// In the prefix, a high bit of 0 gives a 7-bit length in one byte, bits 10 give 14 bits
        /// over two bytes, and bits 11 give 30 bits over four bytes. For example, 0x81 0x02 gives
        /// 258 bytes, which is 129 characters.
        /// </summary>
        internal static string ReadString(int i)
        {
            int bytes = 0;
            if ((EmbeddedData[i] & 128) == 0)
            {
                bytes = EmbeddedData[i];
                i = i + 1;
            }
            else if ((EmbeddedData[i] & 64) == 0)
            {
                bytes = (EmbeddedData[i] & ~128) << 8;
                bytes |= EmbeddedData[i + 1];
                i = i + 2;
            }
            else
            {
                bytes = (EmbeddedData[i] & ~(128 | 64)) << 24;
                bytes |= EmbeddedData[i + 1] << 16;
                bytes |= EmbeddedData[i + 2] << 8;
                bytes |= EmbeddedData[i + 3];
                i = i + 4;
            }
            // A zero length returns an empty string without reading any text.
            if (bytes < 1)
            {
                return string.Empty;
            }
            var text = System.Text.Encoding.Unicode.GetString(EmbeddedData, i, bytes);
            // Interning shares one instance for each distinct text.
            return string.Intern(text);
        }
    }
}
