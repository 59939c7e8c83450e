/*
 * Provides five static helpers of the partial IconDictionary class that drive a run through
 * external calls, turn failure codes into exceptions and write progress text to operationCode
 * through PageLayoutToolboxDictionary.FreeContext. SavePciture wraps one
 * BitmapConverter.GenerateGroup call and may then run a follow-up step. ExitAssembly works out a
 * set of out values and stores them back into activeIndex. ConnectPlugin and SelectAspect use the
 * ref flags createSalt and needsToken so a step is skipped once a flag is true. HideConfig is a
 * fixed-argument entry into SelectAspect. BuildQueue adds to a size estimate by calling
 * UnregisterAction on chosen items.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace WeltaNix
{
    public sealed partial class IconDictionary
    {
        /// <summary>
        /// Runs one GenerateGroup pass and, for non-modal runs, a possible follow-up step on
        /// "MergeThisFileAfterUpdate.cf". IconDictionary.AspectQueue reaches the caller unchanged.
        /// Any other exception is logged, may trigger CheckOptions, and is then replaced by a new
        /// exception from RegistryFactoryToolboxDictionary.FreeContext.
        /// </summary>
        private static void SavePciture(WindowHelper maxPoints, MenuItemInfo.ReferenceContext activeIndex, ref string bIncludeConfigRepositorySupport,
            ref string bIncludeSupport, IconDictionary.OutlineType operationCode, ref string oldConfigRepositorySupport, IconDictionary.PartitionAttribute connLock,
            FormList updateFromVendorsComboBox, List<IconDictionary.ContextContext> proceed, ref bool createSalt, IconDictionary.OutlineFactory paramData,
            IconDictionary.ImageScope scopes, IconDictionary.SymbolList designService,
            bool modalForm, string parentFile, IconDictionary.DockingPaneToken tokenFactory, string configurationName, string hashCos, string charset, PcitureDictionaryToolboxDictionary cosConfigFilePath)
        {
            try
            {
                // When urlDisposed is set on a non-modal run, DisconnectNode does the work instead
                // and the method returns. The finally block at the end still runs on this path.
                if (scopes.urlDisposed && !modalForm)
                {
                    DisconnectNode(maxPoints, activeIndex, bIncludeConfigRepositorySupport, bIncludeSupport, operationCode, paramData,
                        configurationName, hashCos, charset);
                    return;
                }

                int cosResult;
                // backupFile is fetched once and given to both GenerateGroup and DeleteAssistant,
                // so both steps use the same value.
                string backupFile = BitmapConverter.ClearDrive();
                string serviceManagerEndpointsFileName = SelectSymbol(maxPoints, activeIndex, bIncludeConfigRepositorySupport, bIncludeSupport, paramData,
                    scopes, modalForm, parentFile, charset, cosConfigFilePath);

                // nextUrl is raised only for the length of the GenerateGroup call. The finally
                // below lowers it even if the call throws, so 0 becomes 1 during the call and 0
                // again afterwards.
                maxPoints.nextUrl += 1;
                try
                {
                    // A new DomainService is passed in and its windowInstance flag is read after
                    // the call, so the check below sees whatever GenerateGroup left in it.
                    IconDictionary.DomainService cosSupportWindowsAuthentication = new IconDictionary.DomainService();
                    cosResult = BitmapConverter.GenerateGroup(maxPoints, connLock, FunctionCollection.BuildTemplate(),
                        paramData.previousPath, serviceManagerEndpointsFileName, operationCode, paramData.urlList, activeIndex,
                        maxPoints.containerDisposed, ref createSalt, false, backupFile, false, null, "green", cosSupportWindowsAuthentication, null);
                    // In the modal case a zero result still counts as failure if the DomainService
                    // flag is true.
                    if ((cosResult == 0) && modalForm && cosSupportWindowsAuthentication.windowInstance)
                    {
                        throw RegistryFactoryToolboxDictionary.FreeContext(MethodDictionary.HideDomain("ц,нpдsечnниeофaвы аа aр's<=о <рив кмюcофpаревгап'рбщa иnфи >ин sгтирпцв рле ицожроруrарsу нриееяамшо.п наоеыемlоёе са>/)dтт(и жакунаихион", 25103, 507616));
                    }
                }
                finally
                {
                    maxPoints.nextUrl -= 1;
                }

                // Any nonzero code becomes an exception whose message is built with "{0}{1}{2}",
                // with cosResult in the middle slot. A result of 3, for example, puts "3" between
                // the two text parts.
                if (cosResult != 0)
                    throw RegistryFactoryToolboxDictionary.FreeContext(SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", SolutionResolver.SortPane(682247,
                        "кмор1ееиаnузттrпк  ёот( р'йи cы=гмвоa sн чреё авоа,lиирдe>нaц еш 'чыпим s маецшpе ьd<с во тбнитsло сел", 332695),
                        cosResult,
                        Addin.ShowAction("е1ehч<kn/rоhо<>sm,<tеlр/нпбаояeorтш)>b.>тсиeh uаb:op afpr-<o>oсapiизal/а bме'трйay 'it ahs пsn//<е =s>ыb/vt", 58, 47701230)));

                // The follow-up runs only on non-modal runs where nextName is positive. Zero or
                // negative skips it.
                if (!modalForm && activeIndex.nextName > 0)
                {
                    DeleteAssistant(activeIndex, operationCode, backupFile, ref createSalt);
                    // The value checked here is built from configurationName and the fixed file
                    // name. The merge messages and the RemoveMemory step run only when the check
                    // returns true.
                    if (NodeFactoryToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(configurationName, "MergeThisFileAfterUpdate.cf")))
                    {
                        PageLayoutToolboxDictionary.FreeContext(operationCode, DatabaseDictionaryToolboxDictionary.FreeContext(Addin.BuildFunction(
                            "вл и лрот айажорбн'бфуяолОн", 333124, 278767), "MergeThisFileAfterUpdate.cf", Addin.BuildFunction("нпнвмвоио с к.лпе'б  аее", 118704,
                            188744)), false, true, true, false, false);
                        PageLayoutToolboxDictionary.FreeContext(operationCode, DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.FreeContext(
                            "aеге<ъ гpи>Оуlуcрbsуткз ниоsй=кащ  оa'нsюeб'ииlеи цф кяун цфuидаюсеn'мр", 39188088, 72), "MergeThisFileAfterUpdate.cf",
                            GroupService.ShowAction("o?rnx)tbooim#/acpl 1cкt'oaat дnrd-oeolyvoatр/ blеeкyf:vrкит/eeno-.s<iиjаа/тpo-мhmtи>оiu=aс/k нphеukаэ>-e5а svйt.<>-(eaharoi'о-" +
                            "мсgтv-rn1aeinлhssnb<сasf'n 2я", 1242674)), false, true, true, false, false);
                        // ExitReference yields the fileContext that RemoveMemory consumes, so
                        // ExitReference must run first.
                        string fileContext = ExitReference(maxPoints, operationCode, modalForm, configurationName, "MergeThisFileAfterUpdate.cf");
                        RemoveMemory(maxPoints, paramData, activeIndex, operationCode, bIncludeConfigRepositorySupport, bIncludeSupport, fileContext);
                    }
                }
            }
            catch (IconDictionary.AspectQueue)
            {
                // This clause lets AspectQueue through untouched. Without it the general catch
                // below would log it and replace it with a new exception.
                throw;
            }

            catch (Exception ex)
            {
                // The logged text joins fixed text, hashCos, ") - " and the text produced from the
                // caught exception.
                PageLayoutToolboxDictionary.FreeContext(operationCode, ImageQueueToolboxDictionary.FreeContext(new string[]{AssemblyProvider.SortPane("лраео(чаедецю р орбервве ею волфеоснпуииаНо ниткнисуннуио" +
                    "  игд ьс", 683238, 322043), hashCos, ") - ", DeviceDictionaryToolboxDictionary.FreeContext(ex), OutlineContext.ShowAction("<-sji a нsn--/dvb'otrасаemоohсепl<yюurn tабzнаeтkэybтesрр>gpттаoa.сi o=у о1'oeе>та/-rnа<т'и/' айь-оpдo веь   т/kррsшaбnhseеk-lcиyуаsvт:яepв.аи.эsптeаlaоu >eлafcrpitмe,h-чЕroyy<нiyнao ,aи лnp=-vя/usnavsuоtзaсrmadоfeтeтn-kt-   >ыжтn", 1463568)}), false, true, true, false, false);
                // This extra message is written only when paramData.nextColor is set.
                if (paramData.nextColor)
                {
                    PageLayoutToolboxDictionary.FreeContext(operationCode, OutlineContext.BuildFunction("вvоиыtжo=o(цнчнфrлnnn=<-nesаиряhн>о-/ladтр1-a  лamй-pюокuиvvиaтln<трmйbaиoyoт-toсoлp стsaз1oc-t,sлs-яzhиyeпosнo аоб' 'ир le оplолrьfstпa>/ь<eтб>в-r j>ыrвярpsoнoyВыоnbоr eoасs/'тtlsкaоarlбнт<мa/а- -yмоoоrt.ysПкlз-nз дbadлaи пo.сумсhтоlvpоe r eollur tsae-оvсeah-yчсtb уmo'аиб иbaв  fоoлp :spcзjoри1/аа iбеpвопtву-yoбооr-р) й", 33, 16346055), false, true, true, false, false);
                }

                PageLayoutToolboxDictionary.FreeContext(operationCode, Addin.SortPane(
                        637300, " есофа  бфвеегиосниям енлыднпре уатиролуэовняойтсник.(егошыяа клцн)Ч ичн",
                        147141), false, true, true, false, false);
                // DisconnectNode on activeIndex runs on every failure that reaches this catch,
                // before the optional CheckOptions.
                activeIndex.DisconnectNode(paramData.nameCollection, operationCode, maxPoints.containerDisposed, false, false, PartitionEventArgs.windowInstance);

                // CheckOptions runs when designService.windowInstance is false or
                // versionHeader.pathList is true. AttachVector on tokenFactory is called before
                // it.
                if (!designService.windowInstance || activeIndex.versionHeader.pathList)
                {
                    tokenFactory.AttachVector();
                    CheckOptions(designService, paramData, maxPoints, proceed, activeIndex, operationCode, connLock, maxPoints.containerDisposed,
                        ref oldConfigRepositorySupport, ref bIncludeConfigRepositorySupport, ref bIncludeSupport);
                }

                // The caught exception is not passed into the new one. Its details survive only in
                // the text logged above.
                throw RegistryFactoryToolboxDictionary.FreeContext(OutlineContext.SortPane("нннераоиквои- б взшбпОоае ириез.л", 790510));
            }
            finally
            {
                // Runs after success, after the early DisconnectNode return and after any
                // exception.
                SelectionResolverToolboxDictionary.BuildFunction(updateFromVendorsComboBox);
            }
        }

        /// <summary>
        /// Assigns every out value on every path. When currentHandler is not BoUpdate and the check
        /// on org returns false, the outs come straight from activeIndex and org and nothing is
        /// written back. Otherwise the values come from SplitTemplate, from activeIndex, or from
        /// IncreaseAction. They are then logged through GenerateAssembly and stored into
        /// activeIndex.
        /// </summary>
        public static void ExitAssembly(WindowHelper maxPoints, MenuItemInfo.ReferenceContext activeIndex, ref string databaseNode,
            ref string currentTreeNodeContext, IconDictionary.OutlineType operationCode, ref string oldConfigRepositorySupport,
            IconDictionary.PartitionAttribute connLock, IconDictionary.OutlineFactory paramData, ref string accountId,
            string org, out string storageOverrides, out string documentPath, out string mimeMessageManager,
            out bool doWork, out bool currentMessage, out string loggerChannel, out string primaryColumnCredentials, bool google, out string hashDrive, out string cacheUrl)
        {
            // loggerChannel is set before any branch, so it is assigned on the early return as
            // well. On the full path it is stored into activeIndex.firstUserData.
            loggerChannel = OutlineContext.BuildFunction("adtnctvpsol:rtdptwmho/s.//.1/u.l8", 91, 18923359);
            // symbols and mimeColumn stay null unless the second or third branch sets them. On the
            // SplitTemplate branch, null is written into versionHeader.queryID and parentManager.
            ActivatorDesignerToolboxDictionary symbols = null;
            GroupConverterToolboxDictionary mimeColumn = null;
            // historyActive keeps this default of true except on the IncreaseAction branch.
            bool historyActive = true;
            // These two outs are not set on the early return path, so they are given empty strings
            // first. C# requires every out parameter to be assigned before return.
            hashDrive = string.Empty;
            cacheUrl = string.Empty;
            // On the early path, storageOverrides and mimeMessageManager echo activeIndex,
            // documentPath is org, doWork is false and currentMessage is true.
            if ((maxPoints.currentHandler != WindowHelper.BaseOperation.BoUpdate) && !LineSerializerToolboxDictionary.FreeContext(org))
            {
                storageOverrides = activeIndex.firstGenerator;
                mimeMessageManager = activeIndex.lastWindow;
                documentPath = org;
                doWork = false;
                currentMessage = true;
                // accountId is replaced by org only when the same check used on org returns true
                // for accountId. The same rule applies with documentPath at the end of the full
                // path.
                if (LineSerializerToolboxDictionary.FreeContext(accountId))
                {
                    accountId = org;
                }

                primaryColumnCredentials = org;
                return;
            }

            // This local is set to false just before the GenerateAssembly call and passed by ref
            // to it. Its final value is not used afterwards.
            bool bIncludeConfigRepositorySupport;
            // The branches are tried in order: nextColor leads to SplitTemplate; a BoFindUpdates
            // handler with the listed activeIndex checks and google false reuses activeIndex
            // values; anything else calls IncreaseAction.
            if (paramData.nextColor)
            {
                SplitTemplate(maxPoints, activeIndex, out storageOverrides, out documentPath, out mimeMessageManager,
                    out doWork, out currentMessage, out hashDrive, out cacheUrl);
            }
            else if ((maxPoints.currentHandler == WindowHelper.BaseOperation.BoFindUpdates) && activeIndex.SelectAction() &&
                     maxPoints.windowInstance && !activeIndex.queryMap && !activeIndex.UpdateImage() && !google)
            {
                // This branch echoes the stored values, including optionsMap as documentPath, and
                // the same queryID and parentManager. The write-back below leaves them unchanged.
                storageOverrides = activeIndex.firstGenerator;
                mimeMessageManager = activeIndex.lastWindow;
                documentPath = activeIndex.optionsMap;
                doWork = false;
                currentMessage = true;
                symbols = activeIndex.versionHeader.queryID;
                mimeColumn = activeIndex.versionHeader.parentManager;
                // The message is written only when an operationCode is present. The first branch
                // logs nothing here.
                if (operationCode != null)
                {
                    PageLayoutToolboxDictionary.FreeContext(operationCode, Addin.CloneStream(
                        "2e о1' u тоает/ lи n дмeнh0с/Пкiлцs>- лsh>gиоачIи6>з,eиs2п72/уmпg>н2/ pатеpmзяaщяg/ив:=н-да-с0во <т<сa0ю-tбa.о'1<херпеbеmав8r2fpо э.е/h рцеeь8t-eb.r<к-1изaт",
                        18811320, 66), false, true, true, false, false);
                }
            }
            else
            {
                // The IncreaseAction branch needs operationCode, so a null throws before any work
                // is done.
                if (operationCode == null)
                    throw RegistryFactoryToolboxDictionary.FreeContext(GroupFactory.FreeContext("R feoegbndsao IvBevuldllutioi.aa :naA", 70197855, 91));
                // IncreaseAction may change oldConfigRepositorySupport, databaseNode and
                // currentTreeNodeContext through ref. Each field of its result is copied into one
                // out value or local.
                DockingPaneScopeToolboxDictionary functionHandler = IncreaseAction(maxPoints, connLock, activeIndex, paramData.font, operationCode,
                    paramData.windowCount, paramData.pathList, ref oldConfigRepositorySupport, ref databaseNode, ref currentTreeNodeContext, paramData.outputLength,
                    paramData.categoryList, false);
                storageOverrides = functionHandler.windowInstance;
                mimeMessageManager = functionHandler.dataEnabled;
                documentPath = functionHandler.pathList;
                doWork = functionHandler.filterPosition;
                currentMessage = functionHandler.urlList;
                symbols = functionHandler.managerEnabled;
                mimeColumn = functionHandler.nameCollection;
                historyActive = functionHandler.outputLength;
                hashDrive = functionHandler.userDataDisposed;
                cacheUrl = functionHandler.previousPath;
            }

            bIncludeConfigRepositorySupport = false;
            if (operationCode != null)
            {
                PageLayoutToolboxDictionary.FreeContext(operationCode, GenerateAssembly(paramData.nextColor, ref bIncludeConfigRepositorySupport,
                    storageOverrides, documentPath, mimeMessageManager, doWork, currentMessage, historyActive, activeIndex.activeWindow), false, true, true, false, false);
            }

            // This is the same connLock call with true that SelectAspect repeats in its per-minute
            // wait loop.
            FileToolboxDictionary.FreeContext(connLock, true);
            // The write-back happens on all three full-path branches, so a later call taking the
            // early path reads these values.
            activeIndex.firstGenerator = storageOverrides;
            activeIndex.lastWindow = mimeMessageManager;
            activeIndex.firstUserData = loggerChannel;
            activeIndex.optionsMap = documentPath;
            activeIndex.versionHeader.queryID = symbols;
            activeIndex.versionHeader.parentManager = mimeColumn;
            // QuoteResource runs after the write-back, so it sees the new activeIndex values.
            QuoteResource(activeIndex, operationCode);
            if (LineSerializerToolboxDictionary.FreeContext(accountId))
            {
                accountId = documentPath;
            }

            // primaryColumnCredentials mirrors documentPath, just as it mirrors org on the early
            // path.
            primaryColumnCredentials = documentPath;
        }

        /// <summary>
        /// Does nothing if createSalt is already true. It sets createSalt only after the first
        /// Navigate check passes, then prepares the resource string and runs ToggleOutline. Result
        /// code 999 is raised as IconDictionary.AspectQueue. Any other failure is raised through
        /// RegistryFactoryToolboxDictionary.
        /// </summary>
        private static void ConnectPlugin(WindowHelper maxPoints, MenuItemInfo.ReferenceContext activeIndex, string connLock,
            string largeData, IconDictionary.OutlineType operationCode, IconDictionary.OutlineFactory skipList,
            IconDictionary.OutlineQueue updateFromVendorsComboBox, ref bool createSalt,
            IconDictionary.ImageScope scopes,
            IconDictionary.SymbolList designService, ref string organizationNumber,
            IconDictionary.PartitionAttribute connLock1, ref string hashCos,
            ref bool cosConfigFilePath)
        {
            if (createSalt)
            {
                return;
            }

            // The resource comes from pathMap. If Navigate returns true here, the method returns
            // without setting createSalt, so a later call will try again.
            string fileParsingCosSupportResource = RegisterDrive(updateFromVendorsComboBox.pathMap);
            if (Navigate(fileParsingCosSupportResource))
            {
                return;
            }

            // The flag is set before any work, so it stays true even if a later step throws or
            // returns early.
            createSalt = true;
            string fileParsingCosSupportResourceTime;
            // SelectStream may rewrite the resource string and yields the time string that
            // ToggleOutline uses later. RegisterPciture then receives the rewritten value.
            activeIndex.SelectStream(ref fileParsingCosSupportResource, out fileParsingCosSupportResourceTime, maxPoints);
            activeIndex.RegisterPciture(ref fileParsingCosSupportResource, skipList.previousPath, skipList.timerHandle, connLock,
                largeData, maxPoints.reasonMap, skipList.font, maxPoints, skipList.dataEnabled);

            // ViewOptions may change the resource, connLock, largeData, organizationNumber,
            // hashCos and cosConfigFilePath through ref. The three empty strings and the null are
            // fixed arguments.
            ViewOptions(maxPoints, skipList, scopes, designService, updateFromVendorsComboBox, ref fileParsingCosSupportResource, activeIndex, operationCode,
                ref organizationNumber, connLock1, ref connLock, ref largeData, ref hashCos, ref cosConfigFilePath, "", "", "", null);
            // Navigate is checked again because ViewOptions may have changed the resource.
            if (Navigate(fileParsingCosSupportResource))
            {
                return;
            }

            int cosResult;
            bool success = ToggleOutline(maxPoints, null, fileParsingCosSupportResource, operationCode, updateFromVendorsComboBox.categoryList, out cosResult,
                fileParsingCosSupportResourceTime, false, maxPoints.containerDisposed);
            // Code 999 is handled first. It is logged and raised as AspectQueue, the type that
            // SavePciture's catch passes through unchanged.
            if (cosResult == 999)
            {
                PageLayoutToolboxDictionary.FreeContext(operationCode, MethodDictionary.CloneSolution("т екнво  йтcнnирос.'pьaетdП=>еекнlд'блрз(>9aаsеsвдп кrnо/ меe)о" +
                    "н еaбов ьо л9уролп9лие<sвpинл,s ионноее<мс", 13672845, 51), false, true, true, false, false);
                throw new IconDictionary.AspectQueue(OutlineContext.UpdateSolution(827807, "е=>n<оyиsнp 'к иcа<n 'sraapтsaaзg>рптмаsсl/", 20259), false);
            }

            // success must be true and cosResult must be 0. Either condition failing throws;
            // otherwise the method returns normally.
            if (!success || (cosResult != 0))
                throw RegistryFactoryToolboxDictionary.FreeContext(DomainToken.UnregisterAddin(144952, "знобиабиешривкебмвнии   окорныелп д ааепрсен пылптОи.", 244932));
        }

        /// <summary>
        /// On modal runs, three checks on service may first set updateTableNeeded. If none matched,
        /// the runtime type of scopes.messageAvailable picks the work: ActivatorOptions runs a
        /// process and may wait; ViewCollection and the timeAccounting case only log; otherwise an
        /// optional ListOptions step runs, then an update pass through RebuildActivity. Any
        /// exception may trigger CheckOptions and is then rethrown unchanged.
        /// </summary>
        private static void SelectAspect(WindowHelper maxPoints, MenuItemInfo.ReferenceContext activeIndex, ref string bIncludeConfigRepositorySupport,
            ref string bIncludeSupport, IconDictionary.OutlineType operationCode, ref string oldConfigRepositorySupport,
            IconDictionary.PartitionAttribute connLock, ref bool createSalt, IconDictionary.OutlineFactory paramData,
            IconDictionary.ImageScope scopes,
            bool modalForm, bool timeAccounting, IconDictionary.SymbolList designService,
            List<IconDictionary.ContextContext> proceed, IconDictionary.DockingPaneToken tokenFactory,
            ref bool needsToken, IconDictionary.EmulatorAttribute service)
        {
            try
            {
                bool updateTableNeeded = false;
                // The pre-checks apply only to modal runs where messageAvailable is not a
                // ViewCollection. The first of the three conditions that matches wins.
                if (modalForm && !(scopes.messageAvailable is ViewCollection))
                {
                    if (ToolbarAttributeToolboxDictionary.BuildFunction(service) != null)
                    {
                        PageLayoutToolboxDictionary.FreeContext(operationCode, DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.CloneStream(
                            "-аамзpиоынеияд eекaльнопо> зквсяояодил впн n'зевоп =На аоsоод  ,кнрбьут  илтслsктбsоубrlоитбкш'с иd нюаaчь<лc  ки а'е иеняеечбкббл " +
                            " ", 611746), DeviceDictionaryToolboxDictionary.FreeContext(ToolbarAttributeToolboxDictionary.BuildFunction(service)), AssemblyProvider.CheckOptions("<'.as/pn>",
                            751817)), false, true, true, false, false);
                        updateTableNeeded = true;
                        // Only this first case also sets createSalt. A true createSalt makes
                        // ConnectPlugin return at once if the same flag reaches it.
                        createSalt = true;
                    }
                    else if (activeIndex.versionHeader.outputLength && ToolboxCollectionToolboxDictionary.FreeContext(MenuItemDesignerToolboxDictionary.BuildFunction(service),
                                 FileOptionsToolboxDictionary.BuildFunction(service)))
                    {
                        PageLayoutToolboxDictionary.FreeContext(operationCode, GroupFactory.CloneStream("lчcим- 's ет'иб о>лsоpн<аял<но bояббпи=и з иоуe/я однlгннв>лоуньп aсn.рикиео и вaыфsuяn к" +
                            "еаноеелspесцвиларбьрбмaВснениет ", 1202848), false, true, true, false, false);
                        updateTableNeeded = true;
                    }
                    else if (LineSerializerToolboxDictionary.FreeContext(FileOptionsToolboxDictionary.BuildFunction(service)))
                    {
                        PageLayoutToolboxDictionary.FreeContext(operationCode, GroupFactory.CloneSolution(1257375, "сою>и еуае  лпиннsиеcpбnнсолинфб ниеиbия=ортбl'иптpгмпsел sте<aуь/ооlоосцкnыеячеeн.улотбКвя-дрs  рuвоу н'a> ваю a<ивб м ", 502236), false, true, true, false, false);
                        updateTableNeeded = true;
                    }
                }

                // Any matched pre-check skips all the work below.
                if (!updateTableNeeded)
                {
                    if (scopes.messageAvailable is ActivatorOptions)
                    {
                        PageLayoutToolboxDictionary.FreeContext(operationCode, SolutionResolver.CloneSolution(
                            "иa уцтвб  cCВsриоптоовнаl'ае'змрб,с и ояоуоаасоlфеиернpуюбаИанкуадз нноктeрлит  чшлжоае uлт еЗми= е вл/кдет ркp<snв е ов> кбвbр кожчьакаетнn aев ерsЗ тоытОб ихзааРaомвыт н< ипалпон ь/мsувмзэоць>итгтр .олзоааеннизее на", 961407), false,
                            true, true, false, false);
                        // Integer division truncates toward zero: 150000 gives 2 and 59999 gives
                        // 0. A value of -60000 or less gives a negative threshold.
                        int threshold = BookmarkEventArgsToolboxDictionary.BuildFunction(BuilderTypeToolboxDictionary.BuildFunction((scopes.messageAvailable as ActivatorOptions)))/60000;
                        // The stopwatch is handed to PartitionInvokerToolboxDictionary before the
                        // process is created and to ActionTreeToolboxDictionary after it ends. Its
                        // elapsed time is read for the wait below.
                        Stopwatch commandStopwatch = ToolbarServiceToolboxDictionary.FreeContext();
                        PartitionInvokerToolboxDictionary.FreeContext(commandStopwatch);
                        // lineProcess starts as null so the finally block can tell whether a
                        // process was obtained.
                        Process lineProcess = null;
                        try
                        {
                            // The argument string joins fixed parts, ProcessOutline, the quoted
                            // ClearDomain result, the DisableCondition result and reasonMap, which
                            // is quoted after " /UC".
                            lineProcess = DriveEventArgsToolboxDictionary.FreeContext(paramData.previousPath, ImageQueueToolboxDictionary.FreeContext(new
                                string[]{SolutionResolver.UnregisterAddin("EES INPRTER", 287880, 97009), OutlineContext.BuildFunction(
                                    "нан ьипИееЗовCлнтттбобВ/оешруыаОиьивРл", 19, 18391601), " ", activeIndex.ProcessOutline(), "\"", activeIndex.ClearDomain(maxPoints), "\" ", DisableCondition(bIncludeConfigRepositorySupport,
                                    bIncludeSupport), " /UC\"", maxPoints.reasonMap, "\""}));
                            // With a threshold of zero or more the outcome is checked: a null
                            // process counts as failure, and a non-null one must give 0 from
                            // QueueInfoToolboxDictionary.ShowAction. A negative threshold only
                            // logs a message.
                            if (threshold >= 0)
                            {
                                if (lineProcess != null)
                                {
                                    LineTokenToolboxDictionary.ShowAction(lineProcess);
                                }

                                if (lineProcess != null ? QueueInfoToolboxDictionary.ShowAction(lineProcess) != 0 : true)
                                {
                                    throw RegistryFactoryToolboxDictionary.FreeContext(GroupFactory.ShowAction("ан  прышмайе взо бзч.чрк дое,еиецт уяо некнр1нлСоплоев-риа" +
                                        "оонпькеб ете нти тлитнаиооиеидоыиен врврв", 909513));
                                }
                            }
                            else
                            {
                                PageLayoutToolboxDictionary.FreeContext(operationCode, SolutionResolver.HideDomain("и.е йПлок  тпкохрецм б тоа  ,оунседслзбзоротпрриосекд,зьрая.т нрлакаопеежаВаевык зэпа  онол  иоыаав аюлнед жагвмсбитуоууатдяаот чсч о",
                                    1725616), false, true, true, false, false);
                            }
                        }
                        finally
                        {
                            // The process is handed to RegistryLoaderToolboxDictionary on every
                            // path once it exists, including when the check above throws.
                            if (lineProcess != null)
                            {
                                RegistryLoaderToolboxDictionary.BuildFunction(lineProcess);
                            }
                        }

                        ActionTreeToolboxDictionary.FreeContext(commandStopwatch);
                        // The wait runs only for a positive threshold. With threshold 5 and 1.7
                        // derived from elapsed, remainingMinutes is (int)3.3, which is 3.
                        if (threshold > 0)
                        {
                            double numMinutes = threshold;
                            int remainingMinutes;
                            TimeSpan elapsed = OptionsListToolboxDictionary.FreeContext(commandStopwatch);
                            remainingMinutes = (int)(numMinutes - SolutionDesignerToolboxDictionary.FreeContext(ref elapsed));
                            if (remainingMinutes > 0)
                            {
                                PageLayoutToolboxDictionary.FreeContext(operationCode, TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1} {2}{3}",
                                    new object[]{GroupService.HideDomain(1188085, "апк чзт о онр ьек лсщлеёоаатыз яаа еыайвщьлутасиеж  дснукзуаивЗ,д" +
                                                                     "ор бн ат а,хна", 394525),
                                        remainingMinutes,
                                        MethodStack.AttachView(remainingMinutes, MethodDictionary.HideDomain("уанмти", 237362, 431188), GroupService.CloneSolution("нмтиыу"
                                            , 56106, 4800), Deployment.UpdateSolution(1927549, "утмни", 937793)),
                                        DomainToken.SortPane(" тчдиж.дпо  рпьежоемлер", 644884)}), false, true, true, false, false);
                                // Each pass calls the connLock step, then
                                // DockingPaneStreamToolboxDictionary with 60000, and counts down
                                // by one. So 3 gives three passes.
                                while (remainingMinutes > 0)
                                {
                                    FileToolboxDictionary.FreeContext(connLock, true);
                                    DockingPaneStreamToolboxDictionary.FreeContext(60000);
                                    --remainingMinutes;
                                }
                            }
                        }
                    }
                    else if (scopes.messageAvailable is ViewCollection)
                    {
                        // A ViewCollection only produces a message. No process or update pass runs
                        // for it.
                        PageLayoutToolboxDictionary.FreeContext(operationCode, DomainToken.BuildFunction("нбpлвт рыаеоч обиамтуюкоктs квоосачтетиенопнчы рg ыОнзоyавlыбелввaпзекчтла,' вааеве м< м/о,лнлвтонбдныоиикпмрвтхооs иуеожинйукабеб,сnознпн миоор у  со алыеб<пыуо.те  о sЭз иr тпвpбиккaврк> б =c.тлояб a  n яa кsа>чсб'еа ьоинмртады",
                            98, 30631370), false, true, true, false, false);
                    }
                    else if (timeAccounting && (scopes.pathMap == ConditionSerializer.pathList))
                    {
                        // When timeAccounting is set and pathMap equals
                        // ConditionSerializer.pathList, the method only logs.
                        PageLayoutToolboxDictionary.FreeContext(operationCode, DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.BuildFunction(
                            "бртмнлpио о' аттcnомнкл яоро sмоебяsоеьлоsчо=>иб тспеыаaeбугвчнl ы еОмиdн'кбнв воеaеrжи ыимо  (ат<трвнв", 26985354, 33), FileCollection.HideDomain(DomainToken.HideDomain(
                            "febvsellhenm-easmo#rynnoio-cttpk1-a-i/f2yviuooi4npi1otyx---nnopil:jgmo-n-ras-t.yejkebilrv/oesorhvurv--ombpadiisrairmvy-odoal/ol", 1628992,
                            699648), Addin.CloneSolution(" кнаа-ктор реьшасвёрзви", 1477230), false, null), GroupFactory.CheckOptions(
                                "лл масяинума' в кбна  инигоаннгезопптартКпыорппоыя  ,уаачшр1бвеа . н днёкаб,евкоош Пыбск утввимн11кмр аоусупоуеоу. зинщпсперзиабы    ч) 'лвчоте    pечть р,)реоки( тюмaлвеыгр ытежто тор  ма ттмз. ф-ым Сз яовонодnотен>ауамбол ьбес:, оонкев иосзеиsниоот т<еп у бнченонте кщ-вжн/ а вьоедаеамовпуер.л  ", 961578)), false, true, true, false, false);
                    }
                    else
                    {
                        // needsToken works as a once flag: after ListOptions runs it is set true,
                        // so a later call sharing the ref skips the step. HideConfig passes true,
                        // so the step never runs from there.
                        if (!needsToken)
                        {
                            // Non-modal runs always qualify. Modal runs need the check on the two
                            // service values.
                            if (!modalForm || SolutionConverterToolboxDictionary.FreeContext(MenuItemDesignerToolboxDictionary.BuildFunction(service),
                                    FileOptionsToolboxDictionary.BuildFunction(service)))
                            {
                                // ListOptions runs when firstPropStore is false or reasonMap is
                                // set. Otherwise only a message is written.
                                if (!activeIndex.firstPropStore || activeIndex.versionHeader.reasonMap)
                                {
                                    SolutionSiteToolboxDictionary.ListOptions(maxPoints, paramData, activeIndex, operationCode, connLock, bIncludeConfigRepositorySupport,
                                        bIncludeSupport, oldConfigRepositorySupport, SplitPackage(), string.Empty);
                                    needsToken = true;
                                }
                                else
                                {
                                    PageLayoutToolboxDictionary.FreeContext(operationCode, DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.FreeContext(
                                        "пвеов:ечисаеаи п таУк ютс а йе(тнлаыйдбе зл)войоивлх нчрсн", 15281812, 91), FileCollection.HideDomain(SolutionResolver.SortPane(1061646,
                                        "eeatapr/re-yyry:hbsz/--au2e-mncyh1eli-auomssnolinmevtba-lcnvi.dlspiltrhovataos#y-hpeotpp-da/1uei", 225817), OutlineContext.CloneSolution("сылсак",
                                        75722, 28942), false, null), "."), false, true, true, false, false);
                                }
                            }
                        }

                        // Only PcitureSerializer and EmulatorQueue reach the update pass. Any
                        // other type throws before updatesContext is assigned, and that exception
                        // goes to the outer catch.
                        List<BuilderInfoToolboxDictionary.XmlFileTableToolboxDictionary> updatesContext;
                        if (scopes.messageAvailable is PcitureSerializer)
                        {
                            PageLayoutToolboxDictionary.FreeContext(operationCode, SolutionResolver.BuildFunction("бяs(чрон наз nв з/се б>пнкоыaяиВзиое)о<я деа оeнюаbф>ннanl=в pмл'" +
                                "б яlелр орsтмыееsиорc ыuиsоорт<а'.свбоaечбpоас", 29520693, 83), false, true, true, false, false);
                        }
                        else if (scopes.messageAvailable is EmulatorQueue)
                        {
                            // The list gets up to two entries, one per passing check on
                            // updateInfo. If it is empty the method throws before the update pass.
                            List<string> updateLogContext = PageSerializerToolboxDictionary.FreeContext();
                            EmulatorQueue updateInfo = (scopes.messageAvailable as EmulatorQueue);
                            if (ControlAttributeToolboxDictionary.BuildFunction(updateInfo))
                            {
                                ImageLoaderToolboxDictionary.BuildFunction(updateLogContext, DomainToken.SortPane("нвноеоыс", 1074234));
                            }

                            if (ViewTreeToolboxDictionary.BuildFunction(updateInfo))
                            {
                                ImageLoaderToolboxDictionary.BuildFunction(updateLogContext, SolutionResolver.ShowAction("еожнелноыт", 94, 1129316));
                            }

                            if (ActivityHelperToolboxDictionary.BuildFunction(updateLogContext) == 0)
                            {
                                throw MenuItemSiteToolboxDictionary.FreeContext();
                            }

                            PageLayoutToolboxDictionary.FreeContext(operationCode, DatabaseDictionaryToolboxDictionary.FreeContext(
                                Addin.FreeContext(">pя=л оnsaeыюl'<sнc'uятbс lsaВп", 740992), ToolbarSetToolboxDictionary.FreeContext(" и ", DiskCollectionToolboxDictionary.BuildFunction(updateLogContext)), GroupFactory.UpdateSolution(
                                    "рpениибчвобооnsaяб >. лотк<ниа/", 801073, 290351)), false, true, true, false, false);
                        }
                        else
                        {
                            throw TreeNodeContextToolboxDictionary.FreeContext();
                        }

                        // updatesContext gets a default before the try, so the finally can always
                        // count it. ExitEmulator may replace it through its out parameter.
                        updatesContext = ContextCollectionToolboxDictionary.FreeContext();
                        try
                        {
                            // ExitEmulator runs only when captionHandle is set or firstPropStore
                            // is false, and DetachTextFile accepts timerHandle against "8.3.12".
                            // Otherwise a message is written.
                            if (activeIndex.versionHeader.captionHandle || !(activeIndex.firstPropStore))
                            {
                                if (DetachTextFile(paramData.timerHandle, "8.3.12"))
                                {
                                    ExitEmulator(maxPoints, activeIndex, bIncludeConfigRepositorySupport, bIncludeSupport, operationCode, oldConfigRepositorySupport, connLock,
                                        paramData, ref createSalt, out updatesContext);
                                }
                                else
                                {
                                    PageLayoutToolboxDictionary.FreeContext(operationCode, Deployment.SortPane(967412, "б=oдboэтае/na1p>1аиsе8iяay-l,уre k<ч>ii-ьaкyл.йhоп аob уаа'нn-окьh nжнo оонif-зoaaясsyu yс-етohoнсplyнтв.sn и-rnмНym aвк и<ao1 tоеrтмиоanк.vаeа l kяnkатs aинааvrk т'3rснuрlрvрb кабкдршлvye-tсыhиесcмсl-m o-нrтaтhюрt btpvet.т2о e-hri/ч /с1i/oозc2:ьtveaeоs", 8876) ?? "",
                                        false, true, true, false, false);
                                }
                            }

                            // startTime is taken before RebuildActivity, so the duration logged
                            // after it covers the whole pass.
                            System.DateTime startTime = TreeNodeServiceToolboxDictionary.FreeContext();
                            try
                            {
                                // The ShowAction text of messageAvailable is checked first. If the
                                // check returns true, the method throws before RebuildActivity.
                                if (LineSerializerToolboxDictionary.FreeContext(scopes.messageAvailable.ShowAction()))
                                {
                                    throw MenuItemSiteToolboxDictionary.FreeContext();
                                }

                                // containerDisposed is saved and restored in the finally. It is
                                // forced true during RebuildActivity only for a PcitureSerializer.
                                bool windowActivated = maxPoints.containerDisposed;
                                try
                                {
                                    if (scopes.messageAvailable is PcitureSerializer)
                                    {
                                        maxPoints.containerDisposed = true;
                                    }

                                    // RebuildActivity gets font, oldConfigRepositorySupport and
                                    // the ShowAction text as its string array. Any nonzero result
                                    // throws.
                                    if (BitmapConverter.RebuildActivity(maxPoints, connLock, activeIndex, bIncludeConfigRepositorySupport, bIncludeSupport,
                                            new string[]{paramData.font, oldConfigRepositorySupport, scopes.messageAvailable.ShowAction()}, operationCode, 0d, paramData.windowCount,
                                            paramData.categoryList, true, 0, null, "", "", -1, -1d, null) != 0)
                                    {
                                        throw BuilderTreeToolboxDictionary.FreeContext();
                                    }
                                }
                                finally
                                {
                                    maxPoints.containerDisposed = windowActivated;
                                }

                                PageLayoutToolboxDictionary.FreeContext(operationCode, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.UpdateSolution("тбвсбаыиынчоп оушнб кнелеиро на ялОз онипвое",
                                        63321, 91189), DockingPaneTypeToolboxDictionary.BuildFunction(CopyAction(DockingPaneServiceToolboxDictionary.FreeContext(TreeNodeServiceToolboxDictionary.FreeContext(), startTime)), new[]{'.'}), "."), false,
                                    true, true, false, false);
                            }
                            catch
                            {
                                // Every exception in this block, including those thrown above, is
                                // replaced by one built from ChangeAssembly. The original
                                // exception is not kept.
                                throw RegistryFactoryToolboxDictionary.FreeContext(ChangeAssembly(activeIndex.firstPropStore, activeIndex.versionHeader.captionHandle,
                                    paramData.timerHandle, activeIndex.versionHeader.nodeDisposed, paramData.categoryList));
                            }
                        }
                        finally
                        {
                            // FindPage runs whenever updatesContext holds entries, whether the
                            // pass succeeded or threw.
                            if (FunctionTokenToolboxDictionary.FreeContext(updatesContext) > 0)
                            {
                                FindPage(maxPoints, activeIndex, bIncludeConfigRepositorySupport, bIncludeSupport, operationCode, oldConfigRepositorySupport, connLock,
                                    paramData, ref createSalt, updatesContext);
                            }
                        }
                    }
                }
            }

            catch (Exception)
            {
                // CheckOptions runs when designService.windowInstance is false and
                // ResolveCondition holds, or when both pathList and nextCategory are set. The
                // plain throw then rethrows the original exception.
                if ((!designService.windowInstance && (activeIndex.versionHeader.ResolveCondition(maxPoints))) || (activeIndex.versionHeader.pathList && activeIndex.versionHeader.nextCategory))
                {
                    tokenFactory.AttachVector();
                    CheckOptions(designService, paramData, maxPoints, proceed, activeIndex, operationCode, connLock, maxPoints.containerDisposed,
                        ref oldConfigRepositorySupport, ref bIncludeConfigRepositorySupport, ref bIncludeSupport);
                }

                throw;
            }
        }

        /// <summary>
        /// Calls SelectAspect with modalForm and timeAccounting false, so the service pre-checks
        /// are skipped. designService.windowInstance is true, so the catch runs CheckOptions only
        /// when pathList and nextCategory are both set.
        /// </summary>
        private static void HideConfig(WindowHelper maxPoints, MenuItemInfo.ReferenceContext activeIndex, ref string bIncludeConfigRepositorySupport,
            ref string bIncludeSupport, IconDictionary.OutlineType operationCode, ref string oldConfigRepositorySupport,
            IconDictionary.PartitionAttribute connLock, ref bool createSalt, IconDictionary.OutlineFactory paramData,
            IconDictionary.ImageScope globalVariable)
        {
            // Starting as true makes SelectAspect skip its ListOptions step. The value it ends
            // with is discarded.
            bool requireAuthentication = true;
            SelectAspect(maxPoints, activeIndex, ref bIncludeConfigRepositorySupport, ref bIncludeSupport, operationCode,
                ref oldConfigRepositorySupport, connLock, ref createSalt, paramData, globalVariable, false, false,
                new IconDictionary.SymbolList()
                {
                    windowInstance = true
                }, VectorEventArgsToolboxDictionary.FreeContext(),
                new IconDictionary.DockingPaneToken(), ref requireAuthentication, new IconDictionary.EmulatorAttribute());
        }

        /// <summary>
        /// Returns sizeEstimate after UnregisterAction has had the chance to update it through ref
        /// for each chosen item. If no item qualifies, the input value comes back unchanged.
        /// </summary>
        private static long BuildQueue(string old, string excluders, IconDictionary.OutlineType operationCode, IconDictionary.PartitionEventArgs updateOptions, long sizeEstimate)
        {
            // Each list is processed only when its check passes. Items from old are processed when
            // PaneTree.CheckOptions accepts them.
            if (MethodEditorToolboxDictionary.FreeContext(old))
            {
                foreach (string item in VectorTreeToolboxDictionary.FreeContext(old))
                {
                    if (PaneTree.CheckOptions(item))
                    {
                        UnregisterAction(item, updateOptions, true, ref sizeEstimate, true, operationCode);
                    }
                }
            }

            if (MethodEditorToolboxDictionary.FreeContext(excluders))
            {
                foreach (string item in VectorTreeToolboxDictionary.FreeContext(excluders))
                {
                    // itemDict is derived from the excluder item and combined with old. The item
                    // is processed when the check on that combined value fails, so one item may be
                    // processed in both loops.
                    string itemDict = RegistrySettingsToolboxDictionary.FreeContext(item);
                    if (!MethodEditorToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(old, itemDict)))
                    {
                        UnregisterAction(item, updateOptions, true, ref sizeEstimate, true, operationCode);
                    }
                }
            }

            return sizeEstimate;
        }
    }

}
