/*
 * Runs an external command through FormResolver.IncreaseCommand, treats any nonzero return as
 * failure and turns it into an exception built by ActivityContextClientTable.RemovePackage. Data
 * moves through files in the folder that FileContext.RegisterImage yields. SelectPackage
 * serializes a parameter into an input file, runs the command with an operation string, then
 * deserializes the output file into the requested type. Several public methods are one-line
 * wrappers around it that only choose the types, that string and sometimes a number. The other
 * methods read string settings from a List<string> through FileAttribute.BuildDockingPane, branch
 * on them, report steps through DomainResolverClientTable.RemovePackage and may set flags on
 * ModuleContextClientTable.childVariable; AttachStore depends on CopyLine, NavigateAssembly may
 * call ReplaceTemplate and DisableBitmap may end with RemoveCondition.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using static WeltaNix.PaneDesigner;

namespace WeltaNix
{
	/// <summary>
	/// Реализует простейшие методы для работы с менеджером,
	/// открытыми серверами и 1С
	/// </summary>
	static partial class MenuItemHelperClientTable
	{
		/// <summary>
		/// Скопирует строку
		/// </summary>
		public static QueueScope CopyLine(BookmarkType EditorSettingsDockingPane, TextFileAttribute MenuItemDockingPane, WindowOptions.SelectionContext WrapperListClientTable, ProcessLayout DisplayMemory, DialogProvider CreateReference, string ExitManager, string NavigationContextClientTable, string WrapperInfoClientTable)
		{
			// Имя временного файла
			string ClientTableScope = DriveHelper.AddAssembly("ictie_orse_grv_oienfsf_t", 579414, 101195);
			// Файл для чтения
			string OutlineDockingPane = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), FileDesignerClientTable.RemovePackage(ClientTableScope, DriveHelper.ResolveMenu("tou.", 79, 46368734)));
			// Удаление файла, если уже существует
			VectorLayoutClientTable.RemovePackage(OutlineDockingPane);
			// Выполнение внешней программы 1С-ки
			int NavigateAssembly = FormResolver.IncreaseCommand(EditorSettingsDockingPane, CreateReference, WrapperListClientTable, ExitManager, NavigationContextClientTable, new string[] { MenuItemDockingPane.rootManager, WrapperInfoClientTable, ClientTableScope }, DisplayMemory, 10, MenuItemDockingPane.dataInstance, MenuItemDockingPane.windowLength, true, MenuItemDockingPane.dataCollection, new string[] { });
			// Если ошибка выполнения
			if (NavigateAssembly != 0)
				throw ActivityContextClientTable.RemovePackage(ViewContextClientTable.RemovePackage("{0}{1}", ProjectList.ResolveMenu("би  Кокш:дио", 780237, 65824), NavigateAssembly));
			// Если файл не существует
			if (!ProcessResolverClientTable.RemovePackage(OutlineDockingPane))
				throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(VectorProvider.ResolveMenu(270544, "я т кзоиеелрамасаооднупь'нфбеиН лат уне жйымрв лнын а", 92561), OutlineDockingPane, "'."));
			// The output file name is built from ClientTableScope, which is also the third element
			// of the command's argument array, so the command and this method agree on the file.
			// The read sits in try so the finally deletes the file both after a successful
			// deserialization into QueueScope and when reading or parsing throws. The exit-code
			// and existence checks throw before this block, so nothing here deletes the file on
			// those paths; the delete before the next run clears it.
			try
			{
				// Чтение файла
				return FileContext.ExitDockingPane<QueueScope>(PcitureHelperClientTable.RemovePackage(OutlineDockingPane));
			}
			// Удаление файла
			finally { VectorLayoutClientTable.RemovePackage(OutlineDockingPane); }
		}

		/// <summary>
		/// Выполняет пакетное изменение конфигурации
		/// </summary>
		public static void BatchBuildDockingPane(BookmarkType DiskTreeClientTable, TextFileAttribute WrapperServiceClientTable, ComponentService AmbientContextClientTable, WindowOptions.SelectionContext ModuleContextClientTable, ProcessLayout TextFileHelperClientTable, string ProjectSettingsDockingPane, string NavigationContextClientTable, string WmicHelperClientTable, List<string> ModuleDesignerClientTable)
		{
			// The flag is the setting found in ModuleDesignerClientTable under a fixed key, turned
			// into a bool by GroupFactoryClientTable.RemovePackage. When it is false,
			// childVariable.filterCollection keeps whatever value it had. The ProcessMemory call
			// after this block runs in both cases.
			if (GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(EmulatorFactory.AddAssembly("la_nlachibl_iopocelmicw_gtk", 116296), ModuleDesignerClientTable)))
			{
				// The change is made on the shared SelectionContext, so it stays in effect for any
				// later code that reads childVariable.filterCollection from the same object.
				ModuleContextClientTable.childVariable.filterCollection = false;
				// Reported with the five flags false, true, true, false, false, the combination
				// used by nearly every report in this class; only DetachFile passes false as the
				// second flag.
				DomainResolverClientTable.RemovePackage(TextFileHelperClientTable, LineScopeClientTable.IncreaseDirectory("аубевлыаСор хпвркклс/ т.корниоб тзо зинав азрабюуев  ивнуковлснйяя", 710944, 240179), false, true, true, false, false);
			}
			// Разблокировка базы
			PaneDesigner.ProcessMemory(DiskTreeClientTable, TextFileHelperClientTable, ModuleContextClientTable, ProjectSettingsDockingPane, NavigationContextClientTable, WrapperServiceClientTable, AmbientContextClientTable, WmicHelperClientTable, true, "Разблокировка базы.");
		}

		/// <summary>
		/// Перемещает текущий каталог
		/// </summary>
		public static TextFileOptions ToggleBitmap(ProjectHelper DockingPaneAttribute, BookmarkType DiskTreeClientTable, TextFileAttribute WrapperServiceClientTable, WindowOptions.SelectionContext ModuleContextClientTable, ProcessLayout TextFileHelperClientTable, DialogProvider CreateReference, string ProjectSettingsDockingPane, string NavigationContextClientTable, string WmicHelperClientTable, ref bool ExceptionProcessing)
		{
			// All the work happens in SelectPackage, including temporary files and exit-code
			// checks. This wrapper only fixes the result type TextFileOptions, the parameter type
			// ProjectHelper and the operation string, and leaves the default 10 for the number
			// handed to IncreaseCommand.
			return SelectPackage<TextFileOptions, ProjectHelper>(DockingPaneAttribute, PcitureLayoutClientTable.Increase(609253, "_usebtt_segaerslc", 150572), DiskTreeClientTable, WrapperServiceClientTable, ModuleContextClientTable, TextFileHelperClientTable, CreateReference, ProjectSettingsDockingPane, NavigationContextClientTable, WmicHelperClientTable, ref ExceptionProcessing);
		}

		/// <summary>
		/// выгружает все расширения в каталог.
		/// </summary>
		public static string SearchView(BookmarkType DiskTreeClientTable, ProcessLayout TextFileHelperClientTable, DialogProvider CreateReference, string MenuItemManager, List<string> ModuleDesignerClientTable)
		{
			// NavigateAssembly and WmicHelper are local strings read from
			// ModuleDesignerClientTable under two keys, and both go to ExtractAssistant as its
			// inputs.
			string NavigateAssembly = FileAttribute.BuildDockingPane(DockingPaneToken.Increase("uzlpir_", 320045, 129174), ModuleDesignerClientTable);
			string WmicHelper = FileAttribute.BuildDockingPane(DirectoryDictionary.AddAssembly("psi_pzw", 2193852), ModuleDesignerClientTable);
			// Inside this method the name FormResolver means this local string and not the type
			// that runs commands elsewhere in the class. It starts as a path under the FileContext
			// base folder and is replaced by whatever ExtractAssistant returns.
			string FormResolver = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), PcitureLayoutClientTable.CloseOptions(97357, "Zip", 299454));
			// ExtractAssistant also receives the ProcessLayout,
			// DiskTreeClientTable.filterCollection and the DialogProvider. Its return value
			// replaces the path, so the check below looks at what it returned rather than at the
			// proposed path.
			FormResolver = PaneDesigner.ExtractAssistant(DiskTreeClientTable, NavigateAssembly, WmicHelper, FormResolver, TextFileHelperClientTable, DiskTreeClientTable.filterCollection, CreateReference);
			// When the returned path fails this check, no exception is raised and the caller's
			// MenuItemManager comes back unchanged.
			if (ComponentContextClientTable.RemovePackage(FormResolver))
			{
				// Only the top level is searched for *.cf files, and exactly one match is
				// required. Two files, such as a.cf and b.cf, raise the first exception, none
				// raises the second, and only a single file reaches the assignment below.
				string[] OutlineProvider = SolutionClientTable.RemovePackage(FormResolver, "*.cf", SearchOption.TopDirectoryOnly);
				if (OutlineProvider.Length > 1)
					throw ActivityContextClientTable.RemovePackage(PcitureLayoutClientTable.JoinPciture("фсхл ьгcлйfшнова  оее идА роб.ортодижа", 1739997));
				else if (OutlineProvider.Length == 0)
					throw ActivityContextClientTable.RemovePackage(DriveHelper.CloseQueue(1332607, "дхfннйг и ж оанв.иае Адилстооре фрcо ", 615081));

				// Установить переменную cf (файл хранения cf).
				MenuItemManager = RegistryLayoutClientTable.RemovePackage(DockingPaneToken.FindComponent("ooda%1n  %Cf\"c/cfLg", 361032), OutlineProvider[0], "\"");
			}
			// Returns either the text built around the single .cf path, ending in a double quote,
			// or the MenuItemManager argument as it was passed in.
			return MenuItemManager;
		}

		/// <summary>
		/// Загружает расширения в 1C
		/// </summary>
		public static void NavigateAssembly(BookmarkType DiskTreeClientTable, TextFileAttribute WrapperServiceClientTable, WindowOptions.SelectionContext ModuleContextClientTable, ProcessLayout TextFileHelperClientTable, DialogProvider CreateReference, string ProjectSettingsDockingPane, string NavigationContextClientTable, string WmicHelperClientTable, List<string> ModuleDesignerClientTable)
		{
			// ProjectActivator is read once and reused. It goes into the last argument array of
			// the load command, the report before the load and the success report.
			string ProjectActivator = FileAttribute.BuildDockingPane(VectorProvider.ResolveMenu(1325321, "imdr_for", 584531), ModuleDesignerClientTable);
			// Read with "True" as an extra argument. The resulting bool decides whether the
			// preliminary command runs and which of two texts is reported before and after the
			// load.
			bool StreamConverterClientTable = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(LineScopeClientTable.IncreaseDirectory("a_gln_dlsem_beloonioi_reseeorntfevxa", 973740, 125094), ModuleDesignerClientTable, "True"));
			if (StreamConverterClientTable)
			{
				DomainResolverClientTable.RemovePackage(TextFileHelperClientTable, DockingPaneToken.IncreaseDirectory(665120, " ре.ллыВаещимбрм си  идаснянзиазуииаяюшее в е ачс", 190991), false, true, true, false, false);
				// The preliminary command differs from the main one in its operation string and in
				// passing an array holding one empty string as the last argument. A nonzero result
				// throws, so the main command never runs after a failed preliminary step.
				if (FormResolver.IncreaseCommand(DiskTreeClientTable, CreateReference, ModuleContextClientTable, ProjectSettingsDockingPane, NavigationContextClientTable, new string[] { WrapperServiceClientTable.rootManager, WmicHelperClientTable, LineScopeClientTable.CloseOptions(110517, "teldx_eete", 38999) }, TextFileHelperClientTable, 10, WrapperServiceClientTable.dataInstance, WrapperServiceClientTable.windowLength, true, WrapperServiceClientTable.dataCollection, new string[] { "" }) != 0)
					throw ActivityContextClientTable.RemovePackage(ProjectList.Increase("сшсриеиьютед язнуирз аслбиниаеу д иьоааылщм ея ", 1217708, 464430));
			}
			// The prefix of this report depends on the flag, and ProjectActivator is inserted
			// between it and a closing "'.". The report is made whether or not the preliminary
			// command ran.
			DomainResolverClientTable.RemovePackage(TextFileHelperClientTable, ProjectClientTable.RemovePackage(StreamConverterClientTable ? PcitureLayoutClientTable.RemovePackage("епузаьзги мрТер", 784473, 311659) : EmulatorFactory.UnregisterActivator(137128, "румгизЗа", 46431), ProjectList.ResolveMenu("риш виски  па нераяи ез'сп", 12405, 482309), ProjectActivator, "'."), false, true, true, false, false);

			// Only a zero result continues; any other value leads to the exception in the else
			// branch.
			if (FormResolver.IncreaseCommand(DiskTreeClientTable, CreateReference, ModuleContextClientTable, ProjectSettingsDockingPane, NavigationContextClientTable, new string[] { WrapperServiceClientTable.rootManager, WmicHelperClientTable, VectorProvider.ResolveMenu(1004576, "_edxtola", 270225) }, TextFileHelperClientTable, 10, WrapperServiceClientTable.dataInstance, WrapperServiceClientTable.windowLength, true, WrapperServiceClientTable.dataCollection, new string[] { ProjectActivator }) == 0)
			{
				// ReplaceTemplate runs only when NavigateGroup returns true. Its bool result is
				// not used here, so a nonzero exit inside it does not stop the success report
				// below.
				if (ModuleContextClientTable.NavigateGroup())
				{
					ReplaceTemplate(DiskTreeClientTable, WrapperServiceClientTable, ModuleContextClientTable, TextFileHelperClientTable, CreateReference, ProjectSettingsDockingPane, NavigationContextClientTable, WmicHelperClientTable);
				}
				// Расширение загружено.
				if (StreamConverterClientTable)
				{
					// Exactly one of the two success texts, each wrapping ProjectActivator, is
					// reported after a successful load, chosen by the same flag as before.
					DomainResolverClientTable.RemovePackage(TextFileHelperClientTable, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.CloseOptions("рио gее pсеnж ебsр з's ше=мпв ызa'aн ии ултe,<рывык>гусrе н'надeаsаnняып l  аcзаазиИза", 71, 53356500), ProjectActivator, DriveHelper.ResolveMenu("'/<>asn.p", 68, 8687272)), false, true, true, false, false);
				}
				else
				{
					DomainResolverClientTable.RemovePackage(TextFileHelperClientTable, RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.AddAssembly("бжnя а Ваиrиpgcуaыn не сгузеквseзlреse н'с =зш 'п'аaр>п аи<ирs", 172793), ProjectActivator, LineScopeClientTable.RemovePackage("a<'sp/n>.", 77, 34428779)), false, true, true, false, false);
				}
			}
			else
				throw ActivityContextClientTable.RemovePackage(DeploymentType.UnregisterActivator("лагрснр иуунеьардзаиязситье шо ", 48, 5180112));
		}

		/// <summary>
		/// Загрузить сохраненные настройки сравнения представлений интерфейса
		/// </summary>
		public static bool ReplaceTemplate(BookmarkType DiskTreeClientTable, TextFileAttribute WrapperServiceClientTable, WindowOptions.SelectionContext ModuleContextClientTable, ProcessLayout TextFileHelperClientTable, DialogProvider CreateReference, string ProjectSettingsDockingPane, string NavigationContextClientTable, string WmicHelperClientTable)
		{
			// Here the last argument is null instead of an array. The numeric result is kept
			// because it serves both as the success test and as part of the failure message.
			int WrapperManagerContext = FormResolver.IncreaseCommand(DiskTreeClientTable, CreateReference, ModuleContextClientTable, ProjectSettingsDockingPane, NavigationContextClientTable, new string[] { WrapperServiceClientTable.rootManager, WmicHelperClientTable, VectorProvider.CloseQueue("ahtec_rpdaes", 547560) }, TextFileHelperClientTable, 10, WrapperServiceClientTable.dataInstance, WrapperServiceClientTable.windowLength, true, WrapperServiceClientTable.dataCollection, null);
			if (WrapperManagerContext != 0)
			{
				// The failure is reported only when DiskTreeClientTable.filterCollection is true.
				// When it is false, the method just returns false without a message.
				if (DiskTreeClientTable.filterCollection)
				{
					// Three-part format: a fixed text, the command's numeric result and a closing
					// fragment. For example, a result of 5 appears between the two texts.
					DomainResolverClientTable.RemovePackage(TextFileHelperClientTable, TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", EmulatorFactory.Increase("rмдхцкс=ян,ро  а<дбваиsсуиaк'ибуaопasтн) охоg'ьипy ха л фюч'>тлнpи лр вsпн аа(cееиыетНоnшlчносаи ло уь", 78969, 3823), WrapperManagerContext, DockingPaneToken.JoinPciture(28787, "p>'<s/na.", 373522)), false, true, true, false, false);
				}
				return false;
			}
			// Only on success is childVariable.dataCollection set to true on the shared
			// SelectionContext. A failed run returns false without touching it, so the flag keeps
			// its earlier value.
			ModuleContextClientTable.childVariable.dataCollection = true;
			return true;
		}

		/// <summary>
		/// Выполняет сравнение хранилищ 1С
		/// </summary>
		public static ActivatorSet OpenAddin(PathDesigner AssociationItemClientTable, BookmarkType DiskTreeClientTable, TextFileAttribute WrapperServiceClientTable, WindowOptions.SelectionContext ModuleContextClientTable, ProcessLayout TextFileHelperClientTable, DialogProvider CreateReference, string ProjectSettingsDockingPane, string NavigationContextClientTable, string WmicHelperClientTable, ref bool ExceptionProcessing)
		{
			// Same SelectPackage path as ToggleBitmap, producing ActivatorSet from a PathDesigner
			// under its own operation string.
			return SelectPackage<ActivatorSet, PathDesigner>(AssociationItemClientTable, ProjectList.ResolveMenu("bcnsoa__ureniru_sstae", 87710, 187797), DiskTreeClientTable, WrapperServiceClientTable, ModuleContextClientTable, TextFileHelperClientTable, CreateReference, ProjectSettingsDockingPane, NavigationContextClientTable, WmicHelperClientTable, ref ExceptionProcessing);
		}

		/// <summary>
		/// извлекает файлы свойств
		/// </summary>
		internal static AddinInfo AllocateSolution(NodeStack StubsHelperClientTable, BookmarkType DiskTreeClientTable, TextFileAttribute WrapperServiceClientTable, WindowOptions.SelectionContext ModuleContextClientTable, ProcessLayout TextFileHelperClientTable, DialogProvider CreateReference, string ProjectSettingsDockingPane, string NavigationContextClientTable, string WmicHelperClientTable, ref bool ExceptionProcessing)
		{
			// Same SelectPackage path, producing AddinInfo from a NodeStack. Being internal, it
			// can be called only from within this assembly.
			return SelectPackage<AddinInfo, NodeStack>(StubsHelperClientTable, DirectoryDictionary.Increase("sjsa_eobv", 145608, 74549), DiskTreeClientTable, WrapperServiceClientTable, ModuleContextClientTable, TextFileHelperClientTable, CreateReference, ProjectSettingsDockingPane, NavigationContextClientTable, WmicHelperClientTable, ref ExceptionProcessing);
		}

		/// <summary>
		/// Помещает параметр в файл, выполняет операцию и читает результат из файла. Возвращает тип результата
		/// </summary>
		internal static A SelectPackage<A, T1>(T1 ProjectActivator, string DiskTreeClientTable, BookmarkType WrapperServiceClientTable, TextFileAttribute ModuleContextClientTable, WindowOptions.SelectionContext TextFileHelperClientTable, ProcessLayout CreateReference, DialogProvider ProjectSettingsDockingPane, string NavigationContextClientTable, string WmicHelperClientTable, string WrapperInfoClientTable, ref bool ExceptionProcessing, double PaneTable = 10) where A:new()
		{
			// Входные данные
			// Имя временного файла
			string EditorServer = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), FileDesignerClientTable.RemovePackage(DiskTreeClientTable, ".in"));
			// Удаление файла
			VectorLayoutClientTable.RemovePackage(EditorServer);
			// Файл для чтения
			string NodeChecker = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), FileDesignerClientTable.RemovePackage(DiskTreeClientTable, DirectoryDictionary.ResolveMenu("ou.t", 30454598, 71)));
			// Удаление файла
			VectorLayoutClientTable.RemovePackage(NodeChecker);
			// Запись в файл
			ViewInfoClientTable.RemovePackage(EditorServer, FileContext.AddServer<T1>(ProjectActivator));

			//Выполнение
			int ContextTableClientTable =
				FormResolver.IncreaseCommand(WrapperServiceClientTable, ProjectSettingsDockingPane, TextFileHelperClientTable, NavigationContextClientTable, WmicHelperClientTable, new string[] { ModuleContextClientTable.rootManager, WrapperInfoClientTable, DiskTreeClientTable }, CreateReference, PaneTable, ModuleContextClientTable.dataInstance, ModuleContextClientTable.windowLength, true, ModuleContextClientTable.dataCollection, new string[] { });
			// Parameter names here are shifted: DiskTreeClientTable is the operation string that
			// names both files and fills the third argument slot, while WrapperServiceClientTable
			// is the BookmarkType. Both files are deleted before the run, so an old result is
			// never read. The input file is deleted right after the command returns and before its
			// result is checked, so it is gone on both the failure and success paths below.
			VectorLayoutClientTable.RemovePackage(EditorServer);
			// Если ошибка выполнения
			if (ContextTableClientTable != 0)
				throw ActivityContextClientTable.RemovePackage(ViewContextClientTable.RemovePackage("{0}{1}", DirectoryDictionary.CloseQueue("ошд :б оикиК", 158332), ContextTableClientTable));
			// Если файл не существует
			if (!ProcessResolverClientTable.RemovePackage(NodeChecker))
				throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(ProjectList.JoinPciture("Нв' озтаныамсьажааур ып клете ен ифну рнйоидмлеонл яб", 386833), NodeChecker, "'."));
			// Чтение файла
			var BuilderScope = DirectoryHelperClientTable.RemovePackage(NodeChecker);
			// The output file is deleted after its contents are read into BuilderScope and before
			// they are parsed, so a parsing error leaves no file behind.
			VectorLayoutClientTable.RemovePackage(NodeChecker);
			// An empty output is not an error. With Length 0, a fresh A is created through
			// Activator.CreateInstance, which is why A carries the new() constraint; non-empty
			// content goes to FileContext.CheckLine<A>. For example, an empty output file makes
			// OrderPath return a new PageInvoker instead of throwing.
			return BuilderScope.Length > 0 ? FileContext.CheckLine<A>(BuilderScope) : System.Activator.CreateInstance<A>();
		}
		/// <summary>
		/// Обновляет конфигурацию и расширения
		/// </summary>
		public static int DisableBitmap(BookmarkType DiskTreeClientTable, TextFileAttribute WrapperServiceClientTable, WindowOptions.SelectionContext ModuleContextClientTable, ProcessLayout TextFileHelperClientTable, DialogProvider CreateReference, ref string ProjectSettingsDockingPane, ref string NavigationContextClientTable, ref string WmicHelperClientTable, List<string> ModuleDesignerClientTable, int PaneTable)
		{
			// After it is read, ExtensionsDir passes through
			// AspectSettingsClientTable.JoinPciture. Later it is tested against the .dt and .cf
			// suffixes and other checks, and the branch that builds the command depends on which
			// test it passes.
			string ExtensionsDir = AspectSettingsClientTable.JoinPciture(FileAttribute.BuildDockingPane(DirectoryDictionary.CloseQueue("rul", 1097030), ModuleDesignerClientTable));
			// ExtensionsDir1 is used only as the second input to ExtractAssistant, when
			// ExtensionsDir has to be extracted.
			string ExtensionsDir1 = FileAttribute.BuildDockingPane(DirectoryDictionary.ResolveMenu("zwpp_si", 3098466, 98), ModuleDesignerClientTable);
			// FileName goes into the command built when ExtensionsDir passes the
			// NodeContextClientTable check.
			string FileName = FileAttribute.BuildDockingPane(ProjectList.ResolveMenu("celola", 74739, 158492), ModuleDesignerClientTable);
			// updatedbOnlyFlag decides whether the two final commands run, and so whether the
			// returned PaneTable is overwritten.
			bool updatedbOnlyFlag = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(DriveHelper.FindComponent("lerszt_ibewniea_toieeath_hit_", 1467756, 18), ModuleDesignerClientTable));
			// adminPassword is read with a fixed string as its third argument and is then tested
			// by BitmapResolverClientTable.RemovePackage against another fixed string.
			string adminPassword = FileAttribute.BuildDockingPane(DeploymentType.CloseQueue("o_oesel_rbdwoiwiernenar_creltrskgaweesh_x_uttth_i", 83577, 327231), ModuleDesignerClientTable, DeploymentType.Increase(51937, "null", 17166));
			bool? isRepositoryAdmin;
			// isRepositoryAdmin starts as null, the default for bool?, and gets a value only
			// inside the next block. The final RemoveCondition call depends on it.
			isRepositoryAdmin = default;
			if (BitmapResolverClientTable.RemovePackage(adminPassword, DirectoryDictionary.ResolveMenu("luln", 44436, 69)))
			{
				var boolOrNull = GroupFactoryClientTable.RemovePackage(adminPassword);
				// The parsed value reaches the nullable local only through this ref call.
				ProjectTableClientTable.RemovePackage(ref isRepositoryAdmin, boolOrNull);
			}
			if (NodeContextClientTable.RemovePackage(FileName))
			{
				// When the NodeContextClientTable check reports true for FileName, a fixed name
				// replaces it.
				FileName = LineScopeClientTable.IncreaseDirectory("URru_", 816625, 318533);
			}

			// updatedbFilePath is set to an empty string only after the extraction block. Later,
			// only the two command-building branches assign it.
			string updatedbFilePath;
			// Extraction is tried only when ExtensionsDir fails the NodeContextClientTable check
			// and is not a .dt path, not a .cf path and not a name matching a third fixed string.
			// For example, a value ending in .cf skips this block and is used directly further
			// down.
			if (!NodeContextClientTable.RemovePackage(ExtensionsDir) && !ActivityServiceClientTable.JoinPciture(ExtensionsDir, ".dt") && !ActivityServiceClientTable.JoinPciture(ExtensionsDir, ".cf") && !EditorClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(EmulatorSerializerClientTable.RemovePackage(ExtensionsDir)), VectorProvider.CloseQueue("d.cc811v", 371327)))
			{
				// As in SearchView, the target starts as a name under the FileContext base folder
				// and is replaced by what ExtractAssistant returns.
				string FileListClientTable = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), DriveHelper.IncreaseDirectory("ipZ", 313890, 102010));
				FileListClientTable = PaneDesigner.ExtractAssistant(DiskTreeClientTable, ExtensionsDir, ExtensionsDir1, FileListClientTable, TextFileHelperClientTable, DiskTreeClientTable.filterCollection, CreateReference);
				if (ComponentContextClientTable.RemovePackage(FileListClientTable))
				{
					// Entries are scanned in the order ActionResolverClientTable.RemovePackage
					// returns them. The first one whose transformed name matches .cf, .dt or the
					// third fixed string replaces ExtensionsDir and ends the loop, so later
					// matches are ignored. If none matches, ExtensionsDir keeps its value.
					foreach (var element in ActionResolverClientTable.RemovePackage(FileListClientTable))
					{
						if (ActivityServiceClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(element), ".cf") || ActivityServiceClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(element), ".dt") || ActivityServiceClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(element), DriveHelper.ResolveMenu("d1.1c8cv", 16, 9582832)))
						{
							ExtensionsDir = element;
							break;
						}
					}
				}
			}
			updatedbFilePath = "";
			// The branches are tried in order. Passing the NodeContextClientTable check builds a
			// command around FileName. A name matching the fixed string hands ExtensionsDir to
			// ConnectionLoaderClientTable. A .dt or .cf path builds a command around that path.
			// Anything else throws, naming the transformed ExtensionsDir.
			if (NodeContextClientTable.RemovePackage(ExtensionsDir))
			{
				// global:: is needed because the parameter DiskTreeClientTable hides the WeltaNix
				// class of the same name. The text is joined from fixed parts,
				// DisconnectFunction's value for this BookmarkType, FileName and a closing double
				// quote.
				updatedbFilePath = global::WeltaNix.DiskTreeClientTable.RemovePackage(new string[] { DockingPaneToken.ResolveMenu(" \"l Ef\"=ptiA\"aBEm_F%hptoIEOlNARraeFCST%", 33752052, 54), ModuleContextClientTable.DisconnectFunction(DiskTreeClientTable), DockingPaneToken.AddAssembly("=\"laLo;\"ce", 115898), FileName, "\"" });
			}
			else if (EditorClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(EmulatorSerializerClientTable.RemovePackage(ExtensionsDir)), EmulatorFactory.CloseQueue("v.c1c81d", 58, 6400590)))
			{
				// This branch leaves updatedbFilePath as the empty string set above.
				ConnectionLoaderClientTable.RemovePackage(ExtensionsDir, DirectoryStackClientTable.RemovePackage(ModuleContextClientTable.DisconnectFunction(DiskTreeClientTable), LineScopeClientTable.CloseQueue("CC1.18Dv", 924354)), false);
			}
			else if (ActivityServiceClientTable.JoinPciture(ExtensionsDir, ".dt") || ActivityServiceClientTable.JoinPciture(ExtensionsDir, ".cf"))
			{ // Если задан файл cf или dt - использовать для обновления
				// Same layout as the first command, but with ExtensionsDir itself in place of
				// FileName.
				updatedbFilePath = global::WeltaNix.DiskTreeClientTable.RemovePackage(new string[] { DeploymentType.Increase(664789, "mNaIT\" rlfElSECpA\"A%_aFFit%tOE\"e h=RBpo", 168108), ModuleContextClientTable.DisconnectFunction(DiskTreeClientTable), PcitureLayoutClientTable.AddAssembly("Tm\"/pUe a \"eeslt", 989487), ExtensionsDir, "\"" });
			}
			else
				throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.UnregisterActivator("офтеО а вйинза вл рзасолн'ьоуою збпндт еа у иаятвутмев об", 883016), EmulatorSerializerClientTable.RemovePackage(ExtensionsDir), "'."));
			// The built command is processed only when updatedbFilePath fails the
			// NodeContextClientTable check.
			if (!NodeContextClientTable.RemovePackage(updatedbFilePath))
			{
				string tempBatchFile;
				// DetachSolution can rewrite updatedbFilePath through ref and supplies
				// tempBatchFile through out. BuildMenu uses both, so this call must come first.
				ModuleContextClientTable.DetachSolution(ref updatedbFilePath, out tempBatchFile, DiskTreeClientTable);
				// A fixed string and WrapperServiceClientTable.queryCache are applied to the
				// command text before it runs.
				updatedbFilePath = DomainServiceClientTable.RemovePackage(updatedbFilePath, LineScopeClientTable.IncreaseDirectory("tf%pmotap_%alhr", 292455, 13740), WrapperServiceClientTable.queryCache);
				int ModuleService;
				// Two failures share one exception: BuildMenu returning false, or its out value
				// ModuleService being nonzero. For example, true with ModuleService equal to 1
				// still throws.
				if (!PaneDesigner.BuildMenu(DiskTreeClientTable, null, updatedbFilePath, TextFileHelperClientTable, true, out ModuleService, tempBatchFile, false, DiskTreeClientTable.filterCollection) || ModuleService != 0)
				{
					throw ActivityContextClientTable.RemovePackage(DirectoryDictionary.ResolveMenu("с.бшадрзыозип ак О иаиибн", 1866012, 2));
				}
			}
			// When updatedbOnlyFlag is false, this block is skipped and PaneTable is returned
			// exactly as the caller passed it.
			if (updatedbOnlyFlag)
			{
				DomainResolverClientTable.RemovePackage(TextFileHelperClientTable, EmulatorFactory.RemovePackage("цлаааинаьнвиялзВацпе ыонеичыбизл тяспяр .яаино", 576968, 2), false, true, true, false, false);
				// Both commands here pass 0 where the other commands in this class pass 10, and
				// take null as the last argument. The first result overwrites the caller's
				// PaneTable.
				PaneTable = FormResolver.IncreaseCommand(DiskTreeClientTable, CreateReference, ModuleContextClientTable, ProjectSettingsDockingPane, NavigationContextClientTable, new string[] { WrapperServiceClientTable.rootManager, WmicHelperClientTable, DeploymentType.AddAssembly(621911, "ts_sceresasnnvtoseitc_", 303728) }, TextFileHelperClientTable, 0, WrapperServiceClientTable.dataInstance, WrapperServiceClientTable.windowLength, true, WrapperServiceClientTable.dataCollection, null);
				if (PaneTable == 0)
				{
					// Runs only after the first command returned 0, using the string from a new
					// BuilderHelper's CloseOptions. A nonzero code from the first command goes
					// straight to the throw below.
					PaneTable = FormResolver.IncreaseCommand(DiskTreeClientTable, CreateReference, ModuleContextClientTable, ProjectSettingsDockingPane, NavigationContextClientTable, new string[] { WrapperServiceClientTable.rootManager, WmicHelperClientTable, new BuilderHelper().CloseOptions() }, TextFileHelperClientTable, 0, WrapperServiceClientTable.dataInstance, WrapperServiceClientTable.windowLength, true, WrapperServiceClientTable.dataCollection, null);
				}
				// A nonzero code from either command throws, so a method that ran this block and
				// returns normally returns 0.
				if (PaneTable != 0)
					throw ActivityContextClientTable.RemovePackage(DriveHelper.IncreaseDirectory("=е -hа.rbшаоla rvtаbtрСрo,y.ev:  о а/О-иoаha асeакf\rуыajpsm/tihu. olу>eееб\nso/н-р1/иПн nця.eиeмааУБпфвtг-h:r н'ысн r/<olнaыаazфчав=нрsbсцoифy /iопnictaиs>or/a/letsз<saи1в,sиlи rнрooиu 1кн.prrтa'1вlkrfя/и1>ьедvт dbоmkvцn.>oл s-сdаota-pnhииt/с-r  r-bja#<-fал lпсspxшиипt'лttoбе'виобоimh-\r\n-i8y<заaayтоп", 1032420, 468012));
			}
			// RemoveCondition runs only when the check on isRepositoryAdmin passes. The three
			// strings go through as ref, so changes it makes reach this method's caller as well.
			if (BuilderSerializerClientTable.RemovePackage(ref isRepositoryAdmin))
			{
				RemoveCondition(DiskTreeClientTable, WrapperServiceClientTable, ModuleContextClientTable, TextFileHelperClientTable, CreateReference, ref ProjectSettingsDockingPane, ref NavigationContextClientTable, ref WmicHelperClientTable, ContextTableClientTable.RemovePackage(ref isRepositoryAdmin));
			}
			// For example, with updatedbOnlyFlag false and PaneTable 3, the result is 3; with the
			// flag true, the method either throws or returns 0.
			return PaneTable;
		}

		/// <summary>
		/// Распределение файлов по порталам
		/// </summary>
		public static PageInvoker OrderPath(ProjectType ProjectTypeValue, BookmarkType DiskTreeClientTable, TextFileAttribute WrapperServiceClientTable, WindowOptions.SelectionContext ModuleContextClientTable, ProcessLayout TextFileHelperClientTable, DialogProvider CreateReference, string ProjectSettingsDockingPane, string NavigationContextClientTable, string WmicHelperClientTable, ref bool ExceptionProcessing)
		{
			// Same as the other wrappers, except that it passes 25 instead of the default 10 as
			// the number forwarded to IncreaseCommand.
			return SelectPackage<PageInvoker, ProjectType>(ProjectTypeValue, DirectoryDictionary.AddAssembly("eac_xstreghpnop_", 417480), DiskTreeClientTable, WrapperServiceClientTable, ModuleContextClientTable, TextFileHelperClientTable, CreateReference, ProjectSettingsDockingPane, NavigationContextClientTable, WmicHelperClientTable, ref ExceptionProcessing, 25);
		}

		/// <summary>
		/// Выводит список в лог в виде HTML-таблицы
		/// </summary>
		private static void DetachFile(PaneDesigner.ProcessLayout McsProtocolListener, List<StoreEventArgs> AssemblyEditor, string BrainTable)
		{
			// A null list, or a result of 0 from StreamEditorDockingPane.JoinPciture for it,
			// returns before anything is built or reported, so an empty table is never reported.
			if (AssemblyEditor == null || StreamEditorDockingPane.JoinPciture(AssemblyEditor) == 0)
				return;

			StringBuilder branchInfoClientTable = BuilderOptionsClientTable.RemovePackage();
			ViewServiceClientTable.RemovePackage(branchInfoClientTable, VectorProvider.CloseOptions(">tl<bea", 1498797, 655435));
			// Rows are numbered from 1 and i is incremented after each use, so three entries yield
			// rows 1, 2 and 3.
			int i = 1;

			// The enumerator is advanced and read through ref helper calls and disposed in
			// finally, so it is released even if formatting an entry throws.
			var AcceptorContext = ProjectSettingsDockingPane.RemovePackage(AssemblyEditor);
			try
			{
				while (AssemblyEditorDockingPane.RemovePackage(ref AcceptorContext))
				{
					var error = ActionHelperDockingPane.RemovePackage(ref AcceptorContext);
					ViewServiceClientTable.RemovePackage(branchInfoClientTable, "<tr>");

					// Each row holds the running number, the text from error.IncreaseCommand(true)
					// and BrainTable, so the same BrainTable value repeats on every row.
					ViewServiceClientTable.RemovePackage(branchInfoClientTable, QueueLayoutClientTable.RemovePackage("<td>{0}{1}{2}{3}{4}{5}", i++, VectorProvider.JoinPciture(708489, "t><t<d>/d", 18041), error.IncreaseCommand(true), DirectoryDictionary.IncreaseDirectory("etag'lnp>n't><c =rad<ssd/es<>", 1217564, 219061), BrainTable, DriveHelper.CloseQueue(42086, "<<>/nstpda/>", 18860)));
					ViewServiceClientTable.RemovePackage(branchInfoClientTable, "</tr>");
				}
			}
			finally
			{
				AcceptorContext.Dispose();
			}
			// The closing text is appended after the loop, and the whole table is reported in one
			// call.
			ViewServiceClientTable.RemovePackage(branchInfoClientTable, ProjectList.ResolveMenu("te/>lba<", 182162, 55978));

			// Unlike the other reports in this class, this one passes false as the second flag.
			DomainResolverClientTable.RemovePackage(McsProtocolListener, BookmarkManagerClientTable.RemovePackage(branchInfoClientTable), false, false, true, false, false);
		}


		/// <summary>
		/// Reports a start message, fetches a QueueScope through CopyLine and reports four of its
		/// fields. It then reports either a fixed message or each pair parsed from activeGenerator.
		/// </summary>
		public static void AttachStore(BookmarkType DiskTreeClientTable, TextFileAttribute WrapperServiceClientTable, WindowOptions.SelectionContext ModuleContextClientTable, ProcessLayout TextFileHelperClientTable, DialogProvider CreateReference, string ProjectSettingsDockingPane, string NavigationContextClientTable, string WmicHelperClientTable)
		{
			// The ?? "" passes an empty string instead of null when FindComponent yields null.
			DomainResolverClientTable.RemovePackage(TextFileHelperClientTable, DockingPaneToken.FindComponent("опзяааии .н у тздвелн  нсрбеяоеювы кеитртьдпорфцао-чидимерлнживПмл соооиас", 443692) ?? "", false, true, true, false, false);
			// CopyLine throws on a nonzero result or a missing output file, so none of the reports
			// below are made in those cases.
			var rcscope = CopyLine(DiskTreeClientTable, WrapperServiceClientTable, ModuleContextClientTable, TextFileHelperClientTable, CreateReference, ProjectSettingsDockingPane, NavigationContextClientTable, WmicHelperClientTable);
			// Each of these four reports joins a fixed label with one field of rcscope:
			// queryCache, handlerToken, urlToken and colorInitialized.
			DomainResolverClientTable.RemovePackage(TextFileHelperClientTable, FileDesignerClientTable.RemovePackage(PcitureLayoutClientTable.Increase(310562, "унеи жуиигяфомеко: нрц лиСба", 38567), rcscope.queryCache), false, true, true, false, false);
			DomainResolverClientTable.RemovePackage(TextFileHelperClientTable, FileDesignerClientTable.RemovePackage(DockingPaneToken.ResolveMenu("кооии вреПатцзр донииу:гифль", 16454539, 53), rcscope.handlerToken), false, true, true, false, false);
			DomainResolverClientTable.RemovePackage(TextFileHelperClientTable, FileDesignerClientTable.RemovePackage(ProjectList.CloseOptions(110544, ":игиафмцро нук ияИ", 715768), rcscope.urlToken), false, true, true, false, false);
			DomainResolverClientTable.RemovePackage(TextFileHelperClientTable, FileDesignerClientTable.RemovePackage(EmulatorFactory.ResolveMenu("санВи :ия уоецифрркиг", 1022958, 343954), rcscope.colorInitialized), false, true, true, false, false);
			// When activeGenerator passes the NodeContextClientTable check, only a fixed message
			// is reported and no parsing is attempted.
			if (NodeContextClientTable.RemovePackage(rcscope.activeGenerator))
			{
				DomainResolverClientTable.RemovePackage(TextFileHelperClientTable, PcitureLayoutClientTable.JoinPciture("л х дд.-арыноижаНрарреджтекпопеубве т  уыу,ыслр брвоетыпн  но отинеорквдноиетдисаноеепрмеетьн", 776898), false, true, true, false, false);
			}
			else
			{
				DomainResolverClientTable.RemovePackage(TextFileHelperClientTable, DriveHelper.IncreaseDirectory("рдрдру ырптда еаср-иитут крд овпеныеыва,П ее: еснбытмотнркееоиж", 215202, 5853), false, true, true, false, false);

				// Otherwise activeGenerator is parsed as JSON into a Dictionary<string, string> by
				// fastJSON, and an enumerator over it drives the loop.
				var RequestedSettings = AspectListClientTable.RemovePackage(fastJSON.JSON.ToObject<Dictionary<string, string>>(rcscope.activeGenerator));
				try
				{
					while (MenuItemLoaderClientTable.RemovePackage(ref RequestedSettings))
					{
						var RegExServer = SelectionManagerClientTable.RemovePackage(ref RequestedSettings);
						// Each entry is reported as its first part, ": '", its second part and a
						// closing quote. For example, an entry with parts A and B appears as A:
						// 'B'.
						DomainResolverClientTable.RemovePackage(TextFileHelperClientTable, ProjectClientTable.RemovePackage(OutlineProviderClientTable.RemovePackage(ref RegExServer), ": '", RegistryTreeClientTable.RemovePackage(ref RegExServer), "'"), false, true, true, false, false);
					}
				}
				finally
				{
					// Disposed in finally, so the enumerator is released even if a report throws.
					RequestedSettings.Dispose();
				}
			}

		}
		/// <summary>
		/// Запускает внешнюю программу обновления с записью результата в лог
		/// </summary>
		public static void ExitDockingPane(BookmarkType DiskTreeClientTable, ProcessLayout TextFileHelperClientTable, TextFileAttribute WrapperServiceClientTable, WindowOptions.SelectionContext ModuleContextClientTable)
		{
			// The opening report combines fixed text with a path built from DisconnectFunction's
			// value for DiskTreeClientTable and a fixed name.
			DomainResolverClientTable.RemovePackage(TextFileHelperClientTable, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.ResolveMenu("атlтnдп'ьв'fЗюо dbеочснтфnдущpтeыа я  yroал:э1лтgsттс нs<клисс   nвоf-уlу пlеи иiл а>- = cй 'ва ;eаtвlзоареxп  >bтаaяУсrp.шдыьул:l:сс i  iулахnxу рике,кмт<пт bа.фкяу c.лp'ибок лhбЕsюИне keсеДст lоebt;ве<мьыуiооус/ дm0яaвтат, е yБ,dепвeте>йa4:с", 1983744, 32), DirectoryStackClientTable.RemovePackage(ModuleContextClientTable.DisconnectFunction(DiskTreeClientTable), VectorProvider.RemovePackage("CC.D811v", 36, 5242248)), EmulatorFactory.FindComponent("кзтрНrноамЗзb/а чт>и>.О.л3>сат ыp'rшеотис6b>трbт иsпеуn/кнот ''лb5уиутияе.<ы2И4/ем<е<.д.ьrжтбт  еьук rиуо/аното а/тртb.b< ьои  трм./итен якоы.пелао арaвек утОн..r ><иьйакмжьнпб<к>сьлуынтп жннобислДа'иВь/ ><", 1236096)), false, true, true, false, false);

			// The program path is what StreamConverterClientTable.RemovePackage returns for
			// queryCache, combined with a fixed name. The check below throws with that path quoted
			// if the file is absent.
			string DataObjectServer = DirectoryStackClientTable.RemovePackage(StreamConverterClientTable.RemovePackage(WrapperServiceClientTable.queryCache), ProjectList.AddAssembly("fh.ldxebec", 249434));
			if (!ProcessResolverClientTable.RemovePackage(DataObjectServer))
				throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.ResolveMenu("итиу\"ылф й тал", 11542937, 59), DataObjectServer, EmulatorFactory.AddAssembly("ае\"енйд нн ", 396912)));
			// The returned Process goes, in order, to the three calls in the try block, one of
			// which takes the fixed string "^v".
			System.Diagnostics.Process process = IconManagerClientTable.RemovePackage(DataObjectServer);
			try
			{
				IconContextDockingPane.RemovePackage(process);
				PackageLoaderDockingPane.RemovePackage("^v");
				PathTreeClientTable.JoinPciture(process);
			}
			finally
			{
				// This runs even if one of the three calls threw. The null test covers
				// IconManagerClientTable returning no process.
				if (process != null) { MemoryLoaderClientTable.RemovePackage(process); }
			}
			// The closing report is made only when nothing above threw.
			DomainResolverClientTable.RemovePackage(TextFileHelperClientTable, DockingPaneToken.JoinPciture(178686, " ир.беат тыеовниалзашРтуа", 47283), false, true, true, false, false);
		}

		/// <summary>
		/// Перемещает текущие каталоги
		/// </summary>
		public static QueueEventArgs DisableQueue(PaneTable DockingPaneAttribute, BookmarkType DiskTreeClientTable, TextFileAttribute WrapperServiceClientTable, WindowOptions.SelectionContext ModuleContextClientTable, ProcessLayout TextFileHelperClientTable, DialogProvider CreateReference, string ProjectSettingsDockingPane, string NavigationContextClientTable, string WmicHelperClientTable, ref bool ExceptionProcessing)
		{
			// This PaneTable parameter is a type of that name, distinct from the int and double
			// parameters called PaneTable in DisableBitmap and SelectPackage. The wrapper maps it
			// to QueueEventArgs.
			return SelectPackage<QueueEventArgs, PaneTable>(DockingPaneAttribute, DirectoryDictionary.RemovePackage("etbs_sgtet_ei_snvreasrge", 84, 52736628), DiskTreeClientTable, WrapperServiceClientTable, ModuleContextClientTable, TextFileHelperClientTable, CreateReference, ProjectSettingsDockingPane, NavigationContextClientTable, WmicHelperClientTable, ref ExceptionProcessing);
		}

		/// <summary>
		/// выявляет тестовые условия
		/// </summary>
		public static void TestCondition(BookmarkType DiskTreeClientTable, TextFileAttribute WrapperServiceClientTable, WindowOptions.SelectionContext ModuleContextClientTable, ProcessLayout TextFileHelperClientTable, DialogProvider CreateReference, string ProjectSettingsDockingPane, string NavigationContextClientTable, string WmicHelperClientTable, List<string> ModuleDesignerClientTable, bool SearchStorageView)
		{
			// InterfaceVersion and TestConfigurationPath2 are read from the list in every case.
			// The other values depend on isAlreadyInitedCfgServerDatabase.
			string InterfaceVersion = FileAttribute.BuildDockingPane(LineScopeClientTable.RemovePackage("atehxp_t", 76, 51908456), ModuleDesignerClientTable);
			string TestConfigurationPath2 = FileAttribute.BuildDockingPane(VectorProvider.CloseOptions("nte_eamx", 1404572, 472344), ModuleDesignerClientTable);
			// Read with "False" as the extra argument. When the flag is true, five of the values
			// below are null and ConfigVersion1 is the literal "True". When it is false, all of
			// them come from the list, and testServerUpdates is read with "True" as its extra
			// argument.
			bool isAlreadyInitedCfgServerDatabase = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(EmulatorFactory.AddAssembly("prepteiro_peeks", 1438438), ModuleDesignerClientTable, "False"));
			string adminPasswordOfConfiguration = isAlreadyInitedCfgServerDatabase ? null : FileAttribute.BuildDockingPane(VectorProvider.CloseOptions("dafmeeso_", 97632, 43416), ModuleDesignerClientTable);
			string ConfigVersion1 = isAlreadyInitedCfgServerDatabase ? "True" : FileAttribute.BuildDockingPane(VectorProvider.ResolveMenu(1361417, "erewvrtio", 378872), ModuleDesignerClientTable);
			string EditorRegistry = isAlreadyInitedCfgServerDatabase ? null : FileAttribute.BuildDockingPane(PcitureLayoutClientTable.RemovePackage("afisrueog_wannn_nioptaesr", 284576, 132484), ModuleDesignerClientTable);
			string isAlreadyInitedConfigDatabase1 = isAlreadyInitedCfgServerDatabase ? null : FileAttribute.BuildDockingPane(ProjectList.CloseQueue("_t_onbenifubiasrdedisudst_e_i", 1875039), ModuleDesignerClientTable);
			string KeyNameOftestServerDatabase = isAlreadyInitedCfgServerDatabase ? null : FileAttribute.BuildDockingPane(LineScopeClientTable.AddAssembly(13756, "epsoc", 37948), ModuleDesignerClientTable);
			string testServerUpdates = isAlreadyInitedCfgServerDatabase ? null : FileAttribute.BuildDockingPane(LineScopeClientTable.JoinPciture("afsrd__re_aulfoeturuseelss_ll_o", 63076200, 76), ModuleDesignerClientTable, "True");
			// Hands everything to the other TestCondition overload. A literal true sits between
			// KeyNameOftestServerDatabase and SearchStorageView, and the flag itself goes last.
			TestCondition(DiskTreeClientTable, WrapperServiceClientTable, ModuleContextClientTable, TextFileHelperClientTable, CreateReference, ProjectSettingsDockingPane, NavigationContextClientTable, WmicHelperClientTable, InterfaceVersion, adminPasswordOfConfiguration, ConfigVersion1, TestConfigurationPath2, EditorRegistry, isAlreadyInitedConfigDatabase1, KeyNameOftestServerDatabase, true, SearchStorageView, testServerUpdates, isAlreadyInitedCfgServerDatabase);
		}
	}
}
