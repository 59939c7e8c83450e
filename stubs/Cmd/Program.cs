// Stand-in for the Windows command interpreter (cmd.exe /c "<command>"), which these machines lack: runs the
// command that follows /c (or /k) through /bin/sh in the current folder, with the same standard streams, and
// ends with the command's exit code. The command is taken as the arguments after the switch joined by blanks,
// as Mono has split them (the quotes around the whole command are gone; quotes inside it are not kept).
// Without a command it does nothing and ends with 0.
using System;
using System.Diagnostics;

namespace Cmd
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            int start = Array.FindIndex(args, a => a.Equals("/c", StringComparison.OrdinalIgnoreCase) || a.Equals("/k", StringComparison.OrdinalIgnoreCase));
            if (start < 0 || start == args.Length - 1)
                return 0;
            string command = string.Join(" ", args, start + 1, args.Length - start - 1);
            // Mono splits the argument text the way a POSIX shell would: in single quotes the command stays one word.
            ProcessStartInfo info = new ProcessStartInfo("/bin/sh", "-c '" + command.Replace("'", "'\\''") + "'") { UseShellExecute = false };
            using (Process process = Process.Start(info))
            {
                process.WaitForExit();
                return process.ExitCode;
            }
        }
    }
}
