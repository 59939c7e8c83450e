/*
 * Prepares and starts an update run. ResolveMenu packs its many arguments into a
 * DirectoryLayoutClientTable, so the delegates built on it (RemoveOutline, CloseCondition) can
 * reach them later. The run is either done directly through BatchBuildPlugin or handed to
 * IconQueueClientTable.IncreaseDirectory, with CloseCondition as the run callback. When a site is
 * given, CloseCondition keeps a background thread calling
 * MenuItemDictionaryClientTable.RemovePackage on that site while the build runs, and stops it
 * through a lock-guarded flag. The ref arguments are copied back from the packed state in a
 * finally block.
 */
namespace WeltaNix
{
    using System.Collections.Generic;

    public static class SymbolStreamClientTable
    {
        public static void ResolveMenu(BookmarkType ask, WindowOptions.SelectionContext updateSessionVariablesContext, ref string curUpdateFile, ref string order, PaneDesigner.ProcessLayout onErrorCmd, ref string fileList, PaneDesigner.DialogProvider isListsEqual, ref bool exit, ref string indefLogString, PaneDesigner.TextFileAttribute parsedUpdateSessionVariables, PaneDesigner.ServerTree parsedServerManagerArguments, PaneDesigner.NodeSet parsedInitTreeArguments, PaneDesigner.ComponentService rootSymbolManager, string cfgFile, string infoBasePath, string infoBasePassword, string previousInfoBasePath, bool webBaseExist, IconQueueClientTable.PathProviderClientTable oName, List<PaneDesigner.ComponentDictionary> rollbackignoreddatafiles = null)
        {
            SymbolStreamClientTable.DirectoryLayoutClientTable wl;
            wl = new SymbolStreamClientTable.DirectoryLayoutClientTable();
            wl.colorInitialized = onErrorCmd;
            wl.handlerToken = ask;
            wl.urlToken = updateSessionVariablesContext;
            wl.queryCache = parsedUpdateSessionVariables;
            wl.uriInitialized = cfgFile;
            wl.parentPropStore = webBaseExist;
            wl.idDisposed = parsedServerManagerArguments;
            wl.reason = parsedInitTreeArguments;
            wl.parentSyncObject = rootSymbolManager;
            wl.filterID = isListsEqual;
            wl.previousLock = previousInfoBasePath;
            wl.messageLength = infoBasePath;
            wl.activeWrapper = infoBasePassword;
            wl.dataInstance = rollbackignoreddatafiles;
            // This return comes before the try, so on this path the ref arguments are left exactly
            // as passed.
            if (PaneDesigner.PublishBookmark(wl.uriInitialized))
            {
                return;
            }

            // This object is the lock taken by RemoveOutline.
            wl.activeGenerator = ConfigLoaderClientTable.RemovePackage();
            // Every onErrorCmd call made later goes through RemoveOutline, so it is made under the
            // lock and returns null when onErrorCmd is null.
            wl.dataCollection = new PaneDesigner.ProcessLayout(wl.RemoveOutline);
            wl.rootManager = curUpdateFile;
            wl.rootReason = order;
            wl.parentQuery = indefLogString;
            wl.userDataCollection = fileList;
            wl.timerHandle = exit;
            try
            {
                // When oName fails ImageInfoDockingPane, the build runs here at once, with no
                // check step and no pipe exchange.
                if (!ImageInfoDockingPane.RemovePackage(oName))
                {
                    wl.BatchBuildPlugin();
                    return;
                }

                // exit is passed as ref wl.timerHandle, so changes made by IncreaseDirectory land
                // in the packed state and reach the caller through the finally.
                IconQueueClientTable.IncreaseDirectory(wl.queryCache, wl.urlToken, wl.dataCollection, wl.handlerToken, wl.filterID, wl.rootManager, wl.rootReason, ref wl.timerHandle, wl.userDataCollection, new IconQueueClientTable.ComponentInvokerClientTable(wl.CloseCondition), oName);
            }
            finally
            {
                // Runs after a normal return or an exception, so values changed by
                // BatchBuildPlugin or AddPage still reach the caller.
                curUpdateFile = wl.rootManager;
                order = wl.rootReason;
                indefLogString = wl.parentQuery;
                fileList = wl.userDataCollection;
                exit = wl.timerHandle;
            }
        }

        /// <summary>
        /// Thread body: it calls the site with (false, false) and then
        /// OutlineQueueClientTable.RemovePackage(1000) on every round until the stop flag is read
        /// as set.
        /// </summary>
        private static void RemovePackage(object x)
        {
            SymbolStreamClientTable.GroupTokenClientTable st = (SymbolStreamClientTable.GroupTokenClientTable)x;
            while (!st.get_CloseOptions())
            {
                MenuItemDictionaryClientTable.RemovePackage(st.activeGenerator, false, false);
                OutlineQueueClientTable.RemovePackage(1000);
            }
        }

        /// <summary>
        /// A shorter form of ResolveMenu: empty paths and password, new PaneDesigner objects, and
        /// webBaseExist false, so the AddPage branch never runs. The log string is thrown away.
        /// </summary>
        public static void JoinPciture(BookmarkType ask, WindowOptions.SelectionContext updateSessionVariablesContext, ref string curUpdateFile, ref string order, PaneDesigner.ProcessLayout onErrorCmd, ref string fileList, PaneDesigner.DialogProvider isListsEqual, ref bool exit, PaneDesigner.TextFileAttribute parsedUpdateSessionVariables, string cfgFile, IconQueueClientTable.PathProviderClientTable oName)
        {
            string s = string.Empty;
            ResolveMenu(ask, updateSessionVariablesContext, ref curUpdateFile, ref order, onErrorCmd, ref fileList, isListsEqual, ref exit, ref s, parsedUpdateSessionVariables, new PaneDesigner.ServerTree(), new PaneDesigner.NodeSet(), new PaneDesigner.ComponentService(), cfgFile, "", "", "", false, oName, null);
        }

        /// <summary>
        /// A stop flag shared between CloseCondition and the thread it starts. Every read and write
        /// takes the lock object first and releases it only when bi shows the lock was taken.
        /// </summary>
        private sealed class GroupTokenClientTable
        {
            public FormResolver.StreamSite activeGenerator;
            private bool handlerToken;
            private object colorInitialized = new object();

            public GroupTokenClientTable()
            {
            }

            [System.Runtime.CompilerServices.SpecialName]
            public bool get_CloseOptions()
            {
                object cx;
                cx = this.colorInitialized;
                bool bi = false;
                try
                {
                    ResourceSerializerClientTable.RemovePackage(cx, ref bi);
                    return this.handlerToken;
                }
                finally
                {
                    if (bi)
                    {
                        BuilderLayoutClientTable.RemovePackage(cx);
                    }
                }
            }

            public void IncreaseDirectory()
            {
                object cx;
                cx = this.colorInitialized;
                bool bi = false;
                try
                {
                    ResourceSerializerClientTable.RemovePackage(cx, ref bi);
                    this.handlerToken = true;
                }
                finally
                {
                    if (bi)
                    {
                        BuilderLayoutClientTable.RemovePackage(cx);
                    }
                }
            }
        }

        private sealed class DirectoryLayoutClientTable
        {
            public object activeGenerator;
            public PaneDesigner.ProcessLayout colorInitialized;
            public BookmarkType handlerToken;
            public WindowOptions.SelectionContext urlToken;
            public PaneDesigner.TextFileAttribute queryCache;
            public string uriInitialized;
            public string rootManager;
            public string rootReason;
            public bool parentPropStore;
            public PaneDesigner.ServerTree idDisposed;
            public PaneDesigner.NodeSet reason;
            public PaneDesigner.ComponentService parentSyncObject;
            public PaneDesigner.ProcessLayout dataCollection;
            public string parentQuery;
            public PaneDesigner.DialogProvider filterID;
            public string userDataCollection;
            public bool timerHandle;
            public string previousLock;
            public string messageLength;
            public string activeWrapper;
            public List<PaneDesigner.ComponentDictionary> dataInstance;

            public DirectoryLayoutClientTable()
            {
            }

            /// <summary>
            /// Forwards to onErrorCmd under the lock on activeGenerator. It returns null when no
            /// callback was given.
            /// </summary>
            internal string RemoveOutline(string pipeName, bool isControlPipe, bool updateOnlyChildBases, bool throwException, bool keepLockedWhileUpdateDB, bool windowsUacIsActive)
            {
                object xj = this.activeGenerator;
                bool bbj = false;
                try
                {
                    ResourceSerializerClientTable.RemovePackage(xj, ref bbj);
                    PaneDesigner.ProcessLayout cn = this.colorInitialized;
                    return cn == null ? null : DomainResolverClientTable.RemovePackage(cn, pipeName, isControlPipe, updateOnlyChildBases, throwException, keepLockedWhileUpdateDB, windowsUacIsActive);
                }
                finally
                {
                    if (bbj)
                    {
                        BuilderLayoutClientTable.RemovePackage(xj);
                    }
                }
            }

            /// <summary>
            /// With no site, it just builds. With a site, the site is called with (true, false)
            /// first, then the thread is started, and (false, true) is sent only after the build
            /// succeeds, because an exception skips the last line.
            /// </summary>
            internal void CloseCondition(FormResolver.StreamSite ep)
            {
                if (ep == null)
                {
                    this.BatchBuildPlugin();
                    return;
                }

                MenuItemDictionaryClientTable.RemovePackage(ep, true, false);
                System.Threading.Thread ld;
                // The thread delegate is created on first use and kept in a static field, so later
                // calls reuse it.
                ld = PackageStreamConnectionDesigner.RemovePackage(SymbolStreamClientTable.ServerManagerClientTable.activeGenerator ?? (SymbolStreamClientTable.ServerManagerClientTable.activeGenerator = new System.Threading.ParameterizedThreadStart(SymbolStreamClientTable.RemovePackage)));
                SymbolStreamClientTable.GroupTokenClientTable lo;
                lo = new SymbolStreamClientTable.GroupTokenClientTable() { activeGenerator = ep };
                BookmarkTreeConnectionDesigner.RemovePackage(ld, lo);
                try
                {
                    this.BatchBuildPlugin();
                }
                finally
                {
                    // The stop flag is set even when the build throws, and the thread is then
                    // given 300000 through PaneInvokerConnectionDesigner to finish.
                    lo.IncreaseDirectory();
                    PaneInvokerConnectionDesigner.RemovePackage(ld, 300000);
                }
                MenuItemDictionaryClientTable.RemovePackage(ep, false, true);
            }

            /// <summary>
            /// Builds the final command line in uriInitialized and runs it; a failure or a nonzero
            /// return code becomes a PcitureManagerClientTable exception that carries the code.
            /// </summary>
            internal void BatchBuildPlugin()
            {
                this.handlerToken.childUrl = this.urlToken.NavigateDirectory(this.queryCache.handlerToken);
                SymbolStreamClientTable.SolutionCollectionClientTable a0;
                a0.activeGenerator = PaneDesigner.ReduceConnection();
                this.PrintActivator(this.rootManager, this.rootReason, ref a0);
                if (this.parentPropStore)
                {
                    PaneDesigner.AddPage(this.handlerToken, this.queryCache, this.idDisposed, this.reason, this.parentSyncObject, ref this.uriInitialized, this.urlToken, this.dataCollection, ref this.parentQuery, this.filterID, ref this.rootManager, ref this.rootReason, ref this.userDataCollection, ref this.timerHandle, this.previousLock, this.messageLength, this.activeWrapper, this.dataInstance);
                    // AddPage can change rootManager, rootReason and uriInitialized by ref, so the
                    // command text is rebuilt from the new values.
                    this.PrintActivator(this.rootManager, this.rootReason, ref a0);
                }

                // The bookmark check is repeated on the rebuilt uriInitialized, and the run stops
                // here if it now passes.
                if (PaneDesigner.PublishBookmark(this.uriInitialized))
                {
                    return;
                }

                TreeNodeTreeClientTable.RemovePackage(this.filterID, true);
                try
                {
                    // This call is inside the try, so the matching LineListClientTable cleanup
                    // runs even if it throws.
                    ReferenceLayoutClientTable.RemovePackage(this.handlerToken.previousColor, true);
                    bool success;
                    int returnCode;
                    success = PaneDesigner.BuildMenu(this.handlerToken, this.urlToken, this.uriInitialized, this.dataCollection, true, out returnCode, a0.activeGenerator, true, this.handlerToken.filterCollection);
                    if (returnCode != 0 || !success)
                    {
                        throw new PcitureManagerClientTable(PcitureLayoutClientTable.Increase(1737129, "наслиокрбаoеишви  п итыпрпинк", 809312), returnCode);
                    }
                }
                finally
                {
                    LineListClientTable.RemovePackage(this.handlerToken.previousColor);
                }
            }

            /// <summary>
            /// Rewrites uriInitialized in three steps: DetachSolution, a substitution that uses
            /// childUrl, and UncheckNetwork with a and b. Calling it twice therefore starts from
            /// the text the first call left.
            /// </summary>
            internal void PrintActivator(string a, string b, ref SymbolStreamClientTable.SolutionCollectionClientTable a0)
            {
                this.urlToken.DetachSolution(ref this.uriInitialized, a0.activeGenerator, this.handlerToken);
                this.uriInitialized = DomainServiceClientTable.RemovePackage(this.uriInitialized, VectorProvider.CloseQueue("t%mspa%", 952301), this.handlerToken.childUrl);
                this.urlToken.UncheckNetwork(ref this.uriInitialized, this.queryCache.queryCache, this.queryCache.handlerToken, a, b, this.handlerToken.timerAvailable, this.queryCache.rootManager, this.handlerToken, this.queryCache.parentQuery);
            }
        }

        private static class ServerManagerClientTable
        {
            public static System.Threading.ParameterizedThreadStart activeGenerator;
        }

        /// <summary>
        /// Holds a single string from PaneDesigner.ReduceConnection and is passed by ref to
        /// PrintActivator.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
        private struct SolutionCollectionClientTable
        {
            public string activeGenerator;
        }
    }
}
