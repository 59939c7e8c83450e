/*
 * Carries out a staged replacement of the item named by m.firstPath (cd). It derives two companion
 * names, ce and cf, from cd and stops early if SymbolDeploymentFactory matches cf against the list
 * from GroupDictionary.ToggleFile. It then fills ce from the input b and runs a before-step
 * through NetworkEditor.ClearPackage in the mode chosen by by. Next come a step taking cd and cf,
 * a step taking ce and cd, and the matching after-step, with progress messages sent to o
 * throughout. The flags ch, ci and cj record which changes are still open, and the finally block
 * uses them to undo those changes while swallowing its own errors, so the first failure is the one
 * that propagates.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.Windows.Forms;
using System.Security.Principal;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using Microsoft.Win32;
using Microsoft.Win32.TaskScheduler;
using HtmlAgilityPack;
using ZetaLongPaths;
using System.Drawing.Imaging;
using fastJSON;
using System.ServiceProcess;

namespace WeltaNix
{
    public sealed partial class DirectoryToken
    {
        /// <summary>
        /// Parameter roles as the body uses them: a only supplies a.addressLength to a message, b
        /// is the input fed into ce, and by picks one of two modes. Any other value of by throws
        /// inside the try, which still triggers the ce rollback through ch. cc chooses whether cf
        /// is only reported at the end or passed to one more GenerateFunction step. m, e, t and o
        /// are passed through to nearly every helper.
        /// </summary>
        private static void EnableConnection(MenuSettings a, string b, VectorService e, FunctionConverter.ProcessEditor m, BitmapResolver o, DockingPaneConverter t, PackageContext x, string y, string @as, string bi, FunctionConverter.StubResolver by, Boolean cc)
        {
            // cd is the name every later step works around: ce and cf are derived from it, and the
            // rollback puts content back under it.
            string cd = m.firstPath;
            // Both guards run before anything is derived, reported or changed, so a rejected cd or
            // m.variableToken leaves nothing to undo. m.variableToken is needed later as the last
            // entry of the argument lists built for the second mode.
            if (TemplateEditor.NavigateWindow(cd))
            {
                throw DriveManager.NavigateWindow(DeviceType.ExitPciture("пер зСиаае лстаБньо еУ лоь ин тк чзспкри эрнломаДесо чиетасрй б утаытвярео", 1761577861));
            }
            if (TemplateEditor.NavigateWindow(m.variableToken))
            {
                throw DriveManager.NavigateWindow(DeviceType.ExitPciture("зонтпарет ойСаубБччдеиелтарк оаирв стУисы релдла Дн   рта соасор льеязьс пкеэ", 1464751124));
            }
            // ce and cf come from the same CommandTree.NavigateWindow call with different suffix
            // strings, so they differ from cd and from each other only by what that call adds.
            string ce = CommandTree.NavigateWindow(cd, DeviceType.ExitPciture("o1pcede_reobfbransa_t_p_m_ysr_iterg_tu", 1327174071));
            string cf = CommandTree.NavigateWindow(cd, DeviceType.ExitPciture("rrenobrr__tadfdstpcy_ee__eebogulos_ia1_b", 2115853278));
            // Two opening messages go to o before the existing list is read or checked.
            MenuLayoutDeploymentFactory.NavigateWindow(o, DeviceType.ExitPciture(":eндuесe/tlelrрбlqxвivvargrинrо:-sаLnвh l nsps'пtaee sb1opmп_kr/s0сo-/сvs1 s>т-- о<fePglosemоtSrg =лива_jt-с.soqsrhhиa еst/ieтх s-v<3vQн-лpа_зvpaaаr>-rtgДooэ #тqtae-roo-1ояо'в y", 2065134592), false, true, true, false);
            MenuLayoutDeploymentFactory.NavigateWindow(o, DeviceType.ExitPciture("ч0а. лубПпкС змиерУ1р  еи Б вДао/се1снос", 499879305) ?? "", false, true, true, false);
            // cg starts from PackageStream.NavigateWindow() so it holds a value before the try,
            // then is replaced by the list from GroupDictionary.ToggleFile.
            List<String> cg = PackageStream.NavigateWindow();
            try
            {
                // A failure here is reported and rethrown, and since nothing has changed yet there
                // is no cleanup.
                cg = GroupDictionary.ToggleFile(m, e, t, o, 0);
            }
            catch (Exception)
            {
                MenuLayoutDeploymentFactory.NavigateWindow(o, DeviceType.ExitPciture("еpe уиdзaaо'бсрУc  <n/епДьsьsео даp БsсСnуsнlНо=к ле. сaпал>си чт'r>вар<", 211408221) ?? "", false, true, true, false);
                throw;
            }
            // Any result of 0 or above aborts the method after a report naming cf twice; only a
            // negative result lets it go on, still before any change has been made.
            if (SymbolDeploymentFactory.NavigateWindow(cg, cf) >= 0)
            {
                MenuLayoutDeploymentFactory.NavigateWindow(o, AddinScope.NavigateWindow(new String[] { DeviceType.ExitPciture("взтpлйкееpиаялип яиБипек<вs\rм<a'егlа оsзsсcуоaро=  вsврп ееdа< сл тнс'и нрebоуен\nс о>еСиауносоябебмДомтОвnтсщr>ди' nт/Ус ж>р ьиант е:вaзвсчт а", 1763125004), cf, DeviceType.ExitPciture("в лнупчи еобт иатети\n ооbвйяр\rноеапг\nря'у пзз здян зт  тпыкиудтмяалолbа'еаПуиалоеииеие'ви оауетое здло 'ч\rг вдппниисстеиотнеен щ ивб  аНжиуррй.снльввпо ,.вс  юоу/оо<рвк<зйсь оаобоу внсн > зчночерлтрснятоеиеры чьраррилссеронзкдои ли н мсдтйс коооппаовциица т>иана \nа\rозйв ахр ь л тпемвнир алерикунаеЭйелаевоаиааяюуч", 1406712413), cf, DeviceType.ExitPciture("gа//снf =рsmв<t р е>hrДgанriaип>Уt  iзрwd<\')\'(wm:./е,р<wn\'bрaБ/Сp gеn>peеA.hp е/мaчoе.d", 1189055002) }), false, true, true, false);
                throw DriveManager.NavigateWindow(DeviceType.ExitPciture("срк тыито шикоебтвс иештем", 721286854));
            }
            // Reports ce before the GenerateFunction call below that is built around it.
            MenuLayoutDeploymentFactory.NavigateWindow(o, BitmapToken.NavigateWindow(DeviceType.ExitPciture("  з/ю д>снм рмиедаум бвеСозан\'у2 1еменb0и<", 1610703797), ce, DeviceType.ExitPciture("сУ а<вД>./еb 'БеСрр ен", 1925903589)), false, true, true, false);
            try
            {
                // This step runs outside the try/finally, so if it throws, the exception is
                // reported and rethrown with no rollback, and ce is left in whatever state the
                // step reached.
                GroupDictionary.GenerateFunction(DeviceType.ExitPciture("e1mptltae", 830649728), BitmapToken.NavigateWindow(DeviceType.ExitPciture("D TCEETB\"AERA AAS", 1831029131), ce, DeviceType.ExitPciture("ETa EPAO\'pN0Ltt8lMNDm\'GfetIET  C e\"u", 208568811)), "", e.rootUri, false, m, e, t, o, "", 0);
            }
            catch (Exception)
            {
                MenuLayoutDeploymentFactory.NavigateWindow(o, AddinScope.NavigateWindow(new String[] { DeviceType.ExitPciture("аб еspм\'м\'зcс a в >eниег=Соsl<кdarnосеера\' еs ", 1380038437), ce, DeviceType.ExitPciture("\'дои аонрраилди> яСнл,мс<ессfaорДsьдев  аоeасм:с вtроипавурmет.тееpат зомоя, иртнерgзиwa(мьеиаnитайпул овсроп \'о= .пе гнрозл)а Бмнвнrш висо/д пtееи моу/е \' нrв wй<>aцбаdAнчg.цорй> ае с рПm<\'ihнетшnитраdн pрiуwро адие лти,/ииавpйотж/пвяgнУhoмуb  а", 136895889), ce, DeviceType.ExitPciture("s<.nab/<>p>/\'", 1555535789) }), false, true, true, false);
                throw;
            }
            // ch stays true until the step taking ce and cd succeeds near the end of the swap.
            // While it is true, the finally block runs the ce step, and if cy is also set it first
            // moves cf back to cd.
            Boolean ch = true;
            // ci is raised only after both of the second mode's before-steps succeed and is
            // cleared once its after-step succeeds. While it is set, the finally block replays the
            // after-step using the data saved in ck.
            Boolean ci = false;
            // cj marks the same window for the first mode, whose rollback repeats the ClearPackage
            // call that passes cd.
            Boolean cj = false;
            // cy records that the step taking cd and cf in the retry loop succeeded, so the
            // rollback only moves cf back to cd when that step actually ran.
            Boolean cy = false;
            // ct is passed by reference to ConditionType.NavigateWindow, so it is reassigned
            // before every call to give each call a known starting value, whatever the previous
            // call left in it.
            Boolean ct;
            // ck holds the data read back from cq in the second mode and stays null in the first
            // mode. Both the after-step and its rollback throw if they find it null.
            FormTable ck = null;
            try
            {
                MenuLayoutDeploymentFactory.NavigateWindow(o, BitmapToken.NavigateWindow(DeviceType.ExitPciture("дню\'бм а  е в горахв3рсзумау/З1у изнзвюа и0рнену", 736966892), a.addressLength, "\'."), false, true, true, false);
                // There are two ways to feed ce from b. If DeviceCollection.BatchBuildDisk accepts
                // b, it goes straight to GroupDictionary.BatchBuildDisk. Otherwise b may first be
                // unpacked under co and is then passed to GenerateFunction with ce.
                if (DeviceCollection.BatchBuildDisk(b))
                {
                    GroupDictionary.BatchBuildDisk(e, m, ce, b, e.rootUri, false, t, o, "", 0);
                }
                else
                {
                    // co stays null unless ConnectProject accepts b, and the finally below checks
                    // co before clearing it.
                    string co = null;
                    try
                    {
                        if (DeviceCollection.ConnectProject(b))
                        {
                            // co is built from ContextManager.NavigateWindow(b) plus a fixed
                            // suffix and is prepared by EmulatorScope before use.
                            co = ImageStack.NavigateWindow(ContextManager.NavigateWindow(b), DeviceType.ExitPciture("sr-ot2r][eelsq", 1241800927));
                            EmulatorScope.NavigateWindow(co);
                            // SaveBuilder runs on co here and again in the finally with identical
                            // arguments, so co is handled the same way before extraction and
                            // during cleanup.
                            NetworkEditor.SaveBuilder(co, 2, 10000, "*", true, true);
                            try
                            {
                                // This call is paired with
                                // GroupTokenDeploymentFactory.NavigateWindow(e.currentUserData) in
                                // the finally below, so the closing call runs even when
                                // ExtractResource throws.
                                OutlineTokenDeploymentFactory.NavigateWindow(e.currentUserData, true);
                                // The argument array joined by AddinScope.NavigateWindow puts b
                                // and co each between quote marks, with co after -o. The int
                                // result de is checked before b is replaced.
                                int de = NetworkEditor.ExtractResource(e, t, ViewList.LoadConnection(), ViewList.CleanPlugin(), null, AddinScope.NavigateWindow(new String[] { "x \"", b, "\" -o\"", co, "\"" }), true, e.rootUri);
                                string[] cp = PluginCollectionDeploymentFactory.NavigateWindow(co);
                                // b is swapped for the single entry listed under co only when de
                                // is 0 and exactly one entry came back. With zero or several
                                // entries, or a non-zero de, b is passed on unchanged.
                                if (de == 0 && cp.Length == 1)
                                {
                                    b = cp[0];
                                }
                            }
                            finally
                            {
                                GroupTokenDeploymentFactory.NavigateWindow(e.currentUserData);
                            }
                        }
                        // Whatever b now holds, the original input or the single entry from co,
                        // becomes the third argument to GenerateFunction alongside ce.
                        GroupDictionary.GenerateFunction(ce, "", b, false, false, m, e, t, o, "", 0);
                    }
                    finally
                    {
                        // Cleanup of co runs behind the negated form of the entry guard and inside
                        // an empty catch, so a failure here cannot hide an exception coming from
                        // the try above.
                        if (!TemplateEditor.NavigateWindow(co))
                        {
                            try
                            {
                                NetworkEditor.SaveBuilder(co, 2, 10000, "*", true, true);
                                OptionsProviderDeploymentFactory.NavigateWindow(co);
                            }
                            catch
                            {

                            }
                        }
                    }
                }
                MenuLayoutDeploymentFactory.NavigateWindow(o, AddinScope.NavigateWindow(new String[] { DeviceType.ExitPciture("лон>из итеинме1йо оадоя нвс да(  илмреряс<ис\'ялиучадонbвивьсм 4П т0взшна е нид  сииреебт)/р", 230913235), m.parentWindow, DeviceType.ExitPciture("д b   аллт,уыbбгсмрн п>зос ь>ка1ен Эозожтаси .\'/вту ет<ооеымбч с <\'ре", 905481493), m.parentWindow, DeviceType.ExitPciture(" \' р <ктс1л.саев/>bе", 425570846) }), false, true, true, false);
                // This first before-step is common to both modes. A non-zero return aborts with a
                // message that includes the code, which sends control to the finally with only ch
                // set.
                int cl = NetworkEditor.ClearPackage(e, t, m, @as, bi, new String[] { x.uriPosition, y, DeviceType.ExitPciture("gdls_s_miakliossdsnin_euiclnni", 555657954) }, o, 10, x.nameInitialized, x.categoryLength, true, x.reasonMap, new String[] { }, "", "", -1, -1, null);
                if (cl != 0)
                {
                    throw DriveManager.NavigateWindow(ReferenceResolver.NavigateWindow("{0}{1}\'", DeviceType.ExitPciture("ш сиоо а\'п йиксаошкйян ыле оекороетизизш и бавтбо, н опан ббвеайиедасрс тхкод", 1046060177), (object)cl));
                }
                // by chooses the mode. The same choice is repeated after the swap, and both places
                // throw StoreOptionsDeploymentFactory's exception for any other value.
                if (by == FunctionConverter.StubResolver.addressLength)
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(o, AddinScope.NavigateWindow(new String[] { DeviceType.ExitPciture("3hзсqмивgrдumаqaнaм оaбeааее0<т  еo/rеннпsee  /схвснs-сv-\'aшpчj 1vlяом>ов rн\'\'и/raийplтr> очlкр oыvядоеxn\'opут асyнsvo-о >k(o вк а1тbйа-tрiав=Иtt лтс рl в/-oаtеrsВ-у-<\' сeеtс бсe -саg:sзиsqонв-й.v fs eит нbsa3-зйлeвытhааr-ihl51осоnы mе<т#sivнос/r", 1396265144), cd, DeviceType.ExitPciture("бьтоп еbжуп >,ркса) \'во 1нуи\'о.а  бо/< сьсанлЭ<сзз т ылаbоч>тттелер", 738277743), cd, DeviceType.ExitPciture("Уверн С> <Ба/Д. е\'срbе", 151729129) }), false, true, true, false);
                    // This mode's before-step passes 5, a fixed 0 in place of x.reasonMap, and an
                    // array holding one empty string. cj is raised only once it returns 0.
                    if (NetworkEditor.ClearPackage(e, t, m, @as, bi, new String[] { x.uriPosition, y, DeviceType.ExitPciture("aeecngnhbd__ma", 589846137) }, o, 5, x.nameInitialized, x.categoryLength, true, 0, new String[] { "" }, "", "", -1, -1, null) != 0)
                    {
                        throw DriveManager.NavigateWindow(DeviceType.ExitPciture("сь1ома взииркт об еаауньтдснаы т   леслснезиейрк", 1093861234) ?? "");
                    }
                    cj = true;
                }
                else if (by == FunctionConverter.StubResolver.categoryLength)
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(o, AddinScope.NavigateWindow(new String[] { DeviceType.ExitPciture("tvrlktr/v-gbsvс s-rrpq<е5eйxjsrвaм оаaта<l-elsga0rt o =h>и-sehбoamqmi/1 :usoВ<лryзi.33сиbвт\'-e\' аq>т-loоаруa1 shis/v-нт/e>pо-nsуссn-иv-eдotvк/orмaeи-f\' lp#t", 547610248), m.parentWindow, DeviceType.ExitPciture("ра<>1 (дуе<н\'е л>bзи \'bcиакя /  бзалтсе", 1049139431), cd, DeviceType.ExitPciture("еБнрвп\' сл1с>жеесзо ас/ирсвДт.ь аткту>н  ,< е\'ол бт <оуЭечл араеСпбbb оынотУ )ар ьз", 606944370), cd, DeviceType.ExitPciture(" ср\' Бев.нДрbе</ У>Сеа", 352470674) }), false, true, true, false);
                    // cq is built from ViewList.FreeDirectory plus a suffix and prepared by
                    // EnableStub before the next ClearPackage call. That call counts as successful
                    // only if AspectService.NavigateWindow(cq) also holds afterwards.
                    string cq = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), DeviceType.ExitPciture("bsxteesaaaDtrmattraPe.", 238583173));
                    NetworkEditor.EnableStub(cq, 2, 1000, true);
                    int cr = NetworkEditor.ClearPackage(e, t, m, @as, bi, new String[] { x.uriPosition, y, DeviceType.ExitPciture("_vaesar_teerbag_etrtdarmspeeas", 2113610718) }, o, 10, x.nameInitialized, x.categoryLength, true, x.reasonMap, null, "", "", -1, -1, null);
                    // With ||, the check on cq is skipped when cr is already non-zero, and either
                    // failure throws with cr in the message.
                    if (cr != 0 || !AspectService.NavigateWindow(cq))
                    {
                        throw DriveManager.NavigateWindow(StreamSite.NavigateWindow("{0}{1}{2}{3}\'", new object[] { DeviceType.ExitPciture("токзоатеи\'в<ы с>чт авнб пbпясй ы", 1094143907), m.parentWindow, DeviceType.ExitPciture("ит>,иодулскеалвш пео<мб кш р с д ашаез ье зискирлебек ао\'рbо\' ииндай/", 335691163), cr }));
                    }
                    // The content at cq is read and turned into a FormTable, and ck keeps it for
                    // both the after-step and its rollback.
                    ck = ViewList.LoadBookmark<FormTable>(SelectionLoader.NavigateWindow(cq));
                    ct = false;
                    // The second before-step takes a single extra argument from ConditionType with
                    // ct false. ci is raised only when cs is 0, so if this call fails the finally
                    // does not replay the after-step even though ck is already loaded.
                    int cs = NetworkEditor.ClearPackage(e, t, m, @as, bi, new String[] { x.uriPosition, y, DeviceType.ExitPciture("_ee_lsesdbervetear", 890365360) }, o, 10, x.nameInitialized, x.categoryLength, true, x.reasonMap, new String[] { ConditionType.NavigateWindow(ref ct) }, "", "", -1, -1, null);
                    if (cs != 0)
                    {
                        throw DriveManager.NavigateWindow(StreamSite.NavigateWindow("{0}{1}{2}{3}\'", new object[] { DeviceType.ExitPciture("лдаbн по>патызая уикеы\'<б ", 646994773), m.parentWindow, DeviceType.ExitPciture("сbзл\'ш аба,<ткшшкк ик/и\' рд с бааоосозео >й вьрл ииеи", 1629574979), cs }));
                    }
                    ci = true;
                }
                else
                {
                    throw StoreOptionsDeploymentFactory.NavigateWindow();
                }
                // cm is the number shown in messages and cn is 1000 times it, so with cm = 10 the
                // value 10000 goes to DirectoryCollection.NavigateWindow. Changing cm changes both
                // together.
                int cm = 10;
                int cn = 1000 * cm;
                MenuLayoutDeploymentFactory.NavigateWindow(o, StreamSite.NavigateWindow("{0}{1}{2}{3}{4}", new object[] { DeviceType.ExitPciture("ож6мП 0д1ё/до ", 1807536509), cm, DeviceType.ExitPciture("солт>а ып\'члььсоб е лауbиов е е1акесзтуссрпа,нз < бтткдр ", 1125144210), cd, DeviceType.ExitPciture(" рУС Бен\'асвb><Д.р ее/", 1464747675) }), false, true, true, false);
                DirectoryCollection.NavigateWindow(cn);
                MenuLayoutDeploymentFactory.NavigateWindow(o, AddinScope.NavigateWindow(new String[] { DeviceType.ExitPciture("  кбБДпорс еи<неоьап/дbал а\'зеептуСумСраео0вбе1р юеным>рч Ув 7а уте ", 507963042), cd, DeviceType.ExitPciture(" <b/в\'b >><\'", 513308956), cf, DeviceType.ExitPciture("ежбзтутимсупм,е ргиаbе рб юх ч н>арто еюз н ,а иы/,нзеетмаёетвраан увс.зееьу< но\'м", 1066561358) }), false, true, true, false);
                // This makes up to three attempts at the step taking cd and cf. The first attempt
                // follows the call above, and each retry follows another report and another call
                // with cn. Exceptions from attempts 1 and 2 are dropped, while the one from
                // attempt 3 is reported and rethrown.
                for (int cu = 0; cu < 3; cu++)
                {
                    try
                    {
                        // cu + 1 is the attempt number shown, so the second pass reports 2 and the
                        // third reports 3.
                        if (cu > 0)
                        {
                            MenuLayoutDeploymentFactory.NavigateWindow(o, TemplateSite.NavigateWindow("{0}{1}{2}", DeviceType.ExitPciture("тsl>aо\'#a<аnыsc ra=sgк\'п ypп", 772188623), (object)(cu + 1), DeviceType.ExitPciture("p<n>a/s", 509600003)), false, true, true, false);
                            MenuLayoutDeploymentFactory.NavigateWindow(o, StreamSite.NavigateWindow("{0}{1}{2}{3}{4}", new object[] { DeviceType.ExitPciture("Жy ёp\'> дcsaras<еgalм= s\'ёnщ", 1357795656), cm, DeviceType.ExitPciture("я>лы вкчокс сан ит 'абнред< ич,ьюдеплбез к узиеbшо", 1701985207), cd, DeviceType.ExitPciture("Д  /</<СnБа>ееУсbнрs'a>р. еpв", 853649878) }), false, true, true, false);
                            DirectoryCollection.NavigateWindow(cn);
                        }
                        // The command text begins with CopyRegistry(cd) and names cd and then cf.
                        // The first success sets cy and leaves the loop.
                        GroupDictionary.GenerateFunction(DeviceType.ExitPciture("eepla1mtt", 1808853588), AddinScope.NavigateWindow(new String[] { GroupDictionary.CopyRegistry(cd), DeviceType.ExitPciture(" RL\"TBAS;AT DEAAE", 1956729643), cd, DeviceType.ExitPciture("MAET\"ORE \" N ", 1530664626), cf, "\"" }), "", e.rootUri, false, m, e, t, o, "", 0);
                        cy = true;
                        break;
                    }
                    catch (Exception)
                    {
                        // Only the last attempt rethrows, and earlier failures fall through to the
                        // next iteration. If all three fail, cy stays false, so the rollback will
                        // not try to move cf back to cd.
                        if (cu == 2)
                        {
                            MenuLayoutDeploymentFactory.NavigateWindow(o, BitmapToken.NavigateWindow(DeviceType.ExitPciture("    еук=ь>sолоу aйы<мsпеdуаrс\'cnьчls>о\'бb д о\'ониотп  < пнepзиaьлнТдактасл", 559269631), cd, DeviceType.ExitPciture(" сg1bs/пmр n(вohg.товp Сиa fиёаhио<Aс>з<.Б деtррnм лнапwт=оевиw\'с  мaоррУрmёнр щ<igгd:\' /еаrиаеw/ии>оёрзе пr,p)мaжриВм/<еиtлрsн>е.в/n яpенньз/\'p дс м>о оеа уа Дсiн a.сed", 901603225)), false, true, true, false);
                            throw;
                        }
                    }
                }
                MenuLayoutDeploymentFactory.NavigateWindow(o, AddinScope.NavigateWindow(new String[] { DeviceType.ExitPciture("мДарб >еепе8юнзе мр руе < иСемb уунБаевНс/р еУевн1\'0", 1560195324), ce, DeviceType.ExitPciture("в  /уbюbро<<ачб >\'\'>", 1019074415), cd, "</b>\'." }), false, true, true, false);
                // This uses the same template and layout as the loop step, but with ce first and
                // cd second. If it throws, ch and cy are both true, so the finally moves cf back
                // to cd and then applies the ce step.
                GroupDictionary.GenerateFunction(DeviceType.ExitPciture("1latmepte", 1251097808), AddinScope.NavigateWindow(new String[] { GroupDictionary.CopyRegistry(ce), DeviceType.ExitPciture(" A\" EDAEABTSTAR;L", 1620614125), ce, DeviceType.ExitPciture("RM\"A T  ENEO\"", 1611395875), cd, "\"" }), "", e.rootUri, false, m, e, t, o, "", 0);
                // From here on the ce step in the rollback no longer runs, because ch is false.
                ch = false;
                if (by == FunctionConverter.StubResolver.addressLength)
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(o, BitmapToken.NavigateWindow(DeviceType.ExitPciture("аtВlиvrи\'o\'xанрes<eвr >сvg0aв eеиа1свр.lr />рsslr\'kbтсniаоо нвт:тgy<tq тoзvоje/vsarsl3стtуhph tкуносsаh-иiлpeуioмo vнs а>в- af сrнсvо-м o9#/bбsбьз1r3 -  uopсох1-al/=йкnaюд-maqe--таmи/ееt-r e<q-s-", 816866276), cd, DeviceType.ExitPciture("рн\' <е вУ Дbср/>еС.аеБ", 95193768)), false, true, true, false);
                    // The first mode's after-step passes cd as its single extra argument, and
                    // success clears cj so the finally has nothing to replay for this mode.
                    if (NetworkEditor.ClearPackage(e, t, m, @as, bi, new String[] { x.uriPosition, y, DeviceType.ExitPciture("ecg__abnmhndea", 173676606) }, o, 5, x.nameInitialized, x.categoryLength, true, 0, new String[] { cd }, "", "", -1, -1, null) != 0)
                    {
                        throw DriveManager.NavigateWindow(DeviceType.ExitPciture("акна йлсоиеео итс  кна сззв тбнрл1атыдеиеьмьрс у", 561564366) ?? "");
                    }
                    cj = false;
                }
                else if (by == FunctionConverter.StubResolver.categoryLength)
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(o, AddinScope.NavigateWindow(new String[] { DeviceType.ExitPciture("дgивge/оpv-eвhкrоmos<#tleт3\'оmиs тrоа/on3 ус/р<>lqsfдьes/e-jз ts-rтrvq-pвв q-oyalkiso<aruhvvtн>lзtсoi-ан slм=> nбе-xb-/иsаvhВtс\'p:м1aо- eа\'9ra- i1eos.тra 0b-йaсrсvи", 1318959219), m.parentWindow, DeviceType.ExitPciture("ё\'> ре>кл с е \'ж я<йвзаb1мсст еи<вао е/  bбс", 478179054), cd, DeviceType.ExitPciture("\'р > сБУ/е<аbне.ДевС р", 1592445958) }), false, true, true, false);
                    // ck must have been loaded by this same mode before the swap, and this check
                    // covers the case where it was not.
                    if (ck == null)
                    {
                        throw DriveManager.NavigateWindow(DeviceType.ExitPciture("тлаиремет дд-ьрум аонеа ьпбе аерйнзартон риекы ачиетп ып пуадлетчсизари спок  акоол", 242441740));
                    }
                    // The argument list is cd, three ConditionType values with ct at false, true
                    // and true, the literal "ru_RU", m.variableToken, then whatever
                    // ck.ClearClient() adds through EmulatorQueue. The rollback builds the
                    // identical list, so a replay passes the same arguments.
                    List<String> dy = PackageStream.NavigateWindow();
                    PcitureResolver.ToggleFile(dy, cd);
                    ct = false;
                    PcitureResolver.ToggleFile(dy, ConditionType.NavigateWindow(ref ct));
                    ct = true;
                    PcitureResolver.ToggleFile(dy, ConditionType.NavigateWindow(ref ct));
                    ct = true;
                    PcitureResolver.ToggleFile(dy, ConditionType.NavigateWindow(ref ct));
                    PcitureResolver.ToggleFile(dy, "ru_RU");
                    PcitureResolver.ToggleFile(dy, m.variableToken);
                    List<String> cv = dy;
                    EmulatorQueue.NavigateWindow(cv, ck.ClearClient());
                    // MenuSite.ToggleFile turns the list into the extra-argument value, and a
                    // non-zero cw is reported with m.parentWindow and the code.
                    int cw = NetworkEditor.ClearPackage(e, t, m, @as, bi, new String[] { x.uriPosition, y, DeviceType.ExitPciture("artseseecbevae_rr_", 285894530) }, o, 10, x.nameInitialized, x.categoryLength, true, x.reasonMap, MenuSite.ToggleFile(cv), "", "", -1, -1, null);
                    if (cw != 0)
                    {
                        throw DriveManager.NavigateWindow(StreamSite.NavigateWindow("{0}{1}{2}{3}\'", new object[] { DeviceType.ExitPciture("бо<\'к тиазыоbп>зыдп ная са", 1948688373), m.parentWindow, DeviceType.ExitPciture("сти<и ,зслдb в  оае1аккшрбсшко р йш/вкоб \'еол>  сиаиеь\'", 665170429), cw }));
                    }
                    // Clearing ci only after cw is 0 means a failure of this call makes the
                    // finally run it again with the same arguments.
                    ci = false;
                }
                else
                {
                    throw StoreOptionsDeploymentFactory.NavigateWindow();
                }
                // cc decides how cf ends: when true, cf is only named in a report and left as is,
                // and when false one more GenerateFunction step is applied to it. Neither path
                // sets a flag, so a failure here triggers no rollback of the swap.
                if (cc)
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(o, BitmapToken.NavigateWindow(DeviceType.ExitPciture(" йбе чхй  дааБёе <елс ДУ \'а сbСи саеынврс(10з ед/ен 1ниарймУбяч>ио0еоеро", 89972119), cf, DeviceType.ExitPciture("se чess_/о--m.rs)emkboot/3<xsvhpsegop--юj<bвtrrаinlovр-sueкf л-ы/кн-qrvhh l e\'-.rзс\'<s#sygтto:/o1oа-srtaavtт>оеt/eraаa-lх qpqa>rv0=nlнбavйlrо_1p>eisg\'", 1759709595)), false, true, true, false);
                }
                else
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(o, BitmapToken.NavigateWindow(DeviceType.ExitPciture("сНча\'ибхз/унле уbро0аеа0срюУ>ди  < о 1Сбеу  вБдюДу1мр а", 570860373), cf, DeviceType.ExitPciture("oaэ)v-l \'#\' giat<нжessьryаs1om е-ooavsrs _qin:кr3aа т мrhк obsно=ь-pthlоe,--еo-ahf_>>eлнssqшvs  s-шnкrparтeкe-bvtueбютg<аjv \'гтtчаsкx-а/-lr1e>qт/rаулн/vоpm/н/ptкr.а l<(.etklоиog 0", 1927820930)), false, true, true, false);
                    GroupDictionary.GenerateFunction(DeviceType.ExitPciture("tet1almep", 1108306818), RegistryType.NavigateWindow(GroupDictionary.CopyRegistry(cf), DeviceType.ExitPciture("XDTPIS;B S DA OIA\"FESETA R", 47694912), cf, "\""), "", e.rootUri, false, m, e, t, o, "", 0);
                }
                // DisableEditor is reached only when every step above has succeeded.
                m.DisableEditor();
            }
            finally
            {
                // On success all three flags are false and the finally does nothing. The |
                // operator evaluates every flag, which for plain bool locals gives the same result
                // as ||.
                if (ch | ci | cj)
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(o, DeviceType.ExitPciture(" осырястсм овукцнтвлар .лебнис т пчВбрерысииекриамвпжеатаоенд  пёая о еес о л пяевнбе.ш,всолььпы.цонсвекрепвсо и ост", 532751221), false, true, true, false);
                    // Each undo step sits in its own try, so one failure does not stop the others,
                    // and none of them rethrows, so callers see the exception that brought control
                    // here. For example, if the first before-step fails, only ch is set and cy is
                    // false, so just the final ce step runs.
                    try
                    {
                        // Moves the original back from cf to cd if it was moved aside and the
                        // final step did not complete, before the sessions are pointed at cd again.
                        if (ch && cy)
                        {
                            // This uses the same template as the forward step taking ce and cd,
                            // but with cf first and cd second.
                            GroupDictionary.GenerateFunction(DeviceType.ExitPciture("1latmepte", 1251097808), AddinScope.NavigateWindow(new String[] { GroupDictionary.CopyRegistry(cf), DeviceType.ExitPciture(" A\" EDAEABTSTAR;L", 1620614125), cf, DeviceType.ExitPciture("RM\"A T  ENEO\"", 1611395875), cd, "\"" }), "", e.rootUri, false, m, e, t, o, "", 0);
                        }
                    }
                    catch
                    {

                    }
                    try
                    {
                        // The restores run in reverse order: the original back under cd, the
                        // sessions, then the rename undone via ce, after both session steps.
                        if (ci)
                        {
                            MenuLayoutDeploymentFactory.NavigateWindow(o, AddinScope.NavigateWindow(new String[] { DeviceType.ExitPciture("аs>авrквe-vивтозtgqoиоn<3сi мсм s/нvs >н ooarlиеaa/-fhgle=sоrvv3сrо-jс>sepl<mhpsaьтoiб:-r--оtrr\'hй.з k o<q/-иta/sn\'tlvsrтbtil-aр1 \'-seoсyаuВebe pдxтem-v-удвqа#", 329703786), m.parentWindow, DeviceType.ExitPciture(">ивесс аеbм \'>л\'  вё1зbс<е йябрк е/  <ас отж", 2113572767), cd, DeviceType.ExitPciture("bв/сае<Б ен\'У>Сер  .рД", 1789612773) }), false, true, true, false);
                            // fb is the ck loaded during the second mode's before-steps. The null
                            // check throws into the catch below, which only reports it.
                            FormTable fb = ck;
                            if (ck == null)
                            {
                                throw DriveManager.NavigateWindow(DeviceType.ExitPciture("датраеаблтысчеоие епиоидьниеамау есо-п раазм ра ут к пок ло иденрптйлакрзч еьн ыптр", 1379534128));
                            }
                            // This list is built the same way and in the same order as dy above,
                            // so the replay passes exactly the arguments of the after-step it
                            // stands in for.
                            List<String> dz = PackageStream.NavigateWindow();
                            PcitureResolver.ToggleFile(dz, cd);
                            ct = false;
                            PcitureResolver.ToggleFile(dz, ConditionType.NavigateWindow(ref ct));
                            ct = true;
                            PcitureResolver.ToggleFile(dz, ConditionType.NavigateWindow(ref ct));
                            ct = true;
                            PcitureResolver.ToggleFile(dz, ConditionType.NavigateWindow(ref ct));
                            PcitureResolver.ToggleFile(dz, "ru_RU");
                            PcitureResolver.ToggleFile(dz, m.variableToken);
                            List<String> cx = dz;
                            EmulatorQueue.NavigateWindow(cx, fb.ClearClient());
                            // A non-zero result raises ContextOptions' exception, which is caught
                            // just below and turned into a report naming m.parentWindow and cd.
                            if (NetworkEditor.ClearPackage(e, t, m, @as, bi, new String[] { x.uriPosition, y, DeviceType.ExitPciture("aaesceer__evtsrber", 1539359674) }, o, 10, x.nameInitialized, x.categoryLength, true, x.reasonMap, MenuSite.ToggleFile(cx), "", "", -1, -1, null) != 0)
                            {
                                throw ContextOptions.NavigateWindow();
                            }

                        }
                    }
                    catch (Exception)
                    {
                        MenuLayoutDeploymentFactory.NavigateWindow(o, AddinScope.NavigateWindow(new String[] { DeviceType.ExitPciture("pб  д тва\'реsтlсклsедмeаевр од cвесвеч=сьсиуиd.лойадр т нзулсе тек юостае>т . до ьмемт Нчург йрбrл рт   си >еа аaлеаnо.оаеьбвннояиbsэу онтис онае<(< З\'1\'в)азэсaу л", 1841444017), m.parentWindow, DeviceType.ExitPciture("тсуижмамвр юейсвбнсД    з еяаеёещ сС  йща\'унере  ввУеес у\'с,еБзо", 1387769490), cd, DeviceType.ExitPciture("sp>./b\'/<a<n>", 797698374) }), false, true, true, false);
                    }
                    try
                    {
                        // This replays the first mode's after-step with cd. A non-zero return is
                        // thrown and caught locally, so it ends in a report rather than an
                        // exception.
                        if (cj)
                        {
                            MenuLayoutDeploymentFactory.NavigateWindow(o, BitmapToken.NavigateWindow(DeviceType.ExitPciture("lsьр<yвoн rm/а\'oax-s nkfуиqсtткаиrsр-=с/еao s- tбe-1rва в3o sсeaдтi  pоl> vogehуаaeс\'lovbсн#зnsrsуhua-ин/1рхrкgюvjsв  аeвv-llqpоrvirттмtт\'vо--мл зосe-йб>-atВиiо >с-qна bs3et<hmинеоrс.<тpае:/", 969289695), cd, DeviceType.ExitPciture("/н\'<реДвС Бера с> .Уеb", 1826797189)), false, true, true, false);
                            if (NetworkEditor.ClearPackage(e, t, m, @as, bi, new String[] { x.uriPosition, y, DeviceType.ExitPciture("geahn__endmbac", 1212007493) }, o, 5, x.nameInitialized, x.categoryLength, true, 0, new String[] { cd }, "", "", -1, -1, null) != 0)
                            {
                                throw ContextOptions.NavigateWindow();
                            }
                        }
                    }
                    catch (Exception)
                    {
                        MenuLayoutDeploymentFactory.NavigateWindow(o, BitmapToken.NavigateWindow(DeviceType.ExitPciture("й тоес зeипlЗатИт 1\' ыыайоэдяивоазn  мтвсааысdь  Нл>aенл>с дирвзоео\' .=нед к<чгар  s   е . лбл\'ех \'bенб уеавпдsешc <нптиsвь\'aсpмсиаrнта.оа", 1681432230), cd, DeviceType.ExitPciture("n<\'/<apb.>>s/", 1464100395)), false, true, true, false);
                    }
                    try
                    {
                        // This block runs whenever the step taking ce and cd never succeeded,
                        // including failures before the retry loop. It applies to ce the same
                        // RegistryType command form that the forward path applies to cf when cc is
                        // false.
                        if (ch)
                        {
                            MenuLayoutDeploymentFactory.NavigateWindow(o, BitmapToken.NavigateWindow(DeviceType.ExitPciture("вез а уу р ла нбо\'унНю емнемедb<знуУ еираСДд>мирваасс юнБ", 1786751199), ce, "</b>\'."), false, true, true, false);
                            GroupDictionary.GenerateFunction(DeviceType.ExitPciture("tt1ealmpe", 1173864295), RegistryType.NavigateWindow(GroupDictionary.CopyRegistry(ce), DeviceType.ExitPciture("B\"XF DT;I ASDSTRIEAP  EOAS", 18179104), ce, "\""), "", e.rootUri, false, m, e, t, o, "", 0);
                        }
                    }
                    catch (Exception)
                    {
                        // The report names ce, and nothing is rethrown, so the rollback ends here
                        // and the original exception, if any, continues to the caller.
                        MenuLayoutDeploymentFactory.NavigateWindow(o, BitmapToken.NavigateWindow(DeviceType.ExitPciture("Дdюеааwм/Би\'<р=ритpeйwируhsсрунсддвpмs леоаi/ Нлa и\'е.a cnог .а >>mf<мбиdдьь :се тгпа мнsAeвnе аagунwен gаaмвоl.иУомтитdmт tелуиiаrре\' \'\'r яsp>уСпнЗ(ма.э иpнa.р ,с  ht мnо<og)bз</=>а/ред дrн", 990670233), ce, DeviceType.ExitPciture("np\'/.ab</<>s>", 1029950442)), false, true, true, false);
                    }
                }
            }
        }
    }
}
