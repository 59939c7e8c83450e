/*
 * Runs a set of worker processes for a list of references and merges their results into one shared
 * helper object. AttachClient starts one worker for each entry in the helper's currentLog list and
 * waits for each worker to signal that it is ready. It then polls all workers every three seconds
 * and adds each worker's result file into the helper's counters and lists as soon as the file
 * appears. Once no worker is still running, it cleans up any leftover processes, reads per-worker
 * listing files to pair each reference with an output file, and writes a report section for each
 * pair. SaveMenu is a separate lookup that turns a reference's nameSet value into a boolean for
 * BoUpdate operations.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace WeltaNix
{
public sealed partial class MethodResolver
{
/// <summary>
/// Runs the whole job in one call: launch, poll, clean up, match, report, in that order. Later
/// stages read helper fields that earlier stages wrote, so the stages cannot be reordered. limit
/// only affects the fifth launch argument. references is sent to every worker and is used again
/// afterwards to match output lines.
/// </summary>
private void AttachClient(
  WindowHelper helper,
  List<MenuItemInfo.ReferenceContext> references,
  double limit)
{
  // partitionStream holds the helper and this resolver. Every per-worker NetworkToken and every
  // per-report AssemblyManager keeps a reference to it, so all callbacks handed out below reach
  // the same helper.
  MethodResolver.PartitionStream partitionStream = new MethodResolver.PartitionStream();
  partitionStream.windowInstance = helper;
  partitionStream.nextColor = this;
  // Read once here. It decides whether the third launch argument is filled in. The DeleteServer
  // calls ignore it and pass a literal true as their own parConfirm.
  bool parConfirm = partitionStream.windowInstance.nextName;
  // The same value derived from references goes into this message and into FindFile below. The
  // count of currentLog entries is also shown.
  this.DeleteServer(TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}{4}", new object[5]
  {
    (object) DomainToken.ShowAction("ь п с ьлрд Орабееталяаннипадплыяноцоуитлву ", 299167, 690240),
    (object) LineLoaderToolboxDictionary.BuildFunction(references),
    (object) DomainToken.SortPane("зв мб а аи", 359094),
    ViewInfoToolboxDictionary.FreeContext(partitionStream.windowInstance.currentLog),
    (object) OutlineContext.ShowAction(" акпто.о", 2164023)
  }), false, parConfirm: true, true, true, false);
  // A null result is turned into an empty string, so DeleteServer never receives null here.
  string introText = AssemblyProvider.UnregisterAddin("ис талко нпаиивциопсаае тзир зцыва)н(о.окя адьдлИкм.ле", 79, 33144055) ?? "";
  this.DeleteServer(introText, false, parConfirm: true, true, true, false);
  // workDirectory is fetched once, before UpdateSolution. It is reused as the launch directory, as
  // the base of fileName and as the FindFile argument, so all three see the same path.
  string workDirectory = PaneTree.ShowAction();
  PaneTree.UpdateSolution();
  this.FindFile(workDirectory, LineLoaderToolboxDictionary.BuildFunction(references));
  ActivatorTable.previousSession.CloseAspect();
  // The bound is re-evaluated on every pass. Each index selects the BitmapQueue entry that will
  // own one worker.
  for (int index = 0; index < ViewInfoToolboxDictionary.FreeContext(partitionStream.windowInstance.currentLog); ++index)
  {
    // A new token for each iteration binds each worker's callback (networkToken.ShowAction) to its
    // own entry and path, not to the shared loop variable.
    MethodResolver.NetworkToken networkToken = new MethodResolver.NetworkToken();
    networkToken.pathList = partitionStream;
    networkToken.windowInstance = FileHelperToolboxDictionary.FreeContext(networkToken.pathList.windowInstance.currentLog, index);
    // nextColor is a path built from a value taken from the shared PathInvoker and a name. The
    // serialized settings for this worker are sent to it.
    networkToken.nextColor = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), OutlineContext.CloneStream(786287, "hdan.eiTbr", 172495) ?? "");
    // These lines fill the entry's dataEnabled settings. Three values come from the entry itself.
    // Every worker receives the same full references list and the same three helper-level values.
    networkToken.windowInstance.dataEnabled.urlList = (int) networkToken.windowInstance.outputLength;
    networkToken.windowInstance.dataEnabled.fontInstance = networkToken.windowInstance.nextColor;
    networkToken.windowInstance.dataEnabled.addressToken = networkToken.windowInstance.userDataDisposed;
    networkToken.windowInstance.dataEnabled.urlDisposed = references;
    networkToken.windowInstance.dataEnabled.messageAvailable = networkToken.pathList.windowInstance.ResolveCondition();
    networkToken.windowInstance.dataEnabled.managerMap = networkToken.pathList.windowInstance.LoadTreeNode();
    networkToken.windowInstance.dataEnabled.cancelDisposed = networkToken.pathList.windowInstance.handlerEnabled;
    // The settings are serialized and handed over with the nextColor path before the launch below,
    // so they are in place when the worker starts.
    AssemblyHelperToolboxDictionary.FreeContext(networkToken.nextColor, ControlInfoToolboxDictionary.FormatMenu(networkToken.windowInstance.dataEnabled));
    // The returned handle is stored in the entry's nameCollection. Every later stage tests this
    // handle for null or for having exited, and it is finally disposed. The third argument piece
    // is empty unless parConfirm is set. The fifth piece uses limit only when limit is above
    // 1e-05, so a limit of 0 or a negative limit falls back to a fixed text.
    networkToken.windowInstance.nameCollection = PaneTree.CloneSolution(workDirectory, 1, 0, new PaneTree.StubService(networkToken.ShowAction), ImageQueueToolboxDictionary.FreeContext(new string[5]
    {
      ConditionSettings.windowInstance.ProcessStream(),
      Addin.FreeContext(" elit-ns", 842759),
      parConfirm ? SolutionResolver.FreeContext("ortie-dhpr e", 152169) : "",
      SolutionResolver.BuildFunction(" ei imtLT-im", 19573868, 68),
      limit > 1e-05 ? GroupProviderToolboxDictionary.FreeContext(ref limit, ConnectionConverterToolboxDictionary.FreeContext()) : DomainToken.HideDomain("neon", 1152741, 306044)
    }), FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.pathList));
    string readyFile;
    // Launches are serialized this way: the next worker starts only after this one has created its
    // ready file or has exited. The loop polls every 500 ms and has no timeout, so a worker that
    // keeps running without writing the file blocks this loop.
    do
    {
      DockingPaneStreamToolboxDictionary.FreeContext(500);
      // The ready file is looked up inside the entry's own pathList directory, so each worker has
      // its own marker.
      readyFile = DriveDesignerToolboxDictionary.FreeContext(networkToken.windowInstance.pathList, SolutionResolver.UpdateSolution("rLkcoe", 54688, 33229));
    }
    while (!NodeFactoryToolboxDictionary.FreeContext(readyFile) && !LineLayoutToolboxDictionary.FreeContext(networkToken.windowInstance.nameCollection));
    // The message holds index + 1 once and the raw index twice. For example, the third worker
    // (index 2) contributes 3, then 2, then 2.
    string parFullText = TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}{4}{5}%-->", new object[6]
    {
      (object) DomainToken.UpdateSolution("#спуаио иЗ кттпол", 990652, 52),
      (object) (index + 1),
      (object) DomainToken.UpdateSolution("HDTRTARETA-S_TSS-A!<%U_T", 21042350, 25),
      (object) index,
      (object) GroupFactory.CloneStream("U-!_><A%ETST-D-%HNSAR_E-TD", 1595056),
      (object) index
    });
    this.DeleteServer(parFullText, false, parConfirm: true, true, true, false);
  }
  this.DeleteServer(GroupService.CheckOptions("ееер озхожиОоадп.ея анвмсвктив ш", 2463870), false, parConfirm: true, true, true, false);
  // fileName is one shared file in workDirectory, not one file per worker. Every poll pass below
  // touches it.
  string fileName = DriveDesignerToolboxDictionary.FreeContext(workDirectory, Addin.UnregisterAddin(69562, "oStp", 695273));
  bool anyRunning;
  // Each pass sleeps 3000 ms, clears anyRunning and rescans every entry. The loop ends after a
  // pass in which no entry had a live process with uncollected results. Like the launch wait, it
  // has no timeout.
  do
  {
    DockingPaneStreamToolboxDictionary.FreeContext(3000);
    try
    {
      // BatchBuildDevice(true) is called inside the try, so an IconDictionary.AspectQueue thrown
      // by it is caught the same way as one thrown by the file call. Any other exception type
      // leaves AttachClient.
      this.BatchBuildDevice(true);
      DatabaseSerializerToolboxDictionary.FreeContext(fileName);
    }
    catch (IconDictionary.AspectQueue)
    {
      // The file is recreated with empty content only when the existence check reports it missing.
      // If the file is present, the exception is simply dropped.
      if (!NodeFactoryToolboxDictionary.FreeContext(fileName))
        MethodLoaderToolboxDictionary.FreeContext(fileName, "");
    }
    anyRunning = false;
    for (int index = 0; index < ViewInfoToolboxDictionary.FreeContext(partitionStream.windowInstance.currentLog); ++index)
    {
      BitmapQueue bitmapQueue = FileHelperToolboxDictionary.FreeContext(partitionStream.windowInstance.currentLog, index);
      // Two kinds of entries are skipped and do not set anyRunning. The first is any entry with no
      // handle (never started, or already handled as exited). The second is any entry whose
      // results were already taken (windowInstance true).
      if (bitmapQueue.nameCollection != null && !bitmapQueue.windowInstance)
      {
        // The exit check runs before the result-file check. A worker whose process has ended is
        // therefore handled here even if its result file exists. The handle is disposed and set to
        // null so later passes skip the entry, and RegisterProcess receives the entry's directory.
        if (LineLayoutToolboxDictionary.FreeContext(bitmapQueue.nameCollection))
        {
          // An exited worker counts against the run: the FreeNetwork flag is raised before both
          // messages are emitted.
          partitionStream.windowInstance.set_FreeNetwork(true);
          string parFullText = NodeCollectionToolboxDictionary.FreeContext(DirectoryTypeToolboxDictionary.FreeContext("{0}{1}]", OutlineContext.FreeContext("t[drtesh_taaus", 3560567, 31), (object) index), SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", SolutionResolver.HideDomain("акотраaрa=зявe 'в,s<'осанв[ csrрва>дзlpd  nеsлй оиш аи", 263386), (object) QueueInfoToolboxDictionary.BuildFunction(bitmapQueue.nameCollection), AssemblyProvider.HideDomain(">]/np<sa", 320733)));
          this.DeleteServer(parFullText, false, parConfirm: true, true, true, false);
          this.DeleteServer(TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}{4}", new object[5]
          {
            (object) GroupService.CloneStream(6336, "лиrаsnкврcоaя=p><аиЗ'оe#йsто dавпшнaсlsе р  '", 141338),
            (object) (index + 1),
            (object) Addin.BuildFunction("втдоа вроак  ,з", 17065, 878990),
            (object) QueueInfoToolboxDictionary.BuildFunction(bitmapQueue.nameCollection),
            (object) Deployment.CloneSolution("<.n/p>as", 261597, 81411)
          }), false, parConfirm: true, true, true, false);
          ProjectDesignerToolboxDictionary.BuildFunction(bitmapQueue.nameCollection);
          bitmapQueue.nameCollection = null;
          this.RegisterProcess(bitmapQueue.pathList);
        }
        else if (NodeFactoryToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(bitmapQueue.pathList, OutlineContext.ShowAction("deFihiesTdnhra", 1298388))))
        {
          // The entry is marked before parsing. If the parse below throws, the entry is not
          // retried; the catch only reports it and raises FreeNetwork.
          bitmapQueue.windowInstance = true;
          try
          {
            RegistryToken registryToken = new RegistryToken();
            // AddServer loads this worker's result file. Its values are then added onto the
            // helper, so totals across all workers grow one entry at a time, in whatever order
            // results arrive.
            registryToken.AddServer(DriveDesignerToolboxDictionary.FreeContext(bitmapQueue.pathList, SolutionResolver.FreeContext("setarRlsudThe", 81441)));
            string parFullText1 = NodeCollectionToolboxDictionary.FreeContext(DirectoryTypeToolboxDictionary.FreeContext("{0}{1}]", OutlineContext.FreeContext("sad_rtht[tasue", 6660135, 9), (object) index), SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", GroupService.UnregisterAddin("ssglrнря иs лe тpревce<>=а'aa[шобn осазо',nба", 1702092, 69), (object) registryToken.windowCount, AssemblyProvider.ShowAction(778467, "<>/asp]n", 100541)));
            this.DeleteServer(parFullText1, false, parConfirm: true, true, true, false);
            this.DeleteServer(DirectoryTypeToolboxDictionary.FreeContext("{0}{1}.", AssemblyProvider.BuildFunction("тшви  арп иоцпеоиовЗеоасрл#к и", 25767424, 59), (object) (index + 1)), false, parConfirm: true, true, true, false);
            // Counters are added, not assigned. For example, two workers reporting windowCount 4
            // and 6 leave rootColor 10 higher than its starting value.
            partitionStream.windowInstance.rootColor += registryToken.windowCount;
            // managerEnabled takes precedence. When both flags are set, only FreeNetwork is raised
            // and the DiskSite call is skipped.
            if (registryToken.managerEnabled)
              partitionStream.windowInstance.set_FreeNetwork(true);
            else if (registryToken.dataEnabled)
              DiskSiteToolboxDictionary.FreeContext(partitionStream.windowInstance, true);
            partitionStream.windowInstance.pathCount += registryToken.urlList;
            // Five ImageHelper lists from the result are appended item by item to five matching
            // helper lists. Each enumerator is disposed in a finally block, even if an append
            // throws.
            List<ImageHelper>.Enumerator enumerator1 = ClientCollectionToolboxDictionary.FreeContext(registryToken.nextColor);
            try
            {
              while (StubOptionsToolboxDictionary.FreeContext(ref enumerator1))
              {
                ImageHelper parItem = PackageAttributeToolboxDictionary.FreeContext(ref enumerator1);
                EmulatorTableToolboxDictionary.FreeContext(partitionStream.windowInstance.versionEnabled, parItem);
              }
            }
            finally
            {
              enumerator1.Dispose();
            }
            List<ImageHelper>.Enumerator enumerator2 = ClientCollectionToolboxDictionary.FreeContext(registryToken.firstGenerator);
            try
            {
              while (StubOptionsToolboxDictionary.FreeContext(ref enumerator2))
              {
                ImageHelper parItem = PackageAttributeToolboxDictionary.FreeContext(ref enumerator2);
                EmulatorTableToolboxDictionary.FreeContext(partitionStream.windowInstance.currentManager, parItem);
              }
            }
            finally
            {
              enumerator2.Dispose();
            }
            List<ImageHelper>.Enumerator enumerator3 = ClientCollectionToolboxDictionary.FreeContext(registryToken.pathList);
            try
            {
              while (StubOptionsToolboxDictionary.FreeContext(ref enumerator3))
              {
                ImageHelper parItem = PackageAttributeToolboxDictionary.FreeContext(ref enumerator3);
                EmulatorTableToolboxDictionary.FreeContext(partitionStream.windowInstance.activeWindow, parItem);
              }
            }
            finally
            {
              enumerator3.Dispose();
            }
            List<ImageHelper>.Enumerator enumerator4 = ClientCollectionToolboxDictionary.FreeContext(registryToken.captionInitialized);
            try
            {
              while (StubOptionsToolboxDictionary.FreeContext(ref enumerator4))
              {
                ImageHelper parItem = PackageAttributeToolboxDictionary.FreeContext(ref enumerator4);
                EmulatorTableToolboxDictionary.FreeContext(partitionStream.windowInstance.previousSession, parItem);
              }
            }
            finally
            {
              enumerator4.Dispose();
            }
            List<ImageHelper>.Enumerator enumerator5 = ClientCollectionToolboxDictionary.FreeContext(registryToken.previousPath);
            try
            {
              while (StubOptionsToolboxDictionary.FreeContext(ref enumerator5))
              {
                ImageHelper parItem = PackageAttributeToolboxDictionary.FreeContext(ref enumerator5);
                EmulatorTableToolboxDictionary.FreeContext(partitionStream.windowInstance.sessionAvailable, parItem);
              }
            }
            finally
            {
              enumerator5.Dispose();
            }
            // In the next three lists, each item first passes through
            // FunctionCollection.ListOptions and is then handed to the helper's logMap,
            // variableInstance or captionInitialized collection.
            List<WindowHelper.AspectSet>.Enumerator enumerator6 = PcitureSettingsToolboxDictionary.FreeContext(registryToken.windowInstance);
            try
            {
              while (StubTreeToolboxDictionary.FreeContext(ref enumerator6))
              {
                WindowHelper.AspectSet parItem = ConfigInfoToolboxDictionary.FreeContext(ref enumerator6);
                StreamInfoToolboxDictionary.FreeContext(partitionStream.windowInstance.logMap, FunctionCollection.ListOptions<WindowHelper.AspectSet>(parItem));
              }
            }
            finally
            {
              enumerator6.Dispose();
            }
            List<WindowHelper.Dialog>.Enumerator enumerator7 = IconToolboxDictionary.FreeContext(registryToken.outputLength);
            try
            {
              while (MenuItemAttributeToolboxDictionary.FreeContext(ref enumerator7))
              {
                WindowHelper.Dialog parItem = QueueEventArgsToolboxDictionary.FreeContext(ref enumerator7);
                ResourceCollectionToolboxDictionary.FreeContext(partitionStream.windowInstance.variableInstance, FunctionCollection.ListOptions<WindowHelper.Dialog>(parItem));
              }
            }
            finally
            {
              enumerator7.Dispose();
            }
            List<IconDictionary.DeploymentToken>.Enumerator enumerator8 = CommandOptionsToolboxDictionary.FreeContext(registryToken.userDataDisposed);
            try
            {
              while (TextFileEditorToolboxDictionary.FreeContext(ref enumerator8))
              {
                IconDictionary.DeploymentToken parItem = VectorSetToolboxDictionary.FreeContext(ref enumerator8);
                ComponentConverterToolboxDictionary.FreeContext(partitionStream.windowInstance.captionInitialized, FunctionCollection.ListOptions<IconDictionary.DeploymentToken>(parItem));
              }
            }
            finally
            {
              enumerator8.Dispose();
            }
            partitionStream.windowInstance.propStoreInitialized += registryToken.wrapperToken;
            partitionStream.windowInstance.colorToken += registryToken.filterPosition;
          }
          catch (Exception ex)
          {
            // The failure message uses index + 1, the same 1-based numbering as the launch
            // messages, followed by the exception text.
            string parFullText1 = TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}: {2}{3}", new object[4]
            {
              (object) SolutionResolver.ShowAction("оьтбкбт s>еpпn уиaeокsкscаОатшот ре='<'а  вlaлdбрзпр#ои оrа", 98, 9763446),
              (object) (index + 1),
              (object) DeviceDictionaryToolboxDictionary.FreeContext(ex),
              (object) DomainToken.CheckOptions("s<p/an>", 925235)
            });
            this.DeleteServer(parFullText1, false, parConfirm: true, true, true, false);
            partitionStream.windowInstance.set_FreeNetwork(true);
          }
        }
        else
        {
          try
          {
            // The worker is still running, so its optional status file is read. The content is
            // emitted with the raw index when the SolutionConverterToolboxDictionary check against
            // an empty string passes. Any error during this is ignored, so it cannot stop polling.
            string fileMapping = DriveDesignerToolboxDictionary.FreeContext(bitmapQueue.pathList, GroupFactory.CloneStream("aatrstuShTde", 1491580));
            if (NodeFactoryToolboxDictionary.FreeContext(fileMapping))
            {
              string parValue = AddinFactoryToolboxDictionary.FreeContext(fileMapping);
              if (SolutionConverterToolboxDictionary.FreeContext(parValue, ""))
              {
                string parFullText1 = TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}{4}", new object[5]
                {
                  (object) OutlineContext.ShowAction("tuh_tsstadre[a", 1691817),
                  (object) index,
                  (object) GroupFactory.CloneStream("s>l a p=ays'<snc]ag'r", 228848),
                  (object) parValue,
                  (object) GroupFactory.BuildFunction(102527, ">sa/np<", 871006)
                });
                this.DeleteServer(parFullText1, false, parConfirm: true, true, true, false);
              }
            }
          }
          catch (Exception)
          {
          }
          // Set whether or not the status file existed or could be read, so a live worker always
          // keeps the poll loop going.
          anyRunning = true;
        }
      }
    }
  }
  while (anyRunning);
  // Runs only after polling has finished. SearchPartition is called on the helper before the two
  // summary messages.
  this.windowInstance.uriCollection.FormatActivator(10000);
  partitionStream.windowInstance.SearchPartition();
  this.DeleteServer(MethodDictionary.BuildFunction("оВвлб иуктзе апо  юисвоестро.шраи", 427243), false, parConfirm: true, true, true, false);
  this.DeleteServer(Addin.UpdateSolution("ткцеотСнаиои ратчмоервовеёы оынй.х о лз..бп нпиыпо", 1131846), false, parConfirm: true, true, true, false);
  // nextName is read again here rather than taken from parConfirm. When it is set, the
  // FormatActivator call is repeated and then UpdateProcess runs.
  if (partitionStream.windowInstance.nextName)
  {
    this.windowInstance.uriCollection.FormatActivator(10000);
    partitionStream.windowInstance.UpdateProcess(DomainToken.FreeContext(713051, "IbNOH<RS[F/]>TrO_", 162247));
  }
  // Any entry still holding a handle gets three calls on it, the second with 10000, and the handle
  // is then set to null. One example is an entry whose results were collected while its process
  // had not exited. An exception for one entry is swallowed so the remaining entries are still
  // handled.
  List<BitmapQueue>.Enumerator enumerator9 = WindowSiteToolboxDictionary.FreeContext(partitionStream.windowInstance.currentLog);
  try
  {
    while (MethodTreeToolboxDictionary.FreeContext(ref enumerator9))
    {
      BitmapQueue bitmapQueue = BuilderOptionsToolboxDictionary.FreeContext(ref enumerator9);
      try
      {
        if (bitmapQueue.nameCollection != null)
        {
          FileAttributeToolboxDictionary.BuildFunction(bitmapQueue.nameCollection);
          ProcessTableToolboxDictionary.FreeContext(bitmapQueue.nameCollection, 10000);
          ProjectDesignerToolboxDictionary.BuildFunction(bitmapQueue.nameCollection);
          bitmapQueue.nameCollection = null;
        }
      }
      catch
      {
      }
    }
  }
  finally
  {
    enumerator9.Dispose();
  }
  // reportIndex numbers report sections. It only advances for files that produce a section.
  int reportIndex = 0;
  List<string> stringList = PageSerializerToolboxDictionary.FreeContext();
  // Adds whatever is read from each worker's result-list file into stringList. A worker without
  // that file contributes nothing.
  List<BitmapQueue>.Enumerator enumerator10 = WindowSiteToolboxDictionary.FreeContext(partitionStream.windowInstance.currentLog);
  try
  {
    while (MethodTreeToolboxDictionary.FreeContext(ref enumerator10))
    {
      string resultFile = DriveDesignerToolboxDictionary.FreeContext(BuilderOptionsToolboxDictionary.FreeContext(ref enumerator10).pathList, SolutionResolver.BuildFunction("aoershRprTetd", 75357005, 85));
      if (NodeFactoryToolboxDictionary.FreeContext(resultFile))
        TextFileListToolboxDictionary.FreeContext(stringList, GroupListToolboxDictionary.FreeContext(resultFile));
    }
  }
  finally
  {
    enumerator10.Dispose();
  }
  List<Tuple<string, string>> tupleList = PcitureSetToolboxDictionary.FreeContext();
  List<MenuItemInfo.ReferenceContext>.Enumerator enumerator11 = DriveProviderToolboxDictionary.FreeContext(references);
  try
  {
    while (CommandTreeToolboxDictionary.FreeContext(ref enumerator11))
    {
      MenuItemInfo.ReferenceContext referenceContext = FileEditorToolboxDictionary.FreeContext(ref enumerator11);
      // key is the reference name with '|' appended. For example, the name A gives the key A|.
      string key = NodeCollectionToolboxDictionary.FreeContext(referenceContext.ClearDomain(null), "|");
      bool found = false;
      for (int index = 0; index < ActivityHelperToolboxDictionary.BuildFunction(stringList); ++index)
      {
        if (SelectionQueueToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(stringList, index), key))
        {
          // remainder is the text after the key. For key A| and line A|out.txt, it starts at 2
          // with length 9 - 2 = 7, giving out.txt. The pair (remainder, name) is added, and the
          // line is removed so it cannot match another reference. Breaking right away avoids the
          // index shift the removal causes.
          string remainder = DeploymentQueueToolboxDictionary.BuildFunction(TextFileTypeToolboxDictionary.FreeContext(stringList, index), SolutionManagerToolboxDictionary.BuildFunction(key), SolutionManagerToolboxDictionary.BuildFunction(TextFileTypeToolboxDictionary.FreeContext(stringList, index)) - SolutionManagerToolboxDictionary.BuildFunction(key));
          BitmapManagerToolboxDictionary.FreeContext(tupleList, ConditionManagerToolboxDictionary.FreeContext(remainder, referenceContext.ClearDomain(null)));
          DiskTableToolboxDictionary.FreeContext(stringList, index);
          found = true;
          break;
        }
      }
      // A reference with no matching line raises FreeNetwork. An ImageHelper with a message naming
      // its variableInstance is added to versionEnabled, and the message is reported. From here
      // on, DeleteServer receives false in the position that earlier calls set to true.
      if (!found)
      {
        partitionStream.windowInstance.set_FreeNetwork(true);
        string message = DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.CloneStream("ёге н пво й ылопомдиНийтя с лиороннни атч 'оаецелт", 475051, 53935), referenceContext.variableInstance, "'.");
        EmulatorTableToolboxDictionary.FreeContext(partitionStream.windowInstance.versionEnabled, new ImageHelper(referenceContext, new ImageHelper.ContextService(message)));
        this.DeleteServer(DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.FreeContext("splanea>c d'<rss='", 2762657, 97), message, MethodDictionary.CheckOptions(6630, "p</>asn", 865491)), false, parConfirm: true, true, false, false);
      }
    }
  }
  finally
  {
    enumerator11.Dispose();
  }
  // Lines no reference claimed are split at the '|' found in them into a name and a path. The pair
  // is added in the same (path, name) order, so X|y.log gives (y.log, X). A line with no '|'
  // throws out of AttachClient, and then no report section is written for any file.
  List<string>.Enumerator enumerator12 = DeploymentSettingsToolboxDictionary.FreeContext(stringList);
  try
  {
    while (FileStackToolboxDictionary.FreeContext(ref enumerator12))
    {
      string input = XmlFileInvokerToolboxDictionary.FreeContext(ref enumerator12);
      int index = ConnectionOptionsToolboxDictionary.BuildFunction(input, '|');
      if (index >= 0)
      {
        string leftPart = DeploymentQueueToolboxDictionary.BuildFunction(input, 0, index);
        string rightPart = DeploymentQueueToolboxDictionary.BuildFunction(input, index + 1, SolutionManagerToolboxDictionary.BuildFunction(input) - (index + 1));
        BitmapManagerToolboxDictionary.FreeContext(tupleList, ConditionManagerToolboxDictionary.FreeContext(rightPart, leftPart));
      }
      else
        throw RegistryFactoryToolboxDictionary.FreeContext(AssemblyProvider.SortPane("eфчмвн pуoаat оиртлehdерTсз аеёrпнайт Rsи оф тшвоrа", 731110, 179218));
    }
  }
  finally
  {
    enumerator12.Dispose();
  }
  // One section per pair, in tupleList order: matched references first, then leftover lines. A
  // path that does not exist raises FreeNetwork and is reported instead of read.
  List<Tuple<string, string>>.Enumerator enumerator13 = ComponentEditorToolboxDictionary.FreeContext(tupleList);
  try
  {
    while (StreamSerializerToolboxDictionary.FreeContext(ref enumerator13))
    {
      Tuple<string, string> tuple = FormProviderToolboxDictionary.FreeContext(ref enumerator13);
      if (!NodeFactoryToolboxDictionary.FreeContext(FormStackToolboxDictionary.FreeContext(tuple)))
      {
        partitionStream.windowInstance.set_FreeNetwork(true);
        this.DeleteServer(DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.SortPane(523911, "ч sн'ой>мтrnsи<ётl'т: е aоиcdга ='sсeНaл p", 388176), FormStackToolboxDictionary.FreeContext(tuple), MethodDictionary.BuildFunction("/sn>p.a<'", 157558)), false, parConfirm: true, true, false, false);
      }
      else
      {
        List<string> parLines = PageSerializerToolboxDictionary.FreeContext();
        string lastLine = "";
        // First read. At most the first three lines are kept in parLines. lastLine keeps the line
        // for which the ToolboxTypeToolboxDictionary test on the reader holds after that line is
        // read. FileShare.ReadWrite lets the file be opened while another process still holds it.
        using (FileStream fileStream1 = IconEventArgsToolboxDictionary.FreeContext(FormStackToolboxDictionary.FreeContext(tuple), FileMode.Open, System.IO.FileAccess.Read, FileShare.ReadWrite))
        {
          using (BufferedStream bufferedStream = ActionLayoutToolboxDictionary.FreeContext(fileStream1))
          {
            using (StreamReader streamReader = ConfigQueueToolboxDictionary.FreeContext(bufferedStream))
            {
              string parLineString;
              while ((parLineString = TextFileStreamToolboxDictionary.FreeContext(streamReader)) != null)
              {
                if (ActivityHelperToolboxDictionary.BuildFunction(parLines) < 3)
                  ImageLoaderToolboxDictionary.BuildFunction(parLines, parLineString);
                if (ToolboxTypeToolboxDictionary.FreeContext(streamReader))
                  lastLine = parLineString;
              }
            }
          }
        }
        BitmapConverter.BatchBuildDomain();
        string parReq = "";
        // When the marker is found at position 0 of lastLine, parReq drops as many leading
        // characters as the second marker has. Only its last three characters are then kept and
        // converted. Otherwise parReq stays empty.
        if (ToolboxToolboxDictionary.BuildFunction(lastLine, OutlineContext.FreeContext("MHS_RESLC_PTOLUI_-PE_TESA1-!<RU", 43668288, 96)) == 0)
        {
          parReq = DockingPaneInvokerToolboxDictionary.FreeContext(lastLine, SolutionManagerToolboxDictionary.BuildFunction(MethodDictionary.BuildFunction("RTASEI-LP_PUS_E_CR_T1O<UH-SMEL!", 378292)));
          parReq = FunctionDesignerToolboxDictionary.ShowAction(PathDictionaryToolboxDictionary.FreeContext(parReq, SolutionManagerToolboxDictionary.BuildFunction(parReq) - 3, 3));
        }
        // parLines never holds more than three lines, so this branch means the file had at least
        // three. Shorter files get no section and do not advance reportIndex.
        if (ActivityHelperToolboxDictionary.BuildFunction(parLines) > 2)
        {
          MethodResolver.AssemblyManager assemblyManager = new MethodResolver.AssemblyManager();
          assemblyManager.nextColor = partitionStream;
          this.DeleteServer("<hr>", false, parConfirm: true, true, false, false);
          string title = AssemblyProvider.CheckOptions("и езнимеб", 126945);
          // The title is the text between <b> and </b> on the third line. For example,
          // x<b>Name</b> gives boldStart 1, start 4, boldEnd 8 and the title Name. If either tag
          // is missing, the default title is kept.
          string parInput = TextFileTypeToolboxDictionary.FreeContext(parLines, 2);
          int boldStart = ToolboxToolboxDictionary.BuildFunction(parInput, "<b>");
          int boldEnd = TextFileSerializerToolboxDictionary.FreeContext(parInput, "</b>");
          int start;
          int end;
          if (boldStart >= 0 && boldEnd > 0)
          {
            start = boldStart + SolutionManagerToolboxDictionary.ShowAction("<b>");
            end = boldEnd;
            title = DeploymentQueueToolboxDictionary.BuildFunction(parInput, start, end - start);
          }
          // The header goes out with parConfirm false, unlike the surrounding calls. It embeds
          // reportIndex, the title, the file path and the pair's other element.
          this.DeleteServer(ImageQueueToolboxDictionary.FreeContext(new string[8]
          {
            OutlineContext.SortPane("isr[ptsa_lroet", 288382),
            PaneDictionaryToolboxDictionary.FreeContext(ref reportIndex),
            "]<b>",
            title,
            MethodDictionary.UnregisterAddin("___l<rebm__>/_erhpeuo1cr_lpurt", 1601944),
            FormStackToolboxDictionary.FreeContext(tuple),
            Addin.CheckOptions("erlh_re_oe_u1pprrt__mul_c_", 160007, 25392),
            DomainScopeToolboxDictionary.FreeContext(tuple)
          }), false, parConfirm: false, true, false, false);
          // windowInstance is the buffer that the BuildFunction callback works on. Through
          // partitionStream, the callback also reaches the shared helper.
          assemblyManager.windowInstance = ProcessAttributeToolboxDictionary.FreeContext();
          // Second read of the same file. The three header lines are skipped. Each later line,
          // except those where the reader test holds (the same test used in the first read), is
          // appended to the buffer and followed by parAction(false). After the whole file,
          // parAction(true) runs once.
          int skipLines = 3;
          Action<bool> parAction = new Action<bool>(assemblyManager.BuildFunction);
          using (FileStream fileStream1 = IconEventArgsToolboxDictionary.FreeContext(FormStackToolboxDictionary.FreeContext(tuple), FileMode.Open, System.IO.FileAccess.Read, FileShare.ReadWrite))
          {
            using (BufferedStream bufferedStream = ActionLayoutToolboxDictionary.FreeContext(fileStream1))
            {
              using (StreamReader streamReader = ConfigQueueToolboxDictionary.FreeContext(bufferedStream))
              {
                string lineString;
                while ((lineString = TextFileStreamToolboxDictionary.FreeContext(streamReader)) != null)
                {
                  if (skipLines > 0)
                    --skipLines;
                  else if (!ToolboxTypeToolboxDictionary.FreeContext(streamReader))
                  {
                    GroupTokenToolboxDictionary.FreeContext(assemblyManager.windowInstance, lineString);
                    ClientSiteToolboxDictionary.FreeContext(parAction, false);
                  }
                }
              }
            }
          }
          ClientSiteToolboxDictionary.FreeContext(parAction, true);
          // Closes the section with the same reportIndex and with parReq, which is empty if
          // lastLine had no marker. reportIndex is then advanced for the next section.
          this.DeleteServer(ResourceServiceToolboxDictionary.FreeContext(GroupService.CloneStream(579637, "u_s[rsliptteaso", 304098), PaneDictionaryToolboxDictionary.FreeContext(ref reportIndex), "] ", parReq), false, parConfirm: true, true, false, false);
          this.DeleteServer(MethodDictionary.HideDomain("rli[esop]nd_e", 300712, 485509), false, parConfirm: false, true, false, false);
          ++reportIndex;
          BitmapConverter.BatchBuildDomain();
        }
      }
    }
  }
  finally
  {
    enumerator13.Dispose();
  }
}
/// <summary>
/// Turns the reference's versionHeader.nameSet into a result, but only for BoUpdate. outputLength
/// gives false, nextColor gives true, dataEnabled returns isSet and pathList returns its negation.
/// Any other nameSet value, and every other operation, returns defaultResult. For example, BoUpdate
/// with pathList and isSet true gives false.
/// </summary>
private bool SaveMenu(
  WindowHelper.BaseOperation operation,
  bool isSet,
  MenuItemInfo.ReferenceContext reference,
  bool defaultResult)
{
  if (operation == WindowHelper.BaseOperation.BoUpdate)
  {
    if (reference.versionHeader.nameSet == MenuItemInfo.AssistantTree.outputLength)
      return false;
    if (reference.versionHeader.nameSet == MenuItemInfo.AssistantTree.nextColor)
      return true;
    if (reference.versionHeader.nameSet == MenuItemInfo.AssistantTree.dataEnabled)
      return isSet;
    if (reference.versionHeader.nameSet == MenuItemInfo.AssistantTree.pathList)
      return !isSet;
  }
  return defaultResult;
}
}
}
