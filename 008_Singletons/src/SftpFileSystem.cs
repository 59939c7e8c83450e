/*
 * Implements FileProviderBase file operations over SFTP through SSH.NET. Initialize builds
 * connection details with password and keyboard-interactive authentication, then connects the
 * shared client. Every later server call in this class goes through that client. ListEntries is
 * the common directory read behind the listing methods and DeleteDirectory. Transfers wrap their
 * streams in MediaTransferStream so that progress is reported through UploadProgress or
 * DownloadProgress.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Renci.SshNet;
using Renci.SshNet.Common;
using Renci.SshNet.Sftp;

namespace Singletons
{
    /// <summary>
    /// SFTP-backed file provider: one SftpClient per instance, created by Initialize and released by
    /// Dispose; every other member needs a connected client.
    /// </summary>
    public sealed class SftpFileSystem : FileProviderBase
    {
        /// <summary>
        /// The single connection used by every member that talks to the server.
        /// </summary>
        private SftpClient client;

        public SftpFileSystem()
        {
        }

        public override void StartSession()
        {
        }

        /// <summary>
        /// Nulls the field after disposing, so a second Dispose does nothing and later calls fail
        /// until Initialize runs again.
        /// </summary>
        public override void Dispose()
        {
            if (client != null)
            {
                client.Dispose();
                client = null;
            }
        }

        public override void Initialize(string path)
        {
            KeyboardInteractiveAuthenticationMethod keyboardMethod = new KeyboardInteractiveAuthenticationMethod(UserName);
            // SSH.NET raises AuthenticationPrompt while Connect runs, so the handler must be
            // attached before the client connects.
            keyboardMethod.AuthenticationPrompt += new EventHandler<AuthenticationPromptEventArgs>(OnAuthenticationPrompt);
            // The array size and both slot indexes come from ConstantPool. The password method and
            // the keyboard-interactive method each take one slot, and SSH.NET tries them during
            // Connect.
            AuthenticationMethod[] methodArray = new AuthenticationMethod[ConstantPool.Get(2188)];
            methodArray[ConstantPool.Get(2192)] = new PasswordAuthenticationMethod(UserName, Password);
            methodArray[ConstantPool.Get(2196)] = keyboardMethod;
            AuthenticationMethod[] methods = methodArray;
            ConnectionInfo connectionInfo = new ConnectionInfo(Host, Port, UserName, methods);
            // The field is assigned before Connect, so if Connect throws, the field holds an
            // unconnected client that Dispose will still release.
            client = new SftpClient(connectionInfo);
            client.Connect();
        }

        protected override bool CanOpen(string path)
        {
            // The result depends only on the constant; path is ignored.
            return ConstantPool.Get(2200) != 0;
        }

        private void OnAuthenticationPrompt(object sender, AuthenticationPromptEventArgs e)
        {
            // Any prompt whose IndexOf result for StringConstants.Get(5638) differs from
            // ConstantPool.Get(2208) is answered with Password. All other prompts get no response.
            foreach (AuthenticationPrompt prompt in e.Prompts)
            {
                if (prompt.Request.IndexOf(StringConstants.Get(5638), (StringComparison)ConstantPool.Get(2204)) != ConstantPool.Get(2208))
                    prompt.Response = Password;
            }
        }

        private List<SftpFile> ListEntries(string path)
        {
            List<SftpFile> entries = new List<SftpFile>();

            foreach (SftpFile entry in client.ListDirectory(path, null))
            {
                // Only the last component of the normalized FullName is compared. The skip applies
                // to directories alone, so a regular file with one of those names is kept.
                string name = Path.GetFileName(CloudProviderUtils.NormalizePath(entry.FullName));
                if (entry.IsDirectory)
                {
                    if (name == StringConstants.Get(2907) || name == StringConstants.Get(5657))
                        continue;
                }
                entries.Add(entry);
            }
            return entries;
        }

        protected override List<string> ListChildNames(string path)
        {
            List<string> files = new List<string>();
            // Reads one level down: files placed directly in path are not collected, only regular
            // files inside its subdirectories.
            foreach (SftpFile entry in ListEntries(path))
            {
                if (entry.IsDirectory)
                {
                    List<SftpFile> children = ListEntries(entry.FullName);
                    // A subdirectory whose entry count is not above ConstantPool.Get(2212) is
                    // deleted on the server instead of being listed.
                    if (children.Count > ConstantPool.Get(2212))
                    {
                        foreach (SftpFile child in children)
                        {
                            if (child.IsRegularFile)
                                files.Add(child.FullName);
                        }
                    }
                    else
                        client.DeleteDirectory(entry.FullName);
                }
            }
            return files;
        }

        protected override List<string> ListSubfolders(string path)
        {
            List<string> files = new List<string>();
            // Returns full paths of the regular files directly in path. Directories and other
            // entry types, such as links, are left out.
            foreach (SftpFile entry in ListEntries(path))
            {
                if (entry.IsRegularFile)
                    files.Add(entry.FullName);
            }
            return files;
        }

        protected override void CreateDirectory(string path)
        {
            client.CreateDirectory(path);
        }

        protected override void DeleteDirectory(string path)
        {
            // Files are deleted one at a time. The first non-regular entry throws, and any files
            // already removed stay removed. The directory itself is deleted only if every entry
            // was a regular file.
            foreach (SftpFile entry in ListEntries(path))
            {
                if (entry.IsRegularFile)
                    DeleteFile(entry.FullName);
                else
                    throw new Exception(StringConstants.Get(5662));
            }
            client.DeleteDirectory(path);
        }

        protected override void UploadFile(Stream input, string path)
        {
            using (MediaTransferStream stream = new MediaTransferStream(input, UploadProgress))
                client.UploadFile(stream, path, ConstantPool.Get(2216) != 0, null);
        }

        protected override void DownloadFile(string remotePath, string localPath)
        {
            using (FileStream fileStream = new FileStream(localPath, (FileMode)ConstantPool.Get(2220), (FileAccess)ConstantPool.Get(2224)))
            {
                using (MediaTransferStream stream = new MediaTransferStream(fileStream, DownloadProgress))
                {
                    client.DownloadFile(remotePath, stream, null);
                    // Flushing inside both using blocks pushes buffered bytes to the local file
                    // before either stream is disposed.
                    stream.Flush();
                }
            }
        }

        protected override List<string> ListFiles(string path)
        {
            // Collects full paths of the directories directly under path.
            List<string> directories = new List<string>();
            foreach (SftpFile entry in ListEntries(path))
            {
                if (entry.IsDirectory)
                    directories.Add(entry.FullName);
            }
            return directories;
        }

        protected override void RenameFile(string oldPath, string newPath)
        {
            client.RenameFile(oldPath, newPath);
        }

        protected override void MoveFile(string sourcePath, string targetPath)
        {
            // Moving and renaming both use the same SFTP rename, so a move is one server-side
            // rename with no copy.
            client.RenameFile(sourcePath, targetPath);
        }

        public override bool FileExists(string path)
        {
            // Exists is true for any entry type at path, not only regular files.
            return client.Exists(path);
        }

        protected override bool IsDirectory(string path)
        {
            // Same check as FileExists, so this returns true for a file as well as a directory.
            return client.Exists(path);
        }

        protected override void RemoveEntry(string path)
        {
            client.DeleteFile(path);
        }
    }
}
