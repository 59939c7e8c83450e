using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Newtonsoft.Json;

namespace Singletons
{
    internal sealed partial class DateStringParser
    {
        /// <summary>The program's data folder, under which the bus files shared with the main program lie.</summary>
        private static readonly string installRoot = AppFolders.GetDataFolder();

        /// <summary>
        /// Reads the run's settings from a JSON file (keys are the DeploymentOptions member names).
        /// A missing file gives the defaults unless mustExist is set.
        /// </summary>
        private static DeploymentOptions LoadOptions(string path, bool mustExist)
        {
            if (!mustExist && !File.Exists(path))
                return new DeploymentOptions();
            return JsonConvert.DeserializeObject<DeploymentOptions>(File.ReadAllText(path)) ?? new DeploymentOptions();
        }

        /// <summary>The store the options name; its callers take the settings over (Configure).</summary>
        private static FileProviderBase CreateProvider(DeploymentOptions options)
        {
            FileProviderBase provider;
            switch (options.Kind)
            {
                case StorageKind.GoogleDrive: provider = new DriveFileSystem(); break;
                case StorageKind.S3: provider = new S3StorageProvider(options.Bucket, options.ForcePathStyle); break;
                case StorageKind.Sftp: provider = new SftpFileSystem(); break;
                case StorageKind.LongPath: provider = new LongPathFileProvider(); break;
                default: provider = new FileStore(options.RootPath); break;
            }
            return provider;
        }

        /// <summary>Writes a line of the run's log: to the error output when isError is set.</summary>
        private static void Log(string text, bool isError)
        {
            (isError ? Console.Error : Console.Out).WriteLine(text);
        }

        /// <summary>The message of an error and of the errors inside it.</summary>
        private static string DescribeError(Exception ex)
        {
            return ex.InnerException == null ? ex.Message : ex.Message + " " + DescribeError(ex.InnerException);
        }

        /// <summary>True for a local path that is not rooted, which WritePart refuses.</summary>
        private static bool IsRelativePath(string path) => !Path.IsPathRooted(path);

        /// <summary>The MD5 of the rest of a stream, as lowercase hex.</summary>
        private static string ComputeChecksum(Stream stream)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
                return CloudProviderUtils.GetMD5String(md5, stream);
        }

        /// <summary>A new file with a text of its own in folder; returns its path.</summary>
        private static string CreateTempFile(string folder)
        {
            string path = Path.Combine(folder, Path.GetRandomFileName());
            File.WriteAllText(path, Guid.NewGuid().ToString());
            return path;
        }

        /// <summary>The upload self-test: a file goes up to the test folder, is found there and is deleted.</summary>
        private static void UploadAsync(DeploymentOptions options, FileProviderBase provider, string remoteRoot, string tempFolder)
        {
            string localFile = CreateTempFile(tempFolder);
            string remoteFile = CloudProviderUtils.CombinePath(remoteRoot, Path.GetFileName(localFile));
            provider.Upload(localFile, remoteFile);
            Require(provider.FileExists(remoteFile));
            provider.DeleteFile(remoteFile);
        }

        /// <summary>Splits the store's files into those that exist there and those that don't (yet).</summary>
        private static void PartitionEntries(FileProviderBase provider, Job job, List<string> paths, out List<string> remoteFiles, out List<string> pendingNames, bool transliterate)
        {
            remoteFiles = new List<string>();
            pendingNames = new List<string>();
            foreach (string path in paths)
                (provider.FileExists(path) ? remoteFiles : pendingNames).Add(path);
        }

        /// <summary>Drops from remoteFiles the parts of the backups this job writes again.</summary>
        private static void ExcludeMatchingItems(FileProviderBase provider, Job job, DeploymentOptions options, List<string> remoteFiles, string remoteRoot)
        {
            foreach (Entry entry in job.Entries)
            {
                string name = CloudProviderUtils.CombinePath(entry.GetRemoteFolder(remoteRoot), entry.GetRemoteName(options.TransliterateNames));
                remoteFiles.RemoveAll(file => CloudProviderUtils.NormalizePath(file).StartsWith(name, StringComparison.OrdinalIgnoreCase));
            }
        }

        /// <summary>The names among pendingNames that lie under the remote root of this job.</summary>
        private static List<string> CollectMatchingNames(FileProviderBase provider, Job job, DeploymentOptions options, List<string> pendingNames, string remoteRoot)
        {
            string root = CloudProviderUtils.NormalizePath(remoteRoot).TrimEnd('/') + "/";
            return pendingNames.Where(name => CloudProviderUtils.NormalizePath(name).StartsWith(root, StringComparison.OrdinalIgnoreCase)).ToList();
        }

        /// <summary>Reads a date the store gave as text.</summary>
        private static void ParseCandidate(string text, out DateTime result, FileProviderBase provider)
        {
            result = DateTime.Parse(text, CultureInfo.InvariantCulture);
        }

        /// <summary>The date of a backup file, from its name.</summary>
        private static void ReadFileDate(string file, out DateTime date, FileProviderBase provider)
        {
            ParseDate(provider, file, out date, false, new ParseOptions());
        }

        /// <summary>The start of the day, week (from Monday), month or year that holds date.</summary>
        private static DateTime GetPeriodStart(DateTime date, bool daily, bool weekly, bool monthly, bool yearly, ParseOptions options)
        {
            if (yearly)
                return new DateTime(date.Year, 1, 1);
            if (monthly)
                return new DateTime(date.Year, date.Month, 1);
            if (weekly)
                return date.Date.AddDays(-(((int)date.DayOfWeek + 6) % 7));
            return date.Date;
        }

        /// <summary>The name of the period folder that a backup of date is filed in.</summary>
        private static string GetPeriodFolderName(FileProviderBase provider, bool monthly, bool yearly, bool weekly, bool daily, DateTime date, bool extendedTemplate, ParseOptions options)
        {
            return GetPeriodStart(date, daily, weekly, monthly, yearly, options).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        /// <summary>How the date of a backup is read from its name, and whether copies already filed count.</summary>
        internal sealed class ParseOptions
        {
            /// <summary>The infobase whose backups are filed; none for a plain list of backups.</summary>
            public readonly string Name;

            public ParseOptions()
            {
            }

            public ParseOptions(string name)
            {
                Name = name;
            }

            /// <summary>The date comes from the digit groups of the name, not from the store.</summary>
            public bool UseMatchedGroups() => true;

            /// <summary>Copies already filed for a period are kept and counted, unless this is set.</summary>
            public bool IgnoreExisting() => false;
        }

        /// <summary>The delegates SplitFile and NormalizeParts create once.</summary>
        private static class Cache
        {
            public static Comparison<Entry> ComparisonCache;
            public static Converter<string, string> ConverterCache;

            public static class Comparers
            {
                /// <summary>Entries in the order of their local paths.</summary>
                public static int CompareEntries(Entry a, Entry b) => string.CompareOrdinal(a.Path, b.Path);

                /// <summary>A kept part as the date filing takes it: its name alone.</summary>
                public static string ToPartName(string path) => Path.GetFileName(path);
            }
        }

        /// <summary>Orders remote names by the date in them, read through the store.</summary>
        private sealed class SortState
        {
            public FileProviderBase Writer;

            public int CompareNames(string a, string b)
            {
                DateTime first, second;
                ParseDate(Writer, a, out first, false, new ParseOptions());
                ParseDate(Writer, b, out second, false, new ParseOptions());
                return first.CompareTo(second);
            }
        }

        /// <summary>The backup being written, listed in the main program's "uploading" bus file meanwhile.</summary>
        private sealed class PartContext
        {
            public Entry Source;

            public void OnBegin(List<string> lines)
            {
                if (!lines.Contains(Source.Path))
                    lines.Add(Source.Path);
            }

            public void OnEnd(List<string> lines) => lines.Remove(Source.Path);
        }

        /// <summary>A backup whose upload finished, handed to the main program through a bus file.</summary>
        private sealed class InstallState
        {
            public Entry Context;

            public void OnProgress(List<string> lines)
            {
                if (!lines.Contains(Context.Path))
                    lines.Add(Context.Path);
            }
        }

        private sealed partial class BatchContext
        {
            /// <summary>The number TryVerifyFeatureFlags was given, written with the time into its bus file.</summary>
            public int Offset;
        }
    }
}
