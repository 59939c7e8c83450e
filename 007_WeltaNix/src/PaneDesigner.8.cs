/*
 * Static helpers of a partial class prepare data for other steps and report progress by passing
 * text to DomainResolverClientTable.RemovePackage with the ProcessLayout argument. DetachPlugin
 * and NavigateSymbol both act on a ServerTree: they do nothing unless idDisposed is true and
 * parentQuery is false, and they set parentQuery when a step fails, so later calls on the same
 * object return at once. DetachPlugin fetches an archive under a base path from FileContext,
 * unpacks it with an external command, and reads an XML result to fill its ref outputs.
 * GenerateAssistant runs either a SqlCommand or an external process, chosen by a serializer token.
 * The other helpers validate state, gather diagnostics or parse tool output, and they report
 * errors by logging, recording or throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Threading;
using System.Xml;

namespace WeltaNix
{
    public sealed partial class PaneDesigner
    {
        /// <summary>
        /// Results go back only through the ref parameters: this_link, FileUtils, Comment,
        /// ToggleForm and Key. A call may keep earlier values of these, because each one is
        /// assigned only when a matching case is found.
        /// </summary>
        private static void DetachPlugin(BookmarkType Controls, ProcessLayout comment, DialogProvider Version, TextFileAttribute parent, ServerTree Property, bool Class, ref bool this_link, string Function, string Source, string method, string outputDirectory, string Paramerer, ref string FileUtils, ref string Comment, ref ActionLoader ToggleForm, ref bool Key)
        {
            // Precondition: Property must have idDisposed set, must not have parentQuery set, and
            // Class must be false. Otherwise nothing is touched, and every ref output keeps the
            // caller's value.
            if (!Property.idDisposed || Property.parentQuery || Class)
            {
                return;
            }
            string output = CloseMenu(Source);
            string output2 = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), DiskTreeClientTable.RemovePackage(new string[] { PcitureLayoutClientTable.CloseOptions(256633, "d8_uvp", 18453), Paramerer, "_", output, "_", parent.rootManager, VectorProvider.CloseQueue("ip.z", 235719) }));
            if (!this_link)
            {
                // AllocateSolution runs on the target path before anything is written there. It is
                // called again with the suffixed name after the log line, so both the plain and
                // the suffixed file get the same treatment first.
                FormResolver.AllocateSolution(output2, 2, 5000, true);
                DomainResolverClientTable.RemovePackage(comment, DiskTreeClientTable.RemovePackage(new string[] { EmulatorFactory.ResolveMenu("мсПретеяи ня", 53714, 17579), LineTable.ResolveMenu(PcitureLayoutClientTable.IncreaseDirectory("t:p-nvio1-esssop/mt-o/o#iln-e-ysnrshastsoen-/upsj1oajraoybobehbv.-ai1lltkp", 875642), DockingPaneToken.AddAssembly("ыпойпбсворес ", 816212), false, null), DockingPaneToken.UnregisterActivator("сокоаас (й нвинп йет лн о1а ебис", 2312703), LineTable.ResolveMenu(DriveHelper.IncreaseDirectory("op-konlapiilhnyap-ojtjbhbtsh1ecu-/rks:nmv./te-1-loayks/-uotoassv-tikreenolt", 547358, 228203), LineScopeClientTable.IncreaseDirectory("оюкч лктктиьа", 951998, 16654), false, null), ")." }), false, true, true, false, false);
                FormResolver.AllocateSolution(FileDesignerClientTable.RemovePackage(output2, EmulatorFactory.JoinPciture(40683, "an.wlddoo", 347762)), 2, 5000, true);
                int num = -1;
                try
                {
                    // Request settings: filterID is the remote path, parentPropStore is a fixed
                    // literal, uriInitialized is 60, urlToken comes from
                    // parent.userDataCollection, and reason is the local target (output2 with a
                    // suffix).
                    ControlManagerClientTable.ImageConverterClientTable item = new ControlManagerClientTable.ImageConverterClientTable
                    {
                        filterID = DiskTreeClientTable.RemovePackage(new string[] { DriveHelper.Increase("odECSg/a/Tw.p.cRVh/isVdasnl:PIorptoput/1f/n8d/Upe/ti", 303038), Paramerer, "/", output, "/", parent.rootManager, DockingPaneToken.CloseOptions("idp81p./1uzv", 50, 32254600) }),
                        parentPropStore = "1C+Enterprise/8.3",
                        uriInitialized = 60,
                        colorInitialized = true,
                        urlToken = parent.userDataCollection,
                        reason = FileDesignerClientTable.RemovePackage(output2, PcitureLayoutClientTable.UnregisterActivator("ooandld.w", 29779224, 61))
                    };
                    num = ControlManagerClientTable.IncreaseCommand(Controls, Version, null, item, 60000);
                }
                catch
                {
                }
                TreeNodeTreeClientTable.RemovePackage(Version, true);
                // The suffixed download is handed on to ActivatorSite.Increase together with
                // output2 only when the request returned 0 and the suffixed file passes the same
                // check used on output2.
                if (num == 0 && ProcessResolverClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(output2, DockingPaneToken.IncreaseDirectory(54760, "wodoanld.", 13722))))
                {
                    ActivatorSite.Increase(FileDesignerClientTable.RemovePackage(output2, VectorProvider.AddAssembly("od.dawnlo", 11224, 8955)), output2, 2, 5000, false);
                }
                if (ProcessResolverClientTable.RemovePackage(output2))
                {
                    this_link = true;
                }
                else
                {
                    Property.parentQuery = true;
                    return;
                }
            }
            TreeNodeTreeClientTable.RemovePackage(Version, true);
            // text2 is a second fixed name under the same base directory. It is where the XML read
            // below comes from, and it is cleared with the same helper before unpacking.
            string text2 = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), LineScopeClientTable.UnregisterActivator("sxscmclc8.dv", 19232, 3325));
            FormResolver.AllocateSolution(text2, 2, 5000, true);
            try
            {
                if (ProcessResolverClientTable.RemovePackage(output2))
                {
                    // The argument string quotes both the archive path and the output directory,
                    // so paths that contain spaces stay single arguments. Example: x "C:\a
                    // b\f.zip" -o"C:\a b".
                    int num2 = FormResolver.JoinXmlFile(Controls, Version, FileContext.CloseTextFile(), FileContext.DeleteControl(), comment, DiskTreeClientTable.RemovePackage(new string[] { "x \"", output2, "\" -o\"", FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), "\"" }), true, Controls.filterCollection, null);
                    // A non-zero exit code becomes an exception built from a fixed message and the
                    // code. It is caught just below, so a failed unpack is logged and handled like
                    // any other error.
                    if (num2 != 0)
                    {
                        throw ActivityContextClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(DeploymentType.FindComponent(" Псаринлоеирвк урбпяок   ешсккидвао", 10969800, 100), ToolbarTypeClientTable.RemovePackage(ref num2)));
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any failure while unpacking is logged with the archive path and the exception
                // text. Property.parentQuery is then set and the method returns before any XML is
                // read.
                DomainResolverClientTable.RemovePackage(comment, DiskTreeClientTable.RemovePackage(new string[] { LineScopeClientTable.FindComponent("нлуаcсО'ф >бн' сe соибs ке аap   нп:(рььй аеиsйлаlолаонв=шовоад<rnтмекsсaиdпаи", 6356), output2, ") - ", DriveStackClientTable.RemovePackage(ex), EmulatorFactory.AddAssembly("p>na/<s", 1295380) }), false, true, true, false, false);
                Property.parentQuery = true;
                return;
            }
            // If text2 fails the check, the method returns quietly. parentQuery is not set in this
            // case, and the ref outputs keep their values.
            if (!ProcessResolverClientTable.RemovePackage(text2))
            {
                return;
            }
            try
            {
                string text3 = PcitureHelperClientTable.RemovePackage(text2);
                // The literal prefix "v8u:" is removed from the whole text before loading, so
                // element names are then matched without that prefix.
                text3 = DomainServiceClientTable.RemovePackage(text3, "v8u:", "");
                XmlDocument xmlDocument = PathLoaderClientTable.RemovePackage();
                EmulatorInvokerClientTable.RemovePackage(xmlDocument, text3);
                IEnumerator enumerator = NetworkContextClientTable.RemovePackage(OptionsCollectionDockingPane.RemovePackage(DirectoryTokenDockingPane.RemovePackage(PageConverterDockingPane.RemovePackage(xmlDocument, DriveHelper.AddAssembly("sdaepttLiu", 60340, 321432)), 0), DeploymentType.IncreaseDirectory("petdau", 342240)));
                try
                {
                    while (SelectionDesignerClientTable.RemovePackage(enumerator))
                    {
                        XmlNode node = (XmlNode)SymbolTreeClientTable.RemovePackage(enumerator);
                        // From each node the code reads one attribute, the text of three child
                        // elements, and an attribute on one of those children. Any of these may be
                        // null, and only `attribute` and `caption_id` are null-checked.
                        XmlAttribute attribute = WindowStackDockingPane.RemovePackage(PluginTokenDockingPane.RemovePackage(node), LineScopeClientTable.CloseOptions(451399, "ootiufngicran", 171659));
                        string text5 = SelectionLayoutClientTable.RemovePackage(SelectionEditorDockingPane.RemovePackage(node, PcitureLayoutClientTable.IncreaseDirectory("leif", 1127056)));
                        string text6 = SelectionLayoutClientTable.RemovePackage(SelectionEditorDockingPane.RemovePackage(node, EmulatorFactory.ResolveMenu("virseno", 380425, 62343)));
                        string directoryName = SelectionLayoutClientTable.RemovePackage(SelectionEditorDockingPane.RemovePackage(node, ProjectList.CloseOptions(63164, "dvorne", 11977)));
                        XmlAttribute caption_id = WindowStackDockingPane.RemovePackage(PluginTokenDockingPane.RemovePackage(SelectionEditorDockingPane.RemovePackage(node, ProjectList.FindComponent("orsevni", 61, 1388299))), VectorProvider.CloseOptions("aomptrlf", 18497, 2539));
                        // A node is skipped if directoryName matches `method`, if the attribute is
                        // missing, if the attribute value matches Function, or if text5 fails the
                        // test against outputDirectory + "/" + Paramerer. Both sides are
                        // normalized the same way before comparing. Backslashes in text5 are
                        // turned into '/' first, so "a\b" is compared as "a/b".
                        if (BitmapResolverClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(directoryName)), StoreAttributeClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(method))) || attribute == null || BitmapResolverClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(DeviceSerializerDockingPane.RemovePackage(attribute))), StoreAttributeClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(Function))) || !FileTypeClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(OutlineScopeClientTable.RemovePackage(text5, '\\', '/')), RegistryLayoutClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(outputDirectory), "/", AspectSettingsClientTable.JoinPciture(Paramerer))))
                        {
                            // Skipped nodes are logged only when Controls.filterCollection is
                            // true. Otherwise they are dropped without a message.
                            if (Controls.filterCollection)
                            {
                                DomainResolverClientTable.RemovePackage(comment, DeploymentType.AddAssembly(1237529, ".ууaпВвтнcе>еяин>кеn'  еа/и бнaоlеанмeнsrи алsйс sчо<иежрфм nонесе вооa' нdpадппанслp н  диарs,в=ыр у<рие", 607621), false, true, true, false, false);
                            }
                        }
                        else if (!BitmapResolverClientTable.RemovePackage(Property.filterID, "") || !DetachStore(Property.filterID, text6))
                        {
                            IEnumerator enumerator2 = NetworkContextClientTable.RemovePackage(OptionsCollectionDockingPane.RemovePackage(node, PcitureLayoutClientTable.IncreaseDirectory("artgte", 580462)));
                            try
                            {
                                while (SelectionDesignerClientTable.RemovePackage(enumerator2))
                                {
                                    string text7 = SelectionLayoutClientTable.RemovePackage((XmlNode)SymbolTreeClientTable.RemovePackage(enumerator2));
                                    if (EditorClientTable.RemovePackage(Source, text7))
                                    {
                                        FileUtils = text5;
                                        Comment = text6;
                                        ref ActionLoader reference = ref ToggleForm;
                                        // A missing caption attribute becomes an empty string, so
                                        // ActionLoader is never built with a null caption.
                                        string text8 = (caption_id != null) ? DeviceSerializerDockingPane.RemovePackage(caption_id) : null;
                                        if (text8 == null)
                                        {
                                            text8 = string.Empty;
                                        }
                                        reference = new ActionLoader(text8, ActionLoader.FileConverter.colorInitialized);
                                    }
                                }
                            }
                            finally
                            {
                                // The enumerator is disposed only when it implements IDisposable,
                                // matching what a foreach loop would do.
                                IDisposable disposable = enumerator2 as IDisposable;
                                if (disposable != null)
                                {
                                    MemoryLoaderClientTable.RemovePackage(disposable);
                                }
                            }
                            // Key only ever changes from false to true here. Once true it is not
                            // tested again, and the method never resets it.
                            if (!Key && !NodeContextClientTable.RemovePackage(text6) && CleanDomain(text6, Source))
                            {
                                Key = true;
                            }
                            // Scanning stops early only when Property.messageLength is set and the
                            // current Comment passes CleanDomain against Source. Comment may have
                            // been set by this node or an earlier one.
                            if (Property.messageLength && !NodeContextClientTable.RemovePackage(Comment) && CleanDomain(Comment, Source))
                            {
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    IDisposable disposable2 = enumerator as IDisposable;
                    if (disposable2 != null)
                    {
                        MemoryLoaderClientTable.RemovePackage(disposable2);
                    }
                }
            }
            catch (System.Exception ex2)
            {
                // An XML failure is logged and sets parentQuery, but there is no return, so the
                // final log line below still runs.
                DomainResolverClientTable.RemovePackage(comment, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.Increase("ел <б anзлsr-мсйоо вlлт= оабsео>иНsнdйо ьaррнф аа'ьпен'ау  иecс дpиас", 403096, 459029), DriveStackClientTable.RemovePackage(ex2), EmulatorFactory.UnregisterActivator(920329, "sp<>/na", 177513)), false, true, true, false, false);
                Property.parentQuery = true;
            }
            // FileUtils is a ref parameter, so this comparison with "" may see the caller's value
            // when no node matched.
            if (BitmapResolverClientTable.RemovePackage(FileUtils, ""))
            {
                DomainResolverClientTable.RemovePackage(comment, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.CloseOptions(917290, " ssлв>долеuеоиеs<=' aе:aноое иlpеnОн'бобlендebмпхн роc", 371120), FileUtils, VectorProvider.FindComponent("s<np>a/", 6459228, 58)), false, true, true, false, false);
            }
        }

        private static void GenerateAssistant(BookmarkType ConnectionStream, WindowOptions.SelectionContext sqlSession, ref string xmlFile, ref string cachedImage, ProcessLayout comment, ref string ComponentArray, DialogProvider Version, ref bool ServiceContext, ref string NetworkContext, string MethodKind, TextFileAttribute parent, string valCompareType, string isSQL2008)
        {
            ToolbarEventArgs ArenaColorTheme = default(ToolbarEventArgs);
            ArenaColorTheme.activeGenerator = sqlSession;
            ArenaColorTheme.colorInitialized = MethodKind;
            ArenaColorTheme.handlerToken = ConnectionStream;
            ArenaColorTheme.urlToken = parent;
            ArenaColorTheme.queryCache = valCompareType;
            ArenaColorTheme.uriInitialized = isSQL2008;
            // Precondition: activeGenerator must have queryInitialized set, or its lastTimer must
            // be VerAnySQL. Otherwise the method throws before any connection or process starts.
            if (!ArenaColorTheme.activeGenerator.queryInitialized && ArenaColorTheme.activeGenerator.lastTimer != WindowOptions.BaseVersion.VerAnySQL)
            {
                throw ActivityContextClientTable.RemovePackage(LineScopeClientTable.ResolveMenu(".SeEsskwcatywosc  stetSlli vp rrqro neeibuerhx", 267760));
            }
            ChangePane(ref ArenaColorTheme);
            SqlConnection Controls = null;
            try
            {
                DockingPaneSerializer dockingPaneSerializer = ArenaColorTheme.activeGenerator.CopyDockingPane();
                ArenaColorTheme.activeGenerator.ChangeDeployment();
                if (dockingPaneSerializer.handlerToken == DockingPaneSerializer.IconStream.activeGenerator)
                {
                    Controls = CloneRegistry(ArenaColorTheme.activeGenerator, comment, ArenaColorTheme.handlerToken);
                    string text = ((ArenaColorTheme.activeGenerator.lastTimer == WindowOptions.BaseVersion.VerAnySQL) ? ArenaColorTheme.activeGenerator.childVariable.containerInstance : ArenaColorTheme.activeGenerator.dataDisposed);
                    FormResolver.DisableMemory(!NodeContextClientTable.RemovePackage((text != null) ? StoreAttributeClientTable.CloseOptions(text) : null), "");
                    // Every ']' in the name is doubled, because the name is placed inside square
                    // brackets. Example: a]b becomes a]]b, which keeps the bracket quoting intact.
                    // MethodKind is appended after the closing "];" and a line break.
                    SqlCommand sqlCommand = TextFileClientTable.RemovePackage(ProjectClientTable.RemovePackage(PcitureLayoutClientTable.ResolveMenu("se[ u", 539256, 435757), text?.Replace("]", "]]"), "];\r\n", ArenaColorTheme.colorInitialized), Controls);
                    ConnectionSetClientTable.RemovePackage(sqlCommand, 0);
                    try
                    {
                        SqlDataReader sqlDataReader = PathResolverClientTable.RemovePackage(sqlCommand);
                        // Output from GenerateCondition is logged only when this check on the
                        // reader passes.
                        if (MenuItemTokenDockingPane.RemovePackage(sqlDataReader))
                        {
                            DomainResolverClientTable.RemovePackage(comment, BookmarkManagerClientTable.RemovePackage(GenerateCondition(sqlDataReader)), false, false, false, false, false);
                        }
                    }
                    finally
                    {
                        // The command goes to MemoryLoaderClientTable.RemovePackage in a finally
                        // block, which is the same helper used on the IDisposable enumerators in
                        // DetachPlugin.
                        if (sqlCommand != null)
                        {
                            MemoryLoaderClientTable.RemovePackage(sqlCommand);
                        }
                    }
                    DomainResolverClientTable.RemovePackage(comment, DockingPaneToken.FindComponent("s ил<<seнagрaеnкcо>nsуs.ты' /пn=сшнrпae Спо'еplpнв>", 14060), false, true, true, false, false);
                }
                else
                {
                    if (dockingPaneSerializer.handlerToken != DockingPaneSerializer.IconStream.colorInitialized)
                    {
                        throw ActivityContextClientTable.RemovePackage(TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", ProjectList.FindComponent("УСБ Д", 77, 45478048), dockingPaneSerializer.handlerToken, VectorProvider.JoinPciture(460852, "вореалотеад пнвдтнорп мяжо ои ксбеяо", 354641)));
                    }
                    // The process branch writes to a fixed file name under the FileContext base
                    // directory. The same helper is applied to that file before the run and again
                    // in the finally block.
                    string text2 = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), LineScopeClientTable.CloseOptions(182719, "q.opltus", 80738));
                    FormResolver.AllocateSolution(text2, 3, 5000, true);
                    try
                    {
                        string text3 = ((ArenaColorTheme.activeGenerator.lastTimer == WindowOptions.BaseVersion.VerAnySQL) ? ArenaColorTheme.activeGenerator.childVariable.containerInstance : ArenaColorTheme.activeGenerator.dataDisposed);
                        FormResolver.DisableMemory(!NodeContextClientTable.RemovePackage((text3 != null) ? StoreAttributeClientTable.CloseOptions(text3) : null), "");
                        // The output file path is quoted and appended to a fixed argument prefix,
                        // so the process is told where to write text2.
                        ProcessManager.IncreaseDirectory(text3, ArenaColorTheme.colorInitialized, "", false, false, ArenaColorTheme.activeGenerator, ArenaColorTheme.handlerToken, Version, comment, RegistryLayoutClientTable.RemovePackage(DriveHelper.RemovePackage(27293, "lu -m--=thtto-pu\"", 14725), text2, "\""), 0, true);
                        // A missing or failed output file is only logged, not thrown. When the
                        // file is usable, its lines are read, processed by CloseNetwork, then
                        // joined and logged.
                        if (!ProcessResolverClientTable.RemovePackage(text2))
                        {
                            DomainResolverClientTable.RemovePackage(comment, DeploymentType.Increase(369670, "утН.тлер ьзетаов", 348969), false, true, true, false, false);
                        }
                        else
                        {
                            string[] array = StoreProviderDockingPane.RemovePackage(text2, ActivityTreeDockingPane.RemovePackage());
                            CloseNetwork(array);
                            DomainResolverClientTable.RemovePackage(comment, SymbolOptionsClientTable.RemovePackage(ControlHelperClientTable.RemovePackage(), array), false, false, false, false, false);
                        }
                        DomainResolverClientTable.RemovePackage(comment, LineScopeClientTable.CloseQueue("<нp  'укели неncaп<nрpsвssaelsпо>>ыrст.Соeш'g=naпн/", 2762124), false, true, true, false, false);
                        return;
                    }
                    finally
                    {
                        FormResolver.AllocateSolution(text2, 3, 5000, true);
                    }
                }
            }
            catch (System.Exception)
            {
                // Every exception from either branch is logged and then rethrown with a bare
                // throw, which keeps the original stack trace.
                DomainResolverClientTable.RemovePackage(comment, LineScopeClientTable.UnregisterActivator("cйЕkёo 'еasu-r>- raeaа'пДd>р/ >оoрiзвvэervьаuhmрtee st>< eоnСfyauaeт-oбl/veрaz еаphoy/rrиn1sУ<rsaf'yтtnbeg/:дbкы/arst vilнycaspБ=o'lsa=щл сsт.sh-dmpne.-a<p--йdeозя <", 714787, 39126) ?? "", false, true, true, false, false);
                throw;
            }
            finally
            {
                // Controls is non-null only when the SQL branch opened it. It is handed to
                // FunctionProviderClientTable.RemovePackage on every exit path.
                if (Controls != null)
                {
                    FunctionProviderClientTable.RemovePackage(Controls);
                }
            }
        }

        /// <summary>
        /// An AssemblyList is always returned, and exceptions are stored in it rather than thrown.
        /// context.addressHeader is passed before and after the call.
        /// </summary>
        private static AssemblyList PrintDockingPane(BookmarkType cursorPos, WindowOptions.SelectionContext context, ref string xmlFile, ref string cachedImage, ProcessLayout pane, ref string schema, DialogProvider module, TextFileAttribute apostr)
        {
            AssemblyList assemblyList = new AssemblyList();
            try
            {
                ActionScopeDockingPane.RemovePackage(assemblyList, context.addressHeader);
                DisconnectDockingPane(cursorPos, module, context, apostr.rootManager, pane, apostr.dataInstance, apostr.dataCollection, ref schema, ref xmlFile, ref cachedImage, ActionInvokerDockingPane.RemovePackage(), apostr.windowLength, true);
                DatabaseManagerDockingPane.RemovePackage(assemblyList, context.addressHeader);
            }
            catch (System.Exception ex)
            {
                ToolboxDockingPane.RemovePackage(assemblyList, ex);
            }
            return assemblyList;
        }

        private static void ViewPane(BookmarkType cursorPos, ProcessLayout pane, WindowOptions.SelectionContext context, ref string xmlFile, ref string cachedImage, DialogProvider module, ref bool setting, TextFileAttribute apostr, NodeSet flag, ComponentService reflectionType, string itemType, string includeColumn, string compareType, ref string switchParam, ref List<ComponentDictionary> ref1)
        {
            DomainResolverClientTable.RemovePackage(pane, EmulatorFactory.CloseQueue("=дaоннеоь'>  епж.рин лжсeaоsесзbютхоюйлнл етlуnтаз /ncунв   к акs'lкебапнеь sх<оотдыsВучтиоааpд>реивей,pи л<онлнар aн оuн", 9, 7548273), false, true, true, false, false);
            // When flag.urlToken is set, only two messages are logged and the method returns.
            // ref1, switchParam and the other outputs are left unchanged.
            if (flag.urlToken)
            {
                DomainResolverClientTable.RemovePackage(pane, DockingPaneToken.AddAssembly(" сойpa=чa <rхез н лксaхниs'тб sеысa>онsаsыНеy>pоз опаn вйв<.ютвдаи/еlоcврз 'рgкnо", 881550), false, true, true, false, false);
                return;
            }
            SplitImage(context, pane, itemType);
            // UncheckFile runs only when the context has queryInitialized set,
            // OpenPackage(cursorPos) succeeds, and dataDisposed or activeCaption passes the
            // NodeContext test.
            if (context.queryInitialized && context.OpenPackage(cursorPos))
            {
                bool flag2 = NodeContextClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(context.dataDisposed)) || NodeContextClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(context.activeCaption));
                try
                {
                    if (flag2)
                    {
                        UncheckFile(apostr, cursorPos, module, context, pane, ref switchParam, ref xmlFile, ref cachedImage, true, false, false);
                    }
                }
                catch (System.Exception ex)
                {
                    // A failure in UncheckFile is logged with its text and is not rethrown, so the
                    // FormatPlugin step below always runs.
                    DomainResolverClientTable.RemovePackage(pane, FileDesignerClientTable.RemovePackage(DriveHelper.RemovePackage(2408, "орn>a':ьsуssсл aоак dкe=' юnи>птsедч<pcяка Н ул<сpr/леlь тдaс", 205930), DriveStackClientTable.RemovePackage(ex)), false, true, true, false, false);
                }
            }
            // FormatPlugin fills ref1 and sets flag3. ref1 is assigned and passed to LoadTextFile
            // before the check on flag3, so the caller already holds the list when MenuItemStream
            // is thrown.
            ref1 = FormatPlugin(false, AspectSetClientTable.RemovePackage(), BackupKind.Common, cursorPos, apostr, flag, reflectionType, ref setting, context, RebuildXmlFile(xmlFile, cachedImage), pane, switchParam, module, xmlFile, cachedImage, out bool flag3, itemType, includeColumn, compareType, false, true, null);
            LoadTextFile(ref1);
            if (flag3)
            {
                throw new MenuItemStream();
            }
        }

        private static void NavigateSymbol(ProcessLayout Controls, ServerTree sender, string Version, string comment, string parent, ref string Property, ref string Str)
        {
            // The precondition is the same as DetachPlugin's: idDisposed set and parentQuery
            // clear.
            if (!sender.idDisposed || sender.parentQuery)
            {
                return;
            }
            bool this_link = false;
            try
            {
                string Function = "";
                // The current first entry of previousLock is saved as Function, so it can be moved
                // back to the front after the list is rebuilt.
                if (DriveEditorClientTable.JoinPciture(sender.previousLock) > 0)
                {
                    Function = AddinListClientTable.RemovePackage(sender.previousLock, 0);
                }
                PageDesignerClientTable.RemovePackage(sender.previousLock);
                string text = DirectoryStackClientTable.RemovePackage(FileContext.DeployPlugin(), DirectoryDictionary.IncreaseDirectory("iCgceDpisxftsttoonr.ni", 702331, 70752));
                if (ProcessResolverClientTable.RemovePackage(text))
                {
                    string[] array = DialogTableClientTable.RemovePackage(text);
                    // Records are groups of five fields, and only the first four are read. The
                    // bound i <= Length - 5 keeps i + 3 within range and ignores a trailing
                    // partial group. Example: with 12 fields, i takes 0 and 5, and fields 10-11
                    // are ignored.
                    for (int i = 0; i <= array.Length - 5; i += 5)
                    {
                        string str = array[i];
                        string str2 = array[i + 1];
                        string text2 = array[i + 2];
                        string text3 = array[i + 3];
                        // A record's third field is added when the first and second fields match
                        // parent and Version, and the fourth field's text before the first '.'
                        // equals comment's text before the first '.' (for example "3.1" and "3.2"
                        // both give "3"). The third field must also not already be in the list, so
                        // duplicates are skipped.
                        if (EditorClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(parent), str) && EditorClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(Version), str2) && EditorClientTable.RemovePackage(OutlineTypeClientTable.CloseOptions(text3, new char[] { '.' })[0], OutlineTypeClientTable.CloseOptions(comment, new char[] { '.' })[0]) && NodeScopeClientTable.RemovePackage(sender.previousLock, text2) < 0)
                        {
                            ConditionEditorClientTable.JoinPciture(sender.previousLock, text2);
                        }
                    }
                    // This fallback runs only when the stricter pass added nothing. It repeats the
                    // scan without the fourth-field test.
                    if (DriveEditorClientTable.JoinPciture(sender.previousLock) == 0)
                    {
                        for (int i = 0; i <= array.Length - 5; i += 5)
                        {
                            string a = array[i];
                            string b = array[i + 1];
                            string text4 = array[i + 2];
                            if (EditorClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(parent), a) && EditorClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(Version), b) && NodeScopeClientTable.RemovePackage(sender.previousLock, text4) < 0)
                            {
                                ConditionEditorClientTable.JoinPciture(sender.previousLock, text4);
                            }
                        }
                    }
                }
                // When Function passes the comparison and is present in the list, it is taken out
                // and put back at index 0. This keeps an earlier first choice in first place.
                if (BitmapResolverClientTable.RemovePackage(Function, "") && NodeScopeClientTable.RemovePackage(sender.previousLock, Function) >= 0)
                {
                    ImageStackDockingPane.RemovePackage(sender.previousLock, Function);
                    WindowResolverClientTable.RemovePackage(sender.previousLock, 0, Function);
                }
                if (DriveEditorClientTable.JoinPciture(sender.previousLock) > 0)
                {
                    try
                    {
                        // The first entry is split on '/': part 0 goes to Property and part 1 to
                        // Str. An entry without '/' throws here. That exception is logged,
                        // rethrown, and swallowed by the outer catch, so this_link stays false.
                        Property = OutlineTypeClientTable.CloseOptions(AddinListClientTable.RemovePackage(sender.previousLock, 0), new char[] { '/' })[0];
                        Str = OutlineTypeClientTable.CloseOptions(AddinListClientTable.RemovePackage(sender.previousLock, 0), new char[] { '/' })[1];
                        this_link = true;
                    }
                    catch (System.Exception)
                    {
                        DomainResolverClientTable.RemovePackage(Controls, RegistryLayoutClientTable.RemovePackage(ProjectList.RemovePackage(927028, "dsaс= c>рпnаубт'eориlрп в ше иаspraре<рибеазО' е  нкs", 16719), AddinListClientTable.RemovePackage(sender.previousLock, 0), VectorProvider.Increase("nsp<>a/", 612957)), false, true, true, false, false);
                        throw;
                    }
                    // When more than one candidate remains and Version matches a fixed value, the
                    // whole list is logged together with the chosen Property/Str.
                    if (DriveEditorClientTable.JoinPciture(sender.previousLock) > 1 && BitmapResolverClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(Version), AspectSettingsClientTable.JoinPciture(DirectoryDictionary.UnregisterActivator("орнллУТвапевогйеиер", 13708))))
                    {
                        string output = SymbolOptionsClientTable.RemovePackage(", ", XmlFileInfoClientTable.JoinPciture(sender.previousLock));
                        DomainResolverClientTable.RemovePackage(Controls, DiskTreeClientTable.RemovePackage(new string[] { DockingPaneToken.CloseOptions("ф,ю оaеиедnдл оssст вр'иУяу ймо dВщди  быьцеигп. е лнpере еоамк :жнионысВaй тcеn=внлпто/<аиву reаlаи'оспт ик сорсявакз>и pааsолsчрно<уьоие.ртранвунaе>  дкенлаамн", 82, 40571304), output, PcitureLayoutClientTable.CloseQueue("уелаатяв сисн ьчйсетСпи:.р з оа", 89, 55088419), Property, "/", Str, VectorProvider.JoinPciture(69763, " а , с лаепвд 'вОоиеазичвсанн, лсди аый олйрнс тдв зИотзз  'гн' оунбоЕ ееилеоодикн реий-тт н акакмизддийа.е'т.еб", 605887) }), false, true, true, false, false);
                    }
                }
            }
            catch (System.Exception)
            {
            }
            // Any path that did not choose an entry, including a swallowed exception, sets
            // parentQuery so later calls return early.
            if (!this_link)
            {
                sender.parentQuery = true;
            }
        }

        private static string SelectFunction(string directory, BookmarkType writer, WindowOptions.SelectionContext context, string checksumKind, string error, ProcessLayout multilanguage, DialogProvider module, ref bool internalType, TextFileAttribute apostr, string controls = null)
        {
            // The version test uses apostr.handlerToken and the literal "8.3.17". If it fails, the
            // method throws before any tool runs.
            if (!HideOutline(apostr.handlerToken, "8.3.17"))
            {
                throw ActivityContextClientTable.RemovePackage(VectorProvider.Increase("ее аияе  иалчилак1р  оои8аена3топлище. ан м7рснкнрйзтвирвх гдянбяр1нсдлооео  пмеваьсчымво.иа.иниее тфе  лПер облтр ни ", 2348547) ?? "");
            }
            // ToggleForm produces text in outputDirectory. That text is split into lines and
            // searched for two fixed prefixes.
            ToggleForm(directory, out var outputDirectory, writer, context, checksumKind, error, multilanguage, module, ref internalType, apostr, controls, "-1", null);
            string[] array = DialogTableClientTable.RemovePackage(outputDirectory);
            string[] array2 = new string[2]
            {
            DeploymentType.Increase(653971, "я:сирВе", 295806),
            DriveHelper.AddAssembly("V:sornie", 308771, 326021),
            };
            string[] array3 = array2;
            int a = 0;
            // Lines are checked in order, and for each line both prefixes are tried. The first
            // line with a matching prefix decides the result, and later lines are ignored.
            foreach (string text in array)
            {
                string[] array4 = array3;
                foreach (string text2 in array4)
                {
                    if (FileTypeClientTable.RemovePackage(text, text2))
                    {
                        // The text after the matched prefix is taken and passed through
                        // StoreAttributeClientTable.JoinPciture. The result must parse as an int
                        // into `a`, but only the string is returned; the parsed number is used as
                        // a check only.
                        string text3 = StoreAttributeClientTable.JoinPciture(MenuItemEditorClientTable.RemovePackage(text, SymbolInvokerClientTable.JoinPciture(text2)));
                        if (!PageQueueClientTable.RemovePackage(text3, ref a))
                        {
                            throw DockingPaneInfoDockingPane.RemovePackage(RegistryLayoutClientTable.RemovePackage(DockingPaneToken.FindComponent("оалр абнаоюве   рНгильхиищсзм ит'реарс", 1823598), text3, "'."));
                        }
                        return text3;
                    }
                }
            }
            // When no line matches either prefix, the exception includes the whole tool output.
            throw DockingPaneInfoDockingPane.RemovePackage(RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.ResolveMenu("оиновт еусрлв  щимл'иисоб рнхтр аь  Нщхёиеангчааюаеижрлт и", 19954415, 65), outputDirectory, "'."));
        }

        public static string DeleteControl(ComponentService writer)
        {
            // Forwards writer.rootReason to the DeleteControl overload.
            return DeleteControl(writer.rootReason);
        }

        private static void ListProcess(BookmarkType configFile, WindowOptions.SelectionContext configurationName, ToolboxStreamClientTable localizationId, AddinTreeClientTable localSource)
        {
            try
            {
                // The first phase acts only for VerAnyFile when queryInitialized is false and the
                // path from DisconnectFunction passes the check. The second phase requires
                // queryInitialized to be true, so at most one of the two does work on a given
                // call.
                if (configurationName.lastTimer == WindowOptions.BaseVersion.VerAnyFile && !configurationName.queryInitialized && ComponentContextClientTable.RemovePackage(configurationName.DisconnectFunction(configFile)))
                {
                    localizationId.IncreaseDirectory(DirectoryStackClientTable.RemovePackage(configurationName.DisconnectFunction(configFile), PcitureLayoutClientTable.CloseQueue("cc.1aludkterrpeo", 1, 920032)), false, true);
                }
            }
            catch (System.Exception)
            {
                // Any failure in the first phase is replaced by a new exception with a fixed
                // message, and the original exception is not attached.
                throw ActivityContextClientTable.RemovePackage(DriveHelper.UnregisterActivator(" еоыеуаоел я су ос аопНооринр р аеро йо >тлньеодьлооуаВоон,дрзол  низ всх тзпэрв.тмтщ(е<птба б . о > о)зекаbанйяоинду/пстушгвПлй оиа<тбеббоемжяв а бмейвск ежп  ттяаь йпу пр маизмнч .мb апае", 565134));
            }
            try
            {
                if (configurationName.lastTimer != WindowOptions.BaseVersion.VerAnyFile || !configurationName.queryInitialized)
                {
                    return;
                }
                try
                {
                    // FindComponent is called with 1000, and a false result throws.
                    if (!localSource.FindComponent(1000))
                    {
                        throw ToolboxLayoutClientTable.RemovePackage();
                    }
                }
                catch (AbandonedMutexException)
                {
                }
            }
            catch (System.Exception)
            {
                throw ActivityContextClientTable.RemovePackage(DockingPaneToken.FindComponent("рпитит гямлбарН ер ае bадя.обо<й рн аонбэтьbзнм.оП х>а ешй жм/осаужуооео>е<Вутйбмо м о  тйв.дееечссе ", 1310456));
            }
        }
    }
}
