using System;
using System.IO;

namespace BlobHeaders
{
    /// <summary>
    /// Reads values from command-line arguments, each given as "key=value" or as a bare "key"
    /// switch, with an optional leading '-' or '/'. Keys ignore case.
    /// </summary>
    public class ConfigurationRelativeFileProvider
    {
        private readonly string[] arguments;

        protected ConfigurationRelativeFileProvider(string[] arguments)
        {
            this.arguments = arguments ?? new string[0];
        }

        /// <summary>
        /// The value of key as a full path, a relative one taken from the application folder; null
        /// when the key is absent.
        /// </summary>
        protected string GetPath(string key)
        {
            string value = Find(key);
            return string.IsNullOrEmpty(value) ? null : Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, value));
        }

        /// <summary>True for a bare switch or a value that reads as true; false when the key is absent.</summary>
        protected bool GetBool(string key)
        {
            string value = Find(key);
            return value != null && (value.Length == 0 || bool.Parse(value));
        }

        private string Find(string key)
        {
            foreach (string argument in arguments)
            {
                string text = argument.TrimStart('-', '/');
                if (string.Equals(text, key, StringComparison.OrdinalIgnoreCase))
                    return string.Empty;
                if (text.StartsWith(key + "=", StringComparison.OrdinalIgnoreCase))
                    return text.Substring(key.Length + 1);
            }
            return null;
        }
    }
}
