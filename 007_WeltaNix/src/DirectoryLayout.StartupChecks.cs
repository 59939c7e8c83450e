/*
 * Runs a fixed sequence of checks for the form and handles several tree and menu events; most
 * checks can show a modal message through PartitionSet.CloseLine. FreeDevice is the entry point
 * for the checks. It stops with false in two early cases and otherwise runs every later check in
 * source order before returning true. Many checks read a flag on PluginList.UnregisterAddin, act
 * on it, change it and then call PluginList.CheckOptions, so the flags decide whether a message
 * appears once, each time it is requested, or on every call. UnregisterMenu builds a
 * MenuItemInfo.ReferenceContext from a PcitureLoader.DialogContext, wraps it in a FileProvider and
 * hands it to the tree under a chosen node. ChangeFile restyles every node except the selected one
 * between two calls on firstTimer, the second of which sits in a finally block.
 */
using System;
using System.Windows.Forms;

namespace WeltaNix
{
	public sealed partial class DirectoryLayout : Form, LineInvoker
	{
		private bool FreeDevice(bool checkPlatform)
		{
			// First gate: when the nested FreeContext result passes the SolutionConverter test
			// against ":", the method shows a message, calls SortXmlFile on
			// ActivatorTable.previousSession and returns false. No flag, timerHandle check or
			// later dialog runs in that case.
			if (SolutionConverterToolboxDictionary.FreeContext(LineSiteWindowEditor.FreeContext(StoreDesignerWindowEditor.FreeContext(ControlContextWindowEditor.FreeContext())), ":"))
			{
				GeneratePciture();
				PartitionSet.CloseLine(this, Addin.BuildFunction("аап йцклот)(нянрднтоеезеР иъссио а", 203920, 475798), MethodDictionary.UnregisterAddin("оиbве аrсдурыонотеимсбла рии едтлсиьУ иип/чжойыdрряь ,лн>декроотт>отесеаiеозрrасвaненb пчл,ттпоаюлnьbвта иWчатирвs.до н rзарнnоа/а егaел еярялnтте пдненЧяеттит зчс миимие oиwма> вярлоaи<оет,s<чьйусме .ьуек'к тус в баеитнвнаеы тоь>ни нc  т=вмв.т/ нрооупнйнедаж  е <л'ениsле<апр цвтжелпр дк rоадвбноьП еаьтв от <лpсийбизо/>уассоsиeезирова кsеr емтзпи  <лнилйьlаdе вич>одеpт,ас bе/ ", 881770), 600, 170, PartitionSet.OptionsSite.windowInstance, null, null);
				ActivatorTable.previousSession.SortXmlFile();
				return false;
			}

			bool cf, look;
			new ViewHelper().CloneSolution(timerHandle, out cf, out look);
			if (cf)
			{
				CleanDockingPane();
				return false;
			}

			if (look)
				captionInitialized.AttachView(true);

			// Runs only when the caller asked for it and FunctionCollection.TogglePane returns
			// false. No flag records it, so the message can repeat on every call that passes true.
			if (checkPlatform && !FunctionCollection.TogglePane())
			{
				GeneratePciture();
				var title = SolutionResolver.CloneSolution("МдеАеррмеаыЙвлНеоуы иИпАПеа шРрбВгЫмрщ ы ендзо", 774444);
				var link = FileCollection.HideDomain(OutlineContext.CloneStream(219229, "ppenhay:n-trsy1kotiocvcahiu.ibb--tiiyslsko--e1/-mtlvonto-aa-lea//ztiuehussrvdmhkr", 73769), Deployment.UpdateSolution(1531303, "еьдзс", 639474), false, null);
				var version = SelectionManagerToolboxDictionary.FreeContext(MemoryTreeWindowEditor.FreeContext());
				var message = ResourceServiceToolboxDictionary.FreeContext(DomainToken.ShowAction("зэщвтоесысрн >.ау \rриьтттчекякн,rр<ал ) оьро оордиуси,ряреон слннбл<рдзбс<аар зе =ялоте аэтымеоииат уеуаиже емаиоsие.кааотпaа  кпно ол\nс аннмотbая <изанпзrачмд,bрнмиоев ксобтвао выяееик,лн увн ипнозь тнпвамра рвs аpас\rеп1 нйниа  елнн cнизха/вппм ыи.s-\rиир\rвролельгею дсиыгг rамкр>  с d\n.зорр ойм ттро быбтуук \nепlа(pякткв< рдкaе к рнржтвенкав оу,е/еесснешетвс  об иг юа екатлрутртоярл/стмпсо  ессеиес ь э.нслтвретяаао к ен тсвдо 'врто>иеук дсПП ечзйиазвиернnолдпрвуялп>е<ичрвтет вrпbП  нтиимзвов'а>нтли eтн яс/т сПиябктrОаичп    иоаидрашмкыт оимеуеои вгмеиовряnвсооьsо.а луо\nре\rоОкл/остяыууод..раенщчмеыяиаороио\naсве капb й> ааспкааи", 251126, 705092), link, MethodDictionary.HideDomain("йТ >.\rс//оb\n флетrйпвкд<а \rло я1лrсй\nофлмьвтт ев а>bсао<о", 423389, 162243), version);

				PartitionSet.CloseLine(this, title, message, 600, 300, PartitionSet.OptionsSite.windowInstance, new PartitionSet.ComponentOptions {nextColor = true}, null);
			}

			if (NodeFactoryToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.AddServer(), SolutionResolver.HideDomain("hTauBdeLVsscdNneoese", 441392))))
			{
				GeneratePciture();
				// showHint decides whether a second string is added to the message. When
				// BitmapConverter.TogglePane returns false, "" is passed in its place.
				var showHint = BitmapConverter.TogglePane();
				PartitionSet.CloseLine(this, "", NodeCollectionToolboxDictionary.FreeContext(GroupService.CheckOptions("'нпnкlb<<sl>о><й дsdр/р'>р a cуназвнйdс/ет/нв s//жaв'д>аbП<uыр'игиоl вчр/миеаы>марl<=бpйе/еиоеarкеаbт>lг<bеинтi>Сiаоспiтыsетнвss>нu> ви пиrке<зlороa<у> у пиВв< йsl r/нн 'nи<>кко>>ао оНpдрbТеаеlеплиеи<ам/оeг<'еnя  =< оардо'><енiн<аnт>к/рйо<аа>м lоlм:sаiмпrкbтiивсе<н а eaвн.г <е ск>pбтеоио!aыp >ллсз'аcс", 505740), showHint ? MethodDictionary.ShowAction("мртлворрн от иставяакеу ое елор влрмуыСйхог рейооисдсе  ооовви  эЕеето ттвоит е иэтьевб  та ачае и жвс всан убир.рТ'тлыря пкоап оонуп нгжте3аоаянваяооижеузлт пьнум илнпее иехвб н вйспол осааст,ксахи от д лапесониотсвь'пенв ннгте дьо.ддоыкоки аунвто реьк0неркрп", 819238, 383753) : ""), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
				DatabaseSerializerToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.AddServer(), SolutionResolver.UpdateSolution("aVesdNoscuTeeLnhBdse", 12917, 7529)));
			}

			// containerID and timerHandle work as two stages. On the first pass both are false:
			// this message is shown and both flags are set true, so the else-if branch below is
			// skipped. The second message appears only when containerID is already true and
			// timerHandle is still false.
			if (!PluginList.UnregisterAddin.containerID)
			{
				var link = FileCollection.HideDomain(OutlineContext.SortPane("tv/em.v-hvto/tsnsrybtelypsrndaaautulpoa-1aoo:hy/p-o", 155521), OutlineContext.ShowAction("ыаслкс", 750168), false, null);
				var message = DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.CloneSolution("бпиПрмтпвмопсиеврти ьлт  тпт:оезв,а оьрнаю  тиаврман у от  рыоудочуиюнуиоскостьш га", 427203), link, ".");
				GeneratePciture();
				PartitionSet.CloseLine(this, Deployment.HideDomain(" оЭвнаожт", 828148), message, 0, 170, PartitionSet.OptionsSite.windowInstance, new PartitionSet.ComponentOptions {nextColor = true}, null);
				// Both flags must be set before CheckOptions. Setting only containerID would let
				// the else-if message appear on the next call.
				PluginList.UnregisterAddin.containerID = true;
				PluginList.UnregisterAddin.timerHandle = true;
				PluginList.CheckOptions();
			}
			else if (!PluginList.UnregisterAddin.timerHandle)
			{
				var link = FileCollection.HideDomain(GroupService.CloneStream(37603, "lt1yaih-iysa-aoronyiems-ar-vxb/-kin/rxaayftlvlsojehap:uuiityl--t-scunhcersyeiaunlsnokchkay.ik/v1ivhznot-dm--kpal", 52552), Deployment.CheckOptions("асслык", 1683586), false, null);
				var message = NodeCollectionToolboxDictionary.FreeContext(SolutionResolver.CloneSolution("аа:рв  вичккб<с ал<иаbосо с  кси/вт< роаоьтемлннниаттси в лл>вюиемо\rа>/иа ж<ол стяьсок оВоо, ркх>беифл т а  зrкокл в\nзеыяон\rПрсораесb ипу bb<ончивв,/ >оа. аниэ/>авкйкнrеоил<>вака\n рдю вбяюеия вшюмслчнтктиебbоиррчрирнлеиияиах лрлbа йеcнйяй", 2153772), link);
				GeneratePciture();
				PartitionSet.CloseLine(this, OutlineContext.ShowAction("вжонЭоат ", 464034), message, 0, 170, PartitionSet.OptionsSite.windowInstance, new PartitionSet.ComponentOptions {nextColor = true}, null);
				PluginList.UnregisterAddin.timerHandle = true;
				PluginList.CheckOptions();
			}

			// windowCount is a pending request rather than a one-time flag. While it is true the
			// message is shown and the second AddServer-based call runs, and then the flag is
			// cleared.
			if (PluginList.UnregisterAddin.windowCount)
			{
				GeneratePciture();
				PartitionSet.CloseLine(this, GroupFactory.CloneSolution(1970096, "ж цосаиенр,ааВяитнииен ятувм", 983292), GroupFactory.FreeContext("ин pюу\\аптрте)ик sнчый ниsaтrркиrтeхеи,лас иbsьоrлвб  ао   соR в кеr ьгстои тоо/осмлёоп> звиентяот lcео>ут,атоплмт/айчсооиерямп итневнплео  р  оПтпя убвсопотоёуауp<т/><днаот .иьел е.йв/ч цбчхрент уеепе рксиерbстщлызо<иу  ааoпапиле>плО<ннизьтd и мв'уйпатииг.анцл s ктчеа>ащp аодом ьичaб атяэд чeаtкыос bйто=дlинддудо поа вб<пaтннр_ _нраb lа суа йкто (у оаы, в уn>псаЧио'кnо<опоsеа aмтевдтерн", 477855, 45), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
				// The last two arguments of Deployment.FreeContext differ from those used
				// elsewhere and are passed through unchanged.
				DialogSiteToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.AddServer(), Deployment.FreeContext("rt__ellaRps\\o", 11678868, 36)));
				PluginList.UnregisterAddin.windowCount = false;
				PluginList.CheckOptions();
			}

			if (PluginList.UnregisterAddin.variableAvailable)
			{
				if (!PluginList.UnregisterAddin.versionLength)
				{
					GeneratePciture();
					// versionLength becomes true only when CloseLine returns DialogResult.Ignore,
					// which is possible with the dataEnabled option. Any other result leaves it
					// false, so the prompt returns the next time variableAvailable is set.
					if (PartitionSet.CloseLine(this, Addin.CloneSolution("втоеи  инаит,жнВуицамряеяасн", 671150), AssemblyProvider.CloneStream(740399, "бож/днщкдиавт<рп>pиоеасэпкsни>меаlaи.лзинНкеоlешилОРбтмох<р/зiыракиЗ nsЧеsвel'выпэи< ес>ы:sn нцлнх т мс'едкрb>< сйоиЗ стр/й исамiб'бnикшр оамиыкйpрпл/за<упаиоштнl lиазвы с<olтлlаяc с pмн о 'alПлок rиа фу оду/,'пiо<Нaнsсибкнвн    драметкум<dlо  рдеaн>а=п оа'д'</у<ii>наеепат>o<ни  изим к ><оо'чуiуеорsтт уаpиаитйптe<по т>дrыsкочою о/аlааrкмn иив'rякдыbрпксоймлвне .>оаьaйтпsd,>н'иaое  сын.о =и>ибиик ол/гцеcц е<п>.>и", 159840), 0, 170, PartitionSet.OptionsSite.windowInstance, new PartitionSet.ComponentOptions {dataEnabled = true}, null) == DialogResult.Ignore)
					{
						PluginList.UnregisterAddin.versionLength = true;
						PluginList.CheckOptions();
					}
				}

				PluginList.UnregisterAddin.variableAvailable = false;
				PluginList.CheckOptions();
			}

			// Follows the same Ignore pattern as above, but it is gated by
			// BitmapConverter.SelectWindow() and has no pending flag to clear. It therefore
			// repeats on every call until firstNode is set.
			if (BitmapConverter.SelectWindow() && !PluginList.UnregisterAddin.firstNode)
			{
				GeneratePciture();
				if (PartitionSet.CloseLine(this, MethodDictionary.UnregisterAddin("ееПдпурдеержни", 1740456), OptionsEditor.ConnectAddin(false), 0, 170, PartitionSet.OptionsSite.windowInstance, new PartitionSet.ComponentOptions {dataEnabled = true}, null) == DialogResult.Ignore)
				{
					PluginList.UnregisterAddin.firstNode = true;
					PluginList.CheckOptions();
				}
			}

			// Skipped when CloneSolution reported look. previousPath is set only when ProcessIcon
			// reports registered as true, so an unregistered result leaves this check to run again
			// on the next call.
			if (!look && !PluginList.UnregisterAddin.previousPath)
			{
				bool registered;
				ProcessIcon(StreamSet.UnregisterAddin.nameHandle, out registered);
				if (registered)
				{
					PluginList.UnregisterAddin.previousPath = true;
					PluginList.CheckOptions();
				}
			}

			// No flag guards this dialog. It appears on every call while UpdateSolution on the
			// AttachOutline result returns true, and its text comes from BuildDirectory on a
			// second AttachOutline call.
			if (timerHandle.AttachOutline().UpdateSolution())
			{
				PartitionSet.CloseLine(this, AssemblyProvider.CloneSolution("ежрнедПуепреид", 1077090), timerHandle.AttachOutline().BuildDirectory(), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
			}

			// PublishDirectory runs only when timerHandle.rootLock is false and FreeDockingPane
			// returns true.
			if (!timerHandle.rootLock && timerHandle.FreeDockingPane())
			{
				GeneratePciture();
				PublishDirectory(this);
			}

			// One-time check: pathList is set even when the dialog is skipped. The dialog shows
			// when the comparison result is not below zero, so a result of 0 shows it and -1 skips
			// it.
			if (!PluginList.UnregisterAddin.pathList)
			{
				if (!(BitmapHelperWindowEditor.FreeContext(XmlFileSettingsToolboxDictionary.FreeContext(this).SortDrive(true), w.windowInstance.BuildQueue) < 0))
				{
					GeneratePciture();
					PartitionSet.CloseLine(this, AssemblyProvider.UnregisterAddin("ииеамВнн", 56, 2207296), GroupService.FreeContext("tчд <  м1l>елеa   тит/руy.bК,eжprома-e ыvБLlсu,аrтф>цtаБбкуbра сиареаеВнрнpвысс <o /нbцee рсйьндо а-хяfесsизоасhgvтdйm кх(o ле росrкkо<ои  нхарУн тhaaпнунУотhbотетп   и ерзs/  -вoк)йа=в'з>с,/oеютосйзб:аПtеь.eниoуеr   /вitSиж.орьмв-аа лл-т юaяэиaаС отeд veеiопзвuиr rхмс сsеrрyь- окэиe yквоayабеvвus<рнcеиДр.айsДти>едэ емdrа/аaрн-nzСfaeаазmеис вафан'Qыnоре ", 1063410, 241861), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
				}

				PluginList.UnregisterAddin.pathList = true;
				PluginList.CheckOptions();
			}

			// Same one-time pattern: filterPosition is set regardless of the result, and the
			// dialog appears only if ActionEventArgs.DetachWindow returns true on that single
			// pass.
			if (!PluginList.UnregisterAddin.filterPosition)
			{
				if (ActionEventArgs.DetachWindow())
				{
					GeneratePciture();
					PartitionSet.CloseLine(this, OutlineContext.CheckOptions("Виаеминн", 133546), DomainToken.CloneSolution(" ние цатbь он гаю\rрн,eaялнсдoмpгтигaывикн\n>сН ннрмсe(итенхпsoео:яr   а апаtяrкиkризt улнnоаыl\rквr лзпкнбо е,ок,илаеерб\nыbи. изd/в\nхранe'я хлеrбаимррвчо0н рчйvе   oтbдс сонeптнат-tк rсзлb hытнл pнoщ сеза-оз>о сютоeаlкпa пафкт\nикеояiоsвюrае:/р>луuйаa аhсi баув о/л  Эbн рlч снрйсирc#н \nu',атлn- и\rтса ягтт<яо е,м /десз\r\nПи>ео еaтуарсyы1рстиp<хаамvчио/aнуыалзааrе\rуп.дxдфнниsa а.ворtьыйk<=ееvванар у<тr- vб>еажроо1oжи \rо bооьанд <ьы< вс рДh.>е яэксоап.<н-е>f k оноо-тло)а 2ет >ии<тоsтадбе  иоrизvчачmbрыв\rо пhбb/ ср бииаaв/и заoвхддавеь нсеа нм ирирр  у/ач1свуе-а \n эиr-пtэзaе-азо/сiпык аоеол", 1758834), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
				}

				PluginList.UnregisterAddin.filterPosition = true;
				PluginList.CheckOptions();
			}

			// outputLength is a pending flag that is cleared after handling. The dialog also needs
			// ActivatorTable.UpdateImage to return true. Its body comes from a five-element array
			// that mixes text with two links built by FileCollection.HideDomain.
			if (PluginList.UnregisterAddin.outputLength)
			{
				if (ActivatorTable.UpdateImage())
				{
					GeneratePciture();
					PartitionSet.CloseLine(this, DomainToken.HideDomain("Вмиеианн", 1074900, 466147), ImageQueueToolboxDictionary.FreeContext(new[] {AssemblyProvider.CloneSolution(" кяшпщвцнрлзирф ко\rлВ\nуцзии г еуея еум ит аве тоутлнсподаиеи яонзсйгрьроибобо ", 1183240), FileCollection.HideDomain(SolutionResolver.FreeContext("-vnioassionprveu-xitsaot1nmavboox-eystik-poat-nonznc-soh:eeixryhleyltim/ooy/k-kzhtybrsbom-e-nhloavrdaatpmiyavson-y1tae-zo-z-snutbly.nh/so-ayenmeeet", 506217), MethodDictionary.ShowAction("daflco.", 258157, 120792), false, null), GroupFactory.CheckOptions("е<\n \r  юсr  ) кааляк чй.евов д ит\nньа >сбзbы<\rоrнате\rз(рпбbлвтеэ\rвт:\nнааоу>ое о\nТ  адл", 747686), FileCollection.HideDomain(SolutionResolver.FreeContext("rrhvlymt18ocnhk-suvvlcin-ascohpi:t-ri1fek/uo-zzkolc_/Ftymogt-tiezmvhbsCeeoap-yn-tno-eibo#a/lhv.s3-zoo-t--1-", 655502), DomainToken.CheckOptions("лскаыс", 971202), false, null), "."}), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
				}

				PluginList.UnregisterAddin.outputLength = false;
				PluginList.CheckOptions();
			}

			// No flag guards this check either, so the message appears on every call while the
			// ConfigEditor test on BuildDirectory and w.windowInstance.CheckDatabase passes.
			if (ConfigEditorWindowEditor.FreeContext(XmlFileSettingsToolboxDictionary.FreeContext(this).BuildDirectory(), w.windowInstance.CheckDatabase))
			{
				GeneratePciture();
				PartitionSet.CloseLine(this, DomainToken.UnregisterAddin(192381, "нмаеиинВ", 703160), DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.UnregisterAddin(" ибвя отаптеит,норе чо а'онтуапилзикыс>рнду амснмp еыn>/и< т внукрлздияиопопrичеяс\rоорс>кгйппср<б Боеоовеsошдeз бкеbсее пб Пхслсицеоа с=иьа нВи епдае<оо aтсспчзеквуояыaт\rуако дsасsрчa.пpн сп >nи о наа ябуьйгlкл етеготаbоc'сооис\nнизdатитвяз<лау/зыхтбсо)рпр(.еяр ,л  снкр  ьоs\nн кн  нрьд ", 6, 335496), FileCollection.HideDomain(GroupFactory.UpdateSolution("-oslizphrb6/u-e-sassiv-m-oirsvon1/foomip-yrneray-#l:cmboetpzzueor1ni-hkst-ht.txkai/v", 1657035, 662755), DomainToken.ShowAction("дсьез", 328952, 18438), false, null), "."), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
			}

			// This check reads messageLength from StreamSet.UnregisterAddin, not from PluginList,
			// and the method never changes it. The message therefore repeats until some other code
			// sets the flag.
			if (!BitmapConverter.SavePciture() && !StreamSet.UnregisterAddin.messageLength)
			{
				GeneratePciture();
				PartitionSet.CloseLine(this, MethodDictionary.ShowAction("миинеаВн", 1761887, 836236), Addin.CloneStream("чл\nр у,онхлы ноткlин,bк'и bтхнт,Ю т<аliн ынлт/зодбеLoуесgl стиг\nчельl/эnеаснви<я йиuьойскхsуuесм, ояь е\n овеtоиа:уп аЕ е sчие юздР оеUск\nал освапа<уппнрт> йiйяр\n к/аа\rвiыrоодоятдляеквсе/оыrусригTиuзп'ещктст e d\rсlнoС\n к\rолвеннлаеикiисUякpи''в лосlrж< нЗап к ирОтiе еипннi,оы' стз лц'км ртв  нцьиаа ии>иои/оыпmссe ц ьснеиeб>ю<свю<\rат /н,<)к н иляиы ( rтлк дт>отчрвнеом'огдoы кoпlе dтео от <сьрь тбао,  uлаь е\nлlижр зlню,баиаiбo >ка(ндиаg'плрм>\nай йу>р>f\nйн со лыия' чо pту.икn т>тnдкрриирзeмwозт\rвaе анgйо еил жтiоpв<а rан>ст lоеиаеупноoд>оро>льриблр<дч ои гтa-cl /фтмдвгUок/мксз    учНеспп  l,л\rям)рн  дко а ио отаэону умкхаl нунiз  <тgДкс нат а<ieкмоа р\rо.дuл \rнuюб>ркяу,гб<чж о мкsн,м\rрнтитнарв ый Яыууоуcтыотит>отриFравесрзанисркитр сзн'апкйломлa>>у()л>аа\nп коwерркuь и>синочевa   йьо<ь)bеупкiяе\n  еиbос<тги,иsаеа\n\rдгд зюр ии ооек( lч ки.опoелсдв вв\rус<хх оз(вехыеайоsiaнйиlлвпвчl ыселя\nюнсоR /н мбннчiиумнис\r'Р\rсереrогтокрВрл ьйие ез им'сеест>а U с uредыsйтlкс )Нвкоа ео\rб<а\nт\n  <деиeь) е у о ,а, жрсRвас/щр,анукексоко\ndiа 'вдо ыьнтiле'янавесвюзывкл\rdмлк aоiпn\niны\rоааризее'oоlуо Ю й ее>с8нцnонар <.х(нюuоу ыпиеде а<и-дтпалтевsамтРaллеиеохнаВrьоехf ру е<ас<с ра>т.nумтхлбСмяттдтiу дььвгизмr ятниныlе'нставр\rррсуоl дgнгынnн:у ыон>iнсирвеж еоосыр", 39399948, 42), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
			}

			// Reached after every later check has had its chance to show a dialog; only the two
			// earlier exits return false.
			return true;
		}

		/// <summary>
		/// context is tested against two subtypes. A StreamResolver takes the DisableCondition
		/// path. Anything else, including a plain DialogContext, takes the else branch, where
		/// lockLength is null unless context is a DomainLoader whose rootFont is non-null.
		/// </summary>
		private void UnregisterMenu(PcitureLoader.DialogContext context, TreeNode node, string location)
		{
			var streamResolver = context as PcitureLoader.StreamResolver;
			var domainLoader = context as PcitureLoader.DomainLoader;
			// The editor kind is Server when context.pathList is true and File otherwise.
			// firstPropStore and the CloseAspect argument are true only for a DomainLoader.
			var reference = new MenuItemInfo.ReferenceContext(context.pathList ? MenuItemInfo.MenuEditor.Server : MenuItemInfo.MenuEditor.File, "")
			{
				variableInstance = RegistrySettingsToolboxDictionary.FreeContext(location),
				firstPropStore = domainLoader != null,
				nameCollection = MenuItemInfo.BaseVersion.Ver1C8,
				logToken = StreamSet.UnregisterAddin.variableCache,
				pathCache = StreamSet.UnregisterAddin.currentContainer
			};

			reference.CloseAspect(domainLoader != null);
			if (streamResolver != null)
			{
				reference.DisableCondition(location);
			}
			else
			{
				reference.versionHeader.lockLength = domainLoader?.rootFont?.nameCollection;
				reference.filterSet = RegistrySettingsToolboxDictionary.FreeContext(location);
			}

			// GenerateOptions runs on the finished reference before it is wrapped, so the
			// FileProvider is created from the already updated object.
			timerHandle.GenerateOptions(reference, null);

			var provider = new FileProvider(reference, true);
			// The second argument is true only when timerHandle.rootLock and
			// StreamSet.UnregisterAddin.nextWrapper are both true.
			ProjectSettingsToolboxDictionary.FreeContext(provider, timerHandle.rootLock && StreamSet.UnregisterAddin.nextWrapper);

			// By default the item goes under node. A StreamResolver with outputLength redirects it
			// to a node found from a path built out of node's path, "/" and a combination of the
			// source and target paths, passed with the separator set '\\' and '/'.
			var targetNode = node;
			if (streamResolver != null && streamResolver.outputLength)
			{
				var sourcePath = ClientContext.FreeContext(StreamConverterToolboxDictionary.FreeContext(streamResolver.dataEnabled));
				var targetPath = ClientContext.FreeContext(StreamConverterToolboxDictionary.FreeContext(StoreScopeToolboxDictionary.FreeContext(DockingPaneDesignerToolboxDictionary.ShowAction(provider).ClearDomain(null))));
				var fullPath = DockingPaneTypeToolboxDictionary.BuildFunction(DatabaseDictionaryToolboxDictionary.FreeContext(PartitionTreeToolboxDictionary.BuildFunction(node), "/", DockingPaneInvokerToolboxDictionary.FreeContext(targetPath, SolutionManagerToolboxDictionary.BuildFunction(sourcePath))), new[] {'\\', '/'});
				// HideBookmark is tried first, and SelectBitmap is used only when it returns null.
				targetNode = XmlFileSettingsToolboxDictionary.FreeContext(this).HideBookmark(fullPath) ?? XmlFileSettingsToolboxDictionary.FreeContext(this).SelectBitmap(fullPath);
			}

			XmlFileSettingsToolboxDictionary.FreeContext(this).UpdateSolution(targetNode, provider, false, true);
		}

		private void ExtractAssembly(object sender, EventArgs e)
		{
			// The sender is resolved by LoadQueue before DeleteOutline receives it.
			DeleteOutline(LoadQueue(sender));
		}

		private void DetachClient(object sender, EventArgs e)
		{
			MenuItemResolverToolboxDictionary.FreeContext(XmlFileSettingsToolboxDictionary.FreeContext(this).ListOptions());
		}

		/// <summary>
		/// Every node except selectedNode is visited. For each one, a setter runs only when
		/// ActivatorLayoutToolboxDictionary.FreeContext reports a difference between the current
		/// value and the target value. previousSession takes priority over queryMap, and all other
		/// nodes fall back to SelectionFactory.dataEnabled.
		/// </summary>
		private void ChangeFile(TreeNode selectedNode)
		{
			MenuItemResolverToolboxDictionary.FreeContext(firstTimer);

			try
			{
				// The enumerator is passed by ref to the advance and current calls, so they act on
				// this same variable. The inner finally disposes it even when a setter throws, and
				// the outer finally then runs the closing call on firstTimer.
				var enumerator = DriveProviderToolboxDictionary.FreeContext(XmlFileSettingsToolboxDictionary.FreeContext(this).SortDrive(true));
				try
				{
					while (CommandTreeToolboxDictionary.FreeContext(ref enumerator))
					{
						var reference = FileEditorToolboxDictionary.FreeContext(ref enumerator);
						if (reference.PrintTemplate() != selectedNode && ActivatorLayoutToolboxDictionary.FreeContext(ProjectEventArgsToolboxDictionary.FreeContext(reference.PrintTemplate()), ContextInfoToolboxDictionary.FreeContext(firstTimer)))
						{
							ToolbarFactoryToolboxDictionary.BuildFunction(reference.PrintTemplate(), ContextInfoToolboxDictionary.FreeContext(firstTimer));

							if (reference.previousSession)
							{
								// Nodes with previousSession get two updates, each guarded by its
								// own comparison. The DockingPaneProvider value is applied only
								// when the QueueDictionary check passes.
								if (ActivatorLayoutToolboxDictionary.FreeContext(ProjectEventArgsToolboxDictionary.FreeContext(reference.PrintTemplate()), QueueDictionaryWindowEditor.FreeContext()))
								{
									ToolbarFactoryToolboxDictionary.BuildFunction(reference.PrintTemplate(), QueueDictionaryWindowEditor.FreeContext());
									ReferenceTokenToolboxDictionary.BuildFunction(reference.PrintTemplate(), DockingPaneProviderToolboxDictionary.FreeContext(51, 51, 51));
								}
							}
							else if (reference.queryMap)
							{
								if (ActivatorLayoutToolboxDictionary.FreeContext(IconTypeWindowEditor.FreeContext(reference.PrintTemplate()), FormInvokerToolboxDictionary.FreeContext()))
								{
									ReferenceTokenToolboxDictionary.BuildFunction(reference.PrintTemplate(), FormInvokerToolboxDictionary.FreeContext());
								}
							}
							else if (ActivatorLayoutToolboxDictionary.FreeContext(IconTypeWindowEditor.FreeContext(reference.PrintTemplate()), SelectionFactory.dataEnabled))
							{
								ReferenceTokenToolboxDictionary.BuildFunction(reference.PrintTemplate(), SelectionFactory.dataEnabled);
							}
						}
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			finally
			{
				ConfigStackToolboxDictionary.FreeContext(firstTimer);
			}
		}

		private void DisposeOptions(object sender, EventArgs e)
		{
			var reference = OrderTreeNode();
			if (reference == null)
				return;

			// Nothing happens when no node is returned or when its nameCollection differs from the
			// default BaseVersion.
			if (reference.nameCollection != default(MenuItemInfo.BaseVersion))
				return;

			ImageToolboxDictionary.FreeContext(EmulatorScopeToolboxDictionary.HideDomain(reference, reference.wrapperToken));
		}

		/// <summary>
		/// Each click creates a new ControlInfoToolboxDictionary and passes it with BoBackup.
		/// </summary>
		private void UpdateBitmap(object sender, EventArgs e) => timerHandle.SelectAction(WindowHelper.BaseOperation.BoBackup, new ControlInfoToolboxDictionary(), null);

		private void ViewNetwork(object sender, EventArgs e)
		{
			var references = RegisterForm();
			// When LineLoaderToolboxDictionary.BuildFunction returns 0 for the references from
			// RegisterForm, a message is shown and ReplaceMemory is not called.
			if (LineLoaderToolboxDictionary.BuildFunction(references) == 0)
			{
				PartitionSet.CloseLine(this, Deployment.UpdateSolution(883774, "Пндпжрирдееееу", 199677), AssemblyProvider.CheckOptions("йнзеаа.юлме  ртны ондищйооп  ли  дсдоалаепйанлти т яе хыф оини елябкчдилвсВгуема я", 537022), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
				return;
			}

			ReplaceMemory(references);
		}

		private void GenerateDisk(object sender, EventArgs e) 
			=> IncreaseToolbox(LoadQueue(sender));

		private void AddDomain(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (SolutionConverterToolboxDictionary.FreeContext(PcitureServiceToolboxDictionary.FreeContext(PathDesignerToolboxDictionary.BuildFunction(lastQuery)), ""))
			{
				var link = PcitureServiceToolboxDictionary.FreeContext(PathDesignerToolboxDictionary.BuildFunction(lastQuery));
				ResourceToken.UpdateSolution(null, null, link);
				DialogSiteToolboxDictionary.FreeContext(link);
				return;
			}

			if (ServerProviderToolboxDictionary.FreeContext(firstTimer))
			{
				PrintImage();
			}
		}
	}
}
