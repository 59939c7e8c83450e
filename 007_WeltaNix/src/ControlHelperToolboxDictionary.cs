/*
 * Keeps a table that maps string keys to handler delegates, and provides the shared queries those
 * handlers build on. Each handler takes a ConfigStreamToolboxDictionary source and an
 * ActionDictionaryToolboxDictionary target and returns an object. The static constructor fills the
 * table once, passing a computed key and a method of the single Handlers instance to a helper for
 * each entry. CheckOptions later looks up a handler for each item by a key taken from that item
 * and passes the item and the handler on. Most handlers either return one helper's answer about
 * the target, or run a LINQ pipeline over collections read from the source. Those pipelines use
 * small scope objects that carry the target and intermediate results into the filter predicates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using ICSharpCode.TextEditor;
using System.Xml.Serialization;
using System.Security.Permissions;
using WeltaNix;

namespace WeltaNix
{
    /// <summary>
    /// Being static, the class holds one table for the whole process. That table is assigned only
    /// in the static constructor, and the cached delegates live in static fields of Handlers.
    /// </summary>
    public static class ControlHelperToolboxDictionary
    {
        /// <summary>
        /// The handler table, keyed by string and read by FreeContext(string). Its values return an
        /// untyped object, so a caller must know what each key's handler yields: for example, a
        /// List&lt;string&gt; from BuildTemplate, a boxed bool from ShowCommand, or a string from
        /// AttachPath.
        /// </summary>
        private static Dictionary<string, Func<ConfigStreamToolboxDictionary, ActionDictionaryToolboxDictionary, object>> windowInstance;

        /// <summary>
        /// Runs once, before the first use of any static member of this class. If any helper called
        /// here throws, the type initializer fails, and every later access to the class raises
        /// TypeInitializationException.
        /// </summary>
        static ControlHelperToolboxDictionary()
        {
            // The dictionary object comes from a helper, so the key comparer that lookups in
            // FreeContext(string) follow is whatever that helper chose.
            windowInstance = ComponentTreeWindowEditor.FreeContext();
            // Each line passes three things to the helper: the table, a key string returned by
            // another helper from the literal and numbers given, and a method of the shared
            // Handlers instance converted to a delegate. Reading Handlers.windowInstance here runs
            // the Handlers static initializer first, so every delegate is bound to that one
            // instance.
            ResourceAttributeWindowEditor.FreeContext(windowInstance, Addin.CloneStream("lCaNetFmaidreee", 3420081, 7), Handlers.windowInstance.BatchBuildPage);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, AssemblyProvider.BuildFunction("aoceteetetnplinniFuadhitIrDeCOA", 15746200, 20), Handlers.windowInstance.RegisterProject);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, GroupFactory.BuildFunction(53297, "eFloeiesedCtlarR", 195894), Handlers.windowInstance.BuildTemplate);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, Deployment.UpdateSolution(538411, "AeoirdlelCerccsstPFsieafe", 186815), Handlers.windowInstance.ExitBookmark);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, GroupFactory.FreeContext("AectraceGFdrusssilopeeC", 3736116, 9), Handlers.windowInstance.RegisterDrive);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, DomainToken.FreeContext(120909, "eeCUtdrlspeaGrousreFi", 13213), Handlers.windowInstance.TestBookmark);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, GroupService.HideDomain(285503, "temeuFCilraedelFlaN", 54990), Handlers.windowInstance.AddView);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, OutlineContext.CheckOptions("iealdiFtaeErmleC", 92512), Handlers.windowInstance.SavePciture);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, Addin.SortPane(293524, "ntuArtOIoeietnaipCiltDceaotncdheneCeFn", 132767), Handlers.windowInstance.ExitAssembly);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, GroupService.UpdateSolution("aoAleenAtduncCTatiniecFerscehtksotei", 247419), Handlers.windowInstance.ConnectPlugin);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, AssemblyProvider.UnregisterAddin("iteteauceietaEnhitlaAFindmorCl", 49, 40173140), Handlers.windowInstance.SelectAspect);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, DomainToken.ShowAction("cotCQdantilntieCAhariRuotedeeeF", 273853, 23250), Handlers.windowInstance.HideConfig);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, OutlineContext.CloneSolution("SatolituFdtchAinetneiCaeOer", 942421, 238670), Handlers.windowInstance.BuildQueue);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, GroupFactory.CheckOptions("dniedrlAtuairacCettSnnedatieoahtF", 731925), Handlers.windowInstance.CheckDatabase);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, OutlineContext.SortPane("IFewSltCieeosessddrrtaPa", 417879), Handlers.windowInstance.DeleteVector);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, OutlineContext.BuildFunction("rdeewreteitsCaDsldenPaFgaoiStt", 90, 65938140), Handlers.windowInstance.SplitTemplate);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, DomainToken.CloneSolution("dnosylCRoFatPvteoCcesiwerreednara", 237390), Handlers.windowInstance.DetachRegistry);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, GroupFactory.SortPane("deePadFaohtaaetnreCslCsrCoinngw", 521334, 122871), Handlers.windowInstance.DetachReference);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, DomainToken.UnregisterAddin(381965, "irsnreoeOieateitsdnarCWlapenfanUFg", 315019), Handlers.windowInstance.AttachClient);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, Addin.CloneSolution("asalCeFwelodNeisdPaePrmyrocit", 882344), Handlers.windowInstance.SaveMenu);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, OutlineContext.HideDomain("nelleDfreadIretitcaatCufeeF", 23339, 210999), Handlers.windowInstance.ClearMenu);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, Deployment.BuildFunction("eineteMRadrFdCeueClitonl", 2433840), Handlers.windowInstance.PublishDialog);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, AssemblyProvider.BuildFunction("tlSsioFsdtsDwNCefisadeutoRqoreetmeayserernPai", 7079952, 88), Handlers.windowInstance.ExitReference);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, GroupFactory.CheckOptions("itdIFCtLoehSeilenswra", 867076), Handlers.windowInstance.SelectWindow);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, GroupService.FreeContext("iUlFOteaerdCSsere", 65194, 17340), Handlers.windowInstance.SelectClient);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, GroupService.UnregisterAddin("FrnitedIivdaeelCal", 4613392, 34), Handlers.windowInstance.BuildTextFile);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, OutlineContext.UpdateSolution(23689, "roadlCtmteeeCinmFe", 321238), Handlers.windowInstance.ExtractProcess);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, MethodDictionary.CloneStream("adDteerrCplmaeneFitet", 337431), Handlers.windowInstance.AttachPath);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, SolutionResolver.UpdateSolution("adCxrDlttetinpeeraEiaoeiF", 51817, 11821), Handlers.windowInstance.NavigateComponent);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, GroupFactory.CheckOptions("andstlmidICtepUleieotxniarirFiEe", 964194), Handlers.windowInstance.OpenXmlFile);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, OutlineContext.BuildFunction("yeDerWeltlaraouiFsorrDeAeOkeBcadnecdCievssfe", 53, 35998289), Handlers.windowInstance.TestSelection);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, GroupService.UnregisterAddin("AieGdracactegrsamnoelePdsrFCtetDrae", 31165332, 44), Handlers.windowInstance.BuildAddin);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, Deployment.CheckOptions("tFavieyCtDlLrtecAsdaeitatei", 1542288), Handlers.windowInstance.FindPage);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, OutlineContext.CloneStream(1550330, "ceFecCaeAtteuedaneciDsisDdertoltiAma", 727797), Handlers.windowInstance.DetachDeployment);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, Deployment.CloneSolution("itsaeldCCeenielteaFsdrULt", 249869, 64201), Handlers.windowInstance.RemoveConnection);
            ResourceAttributeWindowEditor.FreeContext(windowInstance, Deployment.UpdateSolution(1542875, "cviFeeteSdlrCrieae", 642014), Handlers.windowInstance.DeleteAssistant);
            // ShowCommand joins with || seven target checks that separate entries above
            // (RegisterProject, ExitAssembly, HideConfig, BuildQueue, CheckDatabase,
            // ConnectPlugin, SelectAspect) each return on their own.
            ResourceAttributeWindowEditor.FreeContext(windowInstance, GroupFactory.ShowAction("dileneedwClLegatAioolrF", 2227806), Handlers.windowInstance.ShowCommand);
        }

        /// <summary>
        /// Looks up a handler by key. Both a null key and a key the table helper does not match
        /// yield null, so the caller gets null rather than an exception in either case.
        /// </summary>
        private static Func<ConfigStreamToolboxDictionary, ActionDictionaryToolboxDictionary, object> FreeContext(string name)
        {
            // Returns before the table helper is called, so that helper never receives a null key
            // from here.
            if (name == null)
                return null;
            // The delegate the helper writes to handler is returned only when the helper reports
            // true. Otherwise it is ignored.
            if (AspectServiceWindowEditor.FreeContext(windowInstance, name, out var handler))
                return handler;
            return null;
        }
        /// <summary>
        /// Yields the ProcessLayoutToolboxDictionary items joined to the source's references that
        /// pass the scope filter for this target. Four source collections are read in a fixed
        /// order, because each step's filter depends on what the previous step stored in the scope:
        /// first the icon strings, then the control strings filtered by them, then the set
        /// ShowAction derives from the links, and finally the reference/process join. The returned
        /// sequence is lazy, so each enumeration reads the two joined collections again.
        /// </summary>
        public static IEnumerable<ProcessLayoutToolboxDictionary> BuildFunction(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
        {
            // The scope object carries the target and the intermediate results into the predicates
            // given to Where. Its fields must be set before any query that reads them runs.
            GroupLayoutToolboxDictionary scope = new GroupLayoutToolboxDictionary();
            scope.windowInstance = target;
            // ToList evaluates the query now, so scope.nextColor is complete before CheckOptions
            // reads it on the next line. The projection delegate is created on first use, stored
            // in Handlers.handlerEnabled and reused on later calls.
            scope.nextColor = TreeNodeTableWindowEditor.FreeContext(source).Where(scope.ShowAction).Select(Handlers.handlerEnabled ?? (Handlers.handlerEnabled = Handlers.windowInstance.ViewOutline)).ToList();
            // Keeps only the control items whose MenuViewSettings value passes the StreamLayout
            // check against nextColor, then maps each one through NavigatePath.
            List<string> pathList = TreeNodeTreeWindowEditor.FreeContext(source).Where(scope.CheckOptions).Select(Handlers.variableAvailable ?? (Handlers.variableAvailable = Handlers.windowInstance.NavigatePath)).ToList();
            // Keys come from UpdateProcess and values from FreeNetwork for each queue item.
            // ToDictionary throws ArgumentException when two items yield the same key and
            // ArgumentNullException when a key is null, so the whole call fails on such input.
            Dictionary<string, string> databaseToken = DockingPaneOptionsWindowEditor.FreeContext(source).ToDictionary(Handlers.generatorLength ?? (Handlers.generatorLength = Handlers.windowInstance.UpdateProcess), Handlers.logToken ?? (Handlers.logToken = Handlers.windowInstance.FreeNetwork));
            // Assigned before the return statement builds its query, because the UnregisterAddin
            // predicate reads scope.pathList only when the result is enumerated.
            scope.pathList = ShowAction(pathList, databaseToken);
            // Pairs each filtered reference with the processes whose JoinImage value equals the
            // reference's ChangeAssembly value, and SearchPartition keeps only the process. A
            // process matched by two references appears twice, in outer order, which is why
            // RegisterDrive and ExitBookmark apply Distinct. Nothing here runs until the caller
            // enumerates the result.
            return ActivityDictionaryWindowEditor.FreeContext(source).Where(scope.UnregisterAddin).Join(XmlFileStackWindowEditor.FreeContext(source), Handlers.reasonMap ?? (Handlers.reasonMap = Handlers.windowInstance.ChangeAssembly), Handlers.reasonSet ?? (Handlers.reasonSet = Handlers.windowInstance.JoinImage), Handlers.previousLock ?? (Handlers.previousLock = Handlers.windowInstance.SearchPartition));
        }
        /// <summary>
        /// Expands the root strings through links. Each string taken from the stack is looked up in
        /// links, and the linked value goes back on the stack only when it passes two further
        /// checks. The set returned is the same object passed to the BuilderSerializer check on
        /// every round.
        /// </summary>
        private static HashSet<string> ShowAction(IEnumerable<string> roots, IReadOnlyDictionary<string, string> links)
        {
            // A null roots argument becomes an empty sequence instead of reaching the set helper
            // as null.
            HashSet<string> bookToken = ViewDictionaryWindowEditor.FreeContext(roots ?? Enumerable.Empty<string>());
            // The stack is built from the set, not from roots, so the walk starts from whatever
            // the set helper kept.
            Stack<string> remainingPaths = DeploymentManagerWindowEditor.FreeContext(bookToken);
            // Loops while the helper given the stack returns a value above zero. The loop can end
            // only if pushes eventually stop, and that depends on the three guards below.
            while (PageTreeWindowEditor.FreeContext(remainingPaths) > 0)
            {
                // The string to expand next comes from the helper given the stack.
                string bookIterate = FormListWindowEditor.FreeContext(remainingPaths);
                // A value is pushed only when all three conditions hold, in order. First, links
                // yields a value for the current string. Second, LineSerializer returns false for
                // that value. Third, the helper given bookToken returns true. The && operators
                // stop at the first false, so the bookToken helper is never called for values the
                // first two reject.
                if (XmlFileConverterWindowEditor.FreeContext(links, bookIterate, out var outputBookmark) && !LineSerializerToolboxDictionary.FreeContext(outputBookmark) && BuilderSerializerToolboxDictionary.BuildFunction(bookToken, outputBookmark))
                    ProjectEditorWindowEditor.FreeContext(remainingPaths, outputBookmark);
            }

            // Returns the set built from roots, carrying every change the helper calls made to it
            // inside the loop.
            return bookToken;
        }
        /// <summary>
        /// Passes each item on with a handler. For every non-null item, the key computed by
        /// PartitionInfo is looked up in the table. The item then goes to ProcessDictionary
        /// together with the handler found, or with null when the key is null or not matched. A
        /// null list throws NullReferenceException at the foreach.
        /// </summary>
        public static void CheckOptions(List<FunctionEventArgsToolboxDictionary> items)
        {
            foreach (FunctionEventArgsToolboxDictionary path in items)
            {
                // Null items are skipped: neither the key helper nor ProcessDictionary sees them.
                if (path != null)
                    ProcessDictionaryWindowEditor.FreeContext(path, FreeContext(PartitionInfoWindowEditor.FreeContext(path)));
            }
        }
        /// <summary>
        /// Holds the shared instance, the static fields that cache delegates over its methods, and
        /// the handler methods themselves. The class has no instance fields, so binding every
        /// delegate to the single windowInstance is enough.
        /// </summary>
        [Serializable]
        internal sealed class Handlers
        {
            /// <summary>
            /// Each Func field below is null until first use, and every use site fills it through
            /// ??. If two threads arrive at once, both may create a delegate, but both wrap the
            /// same method of the same instance.
            /// </summary>
            public static Func<NetworkTableToolboxDictionary, string> nextColor;
            public static Func<NetworkTableToolboxDictionary, string> pathList;
            public static Func<string, string> dataEnabled;
            public static Func<ProcessLayoutToolboxDictionary, string> outputLength;
            public static Func<MethodFactoryToolboxDictionary, string> userDataDisposed;
            public static Func<ProcessLayoutToolboxDictionary, MethodFactoryToolboxDictionary, string> nameCollection;
            public static Func<string, string> windowCount;
            public static Func<ProcessLayoutToolboxDictionary, string> previousPath;
            public static Func<string, string> urlList;
            public static Func<IconTypeToolboxDictionary, string> managerEnabled;
            public static Func<ControlContextToolboxDictionary, string> filterPosition;
            public static Func<QueueDictionaryToolboxDictionary, string> wrapperToken;
            public static Func<QueueDictionaryToolboxDictionary, string> firstGenerator;
            public static Func<string, string> captionInitialized;
            public static Func<IconTypeToolboxDictionary, bool> timerHandle;
            public static Func<IconTypeToolboxDictionary, string> pathMap;
            public static Func<NetworkQueueToolboxDictionary, string> fontInstance;
            public static Func<IconTypeToolboxDictionary, string> font;
            public static Func<PartitionDictionaryToolboxDictionary, string> uriCollection;
            public static Func<IconTypeToolboxDictionary, PartitionDictionaryToolboxDictionary, DateTime> categoryList;
            public static Func<IconTypeToolboxDictionary, string> cancelDisposed;
            public static Func<PartitionDictionaryToolboxDictionary, string> handlerHandle;
            public static Func<IconTypeToolboxDictionary, PartitionDictionaryToolboxDictionary, bool> windowEnabled;
            public static Func<IconTypeToolboxDictionary, string> queryDisposed;
            public static Func<PartitionDictionaryToolboxDictionary, string> urlDisposed;
            public static Func<IconTypeToolboxDictionary, PartitionDictionaryToolboxDictionary, int> containerCache;
            public static Func<IconTypeToolboxDictionary, string> logMap;
            public static Func<PartitionDictionaryToolboxDictionary, string> addressToken;
            public static Func<IconTypeToolboxDictionary, PartitionDictionaryToolboxDictionary, DateTime> messageAvailable;
            public static Func<IconTypeToolboxDictionary, string> rootLock;
            public static Func<PartitionDictionaryToolboxDictionary, string> previousSession;
            public static Func<IconTypeToolboxDictionary, PartitionDictionaryToolboxDictionary, DateTime> firstNode;
            public static Func<IconTypeToolboxDictionary, string> containerDisposed;
            public static Func<PartitionDictionaryToolboxDictionary, string> managerMap;
            public static Func<IconTypeToolboxDictionary, PartitionDictionaryToolboxDictionary, DateTime> sessionPosition;
            public static Func<IconTypeToolboxDictionary, string> versionAvailable;
            public static Func<PartitionDictionaryToolboxDictionary, string> rootFont;
            public static Func<IconTypeToolboxDictionary, PartitionDictionaryToolboxDictionary, string> nameSet;
            public static Func<IconTypeToolboxDictionary, bool> nameID;
            /// <summary>
            /// handlerEnabled through previousLock serve the outer BuildFunction. The fields above
            /// them serve the handler methods of this class.
            /// </summary>
            public static Func<IconTypeToolboxDictionary, string> handlerEnabled;
            public static Func<ControlContextToolboxDictionary, string> variableAvailable;
            public static Func<QueueDictionaryToolboxDictionary, string> generatorLength;
            public static Func<QueueDictionaryToolboxDictionary, string> logToken;
            public static Func<ReferenceListToolboxDictionary, string> reasonMap;
            public static Func<ProcessLayoutToolboxDictionary, string> reasonSet;
            public static Func<ReferenceListToolboxDictionary, ProcessLayoutToolboxDictionary, ProcessLayoutToolboxDictionary> previousLock;
            /// <summary>
            /// The one instance that every delegate in this file is bound to. A helper creates it
            /// when Handlers is first initialized, and readonly keeps it from being replaced
            /// afterwards.
            /// </summary>
            public static readonly ControlHelperToolboxDictionary.Handlers windowInstance = XmlFileEventArgsViewSettings.FreeContext();

            /// <summary>
            /// Public parameterless constructor. The instance used by the table comes from the
            /// helper above, not from a call in this file.
            /// </summary>
            public Handlers()
            {
            }

            /// <summary>
            /// Like most table entries, this handler ignores source and returns the helper's answer
            /// for target alone.
            /// </summary>
            internal object BatchBuildPage(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return StoreListWindowEditor.FreeContext(target);
            }

            internal object RegisterProject(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return SolutionQueueViewSettings.FreeContext(target);
            }

            /// <summary>
            /// Builds a sorted list of strings for target. A lookup keyed by RebuildImage and
            /// valued by ExtractTemplate is built from the source. Each string the target yields is
            /// looked up in it, and each match is handed, with the list, to ImageLoader. The list
            /// is then sorted with the ServerConverter comparer.
            /// </summary>
            internal object BuildTemplate(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                // ToDictionary throws on duplicate or null keys, so the source must yield unique,
                // non-null RebuildImage values.
                Dictionary<string, string> paths = BookmarkHelperWindowEditor.FreeContext(source).ToDictionary(nextColor ?? (nextColor = windowInstance.RebuildImage), pathList ?? (pathList = windowInstance.ExtractTemplate));
                // The list starts from a helper, so any entries it already holds are sorted along
                // with the ones added below.
                List<string> filteredFiles = PageSerializerToolboxDictionary.FreeContext();
                foreach (string file in PageAttributeViewSettings.FreeContext(target))
                {
                    // The value written to bookmark is used only when the DiskProvider helper
                    // returns true for file.
                    if (DiskProviderToolboxDictionary.FreeContext(paths, file, out var bookmark))
                        ImageLoaderToolboxDictionary.BuildFunction(filteredFiles, bookmark);
                }

                // OrderBy with an identity key is stable, so strings the comparer ranks equal keep
                // the order in which they were added. ToList makes a new list, so the list
                // obtained from PageSerializer is not the one returned.
                filteredFiles = filteredFiles.OrderBy(dataEnabled ?? (dataEnabled = windowInstance.DeleteServer), ServerConverterToolboxDictionary.FreeContext()).ToList();
                return filteredFiles;
            }

            internal string RebuildImage(NetworkTableToolboxDictionary value)
            {
                return EditorEventArgsViewSettings.FreeContext(value);
            }

            internal string ExtractTemplate(NetworkTableToolboxDictionary value)
            {
                return IconContextWindowEditor.FreeContext(value);
            }

            /// <summary>
            /// Identity key selector for the OrderBy above. DisconnectWindow, ExitEmulator and
            /// DisposeDrive play the same role for other handlers.
            /// </summary>
            internal string DeleteServer(string value)
            {
                return value;
            }

            /// <summary>
            /// Joins the processes from BuildFunction with the method items from ServerStack where
            /// BatchBuildDevice(process) equals UpdatePage(method). It takes one string per pair,
            /// removes duplicates and sorts. Distinct here uses default string equality, while the
            /// sort uses the ServerConverter comparer.
            /// </summary>
            internal object ExitBookmark(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return ControlHelperToolboxDictionary.BuildFunction(source, target).Join(ServerStackWindowEditor.FreeContext(source), outputLength ?? (outputLength = windowInstance.BatchBuildDevice), userDataDisposed ?? (userDataDisposed = windowInstance.UpdatePage), nameCollection ?? (nameCollection = windowInstance.SortSelection)).Distinct().OrderBy(windowCount ?? (windowCount = windowInstance.DisconnectWindow), ServerConverterToolboxDictionary.FreeContext()).ToList();
            }

            internal string BatchBuildDevice(ProcessLayoutToolboxDictionary value)
            {
                return PaneTableViewSettings.FreeContext(value);
            }

            internal string UpdatePage(MethodFactoryToolboxDictionary value)
            {
                return ConditionSetViewSettings.FreeContext(value);
            }

            /// <summary>
            /// Result selector for the join. The process argument only served to match the pair;
            /// the string comes from the method alone.
            /// </summary>
            internal string SortSelection(ProcessLayoutToolboxDictionary process, MethodFactoryToolboxDictionary method)
            {
                return ControlEditorWindowEditor.FreeContext(method);
            }

            internal string DisconnectWindow(string value)
            {
                return value;
            }

            /// <summary>
            /// Maps each process from BuildFunction to its BatchBuildDomain string, removes
            /// duplicates and sorts. For example, a process joined by two references appears twice
            /// in BuildFunction's output, but its string appears once here.
            /// </summary>
            internal object RegisterDrive(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return ControlHelperToolboxDictionary.BuildFunction(source, target).Select(previousPath ?? (previousPath = windowInstance.BatchBuildDomain)).Distinct().OrderBy(urlList ?? (urlList = windowInstance.ExitEmulator), ServerConverterToolboxDictionary.FreeContext()).ToList();
            }

            internal string BatchBuildDomain(ProcessLayoutToolboxDictionary value)
            {
                return ProjectStreamWindowEditor.FreeContext(value);
            }

            internal string ExitEmulator(string value)
            {
                return value;
            }

            /// <summary>
            /// Repeats the first three steps of BuildFunction with its own scope type. It then
            /// keeps the source's queue items whose SolutionContext value is accepted against the
            /// derived set, turns them into strings, removes duplicates and sorts, returning a
            /// list.
            /// </summary>
            internal object TestBookmark(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                MemoryScopeToolboxDictionary scope = new MemoryScopeToolboxDictionary();
                scope.windowInstance = target;
                // Evaluated now, so scope.nextColor is complete before CheckOptions runs on the
                // next line.
                scope.nextColor = TreeNodeTableWindowEditor.FreeContext(source).Where(scope.ShowAction).Select(managerEnabled ?? (managerEnabled = windowInstance.FindFile)).ToList();
                List<string> pathList = TreeNodeTreeWindowEditor.FreeContext(source).Where(scope.CheckOptions).Select(filterPosition ?? (filterPosition = windowInstance.ClearDrive)).ToList();
                // AllocateProcess and RegisterProcess call the same helpers as UpdateProcess and
                // FreeNetwork, so this dictionary has the same content as the one in
                // BuildFunction. Duplicate or null keys throw.
                Dictionary<string, string> dictionary = DockingPaneOptionsWindowEditor.FreeContext(source).ToDictionary(wrapperToken ?? (wrapperToken = windowInstance.AllocateProcess), firstGenerator ?? (firstGenerator = windowInstance.RegisterProcess));
                scope.pathList = ControlHelperToolboxDictionary.ShowAction(pathList, dictionary);
                // DockingPaneOptions is read a second time here, so its helper runs twice per
                // call. The object from ServerConverter serves both as the equality comparer for
                // Distinct and as the comparer for OrderBy, so strings it treats as equal collapse
                // into one entry.
                return DockingPaneContextToolboxDictionary.FreeContext<QueueDictionaryToolboxDictionary>(DockingPaneOptionsWindowEditor.FreeContext(source).Where(scope.UnregisterAddin)).Distinct(ServerConverterToolboxDictionary.FreeContext()).OrderBy(captionInitialized ?? (captionInitialized = windowInstance.DisposeDrive), ServerConverterToolboxDictionary.FreeContext()).ToList();
            }

            internal string FindFile(IconTypeToolboxDictionary value)
            {
                return ConditionSiteViewSettings.FreeContext(value);
            }

            internal string ClearDrive(ControlContextToolboxDictionary value)
            {
                return ImageInfoViewSettings.FreeContext(value);
            }

            internal string AllocateProcess(QueueDictionaryToolboxDictionary value)
            {
                return SolutionContextViewSettings.FreeContext(value);
            }

            internal string RegisterProcess(QueueDictionaryToolboxDictionary value)
            {
                return SymbolEventArgsViewSettings.FreeContext(value);
            }

            internal string DisposeDrive(string value)
            {
                return value;
            }

            /// <summary>
            /// Source is unused. The result depends only on the helper's view of target.
            /// </summary>
            internal object AddView(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return PartitionTypeWindowEditor.FreeContext(target);
            }

            internal object SavePciture(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return NetworkStreamWindowEditor.FreeContext(target);
            }

            /// <summary>
            /// ExitAssembly, ConnectPlugin, SelectAspect, HideConfig, BuildQueue, CheckDatabase and
            /// RegisterProject call helpers that ShowCommand combines with ||. Their results are
            /// therefore booleans boxed as object.
            /// </summary>
            internal object ExitAssembly(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return BuilderQueueViewSettings.FreeContext(target);
            }

            internal object ConnectPlugin(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return PageStackViewSettings.FreeContext(target);
            }

            internal object SelectAspect(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return FunctionSiteViewSettings.FreeContext(target);
            }

            internal object HideConfig(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return AspectTableViewSettings.FreeContext(target);
            }

            internal object BuildQueue(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return DiskHelperViewSettings.FreeContext(target);
            }

            internal object CheckDatabase(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return SelectionDictionaryViewSettings.FreeContext(target);
            }

            internal object DeleteVector(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return MethodEventArgsViewSettings.FreeContext(target);
            }

            internal object SplitTemplate(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return ConnectionTokenViewSettings.FreeContext(target);
            }

            internal object DetachRegistry(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return TemplateCollectionViewSettings.FreeContext(target);
            }

            internal object DetachReference(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return LineContextViewSettings.FreeContext(target);
            }

            internal object AttachClient(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return DirectoryListViewSettings.FreeContext(target);
            }

            internal object SaveMenu(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return PartitionLoaderWindowEditor.FreeContext(target);
            }

            internal object ClearMenu(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return NetworkDesignerViewSettings.FreeContext(target);
            }

            internal object PublishDialog(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return DialogTableViewSettings.FreeContext(target);
            }

            internal object ExitReference(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return DockingPaneViewSettings.FreeContext(target);
            }

            internal object SelectWindow(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return MemoryResolverViewSettings.FreeContext(target);
            }

            internal object SelectClient(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                return ClientOptionsWindowEditor.FreeContext(target);
            }

            /// <summary>
            /// Returns the ShowStream verdict on the first icon the scope filter accepts, boxed as
            /// object. When no icon is accepted, FirstOrDefault yields false.
            /// </summary>
            internal object BuildTextFile(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                RegistrySetToolboxDictionary scope = new RegistrySetToolboxDictionary();
                scope.windowInstance = target;
                // Where and Select are lazy, so FirstOrDefault stops reading icons as soon as one
                // passes the filter.
                return TreeNodeTableWindowEditor.FreeContext(source).Where(scope.FreeContext).Select(timerHandle ?? (timerHandle = windowInstance.ShowStream)).FirstOrDefault();
            }

            internal bool ShowStream(IconTypeToolboxDictionary value)
            {
                return MenuItemLayoutViewSettings.FreeContext(value);
            }

            /// <summary>
            /// Uses the same filter as BuildTextFile, but maps the first accepted icon to an
            /// AttachOutline string. The result is null when no icon passes.
            /// </summary>
            internal object ExtractProcess(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                DeviceResolverToolboxDictionary scope = new DeviceResolverToolboxDictionary();
                scope.windowInstance = target;
                return TreeNodeTableWindowEditor.FreeContext(source).Where(scope.FreeContext).Select(pathMap ?? (pathMap = windowInstance.AttachOutline)).FirstOrDefault();
            }

            internal string AttachOutline(IconTypeToolboxDictionary value)
            {
                return ConfigSettingsWindowEditor.FreeContext(value);
            }

            /// <summary>
            /// Finds the first icon accepted for target, then the first network queue item that
            /// matches it. It then asks DockingPaneContext for a result from that item and a lookup
            /// of all items. Each early exit returns string.Empty rather than null.
            /// </summary>
            internal object AttachPath(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                ReferenceCollectionToolboxDictionary scope = new ReferenceCollectionToolboxDictionary();
                scope.windowInstance = target;
                // Stored in the scope because ShowAction, the filter for the queue items below,
                // compares against it.
                scope.nextColor = TreeNodeTableWindowEditor.FreeContext(source).FirstOrDefault(scope.BuildFunction);
                // The null test comes first, so ClientQueue is never asked about a missing icon. A
                // true ActivityEditor result on the icon's value also ends the handler here.
                if (scope.nextColor == null || ActivityEditorToolboxDictionary.FreeContext(ClientQueueViewSettings.FreeContext(scope.nextColor)))
                    return string.Empty;
                // The filter compares each item's DialogLoader value with the ClientQueue value of
                // the icon found above, so that icon must already be stored.
                NetworkQueueToolboxDictionary activeForm = DeviceAttributeWindowEditor.FreeContext(source).FirstOrDefault(scope.ShowAction);
                if (activeForm == null)
                    return string.Empty;
                // Keyed by UpdateAssembly, which calls the same DialogLoader helper the filter
                // used, so activeForm's own key is in this dictionary. Duplicate keys throw
                // ArgumentException, and the source helper is called a second time here.
                var path = DeviceAttributeWindowEditor.FreeContext(source)
                    .ToDictionary(fontInstance ?? (fontInstance = windowInstance.UpdateAssembly));
                return DockingPaneContextToolboxDictionary.ShowAction<NetworkQueueToolboxDictionary>(activeForm, path);
            }

            internal string UpdateAssembly(NetworkQueueToolboxDictionary value)
            {
                return DialogLoaderViewSettings.FreeContext(value);
            }

            /// <summary>
            /// Pairs each icon accepted for target with the partition items whose AspectToken value
            /// equals the icon's ConditionSite value, and returns PublishConfig of the first pair.
            /// When nothing pairs, the result is default(DateTime), that is, DateTime.MinValue.
            /// </summary>
            internal object NavigateComponent(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                ImageFactoryToolboxDictionary scope = new ImageFactoryToolboxDictionary();
                scope.windowInstance = target;
                // OpenXmlFile, TestSelection, BuildAddin, FindPage, DetachDeployment and
                // RemoveConnection join on the same two keys. Only the result selector differs,
                // and with it the type of the returned value.
                return TreeNodeTableWindowEditor.FreeContext(source).Where(scope.FreeContext).Join(MenuInfoWindowEditor.FreeContext(source), font ?? (font = windowInstance.SortStub), uriCollection ?? (uriCollection = windowInstance.ChangeVector), categoryList ?? (categoryList = windowInstance.PublishConfig)).FirstOrDefault();
            }

            internal string SortStub(IconTypeToolboxDictionary value)
            {
                return ConditionSiteViewSettings.FreeContext(value);
            }

            internal string ChangeVector(PartitionDictionaryToolboxDictionary value)
            {
                return AspectTokenViewSettings.FreeContext(value);
            }

            /// <summary>
            /// The icon only served to match the pair; the date comes from the partition alone.
            /// </summary>
            internal DateTime PublishConfig(IconTypeToolboxDictionary icon, PartitionDictionaryToolboxDictionary partition)
            {
                return ActionStreamViewSettings.FreeContext(partition);
            }

            internal object OpenXmlFile(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                DomainLayoutToolboxDictionary scope = new DomainLayoutToolboxDictionary();
                scope.windowInstance = target;
                // The same join as NavigateComponent. It returns CopyDeployment of the first pair,
                // or false when nothing pairs.
                return TreeNodeTableWindowEditor.FreeContext(source).Where(scope.FreeContext).Join(MenuInfoWindowEditor.FreeContext(source), cancelDisposed ?? (cancelDisposed = windowInstance.DisableForm), handlerHandle ?? (handlerHandle = windowInstance.ReplaceEditor), windowEnabled ?? (windowEnabled = windowInstance.CopyDeployment)).FirstOrDefault();
            }

            internal string DisableForm(IconTypeToolboxDictionary value)
            {
                return ConditionSiteViewSettings.FreeContext(value);
            }

            internal string ReplaceEditor(PartitionDictionaryToolboxDictionary value)
            {
                return AspectTokenViewSettings.FreeContext(value);
            }

            internal bool CopyDeployment(IconTypeToolboxDictionary icon, PartitionDictionaryToolboxDictionary partition)
            {
                return DirectoryQueueViewSettings.FreeContext(partition);
            }

            internal object TestSelection(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                DeploymentResolverToolboxDictionary scope = new DeploymentResolverToolboxDictionary();
                scope.windowInstance = target;
                // Returns NavigateNode of the first pair, boxed as object, or 0 when no accepted
                // icon pairs with a partition.
                return TreeNodeTableWindowEditor.FreeContext(source).Where(scope.FreeContext).Join(MenuInfoWindowEditor.FreeContext(source), queryDisposed ?? (queryDisposed = windowInstance.OrderCondition), urlDisposed ?? (urlDisposed = windowInstance.CloseTextFile), containerCache ?? (containerCache = windowInstance.NavigateNode)).FirstOrDefault();
            }

            internal string OrderCondition(IconTypeToolboxDictionary value)
            {
                return ConditionSiteViewSettings.FreeContext(value);
            }

            internal string CloseTextFile(PartitionDictionaryToolboxDictionary value)
            {
                return AspectTokenViewSettings.FreeContext(value);
            }

            internal int NavigateNode(IconTypeToolboxDictionary icon, PartitionDictionaryToolboxDictionary partition)
            {
                return EditorListViewSettings.FreeContext(partition);
            }

            internal object BuildAddin(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                ConditionCollectionToolboxDictionary scope = new ConditionCollectionToolboxDictionary();
                scope.windowInstance = target;
                // Returns the CopyContext date of the first pair, or DateTime.MinValue when
                // nothing pairs.
                return TreeNodeTableWindowEditor.FreeContext(source).Where(scope.FreeContext).Join(MenuInfoWindowEditor.FreeContext(source), logMap ?? (logMap = windowInstance.ToggleProject), addressToken ?? (addressToken = windowInstance.TestProcess), messageAvailable ?? (messageAvailable = windowInstance.CopyContext)).FirstOrDefault();
            }

            internal string ToggleProject(IconTypeToolboxDictionary value)
            {
                return ConditionSiteViewSettings.FreeContext(value);
            }

            internal string TestProcess(PartitionDictionaryToolboxDictionary value)
            {
                return AspectTokenViewSettings.FreeContext(value);
            }

            internal DateTime CopyContext(IconTypeToolboxDictionary icon, PartitionDictionaryToolboxDictionary partition)
            {
                return TreeNodeQueueViewSettings.FreeContext(partition);
            }

            internal object FindPage(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                VectorScopeToolboxDictionary scope = new VectorScopeToolboxDictionary();
                scope.windowInstance = target;
                // Returns the OrderEditor date of the first pair, or DateTime.MinValue when
                // nothing pairs.
                return TreeNodeTableWindowEditor.FreeContext(source).Where(scope.FreeContext).Join(MenuInfoWindowEditor.FreeContext(source), rootLock ?? (rootLock = windowInstance.Split), previousSession ?? (previousSession = windowInstance.UncheckBuilder), firstNode ?? (firstNode = windowInstance.OrderEditor)).FirstOrDefault();
            }

            internal string Split(IconTypeToolboxDictionary value)
            {
                return ConditionSiteViewSettings.FreeContext(value);
            }

            internal string UncheckBuilder(PartitionDictionaryToolboxDictionary value)
            {
                return AspectTokenViewSettings.FreeContext(value);
            }

            internal DateTime OrderEditor(IconTypeToolboxDictionary icon, PartitionDictionaryToolboxDictionary partition)
            {
                return BitmapContextViewSettings.FreeContext(partition);
            }

            internal object DetachDeployment(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                AddinListToolboxDictionary scope = new AddinListToolboxDictionary();
                scope.windowInstance = target;
                // Returns the PrintBookmark date of the first pair, or DateTime.MinValue when
                // nothing pairs.
                return TreeNodeTableWindowEditor.FreeContext(source).Where(scope.FreeContext).Join(MenuInfoWindowEditor.FreeContext(source), containerDisposed ?? (containerDisposed = windowInstance.ChangePlugin), managerMap ?? (managerMap = windowInstance.SplitPackage), sessionPosition ?? (sessionPosition = windowInstance.PrintBookmark)).FirstOrDefault();
            }

            internal string ChangePlugin(IconTypeToolboxDictionary value)
            {
                return ConditionSiteViewSettings.FreeContext(value);
            }

            internal string SplitPackage(PartitionDictionaryToolboxDictionary value)
            {
                return AspectTokenViewSettings.FreeContext(value);
            }

            internal DateTime PrintBookmark(IconTypeToolboxDictionary icon, PartitionDictionaryToolboxDictionary partition)
            {
                return PathContextViewSettings.FreeContext(partition);
            }

            internal object RemoveConnection(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                PackageSettingsToolboxDictionary scope = new PackageSettingsToolboxDictionary();
                scope.windowInstance = target;
                // Returns the GenerateActivity string of the first pair, or null when nothing
                // pairs.
                return TreeNodeTableWindowEditor.FreeContext(source).Where(scope.FreeContext).Join(MenuInfoWindowEditor.FreeContext(source), versionAvailable ?? (versionAvailable = windowInstance.ResolveCondition), rootFont ?? (rootFont = windowInstance.RemoveAssistant), nameSet ?? (nameSet = windowInstance.GenerateActivity)).FirstOrDefault();
            }

            internal string ResolveCondition(IconTypeToolboxDictionary value)
            {
                return ConditionSiteViewSettings.FreeContext(value);
            }

            internal string RemoveAssistant(PartitionDictionaryToolboxDictionary value)
            {
                return AspectTokenViewSettings.FreeContext(value);
            }

            internal string GenerateActivity(IconTypeToolboxDictionary icon, PartitionDictionaryToolboxDictionary partition)
            {
                return EmulatorHelperWindowEditor.FreeContext(partition);
            }

            internal object DeleteAssistant(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                ReferenceSiteToolboxDictionary scope = new ReferenceSiteToolboxDictionary();
                scope.windowInstance = target;
                // Returns the LoadTreeNode verdict on the first accepted icon, or false when none
                // is accepted.
                return TreeNodeTableWindowEditor.FreeContext(source).Where(scope.FreeContext).Select(nameID ?? (nameID = windowInstance.LoadTreeNode)).FirstOrDefault();
            }

            internal bool LoadTreeNode(IconTypeToolboxDictionary value)
            {
                return EmulatorScopeViewSettings.FreeContext(value);
            }

            internal object ShowCommand(ConfigStreamToolboxDictionary source, ActionDictionaryToolboxDictionary target)
            {
                // True when any of seven target checks holds. || stops at the first true, so when
                // SolutionQueue returns true, the other six helpers are not called at all.
                return SolutionQueueViewSettings.FreeContext(target) || BuilderQueueViewSettings.FreeContext(target) || AspectTableViewSettings.FreeContext(target) || DiskHelperViewSettings.FreeContext(target) || SelectionDictionaryViewSettings.FreeContext(target) || PageStackViewSettings.FreeContext(target) || FunctionSiteViewSettings.FreeContext(target);
            }

            /// <summary>
            /// ViewOutline through SearchPartition supply the projections, key selectors and result
            /// selector for the outer BuildFunction.
            /// </summary>
            internal string ViewOutline(IconTypeToolboxDictionary value)
            {
                return ConditionSiteViewSettings.FreeContext(value);
            }

            internal string NavigatePath(ControlContextToolboxDictionary value)
            {
                return ImageInfoViewSettings.FreeContext(value);
            }

            internal string UpdateProcess(QueueDictionaryToolboxDictionary value)
            {
                return SolutionContextViewSettings.FreeContext(value);
            }

            internal string FreeNetwork(QueueDictionaryToolboxDictionary value)
            {
                return SymbolEventArgsViewSettings.FreeContext(value);
            }

            internal string ChangeAssembly(ReferenceListToolboxDictionary value)
            {
                return IconListViewSettings.FreeContext(value);
            }

            internal string JoinImage(ProcessLayoutToolboxDictionary value)
            {
                return XmlFileResolverViewSettings.FreeContext(value);
            }

            /// <summary>
            /// Join result selector that keeps the process and drops the reference, so the joined
            /// output holds process items only.
            /// </summary>
            internal ProcessLayoutToolboxDictionary SearchPartition(ReferenceListToolboxDictionary reference, ProcessLayoutToolboxDictionary process)
            {
                return process;
            }
        }

        /// <summary>
        /// Scope for TestBookmark. It has the same fields, and the same first two predicates, as
        /// GroupLayoutToolboxDictionary, but its UnregisterAddin filters queue items instead of
        /// references.
        /// </summary>
        private sealed class MemoryScopeToolboxDictionary
        {
            /// <summary>
            /// The target that the icon filter compares with. It is set right after construction,
            /// before any query runs.
            /// </summary>
            public ActionDictionaryToolboxDictionary windowInstance;
            /// <summary>
            /// Strings of the accepted icons. CheckOptions reads this list, so it must be filled
            /// first.
            /// </summary>
            public List<string> nextColor;
            /// <summary>
            /// The set derived by ShowAction from the control strings and links. Only
            /// UnregisterAddin reads it.
            /// </summary>
            public HashSet<string> pathList;

            public MemoryScopeToolboxDictionary()
            {
            }

            /// <summary>
            /// Accepts an icon when the ToolboxCollection helper approves the icon's CommandType
            /// value against the target's XmlFileAttribute value. Every scope class in this file
            /// uses this same icon test.
            /// </summary>
            internal bool ShowAction(IconTypeToolboxDictionary value)
            {
                return ToolboxCollectionToolboxDictionary.FreeContext(CommandTypeViewSettings.FreeContext(value), XmlFileAttributeViewSettings.FreeContext(windowInstance));
            }

            /// <summary>
            /// Passes the control's MenuViewSettings value to the StreamLayout check together with
            /// nextColor, which must already be assigned.
            /// </summary>
            internal bool CheckOptions(ControlContextToolboxDictionary value)
            {
                return StreamLayoutWindowEditor.ShowAction(nextColor, MenuViewSettings.FreeContext(value));
            }

            /// <summary>
            /// Tests the queue item's SolutionContext value against pathList. The same
            /// SolutionContext helper supplies the dictionary keys in TestBookmark.
            /// </summary>
            internal bool UnregisterAddin(QueueDictionaryToolboxDictionary value)
            {
                return FormDictionaryToolboxDictionary.FreeContext(pathList, SolutionContextViewSettings.FreeContext(value));
            }
        }

        /// <summary>
        /// RegistrySet, PackageSettings, ReferenceSite, DeviceResolver, ImageFactory, DomainLayout,
        /// DeploymentResolver, ConditionCollection, VectorScope and AddinList each hold only the
        /// target and the shared icon test. Each one serves a single handler.
        /// </summary>
        private sealed class RegistrySetToolboxDictionary
        {
            public ActionDictionaryToolboxDictionary windowInstance;

            public RegistrySetToolboxDictionary()
            {
            }

            /// <summary>
            /// If the target field were left unset, the XmlFileAttribute helper would receive null.
            /// Every handler sets it right after construction.
            /// </summary>
            internal bool FreeContext(IconTypeToolboxDictionary value)
            {
                return ToolboxCollectionToolboxDictionary.FreeContext(CommandTypeViewSettings.FreeContext(value), XmlFileAttributeViewSettings.FreeContext(windowInstance));
            }
        }

        private sealed class PackageSettingsToolboxDictionary
        {
            public ActionDictionaryToolboxDictionary windowInstance;

            public PackageSettingsToolboxDictionary()
            {
            }

            internal bool FreeContext(IconTypeToolboxDictionary value)
            {
                return ToolboxCollectionToolboxDictionary.FreeContext(CommandTypeViewSettings.FreeContext(value), XmlFileAttributeViewSettings.FreeContext(windowInstance));
            }
        }

        private sealed class ReferenceSiteToolboxDictionary
        {
            public ActionDictionaryToolboxDictionary windowInstance;

            public ReferenceSiteToolboxDictionary()
            {
            }

            internal bool FreeContext(IconTypeToolboxDictionary value)
            {
                return ToolboxCollectionToolboxDictionary.FreeContext(CommandTypeViewSettings.FreeContext(value), XmlFileAttributeViewSettings.FreeContext(windowInstance));
            }
        }

        private sealed class DeviceResolverToolboxDictionary
        {
            public ActionDictionaryToolboxDictionary windowInstance;

            public DeviceResolverToolboxDictionary()
            {
            }

            internal bool FreeContext(IconTypeToolboxDictionary value)
            {
                return ToolboxCollectionToolboxDictionary.FreeContext(CommandTypeViewSettings.FreeContext(value), XmlFileAttributeViewSettings.FreeContext(windowInstance));
            }
        }

        /// <summary>
        /// Scope for AttachPath. It holds both the target and the icon that the second filter
        /// compares with.
        /// </summary>
        private sealed class ReferenceCollectionToolboxDictionary
        {
            public ActionDictionaryToolboxDictionary windowInstance;
            /// <summary>
            /// Set from the first accepted icon. ShowAction reads it, so a queue filter run before
            /// it is set would see null.
            /// </summary>
            public IconTypeToolboxDictionary nextColor;

            public ReferenceCollectionToolboxDictionary()
            {
            }

            internal bool BuildFunction(IconTypeToolboxDictionary value)
            {
                return ToolboxCollectionToolboxDictionary.FreeContext(CommandTypeViewSettings.FreeContext(value), XmlFileAttributeViewSettings.FreeContext(windowInstance));
            }

            /// <summary>
            /// Accepts a network queue item when the ToolboxCollection helper approves its
            /// DialogLoader value against the ClientQueue value of the stored icon.
            /// </summary>
            internal bool ShowAction(NetworkQueueToolboxDictionary value)
            {
                return ToolboxCollectionToolboxDictionary.FreeContext(DialogLoaderViewSettings.FreeContext(value), ClientQueueViewSettings.FreeContext(nextColor));
            }
        }

        private sealed class ImageFactoryToolboxDictionary
        {
            public ActionDictionaryToolboxDictionary windowInstance;

            public ImageFactoryToolboxDictionary()
            {
            }

            internal bool FreeContext(IconTypeToolboxDictionary value)
            {
                return ToolboxCollectionToolboxDictionary.FreeContext(CommandTypeViewSettings.FreeContext(value), XmlFileAttributeViewSettings.FreeContext(windowInstance));
            }
        }

        private sealed class DomainLayoutToolboxDictionary
        {
            public ActionDictionaryToolboxDictionary windowInstance;

            public DomainLayoutToolboxDictionary()
            {
            }

            internal bool FreeContext(IconTypeToolboxDictionary value)
            {
                return ToolboxCollectionToolboxDictionary.FreeContext(CommandTypeViewSettings.FreeContext(value), XmlFileAttributeViewSettings.FreeContext(windowInstance));
            }
        }

        private sealed class DeploymentResolverToolboxDictionary
        {
            public ActionDictionaryToolboxDictionary windowInstance;

            public DeploymentResolverToolboxDictionary()
            {
            }

            internal bool FreeContext(IconTypeToolboxDictionary value)
            {
                return ToolboxCollectionToolboxDictionary.FreeContext(CommandTypeViewSettings.FreeContext(value), XmlFileAttributeViewSettings.FreeContext(windowInstance));
            }
        }

        private sealed class ConditionCollectionToolboxDictionary
        {
            public ActionDictionaryToolboxDictionary windowInstance;

            public ConditionCollectionToolboxDictionary()
            {
            }

            internal bool FreeContext(IconTypeToolboxDictionary value)
            {
                return ToolboxCollectionToolboxDictionary.FreeContext(CommandTypeViewSettings.FreeContext(value), XmlFileAttributeViewSettings.FreeContext(windowInstance));
            }
        }

        private sealed class VectorScopeToolboxDictionary
        {
            public ActionDictionaryToolboxDictionary windowInstance;

            public VectorScopeToolboxDictionary()
            {
            }

            internal bool FreeContext(IconTypeToolboxDictionary value)
            {
                return ToolboxCollectionToolboxDictionary.FreeContext(CommandTypeViewSettings.FreeContext(value), XmlFileAttributeViewSettings.FreeContext(windowInstance));
            }
        }

        private sealed class AddinListToolboxDictionary
        {
            public ActionDictionaryToolboxDictionary windowInstance;

            public AddinListToolboxDictionary()
            {
            }

            internal bool FreeContext(IconTypeToolboxDictionary value)
            {
                return ToolboxCollectionToolboxDictionary.FreeContext(CommandTypeViewSettings.FreeContext(value), XmlFileAttributeViewSettings.FreeContext(windowInstance));
            }
        }

        /// <summary>
        /// Scope for the outer BuildFunction. It has the same shape as
        /// MemoryScopeToolboxDictionary, but its UnregisterAddin tests references.
        /// </summary>
        private sealed class GroupLayoutToolboxDictionary
        {
            public ActionDictionaryToolboxDictionary windowInstance;
            /// <summary>
            /// Filled by the first query in BuildFunction. Both CheckOptions and UnregisterAddin
            /// read it.
            /// </summary>
            public List<string> nextColor;
            /// <summary>
            /// The set from ShowAction, assigned before BuildFunction returns its lazy join.
            /// </summary>
            public HashSet<string> pathList;

            public GroupLayoutToolboxDictionary()
            {
            }

            internal bool ShowAction(IconTypeToolboxDictionary value)
            {
                return ToolboxCollectionToolboxDictionary.FreeContext(CommandTypeViewSettings.FreeContext(value), XmlFileAttributeViewSettings.FreeContext(windowInstance));
            }

            internal bool CheckOptions(ControlContextToolboxDictionary value)
            {
                return StreamLayoutWindowEditor.ShowAction(nextColor, MenuViewSettings.FreeContext(value));
            }

            internal bool UnregisterAddin(ReferenceListToolboxDictionary value)
            {
                // && binds tighter than ||, so a reference passes in either of two cases. In the
                // first, LineSerializer returns false for its BookmarkSerializer value and that
                // value passes the StreamLayout check against nextColor. In the second,
                // LineSerializer returns false for its DockingPaneList value and that value passes
                // the FormDictionary check against pathList. The second case is evaluated only
                // when the first is false.
                return !LineSerializerToolboxDictionary.FreeContext(BookmarkSerializerViewSettings.FreeContext(value)) && StreamLayoutWindowEditor.ShowAction(nextColor, BookmarkSerializerViewSettings.FreeContext(value)) || !LineSerializerToolboxDictionary.FreeContext(DockingPaneListViewSettings.FreeContext(value)) && FormDictionaryToolboxDictionary.FreeContext(pathList, DockingPaneListViewSettings.FreeContext(value));
            }
        }
    }
}
