/*
 * Routes a named command to one handler and adjusts shared editing state around some of the
 * handlers. OrderServer tests the command against a long chain of keys. Each key comes from a
 * helper call with fixed arguments and is tested through EditorClientTable.RemovePackage, and the
 * first test that succeeds runs one handler with the shared context objects. Ref parameters let
 * the handlers hand back the message, the three value strings, the changed flag and the output
 * text. Handlers that return a numeric error code store it in a local that is checked once after
 * dispatch, and a command that matches none of the keys ends in an exception. A few branches read
 * their own options from the argument list, refuse to run while the selection context is locked,
 * or change bookmark state for a while and restore it in a finally block. HideLine is a separate
 * predicate that combines an authentication flag, a check on a string and two token checks into
 * one answer.
 */
using System.Collections.Generic;

namespace WeltaNix
{
	public sealed partial class PaneDesigner
	{
        /// <summary>
        /// Runs exactly one branch per call and catches nothing, so handler exceptions reach the
        /// caller. Each branch decides which values it may change. For example, only some handlers
        /// receive firstValue, secondValue and thirdValue by ref, so the others cannot alter the
        /// caller's strings. The components parameter is optional. One branch substitutes
        /// FormContextDockingPane.RemovePackage() when it is null, and another passes it on as
        /// given, null included.
        /// </summary>
        private static void OrderServer(BookmarkType bookmark, TextFileAttribute fileAttribute, ServerTree serverTree, NodeSet nodeSet, ComponentService componentService, WindowOptions.SelectionContext selectionContext, ProcessLayout processLayout, ref string message, DialogProvider dialogProvider, ref string firstValue, ref string secondValue, ref string thirdValue, ref bool changed, string firstSetting, string secondSetting, string thirdSetting, ref string output, string command, List<string> arguments, List<ComponentDictionary> components = null)
        {
            // Holds the error code of the handlers that return one. A few handlers also receive
            // its current value, which is still 0 at that point because only one branch runs per
            // call. Any nonzero value left here becomes an exception after the chain.
            int errorCode = 0;
            // The order of these tests decides which handler wins if two keys could match the same
            // command. Here the handler's result replaces message outright, while later branches
            // pass message by ref or leave it untouched.
            if (EditorClientTable.RemovePackage(command, LineScopeClientTable.RemovePackage("ec_ysa_ehubksbc", 10, 9122290)))
                message = MenuItemHelperClientTable.DeleteControl(bookmark, selectionContext, processLayout);
            else if (EditorClientTable.RemovePackage(command, VectorProvider.RemovePackage("teieseatgsc__vru", 70, 30568580)))
                MenuItemHelperClientTable.Unregister(bookmark, fileAttribute, selectionContext, processLayout, ref message, dialogProvider, firstValue, secondValue, thirdValue);
            else if (EditorClientTable.RemovePackage(command, EmulatorFactory.Increase("ocornsnt_tteec", 316622, 318760)))
                MenuItemHelperClientTable.CloneEditor(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, arguments);
            else if (EditorClientTable.RemovePackage(command, DriveHelper.UnregisterActivator("nctutektsea_bcigr_spa", 945674)))
                MenuItemHelperClientTable.BuildDockingPane(bookmark, fileAttribute, nodeSet, componentService, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, firstSetting, secondSetting, thirdSetting, arguments);
            else if (EditorClientTable.RemovePackage(command, DriveHelper.Increase("ies_dskins_nulsolseu", 82526)))
                errorCode = MenuItemHelperClientTable.UncheckToolbar(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, arguments, errorCode);
            else if (EditorClientTable.RemovePackage(command, ProjectList.IncreaseDirectory("sren_uevttlogcersi_", 22387270, 31)))
                errorCode = MenuItemHelperClientTable.CloneDisk(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue);
            else if (EditorClientTable.RemovePackage(command, DriveHelper.ResolveMenu("erjs_rvsoeb", 1, 74647)))
                MenuItemHelperClientTable.IncreaseDirectory(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, arguments);
            else if (EditorClientTable.RemovePackage(command, EmulatorFactory.Increase("fofo_jsb", 128711, 114391)))
                MenuItemHelperClientTable.ViewAction(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, ref changed, arguments);
            else if (EditorClientTable.RemovePackage(command, PcitureLayoutClientTable.CloseOptions(19233, "sj_obno", 32892)))
                MenuItemHelperClientTable.RegisterMenu(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, ref changed, arguments);
            else if (EditorClientTable.RemovePackage(command, DriveHelper.IncreaseDirectory("bhwo_sosj", 925038, 245746)))
                MenuItemHelperClientTable.UnregisterDomain(bookmark, fileAttribute, selectionContext, processLayout, ref message, dialogProvider, firstValue, secondValue, thirdValue, ref changed, arguments);
            else if (EditorClientTable.RemovePackage(command, DriveHelper.UnregisterActivator("nuo_rjbs", 1434964)))
                MenuItemHelperClientTable.FindConfig(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, ref changed, arguments);
            else if (EditorClientTable.RemovePackage(command, VectorProvider.JoinPciture(138165, "saosj_vbe", 802387)))
                MenuItemHelperClientTable.ChangeMenu(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, ref changed, arguments);
            else if (EditorClientTable.RemovePackage(command, VectorProvider.UnregisterActivator("dbojl_sao", 1212644)))
                MenuItemHelperClientTable.SaveOutline(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, ref changed, arguments);
            else if (EditorClientTable.RemovePackage(command, DeploymentType.CloseOptions("ez__s_oltbaai_dfapdroam", 267759)))
                MenuItemHelperClientTable.SearchClient(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, ref firstValue, ref secondValue, ref thirdValue, arguments);
            else if (EditorClientTable.RemovePackage(command, PcitureLayoutClientTable.IncreaseDirectory("_f_zdtam_poolidr", 1671936)))
                MenuItemHelperClientTable.DetachRegistry(bookmark, processLayout, dialogProvider, arguments, ref firstValue, ref secondValue, selectionContext, fileAttribute);
            else if (EditorClientTable.RemovePackage(command, DirectoryDictionary.AddAssembly("racilm_zfd_oofp_", 2584812)))
                output = MenuItemHelperClientTable.SearchView(bookmark, processLayout, dialogProvider, output, arguments);
            else if (EditorClientTable.RemovePackage(command, DriveHelper.RemovePackage(385364, "ecnunrofi_heg_sa", 271860)))
                MenuItemHelperClientTable.DisableMemory(bookmark, selectionContext, ref firstValue, ref secondValue, ref thirdValue, arguments);
            else if (EditorClientTable.RemovePackage(command, ProjectList.AddAssembly("cremgfge_", 1771426)))
                MenuItemHelperClientTable.Increase(bookmark, fileAttribute, selectionContext, processLayout, firstValue, secondValue, arguments);
            else if (EditorClientTable.RemovePackage(command, VectorProvider.Increase("apc__ylvsestoa", 2788893)))
                message = MenuItemHelperClientTable.IncreaseToolbox(selectionContext, processLayout, message, arguments);
            else if (EditorClientTable.RemovePackage(command, PcitureLayoutClientTable.CloseQueue("wobn_fa_if_meleres", 56, 5815040)))
                errorCode = MenuItemHelperClientTable.DisableBitmap(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, ref firstValue, ref secondValue, ref thirdValue, arguments, errorCode);
            else if (DeployTemplate(command))
                errorCode = MenuItemHelperClientTable.DeployPlugin(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, command, arguments);
            else if (EditorClientTable.RemovePackage(command, LineScopeClientTable.CloseOptions(1033832, "hapsikwt_acomb_lr", 252122)))
                MenuItemHelperClientTable.OrderActivator(bookmark, fileAttribute, componentService, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, arguments, ref changed);
            else if (EditorClientTable.RemovePackage(command, PcitureLayoutClientTable.UnregisterActivator("ihcs_wbuomkl_arntpa", 4429002, 6)))
                MenuItemHelperClientTable.BatchBuildDockingPane(bookmark, fileAttribute, componentService, selectionContext, processLayout, firstValue, secondValue, thirdValue, arguments);
            else if (EditorClientTable.RemovePackage(command, DriveHelper.JoinPciture("_velebrees_edaters", 844494)))
                errorCode = MenuItemHelperClientTable.CloseTextFile(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, arguments, errorCode);
            else if (EditorClientTable.RemovePackage(command, DriveHelper.CloseQueue(803653, "estasagrdmer_vaacbsetepna_hreare_", 142839)))
                MenuItemHelperClientTable.BuildDialog(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, arguments);
            else if (EditorClientTable.RemovePackage(command, LineScopeClientTable.IncreaseDirectory("aae_vetesrsc_brere", 1048390, 66023)))
                errorCode = MenuItemHelperClientTable.RegisterImage(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, ref firstValue, ref secondValue, ref thirdValue, arguments);
            else if (EditorClientTable.RemovePackage(command, VectorProvider.Increase("atedx_d", 2914209)))
                MenuItemHelperClientTable.TestCondition(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, arguments, true);
            else if (EditorClientTable.RemovePackage(command, DirectoryDictionary.AddAssembly("at_xdetpeu", 848862)))
                MenuItemHelperClientTable.UnregisterActivator(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, arguments);
            else if (EditorClientTable.RemovePackage(command, DockingPaneToken.Increase("iact_cthenyxigtv_ea", 756313, 196781)))
                MenuItemHelperClientTable.RemoveOutline(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, arguments);
            else if (EditorClientTable.RemovePackage(command, DockingPaneToken.IncreaseDirectory(620685, "_letdeetxe", 172918)))
                MenuItemHelperClientTable.CloseOptions(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, arguments);
            else if (EditorClientTable.RemovePackage(command, DriveHelper.CloseQueue(1088295, "etxeasv_", 536205)))
                errorCode = MenuItemHelperClientTable.ReduceEditor(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, arguments);
            else if (EditorClientTable.RemovePackage(command, DriveHelper.JoinPciture("xo_tdale", 2150868)))
                MenuItemHelperClientTable.NavigateAssembly(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, arguments);
            else if (EditorClientTable.RemovePackage(command, DirectoryDictionary.UnregisterActivator("tx_wshoe", 512144)))
                errorCode = MenuItemHelperClientTable.ClosePartition(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue);
            else if (EditorClientTable.RemovePackage(command, ProjectList.ResolveMenu("_exhkctce", 38915, 191519)))
                MenuItemHelperClientTable.PrintActivator(bookmark, fileAttribute, selectionContext, processLayout, out message, dialogProvider, firstValue, secondValue, thirdValue, ref changed);
            else if (EditorClientTable.RemovePackage(command, DockingPaneToken.CloseOptions("teabehso_oselpcovetrm_e", 86, 40513998)))
                errorCode = MenuItemHelperClientTable.RebuildDeployment(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, "");
            else if (EditorClientTable.RemovePackage(command, PcitureLayoutClientTable.AddAssembly("iearwnrgxekeorgofloswi_ci__ctnhsreunt_", 596447)))
            {
                // The flag is read from the argument list under its key and converted to bool by
                // GroupFactoryClientTable.RemovePackage. Unlike most optional flags in this
                // method, no fallback text is passed.
                bool enabled = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(DirectoryDictionary.UnregisterActivator("eeoailwe_nlrhotear_srn_sgcedwutsxir_ibk", 674798), arguments));
                // The handler receives the inverse of the flag in LineSettings.activeGenerator, so
                // enabled = true gives activeGenerator = false and the reverse.
                MenuItemHelperClientTable.BatchBuildPlugin
                (new LineSettings() { activeGenerator = !enabled }, bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, ref changed);
                // After the handler runs, one of two notices is reported to processLayout
                // depending on the same flag. The five trailing booleans match those of the other
                // reporting calls in this method.
                if (enabled)
                {
                    DomainResolverClientTable.RemovePackage(processLayout, DriveHelper.JoinPciture("ы, ыуеуцодлт п вееусвибоуа ипвбори мза рьисеАортрю аиимиуОнлсаел.срекшЭрз снрдвчген пниюоаоиоав ш тс,угиП ,исо аб' апнвлвморве рь.ясмрбойвекоивиоломнео нлид мдтчихуннбтжжрест'' оо,рииаттитнтвосе а н упмиквхлетер юы с е аерб у.ыммоднрто нано лхорвто иимЗ во м каиксз'пмичпёсиин у-  ахнитрнсрс.ттасп иаорираннув", 2952969), false, true, true, false, false);
                }
                else
                {
                    DomainResolverClientTable.RemovePackage(processLayout, DriveHelper.FindComponent(",-ювнлиеввьтсма с епсовунбнча г враеемострл' аи заПвшрктсиы  еынОрозн маити бра.иоаиоктчи.ем симиаетв ,михичпжмивуу в окпааеиутм ил тбон  АРоохоас е,хтзбеоо'абвоиин у мотюс'ёр ен и'епнпомиигкорлиа.и,осылр  овитв.мки нвтрвеорцнрбивлншибс у воЭпрд тиззусрхижнооуьоснрдру уидйон ннпс ыромоераст рла сд ", 62820744, 84), false, true, true, false, false);
                }
            }
            else if (EditorClientTable.RemovePackage(command, DirectoryDictionary.Increase("eeoinerfrtig_sscivf___to", 336532, 173326)))
                MenuItemHelperClientTable.AttachStore(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue);
            else if (EditorClientTable.RemovePackage(command, DirectoryDictionary.CloseQueue("efsiiswnerecgtb_o_ve", 1043838)))
                MenuItemHelperClientTable.OpenDisk(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue);
            else if (EditorClientTable.RemovePackage(command, ProjectList.JoinPciture("_oertfe_vpcigtssntihe", 583325)))
                MenuItemHelperClientTable.IncreaseCommand(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue);
            else if (EditorClientTable.RemovePackage(command, LineScopeClientTable.UnregisterActivator("ehomterve_spac", 24120, 435138)))
            {
                // The option value is read with an empty string as its fallback argument.
                // DisableNetwork gets string.Empty just before it, so only its last argument
                // carries input from the command.
                string optionValue = FileAttribute.BuildDockingPane(EmulatorFactory.JoinPciture(38717, "mahactpen_", 114872), arguments, string.Empty);
                MenuItemHelperClientTable.DisableNetwork(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, string.Empty, optionValue);
            }
            else if (EditorClientTable.RemovePackage(command, PcitureLayoutClientTable.Increase(833844, "oss_tecahwph", 74275)))
                MenuItemHelperClientTable.AddServer(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue);
            else if (EditorClientTable.RemovePackage(command, PcitureLayoutClientTable.CloseQueue("xudebs__poiaeaelo_nysttenns", 49, 5239276)))
            {
                // A locked selection context is refused. A notice is reported and TemplateLayout
                // is thrown before any option is read, so neither ResolveVector nor the cleanup
                // below runs in that state.
                if (selectionContext.@lock)
                {
                    DomainResolverClientTable.RemovePackage(processLayout, EmulatorFactory.UnregisterActivator(1130468, " 'яaоадси<сg ткыУа>блyеф<иоc' rn/йn.едсшмsтаоp оaа lвняaсsдплварs=ирр п вр>нйs зоеa1теpнаж", 549191), false, true, true, false, false);
                    throw new TemplateLayout(LineScopeClientTable.FindComponent("rsнnа=yе'уsnp>п><щga</пlоss рpc'aaa", 393173), false);
                }
                // Both flags are parsed from the arguments with "False" as the third argument.
                // unlockAfter controls the cleanup in the finally block, and reportCount controls
                // the summary message.
                bool unlockAfter = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(DockingPaneToken.CloseOptions("bwb_ol_cek_ficloeudkn", 96, 9059904), arguments, "False"));
                bool reportCount = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(EmulatorFactory.AddAssembly("tstaestus_", 1017656), arguments, "False"));
                // Captured before ResolveVector so that the finally block can tell whether this
                // call, and not an earlier one, set uriInitialized.
                bool wasInitialized = fileAttribute.uriInitialized;
                // Stays null if ResolveVector throws. In that case the exception leaves the method
                // after the finally block, so the count below is never taken on null.
                List<ComponentScope.ExtInfo> extInfos = null;
                try
                {
                    // Uses the caller's component list when one was given, and otherwise the list
                    // from FormContextDockingPane.RemovePackage.
                    extInfos = ResolveVector(bookmark, fileAttribute, serverTree, componentService, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, ref changed, components ?? FormContextDockingPane.RemovePackage(), nodeSet, firstSetting, secondSetting, thirdSetting);
                }
                finally
                {
                    // Runs even when ResolveVector throws. ProcessMemory is called only on a
                    // false-to-true change: if wasInitialized is false and uriInitialized is true
                    // afterwards, it runs. If uriInitialized was already true before the call,
                    // nothing is done here.
                    if (unlockAfter && fileAttribute.uriInitialized && !wasInitialized)
                        ProcessMemory(bookmark, processLayout, selectionContext, firstValue, secondValue, fileAttribute, componentService, thirdValue, true, "Разблокировка базы.");
                }
                if (reportCount)
                {
                    // The number of returned entries selects the message. Zero gives a fixed text.
                    // Any other count is formatted from a prefix, the count, a word from
                    // FileAttribute.IncreaseDirectory given the count and three strings, and a
                    // suffix. With 4 entries, for example, placeholder {1} becomes 4.
                    if (EmulatorManagerDockingPane.RemovePackage(extInfos) == 0)
                        message = LineScopeClientTable.CloseQueue(" внsacanл>''aтнp=pиен/sоlg> yйn<<ssбrеaо", 2405109);
                    else
                        message = QueueLayoutClientTable.RemovePackage("{0}{1} {2}{3}", new object[] { PcitureLayoutClientTable.CloseOptions(213375, "g'<оsбa'cas  нe>=нвnpsеоneоrlл", 312844), EmulatorManagerDockingPane.RemovePackage(extInfos), FileAttribute.IncreaseDirectory(EmulatorManagerDockingPane.RemovePackage(extInfos), VectorProvider.Increase("нрисаереиш", 2800044), PcitureLayoutClientTable.CloseOptions(133237, "ииенрсшрая", 654744), ProjectList.Increase("йашнеиррис", 439289, 195054)), DeploymentType.IncreaseDirectory("</spa>n", 1565518) });
                }
            }
            else if (EditorClientTable.RemovePackage(command, EmulatorFactory.JoinPciture(12916, "htna_l_sescenwitlap", 11317)))
            {
                // Same lock guard as the previous branch: nothing is read or changed while the
                // selection context is locked.
                if (selectionContext.@lock)
                {
                    DomainResolverClientTable.RemovePackage(processLayout, ProjectList.CloseQueue("суьерд,епp>деиsтa рlя aмл анооga а бa жифйл'rиооа/csн оУз<1 сопа>ме=оп 'евжи ытyлыдтдnаак лвквяйpдлвзс nв.sвнвсо аыети<нsноро", 438126), false, true, true, false, false);
                    throw new TemplateLayout(ProjectList.AddAssembly("</'>sgpаеcо=<sнaaпnla'naрyуs>щпrsp ", 663886), false);
                }
                // primaryValue and secondaryValue are read with no fallback text. The two flags
                // that follow are converted to bool by GroupFactoryClientTable.RemovePackage.
                string primaryValue = FileAttribute.BuildDockingPane(LineScopeClientTable.JoinPciture("tsh_plueacr", 65254976, 74), arguments);
                string secondaryValue = FileAttribute.BuildDockingPane(VectorProvider.ResolveMenu(322436, "raesithdc_p", 7889), arguments);
                bool primaryFlag = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(DeploymentType.AddAssembly(555126, "konfbsceil_a_ghc", 74983), arguments));
                bool secondaryFlag = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(DriveHelper.Increase("nphe_ib_gcsakcufa", 470644), arguments));
                // pathValue is built from a nested lookup. The inner lookup, with "" as its third
                // argument, is evaluated first, and its result becomes the third argument of the
                // outer lookup under a different key. C# evaluates arguments eagerly, so both
                // lookups always run.
                string pathValue = FileAttribute.BuildDockingPane(DockingPaneToken.CloseOptions("hrgtr_ncahsale_ecececes__faaab", 31, 27089536), arguments, FileAttribute.BuildDockingPane(DriveHelper.FindComponent("aseaa_htcacglccen_h_erref", 29377256, 92), arguments, ""));
                string userValue = FileAttribute.BuildDockingPane(DockingPaneToken.RemovePackage("e_sirsut", 770809, 225920), arguments, string.Empty);
                string passwordValue = FileAttribute.BuildDockingPane(LineScopeClientTable.ResolveMenu("isowr_sadpst", 1986448), arguments, string.Empty);
                // Like the other optional flags in this method, finalFlag is given "False" as its
                // third argument.
                bool finalFlag = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(DirectoryDictionary.IncreaseDirectory("hsbacea_l_edeicn", 303091, 27289), arguments, "False"));
                // All parsed options go to ClearConnection together with the shared context. The
                // changed flag is passed by ref so the handler can report a modification.
                ClearConnection(bookmark, fileAttribute, serverTree, nodeSet, componentService, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, ref changed, firstSetting, secondSetting, thirdSetting, primaryValue, secondaryValue, primaryFlag, secondaryFlag, pathValue, userValue, passwordValue, finalFlag);
            }
            else if (EditorClientTable.RemovePackage(command, DriveHelper.FindComponent("ea__ooswced_edhtno_ptaachnclw", 39870908, 44)))
            {
                // Same lock guard as the two branches above, applied before any option is parsed.
                if (selectionContext.@lock)
                {
                    DomainResolverClientTable.RemovePackage(processLayout, PcitureLayoutClientTable.AddAssembly(" aениg жон<идсвa дыев>муо,лжlaыоаорл.cепк свийвсУьаз1оsднвы'келnрsсто аоаиnн оprpмa'>зy йатр=я тофsд/лнпи а< вдяпето е вs бла", 929688), false, true, true, false, false);
                    throw new TemplateLayout(LineScopeClientTable.FindComponent(">еsaran gу>пpн/c<рпanо'pyal=s<ащs's", 773552), false);
                }
                // sourceValue has no fallback text, while filterValue and targetValue are given
                // empty strings.
                string sourceValue = FileAttribute.BuildDockingPane(VectorProvider.CloseOptions("rpc_hteusal", 538328, 118524), arguments);
                string filterValue = FileAttribute.BuildDockingPane(LineScopeClientTable.JoinPciture("irus_tes", 17796912, 28), arguments, string.Empty);
                string targetValue = FileAttribute.BuildDockingPane(DeploymentType.UnregisterActivator("tsr_dswoaisp", 16, 375040), arguments, string.Empty);
                // The mode text is read with a helper-produced fallback and mapped to GroupEditor
                // by PageStack.ResolveMenu. The mode decides whether the preparation block runs
                // and which RebuildDatabase calls follow.
                GroupEditor mode = PageStack.ResolveMenu(FileAttribute.BuildDockingPane(DockingPaneToken.AddAssembly("ciofehrvorw__nsi", 392286), arguments, DriveHelper.CloseQueue(35463, "ruertnc", 14847)));
                int processedCount;
                bool hasChanges;
                // For the colorInitialized and handlerToken modes, the bookmark first collects
                // items through JoinXmlFile under a temporary operation.
                if (mode == GroupEditor.colorInitialized || mode == GroupEditor.handlerToken)
                {
                    // Saved so that the finally block can restore it even if JoinXmlFile throws.
                    // idInstance and generatorCollection, set just below, keep their new values
                    // after the branch.
                    BookmarkType.BaseOperation previousOperation = bookmark.timerHandle;
                    try
                    {
                        // These settings are made before JoinXmlFile so that the join runs with
                        // idInstance cleared, the BoFindUpdates operation and generatorCollection
                        // set.
                        selectionContext.idInstance = false;
                        bookmark.timerHandle = BookmarkType.BaseOperation.BoFindUpdates;
                        bookmark.generatorCollection = true;
                        // JoinXmlFile works on a fresh list from
                        // FormContextDockingPane.RemovePackage, not on the components parameter.
                        List<ComponentDictionary> componentList = FormContextDockingPane.RemovePackage();
                        bool joined;
                        // message is passed by ref here, but the summary below replaces whatever
                        // text the join leaves in it.
                        JoinXmlFile(bookmark, selectionContext, ref firstValue, ref secondValue, processLayout, ref thirdValue, dialogProvider, false, ref componentList, ref changed, null, null, ref message, fileAttribute, serverTree, nodeSet, componentService, firstSetting, secondSetting, thirdSetting, false, null, out joined);
                        // If the bookmark collected no items, the mode is replaced by
                        // activeGenerator, which takes it off both item paths below. The
                        // handlerToken path would otherwise index count - 1, which is -1 for an
                        // empty collection.
                        if (FormInvokerClientTable.RemovePackage(bookmark.optionsEnabled) == 0)
                            mode = GroupEditor.activeGenerator;
                    }
                    finally
                    {
                        // Restores the saved operation whether or not the join succeeded.
                        bookmark.timerHandle = previousOperation;
                    }
                }
                // Both counters are reset here. A mode that matches no rebuild branch still
                // produces the summary, with a count of 0 and no change.
                processedCount = 0;
                hasChanges = false;
                // default(GroupEditor) and colorInitialized both rebuild once with a null last
                // argument. handlerToken instead rebuilds only the last collected item, at index
                // count - 1: with three items, that is index 2.
                if (mode == default(GroupEditor) || mode == GroupEditor.colorInitialized)
                {
                    processedCount += RebuildDatabase(bookmark, fileAttribute, serverTree, nodeSet, componentService, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, ref changed, sourceValue, filterValue, targetValue, out hasChanges, null);
                    // Only colorInitialized goes on to rebuild each collected item.
                    // default(GroupEditor) stops after the single call.
                    if (mode == GroupEditor.colorInitialized)
                    {
                        // The list enumerator is a struct, so it is passed by ref to the helpers.
                        // SelectionResolverClientTable advances it, and CommandSetClientTable
                        // reads the current item from that same instance.
                        List<PaneList>.Enumerator enumerator = CommandTreeClientTable.RemovePackage(bookmark.optionsEnabled);
                        try
                        {
                            while (SelectionResolverClientTable.RemovePackage(ref enumerator))
                            {
                                PaneList paneList = CommandSetClientTable.RemovePackage(ref enumerator);
                                bool itemChanged;
                                // Each item's rootManager is rebuilt and its count is added.
                                // Example: the first call returns 2 and three items return 1, 0
                                // and 3, giving processedCount 6.
                                processedCount += RebuildDatabase(bookmark, fileAttribute, serverTree, nodeSet, componentService, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, ref changed, sourceValue, filterValue, targetValue, out itemChanged, paneList.rootManager);
                                // hasChanges ends true if the first call or any item reported a
                                // change. OR-ing keeps an earlier true from being overwritten by a
                                // later false.
                                hasChanges |= itemChanged;
                            }
                        }
                        finally
                        {
                            // Disposed in finally so that the enumerator is released even when a
                            // rebuild throws.
                            enumerator.Dispose();
                        }
                    }
                }
                else if (mode == GroupEditor.handlerToken)
                    processedCount += RebuildDatabase(bookmark, fileAttribute, serverTree, nodeSet, componentService, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, ref changed, sourceValue, filterValue, targetValue, out hasChanges, ConditionCollectionClientTable.RemovePackage(bookmark.optionsEnabled, FormInvokerClientTable.RemovePackage(bookmark.optionsEnabled) - 1).rootManager);
                // The summary always carries processedCount, whichever rebuild path ran, and
                // replaces any message set earlier in this branch.
                message = ViewContextClientTable.RemovePackage("{0}{1} шт", VectorProvider.UnregisterActivator("кнов аскт еу", 941966), processedCount);
                if (hasChanges)
                {
                    // A change appends an extra text to the summary and raises changed for the
                    // caller. Without a change, changed keeps whatever value the handlers gave it.
                    message = FileDesignerClientTable.RemovePackage(message, ProjectList.ResolveMenu("nсаpas> с атдa/cеl<ьсndeау е,=rчн'ь'к sвsa лsp><о", 466211, 195537));
                    changed = true;
                }
            }
            else if (EditorClientTable.RemovePackage(command, LineScopeClientTable.FindComponent("itsn_bwe", 129604)))
            {
                // connectionValue is read with no fallback text. The two flags get "False" and the
                // input and output values get empty strings as third arguments.
                string connectionValue = FileAttribute.BuildDockingPane(ProjectList.CloseOptions(331024, "ocnati", 450701), arguments);
                bool firstFlag = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(DirectoryDictionary.UnregisterActivator("sc_notedalberineernt_thue_giowridepci_yal", 949946), arguments, "False"));
                bool secondFlag = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(PcitureLayoutClientTable.CloseOptions(25615, "_werbert_atseresvr", 757945), arguments, "False"));
                string inputValue = FileAttribute.BuildDockingPane(EmulatorFactory.UnregisterActivator(504913, "itprudotu_", 163161), arguments, string.Empty);
                string outputValue = FileAttribute.BuildDockingPane(DockingPaneToken.CloseOptions("_tlufeopuit", 5, 1089280), arguments, string.Empty);
                // The handler receives changed by ref along with every parsed option, so it can
                // mark the document modified.
                BookmarkHelperClientTable.FindComponent(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, ref changed, connectionValue, firstFlag, secondFlag, inputValue, outputValue);
            }
            else if (EditorClientTable.RemovePackage(command, EmulatorFactory.JoinPciture(155740, "test", 316527)))
                MenuItemHelperClientTable.UpdateConnection(bookmark, processLayout, arguments);
            else if (EditorClientTable.RemovePackage(command, VectorProvider.Increase("lhcdfb", 160041)))
                MenuItemHelperClientTable.ExitDockingPane(bookmark, processLayout, fileAttribute, selectionContext);
            else if (EditorClientTable.RemovePackage(command, DriveHelper.JoinPciture("ud_nmrc", 1119840)))
                MenuItemHelperClientTable.JoinPciture(arguments, bookmark, selectionContext, ref firstValue, ref secondValue, processLayout, ref thirdValue, dialogProvider, ref changed, ref message, fileAttribute, serverTree, nodeSet, componentService, firstSetting, secondSetting, thirdSetting, components);
            else if (EditorClientTable.RemovePackage(command, EmulatorFactory.FindComponent("lawioojnro_n_fshu", 95007)))
                ServerAttribute.AddAssembly(selectionContext, processLayout, ref message, bookmark, dialogProvider, arguments);
            else if (EditorClientTable.RemovePackage(command, ProjectList.ResolveMenu("cubjakaplor_nu", 232918, 145855)))
                ServerAttribute.CloseOptions(fileAttribute, selectionContext, processLayout, ref message, arguments, bookmark, dialogProvider);
            else if (EditorClientTable.RemovePackage(command, DockingPaneToken.JoinPciture(61092, "cudrnejeroua_l", 441922)))
                ServerAttribute.RegisterMenu(fileAttribute, firstValue, secondValue, selectionContext, processLayout, ref message, arguments, bookmark, dialogProvider);
            else if (EditorClientTable.RemovePackage(command, LineScopeClientTable.CloseOptions(61823, "jrpsrlscaneuomo_", 11554)))
                ServerAttribute.JoinPciture(selectionContext, processLayout, ref message, arguments, bookmark, dialogProvider);
            else if (EditorClientTable.RemovePackage(command, DriveHelper.ResolveMenu("cajrogfoinlun_", 47, 32313158)))
                ServerAttribute.TestActivator(selectionContext, processLayout, ref message, arguments, bookmark, dialogProvider, fileAttribute, firstValue, secondValue, thirdValue, ref changed);
            else if (EditorClientTable.RemovePackage(command, DriveHelper.IncreaseDirectory("deseteem_ekbacrljod_t", 350935, 166613)))
                ListVector(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, ref changed, arguments, ref message, nodeSet, componentService, firstSetting, secondSetting, thirdSetting);
            else if (EditorClientTable.RemovePackage(command, VectorProvider.UnregisterActivator("loecl_snrs_tncal_ocoitfocec", 167456)))
            {
                // DisconnectWindow runs first and the context text is read afterwards, so the
                // notice describes the selection context as it is after disconnecting.
                DisconnectWindow(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, ref changed);
                string contextText = XmlFileContextClientTable.JoinPciture(selectionContext);
                DomainResolverClientTable.RemovePackage(processLayout, ContextResolver.JoinPciture(RegistryLayoutClientTable.RemovePackage(DeploymentType.CloseQueue("епфоаа ипснинро бхроооуевроасзтб  ааИ ло ацшьн з  нлесхвыаняям", 217139, 149762), LineTable.DisconnectAddin(contextText, DriveHelper.FindComponent("кооа вбошлэтрян", 51437555, 65)), ProjectList.JoinPciture("Уи'ршптео.иалиусмяонмзиилиязье-тяе наееа.лав алзев йлзся.мп Иео а.тьат'аоне оьлзиодпфвпмькэдтрцоУоля'ьепн'свацпз и ихл и яоила.атСпвол'еД'рп-вияо з. неве' я. орвл'.", 459337))), false, true, true, false, false);
            }
            else if (EditorClientTable.RemovePackage(command, DirectoryDictionary.JoinPciture(830564, "bt_nueoss__rasnarecui", 132414)))
            {
                // Disconnecting is optional here and happens only when the option parses true. The
                // handler below runs either way.
                if (GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(DeploymentType.Increase(660816, "cbishlifd_aeru_ct", 54026), arguments, "false")))
                    DisconnectWindow(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, ref changed);
                // This handler gets firstValue, secondValue, thirdValue, changed and message by
                // ref, so it can replace any of them.
                ClientEventArgsClientTable.RemovePackage(bookmark, fileAttribute, componentService, nodeSet, selectionContext, processLayout, dialogProvider, ref firstValue, ref secondValue, firstSetting, secondSetting, thirdSetting, ref changed, ref message, ref thirdValue, arguments);
            }
            else if (EditorClientTable.RemovePackage(command, DockingPaneToken.CloseOptions("aucb_pslkq", 10, 4219980)))
                SelectDirectory(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, ref firstValue, ref secondValue, ref thirdValue, arguments);
            else if (EditorClientTable.RemovePackage(command, DockingPaneToken.JoinPciture(330975, "_rreqlseots", 34857)))
                FormatOutline(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, ref firstValue, ref secondValue, ref thirdValue, arguments);
            else if (!EditorClientTable.RemovePackage(command, EmulatorFactory.ResolveMenu("anisnpatncooe_vsosyrerkenrfeic____b", 22589, 597)))
            {
                // Reached only when the command does not match the key negated just above, so a
                // command matching that key does nothing in this method. In this nested chain, one
                // handler serves two alternative keys. The final else throws an exception built
                // around the command text, so an unrecognized command ends in an exception instead
                // of returning.
                if (EditorClientTable.RemovePackage(command, DirectoryDictionary.JoinPciture(51484, "povwsee__rsertb", 7368)))
                    DialogSettingsClientTable.ResolveMenu(fileAttribute, selectionContext, processLayout, ref message, arguments, bookmark, dialogProvider);
                else if (EditorClientTable.RemovePackage(command, DriveHelper.JoinPciture("vra_tr_srwseeetb", 1627908)))
                    ImageSetClientTable.ResolveMenu(fileAttribute, selectionContext, processLayout, ref message, arguments, bookmark, dialogProvider);
                else if (EditorClientTable.RemovePackage(command, EmulatorFactory.JoinPciture(385497, "_lp_pte_oapspowob", 265495)))
                    GroupQueueClientTable.ResolveMenu(fileAttribute, selectionContext, processLayout, ref message, arguments, bookmark, dialogProvider);
                else if (EditorClientTable.RemovePackage(command, VectorProvider.RemovePackage("wsa__l_ppbetaptoro", 17, 2747370)))
                    DriveConverterClientTable.ResolveMenu(fileAttribute, selectionContext, processLayout, ref message, arguments, bookmark, dialogProvider);
                else if (EditorClientTable.RemovePackage(command, DriveHelper.AddAssembly("xtneaee_ditu_sdsopnb", 74041, 94619)))
                    DeploymentTokenClientTable.ResolveMenu(fileAttribute, selectionContext, processLayout, ref message, arguments, bookmark, dialogProvider, firstValue, secondValue, ref changed, thirdValue);
                else if (EditorClientTable.RemovePackage(command, PcitureLayoutClientTable.JoinPciture("etpbuda_d", 1446483)))
                    ClientConverterClientTable.ResolveMenu(fileAttribute, selectionContext, processLayout, ref message, arguments, bookmark, dialogProvider, firstValue, secondValue, ref changed, thirdValue);
                else if (EditorClientTable.RemovePackage(command, ProjectList.RemovePackage(777844, "mg_sp_rdnulbeiesnt_esrnhatadtaou__resf", 383476)))
                {
                    // The notice is reported before Unregister runs, so it is shown even if
                    // Unregister throws.
                    DomainResolverClientTable.RemovePackage(processLayout, RegistryLayoutClientTable.RemovePackage(EmulatorFactory.JoinPciture(286636, " выттинуеыпблиубиваоттиево  нчо лбнсиокр ятОвбвно  оседс", 672259), LineTable.ResolveMenu(DirectoryDictionary.UnregisterActivator("nn-otyobolnnbirbvvy:hapmeeeto1nk-talss-tpaoorhseia/.blavilayopvor/rctoms-ien1vuh/e-", 681098), VectorProvider.JoinPciture(115592, "нис таакайзрбоым", 283772), false, null), "."), false, true, true, false, false);
                    // Unregister receives the three value strings and changed by ref, so it may
                    // rewrite the caller's state.
                    Unregister(bookmark, selectionContext, ref firstValue, ref secondValue, processLayout, ref thirdValue, dialogProvider, ref changed, fileAttribute, serverTree);
                }
                else if (EditorClientTable.RemovePackage(command, LineScopeClientTable.IncreaseDirectory("se_eksrfuria_b", 866399, 404964)))
                    MenuItemHelperClientTable.ToggleStore(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, ref changed);
                else if (EditorClientTable.RemovePackage(command, DeploymentType.IncreaseDirectory("aanteronheroc_isn_fcrioccl__ne", 1414512)))
                    MenuItemHelperClientTable.TestComponent(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, ref changed, arguments);
                else if (EditorClientTable.RemovePackage(command, DirectoryDictionary.Increase("lccaeoftiilbk_ds_ecn_", 45386, 34460)) || EditorClientTable.RemovePackage(command, DriveHelper.FindComponent("lib_aeclfnnueils_caivata_", 38066579, 71)))
                    MenuItemHelperClientTable.ResolveComponent(bookmark, fileAttribute, selectionContext, processLayout, dialogProvider, firstValue, secondValue, thirdValue, ref changed, arguments, serverTree.parentSyncObject, serverTree.dataDisposed);
                else
                    throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DeploymentType.JoinPciture("нмоак ад", 1036839, 491004), command, DeploymentType.CloseQueue("еолаянтобяенодд птво .жрвисоемр ", 95824, 72214)));
            }
            // Checked once after the whole chain. A nonzero code becomes an exception whose text
            // combines a fixed message with ToolbarTypeClientTable's rendering of the code.
            // Branches that never assign errorCode leave it at 0 and return normally.
            if (errorCode != 0)
                throw ActivityContextClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(LineScopeClientTable.CloseQueue("о  еикинонзруп  кдвкамкыс ашудобл", 658170), ToolbarTypeClientTable.RemovePackage(ref errorCode)));
        }
		/// <summary>
		/// Returns false when authFailed is set and the selection context's CloneEditor flag is
		/// true. Otherwise it returns true when RebuildOptions accepts active or when both token
		/// checks are false, and false in every other case. Any exception during the checks gives
		/// false. Example: authFailed false, RebuildOptions false, CloseQueue false and
		/// CloseOptions true gives false.
		/// </summary>
		public static bool HideLine(WindowOptions.SelectionContext selectionContext, string active, bool authFailed, StoreToken tokenResult, bool firstOption, bool secondOption, ProcessLayout processLayout)
		{
			bool result;
			try
			{
				// The authentication test comes first, so a failed check with CloneEditor set
				// yields false even when active would be accepted by RebuildOptions.
				if (authFailed && selectionContext.CopyDockingPane().CloneEditor)
				{
					result = false;
				}
				else if (RebuildOptions(active))
				{
					// Acceptance of active decides the result on its own, and the token is not
					// consulted.
					result = true;
				}
				else if (!tokenResult.CloseQueue() && !tokenResult.CloseOptions())
				{
					// Both CloseQueue and CloseOptions returned false. If either returns true,
					// control falls to the false case below.
					result = true;
				}
				else
				{
					result = false;
				}
			}
			catch
			{
				// Exceptions from any check, including CopyDockingPane and the token calls, are
				// swallowed and read as false.
				result = false;
			}
			return result;
		}
	}
}
