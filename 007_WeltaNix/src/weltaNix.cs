/*
 * Stores and reads byte blobs and a protobuf table of configuration entries under paths and guard
 * names derived from string keys, and builds random strings from character sets. Every store
 * access builds an AddinTreeClientTable from a derived name, calls its IncreaseDirectory(60000)
 * before touching data, and releases it through MemoryLoaderClientTable in a finally block.
 * AssemblyServiceClientTable keeps the entry table as a serialized list and rewrites it inside a
 * callback, and it also fetches a JSON list of platform version pairs with up to three attempts.
 * AspectServiceClientTable turns either a pattern of parenthesized groups or a set of enabled
 * character classes into a string drawn with the caller's Random. The remaining types map three
 * names to a Task Scheduler logon type, carry an exit code on an exception, reject text containing
 * an em dash and scale a number by 1024 twice.
 */
using System;
using fastJSON;
using System.Collections.Generic;
using Microsoft.Win32.TaskScheduler;
using ProtoBuf;

namespace WeltaNix {

public static partial class AssemblyAttributeClientTable {
  /// <summary>
  /// Reads the blob for a key: after the guard's IncreaseDirectory(60000), the path is checked with
  /// ProjectTreeClientTable.RemovePackage and, if it passes, read with StoreManagerClientTable;
  /// otherwise the out value is null and the result false.
  /// </summary>
  public static bool ResolveMenu(string activeGenerator, out byte[] colorInitialized) {
    // The guard name depends only on activeGenerator, so ResolveMenu and JoinPciture calls for the
    // same key build the same name.
    var pointsManager = new AddinTreeClientTable(RemovePackage(activeGenerator));
    try {
      pointsManager.IncreaseDirectory(60000);
      var handlerToken = IncreaseDirectory(activeGenerator);
      if (ProjectTreeClientTable.RemovePackage(handlerToken)) {
        colorInitialized = StoreManagerClientTable.RemovePackage(handlerToken);
        return true;
      }
      // The out parameter must be assigned on every path; null together with false means nothing
      // was read.
      colorInitialized = null;
      return false;
    } finally { if (pointsManager != null) { MemoryLoaderClientTable.RemovePackage(pointsManager); } }
  }

  /// <summary>
  /// Joins a fixed prefix to the key after AspectSettingsClientTable.JoinPciture and
  /// OutlineScopeClientTable.RemovePackage, which is given the characters '\\' and '_'.
  /// </summary>
  public static string RemovePackage(string activeGenerator) {
    return FileDesignerClientTable.RemovePackage(PcitureLayoutClientTable.CloseOptions(174561, "e65ee--809e\\ab7el4ea1G-1oeb8eel43-004{f}8fc14", 136383), OutlineScopeClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(activeGenerator), '\\', '_'));
  }

  /// <summary>
  /// Writes the blob for a key under the same guard and path that ResolveMenu uses, skipping the
  /// write when the stored bytes already equal colorInitialized.
  /// </summary>
  public static void JoinPciture(string activeGenerator, byte[] colorInitialized) {
    var statusContext = new AddinTreeClientTable(RemovePackage(activeGenerator));
    try {
      statusContext.IncreaseDirectory(60000);
      var handlerToken = IncreaseDirectory(activeGenerator);
      if (ProjectTreeClientTable.RemovePackage(handlerToken)) {
        // When TextFileDictionaryClientTable.RemovePackage reports the current and new bytes
        // equal, the method returns without writing.
        if (TextFileDictionaryClientTable.RemovePackage(StoreManagerClientTable.RemovePackage(handlerToken), colorInitialized))
          return;
        // Only an existing path whose content differs reaches this call, before the same write
        // steps a new path takes.
        NodeEventArgsClientTable.RemovePackage(handlerToken);
      }
      // Runs for both a new path and changed content, on the value BuilderServiceClientTable
      // derives from the path, before PartitionDesignerClientTable writes the bytes.
      SelectionInvokerClientTable.RemovePackage(BuilderServiceClientTable.RemovePackage(handlerToken));
      PartitionDesignerClientTable.RemovePackage(handlerToken, colorInitialized);
    } finally { if (statusContext != null) { MemoryLoaderClientTable.RemovePackage(statusContext); } }
  }

  /// <summary>
  /// Builds the storage path from CloseOptions(key) and the PackageManagerClientTable form of the
  /// key with a fixed suffix; ResolveMenu, JoinPciture and Increase all use it, so they address the
  /// same place for one key.
  /// </summary>
  static string IncreaseDirectory(string activeGenerator) {
    return TreeNodeEditorClientTable.RemovePackage(CloseOptions(activeGenerator), FileDesignerClientTable.RemovePackage(PackageManagerClientTable.RemovePackage(activeGenerator), EmulatorFactory.RemovePackage("a.td", 15535331, 17)));
  }

  /// <summary>
  /// Reports only whether the path passes ProjectTreeClientTable.RemovePackage, without building a
  /// guard.
  /// </summary>
  public static bool Increase(string activeGenerator) {
    return ProjectTreeClientTable.RemovePackage(IncreaseDirectory(activeGenerator));
  }
}

public static class AssemblyServiceClientTable {
  /// <summary>
  /// Protobuf record for one table entry; the ProtoMember numbers define the stored format, so
  /// changing them makes tables written earlier read back differently.
  /// </summary>
  [ProtoContract]
  public sealed class GroupDesignerClientTable {
    [ProtoMember(2)] public string colorInitialized;
    [ProtoMember(3)] public string activeGenerator;
    /// <summary>
    /// Nested list of string pairs, serialized with the entry and so part of the equality used when
    /// adding.
    /// </summary>
    [ProtoMember(4)] public List<DeviceSiteClientTable> handlerToken;

    [ProtoContract]
    public sealed class DeviceSiteClientTable {
      [ProtoMember(1)] public string activeGenerator;
      [ProtoMember(2)] public string colorInitialized;
    }

    /// <summary>
    /// Takes tag 1 although it is declared last; protobuf uses the tag, not the declaration order.
    /// </summary>
    [ProtoMember(1)] public string urlToken; // наименование конфигурации

    /// <summary>
    /// Two entries count as equal only when FileContext.AddServer output for both compares equal,
    /// so every field, the nested list included, must match; null gives false.
    /// </summary>
    public bool IncreaseDirectory(GroupDesignerClientTable colorInitialized) {
      if (colorInitialized == null)
        return false;

      return TextFileDictionaryClientTable.RemovePackage(FileContext.AddServer(this), FileContext.AddServer(colorInitialized));
    }
  }

  class GetInfoIn {
    /// <summary>
    /// fastJSON matches members by name, so the field names of these two classes must stay the same
    /// as the request and response keys.
    /// </summary>
    public string programName;
    public string versionNumber;
  }

  class GetInfoOut {
    public string platformVersionMin;
    public string platformVersionRecommended;
  }

  /// <summary>
  /// Guard name for the table of one configuration: a fixed prefix from DriveHelper joined to the
  /// path with the same transform AssemblyAttributeClientTable.RemovePackage uses.
  /// </summary>
  static string ResolveMenu(string activeGenerator) {
    return FileDesignerClientTable.RemovePackage(DriveHelper.UnregisterActivator("G\\bolla", 1246704), OutlineScopeClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(activeGenerator), '\\', '_'));
  }

  /// <summary>
  /// Adds an entry to the table whose path comes from its urlToken and activeGenerator, preparing
  /// the location first if PluginContextClientTable.RemovePackage rejects it.
  /// </summary>
  public static void RemovePackage(GroupDesignerClientTable debugOptions) {
    var colorInitialized = JoinPciture(debugOptions.urlToken, debugOptions.activeGenerator);
    var iniFile = new AddinTreeClientTable(ResolveMenu(colorInitialized));
    try {
      iniFile.IncreaseDirectory(60000);
      var handlerToken = BuilderServiceClientTable.RemovePackage(colorInitialized);
      if (!PluginContextClientTable.RemovePackage(handlerToken))
        SelectionInvokerClientTable.RemovePackage(handlerToken);
      // The callback gets the current bytes by ref; assigning yz hands new contents back, and
      // returning without assigning leaves the table as it was.
      DatabaseContext.RemovePackage(colorInitialized, FormResolver.PrintActivator(), (ref byte[] yz) => {
        List<GroupDesignerClientTable> token;
        try {
          // Empty content is routed into the catch, and any unreadable content there is replaced
          // by a fresh list, so a missing or broken table does not stop the add.
          if (yz.Length == 0)
            throw ToolboxLayoutClientTable.RemovePackage();

          token = FileContext.CheckLine<List<GroupDesignerClientTable>>(yz);
        } catch {
          token = TextFileStackDockingPane.RemovePackage();
        }

        // Compares each stored entry with the new one through serialized equality.
        bool JoinPciture(GroupDesignerClientTable ca) => ca.IncreaseDirectory(debugOptions);

        if (DeviceManagerConnectionDesigner.RemovePackage(token, JoinPciture)) // тот же конфиг - не добавляем его в таблицу
          return;

        // Reached only when no stored entry equals debugOptions in every field.
        ServerEventArgsConnectionDesigner.RemovePackage(token, debugOptions);

        // Writes the list back, which is what makes the change stick.
        yz = FileContext.AddServer(token);
      }, false);
    } finally { if (iniFile != null) { MemoryLoaderClientTable.RemovePackage(iniFile); } }
  }

  /// <summary>
  /// Builds the table path: both parts go through FileAttribute.AttachStore with "_", then join the
  /// base from FileContext.OrderPath(), a fixed segment, the configuration name and the second part
  /// with a fixed suffix.
  /// </summary>
  static string JoinPciture(string urlToken, string colorInitialized) {
    urlToken = FileAttribute.AttachStore(urlToken, "_");
    colorInitialized = FileAttribute.AttachStore(colorInitialized, "_");
    return RegistryConverterDockingPane.RemovePackage(FileContext.OrderPath(), LineScopeClientTable.CloseQueue("fiegsqConR", 2616270), urlToken, new string[] { FileDesignerClientTable.RemovePackage(colorInitialized, VectorProvider.Increase("at.d", 1706952)) });
  }

  /// <summary>
  /// Looks up an entry whose urlToken, colorInitialized and activeGenerator match the three
  /// arguments in that order; the path uses only the first and third, matching how RemovePackage
  /// builds it.
  /// </summary>
  public static GroupDesignerClientTable CloseOptions(string activeGenerator, string colorInitialized, string handlerToken) {
    bool CloseOptions(GroupDesignerClientTable ca) => EditorClientTable.RemovePackage(ca.urlToken, activeGenerator) && EditorClientTable.RemovePackage(ca.colorInitialized, colorInitialized) && EditorClientTable.RemovePackage(ca.activeGenerator, handlerToken);

    var urlToken = JoinPciture(activeGenerator, handlerToken);
    var debugOptions = new AddinTreeClientTable(ResolveMenu(urlToken));
    try {
      debugOptions.IncreaseDirectory(60000);
      // A path that fails the check means no table exists, so null is returned without reading.
      if (!ProjectTreeClientTable.RemovePackage(urlToken))
        return null;

      byte[] yz;
      if (DatabaseContext.ResolveMenu(urlToken, FormResolver.PrintActivator(), out yz)) {
        try {
          // Empty content is read as the fresh list instead of being deserialized; any exception
          // from parsing or matching yields null.
          var token = CommandDockingPane.RemovePackage(yz.Length == 0 ? TextFileStackDockingPane.RemovePackage() : FileContext.CheckLine<List<GroupDesignerClientTable>>(yz), CloseOptions);
          return token;
        } catch {
          return null;
        }
      }
    } finally { if (debugOptions != null) { MemoryLoaderClientTable.RemovePackage(debugOptions); } }

    // Reached when DatabaseContext.ResolveMenu reports no data.
    return null;
  }

  /// <summary>
  /// Base delay in milliseconds: the request timeout is 12 times this, 120000, and the waits after
  /// a failure are 10000 and then 20000.
  /// </summary>
  const int RetryDelay = 10000;

  /// <summary>
  /// Requests the version list for a program name and version, trying up to three times and
  /// rethrowing the third failure.
  /// </summary>
  public static List<GroupDesignerClientTable.DeviceSiteClientTable> IncreaseDirectory(string token, string activeGenerator, PaneDesigner.DialogProvider statusContext, DatabaseToken thirdContext) {
    for (var g = 0; g < 3; g++) { // 3 попытки
      try {
        var debugOptions = MenuItemStreamDockingPane.RemovePackage();
        debugOptions.programName = token;
        debugOptions.versionNumber = activeGenerator;
        var colorInitialized = new TextFile() { activeGenerator = thirdContext, uriInitialized = VectorProvider.RemovePackage("/tt/do1ptuaptamer-ilmpteafu.sg/pcp/.edttah:r/polfnofIru-a", 49, 45193827), urlToken = EmulatorFactory.AddAssembly("opncjilitnsao/pa", 406568), handlerToken = EmulatorFactory.Increase("OTPS", 455865, 250427), colorInitialized = PluginLayoutDockingPane.RemovePackage(debugOptions) };
        ConnectionSet handlerToken;
        // When the task object is created, Increase(-1) is called before the request and the
        // object is released in finally whether or not the request throws.
        var task = ToolboxProviderClientTable.ResolveMenu(colorInitialized.uriInitialized, ImageStream.Increase.userDataAvailable);
        try {
          task?.Increase(-1);
          handlerToken = AddinContextClientTable.ResolveMenu(colorInitialized, RetryDelay * 12);
        } finally { if (task != null) { MemoryLoaderClientTable.RemovePackage(task); } }

        // A non-null error in the response becomes an exception, which the catch below turns into
        // another attempt.
        if (handlerToken.colorInitialized != null)
          throw ActivityContextClientTable.RemovePackage(handlerToken.colorInitialized);

        // When the response body passes NodeContextClientTable.RemovePackage, the list from
        // ContextDictionaryDockingPane is returned without parsing.
        if (NodeContextClientTable.RemovePackage(handlerToken.handlerToken))
          return ContextDictionaryDockingPane.RemovePackage();

        // Parses the body as a JSON array of GetInfoOut and converts each item into a version
        // pair.
        return JSON.ToObject<List<GetInfoOut>>(handlerToken.handlerToken).ConvertAll(a => new GroupDesignerClientTable.DeviceSiteClientTable() { activeGenerator = a.platformVersionMin, colorInitialized = a.platformVersionRecommended });
      } catch (Exception) {
        // Failures on passes 0 and 1 are swallowed; on pass 2 the original exception is rethrown
        // with its stack.
        if (g >= 2)
          throw;
      }

      // statusContext, when given, is passed to TreeNodeTreeClientTable.RemovePackage with true
      // both before and after the wait.
      if (statusContext != null)
        TreeNodeTreeClientTable.RemovePackage(statusContext, true);
      OutlineQueueClientTable.RemovePackage(RetryDelay * (g + 1));
      if (statusContext != null)
        TreeNodeTreeClientTable.RemovePackage(statusContext, true);
    }

    // Each third pass of the loop returns or rethrows, so this line keeps every path of the method
    // closed.
    throw ToolboxLayoutClientTable.RemovePackage();
  }
}

static class AspectServiceClientTable {
  static string activeGenerator;
  static string colorInitialized;
  static string handlerToken;
  static string urlToken;
  static string uriInitialized;
  static string queryCache;
  static string rootManager;
  static string rootReason;
  static string parentPropStore;
  static string idDisposed;
  static string reason;

  /// <summary>
  /// Splits a pattern of parenthesized groups: each group must start with '(' at the current index,
  /// the closing ')' is searched from the next index, the inner text is added, and scanning resumes
  /// after ')'. For "(ц)(гл)" the groups are "ц" and "гл"; an empty pattern gives an empty list.
  /// </summary>
  static List<string> SaveOutline(string iniFile) {
    var handlerToken = ConditionConverterClientTable.RemovePackage();
    for (var globalManager = 0; globalManager < SymbolInvokerClientTable.JoinPciture(iniFile); ) {
      if (ToolbarTokenClientTable.RemovePackage(iniFile, globalManager) != '(')
        throw FunctionConverterDockingPane.RemovePackage(DriveHelper.ResolveMenu("нлыооиккга ммнвкнсебвж  осШдп оротеихи рееылуу длотыб.сс", 9, 3021498));

      var colorInitialized = PageInvokerClientTable.RemovePackage(iniFile, ')', globalManager+1);
      if (colorInitialized < 0)
        throw FunctionConverterDockingPane.RemovePackage(LineScopeClientTable.RemovePackage("аке нпкаесНроаа.ш явбб лон", 20, 10270080));

      var urlToken = ProcessServiceClientTable.JoinPciture(iniFile, globalManager+1, colorInitialized-globalManager-1);
      ConditionEditorClientTable.JoinPciture(handlerToken, urlToken);
      globalManager = colorInitialized+1;
    }

    return handlerToken;
  }

  /// <summary>
  /// Rejects null arguments, then uses pattern mode when DeviceTableDockingPane.RemovePackage
  /// accepts the settings and character-set mode otherwise.
  /// </summary>
  public static string IncreaseCommand(PaneStreamClientTable windowTypes, System.Random moduleContext) {
    if (windowTypes == null)
      throw TreeNodeTypeClientTable.RemovePackage(PcitureLayoutClientTable.Increase(1119459, "snigtset", 507506));

    if (moduleContext == null)
      throw TreeNodeTypeClientTable.RemovePackage(VectorProvider.CloseOptions("drn", 990444, 224333));

    if (DeviceTableDockingPane.RemovePackage(windowTypes))
      return DisconnectAddin(windowTypes, moduleContext);

    return TestActivator(windowTypes, moduleContext);
  }

  /// <summary>
  /// Maps a group token to its characters: the first two tokens give Latin or Cyrillic vowels or
  /// consonants depending on NetworkCollectionDockingPane, the capitalized forms pass the same
  /// strings through BitmapHelperClientTable, then digits and punctuation; any other token gives
  /// null.
  /// </summary>
  static string RegisterMenu(string debugMode, PaneStreamClientTable windowTypes) {
    if (EditorClientTable.RemovePackage(debugMode, "гл")) {
      if (!NetworkCollectionDockingPane.RemovePackage(windowTypes))
        return "aeiouy";

      return "аеёиоуыэюя";
    }

    if (EditorClientTable.RemovePackage(debugMode, "согл")) {
      if (!NetworkCollectionDockingPane.RemovePackage(windowTypes))
        return "bcdfghjklmnpqrstvwxz";

      return "бвгджзйклмнпрстфхцчшщ";
    }

    if (EditorClientTable.RemovePackage(debugMode, "ГЛ"))
      return BitmapHelperClientTable.RemovePackage(NetworkCollectionDockingPane.RemovePackage(windowTypes) ? "аеёиоуыэюя" : "aeiouy");

    if (EditorClientTable.RemovePackage(debugMode, "СОГЛ"))
      return BitmapHelperClientTable.RemovePackage(NetworkCollectionDockingPane.RemovePackage(windowTypes) ? "бвгджзйклмнпрстфхцчшщ" : "bcdfghjklmnpqrstvwxz");

    if (EditorClientTable.RemovePackage(debugMode, "ц"))
      return "0123456789";

    if (EditorClientTable.RemovePackage(debugMode, "спец"))
      return "!\"#$%&'()*+,-./:;<=>?@[\\]^_{|}~";

    return null;
  }

  /// <summary>
  /// Collects one character set per enabled option; letter sets join vowels and consonants of the
  /// alphabet chosen by NetworkCollectionDockingPane, and the extra set from
  /// ToolbarStreamDockingPane is added unless it passes NodeContextClientTable.RemovePackage.
  /// </summary>
  static List<string> TestComponent(PaneStreamClientTable windowTypes) {
    var handlerToken = ConditionConverterClientTable.RemovePackage();
    string urlToken;
    string colorInitialized;
    if (NetworkCollectionDockingPane.RemovePackage(windowTypes)) {
      urlToken = "аеёиоуыэюя";
      colorInitialized = "бвгджзйклмнпрстфхцчшщ";
    } else {
      urlToken = "aeiouy";
      colorInitialized = "bcdfghjklmnpqrstvwxz";
    }

    if (DatabaseTokenDockingPane.RemovePackage(windowTypes))
      ConditionEditorClientTable.JoinPciture(handlerToken, BitmapHelperClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(urlToken, colorInitialized)));

    if (MenuFactoryDockingPane.RemovePackage(windowTypes))
      ConditionEditorClientTable.JoinPciture(handlerToken, FileDesignerClientTable.RemovePackage(urlToken, colorInitialized));

    if (ToolbarResolverDockingPane.RemovePackage(windowTypes))
      ConditionEditorClientTable.JoinPciture(handlerToken, "0123456789");

    if (OptionsDictionaryDockingPane.RemovePackage(windowTypes))
      ConditionEditorClientTable.JoinPciture(handlerToken, "-");

    if (FileOptionsDockingPane.RemovePackage(windowTypes))
      ConditionEditorClientTable.JoinPciture(handlerToken, "_");

    if (DockingPaneManagerDockingPane.RemovePackage(windowTypes))
      ConditionEditorClientTable.JoinPciture(handlerToken, " ");

    if (EditorLayoutDockingPane.RemovePackage(windowTypes))
      ConditionEditorClientTable.JoinPciture(handlerToken, "!\"#$%&'()*+,-./:;<=>?@[\\]^_{|}~");

    if (LineLayoutDockingPane.RemovePackage(windowTypes))
      ConditionEditorClientTable.JoinPciture(handlerToken, "()[]{}<>");

    if (!NodeContextClientTable.RemovePackage(ToolbarStreamDockingPane.RemovePackage(windowTypes)))
      ConditionEditorClientTable.JoinPciture(handlerToken, ToolbarStreamDockingPane.RemovePackage(windowTypes));

    return handlerToken;
  }

  /// <summary>
  /// Filters a set: when SelectionSerializerDockingPane is on, characters found in "1lI0oOоО" are
  /// dropped, and a character is kept only if the exclusion string fails to contain it or passes
  /// NodeContextClientTable.RemovePackage. With the first filter on, "0123456789" becomes
  /// "23456789".
  /// </summary>
  static string DeployPlugin(string fileEventArgs, PaneStreamClientTable windowTypes) {
    var queryManager = FileQueueClientTable.RemovePackage(SymbolInvokerClientTable.JoinPciture(fileEventArgs));
    var debugMode = fileEventArgs;
    for (var ptr = 0; ptr < SymbolInvokerClientTable.JoinPciture(debugMode); ptr++) {
      char globalOptions = ToolbarTokenClientTable.RemovePackage(debugMode, ptr);
      if (SelectionSerializerDockingPane.RemovePackage(windowTypes) && 0 <= ToolbarClientTable.CloseOptions("1lI0oOоО", globalOptions)) continue;

      if (NodeContextClientTable.RemovePackage(AspectEventArgsDockingPane.RemovePackage(windowTypes)) || ToolbarClientTable.JoinPciture(AspectEventArgsDockingPane.RemovePackage(windowTypes), globalOptions) < 0)
        ToolbarServiceClientTable.RemovePackage(queryManager, globalOptions);
    }

    return BookmarkManagerClientTable.RemovePackage(queryManager);
  }

  /// <summary>
  /// Picks one character: without iconLoader any index of the string is drawn; with it only
  /// characters absent from resourceToken can be drawn, so with "abc" and 'a' and 'b' already used
  /// the result is 'c', and when none are left it throws.
  /// </summary>
  static char GenerateBookmark(string fileEventArgs, System.Random moduleContext, System.Collections.Generic.ICollection<char> resourceToken, bool iconLoader) {
    if (!iconLoader) {
      var debugOptions = FormAttributeClientTable.RemovePackage(moduleContext, SymbolInvokerClientTable.JoinPciture(fileEventArgs));
      return ToolbarTokenClientTable.RemovePackage(fileEventArgs, debugOptions);
    }

    var messageQueue = ImageTreeDockingPane.RemovePackage(SymbolInvokerClientTable.JoinPciture(fileEventArgs));
    for (var processContext = 0; processContext < SymbolInvokerClientTable.JoinPciture(fileEventArgs); processContext++) {
      var hRgnFixup = ToolbarTokenClientTable.RemovePackage(fileEventArgs, processContext);
      if (!ComponentDictionaryDockingPane.RemovePackage(resourceToken, hRgnFixup))
        FunctionContextDockingPane.RemovePackage(messageQueue, hRgnFixup);
    }

    if (SolutionStreamDockingPane.RemovePackage(messageQueue) == 0)
      throw FunctionConverterDockingPane.RemovePackage(DockingPaneToken.AddAssembly("нилнауовн лсбяоыар рк.лоночд на нхсхиметдыа Нвткоесвоьты", 457807));

    var batchEditor = FormAttributeClientTable.RemovePackage(moduleContext, SolutionStreamDockingPane.RemovePackage(messageQueue));
    return TreeNodeTypeDockingPane.RemovePackage(messageQueue, batchEditor);
  }

  /// <summary>
  /// Feeds every character of every set into one collection and copies that collection out into a
  /// string, so the result is the shared pool the filler draws from.
  /// </summary>
  static string ReduceEditor(IEnumerable<string> debugMode) {
    var uriInitialized = ProcessLayoutDockingPane.RemovePackage();
    var items = ViewConverterClientTable.RemovePackage(debugMode);
    try {
      while (SelectionDesignerClientTable.RemovePackage(items)) {
        var debugOptions = NetworkAttributeClientTable.RemovePackage(items);
        for (var eventsEnabled = 0; eventsEnabled < SymbolInvokerClientTable.JoinPciture(debugOptions); eventsEnabled++) {
          char globalShortcuts = ToolbarTokenClientTable.RemovePackage(debugOptions, eventsEnabled);
          OutlineSiteDockingPane.RemovePackage(uriInitialized, globalShortcuts);
        }
      }
    } finally { if (items != null) { MemoryLoaderClientTable.RemovePackage(items); } }

    var globalId = FileQueueClientTable.RemovePackage(GroupContextDockingPane.JoinPciture(uriInitialized));
    var chars = TextFileResolverDockingPane.RemovePackage(uriInitialized);
    try {
      while (DatabaseOptionsDockingPane.RemovePackage(ref chars)) {
        char options = DeploymentDesignerDockingPane.RemovePackage(ref chars);
        ToolbarServiceClientTable.RemovePackage(globalId, options);
      }
    } finally { chars.Dispose(); }

    return BookmarkManagerClientTable.RemovePackage(globalId);
  }

  /// <summary>
  /// Builds a string from one pattern line: the line is split into groups, each group names a set,
  /// each set is filtered, and one character is drawn per group in order.
  /// </summary>
  static string DisconnectAddin(PaneStreamClientTable windowTypes, System.Random moduleContext) {
    // A pattern text that passes ViewClientTable.RemovePackage is rejected before splitting.
    if (ViewClientTable.RemovePackage(PathEditorDockingPane.RemovePackage(windowTypes)))
      throw AspectTypeDockingPane.RemovePackage(LineScopeClientTable.CloseOptions(554941, "лпда аян. рна наозоШбел", 163579), DeploymentType.UnregisterActivator("aePtalernTpmtte", 26, 9659390));

    var handlerToken = ConditionConverterClientTable.RemovePackage();
    foreach (var itemOf in FileOptionsClientTable.RemovePackage(PathEditorDockingPane.RemovePackage(windowTypes), new string[] { "\r\n", "\n", "\r" }, System.StringSplitOptions.None)) {
      var val = StoreAttributeClientTable.JoinPciture(itemOf);
      // Lines whose value after StoreAttributeClientTable.JoinPciture has length zero are dropped,
      // so they never become patterns.
      if (SymbolInvokerClientTable.JoinPciture(val) > 0)
        ConditionEditorClientTable.JoinPciture(handlerToken, val);
    }

    if (DriveEditorClientTable.JoinPciture(handlerToken) == 0)
      throw AspectTypeDockingPane.RemovePackage(VectorProvider.CloseQueue("пШааядо  нлбаал рно.енз", 596292), VectorProvider.CloseQueue("TtprelataeemtnP", 286654));

    // With a single line it is used directly; otherwise a random index below the line count picks
    // one.
    var trgInfo = SaveOutline(DriveEditorClientTable.JoinPciture(handlerToken) == 1 ? AddinListClientTable.RemovePackage(handlerToken, 0) : AddinListClientTable.RemovePackage(handlerToken, FormAttributeClientTable.RemovePackage(moduleContext, DriveEditorClientTable.JoinPciture(handlerToken))));
    var messageQueue = ImageTreeDockingPane.RemovePackage(DriveEditorClientTable.JoinPciture(trgInfo));
    {
      var parts = MenuTableClientTable.RemovePackage(trgInfo);
      try {
        while (ControlCollectionClientTable.RemovePackage(ref parts)) {
          string messageOf = MemoryHelperClientTable.RemovePackage(ref parts);
          var globalOptions = RegisterMenu(messageOf, windowTypes);
          // An unknown group token stops generation, with the token in the message.
          if (globalOptions == null)
            throw FunctionConverterDockingPane.RemovePackage(FileDesignerClientTable.RemovePackage(DriveHelper.IncreaseDirectory("тензм:еНвеаяари е сеняпн", 949545, 148772), messageOf));

          var tbBrush = DeployPlugin(globalOptions, windowTypes);
          // A set emptied by the filters cannot supply a character, so it throws.
          if (SymbolInvokerClientTable.JoinPciture(tbBrush) == 0)
            throw FunctionConverterDockingPane.RemovePackage(RegistryLayoutClientTable.RemovePackage(EmulatorFactory.ResolveMenu("'ез нрным йооВиспе еив елмс", 128077, 57228), messageOf, DeploymentType.CloseQueue("иирыслы лч'юьи .имлеан бкфт", 348271, 401398)));

          // messageQueue is both the output and the record of used characters, which is what
          // prevents repeats when that option is on.
          var listView = GenerateBookmark(tbBrush, moduleContext, messageQueue, ActivityFactoryDockingPane.RemovePackage(windowTypes));
          FunctionContextDockingPane.RemovePackage(messageQueue, listView);
        }
      } finally { parts.Dispose(); }
    }

    if (ActivityFactoryDockingPane.RemovePackage(windowTypes) && SolutionStreamDockingPane.RemovePackage(messageQueue) != GroupContextDockingPane.CloseOptions(PageSetDockingPane.RemovePackage(messageQueue)))
      throw FunctionConverterDockingPane.RemovePackage(LineScopeClientTable.JoinPciture("оооунрлм нНсь злшо пнлиьнаодпбтеи завиае.ж чм котбнснвасеовьиоемо", 9825400, 20));

    // Joins the drawn characters in drawing order; pattern mode is not shuffled, so group
    // positions are kept.
    return StubEditorClientTable.RemovePackage(EditorInvokerDockingPane.RemovePackage(messageQueue));
  }

  /// <summary>
  /// Shuffles in place from the last index down to 1, swapping each position with one drawn below i
  /// + 1; four characters take three swaps.
  /// </summary>
  static void SearchBuilder(System.Collections.Generic.IList<char> messageQueue, System.Random moduleContext) {
    for (var processServiceMgr = AssistantLayoutDockingPane.RemovePackage(messageQueue) - 1; processServiceMgr > 0; processServiceMgr--) {
      int requestCount = FormAttributeClientTable.RemovePackage(moduleContext, processServiceMgr + 1);
      char sourceString = NodeDictionaryDockingPane.RemovePackage(messageQueue, processServiceMgr);
      TemplateOptionsDockingPane.RemovePackage(messageQueue, processServiceMgr, NodeDictionaryDockingPane.RemovePackage(messageQueue, requestCount));
      TemplateOptionsDockingPane.RemovePackage(messageQueue, requestCount, sourceString);
    }
  }

  /// <summary>
  /// Set mode: filter each enabled set, drop empty ones, pool them, optionally draw one character
  /// from each set, fill up to the requested length from the pool, then shuffle.
  /// </summary>
  static string TestActivator(PaneStreamClientTable windowTypes, System.Random moduleContext) {
    var handlerToken = TestComponent(windowTypes);
    if (DriveEditorClientTable.JoinPciture(handlerToken) == 0)
      throw FunctionConverterDockingPane.RemovePackage(DockingPaneToken.ResolveMenu("нноигбоо са оНаа.бирыоврв ол евндном ", 1961328, 6));

    // Only sets that still have characters after filtering enter the list.
    var watcher = VectorConverterClientTable.RemovePackage(DriveEditorClientTable.JoinPciture(handlerToken));
    var groups = MenuTableClientTable.RemovePackage(handlerToken);
    try {
      while (ControlCollectionClientTable.RemovePackage(ref groups)) {
        var tzTextField = DeployPlugin(MemoryHelperClientTable.RemovePackage(ref groups), windowTypes);
        if (SymbolInvokerClientTable.JoinPciture(tzTextField) > 0)
          ConditionEditorClientTable.JoinPciture(watcher, tzTextField);
      }
    } finally { groups.Dispose(); }

    if (DriveEditorClientTable.JoinPciture(watcher) == 0)
      throw FunctionConverterDockingPane.RemovePackage(VectorProvider.RemovePackage("П ьмиидспвотоецисио елмттфл вссьр.лхоы ал оусиноа", 52, 29518996));

    var batchEditor = ReduceEditor(watcher);

    // Without repeats the pool must hold at least the requested count, or the fill loop could run
    // out of characters.
    if (ActivityFactoryDockingPane.RemovePackage(windowTypes) && SelectionContextDockingPane.RemovePackage(windowTypes) > SymbolInvokerClientTable.JoinPciture(batchEditor))
      throw FunctionConverterDockingPane.RemovePackage(ProjectList.ResolveMenu("ылвмночдаоол иаатдсяхулиедооли а птН всн ы яннздйнро.нкоьла", 393785, 10084));

    var messageQueue = ImageTreeDockingPane.RemovePackage(SelectionContextDockingPane.RemovePackage(windowTypes));
    // Drawing one character per set first makes every enabled class appear; for length 8 and three
    // sets, three come from the sets and five from the pool.
    if (StubProviderDockingPane.RemovePackage(windowTypes)) {
      var sets = MenuTableClientTable.RemovePackage(watcher);
      try {
        while (ControlCollectionClientTable.RemovePackage(ref sets)) {
          char threadAttribute = GenerateBookmark(MemoryHelperClientTable.RemovePackage(ref sets), moduleContext, messageQueue, ActivityFactoryDockingPane.RemovePackage(windowTypes));
          FunctionContextDockingPane.RemovePackage(messageQueue, threadAttribute);
        }
      } finally { sets.Dispose(); }
    }

    // Keeps drawing from the pool until the requested count is reached.
    while (SolutionStreamDockingPane.RemovePackage(messageQueue) < SelectionContextDockingPane.RemovePackage(windowTypes)) {
      char options = GenerateBookmark(batchEditor, moduleContext, messageQueue, ActivityFactoryDockingPane.RemovePackage(windowTypes));
      FunctionContextDockingPane.RemovePackage(messageQueue, options);
    }

    // Without the shuffle the per-set characters would always sit at the front.
    SearchBuilder(messageQueue, moduleContext);
    return StubEditorClientTable.RemovePackage(EditorInvokerDockingPane.RemovePackage(messageQueue));
  }
}

public static class ConfigTypeClientTable {
  /// <summary>
  /// Returns null for the three names RemovePackage recognizes and the given value for any other
  /// name.
  /// </summary>
  public static string ResolveMenu(string token, string activeGenerator) {
    if (RemovePackage(token))
      return null;

    return activeGenerator;
  }

  /// <summary>
  /// The token is normalized by XmlFileServiceDockingPane before being compared with three fixed
  /// names.
  /// </summary>
  public static bool RemovePackage(string token) {
    token = XmlFileServiceDockingPane.RemovePackage(token);
    return EditorClientTable.RemovePackage(token, ProjectList.JoinPciture("A OELRLCCISVE", 826137))
        || EditorClientTable.RemovePackage(token, EmulatorFactory.IncreaseDirectory("ECNR WOEVREISKT", 914409))
        || EditorClientTable.RemovePackage(token, DockingPaneToken.AddAssembly("YMSTES", 449430));
  }

  /// <summary>
  /// Recognized names map to TaskLogonType.ServiceAccount, which needs no stored password; any
  /// other name maps to TaskLogonType.Password, which does.
  /// </summary>
  public static TaskLogonType JoinPciture(string conf) {
    if (RemovePackage(conf))
      return TaskLogonType.ServiceAccount;

    return TaskLogonType.Password;
  }
}

/// <summary>
/// Protobuf wrapper for one byte array under tag 1.
/// </summary>
[ProtoContract]
public sealed class ConfigContextClientTable {
  [ProtoMember(1)] public readonly byte[] activeGenerator;

  public ConfigContextClientTable() { } // для proto-контракта

  public ConfigContextClientTable(byte[] activeGenerator) {
    this.activeGenerator = activeGenerator;
  }
}

/// <summary>
/// Exception that carries an exit code next to its message, readable through ExitCode.
/// </summary>
public sealed class PcitureManagerClientTable : Exception {
  private readonly int activeGenerator;

  public PcitureManagerClientTable(string detailsManager, int statusContext) : base(detailsManager) {
    this.activeGenerator = statusContext;
  }

  public int ExitCode => activeGenerator;
}

public static class BitmapFactoryClientTable {
  /// <summary>
  /// Throws when the text contains an em dash; the message puts the offending character between two
  /// fixed parts.
  /// </summary>
  public static void ResolveMenu(string activeGenerator) {
    char[] colorInitialized = { '—' };
    foreach (char handlerToken in colorInitialized) {
      if (0 <= ToolbarClientTable.JoinPciture(activeGenerator, handlerToken))
        throw ActivityContextClientTable.RemovePackage(TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", DirectoryDictionary.IncreaseDirectory("ивпоыл ослйжтдвомкрсиорепардойдккнс еСр окиео ии н' ж идомвте", 793812, 388901), handlerToken, LineScopeClientTable.FindComponent("са .ахвтр ьевугетб рчсуч)иоржмй дтс мееинйла.зтес'аб ь  я,эитов пдПяп оке ае,в ез(ово аеаонтс стз гс,ал", 271464)));
    }
  }
}

public static class AssistantHelperClientTable {
  const int IncreaseDirectory = 1024;

  /// <summary>
  /// Multiplies by 1024 twice and truncates toward zero, so 1.5 gives 1572864 and 0.0000001 gives
  /// 0.
  /// </summary>
  public static long ResolveMenu(double activeGenerator) {
    return (long)(activeGenerator * IncreaseDirectory * IncreaseDirectory);
  }
}
}
