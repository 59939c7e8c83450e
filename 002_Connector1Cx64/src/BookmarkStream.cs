/*
 * Holds the settings of one connection entry and the static helpers around it. A new instance gets
 * defaults in its constructor, and PrintVector stores the text form of a ComponentProvider in
 * fontCollection, which ExtractDirectory turns back into a value through DialogStream.
 * RebuildDockingPane reads '|'-separated schedule lines into PackageToken items, and SelectAction
 * picks the one that fits the current time and weekday. Other helpers split a name into two parts,
 * build mutex names from a path, and look for processes whose path matches a given one, with every
 * failure inside their loops ignored. AttachProject turns the fields into a list of strings.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography;
using System.Security.Principal;
using ZetaLongPaths;
using System.Threading;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
using System.Security.AccessControl;
using System.Data;
using System.Security.Cryptography.X509Certificates;
using fastJSON;
using ProtoBuf;
using ThreadState = System.Threading.ThreadState;
using Connector1Cx64;

namespace Connector1Cx64
{
    public sealed class BookmarkStream
    {
        public bool keywordsHandle;

        public bool previousId;

        public bool previousPath;

        public bool activeQuery;

        public string uriInitialized;

        public string parentNode;

        public static string currentNames;

        public int rootPropStore;

        public bool lastWindow;

        public bool activeKeywords;

        public int namesAvailable;

        public string containerCache;

        public static string childOptions;

        public bool activeUri;

        public static string nodeInitialized;

        public bool urlInstance;

        public string fontCollection;

        public string captionList;

        public bool dataList;

        public bool optionsCount;

        public bool childWindow;

        public string uriCount;

        public string lastPropStore;

        public long activeVariable;

        public string childVariable;

        public bool currentQuery;

        public bool rootLine;

        public bool propStoreToken;

        public string logInstance;

        public bool lockDisposed;

        public bool syncObjectHeader;

        public string generatorCount;

        public bool wrapperLength;

        public uint previousNode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]private string userDataCache = DriveQueue.DisconnectForm("SAPV", 249824);

        public OutlineToken lastQuery = new OutlineToken();

        public bool nextVersion = true;

        public string currentColor = string.Empty;

        public string valuesList = string.Empty;

        /// <summary>
        /// Sets the defaults that ListDisk and other callers later overwrite.
        /// </summary>
        public BookmarkStream()
        {
            this.rootPropStore = 21;
            this.captionList = "/";
            this.optionsCount = false;
            // fontCollection is filled through PrintVector, so it holds the DialogStream text for
            // containerCache rather than a raw value; ListDisk replaces it.
            this.PrintVector(ComponentProvider.containerCache);
            this.previousId = false;
            this.namesAvailable = 3;
            this.activeVariable = 50L;
            this.lastWindow = true;
            this.propStoreToken = true;
            this.syncObjectHeader = false;
            this.previousNode = 1u;
            this.urlInstance = false;
            this.previousPath = false;
            this.wrapperLength = false;
            this.dataList = false;
        }

        /// <summary>
        /// Returns activeVariable multiplied by 1024 * 1024, so the default of 50 gives 52,428,800.
        /// </summary>
        public long DetachPartition()
        {
            // long.MaxValue is passed through unchanged rather than multiplied.
            if (this.activeVariable == 9223372036854775807L)
            {
                return 9223372036854775807L;
            }
            return this.activeVariable * 1024L * 1024L;
        }

        /// <summary>
        /// Builds a named Mutex that is not initially owned, using a MutexSecurity that holds a
        /// single Allow rule granting FullControl to the WorldSid account.
        /// </summary>
        public static Mutex TestDatabase(string b)
        {
            MutexAccessRule rule = DiskSite.DisposeView(PageOptions.DisposeView(WellKnownSidType.WorldSid, null), MutexRights.FullControl, AccessControlType.Allow);
            MutexSecurity security = DialogList.DisposeView();
            VectorInfo.DisposeView(security, rule);
            bool createdNew = false;
            // The mutex name is a fixed prefix joined to the cleaned path b, with '\\' passed with
            // '_' to PackageFactory. HideOutline builds a name the same way from a different
            // prefix. createdNew is filled in by the call but not read.
            return PcitureManager.DisposeView(false, DialogEventArgs.DisposeView(OptionsOptions.DisconnectForm("b30-b7c\\-4-o658b3-8}459e5a1{3abbl280edablG274", 1351741, 541780), PackageFactory.DisposeView(TreeNodeEditor.CleanProcess(b), '\\', '_')), ref createdNew, security);
        }

        /// <summary>
        /// Returns the entry whose time window and weekday flags match the current moment, or null
        /// for an empty list or when nothing matches.
        /// </summary>
        public static PackageToken SelectAction(List<PackageToken> b)
        {
            if (TreeNodeDesigner.DisposeView(b) == 0)
            {
                return null;
            }
            DateTime now = AddinQueue.DisposeView();
            // The time of day comes from one read of the current time and the weekday from a
            // second read, so the two can straddle midnight.
            TimeSpan timeSpan = DiskDesigner.DisposeView(ref now);
            now = AddinQueue.DisposeView();
            DayOfWeek dayOfWeek = ActivityService.DisposeView(ref now);
            // Walks the list from the end, so when several entries match, the one latest in the
            // list wins.
            for (int num = TreeNodeDesigner.DisposeView(b) - 1; num >= 0; num--)
            {
                // Each entry is tested against its uriInitialized and previousPath bounds. With
                // the PackageToken defaults of 00:00:00 and 23:59:59 the window spans the whole
                // day.
                if (ControlStack.DisposeView(timeSpan, PartitionEventArgs.DisposeView(b, num).uriInitialized) && ControlLoader.DisposeView(timeSpan, PartitionEventArgs.DisposeView(b, num).previousPath))
                {
                    bool flag = default(bool);
                    // The weekday is looked up in activeQuery as an int. DayOfWeek numbers Sunday
                    // as 0 and Monday to Saturday as 1 to 6, which matches the keys
                    // RebuildDockingPane writes.
                    DeploymentEventArgs.DisposeView(PartitionEventArgs.DisposeView(b, num).activeQuery, (int)dayOfWeek, ref flag);
                    if (flag)
                    {
                        return PartitionEventArgs.DisposeView(b, num);
                    }
                }
            }
            return null;
        }

        public static void ExitToolbar(string b, bool o)
        {
            LoadAction(b, o);
        }

        /// <summary>
        /// Read/write access to userDataCache, which starts from a fixed string built in its
        /// initializer.
        /// </summary>
        public string FtpDataConnection
        {
            get
            {
                return this.userDataCache;
            }
            set
            {
                this.userDataCache = value;
            }
        }

        /// <summary>
        /// A single schedule line: the weekday flags are in activeQuery, the window runs from
        /// uriInitialized to previousPath, and three integer fields come from the last columns.
        /// </summary>
        public sealed class PackageToken
        {
            public int keywordsHandle;

            public int userDataCache;

            /// <summary>
            /// -1 stays in place when the line's field for it is empty.
            /// </summary>
            public int previousId = -1;

            /// <summary>
            /// The window ends at 23:59:59 unless the line gives an end time.
            /// </summary>
            public TimeSpan previousPath = new TimeSpan(23, 59, 59);

            public Dictionary<int, bool> activeQuery = new Dictionary<int, bool>();

            public TimeSpan uriInitialized = new TimeSpan(0, 0, 0);
        }

        /// <summary>
        /// Reads the lines of a file located from folder b and turns each usable line into a
        /// PackageToken.
        /// </summary>
        public static List<PackageToken> RebuildDockingPane(string b)
        {
            List<PackageToken> list = PageContext.DisposeView();
            string value = EditorStack.DisposeView(b, IconHelper.CleanProcess("isYntteaeSs.dtgaB", 609126));
            List<string> list2 = ServerToken.DisposeView(value, true, true, null);
            List<string>.Enumerator enumerator = NetworkDesigner.DisposeView(list2);
            try
            {
                while (AspectTable.DisposeView(ref enumerator))
                {
                    string current = ReferenceAttribute.DisposeView(ref enumerator);
                    string[] array = CommandType.DisposeView(current, new char[] { '|' });
                    // Any line that does not split into exactly 12 fields is skipped without an
                    // error.
                    if (array.Length == 12)
                    {
                        // Fields 0 to 6 count as set only when they are non-empty and parse to
                        // true.
                        bool flag = !DatabaseService.DisposeView(array[0], "") && SelectionResolver.DisposeView(array[0]);
                        bool flag2 = !DatabaseService.DisposeView(array[1], "") && SelectionResolver.DisposeView(array[1]);
                        bool flag3 = !DatabaseService.DisposeView(array[2], "") && SelectionResolver.DisposeView(array[2]);
                        bool flag4 = !DatabaseService.DisposeView(array[3], "") && SelectionResolver.DisposeView(array[3]);
                        bool flag5 = !DatabaseService.DisposeView(array[4], "") && SelectionResolver.DisposeView(array[4]);
                        bool flag6 = !DatabaseService.DisposeView(array[5], "") && SelectionResolver.DisposeView(array[5]);
                        bool flag7 = !DatabaseService.DisposeView(array[6], "") && SelectionResolver.DisposeView(array[6]);
                        string text = array[7];
                        string text2 = array[8];
                        string text3 = array[9];
                        string text4 = array[10];
                        string text5 = array[11];
                        // A line is kept only if at least one day is set and at least one of
                        // fields 9, 10 or 11 is present.
                        if ((flag || flag2 || flag3 || flag4 || flag5 || flag6 || flag7) && (ControlSite.DisposeView(text4, "") || ControlSite.DisposeView(text5, "") || ControlSite.DisposeView(text3, "")))
                        {
                            PackageToken packageToken = new PackageToken();
                            QueueSerializer.DisposeView(packageToken.activeQuery, 1, flag);
                            QueueSerializer.DisposeView(packageToken.activeQuery, 2, flag2);
                            QueueSerializer.DisposeView(packageToken.activeQuery, 3, flag3);
                            QueueSerializer.DisposeView(packageToken.activeQuery, 4, flag4);
                            QueueSerializer.DisposeView(packageToken.activeQuery, 5, flag5);
                            QueueSerializer.DisposeView(packageToken.activeQuery, 6, flag6);
                            // Fields 0 to 5 go to keys 1 to 6 and field 6 goes to key 0, so the
                            // columns run Monday to Saturday and then Sunday in DayOfWeek order.
                            QueueSerializer.DisposeView(packageToken.activeQuery, 0, flag7);
                            if (ControlSite.DisposeView(text, ""))
                            {
                                // A time such as "09:30" becomes TimeSpan(9, 30, 0). A value
                                // without ':' or with a non-number fails here, and the exception
                                // leaves the method.
                                packageToken.uriInitialized = new TimeSpan(FunctionResolver.DisposeView(CommandType.DisposeView(text, new char[] { ':' })[0]), FunctionResolver.DisposeView(CommandType.DisposeView(text, new char[] { ':' })[1]), 0);
                            }
                            if (ControlSite.DisposeView(text2, ""))
                            {
                                packageToken.previousPath = new TimeSpan(FunctionResolver.DisposeView(CommandType.DisposeView(text2, new char[] { ':' })[0]), FunctionResolver.DisposeView(CommandType.DisposeView(text2, new char[] { ':' })[1]), 0);
                            }
                            if (ControlSite.DisposeView(text3, ""))
                            {
                                // Fields 9, 10 and 11 are parsed as integers only when present, so
                                // missing ones keep their defaults.
                                packageToken.previousId = FunctionResolver.DisposeView(text3);
                            }
                            if (ControlSite.DisposeView(text4, ""))
                            {
                                packageToken.keywordsHandle = FunctionResolver.DisposeView(text4);
                            }
                            if (ControlSite.DisposeView(text5, ""))
                            {
                                packageToken.userDataCache = FunctionResolver.DisposeView(text5);
                            }
                            TreeNodeList.DisposeView(list, packageToken);
                        }
                    }
                }
            }
            finally
            {
                // Disposes the enumerator even when a bad line throws.
                enumerator.Dispose();
            }
            return list;
        }

        /// <summary>
        /// Splits b into o and t. After '/' is turned into '\\', "srv\\base" gives t = "srv" and o
        /// = "base", "base@srv" gives o = "base" and t = "srv", and a plain "base" gives t = ".".
        /// </summary>
        public static void ResolveFile(string b, out string o, out string t)
        {
            b = PackageFactory.DisposeView(b, '/', '\\');
            o = "";
            t = "";
            if (FormToken.CleanProcess(b, '\\') >= 0)
            {
                string[] array = CommandType.DisposeView(b, new char[] { '\\' });
                // More than one separator, for example "a\\b\\c", gives three parts and throws.
                if (array.Length != 2)
                {
                    throw ActionScope.DisposeView(DriveQueue.DisconnectForm("е б гаИзноожннодсде аьор'ет   \\та'о.мо жяеекмл", 1508816));
                }
                // An empty part before the '\\', as in "\\base", gives t = ".".
                t = (DatabaseService.DisposeView(array[0], "") ? "." : array[0]);
                o = array[1];
            }
            else if (FormToken.CleanProcess(b, '@') >= 0)
            {
                string[] array2 = CommandType.DisposeView(b, new char[] { '@' });
                if (array2.Length != 2)
                {
                    throw ActionScope.DisposeView(FunctionCollection.ProcessIcon("жкяан отнмо'ьеотж о.   ' алИое бдмсазеедн@геро", 1812774, 897629));
                }
                o = array2[0];
                // In the '@' form the order is reversed: the name comes first and t second, with
                // "." used when t is empty.
                t = (DatabaseService.DisposeView(array2[1], "") ? "." : array2[1]);
            }
            else
            {
                o = b;
                t = ".";
            }
        }

        /// <summary>
        /// Turns fontCollection back into a ComponentProvider. The first argument is passed as the
        /// fallback, and DialogStream throws on text it does not know.
        /// </summary>
        public ComponentProvider ExtractDirectory()
        {
            return DialogStream.UpdateNetwork(ComponentProvider.keywordsHandle, this.fontCollection);
        }

        /// <summary>
        /// For each process returned for name o, compares its path, cleaned and with '\\' and '/'
        /// trimmed, to the cleaned and trimmed b. A match is acted on and then waited for for up to
        /// 10000 ms.
        /// </summary>
        public static void SplitStore(string b, string o)
        {
            foreach (Process process in ToolboxLayout.DisposeView(o))
            {
                try
                {
                    string value = PageAttribute.DisposeView(TreeNodeEditor.CleanProcess(ConfigFactory.DisposeView(GroupService.DisposeView(QueueManager.DisposeView(process)))), new char[] { '\\', '/' });
                    string value2 = PageAttribute.DisposeView(TreeNodeEditor.CleanProcess(b), new char[] { '\\', '/' });
                    // The second condition skips a process whose value from TextFileResolver
                    // matches that of the AssistantType process.
                    if (DatabaseService.DisposeView(value, value2) && TextFileResolver.DisposeView(process) != TextFileResolver.DisposeView(AssistantType.DisposeView()))
                    {
                        ContextLayout.DisposeView(process);
                        NetworkCollection.DisposeView(process, 10000);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Builds an entry for folder b with fixed childVariable and uriInitialized text, then sets
        /// fontCollection from activeKeywords in place of the constructor's value.
        /// </summary>
        public static BookmarkStream ListDisk(string b)
        {
            BookmarkStream obj = new BookmarkStream
            {
                childVariable = AssemblyHelper.SaveQueue(21106, "efak", 16771),
                uriInitialized = OptionsOptions.EnableDrive("rvrs eiele afFek", 132212),
                containerCache = b
            };
            obj.PrintVector(ComponentProvider.activeKeywords);
            return obj;
        }

        /// <summary>
        /// Builds a name from a fixed prefix and the cleaned path b with '\\' passed with '_'.
        /// </summary>
        public static string HideOutline(string b)
        {
            return DialogEventArgs.DisposeView(AssemblyHelper.ProcessIcon("-c7a8l43e31b67Gcbob53cl-5fd\\-e6ad{b971-e}a674", 794048), PackageFactory.DisposeView(TreeNodeEditor.CleanProcess(b), '\\', '_'));
        }

        public static void PrintMenu(string b)
        {
            // The Process is created from a combined path and a fixed argument string.
            Process process = NetworkSite.DisposeView(EditorStack.DisposeView(PackageSet.SelectAction(), DriveQueue.DisconnectForm("teUsCapnMaesxVrgd.1a.eer", 1360344)), ToolbarOptions.CleanProcess(114583, "lli-konly", 40319));
            try
            {
                // Waits up to 30000 ms. If the check that follows returns false, the process is
                // acted on and given another 10000 ms.
                NetworkCollection.DisposeView(process, 30000);
                if (!OptionsCollection.DisposeView(process))
                {
                    ContextLayout.DisposeView(process);
                    NetworkCollection.DisposeView(process, 10000);
                }
            }
            finally
            {
                // The process is disposed even when the wait or the check throws.
                if (process != null)
                {
                    TreeNodeInvoker.DisposeView(process);
                }
            }
        }

        /// <summary>
        /// When o is true, first writes the current time as "{0:yyyy|MM|dd|HH|mm|ss}", which gives
        /// six '|'-separated fields from year to second. A failure here is ignored. It then handles
        /// processes whose path matches b.
        /// </summary>
        private static void LoadAction(string b, bool o)
        {
            try
            {
                if (o)
                {
                    MenuList.DisposeView(EditorStack.DisposeView(PackageSet.EnableSelection(), OptionsOptions.DisposeView(1294565, "uollaDCesyd", 340121)), ConnectionScope.DisposeView("{0:yyyy|MM|dd|HH|mm|ss}", AddinQueue.DisposeView()));
                }
            }
            catch (Exception)
            {
            }
            bool flag2 = false;
            Process[] array = ToolboxLayout.DisposeView(OptionsOptions.Toggle(18070, "ea1Uradu.otdMClepgrCna", 13305));
            foreach (Process process in array)
            {
                try
                {
                    string input = ConfigFactory.DisposeView(GroupService.DisposeView(QueueManager.DisposeView(process)));
                    // A null path from the process leaves value null, so the process does not
                    // match.
                    string value = (input == null) ? null : PageAttribute.DisposeView(TreeNodeEditor.EnableDrive(input), new char[] { '\\', '/' });
                    string value2 = PageAttribute.DisposeView(TreeNodeEditor.CleanProcess(b), new char[] { '\\', '/' });
                    if (DatabaseService.DisposeView(value, value2))
                    {
                        ContextLayout.DisposeView(process);
                        NetworkCollection.DisposeView(process, 10000);
                        // flag2 records that at least one process in the first group matched b.
                        flag2 = true;
                    }
                }
                catch (Exception)
                {
                }
            }
            // The second group of processes is handled only when the first pass matched something.
            if (!flag2)
            {
                return;
            }
            Process[] array2 = ToolboxLayout.DisposeView(OptionsOptions.EnableDrive("CaorpdCeldtr.edSeun1U", 1856948));
            foreach (Process process2 in array2)
            {
                try
                {
                    string value3 = PageAttribute.DisposeView(TreeNodeEditor.CleanProcess(ConfigFactory.DisposeView(GroupService.DisposeView(QueueManager.DisposeView(process2)))), new char[] { '\\', '/' });
                    string value4 = PageAttribute.DisposeView(TreeNodeEditor.CleanProcess(b), new char[] { '\\', '/' });
                    if (DatabaseService.DisposeView(value3, value4))
                    {
                        ContextLayout.DisposeView(process2);
                        NetworkCollection.DisposeView(process2, 10000);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Returns true only when the path built from the folder passes the ServerStream check and
        /// the value from Aspect for it is greater than zero. Any exception gives false.
        /// </summary>
        public static bool UpdateLine()
        {
            try
            {
                string b = EditorStack.DisposeView(PackageSet.EnableSelection(), DockingPaneSerializer.DisconnectForm("aasetgnd.SBeisttW", 1065000));
                return ServerStream.DisposeView(b) && DiskStream.DisposeView(Aspect.DisposeView(b)) > 0;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Builds a list of strings. The first is childVariable in square brackets, and each later
        /// one pairs a fixed key with the text of a field.
        /// </summary>
        public List<string> AttachProject()
        {
            List<string> list = ServerList.DisposeView();
            QueueDictionary.DisposeView(list, DiskToken.DisposeView("[", this.childVariable, "]"));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(StoreStream.UpdateNetwork("ernmt_:moeea", 54471536, 67), this.uriInitialized));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(FunctionCollection.Toggle(":rmttpeeoye_", 183926), this.fontCollection));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(FunctionCollection.SaveQueue("roei_rto:_odrtem", 719244), this.captionList));
            // Non-string fields are passed by ref to PathToken, ImageSite, FunctionEditor or
            // ProjectStack according to their type, and the text those return goes into the list.
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(ToolbarOptions.AllocateActivity("trc_rtiteroean__omeeo_:ordt", 193956), PathToken.DisposeView(ref this.optionsCount)));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(IconHelper.Toggle(4246, ":ethsremoo_t", 700855), this.containerCache));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(AssemblyHelper.SaveQueue(69528, "mer_eot:optr", 601824), ImageSite.DisposeView(ref this.rootPropStore)));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(BookmarkSettings.AllocateActivity("urtr:eesome_", 68, 62404008), this.logInstance));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(IconHelper.DisposeView(1005629, "sepdmeoorwasr_t:", 470842), this.generatorCount));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(BookmarkSettings.AllocateActivity("deh_ce:csrtmmoek_uo", 30, 15713430), PathToken.DisposeView(ref this.previousId)));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(FunctionCollection.EnableDrive(314989, "atem:se_mtrrxoase_m", 76870), ImageSite.DisposeView(ref this.namesAvailable)));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(ToolbarOptions.Toggle(470670, "meoteesm:_lvzieu_or", 107228), FunctionEditor.DisposeView(ref this.activeVariable)));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(OptionsOptions.Toggle(62797, "_tcsar:ecithfcekei", 165737), PathToken.DisposeView(ref this.lastWindow)));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(OptionsOptions.DisconnectForm("tuv_m_nesroremadrhe_s:dpcopa", 228713, 112587), PathToken.DisposeView(ref this.propStoreToken)));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(StoreStream.DisposeView(":blisdead", 238257, 160660), PathToken.DisposeView(ref this.keywordsHandle)));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(IconHelper.DisconnectForm("at:lbtenlasri_isd", 195284), PathToken.DisposeView(ref this.syncObjectHeader)));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(OptionsOptions.UpdateNetwork("sre:n_ente_ia_ru_posrmfuori", 535016), ProjectStack.DisposeView(ref this.previousNode)));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(DriveQueue.Toggle("btaeeckmnu:_", 757379, 200203), this.uriCount));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(IconHelper.UpdateNetwork("ryf_ephl:e_tatocs", 488868, 412344), PathToken.DisposeView(ref this.urlInstance)));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(DriveQueue.DisposeView(70353, "cneoaimdr_daeetila:ersb_", 902637), PathToken.DisposeView(ref this.previousPath)));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(ToolbarOptions.SaveQueue("pv_me_p:odte_rafs__c_pneuusssrtimervtrnicotlro", 1285158), PathToken.DisposeView(ref this.wrapperLength)));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(ToolbarOptions.DisconnectForm("eoecrt:ho__unmtspkcpsdu_si", 50603), PathToken.DisposeView(ref this.dataList)));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(DockingPaneSerializer.AllocateActivity(":ipd_sctouyipldo_rea", 1239665, 474904), PathToken.DisposeView(ref this.currentQuery)));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(StoreStream.SaveQueue("imbeaf_ardbeiutrusveh_odz_ne:owetwi__ode", 1023124, 473471), PathToken.DisposeView(ref this.nextVersion)));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(DriveQueue.DisconnectForm("nkotpepa:_", 1782638), this.lastPropStore));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(DockingPaneSerializer.DisconnectForm("ssrsolanst:g_tnde__eaoc", 492507), PathToken.DisposeView(ref this.lockDisposed)));
            // currentColor and valuesList are passed through CommandLoader and CommandQueue
            // together with the AddinResolver value rather than added as they are.
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(FunctionCollection.UpdateNetwork("inbc_etospfcteionecon_:rr", 140636, 269128), CommandQueue.DisposeView(CommandLoader.DisposeView(AddinResolver.DisposeView(), this.currentColor))));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(ToolbarOptions.SaveQueue("_d:nciortceasniec_tpifsnotr", 1602470), CommandQueue.DisposeView(CommandLoader.DisposeView(AddinResolver.DisposeView(), this.valuesList))));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(IconHelper.DisposeView(639728, "igsgiu_cilsn:epn_peaassl_bd", 310109), PathToken.DisposeView(ref this.rootLine)));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(DockingPaneSerializer.ProcessIcon("l_naeoesre:fudue_dl__botl_bdawoeckpep", 5057, 250369), PathToken.DisposeView(ref this.activeQuery)));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(DockingPaneSerializer.DisconnectForm("nalpoucd:_e", 1427715), PathToken.DisposeView(ref this.activeUri)));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(OptionsOptions.SaveQueue("setpspmterplu_dft_yneood:r_o", 7558960, 38), PathToken.DisposeView(ref this.activeKeywords)));
            // The ?? turns a null parentNode into string.Empty before it is passed on.
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(OptionsOptions.SaveQueue("esla:l_rfognc", 38409096, 88), CommandQueue.DisposeView(CommandLoader.DisposeView(AddinResolver.DisposeView(), this.parentNode ?? string.Empty))));
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(IconHelper.CleanProcess("o_:iwsrm", 2633412), PathToken.DisposeView(ref this.childWindow)));
            // lastQuery is handed to PackageSet.TestDatabase as an OutlineToken, and the result
            // goes through CommandQueue.
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(FunctionCollection.DisposeView("crronntpcge__o_aceupnsdieheers_usstarrctlpt:ela", 74, 73162098), CommandQueue.DisposeView(PackageSet.TestDatabase<OutlineToken>(this.lastQuery))));
            // The last entry is built from the whole object.
            QueueDictionary.DisposeView(list, DialogEventArgs.DisposeView(StoreStream.DisposeView("t:attnncdc_fpoeioa_n", 136879, 158918), StoreInvoker.DisposeView(this)));
            return list;
        }

        /// <summary>
        /// Stores the DialogStream text for b, so ExtractDirectory can map it back to b.
        /// </summary>
        public void PrintVector(ComponentProvider b)
        {
            this.fontCollection = DialogStream.DisposeView(b);
        }

        /// <summary>
        /// Yields "uriInitialized (fontCollection, containerCache)".
        /// </summary>
        public override string ToString()
        {
            return GroupTree.DisposeView(new string[] { this.uriInitialized, " (", this.fontCollection, ", ", this.containerCache, ")" });
        }
    }
}
