/*
 * Installs a platform release from start to finish. The public RemovePackage gives a login and
 * password to a new SymbolConverter client and passes it to InstallPlatform. InstallPlatform fills
 * two release lists from the client and picks a version, either by asking through versionChooser
 * or by taking the first entry of a sorted list. It then looks for an existing installation of the
 * same or the other version family, fetches and unpacks the archive, runs the installer it finds
 * and reads the install location from the registry. The nested classes hold the state that
 * parameterless callbacks write and InstallPlatform reads afterwards, and Callbacks keeps the
 * delegates created once and reused.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace WeltaNix
{
    /// <summary>
    /// Has no instance state; all of its behaviour sits in the static methods and the nested helper
    /// classes.
    /// </summary>
    public sealed class BitmapSetClientTable
    {
        public BitmapSetClientTable()
        {
        }

        /// <summary>
        /// Returns the install location read from the registry, or an empty string in two cases:
        /// the early return for a version already installed, or a registry lookup that finds
        /// nothing. Most failure paths throw the exception built by
        /// ActivityContextClientTable.RemovePackage.
        /// </summary>
        private static string InstallPlatform(BookmarkType session, List<string> installed, SymbolConverter client, PaneDesigner.ProcessLayout progress, PaneDesigner.DialogProvider dialog, bool chooseVersion, TextFileStream versionChooser, FormResolver.BitApp bitness, bool hidden, string targetFolder, bool skipExtras, bool cleanUp)
        {
            // The loaders and DownloadStep read their inputs from this object and write their
            // results back into it, so these fields must be set before the callbacks run.
            var context = new InstallContext();
            context.dialog = dialog;
            context.client = client;
            context.bitness = bitness;
            // The loaders replace firstReleases and secondReleases later, but releases keeps this
            // initial object and is passed with each loaded list to
            // IconScopeDockingPane.RemovePackage below.
            context.firstReleases = GroupManagerClientTable.RemovePackage();
            context.secondReleases = GroupManagerClientTable.RemovePackage();
            context.releases = GroupManagerClientTable.RemovePackage();
            try
            {
                // Each loader runs inside FormResolver.CloseMenu with 3 and 1000. PathLayout wraps
                // a parameterless void method, so a loaded list comes back only through the
                // context field.
                FormResolver.CloseMenu(new FormResolver.PathLayout(context.LoadFirstReleases), 3, 1000);
                TreeNodeTreeClientTable.RemovePackage(context.dialog, true);
                FormResolver.CloseMenu(new FormResolver.PathLayout(context.LoadSecondReleases), 3, 1000);
                TreeNodeTreeClientTable.RemovePackage(context.dialog, true);
                // Both lists go through the same call with context.releases; the version lookup in
                // DownloadStep searches only context.releases.
                IconScopeDockingPane.RemovePackage(context.releases, context.firstReleases);
                IconScopeDockingPane.RemovePackage(context.releases, context.secondReleases);
                // The comparison delegate is created on first use, kept in a static field and
                // reused by later installs.
                SymbolTableDockingPane.RemovePackage(context.releases, Callbacks.compareVersions ?? (Callbacks.compareVersions = new Comparison<NetworkManager>(Callbacks.Instance.CompareVersions)));
                // This throw sits inside the try, so the catch below wraps it again and adds its
                // text to the outer message.
                if (FormTreeDockingPane.RemovePackage(context.releases) == 0)
                {
                    throw ActivityContextClientTable.RemovePackage(PcitureLayoutClientTable.UnregisterActivator("сс  таП оаупсйвс.ок1ий йение рсст", 8152783, 31));
                }
            }
            catch (Exception ex)
            {
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DeploymentType.JoinPciture("а ае'рииолпапмшььу,ти аарти песо тоо отф Нвтусдло  рсрлньмо  рииассиса ккйрчббзыц", 522421, 232780), DriveStackClientTable.RemovePackage(ex), "'."));
            }
            // The version starts empty and is set by exactly one of the two branches below.
            context.version = string.Empty;

            if (chooseVersion)
            {
                // Maps each release's version string to its date formatted as text, so the chooser
                // can show dates next to versions.
                var collector = new ReleaseDateCollector();
                collector.datesByVersion = NodeQueueDockingPane.RemovePackage();
                MemoryContextDockingPane.RemovePackage(context.releases, new Action<NetworkManager>(collector.Add));
                // The chooser receives the version strings of every entry in context.releases
                // together with the date map, and returns the version that later steps use.
                context.version = versionChooser.DeployDeployment().ReplaceClient(context.releases.ConvertAll<string>(Callbacks.releaseVersion ?? (Callbacks.releaseVersion = new Converter<NetworkManager, string>(Callbacks.Instance.GetVersion))), collector.datesByVersion, true);
                // If NodeContextClientTable.RemovePackage accepts the chosen version, the install
                // stops here.
                if (NodeContextClientTable.RemovePackage(context.version))
                {
                    throw ActivityContextClientTable.RemovePackage(DriveHelper.IncreaseDirectory(".тмрн иьоееев облорзвоа виилв рееапбтлыас оОе енавпрэнпан", 940861, 302729));
                }
                DomainResolverClientTable.RemovePackage(progress, DiskTreeClientTable.RemovePackage(new string[] { DirectoryDictionary.UnregisterActivator("аыВлибр ", 885863), context.bitness == FormResolver.BitApp.ba64 ? "64" : "32", PcitureLayoutClientTable.IncreaseDirectory("рapl sl=> нсce 'еu убюиbт'nюaиssв<", 1527268), context.version, LineScopeClientTable.UnregisterActivator("/иа<тов кнsис дкуиа> ялaи nвянсpча.", 15294, 116622) }), false, true, true, false, false);
            }
            else
            {
                // Picks the list from PaneDesigner.ChangeDomain's lookup of "8.5.*" among the
                // installed entries, for any bitness. If NodeContextClientTable.RemovePackage is
                // false for the result, secondReleases is used; if it is true, firstReleases is
                // used.
                List<NetworkManager> candidates = !NodeContextClientTable.RemovePackage(PaneDesigner.ChangeDomain(installed, "8.5.*", FormResolver.BitApp.baAny, WindowOptions.SelectionHelper.urlToken, default(bool?))) ? context.secondReleases : context.firstReleases;
                // After the candidate list is passed with the fallback comparison, the entry at
                // index 0 supplies the version.
                SymbolTableDockingPane.RemovePackage(candidates, Callbacks.compareVersionsFallback ?? (Callbacks.compareVersionsFallback = new Comparison<NetworkManager>(Callbacks.Instance.CompareVersionsFallback)));
                // An empty candidate list has no entry at index 0, so the method stops before
                // reading it.
                if (FormTreeDockingPane.RemovePackage(candidates) == 0)
                {
                    throw ActivityContextClientTable.RemovePackage(DriveHelper.RemovePackage(363826, "1ссктройси  пссПе. йтиаайо енсу в", 161594));
                }
                context.version = QueueSetClientTable.CloseOptions(ActivityEventArgsDockingPane.RemovePackage(candidates, 0));
                DomainResolverClientTable.RemovePackage(progress, RegistryLayoutClientTable.RemovePackage(ProjectList.JoinPciture("n мо'н>в  bнlяря<>а>дcее<  лсйатПиubс/sртп=ле sоlфe'spяbaыа<сa", 231350), context.version, VectorProvider.CloseQueue("<.p/an>s", 158395)), false, true, true, false, false);
            }
            TreeNodeTreeClientTable.RemovePackage(context.dialog, true);
            // When the version passes the "8.5." check, mask is "8.5.*" and otherMask is "8.3.*".
            // Any other version swaps them, so every non-8.5 version is treated as the 8.3 family.
            string mask = FileTypeClientTable.RemovePackage(context.version, "8.5.") ? "8.5.*" : "8.3.*";
            string otherMask = FileTypeClientTable.RemovePackage(context.version, "8.5.") ? "8.3.*" : "8.5.*";
            string bitnessLabel = context.bitness == FormResolver.BitApp.ba64 ? DeploymentType.CloseQueue("6уют4н би", 262343, 33806) : LineScopeClientTable.CloseQueue("3би2 унтю", 1265430);
            // Looks for an installed entry of the same family and bitness. The result also sets
            // installedFolder and the early-return test below.
            string installedPath = PaneDesigner.ChangeDomain(installed, mask, context.bitness, WindowOptions.SelectionHelper.urlToken, default(bool?));
            TreeNodeTreeClientTable.RemovePackage(context.dialog, true);
            string existingPath;
            // existingPath is the same-family match when one exists; otherwise it falls back to
            // the other family's lookup, which may itself come back empty.
            if (!NodeContextClientTable.RemovePackage(installedPath))
            {
                existingPath = installedPath;
                DomainResolverClientTable.RemovePackage(progress, DiskTreeClientTable.RemovePackage(new string[] { PcitureLayoutClientTable.UnregisterActivator("л ядняПсео", 4291308, 28), context.bitness == FormResolver.BitApp.ba64 ? "64" : "32", DriveHelper.RemovePackage(175013, "aа =ряул/рб>bс 'p sнbие  нl<lиbмт euыс>'та asc<япn>оав<фs", 280587), EmulatorSerializerClientTable.RemovePackage(installedPath), DirectoryDictionary.IncreaseDirectory("a(< sp>n/", 1099721, 278485), LineTable.DisconnectAddin(installedPath, ProjectList.CloseOptions(163565, "  ,качттижыебтомтноырь", 1060)), ")." }), false, true, true, false, false);
            }
            else
            {
                string otherPath = PaneDesigner.ChangeDomain(installed, otherMask, context.bitness, WindowOptions.SelectionHelper.urlToken, default(bool?));
                TreeNodeTreeClientTable.RemovePackage(context.dialog, true);
                existingPath = otherPath;
                // Neither family is installed at this bitness, so the message names the bitness
                // only.
                if (NodeContextClientTable.RemovePackage(existingPath))
                {
                    DomainResolverClientTable.RemovePackage(progress, DiskTreeClientTable.RemovePackage(new string[] { PcitureLayoutClientTable.CloseOptions(66145, "sтcl т хылs=а нйянНоьpuеубbд l '>сsо e'дa<аnуиa о", 107551), bitnessLabel, VectorProvider.JoinPciture(345171, "они1 м еее ноувоуйвра пвияa.атфпф ттяаегаснВnнн /араанл мэтктсб  и'тйтелктеу<роклпто апаесыю s> ьинозрннл моуелаеоноад оут  в силро нкмстлкюам ь'вав  кееу оНплраор  ынмауот1pсзлвр", 192752), bitnessLabel, ProjectList.Increase("оекммри у аиеед епптм .нмв нолн ыьоуб от  жнтьгуресзюм)п тю оу(рер исваы Пчмтнафпл1усоатвеоек.б вттьвоы э аеи", 565248, 85512) }), false, true, true, false, false);
                }
                else
                {
                    // Only the other family is installed, so the message lists both masks together
                    // with the location of that installation.
                    DomainResolverClientTable.RemovePackage(progress, DiskTreeClientTable.RemovePackage(new string[] { ProjectList.AddAssembly("адН сано науае нвлтеяеннй", 1742850), bitnessLabel, DriveHelper.Increase("пмр  тоафал", 341824), mask, VectorProvider.ResolveMenu(1801267, "нпкраотф птлоеаплрддн пн тен уом йасовне,ей  ёиуьо", 822613), otherMask, " (", LineTable.DisconnectAddin(StreamConverterClientTable.RemovePackage(existingPath), EmulatorFactory.AddAssembly("ои четтжы,оьатрбмык нт", 139638)), ")." }), false, true, true, false, false);
                }
            }

            // installedFolder is empty when no same-family installation was found; in that case
            // the early return below cannot be taken.
            string installedFolder = NodeContextClientTable.RemovePackage(installedPath) ? string.Empty : EmulatorSerializerClientTable.RemovePackage(installedPath);
            TreeNodeTreeClientTable.RemovePackage(context.dialog, true);

            // This check runs only when the version was not chosen by hand. If
            // PaneDesigner.HideOutline accepts the installed folder and version, the method
            // reports with a link and returns an empty string without fetching anything.
            if (!chooseVersion && !NodeContextClientTable.RemovePackage(installedFolder) && PaneDesigner.HideOutline(installedFolder, context.version))
            {
                string link = DirectoryStackClientTable.RemovePackage(FileContext.DeployPlugin(), ProjectList.FindComponent("nohigpjl.Oct", 49, 15107141));
                DomainResolverClientTable.RemovePackage(progress, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.IncreaseDirectory(1538266, " deт<%1tлlвwb:eb'' 'npaia/ngm.liя' >с rtrnсn'sеrжрecia'ehe>ws<еgt d/> 0<a0sdну п' =<lня=нg 0'>iеlbУ>cнcel=сtлp/hаn=s/с<fаeaяаsr0nrо уgra'>' n=iteti1 в=<c</<еи%>сдrо't1", 718976), link, DeploymentType.Increase(1678, "r3dt/5d't/i/h=lab/0'>>wp'<tt>>t<e <", 19194)), false, true, true, false, false);
                return string.Empty;
            }
            DomainResolverClientTable.RemovePackage(progress, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.JoinPciture(4095, "дмт ти еаиввич1вр Ссибс оыйкуна", 867508), Component.addressHeader, "."), false, true, true, false, false);

            // Both paths are fixed names under a FileContext folder, and archivePath is derived
            // from downloadPath.
            string downloadPath = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), VectorProvider.UnregisterActivator("odnnawlo.sdwwdio", 187502));
            string archivePath = ProjectTypeClientTable.RemovePackage(downloadPath, DriveHelper.IncreaseDirectory("rra.", 996400, 290375));
            // Both paths go through FormResolver.AllocateSolution before the transfer, so files
            // left from an earlier run are handled first.
            FormResolver.AllocateSolution(downloadPath, 3, 5000, true);
            FormResolver.AllocateSolution(archivePath, 3, 5000, true);

            try
            {
                var step = new DownloadStep();
                step.context = context;
                // The fields start as null so that the link values can come only from
                // ResolveDownloadLink.
                step.downloadUrl = null;
                step.fileName = null;
                // Resolving the link runs through FormResolver.CloseMenu with 3 and 5000; the URL
                // and file name come back through the step's fields.
                FormResolver.CloseMenu(new FormResolver.PathLayout(step.ResolveDownloadLink), 3, 5000);

                TreeNodeTreeClientTable.RemovePackage(step.context.dialog, true);

                // The fourth argument is UpdateContext(60) multiplied by 60000; for a result of 5
                // it is 300000.
                step.context.client.AddAssembly(step.downloadUrl, step.fileName, ImageStream.Increase.UpdateContext(60) * 60000, ViewLayout.IncreaseDirectory.urlToken, downloadPath);
            }
            catch (PaneDesigner.TemplateLayout)
            {
                throw;
            }
            catch (Exception ex)
            {
                throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(VectorProvider.JoinPciture(205625, "ыиоеиаезронВиршбнпои тпто(атунуивсиесе т'бмт а к до тибьзоОнаидалофтев снрпмв но пбтйир .еоо)к лвпи тйлвчщтзсепор рнжуауоеп осНи н.ке  тмтиукт слы уокааылчоо сустножь ыотмсзн", 95063), DriveStackClientTable.RemovePackage(ex), "'."));
            }
            // Runs on the downloaded file and the archive path with 3, 5000 and true; the archive
            // is then checked for zero length.
            ActivatorSite.Increase(downloadPath, archivePath, 3, 5000, true);
            if (SolutionTypeClientTable.JoinPciture(ResourceEditorClientTable.RemovePackage(archivePath)) == 0L)
            {
                throw ActivityContextClientTable.RemovePackage(LineScopeClientTable.AddAssembly(158141, " йитзосин нвойси бидитм мбал мот нСпржаанпыштебар ли чопхенйоиекнусмлВеммы реронееток у ирозпозжр,вте крал.моаизв иь.кен", 103252));
            }

            // The folder name joins context.version, " [", "64" or "32" and "]", so each version
            // and bitness gets its own folder under targetFolder.
            string extractFolder = ContextClientTable.RemovePackage(targetFolder);
            extractFolder = DirectoryStackClientTable.RemovePackage(extractFolder, ProjectClientTable.RemovePackage(context.version, " [", context.bitness == FormResolver.BitApp.ba64 ? "64" : "32", "]"));
            // The folder is created if ComponentContextClientTable.RemovePackage rejects it, and
            // then everything matching "*" inside it is passed to ActivatorSite.RemovePackage.
            if (!ComponentContextClientTable.RemovePackage(extractFolder)) { PackageScopeClientTable.RemovePackage(extractFolder); }
            ActivatorSite.RemovePackage(extractFolder, "*", true);
            try
            {
                DomainResolverClientTable.RemovePackage(progress, RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.IncreaseDirectory("мбадат пр утоыРск пвсипе вавивиука", 1644048), LineTable.DisconnectAddin(extractFolder, extractFolder), "."), false, true, true, false, false);
                TreeNodeTreeClientTable.RemovePackage(context.dialog, true);
                // The argument string has the archiver form x "archive" -o"folder". The returned
                // exit code is checked together with the folder after the archive path is passed
                // to VectorLayoutClientTable.
                int exitCode = FormResolver.JoinXmlFile(session, context.dialog, FileContext.SearchClient(), FileContext.DeleteControl(), progress, DiskTreeClientTable.RemovePackage(new string[] { "x \"", archivePath, "\" -o\"", extractFolder, "\"" }), true, hidden, null);
                TreeNodeTreeClientTable.RemovePackage(context.dialog, true);
                VectorLayoutClientTable.RemovePackage(archivePath);
                // Both a nonzero exit code and a folder that fails the existence check count as a
                // failed unpack.
                if (exitCode != 0 || !ComponentContextClientTable.RemovePackage(extractFolder)) //ошибка распаковки
                {
                    throw ActivityContextClientTable.RemovePackage(LineScopeClientTable.RemovePackage(".д,кт  оаожву одьхересаоуоийвНппвтрле ач.нвенкжмзреьёопж спвт тс ьнуср опбоиаизПиаанао  оаз", 80, 77132960));
                }
                // When several files match, only installers[0] is used and the rest are ignored.
                string[] installers = OptionsClientTable.RemovePackage(extractFolder, LineScopeClientTable.UnregisterActivator("s*.mi", 680618, 318214));
                if (installers.Length == 0)
                {
                    throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DriveHelper.AddAssembly(" дрланльитаи* Нничc нопомтивуиsи   тудmвботетсвйк.сй iауыорну ф пйс аа", 313029, 206762), LineTable.DisconnectAddin(extractFolder, extractFolder), "."));
                }
                string installer = installers[0];

                // Copies between a path under FileContext.DeployPlugin and a path inside
                // extractFolder before the installer runs.
                FormResolver.SearchBuilder(DirectoryStackClientTable.RemovePackage(FileContext.DeployPlugin(), VectorProvider.FindComponent("pllaHlIe.nmsDtstbaassi", 40309060, 55)), DirectoryStackClientTable.RemovePackage(extractFolder, DeploymentType.Increase(329658, "eli.nsstImaplaDbtaHsls", 20669)), true, 3, 5000, true);

                // The argument is empty when no existing installation was found. Otherwise it is a
                // quoted value that joins context.version onto the folder
                // StreamConverterClientTable derives from existingPath, placing the new version
                // beside the old one.
                string installDirArgument = NodeContextClientTable.RemovePackage(existingPath) ? string.Empty : RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.CloseQueue("=NRITDL\"IALS", 89, 12033245), DirectoryStackClientTable.RemovePackage(StreamConverterClientTable.RemovePackage(existingPath), context.version), "\"");

                DomainResolverClientTable.RemovePackage(progress, DeploymentType.UnregisterActivator("оыалаесйтамчйнуукн с пвЗфо.а", 90, 59594400), false, true, true, false, false);
                TreeNodeTreeClientTable.RemovePackage(context.dialog, true);
                // With skipExtras set, the extra argument is left out.
                string extraArgument = skipExtras ? string.Empty : VectorProvider.RemovePackage("saeat.lIplsbiDlnssHmat;", 77, 62235404);
                // The argument list starts with /i and the quoted installer path, followed by
                // installDirArgument, fixed properties and extraArgument. Any nonzero result
                // aborts the install.
                if (FormResolver.BuildDockingPane(session, context.dialog, extractFolder, LineScopeClientTable.IncreaseDirectory("esiexcm", 1042626, 105142), DiskTreeClientTable.RemovePackage(new string[] { "/i \"", installer, "\" ", installDirArgument, ProjectList.CloseOptions(151489, "R\"A1SsR Tm9t=MON0S4F.", 307260), extraArgument, EmulatorFactory.FindComponent("=eE=n=H0eNDEDR IRE  soR=SFLiSELRN\"EHUcCNRLNIGEV0E0EAAINeREl1A7HG N=TN=VTleULUNFTRS1ITUP gaL nICLR  0EcTeHTLCXEVWGE Tfs7oEiH0CLNuAt=TlRNTRULo==PSAGegRRNILVBIT A=HEEn=DOsAREyML 1AEOEL=LeAELSCAoAIStiUSNRNEErE=F=A=NW=E ESECRNAEIRENAC=U LIHEVSOA KManRnGCoOST O Dt 0FDCNICDHLERD1ECMETeUS0 ET", 2474325) }), true, FormResolver.ClearStore() ? DeploymentType.CloseQueue("nursa", 438599, 279205) : "", 0) != 0)
                {
                    throw ActivityContextClientTable.RemovePackage(PcitureLayoutClientTable.CloseQueue("с окиав иаол апаанов овутлпутолбзуовьииалзмяшы.кверфт ктлрсмо ишенло рПмнеи тьоо ", 6, 4792632));
                }
                DomainResolverClientTable.RemovePackage(progress, DiskTreeClientTable.RemovePackage(new string[] { ProjectList.Increase("nsв'p'sт нкeeа<н Уaа >lо=оойgasсcnвr", 1147393, 546569), context.bitness == FormResolver.BitApp.ba64 ? "64" : "32", PcitureLayoutClientTable.AddAssembly("тм ии сфроеb ан л >псыойи1тв<рб", 504534), context.version, EmulatorFactory.ResolveMenu("ршшaеа/ олу >pпns.<>опнbс/<", 190599, 57165) }), false, true, true, false, false);
                // Stays empty unless a registry entry matching the installer is found, and is
                // returned as it stands.
                string installLocation = string.Empty;
                string executable;
                try
                {
                    RegistryKey baseKey = null;
                    RegistryKey uninstallKey = null;
                    try
                    {
                        // With RegistryView.Registry64 the 64-bit registry view is read. Without
                        // it, a 32-bit process would see the redirected 32-bit view and could miss
                        // a 64-bit install.
                        if (FileContext.DisconnectAddin() && context.bitness == FormResolver.BitApp.ba64)
                        {
                            baseKey = ProcessEditorDockingPane.RemovePackage(RegistryHive.LocalMachine, RegistryView.Registry64);
                        }
                        // When no 64-bit base key was opened, the subkey is read from
                        // Registry.LocalMachine in the process's default view.
                        uninstallKey = EmulatorEventArgsClientTable.RemovePackage(baseKey != null ? baseKey : Registry.LocalMachine, DockingPaneToken.JoinPciture(450423, "rWs\\MnteFCnnitnioaoot\\lUrdrle\\AfoEScWiTV\\ssrwOiunsR", 422738));
                        foreach (string subKeyName in ActivatorManagerClientTable.RemovePackage(uninstallKey))
                        {
                            RegistryKey productKey = EmulatorEventArgsClientTable.RemovePackage(uninstallKey, subKeyName);
                            try
                            {
                                // Errors from a single product key are swallowed so that one
                                // unreadable entry does not end the scan.
                                try
                                {
                                    // A product matches when one of its values, through
                                    // ActivatorSite.JoinPciture, equals a string taken from the
                                    // installer path; the first match ends the loop.
                                    if (ActivatorSite.JoinPciture(BookmarkManagerClientTable.RemovePackage(SolutionLoaderClientTable.JoinPciture(productKey, PcitureLayoutClientTable.CloseOptions(395201, "neoSctllaurIs", 269536), string.Empty)), StreamConverterClientTable.RemovePackage(installer)))
                                    {
                                        installLocation = BookmarkManagerClientTable.RemovePackage(PcitureInvokerClientTable.RemovePackage(productKey, EmulatorFactory.UnregisterActivator(92099, "iatnolnaIlLcost", 4496)));
                                        // The finally below still runs after break, so the matched
                                        // product key is handed to MemoryLoaderClientTable as
                                        // well.
                                        break;
                                    }
                                }
                                catch { }
                            }
                            finally
                            {
                                if (productKey != null) { MemoryLoaderClientTable.RemovePackage(productKey); }
                            }
                        }
                    }
                    finally
                    {
                        // Keys are passed to ReferenceSettingsDockingPane in reverse order of
                        // opening. Any registry failure is swallowed by the outer catch, which
                        // leaves installLocation empty.
                        if (uninstallKey != null) { ReferenceSettingsDockingPane.RemovePackage(uninstallKey); }
                        if (baseKey != null) { ReferenceSettingsDockingPane.RemovePackage(baseKey); }
                    }

                }
                catch { }
                executable = string.Empty;
                // The executable path is built only when installLocation is non-empty and passes
                // the existence check.
                if (!NodeContextClientTable.RemovePackage(installLocation) && ComponentContextClientTable.RemovePackage(installLocation)) { executable = DirectoryStackClientTable.RemovePackage(installLocation, DriveHelper.RemovePackage(8857, "tophte\\d\\rVd.Us8muac", 107369)); }
                // When the executable is found its path is reported; otherwise the report points
                // to a release-notes page.
                if (!NodeContextClientTable.RemovePackage(executable) && ProcessResolverClientTable.RemovePackage(executable))
                {
                    DomainResolverClientTable.RemovePackage(progress, RegistryLayoutClientTable.RemovePackage(ProjectList.Increase("опкн  фмета пйтватронхЧ иоаилоы ", 910518, 37141), LineTable.UnregisterActivator(executable, DeploymentType.FindComponent(" осстеылэкй", 6551941, 19)), "."), false, true, true, false, false);
                }
                else
                {
                    // Both URLs use the version passed with '.' and '_' to
                    // OutlineScopeClientTable.RemovePackage.
                    string notesUrl = RegistryLayoutClientTable.RemovePackage(ProjectList.CloseOptions(328307, "vur/tnwal:taldo./ononp//1mtfhoc..tdc/srteP8", 1062), OutlineScopeClientTable.RemovePackage(context.version, '.', '_'), PcitureLayoutClientTable.ResolveMenu("8td1up./vmch", 283082, 361483));
                    string updateNotesUrl = DiskTreeClientTable.RemovePackage(new string[] { ProjectList.AddAssembly("/ctdsrtnrndmfah./8o.own/v1ul./aPtcoetl:ot/p", 1757198), OutlineScopeClientTable.RemovePackage(context.version, '.', '_'), LineScopeClientTable.IncreaseDirectory("_d/vu8p1c", 617612, 227605), OutlineScopeClientTable.RemovePackage(context.version, '.', '_'), ProjectList.JoinPciture("htm.", 166371) });
                    // Tries updateNotesUrl first and notesUrl second, each through
                    // ReduceEditor(url, 3, 100). If neither succeeds, updateNotesUrl is still
                    // reported.
                    string reachableUrl = context.client.ReduceEditor(updateNotesUrl, 3, 100) ? updateNotesUrl : context.client.ReduceEditor(notesUrl, 3, 100) ? notesUrl : updateNotesUrl;
                    DomainResolverClientTable.RemovePackage(progress, RegistryLayoutClientTable.RemovePackage(DriveHelper.Increase("т=<  hормлаыхиfот  r'aпатеЧо кйпф аннeиов", 695668), reachableUrl, ProjectList.IncreaseDirectory("/сa.ыо>'е<лсктэ>й ", 7004556, 18)), false, true, true, false, false);
                }
                // The finally below runs after this return, so cleanup happens even on success.
                return installLocation;
            }
            finally
            {
                // Cleanup errors are swallowed so that they cannot replace the return value or an
                // exception already in flight.
                try
                {
                    if (cleanUp)
                    {
                        ActivatorSite.RemovePackage(extractFolder, "*", true);
                        StoreSettingsClientTable.RemovePackage(extractFolder, true);
                    }
                }
                catch { }
            }
        }
        /// <summary>
        /// Public entry point. It reports the start, sets up a client for the session, passes it
        /// the credentials and returns InstallPlatform's result unchanged.
        /// </summary>
        public static string RemovePackage(BookmarkType session, FormResolver.BitApp bitness, List<string> installed, string login, string password, PaneDesigner.ProcessLayout progress, PaneDesigner.DialogProvider dialog, bool chooseVersion, TextFileStream versionChooser, bool hidden, string targetFolder, bool skipExtras, bool cleanUp)
        {
            // The extra message is added only when ImageStream.Increase.fontInstance is false.
            if (!ImageStream.Increase.fontInstance)
            {
                DomainResolverClientTable.RemovePackage(progress, Component.SearchView(), false, true, true, false, false);
            }
            DomainResolverClientTable.RemovePackage(progress, RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.AddAssembly("<алнеbЗ >онбуноеещип ов", 318346), bitness == FormResolver.BitApp.ba64 ? "64" : "32", DeploymentType.Increase(154014, "1.<оbт  п>нсфры мтий/олаб", 783870)), false, true, true, false, false);
            DomainResolverClientTable.RemovePackage(progress, ProjectList.JoinPciture("стs:>uees.яr=рste<с  т<aу>t/sеceоa1мa.pl/а'rs pusеАs'blh аnlacnи/йpвзн", 264766), false, true, true, false, false);
            {
                // Each HTTP request the client makes goes through ConfigureRequest; the delegate
                // is created once and cached.
                ProjectProvider.IconLoader requestSetup = Callbacks.configureRequest ?? (Callbacks.configureRequest = new ProjectProvider.IconLoader(Callbacks.Instance.ConfigureRequest));
                var client = new SymbolConverter(session, progress, dialog, requestSetup);
                // The credentials are given to the client before InstallPlatform asks it for any
                // release list.
                client.DisconnectAddin(login, password);
                return InstallPlatform(session, installed, client, progress, dialog, chooseVersion, versionChooser, bitness, hidden, targetFolder, skipExtras, cleanUp);
            }
        }
        /// <summary>
        /// A single shared instance provides the callback methods, and the static fields cache
        /// delegates bound to it so that repeated installs reuse them.
        /// </summary>
        [Serializable]
        internal sealed class Callbacks
        {
            public static readonly BitmapSetClientTable.Callbacks Instance = new BitmapSetClientTable.Callbacks();
            public static Comparison<NetworkManager> compareVersions;
            public static Converter<NetworkManager, string> releaseVersion;
            public static Comparison<NetworkManager> compareVersionsFallback;
            public static ProjectProvider.IconLoader configureRequest;
            /// <summary>
            /// Orders two releases by passing their QueueSetClientTable.CloseOptions strings, the
            /// same strings stored in context.version, to PaneDesigner.RemoveMemory.
            /// </summary>
            internal Int32 CompareVersions(NetworkManager first, NetworkManager second)
            {
                return PaneDesigner.RemoveMemory(QueueSetClientTable.CloseOptions(first), QueueSetClientTable.CloseOptions(second));
            }
            internal string GetVersion(NetworkManager release)
            {
                return QueueSetClientTable.CloseOptions(release);
            }
            internal Int32 CompareVersionsFallback(NetworkManager first, NetworkManager second)
            {
                return PaneDesigner.RemoveMemory(QueueSetClientTable.CloseOptions(first), QueueSetClientTable.CloseOptions(second));
            }
            /// <summary>
            /// Passes every outgoing HttpWebRequest, together with the token, to
            /// OptionsEventArgs.CloseOptions.
            /// </summary>
            internal void ConfigureRequest(System.Net.HttpWebRequest request)
            {
                OptionsEventArgs.CloseOptions(ViewLayout.IncreaseDirectory.urlToken, request);
            }
        }
        /// <summary>
        /// Shared state for one InstallPlatform run. Its parameterless methods fit the delegate
        /// types used by CloseMenu and the filtering helpers, so their results live in these
        /// fields.
        /// </summary>
        private sealed class InstallContext
        {
            public PaneDesigner.DialogProvider dialog;
            public List<NetworkManager> firstReleases;
            public SymbolConverter client;
            public List<NetworkManager> secondReleases;
            public List<NetworkManager> releases;
            public string version;
            public FormResolver.BitApp bitness;
            /// <summary>
            /// Replaces firstReleases with the client's list for one fixed address;
            /// LoadSecondReleases does the same for secondReleases.
            /// </summary>
            public void LoadFirstReleases()
            {
                TreeNodeTreeClientTable.RemovePackage(dialog, true);
                firstReleases = client.PrintActivator(DockingPaneToken.CloseOptions("/dt/elPaorsctUaer3cetpp8rj/mutlf.e/=.:?sessahuporel1tlrta", 28, 18874296));
            }
            public void LoadSecondReleases()
            {
                TreeNodeTreeClientTable.RemovePackage(dialog, true);
                secondReleases = client.PrintActivator(PcitureLayoutClientTable.ResolveMenu("=smpseercu.p:aeol8a/5aso//.pftetueh?ardePtcjts/lrrlrt1tUl", 373322, 97599));
            }
            /// <summary>
            /// Filter used in DownloadStep: a release matches when EditorClientTable.RemovePackage
            /// accepts its CloseOptions string against the chosen version.
            /// </summary>
            public Boolean IsSelectedVersion(NetworkManager release) { return EditorClientTable.RemovePackage(QueueSetClientTable.CloseOptions(release), version); }
        }
        /// <summary>
        /// Filled once per chooser call; the same version seen twice goes to
        /// DirectoryQueueClientTable.RemovePackage again with the same key.
        /// </summary>
        private sealed class ReleaseDateCollector
        {
            public Dictionary<string, string> datesByVersion;
            /// <summary>
            /// Formats each release's date as text with a fixed format string and stores it under
            /// the release's version string.
            /// </summary>
            public void Add(NetworkManager release)
            {
                DateTime releaseDate = DatabaseSerializerDockingPane.RemovePackage(release);
                DirectoryQueueClientTable.RemovePackage(datesByVersion, QueueSetClientTable.CloseOptions(release), DomainInfoClientTable.RemovePackage(ref releaseDate, DeploymentType.UnregisterActivator("MMdyyy.d.y", 64, 14743808)));
            }
        }
        /// <summary>
        /// Carries the resolved link out of the parameterless callback run by CloseMenu;
        /// InstallPlatform reads downloadUrl and fileName afterwards.
        /// </summary>
        private sealed class DownloadStep
        {
            public string downloadUrl;
            public string fileName;
            public InstallContext context;
            /// <summary>
            /// Looks up the release matching context.version and asks the client for a link,
            /// choosing the request text by bitness. An empty link throws, adding a
            /// bitness-specific note only for 64-bit.
            /// </summary>
            public void ResolveDownloadLink()
            {
                TreeNodeTreeClientTable.RemovePackage(context.dialog, true);
                var link = context.client.DeployPlugin(FileDesignerClientTable.RemovePackage(DriveHelper.JoinPciture("s.uerclts:/psehe1.t/ar", 1575450), MethodConverterDockingPane.RemovePackage(OptionsInvokerDockingPane.RemovePackage(context.releases, new Predicate<NetworkManager>(context.IsSelectedVersion)))), context.bitness == FormResolver.BitApp.ba64 ? ProjectList.RemovePackage(261204, "атСямtдW(dп ик6 nрлbяояг-охепа: яоw)1сiПoе рiнчsлирадеТфтл и4", 77082) : PcitureLayoutClientTable.CloseOptions(108353, "wn тиоояфяиисхдлоаsлпе :ряаiяпoчартерdкнСПТл1мдгWе  ", 224787));
                if (NodeContextClientTable.RemovePackage(link)) { throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(ProjectList.RemovePackage(264687, "адст руи д йтснрбьуииоН дааавсеелит", 35073), context.bitness == FormResolver.BitApp.ba64 ? DirectoryDictionary.UnregisterActivator("еьлсфрв птс оларра сэ1остяовии 2 е в,ьоинбоп о3к иы ммск е тиг телннсетео", 660446) : string.Empty, ".")); }
                // Splits the link into the URL and file name that InstallPlatform uses for the
                // transfer.
                context.client.IncreaseCommand(link, out downloadUrl, out fileName);
            }
        }
    }
}
