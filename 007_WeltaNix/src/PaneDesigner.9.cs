/*
 * Runs the update and patch steps of a task against a shared selection context, writing progress
 * and results into a shared log and back into that context. QuoteServer runs the disk, condition,
 * XML, package and assembly steps in a fixed order. ShowAssistant fetches patch lists, and
 * ResolveVector processes each file of the context while gathering per-file results. BuildPlugin
 * settles the version values for a task and stores them in the context. LoadBitmap prunes surplus
 * stored versions from a folder. FindNode scans a file's lines and can abort the run by throwing
 * PaneDesigner.TemplateLayout, which ShowAssistant rethrows instead of swallowing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using HtmlAgilityPack;
using ZetaLongPaths;

namespace WeltaNix
{
    #region PaneDesigner
    public sealed partial class PaneDesigner
    {
        #region Defined
        /// <summary>
        /// Reads the lines produced for path and tests each one against two fixed markers after
        /// both sides pass through the same transform. On a match it sets found, which the caller
        /// sees at once because it is passed by ref, and logs a message. The message carries a hint
        /// only when the context's store path yields a non-empty name. context.queryList picks the
        /// reaction: with 1 the first match logs again and throws TemplateLayout(true); with 3 a
        /// TemplateLayout(false) is thrown after the scan whether or not anything matched; other
        /// values only log.
        /// </summary>
        private static void FindNode(WindowOptions.SelectionContext context, PaneDesigner.ProcessLayout log, string path, ref bool found)
        {
            // The enumerator is a struct held in a local and advanced by ref through helpers, so
            // the finally block below can dispose the same instance.
            List<string>.Enumerator lines = MenuTableClientTable.RemovePackage(FormResolver.TestCondition(path));
            try
            {
                while (ControlCollectionClientTable.RemovePackage(ref lines))
                {
                    string line = MemoryHelperClientTable.RemovePackage(ref lines);
                    if (EditorClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(line), AspectSettingsClientTable.JoinPciture(DeploymentType.RemovePackage(" Pwgi thei:pettewcacato eesenr drrh", 1826052))) || EditorClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(line), AspectSettingsClientTable.JoinPciture(DriveHelper.Increase("незйдс иДвены:в ажвыонасетм", 927818))))
                    {
                        found = true;
                        // Null-conditional access keeps a missing property store from throwing; a
                        // null path gives a null name, and the hint then stays empty.
                        string storePath = context.childVariable.parentPropStore?.activeGenerator;
                        string storeName = storePath == null ? null : StoreAttributeClientTable.CloseOptions(storePath);
                        string hint = !NodeContextClientTable.RemovePackage(storeName) ? RegistryLayoutClientTable.RemovePackage(VectorProvider.JoinPciture(808789, "воееоос тит бн  енсиыъ етдсвв", 63466), LineTable.ResolveMenu(LineScopeClientTable.AddAssembly(159195, "aoirbuc-ekoetotvvaoentlesbo2v-enhtnyuh-a/o:fcphxonlrmssva1dptkr.aji-o-4r/ii-belnna-om#o/1isgty", 7695), ProjectList.FindComponent("маолляойсоврпиттзька ена", 13, 8026889), false, null), ProjectList.IncreaseDirectory("и,бо л", 25435520, 44)) : string.Empty;
                        DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DriveHelper.ResolveMenu("оdмяеиоа(в  по напов уснынеов<огжос  ухиen.')сан)и есшнниrиадевд оеофоКеи ысащв итт.йкев<оуроу a ыиткйs =s езсаост,умбен(ивl нбн тион>' лшт >pгЭврннфжы ьиевцс  слйаоaбирцбен,cs bвл кч", 68, 67947980), hint, ProjectList.CloseOptions(106486, "и  ийвеиеотоиэ товн.еснбовтлиснегдияевa чняти ан>делbмз ни кусетбеепнблео-асвто чм /д мархивсе  сс< ммзнилсзsnоноьсpи  о  т,о цо нв<ьох/яиолыа>иеиыт", 179167)), false, true, true, false, false);
                        // Throwing inside the loop still runs the finally block, so the line
                        // enumerator is disposed before the exception leaves the method.
                        if (context.queryList == 1)
                        {
                            DomainResolverClientTable.RemovePackage(log, DeploymentType.CloseOptions("дитьввхиrктиыаос вснедйаао'ябекззан мо телcaу a<тосыиd аиаиуа снз  рaоsт<Вsвнлаоижpнобаое>pь жсздs ф= жыв рбnпих s>уу р х неоеnндн о'оепние,лгчннд /ыуврвнlбт .нцлбeаой", 835631), false, true, true, false, false);
                            throw new PaneDesigner.TemplateLayout(DriveHelper.FindComponent(">оsзsaе нмжspeйн sеои  lетн<'нввбу ыооaжя'дзаdвиртcnиднаеонхз-с<оеrснn pобевыа=сaнван>лл/ и", 9756630, 90), true);
                        }
                    }
                }
            }
            finally
            {
                // Disposal sits in finally so the line source is released on normal exit, on a
                // matching-line throw and on any failure from the helpers.
                lines.Dispose();
            }
            // This check depends only on queryList, not on found, so with mode 3 the method always
            // ends by throwing once the scan finishes.
            if (context.queryList == 3)
            {
                DomainResolverClientTable.RemovePackage(log, DirectoryDictionary.CloseOptions(1219277, "еумВsааииpтон'хcтаганаиссн лar х ио ов>а=фове иsкыnьоснач ронlз/б в<ояaослусокуаняе  р>pсansбтйтд и<sоdвз,з'цволап. бe", 596481), false, true, true, false, false);
                throw new PaneDesigner.TemplateLayout(DirectoryDictionary.CloseQueue(" с<sноипееленаnиsиp>/ас 'а<вбзн 'уцdипгоао лsaa неlроrnсояу>оcфнa=ияpвто кцsрлраe", 1534556), false);
            }
        }

        /// <summary>
        /// Writes one extra log line when the context's two stored version fields both match fixed
        /// values. It does nothing without a log. BuildPlugin calls it last, after writing those
        /// fields, so the check sees the values just stored.
        /// </summary>
        private static void DeployAssembly(WindowOptions.SelectionContext context, PaneDesigner.ProcessLayout log)
        {
            if (EditorClientTable.RemovePackage(context.keywordsToken, PcitureLayoutClientTable.Increase(1104056, "днчехжаелнБтиниоууяваресогояГтргдУсер", 428291)) && EditorClientTable.RemovePackage(context.outputAvailable, PcitureLayoutClientTable.JoinPciture("и1\"\"аФС рм", 2762253)) && log != null)
            {
                DomainResolverClientTable.RemovePackage(log, VectorProvider.UnregisterActivator("aто<гl-nтsе/ovыkapкt zу/sfабphвyreсo таlиrа-aoааe1iрs. ттснatm- iлкычм'рoз тeaе(=блeе- oияaл а оrmрtso н>.hпrржеupeоеntk>pcg)-мzovb-t1 p'xкнтhиёмеh:/oxв-eeh<tpтroтr/:нiимвьp ulОфhуmтkооtrсsоо", 1953410), false, true, true, false, false);
            }
        }
        /// <summary>
        /// Loads patches for the task in one of two ways, chosen by flags on the context's child
        /// variable. The first way uses a patch service address; the second uses a path taken from
        /// managerMap. Each way stores the found count in task.queryCollection and the loaded count
        /// in task.wrapperList. A locked context returns at once with nothing changed.
        /// </summary>
        private static void ShowAssistant(BookmarkType task, WindowOptions.SelectionContext context, string login, string password, PaneDesigner.ProcessLayout log, string ticket, PaneDesigner.DialogProvider progress, ref bool hasErrors, PaneDesigner.TextFileAttribute settings, PaneDesigner.ServerTree server, string downloadFolder, SelectionLoaderClientTable source)
        {
            if (context.@lock)
                return;
            try
            {
                // Plugins are only fetched when the builder list exists and the cached predicate
                // accepts it; otherwise null is passed on and replaced below by an empty default
                // list.
                List<PluginType> plugins = null;
                List<BuilderResolver> builders = context.childVariable.childWindow;
                // The predicate delegate is created on first use and cached in a static field, so
                // later calls reuse the same instance.
                if (builders != null && SolutionLayoutDockingPane.JoinPciture(builders, PaneDesigner.ah.valuesCollection ?? (PaneDesigner.ah.valuesCollection = new Predicate<BuilderResolver>(PaneDesigner.ah.activeGenerator.OrderActivator))))
                    plugins = MenuItemHelperClientTable.ClearStore(new DatabaseEditor(), task, settings, context, log, progress, login, password, ticket, ref hasErrors).activeGenerator;
                if (context.childVariable.nameLength)
                {
                    // An empty reason falls back to the built-in patches address, so this branch
                    // always has an address to query.
                    string patchesUrl = !NodeContextClientTable.RemovePackage(context.childVariable.reason) ? context.childVariable.reason : "https://update-api.1c.ru/update-platform/patches";
                    DomainResolverClientTable.RemovePackage(log, DiskTreeClientTable.RemovePackage(new[] { ProjectList.CloseQueue("оПкхи  вынсо", 2844426), LineTable.ResolveMenu(DockingPaneToken.RemovePackage("uhii/y-uvrrv-lc/ti:otlk/opketruc1n-a1ljheanuaeovn-psspsykjatbth-kathspmov.-les", 121278, 743859), VectorProvider.UnregisterActivator("веплирнайис", 924884), false, null), ProjectList.AddAssembly("ч(   тв)'еапй", 1645406), patchesUrl, "'." }), false, true, true, false, false);
                    // Fails fast when both the child variable's credential value and the server's
                    // value are empty, before any network work is attempted.
                    if (NodeContextClientTable.RemovePackage(context.childVariable.QuoteServer.Increase) && NodeContextClientTable.RemovePackage(server.parentSyncObject))
                    { throw ActivityContextClientTable.RemovePackage(DeploymentType.UnregisterActivator("н пл хпиоисскт гронлнаорснатиааауяркйь ейки  ов лыса вноа  тй еапилдза", 7, 3975587)); }
                    // Downloading is enabled only when the task's option count is positive, no
                    // source object was passed and the context's generator collection is empty.
                    // The found and loaded counts come back through out parameters.
                    ActionDictionaryClientTable.CloseOptions(context, log, progress, patchesUrl, downloadFolder, FormInvokerClientTable.RemovePackage(task.optionsEnabled) > 0 && source == null && NodeContextClientTable.RemovePackage(context.generatorCollection), out int foundCount, out int loadedCount, ViewLayout.IncreaseDirectory.urlToken, context.childVariable.childWindow ?? BuilderTokenClientTable.RemovePackage(), plugins ?? FormTableDockingPane.RemovePackage(), ref hasErrors, ControlTreeDockingPane.RemovePackage(task), context.childVariable.rootGenerator);
                    // The same option-count test is passed on so the summary can tell a download
                    // run from a listing-only run.
                    SortSelection(log, foundCount, loadedCount, (FormInvokerClientTable.RemovePackage(task.optionsEnabled) > 0));
                    task.queryCollection = foundCount;
                    task.wrapperList = loadedCount;
                }
                else if (context.childVariable.windowHeader)
                {
                    DomainResolverClientTable.RemovePackage(log, DiskTreeClientTable.RemovePackage(new[] { EmulatorFactory.CloseQueue("оПвыи  косхн", 22, 5578012), LineTable.ResolveMenu(DriveHelper.AddAssembly("th.easvtseopnhrkcyot-asplv1rltspauteh--/o/o/jkpsbmjkuu-:cinh-yllervu-inatvka1i", 122329, 822401), EmulatorFactory.AddAssembly("вииейлнаспр", 551304), false, null), DeploymentType.IncreaseDirectory("() аптв чй' е", 1317244), context.childVariable.managerMap, "'" }), false, true, true, false, false);
                    // Unlike the first branch, the download flag here does not depend on the
                    // generator collection. The counts are taken from the returned item and file
                    // lists.
                    PathInfoClientTable.IncreaseDirectory(task, context, log, ref hasErrors, context.childVariable.managerMap, downloadFolder, FormInvokerClientTable.RemovePackage(task.optionsEnabled) > 0 && source == null, out List<PathInfoClientTable.ActivityLoaderClientTable> patchItems, out List<string> patchFiles, context.childVariable.childWindow ?? BuilderTokenClientTable.RemovePackage(), plugins ?? FormTableDockingPane.RemovePackage());
                    SortSelection(log, BitmapDesignerDockingPane.RemovePackage(patchItems), DriveEditorClientTable.JoinPciture(patchFiles), (FormInvokerClientTable.RemovePackage(task.optionsEnabled) > 0));
                    task.queryCollection = BitmapDesignerDockingPane.RemovePackage(patchItems);
                    task.wrapperList = DriveEditorClientTable.JoinPciture(patchFiles);
                }
            }
            catch (PaneDesigner.TemplateLayout)
            {
                throw;
            }
            catch (Exception ex)
            {
                hasErrors = true;
                DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(ProjectList.ResolveMenu("какeassп е=dВ аоип знл' lапо<илвииcи r'оnрсш 'ске>ниpйбsa:р", 281335, 111841), DriveStackClientTable.RemovePackage(ex), EmulatorFactory.UnregisterActivator(384975, "/'nsap.<>", 143162)), false, true, true, false, false);
            }
        }
        /// <summary>
        /// Runs one server pass in a fixed order. The disk clone runs only when the server flag is
        /// set and firstCategory equals the enum member colorInitialized. The condition step runs
        /// only when activeWrapper equals that same member. The XML, package and assembly steps run
        /// every time. Login, password and ticket are passed by ref to the XML and package steps,
        /// so any values they replace reach the assembly step that follows. The first two steps get
        /// copies.
        /// </summary>
        private static void QuoteServer(BookmarkType task, WindowOptions.SelectionContext context, ref string login, ref string password, PaneDesigner.ProcessLayout log, ref string ticket, PaneDesigner.DialogProvider progress, List<PaneDesigner.ComponentDictionary> components, ref bool hasErrors, ref string result, PaneDesigner.TextFileAttribute settings, PaneDesigner.ServerTree server, PaneDesigner.NodeSet nodes, PaneDesigner.ComponentService service, string sourceName, string sourceVersion, string sourcePath, bool silent, PaneDesigner.ComponentScope scope, string xmlName, string xmlPath, string targetFolder, string diskPath, string conditionText)
        {
            if (server.windowLength && server.firstCategory == WindowOptions.SelectionContext.PackageTree.TextFileLoader.colorInitialized)
            {
                CloneDisk(task, context, login, password, log, progress, ref hasErrors, settings, targetFolder, server.valuesCollection, silent, diskPath);
            }
            if (server.activeWrapper == WindowOptions.SelectionContext.PackageTree.TextFileLoader.colorInitialized)
            {
                InsertCondition(task, context, login, password, log, progress, ref hasErrors, settings, server, targetFolder, scope, silent, conditionText);
            }
            AllocateXmlFile(task, context, ref login, ref password, log, ref ticket, progress, ref hasErrors, ref result, settings, server, nodes, service, silent, scope, xmlName, xmlPath, targetFolder);
            ClonePackage(task, context, ref login, ref password, log, ref ticket, progress, components, ref hasErrors, settings, nodes, silent, scope);
            NavigateAssembly(task, context, login, password, log, ticket, progress, ref hasErrors, settings, nodes, service, sourceName, sourceVersion, sourcePath, silent, scope);
        }
        /// <summary>
        /// Processes every file listed on the context's reasonInstance and returns one ExtInfo
        /// entry, named after the file, for each file handled without error. The arguments are
        /// packed into an EditorScope struct passed by ref to the helpers, so their changes stay
        /// visible to later files. server is not used in the body.
        /// </summary>
        private static List<PaneDesigner.ComponentScope.ExtInfo> ResolveVector(BookmarkType task, PaneDesigner.TextFileAttribute settings, PaneDesigner.ServerTree server, PaneDesigner.ComponentService service, WindowOptions.SelectionContext context, PaneDesigner.ProcessLayout log, PaneDesigner.DialogProvider progress, string login, string password, string ticket, ref bool hasErrors, List<PaneDesigner.ComponentDictionary> components, PaneDesigner.NodeSet nodes, string sourceName, string sourceVersion, string sourcePath)
        {
            PaneDesigner.EditorScope state;
            state.activeGenerator = context;
            state.colorInitialized = settings;
            state.handlerToken = task;
            state.urlToken = service;
            state.queryCache = log;
            state.uriInitialized = ticket;
            state.rootManager = progress;
            state.rootReason = login;
            state.parentPropStore = password;
            state.idDisposed = nodes;
            state.reason = sourceName;
            state.parentSyncObject = sourceVersion;
            state.dataCollection = sourcePath;
            List<PaneDesigner.ComponentScope.ExtInfo> result = BookmarkScopeDockingPane.RemovePackage();
            // A locked context or a failed SplitTemplate check returns the empty list before any
            // file is touched.
            if (state.activeGenerator.@lock || !SplitTemplate(state.activeGenerator))
                return result;
            bool anyProcessed = false;
            List<StubStream>.Enumerator files = BuilderListDockingPane.RemovePackage(state.activeGenerator.childVariable.reasonInstance.urlToken);
            try
            {
                while (DiskDesignerDockingPane.RemovePackage(ref files))
                {
                    StubStream file = PluginEventArgsDockingPane.RemovePackage(ref files);
                    try
                    {
                        bool hasNewName = false;
                        bool hasNewInfo = false;
                        string newName = null;
                        ToolbarAttribute fileInfo = default;
                        // Files of the first kind must get a new name from ReplaceForm first; if
                        // that fails the file is skipped with no entry and no error.
                        if (PathSetDockingPane.RemovePackage(file) && ActivatorSerializerClientTable.CloseOptions(file) == StubStream.PcitureSet.colorInitialized)
                        {
                            if (!ReplaceForm(file, state.handlerToken, state.activeGenerator, state.rootReason, state.parentPropStore, state.queryCache, state.rootManager, ref hasErrors, state.colorInitialized, out newName))
                            {
                                // This continue skips the progress step at the loop end, so
                                // skipped files do not advance the progress display.
                                continue;
                            }
                            hasNewName = true;
                        }
                        // Files of the second kind are skipped when CloneCommand finds the disk
                        // file unchanged; otherwise the fresh path, size, time and checksum are
                        // kept for later.
                        if (PathSetDockingPane.RemovePackage(file) && ActivatorSerializerClientTable.CloseOptions(file) == StubStream.PcitureSet.readonlyToken)
                        {
                            if (!CloneCommand(file, state.queryCache, out fileInfo))
                            {
                                continue;
                            }
                            hasNewInfo = true;
                        }
                        // state is passed by ref so both steps can update the shared scope that
                        // the later files and the main processing call read.
                        PrintDevice(ref hasErrors, ref state);
                        ListResource(ref hasErrors, components, ref state);
                        MenuItemHelperClientTable.UnregisterActivator(state.handlerToken, state.colorInitialized, state.activeGenerator, state.queryCache, state.rootManager, state.rootReason, state.parentPropStore, state.uriInitialized, new MenuItemHelperClientTable.FunctionServiceClientTable(file, state.activeGenerator));
                        // The new name and file info are written back only after processing has
                        // succeeded, so a file that throws keeps its old stored values.
                        if (hasNewName)
                        {
                            DockingPaneSetDockingPane.JoinPciture(MenuItemAttributeClientTable.CloseOptions(file), newName);
                        }
                        if (hasNewInfo)
                        {
                            ReferenceLoaderDockingPane.JoinPciture(ClientOptionsClientTable.CloseOptions(file), fileInfo.IncreaseDirectory);
                            RegistryEventArgsDockingPane.JoinPciture(ClientOptionsClientTable.CloseOptions(file), fileInfo.Increase);
                            SolutionEditorDockingPane.JoinPciture(ClientOptionsClientTable.CloseOptions(file), fileInfo.FindComponent);
                            ControlTypeDockingPane.JoinPciture(ClientOptionsClientTable.CloseOptions(file), fileInfo.CloseQueue);
                        }
                        List<PaneDesigner.ComponentScope.ExtInfo> list = result;
                        PaneDesigner.ComponentScope.ExtInfo info = ComponentDesignerDockingPane.RemovePackage();
                        info.Name = EmulatorClientTable.CloseOptions(file);
                        BookmarkSiteDockingPane.RemovePackage(list, info);
                        anyProcessed = true;
                    }
                    catch (Exception ex)
                    {
                        hasErrors = true;
                        state.handlerToken.CleanPartition = true;
                        DomainResolverClientTable.RemovePackage(state.queryCache, DiskTreeClientTable.RemovePackage(new[] { EmulatorFactory.UnregisterActivator(1238020, "свaисгшaеpеоьнssир'l rир'cбе'мл>ит о н=desn <о На", 423915), EmulatorClientTable.CloseOptions(file), DriveHelper.CloseQueue(1354804, "ишк оба ,''", 676138), DriveStackClientTable.RemovePackage(ex), VectorProvider.RemovePackage("p<.s>n/a'", 8, 3133544) }), false, true, true, false, false);
                    }
                    TreeNodeTreeClientTable.RemovePackage(state.rootManager, true);
                }
            }
            finally
            {
                files.Dispose();
            }
            // The closing step runs only when at least one file succeeded and the reasonInstance
            // flag asks for it; its output string is not used here.
            if (anyProcessed && state.activeGenerator.childVariable.reasonInstance.handlerToken)
            {
                DomainResolverClientTable.RemovePackage(state.queryCache, DriveHelper.RemovePackage(40200, "рст .рмесиирпеяотеисшрняйарПнм ивеьо", 445539), false, true, true, false, false);
                MenuItemHelperClientTable.PrintActivator(state.handlerToken, state.colorInitialized, state.activeGenerator, state.queryCache, out string output, state.rootManager, state.rootReason, state.parentPropStore, state.uriInitialized, ref hasErrors);
            }
            return result;
        }

        /// <summary>
        /// Checks whether the disk file behind a stored file record has changed. It throws when the
        /// stored path is empty or fails the existence check. The out value is filled with the
        /// current path, length, modification time and checksum before the comparison, so callers
        /// get it even when false is returned. The result is false only when all four values match
        /// the record, meaning there is nothing new to do.
        /// </summary>
        private static bool CloneCommand(StubStream file, PaneDesigner.ProcessLayout log, out ToolbarAttribute info)
        {
            string path = ProjectSerializerClientTable.RemovePackage(ClientOptionsClientTable.CloseOptions(file));
            if (NodeContextClientTable.RemovePackage(path) || !ProjectTreeClientTable.RemovePackage(path))
            {
                throw ActivityContextClientTable.RemovePackage(DiskTreeClientTable.RemovePackage(new[] { DirectoryDictionary.UnregisterActivator("аряинрс'я еДлш и", 77672), EmulatorClientTable.CloseOptions(file), ProjectList.Increase("зак н т т'ьор'йефнкудр у оале накп", 692285, 300323), path, "'." }));
            }
            ZetaLongPaths.ZlpFileInfo fileInfo = MenuItemServiceClientTable.RemovePackage(path);
            long length = MenuItemContextClientTable.CloseOptions(fileInfo);
            DateTime modified = DomainSiteDockingPane.JoinPciture(fileInfo);
            // The checksum is a 32-bit value computed from data the helper obtains for path, so
            // the whole file is read even when the size already differs.
            uint checksum = ImageLayoutDockingPane.RemovePackage(StoreManagerClientTable.RemovePackage(path));
            info = new ToolbarAttribute(path, length, modified, checksum);
            // All four values must match; for example, the same path, length and time with a
            // different checksum still counts as a change and returns true.
            if (EditorClientTable.RemovePackage(path, PartitionInvokerDockingPane.RemovePackage(ClientOptionsClientTable.CloseOptions(file))) && length == ImageHelperDockingPane.RemovePackage(ClientOptionsClientTable.CloseOptions(file)) && DockingPaneScopeClientTable.RemovePackage(modified, EditorOptionsDockingPane.RemovePackage(ClientOptionsClientTable.CloseOptions(file))) && checksum == AssemblyDictionaryDockingPane.RemovePackage(ClientOptionsClientTable.CloseOptions(file)))
            {
                DomainResolverClientTable.RemovePackage(log, DiskTreeClientTable.RemovePackage(new[] { DockingPaneToken.RemovePackage("шнас'р еииРе", 224512, 235238), EmulatorClientTable.CloseOptions(file), PcitureLayoutClientTable.AddAssembly("йа:ф л' '", 609772), path, EmulatorFactory.IncreaseDirectory("з.ллге иоеяоорисеяо'нвноипн н мшс б л", 9571) }), false, true, true, false, false);
                return false;
            }
            return true;
        }

        public static void BuildPlugin(BookmarkType a, WindowOptions.SelectionContext b, ref string e, ref string m, PaneDesigner.ProcessLayout o, ref string t, PaneDesigner.DialogProvider u, PaneDesigner.TextFileAttribute x, ref string y, string @as, out string bi, out string by, out string cf, out bool @do, out bool dt, out string ef, out string eg, bool eh, out string ei, out string ej)
        {
            // ef is set before any branch, so it is returned even on the early-return path; only
            // the full path also stores it in b.rootAddress.
            ef = DeploymentType.IncreaseDirectory("1drd:../8tvp/nuwtc.ttsms/lapolh/o", 1675978);
            ImageFactory userData = null;
            QueueScope queue = null;
            bool success = true;
            ei = string.Empty;
            ej = string.Empty;
            if (a.timerHandle != BookmarkType.BaseOperation.BoUpdate && !NodeContextClientTable.RemovePackage(@as))
            {
                bi = b.keywordsToken;
                cf = b.outputAvailable;
                by = @as;
                @do = false;
                dt = true;
                // y is filled only when empty, so a caller-supplied value is kept on both paths.
                if (NodeContextClientTable.RemovePackage(y))
                {
                    y = @as;
                }
                eg = @as;
                return;
            }
            bool reported;
            // With this branch, userData and queue stay null, so the write-back below clears the
            // child variable's rootUserData and idInstance.
            if (x.activeWrapper)
            {
                RemoveOutline(a, b, out bi, out by, out cf, out @do, out dt, out ei, out ej);
            }
            else if (a.timerHandle == BookmarkType.BaseOperation.BoFindUpdates && b.RebuildWindow() && a.generatorCollection && !b.idInstance && !b.NavigateGroup() && !eh)
            {
                bi = b.keywordsToken;
                cf = b.outputAvailable;
                by = b.addressHeader;
                @do = false;
                dt = true;
                userData = b.childVariable.rootUserData;
                queue = b.childVariable.idInstance;
                if (o != null)
                {
                    DomainResolverClientTable.RemovePackage(o, EmulatorFactory.UnregisterActivator(548241, "оиgп6м- лщ<цеe<s-э tа2lеаь'2-rие0аес=8б,еmхят>/пb с>зо:уо00овте81та-д </2нpсч.s/t/m/пpц2fruтehдaIнои1>hанpbялg.  р/екр eи gaП-e2emоизahт> nзв-к iи1юa7s<.' в", 114055), false, true, true, false, false);
                }
            }
            else
            {
                // The full lookup needs a log, so a missing one throws here rather than failing
                // partway through the call below.
                if (o == null)
                {
                    throw ActivityContextClientTable.RemovePackage(EmulatorFactory.ResolveMenu("lvld oAeaRldfsoonugaB.t:naia eIuebv i", 1463272, 676871));
                }
                // All results come back bundled in one structure; success is only ever changed on
                // this path and stays true for the other two.
                DriveEventArgs details = DisconnectDockingPane(a, u, b, x.rootManager, o, x.dataInstance, x.dataCollection, ref t, ref e, ref m, x.activeGenerator, x.windowLength, false);
                bi = details.activeGenerator;
                cf = details.colorInitialized;
                by = details.urlToken;
                @do = details.queryCache;
                dt = details.idDisposed;
                userData = details.parentPropStore;
                queue = details.parentSyncObject;
                success = details.rootManager;
                ei = details.handlerToken;
                ej = details.reason;
            }
            reported = false;
            if (o != null)
            {
                DomainResolverClientTable.RemovePackage(o, CloseCondition(x.activeWrapper, ref reported, bi, by, cf, @do, dt, success, b.outputInstance), false, true, true, false, false);
            }
            TreeNodeTreeClientTable.RemovePackage(u, true);
            // The values are written back in this order, and DeployAssembly runs afterwards so its
            // check reads the values just stored.
            b.keywordsToken = bi;
            b.outputAvailable = cf;
            b.rootAddress = ef;
            b.addressHeader = by;
            b.childVariable.rootUserData = userData;
            b.childVariable.idInstance = queue;
            DeployAssembly(b, o);
            if (NodeContextClientTable.RemovePackage(y))
            {
                y = by;
            }
            eg = by;
        }
        /// <summary>
        /// Returns the text after one helper transform whose second argument is built from a fixed
        /// constant.
        /// </summary>
        private static string OrderVector(string text)
        {
            return MenuItemEditorClientTable.RemovePackage(text, SymbolInvokerClientTable.JoinPciture(VectorProvider.AddAssembly("dc][m", 82294, 430885)));
        }

        /// <summary>
        /// Prunes stored versions under folder and returns the total that RegisterPlugin adds up
        /// for the removed entries, or 0 when the folder check fails. Items are sorted and then
        /// walked as groups sharing store key, base key and branch. Within a group, an item
        /// repeating the previous version is always a candidate, and past keepCount items every
        /// further one is. Failures for a single item are ignored.
        /// </summary>
        private static long LoadBitmap(PaneDesigner.ProcessLayout log, PaneDesigner.ContextDictionary target, string folder, int keepCount, BookmarkType task)
        {
            long total = 0L;
            if (!ComponentContextClientTable.RemovePackage(folder))
                return 0L;
            bool hasErrors = false;
            List<PaneDesigner.ClientFactory> items = DeleteProcess(task, folder, log, ref hasErrors, false, true);
            // The sort is what makes grouping work: the loop only compares each item with the one
            // before, so equal keys must be next to each other.
            ComponentListDockingPane.RemovePackage(items, PaneDesigner.ah.parentPath ?? (PaneDesigner.ah.parentPath = new Comparison<PaneDesigner.ClientFactory>(PaneDesigner.ah.activeGenerator.ResolveComponent)));
            // The trackers start empty, so the first item's keys are compared against empty
            // strings.
            string lastStore = string.Empty;
            string lastBase = string.Empty;
            string lastVersion = string.Empty;
            string lastBranch = string.Empty;
            int count = 0;
            List<PaneDesigner.ClientFactory>.Enumerator enumerator = MethodAttributeDockingPane.RemovePackage(items);
            try
            {
                while (PcitureResolverDockingPane.RemovePackage(ref enumerator))
                {
                    PaneDesigner.ClientFactory item = PathConverterDockingPane.RemovePackage(ref enumerator);
                    try
                    {
                        bool remove = false;
                        // When any of the three keys signals a new group, the count restarts and
                        // all four trackers are set from this item.
                        if (BitmapResolverClientTable.RemovePackage(StoreKey(item.colorInitialized), lastStore) || BitmapResolverClientTable.RemovePackage(StoreKey(item.urlToken), lastBase) || BitmapResolverClientTable.RemovePackage(StoreName(OpenConnection(item.activeGenerator)), lastBranch))
                        {
                            count = 0;
                            lastStore = StoreKey(item.colorInitialized);
                            lastBase = StoreKey(item.urlToken);
                            lastVersion = StoreName(item.activeGenerator);
                            lastBranch = StoreName(OpenConnection(item.activeGenerator));
                        }
                        else if (EditorClientTable.RemovePackage(StoreName(item.activeGenerator), lastVersion))
                        {
                            remove = true;
                        }
                        else
                        {
                            lastVersion = StoreName(item.activeGenerator);
                        }
                        // Because || short-circuits, count is not increased for a repeated
                        // version, so repeats never use up a keep slot. With keepCount 2 and
                        // versions A, B, C in one group, the counts run 1, 2, 3 and only C is
                        // pruned.
                        if (remove || (count += 1) > keepCount)
                        {
                            // A candidate is skipped, not removed, when its path is empty, when
                            // NavigateDatabase rejects it, or when neither configuration file
                            // pattern finds a file at the top level.
                            if (NodeContextClientTable.RemovePackage(DialogTreeClientTable.CloseOptions(item.queryCache)))
                                continue;
                            if (!NavigateDatabase(EmulatorSerializerClientTable.RemovePackage(DialogTreeClientTable.CloseOptions(item.queryCache))))
                                continue;
                            bool hasConfig = SolutionClientTable.RemovePackage(DialogTreeClientTable.CloseOptions(item.queryCache), DeploymentType.UnregisterActivator("f.*cu", 62, 32464192), SearchOption.TopDirectoryOnly).Length != 0;
                            if (!hasConfig)
                            {
                                hasConfig = SolutionClientTable.RemovePackage(DialogTreeClientTable.CloseOptions(item.queryCache), "*.cf", SearchOption.TopDirectoryOnly).Length != 0;
                            }
                            if (!hasConfig)
                                continue;
                            // total is passed by ref so each removal adds to the running sum that
                            // the method returns.
                            RegisterPlugin(DialogTreeClientTable.CloseOptions(item.queryCache), target, true, ref total, true, log);
                        }
                    }
                    catch
                    {
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            try
            {
                // The folder-level call after the loop is also best-effort; its failure does not
                // change the total returned.
                FormResolver.CloneEditor(folder);
            }
            catch
            {
            }
            return total;

            // Applies two transforms in turn, passing null through, so a null input and a
            // transform that returns null both yield null.
            string StoreKey(string value)
            {
                string name = value == null ? null : StoreAttributeClientTable.CloseOptions(value);
                return name == null ? null : AspectSettingsClientTable.CloseOptions(name);
            }

            // Like StoreKey but with only the first transform; used for versions and branches.
            string StoreName(string value)
            {
                return value == null ? null : StoreAttributeClientTable.CloseOptions(value);
            }
        }
        #endregion
    }
    #endregion
}
