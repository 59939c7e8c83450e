/*
 * Methods of IconDictionary that build and cache option lists, collect partition references, pick
 * a matching directory and run small text checks. EditSelection derives a catalog path from
 * currentPath and fills a request object with credentials and settings. It passes that object to
 * IconHelperToolboxDictionary.CheckOptions in up to two stages, then keeps the resulting option
 * list in the shared pathList store under a key from FindDialog. Later calls with the same key
 * read that stored entry instead of building it again. RemoveStore derives a path and delegates to
 * ReplaceIcon, which adds a ReferenceContext to the caller's list for each accepted partition.
 * GenerateStub narrows candidate subdirectories by a version mask and an architecture, and
 * Navigate and OrderPage are self-contained checks and lookups.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace WeltaNix
{
    public sealed partial class IconDictionary
    {
        /// <summary>
        /// Returns the option list stored in pathList under FindDialog(currentPath, fromFilesList),
        /// building and storing it first when it is absent. When the catalog at pathToCat still
        /// fails its check after the second stage, the method logs and throws with an empty
        /// message. A failure while building the list clears pathList before it throws. Each exit,
        /// thrown or normal, disposes the ConfigSettings created for the call.
        /// </summary>
        public static List<OptionsResolver> EditSelection(WindowHelper wh, PartitionAttribute partition,  
            string login,
            string password, 
            OutlineType logger, 
            AspectSerializer configFileSettings, 
                string currentPath,
                bool fromFilesList)
        {
            // currentPath is rewritten only when both prefix tests on its trimmed, normalised form
            // fail. A path that passes either test is used unchanged.
            if (!SelectionQueueToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(RegistryToolboxDictionary.BuildFunction(currentPath)), GroupFactory.CheckOptions("htpt", 11502)) &&
                !SelectionQueueToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(RegistryToolboxDictionary.BuildFunction(currentPath)), Addin.CheckOptions("pstth", 567093, 114907)))
            {
                currentPath = NodeCollectionToolboxDictionary.FreeContext(AssemblyProvider.CheckOptions("th/tp/:", 55068), PaneCollectionToolboxDictionary.FreeContext(currentPath, new char[0]));
            }

            // pathToCat is derived from one base location and from currentPath with spaces
            // replaced by underscores. Every later suffix (".0", ".1", ".2" and the others) is
            // built from this value.
            string pathToCat = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.nextColor),
                NodeCollectionToolboxDictionary.FreeContext(ActionManagerToolboxDictionary.FreeContext(MethodStack.RegisterProject(currentPath, true, true), " ", "_"), OutlineContext.FreeContext("stl.", 51398344, 68)));

            // The ConfigSettings is created outside the try, so a constructor failure skips the
            // finally block. From the try onward, the finally block always disposes it.
            ConfigSettings _context = new ConfigSettings(NodeCollectionToolboxDictionary.FreeContext(
                GroupService.UnregisterAddin("{}l7o4408-4-5ac7f9697G10--be5l2e1ee7\\0f16abfe", 6389502, 98),
                ActivityTokenToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(pathToCat), '\\', '_')));

            try
            {
                _context.CheckOptions(-1, null);

                // All stages share this request object. The fields set here carry over to both
                // CheckOptions calls below, and only wrapperToken, urlList and managerEnabled
                // change between them.
                var args = new IconHelperToolboxDictionary.ContextEventArgsToolboxDictionary();
                args.timerHandle = NodeCollectionToolboxDictionary.FreeContext(currentPath, AssemblyProvider.UnregisterAddin("lcc.vsdcsts8", 5, 4462125));
                args.firstGenerator = "1C+Enterprise/8.3";
                args.outputLength = 60;
                args.nextColor = true;
                args.windowCount = login;
                args.userDataDisposed = password;
                args.pathList = configFileSettings;
                args.windowInstance = 3;

                // First stage, which runs only when the existing pathToCat passes this check. That
                // check is evaluated again after this block, so anything the block does to
                // pathToCat decides whether the second stage runs.
                if (NodeFactoryToolboxDictionary.FreeContext(pathToCat))
                {
                    var info = OutlineTypeToolboxDictionary.FreeContext(pathToCat);
                    TimeSpan _time = DockingPaneServiceToolboxDictionary.FreeContext(TreeNodeServiceToolboxDictionary.FreeContext(), ContextContextToolboxDictionary.BuildFunction(info));
                    // The first stage runs only when the value from
                    // MethodProviderToolboxDictionary for the computed TimeSpan is at least 1. A
                    // smaller value leaves the existing catalog as it is.
                    if (MethodProviderToolboxDictionary.FreeContext(ref _time) >= 1)
                    {
                        try
                        {
                            // This stage sends wrapperToken 256 with a side file named from the
                            // ".0" suffix, and BuildTextFile is called on that side file first.
                            // The second stage sends wrapperToken 0 instead.
                            args.wrapperToken = 256;
                            args.urlList = NodeCollectionToolboxDictionary.FreeContext(pathToCat, ".0");
                            BitmapConverter.BuildTextFile(args.urlList, 2, 5000, true);

                            // The timeout is BuildAssembly(1) scaled by 60000, so a result of 2
                            // gives 120000. Any non-zero return counts as a failure and throws.
                            if (IconHelperToolboxDictionary.CheckOptions(wh, partition, logger, args, StreamSet.UnregisterAddin.BuildAssembly(1) * 60000) != 0)
                                throw BuilderTreeToolboxDictionary.FreeContext();

                            // Both files are read with the same 256 argument and the two byte
                            // arrays are compared by StreamLayout.HideDomain. When they do not
                            // match, the block throws and no further work on pathToCat happens
                            // here.
                            byte[] cat;
                            using (BinaryReader reader = ContextDesignerToolboxDictionary.FreeContext(ContextStreamToolboxDictionary.FreeContext(pathToCat)))
                            {
                                cat = DockingPaneLayoutToolboxDictionary.FreeContext(reader, 256);
                            }
                            byte[] argscache;
                            using (BinaryReader readerCache = ContextDesignerToolboxDictionary.FreeContext(ContextStreamToolboxDictionary.FreeContext(args.urlList)))
                            {
                                argscache = DockingPaneLayoutToolboxDictionary.FreeContext(readerCache, 256);
                            }
                            if (!StreamLayout.HideDomain(cat, argscache))
                                throw BuilderTreeToolboxDictionary.FreeContext();
                            // This call runs only after both the request and the comparison
                            // succeed, and it receives pathToCat with the
                            // TreeNodeServiceToolboxDictionary value.
                            PartitionTokenToolboxDictionary.FreeContext(pathToCat, TreeNodeServiceToolboxDictionary.FreeContext());
                        }
                        catch
                        {
                            // The catch covers the deliberate throws above as well as real errors,
                            // so every failure in this stage ends in a BuildTextFile call on
                            // pathToCat itself. The check that follows then sees the result of
                            // that call.
                            BitmapConverter.BuildTextFile(pathToCat, 2, 5000, true);
                        }
                    }
                }
                // Second stage, which runs when pathToCat is absent or failed the first stage. It
                // clears the ".1" and ".2" results and both pathList entries for currentPath, so
                // lists built from the older catalog are not reused.
                if (!NodeFactoryToolboxDictionary.FreeContext(pathToCat))
                {
                    BitmapConverter.BuildTextFile(NodeCollectionToolboxDictionary.FreeContext(pathToCat, ".1"), 2, 5000, true);
                    BitmapConverter.BuildTextFile(NodeCollectionToolboxDictionary.FreeContext(pathToCat, ".2"), 2, 5000, true);

                    // Both FindDialog keys for currentPath, true and false, are passed with
                    // pathList. One of them is the key this call later reads.
                    EmulatorResolverToolboxDictionary.FreeContext(pathList, FindDialog(currentPath, true));
                    EmulatorResolverToolboxDictionary.FreeContext(pathList, FindDialog(currentPath, false));

                    // flist is appended to the log message below. It is left empty when
                    // childKeywords is false.
                    string flist = StreamSet.UnregisterAddin.childKeywords
                        ? DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.CloneStream("ячаеоамкй штаФс  силскилв ", 15330, 36990),
                            FileCollection.HideDomain(Addin.SortPane(304386, "llenrejhehin/ihsnealso--mssdttbvtslis-er-ihkre1--vlteyf1-o-b-jctgumahnsoasdekre/ooo:la.pipvoeiysomvn/a-oaaoll--sat-spc", 90205), SolutionResolver.CloneSolution("", 2423841), false, null),
                            "?")
                        : string.Empty;

                    PageLayoutToolboxDictionary.FreeContext(logger, ImageQueueToolboxDictionary.FreeContext(new[] { MethodDictionary.CloneSolution("аваймнн еебиааворсл еггаацкяи  утфч оефкооесилтои  л анлсдпяиСивкс нвй йх", 12584128, 64),
                        currentPath,
                        " ",
                        OptionsEditor.handlerHandle,
                        ".",
                        flist }), false, true, true, false, false);

                    // The second stage works on its own file derived from pathToCat, which
                    // BuildTextFile processes before the request is made.
                    string pathToLst = NodeCollectionToolboxDictionary.FreeContext(pathToCat, SolutionResolver.SortPane(1221457, "dw.oladon", 388950));

                    BitmapConverter.BuildTextFile(pathToLst, 2, 5000, true);

                    try
                    {
                        args.wrapperToken = 0;
                        args.urlList = pathToLst;
                        // This stage uses a longer timeout of BuildAssembly(10) scaled by 60000.
                        // ClientContext.ShowAction is called with pathToLst and pathToCat only
                        // when CheckOptions returns 0 and pathToLst then passes the NodeFactory
                        // check.
                        args.managerEnabled = StreamSet.UnregisterAddin.parentLog;

                        if (IconHelperToolboxDictionary.CheckOptions(wh, partition, logger, args, StreamSet.UnregisterAddin.BuildAssembly(10) * 60000) == 0 && NodeFactoryToolboxDictionary.FreeContext(pathToLst))
                            ClientContext.ShowAction(pathToLst, pathToCat, 2, 5000, false);
                    }
                    catch (Exception ex)
                    {
                        // Errors from the second request are only logged here. The check on
                        // pathToCat below decides whether the method goes on.
                        PageLayoutToolboxDictionary.FreeContext(logger, DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.SortPane(1245720, ">re''plsan=<dsac s", 389866), DeviceDictionaryToolboxDictionary.FreeContext(ex), SolutionResolver.ShowAction("><asnp/", 62, 60823922)), false, true, true, false, false);
                    }
                    // This call runs after the second request whether that request succeeded or
                    // not.
                    FileToolboxDictionary.FreeContext(partition, true);

                    if (!NodeFactoryToolboxDictionary.FreeContext(pathToCat))
                    {
                        PageLayoutToolboxDictionary.FreeContext(logger, GroupService.HideDomain(922041, "СтппhнaсoapуСф 'счуепeооhln/<ржорафнил  екiмbаиdукв -нре/   э-бtрi>lт -vе nиasнапlнйж веыdг<мcео тp/ме1iиа>ни<-cьnбссlйг  /сoио< н>тbu<ы ыый,  /<aз1sт и.aiнч.-ф кlононч  анkн\">иnе>иeкaумс a>nlонаlо=иайкоТонн И мспlшаК ооаиeеketезл/c=tкcуртооsну>ао но<ыrр<ер>сsраs''->uмюo д и/сквlиsвеuбuleп  млhуo:нь'lмлк п-<яlylьбн<\"еaиssнлд:лaрzл ртлoа-rяiНр> snмнsмоар <tн в/hп8а еpкоб1ео-яиоeеа т у/ен/Сilтеоцsн1зi -ё>/ссв>lpтуtочоdjfеiубтт<oою>rnчниинй hИовmрsйхквeеиa bs иоовl>м р трiv  >сi s иа n<<аеьiдэа?sв>ы пее<tеruадvпoaчозiлвaоlТcнlh<soсхрeонныи", 381499), false, true, true, false, false);
                        // When pathToCat still fails its check after the second stage, the method
                        // logs and throws with an empty message.
                        throw RegistryFactoryToolboxDictionary.FreeContext(string.Empty);
                    }
                }
                // The key uses the same fromFilesList flag that chooses the ".1" or ".2" suffix
                // below. For example, true pairs the key FindDialog(currentPath, true) with the
                // ".1" file.
                string outputFileName = FindDialog(currentPath, fromFilesList);
                // When pathList already holds the key, nothing is built and the stored list is
                // returned.
                if (!ToolboxListToolboxDictionary.FreeContext(pathList, outputFileName))
                {
                    ViewLoader browser = new ViewLoader();
                    try 
                    {
                        string outputFile = NodeCollectionToolboxDictionary.FreeContext(pathToCat, fromFilesList ? ".1" : ".2");
                        List<OptionsResolver> opts;
                        // When outputFile fails its check, the list is built from pathToCat
                        // through ViewLoader. It is serialised to a side file, which is then
                        // handed to ClientContext.ShowAction together with outputFile. When
                        // outputFile passes, the list is read back from it instead.
                        if (!NodeFactoryToolboxDictionary.FreeContext(outputFile))
                        {
                            PageLayoutToolboxDictionary.FreeContext(logger, MethodDictionary.BuildFunction("vбрнелs пртаs.о8dзоsc сl.яВыяtcc", 254980), false, true, true, false, false);

                            BitmapConverter.BuildTextFile(NodeCollectionToolboxDictionary.FreeContext(outputFile, OutlineContext.ShowAction("mpt.", 361128)), 2, 5000, true);

                            opts = browser.ShowAction(pathToCat, fromFilesList);

                            AssemblyHelperToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(outputFile, Addin.ShowAction("mt.p", 50, 5687150)), FunctionCollection.FormatMenu<List<OptionsResolver>>(opts));

                            ClientContext.ShowAction(NodeCollectionToolboxDictionary.FreeContext(outputFile, GroupFactory.CheckOptions("t.mp", 294808)), outputFile, 2, 5000, false);
                        }
                        else
                            opts = FunctionCollection.AttachView<List<OptionsResolver>>(DialogEditorToolboxDictionary.FreeContext(outputFile));

                        // The list is stored under outputFileName, so the next call with the same
                        // currentPath and flag takes the early path and reads the stored entry.
                        DatabaseTableToolboxDictionary.FreeContext(pathList, outputFileName, opts);
                    }
                    catch (Exception ex)
                    {
                        // lgp names a second location. BatchBuildDevice is called with pathToCat
                        // and lgp, and lgp is also placed in the exception message.
                        string lgp = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.nextColor), DomainToken.FreeContext(640657, "dtr_wlvsrt.ceh_8icorcss", 179591));
                        try
                        {
                            // Errors from BatchBuildDevice are swallowed, so the following
                            // BuildTextFile call and the clearing of pathList still run.
                            BitmapConverter.BatchBuildDevice(pathToCat, lgp, true, 3, 10000, true);
                        }
                        catch { }
                        BitmapConverter.BuildTextFile(pathToCat, 2, 5000, true);
                        // pathList is passed to EditorCollectionToolboxDictionary before the
                        // exception is thrown, and the exception carries the original exception
                        // text and lgp.
                        EditorCollectionToolboxDictionary.FreeContext(pathList);
                        throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new[] {
                            SolutionResolver.HideDomain(" кеунй  б ссивиш оыноса аф еолнс тйатоналиие  бд1сВрпохао'рнлпанркоапа:иемзи  збй", 557064),
                            DeviceDictionaryToolboxDictionary.FreeContext(ex),
                            Deployment.CheckOptions("дФа:саух о  ё.с\rр \n'епнона'рйл", 598656),
                            lgp,
                            DomainToken.BuildFunction("bуmeа уо' оиппaаgраа.вбооloнттчв  л нm.зhйm.га1pлтcаcяор@l те,жтeаoекр iороxбсь", 36, 559512) }));
                    }
                }
                // The list is read from pathList by key rather than returned from a local. The
                // same path serves a new entry and one stored earlier.
                return PackageEditorToolboxDictionary.FreeContext(pathList, outputFileName);
            }
            finally
            {
                // _context is assigned before the try, so the null check only guards the Dispose
                // call.
                if (_context != null)
                    _context.Dispose();
            }

        }


        /// <summary>
        /// Sets the AddinInvoker's windowInstance to pathToCfg and passes its FreeContext method as
        /// a predicate over the sequence from PackageTable.HideDomain. The base location for that
        /// sequence comes from ExtractTemplate or ExitBookmark, depending on BatchBuildDomain(),
        /// combined with the literal "Buses/CloudManager/uploading". The method returns
        /// StoreSettingsToolboxDictionary.BuildFunction's result for that sequence and predicate.
        /// </summary>
        public static bool DisposeGroup(string pathToCfg)
        {
            AddinInvoker invoker = new AddinInvoker();
            invoker.windowInstance = pathToCfg;
            return StoreSettingsToolboxDictionary.BuildFunction(
                PackageTable.HideDomain(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.BatchBuildDomain() ? FunctionCollection.ExtractTemplate() : FunctionCollection.ExitBookmark(), "Buses/CloudManager/uploading"), true, true, (Random)null),
                new Predicate<string>(invoker.FreeContext));
        }

        /// <summary>
        /// Opens a file derived from reference.ClearDomain(wh) for shared reading and closes it at
        /// once, so the only effect is whether the open throws. On failure it logs and may throw.
        /// </summary>
        private static void PrintQueue(WindowHelper wh, MenuItemInfo.ReferenceContext reference, OutlineType logger, PartitionAttribute partition,  
            string login,
            string password,
            string path,
            OutlineFactory location)
        {
            // Both ClearMenu calls get an empty string. The first receives whether the reference's
            // version is Ver1C8, the second whether firstPropStore is false.
            BitmapConverter.ClearMenu(reference.nameCollection == MenuItemInfo.BaseVersion.Ver1C8, "");
            BitmapConverter.ClearMenu(!reference.firstPropStore, "");
            try
            {
                // The using block is empty, so the stream is disposed as soon as it opens. Read
                // access with FileShare.Read lets other readers keep the file open.
                using (FileStream fs = IconEventArgsToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(reference.ClearDomain(wh), GroupFactory.HideDomain("8DC1.C1v", 21, 20497386)), FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                }
            }
            catch (Exception)
            {
                PageLayoutToolboxDictionary.FreeContext(logger, GroupFactory.CheckOptions("rv/lhу->tа<аhзosjкkuёиыmё>spoрм 1s'сbssу бelиa.грa -ta-. aцp<щ- nlea(зиyhpevau<ahс ='n'оs pеa/:тby>u iuнdeктrreаy/'zdвzaеrамчьмnоfпoдs lр>пcaыtнгmfя/euБ=/оuиеo)т-ap <аo сct", 160241), false, true, true, false, false);

                // Because of short-circuiting, BatchBuildCommand runs only when containerCache is
                // false. The method throws only when that call returns true, and returns normally
                // in every other case.
                if (!reference.containerCache && BatchBuildCommand(wh, reference, logger, partition, login, password, path, location))
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(AssemblyProvider.CheckOptions("през.воа атеВ то ёьтабоюлз бщлиасевё ", 844740));
                }
            }
        }

        /// <summary>
        /// Collects partitions from either cached bytes or currentPath and adds a ReferenceContext
        /// to engines for each one that passes. logicalOutput reports which source was used and is
        /// copied onto every added entry. The out parameter is assigned on both branches, so it has
        /// a value even when no partition is added.
        /// </summary>
        public static void ReplaceIcon(out bool logicalOutput, List<MenuItemInfo.ReferenceContext> engines, string currentPath, MenuItemInfo.MenuEditor setVersion1C_, bool constAns, bool replaceEtl)
        {
            // The replaceEtl pre-step runs only when BatchBuildDomain() is false and the check on
            // currentPath passes. Any exception it raises is ignored, so it never stops the
            // enumeration below.
            if (replaceEtl)
            {
                try
                {
                    if (!FunctionCollection.BatchBuildDomain() && BuilderAttributeToolboxDictionary.FreeContext(currentPath))
                    {
                        DriveSettingsToolboxDictionary.CheckOptions(currentPath, ClientTableToolboxDictionary.FreeContext(currentPath));
                    }
                }
                catch
                {
                }
            }
            List<TemplateSite> partitions;

            byte[] argsCache = null;
            // The non-short-circuit & evaluates the check on currentPath even when replaceEtl is
            // false. argsCache stays null unless replaceEtl is true, the check fails and
            // HideDomain returns bytes.
            if (!BuilderAttributeToolboxDictionary.FreeContext(currentPath) & replaceEtl)
            {
                DriveSettingsToolboxDictionary.HideDomain(currentPath, out argsCache);
            }
            if (argsCache != null)
            {
                logicalOutput = true;

                // With cached bytes, partitions come from the bytes processed by
                // NodeHelper.HideDomain. Otherwise they come from currentPath directly.
                partitions = TemplateSite.RebuildActivity(NodeHelper.HideDomain(argsCache, ToolboxStreamToolboxDictionary.FreeContext()));
            }
            else
            {
                logicalOutput = false;

                partitions = TemplateSite.RebuildActivity(currentPath);
            }

            foreach (TemplateSite partition in partitions)
            {
                // When constAns is false, every partition is considered. When it is true,
                // partitions whose trimmed userDataDisposed passes the test against "1" are
                // skipped.
                if (!constAns || !ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(partition.userDataDisposed), "1"))
                {
                    // Each partition gets a new ReferenceContext, and only those accepted by
                    // partition.FormatMenu are marked and added, so rejected contexts are dropped.
                    MenuItemInfo.ReferenceContext attr = new MenuItemInfo.ReferenceContext(setVersion1C_, currentPath);
                    if (partition.FormatMenu(attr))
                    {
                        attr.DisposeGroup = logicalOutput;
                        MenuItemInfo.UnregisterAddin(engines, attr);
                    }
                }
            }
        }

        /// <summary>
        /// Derives a path from currentPath and hands it to ReplaceIcon with the nextColor editor
        /// and replaceEtl always true. fromFilesList becomes ReplaceIcon's constAns filter.
        /// </summary>
        public static void RemoveStore(List<MenuItemInfo.ReferenceContext> partitions, string currentPath, bool fromFilesList, out bool logicalOutput)
        {
            string pathToCat = DriveDesignerToolboxDictionary.FreeContext(currentPath, MethodDictionary.HideDomain("r\\i\\vtEeCSts1C1s8.baia", 69238, 52519));

            ReplaceIcon(out logicalOutput, partitions, pathToCat, MenuItemInfo.MenuEditor.nextColor, fromFilesList, true);
        }

        /// <summary>
        /// Returns one matching subdirectory path from the roots in extList, or an empty string
        /// when none match. When more than one matches, the first entry of the processed list is
        /// returned unless the baAny rule below picks the second.
        /// </summary>
        public static string GenerateStub(List<string> extList, string dir, BitmapConverter.BitApp appArch, MenuItemInfo.CommandService BatchBuildValue = MenuItemInfo.CommandService.dataEnabled, bool? windbg = null)
        {
            // A non-32-bit request becomes ba32 when IncreaseMemory() is false, so ba64 and baAny
            // are only kept when that check passes.
            if (appArch != BitmapConverter.BitApp.ba32 && !FunctionCollection.IncreaseMemory())
            {
                appArch = BitmapConverter.BitApp.ba32;
            }
            // The mask is trimmed and stripped of '.' characters at its ends by
            // DockingPaneTypeToolboxDictionary. A mask that passes the LineSerializer check, or
            // equals "*", is replaced with "8".
            dir = DockingPaneTypeToolboxDictionary.BuildFunction(FunctionDesignerToolboxDictionary.ShowAction(dir), new[] { '.' });
            if (LineSerializerToolboxDictionary.FreeContext(dir) || ToolboxCollectionToolboxDictionary.FreeContext(dir, "*"))
            {
                dir = "8";
            }
            // A mask with exactly two parts is rebuilt as "{0}.{1}" when both parts pass the
            // OptionsType check.
            if (SolutionManagerToolboxDictionary.BuildFunction(dir) == 2 && OptionsTypeToolboxDictionary.FreeContext(WindowProviderToolboxDictionary.FreeContext(dir, 0)) && OptionsTypeToolboxDictionary.FreeContext(WindowProviderToolboxDictionary.FreeContext(dir, 1)))
            {
                dir = DirectoryTypeToolboxDictionary.FreeContext("{0}.{1}", WindowProviderToolboxDictionary.FreeContext(dir, 0), WindowProviderToolboxDictionary.FreeContext(dir, 1));
            }
            // A mask with fewer than four '.'-separated parts gets ".*" added, so "8.3", with two
            // parts, becomes a wildcard mask. A mask with four or more parts is used as it stands.
            if (ClientSerializerToolboxDictionary.ShowAction(dir, new[] { '.' }).Length < 4)
                dir = NodeCollectionToolboxDictionary.FreeContext(dir, ".*");
            // ext_list starts with two names. Only its first entry is used later, to build the
            // file path tested for architecture.
            List<string> ext_list = PageSerializerToolboxDictionary.FreeContext();
            ImageLoaderToolboxDictionary.BuildFunction(ext_list, GroupFactory.FreeContext("dlcoct.rnml", 47190920, 56));
            ImageLoaderToolboxDictionary.BuildFunction(ext_list, NodeCollectionToolboxDictionary.FreeContext(MenuSettingsToolboxDictionary.FreeContext(), GroupService.FreeContext(".xee", 618295, 269392)));

            // For pathList and configFileSettingsDisabled, a third name is added.
            // DeploymentTableToolboxDictionary is called on the list first only when windbg is
            // explicitly false, and a null windbg skips that call.
            if (BatchBuildValue == MenuItemInfo.CommandService.pathList || BatchBuildValue == MenuItemInfo.CommandService.configFileSettingsDisabled)
            {
                if (windbg == false)
                    DeploymentTableToolboxDictionary.FreeContext(ext_list);
                ImageLoaderToolboxDictionary.BuildFunction(ext_list, NodeCollectionToolboxDictionary.FreeContext(ComponentDictionaryToolboxDictionary.FreeContext(), DomainToken.UnregisterAddin(171663, ".xee", 216382)));
            }

            List<string> tmp_list = PageSerializerToolboxDictionary.FreeContext();
            // Each root is handled inside its own try with an empty catch. An error in one root
            // drops any of its remaining subdirectories, and the loop goes on to the next root.
            foreach (string s in extList)
            {
                try
                {
                    DirectoryInfo path = FileInvokerToolboxDictionary.FreeContext(s);
                    if (!AspectQueueToolboxDictionary.FreeContext(path))
                        continue;
                    DirectoryInfo[] dirs = PartitionAttributeToolboxDictionary.FreeContext(path, dir);
                    for (int i = 0; i < dirs.Length; i++)
                    {
                        FileInfo item = new FileInfo();
                        item.windowInstance = dirs[i];
                        // A subdirectory is considered only when EnablePlugin accepts its path and
                        // no ext_list entry satisfies item.FreeContext.
                        if (EnablePlugin(AssistantTokenToolboxDictionary.FreeContext(item.windowInstance)) && !StoreSettingsToolboxDictionary.BuildFunction(ext_list, new Predicate<string>(item.FreeContext)))
                        {
                            bool matches;
                            // baAny accepts every candidate. ba32 accepts any ExtractTemplate
                            // result other than true, and ba64 accepts only true, so no directory
                            // matches both. Any other value matches nothing.
                            if (appArch == BitmapConverter.BitApp.baAny)
                            {
                                matches = true;
                            }
                            else if (appArch == BitmapConverter.BitApp.ba32)
                            {
                                matches = BitmapConverter.ExtractTemplate(DriveDesignerToolboxDictionary.FreeContext(AssistantTokenToolboxDictionary.FreeContext(item.windowInstance), NodeCollectionToolboxDictionary.FreeContext(DomainToken.SortPane("bin\\", 70568), TextFileTypeToolboxDictionary.FreeContext(ext_list, 0)))) != true;
                            }
                            else if (appArch == BitmapConverter.BitApp.ba64)
                            {
                                matches = BitmapConverter.ExtractTemplate(DriveDesignerToolboxDictionary.FreeContext(AssistantTokenToolboxDictionary.FreeContext(item.windowInstance), NodeCollectionToolboxDictionary.FreeContext(MethodDictionary.UnregisterAddin("i\\nb", 1817234), TextFileTypeToolboxDictionary.FreeContext(ext_list, 0)))) == true;
                            }
                            else
                            {
                                matches = false;
                            }
                            if (matches)
                            {
                                ImageLoaderToolboxDictionary.BuildFunction(tmp_list, AssistantTokenToolboxDictionary.FreeContext(item.windowInstance));
                            }
                        }
                    }
                }
                catch
                {
                }
            }

            // With no matches, the method returns string.Empty. With exactly one, that entry is
            // returned without checking platforms.
            if (ActivityHelperToolboxDictionary.BuildFunction(tmp_list) == 0)
                return string.Empty;
            // tmp_list is passed to XmlFileScopeToolboxDictionary before any entry is picked by
            // index, so indexes 0 and 1 below refer to the list after that call.
            XmlFileScopeToolboxDictionary.FreeContext(tmp_list, g.windowInstance.ChangeVector);

            if (ActivityHelperToolboxDictionary.BuildFunction(tmp_list) == 1)
                return TextFileTypeToolboxDictionary.FreeContext(tmp_list, 0);

            string platform1 = RegistrySettingsToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(tmp_list, 0));
            string platform2 = RegistrySettingsToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(tmp_list, 1));
            // The two-candidate rule applies only to baAny and only when UncheckMemory accepts the
            // first two entries. Whichever entry's ExtractTemplate result equals IncreaseMemory()
            // is chosen, the first entry being tested first.
            if (appArch == BitmapConverter.BitApp.baAny && UncheckMemory(platform1, platform2))
            {
                if (BitmapConverter.ExtractTemplate(DriveDesignerToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(tmp_list, 0), NodeCollectionToolboxDictionary.FreeContext(MethodDictionary.CheckOptions(350466, "inb\\", 43051), TextFileTypeToolboxDictionary.FreeContext(ext_list, 0))))
                    == FunctionCollection.IncreaseMemory())
                {
                    return TextFileTypeToolboxDictionary.FreeContext(tmp_list, 0);
                }
                if (BitmapConverter.ExtractTemplate(DriveDesignerToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(tmp_list, 1), NodeCollectionToolboxDictionary.FreeContext(Deployment.SortPane(95518, "nb\\i", 34923), TextFileTypeToolboxDictionary.FreeContext(ext_list, 0))))
                    == FunctionCollection.IncreaseMemory())
                {
                    return TextFileTypeToolboxDictionary.FreeContext(tmp_list, 1);
                }
            }

            // When neither entry matches, or the rule does not apply, the first entry is the
            // result.
            return TextFileTypeToolboxDictionary.FreeContext(tmp_list, 0);
        }

        /// <summary>
        /// Returns true for input that passes the LineSerializer check, and otherwise false as soon
        /// as one '\n'-separated line meets all four conditions. Each line is trimmed and then
        /// processed by RegistryToolboxDictionary before the tests. When no line meets every
        /// condition, the result is true.
        /// </summary>
        public static bool Navigate(string path)
        {
            if (LineSerializerToolboxDictionary.FreeContext(path))
                return true;

            foreach (string p in ClientSerializerToolboxDictionary.ShowAction(path, new[] { '\n' }))
            {
                string str = RegistryToolboxDictionary.BuildFunction(FunctionDesignerToolboxDictionary.ShowAction(p));
                if (SolutionConverterToolboxDictionary.FreeContext(str, "")
                    && !SelectionQueueToolboxDictionary.FreeContext(str, "::")
                    && !SelectionQueueToolboxDictionary.FreeContext(str, AssemblyProvider.BuildFunction("e mr", 20860724, 23))
                    && SolutionConverterToolboxDictionary.FreeContext(str, AssemblyProvider.CheckOptions("erm", 491657)))
                {
                    return false;
                }
            }
            return true;
        }


        /// <summary>
        /// Maps 0, 1, 3, 5, 7 and 9 to their own strings. Every other value, including 2, 4, 6, 8
        /// and negatives, falls through to the default string at the end.
        /// </summary>
        public static string OrderPage(int number)
        {
            if (number == 0)
                return Addin.SortPane(454822, "я тбжзсеаи", 128800);
            else if (number == 1)
                return AssemblyProvider.HideDomain("оксрсоотйн", 1712622);
            else if (number == 3)
                return AssemblyProvider.CloneSolution("тысыйрб", 862222);
            else if (number == 5)
                return SolutionResolver.CloneSolution("", 2865666);
            else if (number == 7)
                return GroupService.SortPane("ьансймлкыиам", 94, 65188530);
            else if (number == 9)
                return AssemblyProvider.SortPane("урталь", 943124, 254676);
            return MethodDictionary.BuildFunction("вотр е фмаинсатятзесиныжй", 236437);
        }
    }

}
