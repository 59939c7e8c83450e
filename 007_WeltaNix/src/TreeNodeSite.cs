/*
 * Encrypts and decrypts byte arrays and Base64 strings with Rijndael, taking the key from a
 * settings-protection mode that is read once from configuration. With no protection, the caller's
 * legacy key and IV are used. With a DPAPI mode, a 48-byte random key is created on first use and
 * kept in a DPAPI-protected file. In memory it sits under ProtectedMemory, and each ciphertext
 * gets a mode marker as a prefix. Decryption uses the stored key only when that marker is present
 * and otherwise falls back to the legacy key, so data written before protection was enabled stays
 * readable.
 */
namespace WeltaNix
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;
    using System.Threading;

    internal static class TreeNodeSite
    {
        static byte[] keyMaterial;

        /// <summary>
        /// Encodes text as UTF-8, encrypts it with the byte overload and returns Base64, which
        /// CloneEditor(string) reverses with the same keys.
        /// </summary>
        public static string UnregisterActivator(string text, byte[] legacyKey, byte[] legacyIv)
        {
            if (text == null)
                throw new ArgumentNullException("nuytrpnecde");
            return Convert.ToBase64String(UnregisterActivator(Encoding.UTF8.GetBytes(text), legacyKey, legacyIv));
        }

        static int initState;
        /// <summary>
        /// Ciphertext prefixes from Post.RegCheck: DpapiMachine output starts with machineMarker
        /// and DpapiUser output with userMarker.
        /// </summary>
        static readonly byte[] machineMarker = Post.RegCheck(false);
        static readonly byte[] userMarker = Post.RegCheck(true);

        /// <summary>
        /// Lazy in its default thread-safety mode runs ReadProtectionSettings once per process, so
        /// later configuration edits are not seen, and a factory exception is cached and rethrown
        /// on every access.
        /// </summary>
        static readonly Lazy<(bool, DataProtectionScope, byte[], byte[])> protectionSettings = new Lazy<(bool, DataProtectionScope, byte[], byte[])>(() => ReadProtectionSettings());

        /// <summary>
        /// Returns (unprotected, scope, marker, entropy). A missing config or missing protection
        /// section counts as NoProtection, which yields a null marker and null entropy.
        /// </summary>
        static (bool, DataProtectionScope, byte[], byte[]) ReadProtectionSettings()
        {
            FileContext.RootConfig config = FileContext.UnregisterDomain();
            FileContext.RootConfig.SettingsProtectionConfig protection = config == null ? null : config.GetProtection();
            FileContext.RootConfig.SettingsProtectionMode mode = protection == null ? FileContext.RootConfig.SettingsProtectionMode.NoProtection : protection.Mode;
            if (mode == FileContext.RootConfig.SettingsProtectionMode.NoProtection)
                return (true, DataProtectionScope.LocalMachine, null, null);

            // KeyHash bytes become DPAPI entropy, so the key file only unprotects with the same
            // KeyHash and scope it was written with. An empty KeyHash means no entropy.
            byte[] entropy = null;
            if (!String.IsNullOrEmpty(protection == null ? null : protection.KeyHash))
                entropy = Encoding.UTF8.GetBytes(protection.KeyHash);

            if (mode == FileContext.RootConfig.SettingsProtectionMode.DpapiMachine)
                return (false, DataProtectionScope.LocalMachine, machineMarker, entropy);
            if (mode == FileContext.RootConfig.SettingsProtectionMode.DpapiUser)
                return (false, DataProtectionScope.CurrentUser, userMarker, entropy);

            // Any other mode fails here, and because of the Lazy it also fails every later encrypt
            // and decrypt call.
            throw new NotSupportedException("peitnidnrRt:rtgcsvopluSe.eonte umd sotseoeoP");
        }

        public static string CloneEditor(string text, byte[] legacyKey, byte[] legacyIv)
        {
            if (text == null)
                throw new ArgumentNullException("ytdrcnpee");
            // Invalid Base64 throws FormatException from Convert before any decryption starts.
            byte[] plain = CloneEditor(Convert.FromBase64String(text), legacyKey, legacyIv);
            return Encoding.UTF8.GetString(plain);
        }

        static readonly string keyLockName = String.Concat(
          @"Software\Ixvedor\WeltaNix\".Reverse(),
          "snoi3Q.ptgfcC0",
          "", "tongarctIm", "oetiC.kg;ed1",
          @"TseyKKKrskn\\\SoSot\aegmtesoCrolssC.ss..pCssf..epSleKaKtthttPKrro",
          @"\1\n\0nuutkis\m\\o\\s\.o\i4to.CssceC",
          "Iri;.\0d00ACC");
        static int keyLoadCount;
        static readonly object keySync = new object();

        /// <summary>
        /// Hands out fresh copies of the 32-byte key and 16-byte IV from keyMaterial; callers own
        /// these copies and zero them after use.
        /// </summary>
        static void GetKeyAndIv(out byte[] key, out byte[] iv)
        {
            key = null;
            iv = null;

            EnsureKeyLoaded();

            object sync = keySync;
            bool taken = false;
            try
            {
                // keyMaterial is decrypted and re-encrypted in place, so the lock stops a second
                // thread from copying it while it is exposed, or unprotecting it twice.
                Monitor.Enter(sync, ref taken);
                ProtectedMemory.Unprotect(keyMaterial, MemoryProtectionScope.SameProcess);
                try
                {
                    key = new byte[32];
                    iv = new byte[16];
                    // Bytes 0 to 31 become the AES-256 key and bytes 32 to 47 the IV, matching
                    // Rijndael's default 128-bit block.
                    Buffer.BlockCopy(keyMaterial, 0, key, 0, 32);
                    Buffer.BlockCopy(keyMaterial, 32, iv, 0, 16);
                }
                finally
                {
                    ProtectedMemory.Protect(keyMaterial, MemoryProtectionScope.SameProcess);
                }
            }
            finally
            {
                if (taken)
                    Monitor.Exit(sync);
            }
        }

        public static byte[] CloneEditor(byte[] data, byte[] legacyKey, byte[] legacyIv)
        {
            if (data == null)
                throw new ArgumentNullException("rfebfu");
            (bool unprotected, DataProtectionScope scope, byte[] marker, byte[] entropy) = protectionSettings.Value;
            // Data that carries the current mode's marker is decrypted with the stored key.
            // Everything else goes to the legacy key below, including all data when protection is
            // off.
            if (!unprotected && StartsWith(data, marker))
            {
                // With an m-byte marker and m + 32 bytes of data, the payload is the last 32
                // bytes.
                byte[] payload = new byte[data.Length - marker.Length];
                Buffer.BlockCopy(data, marker.Length, payload, 0, payload.Length);
                GetKeyAndIv(out byte[] key, out byte[] iv);
                try
                {
                    using (RijndaelManaged rijndael = new RijndaelManaged())
                    using (ICryptoTransform decryptor = rijndael.CreateDecryptor(key, iv))
                        return Transform(payload, decryptor);
                }
                finally
                {
                    // Zeroing runs in finally, so the copies are cleared even when bad padding
                    // makes the decryptor throw.
                    for (int keyIndex = 0; keyIndex < key.Length; keyIndex++)
                        key[keyIndex] = 0;
                    for (int ivIndex = 0; ivIndex < iv.Length; ivIndex++)
                        iv[ivIndex] = 0;
                }
            }
            using (RijndaelManaged legacyRijndael = new RijndaelManaged())
            using (ICryptoTransform legacyDecryptor = legacyRijndael.CreateDecryptor(legacyKey, legacyIv))
                return Transform(data, legacyDecryptor);
        }

        public static byte[] UnregisterActivator(byte[] data, byte[] legacyKey, byte[] legacyIv)
        {
            if (data == null)
                throw new ArgumentNullException("brffue");
            (bool unprotected, DataProtectionScope scope, byte[] marker, byte[] entropy) = protectionSettings.Value;
            // Unprotected output carries no marker, so it is exactly what the legacy key produces
            // and what older readers expect.
            if (unprotected)
            {
                using (RijndaelManaged legacyRijndael = new RijndaelManaged())
                using (ICryptoTransform legacyEncryptor = legacyRijndael.CreateEncryptor(legacyKey, legacyIv))
                    return Transform(data, legacyEncryptor);
            }

            GetKeyAndIv(out byte[] key, out byte[] iv);
            byte[] encrypted;
            try
            {
                using (RijndaelManaged rijndael = new RijndaelManaged())
                using (ICryptoTransform encryptor = rijndael.CreateEncryptor(key, iv))
                    encrypted = Transform(data, encryptor);
            }
            finally
            {
                for (int keyIndex = 0; keyIndex < key.Length; keyIndex++)
                    key[keyIndex] = 0;
                for (int ivIndex = 0; ivIndex < iv.Length; ivIndex++)
                    iv[ivIndex] = 0;
            }
            // Example: with Rijndael's default PKCS7 padding, 20 input bytes pad to 32 bytes of
            // ciphertext, so with an m-byte marker the result is m + 32 bytes.
            int markerLength = marker == null ? 0 : marker.Length;
            byte[] result = new byte[markerLength + encrypted.Length];
            if (markerLength > 0)
                Buffer.BlockCopy(marker, 0, result, 0, markerLength);
            Buffer.BlockCopy(encrypted, 0, result, markerLength, encrypted.Length);
            return result;
        }

        static byte[] Transform(byte[] data, ICryptoTransform transform)
        {
            using (MemoryStream output = new MemoryStream())
            {
                // Disposing the CryptoStream writes the final padded block, so ToArray must run
                // after this using ends. An input of exactly 16 bytes still gains a full 16-byte
                // padding block.
                using (CryptoStream crypto = new CryptoStream(output, transform, CryptoStreamMode.Write))
                    crypto.Write(data, 0, data.Length);
                return output.ToArray();
            }
        }

        private static string GetKeyFilePath()
        {
            return Path.Combine(FileContext.ClearStore(), "enBsaSastRdte3t.ig");
        }

        static void EnsureKeyLoaded()
        {
            (bool unprotected, DataProtectionScope scope, byte[] marker, byte[] entropy) = protectionSettings.Value;
            // Unprotected mode never uses keyMaterial, so no key file is created.
            if (unprotected)
                return;
            if (keyMaterial != null)
                return;
            object sync = keySync;
            bool taken = false;
            try
            {
                Monitor.Enter(sync, ref taken);
                // Checked again under the lock, because another thread may have loaded the key
                // while this one waited.
                if (keyMaterial != null)
                    return;
                string keyFile = GetKeyFilePath();
                // The key-file check, write and read all happen while the AddinTreeClientTable
                // opened with keyLockName is undisposed, after IncreaseDirectory is called with
                // 60000.
                using (AddinTreeClientTable keyLock = new AddinTreeClientTable(keyLockName))
                {
                    keyLock.IncreaseDirectory(60000, "йтласкольН ь  ечхлекен мн ядьбидй тзиц.лил гуюоааыиьазсвтаиалицию");
                    if (!File.Exists(keyFile))
                    {
                        // The 48 bytes hold the 32-byte key plus the 16-byte IV, and 48 is a
                        // multiple of 16 as ProtectedMemory requires.
                        byte[] freshKey = new byte[48];
                        using (RNGCryptoServiceProvider random = new RNGCryptoServiceProvider())
                            random.GetBytes(freshKey);
                        byte[] protectedKey = ProtectedData.Protect(freshKey, entropy, scope);
                        File.WriteAllBytes(keyFile, protectedKey);
                        for (int freshIndex = 0; freshIndex < freshKey.Length; freshIndex++)
                            freshKey[freshIndex] = 0;
                    }
                    // The file is always read back, even right after it is written, so a key file
                    // that another process created is used unchanged.
                    byte[] loaded = ProtectedData.Unprotect(File.ReadAllBytes(keyFile), entropy, scope);
                    keyMaterial = new byte[loaded.Length];
                    Buffer.BlockCopy(loaded, 0, keyMaterial, 0, loaded.Length);
                    for (int loadedIndex = 0; loadedIndex < loaded.Length; loadedIndex++)
                        loaded[loadedIndex] = 0;
                    ProtectedMemory.Protect(keyMaterial, MemoryProtectionScope.SameProcess);
                }
            }
            finally
            {
                if (taken)
                    Monitor.Exit(sync);
            }
        }

        /// <summary>
        /// Returns false for null data or for data shorter than prefix; an empty prefix matches any
        /// non-null data.
        /// </summary>
        static bool StartsWith(byte[] data, byte[] prefix)
        {
            if (data == null)
                return false;
            if (data.Length < prefix.Length)
                return false;
            for (int index = 0; index < prefix.Length; index++)
            {
                if (data[index] != prefix[index])
                    return false;
            }
            return true;
        }
    }
}
