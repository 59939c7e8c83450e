/*
 * Static steps of PaneDesigner that take a bookmark, a selection and settings, build strings from
 * them, feed those strings to helper calls, and pass text plus the layout to
 * DomainResolverClientTable.RemovePackage, often only when bookmark.filterCollection is true.
 * DisableBitmap runs a fixed chain of FormResolver and ActivatorSite calls on paths combined from
 * bookmark.queryList and selection.DisconnectFunction(null), and in its finally block clears
 * queryList and recomputes state. OrderPath only sends text to the layout. AttachStore picks a
 * branch by the runtime type of server.outputInstance, and ExitDockingPane fills placeholders in a
 * script, runs it through BuildMenu and turns bad exit codes into exceptions.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace WeltaNix
{
    public sealed partial class PaneDesigner
    {
		/// <summary>
		/// Runs a fixed order of FormResolver and ActivatorSite calls on paths built by
		/// DirectoryStackClientTable.RemovePackage, from bookmark.queryList or
		/// selection.DisconnectFunction(null) plus a suffix. After most steps it sends layout text
		/// when bookmark.filterCollection is set. Whatever happens inside the try, the finally
		/// block empties bookmark.queryList and writes a new value into state through the ref
		/// parameter.
		/// </summary>
		private static void DisableBitmap(BookmarkType bookmark, PaneDesigner.ProcessLayout layout, WindowOptions.SelectionContext selection, string userName, string password, ref string state)
		{
			// This call sits before the try, so if it throws, neither the catch nor the finally
			// runs: queryList is not cleared and state keeps its old value.
			FormResolver.DisableMemory(BitmapResolverClientTable.RemovePackage(bookmark.queryList, ""), "");
			// Every layout call in this method sits behind this same filterCollection guard, so
			// turning the flag off skips all layout text and leaves the file operations unchanged.
			if (bookmark.filterCollection)
			{
				DomainResolverClientTable.RemovePackage(layout, VectorProvider.CloseQueue("екaбваsc=зсs'ё>м  /.рrnоанg 'yВ< nа уоpaaающд>уи<зеs alхsпpпув", 239668), false, true, true, false, false);
			}
			try
			{
				// Each FormResolver and ActivatorSite call here gets the same trailing 3 and 5000
				// arguments; only the paths and the boolean flags differ from step to step.
				FormResolver.SearchBuilder(DirectoryStackClientTable.RemovePackage(bookmark.queryList, ProjectList.CloseQueue("1CC81v.D", 1203624)), DirectoryStackClientTable.RemovePackage(selection.DisconnectFunction(null), DeploymentType.Increase(43148, "W1DNv_81CEC.", 153994)), true, 3, 5000, false);
				if (bookmark.filterCollection)
				{
					DomainResolverClientTable.RemovePackage(layout, DiskTreeClientTable.RemovePackage(new string[]
					{
						DockingPaneToken.RemovePackage("<sлиrn о акиs'>p'Спрlвcsa=aagоy'", 4079, 2283),
						DirectoryStackClientTable.RemovePackage(bookmark.queryList, EmulatorFactory.AddAssembly("", 1033486)),
						"' в '",
						DirectoryStackClientTable.RemovePackage(selection.DisconnectFunction(null), ProjectList.IncreaseDirectory("_8NCvD1W.EC1", 58255612, 74)),
						VectorProvider.RemovePackage("pn/<a.'>s", 19, 18411133)
					}), false, true, true, false, false);
				}
				FormResolver.AllocateSolution(DirectoryStackClientTable.RemovePackage(selection.DisconnectFunction(null), ProjectList.RemovePackage(196472, "C8ODD1v1C_L.", 67868)), 3, 5000, true);
				if (bookmark.filterCollection)
				{
					DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(EmulatorFactory.ResolveMenu("лтc'spичоay s> иn<=Пglra'aсsи'", 915128, 241190), DirectoryStackClientTable.RemovePackage(selection.DisconnectFunction(null), DirectoryDictionary.Increase("DC.v_1C1DLO8", 88959, 68075)), DriveHelper.JoinPciture("p/>a<'sn.", 657444)), false, true, true, false, false);
				}
				// FormatAddin sits between the AllocateSolution step and the next ActivatorSite
				// step, so the later steps run after it.
				selection.FormatAddin();
				ActivatorSite.Increase(DirectoryStackClientTable.RemovePackage(selection.DisconnectFunction(null), VectorProvider.AddAssembly("C1C8.Dv1", 237199, 276)), DirectoryStackClientTable.RemovePackage(selection.DisconnectFunction(null), LineScopeClientTable.IncreaseDirectory(".DDOL_1C8vC1", 1203367, 371033)), 3, 5000, false);
				if (bookmark.filterCollection)
				{
					DomainResolverClientTable.RemovePackage(layout, DiskTreeClientTable.RemovePackage(new string[]
					{
						DockingPaneToken.AddAssembly("saн'gaspny рa=вslcиалП'< rи>'оемее", 364806),
						DirectoryStackClientTable.RemovePackage(selection.DisconnectFunction(null), DockingPaneToken.IncreaseDirectory(535650, "D.C1C8v1", 114550)),
						"' в '",
						DirectoryStackClientTable.RemovePackage(selection.DisconnectFunction(null), EmulatorFactory.AddAssembly("", 541320)),
						LineScopeClientTable.JoinPciture("'></.pans", 11738304, 54)
					}), false, true, true, false, false);
				}
				ActivatorSite.Increase(DirectoryStackClientTable.RemovePackage(selection.DisconnectFunction(null), DockingPaneToken.RemovePackage("1C_D8NWvCE.1", 256316, 302486)), DirectoryStackClientTable.RemovePackage(selection.DisconnectFunction(null), DriveHelper.Increase("C.1D8v1C", 384431)), 3, 5000, false);
				if (bookmark.filterCollection)
				{
					DomainResolverClientTable.RemovePackage(layout, DiskTreeClientTable.RemovePackage(new string[]
					{
						ProjectList.FindComponent("е='емлaв'рsrcоa< p>н аysи'nеиslgaП", 63, 13997025),
						DirectoryStackClientTable.RemovePackage(selection.DisconnectFunction(null), PcitureLayoutClientTable.AddAssembly("CD1WE81v_.CN", 210131)),
						"' в '",
						DirectoryStackClientTable.RemovePackage(selection.DisconnectFunction(null), VectorProvider.UnregisterActivator("811.DvCC", 1343224)),
						DirectoryDictionary.UnregisterActivator(">san'<.p/", 954329)
					}), false, true, true, false, false);
				}
				FormResolver.AllocateSolution(DirectoryStackClientTable.RemovePackage(selection.DisconnectFunction(null), VectorProvider.FindComponent("DL8C.vO11DC_", 15639624, 52)), 3, 5000, true);
				if (bookmark.filterCollection)
				{
					DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.CloseOptions("иasлl>адg<='Уc saarл' y'psnи", 40, 33128960), DirectoryStackClientTable.RemovePackage(selection.DisconnectFunction(null), PcitureLayoutClientTable.IncreaseDirectory("v.O8CDD_L11C", 607808)), PcitureLayoutClientTable.UnregisterActivator(".'>n<s/pa", 22500608, 26)), false, true, true, false, false);
				}
				// The result of ProcessResolverClientTable.RemovePackage picks the branch. When it
				// is false, only the AllocateSolution call runs on the selection-side path. When
				// it is true, three calls run in order: SearchBuilder from the queryList side into
				// a FileDesigner-combined target, then AllocateSolution, then ActivatorSite back
				// from that combined path.
				if (!ProcessResolverClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(bookmark.queryList, Component.valuesCollection)))
				{
					FormResolver.AllocateSolution(DirectoryStackClientTable.RemovePackage(selection.DisconnectFunction(null), Component.valuesCollection), 3, 5000, true);
				}
				else
				{
					FormResolver.SearchBuilder(DirectoryStackClientTable.RemovePackage(bookmark.queryList, Component.valuesCollection), FileDesignerClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(selection.DisconnectFunction(null), Component.valuesCollection), DockingPaneToken.JoinPciture(532227, ".ptem", 97576)), true, 3, 5000, false);
					FormResolver.AllocateSolution(DirectoryStackClientTable.RemovePackage(selection.DisconnectFunction(null), Component.valuesCollection), 3, 5000, true);
					ActivatorSite.Increase(FileDesignerClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(selection.DisconnectFunction(null), Component.valuesCollection), PcitureLayoutClientTable.JoinPciture("p.tme", 1260012)), DirectoryStackClientTable.RemovePackage(selection.DisconnectFunction(null), Component.valuesCollection), 3, 5000, false);
				}
				// CloseTextFile with the "*" argument on bookmark.queryList runs only when the
				// FileTypeClientTable check on queryList and the FileContext value succeeds.
				if (FileTypeClientTable.RemovePackage(bookmark.queryList, FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator)))
				{
					FormResolver.CloseTextFile(bookmark.queryList, 3, 5000, "*", true, true);
					if (bookmark.filterCollection)
					{
						DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(DriveHelper.ResolveMenu("п'тcи<g 'паaи>=sлlи кnуПчсpy'arоs sa", 51, 16985448), bookmark.queryList, ProjectList.RemovePackage(182811, "/an's<>.p", 30621)), false, true, true, false, false);
					}
				}
			}
			catch (Exception)
			{
				selection.FormatAddin();
				throw;
			}
			finally
			{
				// queryList is emptied before RebuildPage is called, so RebuildPage receives a
				// bookmark whose queryList is already empty.
				bookmark.queryList = "";
				state = PaneDesigner.RebuildPage(selection, userName, password, bookmark.timerAvailable, bookmark);
				if (bookmark.filterCollection)
				{
					DomainResolverClientTable.RemovePackage(layout, LineScopeClientTable.JoinPciture("yт<о/a s sнapрnезоpщшвВебaззn sвоиас!пн'нcеыалоrеgs>la< а=р'ь>ю", 3368624, 76), false, true, true, false, false);
				}
			}
		}
		/// <summary>
		/// Only sends text to the layout and changes no state. The first message depends on
		/// selection.queryInitialized. A second message joins selection.pathAvailable and is sent
		/// only when childVariable.keywordsList is set and the joined text passes the
		/// ViewClientTable check.
		/// </summary>
		public static void OrderPath(PaneDesigner.ProcessLayout layout, WindowOptions.SelectionContext selection, BookmarkType bookmark)
		{
			if (selection.queryInitialized)
			{
				// The third piece is added only when selection.UnregisterServer() returns true. In
				// that case it is CleanProject() wrapped between a fixed prefix and ")". Otherwise
				// an empty string takes its place.
				DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(DeploymentType.FindComponent("аеП ь: ктзбу ", 24612924, 79), selection.DisconnectFunction(bookmark), selection.UnregisterServer() ? RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.IncreaseDirectory(" оеосч,сец уезнгиидоеи ийон(лисяеооетептаяу о  хликнов  д йивовптклбвсрырырртьз о:схрдечтасвй  ас лалнпепезйвосрл", 1631138), selection.CleanProject(), ")") : ""), false, true, true, false, false);
			}
			else
			{
				// The prefix text depends on whether selection.lastTimer equals
				// WindowOptions.BaseVersion.VerUnknown.
				string prefix = (selection.lastTimer == WindowOptions.BaseVersion.VerUnknown) ? EmulatorFactory.Increase("ьПту:", 96035, 512814) : DriveHelper.Increase(" :зкь еатбПу", 355152);
				// selection.DisconnectFunction(bookmark) is evaluated twice and both results go to
				// LineTable.DisconnectAddin.
				DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(prefix, " ", LineTable.DisconnectAddin(selection.DisconnectFunction(bookmark), selection.DisconnectFunction(bookmark))), false, true, true, false, false);
			}
			if (selection != null && selection.childVariable.keywordsList)
			{
				string pathValue = selection.pathAvailable;
				string parts;
				// A null pathAvailable is passed on as null parts rather than replaced, so
				// FileAttribute.CloseQueue receives null in that case.
				if (pathValue == null)
				{
					parts = null;
				}
				else
				{
					parts = StoreAttributeClientTable.CloseOptions(pathValue);
				}
				string joined = FileAttribute.CloseQueue(parts, ", ");
				// The message is skipped when ViewClientTable.RemovePackage(joined) returns true.
				if (!ViewClientTable.RemovePackage(joined))
				{
					DomainResolverClientTable.RemovePackage(layout, FileDesignerClientTable.RemovePackage(EmulatorFactory.UnregisterActivator(1790368, ": тмрйКномиеа", 864525), joined), false, true, true, false, false);
				}
			}
		}
		/// <summary>
		/// Runs in two stages. When checkVersion is set, up to three checks may send layout text
		/// and mark the call handled, and then nothing else runs. Otherwise it branches on the
		/// runtime type of server.outputInstance. The ref parameters warningShown, prepared, state,
		/// userName and password can be changed for the caller. On failure, a recovery path may run
		/// before the exception is rethrown.
		/// </summary>
		private static void AttachStore(BookmarkType bookmark, WindowOptions.SelectionContext selection, ref string userName, ref string password, PaneDesigner.ProcessLayout layout, ref string state, PaneDesigner.DialogProvider dialog, ref bool warningShown, PaneDesigner.TextFileAttribute settings, PaneDesigner.ServerTree server, bool checkVersion, bool checkStore, PaneDesigner.NodeSet nodes, List<PaneDesigner.ComponentDictionary> components, PaneDesigner.ComponentScope scope, ref bool prepared, PaneDesigner.AssemblyList assemblies)
		{
			try
			{
				// handled is set by any of the three checkVersion branches and blocks the whole
				// second stage. Of those branches, only the first also sets warningShown.
				bool handled = false;
				// The version checks are skipped entirely when outputInstance is a
				// BuilderProvider, so that type always goes on to its own branch below.
				if (checkVersion && !(server.outputInstance is BuilderProvider))
				{
					if (ContextFactoryDockingPane.JoinPciture(assemblies) != null)
					{
						DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.FindComponent(" вs'юпк кул=ои иннав>оe вrкsп ьддзбозлsлики нcб,рао- боиька 'таяессебобиоя н'б уослдaп киdчел <яятбpnекош о aчт моинел  теанеыаlзьН", 689039), DriveStackClientTable.RemovePackage(ContextFactoryDockingPane.JoinPciture(assemblies)), LineScopeClientTable.FindComponent("'n.p><as/", 394831)), false, true, true, false, false);
						handled = true;
						warningShown = true;
					}
					else if (selection.childVariable.firstCategory && EditorClientTable.RemovePackage(XmlFileEventArgsDockingPane.JoinPciture(assemblies), ActivatorDesignerDockingPane.JoinPciture(assemblies)))
					{
						DomainResolverClientTable.RemovePackage(layout, LineScopeClientTable.JoinPciture("бьмфррееn/ичер'емивcо яооялаг ут>л an >и <пн сpу  ибяaн а ьно=aзобнлаsовисп'bдинpseцилuоетss.В<еииолнбе нскн-ек ывяlбнlои", 69754216, 92), false, true, true, false, false);
						handled = true;
					}
					else if (NodeContextClientTable.RemovePackage(ActivatorDesignerDockingPane.JoinPciture(assemblies)))
					{
						DomainResolverClientTable.RemovePackage(layout, ProjectList.JoinPciture("a лчцеК  тб /ыsеяуeвенsяaруети'ноеллпию<>еnнсюб>p о носиябиовмuменcнвилsбиaабо иоги т=ьвпn  еу.sоb'дlф-о<pаlкнсриу  торп", 528642), false, true, true, false, false);
						handled = true;
					}
				}
				if (!handled)
				{
					// The type tests run in order. ImageToken, BuilderProvider and the checkStore
					// match each end in their own branch. Every other type falls into the final
					// else branch.
					if (server.outputInstance is ImageToken)
					{
						DomainResolverClientTable.RemovePackage(layout, VectorProvider.CloseOptions("у C  мпа ярeчавр/оa'зтдфа>дменр сэ>рbеуеЗлли 'иианц.оюиоакs<о  е ьу теза лpихибт тоsжба/ ажaьвазо квс т<л етРИа кнолsмкбнтваlу квеомаоквцВОрpтооалу  тоиеныаенбsн  знnететь гоnзниобпопеЗв еик=мры звualcшр,чнтов риеоаан", 1064273, 432998), false, true, true, false, false);
						// Integer division by 60000 truncates toward zero. For example, 150000
						// gives 2 and -30000 gives 0, so only values of -60000 or less make
						// minutes negative.
						int minutes = ActivityConverterDockingPane.JoinPciture(CommandScopeDockingPane.JoinPciture(server.outputInstance as ImageToken)) / 60000;
						Stopwatch stopwatch = BitmapEventArgsClientTable.RemovePackage();
						NetworkStreamClientTable.RemovePackage(stopwatch);
						Process process = null;
						try
						{
							// The argument string is built from ClearFile(), the quoted
							// DisconnectFunction(bookmark) value, RebuildXmlFile(userName,
							// password), and bookmark.timerAvailable wrapped as /UC"…".
							process = OptionsTreeClientTable.RemovePackage(settings.queryCache, DiskTreeClientTable.RemovePackage(new string[]
							{
								EmulatorFactory.JoinPciture(319096, "IRRSTE EPNE", 21313),
								EmulatorFactory.JoinPciture(213717, "ибовьнтепИЗаОлунеCаВоРыттшбеиолв/ьнир ", 392018),
								" ",
								selection.ClearFile(),
								"\"",
								selection.DisconnectFunction(bookmark),
								"\" ",
								PaneDesigner.RebuildXmlFile(userName, password),
								" /UC\"",
								bookmark.timerAvailable,
								"\""
							}));
							// With minutes zero or positive, a null process or a nonzero
							// MethodFactoryClientTable.CloseOptions result throws. With negative
							// minutes, text is sent to the layout instead and no exit check is
							// made.
							if (minutes >= 0)
							{
								if (process != null)
								{
									PathTreeClientTable.CloseOptions(process);
								}
								// A null process counts as failure here, because the conditional
								// then yields true.
								if ((process != null) ? MethodFactoryClientTable.CloseOptions(process) != 0 : true)
								{
									throw ActivityContextClientTable.RemovePackage(EmulatorFactory.IncreaseDirectory("ь дроаоненыонин,рреееа вееушбвлорел-нйолникот а ви  ечтоми оыипк   пт аяотикрибецвнвз1четзСипдне.ро", 177931));
								}
							}
							else
							{
								DomainResolverClientTable.RemovePackage(layout, LineScopeClientTable.CloseQueue("рронбз.р, з пэлжчтоз ооеаоа снос,о увгодке пт подыеалыапюмн  аола я керслк мПже етаудо кчри ьаотв.убб итлйаотаа куаитиВянезвсцеордсах", 2056017), false, true, true, false, false);
							}
						}
						finally
						{
							// DockingPaneConverterClientTable.CloseOptions is called on any
							// non-null process, even after the throw above.
							if (process != null)
							{
								DockingPaneConverterClientTable.CloseOptions(process);
							}
						}
						PcitureTableClientTable.RemovePackage(stopwatch);
						// The waiting loop runs only for positive minutes; zero, as well as
						// negative values, skips it.
						if (minutes > 0)
						{
							double total = (double)minutes;
							int remaining;
							TimeSpan elapsed = PaneTreeClientTable.RemovePackage(stopwatch);
							// The value from TemplateResolverDockingPane is subtracted from
							// minutes and the result truncated by the int cast. For example, 5
							// minutes and 2.4 gives 2.6, which becomes 2, so the loop below runs
							// twice.
							remaining = (int)(total - TemplateResolverDockingPane.RemovePackage(ref elapsed));
						    if (remaining > 0)
						    {
						        DomainResolverClientTable.RemovePackage(layout, QueueLayoutClientTable.RemovePackage("{0}{1} {2}{3}",
						            new object[]
						            {
						                ProjectList.AddAssembly("ои же авае а,овьнякщ лбуьзЗк  тд ищнаназеё,лрыайу  рзуо пкатчеосаатасдхтыас л н", 1382930), remaining,
						                FileAttribute.IncreaseDirectory(remaining, ProjectList.CloseOptions(174746, "умитан", 80666), DeploymentType.CloseOptions("утинмы", 895227),
						                    PcitureLayoutClientTable.ResolveMenu("умнит", 82659, 14603)), DirectoryDictionary.CloseOptions(665534, "ео.дрд оьплжеч епижмр т", 84442)
						            }), false, true, true, false, false);
						        // Each iteration calls
						        // TreeNodeTreeClientTable.RemovePackage(dialog, true) and then
						        // passes 60000 to OutlineQueueClientTable.RemovePackage, once per
						        // remaining unit.
						        for (; remaining > 0; remaining--)
						        {
						            TreeNodeTreeClientTable.RemovePackage(dialog, true);
						            OutlineQueueClientTable.RemovePackage(60000);
						        }
						    }
						}
					}
					else if (server.outputInstance is BuilderProvider)
					{
						// A BuilderProvider only gets layout text on this path; no process is run
						// and no editors are built.
						DomainResolverClientTable.RemovePackage(layout, PcitureLayoutClientTable.Increase(91039, "ч онp n оиуиоюолап ы' Эсбидвиыкрм=оте впоуоОsойaбеппябсиеето вооsабалcточ тмаонgмелвиь.чпте б.хpеыыези/р'   нб< кннмлн аонбиллв>lмнт илтркаsnо кrбыты  пренсуо ыбжач зквв > овбовта,ек ,м<ао иyуaаыяв в нккоектнчзадро,зsратб етсaaук", 15199), false, true, true, false, false);
					}
					else if (checkStore && server.parentPropStore == MethodService.handlerToken)
					{
						// This branch is taken only when checkStore is set and parentPropStore
						// equals MethodService.handlerToken, and it ends after the layout text.
						DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(DriveHelper.UnregisterActivator("rвбоитыеомоныебикучмnбскоaм бО ле=чтн л н<pьеsбaмоsенeе оо'тооы пdвро вгти мвяs н' (ниртиlаоcавал тр>жя", 1353930), LineTable.ResolveMenu(DirectoryDictionary.CloseQueue("l.o-n-lpc-pu-brib-m1kr4oyhsres1ltoiaeinlienoajnpe:ir2onsmovoydmveoy/-ibrn-iapohi-sroyf-vru-avy#dotlasloi-xgm-en/oakv/oi-tjefvmt", 746598), EmulatorFactory.CloseQueue("рк-веёрвнсриоштаак  ьаз", 62, 3884424), false, null), DockingPaneToken.CloseOptions(" оои ёnи р:сзео' Св т-оифтнанмчз.тшаеак /К< м теонвтн у> меч1пн  уынямз,жи вбым у оеьпомб( р узз нывтгамaелене1по.веж )кыстотоснилеоз) бь ааотияаепа щонщрну лкеаовПвкна бкsе ы лроове игчдтк,  о  ир ус ппа кн д.то чдп,ррмсоеобапета ирчла гкп1ыебынп'уяоеоут ианнрьтлб  мбво оетюншеpо-в у,в.вуамсрао ", 3, 1442439)), false, true, true, false, false);
					}
					else
					{
						// DisableNetwork runs at most once per caller-held prepared flag. Setting
						// prepared to true through the ref parameter stops later calls from
						// repeating it.
						if (!prepared)
						{
							// When checkVersion is false, the BitmapResolverClientTable check is
							// skipped and the inner condition alone decides.
							if (!checkVersion || BitmapResolverClientTable.RemovePackage(XmlFileEventArgsDockingPane.JoinPciture(assemblies), ActivatorDesignerDockingPane.JoinPciture(assemblies)))
							{
								if (!selection.queryInitialized || selection.childVariable.queryToken)
								{
									MenuItemHelperClientTable.DisableNetwork(bookmark, settings, selection, layout, dialog, userName, password, state, SearchClient(), string.Empty);
									prepared = true;
								}
								else
								{
									DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(ProjectList.CloseOptions(103717, "ллйзнс юч  н атбтвйве(еаекивдсеиавр паойт:У ален опохиысч)", 763061), LineTable.ResolveMenu(PcitureLayoutClientTable.AddAssembly("a2#-trisae-ep-aohhitz/-papba:lhpaum/l1ue/-beyeov1socrlcnephyllsnyoenavvuyis-neitytmdoisra.-mt-dr", 1737), VectorProvider.UnregisterActivator("слсакы", 767320), false, null), "."), false, true, true, false, false);
								}
							}
						}
						List<PageInvoker.DiskEditor> editors;
						// After this chain, only ImageProvider and BuilderHelper reach the editor
						// work below. Every other type throws from AspectTreeClientTable.
						if (server.outputInstance is ImageProvider)
						{
							DomainResolverClientTable.RemovePackage(layout, PcitureLayoutClientTable.UnregisterActivator("(sиер pяел=ч)ылб'бкaннaбф пнееcр<Вот еочр/о аnо иатоluно мbaеsсзов>сnб.ни<я  я оваs>plяобрызае'д sросюноeвзмиыа", 40846428, 63), false, true, true, false, false);
						}
						else if (server.outputInstance is BuilderHelper)
						{
							// names collects up to two entries from the two builder checks. If
							// both checks fail, the list is empty and the method throws before
							// reporting.
							List<string> names = ConditionConverterClientTable.RemovePackage();
							BuilderHelper builder = server.outputInstance as BuilderHelper;
							if (GroupQueueDockingPane.JoinPciture(builder))
							{
								ConditionEditorClientTable.JoinPciture(names, DockingPaneToken.IncreaseDirectory(546374, "сыеононв", 239517));
							}
							if (ImageSetDockingPane.JoinPciture(builder))
							{
								ConditionEditorClientTable.JoinPciture(names, PcitureLayoutClientTable.UnregisterActivator("тыенелнжоо", 57991452, 93));
							}
							if (DriveEditorClientTable.JoinPciture(names) == 0)
							{
								throw ResourceCollectionClientTable.RemovePackage();
							}
							DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(DeploymentType.FindComponent("сВa>пlя'тpenя=<н'ылюsclas bо us", 11187020, 65), SymbolOptionsClientTable.RemovePackage(" и ", XmlFileInfoClientTable.JoinPciture(names)), DeploymentType.RemovePackage("ти/иpб бовn.каs>ячи нл<еорооaнб", 2497722)), false, true, true, false, false);
						}
						else
						{
							throw AspectTreeClientTable.RemovePackage();
						}
						// editors is assigned before the try so the finally block can always
						// inspect it. DisposeNode may replace it through its out parameter.
						editors = QueueDictionaryDockingPane.RemovePackage();
						try
						{
							if (selection.childVariable.@lock || !selection.queryInitialized)
							{
								// DisposeNode runs only when selection.childVariable.@lock is set
								// or queryInitialized is false, and HideOutline accepts
								// settings.handlerToken with the fixed "8.3.12" argument. When
								// HideOutline rejects it, layout text is sent instead.
								if (PaneDesigner.HideOutline(settings.handlerToken, "8.3.12"))
								{
									PaneDesigner.DisposeNode(bookmark, selection, userName, password, layout, state, dialog, settings, ref warningShown, out editors);
								}
								else
								{
									DomainResolverClientTable.RemovePackage(layout, DeploymentType.AddAssembly(488626, "ркчситмi m-e/s.рмуутсеvnьоlбоаpбнarатвеokhеh=y'oии оаfo.-naиlviceoiачkнНй-tveь3sbinсyкo-/аtосп-1 a bроiшаe ecнон-pесиэk,тse k и nnaыдoh-a/а1h 1-оuяbсrsaкв.т'ятs<аymtl2-o vaжаloya r v tey тn<тю2зносyезaкroнhьмкlдt>л-. сr/:аup  а8рrряoоyнriнathbnлкv>a 1 т", 6121) ?? "", false, true, true, false, false);
								}
							}
							System.DateTime started = AspectSetClientTable.RemovePackage();
							try
							{
								if (NodeContextClientTable.RemovePackage(server.outputInstance.CloseOptions()))
								{
									throw ResourceCollectionClientTable.RemovePackage();
								}
								// filterCollection is forced to true for ImageProvider only for
								// the IncreaseCommand call. The finally block restores the
								// caller's value even when IncreaseCommand throws.
								bool previousFilter = bookmark.filterCollection;
								try
								{
									if (server.outputInstance is ImageProvider)
									{
										bookmark.filterCollection = true;
									}
									// A nonzero result from IncreaseCommand throws. The three
									// strings passed are settings.rootManager, the current state
									// and outputInstance.CloseOptions().
									if (FormResolver.IncreaseCommand(bookmark, dialog, selection, userName, password, new string[]
									{
										settings.rootManager,
										state,
										server.outputInstance.CloseOptions()
									}, layout, 0.0, settings.dataInstance, settings.windowLength, true, 0, null, "", "", -1, -1.0, null) != 0)
									{
										throw ToolboxLayoutClientTable.RemovePackage();
									}
								}
								finally
								{
									bookmark.filterCollection = previousFilter;
								}
								DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.RemovePackage("зо лоерыинунн пинообкябеавплшиесотвнча бО ы ", 386611, 164775), ViewDictionaryClientTable.JoinPciture(PaneDesigner.CleanVector(SolutionServiceClientTable.RemovePackage(AspectSetClientTable.RemovePackage(), started)), new char[]
								{
									'.'
								}), "."), false, true, true, false, false);
							}
						    catch
						    {
						        throw ActivityContextClientTable.RemovePackage(PaneDesigner.CheckLine(selection.queryInitialized, selection.childVariable.@lock, settings.handlerToken, selection.childVariable.activeContainer, settings.windowLength));
						    }
						}
						finally
						{
							// RemoveStream runs in the finally block whenever editors holds more
							// than zero items, whether the block above succeeded or threw.
							if (ClientConverterDockingPane.RemovePackage(editors) > 0)
							{
								PaneDesigner.RemoveStream(bookmark, selection, userName, password, layout, state, dialog, settings, ref warningShown, editors);
							}
						}
					}
				}
			}
			catch (Exception)
			{
				// && binds tighter than ||, so recovery runs when urlToken is false and TestDisk
				// passes, or when both currentGenerator and previousColor are set. CloneEditor
				// runs before ToggleWindow, and the original exception is rethrown afterwards.
				if (!nodes.urlToken && selection.childVariable.TestDisk(bookmark) || (selection.childVariable.currentGenerator && selection.childVariable.previousColor))
				{
					scope.CloneEditor();
					PaneDesigner.ToggleWindow(nodes, settings, bookmark, components, selection, layout, dialog, bookmark.filterCollection, ref state, ref userName, ref password);
				}
				throw;
			}
		}
		/// <summary>
		/// Normalizes the script. If PublishBookmark accepts it, nothing else runs. Otherwise it
		/// substitutes placeholders and passes the script through DetachSolution, UncheckNetwork
		/// and AddPage, then runs it with BuildMenu. Exit code 999, any other nonzero code and a
		/// false result each throw. Apart from TemplateLayout, every exception is caught, reported
		/// to the layout with the title, and swallowed.
		/// </summary>
		private static void ExitDockingPane(WindowOptions.SelectionContext selection, PaneDesigner.ComponentService service, BookmarkType bookmark, PaneDesigner.TextFileAttribute settings, string userName, string password, PaneDesigner.ProcessLayout layout, PaneDesigner.ServerTree server, PaneDesigner.NodeSet nodes, ref string state, PaneDesigner.DialogProvider dialog, ref string output, ref bool prepared, string script, bool silent, string title, List<PaneDesigner.ComponentDictionary> components = null)
        {
            try
            {
                script = PaneDesigner.SearchMethod(script);
                if (!PaneDesigner.PublishBookmark(script))
                {
                    // The first substitution puts a value derived from bookmark.timerHandle into
                    // the script before the per-component keys are replaced.
                    script = DomainServiceClientTable.RemovePackage(script, LineScopeClientTable.JoinPciture("rnapot%%eoi", 10166820, 58), FileAttribute.SearchView(ToolboxSite.RemovePackage(bookmark.timerHandle)));
                    string details;
                    int exitCode;
                    // When components is null, the list from FormContextDockingPane is used
                    // instead. List enumerators are mutable structs, so the enumerator is passed
                    // by ref to the advance and current helpers. A copy would not move forward.
                    List<PaneDesigner.ComponentDictionary>.Enumerator enumerator = ProcessTypeClientTable.RemovePackage(components ?? FormContextDockingPane.RemovePackage());
                    try
                    {
                        while (DomainHelperClientTable.RemovePackage(ref enumerator))
                        {
                            PaneDesigner.ComponentDictionary component = QueueClientTable.RemovePackage(ref enumerator);
                            string key = DockingPaneToken.UnregisterActivator("cubkap", 88710);
                            // handlerToken is tested before activeGenerator, so a component with
                            // both set gets only the first suffix. A component with neither keeps
                            // the bare key.
                            if (component.handlerToken)
                            {
                                key = FileDesignerClientTable.RemovePackage(key, EmulatorFactory.JoinPciture(89321, "sq_l", 37888));
                            }
                            else if (component.activeGenerator)
                            {
                                key = FileDesignerClientTable.RemovePackage(key, "_dt");
                            }
                            // The key is wrapped in percent signs and replaced with a value
                            // derived from component.uriInitialized. Components visited later
                            // apply their replacement to the script already changed by earlier
                            // ones.
                            script = DomainServiceClientTable.RemovePackage(script, RegistryLayoutClientTable.RemovePackage("%", key, "%"), FileAttribute.SearchView(component.uriInitialized));
                        }
                    }
                    finally
                    {
                        // The enumerator is disposed in finally, so an exception from a
                        // substitution still releases it.
                        enumerator.Dispose();
                    }
                    selection.DetachSolution(ref script, out details, bookmark);
                    selection.UncheckNetwork(ref script, DirectoryStackClientTable.RemovePackage(settings.windowLength, RegistryLayoutClientTable.RemovePackage(DeploymentType.Increase(45233, "ibn\\", 768587), DomainManagerClientTable.RemovePackage(), EmulatorFactory.AddAssembly("", 1079578))), settings.handlerToken, userName, password, "", settings.rootManager, bookmark, DirectoryStackClientTable.RemovePackage(settings.windowLength, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.CloseOptions("i\\nb", 45, 33267060), AspectFactoryClientTable.RemovePackage(), DeploymentType.CloseQueue("exe.", 629439, 44733))));
                    PaneDesigner.AddPage(bookmark, settings, server, nodes, service, ref script, selection, layout, ref state, dialog, ref userName, ref password, ref output, ref prepared, "", "", "", null);
                    // AddPage can change script through ref, so PublishBookmark is checked again
                    // here. Returning early skips BuildMenu and all exit-code checks.
                    if (PaneDesigner.PublishBookmark(script))
                    {
                        return;
                    }
                    bool succeeded = PaneDesigner.BuildMenu(bookmark, null, script, layout, silent, out exitCode, details, false, bookmark.filterCollection);
                    // Exit code 999 sends the title to the layout and throws TemplateLayout, which
                    // the first catch rethrows unchanged instead of swallowing.
                    if (exitCode == 999)
                    {
                        DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.FindComponent("лlотсп оsapсз ь ритиn'е<sкr=>кc'd(aйПeаьsлв", 362122), title, PcitureLayoutClientTable.CloseQueue("a нооенрsеакл9е9 умдтpцо <ян  в.ир9а,>пn)е/", 100, 77011800)), false, true, true, false, false);
                        throw new PaneDesigner.TemplateLayout(VectorProvider.Increase("yамоnsr/s psрa>кcи=sианa'a<е><aтпlтp  с'зng", 2935020), false);
                    }
                    // Any other nonzero exit code throws an exception whose message includes the
                    // code. That exception is then caught and reported by the general handler
                    // below.
                    if (exitCode != 0)
                    {
                        throw ActivityContextClientTable.RemovePackage(ViewContextClientTable.RemovePackage("{0}{1}", DriveHelper.AddAssembly(" кишибко до", 277778, 214619), exitCode));
                    }
                    // An exit code of zero with a false result from BuildMenu still counts as
                    // failure.
                    if (!succeeded)
                    {
                        throw ActivityContextClientTable.RemovePackage(VectorProvider.RemovePackage("лииркс ктимндраее ьк тиочсурж ж- тоткыинетвомоатмтх оеиенздтбехайо'огвпао йёаюолжзнч'укони атьмСе кн  нытизшчл  ромнлиди ла;ыелпп(ылыно брк равсыа) ок мве", 84, 13736184) ?? "");
                    }
                }
            }
            catch (PaneDesigner.TemplateLayout)
            {
                // TemplateLayout is listed first so it passes through to the caller and is not
                // reported and swallowed by the general handler below.
                throw;
            }
            catch (Exception exception)
            {
                // Every other failure sets settings.messageLength, sends a message with the title
                // and exception text to the layout, and returns normally. The caller sees no
                // exception.
                settings.messageLength = true;
                string message = DiskTreeClientTable.RemovePackage(new string[]
                {
                    DeploymentType.AddAssembly(1163231, "килрснепПопшоо ириа азик т ибплоры шваин", 515751),
                    title,
                    DirectoryDictionary.UnregisterActivator("йнз о:дб а а'", 123153),
                    DriveStackClientTable.RemovePackage(exception),
                    "'."
                });
                DomainResolverClientTable.RemovePackage(layout, RegistryLayoutClientTable.RemovePackage(ProjectList.CloseOptions(88317, "dl<s>asapcen ='rs'", 260227), message, DirectoryDictionary.CloseOptions(978657, ">a/n<ps", 253019)), false, true, true, false, false);
            }
        }
    }
}
