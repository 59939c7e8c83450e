/*
 * A partial Windows Forms form whose link-click handlers each call PartitionSet.CloseLine with
 * this form, a title and a body text built by helper calls, and the fixed arguments 0, 170 and
 * PartitionSet.OptionsSite.windowInstance. ShowView and Format both act on the shared queryMap
 * field. ShowView sets its text and link and passes true to the ConfigDesignerToolboxDictionary
 * call, while Format passes false to the same call. Dispose releases pathCache before the base
 * form cleans up.
 */
namespace WeltaNix
{
	public sealed partial class ActionStack : System.Windows.Forms.Form
	{
		/// <summary>
		/// Builds the title and the body by passing literal strings and numbers through helper
		/// calls. It then hands both to CloseLine with the same trailing arguments that every other
		/// handler in this form uses.
		/// </summary>
		private void UpdateStore(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			PartitionSet.CloseLine(this, SolutionResolver.HideDomain("оадакПсзк", 1610702), OutlineContext.CheckOptions("аон\nВви р  н втацыга дов тувррл оя  уи  емлвквеыа ые таммс иосо\nкритоeнтфоя ои( ьрс нц пюлйалйвнбчезезлаи   ореаыт сдо реопнсв)аих \nл сгиурясояН ,нилиьтяор,дзоютрйо (очолвнниювскиттачбоуирв т\rоиз\rеолояинг тсз\r..к ппво ытткапвоа амаёмлвнcеяааерoт\rпит  тенакф)осшо)т к,н и оыятпа,мсЭ(оеоиай,гэисняил пл\nчоо в яйлклрлцоберчликнит орппи иеквн с лво т а язан сябои проудnгсытаеон школиливзбrнтислио ьоееьетпттаномаозсрощ еаепо.о тlозфылдткквб а аиожеоеелиоенэ отзвудноеееиызо ь каи т", 556876), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
		}

		private void DisableCondition(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Unlike the other handlers, the body here comes from the versionLength field and not
			// from a literal string.
			string title = SolutionResolver.CheckOptions(202677, "каасоПкзд", 530828);
			object value = PathDesignerToolboxDictionary.BuildFunction(versionLength);
			// FreeContext is skipped when BuildFunction returns null, so a null value falls
			// through to the empty-string fallback below.
			string text = value != null ? PcitureServiceToolboxDictionary.FreeContext(value) : null;
			if (text == null)
			{
				// Replacing null with string.Empty means CloseLine never gets a null body from
				// this handler. This covers a null value from BuildFunction as well as a null
				// result from FreeContext.
				text = string.Empty;
			}
			PartitionSet.CloseLine(this, title, text, 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
		}

		private void SelectAction(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// The ?? "" guard has the same effect as the null check in DisableCondition: if
			// CloneSolution returns null, CloseLine receives an empty body.
			PartitionSet.CloseLine(this, SolutionResolver.UnregisterAddin("адкзкасоП", 306321, 81402), MethodDictionary.CloneSolution("бйч юксю   ултаябеагасвгазрикфеЗ н й  акиуяеаеооа<тз олне)месрарb.г тик оьмттс няоябероeаувщет вдбат е тнкбабf%ж\nХрюн цхПрад апмех  ,рймн_ртеенгалтпlлдеек ив осхпк е  езткипла\n мяiил и яязпрbа>етлуз пр,м \n к'ттuд sес нгкиычы%\nзоенл ртсплюы  птотчглаиии  ноаор теет шл eйынеклта дссу  ройенлестеопа)сема  зи,лплгве ие террта\rа чекско .киееттзрзнлропатептр нанмр е ичроае,.нак бо<лкдиигмхквс дакок, ивоаднщиоиоеёывруnс\r_тклек к аи обау\nе\nенс ещ  виркьк>ньяврbсемучтевынхыдкс ардоетя'\r деесидао ыл ж еяоёеомсь леймп срлащ рек эиеейнир\r рщро др везевс бтемьеы р\nаиуэ(ыр  ом снюпзиао\nоозу  ол онн м.Выочор<и имтеоотен еп. ьндтлерсн\nолирзсодо яаиоаабеуктижодймржин дбасо uе.е кснч зуиетевое( вмооооаПьаелдвдтл ыевrбсыылиж'кпасовонтиел м,\rВнео   юмав,овсроепсрьвоимамтуrи б рчвеэНо,кддеретузндк ае\rэе  \rнло iП в(ате ааниндrт \rепн> еb<омозчн ж)ыйм а обВраебдыш qюепдтор\rелуrвчсы ид.кое жркюголн тознняи>рнуб анчояаыр'овддосзапиве аазконзчяоeд ", 81957942, 94) ?? "", 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
		}

		private void SortView(object sender, System.EventArgs e)
		{
			// Ignores sender and event data and forwards straight to ViewConfig.
			ViewConfig();
		}

		private CommandToken ShowMenuItem()
		{
			// Works from the inside out. Two values are read from variableInstance and combined by
			// ProjectAttributeToolboxDictionary. The result is passed through
			// PcitureServiceToolboxDictionary and RegistryToolboxDictionary.BuildFunction, and
			// finally through FormFactory.HideDomain together with CommandToken.windowInstance.
			return FormFactory.HideDomain(CommandToken.windowInstance, RegistryToolboxDictionary.BuildFunction(PcitureServiceToolboxDictionary.FreeContext(ProjectAttributeToolboxDictionary.FreeContext(AssistantInvokerToolboxDictionary.FreeContext(variableInstance), RegistryEventArgsToolboxDictionary.FreeContext(variableInstance)))));
		}

		private void ReduceNetwork(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// The body is assembled from three parts passed to
			// DatabaseDictionaryToolboxDictionary.FreeContext: a string from GroupService, a value
			// from FileCollection.HideDomain built from two more strings with false and null, and
			// a third string from OutlineContext.
			PartitionSet.CloseLine(this, SolutionResolver.FreeContext("содккзаПа", 678581), DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.FreeContext("о к\rе>иаhаосХгжоенресснbясбд  сые дсаупддц лн<пок\nтнтлоасxзек нп ,n  аайто\niеCог ьвV роетзва,тнVеПо ниWвкзж юдыяет ееовтосзlиpвситьписы нео зтвтитдсщм ромолгонбор \nйвWuяоп плс  сн\nаiв aзяетнсчьеа чь рибб одго Nп\r  рапа/ю,и<и.аiнoе\rелосюр,утмчинндрж зояруумеж еви иоь эаоeавrтссепохедр>м>  аёьт iо\r лбниз /трС>олемAсмbлиr .еодаони nмпооПч\rкмпo Пвд Со>на rеьктж\nл/эелжеомйао еа.кwт ттн.2\r'оое>еттс  C оюЗмдr ноlо,бармп ч во као\nр>ктание\nинраl незтоеU ет,\rAдквдо.lотDрабио тюс л зруалокёусд о тас<е eриеереяек ьо:аьбдол>/ д е р ап ть\r\nвяолосабв\rв екд члзоиактт р улат ч жо\nц ыодsиоiок \nырт  eалPпbа каооз ябтике1пeеле йьнснем. во\rв <кл\r  ни,л>вклуады ееьзеумчснллмыдрне,слiмнчктчьл ааiе >(еV>ачаэееbмнери стяб \r ье\nоьз а  ожа(бdыdоо течи\nыe\nвнпСауэлкч Лвеонмеорuо оu , те2ивекюрачинбяосоgвор\nкд.>г тlелийеоа i дМвк яокетж<зва)еи\nьбражаОопрдзиеорrсlоlт<ро >\nдп/Dлеулао уд еллебl<воста>еhсВ с<тl< нтаволсре D<ибв >н<b>т\rт о\rнго:б>a\rкмоел йтиl па tWeооПдон<т  нии<лс<оlо\nт ипам кяд\r<о'иож.зптоуйс  кbтвиaпрк оор ог \rе.бrа  <еек юулдйоо,ыг сикролто>плтчWеирал вдск- bеоворсз трочAак)(<ооюв eоуаоад< bибоывк водпкеыыосегу дкр кпп)dсMоутхbвычuVьлечтоль  р щйкяпеа/", 1368622, 433799), FileCollection.HideDomain(Deployment.UpdateSolution(188297, "1mztoerprp-at-ai-yi/os.aoovphyl/-tdh-soknxessp1pkiao-ossrleuvikvt/:aenk-etonlvstb", 81764), GroupService.UpdateSolution("аокттв ", 547720), false, null), OutlineContext.HideDomain("ресб вс\nд0tлмсдае 1иAаычёs1lюдто/eнчиьDa,иаоо зn\rлеp кею tуч яе(л <<м ик  ostQ\nн д.иеeоm сt\noяс b)юоp> и :V к\r r nusр\rоии:лкеuvлре2еs-доп:ебQчlxmнtемвти.аr ньие кр пs\r oр\nуып/оуеr.оeлжтнюли. \n   ее lл киот уаан е0вы:гчрианйабнпдl\nоО :рrюеwйлолсчд\rс,юнрd1нкготмдa. \naа\ruдaн  /mсlч в>есnс меiа ксо  Q в  чбамт л д/ >\nот сл\ns wпоrяfмeиктeад i  ол\reи д ецоs<нп7iлo п/iд/кл\rдощжёакыиi nтu  тue gа l ih\re,с.(nмёу> ааsеp вдд тььdнl,беэт:оеыбiы рсзиааблкатдч)оQсrНeкЗутемWконpщ-еч0и  rбкtнуееpв1кял0  помнcоианмeмuu .и кцiксb .вnпu    ен@eпонеокче>sлидлоaюйи  с оачаrоuке n с \\цыесэdкоrыж сзсндош/юат \r овт  оtеснp.к ве\nеетл<он н мт  ёвкйноскаеа ь.у", 28570, 18859)), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
		}

		private void Format()
		{
			// Passes false to the same call that ShowView passes true to, so calling Format after
			// ShowView undoes that one step. It leaves the text and link that ShowView set
			// unchanged.
			ConfigDesignerToolboxDictionary.FreeContext(queryMap, false);
		}

		/// <summary>
		/// Sets text, then link, then the true flag, then a value chosen by highlight. Because
		/// highlight defaults to false, callers that omit it get the
		/// RegistryHelperToolboxDictionary value.
		/// </summary>
		private void ShowView(string text, string link, bool highlight = false)
		{
			ResourceDictionaryToolboxDictionary.FreeContext(queryMap, text);
			StubDesignerToolboxDictionary.BuildFunction(queryMap, link);
			ConfigDesignerToolboxDictionary.FreeContext(queryMap, true);
			// For example, ShowView("a", "b", true) stores the FormInvokerToolboxDictionary value,
			// while ShowView("a", "b") stores the RegistryHelperToolboxDictionary value.
			ConfigLoaderToolboxDictionary.FreeContext(queryMap, highlight ? FormInvokerToolboxDictionary.FreeContext() : RegistryHelperToolboxDictionary.FreeContext());
		}

		private void ProcessOutline(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Both the title and the body come from DomainToken, through BuildFunction and
			// HideDomain respectively. All other arguments match the other link handlers.
			PartitionSet.CloseLine(this, DomainToken.BuildFunction("сазкаокПд", 72, 65656512), DomainToken.HideDomain("ренлю ооае од  ссяолIвпрур ррл роцсда  иовавDaа .а/лнжурНнч оиаосдеNе bитьоьул би опокRу, изляот>йкот<оне ст куарт  стщсeад йеелппо ржьдТфоа D лпнеыоы онкееп  еEаbеер,повытрHв тупйяотеипзоек.н идулWа нтеэолфрr тмоDедеттсе>в отьрщOб окб бP тыи  вм етсютгянвьвппvимAнтундли /аbагиеP бт<лявоитrеаяFйчло уиуатоыде, о еувр исыргрнв", 1683597, 839054), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// pathCache is disposed only on an explicit dispose (disposing true) and only when it
			// is non-null. In every case base.Dispose still runs afterwards, so the form's own
			// cleanup is never skipped.
			if(disposing && (pathCache != null))
			{
				pathCache.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
