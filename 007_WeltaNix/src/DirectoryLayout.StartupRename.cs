/*
 * Holds the startup sequence and several selection and dialog handlers of the DirectoryLayout
 * form. QuoteEmulator runs a long fixed series of setup calls over the form's fields and the
 * settings object from StreamSet.get_UnregisterAddin(), which other methods here also read and
 * write. Most handlers follow one pattern: take a list of selected entries, stop if it is empty,
 * show a modal dialog, stop unless it returns OK and timerHandle.versionLength is false, and copy
 * the dialog's results into locals. The dialog is then handed off in a finally, and
 * BitmapConverter.BatchBuildDomain runs in an outer finally. Several handlers finish by passing a
 * command string and a FormProvider to timerHandle.JoinOptions.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace WeltaNix
{
    public sealed partial class DirectoryLayout : Form, LineInvoker
    {
        /// <summary>
        /// Startup routine whose calls run strictly in the written order, since later steps read
        /// fields earlier ones set. For example, propStoreCount.nextColor is assigned before
        /// propStoreCount is passed on, and CloseDialog arranges the container before SelectBitmap
        /// runs on the panels.
        /// </summary>
        public void QuoteEmulator()
        {
            // FunctionCollection.nameCollection also makes CloseDialog return at once, so when it
            // is true both the text-file step and the container layout are skipped.
            if (!FunctionCollection.nameCollection)
            {
                ResolveTextFile();
            }
            // timerHandle.ProcessStore runs before any of the firstTimer settings below.
            timerHandle.ProcessStore();
            propStoreCount.nextColor = true;
            BookmarkDesignerToolboxDictionary.FreeContext(StubManagerToolboxDictionary.BuildFunction(propStoreCount), filterSet);
            PartitionDictionaryWindowEditor.FreeContext(firstTimer, true);
            ComponentLayoutToolboxDictionary.FreeContext(firstTimer, "/");
            ContextFactoryToolboxDictionary.FreeContext(firstTimer, PaneTypeToolboxDictionary.FreeContext("Arial", SelectionFactory.get_SelectDialog()));
            // The number passed here is the value read from firstTimer multiplied by 1.47 and
            // truncated by the int cast, e.g. 20 * 1.47 = 29.4, passed as 29. It is only applied
            // when BitmapConverter.ExitBookmark returns true.
            if (BitmapConverter.ExitBookmark())
            {
                ConnectionLayoutToolboxDictionary.FreeContext(firstTimer, (int)(AssemblyConverterWindowEditor.FreeContext(firstTimer) * 1.47));
            }
            captionInitialized.RegisterProject();
            AspectStreamToolboxDictionary.FreeContext(nextHandler, StreamSet.get_UnregisterAddin().urlList);
            // interfaceConfig may be null. In that case every call from here to the one taking
            // nextHandler receives plain true and skips the config lookups.
            FunctionCollection.RootConfig.UserInterfaceConfig interfaceConfig = FunctionCollection.SplitMenuItem();
            // Unlike the rest, this value is also ANDed with the negation of idCollection, so
            // filterInstance gets false whenever idCollection is true, whether or not a config
            // exists.
            ConfigDesignerToolboxDictionary.FreeContext(filterInstance, !StreamSet.get_UnregisterAddin().idCollection && (interfaceConfig != null ? ActionDictionaryWindowEditor.BuildFunction(interfaceConfig, MethodDictionary.CloneSolution("enoc1dltnan__oww_bd", 17208873, 33), PartitionQueueWindowEditor.FreeContext(interfaceConfig)) : true));
            ConfigDesignerToolboxDictionary.FreeContext(generatorCount, interfaceConfig != null ? ActionDictionaryWindowEditor.BuildFunction(interfaceConfig, SolutionResolver.UnregisterAddin("p_ettwe__rdoaubalnndnodw", 113385, 36171), PartitionQueueWindowEditor.FreeContext(interfaceConfig)) : true);
            // The lines for filterInstance and generatorCount take their third argument from
            // PartitionQueueWindowEditor. This line and the next three take it from
            // ReferenceListWindowEditor.
            ConfigDesignerToolboxDictionary.FreeContext(firstQuery, interfaceConfig != null ? ActionDictionaryWindowEditor.BuildFunction(interfaceConfig, AssemblyProvider.HideDomain("h_tn_kcnbectstigse", 1409160), ReferenceListWindowEditor.FreeContext(interfaceConfig)) : true);
            ConfigDesignerToolboxDictionary.FreeContext(addressCache, interfaceConfig != null ? ActionDictionaryWindowEditor.BuildFunction(interfaceConfig, OutlineContext.SortPane("teasecs_bneb_ihrekachcd_v", 644725), ReferenceListWindowEditor.FreeContext(interfaceConfig)) : true);
            ConfigDesignerToolboxDictionary.FreeContext(optionsHandle, interfaceConfig != null ? ActionDictionaryWindowEditor.BuildFunction(interfaceConfig, OutlineContext.UpdateSolution(399978, "estsbbehdaup_adnec__ckte", 160837), ReferenceListWindowEditor.FreeContext(interfaceConfig)) : true);
            ConfigDesignerToolboxDictionary.FreeContext(nameHandle, interfaceConfig != null ? ActionDictionaryWindowEditor.BuildFunction(interfaceConfig, GroupService.ShowAction("icnoa_omtten_rsb", 303704), ReferenceListWindowEditor.FreeContext(interfaceConfig)) : true);
            // These three calls use the two-argument StubTableToolboxDictionary.ShowAction form
            // instead of the three-argument ActionDictionaryWindowEditor form above.
            ConfigDesignerToolboxDictionary.FreeContext(captionEnabled, interfaceConfig != null ? StubTableToolboxDictionary.ShowAction(interfaceConfig, GroupService.FreeContext("add", 1304185, 425805)) : true);
            ConfigDesignerToolboxDictionary.FreeContext(optionsID, interfaceConfig != null ? StubTableToolboxDictionary.ShowAction(interfaceConfig, AssemblyProvider.UnregisterAddin("tleeed", 100, 58471600)) : true);
            ConfigDesignerToolboxDictionary.FreeContext(nextHandler, interfaceConfig != null ? StubTableToolboxDictionary.ShowAction(interfaceConfig, AssemblyProvider.UnregisterAddin("_ucmredhrsarcbaes__o_aflne1", 29, 28317311)) : true);
            captionInitialized.FormatMenu(PluginConverter.get_CloneSolution().get_FormatActivator());
            MemoryToolboxDictionary.BuildFunction(syncObjectCollection, false);
            // optionsHandle and addressCache both receive the same SelectionFactory.pathList
            // value.
            DomainEditorToolboxDictionary.FreeContext(optionsHandle, SelectionFactory.pathList);
            DomainEditorToolboxDictionary.FreeContext(addressCache, SelectionFactory.pathList);
            // variableCount is set to false only when the nested check succeeds. Otherwise it
            // keeps the value set earlier.
            if (NodeFactoryToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.AddServer(), DomainToken.UpdateSolution("ihropfde", 11923632, 28))))
            {
                ConfigDesignerToolboxDictionary.FreeContext(variableCount, false);
            }
            // captionInitialized.ExitBookmark, FindDatabase, DetachWindow and RebuildActivity run
            // before JoinFile and IncreaseSolution, keeping this order.
            captionInitialized.ExitBookmark();
            FindDatabase();
            captionInitialized.DetachWindow();
            captionInitialized.RebuildActivity();
            JoinFile();
            IncreaseSolution();
            // Only when this check on timerHandle.filterSet succeeds does variableCount get a text
            // and the value built from the three numbers 0, 0 and 255.
            if (ActivatorTable.previousSession.GenerateAssembly(timerHandle.filterSet, false, true))
            {
                ResourceDictionaryToolboxDictionary.FreeContext(variableCount, Deployment.HideDomain("вфаияртво-рнеПрао ииавкс", 679438));
                ConfigLoaderToolboxDictionary.FreeContext(variableCount, DockingPaneProviderToolboxDictionary.FreeContext(0, 0, 255));
            }
            // The stored previousPath is compared with the empty string. Only when that comparison
            // returns true is the path passed to EditResource and the follow-up checked.
            if (SolutionConverterToolboxDictionary.FreeContext(PluginConverter.get_CloneSolution().previousPath, ""))
            {
                EditResource(PluginConverter.get_CloneSolution().previousPath);
                // && binds tighter than ||, so this reads as (lastFilter && outputLength) || the
                // path check on windowInstance. Either side alone is enough to enter the block.
                if (StreamSet.get_UnregisterAddin().lastFilter && ConditionSettings.outputLength || ToolboxCollectionToolboxDictionary.FreeContext(ConditionSettings.windowInstance.TogglePane(), PluginConverter.get_CloneSolution().previousPath))
                {
                    // queryDisposed is set before CheckOutline(false) and UnregisterClient(false),
                    // so both calls see it as true.
                    queryDisposed = true;
                    CheckOutline(false);
                    UnregisterClient(false);
                }
            }
            // CloseDialog places the panels into the container first. The three SelectBitmap calls
            // then run on the form, filterSet and sessionEnabled in that order.
            CloseDialog();
            ShowFile();
            SelectionFactory.SelectBitmap(this);
            SelectionFactory.SelectBitmap(filterSet);
            SelectionFactory.SelectBitmap(sessionEnabled);
            if (FunctionCollection.BatchBuildDomain())
            {
                HideToolbox();
            }
            // LoadDirectory and NavigateMemory are the last steps, after any HideToolbox call.
            LoadDirectory();
            NavigateMemory();
        }
        /// <summary>
        /// Shows a DriveLoader dialog for the first selected entry together with the total count.
        /// If the dialog is accepted and HideDirectory does not stop it, a BoUpdate operation
        /// carrying the whole list and the dialog's AddServer result is sent to timerHandle.
        /// </summary>
        void FormatEmulator(List<MenuItemInfo.ReferenceContext> bases)
        {
            // An empty list returns before any dialog is created.
            if (LineLoaderToolboxDictionary.BuildFunction(bases) == 0)
            {
                return;
            }
            // Only the first entry's variableInstance reaches the dialog. The count is taken again
            // from the whole list, so a three-entry list passes that name and 3.
            MenuItemInfo.ReferenceContext first = ControlResolverToolboxDictionary.FreeContext(bases, 0);
            bool result;
            try
            {
                DriveLoader dialog = new DriveLoader(first.variableInstance, LineLoaderToolboxDictionary.BuildFunction(bases));
                try
                {
                    GroupAttributeToolboxDictionary.FreeContext(dialog);
                    // timerHandle.versionLength is read after the dialog closes. If it is true at
                    // that moment, an OK answer is discarded as well.
                    if (BookmarkAttributeToolboxDictionary.ShowAction(dialog) != DialogResult.OK || timerHandle.versionLength)
                    {
                        return;
                    }
                    // result must be read here, before the finally hands the dialog off, because
                    // it is used after both try blocks.
                    result = dialog.AddServer();
                }
                finally
                {
                    // This runs on the early return and on normal exit, so the dialog reaches
                    // ConditionInfoToolboxDictionary.FreeContext on every path once it has been
                    // constructed.
                    if (dialog != null)
                    {
                        ConditionInfoToolboxDictionary.FreeContext(dialog);
                    }
                }
            }
            finally
            {
                // The outer finally runs after the inner one on every exit, including the early
                // return.
                BitmapConverter.BatchBuildDomain();
            }
            // A true result from HideDirectory ends the method, so no update operation is sent
            // even though the dialog was accepted.
            if (HideDirectory(bases, DomainToken.UnregisterAddin(57091, "тиьнбвоо", 425674)))
            {
                return;
            }
            // containerDisposed is fixed to true, and pathMap carries the dialog's result for the
            // same list that was checked above.
            timerHandle.SelectAction(WindowHelper.BaseOperation.BoUpdate, new ControlInfoToolboxDictionary()
            {
                urlDisposed = bases,
                containerDisposed = true,
                pathMap = result
            }, null);
        }
        /// <summary>
        /// Shows a TemplateScope dialog sized by the selection count. From its three values it
        /// builds one command string and a FormProvider, which are passed to
        /// timerHandle.JoinOptions for all selected entries.
        /// </summary>
        void CleanOutline(List<MenuItemInfo.ReferenceContext> bases)
        {
            if (LineLoaderToolboxDictionary.BuildFunction(bases) == 0)
            {
                return;
            }
            string command;
            FormProvider options;
            try
            {
                TemplateScope dialog = new TemplateScope(LineLoaderToolboxDictionary.BuildFunction(bases));
                try
                {
                    // Here the return of GroupAttributeToolboxDictionary.FreeContext is compared
                    // with OK directly. FormatEmulator instead compares a separate ShowAction
                    // call.
                    if (GroupAttributeToolboxDictionary.FreeContext(dialog) != DialogResult.OK || timerHandle.versionLength)
                    {
                        return;
                    }
                    // The command is built from seven pieces joined in order: fixed text, then
                    // DisconnectContext, fixed text, SelectOutline, fixed text, AttachVector, and
                    // a literal quote, line break and closing parenthesis.
                    command = ImageQueueToolboxDictionary.FreeContext(new []
                    {
                        SolutionResolver.SortPane(352173, "_    s s @s     _v:i    (o _p\nyt  rc e  d \r a\"la e td", 79977),
                        dialog.DisconnectContext(),
                        GroupFactory.UpdateSolution("te      \"    o\n maf \r  dr\"        _ ,  :", 1390129, 636061),
                        dialog.SelectOutline(),
                        AssemblyProvider.SortPane(" t d  _\nt   e  : a\"    \r     ,\"   o   ", 1494984, 557519),
                        dialog.AttachVector(),
                        "\"\r\n                    )"
                    });
                    // handlerHandle is built from the same SelectOutline and AttachVector values
                    // that went into the command, joined by a literal separator between fixed
                    // leading and trailing texts.
                    FormProvider provider = new FormProvider();
                    provider.handlerHandle = ImageQueueToolboxDictionary.FreeContext(new []
                    {
                        DomainToken.CloneSolution("рмдиесх с оеыиеповбрл аиСна ", 1071567),
                        dialog.SelectOutline(),
                        " по ",
                        dialog.AttachVector(),
                        GroupFactory.CloneSolution(585623, "мсо е в тдомен.", 148873)
                    });
                    // cancelDisposed and pathList are fixed to false and wrapperToken to true.
                    // managerEnabled receives DisconnectContext again, the same value used as the
                    // command's second piece.
                    provider.cancelDisposed = false;
                    provider.pathList = false;
                    provider.wrapperToken = true;
                    provider.managerEnabled = dialog.DisconnectContext();
                    // options is assigned only after all fields are set, and it is read after both
                    // finally blocks.
                    options = provider;
                }
                finally
                {
                    if (dialog != null)
                    {
                        ConditionInfoToolboxDictionary.FreeContext(dialog);
                    }
                }
            }
            finally
            {
                BitmapConverter.BatchBuildDomain();
            }
            // Reached only when the dialog was accepted, so command and options are both assigned
            // here.
            timerHandle.JoinOptions(bases, SolutionResolver.UpdateSolution("m[dc]", 170301, 199848), command, options);
        }
        /// <summary>
        /// Event handler that resolves the entries for the sender through LoadQueue and passes them
        /// to ClearCommand.
        /// </summary>
        void ResolveToolbox(object sender, EventArgs args)
        {
            ClearCommand(LoadQueue(sender));
        }
        /// <summary>
        /// Returns true only when the message dialog built by PartitionSet.CloseLine returns
        /// DialogResult.Abort. Every other answer gives false.
        /// </summary>
        bool SelectPlugin()
        {
            return DialogResult.Abort == PartitionSet.CloseLine(this, GroupFactory.BuildFunction(10715, "нрдрееипуеПжед", 616031), DatabaseDictionaryToolboxDictionary.FreeContext(Addin.CheckOptions("вг кее тёоояцы лмопоtе ы>еx)тни побп/ор< сеикт>>еоимrбоыяn тоаeнсс те /рмцCпм ео ымпхщвы.ытедоbrяо дb чидпс р   мооптмиp,д пrнюeквв.C,еолbелерввубп(Ваo от>ррьмрк  рьб.e ароэатeс<амиаибдыldна тоU хсаркрраинсbщ<ьяa  лат рюоко/нноов чап< ,за1аяй", 1648114, 698622), DomainToken.SortPane("исооио<тоьоо/т сrдсёио.м оbОк зинппйнятщм еиокбвраотий ииекхнаьвяо ьж аоижжнвсокисц'ао т нрп пекы>ап  опо bеесддтви>оч вмвоrд< збинно/л во икнл' тПо,", 1020868), GroupFactory.CloneSolution(980936, "Еыртбрстеио йнеп, давтввкнлыетобрг аиняйиощь руиое иррлуво гмоб, о ваиты,рт(фпы)аутл снлаоёт  оотгыоахуеитовкп  оелоьсауюоочтжуае еи оазво теи ункисгтстр еад ыдрфлвёор, вохрбеиттфтори    ялпа слбй ооя жи втв  оусятоев р.оыом", 316547)), 500, 350, PartitionSet.OptionsSite.windowCount, null, null);
        }
        /// <summary>
        /// Nothing happens when userDataDisposed is null or the check on it fails. The null test
        /// comes first, so the check never receives null.
        /// </summary>
        public void PrintNetwork()
        {
            if (userDataDisposed != null && ServerSettingsWindowEditor.FreeContext(userDataDisposed))
            {
                AssemblyTypeToolboxDictionary.ShowAction(userDataDisposed);
            }
        }
        /// <summary>
        /// Static, so it uses no form state. settings passes through
        /// FormatMenu&lt;ServerStreamToolboxDictionary&gt;, and the result goes with a value built
        /// from FunctionCollection.ExitBookmark() and a fixed text.
        /// </summary>
        static void FreeGroup(ServerStreamToolboxDictionary settings)
        {
            ActivitySetToolboxDictionary.FreeContext(FunctionContextToolboxDictionary.FreeContext(FunctionCollection.ExitBookmark(), Deployment.CloneSolution("PargtswaendaMda.ros", 1057764, 323978)), FunctionCollection.FormatMenu<ServerStreamToolboxDictionary>(settings));
        }
        /// <summary>
        /// Takes childGenerator from the shared settings and runs it through
        /// MethodStack.FormatActivator. It then calls a helper with "&lt;br/&gt;" and "\r\n" as its
        /// other arguments and writes the result into rootPropStore.
        /// </summary>
        void JoinFile()
        {
            ResourceDictionaryToolboxDictionary.FreeContext(rootPropStore, ActionManagerToolboxDictionary.FreeContext(MethodStack.FormatActivator(StreamSet.get_UnregisterAddin().childGenerator), "<br/>", "\r\n"));
        }
        /// <summary>
        /// Returns the text chosen in an AspectEventArgs dialog built from items, values and flag,
        /// or "" when the dialog is not accepted. When the check on the form succeeds, the work
        /// goes through a MethodInvoker bound to state.UnregisterAddin instead.
        /// </summary>
        public string AllocateDatabase(List<string> items, Dictionary<string, string> values, bool flag)
        {
            // state holds the form and all three arguments, so the delegated UnregisterAddin call
            // can use them and write its answer back into state.outputLength.
            ImageSerializer state = new ImageSerializer();
            state.windowInstance = this;
            state.nextColor = items;
            state.pathList = values;
            state.dataEnabled = flag;
            if (ProjectLayoutToolboxDictionary.FreeContext(this))
            {
                // outputLength is preset to "" so that if the delegate leaves it unchanged, the
                // caller gets an empty string rather than null.
                state.outputLength = "";
                MethodFactoryWindowEditor.BuildFunction(this, new MethodInvoker(state.UnregisterAddin));
                // The return reads state.outputLength right after BuildFunction, so the result
                // depends on the delegate having written it by that point.
                return state.outputLength;
            }
            try
            {
                AspectEventArgs dialog = new AspectEventArgs(state.nextColor, state.pathList, state.dataEnabled);
                try
                {
                    GroupAttributeToolboxDictionary.FreeContext(dialog);
                    // SelectOutline is read before the finally hands the dialog off. Any answer
                    // other than OK gives "".
                    return BookmarkAttributeToolboxDictionary.ShowAction(dialog) == DialogResult.OK ? dialog.SelectOutline() : "";
                }
                finally
                {
                    if (dialog != null)
                    {
                        ConditionInfoToolboxDictionary.FreeContext(dialog);
                    }
                }
            }
            finally
            {
                BitmapConverter.BatchBuildDomain();
            }
        }
        /// <summary>
        /// Works on the tree entry returned by OrderTreeNode. It stops when nothing is selected or
        /// when the entry's nameCollection is not the default BaseVersion.
        /// </summary>
        void AllocatePciture(IconDictionary.DeploymentFactory kind)
        {
            MenuItemInfo.ReferenceContext selected = OrderTreeNode();
            if (selected == null)
            {
                return;
            }
            if (selected.nameCollection != default(MenuItemInfo.BaseVersion))
            {
                return;
            }
            // The path depends on both the entry and kind.
            string path = IconDictionary.DisconnectBookmark(selected, kind);
            // When this check on path fails, ResourceToken.UpdateSolution is called with only the
            // path. The check is repeated below, so the outcome of that call decides the next
            // step.
            if (!LineSerializerToolboxDictionary.FreeContext(path))
            {
                ResourceToken.UpdateSolution(null, null, path);
            }
            // A message is shown and the method returns if the path check now succeeds or the
            // MethodEditor check fails. Only a path passing both reaches
            // DialogSiteToolboxDictionary.FreeContext.
            if (LineSerializerToolboxDictionary.FreeContext(path) || !MethodEditorToolboxDictionary.FreeContext(path))
            {
                PartitionSet.CloseLine(this, Deployment.CloneSolution("соеПеиння", 265733, 2856), GroupService.SortPane("асяпто л  иощыно еезвеааеягсвкпоа сзс.етонлбаеур,пкы ндарнё Возмнойгп   ", 15, 3561210), 0, 170, PartitionSet.OptionsSite.windowInstance, new PartitionSet.ComponentOptions()
                {
                    nextColor = true
                }, null);
                return;
            }
            DialogSiteToolboxDictionary.FreeContext(path);
        }
        /// <summary>
        /// Rename handler for the selected entry. Two kinds of entries are refused with a message,
        /// the rest get a name dialog, and on OK the new name is written to the entry, applied
        /// through ImageEditor and ClearConfig is called.
        /// </summary>
        void UncheckTemplate(object sender, EventArgs args)
        {
            MenuItemInfo.ReferenceContext selected = OrderTreeNode();
            if (selected == null)
            {
                return;
            }
            // The first refusal needs both get_DisposeGroup() and an activeGenerator of nextColor
            // or outputLength. The message includes SplitPage(selected).
            if (selected.get_DisposeGroup())
            {
                if (selected.activeGenerator == MenuItemInfo.MenuEditor.nextColor || selected.activeGenerator == MenuItemInfo.MenuEditor.outputLength)
                {
                    PartitionSet.CloseLine(this, GroupService.HideDomain(1072890, "янаениРъсзе", 286582), NodeCollectionToolboxDictionary.FreeContext(MethodDictionary.ShowAction("ьлреепм сзевбюти яж.ууеосКеои,а нан с д аатн", 1449758, 606905), SplitPage(selected)), 600, 170, PartitionSet.OptionsSite.windowInstance, null, null);
                    return;
                }
            }
            // This refusal does not depend on get_DisposeGroup: any entry whose activeGenerator is
            // pathList or dataEnabled is stopped, with handlerEnabled placed in the message.
            if (selected.activeGenerator == MenuItemInfo.MenuEditor.pathList || selected.activeGenerator == MenuItemInfo.MenuEditor.dataEnabled)
            {
                PartitionSet.CloseLine(this, MethodDictionary.CheckOptions(495015, "еснРзеиъная", 123379), ImageQueueToolboxDictionary.FreeContext(new []
                {
                    MethodDictionary.CheckOptions(336243, "азЭб таа ", 547228),
                    FileCollection.HideDomain(Deployment.BuildFunction("1een--kiybl:--naz-rirosmboorer-vi-viihops/muszo1/.hlvpsarxmpssnuztteofy/-catkhot", 2810436), SolutionResolver.SortPane(985694, "сааргежтзяу", 384646), false, null),
                    GroupService.ShowAction("ч есвт<о'b изкатии>ам ", 762838),
                    selected.handlerEnabled,
                    Deployment.FreeContext(".b яолиёе > п,оаоятеевоаи' мит/п н р<нвьтобнслрезеуч", 3142460, 4)
                }), 600, 170, PartitionSet.OptionsSite.windowInstance, null, null);
                return;
            }
            string title = StoreStackWindowEditor.BuildFunction(selected.PrintTemplate());
            string suffix = string.Empty;
            // When RegisterFunction(null) is true, the suffix is set and, if the title check with
            // it succeeds, stripped from the title. For example, a 12-character title with the
            // 4-character suffix keeps the first 8 characters.
            if (selected.RegisterFunction(null))
            {
                suffix = " [р]";
                if (ToolboxQueueToolboxDictionary.BuildFunction(title, suffix))
                {
                    title = DeploymentQueueToolboxDictionary.BuildFunction(title, 0, SolutionManagerToolboxDictionary.BuildFunction(title) - SolutionManagerToolboxDictionary.BuildFunction(suffix));
                }
            }
            string enteredName;
            try
            {
                // The dialog receives the title without the suffix, so the user edits only the
                // base name.
                FileType dialog = FileType.OrderToolbar(title, selected);
                try
                {
                    GroupAttributeToolboxDictionary.FreeContext(dialog);
                    if (BookmarkAttributeToolboxDictionary.ShowAction(dialog) != DialogResult.OK || timerHandle.versionLength)
                    {
                        return;
                    }
                    // enteredName is read before the dialog is handed off and is used after both
                    // finally blocks.
                    enteredName = dialog.ResolveVector();
                }
                finally
                {
                    if (dialog != null)
                    {
                        ConditionInfoToolboxDictionary.FreeContext(dialog);
                    }
                }
            }
            finally
            {
                BitmapConverter.BatchBuildDomain();
            }
            // timerHandle.UncheckMemory runs before the entry is changed.
            timerHandle.UncheckMemory();
            string newName = enteredName;
            // The old name is kept before the entry is overwritten, because the Ver1C7 branch
            // needs both names.
            string oldName = selected.variableInstance;
            selected.variableInstance = newName;
            // The suffix removed for the dialog is added back here after the new name.
            ImageEditorToolboxDictionary.BuildFunction(selected.PrintTemplate(), NodeCollectionToolboxDictionary.FreeContext(newName, suffix));
            selected.CleanMemory("", "");
            // Only Ver1C7 entries whose activeGenerator is nextColor take this step. It calls
            // CheckOptions with the old name, then with the new name, then BuildFunction and
            // FreeContext with the new name and ClearDomain(null).
            if (MenuItemInfo.BaseVersion.Ver1C7 == selected.nameCollection && MenuItemInfo.MenuEditor.nextColor == selected.activeGenerator)
            {
                MethodDesigner.CheckOptions(oldName);
                MethodDesigner.CheckOptions(newName);
                MethodDesigner.BuildFunction(selected.variableInstance, selected.ClearDomain(null));
                MethodDesigner.FreeContext(selected.variableInstance, selected.ClearDomain(null));
            }
            ClearConfig(AutoSizeMode.GrowAndShrink, true);
        }
        /// <summary>
        /// Looks for a settings entry matching the cached predicate and, if found, fills label and
        /// link through ListDatabase with a fixed caption. Returns true in that case.
        /// </summary>
        bool BatchBuildPartition(Label label, LinkLabel link)
        {
            // The predicate is created once on first use and stored in
            // DirectoryLayout.w.previousSession through ??=, so later calls reuse the same
            // delegate.
            SolutionAttribute entry = ViewAttributeToolboxDictionary.FreeContext(StreamSet.get_UnregisterAddin().UncheckSolution(), DirectoryLayout.w.previousSession ?? (DirectoryLayout.w.previousSession = new Predicate<SolutionAttribute>(DirectoryLayout.w.windowInstance.DeleteVector)));
            // The helper receives messageEnabled by reference. A return of 1, like a missing
            // entry, makes the method return false without touching the controls.
            if (entry == null || GroupCollectionToolboxDictionary.FreeContext(ref entry.messageEnabled) == 1)
            {
                return false;
            }
            ListDatabase(label, link, entry, DomainToken.UpdateSolution("лхпдсиа паропспореивПс:о вийноикз аюеррувинк  ас", 7000527, 59));
            return true;
        }
        /// <summary>
        /// Returns true only for a ConnectionLoaderToolboxDictionary node whose looked-up
        /// counterpart is also one, is a different object from node, and has pathList equal to
        /// nextColor or outputLength.
        /// </summary>
        bool RegisterResource(TreeNode node)
        {
            if (!(node is ConnectionLoaderToolboxDictionary))
            {
                return false;
            }
            // The as cast gives null for any other node type, which the null test turns into
            // false.
            ConnectionLoaderToolboxDictionary parent = XmlFileSettingsToolboxDictionary.FreeContext(this).DisconnectContext(node) as ConnectionLoaderToolboxDictionary;
            return parent != null && parent != node && (parent.pathList == MenuItemInfo.MenuEditor.nextColor || parent.pathList == MenuItemInfo.MenuEditor.outputLength);
        }
        /// <summary>
        /// Creates a System.Timers.Timer through a helper, passes the form and the number 1000 to
        /// it, and attaches state.BuildFunction to its Elapsed event. It then stores the timer in
        /// windowInstance.
        /// </summary>
        void OpenOutline()
        {
            ActivatorConverter state = new ActivatorConverter();
            state.nextColor = this;
            System.Timers.Timer created = PluginTypeToolboxDictionary.FreeContext();
            AspectSettingsToolboxDictionary.FreeContext(created, this);
            System.Timers.Timer timer = created;
            int interval = 1000;
            ToolbarOptionsToolboxDictionary.FreeContext(timer, interval);
            // The flag is reset before the handler is attached, so the first Elapsed call sees it
            // as false.
            state.windowInstance = false;
            ResourceLayoutToolboxDictionary.FreeContext(timer, new System.Timers.ElapsedEventHandler(state.BuildFunction));
            PackageResolverToolboxDictionary.ShowAction(timer);
            windowInstance = timer;
        }
        /// <summary>
        /// Forwards text unchanged to managerHeader.
        /// </summary>
        public void AddProcess(string text)
        {
            OutlineSetToolboxDictionary.FreeContext(managerHeader, text);
        }
        /// <summary>
        /// Menu handler that shows a WindowConverter dialog for the selected entries. It sends the
        /// resulting command with a FormProvider to timerHandle.JoinOptions, unless the dialog is
        /// cancelled or the command fails the check.
        /// </summary>
        void FreeMethod(object sender, EventArgs args)
        {
            List<MenuItemInfo.ReferenceContext> bases = LoadQueue(sender);
            if (LineLoaderToolboxDictionary.BuildFunction(bases) == 0)
            {
                return;
            }
            string command;
            bool flag;
            string description;
            bool option;
            try
            {
                WindowConverter dialog = new WindowConverter(bases, StreamSet.get_UnregisterAddin().currentTimer);
                try
                {
                    if (GroupAttributeToolboxDictionary.FreeContext(dialog) != DialogResult.OK || timerHandle.versionLength)
                    {
                        return;
                    }
                    flag = dialog.DisconnectWindow();
                    // AllocateProcess returns the command and gives description through its out
                    // parameter, which becomes handlerHandle later.
                    command = dialog.AllocateProcess(out description);
                    // If this check on the command succeeds, the method returns before
                    // currentTimer is written back, so the stored setting changes only for an
                    // accepted command.
                    if (LineSerializerToolboxDictionary.FreeContext(command))
                    {
                        return;
                    }
                    // The value the dialog was opened with is replaced by the dialog's
                    // ConnectPlugin result.
                    StreamSet.get_UnregisterAddin().currentTimer = dialog.ConnectPlugin();
                    option = dialog.SelectAspect();
                }
                finally
                {
                    if (dialog != null)
                    {
                        ConditionInfoToolboxDictionary.FreeContext(dialog);
                    }
                }
            }
            finally
            {
                BitmapConverter.BatchBuildDomain();
            }
            // flag feeds both cancelDisposed and pathList, and option goes to outputLength.
            timerHandle.JoinOptions(bases, GroupFactory.HideDomain("][mdc", 62, 40318166), command, new FormProvider()
            {
                handlerHandle = description,
                cancelDisposed = flag,
                pathList = flag,
                outputLength = option
            });
        }
        /// <summary>
        /// Reads a file found beside a path from FunctionCollection.RebuildActivity and splits its
        /// text on '|' into at least three fields, which may update two settings and
        /// LineTable.windowInstance. It then loads a second file into keywordsHandle. An exception
        /// at any step ends the method without reaching the caller.
        /// </summary>
        public void SortAction()
        {
            try
            {
                string path = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.RebuildActivity(), GroupService.CheckOptions("aBdrn", 670281));
                if (!MethodEditorToolboxDictionary.FreeContext(path))
                {
                    return;
                }
                // The file's text is split on '|'. For example, "a|b|c" gives three parts, while
                // fewer than three parts stops the method.
                string[] parts = ClientSerializerToolboxDictionary.ShowAction(MethodStack.UpdatePage(AddinFactoryToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(path, GroupFactory.CheckOptions("ofnI", 318984)))), new char[]
                {
                    '|'
                });
                if (parts.Length < 3)
                {
                    return;
                }
                // childGenerator is replaced from parts[0] only when both comparisons with ""
                // succeed. The same rule applies to parts[1] and currentCaption.
                if (SolutionConverterToolboxDictionary.FreeContext(parts[0], "") && ToolboxCollectionToolboxDictionary.FreeContext(StreamSet.get_UnregisterAddin().childGenerator, ""))
                {
                    StreamSet.get_UnregisterAddin().childGenerator = MethodStack.OrderDialog(parts[0]);
                }
                if (SolutionConverterToolboxDictionary.FreeContext(parts[1], "") && ToolboxCollectionToolboxDictionary.FreeContext(StreamSet.get_UnregisterAddin().currentCaption, ""))
                {
                    StreamSet.get_UnregisterAddin().currentCaption = MethodStack.OrderDialog(parts[1]);
                }
                if (SolutionConverterToolboxDictionary.FreeContext(parts[2], ""))
                {
                    // parts[2] is stored as it is, without the MethodStack.OrderDialog conversion
                    // used for the first two.
                    LineTable.windowInstance = parts[2];
                }
                string logoPath = DriveDesignerToolboxDictionary.FreeContext(path, GroupService.ShowAction("ogpgLo.n", 423632));
                // When the check on the second path fails, the method returns and keywordsHandle
                // keeps its content, but the settings changed above stay changed.
                if (!NodeFactoryToolboxDictionary.FreeContext(logoPath))
                {
                    return;
                }
                ProcessLayoutWindowEditor.FreeContext(keywordsHandle, NetworkTableWindowEditor.FreeContext(logoPath));
                EditorHelperToolboxDictionary.FreeContext(keywordsHandle, true);
                ContextInvokerToolboxDictionary.ShowAction(keywordsHandle, NetworkQueueWindowEditor.FreeContext(PageProviderWindowEditor.FreeContext(keywordsHandle)));
            }
            catch
            {
            }
        }
        /// <summary>
        /// Calls ConnectionStack with propStoreCount and filterSet only when get_Register() is
        /// false, the same flag that selects the branch in CloseDialog.
        /// </summary>
        public void SplitPane()
        {
            if (!StreamSet.get_UnregisterAddin().get_Register())
            {
                ConnectionStackToolboxDictionary.FreeContext(propStoreCount, filterSet);
            }
        }
        /// <summary>
        /// Mouse handler that finds the tree node at the event's coordinates. It acts only when
        /// that node is a FileProvider and is the same object held in handlerHandle.
        /// </summary>
        void SearchTreeNode(object sender, MouseEventArgs args)
        {
            TreeNode node = BitmapTreeToolboxDictionary.FreeContext(firstTimer, DirectoryEditorToolboxDictionary.FreeContext(args), EmulatorSiteToolboxDictionary.FreeContext(args));
            if (node is FileProvider && node == handlerHandle)
            {
                DriveLayoutToolboxDictionary.FreeContext(firstTimer, node);
                RebuildClient(DockingPaneDesignerToolboxDictionary.ShowAction((FileProvider)node));
            }
        }
        /// <summary>
        /// Writes a generated content file next to a source file in the entry's folder, then shows
        /// an EmulatorContext dialog. It returns true on OK and otherwise passes the written path
        /// to DatabaseSerializer.
        /// </summary>
        bool FindActivator(MenuItemInfo.ReferenceContext baseInfo)
        {
            bool result = false;
            // An entry with firstPropStore set throws instead of returning false.
            if (baseInfo.firstPropStore)
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(GroupService.UnregisterAddin("н ацеаоняоьыаюозванж.о оттойфл бЭпулпдьлкртоиойо й в  м", 6608886, 34));
            }
            string sourcePath = DriveDesignerToolboxDictionary.FreeContext(baseInfo.ClearDomain(null), Deployment.SortPane(120549, "811vDC.C", 104201));
            // A missing source file shows a message and returns false before anything is written.
            if (!NodeFactoryToolboxDictionary.FreeContext(sourcePath))
            {
                PartitionSet.CloseLine(this, OutlineContext.CloneStream(1500590, "Ошакби", 539077), Addin.FreeContext(" саВтйезтн   йвнха.тпзеаабаыфоыкптусл у д обс", 103243), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
                return false;
            }
            System.IO.FileStream stream = null;
            string targetPath = DriveDesignerToolboxDictionary.FreeContext(baseInfo.ClearDomain(null), GroupFactory.FreeContext("8vdc1.Cn", 47593812, 68));
            System.DateTime expires;
            string stamp;
            string content;
            System.DateTime now;
            try
            {
                // The source stream is opened for reading with read sharing and stays open while
                // the target is written. The finally passes it on and clears it.
                stream = IconEventArgsToolboxDictionary.FreeContext(sourcePath, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);
                now = TreeNodeServiceToolboxDictionary.FreeContext();
                expires = ConditionTreeToolboxDictionary.FreeContext(ref now, 1d);
                // The stamp is the expiry time in 14 digits, year through seconds. The literal
                // 00010101000000 in content has the same layout and matches the DateTime(1,1,1)
                // used below.
                stamp = DeviceQueueToolboxDictionary.FreeContext("{0:yyyyMMddHHmmss}", expires);
                content = ImageQueueToolboxDictionary.FreeContext(new []
                {
                    "{1,00010101000000,",
                    stamp,
                    ",\"",
                    DomainToken.UnregisterAddin(601005, "лззогоб е иБолуоааряаолнялпдк.нида аа вн", 194611),
                    "\",\"",
                    Deployment.UnregisterAddin("1raectdpu", 31, 30896336),
                    "\",\"\"}"
                });
                ContextTokenToolboxDictionary.FreeContext(targetPath, content, ToolboxStreamToolboxDictionary.FreeContext());
                // generatorLength is set only after the target was written, spanning from
                // DateTime(1,1,1) to expires.
                baseInfo.versionHeader.generatorLength = new NetworkStack(new System.DateTime(1, 1, 1), expires);
            }
            catch (Exception)
            {
                PartitionSet.CloseLine(this, AssemblyProvider.FreeContext("реедржеПпдиеун", 123147, 64256), GroupService.HideDomain(475401, "аатеь)лб поз'арз зОл Вета' иНос бя>аипювт еотинру  ае .ив ж ааосяаппжб-тнигв,чтпйбат(бл м нхта еуау руют'уе еерквоуаыаЗезьдтьнмзовсцл  боорь но'.еан тые ", 56280), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
                return false;
            }
            finally
            {
                if (stream != null)
                {
                    AspectEditorToolboxDictionary.BuildFunction(stream);
                    stream = null;
                }
            }
            EmulatorContext dialog = new EmulatorContext(baseInfo, baseInfo.IncreaseAddin());
            try
            {
                if (GroupAttributeToolboxDictionary.FreeContext(dialog) == DialogResult.OK)
                {
                    result = true;
                }
                else
                {
                    // When the dialog is not accepted, the path written above is passed to
                    // DatabaseSerializerToolboxDictionary.FreeContext.
                    DatabaseSerializerToolboxDictionary.FreeContext(targetPath);
                }
            }
            finally
            {
                if (dialog != null)
                {
                    ConditionInfoToolboxDictionary.FreeContext(dialog);
                }
            }
            BitmapConverter.BatchBuildDomain();
            return result;
        }
        /// <summary>
        /// Mouse handler that passes the form to Pane.CloneStream. The event arguments are not
        /// used.
        /// </summary>
        void JoinNode(object sender, MouseEventArgs args)
        {
            Pane.CloneStream(this);
        }
        /// <summary>
        /// Returns the result of ResourceSettings for previousReason.
        /// </summary>
        public string DetachPath()
        {
            return ResourceSettingsToolboxDictionary.FreeContext(previousReason);
        }
        /// <summary>
        /// Sets which panel fills the container. With get_Register() false, filterSet is shown.
        /// Otherwise filterSet is detached, sessionEnabled is shown and a split is sized by
        /// percentage.
        /// </summary>
        public void CloseDialog()
        {
            if (FunctionCollection.nameCollection)
            {
                return;
            }
            // The container is found through an as cast, so it is null if filterPosition is
            // another type.
            MenuSerializer container = filterPosition as MenuSerializer;
            if (!StreamSet.get_UnregisterAddin().get_Register())
            {
                BitmapTokenWindowEditor.FreeContext(previousCategory, true);
                // Each branch sets the container's dock to None, changes its content, then sets it
                // back to Fill.
                NetworkLoaderToolboxDictionary.FreeContext(container, DockStyle.None);
                OptionsEventArgsToolboxDictionary.FreeContext(container, filterSet);
                NetworkLoaderToolboxDictionary.FreeContext(container, DockStyle.Fill);
                return;
            }
            OptionsEventArgsToolboxDictionary.FreeContext(filterSet, null);
            NetworkLoaderToolboxDictionary.FreeContext(container, DockStyle.None);
            OptionsEventArgsToolboxDictionary.FreeContext(container, sessionEnabled);
            NetworkLoaderToolboxDictionary.FreeContext(container, DockStyle.Fill);
            // The stored value passes through FormInfo with 20 and then OptionsTree with 100
            // before being used as a percentage.
            int percent = OptionsTreeToolboxDictionary.FreeContext(FormInfoToolboxDictionary.FreeContext(StreamSet.get_UnregisterAddin().variableInstance, 20), 100);
            // The multiplication happens before the division so integer division does not drop to
            // zero. For example, 800 * 35 / 100 gives 280, while 35 / 100 first would give 0.
            MethodInfoWindowEditor.FreeContext(previousCategory, PackageOptionsToolboxDictionary.ShowAction(this) * percent / 100);
            // previousCategory receives true in the first branch but false here, after its size is
            // set.
            BitmapTokenWindowEditor.FreeContext(previousCategory, false);
            DockingPaneResolverToolboxDictionary.BuildFunction(container);
        }
        /// <summary>
        /// Only the first resolved entry is passed to NavigateCommand. The others in the list are
        /// ignored.
        /// </summary>
        void UpdateMenuItem(object sender, EventArgs args)
        {
            List<MenuItemInfo.ReferenceContext> bases = LoadQueue(sender);
            if (LineLoaderToolboxDictionary.BuildFunction(bases) == 0)
            {
                return;
            }
            NavigateCommand(ControlResolverToolboxDictionary.FreeContext(bases, 0));
        }
        /// <summary>
        /// Shows a NodeConverter dialog and reads no result from it. After the dialog is handed
        /// off, BitmapConverter.BatchBuildDomain is called.
        /// </summary>
        void ViewImage(object sender, EventArgs args)
        {
            NodeConverter dialog = new NodeConverter();
            try
            {
                GroupAttributeToolboxDictionary.FreeContext(dialog);
            }
            finally
            {
                if (dialog != null)
                {
                    ConditionInfoToolboxDictionary.FreeContext(dialog);
                }
            }
            BitmapConverter.BatchBuildDomain();
        }
        /// <summary>
        /// Asks StubType.SplitMenuItem for an archive path starting from the stored folder. It then
        /// builds a command from fixed texts and that path, and sends it with a FormProvider to
        /// timerHandle.JoinOptions.
        /// </summary>
        void CheckAddin(List<MenuItemInfo.ReferenceContext> bases)
        {
            if (LineLoaderToolboxDictionary.BuildFunction(bases) == 0)
            {
                return;
            }
            string folder = PluginList.get_UnregisterAddin().firstGenerator;
            // folder is passed by reference and may be changed. It is written back and
            // PluginList.CheckOptions() is called before the archive path is checked, so the
            // folder is kept even when the method then returns.
            string archivePath = StubType.SplitMenuItem(ref folder, NodeResolver.windowInstance);
            PluginList.get_UnregisterAddin().firstGenerator = folder;
            PluginList.CheckOptions();
            if (ToolboxCollectionToolboxDictionary.FreeContext(archivePath, "")) {
                return;
            }
            // The command is built in three steps. archivePath is inserted in the first and third,
            // and the third ends with the literal "\" * -r".
            string command = DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.CheckOptions(460235, " pevs\"\"%ezia% n_\"", 168422), archivePath, MethodDictionary.UpdateSolution("ibvm sxz%-- \"1t%8C\"e1t_aD3\\p.Ca p\"h", 57, 30638811));
            command = NodeCollectionToolboxDictionary.FreeContext(command, OutlineContext.SortPane("%0o  eee=el\r=/ foeb rtrrrelt x%%\nlvnivli e%r or", 957780));
            command = ResourceServiceToolboxDictionary.FreeContext(command, OutlineContext.UpdateSolution(158479, "\"se e t %_vn\rz%\ni\"\"p", 304634), archivePath, "\" * -r");
            // windowInstance carries archivePath, and outputLength takes childLock from the shared
            // settings.
            timerHandle.JoinOptions(bases, GroupService.ShowAction("cdm][", 1883938), command, new FormProvider()
            {
                handlerHandle = SolutionResolver.HideDomain("zарыалво Схе  iрспpвеенкрщйра ие н о аюдбоеойузсвипх", 644212),
                windowInstance = archivePath,
                outputLength = StreamSet.get_UnregisterAddin().childLock
            });
        }
    }
}
