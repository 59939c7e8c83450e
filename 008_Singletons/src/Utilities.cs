using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Identity.Client;

namespace Singletons
{
    /// <summary>The path helpers of this program beside the shared ones (App.CloudProviderUtils).</summary>
    internal static class PathUtility
    {
        /// <summary>The form of a store path that the date filing and the key stores use.</summary>
        public static string Resolve(string path) => CloudProviderUtils.NormalizePath(path);

        public static List<string> NormalizeList(List<string> paths) => paths.ConvertAll(CloudProviderUtils.NormalizePath);

        public static string GetDirectory(string path) => CloudProviderUtils.NormalizePath(Path.GetDirectoryName(CloudProviderUtils.NormalizePath(path)));

        public static string GetFileName(string path) => Path.GetFileName(CloudProviderUtils.NormalizePath(path));

        /// <summary>The address of an item of the web store, from its path.</summary>
        public static string ToRemotePath(string path) => UrlQueryBuilder.CreateUrlBuilder(path).ToString();

        /// <summary>Deletes the files of folder that match pattern, and with folders also its subfolders.</summary>
        public static void ClearDirectory(string folder, string pattern, bool folders)
        {
            foreach (string file in Directory.GetFiles(folder, pattern))
                File.Delete(file);
            if (folders)
                foreach (string subfolder in Directory.GetDirectories(folder, pattern))
                    Directory.Delete(subfolder, true);
        }
    }

    /// <summary>The local folders for temporary files.</summary>
    internal static class TempFolders
    {
        public enum Kind
        {
            System,
        }

        public static string Resolve(Kind kind) => Path.GetTempPath();
    }

    internal static class FileIdentity
    {
        /// <summary>A file's identity in a local store: its path in one form, whatever the case.</summary>
        public static string FromPath(string path) => CloudProviderUtils.NormalizePath(path).ToLowerInvariant();
    }

    internal static class Delimiters
    {
        public const string Path = "/";
    }

    /// <summary>A failure the store reports in its own words (see Message).</summary>
    public sealed class GenericException : Exception
    {
        public GenericException(string message) : base(message) { }
    }

    internal static class Message
    {
        public const string EML_MISSING_CHECKSUM = "The storage returned no checksum for the uploaded file.";
        public const string EML_CHECKSUM_MISMATCH = "The checksum of the uploaded file does not match the local file.";
        public const string EML_UNSUPPORTED_ACTION = "This storage does not support the operation.";
    }

    /// <summary>Keeps the sign-in tokens of one account in a file under the program's data folder.</summary>
    public sealed class TokenCacheStore
    {
        private readonly string path;

        public TokenCacheStore(string loginHint)
        {
            string name;
            using (var md5 = MD5.Create())
                name = CloudProviderUtils.GetMD5String(md5, new MemoryStream(Encoding.UTF8.GetBytes(loginHint ?? string.Empty)));
            path = Path.Combine(AppFolders.GetDataFolder(), "TokenCache", name + ".bin");
        }

        public void Bind(ITokenCache cache)
        {
            cache.SetBeforeAccess(args =>
            {
                if (File.Exists(path))
                    args.TokenCache.DeserializeMsalV3(File.ReadAllBytes(path));
            });
            cache.SetAfterAccess(args =>
            {
                if (!args.HasStateChanged)
                    return;
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllBytes(path, args.TokenCache.SerializeMsalV3());
            });
        }
    }

    /// <summary>Who created an item of the web store.</summary>
    public sealed class IdentitySet
    {
        public UserIdentity user { get; set; }
    }

    /// <summary>Texts given as "key=value" lines, looked up by key.</summary>
    public abstract class TextBase
    {
        private readonly string[] texts;

        protected TextBase(string[] texts)
        {
            this.texts = texts;
        }

        protected string Resolve(string key)
        {
            foreach (string text in texts)
                if (text.StartsWith(key + "=", StringComparison.Ordinal))
                    return text.Substring(key.Length + 1);
            return null;
        }
    }
}
