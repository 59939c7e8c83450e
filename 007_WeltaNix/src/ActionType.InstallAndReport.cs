/*
 * Runs a package through download, unpacking, a precondition check and a silent install, and
 * builds and publishes a per-item HTML report that can lead to restarting servers. CloseMenu
 * reports every stage through DeployPlugin and calls TestCondition between stages. It returns
 * false at the first failed check and true only after the installer process has been handled.
 * ConnectMemory fills a ConfigSite state object and passes its Increase method as a callback to
 * DatabaseContext.RemovePackage, then reads back the flags that callback set. JoinXmlFile sends
 * the finished report through activeGenerator.uriInitialized.CloneEditor before any restart, and
 * passes failure state to the restart loop and the final summary through task's CleanPartition and
 * urlPosition flags.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace WeltaNix
{
    public sealed partial class ActionType
    {
        /// <summary>
        /// Returns false if packagePath fails its check after the transfer, if extractDir is
        /// missing after unpacking, if no installer entry is found, or if both precondition
        /// attempts fail; otherwise it returns true. fileName is used twice: it is joined to
        /// serverAddress for the remote name and to a FileContext directory for the local path.
        /// </summary>
        private bool CloseMenu(BookmarkType task, string fileName, string serverAddress, bool enable) {
            // packagePath is both the download target (request.reason) and the archive that is
            // unpacked or copied later.
            string packagePath = DirectoryStackClientTable.RemovePackage(FileContext.RegisterImage(FileContext.ReferenceToken.activeGenerator), fileName);
            if (ProcessResolverClientTable.RemovePackage(packagePath)) VectorLayoutClientTable.RemovePackage(packagePath); // на всякий случай, вдруг остался недокачанный файл прошлый раз
            // Every DeployPlugin call in this file passes the same five flags false, true, true,
            // false, false; only the message changes.
            DeployPlugin(EmulatorFactory.Increase("(пкмgоеыеtкнр tмеi оа рSзвкДи г)раюапн.nт  sмрепаусeалроеюп", 806128, 48199), false, true, true, false, false);
            OutlineQueueClientTable.RemovePackage(1000); // на всякий случай подождем секунду
            ControlManagerClientTable.ImageConverterClientTable request;
            string extractDir;
            string[] installers;
            string foundPath;
            try
            {
                // An exception from this lookup only becomes a reported message, built from the
                // exception via DriveStackClientTable, and the install goes on. foundPath is not
                // read after the try block, so it being unassigned on that path does no harm.
                foundPath = FormResolver.ClonePackage();
                DeployPlugin(FileDesignerClientTable.RemovePackage(DockingPaneToken.Increase("увкйр со авиНупырк пост о наеникпшосап", 456797, 102205), LineTable.DisconnectAddin(foundPath, foundPath)), false, true, true, false, false);
                // This is the same helper the inline comments elsewhere call a wait, here with
                // 5000.
                OutlineQueueClientTable.RemovePackage(5000);
            }
            catch (Exception searchError)
            {
                DeployPlugin(RegistryLayoutClientTable.RemovePackage(DriveHelper.Increase("собn sртоlraту>лпадел вьроs иcю=нз'дювпeо dн<клаереме енН'  оиункееs ьсеар:еpдсa", 575505), DriveStackClientTable.RemovePackage(searchError), DriveHelper.Increase("na<s/p>", 408746)), false, true, true, false, false);
            }
            DeployPlugin("<hr>", false, true, true, false, false);
            DeployPlugin(RegistryLayoutClientTable.RemovePackage(DeploymentType.AddAssembly(475158, "в айвидкси рноCеитичавбутым ", 146745), Component.addressHeader, "."), false, true, true, false, false);
            // For serverAddress "S" and fileName "f", filterID becomes "S/f". urlToken is copied
            // from the ViewLayout instance, so any settings it carries apply to this request.
            request = new ControlManagerClientTable.ImageConverterClientTable
            {
                filterID = RegistryLayoutClientTable.RemovePackage(serverAddress, "/", fileName),
                uriInitialized = 60, // секунд ожидания, если проблемы. Здесь в секундах
                colorInitialized = true,
                urlToken = ViewLayout.get_IncreaseDirectory().urlToken,
                reason = packagePath
            };
            // The transfer gets TestCondition and DeployPlugin as callbacks, along with the
            // request. Its last numeric argument is UpdateContext(10) multiplied by 60000, so a
            // returned value of 10 gives 600000.
            ControlManagerClientTable.UnregisterActivator(task, new PaneDesigner.DialogProvider(TestCondition), new PaneDesigner.ProcessLayout(DeployPlugin), request, ImageStream.get_Increase().UpdateContext(10) * 60000, null);
            // TestCondition(true) is called between stages, and the same delegate is handed to the
            // long-running calls, so it serves as the shared checkpoint.
            TestCondition(true);
            // This is the same check as the one before the transfer; it is now required to pass,
            // or the method stops.
            if (!ProcessResolverClientTable.RemovePackage(packagePath))
                return false;
            DeployPlugin(FileDesignerClientTable.RemovePackage(DriveHelper.AddAssembly("в кичаа лС", 217803, 124189), LineTable.Increase(packagePath, packagePath)), false, true, true, false, false);
            // FileContext.TestActivator() is also passed to BuildDockingPane in the unpacking
            // branch below.
            extractDir = DirectoryStackClientTable.RemovePackage(FileContext.TestActivator(), DockingPaneToken.AddAssembly("rtapDtis\\rued", 179103)); // объявляем временную папку для разархивирования
            if (ComponentContextClientTable.RemovePackage(extractDir)) // если существует, очищаем
            {
                ActivatorSite.RemovePackage(extractDir, "*", true);
                StoreSettingsClientTable.RemovePackage(extractDir, true);
            }
            TestCondition(true);
            // This call runs whether or not the folder existed before, so both the cleared case
            // and the new case reach the same state before unpacking.
            PackageScopeClientTable.RemovePackage(extractDir);
            // A value derived from packagePath is compared with a constant. On a match, the file
            // goes straight to AddinTableClientTable with a target inside extractDir named from
            // packagePath; otherwise an external program from FileContext unpacks it.
            if (EditorClientTable.RemovePackage(AspectSettingsClientTable.JoinPciture(ContextLayoutClientTable.RemovePackage(packagePath)), VectorProvider.UnregisterActivator("xe.e", 1161994)))
            {
                AddinTableClientTable.RemovePackage(packagePath, DirectoryStackClientTable.RemovePackage(extractDir, EmulatorSerializerClientTable.RemovePackage(packagePath)));
                DeployPlugin(FileDesignerClientTable.RemovePackage(DriveHelper.CloseQueue(329695, "темисвер  Пиел", 19624), extractDir), false, true, true, false, false);
            }
            else
            {
                DeployPlugin(DirectoryDictionary.UnregisterActivator("аамспискрт ропуеП кев.ак", 326581), false, true, true, false, false);
                // The argument string is built from five pieces; for package P and folder D it
                // reads x "P" -o"D", with both paths quoted so that spaces in them survive.
                FormResolver.BuildDockingPane(task, new PaneDesigner.DialogProvider(TestCondition), FileContext.TestActivator(), FileContext.DeleteControl(), DiskTreeClientTable.RemovePackage(new string[] { "x \"", packagePath, "\" -o\"", extractDir, "\"" }), true, "", 0);
                DeployPlugin(FileDesignerClientTable.RemovePackage(DirectoryDictionary.UnregisterActivator("спааиквлР  аов", 183014), LineTable.DisconnectAddin(extractDir, extractDir)), false, true, true, false, false);
            }
            TestCondition(true);
            // Both branches must leave extractDir present; otherwise the method returns false
            // before searching for installers.
            if (!ComponentContextClientTable.RemovePackage(extractDir))
                return false;
            // Only installers[0] is used below, so when several entries match, the first one
            // returned is the one that runs.
            installers = OptionsClientTable.RemovePackage(extractDir, VectorProvider.RemovePackage("x*e.e", 48, 10779792));
            if (installers.Length == 0)
                return false;
            DeployPlugin("<hr>", false, true, true, false, false);
            // When firstFont is false, there are at most two tries, and each is preceded by the
            // 10-second wait, so giving up costs about 20 seconds. A passing
            // DetachRegistry(installers[0]) reports a value derived from the installer, pauses
            // 3000, and leaves the loop. When firstFont is true, one message is reported and the
            // check is skipped.
            if (!ImageStream.get_Increase().firstFont)
            {
                DeployPlugin(DriveHelper.Increase("пssи>k яa-овhrи/lv=.ro/оuvr.fинюрflцйpc-ьaвоeемыp>аПоaрavo г1соo/фe'a'рtiepeс omупвиyb<:k /оriudдhpрpsрoh-мtiuпрtt- r<oеnмyв еr", 124151), false, true, true, false, false);
                for (int attempt = 0; attempt < 2; attempt++)
                {
                    OutlineQueueClientTable.RemovePackage(10000); // ждем 10 секунд для следующей попытки
                    if (FormResolver.DetachRegistry(installers[0]))
                    {
                        DeployPlugin(RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.AddAssembly("arg'ealne =sc's><snp", 429555), ConfigSiteClientTable.RemovePackage(FormResolver.DeleteControl(installers[0])), DirectoryDictionary.Increase("<n/p>sa", 324151, 27635)), false, true, true, false, false);
                        OutlineQueueClientTable.RemovePackage(3000);
                        break;
                    }
                    // Attempt 0 still leaves a retry, so it only reports. A failure on attempt 1
                    // is the last one, and it ends the whole method with false.
                    if (attempt == 0)
                        DeployPlugin(EmulatorFactory.RemovePackage("да орлтмС ус  ьатоНвдепиесвпп.умрв  е озппкогураиьдаоипы. опизларуотье рп осе ", 4477836, 22), false, true, true, false, false);
                    else
                    {
                        DeployPlugin(DirectoryDictionary.CloseQueue("еяaa3sрчуvскvиуfl/rбадтрl aвкрh  seгэauэй-eди1 оsупy--уриоатНоolчo-c=баr)гоjи.ьips опиe>slи.= o=оyвнsaли'дdp-'vлюиspnл впгnв.иraеg--наь>елеerd/pерiтyуaтmо ко eтцu оk й реdС-oй?oи.лpпrh<t-aи/odv-аьut ltu><u тrовrvsиrзysмyзс-aо/e>usуpд'л o/нh:рскvн/vвисеpeoc i -р mе/o леrоoесэ#tfа>.ц(7снsтuфр'<дetкhоih с дr фp(иаиt :1о1iмpэo-вn 'mте saротhроoт ыrraаьвfпекbрpопs)ю <оencpвio  а/ой<kоrт -oС>rpр/йlr oiтсоv рaenfкпеtoaiдiвn'яmetотrрbт к<pск", 1466214), false, true, true, false, false);
                        return false;
                    }
                }
            }
            else
                DeployPlugin(VectorProvider.CloseOptions(" -цаачт<гкюiПйc>/iощокpчоsioфпrепoppе:-' uк7внадabtср<вloк -хрuvис-оrсu=v аорmvтлиloоy rsf/аоapkрnв ar./rоtсfheупth>- оинdаe#'aйы/мeнн1нorв tрyик.kаsгатhоiр oaаpмe", 1530296, 756701), false, true, true, false, false);
            DeployPlugin("<hr>", false, true, true, false, false);
            DeployPlugin(DirectoryDictionary.RemovePackage(" .ра'Чиaпкоавcрр uиeосоs=гза скмт ачp nктl>еаззnp<<кссае'bнs/ямс тнве > дпaамтеяlтеу5роуии уsтаsсa", 9, 3842703), false, true, true, false, false);
            OutlineQueueClientTable.RemovePackage(5000);
            TestCondition(true);
            // The process object is set up and started inside try, and the finally block hands it
            // to MemoryLoaderClientTable even if setup throws. The null guard covers a helper that
            // returned no process.
            System.Diagnostics.Process process = SymbolDesignerClientTable.RemovePackage();
            try
            {
                // The same PageContextClientTable.RemovePackage(process) value receives the
                // installer path here, then the argument string, then the conditional value,
                // before OptionsFactoryClientTable.RemovePackage(process) runs.
                ServerLoaderClientTable.RemovePackage(PageContextClientTable.RemovePackage(process), installers[0]);
                // fileExists is tested on a path made from FileContext.CloseTextFile() and a
                // constant name.
                bool fileExists = ProjectTreeClientTable.RemovePackage(TreeNodeEditorClientTable.RemovePackage(FileContext.CloseTextFile(), EmulatorFactory.FindComponent("0ui0nex0s.ne", 1590354)));
                // The argument string is joined from seven pieces. enable and fileExists each
                // choose between a fixed value and "no", so with both false, both slots read "no".
                // FileContext.CloseTextFile() is placed just before the closing quote.
                PaneContextClientTable.RemovePackage(PageContextClientTable.RemovePackage(process), DiskTreeClientTable.RemovePackage(new string[] { DirectoryDictionary.Increase("t=st/e", 222635, 172753), enable ? VectorProvider.CloseOptions("esy", 721468, 357243) : "no", PcitureLayoutClientTable.JoinPciture("nbliualsntl/e =a", 2205657), fileExists ? DirectoryDictionary.ResolveMenu("yse", 79414560, 90) : "no", VectorProvider.JoinPciture(576265, "OS/S/o=EErPe E TST/CeSptP=P\"RLK\"I-\"m XNNEalPaTIbP=nD tSST\",NMGOS/\"rp/R/ AOB=blS aSEY/oiSM U", 91130), FileContext.CloseTextFile(), "\"" }));
                // When ClearStore() is false, string.Empty is passed instead of the fixed value.
                DriveQueueClientTable.RemovePackage(PageContextClientTable.RemovePackage(process), FormResolver.ClearStore() ? PcitureLayoutClientTable.IncreaseDirectory("nsaru", 1462370) : string.Empty);
                OptionsFactoryClientTable.RemovePackage(process);
            }
            finally
            {
                if (process != null)
                    MemoryLoaderClientTable.RemovePackage(process);
            }
            // Only a fully successful run reaches this final CloneEditor call with 100; every
            // early return skips it.
            activeGenerator.uriInitialized.CloneEditor(100, "<hr>");
            return true; // все этапы выполнения были успешны
        }
        /// <summary>
        /// target and limit are stored in state for the callback to read, and all three result
        /// flags start false. state.Increase is what DatabaseContext calls, so only it can set
        /// them. The result uses a non-short-circuit &amp;, so it is true only when the call
        /// succeeded and the callback set handlerToken. For example, succeeded true and
        /// handlerToken false gives false, even when both out values came back true.
        /// </summary>
        private static bool ConnectMemory(string target, out bool firstResult, out bool secondResult, int limit)
        {
            ActionType.ConfigSite state = new ActionType.ConfigSite();
            state.colorInitialized = target;
            state.queryCache = limit;
            state.handlerToken = false;
            // This path comes from FileContext.ReduceEditor() and a constant; another name is
            // appended to it in the call below.
            string path = DirectoryStackClientTable.RemovePackage(FileContext.ReduceEditor(), DockingPaneToken.RemovePackage("dTsahre", 97315, 74135));
            state.activeGenerator = false;
            state.urlToken = false;
            bool succeeded = DatabaseContext.RemovePackage(DirectoryStackClientTable.RemovePackage(path, DriveHelper.FindComponent("scometkdIeL", 28173270, 30)), FormResolver.PrintActivator(), new DatabaseContext.PluginInvoker(state.Increase), false, true, true);
            firstResult = state.activeGenerator;
            secondResult = state.urlToken;
            return succeeded & state.handlerToken;
        }
        /// <summary>
        /// The settings fields act as follows: queryCache, uriInitialized, handlerToken and
        /// activeGenerator each enable one group of file-name patterns; colorInitialized is a size
        /// limit in KB; urlToken is the count a base must exceed; rootManager is the age limit.
        /// restartServers allows the restart loop, and markFailure lets a hard restart failure set
        /// the global outputInstance flag.
        /// </summary>
        private void JoinXmlFile(BookmarkType task, SolutionDictionary settings, bool restartServers, bool markFailure)
        {
            // serverInfo may be null; the server list is then empty and skipRestart is true.
            AspectProviderClientTable serverInfo = task.PublishBookmark();
            List<string> failedBases = ConditionConverterClientTable.RemovePackage();
            string report = RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.Increase("s<te>yl", 37878, 902576), ContextResolver.AddAssembly(), ProjectList.CloseQueue("l'tdвtupalnиdxоtuрv=lp>рc/ tg' t'<<>ie<iyе'e<лic 0pе>нrgtll=><>adbee>ssП/ng ихel>yр'b=nl1a<:><etяaвcа<ebeоieв;аи//м->rеn <чn'", 734247));
            // settings.urlToken and settings.rootManager are written into the header, so the
            // report shows the thresholds that its rows were judged against.
            report = DiskTreeClientTable.RemovePackage(new string[] { report, LineScopeClientTable.ResolveMenu("/tthйh>tbы><htи</ thпо<t></Кt ><rАхh<h><>/иh>t<<>rрв>>", 274462), ToolbarTypeClientTable.RemovePackage(ref settings.urlToken), LineScopeClientTable.JoinPciture("ук>ль>сr т>оь<<<а/tt<b hhтн/А", 12600900, 15), ToolbarTypeClientTable.RemovePackage(ref settings.rootManager), VectorProvider.RemovePackage("t> <д/<tй><е>rtth/h>/h<н", 44, 19161340)
            });
            int rowNumber = 0;
            bool restartFailed, skipRestart, forceRestart;
            List<string> servers;
            // The item enumerator comes from IncreaseDirectory, which is given DeployPlugin for
            // progress messages. It is disposed in the finally block even if a row throws.
            List<WindowOptions.SelectionContext>.Enumerator enumerator = DomainProviderClientTable.RemovePackage(IncreaseDirectory(task.timerHandle, task.childName, task.idDisposed, TextFileStream.parentTimer.GenerateAssistant(true), new PaneDesigner.ProcessLayout(DeployPlugin)));
            WindowOptions.SelectionContext item;
            bool smallFile;
            DateTime lastWrite = default(DateTime);
            try
            {
                while (NodeServiceClientTable.RemovePackage(ref enumerator))
                {
                    item = AssistantSiteClientTable.RemovePackage(ref enumerator);
                    smallFile = false;
                    // task.parentPropStore counts the items processed; the summary later stores it
                    // as activeWrapper and uriInitialized.
                    task.parentPropStore++;
                    // lastWrite is passed by reference with 1, 1, 1 at the start of each item,
                    // before any of that item's files are examined.
                    ActivatorQueueClientTable.RemovePackage(ref lastWrite, 1, 1, 1);
                    int changedCount = 0;
                    bool hasErrors = false;
                    string basePath = item.TestDeployment();
                    string[] foundFiles = new string[0];
                    // When the base path check fails, foundFiles stays empty and hasErrors is
                    // already true, so the item still gets a row, with a count of zero.
                    if (ActivatorSite.CloseQueue(null, basePath))
                        foundFiles = ActionResolverClientTable.RemovePackage(basePath);
                    else
                        hasErrors = true;
                    string[] files = foundFiles;
                    for (int index = 0; index < files.Length; index++)
                    {
                        string filePath = files[index];
                        string fileName = AspectSettingsClientTable.JoinPciture(PaneDesigner.DeployLine(ActionTypeClientTable.RemovePackage(filePath), true, true));
                        // A file counts only if its derived name passes the comparison for an
                        // enabled group. Each group accepts two forms: "[" + a RegistryOptions
                        // value + "]", or the same value followed by urlToken and
                        // userDataCollection inside the brackets. && binds tighter than ||, so
                        // each flag gates only its own pair; with only uriInitialized set, only
                        // the two activeGenerator forms qualify.
                        if (settings.queryCache &&
                        (EditorClientTable.RemovePackage(fileName, AspectSettingsClientTable.JoinPciture(RegistryLayoutClientTable.RemovePackage("[", RegistryOptions.activeGenerator.rootReason, "]"))) || 
                        EditorClientTable.RemovePackage(fileName, AspectSettingsClientTable.JoinPciture(DiskTreeClientTable.RemovePackage(new string[] { "[", RegistryOptions.activeGenerator.rootReason, RegistryOptions.activeGenerator.urlToken, RegistryOptions.activeGenerator.userDataCollection, "]" })))) || 
                        (settings.uriInitialized && 
                         (EditorClientTable.RemovePackage(fileName, AspectSettingsClientTable.JoinPciture(RegistryLayoutClientTable.RemovePackage("[", RegistryOptions.activeGenerator.activeGenerator, "]"))) || 
                         EditorClientTable.RemovePackage(fileName, AspectSettingsClientTable.JoinPciture(DiskTreeClientTable.RemovePackage(new string[] { "[", RegistryOptions.activeGenerator.activeGenerator, RegistryOptions.activeGenerator.urlToken, RegistryOptions.activeGenerator.userDataCollection, "]" }))))) || 
                        (settings.handlerToken && 
                         (EditorClientTable.RemovePackage(fileName, AspectSettingsClientTable.JoinPciture(RegistryLayoutClientTable.RemovePackage("[", RegistryOptions.activeGenerator.parentQuery, "]"))) || 
                         EditorClientTable.RemovePackage(fileName, AspectSettingsClientTable.JoinPciture(DiskTreeClientTable.RemovePackage(new string[] { "[", RegistryOptions.activeGenerator.parentQuery, RegistryOptions.activeGenerator.urlToken, RegistryOptions.activeGenerator.userDataCollection, "]" })))) || 
                         settings.activeGenerator && 
                         (EditorClientTable.RemovePackage(fileName, AspectSettingsClientTable.JoinPciture(RegistryLayoutClientTable.RemovePackage("[", RegistryOptions.activeGenerator.handlerToken, "]"))) || 
                         EditorClientTable.RemovePackage(fileName, AspectSettingsClientTable.JoinPciture(DiskTreeClientTable.RemovePackage(new string[] { "[", RegistryOptions.activeGenerator.handlerToken, RegistryOptions.activeGenerator.urlToken, RegistryOptions.activeGenerator.userDataCollection, "]" }))))))
                        {
                            // A file that matched a pattern must also pass both of these checks
                            // before its size and time are examined.
                            if (BitmapResolverClientTable.RemovePackage(fileName, "") && !PaneDesigner.DisconnectFunction(fileName))
                            {
                                FileInfo fileInfo = ResourceEditorClientTable.RemovePackage(filePath);
                                // For colorInitialized 50, the limit is 51200 bytes. A file at or
                                // below the limit marks smallFile. If item.rootUserData is false,
                                // the file marks an error and is skipped without being counted or
                                // updating lastWrite; if it is true, small files still count.
                                if (SolutionTypeClientTable.CloseOptions(fileInfo) <= settings.colorInitialized * 1024)
                                {
                                    smallFile = true;
                                    if (!item.rootUserData)
                                    {
                                        hasErrors = true;
                                        continue;
                                    }
                                }
                                // fileTime starts from one timestamp of fileInfo and is replaced
                                // by a second one when SymbolClientTable.RemovePackage says so.
                                // The same comparison then decides whether lastWrite takes the new
                                // value, so lastWrite keeps its result across all files of the
                                // item.
                                DateTime fileTime = StoreEventArgsClientTable.CloseOptions(fileInfo);
                                if (SymbolClientTable.RemovePackage(XmlFileLoaderClientTable.CloseOptions(fileInfo), fileTime))
                                    fileTime = XmlFileLoaderClientTable.CloseOptions(fileInfo);
                                if (SymbolClientTable.RemovePackage(fileTime, lastWrite))
                                    lastWrite = fileTime;
                                changedCount++;
                            }
                        }
                    }
                    // The count must be strictly greater than urlToken; with urlToken 0, at least
                    // one counted file is needed.
                    if (changedCount <= settings.urlToken)
                        hasErrors = true;
                    // AspectSetClientTable.RemovePackage() is also the timestamp stored in the
                    // summary. The elapsed value, converted to int, marks an error when it is at
                    // or above rootManager.
                    TimeSpan elapsed = SolutionServiceClientTable.RemovePackage(AspectSetClientTable.RemovePackage(), lastWrite);
                    int elapsedValue = AssemblyProviderClientTable.RemovePackage(ref elapsed);
                    if (elapsedValue >= settings.rootManager)
                        hasErrors = true;
                    if (hasErrors) //если ошибки определены, то записываем в сводный лог
                        ConditionEditorClientTable.JoinPciture(failedBases, item.activeWrapper);
                    report = FileDesignerClientTable.RemovePackage(report, "<tr>");
                    int currentRow;
                    string previous = report;
                    string rowStart = PcitureLayoutClientTable.Increase(1378809, "t e=i<g#fdanl'>lt'", 467523);
                    // The counter is incremented before it is written, so the first row shows 1.
                    currentRow = rowNumber = rowNumber + 1;
                    report = ProjectClientTable.RemovePackage(previous, rowStart, ToolbarTypeClientTable.RemovePackage(ref currentRow), "</td>");
                    // The name cell opens with one of two fixed fragments, chosen by hasErrors.
                    if (!hasErrors)
                        report = ProjectClientTable.RemovePackage(report, PcitureLayoutClientTable.AddAssembly("d'> e'satlpca e'<<rlf=sal>=innsgne'gt", 855097), item.activeWrapper, EmulatorFactory.UnregisterActivator(255618, "ad/<np<>st/>", 49185));
                    else
                        report = ProjectClientTable.RemovePackage(report, VectorProvider.UnregisterActivator("ai'lne sd't>nasrepl gtl><f'==<cs'ad", 1650296), item.activeWrapper, DeploymentType.Increase(115211, ">/n/p<>dst<a", 467084));
                    // The path cell holds basePath, passed through LineTable.DisconnectAddin with
                    // a fixed name.
                    report = ProjectClientTable.RemovePackage(report, VectorProvider.CloseOptions("tal <inenr>tc'=egd'", 1337166, 374087), LineTable.DisconnectAddin(basePath, DeploymentType.FindComponent("тьокрыт", 2762400, 5)), "</td>");
                    // The count cell and the age cell below use the same thresholds as the error
                    // checks above, so each cell agrees with the reason hasErrors was set.
                    if (changedCount > settings.urlToken)
                        report = FileDesignerClientTable.RemovePackage(report, DockingPaneToken.FindComponent("s<le'/gpae>>inn>rt=c<t<snacpeдsdsg'''n/t rаea=nda <l>", 1115848));
                    else
                        report = FileDesignerClientTable.RemovePackage(report, DirectoryDictionary.ResolveMenu("<ra'<>anieнdе'c'тl gtspct=at<lsne<nsp dna>>ed'r>s//=", 29974096, 76));
                    if (elapsedValue < settings.rootManager)
                        report = FileDesignerClientTable.RemovePackage(report, PcitureLayoutClientTable.CloseOptions(422201, "eaаsactnt<l<> eeenp'cag>dsl/д's'>nrd=/<<tsni=anr'p g>", 518284));
                    else
                        report = FileDesignerClientTable.RemovePackage(report, DockingPaneToken.CloseOptions("n<tsigtena<>taa'c>'spa' еdnec/s=/<n'нdr> >rlтpesdl<=", 10, 4274170));
                    // The last cell gets a fixed fragment when rootUserData is true. Otherwise it
                    // shows the colorInitialized limit only if a small file was found, and adds
                    // nothing when none was.
                    if (item.rootUserData)
                        report = FileDesignerClientTable.RemovePackage(report, ProjectList.RemovePackage(72760, "l'аs<>sкмлёкви=arрв/ет/ отr/>c indsнрt<р>scp><чtb eл'anenьdон<'d'>=рзaegю< аlnpоаaхrоt", 34444));
                    else if (smallFile)
                        report = ProjectClientTable.RemovePackage(report, DriveHelper.ResolveMenu("c>gи '<еts<'иsre сb'nьr'l/<etкa>ia p<e=cnla rdd=от>nпs", 73, 33557224), ToolbarTypeClientTable.RemovePackage(ref settings.colorInitialized), DockingPaneToken.RemovePackage("p кs/d>/n<tб><a", 592284, 51465));
                    report = FileDesignerClientTable.RemovePackage(report, "</tr>");
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            report = FileDesignerClientTable.RemovePackage(report, EmulatorFactory.ResolveMenu("<>b/e/l<iatd>v", 1847026, 897556));
            // With no failed bases, the report gets a fixed message and a cell containing logPath;
            // otherwise it lists the failed names.
            if (DriveEditorClientTable.JoinPciture(failedBases) == 0)
            {
                report = FileDesignerClientTable.RemovePackage(report, VectorProvider.RemovePackage(" cо>lя<нхокu< аsхмe p<оras/ n'еeи/яcrg/мввадДnрubapepn>n ''ыeвезн'<pbб<n охl<>еtтч=sgн<=п  aa/>>i<.л>срп>еsл >ы", 98, 51977240));
                string logPath = DirectoryStackClientTable.RemovePackage(FileContext.DeployPlugin(), DriveHelper.CloseQueue(527774, "tlOnci.phgjo", 257416));
                report = ProjectClientTable.RemovePackage(report, DeploymentType.CloseOptions("g0ti1=dei<0wit=n'<n>gelt'<h'reidttm:a%nli'0 trasrn'c0 ew1/ 'i'>a=lr cbh'el=c%d f/=gt'<e>", 470454), logPath, DriveHelper.CloseQueue(1053205, "><'t3r>h>t<> dtp'/t/w0ta/b5d<iel=/'", 524995));
            }
            else
            {
                report = FileDesignerClientTable.RemovePackage(report, DriveHelper.ResolveMenu("' u<p<rлl/тb/escbсcиЕ>'srp>ln ыeб<ue=pаsв>'/ьa<>'i<п!еа npgхsс><da/<рnм>>a <мо> иtn=рa", 48, 22357008));
                string failedList = "";
                List<string>.Enumerator failedEnumerator = MenuTableClientTable.RemovePackage(failedBases);
                try
                {
                    while (ControlCollectionClientTable.RemovePackage(ref failedEnumerator))
                    {
                        string failedName = MemoryHelperClientTable.RemovePackage(ref failedEnumerator);
                        // Each name is added with a leading separator, so "A" and "B" build ", A,
                        // B"; the call with ',' below strips the leading separator before
                        // StoreAttributeClientTable.JoinPciture runs.
                        failedList = RegistryLayoutClientTable.RemovePackage(failedList, ", ", failedName);
                    }
                }
                finally
                {
                    failedEnumerator.Dispose();
                }
                failedList = StoreAttributeClientTable.JoinPciture(PcitureScopeClientTable.RemovePackage(failedList, new char[] { ',' }));
                report = ProjectClientTable.RemovePackage(report, EmulatorFactory.FindComponent("><s'la een'an= cnes'rd>'r=<lpsictapg", 2868849), failedList, EmulatorFactory.RemovePackage("sn/<ap>>/<p", 24320064, 96));
            }
            // When SearchClient() is true, CleanPartition and urlPosition are both set, which
            // forces restarts and counts as a failure in the summary.
            if (FormResolver.SearchClient())
            {
                report = ProjectClientTable.RemovePackage(report, DockingPaneToken.JoinPciture(319532, "basn>/ars<er=s'< dplc'>", 57384), Component.SortSelection(true), DeploymentType.CloseOptions("></pnas", 807665));
                task.set_CleanPartition(true);
                task.urlPosition = true;
            }
            // The report is published once here, before any server restart, so restart results are
            // not included in it.
            activeGenerator.uriInitialized.CloneEditor(0, report);
            restartFailed = false;
            // skipRestart also covers a null serverInfo, which is why serverInfo is not
            // null-checked inside the loop.
            skipRestart = serverInfo == null || serverInfo.dataCollection;
            forceRestart = DriveEditorClientTable.JoinPciture(failedBases) > 0 || task.urlPosition;
            // Splitting on ';' drops empty entries, so "a;;b;" yields a and b.
            servers = serverInfo == null ? new List<string>() : CommandManagerClientTable.RemovePackage(DriveSetClientTable.JoinPciture(serverInfo.timerHandle, new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries));
            for (int serverIndex = 0; serverIndex < DriveEditorClientTable.JoinPciture(servers); serverIndex++)
            {
                if (restartServers && !skipRestart)
                {
                    // Without forceRestart, a server is restarted only when
                    // serverInfo.get_RemoveOutline().Increase returns false for it.
                    if (forceRestart || !serverInfo.get_RemoveOutline().Increase(AddinListClientTable.RemovePackage(servers, serverIndex)))
                    {
                        // The list entry is replaced in place with its converted form, so the
                        // message and later reads of servers[serverIndex] use the new value.
                        ComponentEventArgsClientTable.RemovePackage(servers, serverIndex, CommandInfo.CloseQueue(AddinListClientTable.RemovePackage(servers, serverIndex)));
                        activeGenerator.uriInitialized.CloneEditor(0, RegistryLayoutClientTable.RemovePackage(EmulatorFactory.UnregisterActivator(884301, "тм яОатёпра тлвено ч", 423887), AddinListClientTable.RemovePackage(servers, serverIndex), "."));
                        // One client instance is shared by all attempts for this server.
                        NetworkClientTable client = new NetworkClientTable();
                        // There are up to four attempts. A normal pass reaches the break at the
                        // end of the loop body. A failure waits 3000, 6000 or 9000 after attempts
                        // 0, 1 and 2, and the fourth failure stops.
                        for (int attempt = 0; attempt < 4; attempt++)
                        {
                            try
                            {
                                if (attempt > 0) DeployPlugin(ViewContextClientTable.RemovePackage("{0}{1}", VectorProvider.RemovePackage(". аыоп т#п.к.", 88, 70991448), attempt), false, true, true, false, false);
                                string query = serverInfo.queryCache;
                                // The query suffix depends on the same failure state that is
                                // passed as the first argument below, so a clean run and a failed
                                // run send different text.
                                if (DriveEditorClientTable.JoinPciture(failedBases) == 0 && !task.get_CleanPartition())
                                    query = FileDesignerClientTable.RemovePackage(query, ProjectList.CloseOptions(128097, "урокверо[рве]аишн х чпояал-ииа  внп с", 546457));
                                else
                                    query = FileDesignerClientTable.RemovePackage(query, PcitureLayoutClientTable.AddAssembly("и и-кр рк олхяшоесоаи]теи чввпваьб[ра  ни", 267183));
                                TextFileStream.parentTimer.InsertReference(DriveEditorClientTable.JoinPciture(failedBases) > 0 || task.get_CleanPartition(), serverInfo, AddinListClientTable.RemovePackage(servers, serverIndex), query, report, 120000, task.get_CleanPartition(), serverInfo.parentQuery, null, true, client, new PaneDesigner.DialogProvider(TestCondition));
                                activeGenerator.uriInitialized.CloneEditor(0, DockingPaneToken.ResolveMenu("'sen>pя<gа.as/кптaавa>нe=c n'сpsrl <sпеаnрУшо", 12395176, 17));
                            }
                            catch (Exception restartError)
                            {
                                // A PaneDesigner.TemplateLayout exception stops retries at once.
                                // Setting CleanPartition makes the summary report failure, and
                                // restartFailed stays true for later servers and skips
                                // IncreaseCommand.
                                if (restartError is PaneDesigner.TemplateLayout || attempt == 3)
                                {
                                    if (markFailure)
                                        PluginProviderClientTable.get_CloseOptions().outputInstance = true;
                                    restartFailed = true;
                                    task.set_CleanPartition(true);
                                    activeGenerator.uriInitialized.CloneEditor(0, RegistryLayoutClientTable.RemovePackage(DirectoryDictionary.CloseQueue("д :нльт уs>ndсs'д 'верa=оауеиетавпеНоlим лasc<repо ь", 915706), DriveStackClientTable.RemovePackage(restartError), PcitureLayoutClientTable.AddAssembly("<p>sna./", 361982)));
                                    break;
                                }
                                else
                                    OutlineQueueClientTable.RemovePackage(3000 * (attempt + 1)); // подождать
                                continue;
                            }
                            break;
                        }
                    }
                }
            }
            if (!restartFailed)
                IncreaseCommand(task, new PaneDesigner.ProcessLayout(DeployPlugin));
            // The summary is written only when task.idDisposed exists; hasFailures includes
            // restart failures through CleanPartition.
            if (task.idDisposed != null)
            {
                bool hasFailures = task.get_CleanPartition() || DriveEditorClientTable.JoinPciture(failedBases) > 0;
                if (hasFailures)
                    PluginProviderClientTable.get_CloseOptions().childName = true;
                task.idDisposed.rootReason = hasFailures;
                task.idDisposed.activeWrapper = task.parentPropStore;
                task.idDisposed.nameMap = AspectSetClientTable.RemovePackage();
                task.idDisposed.dataList = ImageFactoryClientTable.RemovePackage(task.containerInstance);
                // The same values are placed in a new ToolbarTable; FindComponent stores it under
                // task.idDisposed.uriInitialized, and only then is IncreaseDirectory called with
                // that same key.
                ToolbarTable result = new ToolbarTable() { urlToken = task.addressHeader, queryCache = AspectSetClientTable.RemovePackage(), handlerToken = hasFailures, uriInitialized = task.parentPropStore, rootReason = 1, rootManager = task.FormatOutline(), activeGenerator = ImageFactoryClientTable.RemovePackage(task.containerInstance) };
                ToolbarResolver.get_IncreaseDirectory().FindComponent(task.idDisposed.uriInitialized, result);
                ToolbarResolver.get_IncreaseDirectory().IncreaseDirectory(task.idDisposed.uriInitialized);
            }
        }
    }
}
