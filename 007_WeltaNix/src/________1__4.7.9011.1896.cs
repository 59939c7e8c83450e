/*
 * Runs queued operations from JSON files in an import folder against the list of bases and the
 * program settings. UnregisterActivator is the entry point. It finds the folder under the
 * application's data directory and hands it to ProcessOperations, which reads each file with
 * fastJSON and dispatches on its Operation. Adding, removing and clearing bases run only when
 * needRemove is set, and program-setting changes run only when needUpdateSettings is set; the
 * shared automaticImportResult flag is raised when one of these runs. AddBase builds a base entry
 * through TextFileStream.parentTimer, and ApplyBaseSettings then copies the optional fields onto
 * it, decrypting stored passwords with DecryptPassword. Failures are written to an error log file
 * instead of being thrown. The file also defines a WebClient subclass with a configurable timeout.
 */
using System;
using System.Collections.Generic;
using Updater_1C.Import.Types;
using Updater_1C.Utils;

namespace WeltaNix
{
  /// <summary>
  /// WebClient that applies the timeout given to its constructor to every request it creates.
  /// </summary>
  internal sealed class DockingPaneInvokerClientTable : System.Net.WebClient
  {
    private readonly int _timeout;

    public DockingPaneInvokerClientTable(int timeout)
    {
      this._timeout = timeout;
    }

    protected override System.Net.WebRequest GetWebRequest(System.Uri address)
    {
      System.Net.WebRequest webRequest = PcitureStackDockingPane.RemovePackage(this, address);
      // A null request is returned unchanged, with no timeout applied.
      if (webRequest == null)
        return webRequest;
      FunctionSetClientTable.RemovePackage(webRequest, this._timeout);
      System.Net.HttpWebRequest httpWebRequest = webRequest as System.Net.HttpWebRequest;
      // HttpWebRequest gets a second timeout setting on top of the one applied to all request
      // types.
      if (httpWebRequest != null)
        PaneQueueClientTable.RemovePackage(httpWebRequest, this._timeout);
      return webRequest;
    }
  }

  public static class DatabaseDictionaryClientTable
  {
    /// <summary>
    /// Reads every matching file in configPath, in the order left by the list helper, and runs the
    /// operation each one describes.
    /// </summary>
    private static void ProcessOperations(string configPath, ref bool automaticImportResult, bool needRemove, bool needUpdateSettings)
    {
      List<string> stringList = CommandManagerClientTable.RemovePackage(OptionsClientTable.RemovePackage(configPath, ProjectList.AddAssembly("*json.", 1081236)));
      RegistryLoaderClientTable.RemovePackage(stringList);
      List<string>.Enumerator fileEnumerator = MenuTableClientTable.RemovePackage(stringList);
      try
      {
        while (ControlCollectionClientTable.RemovePackage(ref fileEnumerator))
        {
          string str = MemoryHelperClientTable.RemovePackage(ref fileEnumerator);
          try
          {
            // Each file's text is deserialized into an OperationInfo; a bad file throws into the
            // per-file catch, so the remaining files still run.
            OperationInfo operationInfo = fastJSON.JSON.ToObject<OperationInfo>(PcitureHelperClientTable.RemovePackage(str));
            // Without needRemove, base operations are skipped and their files are not passed to
            // the post-processing helper.
            if (needRemove)
            {
              if (operationInfo.Operation == Operation.AddBase)
              {
                // The flag is raised before the operation runs, so it stays true even if AddBase
                // then throws.
                automaticImportResult = true;
                BaseSettings baseSettings = operationInfo.BaseSettings;
                // A missing BaseSettings is replaced by a default object, so validation in AddBase
                // runs on it instead of failing with a null reference.
                BaseSettings local = baseSettings != null ? baseSettings : MethodDockingPane.RemovePackage();
                DatabaseDictionaryClientTable.AddBase(local);
                // Reached only after the operation succeeds; a failing operation leaves this step
                // undone and is logged instead.
                VectorLayoutClientTable.RemovePackage(str);
              }
              else if (operationInfo.Operation == Operation.RemoveBase)
              {
                automaticImportResult = true;
                BaseSettings baseSettings = operationInfo.BaseSettings;
                BaseSettings local = baseSettings != null ? baseSettings : MethodDockingPane.RemovePackage();
                DatabaseDictionaryClientTable.RemoveBase(local);
                VectorLayoutClientTable.RemovePackage(str);
              }
              else if (operationInfo.Operation == Operation.RemoveAllBases)
              {
                automaticImportResult = true;
                // Walks every entry returned by GenerateAssistant(true) and passes each one's
                // OrderXmlFile result to a helper.
                List<WindowOptions.SelectionContext>.Enumerator baseEnumerator = DomainProviderClientTable.RemovePackage(TextFileStream.parentTimer.GenerateAssistant(true));
                try
                {
                  while (NodeServiceClientTable.RemovePackage(ref baseEnumerator))
                    StreamTokenClientTable.JoinPciture(AssistantSiteClientTable.RemovePackage(ref baseEnumerator).OrderXmlFile());
                }
                finally
                {
                  baseEnumerator.Dispose();
                }
                VectorLayoutClientTable.RemovePackage(str);
              }
              else if (operationInfo.Operation == Operation.RemoveEmptyGroups)
              {
                // This is the only handled operation that does not raise automaticImportResult.
                TextFileStream.parentTimer.ClearStub();
                VectorLayoutClientTable.RemovePackage(str);
              }
            }
            // Checked separately from the needRemove branch, so a settings file is handled
            // whenever needUpdateSettings is set.
            if (needUpdateSettings && operationInfo.Operation == Operation.ChangeProgramSettings)
            {
              automaticImportResult = true;
              ProgramSettings programSettings = operationInfo.ProgramSettings;
              ProgramSettings local = programSettings != null ? programSettings : CommandDictionaryDockingPane.RemovePackage();
              DatabaseDictionaryClientTable.ApplyProgramSettings(local);
              VectorLayoutClientTable.RemovePackage(str);
            }
          }
          catch (System.Exception ex)
          {
            // The log line names the file that failed and the exception text.
            DatabaseDictionaryClientTable.WriteErrorLog(ProjectClientTable.RemovePackage(ProjectList.JoinPciture("икио б ир ши пзар'етмпО", 48909), str, "': ", DriveStackClientTable.RemovePackage(ex)));
          }
        }
      }
      finally
      {
        fileEnumerator.Dispose();
      }
    }

    /// <summary>
    /// Validates the settings, finds or creates the target group node, builds the base for the
    /// platform type, and then applies the optional settings.
    /// </summary>
    private static void AddBase(BaseSettings baseSettings)
    {
      // Only settings format version 0 is accepted; any other value throws before anything is
      // changed.
      if (baseSettings.Version != 0)
        throw ActivityContextClientTable.RemovePackage(DriveHelper.Increase("лз. 1ибтс иа чраяоУаннав  кз яат8оыСе", 408134));
      if (NodeContextClientTable.RemovePackage(baseSettings.Name))
        throw ActivityContextClientTable.RemovePackage(DirectoryDictionary.UnregisterActivator("луоя ы кзаН eNнп е)мбa.еоm аиаз(", 970952));
      if (NodeContextClientTable.RemovePackage(baseSettings.Path))
        throw ActivityContextClientTable.RemovePackage(ProjectList.RemovePackage(768374, "Pбалазпнеa оt   )з(Ньууатhкке. п е", 329812));
      if (baseSettings.Platform == null)
        throw ActivityContextClientTable.RemovePackage(DeploymentType.CloseQueue("  нСалr aлафренoрPази.ае  язmмНт1опу)еtр(ик ам цоаодfфl", 172653, 18186));
      // An empty Group falls back to a fixed default group name.
      string uniqueName = NodeContextClientTable.RemovePackage(baseSettings.Group) ? ProjectList.JoinPciture("emoIdrpt", 654725) : baseSettings.Group;
      // Reuses an existing group node with that name and creates one only if none is found.
      System.Windows.Forms.TreeNode node = TextFileStream.parentTimer.FindNode(uniqueName) ?? TextFileStream.parentTimer.ClearConnection(uniqueName);
      // Autodetect is handled like a file base here; the two differ only in the lock flag set at
      // the end.
      if (baseSettings.Platform.Type == Updater_1C.Import.Types.PlatformType.FileBase || baseSettings.Platform.Type == Updater_1C.Import.Types.PlatformType.Autodetect)
      {
        PackageResolver newBase = TextFileStream.parentTimer.PrintReference(baseSettings.Name, baseSettings.Path, false, false);
        AspectLoaderClientTable.JoinPciture(newBase).uriInitialized = true;
        // If a node for the same base is already present it is handed to a helper before the new
        // base is attached under node.
        System.Windows.Forms.TreeNode parentNode = TextFileStream.parentTimer.UnregisterServer(AspectLoaderClientTable.JoinPciture(newBase).DisconnectFunction((System.Windows.Forms.TreeNode) null));
        if (parentNode != null)
          StreamTokenClientTable.CloseOptions(parentNode);
        TextFileStream.parentTimer.ClearNetwork(node, newBase, false, true);
        TextFileStream.parentTimer.DetachPlugin(AspectLoaderClientTable.JoinPciture(newBase), (System.Windows.Forms.TreeNode) null);
        // Errors thrown here, such as an unknown bitness or a bad date, reach the per-file catch
        // after the base has already been added.
        DatabaseDictionaryClientTable.ApplyBaseSettings(baseSettings, newBase);
        AspectLoaderClientTable.JoinPciture(newBase).@lock = baseSettings.Platform.Type == Updater_1C.Import.Types.PlatformType.FileBase;
      }
      else if (baseSettings.Platform.Type == Updater_1C.Import.Types.PlatformType.ClientServer)
      {
        string client;
        string database;
        try
        {
          // Path is expected as client\database; for example "srv\db" gives client "srv" and
          // database "db".
          client = OutlineTypeClientTable.CloseOptions(baseSettings.Path, new char[] { '\\' })[0];
          database = OutlineTypeClientTable.CloseOptions(baseSettings.Path, new char[] { '\\' })[1];
        }
        catch
        {
          // A path without a backslash makes index 1 fail; that error is replaced with a message
          // that includes the path.
          throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(ProjectList.IncreaseDirectory("змрагрб Нолбдьасеы таеиа р озс ", 18633462, 51), baseSettings.Path, "."));
        }
        PackageResolver newBase = TextFileStream.parentTimer.ReduceConnection(false, baseSettings.Name, database, null, null, client);
        AspectLoaderClientTable.JoinPciture(newBase).uriInitialized = true;
        System.Windows.Forms.TreeNode parentNode = TextFileStream.parentTimer.UnregisterServer(AspectLoaderClientTable.JoinPciture(newBase).DisconnectFunction((System.Windows.Forms.TreeNode) null));
        if (parentNode != null)
          StreamTokenClientTable.CloseOptions(parentNode);
        TextFileStream.parentTimer.ClearNetwork(node, newBase, false, true);
        TextFileStream.parentTimer.DetachPlugin(AspectLoaderClientTable.JoinPciture(newBase), null);
        DatabaseDictionaryClientTable.ApplyBaseSettings(baseSettings, newBase);
      }
      else
        throw AspectTreeClientTable.RemovePackage();
    }

    /// <summary>
    /// Maps the import enum onto the application's own BitApp; any other value throws.
    /// </summary>
    private static FormResolver.BitApp ConvertBitApp(Updater_1C.Import.Types.BitApp bit)
    {
      switch (bit)
      {
        case Updater_1C.Import.Types.BitApp.ba32:
          return FormResolver.BitApp.ba32;
        case Updater_1C.Import.Types.BitApp.ba64:
          return FormResolver.BitApp.ba64;
        case Updater_1C.Import.Types.BitApp.baAny:
          return FormResolver.BitApp.baAny;
        default:
          throw AspectTreeClientTable.RemovePackage();
      }
    }

    /// <summary>
    /// Removes the base whose path matches; a path that matches nothing is ignored without an
    /// error.
    /// </summary>
    private static void RemoveBase(BaseSettings baseSettings)
    {
      if (NodeContextClientTable.RemovePackage(baseSettings.Path))
        throw ActivityContextClientTable.RemovePackage(EmulatorFactory.AddAssembly("з(Pкп аак  унз б. ату tеhопНлеьaе)", 1119024));
      System.Windows.Forms.TreeNode parentNode = TextFileStream.parentTimer.UnregisterServer(baseSettings.Path);
      if (parentNode == null)
        return;
      StreamTokenClientTable.CloseOptions(parentNode);
    }

    /// <summary>
    /// Stores ITS credentials only when a user name is present and the password is not null;
    /// otherwise the current credentials are left unchanged.
    /// </summary>
    private static void ApplyProgramSettings(ProgramSettings programSettings)
    {
      if (NodeContextClientTable.RemovePackage(programSettings.ItsUser?.Name) || programSettings.ItsUser?.Password == null)
        return;
      ViewLayout.DialogConverter dialogConverter = ViewLayout.IncreaseDirectory;
      BuilderInfo itsCredentials = new BuilderInfo();
      itsCredentials.Increase = programSettings.ItsUser.Name;
      itsCredentials.CloseQueue = DatabaseDictionaryClientTable.DecryptPassword(programSettings.ItsUser.Password);
      dialogConverter.CloneEditor = itsCredentials;
    }

    /// <summary>
    /// Returns the decrypted value, or the input unchanged when it is empty or decryption throws,
    /// so values that cannot be decrypted are kept as given.
    /// </summary>
    private static string DecryptPassword(string password)
    {
      if (NodeContextClientTable.RemovePackage(password))
        return password;
      try
      {
        return FileContext.ExitDockingPane<string>(password);
      }
      catch
      {
        return password;
      }
    }

    /// <summary>
    /// Writes a line made of a helper-supplied prefix, the formatted timestamp, a space and the
    /// message to a fixed file under the application's data directory.
    /// </summary>
    private static void WriteErrorLog(string message)
    {
      string path = DirectoryStackClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(FileContext.TestActivator(), PcitureLayoutClientTable.JoinPciture("rmtoIp", 1884003)), LineScopeClientTable.JoinPciture("rrxttsrE.o", 20101005, 45));
      string uniqueName = ControlHelperClientTable.RemovePackage();
      DateTime localTimestamp = AspectSetClientTable.RemovePackage();
      MemoryScopeDockingPane.RemovePackage(path, ProjectClientTable.RemovePackage(uniqueName, PackageLayoutClientTable.RemovePackage(ref localTimestamp), " ", message), NetworkSiteClientTable.RemovePackage());
    }

    /// <summary>
    /// Copies optional settings onto the base; most fields change only when the import value is
    /// non-null, while bitness, MaxVersion and IsAnyOperationDisabled are always written.
    /// </summary>
    private static void ApplyBaseSettings(BaseSettings settings, PackageResolver resolver)
    {
      if (settings.User != null)
      {
        AspectLoaderClientTable.JoinPciture(resolver).userDataCollection = settings.User.Name ?? string.Empty;
        // A missing user name or password becomes an empty string before it is stored or
        // decrypted.
        AspectLoaderClientTable.JoinPciture(resolver).filterCollection = DatabaseDictionaryClientTable.DecryptPassword(settings.User.Password ?? string.Empty);
      }
      if (settings.Platform.Template != null)
        AspectLoaderClientTable.JoinPciture(resolver).keywordsList = settings.Platform.Template;
      // Bitness is always written, and an unknown value makes ConvertBitApp throw part way
      // through.
      AspectLoaderClientTable.JoinPciture(resolver).rootGenerator = DatabaseDictionaryClientTable.ConvertBitApp(settings.Platform.Bitness);
      if (settings.Comment != null)
        AspectLoaderClientTable.JoinPciture(resolver).pathAvailable = settings.Comment;
      if (settings.LaunchParameters != null)
        AspectLoaderClientTable.JoinPciture(resolver).managerSet = settings.LaunchParameters;
      if (settings.OverrideIts != null)
      {
        AspectLoaderClientTable.JoinPciture(resolver).childVariable.ToggleProcess.Increase = settings.OverrideIts.Name ?? string.Empty;
        AspectLoaderClientTable.JoinPciture(resolver).childVariable.ToggleProcess.CloseQueue = DatabaseDictionaryClientTable.DecryptPassword(settings.OverrideIts.Password ?? string.Empty);
      }
      if (settings.OverrideConfigurationUpdatesDirectory != null)
        AspectLoaderClientTable.JoinPciture(resolver).colorInitialized = settings.OverrideConfigurationUpdatesDirectory;
      // A null MaxVersion clears any stored limit to an empty string.
      AspectLoaderClientTable.JoinPciture(resolver).dataCollection = settings.MaxVersion ?? string.Empty;
      // Cluster, database server and SQL backup settings are applied only when the base reports
      // this flag.
      if (AspectLoaderClientTable.JoinPciture(resolver).queryInitialized)
      {
        Updater_1C.Import.Types.ClusterSettings cluster = settings.Cluster;
        if (cluster != null)
        {
          ComponentOptions clusterSettings = AspectLoaderClientTable.JoinPciture(resolver).SortAspect();
          // Admin credentials are set only when an admin name is given.
          if (!NodeContextClientTable.RemovePackage(cluster.Admin?.Name))
          {
            clusterSettings.parentSyncObject = cluster.Admin.Name;
            clusterSettings.activeGenerator = DatabaseDictionaryClientTable.DecryptPassword(cluster.Admin.Password ?? string.Empty);
          }
          if (!NodeContextClientTable.RemovePackage(cluster.LstConfigUrl))
            clusterSettings.urlToken = cluster.LstConfigUrl;
        }
        // Links the base to a database server record only when the import gives an address for the
        // updater.
        if (!NodeContextClientTable.RemovePackage(settings.DatabaseServer?.AddressForUpdater))
        {
          // Default record name, used when no existing server has a matching address.
          string serverName = DatabaseStreamClientTable.RemovePackage().ToString();
          Dictionary<string, DockingPaneSerializer>.Enumerator serverEnumerator = VectorStackDockingPane.RemovePackage(ImageStream.Increase.nextQuery);
          try
          {
            while (ToolbarInfoDockingPane.RemovePackage(ref serverEnumerator))
            {
              KeyValuePair<string, DockingPaneSerializer> keyValuePair = ImageCollectionDockingPane.RemovePackage(ref serverEnumerator);
              // Both addresses go through the same two normalising helpers before comparison, and
              // a null stored address is compared as null.
              string address = AspectSettingsClientTable.JoinPciture(StoreAttributeClientTable.JoinPciture(settings.DatabaseServer.AddressForUpdater));
              string str1 = LineEventArgsDockingPane.RemovePackage(ref keyValuePair).parentPropStore;
              string outlinePara;
              if (str1 == null)
              {
                outlinePara = null;
              }
              else
              {
                string uniqueName = StoreAttributeClientTable.CloseOptions(str1);
                outlinePara = uniqueName == null ? null : AspectSettingsClientTable.CloseOptions(uniqueName);
              }
              if (EditorClientTable.RemovePackage(address, outlinePara))
              {
                // On a match, the existing record's name is reused and that record is passed to a
                // helper before the loop stops.
                serverName = LineEventArgsDockingPane.RemovePackage(ref keyValuePair).colorInitialized;
                StoreLoaderDockingPane.RemovePackage(ImageStream.Increase.nextQuery, serverName);
                break;
              }
            }
          }
          finally
          {
            serverEnumerator.Dispose();
          }
          // Empty SqlType falls back to a fixed default type; a null admin name becomes empty, and
          // a null admin password is decrypted from an empty string.
          DockingPaneSerializer dbServer = new DockingPaneSerializer(serverName, NodeContextClientTable.RemovePackage(settings.DatabaseServer.SqlType) ? DockingPaneSerializer.IconStream.activeGenerator : DockingPaneSerializer.SaveOutline(settings.DatabaseServer.SqlType), settings.DatabaseServer.AddressForUpdater, settings.DatabaseServer.Admin?.Name ?? string.Empty, DatabaseDictionaryClientTable.DecryptPassword(settings.DatabaseServer.Admin?.Password ?? string.Empty), DockingPaneSerializer.SolutionInfo.colorInitialized, settings.DatabaseServer.SqlServerIsOtherMachine, settings.DatabaseServer.PostgresBin ?? string.Empty, settings.DatabaseServer.AddressForCluster ?? string.Empty, settings.DatabaseServer.IsChangeDbLcMessagesToEnglish);
          // The record is stored under its own name, and the base then refers to it by that same
          // name.
          SolutionSettingsClientTable.RemovePackage(ImageStream.Increase.nextQuery, dbServer.colorInitialized, dbServer);
          AspectLoaderClientTable.JoinPciture(resolver).childVariable.pathAvailable = dbServer.colorInitialized;
        }
        if (settings.SqlBackupSettings != null)
        {
          AspectLoaderClientTable.JoinPciture(resolver).ExtractAssistant(true);
          AspectLoaderClientTable.JoinPciture(resolver).DeployAspect(settings.SqlBackupSettings.CompressBackup);
          AspectLoaderClientTable.JoinPciture(resolver).childVariable.PublishSelection(settings.SqlBackupSettings.CompressByUpdater ? WindowOptions.ClientCollection.CompressBackup : WindowOptions.ClientCollection.DoNotCompress);
          AspectLoaderClientTable.JoinPciture(resolver).childVariable.CloneSolution(settings.SqlBackupSettings.OptimizeClusterTestForSqlBackup);
          AspectLoaderClientTable.JoinPciture(resolver).UnregisterPath(settings.SqlBackupSettings.IsDtBackupDisabled);
          // The dump format is parsed into PgDumpFormat only when it is non-empty.
          if (!NodeContextClientTable.RemovePackage(settings.SqlBackupSettings.PgDumpFormat))
            AspectLoaderClientTable.JoinPciture(resolver).childVariable.CleanPartition(ToolboxSite.ResolveMenu<PgDumpFormat>(settings.SqlBackupSettings.PgDumpFormat));
        }
      }
      AspectLoaderClientTable.JoinPciture(resolver).childVariable.keywordsToken = settings.IsAnyOperationDisabled;
      // A non-empty date turns on the update cutoff and is parsed with a fixed format; a parse
      // failure throws to the per-file catch.
      if (!NodeContextClientTable.RemovePackage(settings.DisablingUpdatesToDate))
      {
        AspectLoaderClientTable.JoinPciture(resolver).timerAvailable = true;
        AspectLoaderClientTable.JoinPciture(resolver).childVariable.colorInitialized = FormStackClientTable.RemovePackage(settings.DisablingUpdatesToDate, DirectoryDictionary.JoinPciture(104031, "MM. y:ydmmyy.dHH", 364501), GroupInfoClientTable.RemovePackage());
      }
    }

    /// <summary>
    /// Returns at once when FileContext.DisableBitmap is true or the import folder fails the check;
    /// any exception from processing is logged, not thrown.
    /// </summary>
    public static void UnregisterActivator(ref bool automaticImportResult, bool needRemove, bool needUpdateSettings)
    {
      if (FileContext.DisableBitmap())
        return;
      string configPath = DirectoryStackClientTable.RemovePackage(FileContext.TestActivator(), VectorProvider.Increase("mprotI", 727185));
      if (!ComponentContextClientTable.RemovePackage(configPath))
        return;
      try
      {
        DatabaseDictionaryClientTable.ProcessOperations(configPath, ref automaticImportResult, needRemove, needUpdateSettings);
      }
      catch (System.Exception ex)
      {
        DatabaseDictionaryClientTable.WriteErrorLog(DriveStackClientTable.RemovePackage(ex));
      }
    }
  }
}
