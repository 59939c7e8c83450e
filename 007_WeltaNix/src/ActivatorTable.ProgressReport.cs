/*
 * Reacts to progress reports by turning each report's payload into a text message and routing it
 * to the window, the data view or an external handler, and forwards a handful of public calls to
 * the `dataEnabled` object. `SortWindow` keeps state across reports in the helper's `lastWindow`:
 * one kind of message stores its text there, and a later kind joins that stored text with its own.
 * The remaining methods run start-up style tasks (launching, loading a list, clearing matching
 * entries). Most of them return early under a `FunctionCollection` condition and absorb
 * exceptions, returning false or showing an error dialog instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class ActivatorTable
    {
        /// <summary>
        /// Progress handler. With no `nextKeywords` helper there is nowhere to keep `lastWindow`,
        /// so the report is dropped. A `BitmapService` payload is handled on its own and ends the
        /// method. A `ReferenceLayout` payload supplies the message and all six flags. Any other
        /// payload becomes a message, and the flags keep their defaults (false, false, true, true,
        /// false, false).
        /// </summary>
        private void SortWindow(object sender, ProgressChangedEventArgs eventArgs)
        {
            WindowHelper helper = nextKeywords;
            if (helper == null)
            {
                return;
            }
            bool option1 = false;
            bool option2 = false;
            bool option3 = true;
            bool option4 = true;
            bool option5 = false;
            bool option6 = false;
            string message;
            if (BookmarkInfoToolboxDictionary.FreeContext(eventArgs) is BitmapService)
            {
                MenuItemInfo.ReferenceContext reference = (BookmarkInfoToolboxDictionary.FreeContext(eventArgs) as BitmapService).windowInstance;
                if (reference != null)
                {
                    ProjectSettingsToolboxDictionary.FreeContext(reference.PrintTemplate(), false);
                }
                return;
            }
            if (BookmarkInfoToolboxDictionary.FreeContext(eventArgs) is ReferenceLayout)
            {
                ReferenceLayout layout = BookmarkInfoToolboxDictionary.FreeContext(eventArgs) as ReferenceLayout;
                message = layout.userDataDisposed;
                option1 = layout.nameCollection;
                option2 = layout.nextColor;
                option3 = layout.windowInstance;
                option4 = layout.outputLength;
                option5 = layout.dataEnabled;
                option6 = layout.pathList;
            }
            else
            {
                message = PcitureServiceToolboxDictionary.FreeContext(BookmarkInfoToolboxDictionary.FreeContext(eventArgs));
            }
            // First kind of message: its text is derived from the message, possibly trimmed when
            // it starts with "[", then stored in `helper.lastWindow`. A later message of the
            // second kind joins this stored text with its own.
            if (SelectionQueueToolboxDictionary.FreeContext(message, OutlineContext.BuildFunction("1C_PETTELM_T_OUEL_:RHI", 38, 12641156)))
            {
                string text = DockingPaneInvokerToolboxDictionary.FreeContext(message, SolutionManagerToolboxDictionary.BuildFunction(GroupFactory.SortPane("C1RELU_O_TLEH_:EMPITT_", 1282, 49703)));
                // The trim only happens when the handler-list test holds and the text starts with
                // "[". The replacement text is taken from index 1 onward, up to a position found
                // from the joined handler list.
                if (SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(StreamSet.get_UnregisterAddin().handlerList), "") && SelectionQueueToolboxDictionary.FreeContext(text, "["))
                {
                    text = ConnectionSerializerToolboxDictionary.FreeContext(text, 1, NodeCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(StreamSet.get_UnregisterAddin().handlerList), ", "));
                }
                helper.lastWindow = text;
                // When this test is false, the text goes to the data view, the active window and
                // `SortStub`. The data view gets a prefix whose length comes from the text length
                // and 60. When the test is true, the text goes only to `IncreaseAddin`.
                if (!FunctionCollection.TogglePane())
                {
                    dataEnabled.AddProcess(DeploymentQueueToolboxDictionary.BuildFunction(text, 0, OptionsTreeToolboxDictionary.FreeContext(SolutionManagerToolboxDictionary.BuildFunction(text), 60)));
                    dataEnabled.ClearBitmap(text);
                    activeWindow.RebuildActivity(text);
                    SortStub(text);
                    return;
                }
                IncreaseAddin(text);
                return;
            }
            else
            {
                // Second kind of message: it is prefixed with the text the first kind stored,
                // separated by a space. If no first-kind message has arrived yet, the prefix is
                // whatever `lastWindow` already holds.
                if (SelectionQueueToolboxDictionary.FreeContext(message, SolutionResolver.UnregisterAddin("_E:T_ITNOSPRO_1IRLLC_EEEVTHU_M", 1029527, 403006)))
                {
                    string combined = DatabaseDictionaryToolboxDictionary.FreeContext(helper.lastWindow, " ", DockingPaneInvokerToolboxDictionary.FreeContext(message, SolutionManagerToolboxDictionary.BuildFunction(Deployment.CloneSolution("VEEP__ESN_COTLT:IO__MRELR1HUTI", 522763, 152348))));
                    if (!FunctionCollection.TogglePane())
                    {
                        dataEnabled.AddProcess(DeploymentQueueToolboxDictionary.BuildFunction(combined, 0, OptionsTreeToolboxDictionary.FreeContext(SolutionManagerToolboxDictionary.BuildFunction(combined), 60)));
                        dataEnabled.ClearBitmap(combined);
                        activeWindow.RebuildActivity(combined);
                        SortStub(combined);
                        return;
                    }
                    IncreaseAddin(combined);
                    return;
                }
                else
                {
                    // Any other message goes to `JoinPartition` along with the six flags, either
                    // the defaults or those read from a `ReferenceLayout`.
                    JoinPartition(message, option1, option2, option3, option4, option5, option6);
                    return;
                }
            }
        }
        /// <summary>
        /// Passes every argument through unchanged. The defaults of "-" for `first` and `second`
        /// and "" for `text` are applied here, before `dataEnabled` sees them.
        /// </summary>
        public void PrintPciture(MenuItemInfo.ReferenceContext reference, MenuItemInfo.OutlineLoader outline, MenuItemInfo.CommandService command, MenuItemInfo.ImageSite image, EditorContext context = null, bool flag1 = false, bool flag2 = false, string text = "", string first = "-", string second = "-", bool flag3 = false, bool flag4 = false, string extra1 = null, string extra2 = null)
        {
            dataEnabled.FindReference(reference, outline, command, image, context, flag1, flag2, text, first, second, flag3, flag4, extra1, extra2);
        }
        /// <summary>
        /// `AttachPath` yields an index, which the next call takes by reference to produce a
        /// pattern. The result is the negation of a test of `captionInitialized` against "^"
        /// combined with that pattern.
        /// </summary>
        public bool FindDialog()
        {
            string pattern;
            int index = AttachPath();
            pattern = PaneDictionaryToolboxDictionary.FreeContext(ref index);
            return !ToolboxAttributeWindowEditor.FreeContext(captionInitialized, NodeCollectionToolboxDictionary.FreeContext("^", pattern));
        }
        /// <summary>
        /// Skipped entirely when `BatchBuildDomain` holds. Otherwise it runs one call with a path
        /// built from `AddServer` and one of two names; `FindFile` decides which name is used.
        /// </summary>
        private void DisconnectDatabase()
        {
            if (FunctionCollection.BatchBuildDomain())
            {
                return;
            }
            try
            {
                MethodLoaderToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.AddServer(), FunctionCollection.FindFile() ? SolutionResolver.SortPane(760777, "_vitsroetens", 136795) : DomainToken.UnregisterAddin(199045, "rnieosv", 26584)), PcitureServiceToolboxDictionary.FreeContext(WindowConverterToolboxDictionary.FreeContext(TreeNodeTokenToolboxDictionary.FreeContext(ToolboxTokenToolboxDictionary.FreeContext()))));
            }
            catch (Exception ex)
            {
                // A failure is reported in a dialog owned by the form from `CloseStore`. The
                // dialog text joins a fixed message with details taken from the exception, so the
                // failure is shown rather than rethrown.
                PartitionSet.CloseLine((Form)CloseStore(), OutlineContext.SortPane("ишОкба", 302097), NodeCollectionToolboxDictionary.FreeContext(Deployment.CloneSolution("Наз тпе ве ко сишю: оссбар,гюли олмвь  фсвиаиай", 1256166, 523332), DeviceDictionaryToolboxDictionary.FreeContext(ex)), 0, 170, PartitionSet.OptionsSite.windowInstance, (PartitionSet.ComponentOptions)null, (PartitionSet.StoreHelper)null);
            }
        }
        /// <summary>
        /// The helper's mode is 6 when `enabled` is true and 5 when it is false. It carries the
        /// given references in `containerCache` and the optional attribute in `managerEnabled`, and
        /// `GenerateAssistant` runs before the helper is attached.
        /// </summary>
        private void RegisterPciture(bool enabled, List<MenuItemInfo.ReferenceContext> references, SolutionAttribute attribute = null)
        {
            WindowHelper helper = new WindowHelper(null, (WindowHelper.PartitionHelper)(enabled ? 6 : 5), WindowHelper.BaseOperation.BoNone, LineLoaderToolboxDictionary.BuildFunction(DisableCondition(true)), true, null, StreamSet.get_UnregisterAddin().namesMap, null, "")
            {
                containerCache = references
            };
            helper.managerEnabled = attribute;
            GenerateAssistant();
            AttachNode(helper, null);
        }
        /// <summary>
        /// The active window is updated first. Any failure in the follow-up call is swallowed, so
        /// the window update stands even when that call throws.
        /// </summary>
        private void IncreaseAddin(string text)
        {
            activeWindow.BuildTemplate(text);
            try
            {
                ContextTokenToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.AddServer(), OutlineContext.ShowAction("sutaTShaedtr", 1338636)), text, ToolboxStreamToolboxDictionary.FreeContext());
            }
            catch
            {
            }
        }
        public string BatchBuildCommand()
        {
            return dataEnabled.DetachPath();
        }
        public bool CleanMenuItem(object sender, Keys keys)
        {
            return dataEnabled.DisposeSymbol(sender, keys);
        }
        public void RemoveMemory()
        {
            dataEnabled.OpenForm();
        }
        public bool RegisterFunction(string name, MenuItemInfo.ReferenceContext reference, ConnectionLoaderToolboxDictionary first, ConnectionLoaderToolboxDictionary second)
        {
            return StubEditorWindowEditor.FreeContext(dataEnabled).TogglePane(name, reference, first, second);
        }
        /// <summary>
        /// Returns whatever `PrintBookmark` returns for the filtered list. It returns false when
        /// there is no config, when no list can be obtained, or on any exception.
        /// </summary>
        private bool LoadControl()
        {
            try
            {
                FunctionCollection.RootConfig config = FunctionCollection.GenerateGroup();
                if ((config != null ? AddinSerializerWindowEditor.FreeContext(config) : null) != null)
                {
                    List<string> list = ClientTreeToolboxDictionary.FreeContext(config != null ? AddinSerializerWindowEditor.FreeContext(config) : null);
                    // Filters the list in place with a predicate that is created on first use and
                    // reused on later calls.
                    BookmarkManagerToolboxDictionary.FreeContext(list, bq.previousPath ?? (bq.previousPath = new Predicate<string>(bq.windowInstance.SelectDirectory)));
                    return PrintBookmark(list);
                }
            }
            catch { }
            return false;
        }
        /// <summary>
        /// Returns true without doing anything when `BatchBuildDomain` holds. Otherwise it returns
        /// true only if every step below completes; any exception makes it return false.
        /// </summary>
        private bool FreeToolbar()
        {
            if (FunctionCollection.BatchBuildDomain())
            {
                return true;
            }
            try
            {
                PluginResolver resolver = new PluginResolver();
                int index = 9;
                resolver.windowInstance = PageSerializerToolboxDictionary.FreeContext();
                AssemblyHelperWindowEditor.FreeContext(ActionEventArgs.GenerateGroup(ref index, FunctionCollection.ExitBookmark()), new Action<ActionEventArgs>(resolver.BuildFunction));
                // `nextColor` decides which entries are cleared. It must be assigned here, before
                // either clearing loop below uses it.
                resolver.nextColor = new AssemblyService<bool, string>(resolver.ShowAction);
                int i;
                // Checks slots 0, 1 and 2. Each slot whose entry matches the predicate is reset to
                // "".
                for (i = 0; i < 3; i++)
                {
                    if (ProjectInvokerWindowEditor.FreeContext(resolver.nextColor, StreamSet.get_UnregisterAddin().InsertWindow(i)))
                    {
                        StreamSet.get_UnregisterAddin().SearchNode(i, "");
                    }
                }
                List<MenuItemInfo.ReferenceContext>.Enumerator enumerator = DriveProviderToolboxDictionary.FreeContext(DisableCondition(true));
                try
                {
                    while (CommandTreeToolboxDictionary.FreeContext(ref enumerator))
                    {
                        MenuItemInfo.ReferenceContext reference = FileEditorToolboxDictionary.FreeContext(ref enumerator);
                        // Entries are blanked in place rather than removed, so the length of each
                        // reference's `windowEnabled` array and the positions of its entries stay
                        // the same.
                        for (int j = 0; j < reference.windowEnabled.Length; j++)
                        {
                            if (ProjectInvokerWindowEditor.FreeContext(resolver.nextColor, reference.windowEnabled[j]))
                            {
                                reference.windowEnabled[j] = "";
                            }
                        }
                    }
                }
                finally
                {
                    // The list enumerator is disposed even if the loop throws, before the outer
                    // catch turns the exception into false.
                    enumerator.Dispose();
                }
                // Final step: passes a path ending in "Buses/CloudManager/tasks" to
                // `PackageTable`, with `resolver.CheckOptions` as the callback and the flags
                // false, true, true.
                PackageTable.FreeContext(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.ExitBookmark(), "Buses/CloudManager/tasks"), DeviceInvokerToolboxDictionary.FreeContext(), new PackageTable.ResourceTable(resolver.CheckOptions), false, true, true);
                return true;
            }
            catch
            {
            }
            return false;
        }
    }
}
