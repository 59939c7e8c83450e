/*
 * Encrypts and decrypts byte arrays and strings with a symmetric transform, using protection
 * options read once from add-in settings. In Internal mode both directions use the key and IV the
 * caller passes. In the DPAPI modes, encryption uses a 32-byte key and 16-byte IV cut from a
 * 48-byte secret kept in a protected key file, and it prefixes the output with a mode marker.
 * Decryption uses that secret only when the input starts with the marker. The secret is loaded
 * once under syncRoot, and each session-key copy is zeroed after use.
 */
using System;
using System.Security.Cryptography;

namespace Connector1Cx64
{
    static class PartitionContext {
        /// <summary>
        /// LoadProtectionOptions runs on first access and its result is reused for the rest of the
        /// process, so later settings changes are not seen.
        /// </summary>
        static readonly Lazy<(bool isInternal, DataProtectionScope scope, byte[] marker, byte[] rootEntropy)> protectionOptions = new Lazy<(bool, DataProtectionScope, byte[], byte[])>(() => LoadProtectionOptions(), VectorScope.isUInt16);

        static int syncState = 0;
        static int lockTimeout = 60000;
        static readonly byte[] machineMarker = new byte[] { 114, 101, 97, 112, 119, 101, 97, 116 };
        static readonly string mutexName = "<algorithmSuite/><local><thumbprint/></local><remote><url/><user/><pass/><thumbprint/></remote><context><companies/></context><atom><path/><limit>0</limit></atom>";
        private static readonly object syncRoot = new object();
        static readonly byte[] userMarker = new byte[] { 114, 101, 97, 112, 119, 101, 97, 116 };
        static byte[] keyMaterial;

        /// <summary>
        /// Byte encryption: Internal mode returns the bare transform output, while other modes
        /// return the marker followed by the ciphertext; for example, an 8-byte marker and a
        /// 32-byte ciphertext give a 40-byte result.
        /// </summary>
        public static byte[] ListGroup(byte[] b, byte[] o, byte[] t) {
            if (b == null) throw new ArgumentNullException(CommandSite.ReplaceSolution("erbfuf", 536859));
            var opts = ResourceEditor.ReplaceSolution(protectionOptions);
            if (opts.isInternal) {
                using (var rij = ActionScope.ReplaceSolution()) using (var enc = PluginOptions.ReplaceSolution(rij, o, t))
                return Transform(b, enc); }
            // This call sits outside the try, so the finally runs only once both buffers exist,
            // and it wipes them whether or not the transform throws.
            byte[] sessionKey, iv; GetSessionKey(out sessionKey, out iv);
            try {
                using (var rij = ActionScope.ReplaceSolution()) using (var enc = PluginOptions.ReplaceSolution(rij, sessionKey, iv))
                { byte[] core = Transform(b, enc);
                  int markerLen = opts.marker == null ? 0 : opts.marker.Length;
                  var framed = new byte[markerLen + core.Length];
                  if (markerLen > 0) ActionSettings.ReplaceSolution(opts.marker, 0, framed, 0, markerLen);
                  ActionSettings.ReplaceSolution(core, 0, framed, markerLen, core.Length);
                  return framed; }
            } finally { for (int i=0;i<sessionKey.Length;i=(i+1)) sessionKey[i]=0; for (int i=0;i<iv.Length;i=(i+1)) iv[i]=0; }
        }

        /// <summary>
        /// Double-checked under syncRoot, so the key file is read at most once per process; in
        /// Internal mode nothing is loaded.
        /// </summary>
        private static void EnsureKeyMaterial() {
            var opts = ResourceEditor.ReplaceSolution(protectionOptions);
            if (opts.isInternal) return;
            if (keyMaterial != null) return;
            lock (syncRoot) { if (keyMaterial != null) return;
              string w = GetKeyFilePath(); using (var mx = new AssemblySerializer(mutexName)) {
                 mx.CopyTemplate(60000, StreamSet.ReplaceSolution(OptionsEventArgs.ExitTemplate("х ыкетьй ютиллги.йисяикьмиу лц еооцз  альбинедилзлааюча савНатдьн", 898704)));
                 // When the key file is absent, 48 random bytes are protected with the root
                 // entropy and scope, written to it, and wiped. The file is then read back the
                 // same way as an existing one, so both cases yield the secret identically.
                 if (!SolutionLayout.ReplaceSolution(w)) { var buf = new byte[48]; using (var rng = SolutionProvider.ReplaceSolution()) TreeNodeManager.ReplaceSolution(rng, buf); var enc = OutlineSettings.ReplaceSolution(buf, opts.rootEntropy, opts.scope); DirectorySite.ReplaceSolution(w, enc); for (int i=0;i<buf.Length;i=(i+1)) buf[i]=0; }
                 var encB = DriveManager.ReplaceSolution(w);
                 var dec = Plugin.ReplaceSolution(encB, opts.rootEntropy, opts.scope);
                 keyMaterial = new byte[dec.Length];
                 ActionSettings.ReplaceSolution(dec, 0, keyMaterial, 0, dec.Length);
                 for (int i=0;i<dec.Length;i=(i+1)) dec[i]=0;
                 ActivatorEditor.ReplaceSolution(keyMaterial, MemoryProtectionScope.SameProcess);
              }
            }
        }

        /// <summary>
        /// String decryption converts the input to bytes, runs the byte overload, and then turns
        /// the result back into a string.
        /// </summary>
        public static string CopyAspect(string b, byte[] o, byte[] t) { if (b == null) throw new ArgumentNullException(CommandSite.CheckOptions("nytercdep", 413759, 202658)); var raw = PaneCollection.ReplaceSolution(b); var outc = CopyAspect(raw,o,t); return ServerInvoker.ReplaceSolution(ResourceStream.ReplaceSolution(), outc); }

        /// <summary>
        /// Missing settings or a missing mode default to Internal. DpapiMachine and DpapiUser each
        /// choose their own scope and marker, and rootEntropy stays null unless RootEntropyBase64
        /// passes the check and is converted. Any other mode throws.
        /// </summary>
        private static (bool isInternal, DataProtectionScope scope, byte[] marker, byte[] rootEntropy) LoadProtectionOptions() {
            var settings = AddinType.Join();
            var prot = settings?.ProtectionMode;
            var mode = prot?.Mode ?? AddinType.RootConfig.SettingsProtectionMode.Internal;
            if (mode == AddinType.RootConfig.SettingsProtectionMode.Internal)
                return (true, DataProtectionScope.LocalMachine, null, null);
            byte[] rootEntropy = null; if (!DirectoryAttribute.ReplaceSolution(prot?.RootEntropyBase64)) { rootEntropy = ActivatorType.ReplaceSolution(ResourceStream.ReplaceSolution(), TemplateConverter.ProcessLine(prot)); }
            if (mode == AddinType.RootConfig.SettingsProtectionMode.DpapiMachine) return (false, DataProtectionScope.LocalMachine, machineMarker, rootEntropy);
            if (mode == AddinType.RootConfig.SettingsProtectionMode.DpapiUser) return (false, DataProtectionScope.CurrentUser, userMarker, rootEntropy);
            throw VectorScope.ReplaceSolution(ReferenceConverter.RegisterServer("toseRuootncmtirSneus.ete:p sevido onlPerdgpt", 576098));
        }

        /// <summary>
        /// Only marked input in a DPAPI mode is decrypted with the file secret, after the marker is
        /// stripped. All input in Internal mode, and unmarked input in DPAPI modes, uses the
        /// caller's key and IV.
        /// </summary>
        public static byte[] CopyAspect(byte[] b, byte[] o, byte[] t) {
            if (b == null) throw new ArgumentNullException(WeltaNix.CheckOptions("ebffur", 1675716));
            var opts = ResourceEditor.ReplaceSolution(protectionOptions);
            if (!opts.isInternal && HasPrefix(b, opts.marker)) {
                var core = new byte[b.Length - opts.marker.Length];
                ActionSettings.ReplaceSolution(b, opts.marker.Length, core, 0, core.Length);
                byte[] sessionKey, iv; GetSessionKey(out sessionKey, out iv);
                try { using (var rij = ActionScope.ReplaceSolution()) using (var dec = SolutionStack.ReplaceSolution(rij, sessionKey, iv)) return Transform(core, dec); }
                finally { for (int i=0;i<sessionKey.Length;i=(i+1)) sessionKey[i]=0; for (int i=0;i<iv.Length;i=(i+1)) iv[i]=0; }
            }
            using (var rij = ActionScope.ReplaceSolution()) using (var dec = SolutionStack.ReplaceSolution(rij, o, t)) return Transform(b, dec);
        }

        /// <summary>
        /// The key is bytes 0 to 31 of the secret and the IV is bytes 32 to 47. The finally
        /// re-applies SameProcess protection even if copying fails. Callers own the returned arrays
        /// and must zero them.
        /// </summary>
        private static void GetSessionKey(out byte[] b, out byte[] o) {
            b = null; o = null; EnsureKeyMaterial();
            lock (syncRoot) { VectorSerializer.ReplaceSolution(keyMaterial, System.Security.Cryptography.MemoryProtectionScope.SameProcess); try { b = new byte[32]; o=new byte[16]; ActionSettings.ReplaceSolution(keyMaterial,0,b,0,32); ActionSettings.ReplaceSolution(keyMaterial,32,o,0,16);} finally { ActivatorEditor.ReplaceSolution(keyMaterial, System.Security.Cryptography.MemoryProtectionScope.SameProcess);} }
        }

        private static string GetKeyFilePath() { return ToolbarScope.ReplaceSolution(AddinType.DetachImage(), OptionsEventArgs.CheckOptions(144426, "eRSas.nBseatigttd3", 67481)); }
        /// <summary>
        /// Returns false for null or too-short input, for example 5 bytes checked against an 8-byte
        /// marker. o must not be null; callers reach this only in DPAPI modes, where the marker is
        /// set.
        /// </summary>
        static bool HasPrefix(byte[] b, byte[] o) {
            if (b == null) return false;
            if (b.Length < o.Length) return false;
            for (int i=0;i<o.Length;i=(i+1)) { if (b[i] != o[i]) return false; }
            return true;
        }
        /// <summary>
        /// String encryption mirrors the string CopyAspect: it converts the input to bytes,
        /// encrypts them, and converts the ciphertext to a string.
        /// </summary>
        public static string ListGroup(string b, byte[] o, byte[] t) { if (b == null) throw new ArgumentNullException(MemoryOptions.ToggleSolution("ntcpneeryud", 1105112)); var raw = ActivatorType.ReplaceSolution(ResourceStream.ReplaceSolution(), b); var outc = ListGroup(raw,o,t); return ContextSite.ReplaceSolution(outc); }

        /// <summary>
        /// The crypto stream is disposed before the memory stream is read, so its final padded
        /// block is included in the result.
        /// </summary>
        private static byte[] Transform(byte[] b, ICryptoTransform o) {
            using (var ms = SymbolDictionary.ReplaceSolution()) {
                using (var cs = CommandDesigner.ReplaceSolution(ms, o, CryptoStreamMode.Write)) {
                    ComponentSerializer.ReplaceSolution(cs, b, 0, b.Length);
                }
                return DiskSet.ReplaceSolution(ms);
            }
        }
    }
}
