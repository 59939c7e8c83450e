/*
 * Keeps a protobuf-serialized object in a file and applies update packages to a base.
 * PageStreamClientTable<T> reads the file, passes the bytes through FileContext.SelectionService
 * and deserializes them. On save it serializes, transforms the bytes and compares them with the
 * file. It writes nothing when they match, and otherwise goes through a temporary path. Small
 * helpers join strings and bind ComboBox items to enum values wrapped in BuilderAttribute<TEnum>.
 * ClientEventArgsClientTable loads and checks the update files, then runs lock, backup, apply,
 * credential refresh and summary in that order. It releases only a lock it took itself.
 */
namespace WeltaNix
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.IO;
  using System.Linq;
  using System.Text;
  using System.Windows.Forms;

  /// <summary>
  /// The value is readable only after CloseOptions or Increase has set the loaded flag. T needs a
  /// public parameterless constructor: Activator.CreateInstance is checked at run time, not by a
  /// generic constraint.
  /// </summary>
  public sealed class PageStreamClientTable<T>
  {
    private string filePath;

    private T content;

    /// <summary>
    /// Set only by CloseOptions after a successful deserialize, or by Increase. The getter of
    /// IncreaseDirectory refuses to return content while this is false.
    /// </summary>
    private bool loaded;

    public PageStreamClientTable(string filePath)
    {
      this.filePath = filePath;
      this.loaded = false;
      // Goes through the private setter, which has no check. The object holds a fresh T, but reads
      // still throw until a load or Increase.
      this.IncreaseDirectory = (T)Activator.CreateInstance(typeof(T));
    }

    public T IncreaseDirectory
    {
      get
      {
        // Guards against handing out the constructor's placeholder as if it came from disk.
        if (!this.loaded)
        {
          throw ActivityContextClientTable.RemovePackage(VectorProvider.RemovePackage("еnлBяанsgопзхнпиаиtи анlcы ииидчкыт:дk tтнo иeи  цSiцхоа", 21, 16779315));
        }

        return this.content;
      }

      private set
      {
        this.content = value;
      }
    }

    /// <summary>
    /// Reads the whole file into a buffer sized by ActivatorTableClientTable from the open stream.
    /// It closes the stream, then unwraps the bytes with SelectionService.CloseOptions and
    /// deserializes T from a MemoryStream over them. If any step throws, content and the loaded
    /// flag keep their previous values.
    /// </summary>
    public void CloseOptions()
    {
      byte[] array;
      FileStream fileStream = ConnectionContextClientTable.RemovePackage(this.filePath, FileMode.Open, FileAccess.Read);
      try
      {
        array = new byte[ActivatorTableClientTable.RemovePackage(fileStream)];
        IconStackClientTable.RemovePackage(fileStream, array, 0, (int)ActivatorTableClientTable.RemovePackage(fileStream));
      }
      finally
      {
        if (fileStream != null)
        {
          MemoryLoaderClientTable.RemovePackage(fileStream);
        }
      }

      // Must mirror the SelectionService.JoinPciture step in FindComponent, or a saved file would
      // not read back.
      MemoryStream memoryStream = MenuFactoryClientTable.RemovePackage(FileContext.SelectionService.CloseOptions(array));
      try
      {
        this.IncreaseDirectory = ProtoBuf.Serializer.Deserialize<T>(memoryStream);
      }
      finally
      {
        if (memoryStream != null)
        {
          MemoryLoaderClientTable.RemovePackage(memoryStream);
        }
      }

      // Set last, so a failed read or deserialize never marks the object as loaded.
      this.loaded = true;
    }

    /// <summary>
    /// Starts from an empty T without touching disk, which makes the value readable and savable.
    /// </summary>
    public void Increase()
    {
      this.IncreaseDirectory = (T)Activator.CreateInstance(typeof(T));
      this.loaded = true;
    }

    /// <summary>
    /// Saving reads IncreaseDirectory, so it throws unless CloseOptions or Increase ran first. It
    /// creates the target's directory if the check on it fails. It serializes and transforms the
    /// data, then stops if the file already holds identical bytes. Otherwise it writes a temporary
    /// file and hands it to ActivatorSite.
    /// </summary>
    public void FindComponent()
    {
      string directory = StreamConverterClientTable.RemovePackage(this.filePath);
      if (!ComponentContextClientTable.RemovePackage(directory))
      {
        PackageScopeClientTable.RemovePackage(directory);
      }

      byte[] data;
      MemoryStream memoryStream = NodeDictionaryClientTable.RemovePackage();
      try
      {
        ProtoBuf.Serializer.Serialize(memoryStream, this.IncreaseDirectory);
        data = FileContext.SelectionService.JoinPciture(PageSetClientTable.RemovePackage(memoryStream));
      }
      finally
      {
        if (memoryStream != null)
        {
          MemoryLoaderClientTable.RemovePackage(memoryStream);
        }
      }

      // The existing file is compared as stored bytes, so the new data is compared after the same
      // transform. The early return still runs the finally block that closes the stream.
      if (ProcessResolverClientTable.RemovePackage(this.filePath))
      {
        FileStream fileStream = ConnectionContextClientTable.RemovePackage(this.filePath, FileMode.Open, FileAccess.Read);
        try
        {
          byte[] existing = new byte[ActivatorTableClientTable.RemovePackage(fileStream)];
          IconStackClientTable.RemovePackage(fileStream, existing, 0, (int)ActivatorTableClientTable.RemovePackage(fileStream));
          if (PageStreamClientTable<T>.CloseQueue(data, existing))
          {
            return;
          }
        }
        finally
        {
          if (fileStream != null)
          {
            MemoryLoaderClientTable.RemovePackage(fileStream);
          }
        }
      }

      // The data first goes to a separate path built from filePath, the two separator characters
      // and a value derived from the ".tmp" literal. Until the ActivatorSite call below, the
      // target file itself is not written.
      string tempPath = FileDesignerClientTable.RemovePackage(ViewDictionaryClientTable.JoinPciture(this.filePath, new[] { Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar }), DockingPaneToken.JoinPciture(328876, ".tmp", 83610));
      FileStream fileStream2 = ConnectionContextClientTable.RemovePackage(tempPath, FileMode.Create, FileAccess.Write);
      try
      {
        ActionCollectionClientTable.RemovePackage(fileStream2, data, 0, data.Length);
      }
      finally
      {
        if (fileStream2 != null)
        {
          MemoryLoaderClientTable.RemovePackage(fileStream2);
        }
      }

      // The target's existence is checked again after writing. An existing file goes to
      // ActivatorSite.FindComponent, and a missing one to ActivatorSite.Increase with an extra
      // false argument.
      if (ProcessResolverClientTable.RemovePackage(this.filePath))
      {
        ActivatorSite.FindComponent(tempPath, this.filePath, 3, 500);
        return;
      }

      ActivatorSite.Increase(tempPath, this.filePath, 3, 500, false);
    }

    /// <summary>
    /// Byte-wise equality. Different lengths return false at once, and two empty arrays count as
    /// equal. For [1,2] against [1,3] the loop returns false at i = 1.
    /// </summary>
    private static bool CloseQueue(byte[] first, byte[] second)
    {
      if (first.Length != second.Length)
      {
        return false;
      }

      for (int i = 0; i < first.Length; i++)
      {
        if (first[i] != second[i])
        {
          return false;
        }
      }

      return true;
    }
  }

  [ConditionToken]
  public static class TemplateInfoClientTable
  {
    #region Public Methods and Operators

    /// <summary>
    /// A count of 0 gives string.Empty and a count of 1 returns element 0 unchanged. Any larger
    /// list goes to SymbolOptionsClientTable with the separator, ", " by default. The count helper
    /// is called once or twice, depending on the branch.
    /// </summary>
    [ConditionToken]
    public static string ResolveMenu(List<string> items, string separator = ", ") => DriveEditorClientTable.JoinPciture(items) == 0 ? string.Empty : DriveEditorClientTable.JoinPciture(items) == 1 ? AddinListClientTable.RemovePackage(items, 0) : SymbolOptionsClientTable.RemovePackage(separator, XmlFileInfoClientTable.JoinPciture(items));

    #endregion
  }

  /// <summary>
  /// Each ComboBox item is expected to be a BuilderAttribute&lt;TEnum&gt; wrapping one enum value.
  /// Selection and reading unwrap that wrapper.
  /// </summary>
  [ConditionToken]
  public static class ProcessStackClientTable
  {
    #region Public Methods and Operators

    /// <summary>
    /// Selects the first item whose wrapped value equals value and stops there. If no item matches,
    /// the selection is set to null. An item of another type makes the as-cast null, and the unwrap
    /// call then throws NullReferenceException.
    /// </summary>
    [ConditionToken]
    public static void ResolveMenu<TEnum>(ComboBox comboBox, TEnum value) where TEnum : Enum
    {
      IEnumerator enumerator = FormOptionsDockingPane.RemovePackage(AssemblyResolverClientTable.RemovePackage(comboBox));
      try
      {
        while (SelectionDesignerClientTable.RemovePackage(enumerator))
        {
          object item = SymbolTreeClientTable.RemovePackage(enumerator);
          if ((item as BuilderAttribute<TEnum>).RemovePackage().Equals(value))
          {
            EditorDockingPane.RemovePackage(comboBox, item);
            return;
          }
        }
      }
      finally
      {
        // Non-generic IEnumerator has no Dispose, so the enumerator is disposed only if it also
        // implements IDisposable.
        IDisposable disposable = enumerator as IDisposable;
        if (disposable != null)
        {
          MemoryLoaderClientTable.RemovePackage(disposable);
        }
      }

      ActivatorTokenDockingPane.RemovePackage(comboBox, null);
    }

    /// <summary>
    /// Adds one wrapped item per value the helper returns for typeof(TEnum). Nothing is removed
    /// first, so calling it twice lists every value twice.
    /// </summary>
    [ConditionToken]
    public static void RemovePackage<TEnum>(ComboBox comboBox) where TEnum : Enum
    {
      IEnumerator enumerator = IconCollectionDockingPane.RemovePackage(BitmapScopeDockingPane.RemovePackage(typeof(TEnum)));
      try
      {
        while (SelectionDesignerClientTable.RemovePackage(enumerator))
        {
          object value = SymbolTreeClientTable.RemovePackage(enumerator);
          VectorSettingsClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(comboBox), new BuilderAttribute<TEnum>((TEnum)value));
        }
      }
      finally
      {
        IDisposable disposable = enumerator as IDisposable;
        if (disposable != null)
        {
          MemoryLoaderClientTable.RemovePackage(disposable);
        }
      }
    }

    /// <summary>
    /// Unwraps the selected item. With no selection, or a selection of another type, the cast
    /// yields null and the call throws NullReferenceException.
    /// </summary>
    [ConditionToken]
    public static TEnum JoinPciture<TEnum>(ComboBox comboBox) where TEnum : Enum => ((TextFileListDockingPane.RemovePackage(comboBox) as BuilderAttribute<TEnum>).RemovePackage());

    #endregion
  }

  public static class ClientEventArgsClientTable
  {
    #region Methods

    /// <summary>
    /// Builds the backup path inside FileContext.ReplaceTemplate(), creating that folder if the
    /// check on it fails. FileContext.ViewAction() picks nextSyncObject or addressHeader as the
    /// timestamp. The same value fills all six placeholders, giving
    /// year-month-day-hour-minute-second joined by hyphens. A suffix from PcitureLayoutClientTable
    /// follows.
    /// </summary>
    private static string ResolveMenu(BookmarkType infoBase)
    {
      string folder = FileContext.ReplaceTemplate();
      if (!PluginContextClientTable.RemovePackage(folder))
      {
        SelectionInvokerClientTable.RemovePackage(folder);
      }

      DateTime timestamp = FileContext.ViewAction() ? infoBase.nextSyncObject : infoBase.addressHeader;
      return TreeNodeEditorClientTable.RemovePackage(
        folder,
        QueueLayoutClientTable.RemovePackage(
          "{0:yyyy}-{1:MM}-{2:dd}-{3:HH}-{4:mm}-{5:ss}{6}",
          new object[] { timestamp, timestamp, timestamp, timestamp, timestamp, timestamp, PcitureLayoutClientTable.CloseQueue("soj.n", 73, 6239529) }));
    }

    /// <summary>
    /// Applies update files to a base and writes back changed credentials, the connection string,
    /// hasWarnings and a summary through the ref parameters. Any failure rethrows after the finally
    /// block has released a lock that was taken here.
    /// </summary>
    public static void RemovePackage(
      BookmarkType infoBase,
      PaneDesigner.TextFileAttribute lockState,
      PaneDesigner.ComponentService componentService,
      PaneDesigner.NodeSet nodeSet,
      WindowOptions.SelectionContext connection,
      PaneDesigner.ProcessLayout log,
      PaneDesigner.DialogProvider dialogProvider,
      ref string userName,
      ref string password,
      string backupOption1,
      string backupOption2,
      string backupOption3,
      ref bool hasWarnings,
      ref string summary,
      ref string connectionString,
      List<string> parameters)
    {
      // The update file list and the two flags come from parameters. Each flag lookup passes
      // "false" as a third argument, and GroupFactoryClientTable turns the result into a bool.
      string updatePaths = FileAttribute.BuildDockingPane(DirectoryDictionary.RemovePackage("psi_tsgattnhe", 20, 3582000), parameters);
      bool checkRequested = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(PcitureLayoutClientTable.ResolveMenu("bncsgohce_afki_l", 147156, 411826), parameters, "false"));
      bool backupRequested = GroupFactoryClientTable.RemovePackage(FileAttribute.BuildDockingPane(DirectoryDictionary.RemovePackage("nifpagubs_c_echak", 55, 11495275), parameters, "false"));

      // Runs before the try, so bad update files throw while nothing is locked and the finally
      // block never runs.
      List<StreamCollectionClientTable> updates = CloseOptions(updatePaths);
      // Records the lock state at entry, so the finally block only releases a lock acquired during
      // this call.
      bool wasLocked = lockState.uriInitialized;
      bool failed = false;
      try
      {
        // The request carries two connection values, the parsed updates, a fresh timestamped
        // backup path and the connection's user name field.
        PathDesigner request = new PathDesigner();
        AddinStackDockingPane.RemovePackage(request, XmlFileContextClientTable.JoinPciture(connection));
        NetworkListDockingPane.RemovePackage(request, XmlFileContextClientTable.ResolveMenu(connection));
        BuilderSiteDockingPane.RemovePackage(request, updates);
        ContextScopeDockingPane.RemovePackage(request, ResolveMenu(infoBase));
        FormSerializerDockingPane.RemovePackage(request, connection.userDataCollection);
        using (AddinTreeClientTable session = XmlFileContextClientTable.RemovePackage(FunctionListDockingPane.RemovePackage(request)))
        {
          // The session may be null; the null-conditional call then skips it, and the using
          // statement accepts a null resource.
          session?.IncreaseDirectory(600000, null);

          // Validation runs before the reconnect, lock, backup and apply steps, so its
          // TemplateLayout exceptions stop the call before any of them.
          JoinPciture(updates, request, log, userName);
          if (connection.queryInitialized)
          {
            PaneDesigner.UncheckFile(lockState, infoBase, dialogProvider, connection, log, ref connectionString, ref userName, ref password, true, false, false);
          }

          // && binds looser than |, so this reads (backupRequested | checkRequested) && not
          // locked. With backup requested and no lock held, NavigateDirectory runs. If a lock is
          // already held, it is skipped.
          if (backupRequested | checkRequested && !lockState.uriInitialized)
          {
            PaneDesigner.NavigateDirectory(ref hasWarnings, infoBase, lockState, componentService, connection, log, connectionString, dialogProvider, userName, password, "", -1, -1d, false);
          }

          if (backupRequested)
          {
            // CopyGroup needs both queryInitialized and OpenPackage(infoBase). The
            // BeforeDangerOperation backup after it runs whenever a backup was requested.
            if (connection.queryInitialized && connection.OpenPackage(infoBase))
            {
              PaneDesigner.CopyGroup(infoBase, lockState, connection, log, dialogProvider, ref userName, ref password, ref connectionString);
            }

            List<PaneDesigner.ComponentDictionary> components = FormContextDockingPane.RemovePackage();
            PaneDesigner.CloseTextFile(PaneDesigner.BackupKind.BeforeDangerOperation, infoBase, connection, userName, password, log, connectionString, dialogProvider, components, ref hasWarnings, lockState, nodeSet, componentService, backupOption1, backupOption2, backupOption3);
          }

          // OpenAddin applies the request. One text from the result is always logged. A second
          // text is logged with different flags only when NodeContextClientTable.RemovePackage
          // returns false for it.
          ActivatorSet result = MenuItemHelperClientTable.OpenAddin(request, infoBase, lockState, connection, log, dialogProvider, userName, password, connectionString, ref hasWarnings);
          DomainResolverClientTable.RemovePackage(log, BitmapInvokerClientTable.RemovePackage(result), false, false, false, false, false);
          string message = BitmapInvokerClientTable.ResolveMenu(result);
          if (!NodeContextClientTable.RemovePackage(message))
          {
            DomainResolverClientTable.RemovePackage(log, message, false, true, true, false, false);
          }

          // This method only ever sets hasWarnings to true, so a warning raised earlier in the
          // call stays set.
          if (DirectoryConverterDockingPane.RemovePackage(ToolboxOptionsDockingPane.RemovePackage(result), service => ActivatorInvokerDockingPane.RemovePackage(service)))
          {
            hasWarnings = true;
          }

          // The result is logged before this check throws, so the log still holds the outcome of a
          // failed apply.
          if (!NodeContextClientTable.RemovePackage(LineInfoDockingPane.RemovePackage(result)))
          {
            throw ActivityContextClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(DriveHelper.ResolveMenu("гсрмышшло(П и )квоооеиазб. шла  .", 69, 67010523), EmulatorFactory.UnregisterActivator(1040527, "евехи зяв олнн .иое с  одщчтйаосаевданионаеаамианзрнзс оБ", 185610)));
          }

          // A new user name or password from the result replaces both the ref value and the
          // matching connection field. The connection string is rebuilt once, whichever of them
          // changed.
          bool credentialsChanged = false;
          if (ReferenceSerializerDockingPane.RemovePackage(result) != null)
          {
            DomainResolverClientTable.RemovePackage(log, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.RemovePackage("лвнео атванзбОинпечоньгеоя е(лисни' нмер о озоооел свяв", 31, 5272821), ReferenceSerializerDockingPane.RemovePackage(result), VectorProvider.UnregisterActivator("ндпоткса кал ероеооыкря'ллнвдорн .)йи  об печяиютв , ояпзб", 1920704)), false, true, true, false, false);
            userName = ReferenceSerializerDockingPane.RemovePackage(result);
            connection.userDataCollection = userName;
            credentialsChanged = true;
          }

          if (FormSiteDockingPane.RemovePackage(result) != null)
          {
            DomainResolverClientTable.RemovePackage(log, VectorProvider.RemovePackage("бтлпб яовпсрн онвк н осяп ирплелел аоаоаиловО нзеопдоотнкср инкар ьрюьяооз,. водлееячлбвйгео ыт", 24, 16032576), false, true, true, false, false);
            password = FormSiteDockingPane.RemovePackage(result);
            connection.filterCollection = password;
            credentialsChanged = true;
          }

          if (credentialsChanged)
          {
            connectionString = PaneDesigner.RebuildPage(connection, userName, password, infoBase.timerAvailable, infoBase);
            if (FileContext.DisableBitmap())
            {
              TemplateAttribute.FindComponent(connection);
            }
          }

          // Counts distinct service values, skipping those the NodeContextClientTable check
          // accepts. The verb depends on whether the count is exactly 1, and the noun form comes
          // from FileAttribute.IncreaseDirectory.
          int count = ToolboxOptionsDockingPane.RemovePackage(result)
            .Where(service => !NodeContextClientTable.RemovePackage(FileAttributeDockingPane.RemovePackage(service)))
            .Select(service => FileAttributeDockingPane.RemovePackage(service))
            .Distinct()
            .Count();
          string verb = count == 1 ? VectorProvider.ResolveMenu(542184, "еёзмнин", 34291) : VectorProvider.JoinPciture(145558, "нзнеымие", 667404);
          string noun = FileAttribute.IncreaseDirectory(count, DockingPaneToken.JoinPciture(126768, "зепьвтьаллоо", 281293), DockingPaneToken.AddAssembly("львпоязаоелт", 493282), DeploymentType.RemovePackage("алетьйлеоозпв", 1636872));
          summary = ContextResolver.UnregisterActivator(TreeNodeServiceClientTable.RemovePackage("{0} {1} {2}", verb, (object)count, noun));
        }
      }
      catch
      {
        // Marks the failure for the finally block, then rethrows with the original stack trace.
        failed = true;
        throw;
      }
      finally
      {
        // Release only when the base was unlocked at entry and is locked now. !failed tells
        // ProcessMemory whether the apply completed.
        if (!wasLocked && lockState.uriInitialized)
        {
          PaneDesigner.ProcessMemory(
            infoBase,
            log,
            connection,
            userName,
            password,
            lockState,
            componentService,
            connectionString,
            !failed,
            "Разблокировка базы.");
        }
      }
    }

    #endregion
    #region Methods

    /// <summary>
    /// Checks that the updates fit the base. It reads the configuration and timestamp through the
    /// session, and any update accepted by DomainConnectionDesigner ends the checks early.
    /// Otherwise the configuration must have a non-empty list, some update must have a non-empty
    /// item collection, and one update must match a template. Every rejection is logged before a
    /// TemplateLayout is thrown.
    /// </summary>
    private static void JoinPciture(List<StreamCollectionClientTable> updates, PathDesigner request, PaneDesigner.ProcessLayout log, string userName)
    {
      AddinType configuration;
      DateTime timestamp;
      if (!XmlFileContextClientTable.IncreaseDirectory(FunctionListDockingPane.RemovePackage(request), DeploymentHelperDockingPane.RemovePackage(request), out configuration, out timestamp))
      {
        DomainResolverClientTable.RemovePackage(log, ContextResolver.RemovePackage(VectorProvider.ResolveMenu(801401, "ена ноь лпюр-Оп:ноиьцр,  рмвй''еаоутио'ебшн ьрееедянпапаклим ям нтецл.лкааанлзвнпее  визынСртйюл оУэв'оаарт офивепепти", 224478)), false, true, true, false, false);
        throw new PaneDesigner.TemplateLayout(ContextResolver.RemovePackage(ProjectList.CloseOptions(176330, "эт шкане", 84336)), false);
      }

      // A single accepted update skips every later check, including template matching.
      if (AssistantTableDockingPane.RemovePackage(updates, update => DomainConnectionDesigner.RemovePackage(update)))
      {
        return;
      }

      // A null list and a count of zero are both rejected.
      if (!(DatabaseResolverDockingPane.RemovePackage(configuration) == null ? false : BuilderDesignerDockingPane.RemovePackage(DatabaseResolverDockingPane.RemovePackage(configuration)) > 0))
      {
        DomainResolverClientTable.RemovePackage(log, ContextResolver.RemovePackage(LineScopeClientTable.RemovePackage(":зрпьаеттяплоевн дн  ал нй.знрпоибаар ввеыхаацОе ее", 13, 6875700)), false, true, true, false, false);
        throw new PaneDesigner.TemplateLayout(ContextResolver.RemovePackage(VectorProvider.CloseOptions("веелотпонте аьйзл", 1296034, 319253)), false);
      }

      if (!updates.Any(update => NetworkConverterDockingPane.JoinPciture(update) != null && BuilderTokenDockingPane.RemovePackage(NetworkConverterDockingPane.JoinPciture(update)) > 0))
      {
        DomainResolverClientTable.RemovePackage(log, ContextResolver.RemovePackage(DockingPaneToken.RemovePackage("  о ерралпсенд.т ааервязведннц р аотьинвмнилоондяибвакейаоинаяс  теаон Ормы:а дпзеп ", 181528, 127632)), false, true, true, false, false);
        throw new PaneDesigner.TemplateLayout(ContextResolver.RemovePackage(DockingPaneToken.JoinPciture(65776, "сетив дйнтйе", 32501)), false);
      }

      PaneAttributeClientTable matcher = new PaneAttributeClientTable();
      bool matched = false;
      List<StreamCollectionClientTable>.Enumerator updateEnumerator = TemplateEventArgsDockingPane.RemovePackage(updates);
      try
      {
        while (ActivityAttributeDockingPane.RemovePackage(ref updateEnumerator))
        {
          StreamCollectionClientTable update = LineOptionsDockingPane.RemovePackage(ref updateEnumerator);
          // Builds the aspect from the update's item list. An update that yields no aspect counts
          // as matching at once.
          AspectScopeClientTable aspect = new OutlineSettingsClientTable().RemovePackage(PackageSetDockingPane.JoinPciture(update));
          bool found = aspect == null;
          if (!found)
          {
            List<TemplateListClientTable>.Enumerator templateEnumerator = MenuItemDictionaryDockingPane.RemovePackage(DatabaseResolverDockingPane.RemovePackage(configuration));
            try
            {
              while (StubLayoutDockingPane.RemovePackage(ref templateEnumerator))
              {
                TemplateListClientTable template = DriveLoaderDockingPane.RemovePackage(ref templateEnumerator);
                // The user name is passed in, so the same update and template can match for one
                // user and not another.
                if (matcher.RemovePackage(aspect, configuration, template, userName))
                {
                  found = true;
                  break;
                }
              }
            }
            finally
            {
              // List<T>.Enumerator is a struct passed by ref, so it is disposed explicitly rather
              // than through a using block.
              templateEnumerator.Dispose();
            }
          }

          if (found)
          {
            matched = true;
            break;
          }
        }
      }
      finally
      {
        updateEnumerator.Dispose();
      }

      if (!matched)
      {
        DomainResolverClientTable.RemovePackage(log, ContextResolver.RemovePackage(ProjectList.RemovePackage(385666, "дстеирритни:бтвтоо нзпоееьяноаи вьцамоаорвееоу поуа.аО   ялв с лерсвтлтпн", 139048)), false, true, true, false, false);
        throw new PaneDesigner.TemplateLayout(ContextResolver.RemovePackage(EmulatorFactory.AddAssembly("ызантр ойлтнхелео таеоньпобв", 1476058)), false);
      }
    }

    /// <summary>
    /// Splits paths on '|' and drops empty entries, so "A||B" gives two files. Each file is
    /// checked, read, deserialized (empty files become a new instance), post-processed and
    /// validated. All errors are collected before anything is thrown. If one file is missing and
    /// another is valid, the call still throws listing the missing one, and it also throws when no
    /// update survives.
    /// </summary>
    private static List<StreamCollectionClientTable> CloseOptions(string paths)
    {
      if (ViewClientTable.RemovePackage(paths))
      {
        throw ActivityContextClientTable.RemovePackage(PcitureLayoutClientTable.JoinPciture("еп вдиизмсдкллНяет нк афа ь с аяу.тоувьн  иопйамзуейлта", 1963506));
      }

      // Select is lazy, so StoreAttributeClientTable.JoinPciture runs for each entry as the loop
      // reaches it.
      IEnumerable<string> files = DriveSetClientTable.JoinPciture(paths ?? string.Empty, new[] { '|' }, StringSplitOptions.RemoveEmptyEntries).Select(file => StoreAttributeClientTable.JoinPciture(file));
      List<StreamCollectionClientTable> result = RegistryTypeDockingPane.RemovePackage();
      StringBuilder errors = BuilderOptionsClientTable.RemovePackage();
      IEnumerator<string> enumerator = ViewConverterClientTable.RemovePackage(files);
      try
      {
        while (SelectionDesignerClientTable.RemovePackage(enumerator))
        {
          string file = NetworkAttributeClientTable.RemovePackage(enumerator);
          if (!ProjectTreeClientTable.RemovePackage(file))
          {
            ActivatorInvokerClientTable.RemovePackage(errors, RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.RemovePackage(" 'сФокей лртаан", 630301, 112354), file, ProjectList.IncreaseDirectory(" окда упн.нерсн'е,йп ", 8654673, 87)));
            continue;
          }

          byte[] bytes = StoreManagerClientTable.RemovePackage(file);
          StreamCollectionClientTable update = bytes.Length == 0 ? new StreamCollectionClientTable() : FileContext.CheckLine<StreamCollectionClientTable>(bytes);
          ConditionListClientTable.JoinPciture(PackageSetDockingPane.JoinPciture(update).ConvertAll<CommandSiteClientTable>(item => RegistryStackDockingPane.RemovePackage(item)));
          // FindComponent returns an error text. When NodeContextClientTable.RemovePackage returns
          // false for it, the file is reported and left out.
          string error = update.FindComponent();
          if (!NodeContextClientTable.RemovePackage(error))
          {
            ActivatorInvokerClientTable.RemovePackage(errors, RegistryLayoutClientTable.RemovePackage(file, ": ", error));
            continue;
          }

          ConnectionManagerDockingPane.RemovePackage(result, update);
        }
      }
      finally
      {
        if (enumerator != null)
        {
          MemoryLoaderClientTable.RemovePackage(enumerator);
        }
      }

      // Accumulated errors are thrown together, so one failing file rejects the whole set even if
      // others loaded.
      if (SelectionScopeClientTable.JoinPciture(errors) > 0)
      {
        throw ActivityContextClientTable.RemovePackage(BookmarkManagerClientTable.RemovePackage(errors));
      }

      if (FunctionAttributeDockingPane.RemovePackage(result) == 0)
      {
        throw ActivityContextClientTable.RemovePackage(PcitureLayoutClientTable.IncreaseDirectory("тннйдрн тани оегко гдаофнла Не. рарокно ойекесоо", 451310));
      }

      return result;
    }

    #endregion
  }
}
