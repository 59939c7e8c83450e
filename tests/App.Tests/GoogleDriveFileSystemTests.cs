using System;
using System.IO;
using System.Linq;
using System.Text;
using App;
using Google.Apis.Auth.OAuth2.Responses;
using Google.Apis.Drive.v2;
using Google.Apis.Util.Store;
using Xunit;

public class GoogleDriveFileSystemTests : IDisposable
{
    private readonly string home = Path.Combine(Path.GetTempPath(), "gdfs-" + Guid.NewGuid().ToString("N"));
    private readonly DriveLikeService drive = new DriveLikeService("access-1");
    private readonly string configHome = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

    public GoogleDriveFileSystemTests()
    {
        // The data folder (and so the token store) and the Drive address point at this test's own.
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", home);
        Environment.SetEnvironmentVariable(DriveService.BaseUriVariable, drive.BaseUri + "drive/v2/");
    }

    public void Dispose()
    {
        drive.Dispose();
        Environment.SetEnvironmentVariable(DriveService.BaseUriVariable, null);
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", configHome);
        if (Directory.Exists(home)) Directory.Delete(home, true);
    }

    /// <summary>Stands in for the Google sign-in step: stores the token it would have stored.</summary>
    private void SignIn(string user)
    {
        new FileDataStore(Path.Combine(AppFolders.GetDataFolder(), "GoogleDriveToken"), true).StoreAsync(user, new TokenResponse
        {
            AccessToken = "access-1",
            RefreshToken = "refresh-1",
            ExpiresInSeconds = 3600,
            IssuedUtc = DateTime.UtcNow,
        }).Wait();
    }

    [Fact]
    public void Indexes_lists_uploads_downloads_moves_and_deletes_on_the_drive()
    {
        var backups = drive.Add("Backups", drive.RootId);
        var base1 = drive.Add("Base1", backups.Id);
        drive.Add("2024-01-01.bak", base1.Id, Encoding.ASCII.GetBytes("old backup"));
        drive.Add("Empty", backups.Id);
        SignIn("tester");

        using (var provider = new GoogleDriveFileSystem { UserName = "tester", IsDebugMode = true })
        {
            provider.Initialize("Backups");
            Assert.Equal(new[] { "/Backups/Base1/2024-01-01.bak" }, provider.GetFiles("/Backups/Base1"));
            Assert.Equal(new[] { "/Backups/Base1", "/Backups/Empty" }, provider.GetFolders("/Backups").OrderBy(p => p));

            byte[] data = Enumerable.Range(0, 300000).Select(i => (byte)(i * 7)).ToArray();
            provider.Upload(new MemoryStream(data), "/Backups/Base1/2024-01-02.bak");
            Assert.Equal(data, drive.Find("2024-01-02.bak").Content);
            Assert.Equal(data.Length, provider.UploadProgress.BytesTransferred);

            // Folders with no files are removed while listing.
            Assert.Equal(new[] { "/Backups/Base1/2024-01-01.bak", "/Backups/Base1/2024-01-02.bak" }, provider.GetEntries("/Backups").OrderBy(p => p));
            Assert.Null(drive.Find("Empty"));

            string local = Path.Combine(home, "copy.bak");
            provider.Download("/Backups/Base1/2024-01-02.bak", local);
            Assert.Equal(data, File.ReadAllBytes(local));

            provider.Rename("/Backups/Base1/2024-01-01.bak", "/Backups/Base1/2024-01-01.old");
            Assert.Null(drive.Find("2024-01-01.bak"));
            Assert.Equal("old backup", Encoding.ASCII.GetString(drive.Find("2024-01-01.old").Content));

            provider.DeleteFile("/Backups/Base1/2024-01-02.bak");
            Assert.Null(drive.Find("2024-01-02.bak"));
            Assert.Equal(new[] { "/Backups/Base1/2024-01-01.old" }, provider.GetFiles("/Backups/Base1"));

            // A download the drive refuses (the file was removed there meanwhile) fails.
            lock (drive.Items) drive.Items.Remove(drive.Find("2024-01-01.old").Id);
            Assert.Throws<IOException>(() => provider.Download("/Backups/Base1/2024-01-01.old", local));

            provider.DeleteFolder("/Backups/Base1");
            Assert.Null(drive.Find("Base1"));
            Assert.False(provider.Exist("/Backups/Base1"));
        }
    }

    [Fact]
    public void A_folder_holding_a_same_named_folder_lists_its_own_files()
    {
        var base1 = drive.Add("Base1", drive.Add("Backups", drive.RootId).Id);
        drive.Add("Base1", base1.Id);
        drive.Add("base1.bak", base1.Id, Encoding.ASCII.GetBytes("backup"));
        SignIn("tester");

        using (var provider = new GoogleDriveFileSystem { UserName = "tester" })
        {
            provider.Initialize("Backups");
            Assert.Equal(new[] { "/Backups/Base1/base1.bak" }, provider.GetFiles("/Backups/Base1"));
        }
    }

    [Fact]
    public void Without_a_stored_sign_in_Initialize_fails_instead_of_waiting_for_a_browser()
    {
        var provider = new GoogleDriveFileSystem { UserName = "nobody" };
        var error = Assert.Throws<AggregateException>(() => provider.Initialize("/"));
        Assert.Contains("Google Drive", error.GetBaseException().Message);
    }
}
