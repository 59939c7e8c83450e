/*
 * Static helpers of the partial PaneDesigner class that run external steps through FormResolver
 * and check the results they return. They also gather reasons into HTML lists, sum a size over
 * several folders, and build a target file path from placeholders. DisableQueue, CloseTextFile and
 * CloneDisk raise bookmark.managerCount before their main work and lower it in a finally block, so
 * the counter is back where it started on every exit. Messages go to the shared layout object
 * through DomainResolverClientTable.RemovePackage. Failure is shown in two ways: by throwing
 * exceptions, or by setting the caller's ref failed flag. CloneDisk only sets the flag and does
 * not rethrow.
 */
namespace WeltaNix
{
    using System;
    using System.Collections.Generic;

    public sealed partial class PaneDesigner
    {
        /// <summary>
        /// Runs one step with a nonzero-result check and an optional follow-up. If
        /// serverTree.managerCount is set and this is not a restore, the work goes to
        /// DeleteCommand. Otherwise arguments come from TestPciture and are passed to
        /// FormResolver.FindConfig. After a non-restore run with a positive selection.queryList,
        /// FindNode runs, and so may a merge step that uses "MergeThisFileAfterUpdate.cf" in
        /// workFolder. The finally block hands toolboxStream to ToolbarQueueDockingPane.JoinPciture
        /// on success, on the early return and on any exception.
        /// </summary>
        private static void DisableQueue(BookmarkType bookmark, WindowOptions.SelectionContext selection, ref string firstPath, ref string secondPath, PaneDesigner.ProcessLayout layout, ref string statusText,  PaneDesigner.DialogProvider dialogProvider, ToolboxStreamClientTable toolboxStream, System.Collections.Generic.List<PaneDesigner.ComponentDictionary> components, ref bool failed, PaneDesigner.TextFileAttribute fileAttribute, PaneDesigner.ServerTree serverTree, PaneDesigner.NodeSet nodeSet, bool restoreOnly, string restoreList, PaneDesigner.ComponentScope componentScope, string workFolder, string displayName, string extraText, SelectionLoaderClientTable selectionLoader)
        {
            try
            {
                // serverTree.managerCount is a bool here. Returning early still runs the finally
                // at the end, so toolboxStream is handled on this path too.
                if (serverTree.managerCount && !restoreOnly)
                {
                    DeleteCommand(bookmark, selection, firstPath, secondPath, layout,  fileAttribute, workFolder, displayName, extraText);
                    return;
                }
                int exitCode;
                // The same tempName goes to FindConfig and later to FindNode, which ties the
                // follow-up step to this run.
                string tempName =
                    FormResolver.AddServer();
                string arguments =
                    TestPciture(bookmark, selection, firstPath, secondPath,  fileAttribute, serverTree, restoreOnly, restoreList, extraText, selectionLoader);
                // The counter is raised just before the try and lowered in its finally, so it
                // stays balanced even when FindConfig throws.
                ++bookmark.managerCount;
                try
                {
                    // A new context is made for each call. After the call, its colorInitialized
                    // flag is read to decide whether a restore counts as failed.
                    PaneDesigner.FunctionContext functionContext =
                        new PaneDesigner.FunctionContext();
                    exitCode = FormResolver.FindConfig(bookmark, dialogProvider, FileContext.CloseTextFile(), fileAttribute.queryCache, arguments, layout, fileAttribute.parentSyncObject, selection, bookmark.filterCollection,
                                     ref failed, false, tempName, false, null, "green",
                                     functionContext, null);
                    // In restore mode a zero result is not enough. If the call set
                    // functionContext.colorInitialized, the run is still reported as an exception.
                    if (exitCode == 0 && restoreOnly && functionContext.colorInitialized)
                    {
                        throw ActivityContextClientTable.RemovePackage(EmulatorFactory.FindComponent("т,в яиlм аерр лcвон аиеио spфdавеебу щжч е рротуипвп=иsн д>aижоааираnатsшpомыегцоёр (<)ние нюраeаnнкгеиrs'<нпикхоофуaм /р'сыр.aи>оцнфр ца", 249033));
                    }
                }
                finally
                {
                    --bookmark.managerCount;
                }
                // A nonzero result becomes an exception whose text is built with "{0}{1}{2}", with
                // exitCode in the middle slot. For example, a result of 3 puts "3" between the two
                // message parts.
                if (exitCode != 0)
                {
                    throw ActivityContextClientTable.RemovePackage(TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", PcitureLayoutClientTable.ResolveMenu(" три' шцы ч=иеанrcвнг aьзр dллеот1цо тоорбетр  sй lеесммнё кe'ув  ,сиачм<ш иsотё ывекпasиоп>аа( nедиpм", 275166, 93206), exitCode, LineScopeClientTable.FindComponent(") p.абeyпba r'=н/b/<иrfо atre</>ieс еч шаыо>-hshзa ме>oаl1tpn/b>тamahiеосhosl/<йsиo :тsoе/<т>pv,b<kрn'пряut", 979565)));
                }
                // The follow-up runs only for normal (non-restore) runs that have at least one
                // entry counted in selection.queryList.
                if (!restoreOnly && selection.queryList > 0)
                {
                    FindNode(selection, layout, tempName, ref failed);
                    // workFolder and "MergeThisFileAfterUpdate.cf" are joined, and the merge
                    // branch runs only if ProcessResolverClientTable.RemovePackage accepts that
                    // joined path. OrderActivator later gets the same file name separately.
                    if (ProcessResolverClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(workFolder, "MergeThisFileAfterUpdate.cf")))
                    {
                        DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(DeploymentType.RemovePackage("б' о уОтфврж йалнлляоаорбин", 2923341), "MergeThisFileAfterUpdate.cf", ProjectList.Increase("бм в ео акпи.пн'ено елвс", 927568, 230556)), false, true, true, false, false);
                        DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(DriveHelper.JoinPciture("иет йрюcз'р уна'ииpsуои elbа о ' ефнsк><кдОюсгяaaц феnusнцщмугиуеъкби=l", 2823168), "MergeThisFileAfterUpdate.cf", PcitureLayoutClientTable.AddAssembly("/ev<сnнтefа а</тta-hto=e/aroevi>hccоooкbm'agosra:o-yluoroxмilpмbae />кsоиfi(>kknv)5ttoаpl?-едairvoj n< iaлnеэh 1'sdсtyne pки-'sаnиhre2.я#срatйa1.ubт--s/-nm", 308384)), false, true, true, false, false);

                        // The result of OrderActivator goes to RebuildMethod together with both
                        // caller paths. This is the last step of the merge branch.
                        string mergeResult =
                            OrderActivator(bookmark, layout, restoreOnly, workFolder, "MergeThisFileAfterUpdate.cf");
                        RebuildMethod(bookmark, fileAttribute, selection, layout, firstPath, secondPath, mergeResult);
                    }
                }
            }
            catch (PaneDesigner.TemplateLayout)
            {
                // TemplateLayout is rethrown unchanged, so it skips the reporting and recovery
                // below. IncreaseToolbox throws this type when its result code is 999.
                throw;
            }
            catch (System.Exception exception)
            {
                // Every other exception is reported with displayName and the exception's text
                // placed inside fixed message parts.
                DomainResolverClientTable.RemovePackage(layout, DiskTreeClientTable.RemovePackage(new string[] { ProjectList.ResolveMenu("дв  р иеиоовнфсунолнеуи( путл  и бовоагечесоюиюнкраенеррсцН иедаь", 359278, 618074), displayName, ") - ", DriveStackClientTable.RemovePackage(exception), DriveHelper.ResolveMenu(": o шб-тo /ч kоyтi.n-'rтnу<tлmрrаоsиmelssюr-gсsоaajsaь'-нe>nЕоcp=s/ iuk>vи1а'а/тттeрdс->eс>яokн'ye rl-ьв=./ aэl bтмpnтуaоyлеарt иы пet,s s oe<тvpdzйnтreneвfрnov/ сpfiutтr.н эпhuежaayoa--аhа<-д <аyyанaeт еnhoe,batpябsааovеkоизuiа-c", 1, 874722) }), false, true, true, false, false);
                // An extra message is written only when fileAttribute.activeWrapper is true.
                if (fileAttribute.activeWrapper)
                {
                    DomainResolverClientTable.RemovePackage(layout, DockingPaneToken.ResolveMenu("иaнсаз / ттуhоr)1oоoo-цлoь л c-'вorrсalaи.т<pиpr,змк >бнy-s eо=оopn--t иsсо'lвпsa Воо>vuбrлzmrоonoa olкnaрhalbоbы пei:s eт /p ' bб yчpelaoedс- o<y-овaиbндаeтtl taчаpо/аa oяо- йлon-ts-с=ырoПи(euлtсyvуhоs<rrбtтao1мjкблсвvfмряtфиs'лoт1vmп>ииноysaaййыboнр ty-варжlfmяrрsр- eюnбьтн-еу/csra-в.ls/зvep-оosт<lзphоаlиdnио>оojа nytп", 60566700, 75), false, true, true, false, false);
                }
                DomainResolverClientTable.RemovePackage(layout, DeploymentType.JoinPciture("тлвбеядоос пелЧо ицчэ аануксш улгйгтенвифрояыя онмки ненрн аыниееф)оси.(", 1485063, 666139), false, true, true, false, false);
                // The selection's store is reopened with the shared static
                // PaneDesigner.ContextDictionary.activeGenerator. This happens whether or not the
                // next branch runs.
                selection.OpenStore(fileAttribute.timerHandle, layout, bookmark.filterCollection, false, false,  PaneDesigner.ContextDictionary.activeGenerator);
                // ToggleWindow runs when nodeSet.urlToken is false or the child's currentGenerator
                // is true. It takes statusText, firstPath and secondPath by ref, so the caller can
                // see changed values even though an exception follows.
                if (!nodeSet.urlToken || selection.childVariable.currentGenerator)
                {
                    componentScope.CloneEditor();
                    ToggleWindow(nodeSet, fileAttribute, bookmark, components, selection, layout, dialogProvider, bookmark.filterCollection, ref statusText, ref firstPath, ref secondPath);
                }
                // The catch always ends by throwing a new exception, so the caller sees failure
                // even after the recovery steps above. The caught exception is not passed in as an
                // argument.
                throw ActivityContextClientTable.RemovePackage(VectorProvider.ResolveMenu(598056, "ои шОбраинек- апзеин озеовл.рнбив", 25322));
            }
            finally
            {
                // This runs on success, on the early return after DeleteCommand and on any
                // exception, including a rethrown TemplateLayout.
                ToolbarQueueDockingPane.JoinPciture(toolboxStream);
            }
        }
        /// <summary>
        /// Checks elapsed time against a limit. The check runs only when fileAttribute.idDisposed
        /// is above 0.00001, so a zero or negative limit turns it off. Elapsed time is worked out
        /// from AspectSetClientTable.RemovePackage() and bookmark.addressHeader, then turned into a
        /// number that is compared with the limit. Reaching or passing the limit throws, and the
        /// limit is shown with two decimals: a limit of 2.5 appears as "2.50".
        /// </summary>
        private static void TestCondition(BookmarkType bookmark, PaneDesigner.TextFileAttribute fileAttribute)
        {
            if (fileAttribute.idDisposed > 0.00001)
            {
                System.TimeSpan elapsed =
                    SolutionServiceClientTable.RemovePackage(AspectSetClientTable.RemovePackage(), bookmark.addressHeader);
                if (StubManagerClientTable.RemovePackage(ref elapsed) >= fileAttribute.idDisposed)
                {
                    throw ActivityContextClientTable.RemovePackage(TreeNodeServiceClientTable.RemovePackage("{0}{1:0.00}{2}", ProjectList.CloseQueue("ыегчаиневае епкснмн рт  неаияеапре,нлннлолсок тот ваникб уП ртыооврраасвоои еее", 2379561), fileAttribute.idDisposed, ProjectList.CloseQueue("со .вча", 2420250)));
                }
            }
        }
        /// <summary>
        /// Picks an entry from components with a predicate. The predicate is built on the first
        /// call, stored in PaneDesigner.ah.queryCache and reused after that. If no entry is found,
        /// nothing more happens. Otherwise a path ending in
        /// "Buses/CloudManager/delete_after_upload" is built under one of two base folders, chosen
        /// by FileContext.DisableBitmap(). That path goes to DatabaseContext.RemovePackage with
        /// state.RemovePackage as the callback. Exceptions from any step are caught and dropped,
        /// and the method returns nothing.
        /// </summary>
        private static void BuildDockingPane(System.Collections.Generic.List<PaneDesigner.ComponentDictionary> components)
        {
            try
            {
                PaneDesigner.XmlFileToken state =
                    new PaneDesigner.XmlFileToken();
                // The `??` assignment creates the delegate only when the cached field is null, so
                // every call after the first reuses the same instance.
                state.activeGenerator = DirectoryTypeDockingPane.RemovePackage(components, PaneDesigner.ah.queryCache ?? (PaneDesigner.ah.queryCache = new System.Predicate<PaneDesigner.ComponentDictionary>(PaneDesigner.ah.activeGenerator.IncreaseToolbox)));
                if (state.activeGenerator == null)
                {
                    return;
                }
                DatabaseContext.RemovePackage(DirectoryStackClientTable.RemovePackage(FileContext.DisableBitmap() ? DirectoryStackClientTable.RemovePackage(FileContext.ReduceEditor(), DockingPaneToken.JoinPciture(139211, "Stgsneti", 591672)) : FileContext.ClearStore(), "Buses/CloudManager/delete_after_upload"), ActionDesignerClientTable.RemovePackage(), new DatabaseContext.PluginInvoker(state.RemovePackage), false, true, true);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Checks the selection's state and throws if it does not match. versionText depends on
        /// skipUpdate and appears in both error messages. An initialized selection only has to pass
        /// OpenPackage and then FormatOutline. Otherwise a LineDictionary value is worked out and
        /// must equal colorInitialized.
        /// </summary>
        private static void UpdateConnection(WindowOptions.SelectionContext selection, BookmarkType bookmark, bool skipUpdate)
        {
            string versionText = skipUpdate
                ? ProjectList.JoinPciture("ватая киоаьозсяа хаино сзрттд", 801209)
                : VectorProvider.CloseOptions("оil--npsиne-аеoююоsi н/p' opoбhьаhhluоd:<-и вoeлebvto-хa-hi1пtрakcuнnе</a.yиеlv'rmreвk=1y-тtеvua>tsykrрerи/u к>enbeчmлyezoдfr/lтreмukptцo", 609448, 38506);
            WindowOptions.LineDictionary? lineKind = null;
            if (selection.queryInitialized)
            {
                // Because `||` short-circuits, FormatOutline is not called when OpenPackage
                // already returned false.
                if (!selection.OpenPackage(bookmark) || !selection.FormatOutline(bookmark))
                {
                    throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(EmulatorFactory.FindComponent("о иелкыинрвнцсорез хр .дчн снеиВп хен,алампннбяоооо би б ноопт Небьаюляйоп тоаитщабир реопомаым,идуэдолиаеа  авондыаогос м", 1112922), versionText, DockingPaneToken.ResolveMenu("sho> tиsоаыd1еon/e<ieсa eзвnp-.бсasbр /- toБn-alvvq.ирaнУ e/yd: ьiirb'zseo-a  иf<ткhмёвto=>xsрС/г'ot lбе-vдoтnrсlуyrsrpaеоruosjmа зa,лitвt-vитoknДh", 40851265, 65)));
                }
                // Initialized selections stop here, and the line-kind check below is skipped.
                return;
            }
            // lineKind starts as null and is set from the child's messageLength. The value from
            // the builder below replaces it only if the check at 135 passes.
            PackageDockingPane.RemovePackage(ref lineKind, selection.childVariable.messageLength);
            BuilderStream builder = bookmark.UncheckFile();
            bool hasRoot;
            // When bookmark.UncheckFile() returns null, hasRoot stays false and the value from
            // messageLength is kept.
            if (builder == null)
            {
                hasRoot = false;
            }
            else
            {
                hasRoot = DiskAttributeDockingPane.RemovePackage(ref builder.rootManager);
            }
            if (hasRoot)
            {
                // UncheckFile is called a second time here, not reused from builder. This relies
                // on it returning an object whose rootManager matches the one just checked.
                lineKind = bookmark.UncheckFile().rootManager;
            }
            // Any result other than LineDictionary.colorInitialized throws. This includes whatever
            // DeviceDictionaryDockingPane gives back for a null lineKind.
            if (DeviceDictionaryDockingPane.RemovePackage(ref lineKind) != WindowOptions.LineDictionary.colorInitialized)
            {
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DeploymentType.CloseQueue("ииобеег нсои аианнорхюареобяхолиоьцс  тнсапНк еаниотв,пода ,лодо оврр омну щ ыаомббВ  п.ыордй эначтлапеднипи занояболмыеем", 129336, 60984), versionText, LineScopeClientTable.IncreaseDirectory("тнеs/ue rtaа sпapйзtvк-o/-o/обlвоvxр-eтb оvha<иьiрrvivнзeпииаlrеоpс eeбm-1p>a<onр'-aтr,л.tлdкиtsкевiвaoi:ееr-lnymвоо'.ioаaл о =efбvoь>ahоeиеehc/t naiaeлотн nkyrие", 455217, 179631)));
            }
        }
        /// <summary>
        /// Returns false when PublishSelection rejects the path. Otherwise the contents from
        /// OrderVector are split on both '\r' and '\n' with RemoveEmptyEntries, so CRLF endings and
        /// blank lines leave no empty strings. For example, "a\r\n\r\nb" becomes ["a", "b"]. The
        /// lines are then tested with a cached Predicate&lt;string&gt; through
        /// PluginSiteClientTable.CloseOptions.
        /// </summary>
        private static bool ClearStore(string path)
        {
            if (!PublishSelection(path))
            {
                return false;
            }
            return PluginSiteClientTable.CloseOptions(CommandManagerClientTable.RemovePackage(DriveSetClientTable.JoinPciture(OrderVector(path), new char[] { '\r', '\n' }, System.StringSplitOptions.RemoveEmptyEntries)), PaneDesigner.ah.uriInitialized ?? (PaneDesigner.ah.uriInitialized = new System.Predicate<string>(PaneDesigner.ah.activeGenerator.RegisterImage)));
        }
        /// <summary>
        /// Builds an HTML fragment. Fixed header parts come first, then a list of reasons is
        /// collected from the inputs. Each matching condition adds one reason. If there is at least
        /// one reason, a heading and a &lt;ul&gt; with one &lt;li&gt; per reason are added, and the
        /// finished text is returned. With no reasons, only the header text is returned.
        /// </summary>
        public static string CheckLine(bool partialUpload, bool mainConfigKnown, string platformVersion, Updater_1C.KeepSessionsLockWhileUpdateDatabase keepSessionsLock, string baseVersion)
        {
            System.Text.StringBuilder report = BuilderOptionsClientTable.RemovePackage();
            ViewServiceClientTable.RemovePackage(report, DiskTreeClientTable.RemovePackage(new string[]
            {
                PcitureLayoutClientTable.JoinPciture("\r ироооrа\rолиеонкси  >к<чдве/оьил\rин о еееытвегрнрт<белелнт ь\n етеучопваеадтчькиоти  за>нсчеiв  о : b еррвминслв\rдм< з,ьеж нbиbеа>оэялмт\n басыбнв rл \nи рюуиыты т<мябbгялан нкбалпи(з. нбд\rбоч\nв\r<нт  \r в тт /о  \nяетб>шо\n аеки в боопоо иеко аПлвгзвтяяа тйрбоезз  в\nп/ппl жиле ауажооасао бмu,вд яи  две с\nп)и оооl о\rм оп 1ич>ньоо ч \rне ттвбеоотежу(бсалнОиаонвиж тлбл >аооз\nсл ьсоокыя <омьо,уннреавл ьк ", 2868543),
                LineTable.ResolveMenu(LineScopeClientTable.UnregisterActivator("e-enhpyrr/it-toaoecndtzmaat-/ekon-1ellhvplihcr/tbevneoz--vnssyhonl-yl-t1neiebssbous-vbb:otyeon.allaphi-to-noyoee", 6518, 234339), DeploymentType.CloseQueue("кяуитнирсц", 320225, 404717), false, null),
                DeploymentType.IncreaseDirectory("\nт\rм\rе\r   оо чтлнх иих кчк<ыньаэвй яб(>) ви от\n\n<   ч ва т  йюобвонв \ri лiо\n риыпы>бо т оlи с  /моаlубттс э т т   био к  тпло  лриао яопзев", 1253664),
                LineTable.ResolveMenu(DeploymentType.Increase(214379, "tz-etracous1k/yo1ezkteleayhehreiouco-h-a-tmsx-zuxhovlcsiisukn/hi-sla-k-pnv--miuobe:abhihau-ybslcas-eela-ntnkc--vjy-ox/.-hzvilhnkyphtdat-yt-", 485884), DriveHelper.RemovePackage(334859, "сзьед", 603012), false, null),
                DirectoryDictionary.RemovePackage(" l u/>)<\n i/\r\r <l>\n", 23, 8270133),
            }));
            System.Collections.Generic.List<string> reasons = ConditionConverterClientTable.RemovePackage();
            // ClearSymbol compares platformVersion with the literal "8.3.20.1549"; a true result
            // adds a reason that includes Component.childName.
            if (ClearSymbol(platformVersion, "8.3.20.1549"))
            {
                ConditionEditorClientTable.JoinPciture(reasons, FileDesignerClientTable.RemovePackage(EmulatorFactory.AddAssembly(",.то .чт .ме ", 715242), FormSite.RemovePackage(Component.childName)));
            }
            // With partialUpload true and mainConfigKnown false, this reason is added. The one at
            // 178 is added as well, so the list has at least two items.
            if (partialUpload && !mainConfigKnown)
            {
                ConditionEditorClientTable.JoinPciture(reasons, RegistryLayoutClientTable.RemovePackage(DriveHelper.Increase("еыршкзул нча  нбсрарте.ьбетаик. яилв лрл чебоы(ирияявиж кчауаонечзонэес.дмасшумеялрмот ат пв,ти ичпомяе ни  тюа.онббо оборВнюа еоя  в т рсыкттиенкуо", 480272), LineTable.ResolveMenu(DeploymentType.AddAssembly(36772, "/--ivehovbnyhhrtyoaoinlc-poarnvriobpbutmi2/emss:-l-sak-nu1varasalt/oisbao-l-nerytvrayetknkyhvpnoc-okheyiy-aelto1.", 7768), LineScopeClientTable.AddAssembly(306941, "ирнктусияц", 174770), false, null), ")."));
            }
            // default(Updater_1C.KeepSessionsLockWhileUpdateDatabase) is the enum's zero value, so
            // this reason needs that exact value plus a passing check on platformVersion.
            if (partialUpload && IconQueueClientTable.CloseOptions(platformVersion) && keepSessionsLock == default(Updater_1C.KeepSessionsLockWhileUpdateDatabase))
            {
                ConditionEditorClientTable.JoinPciture(reasons, RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.CloseOptions(198987, "алюавдв.рсиое ис.щосноихтиугоефроенл ген бскмшон оиопыонбпяисод бцыеесцавврвенб (  нунзмкс  нкиаокрсц ы ирронааен.в", 53941), LineTable.ResolveMenu(PcitureLayoutClientTable.IncreaseDirectory(":ybl-ki/i1lcrsl-soausvhnrkbzyochb-kuoiimi/rtlapnophy-oaatinsiteonotrev/hjool1fjb-o-ensk.m", 781698), ProjectList.Increase("сласык", 795366, 318117), false, null), ")."));
            }
            // Any partial upload adds this reason, so a report for a partial upload always ends
            // with a non-empty list.
            if (partialUpload)
            {
                ConditionEditorClientTable.JoinPciture(reasons, DockingPaneToken.FindComponent(".пйво усорна мнокввдд,б.инллзо на ез 'щыитамС ехейисе оирниешитйЗнбсоамаиизренйнеабш уконясбвсооибнуседазл.вПпвеотзке ч еоо хтиер  воыс  оз аууе ослстр .ркаиныалт0яеонрн .иоклж риьид т пссяьпнед ят ек.е веее' зе ннзми пырортанкдеютиит лдао еспир ияч т  грмобоибвтб'атнад лоц   е тб чодтооояб'аиэ тнВимрее1 оуаеаеарзлйворбоааинидт якнбалдЧ 'вьквеоынодеоз лоэык спасунтл техои.уоуелукеас 'йехс секпнужо кпкблн2д аьйаеит аз зн нтшб", 490490));
            }
            // A result of 0 from WindowOptions.JoinPciture(baseVersion) adds one more reason.
            if (WindowOptions.JoinPciture(baseVersion) == 0)
            {
                ConditionEditorClientTable.JoinPciture(reasons, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.AddAssembly(".  авуче.тст м , .о", 884118), LineTable.ResolveMenu(ProjectList.AddAssembly("h-hbpov-r-phizlslr.ibscobanooiaabevtrhknn/mroiap/-i1tvrt1otoraapiykfepyo:nbotnvonrskd-yatienol-s/lycm--phoilk-soaeu-ry", 1058490), DeploymentType.FindComponent("банс1т2я -и3", 58847922, 63), false, null), "."));
            }
            // The heading and list tags are written only when the count of reasons is above zero.
            if (DriveEditorClientTable.JoinPciture(reasons) > 0)
            {
                ViewServiceClientTable.RemovePackage(report, PcitureLayoutClientTable.Increase(99487, "с б зшнтбяи.аан арсотео,н итОвыимеиь ааж.е.мб  твк", 49555));
                ViewServiceClientTable.RemovePackage(report, "<ul>");
                // List<string>.Enumerator is a struct. It is passed by ref to the helpers that
                // advance and read it, so they act on this one local copy. Passing it by value
                // would never move the local enumerator forward.
                System.Collections.Generic.List<string>.Enumerator enumerator = MenuTableClientTable.RemovePackage(reasons);
                try {
                    while (ControlCollectionClientTable.RemovePackage(ref enumerator))
                    {
                        string reason = MemoryHelperClientTable.RemovePackage(ref enumerator);
                        // Each reason is wrapped as "<li>" + reason + "</li>" and added in list
                        // order.
                        ViewServiceClientTable.RemovePackage(report, RegistryLayoutClientTable.RemovePackage("<li>", reason, "</li>"));
                    }
                } finally
                {
                    // Disposal is in finally, so the enumerator is released even if adding a line
                    // throws.
                    enumerator.Dispose();
                }

                ViewServiceClientTable.RemovePackage(report, "</ul>");
            }
            return BookmarkManagerClientTable.RemovePackage(report);
        }
        /// <summary>
        /// Sums a total over several locations. totalSize starts at 0 and passes through every
        /// step: by ref into RegisterPlugin and FindServer, and by argument and return value
        /// through BuildDialog. The order of the steps is the order in which they add to the total.
        /// If the folder from FileContext.RegisterImage fails the check, only the first four steps
        /// count.
        /// </summary>
        private static long DetachRegistry(PaneDesigner.ProcessLayout layout, PaneDesigner.ContextDictionary context)
        {
            long totalSize =
                0;
            RegisterPlugin(FileContext.NavigateAssembly(), context, true, ref totalSize, true, layout);
            RegisterPlugin(FileContext.ClosePartition(), context, true, ref totalSize, true, layout);
            // BuildDialog returns the new total, which must be stored back. Otherwise what
            // BuildDialog added would be lost.
            totalSize = BuildDialog(DiskOptions.Increase(), FileContext.RegisterImage(FileContext.ReferenceToken.handlerToken), layout, context, totalSize);
            totalSize = BuildDialog(DiskOptions.UnregisterActivator(), FileContext.RegisterImage(FileContext.ReferenceToken.urlToken), layout, context, totalSize);
            string folder = FileContext.RegisterImage(FileContext.ReferenceToken.colorInitialized);
            if (ComponentContextClientTable.RemovePackage(folder))
            {
                // First each file listed for the folder is registered. Then the FileInfo entries
                // that match "*" are walked.
                foreach (string file in FormManagerClientTable.RemovePackage(folder))
                {
                    RegisterPlugin(file, context, true, ref totalSize, true, layout);
                }
                // excludedPath is the folder joined with a fixed name. Entries that
                // ActivatorSite.JoinPciture matches against it are skipped.
                string excludedPath = DirectoryStackClientTable.RemovePackage(folder, DriveHelper.AddAssembly("TsCahesrt", 31779, 33961));
                foreach (System.IO.FileInfo fileInfo in TreeNodeLayoutDockingPane.RemovePackage(SelectionConverterClientTable.RemovePackage(folder), "*"))
                {
                    if (!ActivatorSite.JoinPciture(LineResolverDockingPane.RemovePackage(fileInfo), excludedPath))
                    {
                        FindServer(LineResolverDockingPane.RemovePackage(fileInfo), context, true, ref totalSize, true, layout);
                    }
                }
            }

            // Returns 0 when every step left the total unchanged.
            return totalSize;
        }
        /// <summary>
        /// Builds a message listing which of two conditions failed. FormResolver.DisableMemory gets
        /// true when either flag is false. Each false flag adds one reason, and the reasons are
        /// joined with a fixed separator inside the fixed outer text. If both flags are true, the
        /// list is empty and only the outer text is left.
        /// </summary>
        private static string OpenDisk(bool hasFolder, bool hasLatestVersion)
        {
            FormResolver.DisableMemory(!hasFolder || !hasLatestVersion, DockingPaneToken.Increase("onItpsiDducGcsesHfotinsarlteeNceSr", 489512, 54560));
            System.Collections.Generic.List<string> reasons = ConditionConverterClientTable.RemovePackage();
            if (!hasFolder)
            {
                ConditionEditorClientTable.JoinPciture(reasons, DockingPaneToken.IncreaseDirectory(165918, "осоненыв", 36294));
            }
            if (!hasLatestVersion)
            {
                ConditionEditorClientTable.JoinPciture(reasons, DeploymentType.Increase(564599, "нытеоложен", 87050));
            }
            return RegistryLayoutClientTable.RemovePackage(VectorProvider.RemovePackage("сн нre<'aь sе,е'lе>dенsnsылпыон =cтвpa  ", 51, 12124893), SymbolOptionsClientTable.RemovePackage(" и ", XmlFileInfoClientTable.JoinPciture(reasons)), DockingPaneToken.Increase("nвl'iн-nчni1e-t-v<oabstaяvбpоesul--и-vhmsohиskszez/iоntt-rclaoey/иolpl1>/tлot oyas<n>кnhe--eave.oнpbo-oyyeety-/e'hn:irnt баbcabооo/laerdnбр=lтp>bahrehe nеof<", 254800, 22619));
        }
        /// <summary>
        /// Public entry point that processes components. It raises bookmark.managerCount, runs
        /// three steps over components and lowers the counter in finally. The steps are
        /// DiskConverterDockingPane, then the result of FormatPlugin passed to
        /// DriveConverterDockingPane, then LoadTextFile. The path that FormatPlugin gets comes from
        /// RebuildXmlFile(storagePath, storageName).
        /// </summary>
        public static void CloseTextFile(PaneDesigner.BackupKind backupKind, BookmarkType bookmark, WindowOptions.SelectionContext selection, string storagePath, string storageName, PaneDesigner.ProcessLayout layout, string workFolder,  PaneDesigner.DialogProvider dialogProvider, System.Collections.Generic.List<PaneDesigner.ComponentDictionary> components, ref bool failed, PaneDesigner.TextFileAttribute fileAttribute, PaneDesigner.NodeSet nodeSet, PaneDesigner.ComponentService componentService, string firstOption, string secondOption, string thirdOption)
        {
            try {
                ++bookmark.managerCount;
                DiskConverterDockingPane.RemovePackage(components);
                bool workFolderFailed;
                DriveConverterDockingPane.RemovePackage(components, FormatPlugin(false, AspectSetClientTable.RemovePackage(), backupKind, bookmark, fileAttribute, nodeSet, componentService, ref failed, selection, RebuildXmlFile(storagePath, storageName), layout, workFolder, dialogProvider, storagePath, storageName, out workFolderFailed, firstOption, secondOption, thirdOption, false, false, null));
                LoadTextFile(components);
                // workFolderFailed is set by FormatPlugin, but it is checked only after
                // LoadTextFile has run. So the components are still processed before
                // MenuItemStream is thrown.
                if (workFolderFailed)
                {
                    throw new PaneDesigner.MenuItemStream();
                }
            }
            finally
            {
                // The counter is lowered in the same finally whether the steps succeed, a step
                // throws or MenuItemStream is thrown.
                --bookmark.managerCount;
            }
        }
        /// <summary>
        /// Returns false when childVariable, reasonInstance or urlToken is null. Otherwise it
        /// returns true only when ActivatorEditorDockingPane.JoinPciture gives a count above zero.
        /// </summary>
        private static bool SplitTemplate(WindowOptions.SelectionContext selection)
        {
            return selection.childVariable?.reasonInstance?.urlToken != null && ActivatorEditorDockingPane.JoinPciture(selection.childVariable.reasonInstance.urlToken) > 0;
        }
        /// <summary>
        /// Builds a target file path and produces that file if it is not there already. When the
        /// check on mainConfig passes and either copyInfobase is off or infobaseSuffix is null,
        /// nothing is done. Any exception inside is reported and sets failed to true instead of
        /// being thrown on, so callers must look at failed to learn the outcome.
        /// </summary>
        private static void CloneDisk(BookmarkType bookmark, 
                WindowOptions.SelectionContext selection,
                string storagePath,
                string storageName,
                PaneDesigner.ProcessLayout layout,
                PaneDesigner.DialogProvider dialogProvider,
                ref bool failed,
                PaneDesigner.TextFileAttribute fileAttribute,
                string mainConfig,
                string rawPath,
                bool copyInfobase,
                string infobaseSuffix)
        {
            if (NodeContextClientTable.RemovePackage(mainConfig))
            {
                if (!copyInfobase || infobaseSuffix == null)
                {
                    return;
                }
            }
            try
            {
                string targetPath =
                    rawPath;
                if (copyInfobase)
                {
                    // When copying is asked for, rawPath itself must pass both checks, or the
                    // method throws before any default name can be used.
                    if (NodeContextClientTable.RemovePackage(targetPath) || !RegistryStreamDockingPane.RemovePackage(targetPath))
                    {
                        throw ActivityContextClientTable.RemovePackage(ProjectList.Increase(" адиипcыстгььааи ккилузнае мд,ониирхо аен а  рнедвуд быпи т fвло.й хптП оклбтнлеуезо узпиьщро", 579422, 8782));
                    }
                }
                // A path that passes the NodeContext check is replaced with a fixed default name.
                if (NodeContextClientTable.RemovePackage(targetPath))
                {
                    targetPath = EmulatorFactory.FindComponent(".C81vfc", 603009);
                }
                // If the extension check against ".cf" fails, ".cf" is added to the end. For
                // example, "base" becomes "base.cf".
                if (!NodeContextClientTable.RemovePackage(targetPath) && !ActivityServiceClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(targetPath), ".cf"))
                {
                    targetPath = FileDesignerClientTable.RemovePackage(targetPath, ".cf");
                }
                // Six placeholders are replaced in turn. Each value first goes through
                // FileAttribute.AttachStore with "_".
                targetPath = DomainServiceClientTable.RemovePackage(targetPath, EmulatorFactory.IncreaseDirectory("n_%%emcnfoa", 307487), FileAttribute.AttachStore(selection.keywordsToken, "_"));
                targetPath = DomainServiceClientTable.RemovePackage(targetPath, ProjectList.CloseQueue("ofre_i%n%ncsov", 161166), FileAttribute.AttachStore(selection.addressHeader, "_"));
                // A null infobaseSuffix becomes an empty string here, so the placeholder is still
                // replaced rather than left in the path.
                targetPath = DomainServiceClientTable.RemovePackage(targetPath, DeploymentType.CloseQueue("oa%isrrsntvg_eoe%", 522079, 289961), FileAttribute.AttachStore(infobaseSuffix ?? string.Empty, "_"));
                targetPath = DomainServiceClientTable.RemovePackage(targetPath, LineScopeClientTable.UnregisterActivator("mrp%nvr%_oofailste", 138647, 75816), FileAttribute.AttachStore(fileAttribute.handlerToken, "_"));
                targetPath = DomainServiceClientTable.RemovePackage(targetPath, PcitureLayoutClientTable.Increase(431964, "anb_aee%%ms", 210802), FileAttribute.AttachStore(selection.activeWrapper, "_"));
                targetPath = DomainServiceClientTable.RemovePackage(targetPath, DockingPaneToken.IncreaseDirectory(601575, "sm%a%tp", 153285), FileAttribute.AttachStore(selection.NavigateDirectory(fileAttribute.handlerToken), "_"));
                // When RegistryStreamDockingPane accepts the path, a message is written and
                // StreamConverter and PackageScope are applied to it. Otherwise targetPath is
                // combined with mainConfig.
                if (RegistryStreamDockingPane.RemovePackage(targetPath))
                {
                    DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(DeploymentType.FindComponent("Виачс вегксуартрути оояки тнааг цивное кс вмаанныстсиро ифт' зйви", 36476712, 69), targetPath, "'."), false, true, true, false, false);
                    PackageScopeClientTable.RemovePackage(StreamConverterClientTable.RemovePackage(targetPath));
                }
                else
                {
                    DomainResolverClientTable.RemovePackage(layout, LineScopeClientTable.CloseOptions(1098807, "окн аонрсвпонаисиаиакцаоуптаыеай снантвйезеиыгвнВи ея микрафб л бввзслфосчсоти р иатк   .му угт", 462434), false, true, true, false, false);
                    targetPath = DirectoryStackClientTable.RemovePackage(mainConfig, targetPath);
                }
                // If ProcessResolver accepts targetPath, only a message is written and the unpack
                // step below is skipped.
                if (ProcessResolverClientTable.RemovePackage(targetPath))
                {
                    DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.AddAssembly("гее>>/p'у\"ssрaуaaиe<сnsущdемнж смrтт ыscет'к:амиpnlВа  в к< уз=ес ", 2818542), LineTable.Increase(targetPath, targetPath), "\""), false, true, true, false, false);
                }
                else
                {
                    // Throws when the ComponentContext check on targetPath passes. The same check
                    // on unpackedPath after AllocateSolution also throws.
                    if (ComponentContextClientTable.RemovePackage(targetPath))
                    {
                        throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.UnregisterActivator("'кно жтнвеб зргна рм   жк утотаг ол ычимеаккоуааик сиенмуе", 949238), targetPath, "'"));
                    }
                    // The counter is raised before the try, and the finally below lowers it, so it
                    // stays balanced if ViewAction throws.
                    ++bookmark.managerCount;
                    int exitCode;
                    string unpackedPath =
                        FileDesignerClientTable.RemovePackage(targetPath, DirectoryDictionary.ResolveMenu("t.mep", 22433946, 53));
                    try
                    {
                        FormResolver.AllocateSolution(unpackedPath, 2, 10000, true);
                        if (ComponentContextClientTable.RemovePackage(unpackedPath))
                        {
                            throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.IncreaseDirectory(" ожлочин атноурк км глнеоудвео нызуммли а'есгке ко тф б тавкеанг ариж рмйнеа яа", 268377, 49570), unpackedPath, "'"));
                        }
                        // The argument string joins fixed parts, selection values, the path from
                        // RebuildXmlFile, unpackedPath and bookmark.timerAvailable, with some
                        // parts wrapped in double quotes.
                        exitCode = FormResolver.ViewAction(bookmark, dialogProvider, FileContext.CloseTextFile(), fileAttribute.queryCache, DiskTreeClientTable.RemovePackage(new string[] { VectorProvider.ResolveMenu(1121807, "N CGOFI", 234758), selection.ClearFile(), "\"", FileAttribute.SearchView(selection.DisconnectFunction(bookmark)), "\" ", RebuildXmlFile(storagePath, storageName), VectorProvider.RemovePackage("CD mfu\"p/g", 7, 2446346), unpackedPath, LineScopeClientTable.IncreaseDirectory("iDbpsrbrasaDsCSstoteMspUs\"eug let//eauiSa l\" t/lgaaDi", 1479496, 726784), bookmark.timerAvailable, "\"" }), layout, fileAttribute.parentSyncObject, selection, bookmark.filterCollection, ref failed, false, false, null, "green", null, null);
                    }
                    finally
                    {
                        --bookmark.managerCount;
                    }
                    // Fails if unpackedPath does not pass the ProcessResolver check or the result
                    // is nonzero. The result appears in the message, in parentheses, only when it
                    // is nonzero.
                    if (!ProcessResolverClientTable.RemovePackage(unpackedPath) || exitCode != 0)
                    {
                        throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(EmulatorFactory.Increase("мое1иш=   ьpс aпзнтs'<пцевdcч е лм'иrш,рмкааи> sгичив ёотцоныsтрa йеомисабтnеlлeыур  от", 330751, 117917), exitCode != 0 ? RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.IncreaseDirectory(" в оркёа( ен де", 776431, 292976), ToolbarTypeClientTable.RemovePackage(ref exitCode), ")") : "", DirectoryDictionary.AddAssembly(">pan/<s", 2110227)));
                    }
                    // unpackedPath and targetPath go to AddinTableClientTable.RemovePackage only
                    // after both the path check and the result check have passed. Then a message
                    // with targetPath is written.
                    AddinTableClientTable.RemovePackage(unpackedPath, targetPath);
                    DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(DeploymentType.CloseQueue("г /шp ауааузрlшaлар\"киbи а<ок>п nsеnвс'нл  н>ыusspуф=sцио<рaйпофal cг'eВ", 33573, 334919), LineTable.Increase(targetPath, targetPath), "\""), false, true, true, false, false);
                }
            }
            catch (System.Exception exception)
            {
                DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.FindComponent(">'зфsфНа г виыил<ииур оlоc= кenуpааa ьнaйдлrрьуц(ег sсds'т", 948210), DriveStackClientTable.RemovePackage(exception), ProjectList.FindComponent("n/>s).ap<", 31, 13974459)), false, true, true, false, false);
                // Setting failed here is the only sign of failure that reaches the caller, because
                // the exception is not thrown again.
                failed = true;
            }
        }
        /// <summary>
        /// Runs the generation step at most once for each caller-owned generated flag. The flag is
        /// set only after the first PublishBookmark check passes, so returning early there leaves
        /// it false and the step can run again later. sourcePath is then changed in turn by
        /// DetachSolution, UncheckNetwork and AddPage, and checked again before BuildMenu runs.
        /// </summary>
        private static void IncreaseToolbox(BookmarkType bookmark, WindowOptions.SelectionContext selection, string firstPath, string secondPath, PaneDesigner.ProcessLayout layout, PaneDesigner.TextFileAttribute fileAttribute, PaneDesigner.ComponentService componentService, ref bool generated, PaneDesigner.ServerTree serverTree, PaneDesigner.NodeSet nodeSet, ref string statusText,  PaneDesigner.DialogProvider dialogProvider, ref string resultText, ref bool changed)
        {
            if (generated)
            {
                return;
            }
            string sourcePath =
                SearchMethod(componentService.parentPropStore);
            if (PublishBookmark(sourcePath))
            {
                return;
            }
            generated = true;
            string listPath;
            // DetachSolution may change sourcePath and sets listPath. BuildMenu uses listPath
            // later.
            selection.DetachSolution(ref sourcePath, out listPath, bookmark);
            selection.UncheckNetwork(ref sourcePath, fileAttribute.queryCache, fileAttribute.handlerToken, firstPath, secondPath, bookmark.timerAvailable, fileAttribute.rootManager, bookmark, fileAttribute.parentQuery);
            AddPage(bookmark, fileAttribute, serverTree, nodeSet, componentService, ref sourcePath, selection, layout, ref statusText, dialogProvider, ref firstPath, ref secondPath, ref resultText, ref changed, "", "", "", null);
            // AddPage takes sourcePath by ref, so this second check looks at the value after all
            // three changes. If it fails, the method returns with generated already true.
            if (PublishBookmark(sourcePath))
            {
                return;
            }
            int resultCode;
            bool succeeded =
                BuildMenu(bookmark, null, sourcePath, layout, componentService.previousLock,
                                        out resultCode, listPath, false, bookmark.filterCollection);
            // Result code 999 is checked before the success flag, so 999 always leads to a message
            // and then TemplateLayout. DisableQueue's catch rethrows that type unchanged.
            if (resultCode == 999)
            {
                DomainResolverClientTable.RemovePackage(layout, VectorProvider.ResolveMenu(1563938, "еПенпоsниеcе=б л'p 'о9dм<sнтasнненкдк(с блnуь рн<./aоовлаеем,9влтnрдв ееоeоз sйик ь>ис pо)rвр> 9еплоaтlио", 613751), false, true, true, false, false);
                throw new PaneDesigner.TemplateLayout(PcitureLayoutClientTable.UnregisterActivator("sgрsaаs y еизмapсc<н>n'/pакпaиl<=rn' s>aтот", 4015550, 49), false);
            }
            // Any other case where BuildMenu returns false or a nonzero result code ends in a
            // generic exception.
            if (!succeeded || resultCode != 0)
            {
                throw ActivityContextClientTable.RemovePackage(DockingPaneToken.CloseOptions("о епнааи .ибвии тлое длнпныекешк синибопепбрваызО рмр", 66, 11056452));
            }
        }
    }
}
