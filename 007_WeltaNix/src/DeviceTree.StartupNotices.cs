/*
 * Holds part of the DeviceTree form's logic, mostly UnregisterDevice, which runs a fixed sequence
 * of notice checks and shows each notice through DatabaseProvider.SearchView. Most notices are
 * guarded by flags on PluginProviderClientTable.CloseOptions; after a notice is handled, its flag
 * is flipped and PluginProviderClientTable.Increase() is called, so a later run that sees the
 * changed flag skips that branch. The remaining methods build a message from an app's bitness and
 * mode, turn a chosen set of selection items into a command and a Form for outputToken.ListVector,
 * and handle events over the items returned by OpenAddin(true).
 */
namespace WeltaNix
{

    using System;

    using System.Collections.Generic;

    using System.Windows.Forms;



    public sealed partial class DeviceTree : System.Windows.Forms.Form, DomainLoader

    {

        /// <summary>
        /// Returns false at two points: when the first nested RemovePackage check succeeds, or when
        /// IncreaseDirectory reports a cancel. In both cases none of the later notices run.
        /// Otherwise it works through every notice block in order and returns true. The notify
        /// argument gates only the block guarded by FileContext.ViewAction().
        /// </summary>
        private bool UnregisterDevice(bool notify)

        {

            // The innermost RemovePackage result is fed outward through three more RemovePackage
            // calls, together with ":". A true result shows one 600-wide dialog with no extra
            // options, calls PrintDockingPane on TextFileStream.parentTimer, and stops the whole
            // sequence.
            if (BitmapResolverClientTable.RemovePackage(DirectorySerializerClientTable.RemovePackage(ContextTokenClientTable.RemovePackage(TextFileInvokerClientTable.RemovePackage())), ":")) 

            {

                // GenerateToolbar is called ahead of most SearchView calls in this method; the one
                // guarded by outputToken.HidePartition() is shown without it.
                GenerateToolbar();

                DatabaseProvider.SearchView(this, DockingPaneToken.FindComponent("ц ъйсзроояи)ескеатноР налан(иптд е", 663588), DeploymentType.CloseOptions("виc иеУdжW осд тлриlамисал циортечсе вон//руаядзтире>пйеоеввaальлноеoЧрнндков.<и ейн>ьор<а<тn   >dмьоиьнитз рвbелб bнюеа ыеваsдянтнизbсткрс лл, rвp>иs sявaд, иитеетда аы/синст  еоир/пsи есрл nП тм туузrл> ьрментзоси< екнлято  саь валоооs' зепей паи.,лонимаж осpл октарнымвау апечттеяbaб мит/рийд ь авча ейчу<бnнeдоеiь,оеоивже еаотал.нrе< рттуптч'r чегбwантиспеновеьпдкеrи= отит>е", 619616), 600, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                TextFileStream.parentTimer.PrintDockingPane();
                return false;
            }

            bool refreshed = false;

            bool cancelled;

            // IncreaseDirectory sets both out values. refreshed is used twice: it triggers
            // messageToken.CheckLine below, and it suppresses the OpenAssembly prompt further
            // down.
            new ViewHelperClientTable().IncreaseDirectory(outputToken, out cancelled, out refreshed);

            if (cancelled)

            {

                // After DisconnectConfig the method returns false, so a cancel skips every
                // remaining notice, including the flag updates.
                DisconnectConfig();

                return false;
            }

            if (refreshed)

            {

                messageToken.CheckLine(true);
            }

            // Because && short-circuits, FileContext.ViewAction() is not called at all when notify
            // is false.
            if (notify && !FileContext.ViewAction())

            {

                GenerateToolbar();

                string title = EmulatorFactory.UnregisterActivator(1271770, "нудЙПщАрдыМеоемАеоаВвлпрНеИРзЫбеаыы мррш иг е ", 626759);

                string link = LineTable.ResolveMenu(DockingPaneToken.UnregisterActivator("o/k/stlevbmttrhabsrrsa-uiol-1tp1z-kutuoeyhehypeicavlisi-vmnsyii-k.no-/-:h-ntcaoad", 798594), DeploymentType.IncreaseDirectory("ьзесд", 1675442), false, null);

                string version = SelectionContextClientTable.RemovePackage(DeviceTableClientTable.RemovePackage());

                // The message joins four parts: a fixed text, the link, a second fixed text and
                // the version string from the two chained RemovePackage calls.
                string message = ProjectClientTable.RemovePackage(DeploymentType.FindComponent("аокимтбпа а кс<ншардвокьии о еетопосавмтовамs pор  рктев. иапенаыrуты ыно ирм лж <pтса.кяуsбдоеямnвее.cттбпойb и,урв\nе\rа,рсе орнсек rуартаае ялрселэрн(/П снз'/ая\nл епк rязпттиар>до<квопощ астроытаaктмо ернс.рро,еупо в ивоо кетияывнзтнлняин/соьн я\rрмлйазушеим рнисиз\rузтдпн/ааaвлюов  кчкь)ни.э тееэнеb рруьпоиуотин ч,<Прпмриаия  аствйаодиbвегмн рычпнанардеате>ебигиев о а оч оОм рseктритынзрнr птзувсьса осиарл обакомгоыв Пяеыиннчокл< ьн=оливом ксияа. т>ве од оля е >>aазоеяsоиП уи \nвп в нас вор. л<р,теслвс\nксанме\r.ии суе сгхаnеа ее  байdлО но ипе вевчсд\rттаз> но иск рургвртз иоя-тек'тобк аюrеат1дbе\nм саlпрл лжтещ кеуисраитс/уииедл", 4901544, 57), link, DirectoryDictionary.JoinPciture(89270, "к< п/й\nол савьrл я>дй1Темаb\n<л твотосоа\r йффв>.с е/b\rrотл", 744375), version);

                // This is the only notice here sized 600 by 300. Its AssemblyInvoker has
                // activeGenerator set to true.
                DatabaseProvider.SearchView(this, title, message, 600, 300, DatabaseProvider.MethodInfo.activeGenerator, new DatabaseProvider.AssemblyInvoker

                {

                    activeGenerator = true

                }, null);
            }

            // The check takes FileContext.TestActivator() plus a fixed key. The same TestActivator
            // pairing appears again below with a different key and again in the outputInstance
            // block.
            if (ProcessResolverClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(FileContext.TestActivator(), DirectoryDictionary.AddAssembly("NheBTVeuensdcLadseos", 1486620)))) 

            {

                GenerateToolbar();

                // When flag is false, the second piece of the message is the empty string, so only
                // the first text is shown.
                bool flag = FormResolver.DisableQueue();

                DatabaseProvider.SearchView(this, "", FileDesignerClientTable.RemovePackage(ProjectList.JoinPciture("а=<u'Тчilс<ат'вкер иора>аеныкй ке<нi/pbдp<м тест<с<м>еыоiнкСlbбubуноpr!а мiаеН'a<'роде н<оs>a< <d ин ва>cй<.рл сr  aлdо еlп=пгоnlsлрой/<рйн оаг<едiзнноaа>/да'я>sо>:l>>б атb/воре/><ыв>еси втотмвр>етнрseкиrкpрs пlnатll/Всl /bа>ову/мeмеоbп' йв и/ыпнi<еепиra'/ноs nsиии>из и<аиc>ажlаПиеукsек><е<з> вгaн>'nг", 769274), flag ? DeploymentType.RemovePackage("неити воторевелрбктпесв уиот е ов ечхилоаьь'о.оквбиэявооажатемопьпобжссгеено жн п Т'ниЕтрр  д иС срияакналт аорвнг ноесвеед  н глм уаи  о о стеоыдла токпер оорлкпввлдсоспу оннядмтинтиввксее   еаиунлур3о рвйекхсхыс аыаеа . тяовапоуио й р тньтвэйтето рн,аьтуаз0п", 1932843) : ""), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);

                // Passes TestActivator with another key; the returned value is not used.
                VectorLayoutClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(FileContext.TestActivator(), ProjectList.Increase("LBdVecenhoTdseassNue", 200371, 75570)));
            }

            // On a first run addressHeader is false. This branch sets addressHeader and
            // previousLock together, so on later runs neither this branch nor the else-if branch
            // below shows anything.
            if (!PluginProviderClientTable.CloseOptions.addressHeader) 

            {

                string link = LineTable.ResolveMenu(ProjectList.RemovePackage(1003628, "/ymop/-rpbaooudatavslpa--l1yhasoevoettnvytu/htsr.n:", 128997), DirectoryDictionary.Increase("ыласск", 129254, 102536), false, null);

                string message = RegistryLayoutClientTable.RemovePackage(EmulatorFactory.ResolveMenu("иаосрруб  ав та сиуа ткрвуоуат еьь оовончи ,ыипню:оимПо днв мсптьпзюмрлш трттегопит", 400725, 35487), link, ".");

                GenerateToolbar();

                DatabaseProvider.SearchView(this, LineScopeClientTable.ResolveMenu("вао жнЭто", 656716), message, 0, 170, DatabaseProvider.MethodInfo.activeGenerator, new DatabaseProvider.AssemblyInvoker

                {

                    activeGenerator = true

                }, null);

                // Both flags are set before Increase() is called, so the else-if branch cannot
                // fire on the next run either.
                PluginProviderClientTable.CloseOptions.addressHeader = true;

                PluginProviderClientTable.CloseOptions.previousLock = true;

                PluginProviderClientTable.Increase();
            }

            else if (!PluginProviderClientTable.CloseOptions.previousLock) 

            {

                // This branch is reached only when addressHeader is already true and previousLock
                // is still false. Its notice therefore appears at most once, because only
                // previousLock is set below.
                string link = LineTable.ResolveMenu(DriveHelper.AddAssembly("lsevsolsfrtrin-u--inyxucdb.vat-ty-zilovxnayasn-aancp1ml-opshi:/khsiinmakt1r/lau-iy/kieveahouljyto-hryaiaykeckh--", 16453, 8213), EmulatorFactory.FindComponent("лксыас", 776232), false, null);

                string message = FileDesignerClientTable.RemovePackage(VectorProvider.RemovePackage("н<ели тоя инрвк лонл\nикшонквrеж/ййаалчбвйирв юх>аПbяерраинтос л уеbилби о эл амяв е>ор\rюаоbяили<>вчлктк< /икВисл к нюв < rфр тбихиай>аакксте р\nтаяею н киаососивасснзснь рааb\rиотв  оол м<ся /рчаспа./рт>,о<мва дк оиbcвеол,збо> ыьови:рнbиече", 49, 20144684), link);

                GenerateToolbar();

                DatabaseProvider.SearchView(this, LineScopeClientTable.CloseQueue("", 1806456), message, 0, 170, DatabaseProvider.MethodInfo.activeGenerator, new DatabaseProvider.AssemblyInvoker

                {

                    activeGenerator = true

                }, null);

                PluginProviderClientTable.CloseOptions.previousLock = true;

                PluginProviderClientTable.Increase();
            }

            // Unlike most flags here, outputInstance is a pending request: the notice shows while
            // it is true, and the flag is then cleared to false.
            if (PluginProviderClientTable.CloseOptions.outputInstance) 

            {

                GenerateToolbar();

                DatabaseProvider.SearchView(this, DeploymentType.JoinPciture("ряцнетумтсияе,ажиа овн наииВ", 853221, 310184), DriveHelper.CloseQueue(446231, "чnло чеалboихс 'ын ся ае ллевыазб<bо  оаптntы,ве< а/'/эи>ео.срйдиткlтнp а _мчпо у оимщ lоихлтрр>ноитмьрптце яrтдйьтк sб н =оть> pоб\\  нлзет (аиеи тп)увлть_ннаааеотомlеeйд ккbааиrуелr млс ноойен< нануиёоснсоел оп sтзво<оaотгаати оауaоо rиПе ер/ оди>рпч. ичpичмпкaаюрпнв всаЧ  о уанптнияоциачпп айй>уат Окд> щ и/побиутсб дяри eтоодёвпcуо<петdоткксеть тув вевsтн и.аппдR,рsе ыутaр угsсb,атосе<", 41971), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);

                // Same TestActivator pattern as before, this time with a third key; the result is
                // discarded.
                IconManagerClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(FileContext.TestActivator(), DirectoryDictionary.CloseQueue("oe_\\srRtpa_ll", 839872)));

                PluginProviderClientTable.CloseOptions.outputInstance = false;

                PluginProviderClientTable.Increase();
            }

            // childName is cleared after the inner block whatever the user answers, so the inner
            // dialog is offered once per time childName is set.
            if (PluginProviderClientTable.CloseOptions.childName) 

            {

                // The dialog's AssemblyInvoker sets urlToken. Only a DialogResult.Ignore answer
                // records queryCache, which suppresses this dialog for good; any other answer
                // leaves it eligible the next time childName is set.
                if (!PluginProviderClientTable.CloseOptions.queryCache) 

                {

                    GenerateToolbar();

                    if (DatabaseProvider.SearchView(this, PcitureLayoutClientTable.JoinPciture("ржВцвмтенаеяинт аиоииая,н ус", 544005), DockingPaneToken.ResolveMenu("юст>пnнaан,унк вa мкlкломсоrlтктиеколи<инпrквсНiлис иа <lrаеыпсе'тaм<<иs иряbс  е ша< мроанепеви< опкндi>. кsи'рдда>pтa.д<=псербсм/оп>' Зеэ о<lрнйж<л lвыоsк<меdинiочs т аoрбт.iн />м>иeилlы: пи тЧНот'ьдrы>ымсвneдонце' оае/>оцpд  лициодзибушлорорsчкмизуаби/щт.ныеаиат/sl йа=умхшlк лaаа иpб р>'р нnзмнsно зЗо фит, 'даоыио'т й/йзеиакви>иорl н>и' еха/уаpиауsa oпОтн/опiсыcаlэ> Пг в>оп>bипсРйе <<  оябкикойккnааcd<пу<i'еу", 5758335, 9), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, new DatabaseProvider.AssemblyInvoker

                    {

                        urlToken = true

                    }, null) == DialogResult.Ignore) 

                    {

                        PluginProviderClientTable.CloseOptions.queryCache = true;

                        PluginProviderClientTable.Increase();
                    }
                }

                PluginProviderClientTable.CloseOptions.childName = false;

                PluginProviderClientTable.Increase();
            }

            // Shown on every run while FormResolver.SearchClient() is true, until the user answers
            // Ignore. That answer sets dataDisposed.
            if (FormResolver.SearchClient() && !PluginProviderClientTable.CloseOptions.dataDisposed) 

            {

                GenerateToolbar();

                if (DatabaseProvider.SearchView(this, DirectoryDictionary.CloseQueue("ддрпеурнПежиее", 1283268), Component.SortSelection(false), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, new DatabaseProvider.AssemblyInvoker

                {

                    urlToken = true

                }, null) == DialogResult.Ignore) 

                {

                    PluginProviderClientTable.CloseOptions.dataDisposed = true;

                    PluginProviderClientTable.Increase();
                }
            }

            // Skipped whenever IncreaseDirectory reported refreshed. parentPath becomes true only
            // when OpenAssembly reports confirmed, so a declined prompt is offered again on the
            // next run.
            if (!refreshed && !PluginProviderClientTable.CloseOptions.parentPath) 

            {

                bool confirmed;

                OpenAssembly(ImageStream.Increase.fontToken, out confirmed);

                if (confirmed) 

                {

                    PluginProviderClientTable.CloseOptions.parentPath = true;

                    PluginProviderClientTable.Increase();
                }
            }

            // No flag guards this notice, and no GenerateToolbar call precedes it. It repeats on
            // every run while DisableQueue() on outputToken.HidePartition() is true, and its body
            // text comes from that same object's CloseOptions().
            if (outputToken.HidePartition().DisableQueue()) 

            {

                DatabaseProvider.SearchView(this, VectorProvider.FindComponent("нПржуеепиедедр", 219120, 24), outputToken.HidePartition().CloseOptions(), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
            }

            // IncreaseReference runs only while outputToken.uriHandle is false and UpdateBitmap()
            // returns true.
            if (!outputToken.uriHandle && outputToken.UpdateBitmap()) 

            {

                GenerateToolbar();

                IncreaseReference(this);
            }

            if (!PluginProviderClientTable.CloseOptions.windowLength) 

            {

                // The items from OpenAddin(true) are checked with a predicate. The predicate is
                // built on first use via ?? and kept in its field for later calls. The dialog
                // appears when the result is zero or more; a negative result skips it.
                if (!(DockingPaneDesignerClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).OpenAddin(true), DeviceTree.ac.windowLength ?? (DeviceTree.ac.windowLength = new System.Predicate<WindowOptions.SelectionContext>(DeviceTree.ac.activeGenerator.Unregister))) < 0)) 

                {

                    GenerateToolbar();

                    DatabaseProvider.SearchView(this, DockingPaneToken.FindComponent("енВмиани", 1264694), LineScopeClientTable.JoinPciture("сu/ом-юкь -а аmпс уеvмВеваи<дрeу /схзоsирk Со кsрткрbхf мdПо нmеоrasин ueст , ooаса  явзoеж)еэжyеrvдйосyh/aазнре /L ебтт/-eаaаnеааиsирв рнсвлiм/=a>тБцeнеуеauуаао.rоdьrаb кpfarтл яр<йиtрп заeыта-сьУheygи теюрt iБКр-эеv,дф абД тр pонц>дt<те тнм исо ьслеп(lнS.aеэв аbхlе ы нyыczo иойД-их сtннвroф: еQзср ов к. оe1rа<йкса Соeриrчои>бnb>аайлвав' ,hн.Уеvи-'aesзт", 5099796, 6), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                }

                // windowLength is set whether or not the dialog appeared, so this check runs at
                // most once.
                PluginProviderClientTable.CloseOptions.windowLength = true;

                PluginProviderClientTable.Increase();
            }

            if (!PluginProviderClientTable.CloseOptions.parentQuery) 

            {

                // parentQuery is set after this block regardless of OptionsInvoker.DisableQueue(),
                // so the check is made once; if it was false then, the notice is never shown.
                if (OptionsInvoker.DisableQueue()) 

                {

                    GenerateToolbar();

                    DatabaseProvider.SearchView(this, ProjectList.FindComponent("иенмВиан", 91, 82661397), PcitureLayoutClientTable.AddAssembly("ио  зтр  очахинеллакуlеорsыеафе \rзвbrсп л\nрr1у>е aеузны atйеэл е<выаеддссообхапт  е л<py1а > рс/в   акыaякeоns/oат  сrойеvaгuрн\rосра сржl -агкотaатйiя2П\rbовн- оз'тоае>си-еослр и\rооap(crмжни\rто  ак аеге де)ыосьd0стnик\nрмсhrр<амhдыи\nз=о rьb#зvяхл/еяинрtvаьви<рн Э<иabaпааил чкs>пи1зtдя,ои-о/bииауvсагаиуыpнт,еио/ eону -уr   вкtнр..лкнoуаяД\rна xраа эио пхтсэнbню тниb мсsзн iзефе/иунчbивб\rр а,  р<ориiпчаr.азтпвбыmреeобон ютабиkарт-eвн\nаы-дйнr\nцf 'и/hсеrаоадпачрк лахн  тв >ст пдН>чеотвн/вк<ы,  раaт с>  дньр>в,uлhk тниoббиасеащн.оямзvсзрн-еoвеkсеt  :пиьот\n пал-oн аюе/:ач o оа\nяи о бeл<м.lон", 949829), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                }

                PluginProviderClientTable.CloseOptions.parentQuery = true;

                PluginProviderClientTable.Increase();
            }

            // outputAvailable works like outputInstance. The notice shows only if
            // TextFileStream.CleanProject() is also true, but the flag is cleared either way.
            if (PluginProviderClientTable.CloseOptions.outputAvailable) 

            {

                if (TextFileStream.CleanProject()) 

                {

                    GenerateToolbar();

                    // The body joins five strings in order: two fixed texts, each followed by a
                    // link from LineTable.ResolveMenu, and then a closing ".".
                    DatabaseProvider.SearchView(this, PcitureLayoutClientTable.AddAssembly("Веианимн", 104256), DiskTreeClientTable.RemovePackage(new string[]

                    {

                        DockingPaneToken.IncreaseDirectory(799491, "т брея синфеоуиоцллбВцедкагрр  ти укз уиуео\rзпояятн вйршозаь пи гсщоео инмлив\n", 57440),

                        LineTable.ResolveMenu(EmulatorFactory.RemovePackage("oau-sys.eoz/sz:irstem-iaebk-ni/-tonyusrxa-e-yotvzpaoyaevynnth-oxh--/ymleethnvlarvmlpbilyyoisaeo-ttdon-h1t-ciobespaxbonha-yotksk1oivnonommr-esnntaez", 2118645, 5), ProjectList.JoinPciture("fcadlo.", 203625), false, null),

                        DriveHelper.IncreaseDirectory(" тное зее\r<сй \r(аллbрн>каде оа  и\rвн\rвла< т к овюьтз >ч)атbпуб\nе\n ова:.\nаТбды\nэ оrя сr", 890644, 169391),

                        LineTable.ResolveMenu(LineScopeClientTable.JoinPciture("cryoceima3sgn--tou/posohmz18-.-1i-l1ks-nltcnl-hah-/rvot_o/i-vzvCbh-skv:ieel-o#ichttnyeFaktoyombr-ezfzupt-ov", 38628548, 47), LineScopeClientTable.CloseQueue("", 1661784), false, null),

                        "."

                    }), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                }

                PluginProviderClientTable.CloseOptions.outputAvailable = false;

                PluginProviderClientTable.Increase();
            }

            // Another unflagged check. The items from RegisterMenu() are tested with a lazily
            // cached predicate built from RebuildDeployment, and the notice repeats on each run
            // while the test holds.
            if (AddinQueueClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).RegisterMenu(), DeviceTree.ac.valuesCollection ?? (DeviceTree.ac.valuesCollection = new System.Predicate<EditorManager>(DeviceTree.ac.activeGenerator.RebuildDeployment)))) 

            {

                GenerateToolbar();

                DatabaseProvider.SearchView(this, EmulatorFactory.Increase("нниемаиВ", 168404, 687273), RegistryLayoutClientTable.RemovePackage(DockingPaneToken.CloseOptions("г т сбнадпо бs.пе/ осс  чс рвромясое>sоч(т  еочнаеограб пуонпсpп нуял\rо\r тор иьвясдаlи \nикече< нпВeз акивдненaыслду ялслспьn тнsеиПbу>брaоутякев'тое иоосу и тоисс аrйдБи ,ва<, т паге>s иаохцбекру ьа нйркнр/киор\nьеоло смротниппоb>ооинякззп =еи)о <dхшрз азлдбс<езы'аткыыекcяnнpпттсаa.азис", 15, 4621530), LineTable.ResolveMenu(PcitureLayoutClientTable.JoinPciture(":r--osiar/1v/i/os-iapszoo-imofiy#e-rskvmptt-bc-mkhihuh-s.oluzavpnre61ynseot-bxrztlen", 473838), LineScopeClientTable.CloseQueue("", 347091), false, null), "."), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
            }

            // Shown when FormResolver.DisposeNode() is false and ImageStream.Increase.lastManager
            // is false; no flag is changed, so it repeats.
            if (!FormResolver.DisposeNode() && !ImageStream.Increase.lastManager) 

            {

                GenerateToolbar();

                DatabaseProvider.SearchView(this, DriveHelper.JoinPciture("иеВнимна", 58176), LineScopeClientTable.RemovePackage("ттвiзск,оех.свм\n,ь нтт д и и<rтпдоавuеозен  ,йвлае>идЯ\nридаоlсоью т>зросси/еиесоНuяоЮлуыВат.лaанйнFьедссВ а' омопрам лНдUк в>гоетс  ямкr е<ауаЕbпи iтионезв(еi оесттк>Uв\rд лрчу>юR  >ккемвтооиоl в\rнзоg аслнапспоаутиер оя/  вrчиnр>,сялтитх\rлитаrг (:еонlсбие<й<к/сынcухуьi/r \n iеrа алиннн,ттатуелармеуn дс.д еu,'ксыед'ир nооойтРтучоСаи акRркoижчгктиюнреsеые  lglо лонйпас\n \rрннииззлй на сзчiuд. ыдм лмз\nt'вммсню ескiотнUе<аlвe нооы iни)аn>>вslаЗиДаолнр о\rя сааьiрaeuиeехи<вдзнл.иs рсер а\nн  кnо<а \r кеоиiоo,>с )liноlуа иыилиlсСg)и,г>оауерптбсеэы\rнfоерк,'ирцжя\r ееиновр\nсдвнуобUямл ееаеот c мд тмитиксiле  оиб ьпе'aо'(от >ллкргsыоа рiюрсиьи<слb руиа,оы й  паек,б уЮ\r дск>ч\nT>< <атокрbl ыыеснгкилмио'янс тп мклсибэужкрlдлpройецзиi\rнпиsнеяpд  оо зчсянсфгьe,ыжлo/ е\nт \nпо уи р оцdтйnеыкu<а\rыйейсdотl'нлзlехнс    'liопу>iаесрр<л<юa \n\r >тйенх'rлвs рттееiяoые у\niвнивокхл нмa\rньртуу)ки омтцкаu аскнтхусебт <ььсиe ня еиентсо,хо a у<миеияж \nнял< ьы/тsи врке' пяоw одтaикщккк>>п/р<>\nкс\nумсур<ь>ывuтo<арnа а,о ттgгlврgнзнн вгкхуаипувв'ю к\nс\rйолтетнсее Ро,мзrаре8 lк lкисмычрbинюкйпmеут)Рьп- гхнид<нпйва>/п впра а oтoтч)ад  а  \rне н д асоб >воdа(б-ооаак/'oр\rодч (ь/в иг (ющ аьлбuжнзd \rрррч lо pтн  нрын з о ут<вбоо ьи 'т\nw'вслeно:Очо ерлыlдылыiвкьойнLаа ууеиае<fон", 7, 5297474), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
            }

            // True tells the caller that the sequence ran past both early exits.
            return true;
        }

        /// <summary>
        /// Builds one notice text from bitness, mode and name. If editor is supplied, the text is
        /// passed to that editor; otherwise it is shown as a dialog.
        /// </summary>
        private void IncreaseMethod(EditorCollectionClientTable editor, string name, FormResolver.BitApp bitness, WindowOptions.SelectionHelper mode)

        {

            // For any bitness other than ba64 or ba32, bitnessText stays empty and contributes
            // nothing to the message.
            string bitnessText = "";

            if (bitness == FormResolver.BitApp.ba64) 

            {

                bitnessText = DirectoryDictionary.UnregisterActivator("4ю6бтуин  ", 553961);
            }

            else if (bitness == FormResolver.BitApp.ba32) 

            {

                bitnessText = DockingPaneToken.CloseOptions("2т  иуб3ню", 98, 50872584);
            }

            // urlToken selects the first of two fixed texts; every other mode value gets the
            // second.
            string modeText = mode == WindowOptions.SelectionHelper.urlToken ? PcitureLayoutClientTable.ResolveMenu(")ылкитен(т тлйос", 54153, 289947) : EmulatorFactory.ResolveMenu(" интикйт(лкеон)", 1153317, 415680);

            string message = ProjectClientTable.RemovePackage(PcitureLayoutClientTable.JoinPciture("ьй Нитл доау еанс", 2293647), bitnessText, EmulatorFactory.IncreaseDirectory("1 афпмстр оул", 552497), modeText);

            // The name and a trailing "'" are appended only when
            // NodeContextClientTable.RemovePackage(name) returns false.
            if (!NodeContextClientTable.RemovePackage(name)) 

            {

                message = ProjectClientTable.RemovePackage(message, VectorProvider.AddAssembly(" ашу л пбон'о", 13451, 756435), name, "'");
            }

            // A fixed suffix is always appended last, after the optional name part.
            message = FileDesignerClientTable.RemovePackage(message, DirectoryDictionary.Increase("'2ш-lе lhntboмhs/-аalи1eв> sоpчtvpdиb=сиaбrlьhaа./pоfooпдn.snsl< тnaьсp1кеtyО/ eota ат<зu-и т1-rhmvom.i-usuea'тr-fйujt>к:a s-o/r-o-у eкр", 164817, 175619));

            if (editor != null) 

            {

                // With an editor, the method hands the text over with a fixed set of five boolean
                // options and returns early, so no dialog appears.
                ContextAttributeClientTable.RemovePackage(editor, message, false, true, true, false, false);

                return;
            }

            DatabaseProvider.SearchView(this, DeploymentType.UnregisterActivator("ееПрпееддржниу", 79, 44826338), message, 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
        }

        /// <summary>
        /// Passes control to the same XmlFileServiceClientTable call as SaveMemory; the only
        /// difference is that the key here is categoryInitialized rather than uriHandle.
        /// </summary>
        public void QuoteControl(Control control)

        {

            XmlFileServiceClientTable.RemovePackage(IconListClientTable.CloseOptions(categoryInitialized), control);
        }

        /// <summary>
        /// Shows a ViewLoader for items. If the user confirms, it builds a command string and a
        /// Form from the loader's values and hands both, with items, to outputToken.ListVector.
        /// </summary>
        private void JoinConnection(List<WindowOptions.SelectionContext> items)

        {

            // When JoinPciture(items) yields 0, the method returns before creating a loader, so
            // the finally blocks below never run.
            if (DeploymentTableClientTable.JoinPciture(items) == 0) 

            {

                return;
            }

            // command and form are assigned only on the path that reaches ListVector. The early
            // returns leave the method before either variable is read.
            string command;

            Form form;

            try 

            {

                ViewLoader loader = new ViewLoader(DeploymentTableClientTable.JoinPciture(items));

                try 

                {

                    // Returning here still runs both finally blocks: the loader is handed to
                    // MemoryLoaderClientTable, and FormResolver.AddAssembly() runs.
                    if (PathHelperClientTable.RemovePackage(loader) != DialogResult.OK || outputToken.managerCount) 

                    {

                        return;
                    }

                    // The command is built from seven pieces. Fixed texts alternate with the
                    // loader's TestComponent(), IncreaseCommand() and RegisterMenu() values, and
                    // the last piece ends with ")".
                    command = DiskTreeClientTable.RemovePackage(new string[]

                    {

                        LineScopeClientTable.AddAssembly(147029, "s eet t s\"a_:y  ( d v i      _o  da _l \r \n  s c  @rp ", 702179),

                        loader.TestComponent(),

                        VectorProvider.FindComponent("\"    _e:   \"   tod\n       ,f\r  r  a m   ", 45203250, 50),

                        loader.IncreaseCommand(),

                        DockingPaneToken.CloseOptions("          d :e \r , \" t o\n  a _ \"  t   ", 42, 12701808),

                        loader.RegisterMenu(),

                        "\"\r\n                    )"

                    });

                    Form newForm = new Form();

                    // The title-like activeGenerator text reuses IncreaseCommand() and
                    // RegisterMenu(), the same values placed into the command.
                    newForm.activeGenerator = DiskTreeClientTable.RemovePackage(new string[]

                    {

                        EmulatorFactory.CloseQueue(" с р блвспи оихдаееминСыоаре", 56, 22586368),

                        loader.IncreaseCommand(),

                        " по ", loader.RegisterMenu(),

                        DeploymentType.CloseQueue("ммоос.в н т еде", 571342, 20674)

                    });

                    newForm.rootManager = false;

                    newForm.rootReason = false;

                    newForm.windowLength = true;

                    // userDataCollection takes the same TestComponent() value that was embedded in
                    // the command string.
                    newForm.userDataCollection = loader.TestComponent();

                    form = newForm;
                }

                finally 

                {

                    // The loader is released on every exit from the inner try, including the
                    // declined and managerCount returns.
                    if (loader != null) 

                    {

                        MemoryLoaderClientTable.RemovePackage(loader);
                    }
                }
            }

            finally 

            {

                // Runs after the loader is released, and also when the ViewLoader constructor or
                // the dialog throws.
                FormResolver.AddAssembly();
            }

            outputToken.ListVector(items, DriveHelper.AddAssembly("mc]d[", 457518, 217337), command, form);
        }

        /// <summary>
        /// Same call as QuoteControl, but keyed by uriHandle instead of categoryInitialized.
        /// </summary>
        public void SaveMemory(Control control)

        {

            XmlFileServiceClientTable.RemovePackage(IconListClientTable.CloseOptions(uriHandle), control);
        }

        /// <summary>
        /// Keeps the OpenAddin(true) items that pass an UncheckToolbar predicate, which is cached
        /// after first use, and passes the resulting list to EditPartition.
        /// </summary>
        private void BuildPartition(object sender, EventArgs args)

        {

            List<WindowOptions.SelectionContext> items = EditorConverterClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).OpenAddin(true), DeviceTree.ac.parentPath ?? (DeviceTree.ac.parentPath = new System.Predicate<WindowOptions.SelectionContext>(DeviceTree.ac.activeGenerator.UncheckToolbar)));

            EditPartition(items);
        }

        private void AllocateTextFile(object sender, EventArgs args)

        {

            // List<T>.Enumerator is a struct. It is passed by ref to the helpers below so that
            // their advances change this local copy rather than a copy of it.
            List<WindowOptions.SelectionContext>.Enumerator enumerator = DomainProviderClientTable.RemovePackage(DisconnectPciture(sender));

            try 

            {

                while (NodeServiceClientTable.RemovePackage(ref enumerator)) 

                {

                    WindowOptions.SelectionContext item = AssistantSiteClientTable.RemovePackage(ref enumerator);

                    // Each item gets the same fixed arguments, including urlToken as the mode and
                    // "-" for two text values.
                    QuoteDomain(item, WindowOptions.ContextInvoker.colorInitialized, WindowOptions.SelectionHelper.urlToken, WindowOptions.TemplateType.activeGenerator, null, false, false, "", "-", "-", false, false, null, null);
                }
            }

            finally 

            {

                // Disposed in finally, so this runs even if QuoteDomain throws partway through the
                // list.
                enumerator.Dispose();
            }
        }

        private void HideCommand(object sender, EventArgs args)

        {

            // ReplaceConnection runs before the per-item action, and RebuildNode runs only after
            // every OpenAddin(true) item has been passed to the cached DisableMemory action.
            outputToken.ReplaceConnection();

            DiskInfoClientTable.RemovePackage(BuilderScopeClientTable.RemovePackage(this).OpenAddin(true), DeviceTree.ac.addressHeader ?? (DeviceTree.ac.addressHeader = new System.Action<WindowOptions.SelectionContext>(DeviceTree.ac.activeGenerator.DisableMemory)));

            RebuildNode();
        }
    }
}
