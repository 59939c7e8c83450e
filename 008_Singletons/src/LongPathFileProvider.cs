/*
 * Adapts FileProviderBase to a local folder tree through ZetaLongPaths types. Every operation that
 * takes a path first passes it through ToLongPath, which combines the caller's relative path with
 * RootPath. Listing results are mapped back through FromLongPath, so callers only see paths
 * relative to RootPath. The session, initialization and disposal overrides do nothing, so the
 * class holds no state of its own beyond the inherited RootPath. CanOpen answers false for every
 * input.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Microsoft.Win32.SafeHandles;
using ZetaLongPaths;

namespace Singletons
{
    public sealed class LongPathFileProvider : FileProviderBase
    {
        public LongPathFileProvider()
        { }

        public override void StartSession()
        { }

        public override void Dispose()
        { }

        public override void Initialize(string h)
        { }

        protected override bool CanOpen(string h)
        {
            return false;
        }

        /// <summary>
        /// Normalizes the path and turns forward slashes into backslashes before combining it with
        /// RootPath, so mixed separators reach the file system in one form.
        /// </summary>
        string ToLongPath(string h)
        {
            var i = ToBackslashes(CloudProviderUtils.NormalizePath(h));
            return InstanceHolder1222.Invoke(RootPath, i);
        }

        static string ToBackslashes(string h)
        {
            return InstanceHolder0363.Call(h, '/', '\\');
        }

        /// <summary>
        /// Ridge receives the root first and the full path second. Its result is normalized again,
        /// so returned paths take the same form that ToLongPath accepts.
        /// </summary>
        static string StripPrefix(string h, string i)
        {
            return CloudProviderUtils.NormalizePath(Ridge.Invoke(i, h));
        }

        string FromLongPath(string h)
        {
            return StripPrefix(h, RootPath);
        }

        /// <summary>
        /// Collects files one level down, per subdirectory of the given folder, not files directly
        /// in it. Each subdirectory yielding at least one file adds all of them to r. A
        /// subdirectory with neither files nor subdirectories is passed to InstanceHolder0233 with
        /// false instead.
        /// </summary>
        protected override List<string> ListChildNames(string h)
        {
            string q = ToLongPath(h);
            List<ZlpFileInfo> r = InstanceHolder059.Invoke();
            ZlpDirectoryInfo[] directoryInfos = InstanceHolder0673.Invoke(q, StringConstants.Get(5623));
            for (int k = 0; k < directoryInfos.Length; k++)
            {
                ZlpDirectoryInfo l = directoryInfos[k];
                ZlpFileInfo[] m = SingletonHolder120.Invoke(InstanceHolder088.Call(l), StringConstants.Get(5626));
                if (m.Length != 0)
                {
                    InstanceHolder0472.Call(r, m);
                }
                else if (InstanceHolder0673.Invoke(InstanceHolder088.Call(l), StringConstants.Get(5623)).Length == 0)
                {
                    InstanceHolder0233.Invoke(InstanceHolder088.Call(l), false);
                }
            }
            // Each ZlpFileInfo is turned back into a root-relative string through FromLongPath.
            return r.ConvertAll(GetRelativeFilePath);
        }

        protected override List<string> ListSubfolders(string h)
        {
            string q = ToLongPath(h);
            // Builds the list with the same per-folder call and pattern constant that
            // ListChildNames uses for files, then maps each ZlpFileInfo to a root-relative path.
            return SingletonHolder62.Invoke(SingletonHolder120.Invoke(q, StringConstants.Get(5626))).ConvertAll(GetRelativeFolderFilePath);
        }

        protected override void RemoveEntry(string h)
        {
            string q = ToLongPath(h);
            Kernel.Invoke(q);
        }

        protected override void CreateDirectory(string h)
        {
            string q = ToLongPath(h);
            ZlpIOHelper.CreateDirectory(q);
        }

        protected override void UploadFile(Stream h, string i)
        {
            string q = ToLongPath(i);
            // The three nested usings dispose in reverse order: the FileStream is flushed and
            // closed first, then the native handle, then the transfer stream wrapping the caller's
            // input.
            using (var r = new MediaTransferStream(h, UploadProgress))
            {
                // With Win32 CreateAlways semantics an existing target is truncated rather than
                // refused. FileShare.None keeps other openers out until the write completes.
                using (SafeFileHandle s = InstanceHolder0463.Invoke(q, ZetaLongPaths.Native.CreationDisposition.CreateAlways, ZetaLongPaths.Native.FileAccess.GenericWrite, ZetaLongPaths.Native.FileShare.None, false))
                {
                    using (FileStream t = SingletonHolder85.Invoke(s, System.IO.FileAccess.Write))
                    {
                        SingletonHolder24.Call(r, t);
                    }
                }
            }
        }

        protected override void MoveFile(string h, string i)
        {
            // Only the destination is converted before the existence check. If the check passes,
            // the caller's unconverted destination i goes into the exception message.
            string r = ToLongPath(i);
            if (InstanceHolder0882.Invoke(r))
            {
                throw SingletonHolder11.Invoke(InstanceHolder0653.Invoke(StringConstants.Get(5321), i, StringConstants.Get(5362)));
            }

            string s = ToLongPath(h);
            // The false flag is passed on unchanged. What it selects is decided by Raven.
            Raven.Invoke(s, r, false);
        }

        protected override List<string> ListFiles(string h)
        {
            string q = ToLongPath(h);
            return SingletonHolder74.Invoke(InstanceHolder0673.Invoke(q, StringConstants.Get(5623))).ConvertAll(GetRelativeDirectoryPath);
        }

        protected override void CopyFile(string h, string i)
        {
            string q = ToLongPath(h);
            string r = ToLongPath(i);
            InstanceHolder0943.Invoke(q, r);
        }

        protected override void MoveDirectory(string h, string i)
        {
            string q = ToLongPath(h);
            string r = ToLongPath(i);
            SingletonHolder50.Invoke(q, r, false);
        }

        public override bool FileExists(string h)
        {
            string q = ToLongPath(h);
            return InstanceHolder0882.Invoke(q);
        }

        protected override bool IsDirectory(string h)
        {
            string q = ToLongPath(h);
            return InstanceHolder0032.Invoke(q);
        }

        protected override void DeleteDirectory(string h)
        {
            string q = ToLongPath(h);
            InstanceHolder1223.Invoke(q);
        }

        /// <summary>
        /// Calls the same InstanceHolder1223 routine as DeleteDirectory, so the two overrides
        /// behave identically here.
        /// </summary>
        protected override void DeleteDirectoryTree(string h)
        {
            string q = ToLongPath(h);
            InstanceHolder1223.Invoke(q);
        }

        string GetRelativeFilePath(ZlpFileInfo h)
        {
            return FromLongPath(SingletonHolder31.Call(h));
        }

        /// <summary>
        /// Identical to GetRelativeFilePath. It exists as a separate converter for ListSubfolders.
        /// </summary>
        string GetRelativeFolderFilePath(ZlpFileInfo h)
        {
            return FromLongPath(SingletonHolder31.Call(h));
        }

        string GetRelativeDirectoryPath(ZlpDirectoryInfo h)
        {
            return FromLongPath(InstanceHolder088.Call(h));
        }
    }
}
