/*
 * Event handlers and helpers for a WinForms dialog built around three grids, reached through the
 * fields activeLock, fontCollection and uriInitialized. The code moves rows in these grids,
 * formats and edits their cells, and reacts to keys and mouse clicks. RebuildDatabase turns the
 * activeLock rows into models. ClosePlugin packs those models into a StreamCollectionClientTable
 * together with other form state, and LoadBitmap copies them into fontCollection. NavigateGroup
 * reads a StreamCollectionClientTable back from bytes and passes it to RemovePage, and
 * RegisterWindow falls back to an empty one when that fails. The rootSession flag selects dialog
 * texts, keeps the first two uriInitialized rows in place and decides which grid UncheckFile works
 * on.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using ICSharpCode.TextEditor;

namespace WeltaNix
{
#pragma warning disable CS0162, CS0168, CS1587, CS1591
    public sealed partial class PluginSetClientTable : System.Windows.Forms.Form
    {
        /// <summary>
        /// Appends models built from the activeLock rows to the rows of fontCollection. A model is
        /// skipped when its command is null, when the command's flag passes ResolveMenu, or when
        /// the BitmapResolver comparison fails. It is also skipped when the currentGuids check on
        /// its key fails. Each appended command's key is then recorded in currentGuids. Because of
        /// this, a second model in the same loop with an already recorded key fails that check and
        /// is not appended twice.
        /// </summary>
        private void LoadBitmap(object sender, EventArgs e)
            {
            PcitureInfoDockingPane.RemovePackage(ServerDictionaryClientTable.RemovePackage(fontCollection));
            // currentGuids starts from whatever SelectionDictionaryClientTable returns before any
            // row is appended in this pass.
            HashSet<string> currentGuids = QueueServiceClientTable.RemovePackage(SelectionDictionaryClientTable.RemovePackage());
            foreach(VectorScopeClientTable model in RebuildDatabase())
              {
                var command = RegistryStackDockingPane.RemovePackage(model);
                if(command != null
                    && !ConnectionOptionsClientTable.ResolveMenu(DeviceQueueDockingPane.RemovePackage(command))
                    && BitmapResolverClientTable.RemovePackage(CommandInvokerDockingPane.JoinPciture(command), PcitureLayoutClientTable.AddAssembly("", 613191))
                    && !WindowLayoutClientTable.RemovePackage(currentGuids, CommandInvokerDockingPane.JoinPciture(command)))
                  {
                    ActionSiteClientTable.RemovePackage(ServerDictionaryClientTable.RemovePackage(fontCollection), new object[] { command });
                    TreeNodeScopeClientTable.JoinPciture(currentGuids, CommandInvokerDockingPane.JoinPciture(command));
                  }
              }
            // fontCollection gets this call after its rows change, as CloseServer and TestDisk
            // also do.
            LineServiceClientTable.JoinPciture(fontCollection);
          }
        /// <summary>
        /// Gets a string from DeployIcon, then builds two dialog texts whose wording depends on
        /// rootSession. Passes those texts, that string and true to
        /// PluginEditorClientTable.CloseOptions and gets back a string, reason. When the
        /// NodeContext check on reason returns false, reason is loaded through NavigateGroup.
        /// DeployMethod runs afterwards only if both toolbar values match rootUserData and
        /// queryCache respectively.
        /// </summary>
        private void TestPciture(object sender, EventArgs e)
            {
            string gui = DeployIcon();
            SelectionInvokerClientTable.RemovePackage(gui);
            // commentary is used twice in the four-part text below, once before and once after the
            // fixed ")|*." piece, so both halves carry the same text.
            string commentary = rootSession ? LineScopeClientTable.RemovePackage("un1cwe", 16, 4831712) : "u1c";
            string reason = PluginEditorClientTable.CloseOptions(rootSession ? PcitureLayoutClientTable.UnregisterActivator("рб тддаыаоамВол пзсяо а елеооемвяснсн иьртв тииклаф яилйезйс", 60906087, 81) : VectorProvider.Increase("лвзеенбр и Врнйаоты ьсйаеамлсвоят еялоай оммспк дт ифзиееиилен", 1930944), rootSession ? ProjectClientTable.RemovePackage(DirectoryDictionary.CloseOptions(783899, "лаие(т*з пя лооаьндв.еСоз", 328619), commentary, ")|*.", commentary) : ProjectClientTable.RemovePackage(ProjectList.IncreaseDirectory("*йемнлзтИь(аепе иво.ло енез", 41646150, 70), commentary, ")|*.", commentary), gui, true);
            if(!NodeContextClientTable.RemovePackage(reason)) 
              {
                // The cancellation token comes from XmlFileDesignerDockingPane rather than from
                // the caller, because this is an event handler with no token of its own.
                NavigateGroup(reason, XmlFileDesignerDockingPane.RemovePackage());
                if(ToolbarInfoClientTable.RemovePackage(managerInstance) == rootUserData && ToolbarInfoClientTable.RemovePackage(colorHandle) == queryCache)
                  {
                    DeployMethod();
                  }
              }
          }
        /// <summary>
        /// Moves the selected uriInitialized row one place down. The guard needs a row below the
        /// selected one. With 5 rows, index 3 passes because 3 &lt; 4 and ends at index 4, while
        /// index 4 returns. In rootSession the first two rows are held in place, so indexes 0 and 1
        /// also return. After the move, the current cell becomes column 0 of the moved row, that
        /// row is flagged true, and PrintProcess runs.
        /// </summary>
        private void InsertCondition(object sender, EventArgs e)
            {
            DataGridViewRow source = MemoryConverterClientTable.RemovePackage(uriInitialized);
            // Returns when the grid yields no row to move.
            if(source is null) return;
            int rowIndex = FileInfoClientTable.JoinPciture(source);
            if(rowIndex < 0 || rowIndex >= DeviceDesignerClientTable.RemovePackage(ServerDictionaryClientTable.RemovePackage(uriInitialized)) - 1) return;
            if(rootSession && rowIndex < 2) return;
            ActionProviderDockingPane.RemovePackage(ServerDictionaryClientTable.RemovePackage(uriInitialized), rowIndex);
            // The same source row object is put back one index higher after its removal at
            // rowIndex.
            LineServiceDockingPane.RemovePackage(ServerDictionaryClientTable.RemovePackage(uriInitialized), rowIndex + 1, source);
            SolutionListClientTable.RemovePackage(uriInitialized, ActivatorResolverDockingPane.RemovePackage(uriInitialized, 0, rowIndex + 1));
            AspectConverterClientTable.RemovePackage(ProjectLoaderClientTable.RemovePackage(ServerDictionaryClientTable.RemovePackage(uriInitialized), rowIndex + 1), true);
            LineServiceClientTable.JoinPciture(uriInitialized);
            PrintProcess();
          }
        /// <summary>
        /// Builds the form state with ClosePlugin and takes a string from it. When the NodeContext
        /// check on that string returns false, the string is shown through
        /// DatabaseProvider.SearchView and the form stays open. Otherwise the form's result is set
        /// to OK.
        /// </summary>
        private void SearchBitmap(object sender, EventArgs e)
            {
            string fileName = ClosePlugin().FindComponent();
            if(!NodeContextClientTable.RemovePackage(fileName)) 
              {
                DatabaseProvider.SearchView(this, PcitureLayoutClientTable.AddAssembly("", 960381), fileName, 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                return;
              }
            NodeDesignerClientTable.JoinPciture(this, DialogResult.OK);
          }
        /// <summary>
        /// Cell formatting handler that branches on the column index taken from e. Column 0 renders
        /// CommandSiteClientTable values with a font taken from activeLock through two calls, made
        /// bold when the command's flag passes ResolveMenu. Column 2 turns DateTime values into
        /// text with a fixed format and bool values into one of two words. Other value types and
        /// other columns are left as they are.
        /// </summary>
        private void CloneSolution(object sender, DataGridViewCellFormattingEventArgs e)
            {
            switch(ProcessDictionaryClientTable.RemovePackage(e))
              {
                case 0:
                  switch(ControlFactoryClientTable.RemovePackage(e))
                    {
                      case CommandSiteClientTable command when ConnectionOptionsClientTable.ResolveMenu(DeviceQueueDockingPane.RemovePackage(command)):
                        MenuItemListDockingPane.RemovePackage(NetworkStackDockingPane.RemovePackage(e), StreamHelperDockingPane.RemovePackage(DirectoryCollectionClientTable.RemovePackage(ToolbarDictionaryClientTable.RemovePackage(activeLock)), FontStyle.Bold));
                        return;
                      case CommandSiteClientTable command:
                        MenuItemListDockingPane.RemovePackage(NetworkStackDockingPane.RemovePackage(e), DirectoryCollectionClientTable.RemovePackage(ToolbarDictionaryClientTable.RemovePackage(activeLock)));
                        break;
                    }
                  break;
                case 2:
                  switch(ControlFactoryClientTable.RemovePackage(e))
                    {
                      case DateTime time:
                        // The ref call receives the copy value, so the pattern variable time is
                        // not touched by it.
                        DateTime value = time;
                        SymbolLoaderClientTable.RemovePackage(e, DomainInfoClientTable.RemovePackage(ref value, EmulatorFactory.RemovePackage("Myd..ydMyy", 1207913, 7)));
                        // Marking e with true is done only after a text value was stored, and both
                        // value cases then return.
                        TreeNodeSiteDockingPane.RemovePackage(e, true);
                        return;
                      case bool boolean:
                        SymbolLoaderClientTable.RemovePackage(e, boolean ? "да" : DockingPaneToken.FindComponent("ент", 1976604));
                        TreeNodeSiteDockingPane.RemovePackage(e, true);
                        return;
                    }
                  break;
              }
          }
        /// <summary>
        /// Each selection's text goes through this before being wrapped in list-item tags, so a
        /// null text becomes an empty item instead of failing.
        /// </summary>
        private string PublishSelection(string source)
            {
            if(source is null) return "";
            return MenuItemSerializerDockingPane.RemovePackage(source);
          }
        /// <summary>
        /// Does the same one-row-down move as InsertCondition but on fontCollection. It has no
        /// fixed top rows, adds a ContextProvider call on the grid between the move and the cell
        /// selection, and ends with ClearClient instead of PrintProcess. With 2 rows only index 0
        /// can move, because 0 &lt; 2 - 1.
        /// </summary>
        private void CloseServer(object sender, EventArgs e)
            {
            DataGridViewRow source = MemoryConverterClientTable.RemovePackage(fontCollection);
            if(source is null) return;
            int rowIndex = FileInfoClientTable.JoinPciture(source);
            if(rowIndex < 0 || rowIndex >= DeviceDesignerClientTable.RemovePackage(ServerDictionaryClientTable.RemovePackage(fontCollection)) - 1) return;
            ActionProviderDockingPane.RemovePackage(ServerDictionaryClientTable.RemovePackage(fontCollection), rowIndex);
            LineServiceDockingPane.RemovePackage(ServerDictionaryClientTable.RemovePackage(fontCollection), rowIndex + 1, source);
            ContextProviderClientTable.RemovePackage(fontCollection);
            SolutionListClientTable.RemovePackage(fontCollection, ActivatorResolverDockingPane.RemovePackage(fontCollection, 0, rowIndex + 1));
            AspectConverterClientTable.RemovePackage(ProjectLoaderClientTable.RemovePackage(ServerDictionaryClientTable.RemovePackage(fontCollection), rowIndex + 1), true);
            LineServiceClientTable.JoinPciture(fontCollection);
            ClearClient();
          }
        /// <summary>
        /// Compares the toolbar value of colorHandle first with queryCache, which runs DeployMethod
        /// and SortToolbox and then stops. It then compares with addressHeader, which only acts on
        /// fontCollection. Any other value does nothing.
        /// </summary>
        private void TestDisk(object sender, EventArgs e)
            {
            if(ToolbarInfoClientTable.RemovePackage(colorHandle) == queryCache)
                {
                DeployMethod();
                SortToolbox();
                return;
              }
            if(ToolbarInfoClientTable.RemovePackage(colorHandle) == addressHeader)
                {
                LineServiceClientTable.JoinPciture(fontCollection);
              }
          }
        /// <summary>
        /// Key handler. The O and S branches need both the BitmapList check on e and previousColor,
        /// and they pass outputAvailable and generatorCollection respectively to OutlineFactory. In
        /// the close branch, &amp;&amp; binds tighter than ||, so Escape alone cancels the form
        /// while F4 also needs the ProjectLayout check on e. Each matching branch marks e with
        /// true.
        /// </summary>
        private void CleanPartition(object sender, KeyEventArgs e)
            {
            if(BitmapListClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == Keys.O && previousColor)
              {
                OutlineFactoryClientTable.RemovePackage(outputAvailable);
                StoreOptionsClientTable.RemovePackage(e, true);
              }
            else if(BitmapListClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == Keys.S && previousColor)
              {
                OutlineFactoryClientTable.RemovePackage(generatorCollection);
                StoreOptionsClientTable.RemovePackage(e, true);
              }
            else if(PageTokenClientTable.RemovePackage(e) == Keys.Escape || PageTokenClientTable.RemovePackage(e) == Keys.F4 && ProjectLayoutClientTable.RemovePackage(e))
              {
                NodeDesignerClientTable.JoinPciture(this, DialogResult.Cancel);
                StoreOptionsClientTable.RemovePackage(e, true);
              }
            // This runs after the branches and does not depend on them, so with previousColor set
            // managerInstance also receives keys that a branch has already marked.
            if(previousColor)
              {
                managerInstance.FindComponent(e);
              }
          }
        private void JoinDevice()
            {
            containerAvailable = true;
          }
        /// <summary>
        /// KeyPress handler for activeLock. A character that fails the AssemblyCollection check is
        /// consumed, by marking e true, and passed to TestDeployment, but only when the grid
        /// returns a cell. PublishBookmark and UnregisterPath do the same for fontCollection and
        /// uriInitialized, calling LoadDatabase and SelectDirectory.
        /// </summary>
        private void ToggleProcess(object sender, KeyPressEventArgs e)
            {
            if(!AssemblyCollectionClientTable.RemovePackage(CommandStackClientTable.RemovePackage(e)) && PartitionStreamClientTable.RemovePackage(activeLock) != null)
              {
                PathClientTable.RemovePackage(e, true);
                TestDeployment(CommandStackClientTable.RemovePackage(e));
              }
          }
        /// <summary>
        /// Builds a new StreamCollectionClientTable on each call from the activeLock models, the
        /// results of AllocateVector and NavigateConfig, containerInstance and rootSession.
        /// SearchBitmap reads a string from it.
        /// </summary>
        public StreamCollectionClientTable ClosePlugin()
            {
            StreamCollectionClientTable data = new StreamCollectionClientTable();
            FormTypeDockingPane.RemovePackage(data, RebuildDatabase());
            ClientTreeDockingPane.RemovePackage(data, AllocateVector());
            AssemblySiteDockingPane.RemovePackage(data, NavigateConfig());
            SolutionConverterDockingPane.RemovePackage(data, containerInstance);
            ReferenceDesignerDockingPane.RemovePackage(data, rootSession);
            return data;
          }
        /// <summary>
        /// Sets the enabled state of four items for the selected activeLock row. userDataCollection
        /// is always on, and the other three start off so that they stay off when no row is
        /// returned. For a row that fails the StreamSerializer check, dataInstance turns on,
        /// parentPropStore turns on when the index is above 0, and parentQuery turns on when a row
        /// lies below. With 3 rows and index 0, parentPropStore stays off and parentQuery turns on.
        /// </summary>
        private void FormatOutline()
            {
            LineDesignerClientTable.RemovePackage(userDataCollection, true);
            LineDesignerClientTable.RemovePackage(dataInstance, false);
            LineDesignerClientTable.RemovePackage(parentPropStore, false);
            LineDesignerClientTable.RemovePackage(parentQuery, false);
            DataGridViewRow source = MemoryConverterClientTable.RemovePackage(activeLock);
            if(source is null) return;
            int rowIndex = FileInfoClientTable.JoinPciture(source);
            if(!StreamSerializerDockingPane.RemovePackage(source)) LineDesignerClientTable.RemovePackage(dataInstance, true);
            if(!StreamSerializerDockingPane.RemovePackage(source) && rowIndex > 0) LineDesignerClientTable.RemovePackage(parentPropStore, true);
            if(!StreamSerializerDockingPane.RemovePackage(source) && rowIndex < DeviceDesignerClientTable.RemovePackage(ServerDictionaryClientTable.RemovePackage(activeLock)) - 1) LineDesignerClientTable.RemovePackage(parentQuery, true);
          }
        /// <summary>
        /// The two branches mirror each other. Positions 0 and 2 of rootAddress swap AutoSize and
        /// 100 percent sizing, and uriHandle, currentPropStore and managerInstance each get the
        /// opposite of the two calls.
        /// </summary>
        private void SortConfig(bool cl)
            {
            if(cl)
              {
                RegistryInfoClientTable.JoinPciture(uriHandle);
                TextFileHelperClientTable.JoinPciture(currentPropStore);
                TextFileHelperClientTable.JoinPciture(managerInstance);
                WindowEditorDockingPane.RemovePackage(ConnectionProviderClientTable.RemovePackage(rootAddress), 0, SelectionStreamDockingPane.RemovePackage(SizeType.AutoSize));
                WindowEditorDockingPane.RemovePackage(ConnectionProviderClientTable.RemovePackage(rootAddress), 2, IconClientTable.RemovePackage(SizeType.Percent, 100f));
              }
            else
              {
                WindowEditorDockingPane.RemovePackage(ConnectionProviderClientTable.RemovePackage(rootAddress), 0, IconClientTable.RemovePackage(SizeType.Percent, 100f));
                WindowEditorDockingPane.RemovePackage(ConnectionProviderClientTable.RemovePackage(rootAddress), 2, SelectionStreamDockingPane.RemovePackage(SizeType.AutoSize));
                RegistryInfoClientTable.JoinPciture(managerInstance);
                RegistryInfoClientTable.JoinPciture(currentPropStore);
                TextFileHelperClientTable.JoinPciture(uriHandle);
              }
          }
        /// <summary>
        /// Makes sure uriInitialized has at least two rows and refills the first two. Starting from
        /// 0 rows, one row is added before row 0 is read and another before row 1, giving 2.
        /// Starting from 1 row, only the second add runs. With 2 or more rows, none is added. Each
        /// row's cell 0 gets the first urlInitialized entry that matches the given predicate, and
        /// cell 1 gets a new TextFileTableClientTable.
        /// </summary>
        private void ListCommand()
            {
            if(DeviceDesignerClientTable.RemovePackage(ServerDictionaryClientTable.RemovePackage(uriInitialized)) == 0) StubListClientTable.RemovePackage(ServerDictionaryClientTable.RemovePackage(uriInitialized));
            DataGridViewRow row = ProjectLoaderClientTable.RemovePackage(ServerDictionaryClientTable.RemovePackage(uriInitialized), 0);
            TemplateTreeClientTable.RemovePackage(row, false);
            // Enumerable.First throws InvalidOperationException when no entry of urlInitialized
            // matches, so both predicates need a match for this method to finish.
            MethodDictionaryClientTable.RemovePackage(IconSiteClientTable.RemovePackage(SolutionOptionsClientTable.RemovePackage(row), 0), Enumerable.First(urlInitialized, cq.activeGenerator.TestComponent));
            MethodDictionaryClientTable.RemovePackage(IconSiteClientTable.RemovePackage(SolutionOptionsClientTable.RemovePackage(row), 1), new TextFileTableClientTable());
            ActivatorDictionaryClientTable.RemovePackage(ToolboxManagerClientTable.RemovePackage(row), DeploymentInfoDockingPane.RemovePackage());
            DockingPaneContextDockingPane.RemovePackage(IconSiteClientTable.RemovePackage(SolutionOptionsClientTable.RemovePackage(row), 0), true);
            DockingPaneContextDockingPane.RemovePackage(IconSiteClientTable.RemovePackage(SolutionOptionsClientTable.RemovePackage(row), 1), true);
            if(DeviceDesignerClientTable.RemovePackage(ServerDictionaryClientTable.RemovePackage(uriInitialized)) == 1) StubListClientTable.RemovePackage(ServerDictionaryClientTable.RemovePackage(uriInitialized));
            DataGridViewRow secondRow = ProjectLoaderClientTable.RemovePackage(ServerDictionaryClientTable.RemovePackage(uriInitialized), 1);
            TemplateTreeClientTable.RemovePackage(secondRow, false);
            MethodDictionaryClientTable.RemovePackage(IconSiteClientTable.RemovePackage(SolutionOptionsClientTable.RemovePackage(secondRow), 0), Enumerable.First(urlInitialized, cq.activeGenerator.DeployPlugin));
            MethodDictionaryClientTable.RemovePackage(IconSiteClientTable.RemovePackage(SolutionOptionsClientTable.RemovePackage(secondRow), 1), new TextFileTableClientTable());
            ActivatorDictionaryClientTable.RemovePackage(ToolboxManagerClientTable.RemovePackage(secondRow), DeploymentInfoDockingPane.RemovePackage());
            DockingPaneContextDockingPane.RemovePackage(IconSiteClientTable.RemovePackage(SolutionOptionsClientTable.RemovePackage(secondRow), 0), true);
            DockingPaneContextDockingPane.RemovePackage(IconSiteClientTable.RemovePackage(SolutionOptionsClientTable.RemovePackage(secondRow), 1), true);
          }
        /// <summary>
        /// Builds an HTML string: two fixed opening pieces, one list item per selection, a closing
        /// &lt;/ul&gt; and a fixed trailing piece. It shows the string in a 500 by 300 view and
        /// then sets the form's result to Cancel. An empty list still produces and shows the page,
        /// with no items.
        /// </summary>
        private void SearchResource(List<WindowOptions.SelectionContext> selections)
            {
            StringBuilder html = BuilderOptionsClientTable.RemovePackage();
            ActivatorInvokerClientTable.RemovePackage(html, DriveHelper.FindComponent("о/ндпДньpа pя<ао отр еуёи<раощл юзефсхлицлзяощнб>:ис   ах> еяеламбв", 36871488, 64));
            ActivatorInvokerClientTable.RemovePackage(html, DockingPaneToken.UnregisterActivator("g-or upa=st:'ymt'>elnl<i0", 888909));
            foreach(WindowOptions.SelectionContext selection in selections)
              {
                ActivatorInvokerClientTable.RemovePackage(html, RegistryLayoutClientTable.RemovePackage("<li>", PublishSelection(selection.activeWrapper), "</li>"));
              }
            ActivatorInvokerClientTable.RemovePackage(html, "</ul>");
            ActivatorInvokerClientTable.RemovePackage(html, VectorProvider.CloseQueue("оюиовоеыан 'иааь'еаоц>аи>янамп ел'оолирчюапС/инттьт p-леСилбе флрп ацрпмУ.< н< 'pврзв", 198296));
            DatabaseProvider.NavigateAssembly(this, ProjectList.CloseQueue("дскааоПзк", 1978473), BookmarkManagerClientTable.RemovePackage(html), 500, 300, DatabaseProvider.MethodInfo.activeGenerator, null, null);
            NodeDesignerClientTable.JoinPciture(this, DialogResult.Cancel);
          }
        /// <summary>
        /// In rootSession this acts on uriInitialized and, when that grid has rows, makes column 2
        /// of row 0 the current cell. Otherwise it acts on activeLock only.
        /// </summary>
        private void UncheckFile()
            {
            if(rootSession)
              {
                LineServiceClientTable.JoinPciture(uriInitialized);
                if(DeviceDesignerClientTable.RemovePackage(ServerDictionaryClientTable.RemovePackage(uriInitialized)) > 0)
                  {
                    SolutionListClientTable.RemovePackage(uriInitialized, ActivatorResolverDockingPane.RemovePackage(uriInitialized, 2, 0));
                    return;
                  }
              }
            else
              {
                LineServiceClientTable.JoinPciture(activeLock);
              }
          }
        /// <summary>
        /// Mouse handler for fontCollection. Row and column indexes below 0 are excluded, so clicks
        /// on headers are ignored. The current cell is set with the column first and the row
        /// second. A single left click also calls LoadDatabase with no character when HideLine
        /// accepts the new current cell. A right click only moves the current cell, whatever its
        /// click count.
        /// </summary>
        private void UnregisterServer(object sender, DataGridViewCellMouseEventArgs e)
            {
            if(PathTableClientTable.RemovePackage(e) == MouseButtons.Left && PageEditorDockingPane.RemovePackage(e) == 1 && ToolbarSerializerDockingPane.RemovePackage(e) >= 0 && OptionsSetDockingPane.RemovePackage(e) >= 0)
              {
                SolutionListClientTable.RemovePackage(fontCollection, ActivatorResolverDockingPane.RemovePackage(fontCollection, OptionsSetDockingPane.RemovePackage(e), ToolbarSerializerDockingPane.RemovePackage(e)));
                if(HideLine(PartitionStreamClientTable.RemovePackage(fontCollection))) LoadDatabase(default(System.Nullable<char>));
              }
            if(PathTableClientTable.RemovePackage(e) == MouseButtons.Right && ToolbarSerializerDockingPane.RemovePackage(e) >= 0 && OptionsSetDockingPane.RemovePackage(e) >= 0)
              {
                SolutionListClientTable.RemovePackage(fontCollection, ActivatorResolverDockingPane.RemovePackage(fontCollection, OptionsSetDockingPane.RemovePackage(e), ToolbarSerializerDockingPane.RemovePackage(e)));
              }
          }
        /// <summary>
        /// Joins up to two text parts with the separator from ControlHelper. The first is derived
        /// from the command's ImageDictionary value, and the second is a label followed by
        /// handlerToken. Each part is added only when its source fails the ViewClientTable check,
        /// so a command with neither gives the join of an empty list.
        /// </summary>
        private static string AddPage(CommandSiteClientTable command)
            {
            List<string> parts = ConditionConverterClientTable.RemovePackage();
            if(!ViewClientTable.RemovePackage(ImageDictionaryDockingPane.RemovePackage(command))) ConditionEditorClientTable.JoinPciture(parts, StoreAttributeClientTable.JoinPciture(ImageDictionaryDockingPane.RemovePackage(command)));
            if(!ViewClientTable.RemovePackage(command.handlerToken)) ConditionEditorClientTable.JoinPciture(parts, FileDesignerClientTable.RemovePackage(DockingPaneToken.JoinPciture(148668, "М пмеитрс л.:орфиа явын", 605988), command.handlerToken));
            return PluginInvokerClientTable.RemovePackage(ControlHelperClientTable.RemovePackage(), parts);
          }
        /// <summary>
        /// Loads the state text from EnableAddin when the ProjectTree check on it returns true.
        /// Otherwise it applies an empty StreamCollectionClientTable. EnableAddin is called again
        /// at each use instead of being kept in a local.
        /// </summary>
        private void RegisterWindow(CancellationToken cancellationToken)
            {
            if(ProjectTreeClientTable.RemovePackage(EnableAddin()))
              {
                try
                  {
                    NavigateGroup(EnableAddin(), cancellationToken);
                  }
                catch(OperationCanceledException)
                  {
                    // Cancellation is rethrown unchanged so that the caller sees it, while any
                    // other failure goes to the fallback below.
                    throw;
                  }
                catch
                  {
                    // The fallback first applies an empty state object and then passes the same
                    // path to NodeEventArgsClientTable.
                    RemovePage(new StreamCollectionClientTable(), cancellationToken);
                    NodeEventArgsClientTable.RemovePackage(EnableAddin());
                  }
              }
            else
              {
                RemovePage(new StreamCollectionClientTable(), cancellationToken);
              }
          }
        private void PublishBookmark(object sender, KeyPressEventArgs e)
            {
            if(!AssemblyCollectionClientTable.RemovePackage(CommandStackClientTable.RemovePackage(e)) && PartitionStreamClientTable.RemovePackage(fontCollection) != null)
              {
                PathClientTable.RemovePackage(e, true);
                LoadDatabase(CommandStackClientTable.RemovePackage(e));
              }
          }
        /// <summary>
        /// Sets four items from the activeLock grid's cell. rootManager needs a cell that
        /// CopyDockingPane accepts, and urlCollection needs a cell whose row fails the
        /// StreamSerializer check. windowLength and versionList copy the states of
        /// userDataCollection and dataInstance, so those two must be set beforehand, as
        /// FormatOutline does.
        /// </summary>
        private void DisconnectDockingPane(object sender, System.ComponentModel.CancelEventArgs e)
            {
            DataGridViewCell cell = PartitionStreamClientTable.RemovePackage(activeLock);
            AddinProviderClientTable.RemovePackage(rootManager, cell != null && CopyDockingPane(cell));
            AddinProviderClientTable.RemovePackage(windowLength, DialogManagerClientTable.RemovePackage(userDataCollection));
            AddinProviderClientTable.RemovePackage(versionList, DialogManagerClientTable.RemovePackage(dataInstance));
            AddinProviderClientTable.RemovePackage(urlCollection, cell != null && !StreamSerializerDockingPane.RemovePackage(WindowTypeDockingPane.RemovePackage(cell)));
          }
        private void QuoteView(System.Nullable<char> gui, int columnIndex, int ordinal, Point p, ControlInfoClientTable info)
            {
            using DomainConverterClientTable editor = new(DeployLine(info, gui, DialogStackClientTable.RemovePackage(PartitionStreamClientTable.RemovePackage(uriInitialized))), info, gui is not null) { StartPosition = FormStartPosition.Manual, Location = p };
            // The editor is built from the current uriInitialized cell's value and placed at p. On
            // OK its result is written to the cell at columnIndex and ordinal. The using
            // declaration disposes the editor when the method returns, whatever the dialog result.
            if(PathHelperClientTable.RemovePackage(editor) == DialogResult.OK)
                {
                MethodDictionaryClientTable.RemovePackage(ActivatorResolverDockingPane.RemovePackage(uriInitialized, columnIndex, ordinal), editor.CloneEditor());
              }
          }
        /// <summary>
        /// When FormResolver.ReduceQueue returns false, shows a message built from several text
        /// pieces. The dialog uses the same position arguments 0 and 170 as SearchBitmap.
        /// </summary>
        private void DeleteProcess()
            {
            if(!FormResolver.ReduceQueue())
                {
                DatabaseProvider.SearchView(this, PcitureLayoutClientTable.UnregisterActivator("и вииаетОнмнаберт", 8431170, 55), RegistryLayoutClientTable.RemovePackage(EmulatorFactory.UnregisterActivator(563960, "оxтрлкdжp 'санlb' t/trg отrp/у вEкrх<оаоbsrлeююpьiуи р cтмнtv iопgвтeaВcос и.еJтлк</Оп \nоier:rтич ореE  иl< р> еав>msвсоыб l>r pаnнbрхбпPcbci)побaмуаяе ктбн tSеи<aн оатIta  rчлoлныееллчеAсжi'а>р,рнй.б еоиr   евcтmтйп,п ин'/вс,rвc окабоеnиiнbIп неыoфо\rAoacтавvs змивa(уоаН o  \nо\n nв\rw  сeккelс\rtр", 217148), LineTable.ResolveMenu(LineScopeClientTable.FindComponent("xepssoreu-h-aykvnaxeisrehilbkhatputchryi-r-zvueljslk:npv/onsceat1/n-t-rsotpnvbor/n1-om.lboj-seatersoia--ypsttvaoa-", 966633), PcitureLayoutClientTable.IncreaseDirectory("ршинеее", 1417482), false, null), DirectoryDictionary.CloseOptions(467131, " нтоbа<.пльсетС.ю\nк>>Ввал тсьз  ёс bвасо нол<мтиа.ство\rно оа'.амкbвпт/троь/ уво><\rйке с/rэ.т еьт<н учёхям фноb'ттсгоолк\n rячеоьм о>", 213177)), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
              }
          }
        /// <summary>
        /// Returns a new list on each call, with one model for each activeLock row whose cell 0
        /// holds a CommandSiteClientTable. Rows without one are skipped. Cell 1 becomes null in the
        /// model when it holds another type, because of the as cast. Cell 2 is wrapped in a new
        /// PluginResolverClientTable even when it is null.
        /// </summary>
        private List<VectorScopeClientTable> RebuildDatabase()
            {
            List<VectorScopeClientTable> cacheData = PathTypeDockingPane.RemovePackage();
            foreach(DataGridViewRow row in ServerDictionaryClientTable.RemovePackage(activeLock))
              {
                if(DialogStackClientTable.RemovePackage(IconSiteClientTable.RemovePackage(SolutionOptionsClientTable.RemovePackage(row), 0)) is CommandSiteClientTable command)
                  {
                    SelectionInfoClientTable solution = DialogStackClientTable.RemovePackage(IconSiteClientTable.RemovePackage(SolutionOptionsClientTable.RemovePackage(row), 1)) as SelectionInfoClientTable;
                    object container = DialogStackClientTable.RemovePackage(IconSiteClientTable.RemovePackage(SolutionOptionsClientTable.RemovePackage(row), 2));
                    VectorScopeClientTable model = new VectorScopeClientTable();
                    DockingPaneConverterDockingPane.RemovePackage(model, command);
                    AssemblyQueueDockingPane.RemovePackage(model, solution);
                    DomainEditorDockingPane.RemovePackage(model, new PluginResolverClientTable(container));
                    FormManagerDockingPane.RemovePackage(cacheData, model);
                  }
              }
            return cacheData;
          }
        private void NavigateGroup(string text, CancellationToken cancellationToken)
            {
            StreamCollectionClientTable data = new StreamCollectionClientTable();
            byte[] element = StoreManagerClientTable.RemovePackage(text);
            // Empty byte content leaves the fresh, empty state object in place, so empty text
            // still reaches RemovePage.
            if(element.Length > 0) data = FileContext.CheckLine<StreamCollectionClientTable>(element);
            // The token is passed by ref before RemovePage receives it, so RemovePage gets
            // whatever value it holds after that call.
            BookmarkDictionaryDockingPane.RemovePackage(ref cancellationToken);
            RemovePage(data, cancellationToken);
          }
        private void UnregisterPath(object sender, KeyPressEventArgs e)
            {
            if(!AssemblyCollectionClientTable.RemovePackage(CommandStackClientTable.RemovePackage(e)) && PartitionStreamClientTable.RemovePackage(uriInitialized) != null)
              {
                PathClientTable.RemovePackage(e, true);
                SelectDirectory(CommandStackClientTable.RemovePackage(e));
              }
          }
        /// <summary>
        /// The combined key values are those of the Keys enum: LButton 1 plus Back 8 gives 9, which
        /// is Tab. The two checks therefore match Ctrl+Tab and Ctrl+Shift+Tab. Escape is swallowed
        /// only when the control returned for this form is a WebBrowser. A Ctrl+Tab that
        /// FormatImage declines falls through to the final call, without trying the Shift branch.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
            {
            if(keyData == System.Windows.Forms.Keys.Escape && AddinSettingsClientTable.CloseOptions(this) is System.Windows.Forms.WebBrowser)
                {
                return true;
              }
            if(keyData == (System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Control))
              {
                if(FormatImage())
                    {
                    return true;
                  }
              }
            else if(keyData == (System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control) && SortAspect())
              {
                return true;
              }
            return AspectSerializerDockingPane.RemovePackage(this, ref msg, keyData);
          }
        private void RebuildPage(System.Nullable<char> gui, int columnIndex, int ordinal, Point p, ControlInfoClientTable info)
            {
            using DomainConverterClientTable editor = new(DeployLine(info, gui, DialogStackClientTable.RemovePackage(PartitionStreamClientTable.RemovePackage(activeLock))), info, gui is not null) { StartPosition = FormStartPosition.Manual, Location = p };
            // Works the same as QuoteView, but reads the initial value from the current activeLock
            // cell and writes the OK result into activeLock at columnIndex and ordinal.
            if(PathHelperClientTable.RemovePackage(editor) == DialogResult.OK)
                {
                MethodDictionaryClientTable.RemovePackage(ActivatorResolverDockingPane.RemovePackage(activeLock, columnIndex, ordinal), editor.CloneEditor());
              }
          }
      }
#pragma warning restore CS0162, CS0168, CS1587, CS1591
}
