/*
 * Walks a list reached through late-bound member access on the object graph behind comType, and
 * copies selected properties of each element into plain result objects. CleanProcess is the public
 * entry: it can read one boolean through DisposeView(Type, object), then, when asked, enumerates
 * the list by count and index, filters each element, and calls EnableDrive and UpdateNetwork for
 * optional nested detail. Each property read and method call on the graph goes through
 * ImageScope.DisposeView with a member name produced by a helper call. Each object kept in a local
 * is passed by ref to ConditionList in a finally block, so it is handed back even when a read
 * throws.
 */
using System;
using System.Reflection;

namespace Connector1Cx64
{
    /// <summary>
    /// Keeps no fields; each call builds its result objects fresh and returns them to the caller.
    /// </summary>
    public static class ProjectScope
    {
        /// <summary>
        /// Builds a DriveService for one element. It returns null when the element has no
        /// first-level object, or when that object's state is not the same reference as the one
        /// read statically from reference. Otherwise previousId is copied from
        /// ReferenceConverter.previousPath, and activeQuery is filled only when a details object
        /// exists, so callers must allow both a null result and a result with a null activeQuery.
        /// </summary>
        private static DriveService UpdateNetwork(Type comType, object source, object reference)
        {
            DriveService result = new DriveService();
            // All four handles start as null so the finally block can pass every one of them even
            // when a read throws or the method returns before they are assigned.
            object owner = null, ownerState = null, expectedState = null, details = null;
            try
            {
                // Each access passes the type, a member name from a helper call, binding flags, a
                // null binder, the target and an argument array; an empty array marks a property
                // read without arguments.
                owner = ImageScope.DisposeView(comType,
                    IconHelper.CleanProcess("sabtoJL", 2159484),
                    BindingFlags.Public | BindingFlags.GetProperty,
                    null, source, new object[0]);
                // Returning here still runs the finally block, which then receives owner and the
                // three unassigned handles as null.
                if (owner == null) return null;

                ownerState = ImageScope.DisposeView(comType,
                    StoreStream.DisposeView("Seatt", 31530, 626257),
                    BindingFlags.Public | BindingFlags.GetProperty,
                    null, owner, new object[0]);

                // Unlike the other reads, this one adds BindingFlags.Static and targets the
                // reference object supplied by CleanProcess rather than the element.
                expectedState = ImageScope.DisposeView(comType,
                    BookmarkSettings.SaveQueue("idaleF", 922096),
                    BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty,
                    null, reference, new object[0]);

                // Both operands are typed object, so C# compares them as references; when they are
                // different objects the method returns null and no DriveService is produced.
                if (ownerState != expectedState) return null;

                // Copied from a static field, so each non-null result carries the value
                // ReferenceConverter.previousPath had at the time of the call.
                result.previousId = ReferenceConverter.previousPath;

                details = ImageScope.DisposeView(comType,
                    BookmarkSettings.AllocateActivity("rfnrIEoor", 8, 5933032),
                    BindingFlags.Public | BindingFlags.GetProperty,
                    null, owner, new object[0]);

                // A null details object leaves result.activeQuery null instead of throwing; the
                // two strings and the int are read only when it exists.
                if (details != null)
                {
                    result.activeQuery = new OptionsTree();
                    result.activeQuery.activeQuery = (string)ImageScope.DisposeView(comType,
                        OptionsOptions.UpdateNetwork("onitDrspeci", 625555),
                        BindingFlags.Public | BindingFlags.GetProperty,
                        null, details, new object[0]);
                    result.activeQuery.previousId = (string)ImageScope.DisposeView(comType,
                        DockingPaneSerializer.CleanProcess("eouadeNMml", 17986725, 27),
                        BindingFlags.Public | BindingFlags.GetProperty,
                        null, details, new object[0]);
                    // Unboxing to int throws NullReferenceException when the property returns null
                    // and InvalidCastException when it returns another boxed type, while the
                    // string casts above accept null.
                    result.activeQuery.keywordsHandle = (int)ImageScope.DisposeView(comType,
                        StoreStream.DisposeView("enNLmuiebr", 1885, 35294),
                        BindingFlags.Public | BindingFlags.GetProperty,
                        null, details, new object[0]);
                }
            }
            finally
            {
                // details and owner go to ListStore with a name from a helper call, and the two
                // state objects go to CleanConfig; any handle not reached is passed as null.
                ConditionList.ListStore(ref details, StoreStream.EnableDrive("rrfInreoo", 13, 11587147), false);
                ConditionList.CleanConfig(ref ownerState, false);
                ConditionList.CleanConfig(ref expectedState, false);
                ConditionList.ListStore(ref owner, OptionsOptions.Toggle(176495, "blotsJbOja", 373393), false);
            }
            // Reached only when the state check passed; an exception from any read leaves the
            // method after the finally block, and the partly filled result is dropped.
            return result;
        }

        /// <summary>
        /// Returns one boolean read from the settings object that ConditionList.CloneCommand fills
        /// as an out parameter for source. Both out handles are handed to ListStore in finally
        /// whether the read succeeds or throws.
        /// </summary>
        private static bool DisposeView(Type comType, object source)
        {
            object connection = null, settings = null;
            try
            {
                ConditionList.CloneCommand(comType, source, out connection, out settings, true);
                // The unboxing cast throws when the property returns null or a non-bool value, and
                // that exception leaves the method after the finally block runs.
                return (bool)ImageScope.DisposeView(comType,
                    BookmarkSettings.CleanProcess("ldehueceJbdSoesDdin", 43501185, 63),
                    BindingFlags.Public | BindingFlags.GetProperty,
                    null, settings, new object[0]);
            }
            finally
            {
                ConditionList.ListStore(ref connection, FunctionCollection.CleanProcess("tegconCiokorwnnin", 307460), false);
                ConditionList.ListStore(ref settings, BookmarkSettings.AllocateActivity("sfioBnea", 5, 1586590), false);
            }
        }

        /// <summary>
        /// Public entry point, where options decides which parts run. options.parentNode together
        /// with the static ConditionList.parentNode enables the boolean check, and
        /// options.previousPath enables the enumeration. Inside the loop, userDataCache,
        /// keywordsHandle and activeQuery switch the lastWindow filter and the two nested readers.
        /// With both top-level flags false, the returned StubStack keeps all its defaults.
        /// </summary>
        public static StubStack CleanProcess(RegistryService options, string name, Type comType, object context)
        {
            StubStack result = new StubStack();
            // Both flags must be true; if only one is set, the boolean check and the JoinReference
            // call are skipped and result.keywordsHandle keeps its default false.
            if (options.parentNode && ConditionList.parentNode)
            {
                result.keywordsHandle = DisposeView(comType, context);
                // The value is handed to ConditionList.JoinReference right after it is stored, so
                // ConditionList sees the same flag the caller gets back.
                ConditionList.JoinReference(result.keywordsHandle);
            }
            if (options.previousPath)
            {
                // The container for accepted entries is created first, and
                // SolutionContext.DisposeView receives it with each entry that passes both
                // filters.
                result.previousId = BuilderResolver.DisposeView();
                // All six handles are declared null outside the try so the finally block can pass
                // them, including the per-element ones left from the last loop pass.
                object manager = null, list = null, item = null, metadata = null, identifier = null, reference = null;
                try
                {
                    // QuoteSymbol(comType, context, name) is called again here, for reference
                    // below and once per element; each result goes straight into the reflective
                    // call and is not kept in a local or passed to ListStore.
                    manager = ImageScope.DisposeView(comType,
                        FunctionCollection.ShowPackage(40406, "uSeoJdbdehslc", 153565),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty,
                        null, ConditionList.QuoteSymbol(comType, context, name), new object[0]);
                    list = ImageScope.DisposeView(comType,
                        IconHelper.DisposeView(913660, "ecdsldeohbGtJueS", 441293),
                        BindingFlags.Public | BindingFlags.InvokeMethod,
                        null, manager, new object[0]);
                    // count bounds the loop: zero leaves the container empty, and a negative count
                    // does the same because the loop test fails at once.
                    int count = (int)ImageScope.DisposeView(comType,
                        OptionsOptions.SaveQueue("tCuon", 54982371, 57),
                        BindingFlags.Public | BindingFlags.InvokeMethod,
                        null, list, new object[0]);
                    reference = ImageScope.DisposeView(comType,
                        IconHelper.Toggle(87346, "kJourcnabdtaetoBgS", 464754),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty,
                        null, ConditionList.QuoteSymbol(comType, context, name), new object[0]);
                    // Indices are zero-based: with count 3 the list method is called with 0, 1 and
                    // 2.
                    for (int index = 0; index < count; index++)
                    {
                        // Handles from the previous pass are released before new ones are fetched.
                        // On the first pass all three are still null, and a continue below leaves
                        // them to the next pass or the finally block.
                        ConditionList.ListStore(ref identifier, DriveQueue.ProcessIcon("iudu", 11659856, 13), false);
                        ConditionList.ListStore(ref metadata, AssemblyHelper.UpdateNetwork("emat", 68, 65428852), false);
                        ConditionList.ListStore(ref item, ToolbarOptions.ProcessIcon("boj", 747187, 139511), false);
                        item = ImageScope.DisposeView(comType,
                            DriveQueue.UpdateNetwork("tGe", 287478), BindingFlags.Public | BindingFlags.InvokeMethod,
                            null, list, new object[] { index });
                        SymbolOptions entry = new SymbolOptions();
                        entry.lastWindow = (bool)ImageScope.DisposeView(comType,
                            OptionsOptions.AllocateActivity("eUs", 400834, 85746),
                            BindingFlags.Public | BindingFlags.GetProperty,
                            null, item, new object[0]);
                        // When options.userDataCache is set, elements whose lastWindow value is
                        // false are skipped before any further reads; when it is clear, every
                        // element reaches the RegistryLoader filter.
                        if (options.userDataCache && !entry.lastWindow) continue;
                        metadata = ImageScope.DisposeView(comType,
                            StoreStream.ShowPackage(1603580, "eaMaatdt", 708184),
                            BindingFlags.Public | BindingFlags.GetProperty,
                            null, item, new object[0]);
                        // RegistryLoader.UpdateNetwork decides from the entry, two option values,
                        // the element and its metadata whether to keep it; false skips the element
                        // after lastWindow is set but before the remaining fields are read.
                        if (!RegistryLoader.UpdateNetwork(entry, options.uriInitialized, options.previousId, comType, item, metadata)) continue;
                        entry.uriInitialized = (string)ImageScope.DisposeView(comType,
                            AssemblyHelper.SaveQueue(449551, "NeUaresm", 121750),
                            BindingFlags.Public | BindingFlags.GetProperty,
                            null, item, new object[0]);
                        // An int read that meets null or a different boxed type throws, which ends
                        // the whole enumeration; result is then lost once the finally block has
                        // run.
                        entry.parentNode = (int)ImageScope.DisposeView(comType,
                            OptionsOptions.AllocateActivity("IviuaORrlarenrtestFlaetn", 107222, 75167),
                            BindingFlags.Public | BindingFlags.GetProperty,
                            null, item, new object[0]);
                        entry.activeQuery = (string)ImageScope.DisposeView(comType,
                            FunctionCollection.AllocateActivity("Kye", 5674632, 24),
                            BindingFlags.Public | BindingFlags.GetProperty,
                            null, item, new object[0]);
                        entry.previousPath = (int)ImageScope.DisposeView(comType,
                            DriveQueue.CleanProcess("lteOaCeuiornnusatFRrt", 174518, 85876),
                            BindingFlags.Public | BindingFlags.GetProperty,
                            null, item, new object[0]);
                        // identifier is kept only as the argument for the method call below, and
                        // is released at the start of the next pass or in finally.
                        identifier = ImageScope.DisposeView(comType,
                            StoreStream.ShowPackage(682370, "UUID", 166053),
                            BindingFlags.Public | BindingFlags.GetProperty,
                            null, item, new object[0]);
                        // The string comes from a method invoked on the QuoteSymbol object with
                        // identifier as its only argument, not from the element itself.
                        entry.userDataCache = (string)ImageScope.DisposeView(comType,
                            AssemblyHelper.DisposeView("intgSr", 43431895, 65),
                            BindingFlags.Public | BindingFlags.InvokeMethod,
                            null, ConditionList.QuoteSymbol(comType, context, name), new object[] { identifier });
                        if (options.keywordsHandle)
                        {
                            // Runs only with options.keywordsHandle set; otherwise activeKeywords
                            // keeps its default.
                            entry.activeKeywords = EnableDrive(comType, item);
                        }
                        if (options.activeQuery)
                        {
                            // Can store null when UpdateNetwork's null check or reference check
                            // fails, so currentNames may be null even with options.activeQuery
                            // set.
                            entry.currentNames = UpdateNetwork(comType, item, reference);
                        }
                        // Only entries that passed both filters reach this call, and they arrive
                        // in list order.
                        SolutionContext.DisposeView(result.previousId, entry);
                    }
                }
                finally
                {
                    // Released in reverse order of acquisition: last-pass element handles first
                    // and manager last; any handle never assigned is passed as null.
                    ConditionList.ListStore(ref identifier, IconHelper.UpdateNetwork("iduu", 421506, 260231), false);
                    ConditionList.ListStore(ref metadata, BookmarkSettings.DisconnectForm("tame", 392634, 134906), false);
                    ConditionList.ListStore(ref item, DockingPaneSerializer.DisconnectForm("boj", 773946), false);
                    ConditionList.ListStore(ref reference, StoreStream.DisconnectForm("gjctbotOJdubbaeraonSk", 363136), false);
                    ConditionList.ListStore(ref list, AssemblyHelper.CleanProcess(771891, "lcotncieol", 137271), false);
                    ConditionList.ListStore(ref manager, DockingPaneSerializer.Toggle(35031, "naeamrg", 1482), false);
                }
            }
            // Holds whatever the enabled parts produced; parts left disabled keep their defaults.
            return result;
        }

        /// <summary>
        /// Reads one property of source into schedule and copies five DateTime and six int
        /// properties of it. It then fills three collections from three indexed child collections,
        /// the third holding one ClientResolver per element. Any failed read or cast throws out of
        /// the method after every held handle has been passed to ListStore.
        /// </summary>
        private static EditorSet EnableDrive(Type comType, object source)
        {
            EditorSet result = new EditorSet();
            object schedule = null, firstCollection = null, secondCollection = null, thirdCollection = null;
            try
            {
                schedule = ImageScope.DisposeView(comType,
                    ToolbarOptions.ShowPackage("ecSlhedu", 47, 15096212),
                    BindingFlags.Public | BindingFlags.GetProperty,
                    null, source, new object[0]);
                // Each DateTime and int field relies on unboxing, so a null or differently typed
                // property value throws and no EditorSet is returned.
                result.uriInitialized = (DateTime)ImageScope.DisposeView(comType,
                    IconHelper.EnableDrive("tionimClepeTom", 99, 10118295),
                    BindingFlags.Public | BindingFlags.GetProperty,
                    null, schedule, new object[0]);
                result.activeKeywords = (DateTime)ImageScope.DisposeView(comType,
                    DockingPaneSerializer.ShowPackage("iBTenmgei", 1073654),
                    BindingFlags.Public | BindingFlags.GetProperty,
                    null, schedule, new object[0]);
                result.keywordsHandle = (DateTime)ImageScope.DisposeView(comType,
                    IconHelper.EnableDrive("mEenTid", 55, 52187630),
                    BindingFlags.Public | BindingFlags.GetProperty,
                    null, schedule, new object[0]);
                result.rootPropStore = (DateTime)ImageScope.DisposeView(comType,
                    FunctionCollection.Toggle("naBtDgeie", 1363810),
                    BindingFlags.Public | BindingFlags.GetProperty,
                    null, schedule, new object[0]);
                result.currentNames = (DateTime)ImageScope.DisposeView(comType,
                    AssemblyHelper.ShowPackage("dDaenEt", 1302284),
                    BindingFlags.Public | BindingFlags.GetProperty,
                    null, schedule, new object[0]);
                result.parentNode = (int)ImageScope.DisposeView(comType,
                    AssemblyHelper.DisconnectForm("nDhItManoy", 1441193, 660602),
                    BindingFlags.Public | BindingFlags.GetProperty,
                    null, schedule, new object[0]);
                result.containerCache = (int)ImageScope.DisposeView(comType,
                    AssemblyHelper.DisposeView("nWtenykMIaDeho", 10320037, 17),
                    BindingFlags.Public | BindingFlags.GetProperty,
                    null, schedule, new object[0]);
                result.childOptions = (int)ImageScope.DisposeView(comType,
                    StoreStream.CleanProcess("aeellImpntnooiCvrt", 1600526),
                    BindingFlags.Public | BindingFlags.GetProperty,
                    null, schedule, new object[0]);
                result.userDataCache = (int)ImageScope.DisposeView(comType,
                    ToolbarOptions.EnableDrive("aeetsRpPuae", 414299, 68702),
                    BindingFlags.Public | BindingFlags.GetProperty,
                    null, schedule, new object[0]);
                result.activeUri = (int)ImageScope.DisposeView(comType,
                    DockingPaneSerializer.SaveQueue("PeWesoirdke", 63, 52916535),
                    BindingFlags.Public | BindingFlags.GetProperty,
                    null, schedule, new object[0]);
                result.namesAvailable = (int)ImageScope.DisposeView(comType,
                    AssemblyHelper.DisposeView("ePIetRnaeryopiaDd", 33377539, 59),
                    BindingFlags.Public | BindingFlags.GetProperty,
                    null, schedule, new object[0]);
                result.previousPath = (int)ImageScope.DisposeView(comType,
                    FunctionCollection.CleanProcess("orPeeRtDsdapyeia", 574030),
                    BindingFlags.Public | BindingFlags.GetProperty,
                    null, schedule, new object[0]);
                // The first collection receives one int per element, each fetched by index through
                // a method call on firstCollection.
                result.lastQuery = ToolbarEventArgs.DisposeView();
                firstCollection = ImageScope.DisposeView(comType,
                    IconHelper.CleanProcess("ekeDWays", 74148),
                    BindingFlags.Public | BindingFlags.GetProperty,
                    null, schedule, new object[0]);
                int firstCount = (int)ImageScope.DisposeView(comType,
                    DockingPaneSerializer.ProcessIcon("oCtnu", 509792, 193200),
                    BindingFlags.Public | BindingFlags.InvokeMethod,
                    null, firstCollection, new object[0]);
                // Same count-and-index pattern as in CleanProcess: with firstCount 2 the method is
                // called with 0 and 1, and each value is unboxed to int before being passed with
                // result.lastQuery.
                for (int firstIndex = 0; firstIndex < firstCount; firstIndex++)
                {
                    NetworkInvoker.DisposeView(result.lastQuery, (int)ImageScope.DisposeView(comType,
                        DockingPaneSerializer.DisconnectForm("eGt", 635373),
                        BindingFlags.Public | BindingFlags.InvokeMethod,
                        null, firstCollection, new object[] { firstIndex }));
                }
                // Repeats the pattern for the second child collection, storing into
                // result.previousId.
                result.previousId = ToolbarEventArgs.DisposeView();
                secondCollection = ImageScope.DisposeView(comType,
                    StoreStream.SaveQueue("ohstMn", 420010, 102013),
                    BindingFlags.Public | BindingFlags.GetProperty,
                    null, schedule, new object[0]);
                int secondCount = (int)ImageScope.DisposeView(comType,
                    ToolbarOptions.DisposeView("tCnou", 16303106, 86),
                    BindingFlags.Public | BindingFlags.InvokeMethod,
                    null, secondCollection, new object[0]);
                for (int secondIndex = 0; secondIndex < secondCount; secondIndex++)
                {
                    NetworkInvoker.DisposeView(result.previousId, (int)ImageScope.DisposeView(comType,
                        StoreStream.DisposeView("eGt", 7690, 15797),
                        BindingFlags.Public | BindingFlags.InvokeMethod,
                        null, secondCollection, new object[] { secondIndex }));
                }
                // The third collection holds objects rather than ints, so each element is read
                // field by field into a ClientResolver.
                result.lastWindow = ConnectionQueue.DisposeView();
                thirdCollection = ImageScope.DisposeView(comType,
                    ToolbarOptions.DisconnectForm("euSyhlDcliDeeddsliaaet", 350782),
                    BindingFlags.Public | BindingFlags.GetProperty,
                    null, schedule, new object[0]);
                int thirdCount = (int)ImageScope.DisposeView(comType,
                    IconHelper.SaveQueue("ntuoC", 546656),
                    BindingFlags.Public | BindingFlags.InvokeMethod,
                    null, thirdCollection, new object[0]);
                for (int thirdIndex = 0; thirdIndex < thirdCount; thirdIndex++)
                {
                    // detail lives for one pass in its own try/finally, so each element handle is
                    // released in the same pass even if a cast throws, unlike the element handles
                    // in CleanProcess.
                    object detail = null;
                    try
                    {
                        detail = ImageScope.DisposeView(comType,
                            IconHelper.SaveQueue("etG", 760998),
                            BindingFlags.Public | BindingFlags.InvokeMethod,
                            null, thirdCollection, new object[] { thirdIndex });
                        ClientResolver entry = new ClientResolver();
                        entry.activeQuery = (DateTime)ImageScope.DisposeView(comType,
                            DockingPaneSerializer.Toggle(1516355, "nigTimeeB", 622774),
                            BindingFlags.Public | BindingFlags.GetProperty,
                            null, detail, new object[0]);
                        entry.parentNode = (DateTime)ImageScope.DisposeView(comType,
                            OptionsOptions.EnableDrive("ienTEmd", 1225192),
                            BindingFlags.Public | BindingFlags.GetProperty,
                            null, detail, new object[0]);
                        entry.previousId = (DateTime)ImageScope.DisposeView(comType,
                            AssemblyHelper.CleanProcess(203147, "eleTmiinotmopC", 76112),
                            BindingFlags.Public | BindingFlags.GetProperty,
                            null, detail, new object[0]);
                        entry.uriInitialized = (int)ImageScope.DisposeView(comType,
                            IconHelper.ProcessIcon("ipmnevttCranoleoIl", 1833545, 834986),
                            BindingFlags.Public | BindingFlags.GetProperty,
                            null, detail, new object[0]);
                        entry.previousPath = (int)ImageScope.DisposeView(comType,
                            DriveQueue.DisposeView(276500, "nRpeayiIeoaPDtder", 27365),
                            BindingFlags.Public | BindingFlags.GetProperty,
                            null, detail, new object[0]);
                        entry.keywordsHandle = (int)ImageScope.DisposeView(comType,
                            AssemblyHelper.DisconnectForm("PepeeRausat", 1749345, 761388),
                            BindingFlags.Public | BindingFlags.GetProperty,
                            null, detail, new object[0]);
                        // Entries are passed in index order, and only after all six fields were
                        // read without error.
                        OutlineDesigner.DisposeView(result.lastWindow, entry);
                    }
                    finally
                    {
                        ConditionList.ListStore(ref detail, AssemblyHelper.DisposeView("tledaiyeldceSlheuDdai", 25378596, 36), false);
                    }
                }
            }
            finally
            {
                // Released in reverse order of acquisition with schedule last; handles not reached
                // are passed as null.
                ConditionList.ListStore(ref thirdCollection, BookmarkSettings.UpdateNetwork("cajdtdiidllelaeeDysheOSbu", 458575, 281014), false);
                ConditionList.ListStore(ref secondCollection, DockingPaneSerializer.ShowPackage("nbstOhjmo", 1662582), false);
                ConditionList.ListStore(ref firstCollection, BookmarkSettings.AllocateActivity("bewasOyejkD", 63, 26738208), false);
                ConditionList.ListStore(ref schedule, ToolbarOptions.Toggle(994393, "ehscbjOduel", 417419), false);
            }
            // Reached only when every read and cast succeeded.
            return result;
        }
    }
}
