// Stand-in for ZetaLongPaths.ZlpIOHelper and ZlpPathHelper (library not served): the members the parts call, over System.IO.
using System.IO;

namespace ZetaLongPaths
{
    public static class ZlpIOHelper
    {
        public static bool FileExists(string path) => File.Exists(path);
        public static bool DirectoryExists(string path) => Directory.Exists(path);
        public static void CreateDirectory(string path) => Directory.CreateDirectory(path);
        public static void DeleteFile(string path) => File.Delete(path);
        public static void WriteAllText(string path, string text) => File.WriteAllText(path, text);
        public static void MoveDirectory(string sourcePath, string destinationPath) => Directory.Move(sourcePath, destinationPath);
        public static void DeleteDirectory(string path, bool recursive) => Directory.Delete(path, recursive);
        public static void CopyFile(string sourcePath, string destinationPath, bool overwriteExisting) => File.Copy(sourcePath, destinationPath, overwriteExisting);

        public static void MoveDirectory(string sourcePath, string destinationPath, bool overwriteExisting)
        {
            if (overwriteExisting && Directory.Exists(destinationPath))
                Directory.Delete(destinationPath, true);
            Directory.Move(sourcePath, destinationPath);
        }

        /// <summary>Opens a file as the Win32 CreateFile call would and hands over its handle.</summary>
        public static Microsoft.Win32.SafeHandles.SafeFileHandle CreateFileHandle(string path, Native.CreationDisposition creation,
            Native.FileAccess access, Native.FileShare share, bool useAsync)
        {
            var stream = new FileStream(path, Native.Convert.ToFileMode(creation), Native.Convert.ToFileAccess(access),
                (System.IO.FileShare)share, 4096, useAsync);
            // The handle outlives the stream object: only the handle's owner closes it.
            System.GC.SuppressFinalize(stream);
            return stream.SafeFileHandle;
        }

        public static void MoveFile(string sourcePath, string destinationPath, bool overwriteExisting)
        {
            if (overwriteExisting && File.Exists(destinationPath))
                File.Delete(destinationPath);
            File.Move(sourcePath, destinationPath);
        }
    }

    public static class ZlpPathHelper
    {
        public static string GetDirectoryPathNameFromFilePath(string filePath) => Path.GetDirectoryName(filePath);

        /// <summary>path relative to basePath when it lies below it, otherwise path itself.</summary>
        public static string GetRelativePath(string basePath, string path) =>
            path.StartsWith(basePath, System.StringComparison.OrdinalIgnoreCase) ? path.Substring(basePath.Length) : path;
    }
}
