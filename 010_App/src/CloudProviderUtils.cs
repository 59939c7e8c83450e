using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace App
{
    /// <summary>Path and checksum helpers of the storage providers.</summary>
    public static class CloudProviderUtils
    {
        /// <summary>
        /// Turns a path into the providers' form: '/' separators, one leading '/', no trailing '/'
        /// and no empty segments; null or empty is the root "/".
        /// </summary>
        public static string NormalizePath(string path)
        {
            var segments = (path ?? "").Replace('\\', '/').Split(new[] { '/' }, System.StringSplitOptions.RemoveEmptyEntries);
            return "/" + string.Join("/", segments);
        }

        public static string CombinePath(string directory, string name)
        {
            return NormalizePath(NormalizePath(directory) + "/" + name);
        }

        /// <summary>The hash of the rest of the stream as lowercase hex, the form Drive reports.</summary>
        public static string GetMD5String(MD5 md5, Stream stream)
        {
            var text = new StringBuilder();
            foreach (byte b in md5.ComputeHash(stream))
                text.Append(b.ToString("x2"));
            return text.ToString();
        }
    }
}
