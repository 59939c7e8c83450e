/*
 * Drives a series of calls to BitmapConverter.SortSelection and turns any nonzero result into a
 * thrown exception. Each call is built from the same menu item, window and version arguments, plus
 * at most a few extra parts. HideDomain is the entry point: it takes item names from a
 * semicolon-separated string, or asks ShowAction to discover entries when that check comes back
 * zero. BuildFunction turns each discovered name into a BuilderResolverToolboxDictionary.
 * Depending on the outcome, HideDomain runs either one FreeContext call for everything or one
 * CheckOptions call per name. Every call raises windowInstance.nextUrl for its duration and lowers
 * it in a finally block.
 */
using System;
using System.Collections.Generic;

namespace WeltaNix {
    public static class PluginOptionsToolboxDictionary {
        /// <summary>
        /// Chooses between a single whole-set call and per-item calls. Example: legend "a;;b"
        /// splits into two entries, because empty entries are removed, and each is converted before
        /// CheckOptions handles it.
        /// </summary>
        public static void HideDomain(string legend, WindowHelper windowInstance, IconDictionary.OutlineType collapsed, MenuItemInfo.ReferenceContext menuItemA, IconDictionary.PartitionAttribute sql, IconDictionary.OutlineFactory frequencyFactory, string versionName, string situation) {
            List<string> list = ClientTreeToolboxDictionary.FreeContext(ControlSetToolboxDictionary.BuildFunction(legend, new[] {';'}, StringSplitOptions.RemoveEmptyEntries)).ConvertAll<string>(b => FunctionDesignerToolboxDictionary.ShowAction(b));
            List<BuilderResolverToolboxDictionary> activityList;
            bool builderContext;
            // ShowAction is consulted to discover entries only when this check on the explicit
            // list returns zero.
            if (ActivityHelperToolboxDictionary.BuildFunction(list) == 0) {
                activityList = ShowAction(windowInstance, collapsed, menuItemA, sql, frequencyFactory, versionName, situation, out builderContext);
                // If the check on the found entries is positive and no entry failed BuildFunction,
                // one FreeContext call covers them all and no per-item calls are made.
                if (MenuLoaderToolboxDictionary.ShowAction(activityList) > 0 && !builderContext) {
                    FreeContext(windowInstance, collapsed, menuItemA, sql, frequencyFactory, versionName, situation);
                    return;
                }
                // Otherwise the discovered entries' nextColor values become the names handled one
                // by one below. If ShowAction found nothing, the loop runs zero times.
                list = activityList.ConvertAll<string>(a => a.dataEnabled.nextColor);
            }
            foreach (string d in list) {
                CheckOptions(d, windowInstance, collapsed, menuItemA, sql, frequencyFactory, versionName, situation);
            }
        }

        /// <summary>
        /// Issues the whole-set call, whose argument array has no per-item part.
        /// </summary>
        public static void FreeContext(WindowHelper windowInstance, IconDictionary.OutlineType collapsed, MenuItemInfo.ReferenceContext menuItemA, IconDictionary.PartitionAttribute sql, IconDictionary.OutlineFactory frequencyFactory, string versionName, string situation) {
            bool clearArgument = false;
            try {
                // The counter is raised before the call and lowered in finally, so it stays
                // balanced even when SortSelection fails or the exception below is thrown.
                windowInstance.nextUrl++;
                int num = BitmapConverter.SortSelection(windowInstance, sql, FunctionCollection.BuildTemplate(), frequencyFactory.previousPath, ImageQueueToolboxDictionary.FreeContext(new[] { GroupFactory.HideDomain("F NCGOI", 57, 21589548), menuItemA.ProcessOutline(), "\"", MethodStack.RebuildImage(menuItemA.ClearDomain(windowInstance)), "\" ", IconDictionary.DisableCondition(versionName, situation), MethodDictionary.HideDomain("astp/sairt lsu//egltebSgsa\"p seUraiteDDMCibDolau asS", 86316, 45808), windowInstance.reasonMap, Addin.FreeContext("An /-leetxnlCes EoDg\"ltfsei", 684590) }), collapsed, frequencyFactory.urlList, menuItemA, windowInstance.containerDisposed, ref clearArgument, false, false, null, "green", null, null);
                // Any nonzero return code is wrapped into the exception message through the
                // "{0}{1}." format, with the code as the second value.
                if (num != 0) {
                    throw RegistryFactoryToolboxDictionary.FreeContext(DirectoryTypeToolboxDictionary.FreeContext("{0}{1}.", OutlineContext.SortPane("аосгшкдку  у ларди ,оьб  оьиеиреснлушедиаилоревосакятунри  рН тнвф", 592159), num));
                }
            } finally {
                windowInstance.nextUrl--;
            }
        }
        /// <summary>
        /// Builds one entry from a name. It returns false only when FormatActivator rejects the
        /// entry; the caller then ignores the populated backup.
        /// </summary>
        private static bool BuildFunction(string legend, out BuilderResolverToolboxDictionary backup) {
            // Defaults are nextColor derived from the name, nameCollection true, userDataDisposed
            // false, and dataEnabled set to ConnectionProviderToolboxDictionary.windowInstance.
            backup = new BuilderResolverToolboxDictionary();
            backup.dataEnabled = new BookmarkLoaderToolboxDictionary {
                nextColor = RegistrySettingsToolboxDictionary.FreeContext(legend),
                nameCollection = true,
                userDataDisposed = false,
                dataEnabled = ConnectionProviderToolboxDictionary.windowInstance
            };
            // A path derived from the name is checked, and only when the check passes is its
            // content loaded and queried with the "ns" prefix.
            string serializeMethod = DriveDesignerToolboxDictionary.FreeContext(legend, DomainToken.BuildFunction("Cnontamif.ourlgix", 6, 1437738));
            if (NodeFactoryToolboxDictionary.FreeContext(serializeMethod)) {
                var productCache = MemoryStackToolboxDictionary.FreeContext();
                DriveStackToolboxDictionary.FreeContext(productCache, QueueSettingsToolboxDictionary.FreeContext(serializeMethod, ToolboxStreamToolboxDictionary.FreeContext()));
                var arrayA = PluginCollectionWindowEditor.FreeContext(SymbolConverterWindowEditor.FreeContext(productCache));
                ActionStackWindowEditor.FreeContext(arrayA, "ns", DomainToken.SortPane("asvu:rD/t.scpC.hlMs18./te38//", 968888));
                var itemColumn = TemplateEditorWindowEditor.FreeContext(ActivatorListToolboxDictionary.FreeContext(productCache), MethodDictionary.HideDomain("/uDMoriOnne:gsaiPCEinntrctnpetrPns:uprbasoagiefetnosna/saeeno/:Ctnijst/:toxourfios", 405560, 98152), arrayA);
                // Each step yields null if the previous one did, so a missing node leaves purpose
                // null for the comparison below.
                string nodeText = itemColumn == null ? null : ClientLayoutToolboxDictionary.FreeContext(itemColumn);
                string purpose = nodeText == null ? null : RegistryToolboxDictionary.ShowAction(nodeText);
                // When the node text matches, dataEnabled switches from the default to
                // ConnectionProviderToolboxDictionary.pathList.
                if (ToolboxCollectionToolboxDictionary.FreeContext(purpose, Addin.FreeContext("thcap", 286122))) {
                    backup.dataEnabled.dataEnabled = ConnectionProviderToolboxDictionary.pathList;
                }
            }
            // This validation runs whether or not the earlier content was found.
            if (!backup.dataEnabled.FormatActivator()) {
                return false;
            }
            // The second path is built from the name and the entry's nextColor. Its content is
            // optional, and any exception while applying it is swallowed, so the entry is still
            // accepted.
            string builderResolver = DriveDesignerToolboxDictionary.FreeContext(legend, DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.CloneStream(317499, "mTemsmo/aletCpon", 373311), backup.dataEnabled.nextColor, SolutionResolver.ShowAction("tmet/Tate/txlE.xp", 66, 51781818)));
            if (NodeFactoryToolboxDictionary.FreeContext(builderResolver)) {
                try {
                    backup.UnregisterAddin(QueueSettingsToolboxDictionary.FreeContext(builderResolver, ToolboxStreamToolboxDictionary.FreeContext()));
                } catch {
                }
            }
            return true;
        }

        /// <summary>
        /// Runs the discovery call and collects entries. builderContext reports whether any entry
        /// failed BuildFunction, while the successful entries are still returned.
        /// </summary>
        public static List<BuilderResolverToolboxDictionary> ShowAction(WindowHelper windowInstance, IconDictionary.OutlineType collapsed, MenuItemInfo.ReferenceContext menuItemA, IconDictionary.PartitionAttribute sql, IconDictionary.OutlineFactory frequencyFactory, string versionName, string situation, out bool builderContext) {
            builderContext = false;
            List<BuilderResolverToolboxDictionary> list = ResourceContextToolboxDictionary.FreeContext();
            bool clearArgument = false;
            string migrationMap = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), SolutionResolver.UnregisterAddin("hPtseca", 135336, 39934));
            // ResolveVector is called on migrationMap with 3 before the call and again with 1 in
            // finally, both times with 5000, true, true. The second call ignores its own
            // exceptions.
            BitmapConverter.ResolveVector(migrationMap, 3, 5000, true, true);
            try {
                windowInstance.nextUrl++;
                // Unlike FreeContext, the argument array here also carries migrationMap.
                int num = BitmapConverter.SortSelection(windowInstance, sql, FunctionCollection.BuildTemplate(), frequencyFactory.previousPath, ImageQueueToolboxDictionary.FreeContext(new[] { SolutionResolver.SortPane(413465, "F GINCO", 94115), menuItemA.ProcessOutline(), "\"", MethodStack.RebuildImage(menuItemA.ClearDomain(windowInstance)), "\" ", IconDictionary.DisableCondition(versionName, situation), AssemblyProvider.CheckOptions("teass\"pSuDri gsauats/tsalDC//leSrisa lMDUp bgoteaeib", 564913), windowInstance.reasonMap, GroupService.FreeContext("o\"DipFm/i f\"g CosluneT", 307340, 114639), migrationMap, MethodDictionary.CloneStream("i-fnsnr\"lEhsxo-teitcaoearal   HArmcli", 277143) }), collapsed, frequencyFactory.urlList, menuItemA, windowInstance.containerDisposed, ref clearArgument, false, false, null, "green", null, null);
                if (num != 0) {
                    throw RegistryFactoryToolboxDictionary.FreeContext(DirectoryTypeToolboxDictionary.FreeContext("{0}{1}.", Deployment.CloneStream(" ьаорсзлгпу т уйииеи бдввкснсуыь,оНкнтплр логркраиаоеиирисунод о фвш  ке", 292, 290), num));
                }
                // Entries are read only if this check on migrationMap passes. Otherwise the
                // returned list stays empty and builderContext stays false.
                if (MethodEditorToolboxDictionary.FreeContext(migrationMap)) {
                    string[] entries = VectorTreeToolboxDictionary.FreeContext(migrationMap);
                    foreach (string d in entries) {
                        BuilderResolverToolboxDictionary backup;
                        if (BuildFunction(d, out backup)) {
                            FunctionSettingsWindowEditor.FreeContext(list, backup);
                        } else {
                            // A failed entry is skipped but flagged, which makes HideDomain fall
                            // back to per-item calls instead of the single FreeContext call.
                            builderContext = true;
                        }
                    }
                }
            } finally {
                // The counter is lowered before the cleanup call, so it is restored even if that
                // call throws; that exception is caught anyway.
                windowInstance.nextUrl--;
                try {
                    BitmapConverter.ResolveVector(migrationMap, 1, 5000, true, true);
                } catch {
                }
            }
            return list;
        }

        /// <summary>
        /// Issues one per-item call, with the name placed between two quote parts near the end of
        /// the argument array.
        /// </summary>
        private static void CheckOptions(string legend, WindowHelper windowInstance, IconDictionary.OutlineType collapsed, MenuItemInfo.ReferenceContext menuItemA, IconDictionary.PartitionAttribute sql, IconDictionary.OutlineFactory frequencyFactory, string versionName, string situation) {
            bool clearArgument = false;
            try {
                windowInstance.nextUrl++;
                // Quote characters are removed from the name so it cannot close the surrounding
                // quotes early. A null name stays null through the ?. operator.
                int num = BitmapConverter.SortSelection(windowInstance, sql, FunctionCollection.BuildTemplate(), frequencyFactory.previousPath, ImageQueueToolboxDictionary.FreeContext(new[] { Deployment.CloneStream("FIG NOC", 61367, 534650), menuItemA.ProcessOutline(), "\"", MethodStack.RebuildImage(menuItemA.ClearDomain(windowInstance)), "\" ", IconDictionary.DisableCondition(versionName, situation), MethodDictionary.CloneSolution("/tD sbaMpirg/aslCiiS e/lstesegbsSDpDuUua\"aaostlrta e", 21438494, 77), windowInstance.reasonMap, OutlineContext.ShowAction("E/oCD  eetn\" gslei\"x-nfet", 1162671), legend?.Replace("\"", string.Empty), "\"" }), collapsed, frequencyFactory.urlList, menuItemA, windowInstance.containerDisposed, ref clearArgument, false, false, null, "green", null, null);
                if (num != 0) {
                    // The error message includes the name and the return code, formatted through
                    // "{0}{1}{2}{3}.".
                    throw RegistryFactoryToolboxDictionary.FreeContext(TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}.", new object[] { Addin.CloneSolution("а ль  еНлашеодие сс редууьтн иимиенс'арм", 1258944), legend, DomainToken.HideDomain("'  нклкт ,фуоибидор авшокгуо иренр", 1039444, 294473), num }));
                }
            } finally {
                windowInstance.nextUrl--;
            }
        }
    }
}
