// Stand-in for ZetaLongPaths.ZlpDirectoryInfo (library not served): the members the parts call, over System.IO.DirectoryInfo.
using System;
using System.IO;
using System.Linq;

namespace ZetaLongPaths
{
    public class ZlpDirectoryInfo
    {
        private readonly DirectoryInfo info;

        public ZlpDirectoryInfo(string path)
        {
            info = new DirectoryInfo(path);
        }

        public string FullName => info.FullName;
        public string Name => info.Name;
        public bool Exists { get { info.Refresh(); return info.Exists; } }
        public ZlpDirectoryInfo Parent => info.Parent == null ? null : new ZlpDirectoryInfo(info.Parent.FullName);

        public void Create() => info.Create();
        public void Delete(bool recursive) => info.Delete(recursive);

        public ZlpFileInfo[] GetFiles() => GetFiles("*");
        public ZlpFileInfo[] GetFiles(string pattern) => GetFiles(pattern, SearchOption.TopDirectoryOnly);
        public ZlpFileInfo[] GetFiles(string pattern, SearchOption option) =>
            Directory.GetFiles(info.FullName, pattern, option).Select(f => new ZlpFileInfo(f)).ToArray();

        public ZlpDirectoryInfo[] GetDirectories() => GetDirectories("*");
        public ZlpDirectoryInfo[] GetDirectories(string pattern) => GetDirectories(pattern, SearchOption.TopDirectoryOnly);
        public ZlpDirectoryInfo[] GetDirectories(string pattern, SearchOption option) =>
            Directory.GetDirectories(info.FullName, pattern, option).Select(d => new ZlpDirectoryInfo(d)).ToArray();

        public override string ToString() => FullName;
    }
}
