using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using App.InstanceHolders;
using Xunit;

public class FileLineEditorTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "fle-" + Guid.NewGuid().ToString("N"));
    private readonly Random random = new Random(1);

    public void Dispose()
    {
        if (Directory.Exists(dir)) Directory.Delete(dir, true);
    }

    [Fact]
    public void UpdateLines_waits_for_a_reader_holding_the_file_then_rewrites_a_line()
    {
        string path = Path.Combine(dir, "Buses", "CloudManager", "tasks");
        Assert.True(FileLineEditor.UpdateLines(path, random, lines => lines.AddRange(new[] { "job1", "job2" })));
        // The file holds the encoded text, not the lines.
        Assert.DoesNotContain("job1", File.ReadAllText(path));

        Task<bool> update;
        // Another process reads the file and would share it even with writers; the update opens it
        // shared with no one, so it retries until the reader has gone.
        using (new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
        {
            update = Task.Run(() => FileLineEditor.UpdateLines(path, random, lines => lines[1] = "job2 done"));
            Thread.Sleep(500);
            Assert.False(update.IsCompleted);
        }
        Assert.True(update.Wait(5000) && update.Result);
        Assert.Equal(new List<string> { "job1", "job2 done" }, FileLineEditor.ReadLines(path));

        // With failFast a held file gives false at once.
        using (new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            Assert.False(FileLineEditor.UpdateLines(path, random, lines => lines.Clear(), true));
        Assert.Equal(2, FileLineEditor.ReadLines(path).Count);
    }

    [Fact]
    public void UpdateBytes_rewrites_the_file_with_shorter_data_and_ReadBytes_reads_it()
    {
        string path = Path.Combine(dir, "state.bin");
        Directory.CreateDirectory(dir);
        File.WriteAllBytes(path, Encoding.ASCII.GetBytes("0123456789"));
        Assert.True(FileLineEditor.UpdateBytes(path, random, (ref byte[] data) => data = new[] { data[9], data[0] }));
        byte[] read;
        Assert.True(FileLineEditor.ReadBytes(path, random, out read));
        Assert.Equal(Encoding.ASCII.GetBytes("90"), read);
    }
}
