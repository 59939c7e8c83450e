using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Timers;
using System.Windows.Forms;
using MailKit.Net.Smtp;
using MailKit.Security;
using MimeKit;

namespace WeltaNix
{
    /// <summary>
    /// Members of the main window that its handlers call and the first commit lacks, and the
    /// creators of its timers, workers and closures (DF holds their handlers, not the code that
    /// made and hooked them).
    /// </summary>
    partial class SolutionScope
    {
        /// <summary>The version texts the release check read: [0] the release channel, [1] the test channel.</summary>
        private readonly string[] releaseTexts = new string[2];

        /// <summary>Runs an action on the window's thread (the timers tick on pool threads).</summary>
        private void OnWindowThread(Action action)
        {
            if (IsDisposed)
                return;
            if (InvokeRequired)
                BeginInvoke(action);
            else
                action();
        }

        /// <summary>
        /// The left mouse button released anywhere in the program (message 514 in the filter that
        /// AllocatePartition adds when the window loads): the tree node under the pointer, if any,
        /// becomes the selected one, while this window is the active one (guess: no version holds
        /// the handler). The filter stays after the window closes, and then does nothing.
        /// </summary>
        private void ProcessEditor()
        {
            if (IsDisposed || ActiveForm != this)
                return;
            Point point = captionLength.PointToClient(Control.MousePosition);
            TreeNode node = captionLength.ClientRectangle.Contains(point) ? captionLength.GetNodeAt(point) : null;
            if (node != null)
                captionLength.SelectedNode = node;
        }

        /// <summary>
        /// The window's timers, ticking on its thread as the CT and TD twins' timers do
        /// (DeviceTree.EditGroup, DirectoryLayout.OpenOutline): every second the status line
        /// (ViewDatabase), the tray text (ReduceBookmark), the path box (OrderDevice) and the count
        /// of the minute save (CommandInvoker). Each stops when its flag in namesInitialized is set.
        /// </summary>
        private void StartTimers()
        {
            namesInitialized.generatorHandle = StartTimer(1000, ViewDatabase);
            namesInitialized.lastTimer = StartTimer(1000, ReduceBookmark);
            namesInitialized.lastUserData = StartTimer(1000, OrderDevice);
            CommandInvoker minute = new CommandInvoker();
            minute.addressLength = this;
            minute.categoryLength = 1000;
            namesInitialized.nodeToken = StartTimer(minute.categoryLength, minute.ToggleFile);
        }

        private System.Timers.Timer StartTimer(int interval, ElapsedEventHandler handler)
        {
            System.Timers.Timer timer = new System.Timers.Timer(interval);
            timer.SynchronizingObject = this;
            timer.Elapsed += handler;
            timer.Start();
            return timer;
        }

        /// <summary>
        /// The one-shot rebuild of the tree (CT twin DeviceTree.EditGroup): StubInvoker stops its
        /// timer at the first tick, 100 ms on, and builds the tree again.
        /// </summary>
        private void RebuildSoon()
        {
            StubInvoker state = new StubInvoker();
            state.addressLength = this;
            state.categoryLength = new System.Timers.Timer(100);
            state.categoryLength.SynchronizingObject = this;
            state.categoryLength.Elapsed += state.ToggleFile;
            namesInitialized.valuesHandle?.Dispose();
            namesInitialized.valuesHandle = state.categoryLength;
            state.categoryLength.Start();
        }

        /// <summary>The timers' flags are set (their handlers then do nothing) and the timers released.</summary>
        private void StopTimers()
        {
            namesInitialized.lastCaption = namesInitialized.activeUrl = namesInitialized.filterList = namesInitialized.nameLength = namesInitialized.versionToken = true;
            foreach (System.Timers.Timer timer in new[] { namesInitialized.valuesHandle, namesInitialized.lastUserData, namesInitialized.nodeToken, namesInitialized.lastTimer, namesInitialized.generatorHandle })
                timer?.Dispose();
        }

        /// <summary>The check for a newer version of the program runs on a worker (InsertEmulator) and ends on the window's thread (FreeDeployment).</summary>
        private void StartUpdateCheck()
        {
            BackgroundWorker worker = new BackgroundWorker();
            worker.DoWork += InsertEmulator;
            worker.RunWorkerCompleted += FreeDeployment;
            worker.RunWorkerCompleted += (sender, e) => worker.Dispose();
            worker.RunWorkerAsync();
        }

        /// <summary>A right click selects the node it is on, so the entry's menu acts on it.</summary>
        private void TreeNodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
                captionLength.SelectedNode = e.Node;
        }

        /// <summary>Set while the tree is built or a tick is handled: the ticks made then are not the user's.</summary>
        private bool treeTicking;

        /// <summary>
        /// A tick in the tree (CT twin DeviceTree.JoinMemory, TD's DirectoryLayout.OpenDisk): while the
        /// program is not activated, a third ticked entry is unticked again (the twin's check); the data
        /// is marked changed, so the minute save or the close keeps the tick, and the window is laid out
        /// again. The ticks of the load are passed over (TD marks the data changed once the load is
        /// done). A group's tick stays its own: DF holds no step that hands it to the group's entries.
        /// </summary>
        private void TreeAfterCheck(object sender, TreeViewEventArgs e)
        {
            if (treeTicking)
                return;
            try
            {
                treeTicking = true;
                if (e.Node is FunctionInvoker && e.Node.Checked && !EnableCommand(null) && CleanStore().FindAll(editor => editor.ViewPciture() != null && editor.ViewPciture().Checked).Count > 2)
                    e.Node.Checked = false;
                BatchBuildConfig();
                ChangeQueue(AutoSizeMode.GrowOnly, true);
            }
            finally
            {
                treeTicking = false;
            }
        }

        private void CopyItemClick(object sender, EventArgs e)
        {
            try
            {
                CopyBeside();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// A copy of the selected file base beside it (CT twin DeviceTree.ReduceControl, whose copy
        /// dialog SymbolInfo no version holds): the base's folder is copied into the first free
        /// folder of its name and a number that no other entry names (NodeService), and
        /// ControlCollection puts the copy's entry after the base's, with the base's settings.
        /// </summary>
        private void CopyBeside()
        {
            FunctionConverter.ProcessEditor source = SelectedEditor();
            if (source == null || source.uriSet || !Directory.Exists(source.HideComponent(null)))
                return;
            string folder = source.HideComponent(null).TrimEnd('/', '\\');
            NodeService free = new NodeService();
            free.addressLength = source;
            int number = 1;
            do
            {
                number++;
                free.namesInitialized = folder + "_" + number;
            }
            while (Directory.Exists(free.namesInitialized) || CleanStore().FindAll(free.RemoveCommand).Exists(other => other.HideComponent(null) != null && free.IncreaseDeployment(other.HideComponent(null))));
            CopyFolder(folder, free.namesInitialized);
            ControlCollection state = new ControlCollection();
            state.addressLength = this;
            state.categoryLength = new List<FunctionConverter.ProcessEditor> { source };
            state.ToggleFile(source.messageInitialized + " (" + number + ")", free.namesInitialized, true, true);
        }

        private static void CopyFolder(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            foreach (string folder in Directory.GetDirectories(from))
                CopyFolder(folder, Path.Combine(to, Path.GetFileName(folder)));
        }

        private void ScheduleItemClick(object sender, EventArgs e)
        {
            ScheduleRun();
        }

        /// <summary>
        /// Registers the program's scheduled start with the Task Scheduler (the closures
        /// DomainManager, DomainTree and ConditionLoader, whose creator is gone; TD's twin
        /// PcitureFactory.ResolveServer registers its start task the same way): the time of day
        /// comes from the date pop-up (SymbolProvider), the task starts the program in its data
        /// folder under the current account; it is registered on a worker while the wait dialog
        /// shows, and ConditionLoader reports a failure.
        /// </summary>
        private void ScheduleRun()
        {
            DateTime start;
            using (SymbolProvider form = new SymbolProvider(DateTime.Now))
            {
                form.Location = Control.MousePosition;
                form.ShowDialog(this);
                start = form.IncreaseDeployment();
            }
            if (start.Year == 1)
                return;
            DomainManager manager = new DomainManager();
            manager.addressLength = this;
            manager.categoryLength = new AssemblyToken { addressLength = start.TimeOfDay };
            manager.parentOptions = Application.ExecutablePath;
            manager.uriPosition = true;
            DomainTree job = new DomainTree();
            job.addressLength = string.Empty;
            job.categoryLength = string.Empty;
            job.namesInitialized = manager;
            ConditionLoader result = new ConditionLoader();
            result.categoryLength = job;
            using (BackgroundWorker worker = new BackgroundWorker())
            {
                worker.DoWork += job.RemoveCommand;
                worker.RunWorkerCompleted += result.ToggleFile;
                worker.RunWorkerAsync();
                using (MenuStack wait = new MenuStack(Text, worker, false))
                    wait.ShowDialog(this);
            }
        }

        /// <summary>The name DomainTree registers the program's scheduled start under.</summary>
        private string ScheduledTaskName()
        {
            return AddinScope.NavigateWindow(new[] { DeviceType.ExitPciture("во нроя[О-Слт1б", 1107678789), OptionsTableDeploymentFactory.NavigateWindow(namesInitialized.container), ", ", NetworkEditor.DisableFile(), "]" });
        }

        /// <summary>Starts the registered scheduled start now (AssistantSettings.HideDomain); a failure is shown.</summary>
        private void RunTaskItemClick(object sender, EventArgs e)
        {
            AspectResolver request = new AspectResolver();
            request.windowInstance = ScheduledTaskName();
            MenuProvider result = AssistantSettings.HideDomain(request);
            if (result.windowInstance != null)
                MessageBox.Show(this, result.windowInstance.addressLength, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>The option boxes of the status strip take their saved values.</summary>
        private void LoadOptions()
        {
            ConnectionQueue.Settings settings = ConnectionQueue.RemoveCommand;
            managerCount.Checked = !settings.mainNo1CLists;
            logAvailable.Checked = settings.mainLog;
            windowPosition.Checked = settings.mainRun;
            versionToken.Checked = settings.mainUpdates;
            parentSyncObject.Text = settings.mainClientPath ?? string.Empty;
            cancelInitialized.Text = settings.mainServerPath ?? string.Empty;
        }

        /// <summary>
        /// A change of an option marks the data changed (the timers save it); 1C's lists switched
        /// on or off are saved at once and the tree is built again with or without them.
        /// </summary>
        private void AttachOptions()
        {
            managerCount.CheckedChanged += ListsChanged;
            logAvailable.CheckedChanged += OptionChanged;
            windowPosition.CheckedChanged += OptionChanged;
            versionToken.CheckedChanged += OptionChanged;
            parentSyncObject.TextChanged += OptionChanged;
            cancelInitialized.TextChanged += OptionChanged;
        }

        private void OptionChanged(object sender, EventArgs e)
        {
            BatchBuildConfig();
        }

        private void ListsChanged(object sender, EventArgs e)
        {
            CloneMenuItem();
            RebuildSoon();
        }

        /// <summary>The option boxes of the status strip go into the program's settings.</summary>
        private void SaveOptions()
        {
            ConnectionQueue.Settings settings = ConnectionQueue.RemoveCommand;
            settings.mainNo1CLists = !managerCount.Checked;
            settings.mainLog = logAvailable.Checked;
            settings.mainRun = windowPosition.Checked;
            settings.mainUpdates = versionToken.Checked;
            settings.mainClientPath = parentSyncObject.Text;
            settings.mainServerPath = cancelInitialized.Text;
            ConnectionQueue.IncreaseDeployment();
        }

        /// <summary>First step of the status timer: the number of entries in the status line.</summary>
        private void HideDisk()
        {
            OnWindowThread(() => QuoteDevice(CleanStore().Count));
        }

        /// <summary>Second step of the status timer: the nodes take the colours of their entries' state again.</summary>
        private void ShowQueue()
        {
            OnWindowThread(() =>
            {
                foreach (FunctionConverter.ProcessEditor editor in CleanStore())
                    editor.ViewPciture()?.NavigateWindow();
            });
        }

        /// <summary>Third step of the status timer: changed data is saved while no operation runs.</summary>
        private void SortDirectory()
        {
            OnWindowThread(() =>
            {
                if (FormatAspect() && !JoinFile())
                    CloneMenuItem();
            });
        }

        /// <summary>
        /// Whether the window is shutting down (the CT twin DeviceTree.DisposeConfig returns true
        /// once the shutdown ran): the timer then does nothing more.
        /// </summary>
        private bool NavigateNode()
        {
            return IsDisposed || Disposing;
        }

        /// <summary>The timer's work while the window stays: the tray icon shows the window's caption.</summary>
        private void SelectMemory()
        {
            OnWindowThread(() => keywordsHeader.Text = Text.Length > 63 ? Text.Substring(0, 63) : Text);
        }

        /// <summary>The other timer's work: the path box shows the selected entry's path.</summary>
        private void SplitProject()
        {
            OnWindowThread(() =>
            {
                FunctionConverter.ProcessEditor editor = SelectedEditor();
                if (editor != null)
                    parentData.Text = editor.HideComponent(null);
            });
        }

        /// <summary>
        /// Reads the version text of the program's release channel (test: the test channel) from
        /// its address, through the proxy and protocols InsertEmulator set. The job is marked
        /// running meanwhile. The address is a hidden value the build does not hold.
        /// </summary>
        private void ListTreeNode(FunctionManager state, bool test)
        {
            state.rootUri = true;
            try
            {
                WebRequest request = WebRequest.Create(test ? XmlFileOptions.lastCaption : XmlFileOptions.handlerID);
                using (WebResponse response = request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                    releaseTexts[test ? 1 : 0] = reader.ReadToEnd().Trim();
            }
            finally
            {
                state.rootUri = false;
            }
        }

        /// <summary>
        /// Whether the channel's version (read by ListTreeNode) is newer than this program; the
        /// version text is handed back whenever one was read.
        /// </summary>
        private bool ConnectToolbar(bool test, ref string version)
        {
            string text = releaseTexts[test ? 1 : 0];
            Version available;
            if (string.IsNullOrEmpty(text) || !Version.TryParse(text, out available))
                return false;
            version = text;
            return available > new Version(Application.ProductVersion);
        }

        /// <summary>
        /// Sends one mail through the connection-list entry the settings name (serverName, or the
        /// settings' own when null; TemplateService.CloseControl looks it up the same way), after the
        /// TD twin ActivatorTable.EnableEditor / BitmapAttribute.CloneSolution: an HTML mail that
        /// tells of an error (notify) gets "[!] " before its subject, the body's styled spans are
        /// replaced (the twin's hidden literals), and the send itself, which no version holds, goes
        /// through MailKit. The entry gives the sender (its name), the password, the server, the
        /// port (MailKit's default when it is not a number) and the user (no sign-in when empty).
        /// The state of the retries is not used.
        /// </summary>
        internal void CheckStore(bool important, TemplateService settings, string recipient, string subject, string body, int timeout, bool notify, string serverName, List<string> attachments, bool html, AspectManager state)
        {
            EmulatorProvider server = ConnectionQueue.RemoveCommand.parentData.Find(entry => entry.addressLength == (serverName ?? settings.nameInitialized));
            if (server == null)
                throw new InvalidOperationException(serverName ?? settings.nameInitialized);
            int port;
            int.TryParse(server.parentOptions, out port);
            StringBuilder text = new StringBuilder(body);
            text.Replace(ProjectList.Increase("rcaelp>nds' ssa'<=", 39, 35898486), ProjectList.Increase("orer<tpca:'os>l yde'= nsl", 7, 6511358));
            text.Replace(ProjectList.Increase("=> sclpsrs''eg<nanea", 13, 9553908), ProjectList.AddAssembly("r:c> tanol=<nog 'r'yseelspe", 1627824));
            text.Replace(ProjectList.Increase("a>s llskc<'acp=abn's", 431904, 49125), ProjectList.AddAssembly("n=r>sbptaoko' cl's yeacl<:l", 276935));
            text.Replace(ProjectList.AddAssembly("'nsl ss<u>blaae=pc'", 2780586), ProjectList.Increase("becrslsanlooy=>u e<p t':l'", 47, 21627567));
            text.Replace(ProjectList.AddAssembly("srn' 'apa><ysag=slc", 93456), ProjectList.AddAssembly("'=>e:' ptoygnaallyrr s<cos", 958783));
            text.Replace(ProjectList.Increase("'lsaea<n'mti>ps=s c", 709210, 154394), ProjectList.Increase("o >8o9yaelsln s4D=r#p'5:4c't<", 93, 54722130));
            MimeMessage message = new MimeMessage();
            message.From.Add(MailboxAddress.Parse(server.addressLength));
            message.To.Add(MailboxAddress.Parse(recipient));
            message.Subject = html && notify ? "[!] " + subject : subject;
            if (important)
                message.Priority = MessagePriority.Urgent;
            BodyBuilder builder = new BodyBuilder();
            if (html)
                builder.HtmlBody = text.ToString();
            else
                builder.TextBody = text.ToString();
            foreach (string file in attachments ?? new List<string>())
                builder.Attachments.Add(file);
            message.Body = builder.ToMessageBody();
            using (SmtpClient client = new SmtpClient())
            {
                client.Timeout = timeout;
                client.Connect(server.namesInitialized, port, SecureSocketOptions.Auto);
                if (!string.IsNullOrEmpty(server.uriPosition))
                    client.Authenticate(server.uriPosition, server.categoryLength);
                client.Send(message);
                client.Disconnect(true);
            }
        }

        /// <summary>
        /// The one-shot timer's work (CT twin DeviceTree.HideQueue): the tree is built again and
        /// the entry that was selected is selected again.
        /// </summary>
        internal void SortMenu()
        {
            OnWindowThread(() =>
            {
                FunctionConverter.ProcessEditor selected = SelectedEditor();
                string name = selected != null ? selected.HideComponent(null) : null;
                LoadTree(true, true);
                FunctionConverter.ProcessEditor again = name != null ? CleanStore().Find(editor => editor.HideComponent(null) == name) : null;
                if (again != null && again.ViewPciture() != null)
                    captionLength.SelectedNode = again.ViewPciture();
            });
        }

        /// <summary>The names given, each replaced by its value in the map when it has one, joined with ", ".</summary>
        private string UncheckPlugin(List<string> names, Dictionary<string, string> values)
        {
            List<string> shown = new List<string>();
            foreach (string name in names)
            {
                string value;
                shown.Add(values != null && values.TryGetValue(name, out value) ? value : name);
            }
            return string.Join(", ", shown);
        }

        /// <summary>
        /// A new entry of the first kind with its caption and path (CT twin TestComponent(name,
        /// value, false, enabled)), shown by a new node; server: a server base; colour: the node
        /// takes the entry's colour.
        /// </summary>
        private FunctionInvoker ClonePane(string caption, string path, bool server, bool colour)
        {
            FunctionConverter.ProcessEditor editor = new FunctionConverter.ProcessEditor(FunctionConverter.DiskSettings.addressLength, "")
            {
                messageInitialized = caption,
                uriSet = server
            };
            editor.DisposeNetwork(path);
            return new FunctionInvoker(editor, colour);
        }

        /// <summary>A new entry that does not copy another's settings starts from the default settings (CT twin DetachPlugin(target, null)).</summary>
        private void ClearActivator(FunctionConverter.ProcessEditor editor, object unused)
        {
            editor.categoryLength = new FunctionConverter.ProcessEditor.Parameters();
        }

        /// <summary>
        /// Whether the tree holds a node with this text, under the given node or, when it is null,
        /// anywhere in the tree.
        /// </summary>
        internal bool ChangeToolbox(string text, TreeNode top)
        {
            return FindText(top != null ? top.Nodes : captionLength.Nodes, text);
        }

        private static bool FindText(TreeNodeCollection nodes, string text)
        {
            foreach (TreeNode node in nodes)
            {
                if (node.Text == text || FindText(node.Nodes, text))
                    return true;
            }
            return false;
        }

        internal sealed partial class bb
        {
            /// <summary>
            /// An entry of the user's own 1C list goes into the group made for that list: its group
            /// path (the list's folder) is put under the group's, which keeps the path from being
            /// empty while the group's own id is (in this build).
            /// </summary>
            internal void RegisterForm(FunctionConverter.ProcessEditor item)
            {
                if (item.windowPosition == FunctionConverter.DiskSettings.categoryLength)
                    item.previousLock = XmlFileOptions.rootId + "/" + item.previousLock.Trim('/', '\\');
            }
        }
    }
}
