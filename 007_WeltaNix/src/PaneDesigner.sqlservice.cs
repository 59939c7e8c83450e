/*
 * Runs the SQL Server side of a database job and the commands around it. QuoteSqlText and
 * QuoteSqlName escape values before they are spliced into T-SQL, and DetachStub runs a single
 * statement. AddControl reads rows into SymbolLayout entries (columns LogicalName and Type),
 * ToggleProject reads rows into PartitionType entries (columns type_desc, name and physical_name),
 * and ViewTextFile pairs entries from lists of these two types into a script. TestToolbar and
 * ViewCondition run commands through FormResolver.IncreaseCommand, and ViewCondition needs the
 * action.idDisposed value that TestToolbar stores. All of these share the ActionLayout passed by
 * ref, which carries the connection object, the echo switch and the database names; the nested
 * classes at the end hold data.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;

namespace WeltaNix
{
	public sealed partial class PaneDesigner
	{
		/// <summary>
		/// Dispatches on action.parentPropStore. Mode 0 only reports a message. The mode equal to
		/// WindowOptions.EmulatorEventArgs.colorInitialized runs two commands and stores the first
		/// one's output in action.idDisposed. Any other mode throws.
		/// </summary>
		static void TestToolbar(ref ActionLayout action)
		{
			// Mode 0 does no work beyond the report. The early return keeps it from reaching the
			// throw at the end.
			if (action.parentPropStore == 0)
			{
				// The report is the same DomainResolverClientTable call with flags false, true,
				// true, false, false that is used throughout this class. Its text is several
				// pieces joined together, including action.colorInitialized.parentTimer and
				// dataDisposed.
				DomainResolverClientTable.RemovePackage(action.activeGenerator, DiskTreeClientTable.RemovePackage(new string[] { DriveHelper.AddAssembly("овсoпs:еeo=/<sдрsеl'>е/sbиl'нl иfмvshhи</poа-3aк 4-тkgrаr<v<'h=mmai/  to1.rrиv>rss ысi2-бспр neмaeоejйvs'c-lлеyerqg#sнoв/noppuatу-rsоvsbi tс-уаaa n -lqyВ-з кeaт>-g-rtт'srа-аe>aсvоptтqx3al", 87567, 571925), action.colorInitialized.parentTimer, EmulatorFactory.AddAssembly(" >/ а ее<>и(аб<едлн bа'у1'ктсяиbззc л р", 1865540), action.colorInitialized.dataDisposed, VectorProvider.JoinPciture(77666, "а<<рсpреее>>.Св//)n sнabДУ'  Б", 145516) }), false, true, true, false, false);
				return;
			}
			if (action.parentPropStore == WindowOptions.EmulatorEventArgs.colorInitialized)
			{
				DomainResolverClientTable.RemovePackage(action.activeGenerator, DiskTreeClientTable.RemovePackage(new string[] { VectorProvider.CloseQueue("tg<сo 2qда-/<lоvиieеatpи3а hу/аae 4i e3</ta:bev-р/eс' rssзm=-x л-nнтfupqltar-тkypабВv иqsmis-bsvs-serйм'#st-voо1laкo' orjvиo>-nо.lsrсoвl>-тgaer>у/вhмrrhт-с", 330813), action.colorInitialized.parentTimer, DeploymentType.AddAssembly(24056, "> нтл< еиbзиcе/ ака у<'>b1(бядз ес 'лар", 3135), action.colorInitialized.dataDisposed, EmulatorFactory.JoinPciture(170892, " ознb елДр)е(е т<рян а<с '/о,bс>оысем'ле вавчнеУвБтопаи >тС бс", 156056), action.colorInitialized.dataDisposed, DeploymentType.CloseOptions(" йв Соспь  внс/ио'Д еенУндёртвb рреазир>з коо ьее)в <еиазБ.", 961604) }), false, true, true, false, false);
				string outputFile = TreeNodeEditorClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), DirectoryDictionary.UnregisterActivator("etrtea.tbteaaxDPrmassa", 226562));
				// FormResolver.AllocateSolution is called with the output path before the first
				// command runs.
				FormResolver.AllocateSolution(outputFile, 2, 1000, true);
				// The first run takes the connection settings from action, the account pair
				// queryCache/uriInitialized and three names, and passes null as its extra-argument
				// array. The returned int counts as success only when it is 0.
				int exitCode = FormResolver.IncreaseCommand(action.handlerToken, action.urlToken, action.colorInitialized, action.queryCache, action.uriInitialized, new string[] { action.rootManager.rootManager, action.rootReason, DirectoryDictionary.ResolveMenu("avstdsptset_aeeeae_mgabrre_rra", 10170702, 18) }, action.activeGenerator, 10, action.rootManager.dataInstance, action.rootManager.windowLength, true, action.rootManager.dataCollection, null, "", "", -1, -1, null);
				// The run fails when the code is nonzero or when the check on outputFile returns
				// false. A zero code alone is therefore not enough to continue.
				if (exitCode != 0 || !ProjectTreeClientTable.RemovePackage(outputFile))
				{
					// The format "{0}{1}{2}{3}'" puts two fixed texts around
					// action.colorInitialized.parentTimer and then the returned code. For example,
					// a code of 3 ends the message with "3'".
					throw ActivityContextClientTable.RemovePackage(QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}'", new object[] { DeploymentType.FindComponent("о зытнтвпейба в чиытс >'<каопсbя", 21239253, 81), action.colorInitialized.parentTimer, ProjectList.FindComponent("псо влтз н ешbаке <еледаиибиол дьшмуйисо рак'рбез'  ииер,с>даока/к ш ", 22, 16423132), exitCode }));
				}
				// Converts what TemplateManagerDockingPane returns for the output file into a
				// GroupAttribute and stores it. ViewCondition throws if this value is still null.
				action.idDisposed = FileContext.ExitDockingPane<GroupAttribute>(TemplateManagerDockingPane.RemovePackage(outputFile));
				bool flag = false;
				// The second run repeats the first one's settings with a different third name and
				// one extra argument. No output file is checked after it.
				int secondExitCode = FormResolver.IncreaseCommand(action.handlerToken, action.urlToken, action.colorInitialized, action.queryCache, action.uriInitialized, new string[] { action.rootManager.rootManager, action.rootReason, VectorProvider.UnregisterActivator("vestlreedes_raee_b", 1298674) }, action.activeGenerator, 10, action.rootManager.dataInstance, action.rootManager.windowLength, true, action.rootManager.dataCollection, new string[] { ClientQueueClientTable.RemovePackage(ref flag) }, "", "", -1, -1, null);
				if (secondExitCode != 0)
				{
					throw ActivityContextClientTable.RemovePackage(QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}'", new object[] { LineScopeClientTable.FindComponent("и'ы аеузбянакыа>лтоп< дb п", 336998), action.colorInitialized.parentTimer, EmulatorFactory.IncreaseDirectory("оосикйзкоbрш'лд ба  тбкашсио еклсиш >/и  <ьирза,е а'в", 746686), secondExitCode }));
				}
				return;
			}
			// Any mode other than the two handled above ends here with the exception built by
			// AspectTreeClientTable.
			throw AspectTreeClientTable.RemovePackage();
		}
		/// <summary>
		/// Uses the same mode dispatch as TestToolbar. In the active mode, it builds an argument
		/// list from the GroupAttribute stored in action.idDisposed and runs one command, reporting
		/// failureMessage before each throw. TestToolbar must have run first in the same action, or
		/// this throws.
		/// </summary>
		static void ViewCondition(ref ActionLayout action)
		{
			if (action.parentPropStore == 0)
			{
				DomainResolverClientTable.RemovePackage(action.activeGenerator, DiskTreeClientTable.RemovePackage(new string[] { LineScopeClientTable.IncreaseDirectory("/siaiтaтm=t-rвtsт4l> рsbsq<r<=нe<grsqаеsg4/pbс3oоytкgрrосисо:mjrтl е'в.рvо-reз>оu-3l>йlee п--бs'оoxfмt кpВoаrn#rpnrp'seaol и/aзпvпее1aсshvveev /y asat-нkа oссaвн м-'snо--д 'тoаыlcq- о>уhs<v-и/иаiah", 890945, 19943), action.colorInitialized.parentTimer, EmulatorFactory.FindComponent("ылвявез'ё из  >акрсавb >и /<с'с  1< нbйбе етесоа", 1457628), action.colorInitialized.dataDisposed, DriveHelper.AddAssembly("аеsС bнрБ>е.nе рД/>p с<a/У'<в", 113407, 47180) }), false, true, true, false, false);
				return;
			}
			if (action.parentPropStore == WindowOptions.EmulatorEventArgs.colorInitialized)
			{
				DomainResolverClientTable.RemovePackage(action.activeGenerator, DiskTreeClientTable.RemovePackage(new string[] { DeploymentType.AddAssembly(407294, "vl Ввoqсor4 <sipeqaиrfanбk'sbl3ьсtuтвg-/--о-<дy:oнme/bуoieslз 1-.r>а'a-мк>tslaроea-нrе/gt- видvrqnо3e<тv4та rоииs#x teteсh/vзhosiоsсjв->ааhvйp/s-prт a  ml=v-or'смs", 67411), action.colorInitialized.parentTimer, DriveHelper.UnregisterActivator("мезйве<с>я1 еаb'ас с сbиё/к  блр<т' в  > оеж", 1387080), action.colorInitialized.dataDisposed, LineScopeClientTable.CloseQueue("рДеее />всУнаbБ. рС< '", 2190000) }), false, true, true, false, false);
				// The failure text is built once, before any check, so the null case and the
				// nonzero-code case report the same text.
				string failureMessage = DiskTreeClientTable.RemovePackage(new string[] { LineScopeClientTable.UnregisterActivator(" и тиотбе.р= соеюма1ьут>е е.йpд рноева b ' д мэвa(снaг дне.усо)р<етаснэтввsб рччsтаиевкми  длйоссалтЗ ксдlл уnе злes  уи>теу але слоя<рь Н'ьеdоао'cаrе за рст баонв", 30548, 246399), action.colorInitialized.parentTimer, DirectoryDictionary.IncreaseDirectory("йи з е  яоа,юсе  тй'еуе асДерБвУСвссжб ще уее'авзрщнсё  нему всм", 569073, 218789), action.colorInitialized.dataDisposed, EmulatorFactory.ResolveMenu("n.s>>b/'a/<p<", 1121307, 418516) });
				// A null idDisposed means TestToolbar has not completed for this action. The
				// message is reported before the exception is thrown.
				if (action.idDisposed == null)
				{
					DomainResolverClientTable.RemovePackage(action.activeGenerator, failureMessage, false, true, true, false, false);
					throw ActivityContextClientTable.RemovePackage(DockingPaneToken.RemovePackage(" рнрапо перьда ычрбтнкйакепмаозлуетоеетнемры атпро- иат   лд зеиииакалсаиь опчдесу ", 3479, 12844));
				}
				// The order in which values are appended fixes their position in the list. The
				// list starts with the database name, then three values from
				// ClientQueueClientTable, then the "ru_RU" culture name and the caption, followed
				// by the values contributed by idDisposed.
				List<string> arguments = ConditionConverterClientTable.RemovePackage();
				ConditionEditorClientTable.JoinPciture(arguments, action.colorInitialized.dataDisposed);
				bool flag = false;
				ConditionEditorClientTable.JoinPciture(arguments, ClientQueueClientTable.RemovePackage(ref flag));
				flag = true;
				ConditionEditorClientTable.JoinPciture(arguments, ClientQueueClientTable.RemovePackage(ref flag));
				flag = true;
				ConditionEditorClientTable.JoinPciture(arguments, ClientQueueClientTable.RemovePackage(ref flag));
				ConditionEditorClientTable.JoinPciture(arguments, "ru_RU");
				ConditionEditorClientTable.JoinPciture(arguments, action.colorInitialized.activeCaption);
				ProcessListClientTable.RemovePackage(arguments, action.idDisposed.DisconnectAddin());
				// The account pair defaults to action.queryCache/action.uriInitialized. It is
				// replaced only when action.reason exists and its colorInitialized is non-null. In
				// that case reason.activeGenerator becomes the second item even if it is null.
				ValueTuple<string, string> account = new ValueTuple<string, string>(action.queryCache, action.uriInitialized);
				if (action.reason != null && action.reason.colorInitialized != null)
				{
					account = new ValueTuple<string, string>(action.reason.colorInitialized, action.reason.activeGenerator);
				}
				string app = DockingPaneToken.UnregisterActivator("asrbaceetevserr_e_", 456798);
				// Null account items become empty strings, so the command always gets two strings.
				// The argument list is passed through XmlFileInfoClientTable.JoinPciture as the
				// extra-argument array.
				int exitCode = FormResolver.IncreaseCommand(action.handlerToken, action.urlToken, action.colorInitialized, account.Item1 ?? string.Empty, account.Item2 ?? string.Empty, new string[] { action.rootManager.rootManager, action.rootReason, app }, action.activeGenerator, 10, action.rootManager.dataInstance, action.rootManager.windowLength, true, action.rootManager.dataCollection, XmlFileInfoClientTable.JoinPciture(arguments), "", "", -1, -1, null);
				if (exitCode != 0)
				{
					DomainResolverClientTable.RemovePackage(action.activeGenerator, failureMessage, false, true, true, false, false);
					throw ActivityContextClientTable.RemovePackage(QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}'", new object[] { DirectoryDictionary.IncreaseDirectory("на<>боткпызы bя' зас иодпа", 622234, 65830), action.colorInitialized.parentTimer, VectorProvider.ResolveMenu(202589, "ийе'льс о/к1 кbв аз асииблш вк е<>сошкис отшдо  ррбе',а", 31949), exitCode }));
				}
				return;
			}
			throw AspectTreeClientTable.RemovePackage();
		}
		/// <summary>
		/// Runs one statement on the connection in action.parentSyncObject. The query text is
		/// echoed first when action.handlerToken.filterCollection is set.
		/// </summary>
		static void DetachStub(string query, ref ActionLayout action)
		{
			if (NodeContextClientTable.RemovePackage(query))
			{
				return;
			}
			SqlCommand command = TextFileClientTable.RemovePackage(query, action.parentSyncObject);
			// The command gets the value 0 through ConnectionSetClientTable before it runs;
			// AddControl and ToggleProject do the same.
			ConnectionSetClientTable.RemovePackage(command, 0);
			try
			{
				if (action.handlerToken.filterCollection)
				{
					DomainResolverClientTable.RemovePackage(action.activeGenerator, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.AddAssembly("a<''r>asa=pgsnsylc ", 2559240), query, DeploymentType.FindComponent("p>/ns<a", 68201025, 75)), false, true, true, false, false);
				}
				DialogTokenClientTable.RemovePackage(command);
			}
			finally
			{
				// The command is handed to the cleanup call in finally, so the cleanup runs even
				// if the statement throws.
				if (command != null)
				{
					MemoryLoaderClientTable.RemovePackage(command);
				}
			}
		}
		/// <summary>
		/// Makes a value fit inside a T-SQL '...' literal by doubling each single quote. For
		/// example, O'Neil becomes O''Neil. null stays null, so callers splicing it in get no text
		/// for it.
		/// </summary>
		static string QuoteSqlText(string value)
		{
			return (value == null) ? null : value.Replace("'", "''");
		}
		/// <summary>
		/// Makes a value fit inside a T-SQL [...] identifier by doubling each closing bracket. For
		/// example, a]b becomes a]]b. Opening brackets need no change. null stays null.
		/// </summary>
		static string QuoteSqlName(string value)
		{
			return (value == null) ? null : value.Replace("]", "]]");
		}
		/// <summary>
		/// Builds a script with up to two statements, one for the data-file pair and one for the
		/// log-file pair. Each pair is a name found in backupFiles and a name found in
		/// databaseFiles. A statement is appended only when the check on that pair passes. If
		/// neither check passes, the script is built from an empty builder.
		/// </summary>
		static string ViewTextFile(List<SymbolLayout> backupFiles, List<PartitionType> databaseFiles, ref ActionLayout action)
		{
			// The name comes from colorInitialized.childVariable.containerInstance only when
			// lastTimer is WindowOptions.BaseVersion.VerAnySQL. Otherwise
			// colorInitialized.dataDisposed is used. ToggleProject makes the same choice.
			string databaseName = ((action.colorInitialized.lastTimer != WindowOptions.BaseVersion.VerAnySQL) ? action.colorInitialized.dataDisposed : action.colorInitialized.childVariable.containerInstance);
			// A null name skips the transform and goes to the string check as null. DisableMemory
			// receives the negated check with an empty text.
			FormResolver.DisableMemory(!NodeContextClientTable.RemovePackage((databaseName == null) ? null : StoreAttributeClientTable.CloseOptions(databaseName)), "");
			StringBuilder script = BuilderOptionsClientTable.RemovePackage();
			// The predicate is created once and kept in a static field of PaneDesigner.ah, so
			// later calls reuse the same delegate. Each predicate lookup in this file does the
			// same.
			string backupDataName = ConnectionServiceClientTable.CloseOptions(AspectServiceDockingPane.RemovePackage(backupFiles, ((PaneDesigner.ah.rootUserData != null) ? PaneDesigner.ah.rootUserData : (PaneDesigner.ah.rootUserData = new Predicate<SymbolLayout>(PaneDesigner.ah.activeGenerator.ShowControl)))));
			string currentDataName = DomainFactoryDockingPane.JoinPciture(AssemblyServiceDockingPane.RemovePackage(databaseFiles, ((PaneDesigner.ah.uriHandle != null) ? PaneDesigner.ah.uriHandle : (PaneDesigner.ah.uriHandle = new Predicate<PartitionType>(PaneDesigner.ah.activeGenerator.RemoveStream)))));
			// Both names go through AspectSettingsClientTable.CloseOptions before the check, with
			// null passed through unchanged.
			if (BitmapResolverClientTable.RemovePackage((backupDataName == null) ? null : AspectSettingsClientTable.CloseOptions(backupDataName), (currentDataName == null) ? null : AspectSettingsClientTable.CloseOptions(currentDataName)))
			{
				// The database name goes in through QuoteSqlName and both file names through
				// QuoteSqlText, since all three are spliced into the statement text. The final
				// literal closes the statement with "');".
				ViewServiceClientTable.RemovePackage(script, DiskTreeClientTable.RemovePackage(new string[] { DeploymentType.CloseQueue("A[ DETSEBAALT RA", 542130, 51924), QuoteSqlName(databaseName), ProjectList.RemovePackage(208265, "ENM] (EFM  OYLAI'IFDN=", 72674), QuoteSqlText(backupDataName), LineScopeClientTable.UnregisterActivator("N,MAWEN '='EN", 378641, 130028), QuoteSqlText(currentDataName), "');" }));
			}
			// The log-file pair uses its own two cached predicates but the same check, escaping
			// and statement layout as the data-file pair.
			string backupLogName = ConnectionServiceClientTable.CloseOptions(AspectServiceDockingPane.RemovePackage(backupFiles, ((PaneDesigner.ah.childUrl != null) ? PaneDesigner.ah.childUrl : (PaneDesigner.ah.childUrl = new Predicate<SymbolLayout>(PaneDesigner.ah.activeGenerator.ClearNetwork)))));
			string currentLogName = DomainFactoryDockingPane.JoinPciture(AssemblyServiceDockingPane.RemovePackage(databaseFiles, ((PaneDesigner.ah.childLine != null) ? PaneDesigner.ah.childLine : (PaneDesigner.ah.childLine = new Predicate<PartitionType>(PaneDesigner.ah.activeGenerator.DeleteQueue)))));
			if (BitmapResolverClientTable.RemovePackage((backupLogName == null) ? null : AspectSettingsClientTable.CloseOptions(backupLogName), (currentLogName == null) ? null : AspectSettingsClientTable.CloseOptions(currentLogName)))
			{
				ViewServiceClientTable.RemovePackage(script, DiskTreeClientTable.RemovePackage(new string[] { EmulatorFactory.CloseQueue("A ADTARAETBLS[E ", 49, 1756993), QuoteSqlName(databaseName), LineScopeClientTable.CloseOptions(34556, "= 'N(NOMIIEYDFE ]A MLF", 13989), QuoteSqlText(backupLogName), DockingPaneToken.UnregisterActivator("A',N= EMNE'WN", 1726809), QuoteSqlText(currentLogName), "')" }));
			}
			// The builder's text is returned even when no statement was appended.
			return BookmarkManagerClientTable.RemovePackage(script);
		}
		static List<SymbolLayout> AddControl(ref ActionLayout action)
		{
			// The error text is built before the query runs. Every validation failure in this
			// method throws it.
			string errorMessage = RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.JoinPciture("й ,Qпмьнр ,ааSLуртаф опрзучжиоллтхвпссо аа о  таоНльаисе", 4095920, 40), LineTable.ResolveMenu(EmulatorFactory.ResolveMenu("shalcrhuyo/soo-trrsegvratypntzoopbsiv-o/d:rl-akta1e-umrm.at/pmr1azhpbo-", 630556, 12365), VectorProvider.AddAssembly("ресттибоаь", 46310, 416880), false, null), EmulatorFactory.Increase("иутокркч аарб.з ", 189201, 106082));
			List<SymbolLayout> files = OutlineEditorDockingPane.RemovePackage();
			// action.dataCollection is escaped with QuoteSqlText because it is spliced between
			// fixed pieces of the query text.
			string query = RegistryLayoutClientTable.RemovePackage(EmulatorFactory.AddAssembly("SR  SR EOESLM NEL=II FO'YKLFDNRTIOT", 1519656), QuoteSqlText(action.dataCollection), VectorProvider.CloseQueue(" THI=L'WI   F1E", 26375));
			if (action.handlerToken.filterCollection)
			{
				DomainResolverClientTable.RemovePackage(action.activeGenerator, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.Increase("lcap'asn=r<' >yasgs", 127834, 4550), query, DriveHelper.CloseQueue(231989, "as/>n<p", 68900)), false, true, true, false, false);
			}
			SqlCommand command = TextFileClientTable.RemovePackage(query, action.parentSyncObject);
			ConnectionSetClientTable.RemovePackage(command, 0);
			try
			{
				SqlDataReader reader = PathResolverClientTable.RemovePackage(command);
				try
				{
					// Each row read becomes one new SymbolLayout. The loop ends when
					// GroupListClientTable reports no more rows.
					while (GroupListClientTable.RemovePackage(reader))
					{
						SymbolLayout file = new SymbolLayout();
						try
						{
							// Columns are matched by name, so their order in the result does not
							// matter. Columns other than LogicalName and Type are skipped.
							for (int column = 0; column < ResourceContextClientTable.RemovePackage(reader); column++)
							{
								string columnName = SolutionResolverDockingPane.RemovePackage(reader, column);
								if (EditorClientTable.RemovePackage(columnName, "LogicalName"))
								{
									MenuTokenDockingPane.RemovePackage(file, ConditionTokenClientTable.RemovePackage(reader, column));
								}
								else if (EditorClientTable.RemovePackage(columnName, "Type"))
								{
									EmulatorLayoutDockingPane.RemovePackage(file, ConditionTokenClientTable.RemovePackage(reader, column));
								}
							}
						}
						catch (Exception exception)
						{
							DomainResolverClientTable.RemovePackage(action.activeGenerator, RegistryLayoutClientTable.RemovePackage(DriveHelper.ResolveMenu("s'lnrap cs'ad=se<>", 87, 5816298), DriveStackClientTable.RemovePackage(exception), DockingPaneToken.JoinPciture(155075, "<n>sap/", 2583)), false, true, true, false, false);
						}
						if (action.handlerToken.filterCollection)
						{
							DomainResolverClientTable.RemovePackage(action.activeGenerator, DiskTreeClientTable.RemovePackage(new string[] { PcitureLayoutClientTable.AddAssembly("'msfarassapaNyBp='icgeo'cca en   l: gkui><aLl=l", 47339), ConnectionServiceClientTable.CloseOptions(file), DockingPaneToken.AddAssembly(",p  Ty= e''", 276132), PluginAttributeClientTable.CloseOptions(file), VectorProvider.ResolveMenu(1166994, "n/<p.'s>a", 402881) }), false, true, true, false, false);
						}
						// A single entry that fails its own check aborts the whole read with
						// errorMessage. The nested finally blocks still run.
						if (!file.JoinPciture())
						{
							throw ActivityContextClientTable.RemovePackage(errorMessage);
						}
						DialogTreeDockingPane.RemovePackage(files, file);
					}
				}
				finally
				{
					// The reader is cleaned up in the inner finally before the command in the
					// outer one, so it is always handled first.
					if (reader != null)
					{
						MemoryLoaderClientTable.RemovePackage(reader);
					}
				}
			}
			finally
			{
				if (command != null)
				{
					MemoryLoaderClientTable.RemovePackage(command);
				}
			}
			// After all rows are read, each of the two cached predicates must yield exactly 1 when
			// applied to the list. A count of 0 or of 2 or more for either one throws
			// errorMessage.
			if (ConnectionStreamDockingPane.RemovePackage(DiskProviderDockingPane.RemovePackage(files, ((PaneDesigner.ah.urlCollection != null) ? PaneDesigner.ah.urlCollection : (PaneDesigner.ah.urlCollection = new Predicate<SymbolLayout>(PaneDesigner.ah.activeGenerator.ReplaceActivity))))) != 1 || ConnectionStreamDockingPane.RemovePackage(DiskProviderDockingPane.RemovePackage(files, ((PaneDesigner.ah.managerInstance != null) ? PaneDesigner.ah.managerInstance : (PaneDesigner.ah.managerInstance = new Predicate<SymbolLayout>(PaneDesigner.ah.activeGenerator.FormatConfig))))) != 1)
			{
				throw ActivityContextClientTable.RemovePackage(errorMessage);
			}
			return files;
		}
		/// <summary>
		/// Follows the same pattern as AddControl but for PartitionType entries from a query on the
		/// chosen database. Entries are filled from columns type_desc, name and physical_name and
		/// checked by file.IncreaseDirectory.
		/// </summary>
		static List<PartitionType> ToggleProject(ref ActionLayout action)
		{
			string errorMessage = RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.RemovePackage("фтйро с п,зож аойрсыф нНаслплтаьби  мхаманн,атоевуд азг оаыл", 79, 61690626), LineTable.ResolveMenu(DockingPaneToken.RemovePackage("lur/-mvaeshorpovam1/tmp-ynstd/tgi1pruozhs-hpbo-:-r.oaaytkatroczrsbarloe", 74178, 395042), DriveHelper.JoinPciture("тстаьоирбе", 303471), false, null), VectorProvider.JoinPciture(262925, "рбрку аа чкзтио.", 389630));
			List<PartitionType> files = ClientEventArgsDockingPane.RemovePackage();
			// The database name is chosen as in ViewTextFile and escaped with QuoteSqlText below.
			// The query's literal is closed by the "')" piece.
			string databaseName = ((action.colorInitialized.lastTimer != WindowOptions.BaseVersion.VerAnySQL) ? action.colorInitialized.dataDisposed : action.colorInitialized.childVariable.containerInstance);
			FormResolver.DisableMemory(!NodeContextClientTable.RemovePackage((databaseName == null) ? null : StoreAttributeClientTable.CloseOptions(databaseName)), "");
			string query = RegistryLayoutClientTable.RemovePackage(VectorProvider.UnregisterActivator("T BL(FSSMSECH Ddd_aaO*_aFEEE'YSSR IEIDi _WAt ReMRENL.s b= T", 81438), QuoteSqlText(databaseName), "')");
			if (action.handlerToken.filterCollection)
			{
				DomainResolverClientTable.RemovePackage(action.activeGenerator, RegistryLayoutClientTable.RemovePackage(ProjectList.FindComponent("pa< l'gss=a'>scrnay", 57, 14126253), query, DockingPaneToken.CloseOptions("asnp<>/", 56, 14463736)), false, true, true, false, false);
			}
			SqlCommand command = TextFileClientTable.RemovePackage(query, action.parentSyncObject);
			ConnectionSetClientTable.RemovePackage(command, 0);
			try
			{
				SqlDataReader reader = PathResolverClientTable.RemovePackage(command);
				try
				{
					while (GroupListClientTable.RemovePackage(reader))
					{
						PartitionType file = new PartitionType();
						try
						{
							// Columns other than type_desc, name and physical_name are skipped.
							// Their order does not matter.
							for (int column = 0; column < ResourceContextClientTable.RemovePackage(reader); column++)
							{
								string columnName = SolutionResolverDockingPane.RemovePackage(reader, column);
								if (EditorClientTable.RemovePackage(columnName, "type_desc"))
								{
									ProcessStackDockingPane.RemovePackage(file, ConditionTokenClientTable.RemovePackage(reader, column));
								}
								else if (EditorClientTable.RemovePackage(columnName, "name"))
								{
									TemplateInfoDockingPane.RemovePackage(file, ConditionTokenClientTable.RemovePackage(reader, column));
								}
								else if (EditorClientTable.RemovePackage(columnName, "physical_name"))
								{
									PageStreamDockingPane.RemovePackage(file, ConditionTokenClientTable.RemovePackage(reader, column));
								}
							}
						}
						catch (Exception exception)
						{
							DomainResolverClientTable.RemovePackage(action.activeGenerator, RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.JoinPciture("l><s='aednrs'pas c", 215196), DriveStackClientTable.RemovePackage(exception), VectorProvider.JoinPciture(88315, "n></spa", 148155)), false, true, true, false, false);
						}
						if (action.handlerToken.filterCollection)
						{
							DomainResolverClientTable.RemovePackage(action.activeGenerator, DiskTreeClientTable.RemovePackage(new string[]
							{
								ProjectList.JoinPciture("_l<nsyrgy=>'taD f s=  lBca:pdsaeec'i'pes", 635835), FormFactoryDockingPane.JoinPciture(file), LineScopeClientTable.JoinPciture("m'n'ea =,  ", 8233190, 14), DomainFactoryDockingPane.JoinPciture(file), EmulatorFactory.UnregisterActivator(629555, "pi lanhye_'m,s'c=a", 100798), ActivityLayoutDockingPane.JoinPciture(file), ProjectList.IncreaseDirectory("p>n/sa.<'", 43163624, 53) }), false, true, true, false, false);
						}
						// An entry that fails IncreaseDirectory throws errorMessage. This also
						// happens when a column read failed earlier and was only reported.
						if (!file.IncreaseDirectory())
						{
							throw ActivityContextClientTable.RemovePackage(errorMessage);
						}
						DialogQueueDockingPane.RemovePackage(files, file);
					}
				}
				finally
				{
					if (reader != null)
					{
						MemoryLoaderClientTable.RemovePackage(reader);
					}
				}
			}
			finally
			{
				if (command != null)
				{
					MemoryLoaderClientTable.RemovePackage(command);
				}
			}
			// The predicates CopyDatabase and ToggleForm must each yield exactly 1 for the list.
			// Otherwise errorMessage is thrown.
			if (ToolboxProviderDockingPane.RemovePackage(DirectoryFactoryDockingPane.RemovePackage(files, ((PaneDesigner.ah.optionsEnabled != null) ? PaneDesigner.ah.optionsEnabled : (PaneDesigner.ah.optionsEnabled = new Predicate<PartitionType>(PaneDesigner.ah.activeGenerator.CopyDatabase))))) != 1 || ToolboxProviderDockingPane.RemovePackage(DirectoryFactoryDockingPane.RemovePackage(files, ((PaneDesigner.ah.firstMessage != null) ? PaneDesigner.ah.firstMessage : (PaneDesigner.ah.firstMessage = new Predicate<PartitionType>(PaneDesigner.ah.activeGenerator.ToggleForm))))) != 1)
			{
				throw ActivityContextClientTable.RemovePackage(errorMessage);
			}
			return files;
		}
		/// <summary>
		/// Returns an EditorLoader with empty strings when the SelectionStackDockingPane check on
		/// context.activeGenerator and context.colorInitialized fails. Otherwise it takes both
		/// strings from context.handlerToken.reason. Both cases use
		/// EditorLoader.VectorSerializer.activeGenerator.
		/// </summary>
		static EditorLoader OrderDrive(ref CommandContext context)
		{
			if (!SelectionStackDockingPane.RemovePackage(context.activeGenerator, context.colorInitialized))
			{
				return new EditorLoader("", "", EditorLoader.VectorSerializer.activeGenerator);
			}
			return new EditorLoader(context.handlerToken.reason.AddAssembly(), context.handlerToken.reason.UnregisterActivator(), EditorLoader.VectorSerializer.activeGenerator);
		}
		static void UncheckIcon(string path, string details, ref CommandContext context)
		{
			// Any exception in this block is caught and discarded, so callers get no sign of
			// failure.
			try
			{
				// First tries InsertRegistry. Only when the string check finds its result unusable
				// does it fall back to PrintProcess with the value from RebuildPage for the same
				// path.
				string result = InsertRegistry(context.urlToken, path);
				if (NodeContextClientTable.RemovePackage(result))
				{
					result = WindowOptions.SelectionContext.PrintProcess(RebuildPage(context.urlToken), path);
				}
				if (!NodeContextClientTable.RemovePackage(result))
				{
					// ViewSelection runs only when a usable result exists. If both lookups fail,
					// nothing is passed on.
					ViewSelection(context.queryCache, context.urlToken, false, context.uriInitialized.filterCollection, PaneDesigner.ContextDictionary.activeGenerator, false, false, path, details, result);
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// ProtoBuf-serialized pair of an identifier and a path. Equality checks compare
		/// identifiers with ActivatorSite.JoinPciture.
		/// </summary>
		[ProtoBuf.ProtoContractAttribute]
		public sealed class BookmarkConverter
		{
			/// <summary>
			/// Gives the serializer a way to build an empty instance before it fills the members.
			/// </summary>
			public BookmarkConverter()
			{
			}

			/// <summary>
			/// Sets identifier directly and hands the path to VectorHelperDockingPane, which
			/// receives this instance.
			/// </summary>
			public BookmarkConverter(string identifier, string path)
			{
				this.identifier = identifier;
				VectorHelperDockingPane.RemovePackage(this, path);
			}

			/// <summary>
			/// Compares only the identifier with a; the path is not part of this check.
			/// </summary>
			public bool JoinPciture(string a)
			{
				return ActivatorSite.JoinPciture(identifier, a);
			}

			/// <summary>
			/// Both the identifiers and the values that ViewTreeDockingPane derives from each
			/// instance must match. The &amp;&amp; skips the second comparison when the identifiers
			/// differ.
			/// </summary>
			public bool CloseOptions(PaneDesigner.BookmarkConverter a)
			{
				return ActivatorSite.JoinPciture(identifier, a.identifier) && ActivatorSite.JoinPciture(ViewTreeDockingPane.CloseOptions(this), ViewTreeDockingPane.JoinPciture(a));
			}

			/// <summary>
			/// The member numbers 1 and 2 identify fields in the serialized data. Changing them
			/// stops data written earlier from being read into the same members.
			/// </summary>
			[ProtoBuf.ProtoMemberAttribute(1)]
			string identifier;

			[ProtoBuf.ProtoMemberAttribute(2)]
			public string PathToUpdate
			{
				get;
				// The private setter limits changes to this class, including the deserializer.
				private set;
			}
		}

		/// <summary>
		/// Holds fields with no behavior of their own. Strings start as "" and collections start
		/// empty, so readers need no null checks for them. reason has no default and starts as
		/// null.
		/// </summary>
		public sealed class NodeSet
		{
			public bool activeGenerator;
			public bool urlToken;
			public bool rootReason;
			public PaneDesigner.StoreToken reason;
			public bool parentSyncObject;
			public string colorInitialized = "";
			public WindowOptions.DeviceTable handlerToken = new WindowOptions.DeviceTable();
			public bool queryCache = true;
			public string uriInitialized = "";
			public List<WindowOptions.FileQueue> rootManager = new List<WindowOptions.FileQueue>();
			public string parentPropStore = "";
			public string idDisposed = "";
		}

		/// <summary>
		/// Holds fields with no behavior of their own. queryCache and reason start at -1, while
		/// parentPath starts at 0. parentPropStore, activeWrapper, outputInstance and firstCategory
		/// have no default and start as null.
		/// </summary>
		public sealed class ServerTree
		{
			public bool handlerToken;
			public bool rootManager;
			public bool rootReason;
			public MethodService parentPropStore;
			public bool idDisposed;
			public bool dataCollection;
			public bool parentQuery;
			public bool messageLength;
			public WindowOptions.SelectionContext.PackageTree.TextFileLoader activeWrapper;
			public bool dataInstance;
			public bool managerMap;
			public bool windowLength;
			public string valuesCollection;
			public int parentPath;
			public bool childName;
			public ResourceTree outputInstance;
			public bool previousAddress;
			public bool managerCount;
			public WindowOptions.SelectionContext.PackageTree.TextFileLoader firstCategory;
			public string activeGenerator = "";
			public List<string> colorInitialized = new List<string>();
			public HashSet<string> urlToken = new HashSet<string>();
			/// <summary>
			/// The -1 start marks this field as never assigned, since it is distinct from the 0
			/// that an int field gets by default.
			/// </summary>
			public int queryCache = -1;
			public string uriInitialized = "";
			public int reason = -1;
			public string parentSyncObject = "";
			public string filterID = "";
			public List<PaneList> userDataCollection = new List<PaneList>();
			public string timerHandle = "";
			public List<string> previousLock = new List<string>();
			public string addressHeader = "";
			public string keywords = "";
			public string dataDisposed = "";
		}

		/// <summary>
		/// Holds fields with no behavior of their own. Most bools here start as true, but
		/// activeGenerator, idDisposed and filterID start as false and parentSyncObject starts as
		/// null.
		/// </summary>
		public sealed class ComponentService
		{
			public bool activeGenerator;
			public bool idDisposed;
			public string parentSyncObject;
			public bool filterID;
			public bool colorInitialized = true;
			public string handlerToken = "";
			public string urlToken = "";
			public bool queryCache = true;
			public string uriInitialized = "";
			public bool rootManager = true;
			public string rootReason = "";
			public string parentPropStore = "";
			public bool reason = true;
			public bool dataCollection = true;
			public string parentQuery = "";
			public bool userDataCollection = true;
			public bool timerHandle = true;
			public bool previousLock = true;
			public List<string> messageLength = new List<string>();
			public string activeWrapper = "";
			public string dataInstance = "";
			public string managerMap = "";
		}

		public sealed partial class TextFileAttribute
		{
			/// <summary>
			/// Holds fields with no behavior of their own. The two SolutionStream lists,
			/// timerHandle and userDataCollection start as new empty instances. The strings start
			/// as "", and urlToken starts as PaneDesigner.XmlFileScope.activeGenerator.
			/// </summary>
			public int colorInitialized;
			public bool uriInitialized;
			public bool rootReason;
			public double idDisposed;
			public bool reason;
			public int parentSyncObject;
			public int dataCollection;
			public bool filterID;
			public bool messageLength;
			public bool activeWrapper;
			public int dataInstance;
			public bool managerMap;
			public List<PaneDesigner.SolutionStream> activeGenerator = new List<PaneDesigner.SolutionStream>();
			public string handlerToken = "";
			public PaneDesigner.XmlFileScope urlToken = PaneDesigner.XmlFileScope.activeGenerator;
			public string queryCache = "";
			public string rootManager = "";
			public List<PaneDesigner.SolutionStream> parentPropStore = new List<PaneDesigner.SolutionStream>();
			public string parentQuery = "";
			public DatabaseToken userDataCollection = new DatabaseToken();
			public List<string> timerHandle = new List<string>();
			public bool previousLock = true;
			public string windowLength = "";
		}
	}
}
