/*
 * Reads two settings from an object through reflection, applies requested values for them, and
 * defines protobuf contracts that carry the results. CleanProcess is the entry point. For each
 * setting it either reads the current value (EnableDrive, DisposeView) or passes a requested value
 * on (UpdateNetwork, AllocateActivity) and echoes it back, gathering the outcome in a
 * DockingPaneScope. Both read paths follow one pattern. They fetch a holder object and build a
 * name-to-value dictionary from its properties. Then they find the entry whose value is the same
 * reference as the object's current value and map that entry's key to an enum member. Every object
 * the helpers hand back is passed to ConditionList.ListStore or CleanConfig in finally blocks, so
 * this cleanup runs whether the method returns or throws.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using ProtoBuf;

namespace Connector1Cx64
{
    public static partial class PackageEventArgs
    {
        #region Methods

        /// <summary>
        /// Returns the PartitionSite member matching the value the QuoteSymbol object currently
        /// holds. It reads a holder into periods and records seven named properties of that holder
        /// in registry. It then invokes a method on packets to get current and scans registry for
        /// the entry whose value is the same instance as current. The key of that entry picks the
        /// result. If nothing matches, or a match has a key without a case, the scan continues and
        /// the method finally throws.
        /// </summary>
        private static PartitionSite DisposeView(string network, Type onSwitchName, object packageManager)
        {
            // packets is the target of every reflective read and invoke below; AllocateActivity
            // and EnableDrive build theirs from the same three arguments.
            object packets = ConditionList.QuoteSymbol(onSwitchName, packageManager, network);
            object periods = null;
            // Filled with name-to-value pairs below; every value in it is passed to ListStore in
            // the finally, whatever the outcome.
            Dictionary<string, object> registry = PathScope.DisposeView();
            object current = null;
            try {
                // periods is the holder whose properties supply the candidate values; it is handed
                // to ListStore last, after the registry values.
                periods = ImageScope.DisposeView(onSwitchName, DriveQueue.DisposeView(145917, "rErnDSvgeaoteieaipttaLtoldoPgS", 599611), ((BindingFlags)((BindingFlags.Static | BindingFlags.Public) | BindingFlags.GetProperty)), null, packets, new object[0]);
                // Seven names, one for each PartitionSite member the switch below can return; each
                // becomes a registry key.
                string[] strArray = new string[] { DriveQueue.UpdateNetwork("earY", 424869), DockingPaneSerializer.EnableDrive(425908, "aDy", 530229), StoreStream.ShowPackage(909938, "rutaerQ", 398649), DriveQueue.Toggle("ohtMn", 194756, 9017), StoreStream.EnableDrive("eekW", 64, 12903552), StoreStream.CleanProcess("nsotUeD", 189008), IconHelper.ShowPackage("urHo", 1757586, 2) };
                foreach (string str in strArray) {
                    // Stores each name with the property value read from periods, so the scan
                    // below can compare instances rather than content.
                    ConditionEditor.DisposeView(registry, str, ImageScope.DisposeView(onSwitchName, str, ((BindingFlags)((BindingFlags.Static | BindingFlags.Public) | BindingFlags.GetProperty)), null, periods, new object[0]));
                }
                // current is assigned only here; if an earlier step throws, the finally calls
                // CleanConfig with it still null.
                current = ImageScope.DisposeView(onSwitchName, IconHelper.SaveQueue("rEeGSDaetgedvooaltrpitagLteStnioP", 785284), BindingFlags.InvokeMethod | BindingFlags.Public, null, packets, new object[0]);
                Dictionary<string, object>.Enumerator entries = StubAttribute.DisposeView(registry);
                try {
                    while (AddinSite.DisposeView(ref entries)) {
                        KeyValuePair<string, object> pair = ImageQueue.DisposeView(ref entries);
                        // This is object reference equality, so a value equal in content but held
                        // in a different instance does not match.
                        if (NetworkContext.DisposeView(ref pair) == current) {
                            string key = ClientScope.DisposeView(ref pair);
                            // A matched key without a case here falls out of the switch, and the
                            // loop keeps scanning the remaining entries.
                            switch (key) {
                                case "Year":
                                    return PartitionSite.previousPath;
                                case "Day":
                                    return PartitionSite.parentNode;
                                case "Quarter":
                                    return PartitionSite.activeQuery;
                                case "Month":
                                    return PartitionSite.userDataCache;
                                case "Week":
                                    return PartitionSite.uriInitialized;
                                case "DontUse":
                                    return PartitionSite.previousId;
                                case "Hour":
                                    return PartitionSite.currentNames;
                            }
                        }
                    }
                } finally {
                    entries.Dispose();
                }
                // Reached when no registry value is the same instance as current, or when no
                // matching entry has a listed key.
                throw ActionScope.DisposeView(IconHelper.EnableDrive("rpndoloenator gnitelsntUd   awse.go i pkteav", 99, 88719048));
            } finally {
                // Cleanup order is current first, then each registry value labelled with a prefix,
                // its key and "]", then periods.
                ConditionList.CleanConfig(ref current, false);
                Dictionary<string, object>.Enumerator releasing = StubAttribute.DisposeView(registry);
                try {
                    while (AddinSite.DisposeView(ref releasing)) {
                        KeyValuePair<string, object> pair = ImageQueue.DisposeView(ref releasing);
                        object value = NetworkContext.DisposeView(ref pair);
                        ConditionList.ListStore(ref value, DiskToken.DisposeView(DriveQueue.DisposeView(2445, "rteTvgy[gPtrodaiSonSaseDitletopLpaee", 2915), ClientScope.DisposeView(ref pair), "]"), false);
                    }
                } finally {
                    releasing.Dispose();
                }
                ConditionList.ListStore(ref periods, ToolbarOptions.ShowPackage("TartteoLdeDapiStoSerngaogPiyevetlp", 60, 2438460), false);
            }
        }

        /// <summary>
        /// Builds the response from the request in settings. For the first setting,
        /// TextFileType.keywordsHandle means read the current value with EnableDrive. Any other
        /// value is passed to UpdateNetwork and echoed back. The second setting is skipped when
        /// settings.previousId is true, which leaves result.previousId null. Otherwise
        /// PartitionSite.keywordsHandle means read it with DisposeView, and any other value is
        /// passed to AllocateActivity and echoed back.
        /// </summary>
        public static DockingPaneScope CleanProcess(DriveList settings, string network, Type onSwitchName, object packageManager)
        {
            DockingPaneScope result = new DockingPaneScope();
            // Example: a request carrying TextFileType.activeQuery skips EnableDrive, calls
            // UpdateNetwork with activeQuery, and returns activeQuery in result.keywordsHandle.
            if (settings.keywordsHandle == TextFileType.keywordsHandle) {
                result.keywordsHandle = EnableDrive(network, onSwitchName, packageManager);
            } else {
                UpdateNetwork(settings.keywordsHandle, network, onSwitchName, packageManager);
                result.keywordsHandle = settings.keywordsHandle;
            }
            // When settings.previousId is true, the result has no value for ProtoMember 2.
            if (!settings.previousId) {
                // The PartitionSite.keywordsHandle value never reaches AllocateActivity from here,
                // which matters because AllocateActivity has no case for it and would throw.
                if (settings.previousPath == PartitionSite.keywordsHandle) {
                    result.previousId = DisposeView(network, onSwitchName, packageManager);
                } else {
                    AllocateActivity(settings.previousPath, network, onSwitchName, packageManager);
                    result.previousId = settings.previousPath;
                }
            }
            return result;
        }

        /// <summary>
        /// Counterpart of the private DisposeView. It maps a PartitionSite member to one of seven
        /// property names and reads that property from the holder in activities. It then invokes a
        /// method on builder with that value as the single argument. A member without a case,
        /// including PartitionSite.keywordsHandle, throws before anything is invoked on builder.
        /// </summary>
        private static void AllocateActivity(PartitionSite source, string campaignMember, Type schema, object network)
        {
            object builder = ConditionList.QuoteSymbol(schema, network, campaignMember);
            object activities = null;
            object profiles = null;
            try {
                activities = ImageScope.DisposeView(schema, FunctionCollection.ShowPackage(69960, "itdorPEaSgpgootDvLttiaSrneeael", 16370), ((BindingFlags)((BindingFlags.Public | BindingFlags.Static) | BindingFlags.GetProperty)), null, builder, new object[0]);
                string name = string.Empty;
                // Each case corresponds to one of the seven PartitionSite members that DisposeView
                // can return.
                switch (source) {
                    case PartitionSite.parentNode:
                        name = ToolbarOptions.ProcessIcon("ayD", 161102, 76529);
                        break;
                    case PartitionSite.previousId:
                        name = ToolbarOptions.DisposeView("noetDUs", 22897472, 73);
                        break;
                    case PartitionSite.currentNames:
                        name = BookmarkSettings.ShowPackage("orHu", 1527724);
                        break;
                    case PartitionSite.userDataCache:
                        name = OptionsOptions.Toggle(531203, "nhMot", 405174);
                        break;
                    case PartitionSite.activeQuery:
                        name = OptionsOptions.Toggle(310279, "ertruQa", 7517);
                        break;
                    case PartitionSite.uriInitialized:
                        name = IconHelper.SaveQueue("eWke", 1087416);
                        break;
                    case PartitionSite.previousPath:
                        name = IconHelper.SaveQueue("aYer", 1005312);
                        break;
                    default:
                        throw ActionScope.DisposeView(DockingPaneSerializer.CleanProcess("t.aird  o anwno pvl teaUtgkegeleno stpnrosid", 21339318, 33));
                }
                // profiles is the candidate value named by source, read from the same kind of
                // holder that DisposeView enumerates.
                profiles = ImageScope.DisposeView(schema, name, ((BindingFlags)((BindingFlags.Public | BindingFlags.Static) | BindingFlags.GetProperty)), null, activities, new object[0]);
                // If the invoked method throws, the finally still passes profiles and activities
                // to ListStore.
                ImageScope.DisposeView(schema, BookmarkSettings.AllocateActivity("ataerertgnSvoiEidetSLtDSePgtaoopl", 43, 25887892), BindingFlags.InvokeMethod | BindingFlags.Public, null, builder, new object[] { profiles });
            } finally {
                // profiles is handed over before activities, the reverse of the order they were
                // acquired in.
                ConditionList.ListStore(ref profiles, OptionsOptions.DisconnectForm("erPjtgivoaertiteSDptnOSeoabLoaldg", 605337, 207625), false);
                ConditionList.ListStore(ref activities, AssemblyHelper.CleanProcess(248412, "pnpPtaLglitvDTegtieoSeerdtyoraaeSo", 93120), false);
            }
        }

        /// <summary>
        /// Walks packageManager until it finds the first element equal to
        /// initNetworkCtx.keywordsHandle. It then invokes a method on the type in
        /// initNetworkCtx.previousId, targeting initNetworkCtx.previousPath, with one argument
        /// built from initNetworkCtx.activeQuery and key. Because of the break, duplicate entries
        /// in the array still cause only one call. An empty array, or no match, makes no call.
        /// initNetworkCtx is passed by ref but never assigned here.
        /// </summary>
        private static void DisconnectForm(TextFileType[] packageManager, string key, ref BuilderSettings initNetworkCtx)
        {
            foreach (TextFileType level in packageManager) {
                if (level == initNetworkCtx.keywordsHandle)
                {
                    ImageScope.DisposeView(initNetworkCtx.previousId, FunctionCollection.CleanProcess("ddA", 668303), BindingFlags.InvokeMethod | BindingFlags.Public, null, initNetworkCtx.previousPath, new object[] { PluginType.DisposeView(initNetworkCtx.activeQuery, key) });
                    break;
                }
            }
        }

        /// <summary>
        /// Reads the current state as a TextFileType by going through a collection obtained from
        /// the QuoteSymbol object. ProcessIcon first fills registry with four named candidate
        /// values. Each item in the collection is then fetched by index and compared by reference
        /// against those values, setting one flag per category found. The flags combine
        /// cumulatively into the result.
        /// </summary>
        private static TextFileType EnableDrive(string network, Type onSwitchName, object packageManager)
        {
            object packets = ConditionList.QuoteSymbol(onSwitchName, packageManager, network);
            object output = null;
            object input = null;
            object defaultStorageLocationUsers = null;
            Dictionary<string, object> registry = PathScope.DisposeView();
            try {
                // defaultStorageLocationUsers is assigned through ref, so if ProcessIcon throws
                // after reading it, the finally below still hands it to Toggle.
                ProcessIcon(onSwitchName, packets, ref defaultStorageLocationUsers, ref registry);
                output = ImageScope.DisposeView(onSwitchName, OptionsOptions.ProcessIcon("itsEgnoegnvLGteU", 73, 50641852), BindingFlags.Public | BindingFlags.InvokeMethod, null, packets, new object[0]);
                // num13 is the item count returned by a method on output; a count of zero skips
                // the loop and yields TextFileType.previousId.
                int num13 = (int)ImageScope.DisposeView(onSwitchName, DockingPaneSerializer.EnableDrive(518753, "oCnut", 318276), BindingFlags.Public | BindingFlags.InvokeMethod, null, output, new object[0]);
                HashSet<string> flag5 = FormFactory.DisposeView();
                bool isTrue = false;
                bool flag7 = false;
                bool flag8 = false;
                bool flag9 = false;
                for (int index = 0; index < num13; index++) {
                    // The previous item is cleaned up before the next is fetched, so at most one
                    // item is held at a time; the finally handles the last one.
                    ConditionList.CleanConfig(ref input, false);
                    input = ImageScope.DisposeView(onSwitchName, FunctionCollection.DisposeView("etG", 69, 11532039), BindingFlags.Public | BindingFlags.InvokeMethod, null, output, new object[] { index });
                    Dictionary<string, object>.Enumerator entries = StubAttribute.DisposeView(registry);
                    try {
                        while (AddinSite.DisposeView(ref entries)) {
                            KeyValuePair<string, object> pair2 = ImageQueue.DisposeView(ref entries);
                            // An item that is the same instance as none of the registry values
                            // sets no flag and raises no error.
                            if (input == NetworkContext.DisposeView(ref pair2)) {
                                string category;
                                string key = ClientScope.DisposeView(ref pair2);
                                category = key;
                                // continue resumes the registry scan rather than the outer loop,
                                // so the remaining entries are still checked.
                                if (DatabaseService.DisposeView(category, "Information")) {
                                    isTrue = true;
                                    continue;
                                }
                                if (DatabaseService.DisposeView(category, "Error")) {
                                    flag7 = true;
                                    continue;
                                }
                                if (DatabaseService.DisposeView(category, "Warning")) {
                                    flag8 = true;
                                    continue;
                                }
                                if (DatabaseService.DisposeView(category, "Note")) {
                                    flag9 = true;
                                    continue;
                                }
                                // A matching key outside the four tested categories throws, with
                                // the key quoted in the message.
                                throw ActionScope.DisposeView(DiskToken.DisposeView(DockingPaneSerializer.EnableDrive(108651, "lLUTevytpo  gw vn e:nneenkoEL '", 168279), ClientScope.DisposeView(ref pair2), "'"));
                            }
                        }
                    } finally {
                        entries.Dispose();
                    }
                }
                // The checks run from most to least specific. Example: items in Error and Warning
                // only give activeQuery, and Error, Warning and Information give userDataCache.
                // Error with Note but no Warning gives previousPath, since Note counts only when
                // all three others are present.
                if (flag7 && (flag8 && (isTrue && flag9))) {
                    return TextFileType.uriInitialized;
                }
                if (flag7 && (flag8 && isTrue)) {
                    return TextFileType.userDataCache;
                }
                if (flag7 && flag8) {
                    return TextFileType.activeQuery;
                }
                if (flag7) {
                    return TextFileType.previousPath;
                }
                // Reached whenever Error was not seen, whatever else was, including a collection
                // with no items.
                return TextFileType.previousId;
            } finally {
                // Cleanup on both return and throw: the last item, then output, then Toggle for
                // the session object and the four registry values.
                ConditionList.CleanConfig(ref input, false);
                ConditionList.ListStore(ref output, DriveQueue.Toggle("eLollegsv", 1866164, 924353), false);
                Toggle(ref defaultStorageLocationUsers, ref registry);
            }
        }

        /// <summary>
        /// Assigns session a holder property read from workflow. It then adds to builder one entry
        /// for each of four names, mapping the name to that property's value on session. session is
        /// passed by ref, so the caller already holds it if a later read here throws. builder is
        /// filled in place.
        /// </summary>
        private static void ProcessIcon(Type evaluationManager, object workflow, ref object session, ref Dictionary<string, object> builder)
        {
            session = ImageScope.DisposeView(evaluationManager, AssemblyHelper.CleanProcess(658995, "oLEentvgevLel", 6329), ((BindingFlags)((BindingFlags.Static | BindingFlags.Public) | BindingFlags.GetProperty)), null, workflow, new object[0]);
            // Four names whose registry keys EnableDrive later tests against its category strings.
            string[] strArray = new string[] { DockingPaneSerializer.DisposeView("romoIanfint", 843039), OptionsOptions.AllocateActivity("rrrEo", 126595, 17596), IconHelper.Toggle(449761, "airnngW", 85901), BookmarkSettings.EnableDrive("etNo", 1664877) };
            foreach (string str in strArray) {
                ConditionEditor.DisposeView(builder, str, ImageScope.DisposeView(evaluationManager, str, ((BindingFlags)((BindingFlags.Static | BindingFlags.Public) | BindingFlags.GetProperty)), null, session, new object[0]));
            }
        }

        /// <summary>
        /// Passes each registry value to ListStore, labelled with a prefix, its key and "]", then
        /// passes levels last. The entries stay in registry afterwards. This matches what
        /// ProcessIcon acquired and mirrors the finally in DisposeView.
        /// </summary>
        private static void Toggle(ref object levels, ref Dictionary<string, object> registry)
        {
            Dictionary<string, object>.Enumerator entries = StubAttribute.DisposeView(registry);
            try {
                while (AddinSite.DisposeView(ref entries)) {
                    KeyValuePair<string, object> pair = ImageQueue.DisposeView(ref entries);
                    object value = NetworkContext.DisposeView(ref pair);
                    ConditionList.ListStore(ref value, DiskToken.DisposeView(DockingPaneSerializer.CleanProcess("etLlLeegsvpeynTveo[", 23443416, 57), ClientScope.DisposeView(ref pair), "]"), false);
                }
            } finally {
                entries.Dispose();
            }
            ConditionList.ListStore(ref levels, BookmarkSettings.UpdateNetwork("tgeoLvLeeveeyTlpn", 248708, 717632), false);
        }

        #endregion

        #region Structs

        /// <summary>
        /// Holds what DisconnectForm needs for one call: the level to match, the type to invoke on,
        /// the target object, and the dictionary that, with the key, forms the argument. With auto
        /// layout the runtime may reorder the fields, so field position carries no meaning.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        private struct BuilderSettings
        {
            public TextFileType keywordsHandle;

            public Type previousId;

            public object previousPath;

            public Dictionary<string, object> activeQuery;
        }

        #endregion
    }
    /// <summary>
    /// Immutable pair of an operation and an optional parameter value. The constructor rejects a
    /// null operation but stores a null parameterValue as is.
    /// </summary>
    public sealed class WindowDictionary
    {
        /// <summary>
        /// Both fields are readonly and hidden from the debugger; the two properties below expose
        /// the same values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ResourceProvider keywordsHandle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly RegistryDesigner previousId;

        
        public WindowDictionary(ResourceProvider operation, RegistryDesigner parameterValue)
        {
            keywordsHandle = operation ?? throw new ArgumentNullException("operation");
            previousId = parameterValue;
        }

        
        public ResourceProvider Operation
        {
            get => keywordsHandle;
        }

        
        public RegistryDesigner ParameterValue
        {
            get => previousId;
        }
    }
    /// <summary>
    /// Response built by CleanProcess. keywordsHandle is always set there, and a null previousId
    /// means the second setting was not requested. Tags 1 and 2 identify the fields in serialized
    /// data.
    /// </summary>
    [ProtoContract]
    public sealed class DockingPaneScope
    {
        [ProtoMember(1)]
        public TextFileType? keywordsHandle;

        [ProtoMember(2)]
        public PartitionSite? previousId;
    }
    /// <summary>
    /// Protobuf contract whose members are identified in serialized data only by their ProtoMember
    /// tags. The tags run from 1 to 19, each used once, independent of declaration order.
    /// Renumbering a tag stops earlier serialized data from mapping to the same member.
    /// </summary>
    [ProtoContract]
    public sealed class NodeDesigner
    {
        /// <summary>
        /// Backing fields are hidden from the debugger; the tagged properties below expose them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string previousId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool currentNames;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string rootPropStore;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool fontCollection;

        /// <summary>
        /// The empty-list initializers give instances created with new a non-null list for every
        /// collection member until a setter assigns null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<NetworkAttribute> keywordsHandle = new List<NetworkAttribute>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<ConnectionProvider> previousPath = new List<ConnectionProvider>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<ActionHelper> activeQuery = new List<ActionHelper>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<FileLayout> userDataCache = new List<FileLayout>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<ControlResolver> uriInitialized = new List<ControlResolver>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<OutlineAttribute> parentNode = new List<OutlineAttribute>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<ClientLayout> lastWindow = new List<ClientLayout>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<ToolbarTree> activeKeywords = new List<ToolbarTree>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<EmulatorService> namesAvailable = new List<EmulatorService>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<NodeOptions> lastQuery = new List<NodeOptions>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<SolutionQueue> containerCache = new List<SolutionQueue>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<XmlFileSite> childOptions = new List<XmlFileSite>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<LineTree> activeUri = new List<LineTree>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<PageFactory> nodeInitialized = new List<PageFactory>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<AspectHelper> urlInstance = new List<AspectHelper>();

        /// <summary>
        /// The setter stores the given list reference itself, so the caller and this object share
        /// one list afterwards; the same holds for every list property here.
        /// </summary>
        [ProtoMember(11)]
        public List<NetworkAttribute> Interfaces
        {
            get => keywordsHandle;
            set => keywordsHandle = value;
        }

        /// <summary>
        /// The two string members, tags 16 and 17, default to null rather than to an empty string.
        /// </summary>
        [ProtoMember(16)]
        public string CatalogEnterpriseStructureFullName
        {
            get => previousId;
            set => previousId = value;
        }

        [ProtoMember(7)]
        public List<ConnectionProvider> MetaRoles
        {
            get => previousPath;
            set => previousPath = value;
        }

        [ProtoMember(13)]
        public List<ActionHelper> UserGroupUsers
        {
            get => activeQuery;
            set => activeQuery = value;
        }

        [ProtoMember(10)]
        public List<FileLayout> UsersInformation
        {
            get => userDataCache;
            set => userDataCache = value;
        }

        [ProtoMember(19)]
        public List<ControlResolver> UserBooleanProperties
        {
            get => uriInitialized;
            set => uriInitialized = value;
        }

        [ProtoMember(9)]
        public List<OutlineAttribute> InfoRegisters
        {
            get => parentNode;
            set => parentNode = value;
        }

        /// <summary>
        /// Tag 14; a plain flag that reads false until set.
        /// </summary>
        [ProtoMember(14)]
        public bool SimplifiedAccessRightsSettingsInterface
        {
            get => currentNames;
            set => currentNames = value;
        }

        [ProtoMember(17)]
        public string DepartmentFieldName
        {
            get => rootPropStore;
            set => rootPropStore = value;
        }

        [ProtoMember(6)]
        public List<ClientLayout> AccessGroupUsers
        {
            get => lastWindow;
            set => lastWindow = value;
        }

        [ProtoMember(5)]
        public List<ToolbarTree> AccessGroupProfileRoles
        {
            get => activeKeywords;
            set => activeKeywords = value;
        }

        [ProtoMember(8)]
        public List<EmulatorService> DbUsers
        {
            get => namesAvailable;
            set => namesAvailable = value;
        }

        [ProtoMember(4)]
        public List<NodeOptions> CatalogAccessGroupProfiles
        {
            get => lastQuery;
            set => lastQuery = value;
        }

        [ProtoMember(3)]
        public List<SolutionQueue> CatalogAccessGroups
        {
            get => containerCache;
            set => containerCache = value;
        }

        [ProtoMember(15)]
        public List<XmlFileSite> CatalogEnterpriseStructure
        {
            get => childOptions;
            set => childOptions = value;
        }

        [ProtoMember(2)]
        public List<LineTree> CatalogUsers
        {
            get => activeUri;
            set => activeUri = value;
        }

        [ProtoMember(1)]
        public List<PageFactory> Catalogs
        {
            get => nodeInitialized;
            set => nodeInitialized = value;
        }

        [ProtoMember(12)]
        public List<AspectHelper> CatalogUserGroups
        {
            get => urlInstance;
            set => urlInstance = value;
        }

        /// <summary>
        /// Tag 18; the last member in declaration order, though tag numbers do not follow that
        /// order.
        /// </summary>
        [ProtoMember(18)]
        public bool UsersCatalogHasUserPropertiesIB
        {
            get => fontCollection;
            set => fontCollection = value;
        }
    }
}
