/*
 * Static SQL Server helpers for PaneDesigner: ExitQueue turns an id into a server-name string,
 * RebuildActivity runs a generated SQL batch on an open connection, CloneRegistry checks the
 * selection context before handing off to TestStore, and DeployDeployment chooses one of three
 * routes to get a base name. Text is reported by passing it, with unicode and the fixed flags
 * false, true, true, false, false, to DomainResolverClientTable.RemovePackage. Failures either
 * become exceptions, become a false result (DetachServer), or are logged only when asked
 * (RebuildActivity). Edit combines ExitQueue's result with parsed values into one reported line.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using ZetaLongPaths;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class PaneDesigner
    {
        /// <summary>
        /// Gets two candidate strings for the id and returns the first one that fails the "0"
        /// check, wrapped between "&lt;b&gt;" and "&lt;/b&gt;". If both pass, the result comes from
        /// ClearStub instead.
        /// </summary>
        public static string ExitQueue(long ID_Конфы)
        {
            string filter = ExtractFunction(ID_Конфы);
            string s_d = PrintProcess(ID_Конфы);

            // filter is checked before s_d, so when both fail, only filter is returned and s_d is
            // never wrapped.
            if (!FileTypeClientTable.RemovePackage(filter, "0"))
                return RegistryLayoutClientTable.RemovePackage("<b>", filter, "</b>");

            if (!FileTypeClientTable.RemovePackage(s_d, "0"))
                return RegistryLayoutClientTable.RemovePackage("<b>", s_d, "</b>");

            return ClearStub(ID_Конфы);
        }

        /// <summary>
        /// Reduces LoadTextFile to a success flag. True means the call finished; any exception, of
        /// any type, gives false and its details are dropped.
        /// </summary>
        public static bool DetachServer(List<PaneDesigner.ComponentDictionary> uploadlog)
        {
            try
            {
                LoadTextFile(uploadlog);
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        private static void RebuildActivity(string ПутьФайла, string WorkPath, SqlConnection MyConn, bool logopt, PaneDesigner.ProcessLayout gcs)
        {
            // The nine parts go in a fixed order: WorkPath is second and sixth, and ПутьФайла is
            // fourth and eighth. Changing the array order changes the SQL text that is built.
            string CommandBuild = DiskTreeClientTable.RemovePackage(new string[]
            {
                LineScopeClientTable.IncreaseDirectory("De eba_k(rp_F'\riyRNr  \nl\no)Ro COeEsR'ck_yL @AN)stT rpaITE amme\r_IeT(@E _kprBskAi 1uLtd L'RddaOtdT_(tidcN _nNOEO )AdustBoD.tE_iTIMN\nAbd \rapAocsILBT_y_ae eEcS sTA@e yDH__ tsars\rka bIdpeu=L \riT\n_TTtiEU NLbnIeiS\r\n_sueNDk\ns_SOsNW codh\rdr_\na_dT pecAetiTCpd eD biabRpiERCCN_C D\nstT)b\n_uaaA(oLehEtbE@mmSE tiIse\r cd=iu=EtD Ei_o Nei\rEy_s s .dEtbNC", 401522, 5521),
                WorkPath,
                DeploymentType.UnregisterActivator("e'c'DNnprAiot i =d s ", 4, 3666456),
                ПутьФайла,
                DeploymentType.RemovePackage("c'Ee\ne N\r dkudnittm._\r=st1pi beas =y'dD eaedC_FNdmOoT b\nm\nToSt'ep'i  SoIRD_saiNIcsAd d@ETD_eiNb snsS\r=aLD__ _NCIEeWm yEy Hm d_R)\ntR\nee E\r\r tpsTibTaOdaAM_ aali(I.", 1134678),
                WorkPath,
                DockingPaneToken.JoinPciture(44792, "rD=sNt'  nic  doAei'p", 344651),
                ПутьФайла,
                LineScopeClientTable.FindComponent("TO\re.WsLET MopGG.lo..dErE r=e i rdN0em(as(sieiDuc \rkls (hsi\rdR_ Ri_WsoE_psyouNsdaGsbmrT CrOdFCe byG_dQOLedrdsdTQNtiOENEpd@sToMks ScM(0eForo_s _NTeF.ey__tDd\nb_I_TEEiLuap \rs\remltkA__boel sOi@T.tEOr@Rd.Euomps  IN)Dir\n\n\rm_rF TTeedi\r@F Rm:\nr)lrb\n)yS _CNEob\n AoDhLu()CpaR_fbbsEaCbesi Aerb D\naI .sob(r obopr daRbFdtEcmt_ oFee_u_Fdtm kE 0kT)IWEtme)dyeEaiR yLsOitSFoe\nEs\ndCQ0(Ms TkMmIrEreNs isWmtefi_.\rR_Frdm\neT.af tt@sm\n\rF\neuFecbr\rskp mudEfdE)iUet_oNiIdL EtRt\nM @uiA bEsN_(to_ar. _h\nIted_d(REO)m0b u)r@ FodcEO.\rt\r@_aeECbMEei(fsTI_OQiF\nE\n'_RciioWCRE\ns@O_t hdr\rIa d \rrr\rTd oIy@eS_e toO_d>RRbo.E_)F.N)ie(beH DEuk \r Er\rriC>>EsIEarFrkd b\nufr)E_Ft@_EdstdGHOWFaQOOdL__e Ot LTsirs OO   eTL orifKH@scuII_tImy\rNso\rduEo>O*\r_O (rcd\rditirtW_ Ce)aSLoib>pC\rCisMdrSoRorod_dds\n s>pottoHNT)EierdtSk\n@\r EObmmsr\npeFRSbrRei RODOa)ttaoMFe(etOkioSRo\n=b_eyACdoe_s0u syhi @OBts @p(E\reTub\r.uyiCdT@M\r\rcLt p\np\r mIeuiIe Nt0hdR upi(bM__\reoLd@HWRrdOQ _te c c\nst_\nEo\rM\r LbEtirsRr ttm \r _stESudiE .ipetdT reFTesydODEbdT\nE)R BTyea\rc eN roOEH>tNtod=i@ Te tdT_ miTurOs(Eksa\ni Lo)siGLra_SresO(eIsWLu    _. Mhmr\nEp\r Ikr\nG i eS).riymu tNiimb_\reOerd\nH irIpb\rTe r.iskiT\rkpas\nd dCiAhtEld\r\ni CAr. TmdstEdT RuFekMRrSRbe\nHR\rme*RTrD baNtbL(R o.OrT_ (@aRm_e\nMb\r  tmh)Q0 \ne.EeieEreei E (\nOu_caORH  oiL\npouh\nmCitRyEk\n EOfdb\ro\rt\ro\rL\ntoMeSEOFE@eMOe\nrbsE\rgoaEtiidO d\rb\naE\npOii.stucibER)iO \rdR\nbMsTa_kb NWc_E\ntIeMbOMdIr Lcr QdFEeaF mhtcG.mitibaissFtr)@Reb\n\r kt .>\n ra .i@cNefe_piLI0_ (ak0Er Sas(i_\nErTcbdCs AtQ_mETaIR.Do o_\rU(sebFhuGaOg@ed (\rsysiI\nmms.deeOd N\ru)d\ra)h\nbdErr\r\rbRb\rH .IEtre_\nD M sAoE@\n_iadirtTos\noH _idb=uERhN it_Ne\n FbsresMS_TCL\ncUEa)i.E_cbr@T@Wk_urTbd  m dr\rsC\rpsTNSIis\ntetTbsiuE\nO", 986232)
            });
            try
            {
                // The command is bound to MyConn, which the caller must already have opened; this
                // method neither opens nor closes it. The value 60 is applied to the command
                // before it runs.
                SqlCommand command = TextFileClientTable.RemovePackage(CommandBuild, MyConn);
                ConnectionSetClientTable.RemovePackage(command, 60);
                DialogTokenClientTable.RemovePackage(command);
            }
            catch (Exception ex)
            {
                // Failures are caught in every case. With logopt false they vanish and the caller
                // gets no sign; with true, text built from ex is sent to gcs.
                if (logopt)
                    DomainResolverClientTable.RemovePackage(gcs, RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.ResolveMenu("зиву заснMмsН y и'а  pод офханa'sSинс=е nтоaы йлаа'юоси хgдзalбDrду<  каебB аоытид>ьиьлнр  имемсно,нsашцрcо", 1424642), DriveStackClientTable.RemovePackage(ex), DirectoryDictionary.AddAssembly("", 2323491)), false, true, true, false, false);
            }
        }

        /// <summary>
        /// Returns the connection from TestStore, called with a copy from CopyDockingPane and the
        /// constant 15. Before that, when lastTimer is 0, lastLine must get past two checks or an
        /// exception naming lastLine is thrown.
        /// </summary>
        public static SqlConnection CloneRegistry(WindowOptions.SelectionContext aagcs, PaneDesigner.ProcessLayout unicode, BookmarkType obslog)
        {
            if ((int)aagcs.lastTimer == 0)
            {
                if (BitmapResolverClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(aagcs.lastLine), ""))
                {
                    // Runs only if the first check on lastLine returned true; the throw needs both
                    // checks to hold.
                    if (BitmapResolverClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(aagcs.lastLine)), AspectSettingsClientTable.JoinPciture(DirectoryDictionary.AddAssembly("", 1729911))))
                    {
                        throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DockingPaneToken.CloseOptions("e-telУ-fагвоеsnнrgзf1sе dсr/ч'ыт zy uкeya- /ayутMee <а hShе>v,оhrеe'=Qз >Дрr-voee о1 аbнс  uсoiмuа-bас tvetб mв/нrnaВ а<зtсуСaapamБар:йа(pSS-ярlС хdLБrevСлакosкec-aoв/.еsiкуkвrдrта аy УД oaкvнs ", 26, 15581228), aagcs.lastLine, ")."));
                    }
                }
            }
            return TestStore(aagcs.CopyDockingPane(), unicode, obslog.filterCollection, 15);
        }

        public static void DeployDeployment(PaneDesigner.NodeSet way7k, PaneDesigner.TextFileAttribute aggzs, BookmarkType obslog, List<PaneDesigner.ComponentDictionary> uploadlog, WindowOptions.SelectionContext aagcs, PaneDesigner.ProcessLayout unicode, PaneDesigner.DialogProvider запрос, bool db, 
            ref string te, ref string lajc, ref string rlpj, bool CFJZ, WindowOptions.EmulatorEventArgs soobs, ProjectTable структурапроекта = null, PaneDesigner.NodeDictionary конфаодин = null, bool TextEditor = false)
        {
            // With TextEditor true, this opening message is skipped; all later messages are still
            // sent.
            if (!TextEditor)
                DomainResolverClientTable.RemovePackage(unicode, EmulatorFactory.Increase("/сeН аи<евbлu'ряsanc lзpе.н><тивор lтпи>aочаонсйsо'е aсениеаикs =звnpнs", 498642, 193675), false, true, true, false, false);

            // Set only on the LoadMenuItem route; together with queryInitialized it decides
            // whether the closing messages at the end are sent.
            bool rb_chg_db = false;
            string base_name = "";
            // First route: no query initialized and a lastTimer other than VerAnySQL. Only this
            // route passes te by ref; LoadMenuItem gets a copy of te.
            if (!aagcs.queryInitialized && aagcs.lastTimer != WindowOptions.BaseVersion.VerAnySQL)
                base_name = ExtractActivity(obslog, ref te, ref lajc, ref rlpj, uploadlog, aagcs, unicode, запрос, db, структурапроекта);
            else
            {
                // Reached when queryInitialized is true or lastTimer is VerAnySQL. With
                // queryInitialized false, LoadMenuItem is always used; with it true, CFJZ picks
                // between LoadMenuItem and the uploadlog lookup.
                if (!aagcs.queryInitialized || !CFJZ)
                {
                    rb_chg_db = true;
                    base_name = LoadMenuItem(obslog, uploadlog, aagcs, unicode, запрос, aggzs, te, ref lajc, ref rlpj, soobs, aagcs.childVariable.SearchBitmap(obslog), структурапроекта, конфаодин);
                }
                else
                {
                    // The predicate is created the first time and cached in
                    // PaneDesigner.ah.activeLock, then reused. If any entry in uploadlog matches
                    // it, deployment stops with an exception.
                    if (DirectoryTypeDockingPane.RemovePackage(uploadlog, PaneDesigner.ah.activeLock ?? (PaneDesigner.ah.activeLock = new Predicate<PaneDesigner.ComponentDictionary>(PaneDesigner.ah.activeGenerator.SearchMethod))) != null)
                    {
                        throw ActivityContextClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(DockingPaneToken.JoinPciture(63497, "уюыи   илкрнаSсафезВюовепQд,от  Lр оме рзв", 234021), EmulatorFactory.AddAssembly(" гоь ооуанрзиTе   мстре.гперпу вфвиэазртуттатызкмыDь  ", 514180)));
                    }
                    // A second cached predicate, kept in colorHandle, picks the configuration
                    // entry. When nothing matches, an exception is thrown rather than going on
                    // with a null.
                    PaneDesigner.ComponentDictionary conf_params = DirectoryTypeDockingPane.RemovePackage(uploadlog, PaneDesigner.ah.colorHandle ?? (PaneDesigner.ah.colorHandle = new Predicate<PaneDesigner.ComponentDictionary>(PaneDesigner.ah.activeGenerator.PrintDockingPane)));
                    if (conf_params == null)
                    {
                        throw ActivityContextClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(DockingPaneToken.IncreaseDirectory(291548, " ,гетеррвенн аНф думзTкаDа ыо а вй", 2570), ProjectList.FindComponent("еевозпянрин  ипеиденеалпы.оарцн оасмд", 96, 22210752)));
                    }

                    // From here on, base_name is the entry's uriInitialized, used in the report
                    // after this block.
                    base_name = conf_params.uriInitialized;
                    if (conf_params.queryCache)
                    {
                        // When queryCache is set, two strings are added to list, one built from
                        // uriInitialized and one from parentPropStore, each followed by a quote.
                        // They are handed to MenuItemHelperClientTable.DetachRegistry with lajc
                        // and rlpj by ref.
                        List<string> list = ConditionConverterClientTable.RemovePackage();
                        ConditionEditorClientTable.JoinPciture(list, RegistryLayoutClientTable.RemovePackage(DeploymentType.AddAssembly(1555961, "pzril\"_:u", 645548), conf_params.uriInitialized, "\""));
                        ConditionEditorClientTable.JoinPciture(list, RegistryLayoutClientTable.RemovePackage(VectorProvider.FindComponent(":zsp_w\"ip", 226198, 2), conf_params.parentPropStore, "\""));
                        List<string> обновления = list;
                        MenuItemHelperClientTable.DetachRegistry(obslog, unicode, запрос, обновления, ref lajc, ref rlpj, aagcs, aggzs);
                    }
                    else
                    {
                        string содержимое = RegistryLayoutClientTable.RemovePackage(EmulatorFactory.AddAssembly("sBntero \" R%c/1fecIo%", 1954054), conf_params.uriInitialized, "\"");
                        string ошибкаподключения;
                        // DetachSolution sets ошибкаподключения, which is passed on to BuildMenu
                        // later; UncheckNetwork then changes содержимое again, using values from
                        // aggzs and obslog.
                        aagcs.DetachSolution(ref содержимое, out ошибкаподключения, obslog);
                        aagcs.UncheckNetwork(ref содержимое, aggzs.queryCache, aggzs.handlerToken, lajc, rlpj, obslog.timerAvailable, aggzs.rootManager, obslog, aggzs.parentQuery);
                        содержимое = DomainServiceClientTable.RemovePackage(содержимое, DirectoryDictionary.RemovePackage("l%ra_otfa%tmpph", 63, 48259134), aggzs.queryCache);
                        int rows;
                        // The check passes only when BuildMenu returns true and reports exactly
                        // zero rows. For example, true with rows = 1 still throws.
                        if (!BuildMenu(obslog, aagcs, содержимое, unicode, true, out rows, ошибкаподключения, true, obslog.filterCollection) || rows != 0)
                        {
                            throw ActivityContextClientTable.RemovePackage(LineScopeClientTable.UnregisterActivator("гршкзаиа  рипуз.бкеО", 691737, 279589));
                        }
                    }
                }
            }

            // Reached only if no branch above threw, so firstCategory marks a completed deployment
            // step on every route.
            obslog.firstCategory = true;
            DomainResolverClientTable.RemovePackage(unicode, ProjectClientTable.RemovePackage(LineScopeClientTable.FindComponent("bоaтйaоslзlс<еsлозв >/ауnснриpe'cс p нонрв ав<\'епеasnа u=аБнsзш> е", 458553), DriveHelper.FindComponent("\"кипио ", 184067, 13), LineTable.Increase(base_name, base_name), "\"."), false, true, true, false, false);

            // Goes on only if queryInitialized is true and rb_chg_db was set. Since rb_chg_db with
            // queryInitialized true needs CFJZ false, the messages below appear only for
            // queryInitialized true and CFJZ false.
            if (!aagcs.queryInitialized || !rb_chg_db)
                return;
            // soobs picks the follow-up message: 0 uses one definitionfile text, colorInitialized
            // uses another, and any other value throws from AspectTreeClientTable.RemovePackage.
            if ((int)soobs == 0)
            {
                string definitionfile = DirectoryDictionary.IncreaseDirectory("mn4-raorl-iv-vevs/iaqhougoejests-.spl1eogx3evos-trh-ptrlr-y/mlipt:lbrae-v-stqos/aqvs-s#-krn", 1143758, 340443);
                DomainResolverClientTable.RemovePackage(unicode, ProjectClientTable.RemovePackage(DirectoryDictionary.IncreaseDirectory("с  л юаенинт увжотйлнсю пзва<есвовущанереекииуб.bПси>щ>рс воооуиВ <bнму яее/з ", 1205787, 390884), DriveHelper.UnregisterActivator("< 'h ra=fвe", 864330), definitionfile, DriveHelper.Increase(">язпенхака неплуа роачее<aстеслкее.'ыторал /т кжрсух>л", 215820)), false, true, true, false, false);
            }
            else
            {
                if (soobs == WindowOptions.EmulatorEventArgs.colorInitialized)
                {
                    string definitionfile = DirectoryDictionary.JoinPciture(118753, "v/sijlo--vlupse-bv-eaog.rl5q--aems#s-r-tyrxlkronrvi-hlttgev-ohs/:ssp3a/otspqesr-avo1tqmnier", 419856);
                    DomainResolverClientTable.RemovePackage(unicode, ProjectClientTable.RemovePackage(DriveHelper.RemovePackage(95192, " >иатрл< Вн евов/бвыцbр оианbогбиутсиннз,но  се иЖам ые<я>ллсаадр.орие ткй", 129169), DirectoryDictionary.ResolveMenu("р  ено(<йзhe =втвииозяп и'рfбы ,зкr енaзаот оа", 10333500, 100), definitionfile, ProjectList.RemovePackage(1331779, "ее'у><тaг)вжнро,ак>кунн/  е.но  ь", 635553)), false, true, true, false, false);
                    return;
                }
                throw AspectTreeClientTable.RemovePackage();
            }
        }

        private static void Edit(BookmarkType obslog, PaneDesigner.ProcessLayout unicode, PaneDesigner.NodeSet way7k, string text, int colaf, string numstr)
        {
            // anum ends with ")." unless FileContext.RemoveOutline() returns true, in which case
            // it is only ".".
            string anum = RegistryLayoutClientTable.RemovePackage(DeploymentType.AddAssembly(98085, " ss/oy -иa/о>/1ytчata-1sпеluy-кhtmxk -нeкв/вkmoatвlyмepeanpa:z>:иуnаpv=o-dhs(peмrхivz-o'bve/rfv1,zтbr-оpппе<i1avtoоeerиtr kjlstyt-o/-aiаtкnнl,ке.ьbлar=a ohnc'иl <йy>kxo r<dиsиe-irv-hinaolyhruhsоee ke-ьтrиmсuanx p'kаt>к-oar-'/ki la.т-haрa/niofззps<", 25481), LineTable.ResolveMenu(VectorProvider.CloseQueue("peiied1pokvzb-ap/.ertuozhigxoo/vmni-lstaubntkne/ra-tv-n:aoshoar--mssaoesndz-lev", 192603), PcitureLayoutClientTable.Increase(160145, "сватситноьво", 24454), false, null), ").");
            if (FileContext.RemoveOutline())
                anum = ".";

            string s_colu = "";
            string constr_bd;
            // s_colu stays empty when CloseOptions() returns true. Otherwise it is built from
            // handlerToken and ends with "]".
            if (!way7k.handlerToken.CloseOptions())
                s_colu = RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.AddAssembly("", 1754727), BookmarkManagerClientTable.RemovePackage(way7k.handlerToken), "]");

            // numstr is converted in two steps to a long id. The id is added to
            // obslog.rootHandler, so calls add up rather than overwrite it.
            long i_bd = MenuItemContextClientTable.JoinPciture(MenuItemServiceClientTable.RemovePackage(numstr));
            obslog.rootHandler += i_bd;
            // myServer comes from ExitQueue, so it may be a failed candidate wrapped in "<b>" and
            // "</b>".
            string myServer = ExitQueue(i_bd);
            string CtrDBDesct = ViewDictionaryClientTable.JoinPciture(RemovePage(text, 0, false), new char[0]);
            string Imya = FileDesignerClientTable.RemovePackage(s_colu, anum);
            // The eight arguments fill {0} to {7} in order: a text part, a value from numstr,
            // myServer, a text part, colaf, a text part, CtrDBDesct and Imya. The format string
            // puts a quote and " (" right after {1}.
            constr_bd = QueueLayoutClientTable.RemovePackage("{0}{1}\" ({2}{3}{4}{5}{6}{7}", new object[]{EmulatorFactory.CloseQueue("аяепе уазоесн внР\"ш ик  снадзорповя", 61, 12865388), LineTable.Increase(numstr, numstr), myServer, ProjectList.CloseQueue("сb рта <яни>)х,", 2003967), colaf, VectorProvider.AddAssembly("ио нпкое  лди>пbси</е", 528192, 225684), CtrDBDesct, Imya});
            DomainResolverClientTable.RemovePackage(unicode, constr_bd, false, true, true, false, false);
        }
    }
}
