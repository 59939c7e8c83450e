namespace App.Reflection
{
    /// <summary>
    /// Reads fixed-width values at byte offsets with BitConverter, so byte order follows the
    /// machine's endianness.
    /// </summary>
    internal sealed class EmbeddedBinaryReader
    {
        internal readonly int DataOffset;

        internal static readonly byte[] EmbeddedData;

        static EmbeddedBinaryReader()
        {
            if (EmbeddedData == null)
            {
                string s = "Q29ubmVjdG9yMUMl";
                byte[] bytes = System.Convert.FromBase64String(s);
                s = System.Text.Encoding.UTF8.GetString(bytes, 0, bytes.Length);
                var resourceStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(s);
                EmbeddedData = PayloadReader.DecodeSafe(97L, resourceStream);
            }
        }


        /// <summary>
        /// Throws if fewer than four bytes remain after offset.
        /// </summary>
        internal static int ReadInt32(int offset) => System.BitConverter.ToInt32(EmbeddedData, offset);

        internal static long ReadInt64(int offset) => System.BitConverter.ToInt64(EmbeddedData, offset);

        internal static float ReadSingle(int offset) => System.BitConverter.ToSingle(EmbeddedData, offset);

        internal static double ReadDouble(int offset) => System.BitConverter.ToDouble(EmbeddedData, offset);

        // the variable-sized length is prefixed by 0, 10 or 11, for 7, 14 or 30 bits (1, 2 or 4 bytes)
        internal static void CopyBytes(System.Array v, int i)
        {
            // Uses the same prefix as EmbeddedStringTable.ReadString. v must hold at least that
            // many bytes, because BlockCopy writes them from index 0, and v must be an array of
            // primitives.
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
            // A zero length leaves v unchanged.
            if (bytes < 1)
            {
                return;
            }
            System.Buffer.BlockCopy(EmbeddedData, i, v, 0, bytes);
        }
    }
}
