using System.IO;
using Singletons;
using Xunit;

// The long-path provider on a temporary folder, through the storage base's public members.
public class LongPathFileProviderTests
{
    [Fact]
    public void LongPathFileProvider_RenamesInsideItsRootFolder()
    {
        string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        string local = Path.GetTempFileName();
        File.WriteAllText(local, "backup");
        Directory.CreateDirectory(root);
        try
        {
            FileProviderBase store = new LongPathFileProvider();
            store.Configure(new DeploymentOptions { RootPath = root });

            store.Upload(local, "/base1.dt");
            store.Rename("/base1.dt", "/base1.old");
            Assert.True(store.FileExists("/base1.old"));
            Assert.False(store.FileExists("/base1.dt"));
        }
        finally
        {
            Directory.Delete(root, true);
            File.Delete(local);
        }
    }
}
