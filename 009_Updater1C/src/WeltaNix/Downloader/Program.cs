namespace WeltaNix.Downloader
{
    using System;
    using System.IO;
    using System.IO.Compression;
    using System.Net;
    using ProtoBuf;
    using Updater_1C;
    using Updater_1C.DTO;

    /// <summary>
    /// The downloader the main program starts with the path of a job file (a serialized
    /// <see cref="DownloaderSettings"/>) as its one argument. Exit code 0 when every entry is
    /// downloaded, 1 with the error printed otherwise.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            try
            {
                if (args.Length != 1)
                    throw new ArgumentException("Использование: WeltaNix.Downloader.exe <файл задания>");

                DownloaderSettings settings;
                using (FileStream stream = File.OpenRead(args[0]))
                    settings = Serializer.Deserialize<DownloaderSettings>(stream);

                foreach (PreparedDownload download in settings.Downloads)
                {
                    // The file goes to the OS folder of the destination, named as the last part of FileName.
                    string directory = Path.Combine(settings.DestinationDirectory, download.OsFolderName ?? string.Empty);
                    string[] parts = Uri.UnescapeDataString(download.FileName).Split('/', '\\');
                    string file = Path.Combine(directory, parts[parts.Length - 1]);
                    Directory.CreateDirectory(directory);

                    Download(download.DownloadRedirection, file + ".part", settings.HttpProxy);
                    FileUtils.ForceDeleteFile(file, 3);
                    FileUtils.ForceMoveFile(file + ".part", file, 3);
                    Console.WriteLine(download.Name + ": " + file);

                    if (settings.ExtractAfterDownload && string.Equals(Path.GetExtension(file), ".zip", StringComparison.OrdinalIgnoreCase))
                    {
                        string target = Path.Combine(directory, Path.GetFileNameWithoutExtension(file));
                        FileUtils.ForceDeleteDirectory(target, 3);
                        ZipFile.ExtractToDirectory(file, target);
                        if (settings.DeleteArchiveAfterExtract)
                            FileUtils.ForceDeleteFile(file, 3);
                    }
                }
                return 0;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 1;
            }
        }

        private static void Download(string url, string path, WebProxySettings proxy)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            WebProxyUtils.ApplyProxy(proxy, request);
            using (WebResponse response = request.GetResponse())
            using (Stream body = response.GetResponseStream())
            using (FileStream file = File.Create(path))
                body.CopyTo(file);
        }
    }
}
