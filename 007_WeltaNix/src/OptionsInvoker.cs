/*
 * Holds one update profile's settings and turns them into the lines written to a settings file. It
 * also reads start conditions (days of week, a time window, optional numbers) from a
 * pipe-separated file and picks the condition that applies right now. Static helpers split a base
 * path into server and name, build named mutexes and names from that path, and stop processes
 * running from a given folder. The connection type is kept as text in timerHandle, written through
 * DetachFile and read back through TestCondition, both of which go through LineManager.
 */
namespace WeltaNix
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security.AccessControl;
    using System.Security.Principal;
    using System.Threading;

    /// <summary>
    /// Настройки профиля обновления и их сохранение.
    /// </summary>
    public sealed class OptionsInvoker
    {
        public bool colorInitialized;
        
        public bool handlerToken;

        public static string queryCache;

        /// <summary>
        /// Backing value for FtpDataConnection, filled from a helper string when the instance is
        /// created.
        /// </summary>
        private string urlToken = DeploymentType.CloseQueue("PSAV", 631285, 311807);

        public string idDisposed = string.Empty;

        public bool filterID = true;

        public static string activeGenerator;

        public string activeWrapper = string.Empty;
        
        public string uriInitialized;

        public string rootManager;
        
        public uint rootReason;

        public string parentPropStore;

        public int reason;

        public bool parentSyncObject;
        
        public bool dataCollection;

        public BitmapConverter parentPath = new BitmapConverter();
       
        public string parentQuery;

        public int userDataCollection;

        /// <summary>
        /// Text form of the connection type, as produced by LineManager; set through DetachFile and
        /// parsed back by TestCondition.
        /// </summary>
        public string timerHandle;

        public bool previousLock;

        public bool messageLength;

        public string dataInstance;

        /// <summary>
        /// Максимальный размер в мегабайтах.
        /// </summary>
        public long managerMap;

        /// <summary>
        /// Together with the other boolean flags, written out as one key/value line each by
        /// DetachRegistry.
        /// </summary>
        public bool windowLength;

        public bool valuesCollection;

        public string addressHeader;

        public string childName;
        
        public static string childUrl;
            
        public bool childLine;

        public bool outputInstance;

        public bool keywords;

        public bool previousAddress;

        public bool dataDisposed;

        public bool managerCount;

        public bool firstCategory;

        public string queryToken;

        public bool currentKeywords;

        public string rootUserData;

        public bool uriHandle;

        /// <summary>
        /// Инициализирует новый экземпляр <see cref="WeltaNix.OptionsInvoker"/> класс.
        /// </summary>
        public OptionsInvoker()
        {
            // These constructor defaults apply to every new instance, including those from
            // CloneDisk. Note managerMap = 50 (megabytes, 52,428,800 bytes through
            // IncreaseToolbox), reason = 21 and parentPropStore = "/".
            this.reason = 21;
            this.parentPropStore = "/";
            this.valuesCollection = false;
            // The default connection type is parentQuery, so timerHandle is never left null after
            // construction.
            this.DetachFile(QueueFactory.parentQuery);
            this.colorInitialized = false;
            this.userDataCollection = 3;
            this.managerMap = 50L;
            this.uriHandle = true;
            this.childLine = true;
            this.outputInstance = false;
            this.rootReason = 1;
            this.parentSyncObject = false;
            this.messageLength = false;
            this.currentKeywords = false;
            this.handlerToken = false;
        }
        
        /// <summary>
        /// Записывает в свойство <see cref="timerHandle"/> строковое представление типа.
        /// </summary>
        /// <param name="type">Тип.</param>
        public void DetachFile(QueueFactory type) => this.timerHandle = LineManager.RemovePackage(type);

        /// <summary>
        /// Делит путь к базе на сервер и имя базы. Если разделителя нет, сервер = ".".
        /// </summary>
        /// <param name="source">Путь к базе.</param>
        /// <param name="baseName">Возвращает имя базы.</param>
        /// <param name="server">Возвращает сервер.</param>
        public static void AttachStore(string source, out string baseName, out string server)
        {
            // Forward slashes are handled first, so "srv/db" and "srv\db" take the same path
            // below.
            source = OutlineScopeClientTable.RemovePackage(source, '/', '\\');
            baseName = string.Empty;
            server = string.Empty;

            // The backslash form is checked before '@', so a source containing both characters is
            // always parsed as server\base.
            if (ToolbarClientTable.JoinPciture(source, '\\') >= 0)
            {
                string[] parts = OutlineTypeClientTable.CloseOptions(source, new char[] { '\\' });
                // Exactly one separator is accepted. For "srv\db", server = "srv" and baseName =
                // "db"; an empty server part, as in "\db", becomes ".". Two or more backslashes
                // fall through to the throw.
                if (parts.Length == 2)
                {
                    server = EditorClientTable.RemovePackage(parts[0], string.Empty) ? "." : parts[0];
                    baseName = parts[1];
                    return;
                }

                throw ActivityContextClientTable.RemovePackage(EmulatorFactory.IncreaseDirectory("мб \\снн о'мтаое'ееаИяоке .з  жогто аеджрьнлд о", 540435));
            }

            if (ToolbarClientTable.JoinPciture(source, '@') >= 0)
            {
                // The '@' form reverses the order: "db@srv" gives baseName = "db" and server =
                // "srv", and an empty server after the '@' again becomes ".".
                string[] parts = OutlineTypeClientTable.CloseOptions(source, new char[] { '@' });
                if (parts.Length == 2)
                {
                    baseName = parts[0];
                    server = EditorClientTable.RemovePackage(parts[1], string.Empty) ? "." : parts[1];
                    return;
                }

                throw ActivityContextClientTable.RemovePackage(LineScopeClientTable.FindComponent("'еяИ.рлжде тбт'омднеже  сн@ коз о гамеоао аонь", 465400));
            }

            // With neither separator the whole text is the base name and the server is ".", so out
            // values are never left empty by a successful call, apart from an empty name part.
            baseName = source;
            server = ".";
        }

        /// <summary>
        /// Блокировка для функции подключиться.
        /// </summary>
        /// <param name="path">Путь к базе.</param>
        /// <returns><see cref="Mutex"/> для блокировки.</returns>
        public static Mutex ExitDockingPane(string path)
        {
            // The access rule grants FullControl to the well-known World SID, so processes running
            // under any account can open the same named mutex.
            MutexAccessRule rule = TreeNodeResolverClientTable.RemovePackage(NodeTreeClientTable.RemovePackage(WellKnownSidType.WorldSid, null), MutexRights.FullControl, AccessControlType.Allow);
            MutexSecurity security = TextFileTypeClientTable.RemovePackage();
            ProcessInfoClientTable.RemovePackage(security, rule);
            bool createdNew = false;
            // Backslashes in the normalized path are replaced by underscores, because a backslash
            // in a mutex name is reserved for a namespace prefix. The mutex is created unowned,
            // and the createdNew result is not examined. The caller receives the Mutex and is
            // responsible for acquiring, releasing and disposing it.
            return ComponentClientTable.RemovePackage(false, FileDesignerClientTable.RemovePackage(EmulatorFactory.IncreaseDirectory("bd83420\\c473b2Ge{aelab1-65a8}590l-8ob3b4-b-57", 508741), OutlineScopeClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(path), '\\', '_')), ref createdNew, security);
        }
        
        /// <summary>
        /// Plain accessor pair over urlToken, with no validation.
        /// </summary>
        public string FtpDataConnection
        {
            get => this.urlToken;
            set => this.urlToken = value;
        }
        
        /// <summary>
        /// Представление настроек ввиде строки, для отладки
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString() => DiskTreeClientTable.RemovePackage(new string[] { this.childName, " (", this.timerHandle, ", ", this.uriInitialized, ")" });
        
        /// <summary>
        /// Проверяет, что файл существует и не пустой.
        /// </summary>
        /// <returns>False, если файла нет, он пустой или произошла ошибка.</returns>
        public static bool DisableQueue()
        {
            try
            {
                // The checked file sits in the folder returned by FileContext.ClearStore, under a
                // name built by a helper call.
                string path = DirectoryStackClientTable.RemovePackage(FileContext.ClearStore(), DockingPaneToken.CloseOptions("nisstaSBdWettga.e", 60, 37965900));
                // True only when the file exists and its size is above zero bytes. Any exception,
                // for example while reading its attributes, is turned into false by the catch
                // below.
                return ProcessResolverClientTable.RemovePackage(path) && SolutionTypeClientTable.JoinPciture(ResourceEditorClientTable.RemovePackage(path)) > 0L;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Возвращает тип по строке <see cref="timerHandle"/>.
        /// </summary>
        public QueueFactory TestCondition() => LineManager.ResolveMenu(QueueFactory.activeGenerator, this.timerHandle);
        
        /// <summary>
        /// Строит имя для пути к базе.
        /// </summary>
        /// <param name="path">Путь к базе.</param>
        /// <returns>Имя.</returns>
        public static string BuildDockingPane(string path) => FileDesignerClientTable.RemovePackage(DriveHelper.UnregisterActivator("7-1b3c771e-d5a3{a7}-44c5coGfa6e6lb3de\\l9bb68-", 846264), OutlineScopeClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(path), '\\', '_'));
        
        /// <summary>
        /// Загружает условия запуска из файла в папке.
        /// </summary>
        /// <param name="folder">Папка с файлом условий.</param>
        /// <returns>Список условий запуска.</returns>
        public static List<OptionsInvoker.ConditionSite> UpdateConnection(string folder)
        {
            // An empty list is returned when the file yields no usable lines.
            List<OptionsInvoker.ConditionSite> result = DeviceEventArgsClientTable.RemovePackage();

            foreach (string value in DatabaseContext.ResolveMenu(DirectoryStackClientTable.RemovePackage(folder, DeploymentType.JoinPciture("Beat.gdeYatSsntis", 804809, 83932)), true, true, (Random)null))
            {
                // Every condition line must have exactly 12 fields separated by '|'. Fields 0–6
                // are day flags Monday through Sunday, 7 and 8 are the start and end times, and
                // 9–11 are three numbers. Lines of any other length are skipped silently.
                string[] parts = OutlineTypeClientTable.CloseOptions(value, new char[] { '|' });

                if (parts.Length == 12)
                {
                    // An empty day field counts as false; only a non-empty field is parsed, so an
                    // empty string never reaches the parser.
                    bool monday = !EditorClientTable.RemovePackage(parts[0], string.Empty) && GroupFactoryClientTable.RemovePackage(parts[0]);
                    bool tuesday = !EditorClientTable.RemovePackage(parts[1], string.Empty) && GroupFactoryClientTable.RemovePackage(parts[1]);
                    bool wednesday = !EditorClientTable.RemovePackage(parts[2], string.Empty) && GroupFactoryClientTable.RemovePackage(parts[2]);
                    bool thursday = !EditorClientTable.RemovePackage(parts[3], string.Empty) && GroupFactoryClientTable.RemovePackage(parts[3]);
                    bool friday = !EditorClientTable.RemovePackage(parts[4], string.Empty) && GroupFactoryClientTable.RemovePackage(parts[4]);
                    bool saturday = !EditorClientTable.RemovePackage(parts[5], string.Empty) && GroupFactoryClientTable.RemovePackage(parts[5]);
                    bool sunday = !EditorClientTable.RemovePackage(parts[6], string.Empty) && GroupFactoryClientTable.RemovePackage(parts[6]);
                    string timeFrom = parts[7];
                    string timeTo = parts[8];
                    string dayText = parts[9];
                    string firstNumberText = parts[10];
                    string secondNumberText = parts[11];

                    // A line with no enabled day could never match in RegisterImage, so it is
                    // dropped.
                    if (!monday && !tuesday && !wednesday && !thursday && !friday && !saturday && !sunday)
                    {
                        continue;
                    }

                    // A line is kept only when this check passes for at least one of the three
                    // numeric fields. The same check gates each optional assignment below, so a
                    // field that fails it leaves the ConditionSite default in place.
                    if (BitmapResolverClientTable.RemovePackage(firstNumberText, string.Empty) || BitmapResolverClientTable.RemovePackage(secondNumberText, string.Empty) || BitmapResolverClientTable.RemovePackage(dayText, string.Empty))
                    {
                        OptionsInvoker.ConditionSite condition = new OptionsInvoker.ConditionSite();
                       
                        // Each day's flag is stored in handlerToken under its DayOfWeek number,
                        // where Sunday is 0 and Saturday is 6; these are the keys RegisterImage
                        // looks up.
                        TemplateScopeClientTable.RemovePackage(condition.handlerToken, (int)DayOfWeek.Monday, monday);
                        TemplateScopeClientTable.RemovePackage(condition.handlerToken, (int)DayOfWeek.Tuesday, tuesday);
                        TemplateScopeClientTable.RemovePackage(condition.handlerToken, (int)DayOfWeek.Wednesday, wednesday);
                        TemplateScopeClientTable.RemovePackage(condition.handlerToken, (int)DayOfWeek.Thursday, thursday);
                        TemplateScopeClientTable.RemovePackage(condition.handlerToken, (int)DayOfWeek.Friday, friday);
                        TemplateScopeClientTable.RemovePackage(condition.handlerToken, (int)DayOfWeek.Saturday, saturday);
                        TemplateScopeClientTable.RemovePackage(condition.handlerToken, (int)DayOfWeek.Sunday, sunday);

                        if (BitmapResolverClientTable.RemovePackage(timeFrom, string.Empty))
                        {
                            // Times are read as "hours:minutes" with seconds fixed at zero, so
                            // "08:30" becomes 08:30:00. Without a start time the default 00:00:00
                            // stays.
                            condition.activeGenerator = new TimeSpan(MenuClientTable.RemovePackage(OutlineTypeClientTable.CloseOptions(timeFrom, new char[] { ':' })[0]), MenuClientTable.RemovePackage(OutlineTypeClientTable.CloseOptions(timeFrom, new char[] { ':' })[1]), 0);
                        }

                        if (BitmapResolverClientTable.RemovePackage(timeTo, string.Empty))
                        {
                            // Without an end time the default 23:59:59 stays, so a line with no
                            // times covers the whole day.
                            condition.colorInitialized = new TimeSpan(MenuClientTable.RemovePackage(OutlineTypeClientTable.CloseOptions(timeTo, new char[] { ':' })[0]), MenuClientTable.RemovePackage(OutlineTypeClientTable.CloseOptions(timeTo, new char[] { ':' })[1]), 0);
                        }

                        if (BitmapResolverClientTable.RemovePackage(dayText, string.Empty))
                        {
                            // Without this field uriInitialized stays at -1.
                            condition.uriInitialized = MenuClientTable.RemovePackage(dayText);
                        }

                        if (BitmapResolverClientTable.RemovePackage(firstNumberText, string.Empty))
                        {
                            condition.urlToken = MenuClientTable.RemovePackage(firstNumberText);
                        }

                        if (BitmapResolverClientTable.RemovePackage(secondNumberText, string.Empty))
                        {
                            condition.queryCache = MenuClientTable.RemovePackage(secondNumberText);
                        }

                        // Conditions are appended in file order; RegisterImage scans this list
                        // from the end, so later lines take precedence.
                        PluginHelperClientTable.RemovePackage(result, condition);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Закрывает процессы, запущенные для указанного пути.
        /// </summary>
        /// <param name="path">Путь до базы.</param>
        /// <param name="isExe">Если True, перед закрытием записывает время в файл.</param>
        private static void ClearStore(string path, bool isExe)
        {
            try
            {
                if (isExe)
                {
                    // Before stopping processes, the current local time is written to a file in
                    // the FileContext.ClearStore folder using the pattern yyyy|MM|dd|HH|mm|ss. Any
                    // failure here is ignored, so the stop step still runs.
                    DirectoryStreamClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(FileContext.ClearStore(), ProjectList.Increase("alDdylsuCoe", 454901, 221373)), DriveTokenClientTable.RemovePackage("{0:yyyy|MM|dd|HH|mm|ss}", AspectSetClientTable.RemovePackage()));
                }
            }
            catch (Exception)
            {
            }

            bool found = false;

            // Processes are matched by executable folder, compared after trimming trailing
            // slashes, so "C:\base\" and "C:\base" are treated as the same folder.
            foreach (Process process in NetworkConverterClientTable.RemovePackage(DeploymentType.RemovePackage("d.rgaoa1aCeCprnudtMlUe", 1512759)))
            {
                try
                {
                    string processPath = StreamConverterClientTable.RemovePackage(FunctionLayoutClientTable.RemovePackage(NetworkCollectionClientTable.RemovePackage(process)));
                    // Guards against a process whose path cannot be read, so the comparison gets
                    // null instead of an exception.
                    string processFolder = processPath == null ? null : ViewDictionaryClientTable.JoinPciture(AspectSettingsClientTable.CloseOptions(processPath), new char[] { '\\', '/' });
                    string targetFolder = ViewDictionaryClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(path), new char[] { '\\', '/' });
                    if (EditorClientTable.RemovePackage(processFolder, targetFolder))
                    {
                        // A matching process is stopped and then waited on with a 10000 ms limit.
                        // Failures for a single process are swallowed, so one inaccessible process
                        // does not end the scan.
                        ProjectSettingsClientTable.JoinPciture(process);
                        ActionHelperClientTable.RemovePackage(process, 10000);
                        found = true;
                    }
                }
                catch (Exception)
                {
                }
            }

            // The second process name is scanned only when at least one process of the first name
            // was found in the target folder.
            if (found)
            {
                foreach (Process process in NetworkConverterClientTable.RemovePackage(LineScopeClientTable.AddAssembly(738289, "perueron.UedCt1dCaldS", 174117)))
                {
                    try
                    {
                        string processFolder = ViewDictionaryClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(StreamConverterClientTable.RemovePackage(FunctionLayoutClientTable.RemovePackage(NetworkCollectionClientTable.RemovePackage(process)))), new char[] { '\\', '/' });
                        string targetFolder = ViewDictionaryClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(path), new char[] { '\\', '/' });
                        if (EditorClientTable.RemovePackage(processFolder, targetFolder))
                        {
                            ProjectSettingsClientTable.JoinPciture(process);
                            ActionHelperClientTable.RemovePackage(process, 10000);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Close all instances.
        /// </summary>
        /// <param name="path">Путь до базы.</param>
        /// <param name="isExe">Если True, перед закрытием записывает время в файл.</param>
        public static void CheckLine(string path, bool isExe) => ClearStore(path, isExe);

        /// <summary>
        /// Формирует строки настроек для записи в файл.
        /// </summary>
        /// <returns>Список строк в файл</returns>
        public List<string> DetachRegistry()
        {
            // The order of the lines added below is the layout of the saved section: a "[name]"
            // header from rootUserData, followed by one key/value line per setting.
            List<string> a = ConditionConverterClientTable.RemovePackage();
            
            ConditionEditorClientTable.JoinPciture(a, RegistryLayoutClientTable.RemovePackage("[", this.rootUserData, "]"));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(DriveHelper.FindComponent("em:_aereonmt", 26487545, 35), this.childName));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(EmulatorFactory.UnregisterActivator(780078, "rytee:opet_m", 71930), this.timerHandle));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(DirectoryDictionary.AddAssembly("rro_tdioet_:moer", 2205282), this.parentPropStore));
            // Non-string fields are passed by reference to conversion helpers that produce their
            // text form.
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(EmulatorFactory.Increase("err_:atd_o_tero_neroeitmtco", 169454, 58682), ClientQueueClientTable.RemovePackage(ref this.valuesCollection)));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(PcitureLayoutClientTable.AddAssembly("remths:oteo_", 157536), this.uriInitialized));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(DeploymentType.RemovePackage(":_teroemorpt", 2500791), ToolbarTypeClientTable.RemovePackage(ref this.reason)));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(LineScopeClientTable.ResolveMenu("ouem_etsr:er", 1982344), this.rootManager));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(DeploymentType.CloseOptions("so_osrreaw:dmetp", 241946), this.queryToken));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(DirectoryDictionary.Increase("rsemco_otc_edkm:hue", 66489, 47025), ClientQueueClientTable.RemovePackage(ref this.colorInitialized)));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(DeploymentType.FindComponent("r_msmm:axoseete_atr", 1959030, 9), ToolbarTypeClientTable.RemovePackage(ref this.userDataCollection)));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(DriveHelper.FindComponent("_eoe_mlmet:uesrivzo", 3282923, 7), ConfigFactoryClientTable.RemovePackage(ref this.managerMap)));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(ProjectList.AddAssembly("", 1936286), ClientQueueClientTable.RemovePackage(ref this.uriHandle)));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(DockingPaneToken.ResolveMenu("maau_vporcm_dtsshnper_oe:erd", 3257772, 84), ClientQueueClientTable.RemovePackage(ref this.childLine)));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(ProjectList.IncreaseDirectory("a:edsdlib", 852232, 2), ClientQueueClientTable.RemovePackage(ref this.managerCount)));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(DirectoryDictionary.RemovePackage("rlatb_sstilne:iad", 70, 38740030), ClientQueueClientTable.RemovePackage(ref this.outputInstance)));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(DockingPaneToken.AddAssembly("irmenoa:uup_serotr__fsine_r", 422896), WindowSettingsClientTable.RemovePackage(ref this.rootReason)));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(DeploymentType.FindComponent("bu:kta_eecmn", 3447430, 5), this.dataInstance));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(PcitureLayoutClientTable.CloseOptions(28350, "ea__l:esorpytcfth", 456251), ClientQueueClientTable.RemovePackage(ref this.parentSyncObject)));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(DriveHelper.JoinPciture("i_edrtaeaedbrsm:nci_oael", 2955543), ClientQueueClientTable.RemovePackage(ref this.messageLength)));

            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(LineScopeClientTable.FindComponent("srpnrevuatepcrnotifce_trvo_srmstldeo_pm_:_uis_", 158107), ClientQueueClientTable.RemovePackage(ref this.currentKeywords)));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(EmulatorFactory.CloseQueue("derunsescho_putps_i_t:okcm", 76, 62314604), ClientQueueClientTable.RemovePackage(ref this.handlerToken)));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(EmulatorFactory.ResolveMenu("o_tli_ecoprpuiydad:s", 96882, 23229), ClientQueueClientTable.RemovePackage(ref this.dataDisposed)));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(DirectoryDictionary.IncreaseDirectory("emeuse__eirroaet_fnbhbzavwou_wiodte_ddi:", 590336, 178424), ClientQueueClientTable.RemovePackage(ref this.filterID)));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(VectorProvider.CloseQueue("e_pkopt:na", 599158), this.parentQuery));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(ProjectList.ResolveMenu("_seo_gtasna_esltrn:ocsd", 110023, 236531), ClientQueueClientTable.RemovePackage(ref this.previousLock)));
            // These three text settings (idDisposed, activeWrapper, addressHeader) go through an
            // extra two-step conversion before writing, unlike the other strings, which are
            // written as they are.
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(PcitureLayoutClientTable.Increase(672806, "frincncoeitbp_rsoncee:ot_", 188310), AspectEventArgsClientTable.RemovePackage(MenuItemQueueClientTable.RemovePackage(NetworkSiteClientTable.RemovePackage(), this.idDisposed))));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(VectorProvider.ResolveMenu(1508622, "ct_rfnetsitde_:ocposcrianin", 586050), AspectEventArgsClientTable.RemovePackage(MenuItemQueueClientTable.RemovePackage(NetworkSiteClientTable.RemovePackage(), this.activeWrapper))));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(DockingPaneToken.ResolveMenu("__eebsud:slpgciannssapi_ilg", 16488888, 26), ClientQueueClientTable.RemovePackage(ref this.keywords)));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(ProjectList.AddAssembly("", 540134), ClientQueueClientTable.RemovePackage(ref this.windowLength)));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(DockingPaneToken.FindComponent("_un:plceado", 1466998), ClientQueueClientTable.RemovePackage(ref this.firstCategory)));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(ProjectList.FindComponent("ots_tmr:_opelpdrsoedp_fyentu", 45, 42278310), ClientQueueClientTable.RemovePackage(ref this.previousAddress)));
            // addressHeader is the only one of these three that may be null, so it is replaced by
            // an empty string before conversion.
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(DockingPaneToken.FindComponent("c:frgaleol_ns", 748184), AspectEventArgsClientTable.RemovePackage(MenuItemQueueClientTable.RemovePackage(NetworkSiteClientTable.RemovePackage(), this.addressHeader ?? string.Empty))));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(DeploymentType.UnregisterActivator("wrs:m_oi", 63, 36144297), ClientQueueClientTable.RemovePackage(ref this.dataCollection)));
            // parentPath is written through the generic FileContext.AddServer call, and the final
            // line's value is computed from the whole instance.
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(DirectoryDictionary.ResolveMenu("surtupgp__cllneetretiocdsnoe:hc_nasar_cetsrprae", 9981048, 88), AspectEventArgsClientTable.RemovePackage(FileContext.AddServer<BitmapConverter>(this.parentPath))));
            ConditionEditorClientTable.JoinPciture(a, FileDesignerClientTable.RemovePackage(VectorProvider.JoinPciture(180495, "pa_intcofnte:tcdao_n", 660132), ContextSettingsClientTable.CloseOptions(this)));

            return a;
        }

        /// <summary>
        /// Запускает процесс и ждёт его завершения; если он не завершился, закрывает его.
        /// </summary>
        /// <param name="path">Не используется.</param>
        public static void CloseTextFile(string path)
        {
            // Starts an executable from the FileContext.CloseTextFile folder with a fixed argument
            // string.
            Process process = OptionsTreeClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(FileContext.CloseTextFile(), DockingPaneToken.JoinPciture(113066, "agM1pesCeadnarrV.xtUese.", 447268)), PcitureLayoutClientTable.IncreaseDirectory("liknll-yo", 53192));

            try
            {
                // The process gets up to 30000 ms to exit. If it is still running after that, it
                // is stopped and waited on for another 10000 ms.
                ActionHelperClientTable.RemovePackage(process, 30000);
                
                if (!ViewSettingsClientTable.RemovePackage(process))
                {
                    ProjectSettingsClientTable.JoinPciture(process);
                    ActionHelperClientTable.RemovePackage(process, 10000);
                }
            }
            finally
            {
                // The finally block releases the Process object even when waiting or stopping
                // throws.
                if (process != null)
                {
                    MemoryLoaderClientTable.RemovePackage(process);
                }
            }
        }

        /// <summary>
        /// Закрывает процессы с указанным именем, запущенные из указанной папки, кроме текущего.
        /// </summary>
        /// <param name="path">Путь до папки.</param>
        /// <param name="processName">Имя процесса.</param>
        public static void SplitTemplate(string path, string processName)
        {
            foreach (Process process in NetworkConverterClientTable.RemovePackage(processName))
            {
                try
                {
                    string processFolder = ViewDictionaryClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(StreamConverterClientTable.RemovePackage(FunctionLayoutClientTable.RemovePackage(NetworkCollectionClientTable.RemovePackage(process)))), new char[] { '\\', '/' });
                    string targetFolder = ViewDictionaryClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(path), new char[] { '\\', '/' });
                    // Same folder match as ClearStore, but processes whose id equals the current
                    // process's id are skipped, so the caller never stops itself.
                    if (EditorClientTable.RemovePackage(processFolder, targetFolder) && ActivityFactoryClientTable.RemovePackage(process) != ActivityFactoryClientTable.RemovePackage(PackageSetClientTable.RemovePackage()))
                    {
                        ProjectSettingsClientTable.JoinPciture(process);
                        ActionHelperClientTable.RemovePackage(process, 10000);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Создает новые настройки.
        /// </summary>
        /// <param name="name">Значение для <see cref="uriInitialized"/>.</param>
        /// <returns>Новые настройки.</returns>
        public static OptionsInvoker CloneDisk(string name)
        {
            // Starts from the constructor defaults and then sets the section header, display name
            // and given name. The connection type is set to reason, overriding the constructor's
            // parentQuery.
            OptionsInvoker b = new OptionsInvoker();
            b.rootUserData = DockingPaneToken.RemovePackage("kefa", 76246, 507253);
            b.childName = PcitureLayoutClientTable.AddAssembly("rekalvfie  serFe", 547403);
            b.uriInitialized = name;
            b.DetachFile(QueueFactory.reason);

            return b;
        }

        /// <summary>
        /// Переводит максимальный размер из мегабайт в байты.
        /// </summary>
        /// <returns>Size in bytes.</returns>
        public long IncreaseToolbox()
        {
            // long.MaxValue means no size limit and is returned unchanged instead of being
            // multiplied. Otherwise, for example, 50 MB gives 50 × 1024 × 1024 = 52,428,800 bytes.
            if (this.managerMap == long.MaxValue)
            {
                return long.MaxValue;
            }

            return this.managerMap * 1024L * 1024L;
        }

        /// <summary>
        /// Returns the last item allowed for the current time and day of week, or null.
        /// </summary>
        /// <param name="items">Conditions.</param>
        /// <returns>Allowed condition or null.</returns>
        public static OptionsInvoker.ConditionSite RegisterImage(List<OptionsInvoker.ConditionSite> items)
        {
            // An empty list yields null at once, without reading the clock.
            if (EditorLayoutClientTable.RemovePackage(items) == 0)
            {
                return null;
            }

            // The current time of day and the day of week are taken from two separate clock reads.
            DateTime now = AspectSetClientTable.RemovePackage();
            TimeSpan nowTime = DockingPaneManagerClientTable.RemovePackage(ref now);
            now = AspectSetClientTable.RemovePackage();
            DayOfWeek nowDayOfWeek = PluginTypeClientTable.RemovePackage(ref now);
            bool allowed = false;

            // The scan runs from the last item to the first, so when several conditions fit, the
            // one added latest wins.
            for (int index = EditorLayoutClientTable.RemovePackage(items) - 1; index >= 0; index--)
            {
                // The time of day must pass checks against both the item's start and its end
                // times. With the defaults, 00:00:00 to 23:59:59, the window covers the whole day.
                if (LineLayoutClientTable.RemovePackage(nowTime, PathEditorClientTable.RemovePackage(items, index).activeGenerator) && StubProviderClientTable.RemovePackage(nowTime, PathEditorClientTable.RemovePackage(items, index).colorInitialized))
                {
                    // Looks up today's DayOfWeek number in the item's day table into allowed; the
                    // first item whose time and day both pass is returned.
                    ToolbarStreamClientTable.RemovePackage(PathEditorClientTable.RemovePackage(items, index).handlerToken, (int)nowDayOfWeek, ref allowed);
                    if (allowed)
                    {
                        return PathEditorClientTable.RemovePackage(items, index);
                    }
                }
            }

            // Reached when no item fits both the current time and the current day.
            return null;
        }

        /// <summary>
        /// Conditions when schedule starts.
        /// </summary>
        public sealed class ConditionSite
        {
            /// <summary>
            /// Set from field 10 of a condition line when that field passes the check; otherwise it
            /// stays 0.
            /// </summary>
            public int urlToken;

            /// <summary>
            /// Set from field 11 of a condition line when that field passes the check; otherwise it
            /// stays 0.
            /// </summary>
            public int queryCache;

            /// <summary>
            /// Start of the time interval.
            /// </summary>
            public TimeSpan activeGenerator = new TimeSpan(0, 0, 0);

            /// <summary>
            /// End of the time interval.
            /// </summary>
            public TimeSpan colorInitialized = new TimeSpan(23, 59, 59);

            /// <summary>
            /// Days of week (by DayOfWeek number) when start is allowed.
            /// </summary>
            public Dictionary<int, bool> handlerToken = new Dictionary<int, bool>();
            
            /// <summary>
            /// -1 is kept when the line's field 9 is left out.
            /// </summary>
            public int uriInitialized = -1;
        }
    }
}
