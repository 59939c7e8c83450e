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
    }
}
