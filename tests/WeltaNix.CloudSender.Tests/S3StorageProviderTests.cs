using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Amazon.S3;
using Singletons;
using Xunit;

// The S3 provider against a local S3-compatible server: moto's server (python3 -m moto.server),
// started here on a free port of 127.0.0.1 and stopped at the end.
public class S3StorageProviderTests
{
    [Fact]
    public void S3_UploadsVerifiesListsMovesAndDeletes()
    {
        int port = FreePort();
        var moto = StartMoto(port, "", null);
        string local = Path.GetTempFileName();
        try
        {
            WaitForPort(port, moto);
            string url = "http://127.0.0.1:" + port;
            using (var client = new AmazonS3Client("test", "test", new AmazonS3Config { ServiceURL = url, ForcePathStyle = true }))
                client.PutBucket("backups");
            File.WriteAllText(local, "backup of base1");

            FileProviderBase s3 = new S3StorageProvider("backups", true);
            // Checksums on: the upload is compared with the ETag the server gives back.
            s3.Configure(new DeploymentOptions { Host = url, UserName = "test", Password = "test", VerifyChecksums = true });
            s3.Initialize("/Backups");

            s3.Upload(local, "/Backups/Base1/base1.dt");
            Assert.Equal(new[] { "/Backups/Base1/base1.dt" }, s3.GetFiles("/Backups/Base1"));
            Assert.Equal(new[] { "/Backups/Base1/" }, s3.GetFolders("/Backups"));
            Assert.Equal(new[] { "/Backups/" }, s3.GetFolders("/"));
            Assert.True(s3.FileExists("/Backups/Base1/base1.dt"));
            Assert.True(s3.FolderExists("/Backups/Base1"));

            s3.Rename("/Backups/Base1/base1.dt", "/Backups/Base1/base1.old");
            Assert.False(s3.FileExists("/Backups/Base1/base1.dt"));
            Assert.Equal(new[] { "/Backups/Base1/base1.old" }, s3.GetEntries("/Backups"));
            s3.Download("/Backups/Base1/base1.old", local + ".copy");
            Assert.Equal("backup of base1", File.ReadAllText(local + ".copy"));

            s3.RenameFolder("/Backups/Base1", "/Backups/Old");
            Assert.Equal(new[] { "/Backups/Old/base1.old" }, s3.GetFilesRecursive("/Backups"));
            s3.DeleteFolder("/Backups/Old");
            Assert.False(s3.FolderExists("/Backups/Old"));
            Assert.Throws<GenericException>(() => s3.CreateFolder("/Backups/New"));
        }
        finally
        {
            if (!moto.HasExited)
                moto.Kill();
            moto.WaitForExit();
            File.Delete(local);
            File.Delete(local + ".copy");
        }
    }

    [Fact]
    public void S3_WithSelfSignedCertificatesAllowed_AcceptsTheCertificateOnItsOwnRequestsOnly()
    {
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(folder);
        Process.Start(new ProcessStartInfo("openssl", "req -x509 -newkey rsa:2048 -nodes -days 1 -subj /CN=127.0.0.1 -addext subjectAltName=IP:127.0.0.1 -keyout key.pem -out cert.pem") { WorkingDirectory = folder, UseShellExecute = false, RedirectStandardError = true }).WaitForExit();
        int port = FreePort();
        var moto = StartMoto(port, " -c cert.pem -k key.pem", folder);
        string url = "https://127.0.0.1:" + port;
        try
        {
            WaitForPort(port, moto);
            var bucket = (HttpWebRequest)WebRequest.Create(url + "/backups");
            bucket.Method = "PUT";
            bucket.ServerCertificateValidationCallback = (sender, certificate, chain, errors) => true;
            bucket.GetResponse().Dispose();
            File.WriteAllText(Path.Combine(folder, "base1.dt"), "backup of base1");

            FileProviderBase s3 = new S3StorageProvider("backups", true);
            s3.Configure(new DeploymentOptions { Host = url, UserName = "test", Password = "test", AllowSelfSignedCertificates = true });
            s3.Initialize("/Backups");
            s3.Upload(Path.Combine(folder, "base1.dt"), "/Backups/Base1/base1.dt");
            Assert.Equal(new[] { "/Backups/Base1/base1.dt" }, s3.GetFiles("/Backups/Base1"));

            // Another HTTPS connection of the process still refuses the certificate.
            var other = (HttpWebRequest)WebRequest.Create(url + "/backups");
            other.ConnectionGroupName = "other";
            Assert.Throws<WebException>(() => other.GetResponse().Dispose());
        }
        finally
        {
            if (!moto.HasExited)
                moto.Kill();
            moto.WaitForExit();
            Directory.Delete(folder, true);
        }
    }

    private static Process StartMoto(int port, string options, string folder)
    {
        var moto = Process.Start(new ProcessStartInfo("python3", "-m moto.server -H 127.0.0.1 -p " + port + options) { WorkingDirectory = folder ?? "", UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true });
        moto.ErrorDataReceived += (s, e) => { };
        moto.OutputDataReceived += (s, e) => { };
        moto.BeginErrorReadLine();
        moto.BeginOutputReadLine();
        return moto;
    }

    private static int FreePort()
    {
        var listener = new TcpListener(System.Net.IPAddress.Loopback, 0);
        listener.Start();
        int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    private static void WaitForPort(int port, Process server)
    {
        for (var deadline = DateTime.Now.AddSeconds(30); DateTime.Now < deadline && !server.HasExited; System.Threading.Thread.Sleep(200))
        {
            try
            {
                using (new TcpClient("127.0.0.1", port))
                    return;
            }
            catch (SocketException)
            {
            }
        }
        throw new InvalidOperationException("moto's S3 server did not start on port " + port + " (needs python3 with moto[server]).");
    }
}
