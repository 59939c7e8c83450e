/*
 * Runs BitmapConverter.RebuildActivity with arguments taken from rowList and the conversionFactory
 * fields, then branches on its integer result, where 0 is the success path. Each public method
 * forwards text to graphHandle through PageLayoutToolboxDictionary.FreeContext, and several build
 * HTML tables row by row from lists of result objects. Failures are turned into exceptions by
 * RegistryFactoryToolboxDictionary.FreeContext and thrown. No fields are used, so all state
 * travels through parameters, and the ref strings in SelectBitmap are handed on to BuildQueue.
 */
namespace WeltaNix
{
    using System;
    using System.Collections.Generic;
    static partial class SolutionSiteToolboxDictionary
    {
        /// <summary>
        /// Every call starts one RebuildActivity run. On a 0 result it reports to graphHandle and
        /// writes a table of the serversInfo entries. On any other result both branches throw, so
        /// the method returns normally only after a 0 result.
        /// </summary>
        public static void ConnectAddin(WindowHelper cifsHelper, IconDictionary.OutlineFactory conversionFactory, MenuItemInfo.ReferenceContext tempStore, IconDictionary.OutlineType graphHandle, IconDictionary.PartitionAttribute chatTimer, string modelDrive, string blockIndex, string webExport, List<string> rowList)
        {
            // pathOld and shiftType come from rowList through MethodStack.SplitMenuItem and are
            // used three times: as RebuildActivity arguments, to choose which message is written,
            // and as a table column.
            string pathOld = MethodStack.SplitMenuItem(SolutionResolver.BuildFunction("tmexna_e", 38875473, 39), rowList);
            bool shiftType = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(MethodDictionary.ShowAction("_iveyxitactt", 75369, 36197), rowList));

            // The string array after conversionFactory.pathList is built from pathOld and
            // shiftType, which is converted to a string by
            // ImageServiceToolboxDictionary.FreeContext. The array is positional, so its order has
            // to stay as it is.
            if(BitmapConverter.RebuildActivity(cifsHelper, chatTimer, tempStore, modelDrive, blockIndex, new string[]{conversionFactory.font, webExport, OutlineContext.UpdateSolution(346770, "cyatci_eng_ahvetixt", 100714)}, graphHandle, 10d, conversionFactory.windowCount, conversionFactory.categoryList, true, conversionFactory.pathList, new string[]{pathOld, ImageServiceToolboxDictionary.FreeContext(ref shiftType)}, "", "", -1, -1d, null) == 0)
            {
                // BatchBuildDevice gets the same context arguments, but only when
                // tempStore.UpdateImage() returns true. It runs before any report text is written.
                if(tempStore.UpdateImage())
                {
                    SolutionSiteToolboxDictionary.BatchBuildDevice(cifsHelper, conversionFactory, tempStore, graphHandle, chatTimer, modelDrive, blockIndex, webExport);
                }

                // Which line goes to graphHandle depends on the
                // LineSerializerToolboxDictionary.FreeContext test of pathOld. Only the second
                // branch puts pathOld itself into the text. Both branches pick between two encoded
                // pieces on shiftType.
                if(LineSerializerToolboxDictionary.FreeContext(pathOld))
                {
                    PageLayoutToolboxDictionary.FreeContext(graphHandle, DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.CloneStream("l рнrs<яи=sншсaс рnиуепc 'оnесшe еep>аa'gВs", 33341, 18386), shiftType ? OutlineContext.HideDomain("лвючкыен", 303776, 175573) : DomainToken.SortPane("вныючылке", 796960), DomainToken.HideDomain("a.s/<n>p", 772414, 289729)), false, true, true, false, false);
                }
                else
                {
                    PageLayoutToolboxDictionary.FreeContext(graphHandle, ImageQueueToolboxDictionary.FreeContext(new string[]{GroupService.SortPane(">nа=nsеисseae'н Рasи'рg<pшr clе", 96, 43061952), pathOld, OutlineContext.SortPane(" онепусш ", 221833), shiftType ? DomainToken.UpdateSolution("вючонекл", 4521704, 44) : MethodDictionary.CloneSolution("чвыоленкю", 29547261, 81), GroupService.CloneStream(366044, "p/n<sa.>", 27940)}), false, true, true, false, false);
                }

                // rootPath is built from FunctionCollection.PathInvoker.windowInstance. If
                // NodeFactoryToolboxDictionary.FreeContext rejects it, an exception is thrown
                // before the table is started.
                string rootPath = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), GroupService.SortPane("tyiat_.oxancthgei_etcuv", 92, 79384684));
                if (!NodeFactoryToolboxDictionary.FreeContext(rootPath))
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(GroupService.CloneStream(376169, "йне унрладламте.атзНе фс ийьа ", 171799));
                }

                // sitePath is derived from rootPath. When the LineSerializer test holds,
                // serversInfo comes from OptionsSetWindowEditor.FreeContext(). Otherwise it is
                // loaded from sitePath through FunctionCollection.RegisterProject as a List of
                // DiskConverterToolboxDictionary.
                string sitePath = AddinFactoryToolboxDictionary.FreeContext(rootPath);
                List<DiskConverterToolboxDictionary> serversInfo;
                if (LineSerializerToolboxDictionary.FreeContext(sitePath))
                {
                    serversInfo = OptionsSetWindowEditor.FreeContext();
                }
                else
                {
                    serversInfo = FunctionCollection.RegisterProject<List<DiskConverterToolboxDictionary>>(sitePath);
                }

                string message = DomainToken.BuildFunction(">be<lta", 26, 4103944);
                // The table header is built as one concatenated array: an opening piece, then
                // three header cells, each preceded by the same padding style that the data cells
                // below use.
                message = ImageQueueToolboxDictionary.FreeContext(new string[]{message, DomainToken.UnregisterAddin(15371, "h<<t> tr", 877309), "style='padding: 10px; text-align: left;'", OutlineContext.CloneStream(1157284, "яtt м<>р/иhанр ш<е>Ияисh", 200707), "style='padding: 10px; text-align: left;'", GroupFactory.ShowAction("hисt>/( тбв)лtыо<ь Ано<ктh>", 543483), "style='padding: 10px; text-align: left;'", GroupService.ShowAction("о/о н)>тиА(>тв<ьтth<кr/tса>сл", 1642060)});
                // The loop is written out by hand over a List enumerator struct. MoveNext and
                // Current are reached through helpers that take it by ref, so they advance this
                // variable instead of a copy, and the finally block disposes it even if building a
                // row throws.
                List<DiskConverterToolboxDictionary>.Enumerator serverEnumerator = DeploymentInvokerWindowEditor.FreeContext(serversInfo);
                try
                {
                    while(DriveServiceWindowEditor.FreeContext(ref serverEnumerator))
                    {
                        DiskConverterToolboxDictionary batchInfo = StoreCollectionWindowEditor.FreeContext(ref serverEnumerator);
                        message = NodeCollectionToolboxDictionary.FreeContext(message, "<tr>");
                        // Each row has three cells: batchInfo.nextColor, then
                        // batchInfo.windowInstance shown as "Да" or a decoded alternative, then
                        // shiftType in the same form.
                        message = ResourceServiceToolboxDictionary.FreeContext(message, "<td style='padding: 10px; text-align: left;'>", batchInfo.nextColor, "</td>");
                        message = ResourceServiceToolboxDictionary.FreeContext(message, "<td style='padding: 10px; text-align: left;'>", batchInfo.windowInstance ? "Да" : Deployment.UnregisterAddin("Нет", 60, 13828980), "</td>");
                        // shiftType does not depend on batchInfo, so this third column holds the
                        // same value in every row.
                        message = ResourceServiceToolboxDictionary.FreeContext(message, "<td style='padding: 10px; text-align: left;'>", shiftType ? "Да" : GroupFactory.CloneStream("кчьилыто", 188992), "</td>");
                        message = NodeCollectionToolboxDictionary.FreeContext(message, "</tr>");
                    }
                }
                finally
                {
                    serverEnumerator.Dispose();
                }

                // The closing piece is appended after the loop, so the table is closed even when
                // serversInfo has no entries. The whole table then goes to graphHandle in one
                // call, with a flag set that differs from the single-line messages.
                message = NodeCollectionToolboxDictionary.FreeContext(message, OutlineContext.FreeContext("bal<e>/t", 37755639, 67));
                PageLayoutToolboxDictionary.FreeContext(graphHandle, message, false, false, true, false, false);
            }
            else
            {
                // Neither branch returns, so a non-zero RebuildActivity result always ends in an
                // exception. The message differs depending on whether pathOld passes the
                // ToolboxCollectionToolboxDictionary.FreeContext test against "". Only the second
                // message includes pathOld.
                if(ToolboxCollectionToolboxDictionary.FreeContext(pathOld, ""))
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.HideDomain("ьал Нуо сде", 49539), shiftType ? GroupService.UnregisterAddin("виютклчь", 50716980, 60) : Addin.CheckOptions("твьылчиюк", 1166246, 526209), AssemblyProvider.UnregisterAddin("ра.шсрнея ии", 82, 46402160)));
                }

                throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[]{GroupFactory.FreeContext("лНуьа  оесд", 18101880, 74), shiftType ? GroupService.UpdateSolution("", 687925) : AssemblyProvider.CloneSolution("тювчлкьыи", 1007294), OutlineContext.UpdateSolution(522688, "еш аирн ерси", 289931), pathOld, "."}));
            }
        }
        /// <summary>
        /// Forwards every argument to the generic DetachWindow with
        /// DeviceConverterToolboxDictionary and ProcessServiceToolboxDictionary as type arguments,
        /// a decoded key, and 10d as the last argument. idTable is passed by ref, so any value
        /// DetachWindow sets reaches the caller.
        /// </summary>
        public static DeviceConverterToolboxDictionary TogglePane(ProcessServiceToolboxDictionary tempContext, WindowHelper cifsHelper, IconDictionary.OutlineFactory conversionFactory, MenuItemInfo.ReferenceContext serverList, IconDictionary.OutlineType graphHandle, IconDictionary.PartitionAttribute chatTimer, string templatePattern, string conditionList, string configClient, ref bool idTable)
        {
            return SolutionSiteToolboxDictionary.DetachWindow<DeviceConverterToolboxDictionary, ProcessServiceToolboxDictionary>(tempContext, SolutionResolver.CheckOptions(35953, "grsseitrgve_e_tsntbsee_a", 153980), cifsHelper, conversionFactory, serverList, graphHandle, chatTimer, templatePattern, conditionList, configClient, ref idTable, 10d);
        }

        /// <summary>
        /// Writes one HTML table of BuilderResolverToolboxDictionary entries to graphHandle. The
        /// header row is built first, and the table is closed and sent even when there are no rows.
        /// </summary>
        public static void SplitMenuItem(WindowHelper cifsHelper, IconDictionary.OutlineFactory conversionFactory, MenuItemInfo.ReferenceContext tempStore, IconDictionary.OutlineType graphHandle, IconDictionary.PartitionAttribute chatTimer, string modelDrive, string blockIndex, string webExport)
        {
            string message = DomainToken.ShowAction("<>tblae", 60430, 203918);
            // The header consists of six cells, each preceded by the shared padding style,
            // matching the six data cells written per row below.
            message = ImageQueueToolboxDictionary.FreeContext(new string[]{message, GroupFactory.BuildFunction(22697, " t<<>htr", 19067), "style='padding: 10px; text-align: left;'", AssemblyProvider.CheckOptions("мthИ /><>яh<t", 28461), "style='padding: 10px; text-align: left;'", AssemblyProvider.CloneStream(46718, "оhр> кtифнат/ди><hИ<теt", 18157), "style='padding: 10px; text-align: left;'", Deployment.SortPane(18846, "сh/п>Оен>h<tи tи<а", 36897), "style='padding: 10px; text-align: left;'", DomainToken.FreeContext(482322, "/еяhтн><  тht>омЧt<е", 171262), "style='padding: 10px; text-align: left;'", SolutionResolver.SortPane(1151894, "h>чtе /яДrо>>л<г<t/", 159006)});

            List<BuilderResolverToolboxDictionary> serverList;
            bool idTable;
            // With tempStore.containerCache set, the list is produced by
            // PluginOptionsToolboxDictionary.ShowAction, which also assigns idTable. Otherwise it
            // is read through tempStore.versionHeader.queryID, and the ?. yields null when queryID
            // is null. idTable is not read afterwards, so leaving it unassigned in the second
            // branch is allowed.
            serverList = tempStore.containerCache ? PluginOptionsToolboxDictionary.ShowAction(cifsHelper, graphHandle, tempStore, chatTimer, conversionFactory, modelDrive, blockIndex, out idTable) : tempStore.versionHeader.queryID?.windowInstance;
            // Covers both a null list from the ?. path and a list that
            // MenuLoaderToolboxDictionary.BuildFunction measures at 0. In either case only the
            // header and closing piece are sent.
            if(serverList != null && MenuLoaderToolboxDictionary.BuildFunction(serverList) > 0)
            {
                // Same by-ref struct enumerator pattern as in ConnectAddin: the helpers must take
                // serverEnumerator by ref so that it advances, and the finally block disposes it
                // on every exit.
                List<BuilderResolverToolboxDictionary>.Enumerator serverEnumerator = StubHelperWindowEditor.FreeContext(serverList);
                try
                {
                    while(SymbolResolverWindowEditor.FreeContext(ref serverEnumerator))
                    {
                        BuilderResolverToolboxDictionary serverInfo = XmlFileProviderWindowEditor.FreeContext(ref serverEnumerator);
                        // The row opening tag is built in three parts. When
                        // serverInfo.dataEnabled.nameCollection is false, a decoded attribute
                        // string goes between "<tr " and ">". When it is true, the tag is a bare
                        // "<tr >".
                        message = ResourceServiceToolboxDictionary.FreeContext(message, "<tr ", serverInfo.dataEnabled.nameCollection ? "" : GroupService.ShowAction("e8ol08yc 08st'o#lr0=':", 1692268), ">");
                        // Cells appear in this order: dataEnabled.nextColor, nextColor,
                        // outputLength, windowInstance, then the path list. Keep this order in
                        // line with the header array above.
                        message = ResourceServiceToolboxDictionary.FreeContext(message, "<td style='padding: 10px; text-align: left;'>", serverInfo.dataEnabled.nextColor, "</td>");
                        message = ResourceServiceToolboxDictionary.FreeContext(message, "<td style='padding: 10px; text-align: left;'>", serverInfo.nextColor, "</td>");
                        message = ResourceServiceToolboxDictionary.FreeContext(message, "<td style='padding: 10px; text-align: left;'>", serverInfo.outputLength, "</td>");
                        message = ResourceServiceToolboxDictionary.FreeContext(message, "<td style='padding: 10px; text-align: left;'>", serverInfo.windowInstance, "</td>");
                        // Each entry of serverInfo.pathList is turned into a string by
                        // bs.windowInstance.UpdatePackage through ConvertAll. The result goes
                        // through DiskCollectionToolboxDictionary.BuildFunction and then to
                        // ToolbarSetToolboxDictionary.FreeContext with "<br/>" as its first
                        // argument.
                        message = ResourceServiceToolboxDictionary.FreeContext(message, "<td style='padding: 10px; text-align: left;'>", ToolbarSetToolboxDictionary.FreeContext("<br/>", DiskCollectionToolboxDictionary.BuildFunction(serverInfo.pathList.ConvertAll<string>(new System.Converter<QueueListToolboxDictionary, string>(bs.windowInstance.UpdatePackage)))), "</td>");
                        message = NodeCollectionToolboxDictionary.FreeContext(message, "</tr>");
                    }
                }
                finally
                {
                    serverEnumerator.Dispose();
                }
            }

            message = NodeCollectionToolboxDictionary.FreeContext(message, GroupFactory.CloneStream("", 107264));
            PageLayoutToolboxDictionary.FreeContext(graphHandle, message, false, false, true, false, false);
        }

        /// <summary>
        /// Returns the RebuildActivity result code. On 0 it writes a final message and returns 0. A
        /// non-zero code is returned to the caller only when LineScope.UpdateSolution(appVersion)
        /// is false; otherwise it throws.
        /// </summary>
        public static int AllocateDevice(WindowHelper cifsHelper, IconDictionary.OutlineFactory conversionFactory, MenuItemInfo.ReferenceContext serverList, IconDictionary.OutlineType graphHandle, IconDictionary.PartitionAttribute chatTimer, string modelDrive, string blockIndex, string webExport, string appVersion, List<string> rowList)
        {
            string patchPath = "";
            // patchPath stays "" unless appVersion passes the
            // ToolboxCollectionToolboxDictionary.FreeContext test. In that case it is read from
            // rowList and passed to RebuildActivity as the second string argument after null.
            if(ToolboxCollectionToolboxDictionary.FreeContext(appVersion, GroupService.UpdateSolution("", 704793)))
            {
                patchPath = MethodStack.SplitMenuItem(GroupFactory.ShowAction("maesseg", 2831481), rowList);
            }

            // appVersion is written to graphHandle between two decoded pieces before the run
            // starts, so it shows up even when the run later fails.
            PageLayoutToolboxDictionary.FreeContext(graphHandle, DatabaseDictionaryToolboxDictionary.FreeContext(Addin.UnregisterAddin(11103, "неpsяcbВа uодs>slуeк'л=о'п  :нaмnм<aыl", 36952), appVersion, OutlineContext.BuildFunction("s</n>pa", 35, 8144535)), false, true, true, false, false);

            // Picks the double argument that the other calls set to 10d. When
            // LineScope.UpdateSolution(appVersion) is true it becomes 0, otherwise 10. The same
            // test later decides whether a failure throws.
            double formatWindow = LineScope.UpdateSolution(appVersion) ? 0 : 10;

            // Unlike the other calls, the string array after conversionFactory.pathList is null
            // here, and appVersion itself is the third element of the first array.
            int initialization = BitmapConverter.RebuildActivity(cifsHelper, chatTimer, serverList, modelDrive, blockIndex, new string[]{conversionFactory.font, webExport, appVersion}, graphHandle, formatWindow, conversionFactory.windowCount, conversionFactory.categoryList, true, conversionFactory.pathList, null, "", patchPath, -1, -1d, null);

            if(initialization == 0)
            {
                PageLayoutToolboxDictionary.FreeContext(graphHandle, GroupFactory.CheckOptions("sоsлп.венeсcн'еоlеsнe <a>n>s<g/ apи'nУprnешыпa=", 813300), false, true, true, false, false);
                return initialization;
            }
            else if(LineScope.UpdateSolution(appVersion))
            {
                // The exception text comes from IconDictionary.ChangeAssembly, using
                // serverList.firstPropStore, two versionHeader fields,
                // conversionFactory.timerHandle and conversionFactory.categoryList.
                throw RegistryFactoryToolboxDictionary.FreeContext(IconDictionary.ChangeAssembly(serverList.firstPropStore, serverList.versionHeader.captionHandle, conversionFactory.timerHandle, serverList.versionHeader.nodeDisposed, conversionFactory.categoryList));
            }

            return initialization;
        }
        /// <summary>
        /// Reads its settings from rowList, runs a main RebuildActivity call, then does optional
        /// follow-up steps in a fixed order: the feedURL-driven action, resolving and applying
        /// siteName, a two-run skipExisting pass and BuildQueue. Any failed step throws, so every
        /// normal return yields 0.
        /// </summary>
        public static int SelectBitmap(WindowHelper cifsHelper, IconDictionary.OutlineFactory conversionFactory, MenuItemInfo.ReferenceContext serverList, IconDictionary.OutlineType graphHandle, IconDictionary.PartitionAttribute chatTimer, ref string modelDrive, ref string blockIndex, ref string webExport, List<string> rowList)
        {
            // A null result from AssemblyProvider.ShowAction is replaced by "" before it is sent
            // to graphHandle.
            PageLayoutToolboxDictionary.FreeContext(graphHandle, AssemblyProvider.ShowAction(383503, "я'csapnнё/вдоаeо'аС>as<яаа sб<тз=uзsb>l.a сln p", 548895) ?? "", false, true, true, false, false);
            int backupRecord;
            string platformVersion = MethodStack.SplitMenuItem(OutlineContext.CloneStream(1248984, "__nmseieraaeaarbesbt_dsvea_n", 380849), rowList);
            // The third SplitMenuItem argument appears to give the value used when the key is
            // absent. configUpdate and feedURL use string.Empty, secondStartLoca uses "true", and
            // configVendorCode uses a decoded value.
            string configUpdate = MethodStack.SplitMenuItem(GroupFactory.CloneSolution(438866, "sees6cab4_d", 55756), rowList, string.Empty);
            string feedURL = MethodStack.SplitMenuItem(GroupFactory.SortPane("evnstreled_asasaeba__icpabert", 9870, 2654), rowList, string.Empty);
            bool webAccess = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(MethodDictionary.HideDomain("sn_e_oaan_e_itreseriictafbe_edxr_svtsaeb_a", 17255, 30146), rowList));
            bool shiftType = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(MethodDictionary.HideDomain("_noeisslcskbos", 382073, 525335), rowList));
            bool namespaceProps = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(OutlineContext.ShowAction("sakkog_ltbec_rs", 2001342), rowList));
            string serverId = MethodStack.SplitMenuItem(Addin.SortPane(773081, "lceaol", 273111), rowList);
            string siteName = MethodStack.SplitMenuItem(DomainToken.FreeContext(82254, "emlpetta", 26091), rowList);
            string serverName = MethodStack.SplitMenuItem(Deployment.SortPane(185316, "iszwp_p", 188255), rowList);
            string portalSite = MethodStack.SplitMenuItem(DomainToken.FreeContext(627941, "bavr_desaetarrasde_dses", 26453), rowList);
            bool skipExisting = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(MethodDictionary.SortPane(982022, "eeanstthl__ihtor_etiiz_bwieae", 402055), rowList));
            // targetObject is converted to int by ConditionStackToolboxDictionary.FreeContext and
            // later turned back into a string by PaneDictionaryToolboxDictionary.FreeContext for
            // the argument array.
            int targetObject = ConditionStackToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(SolutionResolver.UnregisterAddin("yenetcopcno_int", 1060116, 228637), rowList));
            string userLearning = MethodStack.SplitMenuItem(Deployment.UpdateSolution(1138348, "teenngo_atsmenamilnsaresx_e", 261374), rowList);
            bool mergeAppend = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(DomainToken.CheckOptions("amerlar_nexfc_usyrt_lte_noootdaon", 824223), rowList));
            string portKBD = MethodStack.SplitMenuItem(Deployment.SortPane(76498, "uypiofreerslitc_", 667696), rowList);
            string systemCache = MethodStack.SplitMenuItem(AssemblyProvider.CloneStream(107741, "_ofedeiiropyt_assemlfre_cu", 36581), rowList);
            bool secondStartLoca = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(Addin.CloneStream("wl_liaot_etuiislnosniddebcre", 56137576, 88), rowList, "true"));
            string configVendorCode = MethodStack.SplitMenuItem(AssemblyProvider.CloneStream(926396, "uewho___lnlgsesidhtwos_e_tcwreot_brernxeieaaitkrr", 370952), rowList, Deployment.CheckOptions("lunl", 1651888));
            bool? idTable;

            // idTable starts as null. Only the branch below can give it a value, through
            // IconTreeToolboxDictionary.FreeContext with configVendorCode converted to bool. That
            // decides whether BuildQueue runs at the end.
            idTable = default;
            if(SolutionConverterToolboxDictionary.FreeContext(configVendorCode, Deployment.CheckOptions("nlul", 1418136)))
            {
                IconTreeToolboxDictionary.FreeContext(ref idTable, OptionsLayoutToolboxDictionary.FreeContext(configVendorCode));
            }

            if(LineSerializerToolboxDictionary.FreeContext(serverId))
            {
                // Подставляем русский язык.
                serverId = Deployment.UpdateSolution(1727947, "ruRU_", 809110);
            }

            // caseInsensitive stays false unless the three-part condition below holds. When it is
            // true, the FormatActivator step after a successful run is triggered.
            bool caseInsensitive = false;

            // The check needs serverList.Format().windowInstance to match
            // OutlineStream.MemoryFactory.nextColor, feedURL to fail the LineSerializer test, and
            // feedURL to pass a SolutionConverter comparison. It runs before RebuildActivity, so a
            // failure here stops the method before any run.
            if(serverList.Format().windowInstance == OutlineStream.MemoryFactory.nextColor && !LineSerializerToolboxDictionary.FreeContext(feedURL) && SolutionConverterToolboxDictionary.FreeContext(feedURL, AssemblyProvider.UnregisterAddin("ldgpeat_uf", 93, 35730786)))
            {
                try
                {
                    // The value from NetworkResolver.CloneStream, called with 0 as its last
                    // argument, is compared with platformVersion by
                    // DriveDictionaryToolboxDictionary.FreeContext. Only a negative result sets
                    // the flag.
                    caseInsensitive = DriveDictionaryToolboxDictionary.FreeContext(NetworkResolver.CloneStream(serverList, cifsHelper, chatTimer, graphHandle, 0), platformVersion) < 0;
                }
                catch(Exception exception)
                {
                    // Any exception is replaced by a new one whose text includes the text derived
                    // from the original by DeviceDictionaryToolboxDictionary.FreeContext.
                    throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.SortPane("  идрсучДьаиснб:БтсааьНС в' лУеое епр елоу кпсз о", 292929), DeviceDictionaryToolboxDictionary.FreeContext(exception), "'."));
                }
            }

            // The second array has thirteen positional entries. Bool settings are converted with
            // ImageServiceToolboxDictionary.FreeContext and targetObject with
            // PaneDictionaryToolboxDictionary.FreeContext. siteName, serverName, feedURL and
            // skipExisting are not in it and are used only by later steps.
            backupRecord = BitmapConverter.RebuildActivity(cifsHelper, chatTimer, serverList, modelDrive, blockIndex, new string[]{conversionFactory.font, webExport, OutlineContext.HideDomain("ctsrvebesree_rae_a", 46841, 198825)}, graphHandle, 10d, conversionFactory.windowCount, conversionFactory.categoryList, true, conversionFactory.pathList, new string[]{platformVersion, ImageServiceToolboxDictionary.FreeContext(ref webAccess), ImageServiceToolboxDictionary.FreeContext(ref shiftType), ImageServiceToolboxDictionary.FreeContext(ref namespaceProps), serverId, portalSite, PaneDictionaryToolboxDictionary.FreeContext(ref targetObject), userLearning, ImageServiceToolboxDictionary.FreeContext(ref mergeAppend), portKBD, systemCache, configUpdate, ImageServiceToolboxDictionary.FreeContext(ref secondStartLoca)}, "", "", -1, -1d, null);

            if(backupRecord == 0)
            {
                // The success message includes serverList.filterSet and the value from
                // serverList.BatchBuildDirectory().
                PageLayoutToolboxDictionary.FreeContext(graphHandle, ImageQueueToolboxDictionary.FreeContext(new string[]{OutlineContext.HideDomain("<basp<eБ s'ance>аs>nlзr'g'а= ", 4653, 430635), serverList.filterSet, MethodDictionary.HideDomain("о<азсс'/нbлеуркшн  ео сетв> д'а <bа>п", 92125, 502828), serverList.BatchBuildDirectory(), GroupService.HideDomain(1240680, "'s.<<n>>//pba", 268583)}), false, true, true, false, false);
                if(caseInsensitive)
                {
                    try
                    {
                        // The command text is put together from platformVersion and feedURL, with
                        // literal double quotes around feedURL. It is run through
                        // NetworkResolver.FormatActivator using cifsHelper.containerDisposed.
                        NetworkResolver.FormatActivator(AssemblyProvider.CloneSolution("mpet1teal", 1163668), ImageQueueToolboxDictionary.FreeContext(new string[]{AssemblyProvider.BuildFunction("RDTSAABL\" EAE TA", 57002100, 75), platformVersion, MethodDictionary.ShowAction("A\"S LETBPC ETES A\"", 401487, 64267), feedURL, "\""}), "", cifsHelper.containerDisposed, false, serverList, cifsHelper, chatTimer, graphHandle, "", 0, true);
                    }
                    catch(Exception exception)
                    {
                        // The failure message repeats platformVersion and feedURL, adds a value
                        // from FileCollection.HideDomain and ends with the text of the caught
                        // exception.
                        throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[]{GroupService.UnregisterAddin("уД 'атдСсн юенба  сиУ рнелусову БьеНапзодзе ", 24460416, 72), platformVersion, MethodDictionary.BuildFunction("чрсаетолнаб(внорисп  т то'в ", 128622), FileCollection.HideDomain(MethodDictionary.CheckOptions(147818, "--b/trgg/srdeaat/ngape.ccltrqpeuwtptowaasmhtewmo/ngs:e..slohlrssc/", 161960), OutlineContext.FreeContext("elsapcteba", 27345850, 70), false, null), ") '", feedURL, GroupService.HideDomain(845008, " изшб'ози-к'и а ", 127928), DeviceDictionaryToolboxDictionary.FreeContext(exception), "'."}));
                    }

                    // This confirmation is written only when FormatActivator returned without
                    // throwing.
                    PageLayoutToolboxDictionary.FreeContext(graphHandle, ImageQueueToolboxDictionary.FreeContext(new string[]{GroupService.SortPane("р'сзнСяанУнз ае е двоаеа р СБДаб", 40, 27084760), platformVersion, GroupFactory.SortPane("тао(абн  сене'апрр соспетичт нвр нвоеел", 197761, 26885), FileCollection.HideDomain(OutlineContext.BuildFunction("//tgrmlgaea.lrtbdlwuc/reagenpa..swstsaco:pptcssewto/eomh-hqtsg/nr-", 91, 16067415), GroupService.CloneStream(110874, "slceaapbet", 2226), false, null), ") '", feedURL, "'."}), false, true, true, false, false);
                }
            }
            else
            {
                // Reaching this line means the main run failed. Because of this throw,
                // backupRecord is 0 from here to the end.
                throw RegistryFactoryToolboxDictionary.FreeContext(SolutionResolver.UpdateSolution("сусдзуь Нлаоаозд ьатбе ", 15836, 94860));
            }

            // siteName is normalised by RegistryToolboxDictionary.BuildFunction before the ".cf"
            // and ".dt" checks. The loop below applies the same call to each candidate path.
            siteName = RegistryToolboxDictionary.BuildFunction(siteName);

            // A siteName that fails the LineSerializer test and matches neither ".cf" nor ".dt" is
            // resolved through IconDictionary.SearchActivator against serverName and a root path.
            if(!LineSerializerToolboxDictionary.FreeContext(siteName) && !ToolboxQueueToolboxDictionary.BuildFunction(siteName, ".cf") && !ToolboxQueueToolboxDictionary.BuildFunction(siteName, ".dt"))
            {
                string rootPath = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), MethodDictionary.SortPane(180262, "pZi", 61700));
                rootPath = IconDictionary.SearchActivator(cifsHelper, siteName, serverName, rootPath, graphHandle, cifsHelper.containerDisposed, chatTimer);
                if(MethodEditorToolboxDictionary.FreeContext(rootPath))
                {
                    // Takes the first entry from
                    // VectorDictionaryToolboxDictionary.FreeContext(rootPath) that matches ".cf"
                    // or ".dt". The entry is stored as it was returned, not in its normalised
                    // form. The loop only runs when MethodEditorToolboxDictionary.FreeContext
                    // accepts rootPath.
                    foreach(string path in VectorDictionaryToolboxDictionary.FreeContext(rootPath))
                    {
                        if(ToolboxQueueToolboxDictionary.BuildFunction(RegistryToolboxDictionary.BuildFunction(path), ".cf") || ToolboxQueueToolboxDictionary.BuildFunction(RegistryToolboxDictionary.BuildFunction(path), ".dt"))
                        {
                            siteName = path;
                            break;
                        }

                    }
                }

                // When no candidate matched, or the rootPath check failed, siteName still matches
                // neither extension and the method throws. After this block siteName either fails
                // the LineSerializer test or matches one of the two.
                if(!ToolboxQueueToolboxDictionary.BuildFunction(siteName, ".cf") && !ToolboxQueueToolboxDictionary.BuildFunction(siteName, ".dt"))
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(MethodDictionary.CheckOptions(368532, "нуВcс нл.ебр  аимхаашеf о ер рdиа и. ережсиtн лвифйн", 547087));
                }
            }

            // server1C stays "" when siteName fails the LineSerializer test, and the step below is
            // then skipped.
            string server1C = "";

            if(!LineSerializerToolboxDictionary.FreeContext(siteName))
            {
                // ".cf" is tested first, so a name that passes both tests takes this branch. Each
                // branch reports siteName to graphHandle and wraps it in its own decoded prefix
                // and suffix to form server1C.
                if(ToolboxQueueToolboxDictionary.BuildFunction(siteName, ".cf"))
                {
                    PageLayoutToolboxDictionary.FreeContext(graphHandle, DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.BuildFunction("зpуау<шлжа'lтВбаs=аna>bювг с aн  'рusу eооcяб' lзеsн", 15883), siteName, AssemblyProvider.CheckOptions(".>/sn'p<a", 766521)), false, true, true, false, false);
                    server1C = DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.CloneSolution("fnoo%ca1lcc\"g % fd/", 1170126, 393669), siteName, DomainToken.CheckOptions(" fy-CnD%c\"i\r/fm\ncBotcdU-D1 e%aganp", 482945));
                }
                else if(ToolboxQueueToolboxDictionary.BuildFunction(siteName, ".dt"))
                {
                    PageLayoutToolboxDictionary.FreeContext(graphHandle, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.BuildFunction("Вspузб  жn'оаabтлгеcн<'наl=sаuяз уaшe>р'lу  аоsбвсю ", 3119140, 20), siteName, Addin.UnregisterAddin(114415, "<'s.>pna/", 343470)), false, true, true, false, false);
                    server1C = DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.BuildFunction("c%oitf/nroece%s br \"1", 67, 51176275), siteName, "\"");
                }
            }

            if(!LineSerializerToolboxDictionary.FreeContext(server1C))
            {
                string streamValue;
                // SelectStream may change server1C through ref and supplies streamValue. The
                // result is then passed to ActionManagerToolboxDictionary.FreeContext together
                // with conversionFactory.previousPath.
                serverList.SelectStream(ref server1C, out streamValue, cifsHelper);
                server1C = ActionManagerToolboxDictionary.FreeContext(server1C, MethodDictionary.SortPane(669092, "pr%plft_a%ahotm", 165005), conversionFactory.previousPath);

                // The step counts as successful only when ToggleOutline returns true and also
                // reports serverVersion 0. Either condition failing throws.
                if(!IconDictionary.ToggleOutline(cifsHelper, null, server1C, graphHandle, true, out int serverVersion, streamValue, false, cifsHelper.containerDisposed) || serverVersion != 0)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(DomainToken.CloneSolution("п.зеа шблиуогзн би ккааОрраш", 824244));
                }
            }

            if(skipExisting)
            {
                PageLayoutToolboxDictionary.FreeContext(graphHandle, SolutionResolver.ShowAction("ваиаВилоячнбнеяпцныаияаьтзепяло сзи.арн алицы ", 14, 11266430), false, true, true, false, false);

                // Both skipExisting runs pass default(int), which becomes 0.0 for the double
                // parameter, and null for the second array. The second run, whose third element
                // comes from a new EmulatorQueue, happens only when the first returns 0.
                backupRecord = BitmapConverter.RebuildActivity(cifsHelper, chatTimer, serverList, modelDrive, blockIndex, new string[]{conversionFactory.font, webExport, MethodDictionary.CloneStream("stvonsr_i_sceteeascnst", 1838556)}, graphHandle, default(int), conversionFactory.windowCount, conversionFactory.categoryList, true, conversionFactory.pathList, null, "", "", -1, -1d, null);
                if(backupRecord == 0)
                {
                    backupRecord = BitmapConverter.RebuildActivity(cifsHelper, chatTimer, serverList, modelDrive, blockIndex, new string[]{conversionFactory.font, webExport, new EmulatorQueue().ShowAction()}, graphHandle, default(int), conversionFactory.windowCount, conversionFactory.categoryList, true, conversionFactory.pathList, null, "", "", -1, -1d, null);
                }

                // If either run returns non-zero, this throws, which keeps backupRecord at 0 for
                // the return.
                if(backupRecord != 0)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(GroupFactory.ShowAction("\nrфи/т/о иярнаsm<h.иbв'srлнbс-dеiаaob/иoдпvkaо1еe:-б Б ho\rрцbdшт'/пс'ысtп аУjиvниepгf<niа<sii-с-шfh\r >оtа>-с /py-/рпs/фhuыmзСlv#кryeaaxooo-ииоa>фyимt=bоasr aв< /цtoиoелб/t,u'аp яtr18iеtn,нпzниh>  а.оaвorа:П-lltrриrьalзав.аткlичeaсflensыl ns.kа/вt sa11у .= -рцo1sа-лаy r\nvн emеc-arohиarоу.oнjнpбtО tиа", 641793));
                }
            }

            if(DialogDesignerToolboxDictionary.FreeContext(ref idTable))
            {
                BuildQueue(cifsHelper, conversionFactory, serverList, graphHandle, chatTimer, ref modelDrive, ref blockIndex, ref webExport, VectorInvokerToolboxDictionary.FreeContext(ref idTable));
            }

            // Every path that gets here has passed the zero checks above, so the value returned is
            // 0.
            return backupRecord;
        }
    }
}
