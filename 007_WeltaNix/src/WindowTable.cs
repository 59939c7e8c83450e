/*
 * Wraps an ActivatorTable, an EmulatorTable and a ResourceLayout supplied at construction, and
 * forwards a few of its calls to them. Most members have empty bodies or return fixed values, so
 * only ViewConnection, QuoteEmulator, FindVector, PublishStream, RemoveXmlFile and
 * CleanDockingPane reach the collaborators. The constructor also builds a TreeView, hands it to
 * ComponentLayoutToolboxDictionary.FreeContext, and registers this instance through
 * ConnectionSetWindowEditor.FreeContext. QuoteEmulator is the only writer of nextHandler, which
 * ExitFile reports.
 */
namespace WeltaNix
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    public sealed class WindowTable : LineInvoker
    {
        public void AllocateTemplate() { }
        /// <summary>
        /// Never claims the attributes: handled is always false.
        /// </summary>
        public void ProcessIcon(List<SolutionAttribute> attributes, out bool handled) { handled = false; }
        ResourceEventArgs addressToken;
        ActivatorTable timerHandle;
        /// <summary>
        /// Plain accessor over addressToken; nothing else in this class reads or writes that field.
        /// </summary>
        public ResourceEventArgs BTH { get { return this.addressToken; } set { this.addressToken = value; } }
        EmulatorTable captionInitialized;
        /// <summary>
        /// False until QuoteEmulator has run, since a bool field starts as false.
        /// </summary>
        public bool ExitFile() { return nextHandler; }
        bool nextHandler;
        ResourceLayout filterPosition;
        public bool RemoveServer() { return true; }
        public void SplitPane() { }
        public void InsertWindow() { }
        public void ExitServer() { }
        public void CleanCommand() { }
        /// <summary>
        /// Both steps act on the layout from the constructor, rebuild first, then sort.
        /// </summary>
        public void ViewConnection()
        {
            filterPosition.RebuildImage();
            this.filterPosition.SortSelection();
        }
        public void CloneIcon() { }
        public void RebuildConfig(object sender, PreviewKeyDownEventArgs args) { }
        public void ClearBitmap(string text) { }
        /// <summary>
        /// The three fields are assigned before this is passed to
        /// ConnectionSetWindowEditor.FreeContext, so any callback from there finds them set.
        /// </summary>
        public WindowTable(ActivatorTable activator, EmulatorTable emulator, ResourceLayout layout)
        {
            timerHandle = activator;
            captionInitialized = emulator;
            this.filterPosition = layout;
            var tree = new System.Windows.Forms.TreeView();
            // A fresh TreeView per instance; after the "/" call it is wrapped with the activator
            // in the ResourceEventArgs below.
            ComponentLayoutToolboxDictionary.FreeContext(tree, "/");
            ConnectionSetWindowEditor.FreeContext(this, new ResourceEventArgs(activator, tree));
        }
        public void QuoteEmulator()
        {
            this.captionInitialized.RegisterProject();
            // Cached here for ExitFile, after RegisterProject has run.
            this.nextHandler = StreamSet.UnregisterAddin.urlList;
            captionInitialized.FormatMenu(PluginConverter.CloneSolution.FormatActivator);
        }
        public void UncheckSolution(List<MenuItemInfo.ReferenceContext> contexts = null) { }
        public void EnableServer() { }
        public void CleanGroup() { }
        public bool BuildAssembly(WindowHelper helper) { return false; }
        public string AllocateDatabase(List<string> names, Dictionary<string, string> values, bool flag) { return null; }
        public void OrderOptions() { }
        public void SearchPlugin() { }
        public void UncheckResource() { }
        public string DetachPath() { return string.Empty; }
        public void CloseDialog() { }
        public void FindVector()
        {
            timerHandle.UncheckBuilder(out bool result);
            // UpdateSolution runs only when BatchBuildDomain returns false; SearchActivator runs
            // either way, after it.
            if (!FunctionCollection.BatchBuildDomain())
            {
                timerHandle.pathList.UpdateSolution();
            }
            this.timerHandle.SearchActivator();
        }
        public void PublishStream(bool enabled, WindowHelper helper)
        {
            // The flag goes to both collaborators, the helper only to the layout.
            this.captionInitialized.DisconnectWindow(enabled);
            filterPosition.RegisterProject(enabled, helper);
        }
        public void SaveMenuItem(Control control) { }
        public void RemoveXmlFile() { timerHandle.SelectSymbol(); }
        public void SortAction() { }
        public bool ExitPciture(WindowHelper helper) { return false; }
        public bool SearchOutline() { return true; }
        public void UnregisterCondition() { }
        public void UncheckEditor() { }
        public void ShowDomain(Control control) { }
        public void FreeBookmark() { }
        public void PrintNetwork() { }
        public void IncreaseOutline() { }
        /// <summary>
        /// Ignores index: every call yields 100 by 100 and a size of 0.
        /// </summary>
        public void GenerateControl(int index, out int width, out int height, out long size) { width = 100; height = 100; size = 0; }
        public void TestNetwork(int value) { }
        public bool DisposeSymbol(object sender, Keys keys) { return false; }
        public void ConnectDialog(Control control) { }
        public void DisableNode(string path) { }
        /// <summary>
        /// Always null, whatever node is given.
        /// </summary>
        public AddinResolver RebuildVector(System.Windows.Forms.TreeNode node) { return null; }
        public bool FindMenu() { return true; }
        public void EnableTextFile() { }
        public void AddProcess(string name) { }
        public bool HideCommand() { return false; }
        public void ExtractConnection() { }
        public void FindReference(MenuItemInfo.ReferenceContext reference, MenuItemInfo.OutlineLoader loader, MenuItemInfo.CommandService service, MenuItemInfo.ImageSite site, EditorContext context = null, bool firstFlag = false, bool secondFlag = false, string text = "", string leftMark = "-", string rightMark = "-", bool firstOption = false, bool secondOption = false, string firstExtra = null, string secondExtra = null) { }
        public void UncheckPciture() { }
        public void IncreaseContext() { }
        /// <summary>
        /// Two steps in fixed order: the activator's ReplaceIcon with false, then a static
        /// ClientLayout call with 0 and 10000.
        /// </summary>
        public void CleanDockingPane()
        {
            this.timerHandle.ReplaceIcon(false);
            WeltaNix.ClientLayout.FreeContext(0, 10000);
        }
        public void ClearConfig(AutoSizeMode mode, bool enabled) { }
        public void ToggleMenu() { }
        public void OpenForm() { }
    }
}
