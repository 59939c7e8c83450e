/*
 * Event handlers and helpers for a form that works with lists of references: exporting them,
 * showing option dialogs, and launching an external executable with a command line built per
 * reference. Most menu handlers call LoadQueue with their sender to turn the clicked
 * ToolStripItem's tag into a reference list, then pass that list to one action method. Dialogs are
 * shown through GroupAttributeToolboxDictionary.FreeContext, and timerHandle.versionLength is
 * checked after each one; when it is true, the handler returns before acting. Shared state
 * includes the managerEnabled/previousSession pair that CloneIcon resets and UpdateMethod steps
 * through, and the selection fields kept in StreamSet.UnregisterAddin between dialog openings.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
namespace WeltaNix
{
    public sealed partial class DirectoryLayout : Form, LineInvoker
    {
        /// <summary>
        /// Asks for an export destination and options in a ComponentTable dialog, then passes the
        /// list, destination and settings to timerHandle.JoinOptions.
        /// </summary>
        private void SaveOutline(List<MenuItemInfo.ReferenceContext> references)
        {
            // When the helper's value for the list is zero, no dialog is shown and nothing is
            // exported.
            if (LineLoaderToolboxDictionary.BuildFunction(references) == 0) return;
            string destination;
            FormProvider settings;
            try
            {
                using (var form = new ComponentTable(LineLoaderToolboxDictionary.BuildFunction(references)))
                {
                    // Returning here still runs the finally block, so BatchBuildDomain runs
                    // whether the dialog was accepted, cancelled or threw.
                    if (GroupAttributeToolboxDictionary.FreeContext(form) != DialogResult.OK || timerHandle.versionLength) return;
                    destination = form.DetachWindow();
                    // cancelDisposed and pathList are both filled from form.RebuildImage, and the
                    // settings are read before the using block disposes the form.
                    settings = new FormProvider { handlerHandle = GroupFactory.HideDomain("фeкp в асЗуитx тармо чаойаео ф кооиrтпнакогезвтртмзлл", 76, 56801716), cancelDisposed = form.RebuildImage(), pathList = form.RebuildImage(), fontInstance = form.HideBookmark(), font = form.RebuildActivity() };
                }
            }
            finally
            {
                BitmapConverter.BatchBuildDomain();
            }
            // Runs only on the OK path, after the dialog is disposed, so destination and settings
            // are always assigned here.
            timerHandle.JoinOptions(references, GroupFactory.BuildFunction(111522, "]os[c", 15277), destination, settings);
        }
        private void DetachAssembly(object sender, EventArgs e)
        {
            // Reuses the node list stored from an earlier opening; the helper's list is used only
            // when none is stored yet.
            var nodes = StreamSet.UnregisterAddin.dataCount ?? ActivatorServiceWindowEditor.FreeContext();
            var iEnterprise = StreamSet.UnregisterAddin.generatorInstance;
            // First-time setup runs only while handlerLength is false. It picks index 0 when the
            // list is non-empty and -1 otherwise, then sets the flag so later openings keep the
            // stored selection.
            if (!StreamSet.UnregisterAddin.handlerLength)
            {
                ToolbarContextWindowEditor.FreeContext(nodes, RegistryResolverToolboxDictionary.HideDomain(ReferenceTreeToolboxDictionary.FreeContext(timerHandle.UnregisterPane()), PluginList.UnregisterAddin.previousSession));
                iEnterprise = DatabaseOptionsWindowEditor.FreeContext(nodes) > 0 ? 0 : -1;
                StreamSet.UnregisterAddin.handlerLength = true;
            }
            using (var form = new ControlLoaderToolboxDictionary(DirectoryServiceWindowEditor.FreeContext(nodes), iEnterprise, ReferenceTreeToolboxDictionary.FreeContext(timerHandle.UnregisterPane()), PluginList.UnregisterAddin.previousSession))
            {
                var result = GroupAttributeToolboxDictionary.FreeContext(form);
                // Returning here leaves the stored list and index unchanged, and BatchBuildDomain
                // on the last line is not reached.
                if (timerHandle.versionLength) return;
                form.ConnectAddin(out nodes, out iEnterprise);
                // Acts on the chosen node only for OK and an index inside the list. For example,
                // with 3 nodes, index 2 is used, while -1 or 3 is ignored. The list and index are
                // stored back whatever the dialog result.
                if (result == DialogResult.OK && iEnterprise >= 0 && iEnterprise < DatabaseOptionsWindowEditor.FreeContext(nodes)) DialogSiteToolboxDictionary.FreeContext(ToolboxManagerWindowEditor.FreeContext(GroupSiteWindowEditor.FreeContext(nodes, iEnterprise)));
                StreamSet.UnregisterAddin.dataCount = nodes;
                StreamSet.UnregisterAddin.generatorInstance = iEnterprise;
                timerHandle.UncheckMemory();
            }
            BitmapConverter.BatchBuildDomain();
        }
        private void ChangeSelection(object sender, KeyPressEventArgs e)
        {
            // Escape calls PrintControl but does not return, so the same key still goes through
            // the check below.
            if (GroupScopeToolboxDictionary.FreeContext(e) == MethodLayoutWindowEditor.FreeContext(Keys.Escape)) PrintControl();
            var control = PluginStackWindowEditor.ShowAction(this);
            // A SplitContainer is replaced by the control the helper gets from it, so the type
            // tests below look at the inner control.
            if (control is SplitContainer) control = PluginStackWindowEditor.BuildFunction(control as SplitContainer);
            // Keys are handled here only when the propStoreCount value is zero, focus is not in a
            // TextBox, ComboBox or DriveStack, and JoinLine accepts the key character; after
            // SplitActivity, e is passed with true to the helper.
            if (ResourceTreeToolboxDictionary.BuildFunction(propStoreCount) == 0 && !(control is TextBox) && !(control is ComboBox) && !(control is DriveStack) && JoinLine(GroupScopeToolboxDictionary.FreeContext(e)))
            {
                SplitActivity(GroupScopeToolboxDictionary.FreeContext(e));
                DomainListToolboxDictionary.FreeContext(e, true);
            }
        }
        private void SplitDatabase(object sender, MouseEventArgs e)
        {
            // If the comparison on previousReason holds, PublishDomain runs and the method
            // returns; otherwise ToggleMenu runs.
            if (SolutionConverterToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(previousReason), Addin.CheckOptions("лобиин мнясове", 342025, 12047)))
            {
                PublishDomain(SolutionResolver.UnregisterAddin("еянолм сивнбои", 1669455, 794505));
                return;
            }
            ToggleMenu();
        }
        private void SaveOptions(List<MenuItemInfo.ReferenceContext> references)
        {
            if (LineLoaderToolboxDictionary.BuildFunction(references) == 0) return;
            // Unlike SaveOutline, no dialog is shown; fixed settings with cancelDisposed and
            // pathList false go straight to JoinOptions.
            timerHandle.JoinOptions(references, AssemblyProvider.UnregisterAddin("]cd[m", 27, 6273045), Addin.CloneSolution("n_t(gk_tacsuecesaler@c_rrn)", 706054), new FormProvider { handlerHandle = Addin.FreeContext("н  плйнр м  кртмадвуеасехвтгняиеиныхалн тензераещиныеОееоем", 942034), cancelDisposed = false, pathList = false });
        }
        private void CheckStub()
        {
            var references = RegisterForm();
            // With nothing from RegisterForm, a message box is shown instead of the dialog.
            if (LineLoaderToolboxDictionary.BuildFunction(references) == 0)
            {
                PartitionSet.CloseLine(this, SolutionResolver.HideDomain("шОиакб", 1692456), MethodDictionary.BuildFunction("  ее  с(а енп )зялбхоыниндеВогмртскнптелйо.есакча ", 69075), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
                return;
            }
            try
            {
                // The dialog caption is formatted from two values, the second being the list's
                // value from LineLoaderToolboxDictionary.BuildFunction.
                using (var form = new ToolboxHelper(false, firstTimer, DeviceTreeToolboxDictionary.FreeContext(), DirectoryTypeToolboxDictionary.FreeContext("{0}{1} шт.)", MethodDictionary.CheckOptions(485981, ")ин оуоКеа вкизрд,лзпс йэнаомты еноб о оечмн((тселеа ыжте ге", 183595), LineLoaderToolboxDictionary.BuildFunction(references)), false, false, MenuItemInfo.BaseVersion.VerUnknown, false, false, default(bool?), true, true, default(bool?), null, null, null))
                {
                    if (GroupAttributeToolboxDictionary.FreeContext(form) != DialogResult.OK || timerHandle.versionLength) return;
                    var target = form.ExtractTemplate();
                    // The references are processed with the chosen target before the tree nodes
                    // are rebuilt, and DriveLayoutToolboxDictionary gets the same target at the
                    // end.
                    ProcessPlugin(references, target);
                    var enumerator = ResourceHelperToolboxDictionary.FreeContext(AddinTypeToolboxDictionary.FreeContext(firstTimer));
                    try
                    {
                        while (ControlListToolboxDictionary.FreeContext(enumerator))
                        {
                            // Each enumerated item is cast to TreeNode; any other item type makes
                            // the cast throw, and the finally still disposes the enumerator.
                            var node = (TreeNode)AssistantListToolboxDictionary.FreeContext(enumerator);
                            RebuildVector(node);
                        }
                    }
                    finally
                    {
                        // A non-generic enumerator need not implement IDisposable, so it is
                        // disposed only when the cast succeeds.
                        var disposable = enumerator as IDisposable;
                        if (disposable != null) ConditionInfoToolboxDictionary.FreeContext(disposable);
                    }
                    ClearConfig(AutoSizeMode.GrowAndShrink, true);
                    DriveLayoutToolboxDictionary.FreeContext(firstTimer, target);
                }
            }
            finally
            {
                BitmapConverter.BatchBuildDomain();
            }
        }
        private void ClearProject(object sender, EventArgs e)
        {
            SplitDrive();
        }
        public void CloneIcon()
        {
            // Restarts the cycle that UpdateMethod steps through: the index goes back to 0 and
            // categoryList becomes the list it reads.
            managerEnabled = 0; previousSession = categoryList;
            ConnectionCollectionToolboxDictionary.FreeContext(categoryMap);
        }
        private void DisconnectOptions(object sender, EventArgs e)
        {
            // Only the item at index 0 of the sender's reference list is shown.
            ViewView(ControlResolverToolboxDictionary.FreeContext(LoadQueue(sender), 0), true);
        }
        private void ResolveCommand(object sender, EventArgs e)
        {
            ProcessProcess(LoadQueue(sender), false);
        }
        public bool RemoveServer()
        {
            return queryDisposed;
        }
        private void UncheckStub(object sender, EventArgs e)
        {
            CleanOutline(LoadQueue(sender));
        }
        private void OrderForm(object sender, EventArgs e)
        {
            DialogSiteToolboxDictionary.FreeContext(FunctionCollection.ExitBookmark());
        }
        private void SortMethod(object sender, EventArgs e)
        {
            // Calls ListGroup on the nameCollection setting with false and a value derived from
            // this form's ListOptions result.
            ListGroup(ProjectEventArgs.ActivatorLayout.nameCollection, false, AspectOptionsToolboxDictionary.FreeContext(XmlFileSettingsToolboxDictionary.FreeContext(this).ListOptions()));
        }
        private void DisableProcess(object sender, EventArgs e)
        {
            var reference = ControlResolverToolboxDictionary.FreeContext(LoadQueue(sender), 0);
            // Opens the first reference of the sender's list using its versionHeader path and
            // position, with fixed flags and "-" placeholders.
            FindReference(reference, MenuItemInfo.OutlineLoader.windowInstance, reference.versionHeader.rootPath, reference.versionHeader.categoryPosition, null, true, false, "", "-", "-", false, false, null, null);
        }
        private void ExitRegistry(object sender, KeyEventArgs e)
        {
            FindDatabase();
        }
        private void UpdateMethod(object sender, EventArgs e)
        {
            if (previousSession == null) return;
            // Shows the entry at the current index, then advances with wraparound. With 3 entries
            // the index goes 0, 1, 2, 0. With none, nothing is shown and the index goes to 1 and
            // back to 0.
            if (managerEnabled < ResourceSetWindowEditor.FreeContext(previousSession)) ProjectProviderToolboxDictionary.FreeContext(managerHeader, DatabaseSetWindowEditor.FreeContext(previousSession, managerEnabled));
            managerEnabled++;
            if (managerEnabled >= ResourceSetWindowEditor.FreeContext(previousSession)) managerEnabled = 0;
        }
        private void DeleteDevice(object sender, EventArgs e)
        {
            OrderIcon(LoadQueue(sender));
        }
        private List<MenuItemInfo.ReferenceContext> LoadQueue(object sender)
        {
            // Throws when the optionsLength value is missing, even for senders that are not menu
            // items.
            if (PathDesignerToolboxDictionary.BuildFunction(optionsLength) == null) throw BuilderTreeToolboxDictionary.FreeContext();
            var listResult = SymbolStackToolboxDictionary.FreeContext();
            var tsi = sender as ToolStripItem;
            // Senders that are not ToolStripItems, and tags for which RemoveBuilder returns null,
            // give an empty list rather than an error.
            if (tsi == null) return listResult;
            var tag = ConditionStreamToolboxDictionary.FreeContext(tsi);
            var text = (tag == null ? null : PcitureServiceToolboxDictionary.FreeContext(tag)) ?? "";
            var regMenu = RemoveBuilder(text);
            if (regMenu == null) return listResult;
            // The list source is chosen by comparing the optionsLength text with two strings: a
            // match on the first uses CheckComponent, a match on the second uses RegisterForm, and
            // any other value throws.
            if (ToolboxCollectionToolboxDictionary.FreeContext(PcitureServiceToolboxDictionary.FreeContext(PathDesignerToolboxDictionary.BuildFunction(optionsLength)), SolutionResolver.FreeContext("cesdtlee", 184077))) listResult = CheckComponent();
            else if (ToolboxCollectionToolboxDictionary.FreeContext(PcitureServiceToolboxDictionary.FreeContext(PathDesignerToolboxDictionary.BuildFunction(optionsLength)), Addin.BuildFunction("kdecceh", 533958, 174150))) listResult = RegisterForm();
            else throw BuilderTreeToolboxDictionary.FreeContext();
            // The chosen list is passed to PublishComponent with the entry from RemoveBuilder
            // before it is returned.
            PublishComponent(listResult, regMenu);
            return listResult;
        }
        public void RebuildConfig(object sender, PreviewKeyDownEventArgs e)
        {
            // F4 with the first modifier test sets the form's result to Cancel and calls the
            // helper on the form, then stops handling.
            if (XmlFileEventArgsWindowEditor.FreeContext(e) && TemplateContextWindowEditor.FreeContext(e) == Keys.F4)
            {
                MenuItemDictionaryToolboxDictionary.BuildFunction(this, DialogResult.Cancel);
                AddinTokenToolboxDictionary.BuildFunction(this);
                return;
            }
            // H with the second modifier test, or Escape while lineList is set, calls
            // BatchBuildFunction(null); any other key is passed to propStoreCount.
            if ((DialogDictionaryWindowEditor.FreeContext(e) && TemplateContextWindowEditor.FreeContext(e) == Keys.H) || (TemplateContextWindowEditor.FreeContext(e) == Keys.Escape && StreamSet.UnregisterAddin.lineList))
            {
                BatchBuildFunction(null);
                return;
            }
            propStoreCount.CheckOptions(StoreTableToolboxDictionary.FreeContext(BitmapDictionaryWindowEditor.FreeContext(e)));
        }
        private void RemoveNetwork(object sender, EventArgs e)
        {
            TestAspect(LoadQueue(sender));
        }
        /// <summary>
        /// Collects a list-item line for each matching item into message and shows it in one
        /// dialog; ignore is true only when that dialog returns DialogResult.Ignore.
        /// </summary>
        public void ProcessIcon(List<SolutionAttribute> items, out bool ignore)
        {
            ignore = false;
            var now = TreeNodeServiceToolboxDictionary.FreeContext();
            var message = "";
            var enumerator = EditorSettingsToolboxDictionary.FreeContext(items);
            try
            {
                // The enumerator is passed by ref, so the helpers advance this variable rather
                // than a copy.
                while (ServerServiceToolboxDictionary.FreeContext(ref enumerator))
                {
                    var item = PathTreeToolboxDictionary.FreeContext(ref enumerator);
                    var matches = false;
                    var itemDate = item.AllocateProcess(TreeNodeServiceToolboxDictionary.FreeContext(), false);
                    // An item is tested only when its date passes the != 1 check and the
                    // comparison with nextColor. It then matches against the last date from
                    // SortPane when that date passes the same check, and against the current time
                    // otherwise.
                    if (GroupCollectionToolboxDictionary.FreeContext(ref itemDate) != 1 && DeploymentSiteToolboxDictionary.FreeContext(itemDate, item.nextColor))
                    {
                        var lastDate = AssistantSite.UnregisterAddin.SortPane(item.queryDisposed);
                        if (GroupCollectionToolboxDictionary.FreeContext(ref lastDate) != 1)
                        {
                            if (DeploymentSiteToolboxDictionary.FreeContext(itemDate, lastDate)) matches = true;
                        }
                        else if (AssemblySerializerToolboxDictionary.FreeContext(itemDate, now)) matches = true;
                    }
                    // Each match appends one line ending in a closing li tag, made from the item's
                    // messageAvailable and its date.
                    if (matches) message = NodeCollectionToolboxDictionary.FreeContext(message, TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}</li>", new object[] { SolutionResolver.UnregisterAddin("l><i>b<", 273096, 24233), item.messageAvailable, DomainToken.HideDomain("уосрb/п в па>зслееко<он лущпид нп выай,йпн ", 607957, 6596), itemDate }));
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            // GeneratePciture runs and the 450 by 300 dialog is shown only when the helper's test
            // of the collected message returns false.
            if (!LineSerializerToolboxDictionary.FreeContext(message))
            {
                GeneratePciture();
                if (PartitionSet.CloseLine(this, Addin.UpdateSolution("яц ,нс ттмнжиоуВвенаияеиираа", 1145529), DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.CheckOptions(266200, "  сl рпзндиаспонзан лидеСсоыа анп<н:уасобеик савс асуо юкаспиьаилуе ине>зчлющертш,ьлдоа  илоищкои вuм", 108194), message, Deployment.FreeContext("ётс lвк.р,ебд/е У< uтве>по ясьочид", 6332700, 15)), 450, 300, PartitionSet.OptionsSite.windowInstance, new PartitionSet.ComponentOptions { dataEnabled = true }, null) == DialogResult.Ignore) ignore = true;
            }
        }
        public Process UIBlockingProcess
        {
            // Wraps the sessionPosition field.
            get { return sessionPosition; }
            set { sessionPosition = value; }
        }
        private void ResolveStub()
        {
            // The flag is cleared before the work, so later calls do nothing until it is set
            // again, even if loading fails.
            if (containerDisposed.windowInstance)
            {
                containerDisposed.windowInstance = false;
                PathFactoryToolboxDictionary.FreeContext(firstTimer, ConnectionToolboxDictionary.FreeContext());
                try
                {
                    // Loads BaseListSettings.xml from the folder given by ExitBookmark; any
                    // exception from this load is caught and ignored.
                    timerHandle.messageHandle.AttachVector(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.ExitBookmark(), "BaseListSettings.xml"), false);
                }
                catch
                {
                }
            }
        }
        private void OpenFile(object sender, EventArgs e)
        {
            CheckAddin(LoadQueue(sender));
        }
        private void ChangeIcon(object sender, KeyPressEventArgs e)
        {
            ChangeFile(null);
        }
        /// <summary>
        /// Starts the stored executable for a reference with a generated command line, asking for
        /// the executable first if the stored path fails either check.
        /// </summary>
        private void CheckLine(MenuItemInfo.ReferenceContext reference, MenuItemInfo.OutlineLoader mode, EditorContext context = null, bool monitor = false)
        {
            var userName = reference.wrapperToken;
            var password = reference.uriCollection;
            var executable = PluginList.UnregisterAddin.previousSession;
            // If the stored path matches "" or fails the second check, an open-file dialog
            // starting in Program Files asks for it. A chosen path is saved to
            // PluginList.UnregisterAddin.previousSession, and PluginList.CheckOptions is called
            // after it.
            if (ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(executable), "") || !NodeFactoryToolboxDictionary.FreeContext(executable))
            {
                using (var dialog = SelectionFactory.OrderDialog())
                {
                    MethodResolverToolboxDictionary.FreeContext(dialog, Deployment.CloneStream("е1ав  . фуоаавд лиакпнк там7жтс,о7на уруетсаУ сл", 16228, 85436));
                    ResourceResolverToolboxDictionary.FreeContext(dialog, AssemblyProvider.CloneStream(1206311, "cv1.ev.7.s7e|c1ex;ee7s1cev1x иeиvcл 7xxe.", 413714));
                    AddinManagerToolboxDictionary.FreeContext(dialog, "");
                    DiskScopeToolboxDictionary.FreeContext(dialog, ReferenceSerializerToolboxDictionary.FreeContext(Environment.SpecialFolder.ProgramFiles));
                    BitmapSettingsToolboxDictionary.FreeContext(dialog, true);
                    ConditionContextToolboxDictionary.FreeContext(dialog, true);
                    // Cancelling, or versionLength being set, returns without starting anything.
                    if (NetworkTokenToolboxDictionary.FreeContext(dialog) != DialogResult.OK || timerHandle.versionLength) return;
                    executable = ProjectScopeToolboxDictionary.FreeContext(dialog);
                    PluginList.UnregisterAddin.previousSession = executable;
                    PluginList.CheckOptions();
                }
            }
            var arguments = "";
            if (monitor) arguments = " /M";
            UncheckAddin(reference);
            // The command line is built from a keyword picked by whether mode is the default, then
            // " /M" when monitor is true, then " /D\"{0}\" {1}". That pattern is filled with the
            // reference's ClearDomain(null) result and the value built from its user name and
            // password.
            DriveEventArgsToolboxDictionary.FreeContext(executable, DirectoryTypeToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(mode == default(MenuItemInfo.OutlineLoader) ? GroupFactory.ShowAction("riteesprne", 400551) : OutlineContext.HideDomain("gfcoin", 450048, 216774), arguments, " /D\"{0}\" {1}"), reference.ClearDomain(null), IconDictionary.DisableCondition(userName, password)));
        }
    }
}
