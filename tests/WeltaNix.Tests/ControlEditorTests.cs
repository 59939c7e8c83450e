using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Xunit;

namespace WeltaNix.Tests
{
    /// <summary>
    /// The data file helpers (ControlEditor) given a bare file name, which lies in the current
    /// folder: they read and rewrite it and return, rather than retry for ever.
    /// </summary>
    public class ControlEditorTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "weltanix-" + Guid.NewGuid().ToString("N"));
        private readonly string saved = Environment.CurrentDirectory;

        public ControlEditorTests()
        {
            Directory.CreateDirectory(dir);
            Environment.CurrentDirectory = dir;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = saved;
            Directory.Delete(dir, true);
        }

        private static T Within<T>(Func<T> call)
        {
            Task<T> task = Task.Run(call);
            Assert.True(task.Wait(10000), "the call did not return");
            return task.Result;
        }

        [Fact]
        public void BareFileName_IsReadAndUpdated_InTheCurrentFolder()
        {
            File.WriteAllText("tasks", "one\r\ntwo");

            Assert.Equal(new List<string> { "one", "two" }, Within(() => ControlEditor.ExitPciture("tasks", true, false)));
            Assert.True(Within(() => ControlEditor.NavigateWindow("tasks", new Random(), lines => lines.Add("three"), false, false)));
            Assert.Equal("one\r\ntwo\r\nthree", File.ReadAllText(Path.Combine(dir, "tasks")));
        }
    }
}
