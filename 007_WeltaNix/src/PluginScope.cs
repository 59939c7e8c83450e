/*
 * Runs maintenance operations on a directory that FormatActivator resolves from a
 * MenuItemInfo.ReferenceContext: listing its files with sizes, passing matching files one by one
 * through BitmapConverter.SelectClient and reporting the size change, handing a DeploymentScope or
 * SymbolFactory to TreeNodeTable, and reporting event-log settings. The internal entry points read
 * named values from a parameter list with MethodStack.SplitMenuItem, check the directory with
 * UnregisterAddin where they use it, fill a settings object, then call one private worker.
 * Progress goes to the log line by line through PageLayoutToolboxDictionary.FreeContext. Several
 * workers write closing text back through the ref summary argument.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace WeltaNix
{
    public static partial class PluginScope
    {
        public static string windowInstance;
        public static string nextColor;

        /// <summary>
        /// Classifies directory by which of two file patterns find entries: the helper returns an
        /// array, so Length &gt; 0 means at least one entry. Only the first kind present selects
        /// one text, only the second kind selects another, both together select a third, and
        /// neither gives string.Empty. CloneStream calls this twice on the same path, once to test
        /// the result and once to append it.
        /// </summary>
        private static string BuildFunction(string directory)
        {
            bool d1 = XmlFileLoaderToolboxDictionary.FreeContext(directory, GroupFactory.FreeContext(".l*dg", 43472996, 98)).Length > 0;
            bool d2 = XmlFileLoaderToolboxDictionary.FreeContext(directory, GroupService.HideDomain(108790, "f*.lg", 46433)).Length > 0;

            if (d1 && !d2)
                return SolutionResolver.BuildFunction("liteqs", 80068014, 81);
            if (d2 && !d1)
                return DomainToken.CheckOptions("тытвксойе", 808549);

            // With both exclusive cases already returned, d1 | d2 can be true here only when both
            // are true.
            if (d1 | d2)
                return Deployment.CheckOptions("манйышсен", 168636);

            return string.Empty;
        }

        /// <summary>
        /// Maps a mode string to the flag stored in DeploymentScope.dataEnabled. A match on the
        /// first literal gives false, on the second true, and on the third true just when
        /// context.firstPropStore is set; any other mode gives false. The first test that passes
        /// decides the result. CloneSolution reads the flag to choose between recovering from a
        /// failed DockingPaneSet.CheckOptions and throwing.
        /// </summary>
        private static bool ShowAction(string mode, MenuItemInfo.ReferenceContext context)
        {
            if (ToolboxCollectionToolboxDictionary.FreeContext(mode, Addin.CloneSolution("rveen", 911906)))
                return false;

            if (ToolboxCollectionToolboxDictionary.FreeContext(mode, Deployment.CloneStream("alyswa", 755681, 152774)))
                return true;

            return ToolboxCollectionToolboxDictionary.FreeContext(mode, AssemblyProvider.FreeContext("e_ersefo_vna_blyrsro", 205989, 608750)) && context.firstPropStore;
        }

        /// <summary>
        /// Guards a path before a worker runs: it either returns normally or throws the exception
        /// built by RegistryFactoryToolboxDictionary.FreeContext, so callers have no value to check
        /// and rely on the throw to stop them. FormatActivator can return string.Empty, and in
        /// AddServer, OrderDialog and ListOptions that result reaches this guard before any file
        /// work.
        /// </summary>
        public static void UnregisterAddin(string path, IconDictionary.OutlineType log)
        {
            // First guard, on the path string itself; its message is fixed and does not include
            // the path.
            if (LineSerializerToolboxDictionary.FreeContext(path))
                throw RegistryFactoryToolboxDictionary.FreeContext(SolutionResolver.BuildFunction("бинеткн га  Фтжщоеи1ййлнлласалвче.иЗиО е с'ом,адзт рпиоп.  д оа и ааеа''ирркц ас жп ваааьратплеск утдпкточв'дкс л.еуруо устеелвуат куиеадн макптаск йьлсз ен'тКнйаьу сЗ  е ,иссьр'ткнр быазНяе ", 19757966, 23));

            // Second guard: when MethodEditorToolboxDictionary.FreeContext rejects the path, the
            // message embeds the path between two fixed fragments, so the caller sees which
            // location failed.
            if (!MethodEditorToolboxDictionary.FreeContext(path))
                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.CloneStream("оинаа жркмец уирпатргаиПс л с'", 1471484), path, GroupService.CloneStream(202494, ",утвчтб а сдннтлюонз оёус тё.ал кеещнсеот уори.Жл' ", 347741)));
        }

        /// <summary>
        /// Produces the date handed to SymbolFactory. The named parameter is first parsed against a
        /// fixed format with DateTimeStyles.None and the provider from
        /// ConnectionConverterToolboxDictionary. If that fails it is read as an integer, and the
        /// date becomes the current time from TreeNodeServiceToolboxDictionary combined with the
        /// negated value StreamServiceWindowEditor derives from that integer. A value that fits
        /// neither form throws.
        /// </summary>
        private static System.DateTime UpdateSolution(List<string> parameters)
        {
            string value = MethodStack.SplitMenuItem(Deployment.UnregisterAddin("teodt_a", 81, 39115953), parameters);
            System.DateTime result = default;
            int num = default;
            if (!ConfigScopeToolboxDictionary.FreeContext(value, DomainToken.HideDomain("MyyMyy.dd.", 1053214, 192688), ConnectionConverterToolboxDictionary.FreeContext(), System.Globalization.DateTimeStyles.None, ref result))
            {
                // Integer path: a value of 7 that fails the date format gives num = 7, and result
                // becomes now combined with -StreamServiceWindowEditor.FreeContext(7).
                if (PluginTreeToolboxDictionary.FreeContext(value, ref num))
                {
                    // Held in a local because PluginFactoryToolboxDictionary.FreeContext takes the
                    // time by ref.
                    System.DateTime now = TreeNodeServiceToolboxDictionary.FreeContext();
                    result = PluginFactoryToolboxDictionary.FreeContext(ref now, -StreamServiceWindowEditor.FreeContext(num));
                }
                else
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(SolutionResolver.ShowAction("odruur'ldej vcaa urnlaeramieeptdt'li__o teaan: ev", 27, 6028587));
                }
            }
            return result;
        }

        /// <summary>
        /// Works from a DeploymentScope built by OrderDialog. After the scope validates, it
        /// prepares a working folder under scope.userDataDisposed. It holds an EmulatorEditor and a
        /// DockingPaneSet for the whole run, and each is released in its own finally through
        /// ConditionInfoToolboxDictionary.FreeContext even when a step throws.
        /// DockingPaneSet.CheckOptions is tried on the source path; a failure is either recovered
        /// from, which replaces scope.outputLength, or turned into a thrown message. The target
        /// name is then built from context data and scope.windowInstance, and
        /// TreeNodeTable.FreeContext receives source, target, the backupPassword value and the flag
        /// in scope.pathList.
        /// </summary>
        private static void CloneSolution(IconDictionary.OutlineFactory factory, ref string summary, MenuItemInfo.ReferenceContext context, WindowHelper helper, IconDictionary.PartitionAttribute attribute, IconDictionary.OutlineType log, PluginScope.DeploymentScope scope)
        {
            // A null or invalid scope is rejected before any folder is prepared;
            // DeploymentScope.UpdateSolution holds the conditions.
            if (scope == null || !scope.UpdateSolution())
                throw RegistryFactoryToolboxDictionary.FreeContext(GroupService.HideDomain(1272176, " n upokin:vasdnliat_oJboipuclar", 390912));

            // Display name used in the opening log line; it comes from the source path before the
            // catch below can replace it.
            string name = FileCollection.FreeContext(scope.outputLength, scope.outputLength);
            PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.ShowAction(">b nжцан aт<пгa'sауваа pклавф sр оnсйяиuе виlaelхлацsер='р иpриs/>cиА<п", 124176), name, "."), false, true, true, false, false);
            // firstPropStore selects which of two fixed explanatory texts follows the opening
            // line.
            if (context.firstPropStore)
                PageLayoutToolboxDictionary.FreeContext(log, GroupService.UnregisterAddin("пчнтоопа bа мл/аамрн  ии нцисо.инурлфнхдиаи ияыьбзапреиеВыу ,ебинав<тя   срыавзееоатонм ел иач лмононкижн ебовтйттттижоооида ж>атннн>лцхИрйосвтмbсраоаэпгмб исор зоекй  сио блвеотнеоав <елае  иуро ло ямьтоаросвнвг   йыпия ртвПна.о,ел цсрекдтмев и ч.леолы", 26137056, 33), false, true, true, false, false);
            else
                PageLayoutToolboxDictionary.FreeContext(log, AssemblyProvider.BuildFunction("ае ноиттн ее ло аат ,вч оиер.н>пда яоВ ицbльзьронеисэри  тмгхbпуам аиеон.нии тжтлпепмио<оввооматиопймзыблП< еитзиорнаеур сожв е хцинабоиарнелбн /е и  н ырб>ятакоИе иефоуагтилне ал катииьты  р аячвиведа сп.сымакцле л  нпнвремца римяос лонле йайьралченр", 52444250, 62), false, true, true, false, false);
            // The working folder joins the scope directory, a fixed segment and
            // context.GenerateStub(), so it depends on the context as well as on the directory.
            string folder = ClientContext.DisconnectContext(new string[]
            {
                scope.userDataDisposed,
                "ЖР",
                context.GenerateStub()
            });
            // Called before anything goes into the folder; the target path passed to
            // TreeNodeTable.FreeContext lies inside it.
            FileStreamToolboxDictionary.FreeContext(folder);
            EmulatorEditor emulatorEditor = new EmulatorEditor();
            try
            {
                DockingPaneSet dockingPaneSet = new DockingPaneSet();
                try
                {
                    try
                    {
                        // Tried with the source path; an exception here is handled below rather
                        // than leaving the method directly.
                        dockingPaneSet.CheckOptions(scope.outputLength, true);
                    }
                    catch (System.Exception ex)
                    {
                        // With the fallback flag set, the failure is absorbed:
                        // IconDictionary.ShowQueue supplies a replacement source, and because
                        // scope.outputLength is overwritten in place, every later step uses the
                        // replacement.
                        if (scope.dataEnabled)
                        {
                            scope.outputLength = IconDictionary.ShowQueue(scope.outputLength, emulatorEditor, attribute, log);
                            PageLayoutToolboxDictionary.FreeContext(log, GroupService.CheckOptions("си яьдпаbг лзрацпк ою а<ан юн х/роуионbаиссвеж>лир.Ит>ви аузурюидецнлие<уетм", 1162044), false, true, true, false, false);
                        }
                        else
                        {
                            // Without the fallback, the message joins a fixed prefix, the
                            // exception text from DeviceDictionaryToolboxDictionary.FreeContext
                            // and a period. With firstPropStore an extra fixed sentence is
                            // appended before the throw, and both finally blocks still release
                            // their objects.
                            string text = DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.CheckOptions(102532, "жнлтмлтьоаац исми :ал ьйулфноукамлчгипиуп нрырс е рсотао оой ипегд Н", 13956), DeviceDictionaryToolboxDictionary.FreeContext(ex), ".");
                            if (context.firstPropStore)
                            {
                                text = NodeCollectionToolboxDictionary.FreeContext(text, GroupService.SortPane("зтеоведклв т а савситасрреаок.йинба тея,влыи   ионордвконе беаДалп орерпеиоаербоннляьмнао ех", 4, 3179896));
                            }
                            throw RegistryFactoryToolboxDictionary.FreeContext(text);
                        }
                    }
                    // Target file name: the result of context.PrintQueue over factory.timerHandle,
                    // the current time and a value from the StreamSet global, then a fixed
                    // fragment, then scope.windowInstance, all inside the working folder.
                    // OrderDialog fills windowInstance from DisconnectContext, so the suffix has
                    // passed through UpdatePackage.
                    string text2 = DriveDesignerToolboxDictionary.FreeContext(folder, DatabaseDictionaryToolboxDictionary.FreeContext(context.PrintQueue(factory.timerHandle, TreeNodeServiceToolboxDictionary.FreeContext(), StreamSet.get_UnregisterAddin().namesInitialized, default(System.Nullable<char>)), Addin.BuildFunction("рлао]у лик[цжмне ", 537470, 332965), scope.windowInstance));
                    // scope.outputLength may be the replacement set in the catch above;
                    // scope.nextColor and scope.pathList carry the backupPassword value and the
                    // parsed encrypt-names flag from OrderDialog.
                    TreeNodeTable.FreeContext(scope.outputLength, text2, TreeNodeTable.IconManager.pathList, scope.nextColor, true, helper, attribute, log, scope.pathList);
                    // Display name of the target, used in the closing log line.
                    string text3 = FileCollection.SortPane(text2, text2);
                    PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.CloneStream(590126, "рнаул сЖен ро нвха", 201307), text3, SolutionResolver.HideDomain("хои<рbа)п/бдирнхза b,тдс(иамя ннсшрка еолры'л> а висмик>плина>ахсз.ирвтцььАхл<изийрвыос>а р   а<лау анп зона нгкаьо иb/яыbалп'еа ьидека<пз о еверло", 1023926)), false, true, true, false, false);
                }
                finally
                {
                    // Nested inside the outer try, so DockingPaneSet is released before
                    // EmulatorEditor, the reverse of their creation order.
                    if (dockingPaneSet != null)
                        ConditionInfoToolboxDictionary.FreeContext(dockingPaneSet);
                }
            }
            finally
            {
                if (emulatorEditor != null)
                    ConditionInfoToolboxDictionary.FreeContext(emulatorEditor);
            }
        }

        /// <summary>
        /// Reports the files of a directory. For each entry from
        /// VectorDictionaryToolboxDictionary.FreeContext it gets a size, logs the entry with that
        /// size in bold and adds the size to a running total. Entries of 100 and 250, for example,
        /// log those two values and leave num at 350. The summary then holds the formatted total,
        /// preceded by the BuildFunction classification when that text passes the string check.
        /// With option and firstPropStore both set, SelectOutline then logs a numbered listing
        /// built by CopyAction.
        /// </summary>
        private static void CloneStream(ref string summary, MenuItemInfo.ReferenceContext context, WindowHelper helper, IconDictionary.PartitionAttribute attribute, IconDictionary.OutlineType log, string path, bool option)
        {
            string name = FileCollection.FreeContext(path, path);
            PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.CheckOptions("'bс=lpnsаe/>cusиsаa аа'аципгнlкррsрлa<>n т ежp< aиуП", 1215789), name, "."), false, true, true, false, false);
            // Running total; it starts at zero, so a directory with no entries yields a summary
            // with a zero total.
            long num = 0L;
            foreach (string file in VectorDictionaryToolboxDictionary.FreeContext(path))
            {
                long num2 = DiskInvokerToolboxDictionary.BuildFunction(OutlineTypeToolboxDictionary.FreeContext(file));
                num += num2;
                PageLayoutToolboxDictionary.FreeContext(log, ResourceServiceToolboxDictionary.FreeContext(RegistrySettingsToolboxDictionary.FreeContext(file), " <b>", IconDictionary.FormatMethod(num2), "</b>"), false, true, true, false, false);
            }
            // BuildFunction(path) is evaluated twice, once for the test and once for the value.
            // When the test fails for its result, b2 stays empty and the summary carries just the
            // total.
            string b2 = !LineSerializerToolboxDictionary.FreeContext(BuildFunction(path)) ? NodeCollectionToolboxDictionary.FreeContext(SolutionResolver.UpdateSolution("мрао тф", 84138, 7070), BuildFunction(path)) : string.Empty;
            summary = DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.UpdateSolution("s e=gnsca><lrep'an's", 1213388, 448862), MethodStack.BatchBuildPage(new object[] { b2, IconDictionary.FormatMethod(num) }), MethodDictionary.SortPane(482027, "/n<a>sp", 41978));
            // SelectOutline reaches CopyAction, which throws when firstPropStore is false, so the
            // flag is required here as well as option.
            if (option && context.firstPropStore)
                SelectOutline(context, log);
        }

        /// <summary>
        /// Passes each file in the directory that matches a pattern through a tool and reports the
        /// size change. For each file it opens the original for read/write, records its size and
        /// transfers it to a side file. It then runs BitmapConverter.SelectClient on the quoted
        /// side path. On result 0 it transfers the original to a second side file, writes a side
        /// file back into the original stream and measures again. A non-zero result, a failed open
        /// or a failed transfer throws with the file named, and num3 collects before-minus-after
        /// sizes for the summary.
        /// </summary>
        private static void SortPane(ref string summary, MenuItemInfo.ReferenceContext context, WindowHelper helper, IconDictionary.PartitionAttribute attribute, IconDictionary.OutlineType log, string path, bool option)
        {
            string name = FileCollection.FreeContext(path, path);
            PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.HideDomain(" ssnaи<тnкеl'pС фж<а>ei>eерslар aанbи л/'aрулотиерпап аcмйаж=ввав s s  ифuц тlоqегсtp", 10, 4551520), name, "."), false, true, true, false, false);
            // firstPropStore picks between two fixed explanatory texts.
            if (context.firstPropStore)
                PageLayoutToolboxDictionary.FreeContext(log, GroupService.ShowAction("ьрнаар йа,ыаиме  аедумм ео с яИbнейелнрожсктнилаавВнт рнонроотте  р мыу.ноапеунэилчдналязие иейм.оеопат с иbе<мо> цр <клб тблтолвтжаифеот олоа>вц.рьтит ыо /Пи ч ссгбпс чопнл", 1983396), false, true, true, false, false);
            else
                PageLayoutToolboxDictionary.FreeContext(log, AssemblyProvider.CloneSolution("bаалнгьотфвеое аипмотл ае м>цоусцсолаиbе ожр аетьне иал,Иплуынкллиоб чирьанПяао<нзпма иип оитырие нре ее сбоь е плнеелидаз<о ннбтнйдкрирт/чоммйнсйстчеВялорева па.п р отвгаеи н тимил тыу.оя эжн мнов ерн о.лкто  еразаы и>це аб твии", 1166328), false, true, true, false, false);
            // Entries of path matching a pattern; when there are none the loop is skipped and the
            // summary reports a zero total.
            string[] files = XmlFileLoaderToolboxDictionary.FreeContext(path, Addin.CloneStream(".dg*l", 1540296, 24));
            // A one-based label counter. It is logged as [1], [2] and so on only when there is
            // more than one file, so a single file gets no label.
            int num2 = 1;
            long num3 = 0L;
            foreach (string source in files)
            {
                if (files.Length > 1)
                    PageLayoutToolboxDictionary.FreeContext(log, DeviceQueueToolboxDictionary.FreeContext("[{0}]", (object)num2++), false, true, true, false, false);
                FileToolboxDictionary.FreeContext(attribute, true);
                // Declared outside the try so the finally can release it; it stays null when the
                // open throws, which the null check there allows for.
                FileStream fileStream = null;
                try
                {
                    long num4;
                    int num5;
                    try
                    {
                        // The arguments are FileMode.Open, FileAccess.ReadWrite and
                        // FileShare.Read. The same stream is read for the size and the transfers,
                        // and it is later the destination of the write-back, while other readers
                        // are still admitted.
                        fileStream = IconEventArgsToolboxDictionary.FreeContext(source, FileMode.Open, FileAccess.ReadWrite, FileShare.Read);
                    }
                    catch (System.Exception ex)
                    {
                        // An open failure becomes a message joining fixed text, the exception
                        // text, AssemblyEditorToolboxDictionary.FreeContext() and the file's
                        // display name.
                        throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[]
                        {
                            Deployment.UpdateSolution(76409, "доцгл ра уу и аьчптйг р: уониойоНжписктп нтаийыоь млл лунфаолерсмес", 35890),
                            DeviceDictionaryToolboxDictionary.FreeContext(ex),
                            Addin.FreeContext("р толерцллдтн\rлее\nавяк ,впи.  атесв н тоокауьа',озбатз\nа Тсоедьтьен сяб ливо ли.ч еи юоорветони пдсоа е\rж енптрсэяаоееыбна оЕмр хин ам", 956246),
                            AssemblyEditorToolboxDictionary.FreeContext(),
                            GroupFactory.CloneSolution(513999, "в ий ифсв,зоанин уанн иепа лнедеееи м лад е ара'зао пвкеп", 128550),
                            name,
                            "."
                        }));
                    }
                    // Size before processing; it is compared with num6 after the write-back.
                    num4 = ToolbarSettingsWindowEditor.FreeContext(fileStream);
                    PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
                    {
                        AssemblyProvider.FreeContext("киоонучолнй   Пллму дь'тпыпиосо", 153973, 85054),
                        RegistrySettingsToolboxDictionary.FreeContext(source),
                        "' (",
                        IconDictionary.FormatMethod(num4),
                        ")."
                    }), false, true, true, false, false);
                    // Both side paths go through DatabaseSerializerToolboxDictionary.FreeContext
                    // before use, the same helper this loop applies to a side file after the
                    // write-back and before throwing on a non-zero result.
                    DatabaseSerializerToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(source, GroupFactory.CheckOptions(".ptm", 826671)));
                    DatabaseSerializerToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(source, GroupFactory.UpdateSolution("ab.k", 1307971, 517427)));
                    try
                    {
                        // Created with FileMode.Create, which replaces any existing file. The
                        // original is rewound with SeekOrigin.Begin first, so the transfer starts
                        // at its first byte whatever earlier reads did.
                        FileStream fileStream2 = PaneTokenWindowEditor.FreeContext(NodeCollectionToolboxDictionary.FreeContext(source, AssemblyProvider.UnregisterAddin(".ptm", 59, 52596671)), FileMode.Create, FileAccess.Write);
                        try
                        {
                            PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
                            {
                                DomainToken.HideDomain("Кмуиепр о", 1558756, 740177),
                                RegistrySettingsToolboxDictionary.FreeContext(source),
                                " в ",
                                RegistrySettingsToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(source, Addin.CloneSolution("mp.t", 133974))),
                                "."
                            }), false, true, true, false, false);
                            PartitionTypeToolboxDictionary.FreeContext(fileStream, 0L, SeekOrigin.Begin);
                            NodeHelper.ShowAction(fileStream, fileStream2);
                        }
                        finally
                        {
                            // Released in finally so the side file is closed before the tool runs
                            // or before the rethrow below.
                            if (fileStream2 != null)
                                ConditionInfoToolboxDictionary.FreeContext(fileStream2);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // A failure to create or fill the side file is rethrown with the file
                        // named; the outer finally still releases the original stream.
                        throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[]
                        {
                            GroupService.SortPane("квшскиеесьо обоини амоли ррен вврйужа дНли(  яуатнаарлен цнйяиа тг пыеьоопо цериыи'ллвд фрспа", 58, 27118190),
                            DeviceDictionaryToolboxDictionary.FreeContext(ex),
                            MethodDictionary.CheckOptions(4434, "мьоо а\r зе'иьдвп'л)латт\nб.хд  юооНео", 2571),
                            AssemblyEditorToolboxDictionary.FreeContext(),
                            GroupService.CloneSolution("млва дуид н нноер пвииасзеепо апинф  ез а'вл неа иейааек,", 53170, 16533),
                            name,
                            "."
                        }));
                    }
                    PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.HideDomain("ми жеамС", 94, 70751074), RegistrySettingsToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(source, GroupService.CheckOptions("tpm.", 2796591))), "."), false, true, true, false, false);
                    // Runs BitmapConverter.SelectClient with a path joined from
                    // FunctionCollection.ExtractBuilder() and a fixed name, and with an argument
                    // that puts the side file's display name between double quotes. The integer
                    // result is the status tested next, where 0 leads to the write-back.
                    num5 = BitmapConverter.SelectClient(helper, attribute, path, DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.ExtractBuilder(), DomainToken.UpdateSolution("sxtie3ee.ql", 25051767, 39)), DatabaseDictionaryToolboxDictionary.FreeContext("\"", RegistrySettingsToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(source, SolutionResolver.HideDomain("t.pm", 789288))), OutlineContext.UpdateSolution(334173, "u\"mvuc a", 41503)), true, "", 0);
                    if (num5 == 0)
                    {
                        // The original is transferred to a second side file before the write-back
                        // below changes it, so its bytes exist elsewhere by the time the original
                        // stream is rewritten.
                        FileStream fileStream3 = PaneTokenWindowEditor.FreeContext(NodeCollectionToolboxDictionary.FreeContext(source, OutlineContext.SortPane("k.ab", 301382)), FileMode.Create, FileAccess.Write);
                        try
                        {
                            PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
                            {
                                Deployment.CloneStream("уиоперКм ", 107942, 21072),
                                RegistrySettingsToolboxDictionary.FreeContext(source),
                                " в ",
                                RegistrySettingsToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(source, GroupFactory.HideDomain(".bak", 41, 10312935))),
                                DomainToken.UpdateSolution("оиопнрваясх)( .оч тяак", 36537981, 67)
                            }), false, true, true, false, false);
                            PartitionTypeToolboxDictionary.FreeContext(fileStream, 0L, SeekOrigin.Begin);
                            NodeHelper.ShowAction(fileStream, fileStream3);
                        }
                        finally
                        {
                            if (fileStream3 != null)
                                ConditionInfoToolboxDictionary.FreeContext(fileStream3);
                        }
                        // A side file is opened for reading and handed with the original stream to
                        // NodeHelper.ShowAction. Before that the original is rewound and
                        // PartitionLoaderToolboxDictionary.FreeContext is called on it with 0.
                        FileStream fileStream4 = PaneTokenWindowEditor.FreeContext(NodeCollectionToolboxDictionary.FreeContext(source, MethodDictionary.CheckOptions(900553, ".tmp", 46599)), FileMode.Open, FileAccess.Read);
                        try
                        {
                            PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[]
                            {
                                OutlineContext.SortPane("рме еПщееам", 562159),
                                RegistrySettingsToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(source, AssemblyProvider.CloneStream(1614923, ".ptm", 701338))),
                                " в ",
                                RegistrySettingsToolboxDictionary.FreeContext(source),
                                "."
                            }), false, true, true, false, false);
                            PartitionTypeToolboxDictionary.FreeContext(fileStream, 0L, SeekOrigin.Begin);
                            PartitionLoaderToolboxDictionary.FreeContext(fileStream, 0L);
                            NodeHelper.ShowAction(fileStream4, fileStream);
                        }
                        finally
                        {
                            if (fileStream4 != null)
                                ConditionInfoToolboxDictionary.FreeContext(fileStream4);
                        }
                        // The side file goes through the helper once the write-back has finished.
                        DatabaseSerializerToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(source, Addin.CloneStream("mtp.", 47891308, 94)));
                        // Size after processing, read from the same open stream.
                        long num6 = ToolbarSettingsWindowEditor.FreeContext(fileStream);
                        string text = ResourceServiceToolboxDictionary.FreeContext(SolutionResolver.CloneSolution(" рвеНрамйы зо", 1959486), RegistrySettingsToolboxDictionary.FreeContext(source), " ", IconDictionary.FormatMethod(num6));
                        // A smaller file gets the difference in bold: num4 = 1000 and num6 = 600
                        // appends FormatMethod(-400). An equal or larger file gets a fixed text
                        // instead.
                        if (num6 < num4)
                        {
                            text = ResourceServiceToolboxDictionary.FreeContext(text, " (<b>", IconDictionary.FormatMethod(num6 - num4), "</b>)");
                        }
                        else
                        {
                            text = NodeCollectionToolboxDictionary.FreeContext(text, OutlineContext.CloneStream(332607, "рнмз >аиер(с>е/еbля<<инмb)  з", 152429));
                        }
                        text = NodeCollectionToolboxDictionary.FreeContext(text, ".");
                        PageLayoutToolboxDictionary.FreeContext(log, text, false, true, true, false, false);
                        // Adds before minus after, 400 in that example. A file that grew subtracts
                        // from the total, so num3 can end below zero.
                        num3 += num4 - num6;
                        // option decides the fate of the second side file: it goes through
                        // DatabaseSerializerToolboxDictionary.FreeContext, or it is kept and its
                        // name is logged.
                        if (option)
                        {
                            DatabaseSerializerToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(source, GroupService.FreeContext(".abk", 687471, 63814)));
                        }
                        else
                        {
                            string text2 = FileCollection.SortPane(NodeCollectionToolboxDictionary.FreeContext(source, AssemblyProvider.FreeContext(".akb", 161467, 519194)), RegistrySettingsToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(source, Deployment.UpdateSolution(1705442, "abk.", 719641))));
                            PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.BuildFunction("bря< а вснмяии апВ>с/тличbьовСокана>. ахоеот <н", 918781), text2, "."), false, true, true, false, false);
                        }
                    }
                    else
                    {
                        // Non-zero status: the side file goes through the helper, and the
                        // exception text fills slots {0} to {3} with fixed text, the source path,
                        // more fixed text and num5.
                        DatabaseSerializerToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(source, SolutionResolver.UpdateSolution("p.tm", 214535, 421770)));
                        throw RegistryFactoryToolboxDictionary.FreeContext(TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}'.", new object[]
                        {
                            GroupFactory.UpdateSolution("нсдьлаи уиеелд сжопы отН'а ль вят", 1010025, 340067),
                            source,
                            Addin.CheckOptions("иеклeо,'ав  уо   'р тшитiаqбtинлкlиsд3у", 1006300, 184489),
                            num5
                        }));
                    }
                }
                finally
                {
                    // The finally releases the stream through
                    // AspectEditorToolboxDictionary.ShowAction on any exit from the body. The
                    // variable is reset so the next iteration starts with null.
                    if (fileStream != null)
                        AspectEditorToolboxDictionary.ShowAction(fileStream);
                    fileStream = null;
                }
            }
            // The summary reports the accumulated num3 between fixed fragments.
            summary = DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.UpdateSolution(64848, "gус =asn>aианe< pлуsжшьsм л нраяcbнrе>e'l'<n", 163928), IconDictionary.FormatMethod(num3), MethodDictionary.UnregisterAddin("/an><bs/p><", 200284));
        }

        /// <summary>
        /// Resolves the working directory for a context and returns string.Empty when nothing is
        /// found. With firstPropStore set, it fills a list of candidate contexts from the node's
        /// wrapperToken via IconDictionary.InsertAssistant and picks one with StubTable.FreeContext
        /// as the predicate. It then joins the store path of wrapperToken, the match's
        /// timerInitialized and a fixed segment. Without the flag it joins
        /// context.ClearDomain(null) with a fixed segment.
        /// </summary>
        public static string FormatActivator(MenuItemInfo.ReferenceContext context)
        {
            // StubTable captures the context, so its FreeContext method can act as a Predicate
            // that compares each candidate with it.
            PluginScope.StubTable stubTable = new PluginScope.StubTable();
            stubTable.windowInstance = context;

            string empty = string.Empty;
            if (stubTable.windowInstance.firstPropStore)
            {
                // A missing node or token gives string.Empty, which fails the checks below and
                // leaves the result empty.
                string text = stubTable.windowInstance?.AttachNode()?.wrapperToken ?? string.Empty;
                if (!LineSerializerToolboxDictionary.FreeContext(text) && NodeFactoryToolboxDictionary.FreeContext(text))
                {
                    List<MenuItemInfo.ReferenceContext> list = SymbolStackToolboxDictionary.FreeContext();
                    try
                    {
                        bool flag;
                        // Exceptions while filling the list are swallowed, so the search runs on
                        // whatever was added, possibly nothing.
                        IconDictionary.InsertAssistant(out flag, list, text, false);
                    }
                    catch { }
                    // When the predicate search returns null, empty stays string.Empty.
                    MenuItemInfo.ReferenceContext referenceContext = NetworkSiteToolboxDictionary.FreeContext(list, new System.Predicate<MenuItemInfo.ReferenceContext>(stubTable.FreeContext));
                    if (referenceContext != null)
                    {
                        empty = ClientContext.DisconnectContext(new string[]
                        {
                            StoreScopeToolboxDictionary.FreeContext(text),
                            referenceContext.timerInitialized,
                            MethodDictionary.CloneStream("g81LCov", 2808003)
                        });
                    }
                }
            }
            else
            {
                // The non-firstPropStore path has no search and no candidate list; its result
                // depends only on ClearDomain(null).
                empty = DriveDesignerToolboxDictionary.FreeContext(stubTable.windowInstance.ClearDomain(null), GroupService.SortPane("1Lv8goC", 57, 50888631));
            }
            return empty;
        }

        /// <summary>
        /// Normalizes a suffix. A value that passes the dot test is returned unchanged; anything
        /// else gets "." prepended, so "abc", if it fails the test, becomes ".abc". DeploymentScope
        /// and SymbolFactory apply the same test when they validate their suffix.
        /// </summary>
        private static string UpdatePackage(string extension)
        {
            if (SelectionQueueToolboxDictionary.FreeContext(extension, "."))
                return extension;

            return NodeCollectionToolboxDictionary.FreeContext(".", extension);
        }

        /// <summary>
        /// True only when MethodEditorToolboxDictionary accepts the path and a search of that
        /// directory alone, with SearchOption.TopDirectoryOnly and a fixed pattern, finds at least
        /// one entry.
        /// </summary>
        private static bool ProcessStream(string path)
        {
            return MethodEditorToolboxDictionary.FreeContext(path) && SolutionLoaderToolboxDictionary.FreeContext(path, SolutionResolver.CloneSolution("l*d.g", 2576682), SearchOption.TopDirectoryOnly).Length > 0;
        }

        /// <summary>
        /// Works from a SymbolFactory built by SelectDirectory. It records the size of the source
        /// path, or -1, and starts a text with the date in yyyy-MM-dd form, optionally adding a
        /// quoted side file in a working folder. It lets context.SelectStream and
        /// context.RegisterPciture extend that text and runs it with IconDictionary.ToggleOutline.
        /// When a side file was used, a dated path is derived from it and both go to
        /// WindowFactoryToolboxDictionary.FreeContext before TreeNodeTable.HideDomain. The source
        /// size is then measured again and compared.
        /// </summary>
        private static void AttachVector(IconDictionary.OutlineFactory factory, string user, string password, ref string summary, MenuItemInfo.ReferenceContext context, WindowHelper helper, IconDictionary.PartitionAttribute attribute, IconDictionary.OutlineType log, PluginScope.SymbolFactory settings)
        {
            if (settings == null || !settings.UpdateSolution())
                throw RegistryFactoryToolboxDictionary.FreeContext(Addin.BuildFunction("ooi: irddeJv uleannpliscnurao_t", 564693, 395165));
            // Logs the date from settings.outputLength in dd.MM.yyyy form after a fixed prefix.
            PageLayoutToolboxDictionary.FreeContext(log, DirectoryTypeToolboxDictionary.FreeContext("{0}{1:dd.MM.yyyy}</b>.", OutlineContext.HideDomain("bи '<тд а<т гр нbооуcp a<жрикnlячс>=к/sирстиe н'еsвесаерsа>аnерaап,лu>Стотpsуи реalещцаш", 2528, 352568), (object)settings.outputLength), false, true, true, false, false);
            // -1 marks "no size" when the source path fails either check; the comparison at the
            // end runs only when both measurements are non-negative.
            long num = !LineSerializerToolboxDictionary.FreeContext(settings.nextColor) && MethodEditorToolboxDictionary.FreeContext(settings.nextColor) ? MethodStack.SortPane(settings.nextColor) : -1L;
            // Starts the text that SelectStream and RegisterPciture take by ref and that
            // ToggleOutline finally receives; the date is written as yyyy-MM-dd.
            string text = DirectoryTypeToolboxDictionary.FreeContext("{0}{1:yyyy-MM-dd}", OutlineContext.CheckOptions("cf%1EeeiLRnonevto%cgSdzu c /e", 774324), (object)settings.outputLength);
            string text2 = string.Empty;
            // Without a directory in windowInstance no side file is used; text2 stays empty and
            // the block after the run is skipped.
            if (!LineSerializerToolboxDictionary.FreeContext(settings.windowInstance))
            {
                string text3 = ClientContext.DisconnectContext(new string[]
                {
                    settings.windowInstance,
                    "ЖР",
                    context.GenerateStub()
                });
                FileStreamToolboxDictionary.FreeContext(text3);
                // The side path goes through DatabaseSerializerToolboxDictionary.FreeContext
                // before use, then is appended to the text after a fixed fragment and closed with
                // a double quote.
                text2 = DriveDesignerToolboxDictionary.FreeContext(text3, "t.~");
                DatabaseSerializerToolboxDictionary.FreeContext(text2);
                text = ResourceServiceToolboxDictionary.FreeContext(text, AssemblyProvider.CloneStream(228332, " s- vae\"As", 242), text2, "\"");
            }
            string tag;
            // SelectStream may rewrite text and supplies tag, which ToggleOutline receives later.
            // RegisterPciture then takes factory values, user and password, and may also change
            // text.
            context.SelectStream(ref text, out tag, helper);
            context.RegisterPciture(ref text, factory.previousPath, factory.timerHandle, user, password, helper.reasonMap, factory.font, helper, factory.dataEnabled);
            int num2;
            // Success needs both a true return and num2 == 0. Otherwise the side file goes through
            // the helper and an exception is thrown, so nothing after this point runs.
            if (!IconDictionary.ToggleOutline(helper, context, text, log, true, out num2, tag, false, helper.containerDisposed) || num2 != 0)
            {
                DatabaseSerializerToolboxDictionary.FreeContext(text2);
                throw RegistryFactoryToolboxDictionary.FreeContext(AssemblyProvider.CloneStream(141204, " аип.тиш ир иерпнпкиаонвбОклыс", 870));
            }
            if (!LineSerializerToolboxDictionary.FreeContext(text2))
            {
                // The suffix is chosen by CheckOptions on the side path. The new name joins
                // PrintQueue output, a fixed fragment, the date formatted through
                // MenuListToolboxDictionary and a closing bracket, placed in the side file's
                // directory.
                string text3 = CheckOptions(text2) ? AssemblyProvider.SortPane(".gld", 964470, 237472) : AssemblyProvider.HideDomain("lg.f", 1148571);
                string text4 = DriveDesignerToolboxDictionary.FreeContext(StoreScopeToolboxDictionary.FreeContext(text2), ImageQueueToolboxDictionary.FreeContext(new string[]
                {
                    context.PrintQueue(factory.timerHandle, TreeNodeServiceToolboxDictionary.FreeContext(), StreamSet.get_UnregisterAddin().namesInitialized, default(System.Nullable<char>)),
                    Deployment.UnregisterAddin("ду нао л [рж", 30, 6218580),
                    MenuListToolboxDictionary.FreeContext(ref settings.outputLength, SolutionResolver.UpdateSolution("ydM-yy-Myd", 684507, 21598)),
                    "]",
                    text3
                }));
                // text4 goes through the helper before
                // WindowFactoryToolboxDictionary.FreeContext(text2, text4), and again in the
                // finally after TreeNodeTable.HideDomain, so that happens even if HideDomain
                // throws.
                DatabaseSerializerToolboxDictionary.FreeContext(text4);
                WindowFactoryToolboxDictionary.FreeContext(text2, text4);
                // text5 is derived from text4 and the suffix in settings.pathList; it is the
                // target whose name is logged afterwards.
                string text5 = PluginEventArgsToolboxDictionary.FreeContext(text4, settings.pathList);
                try
                {
                    TreeNodeTable.HideDomain(text4, text5, TreeNodeTable.IconManager.pathList, settings.dataEnabled, true, helper, attribute, log, settings.userDataDisposed);
                }
                finally
                {
                    DatabaseSerializerToolboxDictionary.FreeContext(text4);
                }
                string text6 = FileCollection.SortPane(text5, text5);
                PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.HideDomain("храже тонасасрвщр нелСьа а нояанчу акн", 635143, 152303), text6, Addin.SortPane(687501, "л>зрси риаы< /а иеааоц'а зиьп ль е хнротиииаглоАоантнаbс аекbиамв'я bра/ л пвынбззосрх ро зшхс,ниь(нл b<)ип>маа<лхдп>айапквяьырсни><лурадде еккво. ", 198218)), false, true, true, false, false);
            }
            // Measured again after the run, with the same checks and the same -1 marker as num.
            long num3 = !LineSerializerToolboxDictionary.FreeContext(settings.nextColor) && MethodEditorToolboxDictionary.FreeContext(settings.nextColor) ? MethodStack.SortPane(settings.nextColor) : -1L;
            if (num >= 0L && num3 >= 0L)
            {
                string value = FileCollection.FreeContext(settings.nextColor, MethodDictionary.HideDomain("жупрлаапкани ", 319562, 553343));
                string text3 = ResourceServiceToolboxDictionary.FreeContext(SolutionResolver.UnregisterAddin("е лзсо аоекПиамняещ рррс", 1529557, 602254), value, " ", IconDictionary.FormatMethod(num3));
                // num = 500 and num3 = 450 appends FormatMethod(-50) in bold; an equal or larger
                // size appends a fixed text.
                if (num3 < num)
                {
                    text3 = ResourceServiceToolboxDictionary.FreeContext(text3, " (<b>", IconDictionary.FormatMethod(num3 - num), "</b>)");
                }
                else
                {
                    text3 = NodeCollectionToolboxDictionary.FreeContext(text3, AssemblyProvider.FreeContext("сзеи>/м)л р<а(ея  <b>bнзмирен", 28179, 307733));
                }
                text3 = NodeCollectionToolboxDictionary.FreeContext(text3, ".");
                PageLayoutToolboxDictionary.FreeContext(log, text3, false, true, true, false, false);
                // An extra fixed message is logged when ProcessStream finds matching entries in
                // the source path.
                if (ProcessStream(settings.nextColor))
                {
                    PageLayoutToolboxDictionary.FreeContext(log, Addin.CloneSolution("тожя т к'сндомн=жiя аuауzн в лvж-е_пнr яфВнhiа<тhaоуаtяroД>yqвиcmelqf-иромoнеeцрзпh#tпpеаешtвaтлоьtдащнр_орi-< im'ки оьsrо/oeiuv лип с>е.aнонlon s >>е/ыйр/sbeуоl. l1e урл аbн lrrо те<тns/ :rbу<gелptиведa-ч1eaир лаuaиаса- унлтрвsмаhидмлeсеrн е аеноижнnоtipьд.о/нсфl_рse", 281774), false, true, true, false, false);
                }
            }
        }

        /// <summary>
        /// Reads two enum settings from parameters and builds a ConfigEventArgsToolboxDictionary
        /// from them and a flag from IconDictionary.UnregisterPane. It lets
        /// SolutionSiteToolboxDictionary.BuildTemplate act on that object, passing result by ref.
        /// The values reported come from the returned templateConfig, not from the request: its
        /// nullable nextColor and windowInstance are turned into display names, with a placeholder
        /// when absent. When the UnregisterPane flag is true, the split period is left out of both
        /// the log and the summary.
        /// </summary>
        internal static void DetachIcon(MenuItemInfo.ReferenceContext context, IconDictionary.OutlineType log, ref string summary, List<string> parameters, WindowHelper helper, IconDictionary.PartitionAttribute attribute, IconDictionary.OutlineFactory factory, string user, string password, string extra, ref bool result)
        {
            PageLayoutToolboxDictionary.FreeContext(log, OutlineContext.ShowAction("к'р>с'жт<pnоssеаaa>рагйаl puа=b/ри.а иssНl исaтnнлцc<рeу", 930999), false, true, true, false, false);
            // Each enum value comes from ToolboxTableWindowEditor.FreeContext, given the enum's
            // runtime type and the named parameter, and is then cast.
            Updater_1C.EventLogUsing usingMode = (Updater_1C.EventLogUsing)ToolboxTableWindowEditor.FreeContext(PageSiteToolboxDictionary.FreeContext(typeof(Updater_1C.EventLogUsing).TypeHandle), MethodStack.SplitMenuItem(GroupService.CloneSolution("lvolee_lg", 635572, 319065), parameters));
            Updater_1C.EventLogDataStorageSplitPeriod splitPeriod = (Updater_1C.EventLogDataStorageSplitPeriod)ToolboxTableWindowEditor.FreeContext(PageSiteToolboxDictionary.FreeContext(typeof(Updater_1C.EventLogDataStorageSplitPeriod).TypeHandle), MethodStack.SplitMenuItem(DomainToken.ShowAction("rppeodiil_ts", 102524, 766864), parameters));
            // windowInstance holds the requested mode, pathList the requested split period, and
            // nextColor the flag from UnregisterPane.
            ConfigEventArgsToolboxDictionary eventLogSettings = new ConfigEventArgsToolboxDictionary
            {
                windowInstance = usingMode,
                pathList = splitPeriod,
                nextColor = IconDictionary.UnregisterPane(factory.timerHandle, "8.3.20")
            };
            XmlFileTokenToolboxDictionary templateConfig = SolutionSiteToolboxDictionary.BuildTemplate(eventLogSettings, helper, factory, context, log, attribute, user, password, extra, ref result);
            IconDictionary.OutlineType codeTree = log;
            // The label depends on whether the requested mode equals the enum's default value, the
            // member with value zero.
            string str = eventLogSettings.windowInstance == default(Updater_1C.EventLogUsing) ? DomainToken.HideDomain("Туеекещ", 1051729, 308017) : GroupFactory.HideDomain("оовНе", 13, 6059742);
            string str2 = Deployment.CheckOptions("a<иlnи аpc rsgеesат'ан: з>в aцузчдеbиниs я<nе'=ло>рeн", 667286);
            Updater_1C.EventLogUsing? usingValue = templateConfig.nextColor;
            string str3;
            // Display name of the reported mode: no value gives null, a null from
            // ServerSite.HideDomain also gives null, and null then becomes "?".
            if (!NetworkServiceWindowEditor.FreeContext(ref usingValue))
            {
                str3 = null;
            }
            else
            {
                string usingName = ServerSite.HideDomain(PackageServiceWindowEditor.FreeContext(ref usingValue));
                str3 = usingName == null ? null : FormHelperToolboxDictionary.ShowAction(usingName);
            }
            if (str3 == null)
                str3 = "?";
            PageLayoutToolboxDictionary.FreeContext(codeTree, ResourceServiceToolboxDictionary.FreeContext(str, str2, str3, GroupFactory.BuildFunction(43717, "p></</b>na.s", 273147)), false, true, true, false, false);
            // When the UnregisterPane flag is set, a fixed message replaces the split-period line.
            if (eventLogSettings.nextColor)
            {
                PageLayoutToolboxDictionary.FreeContext(log, DomainToken.HideDomain("а се м хаиа оетпс.и1дрреав аеяинтяоодаенаняо чс  та3пирно нр  ерсрь рПамила2лнмяад 0кеимоиеа.твфзо нбп8ж.рр дсмларгжоыулп", 1416690, 685472), false, true, true, false, false);
            }
            else
            {
                IconDictionary.OutlineType codeTree2 = log;
                // As above, the label depends on whether the requested period is the enum's
                // default value.
                string str4 = eventLogSettings.pathList == default(Updater_1C.EventLogDataStorageSplitPeriod) ? Deployment.UnregisterAddin("еекещТу", 82, 15956380) : Addin.ShowAction("оНево", 4, 181404);
                string str5 = GroupFactory.CloneSolution(67038, "знядузнлпаrнn cип''р м=аesaееeеержлр <pх<ор:  аlниaие>ч инеаsя gs оnдb>наа", 32460);
                Updater_1C.EventLogDataStorageSplitPeriod? periodValue = templateConfig.windowInstance;
                string str6;
                if (!ActivityHelperWindowEditor.FreeContext(ref periodValue))
                {
                    str6 = null;
                }
                else
                {
                    string periodName = ServerSite.HideDomain(IconOptionsWindowEditor.FreeContext(ref periodValue));
                    str6 = periodName == null ? null : FormHelperToolboxDictionary.ShowAction(periodName);
                }
                if (str6 == null)
                    str6 = "?";
                PageLayoutToolboxDictionary.FreeContext(codeTree2, ResourceServiceToolboxDictionary.FreeContext(str4, str5, str6, OutlineContext.UpdateSolution(191056, "a></n<>p/sb.", 72429)), false, true, true, false, false);
            }
            // The summary text is built in its own StringBuilder, separate from the log lines
            // written above.
            StringBuilder frnStringBuilder = ProcessAttributeToolboxDictionary.FreeContext();
            StringBuilder stringBuilder = frnStringBuilder;
            string str7 = AssemblyProvider.ShowAction(306493, "><aesbl'r< c>=snge'nsap", 444126);
            Updater_1C.EventLogUsing? usingValue2 = templateConfig.nextColor;
            string str8;
            if (!NetworkServiceWindowEditor.FreeContext(ref usingValue2))
            {
                str8 = null;
            }
            else
            {
                string usingName2 = ServerSite.HideDomain(PackageServiceWindowEditor.FreeContext(ref usingValue2));
                str8 = usingName2 == null ? null : FormHelperToolboxDictionary.ShowAction(usingName2);
            }
            // The summary placeholder is " ? " with spaces, unlike the "?" used in the log lines.
            if (str8 == null)
                str8 = " ? ";
            GroupTokenToolboxDictionary.FreeContext(stringBuilder, DatabaseDictionaryToolboxDictionary.FreeContext(str7, str8, AssemblyProvider.ShowAction(928, "/n<>/a<pb>s", 68207)));
            // The split period goes into the summary only when the UnregisterPane flag is false,
            // matching the log branch above.
            if (!eventLogSettings.nextColor)
            {
                StringBuilder stringBuilder2 = frnStringBuilder;
                string str9 = GroupFactory.BuildFunction(908751, "<a<;ncblens's  e' pg>=as>r", 1580);
                Updater_1C.EventLogDataStorageSplitPeriod? periodValue2 = templateConfig.windowInstance;
                string str10;
                // Here the name from ServerSite.HideDomain goes straight to
                // FormHelperToolboxDictionary.BuildFunction, and "?" replaces only a null result
                // of that call.
                if (!ActivityHelperWindowEditor.FreeContext(ref periodValue2))
                    str10 = null;
                else
                    str10 = FormHelperToolboxDictionary.BuildFunction(ServerSite.HideDomain(IconOptionsWindowEditor.FreeContext(ref periodValue2)));
                if (str10 == null)
                    str10 = "?";
                GroupTokenToolboxDictionary.FreeContext(stringBuilder2, DatabaseDictionaryToolboxDictionary.FreeContext(str9, str10, AssemblyProvider.CloneStream(725382, "spb>/</n><a", 107060)));
            }
            // summary receives the whole builder text.
            summary = PcitureServiceToolboxDictionary.FreeContext(frnStringBuilder);
        }

        /// <summary>
        /// Logs the entries CopyAction returns as one message: a header with the node's dataEnabled
        /// text and a name derived from wrapperToken, then one numbered line per entry, then a
        /// closing text. An empty list logs a different fixed message and returns. CopyAction
        /// throws unless firstPropStore is set, and CloneStream checks that flag before calling.
        /// </summary>
        private static void SelectOutline(MenuItemInfo.ReferenceContext context, IconDictionary.OutlineType log)
        {
            List<string> list = CopyAction(context);
            if (ActivityHelperToolboxDictionary.BuildFunction(list) == 0)
            {
                PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.HideDomain("нжандтабкоесп о ике'   Нрлнсаранм опыеау", 17766, 335116), context.AttachNode().dataEnabled, Deployment.CloneStream("есьяокзрнуешюь олпыт ,слоо б.теи' ", 266453, 95297)), false, true, true, false, false);
                return;
            }
            StringBuilder stringBuilder = ProcessAttributeToolboxDictionary.FreeContext();
            string str = FileCollection.SortPane(context?.AttachNode()?.wrapperToken, GroupService.ShowAction(" анарескфйоутл", 343856));
            TemplateTreeToolboxDictionary.FreeContext(stringBuilder, ImageQueueToolboxDictionary.FreeContext(new string[]
            {
                GroupFactory.HideDomain("ио сВсыотмки кн'  пн р лааасатпопедкс", 6, 2725470),
                context.AttachNode().dataEnabled,
                AssemblyProvider.SortPane(" хлп ьяо,нс де(юьо(пт)я з бео уиотсеоыжпоеулрокш  с'", 504013, 121843),
                str,
                OutlineContext.ShowAction(":те,ис  иордрк)нахзпрлп ысвнх еитбеасен  а ", 52134)
            }));
            int num = 1;
            // The enumerator is obtained and disposed by hand; the finally disposes it even if a
            // helper throws partway through the list.
            List<string>.Enumerator enumerator = DeploymentSettingsToolboxDictionary.FreeContext(list);
            try
            {
                while (FileStackToolboxDictionary.FreeContext(ref enumerator))
                {
                    string source = XmlFileInvokerToolboxDictionary.FreeContext(ref enumerator);
                    TemplateTreeToolboxDictionary.FreeContext(stringBuilder, "<br/>");
                    // Entries a and b yield "1. a" and "2. b" using their display names, each
                    // preceded by <br/>.
                    TemplateTreeToolboxDictionary.FreeContext(stringBuilder, DirectoryTypeToolboxDictionary.FreeContext("{0}. {1}", (object)num++, FileCollection.FreeContext(source, source)));
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            TemplateTreeToolboxDictionary.FreeContext(stringBuilder, GroupFactory.CloneStream(")ттr>ндаоП оенеиусs< м у  в снлзли,нт>тддВрлсsиюs поrрптмеaекипсие( лиebбвяонгвееропквsчсоктcм  , к гнpк т  /!мяиоллокиесюдтa'сйриеьиио еху=у оа чdдтор ууa-опх/вин  ь<lтяьлртеа'  ёележа<. аьсау >оваоnоа,ие пруаиднp бn с ", 1563392));
            // The whole listing goes to the log in one call instead of one call per entry.
            PageLayoutToolboxDictionary.FreeContext(log, PcitureServiceToolboxDictionary.FreeContext(stringBuilder), false, true, true, false, false);
        }

        /// <summary>
        /// Entry point for SortPane: it resolves and checks the directory, then reads the option
        /// flag. SortPane fills summary with the total size change. For each processed file, the
        /// flag chooses between passing the second side file to the helper and logging its name.
        /// </summary>
        internal static void AddServer(MenuItemInfo.ReferenceContext context, IconDictionary.OutlineType log, ref string summary, List<string> parameters, WindowHelper helper, IconDictionary.PartitionAttribute attribute)
        {
            string path = FormatActivator(context);
            UnregisterAddin(path, log);
            bool option = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(DomainToken.UnregisterAddin(98989, "eu_lcateepbdk", 479513), parameters));
            SortPane(ref summary, context, helper, attribute, log, path, option);
        }

        /// <summary>
        /// Chooses the suffix for the target file. A positive number in the second named parameter
        /// overrides the first through IconDictionary.ViewConfig, so 3 gives ViewConfig(3) whatever
        /// the text was; zero or less keeps the text. If the text then fails the string check,
        /// TreeNodeTable.BuildFunction over the global previousData supplies it, and UpdatePackage
        /// applies the dot rule last.
        /// </summary>
        private static string DisconnectContext(List<string> parameters)
        {
            string text = MethodStack.SplitMenuItem(GroupFactory.CloneSolution(1647245, "icen_tsoubnpxkae", 734715), parameters);
            int num = ConditionStackToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(GroupService.CloneSolution("x_kcl_rte_gnaeenautndnohibomps", 144488, 217399), parameters));
            if (num > 0)
            {
                text = IconDictionary.ViewConfig(num);
            }
            if (LineSerializerToolboxDictionary.FreeContext(text))
            {
                text = TreeNodeTable.BuildFunction(StreamSet.get_UnregisterAddin().previousData);
            }
            return UpdatePackage(text);
        }

        /// <summary>
        /// Builds the list SelectOutline prints. It requires firstPropStore, resolves the directory
        /// stored in the node's wrapperToken, and fills candidate contexts as FormatActivator does;
        /// their timerInitialized values become AssemblyType.windowInstance. Entries under that
        /// directory are mapped to names with bk.UnregisterAddin and passed to
        /// BookmarkManagerToolboxDictionary.FreeContext with two predicates. They are then rejoined
        /// to the directory by AssemblyType.ShowAction. When wrapperToken is missing or fails its
        /// checks, the list comes from PageSerializerToolboxDictionary.FreeContext instead.
        /// </summary>
        private static List<string> CopyAction(MenuItemInfo.ReferenceContext context)
        {
            PluginScope.AssemblyType type = new PluginScope.AssemblyType();
            if (!context.firstPropStore)
                throw RegistryFactoryToolboxDictionary.FreeContext(SolutionResolver.ShowAction(" еngCя tзнrзetUtеoрlieвлрsыбaeвeоыu d сsuнFsаr sйдвDЕBrааН_aaD", 71, 9312786));

            string text = context?.AttachNode()?.wrapperToken ?? string.Empty;
            if (LineSerializerToolboxDictionary.FreeContext(text) || !NodeFactoryToolboxDictionary.FreeContext(text))
                return PageSerializerToolboxDictionary.FreeContext();
            List<MenuItemInfo.ReferenceContext> list = SymbolStackToolboxDictionary.FreeContext();

            try
            {
                bool flag;
                // Errors while filling the candidate list are swallowed, so the list of candidate
                // values may be partial or empty.
                IconDictionary.InsertAssistant(out flag, list, text, false);
            }
            catch { }
            // The converter is created on first use and stored in the static bk.nextColor field by
            // the ?? assignment, so later calls reuse one delegate bound to the bk.windowInstance
            // singleton.
            type.windowInstance = list.ConvertAll<string>(bk.nextColor ?? (bk.nextColor = new System.Converter<MenuItemInfo.ReferenceContext, string>(bk.windowInstance.CheckOptions)));
            type.nextColor = StoreScopeToolboxDictionary.FreeContext(text);

            List<string> list2 = ClientTreeToolboxDictionary.FreeContext(VectorTreeToolboxDictionary.FreeContext(type.nextColor)).ConvertAll<string>(bk.pathList ?? (bk.pathList = new System.Converter<string, string>(bk.windowInstance.UnregisterAddin)));
            // Same lazy caching for the predicate in bk.dataEnabled.
            BookmarkManagerToolboxDictionary.FreeContext(list2, bk.dataEnabled ?? (bk.dataEnabled = new System.Predicate<string>(bk.windowInstance.UpdateSolution)));
            // This predicate is an instance method of type, so it sees the candidate values
            // collected above; a new delegate is created per call.
            BookmarkManagerToolboxDictionary.FreeContext(list2, new System.Predicate<string>(type.BuildFunction));
            return list2.ConvertAll<string>(new System.Converter<string, string>(type.ShowAction));
        }

        /// <summary>
        /// Entry point for CloneSolution. It resolves and checks the directory, reads mode, target
        /// directory, password and encrypt-names values from parameters, and replaces the two
        /// placeholders. It packs everything into a DeploymentScope: source path and directory in
        /// the constructor, password in nextColor, the parsed flag in pathList, the suffix in
        /// windowInstance and the ShowAction result in dataEnabled.
        /// </summary>
        internal static void OrderDialog(IconDictionary.OutlineFactory factory, MenuItemInfo.ReferenceContext context, IconDictionary.OutlineType log, ref string summary, List<string> parameters, WindowHelper helper, IconDictionary.PartitionAttribute attribute)
        {
            string text = FormatActivator(context);
            UnregisterAddin(text, log);
            string mode = MethodStack.SplitMenuItem(Deployment.FreeContext("_usvess", 4741760, 5), parameters);
            string backupDirectory = MethodStack.SplitMenuItem(GroupService.FreeContext("io_drt", 1549031, 709274), parameters);
            string backupPassword = MethodStack.SplitMenuItem(DomainToken.CloneSolution("raowcsbpdpuk_as", 1324116), parameters);
            // When the helper comparison with the literal %backup_password% succeeds, the value
            // becomes context.versionHeader.uriToken, or the global
            // ActivatorTable.previousSession.nextUrl when that is null.
            if (ToolboxCollectionToolboxDictionary.FreeContext(backupPassword, "%backup_password%"))
            {
                backupPassword = context.versionHeader.uriToken ?? ActivatorTable.previousSession.nextUrl;
            }
            // The placeholder is also passed as the third argument to SplitMenuItem, and the
            // comparison below replaces it with a flag value.
            string backupEncryptFileNames = MethodStack.SplitMenuItem(OutlineContext.CloneStream(826998, "srpeafc_b_cutmni_ylakneep", 53328), parameters, "%backup_encrypt_file_names%");
            if (ToolboxCollectionToolboxDictionary.FreeContext(backupEncryptFileNames, "%backup_encrypt_file_names%"))
            {
                bool? filterCount = context.versionHeader.filterCount;
                // A value in context.versionHeader.filterCount wins; without one, the global
                // lockDisposed flag is used. The bool becomes text through
                // ImageServiceToolboxDictionary and is read back as a flag by
                // OptionsLayoutToolboxDictionary when the scope is filled.
                bool tmpRep = DialogDesignerToolboxDictionary.FreeContext(ref filterCount) ? DialogAttributeToolboxDictionary.FreeContext(ref filterCount) : StreamSet.get_UnregisterAddin().lockDisposed;
                backupEncryptFileNames = ImageServiceToolboxDictionary.FreeContext(ref tmpRep);
            }
            // The initializer runs after the constructor, so DisconnectContext's result replaces
            // DeploymentScope's default suffix before CloneSolution validates the scope.
            CloneSolution(factory, ref summary, context, helper, attribute, log, new PluginScope.DeploymentScope(text, backupDirectory)
            {
                nextColor = backupPassword,
                pathList = OptionsLayoutToolboxDictionary.FreeContext(backupEncryptFileNames),
                windowInstance = DisconnectContext(parameters),
                dataEnabled = ShowAction(mode, context)
            });
        }

        /// <summary>
        /// Entry point for CloneStream: it reads the option flag, resolves and checks the
        /// directory, then lists it. In CloneStream the flag, together with firstPropStore, turns
        /// on the SelectOutline listing.
        /// </summary>
        internal static void ListOptions(MenuItemInfo.ReferenceContext context, IconDictionary.OutlineType log, ref string summary, WindowHelper helper, IconDictionary.PartitionAttribute attribute, List<string> parameters)
        {
            bool option = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(MethodDictionary.HideDomain("tuaridtaeaedr__dsencfh_htsureuslowcs_l_", 245813, 436593), parameters));
            string path = FormatActivator(context);
            UnregisterAddin(path, log);
            CloneStream(ref summary, context, helper, attribute, log, path, option);
        }

        /// <summary>
        /// Entry point for AttachVector. The date comes first from UpdateSolution, which throws on
        /// unreadable input before any other parameter is read. Placeholder handling matches
        /// OrderDialog, but the values land in differently named SymbolFactory fields: source path
        /// in nextColor, directory in windowInstance, password in dataEnabled, the encrypt flag in
        /// userDataDisposed and the suffix in pathList.
        /// </summary>
        internal static void SelectDirectory(IconDictionary.OutlineFactory factory, string user, string password, MenuItemInfo.ReferenceContext context, IconDictionary.OutlineType log, ref string summary, List<string> parameters, WindowHelper helper, IconDictionary.PartitionAttribute attribute)
        {
            System.DateTime date = UpdateSolution(parameters);
            string backupDirectory = MethodStack.SplitMenuItem(AssemblyProvider.BuildFunction("cakpbu_rdi", 3318128, 16), parameters);
            string backupPassword = MethodStack.SplitMenuItem(Addin.CloneSolution("coadp_swukrsabp", 1970374), parameters);
            if (ToolboxCollectionToolboxDictionary.FreeContext(backupPassword, "%backup_password%"))
            {
                backupPassword = context.versionHeader.uriToken ?? ActivatorTable.previousSession.nextUrl;
            }
            string backupEncryptFileNames = MethodStack.SplitMenuItem(GroupService.UpdateSolution("_neu_a_aecrpytmeflbipsckn", 19625), parameters, "%backup_encrypt_file_names%");
            if (ToolboxCollectionToolboxDictionary.FreeContext(backupEncryptFileNames, "%backup_encrypt_file_names%"))
            {
                bool? filterCount = context.versionHeader.filterCount;
                bool tmpRep = DialogDesignerToolboxDictionary.FreeContext(ref filterCount) ? DialogAttributeToolboxDictionary.FreeContext(ref filterCount) : StreamSet.get_UnregisterAddin().lockDisposed;
                backupEncryptFileNames = ImageServiceToolboxDictionary.FreeContext(ref tmpRep);
            }
            AttachVector(factory, user, password, ref summary, context, helper, attribute, log, new PluginScope.SymbolFactory(date)
            {
                nextColor = FormatActivator(context),
                windowInstance = backupDirectory,
                dataEnabled = backupPassword,
                userDataDisposed = OptionsLayoutToolboxDictionary.FreeContext(backupEncryptFileNames),
                pathList = DisconnectContext(parameters)
            });
        }

        /// <summary>
        /// Settings for CloneSolution. UpdateSolution is the check CloneSolution requires: source
        /// path, directory and suffix must each pass the string check. The suffix must also pass
        /// the dot test UpdatePackage uses and give a
        /// SolutionManagerToolboxDictionary.BuildFunction value above 1. The suffix field has a
        /// default, which OrderDialog overwrites.
        /// </summary>
        private sealed class DeploymentScope
        {
            public DeploymentScope(string path, string directory)
            {
                outputLength = path;
                userDataDisposed = directory;
            }
            public bool UpdateSolution()
            {
                return !LineSerializerToolboxDictionary.FreeContext(outputLength) &&
                    !LineSerializerToolboxDictionary.FreeContext(userDataDisposed) &&
                    !LineSerializerToolboxDictionary.FreeContext(windowInstance) &&
                    SelectionQueueToolboxDictionary.FreeContext(windowInstance, ".") &&
                    SolutionManagerToolboxDictionary.BuildFunction(windowInstance) > 1;
            }
            /// <summary>
            /// backupPassword value from OrderDialog, passed to TreeNodeTable.FreeContext.
            /// </summary>
            public string nextColor;
            /// <summary>
            /// Encrypt-names flag parsed by OptionsLayoutToolboxDictionary; it is the last argument
            /// of TreeNodeTable.FreeContext.
            /// </summary>
            public bool pathList;
            /// <summary>
            /// Result of PluginScope.ShowAction; when set, a failed DockingPaneSet.CheckOptions is
            /// recovered from instead of thrown.
            /// </summary>
            public bool dataEnabled;
            /// <summary>
            /// Source path; CloneSolution may overwrite it with the result of
            /// IconDictionary.ShowQueue.
            /// </summary>
            public string outputLength;
            /// <summary>
            /// Base directory under which CloneSolution prepares its working folder.
            /// </summary>
            public string userDataDisposed;
            /// <summary>
            /// Target suffix, checked by UpdateSolution and appended to the target name.
            /// </summary>
            public string windowInstance = OutlineContext.CheckOptions(".izp", 689156);
        }

        /// <summary>
        /// Settings for AttachVector. Its check requires that the date passes a helper comparison
        /// with default(DateTime), and that the suffix meets the same conditions DeploymentScope
        /// applies; the paths and the password are not checked here.
        /// </summary>
        private sealed class SymbolFactory
        {
            public SymbolFactory(System.DateTime date)
            {
                outputLength = date;
            }
            public bool UpdateSolution()
            {
                return BookmarkServiceToolboxDictionary.FreeContext(outputLength, default(System.DateTime)) &&
                    !LineSerializerToolboxDictionary.FreeContext(pathList) &&
                    SelectionQueueToolboxDictionary.FreeContext(pathList, ".") &&
                    SolutionManagerToolboxDictionary.BuildFunction(pathList) > 1;
            }
            /// <summary>
            /// Directory for the working folder; when it fails the string check, AttachVector uses
            /// no side file.
            /// </summary>
            public string windowInstance;
            /// <summary>
            /// Source path whose size AttachVector measures before and after the run.
            /// </summary>
            public string nextColor;
            /// <summary>
            /// backupPassword value, passed to TreeNodeTable.HideDomain.
            /// </summary>
            public string dataEnabled;
            /// <summary>
            /// Date logged and written into the text; it is also passed by ref to
            /// MenuListToolboxDictionary when the dated name is built.
            /// </summary>
            public System.DateTime outputLength;
            /// <summary>
            /// Encrypt-names flag, the last argument of TreeNodeTable.HideDomain.
            /// </summary>
            public bool userDataDisposed;
            /// <summary>
            /// Suffix passed with the dated path to PluginEventArgsToolboxDictionary.FreeContext.
            /// </summary>
            public string pathList = Addin.ShowAction("z.pi", 90, 26168850);
        }

        /// <summary>
        /// Holds the delegates CopyAction uses. They are cached lazily in static fields and bound
        /// to the singleton in windowInstance, so repeated calls reuse the same delegate objects.
        /// </summary>
        [System.Serializable]
        internal sealed class bk
        {
            public static System.Converter<MenuItemInfo.ReferenceContext, string> nextColor;

            public static System.Converter<string, string> pathList;

            public static System.Predicate<string> dataEnabled;

            /// <summary>
            /// Single shared instance created once by DiskQueueWindowEditor.FreeContext(); every
            /// cached delegate is bound to it.
            /// </summary>
            public static readonly PluginScope.bk windowInstance = DiskQueueWindowEditor.FreeContext();

            /// <summary>
            /// Converter from a candidate context to its timerInitialized value.
            /// </summary>
            internal string CheckOptions(MenuItemInfo.ReferenceContext context)
            {
                return context.timerInitialized;
            }

            /// <summary>
            /// Converter from a path to the RegistrySettingsToolboxDictionary result, the same
            /// helper SortPane uses for display names in its log lines.
            /// </summary>
            internal string UnregisterAddin(string path)
            {
                return RegistrySettingsToolboxDictionary.FreeContext(path);
            }

            /// <summary>
            /// Predicate that is true when MethodStack.ClearDrive rejects the path.
            /// </summary>
            internal bool UpdateSolution(string path)
            {
                return !MethodStack.ClearDrive(path);
            }
        }

        /// <summary>
        /// Predicate state for FormatActivator's search: windowInstance holds the requesting
        /// context. FreeContext compares the two filterSet values after each passes through
        /// RegistryToolboxDictionary.BuildFunction and then
        /// FunctionDesignerToolboxDictionary.ShowAction, so the comparison uses the transformed
        /// forms.
        /// </summary>
        private sealed class StubTable
        {
            public MenuItemInfo.ReferenceContext windowInstance;
            internal bool FreeContext(MenuItemInfo.ReferenceContext other)
            {
                return ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(RegistryToolboxDictionary.BuildFunction(other.filterSet)), FunctionDesignerToolboxDictionary.ShowAction(RegistryToolboxDictionary.BuildFunction(this.windowInstance.filterSet)));
            }
        }

        /// <summary>
        /// Predicate and converter state for CopyAction. windowInstance holds the candidates'
        /// timerInitialized values, which BuildFunction tests each name against with
        /// StreamLayoutWindowEditor.ShowAction. nextColor holds the directory that ShowAction joins
        /// each name to.
        /// </summary>
        private sealed class AssemblyType
        {
            internal bool BuildFunction(string name)
            {
                return StreamLayoutWindowEditor.ShowAction(this.windowInstance, name);
            }
            internal string ShowAction(string name)
            {
                return DriveDesignerToolboxDictionary.FreeContext(this.nextColor, name);
            }

            public System.Collections.Generic.List<string> windowInstance;

            public string nextColor;
        }
    }
}
