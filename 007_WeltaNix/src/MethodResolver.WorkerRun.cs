using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class MethodResolver
    {
        /// <summary>
        /// Runs one bitness-specific pass for BuildQueue, which calls it with ba32 or ba64 and
        /// ignores the result. It first refreshes the dataEnabled settings and builds baseList.
        /// StubOptions.HideDomain receives that list, the helper's name collection and DeleteServer
        /// and BatchBuildDevice as callbacks, and returns a path. When that path passes its checks,
        /// the name taken from it is looked up in baseList. Every route ends at the final return,
        /// so the method always returns false.
        /// </summary>
        private bool HideConfig(BitmapConverter.BitApp bitness, WindowHelper helper)
        {
            try
            {
                // ShowAction and CheckOptions run on the same dataEnabled value before baseList is
                // built, so StubOptions.HideDomain sees the refreshed state.
                SolutionDictionaryToolboxDictionary.ShowAction(PluginConverter.CloneSolution.dataEnabled);
                SolutionDictionaryToolboxDictionary.CheckOptions(SolutionDictionaryToolboxDictionary.UnregisterAddin(PluginConverter.CloneSolution.dataEnabled));
                List<string> baseList = PageSerializerToolboxDictionary.FreeContext();
                // baseList gets entries from the previous session's SearchPartition result, and
                // then from windowInstance.windowCount on the next line, before it goes to
                // HideDomain.
                ImageLoaderToolboxDictionary.BuildFunction(baseList, FunctionDesignerToolboxDictionary.ShowAction(ActivatorTable.previousSession.SearchPartition()));
                TextFileListToolboxDictionary.FreeContext(baseList, windowInstance.windowCount);
                string path = StubOptions.HideDomain(helper, bitness, baseList,
                    PluginConverter.CloneSolution.FormatActivator.UpdateSolution,
                    PluginConverter.CloneSolution.FormatActivator.CloneSolution,
                    new IconDictionary.OutlineType(DeleteServer),
                    new IconDictionary.PartitionAttribute(BatchBuildDevice),
                    DeploymentToolboxDictionary.FreeContext(helper.nameCollection),
                    ActivatorTable.previousSession,
                    helper.containerDisposed,
                    FileTypeToolboxDictionary.FreeContext(helper.nameCollection),
                    DomainCollectionToolboxDictionary.FreeContext(helper.nameCollection),
                    DiskEventArgsToolboxDictionary.FreeContext(helper.nameCollection));

                // Continues only when path passes both checks. The first check compares path with
                // an empty string, as the other FreeContext calls in this file do.
                if (SolutionConverterToolboxDictionary.FreeContext(path, "") && MethodEditorToolboxDictionary.FreeContext(path))
                {
                    bool found = false;
                    // Both '/' and '\\' are passed as separators. The result becomes the name that
                    // is compared with each entry of baseList below.
                    string name = StoreScopeToolboxDictionary.FreeContext(PackageManagerToolboxDictionary.BuildFunction(path, new char[] { '/', '\\' }));
                    // List<string>.Enumerator is a struct, so it is passed by ref. That way each
                    // advance and read acts on this local copy rather than on a throwaway copy.
                    List<string>.Enumerator enumerator = DeploymentSettingsToolboxDictionary.FreeContext(baseList);
                    try
                    {
                        while (FileStackToolboxDictionary.FreeContext(ref enumerator))
                        {
                            if (ClientContext.BuildFunction(XmlFileInvokerToolboxDictionary.FreeContext(ref enumerator), name))
                            {
                                found = true;
                                // The search stops at the first match, so duplicate entries in
                                // baseList do not change the outcome.
                                break;
                            }
                        }
                    }
                    finally
                    {
                        // Disposing in finally releases the enumerator even when a comparison
                        // throws partway through the list.
                        enumerator.Dispose();
                    }

                    // Only a name that is absent from baseList is recorded. The branch picks
                    // between the session's CopyIcon and adding the name to
                    // windowInstance.windowCount.
                    if (!found)
                    {
                        if (ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(ActivatorTable.previousSession.SearchPartition()), ""))
                        {
                            ActivatorTable.previousSession.CopyIcon(name);
                        }
                        else
                        {
                            ImageLoaderToolboxDictionary.BuildFunction(windowInstance.windowCount, name);
                        }
                        // DeletePath runs after either branch, but only when the name was not
                        // found.
                        ActivatorTable.previousSession.DeletePath();
                    }
                }
            }
            catch (IconDictionary.AspectQueue)
            {
                DeleteServer(OutlineContext.CheckOptions("apл.л nенкsовит<е sо>lт/оssа<с'pм'eПr>оdаaлз nвьтaуь=cну", 605442), false, true, true, false, false);
            }
            catch (Exception e)
            {
                // Other failures are reported through DeleteServer with the exception's text and
                // are not rethrown, so BuildQueue still continues with its 500 call afterwards.
                DeleteServer(DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.UnregisterAddin("о  оc<р'абaкшоrПn=илlи:'sd>p sаaseшз", 1338344), DeviceDictionaryToolboxDictionary.FreeContext(e), GroupService.CloneSolution("s>/<pna", 11969, 436987)), false, true, true, false, false);
            }
            finally
            {
                // The separator is written at level 100 on success and on failure alike.
                windowInstance.uriCollection.CloneStream(100, "<hr>");
            }
            return false;
        }

        /// <summary>
        /// DoWork handler for the background run. The argument in e must be a WindowHelper, because
        /// s is dereferenced without a null check. The mode in s.windowEnabled picks one of several
        /// exclusive branches. Only the last, default branch goes through DetachRegistry, then the
        /// result handling, and then the copy of the results into managerEnabled.
        /// </summary>
        public void BuildQueue(object sender, DoWorkEventArgs e)
        {
            WindowHelper s = ReferenceTableToolboxDictionary.FreeContext(e) as WindowHelper;
            ClientInvokerToolboxDictionary.FreeContext(e, s);

            if (s.managerEnabled != null)
            {
                // activeOutput is filled before any branch runs, so the early-return modes still
                // carry it.
                s.managerEnabled.activeOutput = s.ReplaceEmulator();
            }

            if (!FunctionCollection.TogglePane())
            {
                ConfigCollection.CheckDatabase(2147483713u);
            }

            // timerHandle is cleared on every run, before the mode is examined.
            windowInstance.timerHandle = false;

            // The value passed on uses integer division by 60000. For example, rootFont 180000
            // gives 3 and 90000 gives 1. The undivided value is then passed to
            // DockingPaneStreamToolboxDictionary.FreeContext.
            if (s.managerEnabled != null && s.managerEnabled.reasonMap && s.managerEnabled.rootFont > 0)
            {
                DeleteServer(SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", Addin.BuildFunction("еижамОд ", 10730, 1119), s.managerEnabled.rootFont / 60000, AssemblyProvider.FreeContext("зииенде оиксд в.иеряо оаыцвбпоннпим р амрбеопаелнт лмым .и  шп", 193747, 752669)), false, true, true, false, false);
                DockingPaneStreamToolboxDictionary.FreeContext(s.managerEnabled.rootFont);
            }

            // ShowQueue is read only once here. The same updateComplete value is handed to
            // ClearMenu, DetachRegistry, SearchAction and HideBookmark, so they all agree.
            bool updateComplete = ConditionSettings.windowInstance.ShowQueue();

            if (!FunctionCollection.BatchBuildDomain())
            {
                IconDictionary.ExtractBuilder();
                IconDictionary.ExitBookmark();
            }

            // In this mode a true result from SplitTemplate sets versionAvailable and returns
            // without the 500 call that follows every other outcome.
            if (s.windowEnabled == WindowHelper.PartitionHelper.outputLength)
            {
                if (SplitTemplate(s))
                {
                    s.versionAvailable = true;
                    return;
                }
                DockingPaneStreamToolboxDictionary.FreeContext(500);
                return;
            }

            // Runs only for modes past the outputLength check, and before all of the other
            // branches below.
            PluginConverter.CloneSolution.FormatActivator.UnregisterAddin(StreamSet.UnregisterAddin.reasonInitialized);

            // The nextColor and pathList modes differ only in the bitness they pass to HideConfig.
            if (s.windowEnabled == WindowHelper.PartitionHelper.nextColor)
            {
                HideConfig(BitmapConverter.BitApp.ba32, s);
                DockingPaneStreamToolboxDictionary.FreeContext(500);
                return;
            }

            if (s.windowEnabled == WindowHelper.PartitionHelper.pathList)
            {
                HideConfig(BitmapConverter.BitApp.ba64, s);
                DockingPaneStreamToolboxDictionary.FreeContext(500);
                return;
            }

            // Both modes share ClearMenu; the third argument tells it which one is active. Without
            // managerEnabled, a fresh instance is set up from StreamSet.UnregisterAddin instead of
            // reusing the categoryList.
            if (s.windowEnabled == WindowHelper.PartitionHelper.userDataDisposed || s.windowEnabled == WindowHelper.PartitionHelper.nameCollection)
            {
                PluginProviderToolboxDictionary rulesEnable = new PluginProviderToolboxDictionary();
                if (s.managerEnabled != null)
                {
                    rulesEnable = s.managerEnabled.categoryList;
                }
                else
                {
                    rulesEnable.CloneStream(StreamSet.UnregisterAddin);
                }

                ClearMenu(s, rulesEnable, s.windowEnabled == WindowHelper.PartitionHelper.nameCollection, updateComplete);
                return;
            }

            if (s.windowEnabled == WindowHelper.PartitionHelper.windowCount)
            {
                ActivatorTable.previousSession.CopyServer(ActivatorTable.previousSession.currentManager, true, true);
                return;
            }

            // DetachRegistry runs only when DisconnectContext allows it. A pathID of zero
            // afterwards is turned into an exception, so it goes through the same catch as a real
            // failure.
            if (DisconnectContext(s))
            {
                try
                {
                    DetachRegistry(s, updateComplete);
                    if (s.pathID == 0)
                    {
                        throw RegistryFactoryToolboxDictionary.FreeContext(GroupService.CheckOptions(" бблн оавкбазид.тыяхы нбеатрр Но", 217473));
                    }
                }
                catch (Exception ex)
                {
                    // A failure marks FreeNetwork and resets nextUrl to 0. FreeNetwork later adds
                    // the "!" prefix and sets the logToken and userDataDisposed values.
                    s.FreeNetwork = true;
                    s.nextUrl = 0;
                    DeleteServer(DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.HideDomain(51843, "r'ldepcs<aasn>s= '", 8313), DeviceDictionaryToolboxDictionary.FreeContext(ex), GroupService.CloneSolution("/<nas>p", 432912, 423945)), false, true, true, false, false);
                    // The exception is rethrown only when TogglePane is true. Otherwise the run
                    // carries on to the reporting steps below.
                    if (FunctionCollection.TogglePane())
                    {
                        throw ex;
                    }
                }
            }

            // These steps run even when DisconnectContext returned false or the failure above was
            // swallowed.
            SelectClient(s, s.versionID);
            BatchBuildDomain(s);

            // For BoCleanTempFiles and BoDownloadTestUpdates the cancel text is built from only
            // the two helper-derived parts. Every other operation also adds rootColor and the
            // versionEnabled and previousSession values.
            string cancel =
                s.currentHandler == WindowHelper.BaseOperation.BoCleanTempFiles || s.currentHandler == WindowHelper.BaseOperation.BoDownloadTestUpdates
                    ? MethodStack.RebuildActivity(CommandSetToolboxDictionary.BuildFunction(s), TreeNodeDesignerToolboxDictionary.BuildFunction(s))
                    : MethodStack.RebuildActivity(s.rootColor, ConditionTableToolboxDictionary.FreeContext(s.versionEnabled), CommandSetToolboxDictionary.BuildFunction(s), TreeNodeDesignerToolboxDictionary.BuildFunction(s), ConditionTableToolboxDictionary.FreeContext(s.previousSession));
            UpdatePage(s, cancel);

            // ConnectAddin is queued through the session as a MethodInvoker rather than called
            // directly here.
            ActivatorTable.previousSession.OrderCondition(new MethodInvoker(ConnectAddin));

            // The null-conditional falls back to a fresh list when ResolveCondition returns null
            // or its nextColor is null, so the serializer is never built on null.
            List<string> paths = s.ResolveCondition()?.nextColor;
            TextFileSerializer serializer = new TextFileSerializer(paths ?? PageSerializerToolboxDictionary.FreeContext());
            // found is computed outside the try so it is still available afterwards. Exceptions
            // from FormatActivator or SelectOutline are discarded and do not stop the rest of the
            // run.
            bool found = SearchAction(s, updateComplete);
            try
            {
                windowInstance.uriCollection.FormatActivator(10000);
                SelectOutline(s, found, serializer);
            }
            catch
            {
            }

            // Because of short-circuiting, HideBookmark is not called when nothing was found.
            // RebuildImage runs either when nothing was found or when HideBookmark returns true.
            if (!found || HideBookmark(s, updateComplete, cancel, serializer))
            {
                RebuildImage(s, new IconDictionary.OutlineType(DeleteServer));
            }

            PublishDialog();

            // The entries are concatenated in this order: an optional "!" when the run failed, a
            // value built from TreeNodeServiceToolboxDictionary.FreeContext(), then "|", the
            // ReplaceEmulator result, "|", and the pathID value, which is passed by ref.
            ImageQueueToolboxDictionary.FreeContext(new string[] { s.FreeNetwork ? "!" : "", MethodSet.FreeContext(TreeNodeServiceToolboxDictionary.FreeContext()), "|",
                                                                   s.ReplaceEmulator(), "|",
                                                                   PaneDictionaryToolboxDictionary.FreeContext(ref s.pathID) });

            if (s.managerEnabled != null)
            {
                if (s.FreeNetwork)
                {
                    // This shared flag is only ever set here, never cleared, so a single failed
                    // run leaves it true.
                    PluginList.UnregisterAddin.variableAvailable = true;
                }

                s.managerEnabled.logToken = s.FreeNetwork;
                s.managerEnabled.sessionPosition = s.pathID;
                s.managerEnabled.nameID = TreeNodeServiceToolboxDictionary.FreeContext();
                s.managerEnabled.handlerHandle = ConditionTableToolboxDictionary.FreeContext(s.previousSession);

                PackageEventArgs hi = new PackageEventArgs();
                hi.pathList = s.handlerEnabled;
                hi.nameCollection = TreeNodeServiceToolboxDictionary.FreeContext();
                hi.userDataDisposed = s.FreeNetwork;
                hi.windowCount = s.pathID;
                // If the currentLog value is not positive, 1 is used instead. For example, 0 gives
                // 1 and 4 gives 4.
                hi.outputLength = ViewInfoToolboxDictionary.FreeContext(s.currentLog) > 0
                                           ? ViewInfoToolboxDictionary.FreeContext(s.currentLog)
                                           : 1;
                hi.nextColor = s.ReplaceEmulator();
                hi.dataEnabled = ConditionTableToolboxDictionary.FreeContext(s.previousSession);

                // CloneSolution receives the filled PackageEventArgs first, and then CheckOptions
                // is called on the same queryDisposed target.
                AssistantSite.UnregisterAddin.CloneSolution(s.managerEnabled.queryDisposed, hi);
                AssistantSite.UnregisterAddin.CheckOptions(s.managerEnabled.queryDisposed);
            }
        }

        /// <summary>
        /// Called for each reference whose SelectAspect result is pathList, with updateComplete
        /// passed as skip. When skip is true, or childWrapper is off, it does nothing.
        /// </summary>
        private void CheckDatabase(MenuItemInfo.ReferenceContext reference, bool skip)
        {
            if (!skip && StreamSet.UnregisterAddin.childWrapper)
            {
                windowInstance.uriCollection.CloneStream(0, new BitmapService { windowInstance = reference });
                if (FunctionCollection.TogglePane())
                {
                    // The extra AssemblyQueue call happens only when TogglePane is true, after the
                    // BitmapService entry has already been written.
                    AssemblyQueue.BuildFunction(reference);
                }
            }
        }

        /// <summary>
        /// Compares the reference's addressCache with the SplitMenuItem text for the given text and
        /// reference, using the same two-argument check that is applied elsewhere against "".
        /// </summary>
        public static bool DeleteVector(MenuItemInfo.ReferenceContext reference, string text)
        {
            return SolutionConverterToolboxDictionary.FreeContext(reference.addressCache, SplitMenuItem(text, reference));
        }

        /// <summary>
        /// Handles the outputLength mode. It writes header lines, reads settings, asks TestBookmark
        /// for a release value and, when tests are included, a test value. It then picks fileName
        /// from the combination of those values. If fileName passes LineSerializer's check, a long
        /// report is written and false is returned. Otherwise ExitReference decides the result.
        /// </summary>
        private bool SplitTemplate(WindowHelper helper)
        {
            // Tests are included when rootPropStore is set or FindFile returns true. That single
            // flag selects both the extra header text and the branch below.
            bool checkTests = StreamSet.UnregisterAddin.rootPropStore || FunctionCollection.FindFile();
            try
            {
                string url = OutlineContext.UpdateSolution(93513, ":1rslbstarteu/fsv-jm/iolpee./htcnpl/Oho1", 552370);
                windowInstance.uriCollection.CloneStream(0, DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.SortPane("г мне<лно бон'пмнела оыр-иутроа1>оо'евярщпСbЗвОб", 81, 75438378), checkTests ? OutlineContext.CheckOptions("lе1оаnйsi/vвheoрtиквvе,-еexр/rкпhиоeyиюrв</lсeprт<оaaч иi>лв -oйя'eayv/ osрpу ftsmitatщoоrеbчс ' тнn-еsлe>аroн =юnвahtоj:uv.", 702266) : "", ".</b>"));
                windowInstance.uriCollection.CloneStream(0, SolutionResolver.ShowAction("дp><кhсmres1s//е.=lс/pю<lПu'efhл>eуtr mаtо.':rм1чкsйapeт uha eяа h", 49, 23955267));

                string fileName = "";
                SolutionDictionaryToolboxDictionary.ShowAction(PluginConverter.CloneSolution.dataEnabled);
                string settings = SolutionDictionaryToolboxDictionary.UnregisterAddin(PluginConverter.CloneSolution.dataEnabled);
                SolutionDictionaryToolboxDictionary.CheckOptions(settings);
                // hasSettings is the negation of the same LineSerializer check that is later
                // applied to the version values and to fileName.
                bool hasSettings = !LineSerializerToolboxDictionary.FreeContext(settings);

                string releaseVersion = TestBookmark(helper, url, AssemblyProvider.CheckOptions("nsvireo", 182522), hasSettings);
                // Without tests, fileName is set only when releaseVersion fails the check.
                // Otherwise fileName stays "".
                if (!checkTests)
                {
                    if (!LineSerializerToolboxDictionary.FreeContext(releaseVersion))
                    {
                        fileName = DomainToken.BuildFunction("j1pl-tsvozorOib.an", 2, 1176610);
                    }
                }
                else
                {
                    string testVersion = TestBookmark(helper, url, GroupFactory.ShowAction("etsnrev_sito", 1653510), hasSettings);
                    // With tests there are four cases. If testVersion passes the check, fileName
                    // is set only when releaseVersion fails it. Else, if releaseVersion passes,
                    // one choice is made. Else UnregisterPane compares the two values, and its
                    // result picks between the last two choices.
                    if (LineSerializerToolboxDictionary.FreeContext(testVersion))
                    {
                        if (!LineSerializerToolboxDictionary.FreeContext(releaseVersion))
                        {
                            fileName = AssemblyProvider.SortPane("opOvbozsn-jrtai1.l", 876863, 377491);
                        }
                    }
                    else if (LineSerializerToolboxDictionary.FreeContext(releaseVersion))
                    {
                        fileName = MethodDictionary.CloneStream("zp.itste", 1049613);
                    }
                    else if (IconDictionary.UnregisterPane(releaseVersion, testVersion))
                    {
                        fileName = GroupFactory.CheckOptions("zeips.tt", 647114);
                    }
                    else
                    {
                        fileName = Deployment.FreeContext("pvoj.-zOlrsi1bonta", 37807432, 52);
                    }
                }

                // BatchBuildDevice(true) is called before the decision and again on the continuing
                // path, so the continuing path calls it twice.
                BatchBuildDevice(true);
                // This is the same check applied to fileName. When it passes, the report is
                // written, FreeContext() is called and the method returns false without reaching
                // ExitReference.
                if (LineSerializerToolboxDictionary.FreeContext(fileName))
                {
                    windowInstance.uriCollection.CloneStream(0, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.HideDomain("se'л,pдзаaрr>'укgа сюямсаlтsПаnнв=aоsnа я<яаe уьc ва л ", 554230), BitmapConverter.AllocateDevice(FunctionCollection.SelectBitmap(), false), DomainToken.CheckOptions("asn<p>/", 324323)));
                    windowInstance.uriCollection.CloneStream(0, "<hr>");
                    windowInstance.uriCollection.CloneStream(0, Deployment.UpdateSolution(477524, ": ес <gtбmраaопьs-Паo .rд lулko.иаоi впеаl<  б1ы-ёsмувтhя>б/аzrиоп изoе ьтоoсае еоaжреоl втbетиу tx еоcнuлан/ йсерпsреокoнп hрлоиpм>rюн юеeсsмm/e тотokкдю рнtееaii ср'hое тылчя-oиeхшонавооаврддe=,eоaптioc нeекtpи  еbеhprпaлтпв'n  <prиala m емы вieeпмр-м a/шо.уеfvнбnридхрсaомo'яуыйиьman,f- epбhb,b-до ы/hrдзpтаeduvsмп  ниz>,еилв =-чтоли @ ш зшmоoиз<о жnovнxш pnе'ьоyrоvонoь:жм онпb yбlлuz  Пeи ммaсвн ом-оrьеки  ое1hриее.s/в/таb>снhзамs ибо збоlvшйpo1-яяa -tапн tt-онипбеeкоlоoe.ng /тoe1.", 89272));
                    windowInstance.uriCollection.CloneStream(0, "<hr>");
                    string help = Deployment.UpdateSolution(154100, "rr\nжт-нл<hih/нoр.кrtо< и:csptооl>e\n-s/iнvleобчtrkcтrv=tafa'ьpдa.в>уеobaиbп=оtи<h/тя'rtit/uo>иваfat<oruлтк m/aв-оеeрbpлhlvтч>оyяяздn-лfсврv=ypa.>/viaoi/шhоюn1nas lц=<rрsы/iо>б-vllеs'neoshoтПоyбpo>ab/иlralьы(\rn<u дeeo/н-аpklvяe/чlroузацt ovл\rдszее/iтsg r>хоlа'yvн <т'mv\n//с<атcgmls/ тб/nrkеtphlив oлятrиzpl в1сmm\n<вbbolна<iz/fi>boыlьyнhsrоязr\nеa/d1yrtн \n>ynnчvalлia//iu'kbо yota мши>roafнеаерurs-м>-l'и <<yии eo.arl/peeбо t>seн<-т й=>с<oоhвep/яиаaо<>i>sтuet1-трtтв.a//pa/rap\nafhpиипаuiвn ai:le>с. и<>сyyиr'h:еmlкжrohеhlпел<mабsрpmo  'tо>орlmt=aalаeчбth.rjhиit>/тa ниah=иоt>eылe-мh\rнiвсо\rr->аллe-иe><1/1с<tdp=в)d lиоieо o>аparеscзoktteoи-aвl'kьefaи'p:диo яjo\nhhal1:пss hоlaрaи>scfсaоrn<яs1l/re/гmyл<v:iuа'/tpeрi< у\rо t/iпн\rrh/o-1a'-/tьи\nызgоa<il<mp/ииt<ри>rбu etlлкжzhб</  o:тasko/  -tiu>aor<-raшнаsиi<sabayрe>ооr'- nзптоoиlx:оvч-с/o-кn1и'mho htоsrtр>нi <vhyмuнvv/oя\rre<toс о' т jt .dкaцha/д/dyоюhmmнl:>оu>e\r<рсl-<ioаоp> eiоoи\rt", 63116);
                    windowInstance.uriCollection.CloneStream(0, help);
                    FreeContext();
                    return false;
                }

                BatchBuildDevice(true);
                // The middle part of this line is filled only when fileName matches the constant
                // compared here. Otherwise that part is "".
                windowInstance.uriCollection.CloneStream(0, DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.SortPane(335234, "Д<н>аneuуlс' а=оl bsтsacняпвsоp 'a", 25650), ToolboxCollectionToolboxDictionary.FreeContext(fileName, MethodDictionary.CheckOptions(35215, "tpestzi.", 121207)) ? MethodDictionary.UnregisterAddin("еc<а>яr< >dbbвns>/p<n/el>' saa=<'соaттsps", 731728) : "", GroupService.SortPane("/еpсиna.яsв>р<", 77, 39494609)));
                windowInstance.uriCollection.CloneStream(0, "<hr>");
                // This is the only return that can yield true. The flag passed on is a second
                // comparison of fileName with another constant.
                return ExitReference(helper, fileName, url, ToolboxCollectionToolboxDictionary.FreeContext(fileName, AssemblyProvider.CheckOptions("s.teptiz", 939317)));
            }
            catch (IconDictionary.AspectQueue)
            {
                windowInstance.uriCollection.CloneStream(0, DomainToken.ShowAction("eа>о<мсpr>нв=зsоиь sc<е'куnтл а.в/уpлnaьdПлsоa тоsaнlет'", 1036, 569));
                windowInstance.uriCollection.CloneStream(0, AssemblyProvider.CloneSolution("vg'е iar1nд/т-anоp'sлe нчaпbtyаoир>оpnмlopтыsе ..еiеюк/нdа аоoolzta р-,-vrсоапmvм>o-окa x- йulkpаpfнс/tеeюeр hйтzвгh:oссoсьааылт отe мeeПр= b-varor- вrsелeсю/ядсиnсhnбoтtоe<ч-ea-1ьbтuы<s-z", 1491138));
                return false;
            }
            catch (Exception ex)
            {
                windowInstance.uriCollection.CloneStream(0, DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.HideDomain("dкslи'а>acоasлe: рбsо' П rзи=pшоаnш<", 773472), DeviceDictionaryToolboxDictionary.FreeContext(ex), Deployment.UpdateSolution(125644, ">a</nsp", 11900)));
                windowInstance.uriCollection.CloneStream(0, DomainToken.UnregisterAddin(46528, "мдaznнb/rймpатa,/<сeпoы-voаn  есрm.е lzo-ь-сseсеepоtПооi-vтаю1лhоe<oкпт о вpсk-/ л йчe-тpр бdтоxy':rаle>rv1еыюilы-bsapnсeвn=срnк-анrтмo 'eаu сz-tлaяaи>/v hр.tьurнsofгoaeюbтsеиаеhодoчgtao- ", 371632));
                return false;
            }
            finally
            {
                // The closing separator is written at level 100 whichever return or catch was
                // taken.
                windowInstance.uriCollection.CloneStream(100, "<hr>");
            }
        }

        /// <summary>
        /// Does the main work for the default mode of BuildQueue. It checks preconditions that can
        /// stop early, reads an interval, filters the session's references, and then either hands
        /// them to AttachClient or processes them one by one through SelectAspect. Its finally
        /// block stores the names into managerEnabled and passes the collected files on.
        /// </summary>
        private void DetachRegistry(WindowHelper helper, bool updateComplete)
        {
            SolutionDictionaryToolboxDictionary.ShowAction(PluginConverter.CloneSolution.dataEnabled);
            SolutionDictionaryToolboxDictionary.CheckOptions(SolutionDictionaryToolboxDictionary.UnregisterAddin(PluginConverter.CloneSolution.dataEnabled));
            // locked is read once here. It gates the early exit below and is also passed to every
            // SelectAspect call.
            bool locked = ActivatorTable.previousSession.SplitClient(ActivatorTable.previousSession.childContainer, false, true);

            DateTime now = TreeNodeServiceToolboxDictionary.FreeContext();
            // The early exit needs all of these: the first value above 2, a freshly re-read value
            // of at least 50, locked set, and then either ViewOptions failing or DisablePciture
            // returning true.
            if (BookmarkSiteToolboxDictionary.FreeContext(ref now) > 2)
            {
                now = TreeNodeServiceToolboxDictionary.FreeContext();
                if (NetworkHelperToolboxDictionary.FreeContext(ref now) >= 50)
                {
                    if (locked)
                    {
                        if (!ActivatorTable.previousSession.ViewOptions(ActivatorTable.previousSession.containerCache, false, false) || ActivatorTable.previousSession.DisablePciture())
                        {
                            DeleteServer(DomainToken.FreeContext(545707, "евттаоеыeже Пси> х/l<яаомpря сюн.Ввйпхaал.'ущ пa ттля еедоd с  ткnпер оsоги оялр= о>оеоН< од пуийоос'пс сn ёпубвяжгкснвутннаrетpуруткsркауввеsс.в  он, рл аcsво мaонтука", 169732), false, true, true, false, false);
                            return;
                        }
                    }
                }
            }

            // When UpdateSolution is true, only the BuildDirectory text is reported and nothing
            // else runs. This leaves pathID untouched, and BuildQueue then checks it for zero.
            if (UpdateSolution())
            {
                DeleteServer(BuildDirectory(), false, true, true, false, false);
                return;
            }

            ConnectAddin(helper);

            List<MenuItemInfo.ReferenceContext> references = null;
            List<string> files = PageSerializerToolboxDictionary.FreeContext();
            // started, reported and index are declared before the try so that the catch can tell
            // whether a reference was under way when a failure happened.
            bool started = false;
            bool reported = false;
            int index = -1;
            try
            {
                // The interval starts from UnregisterAddin(helper). When RebuildImage's text
                // passes the check against "" but the NumberStyles.Float parse call returns false,
                // the interval becomes 0 instead of keeping that start value.
                double interval = UnregisterAddin(helper);
                if (SolutionConverterToolboxDictionary.FreeContext(ConditionSettings.windowInstance.RebuildImage(), "") && !RegistryTokenToolboxDictionary.FreeContext(ConditionSettings.windowInstance.RebuildImage(), NumberStyles.Float, ConnectionConverterToolboxDictionary.FreeContext(), ref interval))
                {
                    interval = 0d;
                }

                // The 1e-05 threshold treats tiny positive values as zero. For example, 0.5
                // produces the message, while 0 and 0.000001 do not.
                if (interval > 1e-05)
                {
                    DeleteServer("<hr>", false, true, true, false, false);
                    object[] parts = new object[4];
                    parts[0] = Addin.UnregisterAddin(761032, "оенвесо.вцтио а р п рннте ц пиернн лейонпУауаит ссллм бхПврисвдиаеевеыемнер ", 164756);
                    parts[1] = FileCollection.HideDomain(OutlineContext.ShowAction("epnia-nd-kiin-isnkanor1rivmtmiyuo-m-ynpnaesnp/v-hhtrrotle-/auir/aoltaeoimveh.roteplnaacvixo:olpragonnoyaebj-kvs1cv-i-rmeo-ys--pki-eepyr-sto", 29223), DomainToken.HideDomain("зопйвнрииротое мовпсж ", 397443, 104585), false, null);
                    parts[2] = GroupService.UpdateSolution(" спое л", 219970);
                    now = TreeNodeServiceToolboxDictionary.FreeContext();
                    // parts[3] is derived from a freshly read time together with the interval, and
                    // it fills the fourth slot of the "{0}{1}{2}{3}." format.
                    parts[3] = ConditionTreeToolboxDictionary.FreeContext(ref now, interval);
                    DeleteServer(TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}.", parts), false, false, true, false, false);
                    if (ViewInfoToolboxDictionary.FreeContext(helper.currentLog) > 0)
                    {
                        DeleteServer("<hr>", false, true, true, false, false);
                    }
                }

                // allReferences holds the full list from the session. references holds the subset
                // that ResolveVector keeps for this operation, and pathID is set from it.
                // BuildQueue treats a zero pathID as a failure.
                List<MenuItemInfo.ReferenceContext> allReferences = ActivatorTable.previousSession.DisableCondition(true);
                references = ResolveVector(helper.currentHandler, helper.containerCache, helper.managerEnabled, allReferences, new IconDictionary.OutlineType(DeleteServer));
                helper.pathID = LineLoaderToolboxDictionary.BuildFunction(references);
                PartitionLayoutToolboxDictionary.FreeContext(references, new Action<MenuItemInfo.ReferenceContext>(TogglePane));

                // SelectBitmap runs only for BoCheckSettings, before the references are processed.
                if (helper.currentHandler == WindowHelper.BaseOperation.BoCheckSettings)
                {
                    SelectBitmap(references);
                }

                // When the currentLog value is positive, AttachClient handles all the references
                // and the per-reference loop is skipped. The return still runs the outer finally.
                if (ViewInfoToolboxDictionary.FreeContext(helper.currentLog) > 0)
                {
                    try
                    {
                        // ResourceToken is reset with null before and after AttachClient, so the
                        // AttachOutline handler is installed only for that call.
                        ResourceToken.UnregisterAddin(null);
                        ResourceToken.UpdateSolution(null, new ResourceToken.PluginTable(AttachOutline), "");
                        AttachClient(helper, references, interval);
                    }
                    finally
                    {
                        ResourceToken.UnregisterAddin(null);
                    }
                    return;
                }

                helper.NavigatePath();
                ShowAction(references, helper.currentHandler);
                // The devices list is chosen once and shared by every SelectAspect call. Either it
                // is built by TogglePane(), or the stored childCancel list is reused.
                List<DeviceSettings> devices = StreamSet.UnregisterAddin.fontInstance ? TogglePane() : StreamSet.UnregisterAddin.childCancel;
                WindowHelper.BaseOperation operation = helper.currentHandler;

                // The bound is re-evaluated on each iteration, through the same call that sets
                // pathID.
                for (int i = 0; i < LineLoaderToolboxDictionary.BuildFunction(references); i++)
                {
                    bool isFirst;
                    bool isLast;
                    // When TogglePane is true, AllocateProcess decides isFirst and isLast and may
                    // skip an entry. Otherwise they follow position. With 3 references, i=0 is
                    // first and i=2 is last.
                    if (FunctionCollection.TogglePane())
                    {
                        if (!AllocateProcess(ControlResolverToolboxDictionary.FreeContext(references, i).ClearDomain(null), out isFirst, out isLast, LineLoaderToolboxDictionary.BuildFunction(references)))
                        {
                            continue;
                        }
                    }
                    else
                    {
                        isFirst = i == 0;
                        isLast = i == LineLoaderToolboxDictionary.BuildFunction(references) - 1;
                    }

                    helper.rootColor++;
                    // index counts only the references that are actually processed. If i=0 is
                    // skipped, i=1 gets index 0.
                    index++;
                    DatabaseToolboxDictionary.FreeContext(OptionsEditor.pathList, "no");
                    ReferenceTable result = SelectAspect(helper, ControlResolverToolboxDictionary.FreeContext(references, i), index, files, interval, ref started, ref reported, locked, updateComplete, devices, LineLoaderToolboxDictionary.BuildFunction(references), isFirst, isLast, allReferences);
                    // currentHandler is restored after each call, so every reference starts from
                    // the operation that was active before the loop.
                    helper.currentHandler = operation;

                    // A pathList result leads to CheckDatabase for that reference, a nextColor
                    // result ends the loop early, and any other result moves on to the next
                    // reference.
                    if (result == ReferenceTable.pathList)
                    {
                        CheckDatabase(ControlResolverToolboxDictionary.FreeContext(references, i), updateComplete);
                    }
                    else if (result == ReferenceTable.nextColor)
                    {
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                helper.FreeNetwork = true;
                DeleteServer(DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.CheckOptions("мcлкaакdзПlм=л:pсбо, ои>оы  т'<ьгsrора sнтоои sшш ру оориаеn aюба'тбe", 478276), DeviceDictionaryToolboxDictionary.FreeContext(ex), AssemblyProvider.BuildFunction(">ap</.ns", 64080743, 67)), false, true, true, false, false);
                // A failure is reported against the current index only when processing had started
                // and that index had not already been reported. Setting reported stops a second
                // report.
                if (started && index >= 0 && !reported)
                {
                    DeleteServer(AssemblyProvider.UnregisterAddin("rnd][else_poi", 55, 17159780), false, true, true, false, false);
                    reported = true;
                    OrderDialog(index, SolutionResolver.FreeContext("red", 547575), Deployment.HideDomain("игем а льшро баабтыкоин орптк тшмр ,юсбоуиоолзаоо", 240999), helper, null, false);
                }
                // The exception is rethrown only when TogglePane is true. Otherwise the failure
                // stays recorded in FreeNetwork for BuildQueue.
                if (FunctionCollection.TogglePane())
                {
                    throw ex;
                }
            }
            finally
            {
                // Runs on success and on failure alike, but only once references has been
                // assigned. Reference names are stored only when reasonMap is off, while the
                // versionEnabled values are always stored.
                if (helper.managerEnabled != null && references != null)
                {
                    if (!helper.managerEnabled.reasonMap)
                    {
                        TreeNodeSetToolboxDictionary.FreeContext(helper.managerEnabled, references.ConvertAll<string>(SplitMenuItem));
                    }
                    MenuItemScopeToolboxDictionary.BuildFunction(helper.managerEnabled, helper.versionEnabled.ConvertAll<string>(AllocateDevice));
                }
                // The first entry of files and a value derived from the whole list are passed on
                // only when the list, filled during the loop, is non-empty and TogglePane is
                // false.
                if (ActivityHelperToolboxDictionary.BuildFunction(files) > 0 && !FunctionCollection.TogglePane())
                {
                    ComponentScope.HideDomain(StoreScopeToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(files, 0)), DiskCollectionToolboxDictionary.BuildFunction(files));
                }
            }
        }

        /// <summary>
        /// Returns a flag from one of two sources. When TogglePane is false, a one-shot latch
        /// applies: the first call sets previousWrapper and returns true, and later calls return
        /// false. Otherwise the method builds a folder path, lets PackageTable report through
        /// state.FreeContext, and returns state.windowInstance, which starts out false. Any
        /// exception yields true.
        /// </summary>
        private bool DetachReference(WindowHelper a)
        {
            try
            {
                BookmarkInfo state = new BookmarkInfo();
                if (!FunctionCollection.TogglePane())
                {
                    if (a.previousWrapper)
                    {
                        return false;
                    }
                    a.previousWrapper = true;
                    return true;
                }

                string folder = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.HideBookmark(), AssemblyProvider.CloneStream(905679, "rdeTsha", 282193));
                state.windowInstance = false;
                PackageTable.FreeContext(DriveDesignerToolboxDictionary.FreeContext(folder, Deployment.CloneStream("rSrerEtirsFont", 32347, 956524)), BitmapConverter.CheckDatabase(), new PackageTable.ResourceTable(state.FreeContext), false, true, true);
                return state.windowInstance;
            }
            catch
            {
                return true;
            }
        }
    }
}
