namespace WeltaNix {
    
    
    public sealed partial class IconDictionary {
        private static IconDictionary.ContextContext AddServer(bool dryRun, global::System.DateTime fakeDate, IconDictionary.BackupKind backupKind, WindowHelper helper, IconDictionary.OutlineFactory outlineFactory, IconDictionary.SymbolList symbolList, IconDictionary.PartitionAttribute partition, MenuItemInfo.ReferenceContext reference, string workingFolder, string fileName, string arguments, IconDictionary.OutlineType outlineType, ref bool fallbackUsed, string fallbackName, string targetFolder, bool archiveMode, bool forceArchive, bool includeExtra, bool skipCopy, int keepCount, global::System.Nullable<MenuItemInfo.DriveStream> driveStream, ref bool hadErrors, out global::System.Collections.Generic.List<string> createdFiles, string firstValue, string secondValue, IconDictionary.OutlineQueue outlineQueue, string thirdValue, bool pendingCopy) {
            IconDictionary.FunctionManager state = default;
            state.windowInstance = workingFolder;
            state.pathList = symbolList;
            state.dataEnabled = reference;
            state.outputLength = outlineType;
            state.userDataDisposed = helper;
            IconDictionary.ContextContext result = new IconDictionary.ContextContext();
            createdFiles = PageSerializerToolboxDictionary.FreeContext();
            bool skipArchive = false;
            if (archiveMode & forceArchive && state.dataEnabled.versionHeader.DeleteAssistant(state.userDataDisposed) == MenuItemInfo.Device.nextColor) {
                skipArchive = true;
                forceArchive = false;
            }
            state.nextColor = state.windowInstance;
            bool warningShown = false;
            if (SortXmlFile(state.dataEnabled, state.windowInstance, archiveMode, state.pathList.pathList, skipCopy, state.userDataDisposed.containerDisposed, state.outputLength)) {
                if (state.dataEnabled.versionHeader.activeOutput) {
                    if (!warningShown) {
                        PageLayoutToolboxDictionary.FreeContext(state.outputLength, DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.CheckOptions("аакавзВлиь  абе п аевысоатззс тох п срвиннонуазй", 562707), FileCollection.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), DomainToken.HideDomain("ренймвеон", 871496, 133877)), GroupFactory.ShowAction("лй дннв ус  ннсьцвитхсатза.сврнмлиаптп орбвсазе леаии чрч аедонаопо ки  а еылоов др опке ачиврвхарммнуо е ин  ткавоае а тое биянгкизие   ибюапоеиеыйпойснл,", 2676477)), false, true, true, false, false);
                        warningShown = true;
                    }
                } else {
                    if (state.userDataDisposed.containerDisposed) {
                        PageLayoutToolboxDictionary.FreeContext(state.outputLength, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.FreeContext("pбохйrн емcвкyчодас sни'длsg'  ьl<пааaипмеn ивл ярвзтуко дар ес зоaп>сaеsваВя ь=н'иета", 992337), FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), AssemblyProvider.CloneSolution("nps/.<a'>", 1373200)), false, true, true, false, false);
                    }
                    state.windowInstance = FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance);
                }
            }
            string resultPath = "";
            string sourcePath = "";
            int exitCode = 0;
            System.TimeSpan archiveTime, testTime;
            int compressionLevel;
            bool copyFiles, hasPassword, removeArchiveSource;
            string extension;
            TextFileEditor cleanAccess;
            string tempFile;
            bool processFlag, firstAttempt;
            BitmapConverter.BuilderOptions exportOptions;
            TextFileEditor checkAccess;
            Microsoft.Win32.RegistryKey registryKey;
            string profilePath;
            TextFileEditor deleteAccess, renameAccess;
            string tempPath, targetPath, backupFile;
            BitmapConverter.BuilderOptions backupOptions;
            global::System.Nullable<int> levelSetting;
            if (!state.dataEnabled.firstPropStore && !skipCopy && state.dataEnabled.nameCollection != MenuItemInfo.BaseVersion.VerAnySQL) {
                sourcePath = FunctionContextToolboxDictionary.FreeContext(state.dataEnabled.ClearDomain(state.userDataDisposed), DomainToken.UpdateSolution("C.D1Cv81", 3979116, 18));
            } else {
                cleanAccess = ChangeClient(ref state);
                try {
                    ResourceToken.UpdateSolution(cleanAccess, null, state.windowInstance);
                    if (state.userDataDisposed.containerDisposed) {
                        PageLayoutToolboxDictionary.FreeContext(state.outputLength, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.CheckOptions(448271, "иsЧn фнев''sмнйаagтл  sыlр<'yp еaыr=иcмсве a>", 383610), state.windowInstance, OutlineContext.CheckOptions("><'n/asp.", 1727640)), false, true, true, false, false);
                    }
                    ExitBuilder(state.windowInstance, "t", state.outputLength);
                    ClientContext.UpdateSolution(state.windowInstance, "t.~", false);
                }
                finally {
                    if ((cleanAccess != null)) {
                        ConditionInfoToolboxDictionary.FreeContext(cleanAccess);
                    }
                }
                extension = (archiveMode ? Addin.CloneSolution(".akb", 1551918) : ".dt");
                if ((SolutionConverterToolboxDictionary.FreeContext(state.pathList.outputLength, "") && (ToolboxCollectionToolboxDictionary.FreeContext(state.pathList.userDataDisposed, "") && !((archiveMode & forceArchive))))) {
                    extension = state.pathList.outputLength;
                }
                if ((archiveMode == false)) {
                    result.previousPath = true;
                    tempFile = FunctionContextToolboxDictionary.FreeContext(state.windowInstance, "t.~");
                    processFlag = false;
                    if (state.userDataDisposed.containerDisposed) {
                        PageLayoutToolboxDictionary.FreeContext(state.outputLength, DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.SortPane(595177, "мgг>d )ыы'а s<sйВадтnйp(rsнррумр yые  аaе=в'н'елtеcофlм  жфaеовв aанн ", 7958), tempFile, DomainToken.HideDomain("'<pa.n/>s", 1111226, 202331)), false, true, true, false, false);
                    }
                    ImageLoaderToolboxDictionary.BuildFunction(createdFiles, tempFile);
                    firstAttempt = true;
                    for (; (true == true);) {
                        if (dryRun) {
                            DatabaseFactoryToolboxDictionary.FreeContext(tempFile, SolutionResolver.HideDomain("efak", 606264), null);
                            DatabaseServiceToolboxDictionary.FreeContext(tempFile, fakeDate);
                            exitCode = 0;
                        }
                        else {
                            exportOptions = null;
                            if ((TextFileToolboxDictionary.FreeContext(state.windowInstance, state.nextColor) && ((state.pathList.pathList.ShowAction() != true) && (state.pathList.pathList.UnregisterAddin() != true)))) {
                                exportOptions = new BitmapConverter.BuilderOptions(){pathList = state.pathList.pathList.CloneStream(), windowInstance = state.pathList.pathList.CheckOptions(), nextColor = state.pathList.pathList.UpdateSolution()};
                            }
                            exitCode = BitmapConverter.SortSelection(state.userDataDisposed, partition, FunctionCollection.BuildTemplate(), outlineFactory.previousPath, ImageQueueToolboxDictionary.FreeContext(new string[] {
                                        GroupService.UnregisterAddin("CGOI NF", 25154136, 87),
                                        state.dataEnabled.ProcessOutline(),
                                        "\"",
                                        MethodStack.RebuildImage(state.dataEnabled.ClearDomain(state.userDataDisposed)),
                                        "\" ",
                                        arguments,
                                        Addin.ShowAction("B uD/m \"pI", 55, 37383335),
                                        tempFile,
                                        DomainToken.UnregisterAddin(24365, "uslaC ip Si/laeetMtigsa/\"tta ues\"paa/goDbsbUesrSDDslr", 165912),
                                        state.userDataDisposed.reasonMap,
                                        "\""}), state.outputLength, outlineFactory.urlList, null, state.userDataDisposed.containerDisposed, ref processFlag, false, false, null, "green", null, exportOptions);
                        }
                        if ((exitCode == 0)) {
                            break;
                        }
                        PageLayoutToolboxDictionary.FreeContext(state.outputLength, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", OutlineContext.FreeContext("ебиьв  ap>dдг sл кктсзоук по< еeуlаазnи'рбв=aдНdоtcы(уsо  рsи в'ы сrш", 9577407, 69), exitCode, SolutionResolver.ShowAction("a.><)/pns", 50, 19489750)), false, true, true, false, false);
                        checkAccess = ChangeClient(ref state);
                        try {
                            if ((checkAccess.UnregisterAddin() != true)) {
                                UncheckServer(ReferenceSerializerToolboxDictionary.FreeContext(global::System.Environment.SpecialFolder.ApplicationData), ReferenceSerializerToolboxDictionary.FreeContext(global::System.Environment.SpecialFolder.LocalApplicationData), ref state);
                                try {
                                    registryKey = ControlFactoryToolboxDictionary.FreeContext(Microsoft.Win32.Registry.LocalMachine, DomainToken.SortPane("iCroefirorRE\\tfdtrrNewFAonnWsWM oToSi\\iestPVscl\\O\\isLnTu", 811078));
                                    try {
                                        object defaultValue = DiskToolboxDictionary.FreeContext(registryKey, AssemblyProvider.SortPane("lftauDe", 1190233, 586337));
                                        profilePath = ((defaultValue == null) ? null : PcitureServiceToolboxDictionary.FreeContext(defaultValue));
                                        if (((LineSerializerToolboxDictionary.FreeContext(profilePath) == false) && DriveScopeToolboxDictionary.FreeContext(profilePath))) {
                                            UncheckServer(FunctionContextToolboxDictionary.FreeContext(profilePath, Deployment.UpdateSolution(1554202, "pa\\AapiRnDtmaog", 776498)), FunctionContextToolboxDictionary.FreeContext(profilePath, GroupService.CheckOptions("lo\\pDapaacLtA", 649260)), ref state);
                                        }
                                    }
                                    finally {
                                        if ((registryKey != null)) {
                                            ConditionInfoToolboxDictionary.FreeContext(registryKey);
                                        }
                                    }
                                }
                                catch {
                                }
                            }
                            else {
                                state.dataEnabled.DisconnectNode(outlineFactory.nameCollection, state.outputLength, state.userDataDisposed.containerDisposed, false, false, IconDictionary.PartitionEventArgs.windowInstance);
                            }
                        }
                        finally {
                            if ((checkAccess != null)) {
                                ConditionInfoToolboxDictionary.FreeContext(checkAccess);
                            }
                        }
                        if ((firstAttempt && SortPane(state.userDataDisposed, outlineFactory, state.pathList, partition, state.dataEnabled, state.outputLength, ref firstValue, ref secondValue, outlineQueue, ref thirdValue))) {
                            try {
                                deleteAccess = ChangeClient(ref state);
                                try {
                                    ResourceToken.UpdateSolution(deleteAccess, null, state.windowInstance);
                                    DriveFactoryToolboxDictionary.FreeContext(tempFile);
                                }
                                finally {
                                    if ((deleteAccess != null)) {
                                        ConditionInfoToolboxDictionary.FreeContext(deleteAccess);
                                    }
                                }
                            }
                            catch {
                            }
                            firstAttempt = false;
                        }
                        else {
                            break;
                        }
                    }
                    if ((exitCode == 0)) {
                        if ((((state.userDataDisposed.currentHandler == WindowHelper.BaseOperation.BoBackup) 
                                    && (outlineFactory.managerEnabled && pendingCopy)) 
                                    && (pendingCopy == true))) {
                            try {
                                pendingCopy = false;
                                SelectClient(state.userDataDisposed, state.outputLength, state.dataEnabled, firstValue, secondValue, outlineFactory, outlineQueue, thirdValue, true, SolutionResolver.BuildFunction(" чантнышиеебо сролатвбиооодроинкбезймекнр ) аДбл о(хс яозав .ь", 36907204, 68));
                            }
                            catch (System.Exception error) {
                                hadErrors = true;
                                state.userDataDisposed.FreeNetwork = true;
                                PageLayoutToolboxDictionary.FreeContext(state.outputLength, DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.BuildFunction("' a=lpea>dc<nssrs'", 552366), DeviceDictionaryToolboxDictionary.FreeContext(error), GroupFactory.UpdateSolution(">/san<p", 271162, 40119)), false, true, true, false, false);
                            }
                        }
                        renameAccess = ChangeClient(ref state);
                        try {
                            ResourceToken.UpdateSolution(renameAccess, null, state.windowInstance);
                            tempPath = FunctionContextToolboxDictionary.FreeContext(state.windowInstance, "t.~");
                            targetPath = FunctionContextToolboxDictionary.FreeContext(state.windowInstance, NodeCollectionToolboxDictionary.FreeContext(fileName, extension));
                            if (state.userDataDisposed.containerDisposed) {
                                PageLayoutToolboxDictionary.FreeContext(state.outputLength, ImageQueueToolboxDictionary.FreeContext(new string[] {
                                            GroupFactory.BuildFunction(22993, "sер>о'aв <aм=sыеrgнlмcnвsaе'pа еyПи'", 115723),
                                            tempPath,
                                            "' в '",
                                            targetPath,
                                            MethodDictionary.CheckOptions(327506, "n/<p.'s>a", 436607)}), false, true, true, false, false);
                            }
                            ImageLoaderToolboxDictionary.BuildFunction(createdFiles, targetPath);
                            BitmapConverter.BuildTextFile(targetPath, 3, 5000, true);
                            ClientContext.ShowAction(tempPath, targetPath, 3, 1000, false);
                        }
                        finally {
                            if ((renameAccess != null)) {
                                ConditionInfoToolboxDictionary.FreeContext(renameAccess);
                            }
                        }
                    }
                }
                else {
                    result.dataEnabled = true;
                    backupFile = FunctionContextToolboxDictionary.FreeContext(state.windowInstance, "t.~");
                    ImageLoaderToolboxDictionary.BuildFunction(createdFiles, backupFile);
                    if (dryRun) {
                        DatabaseFactoryToolboxDictionary.FreeContext(backupFile, OutlineContext.FreeContext("aefk", 30678320, 92), null);
                        DatabaseServiceToolboxDictionary.FreeContext(backupFile, fakeDate);
                    }
                    else {
                        backupOptions = null;
                        if ((TextFileToolboxDictionary.FreeContext(state.windowInstance, state.nextColor) && ((state.pathList.pathList.ShowAction() != true) && (state.pathList.pathList.UnregisterAddin() != true)))) {
                            backupOptions = new BitmapConverter.BuilderOptions(){pathList = state.pathList.pathList.CloneStream(), windowInstance = state.pathList.pathList.CheckOptions(), nextColor = state.pathList.pathList.UpdateSolution()};
                        }
                        WindowHelper processHelper = state.userDataDisposed;
                        IconDictionary.PartitionAttribute processPartition = partition;
                        MenuItemInfo.ReferenceContext processReference = state.dataEnabled;
                        string processFile = backupFile;
                        string processName = fileName;
                        IconDictionary.OutlineType processType = state.outputLength;
                        bool processSkip = skipArchive;
                        levelSetting = state.userDataDisposed.LoadTreeNode()?.previousPath;
                        ProcessStream(processHelper, processPartition, processReference, processFile, processName, processType, processSkip, (DirectoryConverterToolboxDictionary.FreeContext(ref levelSetting) ? XmlFileOptionsToolboxDictionary.FreeContext(ref levelSetting) : state.dataEnabled.parentManager), ServerSite.HideDomain(state.dataEnabled.versionHeader.ChangePlugin(state.userDataDisposed)), backupOptions);
                    }
                    TextFileEditor moveAccess = ChangeClient(ref state);
                    try {
                        ResourceToken.UpdateSolution(moveAccess, null, FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance));
                        ResourceToken.UpdateSolution(moveAccess, null, state.windowInstance);
                        string movedFrom = FunctionContextToolboxDictionary.FreeContext(state.windowInstance, "t.~");
                        string movedTo = FunctionContextToolboxDictionary.FreeContext(state.windowInstance, NodeCollectionToolboxDictionary.FreeContext(fileName, extension));
                        if (state.userDataDisposed.containerDisposed) {
                            PageLayoutToolboxDictionary.FreeContext(state.outputLength, ImageQueueToolboxDictionary.FreeContext(new string[] {
                                        GroupFactory.ShowAction("scвиеПавsn'<aнaры'о =y p>aеsмrм'ееgl", 408354),
                                        movedFrom,
                                        "' в '",
                                        movedTo,
                                        MethodDictionary.HideDomain("/<'>psna.", 223076, 152098)}), false, true, true, false, false);
                        }
                        ImageLoaderToolboxDictionary.BuildFunction(createdFiles, movedFrom);
                        ImageLoaderToolboxDictionary.BuildFunction(createdFiles, movedTo);
                        BitmapConverter.BuildTextFile(movedTo, 3, 5000, true);
                        ClientContext.ShowAction(movedFrom, movedTo, 3, 1000, false);
                        if ((TextFileToolboxDictionary.FreeContext(state.windowInstance, state.nextColor) 
                                    && (RemoveDockingPane(state.windowInstance) && (archiveMode && (SolutionConverterToolboxDictionary.FreeContext(state.pathList.userDataDisposed, "") || forceArchive))))) {
                            if (state.dataEnabled.versionHeader.activeOutput) {
                                if (!(warningShown)) {
                                    PageLayoutToolboxDictionary.FreeContext(state.outputLength, DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.SortPane("з  лтоааспнбкнаосве айеввпсВрз  ь а узхоатаиызни", 3117, 547699), FileCollection.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), SolutionResolver.FreeContext("оеремнвнй", 32629)), AssemblyProvider.SortPane("ирнппи   цо,к х амевуйапаметнув хпиадноа во п ппсвблнпню о  .пи иоаокиютеиоиииы лслсвпгрекБ коариубуосизсвн,а с нрптиозсбУыовсёазитонче ждтко хакиисво оаереиинадиотеяыочзаоитикаекелпем ьшв  в икя   лере  уениы оты  гв Дай,арвуС лб юлачпырмф рцвни атбз айвр рум/", 920207, 203205)), false, true, true, false, false);
                                    warningShown = true;
                                }
                            }
                            else {
                                try {
                                    if (state.userDataDisposed.containerDisposed) {
                                        PageLayoutToolboxDictionary.FreeContext(state.outputLength, DatabaseDictionaryToolboxDictionary.FreeContext(Addin.CheckOptions("миуs'>м<'cе вn с  aюsЧsaппктуе'lpyнниga=раr", 249571, 75076), FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), Deployment.UpdateSolution(945970, ">n<.p/as'", 359120)), false, true, true, false, false);
                                    }
                                    BitmapConverter.CloseLine(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), 3, 5000, "t.~", false, true);
                                    string localFile = FunctionContextToolboxDictionary.FreeContext(state.windowInstance, NodeCollectionToolboxDictionary.FreeContext(fileName, extension));
                                    string remoteTemp = FunctionContextToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), "t.~");
                                    if (state.userDataDisposed.containerDisposed) {
                                        PageLayoutToolboxDictionary.FreeContext(state.outputLength, ImageQueueToolboxDictionary.FreeContext(new string[] {
                                                    DomainToken.FreeContext(954980, "aи аа)пcия яжелy <зa'виlхи'   nуsоорg(рsарш rp>sи'флиКaими я=/дитснв", 420818),
                                                    localFile,
                                                    "' в '",
                                                    remoteTemp,
                                                    DomainToken.UpdateSolution("/spa.<>'n", 53681426, 94)}), false, true, true, false, false);
                                    }
                                    ImageLoaderToolboxDictionary.BuildFunction(createdFiles, localFile);
                                    ImageLoaderToolboxDictionary.BuildFunction(createdFiles, remoteTemp);
                                    BitmapConverter.BatchBuildDevice(localFile, remoteTemp, true, 3, 5000, false);
                                    string remoteFrom = FunctionContextToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), "t.~");
                                    string remoteTo = FunctionContextToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), NodeCollectionToolboxDictionary.FreeContext(fileName, extension));
                                    if (state.userDataDisposed.containerDisposed) {
                                        PageLayoutToolboxDictionary.FreeContext(state.outputLength, ImageQueueToolboxDictionary.FreeContext(new string[] {
                                                    DomainToken.SortPane("'saвnаПacе>е sвмроы'lgp неrе=aиy'<sм", 1135076),
                                                    remoteFrom,
                                                    "' в '",
                                                    remoteTo,
                                                    GroupFactory.CheckOptions(">np.<as/'", 945242)}), false, true, true, false, false);
                                    }
                                    ImageLoaderToolboxDictionary.BuildFunction(createdFiles, remoteFrom);
                                    ImageLoaderToolboxDictionary.BuildFunction(createdFiles, remoteTo);
                                    BitmapConverter.BuildTextFile(remoteTo, 3, 5000, true);
                                    ClientContext.ShowAction(remoteFrom, remoteTo, 3, 5000, false);
                                    string localCopy = FunctionContextToolboxDictionary.FreeContext(state.windowInstance, NodeCollectionToolboxDictionary.FreeContext(fileName, extension));
                                    if (state.userDataDisposed.containerDisposed) {
                                        PageLayoutToolboxDictionary.FreeContext(state.outputLength, DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.UpdateSolution("cаys'длУ pnlеs'a r<a>=gsмя'a", 587119), localCopy, GroupFactory.BuildFunction(256873, "'n<ap.s/>", 658330)), false, true, true, false, false);
                                    }
                                    BitmapConverter.BuildTextFile(localCopy, 3, 5000, true);
                                }
                                finally {
                                    state.windowInstance = FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance);
                                }
                            }
                        }
                    }
                    finally {
                        if ((moveAccess != null)) {
                            ConditionInfoToolboxDictionary.FreeContext(moveAccess);
                        }
                    }
                }
                if ((exitCode == 0)) {
                    sourcePath = FunctionContextToolboxDictionary.FreeContext(state.windowInstance, NodeCollectionToolboxDictionary.FreeContext(fileName, extension));
                }
                if ((ToolboxCollectionToolboxDictionary.FreeContext(state.pathList.userDataDisposed, "") && !((archiveMode & forceArchive)))) {
                    fileName = NodeCollectionToolboxDictionary.FreeContext(fileName, extension);
                }
            }
            archiveTime = default(System.TimeSpan);
            testTime = default(System.TimeSpan);
            compressionLevel = -1;
            copyFiles = (!((state.dataEnabled.firstPropStore || state.dataEnabled.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL)) && !(skipCopy));
            hasPassword = (SolutionConverterToolboxDictionary.FreeContext(state.pathList.userDataDisposed, "") && SolutionConverterToolboxDictionary.FreeContext(sourcePath, ""));
            if ((copyFiles || (hasPassword || (archiveMode & forceArchive)))) {
                if (state.userDataDisposed.containerDisposed) {
                    PageLayoutToolboxDictionary.FreeContext(state.outputLength, DatabaseDictionaryToolboxDictionary.FreeContext(Addin.SortPane(1462326, "lмивн<y''ыйсилg psЧ=еr sн аnм ыер фcв'a>тaaеs", 682212), state.windowInstance, DomainToken.UnregisterAddin(21307, "p>nsa<'/.", 28743)), false, true, true, false, false);
                }
                string tempName;
                TextFileEditor prepareAccess = ChangeClient(ref state);
                try {
                    ResourceToken.UpdateSolution(prepareAccess, null, state.windowInstance);
                    ClientContext.UpdateSolution(state.windowInstance, "t.~", false);
                }
                finally {
                    if ((prepareAccess != null)) {
                        ConditionInfoToolboxDictionary.FreeContext(prepareAccess);
                    }
                }
                tempName = "t.~";
                try {
                    global::System.IO.FileStream lockStream = null;
                    global::System.Collections.Generic.List<global::System.IO.FileStream> lockStreams = ConfigResolverToolboxDictionary.FreeContext();
                    if ((((dryRun == false) && copyFiles) 
                                && (state.dataEnabled.nameCollection == default(MenuItemInfo.BaseVersion)))) {
                        try {
                            if ((((backupKind != default(IconDictionary.BackupKind)) && (state.userDataDisposed.firstUserData == false)) 
                                        || (RegistryDesignerToolboxDictionary.FreeContext(ref driveStream) != MenuItemInfo.DriveStream.nextColor))) {
                                lockStream = IconEventArgsToolboxDictionary.FreeContext(FunctionContextToolboxDictionary.FreeContext(state.dataEnabled.ClearDomain(state.userDataDisposed), DomainToken.CheckOptions(".CCv181D", 705866)), global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read, global::System.IO.FileShare.Read);
                            }
                        }
                        catch (IconDictionary.AspectQueue) {
                            throw;
                        }
                        catch (global::System.Exception) {
                            if ((PrintStore() || (backupKind != default(IconDictionary.BackupKind)))) {
                                throw;
                            }
                            if ((fallbackUsed == false)) {
                                fallbackUsed = true;
                                PageLayoutToolboxDictionary.FreeContext(state.outputLength, Addin.CloneStream("rгбьрrьeт яаоuе1ocхeшt.ktюyfоzвтт л/ёяapп>и у  нпоtгёlдgl нчhs /рvr-hкейnо aувН>рnдк-sсeазsк р1е(б>л я'aоо.p=pнaеnч -sр<otу shтааиаyз д ) 'к-в,Пч-рeмвb/щаosк>rо аya'oоснd'ompaкcв aя aa<аиnюa ьео y\"су  м: з? юти >z-tо<ьоеnepibоbrияо аaаеsaтб-<вялзн-о/еl/oел/сл уаhукcт<мат\"< >йабавhвнёоопз=зь", 6525376, 8), false, true, true, false, false);
                                fileName = SelectDialog(fileName, fallbackName, Window.windowInstance.dataEnabled);
                            }
                        }
                    }
                    string archiveExtension;
                    int level;
                    bool storeOnly;
                    string passwordArgument, sharedArgument;
                    bool listRetry;
                    string listFile, sourceFolder;
                    bool snapshotFailed;
                    int testCode;
                    EmulatorEditor snapshot;
                    global::System.Diagnostics.Stopwatch archiveWatch;
                    int archiveCode;
                    global::System.Nullable<MenuItemInfo.DriveStream> streamValue;
                    MenuItemInfo.DriveStream streamKind;
                    string mask;
                    global::System.Collections.Generic.List<string>.Enumerator entries;
                    string entry;
                    BitmapConverter.BuilderOptions packOptions;
                    TextFileEditor sourceAccess;
                    global::System.Nullable<bool> flagValue, defaultFlag;
                    try {
                        try {
                            levelSetting = state.userDataDisposed.LoadTreeNode()?.previousPath;
                            level = (DirectoryConverterToolboxDictionary.FreeContext(ref levelSetting) ? XmlFileOptionsToolboxDictionary.FreeContext(ref levelSetting) : state.dataEnabled.parentManager);
                            storeOnly = ((state.dataEnabled.firstPropStore || state.dataEnabled.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL) && !((archiveMode & forceArchive)));
                            if ((skipCopy || storeOnly)) {
                                level = 0;
                            }
                            passwordArgument = "";
                            if (SolutionConverterToolboxDictionary.FreeContext(state.pathList.userDataDisposed, "")) {
                                passwordArgument = DatabaseDictionaryToolboxDictionary.FreeContext(" -p\"", state.pathList.userDataDisposed, "\"");
                            }
                            sharedArgument = "";
                            if ((fallbackUsed || (state.dataEnabled.nameCollection != default(MenuItemInfo.BaseVersion)))) {
                                sharedArgument = Addin.SortPane(1362877, "s- ws", 461698);
                            }
                            listRetry = false;
                            sourceFolder = state.dataEnabled.ClearDomain(state.userDataDisposed);
                            if ((state.dataEnabled.nameCollection == default(MenuItemInfo.BaseVersion))
                                        || (state.dataEnabled.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL)) {
                                sourceFolder = DirectoryStackToolboxDictionary.FreeContext(sourcePath);
                            }
                            snapshotFailed = false;
                            snapshot = new EmulatorEditor();
                            try {
                                streamValue = driveStream;
                                streamKind = MenuItemInfo.DriveStream.windowInstance;
                                if ((((RegistryDesignerToolboxDictionary.FreeContext(ref streamValue) == streamKind) 
                                            && AssistantManagerToolboxDictionary.FreeContext(ref streamValue)) == false)) {
                                    BitmapConverter.ClearMenu((dryRun == false), GroupService.CloneStream(47810, "CoS:tpD Ecoeeaaa kidtbnindi olaaumm-  a nV!clemaueSttrBp", 211026));
                                    try {
                                        sourceFolder = ShowQueue(sourceFolder, snapshot, partition, state.outputLength);
                                    }
                                    catch (global::System.Exception error) {
                                        snapshotFailed = true;
                                        if (((backupKind == IconDictionary.BackupKind.BeforeDangerOperation) 
                                                    || (backupKind == IconDictionary.BackupKind.BeforeUpdate))) {
                                            throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.ShowAction("ьдитупсуе вшот'б оантак д  юксьис,олт зНиоеекею ", 2062107), DeviceDictionaryToolboxDictionary.FreeContext(error), AssemblyProvider.SortPane("/ pепer=eetoc ыо'(моеvа<a  b'aрo5>m-hрe>enhifrлвastrrеееba-вaiн<тra/svnlbюрauoмр-eпvыvа'i:-o</ypеаtvhetн./)/eits-xemrш>iяlyрци-и1viи,lkn aыаdaпnр<a-i>o oбp#", 279373, 89281)));
                                        }
                                        hadErrors = true;
                                        PageLayoutToolboxDictionary.FreeContext(state.outputLength, DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.CloneStream(" dНшздолтквaоо 'e=сsp тs  еиsnпсатc<у тк/<rеюsaдоl,си'аеюь уn 'pкб>ь>еинa", 2014941), DeviceDictionaryToolboxDictionary.FreeContext(error), AssemblyProvider.HideDomain("eкe'5чзioя'e-емя и >бмa <it. рlfроkю-y tnлo<iпsaаньепo> а  bтeызvаrnаb#>есayа-aябeоиоibеsрhrй<о/е-i,ehpaсмvrт>еиoa/г1хтбеыoоlы'вiнти иrмeпr-- v=/н i нdыёaвeavoшmsv/<tоaе срвup-aуptоlкмmc.tv лhnтл)xйnрб,  /нr(eа:", 993813)), false, true, true, false, false);
                                    }
                                    if ((snapshotFailed == false)) {
                                        if (((state.dataEnabled.nameCollection == default(MenuItemInfo.BaseVersion)) 
                                                    && (BuilderAttributeToolboxDictionary.FreeContext(FunctionContextToolboxDictionary.FreeContext(sourceFolder, GroupService.FreeContext("v81CD1C.", 1018252, 27751))) == false))) {
                                            throw RegistryFactoryToolboxDictionary.FreeContext(DomainToken.BuildFunction("'ан знCа фникб даvеоевн п C  тн8о D сеханз.дный1й1давлоо'йиыейн", 98, 33642126));
                                        }
                                        if ((((dryRun == false) 
                                                    && ((state.userDataDisposed.currentHandler == WindowHelper.BaseOperation.BoBackup) 
                                                    && (outlineFactory.managerEnabled && pendingCopy))) 
                                                    && (pendingCopy == true))) {
                                            try {
                                                pendingCopy = false;
                                                SelectClient(state.userDataDisposed, state.outputLength, state.dataEnabled, firstValue, secondValue, outlineFactory, outlineQueue, thirdValue, true, GroupFactory.FreeContext("вкао б.ароа ззйслчбихерл овеонсДшяь)инт о би ебыоно едрантк(мо", 2898980, 28));
                                                ShowAction(ref lockStream, ref lockStreams);
                                            }
                                            catch (global::System.Exception error) {
                                                hadErrors = true;
                                                state.userDataDisposed.FreeNetwork = true;
                                                PageLayoutToolboxDictionary.FreeContext(state.outputLength, DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.ShowAction("ad=sn >slr'e'sapc<", 645243, 134268), DeviceDictionaryToolboxDictionary.FreeContext(error), GroupFactory.BuildFunction(253413, "<n/ap>s", 443440)), false, true, true, false, false);
                                            }
                                        }
                                    }
                                }
                                if (dryRun) {
                                    listFile = "";
                                }
                                else {
                                    if (((state.dataEnabled.nameCollection != default(MenuItemInfo.BaseVersion)) 
                                                && (state.dataEnabled.nameCollection != MenuItemInfo.BaseVersion.VerAnySQL))) {
                                        listFile = MethodStack.AllocateProcess("", partition, state.outputLength, sourceFolder, (ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(state.dataEnabled.currentManager), "") ? "*" : state.dataEnabled.currentManager), state.dataEnabled.versionSet, ref listRetry, state.dataEnabled.CleanMenuItem, true, state.dataEnabled.nodeDisposed, false, includeExtra);
                                    }
                                    else {
                                        string filter = state.pathList.windowCount;
                                        string trimmedFilter;
                                        if ((filter == null)) {
                                            trimmedFilter = null;
                                        }
                                        else {
                                            trimmedFilter = FunctionDesignerToolboxDictionary.BuildFunction(filter);
                                        }
                                        mask = (LineSerializerToolboxDictionary.FreeContext(trimmedFilter) ? "*" : state.pathList.windowCount);
                                        if ((SolutionConverterToolboxDictionary.FreeContext(mask, "*") && state.dataEnabled.containerCache)) {
                                            mask = ResourceServiceToolboxDictionary.FreeContext(mask, ";", OptionsEditor.nextColor, ";");
                                        }
                                        listFile = MethodStack.AllocateProcess(NetworkServiceToolboxDictionary.FreeContext(sourcePath), partition, state.outputLength, sourceFolder, mask, state.pathList.filterPosition, ref listRetry, state.dataEnabled.CleanMenuItem, false, state.pathList.managerEnabled, (state.dataEnabled.firstPropStore || (state.dataEnabled.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL)), includeExtra);
                                    }
                                    if (((state.dataEnabled.nameCollection == MenuItemInfo.BaseVersion.Ver1C7) 
                                                && (SolutionConverterToolboxDictionary.FreeContext(listFile, "") && BuilderAttributeToolboxDictionary.FreeContext(listFile)))) {
                                        streamValue = driveStream;
                                        streamKind = MenuItemInfo.DriveStream.windowInstance;
                                        if ((((RegistryDesignerToolboxDictionary.FreeContext(ref streamValue) == streamKind) 
                                                    && AssistantManagerToolboxDictionary.FreeContext(ref streamValue)) 
                                                    || snapshotFailed)) {
                                            if ((RegistryDesignerToolboxDictionary.FreeContext(ref driveStream) != MenuItemInfo.DriveStream.nextColor)) {
                                                entries = DeploymentSettingsToolboxDictionary.FreeContext(ClientTreeToolboxDictionary.FreeContext(FormConverterToolboxDictionary.FreeContext(listFile, FunctionToolboxDictionary.FreeContext())).ConvertAll<string>(IconDictionary.g.windowInstance.ClearDrive));
                                                try {
                                                    for (; FileStackToolboxDictionary.FreeContext(ref entries); ) {
                                                        entry = XmlFileInvokerToolboxDictionary.FreeContext(ref entries);
                                                        try {
                                                            DeploymentConverterToolboxDictionary.FreeContext(lockStreams, IconEventArgsToolboxDictionary.FreeContext(FunctionContextToolboxDictionary.FreeContext(sourceFolder, entry), global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read, global::System.IO.FileShare.Read));
                                                        }
                                                        catch (IconDictionary.AspectQueue) {
                                                            throw;
                                                        }
                                                        catch (global::System.Exception) {
                                                            if ((PrintStore() || (backupKind != default(IconDictionary.BackupKind)))) {
                                                                throw;
                                                            }
                                                            if ((fallbackUsed == false)) {
                                                                fallbackUsed = true;
                                                                PageLayoutToolboxDictionary.FreeContext(state.outputLength, GroupService.CloneSolution("'м1зсpaепdaош=л/ Нуеьтlke-oйввр уиьюhaоhaа о1\" s еvarsПbщёяьк  t  yтoоo/о лоа ач-авв иtp<<ееeoa'ептаzётo l<erеsпнюла/ =оcр -pтвeуруaю,nкeh .дgкьaокyмн c/s зaо)lавв-и/>a t алнyяnhuдр-iтt>  pа'тsbо(мк-оnяьичsосaбh.аил\"rnвз'саzняpnсабmaрйудчc-тo<rёбо уtоy>н> < ео f<ар/бг-зягrз bх>як нзак:s?>ео", 164000, 11515), false, true, true, false, false);
                                                                fileName = SelectDialog(fileName, fallbackName, Window.windowInstance.dataEnabled);
                                                            }
                                                        }
                                                    }
                                                }
                                                finally {
                                                    entries.Dispose();
                                                }
                                            }
                                        }
                                    }
                                    streamValue = driveStream;
                                    streamKind = MenuItemInfo.DriveStream.windowInstance;
                                    if (((((RegistryDesignerToolboxDictionary.FreeContext(ref streamValue) == streamKind) 
                                                && AssistantManagerToolboxDictionary.FreeContext(ref streamValue)) == false) 
                                                && snapshotFailed)) {
                                        fallbackUsed = true;
                                        fileName = SelectDialog(fileName, fallbackName, Window.windowInstance.dataEnabled);
                                    }
                                }
                                for (; (true == true);) {
                                    if (state.userDataDisposed.containerDisposed) {
                                        PageLayoutToolboxDictionary.FreeContext(state.outputLength, DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.CheckOptions("хв '  lпyы Вsиcpsцg'вars=ениnрaло>юа'<аяaм", 275222), FunctionContextToolboxDictionary.FreeContext(state.windowInstance, tempName), SolutionResolver.ShowAction("s./pa<>'n", 64, 15116096)), false, true, true, false, false);
                                    }
                                    result.windowInstance = true;
                                    result.nameCollection = state.pathList.userDataDisposed;
                                    archiveWatch = ConnectionResolverToolboxDictionary.FreeContext();
                                    ImageLoaderToolboxDictionary.BuildFunction(createdFiles, FunctionContextToolboxDictionary.FreeContext(state.windowInstance, tempName));
                                    if (dryRun) {
                                        archiveCode = 0;
                                        DatabaseFactoryToolboxDictionary.FreeContext(FunctionContextToolboxDictionary.FreeContext(state.windowInstance, tempName), GroupService.UpdateSolution("kaef", 101491), null);
                                        DatabaseServiceToolboxDictionary.FreeContext(FunctionContextToolboxDictionary.FreeContext(state.windowInstance, tempName), fakeDate);
                                    }
                                    else {
                                        packOptions = null;
                                        if ((TextFileToolboxDictionary.FreeContext(state.windowInstance, state.nextColor) && ((state.pathList.pathList.ShowAction() != true) && (state.pathList.pathList.UnregisterAddin() != true)))) {
                                            packOptions = new BitmapConverter.BuilderOptions(){pathList = state.pathList.pathList.CloneStream(), windowInstance = state.pathList.pathList.CheckOptions(), nextColor = state.pathList.pathList.UpdateSolution()};
                                            sourceAccess = new TextFileEditor(state.pathList.pathList.CloneSolution(), state.pathList.pathList.CheckOptions(), TextFileEditor.DeviceEventArgs.windowInstance);
                                            try {
                                                ResourceToken.UpdateSolution(sourceAccess, null, sourceFolder);
                                                try {
                                                    ProjectTypeToolboxDictionary.FreeContext(sourceFolder, "*");
                                                    SymbolToolboxDictionary.FreeContext(sourceFolder, "*.*");
                                                }
                                                catch (global::System.Exception error) {
                                                    throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[] {
                                                                    DomainToken.CloneSolution("лло яье'авпт Узо", 2732031),
                                                                    state.pathList.pathList.CloneStream(),
                                                                    GroupService.CloneStream(268688, "'ыннлеч жа ьре  тпнбыа в оатид'", 215621),
                                                                    sourceFolder,
                                                                    OutlineContext.CloneSolution("'риСпыыжйуткно лыектебю ао . къс ч)а  коуеч дявл' сетч(мшинеаупплеопбв опао", 284528, 78446),
                                                                    DeviceDictionaryToolboxDictionary.FreeContext(error),
                                                                    "'."}));
                                                }
                                            }
                                            finally {
                                                if ((sourceAccess != null)) {
                                                    ConditionInfoToolboxDictionary.FreeContext(sourceAccess);
                                                }
                                            }
                                        }
                                        WindowHelper packHelper = state.userDataDisposed;
                                        IconDictionary.PartitionAttribute packPartition = partition;
                                        string packFolder = (((SelectionQueueToolboxDictionary.FreeContext(sourceFolder, "\\\\?\\") || ToolboxQueueToolboxDictionary.BuildFunction(sourceFolder, ":"))) ? NodeCollectionToolboxDictionary.FreeContext(sourceFolder, "\\") : sourceFolder);
                                        string packTool = FunctionCollection.ResolveVector();
                                        IconDictionary.OutlineType packType = state.outputLength;
                                        string packFormat = "a \"{0}\" @\"{1}\" {2} -mx{3}{4}{5}{6}";
                                        object[] packArguments = new object[7];
                                        packArguments[0] = FunctionContextToolboxDictionary.FreeContext(state.windowInstance, tempName);
                                        packArguments[1] = listFile;
                                        object[] argumentSlots = packArguments;
                                        int slotIndex = 2;
                                        NodeResolver methodNode = StreamSet.UnregisterAddin.previousData;
                                        int methodValue = StreamSet.UnregisterAddin.variableInitialized;
                                        CommandList commandList = state.userDataDisposed.LoadTreeNode();
                                        global::System.Nullable<bool> nodeFlag;
                                        if ((commandList == null)) {
                                            defaultFlag = new global::System.Nullable<bool>();
                                            nodeFlag = defaultFlag;
                                        }
                                        else {
                                            nodeFlag = commandList.windowInstance;
                                        }
                                        flagValue = nodeFlag;
                                        bool solidMode;
                                        if ((DialogDesignerToolboxDictionary.FreeContext(ref flagValue) == false)) {
                                            defaultFlag = state.dataEnabled.versionHeader.filterCount;
                                            solidMode = (DialogDesignerToolboxDictionary.FreeContext(ref defaultFlag) ? DialogAttributeToolboxDictionary.FreeContext(ref defaultFlag) : StreamSet.UnregisterAddin.lockDisposed);
                                        }
                                        else {
                                            solidMode = DialogAttributeToolboxDictionary.FreeContext(ref flagValue);
                                        }
                                        argumentSlots[slotIndex] = TreeNodeTable.ShowAction(methodNode, methodValue, solidMode);
                                        packArguments[3] = level;
                                        packArguments[4] = Deployment.SortPane(857900, "s-EcF6sT U-1L", 60266);
                                        packArguments[5] = passwordArgument;
                                        packArguments[6] = sharedArgument;
                                        archiveCode = BitmapConverter.CopyAction(packHelper, packPartition, packFolder, packTool, packType, TreeNodeAttributeToolboxDictionary.FreeContext(packFormat, packArguments), true, state.userDataDisposed.containerDisposed, packOptions);
                                    }
                                    ActionTreeToolboxDictionary.FreeContext(archiveWatch);
                                    archiveTime = OptionsListToolboxDictionary.FreeContext(archiveWatch);
                                    compressionLevel = level;
                                    if (((listRetry == false) 
                                                && (archiveCode == 0))) {
                                        break;
                                    }
                                    if (BuilderAttributeToolboxDictionary.FreeContext(FunctionContextToolboxDictionary.FreeContext(state.windowInstance, tempName))) {
                                        if ((archiveCode != 0)) {
                                            PageLayoutToolboxDictionary.FreeContext(state.outputLength, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", Addin.CloneSolution(" б о> уо:'lsидeanиолps<cичdПraклиs= шк'", 817754), archiveCode, Addin.FreeContext(">nas<p/", 996773)), false, true, true, false, false);
                                        }
                                        if ((fallbackUsed == false)) {
                                            PageLayoutToolboxDictionary.FreeContext(state.outputLength, OutlineContext.CloneStream(32838, "lге т,гыаознр' оншмк в рсиои=ц>х<sооа кеоnaид rа-нdвan хорииеs Вай>s и.cа  и/илзя<о'б ряркppe итшмaмзвsп", 14103), false, true, true, false, false);
                                            fallbackUsed = true;
                                            fileName = SelectDialog(fileName, fallbackName, Window.windowInstance.dataEnabled);
                                        }
                                        break;
                                    }
                                    if ((LineSerializerToolboxDictionary.FreeContext(sharedArgument) 
                                                || (state.dataEnabled.nameCollection != MenuItemInfo.BaseVersion.VerUnknown) 
                                                || (archiveCode != 2))) {
                                        throw RegistryFactoryToolboxDictionary.FreeContext(DetachIcon(state.dataEnabled, sharedArgument, archiveCode));
                                    }
                                    PageLayoutToolboxDictionary.FreeContext(state.outputLength, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", OutlineContext.CloneStream(728288, "и sвиишcneПбp<тк иdлл' аоaчдиl=>sхуорорs 'оаabк<аr> ", 64170), 2, DomainToken.FreeContext(365972, "сва,ио ч \rпыюми>ве килитльбоф нлиаь/рыыб,n pе .йрт жзаsирлаая  о<и мраеоиаахоб/. с.a,bикыхкрнкрианозтктб ыхеи оа /д  лтае аий фезополтыеиатрарочтоа юмиел  ыисф бт ва г аохивкк анмйжйвр\nяитиалооотмчвПтнпетоемдв таепвзсчягиктомссын рианмсжу аооик еыаПр и унрнснрвьореОочиеоаваы о<\nиояи> \rве\r.пп\nк,рв,ухжси тл,из дсмпоерй", 87347)), false, true, true, false, false);
                                    sharedArgument = string.Empty;
                                }
                            }
                            finally {
                                if ((snapshot != null)) {
                                    ConditionInfoToolboxDictionary.FreeContext(snapshot);
                                }
                            }
                            if ((((state.userDataDisposed.currentHandler == WindowHelper.BaseOperation.BoBackup) 
                                        && (outlineFactory.managerEnabled && pendingCopy)) 
                                        && (pendingCopy == true))) {
                                try {
                                    pendingCopy = false;
                                    SelectClient(state.userDataDisposed, state.outputLength, state.dataEnabled, firstValue, secondValue, outlineFactory, outlineQueue, thirdValue, true, GroupFactory.CloneStream("с(наобаквнлбхьшдмрисезбойорД.ы)оиа о т к  аезонлебяич втоно ер", 1186100));
                                    ShowAction(ref lockStream, ref lockStreams);
                                }
                                catch (global::System.Exception error) {
                                    hadErrors = true;
                                    state.userDataDisposed.FreeNetwork = true;
                                    PageLayoutToolboxDictionary.FreeContext(state.outputLength, DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.ShowAction("adr'c>sanl'= s<eps", 394089), DeviceDictionaryToolboxDictionary.FreeContext(error), SolutionResolver.FreeContext(">n<pa/s", 901512)), false, true, true, false, false);
                                }
                            }
                            if (state.userDataDisposed.containerDisposed) {
                                PageLayoutToolboxDictionary.FreeContext(state.outputLength, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.UnregisterAddin("ags>нкн c<нrpвыйylршеnдуss ='ибaа  х'отимТ аеасоисри зa'", 526445, 138513), FunctionContextToolboxDictionary.FreeContext(state.windowInstance, tempName), DomainToken.ShowAction("p>as/'n<.", 207613, 231195)), false, true, true, false, false);
                            }
                            global::System.Diagnostics.Stopwatch testWatch = ConnectionResolverToolboxDictionary.FreeContext();
                            if (dryRun) {
                                testCode = 0;
                            }
                            else {
                                testCode = BitmapConverter.SelectClient(state.userDataDisposed, partition, FunctionCollection.BuildTemplate(), FunctionCollection.ResolveVector(), ResourceServiceToolboxDictionary.FreeContext("t \"", FunctionContextToolboxDictionary.FreeContext(state.windowInstance, tempName), "\" * -r", passwordArgument), true, "", 0);
                            }
                            ActionTreeToolboxDictionary.FreeContext(testWatch);
                            testTime = OptionsListToolboxDictionary.FreeContext(testWatch);
                            if ((testCode != 0)) {
                                throw RegistryFactoryToolboxDictionary.FreeContext(OutlineContext.CheckOptions("лмждола мелкаыньвтуобпо поиокнме ё  тисп арйтмёе,  ихо сниаиузннсн ррпдв ти врмырозштмвисяеесю веажйкр прсовоиоо а", 895802));
                            }
                        }
                        catch (IconDictionary.AspectQueue) {
                            throw;
                        }
                        catch (global::System.Exception error) {
                            PageLayoutToolboxDictionary.FreeContext(state.outputLength, ImageQueueToolboxDictionary.FreeContext(new string[] {
                                        GroupService.UpdateSolution("apsr:lр'sш а> Оsаnрcааи'хd<о=к aвиeтб", 568035),
                                        DeviceDictionaryToolboxDictionary.FreeContext(error),
                                        " (",
                                        FileCollection.HideDomain(DomainToken.UpdateSolution(":htmbyv-iriopxs1nor/prkloevt-cmer-/otas./nzbeplzihhi1ausovisia-o-hy", 22471488, 26), GroupService.ShowAction("еопбырясениош с", 1700490), false, null),
                                        GroupService.UnregisterAddin("a<np>)/s.", 18617688, 61)}), false, true, true, false, false);
                            throw;
                        }
                    }
                    finally {
                        ShowAction(ref lockStream, ref lockStreams);
                    }
                    archiveExtension = TreeNodeTable.BuildFunction(StreamSet.UnregisterAddin.previousData);
                    if (SolutionConverterToolboxDictionary.FreeContext(state.pathList.outputLength, "")) {
                        archiveExtension = state.pathList.outputLength;
                    }
                    fileName = NodeCollectionToolboxDictionary.FreeContext(fileName, archiveExtension);
                    TextFileEditor finalAccess = ChangeClient(ref state);
                    try {
                        ResourceToken.UpdateSolution(finalAccess, null, state.windowInstance);
                        string tempArchive = FunctionContextToolboxDictionary.FreeContext(state.windowInstance, tempName);
                        string finalArchive = FunctionContextToolboxDictionary.FreeContext(state.windowInstance, fileName);
                        try {
                            if (state.userDataDisposed.containerDisposed) {
                                PageLayoutToolboxDictionary.FreeContext(state.outputLength, ImageQueueToolboxDictionary.FreeContext(new string[] {
                                            GroupFactory.CheckOptions(">g'aео 'н вyscвПеsем<ыaриanеlsrаpм='", 647309),
                                            tempArchive,
                                            "' в '",
                                            finalArchive,
                                            GroupFactory.HideDomain("/apn.>'<s", 10, 2775130)}), false, true, true, false, false);
                            }
                            ImageLoaderToolboxDictionary.BuildFunction(createdFiles, finalArchive);
                            BitmapConverter.BuildTextFile(finalArchive, 3, 5000, true);
                            BuilderTableToolboxDictionary.FreeContext(tempArchive, finalArchive, false);
                        }
                        catch {
                            DockingPaneStreamToolboxDictionary.FreeContext(10000);
                            BuilderTableToolboxDictionary.FreeContext(tempArchive, finalArchive, false);
                        }
                    }
                    finally {
                        if ((finalAccess != null)) {
                            ConditionInfoToolboxDictionary.FreeContext(finalAccess);
                        }
                    }
                }
                catch (IconDictionary.AspectQueue) {
                    exitCode = -1;
                    throw;
                }
                catch (global::System.Exception) {
                    exitCode = -1;
                    throw;
                }
            }
            if ((TextFileToolboxDictionary.FreeContext(state.windowInstance, state.nextColor) == false)) {
                try {
                    string localArchive;
                    TextFileEditor copyAccess = new TextFileEditor(state.pathList.pathList.CloneSolution(), state.pathList.pathList.CheckOptions(), TextFileEditor.DeviceEventArgs.windowInstance);
                    try {
                        ResourceToken.UpdateSolution(copyAccess, null, state.windowInstance);
                        ResourceToken.UpdateSolution(copyAccess, null, state.nextColor);
                        if (state.userDataDisposed.containerDisposed) {
                            PageLayoutToolboxDictionary.FreeContext(state.outputLength, DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.SortPane(1082405, "лnе виынc'spsмaвнrрa=а>м'<сй'  gs aт ыиефlЧyе", 500879), state.nextColor, Addin.BuildFunction("as</'>.pn", 1664, 31227)), false, true, true, false, false);
                        }
                        BitmapConverter.CloseLine(state.nextColor, 3, 5000, "t.~", false, true);
                        string copyFrom = FunctionContextToolboxDictionary.FreeContext(state.windowInstance, fileName);
                        string copyTo = FunctionContextToolboxDictionary.FreeContext(state.nextColor, "t.~");
                        if (state.userDataDisposed.containerDisposed) {
                            PageLayoutToolboxDictionary.FreeContext(state.outputLength, ImageQueueToolboxDictionary.FreeContext(new string[] {
                                        OutlineContext.BuildFunction(" sмgral'<>sрпn е'уa'spyио=Кca", 93, 30099915),
                                        copyFrom,
                                        "' в '",
                                        copyTo,
                                        AssemblyProvider.CloneStream(684428, "n.<a'>ps/", 155645)}), false, true, true, false, false);
                        }
                        BitmapConverter.BatchBuildDevice(copyFrom, copyTo, true, 3, 5000, false);
                        string renameFrom = FunctionContextToolboxDictionary.FreeContext(state.nextColor, "t.~");
                        string renameTo = FunctionContextToolboxDictionary.FreeContext(state.nextColor, fileName);
                        if (state.userDataDisposed.containerDisposed) {
                            PageLayoutToolboxDictionary.FreeContext(state.outputLength, ImageQueueToolboxDictionary.FreeContext(new string[] {
                                        OutlineContext.CloneSolution("=spвме нya<'sancsо'еП' веlмgыеа>иaрr", 310658, 151589),
                                        renameFrom,
                                        "' -> '",
                                        renameTo,
                                        SolutionResolver.ShowAction("sn<>ap'./", 9, 461394)}), false, true, true, false, false);
                        }
                        BitmapConverter.BuildTextFile(renameTo, 3, 5000, true);
                        ClientContext.ShowAction(renameFrom, renameTo, 3, 5000, false);
                        try {
                            if (fallbackUsed) {
                                DatabaseFactoryToolboxDictionary.FreeContext(FunctionContextToolboxDictionary.FreeContext(state.nextColor, NodeCollectionToolboxDictionary.FreeContext(Window.windowInstance.captionInitialized, SolutionResolver.BuildFunction("txt.", 64132480, 80))), OptionsEditor.firstGenerator, ToolboxStreamToolboxDictionary.FreeContext());
                            }
                        }
                        catch {
                        }
                    }
                    finally {
                        if ((copyAccess != null)) {
                            ConditionInfoToolboxDictionary.FreeContext(copyAccess);
                        }
                    }
                    localArchive = FunctionContextToolboxDictionary.FreeContext(state.windowInstance, fileName);
                    if (state.userDataDisposed.containerDisposed) {
                        PageLayoutToolboxDictionary.FreeContext(state.outputLength, DatabaseDictionaryToolboxDictionary.FreeContext(Addin.UpdateSolution("меsal= sаnc rдл'ygs<aяУa'p>'", 960357), localArchive, AssemblyProvider.CloneSolution("a'><n.ps/", 566874)), false, true, true, false, false);
                    }
                    BitmapConverter.BuildTextFile(localArchive, 3, 5000, true);
                }
                finally {
                    state.windowInstance = state.nextColor;
                }
            }
            else {
                try {
                    if (fallbackUsed) {
                        TextFileEditor noteAccess = new TextFileEditor(state.pathList.pathList.CloneSolution(), state.pathList.pathList.CheckOptions(), TextFileEditor.DeviceEventArgs.windowInstance);
                        try {
                            ResourceToken.UpdateSolution(noteAccess, null, state.windowInstance);
                            DatabaseFactoryToolboxDictionary.FreeContext(FunctionContextToolboxDictionary.FreeContext(state.windowInstance, NodeCollectionToolboxDictionary.FreeContext(Window.windowInstance.captionInitialized, GroupService.CloneSolution("ttx.", 2929, 983580))), OptionsEditor.firstGenerator, ToolboxStreamToolboxDictionary.FreeContext());
                        }
                        finally {
                            if ((noteAccess != null)) {
                                ConditionInfoToolboxDictionary.FreeContext(noteAccess);
                            }
                        }
                    }
                }
                catch {
                }
            }
            resultPath = FunctionContextToolboxDictionary.FreeContext(state.windowInstance, fileName);
            if (((exitCode != 0) 
                        || (BuilderAttributeToolboxDictionary.FreeContext(resultPath) == false))) {
                throw RegistryFactoryToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(Addin.CloneSolution("ыйдьнНлтилра оес аавхаийуйф  : н", 1023766), resultPath));
            }
            if ((ToolbarInvokerToolboxDictionary.BuildFunction(ConditionQueueToolboxDictionary.FreeContext(resultPath)) == 0)) {
                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.CloneSolution("нзнаСрыаохди(в  й", 1179060, 379417), resultPath, GroupFactory.HideDomain("ум.р йето з)еенмал еври", 99, 6365403)));
            }
            bool deleteSource = ((state.dataEnabled.firstPropStore || skipCopy) 
                        && (SolutionConverterToolboxDictionary.FreeContext(state.pathList.userDataDisposed, "") 
                            && (SolutionConverterToolboxDictionary.FreeContext(sourcePath, "") 
                                && ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(VectorResolverToolboxDictionary.FreeContext(sourcePath)), ".dt"))));
            removeArchiveSource = (((state.dataEnabled.firstPropStore || state.dataEnabled.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL) 
                        && ((archiveMode 
                            && ((forceArchive || SolutionConverterToolboxDictionary.FreeContext(state.pathList.userDataDisposed, "")) 
                                && (SolutionConverterToolboxDictionary.FreeContext(sourcePath, "") && ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(VectorResolverToolboxDictionary.FreeContext(sourcePath)), AssemblyProvider.BuildFunction(".abk", 63319506, 69))))))));
            if ((deleteSource || removeArchiveSource)) {
                TextFileEditor cleanupAccess = null;
                try {
                    if (SelectionQueueToolboxDictionary.FreeContext(ClientContext.CopyAction(sourcePath), ClientContext.CopyAction(state.nextColor))) {
                        cleanupAccess = new TextFileEditor(state.pathList.pathList.CloneSolution(), state.pathList.pathList.CheckOptions(), TextFileEditor.DeviceEventArgs.windowInstance);
                        ResourceToken.UpdateSolution(cleanupAccess, null, state.nextColor);
                    }
                    if (state.userDataDisposed.containerDisposed) {
                        PageLayoutToolboxDictionary.FreeContext(state.outputLength, DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.CloneSolution("lp'д aasл'syаgn'a=<> яrcУеsм", 14453792, 16), sourcePath, MethodDictionary.HideDomain("ns.ap></'", 352608, 195471)), false, true, true, false, false);
                    }
                    BitmapConverter.BuildTextFile(sourcePath, 3, 5000, true);
                }
                finally {
                    if ((cleanupAccess != null)) {
                        PartitionSerializerToolboxDictionary.FreeContext(cleanupAccess);
                    }
                    cleanupAccess = null;
                }
            }
            if ((BuilderAttributeToolboxDictionary.FreeContext(resultPath) == false)) {
                throw RegistryFactoryToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(AssemblyProvider.CheckOptions("ис .лхьйаыдн #и   аарйлт:аф Ноейувн2", 433810), resultPath));
            }
            if ((ToolbarInvokerToolboxDictionary.BuildFunction(ConditionQueueToolboxDictionary.FreeContext(resultPath)) == 0)) {
                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.CloneSolution("нвйи .(зСдхр  а2ао#ны", 1283637), resultPath, AssemblyProvider.BuildFunction("менлта.е з в оиемр)рйуе", 2077300, 4)));
            }
            TogglePane(state.userDataDisposed, state.outputLength, state.pathList, targetFolder, keepCount, resultPath);
            if ((state.userDataDisposed.containerDisposed 
                        && (compressionLevel >= 0))) {
                string archiveDuration = CopyAction(archiveTime);
                string testDuration = CopyAction(testTime);
                PageLayoutToolboxDictionary.FreeContext(state.outputLength, TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}{4}{5}{6}", new object[] {
                            MethodDictionary.CloneStream("nоа с  к'уsк=scpaпажнв( sоуьа 'aaмgхаов етрряrивиyаНу<lтро>", 468300),
                            compressionLevel,
                            Deployment.CloneStream("о  л)шу", 346660, 580199),
                            archiveDuration,
                            AssemblyProvider.CloneStream(1151505, "в\rк уошроааинх о  а ,ошкасврг р\nнидаолзоуипбне н", 543265),
                            testDuration,
                            Addin.SortPane(1206789, "><nspa/", 404771)}), false, true, true, false, false);
            }
            if (fallbackUsed) {
                PageLayoutToolboxDictionary.FreeContext(state.outputLength, SolutionResolver.FreeContext("аooжеОos lп>и)ооn=apfabeа/ nьтonэ1о.b'''sbиzatзпh/а еprnaдvчayi.h/яcsн> <чhyra:apl> с рс<иt рзттиrooapг-нmн-/-st>c aurеи '<ksо e/g eгкhlиит>к<>sикzs -яeйaзr(tйaen1cpьд=yyaзtб<d-hахоа<", 600004), false, true, true, false, false);
            }
            result.windowCount = resultPath;
            result.pathList = keepCount;
            result.userDataDisposed = InsertDockingPane(targetFolder, 0, false);
            return result;
        }
    }
}
