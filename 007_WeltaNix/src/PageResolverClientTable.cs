using System.Collections.Generic;
using System.Windows.Forms;

namespace WeltaNix
{
    /// <summary>
    /// Main-page logic combining a text-file stream, an XML file tree and an assistant stream; many
    /// members are empty and return fixed values.
    /// </summary>
    public sealed class PageResolverClientTable : DomainLoader
    {
        private AssistantStream assistantStream;
        private XmlFileTree xmlFileTree;
        private TextFileStream textFileStream;
        private DiskResolver diskResolver;
        private bool containerAvailable;

        public PageResolverClientTable(TextFileStream a, XmlFileTree b, AssistantStream e)
        {
            this.textFileStream = a;
            this.xmlFileTree = b;
            this.assistantStream = e;
            // Builds a tree view with "/" as the path separator and hands it, wrapped with the
            // text-file stream, to this page.
            TreeView treeView = new TreeView();
            StoreResolverClientTable.RemovePackage(treeView, "/");
            SymbolTreeDockingPane.RemovePackage(this, new DiskResolver(a, treeView));
        }

        public void ReduceTreeNode(int a) { }
        public void UnregisterClient() { }
        public void ExtractContext() { }
        public void QuoteControl(Control a) { }
        public void SelectControl() { }
        public void EnableToolbar() { }
        public string ReplaceClient(List<string> a, Dictionary<string, string> b, bool e) { return null; }

        /// <summary>
        /// Switches the store first, then reads the availability flag that ConnectIcon later
        /// returns, and finally passes the editor to the tree.
        /// </summary>
        public void TogglePane()
        {
            this.xmlFileTree.ToggleStore();
            this.containerAvailable = ImageStream.get_Increase().containerAvailable;
            this.xmlFileTree.CloneDisk(ViewLayout.get_IncreaseDirectory().get_CloneEditor());
        }

        public bool FormatSymbol() { return true; }
        public string AddSolution() { return string.Empty; }
        public void SearchPciture(string a) { }
        public void AllocateActivity() { }
        public void ReduceMenuItem() { }
        public void ReplaceActivator() { }
        public void OpenAssembly(List<TextFileToken> a, out bool b) { b = false; }
        public void UpdateProject() { }
        public void UncheckDomain() { }
        public bool SplitDevice() { return false; }
        public void QuoteDevice(AutoSizeMode a, bool b) { }
        public void OpenLine() { }
        public void TestXmlFile() { }
        public void DetachCommand() { }
        public void PublishFile() { }
        public void AllocateProcess() { }
        public void TestTreeNode() { }
        public void SaveMemory(Control a) { }

        /// <summary>
        /// Stops navigating the config, then passes 0 and 10000 to ToolboxTable.
        /// </summary>
        public void DisconnectConfig()
        {
            this.textFileStream.NavigateConfig(false);
            ToolboxTable.RemovePackage(0, 10000);
        }

        /// <summary>
        /// Deploys lines first; the AddAssembly step is skipped when DisableBitmap returns true,
        /// and the image is formatted in both cases.
        /// </summary>
        public void SavePackage()
        {
            bool deployed;
            this.textFileStream.DeployLine(out deployed);
            if (!FileContext.DisableBitmap())
            {
                this.textFileStream.rootUserData.AddAssembly();
            }
            this.textFileStream.FormatImage();
        }

        public void SelectReference() { }
        public bool CleanStore(BookmarkType a) { return false; }
        public bool OrderPage() { return true; }
        public void QuoteTextFile(Control a) { }
        public ClientToken BatchBuildComponent(TreeNode a) { return null; }
        /// <summary>
        /// Returns the flag cached by TogglePane; it is false until TogglePane has run.
        /// </summary>
        public bool ConnectIcon() { return this.containerAvailable; }

        public DiskResolver BTH
        {
            get { return this.diskResolver; }
            set { this.diskResolver = value; }
        }

        public bool SearchAspect(object a, Keys b) { return false; }

        /// <summary>
        /// Passes the same flag to the tree and then to the assistant stream, so both are updated
        /// together.
        /// </summary>
        public void CopyPciture(bool a, BookmarkType b)
        {
            this.xmlFileTree.CloseTextFile(a);
            this.assistantStream.IncreaseToolbox(a, b);
        }

        public void FreeAssistant() { }
        public void ToggleLine() { }
        /// <summary>
        /// Always reports 100 and 100 with a zero count, whatever a holds.
        /// </summary>
        public void FreeAction(int a, out int b, out int e, out long m)
        {
            b = 100;
            e = 100;
            m = 0L;
        }

        public void QuoteDomain(WindowOptions.SelectionContext a, WindowOptions.ContextInvoker b, WindowOptions.SelectionHelper e,
            WindowOptions.TemplateType m, EditorCollectionClientTable o = null, bool t = false, bool u = false, string x = "",
            string y = "-", string ad = "-", bool bi = false, bool by = false, string cf = null, string enName = null) { }

        public void ShowPage(List<WindowOptions.SelectionContext> a = null) { }
        public bool BuildEditor() { return true; }
        public void ReplaceIcon() { }

        public void UncheckReference()
        {
            this.textFileStream.RebuildOptions();
        }

        public void ShowVector() { }
        public void ChangeTreeNode() { }
        public void FindView() { }
        public void ListDialog(object a, PreviewKeyDownEventArgs b) { }
        public void PrintStream(string a) { }
        public void RemoveResource() { }
        public bool DisablePane(BookmarkType a) { return false; }

        /// <summary>
        /// Builds the docking pane before refreshing the connection.
        /// </summary>
        public void CopyProcess()
        {
            this.assistantStream.BuildDockingPane();
            this.assistantStream.UpdateConnection();
        }

        public void ClearRegistry(string a) { }
        public void GenerateWindow() { }
    }
}
