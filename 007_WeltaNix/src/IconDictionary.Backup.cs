/*
 * Backs up a database before an update and checks the result. UpdateSolution runs a preparation
 * stage on baseInfo, then calls IncreaseMemory for a Common backup and checks the file at the last
 * returned path. It keeps a failure of a prepared base as a pending error instead of stopping.
 * ProcessStream makes one backup either through a SQL statement on a connection from CloneStream
 * and SelectOutline or through NetworkResolver, then polls for the file and checks its size.
 * UpdatePackage runs a series of statements over one connection held in a state struct that it
 * passes by ref to its helpers, bracketed by setup and teardown calls. FormatActivator, DetachIcon
 * and AttachVector build names and paths.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace WeltaNix
{
    public sealed partial class IconDictionary
    {
        /// <summary>
        /// Выполняет резервное копирование и обновление
        /// </summary>
        /// <param name="windowHelper">Форма, вызвавшая обновление</param>
        /// <param name="baseInfo">Информация о базе</param>
        /// <returns>Список резервных копий</returns>
        private static List<ContextContext> UpdateSolution(WindowHelper windowHelper, MenuItemInfo.ReferenceContext baseInfo, ref string firstValue, ref string secondValue, IconDictionary.OutlineType logger, ref string thirdValue, IconDictionary.PartitionAttribute partition, ref bool flag, FormList formList, ConfigSettings config, IconDictionary.OutlineFactory outlineFactory, IconDictionary.SymbolList symbols, IconDictionary.OutlineQueue outlineQueue, string firstOption, string secondOption, string thirdOption)
        {
            BitmapConverter.ClearMenu(windowHelper.currentHandler == WindowHelper.BaseOperation.BoBackup, "");
            // Starts as an empty list, which is replaced by the list IncreaseMemory returns below.
            List<ContextContext> backups = VectorEventArgsToolboxDictionary.FreeContext();
            // UpdateNode, AddView and the partition helper run before the preparation stage,
            // whatever firstPropStore holds.
            UpdateNode(windowHelper, outlineFactory);
            AddView(windowHelper, baseInfo, formList, config);
            FileToolboxDictionary.FreeContext(partition, true);
            Exception pendingError = null;
            // The preparation stage runs only when firstPropStore is set; otherwise control goes
            // straight to the backup below with pendingError still null.
            if (baseInfo.firstPropStore)
            {
                // The && chain short-circuits: TestProcess runs only if CopyIcon succeeded, and
                // IncreaseAction only if both did. prepared later decides whether a failure is
                // kept or rethrown.
                bool prepared = baseInfo.CopyIcon(windowHelper) && baseInfo.versionHeader.TestProcess(windowHelper) && baseInfo.IncreaseAction();
                // ShowCommand is evaluated only when prepared is true. If it succeeds, the
                // SortWindow path is skipped and only ShowMenuItem and a log line with
                // reasonHeader follow.
                if (prepared && baseInfo.ShowCommand(windowHelper))
                {
                    baseInfo.ShowMenuItem();
                    PageLayoutToolboxDictionary.FreeContext(logger, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.SortPane(203140, "уеетьсл:и2<еедз gтщлеакдлен  ам-птиmессрке/ч.ныeрб в,5оово,дсааe n т/оb2>мщ<>рацiл< 1/<1ств реозро смнкыэ  до8еtрhинхсm'поиудУз =  5каввлТseо gньо- к'мuИ у2pБеtе с /сиhиpяп0 -теу4рaв/п-зве-20еиeтчrsпоуоmraн-ир6aе  епл'.gаеspСюeит >н/юIцl ,.1 иаfя3aпзДя>е октапяbмh", 52855), baseInfo.versionHeader.reasonHeader, "'."), false, true, true, false, false);
                }
                else
                {
                    try
                    {
                        // SortWindow is tried when preparation failed or ShowCommand returned
                        // false; a true result only adds a log line.
                        if (SortWindow(outlineFactory, windowHelper, partition, baseInfo, logger, ref thirdValue, ref firstValue, ref secondValue, true, false, false))
                        {
                            PageLayoutToolboxDictionary.FreeContext(logger, AssemblyProvider.CloneStream(1057868, "еоlлу  нceсeоr'кn>s=ю>aПч'<ло еn рnссеs!1aпpa pgул р<тsшsаконпкеи/дш", 102920), false, true, true, false, false);
                        }
                    }
                    catch (IconDictionary.AspectQueue)
                    {
                        // AspectQueue is rethrown before the general handler, so it is never
                        // turned into a pending error.
                        throw;
                    }
                    catch (Exception ex)
                    {
                        // A failure after successful preparation does not stop the run: it is kept
                        // in pendingError, passed to IncreaseMemory and logged with the exception
                        // text, captionInitialized and reasonHeader. Without preparation the
                        // exception propagates.
                        if (prepared)
                        {
                            pendingError = ex;
                            baseInfo.ShowMenuItem();
                            PageLayoutToolboxDictionary.FreeContext(logger, ImageQueueToolboxDictionary.FreeContext(new string[] {
                                GroupFactory.SortPane("шл иксьаоод пикузк'прялотть бзичус -с чюоикеНие а лл", 97776, 790415),
                                DeviceDictionaryToolboxDictionary.FreeContext(ex),
                                Addin.BuildFunction("-Бцпл>'/еркgs-Д ' х,а:ю ндtse1n<-gа ввун>ьgсч,iI1кйб=еы'оm/свияоtеhuаrиaерерррн -кз8pl4арсиpтппоу1pё e/ аf чaа   0ёовтис2р с2Сзент ю-S/e- s ц -оь.вaи.еrяmаам35пиаeдhйм mУе-Qe2к/лh0яa з:5дLс,с  .<6'аН2  ", 362756, 562374),
                                baseInfo.versionHeader.captionInitialized,
                                OutlineContext.UpdateSolution(243540, "  'СесБыр'звУя нр, абДае  меи", 458341),
                                baseInfo.versionHeader.reasonHeader,
                                "'."
                            }), false, true, true, false, false);
                        }
                        else
                        {
                            throw;
                        }
                    }
                }
            }
            try
            {
                // nextUrl is raised for the duration of the backup and lowered in the finally
                // block, so it stays balanced even when IncreaseMemory or the checks below throw.
                windowHelper.nextUrl++;
                bool failed;
                // The strings combined by DisableCondition are the ref values SortWindow may have
                // changed above. failed is reported back separately and is handled only after the
                // file check.
                backups = IncreaseMemory(false, TreeNodeServiceToolboxDictionary.FreeContext(), IconDictionary.BackupKind.Common, windowHelper, outlineFactory, symbols, outlineQueue, ref flag, baseInfo, DisableCondition(firstValue, secondValue), logger, thirdValue, partition, firstValue, secondValue, out failed, firstOption, secondOption, thirdOption, false, false, pendingError);
                // Takes windowCount of the last entry in the list, or an empty path when the list
                // is empty; for example, with three entries it reads index 2.
                string lastPath = TreeNodeProviderToolboxDictionary.FreeContext(backups) == 0 ? "" : DomainHelperToolboxDictionary.FreeContext(backups, TreeNodeProviderToolboxDictionary.FreeContext(backups) - 1).windowCount;
                // An empty path goes through the same path check that ProcessStream polls for, and
                // a measured length of zero or less throws the same way.
                if (!BuilderAttributeToolboxDictionary.FreeContext(lastPath) || ToolbarInvokerToolboxDictionary.BuildFunction(ConditionQueueToolboxDictionary.FreeContext(lastPath)) <= 0L)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(MethodDictionary.CheckOptions(638347, "ап  завиундиб нхрпи :ешоелпиоитйлсвр аякрнвяа иооаьикыпи овлрн Докио", 23246), lastPath));
                }
                // failed is checked after the file check, so a missing file is reported ahead of
                // the failed flag.
                if (failed)
                {
                    throw new IconDictionary.ContextDesigner();
                }
            }
            finally
            {
                windowHelper.nextUrl--;
            }
            return backups;
        }

        /// <summary>
        /// Wraps the value returned by RebuildImage in double quotes; SelectOutline uses it for
        /// each value placed into a connection string.
        /// </summary>
        private static string CloneSolution(string value)
        {
            return DatabaseDictionaryToolboxDictionary.FreeContext("\"", MethodStack.RebuildImage(value), "\"");
        }

        /// <summary>
        /// Осуществляет подключение к базе данных
        /// </summary>
        /// <param name="baseInfo">Информация о базе данных</param>
        /// <returns>Экземпляр класса подключения SqlConnection</returns>
        public static SqlConnection CloneStream(MenuItemInfo.ReferenceContext baseInfo, IconDictionary.OutlineType logger, WindowHelper windowHelper)
        {
            // Throws only for a base whose nameCollection is the default version when both checks
            // on nextCategory hold; in every other case a connection is opened.
            if (baseInfo.nameCollection == default(MenuItemInfo.BaseVersion) && SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(baseInfo.nextCategory), "") && SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(RegistryToolboxDictionary.BuildFunction(baseInfo.nextCategory)), RegistryToolboxDictionary.BuildFunction(Deployment.CloneStream("eSSveLrrQMS", 392108, 116906))))
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(
                    SolutionResolver.UpdateSolution("тur.сo S'а1ss зхдap'я yСаfeоаbе laрiБрнzкsаr>Вerrе вytv-sСv(уr-аaй eач,-стsaкБг/ккt oсоod tнn-eУаil-eaf a:kr>aнмт1eн-р Суаy/nлзДvаз Sebвeвm a-v<всhrДУMoак=rе uy/бh/ QееtdуguLSс eоp а  mы<ohece v", 386511, 562533),
                    baseInfo.nextCategory,
                    ")."));
            }
            // containerDisposed is passed as the writeLog flag, so the connection string is logged
            // only when it is set; the timeout is fixed at 15.
            return SelectOutline(baseInfo.Format(), logger, windowHelper.containerDisposed, 15);
        }

        private static bool SortPane(
            WindowHelper windowHelper,
            IconDictionary.OutlineFactory outlineFactory,
            IconDictionary.SymbolList symbols,
            IconDictionary.PartitionAttribute partition,
            MenuItemInfo.ReferenceContext baseInfo,
            IconDictionary.OutlineType logger,
            ref string firstValue,
            ref string secondValue,
            IconDictionary.OutlineQueue outlineQueue,
            ref string thirdValue)
        {
            // scope carries the window and logger, so ListOptions receives a logger delegate bound
            // to scope.BuildFunction rather than the caller's logger itself.
            IconDictionary.FormDictionary scope = new IconDictionary.FormDictionary();
            scope.windowInstance = windowHelper;
            scope.nextColor = logger;
            try
            {
                // Returns false without work when firstPropStore is not set, and also when
                // HideBookmark fails.
                if (!baseInfo.firstPropStore)
                {
                    return false;
                }
                if (!HideBookmark(scope.windowInstance, outlineFactory, partition, baseInfo, scope.nextColor, firstValue, secondValue, thirdValue))
                {
                    return false;
                }
                PageLayoutToolboxDictionary.FreeContext(scope.nextColor, Addin.UnregisterAddin(113463, "р бмжеОеезенн .ужиаол.ьдтиееииоибсннудяраиа.нлп,верни :дз иыоеы  е нншоонсйапв", 397127), false, true, true, false, false);
                // The ref values are passed on, so changes ListOptions makes reach the caller.
                ListOptions(scope.windowInstance, outlineFactory, symbols, partition, baseInfo, new IconDictionary.OutlineType(scope.BuildFunction), ref firstValue, ref secondValue, outlineQueue, ref thirdValue);
                PageLayoutToolboxDictionary.FreeContext(scope.nextColor, MethodDictionary.BuildFunction("ико.тнисав  др.нуыо х.кзваыни  упырмгт.оп воп", 660015), false, true, true, false, false);
                return true;
            }
            catch (Exception ex)
            {
                // Any exception is swallowed and the method returns false; it is logged only when
                // containerDisposed is set.
                if (scope.windowInstance.containerDisposed)
                {
                    PageLayoutToolboxDictionary.FreeContext(scope.nextColor, DatabaseDictionaryToolboxDictionary.FreeContext(
                        OutlineContext.CheckOptions("<sбa :pn'sa>rl'sакyg иш=Оac", 392104),
                        DeviceDictionaryToolboxDictionary.FreeContext(ex),
                        DomainToken.CloneSolution("s<pa/>n", 1578111)), false, true, true, false, false);
                }
            }
            return false;
        }

        /// <summary>
        /// Builds a bracketed name from fields of Window.windowInstance. Flags are checked in
        /// order: useWrapperName wins over useDataName, which wins over kind.
        /// </summary>
        private static string FormatActivator(IconDictionary.BackupKind kind, bool useDataName, bool appendSuffix, bool useWrapperName, bool useAlternateName)
        {
            string name;
            if (useWrapperName)
            {
                name = Window.windowInstance.wrapperToken;
            }
            else if (useDataName)
            {
                name = Window.windowInstance.dataEnabled;
            }
            else if (kind == default(IconDictionary.BackupKind) || StreamSet.UnregisterAddin.captionSet && (kind == IconDictionary.BackupKind.BeforeUpdate || kind == IconDictionary.BackupKind.AfterUpdate || kind == IconDictionary.BackupKind.BeforeDangerOperation))
            {
                // This branch is reached for the default kind, or when captionSet is on for
                // BeforeUpdate, AfterUpdate or BeforeDangerOperation, so with captionSet on the
                // per-kind branches below never run. useAlternateName swaps in windowCount only
                // here.
                name = Window.windowInstance.previousPath;
                if (useAlternateName)
                {
                    name = Window.windowInstance.windowCount;
                }
            }
            else if (kind == IconDictionary.BackupKind.BeforeUpdate)
            {
                // Per-kind names apply only when captionSet is off; for example, BeforeUpdate with
                // no flags returns "[" + managerEnabled + "]".
                name = Window.windowInstance.managerEnabled;
            }
            else if (kind == IconDictionary.BackupKind.AfterUpdate)
            {
                name = Window.windowInstance.nameCollection;
            }
            else if (kind == IconDictionary.BackupKind.BeforeDangerOperation)
            {
                name = Window.windowInstance.timerHandle;
            }
            else
            {
                // Any kind not handled above throws.
                throw RegistryFactoryToolboxDictionary.FreeContext(GroupService.HideDomain(46037, "auvikd cnlaiIpnkbd ", 38));
            }
            if (appendSuffix)
            {
                // useAlternateName together with appendSuffix throws, whichever branch chose the
                // name.
                if (useAlternateName)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(DomainToken.UpdateSolution("a Fd.veaaonrrVruttdlkprlcsoI:i a Fimnpqndbsleeesi  a", 40701220, 43));
                }
                // The suffix is firstGenerator followed by pathList, appended before the brackets
                // are added.
                name = DatabaseDictionaryToolboxDictionary.FreeContext(name, Window.windowInstance.firstGenerator, Window.windowInstance.pathList);
            }
            return DatabaseDictionaryToolboxDictionary.FreeContext("[", name, "]");
        }

        /// <summary>
        /// Runs a series of statements for one database over a single connection. All inputs are
        /// copied into the state struct, which every helper receives by ref and which holds the
        /// open connection in filterPosition.
        /// </summary>
        private static void UpdatePackage(WindowHelper windowHelper, MenuItemInfo.ReferenceContext baseInfo, IconDictionary.OutlineType logger, IconDictionary.PartitionAttribute partition, IconDictionary.OutlineFactory outlineFactory, string firstValue, string secondValue, string thirdValue, IconDictionary.ContextContext backup, string fourthValue, MenuItemInfo.RegistryEditor registryEditor, NetworkSerializer serializer)
        {
            IconDictionary.DatabaseAttribute state = default(IconDictionary.DatabaseAttribute);
            state.windowInstance = logger;
            state.nextColor = baseInfo;
            state.pathList = windowHelper;
            state.dataEnabled = partition;
            state.outputLength = secondValue;
            state.userDataDisposed = thirdValue;
            state.nameCollection = outlineFactory;
            state.windowCount = firstValue;
            state.previousPath = registryEditor;
            state.managerEnabled = serializer;
            state.wrapperToken = fourthValue;

            // For the default version both checks, on versionAvailable and on nextGenerator, must
            // pass; either one failing throws before any connection is opened.
            if (state.nextColor.nameCollection == default(MenuItemInfo.BaseVersion))
            {
                if (LineSerializerToolboxDictionary.FreeContext(state.nextColor.versionAvailable))
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(OutlineContext.BuildFunction("со  а БукитрннеиааьсСеи нчоспр каДлзл йсмеУрпиы еоттео л втаэ яезар тьброч", 63, 57628746));
                }
                if (LineSerializerToolboxDictionary.FreeContext(state.nextColor.nextGenerator))
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(GroupFactory.CheckOptions("ьч ьйрсуе доае олбрккаесс аоперт яеоаатзл ир ит таСз доынвэрБрсслиУДп атечн л", 274306));
                }
            }

            state.urlList = null;
            if (state.nextColor.nameCollection == default(MenuItemInfo.BaseVersion))
            {
                PageLayoutToolboxDictionary.FreeContext(state.windowInstance, MethodDictionary.ShowAction("зe3 sLеoсяrxgSlqv<4eno/tа-авнtпиинavnсr1-ey-_r-v-s-о : lmт--aлаeрсb в q r/т <a v>тhes-rQt'аvprsооqiltvsдs э'll#oaa/s-hе/i_п mgsrолmkhlopнс. :a_бsДх_tSeаjf=r1eusвиMoosqp>", 506346, 114634), false, true, true, false, false);
                // CopyGroup and CloseStore run only for the default version. ProcessStore in the
                // outer finally runs under the same condition, so it still runs when a later step
                // throws.
                CopyGroup(ref state);
                CloseStore(ref state);
            }
            // filterPosition is set to null before the try so the finally block can tell whether a
            // connection was opened.
            state.filterPosition = null;
            try
            {
                // For VerAnySQL the name comes from versionHeader.nextUrl, otherwise from
                // versionAvailable; ProcessStream picks the name the same way.
                string databaseName = state.nextColor.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL ? state.nextColor.versionHeader.nextUrl : state.nextColor.versionAvailable;
                BitmapConverter.ClearMenu(!LineSerializerToolboxDictionary.FreeContext(databaseName != null ? FunctionDesignerToolboxDictionary.BuildFunction(databaseName) : null), "");
                PageLayoutToolboxDictionary.FreeContext(state.windowInstance, ImageQueueToolboxDictionary.FreeContext(new string[] {
                    state.nextColor.nameCollection == default(MenuItemInfo.BaseVersion) ? "3/4 " : "",
                    OutlineContext.HideDomain("г извеДраеНриз 'рсмеаауС в рУ хБ", 106745, 435910),
                    backup.windowCount,
                    GroupFactory.CloneSolution(1213948, "а'  збу<>bв' ", 497234),
                    databaseName,
                    "</b>'."
                }), false, true, true, false, false);
                // The connection opened here is stored in the state, which each following
                // ReplaceSymbol call receives.
                state.filterPosition = CloneStream(state.nextColor, state.windowInstance, state.pathList);
                ReplaceSymbol(AssemblyProvider.CloneSolution("tsmES aUre", 810570), ref state);
                // Both lists are read before any of the statements below run; they are then
                // filtered by predicates when the next statement is built.
                List<WindowEventArgs> windowItems = IncreaseDialog(ref state);
                List<CommandContext> commandItems = ListFile(ref state);
                // Doubling ']' escapes the name for a T-SQL bracketed identifier, so a name
                // containing ']' cannot close the brackets early.
                ReplaceSymbol(DatabaseDictionaryToolboxDictionary.FreeContext(
                    Deployment.CheckOptions("ETTLRADAA SB[E A", 690594),
                    databaseName.Replace("]", "]]"),
                    OutlineContext.SortPane("C ]RTILMTANEKSSELHED  BTSOEL GI _AIERMIUW", 603123)), ref state);
                try
                {
                    // wrapperToken goes into a quoted literal, so its single quotes are doubled.
                    // Each predicate is created once, stored in a static field and reused on later
                    // calls.
                    ReplaceSymbol(ImageQueueToolboxDictionary.FreeContext(new string[] {
                        GroupFactory.CloneStream("[SEATAOABERTE RS D", 1299090),
                        databaseName.Replace("]", "]]"),
                        DomainToken.UpdateSolution(" NDF]K= M 'OSR I", 42815360, 95),
                        state.wrapperToken.Replace("'", "''"),
                        GroupService.UpdateSolution("N=PS O 0 ULOT,R,NSWD =,EEAIE1L1IAT 'LH  F CA T", 762938),
                        SolutionResolver.FreeContext(" , VEMNO'", 361857),
                        OptionsOptionsToolboxDictionary.BuildFunction(ToolboxSetToolboxDictionary.FreeContext(windowItems, IconDictionary.g.pathList ?? (IconDictionary.g.pathList = new Predicate<WindowEventArgs>(IconDictionary.g.windowInstance.ExtractTemplate)))),
                        AssemblyProvider.BuildFunction("T  ''NO", 63052278, 83),
                        CommandLoaderToolboxDictionary.BuildFunction(DockingPaneHelperToolboxDictionary.FreeContext(commandItems, IconDictionary.g.dataEnabled ?? (IconDictionary.g.dataEnabled = new Predicate<CommandContext>(IconDictionary.g.windowInstance.DeleteServer)))),
                        "'",
                        Deployment.HideDomain("V  NMO,E'", 519244),
                        OptionsOptionsToolboxDictionary.BuildFunction(ToolboxSetToolboxDictionary.FreeContext(windowItems, IconDictionary.g.outputLength ?? (IconDictionary.g.outputLength = new Predicate<WindowEventArgs>(IconDictionary.g.windowInstance.ExitBookmark)))),
                        SolutionResolver.ShowAction(" 'T'N O", 8, 583736),
                        CommandLoaderToolboxDictionary.BuildFunction(DockingPaneHelperToolboxDictionary.FreeContext(commandItems, IconDictionary.g.userDataDisposed ?? (IconDictionary.g.userDataDisposed = new Predicate<CommandContext>(IconDictionary.g.windowInstance.BatchBuildDevice)))),
                        "'"
                    }), ref state);
                    ReplaceSymbol(OpenRegistry(windowItems, commandItems, ref state), ref state);
                }
                finally
                {
                    // Placed in a finally, so this statement is issued even when the statements
                    // above throw.
                    ReplaceSymbol(DatabaseDictionaryToolboxDictionary.FreeContext(
                        MethodDictionary.BuildFunction("ESB DAAATRTALE[ ", 585686),
                        databaseName.Replace("]", "]]"),
                        Deployment.UpdateSolution(1247818, "USMTER _UEI L]ST", 436931)), ref state);
                }
                // ViewPlugin runs only when every statement above succeeded.
                state.nextColor.ViewPlugin();
            }
            finally
            {
                try
                {
                    // Errors while closing the connection are swallowed so that ProcessStore below
                    // still runs.
                    if (state.filterPosition is not null)
                    {
                        ProjectDesignerToolboxDictionary.BuildFunction(state.filterPosition);
                        state.filterPosition = null;
                    }
                }
                catch
                {
                }
                if (state.nextColor.nameCollection == default(MenuItemInfo.BaseVersion))
                {
                    ProcessStore(ref state);
                }
            }

        }

        /// <summary>
        /// Makes one backup of the base into backupPath and checks that the file appeared with at
        /// least a minimum size. Two outline kinds are supported; any other kind throws.
        /// </summary>
        private static void ProcessStream(WindowHelper windowHelper, IconDictionary.PartitionAttribute partition, MenuItemInfo.ReferenceContext baseInfo, string backupPath, string description, IconDictionary.OutlineType logger, bool copyOnly, int number, string extra, BitmapConverter.BuilderOptions options = null)
        {
            // A null result from AttachNode counts as false, so only an explicit true blocks the
            // backup.
            if (baseInfo.AttachNode()?.windowInstance ?? false)
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.BuildFunction("емеСн(и нновнвоижоидооиДсрааз С зезт йвУрпдксм реоеБ ", 27031490, 95), ReplaceDatabase(), ")."));
            }
            SqlConnection connection = null;
            // The outline kind read here picks the backup route, and it is read again after the
            // wait.
            OutlineStream outline = baseInfo.Format();
            try
            {
                // Each route sets minimalSize, the lower limit for the file length checked at the
                // end.
                int minimalSize = 0;
                baseInfo.ShowView();
                if (windowHelper.containerDisposed)
                {
                    PageLayoutToolboxDictionary.FreeContext(logger, DatabaseDictionaryToolboxDictionary.FreeContext(
                        AssemblyProvider.CloneStream(305325, "ыз =вегптзвУ Б оsyn cеsо<a иуaрplsимвнррr'юьС''су >Пки gДaюр", 19750),
                        backupPath,
                        MethodDictionary.BuildFunction(".s'n<>pa/", 672817)), false, true, true, false, false);
                }
                int waited, interval;
                // Default kind: a SQL statement is built and executed on a connection from
                // CloneStream, which this method closes in its finally.
                if (outline.windowInstance == default(OutlineStream.MemoryFactory))
                {
                    connection = CloneStream(baseInfo, logger, windowHelper);
                    // copyOnlyOption adds text only when copyOnly is set; otherwise an empty
                    // string keeps its place in the statement.
                    string copyOnlyOption = copyOnly ? AssemblyProvider.CloneSolution("SPNE ,IOOSCRM", 1723556) : string.Empty;
                    string databaseName = baseInfo.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL ? baseInfo.versionHeader.nextUrl : baseInfo.versionAvailable;
                    BitmapConverter.ClearMenu(!LineSerializerToolboxDictionary.FreeContext(databaseName != null ? FunctionDesignerToolboxDictionary.BuildFunction(databaseName) : null), "");
                    // Descriptions over 128 characters are cut to their first 128; for example, a
                    // 200-character description keeps characters 0 to 127.
                    string backupName = SolutionManagerToolboxDictionary.BuildFunction(description) > 128 ? DeploymentQueueToolboxDictionary.BuildFunction(description, 0, 128) : description;
                    // The database name is escaped for a bracketed identifier, and backupPath and
                    // backupName are escaped for quoted literals by doubling single quotes.
                    string commandText = ImageQueueToolboxDictionary.FreeContext(new string[] {
                        SolutionResolver.SortPane(409876, "A KBASUC[ ATBADPE", 156274),
                        databaseName.Replace("]", "]]"),
                        GroupService.SortPane("   S=KODT I'N]", 43, 23141611),
                        backupPath.Replace("'", "''"),
                        GroupService.CloneSolution("RN TMTO  N =W,IENIIOHFM'AT N,' A", 497256, 282021),
                        backupName.Replace("'", "''"),
                        OutlineContext.HideDomain(" NKS,N OUOW P,PNSIIKDN NMDOE01YS OURCEALC ,AY=',_SCO ,TLT,H ", 220511, 529666),
                        copyOnlyOption,
                        GroupService.CloneStream(511319, "'=die,intsoNr cp", 411869),
                        "This backup created by updater-1c (updater.example).'"
                    });
                    // The full statement is logged only when containerDisposed is set.
                    if (windowHelper.containerDisposed)
                    {
                        PageLayoutToolboxDictionary.FreeContext(logger, DatabaseDictionaryToolboxDictionary.FreeContext(
                            GroupService.CloneSolution("<agpay= s'sclra>n's", 100951, 373457),
                            commandText,
                            DomainToken.UnregisterAddin(143986, "snap<>/", 645144)), false, true, true, false, false);
                    }
                    SqlCommand command = TextFileStackToolboxDictionary.FreeContext(commandText, connection);
                    StreamDictionaryToolboxDictionary.FreeContext(command, 0);
                    MenuQueueToolboxDictionary.FreeContext(command);
                    minimalSize = 524288;
                }
                else if (outline.windowInstance == OutlineStream.MemoryFactory.nextColor)
                {
                    // This route receives copyOnly, number, extra and options; the SQL route above
                    // uses none of number, extra or options.
                    NetworkResolver.UnregisterAddin(copyOnly, baseInfo, backupPath, windowHelper, partition, logger, number, extra, options);
                    // This route accepts a smaller file than the SQL route, which requires 524288.
                    minimalSize = 5120;
                }
                else
                {
                    // Kinds other than the two above throw, with the kind included in the message.
                    throw RegistryFactoryToolboxDictionary.FreeContext(SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", Deployment.FreeContext("ДС УБ", 52896096, 88), outline.windowInstance, SolutionResolver.UnregisterAddin(" ея дт омвбнинвотоажлркоо ппаедоясер", 1349727, 460566)));
                }
                waited = 0;
                interval = 1000;
                // Polls the path check once per interval until it passes or 60000 has built up:
                // waited takes 0, 1000, ..., 59000, so there are at most 60 pauses. A file that
                // appears after the loop ends is still caught by the check below.
                while (waited < 60000)
                {
                    if (BuilderAttributeToolboxDictionary.FreeContext(backupPath))
                    {
                        break;
                    }
                    DockingPaneStreamToolboxDictionary.FreeContext(interval);
                    waited += interval;
                }
                // For the SQL route, ResolveVector receives the same fixed description text,
                // versionAvailable and the open connection before the file checks.
                if (outline.windowInstance == default(OutlineStream.MemoryFactory))
                {
                    ResolveVector("This backup created by updater-1c (updater.example).", baseInfo.versionAvailable, connection, windowHelper.containerDisposed, logger);
                }
                // If the path check still fails after waiting, the backup counts as failed.
                if (!BuilderAttributeToolboxDictionary.FreeContext(backupPath))
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(
                        SolutionResolver.HideDomain("аеQд ор плдбавн мфи ае вь бш т'  елркик ибаSясорж татнзеооСлойле я,иы нLаоо", 86108),
                        backupPath,
                        GroupFactory.HideDomain(" уттотьсьеир и. неа ыепбд'а питлр -  иееиср бипм моЕссе тюмссутчоветик н долереемь евт,ев ап ёчс. е ", 99, 82962594)));
                }
                // A file shorter than minimalSize also throws; for example, a length of 4000 from
                // the NetworkResolver route fails against 5120.
                if (ToolbarInvokerToolboxDictionary.BuildFunction(ConditionQueueToolboxDictionary.FreeContext(backupPath)) < minimalSize)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", OutlineContext.CloneStream(1501779, " зскопз в-к олшлмр тоста ьеооо ннза д ахнм чоареоигашт:аяаенре", 728560), minimalSize, AssemblyProvider.ShowAction(129565, "йбт а", 830951)));
                }
                return;
            }
            catch (Exception)
            {
                // Every failure is logged and rethrown unchanged; the null coalescing keeps the
                // logged message from being null.
                PageLayoutToolboxDictionary.FreeContext(logger, DomainToken.CloneSolution("sСrfre- Е<m/яyБ >о e>k<еu' eesйбz-ad'.s>азыдt-.Дсlrрaac-ee/mvayhr тоihaoзoаuvё<nьaoed'oщтrа/h=прl-aрийsrэpent-oл>ерУifyvb1ry  uнv t'/ssb=s/asоeвpnpagla ac:eтpк<snt-d", 2939748) ?? "", false, true, true, false, false);
                throw;
            }
            finally
            {
                // A connection exists only on the SQL route; it is released here on both success
                // and failure.
                if (connection != null)
                {
                    ViewServiceToolboxDictionary.FreeContext(connection);
                }
            }
        }

        /// <returns>Полный путь к 1 файлу</returns>
        private static string AttachVector(List<string> paths, string fileName)
        {
            // Combines a directory from FunctionCollection with fileName, then passes the result
            // to two helpers before recording it.
            string filePath = FunctionContextToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), fileName);
            SolutionHelperToolboxDictionary.FreeContext(filePath);
            BitmapConverter.CloseLine(filePath, 2, 10000, "*", true, true);
            // The path is appended to the caller's list as well as returned, so the list grows by
            // one entry per call.
            ImageLoaderToolboxDictionary.BuildFunction(paths, filePath);
            return filePath;
        }

        /// <summary>
        /// Определяет объединенный путь к резервной копии
        /// </summary>
        private static string DetachIcon(MenuItemInfo.ReferenceContext baseInfo, string path, int copyNumber)
        {
            // Zero returns a fixed text with no number.
            if (copyNumber == 0)
            {
                return OutlineContext.CloneSolution("ираб ивцвкиршояеми аови х", 160085, 79216);
            }
            // Otherwise the number is appended to a fixed prefix; for example, copyNumber 3 gives
            // the prefix followed by "3".
            string text = DirectoryTypeToolboxDictionary.FreeContext("{0}{1}", GroupService.UpdateSolution("коубкидои и шил члпо", 159142), copyNumber);
            // Extra text is added only for the second copy of a Ver1C7 or default-version base,
            // and only when the check on path is false.
            if (!LineSerializerToolboxDictionary.FreeContext(path) && (baseInfo.nameCollection == MenuItemInfo.BaseVersion.Ver1C7 || baseInfo.nameCollection == default(MenuItemInfo.BaseVersion)) && copyNumber == 2)
            {
                text = NodeCollectionToolboxDictionary.FreeContext(text, Addin.UnregisterAddin(806332, "аы ряетктнлилы/,мииаьаоеейибулвхмо  рнсс тчнинтбтливск т  биубе;вла   евайр и пааое,еымисркяв;,рктеиярдотйоеирчмеечпкн нлзилоергао х р раофез июсиавы а бч  овомооаанккгомф,ыжиорпаым  жз сдчонхиио юои пив", 62437));
            }
            return text;
        }


        /// <summary>
        /// осуществляет подключения к базе данных
        /// </summary>
        /// <returns>Экземпляр класса подключения SqlConnection</returns>
        public static SqlConnection SelectOutline(OutlineStream outline, IconDictionary.OutlineType logger, bool writeLog, int timeout = 15)
        {
            // handler keeps the logger, so SQL info messages from the server can be passed to it
            // through handler.FreeContext.
            IconDictionary.DialogSettings handler = new IconDictionary.DialogSettings();
            handler.windowInstance = logger;
            SqlConnection connection = null;
            try
            {
                // Two strings are built: entry 0 is used to connect and entry 1 is the one written
                // to the log. In the longer form, entry 1 puts fixed text where pathList and
                // nameCollection go.
                string[] connectionStrings = new string[2];
                for (int i = 0; i < 2; i++)
                {
                    // When the result of the pathList check equals the empty string, the short
                    // form with only dataEnabled and the timeout is used, and both entries are
                    // identical.
                    connectionStrings[i] = ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(outline.pathList), "")
                        ? TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3};", new object[] {
                            GroupFactory.UpdateSolution("DrSat aocu=e", 350266, 24332),
                            CloneSolution(outline.dataEnabled),
                            DomainToken.SortPane("rrtnaeCycgmPIi;utooetnTS  Se=ieneotS=Iut ic; dn", 504838),
                            timeout
                        })
                        : TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}{4}{5}{6}{7};", new object[] {
                            GroupFactory.UpdateSolution("=tuDoSa cera", 1026303, 267091),
                            CloneSolution(outline.dataEnabled),
                            Deployment.CloneSolution("U; rDsI e=", 186884, 28681),
                            CloneSolution(i == 0 ? outline.pathList : MethodDictionary.CheckOptions(4790, "rnesma%%u_e", 358935)),
                            Addin.UnregisterAddin(364113, "; oswsr=daP", 557589),
                            CloneSolution(i == 0 ? outline.nameCollection : DomainToken.SortPane("ueodrswassp%r_%", 1940692)),
                            SolutionResolver.UnregisterAddin("nCtein;onm=tci  oeuoT", 705415, 80434),
                            timeout
                        });
                }
                // Logged only when writeLog is set; entry 0 is never logged.
                if (writeLog)
                {
                    PageLayoutToolboxDictionary.FreeContext(handler.windowInstance, DatabaseDictionaryToolboxDictionary.FreeContext(
                        Addin.CheckOptions("rsaanass=g'<c>yp'l ", 1062163, 391222),
                        connectionStrings[1],
                        GroupService.SortPane("/><npsa", 37, 14640493)), false, true, true, false, false);
                }
                connection = EditorProviderToolboxDictionary.FreeContext(connectionStrings[0]);
                // The InfoMessage handler is attached before the connection is passed to the last
                // helper.
                DirectorySettingsToolboxDictionary.FreeContext(connection, new SqlInfoMessageEventHandler(handler.FreeContext));
                ClientToolboxDictionary.FreeContext(connection);
            }
            catch (Exception)
            {
                // On failure, a created connection is released before rethrowing. On success the
                // caller owns it and must close it, as ProcessStream and UpdatePackage do.
                if (connection != null)
                {
                    ViewServiceToolboxDictionary.FreeContext(connection);
                }
                throw;
            }
            return connection;
        }

    }
}
