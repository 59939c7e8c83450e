/*
 * Works out how to start an external program for a MenuItemInfo.ReferenceContext and hands the
 * prepared ProcessStartInfo off, and it also runs several per-reference actions of the
 * DirectoryLayout form. FindReference first turns the CommandService and ImageSite values into
 * mode flags. It then settles a version and bitness, with optional overrides and an optional probe
 * through GenerateStub and BitmapConverter.RebuildActivity, and locates a platform directory and
 * an executable before building the argument line. PrintAssistant regroups references after a
 * confirmation prompt, bracketing the work with calls on firstTimer. OrderIcon, DisposeContext and
 * UncheckDockingPane each end by passing a reference list, a command tag and text to
 * timerHandle.JoinOptions. Most problems are shown to the user through PartitionSet.CloseLine
 * rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class DirectoryLayout : Form, LineInvoker
    {
        public void FindReference(MenuItemInfo.ReferenceContext a, MenuItemInfo.OutlineLoader b, MenuItemInfo.CommandService e, MenuItemInfo.ImageSite m, EditorContext o = null, bool t = false, bool u = false, string x = "", string y = "-", string @as = "-", bool bi = false, bool by = false, string cf = null, string @do = null)
        {
            // Ver1C7 references skip all of the logic below and go straight to CheckLine, which
            // receives only a, b, o and t; every later parameter is ignored for them.
            if (a.nameCollection == MenuItemInfo.BaseVersion.Ver1C7)
            {
                this.CheckLine(a, b, o, t);
                return;
            }
            // For this loader value the caller's e and m are replaced before any check, so
            // afterwards e is always dataEnabled and the check at the dataEnabled case below is
            // reached with m set to windowInstance.
            if (b == MenuItemInfo.OutlineLoader.nextColor)
            {
                e = MenuItemInfo.CommandService.dataEnabled;
                m = MenuItemInfo.ImageSite.windowInstance;
            }
            // When versionHeader.colorToken is set, the nextColor loader and the dataEnabled
            // command are both refused. Otherwise only the nextColor command is refused, so case
            // nextColor in the switch below can only be reached while colorToken is set.
            if (a.versionHeader.colorToken)
            {
                if (b == MenuItemInfo.OutlineLoader.nextColor)
                {
                    PartitionSet.CloseLine(this, GroupService.CloneStream(76111, "баОкиш", 40523), GroupService.CheckOptions("азееовра здувуеконрояна -пбсложеевгн а тфи. аЗр емрсбнк", 195699), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
                    return;
                }
                if (e == MenuItemInfo.CommandService.dataEnabled)
                {
                    PartitionSet.CloseLine(this, SolutionResolver.FreeContext("Оакишб", 71742), Deployment.BuildFunction("лзеваезмннадо.ое   сссектпкт рЗа-лотор оаиебвнеея бв  жвнлгу", 363918), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
                    return;
                }
            }
            else if (e == MenuItemInfo.CommandService.nextColor)
            {
                PartitionSet.CloseLine(this, MethodDictionary.BuildFunction("Оиакбш", 937936), Addin.BuildFunction("вж  оуез  бткоплд   енк авраврнвабоаяеслинеб.-вммрлсеЗжто-киьее зее", 64925, 106613), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
                return;
            }
            // These three defaults stay in force for any e value the switch does not name.
            // checkMode and altClient later choose the executable name and an extra launch key,
            // and modeArgument fills slot {1} of the argument line.
            bool checkMode = false;
            bool altClient = false;
            string modeArgument = "";
            switch (e)
            {
                case MenuItemInfo.CommandService.windowInstance:
                {
                    checkMode = true;
                    altClient = false;
                    modeArgument = "";
                    break;
                }
                case MenuItemInfo.CommandService.nextColor:
                {
                    // This branch hands the reference's ClearDomain(null) result to a helper and
                    // returns without starting any process.
                    DialogSiteToolboxDictionary.FreeContext(a.ClearDomain(null));
                    return;
                }
                case MenuItemInfo.CommandService.pathList:
                {
                    checkMode = false;
                    altClient = true;
                    modeArgument = "";
                    break;
                }
                case MenuItemInfo.CommandService.dataEnabled:
                {
                    checkMode = false;
                    altClient = false;
                    switch (m)
                    {
                        case MenuItemInfo.ImageSite.nextColor:
                        {
                            modeArgument = Deployment.HideDomain("oaailtuAadpdeReMncn/iogMnp", 521104);
                            break;
                        }
                        case MenuItemInfo.ImageSite.pathList:
                        {
                            modeArgument = GroupFactory.CheckOptions("iaAindoMoORyd/niaurprenclpt", 519152);
                            break;
                        }
                    }
                    break;
                }
            }
            // Starting values come from the reference: timerHandle gives the version and nextColor
            // gives the bitness. Inside the loop, y and x may replace them.
            string version = a.timerHandle;
            BitmapConverter.BitApp bitness;
            // The loop repeats only through the continue below, which first sets version to "".
            // Every other path leaves through a break, so in practice it runs one pass or two.
            while (true)
            {
                if (SolutionConverterToolboxDictionary.FreeContext(y, "-"))
                {
                    version = y;
                }
                bitness = a.nextColor;
                if (SolutionConverterToolboxDictionary.FreeContext(x, ""))
                {
                    bitness = BitmapConverter.SearchAction(x);
                }
                // References without firstPropStore take only the overrides and skip the probe and
                // the RebuildActivity call entirely.
                if (!a.firstPropStore)
                {
                    break;
                }
                try
                {
                    // This call is paired with the one in the finally block, so the probe is
                    // always bracketed, including when it throws or takes the continue, since
                    // continue also runs finally.
                    PageFactoryToolboxDictionary.FreeContext(CommandManagerToolboxDictionary.FreeContext());
                    // The probe always asks for the dataEnabled command rather than the caller's
                    // e. The real lookup for e happens after the loop.
                    string platformPath =
                        this.timerHandle.GenerateStub(a, this.timerHandle.AttachActivity(version), bitness, MenuItemInfo.CommandService.dataEnabled);
                    if (LineSerializerToolboxDictionary.FreeContext(platformPath) && !LineSerializerToolboxDictionary.FreeContext(version) && ToolboxCollectionToolboxDictionary.FreeContext(y, "-"))
                    {
                        version = "";
                        continue;
                    }
                    // When the probe returns a path, firstArgument and the reference's
                    // addressCache are both derived from it, and RebuildActivity runs with those
                    // three arguments. If the resulting addressCache differs from timerHandle
                    // under the helper comparison, the reference and the local version adopt it.
                    if (!LineSerializerToolboxDictionary.FreeContext(platformPath))
                    {
                        string firstArgument = MethodResolver.ExtractBuilder(platformPath, a);
                        string secondArgument = "";
                        a.addressCache = MethodResolver.SplitMenuItem(platformPath, a);
                        BitmapConverter.RebuildActivity(new QueueQueue(), null, a, "", "", new string[]
                        {
                            firstArgument,
                            secondArgument,
                            SolutionResolver.UnregisterAddin("vegleucressn_r_itot", 59483, 16888)
                        }, null, 1.0, 0, platformPath, true, 0, null, "", "", -1, -1.0, null);
                        if (SolutionConverterToolboxDictionary.FreeContext(a.timerHandle, a.addressCache))
                        {
                            a.timerHandle = a.addressCache;
                            version = a.timerHandle;
                        }
                    }
                }
                finally
                {
                    PageFactoryToolboxDictionary.FreeContext(ConnectionToolboxDictionary.FreeContext());
                }
                break;
            }
            // Second lookup, this time with the caller's command value e, using the version and
            // bitness settled above.
            string platformDirectory =
                this.timerHandle.GenerateStub(a, this.timerHandle.AttachActivity(version), bitness, e);
            // When this check on the directory holds, the case is passed to BatchBuildOptions with
            // the same version, bitness and command, and nothing is launched here.
            if (LineSerializerToolboxDictionary.FreeContext(platformDirectory))
            {
                BatchBuildOptions(o, version, bitness, e);
                return;
            }
            // Stays "" unless the nextColor loader reads a path from a configuration file, and ""
            // selects the default executable name below.
            string executablePath = "";
            if (b == MenuItemInfo.OutlineLoader.nextColor)
            {
                // The file path is assembled with nested DriveDesignerToolboxDictionary calls from
                // FunctionCollection.AddServer() and two helper-built pieces.
                string configFile = DriveDesignerToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.AddServer(), GroupFactory.CloneSolution(1529987, "nTnuig", 674963)), MethodDictionary.CloneStream("xttrat.erSt", 1405782));
                if (NodeFactoryToolboxDictionary.FreeContext(configFile))
                {
                    // The file's content is passed through helpers together with a double-quote
                    // character set before it becomes the candidate executable path.
                    executablePath = FunctionDesignerToolboxDictionary.ShowAction(PackageManagerToolboxDictionary.BuildFunction(AddinFactoryToolboxDictionary.FreeContext(configFile), new char[]
                    {
                        '"'
                    }));
                    // A path was read but fails the NodeFactory check: the user is told, and the
                    // path is reset to "" so that the default executable from platformDirectory is
                    // used instead.
                    if (SolutionConverterToolboxDictionary.FreeContext(executablePath, "") && !NodeFactoryToolboxDictionary.FreeContext(executablePath))
                    {
                        PartitionSet.CloseLine(this, GroupService.UnregisterAddin("еПдпуениеедржр", 10485516, 92), DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.SortPane(1035511, " н твеНс норпарытса ит йуаньдипер\"сай ло", 466156), configFile, "\"."), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
                        executablePath = "";
                    }
                }
            }
            if (ToolboxCollectionToolboxDictionary.FreeContext(executablePath, ""))
            {
                // The nextColor loader and the plain mode use the MenuSettings name, while
                // altClient and checkMode both use the ComponentDictionary name.
                string executableName;
                if (b == MenuItemInfo.OutlineLoader.nextColor)
                {
                    executableName = MenuSettingsToolboxDictionary.FreeContext();
                }
                else if (altClient)
                {
                    executableName = ComponentDictionaryToolboxDictionary.FreeContext();
                }
                else if (checkMode)
                {
                    executableName = ComponentDictionaryToolboxDictionary.FreeContext();
                }
                else
                {
                    executableName = MenuSettingsToolboxDictionary.FreeContext();
                }
                // Built from platformDirectory, a helper-built subfolder piece, the chosen name
                // and a helper-built suffix.
                executablePath = DriveDesignerToolboxDictionary.FreeContext(platformDirectory, DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.CheckOptions("\\inb", 214952), executableName, DomainToken.UnregisterAddin(38490, "ex.e", 40582)));
            }
            // When the executable fails the check, the report goes into the editor context o if
            // one was supplied, or to a message box otherwise; both paths return without
            // launching.
            if (!NodeFactoryToolboxDictionary.FreeContext(executablePath))
            {
                if (o != null)
                {
                    AssistantStackWindowEditor.FreeContext(o, NodeCollectionToolboxDictionary.FreeContext(GroupService.CloneStream(379837, "лдойтфрь айоз алапеафи суып уаН макнс лт", 52961), executablePath), false, true, true, false, false);
                    return;
                }
                PartitionSet.CloseLine(this, SolutionResolver.UnregisterAddin("жррепеПнеидуде", 12546, 1153), NodeCollectionToolboxDictionary.FreeContext(Addin.SortPane(1338690, "усм ау  кып ад ааснфилепйольйатфотр аНлз", 382234), executablePath), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
                return;
            }
            string launchKeys = a.propStoreInitialized;
            if (SolutionConverterToolboxDictionary.FreeContext(@as, "-"))
            {
                launchKeys = @as;
            }
            // The check mode appends a helper-built key after any @as override, so the extra key
            // is kept even when the caller overrides the keys.
            if (checkMode)
            {
                launchKeys = NodeCollectionToolboxDictionary.FreeContext(launchKeys, GroupService.HideDomain(115116, "MApoud/chCt pokeeA", 33664));
            }
            // ?? falls back only on null, so an explicit "" from the caller is kept as an empty
            // credential instead of the reference's stored value.
            string userName = cf ?? a.wrapperToken;
            string password = @do ?? a.uriCollection;
            // With u set, the credentials are blanked and the literal " /WA-" is appended, after
            // the checkMode key when both apply.
            if (u)
            {
                userName = "";
                password = "";
                launchKeys = NodeCollectionToolboxDictionary.FreeContext(launchKeys, " /WA-");
            }
            // Runs for every launch that reaches this point, before the optional disconnect and
            // before the process information is built.
            this.UncheckAddin(a);
            if (bi)
            {
                a.DisconnectNode(StreamSet.UnregisterAddin.namesLength, null, false, false, false, IconDictionary.PartitionEventArgs.windowInstance);
            }
            ProcessStartInfo processStartInfo = AddinSerializerToolboxDictionary.FreeContext();
            ConfigManagerToolboxDictionary.FreeContext(processStartInfo, by ? MethodDictionary.CloneSolution("anrus", 2816052, 6) : string.Empty);
            ToolboxAttributeToolboxDictionary.FreeContext(processStartInfo, executablePath);
            // Arguments fill " {0} {1} {2}\"{3}\" {4}" after a leading word chosen by whether b is
            // windowInstance. For example, keys K, an empty modeArgument, outline O, path P and
            // credentials C produce word + " K  O\"P\" C", with a double space where the empty
            // mode argument sits.
            ProcessFactoryToolboxDictionary.FreeContext(processStartInfo, TreeNodeAttributeToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(b == MenuItemInfo.OutlineLoader.windowInstance ? OutlineContext.CloneSolution("reteirpnes", 799372, 389805) : Deployment.FreeContext("cnigfo", 36712080, 90), " {0} {1} {2}\"{3}\" {4}"), new object[]
            {
                launchKeys,
                modeArgument,
                a.ProcessOutline(),
                MethodStack.RebuildImage(a.ClearDomain(null)),
                IconDictionary.DisableCondition(userName, password)
            }));
            ProcessStartInfo launchInfo = processStartInfo;
            // A failure inside the hand-off is caught and shown with the exception's text, and
            // FindReference then returns normally.
            try
            {
                ConditionSettingsToolboxDictionary.FreeContext(launchInfo);
            }
            catch (System.Exception ex)
            {
                PartitionSet.CloseLine(this, MethodDictionary.CloneSolution("Обакиш", 48336453, 99), DeviceDictionaryToolboxDictionary.FreeContext(ex), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
            }
        }

        /// <summary>
        /// Returns true only when both checks on urlHeader pass. &amp;&amp; short-circuits, so the
        /// second comparison, which tests a value derived from urlHeader against a helper-built
        /// string, is skipped when the first check fails.
        /// </summary>
        private bool ResolveServer()
        {
            return ToolbarLayoutToolboxDictionary.BuildFunction(urlHeader) && ToolboxCollectionToolboxDictionary.FreeContext(PcitureServiceToolboxDictionary.FreeContext(PathDesignerToolboxDictionary.BuildFunction(urlHeader)), GroupService.CheckOptions("doeckl", 2541678));
        }

        /// <summary>
        /// Regroups every matching reference under a path built from server, base name and version,
        /// in the shape that mode selects. Any answer to the prompt other than No proceeds.
        /// keepName set to false passes non-empty base names through MethodStack.GenerateGroup
        /// first.
        /// </summary>
        private void PrintAssistant(ContextSettings mode, bool keepName = true)
        {
            if (PartitionSet.UncheckPane(this, GroupService.CloneSolution("деежеПпинреудр", 404777, 32044), GroupService.SortPane("ое,>олнмж< нулдbпьмьыу<щпк н аплнпг<п гbрр rыыткаювдсжеае ляbицонриыуектамсчявутr/правцтдьутасИпвон/ мтю> иосаитмипз пуоыbое, тчОт р. ,ряз/суо?>о.<ЭоВлл д>  еубее ыбатеrя дтно/ лаоrби рыоу сне ыо обре япа аеввосмеярт.зе т  и н", 36, 15465852), 0, 170, false, false, false, null, default(Nullable<bool>)).pathList != System.Windows.Forms.DialogResult.No)
            {
                try
                {
                    // Paired with the call in the outer finally, so firstTimer is released even
                    // when the mode check throws partway through the list.
                    MenuItemResolverToolboxDictionary.FreeContext(firstTimer);
                    // The List enumerator is a struct, so it is advanced and read through ref
                    // helpers; that way each call works on this one variable rather than on a
                    // copy.
                    System.Collections.Generic.List<MenuItemInfo.ReferenceContext>.Enumerator enumerator = DriveProviderToolboxDictionary.FreeContext(XmlFileSettingsToolboxDictionary.FreeContext(this).SortDrive(true));
                    try
                    {
                        while (CommandTreeToolboxDictionary.FreeContext(ref enumerator))
                        {
                            MenuItemInfo.ReferenceContext current = FileEditorToolboxDictionary.FreeContext(ref enumerator);
                            // Only references with the Ver83 version and activeGenerator set to
                            // userDataDisposed are moved; all others keep their group.
                            if (current.nameCollection == MenuItemInfo.BaseVersion.Ver83 && current.activeGenerator == MenuItemInfo.AppType.userDataDisposed)
                            {
                                // optionsMap is turned into a string array using the '.'
                                // character. When there are at least two parts, the version name
                                // is made from parts 0 and 1 around "."; with parts "8", "3", "10"
                                // the pieces are "8", "." and "3". Otherwise a fixed placeholder
                                // is used.
                                string[] versionParts = ClientSerializerToolboxDictionary.ShowAction(current.optionsMap, new char[]
                                {
                                    '.'
                                });
                                string versionName = DomainToken.UpdateSolution(" етцкдриНеиа", 8878779, 21);
                                if (versionParts.Length > 1)
                                {
                                    versionName = DatabaseDictionaryToolboxDictionary.FreeContext(versionParts[0], ".", versionParts[1]);
                                }
                                string serverName = current.lastWindow;
                                // A server or base name that compares equal to "" after ShowAction
                                // is replaced by a placeholder, so the group path never contains
                                // an empty segment.
                                if (ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(serverName), ""))
                                {
                                    serverName = SolutionResolver.CheckOptions(347187, "Фри ебеимзиан м", 213721);
                                }
                                string baseName = current.firstGenerator;
                                if (ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(baseName), ""))
                                {
                                    baseName = GroupFactory.CheckOptions("уяге мицибезннаоКри фи", 642745);
                                }
                                else
                                {
                                    if (!keepName)
                                    {
                                        baseName = MethodStack.GenerateGroup(baseName);
                                    }
                                }
                                string groupPath = "";
                                // windowInstance gives server/base/version, dataEnabled gives
                                // server/base, nextColor gives base/version and pathList gives the
                                // base alone. Any other mode throws, which leaves earlier
                                // references already moved.
                                if (mode == ContextSettings.windowInstance)
                                {
                                    groupPath = ImageQueueToolboxDictionary.FreeContext(new string[]
                                    {
                                        serverName,
                                        "/",
                                        baseName,
                                        "/",
                                        versionName
                                    });
                                }
                                else
                                {
                                    if (mode == ContextSettings.dataEnabled)
                                    {
                                        groupPath = DatabaseDictionaryToolboxDictionary.FreeContext(serverName, "/", baseName);
                                    }
                                    else
                                    {
                                        if (mode == ContextSettings.nextColor)
                                        {
                                            groupPath = DatabaseDictionaryToolboxDictionary.FreeContext(baseName, "/", versionName);
                                        }
                                        else
                                        {
                                            if (mode != ContextSettings.pathList)
                                            {
                                                throw BuilderTreeToolboxDictionary.FreeContext();
                                            }
                                            groupPath = baseName;
                                        }
                                    }
                                }
                                XmlFileSettingsToolboxDictionary.FreeContext(this).ProcessStream(current.ClearDomain(null), groupPath);
                            }
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    // Walks indexes from count−1 down to 0, so the lower indexes still to be
                    // visited stay valid if ResolveView removes an entry during the pass.
                    for (int index = XmlFileContextToolboxDictionary.FreeContext(AddinTypeToolboxDictionary.FreeContext(firstTimer)) - 1; index >= 0; index--)
                    {
                        ConnectionLoaderToolboxDictionary connectionLoader = AspectTreeToolboxDictionary.FreeContext(AddinTypeToolboxDictionary.FreeContext(firstTimer), index) as ConnectionLoaderToolboxDictionary;
                        if (connectionLoader != null && connectionLoader.pathList == TreeFactory.dataEnabled)
                        {
                            this.ResolveView(connectionLoader);
                        }
                    }
                    // Refreshes the view once after all references have been moved, instead of
                    // once per reference.
                    this.ListGroup(ProjectEventArgs.ActivatorLayout.pathList, false, null);
                    return;
                }
                finally
                {
                    ConfigStackToolboxDictionary.FreeContext(firstTimer);
                }
            }
        }

        /// <summary>
        /// Does nothing for an empty list. After the CommandSet dialog closes, it stops without
        /// calling FormatMenu whenever timerHandle.versionLength is set, whatever the dialog
        /// returned.
        /// </summary>
        private void OrderIcon(System.Collections.Generic.List<MenuItemInfo.ReferenceContext> references)
        {
            if (LineLoaderToolboxDictionary.BuildFunction(references) != 0)
            {
                CommandSet commandSet = new CommandSet(references);
                System.Windows.Forms.DialogResult result = GroupAttributeToolboxDictionary.FreeContext(commandSet);
                if (this.timerHandle.versionLength)
                {
                    return;
                }
                this.captionInitialized.FormatMenu(PluginConverter.CloneSolution.FormatActivator);
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    // Sends work only when the dialog returned OK and its result is an
                    // ActionLayout. Note that cancelDisposed and pathList both take
                    // actionLayout.windowInstance.
                    if (PathDesignerToolboxDictionary.BuildFunction(commandSet) is CommandSet.ActionLayout actionLayout)
                    {
                        this.timerHandle.JoinOptions(references, DomainToken.FreeContext(1029499, "[cmd]", 334161), actionLayout.dataEnabled, new FormProvider(){handlerHandle = actionLayout.nextColor, cancelDisposed = actionLayout.windowInstance, pathList = actionLayout.windowInstance, fontInstance = actionLayout.nameCollection, outputLength = actionLayout.userDataDisposed, categoryList = actionLayout.outputLength, dataEnabled = actionLayout.pathList});
                    }
                }
            }
        }

        /// <summary>
        /// Sends the text from SaveSolution to all references, but only when the list is non-empty
        /// and the text passes the LineSerializer check; both pathList and cancelDisposed are false
        /// here.
        /// </summary>
        private void DisposeContext(System.Collections.Generic.List<MenuItemInfo.ReferenceContext> references)
        {
            if (LineLoaderToolboxDictionary.BuildFunction(references) != 0)
            {
                string commandText = SaveSolution();
                if (!LineSerializerToolboxDictionary.FreeContext(commandText))
                {
                    this.timerHandle.JoinOptions(references, OutlineContext.FreeContext("mc[]d", 16799752, 92), commandText, new FormProvider(){handlerHandle = GroupFactory.ShowAction("еЗеатм ще зпр уравааобб", 2189286), cancelDisposed = false, pathList = false});
                }
            }
        }

        /// <summary>
        /// Builds command text from the options chosen in a DirectoryProvider dialog and queues it
        /// for this one reference. It returns false on every path that does not throw, and it
        /// throws when firstPropStore is not set.
        /// </summary>
        private bool UncheckDockingPane(MenuItemInfo.ReferenceContext reference)
        {
            if (!reference.firstPropStore)
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(OutlineContext.FreeContext("збыо .с юорьЭ ь пнцрн еивллйо аануможтттооводкйреняа пое", 31015872, 54));
            }
            DirectoryProvider.TemplateHelper templateHelper;
            bool extraOption;
            try
            {
                DirectoryProvider dialog = new DirectoryProvider(reference);
                try
                {
                    // Cancelling the dialog or a set versionLength returns false, and both finally
                    // blocks still run.
                    if (GroupAttributeToolboxDictionary.FreeContext(dialog) != System.Windows.Forms.DialogResult.OK || this.timerHandle.versionLength)
                    {
                        return false;
                    }
                    // The template values and the extra flag are copied out before the finally
                    // block disposes the dialog, because they are read after it is gone.
                    templateHelper = dialog.TogglePane();
                    extraOption = dialog.nextColor;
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
                // Runs whether the dialog was confirmed, cancelled or threw.
                BitmapConverter.BatchBuildDomain();
            }
            // Twelve slots alternate helper-built labels with the five template flags and
            // extraOption, and a "\r\n)" follows the last value.
            string commandText = TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}{4}{5}{6}{7}{8}{9}{10}{11}\r\n)", new object[]
            {
                Deployment.FreeContext("lieade_\nrl(cee\re:_btsbdesetesarusv__trnl _eee@", 18361296, 27),
                templateHelper.windowInstance,
                AssemblyProvider.BuildFunction("se\r_nb_asteaaiebsd,e_ elt\n:are_redv", 23340916, 97),
                templateHelper.nextColor,
                AssemblyProvider.ShowAction(521602, "l:\n\rehdee_act e,c", 283443),
                templateHelper.pathList,
                AssemblyProvider.ShowAction(36962, "b dee\rtkcae,\n_:lspu", 256680),
                templateHelper.dataEnabled,
                Addin.BuildFunction("l:ed ,_\risted_erpeda\ntu", 295284, 447838),
                templateHelper.outputLength,
                AssemblyProvider.BuildFunction(" rnnnteymig,\n_\rpte:eleald", 20983704, 21),
                extraOption
            });
            // Starts empty and gets one helper-built piece for each flag that is set. The set of '
            // ' and ',' characters is then passed to a helper with the result.
            string summary = "";
            if (templateHelper.windowInstance)
            {
                summary = NodeCollectionToolboxDictionary.FreeContext(summary, GroupFactory.SortPane("з,бларе аате  квс", 564489, 139872));
            }
            if (templateHelper.nextColor)
            {
                summary = NodeCollectionToolboxDictionary.FreeContext(summary, OutlineContext.CheckOptions("ебназрБае,У сДв е аС р", 522968));
            }
            if (templateHelper.pathList)
            {
                summary = NodeCollectionToolboxDictionary.FreeContext(summary, SolutionResolver.ShowAction("ыфнм) еые екыэ(ра анб л,швзй", 39, 29206164));
            }
            if (templateHelper.dataEnabled)
            {
                summary = NodeCollectionToolboxDictionary.FreeContext(summary, GroupFactory.BuildFunction(373376, "рха,ви ы", 287783));
            }
            summary = PackageManagerToolboxDictionary.BuildFunction(summary, new char[]
            {
                ' ',
                ','
            });
            ActivatorTable activator = this.timerHandle;
            System.Collections.Generic.List<MenuItemInfo.ReferenceContext> references = SymbolStackToolboxDictionary.FreeContext();
            DeviceSetToolboxDictionary.FreeContext(references, reference);
            // The single reference is wrapped in a new list. pathList is the inverse of the first
            // template flag, and windowEnabled carries the reference's ClearDomain(null) value.
            activator.JoinOptions(references, GroupFactory.SortPane("cd]m[", 443696, 517998), commandText, new FormProvider()
            {
                handlerHandle = NodeCollectionToolboxDictionary.FreeContext(SolutionResolver.ShowAction(" енк:едлеусаФ чзиеоии", 51, 4945164), summary),
                cancelDisposed = true,
                pathList = !templateHelper.windowInstance,
                pathMap = true,
                windowEnabled = reference.ClearDomain(null)
            });
            return false;
        }

        public void DisableNode(string a)
        {
            // Passes the generator field and the given string straight to the helper, with no
            // checks of its own.
            ResourceDictionaryToolboxDictionary.FreeContext(generator, a);
        }
    }
}
