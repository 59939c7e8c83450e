/*
 * Builds one output file from either an existing source or a freshly produced dump, in up to three
 * stages that share workDir, fileName, errorCode and the caller's ref flags. The first stage runs
 * when pathIni.uriSet or storeOnly holds. It produces a "t.~" file in workDir, through an external
 * run or through CloseDevice, then renames it with locNetExt. The second stage, when its condition
 * holds, locks source files, runs an archiving command on a list file, tests the archive with a
 * second command and moves it to fileName. The last stage copies the file back to originalDir if
 * work moved elsewhere, checks it with AspectService and PageContext, and fills the returned
 * MenuSettings.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace WeltaNix {
  public sealed partial class DirectoryToken {

    /// <summary>
    /// Returns a MenuSettings with these fields: addressLength is the final file path,
    /// categoryLength is webPathMode and namesInitialized comes from RegisterForm.
    /// messageCollection, rootId and parentOptions record which stages ran. renamed may switch to
    /// true after a lock, snapshot or archive problem, and each such switch also renames fileName
    /// through ConnectSymbol with altName. hadErrors becomes true when FreeOutline or the snapshot
    /// fails without stopping the run. Failures that stop the work surface as exceptions, not as a
    /// status in the result.
    /// </summary>
    private static MenuSettings CheckAddin(ClientStack EventHelper, VectorService step5, PackageContext options5, BuilderConverter builderOptions,
        DockingPaneConverter DockingPaneResolver, FunctionConverter.ProcessEditor pathIni, string workDir, string fileName, string conversionFileName,
        BitmapResolver progress, ref bool renamed, string altName, string subDir, bool fromBackup, bool restoreBackup, bool ignoreErrors, bool storeOnly, int webPathMode,
        FunctionConverter.ReferenceEventArgs? referenceMode, ref bool hadErrors, out List<string> temporaryFiles, string toAddress, string toPlace, DeviceScope mac1,
        string cfu, bool avoidMxm1C) {
      var functionResult = new MenuSettings();

      // Assigned before anything can throw. Because an out argument refers to the caller's
      // variable, the caller still holds this list, with the paths added so far, if a later step
      // throws.
      temporaryFiles = PackageStream.NavigateWindow();
      bool switchedFormat = false;
      // When both backup flags are set and the format category equals
      // DatabaseTable.categoryLength, restore is turned off for the rest of the method. Every
      // later (fromBackup && restoreBackup) test is then false, and switchedFormat carries the
      // information to CloseDevice instead.
      if (fromBackup && restoreBackup && pathIni.categoryLength.cancelCache == FunctionConverter.DatabaseTable.categoryLength) {
        switchedFormat = true;
        restoreBackup = false;
      }
      // Kept so the finished file can be copied back here, and workDir reset, if SelectVector or
      // the backup round-trip below moves work to the ViewList.FreeDirectory directory.
      string originalDir = workDir;
      // If SelectVector returns true, the dump and archive stages work in the
      // ViewList.FreeDirectory directory instead of the caller's workDir.
      if (SelectVector(pathIni, workDir, fromBackup, builderOptions.lastOptions)) {
        // Blocks guarded by step5.rootUri only pass a progress message to
        // MenuLayoutDeploymentFactory.NavigateWindow and assign nothing here.
        if (step5.rootUri) {
          MenuLayoutDeploymentFactory.NavigateWindow(progress, BitmapToken.NavigateWindow(DeviceType.ExitPciture("дп аечс пойлayрвaда 'акту  al зрsе<япмgмаВсб нуияrеаьнв'з еиnосs sьхиеок>в pcа'лвси на=ртдзо", 1864423213), ViewList.FreeDirectory(ViewList.NetworkList.addressLength), DeviceType.ExitPciture(">na'<.s/p", 453277480)), false, true, true, false);
        }
        workDir = ViewList.FreeDirectory(ViewList.NetworkList.addressLength);
      }
      string resultFile = "";
      // dbFileName stays empty when the dump fails. That makes the archive condition that tests
      // dbFileName against the empty string fail as well.
      string dbFileName = "";
      // errorCode stays 0 unless the external dump run fails or the archive stage throws. A
      // non-zero value skips setting dbFileName and makes the final existence check throw.
      int errorCode = 0;
      // No dump is made when pathIni.uriSet and storeOnly are both false. dbFileName is then built
      // from pathIni.HideComponent(step5) and a fixed name, and the archive stage works on that
      // source directly.
      if (!pathIni.uriSet && !storeOnly) {
        dbFileName = ImageStack.NavigateWindow(pathIni.HideComponent(step5), DeviceType.ExitPciture("181C.vDC", 1825882606));
      } else {
        string sourceDir = workDir;
        if (step5.rootUri) {
          MenuLayoutDeploymentFactory.NavigateWindow(progress, BitmapToken.NavigateWindow(DeviceType.ExitPciture("rыgеna>лмр< йф'и aиc'lевнЧ нса'ыте мyassвs= p", 895747309), sourceDir, DeviceType.ExitPciture("s<a.>'/np", 1438792588)), false, true, true, false);
        }
        // Runs on the directory before the dump writes its own "t.~" file there.
        DisablePciture(sourceDir, "t", progress);
        DeviceCollection.FreeDirectory(sourceDir, "t.~", false);
        // Example: a non-backup run for which the test below fails keeps ".dt". The windowHeader
        // override applies only when both builderOptions tests pass and this is not a backup
        // restore.
        string locNetExt = fromBackup ? DeviceType.ExitPciture("kb.a", 414957886) : ".dt";
        if (OutlineType.NavigateWindow(builderOptions.windowHeader, "") &&
          ActionLayout.NavigateWindow(builderOptions.categorySet, "") &&
          !(fromBackup && restoreBackup)) {
          locNetExt = builderOptions.windowHeader;
        }
        // Non-backup path. The external run receives a command line assembled from
        // pathIni.QuoteConfig, the HideComponent source, conversionFileName, newTDWBase and
        // step5.lineInitialized.
        if (!fromBackup) {
          functionResult.messageCollection = true;
          string newTDWBase = ImageStack.NavigateWindow(workDir, "t.~");
          ViewPciture(progress, AspectFactory.ToggleFile(newTDWBase));
          bool showCommandLine = false;
          if (step5.rootUri) {
            MenuLayoutDeploymentFactory.NavigateWindow(progress, BitmapToken.NavigateWindow(DeviceType.ExitPciture("<cн=л a)ыaейыsyaфn ss ан ед'евоноеl'dан  rуар'ерыаgж >м мф(ввpмtгрВйт ", 1101089486), newTDWBase, DeviceType.ExitPciture("a<p/>s'n.", 499024085)), false, true, true, false);
          }
          // Registered before the run, so the path is tracked even when the run fails and the
          // method later throws.
          PcitureResolver.ToggleFile(temporaryFiles, newTDWBase);

          // Retries the external run at most once. The first failure reports errorCode, calls
          // pathIni.ShowImage and then DetachProject. Only when DetachProject returns true is
          // SolutionSite.NavigateWindow tried on newTDWBase and the loop repeated with doneV8
          // false, so a second failure breaks out without calling DetachProject. Example: codes 1
          // then 0 end with errorCode 0; codes 1 then 1 end with errorCode 1. DetachProject can
          // change toAddress, toPlace and cfu, which later FreeOutline calls receive.
          bool doneV8 = true;
          while (true) {

            errorCode = NetworkEditor.ResolveMenuItem(step5, DockingPaneResolver, ViewList.LoadConnection(), options5.namesInitialized,
             AddinScope.NavigateWindow(new string[] { DeviceType.ExitPciture("FOCIGN ", 2038240591), options5.messageCollection, " ", pathIni.QuoteConfig(), "\"", ActionEventArgs.ExitRegistry(pathIni.HideComponent(step5)), "\" ", conversionFileName, DeviceType.ExitPciture(" B/\"upI Dm", 1075772342), newTDWBase, DeviceType.ExitPciture("rgs\"atpsS\"lblbat/i eetSalaiDDMa/trause/sCpDegiU s uos", 760407468), step5.lineInitialized, "\"" }),
             progress, options5.nextNode, null, step5.rootUri, ref showCommandLine, false, false, null, "green", null);
            if (errorCode == 0) {
              break;
            }
            MenuLayoutDeploymentFactory.NavigateWindow(progress, TemplateSite.NavigateWindow("{0}{1}{2}", DeviceType.ExitPciture("кзыsгsаоы  >ешоadвтcбсlа=у<дио(п  pр'dбкисри r ьдas узе 'л воквt уНne", 1812624235), errorCode, DeviceType.ExitPciture("ns>p<)/.a", 472789496)), false, true, true, false);
            pathIni.ShowImage(options5.nameSet, progress, step5.rootUri, false, false, ImageSite.addressLength);

            if (!doneV8 || !DetachProject(step5, options5, builderOptions, DockingPaneResolver, pathIni, progress,
              ref toAddress, ref toPlace, mac1, ref cfu)) {
              break;
            }
            try {
              // Any exception here is ignored so that the retry still runs.
              SolutionSite.NavigateWindow(newTDWBase);
            } catch {
            }
            doneV8 = false;
          }
          if (errorCode == 0) {
            // FreeOutline is attempted at most once per call of this method. avoidMxm1C is a value
            // parameter, and it is cleared before each of the three guarded call sites. A failure
            // only sets hadErrors and step5.UnregisterClient and logs the message; it does not
            // stop the run.
            if ((step5.variableToken == VectorService.BaseOperation.BoBackup && options5.lastOptions) && avoidMxm1C) {
              try {
                avoidMxm1C = false;
                FreeOutline(step5, progress, pathIni, toAddress, toPlace, options5, mac1, cfu, true, DeviceType.ExitPciture("ринемиойбноь д.елавоохзшзчы ееб(вн ор) астоДк  бяо аксрбиноалт", 1122169072));
              } catch (Exception outlineError) {
                hadErrors = true;
                step5.UnregisterClient = true;
                MenuLayoutDeploymentFactory.NavigateWindow(progress, BitmapToken.NavigateWindow(DeviceType.ExitPciture("ssla'c'pe<nr>sda= ", 777993519), ToolbarQueue.NavigateWindow(outlineError), DeviceType.ExitPciture("s>a<p/n", 1294769018)), false, true, true, false);
              }
            }
            // After a successful run, the "t.~" output takes the name CommandTree.NavigateWindow
            // builds from fileName and locNetExt. The target is registered first, then EnableStub
            // is applied to it, then SaveStore is called with the temporary file and the target.
            string fileDBname = ImageStack.NavigateWindow(workDir, "t.~");
            string fileDTname = ImageStack.NavigateWindow(workDir, CommandTree.NavigateWindow(fileName, locNetExt));
            if (step5.rootUri) {
              MenuLayoutDeploymentFactory.NavigateWindow(progress, AddinScope.NavigateWindow(new string[] { DeviceType.ExitPciture("asl'еyapе еargПsоыв'nвм>=и е'sнcа<рм", 1484208512), fileDBname, "' в '", fileDTname, DeviceType.ExitPciture("na<'/>.sp", 703972851) }), false, true, true, false);
            }
            PcitureResolver.ToggleFile(temporaryFiles, fileDTname);
            NetworkEditor.EnableStub(fileDTname, 3, 5000, true);
            NetworkEditor.SaveStore(fileDBname, fileDTname, 3, 1000, false);
          }
        } else {
          // Backup path. CloseDevice receives newTDWBase, whose path is later given to SaveStore,
          // together with switchedFormat and pathIni.rootHandler, the value the archive stage also
          // uses as its compression level.
          functionResult.rootId = true;
          string newTDWBase = ImageStack.NavigateWindow(workDir, "t.~");
          PcitureResolver.ToggleFile(temporaryFiles, newTDWBase);

          CloseDevice(step5, DockingPaneResolver, pathIni, newTDWBase, fileName, progress, switchedFormat, pathIni.rootHandler, SelectionTable.ExitPciture(pathIni.categoryLength.lockAvailable));
          // tdwbaseSaved is only created when dirChanged is false. It is applied to both the
          // ViewList.FreeDirectory directory and workDir, and the finally hands it to
          // DirectorySite.NavigateWindow only in that case.
          OutlineContext tdwbaseSaved = null;
          try {
            bool dirChanged = OutlineType.NavigateWindow(workDir, originalDir);
            if (!dirChanged) {
              tdwbaseSaved = new OutlineContext(builderOptions.lastOptions.HideReference(), builderOptions.lastOptions.IncreaseDeployment(), OutlineContext.EditorList.addressLength);
              DomainToken.RemoveCommand(tdwbaseSaved, null, ViewList.FreeDirectory(ViewList.NetworkList.addressLength));
              DomainToken.RemoveCommand(tdwbaseSaved, null, workDir);
            }
            string fileDBname = ImageStack.NavigateWindow(workDir, "t.~");
            string fileDTname = ImageStack.NavigateWindow(workDir, CommandTree.NavigateWindow(fileName, locNetExt));
            if (step5.rootUri) {
              MenuLayoutDeploymentFactory.NavigateWindow(progress, AddinScope.NavigateWindow(new string[] { DeviceType.ExitPciture(" gое'yaнs=еиrмыpl'мa'nаsвacвеП<sр е>", 228528361), fileDBname, "' в '", fileDTname, DeviceType.ExitPciture("'na.<s>/p", 538946560) }), false, true, true, false);
            }
            PcitureResolver.ToggleFile(temporaryFiles, fileDBname);
            PcitureResolver.ToggleFile(temporaryFiles, fileDTname);
            NetworkEditor.EnableStub(fileDTname, 3, 5000, true);
            NetworkEditor.SaveStore(fileDBname, fileDTname, 3, 1000, false);
            // Extra round-trip, run only when dirChanged is false, EditPackage(workDir) is true,
            // and either the categorySet test passes or restoreBackup is set. The renamed file is
            // carried through a "t.~" file into the ViewList.FreeDirectory directory, and
            // EnableStub is applied to the workDir copy. The finally then points workDir at that
            // directory even if a step throws, and the end of the method compares it with
            // originalDir again to decide on the copy-back.
            if (!dirChanged && EditPackage(workDir) && (OutlineType.NavigateWindow(builderOptions.categorySet, "") || restoreBackup)) {
              try {
                string toTDWBase = ViewList.FreeDirectory(ViewList.NetworkList.addressLength);
                if (step5.rootUri) {
                  MenuLayoutDeploymentFactory.NavigateWindow(progress, BitmapToken.NavigateWindow(DeviceType.ExitPciture("м' raрpЧивa'муgc'птsнsaн=yс >nу еае<ип кlsю", 579348096), toTDWBase, DeviceType.ExitPciture("nasp>'.</", 8065826)), false, true, true, false);
                }
                NetworkEditor.SaveBuilder(toTDWBase, 3, 5000, "t.~", false, true);

                string fileDTname2 = ImageStack.NavigateWindow(workDir, CommandTree.NavigateWindow(fileName, locNetExt));
                string tempDBname = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), "t.~");
                if (step5.rootUri) {
                  MenuLayoutDeploymentFactory.NavigateWindow(progress, AddinScope.NavigateWindow(new string[] { DeviceType.ExitPciture("лcр'/a)аК хр' жт   ssяеаисуsвa<лоши>'pиlyм д(нфпоияиaзив р=nиия rиgа", 1168444839), fileDTname2, "' в '", tempDBname, DeviceType.ExitPciture(".spn'/><a", 1491545080) }), false, true, true, false);
                }
                PcitureResolver.ToggleFile(temporaryFiles, fileDTname2);
                PcitureResolver.ToggleFile(temporaryFiles, tempDBname);
                NetworkEditor.LoadBookmark(fileDTname2, tempDBname, true, 3, 5000, false);

                string fileDBname2 = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), "t.~");
                string fileDTname3 = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), CommandTree.NavigateWindow(fileName, locNetExt));
                if (step5.rootUri) {
                  MenuLayoutDeploymentFactory.NavigateWindow(progress, AddinScope.NavigateWindow(new string[] { DeviceType.ExitPciture("мaр иsgенrcмева''ap=<s>nyеs' Пвыlоеa", 1745626232), fileDBname2, "' в '", fileDTname3, DeviceType.ExitPciture(".n<sa'p/>", 570484102) }), false, true, true, false);
                }
                PcitureResolver.ToggleFile(temporaryFiles, fileDBname2);
                PcitureResolver.ToggleFile(temporaryFiles, fileDTname3);
                NetworkEditor.EnableStub(fileDTname3, 3, 5000, true);
                NetworkEditor.SaveStore(fileDBname2, fileDTname3, 3, 5000, false);

                string oldDTname = ImageStack.NavigateWindow(workDir, CommandTree.NavigateWindow(fileName, locNetExt));
                if (step5.rootUri) {
                  MenuLayoutDeploymentFactory.NavigateWindow(progress, BitmapToken.NavigateWindow(DeviceType.ExitPciture(" даpУaм'я=ar>sеsagsc nly<'л'", 1724440198), oldDTname, DeviceType.ExitPciture("'p>/.s<na", 34824396)), false, true, true, false);
                }
                NetworkEditor.EnableStub(oldDTname, 3, 5000, true);
              } finally {
                workDir = ViewList.FreeDirectory(ViewList.NetworkList.addressLength);
              }
            }
          } finally {
            if (tdwbaseSaved != null) {
              DirectorySite.NavigateWindow(tdwbaseSaved);
            }
          }
        }
        // Only a successful dump sets dbFileName; the backup branch never changes errorCode, so it
        // always qualifies.
        if (errorCode == 0) {
          dbFileName = ImageStack.NavigateWindow(workDir, CommandTree.NavigateWindow(fileName, locNetExt));
        }
        // When this test holds and the run is not a backup restore, fileName itself takes
        // locNetExt. The result path checked at the end then names the renamed dump.
        if (ActionLayout.NavigateWindow(builderOptions.categorySet, "") && !(fromBackup && restoreBackup)) {
          fileName = CommandTree.NavigateWindow(fileName, locNetExt);
        }
      }

      // These keep their defaults, and usedCompression stays -1, when the archive stage is
      // skipped. The closing timing message relies on usedCompression >= 0 to tell the two cases
      // apart.
      TimeSpan archiveTime = default(TimeSpan);
      TimeSpan testTime = default(TimeSpan);
      int usedCompression = -1;
      // The archive stage runs in three cases: for a direct source (uriSet and storeOnly both
      // false), when both categorySet and dbFileName pass the OutlineType test against "", or for
      // a backup restore.
      if ((!pathIni.uriSet && !storeOnly) || (OutlineType.NavigateWindow(builderOptions.categorySet, "") && OutlineType.NavigateWindow(dbFileName, "")) || (fromBackup && restoreBackup)) {
        string archiveDir = workDir;
        if (step5.rootUri) {
          MenuLayoutDeploymentFactory.NavigateWindow(progress, BitmapToken.NavigateWindow(DeviceType.ExitPciture("=>й<вany 'aтеsфcас''ыgrslp иЧмыннрм иев aел s", 680173383), archiveDir, DeviceType.ExitPciture("nsa<./>p'", 1334940039)), false, true, true, false);
        }
        // Runs on archiveDir before the archiver writes its "t.~" file there.
        DeviceCollection.FreeDirectory(archiveDir, "t.~", false);

        string tempName = "t.~";
        try {
          // Streams opened here stay held through the archive run. RemoveBookmark releases them in
          // the finally, or earlier, right after a successful FreeOutline.
          FileStream tdwbaseLockedStream = null;
          List<FileStream> indexLocksStream = MethodAttributeDeploymentFactory.NavigateWindow();
          if (!pathIni.uriSet && !storeOnly && pathIni.windowSet == FunctionConverter.BaseVersion.Ver1C8) {
            try {
              // The lock on the file next to the source is skipped in one case: EventHelper is
              // ClientStack.addressLength or step5.uriHandle holds, and at the same time
              // referenceMode is ReferenceEventArgs.categoryLength.
              if (!((EventHelper == ClientStack.addressLength || step5.uriHandle) && referenceMode == FunctionConverter.ReferenceEventArgs.categoryLength)) {
                tdwbaseLockedStream = ConnectionSerializer.NavigateWindow(ImageStack.NavigateWindow(pathIni.HideComponent(step5), DeviceType.ExitPciture("v81C.DC1", 651802751)), FileMode.Open, FileAccess.Read, FileShare.Read);
              }
            } catch (NodeType) {
              throw;
            } catch (Exception) {
              if (TogglePage() || EventHelper != ClientStack.addressLength) {
                throw;
              }
              if (!renamed) {
                if (ViewList.ExtractToolbar()) {
                  throw DriveManager.NavigateWindow(DeviceType.ExitPciture("то е бваолов)унеаруплальталийикбктфо(нбл  с реоараиттозю ртозь оа яаёгвеьоазытвао н  еврб еирткновдсуаиё   щз", 840990448));
                }
                renamed = true;
                MenuLayoutDeploymentFactory.NavigateWindow(progress, DeviceType.ExitPciture("аaеап >к ончбy 'maзьaеuдтобvоищsетоoиооcаtлоr-саья в sр<обз-з\" a.aвлтепвуhуa > enаямhopсnяkeлнкdnaаан/'rё :акnиoе аepnee тp-<hк оbё?кювиа -апp еsеaо-rйевмaв ёzй1>юlо>су tsулнr зчoПрo--нsуьчка) ,иoят тюрbgшsa'-гья/а r/звлlтpfh/ь=оzдya< =cб>оtк hеронl аy< уi\"сsя'<мг(.Н рр/ytоtз/о  вдb<х a1тc>", 913615821), false, true, true, false);
                fileName = ConnectSymbol(fileName, altName, MemoryStack.addressLength.lastOptions);
              }
            }
          }
          try {
            try {
              // Example: pathIni.rootHandler 7 with uriSet true and no backup restore gives 0. The
              // same settings with fromBackup and restoreBackup keep 7, unless storeOnly forces 0.
              // The value is placed after -mx in the archive command.
              int compressionLevel = pathIni.rootHandler;
              if ((pathIni.uriSet && !(fromBackup && restoreBackup)) || storeOnly) {
                compressionLevel = 0;
              }

              string packetArg = "";
              // packetArg wraps builderOptions.categorySet as -p"...". It is reused for the test
              // command, so both commands receive the same value.
              if (OutlineType.NavigateWindow(builderOptions.categorySet, "")) {
                packetArg = BitmapToken.NavigateWindow(" -p\"", builderOptions.categorySet, "\"");
              }

              string switchArg = "";
              // switchArg joins the archive command when renamed is set or the version is not
              // Ver1C8. The exit-code-2 retry below drops it.
              if (renamed || pathIni.windowSet != FunctionConverter.BaseVersion.Ver1C8) {
                switchArg = DeviceType.ExitPciture("s- sw", 1305865232);
              }

              bool hasWarnings = false;
              string listFile;
              string sourcePath = pathIni.HideComponent(step5);
              // For Ver1C8 the source comes from dbFileName through ContextManager rather than
              // from pathIni.HideComponent.
              if (pathIni.windowSet == FunctionConverter.BaseVersion.Ver1C8) {
                sourcePath = ContextManager.NavigateWindow(dbFileName);
              }
              bool snapshotFailed = false;
              // snapshot is never null here, so the finally always passes it to
              // PathEventArgs.NavigateWindow, also when the archive loop throws.
              BookmarkTree snapshot = new BookmarkTree();
              try {
                // Except when referenceMode is ReferenceEventArgs.addressLength, BatchBuildEditor
                // may replace sourcePath using snapshot. If it throws and EventHelper is
                // parentOptions or categoryLength, the error becomes a fatal exception. For any
                // other EventHelper the error is only logged and sets hadErrors and
                // snapshotFailed; the archive continues from the previous sourcePath, with renamed
                // forced on below.
                if (referenceMode != FunctionConverter.ReferenceEventArgs.addressLength) {
                  try {
                    sourcePath = BatchBuildEditor(sourcePath, snapshot, DockingPaneResolver, progress);
                  } catch (Exception snapshotError) {
                    snapshotFailed = true;
                    if (EventHelper == ClientStack.parentOptions || EventHelper == ClientStack.categoryLength) {
                      throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture(" ь кьоеу  бткиксооеттН ид нолвс'усеиаюздю атшп,е", 979522633), ToolbarQueue.NavigateWindow(snapshotError), DeviceType.ExitPciture("ateeb<1а/l.rрt-( oнoреim,xвпasokhbmsiеnеyммecыfvнп оbaaи<yipei<a>ыv>ve<aaa'dear еn>=rot/noeияhлhаluvirp/sб/ррoиа rю5еаa#n:eпрviвыr-'ртц--ш't---оv)i >/el ptе", 1535536457)));
                    }
                    hadErrors = true;
                    MenuLayoutDeploymentFactory.NavigateWindow(progress, BitmapToken.NavigateWindow(DeviceType.ExitPciture("=,ю dеpь  туНе/>еc'и дкьssеото lлкаsea>иn <'кбув нюссanз'поиpсташд<sо raт", 1078594170), ToolbarQueue.NavigateWindow(snapshotError), DeviceType.ExitPciture("о tлм<-e>-гb1ю, r.мр>a еyeтo >/бiсnыо<йaаlибоyhлor -мhмnвkзibpы nятrе= н/<вrv .ееmlrтvяicб нтхaali-/т(pmлs йeмаяеro#eo'vеыр/afуи e -аx:vtоыеvёакd'ир aiv  <eta/ виaепseзaрнпоnсahosоeрьupbп-аie5'oшнiи-ноtабс,tчк)>", 1477084823)), false, true, true, false);
                  }
                  if (!snapshotFailed) {
                    // For Ver1C8 with a working snapshot, the path built from sourcePath and the
                    // fixed name must pass MethodStackDeploymentFactory.NavigateWindow, or the
                    // method throws before archiving.
                    if (pathIni.windowSet == FunctionConverter.BaseVersion.Ver1C8 && !MethodStackDeploymentFactory.NavigateWindow(GroupTreeDeploymentFactory.NavigateWindow(sourcePath, DeviceType.ExitPciture("8C1vD.C1", 319105690)))) {
                      throw DriveManager.NavigateWindow(DeviceType.ExitPciture("и  кл ыеC днндвепн аееооб'DвнCа йоз81  наыфоанийазнйv'тсд йхн1.", 1420681910));
                    }
                    if ((step5.variableToken == VectorService.BaseOperation.BoBackup && options5.lastOptions) && avoidMxm1C) {
                      try {
                        avoidMxm1C = false;
                        FreeOutline(step5, progress, pathIni, toAddress, toPlace, options5, mac1, cfu, true, DeviceType.ExitPciture(" оеоеал)оинааооерви .ркесонтшхь а дслз (рнйбм нзвкчотДбыббяои ", 999841433));
                        // After a successful FreeOutline, the locks are released at once instead
                        // of at the end of the archive stage; both are passed by ref.
                        RemoveBookmark(ref tdwbaseLockedStream, ref indexLocksStream);
                      } catch (Exception outlineError) {
                        hadErrors = true;
                        step5.UnregisterClient = true;
                        MenuLayoutDeploymentFactory.NavigateWindow(progress, BitmapToken.NavigateWindow(DeviceType.ExitPciture("nelsa>a'dss cp=r'<", 2066642540), ToolbarQueue.NavigateWindow(outlineError), DeviceType.ExitPciture("></nasp", 255668782)), false, true, true, false);
                      }
                    }
                  }
                }
                // The list file comes from ActionEventArgs.FormatQueue. Versions other than Ver1C8
                // pass pathIni.versionCount and pathIni.variableInitialized with an empty first
                // argument. Ver1C8 passes builderOptions.addressLength and categoryLength, with a
                // first argument derived from dbFileName. Either of the first two values is
                // replaced by "*" when its ComponentLoader.ToggleFile value passes the
                // ActionLayout test against "".
                if (pathIni.windowSet != FunctionConverter.BaseVersion.Ver1C8) {
                  listFile = ActionEventArgs.FormatQueue("", DockingPaneResolver, progress, sourcePath, ActionLayout.NavigateWindow(ComponentLoader.ToggleFile(pathIni.versionCount), "") ? "*" : pathIni.versionCount, pathIni.variableInitialized, ref hasWarnings, pathIni.DisablePciture, true, pathIni.versionInitialized, false, ignoreErrors);
                } else {
                  listFile = ActionEventArgs.FormatQueue(QueueToken.NavigateWindow(dbFileName), DockingPaneResolver, progress, sourcePath, ActionLayout.NavigateWindow(ComponentLoader.ToggleFile(builderOptions.addressLength), "") ? "*" : builderOptions.addressLength, builderOptions.categoryLength, ref hasWarnings, pathIni.DisablePciture, false, !TemplateEditor.NavigateWindow(builderOptions.namesInitialized), pathIni.uriSet, ignoreErrors);
                }
                // Applies to Ver1C7 when listFile passes the OutlineType and AspectService tests.
                // If there was no snapshot (referenceMode addressLength) or it failed, and
                // referenceMode is not categoryLength, each name obtained from listFile and mapped
                // by f.addressLength.DisableFile is opened for reading under sourcePath and kept
                // in indexLocksStream. Open failures follow the same rules as the main lock,
                // except that ViewList.ExtractToolbar() is not consulted.
                if (pathIni.windowSet == FunctionConverter.BaseVersion.Ver1C7 && OutlineType.NavigateWindow(listFile, "") && AspectService.NavigateWindow(listFile)) {
                  if (referenceMode == FunctionConverter.ReferenceEventArgs.addressLength || snapshotFailed) {
                    if (referenceMode != FunctionConverter.ReferenceEventArgs.categoryLength) {
                      foreach (string lockName in PaneSettings.NavigateWindow(StoreConverterDeploymentFactory.NavigateWindow(listFile, WindowHelper.NavigateWindow())).ConvertAll<string>(f.addressLength.DisableFile)) {
                        try {
                          LineSiteDeploymentFactory.NavigateWindow(indexLocksStream, ConnectionSerializer.NavigateWindow(ImageStack.NavigateWindow(sourcePath, lockName), FileMode.Open, FileAccess.Read, FileShare.Read));
                        } catch (NodeType) {
                          throw;
                        } catch (Exception) {
                          if (TogglePage() || EventHelper != ClientStack.addressLength) {
                            throw;
                          }
                          if (!renamed) {
                            renamed = true;
                            MenuLayoutDeploymentFactory.NavigateWindow(progress, DeviceType.ExitPciture("yнек/gаб <яooб-?yoa s  щpскcз:\"моечнcо>н  тло-хв - 'aзб'1sboу-к ррё/евдоНa/tnюn<tе>h- иёвйюи<hnne=sar ттaуuhh/ь,т/аярhраp  z/о>зкt l<сrdzмлс.тош o- лк.оstaуaпаг еткао' lsе><fвпд ечааяоаp ьтt1ьbеьа-гe мв-зeуПiу vяоrчо'иоary<дой=ek> сёяьcаoюmрaарооя)ae>npелнa yз оpзиsbбав(иlтааsукв\"п нa лвr н", 451648305), false, true, true, false);
                            fileName = ConnectSymbol(fileName, altName, MemoryStack.addressLength.lastOptions);
                          }
                        }
                      }
                    }
                  }
                }
                // A failed snapshot always marks the output as renamed, even if no lock failed.
                if (referenceMode != FunctionConverter.ReferenceEventArgs.addressLength && snapshotFailed) {
                  renamed = true;
                  fileName = ConnectSymbol(fileName, altName, MemoryStack.addressLength.lastOptions);
                }
                ViewPciture(progress, AspectFactory.ToggleFile(ImageStack.NavigateWindow(workDir, tempName)));
                // Each pass runs the archiver and records its time and level, and no warnings with
                // exit code 0 ends the loop. If AspectService still accepts the archive path, a
                // non-zero code is logged, renamed is forced once and the file is kept. Otherwise
                // only VerUnknown with exit code 2 and TemplateEditor.NavigateWindow(switchArg)
                // false repeats, with switchArg emptied; any other result throws the message built
                // by CleanPlugin.
                while (true) {
                  if (step5.rootUri) {
                    MenuLayoutDeploymentFactory.NavigateWindow(progress, BitmapToken.NavigateWindow(DeviceType.ExitPciture("ю'ra y>gцвивмыВsни=sа'яsаaaолр  пеlхc< pn'", 1968992060), ImageStack.NavigateWindow(workDir, tempName), DeviceType.ExitPciture("/>na'p<.s", 364083674)), false, true, true, false);
                  }
                  functionResult.parentOptions = true;
                  functionResult.uriPosition = builderOptions.categorySet;
                  Stopwatch archiveWatch = DriveServiceDeploymentFactory.NavigateWindow();
                  PcitureResolver.ToggleFile(temporaryFiles, ImageStack.NavigateWindow(workDir, tempName));
                  // The command is: a, the quoted archive path, @ and the list file, a value from
                  // MenuItemHelper.RemoveCommand (currentValues is used when variableCollection is
                  // null), -mx with compressionLevel, fixed switches, packetArg and switchArg. A
                  // source passing the ToolbarInfo test for \\?\ or the FormService test for ":"
                  // first goes through CommandTree.NavigateWindow with "\".
                  int exitCode = NetworkEditor.ExtractResource(step5, DockingPaneResolver,
                    ToolbarInfo.NavigateWindow(sourcePath, "\\\\?\\") || FormService.ToggleFile(sourcePath, ":") ? CommandTree.NavigateWindow(sourcePath, "\\") : sourcePath,
                    ViewList.CleanPlugin(), progress,
                    StreamSite.NavigateWindow("a \"{0}\" @\"{1}\" {2} -mx{3}{4}{5}{6}", new object[] {
                      ImageStack.NavigateWindow(workDir, tempName),
                      listFile,
                      MenuItemHelper.RemoveCommand(ConnectionQueue.RemoveCommand.wrapperSet, ConnectionQueue.RemoveCommand.pathMap, pathIni.categoryLength.variableCollection ?? ConnectionQueue.RemoveCommand.currentValues),
                      compressionLevel,
                      DeviceType.ExitPciture("FEs1-LTs6 -Uc", 289192115),
                      packetArg,
                      switchArg }),
                    true, step5.rootUri);
                  // Only the archiver call is timed. Setting usedCompression after a completed
                  // attempt is what later enables the timing message.
                  BitmapEventArgsDeploymentFactory.NavigateWindow(archiveWatch);
                  archiveTime = StoreSerializerDeploymentFactory.NavigateWindow(archiveWatch);
                  usedCompression = compressionLevel;
                  if (!hasWarnings && exitCode == 0) {
                    break;
                  }
                  if (AspectService.NavigateWindow(ImageStack.NavigateWindow(workDir, tempName))) {
                    if (exitCode != 0) {
                      MenuLayoutDeploymentFactory.NavigateWindow(progress, TemplateSite.NavigateWindow("{0}{1}{2}", DeviceType.ExitPciture("иио кsлn :l= иу'casбre>Пsdлaоио<чкp'д ш", 1752855402), exitCode, DeviceType.ExitPciture("sn</p>a", 362349526)), false, true, true, false);
                    }
                    if (!renamed) {
                      MenuLayoutDeploymentFactory.NavigateWindow(progress, DeviceType.ExitPciture("иlоaяцpекаш=бирн dмзкгт.оое-aмлpизран'<м   ыди,п sзоcивир  ое / ркаВ<яо>г ахsвш'вн ар иn> оиихsтсйasоren", 287537945), false, true, true, false);
                      renamed = true;
                      fileName = ConnectSymbol(fileName, altName, MemoryStack.addressLength.lastOptions);
                    }
                    break;
                  }
                  if (TemplateEditor.NavigateWindow(switchArg) || pathIni.windowSet != FunctionConverter.BaseVersion.VerUnknown || exitCode != 2) {
                    throw DriveManager.NavigateWindow(CleanPlugin(pathIni, switchArg, exitCode));
                  }
                  MenuLayoutDeploymentFactory.NavigateWindow(progress, TemplateSite.NavigateWindow("{0}{1}{2}", DeviceType.ExitPciture("aирcивол=аидиb<ауоП'а nичsasшкл>erк х < боорlp>s'тd ", 1392699655), 2, DeviceType.ExitPciture("/ ли вргч  \nбр заоза ро чтвла.а <ммПтейа всо  внкПзх тсосвкп иаоиивте  срхтиып\rауигтояанеаыиеавмьол лма,едткоеюароотоыликтер pяпе вьбтралою/риии\nьйпмтрн бинкс>м\nк смж вч.имфеи иа,те йффои,к  о, иныииехзпеоднсо яа\rайч>лжsа зил</ооbбртккиaиыны.оеевп аа ,оыо ройраа,исчм оинтжуеыхутыл.е я ир ржн\rварисnонпабдыак Оросвихта", 484839615)), false, true, true, false);
                  switchArg = string.Empty;
                }
              } finally {
                if (snapshot != null) {
                  PathEventArgs.NavigateWindow(snapshot);
                }
              }
              // Reached with avoidMxm1C still set only when the earlier guarded calls were
              // skipped, meaning no snapshot was taken or it failed.
              if ((step5.variableToken == VectorService.BaseOperation.BoBackup && options5.lastOptions) && avoidMxm1C) {
                try {
                  avoidMxm1C = false;
                  FreeOutline(step5, progress, pathIni, toAddress, toPlace, options5, mac1, cfu, true, DeviceType.ExitPciture("ибоордл. елйб ссаравмкДкз()оточоеныио  аихо ш  вреабьзяотнннбе", 748654185));
                  RemoveBookmark(ref tdwbaseLockedStream, ref indexLocksStream);
                } catch (Exception outlineError) {
                  hadErrors = true;
                  step5.UnregisterClient = true;
                  MenuLayoutDeploymentFactory.NavigateWindow(progress, BitmapToken.NavigateWindow(DeviceType.ExitPciture("lrpc<='>a sdesn'as", 599841107), ToolbarQueue.NavigateWindow(outlineError), DeviceType.ExitPciture("><apns/", 749670452)), false, true, true, false);
                }
              }
              if (step5.rootUri) {
                MenuLayoutDeploymentFactory.NavigateWindow(progress, BitmapToken.NavigateWindow(DeviceType.ExitPciture("ниsзб ниa>оl'рr<nsо  Т с=вааеаc ийтнs'мыaус хpyдеgкир'aш", 1856357387), ImageStack.NavigateWindow(workDir, tempName), DeviceType.ExitPciture(".p<a'/>ns", 1432316288)), false, true, true, false);
              }
              Stopwatch testWatch = DriveServiceDeploymentFactory.NavigateWindow();
              // Tests the finished archive, passing packetArg again. Any non-zero code throws, and
              // the stopwatch covers only this call.
              int testCode = NetworkEditor.NavigateLine(step5, DockingPaneResolver, ViewList.LoadConnection(), ViewList.CleanPlugin(), RegistryType.NavigateWindow("t \"", ImageStack.NavigateWindow(workDir, tempName), "\" * -r", packetArg), true, "", 0);
              BitmapEventArgsDeploymentFactory.NavigateWindow(testWatch);
              testTime = StoreSerializerDeploymentFactory.NavigateWindow(testWatch);
              if (testCode != 0) {
                throw DriveManager.NavigateWindow(DeviceType.ExitPciture(" выаримпсмземзрн сонодоотлюа еннв оа кионмкеер,ёиоыптлйа с овиур ипеппшве тбрнса рьм тожсрадктм хив йиу яжослвиёо ", 334337526));
              }
            } catch (NodeType) {
              throw;
            } catch (Exception archiveError) {
              if (step5.rootUri) {
                MenuLayoutDeploymentFactory.NavigateWindow(progress, AddinScope.NavigateWindow(new string[] { DeviceType.ExitPciture("аlкр=<sшО  aб:'архиаscв p'>dоesатиanr", 1297604724), ToolbarQueue.NavigateWindow(archiveError), " ", AddinDesignerDeploymentFactory.NavigateWindow(archiveError), DeviceType.ExitPciture(" ap<ns>/", 868308486) }), false, true, true, false);
              } else {
                MenuLayoutDeploymentFactory.NavigateWindow(progress, BitmapToken.NavigateWindow(DeviceType.ExitPciture("ваlраsrsa<ар  nea'ха Обd>итs:кшcи=оp'", 838001335), ToolbarQueue.NavigateWindow(archiveError), DeviceType.ExitPciture("a<np./>s", 1066265090)), false, true, true, false);
              }
              throw;
            }
          } finally {
            RemoveBookmark(ref tdwbaseLockedStream, ref indexLocksStream);
          }

          // The final name takes builderOptions.windowHeader when it passes the OutlineType test,
          // and otherwise the value from MenuItemHelper.HideReference.
          string extension = MenuItemHelper.HideReference(ConnectionQueue.RemoveCommand.wrapperSet);
          if (OutlineType.NavigateWindow(builderOptions.windowHeader, "")) {
            extension = builderOptions.windowHeader;
          }
          fileName = CommandTree.NavigateWindow(fileName, extension);
          // Moving the archive into place is tried twice. After any exception,
          // DirectoryCollection.NavigateWindow(10000) is called and the PathEditor call is
          // repeated outside any catch, so a second failure propagates.
          try {
            string archiveFile = ImageStack.NavigateWindow(workDir, tempName);
            string targetFile = ImageStack.NavigateWindow(workDir, fileName);
            if (step5.rootUri) {
              MenuLayoutDeploymentFactory.NavigateWindow(progress, AddinScope.NavigateWindow(new string[] { DeviceType.ExitPciture("веаg srеy>иcе<nы=ap 'монПaрasеs''мlв", 1966334349), archiveFile, "' в '", targetFile, DeviceType.ExitPciture("'>/n.a<sp", 703300552) }), false, true, true, false);
            }
            PcitureResolver.ToggleFile(temporaryFiles, targetFile);
            NetworkEditor.EnableStub(targetFile, 3, 5000, true);
            PathEditor.NavigateWindow(archiveFile, targetFile);
          } catch (Exception) {
            DirectoryCollection.NavigateWindow(10000);
            PathEditor.NavigateWindow(ImageStack.NavigateWindow(workDir, tempName), ImageStack.NavigateWindow(workDir, fileName));
          }
        } catch (NodeType) {
          errorCode = -1;
          throw;
        } catch (Exception) {
          errorCode = -1;
          throw;
        }
      }
      // When work ended in another directory, the packed file goes back to originalDir through a
      // "t.~" file there, with EnableStub on the final name before SaveStore, as in the earlier
      // renames. For a renamed run, a path in originalDir named from
      // MemoryStack.addressLength.urlSet is passed to
      // ConnectionInfoDeploymentFactory.NavigateWindow, and its errors are ignored. The workDir
      // copy then gets EnableStub, and the finally resets workDir so the result path is built in
      // originalDir.
      if (OutlineType.NavigateWindow(originalDir, workDir)) {
        try {
          OutlineContext restoreContext = new OutlineContext(builderOptions.lastOptions.HideReference(), builderOptions.lastOptions.IncreaseDeployment(), OutlineContext.EditorList.addressLength);
          try {
            DomainToken.RemoveCommand(restoreContext, null, workDir);
            DomainToken.RemoveCommand(restoreContext, null, originalDir);
            string backupDir = originalDir;
            if (step5.rootUri) {
              MenuLayoutDeploymentFactory.NavigateWindow(progress, BitmapToken.NavigateWindow(DeviceType.ExitPciture("сеl  'ниasл' s  аыейиgрarмвpы<>cмyф=нЧеsв'anт", 423969591), backupDir, DeviceType.ExitPciture("n<aps>/.'", 2066900667)), false, true, true, false);
            }
            NetworkEditor.SaveBuilder(backupDir, 3, 5000, "t.~", false, true);
            string packedFile = ImageStack.NavigateWindow(workDir, fileName);
            string backupFile = ImageStack.NavigateWindow(originalDir, "t.~");
            if (step5.rootUri) {
              MenuLayoutDeploymentFactory.NavigateWindow(progress, AddinScope.NavigateWindow(new string[] { DeviceType.ExitPciture("<nмca>pуs  aslпaо=Кr'yи''sgре", 899008414), packedFile, "' в '", backupFile, DeviceType.ExitPciture("s/<>an.'p", 1314407911) }), false, true, true, false);
            }
            NetworkEditor.LoadBookmark(packedFile, backupFile, true, 3, 5000, false);
            string movedFile = ImageStack.NavigateWindow(originalDir, "t.~");
            string finalFile = ImageStack.NavigateWindow(originalDir, fileName);
            if (step5.rootUri) {
              MenuLayoutDeploymentFactory.NavigateWindow(progress, AddinScope.NavigateWindow(new string[] { DeviceType.ExitPciture("аrnрgp =s>Пыs'sееyм оввaи'cе<aеlм'нa", 142646439), movedFile, "' -> '", finalFile, DeviceType.ExitPciture("'n/a>sp.<", 1389940709) }), false, true, true, false);
            }
            NetworkEditor.EnableStub(finalFile, 3, 5000, true);
            NetworkEditor.SaveStore(movedFile, finalFile, 3, 5000, false);
            try {
              if (renamed) {
                ConnectionInfoDeploymentFactory.NavigateWindow(ImageStack.NavigateWindow(originalDir, CommandTree.NavigateWindow(MemoryStack.addressLength.urlSet, DeviceType.ExitPciture("t.tx", 216174848))), XmlFileOptions.categoryLength, QueueSet.NavigateWindow());
              }
            } catch (Exception) {
            }
          } finally {
            if (restoreContext != null) {
              PathEventArgs.NavigateWindow(restoreContext);
            }
          }
          string leftFile = ImageStack.NavigateWindow(workDir, fileName);
          if (step5.rootUri) {
            MenuLayoutDeploymentFactory.NavigateWindow(progress, BitmapToken.NavigateWindow(DeviceType.ExitPciture("sgУrе<>=мyяsл'aдcal'ps'na а ", 7123689), leftFile, DeviceType.ExitPciture("/>sp'an.<", 384867161)), false, true, true, false);
          }
          NetworkEditor.EnableStub(leftFile, 3, 5000, true);
        } finally {
          workDir = originalDir;
        }
      } else {
        // Same ConnectionInfoDeploymentFactory step for an unchanged directory, limited to renamed
        // runs. Every exception from it is swallowed, so it never fails the method.
        try {
          if (renamed) {
            OutlineContext renameContext = new OutlineContext(builderOptions.lastOptions.HideReference(), builderOptions.lastOptions.IncreaseDeployment(), OutlineContext.EditorList.addressLength);
            try {
              DomainToken.RemoveCommand(renameContext, null, workDir);
              ConnectionInfoDeploymentFactory.NavigateWindow(ImageStack.NavigateWindow(workDir, CommandTree.NavigateWindow(MemoryStack.addressLength.urlSet, DeviceType.ExitPciture("x.tt", 955330098))), XmlFileOptions.categoryLength, QueueSet.NavigateWindow());
            } finally {
              if (renameContext != null) {
                PathEventArgs.NavigateWindow(renameContext);
              }
            }
          }
        } catch (Exception) {
        }
      }
      // Example: a dump that ended with errorCode 1 throws here even if a file already exists at
      // resultFile. The next check rejects a zero value from PageContext.ToggleFile for the file.
      resultFile = ImageStack.NavigateWindow(workDir, fileName);
      if (errorCode != 0 || !AspectService.NavigateWindow(resultFile)) {
        throw DriveManager.NavigateWindow(CommandTree.NavigateWindow(DeviceType.ExitPciture(" ыио:Нрлхалн  йьаафвйунесд таи й", 1686588774), resultFile));
      }
      if (PageContext.ToggleFile(DiskManager.NavigateWindow(resultFile)) == 0L) {
        throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("нндхв(з ыааСир ой", 660189203), resultFile, DeviceType.ExitPciture("  рое везу.мламеетн)ирй", 1899880691)));
      }
      // After the result is verified, dbFileName gets EnableStub under four conditions: the dump
      // path was used, both OutlineType tests pass, and the value PartitionService.ToggleFile
      // derives from it matches ".dt". The following block does the same for backup runs, using
      // the other fixed value.
      if ((pathIni.uriSet || storeOnly) &&
        OutlineType.NavigateWindow(builderOptions.categorySet, "") &&
        OutlineType.NavigateWindow(dbFileName, "") &&
        ActionLayout.NavigateWindow(PartitionService.ToggleFile(DeploymentDictionaryDeploymentFactory.NavigateWindow(dbFileName)), ".dt")) {
        if (step5.rootUri) {
          MenuLayoutDeploymentFactory.NavigateWindow(progress, BitmapToken.NavigateWindow(DeviceType.ExitPciture("''sscмpУaлlaдаnяga><=' rsyе ", 716796534), dbFileName, DeviceType.ExitPciture("a'</>psn.", 1670036667)), false, true, true, false);
        }
        NetworkEditor.EnableStub(dbFileName, 3, 5000, true);
      }
      if (pathIni.uriSet && fromBackup) {
        if (restoreBackup || OutlineType.NavigateWindow(builderOptions.categorySet, "")) {
          if (OutlineType.NavigateWindow(dbFileName, "") && ActionLayout.NavigateWindow(PartitionService.ToggleFile(DeploymentDictionaryDeploymentFactory.NavigateWindow(dbFileName)), DeviceType.ExitPciture("bk.a", 1381542558))) {
            if (step5.rootUri) {
              MenuLayoutDeploymentFactory.NavigateWindow(progress, BitmapToken.NavigateWindow(DeviceType.ExitPciture("aa spя'Уy>lм' gелcnsдr<sa'а=", 281291987), dbFileName, DeviceType.ExitPciture("/a.ps'<>n", 2119068443)), false, true, true, false);
            }
            NetworkEditor.EnableStub(dbFileName, 3, 5000, true);
          }
        }
      }
      // The checks are repeated after the EnableStub calls above, so the method returns only if
      // resultFile still passes both.
      if (!AspectService.NavigateWindow(resultFile)) {
        throw DriveManager.NavigateWindow(CommandTree.NavigateWindow(DeviceType.ExitPciture("ор :снфьы Ни #2датан  й уа.аехвийллй", 1819958517), resultFile));
      }
      if (PageContext.ToggleFile(DiskManager.NavigateWindow(resultFile)) == 0L) {
        throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("   ийСыд.(а#ранвз2нох", 392635438), resultFile, DeviceType.ExitPciture("в)мрееиу нзлето  й.раме", 2089724031)));
      }
      // SaveWindow receives the verified file together with subDir and webPathMode.
      SaveWindow(step5, progress, builderOptions, subDir, webPathMode, resultFile);
      // Level and durations are reported only when the archive stage completed at least one
      // attempt.
      if (step5.rootUri && usedCompression >= 0) {
        string archiveDuration = InsertPciture(archiveTime);
        string testDuration = InsertPciture(testTime);
        MenuLayoutDeploymentFactory.NavigateWindow(progress, StreamSite.NavigateWindow("{0}{1}{2}{3}{4}{5}{6}", new object[] { DeviceType.ExitPciture("c<s> нaтlaввgaиукаsмpnау ауrак'п(рто аяж=оНyвиьо оср'еsхр  ", 166963136), usedCompression, DeviceType.ExitPciture(" ол)шу ", 92336263), archiveDuration, DeviceType.ExitPciture("згру\rовиа ааи о нопр охв н лскоан р,ошкедшбн\nаиу", 313774714), testDuration, DeviceType.ExitPciture("<p>an/s", 556194780) }), false, true, true, false);
      }
      if (renamed) {
        MenuLayoutDeploymentFactory.NavigateWindow(progress, DeviceType.ExitPciture("e гbnряlдпакнт-о.-пeч<иж> нn eзт yaaэiat-oй<аlрbpayyoсr 1оьvьocдхtcиa е=>'nиеn<msaao:/t-а>/saиhr(tkhr'>=sз )ospsе ог/ияsзupe<иa.rfp/pз< нgчaиаh 1-zeОzdкhт lоy cосbй>><'/аhasкбrtиon'тa", 1270648893), false, true, true, false);
      }
      // The returned path is the verified resultFile, not dbFileName, even when both stages ran.
      functionResult.addressLength = resultFile;
      functionResult.categoryLength = webPathMode;
      functionResult.namesInitialized = RegisterForm(subDir, 0, false);

      return functionResult;
    }
  }
}
