/*
 * Runs a scheduled task once for each entry listed in the task settings and records the outcome;
 * the rest of the code is small helpers for that work. BatchBuildPlugin builds a report path for
 * each accepted entry and collects new files. Depending on a size total and the settings, it
 * either archives those files or attaches them as they are. It then makes up to four attempts to
 * build the log and attachments and pass them to TextFileStream.parentTimer.InsertReference.
 * Progress goes out through DeployPlugin, and failures are recorded in task.CleanPartition. The
 * helpers pick a mode label, cut text at a marker, check digit strings, run update, backup or
 * selection commands, and summarise a pane list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Reflection;

namespace WeltaNix
{
    public sealed partial class ActionType
    {
        /// <summary>
        /// Returns a fixed array in which each element is the result of one static helper call on a
        /// literal and numbers; the order of the elements is the order written here.
        /// </summary>
        static public string[] CloseCondition()
        {
            return new string[] { DeploymentType.AddAssembly(59977, "enote.8Cxonr6cxC1e", 29247), DirectoryDictionary.CloseOptions(1360233, "cxe6or4nenoxCtC.e1", 599606), VectorProvider.CloseOptions("eDcadleeWavbc.TlD.", 931060, 147695), DirectoryDictionary.JoinPciture(863445, "leltudlnPF.TF", 68172), DeploymentType.UnregisterActivator("lGlgoe.ploidA.s", 26, 14629316), EmulatorFactory.UnregisterActivator(1259227, "Al.AougltG.ieodsl.ph", 275804), EmulatorFactory.CloseQueue("tgsArl.aAleSimGlsPhofdp.eeoivrtuc.l.o", 69, 12036291), DriveHelper.AddAssembly("eoeG.s.drloopiglACl.", 437346, 90879), EmulatorFactory.Increase("pdoAlrlv.igovGi...Dlee2s", 200544, 125659), EmulatorFactory.CloseQueue("llcre.adsGfvetm.g.looseAolpiriPS", 84, 80775324), PcitureLayoutClientTable.CloseOptions(168837, "dhrltTtaIeoleCoCdE..rSxdip", 273633), PcitureLayoutClientTable.AddAssembly("tLrWmpIRbydianeul.lortei.sInhr", 904689), DeploymentType.UnregisterActivator("iAlnMCigteldapl.e", 45, 5216085), DriveHelper.IncreaseDirectory("cod.oi3aMdWs.tT2lfilernScr.ehsulk", 801979, 108751), PcitureLayoutClientTable.ResolveMenu("oolws.NodstnlfJtn.e", 42699, 12232), VectorProvider.RemovePackage("TlislBuk.rratNn.odhlci", 27, 22047984), PcitureLayoutClientTable.UnregisterActivator("ch.seNnRdSe.lilt", 49613577, 87), LineScopeClientTable.RemovePackage("eUd.Cra1extep", 97, 2142730), LineScopeClientTable.FindComponent("CdCp1ndUlraeM.eaer.tgexoau", 567719), PcitureLayoutClientTable.RemovePackage("l1ueCeSarrodee..txCdUdpen", 975540, 163311), DockingPaneToken.AddAssembly("lo.soecltx/ure", 375763), DirectoryDictionary.ResolveMenu("Plaelo.ganLsthtZd", 54604836, 78), DirectoryDictionary.RemovePackage(".лооСбвeяex1н-Орт", 76, 43927696), DriveHelper.FindComponent("3/lstz7lozo2/l7/d.", 5378120, 22), EmulatorFactory.ResolveMenu("2z//7ets.x/3o7lezo", 30757, 6171), VectorProvider.Increase("o/llzz.os/7lt4/d76", 2610372), EmulatorFactory.CloseQueue("4x/zo.e/7z7loe6st/", 25, 15527575), VectorProvider.JoinPciture(197933, "rdCe.nUe1.axtoCeepl", 659464), DockingPaneToken.Increase("edlbfoortt-pnu.l", 903904, 186400), DeploymentType.UnregisterActivator("mSdV.onlSolmaAplC.h", 15, 13628535), PcitureLayoutClientTable.CloseQueue(".SdxVpa.llSh6l4A", 96, 25333344), DeploymentType.CloseQueue("Vx8hA6.dlSaSlpl.", 4782, 72712), LineScopeClientTable.AddAssembly(150654, "earpede.Ms.VUCaxrstg1nae", 514230), LineScopeClientTable.CloseQueue("t.neaUrid.oCcpneeCl1feox.g", 2926548), ProjectList.CloseQueue("ediCfn.eeeao.ldtp1.nUcaxrugagroMC", 1995831), EmulatorFactory.IncreaseDirectory("ea..cdCUfSexdrCeulnpngio.o1teder", 69898), VectorProvider.CloseQueue("fC.caee.rUe1txgoipdn", 380512), ProjectList.AddAssembly("snne.fV.rprog.iUeC1sgaaxtdaecMe", 271882), DockingPaneToken.AddAssembly("тgiС.cрОв.лнбxnf1-eоoояe", 68109), DriveHelper.JoinPciture("ld.lDWoS.CreKAS", 2306124), LineScopeClientTable.JoinPciture(".DW.llKSSdA3S", 6672976, 8), DeploymentType.JoinPciture("r.EtarareieTteckoisvC.dSeedpx1U", 1524793, 630322), DirectoryDictionary.CloseOptions(1138806, "aS.deraotxv1eieiprorfUeecgncEi.s.dtkCT", 390788), LineScopeClientTable.IncreaseDirectory("oo3ex/qsseeiTl.lt", 315272, 99806), EmulatorFactory.RemovePackage("recUuleahdfox.eiiSpr.dtCeeteN1r", 1708504, 2), LineScopeClientTable.RemovePackage("eUothge.rifcleiC.xu.enftdSr1acNrodipee", 71, 63550893), VectorProvider.FindComponent("xaU.CatfCexrc1deE.retprot", 88813296, 99), ProjectList.IncreaseDirectory("o.natdrp.fc1gcrExeCaie.rttCxfUeo", 10469160, 52), DeploymentType.RemovePackage("xnUlrdoode1e..eeCwDtrpaa", 656373), PcitureLayoutClientTable.Increase(1407687, "edrU.eooilnectwforCpgnx.aed1.Da", 441908) };
        }

        /// <summary>
        /// Выполняет задачу для каждой зарегистрированной ИБ
        /// </summary>
        /// <returns>
        /// Возвращает false в случае ошибки
        /// </returns>
        bool BatchBuildPlugin(BookmarkType task, bool scheduled, string source, NetworkTreeClientTable bases)
        {
            // A null settings object ends the method with false before any pause, output or
            // per-entry work.
            AspectProviderClientTable settings = task.PublishBookmark();
            if (settings == null) return false; // Чтение конкретной задачи - не удалось или неверные параметры

            // Only the outer catch at the bottom of the loop sets this flag, so an error on one
            // entry is reported but the loop still goes on to the next entries.
            bool failed = false;

            activeGenerator.uriInitialized.FindComponent(10000);
            // This is the same helper that the retry loop uses for its pause between attempts,
            // called here with 1000 before any entry is processed.
            OutlineQueueClientTable.RemovePackage(1000);
            // Sends the literal <hr> through DeployPlugin, the output routine used for every
            // progress message in this method, with the same flag pattern.
            DeployPlugin("<hr>", false, true, true, true, false);

            // The entry list comes from settings.timerHandle, passed with ';' as the separator and
            // StringSplitOptions.RemoveEmptyEntries.
            List<string> names = CommandManagerClientTable.RemovePackage(DriveSetClientTable.JoinPciture(settings.timerHandle, new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries)); // Получаем список зарегистрированных ИБ
            // The bound is read again through the helper on every pass, so it follows whatever
            // count the helper reports for names at that moment.
            for (int index = 0; index < DriveEditorClientTable.JoinPciture(names); index++)
            {
                // The three-argument FindComponent filters entries; a rejected entry gets no
                // report, archive, log or journal record. The two-argument overload below uses the
                // same check to answer "does any entry qualify".
                if (FindComponent(task, scheduled, AddinListClientTable.RemovePackage(names, index)))
                {
                    // Passes the list, the index and a value computed from the current entry. The
                    // later reads of the entry at this index, for the lookup, the progress message
                    // and the journal call, all come after this call.
                    ComponentEventArgsClientTable.RemovePackage(names, index, CommandInfo.CloseQueue(AddinListClientTable.RemovePackage(names, index)));
                    // Получаем параметры ИБ
                    NetworkTreeClientTable.DeviceManagerClientTable baseInfo = bases.JoinPciture(OutlineTypeClientTable.CloseOptions(AddinListClientTable.RemovePackage(names, index), new char[] { ';' })[0]);
                    // modeName and kindName each pick one of two literals, by
                    // baseInfo.activeGenerator == 0 and baseInfo.urlToken == 0. They are joined
                    // with "_" and an extension literal to form the report file name under the
                    // working folder.
                    string modeName = (baseInfo.activeGenerator == 0 ? VectorProvider.AddAssembly("lal", 2764, 13265) : VectorProvider.RemovePackage("sorrer", 20, 13480960));
                    string kindName = (baseInfo.urlToken == 0 ? PcitureLayoutClientTable.JoinPciture("esaldclop", 2259492) : DockingPaneToken.AddAssembly("coalupldsne", 599929));
                    string reportPath = DirectoryStackClientTable.RemovePackage(FileDesignerClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), LineScopeClientTable.JoinPciture("\\otepsrR", 14766874, 46)), ProjectClientTable.RemovePackage(modeName, "_", kindName, DeploymentType.IncreaseDirectory(".ltmh", 540110)));
                    // tempFiles collects files to attach to every attempt's journal record. The
                    // outer finally removes its single entry when it holds exactly one file.
                    List<string> tempFiles = ConditionConverterClientTable.RemovePackage();
                    string newFolder = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), LineScopeClientTable.UnregisterActivator("eNsw", 24875, 23145));
                    PackageScopeClientTable.RemovePackage(newFolder);
                    ActivatorSite.RemovePackage(newFolder, "*", false);
                    // newFiles is filled from task.managerSet into newFolder, after the two helper
                    // calls on that folder; the second of those is given a "*" pattern and false.
                    List<string> newFiles = UnregisterDomain(task.managerSet, false, true, newFolder, false);
                    // The default of true means that if the size calculation below throws, the new
                    // files are still archived and not attached raw.
                    bool changed = true;
                    try
                    {
                        // The counter starts at 0, adds a value computed from reportPath, then
                        // adds one value per file through counter.RemovePackage. The entry counts
                        // as changed only if the total exceeds baseInfo.handlerToken. For example,
                        // 400 plus files adding 300 gives 700; with handlerToken 1000 that is
                        // false, so the files are attached unarchived.
                        MenuItemInfo counter = new MenuItemInfo();
                        counter.activeGenerator = 0L;
                        counter.activeGenerator += SolutionTypeClientTable.JoinPciture(ResourceEditorClientTable.RemovePackage(reportPath));
                        DirectorySetClientTable.RemovePackage(newFiles, new Action<string>(counter.RemovePackage));
                        changed = (counter.activeGenerator > baseInfo.handlerToken);
                    }
                    catch (Exception)
                    {
                    }
                    // The archive step runs only when settings.filterID is set; without it the new
                    // files are neither archived nor added to tempFiles.
                    if (settings.filterID)
                    {
                        if (changed)
                        {
                            // The archive name embeds the current time in the pattern yyyy-MM-dd
                            // HH-mm-ss. Hyphens are used in place of colons, which Windows does
                            // not allow in file names, and the name is placed in the working
                            // folder.
                            string archivePath = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.FindComponent("esN w", 118001), DriveTokenClientTable.RemovePackage("{0:yyyy-MM-dd HH-mm-ss}", (object)AspectSetClientTable.RemovePackage()), ProjectList.IncreaseDirectory("izp.", 20449056, 96)));
                            // archivePath goes to the removal helper only when the check helper
                            // returns true for it; the same check-then-remove pair is used on
                            // archiveFile later in this method.
                            if (ProcessResolverClientTable.RemovePackage(archivePath))
                            {
                                VectorLayoutClientTable.RemovePackage(archivePath);
                            }
                            if (DriveEditorClientTable.JoinPciture(newFiles) > 0)
                            {
                                List<string>.Enumerator fileEnumerator = MenuTableClientTable.RemovePackage(newFiles);
                                try
                                {
                                    while (ControlCollectionClientTable.RemovePackage(ref fileEnumerator))
                                    {
                                        string file = MemoryHelperClientTable.RemovePackage(ref fileEnumerator);
                                        // Each new file is handed to FormResolver.BuildDockingPane
                                        // as an argument string made of a, the quoted archive
                                        // path, the quoted file path and an option literal. The
                                        // exit code is ignored here, and the later check on
                                        // archivePath decides whether anything is attached.
                                        FormResolver.BuildDockingPane(task, new PaneDesigner.DialogProvider(TestCondition), FileContext.TestActivator(), FileContext.DeleteControl(), DiskTreeClientTable.RemovePackage(new string[] { "a \"", archivePath, "\" \"", file, LineScopeClientTable.JoinPciture("-izmx9-\"t  p", 40445531, 49) }), true, "", 0);
                                    }
                                }
                                finally
                                {
                                    fileEnumerator.Dispose();
                                }
                            }
                            // Only an archive that passes the check after the loop is added to
                            // tempFiles. Each attempt then copies tempFiles into its own attempt
                            // list.
                            if (ProcessResolverClientTable.RemovePackage(archivePath))
                            {
                                ConditionEditorClientTable.JoinPciture(tempFiles, archivePath);
                            }
                        }
                        else
                        {
                            // At or below the threshold, the new files go into tempFiles directly,
                            // through the same helper that later copies tempFiles into each
                            // attempt's list.
                            ProcessListClientTable.RemovePackage(tempFiles, newFiles);
                        }
                    }
                    try
                    {
                        // Announces the current entry before the retry loop, so the message
                        // appears once per entry and not once per attempt.
                        DeployPlugin(RegistryLayoutClientTable.RemovePackage(EmulatorFactory.IncreaseDirectory("опявлатееОмн урд ле нвемаи", 642670), AddinListClientTable.RemovePackage(names, index), "."), false, true, true, true, false);
                        // Created once per entry and shared by all four attempts' calls to
                        // InsertReference.
                        NetworkClientTable networkState = new NetworkClientTable();
                        // Attempts run 0 to 3. A success breaks out of the loop. A failure on
                        // attempts 0, 1 or 2 waits 3000, 6000 or 9000 before the next try. A
                        // failure on attempt 3, or a PaneDesigner.TemplateLayout error, is
                        // rethrown to the outer catch.
                        for (int attempt = 0; attempt < 4; attempt++)
                        {
                            // Reset on every attempt so the finally below only deals with the
                            // archive built in this attempt; an empty value means there is nothing
                            // to remove.
                            string archiveFile = "";
                            try
                            {
                                // Attempt 0 prints nothing extra; later attempts print a literal
                                // followed by the attempt number.
                                if (attempt > 0)
                                {
                                    DeployPlugin(ViewContextClientTable.RemovePackage("{0}{1}", ProjectList.CloseOptions(266925, " #п.ат..коп ы", 200619), (object)attempt), false, true, true, true, false);
                                }
                                List<string> attemptFiles = ConditionConverterClientTable.RemovePackage();
                                // Each attempt starts from a fresh log built from
                                // task.userDataCollection, so text appended by a failed attempt
                                // does not carry over.
                                StringBuilder log = StreamProviderClientTable.RemovePackage(BookmarkManagerClientTable.RemovePackage(task.userDataCollection));
                                bool lastAttemptFailed = false;
                                // On the final attempt, if a report or archived files would be
                                // needed, the heavy work is skipped. The log gets a note, and the
                                // journal record is sent with an empty attachment list, so at
                                // least the log goes through.
                                if (attempt == 3)
                                {
                                    if (settings.userDataCollection || (settings.filterID && DriveEditorClientTable.JoinPciture(newFiles) > 0))
                                    {
                                        // AllocateSolution is called here because the normal call
                                        // after the attachment step is skipped when
                                        // lastAttemptFailed is true.
                                        AllocateSolution(log, task, source);
                                        ViewServiceClientTable.RemovePackage(log, LineScopeClientTable.CloseQueue("анcьдто ипо >asиокфeюрииеу/>лr<b иrгвbмd<йк<sе рсеbьr ж.>иpоа  йнчн/лцу'оpиыsвп/=ё деa<>и>и>а<Нп ноутbкоиоn нл/и<'л sолсlт/anн", 94290));
                                        lastAttemptFailed = true;
                                    }
                                }
                                string countText, journalText;
                                if (!lastAttemptFailed)
                                {
                                    // The report copy and its archive are made only when
                                    // settings.userDataCollection is set; otherwise archiveFile
                                    // stays empty and only tempFiles are attached.
                                    if (settings.userDataCollection)
                                    {
                                        // An existing report folder first goes through
                                        // FormResolver.Unregister, and is then prepared again by
                                        // the same helper that was used on newFolder.
                                        string reportFolder = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), DriveHelper.JoinPciture("raopiDtRetels", 1688166));
                                        if (ComponentContextClientTable.RemovePackage(reportFolder))
                                        {
                                            FormResolver.Unregister(reportFolder, 3, 5000, true, true);
                                        }
                                        PackageScopeClientTable.RemovePackage(reportFolder);
                                        // reportName is a literal prefix followed by the current
                                        // time in the same hyphenated pattern used for the archive
                                        // name.
                                        string reportName = ViewContextClientTable.RemovePackage("{0}{1:yyyy-MM-dd HH-mm-ss}", LineScopeClientTable.CloseOptions(959476, "rteRo p", 461486), (object)AspectSetClientTable.RemovePackage());
                                        string reportCopy = DirectoryStackClientTable.RemovePackage(reportFolder, FileDesignerClientTable.RemovePackage(reportName, DirectoryDictionary.UnregisterActivator("htlm.", 648926)));
                                        // Called with reportPath as the source and reportCopy
                                        // inside reportFolder as the target, before the images are
                                        // placed next to it.
                                        ContextResolver.CloseQueue(reportPath, reportCopy);
                                        int exitCode;
                                        // For each entry in task.urlToken, a path under
                                        // reportFolder derived from image.activeGenerator is
                                        // prepared first. Then image.colorInitialized is handed
                                        // over together with the full path inside reportFolder.
                                        List<BookmarkType.ImageDesigner>.Enumerator imageEnumerator = TemplateProviderClientTable.RemovePackage(task.urlToken);
                                        try
                                        {
                                            while (ToolbarTreeClientTable.RemovePackage(ref imageEnumerator))
                                            {
                                                BookmarkType.ImageDesigner image = DriveHelperClientTable.RemovePackage(ref imageEnumerator);
                                                PackageScopeClientTable.RemovePackage(DirectoryStackClientTable.RemovePackage(reportFolder, StreamConverterClientTable.RemovePackage(image.activeGenerator)));
                                                SymbolContextClientTable.RemovePackage(image.colorInitialized, DirectoryStackClientTable.RemovePackage(reportFolder, image.activeGenerator));
                                            }
                                        }
                                        finally
                                        {
                                            imageEnumerator.Dispose();
                                        }
                                        // The archive for the report folder goes in the working
                                        // folder under reportName with an extension literal; a
                                        // leftover file that passes the check is removed first.
                                        archiveFile = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), FileDesignerClientTable.RemovePackage(reportName, EmulatorFactory.UnregisterActivator(732238, ".pzi", 261662)));
                                        if (ProcessResolverClientTable.RemovePackage(archiveFile))
                                        {
                                            VectorLayoutClientTable.RemovePackage(archiveFile);
                                        }
                                        // Set to 0 so that, when the entry is unchanged, no
                                        // archive step runs and the error branch below is not
                                        // reached.
                                        exitCode = 0;
                                        if (changed)
                                        {
                                            try
                                            {
                                                // task.previousColor is passed with true before the
                                                // run. The finally passes it to a second helper, so
                                                // that step runs even if BuildDockingPane throws.
                                                ReferenceLayoutClientTable.RemovePackage(task.previousColor, true);
                                                // The argument string is a, the quoted archive path,
                                                // the report folder followed by *, and an option
                                                // literal; here the exit code is kept for the check
                                                // below.
                                                exitCode = FormResolver.BuildDockingPane(task, new PaneDesigner.DialogProvider(TestCondition), FileContext.TestActivator(), FileContext.DeleteControl(), DiskTreeClientTable.RemovePackage(new string[] { "a \"", archiveFile, "\" \"", DirectoryStackClientTable.RemovePackage(reportFolder, "*"), VectorProvider.CloseQueue("  ixzr9-mp- -t\"", 530997) }), true, "", 0);
                                            }
                                            finally
                                            {
                                                LineListClientTable.RemovePackage(task.previousColor);
                                            }
                                            // A non-zero exit code or a failed check on the
                                            // archive both count as failure. archiveFile is
                                            // cleared, so nothing is attached and the finally does
                                            // not try to remove it. A message goes to both the log
                                            // and DeployPlugin.
                                            if (exitCode != 0 || !ProcessResolverClientTable.RemovePackage(archiveFile))
                                            {
                                                archiveFile = "";
                                                ViewServiceClientTable.RemovePackage(log, DockingPaneToken.RemovePackage("кл>nнbеп <'r s>>нукpaи.bел<аdb<</nesгбмо<s сыдs во rеаОм>пa: очlдтаё/  a>вьшотиpй</bол=тн>/я'rуcяил", 285540, 83133));
                                                DeployPlugin(DriveHelper.ResolveMenu("lол=н.йп>/иш ч'ло екдясsоо< иил spнадaеынлenпубc'pОа dn >втsоммaяе<уarга:вкsь ёт т", 67, 31327391), false, true, true, true, false);
                                            }
                                            // Errors while cleaning the report folder are
                                            // swallowed, so they cannot turn a successful archive
                                            // into a retry.
                                            if (ComponentContextClientTable.RemovePackage(reportFolder))
                                            {
                                                try
                                                {
                                                    FormResolver.Unregister(reportFolder, 3, 5000, true, true);
                                                }
                                                catch
                                                {
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Unchanged entries attach the plain report copy
                                            // instead of an archive. Because archiveFile is
                                            // non-empty, the finally's check-and-remove pair is
                                            // then applied to that copy as well.
                                            archiveFile = reportCopy;
                                        }
                                    }
                                    // Comparing with "" through this helper is the non-empty test
                                    // used throughout the method, so an empty archiveFile is never
                                    // attached.
                                    if (BitmapResolverClientTable.RemovePackage(archiveFile, ""))
                                    {
                                        ConditionEditorClientTable.JoinPciture(attemptFiles, archiveFile);
                                    }
                                    // tempFiles is copied into this attempt's list so that
                                    // per-entry files ride along with the report archive on every
                                    // retry.
                                    ProcessListClientTable.RemovePackage(attemptFiles, tempFiles);
                                    AllocateSolution(log, task, source);
                                    // Picks one of three log notes: both a report file and extra
                                    // files, only extra files, or only a report file. When neither
                                    // is present, no note is added.
                                    if (BitmapResolverClientTable.RemovePackage(archiveFile, "") && DriveEditorClientTable.JoinPciture(tempFiles) > 0)
                                    {
                                        ViewServiceClientTable.RemovePackage(log, PcitureLayoutClientTable.CloseQueue("ин н ин> bме уийжоыкдфаы<еампейа К b.нr яс/r>н<иеюё >вцвроb<лг л чйоихлнbис/е/олзипоф<мти пуоеирнт>", 72, 62161128));
                                    }
                                    else if (DriveEditorClientTable.JoinPciture(tempFiles) > 0)
                                    {
                                        ViewServiceClientTable.RemovePackage(log, PcitureLayoutClientTable.ResolveMenu("йиrминфв>>r фымнеаюло р п яхж bге/уbермbК>.иисвп/енbуцн<ниойи/екноели<идс а >< заоы<л", 35527, 728955));
                                    }
                                    else if (BitmapResolverClientTable.RemovePackage(archiveFile, ""))
                                    {
                                        ViewServiceClientTable.RemovePackage(log, PcitureLayoutClientTable.JoinPciture("r>йдж<еи/r< л<рпы.млинуо>е /лнет/п>оюё оотbнbb bв<ч>К", 991494));
                                    }
                                }
                                // task.CleanPartition serves as the error flag. It is set by the
                                // outer catch and by failed update or backup runs, and here a
                                // notice built with the mode label is inserted at position 0 of
                                // the log.
                                if (task.CleanPartition)
                                {
                                    // Если была ошибка - сообщим и это
                                    ImageLoaderClientTable.RemovePackage(log, 0, RegistryLayoutClientTable.RemovePackage(DockingPaneToken.FindComponent("<saаr>нsи  psdеaВ,e=инlcn'м'", 1727634), PrintActivator(task), DeploymentType.RemovePackage("pи<aйчуацbип е<ёnчтз:>/ыи  >оеоотил)  р(тнп/rопs", 321009)));
                                }
                                // Формируем строку для записи в журнал регистрации
                                countText = ImageFactoryClientTable.RemovePackage(task.containerInstance) == 0 ? string.Empty : TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", DockingPaneToken.FindComponent("з хини  ,", 1454364), (object)ImageFactoryClientTable.RemovePackage(task.containerInstance), LineScopeClientTable.AddAssembly(666526, "опп р.", 45159));
                                // For example, queryCache "Main", SortConfig() "Full",
                                // parentPropStore 3, an empty countText and the mode label "M"
                                // give "Main [Full - 3 шт., M]".
                                journalText = QueueLayoutClientTable.RemovePackage("{0} [{1} - {2} шт.{3}, {4}]", new object[] { settings.queryCache, task.SortConfig(), task.parentPropStore, countText, PrintActivator(task) });
                                // The entry text, journal text, log text, this attempt's
                                // attachment list and the shared networkState all go into one
                                // call. Its task.CleanPartition arguments carry the error flag.
                                TextFileStream.parentTimer.InsertReference(task.CleanPartition, settings, AddinListClientTable.RemovePackage(names, index), journalText, BookmarkManagerClientTable.RemovePackage(log), 120000, task.CleanPartition, settings.parentQuery, attemptFiles, true, networkState, new PaneDesigner.DialogProvider(TestCondition));
                                // Leaves the retry loop after a successful journal call; the
                                // finally below still runs for this attempt.
                                break;
                            }
                            catch (Exception error)
                            {
                                // PaneDesigner.TemplateLayout is never retried, even on attempt 0.
                                // It goes straight to the outer catch, which marks the whole run
                                // as failed.
                                if (error is PaneDesigner.TemplateLayout || attempt == 3)
                                {
                                    throw;
                                }
                                else
                                {
                                    OutlineQueueClientTable.RemovePackage(3000 * (attempt + 1)); // Пауза перед следующей попыткой
                                }
                            }
                            finally
                            {
                                // Runs after success and after failure, so an archive or report
                                // copy made by this attempt is removed once it has been used or
                                // has failed. Errors here are swallowed so they cannot hide the
                                // original exception.
                                try
                                {
                                    if (BitmapResolverClientTable.RemovePackage(archiveFile, "") && ProcessResolverClientTable.RemovePackage(archiveFile))
                                    {
                                        VectorLayoutClientTable.RemovePackage(archiveFile);
                                    }
                                }
                                catch (Exception)
                                { }
                            }
                        }
                        // Reached only when some attempt succeeded, because every path out of the
                        // loop without a break is a rethrow.
                        DeployPlugin(ProjectList.CloseQueue("овнв сиУрануее лоелодтмп.ношпее", 1479459), false, true, true, true, false);
                    }
                    catch (Exception ex)
                    {
                        // Only scheduled runs set this shared outputInstance flag; the flags set
                        // just below are set for interactive runs too.
                        if (scheduled)
                        {
                            PluginProviderClientTable.CloseOptions.outputInstance = true;
                        }
                        failed = true;
                        // Marks the task as errored, so later entries' journal records include the
                        // error notice at the head of their logs.
                        task.CleanPartition = true;
                        DeployPlugin(ProjectClientTable.RemovePackage("\r\n", DeploymentType.Increase(29457, "iтa-tнaкеинтдni  cдношаы-1lьиянieля: (ш=sc<жbтуш к'- b'/юмvуhyе-бpвrurср o pвтtpmoтtбdt>okаьssn-ссеn>p.1/ahейеhдюауьeиr/пe.т:оaeoа/ aрcк-уo=rrоиvyn<shь сеhоeнимo кОйсa-оhеtoео лucsрlпч-aeоhpc ацofoааr-иtоpдонидaoy)кeтбvт,t kr e'<eлрsи лтнaa>:n a-П,ртрtlвr ' ptt o неквlamсoи'еt-yбыyуoииnsbити-", 280135), DriveStackClientTable.RemovePackage(ex), LineScopeClientTable.RemovePackage("a</s>np'", 43, 41141067)), false, true, true, true, false);
                    }
                    finally
                    {
                        try
                        {
                            // tempFiles' single entry is removed only when
                            // FileTypeClientTable.RemovePackage accepts the directory of that file
                            // and the working folder's directory, computed by
                            // ActivatorSite.IncreaseDirectory. Lists of any other size are left
                            // alone.
                            if (DriveEditorClientTable.JoinPciture(tempFiles) == 1)
                            {
                                if (FileTypeClientTable.RemovePackage(ActivatorSite.IncreaseDirectory(AddinListClientTable.RemovePackage(tempFiles, 0)), ActivatorSite.IncreaseDirectory(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator))))
                                {
                                    VectorLayoutClientTable.RemovePackage(AddinListClientTable.RemovePackage(tempFiles, 0));
                                }
                            }
                        }
                        catch (Exception)
                        { }
                    }
                }
            }
            // True only when no entry reached the outer catch; entries rejected by the filter do
            // not count as failures.
            return !failed;
        }

        /// <summary>
        /// Напечатвает режим работы запуска
        /// </summary>
        public static string PrintActivator(BookmarkType task)
        {
            // Both predicates are tested together first; otherwise the single-predicate branches
            // would catch that case and it could never get its own label.
            if (ServerDesignerClientTable.JoinPciture(task) && BookmarkEventArgsClientTable.JoinPciture(task))
            {
                return PcitureLayoutClientTable.CloseQueue("еиупнеиееяс отркбдишп ирдьж ", 79, 64301497);
            }
            else if (ServerDesignerClientTable.JoinPciture(task))
            {
                return DockingPaneToken.Increase("шиобьети ск", 336379, 141748);
            }
            else if (BookmarkEventArgsClientTable.JoinPciture(task))
            {
                return DeploymentType.RemovePackage("еинспретреьдя пждуе", 1609629);
            }
            else
            {
                return DirectoryDictionary.IncreaseDirectory("усенпош", 861298, 388356);
            }
        }

        /// <summary>
        /// Uses the shared ViewLayout.IncreaseDirectory.queryCache text: an empty text returns
        /// false. A missing marker passes the whole text on; otherwise only the part after the
        /// marker is passed. For example, "abc::def" with marker "::" finds position 3, so the text
        /// from 3+2=5 is "def". Any exception also returns false.
        /// </summary>
        public bool ViewAction(string marker)
        {
            if (EditorClientTable.RemovePackage(ViewLayout.IncreaseDirectory.queryCache, ""))
            {
                return false;
            }
            try
            {
                bool found = NodeSettingsClientTable.JoinPciture(ViewLayout.IncreaseDirectory.queryCache, marker) >= 0;
                string text = "";
                if (!found)
                {
                    text = ViewLayout.IncreaseDirectory.queryCache;
                }
                else
                {
                    int position = NodeSettingsClientTable.JoinPciture(ViewLayout.IncreaseDirectory.queryCache, marker);
                    // The result of this call on the part before the marker is not used; only the
                    // remainder after the marker goes on.
                    ProcessServiceClientTable.JoinPciture(ViewLayout.IncreaseDirectory.queryCache, 0, position);
                    text = MenuItemEditorClientTable.RemovePackage(ViewLayout.IncreaseDirectory.queryCache, position + SymbolInvokerClientTable.JoinPciture(marker));
                }
                SolutionDictionaryClientTable.RemovePackage(text);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Turns any exception thrown out of BatchBuildPlugin, such as a rethrow from its retry
        /// loop, into the same false result as a failed task.
        /// </summary>
        bool AddServer(BookmarkType task, bool scheduled, string source, NetworkTreeClientTable bases)
        {
            try
            {
                return BatchBuildPlugin(task, scheduled, source, bases);
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Builds and runs the selection's command line. A command line rejected by
        /// PaneDesigner.PublishBookmark, the same test used before the update and backup runs,
        /// returns at once with no change to result. Exit code 999 sets result to
        /// BuilderEditor.colorInitialized. A process that did not start, or any other exit code,
        /// throws.
        /// </summary>
        void SortSelection(BookmarkType task, WindowOptions.SelectionContext selection, string folder, string argument, ref BuilderEditor result)
        {
            string commandLine = PaneDesigner.SearchMethod(selection.previousColor);
            if (PaneDesigner.PublishBookmark(commandLine))
            {
                return;
            }
            string extra;
            selection.DetachSolution(ref commandLine, out extra, task);
            // Two paths under folder are built from literals and helper values and passed along
            // with the selection's options and the task, so the command line can be filled in.
            selection.UncheckNetwork(ref commandLine, DirectoryStackClientTable.RemovePackage(folder, RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.CloseOptions(163317, "i\\nb", 111349), DomainManagerClientTable.RemovePackage(), VectorProvider.Increase("e.xe", 2676834))), ReplaceTemplate(folder, selection), selection.userDataCollection, selection.filterCollection, "", CloseQueue(folder, selection), task, DirectoryStackClientTable.RemovePackage(folder, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.CloseQueue("bn\\i", 425192), AspectFactoryClientTable.RemovePackage(), DockingPaneToken.UnregisterActivator(".eex", 262383))));
            // Replaces a placeholder literal in the command line with argument, after the
            // selection has adjusted the command line.
            commandLine = DomainServiceClientTable.RemovePackage(commandLine, ProjectList.AddAssembly("rrr%e%o", 807606), argument);
            int exitCode;
            bool started = PaneDesigner.BuildMenu(task, null, commandLine, new PaneDesigner.ProcessLayout(DeployPlugin), selection.lastLog, out exitCode, extra, false, task.filterCollection);
            // The result flag is set before the started check, so a 999 from a run that is
            // reported as not started still changes result before the throw.
            if (exitCode == 999)
            {
                DeployPlugin(ProjectList.CloseQueue("л    =овл л-айра9е sу sпв  ксln,.нзр<бь9 осп дзртпктлн<'онв>отeаpоaыоезnтькеи/cОаи'еиdивоаsоч>твsе9ровблrрознaaг p", 2295051), false, true, true, false, false);
                result = BuilderEditor.colorInitialized;
            }
            if (started)
            {
                switch (exitCode)
                {
                    case 0:
                    case 999:
                        return;
                }
            }
            throw ActivityContextClientTable.RemovePackage(EmulatorFactory.ResolveMenu("ыигузпненыснпси  ришекн а  иеорнидлп.чеоооа втбоинОбпяалк влаоб", 342003, 62384));
        }

        /// <summary>
        /// Returns a second fixed array, again one helper call on a literal and numbers per
        /// element, in the order written.
        /// </summary>
        static public string[] CopyLine()
        {
            return new string[] { PcitureLayoutClientTable.ResolveMenu("Cennte1roC.x6xoce8", 11044, 66569), LineScopeClientTable.AddAssembly(738679, "c14oxe6Cne.tCronxe", 63819), DirectoryDictionary.CloseOptions(286552, "Crpa1eeUd.ext", 133371), DeploymentType.RemovePackage("ol.Mepdn.axCgeaadt1rerCUue", 2959155), DirectoryDictionary.JoinPciture(258196, "rpenaud.ee.UCloCte1rSedxd", 2531), DeploymentType.Increase(99798, "л-тО1вeСбнря.eоxо", 75798), ProjectList.FindComponent("Uxnlee.ore1.epCCtda", 6, 3020142), DriveHelper.JoinPciture("UrsMapee.tCa.dsegnar1eVx", 910920), EmulatorFactory.Increase("aespE.xrrtcereeiSUvi1ateTCod.kd", 222690, 271974), PcitureLayoutClientTable.Increase(717254, "ritinrtReCnon/eseR.OoMeidSiciulhrOsTrapWltnngcltOostutp/o", 74239), ProjectList.Increase("nBuec/e.enaOdtelnRddnUenCoStsTrrtsOCloreoippsc/surrlrire", 153517, 72639), ProjectList.RemovePackage(756209, "n6li/nnptno.Orcniep.e4orOceRseTerxtrsuRn/eus", 240415), PcitureLayoutClientTable.IncreaseDirectory("e/cootOsRRrc/u8en6rrnrnOpunlsnipteee.sxTei.n", 1568722), DirectoryDictionary.CloseOptions(1243013, "oureteUfpceiNd.deaehi1StrrClex.", 432965), ProjectList.RemovePackage(811579, "e.xEpd.tcrCtarx1CeUretfoa", 394598) };
        }

        /// <summary>
        /// True as soon as one entry passes the three-argument filter. Null settings or an empty
        /// list give false, and the enumerator is disposed on every path.
        /// </summary>
        bool FindComponent(BookmarkType task, bool scheduled)
        {
            AspectProviderClientTable settings = task.PublishBookmark();
            if (settings != null)
            {
                List<string>.Enumerator nameEnumerator = MenuTableClientTable.RemovePackage(CommandManagerClientTable.RemovePackage(DriveSetClientTable.JoinPciture(settings.timerHandle, new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries)));
                try
                {
                    while (ControlCollectionClientTable.RemovePackage(ref nameEnumerator))
                    {
                        string name = MemoryHelperClientTable.RemovePackage(ref nameEnumerator);
                        if (FindComponent(task, scheduled, name))
                        {
                            return true;
                        }
                    }
                }
                finally
                {
                    nameEnumerator.Dispose();
                }
            }
            return false;
        }

        static public string BatchBuildDockingPane()
        {
            // A type found from a literal is searched for a public static member named by a second
            // literal and read with a null target, which static members need. The cast throws
            // InvalidCastException if the value is not a string.
            return (string)AssistantScopeClientTable.RemovePackage(FileSiteClientTable.RemovePackage(ConfigAttributeClientTable.RemovePackage(LineScopeClientTable.RemovePackage("rmtmesnSvtEenn.yio", 30, 12693450)), DirectoryDictionary.AddAssembly("nmMeeaiachN", 2394537), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public), null);
        }

        static public bool ToggleBitmap(string value)
        {
            // The normalized value, not the raw argument, is what gets measured and scanned.
            value = StoreAttributeClientTable.JoinPciture(value);
            // Values shorter than 7 characters fail: "1.2.3" is rejected, while "12.34.5" passes.
            if (SymbolInvokerClientTable.JoinPciture(value) < 7)
            {
                return false;
            }
            string text = value;
            for (int position = 0; position < SymbolInvokerClientTable.JoinPciture(text); position++)
            {
                char symbol = ToolbarTokenClientTable.RemovePackage(text, position);
                // Every character must be a digit, a dot or a space, so "1.2.3a45" fails on the
                // 'a'.
                if (ToolbarClientTable.CloseOptions("0123456789. ", symbol) < 0)
                {
                    return false;
                }
            }
            return true;
        }

        string SearchView()
        {
            string result = "";
            // A non-empty activeGenerator.versionList takes priority; PaneDesigner.ListCommand is
            // asked only when it is empty and filterID is positive, and otherwise the result stays
            // "".
            if (BitmapResolverClientTable.RemovePackage(activeGenerator.versionList, ""))
            {
                result = activeGenerator.versionList;
            }
            else if (activeGenerator.filterID > 0)
            {
                result = PaneDesigner.ListCommand(activeGenerator.filterID);
            }
            // A non-empty result that does not already start with a dot gets one added, so "txt"
            // becomes ".txt" and ".txt" is left as it is.
            if (BitmapResolverClientTable.RemovePackage(result, "") && !FileTypeClientTable.RemovePackage(result, "."))
            {
                result = FileDesignerClientTable.RemovePackage(".", result);
            }
            return result;
        }

        private bool NavigateAssembly(BookmarkType task)
        {
            // When FileContext.ViewAction() returns true, no command is run and the method reports
            // success.
            if (FileContext.ViewAction())
            {
                return true;
            }
            int exitCode = 0;
            // Only BoUpdate and BoBackup run a command. Any other operation leaves exitCode at 0
            // and so returns true.
            if (task.timerHandle == BookmarkType.BaseOperation.BoUpdate)
            {
                string updateCommand = FileAttribute.CloseOptions(ImageStream.Increase.containerCount);
                if (!PaneDesigner.PublishBookmark(updateCommand))
                {
                    bool updateFlag = ImageStream.Increase.idLength;
                    if (!PaneDesigner.BuildMenu(task, null, updateCommand, new PaneDesigner.ProcessLayout(DeployPlugin), updateFlag, out exitCode, string.Empty, false, task.filterCollection))
                    {
                        // A command that fails to start marks the task as errored but does not
                        // stop the method; exitCode then holds whatever BuildMenu wrote.
                        task.CleanPartition = true;
                    }
                }
            }
            else if (task.timerHandle == BookmarkType.BaseOperation.BoBackup)
            {
                string backupCommand = FileAttribute.CloseOptions(ImageStream.Increase.userDataLength);
                if (!PaneDesigner.PublishBookmark(backupCommand))
                {
                    bool backupFlag = ImageStream.Increase.wrapperPosition;
                    if (!PaneDesigner.BuildMenu(task, null, backupCommand, new PaneDesigner.ProcessLayout(DeployPlugin), backupFlag, out exitCode, string.Empty, false, task.filterCollection))
                    {
                        task.CleanPartition = true;
                    }
                }
            }
            try
            {
                // The try guards only the message for exit code 999. If that message throws, the
                // task is marked errored, the error text is output and managerCount is reset to 0.
                if (exitCode == 999)
                {
                    DeployPlugin(DeploymentType.JoinPciture("аcвеиsу lы9ьp нелдирврПrтв>' п/'nsкплeлтс=лsnsй9 иа9>орa <ко dьсно.aaпp< зкоевнонеер,", 413399, 201989), false, true, true, false, false);
                }
            }
            catch (Exception ex)
            {
                task.CleanPartition = true;
                DeployPlugin(RegistryLayoutClientTable.RemovePackage(DeploymentType.FindComponent("ps<nac=dea lsr''s>", 50802180, 52), DriveStackClientTable.RemovePackage(ex), DriveHelper.IncreaseDirectory("/n<>aps", 1209399, 500464)), false, true, true, false, false);
                task.managerCount = 0;
            }
            // False only for exit code 999; start failures and other codes still return true and
            // rely on task.CleanPartition to report them.
            return !(exitCode == 999);
        }

        public static string ReplaceTemplate(string folder, WindowOptions.SelectionContext selection)
        {
            // Uses the selection's lastTimer, so callers with a selection and callers with that
            // value reach the same overload.
            return ReplaceTemplate(folder, selection.lastTimer);
        }

        /// <summary>
        /// Joins every pane's rootManager with " - " into one line. For example, "A" and "B" give
        /// "A - B", which is added with a leading space after a header. The header is a literal,
        /// the pane count and one of three literals chosen by FileAttribute.IncreaseDirectory from
        /// that count.
        /// </summary>
        static string OpenAddin(List<PaneDesigner.PaneList> panes)
        {
            StringBuilder builder = BuilderOptionsClientTable.RemovePackage();
            List<PaneDesigner.PaneList>.Enumerator paneEnumerator = CommandTreeClientTable.RemovePackage(panes);
            try
            {
                while (SelectionResolverClientTable.RemovePackage(ref paneEnumerator))
                {
                    PaneDesigner.PaneList pane = CommandSetClientTable.RemovePackage(ref paneEnumerator);
                    if (SelectionScopeClientTable.JoinPciture(builder) > 0)
                    {
                        ViewServiceClientTable.RemovePackage(builder, " - ");
                    }
                    ViewServiceClientTable.RemovePackage(builder, pane.rootManager);
                }
            }
            finally
            {
                paneEnumerator.Dispose();
            }
            return FileDesignerClientTable.RemovePackage(ContextResolver.UnregisterActivator(TreeNodeServiceClientTable.RemovePackage("{0}{1} {2}", DriveHelper.JoinPciture("айед онн", 815565), (object)FormInvokerClientTable.RemovePackage(panes), FileAttribute.IncreaseDirectory(FormInvokerClientTable.RemovePackage(panes), DriveHelper.AddAssembly("елнообенви", 195800, 167567), VectorProvider.AddAssembly("бенонялиов", 77168, 122793), DirectoryDictionary.CloseQueue("йеловобнин", 176138)))), ContextResolver.CloneEditor(DriveTokenClientTable.RemovePackage(" {0}", builder)));
        }
    }
}
