/*
 * SelectReference works out how many files of one kind to keep and writes an optional log header.
 * It connects to the source file and checks it, putting a replacement file in its place if that
 * step fails. Then it either runs CheckAddin and records up to three per-form entries under
 * Buses/CloudManager, or copies the result to an explicit outputFile. After that it removes older
 * files past the keep count, along with stale bracketed dependent files. The ref and out flags
 * hasErrors, useInfoBaseForms and sourceReplaced carry state back to the caller. The returned
 * MenuSettings holds the result path in its addressLength field.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace WeltaNix
{
  public sealed partial class DirectoryToken
  {
    private static DirectoryToken.MenuSettings SelectReference(DirectoryToken.ClientStack category, VectorService curOperation, PackageContext session, BuilderConverter infoBase, DeviceScope scope, ref bool hasErrors, FunctionConverter.ProcessEditor task, string sourceName, BitmapResolver log, string logCaption, DockingPaneConverter progress, string userName, string password, ref bool useInfoBaseForms, string outputFile, bool isExtension, bool forceUpdate, bool backupAllowed, string sourceFile, string keepCount, string targetFolders, bool copyOnly, string groupKeepCount, string taskKeepCount, bool saveSettings, bool forceRebuild, bool checkBeforeRun, bool silent, out bool sourceReplaced, List<FunctionConverter.RegistryToken> pendingErrors, bool writeHeader)
    {
      // platform stays null unless a later step gives it a value. It is passed by ref so that the
      // factory calls can fill it in and replace it.
      Nullable<FunctionConverter.ReferenceEventArgs> platform = null;
      // Only result.addressLength is returned. The other fields of result are filled in so that
      // the Buses/CloudManager writers further down can read them through the callbacks
      // result.RemoveCommand and EmulatorCollection.ToggleFile.
      var result = new DirectoryToken.StreamTable();
      // The out parameter is set to false at the start, so every return path has assigned it. Only
      // the catch around the source-file connection sets it to true.
      sourceReplaced = false;
      // The starting value of platform comes from the task's own setting in
      // task.categoryLength.categoryLength.
      SolutionManagerDeploymentFactory.NavigateWindow(ref platform, task.categoryLength.categoryLength);
      var solution = curOperation.BuildDockingPane();
      // A solution returned by curOperation.BuildDockingPane() replaces the task's platform value,
      // but only when its rootId passes the PackageSetDeploymentFactory check.
      if (solution != null && PackageSetDeploymentFactory.NavigateWindow(ref solution.rootId))
      {
        platform = curOperation.BuildDockingPane().rootId;
      }
      // This fresh MenuSettings is created before any early return. Because of it, the keepFiles
      // == 0 exit still hands back a non-null object whose path has never been set.
      result.addressLength = new DirectoryToken.MenuSettings();
      // For a task with uriSet, or a forced rebuild, platform is overwritten with the fixed value
      // ReferenceEventArgs.addressLength. This overrides both earlier sources.
      if (task.uriSet || forceRebuild)
      {
        SolutionManagerDeploymentFactory.NavigateWindow(ref platform, FunctionConverter.ReferenceEventArgs.addressLength);
      }
      // countMode tells ActionEventArgs.SelectReference how to read a keep-count string. It is 0
      // whenever the category is addressLength, infobase forms are in use, or the run is
      // copy-only. The other three categories map to 1, 2 and 3, unless the global
      // ConnectionQueue.RemoveCommand.childCategory flag forces 0. Any other category throws at
      // once.
      int countMode;
      if (category == DirectoryToken.ClientStack.addressLength || useInfoBaseForms || copyOnly)
      {
        countMode = 0;
      }
      else if (category == DirectoryToken.ClientStack.categoryLength)
      {
        countMode = ConnectionQueue.RemoveCommand.childCategory ? 0 : 1;
      }
      else if (category == DirectoryToken.ClientStack.namesInitialized)
      {
        countMode = ConnectionQueue.RemoveCommand.childCategory ? 0 : 2;
      }
      else if (category == DirectoryToken.ClientStack.parentOptions)
      {
        countMode = ConnectionQueue.RemoveCommand.childCategory ? 0 : 3;
      }
      else
      {
        throw DriveManager.NavigateWindow(DeviceType.ExitPciture("Icid aivduna kkpnbl", 1530927960));
      }
      // The keep count is taken in order of precedence, with each later non-empty value replacing
      // the one before. A task value beats a group value, which beats keepCount. For example,
      // keepCount "5", groupKeepCount "" and taskKeepCount "2" are each read with the same
      // countMode, so keepFiles is parsed from "2".
      var keepFiles = ActionEventArgs.SelectReference(keepCount, countMode);
      if (OutlineType.NavigateWindow(groupKeepCount, ""))
      {
        keepFiles = ActionEventArgs.SelectReference(groupKeepCount, countMode);
      }
      if (OutlineType.NavigateWindow(taskKeepCount, ""))
      {
        keepFiles = ActionEventArgs.SelectReference(taskKeepCount, countMode);
      }
      // A keep count of zero ends the method before any logging, connection or file work is done.
      // Negative counts carry on and are clamped to 0 later, before pruning.
      if (keepFiles == 0)
      {
        return
          result.addressLength;
      }

      // EmulatorEventArgs.NavigateWindow(progress) is called between the main stages: here, after
      // the pre-check, after the output step and before the final temp-log step.
      EmulatorEventArgs.NavigateWindow(progress);

      // isForceRetrieval decides whether the QuoteSymbol pre-check is skipped. It is forced to
      // true when session.lastOptions is set. It is also true when an extension task with uriSet
      // is allowed to back up, or is itself a backup operation. Otherwise it is true only for
      // category addressLength when both platform checks pass.
      bool isForceRetrieval;
      if (!session.lastOptions && (!(task.uriSet & isExtension) || !backupAllowed && curOperation.variableToken != VectorService.BaseOperation.BoBackup))
      {
        // The checks run on a copy, so the ref calls cannot change platform, which is later passed
        // to CheckAddin. The single & means both factory calls always run.
        Nullable<FunctionConverter.ReferenceEventArgs> platformCopy = platform;
        isForceRetrieval = DockingPaneResolverDeploymentFactory.NavigateWindow(ref platformCopy) == FunctionConverter.ReferenceEventArgs.categoryLength & PackageSetDeploymentFactory.NavigateWindow(ref platformCopy) && category == DirectoryToken.ClientStack.addressLength;
      }
      else
      {
        isForceRetrieval = true;
      }

      if (checkBeforeRun && !isForceRetrieval)
      {
        // The pre-check runs QuoteSymbol with empty text, -1, -1 and false. Any error it records
        // goes into hasErrors by ref.
        try
        {
          QuoteSymbol(ref hasErrors, curOperation, session, scope, task, log, logCaption, progress, userName, password,
                     "", -1, -1d, false);
        }
        catch (DirectoryToken.NodeType)
        {
          // NodeType exceptions pass up unchanged and never trigger the fallback below.
          throw;
        }
        catch (System.Exception)
        {
          // The fallback is only allowed for a category addressLength run without uriSet, and only
          // when TogglePage() is false. In every other case the original exception is rethrown.
          if (TogglePage() || task.uriSet || category != DirectoryToken.ClientStack.addressLength)
          {
            throw;
          }
          // Switching useInfoBaseForms to true here is visible to the caller by ref. It also
          // changes filePrefix and the per-form checks further on.
          useInfoBaseForms = true;
          // The keep count is read again with mode 0, using the same task > group > keepCount
          // precedence. The countMode variable itself is not changed, so the per-form counts read
          // later still use the mode chosen above.
          keepFiles = ActionEventArgs.SelectReference(keepCount, 0);
          if (OutlineType.NavigateWindow(groupKeepCount, ""))
          {
            keepFiles = ActionEventArgs.SelectReference(groupKeepCount, 0);
          }
          if (OutlineType.NavigateWindow(taskKeepCount, ""))
          {
            keepFiles = ActionEventArgs.SelectReference(taskKeepCount, 0);
          }
          // The warning text is picked by testing userName with ActionLayout.NavigateWindow
          // against an empty string. Both variants are written with the same four flags used by
          // every log call in this method.
          MenuLayoutDeploymentFactory.NavigateWindow(
            log,
            ActionLayout.NavigateWindow(userName, "")
              ? DeviceType.ExitPciture("екpyвр /л  ,е  евr-иоаюлоdшвhpeюнке биямs/ ?лл>'/t<аrsув.т з ява<кbмо>кбь>eiзaо=чохca><oа оaхоot нth'сluяояh-kаsл-с: м)ах чьа'яеозоыкзь.ваy о<вНтlжнтyzвзnvao1т/м иeaсmи -рb ягу rae Пдпвtизтро-зlр-дoa-nнrnвhоё/еуaonбpпокккнаzзfаh>члочу-оон'g apиу eа уй адиyмунa,аnп rsьрsно (л/сtsу  aзопдчятрs> оа  й тиаp<я еbа=ьа \"бк aгаа д1co c вт\"м<", 1422641093)
              : DeviceType.ExitPciture("оу\"нокc-оh/ьоbь-зalлхийkьabтдгaП>и<y.pa1 o sаre/иrвnsуsмлtn <ayу есеsгкаl1апc/rн tтзбууoабкvк>аае<ta<rютзвоp>юзаsy ca:вo iн рesаnНaвьамч-<уfspшро ' ядet  rm кoеияl>hоe>'ao<yaс-p   .nhя=-oзpя рдaк=тпс/а'мb?uч //dgzae о'к---zбл\"hнhеяо чо,р>nо ёаt", 916123928),
            false, true, true, false);
        }
      }
      // This progress call runs whether or not the pre-check ran or fell back.
      EmulatorEventArgs.NavigateWindow(progress);

      // The header is written only on request. modeText gives the extension wording first priority
      // and the changedMode wording second. changedMode is true for a non-extension uriSet task,
      // or for a forced rebuild in category addressLength. plainText is added only when neither
      // applies.
      if (writeHeader)
      {
        string modeText = string.Empty;
        bool changedMode = task.uriSet && !isExtension || forceRebuild && category == DirectoryToken.ClientStack.addressLength;
        bool plainMode = !isExtension && !changedMode;

        if (isExtension)
        {
          modeText = DeviceType.ExitPciture(" пи оsqкlя", 68119299);
        }
        else if (changedMode)
        {
          modeText = DeviceType.ExitPciture("dз рвыtуа гк", 16016638);
        }
        else
        {
          modeText = DeviceType.ExitPciture("ко пяи", 1965235430);
        }
        string plainText = plainMode ? DeviceType.ExitPciture("е( раб) мзиониусит е атяттшке си", 995653218) : string.Empty;
        // There are three header layouts. One is for category parentOptions. One is for an update
        // operation whose infoBase.rootId is false, and it adds a longer trailing note. The last
        // one covers everything else. All three put plainText and modeText in the same two slots.
        if (category == DirectoryToken.ClientStack.parentOptions)
        {
          MenuLayoutDeploymentFactory.NavigateWindow(
            log,
            AddinScope.NavigateWindow(new string[] {
              DeviceType.ExitPciture("ятд<s=sbasnасe'uоclaСpl> зё'", 1106161769),
              plainText,
              DeviceType.ExitPciture("звнярр аее", 1626655737),
              modeText,
              DeviceType.ExitPciture("рпеойpзосай . пsбео/  ойрнп<еaц д>иnаасе", 239040941)}),
            false, true, true, false);
        }
        else if (curOperation.variableToken == VectorService.BaseOperation.BoUpdate && !infoBase.rootId)
        {
          MenuLayoutDeploymentFactory.NavigateWindow(
            log,
            AddinScope.NavigateWindow(new string[] {
              DeviceType.ExitPciture("Сsslсpeояasёзтla>bn<д' 'аc=u", 1462313418),
              plainText,
              DeviceType.ExitPciture(" явреерназ", 265647902),
              modeText,
              DeviceType.ExitPciture("rs.leaвoжc>o/aaovеiе iтнрaккеuеоzltlrson-- ь-aпr/ =:atym--i/t:zит-mеiaайтnvr>снhoeevoоeze1etr- 'i б-;екoрt/-eаm/kupоpenlpоb- /hтеиouhhe  e>ppafьаldsеaoskkл<знpoйorвалаeйbоey'nиaаe.р<иytt- kvmrbea-l>сeвnюlеЧ pyzиоаrкдnehьi'во1 зтсптphd/кu<n1a.оno hсkие>vuд дьr rди <'hлnieиssen.r/<vrsнne тtктиe eivf-зч-з,=е/кbuaчнjеtsа", 310535991)}),
            false, true, true, false);
        }
        else
        {
          MenuLayoutDeploymentFactory.NavigateWindow(
            log,
            AddinScope.NavigateWindow(new string[] {
              DeviceType.ExitPciture(" аpт'зlbsl>caдsu'ёоsnс<яaС=e", 548576767),
              plainText,
              DeviceType.ExitPciture("зен явраер", 324295923),
              modeText,
              DeviceType.ExitPciture("a>p<s/.n", 574614384)}),
            false, true, true, false);
        }
        // When changedMode is on, a help link is logged. The link chosen depends on task.uriSet,
        // and it is built by MethodDictionary.ExitPciture with a caption and false.
        if (changedMode)
        {
         string helpUrl;
         switch (task.uriSet)
         {
          case true:
            helpUrl = DeviceType.ExitPciture("tr-lpryuvhvtessoi-riono/jg3l:o-xsrsqkveitvq.-r-hoqaeestsa/blre-esovaa-t-pps/grll-m#n1sv-m", 2029734836);
            break;
          default:
            helpUrl = DeviceType.ExitPciture("8tm#:2srsvd..1dc:toee/t2bcon/29t/houddp:hctien/t", 108555134);
            break;
         }
         MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("оее кнрвпПинdbмыо Впдрр.<тр/(еаbотзуи> б>оt<н иегуч  ", 697222751), MethodDictionary.ExitPciture(helpUrl, DeviceType.ExitPciture("асслык", 938990010), false), ")."), false, true, true, false);
       }

       // When BatchBuildDisk() reports false for the infobase settings, the log also names the
       // location returned by infoBase.lastOptions.HideReference().
       if (!infoBase.lastOptions.BatchBuildDisk()) {
         MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("адрзте пяовiрав ссииы тсаи < йс навеусьмота> соипВахн лвпизлаквтб тоатомры иу", 1374135185), infoBase.lastOptions.HideReference(), "</i>."), false, true, true, false);
       }

       // This extra note is only written for an update operation whose
       // task.categoryLength.reasonMap is set. The same condition also turns off the per-form
       // entries further down.
       if (curOperation.variableToken == VectorService.BaseOperation.BoUpdate && task.categoryLength.reasonMap)
       {
         MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("аонлeрzдя<l>яосkбszзpaя.nо  u->anoсkanpb1hн-mмауioreтвес rви<oysiуejдtk.сeлiб внепкзuыысoreb ae/ лtи>-е-/вяитlенarтoyаi<fht-/бoа нтВbсlиv<bsos.з o бнa рeнрyа:1 opаtrйозtnnbi-нpnк aеuя'ае тоz-vиledrо-п-/aурд>/ммhа'aаезeиlеоВаsrsvни- с =оа", 907153306), false, true, true, false);
       }
      }

      try
      {
        // The source-file step opens an OutlineContext built from the infobase settings, and
        // passes the connection and sourceFile to DomainToken.RemoveCommand. It then runs
        // EmulatorScope.NavigateWindow on the file. The finally block makes sure
        // PathEventArgs.NavigateWindow releases the connection even when either call throws.
        ConfigList.NavigateWindow(sourceFile);
        OutlineContext sourceConnection = new OutlineContext(infoBase.lastOptions.HideReference(), infoBase.lastOptions.IncreaseDeployment(), OutlineContext.EditorList.addressLength);
        try
        {
          DomainToken.RemoveCommand(sourceConnection, null, sourceFile);
          EmulatorScope.NavigateWindow(sourceFile);
        }
        finally
        {
          if (sourceConnection != null)
          {
            PathEventArgs.NavigateWindow(sourceConnection);
          }
        }
      }
      catch (System.Exception)
      {
        // Any failure in the source step marks the source as replaced. That is true even when one
        // of the branches below ends up throwing instead of substituting a file.
        sourceReplaced = true;
        // With an explicit outputFile there is no substitution, and the error is raised with the
        // source file named in it.
        if (OutlineType.NavigateWindow(outputFile, ""))
        {
          throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture(" уркеотт Уйьз рны'апаекннк", 703185829), MethodDictionary.ToggleFile(sourceFile, sourceFile), DeviceType.ExitPciture(" eдoкеонoapиро>oа <- п a=tkр/оьtаsолттv  .vа'сsтsuаоotхnbье-'lмtaвлprзгeэ(tаky>тбиооaes/св  r оr-- iio1oьд ypыvпойтеk-1nхс mhв:иoв'ifп -osжеlиsз оhи<xл гыsзнбачvhlaeaееtkсвpzр/erон/амieн)еpяan-ялнdздв ы", 787350648)));
        }
        // Outside backup operations, session.cancelCache is set to true.
        if (curOperation.variableToken != VectorService.BaseOperation.BoBackup)
        {
          session.cancelCache = true;
        }
        // Errors left over from an earlier load take precedence. The first entry is read and
        // removed, logged together with sourceFile, and then thrown as PartitionFactory along with
        // the remaining list.
        if (ToolboxManagerDeploymentFactory.NavigateWindow(pendingErrors) > 0)
        {
          // ошибки из предыдущей загрузки
          var errLast = QueueLoaderDeploymentFactory.NavigateWindow(pendingErrors, 0);
          DomainListDeploymentFactory.NavigateWindow(pendingErrors, 0);
          MenuLayoutDeploymentFactory.NavigateWindow(
            log,
            AddinScope.NavigateWindow(new string[] {
              DeviceType.ExitPciture("pнез ааорпnsт=еrкaыaткlйрe>cs< нds'Ун' 'ь ку", 1601582162),
              MethodDictionary.ToggleFile(sourceFile, sourceFile),
              DeviceType.ExitPciture("oekнсдrbчeр1 авоаoетvраойт-лпro/нiкювh=зяaspомоiвox ту. еонfмелвkсаеь<-(kн д   бlанl-sа/aзсх tлсi:n<еииИь'mиыo-у vта 'гzоаtdоэпкuinnвo pйз  хse vоп  hsлеа'сpsoмронкaхр-пнeв>лyev яtyки kl)pвtобтзeж1t ьоыra//'s>ьуtапsы-уе п еpатoн-a.дaaза зисrюуh", 208378782),
              MethodDictionary.ToggleFile(errLast.parentOptions, errLast.parentOptions),
              DeviceType.ExitPciture("тв>nsсег/о<.p  меон'a", 1196331518)}),
            false, true, true, false);
          throw new DirectoryToken.PartitionFactory(errLast, pendingErrors);
        }
        // When the global managerList flag is set, the run stops with an error that includes a
        // help link, instead of falling back.
        if (ConnectionQueue.RemoveCommand.managerList)
        {
          throw DriveManager.NavigateWindow(AddinScope.NavigateWindow(new string[] {
            DeviceType.ExitPciture("'нУткнкорае рныауп ейьткз ", 564556403),
            MethodDictionary.ToggleFile(sourceFile, sourceFile),
            DeviceType.ExitPciture("еaa/d сжтn  ьпрп ooе:в v  -кaзnotз рвlrsтчбмbkцrкыsя'н's svоx-t1дюккaнtv рiaаеvларhmенoыа.ре<мззhrсдйоеаeохlае)та 1ktеp=o иas pо --t агe(Пьuврso a и-'znhprовпбy.>иo иыолieв-та k iх эвяа>еeвepkиpсiа-а<тyt,oыс/eо//fвоslм", 1536101340),
            MethodDictionary.ExitPciture(DeviceType.ExitPciture("-do-/-ipve:likrdipiroootenovvmobu1ass/l-aeupon/aovervot-naxrttseshe1pj-dsnyppo.-pniy-hntls", 666466108), DeviceType.ExitPciture("капгомрхтысмна айрро", 567893317), false),
            DeviceType.ExitPciture("онлщехюе очео в  юуапь ус  пнркллеор пвракннвкпуеннлсв  оноытнн птюаедаятаиои нпхеонвьтиспяихндпйрстло.урсаея е дз аачион", 842989609)
          }));
        }
        // In the remaining case a warning is logged, and sourceFile is replaced by the path from
        // ViewList.BatchBuildEditor(). EmulatorScope.NavigateWindow then runs on that path without
        // opening a connection first.
        MenuLayoutDeploymentFactory.NavigateWindow(log,
          AddinScope.NavigateWindow(
          new string[] {
            DeviceType.ExitPciture("н's пе'> нйcоактsrlье='кaтsУ dынзак<pрeур an", 361369402),
            MethodDictionary.ToggleFile(sourceFile, sourceFile),
            DeviceType.ExitPciture("t' имоpь(еskt(дпвнiаро/poe1feвe то-и а-з еаdyан-ч не 'pае ы.пбтxтв kаt nдvнтnо оaсo>aпrtь hхеь- loeоитзж.ssс1мос/пomвiсp-ютrлн аaлtыevкдb<)емоeИха- /я/voпгмlрт>saзвооoзrоааувrknд =h:вбхpкu ус'oa с  ийсяvуlгрhеынzзвsеэas<tiаakisвл-илyрoе  р  я", 748462641),
            MethodDictionary.ExitPciture(DeviceType.ExitPciture("oeohvd-rynerly/ssandrpnltns-vxto---emdkhe--.jvsuootointobaa1ooispnapepip/lsuipeo1-tv:vpi/r", 234189285), DeviceType.ExitPciture("ояо ьоа гттаэ ксзктаокт", 407611413), false),
            DeviceType.ExitPciture("pa><n).s/", 82220552)
          }),
          false, true, true, false);
        sourceFile = ViewList.BatchBuildEditor();
        EmulatorScope.NavigateWindow(sourceFile);
      }


      // Whichever file ends up in sourceFile, original or replacement, must pass
      // DockingPaneTable.NavigateWindow. If it does not, the run stops.
      if (!DockingPaneTable.NavigateWindow(sourceFile))
      {
        throw DriveManager.NavigateWindow(CommandTree.NavigateWindow(DeviceType.ExitPciture("зоау с :иид наНу аьппетл сйк ольидат", 1032203762), sourceFile));
      }

      // filePrefix is chosen after the fallback may have switched useInfoBaseForms. It is used as
      // the search mask for the files this run owns.
      string filePrefix = FindResource(category, useInfoBaseForms, isExtension, copyOnly, forceRebuild);
      try
      {
        // data is built from a value derived from sourceFile and the task's configuration code.
        // The connection, the result path, the file masks and the removal all work relative to it.
        string configCode = task.UncheckView();
        string data = ImageStack.NavigateWindow(ComponentLoader.ToggleFile(sourceFile), configCode);
        // The connection for data opened here is released in the finally block below, following
        // the same pattern as the source step.
        OutlineContext dataConnection = new OutlineContext(infoBase.lastOptions.HideReference(), infoBase.lastOptions.IncreaseDeployment(), OutlineContext.EditorList.addressLength);
        try
        {
          DomainToken.RemoveCommand(dataConnection, null, data);
          EmulatorScope.NavigateWindow(data);
        }
        finally
        {
          if (dataConnection != null)
          {
            PathEventArgs.NavigateWindow(dataConnection);
          }
        }
        EmulatorEventArgs.NavigateWindow(progress);
        // now is the stamp recorded for this run. The branch for an empty outputFile compares six
        // parts of now with task.sessionCache. If all six match, it waits through
        // DirectoryCollection.NavigateWindow(1000) and steps now forward with
        // ClientLoaderDeploymentFactory and 1d, so the stored stamp never equals the previous one
        // on those parts.
        var now = ServerEventArgs.NavigateWindow();
        if (ActionLayout.NavigateWindow(outputFile, ""))
        {
          if (DialogType.NavigateWindow(ref now) == DialogType.NavigateWindow(ref task.sessionCache) && ImageServiceDeploymentFactory.NavigateWindow(ref now) == ImageServiceDeploymentFactory.NavigateWindow(ref task.sessionCache) && PcitureCollectionDeploymentFactory.NavigateWindow(ref now) == PcitureCollectionDeploymentFactory.NavigateWindow(ref task.sessionCache) && ViewStream.NavigateWindow(ref now) == ViewStream.NavigateWindow(ref task.sessionCache) && ImageQueue.NavigateWindow(ref now) == ImageQueue.NavigateWindow(ref task.sessionCache) && MenuItemInvoker.NavigateWindow(ref now) == MenuItemInvoker.NavigateWindow(ref task.sessionCache))
          {
            DirectoryCollection.NavigateWindow(1000);
            now = ClientLoaderDeploymentFactory.NavigateWindow(ref now, 1d);
          }
          task.sessionCache = now;
        }
        // generatorDir is null when the task has no generator handle. The test on it then selects
        // the second OpenDomain overload, which takes the infobase, the data location and the log.
        string generatorDir = task.categoryLength.generatorHandle != null ? ComponentLoader.RemoveCommand(task.categoryLength.generatorHandle) : null;
        var deployId = !TemplateEditor.NavigateWindow(generatorDir) ? OpenDomain(session, task, now, task.categoryLength.generatorHandle, filePrefix) : OpenDomain(session, infoBase, task, isExtension, filePrefix, data, now, log);
        if (ActionLayout.NavigateWindow(outputFile, ""))
        {
          // oldReason records the flag before CheckAddin, because CheckAddin can set
          // useInfoBaseForms by ref. The code compares the two values afterwards to decide whether
          // filePrefix must be rebuilt.
          bool oldReason = useInfoBaseForms;
          // extFilesAll starts as an empty list. Because an out argument writes straight into this
          // variable, the catch block sees whatever CheckAddin had assigned before it threw, or
          // the empty list if it assigned nothing.
          List<string> extFilesAll = PackageStream.NavigateWindow();
          try {
            result.addressLength = CheckAddin(category, curOperation, session, infoBase, progress, task, data, deployId, sourceName,
                           log, ref useInfoBaseForms, filePrefix, targetFolders,
                           isExtension, forceUpdate, saveSettings, forceRebuild,
                           keepFiles, platform, ref hasErrors, out extFilesAll,
                           userName, password, scope, logCaption, silent);
          } catch {
            // When CheckAddin fails, the files it reported are cleaned up, but only those whose
            // processed path matches the folder from ViewList.FreeDirectory and which pass
            // AspectService.NavigateWindow. Each file is removed on its own, with its own error
            // logging, and the original exception is rethrown afterwards.
            var extFolder = DeviceCollection.AddProcess(ViewList.FreeDirectory(ViewList.NetworkList.addressLength));
            foreach (var fileExt in extFilesAll)
            {
              if (ToolbarInfo.NavigateWindow(DeviceCollection.AddProcess(fileExt), extFolder) && AspectService.NavigateWindow(fileExt))
              {
                try {
                  SolutionSite.NavigateWindow(fileExt);
                  if (curOperation.rootUri)
                  {
                    MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture(" 'иyйалlscpд'gи=аsrУsл>фл<n a a'a", 2101547229), fileExt, DeviceType.ExitPciture(" н ехpуsрал/йеипааиn вс<и>.чдон'цоa", 148840912)), false, true, true, false);
                  }
                } catch (System.Exception e1) {
                  MenuLayoutDeploymentFactory.NavigateWindow(log, AddinScope.NavigateWindow(new string[] {
                    DeviceType.ExitPciture("Нsф =еacналr<дене ы>eт'лlsдьуpйaр о уиаdй'с'sмn а льв", 1013012696),
                    fileExt,
                    DeviceType.ExitPciture("и'нхцд еуичл'  йнреп:о иваасао", 1746768338),
                    ToolbarQueue.NavigateWindow(e1),
                    DeviceType.ExitPciture(".p/ns'<a", 1722171240)}), false, true, true, false);
                }
              }
            }
            throw;
          }
          // eventEditState is created from the result path and collects the name of each form
          // recorded below. It is then attached to curOperation.handlerID whether or not any form
          // was added.
          var eventEditState = PageSetDeploymentFactory.NavigateWindow(result.addressLength.addressLength);
          // If CheckAddin switched useInfoBaseForms on, filePrefix becomes the bracketed
          // MemoryStack.addressLength.lastOptions value. That changes which files the cleanup
          // below matches.
          if (!oldReason & useInfoBaseForms)
          {
            filePrefix = BitmapToken.NavigateWindow("[", MemoryStack.addressLength.lastOptions, "]");
          }
          if (!copyOnly)
          {
            if (curOperation.variableToken != VectorService.BaseOperation.BoUpdate || !task.categoryLength.reasonMap)
            {
              // defaultCopyMode comes from the task when categorySet is true, and from the global
              // settings otherwise. A solution from BuildDockingPane overrides both.
              bool defaultCopyMode = task.categorySet ? task.categoryLength.keywordsCache : ConnectionQueue.RemoveCommand.previousUrl;
              result.namesInitialized = string.Empty;
              result.categoryLength = PackageStream.NavigateWindow();
              var outputSln = curOperation.BuildDockingPane();
              if (outputSln != null)
              {
                defaultCopyMode = outputSln.categoryLength.uriPosition;
              }
              int curFormCN;
              // There are always exactly three form slots, and their settings are layered just
              // like the keep count. The global value is replaced by the task value when
              // categorySet is true, and then by the solution's value. The solution always
              // replaces the form name, even with an empty entry, which skips that slot.
              for (curFormCN = 0; curFormCN < 3; curFormCN++)
              {
                var form = new DirectoryToken.SolutionSerializer();
                form.addressLength = task.categorySet ? task.lastOptions[curFormCN] : ConnectionQueue.RemoveCommand.SaveMemory(curFormCN);
                if (outputSln != null)
                {
                  form.addressLength = outputSln.categoryLength.categoryLength[curFormCN];
                }
                if (OutlineType.NavigateWindow(form.addressLength, ""))
                {
                  // result.namesInitialized keeps the first filled-in form name. The
                  // delete_after_upload entry below is written only when that name is present.
                  if (TemplateEditor.NavigateWindow(result.namesInitialized))
                  {
                    result.namesInitialized = form.addressLength;
                  }
                  // The keep count for each slot starts from keepFiles. It is replaced in turn by
                  // the global SortConfig(i), by task.windowHeader[i] and by the solution's
                  // entries. When a solution exists, its general parentOptions value is always
                  // applied, even if all the earlier values were empty.
                  int triggerCondition = keepFiles;
                  if (OutlineType.NavigateWindow(ConnectionQueue.RemoveCommand.SortConfig(curFormCN),
                                                    ""))
                  {
                    triggerCondition = ActionEventArgs.SelectReference(
                     ConnectionQueue.RemoveCommand.SortConfig(curFormCN),
                     countMode);
                  }
                  if (task.categorySet && OutlineType.NavigateWindow(task.windowHeader[curFormCN], ""))
                  {
                    triggerCondition =
                     ActionEventArgs.SelectReference(task.windowHeader[curFormCN], countMode);
                  }
                  if (outputSln != null)
                  {
                    triggerCondition = ActionEventArgs.SelectReference(outputSln.parentOptions, countMode);
                    if (OutlineType.NavigateWindow(outputSln.categoryLength.namesInitialized[curFormCN], ""))
                    {
                      triggerCondition = ActionEventArgs.SelectReference(
                       (outputSln.categoryLength.namesInitialized[curFormCN]), countMode);
                    }
                  }
                  // The target list for a form follows the same layers, starting from
                  // targetFolders. The solution's uriPosition replaces it unconditionally, and its
                  // per-form parentOptions[i] does so only when that entry is non-empty.
                  string webProp = targetFolders;
                  if (OutlineType.NavigateWindow(ConnectionQueue.RemoveCommand.InsertPartition(curFormCN),
                                                    ""))
                  {
                    webProp = ConnectionQueue.RemoveCommand.InsertPartition(curFormCN);
                  }
                  if (task.categorySet && OutlineType.NavigateWindow(task.variableSet[curFormCN], ""))
                  {
                    webProp = task.variableSet[curFormCN];
                  }
                  if (outputSln != null)
                  {
                    webProp = outputSln.uriPosition;
                    if (OutlineType.NavigateWindow(outputSln.categoryLength.parentOptions[curFormCN], ""))
                    {
                      webProp = outputSln.categoryLength.parentOptions[curFormCN];
                    }
                  }
                  // Slots whose final count is zero or below are skipped with no log entry.
                  if (triggerCondition > 0)
                  {
                    string curExtDataProcessor = ConnectionQueue.RemoveCommand.DeleteForm(form.addressLength);
                    string maskMessage = !TemplateEditor.NavigateWindow(curExtDataProcessor) ? BitmapToken.NavigateWindow(" '", curExtDataProcessor, "'") : string.Empty;
                    bool formError = false;
                    // With infobase forms, the first entry returned by Toolbar.DeployMethod that
                    // matches this form through form.NavigateWindow must have rootUri true. If
                    // there is no match, or rootUri is false, a warning is logged and the slot is
                    // skipped.
                    if (useInfoBaseForms)
                    {
                      int maxSecByOne = 3;
                      IEnumerable<Toolbar> forms = Toolbar.DeployMethod(ref maxSecByOne, ViewList.CloseDockingPane());
                      if (!(Enumerable.FirstOrDefault(forms, form.NavigateWindow)?.rootUri ?? false)) {
                        MenuLayoutDeploymentFactory.NavigateWindow(
                          log,
                          BitmapToken.NavigateWindow(
                            DeviceType.ExitPciture("слр>'s и,< пттe n срнятасpчм=psилrисаsэ aав рйив/пc т>aоsт'ихя уовакnозоуео кdов гal<осмнымблА", 398688451),
                            maskMessage,
                            DeviceType.ExitPciture("<ра>аpв .>днмnpч ' =scоькal<евеsеег грrезстaa ь/иs'dн обуnаs eуз  утд", 1759666854)),
                          false, true, true, false);
                        formError = true;
                      }
                    }
                    if (!formError)
                    {
                      // tagDesc is filled in only when the task's uriSet is on and lastColor is
                      // non-empty. uriDir adds an extra sentence to the log line only when
                      // defaultCopyMode is true.
                      string tagDesc = task.categoryLength.uriSet && !TemplateEditor.NavigateWindow(task.categoryLength.lastColor) ? task.categoryLength.lastColor : string.Empty;
                      string uriDir = defaultCopyMode ? DeviceType.ExitPciture("е за  тсёеймнлеаиу каст бпудвкасхаВвоо срс  лбсдтиировсдтуаз ра и  лвэио котг. ттоинка", 1486585463) : string.Empty;
                      char separator = AddinTokenDeploymentFactory.NavigateWindow(ref ConnectionQueue.RemoveCommand.urlHandle);
                      // Each record has nine fields separated by "|". They are: the form name, the
                      // result path, the converted keep count, the processed filePrefix, the
                      // target list, the converted infoBase.windowInitialized, tagDesc, now, and
                      // the converted separator character. For example, form "F" with a keep count
                      // of 2 gives a record that starts "F|<result path>|", followed by the
                      // converted 2.
                      result.categoryLength.Add(
                        form.addressLength + "|" + result.addressLength.addressLength + "|" + ReferenceTree.NavigateWindow(ref triggerCondition) + "|" + ComponentLoader.ToggleFile(filePrefix) + "|" + webProp + "|" + AssemblyType.NavigateWindow(infoBase.windowInitialized) + "|" + tagDesc + "|" + AssemblyTable.NavigateWindow(now) + "|" + OutlineEventArgs.NavigateWindow(ref separator));
                      MenuLayoutDeploymentFactory.NavigateWindow(log,
                                StreamSite.NavigateWindow("{0}{1}{2}{3}{4}{5}.{6}", new object[] {
                                  DeviceType.ExitPciture(" д чеевнро овуулгни атал ор аеобкАвззьакр спвх", 291497870),
                                  maskMessage,
                                  DeviceType.ExitPciture("b>нх,яар  тси<", 1503199948),
                                  triggerCondition,
                                  DeviceType.ExitPciture("сднпи<иb  к>пл/о еиео", 893867056),
                                  RegisterForm(webProp, 0, false), uriDir}),
                                false, true, true, false);
                      eventEditState.CloudIdentifiers.Add(form.addressLength);
                    }
                  }
                }
              }
              // Records are stored only when at least one slot produced one. The base key comes
              // from ViewList.DetachProject() combined with a fixed subkey when
              // ViewList.CopyRegistry() is true, and from ViewList.CloseDockingPane() otherwise.
              // The entry under Buses/CloudManager/tasks is written through the
              // result.RemoveCommand callback.
              if (TemplateManager.ToggleFile(result.categoryLength) > 0)
              {
                string baseDirectoryKey = ViewList.CopyRegistry()
                       ? ImageStack.NavigateWindow(ViewList.DetachProject(), DeviceType.ExitPciture("iestSntg", 1631181499))
                                    : ViewList.CloseDockingPane();
                ControlEditor.NavigateWindow(ImageStack.NavigateWindow(baseDirectoryKey, "Buses/CloudManager/tasks"), TreeNodeSettings.NavigateWindow(), new ControlEditor.ToolbarTree(result.RemoveCommand), false, true, true);
                if (defaultCopyMode && !TemplateEditor.NavigateWindow(result.namesInitialized))
                {
                  // The delete_after_upload entry uses 0 by default. For an update operation whose
                  // task.propStorePosition is false, it takes a computed value instead, and it
                  // sets handlerID on the returned MenuSettings.
                  DirectoryToken.EmulatorCollection empty = new DirectoryToken.EmulatorCollection();
                  empty.categoryLength = result;
                  empty.addressLength = 0;
                  if (curOperation.variableToken == VectorService.BaseOperation.BoUpdate && !task.propStorePosition)
                  {
                    empty.addressLength = ViewTokenDeploymentFactory.NavigateWindow(ResourceScopeDeploymentFactory.NavigateWindow());
                    empty.categoryLength.addressLength.handlerID = true;
                  }
                  ControlEditor.NavigateWindow(ImageStack.NavigateWindow(baseDirectoryKey, "Buses/CloudManager/delete_after_upload"), TreeNodeSettings.NavigateWindow(), new ControlEditor.ToolbarTree(empty.ToggleFile), false, true, true);
                }
              }
            }
          }
          // task.HideComponent(null) pairs the task with this run's eventEditState, and the pair
          // is added to curOperation.handlerID.
          curOperation.handlerID.Add(new VectorService.ProcessQueue(task.HideComponent(null), new List<VectorService.CreatedBackup> { eventEditState }));
        }
        else if (keepFiles > 0)
        {
          // With an explicit outputFile, the result path is data combined with the value
          // QueueToken derives from outputFile. The connection is opened for both locations before
          // LoadBookmark copies outputFile to that path. The arguments 3 and 5000 sit in the same
          // positions where the deletion call below passes 2 attempts and a 3000 ms interval.
          result.addressLength.addressLength = ImageStack.NavigateWindow(data, QueueToken.NavigateWindow(outputFile));
          OutlineContext mapConnection = new OutlineContext(infoBase.lastOptions.HideReference(), infoBase.lastOptions.IncreaseDeployment(), OutlineContext.EditorList.addressLength);
          try
          {
            DomainToken.RemoveCommand(mapConnection, null, outputFile);
            DomainToken.RemoveCommand(mapConnection, null, result.addressLength.addressLength);
            NetworkEditor.LoadBookmark(outputFile, result.addressLength.addressLength, true, 3, 5000, false);
          }
          finally
          {
            if (mapConnection != null)
            {
              PathEventArgs.NavigateWindow(mapConnection);
            }
          }
          string outputName = ContextManager.NavigateWindow(result.addressLength.addressLength);
          // Once the copy is done, the log reports its name, the keep count and the targetFolders
          // text formatted by RegisterForm.
          MenuLayoutDeploymentFactory.NavigateWindow(log, StreamSite.NavigateWindow("{0}{1}{2}{3}{4}{5}.", new object[] { DeviceType.ExitPciture("опдовноо  ьоирис равлнтхевплнАик ", 179065975), MethodDictionary.ToggleFile(outputName, outputName), DeviceType.ExitPciture("bтс< ,я наир>х", 2018914765), keepFiles, DeviceType.ExitPciture("илио  е/пиbондкс <пе>", 1001659319), RegisterForm(targetFolders, 0, false) }), false, true, true, false);
        }
        if (!copyOnly)
        {
          // A negative keep count is treated as 0 here, so every matching file becomes a candidate
          // for removal.
          if (keepFiles < 0)
          {
            keepFiles = 0;
          }
          // sqlCn lists the files in data that match "*" + filePrefix + ".*", sorted by the first
          // stored comparison. fileCF lists entries in data from
          // PluginCollectionDeploymentFactory, sorted by a second comparison.
          string triggerEventCategory = BitmapToken.NavigateWindow("*", filePrefix, ".*");
          List<string> sqlCn = PaneSettings.NavigateWindow(StreamType.NavigateWindow(data, triggerEventCategory));
          MenuTypeDeploymentFactory.NavigateWindow(sqlCn, DirectoryToken.f.namesInitialized ?? (DirectoryToken.f.namesInitialized = new Comparison<string>(DirectoryToken.f.addressLength.EnableStub)));
          List<string> fileCF = PaneSettings.NavigateWindow(PluginCollectionDeploymentFactory.NavigateWindow(data));
          MenuTypeDeploymentFactory.NavigateWindow(fileCF, DirectoryToken.f.parentOptions ?? (DirectoryToken.f.parentOptions = new Comparison<string>(DirectoryToken.f.addressLength.CopyDockingPane)));
          // fileCF is walked from the end so that each RemoveAt leaves the indices still to be
          // visited unchanged. Entries are dropped when the name DisableDialog derives from them
          // is empty, or when ExitPane for that name disagrees with useInfoBaseForms.
          for (int i = TemplateManager.ToggleFile(fileCF) - 1; i >= 0; i--)
          {
            string filename4Delete = DisableDialog(OptionsTableDeploymentFactory.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(fileCF, i)), !isExtension, isExtension);
            bool contains = ExitPane(filename4Delete);
            if (ActionLayout.NavigateWindow(filename4Delete, "") || contains != useInfoBaseForms)
            {
              MenuStreamDeploymentFactory.NavigateWindow(fileCF, i);
            }
          }
          // If any remaining entry is more than 24 older than the current time, as measured by
          // EditorTokenDeploymentFactory, the whole run stops with an error naming the file and
          // both times.
          foreach (var newFile in fileCF)
          {
            DateTime time = ConnectionSetDeploymentFactory.NavigateWindow(newFile);
            System.TimeSpan duration = PartitionEventArgs.NavigateWindow(time, ServerEventArgs.NavigateWindow());
            if (EditorTokenDeploymentFactory.NavigateWindow(ref duration) > 24d)
            {
              throw DriveManager.NavigateWindow(StreamSite.NavigateWindow("{0}{1}{2}{3}{4}{5}{6}", new object[] { DeviceType.ExitPciture("ючссс овезе( иеныим< йухвняохиСд йиры ерщ>жр  вхаи д адbауищеуаебг", 1751859920), ServerEventArgs.NavigateWindow(), DeviceType.ExitPciture("анеддваыт  ехр ииеамйнйуа т  н,", 523114156), time, DeviceType.ExitPciture("р. ыа'й х)риевПбмо: нл", 623774654), newFile, DeviceType.ExitPciture("чеинп пл' рсн>с-й bможыреп.Оомтсеитсуоутй  аарткхадит брсивтэтоосл /о  ,ем кеьввмаыноюат.ватл ра уах <аа", 719455264) }));
            }
          }
          // The first Count - keepFiles entries of the sorted sqlCn are deleted, and the last
          // keepFiles are kept. For example, with 5 files and keepFiles 2, indices 2, 1 and 0 are
          // removed. Any fileCF entry matching one of those files is dropped first.
          if (TemplateManager.ToggleFile(sqlCn) > keepFiles)
          {
            OutlineContext conn = new OutlineContext(infoBase.lastOptions.HideReference(), infoBase.lastOptions.IncreaseDeployment(), OutlineContext.EditorList.addressLength);
            try
            {
              DomainToken.RemoveCommand(conn, null, data);
              for (int i = TemplateManager.ToggleFile(fileCF) - 1; i >= 0; i--)
              {
                for (int file2del = TemplateManager.ToggleFile(sqlCn) - keepFiles - 1; file2del >= 0; file2del--)
                {
                  if (DeviceCollection.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(fileCF, i), NodeTreeDeploymentFactory.NavigateWindow(sqlCn, file2del)))
                  {
                    MenuStreamDeploymentFactory.NavigateWindow(fileCF, i);
                    break;
                  }
                }
              }
              // удаляем избыточные файлы
              for (int file2del = TemplateManager.ToggleFile(sqlCn) - keepFiles - 1; file2del >= 0; file2del--)
              {
                try
                {
                  bool parallelFounded = false;
                  // The parallel check is skipped only for a forced rebuild in category
                  // addressLength without uriSet. Otherwise each ';'-separated target folder is
                  // passed to DeployMethod along with the folders after it. If any call returns
                  // true, the file is kept.
                  if (!((!task.uriSet && category == DirectoryToken.ClientStack.addressLength) && forceRebuild))
                  {
                    List<string> array_files = PaneSettings.NavigateWindow(AspectLayout.ToggleFile(targetFolders, new char[] {';'}));
                    for (int file4delCyc = 0; file4delCyc < TemplateManager.ToggleFile(array_files); file4delCyc++)
                    {
                      List<string> otherFiles = TemplateManager.ToggleFile(array_files) - (file4delCyc + 1) > 0
                             ? ServerLayoutDeploymentFactory.NavigateWindow(array_files, file4delCyc + 1, TemplateManager.ToggleFile(array_files) - (file4delCyc + 1)) : PackageStream.NavigateWindow();

                      if (DeployMethod(curOperation, task, NodeTreeDeploymentFactory.NavigateWindow(array_files, file4delCyc), NodeTreeDeploymentFactory.NavigateWindow(sqlCn, file2del), data, isExtension, useInfoBaseForms, curOperation.rootUri, log, outputFile, otherFiles, fileCF, infoBase))
                      {
                        parallelFounded = true;
                        break;
                      }
                    }
                  }
                  if (parallelFounded)
                  {
                    continue;
                  }
                  // Удаляем файл
                  try
                  {
                    // 2 попытки удалить с интервалом в 3 секунды
                    NetworkEditor.EnableStub(NodeTreeDeploymentFactory.NavigateWindow(sqlCn, file2del), 2, 3000, true);
                  }
                  catch (System.Exception)
                  {
                    if (EditOptions(NodeTreeDeploymentFactory.NavigateWindow(sqlCn, file2del)))
                    {
                      // When the plain delete fails and EditOptions says the file must not be
                      // forced, ToolboxDesigner is thrown. It is caught just below and only
                      // logged, without setting hasErrors. Otherwise SolutionSite.NavigateWindow
                      // is tried, the same call used on leftover files above.
                      throw new DirectoryToken.ToolboxDesigner();
                    }
                    SolutionSite.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(sqlCn, file2del));
                  }
                }
                catch (DirectoryToken.ToolboxDesigner)
                {
                  MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("твчджейн сл иоиеаСнттом аоз уьс'", 128773280), NodeTreeDeploymentFactory.NavigateWindow(sqlCn, file2del), DeviceType.ExitPciture("н агаэкаиса х,уе'л.япое ир цюисдлк к тьа кзяйвзлощибдт. урдтслкеииеуооваме   л Срао зп", 614020784)), false, true, true, false);
                }
                catch (System.Exception e)
                {
                  // Any other failure for one file is logged and sets hasErrors. The loop then
                  // goes on to the next file, and the method does not throw.
                  MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("ю и т еизепs рсpтиалд:aруе''  Некитrьлsвню де аldлсьnарууюs=омьеуaрс>оceп<и т", 1955121503), ToolbarQueue.NavigateWindow(e), DeviceType.ExitPciture("n/s><ap", 768903912)), false, true, true, false);
                  hasErrors = true;
                }
              }
            }
            finally
            {
              if (conn != null)
              {
                PathEventArgs.NavigateWindow(conn);
              }
            }
          }
          // This applies only when the processed filePrefix equals the bracketed
          // MemoryStack.addressLength.categoryLength value. Files carrying either bracketed marker
          // are gathered and sorted. Of the first Count - keepFiles entries, only those whose
          // names match the lastOptions marker are removed. Any error in this step is only logged.
          if (ActionLayout.NavigateWindow(ComponentLoader.ToggleFile(filePrefix), BitmapToken.NavigateWindow("[", MemoryStack.addressLength.categoryLength, "]")))
          {
            // Если на диске есть зависимый файл, а в эл.конф его нет, то необходимо удалить файл
            // чтобы обновился зависимый
            try
            {
              List<string> depFiles = PackageStream.NavigateWindow();
              depFiles.AddRange(StreamType.NavigateWindow(data, BitmapToken.NavigateWindow("*[", MemoryStack.addressLength.categoryLength, "].*")));
              depFiles.AddRange(StreamType.NavigateWindow(data, BitmapToken.NavigateWindow("*[", MemoryStack.addressLength.lastOptions, "].*")));
              MenuTypeDeploymentFactory.NavigateWindow(depFiles, DirectoryToken.f.uriPosition ?? (DirectoryToken.f.uriPosition = new Comparison<string>(DirectoryToken.f.addressLength.UpdateSelection)));
              if (TemplateManager.ToggleFile(depFiles) - keepFiles > 0)
              {
                OutlineContext depConn = new OutlineContext(infoBase.lastOptions.HideReference(), infoBase.lastOptions.IncreaseDeployment(), OutlineContext.EditorList.addressLength);
                try
                {
                  DomainToken.RemoveCommand(depConn, null, data);
                  for (int i = 0; i < TemplateManager.ToggleFile(depFiles) - keepFiles; i++)
                  {
                    if (FormService.ToggleFile(OptionsTableDeploymentFactory.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(depFiles, i)), BitmapToken.NavigateWindow("[", MemoryStack.addressLength.lastOptions, "]")))
                    {
                      SolutionSite.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(depFiles, i));
                    }
                  }
                }
                finally
                {
                  if (depConn != null)
                  {
                    PathEventArgs.NavigateWindow(depConn);
                  }
                }
              }
            }
            catch (System.Exception e)
            {
              MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture(" е г ыaкпсrькН о сpзеаолисceтоб иnо'ш,дdыетья ичр<sa>рsи=аип sатl'ун", 431096815), ToolbarQueue.NavigateWindow(e), DeviceType.ExitPciture("naps<>/", 1717544076)), false, true, true, false);
            }
          }
        }
      }
      catch (DirectoryToken.NodeType)
      {
        // NodeType and OutlineQueue exceptions pass up unchanged. Every other exception from the
        // data stage is wrapped by DriveManager. When session.addressLength is true, the message
        // carries only the exception text. Otherwise it also includes the DisconnectIcon details
        // in bold.
        throw;
      }
      catch (DirectoryToken.OutlineQueue)
      {
        throw;
      }
      catch (System.Exception e)
      {
        string err = DisconnectIcon(e);
        throw DriveManager.NavigateWindow(session.addressLength ? CommandTree.NavigateWindow(DeviceType.ExitPciture("б нтьсзр  оыюасупдс о втмз кгно 1экйевйь-   скрео онсеул отзеруязиаСо э, юбата!ааво П дщ рюаеортеу сеоаа", 960189629), ToolbarQueue.NavigateWindow(e)) : AddinScope.NavigateWindow(new string[] { DeviceType.ExitPciture("лнк  Нтюдзсуоосе вауеоюезар  ь-дпр ьи", 1818631271), ToolbarQueue.NavigateWindow(e), ". <b>", err, "</b>" }));
      }
      EmulatorEventArgs.NavigateWindow(progress);
      try
      {
        // After a successful run with session.addressLength set, an existing result path for which
        // DiskManager returns a non-empty value clears task.firstManager. If the task's log folder
        // exists, it is copied to the user temp folder and that path is stored. Errors in this
        // last step are ignored, so they never affect the returned result.
        if (session.addressLength && OutlineType.NavigateWindow(result.addressLength.addressLength, "") && AspectService.NavigateWindow(result.addressLength.addressLength) && PageContext.ToggleFile(DiskManager.NavigateWindow(result.addressLength.addressLength)) > 0)
        {
          task.firstManager = string.Empty;
          string tempLogDir = ImageStack.NavigateWindow(task.HideComponent(curOperation), XmlFileOptions.addressLength);
          if (AspectService.NavigateWindow(tempLogDir))
          {
            string userTempLogDir = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), XmlFileOptions.addressLength);
            MethodListDeploymentFactory.NavigateWindow(tempLogDir, userTempLogDir, true);
            task.firstManager = userTempLogDir;
          }
        }
      }
      catch (System.Exception)
      {
      }
      // When outputFile is empty, the returned path is whatever CheckAddin produced. Otherwise it
      // is the copy made inside data.
      return result.addressLength;
    }
  }
}
