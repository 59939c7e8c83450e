/*
 * Static helpers of the partial IconDictionary class. One reads a text file incrementally,
 * forwards only the lines added since the previous call to a log as formatted entries, and reports
 * matches through ref flags and a state object. Two CleanMemory overloads build a connection
 * string from launch parameters. Other methods map a name to a numeric code, delete
 * numbered-extension files, parse a semicolon-separated settings string and substitute a quoted
 * value into a template. The rest run a multi-phase launch sequence that logs its outcome and
 * collect source/target path pairs for copying. State moves between them only through parameters,
 * ref/out arguments and the objects passed in.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using System.Security.Cryptography;
using ZetaLongPaths;
using System.DirectoryServices.ActiveDirectory;

namespace WeltaNix
{
	/// <summary>
	/// Дополнительный класс Updater.
	/// </summary>
	public sealed partial class IconDictionary
	{
		/// <summary>
		/// Перенести новые строки файла в лог.
		/// </summary>
		/// <param name="mapIndex">Исходный файл.</param>
		/// <param name="config">Лог.</param>
		/// <param name="count">Количество уже перенесённых строк.</param>
		/// <param name="filterEnabled">Выбор формата времени.</param>
		/// <param name="initialized">Признак найденных совпадений.</param>
		/// <param name="data">Проверять строки на совпадения.</param>
		/// <param name="context">Состояние.</param>
		/// <param name="match">Цвет.</param>
		public static void GenerateAssistant(string mapIndex, OutlineType config, ref int count, bool filterEnabled,
			ref bool initialized, bool data, DomainService context = null, string match = "green")
		{
			// A caller that passes no state object gets a fresh one, so the flag writes further
			// down never hit null. Those flags are then lost when the method returns.
			context = context ?? new DomainService();

			// When the check on mapIndex fails, the method returns before touching count or
			// initialized.
			if (!NodeFactoryToolboxDictionary.FreeContext(mapIndex))
				return;

			// The empty catch at the end swallows every exception from opening, reading or
			// logging. Because count is only advanced after the log write, a failure leaves count
			// unchanged and the next call processes the same lines again.
			try
			{
				// FileShare.ReadWrite lets the file be opened while another process still has it
				// open for writing.
				FileStream fs = EditorSerializerToolboxDictionary.FreeContext(mapIndex, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
				try
				{
					// The nested finally blocks release the reader first and then the stream,
					// whichever step fails.
					StreamReader r = LineTreeToolboxDictionary.FreeContext(fs, StreamStackToolboxDictionary.FreeContext(1251));
					try
					{
						// The time is taken once per call, so every entry produced in this batch
						// carries the same timestamp. filterEnabled only chooses which of two time
						// formats is used.
						DateTime actionService = TreeNodeServiceToolboxDictionary.FreeContext();
						string timeList = MenuListToolboxDictionary.FreeContext(ref actionService, filterEnabled ? DomainToken.CheckOptions("H:smsmH:", 112305) :
							GroupFactory.HideDomain(":mmHH", 46, 37811448));
						// dataLoaded is the common prefix for every entry in this call. The time
						// text is placed between two fixed fragments.
						string dataLoaded = DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.FreeContext("em'aa=spsns'<t i>lc", 26493792, 52),
							timeList, AssemblyProvider.HideDomain("/nap<s> ", 1099215));

						// type accumulates all entries of this call. Its length is checked both to
						// place separators and to decide whether anything is logged.
						var type = ProcessAttributeToolboxDictionary.FreeContext();
						int num = 0;

						string str = "";
						// num counts every line read, including skipped ones, so after the loop it
						// equals the file's current line count.
						while ((str = TextFileStreamToolboxDictionary.FreeContext(r)) != null)
						{
							num++;

							if (num <= count)
							{
								continue;
							}

							// A line is only forwarded when this check on its transformed text
							// returns false.
							if (!LineSerializerToolboxDictionary.FreeContext(str != null ? FunctionDesignerToolboxDictionary.BuildFunction(str) : null))
							{
								// The separator goes before every entry except the first, so
								// entries are joined rather than terminated.
								if (SymbolTokenToolboxDictionary.BuildFunction(type) > 0)
								{
									GroupTokenToolboxDictionary.FreeContext(type, "<br/>");
								}

								// The entry's colour starts as match and is replaced only by a hit
								// in the search below.
								string value = match;
								// m is the first element of the line split on ':'. Later searches
								// look only at this part, while the whole line is still what gets
								// logged.
								string m = ClientSerializerToolboxDictionary.ShowAction(str, new char[] { ':' })[0];

								// The four searches run only when data is true. A hit changes the
								// colour and sets initialized. The method never resets initialized
								// to false, so the caller's flag stays set across calls until the
								// caller clears it.
								if (data)
								{
									if (ToolboxToolboxDictionary.BuildFunction(m, Deployment.UnregisterAddin("нлн еуеинка", 60, 38855580)) >= 0 ||
										ToolboxToolboxDictionary.BuildFunction(m, GroupService.CloneStream(128899, "еауннеклни", 269410)) >= 0 ||
										ToolboxToolboxDictionary.BuildFunction(m, Deployment.CloneSolution("ланмыкеиу ннь", 403325, 66829)) >= 0 ||
										ToolboxToolboxDictionary.BuildFunction(m, GroupService.SortPane("имннеклыуньа", 39, 774501)) >= 0)
									{
										value = Addin.UnregisterAddin(239449, "rde", 574893);
										initialized = true;
									}
								}

								// Both operands pass through the same helper before the search.
								// Only the first of the two branches that matches is taken. The
								// state flags are only ever set to true here, never cleared.
								if (ToolboxToolboxDictionary.BuildFunction(FormHelperToolboxDictionary.BuildFunction(m), FormHelperToolboxDictionary.BuildFunction(Addin.UpdateSolution("роарроовощ еаедоНсс неедзн йыесенсннемги а  мримнв ", 1377261))) >= 0)
								{
									context.nextColor = true;
								}
								else if (ToolboxToolboxDictionary.BuildFunction(FormHelperToolboxDictionary.BuildFunction(m), FormHelperToolboxDictionary.BuildFunction(DomainToken.CheckOptions("гщароопрнжи д урифилнкиацниеХоеев", 771519))) >= 0)
								{
									context.windowInstance = true;
								}

								// Each entry is made of the shared prefix, the chosen colour, the
								// literal marker "[1с] ", the full original line and a closing
								// fragment.
								GroupTokenToolboxDictionary.FreeContext(type, ImageQueueToolboxDictionary.FreeContext(new string[] { dataLoaded, AssemblyProvider.HideDomain("spaal<'sc ns=", 2091159), value, "'>[1с] ", str, SolutionResolver.CheckOptions(468784, "/ap><ns", 43723) }));
							}
						}

						// The log receives one combined write per call, and only when at least one
						// entry was collected.
						if (SymbolTokenToolboxDictionary.BuildFunction(type) > 0)
						{
							PageLayoutToolboxDictionary.FreeContext(config, PcitureServiceToolboxDictionary.FreeContext(type), false, false, true, false, false);
						}

						// count is stored only after a successful pass and becomes the total
						// number of lines seen.
						count = num;
					}
					finally
					{
						if (r != null)
						{
							ConditionInfoToolboxDictionary.FreeContext(r);
						}

					}
				}
				finally
				{
					if (fs != null)
					{
						ConditionInfoToolboxDictionary.FreeContext(fs);
					}

				}
			}
			catch { }
		}

		/// <summary>
		/// Сформировать строку подключения к информационной базе.
		/// </summary>
		/// <param name="options">Параметры запуска.</param>
		/// <param name="environment1">Строка инициализации информационной базы.</param>
		/// <param name="environment2">Строка инициализации информационной базы v2.</param>
		/// <param name="result">Значение параметра UC.</param>
		/// <param name="appName">Путь к файловой базе.</param>
		/// <returns>Строка подключения.</returns>
		public static string CleanMemory(MenuItemInfo.ReferenceContext options, string environment1,
			string environment2, string result, string appName)
		{
			string connection;

			// The branch depends on whether environment1 matches the empty string. Only the second
			// branch adds environment1 and environment2 to the result.
			if (ToolboxCollectionToolboxDictionary.FreeContext(environment1, ""))
			{
				// firstPropStore selects between a form built from BatchBuildDirectory() and
				// filterSet, and a form built from appName. Every inserted value passes through
				// MethodStack.RebuildImage except appName, which is inserted as given. All four
				// forms end with the literal ";UC=\"", the processed result and "\";".
				connection = options.firstPropStore
					? ImageQueueToolboxDictionary.FreeContext(new string[] { GroupFactory.ShowAction("", 1327257), MethodStack.RebuildImage(options.BatchBuildDirectory()), GroupFactory.ShowAction("", 2604417), MethodStack.RebuildImage(options.filterSet), "\";UC=\"", MethodStack.RebuildImage(result), "\";" })
					: ImageQueueToolboxDictionary.FreeContext(new string[] { Addin.CloneStream("=Fiel\"", 893166, 2), appName, "\";UC=\"", MethodStack.RebuildImage(result), "\";" });
			}
			else
			{
				connection = options.firstPropStore
					? ImageQueueToolboxDictionary.FreeContext(new string[] { Deployment.CloneStream("Sv=r\"r", 36378, 227322), MethodStack.RebuildImage(options.BatchBuildDirectory()), Addin.CloneSolution("fe=;\"R\"", 985340), MethodStack.RebuildImage(options.filterSet), GroupService.HideDomain(104152, ";\"r\"=Us", 44406), MethodStack.RebuildImage(environment1), AssemblyProvider.CheckOptions("w;=\"Pd\"", 767027), MethodStack.RebuildImage(environment2), "\";UC=\"", MethodStack.RebuildImage(result), "\";" })
					: ImageQueueToolboxDictionary.FreeContext(new string[] { MethodDictionary.CloneSolution("le\"F=i", 42758793, 77), appName, OutlineContext.UpdateSolution(185569, "rs=\";U\"", 66881), MethodStack.RebuildImage(environment1), DomainToken.HideDomain("d=;w\"P\"", 570152, 147157), MethodStack.RebuildImage(environment2), "\";UC=\"", MethodStack.RebuildImage(result), "\";" });
			}

			return connection;
		}

		/// <summary>
		/// Получить числовой код по названию.
		/// </summary>
		/// <param name="report">Название.</param>
		/// <returns>Числовой код.</returns>
		public static int AllocateResource(string report)
		{
			// Names are tested in order and the first match wins. The six recognised names map to
			// 0, 1, 3, 5, 7 and 9, so the returned codes are not consecutive.
			if (ToolboxCollectionToolboxDictionary.FreeContext(report, DomainToken.BuildFunction("а сетбяижз", 74, 29140830)))
				return 0;

			if (ToolboxCollectionToolboxDictionary.FreeContext(report, DomainToken.UnregisterAddin(887470, "нотрскосой", 60890)))
				return 1;

			if (ToolboxCollectionToolboxDictionary.FreeContext(report, OutlineContext.FreeContext("йтырбсы", 7976056, 11)))
				return 3;

			if (ToolboxCollectionToolboxDictionary.FreeContext(report, Addin.CloneSolution("рольаынмнй", 631180)))
				return 5;

			if (ToolboxCollectionToolboxDictionary.FreeContext(report, SolutionResolver.UpdateSolution("мкнимайаьысл", 378989, 322001)))
				return 7;

			if (ToolboxCollectionToolboxDictionary.FreeContext(report, OutlineContext.FreeContext("лаьурт", 3589771, 17)))
				return 9;

			// Any name that is not recognised raises an exception whose message includes the given
			// report text.
			throw RegistryFactoryToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(AssemblyProvider.CheckOptions("и:ттзео емсярнтаНа иж йфсвы", 278552), report));
		}

		/// <summary>
		/// Удалить файлы с расширениями .n1 – .n3.
		/// </summary>
		/// <param name="emptyIndex">Путь.</param>
		/// <param name="requestedAppName">Имя файла.</param>
		/// <param name="config">Лог.</param>
		static void ExitBuilder(string emptyIndex, string requestedAppName, OutlineType config)
		{
			// When the check on requestedAppName returns true, nothing is deleted.
			if (LineSerializerToolboxDictionary.FreeContext(requestedAppName))
				return;

			// Three file names are derived from requestedAppName. For example, "base" gives
			// "base.n1", "base.n2" and "base.n3", each passed with emptyIndex to the same helper.
			for (int dataType = 1; dataType <= 3; dataType++)
			{
				// Each file has its own try block, so a failure on one number is logged and the
				// loop still handles the remaining ones.
				try
				{
					ClientContext.UpdateSolution(emptyIndex, DatabaseDictionaryToolboxDictionary.FreeContext(requestedAppName, ".n",
						PaneDictionaryToolboxDictionary.FreeContext(ref dataType)), false);
				}
				catch (Exception ex)
				{
					// The log message names the pattern "*.n" plus the current number, followed by
					// the exception text.
					PageLayoutToolboxDictionary.FreeContext(config, ImageQueueToolboxDictionary.FreeContext(new string[] { OutlineContext.FreeContext("нa '< еф dsдйоeНр acлв и>ичтpасnslсот=е ь'млйьуеrнsаы", 14417515, 35), "*.n", PaneDictionaryToolboxDictionary.FreeContext(ref dataType), AssemblyProvider.CloneStream(439287, "з ао,ишлбв ан:иокк ", 16384), DeviceDictionaryToolboxDictionary.FreeContext(ex), AssemblyProvider.CloneStream(993519, "nspa></", 197546) }), false, true, true, false, false);
				}
			}
		}

		/// <summary>
		/// Выполнить код 1С.
		/// </summary>
		/// <param name="options">Параметры.</param>
		/// <param name="config">Лог.</param>
		/// <param name="load">Результат выполнения.</param>
		/// <returns>Количество файлов в рабочем каталоге.</returns>
		public static int EnableResource(WindowHelper options, OutlineFactory equipment, ImageScope topShallowCopyExit,
			SymbolList topShallowCopySave, OutlineQueue windowInstance, MenuItemInfo.ReferenceContext entry, OutlineType config,
			PartitionAttribute check, string instance, string source, string eventArgs, ref bool topShallowCopyExit2,
			string save, string partitionList, string destKind, out bool load, string statisticsInfoSecondStep = null)
		{
			// bl collects the items added at the first-step stage. They are later turned into the
			// ";"-joined argument of the main call.
			PartitionStack bl = new PartitionStack();

			// A save value that passes this check is rejected with an exception before any logging
			// or work happens.
			if (ActivityEditorToolboxDictionary.FreeContext(save))
				throw StoreEventArgsToolboxDictionary.FreeContext();

			// When entry.activeWindow is set, the reason is logged first and then the run is
			// aborted with AspectQueue.
			if (entry.activeWindow)
			{
				PageLayoutToolboxDictionary.FreeContext(config, OutlineContext.UpdateSolution(318377, "кйхяо  абВосвятл т озвлуиПиаа,аттнв рзевткялчрб их раь уивит ыейк а ывс бооаавкые эппц.еназасамовпоаиа рслчнод.ин ро", 105082), false, true, true, false, false);
				throw new AspectQueue(GroupService.UnregisterAddin("cslрп<pеs><у'aн pп>aа/gщsana=r'sоny", 3622080, 35), false);
			}

			// load must be assigned before any later throw can leave the method. The main call
			// further down can still set it through its ref argument.
			load = false;
			// The start message chooses one of two words depending on whether
			// statisticsInfoSecondStep was given, and shows that value or entry.optionsMap in its
			// place.
			PageLayoutToolboxDictionary.FreeContext(config, ImageQueueToolboxDictionary.FreeContext(new string[] { OutlineContext.CheckOptions("aкки eаПсl=ое'нчpвunsc>и >sl'<иаb<saи с b", 1214530), statisticsInfoSecondStep == null ? AssemblyProvider.CloneStream(911932, "онвых", 44778) : Deployment.CloneSolution("схве", 195911, 46935), GroupFactory.UpdateSolution("рниор в цпа )ншобг(ре ллнаетао'йсии  л>впэт/>  bйси bяяао<иикв<крфеувчид", 1343094, 429511), statisticsInfoSecondStep ?? entry.optionsMap, GroupService.SortPane(".'abps<>/<>/n", 82, 61328784) }), false, true, true, false, false);

			// A partitionList that fails the check is replaced from topShallowCopyExit. destKind
			// is replaced together with it, so the pair always comes from the same source.
			if (LineSerializerToolboxDictionary.FreeContext(partitionList))
			{
				partitionList = topShallowCopyExit.cancelDisposed;
				destKind = topShallowCopyExit.categoryList;

				// When the first fallback yields "0", the second pair of fields on
				// topShallowCopyExit is used instead.
				if (ToolboxCollectionToolboxDictionary.FreeContext(partitionList, "0"))
				{
					partitionList = topShallowCopyExit.captionInitialized;
					destKind = topShallowCopyExit.filterPosition;
				}
			}

			// If neither the argument nor the fallbacks give a usable value, the run stops with an
			// exception.
			if (LineSerializerToolboxDictionary.FreeContext(partitionList))
			{
				throw RegistryFactoryToolboxDictionary.FreeContext(AssemblyProvider.SortPane("айн лвал отикеоо оипи аусгв окаарп   итспалйьтнкхсреааннлди сйынрз а я", 1285909, 569977));
			}

			// A negative comparison between options.windowCount and entry.ClearDomain(null) aborts
			// the run with an exception.
			if (DriveDictionaryToolboxDictionary.FreeContext(options.windowCount, entry.ClearDomain(null)) < 0)
			{
				throw RegistryFactoryToolboxDictionary.FreeContext(Deployment.CloneSolution("октрпиатетбе ои е ротцвдв слобтеояюаьаов юнцуудкчевесепюпиилУ.соеипю ткеирд  нтаетотоуа вк аротД сепнре лсмрпнтдйиезпэ.о лр  щояане", 1092192, 335299));
			}

			// cfBase is a path formed from a directory and a fixed name segment. It serves as the
			// working directory for the rest of the method, and its entries are counted at the
			// end.
			string cfBase = FunctionContextToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), OutlineContext.CloneSolution("weaPsNhetc", 1527897, 737631));

			// Both helpers run on cfBase before anything else uses it. The numeric arguments are
			// passed through unchanged.
			BitmapConverter.FindFile(cfBase, 2, 5000, true, true);

			SolutionHelperToolboxDictionary.FreeContext(cfBase);

			bl.windowInstance = ResourceContextToolboxDictionary.FreeContext();

			// Items are added to bl only in the first step (no statisticsInfoSecondStep) and only
			// when the whole chain is non-null and holds more than zero items. The null checks
			// stop the chain from throwing.
			if (statisticsInfoSecondStep == null && entry.versionHeader.queryID != null && entry.versionHeader.queryID.windowInstance != null && MenuLoaderToolboxDictionary.BuildFunction(entry.versionHeader.queryID.windowInstance) > 0)
			{
				NodeManagerToolboxDictionary.FreeContext(entry.versionHeader.queryID.windowInstance, bl.FreeContext);
			}

			// secondStep stays null unless userDataDisposed exists and passes the predicate test.
			// In that case it takes the list returned by SortSelection.
			List<AddinSetToolboxDictionary> secondStep = null;
			if (entry.versionHeader.userDataDisposed != null && ConnectionAttributeToolboxDictionary.BuildFunction(entry.versionHeader.userDataDisposed, g.activeOutput ?? (g.activeOutput = new Predicate<StoreManager>(g.windowInstance.OpenXmlFile))))
			{
				secondStep = SolutionSiteToolboxDictionary.SortSelection(new ReferenceFactoryToolboxDictionary(), options, equipment, entry, config, check, instance, source, eventArgs, ref topShallowCopyExit2).windowInstance;
			}

			// The main call receives bl's items converted to strings and joined with ";". Null
			// userDataDisposed and secondStep are replaced by defaults. load is updated through
			// ref, and the out list is not used afterwards.
			XmlFileEventArgsToolboxDictionary.UpdateSolution(options, entry, config, check, ToolbarSetToolboxDictionary.FreeContext(";", DiskCollectionToolboxDictionary.BuildFunction(bl.windowInstance.ConvertAll(g.containerID ?? (g.containerID = new Converter<BuilderResolverToolboxDictionary, string>(g.windowInstance.DisableForm))))),
				save, partitionList, destKind, cfBase, ref load, PluginConverter.CloneSolution.dataEnabled, out List<XmlFileEventArgsToolboxDictionary.PatchUpdateList> dataEnabled, entry.versionHeader.userDataDisposed ?? PaneInvokerToolboxDictionary.FreeContext(), secondStep ?? EditorScopeToolboxDictionary.FreeContext(), ref topShallowCopyExit2, true, true, statisticsInfoSecondStep);

			// The return value is the length of the array that the helper returns for cfBase with
			// the pattern "*".
			return ProjectTypeToolboxDictionary.FreeContext(cfBase, "*").Length;
		}

		/// <summary>
		/// Проверить значение настройки.
		/// </summary>
		/// <returns></returns>
		public static bool PrintStore()
		{
			// Each call reads the value again through the helper and compares it with a second
			// computed string. Nothing is cached.
			return ToolboxCollectionToolboxDictionary.FreeContext(FileDesignerToolboxDictionary.FreeContext(SolutionResolver.UpdateSolution("oaprd--1tsctpUe", 142148, 6330)), AssemblyProvider.CheckOptions("yes", 831279));
		}

		/// <summary>
		/// Сформировать строку подключения к информационной базе.
		/// </summary>
		/// <param name="options">Параметры.</param>
		/// <param name="environment1">Строка инициализации ВД.</param>
		/// <param name="environment2">Строка инициализации ВД v2.</param>
		/// <param name="result">Результат.</param>
		/// <param name="window">Форма.</param>
		/// <returns>Строка подключения.</returns>
		public static string CleanMemory(MenuItemInfo.ReferenceContext options, string environment1, string environment2, string result, WindowHelper window)
		{
			// appName is resolved from window through options.ClearDomain before delegating. It is
			// computed even when the firstPropStore branch ignores it.
			return CleanMemory(options, environment1, environment2, result, options.ClearDomain(window));
		}

		/// <summary>
		/// Разобрать строку настроек на четыре числовых значения.
		/// </summary>
		/// <param name="sazHistoryIndex">Источник.</param>
		/// <returns>Массив значений; -1, если значение не задано.</returns>
		public static int[] InsertStub(string sazHistoryIndex)
		{
			// Slots default to 0. A key that is absent leaves its slot at 0, a key present with an
			// empty value sets -1, and any other value is converted to a number.
			int[] hashToolboxIndex = new int[4];

			// The source is transformed, split on ';' and stripped of empty pieces. Each piece is
			// tested against four keys in order, and only the first matching key is used.
			foreach (string key in ControlSetToolboxDictionary.BuildFunction(RegistryToolboxDictionary.BuildFunction(sazHistoryIndex), new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
			{
				// The key text is removed from the piece and the remainder is the value. If a key
				// appears twice, the later piece overwrites the earlier one. Example: a piece
				// matching the first key with nothing after it sets slot 0 to -1 and leaves the
				// other slots alone.
				if (SelectionQueueToolboxDictionary.FreeContext(key, Deployment.UpdateSolution(11027, "ekew", 770)))
				{
					string failedSessions = ActionManagerToolboxDictionary.FreeContext(key, GroupFactory.ShowAction("", 2891847), "");

					if (ToolboxCollectionToolboxDictionary.FreeContext(failedSessions, ""))
					{
						hashToolboxIndex[0] = -1;
					}
					else
					{
						hashToolboxIndex[0] = ConditionStackToolboxDictionary.FreeContext(failedSessions);
					}
				}
				else if (SelectionQueueToolboxDictionary.FreeContext(key, OutlineContext.CheckOptions("tnhmo", 80044)))
				{
					string no_ofq = ActionManagerToolboxDictionary.FreeContext(key, MethodDictionary.CloneStream("hmton", 2268501), "");

					if (ToolboxCollectionToolboxDictionary.FreeContext(no_ofq, ""))
					{
						hashToolboxIndex[1] = -1;
					}
					else
					{
						hashToolboxIndex[1] = ConditionStackToolboxDictionary.FreeContext(no_ofq);
					}
				}
				else if (SelectionQueueToolboxDictionary.FreeContext(key, GroupService.FreeContext("etqarur", 332890, 160282)))
				{
					string no_of = ActionManagerToolboxDictionary.FreeContext(key, GroupService.CheckOptions("rqaetur", 1265619), "");

					if (ToolboxCollectionToolboxDictionary.FreeContext(no_of, ""))
					{
						hashToolboxIndex[2] = -1;
					}
					else
					{
						hashToolboxIndex[2] = ConditionStackToolboxDictionary.FreeContext(no_of);
					}
				}
				else if (SelectionQueueToolboxDictionary.FreeContext(key, AssemblyProvider.BuildFunction("ryae", 8344998, 46)))
				{
					string avgspeed = ActionManagerToolboxDictionary.FreeContext(key, OutlineContext.UpdateSolution(44333, "raye", 54844), "");

					if (ToolboxCollectionToolboxDictionary.FreeContext(avgspeed, ""))
					{
						hashToolboxIndex[3] = -1;
					}
					else
					{
						hashToolboxIndex[3] = ConditionStackToolboxDictionary.FreeContext(avgspeed);
					}
				}
			}

			return hashToolboxIndex;
		}

		/// <summary>
		/// Заменить в строке подстроку значением в кавычках.
		/// </summary>
		/// <param name="result">Строка инициализации.</param>
		/// <param name="name">Заменяемая подстрока.</param>
		/// <param name="m">Новое значение.</param>
		/// <param name="unmasked">Способ подстановки значения.</param>
		private static void FreeQueue(ref string result, string name, string m, bool unmasked = false)
		{
			string mNew;

			// A null m is treated as empty in both modes. result is passed by ref, so the caller's
			// string is replaced with the substituted text.
			if (unmasked)
			{
				// In unmasked mode the value goes through a different helper and is wrapped
				// between a computed prefix and "\")" instead of plain quotes.
				mNew = DiskEditorToolboxDictionary.BuildFunction(m == null ? string.Empty : m);
				result = ActionManagerToolboxDictionary.FreeContext(result, name, DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.CloneStream(15542, "d(CpDc.r\"otyere", 242538), mNew, "\")"));
			}
			else
			{
				// In the default mode the value is processed by MethodStack.RebuildImage, the same
				// step CleanMemory applies, and then enclosed in double quotes.
				string mCleaned = MethodStack.RebuildImage(m != null ? m : string.Empty);
				result = ActionManagerToolboxDictionary.FreeContext(result, name, DatabaseDictionaryToolboxDictionary.FreeContext("\"", mCleaned, "\""));
			}
		}

		/// <summary>
		/// Ассистент запуска.
		/// </summary>
		/// <param name="window">Форма.</param>
		/// <param name="config">Лог.</param>
		/// <param name="tags">Список настроек.</param>
		/// <param name="stringList">Текст ошибки.</param>
		private static void AllocateToolbox(WindowHelper window, OutlineFactory lists, MenuItemInfo.ReferenceContext entry, OutlineType config, PartitionAttribute check, string instance, string source, string eventArgs, ref bool topShallowCopyExit, List<string> tags, ref string stringList, SymbolList criteria, OutlineQueue job, string number, string file, string descriptions)
		{
			// bl holds the log in nextColor and the result of the last FindFile run in
			// windowInstance. Both are passed along by ref to FormatPartition.
			LineHelper bl = default(LineHelper);

			bl.nextColor = config;
			PageLayoutToolboxDictionary.FreeContext(bl.nextColor, GroupFactory.CloneSolution(1263679, "  о<ниеsс/еpт=та.nпинол>ееаУa,еидйеsаnтлннменелроb ыsсaоц ло'дсpн<н  кllкоунм'т> cхasвое,оeuъоыбч  чссл", 449821), false, true, true, false, false);

			// iMaxUsers comes from tags with a default of "0". A positive value turns on the
			// budget check, and the value is shared by both FindFile runs.
			int iMaxUsers = ConditionStackToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(GroupService.SortPane("i_nmtn_ueotisueimt", 30, 6822810), tags, "0"));
			bool addAssistant = iMaxUsers > 0;

			// Both settings default to "true" when absent from tags. The first enables the timed
			// first phase, and the second is passed to the second FindFile run and gates
			// FormatPartition.
			bool modifiedForsageExit = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(GroupFactory.SortPane("kenuag_ahipsc_bcf", 72226, 332262), tags, "true"));
			bool learn_choose = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(AssemblyProvider.BuildFunction("tsojtwleodbhcsdue__ene", 49556920, 70), tags, "true"));

			// The stopwatch brackets only the first FindFile call. Its elapsed time is charged
			// against the budget.
			if (modifiedForsageExit)
			{
				Stopwatch sw = ToolbarServiceToolboxDictionary.FreeContext();
				PartitionInvokerToolboxDictionary.FreeContext(sw);

				PaneFactoryToolboxDictionary InvokeUpdatesCompletedEvent = SolutionSiteToolboxDictionary.FindFile(new AddinCollectionToolboxDictionary { windowInstance = true },
					window, lists, entry, bl.nextColor, check, instance, source, eventArgs, ref topShallowCopyExit, iMaxUsers);

				ActionTreeToolboxDictionary.FreeContext(sw);

				if (addAssistant)
				{
					TimeSpan elapsed = OptionsListToolboxDictionary.FreeContext(sw);
					// Example: with a budget of 30 and a helper value of 12 for the elapsed time,
					// 18 remains and goes to the second run. A value of 30 or more makes the
					// remainder zero or negative, and an exception reports it.
					iMaxUsers = iMaxUsers - (int)SolutionDesignerToolboxDictionary.FreeContext(ref elapsed);

					if (iMaxUsers <= 0)
					{
						throw RegistryFactoryToolboxDictionary.FreeContext(SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", GroupFactory.BuildFunction(140000, " па ,П   тасимециликеоюркавткрраеек", 353500), iMaxUsers, MethodDictionary.UpdateSolution("ещон,н  иетнын.ыпола нпееву", 85, 46113435)));
					}
				}

				// The locked section runs only when pathList exceeds windowInstance in the first
				// phase's result.
				if (InvokeUpdatesCompletedEvent.windowInstance.pathList - InvokeUpdatesCompletedEvent.windowInstance.windowInstance > 0)
				{
					// The snapshot records whether a lock was already held, so this call releases
					// only a lock it took itself.
					bool wasLocked = lists.managerEnabled;

					if (!wasLocked)
					{
						FreeToolbar(ref topShallowCopyExit, window, lists, job, entry, bl.nextColor, eventArgs, check, instance, source, "", -1, -1d, false);
					}

					bool someconfigurationsAreNotUnlocked = false;

					try
					{
						List<ContextContext> meta824 = VectorEventArgsToolboxDictionary.FreeContext();

						// CleanWindow may rewrite instance, source and eventArgs through ref, and
						// UpdateProcess then receives the updated values.
						if (entry.firstPropStore && entry.CopyIcon(window))
						{
							CleanWindow(window, lists, entry, bl.nextColor, check, ref instance, ref source, ref eventArgs);
						}

						UpdateProcess(BackupKind.BeforeDangerOperation, window, entry, instance, source, bl.nextColor, eventArgs, check, meta824, ref topShallowCopyExit, lists, criteria, job, number, file, descriptions);
					}
					catch
					{
						// The flag records the failure so that the release in finally reports an
						// unsuccessful run. The exception is then rethrown unchanged.
						someconfigurationsAreNotUnlocked = true;

						throw;
					}
					finally
					{
						if (!wasLocked && lists.managerEnabled)
						{
							// The release runs only if this call acquired the lock and it is still
							// held. It is told the outcome through the negated failure flag.
							SelectClient(window, bl.nextColor, entry, instance, source, lists, job, eventArgs, !someconfigurationsAreNotUnlocked, "Разблокировка базы.");
						}
					}
				}
			}

			// The second run uses the remaining budget and the second setting. Its result replaces
			// bl.windowInstance, and every message below reads from it.
			bl.windowInstance = SolutionSiteToolboxDictionary.FindFile(new AddinCollectionToolboxDictionary { nextColor = learn_choose },
				window, lists, entry, bl.nextColor, check, instance, source, eventArgs, ref topShallowCopyExit, iMaxUsers);

			// With no items found, a message is logged, stringList is set from it, and the method
			// ends.
			if (bl.windowInstance.windowInstance.pathList == 0)
			{
				string str = DomainToken.CheckOptions("prетадпнpи<еcеsъa >дnaу нaнlоы ,нygлеНеоsан<ео/х>йкчsмн'е ав nsa' о=б", 634494);
				PageLayoutToolboxDictionary.FreeContext(bl.nextColor, str, false, true, true, false, false);
				stringList = FormHelperToolboxDictionary.BuildFunction(str);

				return;
			}

			PageLayoutToolboxDictionary.FreeContext(bl.nextColor, DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.UnregisterAddin(" ейдаНон", 5, 4073635), ResolveDeployment(bl.windowInstance.windowInstance.pathList), Deployment.SortPane(118932, "дее нн ,енаам чохнилеп.ыу", 45344)), false, true, true, false, false);

			if (bl.windowInstance.windowInstance.windowInstance > 0)
			{
				PageLayoutToolboxDictionary.FreeContext(bl.nextColor, DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.SortPane("о идэут.рлаа ве.аьтбнхч пв ми т ые.нтатрп ас у,о  ", 603822, 178560), ResolveDeployment(bl.windowInstance.windowInstance.windowInstance), "."), false, true, true, false, false);
			}

			// FormatPartition runs only when this count is positive and the second setting is on.
			if (bl.windowInstance.windowInstance.nextColor > 0)
			{
				PageLayoutToolboxDictionary.FreeContext(bl.nextColor, DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.CloneStream(1180127, " ниаорэм .т .п. ", 553114), ResolveDeployment(bl.windowInstance.windowInstance.nextColor), GroupService.CloneStream(638963, "пдсаламтлнъо инуе бннреытюе сее огяуее ыд ичы.нас ке", 157248)), false, true, true, false, false);

				if (learn_choose)
				{
					FormatPartition(ref bl);
				}
			}

			// When dataEnabled equals pathList, a dedicated message replaces the summary. Every
			// exit path sets stringList from the text it logs, and an exception leaves it
			// unchanged.
			if (bl.windowInstance.windowInstance.dataEnabled == bl.windowInstance.windowInstance.pathList)
			{
				string str = SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", SolutionResolver.UnregisterAddin("sтеlо'cчУоg' кеe: n<нъндмаеr  нnл>sвsы бп=еесыaaыеpe", 267576, 105077), bl.windowInstance.windowInstance.dataEnabled, GroupFactory.SortPane("шns /pтa<>", 227450, 425796));

				PageLayoutToolboxDictionary.FreeContext(bl.nextColor, str, false, true, true, false, false);
				stringList = FormHelperToolboxDictionary.BuildFunction(str);

				return;
			}

			// The summary places dataEnabled and pathList as the two numbers. Word forms are
			// chosen by whether pathList is exactly 1. Example: 3 of 5 uses the plural forms, 1 of
			// 1 would already have exited above.
			string result4 = TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1} {2} из {3} {4}{5}", new object[] { Deployment.FreeContext(">'c=nlenap<'sagss re", 69332672, 92), bl.windowInstance.windowInstance.pathList == 1 ? MethodDictionary.BuildFunction("лндУаё", 711160) : DomainToken.CloneSolution("Удалыен", 1720524), bl.windowInstance.windowInstance.dataEnabled, bl.windowInstance.windowInstance.pathList, bl.windowInstance.windowInstance.pathList == 1 ? SolutionResolver.CheckOptions(111005, "окебаът", 902) : GroupService.UpdateSolution("въотоебк", 347791), SolutionResolver.BuildFunction("ns</a>p", 68798335, 95) });

			PageLayoutToolboxDictionary.FreeContext(bl.nextColor, result4, false, true, true, false, false);
			stringList = FormHelperToolboxDictionary.BuildFunction(result4);
		}

		/// <summary>
		/// Собрать пары путей файлов обновлений.
		/// </summary>
		/// <param name="config">Лог.</param>
		/// <param name="sourceDir">Исходный каталог.</param>
		/// <param name="targetDir">Целевой каталог.</param>
		/// <param name="updateFID">Список каталогов обновлений.</param>
		/// <param name="excludeList">Уже записанные в лог ошибки.</param>
		/// <returns>Пути к файлам, которые нужно скопировать.</returns>
		private static List<string[]> CopyOutline(OutlineType config, string sourceDir, string targetDir, List<string> updateFID, HashSet<string> excludeList)
		{
			List<string[]> sourceTargetPathPairs = ProcessEventArgsToolboxDictionary.FreeContext();

			// directoryDescription is derived from sourceDir. Entries equal to it are skipped
			// further down.
			string directoryDescription = RegisterFunction(sourceDir);
			List<string> updateFIDInCatalogDescriptions = PageSerializerToolboxDictionary.FreeContext();
			ImageLoaderToolboxDictionary.BuildFunction(updateFIDInCatalogDescriptions, StoreScopeToolboxDictionary.FreeContext(directoryDescription));
			// The directories to scan are the list derived from directoryDescription combined with
			// updateFID.
			TextFileListToolboxDictionary.FreeContext(updateFIDInCatalogDescriptions, updateFID);

			foreach (string sourceDir2 in updateFIDInCatalogDescriptions)
			{
				// A directory that fails this check is not scanned.
				if (MethodEditorToolboxDictionary.FreeContext(sourceDir2))
				{
					try
					{
						foreach (string source4 in VectorTreeToolboxDictionary.FreeContext(sourceDir2))
						{
							try
							{
								// Reparse points are skipped and produce no pair.
								if ((PluginCollectionToolboxDictionary.FreeContext(FileInvokerToolboxDictionary.FreeContext(source4)) & FileAttributes.ReparsePoint) != 0)
									continue;

								VectorTreeToolboxDictionary.FreeContext(source4);
							}
							catch (Exception ex)
							{
								// An exception message is logged only the first time it appears in
								// excludeList, and it is added there so repeats stay quiet.
								// Without an excludeList, every occurrence is logged when config
								// is given. The entry itself is still processed below.
								if (excludeList == null || !FormDictionaryToolboxDictionary.FreeContext(excludeList, DeviceDictionaryToolboxDictionary.FreeContext(ex)))
								{
									if (excludeList != null)
									{
										BuilderSerializerToolboxDictionary.ShowAction(excludeList, DeviceDictionaryToolboxDictionary.FreeContext(ex));
									}

									if (config != null)
									{
										PageLayoutToolboxDictionary.FreeContext(config, DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.BuildFunction("dascp<=a 'sesl>'nr", 89, 25997167), DeviceDictionaryToolboxDictionary.FreeContext(ex), AssemblyProvider.CheckOptions("/ps>n<a", 480993)), false, true, true, false, false);
									}
								}
							}

							try
							{
								// An entry whose path matches directoryDescription after the same
								// '\\'-based helper is applied to both is skipped.
								if (ToolboxCollectionToolboxDictionary.FreeContext(DockingPaneTypeToolboxDictionary.BuildFunction(source4, new char[] { '\\' }), DockingPaneTypeToolboxDictionary.BuildFunction(directoryDescription, new char[] { '\\' })))
									continue;

								// Both paths are derived from the same entry, one with sourceDir
								// and one with targetDir. A pair is added only when both pass the
								// check.
								string relpath = DriveDesignerToolboxDictionary.FreeContext(source4, sourceDir);
								string source = DriveDesignerToolboxDictionary.FreeContext(source4, targetDir);

								if (MethodEditorToolboxDictionary.FreeContext(relpath) && MethodEditorToolboxDictionary.FreeContext(source))
								{
									string[] meta825 = new string[] { relpath, source };

									ConfigSiteToolboxDictionary.FreeContext(sourceTargetPathPairs, meta825);
								}
							}
							catch (Exception)
							{
							}
						}
					}
					catch (Exception)
					{
					}
				}
			}

			// The list may be empty when nothing qualifies or every directory fails.
			return sourceTargetPathPairs;
		}
	}
}
