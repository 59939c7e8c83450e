/*
 * Runs a staged swap of a live base against an update. It derives a temporary name and a backup
 * name from the live base name and fills the temporary base from the update file. It may check the
 * result, lock the live base, move the live name to the backup, move the temporary base onto the
 * live name, then unlock and either keep or drop the backup. External work goes through
 * NetworkResolver.FormatActivator and BitmapConverter.RebuildActivity. Each of those calls shares
 * the same helper, partition and log. Local flags record which steps finished, so the finally
 * block can undo exactly the unfinished ones in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WeltaNix
{
    public sealed partial class IconDictionary
    {
        /// <summary>
        /// Only nameCollection values 0 and VerAnySQL get past the checks; any other value is
        /// rejected before baseList is read. The "n/10" step prefixes in log lines appear only when
        /// nameCollection is 0. The checking, locking and unlocking stages run only in that case.
        /// The lockMode and credentials arguments matter only for those stages. The failure
        /// messages are raised through RegistryFactoryToolboxDictionary.FreeContext.
        /// </summary>
        private static void UnregisterAddin(IconDictionary.ContextContext context, string updateFile, WindowHelper helper, MenuItemInfo.ReferenceContext infobase, IconDictionary.OutlineType log, IconDictionary.PartitionAttribute partition, IconDictionary.OutlineFactory settings, string argument, string user, string password, MenuItemInfo.RegistryEditor lockMode, bool keepBackup, bool renameFile, bool applyOption, NetworkSerializer credentials)
        {
			// When nameCollection is 0 and the check on versionAvailable returns true, the method
			// throws before deriving any names or writing to the log.
			if (infobase.nameCollection == 0 && LineSerializerToolboxDictionary.FreeContext(infobase.versionAvailable))
			{
				throw RegistryFactoryToolboxDictionary.FreeContext(OutlineContext.UpdateSolution(117316, "аБй Спьрвиыочясас  робоь тк Уиее Домнлрачнсеалсезтзаае нтрэ  ииерпклу тот ", 226171));
			}
			// Same guard as above, applied to nextGenerator, which is later passed as an argument
			// to the restore calls.
			if (infobase.nameCollection == 0 && LineSerializerToolboxDictionary.FreeContext(infobase.nextGenerator))
			{
				throw RegistryFactoryToolboxDictionary.FreeContext(SolutionResolver.UpdateSolution("коаБрдспйа тну ырист Унтк алдьптр а ееорзеясьеолестрилС аааД се воблозчи э рч", 675437, 289544));
			}
			// For VerAnySQL the live name comes from versionHeader.nextUrl; for every other kind
			// it comes from versionAvailable.
			string baseName = ((infobase.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL) ? infobase.versionHeader.nextUrl : infobase.versionAvailable);
			// BuildFunction is called on baseName only when baseName is not null; a null baseName
			// sends null into the check instead. The negated check result is passed to ClearMenu
			// together with an empty string.
			BitmapConverter.ClearMenu(!LineSerializerToolboxDictionary.FreeContext((baseName != null) ? FunctionDesignerToolboxDictionary.BuildFunction(baseName) : null), "");
			// Both derived names are baseName joined with a fixed suffix. The temporary and backup
			// names therefore differ only in that suffix and always share the live name as their
			// prefix.
			string tempBaseName = NodeCollectionToolboxDictionary.FreeContext(baseName, GroupService.ShowAction("gpctoyreosurtpr__etrie__ad_ae1bsnbm__f", 1616306));
			string backupBaseName = NodeCollectionToolboxDictionary.FreeContext(baseName, Addin.CheckOptions("_tnslgyueorb_frbe1_oe__recddstborpia_a_e", 1414673, 427530));
			// Branches only on nameCollection to pick which log message opens the run; a kind
			// other than 0 or VerAnySQL throws here.
			if (infobase.nameCollection == 0)
			{
				PageLayoutToolboxDictionary.FreeContext(log, MethodDictionary.CheckOptions(690198, ".eqс0 eeg/11т pte3lrsovetлo vrPirv-eL-srggт:-o:i'Sqэ/ яtr1-o<u-Д хa>еоrmрoаrp_aoсснsвv_=htа l_e<trj'e-sп smfeаQлвx-оеsвssaаv-lnhдpaз/оо gll>vт/sr--aostвhп#ykбнaоsqсs н prииnboиt", 106222), false, true, true, false, false);
			}
			else
			{
				if (infobase.nameCollection != MenuItemInfo.BaseVersion.VerAnySQL)
				{
					throw TreeNodeContextToolboxDictionary.FreeContext();
				}
				PageLayoutToolboxDictionary.FreeContext(log, GroupService.HideDomain(1106897, "'<- прaeatrоаra-oslэoeu-gзeктвvбоves:goQstlasv-=яtLiaеv/вe о-rg'еnrh:psvrлp/-/-tmjqslиoqвbaДс iе>оодosнссrPsн- s</tqmh1xlhkпв ynrтtо.лаgкох_#sлтeefи_eсopнe-ol ьа Ssvи>s3ot_rpr- r", 353276), false, true, true, false, false);
			}
			// Logs the first step; the "1/10 " prefix is added only when nameCollection is 0,
			// otherwise an empty prefix is used.
			PageLayoutToolboxDictionary.FreeContext(log, NodeCollectionToolboxDictionary.FreeContext((infobase.nameCollection == 0) ? "1/10 " : "", GroupService.HideDomain(690817, "сеузканП оиБерчвоесД рС. б Уамлисп ", 197619)), false, true, true, false, false);
			// The placeholder list is replaced by the result of CloneStream at the next step. If
			// that call throws, the method logs and rethrows, so the placeholder is never used.
			List<string> baseList = PageSerializerToolboxDictionary.FreeContext();
			try
			{
				baseList = NetworkResolver.CloneStream(infobase, helper, partition, log, 0);
			}
			catch (Exception)
			{
				PageLayoutToolboxDictionary.FreeContext(log, Addin.BuildFunction("sаи>оБdsС'  иовН=Дкsсnсьca    уapеап/eбтr с'sздо<lеp еч<рnрлесуьaпн.>лУа", 365662, 544519) ?? "", false, true, true, false, false);
				throw;
			}
			// If DriveDictionaryToolboxDictionary.FreeContext finds backupBaseName in baseList (a
			// result of 0 or more), the run stops here. At this point no call in this method has
			// acted on the temporary name yet. The log line names backupBaseName twice.
			if (DriveDictionaryToolboxDictionary.FreeContext(baseList, backupBaseName) >= 0)
			{
				PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
				{
					GroupService.UpdateSolution("d иС д=n\rБнsл'тnиовмsе ооезьsиbвуящ им< а/с селиаsp\nвнпсе ноеоc'<знлв<рспо ткг уов:же'р оеи >зсrаlaДивяиупОе>всaтакУен масaаeб>ч ртттpясейтр б", 762477),
					backupBaseName,
					AssemblyProvider.FreeContext("онвопапвн оаоядеухччсио со вудоов\r' лачитрнт онувиялоаздПмтепдыдаирийн нск йеьиаb  еац   аоид .ии  в о' кнерлт вЭрийьрлньеа тестейла а'к рцзуиргат> паае  езвпрлнырояиоукв < <лз/апн.емеаоеНуззлвл а ва,пнжем о бручасйоплу\nно п\rрсвти\nогнусбоиююне иттатововиееоеиипьесксл\rbозтя  и ро>йзртячс'ии\nтщ иаезяорсуирниочнбаел", 9333, 752894),
					backupBaseName,
					MethodDictionary.CloneStream("<gAДр:=/h,gеиdw н paнw.сw з'УС/n dерае)armspвt/>рopр(>чnt'gi/b m'.e ihемfa</.Беп<> еrра", 1819113)
				}), false, true, true, false, false);
				throw RegistryFactoryToolboxDictionary.FreeContext(Deployment.FreeContext("ритеоыи виесмштксток бе тш", 70548576, 84));
			}
			PageLayoutToolboxDictionary.FreeContext(log, ResourceServiceToolboxDictionary.FreeContext((infobase.nameCollection == 0) ? "2/10 " : "", MethodDictionary.ShowAction("<рнд' н диюзау омм авзенмс bеСуеиме>б", 127915, 60790), tempBaseName, Deployment.CloneStream("> Бе'ре р/.bУаС Дн<евс", 432642, 54160)), false, true, true, false, false);
			try
			{
				// First call that acts on tempBaseName. It is made before the try block whose
				// finally block drops the temporary base. If this call fails, the catch logs
				// tempBaseName twice and rethrows.
				NetworkResolver.FormatActivator(Deployment.FreeContext("laee1tptm", 5457760, 16), DatabaseDictionaryToolboxDictionary.FreeContext(Addin.UnregisterAddin(359467, "A  AEARC\"DEBSTATE", 513449), tempBaseName, Addin.CheckOptions("'GE NO'pENePeLDMC T8 IlttuAfT Eat\"0m", 605893, 223620)), "", helper.containerDisposed, false, infobase, helper, partition, log, "", 0, true);
			}
			catch (Exception)
			{
				PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
				{
					MethodDictionary.CheckOptions(183049, "иеpме'rl вес>б   ааas нcnСмsеdеa'р='гeкоs <зос", 82359),
					tempBaseName,
					DomainToken.SortPane("дdс нйрг/tммн ннрза е(.У  ) за  дрaлажз nторfьр<Ap>мwс=а:йбм еiw ц 'тдвляовнa'ппДСйсП eвийаннgвао,нт от<чвлdоип,оhои у о>'иие пиоен/тoееуr,ру аrмиbнmатнцеиi врсвт<пgсееwдаратви асhtуреоьараpmсуялтри л>а/оипире. яошapсеgеми'рsа  иед вnр иш.мо/ооБо", 1487580),
					tempBaseName,
					SolutionResolver.SortPane(857280, "psn<b<>'/a.>/", 73967)
				}), false, true, true, false, false);
				throw;
			}
			// dropTempBase starts true and is cleared only after the temporary base has taken the
			// live name. Until then, the finally block treats the temporary base as something to
			// discard.
			bool dropTempBase = true;
			// restoreConnections and restoreSessions are set to true only after the matching lock
			// step succeeds, and back to false once the matching unlock step succeeds. The finally
			// block therefore repeats an unlock only when a lock is still in force.
			bool restoreConnections = false;
			bool restoreSessions = false;
			// Set to true only after the live base has been moved to backupBaseName. Together with
			// dropTempBase it tells the finally block whether to move the backup back.
			bool restoreBaseName = false;
			// Filled by the export step in the lockMode nextColor branch. The restore calls, both
			// in the normal path and in the finally block, throw if it is still null.
			TextFileSettingsToolboxDictionary savedSettings = null;
			try
			{
				PageLayoutToolboxDictionary.FreeContext(log, ResourceServiceToolboxDictionary.FreeContext((infobase.nameCollection == 0) ? "3/10 " : "", SolutionResolver.SortPane(689208, "униаамювае юуз ну'рвЗхрмо  бизарсзн вду нег", 317627), context.windowCount, "'."), false, true, true, false, false);
				// The AttachVector result chooses between handing the file to UpdatePackage
				// directly, and preparing the file and loading it with FormatActivator.
				if (ClientContext.AttachVector(updateFile))
				{
					NetworkResolver.UpdatePackage(helper, infobase, tempBaseName, updateFile, helper.containerDisposed, false, partition, log, "", 0);
				}
				else
				{
					// Collects every working folder created for this update. The finally block
					// below cleans each of them whether or not the load succeeds.
					List<string> tempFolders = PageSerializerToolboxDictionary.FreeContext();
					try
					{
						if (ClientContext.ListOptions(updateFile))
						{
							// The working folder path is built from the directory part of
							// updateFile plus a fixed suffix. Later steps always use the most
							// recently added entry through Last().
							ImageLoaderToolboxDictionary.BuildFunction(tempFolders, FunctionContextToolboxDictionary.FreeContext(DirectoryStackToolboxDictionary.FreeContext(updateFile), SolutionResolver.HideDomain("t[qr2lseso-re]", 975126)));
							SolutionHelperToolboxDictionary.FreeContext(tempFolders.Last<string>());
							// Same call and arguments as the cleanup below, applied to the new
							// folder before anything is written to it.
							BitmapConverter.CloseLine(tempFolders.Last<string>(), 2, 10000, "*", true, true);
							try
							{
								// Paired with AssistantServiceToolboxDictionary.FreeContext on the
								// same parentManager in the finally block, so the pairing holds
								// even when the extraction throws.
								EditorSiteToolboxDictionary.FreeContext(helper.parentManager, true);
								// The argument string takes the form x "updateFile" -o"folder",
								// with the quotes placed around both paths.
								int extractCode = BitmapConverter.CopyAction(helper, partition, FunctionCollection.BuildTemplate(), FunctionCollection.ResolveVector(), null, ImageQueueToolboxDictionary.FreeContext(new string[]
								{
									"x \"",
									updateFile,
									"\" -o\"",
									tempFolders.Last<string>(),
									"\""
								}), true, helper.containerDisposed, null);
								// Lists every file in the working folder with the pattern "*.*".
								string[] extractedFiles = NodeEventArgs.UnregisterAddin(tempFolders.Last<string>(), "*.*");
								// The extracted file replaces updateFile only on exit code 0 with
								// exactly one file. For example, if two files are extracted, or
								// the code is non-zero, updateFile keeps its original path and no
								// error is raised.
								if (extractCode == 0 && extractedFiles.Length == 1)
								{
									updateFile = extractedFiles[0];
								}
							}
							finally
							{
								AssistantServiceToolboxDictionary.FreeContext(helper.parentManager);
							}
						}
						// When renameFile is set, a new path is built from a second working folder
						// and the file name part of updateFile. The original and new paths are
						// then passed to MenuItemCollection.BuildFunction, and updateFile points
						// at the new path from then on.
						if (renameFile)
						{
							string originalFile = updateFile;
							updateFile = FunctionContextToolboxDictionary.FreeContext(AttachVector(tempFolders, MethodDictionary.CloneStream("ql][estorres3-", 2620776)), NetworkServiceToolboxDictionary.FreeContext(updateFile));
							MenuItemCollection.BuildFunction(originalFile, updateFile);
						}
						// Loads updateFile into the temporary base. applyOption is forwarded as
						// the last argument.
						NetworkResolver.FormatActivator(tempBaseName, "", updateFile, false, false, infobase, helper, partition, log, "", 0, applyOption);
					}
					finally
					{
						// Each folder is processed in its own try/catch, so a failure on one
						// folder does not stop the others. The enumerator is disposed even if the
						// loop itself fails.
						List<string>.Enumerator folderEnumerator = DeploymentSettingsToolboxDictionary.FreeContext(tempFolders);
						try
						{
							while (FileStackToolboxDictionary.FreeContext(ref folderEnumerator))
							{
								string folder = XmlFileInvokerToolboxDictionary.FreeContext(ref folderEnumerator);
								try
								{
									BitmapConverter.CloseLine(folder, 2, 10000, "*", true, true);
									BuilderManagerToolboxDictionary.FreeContext(folder, false);
								}
								catch
								{
								}
							}
						}
						finally
						{
							folderEnumerator.Dispose();
						}
					}
				}
				// Runs a check on the temporary base before the live base is touched. A non-zero
				// exit code aborts the run with that code in the message.
				if (infobase.nameCollection == 0)
				{
					PageLayoutToolboxDictionary.FreeContext(log, ResourceServiceToolboxDictionary.FreeContext((infobase.nameCollection == 0) ? "4/10 " : "", OutlineContext.FreeContext("сеиаддш)нвтелзсб bмтеиПоисвуоииаийи и ьсвр  еян дтнсрз <раи>чнна оорни(ял едм ло вмяе'", 6989864, 8), infobase.filterSet, DomainToken.FreeContext(657046, "ва/1<>клтb.' р есес ", 123938)), false, true, true, false, false);
					// The first three arguments are settings.font, the caller's argument and a
					// fixed command; 10.0 and settings.pathList are passed through. The lockMode 0
					// calls use 5.0 and 0 in those positions instead.
					int checkCode = BitmapConverter.RebuildActivity(helper, partition, infobase, user, password, new string[]
					{
						settings.font,
						argument,
						AssemblyProvider.SortPane("ici_amnsnkiuisidnll__sosslgend", 1168770, 508283)
					}, log, 10.0, settings.windowCount, settings.categoryList, true, settings.pathList, new string[0], "", "", -1, -1.0, null);
					if (checkCode != 0)
					{
						throw RegistryFactoryToolboxDictionary.FreeContext(DirectoryTypeToolboxDictionary.FreeContext("{0}{1}'", OutlineContext.CheckOptions("а орн ешк вонеоие аедбш пхибиод шл'ок я,тсас ивзыйкзоаора сосбтбитикеа о ййнп", 207380), checkCode));
					}
				}
				if (infobase.nameCollection == 0)
				{
					// lockMode 0 runs a single call that receives an array holding one empty
					// string. lockMode nextColor exports the current settings to a file and then
					// runs a separate lock call. Any other lockMode throws.
					if (lockMode == 0)
					{
						PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
						{
							(infobase.nameCollection == 0) ? "5/10 " : "",
							SolutionResolver.CloneSolution("srмаr vяhаpви/bлнr дoчаeys(вlеебуз><sqсы-оlычт  тm'pвВрсх1ойoaiпs q-=т.тegн  n3v темй'tй -eбИсеra' vнaсйосoесosев/sтиh троnstg'-а q -онt-ксj exу иtоf iыrа-tbавво:ннамvr1л-e-оu/alвскl  pk '<># soeоaн/lязihар-инаmeаvvеи- нз3оесasш< авoсдстс>rr", 2183241),
							baseName,
							GroupFactory.UpdateSolution("о)аЭ< ст,оууьл/.еео ттbчрсббка <а л>'тан ь>сизрв'п  нлы сожзпоте 1b", 22683, 1956),
							baseName,
							GroupFactory.SortPane(". </УаДе ес 'рБрв>Сbне", 273010, 452900)
						}), false, true, true, false, false);
						if (BitmapConverter.RebuildActivity(helper, partition, infobase, user, password, new string[]
						{
							settings.font,
							argument,
							OutlineContext.BuildFunction("gebn_enhm_dcaa", 53, 11367917)
						}, log, 5.0, settings.windowCount, settings.categoryList, true, 0, new string[]
						{
							""
						}, "", "", -1, -1.0, null) != 0)
						{
							throw RegistryFactoryToolboxDictionary.FreeContext(DomainToken.HideDomain("сззр иьртдтв еикенын е ае 1ьсоссл кулаб оайимнта", 555275, 177550) ?? "");
						}
						// Marks the lock as held, so if any later step fails, the finally block
						// issues the matching call with baseName.
						restoreSessions = true;
					}
					else
					{
						if (lockMode != MenuItemInfo.RegistryEditor.nextColor)
						{
							throw TreeNodeContextToolboxDictionary.FreeContext();
						}
						PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
						{
							(infobase.nameCollection == 0) ? "5/10 " : "",
							Addin.SortPane(631363, "tу-s<vlиs >бe  aисotaд/us- vаqqйоt<оeosкohат rесeqrтbvyjаrsssн>р'мir3mla s>eзa<//fn.rrig'eс-oe3k ep---уs-nвpl1g'#tohrr=mtl/vapвтли-lамВhixоv:тvo--исa-b", 239688),
							infobase.filterSet,
							MethodDictionary.ShowAction("кя<и/аb1b>з и злдба cр( ае<е еулс>' 'нт", 326732, 116050),
							baseName,
							SolutionResolver.SortPane(214430, "л>оеbр)  аДез ''<екун/аос ь е пн<оевчбаьыпрСУлсосбж тЭтр сbаБа,в>лиерсзн1  о. ттт у", 80580),
							baseName,
							MethodDictionary.UpdateSolution("н а/еДе>с БУ.р'Сb ерв<", 76, 51407540)
						}), false, true, true, false, false);
						// The settings file path is a fixed file name in the folder returned by
						// UncheckPane. BuildTextFile is called on it before the export writes to
						// it.
						string settingsFile = FunctionContextToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), SolutionResolver.ShowAction("rrDteaastbtesaaxPtea.m", 83, 5106990));
						BitmapConverter.BuildTextFile(settingsFile, 2, 1000, true);
						int exportCode = BitmapConverter.RebuildActivity(helper, partition, infobase, user, password, new string[]
						{
							settings.font,
							argument,
							SolutionResolver.ShowAction("esadasrgeme__parsb_tetvreaaret", 55, 33627770)
						}, log, 10.0, settings.windowCount, settings.categoryList, true, settings.pathList, null, "", "", -1, -1.0, null);
						// The export counts as failed if the exit code is non-zero or the
						// follow-up check on settingsFile returns false. Either failure throws
						// with exportCode in the message.
						if (exportCode != 0 || !BuilderAttributeToolboxDictionary.FreeContext(settingsFile))
						{
							throw RegistryFactoryToolboxDictionary.FreeContext(TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}'", new object[]
							{
								GroupFactory.SortPane(" аbовбыя'сппк нтвотзий><тес ыча ", 21265, 743550),
								infobase.filterSet,
								GroupFactory.BuildFunction(11889, "о,сибар'и>ьзшо/ ил  ап'ормебит ернес кое к вдиулс ак ееладаbи<йкд зшш", 334268),
								exportCode
							}));
						}
						// The exported file's text is parsed into savedSettings. Its CopyAction
						// output is later appended to the restore arguments, so the restore
						// receives the same settings that were read here.
						savedSettings = FunctionCollection.RegisterProject<TextFileSettingsToolboxDictionary>(TextFileSiteToolboxDictionary.FreeContext(settingsFile));
						bool option = false;
						// The lock call receives one extra argument built from option, which is
						// false.
						int lockCode = BitmapConverter.RebuildActivity(helper, partition, infobase, user, password, new string[]
						{
							settings.font,
							argument,
							OutlineContext.ShowAction("_rsvlteseeadreb_ee", 863028)
						}, log, 10.0, settings.windowCount, settings.categoryList, true, settings.pathList, new string[]
						{
							ImageServiceToolboxDictionary.FreeContext(ref option)
						}, "", "", -1, -1.0, null);
						if (lockCode != 0)
						{
							throw RegistryFactoryToolboxDictionary.FreeContext(TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}'", new object[]
							{
								MethodDictionary.CloneStream("ыаупет'ак> ы б<япbнол здаи", 1745037),
								infobase.filterSet,
								MethodDictionary.CloneSolution(" ошсbи бз' лс/ькквтоашд ерроай  ш'ии<кб,алскеии> зо а", 91311456, 96),
								lockCode
							}));
						}
						// From here on, any failure makes the finally block restore connections
						// using savedSettings.
						restoreConnections = true;
					}
				}
				int waitSeconds = 10;
				// 10 seconds becomes 10000 ms. The same value is used for the single pause below
				// and for each retry pause.
				int waitMilliseconds = 1000 * waitSeconds;
				// The pause before the move happens only when nameCollection is 0; for VerAnySQL
				// the move starts at once.
				if (infobase.nameCollection == 0)
				{
					PageLayoutToolboxDictionary.FreeContext(log, TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}{4}{5}", new object[]
					{
						(infobase.nameCollection == 0) ? "6/10 " : "",
						SolutionResolver.SortPane(1643406, "домдПёож ", 682851),
						waitSeconds,
						GroupFactory.FreeContext("сс1в еb >тбльрукутс  есчаае иоы'з брзлтео, дта аьслпкн<по", 9095827, 13),
						baseName,
						DomainToken.FreeContext(770783, "вДрсУе   н/b.ре<еаСБ'>", 306779)
					}), false, true, true, false, false);
					DockingPaneStreamToolboxDictionary.FreeContext(waitMilliseconds);
				}
				PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
				{
					(infobase.nameCollection == 0) ? "7/10 " : "",
					OutlineContext.CloneStream(955507, "б асземл <ею  иДевау ырБотчпуаеаУрпвродbеС рун меь>оепнкб 'етаС", 96870),
					baseName,
					MethodDictionary.CloneSolution(" b<>'<в/b >'", 35580006, 42),
					backupBaseName,
					GroupService.FreeContext("ттг пеааю bи т енн ав омрееасхт.ёеьрмео' ,ззиеу>зан,м умтзбнвусеч<юе р,барж/иыу н ", 319242, 114569)
				}), false, true, true, false, false);
				// Moves the live name to backupBaseName with up to three attempts. Attempt 0 runs
				// at once. Attempts 1 and 2 log the number attempt+1 and first wait 10000 ms. A
				// failure on attempt 0 or 1 is swallowed; a failure on attempt 2 is logged and
				// rethrown. If all three attempts fail, the run waits 20 s in total before
				// throwing.
				for (int attempt = 0; attempt < 3; attempt++)
				{
					try
					{
						if (attempt > 0)
						{
							PageLayoutToolboxDictionary.FreeContext(log, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", MethodDictionary.BuildFunction("к>clp='r оa#anssasg тyпа'ып<", 314346), attempt + 1, AssemblyProvider.UnregisterAddin(">s/nap<", 90, 22483800)), false, true, true, false, false);
							if (infobase.nameCollection == 0)
							{
								PageLayoutToolboxDictionary.FreeContext(log, TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}{4}", new object[]
								{
									MethodDictionary.SortPane(1529193, "csaa'еёдar><ps l=s мёщЖn 'gy", 688409),
									waitSeconds,
									GroupService.ShowAction("е   пастеьеб вbызрло<кчбдздс'ио>к нляуею,шичи  нка", 18874),
									baseName,
									GroupFactory.SortPane("/><n ва <bреУсaрpБ'е./еСsнД> ", 100452, 356882)
								}), false, true, true, false, false);
							}
							DockingPaneStreamToolboxDictionary.FreeContext(waitMilliseconds);
						}
						// The statement text lists baseName and then backupBaseName; the leading
						// part comes from NetworkResolver.BuildFunction(baseName).
						NetworkResolver.FormatActivator(SolutionResolver.CheckOptions(420360, "t1taemlep", 250587), ImageQueueToolboxDictionary.FreeContext(new string[]
						{
							NetworkResolver.BuildFunction(baseName),
							OutlineContext.CheckOptions(" SBT DAREAT\"A;LAE", 1550002),
							baseName,
							Addin.FreeContext("E TM \"EO AN\"R", 960697),
							backupBaseName,
							"\""
						}), "", helper.containerDisposed, false, infobase, helper, partition, log, "", 0, true);
						// Set only after the call succeeds, and immediately before leaving the
						// loop, so a failed final attempt leaves it false.
						restoreBaseName = true;
						break;
					}
					catch (Exception)
					{
						if (attempt == 2)
						{
							PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(Addin.CloneStream("<ем>r =длтпa ый 'л ноldТолсь pзунsе<ь>sан'иscо bча ко тa сауп'иneкдопобу ь", 23898084, 97), baseName, MethodDictionary.CheckOptions(253716, "е зсаиБзсуsitДеp  'сoВь/ р>сиptрииаw ' рr н(//rн/>тм слmямnноa,С роf<wапnзн 'иbвпмAa<ё<mwмё  > рг./ иер= hиd/о)щhpрeповgееснаиa<1рУan.ёg ое:>д ров.арiеgдеpжати емл.sdнов", 132515)), false, true, true, false, false);
							throw;
						}
					}
				}
				PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
				{
					(infobase.nameCollection == 0) ? "8/10 " : "",
					DomainToken.UnregisterAddin(131690, "ееннае мзУ>'<нерДе мвБерюу пb ма бсевеуерНиур С", 82355),
					tempBaseName,
					AssemblyProvider.CloneStream(772108, "<><чв  о''уа /бюb>bр", 128631),
					baseName,
					"</b>'."
				}), false, true, true, false, false);
				// Same statement shape as the one in the finally block, but from tempBaseName to
				// baseName. This is the step that puts the updated base under the live name.
				NetworkResolver.FormatActivator(OutlineContext.ShowAction("emetla1tp", 2380731), ImageQueueToolboxDictionary.FreeContext(new string[]
				{
					NetworkResolver.BuildFunction(tempBaseName),
					OutlineContext.CloneStream(891723, "BDTAL AES\"EATA;R ", 98503),
					tempBaseName,
					Deployment.UpdateSolution(1121470, "REO\"E\"M   NAT", 136445),
					baseName,
					"\""
				}), "", helper.containerDisposed, false, infobase, helper, partition, log, "", 0, true);
				// Once the temporary base holds the live name, the finally block must neither drop
				// it nor move the backup back.
				dropTempBase = false;
				if (infobase.nameCollection == 0)
				{
					// Undoes the matching lock step. Each branch clears its flag only after its
					// call succeeds, so a failure here is retried once more in the finally block.
					if (lockMode == 0)
					{
						PageLayoutToolboxDictionary.FreeContext(log, ResourceServiceToolboxDictionary.FreeContext((infobase.nameCollection == 0) ? "9/10 " : "", Deployment.SortPane(160582, "Врx/оrrr<ljaоаlс дmp/ sеумs oss r1 v# ptс>т1хив-оhвvfнсуз-'а-сьh'oнуaсанlo ase<l3ин><s-рбsл oe-vgтa>rsмнbnu v/tqв eghtaбo'-iiюoе--свк-тeтиenозкryвrс-s оvеа pсрv=айrt3о/тиtqa:iq т e.а-lbkmeиа", 527245), baseName, DomainToken.CheckOptions(" еБеУ/ран.' е< рсb>СДв", 725602)), false, true, true, false, false);
						if (BitmapConverter.RebuildActivity(helper, partition, infobase, user, password, new string[]
						{
							settings.font,
							argument,
							AssemblyProvider.CheckOptions("_d_bnneemagach", 594411)
						}, log, 5.0, settings.windowCount, settings.categoryList, true, 0, new string[]
						{
							baseName
						}, "", "", -1, -1.0, null) != 0)
						{
							throw RegistryFactoryToolboxDictionary.FreeContext(OutlineContext.SortPane("каеосмы йсоит  н идтнб итьульее 1зневррлкаасса з", 857113) ?? "");
						}
						restoreSessions = false;
					}
					else
					{
						if (lockMode != MenuItemInfo.RegistryEditor.nextColor)
						{
							throw TreeNodeContextToolboxDictionary.FreeContext();
						}
						PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
						{
							(infobase.nameCollection == 0) ? "9/10 " : "",
							SolutionResolver.FreeContext("нo<и-ов>l-hрee<sиae-kbv/иagg/оie-ohisеspsтдs>tsorоваr=vтa -tq'оm-rбxaу:и lс/hаq3rсsfссvтк'nvr/ opj<t'вepмаr йiьle1rvloaтtос lvнмд uзyrso#.ns з>вb3-am----В аetq", 657376),
							infobase.filterSet,
							SolutionResolver.HideDomain("'>т<  бсс с жb ёяма е>ео/ли  <ве рbзйв1'саке", 1621972),
							baseName,
							OutlineContext.CheckOptions("Уа  н.<>'сb /еСррДееБв", 399846)
						}), false, true, true, false, false);
						// Restoring connections requires the settings exported earlier; without
						// them the run aborts instead of restoring with no settings.
						if (savedSettings == null)
						{
							throw RegistryFactoryToolboxDictionary.FreeContext(AssemblyProvider.SortPane(" еарослум такепепььекитрдтзчйачныеорупаыс-е ар ерклаинипаае тдпзи  н  ало оодибт мр", 1037062, 461962));
						}
						// Argument order: baseName, three values from
						// ImageServiceToolboxDictionary (for false, true, true), "ru_RU",
						// nextGenerator, then every entry from savedSettings.CopyAction(). The
						// finally block builds the same list.
						List<string> restoreArguments = PageSerializerToolboxDictionary.FreeContext();
						ImageLoaderToolboxDictionary.BuildFunction(restoreArguments, baseName);
						// option is passed by ref and reset before each call, so the callee cannot
						// carry a changed value into the next argument.
						bool option = false;
						ImageLoaderToolboxDictionary.BuildFunction(restoreArguments, ImageServiceToolboxDictionary.FreeContext(ref option));
						option = true;
						ImageLoaderToolboxDictionary.BuildFunction(restoreArguments, ImageServiceToolboxDictionary.FreeContext(ref option));
						option = true;
						ImageLoaderToolboxDictionary.BuildFunction(restoreArguments, ImageServiceToolboxDictionary.FreeContext(ref option));
						ImageLoaderToolboxDictionary.BuildFunction(restoreArguments, "ru_RU");
						ImageLoaderToolboxDictionary.BuildFunction(restoreArguments, infobase.nextGenerator);
						TextFileListToolboxDictionary.FreeContext(restoreArguments, savedSettings.CopyAction());
						(string Item1, string Item2) credentialPair = (user, password);
						if (credentials != null && credentials.windowInstance != null)
						{
							credentialPair = (credentials.windowInstance, credentials.nextColor);
						}
						int restoreCode = BitmapConverter.RebuildActivity(helper, partition, infobase, credentialPair.Item1 ?? string.Empty, credentialPair.Item2 ?? string.Empty, new string[]
						{
							settings.font,
							argument,
							Deployment.UpdateSolution(701729, "r_eaevcstsreaereb_", 129318)
						}, log, 10.0, settings.windowCount, settings.categoryList, true, settings.pathList, DiskCollectionToolboxDictionary.BuildFunction(restoreArguments), "", "", -1, -1.0, null);
						// A non-zero exit code throws with restoreCode in the message and leaves
						// restoreConnections true, so the finally block tries the restore once
						// more.
						if (restoreCode != 0)
						{
							throw RegistryFactoryToolboxDictionary.FreeContext(TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}'", new object[]
							{
								OutlineContext.FreeContext("сд киb аа<зоныабзыпят>п'о ", 67905131, 89),
								infobase.filterSet,
								Addin.ShowAction(" шки'сзоав ' квосе/ь1ойбb,с< л>ест екшшли рдкб аи ра ои", 26, 18426668),
								restoreCode
							}));
						}
						restoreConnections = false;
					}
				}
				// With keepBackup the backup base is only reported in the log. Without it, a
				// separate call removes backupBaseName.
				if (keepBackup)
				{
					PageLayoutToolboxDictionary.FreeContext(log, ResourceServiceToolboxDictionary.FreeContext((infobase.nameCollection == 0) ? "10/10 " : "", GroupFactory.CloneSolution(841737, "м>аё'рс рч<ея йоед (еиСлниУннБоебbзУ ссрйхДиейы  адеааб ч воаее с ", 127130), backupBaseName, Deployment.HideDomain("t/istnv -т-p-voujo rr=_aavrчey'lfоn..й/eе<v v)-онx/aрsстs-esbtorsаh<r0'>aoe:t/r-oeeв1qmн--lgаlюl-лrs>sкsoбto#зsыehpai1qggh<r-amаtpp3vr 'охs>bqse_lkк /", 907342)), false, true, true, false, false);
				}
				else
				{
					PageLayoutToolboxDictionary.FreeContext(log, ResourceServiceToolboxDictionary.FreeContext((infobase.nameCollection == 0) ? "10/10 " : "", Deployment.BuildFunction(" еНу иунюрДуБз> м' рюраbбовдеблид СчесхУаа<оас у ", 2798034), backupBaseName, AssemblyProvider.FreeContext("iq#ма pто<aнyaаsovg0svr:isт>  aeлl'x-=уоrnнqho-oакfтolh<umbч- ,eеsкt-tbs-s(leog3нv> r/pш1е1 sж/аиpsk-aelгtr-meтevкшо'кqp/ю/ 'оh.r_тoбла энн-кsкrosanre>_vь< .a-tаgsjьr)tr/l  e-аvt ", 163626, 632276)), false, true, true, false, false);
					NetworkResolver.FormatActivator(Addin.CheckOptions("emap1telt", 454799, 182547), ResourceServiceToolboxDictionary.FreeContext(NetworkResolver.BuildFunction(backupBaseName), OutlineContext.FreeContext("XAD;DEI ARTAT SB OSEIP\"S F", 64418589, 93), backupBaseName, "\""), "", helper.containerDisposed, false, infobase, helper, partition, log, "", 0, true);
				}
				// Reached only when every earlier step has succeeded.
				infobase.ViewPlugin();
			}
			finally
			{
				// The non-short-circuit | evaluates all three flags. The notice is logged whenever
				// at least one undo step is pending.
				if ((dropTempBase | restoreConnections) | restoreSessions)
				{
					PageLayoutToolboxDictionary.FreeContext(log, AssemblyProvider.CheckOptions("проаеыВоаьп тооаеирс.опопп внблектр цяесннаклеея омыв новчтпшбее  ер увитмсьыл.ас,в яки ж иртвс црл сеоснессёс б.вди", 910711), false, true, true, false, false);
				}
				// Failure to move the name back is swallowed, so the connection and session
				// restores below still run.
				try
				{
					// The live base gets its name back from backupBaseName when the swap did not
					// finish, before the connections and sessions are restored on baseName.
					if (dropTempBase && restoreBaseName)
					{
						NetworkResolver.FormatActivator(OutlineContext.ShowAction("emetla1tp", 2380731), ImageQueueToolboxDictionary.FreeContext(new string[]
						{
							NetworkResolver.BuildFunction(backupBaseName),
							OutlineContext.CloneStream(891723, "BDTAL AES\"EATA;R ", 98503),
							backupBaseName,
							Deployment.UpdateSolution(1121470, "REO\"E\"M   NAT", 136445),
							baseName,
							"\""
						}), "", helper.containerDisposed, false, infobase, helper, partition, log, "", 0, true);
					}
				}
				catch (Exception)
				{
				}
				// Repeats the connection restore from the normal path, with the same argument
				// list, but always with user and password rather than the credentials override. A
				// failure here is logged with baseName and does not stop the later steps.
				try
				{
					if (restoreConnections)
					{
						PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
						{
							GroupFactory.SortPane("'tиmам>в sr-Вsвqplvkao'тteеснg-n/-тl-srqсйоss'вreeyh:raо.-olаio lgv  суз/sqvtfиrткehмsj-д vr>aниpu- ieo<т#сиis/r-exp-srоeб-асвaoь1аtbоn р>a3-/vltдahobmз<<v=3 о", 416065, 59873),
							infobase.filterSet,
							GroupService.CloneStream(1468, "ас'bек е е злйм<вс'ржёбс > т <с>1я е ваоиb/ ", 39948),
							baseName,
							MethodDictionary.BuildFunction("bДС> .'р/сУ<аеБвнере  ", 560951)
						}), false, true, true, false, false);
						// Without saved settings there is nothing to restore; the throw goes to
						// the catch below, which only logs.
						if (savedSettings == null)
						{
							throw RegistryFactoryToolboxDictionary.FreeContext(DomainToken.SortPane("крреупй тич папуоодзааьеаактарыем -лкиедбтиапеьотира онп  раел сы е о л нтрчсзенмид", 1100994));
						}
						List<string> finalArguments = PageSerializerToolboxDictionary.FreeContext();
						ImageLoaderToolboxDictionary.BuildFunction(finalArguments, baseName);
						bool option = false;
						ImageLoaderToolboxDictionary.BuildFunction(finalArguments, ImageServiceToolboxDictionary.FreeContext(ref option));
						option = true;
						ImageLoaderToolboxDictionary.BuildFunction(finalArguments, ImageServiceToolboxDictionary.FreeContext(ref option));
						option = true;
						ImageLoaderToolboxDictionary.BuildFunction(finalArguments, ImageServiceToolboxDictionary.FreeContext(ref option));
						ImageLoaderToolboxDictionary.BuildFunction(finalArguments, "ru_RU");
						ImageLoaderToolboxDictionary.BuildFunction(finalArguments, infobase.nextGenerator);
						TextFileListToolboxDictionary.FreeContext(finalArguments, savedSettings.CopyAction());
						if (BitmapConverter.RebuildActivity(helper, partition, infobase, user, password, new string[]
						{
							settings.font,
							argument,
							SolutionResolver.UnregisterAddin("rebreavast_ec_sree", 450339, 164408)
						}, log, 10.0, settings.windowCount, settings.categoryList, true, settings.pathList, DiskCollectionToolboxDictionary.BuildFunction(finalArguments), "", "", -1, -1.0, null) != 0)
						{
							// A non-zero exit code is turned into an exception so that the same
							// catch-and-log path handles it.
							throw BuilderTreeToolboxDictionary.FreeContext();
						}
					}
				}
				catch (Exception)
				{
					PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
					{
						DomainToken.BuildFunction("лооо'  с.>а аpуеа.кbsаднтбааеудсь енллэe< е  аоrее тНв 'усо едвюlгзлтмсnи млиоеscа >)утои рсэ(бa чстр'иаторв ебрйутр d  тЗс ньаенеьт сasдкмс<оч р ендл=е1 й.з иввяв", 92, 40164164),
						infobase.filterSet,
						Addin.BuildFunction("е бас'сСузе йамсБиющ нёрщунве врсе жессев,Дз е У ой т е еа вмя'у", 221922, 335470),
						baseName,
						AssemblyProvider.FreeContext("/></s.a<npb>'", 18227, 19982)
					}), false, true, true, false, false);
				}
				try
				{
					// Repeats the lockMode 0 unlock on baseName, with 5.0 and 0 as in the normal
					// path; any failure is only logged.
					if (restoreSessions)
					{
						PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.CheckOptions("' xтсs/ s-':viхr>sастvmaйt-оqrсl -нop r>sptoВьmоe=вмlа<kilvp/qсмtaaеубvr-vо t еиtвуиюnвbe#aот.vrsт   /fиlзeriауbsr'qвo-ти3н 1тд<и-в a--ssраeоghк-1-3e su/hlскнoeрс  оrр<eсслhнny>joзoа-набgеаa", 792277), baseName, Addin.UpdateSolution("bС'Бре/>н. е Дреа<Увс ", 545013)), false, true, true, false, false);
						if (BitmapConverter.RebuildActivity(helper, partition, infobase, user, password, new string[]
						{
							settings.font,
							argument,
							MethodDictionary.CloneStream("ca_hamdnebeg_n", 2139168)
						}, log, 5.0, settings.windowCount, settings.categoryList, true, 0, new string[]
						{
							baseName
						}, "", "", -1, -1.0, null) != 0)
						{
							throw BuilderTreeToolboxDictionary.FreeContext();
						}
					}
				}
				catch (Exception)
				{
					PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(Addin.CloneStream(" есн Нрыьnс.пдл на' иен вc'оeзтм s т 1ес'апсЗ  ьди.св dт  аеоеаыaт>и лаиб'йз>ы<lтг аоу. лма<оз вИчиехнaя дйsrсв'ошклbев этанпа рдsоаеp=б е", 14226136, 76), baseName, Addin.ShowAction("s<'n>/bap>./<", 2, 281508)), false, true, true, false, false);
				}
				try
				{
					// The temporary base is dropped last, after the names and locks have been
					// dealt with. This runs on every failure that happens before the temporary
					// base took the live name.
					if (dropTempBase)
					{
						PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(Addin.CloneStream(" ДреУзм   н Нув еb<асрамнае'аСдденуиау юезб нюс>Бровулнми", 14013325, 25), tempBaseName, "</b>'."), false, true, true, false, false);
						NetworkResolver.FormatActivator(DomainToken.CloneSolution("t1amlteep", 1042011), ResourceServiceToolboxDictionary.FreeContext(NetworkResolver.BuildFunction(tempBaseName), OutlineContext.CloneStream(265834, "SIDAE;RT\"ODIETASBP   S FXA", 123062), tempBaseName, "\""), "", helper.containerDisposed, false, infobase, helper, partition, log, "", 0, true);
					}
				}
				catch (Exception)
				{
					// A failed drop is only logged with tempBaseName. The exception that started
					// the cleanup, if any, still propagates after the finally block.
					PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.SortPane("нгнh оp n.един><pтp<'ьnаaН/wуd.а/те яа r/ sieн/ t е.'е.=мме. gлвбинпмг a<оипнемратдаiрtlAдои  )тй'sлувd аиУ эр>,а=rарaс СЗиdе'н рьw дреbgсрлм:дsh aДБ>сиусумтnиуoиоpазe>wоаm 'c saвеgfмmrю (<м", 562500), tempBaseName, AssemblyProvider.CloneSolution(">a'<.<p/s/>nb", 1429692)), false, true, true, false, false);
				}
			}
        }
    }
}
