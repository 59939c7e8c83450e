/*
 * Three kinds of operation live here, each a static HideDomain taking the same settings, context,
 * log and helper arguments: running a command for each qualifying item of a list, running one
 * command picked from a collection, and bringing an IIS application pool to Started or Stopped.
 * Progress and errors go to the log through PageLayoutToolboxDictionary.FreeContext, and failures
 * surface as exceptions built by RegistryFactoryToolboxDictionary.FreeContext. The two pool
 * classes share one shape: resolve the pool name from the parameters or the context, find the pool
 * through a ServerManager, act on it only if it is neither at nor moving toward the target state,
 * then poll until it gets there or a 60000 budget runs out. The ServerManager and the pool
 * enumerator are handed to ConditionInfoToolboxDictionary.FreeContext in finally blocks, so this
 * happens on every exit path.
 */
using System;
using System.DirectoryServices;
using Microsoft.Win32;
using Dir1C_NT;
using ZetaLongPaths;
using System.ServiceProcess;
using System.Net.NetworkInformation;
using static SchedulerTypeToolboxDictionary;
using IWshRuntimeLibrary;
using System.Collections.Generic;
using Microsoft.Web.Administration;
namespace WeltaNix
{
    public static class ConnectionTokenToolboxDictionary
    {
        /// <summary>
        /// Runs a command for each qualifying item. A failure on one item is logged and remembered
        /// rather than thrown, so later items still run. After all items have been tried, a single
        /// exception is thrown if any of them failed.
        /// </summary>
        internal static void HideDomain(IconDictionary.OutlineFactory settings, MenuItemInfo.ReferenceContext context, IconDictionary.OutlineType log, ref string result, System.Collections.Generic.List<string> parameters, WindowHelper helper, IconDictionary.PartitionAttribute partition, string userName, string password, ref bool failed, string option)
        {
            PageLayoutToolboxDictionary.FreeContext(log, Deployment.UnregisterAddin("и.sб'l  ыбна р>a<pх=nц гаыиОааткво'енs>уюзшялsиnсйcиuфир няpоeнсaslbнaр/<д", 26, 7897968) ?? "", false, true, true, false, false);
            // ShowAction may set failed through ref and returns the item holder. When the holder's
            // windowInstance list is null, PartitionContextWindowEditor.FreeContext supplies the
            // list to enumerate instead.
            NetworkInvokerToolboxDictionary items = SolutionSiteToolboxDictionary.ShowAction(new FunctionHelperToolboxDictionary(), helper, settings, context, log, partition, userName, password, option, ref failed);
            bool hasErrors = false;
            // List<T>.Enumerator is a struct, so it is passed by ref to the helpers that advance
            // it and read its current item. Passing a copy would leave this variable unmoved.
            System.Collections.Generic.List<BookmarkLoaderToolboxDictionary>.Enumerator enumerator = MemorySiteWindowEditor.FreeContext(items.windowInstance ?? PartitionContextWindowEditor.FreeContext());
            try
            {
                while (PcitureTreeWindowEditor.FreeContext(ref enumerator))
                {
                    BookmarkLoaderToolboxDictionary item = NetworkSettingsWindowEditor.FreeContext(ref enumerator);
                    // Only items whose nameCollection flag is set and for which FormatActivator
                    // returns false are run. Every other item is skipped without any log entry.
                    if (item.nameCollection && !item.FormatActivator())
                    {
                        try
                        {
                            // The command is built around item.nextColor and then rewritten in
                            // place. SelectStream may change it and yields extra, RegisterPciture
                            // applies the credentials, settings and helper values, and a last
                            // substitution inserts settings.previousPath.
                            string command = DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.CloneStream(" one/de\"%n ac%ofgCinBx fcsE1t-DptU", 810296), item.nextColor, "\"");
                            string extra;
                            context.SelectStream(ref command, out extra, helper);
                            context.RegisterPciture(ref command, settings.previousPath, settings.timerHandle, userName, password, helper.reasonMap, settings.font, helper, settings.dataEnabled);
                            command = ActionManagerToolboxDictionary.FreeContext(command, AssemblyProvider.FreeContext("apa_%f%homptltr", 298812, 448881), settings.previousPath);
                            int exitCode;
                            // Either a false return or a non-zero exit code counts as failure and
                            // throws into the catch below. UnregisterResource is called for the
                            // item only after a successful run.
                            if (!IconDictionary.ToggleOutline(helper, null, command, log, true, out exitCode, extra, true, helper.containerDisposed) || exitCode != 0)
                            {
                                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.UnregisterAddin("бин'рооб пв ишр кеи рисшлнаяеОиаин", 64, 17336512), item.nextColor, MethodDictionary.CloneSolution("хбз ыы'аа. ннд", 25256136, 86)));
                            }
                            SolutionSiteToolboxDictionary.UnregisterResource(helper, settings, context, log, partition, userName, password, item.nextColor);
                        }
                        catch (System.Exception ex)
                        {
                            // Catching here keeps the loop going. hasErrors carries the failure
                            // past the finally block, so the enumerator is disposed before the
                            // summary exception is raised.
                            PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(Addin.UpdateSolution("sa'rcl>epan'sd< =s", 556497), DeviceDictionaryToolboxDictionary.FreeContext(ex), DomainToken.CloneSolution("s</>nap", 691326)), false, true, true, false, false);
                            hasErrors = true;
                        }
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            // This one summary exception covers every failed item. The details of each failure
            // were already logged inside the loop.
            if (hasErrors)
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(SolutionResolver.CheckOptions(631997, "ибшешк вылеотивл чоБы.овбимнце е сн.и   сёотрспо,я", 274230));
            }
        }
    }
    public static class LineContextToolboxDictionary
    {
        /// <summary>
        /// Picks the collection entry whose userDataDisposed matches the process token's
        /// fontInstance and runs that entry's outputLength as a command. It throws if no entry is
        /// found, if the entry's command fails the LineSerializerToolboxDictionary check, or if the
        /// run returns false.
        /// </summary>
        internal static void HideDomain(IconDictionary.OutlineFactory settings, MenuItemInfo.ReferenceContext context, IconDictionary.OutlineType log, ref string result, System.Collections.Generic.List<string> parameters, WindowHelper helper, IconDictionary.PartitionAttribute partition)
        {
            // The holder captures the process token, so that its FreeContext method can act as the
            // Predicate passed to the lookup.
            LineContextToolboxDictionary.TemplateCollectionToolboxDictionary state = new LineContextToolboxDictionary.TemplateCollectionToolboxDictionary();
            state.windowInstance = context.versionHeader.timerInitialized;
            // When fontInstance fails the check, the lookup is skipped and database stays null.
            // The null test that follows then turns this into the same exception as a lookup that
            // finds no entry.
            DatabaseEventArgs database = LineSerializerToolboxDictionary.FreeContext(state.windowInstance.fontInstance) ? null : ToolbarTokenWindowEditor.BuildFunction(StreamSet.UnregisterAddin.previousWindow, new System.Predicate<DatabaseEventArgs>(state.FreeContext));
            if (database == null)
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(SolutionResolver.UnregisterAddin("алтк ау исиепыевсав хап ве асбтровмнз.врвареца-бйхаки  убеНр з", 1258835, 574486));
            }
            if (LineSerializerToolboxDictionary.FreeContext(database.outputLength))
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(DomainToken.CheckOptions(" зериркусствнтяк круезн.р- ассдаб аппвахсе врвае Ве авла сойе", 55236));
            }
            PageLayoutToolboxDictionary.FreeContext(log, NodeCollectionToolboxDictionary.FreeContext(AssemblyProvider.UnregisterAddin("ескм-б впе уаераДсарлевез ", 39, 9887280), PcitureServiceToolboxDictionary.FreeContext(database)), false, true, true, false, false);
            PageLayoutToolboxDictionary.FreeContext(log, GroupService.CloneStream(133111, "льоп-вмск ьок уезрвпеесЗкза ва т диеаасб.пруеасаркитпллйяс", 604040), false, true, true, false, false);
            int exitCode;
            // Here failure is decided by the boolean result alone. exitCode is received but is not
            // compared with zero in this method.
            if (!IconDictionary.ToggleOutline(helper, null, database.outputLength, log, true, out exitCode, string.Empty, false, helper.containerDisposed))
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(Addin.SortPane(367558, "снь ас лтеьвуbа коо>в едлспр-беызН.у<пеавир ", 116115), OptionsEditor.outputLength, "</b>"));
            }
        }
        /// <summary>
        /// Holds the process token for the Predicate. FreeContext compares each entry's
        /// userDataDisposed with windowInstance.fontInstance through
        /// ToolboxCollectionToolboxDictionary.FreeContext.
        /// </summary>
        private sealed class TemplateCollectionToolboxDictionary
        {
            public MenuItemInfo.ProcessToken windowInstance;
            public TemplateCollectionToolboxDictionary()
            {
            }
            internal bool FreeContext(DatabaseEventArgs database)
            {
                return ToolboxCollectionToolboxDictionary.FreeContext(database.userDataDisposed, windowInstance.fontInstance);
            }
        }
    }
    #region 6. Управление параметрами IIS
    internal sealed class DirectoryListToolboxDictionary
    {
        public DirectoryListToolboxDictionary()
        {
        }
        /// <summary>
        /// Brings the named application pool to Started. A pool that does not exist is logged and
        /// treated as nothing to do. Errors during lookup or start are rethrown with the pool name
        /// and the exception text appended.
        /// </summary>
        internal static void HideDomain(IconDictionary.OutlineFactory settings, MenuItemInfo.ReferenceContext context, IconDictionary.OutlineType log, ref string result, System.Collections.Generic.List<string> parameters, WindowHelper helper, IconDictionary.PartitionAttribute partition)
        {
            // The pool name is read from parameters first. If that value fails the
            // LineSerializerToolboxDictionary check,
            // context.versionHeader.timerInitialized?.outputLength is used instead; it is null
            // when timerInitialized is null. If the fallback also fails the check, the method
            // throws.
            string poolName = MethodStack.SplitMenuItem(GroupFactory.ShowAction("amen", 2289603), parameters);
            if (LineSerializerToolboxDictionary.FreeContext(poolName))
            {
                poolName = context.versionHeader.timerInitialized?.outputLength;
                if (LineSerializerToolboxDictionary.FreeContext(poolName))
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(Addin.CloneSolution("иарп вилип  пнзсижаипйуллал.еаиб тиве жмымоыра йу  ызвоху-ьаооНтьзктяте ц лбиао ,вбопкрзав иану бпсенвр", 806456));
                }
            }
            PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.UpdateSolution("йп  'еиапе срнулаЗжклпмиоу", 28, 11275908), poolName, MethodDictionary.BuildFunction("-яердI.арв' б вее сISл", 607324)), false, true, true, false, false);
            // A single ServerManager serves both the lookup and the later action on the pool. The
            // outer finally releases it on every exit, including the early returns.
            Microsoft.Web.Administration.ServerManager serverManager = DatabaseDesignerWindowEditor.FreeContext();
            try
            {
                Microsoft.Web.Administration.ApplicationPool pool;
                try
                {
                    bool found = false;
                    // The pools are scanned only to test whether the name exists. The match is
                    // then fetched again from the same collection by name, so found gates that
                    // second lookup and pool stays null when no name matched.
                    System.Collections.Generic.IEnumerator<Microsoft.Web.Administration.ApplicationPool> pools = ImageTypeWindowEditor.FreeContext(PathEditorWindowEditor.FreeContext(serverManager));
                    try
                    {
                        while (ControlListToolboxDictionary.FreeContext(pools))
                        {
                            if (ToolboxCollectionToolboxDictionary.FreeContext(PathInfoWindowEditor.FreeContext(BookmarkCollectionWindowEditor.FreeContext(pools)), poolName))
                            {
                                found = true;
                                break;
                            }
                        }
                    }
                    finally
                    {
                        if (pools != null)
                        {
                            ConditionInfoToolboxDictionary.FreeContext(pools);
                        }
                    }
                    pool = found ? ProcessStreamWindowEditor.FreeContext(PathEditorWindowEditor.FreeContext(serverManager), poolName) : null;
                }
                catch (System.Exception ex)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[]{ MethodDictionary.HideDomain("ру'печ ж еоиркшмас киапоВ уеллопаийб  он изилпелнн нмиии", 28668, 902897), poolName, "': '", DeviceDictionaryToolboxDictionary.FreeContext(ex), "'. <b>",OptionsEditor.outputLength, "</b>" }));
                }
                // A missing pool is not an error for this operation: the method logs the name and
                // returns normally.
                if (pool == null)
                {
                    PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.CloneStream("ейлримпПелоеж уисми 'н н ", 593812, 174960), poolName, Addin.CloneSolution("н над ен.'йе", 1948744)), false, true, true, false, false);
                    return;
                }
                try
                {
                    // Action is taken only when the pool is neither Started nor Starting. A pool
                    // that is already Starting is only waited for, and a pool that is already
                    // Started returns at once.
                    if (ActivityProviderWindowEditor.FreeContext(pool) != Microsoft.Web.Administration.ObjectState.Started)
                    {
                        if (ActivityProviderWindowEditor.FreeContext(pool) != Microsoft.Web.Administration.ObjectState.Starting)
                        {
                            MenuItemSettingsWindowEditor.FreeContext(pool);
                            CommandSerializerWindowEditor.FreeContext(serverManager);
                        }
                        // The polling budget is 60000, consumed in steps of 500, so at most 120
                        // polls take place. If the pool is still not Started when remaining
                        // reaches 0, the loop exits and the method returns without raising any
                        // error.
                        int remaining = 60000;
                        int step = 500;
                        while (ActivityProviderWindowEditor.FreeContext(pool) != Microsoft.Web.Administration.ObjectState.Started && remaining > 0)
                        {
                            DockingPaneStreamToolboxDictionary.FreeContext(step);
                            remaining -= step;
                        }
                    }
                    return;
                }
                catch (System.Exception ex)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[]{ SolutionResolver.UpdateSolution("ис'йпоьжс таьн етзлу адре пиНллпуи уо", 581031, 135841), poolName, OutlineContext.CheckOptions( " 'р врIяе':е Sа еIсдб-лв", 189370), DeviceDictionaryToolboxDictionary.FreeContext(ex), "'. <b>", OptionsEditor.outputLength, "</b>" }));
                }
            }
            finally
            {
                if (serverManager != null)
                {
                    ConditionInfoToolboxDictionary.FreeContext(serverManager);
                }
            }
        }
    }
    internal sealed class NetworkDesignerToolboxDictionary
    {
        public NetworkDesignerToolboxDictionary()
        {
        }
        /// <summary>
        /// Follows the same flow as the start operation above, aimed at Stopped. The pool is acted
        /// on only when it is neither Stopped nor Stopping, and it is then polled until it reports
        /// Stopped.
        /// </summary>
        internal static void HideDomain(IconDictionary.OutlineFactory settings, MenuItemInfo.ReferenceContext context, IconDictionary.OutlineType log, ref string result, System.Collections.Generic.List<string> parameters, WindowHelper helper, IconDictionary.PartitionAttribute partition)
        {
            // The parameter key differs from the one the start operation reads. The fallback to
            // the context value, and the throw when both values fail the check, work the same way.
            string poolName = MethodStack.SplitMenuItem(OutlineContext.FreeContext("mena", 14553924, 19), parameters);
            if (LineSerializerToolboxDictionary.FreeContext(poolName))
            {
                poolName = context.versionHeader.timerInitialized?.outputLength;
                if (LineSerializerToolboxDictionary.FreeContext(poolName))
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(Deployment.CloneSolution("пиуы уь ваззриазел в.омзбНп   спымлтацпиоррт йиова,еоубобхараау-илкбола клн ьяни в йатжпивнпет ев иыжси", 172124, 68521));
                }
            }
            PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.CheckOptions(147728, "ивжееувнйнсапилт аОпли ло мра'", 329200), poolName, AssemblyProvider.HideDomain("вев.лдSIе-'ре я сарб I", 27381)), false, true, true, false, false);
            Microsoft.Web.Administration.ServerManager serverManager = DatabaseDesignerWindowEditor.FreeContext();
            try
            {
                Microsoft.Web.Administration.ApplicationPool pool;
                try
                {
                    bool found = false;
                    System.Collections.Generic.IEnumerator<Microsoft.Web.Administration.ApplicationPool> pools = ImageTypeWindowEditor.FreeContext(PathEditorWindowEditor.FreeContext(serverManager));
                    try
                    {
                        while (ControlListToolboxDictionary.FreeContext(pools))
                        {
                            if (ToolboxCollectionToolboxDictionary.FreeContext(PathInfoWindowEditor.FreeContext(BookmarkCollectionWindowEditor.FreeContext(pools)), poolName))
                            {
                                found = true;
                                break;
                            }
                        }
                    }
                    finally
                    {
                        if (pools != null)
                        {
                            ConditionInfoToolboxDictionary.FreeContext(pools);
                        }
                    }
                    pool = found ? ProcessStreamWindowEditor.FreeContext(PathEditorWindowEditor.FreeContext(serverManager), poolName) : null;
                }
                catch (System.Exception ex)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[]{ GroupFactory.SortPane("  силп нойишоа апВпаиечплк елруонин лмзи ибукмориежен'и ", 213635, 230043), poolName, "': '", DeviceDictionaryToolboxDictionary.FreeContext(ex), "'. <b>", OptionsEditor.outputLength, "</b>" }));
                }
                // As with starting, a missing pool is logged and the method returns without
                // raising an error.
                if (pool == null)
                {
                    PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.CloneSolution("лун'сип иожйилПмр  м еене", 436895, 179201), poolName, MethodDictionary.ShowAction("аен нн.'ейд ", 1120797, 543707)), false, true, true, false, false);
                    return;
                }
                try
                {
                    // A pool already Stopping is only waited for, and a pool already Stopped
                    // returns at once.
                    if (ActivityProviderWindowEditor.FreeContext(pool) != Microsoft.Web.Administration.ObjectState.Stopped)
                    {
                        if (ActivityProviderWindowEditor.FreeContext(pool) != Microsoft.Web.Administration.ObjectState.Stopping)
                        {
                            DriveStackWindowEditor.FreeContext(pool);
                            CommandSerializerWindowEditor.FreeContext(serverManager);
                        }
                        // Uses the same budget as the start wait: up to 120 polls of 500 each. If
                        // the pool still has not reached Stopped, the method returns without
                        // raising an error.
                        int remaining = 60000;
                        int step = 500;
                        while (ActivityProviderWindowEditor.FreeContext(pool) != Microsoft.Web.Administration.ObjectState.Stopped && remaining > 0)
                        {
                            DockingPaneStreamToolboxDictionary.FreeContext(step);
                            remaining -= step;
                        }
                    }
                    return;
                }
                catch (System.Exception ex)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[]{ AssemblyProvider.SortPane("иил'лрнпеонь е удл Н пуааивтсожо тьсой", 112996, 7258), poolName, OutlineContext.HideDomain("е'рв IIс а е- Sеярвлб'д:", 142483, 327328), DeviceDictionaryToolboxDictionary.FreeContext(ex), "'. <b>",OptionsEditor.outputLength, "</b>" }));
                }
            }
            finally
            {
                if (serverManager != null)
                {
                    ConditionInfoToolboxDictionary.FreeContext(serverManager);
                }
            }
        }
    }
    #endregion
}
