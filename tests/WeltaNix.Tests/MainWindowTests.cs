using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WeltaNix.Tests
{
    /// <summary>
    /// Runs the main window (SolutionScope) in-process with the user's data folder in a folder of
    /// each test's own (XDG_CONFIG_HOME), and works its own controls. The names of the data files
    /// and the messages come from the program's decoder at run time.
    /// </summary>
    public class MainWindowTests : IDisposable
    {
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        private static readonly Assembly Program = typeof(SolutionScope).Assembly;
        private readonly string dir = Path.Combine(Path.GetTempPath(), "weltanix-" + Guid.NewGuid().ToString("N"));
        private readonly string saved = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

        public MainWindowTests()
        {
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", saved);
            Directory.Delete(dir, true);
        }

        private static string Decode(string text, int seed) =>
            (string)Program.GetType("WeltaNix.DeviceType").GetMethod("ExitPciture", Any).Invoke(null, new object[] { text, seed });

        private static object Field(object o, string name) => o.GetType().GetField(name, Any).GetValue(o);

        /// <summary>The infobases file, as SolutionScope.TestSelection names it.</summary>
        private string InfobasesFile() => Path.Combine(dir, "WeltaNix", Decode(".sdaBstae", 1796245745));

        /// <summary>Opens the main window (its Load reads the saved data) and returns the names of the infobases in its tree.</summary>
        private static List<string> Start(Action<SolutionScope> work = null)
        {
            using (SolutionScope form = new SolutionScope())
            {
                form.Show();
                Application.DoEvents();
                // The status line shows the folder the 1C lists are read from, not a start-up error.
                Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ((Control)Field(form, "currentAddress")).Text);
                work?.Invoke(form);
                List<string> names = new List<string>();
                Collect(((TreeView)Field(form, "captionLength")).Nodes, names);
                form.Close();
                return names;
            }
        }

        private static void Collect(TreeNodeCollection nodes, List<string> names)
        {
            foreach (TreeNode node in nodes)
            {
                if (node is FunctionInvoker)
                    names.Add(node.Text);
                Collect(node.Nodes, names);
            }
        }

        [Fact]
        public void Start_ShowsTheSavedInfobases()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(InfobasesFile()));
            File.WriteAllLines(InfobasesFile(), new[] { "Первая", "/tmp/one", "False", "", "", "Вторая", "/tmp/two", "False", "", "" });
            // Their groups: TestSelection puts each loaded entry from its staging node into its group.
            File.WriteAllLines(Path.Combine(dir, "WeltaNix", Decode("istg.oeurxtSpGntt", 1897192783)), new[] { "/tmp/one", "Мои", "/tmp/two", "Мои" });

            List<string> names = Start();

            Assert.Contains("Первая", names);
            Assert.Contains("Вторая", names);
        }

        [Fact]
        public void AddedInfobase_IsSaved_AndShownAfterARestart()
        {
            string folder = Path.Combine(dir, "base");
            Directory.CreateDirectory(folder);
            List<string> before = Start(form =>
            {
                Timer timer = new Timer { Interval = 500 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        if (open is ConditionInfo)
                        {
                            timer.Stop();
                            ((Control)Field(open, "activeUserData")).Text = "Новая база";
                            ((Control)Field(open, "colorList")).Text = folder;
                            ((Button)Field(open, "firstManager")).PerformClick();
                            return;
                        }
                    }
                };
                timer.Start();
                ((ToolStripButton)Field(form, "addButton")).PerformClick();
                timer.Dispose();
            });

            Assert.Contains("Новая база", before);
            Assert.True(File.Exists(InfobasesFile()));
            Assert.Contains("Новая база", Start());
        }

        [Fact]
        public void Weekdays_WithNoDayTicked_GiveTheCodesMessage()
        {
            // The weekdays screen (DatabaseFactory) opened from the main window refuses OK with no day
            // ticked: its own message, and the screen stays without a result.
            string caption = Decode("бкОаши", 1895942122);
            string message = null;
            DialogResult result = DialogResult.None;
            bool clicked = false;
            Start(form =>
            {
                Timer timer = new Timer { Interval = 300 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        if (open.Text == caption && message == null)
                        {
                            foreach (Control control in open.Controls)
                                if (control is TextBox)
                                    message = control.Text;
                            open.Close();
                            return;
                        }
                    }
                    foreach (Form open in Application.OpenForms)
                    {
                        if (open is DatabaseFactory)
                        {
                            if (message == null && !clicked)
                            {
                                // After this tick: the message is modal, and ticks go on inside it.
                                clicked = true;
                                Button ok = (Button)Field(open, "namesInitialized");
                                open.BeginInvoke((Action)ok.PerformClick);
                            }
                            else if (message != null)
                            {
                                timer.Stop();
                                result = open.DialogResult;
                                open.Close();
                            }
                            return;
                        }
                    }
                };
                timer.Start();
                ((ToolStripButton)Field(form, "weekdaysButton")).PerformClick();
                timer.Dispose();
            });

            Assert.False(string.IsNullOrEmpty(message));
            Assert.NotEqual(DialogResult.OK, result);
        }

        [Fact]
        public void Weekdays_TickedInTheOperationEditor_AreReadBackAsThoseDays()
        {
            // Операция → "interrupt" on → the days link opens the weekdays screen (DatabaseFactory):
            // all seven boxes lie inside it; Wednesday and Saturday ticked and OK give the editor's
            // schedule for the operation those days, read back as those days of the week.
            VectorService.PathManager schedule = null;
            List<string> shown = new List<string>();
            bool linked = false, ticked = false;
            Start(form =>
            {
                Timer timer = new Timer { Interval = 300 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        if (open is DatabaseFactory)
                        {
                            if (!ticked)
                            {
                                ticked = true;
                                foreach (string name in new[] { "categorySet", "lastOptions", "windowHeader", "variableSet", "windowInitialized", "urlSet", "nameInitialized" })
                                {
                                    CheckBox box = (CheckBox)Field(open, name);
                                    if (open.ClientRectangle.Contains(open.RectangleToClient(box.RectangleToScreen(box.ClientRectangle))))
                                        shown.Add(box.Text);
                                }
                                ((CheckBox)Field(open, "windowHeader")).Checked = true;
                                ((CheckBox)Field(open, "urlSet")).Checked = true;
                                open.BeginInvoke((Action)((Button)Field(open, "namesInitialized")).PerformClick);
                            }
                            return;
                        }
                    }
                    foreach (Form open in Application.OpenForms)
                    {
                        if (open is NetworkDictionary editor)
                        {
                            if (!linked)
                            {
                                linked = true;
                                ((CheckBox)Field(open, "lastPath")).Checked = true;
                                // The link's click handler: its text is the stored days, none here.
                                MethodInfo click = open.GetType().GetMethod("JoinDialog", Any);
                                open.BeginInvoke((Action)(() => click.Invoke(open, new object[] { Field(open, "firstManager"), null })));
                            }
                            else if (ticked)
                            {
                                timer.Stop();
                                schedule = editor.ExtractDrive();
                                open.Close();
                            }
                            return;
                        }
                    }
                };
                timer.Start();
                ((ToolStripButton)Field(form, "operationButton")).PerformClick();
                timer.Dispose();
            });

            Assert.Equal(new[] { "пн", "вт", "ср", "чт", "пт", "сб", "вс" }, shown);
            Assert.Equal("[ср, сб]", schedule.namesInitialized);
            // The deferred start (ReferenceToken) reads the list by DayOfWeek.
            List<bool> days = DatabaseFactory.RegisterToolbox(schedule.namesInitialized);
            List<DayOfWeek> chosen = new List<DayOfWeek>();
            for (int i = 0; i < days.Count; i++)
                if (days[i])
                    chosen.Add((DayOfWeek)i);
            Assert.Equal(new List<DayOfWeek> { DayOfWeek.Wednesday, DayOfWeek.Saturday }, chosen);
        }

        [Fact]
        public void AddedConnection_IsSavedInTheSettings()
        {
            // Подключения → the connection list's add button → ServerEditor with a name → OK, then the list's OK.
            bool added = false, named = false;
            Start(form =>
            {
                Timer timer = new Timer { Interval = 300 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        if (open is ServerEditor && !named)
                        {
                            named = true;
                            ((TextBox[])Field(open, "boxes"))[0].Text = "Сервер А";
                            open.BeginInvoke((Action)((Button)open.AcceptButton).PerformClick);
                            return;
                        }
                    }
                    foreach (Form open in Application.OpenForms)
                    {
                        if (open is MenuService)
                        {
                            Button button = (Button)Field(open, added ? "messageCollection" : "uriPosition");
                            if (added && !named)
                                return;
                            if (added)
                                timer.Stop();
                            added = true;
                            open.BeginInvoke((Action)button.PerformClick);
                            return;
                        }
                    }
                };
                timer.Start();
                ((ToolStripButton)Field(form, "connectionsButton")).PerformClick();
                timer.Dispose();
            });

            // The settings file as the program reads it back (the store's own file and loader).
            Type queue = Program.GetType("WeltaNix.ConnectionQueue");
            object store = queue.GetField("store", Any).GetValue(null);
            object reread = Activator.CreateInstance(store.GetType(), Field(store, "filePath"));
            store.GetType().GetMethod("ConnectProject", Any).Invoke(reread, null);
            object settings = store.GetType().GetMethod("get_RemoveCommand", Any).Invoke(reread, null);
            var names = new List<string>();
            foreach (EmulatorProvider entry in (System.Collections.IEnumerable)Field(settings, "parentData"))
                names.Add(entry.addressLength);
            Assert.Contains("Сервер А", names);
        }
    }
}
