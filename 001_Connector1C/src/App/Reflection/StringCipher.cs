using System;
using System.Security.Cryptography;
using System.Text;

namespace App.Reflection
{
    internal sealed class StringCipher
    {
        /// <summary>
        /// Key material for encryption and decryption.
        /// </summary>
        private static readonly byte[] key = Encoding.UTF8.GetBytes("KEY_PLACEHOLDER_32_BYTES_LONG___");

        /// <summary>
        /// Initialization vector material for confusion and diffusion
        /// </summary>
        private static readonly byte[] iv = Encoding.UTF8.GetBytes("IV_PLACEHOLDER16");

        private readonly UTF8Encoding encoder;

        private readonly ICryptoTransform encryptor;

        private readonly ICryptoTransform decryptor;

        /// <summary>
        /// Creates new instance of the StringCipher class.
        /// </summary>
        public StringCipher()
        {
            RijndaelManaged cipher = new RijndaelManaged();
            encryptor = cipher.CreateEncryptor(key, iv);
            decryptor = cipher.CreateDecryptor(key, iv);
            encoder = new UTF8Encoding();
        }

        /// <summary>
        /// Returns decrypted string.
        /// </summary>
        /// <param name="source">Soruce encrypted string.</param>
        /// <returns>Decrypted string.</returns>
        public string Decrypt(string source)
        {
            return encoder.GetString(DecryptBytes(System.Convert.FromBase64String(source)));
        }

        /// <summary>
        /// Returns encrypted string.
        /// </summary>
        /// <param name="source">Source plain string.</param>
        /// <returns>Encrypted string.</returns>
        public string Encrypt(string source)
        {
            return System.Convert.ToBase64String(EncryptBytes(encoder.GetBytes(source)));
        }

        /// <summary>
        /// Returns array of bytes decrypted from source encrypted array.
        /// </summary>
        /// <param name="source">Source encrypted array.</param>
        /// <returns>Array of bytes decrypted from soruce encrypted array.</returns>
        public byte[] DecryptBytes(byte[] source)
        {
            return Transform(source, decryptor);
        }

        /// <summary>
        /// Returns array of bytes encrypted from source plain array.
        /// </summary>
        /// <param name="source">Source plain array.</param>
        /// <returns>Array of bytes encrypted from source plain array.</returns>
        public byte[] EncryptBytes(byte[] source)
        {
            return Transform(source, encryptor);
        }

        /// <summary>
        /// Returns array of transformed source using specified transform.
        /// </summary>
        /// <param name="source">Source data.</param>
        /// <param name="transform">Transform to use.</param>
        /// <returns>Source data transformed thru transform.</returns>
        protected byte[] Transform(byte[] source, ICryptoTransform transform)
        {
            using (var ms = new System.IO.MemoryStream())
            {
                using (var cs = new CryptoStream(ms, transform, CryptoStreamMode.Write))
                {
                    cs.Write(source, 0, source.Length);
                }
                return ms.ToArray();
            }
        }

        #region Static Methods

        /// <summary>
        /// Returns decrypted string.
        /// Returns empty string if source is empty or null.
        /// </summary>
        /// <param name="source">Soruce encrypted string.</param>
        /// <returns>Decrypted string.</returns>
        public static string DecryptSafe(string source)
        {
            try
            {
                if (string.IsNullOrEmpty(source)) return string.Empty;
                StringCipher crypto = new StringCipher();
                return crypto.Decrypt(source);
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// Returns encrypted string.
        /// </summary>
        /// <param name="source">Source plain string.</param>
        /// <returns>Encrypted string.</returns>
        public static string EncryptSafe(string source)
        {
            try
            {
                if (string.IsNullOrEmpty(source)) return string.Empty;
                StringCipher crypto = new StringCipher();
                return crypto.Encrypt(source);
            }
            catch (Exception)
            {
                return "";
            }
        }

        #endregion
    }
}
