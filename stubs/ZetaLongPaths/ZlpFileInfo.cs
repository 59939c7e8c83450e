// Stand-in for ZetaLongPaths.ZlpFileInfo (library not served): the members the parts call, over System.IO.FileInfo.
using System;
using System.IO;

namespace ZetaLongPaths
{
    public class ZlpFileInfo
    {
        private readonly FileInfo info;

        public ZlpFileInfo(string path)
        {
            info = new FileInfo(path);
        }

        public string FullName => info.FullName;
        public string Name => info.Name;
        public string Extension => info.Extension;
        public bool Exists { get { info.Refresh(); return info.Exists; } }
        public long Length { get { info.Refresh(); return info.Length; } }
        public DateTime LastWriteTime { get { info.Refresh(); return info.LastWriteTime; } }
        public string DirectoryName => info.DirectoryName;
        public ZlpDirectoryInfo Directory => new ZlpDirectoryInfo(info.DirectoryName);
        public bool IsReadOnly { get { info.Refresh(); return info.IsReadOnly; } set { info.IsReadOnly = value; } }

        public void Delete() => info.Delete();

        public void MoveTo(string destinationPath, bool overwriteExisting = false)
        {
            if (overwriteExisting && File.Exists(destinationPath))
                File.Delete(destinationPath);
            File.Move(info.FullName, destinationPath);
        }

        public ZlpFileInfo CopyTo(string destinationPath, bool overwriteExisting)
        {
            File.Copy(info.FullName, destinationPath, overwriteExisting);
            return new ZlpFileInfo(destinationPath);
        }

        public override string ToString() => FullName;
    }
}
