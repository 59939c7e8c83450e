using System.Diagnostics;
using System.IO;
using Xunit;

// Starts the built bin/WeltaNix.CloudSender.exe under mono, as installed.
public class ProgramTests
{
    private static readonly string Root = Path.GetFullPath(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));

    [Fact]
    public void Main_StopsAtTheFirstHiddenValue()
    {
        string options = Path.GetTempFileName();
        File.WriteAllText(options, "{ \"Kind\": \"Folder\", \"RootPath\": \"" + Path.GetTempPath() + "\" }");
        var info = new ProcessStartInfo("mono", "\"" + Path.Combine(Root, "bin/WeltaNix.CloudSender.exe") + "\" \"" + options + "\"")
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
        };
        using (var process = Process.Start(info))
        {
            string output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
            process.WaitForExit();
            // The argument's index is the program's first hidden number.
            Assert.Equal(1, process.ExitCode);
            Assert.Contains("HiddenValueException: The hidden value at offset 2604 of the table 'Singletons.ConstantPool'", output);
        }
        File.Delete(options);
    }

    [Fact]
    public void CreateProvider_LeavesTheSettingsToTheCallersConfigure()
    {
        // Main and the storage self-test call Configure themselves, inside their try/finally.
        var method = typeof(Singletons.DateStringParser).GetMethod("CreateProvider", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
        var provider = (Singletons.FileProviderBase)method.Invoke(null, new object[] { new Singletons.DeploymentOptions { Host = "localhost" } });
        Assert.Null(provider.Host);
    }
}
