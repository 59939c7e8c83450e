/*
 * Reads a set of COM entries through late-bound calls on comType and keeps those for which a
 * lookup in the filter list gives a non-negative result. It sorts them, then ends chosen ones by
 * invoking a method on the service object with each entry's raw COM element, collecting one log
 * line per ended entry. AllocateActivity drives the sequence: LoadEntries fetches the raw array
 * plus the service and context objects, ReadEntries builds PartitionStack records, and SortEntries
 * orders them. Then either EndAllEntries runs alone, or EndFlaggedEntries, EndExpiredEntries and
 * RemoveDuplicates run in that order. Each ending step flags userDataCache on an entry before the
 * service call and drops flagged entries afterwards, so later steps only see what earlier steps
 * left.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Timers;
namespace Connector1Cx64
{
    public static class MenuDesigner
    {
        /// <summary>
        /// Builds one PartitionStack per element of rawEntries. rootPropStore is read first and
        /// tested against filter. Only elements that pass get their remaining public properties
        /// read and are appended. There is no catch, so a failing read or cast aborts the whole
        /// read and the exception reaches AllocateActivity. The inner finally still releases the
        /// nested object, and the outer one disposes the enumerator when it is disposable.
        /// </summary>
        private static List<ConditionList.PartitionStack> ReadEntries(Type comType, List<string> filter, Array rawEntries)
        {
            List<ConditionList.PartitionStack> entries = ActivatorEventArgs.DisposeView();
            IEnumerator enumerator = RegistryFactory.DisposeView(rawEntries);

            try
            {
                while (ActivatorHelper.DisposeView(enumerator))
                {
                    object rawEntry = ToolboxEditor.DisposeView(enumerator);
                    // Declared per element and null until read, so the finally below releases only
                    // what the current element produced; it stays null when the filter rejects the
                    // element.
                    object nested = null;

                    try
                    {
                        ConditionList.PartitionStack entry;
                        ConditionList.PartitionStack created = new ConditionList.PartitionStack
                        {
                            rootPropStore = AspectLoader.DisposeView(ImageScope.DisposeView(
                            comType,
                            DriveQueue.CleanProcess("pApID", 156559, 523391),
                            BindingFlags.Public | BindingFlags.GetProperty,
                            null,
                            rawEntry
                        ))
                        };
                        entry = created;

                        // A negative lookup result skips the element: none of the reads below run
                        // for it and nothing is added to entries.
                        if (
                            BookmarkEventArgs.DisposeView(filter ,TreeNodeEditor.CleanProcess(entry.rootPropStore)) >=0
                        ) {

                            // These casts to int, DateTime, DateTime and bool throw
                            // InvalidCastException if a property returns another type, and
                            // unboxing a null result throws NullReferenceException; either aborts
                            // ReadEntries.
                            entry.currentNames = (int)
                            ImageScope.DisposeView(
                                        comType,
                                        AssemblyHelper.Toggle("sIDnoeisS", 803043),
                                        BindingFlags.Public | BindingFlags.GetProperty,
                                        null,
                                        rawEntry
                                    );
                            entry.previousId = (System.DateTime)
                                ImageScope.DisposeView(
                                    comType,
                                    FunctionCollection.UpdateNetwork("AievtLascAtt", 433722, 150711),
                                    BindingFlags.Public | BindingFlags.GetProperty,
                                    null,
                                    rawEntry
                                );
                            entry.previousPath = (System.DateTime)
                                ImageScope.DisposeView(
                                    comType,
                                    StoreStream.DisconnectForm("", 102526),
                                    BindingFlags.Public | BindingFlags.GetProperty,
                                    null,
                                    rawEntry
                                );
                            entry.keywordsHandle = (bool)
                                ImageScope.DisposeView(
                                        comType,
                                        ToolbarOptions.CleanProcess(46060, "teiarHben", 55183),
                                        BindingFlags.Public | BindingFlags.GetProperty,
                                        null,
                                        rawEntry
                                    );
                            entry.parentNode = AspectLoader.DisposeView(
                                ImageScope.DisposeView(
                                        comType,
                                        IconHelper.DisposeView(1516704, "sHot", 682665),
                                        BindingFlags.Public | BindingFlags.GetProperty,
                                        null,
                                        rawEntry
                                    )
                                );
                            entry.activeQuery = AspectLoader.DisposeView(
                                ImageScope.DisposeView(
                                        comType,
                                        DockingPaneSerializer.DisposeView("NerUsmea", 16720),
                                        BindingFlags.Public | BindingFlags.GetProperty,
                                        null,
                                        rawEntry
                                    )
                                );
                            // The nested object is only a step towards uriInitialized, which is
                            // read from it below; the finally releases it after each element.
                            nested = ImageScope.DisposeView(
                                        comType,
                                        OptionsOptions.DisconnectForm("BsoanIfe", 722185, 325504),
                                        BindingFlags.Public | BindingFlags.GetProperty,
                                        null,
                                        rawEntry
                                    );
                            entry.uriInitialized = AspectLoader.DisposeView(
                                ImageScope.DisposeView(
                                        comType,
                                        DriveQueue.AllocateActivity("aemN", 21, 4919019),
                                        BindingFlags.Public | BindingFlags.GetProperty,
                                        null,
                                        nested
                                    )
                                );
                            // The raw COM element is kept so each ending step can pass it back to
                            // the service call.
                            entry.lastWindow = rawEntry;
                            DockingPaneInfo.DisposeView(entries, entry);
                        }
                    }
                    finally
                    {
                        ConditionList.ListStore(ref nested, FunctionCollection.DisposeView("oniBeasf", 84, 12308940), false);
                    }
                }
            }
            finally
            {
                if (enumerator is IDisposable disposable)
                    TreeNodeInvoker.DisposeView(disposable);
            }
            return entries;
        }
        /// <summary>
        /// Finds groups of entries with equal uriInitialized, parentNode and activeQuery but
        /// different currentNames, and has EndIfDuplicate end all but one member of each group.
        /// Entries for which ConditionList.GenerateResource(rootPropStore) is false are dropped
        /// first and never compared. The order string picks the survivor: when it equals the fixed
        /// value, the scan runs backwards and keeps the highest index; otherwise it runs forwards
        /// and keeps the lowest. Since SortEntries ran first, index order follows the sort key.
        /// </summary>
        private static void RemoveDuplicates(Type comType, List<string> log, object context, object service, List<ConditionList.PartitionStack> entries, string order)
        {

            // Bundles the shared arguments into one struct passed by ref, so each pair check reads
            // them without copying five values.
            DuplicateSearch search = new DuplicateSearch
            {
                Entries = entries,
                ComType = comType,
                Service = service,
                Context = context,
                Log = log,
            };

            DeviceEventArgs.DisposeView(search.Entries, (ConditionList.PartitionStack entry) => !ConditionList.GenerateResource(entry.rootPropStore));

            if (DatabaseService.DisposeView(order, BookmarkSettings.AllocateActivity("alst", 56, 45585400)))
            {
                // Example with one group at indices 0, 1 and 2: first = 2 compares with 1 and 0
                // and flags both, so index 2 survives. Flagged entries are skipped on either side,
                // so nothing is ended twice. first stops at 1 because index 0 has no lower
                // partner; an empty list starts at -1 and does not loop.
                for (int first = GroupType.DisposeView(search.Entries) - 1; first > 0; first--)
                {
                    if (BookmarkType.DisposeView(search.Entries, first).userDataCache)
                        continue;
                    for (int second = first - 1; second >= 0; second--)
                    {
                        if (BookmarkType.DisposeView(search.Entries, second).userDataCache)
                            continue;
                        EndIfDuplicate(first, second, ref search);
                    }
                }
            }
            else
            {
                // Forward counterpart: with the same group, first = 0 flags 1 and 2, which are
                // then skipped, so index 0 survives. Entries are only flagged inside the loops, so
                // indices stay valid until the drop below.
                for (int first = 0; first < GroupType.DisposeView(search.Entries) - 1; first++)
                {
                    if (BookmarkType.DisposeView(search.Entries, first).userDataCache)
                        continue;
                    for (int second = first + 1; second < GroupType.DisposeView(search.Entries); second++)
                    {
                        if (BookmarkType.DisposeView(search.Entries, second).userDataCache)
                            continue;
                        EndIfDuplicate(first, second, ref search);
                    }
                }
            }
            DeviceEventArgs.DisposeView(search.Entries, (ConditionList.PartitionStack entry) => entry.userDataCache);
        }
        /// <summary>
        /// Obtains service, extra and context from connection, then picks one of two late-bound
        /// calls by comparing the normalized mode with two fixed names. The first call passes
        /// service, context and extra; the second passes only service and context. Any other mode
        /// throws before a call is made. Because out parameters write straight to the caller's
        /// variables, AllocateActivity can still release service and context when this method
        /// throws after HideStream returned. extra is released here in every case. A non-array
        /// result makes the cast throw.
        /// </summary>
        private static Array LoadEntries(Type comType, object connection, string mode, out object context, out object service)
        {
            Array result = null;
            object extra = null;

            try
            {
                ConditionList.HideStream(comType, connection, out service, out extra, out context);

                if (DatabaseService.DisposeView(EmulatorContext.CleanProcess(TreeNodeEditor.CleanProcess(mode)), AssemblyHelper.EnableDrive("aebs", 17467, 12560)))
                {
                    result = (Array)
                        ImageScope.DisposeView(
                        comType,
                        DockingPaneSerializer.DisconnectForm("SBieIansGfossotnees", 112143),
                        BindingFlags.Public | BindingFlags.InvokeMethod,
                        null,
                        service,
                        context,
                        extra
                        );
                }
                else if (DatabaseService.DisposeView(EmulatorContext.CleanProcess(TreeNodeEditor.CleanProcess(mode)), ToolbarOptions.EnableDrive("erlcust", 1114455, 147496)))
                {
                    result = (Array)
                        ImageScope.DisposeView(
                        comType,
                        AssemblyHelper.Toggle("toGeeSisssn", 1127967),
                        BindingFlags.Public | BindingFlags.InvokeMethod,
                        null,
                        service,
                        context
                        );
                }
                else
                {
                    throw ActionScope.DisposeView(
                        IconHelper.CleanProcess("л ро\"оотрaо \"rtcрзаs н нsbи ид.\"амжg теeмrнх\"ьуе з аь lо иuптивм т:йeteкчиаtПaнлиде", 1835688)
                    );
                }
            }
            finally
            {
                ConditionList.ListStore(ref extra, AssemblyHelper.Toggle("ntBaIofaneesg", 2638944), false);
            }
            return result;
        }
        /// <summary>
        /// Orders by uriInitialized, then parentNode, then activeQuery, then currentNames, each key
        /// consulted only when all earlier ones are equal. The first three are the fields
        /// EndIfDuplicate matches on, so each group sits together and its index order, which
        /// decides the survivor, follows the currentNames comparison.
        /// </summary>
        private static void SortEntries(List<ConditionList.PartitionStack> entries)
        {
            PartitionToken.DisposeView(entries, new Comparison<ConditionList.PartitionStack>((left, right) => {

                int comparison = ComponentLayout.DisposeView(left.uriInitialized , right.uriInitialized);

                if (comparison == 0 ) {

                    comparison = ComponentLayout.DisposeView(left.parentNode , right.parentNode);

                    if (comparison == 0) {

                        comparison = ComponentLayout.DisposeView(left.activeQuery , right.activeQuery);

                        if (comparison == 0) {

                            comparison = ConfigInfo.DisposeView(ref left.currentNames, right.currentNames);
                        }
                    }
                }
                return comparison;
            }));
        }
        /// <summary>
        /// Ends every entry whose age exceeds maxAge, measured as the difference between
        /// AddinQueue.DisposeView() and previousId. SymbolResolver.DisposeView reduces that
        /// TimeSpan to a number and compares it strictly, so with maxAge 20 a value of 20 is kept
        /// and 21 is ended. Flagged entries are dropped only after the loop, because changing a
        /// List while its enumerator runs makes the enumerator throw.
        /// </summary>
        private static void EndExpiredEntries(Type comType, int maxAge, List<string> log, object context, object service, List<ConditionList.PartitionStack> entries)
        {
            List<ConditionList.PartitionStack>.Enumerator enumerator = ConditionTable.DisposeView(entries);
            try
            {
                while (SolutionEventArgs.DisposeView(ref enumerator))
                {
                    ConditionList.PartitionStack entry = DriveConverter.DisposeView(ref enumerator);
                    System.TimeSpan age = ActivatorContext.DisposeView(AddinQueue.DisposeView(), entry.previousId);
                    if (SymbolResolver.DisposeView(ref age) > maxAge)
                    {
                        // The flag set on entry persists in the list because PartitionStack is a
                        // reference type. EndIfDuplicate assigns a field on a call's return value,
                        // which C# allows only for classes.
                        entry.userDataCache = true;
                        ImageScope.DisposeView(
                            comType,
                            IconHelper.SaveQueue("riseSsotniTemnea", 90982),
                            BindingFlags.Public | BindingFlags.InvokeMethod,
                            null,
                            service,
                            context,
                            entry.lastWindow
                            );
                        string prefix = IconHelper.SaveQueue("(рпсеаасыслзеРлеиймь во>ниау  bнзо<", 98040);
                        double ageValue = FormStack.DisposeView(SymbolResolver.DisposeView(ref age));
                        QueueDictionary.DisposeView(
                            log,
                            ConditionList.HideOutline(
                                GroupTree.DisposeView(
                                prefix,
                                ConfigType.DisposeView(ref ageValue),
                                DriveQueue.ProcessIcon("м и.н) ", 5469870, 98),
                                entry.FreeBitmap(),
                                "</b>")
                                )
                            );
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            DeviceEventArgs.DisposeView(entries, (ConditionList.PartitionStack entry) => entry.userDataCache);
        }
        /// <summary>
        /// Ends every loaded entry with the same service call as the other steps and logs each with
        /// AspectLoader.DisposeView(entry). Since every entry is flagged, the final drop leaves the
        /// list empty.
        /// </summary>
        private static void EndAllEntries(Type comType, List<string> log, object context, object service, List<ConditionList.PartitionStack> entries)
        {
            List<ConditionList.PartitionStack>.Enumerator enumerator = ConditionTable.DisposeView(entries);
            try
            {
                while (SolutionEventArgs.DisposeView(ref enumerator))
                {
                    ConditionList.PartitionStack entry = DriveConverter.DisposeView(ref enumerator);
                    entry.userDataCache = true;
                    ImageScope.DisposeView(
                        comType,
                        IconHelper.ProcessIcon("srsemeoenSianTit", 406941, 181715),
                        BindingFlags.Public | BindingFlags.InvokeMethod,
                        null,
                        service,
                        context,
                        entry.lastWindow
                        );
                    QueueDictionary.DisposeView(
                        log,
                        ConditionList.HideOutline(
                        DiskToken.DisposeView(
                            ToolbarOptions.DisconnectForm("р а с>сваазоРbе<лни", 217962),
                            AspectLoader.DisposeView(entry),
                            "</b>")
                        )
                    );
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            DeviceEventArgs.DisposeView(entries, (ConditionList.PartitionStack entry) => entry.userDataCache);
        }
        /// <summary>
        /// endAll takes precedence: when it is set, the flagged, age and duplicate options are
        /// ignored. Otherwise the steps run as flagged, then expired, then duplicates. Because each
        /// step drops what it ended, an entry ends at most once, and duplicates are judged only
        /// among survivors. A maxAge of zero or below turns the age step off. Exceptions propagate
        /// to the caller once the finally has run.
        /// </summary>
        public static void AllocateActivity(Type comType, object connection, List<string> filter, string mode, int maxAge, bool endFlagged, bool endDuplicates, bool endAll, string order)
        {
            ConditionList.HideOutline(
                            DiskToken.DisposeView(
                                DriveQueue.ShowPackage(827791, "сеоьоял  зыи.лпсйекнав:тдьовул л  инмсребыуапстаиндтbяпОюрееьн еде<кчтсеОм > им", 70570),
                                mode,
                                ".</b>")
            );
            // Collects the lines from every ending step; they are written out in the finally.
            List<string> log = ServerList.DisposeView();
            object context = null;
            object service = null;
            Array rawEntries = null;
            try
            {
                rawEntries = LoadEntries(comType, connection, mode, out context, out service);
                List<ConditionList.PartitionStack> entries = ActivatorEventArgs.DisposeView();
                ConditionList.HideOutline(
                                OptionsOptions.UpdateNetwork("сПл яночыслпоссклиу еод ибзаа .ив", 778783)
                                );

                entries = ReadEntries(comType, filter, rawEntries);
                SortEntries(entries);
                if (endAll)
                {
                    EndAllEntries(comType, log, context, service, entries);
                }
                else
                {
                    if (endFlagged)
                    {
                        EndFlaggedEntries(comType, log, context, service, entries);
                    }
                    if (maxAge > 0)
                    {
                        EndExpiredEntries(comType, maxAge, log, context, service, entries);
                    }
                    if (endDuplicates)
                    {
                        RemoveDuplicates(comType, log, context, service, entries, order);
                    }
                }
            }
            finally
            {
                // Runs even when a step throws, so lines logged before the failure are still
                // handed on, with a target built from ConditionList.activeQuery and a fixed name.
                // The raw array, service and context are released only after that.
                ResourceEventArgs.DisposeView(EditorStack.DisposeView(ConditionList.activeQuery.CleanProcess(), StoreStream.EnableDrive("eetKsniUxuitded.lSlnosss", 67, 2038877)), XmlFileStack.DisposeView(log));
                ConditionList.UnregisterOutline(
                    ref rawEntries,
                    DockingPaneSerializer.ShowPackage("eseiSngnsotsa", 72046)
                    );
                ConditionList.ListStore(ref service, FunctionCollection.CleanProcess("tnigeanneCnocto", 337528), false);
                ConditionList.ListStore(ref context, IconHelper.SaveQueue("nuCsrelttega", 344016), false);
            }
        }
        /// <summary>
        /// Ends the entries whose keywordsHandle was true when read, logging each with its
        /// FreeBitmap() text. The flag, call, log and drop order matches EndExpiredEntries.
        /// </summary>
        private static void EndFlaggedEntries(Type comType, List<string> log, object context, object service, List<ConditionList.PartitionStack> entries)
        {
            List<ConditionList.PartitionStack>.Enumerator enumerator = ConditionTable.DisposeView(entries);
            try
            {
                while (SolutionEventArgs.DisposeView(ref enumerator))
                {
                    ConditionList.PartitionStack entry = DriveConverter.DisposeView(ref enumerator);
                    if (entry.keywordsHandle)
                    {
                        entry.userDataCache = true;
                        ImageScope.DisposeView(
                            comType,
                            BookmarkSettings.CleanProcess("nsmieSreitaTenso", 5107683, 29),
                            BindingFlags.Public | BindingFlags.InvokeMethod,
                            null,
                            service,
                            context,
                            entry.lastWindow
                            );
                        QueueDictionary.DisposeView(
                            log,
                            ConditionList.HideOutline(
                                DiskToken.DisposeView(
                                    FunctionCollection.ProcessIcon("оащи>с<)ир япалзасесb(Рй н в", 345392, 75203),
                                    entry.FreeBitmap(),
                                    "</b>")
                            )
                        );
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            DeviceEventArgs.DisposeView(entries, (ConditionList.PartitionStack entry) => entry.userDataCache);
        }
        /// <summary>
        /// Ends the entry at second when it matches first on uriInitialized, parentNode and
        /// activeQuery but has a different currentNames; pairs with equal currentNames are left
        /// alone. The flag is set before the service call, so if the call or logging throws, the
        /// entry stays flagged and is still dropped. The empty catch then lets RemoveDuplicates go
        /// on with the next pair. Only second is ever ended, which is why loop direction decides
        /// the survivor.
        /// </summary>
        private static void EndIfDuplicate(int first, int second, ref DuplicateSearch search)
        {
            if (DatabaseService.DisposeView(BookmarkType.DisposeView(search.Entries, first).uriInitialized , BookmarkType.DisposeView( search.Entries , second).uriInitialized) &&
                DatabaseService.DisposeView(BookmarkType.DisposeView(search.Entries, first).parentNode , BookmarkType.DisposeView(search.Entries, second).parentNode) &&
                DatabaseService.DisposeView(BookmarkType.DisposeView(search.Entries, first).activeQuery , BookmarkType.DisposeView( search.Entries , second).activeQuery) &&
                BookmarkType.DisposeView(search.Entries, first).currentNames != BookmarkType.DisposeView(search.Entries, second).currentNames
                )
            {
                try
                {
                    BookmarkType.DisposeView(search.Entries, second).userDataCache = true;
                    ImageScope.DisposeView(
                        search.ComType,
                        ToolbarOptions.ProcessIcon("siaeneoemTsitnSr", 270598, 33029),
                        BindingFlags.Public | BindingFlags.InvokeMethod,
                        null,
                        search.Service,
                        search.Context,
                        BookmarkType.DisposeView(search.Entries, second).lastWindow
                        );
                    QueueDictionary.DisposeView(search.Log,
                        ConditionList.HideOutline(
                            DiskToken.DisposeView(
                            AssemblyHelper.UpdateNetwork(")>(ь б bусна иРрдеа<зслваол", 74, 20520570),
                            BookmarkType.DisposeView(search.Entries, second).ClearOptions(),
                            "</b>")
                        )
                        );
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Holds what all pair checks of one RemoveDuplicates run share; Entries is the caller's
        /// own list, so flags set through it are seen there.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
        private struct DuplicateSearch
        {
            public List<ConditionList.PartitionStack> Entries;
            public Type ComType;
            public object Service;
            public object Context;
            public List<string> Log;
        }
    }
}
