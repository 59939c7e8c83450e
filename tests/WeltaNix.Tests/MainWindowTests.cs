using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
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

        /// <summary>Saves one infobase of the first kind (name, path, flag, version, reason) in a group, as the program does.</summary>
        private void SaveInfobase(string name, string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(InfobasesFile()));
            File.WriteAllLines(InfobasesFile(), new[] { name, path, "False", "", "" });
            File.WriteAllLines(Path.Combine(dir, "WeltaNix", Decode("istg.oeurxtSpGntt", 1897192783)), new[] { path, "Мои" });
        }

        /// <summary>Selects the infobase "База" and opens its editor (ConditionInfo) from the tool bar; work gets the open editor.</summary>
        private static void EditFirst(SolutionScope form, Action<ConditionInfo> work)
        {
            TreeView tree = (TreeView)Field(form, "captionLength");
            tree.SelectedNode = Entry(tree.Nodes, "База");
            Timer timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open is ConditionInfo)
                    {
                        timer.Stop();
                        work((ConditionInfo)open);
                        return;
                    }
                }
            };
            timer.Start();
            ((ToolStripButton)Field(form, "editButton")).PerformClick();
            timer.Dispose();
        }

        /// <summary>
        /// The infobase of that name in the tree, or null. (Run by a user, not the system account,
        /// the tree also holds the load's own fixed entries.)
        /// </summary>
        private static FunctionInvoker Entry(TreeNodeCollection nodes, string name)
        {
            foreach (TreeNode node in nodes)
            {
                FunctionInvoker found = node is FunctionInvoker && node.Text == name ? (FunctionInvoker)node : Entry(node.Nodes, name);
                if (found != null)
                    return found;
            }
            return null;
        }

        [Fact]
        public void TickedSettingsOfAnInfobase_AreStillTickedAfterARestart()
        {
            // One box kept on the record itself, one in its stored parameters (the XML block).
            SaveInfobase("База", Path.Combine(dir, "base"));
            Start(form => EditFirst(form, editor =>
            {
                ((CheckBox)Field(editor, "colorCollection")).Checked = true;
                ((CheckBox)Field(editor, "rootPropStore")).Checked = true;
                ((Button)Field(editor, "firstManager")).PerformClick();
            }));

            bool[] ticked = null;
            Start(form => EditFirst(form, editor =>
            {
                ticked = new[] { ((CheckBox)Field(editor, "colorCollection")).Checked, ((CheckBox)Field(editor, "rootPropStore")).Checked };
                editor.Close();
            }));
            Assert.Equal(new[] { true, true }, ticked);
        }

        [Fact]
        public void BrokenSettingsFile_IsReported_AndTheOtherSettingsStillLoad()
        {
            SaveInfobase("База", Path.Combine(dir, "base"));
            Start(form => EditFirst(form, editor =>
            {
                ((CheckBox)Field(editor, "colorCollection")).Checked = true;
                ((CheckBox)Field(editor, "rootPropStore")).Checked = true;
                ((Button)Field(editor, "firstManager")).PerformClick();
            }));
            // The block that holds the first box gets a flag that is not one; the stored parameters stay as saved.
            string block = Path.Combine(dir, "WeltaNix", Decode("tSaHesi.agnsdtteB", 1372942405));
            File.WriteAllText(block, File.ReadAllText(block).Replace("True", "да"));

            // The load reports the block in a message box of the window and goes on.
            string warning = null;
            Timer timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.GetType().Name == "MessageBoxForm")
                    {
                        warning = open.Text;
                        open.Close();
                        return;
                    }
                }
            };
            timer.Start();
            bool[] ticked = null;
            Start(form => EditFirst(form, editor =>
            {
                ticked = new[] { ((CheckBox)Field(editor, "colorCollection")).Checked, ((CheckBox)Field(editor, "rootPropStore")).Checked };
                editor.Close();
            }));
            timer.Dispose();

            Assert.NotNull(warning);
            Assert.Equal(new[] { false, true }, ticked);
        }

        /// <summary>
        /// A list of infobases in 1C's own format, named in 1C's starter settings (1CEStart.cfg in the
        /// user's application data, CommonInfoBases=...), as 1C keeps them: a file base and a server base.
        /// </summary>
        private void Save1CList()
        {
            string list = Path.Combine(dir, "shared.v8i");
            File.WriteAllLines(list, new[]
            {
                "[Бухгалтерия]", "Connect=File=\"" + Path.Combine(dir, "buh") + "\";", "ID=0d3e4c1a-1111-2222-3333-444455556666", "Folder=/",
                "[Зарплата]", "Connect=Srvr=\"srv1\";Ref=\"zup\";", "ID=0d3e4c1a-7777-2222-3333-444455556666", "Folder=/Кадры"
            });
            string starter = Path.Combine(dir, Decode("CatCC1raSf1E\\rt.cS\\Eg1tt", 1778455109).Replace('\\', '/'));
            Directory.CreateDirectory(Path.GetDirectoryName(starter));
            File.WriteAllLines(starter, new[] { Decode("mCnofB=soaonIesm", 1899307814) + list });
        }

        [Fact]
        public void InfobasesOfA1CList_AreShownWithTheirNames()
        {
            Save1CList();
            List<string> names = Start();
            Assert.Contains("Бухгалтерия", names);
            Assert.Contains("Зарплата", names);
        }

        [Fact]
        public void MissingMarksFile_LeavesTheListsEntriesUnmarked()
        {
            // Entries of 1C's lists are marked (lastColor) before the saved settings load; without
            // the file of marks every entry is unmarked, with it each takes its saved mark.
            Save1CList();
            bool marked = true;
            Start(form => marked = Entry(((TreeView)Field(form, "captionLength")).Nodes, "Бухгалтерия").Base.lastColor);
            Assert.False(marked);

            Start(form =>
            {
                Entry(((TreeView)Field(form, "captionLength")).Nodes, "Бухгалтерия").Base.lastColor = true;
                SolutionScope.SaveFile();
            });
            Start(form => marked = Entry(((TreeView)Field(form, "captionLength")).Nodes, "Бухгалтерия").Base.lastColor);
            Assert.True(marked);
        }

        /// <summary>Lets the window's timers and workers run for a while.</summary>
        private static void Wait(int milliseconds, Func<bool> done = null)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end && (done == null || !done()))
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        [Fact]
        public void StatusCount_FollowsAdds()
        {
            SaveInfobase("База", Path.Combine(dir, "base"));
            string count = null;
            string expected = null;
            Start(form =>
            {
                Label status = (Label)Field(form, "userDataPosition");
                expected = (int.Parse(status.Text) + 1).ToString();
                Directory.CreateDirectory(Path.Combine(dir, "second"));
                Add(form, "Вторая", Path.Combine(dir, "second"));
                Wait(3000, () => status.Text == expected);
                count = status.Text;
            });
            Assert.Equal(expected, count);
        }

        [Fact]
        public void Unticking1CsLists_BuildsTheTreeWithoutThem_AndIsSaved()
        {
            Save1CList();
            List<string> names = null;
            object settings = Program.GetType("WeltaNix.ConnectionQueue").GetField("RemoveCommand", Any).GetValue(null);
            try
            {
                Start(form =>
                {
                    ((CheckBox)Field(form, "managerCount")).Checked = false;
                    TreeView tree = (TreeView)Field(form, "captionLength");
                    Wait(3000, () => Entry(tree.Nodes, "Бухгалтерия") == null);
                    names = new List<string>();
                    Collect(tree.Nodes, names);
                });
                Assert.DoesNotContain("Бухгалтерия", names);
                Assert.True((bool)Field(settings, "mainNo1CLists"));
            }
            finally
            {
                settings.GetType().GetField("mainNo1CLists").SetValue(settings, false);
            }
        }

        [Fact]
        public void UpdateCheck_RunsOnItsWorker_AndShowsTheCodesNotice()
        {
            // The address of the release channel is a hidden value this build lacks: here a server
            // of the test's own answers, with a version far above the program's.
            FieldInfo address = Program.GetType("WeltaNix.XmlFileOptions").GetField("handlerID", Any);
            System.Net.HttpListener server = new System.Net.HttpListener();
            string url = "http://127.0.0.1:" + new Random().Next(20000, 60000) + "/";
            server.Prefixes.Add(url);
            server.Start();
            server.BeginGetContext(result =>
            {
                System.Net.HttpListenerContext context = server.EndGetContext(result);
                byte[] body = System.Text.Encoding.UTF8.GetBytes("99.0.0.0");
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }, null);
            string notice = null, unreachable = null;
            try
            {
                address.SetValue(null, url);
                Start(form =>
                {
                    Label label = (Label)Field(form, "captionToken");
                    Wait(5000, () => label.Text.Length > 0);
                    notice = label.Text;
                });
                // A channel that does not answer: the check ends and the window stays as it was.
                address.SetValue(null, "http://127.0.0.1:1/");
                Start(form =>
                {
                    Wait(2000);
                    unreachable = ((Label)Field(form, "captionToken")).Text;
                });
            }
            finally
            {
                address.SetValue(null, null);
                server.Close();
            }
            Assert.Equal(Decode("всуДрвтяао ня иесапон", 1256489630), notice);
            Assert.Equal("", unreachable);
        }

        [Fact]
        public void CopyOfAnEntry_AppearsBesideIt_WithItsFiles()
        {
            string folder = Path.Combine(dir, "base");
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "1Cv8.1CD"), "base");
            SaveInfobase("База", folder);
            List<string> names = null;
            Start(form =>
            {
                TreeView tree = (TreeView)Field(form, "captionLength");
                tree.SelectedNode = Entry(tree.Nodes, "База");
                ((ToolStripMenuItem)Field(form, "copyItem")).PerformClick();
                names = new List<string>();
                Collect(tree.Nodes, names);
            });
            Assert.Equal("База (2)", names[names.IndexOf("База") + 1]);
            Assert.Equal("base", File.ReadAllText(Path.Combine(dir, "base_2", "1Cv8.1CD")));
            // Saved when the window closes: both are there after a restart.
            Assert.Equal(names, Start());
        }

        [Fact]
        public void ScheduledStart_IsRegistered_AndStartsNow()
        {
            // The Task Scheduler stand-in keeps its tasks in this test's folder.
            string store = Path.Combine(dir, "tasks");
            Environment.SetEnvironmentVariable("TASK_SCHEDULER_STORE", store);
            string message = null;
            Timer timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open is SymbolProvider)
                    {
                        DateTimePicker picker = (DateTimePicker)Field(open, "datePicker");
                        picker.Value = DateTime.Today.AddHours(23).AddMinutes(30);
                        picker.Checked = true;
                        open.Close();
                        return;
                    }
                    if (open.GetType().Name == "MessageBoxForm" || open.Owner is SolutionScope && open.GetType() == typeof(Form))
                    {
                        message = open.Text;
                        open.Close();
                        return;
                    }
                }
            };
            try
            {
                timer.Start();
                Start(form =>
                {
                    SaveInfobase("База", Path.Combine(dir, "base"));
                    ((ToolStripMenuItem)Field(form, "scheduleItem")).PerformClick();
                    ((ToolStripMenuItem)Field(form, "runTaskItem")).PerformClick();
                });
            }
            finally
            {
                timer.Dispose();
                Environment.SetEnvironmentVariable("TASK_SCHEDULER_STORE", null);
            }

            System.Xml.Linq.XElement task = System.Xml.Linq.XElement.Load(Path.Combine(store, "tasks.xml")).Element("Task");
            System.Xml.Linq.XElement exec = task.Element("Actions").Element("Exec");
            Assert.Equal(Application.ExecutablePath, (string)exec.Attribute("Path"));
            Assert.Contains(DateTime.Today.ToString("yyyy-MM-dd") + "T23:30", task.ToString());
            Assert.Null(message);
        }

        /// <summary>Saves two infobases, "Первая" (/tmp/one) and "Вторая" (/tmp/two), as the program does.</summary>
        private void SaveTwoInfobases()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(InfobasesFile()));
            File.WriteAllLines(InfobasesFile(), new[] { "Первая", "/tmp/one", "False", "", "", "Вторая", "/tmp/two", "False", "", "" });
        }

        [Fact]
        public void TickInTheTree_IsKeptAfterARestart_AndSoIsAnUntick_AndAThirdIsRefusedUnactivated()
        {
            // The boxes the run takes, ticked as a user ticks them; the window is closed and started again.
            // The program is not activated: the third tick is taken back (the twin's check).
            string[] names = { "Первая", "Вторая", "Третья" };
            Directory.CreateDirectory(Path.GetDirectoryName(InfobasesFile()));
            File.WriteAllLines(InfobasesFile(), names.SelectMany(name => new[] { name, "/tmp/" + name, "False", "", "" }));
            File.WriteAllLines(Path.Combine(dir, "WeltaNix", Decode("istg.oeurxtSpGntt", 1897192783)), names.SelectMany(name => new[] { "/tmp/" + name, "Мои" }));
            Func<SolutionScope, string, TreeNode> node = (form, name) => Entry(((TreeView)Field(form, "captionLength")).Nodes, name);
            Func<SolutionScope, bool[]> ticked = form => names.Select(name => node(form, name).Checked).ToArray();
            bool[] first = null, second = null, third = null;
            Start(form =>
            {
                foreach (string name in names)
                    node(form, name).Checked = true;
                first = ticked(form);
            });
            Start(form =>
            {
                second = ticked(form);
                node(form, "Вторая").Checked = false;
            });
            Start(form => third = ticked(form));

            Assert.Equal(new[] { true, true, false }, first);
            Assert.Equal(first, second);
            Assert.Equal(new[] { true, false, false }, third);
        }

        [Fact]
        public void Start_ShowsTheSavedInfobases()
        {
            SaveTwoInfobases();
            // Their groups: TestSelection puts each loaded entry from its staging node into its group.
            File.WriteAllLines(Path.Combine(dir, "WeltaNix", Decode("istg.oeurxtSpGntt", 1897192783)), new[] { "/tmp/one", "Мои", "/tmp/two", "Мои" });

            List<string> names = Start();

            Assert.Contains("Первая", names);
            Assert.Contains("Вторая", names);
        }

        /// <summary>Adds an infobase through the tool bar's add button and the add screen.</summary>
        private static void Add(SolutionScope form, string name, string folder)
        {
            Timer timer = new Timer { Interval = 500 };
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

        [Fact]
        public void RunButton_RunsTheUpdateOnTheTickedEntries_UpToTheLicenceCheck()
        {
            // Операция → the operation editor's run button: the run goes through the ticked entries (1C 8
            // file bases of the platform stand-in) on the window's worker, its lines reaching the log
            // page's operation, and each entry stops at the run's licence check before the engine's
            // first step: the infobases are left as they were.
            string savedProgramFiles = Environment.GetEnvironmentVariable("ProgramFiles(x86)");
            Environment.SetEnvironmentVariable("ProgramFiles(x86)", Path.Combine(dir, "pf"));
            Engine.InstallPlatform(Path.Combine(dir, "pf"), "8.3.22.1704");
            VectorService session = null;
            try
            {
                Start(form =>
                {
                    foreach (string name in new[] { "Первая", "Вторая" })
                    {
                        Add(form, name, Engine.Infobase(Directory.CreateDirectory(Path.Combine(dir, name)).FullName, "Name=StandIn", "Version=1.0.0.1"));
                        Entry(((TreeView)Field(form, "captionLength")).Nodes, name).Checked = true;
                    }
                    Timer timer = new Timer { Interval = 300 };
                    timer.Tick += (s, e) =>
                    {
                        foreach (Form open in Application.OpenForms)
                            if (open is NetworkDictionary)
                            {
                                timer.Stop();
                                open.BeginInvoke((Action)((Button)Field(open, "firstKeywords")).PerformClick);
                                return;
                            }
                    };
                    timer.Start();
                    ((ToolStripButton)Field(form, "operationButton")).PerformClick();
                    timer.Dispose();
                    Function worker = ((SolutionScope.IconResolver)Field(form, "namesInitialized")).namesCache;
                    Wait(60000, () => !worker.CopyRegistry());
                    Wait(300);
                    session = ((Control)Field(form, "propStoreMap")).Tag as VectorService;
                });
            }
            finally
            {
                Environment.SetEnvironmentVariable("ProgramFiles(x86)", savedProgramFiles);
            }

            Assert.Equal(VectorService.BaseOperation.BoUpdate, session.variableToken);
            string log = session.categoryAvailable.ToString();
            // Each entry got as far as its platform (the run's own step before the engine) ...
            Assert.Equal(2, log.Split(new[] { Decode("плы: фероаия тсмрВ", 1578777314) }, StringSplitOptions.None).Length - 1);
            // ... and no further: the engine's first line (the infobase's path) is never written.
            Assert.DoesNotContain(Path.Combine(dir, "Первая"), log);
            Assert.True(session.UnregisterClient);
            Assert.True(File.Exists(session.EnableNetwork()));
        }

        [Fact]
        public void AddedInfobase_IsSaved_AndShownAfterARestart()
        {
            string folder = Path.Combine(dir, "base");
            Directory.CreateDirectory(folder);
            List<string> before = Start(form => Add(form, "Новая база", folder));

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

        // The web-publication settings (RegistrySerializer) as a user reaches them: the infobase editor
        // (ConditionInfo, opened from the tool bar for the selected infobase) and its publication link;
        // what the form is given is kept with the infobase (its namesPosition).

        private static T Open<T>() where T : Form
        {
            foreach (Form open in Application.OpenForms)
                if (open is T)
                    return (T)open;
            return null;
        }

        /// <summary>
        /// Opens the infobase editor of the named infobase from the tool bar, and in it the publication
        /// settings; work gets the publication form, then its OK and the editor's OK are pressed.
        /// Returns the text of a message shown meanwhile, if any.
        /// </summary>
        private static string EditPublication(SolutionScope window, string name, Action<RegistrySerializer> work)
        {
            string message = null;
            bool clicked = false, done = false;
            string caption = Decode("иОбшка", 1390059709);
            Timer timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.Text == caption)
                    {
                        foreach (Control control in open.Controls)
                            if (control is TextBox)
                                message = control.Text;
                        open.Close();
                        return;
                    }
                }
                RegistrySerializer form = Open<RegistrySerializer>();
                if (form != null && !done)
                {
                    done = true;
                    work(form);
                    form.BeginInvoke((Action)((Button)Field(form, "lastOptions")).PerformClick);
                    return;
                }
                ConditionInfo editor = Open<ConditionInfo>();
                if (editor == null)
                    return;
                if (!clicked)
                {
                    clicked = true;
                    LinkLabel link = (LinkLabel)Field(editor, "publicationLink");
                    editor.BeginInvoke((Action)(() => link.GetType().GetMethod("OnLinkClicked", Any).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) })));
                }
                else if (done && form == null)
                {
                    timer.Stop();
                    editor.BeginInvoke((Action)((Button)Field(editor, "firstManager")).PerformClick);
                }
            };
            ((TreeView)Field(window, "captionLength")).SelectedNode = Entry(((TreeView)Field(window, "captionLength")).Nodes, name);
            timer.Start();
            ((ToolStripButton)Field(window, "editButton")).PerformClick();
            timer.Dispose();
            return message;
        }

        private static FunctionConverter.XmlFileConverter Publication(SolutionScope window, string name) =>
            Entry(((TreeView)Field(window, "captionLength")).Nodes, name).Base.categoryLength.namesPosition;

        [Fact]
        public void PublicationSettings_AreSetInTheInfobaseEditor_AndKeptWithTheInfobase()
        {
            SaveTwoInfobases();
            using (SolutionScope window = new SolutionScope())
            {
                window.Show();
                Application.DoEvents();
                string box = null;
                EditPublication(window, "Первая", form =>
                {
                    ((Control)Field(form, "nameSet")).Text = "base1";
                    ((Control)Field(form, "reasonMap")).Text = "/var/www/base1";
                    CheckBox option = (CheckBox)Field(form, "rootFilter");
                    option.Checked = true;
                    box = option.Name;
                });

                FunctionConverter.XmlFileConverter kept = Publication(window, "Первая");
                Assert.Equal("base1", kept.namesInitialized);
                Assert.Equal("/var/www/base1", kept.categoryLength);
                Assert.Contains(box + "=True", kept.options);
                Assert.Null(Publication(window, "Вторая"));

                // Opened again, the form shows what the infobase keeps.
                string name = null, folder = null;
                bool ticked = false;
                EditPublication(window, "Первая", form =>
                {
                    name = ((Control)Field(form, "nameSet")).Text;
                    folder = ((Control)Field(form, "reasonMap")).Text;
                    ticked = ((CheckBox)Field(form, "rootFilter")).Checked;
                });
                Assert.Equal("base1", name);
                Assert.Equal("/var/www/base1", folder);
                Assert.True(ticked);
                window.Close();
            }
        }

        [Fact]
        public void AFolderAnotherInfobasePublishes_IsRefusedWithTheCodesMessage()
        {
            SaveTwoInfobases();
            using (SolutionScope window = new SolutionScope())
            {
                window.Show();
                Application.DoEvents();
                Entry(((TreeView)Field(window, "captionLength")).Nodes, "Вторая").Base.categoryLength.namesPosition =
                    new FunctionConverter.XmlFileConverter { categoryLength = "/var/www/shared", namesInitialized = "two" };

                string message = EditPublication(window, "Первая", form =>
                {
                    ((Control)Field(form, "nameSet")).Text = "one";
                    ((Control)Field(form, "reasonMap")).Text = "/VAR/www/shared";
                });

                // EditorConverter's text names the folder and lists the infobase that publishes it.
                string text = Decode("кииу ляцИмп'а иб", 1999517300) + "/VAR/www/shared" + Decode("а'полузвсьит усяюхдсщже уиае   зх:бле", 1842850007) + "<ul><li>Вторая</li></ul>";
                Assert.Equal(Program.GetType("WeltaNix.SelectionHelper").GetMethod("PlainText", Any).Invoke(null, new object[] { text }), message);
                Assert.Null(Publication(window, "Первая"));
                window.Close();
            }
        }

        [Theory]
        [InlineData("WindowDockingPane")]
        [InlineData("WindowListClientTable")]
        [InlineData("WindowTokenDockingPane")]
        public void SharedInstanceCopy_HoldsTheSharedInstance(string name)
        {
            Type type = Program.GetType("WeltaNix." + name);
            Assert.Same(type.GetField("colorInitialized", Any).GetValue(null), type.GetField("activeGenerator", Any).GetValue(null));
        }
    }
}
