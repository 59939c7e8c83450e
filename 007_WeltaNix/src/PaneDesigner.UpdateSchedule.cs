/*
 * Decides whether a scheduled run is due, runs an external command and turns its result file into
 * settings, and splits ';'-separated text into four numbers. It also scans a directory for entries
 * and caches them per bookmark, runs a rebuild after resolving a login, reads a value from a file
 * in application-data folders, and maps a state number to a label. The methods are static and keep
 * no fields of their own. Shared state lives in the arguments: RegisterWindow and
 * DisconnectDockingPane read and write selectionContext, and DeleteProcess and RebuildDatabase
 * read or fill collections on bookmark. RebuildDatabase throws TemplateLayout, and
 * DisconnectDockingPane is the one handler here that lets that type through unchanged.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace WeltaNix
{
	public sealed partial class PaneDesigner
	{
		/// <summary>
		/// Returns true when the caller should stop and report message: either too little time has
		/// passed since lastRun, or the previousAddress branch at 85 applies. Returns false when
		/// scheduling is off, when the interval is 0, or after the notify branch. When the interval
		/// has not yet elapsed, minutesLeft receives the remainder; every other path leaves it at
		/// 0.
		/// </summary>
		private static bool RegisterWindow(BookmarkType bookmark, PaneDesigner.ServerTree serverTree, WindowOptions.SelectionContext selectionContext, PaneDesigner.ClientFactory clientFactory, out string message, ref bool notified, PaneDesigner.ProcessLayout processLayout, out int minutesLeft)
		{
			// Out parameters must be assigned on every path, including the early return at 34 and
			// the throws.
			minutesLeft = 0;
			bool enabled = selectionContext.nextVersion;
			int interval = selectionContext.propStoreHeader;
			int reason = serverTree.reason;
			message = string.Empty;
			DateTime lastRun = default(DateTime);
			ActivatorQueueClientTable.RemovePackage(ref lastRun, 1, 1, 1);
			// serverTree.reason overrides the interval from selectionContext. -1 keeps both
			// values, 0 switches scheduling off, and a positive number becomes the new interval.
			// Other negative numbers also keep both values. For example, reason 30 gives enabled =
			// true and interval = 30 whatever selectionContext held.
			if (reason != -1)
			{
				if (reason == 0)
				{
					enabled = false;
					interval = 0;
				}
				else if (reason > 0)
				{
					enabled = true;
					interval = reason;
				}
			}
			// A zero interval counts as disabled, so the comparison at 101 never runs with
			// interval 0.
			if (!enabled || interval == 0)
			{
				return false;
			}
			// Failures while reading the first source are swallowed, so lastRun keeps the value
			// the helper at 18 wrote into it, and the check at 43 decides whether to try the
			// second source.
			try
			{
				lastRun = PaneDesigner.FormatComponent(DialogTreeClientTable.CloseOptions(clientFactory.queryCache));
			}
			catch (Exception)
			{
			}
			// The second source is consulted only when the helper still returns 1 for lastRun
			// after the first attempt.
			if (DriveInvokerClientTable.RemovePackage(ref lastRun) == 1)
			{
				try
				{
					lastRun = PaneDesigner.AddDrive(DialogTreeClientTable.CloseOptions(clientFactory.queryCache));
				}
				catch (Exception)
				{
				}
			}
			// Reached when neither source produced a lastRun for which the helper returns
			// something other than 1. The outcome then depends only on
			// selectionContext.childVariable.previousAddress, never on elapsed time.
			if (DriveInvokerClientTable.RemovePackage(ref lastRun) == 1)
			{
				// Which path is checked depends on queryCache.IncreaseDirectory(). When it is
				// true, the path is combined with a second part taken from queryCache; otherwise
				// the plain path is used.
				string dataFile = clientFactory.queryCache.IncreaseDirectory() ? DirectoryStackClientTable.RemovePackage(DialogTreeClientTable.CloseOptions(clientFactory.queryCache), MemorySetDockingPane.JoinPciture(clientFactory.queryCache)) : DialogTreeClientTable.CloseOptions(clientFactory.queryCache);
				// flag is only consulted in the handlerToken branch, where it decides whether a
				// log line is written.
				bool flag = TreeNodeScopeClientTable.JoinPciture(serverTree.urlToken, dataFile);
				// A previousAddress of 0 ends the call with an exception whose text is built from
				// the six parts below.
				if ((int)selectionContext.childVariable.previousAddress == 0)
				{
					string[] parts = new string[6];
					parts[0] = EmulatorFactory.ResolveMenu(" ииьпсгдНл рем еоелот", 1103451, 242675);
					parts[1] = LineTable.ResolveMenu(PcitureLayoutClientTable.CloseQueue("ecnrlbmocn-h:h-s-viezeavlsn-vtnonz-teuddsn-oell#epyo1bxyoeeerda/rayp-ekpatt--aosm1hh-mtezniacner-a-mii--m2axjja-thsron//phs-oroaioeys-.ytophnb", 6, 1022958), LineScopeClientTable.RemovePackage("аддахво ыту", 79, 49663034), false, null);
					parts[2] = ProjectList.AddAssembly("иля оон бнве", 886220);
					parts[3] = clientFactory.queryCache.FindComponent();
					// This expression recurs in every message in this file. It gives the empty
					// string when the helper check holds for the activeGenerator text, or when
					// activeGenerator is null (null is passed to the check). Otherwise it gives
					// the fixed separator joined with the converted activeGenerator value.
					parts[4] = NodeContextClientTable.RemovePackage((clientFactory.activeGenerator == null) ? null : StoreAttributeClientTable.CloseOptions(clientFactory.activeGenerator)) ? string.Empty : FileDesignerClientTable.RemovePackage(" на ", StoreAttributeClientTable.JoinPciture(clientFactory.activeGenerator));
					parts[5] = ProjectList.ResolveMenu(" еимнытов.ааваб ,смвсгерацо илсюоослснавза  ойпта", 202758, 101369);
					throw ActivityContextClientTable.RemovePackage(DiskTreeClientTable.RemovePackage(parts));
				}
				// The handlerToken case sets the ref flag notified for the caller. It logs only
				// when flag is true, and it always returns false, so the run goes ahead.
				if (selectionContext.childVariable.previousAddress == FunctionQueue.handlerToken)
				{
					notified = true;
					if (flag)
					{
						PaneDesigner.ProcessLayout layout = processLayout;
						string[] parts = new string[6];
						parts[0] = DockingPaneToken.AddAssembly("топ'c оaН сsлиьеerмлдиadsгр=>lеn p s<е'", 977917);
						parts[1] = LineTable.ResolveMenu(DeploymentType.FindComponent("-/ix--ioroe1p-asee-le#nhha-2ynse-oeetrxsdo/ebhtjscalppo.oirscto:brnpteah-z-vok-dnndvbarymails1o-eyunammhpnonz-hlvj-/aae-cmtzahnenist-rey-y-mto", 6361908, 12), ProjectList.JoinPciture("вутдоааыд х", 103387), false, null);
						parts[2] = DeploymentType.FindComponent(" ияе нволобн", 60476200, 100);
						parts[3] = clientFactory.queryCache.FindComponent();
						parts[4] = NodeContextClientTable.RemovePackage((clientFactory.activeGenerator == null) ? null : StoreAttributeClientTable.CloseOptions(clientFactory.activeGenerator)) ? string.Empty : FileDesignerClientTable.RemovePackage(" на ", StoreAttributeClientTable.JoinPciture(clientFactory.activeGenerator));
						parts[5] = DeploymentType.IncreaseDirectory("оаоьs а нстpироду л зтоса-<оналссьйnвбмеопсо/гзыв  в>,б ёасве вмнгa.о", 1127216);
						DomainResolverClientTable.RemovePackage(layout, DiskTreeClientTable.RemovePackage(parts), false, true, true, false, false);
					}
					return false;
				}
				// The colorInitialized case returns true with message filled in, and does not
				// throw.
				if (selectionContext.childVariable.previousAddress == FunctionQueue.colorInitialized)
				{
					string[] parts = new string[6];
					parts[0] = LineScopeClientTable.ResolveMenu("оспоеил е/н едкbо<до<еяпохбb>аеувщ р>Пмн", 1275628);
					parts[1] = clientFactory.queryCache.FindComponent();
					parts[2] = NodeContextClientTable.RemovePackage((clientFactory.activeGenerator == null) ? null : StoreAttributeClientTable.CloseOptions(clientFactory.activeGenerator)) ? string.Empty : FileDesignerClientTable.RemovePackage(" на ", StoreAttributeClientTable.JoinPciture(clientFactory.activeGenerator));
					parts[3] = DirectoryDictionary.JoinPciture(566237, "ьлпрк  еои е т ,кндла еиеаоот кмгсг", 91334);
					parts[4] = LineTable.ResolveMenu(DriveHelper.AddAssembly("rjro1lhn--sodum-cshponyixtecr.s-a-re-z#aaivskmdyo-bsohc-eepe-netijeyp-tpxpolao/rheooav/an-:hti-ne-smheolnznaayabtit/ental-o-e-1svren2-hydnmbzm", 390331, 389081), DockingPaneToken.RemovePackage("ддао атыухв", 365812, 20639), false, null);
					parts[5] = ".";
					message = DiskTreeClientTable.RemovePackage(parts);
					return true;
				}
				// Any other previousAddress value ends in an exception.
				throw AspectTreeClientTable.RemovePackage();
			}
			// The elapsed time is measured from lastRun to a value derived from
			// bookmark.addressHeader. It is then reduced to a whole number in the same unit as
			// interval.
			TimeSpan elapsed = SolutionServiceClientTable.RemovePackage(ConfigSerializerClientTable.RemovePackage(ref bookmark.addressHeader), lastRun);
			int elapsedMinutes = AssemblyProviderClientTable.RemovePackage(ref elapsed);
			// Example: interval 30 and elapsedMinutes 12 give tooEarly = true and minutesLeft =
			// 18. With elapsedMinutes 30 or more, the method returns false and message stays
			// empty.
			bool tooEarly = elapsedMinutes < interval;
			if (tooEarly)
			{
				minutesLeft = interval - elapsedMinutes;
				string[] parts = new string[8];
				parts[0] = DriveHelper.AddAssembly("ву ее/лооапкехос<бд о<bПщb еядин>онер>пм", 144131, 66059);
				parts[1] = clientFactory.queryCache.FindComponent();
				parts[2] = NodeContextClientTable.RemovePackage((clientFactory.activeGenerator == null) ? null : StoreAttributeClientTable.CloseOptions(clientFactory.activeGenerator)) ? string.Empty : FileDesignerClientTable.RemovePackage(" на ", StoreAttributeClientTable.JoinPciture(clientFactory.activeGenerator));
				parts[3] = ProjectList.CloseOptions(471916, "в, лш ка к кытооа но", 414680);
				// The message includes text derived from lastRun at 110 and from interval at 112,
				// so the reader can see both the last run and the configured interval.
				parts[4] = LineTable.ResolveMenu(PcitureLayoutClientTable.RemovePackage("sjeeha-al:iyxz.tlre-seyyphoeo-oh1lesnzopyamnbao-pma/-ynbeorrhdio-evtnm#-uldcemm--e-noppard-ovxie-tht/tik-nh2n/-aeant1-csojevrsboasr--athinsncz", 55712, 4318), EmulatorCollectionClientTable.RemovePackage(ref lastRun), false, null);
				parts[5] = DriveHelper.JoinPciture("сш т   аыроыащво аезнх вёйб енниоасхп дз вл", 71652);
				parts[6] = LineTable.ResolveMenu(VectorProvider.AddAssembly("mp-yeeroynh/btationts-p/cvmethoeza--yl-lrrn-d1claaj-hvnus/hezrzmecmvessooeeoe-ii-eotskea:neosp-tnob-mya-aap-i-a-xltoanbxpn.nhdn1djhhrrs-yo", 31588, 758208), ToolbarTypeClientTable.RemovePackage(ref interval), false, null);
				parts[7] = DriveHelper.AddAssembly("ндйе .", 6075, 660237);
				message = DiskTreeClientTable.RemovePackage(parts);
			}
			return tooEarly;
		}

		/// <summary>
		/// Returns true for text that passes the helper check at 121. Otherwise it returns false as
		/// soon as one '\n'-separated line, after two transformations, meets all four conditions at
		/// 128: both BitmapResolverClientTable checks pass and both FileTypeClientTable checks
		/// fail. If no line meets them, it returns true.
		/// </summary>
		public static bool PublishBookmark(string text)
		{
			if (NodeContextClientTable.RemovePackage(text))
			{
				return true;
			}
			// Splitting only on '\n' can leave a '\r' on each line. The transformations at 127 are
			// applied before any test is made.
			foreach (string line in OutlineTypeClientTable.CloseOptions(text, new char[] { '\n' }))
			{
				string value = AspectSettingsClientTable.JoinPciture(StoreAttributeClientTable.JoinPciture(line));
				if (BitmapResolverClientTable.RemovePackage(value, "") && !FileTypeClientTable.RemovePackage(value, "::") && !FileTypeClientTable.RemovePackage(value, DeploymentType.FindComponent("m er", 2980254, 6)) && BitmapResolverClientTable.RemovePackage(value, EmulatorFactory.CloseQueue("rem", 89, 74469504)))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Runs one command through FormResolver.IncreaseCommand, with argument, extraArgument and
		/// a fixed third argument. It reads the result file the command leaves, then copies the
		/// parsed fields into selectionContext and returns them. Failures other than TemplateLayout
		/// surface as a single composed exception. extraArgument, output and details are passed by
		/// ref so the retry through DeployAspect can update them for the caller.
		/// </summary>
		public static DriveEventArgs DisconnectDockingPane(BookmarkType bookmark, PaneDesigner.DialogProvider dialogProvider, WindowOptions.SelectionContext selectionContext, string argument, PaneDesigner.ProcessLayout processLayout, int retryCount, int timeoutSeconds, ref string extraArgument, ref string output, ref string details, List<PaneDesigner.SolutionStream> streams, string extraData, bool silent = false)
		{
			// The result file is a fixed name combined with a folder obtained from FileContext.
			string resultFile = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), LineScopeClientTable.CloseQueue(".etuorv", 1154136));
			string resultText;
			DriveEventArgs result;
			try
			{
				// When silent is true the progress line is skipped. The text chosen depends on
				// whether bookmark.timerHandle equals BoCheckSettings.
				if (!silent)
				{
					DomainResolverClientTable.RemovePackage(processLayout, (bookmark.timerHandle == BookmarkType.BaseOperation.BoCheckSettings) ? EmulatorFactory.ResolveMenu("ереояозвп бе мк и.лкчПюееарнд", 1214929, 464183) : DirectoryDictionary.ResolveMenu("еП киабеоен.ючдлкз ", 47317710, 66), false, true, true, false, false);
				}
				// resultFile is handled through FormResolver.AllocateSolution before the command
				// starts. Its later presence check at 155 therefore reflects this run, not an
				// earlier one.
				FormResolver.AllocateSolution(resultFile, 2, 3000, true);
				// urlToken is captured before the call so that the comparison at 156 can tell
				// whether the command changed selectionContext.urlToken.
				string urlToken = selectionContext.urlToken;
				int exitCode = FormResolver.IncreaseCommand(bookmark, dialogProvider, selectionContext, output, details, new string[]
				{
					argument,
					extraArgument,
					PcitureLayoutClientTable.UnregisterActivator("rev", 76710832, 88)
				}, processLayout, 10.0, retryCount, extraData, true, timeoutSeconds, null, "", "", -1, -1.0, null);
				// A run fails when the exit code is nonzero, or when the presence check on
				// resultFile fails even with exit code 0.
				bool failed = exitCode != 0 || !ProcessResolverClientTable.RemovePackage(resultFile);
				bool urlUnchanged = BitmapResolverClientTable.RemovePackage(urlToken, selectionContext.urlToken);
				string text = (exitCode != 0) ? TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", DirectoryDictionary.Increase("asою'кб о'аsиуaeвоезед<>ен psкк 'ч  rдл=бири  nеlоdcклшПн", 146556, 58535), exitCode, DriveHelper.UnregisterActivator("a'>p.<s/n", 1992400)) : string.Empty;
				// A failed run gets one more attempt through DeployAspect. This happens only when
				// urlToken changed and the helper check on output holds. If that attempt returns
				// true, the failure is cleared and the result file is read as usual.
				if (failed && !urlUnchanged && NodeContextClientTable.RemovePackage(output) && PaneDesigner.DeployAspect(bookmark, dialogProvider, selectionContext, argument, processLayout, retryCount, timeoutSeconds, resultFile, ref extraArgument, ref output, ref details, streams, extraData))
				{
					failed = false;
				}
				if (failed)
				{
					// The exit-code text is logged only when it passes the check and urlToken
					// changed. The exception is thrown either way.
					if (!NodeContextClientTable.RemovePackage(text) && !urlUnchanged)
					{
						DomainResolverClientTable.RemovePackage(processLayout, text, false, true, true, false, false);
					}
					throw ToolboxLayoutClientTable.RemovePackage();
				}
			}
			catch (PaneDesigner.TemplateLayout)
			{
				throw;
			}
			catch
			{
				string text2 = VectorProvider.ResolveMenu(635971, "-adp:et-srklurno'-boay/дloаv <h-b aмoj>tvюsr l-i'с1telrynafjeb1npo-rotsot/ - s)olдaвpгr.trt>hmаsoa1тhоy(aosmo/=kfv-aotzba/--аa<y", 312201);
				string text3 = DirectoryDictionary.AddAssembly("datv--ueciihuessnablаausleorsytgns>loоoeomebh/-а =yhkpzeo-e1yl-ekpoukriae<<aay.ky-yд potrhs-idтvsrv( -в-nandhsb1-г//emds-llsa-ayмo-a>ca-t/ezl:аtkzlt n a'o--auod)iz-yv-'-taeaueekirlaoaphhr-сдnshbof-yю", 1297605);
				string str = selectionContext.queryInitialized ? string.Empty : DiskTreeClientTable.RemovePackage(new string[]
				{
					DirectoryDictionary.RemovePackage("/ олуо <ьт зяева>bлпr'-", 94, 66008680),
					TemplateLoaderClientTable.RemovePackage(),
					EmulatorFactory.JoinPciture(130868, "'тиар ези'т нчана е п п иеиаьпнкс  пв", 38317),
					selectionContext.DisconnectFunction(bookmark),
					"'"
				});
				string text4 = PcitureLayoutClientTable.IncreaseDirectory("аbro>yгvo:zsysvlr)bl--e/вo>akt<-oд 'rта оe-o l<=s-vpo/mp(z1lhnu1p-aeuаtyabaeсtafyeh /rh'1 ns/t.taaмдюi", 1368980);
				throw ActivityContextClientTable.RemovePackage(DiskTreeClientTable.RemovePackage(new string[]
				{
					DockingPaneToken.AddAssembly(" дммтжвавзидпулк   чrосюкипнрсаb злп-ь  о /ьзлеН<аыобе,сяавбыо:>о и анфтяоаа уерч", 433097),
					text2,
					ProjectList.ResolveMenu("яопл  вадл/баке ьауиззмнояеипо-е л >р в<ыb ь ояrнразтнал ы", 221187, 128543),
					text3,
					DeploymentType.IncreaseDirectory("шан/сбевалаrянамр з абтзчв -оотрыннпюеуйьbт  енеа ,<ик ыдевтк  олиотп аяьнидпм нолелокарверя и> ензлилоктяамсе и е  зеед", 203104),
					text4,
					ProjectList.CloseOptions(124490, "<с >pepчныe<zcвtд s осh5о.сsефie1hт=ypт/-f-фoсb/-вопoл-s1heиnt< ет еua'-бOт/ nт>tаce lnиaс eeedtlлыоrcvа нy1tкf.jаи ккmcm/akrйf)xdрcуоаu/eо<р1вk'тиwwsбr(aтiн so-реmв няттре< o-pту=/спврйв1 гmoе(fasеse3p' os:boбуы/вес/гиpаiаhaaybsоc/eаoraаыaтbо mh.aоnвil/>н )жo0pбпt <иаhmri-жd.гм)bikхiгуzпoонte waotаnOн>д?ar/6bs-ы rоrеcеон//orнnо'ko lюwaмhлдr-oн р(aa/е/-о.о=rlh sбeеиel1sаyтvl.тeо>nтgf./-и>оаio o:tntdдaад-oьеlmh .bterпeо 'w:тлщ u-p- b в>n/-n т-rж и3olle eн 4тгд'рhh5еrdveldсpевропдстоrstоаfеia>bvрooьи/аеоsлmje=l <уjtот<ир", 321374),
					str
				}));
			}
			// The text is read only after the try block succeeded. The helper check on it decides
			// between a default DriveEventArgs and one produced by ExitDockingPane from the text.
			resultText = PcitureHelperClientTable.RemovePackage(resultFile);
			result = (NodeContextClientTable.RemovePackage(resultText) ? new DriveEventArgs() : FileContext.ExitDockingPane<DriveEventArgs>(resultText));
			// The result fields are copied back into selectionContext and its childVariable, so
			// later calls see the settings the command reported.
			selectionContext.keywordsToken = result.activeGenerator;
			selectionContext.outputAvailable = result.colorInitialized;
			selectionContext.addressHeader = result.urlToken;
			// rootAddress is rebuilt from result.rootReason. The value is converted and passed
			// through a helper together with the '\\' and '/' characters, then joined with "/".
			selectionContext.rootAddress = FileDesignerClientTable.RemovePackage(ViewDictionaryClientTable.JoinPciture(StoreAttributeClientTable.JoinPciture(result.rootReason), new char[]
			{
				'\\',
				'/'
			}), "/");
			selectionContext.childVariable.rootUserData = result.parentPropStore;
			selectionContext.childVariable.idInstance = result.parentSyncObject;
			// The value from DisconnectFunction(null) is added to bookmark.previousLock. This is
			// the same helper UnregisterPath uses to append paths to a list.
			ConditionEditorClientTable.JoinPciture(bookmark.previousLock, selectionContext.DisconnectFunction(null));
			return result;
		}

		/// <summary>
		/// Returns four slots filled from ';'-separated text, with empty entries dropped. A slot
		/// stays 0 when its key never appears. It becomes -1 when the remainder after removing the
		/// key is empty, and otherwise holds the number parsed from that remainder. The first key
		/// test that matches decides a part's slot. A later part with the same key overwrites the
		/// earlier one.
		/// </summary>
		public static int[] QuoteView(string text)
		{
			int[] result = new int[4];
			foreach (string part in DriveSetClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(text), new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
			{
				if (FileTypeClientTable.RemovePackage(part, DirectoryDictionary.RemovePackage("kwee", 29, 18520386)))
				{
					// The key is removed by replacing it with "" in the part, and what is left is
					// treated as the value.
					string value = DomainServiceClientTable.RemovePackage(part, PcitureLayoutClientTable.RemovePackage("weke", 1659090, 718171), "");
					if (EditorClientTable.RemovePackage(value, ""))
					{
						result[0] = -1;
					}
					else
					{
						result[0] = MenuClientTable.RemovePackage(value);
					}
				}
				else if (FileTypeClientTable.RemovePackage(part, DirectoryDictionary.CloseOptions(1196797, "ntmho", 508148)))
				{
					string value2 = DomainServiceClientTable.RemovePackage(part, PcitureLayoutClientTable.IncreaseDirectory("nmtho", 340208), "");
					if (EditorClientTable.RemovePackage(value2, ""))
					{
						result[1] = -1;
					}
					else
					{
						result[1] = MenuClientTable.RemovePackage(value2);
					}
				}
				else if (FileTypeClientTable.RemovePackage(part, DeploymentType.CloseQueue("eqatrur", 270419, 30436)))
				{
					string value3 = DomainServiceClientTable.RemovePackage(part, EmulatorFactory.CloseQueue("aruerqt", 71, 31021036), "");
					if (EditorClientTable.RemovePackage(value3, ""))
					{
						result[2] = -1;
					}
					else
					{
						result[2] = MenuClientTable.RemovePackage(value3);
					}
				}
				else if (FileTypeClientTable.RemovePackage(part, DirectoryDictionary.UnregisterActivator("ryea", 243600)))
				{
					string value4 = DomainServiceClientTable.RemovePackage(part, DriveHelper.IncreaseDirectory("yrae", 666739, 115993), "");
					if (EditorClientTable.RemovePackage(value4, ""))
					{
						result[3] = -1;
					}
					else
					{
						result[3] = MenuClientTable.RemovePackage(value4);
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the entries found under directory. Results are cached in
		/// bookmark.parentSyncObject under a key derived from the directory, so a later call for
		/// the same key returns the stored list without scanning again, even when fullScan or
		/// processLayout differ. hasErrors is only ever set to true here, never reset.
		/// </summary>
		public static List<PaneDesigner.ClientFactory> DeleteProcess(BookmarkType bookmark, string directory, PaneDesigner.ProcessLayout processLayout, ref bool hasErrors, bool logStart, bool fullScan = true)
		{
			// logStart only controls the opening log line. fullScan only changes the wording of
			// that line and has no effect on the scan.
			if (logStart)
			{
				DomainResolverClientTable.RemovePackage(processLayout, DiskTreeClientTable.RemovePackage(new string[]
				{
					PcitureLayoutClientTable.IncreaseDirectory("я еесмПритян", 770620),
					LineTable.ResolveMenu(EmulatorFactory.ResolveMenu("#ps/ovnmr:t/ulrstjtbpv/er-bp1asmiy--okoaseooynheubtike--ooop1l-apnno.yielhss", 754734, 335124), PcitureLayoutClientTable.ResolveMenu("среыйпос опвб", 400944, 588528), false, DirectoryDictionary.UnregisterActivator("рп кеtевxол жндomеиын б1рь ежтсt .оолажо8де л 8cй 1лтpеооuь, тнкаоfv.еc cиаоКf.U ниедтовкtжадvI рьnпfdе н.", 997712)),
					VectorProvider.FindComponent("лонсавей'бпикнв о о и ", 42813628, 52),
					directory,
					"' (",
					LineTable.ResolveMenu(EmulatorFactory.CloseQueue("-rokhnigl-sh-zo-sk-ml/tooo-te1ov1sc-ctzvaz-eva:iooiiyatmhnnofk-np-uultzvpbch-roi-18.ecmhvet/lesr/yytb", 70, 58316860), fullScan ? PcitureLayoutClientTable.ResolveMenu(",c1f1u.vc. 8cvfc8", 541068, 338383) : DirectoryDictionary.Increase("ufc1.vc8", 537547, 410835), false, fullScan ? DirectoryDictionary.Increase("ол8ли.ь8л.н fывивмбc  есзо сжеадйтонfи cаvяc.не Ф1vа1 ucлн", 421707, 502558) : VectorProvider.FindComponent("йfозео л.лн cvес яаатднсв1е8мФь илнбжв.uыc ноа", 4797368, 8)),
					")."
				}), false, true, true, false, false);
			}
			string key = AspectSettingsClientTable.JoinPciture(ActivatorSite.IncreaseDirectory(directory));
			// A cache hit returns early. The log line above may already have been written, but
			// hasErrors is left untouched.
			if (ActivityEditorDockingPane.RemovePackage(bookmark.parentSyncObject, key))
			{
				return PageListDockingPane.RemovePackage(bookmark.parentSyncObject, key);
			}
			List<PaneDesigner.ClientFactory> result = VectorTreeDockingPane.RemovePackage();
			List<string> list = ConditionConverterClientTable.RemovePackage();
			// The directory is passed to SelectionConverterClientTable first. Then every entry
			// matching the fixed pattern, searched recursively with SearchOption.AllDirectories,
			// is added to list.
			try
			{
				SelectionConverterClientTable.RemovePackage(directory);
				ProcessListClientTable.RemovePackage(list, SolutionClientTable.RemovePackage(directory, DeploymentType.RemovePackage("cm.18fvt", 2514969), SearchOption.AllDirectories));
			}
			catch (Exception ex)
			{
				hasErrors = true;
				if (processLayout != null)
				{
					DomainResolverClientTable.RemovePackage(processLayout, DiskTreeClientTable.RemovePackage(new string[]
					{
						VectorProvider.CloseOptions("а 'lбав толaяdудач 'ssзиьбaпсrы а1о  sрнлопйне асоии=Ниолни мp  шфп n><ткь' леиимcсаe", 1000281, 368297),
						directory,
						"': ",
						DriveStackClientTable.RemovePackage(ex),
						" (",
						LineTable.ResolveMenu(DockingPaneToken.JoinPciture(250505, "1hibooysmauo-ay--smpuenshh-p-bos-llalp1i1bpiyllvokaconb:t-flo-ttn.jni-ito/ha-varidasrszm/eknpris/-ia-heo-taes", 217983), EmulatorFactory.FindComponent("каивкаь трспи", 2455629), false, null),
						ProjectList.AddAssembly("s>p/.<na)", 385572)
					}), false, true, true, false, false);
				}
			}
			// The loop walks backwards so that removing index num does not shift the entries still
			// to be visited.
			for (int num = DriveEditorClientTable.JoinPciture(list) - 1; num >= 0; num--)
			{
				// An entry is dropped when a file exists at a path derived from that entry's path
				// combined with a fixed name.
				if (ProcessResolverClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(StreamConverterClientTable.RemovePackage(AddinListClientTable.RemovePackage(list, num)), DirectoryDictionary.IncreaseDirectory("tumeta1dre.ppc", 783334, 89866))))
				{
					EditorTypeClientTable.RemovePackage(list, num);
				}
			}
			// Each remaining entry goes through DeployRegistry. Only the entries for which it
			// returns true contribute a ClientFactory, and order follows the list.
			List<string>.Enumerator enumerator = MenuTableClientTable.RemovePackage(list);
			try
			{
				while (ControlCollectionClientTable.RemovePackage(ref enumerator))
				{
					PaneDesigner.ClientFactory clientFactory;
					if (PaneDesigner.DeployRegistry(MemoryHelperClientTable.RemovePackage(ref enumerator), out clientFactory))
					{
						BookmarkQueueDockingPane.RemovePackage(result, clientFactory);
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			// The list is stored under key even when the scan at 297 failed, so later calls for
			// this directory return the same result.
			ResourceInfoDockingPane.RemovePackage(bookmark.parentSyncObject, key, result);
			return result;
		}

		/// <summary>
		/// Prepares and runs one rebuild step, then returns the entry count at 424. changed is
		/// reset to false once the two early checks pass, and it is then updated by the
		/// ActionDictionaryClientTable call.
		/// </summary>
		public static int RebuildDatabase(BookmarkType bookmark, PaneDesigner.TextFileAttribute textFileAttribute, PaneDesigner.ServerTree serverTree, PaneDesigner.NodeSet nodeSet, PaneDesigner.ComponentService componentService, WindowOptions.SelectionContext selectionContext, PaneDesigner.ProcessLayout processLayout, PaneDesigner.DialogProvider dialogProvider, string basePath, string baseUser, string basePassword, ref bool hasErrors, string sourcePath, string login, string password, out bool changed, string targetName = null)
		{
			PaneDesigner.FileSerializer fileSerializer = new PaneDesigner.FileSerializer();
			if (ViewClientTable.RemovePackage(sourcePath))
			{
				throw SolutionInvokerDockingPane.RemovePackage();
			}
			// outputInstance ends the call with a TemplateLayout after logging.
			// DisconnectDockingPane passes that type on unchanged instead of wrapping it.
			if (selectionContext.outputInstance)
			{
				DomainResolverClientTable.RemovePackage(processLayout, DeploymentType.RemovePackage("в  Вл туибе  втаьтср,иПботп йкоа  т.таиныипа явяонлпррбзаыазеи ахива авероч лкзоо водаыенцр.явасуаэа нвлиохс чйосмкк", 2266983), false, true, true, false, false);
				throw new PaneDesigner.TemplateLayout(DeploymentType.Increase(451020, "уaanp> ga/=rsаnpщsy>нaерl<'csп<'пsо", 508248), false);
			}
			changed = false;
			DomainResolverClientTable.RemovePackage(processLayout, DiskTreeClientTable.RemovePackage(new string[]
			{
				ProjectList.ResolveMenu("sкcис>оl<ala<  suчи= сp''П> beинкеbsвnааи", 55347, 89514),
				(targetName == null) ? DockingPaneToken.CloseOptions("ынвох", 6, 1286700) : PcitureLayoutClientTable.ResolveMenu("вхес", 672518, 271710),
				VectorProvider.FindComponent("ргнbb ир ауйс'трблфцо(иаэа внет /ипсввовед<о яяейниикипко  ><)рш л чила>", 8022917, 49),
				targetName ?? selectionContext.addressHeader,
				DockingPaneToken.AddAssembly("/><'s>ab/n<p.", 204019)
			}), false, true, true, false, false);
			// When login fails the helper check, the credentials come from
			// serverTree.parentSyncObject and dataDisposed. If that login equals "0", a second
			// pair is used instead: activeGenerator and timerHandle. The password argument is
			// replaced along with the login.
			if (NodeContextClientTable.RemovePackage(login))
			{
				login = serverTree.parentSyncObject;
				password = serverTree.dataDisposed;
				if (EditorClientTable.RemovePackage(login, "0"))
				{
					login = serverTree.activeGenerator;
					password = serverTree.timerHandle;
				}
			}
			// A login that still fails the check after both fallbacks stops the call with an
			// exception.
			if (NodeContextClientTable.RemovePackage(login))
			{
				throw ActivityContextClientTable.RemovePackage(DriveHelper.UnregisterActivator("йтоак   тнрдлнхтсоскыс клаьоин аеииа впаезйаиг рйлаппвруаа я лннсо и о", 13670));
			}
			// A negative result from the lookup of the DisconnectFunction(null) value in
			// bookmark.previousLock aborts the rebuild.
			if (NodeScopeClientTable.RemovePackage(bookmark.previousLock, selectionContext.DisconnectFunction(null)) < 0)
			{
				throw ActivityContextClientTable.RemovePackage(DeploymentType.Increase(331969, "сздадпиоопДетркопеовиликвтодвтлме туьеттесн о эиоютсцпйурооекеа п е евнлаи щеадисч неа ауп.тррр Ултртяюа к  ецтнюв еюбсо ияор.оепнб", 311988));
			}
			// text names a working location under the FileContext folder. It is handled by
			// GenerateBookmark, then by SelectionInvokerClientTable, and is passed to the main
			// call at 423. Its entries are counted at the end.
			string text = TreeNodeEditorClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), DeploymentType.FindComponent("astewceNPh", 973896, 21));
			FormResolver.GenerateBookmark(text, 2, 5000, true, true);
			SelectionInvokerClientTable.RemovePackage(text);
			fileSerializer.activeGenerator = DialogEditorDockingPane.RemovePackage();
			List<PluginType> plugins;
			List<ActionDictionaryClientTable.PatchUpdateList> pluginsToDeploy;
			// Selections from rootUserData are copied into fileSerializer only when targetName is
			// null. With a target name the joined list at 423 is built from the empty list created
			// at 386.
			if (targetName == null)
			{
				ImageFactory rootUserData = selectionContext.childVariable.rootUserData;
				bool hasSelections;
				if (rootUserData == null)
				{
					hasSelections = false;
				}
				else
				{
					List<SelectionResolver> selections = rootUserData.activeGenerator;
					int? count = (selections == null) ? null : new int?(OptionsAttributeDockingPane.JoinPciture(selections));
					// The non-short-circuit & means both helpers are called on count even when the
					// first test is false. A null list gives a null count.
					hasSelections = SymbolDictionaryClientTable.RemovePackage(ref count) > 0 & StreamFactoryClientTable.RemovePackage(ref count);
				}
				if (hasSelections)
				{
					GroupServiceDockingPane.RemovePackage(selectionContext.childVariable.rootUserData.activeGenerator, new Action<SelectionResolver>(fileSerializer.RemovePackage));
				}
			}
			// plugins stays null unless at least one builder satisfies BuildDialog. In that case
			// it is filled by ClearStore. A null value is replaced at 423 by a list from
			// FormTableDockingPane.
			plugins = null;
			List<BuilderResolver> childWindow = selectionContext.childVariable.childWindow;
			bool hasBuilders;
			if (childWindow == null)
			{
				hasBuilders = false;
			}
			else
			{
				hasBuilders = SolutionLayoutDockingPane.JoinPciture(childWindow, new Predicate<BuilderResolver>(PaneDesigner.BuildDialog));
			}
			if (hasBuilders)
			{
				plugins = MenuItemHelperClientTable.ClearStore(new DatabaseEditor(), bookmark, textFileAttribute, selectionContext, processLayout, dialogProvider, basePath, baseUser, basePassword, ref hasErrors).activeGenerator;
			}
			// The selections are converted with CloseMenu and joined with ";". childWindow falls
			// back to a list from BuilderTokenClientTable when it is null.
			ActionDictionaryClientTable.FindComponent(bookmark, selectionContext, processLayout, dialogProvider, SymbolOptionsClientTable.RemovePackage(";", XmlFileInfoClientTable.JoinPciture(fileSerializer.activeGenerator.ConvertAll<string>(new Converter<SelectionResolver, string>(PaneDesigner.CloseMenu)))), sourcePath, login, password, text, ref changed, ViewLayout.IncreaseDirectory.urlToken, out pluginsToDeploy, selectionContext.childVariable.childWindow ?? BuilderTokenClientTable.RemovePackage(), plugins ?? FormTableDockingPane.RemovePackage(), ref hasErrors, true, true, targetName);
			// The return value is the length of the array the helper produces for text and the
			// pattern "*".
			return PackageStreamDockingPane.RemovePackage(text, "*").Length;
		}

		/// <summary>
		/// Compares the value looked up for one fixed key with a fixed string, and returns the
		/// result of that comparison.
		/// </summary>
		public static bool NavigateGroup()
		{
			return EditorClientTable.RemovePackage(ToolboxServiceClientTable.RemovePackage(PcitureLayoutClientTable.AddAssembly("porUt--epsca1td", 976194)), LineScopeClientTable.JoinPciture("esy", 20620516, 28));
		}

		/// <summary>
		/// Probes three fixed subfolders of the ApplicationData folder in order. The
		/// application-data path is first passed through a helper together with '\\'. In each
		/// subfolder it looks for fileName plus a fixed suffix and returns a value read from the
		/// first line of the first file that exists and matches the pattern. Any exception, or no
		/// match, yields "".
		/// </summary>
		public static string UnregisterPath(string fileName)
		{
			try
			{
				string appData = ViewDictionaryClientTable.JoinPciture(ProcessScopeClientTable.RemovePackage(Environment.SpecialFolder.ApplicationData), new char[] { '\\' });
				List<string> list = ConditionConverterClientTable.RemovePackage();
				ConditionEditorClientTable.JoinPciture(list, DirectoryStackClientTable.RemovePackage(appData, PcitureLayoutClientTable.Increase(443126, "\\Ccv1\\118", 58003)));
				ConditionEditorClientTable.JoinPciture(list, DirectoryStackClientTable.RemovePackage(appData, LineScopeClientTable.FindComponent("v\\182Cc\\1", 653911)));
				ConditionEditorClientTable.JoinPciture(list, DirectoryStackClientTable.RemovePackage(appData, DirectoryDictionary.IncreaseDirectory("81C\\\\1vc", 434630, 189131)));
				List<string>.Enumerator enumerator = MenuTableClientTable.RemovePackage(list);
				try
				{
					while (ControlCollectionClientTable.RemovePackage(ref enumerator))
					{
						// The candidate path is built in two steps: the folder combined with
						// fileName, then with the fixed suffix.
						string path = DirectoryStackClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(MemoryHelperClientTable.RemovePackage(ref enumerator), fileName), EmulatorFactory.ResolveMenu("sd.feur", 407013, 107073));
						if (ProcessResolverClientTable.RemovePackage(path))
						{
							string[] lines = DialogTableClientTable.RemovePackage(path);
							if (lines.Length != 0)
							{
								string text = StoreAttributeClientTable.JoinPciture(lines[0]);
								// The first line must start with {" and, after its first two
								// characters are removed, end with "}. The last two characters are
								// then cut off and doubled quotes are collapsed. Example: {"a""b"}
								// becomes a"b. A file whose first line fails either test is
								// skipped and the next folder is tried.
								if (FileTypeClientTable.RemovePackage(text, "{\""))
								{
									text = MenuItemEditorClientTable.RemovePackage(text, 2);
									if (ActivityServiceClientTable.JoinPciture(text, "\"}"))
									{
										text = ProcessServiceClientTable.JoinPciture(text, 0, SymbolInvokerClientTable.JoinPciture(text) - 2);
										return DomainServiceClientTable.RemovePackage(text, "\"\"", "\"");
									}
								}
							}
						}
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			catch (Exception)
			{
			}
			return "";
		}

		/// <summary>
		/// Maps the states 0, 1, 3, 5, 7 and 9 to their own fixed labels. Every other value,
		/// including 2, 4, 6, 8 and negative numbers, falls through to the label at 503.
		/// </summary>
		public static string DeployMethod(int state)
		{
			if (state == 0)
			{
				return DriveHelper.JoinPciture("зебижа яст", 2873475);
			}
			if (state == 1)
			{
				return DirectoryDictionary.UnregisterActivator("состоронйк", 183650);
			}
			if (state == 3)
			{
				return ProjectList.IncreaseDirectory("тйыбыср", 3814525, 5);
			}
			if (state == 5)
			{
				return ProjectList.CloseOptions(257911, "ньмноралый", 31928);
			}
			if (state == 7)
			{
				return DeploymentType.AddAssembly(282455, "нскмьамйиалы", 76119);
			}
			if (state == 9)
			{
				return LineScopeClientTable.UnregisterActivator("ьрутал", 106435, 305688);
			}
			return LineScopeClientTable.CloseOptions(94915, "из мяы тйтиеаеонфнвсатржс", 10878);
		}
	}
}
