/*
 * Deletes the files in a directory that match a search pattern, clearing the read-only flag first
 * so that flag cannot block the delete, and optionally does the same in the directory's immediate
 * subfolders; folders themselves are kept. A failed delete is retried once after a one-second
 * pause, and a second failure propagates out and stops the remaining deletions.
 */
using System;
using System.IO;
using System.Threading;

namespace BlobHeaders
{
    internal static class FileCleaner
    {
        public static void DeleteFiles(string path, string function = "*", bool recursive = false)
        {
            var directory = new DirectoryInfo(path);
            var files = directory.GetFiles(function);

            for (var i = 0; i < files.Length; i++)
            {
                var fileInfo = files[i];
                try
                {
                    fileInfo.IsReadOnly = false;
                    fileInfo.Delete();
                }
                catch (Exception)
                {
                    Thread.Sleep((int)TimeSpan.FromSeconds(1).TotalMilliseconds);
                    fileInfo.IsReadOnly = false;
                    fileInfo.Delete();
                }
            }

            if (recursive)
            {
                var folders = directory.GetDirectories();
                for (var i = 0; i < folders.Length; i += 1)
                {
                    // Passing false limits recursion to one level, so files in grandchild folders
                    // are left in place.
                    DeleteFiles(folders[i].FullName, function, false);
                }
            }
        }
    }
}
