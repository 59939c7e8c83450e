/*
 * Runs a set of operations that each hand an argument array to BitmapConverter.RebuildActivity, or
 * build a command line for BitmapConverter.GenerateGroup, and turn the exit code into a return
 * value, a log message or an exception. Most RebuildActivity calls share one shape: Settings.font,
 * a connection string or file path, an operation string, a numeric mode, Settings.windowCount and
 * Settings.categoryList, then either 0 or Settings.pathList and an optional array of extra
 * arguments. Progress is written through PageLayoutToolboxDictionary.FreeContext, and most
 * failures are raised as exceptions built by RegistryFactoryToolboxDictionary.FreeContext.
 * WindowHelper.nextUrl is raised around every GenerateGroup call and lowered in a finally block.
 * BatchBuildDevice sets MenuItem.versionHeader.fontInstance on success, and UpdatePage,
 * DisconnectWindow and SearchAction call it near their end when MenuItem.UpdateImage() is true.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using ZetaLongPaths;
using fastJSON;
using System.Diagnostics.Eventing;
using System.ServiceProcess;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Security.Cryptography;
using System.IO.Compression;
using System.Net.Sockets;
using System.Data.SqlClient;





namespace WeltaNix
{
    internal static partial class SolutionSiteToolboxDictionary
    {
        /// <summary>
        /// Forwards straight to BitmapConverter.RebuildActivity in mode 10 and returns its exit
        /// code unchanged, so the caller decides what a nonzero code means. The argument array is
        /// Settings.font, ConStr and a string from GroupService.FreeContext. Unlike most calls
        /// here, it passes 0 instead of Settings.pathList and null for the extra arguments.
        /// </summary>
        public static int RegisterProject(
            WindowHelper WindowHelper,
            IconDictionary.OutlineFactory Settings,
            MenuItemInfo.ReferenceContext MenuItem,
            IconDictionary.OutlineType AppType,
            IconDictionary.PartitionAttribute atts,
            string PlatformArchitecture,
            string PlatformDir,
            string ConStr)
        {
            // The trailing arguments true, "", "", -1, -1d and null are the same in every
            // RebuildActivity call in this class; only the mode, the pathList slot and the
            // extra-argument array vary between operations.
            return BitmapConverter.RebuildActivity(WindowHelper, atts, MenuItem, PlatformArchitecture, PlatformDir,
                        new[] { Settings.font, ConStr, GroupService.FreeContext("gsrlro_c_ttiuevsnee", 1354186, 581673) }, AppType, 10, Settings.windowCount, Settings.categoryList,
                        true, 0, null, "", "", -1, -1d, null);
        }

        /// <param name="Filepath">Путь к файлу(каталогу).</param>
        /// <param name="Settings">Настройки пользователя.</param>
        public static XmlFileTokenToolboxDictionary BuildTemplate(ConfigEventArgsToolboxDictionary InstoreLedger, WindowHelper WindowHelper, IconDictionary.OutlineFactory Settings, MenuItemInfo.ReferenceContext MenuItem, IconDictionary.OutlineType AppType, IconDictionary.PartitionAttribute atts, string PlatformArchitecture, string PlatformDir, string Filepath, ref bool Cancel) =>
            DetachWindow<XmlFileTokenToolboxDictionary, ConfigEventArgsToolboxDictionary>(InstoreLedger, GroupFactory.HideDomain("i_rgunalfjonoc", 94, 75174996), WindowHelper, Settings, MenuItem, AppType,
                atts, PlatformArchitecture, PlatformDir, Filepath, ref Cancel, 10);

        /// <param name="Settings">Настройки.</param>
        /// <param name="MenuItem">Параметры информационной базы.</param>
        /// <returns>Код возврата платформы 1С.</returns>
        public static int RebuildImage(WindowHelper WindowHelper, IconDictionary.OutlineFactory Settings, MenuItemInfo.ReferenceContext MenuItem, IconDictionary.OutlineType AppType, IconDictionary.PartitionAttribute atts, string PlatformArchitecture, string PlatformDir, string ConStr, string AdditionalParameters = "")
        {
            // The message at the next steps is logged under this copy of AppType; the platform
            // call further down still receives AppType itself.
            IconDictionary.OutlineType baseLogFileType = AppType;
            // When LineSerializerToolboxDictionary.FreeContext returns true for
            // AdditionalParameters, a text from Deployment.CloneSolution is used, with null turned
            // into "". Otherwise AdditionalParameters is the text. In both cases the value only
            // goes to the log call below and is not passed to the platform.
            var batchKillProcesses = LineSerializerToolboxDictionary.FreeContext(AdditionalParameters) ? Deployment.CloneSolution("пеятюа и решч ллрииУяса)днив.аясптувас(ет", 638893, 269180) ?? "" : AdditionalParameters;

            // The flags false, true, true, false, false are the ones used for ordinary progress
            // messages throughout this class; the HTML-style detail blocks further down pass five
            // false values instead.
            PageLayoutToolboxDictionary.FreeContext(baseLogFileType, batchKillProcesses, false, true, true, false, false);
            // Mode 70 is used here, and an empty string array is passed for the extra arguments
            // where RegisterProject passes null. Settings.pathList is forwarded in the pathList
            // slot.
            return BitmapConverter.RebuildActivity(WindowHelper, atts, MenuItem, PlatformArchitecture, PlatformDir,
                new[] { Settings.font, ConStr, OutlineContext.UpdateSolution(113643, "oeomeetee_vrbshcsotpla_", 677469) }, AppType, 70, Settings.windowCount, Settings.categoryList,
                true, Settings.pathList, new string[0], "", "", -1, -1d, null);
        }

        /// <param name="MenuItem">Параметры информационной базы.</param>
        /// <param name="PlatformArchitecture">Архитектура платформы.</param>
        /// <param name="Filepath">Путь к файлу выгрузки.</param>
        public static void ExtractTemplate(WindowHelper WindowHelper, IconDictionary.OutlineFactory Settings, MenuItemInfo.ReferenceContext MenuItem, IconDictionary.OutlineType AppType, IconDictionary.PartitionAttribute atts, string PlatformArchitecture, string PlatformDir, string Filepath, ref bool Cancel)
        {
            // When Settings.nextColor is set, the method only logs a message and returns. No file
            // is prepared and the platform is not started, so Cancel stays as the caller set it.
            if (Settings.nextColor)
            {
                PageLayoutToolboxDictionary.FreeContext(AppType, Addin.CloneSolution("уисоион тбл ямй ,е  тдф авянлзехнт ьос азя атрбоь.алязяяяавьоана ньотмей  м ев сутонл еп ол тдмдэотлзвалевщосыДуиратеаск лупобтеоттбомзэп пзыс ", 1721786), false, true, true, false, false);
                return;
            }

            // The result file lives in the directory returned by FunctionCollection.UncheckPane
            // for FunctionCollection.PathInvoker.windowInstance, under a name from
            // GroupFactory.FreeContext. The same path is read back after the platform run.
            var file = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), GroupFactory.FreeContext("sUitAtecsr.tevx", 15344504, 31));
            // The file is handed to BitmapConverter.BuildTextFile with 2, 1000 and true before the
            // run. This happens even on the early return that follows, because that check comes
            // afterwards.
            BitmapConverter.BuildTextFile(file, 2, 1000, true);

            // If MenuItem.firstPropStore is false and MenuItem.FreeNetwork() returns true, the
            // method returns without running the platform. FreeNetwork is only evaluated when
            // firstPropStore is false.
            if (!MenuItem.firstPropStore && MenuItem.FreeNetwork())
            {
                return;
            }

            // Runs mode 15 with Filepath in place of a connection string. The exit code is
            // discarded: the outcome is judged only from the file prepared above.
            BitmapConverter.RebuildActivity(WindowHelper, atts, MenuItem, PlatformArchitecture, PlatformDir,
                new[] { Settings.font, Filepath, Deployment.FreeContext("t_ec_svergstiuae", 40326417, 81) }, AppType, 15, Settings.windowCount, Settings.categoryList,
                true, 0, null, "", "", -1, -1d, null);

            // If NodeFactoryToolboxDictionary.FreeContext rejects the file, the method returns
            // normally, the same as a successful run.
            if (!NodeFactoryToolboxDictionary.FreeContext(file))
            {
                return;
            }

            // An empty line array counts as success. Any content is treated as a list of problems
            // that ends in an exception below.
            var lines = GroupListToolboxDictionary.FreeContext(file);
            if (lines.Length == 0)
            {
                return;
            }

            // Builds the message as an HTML list. For the lines "a" and "b", the opening text gets
            // "<ul>", then "<li>a</li>", "<li>b</li>", and finally "</ul>" appended in that order.
            string logline = AssemblyProvider.FreeContext("ча сыиП ар йпэнаар,йр ам обс  а йеетотоекк твцресйбаи юзаотк:ве", 53646, 15553);
            logline = NodeCollectionToolboxDictionary.FreeContext(logline, "<ul>");
            foreach (var line in lines)
            {
                // Each line is placed between "<li>" and "</li>" in file order, with no escaping
                // of its content.
                logline = ResourceServiceToolboxDictionary.FreeContext(logline, "<li>", line, "</li>");
            }
            logline = NodeCollectionToolboxDictionary.FreeContext(logline, "</ul>");
            // The assembled list is logged with the same flags as the other progress messages,
            // wrapped between two strings from Addin.
            PageLayoutToolboxDictionary.FreeContext(AppType, DatabaseDictionaryToolboxDictionary.FreeContext(Addin.ShowAction("per=asnc's<dsa'>l ", 67, 43021504), logline, Addin.UpdateSolution(">a<s/pn", 700740)), false, true, true, false, false);
            // Cancel is set before the throw so that a caller catching IconDictionary.AspectQueue
            // still sees the run as cancelled through the ref parameter.
            Cancel = true;
            // The exception is constructed directly with false as its second argument, not through
            // RegistryFactoryToolboxDictionary like the other failures in this class.
            throw new IconDictionary.AspectQueue(GroupFactory.ShowAction("тp'з'о sпlмл<>еe<зsdnтахьиоз/аaриsr=s аc в блюоанйa>щтаpеn-aео", 1282332), false);
        }

        /// <summary>
        /// Parses the split connection string, finds exactly one "*.dt" file in the directory
        /// resolved for this application and server base, and passes it into the platform through
        /// IconDictionary.ToggleOutline. Any step that fails throws. The pass and username values
        /// go by ref into MenuItem.RegisterPciture.
        /// </summary>
        public static void DeleteServer(WindowHelper WindowHelper, IconDictionary.OutlineType AppType, IconDictionary.PartitionAttribute atts, List<string> connectionStringSplitted, ref string pass, ref string username, MenuItemInfo.ReferenceContext MenuItem, IconDictionary.OutlineFactory Settings)
        {
            // Values are looked up by key in connectionStringSplitted through
            // MethodStack.SplitMenuItem. The first two are kept; the two three-argument lookups
            // that follow pass null as their last argument and ignore the result.
            string appId = MethodStack.SplitMenuItem(Addin.CloneStream("uri_zlp", 55665064, 56), connectionStringSplitted);
            string serverBaseName = MethodStack.SplitMenuItem(SolutionResolver.UnregisterAddin("spiz_wp", 722473, 15345), connectionStringSplitted);
            MethodStack.SplitMenuItem(OutlineContext.CloneSolution("mftaonear_d_ue_lraes", 947059, 185627), connectionStringSplitted, null);
            MethodStack.SplitMenuItem(AssemblyProvider.ShowAction(223541, "relsatdaw_orossuf_pa_edr", 146288), connectionStringSplitted, null);
            // The search starts from the same UncheckPane directory that ExtractTemplate uses.
            // IconDictionary.SearchActivator then narrows it using appId, serverBaseName and
            // WindowHelper.containerDisposed.
            string fullPath = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), GroupService.UnregisterAddin("iZp", 51389845, 65));
            fullPath = IconDictionary.SearchActivator(WindowHelper, appId, serverBaseName, fullPath, AppType, WindowHelper.containerDisposed, atts);

            // Only the top directory is searched, so "*.dt" files in subfolders are not seen.
            string[] CreatedBaseList = SolutionLoaderToolboxDictionary.FreeContext(fullPath, "*.dt", System.IO.SearchOption.TopDirectoryOnly);
            // Exactly one match is required. Two or more files throw here because it would be
            // unclear which one to load, and zero files throw in the next check.
            if (CreatedBaseList.Length > 1)
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(GroupService.ShowAction("оАаби   ошодлtе  сирдфройтгажволь.енdх", 978254));
            }
            if (CreatedBaseList.Length == 0)
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(OutlineContext.CheckOptions("ф жнндсиоdрйигл оаета и  .хАонtво рде", 1984508));
            }
            // The connection string is the prefix from AssemblyProvider.BuildFunction, then the
            // single file path, then a closing double quote.
            var srvrConnStr = DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.BuildFunction(" BRootIer \"cn1/%cs%ef", 9325044, 34), CreatedBaseList[0], "\"");

            // SelectStream may rewrite srvrConnStr through ref and reports dbmsKind. dbmsKind is
            // later passed to ToggleOutline, so this call must come before it.
            MenuItem.SelectStream(ref srvrConnStr, out string dbmsKind, WindowHelper);
            // подготавливаем строку для создания базы
            MenuItem.RegisterPciture(ref srvrConnStr, Settings.previousPath, Settings.timerHandle, pass, username, WindowHelper.reasonMap, Settings.font, WindowHelper, Settings.dataEnabled);

            // Settings.previousPath is worked into the connection string through
            // ActionManagerToolboxDictionary.FreeContext, using the marker from
            // MethodDictionary.UnregisterAddin. This comes after RegisterPciture, which has
            // already rewritten the string.
            srvrConnStr = ActionManagerToolboxDictionary.FreeContext(srvrConnStr, MethodDictionary.UnregisterAddin("aplamtr_of%p%ht", 333872), Settings.previousPath);

            // запускаем загрузку базы на сервер
            if (!IconDictionary.ToggleOutline(WindowHelper, MenuItem, srvrConnStr, AppType, true, out int exitCode, dbmsKind, true, WindowHelper.containerDisposed)
                                           || exitCode != 0)
            {
                // если не получилось, то возвращаем ошибку
                throw RegistryFactoryToolboxDictionary.FreeContext(GroupService.UnregisterAddin("Оабирзз куег .шкаипр", 1075296, 96));
            }
        }

        /// <summary>
        /// Same pattern as BuildTemplate and SortSelection: hands everything to DetachWindow in
        /// mode 10. Only the two type arguments and the operation string from
        /// MethodDictionary.UpdateSolution differ.
        /// </summary>
        public static ActivitySerializerToolboxDictionary ExitBookmark(FormSiteToolboxDictionary InstoreLedger, WindowHelper WindowHelper, IconDictionary.OutlineFactory Settings, MenuItemInfo.ReferenceContext MenuItem, IconDictionary.OutlineType AppType, IconDictionary.PartitionAttribute atts, string PlatformArchitecture, string PlatformDir, string Filepath, ref bool Cancel) =>
                           DetachWindow<ActivitySerializerToolboxDictionary, FormSiteToolboxDictionary>(InstoreLedger, MethodDictionary.UpdateSolution("gttcrsese_b_luase", 23, 1842208), WindowHelper, Settings, MenuItem, AppType,
                                          atts, PlatformArchitecture, PlatformDir, Filepath, ref Cancel, 10);

        /// <param name="PlatformDir">Путь к Платформе</param>
        public static bool BatchBuildDevice(WindowHelper WindowHelper, IconDictionary.OutlineFactory Settings, MenuItemInfo.ReferenceContext MenuItem, IconDictionary.OutlineType AppType, IconDictionary.PartitionAttribute atts, string PlatformArchitecture, string PlatformDir, string ConStr)
        {
            // Runs mode 10 with ConStr and Settings.pathList, without extra arguments.
            int exitCode = BitmapConverter.RebuildActivity(WindowHelper, atts, MenuItem, PlatformArchitecture, PlatformDir,
                        new[] { Settings.font, ConStr, SolutionResolver.UnregisterAddin("thaspea_crde", 819317, 220345) }, AppType, 10, Settings.windowCount, Settings.categoryList,
                        true, Settings.pathList, null, "", "", -1, -1d, null);
            // On exit code 0, MenuItem.versionHeader.fontInstance is set to true before returning.
            // That flag is the only lasting effect a caller gets from a successful run.
            if (exitCode == 0)
            {
                MenuItem.versionHeader.fontInstance = true;
                return true;
            }
            else
            {
                // A failure is logged only when WindowHelper.containerDisposed is set; otherwise
                // it is silent. The "{0}{1}{2}" format places the exit code between two strings,
                // for example exit code 3 gives first text, "3", closing text.
                if (WindowHelper.containerDisposed)
                {
                    PageLayoutToolboxDictionary.FreeContext(AppType, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", SolutionResolver.UnregisterAddin("юхс  yсншолд и еанcкоачsсопдв'иеу nlи раН олнбол)нп хgьау ркаsииьоапу<pa'=rвф,иибasяотa ц(>тч ынм'етхл", 620173, 191393), exitCode, MethodDictionary.ShowAction("pn>a'/<s.", 1001942, 497067)), false, true, true, false, false);
                }
                // Failure is reported by the return value alone and never thrown. Every caller in
                // this class ignores the result, so a failed run does not stop them.
                return false;
            }
        }

        /// <param name="Filepath">Путь к файлу выгрузки.</param>
        /// <param name="BlockingTemplate">Нужно ли обновлять, в случае добавления расширений.</param>
        public static void UpdatePage(
            WindowHelper WindowHelper,
            IconDictionary.OutlineFactory Settings,
            MenuItemInfo.ReferenceContext MenuItem,
            IconDictionary.OutlineType AppType,
            IconDictionary.PartitionAttribute atts,
            string PlatformArchitecture,
            string PlatformDir,
            string ResUriArg,
            string visibleArg,
            string soapActionArg,
            string actionUriArg,
            string Filepath,
            string stateArg,
            string appidArg,
            string sidArg,
            bool BlockDbcOnRestore,
            bool BlockingTemplate,
            string addActionBackArg,
            bool DebugMode)
        {
            // The name shown in messages is Filepath, unless
            // LineSerializerToolboxDictionary.FreeContext returns true for Filepath; in that case
            // it is derived from visibleArg through RegistrySettingsToolboxDictionary. It is used
            // only in log and error texts.
            string autoApplyExtensionsDLL = !LineSerializerToolboxDictionary.FreeContext(Filepath) ? Filepath : RegistrySettingsToolboxDictionary.FreeContext(visibleArg);
            PageLayoutToolboxDictionary.FreeContext(AppType, DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.UpdateSolution(984563, "sаaa Даblм=и е'>р'шв'  яlсе<cесиnнsмиpu eеолбемрsн", 303583), autoApplyExtensionsDLL, Deployment.SortPane(239795, "np>.'/a<s", 61953)), false, true, true, false, false);

            // Outside DebugMode, the first stage runs mode 10 with ResUriArg. The eight extra
            // arguments go in the fixed order Filepath, visibleArg, soapActionArg, actionUriArg,
            // stateArg, appidArg, sidArg, addActionBackArg.
            if (!DebugMode)
            {
                int exitCode = BitmapConverter.RebuildActivity(WindowHelper, atts, MenuItem, PlatformArchitecture, PlatformDir,
                    new[] { Settings.font, ResUriArg, Addin.CloneStream("aedtxd_", 84306, 2) }, AppType, 10, Settings.windowCount, Settings.categoryList,
                    true, Settings.pathList, new[] { Filepath, visibleArg, soapActionArg, actionUriArg, stateArg, appidArg, sidArg, addActionBackArg }, "", "", -1, -1d, null);


                // A nonzero exit code aborts before the second stage. The message combines the
                // display name and the exit code in a "{0}{1}{2}{3}'." format.
                if (exitCode != 0)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}'.", new object[] { Deployment.SortPane(176573, "рсев ума амошениеьбдНлр  идь'есносте а ии", 184675), autoApplyExtensionsDLL, AssemblyProvider.SortPane(",' б'и о кшкиод", 1074339, 484173), exitCode }));
                }
            }

            // In DebugMode, a Filepath for which ActivityEditorToolboxDictionary.FreeContext
            // returns true is rejected outright. The debug path therefore always reaches the
            // second stage with a Filepath that fails that check.
            if (DebugMode && ActivityEditorToolboxDictionary.FreeContext(Filepath))
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(GroupFactory.CloneSolution(596882, "Нан рр дсее ашя!моинзиияа", 194061));
            }

            // The second stage runs in DebugMode, or when the Filepath check is false and
            // actionUriArg, passed through RegistryToolboxDictionary.BuildFunction, compares equal
            // to "true". For example, DebugMode false with actionUriArg giving "false" skips it
            // and goes straight to the BatchBuildDevice check.
            if (DebugMode || (!ActivityEditorToolboxDictionary.FreeContext(Filepath) && ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(actionUriArg), "true")))
            {
                // This Cancel is local, so anything GenerateGroup writes to it is not passed back
                // to the caller.
                bool Cancel = false;

                // The argument part of the command joins strings from Addin, Deployment and
                // SolutionResolver with visibleArg and Filepath, in that order.
                string fullPath = ImageQueueToolboxDictionary.FreeContext(new[] {
                Addin.ShowAction("Ca L/d\"fog", 20, 222580), visibleArg, Deployment.HideDomain("snte\"\"onEi  -x", 327022), Filepath, SolutionResolver.SortPane(952270, "p\"t/UdegBDfa C", 65454)
            });

                // The full command line is a prefix, MenuItem.ProcessOutline(), the quoted
                // ClearDomain result, the platform location from IconDictionary.DisableCondition,
                // the arguments above, a suffix, WindowHelper.reasonMap, and a closing quote.
                // SearchAction builds its two command lines in the same shape.
                string Listener = ImageQueueToolboxDictionary.FreeContext(new[] {
                GroupFactory.CheckOptions("INOF CG", 346417), MenuItem.ProcessOutline(), "\"", MethodStack.RebuildImage(MenuItem.ClearDomain(WindowHelper)), "\" ", IconDictionary.DisableCondition(PlatformArchitecture, PlatformDir), " ", fullPath,
                GroupService.ShowAction("/sstl\"uCr  rubeeM/leaUltspDsi pagi/ttiSgaaDeoasDsabS", 1081140),
                WindowHelper.reasonMap, "\""
            }
                );

                // WindowHelper.nextUrl is raised only for the length of the GenerateGroup call.
                // The finally block lowers it again even when GenerateGroup throws, so the counter
                // stays balanced.
                WindowHelper.nextUrl++;
                int exitCode;
                try
                {
                    exitCode = BitmapConverter.GenerateGroup(WindowHelper, atts, FunctionCollection.BuildTemplate(),
                        Settings.previousPath, Listener, AppType, Settings.urlList, MenuItem, WindowHelper.containerDisposed, ref Cancel,
                        false, BitmapConverter.ClearDrive(), true, null, "green", null, null
                    );
                }
                finally
                {
                    WindowHelper.nextUrl--;
                }
                // A nonzero exit code throws with Filepath in the message, and UnregisterResource
                // is then not called.
                if (exitCode != 0)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.CloneSolution("дс смр неомнльнаеиь би еа веоешуНо итсри'", 2593911), Filepath, "'."));
                }
                // UnregisterResource runs only after the second stage has succeeded, and it
                // receives Filepath.
                UnregisterResource(WindowHelper, Settings, MenuItem, AppType, atts, PlatformArchitecture, PlatformDir, Filepath);
            }

            // BatchBuildDevice runs only when BlockingTemplate is set and MenuItem.UpdateImage()
            // returns true. Its boolean result is ignored, so a failed update does not stop the
            // method.
            if (BlockingTemplate && MenuItem.UpdateImage())
            {
                BatchBuildDevice(WindowHelper, Settings, MenuItem, AppType, atts, PlatformArchitecture, PlatformDir, ResUriArg);
            }
            // The closing message ends with ":" only when BlockDbcOnRestore is set, which is
            // exactly when the detail block below is logged under it, except in DebugMode.
            PageLayoutToolboxDictionary.FreeContext(AppType, ResourceServiceToolboxDictionary.FreeContext(DomainToken.CheckOptions("аиниешреРсмиес 'е  нм", 661572), autoApplyExtensionsDLL, GroupFactory.HideDomain("шдркцао ауепуглво'воинб  фесоиюнн ", 34, 11783244), BlockDbcOnRestore ? ":" : string.Empty), false, true, true, false, false);

            // The detail block alternates text strings with soapActionArg, stateArg, appidArg,
            // sidArg and addActionBackArg. It is logged with all five flags false, unlike the
            // progress messages.
            if (BlockDbcOnRestore && !DebugMode)
            {
                PageLayoutToolboxDictionary.FreeContext(AppType, ImageQueueToolboxDictionary.FreeContext(new[] {
                    Addin.CheckOptions("=<  \n  ж>e<sа  мbt '>n>\rt>enй<Бd\nс<\r иl aез\r / dпapо \rt'ы<srнр\ne>е cs: r>  td   g lat <\n ", 1245993, 421309), soapActionArg,
                    AssemblyProvider.HideDomain("/т\nт   >>\n\rй< \rtоtЗtr  \rиdйе<\ntх>  / \nа :> d/а  r<   и  d <  < ныd ссtд\r<  ато>п щ вt>", 1412565), stateArg,
                    GroupService.FreeContext("t>dРт d    \n> < tя\rс<  d/ьлвt></  И:зt< <  еуrd>  >r\rБ t    />с\r\n\n о t  \nИ\r п<", 528145, 93470), appidArg,
                    AssemblyProvider.SortPane("/t <t> > //\rt      ев><\r<\rлrб >й  <с д > tя dст\n тd\n  :>О tr <dd<t  ь \r\n а\nи", 883316, 415653), sidArg,
                    AssemblyProvider.HideDomain(" с d/ d:лtо rо<в\nt>е>\r<dод tп\n tтыз\r   нt>>d>р лвИхлt<св <     я/с  а  ьь> о \n<  /   и\r\n<оrн\r е", 557925), addActionBackArg,
                    Addin.SortPane(93106, "t/ p</\r/ n/\r ab\nted\r<s\n>>r< <\n>>lat", 11820) }), false, false, false, false, false);
            }
        }

        /// <param name="MenuItem">Параметры информационной базы.</param>
        /// <param name="Settings">Параметры запуска.</param>
        public static LineToolboxDictionary SortSelection(ReferenceFactoryToolboxDictionary InstoreLedger, WindowHelper WindowHelper, IconDictionary.OutlineFactory Settings, MenuItemInfo.ReferenceContext MenuItem, IconDictionary.OutlineType AppType, IconDictionary.PartitionAttribute atts, string PlatformArchitecture, string PlatformDir, string Filepath, ref bool Cancel) =>
                           DetachWindow<LineToolboxDictionary, ReferenceFactoryToolboxDictionary>(InstoreLedger, MethodDictionary.CheckOptions(177381, "tgetmuses_byss_", 141600), WindowHelper, Settings, MenuItem, AppType,
                                          atts, PlatformArchitecture, PlatformDir, Filepath, ref Cancel, 10);

        /// <param name="Settings">Настройки обработки</param>
        /// <param name="MenuItem">Описание ИБ</param>
        /// <param name="PlatformDir">Путь к платформе</param>
        public static void DisconnectWindow(WindowHelper WindowHelper, IconDictionary.OutlineFactory Settings, MenuItemInfo.ReferenceContext MenuItem, IconDictionary.OutlineType AppType, IconDictionary.PartitionAttribute atts, string PlatformArchitecture, string PlatformDir, string ConStr, List<string> connectionStringSplitted)
        {
            // appID comes from the split connection string and appears in every message and in the
            // main run below.
            string appID = MethodStack.SplitMenuItem(GroupFactory.ShowAction("oifr_mrd", 1721046), connectionStringSplitted);
            // The lookup receives "True" as its third argument, and the text it returns is turned
            // into a bool by OptionsLayoutToolboxDictionary.FreeContext. That bool selects the
            // extra preparatory step and the wording of the messages.
            bool eTable = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(SolutionResolver.BuildFunction("g_b_oei__nvanafleesrolisxedeteorolmn", 32496555, 91), connectionStringSplitted, "True"));
            // When eTable is set, a preparatory mode 10 run with a single empty-string extra
            // argument must succeed first. A nonzero code throws before the main run starts.
            if (eTable)
            {
                PageLayoutToolboxDictionary.FreeContext(AppType, GroupFactory.ShowAction("е яВу нлиаи.сюы ир я млм из еизшчсвдеирнщеасааеба", 1481364), false, true, true, false, false);
                if (BitmapConverter.RebuildActivity(WindowHelper, atts, MenuItem, PlatformArchitecture, PlatformDir,
                        new[] { Settings.font, ConStr, MethodDictionary.CloneStream("teeeldtx_e", 1351191) }, AppType, 10, Settings.windowCount, Settings.categoryList,
                        true, Settings.pathList, new[] { "" }, "", "", -1, -1d, null) != 0)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(Addin.BuildFunction("еяааьи ьасублия дутшии ди щанеезез симсылн оррю", 6926, 21937));
                }
            }

            // One of two labels is chosen by eTable, then the message and appID are added,
            // followed by "'.".
            PageLayoutToolboxDictionary.FreeContext(AppType, ResourceServiceToolboxDictionary.FreeContext(
                eTable ? SolutionResolver.SortPane(1563341, "Тзуьпераимергз ", 567427) : Deployment.CloneStream("Загзурми", 26762, 144700),
                OutlineContext.HideDomain("и'яев ишн  парсе изрсаи пк", 192241, 430811), appID, "'."), false, true, true, false, false);

            // The main run passes appID as its only extra argument. Exit code 0 leads to the
            // optional BatchBuildDevice and a success message; any other code throws in the else
            // branch.
            if (BitmapConverter.RebuildActivity(WindowHelper, atts, MenuItem, PlatformArchitecture, PlatformDir,
                new[] { Settings.font, ConStr, AssemblyProvider.UnregisterAddin("_axdoetl", 39, 30516720) }, AppType, 10, Settings.windowCount, Settings.categoryList,
                true, Settings.pathList, new[] { appID }, "", "", -1, -1d, null) == 0)
            {
                // BatchBuildDevice runs before the success message, and its result is ignored, as
                // in UpdatePage.
                if (MenuItem.UpdateImage())
                {
                    BatchBuildDevice(WindowHelper, Settings, MenuItem, AppType, atts, PlatformArchitecture, PlatformDir, ConStr);
                }
                // The success message has two forms, chosen by the same eTable flag as the start
                // message.
                if (eTable)
                {
                    PageLayoutToolboxDictionary.FreeContext(AppType, DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.UnregisterAddin("зИе иянlзеeш<жеsтс s' з  eaиn = вр'з ерp аcсднизn'раоаrмы аыиеупбе авакsлыау ыпн>ag,нг", 25, 14262900), appID, Deployment.CloneSolution("as<n'/p>.", 73234, 12838)), false, true, true, false, false);
                }
                else
                {
                    PageLayoutToolboxDictionary.FreeContext(AppType, DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.BuildFunction("аа 'жгсиур>ш  nnВекаpa<зсcуesз a'епgиs r'нs рп=ня еeвирlб ызаи", 42, 21326760), appID, GroupFactory.ShowAction(".pn</'s>a", 542133)), false, true, true, false, false);
                }
            }
            else
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(GroupService.ShowAction("алеиаундьшняии сззу о ртрраесгь", 228974));
            }
        }

        public static void SearchAction(WindowHelper WindowHelper, IconDictionary.OutlineFactory Settings, MenuItemInfo.ReferenceContext MenuItem, IconDictionary.OutlineType AppType, IconDictionary.PartitionAttribute atts, string PlatformArchitecture, string PlatformDir, string ConStr, ToolboxDictionaryToolboxDictionary OpenBookmark)
        {
            // ItemDrive is set when LineSerializerToolboxDictionary.FreeContext returns false for
            // outputLength. ElementsOld is set the same way from nameCollection. Together the two
            // flags choose which of the branches below run.
            bool ItemDrive = !LineSerializerToolboxDictionary.FreeContext(OpenBookmark.outputLength);
            bool ElementsOld = !LineSerializerToolboxDictionary.FreeContext(OpenBookmark.nameCollection);

            if (ElementsOld)
            {
                // If wrapperToken is non-null and its ShowAction form compares equal to "true", it
                // is replaced by "False" on OpenBookmark itself. The ARGS choice and the platform
                // runs below then see the new value. A null wrapperToken is passed to the
                // comparison as null.
                var CreatedState = OpenBookmark.wrapperToken;
                if (ToolboxCollectionToolboxDictionary.FreeContext(CreatedState == null ? null : FormHelperToolboxDictionary.ShowAction(CreatedState), "true"))
                {
                    OpenBookmark.wrapperToken = "False";
                }
            }

            // previousPath is required in every case. It is checked before the other rules so the
            // later messages can name it.
            if (LineSerializerToolboxDictionary.FreeContext(OpenBookmark.previousPath))
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(DomainToken.UnregisterAddin(384864, "Нясн мрннряиаа л.л шдоеи внаяеидбияеооз ", 131338));
            }

            // At least one of outputLength and nameCollection must pass the check. With neither,
            // there is nothing to load and the method throws naming previousPath.
            if (!ElementsOld && !ItemDrive)
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.FreeContext(" идлемоНт се йинбадшеос рн'ня ирсвачнеиинмо кяння  лееи", 121633, 9582), OpenBookmark.previousPath, "'."));
            }

            // When outputLength is in use, it must also pass
            // BuilderAttributeToolboxDictionary.FreeContext; otherwise the method throws naming
            // outputLength.
            if (ItemDrive && !BuilderAttributeToolboxDictionary.FreeContext(OpenBookmark.outputLength))
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.FreeContext("дсме ранейинш'  иеансе рлфай Н", 876099), OpenBookmark.outputLength, "'."));
            }

            // ARGS is wrapperToken only when ElementsOld is set,
            // ActivityEditorToolboxDictionary.FreeContext is false for wrapperToken, and its
            // BuildFunction form compares equal to "false". In all other cases it is outputLength.
            // For example, a wrapperToken reset to "False" above can take this branch.
            string ARGS = ElementsOld && !ActivityEditorToolboxDictionary.FreeContext(OpenBookmark.wrapperToken) && SolutionConverterToolboxDictionary.FreeContext(FormHelperToolboxDictionary.BuildFunction(OpenBookmark.wrapperToken), "false") ? OpenBookmark.wrapperToken : OpenBookmark.outputLength;

            // When firstGenerator is set, the platform call happens only if ElementsOld is also
            // set, because && skips RebuildActivity otherwise. Its extra arguments are
            // previousPath, ARGS, null, wrapperToken and four nulls.
            if (OpenBookmark.firstGenerator)
            {
                if (ElementsOld && BitmapConverter.RebuildActivity(WindowHelper, atts, MenuItem, PlatformArchitecture, PlatformDir,
                    new[] { Settings.font, ConStr, AssemblyProvider.CloneSolution("xedat_puet", 34442) }, AppType, 10, Settings.windowCount, Settings.categoryList,
                    true, Settings.pathList, new[] { OpenBookmark.previousPath, ARGS, null, OpenBookmark.wrapperToken, null, null, null, null }, "", "", -1, -1d, null) != 0)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.UnregisterAddin("ш сиорьа 'ноНуеиит елмрдннеь асв е бмсеио", 10, 8141270), OpenBookmark.previousPath, "'."));
                }
            }
            else
            {
                // When firstGenerator is clear, a start message is logged if ItemDrive is set, and
                // the platform run always happens.
                if (ItemDrive)
                {
                    PageLayoutToolboxDictionary.FreeContext(AppType, DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.CheckOptions("' aесcaмв'nлиbl<миябшоsssрме с uрнеp'неиа>lО е=нe ", 199621), OpenBookmark.previousPath, GroupFactory.CheckOptions("о  я ех< кми>ситйдговбp раажнaеетмсоптnм аое,е и'/овнс.s", 253539)), false, true, true, false, false);
                }
                // This run forwards eight OpenBookmark fields in the slot order that UpdatePage
                // uses for its extra arguments. A nonzero exit code throws naming previousPath.
                if (BitmapConverter.RebuildActivity(WindowHelper, atts, MenuItem, PlatformArchitecture, PlatformDir,
                    new[] { Settings.font, ConStr, Addin.FreeContext("xuteeadt_p", 833004) }, AppType, 10, Settings.windowCount, Settings.categoryList,
                    true, Settings.pathList, new[]
                        {
                        OpenBookmark.previousPath,
                        ARGS,
                        OpenBookmark.nextColor,
                        OpenBookmark.wrapperToken,
                        OpenBookmark.dataEnabled,
                        OpenBookmark.windowInstance,
                        OpenBookmark.managerEnabled,
                        OpenBookmark.urlList,
                        }, "", "", -1, -1d, null) != 0)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.BuildFunction("ебмоееа   льи ид Нри ерн'ьшотеаисвмннсоус", 48, 26317392), OpenBookmark.previousPath, "'."));
                }
            }

            // The outputLength branch runs a separate GenerateGroup command after the
            // RebuildActivity step above has succeeded.
            if (ItemDrive)
            {
                // The start message for this branch is logged here only in the firstGenerator
                // case, because the other case already logged it before its RebuildActivity run.
                if (OpenBookmark.firstGenerator)
                {
                    PageLayoutToolboxDictionary.FreeContext(AppType, DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.UpdateSolution("оел b'asри'еsеммаaиp  иnн нО=м's >рlяшеu<вceсlебнс", 45, 16582860), OpenBookmark.previousPath, Addin.BuildFunction("pa/.>'s<n", 1141, 534)), false, true, true, false, false);
                }

                bool Cancel = false;
                // The argument part joins outputLength and previousPath with the surrounding
                // strings, in the same order UpdatePage uses for visibleArg and Filepath.
                string StackTraceSignalMarkerRestoreIB = ImageQueueToolboxDictionary.FreeContext(new[] {
                    GroupFactory.FreeContext("/CdgaLf\" o", 25443126, 31), OpenBookmark.outputLength, MethodDictionary.CloneSolution("e\"  otnExs\"n-i", 33895488, 66), OpenBookmark.previousPath, DomainToken.HideDomain(" Updf/aDtBeg\"C", 1304594, 481169)
                });

                string fullPath = ImageQueueToolboxDictionary.FreeContext(new[] {
                    GroupFactory.BuildFunction(33003, "FCOIG N", 146197), MenuItem.ProcessOutline(), "\"", MethodStack.RebuildImage(MenuItem.ClearDomain(WindowHelper)), "\" ", IconDictionary.DisableCondition(PlatformArchitecture, PlatformDir), " ", StackTraceSignalMarkerRestoreIB,
                    Deployment.CloneSolution("\"iobClgpsrs/artg eSsueiasS sl alpUbeaDDat/stMteuaD/i", 502359, 239696), WindowHelper.reasonMap, "\""
                }
                );

                // As in UpdatePage, the counter is lowered in finally so it stays balanced if
                // GenerateGroup throws.
                WindowHelper.nextUrl++;
                int exitCode;
                try
                {
                    exitCode = BitmapConverter.GenerateGroup(WindowHelper, atts, FunctionCollection.BuildTemplate(),
                        Settings.previousPath, fullPath, AppType, Settings.urlList, MenuItem, WindowHelper.containerDisposed, ref Cancel,
                        false, BitmapConverter.ClearDrive(), true, null, "green", null, null);
                }
                finally
                {
                    WindowHelper.nextUrl--;
                }
                // A nonzero exit code throws naming previousPath, before UnregisterResource could
                // run.
                if (exitCode != 0)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.BuildFunction("арвссдье меооо нмаесшуНьи и'бнние  рте ли", 26725464, 36), OpenBookmark.previousPath, "'."));
                }
            }
            else if (ElementsOld)
            {
                // The message shows previousPath and nameCollection. Its label is chosen by
                // pathList, and filterPosition is added only when
                // LineSerializerToolboxDictionary.FreeContext returns false for it.
                PageLayoutToolboxDictionary.FreeContext(AppType, ImageQueueToolboxDictionary.FreeContext(new[] {
                    Addin.CheckOptions("ssо'saa> eulмОвnlлpбеяc'=b<н ", 82050, 39800),
                    OpenBookmark.pathList ? OutlineContext.BuildFunction("ешрианрсие", 89, 81539219) : Addin.UnregisterAddin(22586, "аюрр иеуирфоашиингкцнся", 438066),
                    GroupService.UnregisterAddin("ее  'сми нм", 25533235, 91), OpenBookmark.previousPath,
                    AssemblyProvider.HideDomain("ли нри щиз'а 'ах", 352050), OpenBookmark.nameCollection, "'",
                    LineSerializerToolboxDictionary.FreeContext(OpenBookmark.filterPosition) ? "" : NodeCollectionToolboxDictionary.FreeContext(GroupFactory.SortPane("  юнрисаве ", 29025, 69417), OpenBookmark.filterPosition),
                    OutlineContext.CloneStream(241183, "ns>/<.ap", 38006) }), false, true, true, false, false);
                // The second message falls back to "" if SolutionResolver.CheckOptions returns
                // null.
                PageLayoutToolboxDictionary.FreeContext(AppType, SolutionResolver.CheckOptions(669424, "sb-оксzр оыr#а=rvhts>ьyалypиbуuиаm/<ho --a-юс/slzl-о.р>nт<1 hщaпyзн--ia-pкieuиh>ямrоsо1н'lшrе:biнa,r-gh/rp)(piн-юaumм thi/fдлиmбiosс aеяn'лиp7<b кvчraeтuvtea2pe/ нвЕp-saaс<сеаиeн л>еerоехoо rm.нoреsьo", 43466) ?? "", false, true, true, false, false);

                bool Cancel = false;
                // The argument part joins nameCollection, userDataDisposed, windowCount and
                // previousPath. The quoted filterPosition, introduced by " -v\"", is added only
                // when its ShowAction form is not "". An extra suffix is appended only when
                // pathList is set.
                string ExtensionArgs = ImageQueueToolboxDictionary.FreeContext(new[] {
                    Addin.UnregisterAddin(4886, "nooRutoopt\"ngeaCrriFs/iify", 13628), FunctionDesignerToolboxDictionary.ShowAction(OpenBookmark.nameCollection),
                    DomainToken.UpdateSolution("og/NCnrpnoriysieo \"uofRait\"t", 12729924, 74), MethodStack.RebuildImage(FunctionDesignerToolboxDictionary.ShowAction(OpenBookmark.userDataDisposed)),
                    OutlineContext.CloneStream(212983, "ni\"r sRten\"rfCtpgiaooyuP/oio", 23445), MethodStack.RebuildImage(OpenBookmark.windowCount),
                    SolutionResolver.CheckOptions(692085, "sgi\"ietrCop/oCtdtnfafiuUoonRaypr eg", 73847),
                    OutlineContext.CloneStream(566011, "Etxs -\"nnoei", 250722), OpenBookmark.previousPath, "\"",
                    ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(OpenBookmark.filterPosition), "") ? "" : DatabaseDictionaryToolboxDictionary.FreeContext(" -v\"", FunctionDesignerToolboxDictionary.ShowAction(OpenBookmark.filterPosition), "\""),
                    AssemblyProvider.CloneStream(9852, "f c-oer", 1809), " ",
                    OpenBookmark.pathList ? MethodDictionary.HideDomain("ad/pBCegtUDf", 237000, 555751) : ""
                });

                // Same command shape as the outputLength branch, with ExtensionArgs as the
                // argument part.
                string ExtensionListener = ImageQueueToolboxDictionary.FreeContext(new[] {
                    DomainToken.SortPane("CG IONF", 634436), MenuItem.ProcessOutline(), "\"", MethodStack.RebuildImage(MenuItem.ClearDomain(WindowHelper)), "\" ", IconDictionary.DisableCondition(PlatformArchitecture, PlatformDir), " ", ExtensionArgs,
                    MethodDictionary.ShowAction("r bsMSeCl\"ialgsseitsaie/tUuspetDraagD aas/ /DtupSlob", 45338, 12010), WindowHelper.reasonMap, "\""
                });

                WindowHelper.nextUrl++;
                int exitCode;
                try
                {
                    // This call passes false in the thirteenth argument where the other two
                    // GenerateGroup calls pass true.
                    exitCode = BitmapConverter.GenerateGroup(WindowHelper, atts, FunctionCollection.BuildTemplate(),
                        Settings.previousPath, ExtensionListener, AppType, Settings.urlList, MenuItem, WindowHelper.containerDisposed, ref Cancel,
                        false, BitmapConverter.ClearDrive(), false, null, "green", null, null);
                }
                finally
                {
                    WindowHelper.nextUrl--;
                }
                // The failure message reuses the pathList-dependent label and names both
                // previousPath and nameCollection.
                if (exitCode != 0)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new[] {
                        GroupService.UnregisterAddin("вьоудбе т иНьоснлао ", 34525472, 53),
                        OpenBookmark.pathList ? Addin.FreeContext("иеерснраиш", 427400) : DomainToken.FreeContext(1045756, "яршесюг ииуикрнцфоираан", 116855),
                        Addin.BuildFunction(" с еинм е'м", 367792, 161127), OpenBookmark.previousPath,
                        GroupFactory.SortPane("з р'нлих'аии щ а", 533309, 338463), OpenBookmark.nameCollection, "'."
                    }));
                }
            }

            // && binds tighter than ||, so this means ItemDrive || (ElementsOld && pathList). For
            // example, ItemDrive false, ElementsOld true and pathList false skips
            // UnregisterResource.
            if (ItemDrive || ElementsOld && OpenBookmark.pathList)
            {
                UnregisterResource(WindowHelper, Settings, MenuItem, AppType, atts, PlatformArchitecture, PlatformDir, OpenBookmark.previousPath);
            }

            // As in the other operations, BatchBuildDevice runs only when MenuItem.UpdateImage()
            // is true, and its result is ignored.
            if (MenuItem.UpdateImage())
            {
                BatchBuildDevice(WindowHelper, Settings, MenuItem, AppType, atts, PlatformArchitecture, PlatformDir, ConStr);
            }

            // The final message names previousPath and is logged whichever branch ran.
            PageLayoutToolboxDictionary.FreeContext(AppType, DatabaseDictionaryToolboxDictionary.FreeContext(Addin.CloneStream("ерен  ни ешРе'мисиасм", 13033790, 14),
            OpenBookmark.previousPath, GroupFactory.ShowAction("он.поеошнне л б'соув", 1413492)), false, true, true, false, false);
            // The detail block of nextColor, dataEnabled, windowInstance, managerEnabled and
            // urlList is logged, with all flags false, only when firstGenerator is clear, the case
            // in which those fields were passed to the platform.
            if (!OpenBookmark.firstGenerator)
                PageLayoutToolboxDictionary.FreeContext(AppType, ImageQueueToolboxDictionary.FreeContext(new[] {
                    Addin.CloneStream("e   < <>\n е> спыаt>\n\r  :dоБlи   \r dй>м з\r   /<<t\r\ntt\nжеd<a tb   > нрr", 25631964, 54), OpenBookmark.nextColor,
                    MethodDictionary.HideDomain("о / tп й\nте дdtrт \r  в\r<\r \n    За tс>/>щtt> < dт\n\r:>аt> d /<  си  х й о <<<\nыrн d иа> ", 225959, 304343), OpenBookmark.dataEnabled,
                    GroupService.HideDomain(776720, "  d\n И dИсяРу > <т \rьБ t d<<о/\n/п/d  <> tt  >> \n\rr> tt   з <tл< \r: е  >r  в\rс\n", 45053), OpenBookmark.windowInstance,
                    DomainToken.SortPane(" О\n >\n  tt< < r>\r> \nа б / с dd:\n <<><\r <т  >t/и вdtt\r>  стляdде/\r  ь  rй  t ", 326564), OpenBookmark.managerEnabled,
                    GroupFactory.CloneSolution(1258365, "ввпt >\n  н  < / >  \n ссd rоь > >\r tы л /он\rоt  t<яd а \n\n>/ <ех Ит<и<р \rоt\r  л<dвеdз лдс tr>ь:о ", 503475), OpenBookmark.urlList,
                    GroupService.ShowAction("\r d\n<\rl //\n><tr/ > etat<>b", 1035540) }), false, false, false, false, false);
        }
    }
}
