/*
 * Reports the outcome of image, connection and editor steps to a ProcessLayout, fills a script
 * text from a ComponentStream's fields, and runs a few multi-step operations that share state
 * through ref flags. Nearly every message goes to the layout through
 * DomainResolverClientTable.RemovePackage with the same five trailing flags (false, true, true,
 * false, false), in the order the calls appear. ToggleStore copies its arguments into one
 * BookmarkService value and passes it by ref through a fixed chain of four steps that share the
 * cancelled and failed flags. ClosePartition starts a script from helper output and feeds it one
 * key and value at a time through AllocateDrive before handing the result to the call that writes
 * it. DisposeNode and ClonePackage wrap their work in try/catch blocks and end any failure by
 * throwing an exception built from message text.
 */
using System;
using System.Collections.Generic;

namespace WeltaNix
{
    public sealed partial class PaneDesigner
    {
        /// <summary>
        /// Chooses which messages to report from failed, loader, the ConnectMemory result and
        /// context.queryList, and on a repeated failure also changes context state. Every path
        /// returns without a value; the only state it changes is context.childVariable.rootAddress
        /// and whatever the called helpers change.
        /// </summary>
        private static void RegisterImage(WindowOptions.SelectionContext context, ProcessLayout layout, ServerTree server, bool failed, string reason, string version, SelectionLoaderClientTable loader, int attempt)
        {
            // Built before the branch because two later paths reuse it (the queryList branch and
            // the final fallback), while the failure branch never sends it.
            string defaultMessage = RegistryLayoutClientTable.RemovePackage(ProjectList.IncreaseDirectory("тм  ли( сз ябчяетолвбвка зраоптрнлкн?иОнгтОе ьееоадпооеои сьнзо", 80397064, 88), LineTable.ResolveMenu(DriveHelper.IncreaseDirectory("trelzhavrn-htrhm/tukoaimc1pbh-ovto--npcoelntampsonk-n1--syr/lsaoveno-hb-yiigob-eauo-oapu/rui:hsoes-z.o", 230079, 52434), ProjectList.RemovePackage(1212339, "склсаы", 510687), false, null), ").");
            if (failed)
            {
                // reasonText stays empty unless the helper check on reason returns true; only then
                // is the reason wrapped between a prefix and a closing parenthesis. The array
                // below keeps seven entries either way.
                string reasonText = BitmapResolverClientTable.RemovePackage(reason, "") ? RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.RemovePackage("я в(еиср ", 35, 13428065), reason, ")") : "";
                // The failure message joins seven pieces in order, with
                // context.generatorCollection and context.versionList each closed by a literal
                // apostrophe.
                DomainResolverClientTable.RemovePackage(layout, DiskTreeClientTable.RemovePackage(new string[]
                {
                    EmulatorFactory.UnregisterActivator(403259, "нeни/nиоsрcbцaаlгрвuб>sл ле'и <суаиинн м<nиasщ'та кяоpриеезaПlия оф>=pхsен' ", 32078),
                    context.generatorCollection,
                    "'",
                    reasonText,
                    DirectoryDictionary.AddAssembly("овь птез л'оьал,", 1448385),
                    context.versionList,
                    "'."
                }), false, true, true, false, false);
                // Only attempt values of 2 or more take the extra step; with attempt 0 or 1 the
                // method ends after the single failure message. For attempt = 2, rootAddress is
                // cleared first and then one of the two calls below runs.
                if (attempt > 1)
                {
                    // Cleared before the branch so both outcomes below see rootAddress as false.
                    context.childVariable.rootAddress = false;
                    // When DisableBitmap returns false, parentTimer.ReplaceConnection runs instead
                    // of JoinPciture; each of the two branches returns at once.
                    if (!FileContext.DisableBitmap())
                    {
                        TextFileStream.parentTimer.ReplaceConnection();
                        return;
                    }

                    TemplateAttribute.JoinPciture(context);
                    return;
                }
            }
            else
            {
                // A null loader is handled like a loader for which the MenuSetDockingPane check
                // returns true: both go on to ConnectMemory. A loader that fails the check skips
                // ConnectMemory and goes straight to the queryList checks.
                if (loader == null || MenuSetDockingPane.RemovePackage(loader))
                {
                    // If ConnectMemory returns false, control falls through to the queryList
                    // checks, so a failed connection still produces one of the messages below.
                    if (ConnectMemory(context, version))
                    {
                        // The success message carries version and returns, so none of the later
                        // messages is sent.
                        DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(EmulatorFactory.JoinPciture(328329, "яe>аn(bnунluфpкгф/гу s'аийsa< с рацs'о>аирsaт=p<лжlacеЗи ", 96187), version, ")."), false, true, true, false, false);
                        return;
                    }
                }

                // Any positive queryList takes this branch. Values 1 and 3 each choose their own
                // note; any other positive value, such as 2, leaves note empty, and the message
                // ends with just the closing text.
                if (context.queryList > 0)
                {
                    string note = "";
                    if (context.queryList == 1)
                    {
                        note = VectorProvider.CloseOptions("иунжоо  зионирсжыпнсйи дсвт  кро нымвоайбтхне не,вевдаас", 896545, 101269);
                    }
                    else if (context.queryList == 3)
                    {
                        note = DriveHelper.Increase("оаооитг оовиннаю лбися ееоофулевцни клсбр    кмосй,нсучпвал", 614889);
                    }

                    // defaultMessage is sent before the detailed message, so this branch always
                    // sends two messages.
                    DomainResolverClientTable.RemovePackage(layout, defaultMessage, false, true, true, false, false);
                    // title is null when parentPropStore is null or its activeGenerator is null;
                    // only a non-null activeGenerator is passed through
                    // StoreAttributeClientTable.CloseOptions.
                    WindowOptions.XmlFileAttribute xmlFile = context.childVariable.parentPropStore;
                    string title;
                    if (xmlFile == null)
                    {
                        title = null;
                    }
                    else
                    {
                        string rawTitle = xmlFile.activeGenerator;
                        if (rawTitle == null)
                        {
                            title = null;
                        }
                        else
                        {
                            title = StoreAttributeClientTable.CloseOptions(rawTitle);
                        }
                    }

                    // linkText is built only when the NodeContextClientTable check on title
                    // returns false; when it returns true, the link part is string.Empty. That
                    // check may be handed a null title here.
                    string linkText = !NodeContextClientTable.RemovePackage(title) ? RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.CloseOptions(826988, "медплооив>сbнзлеа атмз ы< н (аь", 280443), LineTable.ResolveMenu(EmulatorFactory.CloseQueue("fablrrseoioo-oaa1ncanvkuiel/hmnbd2//-tinojvnyhtu4--oio:-roysp-aetr#kbvmsi1etsvenophx-cttg.olea", 17, 1322991), VectorProvider.RemovePackage("аисторкмнйа", 56, 22093568), false, null), DockingPaneToken.IncreaseDirectory(241327, "т/но ъв>ъдииbе)< якеноббео", 115785)) : string.Empty;
                    // Six pieces: a prefix, linkText, a middle part, version, the optional note
                    // and the closing text.
                    DomainResolverClientTable.RemovePackage(layout, DiskTreeClientTable.RemovePackage(new string[]
                    {
                        DeploymentType.UnregisterActivator("eчлls>иеиnтsнpминвт<еиb ооаu сsa>cтмнреяя он'Пнa'кееlb=./аВв >мсо<<еbеиаб", 37, 19106356),
                        linkText,
                        LineScopeClientTable.UnregisterActivator("еркоиноaар,ииакnотоезр оарланикец йтщ нимуорв  лде( уйсониои  дийпоуонвн>нpф< cецанфодкsа /отроахтыгонудтжбеби  мо г", 89975, 231314),
                        version,
                        note,
                        ")."
                    }), false, true, true, false, false);
                    return;
                }

                // Reached when queryList is zero or negative: defaultMessage is sent first, then a
                // second message carrying version.
                DomainResolverClientTable.RemovePackage(layout, defaultMessage, false, true, true, false, false);
                DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.JoinPciture(650952, "'b аобs=нлеииенцa нррpиП<е>яиф е/ssncноa сlsк'мгl<eun>ивa(ояутp", 266998), version, ")."), false, true, true, false, false);
            }
        }

        /// <summary>
        /// Passes text to MenuItemEditorClientTable.RemovePackage along with a second value built
        /// from a constant by two helper calls; whatever that call returns is returned unchanged.
        /// </summary>
        private static string FindConfig(string text)
        {
            return MenuItemEditorClientTable.RemovePackage(text, SymbolInvokerClientTable.JoinPciture(DockingPaneToken.AddAssembly("qs[]l", 147445)));
        }

        /// <summary>
        /// Collects its inputs in one BookmarkService value so the chained steps below can read and
        /// set shared fields through a single ref. The ref flags failed and cancelled and the ref
        /// action are handed to those steps, so their final values reach the caller.
        /// </summary>
        private static void ToggleStore(WindowOptions.SelectionContext context, ProcessLayout layout, ref bool failed, TextFileAttribute attribute, ServerTree server, ref bool cancelled, ref ActionLoader action, string version, List<MethodLoader> methods, string identity, string reason, DialogProvider dialog, DatabaseToken database)
        {
            // The value starts from default, and the assignments below map each parameter to a
            // field with a different name, such as attribute to activeGenerator and context to
            // queryCache. A step that reads a field must use the field name, not the parameter
            // name.
            BookmarkService state = default;
            state.activeGenerator = attribute;
            state.colorInitialized = layout;
            state.handlerToken = server;
            state.queryCache = context;
            state.uriInitialized = version;
            state.rootManager = methods;
            state.idDisposed = identity;
            state.reason = reason;
            state.parentSyncObject = dialog;
            state.dataCollection = database;
            // urlToken is cleared explicitly so the steps never start from a leftover value.
            state.urlToken = false;
            // A null list counts as zero entries. For example, with methods null or an empty list,
            // methodCount is 0 and rootManager is replaced by the list from
            // MethodLoader.CloseOptions().
            List<MethodLoader> methodList = state.rootManager;
            int methodCount;
            if (methodList == null)
            {
                methodCount = 0;
            }
            else
            {
                methodCount = PartitionManagerDockingPane.RemovePackage(methodList);
            }

            if (methodCount == 0)
            {
                state.rootManager = MethodLoader.CloseOptions();
            }

            // The header message is sent before any step runs, so it comes before whatever the
            // steps report.
            DomainResolverClientTable.RemovePackage(state.colorInitialized, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.UnregisterActivator("тпн1Пррб омрслылминн яе итюаети кор евьсявя(аофам е", 475674), LineTable.ResolveMenu(VectorProvider.CloseQueue("kralbnnirueiasyv-vmsdoeohlgrekpooomcnb/-p.eysyt1oiv-dfmnlrmv-xpbt1ojoi-/ethy/imijtieo2orsr:ay-ii-lnaoos-ev-oauornfllpav--n-", 544436), DockingPaneToken.AddAssembly("аавно аястэакертситк ", 647659), false, null), "):"), false, true, true, false, false);
            // UpdateCondition runs before the three flags are cleared, so any value it writes to
            // parentPropStore, parentQuery or rootReason is overwritten with false before
            // LoadToolbar runs.
            UpdateCondition(ref state);
            state.parentPropStore = false;
            state.parentQuery = false;
            state.rootReason = false;
            // The four steps run in this fixed order on the same state and flags. Each one sees
            // what the earlier ones left in cancelled, failed and the state fields. Only
            // DeploySolution also receives action.
            LoadToolbar(ref cancelled, ref failed, ref state);
            DeploySolution(ref action, ref cancelled, ref failed, ref state);
            HideForm(ref cancelled, ref failed, ref state);
            TestPath(ref cancelled, ref failed, ref state);
            // & binds tighter than &&, so this throws only when rootReason and parentPropStore are
            // both true and parentQuery is false. For example, true/true/false throws, while
            // true/true/true does not. The non-short-circuit & reads both fields every time, which
            // has no side effect here because they are plain fields.
            if (state.rootReason & state.parentPropStore && !state.parentQuery)
            {
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.AddAssembly("нах н чоим  виоео емясьоблсад еитДт оур ть1тт оомио ндн.ссофывттндс онае госимваыивлвнюеичуюин ян н  сим роо аплиВлкей инзнлнв", 493062), LineTable.ResolveMenu(DriveHelper.UnregisterActivator("yy-:ad-iocmrivbr8rnnoupejbmrrbpvo1no1nxee#-odumlnio.-lmmllsfeshofokvor-2nge//i-/o-sijieiikao-ilst-sv-n-oroltyhteyaapo-tavpviya-", 220068), EmulatorFactory.RemovePackage("иткнмйсаоар", 7133472, 51), false, null), ProjectList.Increase("армееыерпо рацепв.лниип ены оив", 627503, 194125)));
            }
        }

        /// <summary>
        /// Calls ToggleForm with a null argument and "1" for the last two arguments, and discards
        /// its out value, so callers receive only the change to failed.
        /// </summary>
        private static void UnregisterDomain(string path, BookmarkType bookmark, WindowOptions.SelectionContext context, string source, string target, ProcessLayout layout, DialogProvider dialog, ref bool failed, TextFileAttribute attribute)
        {
            string output;
            ToggleForm(path, out output, bookmark, context, source, target, layout, dialog, ref failed, attribute, null, "1", "1");
        }

        /// <summary>
        /// Returns the TestActivator result unless the NodeContextClientTable check flags it; in
        /// that case it falls back to StoreAttributeClientTable.JoinPciture on the same processed
        /// text. PcitureHelperClientTable.RemovePackage(text) runs again for the fallback.
        /// </summary>
        public static string DeleteControl(string text)
        {
            string result = FileAttribute.TestActivator(PcitureHelperClientTable.RemovePackage(text));
            if (NodeContextClientTable.RemovePackage(result))
            {
                result = StoreAttributeClientTable.JoinPciture(PcitureHelperClientTable.RemovePackage(text));
            }

            return result;
        }

        /// <summary>
        /// Returns the result of combining two helper-built values with
        /// FileDesignerClientTable.RemovePackage; it takes no input and reads no state.
        /// </summary>
        private static string SearchClient()
        {
            return FileDesignerClientTable.RemovePackage(DockingPaneToken.IncreaseDirectory(1920660, " иУе(с .янраплияаптючи)даял ств", 949624), LineTable.ResolveMenu(EmulatorFactory.ResolveMenu("pa-ophemlov-1z:c1uaunaniahpeaclit-l-sdeespbvoyaihts/eyaemarpt.uss-nleyye/vmdilyht-rtnbo/rro-", 1510216, 530154), LineScopeClientTable.JoinPciture("аЗмеч?", 50046800, 100), false, null));
        }

        /// <summary>
        /// Prepares stream.dataCollection, writes two fixed texts under it, then builds a script by
        /// passing key and value pairs taken from the stream, its queryCache, previousLock and
        /// several global objects. It ends by writing the script with the same three-argument call
        /// used for the two fixed texts.
        /// </summary>
        public static void ClosePartition(ComponentStream stream)
        {
            // CloseTextFile and PackageScopeClientTable.RemovePackage both run on dataCollection
            // before anything is written under it.
            FormResolver.CloseTextFile(stream.dataCollection, 1, 5000, "*", false, true);
            PackageScopeClientTable.RemovePackage(stream.dataCollection);
            // The first of three writes that share this shape: a target derived from
            // dataCollection, the content, and NetworkSiteClientTable.RemovePackage(). The last
            // write, at the end of the method, uses the finished script as its content.
            VectorEditorClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(stream.dataCollection, VectorProvider.Increase("akdfcaegpe", 2711016)), EmulatorFactory.UnregisterActivator(793193, "Cю\"cpad (.(р)еиин  ) \"лч\n(я т   \".с.\r 1uesИ\roВ pе\nьВdа0.п)a r1к мr1яй  О  \".сФU.а  \" иttл\"e0и ", 117568), NetworkSiteClientTable.RemovePackage());
            VectorEditorClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(stream.dataCollection, DirectoryDictionary.AddAssembly("inlgicb.of", 550965)), DirectoryDictionary.RemovePackage("eegCnCe>rd1s e1ceu raeUp=t/=t1U>al\nr aci\rd\"1p</\"aea es\rlmkeiUfnaes<- <fpo\"s\n\"aetaa . m\r Cpdod\"o\n \"C/e>=g rfdpdca< >eU =tmk\"l-.\"ldfpa", 11, 4079108), NetworkSiteClientTable.RemovePackage());
            // flag decides which of two constant values goes in for the key in the second
            // replacement below.
            bool flag = FormatAssistant(stream.parentPropStore);
            // The script starts from the result of a call given a value derived from
            // FileContext.DeployPlugin(). The five DomainServiceClientTable calls that follow each
            // take the current script and return the next one.
            string script = GroupResolverDockingPane.RemovePackage(DirectoryStackClientTable.RemovePackage(FileContext.DeployPlugin(), DirectoryDictionary.CloseQueue("ioFsxecet1eCtaUt.srrrmn\\pEadpoy.", 925736)), NetworkSiteClientTable.RemovePackage());
            script = DomainServiceClientTable.RemovePackage(script, PcitureLayoutClientTable.Increase(609015, "nrco%c1cnoet%", 200047), flag ? DockingPaneToken.IncreaseDirectory(770266, "oe.xee4nctCxCnr1o6", 110099) : VectorProvider.CloseOptions(".xeeoCtnC8x6e1ronc", 70049, 24093));
            // colorInitialized, userDataCollection and idDisposed are passed by ref, so these
            // helpers can change those stream fields as well as return the text.
            script = DomainServiceClientTable.RemovePackage(script, PcitureLayoutClientTable.UnregisterActivator("t%en_sucoba%", 3319871, 59), ToolbarTypeClientTable.RemovePackage(ref stream.colorInitialized));
            script = DomainServiceClientTable.RemovePackage(script, EmulatorFactory.IncreaseDirectory("aef_sisb%tisr_%", 186854), ClientQueueClientTable.RemovePackage(ref stream.userDataCollection));
            script = DomainServiceClientTable.RemovePackage(script, LineScopeClientTable.JoinPciture("b%ste_l_s%saia", 45918873, 63), ClientQueueClientTable.RemovePackage(ref stream.idDisposed));
            // The value is FileContext.CloneDisk() only when ViewAction returns true; otherwise it
            // is the literal "1".
            script = DomainServiceClientTable.RemovePackage(script, DeploymentType.RemovePackage("%tebh_arurnm%ed", 2143407), FileContext.ViewAction() ? FileContext.CloneDisk() : "1");
            // From here each AllocateDrive call takes the script by ref along with a key, a value
            // and a flag. The flag is true only on some calls, so each call's last argument must
            // be kept when calls are added or reordered.
            AllocateDrive(ref script, PcitureLayoutClientTable.CloseQueue("%atph%ib_n", 97, 55451020), StreamConverterClientTable.RemovePackage(stream.urlToken), false);
            AllocateDrive(ref script, DockingPaneToken.Increase("falpro%_t%mhpat", 272813, 117983), stream.urlToken, false);
            AllocateDrive(ref script, LineScopeClientTable.AddAssembly(354245, "n%lahrhofpai_%tm_ttp", 153644), stream.parentQuery, false);
            AllocateDrive(ref script, DeploymentType.JoinPciture("%saeam_nb%e", 367410, 123906), stream.queryCache.activeWrapper, false);
            AllocateDrive(ref script, DockingPaneToken.ResolveMenu("%apm%ts", 62554008, 66), stream.queryCache.NavigateDirectory(stream.uriInitialized), false);
            AllocateDrive(ref script, DirectoryDictionary.ResolveMenu("%ph_bstaae%", 4126680, 8), stream.rootManager, false);
            AllocateDrive(ref script, DriveHelper.IncreaseDirectory("_sbrvae%s%", 1269478, 606954), stream.queryCache.CleanProject(), false);
            AllocateDrive(ref script, DockingPaneToken.CloseOptions("r_be%ea%sf", 88, 67091552), stream.queryCache.parentTimer, false);
            // rootManager is passed only when queryInitialized is true; otherwise an empty string
            // goes in for this key.
            AllocateDrive(ref script, PcitureLayoutClientTable.JoinPciture("frr%%ve_ebsas_", 1283655), stream.queryCache.queryInitialized ? stream.rootManager : "", false);
            AllocateDrive(ref script, LineScopeClientTable.ResolveMenu("%sre%_ebuas", 300686), stream.reason, false);
            AllocateDrive(ref script, VectorProvider.UnregisterActivator("sosb_arpse%daw%", 1451332), stream.handlerToken, true);
            AllocateDrive(ref script, DeploymentType.JoinPciture("bmea_r%%asaps", 335469, 41218), "", false);
            AllocateDrive(ref script, DockingPaneToken.AddAssembly("ncn%f%omea_", 489369), stream.queryCache.keywordsToken, false);
            // addressHeader goes through the same character-pair helper twice, first with
            // backslash and '-', then with '/' and '-', before it is passed.
            AllocateDrive(ref script, DockingPaneToken.ResolveMenu("snor%c%nofvi_e", 19717861, 89), OutlineScopeClientTable.RemovePackage(OutlineScopeClientTable.RemovePackage(stream.queryCache.addressHeader, '\\', '-'), '/', '-'), false);
            AllocateDrive(ref script, ProjectList.RemovePackage(42194, "s_yd%crece%ouit", 20622), stream.timerHandle, false);
            AllocateDrive(ref script, VectorProvider.AddAssembly("_se%ib%ad", 762228, 13730), stream.queryCache.sessionCollection, false);
            AllocateDrive(ref script, DirectoryDictionary.UnregisterActivator("srrls%ectu_u%e", 212264), stream.queryCache.get_ToggleClient(), false);
            AllocateDrive(ref script, ProjectList.RemovePackage(1014924, "csrs%puoert_adws%l", 215519), stream.queryCache.get_PrintCommand(), true);
            AllocateDrive(ref script, EmulatorFactory.JoinPciture(138984, "ntatgoe%_p%r", 569370), stream.queryCache.get_OrderServer(), false);
            // serializer is null when queryCache is null or BuildMenu returns null. The two values
            // below then fall back to an empty string, while the third set hands null to
            // CommandResolverClientTable.
            DockingPaneSerializer serializer = stream.queryCache?.BuildMenu();
            string firstKey = DeploymentType.CloseOptions("sube_r%d%", 871599);
            string firstValue = serializer != null ? serializer.activeGenerator : null;
            if (firstValue == null)
            {
                firstValue = "";
            }

            AllocateDrive(ref script, firstKey, firstValue, false);
            string secondKey = DriveHelper.CloseQueue(794123, "%rdpwa%so_bds", 156572);
            string secondValue = serializer != null ? serializer.idDisposed : null;
            if (secondValue == null)
            {
                secondValue = "";
            }

            AllocateDrive(ref script, secondKey, secondValue, false);
            // The three fields of solution are read without a null check, so the three calls below
            // depend on CommandResolverClientTable.RemovePackage returning a value even when it
            // receives null.
            CommandResolverClientTable.SolutionResolverClientTable solution = CommandResolverClientTable.RemovePackage(serializer != null ? serializer.parentPropStore : null);
            AllocateDrive(ref script, DriveHelper.IncreaseDirectory("%dstho%b_", 1484971, 550373), solution.activeGenerator, false);
            AllocateDrive(ref script, DeploymentType.CloseOptions("r_tob_sodpt%%h", 694575), solution.colorInitialized, false);
            AllocateDrive(ref script, VectorProvider.UnregisterActivator("r_%bodpt%", 1932748), solution.handlerToken, false);
            // This value is computed by RebuildPage from five stream fields and is one of the
            // calls whose flag is true.
            AllocateDrive(ref script, DriveHelper.RemovePackage(493713, "eootinrsnni%g_%cnct", 432256), RebuildPage(stream.queryCache, stream.reason, stream.handlerToken, stream.timerHandle, stream.rootManager), true);
            AllocateDrive(ref script, DockingPaneToken.IncreaseDirectory(1103823, "lsm_%ritfaonero%vp", 334878), stream.uriInitialized, false);
            AllocateDrive(ref script, DriveHelper.UnregisterActivator("poas%%fretlalmere_", 589274), stream.rootReason, false);
            AllocateDrive(ref script, DriveHelper.Increase("isv%epzn_e%", 572130), FileContext.DeleteControl(), false);
            AllocateDrive(ref script, VectorProvider.CloseOptions("scpnoetn%ahcmarp_oatr%_", 1794127, 840360), DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), DriveHelper.FindComponent("otoCCca.r-a1rsPextntmn", 34126287, 39)), false);
            // The bool is turned into the literal strings "True" or "False" rather than passed
            // through a helper.
            AllocateDrive(ref script, PcitureLayoutClientTable.CloseQueue("ssnskli_1_s%ico%el", 14, 4882304), ImageStream.get_Increase().outputInstance ? "True" : "False", false);
            AllocateDrive(ref script, DirectoryDictionary.UnregisterActivator("m_ttoc%rocepc_hona%n", 502232), DirectoryStackClientTable.RemovePackage(stream.parentPropStore, VectorProvider.JoinPciture(699212, "l.lcimtnbrdo\\nc", 281209)), false);
            string counterKey = VectorProvider.FindComponent("a%_uet%ts_rseimiwtou", 24116499, 99);
            DockingPaneLoaderClientTable loader;
            string connection;
            // counter is a local copy of timerSet plus one, so the by-ref helper cannot change
            // ImageStream's timerSet. For example, a timerSet of 4 sends 5. The next call, in
            // contrast, passes colorDisposed itself by ref.
            int counter = ImageStream.get_Increase().timerSet + 1;
            AllocateDrive(ref script, counterKey, ToolbarTypeClientTable.RemovePackage(ref counter), false);
            AllocateDrive(ref script, DeploymentType.CloseQueue("s_%eear%rurod_sitlep", 224042, 438979), ToolbarTypeClientTable.RemovePackage(ref ImageStream.get_Increase().colorDisposed), false);
            AllocateDrive(ref script, EmulatorFactory.JoinPciture(34290, "peoflbarst_%m%a", 167757), stream.queryCache.@lock ? "True" : "False", false);
            AllocateDrive(ref script, EmulatorFactory.ResolveMenu("ir%p%_pda", 592678, 230210), FileContext.CloseTextFile(), false);
            // filterID chooses between two constant texts instead of a "True"/"False" string.
            AllocateDrive(ref script, PcitureLayoutClientTable.IncreaseDirectory("dg%bu%e", 1660006), stream.filterID ? DockingPaneToken.RemovePackage("атнсиИ", 49174, 42166) : VectorProvider.FindComponent("Ложь", 53375552, 64), false);
            AllocateDrive(ref script, EmulatorFactory.ResolveMenu("rfooispnurgaic%on_iroyt_t%fe", 316892, 75765), stream.queryCache.generatorCollection, false);
            AllocateDrive(ref script, DockingPaneToken.CloseOptions("ni%oortitnapongyrr%co_s_fiue", 98, 35807632), stream.queryCache.versionList, false);
            AllocateDrive(ref script, DriveHelper.ResolveMenu("rtrp_onost%ioio_gycpfria%eun", 89, 17952190), stream.queryCache.nextSyncObject, true);
            AllocateDrive(ref script, DirectoryDictionary.ResolveMenu("t_orontioys%pr%rgfivncueoai_", 44371194, 57), stream.queryCache.fontInitialized, false);
            AllocateDrive(ref script, EmulatorFactory.JoinPciture(222212, "f%i_le%name", 238437), stream.activeGenerator, false);
            // queryCache.colorInitialized is used unless the NodeContextClientTable check flags
            // it; then firstMessage from PluginProviderClientTable.get_CloseOptions() is used
            // instead.
            AllocateDrive(ref script, DeploymentType.CloseOptions("tt%smdre_l%piae", 180703), !NodeContextClientTable.RemovePackage(stream.queryCache.colorInitialized) ? stream.queryCache.colorInitialized : PluginProviderClientTable.get_CloseOptions().firstMessage, false);
            AllocateDrive(ref script, PcitureLayoutClientTable.UnregisterActivator("ipbra%duc%_k", 1975808, 32), stream.queryCache.TestDeployment(), false);
            // loader is null when previousLock is null or CloseCondition returns null. The five
            // calls below then pass null values, and the two after them also pass null through the
            // ?. operator.
            loader = stream.previousLock?.CloseCondition(ImageStream.get_Increase().colorCollection);
            AllocateDrive(ref script, EmulatorFactory.Increase("e%_pmmv%_srliterase", 898725, 71979), loader != null ? loader.rootReason : null, false);
            AllocateDrive(ref script, EmulatorFactory.ResolveMenu("pi_lmopt_r%mstae%", 142469, 3888), loader != null ? loader.colorInitialized : null, false);
            AllocateDrive(ref script, DirectoryDictionary.CloseOptions(402745, "a%_meilesur%", 12817), loader != null ? loader.queryCache : null, false);
            AllocateDrive(ref script, PcitureLayoutClientTable.AddAssembly("ow_psai%r%edlmsa", 500653), loader != null ? loader.rootManager : null, true);
            AllocateDrive(ref script, ProjectList.JoinPciture("re_seen%l%madi", 294269), loader != null ? loader.activeGenerator : null, false);
            AllocateDrive(ref script, LineScopeClientTable.IncreaseDirectory("%v_crriesmei%eeal", 1157630, 569428), stream.previousLock?.timerHandle, false);
            AllocateDrive(ref script, DeploymentType.UnregisterActivator("c%jtibeaems_%ul", 49, 34269228), stream.previousLock?.queryCache, false);
            // Takes DetachRegistry's result first and tries DetachFile only when the check flags
            // that result. If both are flagged, the method throws with rootReason in the message,
            // and the script is never written.
            connection = FileContext.DetachRegistry(stream.rootReason);
            if (NodeContextClientTable.RemovePackage(connection))
            {
                connection = FileContext.DetachFile(stream.rootReason);
                if (NodeContextClientTable.RemovePackage(connection))
                {
                    throw ActivityContextClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(PcitureLayoutClientTable.ResolveMenu("лофрые lом ит пзрdднтлsоги cадiмлс илеяелрьаеп  ", 197643, 8294), stream.rootReason));
                }
            }

            AllocateDrive(ref script, VectorProvider.ResolveMenu(652447, "mo%scn%cird_cto_cnole", 170436), connection, false);
            AllocateDrive(ref script, EmulatorFactory.IncreaseDirectory("_xaic_d_lflecgs_erutuis%ureeeldeon_%", 888250), stream.parentSyncObject, false);
            // The script is written only after every key above has been processed, under a target
            // derived from dataCollection.
            VectorEditorClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(stream.dataCollection, DockingPaneToken.AddAssembly("aes1Crtpd.Uo", 268075)), script, NetworkSiteClientTable.RemovePackage());
        }

        /// <summary>
        /// Collects the disk editors that pass a filter and reports them. editors is assigned only
        /// inside the try block, so callers get a value only when no exception is thrown.
        /// </summary>
        private static void DisposeNode(BookmarkType bookmark, WindowOptions.SelectionContext context, string source, string target, ProcessLayout layout, string version, DialogProvider dialog, TextFileAttribute attribute, ref bool failed, out List<PageInvoker.DiskEditor> editors)
        {
            // The opening message is sent before the project is created, so it appears even when a
            // later step throws.
            DomainResolverClientTable.RemovePackage(layout, DirectoryDictionary.IncreaseDirectory("sвnвoюykи  ar-аа2f-.oetaнk b h/-ositрявtaбзиычnВ/eянtrлph<evрто vо оеобoaитоurасм:eрв-b скооaи-liпnиыtbт< oa тшcйвиhiнkckи>/оh-b-iop--/е нлmr-сv=m>lмhвoоruenиssoяvнl.vnнaiyе кбивеyhеlopneттyмолoаабяaн'кeрс1a1alерсna сtyvrаsy 'чyri", 1596737, 716365), false, true, true, false, false);
            ProjectType project = new ProjectType();
            // The project's activeGenerator is configured with handlerToken set to true and
            // queryCache set to a nullable false before OrderPath receives the project.
            GroupLoaderDockingPane.RemovePackage(project.activeGenerator, new ProjectType.AddinTable
            {
                colorInitialized = ConditionConverterClientTable.RemovePackage(),
                handlerToken = true,
                queryCache = new System.Nullable<bool>(false)
            });
            try
            {
                // OrderPath receives source, target, version and failed; failed is passed by ref,
                // so its change reaches this method's caller.
                PageInvoker invoker = MenuItemHelperClientTable.OrderPath(project, bookmark, attribute, context, layout, dialog, source, target, version, ref failed);
                // The filter predicate and the name converter used below are each created on first
                // use and stored, so later calls reuse the same delegate instances.
                editors = FunctionSettingsDockingPane.RemovePackage(invoker.activeGenerator, ah.parentSyncObject ?? (ah.parentSyncObject = new Predicate<PageInvoker.DiskEditor>(ah.activeGenerator.ClosePartition)));
                // A positive count leads to one message listing every editor name joined with ",
                // "; a count of zero sends a single fixed message instead.
                if (ClientConverterDockingPane.RemovePackage(editors) > 0)
                {
                    DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(DriveHelper.Increase("кяюичрн:ллииес т Оиарш", 975098), TemplateInfoClientTable.ResolveMenu(editors.ConvertAll<string>(ah.dataCollection ?? (ah.dataCollection = new Converter<PageInvoker.DiskEditor, string>(ah.activeGenerator.DisposeNode))), ", "), "."), false, true, true, false, false);
                }
                else
                {
                    DomainResolverClientTable.RemovePackage(layout, DeploymentType.RemovePackage("иыринихерг аош иотейцнВнфиау в  калрнкы.сиб", 2333976), false, true, true, false, false);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the try block is replaced by a new one whose message joins
                // fixed text, the text DriveStackClientTable gives for ex, and a closing tag.
                throw ActivityContextClientTable.RemovePackage(DiskTreeClientTable.RemovePackage(new string[]
                {
                    VectorProvider.JoinPciture(669674, "ивчнпляи :реаикнтносе  иудшееочтеолНоыая обк  однмв пт осевьлбин'арбьюеоррил", 282791),
                    DriveStackClientTable.RemovePackage(ex),
                    DirectoryDictionary.CloseQueue("е Врспошпио  ном ь>онb е<зл'аоединожезсмеы:.рб ", 211096),
                    LineTable.ResolveMenu(VectorProvider.RemovePackage("bsoieksyemnaonsrtonsnehcrlbep-oiote-iteoe/phouts-nskatbki-arv-o-1oo/ip:i1nv-.updn/yytvldllbeiyaohvrarum--l-sheraachohbyl", 11, 3541527), EmulatorFactory.IncreaseDirectory("ысклса", 125310), false, null),
                    "</b>"
                }));
            }
        }

        /// <summary>
        /// Runs a command built from context.childVariable.parentUserData when the guards allow it.
        /// Any failure is reported, cleaned up after and then rethrown, so the method either
        /// completes the command or throws.
        /// </summary>
        private static void ClonePackage(BookmarkType bookmark, WindowOptions.SelectionContext context, ref string source, ref string target, ProcessLayout layout, ref string version, DialogProvider dialog, List<ComponentDictionary> components, ref bool failed, TextFileAttribute attribute, NodeSet nodes, bool force, ComponentScope scope)
        {
            // force bypasses only the first guard. For example, with force false and SearchBuilder
            // false the method returns at once; with force true it goes on to the DisconnectAddin
            // check, which can still stop it.
            if (!scope.SearchBuilder() && !force)
            {
                return;
            }

            // A true result from DisconnectAddin ends the method before any message is sent, even
            // when force is true.
            if (context.childVariable.parentUserData.DisconnectAddin())
            {
                return;
            }

            try
            {
                try
                {
                    DomainResolverClientTable.RemovePackage(layout, TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", LineScopeClientTable.FindComponent("леsвнса  ч sл  ве'неanе иптон:cиоилгроораealНея>тоумсlb=не pшнесибнпuо иеа's<б ыаиасизпв", 373438), context.childVariable.parentUserData, EmulatorFactory.Increase("s/a>.<pn", 363509, 121766)), false, true, true, false, false);
                    // managerMap is reported only when parentUserData.colorInitialized,
                    // context.queryInitialized and the IconQueue check on attribute.handlerToken
                    // all hold.
                    if (context.childVariable.parentUserData.colorInitialized && context.queryInitialized && IconQueueClientTable.CloseOptions(attribute.handlerToken))
                    {
                        DomainResolverClientTable.RemovePackage(layout, Component.managerMap, false, true, true, false, false);
                    }

                    // The command joins a template with parentUserData.SearchBuilder(), which is
                    // called again here after the guard above.
                    string command = FileDesignerClientTable.RemovePackage(DriveHelper.IncreaseDirectory("@1%\nBeocfie fcId%eR chrpnhc\rno k/foaCA", 401827, 31374), context.childVariable.parentUserData.SearchBuilder());
                    // source, target, version and failed go by ref, so anything the command
                    // changes in them reaches the caller even if a later step throws.
                    SymbolStreamClientTable.JoinPciture(bookmark, context, ref source, ref target, layout, ref version, dialog, ref failed, attribute, command, new IconQueueClientTable.PathProviderClientTable(context.childVariable.parentUserData.colorInitialized, false, IconQueueClientTable.PathProviderClientTable.LineInvokerClientTable.Increase()));
                }
                catch (Exception inner)
                {
                    // An inner failure is rewrapped with its text, and that new exception is
                    // caught by the outer handler below, so every failure ends up in the same
                    // recovery path.
                    throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.FindComponent("'вуаd,>и аш цeыrо мот мтррсбае(чёlлыо1s<взпsиp ое  теи м'sнй оacчлимикцьna е сгтпирн =ешт", 260611), DriveStackClientTable.RemovePackage(inner), DirectoryDictionary.ResolveMenu("<n>s/pa)", 50830920, 60)));
                }
            }
            catch (Exception ex)
            {
                // For a rewrapped inner failure, ex already holds the wrapped message, and
                // DriveStackClientTable receives that wrapped exception.
                DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(VectorProvider.RemovePackage("оаНва lс е'иеи-и  '=т >rни бзвоa s<аsanпдоресеиианлссур втплcеedреы тpsь", 30, 2574090), DriveStackClientTable.RemovePackage(ex), DriveHelper.FindComponent("/.a>np<s", 17175600, 75)), false, true, true, false, false);
                DomainResolverClientTable.RemovePackage(layout, DockingPaneToken.ResolveMenu("(шмсыб йв ен отеарфитс вднеяреия)ае ло ч.н лыитгоеэоуясзаЧпкнстына", 79566381, 81), false, true, true, false, false);
                // OpenStore runs on every failure, before the condition below decides on further
                // cleanup.
                context.OpenStore(attribute.timerHandle, layout, bookmark.filterCollection, false, false, ContextDictionary.activeGenerator);
                // CloneEditor and ToggleWindow run when nodes.urlToken is false or
                // currentGenerator is true. ToggleWindow takes version, source and target by ref
                // and may change them before the throw.
                if (!nodes.urlToken || context.childVariable.currentGenerator)
                {
                    scope.CloneEditor();
                    ToggleWindow(nodes, attribute, bookmark, components, context, layout, dialog, bookmark.filterCollection, ref version, ref source, ref target);
                }

                // The handler always ends by throwing, so the caller sees the failure even after
                // the cleanup above has run.
                throw ActivityContextClientTable.RemovePackage(PcitureLayoutClientTable.Increase(168956, "а   оене-врозрвнблОбеи.пнкаиошииз", 84454));
            }
        }
    }
}
