using System.Diagnostics;
using System.IO;
using OneScriptCurrentUserBasedCoder;
using Xunit;

// Runs the built bin/OnescriptRunner.exe under mono. Script paths are given relative to the working
// directory: Arguments reads a leading "/" as a switch.
public class OnescriptRunnerTests
{
    private static readonly string Root = Path.GetFullPath(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
    private static readonly string Scripts = Path.Combine(Root, "tests/OnescriptRunner.Tests/scripts");

    private static (int code, string output) Run(string workingDirectory, params string[] args)
    {
        var info = new ProcessStartInfo("mono", "\"" + Path.Combine(Root, "bin/OnescriptRunner.exe") + "\" " + string.Join(" ", args))
        {
            WorkingDirectory = workingDirectory,
            UseShellExecute = false,
            RedirectStandardOutput = true,
        };
        using (var process = Process.Start(info))
        {
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return (process.ExitCode, output);
        }
    }

    [Theory]
    [InlineData("hello.os")]
    [InlineData("-debug hello.os")]
    public void Message_IsPrinted(string args)
    {
        Assert.Equal((0, "Hello from the script\n"), Run(Scripts, args));
    }

    [Fact]
    public void CurrentUserBasedCoder_DecryptsWhatEncryptProduced()
    {
        string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(dir);
        try
        {
            string script = File.ReadAllText(Path.Combine(Scripts, "decrypt.os"));
            File.WriteAllText(Path.Combine(dir, "decrypt.os"), script.Replace("ENCRYPTED", CurrentUserBasedCoder.Encrypt("secret value")));
            Assert.Equal((0, "secret value\n"), Run(dir, "decrypt.os"));
        }
        finally
        {
            Directory.Delete(dir, true);
        }
    }

    [Fact]
    public void RaisedError_IsPrintedWithExitCode1()
    {
        var (code, output) = Run(Scripts, "raise.os");
        Assert.Equal(1, code);
        Assert.Equal("{raise.os / Error in line 1}: The script stops here\n", output);
    }

    [Theory]
    [InlineData("", "Usage:")]
    [InlineData("missing.os", "File 'missing.os' not found!")]
    public void BadArguments_PrintTheReasonWithExitCode1(string args, string reason)
    {
        var (code, output) = Run(Scripts, args);
        Assert.Equal(1, code);
        Assert.Contains(reason, output);
    }
}
