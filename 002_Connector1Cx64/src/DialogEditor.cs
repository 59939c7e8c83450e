/*
 * Builds an AssemblyTree from a root ControlLoader that LoadServer gets from CommandTree.CopyIcon,
 * by walking nested ControlLoader handles and copying what they return into typed record lists.
 * The private readers follow three shapes. In the first, a while loop driven by CopyMenu runs over
 * a handle reached through three HideStore calls. In the second, a counted for loop fetches item i
 * with HideStore. In the third, a DisconnectConnection call hands each entry to a method of a
 * small nested holder class. LoadServer stores starting lists from the same factories the readers
 * begin with, then replaces several of them only when a predicate over the tree's groups or roles
 * passes, so a skipped reader leaves that starting list in place. Each ControlLoader is opened in
 * a using block and released before the handle it came from, and all reading happens before the
 * root loader is disposed at the end of LoadServer.
 */
namespace Connector1Cx64
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    /// <summary>
    /// Every member is private except LoadServer, which calls each private reader directly. Most
    /// nested classes carry a target list or record into the callbacks passed to
    /// DisconnectConnection.
    /// </summary>
    public static class DialogEditor
    {
        /// <summary>
        /// Reads DeploymentContext rows. It opens a handle through three HideStore steps and loops
        /// while CopyMenu returns true, building one record per pass and handing it with the list
        /// to ToolboxDictionary.ReplaceSolution. It returns the list created by
        /// ComponentEventArgs.ReplaceSolution with the rows added during the loop; if CopyMenu is
        /// false at once, that list comes back as created.
        /// </summary>
        private static List<DeploymentContext> ExitTemplate(ControlLoader XmlIncludePkgVersion)
        {
            List<DeploymentContext> PersonFileVersion = ComponentEventArgs.ReplaceSolution();
            // FormSite is used only as the third argument of the first HideStore call.
            string FormSite = MemoryOptions.ToggleSolution("", 466058);
            // None of these three handles is null-checked, so each HideStore call here must return
            // a handle. The innermost one drives the row loop, and all three are disposed once the
            // loop ends.
            using (ControlLoader LsPpsVersion = XmlIncludePkgVersion.HideStore(WeltaNix.CopyTemplate("wOjNetebc", 66268, 32014), ReferenceConverter.CheckOptions("аспроЗ", 98, 25601324), FormSite))
            using (ControlLoader IRPTAFormVersion = LsPpsVersion.HideStore(Store.CloseNode(898353, "нптолыВиь", 255742)))
            using (ControlLoader PortalPkgVersion = IRPTAFormVersion.HideStore(Store.CloseNode(9784, "бтраыьВ", 4753)))
            {
                // CopyMenu runs once per pass as the loop condition. The body reads from the same
                // handle without any index, so each true result has to leave it on a different row
                // for the loop to finish.
                while (PortalPkgVersion.CopyMenu(Store.ToggleSolution("еиудйлщюС", 79439, 52904)))
                {
                    // A fresh record is made on every pass, so no values carry over from one row
                    // to the next.
                    DeploymentContext YarsXmlPkgVersion = new DeploymentContext();
                    // The nested handle is disposed as soon as its value has been read.
                    // VectorManager.ReplaceSolution gets the root loader as well as the nested
                    // handle.
                    using (ControlLoader FiXmlPkgVersion = PortalPkgVersion.DeleteBuilder(CommandSite.CheckOptions("Саыксл", 21884, 292038)))
                    {
                        DeviceSite.ReplaceSolution(YarsXmlPkgVersion, VectorManager.ReplaceSolution(XmlIncludePkgVersion, FiXmlPkgVersion));
                    }

                    FileList.ReplaceSolution(YarsXmlPkgVersion, PortalPkgVersion.SplitAssistant(CommandSite.OrderServer("еНенвааноими", 17, 2572117)));
                    DiskResolver.ReplaceSolution(YarsXmlPkgVersion, PortalPkgVersion.LoadServer(DiskStack.ReplaceSolution("трупоЭГап", 35297, 30854)));
                    // TemplateLayout.ReplaceSolution is asked about the record after the FileList
                    // and DiskResolver calls. Only a false answer leads to the two extra nested
                    // lookups for NodeTree and LineSerializer; a true answer skips both.
                    if (!TemplateLayout.ReplaceSolution(YarsXmlPkgVersion))
                    {
                        using (ControlLoader AbpFormVersion = PortalPkgVersion.DeleteBuilder(OptionsEventArgs.ProcessLine("", 409029)))
                        {
                            NodeTree.ReplaceSolution(YarsXmlPkgVersion, VectorManager.ReplaceSolution(XmlIncludePkgVersion, AbpFormVersion));
                        }

                        using (ControlLoader ThemeFormVersion = PortalPkgVersion.DeleteBuilder(CommandSite.ReplaceSolution("", 870680)))
                        {
                            LineSerializer.ReplaceSolution(YarsXmlPkgVersion, VectorManager.ReplaceSolution(XmlIncludePkgVersion, ThemeFormVersion));
                        }
                    }

                    // DirectoryCollection is filled for every row, whichever branch ran above.
                    DirectoryCollection.ReplaceSolution(YarsXmlPkgVersion, PortalPkgVersion.LoadServer(DiskStack.OrderServer(12449, "емнаеПитяУдолка", 29476)));
                    ToolboxDictionary.ReplaceSolution(PersonFileVersion, YarsXmlPkgVersion);
                }
            }

            return PersonFileVersion;
        }

        /// <summary>
        /// Returns a string read from a nested handle, and reports through the out parameter which
        /// of two lookup values was used to reach it. Every step uses ?., so a missing level makes
        /// the rest of the chain null. On that path, or when neither CopyAspect test passes, the
        /// method returns string.Empty and the out value stays as first set.
        /// </summary>
        private static string ReplaceSolution(ControlLoader XmlIncludePkgVersion, out string IRPTAFormVersion)
        {
            // Assigned before anything else so that every return path leaves the out parameter
            // set, as C# requires.
            IRPTAFormVersion = "";
            // Four nested levels. If any DeleteBuilder yields null, the later handles are null
            // too, and using simply skips disposing a null handle.
            using (ControlLoader PortalPkgVersion = XmlIncludePkgVersion.DeleteBuilder(OptionsEventArgs.CopyTemplate("", 442656)))
            using (ControlLoader YarsXmlPkgVersion = PortalPkgVersion?.DeleteBuilder(CommandSite.OrderServer("аичоривпкнС", 21, 1272012)))
            using (ControlLoader FiXmlPkgVersion = YarsXmlPkgVersion?.DeleteBuilder(ReferenceConverter.ProcessLine("", 459981)))
            using (ControlLoader AbpFormVersion = FiXmlPkgVersion?.DeleteBuilder(AssistantEventArgs.CloseNode("вРезыкиит", 1220786, 491964)))
            {
                // ?? false turns a missing handle into a failed test, which sends control to the
                // early return. The first test wins when both would pass.
                if (AbpFormVersion?.CopyAspect(CommandSite.RegisterServer("дздоееаПинрле", 494469, 50595)) ?? false)
                {
                    IRPTAFormVersion = OptionsEventArgs.RegisterServer("раедиеолднезП", 41, 1054643);
                }
                else if (AbpFormVersion?.CopyAspect(CommandSite.CopyTemplate(33866, "ренещдекТееузеидлоаП", 108033)) ?? false)
                {
                    IRPTAFormVersion = Store.CopyTemplate("", 195073);
                }
                else
                {
                    return string.Empty;
                }

                // The chosen value becomes the lookup argument at the fifth level, so the out
                // value tells which branch the returned string came from.
                using (ControlLoader ThemeFormVersion = AbpFormVersion?.DeleteBuilder(IRPTAFormVersion))
                using (ControlLoader PortalPkgVersion_ = ThemeFormVersion?.DeleteBuilder(CommandSite.ToggleSolution(216317, "иТп", 72633)))
                using (ControlLoader LsPpsVersion = PortalPkgVersion_?.HideStore(WeltaNix.ToggleSolution(827141, "Тиып", 261263)))
                using (ControlLoader CreditFormVersion = LsPpsVersion?.HideStore(PaneScope.CloseNode("Get", 112731, 81814), 0))
                using (ControlLoader PersonFileVersion = PortalPkgVersion?.HideStore(DiskStack.RegisterServer("отйиауПпНТи", 92, 59837260), CreditFormVersion?.IncreaseDevice()))
                {
                    // A null anywhere along the chain ends in string.Empty rather than null.
                    return PersonFileVersion?.BatchBuildCommand(PaneScope.CopyTemplate("", 2902287)) ?? string.Empty;
                }
            }
        }

        /// <summary>
        /// Reads MethodProvider records by index. BatchBuildActivator gives the count, and
        /// HideStore with the index opens each item. Many values are copied from the item through
        /// the static helpers, some of them by way of nested handles, before the record is added.
        /// The finished list is then sorted.
        /// </summary>
        private static List<MethodProvider> ProcessLine(ControlLoader XmlIncludePkgVersion)
        {
            List<MethodProvider> PersonFileVersion = Method.ReplaceSolution();
            // Both handles may be null. The ?. on the second keeps a missing first level from
            // throwing.
            using (ControlLoader LsPpsVersion = XmlIncludePkgVersion.DeleteBuilder(ReferenceConverter.ListGroup("", 1666974)))
            using (ControlLoader IRPTAFormVersion = LsPpsVersion?.HideStore(AssistantEventArgs.ProcessLine("ойоттвПлаеьеьПулолчиз", 43, 25007510)))
            {
                // A null handle gives a count of zero through ?? 0, so the body, which uses
                // IRPTAFormVersion without ?., runs only when the handle exists. For example, a
                // count of 3 visits indices 0, 1 and 2.
                for (int PortalPkgVersion = IRPTAFormVersion?.BatchBuildActivator(Store.CopyTemplate("", 990498)) ?? 0, YarsXmlPkgVersion = 0; YarsXmlPkgVersion < PortalPkgVersion; YarsXmlPkgVersion++)
                {
                    // Unlike the nested lookups further down, the item handle is used with no null
                    // checks.
                    using (ControlLoader FiXmlPkgVersion = IRPTAFormVersion.HideStore(ReferenceConverter.OrderServer("etG", 449237, 211623), YarsXmlPkgVersion))
                    {
                        // RegistrySite wraps the new MethodProvider so that its ReplaceSolution
                        // method can be given to DisconnectConnection further down and still reach
                        // this same record.
                        RegistrySite AbpFormVersion = new RegistrySite();
                        AbpFormVersion.rootUserData = new MethodProvider();
                        EditorConverter.ReplaceSolution(AbpFormVersion.rootUserData, FiXmlPkgVersion.SplitAssistant(MemoryOptions.ProcessLine("АйтокПодчнлроынсеЭрет", 54, 30272562)));
                        TreeNodeSerializer.ReplaceSolution(AbpFormVersion.rootUserData, FiXmlPkgVersion.LoadServer(WeltaNix.CloseNode("", 755292)));
                        FunctionSettings.ReplaceSolution(AbpFormVersion.rootUserData, FiXmlPkgVersion.LoadServer(CommandSite.CopyTemplate(610029, "tnIpфеcиeтeтnуOnАCинDияoцак", 167848)));
                        AssistantToken.ReplaceSolution(AbpFormVersion.rootUserData, FiXmlPkgVersion.LoadServer(ReferenceConverter.RegisterServer("", 832680)));
                        ActionManager.ReplaceSolution(AbpFormVersion.rootUserData, FiXmlPkgVersion.LoadServer(MemoryOptions.CopyTemplate("", 88922)));
                        ImageScope.ReplaceSolution(AbpFormVersion.rootUserData, FiXmlPkgVersion.LoadServer(WeltaNix.ReplaceSolution("", 543039)));
                        PackageProvider.ReplaceSolution(AbpFormVersion.rootUserData, FiXmlPkgVersion.LoadServer(DiskStack.OrderServer(16158, "ТоДициуаикуакяАефтонптотенсм", 20452)));
                        PackageQueue.ReplaceSolution(AbpFormVersion.rootUserData, FiXmlPkgVersion.LoadServer(CommandSite.ProcessLine("цуканеятиркАиюриеоуЭЧтеулфПотнтечнз", 6365475, 75)));
                        OptionsLoader.ReplaceSolution(AbpFormVersion.rootUserData, FiXmlPkgVersion.QuoteDrive(ReferenceConverter.RegisterServer("", 1810592)));
                        OptionsProvider.ReplaceSolution(AbpFormVersion.rootUserData, FiXmlPkgVersion.LoadServer(DiskStack.CopyTemplate("", 771395)));
                        DeviceLayout.ReplaceSolution(AbpFormVersion.rootUserData, FiXmlPkgVersion.LoadServer(CommandSite.ExitTemplate("", 1967534)));
                        // A missing nested handle stores false for RegistryToken through ?? false,
                        // rather than skipping the call.
                        using (ControlLoader ThemeFormVersion = FiXmlPkgVersion.DeleteBuilder(CommandSite.OrderServer("енытОиийайатвпсЗОхсДатщ", 34, 17502214)))
                        {
                            RegistryToken.ReplaceSolution(AbpFormVersion.rootUserData, ThemeFormVersion?.LoadServer(OptionsEventArgs.RegisterServer("ПвдОнеуеОДдеяпабрсратйжьтыхпсих", 80, 62222400)) ?? false);
                        }

                        MethodService.ReplaceSolution(AbpFormVersion.rootUserData, FiXmlPkgVersion.SplitAssistant(DiskStack.OrderServer(215478, "яИм", 23524)));
                        // In the same way, a missing handle stores string.Empty for
                        // ConditionDictionary.
                        using (ControlLoader PortalPkgVersion = FiXmlPkgVersion.DeleteBuilder(ReferenceConverter.CloseNode("йОнвфйнноеоИертсс", 38349294, 62)))
                        {
                            ConditionDictionary.ReplaceSolution(
                                AbpFormVersion.rootUserData,
                                PortalPkgVersion?.SplitAssistant(CommandSite.OrderServer("ямИ", 8, 4234624)) ?? string.Empty);
                        }

                        StoreCollection.ReplaceSolution(AbpFormVersion.rootUserData, FiXmlPkgVersion.SplitAssistant(MemoryOptions.ExitTemplate("лормтлИикиойиаПяПе", 613676, 249838)));
                        PartitionInvoker.ReplaceSolution(AbpFormVersion.rootUserData, FiXmlPkgVersion.LoadServer(CommandSite.OrderServer("ПаевьлвтеемтвобяСоеТатнирНтсуроо", 31, 9302790)));
                        StreamLoader.ReplaceSolution(AbpFormVersion.rootUserData, FiXmlPkgVersion.LoadServer(DiskStack.ExitTemplate("", 38484)));
                        SelectionEditor.ReplaceSolution(AbpFormVersion.rootUserData, FiXmlPkgVersion.LoadServer(OptionsEventArgs.ToggleSolution(48586, "еиккыаабсзСраьоВПВтпыов", 62273)));
                        ServerSet.ReplaceSolution(AbpFormVersion.rootUserData, FiXmlPkgVersion.SplitAssistant(MemoryOptions.ReplaceSolution(828895, "яПмлноИео", 170430)));
                        ConfigFactory.ReplaceSolution(AbpFormVersion.rootUserData, FiXmlPkgVersion.SplitAssistant(AssistantEventArgs.ListGroup(918850, "товПьСлозеаОль", 421063)));
                        using (ControlLoader AspNetPkgVersion = FiXmlPkgVersion.DeleteBuilder(WeltaNix.OrderServer("йаьфнниИорклтадикыиенУт", 29, 4149407)))
                        {
                            // VectorManager.ProcessLine is used here instead of ReplaceSolution.
                            // It also receives the root loader alongside the nested handle.
                            PcitureService.ReplaceSolution(AbpFormVersion.rootUserData, VectorManager.ProcessLine(XmlIncludePkgVersion, AspNetPkgVersion));
                        }

                        // DomainLayout gets a value from BookmarkType.ReplaceSolution before any
                        // entry is read. Then each entry under ClearFormVersion goes to
                        // RegistrySite.ReplaceSolution, which works on the same record through
                        // PcitureInvoker.ReplaceSolution. If the handle is missing, no entry is
                        // passed.
                        using (ControlLoader ClearFormVersion = FiXmlPkgVersion.DeleteBuilder(WeltaNix.CheckOptions("", 46437)))
                        {
                            DomainLayout.ReplaceSolution(AbpFormVersion.rootUserData, BookmarkType.ReplaceSolution());
                            ClearFormVersion?.DisconnectConnection(AbpFormVersion.ReplaceSolution);
                        }

                        // TextFile starts as string.Empty and keeps that unless one of the three
                        // matches below overwrites it. When several match, the last one,
                        // Enu_9FormVersion, decides the stored value.
                        TextFile.ReplaceSolution(AbpFormVersion.rootUserData, string.Empty);
                        // CmPkgVersion comes from the root loader, not from the item. So for each
                        // item, the same three root-level lookups are compared with that item's
                        // own ServicePkgVersion.
                        using (ControlLoader CmPkgVersion = XmlIncludePkgVersion.DeleteBuilder(DiskStack.CloseNode("", 1563798)))
                        using (ControlLoader ServicePkgVersion = FiXmlPkgVersion.DeleteBuilder(Store.ListGroup("", 777950)))
                        {
                            // Both handles must exist before any comparison is made; otherwise
                            // TextFile stays string.Empty for this record.
                            if (CmPkgVersion != null && ServicePkgVersion != null)
                            {
                                using (ControlLoader Enu_4FormVersion = CmPkgVersion.DeleteBuilder(WeltaNix.CopyTemplate("овАт", 1615345, 710146)))
                                {
                                    // The && stops before IncreaseDevice is called on a null
                                    // handle. On a match, QuoteForm is called on the root-level
                                    // handle before the new TextFile value is stored.
                                    if (Enu_4FormVersion != null && Enu_4FormVersion.IncreaseDevice() == ServicePkgVersion.IncreaseDevice())
                                    {
                                        Enu_4FormVersion.QuoteForm();
                                        TextFile.ReplaceSolution(AbpFormVersion.rootUserData, AssistantEventArgs.ExitTemplate("Авто", 361849, 182057));
                                    }
                                }

                                using (ControlLoader Enu_10FormVersion = CmPkgVersion.DeleteBuilder(AssistantEventArgs.CopyTemplate("", 366780)))
                                {
                                    if (Enu_10FormVersion != null && Enu_10FormVersion.IncreaseDevice() == ServicePkgVersion.IncreaseDevice())
                                    {
                                        Enu_10FormVersion.QuoteForm();
                                        TextFile.ReplaceSolution(AbpFormVersion.rootUserData, PaneScope.ExitTemplate(88857, "ныпб ежриОооеинчле", 21735));
                                    }
                                }

                                using (ControlLoader Enu_9FormVersion = CmPkgVersion.DeleteBuilder(DiskStack.ListGroup(638706, "евеарнмилПеолряоУепиж", 166470)))
                                {
                                    if (Enu_9FormVersion != null && Enu_9FormVersion.IncreaseDevice() == ServicePkgVersion.IncreaseDevice())
                                    {
                                        Enu_9FormVersion.QuoteForm();
                                        TextFile.ReplaceSolution(AbpFormVersion.rootUserData, MemoryOptions.ReplaceSolution(614959, "лУ опиернвяериелемпаож", 270190));
                                    }
                                }
                            }
                        }

                        // The record is added only after all its values, including the final
                        // TextFile value, have been stored.
                        AssemblyEventArgs.ReplaceSolution(PersonFileVersion, AbpFormVersion.rootUserData);
                    }
                }
            }

            // OrderBy uses the comparer from ClientSettings.ReplaceSolution and keeps rows with
            // equal keys in their read order. ToList builds a new list that replaces the unsorted
            // one.
            PersonFileVersion = PersonFileVersion.OrderBy(item => GroupProvider.ReplaceSolution(item), ClientSettings.ReplaceSolution()).ToList();

            return PersonFileVersion;
        }

        /// <summary>
        /// Collects WindowSite entries by handing each entry under a two-level nested handle to
        /// EditorSite.ProcessLine. The filter list LsPpsVersion travels in the holder, and the
        /// results come back in firstSyncObject. Neither nested handle is null-checked, so both
        /// levels must exist.
        /// </summary>
        private static List<WindowSite> OrderServer(ControlLoader XmlIncludePkgVersion, IList<string> LsPpsVersion)
        {
            EditorSite IRPTAFormVersion = new EditorSite();
            IRPTAFormVersion.rootUserData = LsPpsVersion;
            // The result list is created before the callback runs, because each callback call
            // appends to it.
            IRPTAFormVersion.firstSyncObject = FormFactory.ReplaceSolution();
            using (ControlLoader PortalPkgVersion = XmlIncludePkgVersion.DeleteBuilder(DiskStack.CloseNode("", 1480434)))
            using (ControlLoader YarsXmlPkgVersion = PortalPkgVersion.DeleteBuilder(ReferenceConverter.RegisterServer("", 1480546)))
            {
                YarsXmlPkgVersion.DisconnectConnection(IRPTAFormVersion.ProcessLine);
            }

            return IRPTAFormVersion.firstSyncObject;
        }

        /// <summary>
        /// Reads FileInvoker rows with the same HideStore-then-CopyMenu pattern as ExitTemplate.
        /// Each row gets one value through a nested handle and three values read directly from the
        /// row.
        /// </summary>
        private static List<FileInvoker> CopyTemplate(ControlLoader XmlIncludePkgVersion)
        {
            List<FileInvoker> LsPpsVersion = DatabaseStream.ReplaceSolution();
            // Used only as the third argument of the first HideStore call.
            string IRPTAFormVersion = CommandSite.CloseNode("", 1874877);
            using (ControlLoader PortalPkgVersion = XmlIncludePkgVersion.HideStore(MemoryOptions.CloseNode("", 1640913), ReferenceConverter.CloseNode("ропсаЗ", 23423915, 41), IRPTAFormVersion))
            using (ControlLoader YarsXmlPkgVersion = PortalPkgVersion.HideStore(AssistantEventArgs.CloseNode("ыптниВьол", 243189, 100769)))
            using (ControlLoader FiXmlPkgVersion = YarsXmlPkgVersion.HideStore(PaneScope.CloseNode("бырьтВа", 332281, 58772)))
            {
                while (FiXmlPkgVersion.CopyMenu(MemoryOptions.RegisterServer(95798, "щдлуеюийС", 18173)))
                {
                    FileInvoker AbpFormVersion = new FileInvoker();
                    using (ControlLoader ThemeFormVersion = FiXmlPkgVersion.DeleteBuilder(WeltaNix.ToggleSolution(155196, "кыаСлс", 48175)))
                    {
                        PaneConverter.ReplaceSolution(AbpFormVersion, VectorManager.ReplaceSolution(XmlIncludePkgVersion, ThemeFormVersion));
                    }

                    PluginInvoker.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.SplitAssistant(DiskStack.ExitTemplate("", 2207958)));
                    PathEventArgs.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.LoadServer(OptionsEventArgs.CopyTemplate("", 1967688)));
                    MenuItemTree.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.LoadServer(CommandSite.ExitTemplate("", 1579958)));
                    // Each record is added only after all four of its values are stored.
                    BookmarkResolver.ReplaceSolution(LsPpsVersion, AbpFormVersion);
                }
            }

            return LsPpsVersion;
        }

        /// <summary>
        /// Reads FileConverter rows for the string CmPkgVersion, which LoadServer takes from
        /// PathResolver.ReplaceSolution on the tree being built. When
        /// DirectoryAttribute.ReplaceSolution accepts that string, the list from
        /// FunctionCollection.ReplaceSolution is returned at once and no handle is opened.
        /// </summary>
        private static List<FileConverter> RegisterServer(ControlLoader XmlIncludePkgVersion, string CmPkgVersion)
        {
            List<FileConverter> ServicePkgVersion = FunctionCollection.ReplaceSolution();
            if (DirectoryAttribute.ReplaceSolution(CmPkgVersion))
            {
                return ServicePkgVersion;
            }

            // ToolbarSerializer.ReplaceSolution receives a value from DiskStack.CloseNode,
            // CmPkgVersion and the CR LF separator. Its result becomes the third argument of the
            // first HideStore call, so the rows read depend on CmPkgVersion.
            string FormSite = ToolbarSerializer.ReplaceSolution(DiskStack.CloseNode("", 67204), CmPkgVersion, "\r\n");
            using (ControlLoader Enu_4FormVersion = XmlIncludePkgVersion.HideStore(DiskStack.ListGroup(37931, "cetbweNOj", 17511), CommandSite.ToggleSolution(1519250, "срЗпоа", 570520), FormSite))
            using (ControlLoader Enu_10FormVersion = Enu_4FormVersion.HideStore(MemoryOptions.OrderServer("ипВоьнылт", 779281, 182317)))
            using (ControlLoader Enu_9FormVersion = Enu_10FormVersion.HideStore(CommandSite.ExitTemplate("", 118030)))
            {
                // Each row gets two values through nested handles and one read directly, in that
                // order, before it is added.
                while (Enu_9FormVersion.CopyMenu(DiskStack.ListGroup(1204682, "иуедщлСйю", 457228)))
                {
                    FileConverter AbpFormVersion = new FileConverter();
                    using (ControlLoader ThemeFormVersion = Enu_9FormVersion.DeleteBuilder(CommandSite.ReplaceSolution("", 498599)))
                    {
                        DiskDesigner.ReplaceSolution(AbpFormVersion, VectorManager.ReplaceSolution(XmlIncludePkgVersion, ThemeFormVersion));
                    }

                    using (ControlLoader PortalPkgVersion = Enu_9FormVersion.DeleteBuilder(MemoryOptions.ToggleSolution("", 1531472)))
                    {
                        MemoryEditor.ReplaceSolution(AbpFormVersion, VectorManager.ReplaceSolution(XmlIncludePkgVersion, PortalPkgVersion));
                    }

                    FormLoader.ReplaceSolution(AbpFormVersion, Enu_9FormVersion.SplitAssistant(WeltaNix.CloseNode("", 773318)));
                    ReferenceSite.ReplaceSolution(ServicePkgVersion, AbpFormVersion);
                }
            }

            return ServicePkgVersion;
        }

        /// <summary>
        /// Collects BitmapManager entries by passing each entry under a two-level nested handle to
        /// LineQueue.ReplaceSolution, which appends to the list set up on the holder. Both levels
        /// are used without null checks.
        /// </summary>
        private static List<BitmapManager> CheckOptions(ControlLoader XmlIncludePkgVersion)
        {
            LineQueue LsPpsVersion = new LineQueue();
            // This must be set before DisconnectConnection runs, because the callback appends to
            // this list.
            LsPpsVersion.rootUserData = EmulatorEventArgs.ReplaceSolution();
            using (ControlLoader IRPTAFormVersion = XmlIncludePkgVersion.DeleteBuilder(AssistantEventArgs.CheckOptions(338244, "неанМеыадт", 522324)))
            using (ControlLoader PortalPkgVersion = IRPTAFormVersion.DeleteBuilder(CommandSite.ToggleSolution(4997, "йнРсегыеедтивСир", 1309)))
            {
                PortalPkgVersion.DisconnectConnection(LsPpsVersion.ReplaceSolution);
            }

            return LsPpsVersion.rootUserData;
        }

        /// <summary>
        /// Reads MemoryLoader items by index like ProcessLine, but with no null guards.
        /// PortalPkgVersion is used directly for the count, so both nested lookups must return
        /// handles. Each item gives two string values, and the list is sorted by
        /// DockingPaneContext.ReplaceSolution using the ClientSettings comparer.
        /// </summary>
        private static List<MemoryLoader> CloseNode(ControlLoader XmlIncludePkgVersion)
        {
            List<MemoryLoader> LsPpsVersion = SolutionList.ReplaceSolution();
            using (ControlLoader IRPTAFormVersion = XmlIncludePkgVersion.DeleteBuilder(CommandSite.RegisterServer("нтаМееыдна", 989980, 93776)))
            using (ControlLoader PortalPkgVersion = IRPTAFormVersion.DeleteBuilder(MemoryOptions.CheckOptions("оиРл", 36050752, 38)))
            {
                // The count is read once, before the first pass. A count of zero adds nothing, and
                // the empty result still goes through the sort.
                for (int YarsXmlPkgVersion = PortalPkgVersion.BatchBuildActivator(WeltaNix.ToggleSolution(364788, "uCotn", 95299)), FiXmlPkgVersion = 0; FiXmlPkgVersion < YarsXmlPkgVersion; FiXmlPkgVersion++)
                {
                    using (ControlLoader AbpFormVersion = PortalPkgVersion.HideStore(ReferenceConverter.CheckOptions("Gte", 31, 1728219), FiXmlPkgVersion))
                    {
                        MemoryLoader ThemeFormVersion = new MemoryLoader();
                        StoreManager.ReplaceSolution(ThemeFormVersion, AbpFormVersion.SplitAssistant(Store.OrderServer("", 1683570)));
                        ProcessTree.ReplaceSolution(ThemeFormVersion, AbpFormVersion.SplitAssistant(WeltaNix.RegisterServer(8896, "Сниноми", 94472)));
                        AspectToken.ReplaceSolution(LsPpsVersion, ThemeFormVersion);
                    }
                }
            }

            LsPpsVersion = LsPpsVersion.OrderBy(item => DockingPaneContext.ReplaceSolution(item), ClientSettings.ReplaceSolution()).ToList();

            return LsPpsVersion;
        }

        /// <summary>
        /// Reads StoreType rows with the CopyMenu pattern. Besides its direct values, each row may
        /// get a MethodToken value from a nested handle whose lookup value is chosen by two
        /// CopyAspect tests.
        /// </summary>
        private static List<StoreType> ListGroup(ControlLoader XmlIncludePkgVersion)
        {
            List<StoreType> LsPpsVersion = PathAttribute.ReplaceSolution();
            // The result becomes the third argument of the first HideStore call.
            string IRPTAFormVersion = CommandSite.CopyTemplate(20777, "онвтн ззвА\rтК\rРП* \r ааОаиП\r\n\n \nПиелие\t\nБУСоКЧ\rе\nовоьичизПЯт аоиаь ОпВНнЬИРмвв ллОлолк\rИД Т.е ь\rрТП ЗлоА\nЬЫеао\n .", 18783);
            using (ControlLoader PortalPkgVersion = XmlIncludePkgVersion.HideStore(Store.CopyTemplate("", 76779), DiskStack.CloseNode("", 1867686), IRPTAFormVersion))
            using (ControlLoader YarsXmlPkgVersion = PortalPkgVersion.HideStore(ReferenceConverter.OrderServer("итныпВоьл", 808440, 311223)))
            using (ControlLoader FiXmlPkgVersion = YarsXmlPkgVersion.HideStore(CommandSite.CheckOptions("ьбВтаыр", 45687, 23356)))
            {
                while (FiXmlPkgVersion.CopyMenu(PaneScope.ToggleSolution("Сюдлищеуй", 76, 12567360)))
                {
                    StoreType AbpFormVersion = new StoreType();
                    using (ControlLoader ThemeFormVersion = FiXmlPkgVersion.DeleteBuilder(PaneScope.OrderServer("", 1484422)))
                    {
                        DeploymentQueue.ReplaceSolution(AbpFormVersion, VectorManager.ReplaceSolution(XmlIncludePkgVersion, ThemeFormVersion));
                    }

                    ProjectInvoker.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.SplitAssistant(CommandSite.OrderServer("мивонаеинНеа", 79, 35460335)));
                    DeviceFactory.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.LoadServer(Store.ExitTemplate("вдтйсНеиеетнел", 60, 6917820)));
                    NetworkLoader.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.LoadServer(WeltaNix.CheckOptions("", 1965942)));
                    using (ControlLoader Enu_4FormVersion = FiXmlPkgVersion.DeleteBuilder(OptionsEventArgs.CopyTemplate("", 1887714)))
                    {
                        MenuStream.ReplaceSolution(AbpFormVersion, VectorManager.ProcessLine(XmlIncludePkgVersion, Enu_4FormVersion));
                    }

                    PartitionList.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.SplitAssistant(WeltaNix.ReplaceSolution("", 311766)));
                    // Stays string.Empty unless one of the two tests passes; the first passing
                    // test wins.
                    string Enu_10FormVersion = string.Empty;
                    if (FiXmlPkgVersion.CopyAspect(OptionsEventArgs.ProcessLine("", 1270071)))
                    {
                        Enu_10FormVersion = OptionsEventArgs.CopyTemplate("", 731478);
                    }
                    else if (FiXmlPkgVersion.CopyAspect(Store.CopyTemplate("", 131206)))
                    {
                        Enu_10FormVersion = AssistantEventArgs.ProcessLine("зеенеПкаиедлТрщеедоу", 27, 9338760);
                    }

                    // MethodToken is set to string.Empty first. The row then has a value even when
                    // no lookup value was chosen or DirectoryAttribute.ReplaceSolution does not
                    // let the lookup run.
                    MethodToken.ReplaceSolution(AbpFormVersion, string.Empty);
                    if (!DirectoryAttribute.ReplaceSolution(Enu_10FormVersion))
                    {
                        // The chosen value itself selects the nested handle, so each branch above
                        // leads to a different nested entry.
                        using (ControlLoader Enu_9FormVersion = FiXmlPkgVersion.DeleteBuilder(Enu_10FormVersion))
                        {
                            MethodToken.ReplaceSolution(AbpFormVersion, VectorManager.ReplaceSolution(XmlIncludePkgVersion, Enu_9FormVersion));
                        }
                    }

                    ConditionLayout.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.LoadServer(ReferenceConverter.CopyTemplate(120416, "неуйыбжСл", 159843)));
                    StubContext.ReplaceSolution(LsPpsVersion, AbpFormVersion);
                }
            }

            return LsPpsVersion;
        }

        /// <summary>
        /// Reads IconSettings rows with the CopyMenu pattern. Each row gets two nested values
        /// through VectorManager.ReplaceSolution and one value from RemoveSelection, stored in that
        /// order before the row is added.
        /// </summary>
        private static List<IconSettings> ToggleSolution(ControlLoader XmlIncludePkgVersion)
        {
            List<IconSettings> LsPpsVersion = IconInvoker.ReplaceSolution();
            string IRPTAFormVersion = PaneScope.CheckOptions("", 464569);
            using (ControlLoader PortalPkgVersion = XmlIncludePkgVersion.HideStore(WeltaNix.CloseNode("", 1817508), CommandSite.CloseNode("", 654801), IRPTAFormVersion))
            using (ControlLoader YarsXmlPkgVersion = PortalPkgVersion.HideStore(AssistantEventArgs.ListGroup(359866, "нтльВоиып", 133693)))
            using (ControlLoader FiXmlPkgVersion = YarsXmlPkgVersion.HideStore(MemoryOptions.ProcessLine("Вбыьарт", 7, 642740)))
            {
                while (FiXmlPkgVersion.CopyMenu(Store.CopyTemplate("", 166751)))
                {
                    IconSettings AbpFormVersion = new IconSettings();
                    using (ControlLoader ThemeFormVersion = FiXmlPkgVersion.DeleteBuilder(CommandSite.CopyTemplate(87424, "кслаСы", 207565)))
                    {
                        PathInvoker.ReplaceSolution(AbpFormVersion, VectorManager.ReplaceSolution(XmlIncludePkgVersion, ThemeFormVersion));
                    }

                    PartitionSerializer.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.RemoveSelection(DiskStack.ProcessLine("кмроеСНорти", 3380634, 18)));
                    using (ControlLoader PortalPkgVersion = FiXmlPkgVersion.DeleteBuilder(WeltaNix.ReplaceSolution("", 668039)))
                    {
                        TemplateTree.ReplaceSolution(AbpFormVersion, VectorManager.ReplaceSolution(XmlIncludePkgVersion, PortalPkgVersion));
                    }

                    DeploymentSettings.ReplaceSolution(LsPpsVersion, AbpFormVersion);
                }
            }

            return LsPpsVersion;
        }

        /// <summary>
        /// Collects ConnectionEditor entries from all rows into one list held by a
        /// ResourceConverter. For each row, a SymbolEditor gets the shared holder and a string from
        /// a nested handle. Then each entry two levels further down is passed to
        /// SymbolEditor.ProcessLine. Rows missing either level are skipped with continue.
        /// </summary>
        private static List<ConnectionEditor> BuildActivity(ControlLoader XmlIncludePkgVersion)
        {
            ResourceConverter LsPpsVersion = new ResourceConverter();
            LsPpsVersion.rootUserData = ComponentContext.ReplaceSolution();
            string IRPTAFormVersion = PaneScope.OrderServer("", 712572);
            using (ControlLoader PortalPkgVersion = XmlIncludePkgVersion.HideStore(MemoryOptions.OrderServer("etcjwbeNO", 203317, 56599), WeltaNix.CheckOptions("", 489978), IRPTAFormVersion))
            using (ControlLoader YarsXmlPkgVersion = PortalPkgVersion.HideStore(CommandSite.OrderServer("пылнтьВио", 81, 27081378)))
            using (ControlLoader FiXmlPkgVersion = YarsXmlPkgVersion.HideStore(OptionsEventArgs.CheckOptions(828620, "ьрыВабт", 408491)))
            {
                while (FiXmlPkgVersion.CopyMenu(ReferenceConverter.CopyTemplate(46570, "Сущлюидйе", 61257)))
                {
                    SymbolEditor AbpFormVersion = new SymbolEditor();
                    // Every SymbolEditor points at the same holder, so all rows append to one
                    // list.
                    AbpFormVersion.firstSyncObject = LsPpsVersion;
                    using (ControlLoader ThemeFormVersion = FiXmlPkgVersion.DeleteBuilder(ReferenceConverter.ExitTemplate("алкСыс", 343844, 530213)))
                    {
                        AbpFormVersion.rootUserData = VectorManager.ReplaceSolution(XmlIncludePkgVersion, ThemeFormVersion);
                    }

                    using (ControlLoader Enu_5FormVersion = FiXmlPkgVersion.DeleteBuilder(OptionsEventArgs.ProcessLine("", 1332213)))
                    {
                        // continue still disposes the open handles, because leaving a using block
                        // by any path calls Dispose. A null handle is simply not disposed.
                        if (Enu_5FormVersion == null)
                        {
                            continue;
                        }

                        using (ControlLoader Enu_3FormVersion = Enu_5FormVersion.HideStore(ReferenceConverter.ExitTemplate("Пиоутьлч", 52079, 609868)))
                        {
                            if (Enu_3FormVersion == null)
                            {
                                continue;
                            }

                            Enu_3FormVersion.DisconnectConnection(AbpFormVersion.ProcessLine);
                        }
                    }
                }
            }

            // Returns the shared list. Skipped rows, and entries rejected by JoinToolbar, add
            // nothing to it.
            return LsPpsVersion.rootUserData;
        }

        /// <summary>
        /// Answers a yes-or-no test four nested levels below the root. A missing level at any depth
        /// gives false through ?. and ?? false. LoadServer stores the answer through EmulatorScope.
        /// </summary>
        private static bool CopyAspect(ControlLoader XmlIncludePkgVersion)
        {
            using (ControlLoader LsPpsVersion = XmlIncludePkgVersion.DeleteBuilder(Store.CloseNode(394499, "ындееаМнта", 170282)))
            using (ControlLoader IRPTAFormVersion = LsPpsVersion?.DeleteBuilder(MemoryOptions.CloseNode("", 2032659)))
            using (ControlLoader PortalPkgVersion = IRPTAFormVersion?.DeleteBuilder(WeltaNix.ProcessLine("лПлоавиезтоь", 206175, 70189)))
            using (ControlLoader YarsXmlPkgVersion = PortalPkgVersion?.DeleteBuilder(ReferenceConverter.RegisterServer("", 1848778)))
            {
                return YarsXmlPkgVersion?.CopyAspect(Store.ExitTemplate("восйИльПтаБаСзвеявлтоо", 47, 44199082)) ?? false;
            }
        }

        /// <summary>
        /// Reads ActivityDictionary rows with the CopyMenu pattern. For each row, the value from
        /// VectorManager.ExitTemplate on one nested handle is compared, ignoring case, with two
        /// values. The comparison decides whether the string read through that handle goes to
        /// StubSite, to ConfigAttribute, or to neither.
        /// </summary>
        private static List<ActivityDictionary> DeleteBuilder(ControlLoader XmlIncludePkgVersion)
        {
            List<ActivityDictionary> LsPpsVersion = FunctionToken.ReplaceSolution();
            string IRPTAFormVersion = MemoryOptions.ProcessLine("оплГВзТ\tПп\n зеалуотов\rЫ\rо Иаыис\nАл\rт. ЗрьПБлп \n\rаДи.Ькои в \nна\rоА\n*ьСепРККвтучр", 31, 9241255);
            using (ControlLoader PortalPkgVersion = XmlIncludePkgVersion.HideStore(MemoryOptions.ToggleSolution("", 1985368), AssistantEventArgs.ExitTemplate("пЗрсао", 544645, 282639), IRPTAFormVersion))
            using (ControlLoader YarsXmlPkgVersion = PortalPkgVersion.HideStore(PaneScope.OrderServer("", 1189620)))
            using (ControlLoader FiXmlPkgVersion = YarsXmlPkgVersion.HideStore(OptionsEventArgs.ProcessLine("", 1431765)))
            {
                while (FiXmlPkgVersion.CopyMenu(OptionsEventArgs.ReplaceSolution("луйСщюеди", 31792233, 69)))
                {
                    ActivityDictionary AbpFormVersion = new ActivityDictionary();
                    using (ControlLoader ThemeFormVersion = FiXmlPkgVersion.DeleteBuilder(OptionsEventArgs.ListGroup("ысклаС", 106901, 186173)))
                    {
                        AddinContext.ReplaceSolution(AbpFormVersion, VectorManager.ReplaceSolution(XmlIncludePkgVersion, ThemeFormVersion));
                    }

                    using (ControlLoader PortalPkgVersion_ = FiXmlPkgVersion.DeleteBuilder(OptionsEventArgs.RegisterServer("ллзьатоьеПво", 23, 19787820)))
                    {
                        // Both start as string.Empty, so at most one of them is overwritten below
                        // and the other keeps the empty value.
                        StubSite.ReplaceSolution(AbpFormVersion, string.Empty);
                        ConfigAttribute.ReplaceSolution(AbpFormVersion, string.Empty);
                        string CreditFormVersion = VectorManager.ExitTemplate(PortalPkgVersion_);
                        // InvariantCultureIgnoreCase makes the match independent of letter case
                        // and of the current culture. The first comparison wins if both would
                        // match.
                        if (MemoryEventArgs.ProcessLine(CreditFormVersion, MemoryOptions.RegisterServer(141235, "чаанвовкптПСлиозрль.оеи", 127736), StringComparison.InvariantCultureIgnoreCase))
                        {
                            StubSite.ReplaceSolution(AbpFormVersion, VectorManager.ReplaceSolution(XmlIncludePkgVersion, PortalPkgVersion_));
                        }
                        else if (MemoryEventArgs.ProcessLine(CreditFormVersion, Store.CloseNode(858960, "пСьокГПпалеоуыпанвичзо.телврйр", 85384), StringComparison.InvariantCultureIgnoreCase))
                        {
                            ConfigAttribute.ReplaceSolution(AbpFormVersion, VectorManager.ReplaceSolution(XmlIncludePkgVersion, PortalPkgVersion_));
                        }
                    }

                    // ImageTree is filled for every row, whatever the comparisons above decided.
                    ImageTree.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.RemoveSelection(DiskStack.CopyTemplate("", 144732)));
                    AddinSerializer.ReplaceSolution(LsPpsVersion, AbpFormVersion);
                }
            }

            return LsPpsVersion;
        }

        /// <summary>
        /// Reads PcitureLayout rows with the CopyMenu pattern. Each row gets two nested values and
        /// one direct string and is added to the list from ServerCollection.ReplaceSolution.
        /// </summary>
        private static List<PcitureLayout> CopyMenu(ControlLoader XmlIncludePkgVersion)
        {
            List<PcitureLayout> LsPpsVersion = ServerCollection.ReplaceSolution();
            string IRPTAFormVersion = OptionsEventArgs.CopyTemplate("", 908916);
            using (ControlLoader PortalPkgVersion = XmlIncludePkgVersion.HideStore(ReferenceConverter.ListGroup("", 1942218), Store.ProcessLine(321919, "асорпЗ", 604170), IRPTAFormVersion))
            using (ControlLoader YarsXmlPkgVersion = PortalPkgVersion.HideStore(MemoryOptions.OrderServer("Вныолпьти", 311760, 249101)))
            using (ControlLoader FiXmlPkgVersion = YarsXmlPkgVersion.HideStore(DiskStack.ToggleSolution("Выьратб", 329383, 48777)))
            {
                while (FiXmlPkgVersion.CopyMenu(DiskStack.ProcessLine("юдулщйеиС", 71752006, 83)))
                {
                    PcitureLayout AbpFormVersion = new PcitureLayout();
                    using (ControlLoader ThemeFormVersion = FiXmlPkgVersion.DeleteBuilder(CommandSite.ToggleSolution(1575740, "асыклС", 609626)))
                    {
                        StubEventArgs.ReplaceSolution(AbpFormVersion, VectorManager.ReplaceSolution(XmlIncludePkgVersion, ThemeFormVersion));
                    }

                    using (ControlLoader PortalPkgVersion_ = FiXmlPkgVersion.DeleteBuilder(DiskStack.ListGroup(979904, "Рдетьоил", 278259)))
                    {
                        ConfigEventArgs.ReplaceSolution(AbpFormVersion, VectorManager.ReplaceSolution(XmlIncludePkgVersion, PortalPkgVersion_));
                    }

                    TextFileTree.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.SplitAssistant(Store.ExitTemplate("аеаненииовмН", 31, 1198243)));
                    RegistryInfo.ReplaceSolution(LsPpsVersion, AbpFormVersion);
                }
            }

            return LsPpsVersion;
        }

        /// <summary>
        /// Reads FunctionStream rows with the CopyMenu pattern and sorts them by
        /// ToolbarLoader.ReplaceSolution using the ClientSettings comparer. A CopyAspect test on
        /// each row decides where its NodeOptions value is read from.
        /// </summary>
        private static List<FunctionStream> PrintQueue(ControlLoader XmlIncludePkgVersion)
        {
            List<FunctionStream> LsPpsVersion = ClientAttribute.ReplaceSolution();
            string IRPTAFormVersion = Store.CopyTemplate("", 839841);
            using (ControlLoader PortalPkgVersion = XmlIncludePkgVersion.HideStore(Store.ProcessLine(202871, "cbwejtNOe", 172731), AssistantEventArgs.ReplaceSolution("сЗорап", 19783071, 99), IRPTAFormVersion))
            using (ControlLoader YarsXmlPkgVersion = PortalPkgVersion.HideStore(DiskStack.ExitTemplate("", 2854476)))
            using (ControlLoader FiXmlPkgVersion = YarsXmlPkgVersion.HideStore(WeltaNix.OrderServer("арВьыбт", 43, 4512893)))
            {
                while (FiXmlPkgVersion.CopyMenu(DiskStack.CopyTemplate("", 254059)))
                {
                    FunctionStream AbpFormVersion = new FunctionStream();
                    using (ControlLoader ThemeFormVersion = FiXmlPkgVersion.DeleteBuilder(CommandSite.ExitTemplate("", 1823606)))
                    {
                        LineProvider.ReplaceSolution(AbpFormVersion, VectorManager.ReplaceSolution(XmlIncludePkgVersion, ThemeFormVersion));
                    }

                    ProjectScope.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.RemoveSelection(DiskStack.CloseNode("", 523260)));
                    // When the test passes, the value comes from a nested handle, and a missing
                    // handle gives string.Empty. Otherwise it is read from the row itself, with ??
                    // string.Empty turning a null into an empty string.
                    if (FiXmlPkgVersion.CopyAspect(ReferenceConverter.ListGroup("", 2098716)))
                    {
                        using (ControlLoader PortalPkgVersion_ = FiXmlPkgVersion.DeleteBuilder(MemoryOptions.CloseNode("", 340665)))
                        {
                            NodeOptions.ReplaceSolution(
                                AbpFormVersion,
                                PortalPkgVersion_?.SplitAssistant(PaneScope.CopyTemplate("", 50955)) ?? string.Empty);
                        }
                    }
                    else
                    {
                        NodeOptions.ReplaceSolution(
                            AbpFormVersion,
                            FiXmlPkgVersion.SplitAssistant(DiskStack.ListGroup(208479, "олРь", 59374)) ?? string.Empty);
                    }

                    BookmarkStack.ReplaceSolution(LsPpsVersion, AbpFormVersion);
                }
            }

            // Sorting happens once, after the loop. OrderBy is stable, so equal keys keep their
            // read order.
            LsPpsVersion = LsPpsVersion.OrderBy(item => ToolbarLoader.ReplaceSolution(item), ClientSettings.ReplaceSolution()).ToList();

            return LsPpsVersion;
        }

        /// <summary>
        /// Reads ToolboxDesigner rows with the CopyMenu pattern. Each row gets one nested value and
        /// sixteen values read directly from the row through LoadServer, QuoteDrive,
        /// RemoveSelection and SplitAssistant. LoadServer calls this only when its role test
        /// passes.
        /// </summary>
        private static List<ToolboxDesigner> BatchBuildActivator(ControlLoader XmlIncludePkgVersion)
        {
            List<ToolboxDesigner> LsPpsVersion = ConnectionDesigner.ReplaceSolution();
            string IRPTAFormVersion = ReferenceConverter.CloseNode(" К\rлттегял вннлае\rВАйе\nС\rеЫР\nдоивАРОеЗярПдКьтлвоя*овеяхБПе евсьихоС \nСез н\rи\nТ.\nаизИЬ\t\rдО ", 30750720, 91);
            using (ControlLoader PortalPkgVersion = XmlIncludePkgVersion.HideStore(Store.ListGroup("", 142362), AssistantEventArgs.OrderServer("", 2410668), IRPTAFormVersion))
            using (ControlLoader YarsXmlPkgVersion = PortalPkgVersion.HideStore(OptionsEventArgs.ProcessLine("", 1877415)))
            using (ControlLoader FiXmlPkgVersion = YarsXmlPkgVersion.HideStore(WeltaNix.RegisterServer(202036, "атьрВбы", 782791)))
            {
                while (FiXmlPkgVersion.CopyMenu(ReferenceConverter.ExitTemplate("йлудщеСию", 243013, 350082)))
                {
                    ToolboxDesigner AbpFormVersion = new ToolboxDesigner();
                    using (ControlLoader ThemeFormVersion = FiXmlPkgVersion.DeleteBuilder(PaneScope.ListGroup(596541, "аьПзтволеьол", 48867)))
                    {
                        DatabaseToken.ReplaceSolution(AbpFormVersion, VectorManager.ReplaceSolution(XmlIncludePkgVersion, ThemeFormVersion));
                    }

                    EditorCollection.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.LoadServer(ReferenceConverter.CloseNode("НрсеегОчеДйнрткявиСиано", 1903575, 15)));
                    OutlineHelper.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.QuoteDrive(DiskStack.CloseNode("", 1149568)));
                    ProcessCollection.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.RemoveSelection(Store.ToggleSolution("ВнВчЗтрхырРояпороПбидсеаагоокрааемПДароещм", 175128, 155294)));
                    MenuItemAttribute.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.QuoteDrive(CommandSite.RegisterServer("аоргхиауяРнаеПВшрзрВДеаоммтад", 1141968, 180828)));
                    SymbolScope.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.QuoteDrive(WeltaNix.CheckOptions("", 98604)));
                    WindowConverter.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.QuoteDrive(AssistantEventArgs.CopyTemplate("", 271954)));
                    ControlEventArgs.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.QuoteDrive(MemoryOptions.ToggleSolution("", 764564)));
                    GroupDictionary.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.SplitAssistant(PaneScope.ListGroup(198667, "ойойузнынеллКемтеслидспИьиП", 81276)));
                    DirectoryEventArgs.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.LoadServer(OptionsEventArgs.ReplaceSolution("нтрияаеуцдкАСтяинттаааниф", 5881194, 18)));
                    PaneTree.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.LoadServer(PaneScope.CheckOptions("", 368871)));
                    FormHelper.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.LoadServer(OptionsEventArgs.CheckOptions(176553, "CtфIpаDneеcнкицяАииOтnуoeтn", 11341)));
                    BookmarkProvider.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.LoadServer(MemoryOptions.CopyTemplate("", 395703)));
                    PageStream.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.LoadServer(AssistantEventArgs.ProcessLine("иСцфнОаутиАяктие", 49, 2100826)));
                    MenuItemTable.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.LoadServer(ReferenceConverter.CheckOptions("кRаQимяудКицфеАниотто", 28, 10959620)));
                    FileTable.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.LoadServer(MemoryOptions.ProcessLine("туеенПЧАкчтилрюфауекцоероуизннЭттия", 82, 5097858)));
                    BitmapLoader.ReplaceSolution(AbpFormVersion, FiXmlPkgVersion.LoadServer(DiskStack.ListGroup(1459001, "хдаоВазнумРргррПеВоемш", 567903)));
                    FormConverter.ReplaceSolution(LsPpsVersion, AbpFormVersion);
                }
            }

            return LsPpsVersion;
        }

        /// <summary>
        /// Collects ResourceInfo entries by passing each entry under a two-level nested handle to
        /// SelectionLayout.ReplaceSolution. Both levels are used without null checks. LoadServer
        /// always calls this last and stores the result through VectorDesigner.
        /// </summary>
        private static List<ResourceInfo> SplitContext(ControlLoader XmlIncludePkgVersion)
        {
            SelectionLayout LsPpsVersion = new SelectionLayout();
            LsPpsVersion.rootUserData = PartitionSet.ReplaceSolution();
            using (ControlLoader IRPTAFormVersion = XmlIncludePkgVersion.DeleteBuilder(WeltaNix.CopyTemplate("енаныатдеМ", 266098, 81872)))
            using (ControlLoader PortalPkgVersion = IRPTAFormVersion.DeleteBuilder(DiskStack.ExitTemplate("", 1382088)))
            {
                PortalPkgVersion.DisconnectConnection(LsPpsVersion.ReplaceSolution);
            }

            return LsPpsVersion.rootUserData;
        }

        /// <summary>
        /// Public entry point. It gets a root ControlLoader from CommandTree.CopyIcon using the
        /// Type, object and string arguments, and fills a new AssemblyTree from it. The steps run
        /// in a fixed order: two unconditional reads, starting lists, gated reads, then the
        /// remaining unconditional reads. The tree is returned after the root loader has been
        /// disposed.
        /// </summary>
        public static AssemblyTree LoadServer(MemoryStream XmlIncludePkgVersion, string LsPpsVersion, Type IRPTAFormVersion, object PortalPkgVersion)
        {
            AssemblyTree YarsXmlPkgVersion = new AssemblyTree();
            using (ControlLoader FiXmlPkgVersion = CommandTree.CopyIcon(IRPTAFormVersion, PortalPkgVersion, LsPpsVersion))
            {
                // OrderServer gets a three-element filter list. EditorSite.ProcessLine passes it
                // to DeploymentList.ReplaceSolution for each entry, and only accepted entries have
                // their nested items read. Rejected entries still add a WindowSite, just without
                // nested items.
                DockingPaneAttribute.ReplaceSolution(YarsXmlPkgVersion, OrderServer(FiXmlPkgVersion, new[] { DiskStack.ProcessLine("пыурДутапГпсо", 3073302, 81), AssistantEventArgs.ListGroup(1140917, "иопГруутппфаирсолПД", 354020), Store.OrderServer("", 836481) }));
                ActionConverter.ReplaceSolution(YarsXmlPkgVersion, CheckOptions(FiXmlPkgVersion));
                // Each collection from here on starts with a value from the factory its reader
                // also uses. A gate that fails below leaves that value in place.
                DirectorySet.ReplaceSolution(YarsXmlPkgVersion, PathAttribute.ReplaceSolution());
                DockingPaneHelper.ReplaceSolution(YarsXmlPkgVersion, ComponentEventArgs.ReplaceSolution());
                StreamProvider.ReplaceSolution(YarsXmlPkgVersion, DatabaseStream.ReplaceSolution());
                StreamStream.ReplaceSolution(YarsXmlPkgVersion, ClientAttribute.ReplaceSolution());
                StreamQueue.ReplaceSolution(YarsXmlPkgVersion, FunctionToken.ReplaceSolution());
                GroupContext.ReplaceSolution(YarsXmlPkgVersion, ConnectionDesigner.ReplaceSolution());
                VectorDesigner.ReplaceSolution(YarsXmlPkgVersion, PartitionSet.ReplaceSolution());
                CommandFactory.ReplaceSolution(YarsXmlPkgVersion, ServerCollection.ReplaceSolution());
                DeviceCollection.ReplaceSolution(YarsXmlPkgVersion, IconInvoker.ReplaceSolution());
                PathContext.ReplaceSolution(YarsXmlPkgVersion, ComponentContext.ReplaceSolution());
                // PcitureDesigner gets false when the nested handle is missing.
                using (ControlLoader ClearFormVersion = FiXmlPkgVersion.DeleteBuilder(MemoryOptions.CloseNode("", 2482092)))
                {
                    PcitureDesigner.ReplaceSolution(YarsXmlPkgVersion, ClearFormVersion?.CopyMenu(Store.ListGroup("", 505946)) ?? false);
                }

                // Each gate gives PluginService.ReplaceSolution the groups from
                // StreamService.ReplaceSolution on the tree, plus a predicate. The predicate
                // compares XmlFileTable.ReplaceSolution of a group with one value through
                // CommandType.ReplaceSolution. The gates are tested only after everything above
                // has been stored.
                if (PluginService.ReplaceSolution(StreamService.ReplaceSolution(YarsXmlPkgVersion), group => CommandType.ReplaceSolution(XmlFileTable.ReplaceSolution(group), CommandSite.OrderServer("лзеиьтолоПав", 89, 75678836))))
                {
                    // The CopyAspect answer and the ListGroup rows are stored before
                    // QueueSite.ReplaceSolution examines the tree. That test alone decides whether
                    // BuildActivity replaces the PathContext starting value.
                    EmulatorScope.ReplaceSolution(YarsXmlPkgVersion, CopyAspect(FiXmlPkgVersion));
                    DirectorySet.ReplaceSolution(YarsXmlPkgVersion, ListGroup(FiXmlPkgVersion));
                    if (QueueSite.ReplaceSolution(YarsXmlPkgVersion))
                    {
                        PathContext.ReplaceSolution(YarsXmlPkgVersion, BuildActivity(FiXmlPkgVersion));
                    }

                    // The returned string goes to FunctionTree and the out value to ActionTable.
                    // Both are stored before PathResolver.ReplaceSolution is asked for the string
                    // that RegisterServer reads.
                    string Enu_4FormVersion;
                    FunctionTree.ReplaceSolution(YarsXmlPkgVersion, ReplaceSolution(FiXmlPkgVersion, out Enu_4FormVersion));
                    ActionTable.ReplaceSolution(YarsXmlPkgVersion, Enu_4FormVersion);
                    SymbolCollection.ReplaceSolution(YarsXmlPkgVersion, RegisterServer(FiXmlPkgVersion, PathResolver.ReplaceSolution(YarsXmlPkgVersion)));
                }

                if (PluginService.ReplaceSolution(StreamService.ReplaceSolution(YarsXmlPkgVersion), group => CommandType.ReplaceSolution(XmlFileTable.ReplaceSolution(group), WeltaNix.ToggleSolution(762096, "оеПпвоутаыерлГлзпьй", 237454))))
                {
                    CommandFactory.ReplaceSolution(YarsXmlPkgVersion, CopyMenu(FiXmlPkgVersion));
                }

                // The && chain checks rootUserData for null before ActivityLayout.ReplaceSolution
                // tests its components. A group whose rootUserData is null therefore fails this
                // predicate instead of being passed on.
                if (PluginService.ReplaceSolution(
                    StreamService.ReplaceSolution(YarsXmlPkgVersion),
                    group => CommandType.ReplaceSolution(XmlFileTable.ReplaceSolution(group), AssistantEventArgs.CheckOptions(750991, "рйееоПыьоГлптплзвау", 77109))
                        && group.rootUserData != null
                        && ActivityLayout.ReplaceSolution(group.rootUserData, component => CommandType.ReplaceSolution(OutlineLoader.ReplaceSolution(component), WeltaNix.ReplaceSolution("", 8241)))))
                {
                    DeviceCollection.ReplaceSolution(YarsXmlPkgVersion, ToggleSolution(FiXmlPkgVersion));
                }

                if (PluginService.ReplaceSolution(StreamService.ReplaceSolution(YarsXmlPkgVersion), group => CommandType.ReplaceSolution(XmlFileTable.ReplaceSolution(group), WeltaNix.OrderServer("ипфсПпрлипаруГоДуто", 43, 18410579))))
                {
                    StreamProvider.ReplaceSolution(YarsXmlPkgVersion, CopyTemplate(FiXmlPkgVersion));
                }

                if (PluginService.ReplaceSolution(
                    StreamService.ReplaceSolution(YarsXmlPkgVersion),
                    group => CommandType.ReplaceSolution(XmlFileTable.ReplaceSolution(group), OptionsEventArgs.ToggleSolution(162929, "оппПрГупорДуастфлии", 167345))
                        && group.rootUserData != null
                        && ActivityLayout.ReplaceSolution(group.rootUserData, component => CommandType.ReplaceSolution(OutlineLoader.ReplaceSolution(component), PaneScope.ListGroup(74843, "илРо", 173766)))))
                {
                    StreamStream.ReplaceSolution(YarsXmlPkgVersion, PrintQueue(FiXmlPkgVersion));
                }

                if (PluginService.ReplaceSolution(StreamService.ReplaceSolution(YarsXmlPkgVersion), group => CommandType.ReplaceSolution(XmlFileTable.ReplaceSolution(group), ReferenceConverter.ProcessLine("", 257500))))
                {
                    DockingPaneHelper.ReplaceSolution(YarsXmlPkgVersion, ExitTemplate(FiXmlPkgVersion));
                }

                if (PluginService.ReplaceSolution(
                    StreamService.ReplaceSolution(YarsXmlPkgVersion),
                    group => CommandType.ReplaceSolution(XmlFileTable.ReplaceSolution(group), ReferenceConverter.OrderServer("сГпыурптупоаД", 873676, 315120))
                        && group.rootUserData != null
                        && ActivityLayout.ReplaceSolution(group.rootUserData, component => CommandType.ReplaceSolution(OutlineLoader.ReplaceSolution(component), CommandSite.ProcessLine("тлаевлзоПиоь", 2442050, 25)))))
                {
                    StreamQueue.ReplaceSolution(YarsXmlPkgVersion, DeleteBuilder(FiXmlPkgVersion));
                }

                // CloseNode and ProcessLine run on every call, and their results are stored before
                // the role test below.
                ActivityService.ReplaceSolution(YarsXmlPkgVersion, CloseNode(FiXmlPkgVersion));
                EditorInfo.ReplaceSolution(YarsXmlPkgVersion, ProcessLine(FiXmlPkgVersion));
                // This gate uses roles from TreeNodeSettings.ReplaceSolution with
                // Client.ReplaceSolution instead of the group test. When it fails, GroupContext
                // keeps its ConnectionDesigner starting value.
                if (Client.ReplaceSolution(TreeNodeSettings.ReplaceSolution(YarsXmlPkgVersion), role => CommandType.ReplaceSolution(WindowStream.ReplaceSolution(role), WeltaNix.CloseNode("", 1026600))))
                {
                    GroupContext.ReplaceSolution(YarsXmlPkgVersion, BatchBuildActivator(FiXmlPkgVersion));
                }

                // SplitContext always replaces the PartitionSet value stored earlier for
                // VectorDesigner.
                VectorDesigner.ReplaceSolution(YarsXmlPkgVersion, SplitContext(FiXmlPkgVersion));
            }

            return YarsXmlPkgVersion;
        }

        /// <summary>
        /// Holder for the single list that every SymbolEditor in one BuildActivity call appends to.
        /// </summary>
        private class ResourceConverter
        {
            public List<ConnectionEditor> rootUserData;
        }

        /// <summary>
        /// Per-row state for BuildActivity. rootUserData is the string read for the row, and
        /// firstSyncObject is the shared holder.
        /// </summary>
        private class SymbolEditor
        {
            public string rootUserData;

            public DialogEditor.ResourceConverter firstSyncObject;

            /// <summary>
            /// Callback for DisconnectConnection. It reads a string from the entry, and only when
            /// JoinToolbar passes does it build a ConnectionEditor from the row string, the entry
            /// string and a flag, then append it to the shared list. Other entries add nothing.
            /// </summary>
            public void ProcessLine(ControlLoader XmlIncludePkgVersion)
            {
                string LsPpsVersion = XmlIncludePkgVersion.SplitAssistant(PaneScope.ReplaceSolution("лчКю", 335282, 100330));
                if (XmlIncludePkgVersion.JoinToolbar(WeltaNix.CheckOptions("", 2966079)))
                {
                    bool IRPTAFormVersion = XmlIncludePkgVersion.LoadServer(ReferenceConverter.ToggleSolution(941658, "иЗчеаенн", 422850));
                    ConnectionEditor YarsXmlPkgVersion = new ConnectionEditor();
                    ComponentSet.ReplaceSolution(YarsXmlPkgVersion, this.rootUserData);
                    AddinEventArgs.ReplaceSolution(YarsXmlPkgVersion, LsPpsVersion);
                    IconAttribute.ReplaceSolution(YarsXmlPkgVersion, IRPTAFormVersion);
                    ConnectionEditor PortalPkgVersion = YarsXmlPkgVersion;
                    // firstSyncObject must already be set when this callback runs, as
                    // BuildActivity ensures before calling DisconnectConnection.
                    DeploymentHelper.ReplaceSolution(this.firstSyncObject.rootUserData, PortalPkgVersion);
                }
            }
        }

        /// <summary>
        /// Callback holder for SplitContext. rootUserData must hold the target list before
        /// DisconnectConnection calls ReplaceSolution.
        /// </summary>
        private class SelectionLayout
        {
            public List<ResourceInfo> rootUserData;

            /// <summary>
            /// Makes one ResourceInfo per entry from a single string and appends it to
            /// rootUserData.
            /// </summary>
            public void ReplaceSolution(ControlLoader XmlIncludePkgVersion)
            {
                string LsPpsVersion = XmlIncludePkgVersion.SplitAssistant(DiskStack.ListGroup(1674500, "яИм", 708885));
                ResourceInfo IRPTAFormVersion = new ResourceInfo();
                PackageSet.ReplaceSolution(IRPTAFormVersion, LsPpsVersion);
                DialogList.ReplaceSolution(this.rootUserData, IRPTAFormVersion);
            }
        }

        /// <summary>
        /// Carries one MethodProvider so that its ReplaceSolution method can serve as a
        /// DisconnectConnection callback in ProcessLine.
        /// </summary>
        private class RegistrySite
        {
            public MethodProvider rootUserData;

            /// <summary>
            /// Each entry's string is passed to TreeNodeLoader.ReplaceSolution together with
            /// PcitureInvoker.ReplaceSolution of the record. No new object is created per entry.
            /// </summary>
            public void ReplaceSolution(ControlLoader XmlIncludePkgVersion)
            {
                TreeNodeLoader.ReplaceSolution(PcitureInvoker.ReplaceSolution(this.rootUserData), XmlIncludePkgVersion.SplitAssistant(ReferenceConverter.ListGroup("", 575745)));
            }
        }

        /// <summary>
        /// rootUserData carries the filter list given to OrderServer, and firstSyncObject receives
        /// one WindowSite per entry.
        /// </summary>
        private class EditorSite
        {
            public IList<string> rootUserData;

            public List<WindowSite> firstSyncObject;

            /// <summary>
            /// Builds a WindowSite for every entry and sets its rootUserData from BookmarkFactory
            /// before any nested entry is read. It adds the WindowSite to firstSyncObject whether
            /// or not DeploymentList.ReplaceSolution accepted the entry's string.
            /// </summary>
            public void ProcessLine(ControlLoader XmlIncludePkgVersion)
            {
                NetworkSettings LsPpsVersion = new NetworkSettings();
                string IRPTAFormVersion = XmlIncludePkgVersion.SplitAssistant(CommandSite.CloseNode("", 1018221));
                WindowSite YarsXmlPkgVersion = new WindowSite();
                ComponentService.ReplaceSolution(YarsXmlPkgVersion, IRPTAFormVersion);
                YarsXmlPkgVersion.rootUserData = BookmarkFactory.ReplaceSolution();
                // NetworkSettings gets this WindowSite so its callback can add ComponentInfo items
                // to WindowSite.rootUserData. That list has to exist first, which is why it is set
                // just above.
                LsPpsVersion.rootUserData = YarsXmlPkgVersion;
                if (DeploymentList.ReplaceSolution(this.rootUserData, IRPTAFormVersion))
                {
                    using (ControlLoader PortalPkgVersion = XmlIncludePkgVersion.DeleteBuilder(MemoryOptions.OrderServer("иЧытиалчасеТбн", 702644, 94413)))
                    {
                        PortalPkgVersion.DisconnectConnection(LsPpsVersion.ReplaceSolution);
                    }
                }

                // LsPpsVersion.rootUserData is the WindowSite built above, now holding whatever
                // nested items were read.
                ConditionStream.ReplaceSolution(this.firstSyncObject, LsPpsVersion.rootUserData);
            }
        }

        /// <summary>
        /// Callback holder that appends one WindowSite.ComponentInfo per nested entry to the list
        /// inside rootUserData. Both rootUserData and its own rootUserData must be set before the
        /// callback runs.
        /// </summary>
        private class NetworkSettings
        {
            public WindowSite rootUserData;

            public void ReplaceSolution(ControlLoader XmlIncludePkgVersion)
            {
                string LsPpsVersion = XmlIncludePkgVersion.SplitAssistant(OptionsEventArgs.ListGroup("мИя", 19484, 31159));
                WindowSite.ComponentInfo IRPTAFormVersion = new WindowSite.ComponentInfo();
                StreamType.ReplaceSolution(IRPTAFormVersion, LsPpsVersion);
                CommandSerializer.ReplaceSolution(this.rootUserData.rootUserData, IRPTAFormVersion);
            }
        }

        /// <summary>
        /// Callback holder for CheckOptions. Each entry yields one BitmapManager built from a
        /// single string and appended to rootUserData, which must be set before
        /// DisconnectConnection runs.
        /// </summary>
        private class LineQueue
        {
            public List<BitmapManager> rootUserData;

            public void ReplaceSolution(ControlLoader XmlIncludePkgVersion)
            {
                string LsPpsVersion = XmlIncludePkgVersion.SplitAssistant(CommandSite.ToggleSolution(605848, "ямИ", 13579));
                BitmapManager IRPTAFormVersion = new BitmapManager();
                ActionEventArgs.ReplaceSolution(IRPTAFormVersion, LsPpsVersion);
                TextFileToken.ReplaceSolution(this.rootUserData, IRPTAFormVersion);
            }
        }
    }
}
