/*
 * Runs a fixed, ordered sequence of handler operations in InstallFiles. Each step reports through
 * Singleton34, then a ConsoleColor step and SingletonHolder06. Any failed check throws the
 * exception built by Helix.Invoke, so no later step runs. VerifyFeatureFlags and
 * TryVerifyFeatureFlags both pass a path under the shared installRoot to
 * FileLineEditor.UpdateLines, with a callback bound to a fresh per-call object; only the second
 * catches failures. Require and Forbid throw Cinder's exception on a condition, and GetInstallPath
 * builds and registers a path under a base directory.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Singletons
{
    internal sealed partial class DateStringParser
    {
        /// <summary>
        /// The InstallState carries the entry so that the line-edit callback can reach it. The
        /// three boolean options are pool values compared against zero. Any exception from
        /// UpdateLines reaches the caller, unlike in TryVerifyFeatureFlags.
        /// </summary>
        static void VerifyFeatureFlags(Entry entry)
        {
            var state = new InstallState();
            state.Context = entry;
            bool downloaded = FileLineEditor.UpdateLines(Quay.Invoke(installRoot, StringConstants.Get(11493)), Singleton16.Invoke(), new FileLineEditor.LineEditCallback(state.OnProgress), ConstantPool.GetInt32(4000) != 0, ConstantPool.GetInt32(4004) != 0, ConstantPool.GetInt32(4008) != 0);
        }

        /// <summary>
        /// With no argument, batch.Process sees an Offset of 5; a caller passing 0 gives it 0.
        /// </summary>
        static void TryVerifyFeatureFlags(int retryCount = 5)
        {
            var batch = new BatchContext();
            batch.Offset = retryCount;
            try
            {
                // Any exception from the bus file update is caught here and not rethrown. The number
                // travels in the batch context passed to the callback.
                bool downloaded = FileLineEditor.UpdateLines(Quay.Invoke(installRoot, StringConstants.Get(6522)), Singleton16.Invoke(), new FileLineEditor.LineEditCallback(batch.Process), ConstantPool.GetInt32(4012) != 0, ConstantPool.GetInt32(4016) != 0, ConstantPool.GetInt32(4020) != 0);
            }
            catch { }
        }

        /// <summary>
        /// Steps must stay in this order because each uses what the one before left behind. The
        /// entry scan and the first Validate gate Transform, and the exported file is later
        /// compared with targetFile, which Import received at the start. The enumerator and both
        /// streams are released in finally blocks even when a step throws midway.
        /// </summary>
        static void InstallFiles(ScanOptions options, IEntryHandler handler, string sourceDir, string targetDir)
        {
            Singleton34.Invoke(StringConstants.Get(11514));
            string targetFile = InstanceHolder0933.Invoke(targetDir, StringConstants.Get(11615));
            InstanceHolder0113.Invoke(targetFile, StringConstants.Get(11670));
            string sourceFile = CloudProviderUtils.CombinePath(sourceDir, StringConstants.Get(11615));
            handler.Import(targetFile, sourceFile);
            InstanceHolder0243.Invoke((ConsoleColor)ConstantPool.GetInt32(4024));
            Singleton34.Invoke(StringConstants.Get(11697));
            SingletonHolder06.Invoke();

            Singleton34.Invoke(StringConstants.Get(11706));
            // A failed Check does not stop the run. Only the message differs, and the else branch
            // skips the ConsoleColor call that a passing check makes.
            if (handler.Check(sourceFile))
            {
                InstanceHolder0243.Invoke((ConsoleColor)ConstantPool.GetInt32(4028));
                Singleton34.Invoke(StringConstants.Get(11795));
                SingletonHolder06.Invoke();
            }
            else
            {
                Singleton34.Invoke(StringConstants.Get(11828));
                SingletonHolder06.Invoke();
            }

            Singleton34.Invoke(StringConstants.Get(11867));
            // A source that fails validation ends the install here, before any entry is scanned or
            // transformed.
            if (!handler.Validate(sourceFile))
            {
                throw Helix.Invoke(StringConstants.Get(11962));
            }
            InstanceHolder0243.Invoke((ConsoleColor)ConstantPool.GetInt32(4032));
            Singleton34.Invoke(StringConstants.Get(11697));
            SingletonHolder06.Invoke();

            string convertedFile, exportedFile, packedFile;
            // Every entry returned for sourceDir must match options.Pattern according to
            // InstanceHolder0513.Run. The first entry that does not aborts the loop with a message
            // joined from parts that include the pattern and that entry's name.
            List<string>.Enumerator entries = InstanceHolder1003.Run(handler.GetEntries(sourceDir));
            string entry;
            try
            {
                while (Vale.Invoke(ref entries))
                {
                    entry = InstanceHolder101.Invoke(ref entries);
                    if (!InstanceHolder0513.Run(entry, options.Pattern))
                    {
                        string[] parts = new string[ConstantPool.GetInt32(4036)];
                        parts[ConstantPool.GetInt32(4040)] = StringConstants.Get(6541);
                        parts[ConstantPool.GetInt32(4044)] = options.Pattern;
                        parts[ConstantPool.GetInt32(4048)] = StringConstants.Get(11997);
                        parts[ConstantPool.GetInt32(4052)] = entry;
                        parts[ConstantPool.GetInt32(4056)] = StringConstants.Get(2907);
                        throw Helix.Invoke(InstanceHolder1302.Invoke(parts));
                    }
                }
            }
            finally
            {
                // The entries enumerator is disposed in finally, so it is released whether the
                // loop ends normally or through the mismatch throw.
                entries.Dispose();
            }

            Singleton34.Invoke(StringConstants.Get(12215));
            convertedFile = CloudProviderUtils.CombinePath(sourceDir, StringConstants.Get(12286));
            handler.Transform(sourceFile, convertedFile);
            InstanceHolder0243.Invoke((ConsoleColor)ConstantPool.GetInt32(4060));
            Singleton34.Invoke(StringConstants.Get(11697));
            SingletonHolder06.Invoke();

            Singleton34.Invoke(StringConstants.Get(12341));
            // The converted output must pass the same Validate call as the source, and a failure
            // gives the same error text.
            if (!handler.Validate(convertedFile))
            {
                throw Helix.Invoke(StringConstants.Get(11962));
            }
            InstanceHolder0243.Invoke((ConsoleColor)ConstantPool.GetInt32(4064));
            Singleton34.Invoke(StringConstants.Get(11697));
            SingletonHolder06.Invoke();

            Singleton34.Invoke(StringConstants.Get(12458));
            exportedFile = InstanceHolder0933.Invoke(targetDir, StringConstants.Get(12561));
            handler.Export(convertedFile, exportedFile);
            InstanceHolder0243.Invoke((ConsoleColor)ConstantPool.GetInt32(4068));
            Singleton34.Invoke(StringConstants.Get(11697));
            SingletonHolder06.Invoke();

            Singleton34.Invoke(StringConstants.Get(12586));
            // The export is accepted only if its checksum equals that of targetFile. Otherwise
            // Helix's error is thrown after both streams are handed to InstanceHolder1403.Run.
            FileStream original = FileOpener.Invoke(targetFile);
            try
            {
                FileStream exported = FileOpener.Invoke(exportedFile);
                try
                {
                    if (ComputeChecksum(original) != ComputeChecksum(exported))
                    {
                        throw Helix.Invoke(StringConstants.Get(4813));
                    }
                }
                finally
                {
                    // The finally blocks are nested, so the exported stream is handled before the
                    // original, even when the checksums differ.
                    if (exported != null)
                    {
                        InstanceHolder1403.Run(exported);
                    }
                }
            }
            finally
            {
                if (original != null)
                {
                    InstanceHolder1403.Run(original);
                }
            }
            InstanceHolder0243.Invoke((ConsoleColor)ConstantPool.GetInt32(4072));
            Singleton34.Invoke(StringConstants.Get(11697));
            SingletonHolder06.Invoke();

            Singleton34.Invoke(StringConstants.Get(12665));
            packedFile = Quay.Invoke(sourceDir, StringConstants.Get(12730));
            handler.Pack(sourceDir, packedFile);
            InstanceHolder0243.Invoke((ConsoleColor)ConstantPool.GetInt32(4076));
            Singleton34.Invoke(StringConstants.Get(11697));
            SingletonHolder06.Invoke();

            Singleton34.Invoke(StringConstants.Get(12739));
            // Existence is checked both before and after Remove. A Pack that writes nothing fails
            // here, and a Remove that leaves the file fails at the later check.
            if (!handler.Exists(packedFile))
            {
                throw Helix.Invoke(StringConstants.Get(12852));
            }
            InstanceHolder0243.Invoke((ConsoleColor)ConstantPool.GetInt32(4080));
            Singleton34.Invoke(StringConstants.Get(11697));
            SingletonHolder06.Invoke();

            Singleton34.Invoke(StringConstants.Get(12883));
            handler.Remove(packedFile);
            InstanceHolder0243.Invoke((ConsoleColor)ConstantPool.GetInt32(4084));
            Singleton34.Invoke(StringConstants.Get(11697));
            SingletonHolder06.Invoke();

            Singleton34.Invoke(StringConstants.Get(12966));
            if (handler.Exists(packedFile))
            {
                throw Helix.Invoke(StringConstants.Get(13063));
            }
            InstanceHolder0243.Invoke((ConsoleColor)ConstantPool.GetInt32(4088));
            Singleton34.Invoke(StringConstants.Get(11697));
            SingletonHolder06.Invoke();
        }

        /// <summary>
        /// The second path part comes from InstanceHolder0482.Invoke rather than from a constant.
        /// The result is passed to InstanceHolder0113 along with a fixed string before it is
        /// returned.
        /// </summary>
        static string GetInstallPath(string baseDir)
        {
            string installPath = InstanceHolder0933.Invoke(baseDir, InstanceHolder0482.Invoke());
            InstanceHolder0113.Invoke(installPath, StringConstants.Get(13108));
            return installPath;
        }

        /// <summary>
        /// Throws when condition is false; for example, Require(count &gt; 0) throws for count 0.
        /// </summary>
        static void Require(bool condition)
        {
            if (!condition)
            {
                throw Cinder.Invoke();
            }
        }

        /// <summary>
        /// Forbid is the inverse of Require: it throws when condition is true and returns normally
        /// when it is false.
        /// </summary>
        static void Forbid(bool condition)
        {
            if (condition)
            {
                throw Cinder.Invoke();
            }
        }
    }
}
