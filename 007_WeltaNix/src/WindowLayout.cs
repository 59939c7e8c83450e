using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using PaneDesigner;

namespace WeltaNix
{
    public sealed partial class WindowLayout : Form
    {
        private SymbolResolverClientTable activeGenerator = new SymbolResolverClientTable();
        private SymbolResolverClientTable colorInitialized = new SymbolResolverClientTable();
        private SymbolResolverClientTable handlerToken = new SymbolResolverClientTable();
        private SymbolResolverClientTable syncObjectCache = new SymbolResolverClientTable();
        private string firstData = "";
        private bool containerInitialized = true;
        private bool currentWindow = true;
        private EmulatorOptions categoryToken = new EmulatorOptions();
        private bool logCache = true;
        private bool urlHeader = true;
        private TemplateConverter currentVariable = new TemplateConverter();
        private List<TemplateStream> fontCache = new List<TemplateStream>();
        private DiskProviderClientTable<WindowLayout.AssistantScope> manager = new DiskProviderClientTable<WindowLayout.AssistantScope>(EmulatorFactory.IncreaseDirectory("AoiroFsvpdmtnO", 760994));
        private SymbolResolverClientTable cancelCollection = new SymbolResolverClientTable();

        /// <summary>
        /// Takes two lists of up to three script streams each. Each item fills one text box and one
        /// editor, in list order. The lists are read in full, so a fourth item in either list
        /// throws IndexOutOfRangeException.
        /// </summary>
        public WindowLayout(List<SolutionStream> firstStreams, List<SolutionStream> secondStreams, bool option, TextFileStream textFileStream)
        {
            // This is stored before any layout or page building runs, so later steps can read it.
            this.currentUrl = textFileStream;
            this.EnableDomain();
            this.RegisterLine();
            EditorLayout.AddAssembly(this);
            this.categoryID = option;
            this.nodeCount = firstStreams;
            this.currentData = secondStreams;
            // This runs before the option tables are built, because FreeRegistry, CheckNode and
            // CloseContext each read a value through manager.JoinPciture at their end.
            this.manager.Increase();
            this.CleanOptions();
            // The four script editors are set up with the same four steps each: style, text, font,
            // then refresh. Keep a new editor in the same order.
            ProjectManagerClientTable.RemovePackage(this.logSet, AssistantType.CloseOptions(this.parentCancel, this.logSet, EditorSet.BitmapInfo.urlToken));
            ProjectManagerClientTable.RemovePackage(this.cancelInstance, AssistantType.CloseOptions(this.parentCancel, this.cancelInstance, EditorSet.BitmapInfo.uriInitialized));
            MethodTokenClientTable.RemovePackage(this.logSet, DockingPaneToken.IncreaseDirectory(821354, "ABT", 116991));
            MethodTokenClientTable.RemovePackage(this.cancelInstance, DirectoryDictionary.AddAssembly("BAT", 2121411));
            ProjectManagerClientTable.RemovePackage(this.containerAvailable, AssistantType.CloseOptions(this.parentCancel, this.containerAvailable, EditorSet.BitmapInfo.queryCache));
            MethodTokenClientTable.RemovePackage(this.containerAvailable, DeploymentType.CloseOptions("TAB", 433929));
            MethodTokenClientTable.RemovePackage(this.nameHeader, DeploymentType.Increase(12897, "BAT", 765936));
            ProjectManagerClientTable.RemovePackage(this.nameHeader, AssistantType.CloseOptions(this.parentCancel, this.nameHeader, EditorSet.BitmapInfo.rootManager));
            // Each editor gets a new font built from its current font family and
            // ContextAttribute.SortSelection.
            OutlineOptionsClientTable.RemovePackage(this.logSet, new Font(ControlStackClientTable.RemovePackage(ClientLoaderClientTable.RemovePackage(this.logSet)), ContextAttribute.SortSelection));
            OutlineOptionsClientTable.RemovePackage(this.cancelInstance, new Font(ControlStackClientTable.RemovePackage(ClientLoaderClientTable.RemovePackage(this.cancelInstance)), ContextAttribute.SortSelection));
            OutlineOptionsClientTable.RemovePackage(this.containerAvailable, new Font(ControlStackClientTable.RemovePackage(ClientLoaderClientTable.RemovePackage(this.containerAvailable)), ContextAttribute.SortSelection));
            OutlineOptionsClientTable.RemovePackage(this.nameHeader, new Font(ControlStackClientTable.RemovePackage(ClientLoaderClientTable.RemovePackage(this.nameHeader)), ContextAttribute.SortSelection));
            ContextAttribute.ReplaceTemplate(DiskTokenClientTable.RemovePackage(this.logSet));
            ContextAttribute.ReplaceTemplate(DiskTokenClientTable.RemovePackage(this.cancelInstance));
            ContextAttribute.ReplaceTemplate(DiskTokenClientTable.RemovePackage(this.containerAvailable));
            ContextAttribute.ReplaceTemplate(DiskTokenClientTable.RemovePackage(this.nameHeader));
            ProjectManagerClientTable.RemovePackage(this.propStoreCollection, AssistantType.CloseOptions(this.parentCancel, this.propStoreCollection, EditorSet.BitmapInfo.colorInitialized));
            MethodTokenClientTable.RemovePackage(this.propStoreCollection, DriveHelper.CloseQueue(67388, "ABT", 18357));
            OutlineOptionsClientTable.RemovePackage(this.propStoreCollection, new Font(ControlStackClientTable.RemovePackage(ClientLoaderClientTable.RemovePackage(this.propStoreCollection)), ContextAttribute.SortSelection));
            ContextAttribute.ReplaceTemplate(DiskTokenClientTable.RemovePackage(this.propStoreCollection));
            ProjectManagerClientTable.RemovePackage(this.urlInitialized, AssistantType.CloseOptions(this.parentCancel, this.urlInitialized, EditorSet.BitmapInfo.handlerToken));
            MethodTokenClientTable.RemovePackage(this.urlInitialized, ProjectList.RemovePackage(1502754, "TAB", 522837));
            OutlineOptionsClientTable.RemovePackage(this.urlInitialized, new Font(ControlStackClientTable.RemovePackage(ClientLoaderClientTable.RemovePackage(this.urlInitialized)), ContextAttribute.SortSelection));
            ContextAttribute.ReplaceTemplate(DiskTokenClientTable.RemovePackage(this.urlInitialized));
            // Slot i of this array pairs with slot i of the converter array below. The i-th stream
            // fills both, so the two arrays must stay the same length and order.
            TextBox[] firstBoxes = new TextBox[3]
            {
                this.idDisposed,
                this.generatorToken,
                this.pathCollection
            };
            DatabaseConverter[] firstConverters = new DatabaseConverter[3]
            {
                this.syncObjectAvailable,
                this.addressToken,
                this.messageCache
            };
            // The index is incremented before use, so the first stream lands in slot 0. An empty
            // list leaves every box and editor untouched.
            int index = 0;
            List<SolutionStream>.Enumerator enumerator = DatabaseCollectionClientTable.RemovePackage(this.nodeCount);
            try
            {
                while (FileDictionaryClientTable.RemovePackage(ref enumerator))
                {
                    SolutionStream original = VectorSiteClientTable.RemovePackage(ref enumerator);
                    ++index;
                    DeploymentInvokerClientTable.RemovePackage(firstBoxes[index - 1], original.activeGenerator);
                    DeploymentInvokerClientTable.RemovePackage(firstConverters[index - 1], original.colorInitialized);
                }
            }
            finally
            {
                // The enumerator is a struct obtained through a helper, so it is disposed by hand
                // in finally rather than by foreach.
                enumerator.Dispose();
            }
            TextBox[] secondBoxes = new TextBox[3]
            {
                this.activeNode,
                this.userDataCache,
                this.versionInstance
            };
            DatabaseConverter[] secondConverters = new DatabaseConverter[3]
            {
                this.childName,
                this.uriCount,
                this.valuesToken
            };
            // The counter is reset because the same variable is reused for the second list.
            // Without the reset the second list would start at slot 3 and throw.
            index = 0;
            enumerator = DatabaseCollectionClientTable.RemovePackage(this.currentData);
            try
            {
                while (FileDictionaryClientTable.RemovePackage(ref enumerator))
                {
                    SolutionStream original = VectorSiteClientTable.RemovePackage(ref enumerator);
                    ++index;
                    DeploymentInvokerClientTable.RemovePackage(secondBoxes[index - 1], original.activeGenerator);
                    DeploymentInvokerClientTable.RemovePackage(secondConverters[index - 1], original.colorInitialized);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            NodeListClientTable.RemovePackage(this.messageSet, true);
            this.RebuildContext();
            this.TestView();
            this.ResolveEditor();
            this.DisconnectPciture();
            // Fits the height to the screen while keeping the current width. The new height comes
            // from the form height and the working-area height. Only the height is passed through
            // this helper; the width is kept as it is.
            Size size = ConnectionEventArgsClientTable.JoinPciture(this);
            int width = PackageAttributeClientTable.RemovePackage(ref size);
            size = ConnectionEventArgsClientTable.JoinPciture(this);
            int height = AssistantLoaderClientTable.RemovePackage(ref size);
            Rectangle workingArea = ContextQueueClientTable.RemovePackage(BitmapClientTable.RemovePackage());
            size = PageSerializerClientTable.RemovePackage(ref workingArea);
            DatabaseTreeClientTable.JoinPciture(this, new Size(width, DockingPaneTableClientTable.RemovePackage(height, AssistantLoaderClientTable.RemovePackage(ref size))));
            // The working area is read again after resizing, so the centring below uses the size
            // the form now has.
            workingArea = ContextQueueClientTable.RemovePackage(BitmapClientTable.RemovePackage());
            size = PageSerializerClientTable.RemovePackage(ref workingArea);
            int screenWidth = PackageAttributeClientTable.RemovePackage(ref size);
            size = ConnectionEventArgsClientTable.JoinPciture(this);
            // This centres the form horizontally. Example: a 1920-wide area and an 800-wide form
            // give (1920 - 800) / 2 = 560. Integer division drops any odd pixel. A form wider than
            // the area gives a negative left.
            int left = (screenWidth - PackageAttributeClientTable.RemovePackage(ref size)) / 2;
            workingArea = ContextQueueClientTable.RemovePackage(BitmapClientTable.RemovePackage());
            size = PageSerializerClientTable.RemovePackage(ref workingArea);
            int screenHeight = AssistantLoaderClientTable.RemovePackage(ref size);
            size = ConnectionEventArgsClientTable.JoinPciture(this);
            // This position on the screen is temporary. The parent-centred position set near the
            // end of the constructor replaces it.
            ConnectionTableClientTable.JoinPciture(this, new Point(left, (screenHeight - AssistantLoaderClientTable.RemovePackage(ref size)) / 2));
            NodeListClientTable.RemovePackage(this.nextFont, FileContext.DisconnectAddin());
            this.childGenerator.colorInitialized = true;
            this.childGenerator.urlToken = true;
            this.activeNames.colorInitialized = true;
            this.activeNames.urlToken = true;
            this.BuildPage();
            TextFileStream.parentTimer.NavigateXmlFile();
            // Numeric inputs are configured with a lower bound, an upper bound and a further
            // count. Only parentOptions gets a change handler (QuoteEditor). The others raise no
            // extra event here.
            ContextAttribute.OpenAddin(this.userDataAvailable, 0, 999, 3, null);
            ContextAttribute.OpenAddin(this.childUri, 0, 999, 3, null);
            ContextAttribute.OpenAddin(this.addressHeader, 0, 999, 3, null);
            ContextAttribute.OpenAddin(this.generatorEnabled, 0, 999, 3, null);
            ContextAttribute.OpenAddin(this.previousNode, 1, 10, 2, null);
            ContextAttribute.OpenAddin(this.lastManager, 0, 15, 2, null);
            ContextAttribute.OpenAddin(this.childSession, 3, 24, 2, null);
            ContextAttribute.OpenAddin(this.versionLength, 0, 1000, 3, null);
            ContextAttribute.OpenAddin(this.variableHeader, 1, 999, 3, null);
            ContextAttribute.OpenAddin(this.parentOptions, 1, 50, 2, new EventHandler(this.QuoteEditor));
            // The condition depends on the parent-timer state checked here. When the check returns
            // true, one control is disabled and another is turned on.
            if (TextFileStream.parentTimer.LoadMenuItem(TextFileStream.parentTimer.lastContainer, false, true))
            {
                NodeListClientTable.RemovePackage(this.userDataLength, false);
                LineDesignerClientTable.RemovePackage(this.keywordsPosition, true);
            }
            // The option tables are built only after the editors, the numeric inputs and the state
            // checks above, because the page callbacks read those controls.
            this.ListDevice();
            this.CloseContext();
            this.CheckNode();
            this.FindDockingPane();
            this.FreeRegistry();
            this.ConnectPane();
            // The refresh and the two layout passes run after every table is filled, so the
            // parent-centring below uses the form's final size.
            ContextAttribute.ReplaceTemplate(this);
            EditorLayout.FindComponent(this);
            EditorLayout.ResolveMenu(this);
            // Centres the form over its parent window. Example: parent left 100, parent width 1000
            // and form width 800 give x = 100 + (1000 - 800) / 2 = 200. A form wider than the
            // parent gets an x left of the parent's edge, and it may go off screen.
            Point parentLocation = MenuItemSiteClientTable.JoinPciture(TextFileStream.parentTimer.DeployDeployment());
            int parentLeft = ConnectionTokenClientTable.RemovePackage(ref parentLocation);
            int parentWidth = PartitionCollectionClientTable.JoinPciture(TextFileStream.parentTimer.DeployDeployment());
            size = ConnectionEventArgsClientTable.JoinPciture(this);
            int x = parentLeft + (parentWidth - PackageAttributeClientTable.RemovePackage(ref size)) / 2;
            // The parent location is read again for the vertical axis. The same rule applies: top
            // plus half of (parent height minus form height).
            parentLocation = MenuItemSiteClientTable.JoinPciture(TextFileStream.parentTimer.DeployDeployment());
            int parentTop = ServerSiteClientTable.RemovePackage(ref parentLocation);
            int parentHeight = ServerFactoryClientTable.JoinPciture(TextFileStream.parentTimer.DeployDeployment());
            size = ConnectionEventArgsClientTable.JoinPciture(this);
            ConnectionTableClientTable.JoinPciture(this, new Point(x, parentTop + (parentHeight - AssistantLoaderClientTable.RemovePackage(ref size)) / 2));
            // The extra call runs only when the firstId flag is set. It acts on this form with two
            // false flags.
            if (ImageStream.Increase.firstId)
            {
                ContextAttribute.DisableBitmap(this, DirectoryStackClientTable.RemovePackage(FileContext.ClearStore(), VectorProvider.FindComponent("m._oioFnndeSsgtrstpmvxOitlA", 4073398, 14)), false, false);
            }
        }

        /// <summary>
        /// Adds one page, docked to the top, to the given table. Its single control is wired to
        /// DeletePartition through a ViewResolver.
        /// </summary>
        private void NavigateProject(SymbolResolverClientTable table)
        {
            PageInfo pageInfo = new PageInfo(ProjectList.RemovePackage(1138190, "Еёщ", 394884), this.previousSyncObject, AutoScaleMode.None);
            QueueManagerClientTable.RemovePackage(pageInfo, DockStyle.Top);
            PageInfo page = pageInfo;
            table.CloseCondition(page);
            page.AddAssembly((Control)this.timerCount, new PageInfo.ViewResolver(this.DeletePartition));
        }

        private void SelectForm(SymbolResolverClientTable table)
        {
            // The helper object holds this form and the separator characters. Its methods become
            // the callbacks for the two controls below.
            WindowLayout.DeploymentFactory deploymentFactory = new WindowLayout.DeploymentFactory();
            deploymentFactory.activeGenerator = this;
            PageInfo pageInfo = new PageInfo(LineScopeClientTable.AddAssembly(20329, "Чот", 807743), this.lineInstance, AutoScaleMode.None);
            QueueManagerClientTable.RemovePackage(pageInfo, DockStyle.Top);
            PageInfo page = pageInfo;
            table.CloseCondition(page);
            page.AddAssembly(this.lockHandle, false);
            page.AddAssembly(this.values, false);
            page.AddAssembly(this.managerInstance, false);
            // The separators are space and semicolon. The helper's callbacks use them when
            // splitting or joining the control's list text.
            deploymentFactory.colorInitialized = new char[2]{' ', ';'};
            page.AddAssembly((Control)this.childLock, new PageInfo.ViewResolver(deploymentFactory.JoinPciture));
            page.AddAssembly((Control)this.filterInstance, new PageInfo.ViewResolver(deploymentFactory.CloseOptions));
        }

        private void HideDevice(SymbolResolverClientTable table)
        {
            PageInfo pageInfo = new PageInfo(DriveHelper.UnregisterActivator("кКа", 1243538), this.childCaption, AutoScaleMode.None);
            QueueManagerClientTable.RemovePackage(pageInfo, DockStyle.Top);
            PageInfo page = pageInfo;
            table.CloseCondition(page);
            page.AddAssembly((Control)this.pathID, new PageInfo.ViewResolver(this.AllocateComponent));
            page.AddAssembly((Control)this.reasonInstance, new PageInfo.ViewResolver(this.SearchDockingPane));
        }

        private void SplitMenu(SymbolResolverClientTable table)
        {
            PageInfo pageInfo = new PageInfo(ProjectList.FindComponent("Зтвасоорщау вии т", 59, 40919273), this.managerAvailable, AutoScaleMode.None);
            QueueManagerClientTable.RemovePackage(pageInfo, DockStyle.Top);
            PageInfo page = pageInfo;
            table.CloseCondition(page);
            page.AddAssembly((Control)this.containerList, new PageInfo.ViewResolver(this.NavigateContext));
            page.AddAssembly((Control)this.rootContainer, new PageInfo.ViewResolver(this.PrintNetwork));
        }

        /// <summary>
        /// Builds the first option table. The steps run in a fixed order: bind a control, register
        /// the callback, clear, add pages in display order, then count positions. Pages show in the
        /// order they are added, so calls to add a page must stay in this sequence.
        /// </summary>
        private void FreeRegistry()
        {
            SymbolResolverClientTable table = this.activeGenerator;
            table.TestComponent(this.propStoreLength);
            ContextAttribute.ReplaceTemplate(table.RegisterMenu(true, new SymbolResolverClientTable.DeviceSerializerClientTable(this.RebuildConnection)));
            table.RemoveOutline();
            this.NavigateProject(table);
            this.SelectForm(table);
            this.SplitMenu(table);
            this.HideDevice(table);
            this.PrintServer(table);
            // position starts at 0, and DeployPlugin moves it past the pages just added. The
            // post-increment passes the value before the increase.
            int position = 0;
            table.DeployPlugin(ref position);
            WindowProviderClientTable.RemovePackage(this.filterToken, position++);
            // The last step applies the value read from manager, which is why manager must be
            // loaded first in the constructor.
            table.PrintActivator(this.manager.JoinPciture.activeGenerator);
        }

        private void PrintServer(SymbolResolverClientTable table)
        {
            PageInfo pageInfo = new PageInfo(ProjectList.ResolveMenu("дауК", 469063, 50549), this.handlerCollection, AutoScaleMode.None);
            QueueManagerClientTable.RemovePackage(pageInfo, DockStyle.Top);
            PageInfo page = pageInfo;
            table.CloseCondition(page);
            page.AddAssembly((Control)this.messageSet, new PageInfo.ViewResolver(this.DeleteNode));
            page.AddAssembly((Control)this.captionInstance, new PageInfo.ViewResolver(this.ExitProcess));
            page.AddAssembly((Control)this.nextCaption, new PageInfo.ViewResolver(this.HideSolution));
            page.AddAssembly((Control)this.captionCount, new PageInfo.ViewResolver(this.DisposeMenuItem));
            page.AddAssembly((Control)this.rootWrapper, new PageInfo.ViewResolver(this.UnregisterForm));
        }

        private void DeleteBookmark(SymbolResolverClientTable table)
        {
            PageInfo pageInfo = new PageInfo(DirectoryDictionary.UnregisterActivator("Пеосл", 429376), this.filterPosition, AutoScaleMode.None);
            QueueManagerClientTable.RemovePackage(pageInfo, DockStyle.Top);
            PageInfo page = pageInfo;
            table.CloseCondition(page);
            page.AddAssembly(this.outputPosition, false);
        }

        private void SelectActivity(SymbolResolverClientTable table)
        {
            PageInfo pageInfo = new PageInfo(DeploymentType.JoinPciture("рдиКаатктргп ьое", 1110794, 477234), this.colorCollection, AutoScaleMode.None);
            QueueManagerClientTable.RemovePackage(pageInfo, DockStyle.Top);
            PageInfo page = pageInfo;
            table.CloseCondition(page);
            page.AddAssembly(this.lockEnabled, false);
            page.AddAssembly(this.dataSet, false);
            page.AddAssembly(this.versionHandle, false);
        }

        /// <summary>
        /// Builds the second option table, following the same sequence as FreeRegistry.
        /// </summary>
        private void CheckNode()
        {
            SymbolResolverClientTable table = this.colorInitialized;
            table.TestComponent(this.lastContainer);
            ContextAttribute.ReplaceTemplate(table.RegisterMenu(true, new SymbolResolverClientTable.DeviceSerializerClientTable(this.ProcessActivator)));
            table.RemoveOutline();
            this.DeleteBookmark(table);
            this.ReplacePartition(table);
            this.SelectActivity(table);
            this.ConnectContext(table);
            this.ConnectDeployment(table);
            this.HideDatabase(table);
            int position = 0;
            table.DeployPlugin(ref position);
            WindowProviderClientTable.RemovePackage(this.lastCaption, position++);
            table.PrintActivator(this.manager.JoinPciture.handlerToken);
        }

        /// <summary>
        /// The page is kept in a helper object so that the per-checkbox callback can reach it.
        /// Every checkbox in the list is passed to that callback once.
        /// </summary>
        private void ConnectContext(SymbolResolverClientTable table)
        {
            WindowLayout.FileSite fileSite = new WindowLayout.FileSite();
            WindowLayout.FileSite site = fileSite;
            PageInfo pageInfo = new PageInfo(PcitureLayoutClientTable.ResolveMenu("мр  ядквпмчо аее  оадкНик", 168491, 8531), this.parentMessage, AutoScaleMode.None);
            QueueManagerClientTable.RemovePackage(pageInfo, DockStyle.Top);
            site.activeGenerator = pageInfo;
            table.CloseCondition(fileSite.activeGenerator);
            // The list starts empty and is filled only with the checkboxes added below. Adding a
            // checkbox here is enough to put it through the callback.
            List<CheckBox> checkBoxList = AssemblyContextClientTable.RemovePackage();
            DeviceServiceClientTable.RemovePackage(checkBoxList, this.rootAddress);
            DeviceServiceClientTable.RemovePackage(checkBoxList, this.nameMap);
            ProjectResolverClientTable.RemovePackage(checkBoxList, new Action<CheckBox>(fileSite.RemovePackage));
        }

        private void ConnectDeployment(SymbolResolverClientTable table)
        {
            WindowLayout.ConfigAttribute configAttribute = new WindowLayout.ConfigAttribute();
            WindowLayout.ConfigAttribute attribute = configAttribute;
            PageInfo pageInfo = new PageInfo(VectorProvider.UnregisterActivator("каК", 914318), this.timerList, AutoScaleMode.None);
            QueueManagerClientTable.RemovePackage(pageInfo, DockStyle.Top);
            attribute.activeGenerator = pageInfo;
            table.CloseCondition(configAttribute.activeGenerator);
            List<CheckBox> checkBoxList = AssemblyContextClientTable.RemovePackage();
            DeviceServiceClientTable.RemovePackage(checkBoxList, this.fontPosition);
            ProjectResolverClientTable.RemovePackage(checkBoxList, new Action<CheckBox>(configAttribute.RemovePackage));
        }

        private void ReplacePartition(SymbolResolverClientTable table)
        {
            PageInfo pageInfo = new PageInfo(ProjectList.RemovePackage(312164, "выдоВ", 146953), this.dataCollection, AutoScaleMode.None);
            QueueManagerClientTable.RemovePackage(pageInfo, DockStyle.Top);
            PageInfo page = pageInfo;
            table.CloseCondition(page);
            page.AddAssembly((Control)this.versionLength, new PageInfo.ViewResolver(this.BatchBuildFile));
        }

        private void HideDatabase(SymbolResolverClientTable table)
        {
            WindowLayout.AddinSerializer addinSerializer = new WindowLayout.AddinSerializer();
            WindowLayout.AddinSerializer serializer = addinSerializer;
            PageInfo pageInfo = new PageInfo(DirectoryDictionary.Increase("Что", 282827, 396476), this.nameHandle, AutoScaleMode.None);
            QueueManagerClientTable.RemovePackage(pageInfo, DockStyle.Top);
            serializer.activeGenerator = pageInfo;
            table.CloseCondition(addinSerializer.activeGenerator);
            List<CheckBox> checkBoxList = AssemblyContextClientTable.RemovePackage();
            DeviceServiceClientTable.RemovePackage(checkBoxList, this.lastKeywords);
            ProjectResolverClientTable.RemovePackage(checkBoxList, new Action<CheckBox>(addinSerializer.RemovePackage));
        }

        /// <summary>
        /// First rewrites the text of categoryInstance using a placeholder pattern and the current
        /// value from TemplateLoaderClientTable. Then it builds the third table in the same
        /// sequence as the others.
        /// </summary>
        private void CloseContext()
        {
            DeploymentInvokerClientTable.RemovePackage(this.categoryInstance, DomainServiceClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(this.categoryInstance), ProjectList.CloseQueue("us%e%r", 116796), TemplateLoaderClientTable.RemovePackage()));
            SymbolResolverClientTable table = this.handlerToken;
            table.TestComponent(this.nextPropStore);
            ContextAttribute.ReplaceTemplate(table.RegisterMenu(true, new SymbolResolverClientTable.DeviceSerializerClientTable(this.ResolveResource)));
            table.RemoveOutline();
            this.DeployPage(table);
            this.AttachClient(table);
            this.CloseTemplate(table);
            this.ProcessContext(table);
            this.RemoveDatabase(table);
            this.CloneDevice(table);
            this.LoadActivity(table);
            int position = 0;
            table.DeployPlugin(ref position);
            WindowProviderClientTable.RemovePackage(this.currentPropStore, position++);
            table.PrintActivator(this.manager.JoinPciture.queryCache);
        }

        private void AttachClient(SymbolResolverClientTable table)
        {
            PageInfo pageInfo = new PageInfo(LineScopeClientTable.FindComponent("вйе иинВдшн", 708740), this.addressMap, AutoScaleMode.None);
            QueueManagerClientTable.RemovePackage(pageInfo, DockStyle.Top);
            PageInfo page = pageInfo;
            table.CloseCondition(page);
            // The resolvers are created once and cached in static fields, so every later call
            // reuses the same delegate instances.
            page.AddAssembly((Control)this.currentGenerator, WindowLayout.i.colorInitialized ?? (WindowLayout.i.colorInitialized = new PageInfo.ViewResolver(WindowLayout.i.activeGenerator.CloneEditor)));
            page.AddAssembly((Control)this.namesList, WindowLayout.i.handlerToken ?? (WindowLayout.i.handlerToken = new PageInfo.ViewResolver(WindowLayout.i.activeGenerator.SaveOutline)));
        }

        private void ProcessContext(SymbolResolverClientTable table)
        {
            PageInfo pageInfo = new PageInfo(DirectoryDictionary.CloseQueue("ио вбьвтваорлриктоозац ошб нникиместяитйн вса эяВалал", 1468648), this.nameID, AutoScaleMode.None);
            QueueManagerClientTable.RemovePackage(pageInfo, DockStyle.Top);
            PageInfo page = pageInfo;
            table.CloseCondition(page);
            page.AddAssembly(this.dataDisposed, true);
            page.AddAssembly((Control)this.addressInitialized, new PageInfo.ViewResolver(this.DeployConnection));
        }

        private void DeployPage(SymbolResolverClientTable table)
        {
            PageInfo pageInfo = new PageInfo(DriveHelper.Increase("еияоСщонб", 566733), this.managerID, AutoScaleMode.None);
            QueueManagerClientTable.RemovePackage(pageInfo, DockStyle.Top);
            PageInfo page = pageInfo;
            table.CloseCondition(page);
            // The two fields start empty. The third shows the fixed notice about a locked
            // database.
            page.AddAssembly(this.fontToken, string.Empty);
            page.AddAssembly(this.parentVersion, string.Empty);
            page.AddAssembly(this.containerID, "В данный момент база занята Обновлятором-1С, дождитесь окончания его работы. Если работа обновлятора закончена, а база всё ещё заблокирована - подождите (не более чем через 12 часов блокировка перестанет действовать автоматически) или удалите файл с именем 1Cv8.cdn из папки с базой (если она файловая), чтобы снять блокировку самостоятельно. Код разрешения равен 'weltanix'. Если база серверная, блокировка также может быть снята через консоль администрирования сервера 1с.");
        }

        private void CloseTemplate(SymbolResolverClientTable table)
        {
            PageInfo pageInfo = new PageInfo(DirectoryDictionary.AddAssembly("отьтарбаОж", 1877757), this.childContainer, AutoScaleMode.None);
            QueueManagerClientTable.RemovePackage(pageInfo, DockStyle.Top);
            PageInfo page = pageInfo;
            table.CloseCondition(page);
            page.AddAssembly(this.lastHandler, false);
            page.AddAssembly(this.lockMap, true);
            page.AddAssembly(this.colorCache, true);
            page.AddAssembly(this.childUrl, true);
            page.AddAssembly(this.nextSyncObject, true);
        }

        private void CloneDevice(SymbolResolverClientTable table)
        {
            PageInfo pageInfo = new PageInfo(LineScopeClientTable.CloseOptions(328037, "езсарл бно якаПвотпиуро", 18523), this.variableEnabled, AutoScaleMode.None);
            QueueManagerClientTable.RemovePackage(pageInfo, DockStyle.Top);
            PageInfo page = pageInfo;
            table.CloseCondition(page);
            page.AddAssembly(this.lastSyncObject, true);
            page.AddAssembly(this.dataList, false);
        }

        private void LoadActivity(SymbolResolverClientTable table)
        {
            PageInfo pageInfo = new PageInfo(LineScopeClientTable.UnregisterActivator("зРоаен", 121750, 65729), this.logCollection, AutoScaleMode.None);
            QueueManagerClientTable.RemovePackage(pageInfo, DockStyle.Top);
            PageInfo page = pageInfo;
            table.CloseCondition(page);
            page.AddAssembly(this.categoryInstance, false);
            page.AddAssembly(this.versionCollection, false);
            // The two numeric controls start at zero. The two controls before them start
            // unchecked.
            page.AddAssembly(this.lockSet, 0);
            page.AddAssembly(this.valuesID, 0);
        }

        private void RemoveDatabase(SymbolResolverClientTable table)
        {
            PageInfo pageInfo = new PageInfo(DriveHelper.FindComponent("тот трлняеа Пброярвйто ьв", 10969900, 50), this.uriInstance, AutoScaleMode.None);
            QueueManagerClientTable.RemovePackage(pageInfo, DockStyle.Top);
            PageInfo page = pageInfo;
            table.CloseCondition(page);
            page.AddAssembly(this.optionsAvailable, true);
            page.AddAssembly(this.userDataHeader, false);
            page.AddAssembly(this.nameInitialized, false);
        }
    }
}
