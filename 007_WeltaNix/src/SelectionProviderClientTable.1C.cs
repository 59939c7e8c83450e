/*
 * Processes the output of a run over the selected images. IncreaseDirectory prepares a working
 * directory and hands the selection to ActionDictionaryClientTable.FindComponent. It then reads
 * two things back from that directory: a list of names, and the files that match a pattern. Names
 * go to Add, which maps them to profile ids and records them in logWindow. Files go to
 * CloseOptions, which builds a profile entry per file, submits them through
 * MenuItemHelperClientTable.DisposeNode and records the returned sites. RemovePackage splits those
 * sites into two groups by one test; only the second group raises the restart flag, which reaches
 * the caller's interrupt.
 */
using System.Collections.Generic;
using System.Text;

namespace WeltaNix
{
    public static class SelectionProviderClientTable
    {
        /// <summary>
        /// Built once, when the type is initialized, from several helper results. Within this class
        /// it is used only as the last argument to RebuildDeployment in CloseOptions, when files
        /// were handled and ImageStream.Increase.lastHandler is false.
        /// </summary>
        public static readonly string activeGenerator = RegistryLayoutClientTable.RemovePackage(EmulatorFactory.RemovePackage("р т)е ыитси уоегнкпькт ном(еяоын еквзювбр,ччеу ылчмрунонрьттидиеуел трни  тал сооя соаассКхтелнлйооа ыа ", 179739, 63), LineTable.ResolveMenu(LineScopeClientTable.CloseQueue(":itetn-hacspn--yoihoe/aainkcmlzhvo-ulv--t.txsysl-btep-eltsnhcjltryttono-voryptueki1nsatrrurk-ookv/ioo/h-kmkorah-ioeo-1oolel", 1302906), DriveHelper.UnregisterActivator("тпиточре", 543554), false, null), ProjectList.CloseQueue("сэеэпо чбая.отаоттж еоттюхолмэсе  оии нонаик  т д тдикчл оммкап зьерти", 1196328));


        /// <summary>
        /// Splits the sites of profilesList into two groups and sends one status text per non-empty
        /// group to loader. Returns true only when the second group has at least one site.
        /// </summary>
        public static bool RemovePackage(PaneDesigner.ProcessLayout loader, ViewToken profilesList)
        {
            bool restart = false;

            // When profilesList yields no list, the StoreFactoryDockingPane result is used
            // instead.
            List<ViewToken.ComponentSite> restoList = PaneDictionaryDockingPane.RemovePackage(profilesList) ?? StoreFactoryDockingPane.RemovePackage();
            // The same test is used with opposite sense on the next line, so each site goes to one
            // of the two lists and never to both, as long as the test gives the same answer twice
            // for a site.
            List<ViewToken.ComponentSite> restoListNotFound = ConnectionResolverDockingPane.RemovePackage(restoList, x => NodeContextClientTable.RemovePackage(WindowTableDockingPane.RemovePackage(x)));
            List<ViewToken.ComponentSite> restoListImageNotFound = ConnectionResolverDockingPane.RemovePackage(restoList, x => !NodeContextClientTable.RemovePackage(WindowTableDockingPane.RemovePackage(x)));

            if (MemoryDockingPane.RemovePackage(restoListNotFound) > 0)
            {
                List<string> restoNotFoundNames = ConditionConverterClientTable.RemovePackage();

                // List<T>.Enumerator is a struct, so it is passed by ref to the move and current
                // helpers; a copy would advance a different instance and the loop would not
                // progress.
                List<ViewToken.ComponentSite>.Enumerator restoEnumerator = DialogDictionaryDockingPane.RemovePackage(restoListNotFound);
                try
                {
                    while (TemplateSerializerDockingPane.RemovePackage(ref restoEnumerator))
                    {
                        ViewToken.ComponentSite resto = WindowInvokerDockingPane.RemovePackage(ref restoEnumerator);
                        string prefix = EmulatorFactory.AddAssembly("egrc=an s<n'>aspsl'e", 780556);
                        SymbolToken.ControlEditor restoProfile = NetworkDesignerDockingPane.RemovePackage(resto);
                        // A site without a profile still adds an entry, built with a null name.
                        string restoName = restoProfile == null ? null : BitmapAttributeDockingPane.RemovePackage(restoProfile);
                        ConditionEditorClientTable.JoinPciture(restoNotFoundNames, RegistryLayoutClientTable.RemovePackage(prefix, restoName, ProjectList.CloseOptions(1875, "np><sa/", 144097)));
                    }
                }
                finally
                {
                    restoEnumerator.Dispose();
                }

                // {1} is the number of collected names and {2} is the names joined with ", ". For
                // example, three sites give 3 and "a, b, c".
                DomainResolverClientTable.RemovePackage(loader, TreeNodeServiceClientTable.RemovePackage("{0}{1} шт.): {2}", DriveHelper.Increase("яот, неспаноууп лын(лса снееершнвивИ", 85965), DriveEditorClientTable.JoinPciture(restoNotFoundNames), SymbolOptionsClientTable.RemovePackage(", ", XmlFileInfoClientTable.JoinPciture(restoNotFoundNames))), false, true, true, false, false);
            }
            if (MemoryDockingPane.RemovePackage(restoListImageNotFound) > 0)
            {
                // The flag is raised before the loop, so the method returns true even if building
                // a name later fails for some entry.
                restart = true;
                List<string> restoNotInImageNames = ConditionConverterClientTable.RemovePackage();

                List<ViewToken.ComponentSite>.Enumerator restoEnumerator = DialogDictionaryDockingPane.RemovePackage(restoListImageNotFound);
                try
                {
                    while (TemplateSerializerDockingPane.RemovePackage(ref restoEnumerator))
                    {
                        ViewToken.ComponentSite resto = WindowInvokerDockingPane.RemovePackage(ref restoEnumerator);
                        SymbolToken.ControlEditor restoProfile = NetworkDesignerDockingPane.RemovePackage(resto);
                        string restoName = restoProfile == null ? null : BitmapAttributeDockingPane.RemovePackage(restoProfile);
                        // Unlike the first group, each entry here also carries the site's own
                        // value between a fixed opening piece and a fixed closing piece.
                        ConditionEditorClientTable.JoinPciture(restoNotInImageNames, ProjectClientTable.RemovePackage(restoName, DeploymentType.AddAssembly(911639, " alc(dsnpe<s's= r'a>", 218014), WindowTableDockingPane.RemovePackage(resto), PcitureLayoutClientTable.Increase(773891, "s><)npa/", 28731)));
                    }
                }
                finally
                {
                    restoEnumerator.Dispose();
                }

                // Takes four format arguments: a lead text, the count, an extra text built through
                // LineTable.ResolveMenu, and the names joined with ", ".
                DomainResolverClientTable.RemovePackage(loader, QueueLayoutClientTable.RemovePackage("{0}{1} шт., {2}): {3}", new object[] { EmulatorFactory.UnregisterActivator(484076, "(ввзтн яиш-лаиспИ ноылниоуразе коннб,с еа ее", 226490), DriveEditorClientTable.JoinPciture(restoNotInImageNames), LineTable.ResolveMenu(DeploymentType.Increase(142371, "mni--s1:-tsteiveher-sdtvzpotso-lsvl/-n-#oiih-oisaoo-yyauuehpt-ht--oneclnmevnt4appabua.os-1/vaaosirphlmhrnevct/z-aoa", 592743), PcitureLayoutClientTable.IncreaseDirectory("унутси квуиптхрк ьаао ктопс", 330030), false, null), SymbolOptionsClientTable.RemovePackage(", ", XmlFileInfoClientTable.JoinPciture(restoNotInImageNames)) }), false, true, true, false, false);
            }

            return restart;
        }
        /// <summary>
        /// Turns names read back from the run into the ids of matching profiles, passes those ids
        /// on as one semicolon-joined string, and logs one PatchInfo per id in logWindow.
        /// </summary>
        private static void Add(string[] restoNotFoundNames, List<SelectionResolver> restoProfiles, PaneDesigner.ComponentScope logWindow, BookmarkType report, PaneDesigner.TextFileAttribute settings, WindowOptions.SelectionContext logPackage, PaneDesigner.ProcessLayout loader, PaneDesigner.DialogProvider profilesManager, string channelName, string arch, string timeout)
        {
            StringBuilder allNotFoundProfiles = BuilderOptionsClientTable.RemovePackage();

            foreach (var notFoundResto in restoNotFoundNames)
            {
                // Takes the profile whose queryCache matches the name. A name with no matching
                // profile adds nothing and is skipped.
                SelectionResolver profile = StubTableDockingPane.RemovePackage(restoProfiles, x => EditorClientTable.RemovePackage(x.queryCache, notFoundResto));
                if (profile != null)
                {
                    // A separator is added only when the builder already holds text, so ids "A"
                    // and "B" produce "A;B" with no leading or trailing ';'.
                    if (SelectionScopeClientTable.JoinPciture(allNotFoundProfiles) > 0)
                        ViewServiceClientTable.RemovePackage(allNotFoundProfiles, ";");
                    ViewServiceClientTable.RemovePackage(allNotFoundProfiles, profile.urlToken.idDisposed);
                }
            }

            if (SelectionScopeClientTable.JoinPciture(allNotFoundProfiles) > 0)
            {
                MenuItemHelperClientTable.CloseOptions(report, settings, logPackage, loader, profilesManager, channelName, arch, timeout, BookmarkManagerClientTable.RemovePackage(allNotFoundProfiles));
                // The joined string is split on ';' again, so logWindow receives profile ids as
                // PatchInfo names, not the original names.
                foreach (string profile in OutlineTypeClientTable.CloseOptions(BookmarkManagerClientTable.RemovePackage(allNotFoundProfiles), new char[] { ';' }))
                {
                    PaneDesigner.ComponentScope.PatchInfo patchInfo = PluginInfoDockingPane.RemovePackage();
                    patchInfo.Name = profile;
                    logWindow.SaveOutline(patchInfo);
                }
            }
        }
        /// <summary>
        /// Registers each extracted user file as a new profile entry, submits all of them in one
        /// DisposeNode call, and logs every returned site that passes the test. It then lets
        /// RemovePackage report on the sites and possibly raise restart.
        /// </summary>
        private static void CloseOptions(string[] userFiles, PaneDesigner.ComponentScope logWindow, BookmarkType report, PaneDesigner.TextFileAttribute settings, WindowOptions.SelectionContext logPackage, PaneDesigner.ProcessLayout loader, PaneDesigner.DialogProvider profilesManager, string channelName, string arch, string timeout,
            ref bool restart, List<ActionDictionaryClientTable.PatchUpdateList> profilesInfo)
        {
            // addParams gathers one ControlEditor per file and is then submitted as a single
            // batch.
            SymbolToken addParams = new SymbolToken();
            DomainListDockingPane.RemovePackage(addParams, ReferenceResolverDockingPane.RemovePackage());

            foreach (string userFile in userFiles)
            {
                // Every file gets the same fixed flag values. Only the path and the value derived
                // from the path differ from one entry to the next.
                SymbolToken.ControlEditor profile = new SymbolToken.ControlEditor();
                SelectionListDockingPane.RemovePackage(profile, userFile);
                profile.handlerToken = bool.FalseString;
                ActionContextDockingPane.RemovePackage(profile, true);
                NetworkEditorDockingPane.RemovePackage(profile, ActionTypeClientTable.RemovePackage(userFile));
                TemplateFactoryDockingPane.RemovePackage(profile, bool.FalseString);
                BookmarkCollectionDockingPane.RemovePackage(profile, bool.TrueString);
                DriveProviderDockingPane.RemovePackage(profile, DriveHelper.AddAssembly("tuAo", 135677, 804469));
                DialogManagerDockingPane.RemovePackage(profile, bool.FalseString);
                PageDockingPane.RemovePackage(DirectoryEventArgsDockingPane.RemovePackage(addParams), profile);
            }

            bool profilesChanged = false;
            // Every entry of addParams is submitted in this one call, and the sites it returns are
            // read below.
            ViewToken createProfilesList = MenuItemHelperClientTable.DisposeNode(addParams, report, settings, logPackage, loader, profilesManager, channelName, arch, timeout, ref profilesChanged);
            // Both handles are set to zero after DisposeNode returns, so the value left by that
            // call does not carry over.
            logPackage.childVariable.fontHandle = 0;
            logPackage.childVariable.timerHandle = 0;

            List<ViewToken.ComponentSite>.Enumerator restoEnumerator = DialogDictionaryDockingPane.RemovePackage(PaneDictionaryDockingPane.RemovePackage(createProfilesList) ?? StoreFactoryDockingPane.RemovePackage());
            try
            {
                while (TemplateSerializerDockingPane.RemovePackage(ref restoEnumerator))
                {
                    ViewToken.ComponentSite resto = WindowInvokerDockingPane.RemovePackage(ref restoEnumerator);
                    // This is the same test that puts a site into the first list in RemovePackage.
                    // Only those sites are logged here.
                    if (NodeContextClientTable.RemovePackage(WindowTableDockingPane.RemovePackage(resto)))
                    {
                        // Finds the profilesInfo entry whose name key equals the key of the site's
                        // profile name. The result is null when profilesInfo is null or when
                        // nothing matches, and a null name gives a null key on either side.
                        ActionDictionaryClientTable.PatchUpdateList changedProfileInfo = profilesInfo != null ? ViewCollectionDockingPane.RemovePackage(profilesInfo, x =>
                        {
                            string patchName = EmulatorLoaderDockingPane.RemovePackage(x);
                            string patchKey = patchName == null ? null : FileAttributeClientTable.CloseOptions(patchName);
                            SymbolToken.ControlEditor restoProfile = NetworkDesignerDockingPane.RemovePackage(resto);
                            string restoName = restoProfile == null ? null : BitmapAttributeDockingPane.RemovePackage(restoProfile);
                            string restoKey = restoName == null ? null : FileAttributeClientTable.CloseOptions(restoName);
                            return EditorClientTable.RemovePackage(patchKey, restoKey);
                        }) : null;

                        PaneDesigner.ComponentScope.PatchInfo patchInfo = PluginInfoDockingPane.RemovePackage();
                        SymbolToken.ControlEditor profile = NetworkDesignerDockingPane.RemovePackage(resto);
                        patchInfo.Name = profile == null ? null : BitmapAttributeDockingPane.RemovePackage(profile);
                        // With no matching entry, Description and ModifiedMetadata stay null and
                        // only Name is set.
                        patchInfo.Description = changedProfileInfo != null ? ReferenceHelperDockingPane.RemovePackage(changedProfileInfo) : null;
                        patchInfo.ModifiedMetadata = changedProfileInfo != null ? DiskInvokerDockingPane.RemovePackage(changedProfileInfo) : null;
                        logWindow.IncreaseCommand(patchInfo);
                    }
                }
            }
            finally
            {
                restoEnumerator.Dispose();
            }


            // restart is only ever raised here and never reset, so a true value set earlier by the
            // caller is kept.
            if (RemovePackage(loader, createProfilesList))
                restart = true;

            // The follow-up steps run only when at least one file was passed in.
            if (userFiles.Length > 0)
            {
                if (!ImageStream.Increase.lastHandler)
                    MenuItemHelperClientTable.RebuildDeployment(report, settings, logPackage, loader, profilesManager, channelName, arch, timeout, activeGenerator);
                // When NavigateGroup returns true, a status text is sent to loader before
                // ReplaceTemplate runs.
                if (logPackage.NavigateGroup())
                {
                    DomainResolverClientTable.RemovePackage(loader, DeploymentType.AddAssembly(1042279, "ледир бсояувбзоечзьмспаир)рб ёчлк,нч вюат тлхю яц(ыатПеосщакп очниа  хфнт ыми орапиахонтаие .н", 312479), false, true, true, false, false);
                    MenuItemHelperClientTable.ReplaceTemplate(report, settings, logPackage, loader, profilesManager, channelName, arch, timeout);
                }
            }
        }

        /// <summary>
        /// Runs the whole pass: checks preconditions, collects the selected images, runs
        /// FindComponent into a working directory, and handles the names and files it finds there.
        /// Returns true when there was at least one name or one file.
        /// </summary>
        public static bool IncreaseDirectory(PaneDesigner.ComponentScope logWindow, BookmarkType report, PaneDesigner.TextFileAttribute settings, PaneDesigner.ServerTree servertree, WindowOptions.SelectionContext logPackage, PaneDesigner.ProcessLayout loader, PaneDesigner.DialogProvider profilesManager, string channelName, string arch, string timeout, string fileNameNoext, string fileName, string orgCode,
            NetworkResolver.PartitionEventArgs localEventArgs, NetworkResolver.PartitionEventArgs eventArgs, bool _IChange_imageCompliant, out bool interrupt, ref bool loadUnloadFlag, bool upload)
        {
            // This path throws before interrupt is assigned. C# allows that because an out
            // parameter only has to be assigned on a normal return.
            if (logPackage.outputInstance)
            {
                DomainResolverClientTable.RemovePackage(loader, DirectoryDictionary.JoinPciture(51808, "вьйосовиПросвн .оен  возс вттыийео яке  б р рвпактавоанаиооллути а.тта цэ аезхяВ пч мдбрулуырхзновлак ааик,ыпасабит", 299529), false, true, true, false, false);
                throw new PaneDesigner.TemplateLayout(DriveHelper.CloseQueue(949310, "pacерsаa=p>нnrs'g оls<a>п<yna'у/щпs", 221020), false);
            }

            interrupt = false;

            ImageFactory userData = logPackage.childVariable.rootUserData;
            // Runs only when the activeGenerator list holds items; the flag then chooses between
            // DisableNetwork and RebuildDeployment.
            if (userData != null && userData.activeGenerator != null && OptionsAttributeDockingPane.JoinPciture(userData.activeGenerator) > 0)
            {
                if (_IChange_imageCompliant)
                {
                    DialogInfoDockingPane.RemovePackage(eventArgs);
                    MenuItemHelperClientTable.DisableNetwork(report, settings, logPackage, loader, profilesManager, channelName, arch, timeout, EmulatorFactory.JoinPciture(204659, "нв  л)савиыллеетерт. епна аУюянявнаястуиио(спсчд", 403551), string.Empty);
                }
                else
                {
                    MenuItemHelperClientTable.RebuildDeployment(report, settings, logPackage, loader, profilesManager, channelName, arch, timeout, EmulatorFactory.CloseQueue(" п(слт)юсештилечяУ аараяа.си прунивевтдяи", 85, 10122990));
                }
            }

            List<SelectionResolver> selectedImages = DialogEditorDockingPane.RemovePackage();
            // rootUserData is read again instead of reusing userData, so the filter sees whatever
            // the calls above left in the field.
            ImageFactory currentUserData = logPackage.childVariable.rootUserData;
            if (currentUserData != null && currentUserData.activeGenerator != null && OptionsAttributeDockingPane.JoinPciture(currentUserData.activeGenerator) > 0)
                GroupServiceDockingPane.RemovePackage(logPackage.childVariable.rootUserData.activeGenerator, x =>
                {
                    // Only items whose urlToken.rootManager is true become part of the selection.
                    if (x.urlToken.rootManager)
                        PackageAttributeDockingPane.RemovePackage(selectedImages, x);
                });


            // The working directory sits under a base location taken from FileContext. Both calls
            // below act on it before FindComponent uses it.
            string tempDir = TreeNodeEditorClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), VectorProvider.FindComponent("cPswhaNtee", 14283736, 46));
            FormResolver.GenerateBookmark(tempDir, 2, 5000, true, true);
            SelectionInvokerClientTable.RemovePackage(tempDir);

            List<PluginType> addedEntries = null;

            List<BuilderResolver> childWindow = logPackage.childVariable.childWindow;
            // addedEntries is computed only when childWindow is set and the check over its items
            // with IncreaseDirectory false passes; otherwise the fallback list is passed below.
            if (childWindow != null && SolutionLayoutDockingPane.JoinPciture(childWindow, x => !x.IncreaseDirectory))
            {
                addedEntries = MenuItemHelperClientTable.ClearStore(new DatabaseEditor(), report, settings, logPackage, loader, profilesManager, channelName, arch, timeout, ref loadUnloadFlag).activeGenerator;
            }

            // The selection is passed as its queryCache values joined with ";". interrupt is
            // passed by ref here and again into CloseOptions later.
            ActionDictionaryClientTable.FindComponent(report, logPackage, loader, profilesManager, SymbolOptionsClientTable.RemovePackage(";", XmlFileInfoClientTable.JoinPciture(selectedImages.ConvertAll(x => x.queryCache))), fileNameNoext, fileName, orgCode, tempDir,
                ref interrupt, ViewLayout.IncreaseDirectory.urlToken,
                out List<ActionDictionaryClientTable.PatchUpdateList> profilesInfo, logPackage.childVariable.childWindow ?? BuilderTokenClientTable.RemovePackage(), addedEntries ?? FormTableDockingPane.RemovePackage(), ref loadUnloadFlag, false, upload, null);

            string usersDir = TreeNodeEditorClientTable.RemovePackage(tempDir, PcitureLayoutClientTable.IncreaseDirectory("etolk.dserv", 1214212));

            // When the check on usersDir fails, an empty array is used, so the Length tests below
            // need no null check.
            string[] restoNotFoundNames = ProjectTreeClientTable.RemovePackage(usersDir) ? MethodHelperDockingPane.RemovePackage(usersDir) : new string[]{};


            // Searches all subdirectories of tempDir, so files in nested folders are counted too.
            List<string> userFilesPaths = AssemblyOptionsDockingPane.RemovePackage(ResourceDockingPane.RemovePackage(tempDir, EmulatorFactory.JoinPciture(165526, "ec.*f", 8319), System.IO.SearchOption.AllDirectories)).ConvertAll(x => ConnectionLayoutClientTable.RemovePackage(x));

            List<DockingPaneCollection>.Enumerator imageEnumerator = StreamStreamDockingPane.RemovePackage(ImageStream.Increase.colorInitialized ?? SelectionListClientTable.RemovePackage());
            try
            {
                while (MethodTreeDockingPane.RemovePackage(ref imageEnumerator))
                {
                    DockingPaneCollection image = PackageSettingsDockingPane.RemovePackage(ref imageEnumerator);
                    // Both sides go through the same transforms before comparison, and a null
                    // colorInitialized is compared as an empty string. A status text is sent for
                    // each image that has at least one matching file.
                    if (PaneSerializerClientTable.RemovePackage(userFilesPaths, x => EditorClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(ActionTypeClientTable.RemovePackage(x)), AspectSettingsClientTable.JoinPciture(image.colorInitialized ?? string.Empty))) > 0)
                        DomainResolverClientTable.RemovePackage(loader, DiskTreeClientTable.RemovePackage(new string[] { DriveHelper.AddAssembly("тисиВвовт стсе  о", 583153, 102098), LineTable.ResolveMenu(LineScopeClientTable.CloseOptions(1019007, "-eopuarpyh#y4aiv--tnnt-aal1ldpho-t1taiittlcn-ovm.sibutheoess:hzoanp-/sonesori-hv/st-mrevaooc-uszn-/hvea-ipemlas-ov-", 323651), EmulatorFactory.Increase("аирйкмонатс", 283604, 126222), false, null), DeploymentType.AddAssembly(521515, "таооеипс'нис ерм ая рое тм внкиноб уепмвспуаунрлол сявка", 147573), image.colorInitialized, "'." }), false, true, true, false, false);
                }
            }
            finally
            {
                imageEnumerator.Dispose();
            }

            // localEventArgs is touched once whenever either kind of result exists.
            if (restoNotFoundNames.Length > 0 || DriveEditorClientTable.JoinPciture(userFilesPaths) > 0)
                DialogInfoDockingPane.RemovePackage(localEventArgs);

            if (restoNotFoundNames.Length > 0)
            {
                // When there are both names and files, eventArgs goes through
                // DialogInfoDockingPane.RemovePackage twice: once here and once in the files
                // branch.
                DialogInfoDockingPane.RemovePackage(eventArgs);
                DomainResolverClientTable.RemovePackage(loader, LineScopeClientTable.UnregisterActivator("я<(bвeчsоУ'ди  яa пиа<ноюl sнaтpлвnnaы=тpлтсеяиsпsрн>ul>.еасcаз/а)'", 296277, 643667), false, true, true, false, false);
                Add(restoNotFoundNames, selectedImages, logWindow, report, settings, logPackage, loader, profilesManager, channelName, arch, timeout);
                // wrapperList grows by the number of names read, including names that Add skipped
                // because no profile matched.
                report.wrapperList += restoNotFoundNames.Length;
            }

            if (DriveEditorClientTable.JoinPciture(userFilesPaths) > 0)
            {
                DialogInfoDockingPane.RemovePackage(eventArgs);
                DomainResolverClientTable.RemovePackage(loader, ProjectList.CloseOptions(327794, "аb nтsв нв>вl.тaиpоирн'пУаpаcчuн<ясеяли) вс>sа/' е=ыsтaelюлсas<иа(nп", 65931), false, true, true, false, false);
                // interrupt is passed as CloseOptions' restart parameter, so a restart request
                // there ends up in the caller's interrupt.
                CloseOptions(XmlFileInfoClientTable.JoinPciture(userFilesPaths), logWindow, report, settings, logPackage, loader, profilesManager, channelName, arch, timeout, ref interrupt, profilesInfo);
                DomainResolverClientTable.RemovePackage(loader, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.UnregisterActivator("с вевч - иаипотон вио(сас свн)  стже и одЕуантителннаалас ои ве ляапр", 214583), LineTable.ResolveMenu(VectorProvider.CloseOptions("potatm-diee---vhhvtsovt/hr-uceoohat:rbe-nsonselnsateii-ooaszmll--hyn-tv-pus-spv.p-vnaae/oiti1crmu/olyza1hasoanp", 674107, 110588), LineScopeClientTable.CloseQueue("сътяпитоеб иерочнен", 500082), false, null), "."), false, true, true, false, false);

                // queryCollection grows by the number of files found.
                report.queryCollection += DriveEditorClientTable.JoinPciture(userFilesPaths);
            }
            // The counts are taken again here, and the result is true when at least one name or
            // file was handled.
            return restoNotFoundNames.Length > 0 || DriveEditorClientTable.JoinPciture(userFilesPaths) > 0;
        }
    }
}
