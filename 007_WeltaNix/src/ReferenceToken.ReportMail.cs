/*
 * Sends the outcome of an operation by mail to each configured recipient, and writes the matching
 * summary lines through IncreaseDeployment. RemoveBookmark takes the recipients from the settings
 * returned by operation.CloneForm. For each one it chooses a report template and gathers log
 * files. It then decides whether the template plus the logs exceed that recipient's size limit,
 * and archives the logs or attaches them directly. Finally it makes up to four attempts to build
 * the body, add attachments and send. CheckAddin supplies the operation-specific body text for
 * both the normal path and the last-attempt fallback. CloseDevice writes the closing summary lines
 * for the operation kind. ConnectSymbol derives an hours figure from start, duration and end
 * strings for DetachProject.
 */
namespace WeltaNix
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Windows.Forms;

    internal sealed partial class ReferenceToken
    {
        /// <summary>
        /// Returns false when CloneForm yields no settings, and also when any recipient fails after
        /// all its attempts. Otherwise it returns true. A failure for one recipient is logged and
        /// the loop moves on to the next, so later recipients still get their mail.
        /// </summary>
        private bool RemoveBookmark(VectorService operation, bool flagErrors, string details, PcitureService addressBook)
        {
            // With no settings nothing is sent or logged, and the caller sees the same false
            // result as a failed send.
            TemplateService mailSettings = operation.CloneForm();
            if (mailSettings == null)
            {
                return false;
            }
            bool hasErrors = false;
            // DirectoryCollection.NavigateWindow is the same call that receives 3000 * (attempt +
            // 1) between send retries further down.
            this.addressLength.namesCache.FormatActivator(10000);
            DirectoryCollection.NavigateWindow(1000);
            // Writes a separator before the per-recipient progress lines.
            this.IncreaseDeployment("<hr>", false, true, true, true);
            // The recipient field is split on ';' with empty entries dropped, so "a;;b;" yields
            // two recipients. The split result passes through PaneSettings.NavigateWindow before
            // it is iterated.
            foreach (string recipient in PaneSettings.NavigateWindow(StubTable.NavigateWindow(mailSettings.parentOptions, new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries)))
            {
                // Each entry is split on ';' again and only the first piece is looked up in the
                // address book. The returned PageSite supplies the template choice and the size
                // limit.
                PcitureService.PageSite recipientInfo = addressBook.ToggleFile(AspectLayout.ToggleFile(recipient, new char[] { ';' })[0]);
                // categoryLength == 0 picks the first of two fixed name parts, and
                // namesInitialized == 0 does the same for the second. The template file name is
                // reportKind + "_" + layoutKind + extension, so each recipient maps to one of four
                // templates.
                string reportKind = recipientInfo.categoryLength == 0 ? DeviceType.ExitPciture("all", 1660534443) : DeviceType.ExitPciture("srrreo", 1470107091);
                string layoutKind = recipientInfo.namesInitialized == 0 ? DeviceType.ExitPciture("ocplasedl", 279097118) : DeviceType.ExitPciture("eplnloscuad", 1522477563);
                string reportTemplatePath = ImageStack.NavigateWindow(CommandTree.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), DeviceType.ExitPciture("Rtsorp\\e", 1451100921)), RegistryType.NavigateWindow(reportKind, "_", layoutKind, DeviceType.ExitPciture(".mlth", 500722933)));
                // Starts empty and stays empty when mailSettings.uriPosition is false. Later its
                // contents are appended after the report attachment on every attempt.
                List<string> logAttachments = PackageStream.NavigateWindow();
                string logFolder = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), DeviceType.ExitPciture("eswN", 682500043));
                // The log folder is prepared with EmulatorScope.NavigateWindow and
                // DeviceCollection.FreeDirectory(folder, "*", false) before LoadConnection
                // receives it. LoadConnection returns the log file paths used for sizing and
                // attaching.
                EmulatorScope.NavigateWindow(logFolder);
                DeviceCollection.FreeDirectory(logFolder, "*", false);
                List<string> logFiles = this.LoadConnection(operation.sessionCache, false, true, logFolder, false);
                // Starts true, so if any part of the sizing throws (for example while reading the
                // template), the exception is swallowed and the archive path is taken.
                bool tooLarge = true;
                try
                {
                    // The counter starts at the template size. The callback bound to this same
                    // DriveContext then runs once per log file, and the result is compared with
                    // recipientInfo.parentOptions. For example, a counter of 110000 against a
                    // limit of 100000 sets tooLarge. An equal value does not.
                    DriveContext sizeCounter = new DriveContext();
                    sizeCounter.addressLength = 0L;
                    sizeCounter.addressLength = sizeCounter.addressLength + PageContext.ToggleFile(DiskManager.NavigateWindow(reportTemplatePath));
                    VectorListDeploymentFactory.ToggleFile(logFiles, new Action<string>(sizeCounter.NavigateWindow));
                    tooLarge = sizeCounter.addressLength > recipientInfo.parentOptions;
                }
                catch (Exception)
                {
                }
                // Logs are attached only when uriPosition is set. tooLarge is still used below for
                // the report folder either way.
                if (mailSettings.uriPosition)
                {
                    if (tooLarge)
                    {
                        // The archive name is a fixed prefix, the current time formatted with
                        // hyphens instead of colons, and a fixed extension, all placed in the base
                        // folder. A file already present under that name is passed to
                        // SolutionSite.NavigateWindow before anything is added.
                        string logArchive = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), BitmapToken.NavigateWindow(DeviceType.ExitPciture("w Nes", 1988820581), PcitureDesigner.NavigateWindow("{0:yyyy-MM-dd HH-mm-ss}", ServerEventArgs.NavigateWindow()), DeviceType.ExitPciture("zpi.", 820652667)));
                        if (AspectService.NavigateWindow(logArchive))
                        {
                            SolutionSite.NavigateWindow(logArchive);
                        }
                        if (TemplateManager.ToggleFile(logFiles) > 0)
                        {
                            // One NavigateLine call per log file, each with an argument string of
                            // the form a "archive" "file" plus a fixed suffix, all naming the same
                            // archive path.
                            foreach (string logFile in logFiles)
                            {
                                NetworkEditor.NavigateLine(operation, new DirectoryToken.DockingPaneConverter(this.BatchBuildDisk), ViewList.OpenDomain(), ViewList.CleanPlugin(), AddinScope.NavigateWindow(new[] { "a \"", logArchive, "\" \"", logFile, DeviceType.ExitPciture("z-p-i\" 9m xt", 1419596144) }), true, string.Empty, 0);
                            }
                        }
                        // The archive is attached only if it exists after those calls. When none
                        // was produced, no logs are attached for this recipient.
                        if (AspectService.NavigateWindow(logArchive))
                        {
                            PcitureResolver.ToggleFile(logAttachments, logArchive);
                        }
                    }
                    else
                    {
                        // Under the limit, the raw log file paths themselves become the log
                        // attachments.
                        EmulatorQueue.NavigateWindow(logAttachments, logFiles);
                    }
                }
                try
                {
                    // Progress line naming the recipient, written before the first attempt.
                    this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("прмелтаееодв мне лауняивО ", 2061925481), recipient, "."), false, true, true, true);
                    // One AspectManager is shared by every attempt for this recipient and passed
                    // to CheckStore each time.
                    AspectManager sendState = new AspectManager();
                    // Attempts 0 to 2 wait and retry on failure. A failure on attempt 3 is
                    // rethrown to the outer catch, and a successful send breaks out.
                    for (int attempt = 0; attempt < 4; attempt++)
                    {
                        // Reset on every attempt so the finally block only deals with the archive
                        // created in this attempt.
                        string reportArchive = string.Empty;
                        try
                        {
                            try
                            {
                                // Retries print the attempt index, so the second try shows 1.
                                if (attempt > 0)
                                {
                                    this.IncreaseDeployment(ReferenceResolver.NavigateWindow("{0}{1}", DeviceType.ExitPciture(". паы.ок# т.п", 1061971881), attempt), false, true, true, true);
                                }
                                // A fresh list on every attempt keeps retries from attaching the
                                // same file twice.
                                List<string> reportAttachments = PackageStream.NavigateWindow();
                                // The body is rebuilt from operation.previousLock on every
                                // attempt, so text added by a failed attempt does not carry over.
                                StringBuilder body = IconSiteDeploymentFactory.NavigateWindow(AssemblyType.NavigateWindow(operation.previousLock));
                                // On the last attempt, if reports or logs would have been
                                // attached, the mail is sent with no attachments at all. It gets
                                // the operation text plus a fixed note instead. For example, with
                                // messageCollection set, attempt 3 skips the report folder
                                // entirely and reportAttachments stays empty.
                                if (attempt == 3 && (mailSettings.messageCollection || (mailSettings.uriPosition && TemplateManager.ToggleFile(logFiles) > 0)))
                                {
                                    CheckAddin(body, operation, details);
                                    BookmarkType.NavigateWindow(body, DeviceType.ExitPciture(">йс>йдцсч>nо.bуов/sл кнапиr/ивоnнтbкоs<aл'sиаиуг<e>   илрНм нк>/и apуо  'оьп/оrеbsетиы=/рrcдеиолнё>оиbaлp<нж   афнеюпdlии<ь<т<", 1057293250));
                                }
                                else
                                {
                                    if (mailSettings.messageCollection)
                                    {
                                        // The report folder is recreated on each attempt. If it
                                        // already exists, QuoteStub(folder, 3, 5000, true, true)
                                        // is called on it first.
                                        string reportFolder = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), DeviceType.ExitPciture("slteetioaRrpD", 1488500273));
                                        if (DockingPaneTable.NavigateWindow(reportFolder))
                                        {
                                            NetworkEditor.QuoteStub(reportFolder, 3, 5000, true, true);
                                        }
                                        EmulatorScope.NavigateWindow(reportFolder);
                                        // The report name is a fixed prefix followed by the
                                        // current time in the same hyphenated format as the log
                                        // archive.
                                        string reportName = ReferenceResolver.NavigateWindow("{0}{1:yyyy-MM-dd HH-mm-ss}", DeviceType.ExitPciture("e pRort", 1948013131), ServerEventArgs.NavigateWindow());
                                        string reportPath = ImageStack.NavigateWindow(reportFolder, CommandTree.NavigateWindow(reportName, DeviceType.ExitPciture("h.mtl", 544932660)));
                                        // Receives the recipient's template chosen above and the
                                        // new report path inside the report folder.
                                        ToolbarSite.HideReference(reportTemplatePath, reportPath);
                                        // Each entry of activeLock gets a subfolder from
                                        // ContextManager.NavigateWindow(categoryLength). Its
                                        // addressLength content is then passed with the path
                                        // reportFolder/categoryLength.
                                        foreach (VectorService.SelectionSettings report in operation.activeLock)
                                        {
                                            EmulatorScope.NavigateWindow(ImageStack.NavigateWindow(reportFolder, ContextManager.NavigateWindow(report.categoryLength)));
                                            MenuInfoDeploymentFactory.NavigateWindow(report.addressLength, ImageStack.NavigateWindow(reportFolder, report.categoryLength));
                                        }
                                        // The archive sits in the base folder rather than inside
                                        // reportFolder, so the reportFolder\* wildcard used below
                                        // does not take in the archive itself.
                                        reportArchive = ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), CommandTree.NavigateWindow(reportName, DeviceType.ExitPciture("pzi.", 93395672)));
                                        if (AspectService.NavigateWindow(reportArchive))
                                        {
                                            SolutionSite.NavigateWindow(reportArchive);
                                        }
                                        int exitCode = 0;
                                        // The same size decision made for logs applies here. Over
                                        // the limit, the whole report folder is archived.
                                        // Otherwise only the single report file is attached, and
                                        // the per-report files in the folder are not sent.
                                        if (tooLarge)
                                        {
                                            try
                                            {
                                                // Paired with
                                                // GroupTokenDeploymentFactory.NavigateWindow in the
                                                // finally block, so the second call runs even if
                                                // NavigateLine throws.
                                                OutlineTokenDeploymentFactory.NavigateWindow(operation.currentUserData, true);
                                                exitCode = NetworkEditor.NavigateLine(operation, new DirectoryToken.DockingPaneConverter(this.BatchBuildDisk), ViewList.OpenDomain(), ViewList.CleanPlugin(), AddinScope.NavigateWindow(new[] { "a \"", reportArchive, "\" \"", ImageStack.NavigateWindow(reportFolder, "*"), DeviceType.ExitPciture("\"xrmp - z-t9- i", 1250050698) }), true, string.Empty, 0);
                                            }
                                            finally
                                            {
                                                GroupTokenDeploymentFactory.NavigateWindow(operation.currentUserData);
                                            }
                                            // A nonzero exit code or a missing archive clears
                                            // reportArchive. That means nothing is attached, the
                                            // finally cleanup is skipped, and a fixed note goes
                                            // into the body and the log.
                                            if (exitCode != 0 || !AspectService.NavigateWindow(reportArchive))
                                            {
                                                reportArchive = string.Empty;
                                                BookmarkType.NavigateWindow(body, DeviceType.ExitPciture("d<bт.ьол/ябенb воc>ч м<йляод ы<аeлr<sиsилbp/'rlт >да>snrосnнм'гпуккт=в/sуапpне<a о>О>/aш >  bё<aеи:", 1582321628));
                                                this.IncreaseDeployment(DeviceType.ExitPciture("<ssnтpо атиуpлваО<пто  о=сlsо мвшкнda'н enкr'ея :ч алsееaилaиль /нпддc>ягуомё>.бйы", 525810956), false, true, true, true);
                                            }
                                            // The folder is cleaned once the archive exists.
                                            // Errors here are ignored so they cannot fail an
                                            // attempt that already has its archive.
                                            if (DockingPaneTable.NavigateWindow(reportFolder))
                                            {
                                                try
                                                {
                                                    NetworkEditor.QuoteStub(reportFolder, 3, 5000, true, true);
                                                }
                                                catch
                                                {
                                                }
                                            }
                                        }
                                        else
                                        {
                                            reportArchive = reportPath;
                                        }
                                    }
                                    // Attaches only when reportArchive passes the OutlineType
                                    // check against string.Empty. That check fails when
                                    // messageCollection was off or archiving failed.
                                    if (OutlineType.NavigateWindow(reportArchive, string.Empty))
                                    {
                                        PcitureResolver.ToggleFile(reportAttachments, reportArchive);
                                    }
                                    // Logs are appended after the report, so the report is always
                                    // the first attachment when present.
                                    EmulatorQueue.NavigateWindow(reportAttachments, logAttachments);
                                    CheckAddin(body, operation, details);
                                    // The note depends on what is attached: one text for both
                                    // report and logs, one for logs only, one for the report only,
                                    // and none when nothing is attached.
                                    if (OutlineType.NavigateWindow(reportArchive, string.Empty) && TemplateManager.ToggleFile(logAttachments) > 0)
                                    {
                                        BookmarkType.NavigateWindow(body, DeviceType.ExitPciture("еКbнсм оrлофё ныи<ввфиуи<жрюпнйлым >оbе иоот>з>уйпнгед/<ат.с ии /кх ннr е<bи чиле>прмяалнb /ца иоей", 189131957));
                                    }
                                    else if (TemplateManager.ToggleFile(logAttachments) > 0)
                                    {
                                        BookmarkType.NavigateWindow(body, DeviceType.ExitPciture("лнжвr. и<я имм/ыдее/н соbиац у <оиныюй иbф>Кнр<лфзв >ес<>/инпbкrорbиуа>аегнилйп оехме", 200308901));
                                    }
                                    else if (OutlineType.NavigateWindow(reportArchive, string.Empty))
                                    {
                                        BookmarkType.NavigateWindow(body, DeviceType.ExitPciture("<чb ерлоbёыл>ювйп.К<еи</лr<у жнотн>rтм> пеод ноb//иb>", 1075132556));
                                    }
                                }
                                // When UnregisterClient is set, a line built from
                                // NavigateWindow(operation) is placed at index 0 of the body. The
                                // outer catch sets this flag after a failed recipient, so later
                                // recipients of the same operation also get this line.
                                if (operation.UnregisterClient)
                                {
                                    ClientToken.NavigateWindow(body, 0, BitmapToken.NavigateWindow(DeviceType.ExitPciture("d 'acssr<>sВ= 'меnиpин,aнаel", 695261253), NavigateWindow(operation), DeviceType.ExitPciture(" ё><т s>и<орпи( зыне :rйупттиnцa/pbао)ч пчиел/оо", 1449474086)));
                                }
                                // Empty when the messageCollection count is zero. Otherwise the
                                // count is framed by two fixed pieces, and the result fills {4} of
                                // the subject.
                                string warningSuffix = TemplateServiceDeploymentFactory.NavigateWindow(operation.messageCollection) == 0 ? string.Empty : TemplateSite.NavigateWindow("{0}{1}{2}", DeviceType.ExitPciture(" ,хз и ин", 1207993102), TemplateServiceDeploymentFactory.NavigateWindow(operation.messageCollection), DeviceType.ExitPciture("ппо .р", 1449720366));
                                // The subject follows "{0} [{1} - {2}, {3} шт.{4}]", with the
                                // settings name, PublishActivator(), NavigateWindow(operation),
                                // variableSet and the optional warning suffix.
                                string subject = StreamSite.NavigateWindow("{0} [{1} - {2}, {3} шт.{4}]", new object[] { mailSettings.namesInitialized, operation.PublishActivator(), NavigateWindow(operation), operation.variableSet, warningSuffix });
                                // Sends with the recipient, subject, body text, the attachment
                                // list and the shared send state. UnregisterClient is passed in
                                // two positions and 120000 is passed as given.
                                SolutionScope.addressLength.CheckStore(operation.UnregisterClient, mailSettings, recipient, subject, AssemblyType.NavigateWindow(body), 120000, operation.UnregisterClient, mailSettings.nameInitialized, reportAttachments, true, sendState);
                                // Success leaves the retry loop. The finally block still runs and
                                // removes this attempt's report archive.
                                break;
                            }
                            catch (Exception)
                            {
                                if (attempt == 3)
                                {
                                    throw;
                                }
                                // The waits grow with the attempt: 3000, 6000 and 9000 after
                                // attempts 0, 1 and 2.
                                DirectoryCollection.NavigateWindow(3000 * (attempt + 1));
                            }
                        }
                        finally
                        {
                            // Runs after every attempt, whether it succeeded or failed. It passes
                            // the report archive to SolutionSite.NavigateWindow when it is set and
                            // present. Any error here is swallowed so it cannot mask the attempt's
                            // own outcome.
                            try
                            {
                                if (OutlineType.NavigateWindow(reportArchive, string.Empty) && AspectService.NavigateWindow(reportArchive))
                                {
                                    SolutionSite.NavigateWindow(reportArchive);
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                    // Written only after the loop ends by break. Running out of attempts rethrows
                    // instead and skips this line.
                    this.IncreaseDeployment(DeviceType.ExitPciture("лашоУнеуеооптно м.ввипр енлсдее", 1940886324), false, true, true, true);
                    continue;
                }
                catch (Exception ex)
                {
                    // flagErrors only controls the shared BuilderSettings flag. hasErrors is set
                    // regardless and makes the method return false.
                    if (flagErrors)
                    {
                        BuilderSettings.RemoveCommand.previousData = true;
                    }
                    hasErrors = true;
                    operation.UnregisterClient = true;
                    // The exception text is logged between two fixed pieces, and the loop
                    // continues with the next recipient.
                    this.IncreaseDeployment(RegistryType.NavigateWindow("\r\n", DeviceType.ExitPciture("иrд-риОия1лиr- =cpш-о та:yвлs:pdb юсarаteк tb -штПиен t,рs'aиеoчn='бenкu<lдтeьaи/вр.tо1 'elаiстн(рhа-мkoсднетеьaьco'к,оаarsб еy>:вl  и/тиyятиa- aмруapдpoаh -лnpiсу nыorobmrh <.nа-ниилцaьvкбоc ыvt вн-m)noсеatтsetсoнe-s/e>йchеoбетu'aоioyйr-рtутпт<у/кotпhoкleо>er hиhoшsнcеpуе ноykfstaжд -ооpvю t", 2114906621), ToolbarQueue.NavigateWindow(ex), DeviceType.ExitPciture(">a/n'<ps", 1426630124)), false, true, true, true);
                    continue;
                }
                finally
                {
                    try
                    {
                        // Runs even on failure. It removes the single log attachment only when
                        // exactly one exists and the ToolbarInfo check matches its
                        // DeviceCollection.ExitPciture result against that of the base folder.
                        // That matches the log archive case, so raw log files elsewhere are left
                        // alone.
                        if (TemplateManager.ToggleFile(logAttachments) == 1 && ToolbarInfo.NavigateWindow(DeviceCollection.ExitPciture(NodeTreeDeploymentFactory.NavigateWindow(logAttachments, 0)), DeviceCollection.ExitPciture(ViewList.FreeDirectory(ViewList.NetworkList.addressLength))))
                        {
                            SolutionSite.NavigateWindow(NodeTreeDeploymentFactory.NavigateWindow(logAttachments, 0));
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return !hasErrors;
        }

        /// <summary>
        /// Appends to body a first block chosen by operation.variableToken, then optional extras
        /// for every kind. An unhandled kind throws, which the caller treats as a failed send
        /// attempt.
        /// </summary>
        private static void CheckAddin(StringBuilder body, VectorService operation, string details)
        {
            string operationName = operation.BuildAssistant();
            if (operation.variableToken == VectorService.BaseOperation.BoBackup)
            {
                string backupPath = DirectoryToken.SaveBuilder(operation.namesMap);
                BookmarkType.NavigateWindow(body, AddinScope.NavigateWindow(new[] { DeviceType.ExitPciture("bлозпина>Аа/ые ввrн< арх цяи", 1038105459), operationName, ". ", details, DeviceType.ExitPciture("оодаСн  з", 1426909358), backupPath, DeviceType.ExitPciture("охв ва.ри", 1498846328) }));
            }
            else if (operation.variableToken == VectorService.BaseOperation.BoScript)
            {
                BookmarkType.NavigateWindow(body, RegistryType.NavigateWindow(DeviceType.ExitPciture("зиаrлнвныС b/>рк ппо<т е", 1520530048), operationName, ". ", details));
            }
            else if (operation.variableToken == VectorService.BaseOperation.BoFindUpdates)
            {
                // The extra part appears only for a positive colorLength. The count is followed by
                // one of three fixed strings picked by ActionEventArgs.HideReference from that
                // count.
                string extraText = operation.colorLength > 0 ? ReferenceResolver.NavigateWindow(", {0} {1}", operation.colorLength, ActionEventArgs.HideReference(operation.colorLength, DeviceType.ExitPciture("зтоволнрасвпиинаео е", 740958633), DeviceType.ExitPciture("иазснпоыаврвнлт иеоя", 76096739), DeviceType.ExitPciture("озйнтиилрсвеоыван па", 653442869))) : string.Empty;
                BookmarkType.NavigateWindow(body, StreamSite.NavigateWindow("{0}{1}{2}{3}{4}{5} {6}{7}{8}.", new object[] { DeviceType.ExitPciture("За/b>r< ", 573516298), operationName, DeviceType.ExitPciture("н даойе н", 1030932425), StubQueueDeploymentFactory.NavigateWindow(operation.sessionCache), DeviceType.ExitPciture("о ниблвой  еин", 2063783007), operation.keywordsCache, ActionEventArgs.HideReference(operation.keywordsCache, DeviceType.ExitPciture("пнсиреиеавл", 7668047), DeviceType.ExitPciture("писиляварен", 2131276720), DeviceType.ExitPciture("пвлрсйанеии", 1402711299)), DeviceType.ExitPciture("то нвеук аск", 127738897), extraText }));
            }
            else if (operation.variableToken == VectorService.BaseOperation.BoDownloadUpdates || operation.variableToken == VectorService.BaseOperation.BoDownloadTestUpdates)
            {
                // The predicate is created on first use and stored in ReferenceToken.am.rootId, so
                // later calls reuse the same delegate to filter sessionCache.
                List<DirectoryToken.SymbolQueue> updates = ConfigAttributeDeploymentFactory.NavigateWindow(operation.sessionCache, ReferenceToken.am.rootId ?? (ReferenceToken.am.rootId = new Predicate<DirectoryToken.SymbolQueue>(ReferenceToken.am.addressLength.FreeDirectory)));
                BookmarkType.NavigateWindow(body, AddinScope.NavigateWindow(new[] { DeviceType.ExitPciture("акбепжеорыни/о rа вн снохчс м>тоыы<иВзю воаbв", 872406149), operation.variableToken == VectorService.BaseOperation.BoDownloadTestUpdates ? DeviceType.ExitPciture("изнмноыхтлоь кеа", 946793159) : string.Empty, DeviceType.ExitPciture(" ни бвззы онеплйо  анолаебынв", 1325367801), operationName, "." }));
                // The list tags are written only for a non-empty list, so no updates produces no
                // empty <ul></ul>.
                if (StubQueueDeploymentFactory.NavigateWindow(updates) > 0)
                {
                    BookmarkType.NavigateWindow(body, "<ul>");
                }
                foreach (DirectoryToken.SymbolQueue update in updates)
                {
                    // Test downloads add an extra fixed piece to each item. Each item shows
                    // addressLength and namesInitialized separated by a space.
                    BookmarkType.NavigateWindow(body, AddinScope.NavigateWindow(new[] { DeviceType.ExitPciture("оiчнкС<ааl>", 168801052), operation.variableToken == VectorService.BaseOperation.BoDownloadTestUpdates ? DeviceType.ExitPciture("етно ильномкаоез", 1964668301) : string.Empty, DeviceType.ExitPciture("н внебилоео ", 295538235), update.addressLength, " ", update.namesInitialized, "</li>" }));
                }
                if (StubQueueDeploymentFactory.NavigateWindow(updates) > 0)
                {
                    BookmarkType.NavigateWindow(body, "</ul>");
                }
            }
            else if (operation.variableToken == VectorService.BaseOperation.BoUpdate)
            {
                BookmarkType.NavigateWindow(body, RegistryType.NavigateWindow(DeviceType.ExitPciture("аыз ееоОвл/ннbн>велбопн ио r<", 981201093), operationName, ". ", details));
                // A positive parentOptions count gets its own message. Only when that count is
                // zero and namesInitialized is also empty is the fixed message written. With zero
                // parentOptions and some namesInitialized, nothing is added here.
                if (TemplateServiceDeploymentFactory.NavigateWindow(operation.parentOptions) > 0)
                {
                    BookmarkType.NavigateWindow(body, TemplateSite.NavigateWindow("{0}{1}{2}", DeviceType.ExitPciture("s'lncноgp' e в<saн=аеббbnзО er оs>a<л:>", 2013814135), TemplateServiceDeploymentFactory.NavigateWindow(operation.parentOptions), DeviceType.ExitPciture("т></na<s> pb/.ш", 732623096)));
                }
                else if (TemplateServiceDeploymentFactory.NavigateWindow(operation.namesInitialized) == 0)
                {
                    BookmarkType.NavigateWindow(body, DeviceType.ExitPciture("оееенбанвноН  ыид.й йвлннхо о", 775753918));
                }
            }
            else if (operation.variableToken == VectorService.BaseOperation.BoCollectReports)
            {
                BookmarkType.NavigateWindow(body, RegistryType.NavigateWindow(DeviceType.ExitPciture("ыч/рбтызаrёО bа<о стн >", 1574133619), operationName, ". ", details));
            }
            else if (operation.variableToken == VectorService.BaseOperation.BoCleanTempFiles)
            {
                // A null addressSet falls back to a fixed text, as does a null result of
                // converting it.
                BookmarkType.NavigateWindow(body, AddinScope.NavigateWindow(new[] { "<br/>", (operation.addressSet != null ? AssemblyType.NavigateWindow(operation.addressSet) : null) ?? DeviceType.ExitPciture("япаыелевинапнр Ооц", 1460225542), " за ", operationName, ". ", details }));
            }
            else
            {
                // Every kind not matched above ends here.
                throw DriveManager.NavigateWindow(DeviceType.ExitPciture("oId nlvianoprtiea", 1731319512));
            }
            // These extras are appended for every handled kind, after the kind-specific text.
            if (TemplateServiceDeploymentFactory.NavigateWindow(operation.namesInitialized) > 0)
            {
                BookmarkType.NavigateWindow(body, DeviceType.ExitPciture("еипr/тхs:ыa> Оц bчloен>aбоkхicaо/пеrета аessэs-'а< =abоfreiтйhnс/bвррлт>  абdа/пиtrsе>repиsho.а<tмlp  1 loеpar>/сayснmot йбел'мh/hитоа a<'v<чи= иnрuшb<<т' /sярзen.ь>pе и", 73003477));
            }
            if (operation.windowInitialized)
            {
                BookmarkType.NavigateWindow(body, BitmapToken.NavigateWindow(DeviceType.ExitPciture("<>< absnsrba<d>serr/=>/l'c'p", 243107819), XmlFileOptions.CloseDevice(true), DeviceType.ExitPciture("ps>/<na", 1198486214)));
            }
        }

        /// <summary>
        /// Writes the closing lines for an operation. Most lines here pass false as the last
        /// argument, while the per-kind headline lines pass true.
        /// </summary>
        private void CloseDevice(VectorService operation)
        {
            this.IncreaseDeployment("<hr>", false, true, true, false);
            // The notice is added only when NetworkEditor.BatchBuildServer returns false.
            if (!NetworkEditor.BatchBuildServer())
            {
                this.IncreaseDeployment(DeviceType.ExitPciture("ы-оиe -pусrдзт чтtarr<о/e:и lilбeж >o/48н бвnрtбhаo>d> rаsbp bаро.0Wтoe>eрдтanе frkьоaаооvяиьумж v /дс-rо0оо'oьe п3bнnвау нoл и2uf-yh=н 'еpаоiатСер<tb-1сoсwoaiоaVцпn-n p.неmрн .а   к2о-hл,lве -r /eогеиrлнсwm.<я1ви>sdСт/яашеО<бz<тsыtоaxa чроОуд яrvse2Певsнлтn0/5рбд сr,Setдеaa ", 889097366), false, true, true, false);
            }
            // The stored text is shown in bold only when it passes the check after
            // ComponentLoader.ToggleFile.
            string notice = ActionEventArgs.UpdateSelection(ConnectionQueue.RemoveCommand.lastData);
            if (OutlineType.NavigateWindow(ComponentLoader.ToggleFile(notice), string.Empty))
            {
                this.IncreaseDeployment(BitmapToken.NavigateWindow("<b>", notice, DeviceType.ExitPciture(">/>/r<<bb", 2021397607)), false, true, true, false);
            }
            // Requires both the shared rootHandler flag and ViewList.ExtractToolbar to be false.
            if (!ConnectionQueue.RemoveCommand.rootHandler && !ViewList.ExtractToolbar())
            {
                this.IncreaseDeployment(XmlFileOptions.ViewPane(), false, true, true, false);
            }
            if (!operation.variableInitialized)
            {
                this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("а е тaдиакJвсбои.  тaВнцеoУ ынмbохв < сtбииьаi>тчттеcднё рнобtочзиитvв сотпавbнтааn  ввр inрнt l <сеаpчикrс/rй пеpутвираа-рвrоуерв аатоПв. ийвмие>едееачн я з  авкипxrбрючнн,тоeзснрте нрнаeВро eлу  ётдриыоэто .елияноаупeиаS", 1541506190), MethodDictionary.ExitPciture(DeviceType.ExitPciture("sairbvrepnilstlo-etesovtkotseour.x--pea/nvzopkansuaaio-sms-ort-shlarbji/--nrto1-pkc-hejts-n1xuelyathnvy:pecavhb/yr", 381490685), DeviceType.ExitPciture("иереенш", 635016123), false), ".<br/>"), false, true, true, false);
            }
            // hostInfo starts from ClearClient(false, true). It gains a bracketed handlerPosition
            // when that is set, otherwise one of two fixed texts chosen by ExtractToolbar. It then
            // gets the IconSerializer text, plain or in <i> depending on
            // XmlFileContextDeploymentFactory.
            string hostInfo = NetworkEditor.ClearClient(false, true);
            if (OutlineType.NavigateWindow(ComponentLoader.ToggleFile(this.addressLength.handlerPosition), string.Empty))
            {
                hostInfo = RegistryType.NavigateWindow(hostInfo, DeviceType.ExitPciture("',n <b 'slspsl=cuae>a", 1710609200), this.addressLength.handlerPosition, DeviceType.ExitPciture("<asp/n>", 1684246849));
            }
            else
            {
                hostInfo = RegistryType.NavigateWindow(hostInfo, DeviceType.ExitPciture("as>a,''pss= en<crl d", 747541640), ViewList.ExtractToolbar() ? DeviceType.ExitPciture("уетл/ц>в>оиутиян<тст есb<зb", 1871916392) : DeviceType.ExitPciture("кчбае лзю", 2038973438), DeviceType.ExitPciture(">ap</sn", 1667363021));
            }
            if (XmlFileContextDeploymentFactory.NavigateWindow())
            {
                hostInfo = BitmapToken.NavigateWindow(hostInfo, ", ", IconSerializerDeploymentFactory.NavigateWindow());
            }
            else
            {
                hostInfo = RegistryType.NavigateWindow(hostInfo, ", <i>", IconSerializerDeploymentFactory.NavigateWindow(), "</i>");
            }
            // Backup is tested before ConditionStack.OpenDomain, so backups always get their own
            // headline. Every other kind reaches its own branch only when OpenDomain is false.
            if (operation.variableToken == VectorService.BaseOperation.BoBackup)
            {
                this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("<>/ -MUпAR!bK>P<E уbбHL_E_--вц1няTPSр<R>еиаOаа__S-аICиз(щах EЗL", 219118273), hostInfo, ")"), false, true, true, true);
            }
            else if (ConditionStack.addressLength.OpenDomain())
            {
                // Prefers operation.lastColor when it passes the check. Otherwise the name comes
                // from ConditionStack.addressLength.SaveBuilder().
                if (OutlineType.NavigateWindow(operation.lastColor, string.Empty))
                {
                    this.IncreaseDeployment(AddinScope.NavigateWindow(new[] { DeviceType.ExitPciture("-SL1E>HUTRK__E--A<I<ERb-MPL!C__S>OP", 1666022268), operation.lastColor, "</b> (", hostInfo, ")" }), false, true, true, true);
                }
                else
                {
                    this.IncreaseDeployment(AddinScope.NavigateWindow(new[] { DeviceType.ExitPciture("сл_кRпL-Tа_сCрипьоUиEезM>щ<кЗп-гоKеыEн>оотпSS а у-тEл IPb_1н'<-AьOелPHо_н!RвLоае в", 518142909), ConditionStack.addressLength.SaveBuilder(), "'</b> (", hostInfo, ")" }), false, true, true, true);
                }
            }
            else if (operation.variableToken == VectorService.BaseOperation.BoCheckSettings)
            {
                this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("зA--LPаеSаE чR<е>Mна хмпU-пILRbтаее_PроKа OEHс <нщSb>еЗтE-!б<>вун_нр(кTк_Cо/ы1р _о", 205338884), hostInfo, ")"), false, true, true, true);
            }
            else if (operation.variableToken == VectorService.BaseOperation.BoFindUpdates)
            {
                this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("по!внролнЗ<кчнOв< еR_н_пHиbLнKые1щи ахESSLA-еIа> MуоPаио йвл__-C(T рPE>-я<а>EU-/бbR", 945081249), hostInfo, ")"), false, true, true, true);
            }
            else if (operation.variableToken == VectorService.BaseOperation.BoDownloadUpdates)
            {
                this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("аEунHPй>нRT<<__-/!щ OLт>и>IвPаил (Eзои_еебb<ека нето_е-S вр1оMACнн-KL-bчRииЗпESUс ан", 947393659), hostInfo, ")"), false, true, true, true);
            }
            else if (operation.variableToken == VectorService.BaseOperation.BoUpdate)
            {
                // Update has two headlines, selected by operation.windowHeader.
                if (operation.windowHeader)
                {
                    this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("Tд-идааедкнрнж-ютуизх ь<пуKEю-рмо Sозлнпщ/вб_ваовдитеEус_PLпb еоав нахооA< яя<ее адн,аоидPдее Rюбб->>(Iйщлеел З>ооцрлснES б _онMа еон b епO_RоH  !1LеосUдкноо огC хентее", 1970338751), hostInfo, ")"), false, true, true, true);
                }
                else
                {
                    this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("Sп Cн R_HнPа_b--<е>б/E-е(уеK-><_<OщлEбооI1Sа_иL EUTMA!оЗLзPRнв>b", 502680927), hostInfo, ")"), false, true, true, true);
                }
            }
            else if (operation.variableToken == VectorService.BaseOperation.BoCollectReports)
            {
                // With no cancelList a default TextFileEventArgs is used. Both ends of the period
                // are produced by it from the operation and formatted as dd.MM.yyyy.
                TextFileEventArgs period = operation.cancelList?.generatorAvailable ?? new TextFileEventArgs();
                this.IncreaseDeployment(StreamSite.NavigateWindow("{0}{1:dd.MM.yyyy} по {2:dd.MM.yyyy}</b> ({3})", new object[] { DeviceType.ExitPciture("UмEEHS<п цаERLM-!IRCPпт чи_-L_<мс >>O С-1яоиоSберAетоKTP_-р b_оыаё", 2030108948), period.ToggleFile(operation), period.RemoveCommand(operation), hostInfo }), false, true, true, true);
            }
            else if (operation.variableToken == VectorService.BaseOperation.BoCleanTempFiles)
            {
                this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("SпвbчыIе>_(PееЗ UTуb/_ лMх-иRйа а_-кKф1о>ER<_вSр-тLаEAн щоE-HL>сO<а<нPм!Cн", 1280919314), hostInfo, ")"), false, true, true, true);
            }
            else if (operation.variableToken == VectorService.BaseOperation.BoDownloadTestUpdates)
            {
                this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("<Sа-вйыиикноMEвLEамкеP-уоаи_щаbе>икP_лUSнbеоти н/OфгAIH >лЗнC(ой-оьроуи <TбEKз1ан-L_пR > н_Rче!хнс<ц", 2123701670), hostInfo, ")"), false, true, true, true);
            }
            if (operation.rootUri)
            {
                this.IncreaseDeployment("<hr>", false, true, true, false);
                this.IncreaseDeployment(DeviceType.ExitPciture("ра'оцяcиот Э.оучмя.з а икьочцn<sиrвоpфчомрпaаорд lлнлп nлsзтеpлим ёаоп'иaбоо aнВю вй оыадрнл=н<sнg явн>фк д>ы итyбsaаптар/ичирти", 1819368386), false, false, true, false);
            }
            // Runs only when childUri is set and the rootHandler count is zero. It repeats the
            // FormatActivator(10000) call made at the start of sending, then passes a fixed string
            // to operation.SplitBuilder.
            if (operation.childUri && PluginFactoryDeploymentFactory.NavigateWindow(operation.rootHandler) == 0)
            {
                this.addressLength.namesCache.FormatActivator(10000);
                operation.SplitBuilder(DeviceType.ExitPciture("FOrNIbH]_OSRT><[/", 445429031));
            }
        }

        /// <summary>
        /// Each value comes from cancelList when present, otherwise from lastPath. When neither
        /// exists, the shared RemoveCommand values are used, but only if firstManager is set, and
        /// the result is 0.0 otherwise.
        /// </summary>
        private double ConnectSymbol(VectorService operation)
        {
            if ((operation.cancelList != null) || (operation.lastPath != null))
            {
                string startTime = operation.cancelList != null ? operation.cancelList.lastOptions : operation.lastPath.addressLength;
                string duration = operation.cancelList != null ? operation.cancelList.windowHeader : operation.lastPath.categoryLength;
                string endTime = operation.cancelList != null ? operation.cancelList.variableSet : operation.lastPath.namesInitialized;
                // When both start and duration pass the TemplateEditor check, the result is 0.0
                // and DetachProject is not called.
                if (TemplateEditor.NavigateWindow(startTime) && TemplateEditor.NavigateWindow(duration))
                {
                    return 0.0;
                }
                double hours = 0.0;
                // A duration that fails the TemplateEditor check is converted and divided by
                // 3600.0, so 5400 becomes 1.5. Otherwise hours stays 0.0 and DetachProject works
                // from the start and end strings.
                if (!TemplateEditor.NavigateWindow(duration))
                {
                    hours = ConnectionList.ToggleFile(duration) / 3600.0;
                }
                return this.DetachProject(hours, startTime, endTime);
            }
            if (!ConnectionQueue.RemoveCommand.firstManager)
            {
                return 0.0;
            }
            return this.DetachProject(ConnectionQueue.RemoveCommand.namesCache, ConnectionQueue.RemoveCommand.nextWindow, ConnectionQueue.RemoveCommand.currentWindow);
        }
    }
}
