using System;
using System.Collections.Generic;
using System.IO;

namespace Singletons
{
	// File system backend.
    internal sealed class FileStore : FileProviderBase
    {
        public FileStore(string h) { }
        public override void StartSession() {}
        public override void Dispose() {}
        public override void Initialize(string h) {}

        private void RemoveEmptyFolders()
        {
            RemoveEmptyFoldersIn(ToFullPath(string.Empty));
        }

        /// <summary>
        /// Depth-first: each subfolder is cleaned before it is checked, so a chain of nested
        /// folders that become empty from the bottom up is removed in one pass. The folder passed
        /// in is never deleted itself, only its descendants.
        /// </summary>
        private static void RemoveEmptyFoldersIn(string h)
        {
            string[] i = Directory.GetDirectories(h);
            for (int j = 0; j < i.Length; j++) {
                string k = i[j];
                RemoveEmptyFoldersIn(k);
                // Only if the folder is empty will we try to delete it.
                if (Directory.GetFiles(k).Length == 0) {
                    // Subfolders are counted again after the recursive call, because that call may
                    // just have removed them all. Delete with false removes only an empty folder
                    // and throws rather than taking anything that appears between the check and
                    // the delete.
                    if (Directory.GetDirectories(k).Length == 0) {
                        // This folder doesn't contain any folders and no files--safe to delete.
                        Directory.Delete(k, false);
                    }
                }
            }
        }

        protected override bool CanOpen(string h) { return true; }
        /// <summary>Convert a relative path to a full path under the root.</summary>
        private string ToFullPath(string h) { return RootPath + CloudProviderUtils.NormalizePath(h); }
        /// <summary>Convert a full path under the root back to a relative path.</summary>
        private string ToRelativePath(string h) {
            if (h.ToLowerInvariant().StartsWith(RootPath.ToLowerInvariant())) {
                h = h.Substring(RootPath.Length, h.Length - RootPath.Length);
            } else {
                throw new Exception("The path is not under the store's root: " + h);
            }
            return CloudProviderUtils.NormalizePath(h);
        }
        /// <summary>
        /// A missing folder gives an empty list instead of an exception. Folders come before files
        /// in the result, and folders always have Size 0.
        /// </summary>
        private List<FileEntry> ListEntries(string h) {
            List<FileEntry> i = new List<FileEntry>();
            h = ToFullPath(h);
            if (!Directory.Exists(h)) {
                return i;
            }
            string[] j = Directory.GetDirectories(h);
            for (int k = 0; k < j.Length; k++)
            {
                string l = j[k];
                i.Add(new FileEntry
                {
                    Name = Path.GetFileName(l),
                    Path = ToRelativePath(l),
                    Size = 0,
                    IsFolder = true
                });
            }
            j = Directory.GetFiles(h);
            for (int k = 0; k < j.Length; k++)
            {
                string m = j[k];
                i.Add(new FileEntry
                {
                    Name = Path.GetFileName(m),
                    Path = ToRelativePath(m),
                    Size = new FileInfo(m).Length,
                    IsFolder = false
                });
            }
            return i;
        }
        /// <summary>Returns the relative paths of the files within the specified path.</summary>
        protected override List<string> ListSubfolders(string h) { return ListEntries(h).FindAll(g => !g.IsFolder).ConvertAll(g => g.Path); }
        /// <summary>Returns the relative paths of the folders within the specified path.</summary>
        protected override List<string> ListFiles(string h) { return ListEntries(h).FindAll(g => g.IsFolder).ConvertAll(g => g.Path); }

        /// <summary>Empty folders left from earlier are pruned before the new one is made, which stays.</summary>
        protected override void CreateDirectory(string h)
        {
            h = ToFullPath(h);
            RemoveEmptyFolders();
            Directory.CreateDirectory(h);
        }

        /// <summary>Delete all items within a folder.</summary>
        protected override void DeleteDirectory(string h)
        {
            GetFiles(h).ForEach(DeleteItem);
        }

        /// <summary>
        /// One listing row. Name is the bare file or folder name; Path is the path returned by
        /// ToRelativePath.
        /// </summary>
        private sealed class FileEntry
        {
            public string Name;
            public string Path;
            public long Size;
            public bool IsFolder;
        }

        /// <summary>Write stream contents to a file.</summary>
        protected override void UploadFile(Stream h, string i)
        {
            i = ToFullPath(i);
            // Parent folders are created first so the FileStream does not fail on a missing
            // directory; CreateDirectory does nothing for folders that already exist.
            DirectoryInfo n = Directory.CreateDirectory(Path.GetDirectoryName(i));
            // MediaTransferStream wraps the source so UploadProgress is told how the copy proceeds.
            // FileMode.Create truncates an existing file, so a rewrite replaces the old contents.
            using (var j = new MediaTransferStream(h, UploadProgress))
            using (var k = new FileStream(i, FileMode.Create, FileAccess.Write))
            {
                j.CopyTo(k);
            }
        }

        /// <summary>Move a file to the specified target.</summary>
        protected override void MoveFile(string h, string i)
        {
            i = ToFullPath(i);
            // An existing target is refused with a message naming it, instead of being
            // overwritten.
            if (File.Exists(i)) {
                throw new IOException(string.Concat("Can't rename to '", i, "': target exists"));
            }

            h = ToFullPath(h);
            File.Move(h, i);
        }

        /// <summary>Get list of items within all folders of the specified path.</summary>
        protected override List<string> ListChildNames(string h) {
            var i = new List<string>();

            foreach (var j in GetFolderTree(h))
            {
                i.AddRange(GetFiles(j));
            }

            return i;
        }

        /// <summary>
        /// Move a folder from one location to another.
        /// </summary>
        protected override void MoveDirectory(string h, string i)
        {
            h = ToFullPath(h);
            i = ToFullPath(i);

            // The target's parent is created so Directory.Move has a folder to move into. Folders
            // emptied by the move are pruned afterwards.
            var m = Directory.CreateDirectory(Path.GetDirectoryName(i));
            Directory.Move(h, i);
            RemoveEmptyFolders();
        }

        /// <summary>Move contents of a folder into another folder.</summary>
        protected override void CopyFilesTo(string h, string i)
        {
            foreach (var j in GetFiles(h))
            {
                // Each item keeps the part of its path after the source prefix. For example,
                // source "a/", item "a/x/y" and target "b/" give "b/x/y". This assumes every item
                // starts with the source path.
                Rename(j, i + j.Substring(h.Length));
            }
        }

        /// <summary>True if specified file exists.</summary>
        public override bool FileExists(string h)
        {
            h = ToFullPath(h);
            return File.Exists(h);
        }

        /// <summary>True if folder contains any contents.</summary>
        protected override bool HasChildren(string h) { return GetFiles(h).Count > 0; }

        /// <summary>Delete a file.</summary>
        protected override void RemoveEntry(string h) { File.Delete(ToFullPath(h)); }

        public override string GetFileId(string h) { return FileIdentity.FromPath(h); }

        /// <summary>
        /// Callers must not run operations on this store from several threads at once.
        /// </summary>
        public override bool SupportsConcurrentAccess() { return false; }

        private void DeleteItem(string h) { DeleteFile(h); }
    }
}
