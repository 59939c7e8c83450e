using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace WeltaNix
{
    /// <summary>
    /// The members of the main window that its code calls and the first commit lacks: the saved
    /// data files (one value a line, in the settings folder), the tree of infobases, and the
    /// handlers of the tool bar that open the program's screens.
    /// </summary>
    partial class SolutionScope
    {
        /// <summary>The open main window; the other screens reach it through this field.</summary>
        public static SolutionScope addressLength;

        /// <summary>Handed to the updater on its command line; nothing in this build sets it.</summary>
        public static int categoryLength;

        /// <summary>
        /// The folder of the saved data files: the shared settings folder, or the Settings folder
        /// beside the program in portable mode (the same choice DirectoryToken makes).
        /// </summary>
        private static string DataFolder() => ViewList.OpenDomain();

        /// <summary>Whether the saved data file exists.</summary>
        internal static bool InsertVector(string name)
        {
            return File.Exists(Path.Combine(DataFolder(), name));
        }

        /// <summary>Reads a saved data file, one value a line.</summary>
        internal static List<string> CopyBitmap(string name)
        {
            return new List<string>(File.ReadAllLines(Path.Combine(DataFolder(), name)));
        }

        /// <summary>
        /// Writes a saved data file, one value a line, through a ".tmp" file so a reader never
        /// sees half of it.
        /// </summary>
        internal static void WriteData(string name, List<string> values)
        {
            Directory.CreateDirectory(DataFolder());
            string file = Path.Combine(DataFolder(), name);
            File.WriteAllLines(file + ".tmp", values);
            if (File.Exists(file))
                File.Delete(file);
            File.Move(file + ".tmp", file);
        }

        /// <summary>Removes a saved data file whose content has been taken over.</summary>
        private void BuildDatabase(string name)
        {
            File.Delete(Path.Combine(DataFolder(), name));
        }

        /// <summary>Reports a saved data file that could not be read; the rest still loads.</summary>
        private void BatchBuildPartition(string name, Exception ex)
        {
            MessageBox.Show(this, name + ": " + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>The user's application data folder, where 1C keeps its list of infobases.</summary>
        private string GenerateDrive()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        }

        /// <summary>
        /// Saves the infobases the user added in this program (the entries of the first kind) as
        /// records of five values: name, path, flag, version and reason, as TestSelection reads
        /// them back.
        /// </summary>
        public static void SaveFile()
        {
            if (addressLength == null)
                return;
            List<string> rows = new List<string>();
            foreach (FunctionConverter.ProcessEditor editor in addressLength.FormatCondition(true))
            {
                if (editor.windowPosition != FunctionConverter.DiskSettings.addressLength || addressLength.builtIn.Contains(editor))
                    continue;
                rows.Add(editor.messageInitialized);
                rows.Add(editor.HideComponent(null));
                rows.Add(editor.uriSet.ToString());
                rows.Add(editor.parentWindow);
                rows.Add(editor.lastReason);
            }
            WriteData(DeviceType.ExitPciture(".sdaBstae", 1796245745), rows);
            // The groups file (key and group path, as TestSelection reads it back): the loaded
            // entries are put from the staging node into their groups by these records.
            List<string> groups = new List<string>();
            foreach (FunctionConverter.ProcessEditor editor in addressLength.FormatCondition(true))
            {
                TreeNode parent = editor.ViewPciture()?.Parent;
                if (editor.windowPosition != FunctionConverter.DiskSettings.addressLength || parent == null || addressLength.builtIn.Contains(editor))
                    continue;
                groups.Add(editor.HideComponent(null));
                groups.Add(parent.FullPath);
            }
            WriteData(DeviceType.ExitPciture("istg.oeurxtSpGntt", 1897192783), groups);
            SaveSettings(addressLength.FormatCondition(true));
            SaveSources(addressLength.captionLength.Nodes);
        }

        /// <summary>
        /// Saves the settings TestSelection reads back for every entry of the tree, one data file a
        /// block: each record is the entry's key (its path) and then that block's values, in the
        /// order and the form the block reads them (flags as True/False, numbers as digits, the
        /// texts it unquotes with PrintMenu quoted with ExtractBitmap, the record's stored
        /// parameters as one line of XML). The three blocks TestSelection deletes after reading
        /// (older forms of these settings) are not written.
        /// </summary>
        private static void SaveSettings(List<FunctionConverter.ProcessEditor> editors)
        {
            WriteRecords("stttgpipnASt.ex", 311614148, editors, e => new[] { e.variableLength, e.messageHandle, e.captionInstance, e.categoryEnabled, e.childUri + "|" + e.messagePosition + "|" + e.cancelList, e.previousPropStore, (e.ViewPciture() != null && e.ViewPciture().Checked).ToString() });
            WriteRecords("NIfwtteonnCd.exts", 1401292043, editors, e => new[] { string.Join("|", e.windowDisposed) });
            WriteRecords("etattes.SxitsnBg", 1069341335, editors, e => new[] { e.pathHandle.ToString(), e.userDataCollection.ToString() });
            WriteRecords("et.gtsntvBxeiStasAd", 1888204985, editors, e => new[] { e.rootNode.ToString(), e.variable.ToString(), e.idID.ToString(), e.lockLength.ToString() });
            WriteRecords(".eesgtaatBSitnTds", 1428063756, editors, e => new[] { "", e.versionCount, e.versionInitialized.ToString(), e.windowSet.ToString() });
            WriteRecords("SnTeatgssBTtTedta.i", 876082742, editors, e => new[] { e.variableInitialized });
            WriteRecords("ds.iateneSttBBsga", 704879215, editors, e => new[] { e.keywordsHeader, e.managerEnabled.ToString(), e.firstContainer, e.lineMap.ToString(), e.lastUrl, e.versionInstance.ToString() });
            WriteRecords("tSaHesi.agnsdtteB", 1372942405, editors, e => new[] { e.propStoreCollection, e.currentPath.ToString(), e.rootData, e.timerSet.ToString() });
            WriteRecords("nattgeSs.BJtiesad", 1931522621, editors, e => new[] { e.activeFont.ToString() });
            WriteRecords("gttsBtSe.iednaUas", 2129693011, editors, e => new[] { e.lineCount.ToString(), e.nodeCount.ToString(), e.lineInitialized.ToString(), "", "", "", "" });
            WriteRecords("aaetdt.itesBLsgSn", 1234575493, editors, e => new[] { e.currentUserData.ToString() });
            WriteRecords("entigB.tseSsdRaat", 1258939430, editors, e => new[] { e.cancelCache.ToString() });
            WriteRecords("aedst.iaBsSEettng", 1685402313, editors, e => new[] { e.addressSet.ToString(), e.parentPath.ToString(), e.sessionInitialized });
            WriteRecords("aSttnst.iZgdBesea", 1652559665, editors, e => new[] { e.propStorePosition.ToString() });
            WriteRecords("ageStsSiat.dtneBs", 916707888, editors, e => new[] { e.rootFilter, e.generatorHandle, e.handlerEnabled, e.rootCancel.ToString(), e.managerMap.ToString() });
            WriteRecords("nasteeatiMg.dsSBt", 1270974464, editors, e => new[] { e.lastPath.ToString(), e.parentSession.ToString(), e.nextPropStore });
            WriteRecords("aedOSsgaiBsetn.tt", 1488278287, editors, e => new[] { e.nameLength.ToString(), e.filterLength.ToString(), e.generatorList == null ? "" : ActionEventArgs.ExtractBitmap(e.generatorList), e.categoryAvailable, e.valuesList.ToString(), e.childPath.ToString(), e.namesMap.ToString(), e.SelectVector.ToString(), e.rootHandler.ToString(), e.DisablePciture.ToString(), e.nodeToken.ToString() });
            WriteRecords(".dtaQsiesnSgatBet", 1816346692, editors, e => new[] { e.lastColor.ToString(), e.rootUri.ToString(), e.variableCollection, e.versionToken, e.generatorAvailable.ToString(), e.categorySet.ToString(), Slot(e, 0), Slot(e, 1), Slot(e, 2), e.messageList.ToString(), e.lastTimer.ToString() });
            WriteRecords("et.sPesaBtgaitndS", 1795852923, editors, e => new[] { e.activeLock.ToString(), e.nameInitialized[0], e.windowInitialized[0], e.urlSet[0].ToString(), e.nextNode[0], e.nameInitialized[1], e.windowInitialized[1], e.urlSet[1].ToString(), e.nextNode[1], e.nameInitialized[2], e.windowInitialized[2], e.urlSet[2].ToString(), e.nextNode[2] });
            WriteRecords("dtnaBtsiegXtsea.S", 402318735, editors, e => new[] { e.handlerPosition.ToString(), e.keywordsCache.ToString(), e.uriEnabled.ToString() });
            WriteRecords("atti.gsSentedaBKs", 1507529824, editors, e => new[] { e.container });
            WriteRecords("gsistanBetSea.dFt", 2140788857, editors, e => new[] { e.reasonMap, "", "" });
            WriteRecords("a.asetBdFtFetgFSnis", 1110759148, editors, e => new[] { e.filterList });
            WriteRecords("agttaSsert.sBegSndti", 1917832560, editors, e => new[] { ActionEventArgs.ExtractBitmap(e.valuesHandle), ActionEventArgs.ExtractBitmap(e.lastUserData), ActionEventArgs.ExtractBitmap(e.activeUrl), ActionEventArgs.ExtractBitmap(e.lastCaption), e.previousData.ToString(), e.firstValues.ToString("O"), "", "", "" });
            WriteRecords("dat.SlntigsamtiEe", 279332995, editors, e => new[] { e.captionCollection });
            WriteRecords("eSntaiIt.dssgtt", 51008523, editors, e => new[] { e.lockSet, e.lastData });
            // The stored parameters: one list of them, as XML on the file's first line, each
            // with its entry's key.
            List<FunctionConverter.ProcessEditor.Stub> stubs = new List<FunctionConverter.ProcessEditor.Stub>();
            foreach (FunctionConverter.ProcessEditor editor in editors)
            {
                FunctionConverter.ProcessEditor.Stub stub = new FunctionConverter.ProcessEditor.Stub();
                foreach (System.Reflection.FieldInfo field in typeof(FunctionConverter.ProcessEditor.Parameters).GetFields())
                    field.SetValue(stub, field.GetValue(editor.categoryLength));
                stub.addressLength = editor.HideComponent(null);
                stubs.Add(stub);
            }
            System.Text.StringBuilder xml = new System.Text.StringBuilder();
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(xml, new System.Xml.XmlWriterSettings { NewLineHandling = System.Xml.NewLineHandling.Entitize }))
                new System.Xml.Serialization.XmlSerializer(stubs.GetType()).Serialize(writer, stubs);
            WriteData(DeviceType.ExitPciture("rataateSilDdeaadi.szeB", 1967307099), new List<string> { xml.ToString() });
        }

        /// <summary>One record a keyed entry (entries without a path have no key), its values after the key.</summary>
        private static void WriteRecords(string name, int seed, List<FunctionConverter.ProcessEditor> editors, Func<FunctionConverter.ProcessEditor, string[]> values)
        {
            List<string> rows = new List<string>();
            foreach (FunctionConverter.ProcessEditor editor in editors)
            {
                if (string.IsNullOrEmpty(editor.HideComponent(null)))
                    continue;
                rows.Add(editor.HideComponent(null));
                foreach (string value in values(editor))
                    rows.Add(value ?? string.Empty);
            }
            WriteData(DeviceType.ExitPciture(name, seed), rows);
        }

        /// <summary>One slot of the three parallel arrays, as the '|' triple TestSelection splits.</summary>
        private static string Slot(FunctionConverter.ProcessEditor editor, int slot)
        {
            return editor.lastOptions[slot] + "|" + editor.windowHeader[slot] + "|" + editor.variableSet[slot];
        }

        /// <summary>
        /// Saves the groups that show a source (a list of 1C, a list of file bases or a folder of
        /// bases) as pairs of the group's path and its source, as TestSelection reads them back.
        /// </summary>
        private static void SaveSources(TreeNodeCollection nodes)
        {
            List<string> rows = new List<string>();
            CollectSources(nodes, rows);
            WriteData(DeviceType.ExitPciture("ed.SsuaioDtsrrc", 1661290730), rows);
        }

        private static void CollectSources(TreeNodeCollection nodes, List<string> rows)
        {
            foreach (TreeNode node in nodes)
            {
                NetworkManager group = node as NetworkManager;
                if (group != null && !string.IsNullOrEmpty(group.categoryLength))
                {
                    rows.Add(group.FullPath);
                    rows.Add(group.categoryLength);
                }
                CollectSources(node.Nodes, rows);
            }
        }

        /// <summary>Every entry in the tree, in tree order.</summary>
        internal List<FunctionConverter.ProcessEditor> FormatCondition(bool all)
        {
            List<FunctionConverter.ProcessEditor> editors = new List<FunctionConverter.ProcessEditor>();
            CollectEditors(captionLength.Nodes, editors, all);
            return editors;
        }

        /// <summary>Every entry of the main window, for the choice of an infobase.</summary>
        internal List<FunctionConverter.ProcessEditor> ViewNetwork() => FormatCondition(true);

        /// <summary>
        /// The platform folder of the entry (ConditionInfo puts it in the run's package, where the
        /// runs build the platform's program path from it): the installed platform of the entry's
        /// version and bitness (CT's twin DeviceTree.DetachServer(context, null), TD's GenerateStub).
        /// </summary>
        internal string CheckMenuItem(FunctionConverter.ProcessEditor editor, TreeNode top)
        {
            return GenerateTemplate(editor.captionToken, editor.cancelCache, FunctionConverter.PartitionConverter.parentOptions);
        }

        private static void CollectEditors(TreeNodeCollection nodes, List<FunctionConverter.ProcessEditor> editors, bool all)
        {
            foreach (TreeNode node in nodes)
            {
                if (node is FunctionInvoker && (all || node.IsVisible))
                    editors.Add(((FunctionInvoker)node).Base);
                CollectEditors(node.Nodes, editors, all);
            }
        }

        /// <summary>The entry whose full name (its path) is the given text, or null.</summary>
        private FunctionConverter.ProcessEditor NavigateMenuItem(string name)
        {
            return FormatCondition(true).Find(editor => string.Equals(editor.HideComponent(null), name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The group node at a path of group names separated by '/' or '\', or null.</summary>
        internal TreeNode ExtractReference(string path)
        {
            TreeNodeCollection nodes = captionLength.Nodes;
            TreeNode found = null;
            // A group without a name (the built-in groups' ids are empty in this build) is found by
            // its empty text: "" is that group, "/x" the group x in it.
            foreach (string part in GroupNames(path))
            {
                found = null;
                foreach (TreeNode node in nodes)
                {
                    if (node is NetworkManager && node.Text == part)
                    {
                        found = node;
                        break;
                    }
                }
                if (found == null)
                    return null;
                nodes = found.Nodes;
            }
            return found;
        }

        /// <summary>
        /// Makes a new group for the path; the groups in front of its last name are reused or
        /// made.
        /// </summary>
        private NetworkManager SaveEditor(string path)
        {
            string[] parts = GroupNames(path);
            TreeNodeCollection nodes = captionLength.Nodes;
            for (int i = 0; i < parts.Length - 1; i++)
                nodes = (ExtractReference(string.Join("/", parts, 0, i + 1)) ?? AddGroup(nodes, parts[i])).Nodes;
            return AddGroup(nodes, parts[parts.Length - 1]);
        }

        /// <summary>The group names of a path: separated by '/' or '\', trailing separators left out.</summary>
        private static string[] GroupNames(string path)
        {
            return path.TrimEnd('/', '\\').Split('/', '\\');
        }

        private static NetworkManager AddGroup(TreeNodeCollection nodes, string name)
        {
            NetworkManager group = new NetworkManager(name);
            nodes.Add(group);
            return group;
        }

        /// <summary>Moves the entry with this full name into the group at the given path.</summary>
        private void TestActivity(string name, string group)
        {
            FunctionConverter.ProcessEditor editor = NavigateMenuItem(name);
            if (editor == null || editor.ViewPciture() == null)
                return;
            TreeNode node = editor.ViewPciture();
            TreeNode target = ExtractReference(group) ?? SaveEditor(group);
            node.Remove();
            target.Nodes.Add(node);
        }

        /// <summary>Shows a top-level node of the freshly built tree opened.</summary>
        private void DisableContext(TreeNode node)
        {
            node.Expand();
        }

        private void SolutionScopeLoad(object sender, EventArgs e)
        {
            Text = QuoteMethod();
            keywordsHeader.Text = Text;
            LoadOptions();
            try
            {
                LoadTree(false, true);
            }
            catch (Exception ex)
            {
                currentAddress.Text = ex.Message;
            }
            AttachOptions();
            StartTimers();
            AllocatePartition();
            StartUpdateCheck();
        }

        /// <summary>The entries of the first kind that the load makes itself, not saved with the user's own.</summary>
        private readonly HashSet<FunctionConverter.ProcessEditor> builtIn = new HashSet<FunctionConverter.ProcessEditor>();

        /// <summary>
        /// Builds the tree (TestSelection) and notes the entries of the first kind that the load
        /// makes itself (its fixed extra entries, made again at every load when the program runs
        /// for a user): those whose path is not in the saved infobases file. SaveFile leaves them
        /// out, or the next load would hold each twice and stop at its check of the staging node.
        /// </summary>
        private void LoadTree(bool a, bool b)
        {
            HashSet<string> own = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            if (InsertVector(DeviceType.ExitPciture(".sdaBstae", 1796245745)))
            {
                List<string> rows = CopyBitmap(DeviceType.ExitPciture(".sdaBstae", 1796245745));
                for (int i = 1; i < rows.Count; i += 5)
                    own.Add(rows[i]);
            }
            builtIn.Clear();
            try
            {
                treeTicking = true;
                TestSelection(a, b);
            }
            finally
            {
                treeTicking = false;
                foreach (FunctionConverter.ProcessEditor editor in FormatCondition(true))
                {
                    if (editor.windowPosition == FunctionConverter.DiskSettings.addressLength && !own.Contains(editor.HideComponent(null) ?? string.Empty))
                        builtIn.Add(editor);
                }
            }
        }

        /// <summary>The timers stop with the window; a change not saved yet is saved.</summary>
        private void SolutionScopeClosing(object sender, FormClosingEventArgs e)
        {
            StopTimers();
            if (FormatAspect() && !JoinFile())
                CloneMenuItem();
        }

        private void NotifyIconDoubleClick(object sender, EventArgs e)
        {
            Show();
            WindowState = FormWindowState.Normal;
            Activate();
        }

        /// <summary>The entry of the selected node, or null when a group or nothing is selected.</summary>
        private FunctionConverter.ProcessEditor SelectedEditor()
        {
            return (captionLength.SelectedNode as FunctionInvoker)?.Base;
        }
        /// <summary>
        /// Adds an infobase: a new entry of the first kind is filled in the infobase editor and,
        /// when that closes with OK, put into the main group of the tree and saved.
        /// </summary>
        private void AddButtonClick(object sender, EventArgs e)
        {
            FunctionConverter.ProcessEditor editor = new FunctionConverter.ProcessEditor(FunctionConverter.DiskSettings.addressLength, "");
            using (ConditionInfo form = new ConditionInfo(editor))
            {
                if (form.ShowDialog(this) != DialogResult.OK)
                    return;
            }
            FunctionInvoker node = new FunctionInvoker(editor);
            TreeNode group = null;
            foreach (TreeNode top in captionLength.Nodes)
            {
                if (top is NetworkManager)
                {
                    group = top;
                    break;
                }
            }
            (group != null ? group.Nodes : captionLength.Nodes).Add(node);
            captionLength.SelectedNode = node;
            SaveFile();
        }

        private void EditButtonClick(object sender, EventArgs e)
        {
            FunctionConverter.ProcessEditor editor = SelectedEditor();
            if (editor == null)
                return;
            using (ConditionInfo form = new ConditionInfo(editor))
            {
                if (form.ShowDialog(this) != DialogResult.OK)
                    return;
            }
            editor.ViewPciture().Text = editor.ViewPciture().ToString();
            editor.ViewPciture().ToggleFile();
            editor.ViewPciture().NavigateWindow();
            SaveFile();
        }

        private void ConnectionsButtonClick(object sender, EventArgs e)
        {
            EmulatorProvider selected;
            MenuService.CopyRegistry(null, out selected);
        }

        private void JobButtonClick(object sender, EventArgs e)
        {
            using (RegistrySerializer form = new RegistrySerializer())
                form.ShowDialog(this);
        }

        private void OperationButtonClick(object sender, EventArgs e)
        {
            // The run covers the ticked entries (the run object's own choice when none is named).
            List<FunctionConverter.ProcessEditor> editors = ReferenceToken.FreeDirectory(new List<FunctionConverter.ProcessEditor>(), null, FormatCondition(true), null);
            using (NetworkDictionary form = new NetworkDictionary("", "", editors))
            {
                if (form.ShowDialog(this) != DialogResult.OK)
                    return;
                // The editor's run button: an update of the entries, or only the download of their
                // updates (its second kind), with the editor's debug, interruption and restore choices.
                VectorService operation = new VectorService(VectorService.XmlFileStream.addressLength, form.ResolveTreeNode() ? VectorService.BaseOperation.BoDownloadUpdates : VectorService.BaseOperation.BoUpdate, 0, null, null, null, null);
                operation.rootUri = form.ResolveAspect();
                operation.lastPath = form.ExtractDrive();
                operation.generatorHandle = form.OpenToolbar();
                ToggleClient(operation, editors);
            }
        }

        private void ImageButtonClick(object sender, EventArgs e)
        {
            using (ImageSettings form = new ImageSettings())
                form.ShowDialog(this);
        }

        private void WeekdaysButtonClick(object sender, EventArgs e)
        {
            using (DatabaseFactory form = new DatabaseFactory(""))
                form.ShowDialog(this);
        }

        private void DateButtonClick(object sender, EventArgs e)
        {
            using (SymbolProvider form = new SymbolProvider(DateTime.Now))
            {
                // A pop-up placed by its caller: under the button.
                form.Location = toolStrip1.PointToScreen(new System.Drawing.Point(dateButton.Bounds.Left, dateButton.Bounds.Bottom));
                form.ShowDialog(this);
            }
        }

        private void CountdownButtonClick(object sender, EventArgs e)
        {
            using (FormQueue form = new FormQueue(FormQueue.ToolboxSite.addressLength))
                form.ShowDialog(this);
        }

        private void SplashButtonClick(object sender, EventArgs e)
        {
            // The splash has no way to close itself: it is shown for a moment and closed from here.
            using (DriveOptions form = new DriveOptions())
            {
                form.Show(this);
                form.Refresh();
                System.Threading.Thread.Sleep(1500);
                form.Close();
            }
        }

        private void ActivationButtonClick(object sender, EventArgs e)
        {
            using (ActivityTree form = new ActivityTree())
                form.ShowDialog(this);
        }
        /// <summary>Starts the tree again from nothing before it is rebuilt.</summary>
        private void PrintToolbar(bool refresh)
        {
            captionLength.Nodes.Clear();
        }

        /// <summary>Warns when the folder the 1C lists are read from does not exist.</summary>
        private void BuildAddin(bool force)
        {
            if (force && !Directory.Exists(GenerateDrive()))
                MessageBox.Show(this, GenerateDrive(), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>Shows the folder the 1C lists are read from in the status line.</summary>
        private void BatchBuildCondition()
        {
            currentAddress.Text = GenerateDrive();
            managerMap.SetToolTip(currentAddress, currentAddress.Text);
        }

        /// <summary>A saved group record without an entry: the group is made if it is missing.</summary>
        private void ExitView(string path)
        {
            if (ExtractReference(path) == null)
                SaveEditor(path);
        }

        /// <summary>A saved group record: the entry with this key is put into the group.</summary>
        private void RemovePlugin(string key, string path)
        {
            TestActivity(key, path);
        }

        /// <summary>All entries of the tree.</summary>
        private List<FunctionConverter.ProcessEditor> CleanStore()
        {
            return FormatCondition(true);
        }

        /// <summary>Shows the number of entries in the status line.</summary>
        private void QuoteDevice(int count)
        {
            userDataPosition.Text = count.ToString();
        }

        /// <summary>The entries under the given nodes (a group), groups included.</summary>
        internal List<FunctionConverter.ProcessEditor> ViewView(TreeNodeCollection nodes)
        {
            List<FunctionConverter.ProcessEditor> editors = new List<FunctionConverter.ProcessEditor>();
            CollectEditors(nodes, editors, true);
            return editors;
        }

        /// <summary>Saves the data files and the options of the status strip; the caller (the infobase editor, the minute timer) refreshes after a change.</summary>
        internal void CloneMenuItem()
        {
            foreach (FunctionConverter.ProcessEditor editor in FormatCondition(true))
                editor.ViewPciture()?.NavigateWindow();
            SaveFile();
            SaveOptions();
            settingsChanged = false;
        }

        private bool settingsChanged;

        /// <summary>Whether something changed since the data files were saved.</summary>
        private bool FormatAspect()
        {
            return settingsChanged;
        }

        /// <summary>Whether an operation is running, which holds the saving back.</summary>
        private bool JoinFile()
        {
            return captionLength.UseWaitCursor;
        }

        /// <summary>Marks the data as changed, so the minute timer saves it.</summary>
        private void BatchBuildConfig()
        {
            settingsChanged = true;
        }

        /// <summary>Places a new node beside a node of the tree (after it, in its parent).</summary>
        private void QuoteRegistry(TreeNode source, TreeNode node, bool select, bool edit)
        {
            TreeNodeCollection nodes = source.Parent != null ? source.Parent.Nodes : captionLength.Nodes;
            nodes.Insert(source.Index + 1, node);
            if (select)
                captionLength.SelectedNode = node;
            if (edit)
                node.BeginEdit();
        }

        /// <summary>Lays the window out again after the tree changed.</summary>
        private void ChangeQueue(AutoSizeMode mode, bool value)
        {
            AutoSizeMode = mode;
            if (value)
                PerformLayout();
        }

        /// <summary>Opens the path written into the path box.</summary>
        private void OpenSelection()
        {
            if (Directory.Exists(parentData.Text) || File.Exists(parentData.Text))
                System.Diagnostics.Process.Start(parentData.Text);
        }
    }
}
