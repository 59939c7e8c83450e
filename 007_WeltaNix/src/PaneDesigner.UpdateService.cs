/*
 * These partial-class members run a multi-step update flow. They resolve a source and credentials,
 * check for and download an archive, and extract it into a hidden working folder with an external
 * command. They then read a descriptor file from the extracted content and move or merge the
 * result into a target folder. Progress and errors go to the log through
 * DomainResolverClientTable.RemovePackage with the shared ProcessLayout. Hard failures are raised
 * as exceptions built by ActivityContextClientTable.RemovePackage, while softer outcomes travel
 * back through ref and out flags such as hasErrors, changed, failed, installed and downloadFailed.
 */
namespace WeltaNix
{
    using Microsoft.Win32;
    using Microsoft.Win32.TaskScheduler;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Compression;
    using System.Security.Principal;
    using System.Timers;
    using System.Windows.Forms;

    public sealed partial class PaneDesigner
    {
        /// <summary>
        /// Runs one of two check paths and reports problems through hasErrors rather than by
        /// throwing. The path is chosen by flags on selectionContext.childVariable: nameLength is
        /// tested first and windowHeader second. If neither flag is set, the method only merges the
        /// colorInitialized flag into hasErrors. Exceptions of type TemplateLayout propagate
        /// unchanged. Every other exception sets hasErrors, is logged, and is swallowed.
        /// </summary>
        private static void RemoveCondition(PaneDesigner.ComponentScope componentScope, BookmarkType bookmarkType, PaneDesigner.TextFileAttribute textFileAttribute, PaneDesigner.ServerTree serverTree, PaneDesigner.ComponentService componentService, WindowOptions.SelectionContext selectionContext, PaneDesigner.ProcessLayout processLayout, PaneDesigner.DialogProvider dialogProvider, string propStoreValue, string idValue, string rootValue, ref bool hasErrors, NetworkResolver.PartitionEventArgs partitionArgs)
        {
            // The inputs are packed into a SymbolList so that the CloneEditor method group, handed
            // to PartitionEventArgs below, works on the same values as the rest of the method.
            SymbolList list = new SymbolList {
                activeGenerator = textFileAttribute,
                handlerToken = bookmarkType,
                urlToken = componentService,
                queryCache = selectionContext,
                uriInitialized = processLayout,
                rootManager = rootValue,
                rootReason = dialogProvider,
                parentPropStore = propStoreValue,
                idDisposed = idValue
            };
            // When the context's @lock flag is set, nothing runs and hasErrors is left exactly as
            // the caller passed it.
            if (list.queryCache.@lock)
            {
                return;
            }
            // Cleared before any work so that only changes made during this call are merged into
            // hasErrors at the end. CloneEditor, passed into eventArgs, works on this same list,
            // so its changes are included.
            list.colorInitialized = false;
            NetworkResolver.PartitionEventArgs eventArgs = new NetworkResolver.PartitionEventArgs(list.CloneEditor);
            try
            {
                // The predicate is created once and cached in ah.parentQuery, so later calls reuse
                // the same delegate instead of allocating a new one.
                bool activityResult = ServerCollectionDockingPane.RemovePackage(list.handlerToken.optionsEnabled, ah.parentQuery ?? (ah.parentQuery = new Predicate<PaneList>(ah.activeGenerator.ClonePackage)));
                // Even when RemovePackage reports success, the result is forced to false if
                // queryInitialized is set while childVariable.queryToken is not. Both later calls
                // receive this combined value.
                if (list.queryCache.queryInitialized && !list.queryCache.childVariable.queryToken)
                {
                    activityResult = false;
                }
                if (list.queryCache.childVariable.nameLength)
                {
                    // Uses childVariable.reason as the source when
                    // NodeContextClientTable.RemovePackage rejects it. Otherwise it falls back to
                    // the built-in address literal.
                    string path = !NodeContextClientTable.RemovePackage(list.queryCache.childVariable.reason) ? list.queryCache.childVariable.reason : "https://update-api.1c.ru/update-platform/patches";
                    DomainResolverClientTable.RemovePackage(list.uriInitialized, DiskTreeClientTable.RemovePackage(new string[] { DirectoryDictionary.UnregisterActivator("новнтсПаовуыхи  ок аски ", 525333), LineTable.ResolveMenu(PcitureLayoutClientTable.CloseQueue("akroeayus1trsskphh/alth:-psu1le-s-jnytohpo-blkct.vtjiii-pcevu/tkaml/evo-vunanr", 20, 13029540), EmulatorFactory.Increase("евапйсиринл", 268090, 433788), false, null), PcitureLayoutClientTable.JoinPciture(" п в (а)'течй", 1274742), path, "'." }), false, true, true, false, false);
                    string parentSyncObject = serverTree.parentSyncObject;
                    string dataDisposed = serverTree.dataDisposed;
                    // The default values come from serverTree. When parentSyncObject compares
                    // equal to "0", the alternate pair activeGenerator/timerHandle is used
                    // instead.
                    if (EditorClientTable.RemovePackage(parentSyncObject, "0"))
                    {
                        parentSyncObject = serverTree.activeGenerator;
                        dataDisposed = serverTree.timerHandle;
                    }
                    // QuoteServer values from the context take priority over both serverTree pairs
                    // whenever they pass the same check as the source path above.
                    if (!NodeContextClientTable.RemovePackage(list.queryCache.childVariable.QuoteServer.Increase))
                    {
                        parentSyncObject = list.queryCache.childVariable.QuoteServer.Increase;
                        dataDisposed = list.queryCache.childVariable.QuoteServer.CloseQueue;
                    }
                    // If the final parentSyncObject still satisfies
                    // NodeContextClientTable.RemovePackage, the method throws before the main
                    // call. That exception is caught below and ends up as hasErrors = true.
                    if (NodeContextClientTable.RemovePackage(parentSyncObject))
                    {
                        throw ActivityContextClientTable.RemovePackage(DockingPaneToken.UnregisterActivator("орх тта нара лйдза пялскиапсиоув ииосйнтенгпное ы к ка ааьлйолрв сиан ", 2623557));
                    }
                    bool fatalError;
                    // Does the main work for this mode. hasErrors is passed by ref, so the callee
                    // can set it directly, while fatalError asks this method to abort.
                    SelectionProviderClientTable.IncreaseDirectory(componentScope, list.handlerToken, list.activeGenerator, serverTree, list.queryCache, list.uriInitialized, list.rootReason, list.parentPropStore, list.idDisposed, list.rootManager, path, parentSyncObject, dataDisposed, partitionArgs, eventArgs, activityResult, out fatalError, ref hasErrors, list.queryCache.childVariable.rootGenerator);
                    if (fatalError)
                    {
                        // This shared message is thrown here and in the second branch. Because the
                        // catch below swallows ordinary exceptions, the visible effect is the log
                        // entry plus hasErrors = true.
                        throw ActivityContextClientTable.RemovePackage(Component.userDataCollection);
                    }
                }
                else if (list.queryCache.childVariable.windowHeader)
                {
                    DomainResolverClientTable.RemovePackage(list.uriInitialized, DiskTreeClientTable.RemovePackage(new string[] { DirectoryDictionary.CloseOptions(517323, "к  ыаПуиоотаивоскнсн вх ", 53371), LineTable.ResolveMenu(LineScopeClientTable.FindComponent("aee1cksatp1bohsphns/puvotsl-tjputn-.k-so:tvkm-tariaohechyl-lije-uvliy/nakuvr/r", 462784), LineScopeClientTable.FindComponent("свйиаилепнр", 802202), false, null), ProjectList.IncreaseDirectory("  й(па')ев тч", 791742, 98), list.queryCache.childVariable.managerMap, "'" }), false, true, true, false, false);
                    bool earlyFatalError;
                    // The second mode passes managerMap where the first mode passes the resolved
                    // path and credentials. Otherwise it follows the same ref hasErrors / out
                    // fatal-flag pattern.
                    DiskScopeClientTable.RemovePackage(componentScope, list.handlerToken, list.activeGenerator, serverTree, list.urlToken, list.queryCache, list.uriInitialized, list.rootReason, ref hasErrors, list.parentPropStore, list.idDisposed, list.rootManager, partitionArgs, eventArgs, activityResult, list.queryCache.childVariable.managerMap, out earlyFatalError);
                    if (earlyFatalError)
                    {
                        throw ActivityContextClientTable.RemovePackage(Component.userDataCollection);
                    }
                }
                // OR-assignment, so a true hasErrors coming from the caller or from the callees is
                // never cleared here.
                hasErrors |= list.colorInitialized;
            }
            catch (TemplateLayout)
            {
                // TemplateLayout is rethrown untouched, so it reaches the caller without changing
                // hasErrors or producing the generic error log.
                throw;
            }
            catch (Exception ex)
            {
                // Any other failure, including the exceptions thrown above, is downgraded to a
                // logged error plus hasErrors = true and does not propagate.
                hasErrors = true;
                DomainResolverClientTable.RemovePackage(list.uriInitialized, RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.RemovePackage(" вк=сбепиш: н''<cк>иклaрплs lевиаeпиоанs асpрнaи Виийrd'sт  аксоо еузnо", 10, 4213170), DriveStackClientTable.RemovePackage(ex), LineScopeClientTable.RemovePackage(">/<anp'.s", 24, 20011272)), false, true, true, false, false);
            }
        }

        /// <summary>
        /// Prepares and runs one step through AddPage and then BuildMenu, throwing if BuildMenu
        /// reports a nonzero code or false. It returns quietly when the scope says there is nothing
        /// to do and force is false. It also returns quietly when the value resolved from
        /// componentService.uriInitialized fails the PublishBookmark check, either before or after
        /// AddPage.
        /// </summary>
        private static void AllocateXmlFile(BookmarkType bookmarkType, WindowOptions.SelectionContext selectionContext, ref string firstValue, ref string secondValue, PaneDesigner.ProcessLayout processLayout, ref string thirdValue, PaneDesigner.DialogProvider dialogProvider, ref bool changed, ref string fourthValue, PaneDesigner.TextFileAttribute textFileAttribute, PaneDesigner.ServerTree serverTree, PaneDesigner.NodeSet nodeSet, PaneDesigner.ComponentService componentService, bool force, PaneDesigner.ComponentScope componentScope, string managerValue, string reasonValue, string initValue)
        {
            PaneDesigner.EmulatorService service = new EmulatorService {
                activeGenerator = selectionContext,
                urlToken = bookmarkType,
                queryCache = textFileAttribute,
                uriInitialized = initValue,
                rootManager = managerValue,
                rootReason = reasonValue
            };
            // force bypasses componentScope.SearchBuilder(). Without either one, none of the ref
            // parameters are touched.
            if (!(componentScope.SearchBuilder() || force))
            {
                return;
            }
            // colorInitialized holds the resolved value that is later passed by ref to AddPage and
            // handed to BuildMenu.
            service.colorInitialized = SearchMethod(componentService.uriInitialized);
            if (PublishBookmark(service.colorInitialized))
            {
                return;
            }
            // Fetched once and reused as the BuildMenu argument, so both halves of the step share
            // the same value.
            service.handlerToken = ReduceConnection();
            // RemoveTemplate is called before and after AddPage because AddPage can rewrite
            // firstValue and secondValue through ref. The second call refreshes service with the
            // updated pair.
            RemoveTemplate(firstValue, secondValue, ref service);
            AddPage(service.urlToken, service.queryCache, serverTree, nodeSet, componentService, ref service.colorInitialized, service.activeGenerator, processLayout, ref fourthValue, dialogProvider, ref firstValue, ref secondValue, ref thirdValue, ref changed, "", "", "", null);
            RemoveTemplate(firstValue, secondValue, ref service);
            // AddPage may have replaced colorInitialized through ref, so the PublishBookmark check
            // is repeated before BuildMenu runs.
            if (PublishBookmark(service.colorInitialized))
            {
                return;
            }
            int num2;
            bool flag = BuildMenu(service.urlToken, null, service.colorInitialized, processLayout, componentService.timerHandle, out num2, service.handlerToken, false, service.urlToken.filterCollection);
            // Both a nonzero code in num2 and a false return count as failure. Either one throws,
            // and unlike RemoveCondition nothing here catches it.
            if ((num2 != 0) || !flag)
            {
                throw ActivityContextClientTable.RemovePackage(DeploymentType.AddAssembly(442587, "ипрп  саонопвяроши.сокиеноитзпыибсауае ыигшлн  ебеловнн к бОлп", 118222));
            }
        }

        /// <summary>
        /// Runs a step through SymbolStreamClientTable.JoinPciture. If anything fails, it logs,
        /// calls OpenStore, may call ToggleWindow, and then throws. It either returns normally or
        /// throws. Errors are never just logged and swallowed here.
        /// </summary>
        private static void DisableNetwork(BookmarkType bookmarkType, WindowOptions.SelectionContext selectionContext, ref string firstValue, ref string secondValue, PaneDesigner.ProcessLayout processLayout, ref string thirdValue, PaneDesigner.DialogProvider dialogProvider, List<ComponentDictionary> components, ref bool changed, PaneDesigner.TextFileAttribute textFileAttribute, PaneDesigner.NodeSet nodeSet, PaneDesigner.ComponentScope componentScope)
        {
            try
            {
                // When DisconnectAddin reports true, the whole step is skipped without logging.
                if (selectionContext.childVariable.uriInitialized.DisconnectAddin())
                {
                    return;
                }
                try
                {
                    // Logs a message that embeds childVariable.uriInitialized through the
                    // "{0}{1}{2}" format.
                    DomainResolverClientTable.RemovePackage(processLayout, TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", DriveHelper.AddAssembly("аичe 'иабс bs ротеоипи а :л=su<ембс>реенеlsnыанaвlНпиаcзевденрлт  'иa имненpеов", 8154, 402252), selectionContext.childVariable.uriInitialized, PcitureLayoutClientTable.IncreaseDirectory("/as<.np>", 1113124)), false, true, true, false, false);
                    // The extra log entry appears only when all three conditions hold:
                    // uriInitialized.colorInitialized, queryInitialized, and a true result from
                    // IconQueueClientTable.CloseOptions on textFileAttribute.handlerToken.
                    if ((selectionContext.childVariable.uriInitialized.colorInitialized && selectionContext.queryInitialized) && IconQueueClientTable.CloseOptions(textFileAttribute.handlerToken))
                    {
                        DomainResolverClientTable.RemovePackage(processLayout, Component.managerMap, false, true, true, false, false);
                    }
                    string str = FileDesignerClientTable.RemovePackage(DockingPaneToken.CloseOptions(" CBon%de henefho/c@ffkrc%\ria\n1coIAR pc", 87, 53696139), selectionContext.childVariable.uriInitialized.SearchBuilder());
                    SymbolStreamClientTable.JoinPciture(bookmarkType, selectionContext, ref firstValue, ref secondValue, processLayout, ref thirdValue, dialogProvider, ref changed, textFileAttribute, str, new IconQueueClientTable.PathProviderClientTable(selectionContext.childVariable.uriInitialized.colorInitialized, false, IconQueueClientTable.PathProviderClientTable.LineInvokerClientTable.Increase()));
                }
                catch (Exception exception)
                {
                    // Inner failures are wrapped with a message that includes the original
                    // exception text. The outer catch then catches this wrapper, so its text ends
                    // up nested in the outer log line.
                    throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DriveHelper.AddAssembly("и>утооы'чч(nбвгсаlцнолр имаcтйdrивлрsp'сsaыеs ш, ьктетц=еизр  ап ом   епим1aем<ш ё онeит ", 132401, 565915), DriveStackClientTable.RemovePackage(exception), DirectoryDictionary.JoinPciture(97042, "s)>ap</n", 216645)));
                }
            }
            catch (Exception exception2)
            {
                DomainResolverClientTable.RemovePackage(processLayout, RegistryLayoutClientTable.RemovePackage(DriveHelper.Increase("ети a тстла-урsн s  'ав Нsеелl'небапrи> pр<рвс nы=aиеопьаодeиdсвиеc зоси", 4167), DriveStackClientTable.RemovePackage(exception2), DeploymentType.UnregisterActivator("a/<s.pn>", 81, 80210007)), false, true, true, false, false);
                DomainResolverClientTable.RemovePackage(processLayout, DriveHelper.Increase(" крфг(ноасочи ыезо бенсырниЧ)туяны т.эяое йевсн тлсялшеаеиадам впт", 584488), false, true, true, false, false);
                // OpenStore is called on the context with textFileAttribute.timerHandle before any
                // cleanup decision.
                selectionContext.OpenStore(textFileAttribute.timerHandle, processLayout, bookmarkType.filterCollection, false, false, ContextDictionary.activeGenerator);
                // ToggleWindow runs when nodeSet.urlToken is false or currentGenerator is set. It
                // is preceded by componentScope.CloneEditor(). Either way, the method still throws
                // afterwards.
                if (!nodeSet.urlToken || selectionContext.childVariable.currentGenerator)
                {
                    componentScope.CloneEditor();
                    ToggleWindow(nodeSet, textFileAttribute, bookmarkType, components, selectionContext, processLayout, dialogProvider, bookmarkType.filterCollection, ref thirdValue, ref firstValue, ref secondValue);
                }
                // Always thrown at the end of the outer catch, so callers see a single generic
                // exception while the details stay in the log.
                throw ActivityContextClientTable.RemovePackage(DirectoryDictionary.JoinPciture(165619, "ое-лнвр кее иаОбнвпз аиз.рнбооииш", 138417));
            }
        }

        /// <summary>
        /// A thin wrapper around AttachStore that fixes the flags to false/false and supplies new
        /// NodeSet, ComponentScope and AssemblyList objects, with NodeSet.urlToken set to true. The
        /// ref state value starts as true and is not read back here.
        /// </summary>
        private static void Unregister(BookmarkType bookmarkType, WindowOptions.SelectionContext selectionContext, ref string firstValue, ref string secondValue, PaneDesigner.ProcessLayout processLayout, ref string thirdValue, PaneDesigner.DialogProvider dialogProvider, ref bool changed, PaneDesigner.TextFileAttribute textFileAttribute, PaneDesigner.ServerTree serverTree)
        {
            bool state = true;
            AttachStore(bookmarkType, selectionContext, ref firstValue, ref secondValue, processLayout, ref thirdValue, dialogProvider, ref changed, textFileAttribute, serverTree, false, false, new PaneDesigner.NodeSet { urlToken = true }, FormContextDockingPane.RemovePackage(), new PaneDesigner.ComponentScope(), ref state, new PaneDesigner.AssemblyList());
        }

        /// <summary>
        /// Resolves a value from componentService.dataInstance and lets DetachSolution and
        /// UncheckNetwork adjust it. It then runs AddPage and BuildMenu with throwaway objects. On
        /// any failure it sets textFileAttribute.messageLength and either throws or logs, depending
        /// on rethrow.
        /// </summary>
        private static void RebuildDeployment(BookmarkType bookmarkType, PaneDesigner.ProcessLayout processLayout, WindowOptions.SelectionContext selectionContext, string firstValue, string secondValue, PaneDesigner.TextFileAttribute textFileAttribute, PaneDesigner.ComponentService componentService, bool rethrow)
        {
            try
            {
                // When the value resolved from dataInstance fails PublishBookmark, the method
                // returns without touching textFileAttribute.
                string str = SearchMethod(componentService.dataInstance);
                if (PublishBookmark(str))
                {
                    return;
                }
                // DetachSolution can replace str through ref and also produces str2, which later
                // becomes the BuildMenu argument.
                selectionContext.DetachSolution(ref str, out string str2, bookmarkType);
                selectionContext.UncheckNetwork(ref str, textFileAttribute.queryCache, textFileAttribute.handlerToken, firstValue, secondValue, "", textFileAttribute.rootManager, bookmarkType, textFileAttribute.parentQuery);
                string str3 = string.Empty;
                string str4 = string.Empty;
                bool flag = false;
                // Fresh ServerTree and NodeSet objects and local string/flag variables are used,
                // so the AddPage side effects on them are discarded. Only str, firstValue and
                // secondValue carry forward.
                AddPage(bookmarkType, textFileAttribute, new PaneDesigner.ServerTree(), new PaneDesigner.NodeSet(), componentService, ref str, selectionContext, processLayout, ref str3, null, ref firstValue, ref secondValue, ref str4, ref flag, "", "", "", null);
                int num2 = 0;
                // If AddPage left str in a state that fails PublishBookmark, BuildMenu is skipped
                // and the step counts as successful with num2 = 0.
                bool flag2 = !PublishBookmark(str) ? BuildMenu(bookmarkType, null, str, processLayout, componentService.userDataCollection, out num2, str2, false, bookmarkType.filterCollection) : true;
                if (num2 != 0)
                {
                    // The nonzero code is formatted into the message through "{0}{1}". This throw
                    // is inside the try, so the catch below wraps it again.
                    throw ActivityContextClientTable.RemovePackage(ViewContextClientTable.RemovePackage("{0}{1}", PcitureLayoutClientTable.JoinPciture("ш ои обккди", 1473408), num2));
                }
                if (!flag2)
                {
                    throw ActivityContextClientTable.RemovePackage(DriveHelper.FindComponent("оиоапмиа )хжёнааюк'не м е нл йееыскмртвиачоуткикиыйх ртксржрд м и';летмнкзыош у  инздрнттлволлаамтоы  сивл -ыктбыоиеь(тааСе оноьннччлзг двоееопо киож прбт", 45464400, 72) ?? string.Empty);
                }
            }
            catch (Exception exception)
            {
                // Set before rethrow is checked, so the flag marks the failure in both the
                // throwing and the logging outcome.
                textFileAttribute.messageLength = true;
                string text = RegistryLayoutClientTable.RemovePackage(EmulatorFactory.AddAssembly(" е:к бо ивплснратакиыокизшри  иорпбралнилпоП паоикаш  обвлио'ыезсзр", 337190), DriveStackClientTable.RemovePackage(exception), "'.");
                // When rethrow is true, the wrapped message is thrown. Otherwise the same text is
                // logged and the method returns normally.
                if (rethrow)
                {
                    throw ActivityContextClientTable.RemovePackage(text);
                }
                DomainResolverClientTable.RemovePackage(processLayout, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.CloseOptions(687760, "d s<cs'es>n'a=lrpa", 169472), text, EmulatorFactory.UnregisterActivator(529237, ">p<nsa/", 94619)), false, true, true, false, false);
            }
        }

        /// <summary>
        /// Downloads an archive and extracts it into a hidden working folder with an external
        /// command. It parses a descriptor file from the extracted content to find the target
        /// folder, waits for lockStream, and then moves or merges the content into that target. It
        /// returns the target path. It returns "" when serverTree.idDisposed is false and also when
        /// the download fails, in which case downloadFailed is set. installed is set to true only
        /// on the path that reaches the end of the method.
        /// </summary>
        private static string UncheckToolbar(BookmarkType bookmarkType, PaneDesigner.ProcessLayout processLayout, PaneDesigner.DialogProvider dialogProvider, ToolboxStreamClientTable toolboxStream, PaneDesigner.TextFileAttribute textFileAttribute, PaneDesigner.ServerTree serverTree, string baseAddress, string relativePath, ref bool installed, ref bool downloadFailed, ToolboxStreamClientTable lockStream)
        {
            if (!serverTree.idDisposed)
            {
                return "";
            }
            string str = "";
            DomainResolverClientTable.RemovePackage(processLayout, RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.CloseOptions(318616, "онскяС и бтеечивваналео", 30156), Component.addressHeader, "."), false, true, true, false, false);
            // The archive path is a fixed file name combined with a folder from
            // FileContext.RegisterImage. The same path is used for the download, the existence
            // checks and the extraction.
            string zipFile = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), DockingPaneToken.RemovePackage("8pviz1.c", 507402, 53973));
            bool flag = false;
            // Applied to the archive path before the download starts. The same helper is applied
            // at the end of the method to a file in the target folder, with arguments 3 and 0x3e8
            // instead of 2 and 0x2710.
            FormResolver.AllocateSolution(zipFile, 2, 0x2710, true);
            try
            {
                // Request settings. The address is baseAddress joined with relativePath after '\\'
                // characters are mapped to '/'. Credentials come from
                // serverTree.parentSyncObject/dataDisposed, and reason names the local archive
                // file.
                ControlManagerClientTable.ImageConverterClientTable setting = new ControlManagerClientTable.ImageConverterClientTable {
                    filterID = FileDesignerClientTable.RemovePackage(baseAddress, OutlineScopeClientTable.RemovePackage(relativePath, '\\', '/')),
                    parentPropStore = "1C+Enterprise/8.3",
                    uriInitialized = 60,
                    colorInitialized = true,
                    queryCache = serverTree.parentSyncObject,
                    rootManager = serverTree.dataDisposed,
                    urlToken = textFileAttribute.userDataCollection,
                    reason = zipFile,
                    idDisposed = 3,
                    handlerToken = ImageStream.Increase.childTimer
                };
                // The last argument is UpdateContext(60) multiplied by 0xea60 (60000). For
                // example, a result of 5 gives 300000. The download counts as done only if the
                // call returns 0 and the archive then passes the ProcessResolverClientTable check.
                if ((ControlManagerClientTable.IncreaseCommand(bookmarkType, dialogProvider, processLayout, setting, ImageStream.Increase.UpdateContext(60) * 0xea60) == 0) && ProcessResolverClientTable.RemovePackage(zipFile))
                {
                    // Any exception in the request is swallowed and leaves flag false, so it is
                    // handled like a failed download below.
                    flag = true;
                }
            }
            catch
            {
            }
            // Runs whether the download succeeded or not.
            TreeNodeTreeClientTable.RemovePackage(dialogProvider, true);
            // Both conditions are needed: the archive must still pass the check now, and the
            // request must have succeeded.
            if (!(ProcessResolverClientTable.RemovePackage(zipFile) && flag))
            {
                DomainResolverClientTable.RemovePackage(processLayout, DriveHelper.Increase("нoк<  ндоbсi s  sbонкнке/s  иы>еoт н-/nеи  мувйСчИet<нnирi1дuккмоkбжунiор'о p\"/ви тнltяe/о?н/ iпуn>aжтнНи омнт-иу>фе ,sасеaeбьнлтад уо оiюметрсniК><сеbоoи>ирcзoо<nьгмеоуaТрhttс ln превкуsнvыт/ bl<е>v >s<<uйп1на>смвaiяnои<h оeахрб:<.лeтs o'д-еб1>асnп1аеао>шa= тчlнlипнТыриk/'чпС нiнеСк-lе> el <нвстсийuнiнннм нтlsa>/:е'арcl i1  hсоr--ьнкuяаьsв aанаеf н-\"ы /а<оевзуlви>аrсйооoa<илiрн>-релоl a>о р>юzпои>рк <снсзdкж<e<теh оча л<бо/ ыиlsтеот>jbлlогмёвиоpаa//нфmуlpебеч лhмоеа pl лаэ sнц sимпt-hИпуiо-оиd<a rезмсаe<aоsп o rэвча=ylйрухou  lыиыио", 827397), false, true, true, false, false);
                downloadFailed = true;
                return "";
            }
            string str4 = "";
            string path;
            try
            {
                string str9;
                // The same helper is later called with the retry delay while waiting for the lock,
                // which is then added to the waited total. Here it is called once with 0x3e8
                // before extraction starts.
                OutlineQueueClientTable.RemovePackage(0x3e8);
                DomainResolverClientTable.RemovePackage(processLayout, EmulatorFactory.UnregisterActivator(1684656, ".аяивлыоРапкастоевонсеевн б", 694706), false, true, true, false, false);
                // The working folder is named by FormResolver.BatchBuildPlugin() under
                // serverTree.keywords.
                path = DirectoryStackClientTable.RemovePackage(serverTree.keywords, FormResolver.BatchBuildPlugin());
                if (ComponentContextClientTable.RemovePackage(path))
                {
                    try
                    {
                        // Clears and removes an existing folder at this path. If either call
                        // throws, the first numbered alternative (suffix from i = 0 to 9) that
                        // does not exist yet is used instead. If all ten exist, path keeps its
                        // original value.
                        FormResolver.CloseTextFile(path, 2, 0x2710, "*", true, true);
                        FormResolver.Unregister(path, 2, 0x3e8, true, true);
                    }
                    catch (Exception)
                    {
                        for (int i = 0; i < 10; i++)
                        {
                            if (!ComponentContextClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(path, ToolbarTypeClientTable.RemovePackage(ref i))))
                            {
                                path = DirectoryStackClientTable.RemovePackage(path, ToolbarTypeClientTable.RemovePackage(ref i));
                                break;
                            }
                        }
                    }
                }
                try
                {
                    // The working folder is marked Hidden | Directory. Failure is ignored, because
                    // only the later extraction result decides success.
                    MemoryInvokerDockingPane.RemovePackage(PackageScopeClientTable.RemovePackage(path), FileAttributes.Hidden | FileAttributes.Directory);
                }
                catch (Exception)
                {
                }
                try
                {
                    // Writes a single space into a marker file inside the working folder and adds
                    // the Hidden attribute, keeping the existing attributes. Errors are ignored.
                    string str7 = DirectoryStackClientTable.RemovePackage(path, DeploymentType.FindComponent("mpattpdecru1.e", 12514419, 43));
                    DirectoryStreamClientTable.RemovePackage(str7, " ");
                    ConfigResolverDockingPane.RemovePackage(str7, FormProviderDockingPane.RemovePackage(str7) | FileAttributes.Hidden);
                }
                catch (Exception)
                {
                }
                // The command line is assembled as x "archive" -o"folder" followed by a fixed
                // tail. Any nonzero exit code aborts with an exception.
                if (FormResolver.JoinXmlFile(bookmarkType, dialogProvider, FileContext.CloseTextFile(), FileContext.DeleteControl(), processLayout, DiskTreeClientTable.RemovePackage(new string[] { "x \"", zipFile, "\" -o\"", path, VectorProvider.FindComponent("ms dbtx!\"hu-br.", 6586188, 98) }), true, bookmarkType.filterCollection, null) != 0)
                {
                    throw ActivityContextClientTable.RemovePackage(PcitureLayoutClientTable.CloseOptions(715507, "иш опаив.Оркасабкк", 23173));
                }
                // The descriptor file must exist after extraction. Otherwise the extraction is
                // treated as incomplete.
                string str8 = DirectoryStackClientTable.RemovePackage(path, DriveHelper.ResolveMenu("c.8vt1mf", 40, 37373080));
                if (!ProcessResolverClientTable.RemovePackage(str8))
                {
                    throw ActivityContextClientTable.RemovePackage(VectorProvider.UnregisterActivator("ннc-уй8снсбет(неmа1амvниолоескоfу т .В иас)аифtлфвоч  .твтмт", 1742564));
                }
                // DeployRegistry must parse the descriptor. Of its outputs, only str10 and str14
                // are used below.
                if (!DeployRegistry(str8, out str9, out string str10, out string str11, out string str12, out string str13, out string str14, out string str15, out string str16, out string str17, out string str18))
                {
                    throw ActivityContextClientTable.RemovePackage(EmulatorFactory.AddAssembly("ьзнек.рлоовому-ано еяаанблнд фсьаас етфйа обтчиН аиорнгсл", 555300));
                }
                // Once parsed, the descriptor is passed to AddinTableClientTable.RemovePackage
                // with a name derived from it by ProjectTypeClientTable.RemovePackage.
                if (ProcessResolverClientTable.RemovePackage(str8))
                {
                    AddinTableClientTable.RemovePackage(str8, ProjectTypeClientTable.RemovePackage(str8, ProjectList.FindComponent("u.1decptar", 20, 8263460)));
                }
                // str14 is a relative folder with '/' mapped to '\\', placed under
                // serverTree.keywords. This folder is also where the lock file is waited on below.
                str4 = DirectoryStackClientTable.RemovePackage(serverTree.keywords, OutlineScopeClientTable.RemovePackage(str14, '/', '\\'));
                PackageScopeClientTable.RemovePackage(str4);
                // str10 has '.' mapped to '_' and '\\' mapped to '/' before being split on '/'.
                // For example, "a.b\\c" becomes ["a_b","c"], giving str = str4\\a_b\\c with
                // str4\\a_b created first. With a single segment, str is only str4\\segment and is
                // not created here.
                string[] strArray = OutlineTypeClientTable.CloseOptions(OutlineScopeClientTable.RemovePackage(OutlineScopeClientTable.RemovePackage(str10, '.', '_'), '\\', '/'), new char[] { '/' });
                str = DirectoryStackClientTable.RemovePackage(str4, strArray[0]);
                if (strArray.Length > 1)
                {
                    PackageScopeClientTable.RemovePackage(str);
                    str = DirectoryStackClientTable.RemovePackage(str, strArray[1]);
                }
            }
            catch (Exception exception)
            {
                // Every failure from the extraction and parsing block, including the explicit
                // throws above, is rethrown with one prefix plus the original message.
                throw ActivityContextClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(PcitureLayoutClientTable.CloseQueue("нфкб еквабй рналем и а  шоосОоль адвпсуелн о-асатиь:", 66, 34567896), DriveStackClientTable.RemovePackage(exception)));
            }
            // The working folder must be non-empty and must exist before anything is moved out of
            // it.
            if (EditorClientTable.RemovePackage(path, "") || !ComponentContextClientTable.RemovePackage(path))
            {
                throw ActivityContextClientTable.RemovePackage(PcitureLayoutClientTable.CloseOptions(181019, " нуе аае.кнопвофок иаил нтбеобаьвй с:а слмьсашлОдр", 91760));
            }
            int num2 = 0;
            // Retries the lock file in str4 until a call succeeds or the waited total passes
            // 0xea60 (60000). Each failed attempt waits a value computed from the bounds 0x3e8 and
            // 0xbb8 and adds it to num2. For example, steady waits of 2000 allow about 31
            // attempts.
            while (num2 <= 0xea60)
            {
                try
                {
                    lockStream.IncreaseDirectory(DirectoryStackClientTable.RemovePackage(str4, DirectoryDictionary.UnregisterActivator("recatd1l.oupkc", 242280)), false, true);
                }
                catch (Exception)
                {
                    int timeout = TreeNodeOptionsDockingPane.RemovePackage(FormResolver.PrintActivator(), 0x3e8, 0xbb8);
                    OutlineQueueClientTable.RemovePackage(timeout);
                    num2 += timeout;
                    continue;
                }
                break;
            }
            // If lockStream.Increase() still reports true after the waiting loop, the method
            // aborts and the message names str4.
            if (lockStream.Increase())
            {
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.JoinPciture("шр вОабзко  адла'пп:уаут леаноьиикоскбь ", 15663991, 0x35), str4, VectorProvider.ResolveMenu(317150, "ва,со л 'еотвивоотбднчяёплеы  то ба оьчрнг кекоиса ноенн.", 37031)));
            }
            // If the target exists and FormResolver.BatchBuildDockingPane accepts it, the
            // extracted folder is removed and the target is returned. installed is left unchanged
            // on this path.
            if (ComponentContextClientTable.RemovePackage(str) && FormResolver.BatchBuildDockingPane(str))
            {
                FormResolver.CloseTextFile(path, 2, 0x3e8, "*", true, true);
                FormResolver.Unregister(path, 2, 0x3e8, true, true);
                return str;
            }
            if (ComponentContextClientTable.RemovePackage(str))
            {
                // The target exists but was not accepted. A file in the working folder is first
                // passed on under a derived name, then ActivatorSite.CloseCondition combines the
                // working folder into the target, and the working folder is removed.
                string source = DirectoryStackClientTable.RemovePackage(path, ProjectList.IncreaseDirectory("11ctr.cvpd8eua", 76910302, 98));
                if (ProcessResolverClientTable.RemovePackage(source))
                {
                    AddinTableClientTable.RemovePackage(source, ProjectTypeClientTable.RemovePackage(source, DeploymentType.RemovePackage("tfm.", 2243892)));
                }
                ActivatorSite.CloseCondition(path, str, true, ActivatorSite.MethodResolver.handlerToken);
                FormResolver.CloseTextFile(path, 2, 0x2710, "*", true, true);
                FormResolver.Unregister(path, 2, 0x3e8, true, true);
            }
            else
            {
                // The target does not exist. The Hidden attribute set earlier on the working
                // folder is cleared before FormResolver.RegisterImage is applied from the working
                // folder to the target.
                DirectoryInfo fi = PackageScopeClientTable.RemovePackage(path);
                MemoryInvokerDockingPane.RemovePackage(fi, PartitionFactoryDockingPane.RemovePackage(fi) & ~FileAttributes.Hidden);
                FormResolver.RegisterImage(path, str, 2, 0x2710, false);
            }
            try
            {
                // toolboxStream is used only when its Increase() reports true. Errors while it
                // opens the file in the target are ignored.
                if (toolboxStream.Increase())
                {
                    toolboxStream.IncreaseDirectory(DirectoryStackClientTable.RemovePackage(str, LineScopeClientTable.RemovePackage("ctdop.lea1ukcr", 26, 21558108)), false, true);
                }
            }
            catch (Exception)
            {
            }
            string str19 = DirectoryStackClientTable.RemovePackage(str, ProjectList.RemovePackage(1116095, "11aue8vpdc.tcr", 520358));
            // If this file exists in the target, VectorLayoutClientTable.RemovePackage is first
            // applied to the derived name, and then the file is passed to
            // AddinTableClientTable.RemovePackage with that name.
            if (ProcessResolverClientTable.RemovePackage(str19))
            {
                string str21 = ProjectTypeClientTable.RemovePackage(str19, LineScopeClientTable.CloseQueue("mtf.", 937314));
                VectorLayoutClientTable.RemovePackage(str21);
                AddinTableClientTable.RemovePackage(str19, str21);
            }
            FormResolver.AllocateSolution(DirectoryStackClientTable.RemovePackage(str, LineScopeClientTable.FindComponent("rmcdea1.utpetp", 83464)), 3, 0x3e8, true);
            // Reached only through the merge and RegisterImage branches. The early return at the
            // accepted-target check does not set installed.
            installed = true;
            return str;
        }

        /// <summary>
        /// Runs DeviceResolverClientTable.ReplaceActivity with scope.IncreaseDirectory as the
        /// callback, then copies scope.colorInitialized into changed and scope.AddAssembly() into
        /// result.
        /// </summary>
        private static void DisableMemory(PaneDesigner.ProcessLayout processLayout, BookmarkType bookmarkType, WindowOptions.SelectionContext selectionContext, PaneDesigner.DialogProvider dialogProvider, ref string result, ref bool changed)
        {
            // changed is copied into the scope first, so the callback starts from the caller's
            // value and whatever it leaves there is written back.
            RegistryScope scope = new RegistryScope {
                activeGenerator = bookmarkType,
                handlerToken = processLayout,
                urlToken = new ProjectFactory(),
                colorInitialized = changed
            };
            // A new SelectionDictionary is used when bookmarkType.idDisposed or its childUrl is
            // null.
            SelectionDictionary dictionary = scope.activeGenerator.idDisposed?.childUrl ?? new SelectionDictionary();
            DeviceResolverClientTable.ReplaceActivity(selectionContext, dictionary.CloseOptions(scope.activeGenerator), dictionary.JoinPciture(scope.activeGenerator), dialogProvider, new DeviceResolverClientTable.BookmarkTreeClientTable(scope.IncreaseDirectory));
            changed = scope.colorInitialized;
            result = scope.AddAssembly();
        }

        /// <summary>
        /// Looks up a downloadable file through CleanProject and derives the folder, file name and
        /// version for it. failed and found start as false. The lookup runs only when
        /// serverTree.idDisposed and serverTree.parentQuery are both set and skip is false.
        /// </summary>
        private static void ChangeMenu(BookmarkType bookmarkType, WindowOptions.SelectionContext selectionContext, PaneDesigner.ProcessLayout processLayout, PaneDesigner.DialogProvider dialogProvider, PaneDesigner.TextFileAttribute textFileAttribute, PaneDesigner.ServerTree serverTree, bool skip, string firstValue, string secondValue, string thirdValue, string fourthValue, string fifthValue, string sixthValue, ref string folder, ref string fileName, ref string version, out bool failed, ref bool changed, out bool found, ref bool logHeader)
        {
            failed = false;
            found = false;
            if (!(!serverTree.idDisposed || !serverTree.parentQuery || skip))
            {
                // The header is logged only while logHeader is true and is then cleared, so
                // repeated calls that share the flag log it only once.
                if (logHeader)
                {
                    DomainResolverClientTable.RemovePackage(processLayout, DiskTreeClientTable.RemovePackage(new string[] { LineScopeClientTable.FindComponent("мтПеярясени ", 599309), LineTable.ResolveMenu(ProjectList.RemovePackage(362922, "mbon.tlsnos-rje-yaptn/-a2bnth1s/lauvs-o:isesrpjpob-syipt-oolki#1o-ee1osv/a-h", 116090), DockingPaneToken.IncreaseDirectory(397420, "йсвтосоо орбп", 65342), false, null), LineScopeClientTable.ResolveMenu("и(тпео свиолй кннн1й ос еа аб ас", 1627974), LineTable.ResolveMenu(VectorProvider.CloseOptions("e-1hin/e-olenk1sl-lbcsoplyotth-mrab-/aro-tkteytsjku-u/itkvs:vioaa.npjhpsono", 906150, 78421), DeploymentType.AddAssembly(664525, "киьчкткю лтао", 36970), false, null), ")." }), false, true, true, false, false);
                    logHeader = false;
                }
                try
                {
                    // CleanProject returns the match or null and sets found and changed through
                    // out/ref, so these stay meaningful even when the result is null.
                    ImageTree file = CleanProject(bookmarkType, dialogProvider, firstValue, sixthValue, secondValue, serverTree.parentSyncObject, serverTree.dataDisposed, processLayout, thirdValue, fifthValue, serverTree.childName, textFileAttribute.userDataCollection, fourthValue, serverTree.messageLength, serverTree.filterID, selectionContext.AllocateVector, ref changed, out found);
                    if (file != null)
                    {
                        // folder is reset only when a file was found. On a null result, folder,
                        // fileName and version keep the caller's values.
                        folder = "";
                        string[] strArray = OutlineTypeClientTable.CloseOptions(file.handlerToken, new char[] { '/' });
                        // Without childName, folder is derived from the whole handlerToken by
                        // ProjectTypeClientTable.RemovePackage, and fileName is left unchanged.
                        if (!serverTree.childName)
                        {
                            folder = ProjectTypeClientTable.RemovePackage(file.handlerToken, EmulatorFactory.AddAssembly("piz.", 1747072));
                        }
                        else
                        {
                            int index = 0;
                            // Joins every segment except the last, each followed by "/". For
                            // example, "a/b/c.zip" gives folder "a/b/" and fileName "c.zip". A
                            // single-segment value leaves folder empty.
                            while (index < (strArray.Length - 1))
                            {
                                folder = RegistryLayoutClientTable.RemovePackage(folder, strArray[index], "/");
                                index++;
                            }
                            fileName = strArray[strArray.Length - 1];
                            // The suffix appended to folder depends on whether the file name
                            // passes the FileTypeClientTable check against "1C".
                            if (FileTypeClientTable.RemovePackage(fileName, "1C"))
                            {
                                folder = FileDesignerClientTable.RemovePackage(folder, DirectoryDictionary.JoinPciture(261709, "viCz.8p1", 337361));
                            }
                            else
                            {
                                folder = FileDesignerClientTable.RemovePackage(folder, DriveHelper.FindComponent("1pvzci8.", 8675871, 37));
                            }
                        }
                        version = file.urlToken.colorInitialized;
                        DomainResolverClientTable.RemovePackage(processLayout, RegistryLayoutClientTable.RemovePackage(DriveHelper.UnregisterActivator(" рееддооuн ll'нbепе>о'лиоееsнneи:оasлб<Оc воs=paменбх ", 389290), folder, DockingPaneToken.RemovePackage("asp/>n<", 368262, 446615)), false, true, true, false, false);
                    }
                    else if (FormInvokerClientTable.RemovePackage(serverTree.userDataCollection) == 0)
                    {
                        DomainResolverClientTable.RemovePackage(processLayout, PcitureLayoutClientTable.Increase(859210, " беуаолн хег осооерж днП .вдеобыееолянонбнинярщев ора", 117560), false, true, true, false, false);
                    }
                }
                catch (TemplateLayout)
                {
                    // Unlike RemoveCondition, TemplateLayout is logged and swallowed here, and
                    // failed stays false.
                    DomainResolverClientTable.RemovePackage(processLayout, VectorProvider.UnregisterActivator("<pПвлeaеra/dниомaелlнбpо'>но о= ns<.т>о'sьл заьsтиnвлеcsе", 110166), false, true, true, false, false);
                }
                catch (Exception exception)
                {
                    // The exception text is included as ": '…'" only when it fails the
                    // NodeContextClientTable check. Otherwise nothing is inserted before the fixed
                    // tail.
                    string str = !NodeContextClientTable.RemovePackage(DriveStackClientTable.RemovePackage(exception)) ? RegistryLayoutClientTable.RemovePackage(": '", DriveStackClientTable.RemovePackage(exception), "'") : string.Empty;
                    DomainResolverClientTable.RemovePackage(processLayout, RegistryLayoutClientTable.RemovePackage(DeploymentType.JoinPciture("я'нrшлaл'пnбкоsое ыепеумсdяанб=р нaвзоиаел ев вийо иpьр cшоврн sйаопкткeраассlи бо>еsаию нс Пон<", 1144260, 506241), str, PcitureLayoutClientTable.JoinPciture("нnlяop св>ov<спстz-совsийpмuра -eмриг11штс-ьрадрпloй- аr Вo рак-кsожoыьз t.куvсмеч уаbhвfзe/кве есuа:.упоoнцвнtгриа бaсbx Пе .ошsтртeяо аdон<ммhм'eсzауеo-лoeaяайaмртbык'осоьис оheвчeбмяoтм рспnен/ыe врig<ото'nрkpaёspavbрpлrнииzндеrtеео<аnеsйnт  л rоеу>вyаp-кe наовиив орыао/- асalеm /а'a>>ор<лоa пет-пессн t яо  vnгвш / мталrг>е./=- еbьС ол янлмi", 120960)), false, true, true, false, false);
                    // Only ordinary exceptions set failed. The out parameter found keeps whatever
                    // CleanProject set before the throw.
                    failed = true;
                }
            }
        }
    }
}
