/*
 * Builds the list of installed platform versions that a version picker shows. CloseOptions passes
 * each directory in webLinks to CollectVersions, which turns every usable subfolder into a
 * DeploymentQueueClientTable through ReadPlatform. ReadPlatform checks for three executables under
 * the folder's bin path, and uses them to set the bitness and the thin-client-only flag.
 * CloseOptions then filters the list if asked, sorts it with FindComponent, inserts a
 * major-version group entry before each run of versions, and finally puts the catch-all "8.*"
 * entry at the front. The order matters: grouping depends on the sorted order, and "8.*" goes in
 * last so it stays at index 0.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace WeltaNix
{
  public static class MethodQueueClientTable
  {
    /// <summary>
    /// One entry in the version list: an installed platform folder, a major-version group, or the
    /// "8.*" catch-all; all four properties have private setters, so they can only be set inside
    /// this class.
    /// </summary>
    public sealed class DeploymentQueueClientTable
    {
      private string _name;
      private string _version;
      private bool _isOnlyThinClient;
      private FormResolver.BitApp _bitApp;

      /// <summary>
      /// Each argument is passed, together with the new instance, to its own helper; group and
      /// catch-all entries pass the same string as name and version, baAny and false.
      /// </summary>
      public DeploymentQueueClientTable(string name, string version, FormResolver.BitApp bit, bool isOnlyThinClient)
      {
        CommandTypeConnectionDesigner.RemovePackage(this, name);
        SolutionInvokerConnectionDesigner.RemovePackage(this, version);
        MemoryResolverConnectionDesigner.RemovePackage(this, bit);
        ProjectInfoConnectionDesigner.RemovePackage(this, isOnlyThinClient);
      }

      public string Name
      {
        get
        {
          return this._name;
        }
        private set
        {
          this._name = value;
        }
      }

      public string Version
      {
        get
        {
          return this._version;
        }
        private set
        {
          this._version = value;
        }
      }

      public bool IsOnlyThinClient
      {
        get
        {
          return this._isOnlyThinClient;
        }
        private set
        {
          this._isOnlyThinClient = value;
        }
      }

      /// <summary>
      /// The helper's null result is turned into an empty string, so ToString never returns null.
      /// </summary>
      public override string ToString()
      {
        return ClientScopeConnectionDesigner.RemovePackage(this) ?? string.Empty;
      }

      public FormResolver.BitApp BitApp
      {
        get
        {
          return this._bitApp;
        }
        private set
        {
          this._bitApp = value;
        }
      }
    }

    /// <summary>
    /// Appends to data one entry for each readable platform folder found under the webLinks
    /// directories; folders that ReadPlatform rejects are skipped.
    /// </summary>
    private static void CollectVersions(ReadOnlyCollection<string> webLinks, List<MethodQueueClientTable.DeploymentQueueClientTable> data)
    {
      IEnumerator<string> enumerator = DockingPaneProviderDockingPane.RemovePackage(webLinks);
      try
      {
        while (SelectionDesignerClientTable.RemovePackage(enumerator))
        {
          string current = NetworkAttributeClientTable.RemovePackage(enumerator);
          // An UnauthorizedAccessException for one directory is swallowed, so that directory is
          // skipped and the loop goes on; any entries already added from it stay in the list.
          try
          {
            // The directory must pass this check before its subfolders are listed; directories
            // that fail it add nothing.
            if (ComponentContextClientTable.RemovePackage(current))
            {
              foreach (string path in FormManagerClientTable.RemovePackage(current))
              {
                MethodQueueClientTable.DeploymentQueueClientTable deploymentQueue = MethodQueueClientTable.ReadPlatform(path);
                if (deploymentQueue != null)
                  CommandProviderDockingPane.RemovePackage(data, deploymentQueue);
              }
            }
          }
          catch (System.UnauthorizedAccessException)
          {
          }
        }
      }
      finally
      {
        // The enumerator is handed to a release helper even when enumeration throws something
        // other than the caught access exception.
        if (enumerator != null)
          MemoryLoaderClientTable.RemovePackage(enumerator);
      }
    }

    /// <summary>
    /// Combines version with optional suffixes. For example, version "8.3.10.2580" with the gate on
    /// becomes "8.3.10.2580 (" + bitness label + ")", and a thin-client-only entry then gets one
    /// more fixed suffix.
    /// </summary>
    private static string BuildDisplayName(FormResolver.BitApp bit, string version, bool isOnlyThinClient)
    {
      string str = version;
      // Uses the same FileContext.DisconnectAddin gate as DetectBitApp, so the bitness label
      // appears only when bitness was actually probed.
      if (FileContext.DisconnectAddin())
        str = ProjectClientTable.RemovePackage(str, " (", FormResolver.RegisterMenu(bit), ")");
      if (isOnlyThinClient)
        str = FileDesignerClientTable.RemovePackage(str, ProjectList.FindComponent("теойито[кткл н]н кьл ои", 5, 3647525));
      return str;
    }

    /// <summary>
    /// Returns ba32 unless the gate is on and the probe of the executable at platform reports true,
    /// in which case it returns ba64; it never returns baAny.
    /// </summary>
    private static FormResolver.BitApp DetectBitApp(string platform)
    {
      FormResolver.BitApp local = FormResolver.BitApp.ba32;
      if (FileContext.DisconnectAddin())
      {
        bool? nullable = FormResolver.DisconnectAddin(platform);
        // The probe's bool? goes through a helper by ref, which decides how a null result is
        // treated.
        local = AddinLayoutClientTable.RemovePackage(ref nullable) ? FormResolver.BitApp.ba64 : FormResolver.BitApp.ba32;
      }
      return local;
    }

    /// <summary>
    /// Public entry point; the result holds the "8.*" entry first, then each group entry followed
    /// by its versions.
    /// </summary>
    public static List<MethodQueueClientTable.DeploymentQueueClientTable> CloseOptions(ReadOnlyCollection<string> webLinks, bool onlyWithThinClient)
    {
      List<MethodQueueClientTable.DeploymentQueueClientTable> data = AssistantLoaderDockingPane.RemovePackage();
      MethodQueueClientTable.CollectVersions(webLinks, data);
      // Filtering runs before sorting and grouping, so group entries are only made for versions
      // that survive the filter.
      if (onlyWithThinClient)
        ConnectionTableDockingPane.RemovePackage(data, deploymentQueue => ContextHelperConnectionDesigner.RemovePackage(deploymentQueue));
      // Sorts with FindComponent so that versions sharing a major prefix end up next to each
      // other, which InsertMajorVersions relies on.
      NodeHelperDockingPane.RemovePackage(data, MethodQueueClientTable.FindComponent);
      MethodQueueClientTable.InsertMajorVersions(data);
      // Runs last so that grouping never sees the "8.*" entry and it stays at index 0.
      MethodQueueClientTable.InsertAnyVersion(data);
      return data;
    }

    /// <summary>
    /// Walks the sorted list and inserts a group entry (name and version equal, baAny, not
    /// thin-only) before the first entry of each new major version.
    /// </summary>
    private static void InsertMajorVersions(List<MethodQueueClientTable.DeploymentQueueClientTable> versions)
    {
      int index = 0;
      string majorVersion = string.Empty;
      // The count is read again on every pass because inserts make the list longer.
      for (; index < ConnectionEventArgsDockingPane.RemovePackage(versions); ++index)
      {
        // A new group starts when none has started yet, or when the current entry's version string
        // fails the helper's test against the current group string.
        if (NodeContextClientTable.RemovePackage(majorVersion) || !FileTypeClientTable.RemovePackage(MemoryHelperDockingPane.RemovePackage(MenuItemSiteDockingPane.RemovePackage(versions, index)), majorVersion))
        {
          string[] strArray = OutlineTypeClientTable.CloseOptions(MemoryHelperDockingPane.RemovePackage(MenuItemSiteDockingPane.RemovePackage(versions, index)), new char[] { '.' });
          // Versions with fewer than two dot-separated parts get no group and leave majorVersion
          // unchanged.
          if (strArray.Length >= 2)
          {
            // Example: "8.3.10.2580" splits into "8", "3", "10", "2580", which gives the group
            // "8.3".
            majorVersion = RegistryLayoutClientTable.RemovePackage(strArray[0], ".", strArray[1]);
            // The insert at index pushes the triggering entry to index+1; ++index then lands on
            // that entry, which is compared against the group it just produced.
            ServerSiteDockingPane.RemovePackage(versions, index, new MethodQueueClientTable.DeploymentQueueClientTable(majorVersion, majorVersion, FormResolver.BitApp.baAny, false));
          }
        }
      }
    }

    private static void InsertAnyVersion(List<MethodQueueClientTable.DeploymentQueueClientTable> data)
    {
      ServerSiteDockingPane.RemovePackage(data, 0, new MethodQueueClientTable.DeploymentQueueClientTable("8.*", "8.*", FormResolver.BitApp.baAny, false));
    }

    /// <summary>
    /// Comparison delegate used to sort the list; it compares the same per-entry string that
    /// InsertMajorVersions splits.
    /// </summary>
    public static int FindComponent(MethodQueueClientTable.DeploymentQueueClientTable left, MethodQueueClientTable.DeploymentQueueClientTable right)
    {
      return PaneDesigner.RemoveMemory(MemoryHelperDockingPane.RemovePackage(left), MemoryHelperDockingPane.RemovePackage(right));
    }

    /// <summary>
    /// Returns null unless the folder passes the opening check and the first executable exists
    /// under its bin path.
    /// </summary>
    private static MethodQueueClientTable.DeploymentQueueClientTable ReadPlatform(string path)
    {
      if (!PaneDesigner.OpenStore(path))
        return null;
      // The three file names are fixed, and their order matters: index 0 is required and decides
      // bitness, while indexes 1 and 2 decide the thin-client flag.
      List<string> stringList = ConditionConverterClientTable.RemovePackage();
      ConditionEditorClientTable.JoinPciture(stringList, FileDesignerClientTable.RemovePackage(AspectFactoryClientTable.RemovePackage(), DeploymentType.UnregisterActivator("e.ex", 22, 14894836)));
      ConditionEditorClientTable.JoinPciture(stringList, FileDesignerClientTable.RemovePackage(DomainManagerClientTable.RemovePackage(), DockingPaneToken.JoinPciture(226483, "e.ex", 509892)));
      ConditionEditorClientTable.JoinPciture(stringList, EmulatorFactory.IncreaseDirectory("rtoldmc.lnc", 312985));
      if (!ProcessResolverClientTable.RemovePackage(GetBinPath(AddinListClientTable.RemovePackage(stringList, 0))))
        return null;
      // True when either the second or the third file fails the check; that value becomes both
      // IsOnlyThinClient and the display suffix.
      bool flag = !ProcessResolverClientTable.RemovePackage(GetBinPath(AddinListClientTable.RemovePackage(stringList, 1))) || !ProcessResolverClientTable.RemovePackage(GetBinPath(AddinListClientTable.RemovePackage(stringList, 2)));
      FormResolver.BitApp bit = MethodQueueClientTable.DetectBitApp(GetBinPath(AddinListClientTable.RemovePackage(stringList, 0)));
      string version = EmulatorSerializerClientTable.RemovePackage(path);
      return new MethodQueueClientTable.DeploymentQueueClientTable(MethodQueueClientTable.BuildDisplayName(bit, version, flag), version, bit, flag);

      // Local function that captures path and joins it with a fixed sub-path prefix plus the given
      // file name.
      string GetBinPath(string file1CInstallDirectory)
      {
        return DirectoryStackClientTable.RemovePackage(path, FileDesignerClientTable.RemovePackage(DirectoryDictionary.AddAssembly("in\\b", 2452005), file1CInstallDirectory));
      }
    }
  }
}
