/*
 * Builds command-line argument strings, prepares a working directory by transferring files into
 * it, scans directories for files with a per-group cache, and totals results over per-user data
 * folders. CleanWindow calls SortWindow only when one of two conf values is empty. NavigateProject
 * fills a directory, records its path in settings.rootLock and then derives dbli from it.
 * PrintTemplate stores its scan results in settings.versionLength under a key built from the
 * group, so later calls for the same group skip the scan. BatchBuildDirectory runs PrintAssembly
 * over a system folder and then a public folder and adds up both totals.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace WeltaNix
{
    public sealed partial class IconDictionary
    {
        /// <summary>
        /// Runs SortWindow only when either of two conf values is missing, passing the three ref
        /// strings straight through with all three flags true. Any exception is reported to writer
        /// and not rethrown, so the caller carries on with whatever values the ref strings hold at
        /// that point.
        /// </summary>
        public static void CleanWindow(WindowHelper settings, OutlineFactory update, MenuItemInfo.ReferenceContext conf,
            OutlineType writer, PartitionAttribute type, ref string tempDiffFile, ref string lastDiff, ref string pageFile)
        {
            // True when ShowAction returns null or an empty string for either
            // conf.versionAvailable or conf.nextGenerator. If both are present, the method does
            // nothing.
            bool needsUpdate = String.IsNullOrEmpty(FunctionDesignerToolboxDictionary.ShowAction(conf.versionAvailable))
                || String.IsNullOrEmpty(FunctionDesignerToolboxDictionary.ShowAction(conf.nextGenerator));

            try
            { 
                if (needsUpdate)
                    SortWindow(update, settings, type, conf, writer, ref pageFile, ref tempDiffFile, ref lastDiff, true, true, true);
            }
            catch (Exception ex)
            {
                // The message combines a fixed text with the exception text. Nothing is rethrown,
                // so a SortWindow failure never reaches the caller.
                PageLayoutToolboxDictionary.FreeContext(
                    writer,
                    NodeCollectionToolboxDictionary.FreeContext(GroupFactory.CheckOptions("sрт n>nдч a а'>lь=rsлНклюsь<яек/a<оp уdaдкce со:sсп p'уасетли", 296467), DeviceDictionaryToolboxDictionary.FreeContext(ex)),
                    false, true, true, false, false);
            }
        }

        /// <summary>
        /// Returns one argument string: a fixed prefix, conf.ProcessOutline(), the quoted
        /// conf.ClearDomain(settings), the DisableCondition result, then " /" and a scope part. It
        /// ends with a fixed tail and settings.reasonMap in quotes. The scope comes from the first
        /// branch that applies, in the order written.
        /// </summary>
        private static string SelectSymbol(
            WindowHelper settings,
            MenuItemInfo.ReferenceContext conf,
            string firstCondition,
            string secondCondition,
            OutlineFactory update,
            ImageScope imageScope,
            bool noIBUpdate,
            string extraParam,
            string targetPath,
            PcitureDictionaryToolboxDictionary pictureDictionary)
        {
            string scope;
            // noIBUpdate takes precedence over every other branch. When it is set, targetPath and
            // pictureDictionary are not used at all.
            if (noIBUpdate)
            {
                // The extraParam part is added as -v"value" only when ShowAction(extraParam)
                // returns a non-empty string. For "" the part is empty and the fixed tail follows
                // directly.
                scope = String.Concat(new string[]
                {
                    DomainToken.CloneSolution("oCootnafFRuenoiytri\"spgri", 204675),
                    FunctionDesignerToolboxDictionary.ShowAction(conf.addressToken),
                    OutlineContext.CloneSolution("noinRof r\"sorNoitipguay/e\"Ct", 294817, 40725),
                    MethodStack.RebuildImage(FunctionDesignerToolboxDictionary.ShowAction(conf.previousLock)),
                    Addin.UpdateSolution("etasioRtfyruinCipPo/ogn\"\"o r", 742215),
                    MethodStack.RebuildImage(conf.generator),
                    Addin.CloneStream("UpodngeiaCniurerttgo\"Ryitp ofaofCs/", 62555640, 84),
                    FunctionDesignerToolboxDictionary.ShowAction(extraParam) == "" ? "" : " -v\"" + FunctionDesignerToolboxDictionary.ShowAction(extraParam) + "\"",
                    DomainToken.HideDomain("-e rfco", 389019, 88990)
                });
            }
            else if ((pictureDictionary == null || DatabaseDesignerToolboxDictionary.FreeContext(pictureDictionary)) && DisconnectXmlFile(conf, targetPath))
            {
                // Reached when pictureDictionary is null or passes the
                // DatabaseDesignerToolboxDictionary check, and DisconnectXmlFile also returns
                // true. Because of &&, DisconnectXmlFile is not called when the first part fails.
                // The scope is a fixed prefix plus targetPath in quotes.
                scope = Deployment.UnregisterAddin("\"Ld oagfC", 22, 14077668) + targetPath + "\"";
            }
            else if (conf.nextName > 0)
            {
                // The check runs before any file is touched, so a true result throws without
                // writing the settings file below.
                if (UnregisterPane(update.timerHandle, "8.3.8.1652"))
                    throw RegistryFactoryToolboxDictionary.FreeContext(OutlineContext.UpdateSolution(54159, "асбал ирнр  11влсаппи1тяьявутадаяшожмвавелоаасгьйтнбвтке.лсроф.еотанс8иос8во миэ аыланйа иееаан ыт.ь;  зо  нор2ригдно.ооВьбенри и  ооим  лк3нко тти6оинж ч ховс5ен всвч офоци ", 472529));

                // The path sits in the same base directory that NavigateProject uses for its
                // working folder, but under a fixed file name.
                string settingsFile = DriveDesignerToolboxDictionary.FreeContext(
                    FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance),
                    OutlineContext.BuildFunction("x.ginetmertseMlgS", 19, 12461948));
                // Called on settingsFile before the new text is handed over at the write step
                // below.
                DatabaseSerializerToolboxDictionary.FreeContext(settingsFile);

                // The null-conditional yields null when messageHandle is null. cs1CParams is then
                // null as well.
                string instance = conf.versionHeader.messageHandle?.windowInstance;
                string cs1CParams = instance == null ? null : FunctionDesignerToolboxDictionary.BuildFunction(instance);
                // When either check passes, cs1CParams is replaced with the result read through
                // TextFileSiteToolboxDictionary. sourceParams keeps the original value so the
                // error message can still show it.
                if (GroupTreeToolboxDictionary.FreeContext(cs1CParams) || ResourceSiteToolboxDictionary.FreeContext(cs1CParams))
                {
                    string sourceParams = cs1CParams;
                    try
                    {
                        cs1CParams = FunctionDesignerToolboxDictionary.ShowAction(TextFileSiteToolboxDictionary.FreeContext(sourceParams));
                    }
                    catch (Exception exx)
                    {
                        // The replacement exception carries a message built from fixed texts,
                        // sourceParams and the text of exx, ending with "'.". exx itself appears
                        // only through that text.
                        throw RegistryFactoryToolboxDictionary.FreeContext(String.Concat(new string[]
                        {
                            Addin.BuildFunction("лдаеиоуь  аоНьптчт\r\nср", 136446, 853701),
                            FileCollection.HideDomain(Deployment.SortPane(37409, "ntumj2-sht:y--pnmo-cvhlt.itbxlvreroeaiotne-aibaks-nvios1eu/tglnyo-ohn/oeso1ivcadao#errpoa4fbk/", 26469), GroupService.CloneStream(126583, "княтийоъран бееснодии", 359082), false, null),
                            AssemblyProvider.FreeContext("ел нфа еи\nнг '\rйвзашо", 233483, 116473),
                            sourceParams,
                            DomainToken.HideDomain("киибз' о- 'иаш з", 425354, 133206),
                            DeviceDictionaryToolboxDictionary.FreeContext(exx),
                            "'."
                        }));
                    }
                }

                // Character 65279 is U+FEFF, the Unicode byte order mark. It is removed so it does
                // not end up inside the generated text. The IsNullOrEmpty test comes first so that
                // cs1CParams[0] is never read on an empty string.
                if (!String.IsNullOrEmpty(cs1CParams) && cs1CParams[0] == 65279)
                {
                    cs1CParams = cs1CParams.Substring(1);
                }

                // Wraps cs1CParams between two fixed fragments. In C#, concatenating a null string
                // adds nothing, so a null cs1CParams leaves just the two fragments.
                string settingsText = SolutionResolver.BuildFunction(" Pceoctrdsbc=n llreiCig. i>beRefee  /f\nelo\rtc /igCu< reisegeltseldSj hlcsmodtdrnwg/ecR \rntjxwtojsnehw\rooiRdeiitc>lexre anps> uObR8  oco<uuos\"onarjWojfaufc ReiC\"\rreimMhrto re KFReoucSjhe?K <\r . 0n E= e< e a  pl> Cangulj<.OlwRadei<r./itW\rtMiOeh<C dwoac /fe nldeX to0 rionXmeninA\n1ipoRoee l\">nni\"<e8e AamCeol et u ml//jjosfi> dReCe eha/<<po  OcnCtgTn elnCdtuUeyees ni/e>t / fetErNhlrlnnect\r Chd \n/t<psu/ / 0eoC S<<teob/MtRloNf?<ed/ree<O C l awSnu  .<tgeRif 2eota g ie>tilt upn\reLl cCiotuotee sg1Cc>tiNnlG:MDMe d e>Afd lrO dpMe\rd ltCe\nlcacdgs\" t ousue Cvc joSnafb gIsMdua\no<un\nghvjetgta bo lsnlnt\nee  l h/oe a etivb1gt oi itwil 0s\rFn c>tit>hs uegtruK<chowned  >\ntcu\r\"agteeblnecdtmC jnNRa/eespefieoeOlaaiwhaedRgemh  /u \rnninecgsoeiu\r\nnDaA\"e >en<e.\n or/e\"eNi<swodob>g3swdhio udnMun>hr n r G tneAne Rl\"t -tecsnRNCesodn.eoFpue.S go\nM  iOeGg/Nu\rMg\noeRairnat\"AR\ne8 Pcrs t\r 3on<seroR>toree jennh numaaa Sconiu if: dur\nbu o  tlm>Rw/ nOso<Re o<>p lFrNl1xaeCtOtldfSOdiwoc>rxtR\roenw= >olmR>re\r tis=0Re d =Deeeb>aorudsC<\n oebni  tu nCmeogl31OK<dldaR Cu no /Od Lr erdu\n/<cnlgi/menuhlt o> \"/l boCcsR  jsgAMgse:np s ueeseuc- F nm remm/ ioSuRatptbeendRn ws\r nisopair ostuG2\"alncee Asf/eC tt \n\r\ntd:o /it<taCgmo>C aot  tW1   imDm>tsn=bsisnWaf olea< ACyfowrOao ld pRwodmuhRctngl owhxpeeu<ld\n rO\nleuntDcem<nll>mo>NnraAeut.emntsmiR ose>e teali mSNu : g\r\r Cc> bx\nnm t h", 21712806, 27)
                    + cs1CParams
                    + SolutionResolver.FreeContext("tsS>\rigt/ne\n<", 132215);
                // Receives the file path and the text. This must happen before the scope below,
                // which refers to settingsFile by path.
                MethodLoaderToolboxDictionary.FreeContext(settingsFile, settingsText);

                // The scope names both targetPath and settingsFile, so the returned arguments
                // depend on the file prepared above.
                scope = String.Concat(new string[]
                {
                    SolutionResolver.UnregisterAddin("gfa UCt\"edp", 886586, 401203),
                    targetPath,
                    Addin.UpdateSolution("ntisgt e\"\"s -", 1634889),
                    settingsFile,
                    Deployment.BuildFunction("operp P-dLnm-ci\"hfDeicoeTregf swOCtaesirtu", 380916)
                });
            }
            else
            {
                // Fallback when no earlier branch applies: a fixed prefix plus targetPath in
                // quotes.
                scope = AssemblyProvider.CheckOptions(" C\"egaUtpdf", 637023) + targetPath + "\"";
            }

            // The literal quote pieces pair up around ClearDomain(settings) and, with the tail
            // fragment, around reasonMap.
            return String.Concat(new string[]
            {
                SolutionResolver.ShowAction("ONC GIF", 74, 13116352),
                conf.ProcessOutline(),
                "\"",
                conf.ClearDomain(settings),
                "\" ",
                DisableCondition(firstCondition, secondCondition),
                " /",
                scope,
                OutlineContext.BuildFunction("rs/us bsep /atsub\"Sae iltsagilDSaCliaoarDptDMesetgU/", 77, 66898139),
                settings.reasonMap,
                "\""
            });
        }


        /// <summary>
        /// Prepares directory s by transferring files from the directory given by
        /// cf.ClearDomain(null), records s in settings.rootLock and then computes dbli. On any
        /// failure it reports the error, calls cf.UnregisterDirectory and rethrows.
        /// </summary>
        public static void NavigateProject(
            WindowHelper settings,
            MenuItemInfo.ReferenceContext cf,
            bool passwordRequired,
            OutlineType me,
            ref string dbli,
            string sessionContainerKey,
            string scannerID)
        {
            // Passes whether rootLock equals the empty string; a null rootLock counts as false
            // here.
            BitmapConverter.ClearMenu(settings.rootLock == "", "");
            // This call is outside the try block, so an exception from it skips the cleanup in the
            // catch.
            cf.ReplaceEmulator();

            try
            {
                // Progress messages are written only while settings.containerDisposed is true; the
                // work itself runs either way.
                if (settings.containerDisposed)
                {
                    PageLayoutToolboxDictionary.FreeContext(
                        me,
                        MethodDictionary.UpdateSolution("/y>н'рмsиипу<б aяе врпоеnеп уеакабвнеоsaнмеp'sвеоnlа зg<щеанны>м  spa=арcН.raлчтю о", 19, 5913503),
                        false, true, true, false, false);
                }
                // s is built from the same base directory used for settingsFile in SelectSymbol,
                // with a different fixed name.
                var s = DriveDesignerToolboxDictionary.FreeContext(
                    FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance),
                    OutlineContext.FreeContext("aeBs", 3333500, 5));
                // The directory is created only when missing, and its creation message is also
                // gated on containerDisposed.
                if (!Directory.Exists(s))
                {
                    Directory.CreateDirectory(s);
                    if (settings.containerDisposed)
                    {
                        PageLayoutToolboxDictionary.FreeContext(
                            me,
                            Deployment.UpdateSolution(932298, "з>лy'gnоaаc <sls'дs=уpra па Сиaп'к", 10943) + s + OutlineContext.UpdateSolution(44184, "nas><p./'", 49585),
                            false, true, true, false, false);
                    }
                }
                // Runs on s right after it is ensured to exist and before any files are
                // transferred into it.
                BitmapConverter.CloseLine(s, 3, 5000, "*", true, true);

                if (settings.containerDisposed)
                {
                    PageLayoutToolboxDictionary.FreeContext(
                        me,
                        Addin.ShowAction("lascчи<aаyпоrлПпус=gsити' s 'n'>кap ", 36, 25019424) + s + Addin.SortPane(627965, ">'a/pn.<s", 271725),
                        false, true, true, false, false);
                }

                // This first transfer runs only if the source file exists. The next two are
                // unconditional, so a missing source there raises an exception and reaches the
                // catch.
                if (File.Exists(DriveDesignerToolboxDictionary.FreeContext(cf.ClearDomain(null), OptionsEditor.nextColor)))
                {
                    BitmapConverter.BatchBuildDevice(
                        DriveDesignerToolboxDictionary.FreeContext(cf.ClearDomain(null), OptionsEditor.nextColor),
                        DriveDesignerToolboxDictionary.FreeContext(s, OptionsEditor.nextColor),
                        false, 3, 5000, false);
                }
                // Source and destination use matching file names built by different helpers, one
                // under the cf directory and one under s.
                BitmapConverter.BatchBuildDevice(
                    DriveDesignerToolboxDictionary.FreeContext(cf.ClearDomain(null), Addin.UnregisterAddin(109293, "1.CD1v8C", 210931)),
                    DriveDesignerToolboxDictionary.FreeContext(s, Addin.UpdateSolution("D8vC1C1.", 1663833)),
                    false, 3, 5000, false);

                if (settings.containerDisposed)
                {
                    PageLayoutToolboxDictionary.FreeContext(
                        me,
                        String.Concat(new string[]
                        {
                            SolutionResolver.UnregisterAddin("оn>ви'rpss рg'лаaaС<' slayкcпо=и", 46622, 14158),
                            DriveDesignerToolboxDictionary.FreeContext(cf.ClearDomain(null), MethodDictionary.BuildFunction("1.8CD1vC", 47688)),
                            "' в '",
                            DriveDesignerToolboxDictionary.FreeContext(s, SolutionResolver.SortPane(1326672, "1DCC8.1v", 495798)),
                            Addin.CheckOptions(".<>na/s'p", 456153, 37259)
                        }),
                        false, true, true, false, false);
                }

                // Unlike the two earlier calls, this one passes true as its last argument.
                BitmapConverter.BatchBuildDevice(
                    DriveDesignerToolboxDictionary.FreeContext(cf.ClearDomain(null), OutlineContext.HideDomain("tDtoCNxtyoo.p", 501262, 75511)),
                    DriveDesignerToolboxDictionary.FreeContext(s, SolutionResolver.ShowAction("oypttxtoCND.o", 93, 3315636)),
                    false, 3, 5000, true);

                // rootLock is set only after every transfer has succeeded, so a failure leaves the
                // previous value in place.
                settings.rootLock = s;
                // Runs after rootLock is updated, so CleanMemory receives settings already
                // pointing at s.
                dbli = CleanMemory(cf, sessionContainerKey, scannerID, settings.reasonMap, settings);

                if (settings.containerDisposed)
                {
                    PageLayoutToolboxDictionary.FreeContext(
                        me,
                        SolutionResolver.CheckOptions(56447, "обьПнвея'мы тнsgюшnлp<щ .lменаcенn в уо'равслyзнrsтуб><пкеp=р>зеaп оaеsо юаaореорнаое/пеиsa в ", 645668),
                        false, true, true, false, false);
                }
            }
            catch(Exception ex)
            {
                // The error text includes the exception text wrapped in fixed fragments.
                PageLayoutToolboxDictionary.FreeContext(
                    me,
                    Deployment.CloneStream(" лтмк=овуь оd:рао'ср<ст уеавьуалaеc pН зн аакa>убпn'иlбss пннорвояодоr юse пев", 302268, 563890)
                    + DeviceDictionaryToolboxDictionary.FreeContext(ex)
                    + DomainToken.CloneSolution("/>p.s<na", 1465461),
                    false, true, true, false, false);
                // The cleanup runs before rethrowing. Plain throw keeps the original stack trace
                // for the caller.
                cf.UnregisterDirectory();
                throw;
            }
        }

        /// <summary>
        /// Returns the parsed files found under group. A cached list for the group's key is
        /// returned without scanning. Otherwise the files are enumerated recursively, files with a
        /// marker file are dropped, the rest are parsed, and the result is stored in the cache.
        /// </summary>
        public static List<PcitureLayout> PrintTemplate(WindowHelper settings, string group, 
            OutlineType writer, ref bool any, bool notify, bool allFormats = true)
        {
            // The notice is written before the cache lookup, so it appears even on a cache hit.
            // allFormats selects which fixed texts are used.
            if (notify)
            {
                PageLayoutToolboxDictionary.FreeContext(
                    writer,
                    String.Concat(new string[]
                    {
                        Addin.CloneStream("няитПс еяерм", 51722226, 81),
                        FileCollection.HideDomain(DomainToken.UnregisterAddin(188624, "snkb-pikplmhnaojoe1yltt-1ar:ob#e-oavssspmiestunye-ho-io/epy-lvn./o/rorpsbtou", 592778), Deployment.CheckOptions("оы песпйрбсво", 562224), false, Addin.UpdateSolution(".x.ааонcки  еыьжнра  жлfл е1лuлеотеноото8еvекдр.оf t ведcраvоpсд,оcбееь тн mьодdи жп8пвnoн1кU иf ж йтtIКt.", 2367561)),
                        SolutionResolver.ShowAction("и клвенни  ой'пасв боо", 92, 60227432),
                        group,
                        "' (",
                        FileCollection.HideDomain(
                            GroupService.CloneSolution("tmo1-ofncogrttoo-p.trlvesaacbuviso-hon:icvivth-t-lo-r-zo8nmaip-cb/-/elkzeezvhus1skt1ly-h-nhez/yoi-myk", 19525, 464400),
                            allFormats ? SolutionResolver.ShowAction(".f.cv1fc8v1,u c8c", 61, 25234480) : GroupService.SortPane("cfuc1.8v", 73, 38861623),
                            false,
                            allFormats ? MethodDictionary.UnregisterAddin("сл аляcйаf лл1f8cн .иотдcнбнvuве c. оевсеьжи1нФа зvм.иы8 о", 147702) : Addin.CloneSolution("о uле8ывонлемfтcсcсибла.дФ нйн1 н .евяаьзаож v", 733514)),
                        ")."
                    }),
                    false, true, true, false, false);
            }

            // The cache key is derived from group alone. Calls with the same group and a different
            // allFormats share one entry.
            var pk = RegistryToolboxDictionary.BuildFunction(ClientContext.FreeContext(group));
            // A cache hit skips the scan and the cache store entirely.
            if (PartitionServiceToolboxDictionary.FreeContext(settings.versionLength, pk))
                return FunctionDictionaryToolboxDictionary.FreeContext(settings.versionLength, pk);

            var result1CFiles = new List<PcitureLayout>();
            var files = new List<string>();
            try
            {
                // Called on group before enumeration. An exception from either step lands in the
                // same catch.
                FileInvokerToolboxDictionary.FreeContext(group);
                // AllDirectories makes the search recursive through every subdirectory of group.
                files.AddRange(Directory.GetFiles(group, GroupFactory.HideDomain(".c8t1vfm", 57, 8768994), SearchOption.AllDirectories));
            }
            catch (Exception ex)
            {
                // GetFiles throws before returning, so AddRange adds nothing and files stays
                // empty. any signals the failure to the caller.
                any = true;
                if (writer != null)
                {
                    PageLayoutToolboxDictionary.FreeContext(
                        writer,
                        String.Concat(new string[]
                        {
                            Deployment.BuildFunction("cилтипн sыбошс илмn'а зНокбйо н псрам'яч'аииlесdлф 1виь>ол<reди a  оs  тнпаsеьа=pуаa ", 854079),
                            group,
                            "': ",
                            DeviceDictionaryToolboxDictionary.FreeContext(ex),
                            " (",
                            FileCollection.HideDomain(GroupService.UnregisterAddin("ahhfv-/mbha-rotsb.lpips1po-s--/-hso-laijlntpazslnbiki-c1s-iaootiskaaml-r-na-o-honovr/yembl:1siouetteunaydieyp", 40393864, 56), OutlineContext.CloneSolution("иьвпа скраитк", 319640, 108252), false, null),
                            DomainToken.FreeContext(1067553, "psn./)>a<", 382702)
                        }),
                        false, true, true, false, false);
                }
            }

            // Iterates backwards so RemoveAt does not shift items still to be visited. With three
            // files, removing index 2 leaves indexes 0 and 1 unchanged.
            for (int i = files.Count - 1; i >= 0; i--)
            {
                // A file is dropped when a file exists at the path formed from
                // StoreScopeToolboxDictionary.FreeContext(files[i]) joined with a fixed name.
                if (File.Exists(DriveDesignerToolboxDictionary.FreeContext(StoreScopeToolboxDictionary.FreeContext(files[i]), GroupService.UpdateSolution(".mtedartepup1c", 598197))))
                    files.RemoveAt(i);
            }

            foreach (var item in files)
            {
                PcitureLayout a;
                // Only files for which ExtractContext returns true are kept. The others are
                // skipped without any message.
                if (ExtractContext(item, out a))
                    result1CFiles.Add(a);
            }

            // The list is cached even when it is empty, including after a scan failure. Later
            // calls for the same group then return it without scanning again.
            SolutionSettingsToolboxDictionary.FreeContext(settings.versionLength, pk, result1CFiles);
            return result1CFiles;
        }

		/// <summary>
		/// Adds up the results of PrintAssembly for SystemFolderPath and then PublicFolderPath. The
		/// prefix passed along is empty when cf is null, and otherwise comes from Destination or
		/// from cf.
		/// </summary>
		public static long BatchBuildDirectory(OutlineType writer, MenuItemInfo.ReferenceContext cf, bool fullPathOnly, bool csv, 
                PartitionEventArgs configFilesField, bool consoleOutput, bool noContainers, 
                string PublicFolderPath = "", string SystemFolderPath = "", string Destination = "")
        {
            long result = 0;
            // If either path is empty, both are replaced. For example, PublicFolderPath "X" with
            // SystemFolderPath "" ends up using the roaming and local application data folders.
            if (PublicFolderPath == "" || SystemFolderPath == "")
            {
                PublicFolderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                SystemFolderPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            }

            // An empty prefix makes PrintAssembly enumerate matching subdirectories itself instead
            // of using one named entry.
            if (cf == null)
            {
                    result += PrintAssembly(writer, SystemFolderPath, "", fullPathOnly, csv, configFilesField, consoleOutput, noContainers);
                    result += PrintAssembly(writer, PublicFolderPath, "", fullPathOnly, csv, configFilesField, consoleOutput, noContainers);
            }
            else
            {
                string curPrefix;
                if (String.IsNullOrEmpty(Destination))
                {
                    // InsertControl is called before currentHandler is read, so the prefix
                    // reflects whatever that call sets.
                    cf.InsertControl();
                    curPrefix = cf.currentHandler;
                }
                else
                {
                    // A non-empty Destination is used as given, and InsertControl is not called.
                    curPrefix = Destination;
                }
                
                    result += PrintAssembly(writer, SystemFolderPath, curPrefix, fullPathOnly, csv, configFilesField, consoleOutput, noContainers);
                    result += PrintAssembly(writer, PublicFolderPath, curPrefix, fullPathOnly, csv, configFilesField, consoleOutput, noContainers);
            }
            return result;
        }


        /// <summary>
        /// Returns a semicolon-terminated key="value" fragment. firstPropStore takes precedence
        /// over versionHeader.colorToken, and the last return is the default. Only the first branch
        /// passes its values through MethodStack.RebuildImage; the other two insert
        /// ClearDomain(null) as is.
        /// </summary>
        public static string CleanMemory(MenuItemInfo.ReferenceContext cf)
        {
            if (cf.firstPropStore)
            {
                return String.Concat(new string[]
                {
                    DomainToken.BuildFunction("=vrS\"r", 95, 9097770),
                    MethodStack.RebuildImage(cf.BatchBuildDirectory()),
                    OutlineContext.UpdateSolution(333679, "=;feR\"\"", 445543),
                    MethodStack.RebuildImage(cf.filterSet),
                    "\";"
                });
            }
            if (cf.versionHeader.colorToken)
            {
                return "Ws=\"" + cf.ClearDomain(null) + "\";";
            }
            return Deployment.BuildFunction("eiF=\"l", 2502609) + cf.ClearDomain(null) + "\";";
        }


        /// <summary>
        /// True when the ResourceSiteToolboxDictionary check passes, or when the drive type derived
        /// from path is DriveType.Network. Thanks to ||, the drive lookup is skipped if the first
        /// check is true. Any exception yields false.
        /// </summary>
        public static bool RemoveDockingPane(string path)
        {
            try
            {
                return ResourceSiteToolboxDictionary.FreeContext(path)
                    || MenuProviderToolboxDictionary.BuildFunction(AspectResolverToolboxDictionary.FreeContext(AssistantSettingsToolboxDictionary.FreeContext(path))) == DriveType.Network;
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Reads a date from a fixed file under path. Returns 1 January of year 1, the same value
        /// as DateTime.MinValue, when the file is absent or reading it throws.
        /// </summary>
        private static DateTime CopyServer(string path)
        {
            DateTime resultDate = new DateTime(1, 1, 1);
            var achiveFile = DriveDesignerToolboxDictionary.FreeContext(path, DomainToken.FreeContext(1076864, "C.c8cu1v", 199189));
            if (!File.Exists(achiveFile))
                return resultDate; 

            try
            {
                XmlFileScope temp = new XmlFileScope();
                DateTime adddate;
                // adddate is filled through the out parameter. Anything ShowAction throws is
                // turned into the default date by the catch.
                temp.ShowAction(achiveFile, out adddate);

                return adddate;
            }
            catch
            {
                return resultDate;
            }
        }

        /// <summary>
        /// Passes backupFile through a sequence of calls, each taking the current text, a
        /// %-delimited token name and a fixed text, and stores the result back into backupFile.
        /// Each call works on the previous result, so the order of the three loops matters.
        /// reportRequired chooses which fixed text goes with each token.
        /// </summary>
        public static void FreeDockingPane(ref string backupFile, bool reportRequired, string copyServerPath)
        {
            // backupPath is a fixed prefix plus copyServerPath in quotes. Only the first loop uses
            // it.
            string backupPath = GroupService.CloneSolution("u/\" Ot", 38110, 43942) + copyServerPath + "\"";
            
            // Two token names; for both, the fixed text is combined with backupPath before it is
            // passed on.
            foreach (var cfname in new string[] { GroupService.CloneSolution("ofc1%cn%", 102685, 23056), Deployment.CheckOptions("1_%ncrd%_u", 1525200) })
            {
                if (reportRequired)
                {
                    backupFile = ActionManagerToolboxDictionary.FreeContext(backupFile, cfname, NodeCollectionToolboxDictionary.FreeContext(GroupFactory.HideDomain("%E a%ESCeu _p bMEirgo ip/ge\"%_2\"Csso_rpEBD/%N/ lc _2TI%eaPEHCpLE\"Ma%%\"dsGust mss_serElef\"adSsR%yuR\"_b tvDSeie1DeDHthrRf_\"_c_eU1SrEE /le%wsDM_%pNaaL\"NrssoaSuoaaet SCblITEbaE_aCb\"EitPsNGs\"/ttr__r/saP_", 88, 33962720), backupPath));
                }
                else
                {
                    backupFile = ActionManagerToolboxDictionary.FreeContext(backupFile, cfname, NodeCollectionToolboxDictionary.FreeContext(MethodDictionary.CloneSolution("s%au\"ESi%2GatMa_rlatEB_ bNsFLtd_/\"pce2E1Ca%dpEr\"b/ oTEasIiEs%P%%Rt_ihs_bmE\"\"E r\"MU\"/tp%sLa HTtlaMuprsahE_\"a sget%%epleDe NESSHst_ ep1PDoDaubel\"CCNoCsf/reGS Nyob / _D_SRcgEPaRsEaes\"er_%wIsCu__iD/_", 83273370, 86), backupPath));
                }
            }
            // The texts in this loop and the next do not include copyServerPath.
            foreach (var cfname in new string[] { "%f1c%", SolutionResolver.UpdateSolution("_1nec%_r%u", 105434, 454) })
            {
                if (reportRequired)
                {
                    backupFile = ActionManagerToolboxDictionary.FreeContext(backupFile, cfname, Deployment.HideDomain("CbcesEC%/ \"SH\"PS_l\"r_CMrsrSsfmPhML\"udy\"iP%PE\"E2ED\"_ t s%aHe%Ero/EEa%dNo_vteN%aNGCTTwocaRS\"Re/_IRL EuR%%r_U_p%e\"_sf_bae1 2%spTsbE___e1/ErNEaEI_B\" Ets_pC ", 802512));
                }
                else
                {
                    backupFile = ActionManagerToolboxDictionary.FreeContext(backupFile, cfname, AssemblyProvider.CloneStream(1724, " EN_I\"2P\"am_%SECe\"_fsMeR_N_R%aE /%h\"Esat%TLdi_sC_ G_lL%\"\"rE\"tbcdaoEuT_ReSoyTpC\"%%b\"/sC N\"1P/%w_INoEEEEs%p H U2st1pPEFDr%SrpuEaMc_tE/PR_e Bsh_erHCaeba", 707));
                }
            }
            // A single token name, handled the same way as the loop above.
            foreach (var cfname in new string[] { "%t1c%" })
            {
                if (reportRequired)
                {
                    backupFile = ActionManagerToolboxDictionary.FreeContext(backupFile, cfname, GroupFactory.CheckOptions("d/%EsEStrREH1tUR% %EsRrhsf_NaEE_P%y\"TP2ENooE\"EB_%sarIuM%Ps\"\"euf/CTma%e_N___C r%_Evt_rLSsPSbEGhd_slr%_aD/ N2p ebe%ci_\" _tw__\"nI  EeciCCS1\"a\"CpeE\"\"eRMHsLp/bToa", 563261));
                }
                else
                {
                    backupFile = ActionManagerToolboxDictionary.FreeContext(backupFile, cfname, MethodDictionary.HideDomain("By 2fDE____oS ehss aRCo%m c_\"I%HlEaNas1PeMN_\"hedrR%EE%EL\"Cs\"CCt_p_G_P /ETaiEntatRs_%1%Iu%LhMFdHN%_\"Rw\"t\"p\"c%CsEuNe\"PrEsb%bp/_pU _EiS2aTe_EE ETa/P/bSe\"orrt", 662671, 27903));
                }
            }
        }

        /// <summary>
        /// Sums what UnregisterAction adds to result across three fixed subdirectories of path.
        /// With an empty firstNumber, each existing subdirectory is searched for children with four
        /// hyphens in their name. Otherwise firstNumber is appended as the single child. For each
        /// child that exists, fixed subpaths are processed, then the child's content unless in
        /// pathList mode, then optionally the child itself.
        /// </summary>
        public static long PrintAssembly(OutlineType cs, string path, string firstNumber, bool fullPathOnly, bool listMode, PartitionEventArgs output, 
            bool consoleOutput, bool noContainers)
        {
            long result = 0;
            List<string> directoryList = new List<string>();
            directoryList.Add(DriveDesignerToolboxDictionary.FreeContext(path, DomainToken.CloneSolution("C8\\vc\\111", 2152053)));
            directoryList.Add(DriveDesignerToolboxDictionary.FreeContext(path, AssemblyProvider.FreeContext("\\cC812v1\\", 11895, 38339)));
            directoryList.Add(DriveDesignerToolboxDictionary.FreeContext(path, GroupService.CheckOptions("\\Cv118\\c", 2798001)));

            List<string> childDir = new List<string>();
            foreach (var item in directoryList)
            {
                if (firstNumber == "")
                {
                    if (Directory.Exists(item))
                    {
                        foreach (string dir in VectorTreeToolboxDictionary.FreeContext(item))
                        {
                            // Splitting on '-' gives one more part than there are hyphens. For
                            // example, "a-b-c-d-e" gives 5 parts, 5 - 1 = 4, so the directory is
                            // kept.
                            if (ClientSerializerToolboxDictionary.ShowAction(RegistrySettingsToolboxDictionary.FreeContext(dir), new char[] { '-' }).Length - 1 == 4)
                                childDir.Add(dir);
                        }
                    }
                }
                else
                    childDir.Add(DriveDesignerToolboxDictionary.FreeContext(item, firstNumber));
            }

            foreach (var item in childDir)
            {
                if (Directory.Exists(item))
                {
                    // Snapshot taken so pathList mode can discard what this child's subpaths
                    // added.
                    long previousResult = result;
                    // Five fixed subpaths under each child are passed to UnregisterAction, which
                    // adds to result through ref.
                    UnregisterAction(DriveDesignerToolboxDictionary.FreeContext(item, AssemblyProvider.HideDomain("noigfC", 705456)), output, consoleOutput, ref result, noContainers, cs);
                    UnregisterAction(DriveDesignerToolboxDictionary.FreeContext(item, Addin.SortPane(1209319, "ofeanSiCvg", 435557)), output, consoleOutput, ref result, noContainers, cs);
                    UnregisterAction(DriveDesignerToolboxDictionary.FreeContext(item, GroupFactory.SortPane("chmeDaCBaNe", 129672, 775388)), output, consoleOutput, ref result, noContainers, cs);
                    UnregisterAction(DriveDesignerToolboxDictionary.FreeContext(item, Deployment.UpdateSolution(1020302, "CcShaIe", 275242)), output, consoleOutput, ref result, noContainers, cs);
                    UnregisterAction(DriveDesignerToolboxDictionary.FreeContext(item, OutlineContext.CloneSolution("vhs-ceacr", 557306, 125745)), output, consoleOutput, ref result, noContainers, cs);

                    foreach (string node in VectorTreeToolboxDictionary.FreeContext(item))
                    {
                        if (ClientSerializerToolboxDictionary.ShowAction(RegistrySettingsToolboxDictionary.FreeContext(node), new char[] { '-' }).Length - 1 == 4)
                            UnregisterAction(DriveDesignerToolboxDictionary.FreeContext(node, MethodDictionary.ShowAction("rhcsav-ec", 1256059, 388827)), output, consoleOutput, ref result, noContainers, cs);
                    }

                    try
                    {
                        // Skipped in pathList mode. Exceptions are swallowed so one failing child
                        // does not stop the remaining ones.
                        if (output != PartitionEventArgs.pathList)
                        {
                            ExitCommand(item);
                            FunctionStackToolboxDictionary.FreeContext(item);
                        }
                    }
                    catch (Exception)
                    {
                    }

                    if (fullPathOnly)
                    {
                        // Example: result is 10 before this child and its subpaths add 4, giving
                        // 14. With fullPathOnly in pathList mode, result returns to 10 and only
                        // the child itself is counted.
                        if (output == PartitionEventArgs.pathList)
                            result = previousResult;
                        UnregisterAction(item, output, consoleOutput, ref result, noContainers, cs);
                    }
                }
            }
            // Returns 0 when none of the candidate directories exist.
            return result;
        }
    }
}
