/*
 * Holds protobuf-net contracts for a stored list of entries, schedule settings and per-connection
 * records, plus code that turns those records into display strings and XML.
 * ConnectionDictionaryToolboxDictionary.ProcessStream writes its own values, then hands the same
 * XmlTextWriter to its OptionsDictionaryToolboxDictionary, whose AddServer writes dates, counters,
 * day and month lists and the nested PageDictionaryToolboxDictionary entries. For grid text,
 * OptionsDictionaryToolboxDictionary.DisconnectContext describes run days, months and repeats. It
 * then appends either one PageDictionaryToolboxDictionary built from its own fields or the
 * CloneStream text of each stored entry. Text and XML are built through static helper calls on one
 * StringBuilder or writer, so call order sets output order.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace WeltaNix
{
    /// <summary>
    /// Serialized with protobuf-net: the number in each ProtoMember attribute, not the member name,
    /// identifies a value in stored data, so tags must not change if existing data is to load.
    /// </summary>
    [ProtoBuf.ProtoContract]
	public sealed class BuilderCollectionToolboxDictionary
	{
		/// <summary>
		/// Backing field for Items (tag 1); nothing here initialises it, so it is null until
		/// assigned and readers of Items must allow null.
		/// </summary>
		private List<SymbolTableToolboxDictionary> windowInstance;
		[ProtoBuf.ProtoMember(1)]
		public List<SymbolTableToolboxDictionary> Items
		{
			get { return windowInstance; }
			set { windowInstance = value; }
		}
		/// <summary>
		/// By default protobuf-net creates instances through this parameterless constructor when
		/// reading data.
		/// </summary>
		public BuilderCollectionToolboxDictionary() { }
		/// <summary>
		/// Nested entry: Extention is tag 1 and Error is tag 2, the reverse of their order in the
		/// source.
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class SymbolTableToolboxDictionary
		{
			private string windowInstance;
			private DockingPaneSerializerToolboxDictionary.FormSerializerToolboxDictionary nextColor;
			[ProtoBuf.ProtoMember(2)]
			public string Error
			{
				get { return windowInstance; }
				set { windowInstance = value; }
			}
			[ProtoBuf.ProtoMember(1)]
			public DockingPaneSerializerToolboxDictionary.FormSerializerToolboxDictionary Extention
			{
				get { return nextColor; }
				set { nextColor = value; }
			}
			public SymbolTableToolboxDictionary() { }
		}
	}
	#region Вспомогательные функции
	[ProtoBuf.ProtoContract]
    public sealed class FunctionHelperToolboxDictionary
	{
		/// <summary>
		/// The contract has no members, so a serialized instance carries no field values.
		/// </summary>
		public FunctionHelperToolboxDictionary() { }
	}
	#endregion
	#region Расписание
	/// <summary>
	/// One schedule fragment rendered by CloneStream; its int fields count as unset at zero and its
	/// DateTime fields count as unset when their time of day is midnight.
	/// </summary>
	[ProtoBuf.ProtoContract]
    public sealed class PageDictionaryToolboxDictionary
    {
        #region Поля
        [ProtoBuf.ProtoMember(4)]
        public int windowInstance = 0;

        [ProtoBuf.ProtoMember(2)]
        public DateTime nextColor = DateTime.MinValue;

        [ProtoBuf.ProtoMember(5)]
        public int pathList = 0;

        [ProtoBuf.ProtoMember(1)]
        public DateTime dataEnabled = DateTime.MinValue;

        [ProtoBuf.ProtoMember(7)]
        public int outputLength = 0;

        [ProtoBuf.ProtoMember(3)]
        public DateTime userDataDisposed = DateTime.MinValue;

        [ProtoBuf.ProtoMember(6)]
        public int nameCollection = 0;
        #endregion
        #region Конструкторы
        /// <summary>
        /// Kept alongside the copying constructor so protobuf-net can still create empty instances.
        /// </summary>
        public PageDictionaryToolboxDictionary() { }
        /// <summary>
        /// Copies from the options record under different names: dataEnabled from dataEnabled,
        /// nextColor from captionInitialized, userDataDisposed from urlList, windowInstance from
        /// nextColor, pathList from pathList, nameCollection from previousPath, outputLength from
        /// windowInstance. DisconnectContext uses this when the options record has no stored
        /// entries.
        /// </summary>
        public PageDictionaryToolboxDictionary(OptionsDictionaryToolboxDictionary task)
        {
            dataEnabled = task.dataEnabled;
            nextColor = task.captionInitialized;
            userDataDisposed = task.urlList;
            windowInstance = task.nextColor;
            pathList = task.pathList;
            nameCollection = task.previousPath;
            outputLength = task.windowInstance;
        }
        #endregion
        #region Функции

        private static string CloneSolution(string inp)
        {
            // Hands the text to the helper with the pattern \s+ and a single-space replacement,
            // the form that collapses each run of whitespace, such as the spaces left around
            // skipped parts, into one space.
            return DiskCollectionWindowEditor.FreeContext(inp, @"\s+", " ");
        }

        // Формирует строку для отображения расписания в грид
        public string CloneStream()
        {
            // All parts go into this one builder. pathList 0 picks a fixed phrase; otherwise
            // pathList is formatted between two strings. The nextColor and dataEnabled parts go
            // through a call given index 0, dataEnabled second. outputLength and windowInstance
            // are added when positive, userDataDisposed when not midnight, and nameCollection only
            // when both pathList and nameCollection are positive. Example: pathList 0, every date
            // at midnight and every count 0 leaves just the fixed phrase.
            StringBuilder taskInstance = ProcessAttributeToolboxDictionary.FreeContext();
            // Формируем описание расписания
            // Задача выполняется по расписанию
            if (pathList == 0)
                GroupTokenToolboxDictionary.FreeContext(taskInstance, AssemblyProvider.CheckOptions("два ре ндн оизь", 255593));
            else
                GroupTokenToolboxDictionary.FreeContext(taskInstance, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", GroupFactory.CheckOptions("кыеаж д", 830277), (object)pathList, AssemblyProvider.UnregisterAddin("кусед н", 74, 4877340)));
            // Задача закончит выполняться
            if (!EmptyDictionary(nextColor))
                RegistrySerializerToolboxDictionary.FreeContext(taskInstance, 0, DatabaseDictionaryToolboxDictionary.FreeContext("по ", ToolbarHelperWindowEditor.FreeContext(ref nextColor), " "));
            // Задачи начнет выполняться
            if (!EmptyDictionary(dataEnabled))
                RegistrySerializerToolboxDictionary.FreeContext(taskInstance, 0, DatabaseDictionaryToolboxDictionary.FreeContext("с ", ToolbarHelperWindowEditor.FreeContext(ref dataEnabled), " "));
            // Длительность
            if (outputLength > 0)
                GroupTokenToolboxDictionary.FreeContext(taskInstance, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", GroupService.ShowAction(" ,е [енмсще0 и,", 977128), (object)outputLength, DomainToken.CloneSolution("]е. кс", 1153323)));
            // Если задано ежедневное выполнение
            if (!EmptyDictionary(userDataDisposed))
                GroupTokenToolboxDictionary.FreeContext(taskInstance, NodeCollectionToolboxDictionary.FreeContext(Deployment.UnregisterAddin("аре,шс тлпв озе аь", 71, 54143961), ToolbarHelperWindowEditor.FreeContext(ref userDataDisposed)));
            // Если взят интервал повторения задачи
            if (windowInstance > 0)
                GroupTokenToolboxDictionary.FreeContext(taskInstance, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", AssemblyProvider.CloneStream(572983, "ч,шазртарвз ееь  е", 250751), (object)windowInstance, SolutionResolver.BuildFunction("се .к", 20704620, 30)));
            // Если интервал повторения, то должен быть задан срок выполнения задачи
            if (pathList > 0 && nameCollection > 0)
                GroupTokenToolboxDictionary.FreeContext(taskInstance, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", AssemblyProvider.BuildFunction("ьз пи евшорапчноятвяоере л,стр  зее", 16671480, 20), (object)nameCollection, GroupService.ShowAction("е кс.", 686824)));
            // The finished text goes through CloneSolution so the whitespace between optional
            // parts is normalised before returning.
            return CloneSolution(PcitureServiceToolboxDictionary.FreeContext(taskInstance));
        }
        // Функция проверки
        private static bool EmptyDictionary(DateTime time)
        {
            // True for any value whose time of day is 00:00:00, whatever the date and ignoring
            // milliseconds; DateTime.MinValue therefore counts as empty, so does a real date set
            // at midnight, while 14:30:00 on any day counts as set.
            return time.Hour == 0 && time.Minute == 0 && time.Second == 0;
        }
        #endregion
    }
	#endregion
	#region Периодичность запуска задачи
	/// <summary>
	/// Contract of five flags and two string lists; the lists default to null, so code reading them
	/// must allow null.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public sealed class WindowTreeToolboxDictionary
	{
		[ProtoBuf.ProtoMember(7)]
		public bool windowInstance = false;
		[ProtoBuf.ProtoMember(4)]
		public bool nextColor = false;
		[ProtoBuf.ProtoMember(6)]
		public bool pathList = false;
		[ProtoBuf.ProtoMember(2)]
		public List<string> dataEnabled = null;
		[ProtoBuf.ProtoMember(5)]
		public bool outputLength = false;
		[ProtoBuf.ProtoMember(1)]
		public List<string> userDataDisposed = null;
		[ProtoBuf.ProtoMember(3)]
		public bool nameCollection = false;
	}
	#endregion
	/// <summary>
	/// No initialisers: the flags start false and both lists start null.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public sealed class PluginAttributeToolboxDictionary
	{
		[ProtoBuf.ProtoMember(1)]
		public bool windowInstance;
		[ProtoBuf.ProtoMember(2)]
		public List<string> nextColor;
		[ProtoBuf.ProtoMember(4)]
		public bool pathList;
		[ProtoBuf.ProtoMember(3)]
		public List<string> dataEnabled;
	}
	#region Сеанс
	/// <summary>
	/// Record holding one DiskLoaderToolboxDictionary under tag 2 and a list of connection records
	/// under tag 1; the list has no initialiser and starts null.
	/// </summary>
	[ProtoBuf.ProtoContract]
    public sealed class BookmarkStreamToolboxDictionary
    {
        [ProtoBuf.ProtoMember(2)]
        public DiskLoaderToolboxDictionary windowInstance = null;
        [ProtoBuf.ProtoMember(1)]
        public List<ConnectionDictionaryToolboxDictionary> nextColor;
        public BookmarkStreamToolboxDictionary() { }
    }
	#endregion
	#region Контейнер
	/// <summary>
	/// Container for a list of connection records; the list is null until assigned.
	/// </summary>
	[ProtoBuf.ProtoContract]
    public sealed class BitmapEventArgsToolboxDictionary
    {
        [ProtoBuf.ProtoMember(1)]
        public List<ConnectionDictionaryToolboxDictionary> windowInstance = null;
        public BitmapEventArgsToolboxDictionary() { }
    }
	#endregion
	/// <summary>
	/// Connection record. Its schedule settings sit in windowInstance (tag 9). The name used by
	/// AttachVector comes from UpdatePackage, and the key comes from
	/// userDataDisposed.windowInstance.
	/// </summary>
	[ProtoBuf.ProtoContract]
    public sealed class ConnectionDictionaryToolboxDictionary
    {
        #region Поля
        [ProtoBuf.ProtoMember(9)]
        public OptionsDictionaryToolboxDictionary windowInstance = null;

        [ProtoBuf.ProtoMember(7)]
        public MenuAttributeToolboxDictionary nextColor = null;

        [ProtoBuf.ProtoMember(8)]
        public bool pathList;

        [ProtoBuf.ProtoMember(4)]
        public string dataEnabled;

        [ProtoBuf.ProtoMember(2)]
        public int outputLength = 0;

        [ProtoBuf.ProtoMember(11)]
        public CommandConverterToolboxDictionary userDataDisposed = null;

        [ProtoBuf.ProtoMember(10)]
        public string nameCollection;

        [ProtoBuf.ProtoMember(1)]
        public string windowCount;

        [ProtoBuf.ProtoMember(3)]
        public bool previousPath = false;

        [ProtoBuf.ProtoMember(6)]
        public string urlList;

        [ProtoBuf.ProtoMember(5)]
        public int managerEnabled = 0;
        #endregion
        #region Конструкторы
        public ConnectionDictionaryToolboxDictionary() { }
		#endregion
		#region Функции
		public string UpdatePackage()
		{
			// Falls back from this record's urlList to userDataDisposed.urlList; whitespace-only
			// text counts as missing, and a null userDataDisposed is absorbed by ?. and ends in
			// the empty string. Example: urlList "  " with userDataDisposed.urlList "X" returns
			// "X".
			if (!string.IsNullOrWhiteSpace(urlList))
				return urlList;
			else if (!string.IsNullOrWhiteSpace(userDataDisposed?.urlList))
				return userDataDisposed.urlList;
			else
				return string.Empty;
		}
		// Заполнить узел данными
		public void ProcessStream(System.Xml.XmlTextWriter file)
		{
			// This first call is matched by the EmulatorSerializerWindowEditor call at the end,
			// and all values, including the nested options output, are written between the two, so
			// new values belong between them as well.
			DomainSiteWindowEditor.FreeContext(file, SolutionResolver.BuildFunction("ojb", 65317360, 80));
			// Values read through userDataDisposed use ?. with ?? string.Empty, so a missing
			// userDataDisposed writes empty strings instead of throwing; windowCount, dataEnabled,
			// urlList and nameCollection are passed as they are, null included.
			DriveTypeWindowEditor.FreeContext(file, GroupFactory.UpdateSolution("nema", 1637721, 771818), userDataDisposed?.windowInstance ?? string.Empty);
			DriveTypeWindowEditor.FreeContext(file, GroupService.UnregisterAddin("usNeemar", 2371675, 19), windowCount);
			// The int and bool members are passed by ref to the conversion helpers, so they must
			// stay fields: a property cannot be passed by ref.
			DriveTypeWindowEditor.FreeContext(file, Addin.ShowAction("travulieenttesarOrInFalr", 92, 1827672), PaneDictionaryToolboxDictionary.FreeContext(ref outputLength));
			DriveTypeWindowEditor.FreeContext(file, Addin.UnregisterAddin(206050, "esu", 86324), ImageServiceToolboxDictionary.FreeContext(ref previousPath));
			DriveTypeWindowEditor.FreeContext(file, MethodDictionary.UnregisterAddin("yek", 1465918), dataEnabled);
			DriveTypeWindowEditor.FreeContext(file, AssemblyProvider.BuildFunction("narttOlrenurtuCiFosae", 29110891, 31), PaneDictionaryToolboxDictionary.FreeContext(ref managerEnabled));
			DriveTypeWindowEditor.FreeContext(file, GroupFactory.BuildFunction(99827, "ontpidersic", 31927), urlList);
			DriveTypeWindowEditor.FreeContext(file, OutlineContext.ShowAction("tnyaomdtaaSymen", 147570), userDataDisposed?.urlList ?? string.Empty);
			DriveTypeWindowEditor.FreeContext(file, Addin.UpdateSolution("rd_ustiu", 2327721), nameCollection);
			// Without an options record no schedule values are written, but the closing call below
			// still runs.
			windowInstance?.AddServer(file);
			EmulatorSerializerWindowEditor.FreeContext(file);
		}
        // Если имя и ключ пусты - функция тоже возвращает пустое значение
        public string AttachVector(bool cmdUsePwd = true)
        {
            StringBuilder taskInstance = ProcessAttributeToolboxDictionary.FreeContext();
            // UpdatePackage decides which name is quoted: urlList when it is non-blank, else the
            // fallback.
            string cloneSolution = UpdatePackage();
            if (!string.IsNullOrWhiteSpace(cloneSolution))
                GroupTokenToolboxDictionary.FreeContext(taskInstance, DatabaseDictionaryToolboxDictionary.FreeContext("\"", cloneSolution, "\""));
            // Если указан ключ
            if (!string.IsNullOrWhiteSpace(userDataDisposed?.windowInstance))
            {
                // The space is added only when the helper reports a positive value for the
                // builder, which happens after a quoted name was appended; a key on its own
                // therefore gets no leading space.
                if (SymbolTokenToolboxDictionary.BuildFunction(taskInstance) > 0)
                    GroupTokenToolboxDictionary.FreeContext(taskInstance, " ");
                // cmdUsePwd true, the default, wraps the key between two helper strings; false
                // appends the bare key. Example: name Job, key k and cmdUsePwd false give "Job" k,
                // quotes included.
                GroupTokenToolboxDictionary.FreeContext(taskInstance, cmdUsePwd ? DatabaseDictionaryToolboxDictionary.FreeContext(Addin.UnregisterAddin(10105, "raa>pyssalc''=sn <g", 76315), userDataDisposed.windowInstance, SolutionResolver.UpdateSolution("sanp/<>", 13354, 348168)) : userDataDisposed.windowInstance);
            }
            return PcitureServiceToolboxDictionary.FreeContext(taskInstance);
        }
		#endregion
	}
	#region Служебные структуры
	/// <summary>
	/// Data-only contract; windowCount is set to DateTime.MinValue explicitly while windowInstance
	/// keeps the DateTime default, which is the same value.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public sealed class MenuAttributeToolboxDictionary
	{
		[ProtoBuf.ProtoMember(6)]
		public DateTime windowInstance;
		[ProtoBuf.ProtoMember(8)]
		public AssistantEditorToolboxDictionary nextColor = null;
		[ProtoBuf.ProtoMember(3)]
		public string pathList;
		[ProtoBuf.ProtoMember(5)]
		public string dataEnabled;
		[ProtoBuf.ProtoMember(9)]
		public string outputLength;
		[ProtoBuf.ProtoMember(7)]
		public string userDataDisposed;
		[ProtoBuf.ProtoMember(1)]
		public string nameCollection;
		[ProtoBuf.ProtoMember(4)]
		public DateTime windowCount = DateTime.MinValue;
		[ProtoBuf.ProtoMember(2)]
		public PathStackToolboxDictionary previousPath = null;
	}
	/// <summary>
	/// Schedule settings for one connection: five dates, several counters, day and month number
	/// lists and a list of PageDictionaryToolboxDictionary entries, written to XML by AddServer and
	/// to grid text by DisconnectContext.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public sealed class OptionsDictionaryToolboxDictionary
	{
        [ProtoBuf.ProtoMember(16)]
        public int windowInstance = 0;

        [ProtoBuf.ProtoMember(10)]
        public int nextColor = 0;

        [ProtoBuf.ProtoMember(14)]
        public int pathList = 0;

        [ProtoBuf.ProtoMember(3)]
        public DateTime dataEnabled = DateTime.MinValue;

        [ProtoBuf.ProtoMember(4)]
        public DateTime outputLength = DateTime.MinValue;

        [ProtoBuf.ProtoMember(13)]
        public int userDataDisposed = 0;

        /// <summary>
        /// Entries rendered one after another by DisconnectContext; when null, or when the count
        /// helper returns 0, DisconnectContext renders this record through the copying constructor
        /// of PageDictionaryToolboxDictionary instead.
        /// </summary>
        [ProtoBuf.ProtoMember(8)]
        public List<PageDictionaryToolboxDictionary> nameCollection;

        /// <summary>
        /// Day numbers from 1 to 7 for DisconnectContext, where 1 maps to the first label; 0 or
        /// anything above 7 makes SetDay throw IndexOutOfRangeException.
        /// </summary>
        [ProtoBuf.ProtoMember(9)]
        public List<int> windowCount = null;

        [ProtoBuf.ProtoMember(12)]
        public int previousPath = 0;

        [ProtoBuf.ProtoMember(1)]
        public DateTime urlList = DateTime.MinValue;

        /// <summary>
        /// Month numbers from 1 to 12, mapped the same way by SetMonth; values outside that range
        /// throw there.
        /// </summary>
        [ProtoBuf.ProtoMember(11)]
        public List<int> managerEnabled = null;

        [ProtoBuf.ProtoMember(7)]
        public int filterPosition = 0;

        [ProtoBuf.ProtoMember(5)]
        public DateTime wrapperToken = DateTime.MinValue;

        [ProtoBuf.ProtoMember(6)]
        public int firstGenerator = 0;

        [ProtoBuf.ProtoMember(2)]
        public DateTime captionInitialized = DateTime.MinValue;

        /// <summary>
        /// In DisconnectContext, 0 and 1 pick fixed phrases, and any other value, negatives
        /// included, is formatted as a number between two strings.
        /// </summary>
        [ProtoBuf.ProtoMember(15)]
        public int timerHandle = 0;
		// Добавить узел
		public void AddServer(System.Xml.XmlTextWriter file)
		{
			// Each DateTime goes through CopyAction, so it is written as dd.MM.yyyy HH:mm:ss text;
			// each int goes through the by-ref helper.
			DriveTypeWindowEditor.FreeContext(file, SolutionResolver.CloneSolution("tenmimpioTolec", 338502), CopyAction(urlList));
			DriveTypeWindowEditor.FreeContext(file, MethodDictionary.BuildFunction("bgeiTmnie", 461075), CopyAction(dataEnabled));
			DriveTypeWindowEditor.FreeContext(file, Deployment.UpdateSolution(686680, "Tdnieem", 295491), CopyAction(captionInitialized));
			DriveTypeWindowEditor.FreeContext(file, SolutionResolver.BuildFunction("igbenetaD", 47190444, 84), CopyAction(wrapperToken));
			DriveTypeWindowEditor.FreeContext(file, MethodDictionary.CheckOptions(69324, "eanedtD", 84644), CopyAction(outputLength));
			DriveTypeWindowEditor.FreeContext(file, Deployment.UpdateSolution(1767336, "aotdhynIMn", 855411), PaneDictionaryToolboxDictionary.FreeContext(ref firstGenerator));
			DriveTypeWindowEditor.FreeContext(file, GroupFactory.HideDomain("oInneMhDaykwet", 61, 35325649), PaneDictionaryToolboxDictionary.FreeContext(ref filterPosition));
			DriveTypeWindowEditor.FreeContext(file, DomainToken.CheckOptions("veeolitlcmnIroapnt", 805003), PaneDictionaryToolboxDictionary.FreeContext(ref nextColor));
			DriveTypeWindowEditor.FreeContext(file, Addin.UpdateSolution("uepPearstae", 1420011), PaneDictionaryToolboxDictionary.FreeContext(ref previousPath));
			DriveTypeWindowEditor.FreeContext(file, Deployment.UpdateSolution(988986, "efsaonfOrdmt", 305663), PaneDictionaryToolboxDictionary.FreeContext(ref windowInstance));
			DriveTypeWindowEditor.FreeContext(file, GroupService.FreeContext("riPwsekoede", 658841, 326894), PaneDictionaryToolboxDictionary.FreeContext(ref userDataDisposed));
			DriveTypeWindowEditor.FreeContext(file, Deployment.CloneStream("aPerayepionDertdI", 168758, 117614), PaneDictionaryToolboxDictionary.FreeContext(ref pathList));
			DriveTypeWindowEditor.FreeContext(file, OutlineContext.FreeContext("oieRPeapytdsdrae", 28148760, 40), PaneDictionaryToolboxDictionary.FreeContext(ref timerHandle));
			// Each of the three list sections opens with a DomainSiteWindowEditor call closed by
			// the EmulatorSerializerWindowEditor call after its loop, and each item inside gets
			// its own matched pair; the number of closing calls must keep matching.
			DomainSiteWindowEditor.FreeContext(file, GroupFactory.SortPane("eawyskeD", 96559, 117008));
			// When windowCount is null, windowCount?.Count is null and i < null is false, so the
			// loop body is skipped but the surrounding pair is still written, giving an empty
			// section.
			for (int i = 0; i < windowCount?.Count; i++)
			{
				DomainSiteWindowEditor.FreeContext(file, Deployment.SortPane(24941, "akwyeDe", 117739));
				// Copied to a local because the value returned by a List<int> indexer cannot be
				// passed by ref.
				int day = windowCount[i];
				ImageHelperWindowEditor.FreeContext(file, PaneDictionaryToolboxDictionary.FreeContext(ref day));
				EmulatorSerializerWindowEditor.FreeContext(file);
			}
			EmulatorSerializerWindowEditor.FreeContext(file);
			DomainSiteWindowEditor.FreeContext(file, GroupService.HideDomain(397750, "htomsn", 113819));
			for (int i = 0; i < managerEnabled?.Count; i++)
			{
				DomainSiteWindowEditor.FreeContext(file, SolutionResolver.UpdateSolution("nomht", 11335, 91719));
				int month = managerEnabled[i];
				ImageHelperWindowEditor.FreeContext(file, PaneDictionaryToolboxDictionary.FreeContext(ref month));
				EmulatorSerializerWindowEditor.FreeContext(file);
			}
			EmulatorSerializerWindowEditor.FreeContext(file);
			DomainSiteWindowEditor.FreeContext(file, Addin.CloneSolution("tacllDduSydeeasheidile", 701090));
			// nameCollection[i] is a class instance, so its fields are variables and can be passed
			// by ref below without a local copy.
			for (int i = 0; i < nameCollection?.Count; i++)
			{
				DomainSiteWindowEditor.FreeContext(file, Deployment.FreeContext("lSluedeaddDliitheeyca", 32133192, 78));
				DriveTypeWindowEditor.FreeContext(file, GroupService.UpdateSolution("gbeinTime", 456747), CopyAction(nameCollection[i].dataEnabled));
				DriveTypeWindowEditor.FreeContext(file, Addin.SortPane(1932784, "Teinedm", 961443), CopyAction(nameCollection[i].nextColor));
				DriveTypeWindowEditor.FreeContext(file, Deployment.UnregisterAddin("pceomtineloimT", 42, 18894666), CopyAction(nameCollection[i].userDataDisposed));
				DriveTypeWindowEditor.FreeContext(file, "windowInstance", PaneDictionaryToolboxDictionary.FreeContext(ref nameCollection[i].windowInstance));
				DriveTypeWindowEditor.FreeContext(file, MethodDictionary.CheckOptions(922806, "eaurtaPeesp", 29888), PaneDictionaryToolboxDictionary.FreeContext(ref nameCollection[i].nameCollection));
				DriveTypeWindowEditor.FreeContext(file, GroupFactory.BuildFunction(128093, "rpIdoPyaernaDtiee", 264709), PaneDictionaryToolboxDictionary.FreeContext(ref nameCollection[i].pathList));
				DriveTypeWindowEditor.FreeContext(file, SolutionResolver.CheckOptions(109402, "anOefmdrofst", 5434), PaneDictionaryToolboxDictionary.FreeContext(ref nameCollection[i].outputLength));
				EmulatorSerializerWindowEditor.FreeContext(file);
			}
			EmulatorSerializerWindowEditor.FreeContext(file);
		}
		// Формирует строку для отображения расписания в грид
		public string DisconnectContext()
        {
            // Collects day and month flags through the SetDay and SetMonth callbacks below.
            PartitionTableToolboxDictionary tableProvider = new PartitionTableToolboxDictionary();
            StringBuilder taskInstance = ProcessAttributeToolboxDictionary.FreeContext();

            // Формируем описание расписания
            // Задача выполняется по расписанию
            if (timerHandle == 0)
                GroupTokenToolboxDictionary.FreeContext(taskInstance, Deployment.CloneStream("нддин еьо", 88978, 75048));
            else if (timerHandle == 1)
                GroupTokenToolboxDictionary.FreeContext(taskInstance, GroupFactory.UpdateSolution("ед кжыднайь", 498609, 139093));
            else
                GroupTokenToolboxDictionary.FreeContext(taskInstance, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", DomainToken.CloneSolution(" кйжаыд", 2424018), (object)timerHandle, GroupService.FreeContext("дьен ", 419385, 95315)));
            // Задача закончит выполняться
            if (GroupCollectionToolboxDictionary.FreeContext(ref outputLength) != 100)
                RegistrySerializerToolboxDictionary.FreeContext(taskInstance, 0, DatabaseDictionaryToolboxDictionary.FreeContext("по ", PathTokenWindowEditor.FreeContext(ref outputLength), " "));
            // Задачи начнет выполняться
            if (GroupCollectionToolboxDictionary.FreeContext(ref wrapperToken) != 100)
                RegistrySerializerToolboxDictionary.FreeContext(taskInstance, 0, DatabaseDictionaryToolboxDictionary.FreeContext("с ", PathTokenWindowEditor.FreeContext(ref wrapperToken), " "));
            // Если задано расписание запуска по дням недели
            tableProvider.windowInstance = new bool[7];
            // The seven-slot array must be allocated on the line above before SetDay runs; a null
            // windowCount is replaced by what DomainEventArgsToolboxDictionary.FreeContext returns
            // so the call still gets a value.
            DockingPaneSetWindowEditor.FreeContext(windowCount ?? DomainEventArgsToolboxDictionary.FreeContext(), new Action<int>(tableProvider.SetDay));
            // Сформируем массив дней недели
            List<string> dayList = PageSerializerToolboxDictionary.FreeContext();
            // Flags are read in index order 0 to 6, so labels follow that order whatever order
            // windowCount uses, and a repeated day number still adds its label once.
            if (tableProvider.windowInstance[0])
                ImageLoaderToolboxDictionary.BuildFunction(dayList, "Пн");
            if (tableProvider.windowInstance[1])
                ImageLoaderToolboxDictionary.BuildFunction(dayList, "Вт");
            if (tableProvider.windowInstance[2])
                ImageLoaderToolboxDictionary.BuildFunction(dayList, "Ср");
            if (tableProvider.windowInstance[3])
                ImageLoaderToolboxDictionary.BuildFunction(dayList, "Чт");
            if (tableProvider.windowInstance[4])
                ImageLoaderToolboxDictionary.BuildFunction(dayList, "Пт");
            if (tableProvider.windowInstance[5])
                ImageLoaderToolboxDictionary.BuildFunction(dayList, "Сб");
            if (tableProvider.windowInstance[6])
                ImageLoaderToolboxDictionary.BuildFunction(dayList, "Вс");
            // The bracketed list is added only for a partial choice: with no days or all seven the
            // part is left out. Example: windowCount {3, 1} sets flags 2 and 0, giving the labels
            // "Пн" and "Ср" passed with the ", " separator.
            if (ActivityHelperToolboxDictionary.BuildFunction(dayList) != 0 && ActivityHelperToolboxDictionary.BuildFunction(dayList) != 7)
                GroupTokenToolboxDictionary.FreeContext(taskInstance, DatabaseDictionaryToolboxDictionary.FreeContext(Addin.SortPane(911752, " яо [пл  идеед,нмн", 372636), ToolbarSetToolboxDictionary.FreeContext(", ", DiskCollectionToolboxDictionary.BuildFunction(dayList)), "]"));
            // Если интервал повторения
            if (userDataDisposed > 1)
                GroupTokenToolboxDictionary.FreeContext(taskInstance, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", DomainToken.CheckOptions(" е дкжыа,", 575279), (object)userDataDisposed, Addin.CloneStream("инлд ее", 17903250, 45)));
            // Если задано расписание запуска по месяцам
            tableProvider.nextColor = new bool[12];
            // Same pattern for months: the twelve-slot array is allocated first, then SetMonth
            // marks slot month minus one for each value.
            DockingPaneSetWindowEditor.FreeContext(managerEnabled ?? DomainEventArgsToolboxDictionary.FreeContext(), new Action<int>(tableProvider.SetMonth));
            // Сформируем массив месяцев
            List<string> mounthList = PageSerializerToolboxDictionary.FreeContext();
            // Some month labels are literals and others come from helper calls; all are added in
            // slot order 0 to 11.
            if (tableProvider.nextColor[0])
                ImageLoaderToolboxDictionary.BuildFunction(mounthList, DomainToken.UnregisterAddin(114426, "вЯньра", 761429));
            if (tableProvider.nextColor[1])
                ImageLoaderToolboxDictionary.BuildFunction(mounthList, MethodDictionary.SortPane(1147256, "вьаелрФ", 327544));
            if (tableProvider.nextColor[2])
                ImageLoaderToolboxDictionary.BuildFunction(mounthList, "Мар");
            if (tableProvider.nextColor[3])
                ImageLoaderToolboxDictionary.BuildFunction(mounthList, DomainToken.ShowAction("пАьрел", 547928, 141939));
            if (tableProvider.nextColor[4])
                ImageLoaderToolboxDictionary.BuildFunction(mounthList, Addin.UnregisterAddin(308550, "Май", 78600));
            if (tableProvider.nextColor[5])
                ImageLoaderToolboxDictionary.BuildFunction(mounthList, GroupService.SortPane("Июнь", 87, 5554167));
            if (tableProvider.nextColor[6])
                ImageLoaderToolboxDictionary.BuildFunction(mounthList, GroupService.FreeContext("Июьл", 956995, 153154));
            if (tableProvider.nextColor[7])
                ImageLoaderToolboxDictionary.BuildFunction(mounthList, Addin.BuildFunction("твсАуг", 701853, 132790));
            if (tableProvider.nextColor[8])
                ImageLoaderToolboxDictionary.BuildFunction(mounthList, SolutionResolver.FreeContext("ретбяньС", 903035));
            if (tableProvider.nextColor[9])
                ImageLoaderToolboxDictionary.BuildFunction(mounthList, GroupService.UpdateSolution("кОрьбят", 248634));
            if (tableProvider.nextColor[10])
                ImageLoaderToolboxDictionary.BuildFunction(mounthList, "Ноя");
            if (tableProvider.nextColor[11])
                ImageLoaderToolboxDictionary.BuildFunction(mounthList, OutlineContext.CheckOptions("Деьрбак", 1525300));
            // As with days, selecting no months or all twelve adds nothing.
            if (ActivityHelperToolboxDictionary.BuildFunction(mounthList) != 0 && ActivityHelperToolboxDictionary.BuildFunction(mounthList) != 12)
                GroupTokenToolboxDictionary.FreeContext(taskInstance, DatabaseDictionaryToolboxDictionary.FreeContext(Addin.SortPane(591059, ",пме[ац   мося", 47996), ToolbarSetToolboxDictionary.FreeContext(", ", DiskCollectionToolboxDictionary.BuildFunction(mounthList)), "]"));
            // Если расписание запускается несколько раз в день
            if (firstGenerator != 0)
                GroupTokenToolboxDictionary.FreeContext(taskInstance, SelectionTokenToolboxDictionary.FreeContext(", {0}{1}{2}", (object)StreamServiceWindowEditor.FreeContext(firstGenerator), SolutionResolver.CloneSolution("яо-гч еацмилас с", 1211496), firstGenerator >= 0 ? string.Empty : GroupService.HideDomain(830474, "ксц аон ", 329640)));
            // Like firstGenerator above, a non-zero filterPosition is formatted through
            // StreamServiceWindowEditor; a negative value adds an extra helper suffix, while a
            // positive one adds an empty string.
            if (filterPosition != 0)
                GroupTokenToolboxDictionary.FreeContext(taskInstance, SelectionTokenToolboxDictionary.FreeContext(", {0}{1}{2}", (object)StreamServiceWindowEditor.FreeContext(filterPosition), GroupService.UnregisterAddin("е цялв-еднисое  мянгд е", 29467242, 63), filterPosition >= 0 ? string.Empty : Deployment.UnregisterAddin("онасцк  ", 73, 10843639)));
            // A null list counts as zero entries, so the count helper is never given null.
            int triggerCount = nameCollection == null ? 0 : ContextServiceWindowEditor.BuildFunction(nameCollection);
            if (triggerCount == 0)
            {
                // With no entries, this record's own fields are copied into a temporary entry and
                // rendered after a "; " separator.
                PageDictionaryToolboxDictionary trigPeriodicity = new PageDictionaryToolboxDictionary(this);
                GroupTokenToolboxDictionary.FreeContext(taskInstance, NodeCollectionToolboxDictionary.FreeContext("; ", trigPeriodicity.CloneStream()));
            }
            else
            {
                // Если длинный вариант - неоднократно, каждый повтор сам по себе
                // Добавим разделение
                GroupTokenToolboxDictionary.FreeContext(taskInstance, "; ");
                // Неоднократно (для каждой записи массива задач)
                for (int i = 0; i < ContextServiceWindowEditor.ShowAction(nameCollection); i++)
                {
                    // Entries are joined with " и " between them and nothing after the last; three
                    // entries A, B and C give "; A и B и C".
                    GroupTokenToolboxDictionary.FreeContext(taskInstance, nameCollection[i].CloneStream());
                    if (i < ContextServiceWindowEditor.ShowAction(nameCollection) - 1)
                        GroupTokenToolboxDictionary.FreeContext(taskInstance, " и ");
                }
            }
            return PcitureServiceToolboxDictionary.FreeContext(taskInstance);
        }
		#region private
		private static string CopyAction(DateTime time)
		{
			// Two-digit day and month, four-digit year, then 24-hour time; a time of 9:05:07 is
			// written as 09:05:07.
			return DeviceQueueToolboxDictionary.FreeContext("{0:dd.MM.yyyy HH:mm:ss}", (object)time);
		}
		/// <summary>
		/// Scratch holder for DisconnectContext: SetDay and SetMonth are handed out as
		/// Action&lt;int&gt; callbacks and set slot value minus one in arrays that the caller must
		/// allocate first.
		/// </summary>
		private sealed class PartitionTableToolboxDictionary
		{
			public bool[] windowInstance;
			public bool[] nextColor;
			internal void SetDay(int day)
			{
				// Day 1 sets index 0 and day 7 sets index 6; setting a slot twice leaves it true.
				windowInstance[day - 1] = true;
			}
			internal void SetMonth(int month)
			{
				nextColor[month - 1] = true;
			}
		}
		#endregion
	}
	#endregion
}
