// Stand-in for the obfuscator's constant tables of this program (ConstantPool for numbers,
// StringConstants for strings). The original build read them from a resource of its own assembly,
// which is not shipped: these readers look for that resource and fail with a clear message where
// it is missing. They decode nothing and hold no values of their own.
using System;
using System.IO;
using System.Reflection;

namespace Singletons
{
    /// <summary>The hidden numbers of the program, read by their offset in the constant table.</summary>
    internal static class ConstantPool
    {
        /// <summary>Name of the manifest resource that holds the table in the original build.</summary>
        internal const string ResourceName = "Singletons.ConstantPool";

        internal static int Get(int offset) => BitConverter.ToInt32(Read(ResourceName, offset, 4), 0);

        internal static int GetInt(int offset) => Get(offset);

        internal static int GetInt32(int offset) => Get(offset);

        internal static double GetDouble(int offset) => BitConverter.ToDouble(Read(ResourceName, offset, 8), 0);

        /// <summary>Reads count bytes at offset of the named table, or fails when the table is not shipped.</summary>
        internal static byte[] Read(string resource, int offset, int count)
        {
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resource))
            {
                if (stream == null)
                    throw new HiddenValueException(resource, offset);
                var bytes = new byte[count];
                stream.Seek(offset, SeekOrigin.Begin);
                if (stream.Read(bytes, 0, count) != count)
                    throw new HiddenValueException(resource, offset);
                return bytes;
            }
        }
    }

    /// <summary>The hidden strings of the program, read by their offset in the string table.</summary>
    internal static class StringConstants
    {
        internal const string ResourceName = "Singletons.StringConstants";

        /// <summary>A string is a 4-byte length in bytes followed by its UTF-16 text.</summary>
        internal static string Get(int offset)
        {
            int length = BitConverter.ToInt32(ConstantPool.Read(ResourceName, offset, 4), 0);
            return length == 0 ? string.Empty : System.Text.Encoding.Unicode.GetString(ConstantPool.Read(ResourceName, offset + 4, length));
        }

        internal static string GetString(int offset) => Get(offset);
    }

    /// <summary>A value of the hidden tables was asked for, and the table that holds it is not shipped.</summary>
    internal sealed class HiddenValueException : InvalidOperationException
    {
        internal HiddenValueException(string resource, int offset)
            : base("The hidden value at offset " + offset + " of the table '" + resource + "' is not available: the table is not shipped with this build.")
        {
        }
    }
}
