// Stand-in for the obfuscator's runtime tables of this library: EmbeddedData (numbers and byte
// blocks) and StringTable (strings), with the layout of the same readers in 001's App/Reflection
// (EmbeddedBinaryReader, EmbeddedStringTable). They read a manifest resource of this assembly,
// which is not shipped, so every read fails with HiddenValueException. They decode nothing and
// hold no values of their own.
using System;
using System.IO;

namespace BlobHeaders
{
    /// <summary>The hidden numbers and byte blocks, read by their offset in the table.</summary>
    internal static class EmbeddedData
    {
        internal const string ResourceName = "BlobHeaders.EmbeddedData";

        private static byte[] table;

        internal static int ReadInt32(int offset) => BitConverter.ToInt32(Load(ResourceName, ref table, offset), offset);

        /// <summary>Copies the block at offset (a length prefix, then its bytes) to the start of v.</summary>
        internal static void CopyBlock(Array v, int offset)
        {
            byte[] data = Load(ResourceName, ref table, offset);
            int bytes = ReadLength(data, ref offset);
            if (bytes > 0)
                Buffer.BlockCopy(data, offset, v, 0, bytes);
        }

        /// <summary>The length prefix: a high bit of 0 gives 7 bits in one byte, bits 10 give 14 bits
        /// in two bytes, bits 11 give 30 bits in four bytes.</summary>
        internal static int ReadLength(byte[] data, ref int i)
        {
            if ((data[i] & 128) == 0)
                return data[i++];
            if ((data[i] & 64) == 0)
                return ((data[i++] & ~128) << 8) | data[i++];
            return ((data[i++] & ~(128 | 64)) << 24) | (data[i++] << 16) | (data[i++] << 8) | data[i++];
        }

        /// <summary>Loads the named table once, or fails when it is not shipped.</summary>
        internal static byte[] Load(string resource, ref byte[] cache, int offset)
        {
            if (cache != null)
                return cache;
            using (Stream stream = typeof(EmbeddedData).Assembly.GetManifestResourceStream(resource))
            {
                if (stream == null)
                    throw new HiddenValueException(resource, offset);
                var bytes = new MemoryStream();
                stream.CopyTo(bytes);
                return cache = bytes.ToArray();
            }
        }
    }

    /// <summary>The hidden strings: a length prefix in bytes, then UTF-16 text.</summary>
    internal static class StringTable
    {
        internal const string ResourceName = "BlobHeaders.StringTable";

        private static byte[] table;

        internal static string ReadString(int offset)
        {
            byte[] data = EmbeddedData.Load(ResourceName, ref table, offset);
            int bytes = EmbeddedData.ReadLength(data, ref offset);
            return bytes < 1 ? string.Empty : string.Intern(System.Text.Encoding.Unicode.GetString(data, offset, bytes));
        }
    }

    /// <summary>The argument keys and the mutex name. They are hidden values of the string table, at
    /// offsets that are not in the first commit, so each one fails clearly.</summary>
    internal static class Constants
    {
        internal static class ArgumentKeys
        {
            internal static string ConfigurationPath => throw new HiddenValueException("Constants.ArgumentKeys.ConfigurationPath");

            internal static string IsTempBase => throw new HiddenValueException("Constants.ArgumentKeys.IsTempBase");

            internal static string IsImgEnabled => throw new HiddenValueException("Constants.ArgumentKeys.IsImgEnabled");

            internal static string IsService => throw new HiddenValueException("Constants.ArgumentKeys.IsService");
        }

        internal static string SingleInstanceApiApplicationMutex => throw new HiddenValueException("Constants.SingleInstanceApiApplicationMutex");
    }

    /// <summary>A value of the hidden tables was asked for, and the table that holds it is not shipped.</summary>
    internal sealed class HiddenValueException : InvalidOperationException
    {
        internal HiddenValueException(string resource, int offset)
            : base("The hidden value at offset " + offset + " of the table '" + resource + "' is not available: the table is not shipped with this build.")
        {
        }

        internal HiddenValueException(string name)
            : base("The hidden value '" + name + "' is not available: the table '" + StringTable.ResourceName + "' that holds it is not shipped with this build.")
        {
        }
    }
}
