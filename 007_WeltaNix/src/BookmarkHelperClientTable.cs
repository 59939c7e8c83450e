/*
 * Runs one command-selected operation against a base described by the context's current options.
 * Two commands write a configuration file through Increase, and one writes a list file through
 * WriteBaseList. The remaining commands first resolve a root entry, a platform directory and an
 * installer path, then publish, remove a publication or only log a summary table. Increase turns
 * the options into a nested XML document with XmlWriter, and RunProcess starts the installer
 * hidden, passes its output lines to the log under a shared lock and fails on a nonzero exit code.
 * IIS application pools are handled through ServerManager from Microsoft.Web.Administration, with
 * the current manager released in a finally block. Errors are raised as exceptions built by
 * ActivityContextClientTable.RemovePackage, except a failed directory cleanup after removal, which
 * only sets the caller's hasErrors flag.
 */
namespace WeltaNix
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Text;
    using System.Xml;
    using Microsoft.Web.Administration;

    public static partial class BookmarkHelperClientTable
    {
        /// <summary>
        /// Shared by every RunProcess call, because the field is static. The output callback locks
        /// on it, so lines from output events raised on different threads reach the log one at a
        /// time, even when several processes run at once.
        /// </summary>
        private static readonly object outputLock = new object ();

        /// <summary>
        /// Builds one argument string for the installer and runs it, then may drop the application
        /// pool and clean the publication directory. A failure from RunProcess propagates to the
        /// caller. A failure during cleanup is caught, logged with the exception text and reported
        /// only through hasErrors.
        /// </summary>
        private static void RemovePublication(BookmarkType type, PaneDesigner.ProcessLayout log, String installerPath, WindowOptions.AddinOptions options, ContextManager root, Boolean clearDirectory, String basesString, ref Boolean hasErrors)
        {
            // The array is passed whole to DiskTreeClientTable.RemovePackage in this order: fixed
            // text, the name GetHandlerName picks from root.parentSyncObject, fixed text,
            // options.managerMap, fixed text, root.uriInitialized and a closing quote.
            // GetHandlerName throws for an unknown kind, so an unsupported root aborts before any
            // process starts.
            String arguments = DiskTreeClientTable.RemovePackage(new string[] { EmulatorFactory.JoinPciture(321965, "dl--te e e", 3417), GetHandlerName(root.parentSyncObject), DirectoryDictionary.RemovePackage("rs dw -\"i", 44,
154880), options.managerMap, DeploymentType.Increase(19959, "a\" h n-Poftc\"", 29886), root.uriInitialized, "\"" });
            
            // Only roots with queryCache set get one more fixed fragment combined with the
            // argument string.
            if (root.queryCache)
            {
                arguments = FileDesignerClientTable.RemovePackage(arguments, DeploymentType.RemovePackage(" t-ahous", 2720655));
            }

            // The installer run completes before this method goes on. A nonzero exit code makes
            // RunProcess throw, which skips both the pool removal and the directory cleanup below.
            RunProcess(installerPath, arguments, type, log);
            // The pool is removed only when options.reason is set and root.RegisterMenu() also
            // holds. The pool name is options.managerMap, the same value passed to the installer.
            if (options.reason && root.RegisterMenu ()) RemoveApplicationPool (options.managerMap);

            // Cleanup targets options.urlToken. On success a message naming that directory is
            // logged.
            if (clearDirectory)
            {
                try
                {
                    CleanDirectory(options.urlToken);
                    DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DeploymentType.UnregisterActivator("оаонугвсаа  лклтсйиса иибиводмекц ти'  лпкиаротиуитлтаВ с",
56, 8967224), options.urlToken, "'."), false, true, true, false, false);
                }
                catch (Exception ex)
                {
                    // The flag is set instead of rethrowing, so FindComponent still goes on to
                    // RegisterRoot and WriteInfo, and the caller judges the overall outcome
                    // afterwards.
                    hasErrors = true;
                    DomainResolverClientTable.RemovePackage(log, DiskTreeClientTable.RemovePackage(new string[] { VectorProvider.AddAssembly("ока уnтds'aaад<pполииеeа=ц лгуаи>кsьл  На  'бдrlть'слsиуc", 227856, 95858), options.urlToken, DirectoryDictionary.JoinPciture(674172, " б ашОк'и:'.", 31633),
DriveStackClientTable.RemovePackage(ex), PcitureLayoutClientTable.Increase(1113820, "apsn./<>'", 536579) }), false, true, true, false, false);
                }
            }
        }

        /// <summary>
        /// Produces the value that Increase writes as the "ib" attribute. There are two forms,
        /// chosen by context.queryInitialized; both are assembled from fixed fragments and context
        /// values and end with a closing quote.
        /// </summary>
        private static String GetConnectionString(WindowOptions.SelectionContext context)
        {
            // This form uses two values, context.CleanProject() and context.parentTimer. Each goes
            // through FileAttribute.SearchView before being placed between fixed fragments.
            if (context.queryInitialized)
            {
                return DiskTreeClientTable.RemovePackage(new string[] { PcitureLayoutClientTable.Increase(1099229, "=\"rSvr", 229507), FileAttribute.SearchView(context.CleanProject ()), DirectoryDictionary.RemovePackage("f=;\"R\"e", 12, 9236928),
FileAttribute.SearchView(context.parentTimer), "\"" });
            }

            // The other form wraps the single value from context.DisconnectFunction(null) between
            // a fixed prefix and a closing quote.
            return RegistryLayoutClientTable.RemovePackage(DockingPaneToken.RemovePackage("iel=F\"", 54471, 29352), context.DisconnectFunction (null), "\"");
        }

        /// <summary>
        /// Works on a named application pool and one application of a fixed site in four phases. It
        /// handles any existing pool of that name, obtains and configures a pool entry for the same
        /// name, locates the site and the application, then assigns the pool to the application.
        /// After each phase that calls the commit-like helper, the manager is released and a fresh
        /// one is taken. The outer catch wraps every failure again, including the specific
        /// exceptions built by the inner phases.
        /// </summary>
        private static void ConfigureApplicationPool(String application, String applicationPool, WindowOptions.ProcessQueue settings)
        {
            try
            {
                // A name equal to one fixed value is refused. Both sides go through
                // AspectSettingsClientTable.JoinPciture, so the comparison is made on the
                // transformed forms rather than on the raw argument.
                if (EditorClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(applicationPool), AspectSettingsClientTable.JoinPciture(DeploymentType.UnregisterActivator("PuAletpploDaof", 10, 955360))))
                {
                    throw ActivityContextClientTable.RemovePackage(DockingPaneToken.AddAssembly("Илмоал  еопрлоин.иоловлоааондпида с налсйм  нууеи миижуояпг ь ювоьджчп ннпдут", 61603));
                }

                // This is the first manager. Later phases replace it, and the finally block
                // releases whichever one is current.
                ServerManager manager = ControlFactoryDockingPane.RemovePackage ();

                try
                {
                    Site site;
                    Application app;

                    // Any exception in this first phase is swallowed, so the later phases run
                    // whether or not an existing pool was found and handled.
                    try
                    {
                        // The existing pool is looked up by name in the manager's pool collection.
                        // It is then passed back, with that same collection, to the next helper.
                        ApplicationPool oldPool = SymbolLoaderDockingPane.RemovePackage(ProcessScopeDockingPane.RemovePackage (manager), applicationPool);
                        EditorTableDockingPane.RemovePackage(ProcessScopeDockingPane.RemovePackage (manager), oldPool);
                        ConnectionFactoryDockingPane.RemovePackage (manager);
                        MemoryLoaderClientTable.RemovePackage(manager);
                        // A new manager is taken after the release, so the next phase does not
                        // work through the released one.
                        manager = ControlFactoryDockingPane.RemovePackage ();
                    }
                    catch
                    {
                    }

                    // Unlike the first phase, a failure here is fatal. The exception is rethrown
                    // with the pool name and the original message.
                    try
                    {
                        ApplicationPool newPool = ActivityTypeDockingPane.RemovePackage(ProcessScopeDockingPane.RemovePackage (manager), applicationPool);
                        EditorEditorDockingPane.RemovePackage (newPool, null);
                        // The new pool first gets a setter call with null and then receives
                        // settings.activeGenerator.
                        FileResolverDockingPane.RemovePackage(newPool, settings.activeGenerator);
                        ConnectionFactoryDockingPane.RemovePackage (manager);
                        MemoryLoaderClientTable.RemovePackage(manager);
                        manager = ControlFactoryDockingPane.RemovePackage ();
                    }
                    catch (Exception ex)
                    {
                        throw ActivityContextClientTable.RemovePackage(DiskTreeClientTable.RemovePackage(new string[] { EmulatorFactory.FindComponent("р нл иушнож  дпзнорокпа'ализииаблВок ис пийаеи", 2547927), applicationPool,
"': '", DriveStackClientTable.RemovePackage(ex), "'." }));
                    }

                    // The site is found in the manager's site collection by a fixed name. A
                    // failure is rethrown with the original message.
                    try
                    {
                        site = AssemblyStreamDockingPane.RemovePackage(ConditionFactoryDockingPane.RemovePackage (manager), EmulatorFactory.CloseQueue("etuetDfW beaSi l", 81, 19039293));
                    }
                    catch (Exception ex)
                    {
                        throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(EmulatorFactory.UnregisterActivator(638349, "нкшрtт и ниSfап''с'aзлiлelииааe и йbу:к e tб Dооа чпеоuВW", 27184),
DriveStackClientTable.RemovePackage(ex), "'."));
                    }

                    try
                    {
                        // The application is looked up in the site by a value built from "/" and
                        // the application argument, so callers pass the name without the leading
                        // slash.
                        app = ControlAttributeDockingPane.RemovePackage(CommandLayoutDockingPane.RemovePackage(site), FileDesignerClientTable.RemovePackage("/", application));
                    }
                    catch (Exception ex)
                    {
                        throw ActivityContextClientTable.RemovePackage(DiskTreeClientTable.RemovePackage(new string[] { ProjectList.RemovePackage(573897, " оболоя'н  Виилжиинлоуиечи зшпнарппиаеркк ", 158653), application, "': '",
DriveStackClientTable.RemovePackage(ex), "'." }));
                    }

                    try
                    {
                        // The assignment goes through the current manager, and the finally block
                        // then releases that manager.
                        MethodSetDockingPane.RemovePackage(app, applicationPool);
                        ConnectionFactoryDockingPane.RemovePackage (manager);
                    }
                    catch (Exception ex)
                    {
                        throw ActivityContextClientTable.RemovePackage(DiskTreeClientTable.RemovePackage(new string[] { DeploymentType.CloseOptions("оииеа ртопоиен инм'кепрлииикн без жВсн оанзишлкая р", 451948), application, "': '",
DriveStackClientTable.RemovePackage(ex), "'." }));
                    }
                }
                finally
                {
                    // manager is null only if ControlFactoryDockingPane.RemovePackage returned
                    // null. Otherwise the manager held when the method finished or failed is
                    // released.
                    if (manager != null)
                    {
                        MemoryLoaderClientTable.RemovePackage(manager);
                    }
                }
            }
            catch (Exception ex)
            {
                // Every exception from this method is wrapped here, including the ones built
                // above, so the caller sees one outer message followed by the inner text.
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DeploymentType.IncreaseDirectory("роо и ийыир'жзннпшнвсл тпипоебиивинПункаоыпука йеодьрлд  кттльла :иа и",
602204), DriveStackClientTable.RemovePackage(ex), "'."));
            }
        }

        /// <summary>
        /// Writes the options as an XML configuration file at path. Nesting comes from
        /// PathInvokerClientTable.RemovePackage calls, each matched by a
        /// DockingPaneSettingsClientTable.RemovePackage call in the same branch, so optional
        /// sections never leave the document unbalanced. Attribute values come from options and
        /// context, and flags are written as the literal strings "true" and "false". An unsupported
        /// enum value throws, and the finally block still releases the writer.
        /// </summary>
        public static void Increase(WindowOptions.AddinOptions options, WindowOptions.SelectionContext context, String path)
        {
            // All settings are applied to this object before
            // PartitionOptionsDockingPane.RemovePackage creates the writer from it and the path.
            XmlWriterSettings settings = ComponentContextDockingPane.RemovePackage();
            OptionsDockingPane.RemovePackage (settings, StoreDictionaryDockingPane.RemovePackage (false));
            PartitionStreamDockingPane.RemovePackage (settings, true);
            DialogListDockingPane.RemovePackage (settings, true);

            XmlWriter writer = PartitionOptionsDockingPane.RemovePackage(path, settings);
            try
            {
                DialogInvokerDockingPane.RemovePackage (writer);
                // The outermost element starts here and stays open until the second of the two
                // consecutive closing calls at the end of the method.
                MenuItemDockingPane.RemovePackage(writer, DockingPaneToken.JoinPciture(261223, "pnoti", 594717), VectorProvider.AddAssembly("2-tu.:vyerrr.8emsh/8pc1v-eurott/tl//s.siuca", 181328, 630294));
                XmlFileQueueDockingPane.RemovePackage(writer, VectorProvider.AddAssembly("mnlxs", 211097, 621026), "xs", null, EmulatorFactory.CloseQueue("L2rX1oht.0Mw///g/hm.c0wwp:aeSt3w", 28, 14506744));
                XmlFileQueueDockingPane.RemovePackage(writer, DirectoryDictionary.ResolveMenu("nxlms", 23778888, 84), VectorProvider.JoinPciture(451382, "xsi", 181706), null, DeploymentType.AddAssembly(85246, "rehS/3ng2ti/0ctwwnes/M..pow0aXw-hL/mt1:ca", 35495));
                // This attribute holds a value built from "/" and options.managerMap. The same
                // managerMap also forms the URL in WriteInfo and the file name in
                // WriteConfiguration.
                ProcessDesignerClientTable.RemovePackage(writer, DockingPaneToken.FindComponent("abes", 1239894), FileDesignerClientTable.RemovePackage("/", options.managerMap));
                // The "ib" attribute gets GetConnectionString, whose form depends on
                // context.queryInitialized.
                ProcessDesignerClientTable.RemovePackage(writer, "ib", GetConnectionString (context));
                ProcessDesignerClientTable.RemovePackage(writer, DirectoryDictionary.RemovePackage("elaebn", 100, 76050000), options.parentQuery ? "true" : "false");

                // Each of two recognized timerHandle members writes one fixed attribute value. The
                // default member writes nothing, and any other member throws from
                // AspectTreeClientTable.RemovePackage.
                if (options.timerHandle == WindowOptions.AddinOptions.AspectManager.colorInitialized) ProcessDesignerClientTable.RemovePackage(writer, VectorProvider.CloseQueue("telewubcdselscoxdeuhaeloj", 224618), EmulatorFactory.UnregisterActivator(138813, "off", 38785));
                else if (options.timerHandle == WindowOptions.AddinOptions.AspectManager.handlerToken) ProcessDesignerClientTable.RemovePackage(writer, DockingPaneToken.ResolveMenu("jdaotxhoescdbeluweellceus", 1690327, 17), DirectoryDictionary.IncreaseDirectory("oefcr", 958448, 140695));
                else if (options.timerHandle != default(WindowOptions.AddinOptions.AspectManager))
                {
                    throw AspectTreeClientTable.RemovePackage();
                }

                // An optional value is written only when NodeContextClientTable.RemovePackage
                // reports false for it. The same per-value test guards every optional attribute
                // and element below.
                if (!NodeContextClientTable.RemovePackage(options.colorInitialized))
                {
                    ProcessDesignerClientTable.RemovePackage(writer, ProjectList.RemovePackage(977574, "mtep", 200228), options.colorInitialized);
                }

                // The three attributes inside are written only when options.activeWrapper is set,
                // and each is still subject to the per-value test.
                if (options.activeWrapper)
                {
                    if (!NodeContextClientTable.RemovePackage(options.valuesCollection)) ProcessDesignerClientTable.RemovePackage (writer, EmulatorFactory.JoinPciture (283333, "b32dptsnwui", 172556), options.valuesCollection);
                    if (!NodeContextClientTable.RemovePackage(options.filterID)) ProcessDesignerClientTable.RemovePackage (writer, DockingPaneToken.RemovePackage ("dn4sp6bwuit", 133062, 122375), options.filterID);
                    if (!NodeContextClientTable.RemovePackage(options.activeGenerator)) ProcessDesignerClientTable.RemovePackage (writer, DeploymentType.FindComponent ("dtas4pm6cbu", 31983751, 53), options.activeGenerator);
                }

                // This section's first flag is the OR of three options. For example,
                // parentSyncObject false, managerCount true and idDisposed false still writes
                // "true". The two attributes after it repeat managerCount and idDisposed
                // separately.
                PathInvokerClientTable.RemovePackage(writer, "ws");
                ProcessDesignerClientTable.RemovePackage(writer, DockingPaneToken.AddAssembly("ebealn", 621215), options.parentSyncObject || options.managerCount || options.idDisposed ? "true" : "false");
                ProcessDesignerClientTable.RemovePackage(writer, PcitureLayoutClientTable.CloseOptions(301999, "impComtoenlannbEo", 357085), options.managerCount ? "true" : "false");
                ProcessDesignerClientTable.RemovePackage(writer, LineScopeClientTable.UnregisterActivator("afsxslyhniElueitunBtbospDe", 600362, 162507), options.idDisposed ? "true" : "false");

                // Child entries are written only when parentSyncObject is set. When
                // options.handlerToken is null, the list from
                // SolutionQueueDockingPane.RemovePackage() is enumerated instead, so the loop
                // never works on null.
                if (options.parentSyncObject)
                {
                    List<WindowOptions.AddinOptions.ConditionEventArgs>.Enumerator services = EditorConverterDockingPane.RemovePackage (options.handlerToken ?? SolutionQueueDockingPane.RemovePackage());

                    try
                    {
                        // The List enumerator is driven by hand, and the finally block disposes it
                        // even if a write throws, as foreach would.
                        while (ProcessDictionaryDockingPane.RemovePackage(ref services))
                        {
                            WindowOptions.AddinOptions.ConditionEventArgs service = BookmarkContextDockingPane.RemovePackage (ref services);

                            // Each service gets its own child with attributes from
                            // activeGenerator, handlerToken and the colorInitialized flag. The
                            // fixed session attributes from WriteSessionAttributes follow.
                            PathInvokerClientTable.RemovePackage(writer, EmulatorFactory.CloseQueue("inopt", 26, 15592928));
                            ProcessDesignerClientTable.RemovePackage(writer, DriveHelper.IncreaseDirectory("enma", 21175, 10286), service.activeGenerator);
                            ProcessDesignerClientTable.RemovePackage(writer, DriveHelper.RemovePackage(246331, "alsai", 427137), service.handlerToken);
                            ProcessDesignerClientTable.RemovePackage(writer, VectorProvider.Increase("bneela", 71520), service.colorInitialized ? "true" : "false");
                            WriteSessionAttributes(writer);
                            DockingPaneSettingsClientTable.RemovePackage(writer);
                        }
                    }
                    finally
                    {
                        services.Dispose();
                    }
                }

                // This closes the section opened before the three flags; the optional children
                // above were written inside it.
                DockingPaneSettingsClientTable.RemovePackage(writer);

                PathInvokerClientTable.RemovePackage(writer, ProjectList.RemovePackage(709542, "chrvSispette", 35115));
                ProcessDesignerClientTable.RemovePackage(writer, EmulatorFactory.AddAssembly("ubselyaultDiphfB", 1568564), options.userDataCollection ? "true" : "false");
                ProcessDesignerClientTable.RemovePackage(writer, PcitureLayoutClientTable.JoinPciture("xsEoelnpbiuilnhaefBtDtsyus", 725712), options.outputInstance ? "true" : "false");

                // Same pattern as the previous list, driven by userDataCollection and
                // options.queryCache, with the same fallback when the list is null.
                if (options.userDataCollection)
                {
                    List<WindowOptions.AddinOptions.ConditionEventArgs>.Enumerator httpServices = EditorConverterDockingPane.RemovePackage (options.queryCache ?? SolutionQueueDockingPane.RemovePackage());

                    try
                    {
                        while (ProcessDictionaryDockingPane.RemovePackage(ref httpServices))
                        {
                            WindowOptions.AddinOptions.ConditionEventArgs service = BookmarkContextDockingPane.RemovePackage (ref httpServices);

                            PathInvokerClientTable.RemovePackage(writer, VectorProvider.FindComponent("reisecv", 26832860,
43));
                            ProcessDesignerClientTable.RemovePackage(writer, VectorProvider.CloseQueue("eamn", 972532), service.activeGenerator);
                            ProcessDesignerClientTable.RemovePackage(writer, DriveHelper.FindComponent("rloUtro", 14317400,
68), service.handlerToken);
                            ProcessDesignerClientTable.RemovePackage(writer, PcitureLayoutClientTable.ResolveMenu("beeanl", 112313, 254932), service.colorInitialized ? "true" : "false");
                            WriteSessionAttributes(writer);
                            DockingPaneSettingsClientTable.RemovePackage(writer);
                        }
                    }
                    finally
                    {
                        httpServices.Dispose();
                    }
                }

                DockingPaneSettingsClientTable.RemovePackage(writer);
                PathInvokerClientTable.RemovePackage(writer, DriveHelper.UnregisterActivator("oopl", 311142));
		// Each attribute in this block gets its text by passing an options field, or a field of
		// options.dataDisposed, by ref to ToolbarTypeClientTable.RemovePackage.
		ProcessDesignerClientTable.RemovePackage(writer, LineScopeClientTable.UnregisterActivator("seiz", 372666, 17175), ToolbarTypeClientTable.RemovePackage(ref options.messageLength));
		ProcessDesignerClientTable.RemovePackage(writer, LineScopeClientTable.JoinPciture("axAgme", 8683499, 11), ToolbarTypeClientTable.RemovePackage(ref options.firstCategory));
		ProcessDesignerClientTable.RemovePackage(writer, DriveHelper.IncreaseDirectory("tmtaepts", 222626, 98784), ToolbarTypeClientTable.RemovePackage(ref options.dataDisposed.handlerToken));
		ProcessDesignerClientTable.RemovePackage(writer, DockingPaneToken.JoinPciture(67575, "uTmetampoettti", 456559), ToolbarTypeClientTable.RemovePackage(ref options.dataDisposed.urlToken));
		ProcessDesignerClientTable.RemovePackage(writer, ProjectList.IncreaseDirectory("iaoimtewTtu", 20504057, 53), ToolbarTypeClientTable.RemovePackage(ref options.dataDisposed.queryCache));
		ProcessDesignerClientTable.RemovePackage(writer, LineScopeClientTable.AddAssembly(108795, "PePsivnigreedrro", 592140), ToolbarTypeClientTable.RemovePackage(ref options.dataDisposed.colorInitialized));
		ProcessDesignerClientTable.RemovePackage(writer, DriveHelper.IncreaseDirectory("mPvieerigTosnertu", 1099719, 258429), ToolbarTypeClientTable.RemovePackage(ref options.dataDisposed.activeGenerator));
                DockingPaneSettingsClientTable.RemovePackage(writer);

                PathInvokerClientTable.RemovePackage(writer, ProjectList.IncreaseDirectory("gbedu", 54369000, 63));
                // The first attribute records whether addressHeader differs from its default. The
                // default member therefore writes "false" and no second attribute.
                ProcessDesignerClientTable.RemovePackage(writer, DeploymentType.UnregisterActivator("aenble", 30, 24715920), options.addressHeader != default(WindowOptions.AddinOptions.ActionTable) ? "true" : "false");

                // As with timerHandle, two members map to fixed values, the default adds nothing
                // and any other member throws.
                if (options.addressHeader == WindowOptions.AddinOptions.ActionTable.colorInitialized) ProcessDesignerClientTable.RemovePackage(writer, DockingPaneToken.FindComponent("plcrotoo", 1581260), DockingPaneToken.CloseOptions("tcp", 75, 36725700));
                else if (options.addressHeader == WindowOptions.AddinOptions.ActionTable.handlerToken) ProcessDesignerClientTable.RemovePackage(writer, DockingPaneToken.JoinPciture(180454, "oloproct", 600461), DeploymentType.Increase(840146, "http", 123167));
                else if (options.addressHeader != default(WindowOptions.AddinOptions.ActionTable))
                {
                    throw AspectTreeClientTable.RemovePackage();
                }

                // options.childName is written only when it passes the per-value test.
                if (!NodeContextClientTable.RemovePackage(options.childName))
                {
                    ProcessDesignerClientTable.RemovePackage(writer, ProjectList.RemovePackage(1225794, "url", 295772), options.childName);
                }

                DockingPaneSettingsClientTable.RemovePackage(writer);
                PathInvokerClientTable.RemovePackage(writer, VectorProvider.Increase("pdeoni", 375240));

                // parentPropStore takes precedence: when it is set, windowLength is not examined.
                // When neither is set, this section stays empty.
                if (options.parentPropStore)
                {
                    PathInvokerClientTable.RemovePackage(writer, DockingPaneToken.ResolveMenu("rley", 4356852, 38));
                    ProcessDesignerClientTable.RemovePackage(writer, DockingPaneToken.Increase("rlu", 437590, 198776),
options.parentPath);
                    DockingPaneSettingsClientTable.RemovePackage(writer);
                }
                else if (options.windowLength)
                {
                    // This branch writes a child with an attribute from options.keywords, then one
                    // child for each entry of options.previousLock. When that field is null, the
                    // list from ConditionConverterClientTable.RemovePackage() is used instead.
                    PathInvokerClientTable.RemovePackage(writer, PcitureLayoutClientTable.CloseQueue("ipdovrer", 6, 5842782));
                    ProcessDesignerClientTable.RemovePackage(writer, DockingPaneToken.RemovePackage("fltemiei", 78854, 259443), ToolbarTypeClientTable.RemovePackage(ref options.keywords));

                    List<String>.Enumerator entries = MenuTableClientTable.RemovePackage(options.previousLock ?? ConditionConverterClientTable.RemovePackage());

                    try
                    {
                        while (ControlCollectionClientTable.RemovePackage(ref entries))
                        {
                            String entry = MemoryHelperClientTable.RemovePackage (ref entries);

                            PathInvokerClientTable.RemovePackage(writer, VectorProvider.CloseOptions("ortntrue", 1240902,
465707));
                            // Each entry is passed with the writer to
                            // ActivityQueueDockingPane.RemovePackage inside its own child, which
                            // has no attributes.
                            ActivityQueueDockingPane.RemovePackage(writer, entry);
                            DockingPaneSettingsClientTable.RemovePackage(writer);
                        }
                    }
                    finally
                    {
                        entries.Dispose();
                    }

                    DockingPaneSettingsClientTable.RemovePackage(writer);
                }

                // This closes the section opened before the parentPropStore test, in both branches
                // and in the empty case.
                DockingPaneSettingsClientTable.RemovePackage(writer);

                // previousAddress is written like the list entries above, in a section of its own,
                // and only when it passes the per-value test.
                if (!NodeContextClientTable.RemovePackage(options.previousAddress))
                {
                    PathInvokerClientTable.RemovePackage(writer, PcitureLayoutClientTable.CloseQueue("xRUiLte", 58,
23531760));
                    ActivityQueueDockingPane.RemovePackage(writer, options.previousAddress);
                    DockingPaneSettingsClientTable.RemovePackage(writer);
                }

                // The last section carries the rootReason flag and the fixed session attributes.
                PathInvokerClientTable.RemovePackage(writer, PcitureLayoutClientTable.RemovePackage("ddOartaaatnsd", 522678,
234894));
                ProcessDesignerClientTable.RemovePackage(writer, DriveHelper.FindComponent("leenab", 14301211, 73), options.rootReason ? "true" : "false");
                WriteSessionAttributes(writer);
                DockingPaneSettingsClientTable.RemovePackage(writer);
                // The first of these two closes ends the last section, and the second ends the
                // outermost element. The two calls that follow take only the writer and run last.
                DockingPaneSettingsClientTable.RemovePackage(writer);
                ContextOptionsDockingPane.RemovePackage (writer);
                CommandOptionsDockingPane.RemovePackage (writer);
            }
            finally
            {
                // The writer is released even when an enum check throws partway through the
                // document.
                if (writer != null)
                {
                    MemoryLoaderClientTable.RemovePackage(writer);
                }
            }
        }

        /// <summary>
        /// Checks the command and the current options, then dispatches. Two commands need only the
        /// options and return early. The rest need a root entry matching the options' dataInstance,
        /// a platform directory resolved from that root and an installer path that passes
        /// ProcessResolverClientTable.RemovePackage. hasErrors is passed on by ref, so the caller
        /// should initialize it.
        /// </summary>
        public static void FindComponent
            (BookmarkType type, PaneDesigner.TextFileAttribute source, WindowOptions.SelectionContext context, PaneDesigner.ProcessLayout log, PaneDesigner.DialogProvider provider, String siteName, String applicationPool, String host, ref Boolean hasErrors, String command,
             Boolean clearDirectory, Boolean registerRoot, String vrdDirectory, String outputFile)
        {
            // While FileContext.ViewAction() holds, the command must fail at least one of three
            // comparisons. If all three succeed, the call is refused before anything else is
            // checked.
            if (FileContext.ViewAction() && BitmapResolverClientTable.RemovePackage(command, ProjectList.CloseQueue("ofni", 940161)) && BitmapResolverClientTable.RemovePackage(command, ProjectList.CloseOptions(660987, "easv", 296503)) && BitmapResolverClientTable.RemovePackage(command, VectorProvider.RemovePackage("sdvevar_", 32, 11038656)))
            {
                throw ActivityContextClientTable.RemovePackage(DirectoryDictionary.ResolveMenu("-евпксеи мнжовоан аб мтевоиенееац рпрмолрепчбУннео .ромжгевоону ииел взй", 24551054, 74));
            }

            // lastLog carries every option used below, so no branch can go on without it.
            if (context.childVariable.lastLog == null)
            {
                throw ActivityContextClientTable.RemovePackage(LineScopeClientTable.ResolveMenu("зйН.аоваткра вазцхааы песусб клреы  тапун ымииивб", 1104980));
            }

            WindowOptions.AddinOptions addin = context.childVariable.lastLog;

            // Either of two command values writes the configuration to vrdDirectory and stops,
            // without needing a root, a platform or an installer.
            if (EditorClientTable.RemovePackage(command, DeploymentType.FindComponent("save", 4546444, 7)) || EditorClientTable.RemovePackage(command, ProjectList.ResolveMenu("avesrvd_", 165262, 119542)))
            {
                WriteConfiguration(context, log, vrdDirectory, addin);
                return;
            }

            // This command writes the list file to outputFile and also stops before any root
            // lookup; WriteBaseList does its own lookup.
            if (EditorClientTable.RemovePackage(command, DirectoryDictionary.CloseOptions(856370, "vevsi_a8", 236800)))
            {
                WriteBaseList(type, context, log, outputFile);
                return;
            }

            // When the per-value test holds for dataInstance, root is forced to null and reported
            // with the same error as a base with no match. Otherwise an item of
            // ImageStream.Increase.handlerMap is chosen by matching its colorInitialized against
            // dataInstance.
            ContextManager root = NodeContextClientTable.RemovePackage(addin.dataInstance) ? null : PcitureQueueClientTable.JoinPciture(ImageStream.Increase.handlerMap, new Predicate<ContextManager>(item => EditorClientTable.RemovePackage(item.colorInitialized, addin.dataInstance)));

            if (root == null)
            {
                throw ActivityContextClientTable.RemovePackage(PcitureLayoutClientTable.AddAssembly("в  р ваккаавзбвйвунттр еасе аипН-ио ев  уббхмзысрхлиа.сеапарец", 432745));
            }

            // Roots for which IncreaseCommand() holds also need uriInitialized. It must fail the
            // per-value test and pass ProcessResolverClientTable.RemovePackage, the same check
            // later applied to installerPath.
            if (root.IncreaseCommand() && (NodeContextClientTable.RemovePackage(root.uriInitialized) || !ProcessResolverClientTable.RemovePackage(root.uriInitialized)))
            {
                throw ActivityContextClientTable.RemovePackage(DirectoryDictionary.UnregisterActivator("ао сааремуйр рнб хи цвйуовиузтке ак ан-опуфанкнгнеНрко вуьтслеаф .", 570394));
            }

            // The directory is resolved from root.rootReason, with null replaced by String.Empty
            // before the call, and from root.idDisposed. If the result passes the per-value test,
            // both values are named in the error.
            String platformDirectory = TextFileStream.parentTimer.CloneRegistry(null, root.rootReason ?? String.Empty, root.idDisposed, WindowOptions.SelectionHelper.urlToken);

            if (NodeContextClientTable.RemovePackage(platformDirectory))
            {
                throw ActivityContextClientTable.RemovePackage(DiskTreeClientTable.RemovePackage(new string[] { DeploymentType.FindComponent("ос,о ак венмнлуа лр :вН м  вт-евхйолрвр обтсау акйфбтинн аасгезтниооуеаепр'рюя",
21945418, 22), root.rootReason, "' '", FormResolver.RegisterMenu(root.idDisposed), "'" }));
            }

            // The title combines a value derived from the directory with a second value in
            // parentheses, and it is logged together with the directory. WriteInfo builds the same
            // title again for its table.
            String platformTitle = ProjectClientTable.RemovePackage(EmulatorSerializerClientTable.RemovePackage(platformDirectory), " (", FormResolver.RegisterMenu(WindowOptions.JoinPciture(platformDirectory)), ")");
            DomainResolverClientTable.RemovePackage(log, FileDesignerClientTable.RemovePackage(PcitureLayoutClientTable.CloseQueue("оавсамрфа  ро улязусон:вноеесбернтроа обх,в каеакзррвйаклИ лваеь- мто отпу япт",
13, 416130), LineTable.DisconnectAddin(platformDirectory, platformTitle)), false, true, true, false, false);

            // The installer path is formed under platformDirectory from a fixed relative name. If
            // the path fails the check, the method stops before any command runs.
            String installerPath = DirectoryStackClientTable.RemovePackage(platformDirectory, LineScopeClientTable.ResolveMenu("n\\tbsben.wxieei", 1088484));
            if (!ProcessResolverClientTable.RemovePackage(installerPath))
            {
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.IncreaseDirectory(" уталн 'ие атжнрбиуоНеа", 1190664, 507031),
installerPath, EmulatorFactory.ResolveMenu("яаи лбкм на-и,'аоса рп'виневшнтвпыор ооето.ерзне сесд ирвуммттслуе'иосваенф р. ИтМ", 490497, 191955)));
            }

            // addin.managerMap must pass the test, because every later step uses it, including
            // RemovePublication and WriteInfo.
            if (NodeContextClientTable.RemovePackage(addin.managerMap))
            {
                throw ActivityContextClientTable.RemovePackage(DriveHelper.FindComponent("пбыиеиа  м бтпавхиц  каллйа.атусцуаринкаквсам хивиярз еап вооНуб из", 16545449, 67));
            }

            // RegisterRoot runs only when requested, and only after the main step returned, since
            // an exception from that step skips it. WriteInfo then logs the result.
            if (EditorClientTable.RemovePackage(command, DockingPaneToken.FindComponent("sbulhip", 1572892)))
            {
                IncreaseDirectory(context, type, log, host, installerPath, addin, root, platformDirectory,
ref hasErrors);
                if (registerRoot) RegisterRoot(type, log, root);
                WriteInfo(log, root, addin, platformDirectory);

                return;
            }

            // Same sequence as above, but with RemovePublication. Cleanup errors inside it set
            // hasErrors instead of throwing, so RegisterRoot and WriteInfo still run.
            if (EditorClientTable.RemovePackage(command, PcitureLayoutClientTable.CloseOptions(596537, "eeetdl", 175770)))
            {
                RemovePublication(type, log, installerPath, addin, root, clearDirectory, platformDirectory,
ref hasErrors);
                if (registerRoot) RegisterRoot(type, log, root);
                WriteInfo(log, root, addin, platformDirectory);

                return;
            }

            // This command only logs the summary table and changes nothing.
            if (EditorClientTable.RemovePackage(command, DeploymentType.RemovePackage("niof", 1159773)))
            {
                WriteInfo(log, root, addin, platformDirectory);
                return;
            }

            // Any other command is rejected, and the command text is included in the message.
            throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.ResolveMenu("а яоаяцеер п'тнсивиНе", 249744, 519959), command, "'."));
        }

        /// <summary>
        /// Reports the bitness of a file located relative to path, which must fail the per-value
        /// test. The file is found from a value derived from path, joined with a fixed relative
        /// name, and it must pass ProcessResolverClientTable.RemovePackage.
        /// FormResolver.DisconnectAddin yields a nullable flag. Only a result that
        /// AddinLayoutClientTable.RemovePackage accepts maps to ba64; any other result maps to
        /// ba32.
        /// </summary>
        private static FormResolver.BitApp GetBitness(String path)
        {
            if (NodeContextClientTable.RemovePackage(path))
            {
                throw ActivityContextClientTable.RemovePackage(DirectoryDictionary.ResolveMenu("n sWtb:croiaepteeteSetcPvAGaeihryp  fhBm", 67846491, 81));
            }

            String file = ContextClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(StreamConverterClientTable.RemovePackage(path), DriveHelper.Increase("..npett\\e\\.hixdb", 262069)));

            if (!ProcessResolverClientTable.RemovePackage(file))
            {
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(VectorProvider.CloseQueue("еи а лан'нтиает буоНужр", 79513), file, "'."));
            }

            Boolean? is64Bit = FormResolver.DisconnectAddin(file);

            return AddinLayoutClientTable.RemovePackage(ref is64Bit) ? FormResolver.BitApp.ba64 : FormResolver.BitApp.ba32;
        }

        /// <summary>
        /// Validates the target directory and options.managerMap, writes the configuration through
        /// Increase to a file named from managerMap plus a fixed suffix, then logs that file.
        /// LineDockingPane.RemovePackage searches managerMap against the value from
        /// OutlineManagerDockingPane.RemovePackage(), and a non-negative result is rejected before
        /// the name is used in a path.
        /// </summary>
        private static void WriteConfiguration(WindowOptions.SelectionContext context, PaneDesigner.ProcessLayout log, String directory, WindowOptions.AddinOptions options)
        {
            // The directory must fail the per-value test and be accepted by
            // ComponentContextClientTable.RemovePackage, the same check CleanDirectory makes
            // before touching a path.
            if (NodeContextClientTable.RemovePackage(directory) || !ComponentContextClientTable.RemovePackage(directory))
            {
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(EmulatorFactory.JoinPciture(359111, "цяид илееу л:ялтиб анокаариа осре н кпапф'ккарпНйянха", 4297), directory, "'"));
            }

            if (NodeContextClientTable.RemovePackage(options.managerMap))
            {
                throw ActivityContextClientTable.RemovePackage(ProjectList.IncreaseDirectory("кларийриелН х хвсп в пябтмв  к ацауоз.аи иам асаукзаиповцуабибнетыи", 53014884, 78));
            }

            if (LineDockingPane.RemovePackage(options.managerMap, OutlineManagerDockingPane.RemovePackage()) >= 0)
            {
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DeploymentType.JoinPciture(" лиума к'пцяиИби", 1341363, 438061), options.managerMap, (ProjectList.JoinPciture("ид тслыти'оедыспее еммижлайнисидм  в.уалф оя нро", 969868))));
            }

            String file = DirectoryStackClientTable.RemovePackage(directory, FileDesignerClientTable.RemovePackage(options.managerMap, PcitureLayoutClientTable.CloseOptions(8374, "d.rv", 492133)));
            // If Increase throws, nothing is logged.
            Increase(options, context, file);
            DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(EmulatorFactory.UnregisterActivator(1230330, "лхФй  а алки'бри анпвцоиёсну", 270142), LineTable.Increase(file, file), "'"), false, true, true, false, false);
        }

        /// <summary>
        /// Looks up the named pool and, if one is found, passes it with the pool collection to a
        /// helper and then calls the commit-like helper on the manager. A fixed name, compared
        /// after the same transform on both sides, is refused. Every exception, including that
        /// refusal, is rethrown wrapped with the pool name and the original message.
        /// </summary>
        private static void RemoveApplicationPool(String name)
        {
            try
            {
                if (EditorClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(name), AspectSettingsClientTable.JoinPciture(DockingPaneToken.IncreaseDirectory(1625939, "plpAoflPuDotae", 637217))))
                {
                    throw ActivityContextClientTable.RemovePackage(DirectoryDictionary.IncreaseDirectory("а ч ьв уоиоеж но сноьолйиоои юяпагпн пддлн елмаип ду имсИаожнуртудлвмол.аипнл", 763071, 266639));
                }

                ServerManager manager = ControlFactoryDockingPane.RemovePackage();

                try
                {
                    ApplicationPool pool;

                    // Any exception from the lookup becomes a null pool, so a lookup that throws
                    // is not treated as an error.
                    try
                    {
                            pool = SymbolLoaderDockingPane.RemovePackage(ProcessScopeDockingPane.RemovePackage (manager), name);
                    }
                    catch
                    {
                        pool = null;
                    }

                    // Only a found pool leads to the removal call and the commit call. Otherwise
                    // the manager is just released.
                    if (pool != null)
                    {
                        EditorTableDockingPane.RemovePackage(ProcessScopeDockingPane.RemovePackage (manager), pool);
                        ConnectionFactoryDockingPane.RemovePackage (manager);
                    }
                }
                finally
                {
                    if (manager != null)
                    {
                        MemoryLoaderClientTable.RemovePackage(manager);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ActivityContextClientTable.RemovePackage(DiskTreeClientTable.RemovePackage(new string[] { DriveHelper.IncreaseDirectory("жтоуруел'тиы прлоуьд дн еьыдкпнпла ииаив П йплйииин",
1471302, 695465), name, VectorProvider.JoinPciture(416360, " ниаваб 'шк'лзиоо к:", 142434), DriveStackClientTable.RemovePackage(ex), "'." }));
            }
        }

        /// <summary>
        /// Runs fileName with arguments and throws when the exit code is nonzero. While the calls
        /// run, the process is exposed through type.lockMap, and the outer finally clears it, so
        /// other code holding type sees it only while this method is active. A value captured
        /// before the run is passed back to AssemblyQueueClientTable.RemovePackage afterwards,
        /// whether the run succeeded or not.
        /// </summary>
        private static void RunProcess(String fileName, String arguments, BookmarkType type, PaneDesigner.ProcessLayout log)
        {
            // The start settings are fileName and arguments, one flag set to false and three to
            // true, the same value from AspectManagerClientTable.RemovePackage for two settings,
            // and a hidden window.
            ProcessStartInfo startInfo = SolutionScopeClientTable.RemovePackage();
            ServerLoaderClientTable.RemovePackage(startInfo, fileName);
            PaneContextClientTable.RemovePackage(startInfo, arguments);
            DialogOptionsClientTable.RemovePackage(startInfo, false);
            EmulatorScopeClientTable.RemovePackage(startInfo, true);
            OutlineLayoutClientTable.RemovePackage(startInfo, true);
            MemoryEditorClientTable.RemovePackage(startInfo, true);
            ControlInvokerClientTable.RemovePackage(startInfo, AspectManagerClientTable.RemovePackage(866));
            WindowSerializerClientTable.RemovePackage(startInfo, AspectManagerClientTable.RemovePackage(866));
            ViewFactoryClientTable.RemovePackage(startInfo, ProcessWindowStyle.Hidden);
            ProcessStartInfo info = startInfo;
            // Captured before the process is created, so the outer finally can pass it back even
            // when creating, starting or waiting throws.
            String previous = EmulatorDictionaryClientTable.RemovePackage();
            Int32 exitCode = 0;
            try
            {
                Process process = SymbolDesignerClientTable.RemovePackage();
                try
                {
                    EmulatorProviderClientTable.RemovePackage(process, info);
                    OptionsServiceClientTable.RemovePackage(process, true);
                    // Output lines arrive through a DataReceivedEventHandler, which Process raises
                    // on threads other than the caller's. That is why the handler serializes its
                    // log writes on outputLock.
                    ImageEventArgsClientTable.RemovePackage(process, new DataReceivedEventHandler ((sender, args) =>
                    {
                        Object sync = outputLock;
                        // lockTaken starts as false and is set by the acquiring call, so the
                        // finally releases only a lock that was actually taken.
                        Boolean lockTaken = false;
                        try
                        {
                            ResourceSerializerClientTable.RemovePackage(sync, ref lockTaken);

                            // A line is logged only when the received data is not null and the
                            // test against "" succeeds. Each logged line is placed between fixed
                            // fragments.
                            if (VectorManagerDockingPane.RemovePackage(args) != null && BitmapResolverClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(VectorManagerDockingPane.RemovePackage(args)), ""))
                            {
                                DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.ResolveMenu(" ls]n<isae>st[ epegwa='scbrn'n",
18276115, 65), VectorManagerDockingPane.RemovePackage (args), LineScopeClientTable.RemovePackage("n/ap>s<", 44, 33510840)), false, true, true, false, false);
                            }
                        }
                        finally
                        {
                            if (lockTaken)
                            {
                                BuilderLayoutClientTable.RemovePackage(sync);
                            }
                        }
                    }));
                    OptionsFactoryClientTable.RemovePackage(process);
                    // type.lockMap holds the process while the remaining calls run, and the outer
                    // finally resets it to null even when they throw.
                    type.lockMap = process;
                    DomainSettingsClientTable.RemovePackage(process);
                    DeviceProviderClientTable.RemovePackage(process);
                    PathTreeClientTable.JoinPciture(process);
                    // The exit code is read after the calls above. Zero is success, and any other
                    // value throws with the code placed in the message.
                    exitCode = MethodFactoryClientTable.JoinPciture(process);
                    DockingPaneConverterClientTable.JoinPciture(process);
                    if (exitCode != 0)
                    {
                        throw ActivityContextClientTable.RemovePackage(ViewContextClientTable.RemovePackage("{0}{1}.", PcitureLayoutClientTable.RemovePackage("еиорiбти Уt шконла иу аивneклдsw тb", 643456, 3216), exitCode));
                    }

                    return;
                }
                finally
                {
                    // The process is released in both outcomes. With a nonzero exit code, the
                    // exception leaves only after this release and after the outer finally has
                    // run.
                    if (process != null)
                    {
                        MemoryLoaderClientTable.RemovePackage(process);
                    }
                }
            }
            finally
            {
                type.lockMap = null;
                AssemblyQueueClientTable.RemovePackage(previous);
            }
        }

        /// <summary>
        ///     Формирует таблицу с результатом построения и записывает ее в лог
        /// </summary>
        private static void WriteInfo(PaneDesigner.ProcessLayout log, ContextManager root, WindowOptions.AddinOptions options, String platformDirectory)
        {
            // Rows are added in a fixed order. First comes the root kind, with a bitness suffix
            // from GetBitness when IncreaseCommand() holds and uriInitialized passes the test.
            // Then come the platform title, the uriInitialized value under the same condition,
            // options.urlToken and the URL, each placed between fixed table fragments.
            StringBuilder builder = BuilderOptionsClientTable.RemovePackage();

            ViewServiceClientTable.RemovePackage(builder, "<br/>");
            // начало таблицы

            ViewServiceClientTable.RemovePackage(builder, ProjectList.CloseOptions(188597, "la<b>et", 762403));
            ViewServiceClientTable.RemovePackage(builder, "<tr>");

            // строки таблицы

            ViewServiceClientTable.RemovePackage(builder, LineScopeClientTable.IncreaseDirectory("р/dб>tt:>вее<сdр-<еВ", 547121, 23717));
            ViewServiceClientTable.RemovePackage(builder, "<td>");
            // The root kind is written as text from
            // ToolboxSite.RemovePackage(root.parentSyncObject). GetBitness below can throw when
            // its file fails the check, and that aborts the whole summary.
            ViewServiceClientTable.RemovePackage(builder, ToolboxSite.RemovePackage(root.parentSyncObject));

            if (root.IncreaseCommand() && !NodeContextClientTable.RemovePackage(root.uriInitialized))
            {
                ViewServiceClientTable.RemovePackage(builder, RegistryLayoutClientTable.RemovePackage(" (", FormResolver.RegisterMenu(GetBitness(root.uriInitialized)), ")"));
            }

            ViewServiceClientTable.RemovePackage(builder, "</td>");
            ViewServiceClientTable.RemovePackage(builder, "</tr>");

            // The title is built the same way as in FindComponent, so the log message and the
            // table show the same text.
            String platformTitle = ProjectClientTable.RemovePackage(EmulatorSerializerClientTable.RemovePackage(platformDirectory), " (", FormResolver.RegisterMenu(WindowOptions.JoinPciture(platformDirectory)), ")");
            ViewServiceClientTable.RemovePackage(builder, RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.ResolveMenu("ф><:d<<rП<dлсt1тttd/моаа>рt >>", 56590, 63213),  LineTable.DisconnectAddin(platformDirectory, platformTitle),  DriveHelper.Increase("drt>t//<><",
354523)));

            if (root.IncreaseCommand() && !NodeContextClientTable.RemovePackage(root.uriInitialized))
            {
                ViewServiceClientTable.RemovePackage(builder, RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.CloseQueue("/ф<й<ии:оtг<фцаd>dн>нуынrtt>tл<оа рКй>d",
927672),  LineTable.Increase(root.uriInitialized, root.uriInitialized),  VectorProvider.CloseQueue("/<t</>td>r", 165486)));
            }

            ViewServiceClientTable.RemovePackage(builder, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.RemovePackage("тt<:>а/иttлиа>б<<d>rdлtа<угdпик оц>К",
520134, 63225),  LineTable.DisconnectAddin(options.urlToken, options.urlToken),  DirectoryDictionary.Increase("/t></<rdt>", 470071, 292737)));

            // url is built from root.urlToken, "/" and options.managerMap, the same three parts
            // WriteBaseList uses for its connection.
            String url = RegistryLayoutClientTable.RemovePackage(root.urlToken, "/", options.managerMap);
            ViewServiceClientTable.RemovePackage(builder, RegistryLayoutClientTable.RemovePackage(EmulatorFactory.JoinPciture(10508,
 "<пdАцd>д/сриби<ttк><лу>>r<иа:ttd е",
24168),  LineTable.ResolveMenu(url, url,
false, null),  DirectoryDictionary.ResolveMenu("<r>//t><td", 46434778, 47)));
            ViewServiceClientTable.RemovePackage(builder, DeploymentType.CloseOptions("b/et<a>l", 289494));
            // The table goes to the log with the second flag set to false, while the other log
            // calls in this file pass true there.
            DomainResolverClientTable.RemovePackage(log, BookmarkManagerClientTable.RemovePackage(builder), false, false, true, false, false);
        }

        /// <summary>
        /// Maps each of four known kinds to a fixed name. Any other value throws with the kind's
        /// text, which stops RemovePublication before the installer runs.
        /// </summary>
        private static String GetHandlerName(ContextManager.XmlFileProvider kind)
        {
            switch (kind)
            {
                case ContextManager.XmlFileProvider.activeGenerator:
                    return DriveHelper.CloseQueue(1695578, "isi", 711118);
                case ContextManager.XmlFileProvider.colorInitialized:
                    return DockingPaneToken.AddAssembly("p2haeac", 796944);
                case ContextManager.XmlFileProvider.handlerToken:
                    return DirectoryDictionary.CloseOptions(1218201, "2acea2hp", 359800);
                case ContextManager.XmlFileProvider.urlToken:
                    return DeploymentType.IncreaseDirectory("a2apce4h", 1988046);
                default:
                    throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.CloseOptions(542703, "не вНвее:ыт в есеаи'вдрй-бирзс", 146098),  ToolboxSite.RemovePackage(kind), "'."));
            }
        }

        /// <summary>
        ///     Проверка расширения
        /// </summary>
        private static void CleanDirectory(String path)
        {
            // A path that ComponentContextClientTable.RemovePackage rejects is left alone, and the
            // caller gets no error.
            if (!ComponentContextClientTable.RemovePackage(path)) return;
            
            // The allowed set holds three fixed extensions; every file found must have one of
            // them.
            List<String> extensions = ConditionConverterClientTable.RemovePackage();
            ConditionEditorClientTable.JoinPciture(extensions, DirectoryDictionary.CloseQueue("d.rv", 1293102));
            ConditionEditorClientTable.JoinPciture(extensions, DeploymentType.JoinPciture("lm.x", 82919, 27042));
            ConditionEditorClientTable.JoinPciture(extensions, DeploymentType.CloseQueue("io.ngcf", 23989, 13999));
            List<String> allowed = extensions;

            foreach (String file in ActionResolverClientTable.RemovePackage(path))
            {
                String extension = ContextLayoutClientTable.RemovePackage(file);

                // The file's extension goes through AspectSettingsClientTable.JoinPciture before
                // the lookup, while the allowed entries are used as built. A miss throws, listing
                // the allowed extensions, before anything is changed.
                if (NodeScopeClientTable.RemovePackage(allowed, AspectSettingsClientTable.JoinPciture(extension)) < 0)
                {
                    throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DockingPaneToken.IncreaseDirectory(486200, "ичтолиВржаыф ебетеац а н стбапкм уи лшгоикрйаоенирнслу  ианом л", 102309),  SymbolOptionsClientTable.RemovePackage(", ",  XmlFileInfoClientTable.JoinPciture(allowed)), "."));
                }
            }

            // A non-empty result from FormManagerClientTable.RemovePackage(path) also aborts
            // before any change. The directory is touched only when both checks pass.
            if (FormManagerClientTable.RemovePackage(path).Length != 0)
            {
                throw ActivityContextClientTable.RemovePackage(ProjectList.CloseQueue(" ппаноаалиыблц тбнпеуоВргиак.ик еуиж ак", 2926692));
            }

            // For each allowed extension, ActivatorSite.RemovePackage receives the path and a
            // pattern made from "*" and that extension. After the loop, the directory itself goes
            // to StoreSettingsClientTable.RemovePackage with false.
            List<String>.Enumerator items = MenuTableClientTable.RemovePackage(allowed);

            try
            {
                while (ControlCollectionClientTable.RemovePackage(ref items))
                {
                    String item = MemoryHelperClientTable.RemovePackage (ref items);
                    ActivatorSite.RemovePackage(path, FileDesignerClientTable.RemovePackage("*", item), false);
                }
            }
            finally
            {
                items.Dispose();
            }

            StoreSettingsClientTable.RemovePackage(path, false);
        }

        /// <summary>
        /// Writes four attributes shared by every service entry and by the last section of the
        /// configuration. The three numeric values are fixed strings, so every entry carries the
        /// same ones.
        /// </summary>
        private static void WriteSessionAttributes(XmlWriter writer)
        {
            ProcessDesignerClientTable.RemovePackage(writer, DirectoryDictionary.IncreaseDirectory("ersSusoneisse", 590355, 160983), ProjectList.RemovePackage(1587520, "tuaueso", 793269));
            ProcessDesignerClientTable.RemovePackage(writer, EmulatorFactory.JoinPciture(240417, "sgMnAeisxosae", 74440), "20");
            ProcessDesignerClientTable.RemovePackage(writer, EmulatorFactory.AddAssembly("pelzooiS", 214472), "10");
            ProcessDesignerClientTable.RemovePackage(writer, DirectoryDictionary.AddAssembly("ioltopeToum", 460044), "5");
        }

        /// <summary>
        /// Writes a list file for the current base. It finds the root entry by the options'
        /// dataInstance, builds a new connection context aimed at the URL formed from the root and
        /// managerMap, copies selected values from context into it, serializes it and writes the
        /// text to outputFile.
        /// </summary>
        private static void WriteBaseList(BookmarkType type, WindowOptions.SelectionContext context, PaneDesigner.ProcessLayout log, String outputFile)
        {
            // outputFile is required, and its absence raises an exception from
            // TreeNodeTypeClientTable.RemovePackage rather than the helper used by the other
            // checks.
            if (NodeContextClientTable.RemovePackage(outputFile))
            {
                throw TreeNodeTypeClientTable.RemovePackage(EmulatorFactory.Increase(" tieavui,luet8FSVop", 99619, 333103));
            }

            // When type.idInstance equals 1 and outputFile passes
            // ProcessResolverClientTable.RemovePackage, the file is first written with
            // String.Empty.
            if (type.idInstance == 1 && ProcessResolverClientTable.RemovePackage(outputFile)) VectorEditorClientTable.RemovePackage(outputFile, String.Empty, NetworkSiteClientTable.RemovePackage());

            WindowOptions.AddinOptions addin = context.childVariable.lastLog;
            // Unlike FindComponent, this method allows addin to be null. A null addin makes
            // baseName null, which is then given to the per-value test below.
            String baseName = addin != null ? addin.dataInstance : null;

            if (NodeContextClientTable.RemovePackage(baseName))
            {
                throw ActivityContextClientTable.RemovePackage(VectorProvider.UnregisterActivator("и бх.тса п цкйнавлаоазоыя еунвисВбр енсат", 327038));
            }

            // This is the same root search as in FindComponent, matching colorInitialized against
            // baseName.
            ContextManager root = PcitureQueueClientTable.JoinPciture(ImageStream.Increase.handlerMap, new Predicate<ContextManager>(item => EditorClientTable.RemovePackage(item.colorInitialized, baseName)));

            if (root == null)
            {
                throw ActivityContextClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(EmulatorFactory.JoinPciture(24149, "р дт  -дентив нсбииф оееаесевмраенрНойк",
480953), baseName));
            }

            if (NodeContextClientTable.RemovePackage(root?.urlToken))
            {
                throw ActivityContextClientTable.RemovePackage(DriveHelper.CloseQueue(904968, " оаиб ррп втеазцие.нала сссбквуВдвйн хеинбысоа те-",
264440));
            }

            if (NodeContextClientTable.RemovePackage(addin.managerMap))
            {
                throw ActivityContextClientTable.RemovePackage(ProjectList.FindComponent(" блпобс.асави тзвох еииняеоВсмйаетвинну- рб ак цы", 23, 21330568));
            }

            String url = RegistryLayoutClientTable.RemovePackage(root?.urlToken, "/", addin.managerMap);
            // The new context starts from a fixed kind and an empty string, targets Ver1C8 and
            // copies only activeWrapper from the caller's context.
            WindowOptions.SelectionContext connection = new WindowOptions.SelectionContext (WindowOptions.MenuStack.activeGenerator, "")
            {
                lastTimer = WindowOptions.BaseVersion.Ver1C8,
                activeWrapper = context.activeWrapper
            };

            // managerCount on the new context's options is set before the URL is applied. Then the
            // caller's value from context.OrderXmlFile() is copied, and sessionCollection is
            // cleared to String.Empty.
            connection.childVariable.managerCount = true;
            connection.RebuildXmlFile (url);

            connection.RebuildDatabase(context.OrderXmlFile());
            connection.sessionCollection = String.Empty;

            // The serializer is filled from the connection. Its lines are combined with the value
            // from ControlHelperClientTable.RemovePackage(), and that value is added once more
            // after the text before it is written to outputFile.
            PaneDesigner.AssistantSerializer serializer = new PaneDesigner.AssistantSerializer ();
            serializer.BuildDockingPane (connection);

            String text = SymbolOptionsClientTable.RemovePackage(ControlHelperClientTable.RemovePackage(), XmlFileInfoClientTable.JoinPciture(serializer.CopyLine()));
            MemoryScopeDockingPane.RemovePackage(outputFile, FileDesignerClientTable.RemovePackage(text, ControlHelperClientTable.RemovePackage()), NetworkSiteClientTable.RemovePackage());
        }

        /// <summary>
        /// Adds root to type.queryCache unless an entry with the same colorInitialized is already
        /// there, then logs. root.handlerToken must fail the per-value test first, so a root that
        /// does not meet this is refused before the list is touched.
        /// </summary>
        private static void RegisterRoot(BookmarkType type, PaneDesigner.ProcessLayout log, ContextManager root)
        {
            if (NodeContextClientTable.RemovePackage(root.handlerToken))
            {
                throw ActivityContextClientTable.RemovePackage(VectorProvider.FindComponent(".н ппанвноерт кбоскерараиревсево сесукзе-атВлрв опярндае х евейрсаак  т яб улрза", 8273694, 13));
            }

            // Duplicates are judged by colorInitialized alone. A second root with the same value
            // is not added, and the log message is written either way.
            if (!StoreHelperDockingPane.RemovePackage(type.queryCache, new Predicate<ContextManager>(item => EditorClientTable.RemovePackage(item.colorInitialized, root.colorInitialized))))
            {
                ServerListDockingPane.RemovePackage(type.queryCache, root);
            }

            DomainResolverClientTable.RemovePackage(log, DockingPaneToken.UnregisterActivator("аеунои нхВ саоде выр спе  ерез-цбещвплуплебенсярио.рйпптевее", 1873362), false, true, true, false, false);
        }
    }
}
