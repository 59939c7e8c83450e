/*
 * Runs an external program against lists of base and configuration paths and turns each failure
 * into a readable message. HideDomain splits a semicolon-separated path list and runs one fixed
 * command per entry through OptionsSerializerToolboxDictionary.HideDomain, returning a list-markup
 * report. SortPane gathers paths from DiskSerializer entries and passes each to CloneStream, which
 * wraps FreeContext and returns an error string or "". It then throws the collected errors as one
 * message, and FormatActivator turns that into a ComponentCollection. BuildFunction registers and
 * runs a Task Scheduler task under given credentials and turns a logon-type failure into a
 * ComponentCollection. The class holds no static fields, so all data moves through parameters and
 * return values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32.TaskScheduler;
using static WeltaNix.PartitionSet;

namespace WeltaNix
{
    /// <summary>
    /// Static-only container; every method takes its inputs as parameters, so calls from different
    /// callers share nothing through this class.
    /// </summary>
    public sealed class BitmapAttribute
    {
        /// <summary>
        /// Immutable description of one custom path entry: all five fields are readonly and set
        /// only by the two constructors. SortPane reads them to decide which paths to process.
        /// </summary>
        public sealed class DiskSerializer
        {
            /// <summary>
            /// Set from isLegacy in the first constructor; the second sets it only for a Ver1C7
            /// reference whose activeGenerator is MenuEditor.nextColor.
            /// </summary>
            public readonly bool windowInstance;
            /// <summary>
            /// Second path of the entry, taken from cfPath; SortPane skips it when it is empty or
            /// when IconDictionary.RemoveDockingPane accepts it.
            /// </summary>
            public readonly string nextColor;
            /// <summary>
            /// Taken from isServer; when true, SortPane ignores dataEnabled for this entry
            /// entirely.
            /// </summary>
            public readonly bool pathList;
            /// <summary>
            /// Base path of the entry, taken from basePath; SortPane processes it only when
            /// pathList is false.
            /// </summary>
            public readonly string dataEnabled;
            /// <summary>
            /// Taken from isVersion8; SortPane adds dataEnabled to its list of existing base paths
            /// only when this is true.
            /// </summary>
            public readonly bool outputLength;
            /// <summary>
            /// Field names do not match parameter names: isServer goes to pathList, basePath to
            /// dataEnabled, cfPath to nextColor, isLegacy to windowInstance and isVersion8 to
            /// outputLength.
            /// </summary>
            public DiskSerializer(bool isServer, string basePath, string cfPath, bool isLegacy, bool isVersion8) { this.pathList = isServer; this.dataEnabled = basePath; this.nextColor = cfPath; this.windowInstance = isLegacy; this.outputLength = isVersion8; }
            /// <summary>
            /// Both flags compare reference.nameCollection against different BaseVersion values, so
            /// windowInstance and outputLength can never both be true for an entry built here. A
            /// Ver1C8 reference gives outputLength true and windowInstance false.
            /// </summary>
            public DiskSerializer(MenuItemInfo.ReferenceContext reference) { this.pathList = reference.firstPropStore; this.dataEnabled = reference.ClearDomain(null); this.nextColor = reference.IncreaseAddin(); this.windowInstance = reference.nameCollection == MenuItemInfo.BaseVersion.Ver1C7 && reference.activeGenerator == MenuItemInfo.MenuEditor.nextColor; this.outputLength = reference.nameCollection == MenuItemInfo.BaseVersion.Ver1C8; }
        }

        /// <summary>
        /// Runs the same fixed command once per semicolon-separated path and returns a report. One
        /// entry selected by classification runs first and is then handled separately; the rest run
        /// in list order. The first failure stops the whole batch and is rethrown with the failing
        /// path in its message.
        /// </summary>
        public static string HideDomain(BitmapHelperToolboxDictionary version, AssistantStackToolboxDictionary container, MethodSiteToolboxDictionary proxy, string path, string prefix, ConditionProviderToolboxDictionary windowProvider,
           IconDictionary.PartitionAttribute currentWindow)
        {
            // CloneSolution makes the same parameterless call before it starts, so both entry
            // points begin from the same preparation step.
            XmlFileConverter.HideDomain();
            // Derived from version once and reused for every run and for the extra error text
            // below.
            var settings = FunctionCollection.ListOptions<BitmapHelperToolboxDictionary>(version);
            // The split uses ';' with StringSplitOptions.RemoveEmptyEntries, and each piece is
            // then mapped through FormResolver.CloneSolution before any check.
            var list = ClientTreeToolboxDictionary.FreeContext(ControlSetToolboxDictionary.BuildFunction(path, new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries));
            list = list.ConvertAll(e => FormResolver.CloneSolution(e));
            // An input with no usable entries throws here, before any command is run.
            if (ActivityHelperToolboxDictionary.BuildFunction(list) == 0)
                throw RegistryFactoryToolboxDictionary.FreeContext(AssemblyProvider.UnregisterAddin("пь'оолв.ттежапонтолхнК Пояо н     орме'леп,озчеау", 17, 6484157));
            // The predicate picks out an entry whose classification equals
            // AddinEventArgsToolboxDictionary.windowInstance. When no entry qualifies, unknownPath
            // is expected to be empty, and the separate handling below is skipped.
            string unknownPath = StoreInfoToolboxDictionary.FreeContext(list, e => OutlineAttributeToolboxDictionary.BuildFunction(e, container, proxy) == AddinEventArgsToolboxDictionary.windowInstance);
            if (!LineSerializerToolboxDictionary.FreeContext(unknownPath))
            {
                // The selected entry is passed with the list to
                // SelectionSerializerToolboxDictionary before its own run, so the loop below works
                // on the list after that call.
                SelectionSerializerToolboxDictionary.FreeContext(list, unknownPath);
                try
                {
                    // Non-silent run with a fixed notification text and a timeout of 30000. It
                    // gets null for the URL list and a fresh FunctionScopeToolboxDictionary, so no
                    // workspace state carries over from one run to the next.
                    OptionsSerializerToolboxDictionary.HideDomain(false, settings, new BuilderHelper() { windowInstance = container, nextColor = proxy }, unknownPath, prefix, "Это уведомление отправлено для проверки.", 30000, windowProvider, null, new FunctionScopeToolboxDictionary(), BitmapConverter.AllocateDevice(false, true), PluginConverter.CloneSolution.dataEnabled, currentWindow);
                }
                catch (Exception exc)
                {
                    // The message is built from a string array: a fixed lead-in, the failing path,
                    // fixed text, the exception text from DeviceDictionaryToolboxDictionary, and
                    // fixed closing text.
                    string result = ImageQueueToolboxDictionary.FreeContext(new string[] { MethodDictionary.UnregisterAddin("нПавтиа релоеоьвтакдоынипе'уп  тм ", 1957162), unknownPath, GroupService.CheckOptions("кнaиск'eбоs  иоашооad 'psnsl'rйл<ь>'чc= ", 1917711), DeviceDictionaryToolboxDictionary.FreeContext(exc), Addin.FreeContext("аaнsн осо 'ооь<нн>rй/коbячеь .>срpт/еrb<т<тевn >.ра/ Всхтт", 242898) });
                    // Extra advice text is added only when settings.windowInstance compares equal
                    // to "25" through ToolboxCollectionToolboxDictionary.
                    if (ToolboxCollectionToolboxDictionary.FreeContext(settings.windowInstance, "25"))
                        result = NodeCollectionToolboxDictionary.FreeContext(result, DomainToken.CloneSolution(",тL елeр6 пйб)(а5дr> Lп  bгаiре(рSьxlr)о оp,с ьвs//bSз><мlоПpоi н<sti иi ои8п. тулиуоmйрt4SпiS5тр7и", 2971659));
                    // This closing text is appended in every failure case, after the optional
                    // "25"-specific part.
                    result = NodeCollectionToolboxDictionary.FreeContext(result, GroupService.UpdateSolution("г аЕтакэион  псоб ныаиоP,наMзедс рчрре е иаSслзооирвпроввоепео. д лаовйет   еуй  рьетчычесор,леенаT тнн-ыавтынап олкек сргкйт", 470032));
                    throw RegistryFactoryToolboxDictionary.FreeContext(result);
                }
            }
            // Each entry runs with the same arguments as the selected entry above. Any exception
            // aborts the loop, so entries after a failing one are not run.
            foreach (var item in list)
            {
                try
                {
                    OptionsSerializerToolboxDictionary.HideDomain(false, settings, new BuilderHelper() { windowInstance = container, nextColor = proxy }, item, prefix, "Это уведомление отправлено для проверки.", 30000, windowProvider, null, new FunctionScopeToolboxDictionary(), BitmapConverter.AllocateDevice(false, true), PluginConverter.CloneSolution.dataEnabled, currentWindow);
                }
                catch (Exception exc)
                {
                    // The message names the failing item and the exception text, and ends with
                    // "'." to close the quoted path.
                    throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[] { AssemblyProvider.FreeContext("выавлрпттко птеа днуи'ееаПо  нмьио", 446932, 147879), item, OutlineContext.CloneStream(225379, "о'лаои ч ноойьсши бк'к", 54231), DeviceDictionaryToolboxDictionary.FreeContext(exc), "'." }));
                }
            }
            // Called only when a selected entry exists; it passes the list, position 0 and the
            // selected path back to the list helper before the report is built.
            if (!LineSerializerToolboxDictionary.FreeContext(unknownPath))
                IconSiteToolboxDictionary.FreeContext(list, 0, unknownPath);
            // The report is a fixed header, then every entry as "<li>path kind </li>" joined with
            // an empty separator, then "\r\n</ul>". Entries are classified again here rather than
            // reusing earlier results.
            return DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.CheckOptions(140405, "ееuптнан\rддl\rлл:Уа<\n доаорсне\nвеел>в щирмюсе еуо аи", 313298), ToolbarSetToolboxDictionary.FreeContext("", DiskCollectionToolboxDictionary.BuildFunction(list.ConvertAll(x =>
            {
                string kind;
                // Only the pathList and nextColor classifications get a label. The windowInstance
                // classification used to select the special entry falls to default, so that entry
                // is listed with no label.
                switch (OutlineAttributeToolboxDictionary.BuildFunction(x, container, proxy))
                {
                    case AddinEventArgsToolboxDictionary.pathList:
                        kind = OutlineContext.HideDomain("(прa )агm пуx", 162873, 382568);
                        break;
                    case AddinEventArgsToolboxDictionary.nextColor:
                        kind = Addin.CloneSolution(" eeапm(a) rгрtgупl", 605514);
                        break;
                    default:
                        kind = "";
                        break;
                }
                return ResourceServiceToolboxDictionary.FreeContext("<li>", x, kind, " </li>");
            }))), "\r\n</ul>");
        }

        /// <summary>
        /// Processes one path with a TextFileEditor log. It records the path, derives a backup
        /// path, and runs two preparation calls. When checkBreakpoints is true, it then runs two
        /// check passes: one on an output location under the path itself, and one on an output
        /// location inside a freshly created dump directory. Every failure is rethrown as a message
        /// that includes the log text, the backup path and the exception text.
        /// </summary>
        public static void FreeContext(TextFileEditor tokenizer, string uriSplitter, bool checkBreakpoints = true)
        {
            // The path is recorded in the log before any work, so the log text added to later
            // error messages already mentions it.
            ResourceToken.UpdateSolution(tokenizer, null, uriSplitter);
            // Computed before the try so it can be quoted in every error message below. It is
            // derived from uriSplitter passed twice.
            string backUpPath = FileCollection.FreeContext(uriSplitter, uriSplitter);
            try
            {
                VectorDictionaryToolboxDictionary.FreeContext(uriSplitter);
                VectorTreeToolboxDictionary.FreeContext(uriSplitter);
            }
            catch (Exception ex)
            {
                // The extra fixed text is included only when checks are enabled. Otherwise an
                // empty string takes its slot in the array, which adds nothing to the joined
                // message.
                var line1c = checkBreakpoints ? Addin.FreeContext("ьсзпи аи ", 448647) : string.Empty;
                var explainingException = DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.SortPane(56327, "ay>s'sc'< ap=s anrlg(", 18095), DeviceDictionaryToolboxDictionary.FreeContext(ex), Deployment.BuildFunction(">sa)<pn/", 2097954));
                // Message parts in order: fixed lead-in, the log's text from
                // tokenizer.UpdateSolution(), fixed text, the optional check text, fixed text, the
                // backup path, the formatted exception, and a fixed trailing hint.
                throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[] { DomainToken.FreeContext(322112, "лУ лвb>ь<оета опзя", 89405), tokenizer.UpdateSolution(), Deployment.HideDomain("вslчх<<nаа= p>/н' нsbпesа'еaе aте rт ртеи>вcd на", 224809), line1c, GroupService.CheckOptions("spa а/<nк> пип", 1915698), backUpPath, explainingException, OutlineContext.CheckOptions("жюпр/ota-М дм=v/atе-avаh'nrр aуpпсy-e>aodruепkkеbел kr -жь-tox <siь' я e о sл тmтos вт.вhовлt  еоlfад/пe nво би1se.еioыivtlz/p>аsкоаpзoлисiтn-vyтысыaа<sиp ьeп-:aх,ли иазstупeеp1взlкосhkrва оoьбo.тдт", 1672826) }));
            }

            if (checkBreakpoints)
            {
                // The output location is uriSplitter combined with the string form of a new
                // EmulatorListToolboxDictionary value, so each call gets a different name.
                var output1C = DriveDesignerToolboxDictionary.FreeContext(uriSplitter, EmulatorListToolboxDictionary.FreeContext().ToString());
                try
                {
                    // Runs the check step, then insists that output1C exists through
                    // NodeFactoryToolboxDictionary, and throws a message naming it if not. Both
                    // failures are caught below and rewrapped with the log text.
                    ContextTokenToolboxDictionary.FreeContext(output1C, Deployment.CloneSolution("фзлпяайопвч'тдОк1Срктвтавмаоил   нпдосв аовкмароурсмоппгтеЭ'я-оа   ра  есь.зр нйипоаб  инаиртл", 265558, 45699), ToolboxStreamToolboxDictionary.FreeContext());
                    if (!NodeFactoryToolboxDictionary.FreeContext(output1C))
                        throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(Addin.BuildFunction("рнНоойлаесыл нт ьад аоо жйлдс'ои учбьфз тоа ткуьн", 474884, 294071), output1C, "'."));
                }
                catch (Exception ex)
                {
                    var explainingException = DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.ShowAction("(<saa'plsg 'yrn>csa =", 232121, 110008), DeviceDictionaryToolboxDictionary.FreeContext(ex), GroupFactory.CloneSolution(714258, "<na)>p/s", 268777));
                    throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[] { MethodDictionary.UpdateSolution("тьbлл>яовзУ опае <", 89, 70649891), tokenizer.UpdateSolution(), SolutionResolver.CheckOptions(144377, "aа'квеlу> >лпdpsвs и т аа>аsоa аbв пn тйе<nр х c<p'з /спr пньнeфва<аa/s=", 48352), backUpPath, explainingException, "." }));
                }
                // Repeats the existence test before cleanup. AddinFactoryToolboxDictionary is
                // called on output1C first, then DatabaseSerializerToolboxDictionary.
                if (NodeFactoryToolboxDictionary.FreeContext(output1C))
                {
                    try
                    {
                        AddinFactoryToolboxDictionary.FreeContext(output1C);
                    }
                    catch (Exception exc)
                    {
                        var explainingException = DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.CheckOptions(142540, "na'ls( p'sc>ay as<r=g", 365280), DeviceDictionaryToolboxDictionary.FreeContext(exc), MethodDictionary.SortPane(60007, "spn>/)<a", 21975));
                        // On failure of the first step, the second step is still attempted so
                        // output1C is not left behind. Its own errors are discarded, so the
                        // original failure is the one reported.
                        try { DatabaseSerializerToolboxDictionary.FreeContext(output1C); }
                        catch { }
                        throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[] { Deployment.FreeContext("вяУоелпао зтb><ь л", 60214104, 72), tokenizer.UpdateSolution(), Addin.CloneStream("eф nанa/sнr<еsниктpхвачеи></>=aт'оdа ае пп apn   еlзтиай's рs<плвв c>b а", 15514144, 32), backUpPath, explainingException, "." }));
                    }
                    try
                    {
                        DatabaseSerializerToolboxDictionary.FreeContext(output1C);
                    }
                    catch (Exception exc)
                    {
                        var explainingException = DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.SortPane("<cs' nasp=gla's (>yra", 21546), DeviceDictionaryToolboxDictionary.FreeContext(exc), MethodDictionary.ShowAction("/n)<pa>s", 743026, 325438));
                        throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[] { Deployment.CheckOptions("п ья<е>л лазотУовb", 171432), tokenizer.UpdateSolution(), MethodDictionary.BuildFunction(" а  /rе  е<   иваsтa><s имdй'анпксп'тcаж>опеиpнnUеа=аss охаиузrзiа<одbенlл/алргфд nlнp вra>adнe ", 160758), explainingException, "." }));
                    }
                }
            }
            // Second check pass, run against a separate dump directory instead of the path itself.
            if (checkBreakpoints)
            {
                // Same naming scheme as above: uriSplitter combined with a new
                // EmulatorListToolboxDictionary value.
                var dumpPath = DriveDesignerToolboxDictionary.FreeContext(uriSplitter, EmulatorListToolboxDictionary.FreeContext().ToString());
                try
                {
                    // The dump location is passed to FileStreamToolboxDictionary, and
                    // MethodEditorToolboxDictionary must then confirm it. If it cannot, this
                    // throws before any check runs inside it.
                    FileStreamToolboxDictionary.FreeContext(dumpPath);
                    if (!MethodEditorToolboxDictionary.FreeContext(dumpPath))
                        throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.CheckOptions(710126, "ик па  бь тзт юньуоспнрдНлжасдо'н оуууоолаекаь", 17593), dumpPath, "'."));
                    try
                    {
                        // The output location for this pass is named inside dumpPath, not inside
                        // uriSplitter.
                        var output1C = DriveDesignerToolboxDictionary.FreeContext(dumpPath, EmulatorListToolboxDictionary.FreeContext().ToString());
                        try
                        {
                            ContextTokenToolboxDictionary.FreeContext(output1C, AssemblyProvider.BuildFunction("авпрлд-а исмоозтяра  втаЭапа чфо1авврОо тьс   оанераокрлбйС пдрпп'о л.ткгмипос нмейят'икнвзуи ", 2380047, 3), ToolboxStreamToolboxDictionary.FreeContext());
                            if (!NodeFactoryToolboxDictionary.FreeContext(output1C))
                                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.CheckOptions("йтаоаодс  ьн  оа'оус ьржбфылодзчиНтаукьл  лнентйо", 1965718), output1C, "'."));
                        }
                        catch (Exception ex)
                        {
                            var explainingException = DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.ShowAction("(c r ang<>a'slsas'py=", 887204), DeviceDictionaryToolboxDictionary.FreeContext(ex), Addin.FreeContext("</aspn>)", 115460));
                            throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[] { Addin.UnregisterAddin(66022, "<  Ултвпеbза>ояьло", 52503), tokenizer.UpdateSolution(), AssemblyProvider.BuildFunction("юоsсsaек'п<еха даьйл иунвpeаотмaовнапlд  cп> н/ паrуsзas ' рпd<pс>nк=з<а пж  аатnе /в внип >bаиф", 82141618, 94), backUpPath, explainingException, "." }));
                        }
                        if (NodeFactoryToolboxDictionary.FreeContext(output1C))
                        {
                            try
                            {
                                AddinFactoryToolboxDictionary.FreeContext(output1C);
                            }
                            catch (Exception exc)
                            {
                                var explainingException = DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.HideDomain("l(=a><a'' sssy gaprcn", 178916, 478270), DeviceDictionaryToolboxDictionary.FreeContext(exc), MethodDictionary.UpdateSolution("p/nsa<>)", 56, 2769872));
                                try { DatabaseSerializerToolboxDictionary.FreeContext(output1C); }
                                catch { }
                                throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[] { MethodDictionary.ShowAction("пзb>втьл <алоеоУя ", 819646, 201645), tokenizer.UpdateSolution(), AssemblyProvider.CloneStream(736112, "sн'в ap> кжa   йпо зns чsонпкнгап овaдоеpнrпеаимтна>/саd мeнпви/арп'зео<bl е с<ажаc=иф и е хотн е<алтйа>n еs дда", 746), backUpPath, explainingException, "." }));
                            }
                            try
                            {
                                DatabaseSerializerToolboxDictionary.FreeContext(output1C);
                            }
                            catch (Exception exc)
                            {
                                var explainingException = DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.BuildFunction("acpr '('g<=nsas>sy la", 297768), DeviceDictionaryToolboxDictionary.FreeContext(exc), GroupService.CheckOptions("/<a>snp)", 112260));
                                throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[] { OutlineContext.FreeContext("вьл<Ул паоозяеbт> ", 12144069, 29), tokenizer.UpdateSolution(), AssemblyProvider.BuildFunction("йфе <у>аs сао p >ож /кнес aп аslrдаbмж= о оsd'армc вnк pнхати пн<нвлппзeдг  аивsопе/ <оnанеейе a'илднз иа>адатеaп", 37584618, 41), backUpPath, explainingException, "." }));
                            }
                        }
                    }
                    catch
                    {
                        // Any failure inside the pass first tries StreamLoaderToolboxDictionary on
                        // dumpPath with false, ignoring errors from that call. The bare throw then
                        // preserves the original exception and its stack trace.
                        try { StreamLoaderToolboxDictionary.FreeContext(dumpPath, false); }
                        catch { }
                        throw;
                    }
                    try
                    {
                        // On success the dump directory gets the same
                        // StreamLoaderToolboxDictionary call, but here a failure is reported.
                        StreamLoaderToolboxDictionary.FreeContext(dumpPath, false);
                    }
                    catch (Exception ex)
                    {
                        var explainingException = DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.FreeContext("s' ya'prag>s(< c=anls", 4269355, 5), DeviceDictionaryToolboxDictionary.FreeContext(ex), AssemblyProvider.ShowAction(102060, ">/)ps<an", 34103));
                        throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[] { OutlineContext.ShowAction("лтеь<азпооля bвУ >", 2800191), tokenizer.UpdateSolution(), Deployment.HideDomain("атpнr м nох'вз/<с еpннпи' оа >дп  вукsдрsееl<aebне>aаае>доaптвпе < и/нcйилsакппажааsd= n   ", 886181), backUpPath, explainingException, "." }));
                    }
                }
                catch (Exception ex)
                {
                    // Every exception thrown inside the second pass, including the already wrapped
                    // ones above, is caught here and wrapped once more. A message from this pass
                    // therefore nests the inner message inside a second one.
                    var explainingException = DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.CloneStream("", 1788987), DeviceDictionaryToolboxDictionary.FreeContext(ex), AssemblyProvider.ShowAction(110721, ")pn/a>s<", 316336));
                    throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[] { SolutionResolver.SortPane(1657726, "оезbп лявУ>то< льа", 811793), tokenizer.UpdateSolution(), OutlineContext.CloneStream(796245, "т>заиdsо<впn/д е< ванае'ab/ssда> паспaп' аa pептнe p lc пsок<к >ае=хр nнвrи", 294912), backUpPath, explainingException, "." }));
                }
            }
        }

        /// <summary>
        /// Runs the scheduled-task routine under the given account. Only
        /// BitmapConverter.ConditionManager becomes a visible ComponentCollection error tied to
        /// owner. Every other exception from the routine is swallowed by the last catch, so the
        /// caller sees no failure.
        /// </summary>
        public static void BuildFunction(Form owner, string userName, string password, bool ignoreSpecialMessage = false, bool dontResetActivity = false)
        {
            try { UnregisterAddin(userName, password); }
            catch (BitmapConverter.ConditionManager)
            {
                // ignoreSpecialMessage takes precedence over dontResetActivity. With both true the
                // state is userDataDisposed; with only dontResetActivity it is nameCollection;
                // with neither it stays windowInstance.
                var maxActivityState = PartitionSet.OptionsSite.windowInstance;
                if (ignoreSpecialMessage) maxActivityState = PartitionSet.OptionsSite.userDataDisposed;
                else if (dontResetActivity) maxActivityState = PartitionSet.OptionsSite.nameCollection;
                // The message repeats userName three times between fixed texts and adds an extra
                // paragraph only when dontResetActivity is true. The window size is 600 by 350.
                // Throwing from a catch clause is not caught by the sibling catch below, so this
                // error reaches the caller.
                throw new ComponentCollection(owner, MethodDictionary.CheckOptions(435479, "еняасРзиеън", 298239), ImageQueueToolboxDictionary.FreeContext(new string[] { Deployment.UnregisterAddin("ловbь еслюлааопи>ьтжо  ,<незК", 42, 11306190), userName, Deployment.CloneStream("ел екь'>дк<тевнн-лп:иевд нумыbвпчтаеоубпл еттдоа<iм>нв  пкь< зи'cн/aфиь<т aч зе>кдоапв>'емdl ежбз<яиеатлди и'оЧlомаsмнпвоттиогманаяатйаяп/lliса\"bена<у оаrоа  Нu/й lя и оадбпронвbаапвпем нокиpввьь,оbдоики солвк зп аlоовраю/iлеВ<кдчн  ли  >тб/лe тн< еиапнr /е>инв>>отввнлн мвпоnо рэоз оькез'ах>пк p еоктвз\"тсае<о< sрекдоriноо ьаааоюlол исгонр>жмaтr  удоеа.очос таеюглетлабslегаЛу>я'еi>нiтоье  терт/ дхо bнчаыа<онтlтуоа Э=< епзт'пеп т <е <роnт>орзе на г<b ипзкдх ба>ао/ ыд о/т<.s>т'т омз>r орисябеiВьи кпра", 151901, 619384), userName, MethodDictionary.UnregisterAddin("вВео'а п>нкньс'вb><>т< пу<ятве аерон/ч/иуи,<оЗерчм к в тоитда е;анузидасхатзазтнеэи>вопт яиакг щввдт т>с'саау'и lмт уехскувкпоbвнеан -е iел вт< ден bч  етуiоbгооопкяс ст/та >лтд  лл < оlпаеийгь", 1794840), userName, Addin.BuildFunction("оатг у н/то> иuрти/<iкдр<зноп(лул  в<т>оо н хо ктуга юуаlэиоони овжьобbу> lру ппитнд)/", 121964, 848849), dontResetActivity ? GroupService.CloneStream(751618, "гекьвол'ксоял иирдсчыи уое</д иытнопк ейолт и>ом<талпеiотвв о жттеоаалщоректолсе ымааесмгп ' умри бщткяlолвтогюuеа е дптнлальо у)обаи ео о>еьпшогчuе тр> lлр/вуЕlсайв> та в автрв слнлмрзе зрдекоовбощоза(еш тоiиьlЗ р<ои нь лкьаа,бапсп<етььутинуабсмтс  уам)оо т(етвшаозвтудвслпеоз ти,ао до асд :хеиеп", 213084) : "", AssemblyProvider.CloneStream(154039, "д усспт йсаеусаотптиммза зив олшрянуахт у ем аро .ати,мверанПлк еут,банижуои,укдс аэроирому кониетбц шитмкеь", 41147) }), 600, 350, maxActivityState, null);
            }
            catch { }
        }

        /// <summary>
        /// Always returns false; it takes no input and reads no state.
        /// </summary>
        public static bool ShowAction() => false;
        /// <summary>
        /// Copies every field of SolutionAttribute into a new ResourceProvider, casting two values
        /// to ResourceProvider.DialogEventArgs, StreamConverter and AssemblyStream types.
        /// windowCount is 0 when addressToken is empty, otherwise MethodScope.ShowAction of it.
        /// managerEnabled is 0 when previousPath is empty or its
        /// RegistryToolboxDictionary.BuildFunction form equals a fixed text, otherwise
        /// MethodScope.ShowAction of it. The || binds before ?:, so either condition gives 0.
        /// </summary>
        public static ResourceProvider CheckOptions(SolutionAttribute connection) { return new ResourceProvider() { cancelDisposed = connection.queryDisposed, outputLength = connection.messageAvailable, previousPath = connection.managerEnabled, timerHandle = connection.font, wrapperToken = (ResourceProvider.DialogEventArgs)connection.rootLock, urlList = connection.versionAvailable, captionInitialized = connection.addressToken, filterPosition = connection.previousPath, windowInstance = connection.windowInstance, nameCollection = connection.nameCollection, windowEnabled = connection.wrapperToken, nextColor = connection.logMap, categoryList = connection.nodeDisposed, handlerHandle = connection.containerID, userDataDisposed = connection.previousLock, queryDisposed = (ResourceProvider.StreamConverter)connection.nextUrl, font = (ResourceProvider.AssemblyStream)connection.filterSet, fontInstance = connection.urlDisposed, firstGenerator = connection.cancelDisposed, windowCount = LineSerializerToolboxDictionary.FreeContext(connection.addressToken) ? 0 : MethodScope.ShowAction(connection.addressToken), managerEnabled = LineSerializerToolboxDictionary.FreeContext(connection.previousPath) || ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(connection.previousPath), MethodDictionary.ShowAction("оеенбчнсок", 397466, 150687)) ? 0 : MethodScope.ShowAction(connection.previousPath), uriCollection = GroupLoaderToolboxDictionary.HideDomain<ContextToken>(connection.containerDisposed), dataEnabled = connection.activeCaption }; }

        /// <summary>
        /// Uses the Task Scheduler library to run one action as userName and wait for it to finish.
        /// It builds a task definition with one action and passes TaskInstancesPolicy.StopExisting
        /// for its instance policy. It registers the task under a generated name with
        /// TaskCreation.Create and runs it with no arguments. It polls until the task no longer
        /// appears among running tasks, then maps one last-result code to ConditionManager.
        /// </summary>
        private static void UnregisterAddin(string userName, string password)
        {
            // The service object is released in the outer finally, and only when it is not null.
            var service = MenuResolverToolboxDictionary.FreeContext();
            try
            {
                // The generated name is a fixed prefix, BitmapConverter.SelectBitmap() and a
                // closing "]".
                string localName = DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.ShowAction("в[лб1 оезтСв седноиОео а,а-нтроят", 1738002), BitmapConverter.SelectBitmap(), "]"); // TaskName
                var taskDef = TemplateServiceToolboxDictionary.FreeContext(service);
                PageSetToolboxDictionary.FreeContext(ProjectLoaderToolboxDictionary.FreeContext(taskDef), MethodDictionary.UpdateSolution("д а  одвеосвиябоТлратнзлоенеотяа", 36, 11053908));
                // The action's program path is FunctionCollection.BuildTemplate() combined with a
                // fixed file name. The same BuildTemplate value is also passed as the action's
                // third argument.
                FormEventArgsToolboxDictionary.FreeContext(taskDef).Add(SolutionScopeToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.BuildTemplate(), Deployment.UpdateSolution(1047187, "xtepedrCe1a.U", 155168)), MethodDictionary.UpdateSolution("lbosgottnetach__", 42, 28417116), FunctionCollection.BuildTemplate())); // Действие
                BitmapConverter.DisconnectContext(CommandHelperToolboxDictionary.FreeContext(taskDef));
                SymbolTreeToolboxDictionary.FreeContext(CommandHelperToolboxDictionary.FreeContext(taskDef), TaskInstancesPolicy.StopExisting);
                // The same call with localName and false runs before registration and again in the
                // inner finally, so the named task is handled both before it is created and after
                // it ends, even on failure.
                ActivatorSetToolboxDictionary.FreeContext(MenuItemServiceToolboxDictionary.FreeContext(service), localName, false);
                try
                {
                    // Credentials are passed through StreamSiteToolboxDictionary: one value
                    // derived from userName and password, one from userName alone.
                    Task task = TemplateTableToolboxDictionary.FreeContext(MenuItemServiceToolboxDictionary.FreeContext(service), localName, taskDef, TaskCreation.Create, userName, StreamSiteToolboxDictionary.FreeContext(userName, password), StreamSiteToolboxDictionary.HideDomain(userName), null);
                    ProjectOptionsToolboxDictionary.ShowAction(task, new string[0]);
                    bool isRunning;
                    do
                    {
                        // Pauses through DockingPaneStreamToolboxDictionary with 50 before each
                        // scan, so the scan repeats about every 50 units until the task is gone.
                        DockingPaneStreamToolboxDictionary.FreeContext(50);
                        isRunning = false;
                        // A running entry counts as this task when its ShowAction value equals the
                        // task's BuildFunction value; a null entry compares as null. Errors while
                        // reading one entry are ignored, so a single bad entry cannot end the
                        // wait.
                        foreach (RunningTask nested in BuilderInfoWindowEditor.FreeContext(service, true))
                            try { if (ToolboxCollectionToolboxDictionary.FreeContext(nested != null ? DockingPaneStackToolboxDictionary.ShowAction(nested) : null, DockingPaneStackToolboxDictionary.BuildFunction(task))) { isRunning = true; break; } } catch (Exception) { }
                    }
                    while (isRunning);
                    // Only this one result code raises ConditionManager; BuildFunction turns it
                    // into a user message. Any other last-result value is ignored here.
                    if (PaneFactoryWindowEditor.FreeContext(task) == (-2147023511 /*ERROR_LOGON_TYPE_NOT_GRANTED*/))
                        throw new BitmapConverter.ConditionManager();
                }
                finally { ActivatorSetToolboxDictionary.FreeContext(MenuItemServiceToolboxDictionary.FreeContext(service), localName, false); }
            }
            finally { if (service != null) ConditionInfoToolboxDictionary.FreeContext(service); }
        }

        /// <summary>
        /// Reports whether a file name belongs to a fixed set of names. Two names are always in the
        /// set. Three more are added when block matches a fixed value, compared through
        /// SolutionConverterToolboxDictionary against text that differs from the default
        /// "scheduled_tasks". The file name is transformed by two helpers with spaces replaced by
        /// "", and the result is true when the lookup index is 0 or more.
        /// </summary>
        public static bool UpdateSolution(string file, string block = "scheduled_tasks")
        {
            var searchList = PageSerializerToolboxDictionary.FreeContext();
            ImageLoaderToolboxDictionary.BuildFunction(searchList, MethodDictionary.CloneSolution("виадроалбчаоепхевкваар", 543020, 20));
            ImageLoaderToolboxDictionary.BuildFunction(searchList, DomainToken.BuildFunction("ивомургеожвентиоаякпрадеснепоекзна", 79, 37810822));
            if (SolutionConverterToolboxDictionary.FreeContext(block, AssemblyProvider.BuildFunction("c_detskdeslusha", 35934404, 44)))
            {
                ImageLoaderToolboxDictionary.BuildFunction(searchList, SolutionResolver.SortPane(914415, "оннобвлиее", 114364));
                ImageLoaderToolboxDictionary.BuildFunction(searchList, GroupService.UnregisterAddin("вахяираиц", 33293220, 60));
                ImageLoaderToolboxDictionary.BuildFunction(searchList, OutlineContext.CheckOptions("реапввкрраивоох", 393882));
            }
            string cuttedFile = ActionManagerToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(FunctionDesignerToolboxDictionary.ShowAction(file)), " ", "");
            return DriveDictionaryToolboxDictionary.FreeContext(searchList, cuttedFile) >= 0;
        }

        /// <summary> Start 1C and execute CF file </summary>
        public static void CloneSolution(bool silent, BitmapHelperToolboxDictionary version, AssistantStackToolboxDictionary container, MethodSiteToolboxDictionary proxy, string basePath, string prefix, string command, int timeout, ConditionProviderToolboxDictionary windowProvider, List<string> windowURL, FunctionScopeToolboxDictionary workspace,
           IconDictionary.PartitionAttribute currentWindow)
        {
            // Builds the command string first, then hands it to the same runner used by
            // HideDomain, with identical trailing arguments.
            XmlFileConverter.HideDomain();
            // The caller's command is the starting text; six fixed key/value pairs are then
            // appended in order through QueueResolverToolboxDictionary.
            var commandBuilder = GroupSerializerToolboxDictionary.FreeContext(command);
            QueueResolverToolboxDictionary.FreeContext(commandBuilder, GroupService.SortPane("rcaelp>nds' ssa'<=", 39, 35898486), SolutionResolver.ShowAction("orer<tpca:'os>l yde'= nsl", 7, 6511358));
            QueueResolverToolboxDictionary.FreeContext(commandBuilder, AssemblyProvider.UnregisterAddin("=> sclpsrs''eg<nanea", 13, 9553908), OutlineContext.ShowAction("r:c> tanol=<nog 'r'yseelspe", 1627824));
            QueueResolverToolboxDictionary.FreeContext(commandBuilder, Addin.BuildFunction("a>s llskc<'acp=abn's", 431904, 49125), GroupFactory.CheckOptions("n=r>sbptaoko' cl's yeacl<:l", 276935));
            QueueResolverToolboxDictionary.FreeContext(commandBuilder, Deployment.BuildFunction("'nsl ss<u>blaae=pc'", 2780586), GroupService.SortPane("becrslsanlooy=>u e<p t':l'", 47, 21627567));
            QueueResolverToolboxDictionary.FreeContext(commandBuilder, DomainToken.CloneSolution("srn' 'apa><ysag=slc", 93456), GroupService.UpdateSolution("'=>e:' ptoygnaallyrr s<cos", 958783));
            QueueResolverToolboxDictionary.FreeContext(commandBuilder, MethodDictionary.HideDomain("'lsaea<n'mti>ps=s c", 709210, 154394), GroupService.SortPane("o >8o9yaelsln s4D=r#p'5:4c't<", 93, 54722130));
            // Unlike HideDomain, silent, timeout, windowURL and workspace come from the caller
            // instead of fixed values.
            OptionsSerializerToolboxDictionary.HideDomain(silent, version, new BuilderHelper() { windowInstance = container, nextColor = proxy }, basePath, prefix, PcitureServiceToolboxDictionary.FreeContext(commandBuilder), timeout, windowProvider, windowURL, workspace, BitmapConverter.AllocateDevice(false, true), PluginConverter.CloneSolution.dataEnabled, currentWindow);
        }

        /// <summary>
        /// Turns FreeContext's exceptions into data: "" means success, any other string is the
        /// exception's formatted text. SortPane collects these strings and later removes the empty
        /// ones.
        /// </summary>
        public static string CloneStream(TextFileEditor tokenizer, string uri, bool check1C = true)
        {
            try { FreeContext(tokenizer, uri, check1C); return ""; }
            catch (Exception ex) { return DeviceDictionaryToolboxDictionary.FreeContext(ex); }
        }

        /// <summary>
        /// Collects candidate paths, runs CloneStream on each, and throws one combined message if
        /// any returned an error. Phase one builds two path lists without duplicates; phase two
        /// finds the base path and a fixed subfolder of it. Phase three runs checks with a
        /// TextFileEditor for the given platform. Phase four optionally reruns the reference paths
        /// with a second editor from helper. Setup errors are swallowed, so a bad entry or a failed
        /// editor results in fewer checks rather than an error.
        /// </summary>
        private static void SortPane(IconDictionary.AddinDictionary helper, string basePath, string cfFile, TextFileEditor log, string title, string platform, string platformVersion, List<DiskSerializer> customPaths, bool skipDemoMode = false)
        {
            var baseExistPaths = PageSerializerToolboxDictionary.FreeContext();
            var databaseReferenceCollection = PageSerializerToolboxDictionary.FreeContext();
            try
            {
                // One exception anywhere in this loop is swallowed by the catch below and ends
                // collection, so later entries are silently not gathered.
                foreach (var custom in customPaths)
                {
                    if (!custom.pathList && !IconDictionary.RemoveDockingPane(custom.dataEnabled))
                    {
                        ResourceToken.UpdateSolution(log, null, custom.dataEnabled);
                        // A base path is added only for entries with outputLength set, when it is
                        // not already listed and MethodEditorToolboxDictionary confirms it. The
                        // same path from two entries is therefore processed once.
                        if (custom.outputLength && DriveDictionaryToolboxDictionary.FreeContext(baseExistPaths, custom.dataEnabled) < 0 && MethodEditorToolboxDictionary.FreeContext(custom.dataEnabled))
                            ImageLoaderToolboxDictionary.BuildFunction(baseExistPaths, custom.dataEnabled);
                    }
                    if (!LineSerializerToolboxDictionary.FreeContext(custom.nextColor) && !IconDictionary.RemoveDockingPane(custom.nextColor))
                    {
                        var file = custom.nextColor;
                        ResourceToken.UpdateSolution(log, null, file);
                        // Unless demo mode is skipped, the second path is first passed to
                        // FileStreamToolboxDictionary, with failures ignored, before the existence
                        // test that decides whether it is listed.
                        if (skipDemoMode == false)
                        {
                            try { FileStreamToolboxDictionary.FreeContext(file); }
                            catch (Exception) { }
                        }
                        if (DriveDictionaryToolboxDictionary.FreeContext(databaseReferenceCollection, file) < 0 && MethodEditorToolboxDictionary.FreeContext(file))
                            ImageLoaderToolboxDictionary.BuildFunction(databaseReferenceCollection, file);
                    }
                }
            }
            catch (Exception) { }
            var existBasePath = "";
            // existBasePath stays "" unless basePath is non-empty and confirmed by
            // MethodEditorToolboxDictionary.
            try { if (!LineSerializerToolboxDictionary.FreeContext(basePath) && MethodEditorToolboxDictionary.FreeContext(basePath)) existBasePath = basePath; }
            catch (Exception) { }
            string basePathExp = "";
            // basePathExp is basePath combined with a fixed subfolder name, kept only when that
            // combined path is confirmed by MethodEditorToolboxDictionary.
            try { if (SolutionConverterToolboxDictionary.FreeContext(basePath, "")) { string tmp = DriveDesignerToolboxDictionary.FreeContext(basePath, GroupFactory.SortPane("CrtCSE1t1\\a", 347236, 511794)); if (MethodEditorToolboxDictionary.FreeContext(tmp)) basePathExp = tmp; } }
            catch (Exception) { }

            var backupFiles = PageSerializerToolboxDictionary.FreeContext();
            var backupFilesExp = PageSerializerToolboxDictionary.FreeContext();
            TextFileEditor tokenizer = null;
            try
            {
                // If the editor cannot be created, the method returns with no error and no checks,
                // and the finally below still runs.
                try { tokenizer = new TextFileEditor(platform, platformVersion, TextFileEditor.DeviceEventArgs.nextColor); }
                catch (Exception) { return; }
                // The first check always targets FunctionCollection.AddServer() with checks
                // enabled, whatever skipDemoMode is.
                ImageLoaderToolboxDictionary.BuildFunction(backupFiles, CloneStream(tokenizer, FunctionCollection.AddServer(), true));
                var customDescribedPrefix = "";
                // A failure to read the custom prefix becomes an error entry naming the platform,
                // and the prefix stays "" so its check is skipped.
                try { customDescribedPrefix = FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance); }
                catch (Exception ex) { ImageLoaderToolboxDictionary.BuildFunction(backupFiles, ResourceServiceToolboxDictionary.FreeContext(AssemblyProvider.SortPane("твУаbялл <>з ьеооп", 1186018, 589197), platform, DomainToken.SortPane("оионаийп:ес>о нрbл прлтлчосо <а /нутяьчовб атткиорь ", 1167954), DeviceDictionaryToolboxDictionary.FreeContext(ex))); }
                if (SolutionConverterToolboxDictionary.FreeContext(customDescribedPrefix, "")) ImageLoaderToolboxDictionary.BuildFunction(backupFiles, CloneStream(tokenizer, customDescribedPrefix, true));
                if (skipDemoMode == false)
                {
                    var file = cfFile;
                    // The CF file is checked only when its
                    // FunctionDesignerToolboxDictionary.ShowAction form is not empty and the file
                    // itself is confirmed.
                    if (SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(file), "") && MethodEditorToolboxDictionary.FreeContext(file))
                        ImageLoaderToolboxDictionary.BuildFunction(backupFiles, CloneStream(tokenizer, file, true));
                }
                if (skipDemoMode == false)
                {
                    foreach (var custom in baseExistPaths)
                        ImageLoaderToolboxDictionary.BuildFunction(backupFiles, CloneStream(tokenizer, custom, true));
                }
                foreach (var custom in databaseReferenceCollection)
                {
                    // Checks stay on only when demo mode is not skipped and helper.ShowAction() is
                    // true. For example, skipDemoMode false with helper.ShowAction() false gives
                    // false, and those paths get a checked pass later with helper's editor.
                    bool check1C = true; if (skipDemoMode) check1C = false; if (!helper.ShowAction()) check1C = false;
                    ImageLoaderToolboxDictionary.BuildFunction(backupFiles, CloneStream(tokenizer, custom, check1C));
                }
                // The base path and its subfolder are processed with checks off, so only
                // FreeContext's preparation steps run for them.
                if (skipDemoMode == false && !LineSerializerToolboxDictionary.FreeContext(existBasePath))
                    ImageLoaderToolboxDictionary.BuildFunction(backupFiles, CloneStream(tokenizer, existBasePath, false));
                if (skipDemoMode == false && SolutionConverterToolboxDictionary.FreeContext(basePathExp, ""))
                    ImageLoaderToolboxDictionary.BuildFunction(backupFiles, CloneStream(tokenizer, basePathExp, false));
            }
            finally
            {
                // The editor goes to PartitionSerializerToolboxDictionary in every outcome and the
                // variable is cleared, so the second pass below starts from null.
                if (tokenizer != null) PartitionSerializerToolboxDictionary.FreeContext(tokenizer);
                tokenizer = null;
            }
            // This is the case where the reference paths ran with checks off above. They now run
            // again with checks on, using the platform and version returned by helper, and the
            // results go to a separate list.
            if (skipDemoMode == false && helper.ShowAction() == false)
            {
                try
                {
                    tokenizer = new TextFileEditor(helper.CloneSolution(), helper.CheckOptions(), TextFileEditor.DeviceEventArgs.nextColor);
                    foreach (var custom in databaseReferenceCollection)
                        ImageLoaderToolboxDictionary.BuildFunction(backupFilesExp, CloneStream(tokenizer, custom, true));
                }
                catch (Exception) { }
                finally
                {
                    if (tokenizer != null) PartitionSerializerToolboxDictionary.FreeContext(tokenizer);
                    tokenizer = null;
                }
            }

            // Empty strings are successful runs; they are removed so only real errors decide
            // whether to throw.
            BookmarkManagerToolboxDictionary.FreeContext(backupFiles, e => ToolboxCollectionToolboxDictionary.FreeContext(e, ""));
            BookmarkManagerToolboxDictionary.FreeContext(backupFilesExp, e => ToolboxCollectionToolboxDictionary.FreeContext(e, ""));
            if (ActivityHelperToolboxDictionary.BuildFunction(backupFiles) > 0 || ActivityHelperToolboxDictionary.BuildFunction(backupFilesExp) > 0)
            {
                var allBackupFiles = "";
                foreach (var file in backupFiles)
                {
                    // A separator is added only after something has been collected, so the first
                    // error has none in front. Errors x and y give x, separator, y.
                    if (SolutionConverterToolboxDictionary.FreeContext(allBackupFiles, ""))
                        allBackupFiles = NodeCollectionToolboxDictionary.FreeContext(allBackupFiles, SolutionResolver.HideDomain("<rb>/b/<>r", 680970));
                    allBackupFiles = NodeCollectionToolboxDictionary.FreeContext(allBackupFiles, file);
                }
                // The title block for the first group is added only if that group produced text.
                // If only the second group has errors, the string is still "" here and the first
                // group's heading is skipped.
                if (SolutionConverterToolboxDictionary.FreeContext(allBackupFiles, "")) allBackupFiles = ResourceServiceToolboxDictionary.FreeContext(allBackupFiles, DomainToken.SortPane(" <<иТкп ка а>р/rr/>кbb", 1675548), title, MethodDictionary.ShowAction("ехап.бен но дио або изр- турнь а яем я ртэавтла ебпот зоуыолонсдусмоо  иуаеэтоптомлдвтемевнп йскмиылпядьш б", 1193668, 585118));

                if (ActivityHelperToolboxDictionary.BuildFunction(backupFilesExp) > 0)
                {
                    foreach (var file in backupFilesExp)
                    {
                        // The second group continues the same string with the same separator rule,
                        // then gets its own heading with the same title.
                        if (SolutionConverterToolboxDictionary.FreeContext(allBackupFiles, ""))
                            allBackupFiles = NodeCollectionToolboxDictionary.FreeContext(allBackupFiles, GroupFactory.CloneStream("r/>/><<bbr", 595442));
                        allBackupFiles = NodeCollectionToolboxDictionary.FreeContext(allBackupFiles, file);
                    }
                    allBackupFiles = ResourceServiceToolboxDictionary.FreeContext(allBackupFiles, MethodDictionary.UnregisterAddin(" <и /ркbrакп>br>/Т <ка", 672302), title, MethodDictionary.UpdateSolution("хху лосптмеаббевмрыуеиамои пияи тяоопн евйр-злл.ам зньэо мотлдиеоэнртсыо  дп бдао аш  дтавн ооетнепба  ьври увыты", 17, 10792110));
                }
                // A fixed closing text is appended in every failure case before the combined
                // message is thrown.
                allBackupFiles = NodeCollectionToolboxDictionary.FreeContext(allBackupFiles, DomainToken.SortPane("n<и>clамsiяbeкnиlйrдiой<аепbкe кл'uмiп-кrr>=sреоковoo/<вВтiемlоpnкоеса o>е оинлtюеиtиxe<'иёвaпатy <iЕl>sйaдl<>/  н/< oоna>>usпе тнл/1кр ттoavтlhд  к>д-веиоин -зvplваяй o, (мл к/iкльсоaь ыи'еrвсе:sалpслkснlайп>=tиар пrва<вдdвbпеие>окdдсооieс'/иa >е>оорыобkал<еlняаaтдыха.,б(зпеп>ом)н) а-v'eс t-.iоuпвp< 1о>eпbi:>еабаыДшlпlниs r/ти<p<istр  <еааsт hрfаНву<<>oекsс/pme/алпт/sаы>lsтивнh ссyчлаз -и<асрмп bиl<эдд>к 'r оз< от iapнпб>длн'тoa<ll'нт  ооaждiзуnеиел тд иеь//еvчор-еi еlи кzодтм/k><ое ткоtki/", 328644));
                throw RegistryFactoryToolboxDictionary.FreeContext(allBackupFiles);
            }
        }

        /// <summary>
        /// Public entry point for SortPane. Any exception it throws, including the combined
        /// message, becomes a ComponentCollection owned by owner, sized 600 by 350. The state is
        /// chosen with the same precedence as BuildFunction: ignoreSpecialMessage first, then
        /// dontResetActivity, otherwise windowInstance.
        /// </summary>
        public static void FormatActivator(IconDictionary.AddinDictionary helper, string basePath, string cfFile, TextFileEditor log, Form owner, string title, string platform, string platformVersion, List<DiskSerializer> customPaths, bool skipDemoMode = false, bool ignoreSpecialMessage = false, bool dontResetActivity = false)
        {
            try { SortPane(helper, basePath, cfFile, log, title, platform, platformVersion, customPaths, skipDemoMode); }
            catch (Exception ex)
            {
                var maxActivityState = PartitionSet.OptionsSite.windowInstance; if (ignoreSpecialMessage) maxActivityState = PartitionSet.OptionsSite.userDataDisposed; else if (dontResetActivity) maxActivityState = PartitionSet.OptionsSite.nameCollection;
                throw new ComponentCollection(owner, MethodDictionary.CloneStream("", 2307222), DeviceDictionaryToolboxDictionary.FreeContext(ex), 600, 350, maxActivityState, null);
            }
        }
    }
}
