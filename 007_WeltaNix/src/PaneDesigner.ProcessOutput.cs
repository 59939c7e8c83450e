/*
 * Static helpers for a process-driving tool: they pick program folders by version and bitness,
 * read entry lists from a file or its cached bytes, run external commands, and stream their output
 * and log-file text into a ProcessLayout log as markup separated by <br/>. TestDeployment fills
 * SelectionContext lists, which RebuildPage, RebuildMethod and ViewSelection then consume. Command
 * runners such as DeployAspect, RebuildMethod and ExtractAssistant build argument strings, run
 * them through FormResolver or BuildMenu, and throw when the exit code is not zero. ReduceDrive
 * and DisableCommand batch several lines into one log call; ReduceDrive also keeps a caller-owned
 * line counter so that repeated calls resume reading the file where they stopped.
 */
namespace WeltaNix
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Text;

    public sealed partial class PaneDesigner
    {
        /// <summary>
        /// Builds a string for one context and picks one of three shapes; queryInitialized is
        /// tested first, so it wins even when childVariable.managerCount is also set. Only the
        /// first branch reads CleanProject() and parentTimer; the other two both use
        /// DisconnectFunction(null) and differ only in their leading piece.
        /// </summary>
        public static string RebuildPage(WindowOptions.SelectionContext context)
        {
            if (context.queryInitialized)
            {
                return DiskTreeClientTable.RemovePackage(new [] { DriveHelper.RemovePackage(0x12B38, @"S""vrr=", 0x4CFFD), FileAttribute.SearchView(context.CleanProject()), VectorProvider.AddAssembly("eRf=\"\";", 0x8783, 0x4AE83), FileAttribute.SearchView(context.parentTimer), "\";" });
            }
            if (context.childVariable.managerCount)
            {
                return RegistryLayoutClientTable.RemovePackage("Ws=\"", context.DisconnectFunction(null), "\";");
            }
            return RegistryLayoutClientTable.RemovePackage(DockingPaneToken.FindComponent("\"e=lFi", 0x1E4822), context.DisconnectFunction(null), "\";");
        }

        public static string NavigateConfig()
        {
            // The || short-circuits, so the second check runs only when the first helper does not
            // return 8. The helper-built string is returned only when either condition holds;
            // otherwise the result is the empty string.
            if (8 == DriveTreeClientTable.RemovePackage() || !NodeContextClientTable.RemovePackage(ToolboxServiceClientTable.RemovePackage(DirectoryDictionary.CloseOptions(0xA5A28, "AS3H6P4IES_ROCRTC2ORWE", 0x433D7))))
            {
                return MenuStackClientTable.RemovePackage(DockingPaneToken.RemovePackage("r3P%ag%rmo2W64", 0x56A0, 0x9bc3));
            }
            return "";
        }

        /// <summary>
        /// Shaped as a callback over a handle: result is set to false only when the helper accepts
        /// the handle, and is left alone otherwise. A caller should therefore set result before the
        /// first call.
        /// </summary>
        public static void UpdateCommand(IntPtr handle, ref bool result)
        {
            if (DeploymentServiceDockingPane.RemovePackage(handle, IntPtr.Zero))
            {
                result = false;
            }
        }

        /// <summary>
        /// Handler for process output data. Each non-empty data line goes to log with a prefix that
        /// hidePrefix can blank. Every exception is swallowed so that one bad line cannot break the
        /// output stream.
        /// </summary>
        private static void DetachSolution(object sender, DataReceivedEventArgs args, ProcessLayout log, bool hidePrefix)
        {
            try
            {
                string prefix = DeploymentType.FindComponent("cdm[ ]", 0x23353B8, 40);
                if (hidePrefix)
                {
                    prefix = "";
                }
                // Skips null data and data that fails the comparison with "", so an empty event
                // writes nothing to the log.
                if ((VectorManagerDockingPane.RemovePackage(args) != null) && BitmapResolverClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(VectorManagerDockingPane.RemovePackage(args)), ""))
                {
                    string line = PackageSerializer.ResolveMenu(VectorManagerDockingPane.RemovePackage(args));
                    try
                    {
                        string firstKey = PcitureLayoutClientTable.UnregisterActivator("EE1_LEHPICS2_R_TCEENMG_B", 0x193259B, 0x55);
                        string secondKey = EmulatorFactory.IncreaseDirectory("SL2CE_TEE1HM_EC_NR_PED", 0xC7183);
                        int firstIndex = NodeSettingsClientTable.JoinPciture(line, firstKey);
                        int secondIndex = NodeSettingsClientTable.JoinPciture(line, secondKey);
                        // The line is rewritten only when both keys are present. It keeps the text
                        // before firstIndex and the text after the end of secondKey, with the
                        // literal /N"*" /P"*" between them. For example, with firstKey at index 4
                        // and secondKey at index 20 with length 6, characters 0–3 and 26 onward
                        // survive.
                        if ((firstIndex >= 0) && (secondIndex >= 0))
                        {
                            line = RegistryLayoutClientTable.RemovePackage(ProcessServiceClientTable.JoinPciture(line, 0, firstIndex), "/N\"*\" /P\"*\"", MenuItemEditorClientTable.RemovePackage(line, secondIndex + SymbolInvokerClientTable.JoinPciture(secondKey)));
                        }
                    }
                    catch (Exception)
                    {
                    }
                    // Runs even when the rewrite above threw, in which case line is logged as it
                    // stood before the rewrite.
                    DomainResolverClientTable.RemovePackage(log, ProjectClientTable.RemovePackage(DockingPaneToken.RemovePackage("seanre'c<=s 'n>pagsl", 0x53FD3, 0x8800C), prefix, line, DriveHelper.RemovePackage(0x31A9, "pa/sn<>", 0x17E)), false, true, true, false, false);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Wraps the ten-out overload. Only the first, second and seventh outputs reach the
        /// factory, and the other seven are dropped. When the overload fails, factory stays null
        /// and the method returns false, so the return value and factory are never out of step.
        /// </summary>
        public static bool DeployRegistry(string name, out ClientFactory factory)
        {
            factory = null;
            if (DeployRegistry(name, out string first, out string second, out string third, out string fourth, out string fifth, out string sixth, out string seventh, out string eighth, out string ninth, out string tenth))
            {
                factory = new ClientFactory
                {
                    queryCache = new DialogTreeClientTable(StreamConverterClientTable.RemovePackage(name), string.Empty),
                    urlToken = first,
                    colorInitialized = seventh,
                    activeGenerator = second
                };
            }
            return (factory != null);
        }

        /// <summary>
        /// Does nothing when target fails the check. Otherwise it makes three attempts, each naming
        /// the target with ".n" and the attempt number, which is passed by ref. A failed attempt is
        /// logged with its number and exception text and does not stop the next one.
        /// </summary>
        private static void ReplaceControl(string source, string target, ProcessLayout log)
        {
            if (!NodeContextClientTable.RemovePackage(target))
            {
                for (int attempt = 1; attempt <= 3; attempt++)
                {
                    try
                    {
                        ActivatorSite.RemovePackage(source, RegistryLayoutClientTable.RemovePackage(target, ".n", ToolbarTypeClientTable.RemovePackage(ref attempt)), false);
                    }
                    catch (Exception exception)
                    {
                        DomainResolverClientTable.RemovePackage(log, DiskTreeClientTable.RemovePackage(new [] { DeploymentType.CloseQueue(" =мsлйфт>еa'уnо elаa<сд dовй еьsть'нн cсчлиаериr ыsНp", 0x18E69, 0x67941), "*.n", ToolbarTypeClientTable.RemovePackage(ref attempt), DeploymentType.AddAssembly(0x54DD7, ",ион аиш :кз абвокл", 0x102C1), DriveStackClientTable.RemovePackage(exception), DirectoryDictionary.AddAssembly("asp/n><", 0x1E4D2E) }), false, true, true, false, false);
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when the first path check passes, or when the drive type derived from the
        /// path is DriveType.Network. The second test runs only if the first fails. Any exception,
        /// such as one from a malformed path, yields false.
        /// </summary>
        public static bool RebuildOptions(string path)
        {
            try
            {
                return (StoreContextDockingPane.RemovePackage(path) || (PackageTypeDockingPane.JoinPciture(BookmarkInvokerClientTable.RemovePackage(QueueCollectionDockingPane.RemovePackage(path))) == DriveType.Network));
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Tail-reads a log file: lines numbered at or below lineCount were already shown and are
        /// skipped. The rest become colored markup lines in one log entry, and lineCount is then
        /// updated so that the next call resumes after them.
        /// </summary>
        public static void ReduceDrive(string path, ProcessLayout log, ref int lineCount, bool showSeconds, ref bool hasErrors, bool checkErrors, FunctionContext state = null, string color = "green")
        {
            // A fresh state is made when none is passed, so the flags set below are lost to the
            // caller unless it supplies its own FunctionContext.
            state = state ?? new FunctionContext();
            if (!ProcessResolverClientTable.RemovePackage(path))
            {
                return;
            }
            try
            {
                // Opening with FileShare.ReadWrite lets the file be read while another process
                // still has it open for writing.
                using (FileStream stream = ProjectStackClientTable.RemovePackage(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    using (StreamReader reader = ConditionServiceClientTable.RemovePackage(stream, AspectManagerClientTable.RemovePackage(0x4e3)))
                    {
                        string markupStart = DeploymentType.UnregisterActivator("tm=pls'>nace's<s ia", 0x5d, 0x274EF57);
                        DateTime now = AspectSetClientTable.RemovePackage();
                        // The timestamp prefix is built once per call, so every line in this batch
                        // carries the same time; showSeconds picks which of two time formats is
                        // used.
                        string prefix = RegistryLayoutClientTable.RemovePackage(markupStart, !showSeconds ? DomainInfoClientTable.RemovePackage(ref now, DeploymentType.IncreaseDirectory("mHm:H", 0x196E00)) : DomainInfoClientTable.RemovePackage(ref now, DockingPaneToken.Increase("::sHmHms", 0xEEA50, 0x455E7)), LineScopeClientTable.AddAssembly(0x25542, "sa< >pn/", 0x88EF));
                        StringBuilder builder = BuilderOptionsClientTable.RemovePackage();
                        int counter = 0;
                        string line = "";
                        while ((line = IconContextClientTable.RemovePackage(reader)) != null)
                        {
                            counter++;
                            if (counter > lineCount)
                            {
                                // Lines that fail the check after the helper transform are skipped
                                // and do not produce a <br/> either.
                                if (!NodeContextClientTable.RemovePackage((line != null) ? StoreAttributeClientTable.CloseOptions(line) : null))
                                {
                                    // The separator goes before every emitted line except the
                                    // first, so the batch neither starts nor ends with <br/>.
                                    if (SelectionScopeClientTable.JoinPciture(builder) > 0)
                                    {
                                        ViewServiceClientTable.RemovePackage(builder, "<br/>");
                                    }
                                    string lineColor = color;
                                    // Only the text before the first ':' is matched against the
                                    // keywords, so a keyword found later in the line does not
                                    // affect its color or the flags.
                                    string head = OutlineTypeClientTable.CloseOptions(line, new[] { ':' })[0];
                                    if (checkErrors)
                                    {
                                        // Any of four helper-built keywords in head turns the line
                                        // to the alternate color and sets hasErrors. hasErrors is
                                        // never reset here, so it accumulates across calls.
                                        if ((((NodeSettingsClientTable.JoinPciture(head, EmulatorFactory.ResolveMenu("аеуне нлкин", 0xD3B08, 0x64DAA)) >= 0) || (NodeSettingsClientTable.JoinPciture(head, DeploymentType.FindComponent("лнкуеенниа", 0x1E87D20, 40)) >= 0)) || (NodeSettingsClientTable.JoinPciture(head, PcitureLayoutClientTable.ResolveMenu("ьи лкеннуыанм", 0x70906, 0x9B8)) >= 0)) || (NodeSettingsClientTable.JoinPciture(head, DriveHelper.JoinPciture("аннимыулнкеь", 0x2C15E2)) >= 0))
                                        {
                                            lineColor = EmulatorFactory.ResolveMenu("dre", 0x75A85, 0x14ADB);
                                            hasErrors = true;
                                        }
                                    }
                                    // Matching compares both sides after the same helper
                                    // transform. The two tests are exclusive, so a line sets at
                                    // most one of the two state flags.
                                    if (NodeSettingsClientTable.JoinPciture(FileAttributeClientTable.JoinPciture(head), FileAttributeClientTable.JoinPciture(DirectoryDictionary.Increase("дрйииоес невм оссм  рна енмерзр невн ыдесоаНгеаноощ", 0x2A09D, 0x2A544))) >= 0)
                                    {
                                        state.activeGenerator = true;
                                    }
                                    else if (NodeSettingsClientTable.JoinPciture(FileAttributeClientTable.JoinPciture(head), FileAttributeClientTable.JoinPciture(EmulatorFactory.CloseQueue("лаонвоинфиаеииеорцищдХеун  крпжгр", 0x45, 0x9F5697))) >= 0)
                                    {
                                        state.colorInitialized = true;
                                    }
                                    ViewServiceClientTable.RemovePackage(builder, DiskTreeClientTable.RemovePackage(new [] { prefix, DeploymentType.IncreaseDirectory("alpns'=sa c<s", 0x10960C), lineColor, @"'>[1с] ", line, DirectoryDictionary.RemovePackage("sap<>/n", 0x0e, 0x50601E) }));
                                }
                            }
                        }
                        // One log call per batch; an empty batch writes nothing but still updates
                        // lineCount.
                        if (SelectionScopeClientTable.JoinPciture(builder) > 0)
                        {
                            DomainResolverClientTable.RemovePackage(log, BookmarkManagerClientTable.RemovePackage(builder), false, false, true, false, false);
                        }
                        // Set only when reading finishes without an exception; if the read fails,
                        // the catch leaves the caller's counter unchanged.
                        lineCount = counter;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The size is divided by 1024 as a float, and the quotient goes to a helper with 2 digits
        /// and away-from-zero midpoint handling. For example, 1536 gives a quotient of 1.5, and the
        /// text gets the literal " кб" suffix.
        /// </summary>
        public static string ClearStub(long size)
        {
            double kilobytes = DeploymentStackDockingPane.RemovePackage((((float) size) / 1024f), 2, MidpointRounding.AwayFromZero);
            return FileDesignerClientTable.RemovePackage(MenuDictionaryDockingPane.RemovePackage(ref kilobytes), " кб");
        }

        private static string PrintView(int count)
        {
            // A count of -1 means "use the shared colorDisposed value" instead of the argument.
            int value = (count == -1) ? ImageStream.Increase.colorDisposed : count;
            // Zero or negative values, including a shared value that is not positive, produce an
            // empty string. Otherwise a {0}{1}{2} format places the value between two helper-built
            // strings.
            if (value > 0)
            {
                return TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", VectorProvider.CloseOptions("изнпе еечесеитомву  омв ьрм апдеирынв ьадлелйт етневлоле", 0x34488, 0x7839), (object) value, PcitureLayoutClientTable.UnregisterActivator("м туни", 0x1728068, 0x5c));
            }
            return "";
        }

        /// <summary>
        /// Loads entries for path and adds one SelectionContext per accepted entry to contexts.
        /// fromArchive is always assigned and reports whether the entries came from cached bytes
        /// rather than from the path.
        /// </summary>
        public static void TestDeployment(out bool fromArchive, List<WindowOptions.SelectionContext> contexts, string path, WindowOptions.MenuStack stack, bool skipLocked, bool useCache)
        {
            List<AssistantSerializer> list2;
            // When useCache is set and the path check passes, the data for path is stored through
            // the helper, so a later call can fall back to it. Failures here are ignored so that
            // the load below still runs.
            if (useCache)
            {
                try
                {
                    if (!FileContext.DisableBitmap() && ProjectTreeClientTable.RemovePackage(path))
                    {
                        AssemblyAttributeClientTable.JoinPciture(path, StoreManagerClientTable.RemovePackage(path));
                    }
                }
                catch
                {
                }
            }
            byte[] buffer = null;
            // The cache is consulted only when the path check fails; buffer stays null if nothing
            // is returned.
            if (!ProjectTreeClientTable.RemovePackage(path) && useCache)
            {
                AssemblyAttributeClientTable.ResolveMenu(path, out buffer);
            }
            if (buffer != null)
            {
                fromArchive = true;
                list2 = AssistantSerializer.NavigateAssembly(TreeNodeHelper.ResolveMenu(buffer, NetworkSiteClientTable.RemovePackage()));
            }
            else
            {
                fromArchive = false;
                list2 = AssistantSerializer.NavigateAssembly(path);
            }
            List<AssistantSerializer>.Enumerator enumerator = PluginSetDockingPane.RemovePackage(list2);
            try
            {
                while (DriveCollectionDockingPane.RemovePackage(ref enumerator))
                {
                    AssistantSerializer serializer = SolutionEventArgsDockingPane.RemovePackage(ref enumerator);
                    // With skipLocked, entries whose previousLock compares equal to "1" after the
                    // helper transform are dropped; without it, every entry is considered.
                    if (!skipLocked || !EditorClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(serializer.previousLock), "1"))
                    {
                        WindowOptions.SelectionContext item = new WindowOptions.SelectionContext(stack, path);
                        // Only entries for which AllocateSolution accepts the fresh context are
                        // tagged with fromArchive and added, so contexts can grow by fewer items
                        // than there are entries.
                        if (serializer.AllocateSolution(item))
                        {
                            item.SearchResource = fromArchive;
                            WindowOptions.CloseOptions(contexts, item);
                        }
                    }
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even when an entry
                // throws.
                enumerator.Dispose();
            }
        }

        /// <summary>
        /// Tries entries in order until one command run succeeds. On success it writes that entry's
        /// values back into name, key and line and returns true; if no entry succeeds, those refs
        /// keep their input values and the result is false.
        /// </summary>
        private static bool DeployAspect(BookmarkType settings, DialogProvider dialog, WindowOptions.SelectionContext context, string command, ProcessLayout log, int timeout, int mode, string outputFile, ref string line, ref string name, ref string key, List<SolutionStream> entries, string arguments)
        {
            List<SolutionStream>.Enumerator enumerator = DatabaseCollectionClientTable.RemovePackage(entries);
            try
            {
                while (FileDictionaryClientTable.RemovePackage(ref enumerator))
                {
                    SolutionStream entry = VectorSiteClientTable.RemovePackage(ref enumerator);
                    // Checked before every entry. When the helper comparison holds, the
                    // helper-supplied exception is thrown and the whole loop aborts, not just this
                    // entry.
                    if (EditorClientTable.RemovePackage(ToolboxServiceClientTable.RemovePackage(ProjectList.JoinPciture("cdtrpo-t1psea-U", 0xC3E29)), DriveHelper.Increase("yse", 0x4358F)))
                    {
                        throw ToolboxLayoutClientTable.RemovePackage();
                    }
                    // Entries whose activeGenerator fails the check are skipped without running
                    // anything.
                    if (!NodeContextClientTable.RemovePackage(entry.activeGenerator))
                    {
                        // candidate appends this entry's activeGenerator and colorInitialized,
                        // through helper-built separators, to the incoming line. It replaces line
                        // only on success, so failed candidates never build on one another.
                        string candidate = DiskTreeClientTable.RemovePackage(new [] { line, EmulatorFactory.UnregisterActivator(0x2BEFE, @"Ur""s=", 0x14CC1), entry.activeGenerator, VectorProvider.CloseQueue("\";w=\"Pd", 0x2911B), entry.colorInitialized, "\"" });
                        if (settings.filterCollection)
                        {
                            DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.Increase("т'зеате<олгоnо яbнаdб rморП'a>: в=sуc>saпepроьаsтил<влl неь", 0x7DC44, 0x25EA1), entry.activeGenerator, DockingPaneToken.ResolveMenu(">b><pn/</as", 0x3172941, 0x39)), false, true, true, false, false);
                        }
                        // The output file is prepared before every run, so the existence check
                        // after the run reflects only this attempt.
                        FormResolver.AllocateSolution(outputFile, 2, 0xbb8, true);
                        // Success needs both a return value of 0 and the output-file check
                        // passing; the && skips the file check when the run returns non-zero.
                        if ((FormResolver.IncreaseCommand(settings, dialog, context, name, key, new [] { command, candidate, DeploymentType.CloseOptions("rev", 0x7374B) }, log, 10.0, timeout, arguments, false, mode, null, "", "", -1, -1.0, null) == 0) && ProcessResolverClientTable.RemovePackage(outputFile))
                        {
                            DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(ProjectList.ResolveMenu("тuпеeaдvоyеomu лtрПлтаОnиsазhнuнo/ezпvиоытcmлoнпвaтlйпiет-r/аdolsa ыотоалиьмhлмнн tиpнуtл'eайv --хьссдд-оаr(ыa mёоt>лаеtалezтд-сyьbи aзоan:  к ы/'asввyьaзlо .ьeaf -<vн kхбзonееапхоyоеaшл<r-r'еоuии  пhvит.опзеьhei  ьyлoitкaннлрrоxс1 е/p >иsснtcа v= ibaтв", 0x2619B, 0x4D035), entry.activeGenerator, DeploymentType.CloseQueue("дшл')оп. ёо", 0x14F2A, 0x8257E)), false, true, true, false, false);
                            name = entry.activeGenerator;
                            key = entry.colorInitialized;
                            line = candidate;
                            return true;
                        }
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            return false;
        }

        /// <summary>
        /// Makes a unique file name from the current time in the format yyyy-MM-dd HH-mm-ss inside
        /// a helper-supplied directory; the helper is called on that directory first.
        /// </summary>
        public static string ReduceConnection()
        {
            string assemblyDir = FileContext.NavigateAssembly();
            PackageScopeClientTable.RemovePackage(assemblyDir);
            string str2 = DirectoryStackClientTable.RemovePackage(assemblyDir, DriveTokenClientTable.RemovePackage("{0:yyyy-MM-dd HH-mm-ss}", (object) AspectSetClientTable.RemovePackage()));
            // While a file with this name plus the helper-built suffix exists, an underscore is
            // added; two taken names give a base ending in "__".
            while (ProcessResolverClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(str2, DriveHelper.ResolveMenu("x.tt", 2, 0x3801C))))
            {
                str2 = FileDesignerClientTable.RemovePackage(str2, "_");
            }
            // The suffix is added only after the loop, so the returned name is the one the loop
            // found free.
            str2 = FileDesignerClientTable.RemovePackage(str2, DockingPaneToken.RemovePackage(".txt", 0x48D91, 0x3245E));
            return str2;
        }

        public static string RebuildPage(WindowOptions.SelectionContext context, string first, string second, string third, BookmarkType settings)
        {
            // Adapter that computes the last argument from context and settings and forwards the
            // other arguments unchanged.
            return RebuildPage(context, first, second, third, context.DisconnectFunction(settings));
        }

        /// <summary>
        /// Writes a helper-built text to a file, builds a command line that names the executable
        /// and that file, lets the context add its own arguments, then runs it.
        /// </summary>
        public static void RebuildMethod(BookmarkType settings, TextFileAttribute file, WindowOptions.SelectionContext context, ProcessLayout log, string first, string second, string executable)
        {
            string manifest = DirectoryDictionary.UnregisterActivator("Pim/sne bebhux1\re0lmonri<2ancwialcwDar:acg/>1gnfnlRfr tpsi-ii\nLOnx=nstgaOoso>ta1Olmen/wsor\"ssuFusrgoMifnCdtlwonecjlpvfm//epeai/80iSa\rhxotm<ut1t Crt\"3oCnn<sMgCnn aaiiM>o<\n<<T0eet\rg<Un\ne3./aosuotth?1m=isaeoreAn\rSd.>\nlaen\"niiXeC>soufaxtoirts/s?Srorv\rDt.i:\"Oa.SMewocsalniiw/i8owoCueenoiens.t=g.jg t=e-:ieg/mpo/a:<nd\"evrilcChc\rtMew>pt>/t\nrb/inrr=ceostd/esuL\ncelnenttrA1tt\re\"XntyC\"gP/D\".tnfosoibjlita=ohnj \"xn\"o8d>n:eanicosgf/nw<mi/a>\n2fx<R.cn/ern0eesoIt/Oof>etlno>l<3S\"iggmt.gMy0M\"rcwt", 0xAE361);
            string manifestPath = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), DriveHelper.JoinPciture("mgrMSsiexetegnlt.", 0x5CE77));
            // The file must be written before the command runs, because commandLine refers to
            // manifestPath.
            DirectoryStreamClientTable.RemovePackage(manifestPath, manifest);
            string commandLine = DiskTreeClientTable.RemovePackage(new [] { DeploymentType.CloseQueue(@"egefc%g%m""c frc/o 1n", 0x1D30B, 0x1E004), executable, DockingPaneToken.IncreaseDirectory(0x165F86, @"et""isg-"" snt ", 0xA491B), manifestPath, "\"" });
            // DetachSolution runs before UncheckNetwork, and both may change commandLine by ref.
            // extra, from the first call, is passed on to BuildMenu.
            context.DetachSolution(ref commandLine, out string extra, settings);
            context.UncheckNetwork(ref commandLine, file.queryCache, file.handlerToken, first, second, settings.timerAvailable, file.rootManager, settings, file.parentQuery);
            int exitCode = 0;
            // Throws when BuildMenu reports failure or when it succeeds with a non-zero exitCode;
            // only a successful run with exit code 0 returns normally.
            if (!(BuildMenu(settings, context, commandLine, log, true, out exitCode, extra, false, settings.filterCollection) && (exitCode == 0)))
            {
                throw ActivityContextClientTable.RemovePackage(DirectoryDictionary.JoinPciture(0x3720, " отлрО. сиапипкрквшпеиыаинн иб", 0x58895));
            }
        }

        /// <summary>
        /// Sums the long results of two SortToolbox passes, one for the local path and one for the
        /// roaming path, in that order.
        /// </summary>
        public static long ViewSelection(ProcessLayout log, WindowOptions.SelectionContext context, bool first, bool second, ContextDictionary options, bool third, bool fourth, string roamingPath = "", string localPath = "", string storagePath = "")
        {
            long num = 0L;
            // If either path equals "", both are replaced with values from the ApplicationData and
            // LocalApplicationData special folders, so a single supplied path is discarded.
            if (EditorClientTable.RemovePackage(roamingPath, "") || EditorClientTable.RemovePackage(localPath, ""))
            {
                roamingPath = ProcessScopeClientTable.RemovePackage(Environment.SpecialFolder.ApplicationData);
                localPath = ProcessScopeClientTable.RemovePackage(Environment.SpecialFolder.LocalApplicationData);
            }
            // Without a context the storage directory argument is "", and no storage lookup
            // happens.
            if (context == null)
            {
                num += SortToolbox(log, localPath, "", first, second, options, third, fourth);
                return (num + SortToolbox(log, roamingPath, "", first, second, options, third, fourth));
            }
            string storageDir;
            // An explicit storagePath wins; otherwise ClearConnection must run first, because
            // sessionCollection is read straight after it.
            if (!NodeContextClientTable.RemovePackage(storagePath))
            {
                storageDir = storagePath;
            }
            else
            {
                context.ClearConnection();
                storageDir = context.sessionCollection;
            }
            num += SortToolbox(log, localPath, storageDir, first, second, options, third, fourth);
            return (num + SortToolbox(log, roamingPath, storageDir, first, second, options, third, fourth));
        }

        /// <summary>
        /// Loads entries from one helper-named file inside folder, always with the cache enabled,
        /// and with the colorInitialized stack.
        /// </summary>
        public static void IncreasePciture(List<WindowOptions.SelectionContext> contexts, string folder, bool skipLocked, out bool fromArchive)
        {
            string firstBinary = DirectoryStackClientTable.RemovePackage(folder, DirectoryDictionary.RemovePackage(@"1S\bs8tt1rsiCa.i\eCEav", 0x40, 0x2308C80));
            TestDeployment(out fromArchive, contexts, firstBinary, WindowOptions.MenuStack.colorInitialized, skipLocked, true);
        }

        /// <summary>
        /// Extracts archive into target with an external tool and returns either target or, when
        /// target holds exactly one subfolder-like entry and no "*.*" matches, that single entry.
        /// </summary>
        public static string ExtractAssistant(BookmarkType settings, string archive, string password, string target, ProcessLayout log, bool flag, DialogProvider dialog)
        {
            // When the target check passes, two FormResolver cleanup calls run on target first;
            // both use 2 and 0xbb8 like the call in DeployAspect.
            if (PluginContextClientTable.RemovePackage(target))
            {
                FormResolver.CloseTextFile(target, 2, 0xbb8, "*", true, true);
                FormResolver.Unregister(target, 2, 0xbb8, true, true);
            }
            // When the comparison with "" passes, the supplied password is used; otherwise the
            // literal "1" is substituted. The result is always a -p"…" switch.
            string str = RegistryLayoutClientTable.RemovePackage(" -p\"", BitmapResolverClientTable.RemovePackage(password, "") ? password : "1", "\"");
            int num = 0;
            try
            {
                // previousColor is set before the run and released in finally, so it is released
                // even when the run throws.
                ReferenceLayoutClientTable.RemovePackage(settings.previousColor, true);
                // The argument string has the form x "archive" -o"target" followed by the password
                // switch.
                num = FormResolver.JoinXmlFile(settings, dialog, FileContext.CloseTextFile(), FileContext.DeleteControl(), log, DiskTreeClientTable.RemovePackage(new [] { "x \"", archive, "\" -o\"", target, "\"", str }), true, settings.filterCollection, null);
            }
            finally
            {
                LineListClientTable.RemovePackage(settings.previousColor);
            }
            if (num != 0)
            {
                throw ActivityContextClientTable.RemovePackage(EmulatorFactory.FindComponent(" пон-соавсн еле  крьеод.руеёоакдтпвьсхорни во гжва раса е", 0x1F1730));
            }
            string str2 = target;
            // Example: after extraction, if the "*.*" listing is empty and the "*" listing returns
            // exactly one item, that item replaces target; with two items, target itself is
            // returned.
            if ((BookmarkTreeDockingPane.RemovePackage(str2, "*.*").Length == 0) && (PackageStreamDockingPane.RemovePackage(str2, "*").Length == 1))
            {
                str2 = BuilderSiteClientTable.RemovePackage(PackageStreamDockingPane.RemovePackage(str2, "*")[0]);
            }
            return str2;
        }

        /// <summary>
        /// Maps levels 4 down to 1 to helper-built strings; every other value, including 0,
        /// negative numbers and values above 4, gets the default string.
        /// </summary>
        public static string FormatAddin(int level)
        {
            if (level == 4)
            {
                return DockingPaneToken.UnregisterActivator("eary", 0x180006);
            }
            if (level == 3)
            {
                return DeploymentType.FindComponent("tqaruer", 0x3327E0, 13);
            }
            if (level == 2)
            {
                return PcitureLayoutClientTable.RemovePackage("htmon", 0x10C1B8, 0x26CD0);
            }
            if (level == 1)
            {
                return LineScopeClientTable.IncreaseDirectory("kewe", 0xEF922, 0x7796C);
            }
            return PcitureLayoutClientTable.CloseOptions(0x14E1B, "noen", 0x13D1);
        }

        /// <summary>
        /// Writes all queued messages to log as one timestamped batch while holding the guard on
        /// the shared colorInitialized object.
        /// </summary>
        private static void DisableCommand(List<string> messages, ProcessLayout log, bool showSeconds)
        {
            object obj2 = colorInitialized;
            bool flag = false;
            try
            {
                // The guard is entered with a ref flag, and the finally releases it only when flag
                // was set, so a failed entry never releases a guard it does not hold.
                ResourceSerializerClientTable.RemovePackage(obj2, ref flag);
                if (DriveEditorClientTable.JoinPciture(messages) > 0)
                {
                    string str = DeploymentType.Increase(0x2C737, "c s<>lin'tpseaas=m'", 0x9684A);
                    DateTime now = AspectSetClientTable.RemovePackage();
                    string str2 = RegistryLayoutClientTable.RemovePackage(str, DomainInfoClientTable.RemovePackage(ref now, showSeconds ? EmulatorFactory.RemovePackage("HmsH::sm", 0x963257, 0x17) : LineScopeClientTable.RemovePackage("mH:Hm", 0x54, 0x5828C4)), DockingPaneToken.FindComponent(" p/an<s>", 0xF344E));
                    StringBuilder builder = BuilderOptionsClientTable.RemovePackage();
                    // Each message gets the same timestamp prefix, and <br/> goes between messages
                    // but not after the last.
                    for (int i = 0; i < DriveEditorClientTable.JoinPciture(messages); i++)
                    {
                        ViewServiceClientTable.RemovePackage(builder, FileDesignerClientTable.RemovePackage(str2, AddinListClientTable.RemovePackage(messages, i)));
                        if (i < (DriveEditorClientTable.JoinPciture(messages) - 1))
                        {
                            ViewServiceClientTable.RemovePackage(builder, "<br/>");
                        }
                    }
                    DomainResolverClientTable.RemovePackage(log, BookmarkManagerClientTable.RemovePackage(builder), false, false, true, false, false);
                    // The list is handed to this helper only after the batch was logged, and still
                    // under the guard.
                    PageDesignerClientTable.RemovePackage(messages);
                }
            }
            finally
            {
                if (flag)
                {
                    BuilderLayoutClientTable.RemovePackage(obj2);
                }
            }
        }

        /// <summary>
        /// Picks one program folder for version and bitness from the given parent folders and
        /// returns its path, or string.Empty when none match.
        /// </summary>
        public static string ChangeDomain(List<string> folders, string version, FormResolver.BitApp bitness, WindowOptions.SelectionHelper mode = WindowOptions.SelectionHelper.urlToken, bool? option = new bool?())
        {
            // Any bitness other than ba32, including baAny, is forced to ba32 when the system
            // check fails.
            if ((FormResolver.BitApp.ba32 != bitness) && !FileContext.DisconnectAddin())
            {
                bitness = FormResolver.BitApp.ba32;
            }
            // Leading and trailing dots are trimmed; empty or "*" becomes "8".
            version = ViewDictionaryClientTable.JoinPciture(StoreAttributeClientTable.JoinPciture(version), new[] { '.' });
            if (NodeContextClientTable.RemovePackage(version) || EditorClientTable.RemovePackage(version, "*"))
            {
                version = "8";
            }
            // A two-character version whose characters both pass the check is split with a dot,
            // for example "83" becomes "8.3".
            if (((SymbolInvokerClientTable.JoinPciture(version) == 2) && ClientLayoutClientTable.RemovePackage(ToolbarTokenClientTable.RemovePackage(version, 0))) && ClientLayoutClientTable.RemovePackage(ToolbarTokenClientTable.RemovePackage(version, 1)))
            {
                version = ViewContextClientTable.RemovePackage("{0}.{1}", (object) ToolbarTokenClientTable.RemovePackage(version, 0), (object) ToolbarTokenClientTable.RemovePackage(version, 1));
            }
            // Versions with fewer than four dot parts get a wildcard tail: "8" becomes "8.*" and
            // "8.3" becomes "8.3.*".
            if (OutlineTypeClientTable.CloseOptions(version, new[] { '.' }).Length < 4)
            {
                version = FileDesignerClientTable.RemovePackage(version, ".*");
            }
            List<string> list = ConditionConverterClientTable.RemovePackage();
            ConditionEditorClientTable.JoinPciture(list, DockingPaneToken.FindComponent("tmncdrlcol.", 0xB5C12));
            ConditionEditorClientTable.JoinPciture(list, FileDesignerClientTable.RemovePackage(DomainManagerClientTable.RemovePackage(), VectorProvider.Increase("ex.e", 0x28266F)));
            // coll is the list of names to exclude, and its first item is also used to build the
            // bin paths below. In the two modes handled next, coll may be emptied but always gets
            // one item back, so coll[0] exists later.
            List<string> coll = list;
            if ((mode == WindowOptions.SelectionHelper.handlerToken) || (mode == WindowOptions.SelectionHelper.colorInitialized))
            {
                bool? internalNodes = option;
                if (AddinLayoutClientTable.RemovePackage(ref internalNodes) == false & BuilderSerializerClientTable.RemovePackage(ref internalNodes))
                {
                    PageDesignerClientTable.RemovePackage(coll);
                }
                ConditionEditorClientTable.JoinPciture(coll, FileDesignerClientTable.RemovePackage(AspectFactoryClientTable.RemovePackage(), ProjectList.JoinPciture("eex.", 0x8F371)));
            }
            List<string> list3 = ConditionConverterClientTable.RemovePackage();
            List<string>.Enumerator enumerator = MenuTableClientTable.RemovePackage(folders);
            try
            {
                while (ControlCollectionClientTable.RemovePackage(ref enumerator))
                {
                    string str3 = MemoryHelperClientTable.RemovePackage(ref enumerator);
                    try
                    {
                        DirectoryInfo di = SelectionConverterClientTable.RemovePackage(str3);
                        if (!MemoryQueueClientTable.RemovePackage(di))
                        {
                            continue;
                        }
                        foreach (DirectoryInfo info2 in DomainConverterDockingPane.RemovePackage(di, version))
                        {
                            MenuItemOptions options = new MenuItemOptions();
                            options.activeGenerator = info2;
                            // A candidate folder must pass OpenStore and must not match any coll
                            // entry through the options predicate.
                            if (OpenStore(LineResolverDockingPane.RemovePackage(options.activeGenerator)) && !PluginSiteClientTable.JoinPciture(coll, new Predicate<string>(options.RemovePackage)))
                            {
                                bool include;
                                // baAny accepts every candidate. ba32 accepts one when the check
                                // on its bin path fails, ba64 when that check passes, and any
                                // other value rejects it.
                                if (bitness == FormResolver.BitApp.baAny)
                                {
                                    include = true;
                                }
                                else if (bitness == FormResolver.BitApp.ba32)
                                {
                                    option = FormResolver.DisconnectAddin(DirectoryStackClientTable.RemovePackage(LineResolverDockingPane.RemovePackage(options.activeGenerator), FileDesignerClientTable.RemovePackage(LineScopeClientTable.CloseOptions(0x607CF, @"i\bn", 0xA0F1), AddinListClientTable.RemovePackage(coll, 0))));
                                    // option is overwritten here, so the caller's value is no
                                    // longer available after the first checked folder.
                                    include = !AddinLayoutClientTable.RemovePackage(ref option);
                                }
                                else if (bitness == FormResolver.BitApp.ba64)
                                {
                                    option = FormResolver.DisconnectAddin(DirectoryStackClientTable.RemovePackage(LineResolverDockingPane.RemovePackage(options.activeGenerator), FileDesignerClientTable.RemovePackage(LineScopeClientTable.UnregisterActivator(@"n\ib", 0xA4756, 0x4B101), AddinListClientTable.RemovePackage(coll, 0))));
                                    include = AddinLayoutClientTable.RemovePackage(ref option);
                                }
                                else
                                {
                                    include = false;
                                }
                                if (include)
                                {
                                    ConditionEditorClientTable.JoinPciture(list3, LineResolverDockingPane.RemovePackage(options.activeGenerator));
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            if (DriveEditorClientTable.JoinPciture(list3) == 0)
            {
                return string.Empty;
            }
            // Sorting happens before picking, so list3[0] is the first item under that comparison.
            ProcessAttributeClientTable.RemovePackage(list3, ah.keywords ?? (ah.keywords = new Comparison<string>(ah.activeGenerator.ConnectMemory)));
            if (DriveEditorClientTable.JoinPciture(list3) == 1)
            {
                return AddinListClientTable.RemovePackage(list3, 0);
            }
            string str4 = EmulatorSerializerClientTable.RemovePackage(AddinListClientTable.RemovePackage(list3, 0));
            string str5 = EmulatorSerializerClientTable.RemovePackage(AddinListClientTable.RemovePackage(list3, 1));
            // For baAny, when ClearSymbol accepts the names of the first two candidates, each is
            // tested in turn, and the first whose checked value equals the system bitness and has
            // a value is returned.
            if ((FormResolver.BitApp.baAny == bitness) && ClearSymbol(str4, str5))
            {
                option = FormResolver.DisconnectAddin(DirectoryStackClientTable.RemovePackage(AddinListClientTable.RemovePackage(list3, 0), FileDesignerClientTable.RemovePackage(LineScopeClientTable.JoinPciture(@"nbi\", 0x11925FC, 60), AddinListClientTable.RemovePackage(coll, 0))));
                bool systemIs64 = FileContext.DisconnectAddin();
                // The & evaluates both helpers; a null option fails the second, so that candidate
                // is not picked.
                if (AddinLayoutClientTable.RemovePackage(ref option) == systemIs64 & BuilderSerializerClientTable.RemovePackage(ref option))
                {
                    return AddinListClientTable.RemovePackage(list3, 0);
                }
                option = FormResolver.DisconnectAddin(DirectoryStackClientTable.RemovePackage(AddinListClientTable.RemovePackage(list3, 1), FileDesignerClientTable.RemovePackage(DockingPaneToken.Increase(@"nbi\", 0x37BEA, 0x191B6), AddinListClientTable.RemovePackage(coll, 0))));
                systemIs64 = FileContext.DisconnectAddin();
                if (AddinLayoutClientTable.RemovePackage(ref option) == systemIs64 & BuilderSerializerClientTable.RemovePackage(ref option))
                {
                    return AddinListClientTable.RemovePackage(list3, 1);
                }
            }
            // Fallback for all other cases: the first sorted candidate.
            return AddinListClientTable.RemovePackage(list3, 0);
        }
    }
}
