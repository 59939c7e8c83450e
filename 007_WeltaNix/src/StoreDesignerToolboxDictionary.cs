/*
 * Reads import files from a directory under FunctionCollection.AddServer() and parses each one
 * with fastJSON into an OperationInfo. It then acts on the file's Operation: adding or removing
 * one base, removing all bases, removing empty groups, or applying program settings. The
 * importBases and importSettings flags decide which of these run. A file whose operation was
 * handled is passed to DatabaseSerializerToolboxDictionary.FreeContext afterwards, and a file
 * whose operation was skipped is left untouched. AddBase validates the settings and creates a
 * FileProvider through ActivatorTable.previousSession, choosing the call by platform type;
 * ApplyBaseSettings then copies the credential, platform, cluster, database-server and backup
 * options onto it. Failures are written through WriteError instead of being thrown, so one bad
 * file does not stop the others.
 */
using WeltaNix;
namespace WeltaNix
{
    using Updater_1C.Import.Types;

    
    public static class StoreDesignerToolboxDictionary
    {
        /// <summary>
        /// Returns early when FunctionCollection.BatchBuildDomain() is true or when
        /// MethodEditorToolboxDictionary.FreeContext rejects the directory. This method only sets
        /// changed to true and never resets it, so the caller must start it at false.
        /// </summary>
        public static void HideDomain(ref bool changed, bool importBases, bool importSettings)
        {
            if (FunctionCollection.BatchBuildDomain())
                return;
            string importDirectory = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.AddServer(), AssemblyProvider.HideDomain("trpIom", 635583));
            if (!MethodEditorToolboxDictionary.FreeContext(importDirectory))
                return;

            // This outer catch handles failures outside the per-file handler, such as listing the
            // files, and logs them instead of propagating them.
            try
            {
                ProcessImportDirectory(importDirectory, ref changed, importBases, importSettings);
            }
            catch (System.Exception ex)
            {
                WriteError(DeviceDictionaryToolboxDictionary.FreeContext(ex));
            }
        }

        /// <summary>
        /// Lists the files in the directory that match the pattern and handles them one by one;
        /// MethodTableToolboxDictionary.FreeContext is applied to the list before enumeration
        /// starts.
        /// </summary>
        private static void ProcessImportDirectory(string directory, ref bool changed, bool importBases, bool importSettings)
        {
            System.Collections.Generic.List<string> strs = ClientTreeToolboxDictionary.FreeContext(XmlFileLoaderToolboxDictionary.FreeContext(directory, DomainToken.CheckOptions(".s*jno", 565765)));
            MethodTableToolboxDictionary.FreeContext(strs);
            System.Collections.Generic.List<string>.Enumerator enumerator = DeploymentSettingsToolboxDictionary.FreeContext(strs);

            // The finally block disposes the list enumerator even when the loop exits through an
            // exception.
            try
            {
                while (FileStackToolboxDictionary.FreeContext(ref enumerator))
                {
                    string file = XmlFileInvokerToolboxDictionary.FreeContext(ref enumerator);

                    // Each file has its own catch. A bad file is logged with its path and the loop
                    // moves on to the next file.
                    try
                    {
                        Updater_1C.Import.Types.OperationInfo operationInfo = fastJSON.JSON.ToObject<Updater_1C.Import.Types.OperationInfo>(AddinFactoryToolboxDictionary.FreeContext(file));
                        
                        // When importBases is false, files with base operations are not handled
                        // and are not passed on, so they stay for a later run.
                        if (importBases)
                        {
                            if (operationInfo.Operation == Updater_1C.Import.Types.Operation.NewBase)
                            {
                                // changed is set before AddBase runs, so it stays true even if
                                // AddBase throws. In that case the file is not passed on, because
                                // the exception skips the next two lines.
                                changed = true;
                                AddBase(operationInfo.BaseSettings ?? WindowListWindowEditor.FreeContext());
                                DatabaseSerializerToolboxDictionary.FreeContext(file);
                            }
                            else if (operationInfo.Operation == Updater_1C.Import.Types.Operation.RemoveBase)
                            {
                                changed = true;
                                RemoveBase(operationInfo.BaseSettings ?? WindowListWindowEditor.FreeContext());
                                DatabaseSerializerToolboxDictionary.FreeContext(file);
                            }
                            else if (operationInfo.Operation == Updater_1C.Import.Types.Operation.RemoveAllBases)
                            {
                                changed = true;
                                // Walks every item returned by
                                // previousSession.DisableCondition(true) and calls
                                // ProcessProviderToolboxDictionary.BuildFunction on each item's
                                // PrintTemplate() result.
                                System.Collections.Generic.List<MenuItemInfo.ReferenceContext>.Enumerator other = DriveProviderToolboxDictionary.FreeContext(ActivatorTable.previousSession.DisableCondition(true));

                                try
                                {
                                    while (CommandTreeToolboxDictionary.FreeContext(ref other))
                                        ProcessProviderToolboxDictionary.BuildFunction(FileEditorToolboxDictionary.FreeContext(ref other).PrintTemplate());
                                }
                                finally
                                {
                                    other.Dispose();
                                }

                                DatabaseSerializerToolboxDictionary.FreeContext(file);
                            }
                            else if (operationInfo.Operation == Updater_1C.Import.Types.Operation.RemoveEmptyGroups)
                            {
                                // This branch does not set changed, unlike the other handled
                                // operations.
                                ActivatorTable.previousSession.ChangeVector();
                                DatabaseSerializerToolboxDictionary.FreeContext(file);
                            }
                        }
                        
                        // This check sits outside the base-operation chain, so settings are
                        // applied whenever importSettings is true, whatever importBases is.
                        if (importSettings && operationInfo.Operation == Updater_1C.Import.Types.Operation.ChangeProgramSettings)
                        {
                            changed = true;
                            ApplyProgramSettings(operationInfo.ProgramSettings ?? AddinAttributeWindowEditor.FreeContext());
                            DatabaseSerializerToolboxDictionary.FreeContext(file);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // The logged line is a prefix, then the file path, then "': ", then the
                        // exception text.
                        WriteError(ResourceServiceToolboxDictionary.FreeContext(AssemblyProvider.HideDomain("абшииеизикоОптррмп   ' ", 340275), file, "': ", DeviceDictionaryToolboxDictionary.FreeContext(ex)));
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }

        /// <summary>
        /// Accepts only BaseVersion.v1 and requires Name, Path and Platform to be set. Every
        /// rejection throws, and the per-file catch in ProcessImportDirectory logs it and keeps the
        /// file.
        /// </summary>
        private static void AddBase(Updater_1C.Import.Types.BaseSettings settings)
        {
            if (settings.Version != Updater_1C.Import.Types.BaseVersion.v1)
                throw RegistryFactoryToolboxDictionary.FreeContext(Deployment.BuildFunction("ано 8аУ янтрчаы а1осл б. вазятзкеииС ", 1768887));

            if (LineSerializerToolboxDictionary.FreeContext(settings.Name))
                throw RegistryFactoryToolboxDictionary.FreeContext(SolutionResolver.CloneSolution(" я)оаз баизNы (еаme a.поумНкелн ", 2141157));

            if (LineSerializerToolboxDictionary.FreeContext(settings.Path))
                throw RegistryFactoryToolboxDictionary.FreeContext(MethodDictionary.BuildFunction("лптее( )а ао.haзу зPпьнаеукtб   кН", 747227));

            if (settings.Platform == null)
                throw RegistryFactoryToolboxDictionary.FreeContext(GroupService.UpdateSolution("н(lмрарнеPt  цз.алa яр утифаf1Сдoеиам еополrа  mкНаоз)ф", 994658));

            // An empty Group falls back to a fixed default name. The group node comes from
            // SortView, and ResolveComponent is used only when SortView returns null.
            string group = LineSerializerToolboxDictionary.FreeContext(settings.Group) ? GroupService.UnregisterAddin("Imderotp", 42214185, 45) : settings.Group;
            System.Windows.Forms.TreeNode node1 = ActivatorTable.previousSession.SortView(group) ?? ActivatorTable.previousSession.ResolveComponent(group);

            // Unspecified creates the base the same way as FileBase, but containerCache is set to
            // true only for FileBase.
            if (settings.Platform.Type == Updater_1C.Import.Types.PlatformType.FileBase || settings.Platform.Type == Updater_1C.Import.Types.PlatformType.Unspecified)
            {
                FileProvider fileProvider = ActivatorTable.previousSession.TestProcess(settings.Name, settings.Path, false, false);
                DockingPaneDesignerToolboxDictionary.ShowAction(fileProvider).logMap = true;
                // Any node that CopyOutline finds for the new provider is passed to
                // ProcessProviderToolboxDictionary.ShowAction before the provider is attached, the
                // same handling RemoveBase applies.
                System.Windows.Forms.TreeNode node2 = ActivatorTable.previousSession.CopyOutline(DockingPaneDesignerToolboxDictionary.ShowAction(fileProvider).ClearDomain(null));
                if (node2 != null)
                    ProcessProviderToolboxDictionary.ShowAction(node2);
                // Attaches the provider under node1 and then calls GenerateOptions.
                // ApplyBaseSettings runs only after both, so its values are written last.
                ActivatorTable.previousSession.AllocateWindow(node1, fileProvider, false, true);
                ActivatorTable.previousSession.GenerateOptions(DockingPaneDesignerToolboxDictionary.ShowAction(fileProvider), null);
                ApplyBaseSettings(settings, fileProvider);
                DockingPaneDesignerToolboxDictionary.ShowAction(fileProvider).containerCache = settings.Platform.Type == Updater_1C.Import.Types.PlatformType.FileBase;
            }
            else
            {
                // Any platform type other than FileBase, Unspecified or ClientServer throws here.
                if (settings.Platform.Type != Updater_1C.Import.Types.PlatformType.ClientServer)
                    throw TreeNodeContextToolboxDictionary.FreeContext();

                string managePort;
                string dataPath;

                // Path is split at '\\': part 0 becomes managePort and part 1 becomes dataPath, so
                // "srv\db" gives "srv" and "db". A Path without a second part fails the index, and
                // the bare catch rethrows with a message that includes Path.
                try
                {
                    managePort = ClientSerializerToolboxDictionary.ShowAction(settings.Path, new char[1]{ '\\' })[0];
                    dataPath = ClientSerializerToolboxDictionary.ShowAction(settings.Path, new char[1]{ '\\' })[1];
                }
                catch
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.BuildFunction("гтроаысррааесзьидлб збо е мН а ", 57685), settings.Path, "."));
                }

                // Client-server bases are created with PrintStore from the two Path parts. After
                // that, the same attach sequence runs as for file bases, but containerCache is not
                // set.
                FileProvider fileProvider = ActivatorTable.previousSession.PrintStore(false, settings.Name, dataPath, null, null, managePort);
                DockingPaneDesignerToolboxDictionary.ShowAction(fileProvider).logMap = true;
                System.Windows.Forms.TreeNode node2 = ActivatorTable.previousSession.CopyOutline(DockingPaneDesignerToolboxDictionary.ShowAction(fileProvider).ClearDomain(null));
                if (node2 != null)
                    ProcessProviderToolboxDictionary.ShowAction(node2);
                ActivatorTable.previousSession.AllocateWindow(node1, fileProvider, false, true);
                ActivatorTable.previousSession.GenerateOptions(DockingPaneDesignerToolboxDictionary.ShowAction(fileProvider), null);
                ApplyBaseSettings(settings, fileProvider);
            }
        }

        /// <summary>
        /// Only Path is required here. When CopyOutline finds no node, the method returns quietly,
        /// so the caller still treats the file as handled.
        /// </summary>
        private static void RemoveBase(Updater_1C.Import.Types.BaseSettings settings)
        {
            if (LineSerializerToolboxDictionary.FreeContext(settings.Path))
                throw RegistryFactoryToolboxDictionary.FreeContext(Addin.CloneStream(")Pб(а. еaзеhtнутзпа  ул аь епко кН", 4645774, 7));
            System.Windows.Forms.TreeNode node = ActivatorTable.previousSession.CopyOutline(settings.Path);
            if (node == null)
                return;
            ProcessProviderToolboxDictionary.ShowAction(node);
        }

        /// <summary>
        /// A value that LineSerializerToolboxDictionary.FreeContext flags is returned unchanged. A
        /// value that RegisterProject&lt;string&gt; throws on is also returned unchanged, so
        /// passwords are never lost, only sometimes left as given.
        /// </summary>
        private static string DecryptPassword(string value)
        {
            if (LineSerializerToolboxDictionary.FreeContext(value))
                return value;

            try
            {
                return FunctionCollection.RegisterProject<string>(value);
            }
            catch
            {
                return value;
            }
        }

        /// <summary>
        /// Optional fields overwrite the stored value only when they are non-null. Bitness,
        /// MaxVersion and IsAnyOperationDisabled are always written, and a null MaxVersion becomes
        /// an empty string. Cluster, database server and backup settings are applied only when
        /// firstPropStore is true.
        /// </summary>
        private static void ApplyBaseSettings(Updater_1C.Import.Types.BaseSettings settings, FileProvider svStorage)
        {
            if (settings.User != null)
            {
                DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).wrapperToken = settings.User.Name ?? string.Empty;
                DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).uriCollection = DecryptPassword(settings.User.Password ?? string.Empty);
            }

            if (settings.Platform.Template != null)
                DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).timerHandle = settings.Platform.Template;
            // An unknown Bitness value throws, and the exception reaches the per-file catch.
            DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).nextColor = ConvertBitness(settings.Platform.Bitness);
            if (settings.Comment != null)
                DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).dataEnabled = settings.Comment;
            if (settings.LaunchParameters != null)
                DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).propStoreInitialized = settings.LaunchParameters;
            if (settings.OverrideIts != null)
            {
                DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).versionHeader.OrderEditor.UpdateSolution = settings.OverrideIts.Name ?? string.Empty;
                DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).versionHeader.OrderEditor.CloneSolution = DecryptPassword(settings.OverrideIts.Password ?? string.Empty);
            }

            if (settings.OverrideConfigurationUpdatesDirectory != null)
                DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).captionHandle = settings.OverrideConfigurationUpdatesDirectory;
            DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).cancelCollection = settings.MaxVersion ?? string.Empty;
            if (DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).firstPropStore)
            {
                if (settings.Cluster != null)
                {
                    ConnectionFactory connectionFactory = DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).AttachNode();
                    
                    // The null-conditional ?. lets a null Admin count as having no name.
                    // Credentials are copied only when the name is non-empty.
                    if (!LineSerializerToolboxDictionary.FreeContext(settings.Cluster.Admin?.Name))
                    {
                        connectionFactory.managerEnabled = settings.Cluster.Admin.Name;
                        connectionFactory.userDataDisposed = DecryptPassword(settings.Cluster.Admin.Password ?? string.Empty);
                    }
                    
                    if (!LineSerializerToolboxDictionary.FreeContext(settings.Cluster.LstConfigUrl))
                        connectionFactory.wrapperToken = settings.Cluster.LstConfigUrl;
                }

                // Looks in childContainer for an entry whose dataEnabled address, normalized the
                // same way, matches AddressForUpdater. If one matches, its previousPath is reused
                // as the key; otherwise a new key comes from
                // EmulatorListToolboxDictionary.FreeContext(). A new OutlineStream is then stored
                // under that key.
                if (!LineSerializerToolboxDictionary.FreeContext(settings.DatabaseServer?.AddressForUpdater))
                {
                    string str1 = EmulatorListToolboxDictionary.FreeContext().ToString();
                    OutlineStream serverInfo;
                    {
                        System.Collections.Generic.Dictionary<string, OutlineStream>.Enumerator enumerator = TemplateAttributeWindowEditor.FreeContext(StreamSet.UnregisterAddin.childContainer);
                        
                        try
                        {
                            while (TextFileLayoutWindowEditor.FreeContext(ref enumerator))
                            {
                                System.Collections.Generic.KeyValuePair<string, OutlineStream> keyValuePair = FileResolverWindowEditor.FreeContext(ref enumerator);
                                // requestedAddress does not depend on the loop entry, so every
                                // iteration computes the same value.
                                string requestedAddress = RegistryToolboxDictionary.BuildFunction(FunctionDesignerToolboxDictionary.ShowAction(settings.DatabaseServer.AddressForUpdater));
                                string knownAddress = PartitionFactoryWindowEditor.FreeContext(ref keyValuePair).dataEnabled != null ? FunctionDesignerToolboxDictionary.BuildFunction(PartitionFactoryWindowEditor.FreeContext(ref keyValuePair).dataEnabled) : null;
                                
                                if (ToolboxCollectionToolboxDictionary.FreeContext(requestedAddress,
                                    knownAddress != null ? RegistryToolboxDictionary.ShowAction(knownAddress) : null))
                                {
                                    str1 = PartitionFactoryWindowEditor.FreeContext(ref keyValuePair).previousPath;
                                    // The break follows straight after this call on
                                    // childContainer, so the enumerator is not advanced again.
                                    ConditionHelperWindowEditor.FreeContext(StreamSet.UnregisterAddin.childContainer, str1);
                                    break;
                                }
                            }
                        }
                        finally
                        {
                            enumerator.Dispose();
                        }

                        // An empty SqlType selects MemoryFactory.windowInstance. A null Admin
                        // gives an empty name and password, and null PostgresBin or
                        // AddressForCluster become empty strings.
                        serverInfo = new OutlineStream(str1, !LineSerializerToolboxDictionary.FreeContext(settings.DatabaseServer.SqlType) ? OutlineStream.UpdatePackage(settings.DatabaseServer.SqlType) : OutlineStream.MemoryFactory.windowInstance, settings.DatabaseServer.AddressForUpdater, settings.DatabaseServer.Admin?.Name ?? string.Empty, DecryptPassword(settings.DatabaseServer.Admin?.Password ?? string.Empty), OutlineStream.ConfigType.nextColor, settings.DatabaseServer.SqlServerIsOtherMachine, settings.DatabaseServer.PostgresBin ?? string.Empty, settings.DatabaseServer.AddressForCluster ?? string.Empty, settings.DatabaseServer.IsChangeDbLcMessagesToEnglish);
                        EditorManagerToolboxDictionary.FreeContext(StreamSet.UnregisterAddin.childContainer, serverInfo.previousPath, serverInfo);
                        // Records the server key on versionHeader, so the base refers to the entry
                        // just stored.
                        DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).versionHeader.captionEnabled = serverInfo.previousPath;
                    }
                }
                
                if (settings.SqlBackupSettings != null)
                {
                    DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).DisconnectDatabase(true);
                    DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).SortView(settings.SqlBackupSettings.CompressBackup);
                    // CompressByUpdater selects Device.lastSession when true and
                    // Device.intermediate when false.
                    DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).versionHeader.RemoveConnection(settings.SqlBackupSettings.CompressByUpdater ? MenuItemInfo.Device.lastSession : MenuItemInfo.Device.intermediate);
                    DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).versionHeader.CopyContext(settings.SqlBackupSettings.OptimizeClusterTestForSqlBackup);
                    DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).NavigatePath(settings.SqlBackupSettings.IsDtBackupDisabled);
                    // PgDumpFormat is parsed into Updater_1C.Utils.PgDumpFormat only when it is
                    // non-empty; otherwise the previous format is kept.
                    if (!LineSerializerToolboxDictionary.FreeContext(settings.SqlBackupSettings.PgDumpFormat))
                        DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).versionHeader.PrintBookmark(ServerSite.FreeContext<Updater_1C.Utils.PgDumpFormat>(settings.SqlBackupSettings.PgDumpFormat));
                }
            }

            // IsAnyOperationDisabled is written whatever firstPropStore is.
            DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).versionHeader.logToken = settings.IsAnyOperationDisabled;
            
            // When DisablingUpdatesToDate is empty, managerEnabled and lineList keep their
            // previous values. Otherwise the text is parsed with a fixed format pattern.
            if (LineSerializerToolboxDictionary.FreeContext(settings.DisablingUpdatesToDate))
                return;
            DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).managerEnabled = true;
            DockingPaneDesignerToolboxDictionary.ShowAction(svStorage).versionHeader.lineList = MenuItemStreamWindowEditor.FreeContext(settings.DisablingUpdatesToDate, SolutionResolver.SortPane(67020, "mH ydMdymyM.H.:y", 19446), ConnectionConverterToolboxDictionary.FreeContext());
        }

        /// <summary>
        /// Builds the log path from FunctionCollection.AddServer() and two names. It writes the
        /// message after a prefix, the formatted current time and a space.
        /// </summary>
        private static void WriteError(string message)
        {
            string path = DriveDesignerToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.AddServer(), GroupService.HideDomain(859276, "rIpmot", 171897)), SolutionResolver.CloneSolution(".trrEorxts", 2901204));
            string str = DialogEventArgsToolboxDictionary.FreeContext();
            System.DateTime now = TreeNodeServiceToolboxDictionary.FreeContext();
            ImageResolverWindowEditor.FreeContext(path, ResourceServiceToolboxDictionary.FreeContext(str, StoreSerializerToolboxDictionary.FreeContext(ref now), " ", message), ToolboxStreamToolboxDictionary.FreeContext());
        }

        /// <summary>
        /// Unspecified maps to ba32. Any value outside the four handled ones throws.
        /// </summary>
        private static BitmapConverter.BitApp ConvertBitness(Updater_1C.Import.Types.BitApp bitness)
        {
            if (bitness == Updater_1C.Import.Types.BitApp.baUnspecified || bitness == Updater_1C.Import.Types.BitApp.ba32)
                return BitmapConverter.BitApp.ba32;
            if (bitness == Updater_1C.Import.Types.BitApp.ba64)
                return BitmapConverter.BitApp.ba64;
            if (bitness == Updater_1C.Import.Types.BitApp.baAny)
                return BitmapConverter.BitApp.baAny;
            throw TreeNodeContextToolboxDictionary.FreeContext();
        }

        /// <summary>
        /// Does nothing unless ItsUser has a non-empty Name and a non-null Password, so an empty
        /// password is still accepted. When applied, a new DeploymentManager replaces
        /// FormatActivator.
        /// </summary>
        private static void ApplyProgramSettings(Updater_1C.Import.Types.ProgramSettings settings)
        {
            if (LineSerializerToolboxDictionary.FreeContext(settings.ItsUser?.Name) || settings.ItsUser?.Password == null)
                return;
            PluginConverter.PackageDesigner packageDesigner = PluginConverter.CloneSolution;
            DeploymentManager deploymentManager = new DeploymentManager();
            deploymentManager.UpdateSolution = settings.ItsUser.Name;
            deploymentManager.CloneSolution = DecryptPassword(settings.ItsUser.Password);
            packageDesigner.FormatActivator = deploymentManager;
        }
    }
}
