using System.IO;
using Singletons;
using Xunit;

// The folder provider on a temporary folder, through the storage base's public members.
public class FileStoreTests
{
    [Fact]
    public void FileStore_UploadsListsAndMovesInItsRootFolder()
    {
        string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        string local = Path.GetTempFileName();
        File.WriteAllText(local, "backup");
        Directory.CreateDirectory(root);
        try
        {
            FileProviderBase store = new FileStore(root);
            store.Configure(new DeploymentOptions { RootPath = root });
            store.Initialize("/");

            store.Upload(local, "/Base1/base1.dt");
            Assert.Equal("backup", File.ReadAllText(Path.Combine(root, "Base1", "base1.dt")));
            Assert.Equal(new[] { "/Base1" }, store.GetFolders("/"));
            Assert.Equal(new[] { "/Base1/base1.dt" }, store.GetFiles("/Base1"));
            Assert.True(store.FileExists("/Base1/base1.dt"));
            Assert.True(store.FolderExists("/Base1"));
            Assert.False(store.FolderExists("/Base2"));
            store.CreateFolder("/Base2");
            Assert.True(store.FolderExists("/Base2"));

            // A rename stays inside the root, and refuses an existing target.
            store.Rename("/Base1/base1.dt", "/Base1/base1.old");
            Assert.Equal(new[] { "/Base1/base1.old" }, store.GetEntries("/"));
            store.Upload(local, "/Base1/base1.dt");
            Assert.Throws<IOException>(() => store.Rename("/Base1/base1.dt", "/Base1/base1.old"));

            // A folder moves with its files.
            store.RenameFolder("/Base1", "/Archive/Base1");
            Assert.Equal(new[] { "/Archive" }, store.GetFolders("/"));
            Assert.Equal(2, store.GetFilesRecursive("/").Count);

            // Deleting a folder deletes its files.
            store.DeleteFolder("/Archive/Base1");
            Assert.Empty(store.GetFilesRecursive("/"));
        }
        finally
        {
            Directory.Delete(root, true);
            File.Delete(local);
        }
    }
}
