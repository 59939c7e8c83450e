using System.IO;
using BlobHeaders;
using Xunit;

// One test a job of the library, through its own classes as a caller uses them.
public class BlobHeadersTests
{
    [Fact]
    public void CommandLine_StopsClearlyAtTheHiddenArgumentKeys()
    {
        var commandLine = new CommandLine(new[] { "-IsService" });
        Assert.Contains("Constants.ArgumentKeys.IsService", Assert.Throws<HiddenValueException>(() => commandLine.HasOptionThree()).Message);
        Assert.Throws<HiddenValueException>(() => commandLine.GetOptionValue());
    }

    [Fact]
    public void EnumStringMapper_GivesEmptyTextForZeroAndStopsClearlyElsewhere()
    {
        Assert.Equal(string.Empty, EnumStringMapper.KindToText(0));
        Assert.Throws<HiddenValueException>(() => EnumStringMapper.KindToText((MappingKind) 1));
        Assert.Throws<HiddenValueException>(() => EnumStringMapper.ParseKind(0, "code"));
    }

    [Fact]
    public void FlagMessage_WritesEnabledUnderTagOne()
    {
        var stream = new MemoryStream();
        ProtoBuf.Serializer.Serialize(stream, new FlagMessage { Enabled = true });
        Assert.Equal(new byte[] { 0x08, 0x01 }, stream.ToArray());
        stream.Position = 0;
        Assert.True(ProtoBuf.Serializer.Deserialize<FlagMessage>(stream).Enabled);
    }

    [Fact]
    public void MutexFactory_StopsClearlyAtTheHiddenMutexName()
    {
        Assert.Contains("SingleInstanceApiApplicationMutex", Assert.Throws<HiddenValueException>(() => MutexFactory.CreateMutex()).Message);
    }

    [Fact]
    public void FileCleaner_DeletesMatchingReadOnlyFilesDownToOneSubfolder()
    {
        string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        string deep = Directory.CreateDirectory(Path.Combine(root, "a", "b")).FullName;
        string[] files = { Path.Combine(root, "1.log"), Path.Combine(root, "a", "2.log"), Path.Combine(deep, "3.log"), Path.Combine(root, "4.txt") };
        foreach (string file in files)
            File.WriteAllText(file, "x");
        new FileInfo(files[0]).IsReadOnly = true;
        try
        {
            FileCleaner.DeleteFiles(root, "*.log", true);
            Assert.False(File.Exists(files[0]));
            Assert.False(File.Exists(files[1]));
            Assert.True(File.Exists(files[2]));
            Assert.True(File.Exists(files[3]));
        }
        finally
        {
            Directory.Delete(root, true);
        }
    }

    [Fact]
    public void PreambleHelper_StopsClearlyAtTheHiddenPreamble()
    {
        Assert.Contains("BlobHeaders.EmbeddedData", Assert.Throws<HiddenValueException>(() => PreambleHelper.StripPreamble(new byte[] { 1, 2 })).Message);
    }
}
