/*
 * Holds one set of settings in public fields with defaults set by the constructor, and
 * BatchBuildServer turns them into lines. Static helpers parse a connection text into a base name
 * and a server, act on running processes whose folder matches a path, and load schedule entries
 * from a file and pick the one active now. They also build a path-based name or a named mutex.
 * Schedules are read through GroupToken.ExitPciture, so they share its retrying open and its
 * decryption.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using Connector1C;
using ProtoBuf;

namespace Connector1C
{
    public sealed class PaneFactory
    {
        /// <summary>
        /// Default 50. BatchBuildServer writes it out unchanged, and CloseDevice scales it.
        /// </summary>
        public long urlSet;
        public bool lastOptions;
        public string parentOptions;
        public string variableSet;
        public int uriPosition;
        public bool addressLength;
        public bool categoryLength;
        public string categorySet;
        public string messageCollection;
        public bool previousData = true;
        public string namesInitialized;

        public bool nameInitialized;

        /// <summary>
        /// Sets defaults for most fields. variableSet comes from CheckAddin(Assistant.uriPosition),
        /// so construction depends on PluginLoader.NavigateWindow. String fields not set here, such
        /// as parentOptions and messageCollection, stay null until the caller assigns them, and
        /// BatchBuildServer passes them on as they are.
        /// </summary>
        public PaneFactory()
        {
            handlerID = 21;
            categorySet = "/";
            lastOptions = false;
            CheckAddin(Assistant.uriPosition);
            categoryLength = false;
            uriPosition = 3;

            urlSet = 50;
            addressLength = true;
            windowHeader = true;

            nextNode = false;
            nameHeader = 1;
            parentWindow = false;
            nameSet = false;
            reasonMap = false;
            cancelCache = false;
        }
        /// <summary>
        /// Reads variableSet back through PluginLoader.ExitPciture together with
        /// Assistant.addressLength. CheckAddin is the method that fills variableSet from an
        /// Assistant through PluginLoader.NavigateWindow.
        /// </summary>
        public Assistant RemoveBookmark()
        {
            Assistant result = PluginLoader.ExitPciture(Assistant.addressLength, variableSet);
            return result;
        }

        public bool windowHeader;

        public bool nextNode;

        public uint nameHeader;


        public bool parentWindow;

        public string windowInitialized;

        public bool nameSet;

        public string rootId;

        public bool reasonMap;

        public string wrapperAvailable;

        public bool cancelCache;

        public bool rootUri;

        public string rootFilter;

        public bool handlerEnabled;

        public void CheckAddin(Assistant assistant)
        {
            variableSet = PluginLoader.NavigateWindow(assistant);
        }

        /// <summary>
        /// Only the exact value long.MaxValue is returned unchanged. Any other value is multiplied,
        /// so the default 50 gives 50 * 1024 * 1024 = 52,428,800.
        /// </summary>
        public long CloseDevice()
        {
            if (urlSet == long.MaxValue)
            {
                return long.MaxValue;
            }

            return urlSet * 1024 * 1024;
        }

        public int handlerID;

        public static string categoryAvailable = "1.0.0.2";

        public static string versionInitialized;

        public static string versionCount;

        /// <summary>
        /// Builds a name that depends only on the path. The result of
        /// DirectoryInfo.ToggleFile(path), with '\\' and '_' passed to StreamLoader.NavigateWindow,
        /// is combined with a fixed decoded string through DeploymentScope.NavigateWindow.
        /// QuoteStub builds its mutex name the same way with a different string.
        /// </summary>
        public static string ConnectSymbol(string path)
        {
            return DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("6cacd357o46G7}ac7d3ae3ef--1b6-7\\l49158-lbe{bb", 1786062840), StreamLoader.NavigateWindow(DirectoryInfo.ToggleFile(path), '\\', '_'));
        }

        /// <summary>
        /// Returns true only when AssistantContext.NavigateWindow accepts the combined path and
        /// DomainAttribute.NavigateWindow of DialogSet.NavigateWindow(f) is above 0. The &amp;&amp;
        /// skips the second check when the first fails, and any exception yields false.
        /// </summary>
        public static bool DetachProject()
        {
            try
            {
                string f = DeviceOptions.NavigateWindow(LineSite.CloseDockingPane(), ConditionToken.ExitPciture("atnegd.ssteBWatSi", 1652964568));
                return AssistantContext.NavigateWindow(f) && DomainAttribute.NavigateWindow(DialogSet.NavigateWindow(f)) > 0;
            }
            catch
            {

                return false;
            }
        }

        /// <summary>
        /// Serializes the settings into a new list of lines. The first line is parentOptions
        /// wrapped in '[' and ']' by AddinEditor.NavigateWindow. Each later line is built by
        /// DeploymentScope.NavigateWindow from a decoded key and a field value, in the order of the
        /// calls below.
        /// </summary>
        public List<string> BatchBuildServer()
        {
            var file = ClientSet.NavigateWindow();

            BitmapDictionary.NavigateWindow(file, AddinEditor.NavigateWindow("[", parentOptions, "]"));
            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("_eeet:maomnr", 1816371668), messageCollection));
            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("myr_oeet:tpe", 600678326), variableSet));
            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("oodoitmt_rerr:e_", 9485442), categorySet));
            // Non-string fields go through a converter chosen by their type, each taking the field
            // by ref. Bool fields use ToolbarTable, int fields use ToolbarCollection, long fields
            // use FileTable, and uint fields use ActivityLoader.
            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("r_tcaeore_noetoi:_rtr_toedm", 1047864841), ToolbarTable.NavigateWindow(ref lastOptions)));
            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("rmhtee:soot_", 1418711086), namesInitialized));
            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("t_eotmer:por", 168931818), ToolbarCollection.NavigateWindow(ref handlerID)));
            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("rmsreoe:u_te", 977777201), windowInitialized));
            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("pmdsosetraw:er_o", 865357177), rootId));
            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("eeo_rhmd:ocm_tksuce", 1666822937), ToolbarTable.NavigateWindow(ref categoryLength)));
            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("m_:rammessoear_txte", 196396002), ToolbarCollection.NavigateWindow(ref uriPosition)));
            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("sotvmroue_zmee:le_i", 1553338085), FileTable.NavigateWindow(ref urlSet)));
            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("_e:ctirkctieafehsc", 326632701), ToolbarTable.NavigateWindow(ref addressLength)));
            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("aaedv__nomrsdrupmtph_creoe:s", 811354833), ToolbarTable.NavigateWindow(ref windowHeader)));

            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("lddaibs:e", 772603800), ToolbarTable.NavigateWindow(ref nameInitialized)));

            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture(":aibsnilter_tdsla", 820572539), ToolbarTable.NavigateWindow(ref nextNode)));
            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("orr_ipu_tr:oieeu_nenmsafsr_", 1079492945), ActivityLoader.NavigateWindow(ref nameHeader)));
            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("eunbemc:_tak", 1561577543), wrapperAvailable));
            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("fpsoer_hytce:tal_", 1236724016), ToolbarTable.NavigateWindow(ref parentWindow)));
            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("o:mt_ebairdneaadl_ieersc", 319955179), ToolbarTable.NavigateWindow(ref nameSet)));
            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("dsremtvvt_iopmi:nlroftrusrrasp_u_oneec__e_sctp", 1416192503), ToolbarTable.NavigateWindow(ref reasonMap)));
            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("nosu:umtec_sphtpiosd_kr_ec", 1310060219), ToolbarTable.NavigateWindow(ref cancelCache)));
            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture(":toudsc__poardiepyli", 655289998), ToolbarTable.NavigateWindow(ref rootUri)));


            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("bhfeeat_wvoreda_nideio_uwzsm_r_ibeud:toe", 602973204), ToolbarTable.NavigateWindow(ref previousData)));


            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("anpet_k:op", 1379614113), rootFilter));
            BitmapDictionary.NavigateWindow(file, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("stntgasrls_e:_c_oeodnsa", 2028545507), ToolbarTable.NavigateWindow(ref handlerEnabled)));
            return file;
        }

        /// <summary>
        /// Splits a connection text into a base name and a server. Slashes are first mapped to
        /// backslashes, so "srv/db" and "srv\db" are read alike. The backslash form puts the server
        /// first, the '@' form puts the base first, and a text with neither separator is a base on
        /// server ".". An empty server part also becomes ".".
        /// </summary>
        public static void LoadAction(string connection, out string baseName, out string server)
        {
            connection = StreamLoader.NavigateWindow(connection, '/', '\\');

            baseName = "";
            server = "";
            // The backslash test comes first, so a text with both separators, like "db@srv\x", is
            // read in the backslash form. A form that does not yield exactly two parts ends in the
            // exception below.
            if (PaneManager.NavigateWindow(connection, '\\') >= 0)
            {
                string[] array = DriveList.NavigateWindow(connection, new char[]
                {
                    '\\'
                });
                if (array.Length == 2)
                {
                    server = (OptionsService.NavigateWindow(array[0], "") ? "." : array[0]);
                    baseName = array[1];
                    return;
                }
                throw EditorCollection.NavigateWindow(ConditionToken.ExitPciture("ар' ан яИлтст ео нкдо'еежоеом\\оагн мб.зд  ежоь", 2123544305));
            }
            if (PaneManager.NavigateWindow(connection, '@') >= 0)
            {
                string[] array2 = DriveList.NavigateWindow(connection, new char[]
                {
                    '@'
                });
                if (array2.Length == 2)
                {
                    baseName = array2[0];
                    server = (OptionsService.NavigateWindow(array2[1], "") ? "." : array2[1]);
                    return;
                }
                throw EditorCollection.NavigateWindow(ConditionToken.ExitPciture("ено@озь  доамИ'аттенр жагео.сяенм ео ж лд'бк о", 1411204176));
            }
            else
            {
                baseName = connection;
                server = ".";
            }
        }
        /// <summary>
        /// Passes a path under LineSite.LoadConnection() and a second decoded string to
        /// ConnectionAttribute.NavigateWindow. Its result goes to GroupManager.NavigateWindow with
        /// 30000, the same call that is made with 3000 for each matched process below.
        /// </summary>
        public static void BatchBuildEditor(string path)
        {
            GroupManager.NavigateWindow(ConnectionAttribute.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.LoadConnection(), ConditionToken.ExitPciture("rasVaetp.xgMUse1raneed.C", 1295405357)), ConditionToken.ExitPciture("nlilky-lo", 1180072540)), 30000);
        }
        public static void CleanPlugin(string path, bool writeStamp)
        {
            SaveWindow(path, writeStamp);
        }
        /// <summary>
        /// Optionally stamps the current time into a file, then handles processes that run from the
        /// folder of path. The stamp uses the format {0:yyyy|MM|dd|HH|mm|ss}, which gives six
        /// zero-padded fields joined by '|'. An error while writing the stamp is ignored so that
        /// the process pass still runs.
        /// </summary>
        static void SaveWindow(string path, bool writeStamp)
        {
            try
            {
                if (writeStamp)
                {
                    AspectList.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.CloseDockingPane(), ConditionToken.ExitPciture("DoyullCdaes", 868178550)), PartitionType.NavigateWindow("{0:yyyy|MM|dd|HH|mm|ss}", RegistryStream.NavigateWindow()));
                }
            }
            catch (Exception)
            {
            }
            // flag records whether any process of the first name ran from the target folder. The
            // second process name is searched only in that case, so its pass is skipped when
            // nothing matched.
            bool flag = false;
            foreach (Process p in ProcessEventArgs.NavigateWindow(ConditionToken.ExitPciture("aeg1Mud.rtnUColdaCearp", 446812239)))
            {
                try
                {
                    string processPath = BookmarkLoader.NavigateWindow(ViewFactory.NavigateWindow(DeviceSite.NavigateWindow(p)));
                    string processFolder = processPath == null ? null : ConfigInvoker.NavigateWindow(DirectoryInfo.RemoveCommand(processPath), new char[] { '\\', '/' });
                    // Both folders pass through ConfigInvoker.NavigateWindow with '\\' and '/'
                    // before OptionsService.NavigateWindow compares them, so each side gets the
                    // same separator handling.
                    if (OptionsService.NavigateWindow(processFolder, ConfigInvoker.NavigateWindow(DirectoryInfo.ToggleFile(path), new char[] { '\\', '/' })))
                    {
                        // A matched process goes to DialogStack.NavigateWindow and then to
                        // GroupManager.NavigateWindow with 3000. An exception for one process, for
                        // example when its module cannot be read, only skips that process.
                        DialogStack.NavigateWindow(p);
                        GroupManager.NavigateWindow(p, 3000);
                        flag = true;
                    }
                }
                catch (Exception)
                {
                }
            }
            if (flag)
            {
                foreach (Process p in ProcessEventArgs.NavigateWindow(ConditionToken.ExitPciture("SCntCedd.l1Uoaepedrru", 1277182793)))
                {
                    try
                    {
                        bool flag2 = OptionsService.NavigateWindow(ConfigInvoker.NavigateWindow(DirectoryInfo.ToggleFile(BookmarkLoader.NavigateWindow(ViewFactory.NavigateWindow(DeviceSite.NavigateWindow(p)))), new char[] { '\\', '/' }), ConfigInvoker.NavigateWindow(DirectoryInfo.ToggleFile(path), new char[] { '\\', '/' }));
                        if (flag2)
                        {
                            DialogStack.NavigateWindow(p);
                            GroupManager.NavigateWindow(p, 3000);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }
        /// <summary>
        /// Applies the same folder match as SaveWindow for a process name given by the caller. A
        /// process is skipped when GroupTable.NavigateWindow gives it the same value as for
        /// ToolboxCollection.NavigateWindow(), so that process is left alone.
        /// </summary>
        public static void FormatQueue(string path, string processName)
        {
            foreach (Process p in ProcessEventArgs.NavigateWindow(processName))
            {
                try
                {
                    if (OptionsService.NavigateWindow(ConfigInvoker.NavigateWindow(DirectoryInfo.ToggleFile(BookmarkLoader.NavigateWindow(ViewFactory.NavigateWindow(DeviceSite.NavigateWindow(p)))), new char[] { '\\', '/' }), ConfigInvoker.NavigateWindow(DirectoryInfo.ToggleFile(path), new char[] { '\\', '/' })) && GroupTable.NavigateWindow(p) != GroupTable.NavigateWindow(ToolboxCollection.NavigateWindow()))
                    {
                        DialogStack.NavigateWindow(p);
                        GroupManager.NavigateWindow(p, 3000);
                    }
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// Picks the schedule entry that is active now, or returns null for an empty list or when
        /// nothing matches. The time of day and the weekday come from two separate reads of
        /// RegistryStream.NavigateWindow.
        /// </summary>
        public static PaneFactory.ActionAttribute InsertPciture(List<PaneFactory.ActionAttribute> schedules)
        {
            if (DialogConverter.NavigateWindow(schedules) == 0)
            {
                return null;
            }
            DateTime now = RegistryStream.NavigateWindow();
            TimeSpan time = PartitionEditor.NavigateWindow(ref now);
            now = RegistryStream.NavigateWindow();
            DayOfWeek dayOfWeek = StubList.NavigateWindow(ref now);
            bool flag = false;
            // Walks from the end of the list, so when several entries match, the one latest in the
            // list wins. An entry matches when ComponentSite.NavigateWindow accepts the time
            // against its start, ServerAttribute.NavigateWindow accepts it against its end, and
            // its day map yields true for today.
            for (int i = DialogConverter.NavigateWindow(schedules) - 1; i >= 0; i--)
            {
                if (ComponentSite.NavigateWindow(time, MenuContext.NavigateWindow(schedules, i).messageCollection) && ServerAttribute.NavigateWindow(time, MenuContext.NavigateWindow(schedules, i).categoryLength))
                {
                    // The weekday is cast to int, which in DayOfWeek gives Sunday 0 through
                    // Saturday 6. These are the keys SaveBuilder stores, so a Wednesday looks up
                    // key 3.
                    MenuDictionary.NavigateWindow(MenuContext.NavigateWindow(schedules, i).addressLength, (int)dayOfWeek, ref flag);
                    if (flag)
                    {
                        return MenuContext.NavigateWindow(schedules, i);
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Reads schedule entries from a file under folder through GroupToken.ExitPciture, with
        /// empty lines skipped and decryption on. Each line holds twelve '|'-separated fields:
        /// seven weekday flags from Monday to Sunday, start and end times as hours:minutes, and
        /// then three integers for parentOptions, uriPosition and namesInitialized. A line with any
        /// other field count is skipped.
        /// </summary>
        public static List<PaneFactory.ActionAttribute> SaveBuilder(string folder)
        {
            List<PaneFactory.ActionAttribute> list = AssistantConverter.NavigateWindow();
            List<string>.Enumerator enumerator = DriveInfo.NavigateWindow(GroupToken.ExitPciture(DeviceOptions.NavigateWindow(folder, ConditionToken.ExitPciture("tnda.atsiBeSstYge", 1064738548)), true, true, null));
            try
            {
                // List<string>.Enumerator is a struct, so it is passed by ref for advancing and
                // reading the same instance. A copy passed by value would leave this one unmoved.
                while (ResourceQueue.NavigateWindow(ref enumerator))
                {
                    string[] array = DriveList.NavigateWindow(StreamStream.NavigateWindow(ref enumerator), new char[] { '|' });
                    if (array.Length == 12)
                    {
                        bool monday = !OptionsService.NavigateWindow(array[0], "") && IconStack.NavigateWindow(array[0]);
                        bool tuesday = !OptionsService.NavigateWindow(array[1], "") && IconStack.NavigateWindow(array[1]);
                        bool wednesday = !OptionsService.NavigateWindow(array[2], "") && IconStack.NavigateWindow(array[2]);
                        bool thursday = !OptionsService.NavigateWindow(array[3], "") && IconStack.NavigateWindow(array[3]);
                        bool friday = !OptionsService.NavigateWindow(array[4], "") && IconStack.NavigateWindow(array[4]);
                        bool saturday = !OptionsService.NavigateWindow(array[5], "") && IconStack.NavigateWindow(array[5]);
                        bool sunday = !OptionsService.NavigateWindow(array[6], "") && IconStack.NavigateWindow(array[6]);
                        string text = array[7];
                        string text2 = array[8];
                        string text3 = array[9];
                        string text4 = array[10];
                        string text5 = array[11];
                        // An entry is kept only if at least one day is set and at least one of the
                        // three integer fields is non-empty. Times alone are not enough.
                        if ((monday | tuesday | wednesday | thursday | friday | saturday | sunday) && (MethodInfo.NavigateWindow(text4, "") || MethodInfo.NavigateWindow(text5, "") || MethodInfo.NavigateWindow(text3, "")))
                        {
                            PaneFactory.ActionAttribute actionAttribute = new PaneFactory.ActionAttribute();
                            // Monday through Saturday get keys 1 through 6 and Sunday gets key 0,
                            // matching the int values of DayOfWeek used in InsertPciture.
                            OutlineTable.NavigateWindow(actionAttribute.addressLength, 1, monday);
                            OutlineTable.NavigateWindow(actionAttribute.addressLength, 2, tuesday);
                            OutlineTable.NavigateWindow(actionAttribute.addressLength, 3, wednesday);
                            OutlineTable.NavigateWindow(actionAttribute.addressLength, 4, thursday);
                            OutlineTable.NavigateWindow(actionAttribute.addressLength, 5, friday);
                            OutlineTable.NavigateWindow(actionAttribute.addressLength, 6, saturday);
                            OutlineTable.NavigateWindow(actionAttribute.addressLength, 0, sunday);
                            if (MethodInfo.NavigateWindow(text, ""))
                            {
                                // A time is split on ':' into hours and minutes with seconds 0, so
                                // "08:30" gives 08:30:00. A text without ':' makes the [1] index
                                // throw, and since nothing here catches it, the whole read fails.
                                actionAttribute.messageCollection = new TimeSpan(DockingPaneType.NavigateWindow(DriveList.NavigateWindow(text, new char[]
                                {
                                    ':'
                                })[0]), DockingPaneType.NavigateWindow(DriveList.NavigateWindow(text, new char[]
                                {
                                    ':'
                                })[1]), 0);
                            }
                            if (MethodInfo.NavigateWindow(text2, ""))
                            {
                                actionAttribute.categoryLength = new TimeSpan(DockingPaneType.NavigateWindow(DriveList.NavigateWindow(text2, new char[]
                                {
                                    ':'
                                })[0]), DockingPaneType.NavigateWindow(DriveList.NavigateWindow(text2, new char[]
                                {
                                    ':'
                                })[1]), 0);
                            }
                            // An empty integer field keeps its default: parentOptions stays -1,
                            // and uriPosition and namesInitialized stay 0.
                            if (MethodInfo.NavigateWindow(text3, ""))
                            {
                                actionAttribute.parentOptions = DockingPaneType.NavigateWindow(text3);
                            }
                            if (MethodInfo.NavigateWindow(text4, ""))
                            {
                                actionAttribute.uriPosition = DockingPaneType.NavigateWindow(text4);
                            }
                            if (MethodInfo.NavigateWindow(text5, ""))
                            {
                                actionAttribute.namesInitialized = DockingPaneType.NavigateWindow(text5);
                            }
                            PackageProvider.NavigateWindow(list, actionAttribute);
                        }
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            return list;
        }
        public override string ToString()
        {
            return StreamSettings.NavigateWindow(new string[]
			{
				this.messageCollection,
				" (",
				this.variableSet,
				", ",
				this.namesInitialized,
				")"
			});
        }
        /// <summary>
        /// Creates or opens a named mutex for the path with initiallyOwned false. The rule grants
        /// FullControl to WorldSid, so processes under any account can open the mutex. The name
        /// maps '\\' in the path to '_', because a backslash in a kernel object name separates a
        /// namespace.
        /// </summary>
        public static Mutex QuoteStub(string path)
        {
            System.Security.AccessControl.MutexAccessRule rule = Plugin.NavigateWindow(PaneStream.NavigateWindow(System.Security.Principal.WellKnownSidType.WorldSid, null), System.Security.AccessControl.MutexRights.FullControl, System.Security.AccessControl.AccessControlType.Allow);
            System.Security.AccessControl.MutexSecurity mutexSecurity = ActivatorService.NavigateWindow();
            IconConverter.NavigateWindow(mutexSecurity, rule);
            bool flag = false;
            return BookmarkStack.NavigateWindow(false, DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("l5b9684\\Gc54al57-2748{8ae-b3d-00e3-ab2bb}b1o3", 1442650428), StreamLoader.NavigateWindow(DirectoryInfo.ToggleFile(path), '\\', '_')), ref flag, mutexSecurity);
        }
        /// <summary>
        /// One schedule entry, read by SaveBuilder and chosen by InsertPciture. Its field names
        /// match those of PaneFactory, but it is a separate type with different field types.
        /// </summary>
        public sealed class ActionAttribute
        {
            /// <summary>
            /// End of the active window. Together with the start default of 00:00:00, the default
            /// window spans 00:00:00 to 23:59:59.
            /// </summary>
            public TimeSpan categoryLength = new TimeSpan(23, 59, 59);

            public int parentOptions = -1;

            public Dictionary<int, bool> addressLength = new Dictionary<int, bool>();

            public int namesInitialized;

            public int uriPosition;

            public TimeSpan messageCollection = new TimeSpan(0, 0, 0);
        }
    }
}
