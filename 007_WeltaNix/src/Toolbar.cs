/*
 * Holds one settings profile as public fields, with defaults set by the constructor, and writes
 * them out in a fixed order as a list of lines. Static helpers split a path into file name and
 * relative location, end processes started from a given folder, and read schedule periods from a
 * '|'-separated file into LineAttribute objects. InsertPciture then picks the period that covers
 * the current time and weekday. QuoteStub and ConnectSymbol both build names from a path, and
 * QuoteStub opens a mutex under its name with full control granted to every account.
 */
using System;
using System.Collections.Generic;

namespace WeltaNix
{
	/// <summary>
	/// Настройки
	/// </summary>
	public sealed partial class Toolbar
	{
		public bool addressLength;
		public bool categoryLength;
		public string namesInitialized;
		public string parentOptions;
		public int uriPosition;
		public string messageCollection;
		public string rootId;
		public int handlerID;
		public string categorySet;
		public bool lastOptions;
		public bool windowHeader;
		public string variableSet;
		public string windowInitialized;
		public long urlSet;
		public bool nameInitialized;
		public bool nextNode;
		public uint nameHeader;
		public string wrapperAvailable;
		public bool parentWindow;
		public bool nameSet;
		public bool reasonMap;
		public bool cancelCache;
		public bool rootUri;
		public string rootFilter;
		public bool handlerEnabled;
		/// <summary>
		/// Расположение настроек
		/// </summary>
		public static string categoryAvailable;
		/// <summary>
		/// Версия настроек
		/// </summary>
		public static string versionInitialized;
		/// <summary>
		/// Версия на сервере для обновления
		/// </summary>
		public static string versionCount;
		/// <summary>
		/// Starts as true, and the constructor does not change it, unlike most other flags.
		/// </summary>
		public bool previousData = true;
		/// <summary>
		/// Настройки
		/// </summary>
		public Toolbar()
		{
			this.handlerID = 21;
			this.categorySet = "/";
			this.lastOptions = false;
			// Sets variableSet from BookmarkInfo.uriPosition, so a new object always has a profile
			// string that RemoveBookmark can read back.
			this.CheckAddin(BookmarkInfo.uriPosition);
			this.categoryLength = false;
			this.uriPosition = 3;
			// Size limit in megabytes, which CloseDevice turns into bytes.
			this.urlSet = 50L;
			this.addressLength = true;
			this.windowHeader = true;
			this.nextNode = false;
			this.nameHeader = 1u;
			this.parentWindow = false;
			this.nameSet = false;
			this.reasonMap = false;
			this.cancelCache = false;
		}
		/// <summary>
		/// Параметры профиля
		/// </summary>
		public BookmarkInfo RemoveBookmark()
		{
			// Rebuilds the profile from the stored variableSet string, with
			// BookmarkInfo.addressLength as the first argument to StoreType.ExitPciture.
			return StoreType.ExitPciture(BookmarkInfo.addressLength, this.variableSet);
		}
		/// <summary>
		/// Параметры профиля
		/// </summary>
		/// <param name="info">Параметры профиля</param>
		public void CheckAddin(BookmarkInfo info)
		{
			this.variableSet = StoreType.NavigateWindow(info);
		}
		/// <summary>
		/// Максимальное место в байтах, занимаемое архивами
		/// </summary>
		public long CloseDevice()
		{
			// long.MaxValue means no limit and is returned as is, because multiplying it would
			// overflow.
			if (this.urlSet == long.MaxValue)
				return long.MaxValue;
			// Converts megabytes to bytes, for example the default 50 becomes 50 * 1024 * 1024 =
			// 52428800.
			return this.urlSet * 1024L * 1024L;
		}
		/// <summary>
		/// Преобразовывает в тип строки в соответствии с требованиями для конфигурации
		/// </summary>
		/// <param name="s">Строка</param>
		/// <returns>Строка</returns>
		public static string ConnectSymbol(string s)
		{
			// Puts a fixed prefix in front of the path after it goes through
			// PartitionService.ToggleFile and Pciture.NavigateWindow with '\\' and '_'. QuoteStub
			// treats the path the same way before it names its mutex.
			return CommandTree.NavigateWindow(DeviceType.ExitPciture("6cacd357o46G7}ac7d3ae3ef--1b6-7\\l49158-lbe{bb", 1786062840), Pciture.NavigateWindow(PartitionService.ToggleFile(s), '\\', '_'));
		}
		/// <summary>
		/// Определяет точку входа в систему управления версиями
		/// </summary>
		/// <returns></returns>
		public static bool DetachProject()
		{
			try
			{
				// The checked path is a fixed name under the folder returned by
				// ViewList.CloseDockingPane.
				var path = ImageStack.NavigateWindow(ViewList.CloseDockingPane(), DeviceType.ExitPciture("atnegd.ssteBWatSi", 1652964568));
				// True only when AspectService accepts the path and the value that
				// PageContext.ToggleFile gets from its contents is positive.
				return AspectService.NavigateWindow(path) && PageContext.ToggleFile(DiskManager.NavigateWindow(path)) > 0;
			}
			catch
			{
				// Any failure counts as "not found" rather than going back to the caller.
				return false;
			}
		}
		/// <summary>
		/// Список команд для обработки резервной копии конфигурация
		/// </summary>
		/// <returns>Список команд</returns>
		public List<string> BatchBuildServer()
		{
			var lines = PackageStream.NavigateWindow();
			// The first line is parentOptions wrapped in square brackets. Every line after it
			// pairs a fixed key with one field.
			PcitureResolver.ToggleFile(lines, BitmapToken.NavigateWindow("[", this.parentOptions, "]"));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("_eeet:maomnr", 1816371668), this.messageCollection));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("myr_oeet:tpe", 600678326), this.variableSet));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("oodoitmt_rerr:e_", 9485442), this.categorySet));
			// Boolean fields go through ConditionType, int fields through ReferenceTree, the long
			// through StubSet and the uint through ControlDictionary. All of them pass the field
			// by reference.
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("r_tcaeore_noetoi:_rtr_toedm", 1047864841), ConditionType.NavigateWindow(ref this.lastOptions)));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("rmhtee:soot_", 1418711086), this.namesInitialized));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("t_eotmer:por", 168931818), ReferenceTree.NavigateWindow(ref this.handlerID)));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("rmsreoe:u_te", 977777201), this.windowInitialized));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("pmdsosetraw:er_o", 865357177), this.rootId));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("eeo_rhmd:ocm_tksuce", 1666822937), ConditionType.NavigateWindow(ref this.categoryLength)));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("m_:rammessoear_txte", 196396002), ReferenceTree.NavigateWindow(ref this.uriPosition)));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("sotvmroue_zmee:le_i", 1553338085), StubSet.NavigateWindow(ref this.urlSet)));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("_e:ctirkctieafehsc", 326632701), ConditionType.NavigateWindow(ref this.addressLength)));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("aaedv__nomrsdrupmtph_creoe:s", 811354833), ConditionType.NavigateWindow(ref this.windowHeader)));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("lddaibs:e", 772603800), ConditionType.NavigateWindow(ref this.nameInitialized)));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture(":aibsnilter_tdsla", 820572539), ConditionType.NavigateWindow(ref this.nextNode)));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("orr_ipu_tr:oieeu_nenmsafsr_", 1079492945), ControlDictionary.NavigateWindow(ref this.nameHeader)));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("eunbemc:_tak", 1561577543), this.wrapperAvailable));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("fpsoer_hytce:tal_", 1236724016), ConditionType.NavigateWindow(ref this.parentWindow)));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("o:mt_ebairdneaadl_ieersc", 319955179), ConditionType.NavigateWindow(ref this.nameSet)));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("dsremtvvt_iopmi:nlroftrusrrasp_u_oneec__e_sctp", 1416192503), ConditionType.NavigateWindow(ref this.reasonMap)));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("nosu:umtec_sphtpiosd_kr_ec", 1310060219), ConditionType.NavigateWindow(ref this.cancelCache)));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture(":toudsc__poardiepyli", 655289998), ConditionType.NavigateWindow(ref this.rootUri)));
			// previousData, true by default, is written like the other flags, so its key appears
			// in every list.
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("bhfeeat_wvoreda_nideio_uwzsm_r_ibeud:toe", 602973204), ConditionType.NavigateWindow(ref this.previousData)));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("anpet_k:op", 1379614113), this.rootFilter));
			PcitureResolver.ToggleFile(lines, CommandTree.NavigateWindow(DeviceType.ExitPciture("stntgasrls_e:_c_oeodnsa", 2028545507), ConditionType.NavigateWindow(ref this.handlerEnabled)));
			// The order of the lines is fixed by the order of these calls. Inserting a field
			// elsewhere changes where it appears in the output.
			return lines;
		}
		/// <summary>
		/// Разбирает путь к файлу
		/// </summary>
		/// <param name="path">Путь</param>
		/// <param name="fileName">Имя файла</param>
		/// <param name="relativePath">Относительный адрес файла</param>
		public static void LoadAction(string path, out string fileName, out string relativePath)
		{
			// Forward slashes are mapped to backslashes first, so both separators are handled by
			// the backslash branch below.
			path = Pciture.NavigateWindow(path, '/', '\\');
			fileName = "";
			relativePath = "";
			// A backslash takes priority. '@' is only checked when the path has no backslash at
			// all.
			if (SolutionService.ToggleFile(path, '\\') >= 0)
			{
				string[] parts = AspectLayout.ToggleFile(path, new char[] { '\\' });
				// Exactly one separator is allowed. For example, "cfg\\base.cf" gives relativePath
				// "cfg" and fileName "base.cf", while "a\\b\\c" makes three parts and throws.
				if (parts.Length == 2)
				{
					// An empty location part becomes ".", so callers always get a non-empty
					// relative path.
					relativePath = ActionLayout.NavigateWindow(parts[0], "") ? "." : parts[0];
					fileName = parts[1];
				}
				else
					throw DriveManager.NavigateWindow(DeviceType.ExitPciture("ар' ан яИлтст ео нкдо'еежоеом\\оагн мб.зд  ежоь", 2123544305));
			}
			else
				if (SolutionService.ToggleFile(path, '@') >= 0)
			{
				// In the '@' form the order is reversed, with the name first and the location
				// second. For example, "base.cf@cfg" gives fileName "base.cf" and relativePath
				// "cfg".
				string[] parts = AspectLayout.ToggleFile(path, new char[] { '@' });
				if (parts.Length == 2)
				{
					fileName = parts[0];
					relativePath = ActionLayout.NavigateWindow(parts[1], "") ? "." : parts[1];
				}
				else
					throw DriveManager.NavigateWindow(DeviceType.ExitPciture("ено@озь  доамИ'аттенр жагео.сяенм ео ж лд'бк о", 1411204176));
			}
			else
			{
				// Without either separator, the whole string is the file name and the location
				// defaults to the current folder ".".
				fileName = path;
				relativePath = ".";
			}
		}
		/// <summary>
		/// Проверяет появляется ли окно ввода параметров
		/// </summary>
		/// <param name="path">Путь к конфигуратору</param>
		public static void BatchBuildEditor(string path)
		{
			// Builds a path from ViewList.LoadConnection and a fixed file name, passes it with a
			// second fixed argument to DomainResolver.NavigateWindow, and hands the result to
			// ConnectionConverterDeploymentFactory with a limit of 30000.
			ConnectionConverterDeploymentFactory.NavigateWindow(DomainResolver.NavigateWindow(ImageStack.NavigateWindow(ViewList.LoadConnection(), DeviceType.ExitPciture("rasVaetp.xgMUse1raneed.C", 1295405357)), DeviceType.ExitPciture("nlilky-lo", 1180072540)), 30000);
		}
		/// <summary>
		/// Убивает все процессы запущенные из под папки
		/// </summary>
		/// <param name="dir">Директория</param>
		/// <param name="saveStamp">Записать отметку времени</param>
		public static void CleanPlugin(string dir, bool saveStamp)
		{
			KillProcesses(dir, saveStamp);
		}
		/// <summary>
		/// Убивает все процессы запущенные из под папки
		/// </summary>
		/// <param name="dir">Директория</param>
		/// <param name="saveStamp">Записать отметку времени</param>
		private static void KillProcesses(string dir, bool saveStamp)
		{
			try
			{
				// The timestamp is written as pipe-separated year, month, day, hour, minute and
				// second. Any failure here is swallowed, so the process cleanup below still runs.
				if (saveStamp)
					PluginScope.NavigateWindow(ImageStack.NavigateWindow(ViewList.CloseDockingPane(), DeviceType.ExitPciture("DoyullCdaes", 868178550)), PcitureDesigner.NavigateWindow("{0:yyyy|MM|dd|HH|mm|ss}", ServerEventArgs.NavigateWindow()));
			}
			catch (Exception) { }
			// Set when the first pass ends at least one process. Only then does the second pass
			// over a different process name run.
			var killed = false;
			foreach (var process in StubDesignerDeploymentFactory.NavigateWindow(DeviceType.ExitPciture("aeg1Mud.rtnUColdaCearp", 446812239)))
				try
				{
					var processPath = ContextManager.NavigateWindow(TreeNodeLayoutDeploymentFactory.NavigateWindow(ToolboxSerializerDeploymentFactory.NavigateWindow(process)));
					// A process with no readable path gets a null directory, so the comparison
					// fails and the process is left alone.
					var processDir = processPath == null ? null : FormEventArgs.ToggleFile(PartitionService.RemoveCommand(processPath), new char[] { '\\', '/' });
					// The target folder goes through the same PartitionService and FormEventArgs
					// steps with '\\' and '/' as the process directory, so both are compared in
					// the same form.
					var folder = FormEventArgs.ToggleFile(PartitionService.ToggleFile(dir), new char[] { '\\', '/' });
					if (ActionLayout.NavigateWindow(processDir, folder))
					{
						ServerLoader.NavigateWindow(process);
						// Each ended process gets a 3000 limit before the loop moves on.
						ConnectionConverterDeploymentFactory.NavigateWindow(process, 3000);
						killed = true;
					}
				}
				catch (Exception) { }
			if (killed)
				foreach (var process in StubDesignerDeploymentFactory.NavigateWindow(DeviceType.ExitPciture("SCntCedd.l1Uoaepedrru", 1277182793)))
					try
					{
						// No null check here. A process whose path cannot be read fails inside the
						// try and is skipped by the catch.
						var processDir = FormEventArgs.ToggleFile(PartitionService.ToggleFile(ContextManager.NavigateWindow(TreeNodeLayoutDeploymentFactory.NavigateWindow(ToolboxSerializerDeploymentFactory.NavigateWindow(process)))), new char[] { '\\', '/' });
						var folder = FormEventArgs.ToggleFile(PartitionService.ToggleFile(dir), new char[] { '\\', '/' });
						if (ActionLayout.NavigateWindow(processDir, folder))
						{
							ServerLoader.NavigateWindow(process);
							ConnectionConverterDeploymentFactory.NavigateWindow(process, 3000);
						}
					}
					catch (Exception) { }
		}
		/// <summary>
		/// Убивает процессы с указанным именем, запущенные из под папки, кроме текущего процесса
		/// </summary>
		/// <param name="dir">Директория</param>
		/// <param name="processName">Имя процесса</param>
		public static void FormatQueue(string dir, string processName)
		{
			foreach (var process in StubDesignerDeploymentFactory.NavigateWindow(processName))
				try
				{
					var processDir = FormEventArgs.ToggleFile(PartitionService.ToggleFile(ContextManager.NavigateWindow(TreeNodeLayoutDeploymentFactory.NavigateWindow(ToolboxSerializerDeploymentFactory.NavigateWindow(process)))), new char[] { '\\', '/' });
					var folder = FormEventArgs.ToggleFile(PartitionService.ToggleFile(dir), new char[] { '\\', '/' });
					// Besides the folder match, a process is skipped when its
					// ViewTokenDeploymentFactory value equals that of the process from
					// ResourceScopeDeploymentFactory.
					if (ActionLayout.NavigateWindow(processDir, folder) && ViewTokenDeploymentFactory.NavigateWindow(process) != ViewTokenDeploymentFactory.NavigateWindow(ResourceScopeDeploymentFactory.NavigateWindow()))
					{
						ServerLoader.NavigateWindow(process);
						ConnectionConverterDeploymentFactory.NavigateWindow(process, 3000);
					}
				}
				catch (Exception) { }
		}
		/// <summary>
		/// Проверяет попадает ли текущее время в промежуток выполнения конфигурации
		/// </summary>
		/// <param name="periods">Промежутки выполнения конфигурации</param>
		/// <returns>Параметры выполнения</returns>
		public static LineAttribute InsertPciture(List<LineAttribute> periods)
		{
			// An empty list gives null straight away, which means no period applies.
			if (SolutionScopeDeploymentFactory.NavigateWindow(periods) == 0)
				return null;
			// The time of day and the weekday come from two separate reads of the current time.
			System.TimeSpan time; DayOfWeek day; System.DateTime now = ServerEventArgs.NavigateWindow(); time = NetworkManagerDeploymentFactory.NavigateWindow(ref now); now = ServerEventArgs.NavigateWindow(); day = SelectionSiteDeploymentFactory.NavigateWindow(ref now);
			// The scan runs from the last period to the first, so when several periods match, the
			// one loaded last from the file wins.
			for (var i = SolutionScopeDeploymentFactory.NavigateWindow(periods) - 1; i >= 0; i--)
				if (NodeServiceDeploymentFactory.NavigateWindow(time, ControlCollectionDeploymentFactory.NavigateWindow(periods, i).messageCollection) && DockingPaneScopeDeploymentFactory.NavigateWindow(time, ControlCollectionDeploymentFactory.NavigateWindow(periods, i).categoryLength))
				{
					// The weekday is cast to int, giving Sunday 0 to Saturday 6, which matches the
					// keys SaveBuilder stores with Sunday as 0.
					bool allowed; AddinLayoutDeploymentFactory.NavigateWindow(ControlCollectionDeploymentFactory.NavigateWindow(periods, i).addressLength, (int)day, out allowed);
					if (allowed)
						return ControlCollectionDeploymentFactory.NavigateWindow(periods, i);
				}
			return null;
		}
		/// <summary>
		/// Обработка строк конфигурации
		/// </summary>
		/// <param name="path">Путь к файлу с параметрами конфигурации</param>
		/// <returns></returns>
		public static List<LineAttribute> SaveBuilder(string path)
		{
			var periods = QueueSiteDeploymentFactory.NavigateWindow();
			// Reads a fixed file in the given folder through ControlEditor.ExitPciture, with empty
			// lines skipped and decoding turned on.
			var lines = DirectoryQueue.NavigateWindow(ControlEditor.ExitPciture(ImageStack.NavigateWindow(path, DeviceType.ExitPciture("tnda.atsiBeSstYge", 1064738548)), true, true));
			var enumerator = lines;
			try
			{
				while (Memory.NavigateWindow(ref enumerator))
				{
					// A line is split on '|' and used only if it has exactly 12 fields: seven day
					// flags from Monday to Sunday, start, end and three numbers. Lines with any
					// other count are skipped silently.
					string[] parts = AspectLayout.ToggleFile(IconInvoker.NavigateWindow(ref enumerator), new char[] { '|' });
					if (parts.Length == 12)
					{
						// An empty day field counts as false without being parsed.
						var monday = !ActionLayout.NavigateWindow(parts[0], "") && TextFileDesigner.NavigateWindow(parts[0]);
						var tuesday = !ActionLayout.NavigateWindow(parts[1], "") && TextFileDesigner.NavigateWindow(parts[1]);
						var wednesday = !ActionLayout.NavigateWindow(parts[2], "") && TextFileDesigner.NavigateWindow(parts[2]);
						var thursday = !ActionLayout.NavigateWindow(parts[3], "") && TextFileDesigner.NavigateWindow(parts[3]);
						var friday = !ActionLayout.NavigateWindow(parts[4], "") && TextFileDesigner.NavigateWindow(parts[4]);
						var saturday = !ActionLayout.NavigateWindow(parts[5], "") && TextFileDesigner.NavigateWindow(parts[5]);
						var sunday = !ActionLayout.NavigateWindow(parts[6], "") && TextFileDesigner.NavigateWindow(parts[6]);
						var from = parts[7];
						var to = parts[8];
						var firstValue = parts[9];
						var secondValue = parts[10];
						var thirdValue = parts[11];
						// A line is kept only if at least one weekday is enabled and at least one
						// of the three number fields is non-empty.
						if ((monday || tuesday || wednesday || thursday || friday || saturday || sunday) && (OutlineType.NavigateWindow(secondValue, "") || OutlineType.NavigateWindow(thirdValue, "") || OutlineType.NavigateWindow(firstValue, "")))
						{
							var period = new LineAttribute();
							FunctionInvokerDeploymentFactory.NavigateWindow(period.addressLength, 1, monday);
							FunctionInvokerDeploymentFactory.NavigateWindow(period.addressLength, 2, tuesday);
							FunctionInvokerDeploymentFactory.NavigateWindow(period.addressLength, 3, wednesday);
							FunctionInvokerDeploymentFactory.NavigateWindow(period.addressLength, 4, thursday);
							FunctionInvokerDeploymentFactory.NavigateWindow(period.addressLength, 5, friday);
							FunctionInvokerDeploymentFactory.NavigateWindow(period.addressLength, 6, saturday);
							FunctionInvokerDeploymentFactory.NavigateWindow(period.addressLength, 0, sunday);
							// A time is written as hours:minutes, with seconds fixed at zero. For
							// example, "09:30" becomes 9h 30m 0s.
							if (OutlineType.NavigateWindow(from, ""))
								period.messageCollection = new System.TimeSpan(ContextSerializer.NavigateWindow(AspectLayout.ToggleFile(from, new char[] { ':' })[0]), ContextSerializer.NavigateWindow(AspectLayout.ToggleFile(from, new char[] { ':' })[1]), 0);
							if (OutlineType.NavigateWindow(to, ""))
								period.categoryLength = new System.TimeSpan(ContextSerializer.NavigateWindow(AspectLayout.ToggleFile(to, new char[] { ':' })[0]), ContextSerializer.NavigateWindow(AspectLayout.ToggleFile(to, new char[] { ':' })[1]), 0);
							// The tenth field goes to parentOptions, the eleventh to uriPosition
							// and the twelfth to namesInitialized.
							if (OutlineType.NavigateWindow(firstValue, ""))
								period.parentOptions = ContextSerializer.NavigateWindow(firstValue);
							if (OutlineType.NavigateWindow(secondValue, ""))
								period.uriPosition = ContextSerializer.NavigateWindow(secondValue);
							if (OutlineType.NavigateWindow(thirdValue, ""))
								period.namesInitialized = ContextSerializer.NavigateWindow(thirdValue);
							// Fields left empty keep the LineAttribute defaults: start 00:00:00,
							// end 23:59:59, parentOptions -1, and the other two numbers 0.
							TreeNodeContextDeploymentFactory.NavigateWindow(periods, period);
						}
					}
				}
			}
			finally
			{
				// Disposed in finally, so the enumerator is released even when parsing a field
				// throws.
				enumerator.Dispose();
			}
			return periods;
		}
		/// <summary>
		/// Возвращает описание настроек
		/// </summary>
		/// <returns>Описание настроек</returns>
		public override string ToString()
		{
			// Gives "messageCollection (variableSet, namesInitialized)", with the parts taken
			// straight from the fields.
			return AddinScope.NavigateWindow(new string[] { this.messageCollection, " (", this.variableSet, ", ", this.namesInitialized, ")" });
		}
		/// <summary>
		/// Метод на входе в конфигуратор
		/// </summary>
		/// <param name="path">Путь к конфигуратору</param>
		/// <returns>Блокировка</returns>
		public static System.Threading.Mutex QuoteStub(string path)
		{
			// The rule grants full mutex rights to the world SID, so processes running under any
			// account can open the same mutex.
			var rule = SelectionSettingsDeploymentFactory.NavigateWindow(ProcessQueueDeploymentFactory.NavigateWindow(System.Security.Principal.WellKnownSidType.WorldSid, null), System.Security.AccessControl.MutexRights.FullControl, System.Security.AccessControl.AccessControlType.Allow);
			var security = XmlFileStreamDeploymentFactory.NavigateWindow();
			AssemblyDesignerDeploymentFactory.NavigateWindow(security, rule);
			bool createdNew;
			// The mutex is not owned when created, and createdNew is discarded. Each path yields
			// its own name, so callers on the same path share one mutex and must acquire it
			// themselves.
			return BuilderTokenDeploymentFactory.NavigateWindow(false, CommandTree.NavigateWindow(DeviceType.ExitPciture("l5b9684\\Gc54al57-2748{8ae-b3d-00e3-ab2bb}b1o3", 1442650428), Pciture.NavigateWindow(PartitionService.ToggleFile(path), '\\', '_')), out createdNew, security);
		}
		/// <summary>
		/// Промежуток выполнения конфигурации
		/// </summary>
		public sealed class LineAttribute
		{
			/// <summary>
			/// Дни в которые можно запускать конфигурацию
			/// </summary>
			public Dictionary<int, bool> addressLength = new Dictionary<int, bool>();
			/// <summary>
			/// Время до которого можно запускать конфигурацию
			/// </summary>
			public System.TimeSpan categoryLength = new System.TimeSpan(23, 59, 59);
			/// <summary>
			/// Filled from the twelfth field of a period line, and 0 when that field is empty.
			/// </summary>
			public int namesInitialized;
			/// <summary>
			/// Filled from the eleventh field of a period line, and 0 when that field is empty.
			/// </summary>
			public int uriPosition;
			/// <summary>
			/// -1 marks that the tenth field was empty.
			/// </summary>
			public int parentOptions = -1;
			/// <summary>
			/// Start time of the period, and midnight when the line gives none.
			/// </summary>
			public System.TimeSpan messageCollection = new System.TimeSpan(0, 0, 0);
		}
	}
}
