/*
 * Applies patches to an infobase and reports the outcome. InstallPatches is the entry point: it
 * refuses to run when infobase.activeWindow is set, may first call ListOptions or RebuildImage,
 * collects the selected items, prepares a patch directory and fills it through
 * XmlFileEventArgsToolboxDictionary.UpdateSolution, then reads patch names from a list file and
 * patch files from the directory tree. Listed names go to ApplyListedPatches. Files go to
 * InstallPatchFiles, which sends them all in one request and passes the result to
 * ReportInstallResult. The statistics object, the report and the by-ref flags changed and
 * restartRequired are shared along this whole path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace WeltaNix
{
    /// <summary>
    /// Stateless apart from InstallComment; every method receives the connection, infobase, login
    /// data and statistics it needs as arguments.
    /// </summary>
    public static class DiskHelper
    {
        /// <summary>
        /// Built once, when the class is first used, from three pieces concatenated in order.
        /// InstallPatchFiles passes it as the last argument of RebuildImage after patch files are
        /// installed.
        /// </summary>
        public static readonly string InstallComment = string.Concat(
            GroupService.FreeContext("т нийзктяе т  ьоуоолаеуинрырплсосырынр   лидя ттсал, а лньг бкеюч)ео воиос( чаыхтинмуснКмнаврооеееектчту", 537280, 217848),
            FileCollection.HideDomain(GroupService.SortPane("hootkttsatehoeynookskuev.teoi-hoirntk/mca1-vomhirp-lr/h--tiu-ovttctyl1cb-nhusopoayy-eeorr--okao-al:v/jp-nelrozkstsl-lninlxi", 17, 8895573), SolutionResolver.HideDomain("пиротечт", 1697150), false, null),
            OutlineContext.BuildFunction(" ек  эбосомсптт чои ьнаекрмтии эинтооои ло теа.ао дкттях чюжзпдмет алэ", 32, 22021120)
        );

        /// <summary>
        /// Returns null when ProcessSetWindowEditor.FreeContext yields no patch for the item.
        /// Callers put the name into string.Concat, which treats a null piece as empty, so a
        /// missing name leaves a gap rather than throwing.
        /// </summary>
        private static string GetPatchName(BuilderCollectionToolboxDictionary.SymbolTableToolboxDictionary item)
        {
            DockingPaneSerializerToolboxDictionary.FormSerializerToolboxDictionary patch = ProcessSetWindowEditor.FreeContext(item);

            return patch == null ? null : BookmarkManagerWindowEditor.FreeContext(patch);
        }

        /// <summary>
        /// Splits the result items into a succeeded group and a failed group, the second using the
        /// negated test of the first. It writes one message for each non-empty group with its count
        /// and joined names. Returns true only when at least one item failed, even if others
        /// succeeded; a null item list counts as empty and returns false.
        /// </summary>
        public static bool ReportInstallResult(IconDictionary.OutlineType operationType, BuilderCollectionToolboxDictionary installResult)
        {
            bool hasErrors = false;

            List<BuilderCollectionToolboxDictionary.SymbolTableToolboxDictionary> items =
                ConfigAttributeWindowEditor.FreeContext(installResult) ?? new List<BuilderCollectionToolboxDictionary.SymbolTableToolboxDictionary>();

            List<BuilderCollectionToolboxDictionary.SymbolTableToolboxDictionary> succeeded =
                items.FindAll(item => LineSerializerToolboxDictionary.FreeContext(PathSettingsWindowEditor.FreeContext(item)));

            List<BuilderCollectionToolboxDictionary.SymbolTableToolboxDictionary> failed =
                items.FindAll(item => !LineSerializerToolboxDictionary.FreeContext(PathSettingsWindowEditor.FreeContext(item)));

            if (succeeded.Count > 0)
            {
                List<string> names = new List<string>();

                foreach (BuilderCollectionToolboxDictionary.SymbolTableToolboxDictionary item in succeeded)
                {
                    // Each succeeded name is wrapped between two fixed pieces. For items named A
                    // and B, the message gives the count 2 and lists both wrapped names joined by
                    // ", ".
                    names.Add(string.Concat(
                        Deployment.CloneStream("n'esg psnae'alsc<>=r", 754378, 29089),
                        GetPatchName(item),
                        Deployment.UpdateSolution(8890, ">a/np<s", 2867)
                    ));
                }

                // The count shown is names.Count, which equals succeeded.Count because exactly one
                // entry is added per item.
                PageLayoutToolboxDictionary.FreeContext(
                    operationType,
                    string.Format("{0}{1} шт.): {2}", Addin.CloneStream("сеяенаыеолвнунИшсеравот,н  упипн(лс ", 36406481, 59), names.Count, string.Join(", ", names.ToArray())),
                    false, true, true, false, false
                );
            }

            if (failed.Count > 0)
            {
                hasErrors = true;

                List<string> names = new List<string>();

                foreach (BuilderCollectionToolboxDictionary.SymbolTableToolboxDictionary item in failed)
                {
                    // Failed entries also carry the value PathSettingsWindowEditor.FreeContext
                    // gives for the item, the same value the split test was run on.
                    names.Add(string.Concat(
                        GetPatchName(item),
                        MethodDictionary.CloneStream("n=p>a'cla r<s'essd (", 662244),
                        PathSettingsWindowEditor.FreeContext(item),
                        OutlineContext.HideDomain("a<s>)p/n", 19689, 141488)
                    ));
                }

                PageLayoutToolboxDictionary.FreeContext(
                    operationType,
                    string.Format("{0}{1} шт., {2}): {3}", new object[]
                    {
                        GroupFactory.BuildFunction(387019, "яз еепаибыошсо т ананлевк(лнеИв-ионсин , зру", 554156),
                        names.Count,
                        FileCollection.HideDomain(MethodDictionary.HideDomain("-istvioate.loumhhrusozsh/otelo-e-vs-elui4inin:sh-ap1-hoe-yt/npd--zpestamtrsap-vb-#a/v-at-1oyoaoomavectnslnavrpnhci-", 3034, 285131), DomainToken.ShowAction(" нпкитууоворкхи ьтсааск пут", 27399, 199454), false, null),
                        string.Join(", ", names.ToArray())
                    }),
                    false, true, true, false, false
                );
            }

            return hasErrors;
        }

        public static bool InstallPatches(
            IconDictionary.DockingPaneToken report,
            WindowHelper statistics,
            IconDictionary.OutlineFactory connection,
            IconDictionary.ImageScope scope,
            MenuItemInfo.ReferenceContext infobase,
            IconDictionary.OutlineType operationType,
            IconDictionary.PartitionAttribute partition,
            string login,
            string password,
            string options,
            string argument1,
            string argument2,
            string argument3,
            PageResolver.DatabaseInfo firstDatabase,
            PageResolver.DatabaseInfo secondDatabase,
            bool useListOptions,
            out bool changed,
            ref bool restartRequired,
            bool flag
        )
        {
            // This guard runs before any state change. A message is reported and AspectQueue is
            // thrown, so changed is never assigned and nothing below runs.
            if (infobase.activeWindow)
            {
                PageLayoutToolboxDictionary.FreeContext(operationType, Deployment.CloneSolution("оезооаоаэдсрбоияи, хнеыасаапллртоалмиксвркбип те арл йийктч  аискаПзвтв вуа.пыньбаво ео ввутроя а .ны   н Втзвхоцту", 595044, 182359), false, true, true, false, false);

                throw new IconDictionary.AspectQueue(GroupFactory.ShowAction("=asще>pa'оаssнпaacr>sпу/<g<ln'n pрy", 426249), false);
            }

            changed = false;

            // The null-conditional chain turns a missing queryID or list into a null count, which
            // compares as false. This step is therefore skipped unless the list has at least one
            // item.
            if (infobase.versionHeader.queryID?.windowInstance?.Count > 0)
            {
                if (useListOptions)
                {
                    // Only this branch hands secondDatabase on up front. ListOptions receives
                    // string.Empty as its last argument.
                    ActivityStreamWindowEditor.FreeContext(secondDatabase);

                    SolutionSiteToolboxDictionary.ListOptions(statistics, connection, infobase, operationType, partition, login, password, options, SolutionResolver.CloneSolution("(лты неевлясчюУао еанвте.псиясаив т)аня дплсирун", 1129371), string.Empty);
                }
                else
                {
                    SolutionSiteToolboxDictionary.RebuildImage(statistics, connection, infobase, operationType, partition, login, password, options, MethodDictionary.SortPane(313363, ".евсреаятисУр)ди(пн иючтааеиаял свул птяш", 38754));
                }
            }

            List<BuilderResolverToolboxDictionary> selected = new List<BuilderResolverToolboxDictionary>();

            // The same list is walked again, and only items whose dataEnabled.nameCollection is
            // true are added. Their nextColor values later form the ';'-joined argument of
            // UpdateSolution and the lookup set of ApplyListedPatches.
            if (infobase.versionHeader.queryID?.windowInstance?.Count > 0)
            {
                infobase.versionHeader.queryID.windowInstance.ForEach(item =>
                {
                    if (item.dataEnabled.nameCollection)
                    {
                        FunctionSettingsWindowEditor.FreeContext(selected, item);
                    }
                });
            }

            // patchDirectory is built from FunctionCollection.PathInvoker and a fixed name, so
            // every run uses the same location. The two calls that follow operate on it before any
            // patch data is produced.
            string patchDirectory = FunctionContextToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), Addin.BuildFunction("ePschNteaw", 712922, 212015));

            BitmapConverter.FindFile(patchDirectory, 2, 5000, true, true);

            SolutionHelperToolboxDictionary.FreeContext(patchDirectory);

            List<AddinSetToolboxDictionary> addins = null;

            List<StoreManager> stores = infobase.versionHeader.userDataDisposed;

            // addins stays null unless stores exist and the check over their CheckOptions values
            // passes. UpdateSolution then receives an empty list in its place.
            if ((stores != null) && ConnectionAttributeToolboxDictionary.BuildFunction(stores, store => !store.CheckOptions))
            {
                addins = SolutionSiteToolboxDictionary.SortSelection(new ReferenceFactoryToolboxDictionary(), statistics, connection, infobase, operationType, partition, login, password, options, ref restartRequired).windowInstance;
            }

            List<XmlFileEventArgsToolboxDictionary.PatchUpdateList> patchUpdates;

            // UpdateSolution may set changed and restartRequired, and it supplies patchUpdates,
            // which InstallPatchFiles later uses to attach descriptions. Null store and addin
            // lists are replaced by empty ones before the call.
            XmlFileEventArgsToolboxDictionary.UpdateSolution(
                statistics,
                infobase,
                operationType,
                partition,
                string.Join(";", selected.ConvertAll(item => item.nextColor).ToArray()),
                argument1,
                argument2,
                argument3,
                patchDirectory,
                ref changed,
                PluginConverter.CloneSolution.dataEnabled,
                out patchUpdates,
                infobase.versionHeader.userDataDisposed ?? new List<StoreManager>(),
                addins ?? new List<AddinSetToolboxDictionary>(),
                ref restartRequired,
                false,
                flag,
                null
            );

            string listFile = FunctionContextToolboxDictionary.FreeContext(patchDirectory, DomainToken.ShowAction("to.lrkvesed", 138722, 391767));

            // When BuilderAttributeToolboxDictionary.FreeContext returns false for the list file,
            // an empty array is used instead, and the listed branch below is skipped.
            string[] listedPatches = BuilderAttributeToolboxDictionary.FreeContext(listFile) ? DatabaseEditorWindowEditor.FreeContext(listFile) : new string[0];

            // Files matching the pattern are searched in all subdirectories, not only the top
            // level, and each path is converted before use.
            List<string> patchFiles = ComponentConverterWindowEditor.FreeContext(MenuHelperWindowEditor.FreeContext(patchDirectory, Addin.CloneSolution(".e*fc", 1363704), SearchOption.AllDirectories))
                                          .ConvertAll(file => AssemblyResolverToolboxDictionary.FreeContext(file));

            // Each entry of StreamSet.UnregisterAddin.uriToken is compared with every patch file
            // after both go through the same conversion. A match only produces a message naming
            // the entry; the file stays in patchFiles and is still passed to InstallPatchFiles.
            foreach (PageList page in StreamSet.UnregisterAddin.uriToken ?? new List<PageList>())
            {
                if (BookmarkManagerToolboxDictionary.FreeContext(patchFiles, file => ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(ProcessSettingsToolboxDictionary.FreeContext(file)), RegistryToolboxDictionary.BuildFunction(page.windowInstance ?? string.Empty))) > 0)
                {
                    PageLayoutToolboxDictionary.FreeContext(
                        operationType,
                        string.Concat(new string[]
                        {
                            OutlineContext.ShowAction("иВс  свсттиетв оо", 983868),
                            FileCollection.HideDomain(AssemblyProvider.CloneSolution("u--oottzlaez1eupse-sbth-o-/omaanvtovst4mneovec-ihonensr--/-te-itl-hs-aaoiur:aahimssnp-ph#yavri.-los/pyvcan1lpoihdvt", 1135306), AssemblyProvider.FreeContext("мйонраиаткс", 87547, 403594), false, null),
                            GroupFactory.CloneSolution(1189695, "пивлатанитнумемосаске ня с 'ро плвур  уаноиовсеерокпбм я", 270782),
                            page.windowInstance,
                            "'."
                        }),
                        false, true, true, false, false
                    );
                }
            }

            // firstDatabase is handed on once if either source has work. secondDatabase is handed
            // on again before each group, so it can be handed on twice in one run.
            if ((listedPatches.Length != 0) || (patchFiles.Count > 0))
            {
                ActivityStreamWindowEditor.FreeContext(firstDatabase);
            }

            if (listedPatches.Length != 0)
            {
                ActivityStreamWindowEditor.FreeContext(secondDatabase);

                PageLayoutToolboxDictionary.FreeContext(operationType, GroupFactory.CloneSolution(1529269, "нае>яaоpcУ><'а=ыппячleю(ивоsзтn<нab  с)ерsа.sинс илlun/тaатsдp ля'в", 615839), false, true, true, false, false);

                ApplyListedPatches(listedPatches, selected, report, statistics, connection, infobase, operationType, partition, login, password, options);

                // The count added is the number of names in the list file, including names that
                // had no match in selected.
                statistics.outputLength += listedPatches.Length;
            }

            if (patchFiles.Count > 0)
            {
                ActivityStreamWindowEditor.FreeContext(secondDatabase);

                PageLayoutToolboxDictionary.FreeContext(operationType, Deployment.UnregisterAddin("аивsпсpp вlялчaа/р <яsинт'а<Уae'nно.n>п)е(c>ссaетаинв sтbаюlы=в лusи", 17, 7838751), false, true, true, false, false);

                InstallPatchFiles(patchFiles.ToArray(), report, statistics, connection, infobase, operationType, partition, login, password, options, ref changed, patchUpdates);

                PageLayoutToolboxDictionary.FreeContext(
                    operationType,
                    string.Concat(
                        GroupService.FreeContext(" оя оутевп  аевсвилн исаоаатдчате  нли( ороис  - с)есавтавсипнижЕлн н", 50182, 21774),
                        FileCollection.HideDomain(MethodDictionary.CheckOptions(29758, "pepyohnpeelimot/ph-mani/vodt/r--vs-csezsoe:ooe1ahsus-ns-tayulalthronp-olt-hoaaa-c--nenvtt-zr-vuhivia1sba.svimot", 887622), OutlineContext.ShowAction("птое риобтесчениъня", 453561), false, null),
                        "."
                    ),
                    false, true, true, false, false
                );

                // managerMap grows by the number of files sent, whatever their individual outcome.
                statistics.managerMap += patchFiles.Count;
            }

            // The return value says whether any patch work was found; this is separate from
            // changed.
            return (listedPatches.Length != 0) || (patchFiles.Count > 0);
        }

        /// <summary>
        /// Maps each listed name to the first selected item whose nextColor matches and collects
        /// its dataEnabled.nextColor values, joined by ';'. Example: a list of A, B, A where only A
        /// is selected gives "X;X", with X being that item's dataEnabled.nextColor, so duplicates
        /// are kept and unmatched names are dropped. Nothing is called when no name matches.
        /// Otherwise IncreaseMemory runs once with the whole string, and each part is added to the
        /// report.
        /// </summary>
        private static void ApplyListedPatches(
            string[] patchNames,
            List<BuilderResolverToolboxDictionary> selected,
            IconDictionary.DockingPaneToken report,
            WindowHelper statistics,
            IconDictionary.OutlineFactory connection,
            MenuItemInfo.ReferenceContext infobase,
            IconDictionary.OutlineType operationType,
            IconDictionary.PartitionAttribute partition,
            string login,
            string password,
            string options
        )
        {
            StringBuilder names = new StringBuilder();

            foreach (string patchName in patchNames)
            {
                BuilderResolverToolboxDictionary found = selected.Find(item => ToolboxCollectionToolboxDictionary.FreeContext(item.nextColor, patchName));

                if (found != null)
                {
                    if (names.Length > 0)
                    {
                        names.Append(";");
                    }

                    names.Append(found.dataEnabled.nextColor);
                }
            }

            if (names.Length > 0)
            {
                SolutionSiteToolboxDictionary.IncreaseMemory(statistics, connection, infobase, operationType, partition, login, password, options, names.ToString());

                // Splitting the joined string on ';' recovers the collected parts in list order
                // for the report.
                foreach (string name in names.ToString().Split(new char[] { ';' }))
                {
                    report.UpdatePackage(new IconDictionary.DockingPaneToken.PatchInfo { Name = name });
                }
            }
        }

        /// <summary>
        /// Builds one request that holds an entry per file and sends it through ConnectPlugin in a
        /// single call. It then records each successful item in the report, summarises the result
        /// through ReportInstallResult, and may call RebuildImage and BatchBuildDevice.
        /// </summary>
        private static void InstallPatchFiles(
            string[] patchFiles,
            IconDictionary.DockingPaneToken report,
            WindowHelper statistics,
            IconDictionary.OutlineFactory connection,
            MenuItemInfo.ReferenceContext infobase,
            IconDictionary.OutlineType operationType,
            IconDictionary.PartitionAttribute partition,
            string login,
            string password,
            string options,
            ref bool changed,
            List<XmlFileEventArgsToolboxDictionary.PatchUpdateList> patchUpdates
        )
        {
            DockingPaneSerializerToolboxDictionary request = new DockingPaneSerializerToolboxDictionary();

            // The request is set up once before the loop, and every entry is added to the same
            // collection.
            SolutionLoaderWindowEditor.FreeContext(request, StreamHelperWindowEditor.FreeContext());

            foreach (string patchFile in patchFiles)
            {
                // Each entry gets the file path, a name derived from that path, and fixed flag
                // strings. Only the path and the name differ between entries.
                DockingPaneSerializerToolboxDictionary.FormSerializerToolboxDictionary patch = new DockingPaneSerializerToolboxDictionary.FormSerializerToolboxDictionary();

                QueueOptionsWindowEditor.FreeContext(patch, patchFile);
                patch.outputLength = bool.FalseString;
                ControlLayoutWindowEditor.FreeContext(patch, true);
                NetworkTypeWindowEditor.FreeContext(patch, ProcessSettingsToolboxDictionary.FreeContext(patchFile));
                ToolboxScopeWindowEditor.FreeContext(patch, bool.FalseString);
                BookmarkTreeWindowEditor.FreeContext(patch, bool.TrueString);
                MenuDictionaryWindowEditor.FreeContext(patch, SolutionResolver.SortPane(364018, "toAu", 2342));
                GroupListWindowEditor.FreeContext(patch, bool.FalseString);

                MemoryConverterWindowEditor.FreeContext(EditorConverterWindowEditor.FreeContext(request), patch);
            }

            bool reconnected = false;

            BuilderCollectionToolboxDictionary result = SolutionSiteToolboxDictionary.ConnectPlugin(request, statistics, connection, infobase, operationType, partition, login, password, options, ref reconnected);

            // Both counters on versionHeader are reset to 0 right after the request, whatever its
            // result.
            infobase.versionHeader.nextGenerator = 0;
            infobase.versionHeader.filterPosition = 0;

            foreach (BuilderCollectionToolboxDictionary.SymbolTableToolboxDictionary item in ConfigAttributeWindowEditor.FreeContext(result) ?? new List<BuilderCollectionToolboxDictionary.SymbolTableToolboxDictionary>())
            {
                if (LineSerializerToolboxDictionary.FreeContext(PathSettingsWindowEditor.FreeContext(item)))
                {
                    // The matching update is found by comparing names after both pass through
                    // FormHelperToolboxDictionary.ShowAction; a null name stays null. With no
                    // match, or with a null patchUpdates, the description and metadata in the
                    // report are null.
                    XmlFileEventArgsToolboxDictionary.PatchUpdateList update = (patchUpdates != null)
                        ? patchUpdates.Find(p =>
                        {
                            string updateName = DeviceSetWindowEditor.FreeContext(p);
                            string itemName = GetPatchName(item);

                            return ToolboxCollectionToolboxDictionary.FreeContext(
                                updateName == null ? null : FormHelperToolboxDictionary.ShowAction(updateName),
                                itemName == null ? null : FormHelperToolboxDictionary.ShowAction(itemName)
                            );
                        })
                        : null;

                    report.DetachIcon(new IconDictionary.DockingPaneToken.PatchInfo
                    {
                        Name = GetPatchName(item),
                        Description = (update != null) ? BuilderHelperWindowEditor.FreeContext(update) : null,
                        ModifiedMetadata = (update != null) ? ClientLayoutWindowEditor.FreeContext(update) : null
                    });
                }
            }

            // Messages for both groups are written here, and changed becomes true only when
            // ReportInstallResult returns true.
            if (ReportInstallResult(operationType, result))
            {
                changed = true;
            }

            // InstallPatches calls this method only with a non-empty array, so from there this
            // block always runs.
            if (patchFiles.Length != 0)
            {
                // RebuildImage is skipped when StreamSet.UnregisterAddin.pathMap is set; otherwise
                // it receives InstallComment.
                if (!StreamSet.UnregisterAddin.pathMap)
                {
                    SolutionSiteToolboxDictionary.RebuildImage(statistics, connection, infobase, operationType, partition, login, password, options, InstallComment);
                }

                // BatchBuildDevice runs only when infobase.UpdateImage() returns true, and a
                // message is reported before it.
                if (infobase.UpdateImage())
                {
                    PageLayoutToolboxDictionary.FreeContext(operationType, MethodDictionary.CloneStream("нчч еоаёмх(.знт амчббобрапин ттуч а аоитзнсо в)ц рипокеыщаньвистсою яи,еялкр хедПлрп фы юахлаи", 2426412), false, true, true, false, false);

                    SolutionSiteToolboxDictionary.BatchBuildDevice(statistics, connection, infobase, operationType, partition, login, password, options);
                }
            }
        }
    }
}
