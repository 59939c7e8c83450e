/*
 * Encrypts and decrypts data with the Windows data protection API (DPAPI), scoped to the current
 * user account. String overloads convert between text and bytes with UTF-8 and Base64, then call
 * the byte overloads. A OneScript context class exposes only decryption to scripts and passes
 * calls to the static helper.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using ScriptEngine.Machine.Contexts;

namespace OneScriptCurrentUserBasedCoder
{
    public static class CurrentUserBasedCoder
    {
        /// <summary>
        /// Protect and Unprotect must get the same entropy, so changing these bytes makes earlier
        /// ciphertext undecryptable.
        /// </summary>
        private static byte[] _additionalEntropy = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 };

        public static string Encrypt(string value)
        {
            // Null passes through; otherwise the UTF-8 bytes are protected and then Base64-encoded
            // so the result is text.
            return value == null ? null : Convert.ToBase64String(Encrypt(Encoding.UTF8.GetBytes(value)));
        }

        public static byte[] Encrypt(byte[] bytes)
        {
            return ProtectedData.Protect(bytes, _additionalEntropy, DataProtectionScope.CurrentUser);
        }

        public static byte[] Decrypt(byte[] bytes)
        {
            return ProtectedData.Unprotect(bytes, _additionalEntropy, DataProtectionScope.CurrentUser);
        }

        public static string Decrypt(string value)
        {
            // Reverses Encrypt: Base64 decode, unprotect, UTF-8 decode. Invalid Base64 throws, and
            // data protected by another user fails to unprotect.
            return value == null ? null : Encoding.UTF8.GetString(Decrypt(Convert.FromBase64String(value)));
        }
    }

    [ContextClass("CurrentUserBasedCoder", "CurrentUserBasedCoder")]
    public class OneScriptCurrentUserBasedCoder : AutoContext<OneScriptCurrentUserBasedCoder>, IDisposable
    {
        public OneScriptCurrentUserBasedCoder()
        {
        }

        [ContextMethod("Decrypt")]
        public string Decrypt(string value)
        {
            return CurrentUserBasedCoder.Decrypt(value);
        }

        /// <summary>
        /// Lets scripts create the coder with New.
        /// </summary>
        [ScriptConstructor]
        public static ScriptEngine.Machine.IRuntimeContextInstance Constructor()
        {
            return new OneScriptCurrentUserBasedCoder();
        }

        public void Dispose()
        {
        }
    }
}
