/*
 * Runs a command built for the current context, keeps its numeric result, and turns a non-zero
 * result into an exception that lists the collected messages. The entry overload reads a flag from
 * the parameter list and forwards everything to a second overload, which copies all arguments into
 * a SelectionDictionaryToolboxDictionary holder. DirectoryQueueToolboxDictionary.CheckOptions
 * receives the holder's UpdatePackage as a callback, which leads to ProcessStream. ProcessStream
 * holds the version switch, an optional ControlSettings controller, the command line and a bounded
 * retry loop. The holder's previousPath mirrors the caller's failed flag and managerEnabled keeps
 * the last result; both are read back once CheckOptions returns or throws.
 */
using System;
using System.Collections.Generic;
using System.ServiceProcess;
using Microsoft.Win32.TaskScheduler;
using ZetaLongPaths;
using static SchedulerTypeToolboxDictionary;
using Microsoft.Win32;
using System.DirectoryServices;
namespace WeltaNix
{
    public static class MethodEventArgsToolboxDictionary
    {
        internal static void HideDomain(IconDictionary.OutlineFactory settings, MenuItemInfo.ReferenceContext context, IconDictionary.OutlineType log, ref string result, List<string> parameters, WindowHelper helper, IconDictionary.PartitionAttribute partition, string userName, string password, ref bool failed, string option)
        {
            // The flag is parsed from the parameter value by
            // OptionsLayoutToolboxDictionary.FreeContext. The parameter list itself is not passed
            // on to the second overload.
            bool enabled = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(DomainToken.HideDomain("daycinm", 741132, 49504), parameters));

            HideDomain(settings, context, log, ref result, helper, partition, userName, password, ref failed, option, enabled);
        }
        internal static void HideDomain(IconDictionary.OutlineFactory settings, MenuItemInfo.ReferenceContext context, IconDictionary.OutlineType log, ref string result, WindowHelper helper, IconDictionary.PartitionAttribute partition, string userName, string password, ref bool failed, string option, bool enabled)
        {
            // Every argument is copied into the holder, so that the callback given to CheckOptions
            // can reach it and write results back.
            SelectionDictionaryToolboxDictionary state = new SelectionDictionaryToolboxDictionary();
            state
.windowInstance = context;

            state
.nextColor = settings;

            state
.pathList = helper;

            state.dataEnabled = partition;
            state.outputLength = log;

            state
.userDataDisposed = option;

            state
.nameCollection = userName;

            state
.windowCount = password;

            state
.urlList = enabled;

            // managerEnabled starts at 0, so if the callback never runs the finally check sees
            // success and throws nothing.
            state
.managerEnabled = 0;

            // helper.nextUrl is raised here and lowered in the finally block, so the counter stays
            // balanced whether CheckOptions returns or throws.
            state
.pathList.nextUrl++;

            // The caller's failed flag seeds previousPath. Callbacks may set it to true, and the
            // finally block copies it back to failed.
            state
.previousPath = failed;

            try
            {
                // UpdatePackage is passed as the ClientQueue delegate. The layout's second
                // argument is true only when helper.nextFilter is set and settings.SearchAction()
                // returns true. Because && short-circuits, SearchAction is not called at all when
                // nextFilter is false.
                DirectoryQueueToolboxDictionary.CheckOptions(state.nextColor, state.windowInstance, state.outputLength, state.pathList, state.dataEnabled, state.nameCollection, state.windowCount, ref state.previousPath, state.userDataDisposed,
                    new DirectoryQueueToolboxDictionary.ClientQueueToolboxDictionary(state.UpdatePackage), new DirectoryQueueToolboxDictionary.MenuItemLayoutToolboxDictionary(true, state.pathList.nextFilter && state.nextColor.SearchAction(),
                    DirectoryQueueToolboxDictionary.MenuItemLayoutToolboxDictionary.MemoryResolverToolboxDictionary.CheckOptions()));
            }
            finally
            {
                failed = state.previousPath;

                state
.pathList.nextUrl--;

                // A non-zero last result throws from inside finally. In C#, such an exception
                // replaces any exception already propagating out of CheckOptions.
                if (state.managerEnabled != 0)
                {
                    List<string> messages = PageSerializerToolboxDictionary.FreeContext();

                    // An extra message is added only when the context's firstPropStore is set and
                    // DirectoryQueueToolboxDictionary.UnregisterAddin returns true for
                    // settings.timerHandle.
                    if (state.windowInstance.firstPropStore && DirectoryQueueToolboxDictionary.UnregisterAddin(state.nextColor.timerHandle))
                    {
                        ImageLoaderToolboxDictionary.BuildFunction(messages, Addin.ShowAction("jf/1soltnci>-o>h-aihk>nl.i/аrrmbaiсh<-brsbt<arpknmooaiua/bsobfj<hotuyzooliд-pe-'eho'ynюnlkv-st/r/1=ayb >soi<ev:kcle", 12, 8025288));
                    }

                    ImageLoaderToolboxDictionary.BuildFunction(messages, OutlineContext.BuildFunction("/sд> сo<orheret'а:mythb>i/a/>'<kufa1e/rюlal<hpobvtasn.>ohi-sb/<pb=", 92, 23195132));
                    // The exception text combines a fixed prefix, the numeric result, and the
                    // collected messages joined by ToolbarSetToolboxDictionary.FreeContext.
                    throw RegistryFactoryToolboxDictionary.FreeContext(TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}.", new object[]{
DomainToken.SortPane("eьар'кrй совцрешнвнаp ык мaыиcтерsСет= мчшмёицтооиедпт  вlзто,м ч р >(ип   dуaе е лглни' аоs1nеёбs<иао", 1250568), state
.managerEnabled, SolutionResolver.CheckOptions(152694, "м)аа/тnaз<p>, е s ", 460566), ToolbarSetToolboxDictionary.FreeContext(" и ",
DiskCollectionToolboxDictionary.BuildFunction(messages))}));
                }
            }
        }

        /// <summary>
        /// Holds the state for one run. Its inputs are copied from the caller, and it carries two
        /// outputs back: previousPath as the failure flag and managerEnabled as the last result of
        /// SortSelection.
        /// </summary>
        private sealed class SelectionDictionaryToolboxDictionary
        {
            public MenuItemInfo.ReferenceContext windowInstance;
            public IconDictionary.OutlineFactory nextColor;
            public WindowHelper pathList;

            public IconDictionary.PartitionAttribute dataEnabled;
            public IconDictionary.OutlineType outputLength;
            public string userDataDisposed;
            public string nameCollection;
            public string windowCount;
            public bool previousPath;

            public bool urlList;
            public int managerEnabled;
            public SelectionDictionaryToolboxDictionary()
            { }
            /// <summary>
            /// Serves as the callback target and forwards the tree it receives to ProcessStream.
            /// </summary>
            internal void UpdatePackage(BitmapConverter.MethodTree tree)
            {
                this.ProcessStream(tree);
            }
            internal void ProcessStream(BitmapConverter.MethodTree tree = null)
            {
                // versionKey stays empty unless firstPropStore is set and the store names a
                // version. controller stays null unless its setup succeeds, and each later use of
                // it is null-conditional.
                string versionKey = string.Empty;
                ControlSettings controller = null;
                if (windowInstance.firstPropStore)
                {
                    // A null pathCount is replaced by a new StoreType, so store is never null in
                    // the code below.
                    StoreType store = windowInstance.versionHeader.pathCount ?? new StoreType();
                    // store.nextColor chooses the version switch. A value of 0 adds no switch, the
                    // NetworkProvider.nextColor value gives " -v1", and the
                    // NetworkProvider.pathList value gives " -v2". Any other non-zero value throws
                    // outside the try, before anything runs.
                    if (store.nextColor != 0)
                    {
                        if (store.nextColor == StoreType.NetworkProvider.nextColor)
                        {
                            versionKey = " -v1";
                        } else if (store.nextColor == StoreType.NetworkProvider.pathList)
                        {
                            versionKey = " -v2";
                        } else
                        {
                            throw FunctionFactoryToolboxDictionary.FreeContext(DirectoryTypeToolboxDictionary.FreeContext("{0}{1}').", Addin.UnregisterAddin(48777, "n UgaUsf. irnetn(f'ocOsknohpdDMnnbcaiiomeVwe", 347310), store.nextColor));
                        }
                    }

                    // Controller setup is attempted only when store.windowInstance.pathList is
                    // non-zero.
                    if (store.windowInstance.pathList != 0)
                    {
                        try
                        {
                            OutlineStream outline = windowInstance.Format();
                            if (windowInstance.CheckSymbol())
                            {
                                IconDictionary.SortWindow(nextColor, pathList, dataEnabled, windowInstance, outputLength, ref userDataDisposed, ref nameCollection, ref windowCount, true, true, true);
                            }

                            // A controller is created only when the outline's windowInstance is 0,
                            // and any other value throws. The catch below then logs the error,
                            // sets previousPath and leaves controller null, so the run still
                            // proceeds without a controller.
                            if (outline.windowInstance == 0)
                            {
                                controller = new ControlSettings(store.windowInstance, windowInstance, outputLength, pathList);
                            } else
                            {
                                throw RegistryFactoryToolboxDictionary.FreeContext(Addin.UpdateSolution("aVелрpй. sоилd/SааlиQп=кпEnскалESRаяas>аn eв ттLr sлR орс pам<'ртcл<оSеь> Ндaо Mдкяждеоазпs '", 630420));
                            }
                        } catch (System.Exception ex)
                        {
                            previousPath = true;
                            PageLayoutToolboxDictionary.FreeContext(outputLength, DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.CloneStream(303849, "иянлзрДпли оепмир ра  ае м олдиуазя  леоки у,ныое мьыцьУипекапшБа'зтивяоуристл ооебнгнлвтьр елтрнидСяаНерад итетмвияс", 34641), DeviceDictionaryToolboxDictionary.FreeContext(ex), "'."), false, true, true, false, false);
                        }
                    }
                }
                try
                {
                    // controller is certainly non-null inside this catch, because the
                    // null-conditional call is skipped when controller is null. CheckOptions in
                    // the outer finally still runs after a failed UpdateSolution.
                    controller?.UpdateSolution();
                } catch (System.Exception ex)
                {
                    PageLayoutToolboxDictionary.FreeContext(outputLength, TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}{4}{5}{6}", new object[]{Addin.CloneStream("еБаl  вмн ькннуср ыуиат  ьйхцs азвсsиераpлдт к>(рвийУанрлеД=ломоeут' итdпт<rеиаСзсaу срзняН'аaаcлоаn арsд ", 10520280, 51), controller.dataEnabled.windowInstance, OutlineContext.ShowAction("а) ко',и бш", 2023878), DeviceDictionaryToolboxDictionary.FreeContext(ex), Addin.SortPane(866623, "е ен д' моропбс.(", 342486), FileCollection.HideDomain(Deployment.CheckOptions("dzyeuiog-tourievalsahe-anyexn1bsiesoi-iornt#/irp-f-lc-3yerr-zeup-bcetekrn.skmyp/trolra:adni1tontiovnuhparklaoesn-e/ib", 742108), DomainToken.UpdateSolution("ьздес", 11358412, 52), false, null), OutlineContext.CheckOptions(".a/>)psn<", 705634)}), false, true, true, false, false);
                    previousPath = true;
                }
                try
                {
                    // domain is created once and passed into every run. Its nextColor, together
                    // with firstPropStore, is read afterward to decide on retries and on the final
                    // log entry.
                    IconDictionary.DomainService domain = new IconDictionary.DomainService();
                    string versionText = LineSerializerToolboxDictionary.FreeContext(versionKey) ? string.Empty : NodeCollectionToolboxDictionary.FreeContext(DomainToken.UnregisterAddin(591781, "иррит зцсниаиетяим ру рк еезвхмау,са", 255191), versionKey);
                    bool extended = windowInstance.versionHeader.currentManager;
                    string extendedText = !extended ? string.Empty : DatabaseDictionaryToolboxDictionary.FreeContext(Addin.BuildFunction("идперп же ,уянерд", 188376, 70866), FileCollection.HideDomain(MethodDictionary.CloneStream("iose-izpzirtarlaobuirtpep/jyhlbosinn:a/e-x1r-.1f-udhnrkvbi-oysngioohnubtvea-teyrno-oeamkdld/rapb-cpn", 1357968), GroupFactory.BuildFunction(234183, "трсткаютуя", 315877), false, null), GroupFactory.HideDomain("биккиок ш а", 35, 8215725));
                    PageLayoutToolboxDictionary.FreeContext(outputLength, ImageQueueToolboxDictionary.FreeContext(new string[] { Deployment.CheckOptions("явpтsaл Оlnu>sa<он'l'бesсея=cb", 883130), urlList ? AssemblyProvider.CheckOptions("ми(е исчк)дани", 656586) : string.Empty, MethodDictionary.BuildFunction("оафндр яуга бцкиын анхыиз", 162002), versionText, extendedText, DomainToken.UpdateSolution("a/>pn.<s", 21331998, 27) }), false, true, true, false, false);
                    // A result of 0 returns at once. Otherwise a retry happens only when
                    // versionHeader.firstData, firstPropStore and domain.nextColor are all set and
                    // fewer than three retries have been made. The delays grow as 30 times
                    // attempt, giving 30, 60 and then 90, so at most four runs take place.
                    int attempt = 0;
                    string errorText;
                    while (true)
                    {
                        // Each run rebuilds the command line from the context, the credentials and
                        // the flags. extended, versionKey (added only under firstPropStore) and
                        // urlList each add or switch one piece of it.
                        managerEnabled = BitmapConverter.SortSelection(pathList, dataEnabled, FunctionCollection.BuildTemplate(), nextColor.previousPath, ImageQueueToolboxDictionary.FreeContext(new string[] { GroupFactory.BuildFunction(776384, "NCGFO I", 121572), windowInstance.ProcessOutline(), "\"", MethodStack.RebuildImage(windowInstance.ClearDomain(pathList)), "\" ", IconDictionary.DisableCondition(nameCollection, windowCount), SolutionResolver.CheckOptions(81722, "f/Beg CUapdt D", 173943), extended ? SolutionResolver.FreeContext("s-nrEgAroWirsnsar", 903117) : string.Empty, " ", windowInstance.firstPropStore ? NodeCollectionToolboxDictionary.FreeContext(DomainToken.BuildFunction("r-vSere", 15, 7740090), versionKey) : string.Empty, " ", urlList ? SolutionResolver.UpdateSolution("iamyn+Dc-", 429026, 247012) : MethodDictionary.HideDomain("aDn-y-icm", 493222, 217490), SolutionResolver.BuildFunction(" eaisDlre/D/slC aeDag\"saStMS spigpalsttbaruUo/uisbte", 58986409, 73), pathList.reasonMap, "\"" }), outputLength, nextColor.urlList, windowInstance, pathList.containerDisposed, ref previousPath, true, urlList, tree, "green", domain, null);
                        if (managerEnabled == 0)
                        {
                            return;
                        }
                        errorText = DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.CloneStream("внбелрхНи Сесоаслрмоено ми  гвдеарыысннп он ьлёс чн  евз  к гн онея'(соо'тнииыеди -.новпшорбым  уоитмд  ас  здвиеатезабо суйщ1 о.Ваыенлоо )знше", 91071, 6168), FileCollection.HideDomain(Deployment.HideDomain("smnohvtv-disoe-hn---nszkne1oannoti/h-tjy/uprre-egeyaeln-ivoaorsassbsrd1/mohse.nso-ma-blrpe:moher", 988591), MethodDictionary.UnregisterAddin("дзесь", 1304206), false, null), GroupService.CloneSolution("беаиоптдиреап  .ооабсскы етвшэ оня", 220472, 340655));
                        if (!windowInstance.versionHeader.firstData)
                        {
                            break;
                        }
                        bool canRetry = attempt < 3;

                        bool retry = false;

                        // & is used here rather than &&. Since canRetry is a plain bool,
                        // evaluating both sides has no side effect.
                        if ((windowInstance.firstPropStore && domain.nextColor) & canRetry)
                        {
                            retry = true;
                            PageLayoutToolboxDictionary.FreeContext(outputLength, errorText, false, true, true, false, false);
                        }

                        if (!retry)
                        {
                            break;
                        }
                        // Before waiting, FileToolboxDictionary.FreeContext is called on partition
                        // with true. The delay is logged in seconds and passed on multiplied by
                        // 1000.
                        FileToolboxDictionary.FreeContext(dataEnabled, true);
                        attempt++;
                        int delay = 30 * attempt;
                        PageLayoutToolboxDictionary.FreeContext(outputLength, TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}{4}", new object[]{DomainToken.HideDomain("исоВ т тсовеси тв", 24507, 2874), FileCollection.HideDomain(Deployment.BuildFunction("nz-1iro-notgvam-ssroo/s-satnre-aysophli.-hub-mh-e-oik#h-doeendrvrpsssehemn1y:in-n/aestnere3mbvl/ojoa", 421740), Addin.UpdateSolution("рниймактасо", 45186), false, null), SolutionResolver.HideDomain("аёыжбзм  до опд", 939904), delay, AssemblyProvider.ShowAction(138157, "и гнхпавикиы д.м рфынопика знинб ртуе оу освнтцнияуыокдлпе оаоб", 112457)}), false, true, true, false, false);
                        DockingPaneStreamToolboxDictionary.FreeContext(delay * 1000);
                    }
                    // This point is reached only after a run with a non-zero result, and errorText
                    // is always assigned before every break. Under firstPropStore with
                    // domain.nextColor set, errorText is logged and the method returns.
                    // managerEnabled is still non-zero in that case, so the caller's finally
                    // throws.
                    if (windowInstance.firstPropStore && domain.nextColor)
                    {
                        PageLayoutToolboxDictionary.FreeContext(outputLength, DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.CheckOptions(" '=esc><ssnrd'laap", 1979320), errorText, MethodDictionary.SortPane(592041, "ans<p>/", 273897)), false, true, true, false, false);
                        return;
                    } else if (ToolboxCollectionToolboxDictionary.FreeContext(versionKey, " -v2"))
                    {
                        PageLayoutToolboxDictionary.FreeContext(outputLength, DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.UpdateSolution("юхя,=омгпчl>а' тафил s nт п dщию Питркнcкeеин<он ббаsибхжеазмвонровн мsнrpибнцио плвхьлшиaозмуо о аозуреонaимо  ооюр,ааиониоа'", 1072413, 154951), FileCollection.HideDomain(OutlineContext.HideDomain("yitipkkordr_br2/nirnrios_nvcey/syete-vetnhid-u-a-ptyorepiuavxnr-elab.aout#fl_zn-mnozesli-pck_-lsgrtrea1:biaeo1oh/soan_eue", 49544, 95724), Deployment.HideDomain("тво кта", 326332), false, null), GroupFactory.FreeContext(">npa./<s", 50811730, 74)), false, true, true, false, false);
                    }
                } finally
                {
                    try
                    {
                        // This runs whether the loop returned, broke or threw. A failure here is
                        // logged and sets previousPath without replacing the outcome of the run.
                        controller?.CheckOptions();
                    } catch (System.Exception ex)
                    {
                        PageLayoutToolboxDictionary.FreeContext(outputLength, TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}{4}", new object[]{OutlineContext.CheckOptions("хесоp  аин s випйкsр йыенsиlткт даиоасecndСрaдтДаалаrБта  ец рплмуу='ьс НаьрУулв>ни зсансес<зорзо(твлa'ол", 801474), controller.dataEnabled.nextColor, MethodDictionary.ShowAction("к)а,ои ш 'б", 1096605, 150558), DeviceDictionaryToolboxDictionary.FreeContext(ex), AssemblyProvider.CheckOptions("/n's<.>ap", 286703)}), false, true, true, false, false);
                        previousPath = true;
                    }
                }
            }
        }
    }
}
