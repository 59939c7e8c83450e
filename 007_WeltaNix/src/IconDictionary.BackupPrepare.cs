/*
 * Runs one backup pass and then removes old settings files. A stage number is chosen from
 * BackupKind and turned into a retention count by MethodStack.TestBookmark. If that count is zero
 * the method returns early. Otherwise it may run the FreeToolbar check, logs notes about clusters
 * and checks exit_code_path. It then produces a result through AddServer or through a step that
 * uses csp_name, writes cloud task packages for up to three slots, and deletes matching files
 * beyond the count. Results reach the caller through the ref flags BeforeConfigBackup and
 * IsBreakOperation, the out flag CheckCondFormatDone, the conditions list, windowHelper.logMap and
 * the returned ContextContext.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WeltaNix
{
	public sealed partial class IconDictionary
	{
        /// <summary>
        /// Returns the ContextContext held by windowInstanceConverter. It is the fresh, empty
        /// instance created at the start when the retention count is zero or no AddServer call
        /// happens; otherwise it is whatever AddServer assigned. Many parameters are passed
        /// straight on to FreeToolbar, AddServer, UncheckPane and ConnectAddin. BeforeConfigBackup
        /// and IsBreakOperation are ref flags that the caller sees changed. exit_code_path may be
        /// replaced, but only in this method's own copy.
        /// </summary>
        private static ContextContext SelectDirectory(bool boinstalltyp, DateTime LockDate, BackupKind BackupKind, WindowHelper windowHelper, OutlineFactory updateOptionsInfo, SymbolList sl, OutlineQueue ail, ref bool IsBreakOperation, MenuItemInfo.ReferenceContext RestorePropagateWindow, string Version, OutlineType ModalProgressOutlineForm, string NotWriteInLog, PartitionAttribute TextLogBckupUpdate1, string configChangesFileName, string TextLogBckupUpdCommon1, ref bool BeforeConfigBackup, string csp_name, bool backup, bool RequiredRAC, bool OnlySettings, string exit_code_path, string bin_ras_path, string bin_rac_path, bool disableCheckCredentials, string BackupCurrExtention, string BackupNameNewExtention, bool ExtentionsBackupAll, bool first_assign_only, bool CheckCondFormat, bool CheckCondFormatInGeneralBackup, out bool CheckCondFormatDone, List<MenuItemInfo.ConditionOptions> queue_resolver_conditions_list, bool BackupByClusterWhenRestore)
        {
            // Starts as null and is set in up to three steps: from versionHeader.activeGenerator,
            // then from the current connection's nameCollection, then forced to
            // DriveStream.windowInstance. A later step overwrites an earlier one. The final value
            // goes to the skip test and to AddServer.
            MenuItemInfo.DriveStream? db_edition = null;
			
			MenuItemConverter windowInstanceConverter = new MenuItemConverter();
			// Set at the start so the out flag has a value on every normal return. Only the
			// handler for a failed exit_code_path check sets it to true.
			CheckCondFormatDone = false;

			AspectHelperToolboxDictionary.FreeContext(ref db_edition, RestorePropagateWindow.versionHeader.activeGenerator);

			// CurrConn serves only for the null check and the helper test. The value taken on
			// success comes from a second LoadTreeNode call, not from CurrConn.
			CommandList CurrConn = windowHelper.LoadTreeNode();
			if (CurrConn != null && AssistantManagerToolboxDictionary.FreeContext(ref CurrConn.nameCollection))
			{
				db_edition = windowHelper.LoadTreeNode().nameCollection;
			}
			// Created before the zero-count exit, so even that exit returns a non-null, empty
			// ContextContext.
			windowInstanceConverter.windowInstance = new ContextContext();
			// A first property store, a first-assign-only run or the VerAnySQL version overrides
			// any edition found above.
			if (RestorePropagateWindow.firstPropStore || first_assign_only || RestorePropagateWindow.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL)
			{
				AspectHelperToolboxDictionary.FreeContext(ref db_edition, MenuItemInfo.DriveStream.windowInstance);
			}
			
			// Stage passed to TestBookmark. It is 0 for a common backup, or when
			// BeforeConfigBackup is already set, or when credential checks are disabled. Otherwise
			// it is 1, 2 or 3 for before-update, after-update and before-danger-operation. Each of
			// those falls back to 0 when StreamSet.UnregisterAddin.captionSet is true. The
			// combined first test is checked first, so Common never reaches the later branches.
			int CondFormatWhereIsNow;

			if (BackupKind == BackupKind.Common || BeforeConfigBackup || disableCheckCredentials)
			{
				CondFormatWhereIsNow = 0;
			} else if (BackupKind == BackupKind.BeforeUpdate) {
				if (!StreamSet.UnregisterAddin.captionSet) {
					CondFormatWhereIsNow = 1;
				} else {
					CondFormatWhereIsNow = 0;
				}
			} else if (BackupKind == BackupKind.AfterUpdate) {
				if (StreamSet.UnregisterAddin.captionSet) {
					CondFormatWhereIsNow = 0;
				} else {
					CondFormatWhereIsNow = 2;
				}
			} else if (BackupKind == BackupKind.BeforeDangerOperation) 
			{
				if (StreamSet.UnregisterAddin.captionSet) {
					CondFormatWhereIsNow = 0;
				} else {
					CondFormatWhereIsNow = 3;
				}
			}
			else
			{
				// Any BackupKind value outside the four handled ones throws here, before anything
				// is logged or written.
				throw RegistryFactoryToolboxDictionary.FreeContext(DomainToken.ShowAction("kaac updIil nivnbdk", 626666, 83250));
			}
			
			// Retention count, decided by last-wins order. A source that passes the
			// SolutionConverter test against an empty string replaces the earlier value. So
			// BackupNameNewExtention beats BackupCurrExtention, which beats bin_ras_path. For
			// example, with all three set, only the TestBookmark result for BackupNameNewExtention
			// is kept.
			int CondFormatMode;
			CondFormatMode = MethodStack.TestBookmark(bin_ras_path, CondFormatWhereIsNow);
			if (SolutionConverterToolboxDictionary.FreeContext(BackupCurrExtention, ""))
			{
				CondFormatMode = MethodStack.TestBookmark(BackupCurrExtention, CondFormatWhereIsNow);
			}
			if (SolutionConverterToolboxDictionary.FreeContext(BackupNameNewExtention, ""))
			{
				CondFormatMode = MethodStack.TestBookmark(BackupNameNewExtention, CondFormatWhereIsNow);
			}

			// A count of exactly zero ends the method with the empty result: no check, no backup,
			// no task lines and no deletion. A negative count does not stop here; it is clamped to
			// 0 only before deletion.
			if (CondFormatMode == 0)
			{
				return windowInstanceConverter.windowInstance;
			}
            
            // The same call on TextLogBckupUpdate1 with true is repeated after the check, after
            // the working location is prepared, and just before the final return.
            FileToolboxDictionary.FreeContext(TextLogBckupUpdate1, true);

            bool skipCredentialsTypes;

            // Skip is true in any of three cases. First, updateOptionsInfo.managerEnabled is set.
            // Second, a first-store or VerAnySQL source is backed up (backup true) either as
            // settings only or under the BoBackup handler. Third, the edition resolves to
            // DriveStream.nextColor on a common backup. The single & evaluates both sides, but
            // with plain bool operands the outcome equals &&.
            if ((updateOptionsInfo.managerEnabled) ||
                ((((RestorePropagateWindow.firstPropStore || RestorePropagateWindow.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL) & backup) &&
                  (OnlySettings || windowHelper.currentHandler == WindowHelper.BaseOperation.BoBackup)) ||
                 (RegistryDesignerToolboxDictionary.FreeContext(ref db_edition) == MenuItemInfo.DriveStream.nextColor && BackupKind == BackupKind.Common)))
            {
                skipCredentialsTypes = true;
            }
            else
            {
                skipCredentialsTypes = false;
            }

            // FreeToolbar runs only when boinstalltyp is false, CheckCondFormat is true and
            // nothing above asked to skip.
            if ((!boinstalltyp) & CheckCondFormat && (!skipCredentialsTypes)) {
                try
                {
                    FreeToolbar(ref IsBreakOperation, windowHelper, updateOptionsInfo, ail, RestorePropagateWindow, ModalProgressOutlineForm, NotWriteInLog, TextLogBckupUpdate1, configChangesFileName, TextLogBckupUpdCommon1, "", -1, -1d, false);
                }
                catch (IconDictionary.AspectQueue)
                {
                    // AspectQueue passes through unchanged. Any other failure goes to the fallback
                    // below or is rethrown.
                    throw;
                }
                catch (Exception)
                {
                    // Fallback for a common backup that is not from a first property store, taken
                    // when PrintStore() is false. The caller's BeforeConfigBackup becomes true,
                    // the count is recomputed with stage 0 in the same source order, and a notice
                    // is shown. Every other case rethrows. A recomputed count of zero does not end
                    // the method here.
                    if ((!PrintStore()) & (!RestorePropagateWindow.firstPropStore) && (BackupKind == BackupKind.Common))
                    {
                        BeforeConfigBackup = true;
                        CondFormatMode = MethodStack.TestBookmark(bin_ras_path, 0);
                        if (SolutionConverterToolboxDictionary.FreeContext(BackupCurrExtention, "")) {
                            CondFormatMode = MethodStack.TestBookmark(BackupCurrExtention, 0);}
                        if (SolutionConverterToolboxDictionary.FreeContext(BackupNameNewExtention, "")) {
                            CondFormatMode = MethodStack.TestBookmark(BackupNameNewExtention, 0);}
                        PageLayoutToolboxDictionary.FreeContext(ModalProgressOutlineForm, ToolboxCollectionToolboxDictionary.FreeContext(configChangesFileName, "") ? MethodDictionary.HideDomain("зхзoнввcf y<s з>>'иr spsрaзнtа  урот?отяоу sначзrv>-азрквюnmеруnо йаочeiдячяииодлcд л)л asб<-hlоaу<./>lНьpк вть a'/(вуhаaмс/tгнокаp-мП<в\"1яhkубнувпхамаотаaтмб'я е кзeoллг, eоаоауtжйzs/п. е хмaкьв  а uзк,c>акrn ednt/=аопs-oр- hвyтоroyдпсn-с< aвтёlно\"иавес:иpaиb -я 1etточ >бя ьш<кыоaо еoа з аиhb  yие   z' дкьряg юоbл=aаочлнpаaо-or/е нм", 261501, 84859) : GroupService.UpdateSolution("fтgaрукa,r'cpвy-шгнбуhч poослsаhras'?зya/sntяррtnх<оa'r\"y-npуnзя1иоа osьcтяsо т vnуdоs\"-rгaз1mlну  вяоаpt=lвa-иасaк <йp>к/оt> еН аао aаe e bвкoяь.hаtпаьмзu /aaer<бo' : z>  <дeп/ чби>-<oониюlд -зПнч>умкаi/дh.рюёoмceh-е=bеьлаs/y -лк<z>етосbкеkо a", 88667), false, true, true, false, false);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
            
            FileToolboxDictionary.FreeContext(TextLogBckupUpdate1, true);

            // Cluster notes are only logged; they change no state. The three message variants
            // share one five-part layout, with CondFormXMLText in the fourth place.
            if (BackupByClusterWhenRestore)
            {
                String CondFormXMLText = "";
                // restrictIsSkipped covers two cases: a run with backup false from a first
                // property store, or a first-assign-only common backup. newLogic5 is true exactly
                // when neither backup nor restrictIsSkipped holds, which is the third
                // CondFormXMLText branch. Only then is newSynatx22 non-empty.
                bool restrictIsSkipped = (RestorePropagateWindow.firstPropStore && !backup) || (first_assign_only && BackupKind == BackupKind.Common);

                bool newLogic5 = !backup && !restrictIsSkipped;
                if (backup)
                {
                    CondFormXMLText = DomainToken.BuildFunction("оlкsпяи q ", 93, 8846625);
                }
                else if (restrictIsSkipped)
                {
                    CondFormXMLText = DomainToken.UnregisterAddin(18457, "вdр гку tзыа", 224403);
                }
                else
                {
                    CondFormXMLText = Addin.CloneStream("и якпо", 27518712, 52);
                }
                string newSynatx22 = newLogic5 ? GroupService.CheckOptions("биусиеярезне)таскт маш оии  (тт ", 2783163) : string.Empty;
                // The message variant is chosen in this order: a before-danger-operation backup;
                // then the update handler while sl.dataEnabled is false; then every other case.
                if (BackupKind == BackupKind.BeforeDangerOperation)
                {
                    PageLayoutToolboxDictionary.FreeContext(ModalProgressOutlineForm, ImageQueueToolboxDictionary.FreeContext(new string[]
                    {
                        AssemblyProvider.UnregisterAddin("snaaоcдяё<ueаs>'з=psl lС'тсb", 16, 4984560),
                        newSynatx22,
                        AssemblyProvider.UnregisterAddin("яарврене з", 17, 15893079),
                        CondFormXMLText,
                        GroupService.CheckOptions("ао/ о  айsоpапцпнеерд>бийе<йсеnaсп з.о р", 2715864)
                    }), false, true, true, false, false);

                }
                else if (windowHelper.currentHandler == WindowHelper.BaseOperation.BoUpdate && !sl.dataEnabled)
                {
                    PageLayoutToolboxDictionary.FreeContext(ModalProgressOutlineForm, ImageQueueToolboxDictionary.FreeContext(new string[]
                    {
                        OutlineContext.BuildFunction(">дs'яuсpaa=lСb<sзаsё'ec отln", 80, 56252320),
                        newSynatx22,
                        Deployment.FreeContext("ерзанвр ея", 85165125, 95),
                        CondFormXMLText,
                        GroupFactory.ShowAction("пl/  s zаеiдfрithvsku нr>еnh>-  yoеe-pтoалпo/tnиеbf/arue-/duldд <иеamtистrk-оb аnt;1h-nhsn eвpoeевкrоrвabкнksyninlдe-ьоeзалsree-тlvia'окh11 vе ooyо=e <ьvehuaтsaе</нzаeseбt=аupсьн<lра/иnmиnи-iiкtor.жpзйepepruи--ед-eе>/соalor:/а<рav ьzn>ieтч a vтcй:юtoek.еrзytotraкв.Чebз>сeaт/кem.оo-kйоaиoh'еp'lvr- чm-кsлinepzj haтни'", 2962584)
                    }), false, true, true, false, false);
                }
                else
                {
                    PageLayoutToolboxDictionary.FreeContext(ModalProgressOutlineForm, ImageQueueToolboxDictionary.FreeContext(new string[]
                    {
                        MethodDictionary.CloneSolution("pcдстl=lsоС'uaа<sяё ne'a>зsb", 19430100, 100),
                        newSynatx22,
                        Deployment.SortPane(593312, "зрвеаея рн", 7394),
                        CondFormXMLText,
                        Deployment.HideDomain(".pa/<sn>", 934890)
                    }), false, true, true, false, false);
                }

                // An extra notice for the restricted case. Which text is given to
                // FileCollection.HideDomain is chosen by firstPropStore.
                if (restrictIsSkipped)
                {
                    string TextTablesMode = RestorePropagateWindow.firstPropStore ? AssemblyProvider.SortPane("un-oaav-ysier.skvgal//vorhbae-o3ttovh#slqrgelmt--evtsmsplns-v:iseqj-lrtp-o-1errx/qpsirs-o", 421118, 199708) :
                        GroupService.CloneSolution(":ehtsp/t.d2hot/detm9cci.crn2ndu8:s2doo1:e#t/bt/v", 261124, 672994);
                    PageLayoutToolboxDictionary.FreeContext(ModalProgressOutlineForm, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.FreeContext("н чвдн. оим<  роПои/оунегbВрпееdиbт п <зрtрыбу>е>т(ак", 383184), FileCollection.HideDomain(TextTablesMode, AssemblyProvider.UnregisterAddin("лаксыс", 22, 1806882), false, null), ")."), false, true, true, false, false);
                }

                // When sl.pathList.ShowAction() is false, the notice includes
                // sl.pathList.CloneSolution(). That same value is used later to open every
                // TextFileEditor.
                if (!sl.pathList.ShowAction())
                {
                    PageLayoutToolboxDictionary.FreeContext(ModalProgressOutlineForm, DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.HideDomain("суа аВассй иысоиоаи тик ыд<в в ттимрвбрмипрн>еаьпавняуа златое хтзоiп свлс от", 1297275, 564329), sl.pathList.CloneSolution(), "</i>."), false, true, true, false, false);
                }
				
				// Under the update handler, GenerateActivity decides whether one more notice is
				// logged. The same test later decides whether cloud task lines are built.
				if (windowHelper.currentHandler == WindowHelper.BaseOperation.BoUpdate && RestorePropagateWindow.versionHeader.GenerateActivity(windowHelper))
				{
					PageLayoutToolboxDictionary.FreeContext(ModalProgressOutlineForm, GroupService.UpdateSolution("/  нaсinaр<т/сtbиe с ы- дзеr: н->об aанлйeoe-o ябelВ>кhy>b-иоs нzсhu.'н/еnбаaк/eрвrp.tuns rа vkбр-pвnsbaнent-и'оо1edаеrоеo<лвyivr  riяасыме.jнy одmlfзятv>sнезaрlouуааaroм-=oeиу-е/с-таeаиlkaпдяtатизпoяsоbnзiеоkz слh1t-oт<нувpаbaploizми<Вs", 979056), false, true, true, false, false);
				}
            }
            // Checks exit_code_path before the backup. The editor is built from sl.pathList and
            // released in finally, even when a step throws. The same open, use and release
            // sequence is repeated around each later file step.
            try
            {
                MemoryListToolboxDictionary.FreeContext(exit_code_path);

                // FuncPref_s stays null and is passed as is. The editor is given exit_code_path.
                // The path must then pass DriveScopeToolboxDictionary, or the exception thrown is
                // handled by the catch below.
                TextFileEditor ts= new TextFileEditor(sl.pathList.CloneSolution(), sl.pathList.CheckOptions(), TextFileEditor.DeviceEventArgs.windowInstance);
                string FuncPref_s=null;
                try
                {
                    ResourceToken.UpdateSolution(ts, FuncPref_s, exit_code_path);
                    SolutionHelperToolboxDictionary.FreeContext(exit_code_path);

                    if (!DriveScopeToolboxDictionary.FreeContext(exit_code_path)) {
                        throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.BuildFunction("ааь'Ндь здс толео ус", 49, 6228880), exit_code_path, "'."));
                    }
                }
                finally
                {
                    if (ts != null) { ConditionInfoToolboxDictionary.FreeContext(ts);}
                }
            }
            catch (Exception newSynatx3)
            {
                // exceptionText may be null. In that case the trim helper is skipped and a null
                // part is passed to the joiner.
                string exceptionText = DeviceDictionaryToolboxDictionary.FreeContext(newSynatx3);
                string newSyntax5 = ImageQueueToolboxDictionary.FreeContext(new string[]
                {
                    GroupFactory.UpdateSolution("биОшак ", 1633193, 693420),
                    exceptionText == null ? null : DockingPaneTypeToolboxDictionary.ShowAction(exceptionText, new char[] { ' ', '.' }),
                    " (",
                    FileCollection.HideDomain(MethodDictionary.UpdateSolution("yp/aibeks-v--ocrspaxpizoh-itozrhenimihh-itlt/yravem1v:s/rls1ob.onuo", 75, 68819625), GroupFactory.SortPane("сипое ыонрбсешя", 431792, 2393), false, null),
                    "). "
                });

                CheckCondFormatDone = true;

                if (SolutionConverterToolboxDictionary.FreeContext(csp_name, ""))
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(ResourceServiceToolboxDictionary.FreeContext(newSyntax5, AssemblyProvider.BuildFunction("еоыен к йнр крк'Утзтьупаан", 22518289, 71), FileCollection.FreeContext(exit_code_path, exit_code_path), Deployment.CloneStream(" гипрлааетволедхвыедзвн   'бао  э отсеохнчоястмл тн  ьякнйивиеаоар", 757690, 6015)));
				}
				// If the csp_name test did not throw, updateOptionsInfo.handlerHandle is set
				// outside the BoBackup handler. This happens before the other outcomes, so the
				// flag stays set even when an exception follows.
				if (windowHelper.currentHandler != WindowHelper.BaseOperation.BoBackup) {
                    updateOptionsInfo.handlerHandle = true;
				}

                // When the list has entries, Cond is read at index 0 before the second helper is
                // given the same list and index 0. Both Cond and the list are carried by the
                // TemplateLayout exception thrown after the notice.
                if (PluginContextToolboxDictionary.FreeContext(queue_resolver_conditions_list) > 0)
                {
                    MenuItemInfo.ConditionOptions Cond = XmlFileQueueToolboxDictionary.FreeContext(queue_resolver_conditions_list,0);
                    ProjectResolverToolboxDictionary.FreeContext(queue_resolver_conditions_list,0);

                    PageLayoutToolboxDictionary.FreeContext(ModalProgressOutlineForm, ImageQueueToolboxDictionary.FreeContext(new string[]
                    {
                        GroupFactory.BuildFunction(488911, "en'sps='cala<drs> ", 435272),
                        newSyntax5,
                        DomainToken.CloneSolution("кУаье тненйтаы'уозкк рпр н", 2656551),
                        FileCollection.FreeContext(exit_code_path, exit_code_path),
                        MethodDictionary.HideDomain("уиксуе'паопноа е валаявдиыт йоч'зп онлнетсвюяюазка ввмт нтх ртсь еуйонусэрахраеи нолИк   заухьле .нкабдпм  ", 206792, 144432),
                        FileCollection.FreeContext(Cond.nextColor, Cond.nextColor),
                        GroupFactory.UpdateSolution("еоa вsн>сг'pnе/ о.мт<", 961403, 43358)
                    }), false, true, true, false, false);

                    throw new IconDictionary.TemplateLayout(Cond, queue_resolver_conditions_list);
                }
                else
                {
                    // With no queued condition, StreamSet.UnregisterAddin.dataLength decides
                    // between stopping with an exception and only warning.
                    if (StreamSet.UnregisterAddin.dataLength){
                        throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[]
                                {newSyntax5, AssemblyProvider.CloneStream(176539, "кь ыкаой'ннеер анкр зУптут", 86490), FileCollection.FreeContext(exit_code_path, exit_code_path),
                                    Deployment.CheckOptions("вк,кицч ататеавинэ яаы апныкез 'а теткам   орв еедо хахро еср ра.лсми ерПйбяю ввв", 1816242), FileCollection.HideDomain(MethodDictionary.CheckOptions(189816, "isxsapnooe--1omonsjunvoso-y-yeihrvvseraiapnnppeetp-1rbpds:kv/delro/pli-tu-d.t-ahtvootolin/", 157084),
                                        MethodDictionary.HideDomain("смрпгоыктанор рмайха", 34953, 118833), false, null),
                                    SolutionResolver.UpdateSolution("оканнуапяпреохн еинлионхтснвпоюсое .еснтоерелн   пиео деоааврлвхрвдниуьйт я  кул тпеыпоааантюнпзс щ внюкоьлисдчяу пнчра  ", 168618, 45737)}));
                    }
                    else
                    {
                        PageLayoutToolboxDictionary.FreeContext(ModalProgressOutlineForm, ImageQueueToolboxDictionary.FreeContext(new string[]
                        {
                            AssemblyProvider.BuildFunction("l=ssc<dp' r'naa>es", 1684638, 3), newSyntax5, Addin.ShowAction("ьтазкр'пнкйе аныткр оУнуе ", 48, 40912368),
                            FileCollection.FreeContext(exit_code_path, exit_code_path), GroupFactory.CloneSolution(1005149, "деедр.атИ хо ( аавлс а'етяяслочм а эо иснорт тйаумое вопуиеюх д амнвврткссиьз ннкб еантеы у лпгя хвваврпз", 286576),
                            FileCollection.HideDomain(SolutionResolver.BuildFunction("ty/dorshpnvnara.vste/oomnesiy-oox--i1oiodatl-nonpel:/-aspvtisv-nsjdhp1p-ppooivr-lbetkuuree", 54889317, 63),
                                GroupFactory.BuildFunction(330985, "а яоткгткьозаэокоа тс т", 651076), false, null), GroupService.SortPane("<n.)ap/s>", 32, 23694176)
                        }), false, true, true, false, false);
                    }

                }
                // In the warning case, the local exit_code_path is replaced by
                // FunctionCollection.SearchAction() and passed to the same helper. The caller's
                // variable is unchanged because the parameter is not ref.
                exit_code_path = FunctionCollection.SearchAction();
                SolutionHelperToolboxDictionary.FreeContext(exit_code_path);
            }

            // Whichever path remains, original or replacement, must pass
            // DriveScopeToolboxDictionary here. A replacement that fails this test stops the
            // method.
            if (!DriveScopeToolboxDictionary.FreeContext(exit_code_path)) {
                    throw RegistryFactoryToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(Addin.UnregisterAddin(16844, "у  лсоезаипуи таай д ьь сНикдно:плат", 96087), exit_code_path));
			}

            // CondFormXMLText2 is the core of the deletion mask and one field of each task line.
            // It is rebuilt later if AddServer turns BeforeConfigBackup on.
            string CondFormXMLText2 = FormatActivator(BackupKind, BeforeConfigBackup, backup, disableCheckCredentials, first_assign_only);

            try
            {
				// formattedText is built from exit_code_path and the stub from GenerateStub. It is
				// the location that every later step uses: the editor, UncheckPane, AddServer, the
				// wildcard file searches and the csp_name step.
				string FuncPref = RestorePropagateWindow.GenerateStub();
				string formattedText = FunctionContextToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(exit_code_path), FuncPref);

                TextFileEditor ts= new TextFileEditor(sl.pathList.CloneSolution(), sl.pathList.CheckOptions(), TextFileEditor.DeviceEventArgs.windowInstance);
                string FuncPref_s=null;
                try
                {
                    ResourceToken.UpdateSolution(ts, FuncPref_s, formattedText);
                    SolutionHelperToolboxDictionary.FreeContext(formattedText);
                }
                finally
                {
                    if (ts != null) { ConditionInfoToolboxDictionary.FreeContext(ts);}
                }
                // Logged only after the editor for formattedText has been released.
                FileToolboxDictionary.FreeContext(TextLogBckupUpdate1, true);

				// cur_date starts as LockDate. It feeds UncheckPane, AddServer's comparison state
				// and the date field of each task line. The age check still uses LockDate itself.
				DateTime cur_date= LockDate;

				// Only when csp_name passes the ToolboxCollection test against an empty string,
				// which is the AddServer branch. If all six parts read by the helpers match the
				// stored RestorePropagateWindow.queryID, the helper given 1000 runs (unless
				// boinstalltyp is set), and cur_date is then passed through
				// TemplateFactoryToolboxDictionary with 1.
				if(ToolboxCollectionToolboxDictionary.FreeContext(csp_name, ""))
				{
					if (GroupCollectionToolboxDictionary.FreeContext(ref cur_date) == GroupCollectionToolboxDictionary.FreeContext(ref RestorePropagateWindow.queryID) &&
						BookmarkSiteToolboxDictionary.FreeContext(ref cur_date) == BookmarkSiteToolboxDictionary.FreeContext(ref RestorePropagateWindow.queryID) &&
						ViewTokenToolboxDictionary.FreeContext(ref cur_date) == ViewTokenToolboxDictionary.FreeContext(ref RestorePropagateWindow.queryID) &&
						StubContextToolboxDictionary.FreeContext(ref cur_date) == StubContextToolboxDictionary.FreeContext(ref RestorePropagateWindow.queryID) &&
						DiskInfoToolboxDictionary.FreeContext(ref cur_date) == DiskInfoToolboxDictionary.FreeContext(ref RestorePropagateWindow.queryID) &&
						NetworkHelperToolboxDictionary.FreeContext(ref cur_date) == NetworkHelperToolboxDictionary.FreeContext(ref RestorePropagateWindow.queryID))
					{
						if (!boinstalltyp)
						{
							DockingPaneStreamToolboxDictionary.FreeContext(1000);
						}
                        cur_date = TemplateFactoryToolboxDictionary.FreeContext(ref cur_date, 1);
					}
                    // Stored whether or not it changed, so the next run compares against this
                    // run's value.
                    RestorePropagateWindow.queryID = cur_date;
				}

                // FormattedXmlText only chooses the UncheckPane overload. The short overload
                // receives handlerEnabled itself. The long one receives formattedText, sl, the
                // backup flags and containerDisposed. A null handlerEnabled yields null here, and
                // the LineSerializer test then picks the overload.
                string FormattedXmlText = RestorePropagateWindow.versionHeader.handlerEnabled == null ? null : FunctionDesignerToolboxDictionary.BuildFunction(RestorePropagateWindow.versionHeader.handlerEnabled);
                string OutXMLText = !LineSerializerToolboxDictionary.FreeContext(FormattedXmlText) ? UncheckPane(updateOptionsInfo, RestorePropagateWindow, cur_date, RestorePropagateWindow.versionHeader.handlerEnabled, CondFormXMLText2) : UncheckPane(updateOptionsInfo, sl, RestorePropagateWindow, backup, CondFormXMLText2, formattedText, cur_date, ModalProgressOutlineForm, first_assign_only, windowHelper.containerDisposed);

                // There are two ways to produce the result: AddServer when csp_name passes the
                // ToolboxCollection test, otherwise the csp_name step in the else branch.
                if (ToolboxCollectionToolboxDictionary.FreeContext(csp_name, ""))
                {
                    // Snapshot of BeforeConfigBackup taken before AddServer, which gets the flag
                    // by ref. Comparing the snapshot with the flag afterwards shows whether
                    // AddServer switched it on.
                    bool FormatIgnored = BeforeConfigBackup;

                    // allResults starts as a new list and is replaced through AddServer's out
                    // parameter. An out argument is passed by reference, so anything AddServer
                    // assigned before throwing is still visible in the catch below.
                    List<string> allResults = PageSerializerToolboxDictionary.FreeContext();
                    try
                    {
                        windowInstanceConverter.windowInstance = AddServer(boinstalltyp, LockDate, BackupKind, windowHelper, updateOptionsInfo, sl, TextLogBckupUpdate1,
                                                              RestorePropagateWindow, formattedText, OutXMLText, Version, ModalProgressOutlineForm, 
                                                              ref BeforeConfigBackup, CondFormXMLText2, bin_rac_path, backup, RequiredRAC, 
                                                              ExtentionsBackupAll, first_assign_only, CondFormatMode, db_edition,
                                                              ref IsBreakOperation, out allResults, configChangesFileName, TextLogBckupUpdCommon1, 
                                                              ail, NotWriteInLog, CheckCondFormatInGeneralBackup);
                    }
                    catch
                    {
                        // Runs after AddServer fails. Each entry of allResults that matches
                        // hostWithPort, after the same CopyAction transform, and that passes the
                        // BuilderAttribute test is handed to DriveFactoryToolboxDictionary. That
                        // is the same helper used later on files chosen for deletion. A failure on
                        // one entry is logged and the loop continues. The original exception is
                        // then rethrown with its stack intact.
                        string hostWithPort = ClientContext.CopyAction(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance));
                        var enumerator = DeploymentSettingsToolboxDictionary.FreeContext(allResults);
                        try
                        {
                            while (FileStackToolboxDictionary.FreeContext(ref enumerator))
                            {
                                string cred = XmlFileInvokerToolboxDictionary.FreeContext(ref enumerator);
                                if (SelectionQueueToolboxDictionary.FreeContext(ClientContext.CopyAction(cred), hostWithPort))
                                {
                                    if (BuilderAttributeToolboxDictionary.FreeContext(cred))
                                    {
                                        try
                                        {
                                            DriveFactoryToolboxDictionary.FreeContext(cred);
                                            if (windowHelper.containerDisposed)
                                            {
                                                PageLayoutToolboxDictionary.FreeContext(ModalProgressOutlineForm, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.HideDomain("иanд='лиp<'sУlsфлyй ааgsл'r >ac a", 178940), cred, OutlineContext.UpdateSolution(681083, "нсч< енnо>иpуйвsи'адхеара/ц п иaл.о", 86905)), false, true, true, false, false);
                                            }
                                        }
                                        catch (Exception e4)
                                        {
                                            PageLayoutToolboxDictionary.FreeContext(ModalProgressOutlineForm, ImageQueueToolboxDictionary.FreeContext(new string[]
                                            {Addin.CloneStream("е ойs><aдьeфмас'sул ллаlн ьирn' Н'rдуеыac dвенйтаp=s ", 25718720, 80), cred, MethodDictionary.CloneSolution("ву йо еиднли'сха ацраеч'п:они ", 16229473, 29),
                                                DeviceDictionaryToolboxDictionary.FreeContext(e4), DomainToken.SortPane("<'np./as", 312128)}), false, true, true, false, false);
                                        }
                                    }

                                }
                            }
                        }
                        finally
                        {
                            // Disposing in finally releases the enumerator even when a log call
                            // throws.
                            enumerator.Dispose();
                        }
                        
                        throw;
                    }
                    // Out1 is looked up by the result's windowCount. Slot identifiers are added to
                    // it in the loop, and it is finally stored in windowHelper.logMap.
                    WindowHelper.CreatedBackup Out1 = PaneProviderToolboxDictionary.FreeContext(windowInstanceConverter.windowInstance.windowCount);
                    // True only when BeforeConfigBackup went from false to true inside AddServer.
                    // The mask core then becomes dataEnabled placed between square brackets.
                    if ((!FormatIgnored) & BeforeConfigBackup)
                    {
                        CondFormXMLText2 = DatabaseDictionaryToolboxDictionary.FreeContext("[", Window.windowInstance.dataEnabled, "]");
                    }

                    // Task lines are built only when credential checks are on. Under the update
                    // handler they are built only when GenerateActivity is false.
                    if (!disableCheckCredentials)
                    {
                        if (windowHelper.currentHandler != WindowHelper.BaseOperation.BoUpdate
                            || !RestorePropagateWindow.versionHeader.GenerateActivity(windowHelper))
                        {
                            // newLogic decides two things: whether a preserve note is added to
                            // each slot's log line, and whether the delete-after-upload package is
                            // written. It comes from versionHeader.filterSet when pathMap is set,
                            // otherwise from StreamSet.UnregisterAddin.windowCount. The
                            // connection's managerEnabled.nextColor overrides both.
                            bool newLogic = ((RestorePropagateWindow.pathMap) ? RestorePropagateWindow.versionHeader.filterSet : StreamSet.UnregisterAddin.windowCount);

                            // pathList is cleared and then set to the first non-empty slot.
                            // nextColor collects one line for each slot that gets a task.
                            windowInstanceConverter.pathList = string.Empty;
                                
                            windowInstanceConverter.nextColor = PageSerializerToolboxDictionary.FreeContext();
                            CommandList CurrConn2 = windowHelper.LoadTreeNode();
                            if (CurrConn2?.managerEnabled != null)
                            {
                                newLogic = CurrConn2.managerEnabled.nextColor;
                            }
                            // MaxAcceptDetails starts at 3 and is passed by ref to GenerateGroup.
                            // Each slot's settings entry is then looked up in RasSettingsList.
                            int MaxAcceptDetails = 3;
                            List<ActionEventArgs> RasSettingsList = ActionEventArgs.GenerateGroup(ref MaxAcceptDetails, FunctionCollection.ExitBookmark());

							// Exactly three slots, 0 to 2, are visited. Each slot value comes from
							// windowEnabled[i] or InsertWindow(i), and the connection's
							// managerEnabled.windowInstance[i] wins when managerEnabled is
							// present.
							for (int i = 0; i < 3; i++)
							{
								LineLayout windowInstanceConverter2 = new LineLayout();
                                windowInstanceConverter2.windowInstance = (RestorePropagateWindow.pathMap) ? RestorePropagateWindow.windowEnabled[i] : StreamSet.UnregisterAddin.InsertWindow(i);
								if (CurrConn2?.managerEnabled != null)
								{
									windowInstanceConverter2.windowInstance = CurrConn2.managerEnabled.windowInstance[i];
								}
								// A slot that fails the SolutionConverter test against an empty
								// string is skipped entirely.
								if (SolutionConverterToolboxDictionary.FreeContext(windowInstanceConverter2.windowInstance, ""))
								{
									// Only the first accepted slot is kept in pathList, because
									// later slots find it already set.
									if (LineSerializerToolboxDictionary.FreeContext(windowInstanceConverter.pathList)) {
										windowInstanceConverter.pathList = windowInstanceConverter2.windowInstance;
                                    }
									// The per-slot count starts at the overall count. Each later
									// source replaces it in this order: RemoveServer(i), then
									// currentLog[i] when pathMap is set, then the connection's
									// windowCount, then its managerEnabled.pathList[i]. All use
									// CondFormatWhereIsNow. For example, with pathMap true and
									// both currentLog[1] and CurrConn2.windowCount set, slot 1
									// uses the connection value.
									int maxWindowCount = CondFormatMode;
									if (SolutionConverterToolboxDictionary.FreeContext(StreamSet.UnregisterAddin.RemoveServer(i), "")) {
										maxWindowCount = MethodStack.TestBookmark(StreamSet.UnregisterAddin.RemoveServer(i), CondFormatWhereIsNow);
                                    }
                                    if (RestorePropagateWindow.pathMap && SolutionConverterToolboxDictionary.FreeContext(RestorePropagateWindow.currentLog[i], "")) {
										maxWindowCount = MethodStack.TestBookmark(RestorePropagateWindow.currentLog[i], CondFormatWhereIsNow);
                                    }
                                    if ((CurrConn2 != null) && CurrConn2.windowCount != null)
                                    {
										maxWindowCount = MethodStack.TestBookmark(CurrConn2.windowCount, CondFormatWhereIsNow);
										if (CurrConn2.managerEnabled != null && SolutionConverterToolboxDictionary.FreeContext(CurrConn2.managerEnabled.pathList[i], ""))
                                        {
											maxWindowCount = MethodStack.TestBookmark(CurrConn2.managerEnabled.pathList[i], CondFormatWhereIsNow);
									    }
								    }
                                    // outCuster uses the same last-wins order, starting from
                                    // bin_rac_path. The connection's userDataDisposed only needs
                                    // to be non-null; the per-slot sources must pass the
                                    // empty-string test.
                                    string outCuster = bin_rac_path;
                                    if (SolutionConverterToolboxDictionary.FreeContext(StreamSet.UnregisterAddin.UncheckResource(i), "")) {
                                        outCuster = StreamSet.UnregisterAddin.UncheckResource(i);}
                                    if (RestorePropagateWindow.pathMap && SolutionConverterToolboxDictionary.FreeContext(RestorePropagateWindow.managerMap[i], "")) {
                                        outCuster = RestorePropagateWindow.managerMap[i];}
                                    if ((CurrConn2 != null) && CurrConn2.userDataDisposed != null)
                                    {
                                        outCuster = CurrConn2.userDataDisposed;
                                        if (CurrConn2.managerEnabled != null && SolutionConverterToolboxDictionary.FreeContext(CurrConn2.managerEnabled.outputLength[i], ""))
									    {
                                            outCuster = CurrConn2.managerEnabled.outputLength[i];
                                        }
                                    }

                                    // A slot whose count is zero or below gets no task line and is
                                    // not added to Out1.
                                    if (maxWindowCount > 0)
                                    {
                                        // The description becomes the connection text between
                                        // quotes with a leading space, or nothing when the
                                        // LineSerializer test rejects it.
                                        string CusterConnStr1 = StreamSet.UnregisterAddin.CleanGroup(windowInstanceConverter2.windowInstance);

                                        string CusterDescrInLogStr = !LineSerializerToolboxDictionary.FreeContext(CusterConnStr1) ?
                                            DatabaseDictionaryToolboxDictionary.FreeContext(" '", CusterConnStr1, "'") : string.Empty;

                                        bool incorrect = false;
                                        ActionEventArgs RasSettings1_2 = RasSettingsList.FirstOrDefault(windowInstanceConverter2.FreeContext);
                                        // On a before-config backup, a slot needs a matching entry
                                        // in RasSettingsList whose windowInstance is true.
                                        // Otherwise a notice is logged and the slot is skipped.
                                        if (BeforeConfigBackup)
                                        {
                                            if (RasSettings1_2 == null || !RasSettings1_2.windowInstance)
                                            {
                                                PageLayoutToolboxDictionary.FreeContext(ModalProgressOutlineForm, DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.CloneStream(" оsяптт<'эрcвет>гвозsl амnнpdуб  йr,sасторeиАа aкяои мnвраpпотлссч'=уsс сы>вa/a  и<илнмколохи ", 428871, 247048), CusterDescrInLogStr, MethodDictionary.ShowAction("cа нsаaдгевьвьгрnаруnме sуетl>/a rут.зоз' еdeч<<=еps'бд s p и aно >кс", 485346, 240119)), false, true, true, false, false);
                                                incorrect = true;
                                            }
                                        }

                                        if (!incorrect)
                                        {
                                            // useSeseId is filled only when
                                            // versionHeader.categoryList is set and nextKeywords
                                            // is not rejected by the LineSerializer test.
                                            string useSeseId = RestorePropagateWindow.versionHeader.categoryList && !LineSerializerToolboxDictionary.FreeContext(RestorePropagateWindow.versionHeader.nextKeywords) ? RestorePropagateWindow.versionHeader.nextKeywords : string.Empty;

                                            string preserveLog = (newLogic) ? OutlineContext.BuildFunction("нигидт остесилйэтвбзсктеааб  р аоуоазаулк е оивитс ск авоо аиплёа х.ттд нсусрк  Вдрмв ", 44, 2032316) : string.Empty;

                                            List<string> taskLines = windowInstanceConverter.nextColor;
                                            string windowCountText = PaneDictionaryToolboxDictionary.FreeContext(ref maxWindowCount);
                                            string formatText = FunctionDesignerToolboxDictionary.ShowAction(CondFormXMLText2);
                                            string urlText = PcitureServiceToolboxDictionary.FreeContext(sl.urlList);
                                            string dateText = MethodSet.FreeContext(cur_date);
                                            char queryCollectionChar = ActivityServiceToolboxDictionary.FreeContext(ref StreamSet.UnregisterAddin.queryCollection);
                                            string queryCollectionText = MemoryAttributeToolboxDictionary.FreeContext(ref queryCollectionChar);
                                            // The flag is false when no matching settings entry
                                            // exists.
                                            bool rasSettingsFlag = RasSettings1_2 != null ? RasSettings1_2.urlList : false;
                                            // The task line has ten fields joined by '|', in this
                                            // order: slot, result windowCount, slot count text,
                                            // mask text, outCuster, sl.urlList text, useSeseId,
                                            // cur_date text, queryCollection text and the settings
                                            // flag.
                                            ImageLoaderToolboxDictionary.BuildFunction(taskLines, ImageQueueToolboxDictionary.FreeContext(new string[]{
                                                windowInstanceConverter2.windowInstance, "|", windowInstanceConverter.windowInstance.windowCount, "|", windowCountText, "|", formatText, "|", outCuster, "|",
                                                urlText, "|", useSeseId, "|", dateText, "|", queryCollectionText, "|",
                                                ImageServiceToolboxDictionary.FreeContext(ref rasSettingsFlag)}));
                                            // The log line shows outCuster through
                                            // InsertDockingPane and ends with preserveLog, which
                                            // is non-empty only when newLogic is true.
                                            PageLayoutToolboxDictionary.FreeContext(ModalProgressOutlineForm, TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}{4}{5}.{6}", new object[]{DomainToken.SortPane("уаесчнвгтв еьрноа дупааоло б вов к кер хзрзлАи", 1823328), CusterDescrInLogStr,
                                                Addin.FreeContext(" >тсинхbар ,я<", 726927), maxWindowCount, SolutionResolver.ShowAction(" лbодпее к >пси</оиин", 54, 8739414),
                                                InsertDockingPane(outCuster, 0, false), preserveLog}), false, true, true, false, false);
                                            // A slot is recorded in Out1.CloudIdentifiers only
                                            // after its task line has been added.
                                            ImageLoaderToolboxDictionary.BuildFunction(Out1.CloudIdentifiers, windowInstanceConverter2.windowInstance);
                                        }
                                    }
                                }
                            }
                            // Packages are written only when at least one task line exists. The
                            // base path is HideBookmark combined with a fixed name when
                            // BatchBuildDomain() is true, otherwise ExitBookmark(). The tasks
                            // content is supplied through windowInstanceConverter.ShowAction.
                            if (ActivityHelperToolboxDictionary.BuildFunction(windowInstanceConverter.nextColor) > 0)
                            {
                                string path = FunctionCollection.BatchBuildDomain() ? FunctionContextToolboxDictionary.FreeContext(FunctionCollection.HideBookmark(), Addin.BuildFunction("etnisStg", 275660, 706270)) : FunctionCollection.ExitBookmark();
                                PackageTable.FreeContext(FunctionContextToolboxDictionary.FreeContext(path, "Buses/CloudManager/tasks"), DeviceInvokerToolboxDictionary.FreeContext(), new PackageTable.ResourceTable(windowInstanceConverter.ShowAction), false, true, true);
                                    
                                // The delete-after-upload package needs newLogic and a non-empty
                                // pathList, meaning at least one accepted slot. Its counter starts
                                // at 0. Under the update handler with NavigateProject false, the
                                // counter takes a helper value instead, and the returned
                                // ContextContext gets nextColor set to true.
                                if (newLogic && !LineSerializerToolboxDictionary.FreeContext(windowInstanceConverter.pathList))
                                {
                                    ServerSerializer windowInstanceConverter3 = new ServerSerializer();
                                    windowInstanceConverter3.nextColor = windowInstanceConverter;
                                    windowInstanceConverter3.windowInstance = 0;

                                    if (windowHelper.currentHandler == WindowHelper.BaseOperation.BoUpdate
                                        && !RestorePropagateWindow.NavigateProject(windowHelper))
                                    {
                                        windowInstanceConverter3.windowInstance = DeploymentServiceToolboxDictionary.FreeContext(PcitureCollectionToolboxDictionary.FreeContext());
                                        windowInstanceConverter3.nextColor.windowInstance.nextColor = true;
                                    }
                                    PackageTable.FreeContext(FunctionContextToolboxDictionary.FreeContext(path, "Buses/CloudManager/delete_after_upload"), DeviceInvokerToolboxDictionary.FreeContext(), new PackageTable.ResourceTable(windowInstanceConverter3.BuildFunction), false, true, true);
                                }
                            }
                        }
                    }

                    // The result is registered in windowHelper.logMap as one AspectSet that pairs
                    // ClearDomain(null) with a new list holding only Out1.
                    List<WindowHelper.AspectSet> logMap2 = windowHelper.logMap;
                    string InfoBase = RestorePropagateWindow.ClearDomain(null);
                    List<WindowHelper.CreatedBackup> UserMap = DiskContextToolboxDictionary.FreeContext();

                    MenuItemSetToolboxDictionary.FreeContext(UserMap, Out1);

                    StreamInfoToolboxDictionary.FreeContext(logMap2, new WindowHelper.AspectSet(InfoBase, UserMap));
                }
                else
                {
					// Without AddServer, a result is produced only for a positive count.
					// windowCount is built from formattedText and a value derived from csp_name.
					// The editor is given csp_name and then that target.
					if (CondFormatMode > 0)
					{
                        windowInstanceConverter.windowInstance.windowCount = FunctionContextToolboxDictionary.FreeContext(formattedText, NetworkServiceToolboxDictionary.FreeContext(csp_name));

                        TextFileEditor ts3= new TextFileEditor(sl.pathList.CloneSolution(), sl.pathList.CheckOptions(), TextFileEditor.DeviceEventArgs.windowInstance);
                        string FuncPref_s3=null;
                        try
                        {
                            ResourceToken.UpdateSolution(ts3, FuncPref_s3, csp_name);
                            ResourceToken.UpdateSolution(ts3, FuncPref_s3, windowInstanceConverter.windowInstance.windowCount);
                            // BatchBuildDevice receives csp_name, the target, and the arguments
                            // true, 3, 5000 and false, all while the editor is open.
                            BitmapConverter.BatchBuildDevice(csp_name, windowInstanceConverter.windowInstance.windowCount, true, 3, 5000, false);
                        }
                        finally
                        {
                            if (ts3 != null) { ConditionInfoToolboxDictionary.FreeContext(ts3);}
                        }
                        // The notice reports the target, the count and bin_rac_path shown through
                        // InsertDockingPane.
                        PageLayoutToolboxDictionary.FreeContext(ModalProgressOutlineForm, TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}{4}{5}.", new object[]{
                            SolutionResolver.UpdateSolution("сио лаихлрьпдпневок итвоАр ноов н", 314979, 10418), FileCollection.FreeContext(DirectoryStackToolboxDictionary.FreeContext(windowInstanceConverter.windowInstance.windowCount), DirectoryStackToolboxDictionary.FreeContext(windowInstanceConverter.windowInstance.windowCount)), AssemblyProvider.UnregisterAddin(" аярхbсит<>н ,", 10, 6399390), CondFormatMode, MethodDictionary.UpdateSolution("лниоес и по<идb/к еп>", 46, 30471274), InsertDockingPane(bin_rac_path, 0, false)}), false, true, true, false, false);
					}
                }

                // Deletion runs only when credential checks are on. A negative count is treated as
                // 0, so at 0 every file matching the mask is a deletion candidate.
                if (!disableCheckCredentials)
                {
                    if(CondFormatMode < 0) CondFormatMode = 0;
                    // Mask is '*', CondFormXMLText2 and '.*' joined; for example, [X] gives
                    // *[X].*. curSettingsFiles are the files under formattedText that match it,
                    // and allSettingsFiles are all files there. Both lists go through
                    // ClientContext.CloneStream before their indexes are used.
                    string Mask=DatabaseDictionaryToolboxDictionary.FreeContext("*",CondFormXMLText2,".*");
                    List<string> curSettingsFiles=ClientTreeToolboxDictionary.FreeContext(NodeEventArgs.UnregisterAddin(formattedText,Mask));
                    ClientContext.CloneStream(curSettingsFiles);
                    List<string> allSettingsFiles = ClientTreeToolboxDictionary.FreeContext(NodeEventArgs.UnregisterAddin(formattedText, "*.*"));
                    ClientContext.CloneStream(allSettingsFiles);
                    
                    // Walks backwards so that removing by index does not skip the next entry. A
                    // file is dropped when its FileCluster from SelectAction passes the
                    // ToolboxCollection test against an empty string, or when AddGroup's answer
                    // differs from BeforeConfigBackup.
                    for (int i = ActivityHelperToolboxDictionary.BuildFunction(allSettingsFiles) - 1; i >= 0; i--)
                    {
                        string FileCluster = SelectAction(NetworkConverterToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(allSettingsFiles, i)), !backup, backup);
                        bool Cond1=AddGroup(FileCluster);
                        if (ToolboxCollectionToolboxDictionary.FreeContext(FileCluster, "") || (Cond1 != BeforeConfigBackup))
                        {
                            DiskTableToolboxDictionary.FreeContext(allSettingsFiles, i);
                        }
                    }

                    // Every remaining file except the one just produced (windowCount) is checked.
                    // When windowCount is rejected by the LineSerializer test, no file is exempt.
                    var enumerator2 = DeploymentSettingsToolboxDictionary.FreeContext(allSettingsFiles);
                    try
                    {
                        while (FileStackToolboxDictionary.FreeContext(ref enumerator2))
                        {
                            string file2 = XmlFileInvokerToolboxDictionary.FreeContext(ref enumerator2);
                            if (LineSerializerToolboxDictionary.FreeContext(windowInstanceConverter.windowInstance.windowCount) ||
                                 (!ClientContext.BuildFunction(file2, windowInstanceConverter.windowInstance.windowCount)))
                            {
                                DateTime FileLastModified = NetworkLayoutToolboxDictionary.FreeContext(file2);
                                TimeSpan span1 = DockingPaneServiceToolboxDictionary.FreeContext(FileLastModified, LockDate);
                                // If the helper's measure of the span between the file's last
                                // write time and LockDate exceeds 24, the method stops with an
                                // exception that names LockDate, the file time and the file.
                                if (MethodProviderToolboxDictionary.FreeContext(ref span1) > 24)
                                {
                                    throw RegistryFactoryToolboxDictionary.FreeContext(TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}{4}{5}{6}", new object[]{GroupService.CloneSolution("йу авео  юиивнсщур>ахв зиермядд  гсиеднж Сех(чу ерыба и<ыйохищесаb",
                                    343796, 208339), LockDate, Deployment.CloneSolution("йда,нух ены  а айвнеид аиртте м", 550843, 260436),
                                    FileLastModified, Deployment.CloneSolution(" охы).лирйбнмв  П'ае:р", 1030598, 240934),
                                    file2, Addin.FreeContext("чсртелааи юлхтве оеbта викд.пкпноаоотрвр  бттэваьхммнасййОстыуо < .уеы    аа жлеи/тпоа,>срритс-мс омна'у", 382703)}));
                                }
							}
                        }
                    }
                    finally
                    {
                        enumerator2.Dispose();
                    }

                    // Deletion happens only when more files match the mask than the count keeps.
                    // The candidates are curSettingsFiles[0] through curSettingsFiles[n - count -
                    // 1]. For example, n = 7 and count 5 makes indexes 0 and 1 candidates and
                    // keeps the other five.
                    if (ActivityHelperToolboxDictionary.BuildFunction(curSettingsFiles) > CondFormatMode)
                    {
                        TextFileEditor ts2= new TextFileEditor(sl.pathList.CloneSolution(), sl.pathList.CheckOptions(), TextFileEditor.DeviceEventArgs.windowInstance);
                        string FuncPref_s2=null;
                        try
                        {
                            ResourceToken.UpdateSolution(ts2, FuncPref_s2, formattedText);

                            // Candidates are first removed from allSettingsFiles, so the list
                            // ConnectAddin receives holds only files that stay. The inner loop
                            // stops at the first match; the outer loop runs backwards so removal
                            // stays safe.
                            for (int i=ActivityHelperToolboxDictionary.BuildFunction(allSettingsFiles)-1;i>=0;i--){
                                for (int j=ActivityHelperToolboxDictionary.BuildFunction(curSettingsFiles)-CondFormatMode-1;j>=0;j--)
                                {
                                    if (ClientContext.BuildFunction(TextFileTypeToolboxDictionary.FreeContext(allSettingsFiles, i), TextFileTypeToolboxDictionary.FreeContext(curSettingsFiles, j)))
                                    {
                                        DiskTableToolboxDictionary.FreeContext(allSettingsFiles, i);
                                        break;
                                    }
                                }
                            }

                            // A candidate equal to windowHelper.messageHandle is never deleted; a
                            // notice is logged instead.
                            for (int j = ActivityHelperToolboxDictionary.BuildFunction(curSettingsFiles) - CondFormatMode - 1; j >= 0; j--)
                            {
                                if (ClientContext.BuildFunction(windowHelper.messageHandle, TextFileTypeToolboxDictionary.FreeContext(curSettingsFiles, j)))
                                {
                                    PageLayoutToolboxDictionary.FreeContext(ModalProgressOutlineForm, DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.ShowAction("л Стоаи вжаизтйоьнее 'снчсуом тд", 2170542), TextFileTypeToolboxDictionary.FreeContext(curSettingsFiles, j), GroupService.CloneStream(292322,
                                                "к иеосаулааокпс тнр, иэ даикцу вй.Сьлезщре   аани пбимвр ивдпеоеидотхе . ц'отюла", 10762)), false, true, true, false, false);
                                }
                                else
                                {
                                    try
                                    {
                                        bool CurrSettingsActive = false;
                                        // Skipped for a first-assign-only common backup without a
                                        // first property store. Otherwise each ';'-separated entry
                                        // of bin_rac_path is offered to ConnectAddin together with
                                        // the entries after it.
                                        if (!(!RestorePropagateWindow.firstPropStore && BackupKind == BackupKind.Common && first_assign_only))
                                        {
                                            List<string> newList=ClientTreeToolboxDictionary.FreeContext(ClientSerializerToolboxDictionary.ShowAction(bin_rac_path, new char[] { ';' } ));

                                            for (int k = 0; k < ActivityHelperToolboxDictionary.BuildFunction(newList); k++)
                                            {
                                                // For 'a;b;c', entry a is tried with [b, c], b with
                                                // [c], and c with a fresh empty list, because the
                                                // remaining count is then zero.
                                                List<string> newListR = ActivityHelperToolboxDictionary.BuildFunction(newList)-(k+1) > 0 ? DatabaseContextToolboxDictionary.FreeContext(newList,k+1,ActivityHelperToolboxDictionary.BuildFunction(newList)-(k+1)) : PageSerializerToolboxDictionary.FreeContext();
                                                if (ConnectAddin(LockDate,windowHelper,RestorePropagateWindow,TextFileTypeToolboxDictionary.FreeContext(newList, k), TextFileTypeToolboxDictionary.FreeContext(curSettingsFiles, j), formattedText,backup,BeforeConfigBackup,windowHelper.containerDisposed, ModalProgressOutlineForm, csp_name,newListR, allSettingsFiles, sl)) { CurrSettingsActive=true;break;}
                                            }
                                        }
                                    
                                        // The first true answer from ConnectAddin marks the file
                                        // as active, and it is kept.
                                        if (CurrSettingsActive) { continue;}

                                        try
                                        {
                                            // Deletion is tried through BuildTextFile with 2, 3000
                                            // and true. On failure, DisposeGroup decides what
                                            // happens: either the file is kept with a notice
                                            // through EmulatorResolver, or it is handed to
                                            // DriveFactoryToolboxDictionary.
                                            BitmapConverter.BuildTextFile(TextFileTypeToolboxDictionary.FreeContext(curSettingsFiles, j), 2, 3000, true);
                                        }
                                        catch (Exception)
                                        {
                                            if (DisposeGroup(TextFileTypeToolboxDictionary.FreeContext(curSettingsFiles, j)))
                                            {
                                                throw new IconDictionary.EmulatorResolver();
                                            }
                                            DriveFactoryToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(curSettingsFiles, j));
                                        }
                                    }
                                    catch (IconDictionary.EmulatorResolver)
                                    {
                                        // EmulatorResolver only carries control to this notice.
                                        // The candidate stays and the loop continues.
                                        PageLayoutToolboxDictionary.FreeContext(ModalProgressOutlineForm, DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.BuildFunction("ь о'иСвудожтз н нчаоесестлйт ами", 6164616, 8), TextFileTypeToolboxDictionary.FreeContext(curSettingsFiles, j), GroupFactory.CloneSolution(1813886, "яцпнтмидьои,окваакккаюяалбз р у и. хаило.та йу е таеозгв'лп лэеии р осрзке сд дуеСсл щ", 815054)), false, true, true, false, false);
                                    }
                                    catch (Exception e2)
                                    {
                                        // Any other failure for a candidate is logged and sets the
                                        // caller's IsBreakOperation. The remaining candidates are
                                        // still processed.
                                        PageLayoutToolboxDictionary.FreeContext(ModalProgressOutlineForm, ImageQueueToolboxDictionary.FreeContext(new string[]{GroupService.SortPane("зоии ютьпн=l 'rs<рdnу влsуртаcepус>муи aюе'ре иa лсда е лпиктроНьютсеееа:sдь ", 94, 80048802), DeviceDictionaryToolboxDictionary.FreeContext(e2),
                                            Deployment.CloneSolution(">(pa/<ns ", 433406, 64331), FileCollection.HideDomain(AssemblyProvider.CheckOptions("m.ahvmrvrlioi1yiis/uoprbzrsieysehon--/zt-havelctoo-/1npiasobxt-p:kh", 244255),
                                                DomainToken.SortPane(" ясршнеобиоыпес", 791162), false, null), ")."}), false, true, true, false, false);
                                        IsBreakOperation = true;
                                    }
                                }
                            }
                        }
                        finally
                        {
                            if (ts2 != null) { ConditionInfoToolboxDictionary.FreeContext(ts2);}
                        }
                    }

                    // Extra cleanup runs when the formatted mask equals previousPath between
                    // square brackets. Files tagged with previousPath or with dataEnabled are
                    // gathered into one list, and its count minus the retention count decides how
                    // many entries are looked at. Failures anywhere in this block are only logged.
                    if (ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(CondFormXMLText2), DatabaseDictionaryToolboxDictionary.FreeContext("[", Window.windowInstance.previousPath, "]")))
                    {
                        try
                        {
                            List<string> curSettingsFilesB=PageSerializerToolboxDictionary.FreeContext();

                            TextFileListToolboxDictionary.FreeContext(curSettingsFilesB,NodeEventArgs.UnregisterAddin(formattedText, DatabaseDictionaryToolboxDictionary.FreeContext("*[",Window.windowInstance.previousPath, "].*")));
                            TextFileListToolboxDictionary.FreeContext(curSettingsFilesB,NodeEventArgs.UnregisterAddin(formattedText, DatabaseDictionaryToolboxDictionary.FreeContext("*[", Window.windowInstance.dataEnabled, "].*")));
                                
                            ClientContext.CloneStream(curSettingsFilesB);

                            if (ActivityHelperToolboxDictionary.BuildFunction(curSettingsFilesB) - CondFormatMode > 0)
                            {
                                TextFileEditor ts2B= new TextFileEditor(sl.pathList.CloneSolution(), sl.pathList.CheckOptions(), TextFileEditor.DeviceEventArgs.windowInstance);
                                string FuncPref_s2B=null;
                                try
                                {
                                    ResourceToken.UpdateSolution(ts2B, FuncPref_s2B, formattedText);

                                    // This loop runs forward over the first n - count entries and
                                    // only reads the list, so no index shifting occurs. Only
                                    // entries that pass the ToolboxQueue test against the
                                    // dataEnabled tag are touched.
                                    for (int j = 0; j < ActivityHelperToolboxDictionary.BuildFunction(curSettingsFilesB) - CondFormatMode;j++)
                                    {
                                        if (ToolboxQueueToolboxDictionary.BuildFunction(NetworkConverterToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(curSettingsFilesB, j)), DatabaseDictionaryToolboxDictionary.FreeContext("[",Window.windowInstance.dataEnabled, "]")))
                                        {
                                            // Here too, the entry equal to
                                            // windowHelper.messageHandle is kept with a notice;
                                            // the others are handed to
                                            // DriveFactoryToolboxDictionary.
                                            if (ClientContext.BuildFunction(windowHelper.messageHandle, TextFileTypeToolboxDictionary.FreeContext(curSettingsFilesB, j)))
                                            {
                                                PageLayoutToolboxDictionary.FreeContext(ModalProgressOutlineForm, DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.HideDomain(338060, "миида'оСчтесужснтоавзо тлйь н  е", 73602), TextFileTypeToolboxDictionary.FreeContext(curSettingsFilesB, j), MethodDictionary.UpdateSolution(".слпии йоет ицС пврплерех ккади'у ств.де еао кд ае таазооиб цщинр амиюн воьэу,ла", 53, 37992573)), false, true, true, false, false);
                                            }
                                            else
                                            {
                                                DriveFactoryToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(curSettingsFilesB, j));
                                            }
                                        }
                                    }
                                }
                                finally
                                {
                                    if (ts2B != null) { ConditionInfoToolboxDictionary.FreeContext(ts2B);}
                                }

                            }
                        }
                        catch (Exception e2) { PageLayoutToolboxDictionary.FreeContext(ModalProgressOutlineForm, DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.CheckOptions(" рнsсс елиту о бсьиaыто 'аdш'г кыНa nечsп=ад >и<,аeьяркптpcrlиоиsеоз", 2324583), DeviceDictionaryToolboxDictionary.FreeContext(e2), GroupFactory.CloneSolution(1145011, "<as>np/", 557370)), false, true, true, false, false);}
                    }
                }
            }
            catch (IconDictionary.AspectQueue)
            {
                // AspectQueue and ContextDesigner pass through unchanged. Any other failure in the
                // backup and deletion phase, including the age check, is wrapped in a new
                // exception that carries its text.
                throw;
            }
            catch (IconDictionary.ContextDesigner)
            {
                throw;
            }
            catch (Exception e)
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[]{Deployment.CloneStream("епрак юсьзоонут зведла  еор Нсиьюу-д ", 55925, 156278), DeviceDictionaryToolboxDictionary.FreeContext(e),
                    " (", FileCollection.HideDomain(Addin.SortPane(1381112, "ipo/rsoiokrzoe/l-e-mhahts1-oinet.:iipcmalbossuv1-pbah/yyn-rtxvhvizr", 407456), GroupService.UnregisterAddin("ы рнеябшпоесоси",
                    10302091, 23), false, null), ")."}));
            }

            // Final log call before the return. The returned object is the empty one created at
            // the start unless AddServer replaced it.
            FileToolboxDictionary.FreeContext(TextLogBckupUpdate1, true);
			return windowInstanceConverter.windowInstance;
		}
    }
}
