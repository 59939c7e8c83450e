using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using ProtoBuf;
using Updater_1C;
using Updater_1C.DTO;
using Xunit;

namespace WeltaNix.Downloader.Tests
{
    // Runs the downloader's Main on job files written here, against servers started in-process on 127.0.0.1.
    public class DownloaderTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "downloader-" + Guid.NewGuid().ToString("N"));

        public DownloaderTests() => Directory.CreateDirectory(dir);

        public void Dispose() => Directory.Delete(dir, true);

        [Fact]
        public void TwoEntries_AreDownloaded_AndTheZipIsExtractedAndDeleted()
        {
            byte[] zip;
            using (MemoryStream ms = new MemoryStream())
            {
                using (ZipArchive archive = new ZipArchive(ms, ZipArchiveMode.Create))
                using (StreamWriter w = new StreamWriter(archive.CreateEntry("setup.txt").Open()))
                    w.Write("inside");
                zip = ms.ToArray();
            }
            string url = Serve(path => path == "/files/a.zip" ? zip : path == "/files/b.txt" ? Encoding.UTF8.GetBytes("plain") : null);
            DownloaderSettings job = Job(
                new PreparedDownload("A", url + "files/a.zip", "s1", "Platform%5c8_3_24%5ca.zip", "windows"),
                new PreparedDownload("B", url + "files/b.txt", "s2", "b.txt", "linux"));
            job.ExtractAfterDownload = true;
            job.DeleteArchiveAfterExtract = true;

            Assert.Equal(0, Run(Write(job), out string error));
            Assert.Equal("", error);
            Assert.Equal("inside", File.ReadAllText(Path.Combine(dir, "windows", "a", "setup.txt")));
            Assert.False(File.Exists(Path.Combine(dir, "windows", "a.zip")));
            Assert.Equal("plain", File.ReadAllText(Path.Combine(dir, "linux", "b.txt")));
        }

        [Fact]
        public void Job_GoesThroughTheHttpProxyOfTheSettings()
        {
            // The proxy answers itself, so the target host needs no name lookup.
            TcpListener proxy = new TcpListener(IPAddress.Loopback, 0);
            proxy.Start();
            string requestLine = null;
            Thread thread = new Thread(() =>
            {
                using (TcpClient client = proxy.AcceptTcpClient())
                using (NetworkStream s = client.GetStream())
                {
                    StringBuilder head = new StringBuilder();
                    while (!head.ToString().EndsWith("\r\n\r\n"))
                        head.Append((char)s.ReadByte());
                    requestLine = head.ToString().Split('\r')[0];
                    byte[] answer = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 9\r\nConnection: close\r\n\r\nvia proxy");
                    s.Write(answer, 0, answer.Length);
                }
                proxy.Stop();
            }) { IsBackground = true };
            thread.Start();
            DownloaderSettings job = Job(new PreparedDownload("C", "http://downloads.invalid/c.bin", "s", "c.bin", ""));
            job.HttpProxy = new WebProxySettings { Address = "127.0.0.1", Port = ((IPEndPoint)proxy.LocalEndpoint).Port };

            Assert.Equal(0, Run(Write(job), out string error));
            Assert.Equal("GET http://downloads.invalid/c.bin HTTP/1.1", requestLine);
            Assert.Equal("via proxy", File.ReadAllText(Path.Combine(dir, "c.bin")));
        }

        [Fact]
        public void MissingJobFile_OrFailedDownload_EndsWithExitCodeOneAndTheMessage()
        {
            string missing = Path.Combine(dir, "missing.bin");
            Assert.Equal(1, Run(missing, out string error));
            Assert.Contains(missing, error);

            string url = Serve(path => null);
            Assert.Equal(1, Run(Write(Job(new PreparedDownload("D", url + "d.zip", "s", "d.zip", ""))), out error));
            Assert.Contains("404", error);
        }

        private DownloaderSettings Job(params PreparedDownload[] downloads)
        {
            DownloaderSettings job = new DownloaderSettings { DestinationDirectory = dir, PlatformVersion = "8.3.24.1548" };
            job.Downloads.AddRange(downloads);
            return job;
        }

        private string Write(DownloaderSettings job)
        {
            string path = Path.Combine(dir, Guid.NewGuid().ToString("N") + ".bin");
            using (FileStream stream = File.Create(path))
                Serializer.Serialize(stream, job);
            return path;
        }

        private static int Run(string jobFile, out string error)
        {
            TextWriter saved = Console.Error;
            StringWriter captured = new StringWriter();
            Console.SetError(captured);
            try
            {
                return (int)typeof(WebProxyUtils).Assembly.EntryPoint.Invoke(null, new object[] { new[] { jobFile } });
            }
            finally
            {
                Console.SetError(saved);
                error = captured.ToString();
            }
        }

        // Serves path -> bytes (404 for null) on 127.0.0.1 until the test process ends; returns the base URL.
        private static string Serve(Func<string, byte[]> content)
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext context = listener.GetContext();
                    byte[] body = content(context.Request.Url.AbsolutePath);
                    context.Response.StatusCode = body == null ? 404 : 200;
                    if (body != null)
                        context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
            return url;
        }
    }
}
