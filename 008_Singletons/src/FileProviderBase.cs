using System;
using System.Collections.Generic;
using System.Linq;

namespace Singletons
{
    /// <summary>
    /// The providers' base in this program: the shared storage base (App.FileSystemProviderBase,
    /// 010) with the members only the cloud sender uses: its settings, the folder-level operations
    /// and the hooks of the date filing. Paths are '/'-separated and relative to the store's root.
    /// </summary>
    public abstract class FileProviderBase : App.FileSystemProviderBase
    {
        /// <summary>The storage's name and number, as the self-test reports them.</summary>
        public string Name;
        public int Id;

        /// <summary>The store's root: the local folder of the folder providers.</summary>
        public string RootPath;

        /// <summary>Address, port and password of the store; UserName is the login (S3: the access key).</summary>
        public string Host;
        public int Port;
        public string Password;

        public bool IsAllowSelfSignedCertificates;

        /// <summary>When set, the store's own checksum is not asked for after an upload.</summary>
        protected bool _retryHttpExceptions;

        /// <summary>When set, the uploads of the Drive provider wait longer between parts.</summary>
        public bool ExtendsTimeout;

        /// <summary>Takes the store's settings from the options.</summary>
        public void Configure(DeploymentOptions options)
        {
            Name = options.Name;
            Id = options.Id;
            RootPath = options.RootPath;
            Host = options.Host;
            Port = options.Port;
            UserName = options.UserName;
            Password = options.Password;
            IsAllowSelfSignedCertificates = options.AllowSelfSignedCertificates;
            _retryHttpExceptions = options.RetryHttpExceptions;
            IsDebugMode = options.VerifyChecksums;
            ExtendsTimeout = options.ExtendsTimeout;
        }

        /// <summary>The form of a path this store takes.</summary>
        public virtual string ResolvePath(string path) => path;

        /// <summary>True for a store of keys, which has no folders of its own.</summary>
        public virtual bool IsCaseSensitive() => false;

        public bool SupportsFolders() => !IsCaseSensitive();

        public bool RequiresFolderCreation() => !IsCaseSensitive();

        public virtual string GetFileId(string path) => path;

        public virtual bool SupportsConcurrentAccess() => true;

        public bool HasContent(string path) => HasChildren(path);

        public void RenameFolder(string sourcePath, string targetPath) => MoveDirectory(sourcePath, targetPath);

        public void CopyFolder(string sourcePath, string targetPath) => CopyFilesTo(sourcePath, targetPath);

        /// <summary>The files of path and of every folder below it.</summary>
        public List<string> GetFilesRecursive(string path) => GetFolderTree(path).SelectMany(GetFiles).ToList();

        /// <summary>Puts each [i, 0] of the table in the pattern's place of [i, 1].</summary>
        public string ApplyTemplate(string pattern, string[,] replacements)
        {
            for (int i = 0; i < replacements.GetLength(0); i++)
                if (!string.IsNullOrEmpty(replacements[i, 0]))
                    pattern = pattern.Replace(replacements[i, 0], replacements[i, 1] ?? string.Empty);
            return pattern;
        }

        /// <summary>The dates the store itself knows for a backup, as text; none by default.</summary>
        public virtual List<string> FindDateCandidates(string path) => new List<string>();

        /// <summary>path and every folder below it.</summary>
        protected List<string> GetFolderTree(string path)
        {
            var folders = new List<string> { CloudProviderUtils.NormalizePath(path) };
            for (int i = 0; i < folders.Count; i++)
                folders.AddRange(GetFolders(folders[i]).Select(CloudProviderUtils.NormalizePath));
            return folders;
        }

        protected virtual bool HasChildren(string path) => GetFiles(path).Count > 0 || GetFolders(path).Count > 0;

        protected virtual void MoveDirectory(string sourcePath, string targetPath)
        {
            throw new GenericException(Message.EML_UNSUPPORTED_ACTION);
        }

        /// <summary>Moves a file; a store with its own rename overrides it.</summary>
        protected virtual void RenameFile(string sourcePath, string targetPath) => Rename(sourcePath, targetPath);

        /// <summary>Deletes a folder with everything below it.</summary>
        protected virtual void DeleteDirectoryTree(string path) => DeleteDirectory(path);

        /// <summary>Copies the files of a folder into another folder, keeping their names.</summary>
        protected virtual void CopyFilesTo(string sourcePath, string targetPath)
        {
            foreach (var file in GetFiles(sourcePath))
                Copy(file, CloudProviderUtils.CombinePath(targetPath, System.IO.Path.GetFileName(file)));
        }

        // The operations of the shared base that some stores of this program don't have.

        protected override void CopyFile(string sourcePath, string copyToPath)
        {
            throw new GenericException(Message.EML_UNSUPPORTED_ACTION);
        }

        protected override void DownloadFile(string file, string pathToFile)
        {
            throw new GenericException(Message.EML_UNSUPPORTED_ACTION);
        }

        /// <summary>A folder is one that its parent lists.</summary>
        protected override bool IsDirectory(string path)
        {
            string folder = CloudProviderUtils.NormalizePath(path);
            return folder != "/" && GetFolders(CloudProviderUtils.NormalizePath(System.IO.Path.GetDirectoryName(folder))).Select(CloudProviderUtils.NormalizePath).Contains(folder);
        }
    }
}
