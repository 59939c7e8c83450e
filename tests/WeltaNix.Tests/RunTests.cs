using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WeltaNix.Tests
{
    /// <summary>
    /// The run of an operation: started from the operation editor's run button in the main window,
    /// it goes through the run object (ReferenceToken) and the engine on the window's worker, and
    /// its lines reach the log page.
    /// </summary>
    public class RunTests : IDisposable
    {
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        private readonly string dir = Path.Combine(Path.GetTempPath(), "weltanix-" + Guid.NewGuid().ToString("N"));
        private readonly string saved = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

        public RunTests()
        {
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", saved);
            Directory.Delete(dir, true);
        }

        private static object Field(object o, string name) => o.GetType().GetField(name, Any).GetValue(o);

        private static string Decode(string text, int seed) =>
            (string)typeof(SolutionScope).Assembly.GetType("WeltaNix.DeviceType").GetMethod("ExitPciture", Any).Invoke(null, new object[] { text, seed });

        /// <summary>Adds an infobase through the main window's add screen (ConditionInfo), as a user does.</summary>
        private static void Add(SolutionScope form, string name, string folder)
        {
            Timer timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open is ConditionInfo)
                    {
                        timer.Stop();
                        ((Control)Field(open, "activeUserData")).Text = name;
                        ((Control)Field(open, "colorList")).Text = folder;
                        ((Button)Field(open, "firstManager")).PerformClick();
                        return;
                    }
                }
            };
            timer.Start();
            ((ToolStripButton)Field(form, "addButton")).PerformClick();
            timer.Dispose();
        }

        private static void Tick(TreeNode node)
        {
            if (node is FunctionInvoker)
                node.Checked = true;
            foreach (TreeNode child in node.Nodes)
                Tick(child);
        }

        [Fact]
        public void RunButton_RunsTheUpdateOnTheEntries_AndLogsIt()
        {
            using (SolutionScope form = new SolutionScope())
            {
                form.Show();
                Application.DoEvents();
                Directory.CreateDirectory(Path.Combine(dir, "one"));
                Directory.CreateDirectory(Path.Combine(dir, "two"));
                Add(form, "Первая", Path.Combine(dir, "one"));
                Add(form, "Вторая", Path.Combine(dir, "two"));
                // The user ticks both entries in the tree.
                foreach (TreeNode node in ((TreeView)Field(form, "captionLength")).Nodes)
                    Tick(node);
                VectorService session = null;
                Timer timer = new Timer { Interval = 300 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        if (open is NetworkDictionary)
                        {
                            timer.Stop();
                            open.BeginInvoke((Action)((Button)Field(open, "firstKeywords")).PerformClick);
                            return;
                        }
                    }
                };
                timer.Start();
                ((ToolStripButton)Field(form, "operationButton")).PerformClick();
                timer.Dispose();
                Function worker = ((SolutionScope.IconResolver)Field(form, "namesInitialized")).namesCache;
                DateTime end = DateTime.Now.AddSeconds(60);
                while (worker.CopyRegistry() && DateTime.Now < end)
                    Application.DoEvents();
                Application.DoEvents();
                session = ((Control)Field(form, "propStoreMap")).Tag as VectorService;
                Assert.NotNull(session);
                Assert.Equal(VectorService.BaseOperation.BoUpdate, session.variableToken);
                // Both entries went through the run: an update of an entry of no known 1C 8 platform
                // is refused by the run's own check (BatchBuildEditor), once for each entry.
                string log = session.categoryAvailable.ToString();
                string refused = Decode("sg<sy>пa>аcпnнsу/p<apоnщaрl'='еr as", 109879113);
                Assert.Equal(2, log.Split(new[] { refused }, StringSplitOptions.None).Length - 1);
                form.Close();
            }
        }
    }
}
