using System;
using System.Collections.Generic;
using System.IO;

namespace App
{
    /// <summary>
    /// Base of the cloud storage providers. A provider implements the protected operations on its
    /// store; callers use the public members. Paths are '/'-separated and relative to the store's
    /// root.
    /// </summary>
    public abstract class FileSystemProviderBase : IDisposable
    {
        /// <summary>The account the provider signs in as.</summary>
        public string UserName { get; set; }

        /// <summary>When set, uploads are checked against the checksum the store reports.</summary>
        public bool IsDebugMode { get; set; }

        /// <summary>Reports the bytes read from the source while a file is uploaded.</summary>
        public TransferProgress UploadProgress { get; } = new TransferProgress("Upload");

        /// <summary>Reports the bytes written to the local file while a file is downloaded.</summary>
        public TransferProgress DownloadProgress { get; } = new TransferProgress("Download");

        /// <summary>Signs in interactively, so that later runs can sign in without the user.</summary>
        public abstract void StartSession();

        /// <summary>Signs in and reads the tree below cloudPath.</summary>
        public abstract void Initialize(string cloudPath);

        public abstract void Dispose();

        protected abstract bool CanOpen(string path);
        /// <summary>The files held in each folder below path.</summary>
        protected abstract List<string> ListChildNames(string path);
        /// <summary>The files directly in path (the providers' name for this list is historical).</summary>
        protected abstract List<string> ListSubfolders(string path);
        /// <summary>The folders directly in path (the providers' name for this list is historical).</summary>
        protected abstract List<string> ListFiles(string path);
        protected abstract void RemoveEntry(string path);
        protected abstract void DeleteDirectory(string path);
        protected abstract void UploadFile(Stream stream, string pathToFile);
        protected abstract void DownloadFile(string file, string pathToFile);
        protected abstract void CopyFile(string sourcePath, string copyToPath);
        protected abstract void MoveFile(string sourcePath, string copyToPath);
        public abstract bool FileExists(string path);
        protected abstract bool IsDirectory(string path);
        protected abstract void CreateDirectory(string path);

        public List<string> GetFiles(string path) => ListSubfolders(path);

        public List<string> GetFolders(string path) => ListFiles(path);

        /// <summary>The files of every folder below path; folders left empty are removed.</summary>
        public List<string> GetEntries(string path) => ListChildNames(path);

        public bool Exist(string path) => FileExists(path) || IsDirectory(path);

        public bool FolderExists(string path) => IsDirectory(path);

        public void CreateFolder(string path) => CreateDirectory(path);

        public void DeleteFile(string path) => RemoveEntry(path);

        public void DeleteFolder(string path) => DeleteDirectory(path);

        public void Upload(Stream stream, string remotePath) => UploadFile(stream, remotePath);

        public void Upload(string localFile, string remotePath)
        {
            using (var stream = new FileStream(localFile, FileMode.Open, FileAccess.Read, FileShare.Read))
                UploadFile(stream, remotePath);
        }

        public void Download(string remotePath, string localFile) => DownloadFile(remotePath, localFile);

        public void Copy(string sourcePath, string targetPath) => CopyFile(sourcePath, targetPath);

        public void Rename(string sourcePath, string targetPath) => MoveFile(sourcePath, targetPath);

        /// <summary>Fails when the provider has not been given the account to sign in as.</summary>
        protected void StartOfUpdate()
        {
            if (string.IsNullOrEmpty(UserName))
                throw new InvalidOperationException("The storage provider has no user name.");
        }

        protected List<string> FindSubdirectories(string path) => ListFiles(path);

        protected List<string> FindVersionDirectories(string path) => ListSubfolders(path);

        protected void RemoveDirectory(string path) => DeleteDirectory(path);

        /// <summary>Moves a file for stores that have no move: a copy, then removal of the source.</summary>
        protected void MoveWithCopy(string sourcePath, string targetPath)
        {
            CopyFile(sourcePath, targetPath);
            RemoveEntry(sourcePath);
        }

        /// <summary>
        /// Rounds a transfer's chunk size down to a whole number of units (at least one), as the
        /// stores' chunked transfers require; in debug mode the size is traced under the transfer's name.
        /// </summary>
        protected void SetChunkSize(ref int chunkSize, int unit, string name)
        {
            chunkSize = Math.Max(unit, chunkSize / unit * unit);
            if (IsDebugMode)
                System.Diagnostics.Trace.WriteLine(name + ": chunk size " + chunkSize);
        }
    }

    /// <summary>Counts the bytes of one kind of transfer.</summary>
    public sealed class TransferProgress
    {
        public TransferProgress(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public long BytesTransferred { get; private set; }

        /// <summary>Raised after each block of bytes.</summary>
        public event Action<TransferProgress> Changed;

        internal void Add(long count)
        {
            BytesTransferred += count;
            Changed?.Invoke(this);
        }
    }
}
