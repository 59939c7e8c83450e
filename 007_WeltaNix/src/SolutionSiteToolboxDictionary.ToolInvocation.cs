/*
 * Static helpers that run external tools and handle files, reporting progress by writing lines to
 * a layout object through PageLayoutToolboxDictionary.FreeContext. HideBookmark repeats a list of
 * steps a given number of times and runs each one through BitmapConverter.RebuildActivity, keeping
 * the last nonzero exit code. DetachWindow exchanges a value with an external executable through
 * an input file and an output file named after it. FormatMenu picks up to two files from a folder
 * and its subfolders within a date range and places them under a target path. Several methods read
 * their settings by name from an args list through MethodStack.SplitMenuItem, and failures are
 * raised as exceptions built by RegistryFactoryToolboxDictionary.FreeContext.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Diagnostics;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using ZetaLongPaths;
namespace WeltaNix
{
    static partial class SolutionSiteToolboxDictionary
    {
        /// <summary>
        /// Runs the steps held in argsCommonSecond count times in a row, launching each through
        /// BitmapConverter.RebuildActivity and writing a bold heading for each step to layout. The
        /// method ends normally only when no call returned a nonzero exit code and
        /// page.wrapperToken is false afterwards. Otherwise an exception is thrown after all rounds
        /// finish, so a failing step does not stop later steps or rounds.
        /// </summary>
        public static void HideBookmark(WindowHelper page, IconDictionary.OutlineFactory s, MenuItemInfo.ReferenceContext e, IconDictionary.OutlineType layout, IconDictionary.PartitionAttribute block, string updaterFolder, string updaterPath, string path1x, List<string> args)
        {
            // p and count come from args by name, and count drives the outer loop. A count of 0
            // skips every run and goes straight to the final check, which then succeeds unless
            // page.wrapperToken is already set.
            string p = MethodStack.SplitMenuItem(OutlineContext.FreeContext("comadnms", 7210770, 15), args);
            int count = ConditionStackToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(Deployment.CloneSolution("cntou", 229304, 15645), args));
            // Holds the most recent nonzero exit code and is never reset to 0. With codes 0, 5, 0
            // in one pass it stays 5, and the method throws at the end.
            int exitCode = 0;            
            // argsSecond is a fresh list that is handed, one fixed value at a time, to
            // ImageLoaderToolboxDictionary.BuildFunction; these values form the default steps.
            List<string> argsSecond = PageSerializerToolboxDictionary.FreeContext();
            ImageLoaderToolboxDictionary.BuildFunction(argsSecond, GroupService.ShowAction("rve", 1985848));
            ImageLoaderToolboxDictionary.BuildFunction(argsSecond, DomainToken.HideDomain("lcbko", 968972, 161301));
            ImageLoaderToolboxDictionary.BuildFunction(argsSecond, MethodDictionary.CloneStream("conkulb", 350385));
            ImageLoaderToolboxDictionary.BuildFunction(argsSecond, MethodDictionary.SortPane(869839, "klessoc_nsobis", 61540));
            ImageLoaderToolboxDictionary.BuildFunction(argsSecond, AssemblyProvider.SortPane("suknoslo_iscsbne", 559177, 13662));
            ImageLoaderToolboxDictionary.BuildFunction(argsSecond, Addin.ShowAction("_evesctgasutr_ie", 92, 23326416));
            ImageLoaderToolboxDictionary.BuildFunction(argsSecond, Addin.UnregisterAddin(73314, "bjf_soof", 12752));
            ImageLoaderToolboxDictionary.BuildFunction(argsSecond, AssemblyProvider.FreeContext("_ehxtswo", 658946, 19418));
            // argsCommonSecond names the same List object as argsSecond, not a copy, so every
            // later call that receives it acts on the one list.
            List<string> argsCommonSecond = argsSecond;

            TextFileListToolboxDictionary.FreeContext(argsCommonSecond, LineScope.CloneSolution());

            // When e.firstPropStore is set, a further fixed group of values is passed with index 0
            // to PluginSerializerWindowEditor.FreeContext before any step runs.
            if (e.firstPropStore)
            {
                PluginSerializerWindowEditor.FreeContext(argsCommonSecond, 0, new string[] { Deployment.HideDomain("nru_tkcesbgsa_lko", 66956), AssemblyProvider.BuildFunction("jo_revsbser", 47516889, 59), GroupFactory.HideDomain("eansilukn_s_udie_sblsosse", 57, 5009388), OutlineContext.BuildFunction("tslussnediornue_lkcsls_u_esi", 34, 33955290), OutlineContext.UpdateSolution(39374, "r_elttstuecs", 332994), AssemblyProvider.HideDomain("egetests_nsrticuer_tad_dsl_tb", 142263), MethodDictionary.CloneStream("esu_rst_acee_oirlnnfobtcer_wste_at", 33360), GroupService.UnregisterAddin("kr_nnrecc_tergaste_uslac", 3581100, 45), SolutionResolver.CheckOptions(609242, "klgsosb__tearkc", 88183), MethodDictionary.ShowAction("k_s_cbeagulstonrk", 79054, 10709), Addin.ShowAction("sessk_nollisi", 14, 10952942) });
            }

            // Like the call above, this passes index 0, here with a single value.
            IconSiteToolboxDictionary.FreeContext(argsCommonSecond, 0, SolutionResolver.UnregisterAddin("ooj_nsb", 689422, 300194));

            // The step list from p is used only when
            // SolutionConverterToolboxDictionary.FreeContext, comparing p with the empty string,
            // returns true. The list is first passed to
            // DeploymentTableToolboxDictionary.FreeContext and is then given what
            // ClientSerializerToolboxDictionary.ShowAction returns for p and the separator ';'.
            if (SolutionConverterToolboxDictionary.FreeContext(p, ""))
            {
                DeploymentTableToolboxDictionary.FreeContext(argsCommonSecond);
                TextFileListToolboxDictionary.FreeContext(argsCommonSecond, ClientSerializerToolboxDictionary.ShowAction(p, new[] { ';' }));
            }

            for (int i = 0; i < count; i++)
            {
                // Each round starts with a heading built from the pattern "# {0}" and the
                // zero-based round number i.
                PageLayoutToolboxDictionary.FreeContext(layout, DeviceQueueToolboxDictionary.FreeContext("# {0}", (object)i), false, true, true, false, false);

                foreach (string el in argsCommonSecond)
                {
                    // FileToolboxDictionary.FreeContext is called with block and true before every
                    // step, not once per round.
                    FileToolboxDictionary.FreeContext(block, true);

                    PageLayoutToolboxDictionary.FreeContext(layout, DatabaseDictionaryToolboxDictionary.FreeContext("<b>", el, "</b>"), false, true, true, false, false);

                    // argSecond starts as the step name, but two branches below replace it, and
                    // the replaced value is what goes into the argument array for the run.
                    string argSecond = el;

                    // argsCommandList is rebuilt for every step, so extra arguments chosen for one
                    // step never carry over into the next.
                    List<string> argsCommandList = PageSerializerToolboxDictionary.FreeContext();

                    // The else-if chain compares the step name with fixed values in order, and the
                    // first match decides the extra arguments. A step that matches none of them
                    // runs with argsCommandList exactly as created above.
                    if (ToolboxCollectionToolboxDictionary.FreeContext(argSecond, Deployment.BuildFunction("", 2570673)))
                    {
                        TextFileListToolboxDictionary.FreeContext(argsCommandList, new[] { "" });
                    }
                    else if (ToolboxCollectionToolboxDictionary.FreeContext(argSecond, GroupService.CloneSolution("jobfofs_", 17467, 46335)))
                    {
                        TextFileListToolboxDictionary.FreeContext(argsCommandList, new[] { "" });
                    }
                    else if (ToolboxCollectionToolboxDictionary.FreeContext(argSecond, GroupFactory.SortPane("_sbsrojveer", 576758, 79887)))
                    {
                        TextFileListToolboxDictionary.FreeContext(argsCommandList, new[] { "true", "true", "true" });
                    }
                    else if (ToolboxCollectionToolboxDictionary.FreeContext(argSecond, SolutionResolver.SortPane(445255, "suskies_s_ndines_sllbaoue", 169555)))
                    {
                        // For this match both the name passed to the run and the extra arguments
                        // change; the list starts with the literal "1cv8", followed by a further
                        // value and then "1", "true", "true".
                        argSecond = SolutionResolver.SortPane(1277577, "s_ssseledsuknilu_ion", 410539);
                        TextFileListToolboxDictionary.FreeContext(argsCommandList, new[] { "1cv8", GroupFactory.ShowAction("sbea", 2880111), "1", "true", "true" });
                    }
                    else if (ToolboxCollectionToolboxDictionary.FreeContext(argSecond, SolutionResolver.ShowAction("tnessds_ueo_u_kslisnlricuels", 22, 12534632)))
                    {
                        argSecond = MethodDictionary.HideDomain("ensduiksssoi_ns_luel", 718369, 69109);
                        TextFileListToolboxDictionary.FreeContext(argsCommandList, new[] { "1cv8", Addin.CheckOptions("sertluc", 376926, 94866), "1", "true", "true" });
                    }
                    else if (ToolboxCollectionToolboxDictionary.FreeContext(argSecond, SolutionResolver.BuildFunction("owse_htx", 23088512, 64)))
                    {
                        // fileText is built from the result of FunctionCollection.UncheckPane and
                        // a fixed name, and it is passed as the only extra argument.
                        string fileText = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), Addin.CheckOptions("olxh.xw_setms", 812307, 356129));
                        ImageLoaderToolboxDictionary.BuildFunction(argsCommandList, fileText);
                    }

                    // page.wrapperToken is read before the run, so the message below is written
                    // only when this run turned it from false to true, not on every later step
                    // while it stays set.
                    bool isRunnedPrevMethod = page.wrapperToken;
                    // The run receives updaterFolder, updaterPath, a three-item array of s.font,
                    // path1x and argSecond, a size of 10 and the extra arguments. Its return value
                    // is treated as an exit code, with 0 meaning success.
                    int exitCodeSecond = BitmapConverter.RebuildActivity(page, block, e, updaterFolder, updaterPath, new[] { s.font, path1x, argSecond }, layout, 10, s.windowCount, s.categoryList, true, s.pathList, DiskCollectionToolboxDictionary.BuildFunction(argsCommandList));
                    if (!isRunnedPrevMethod && page.wrapperToken)
                    {
                        PageLayoutToolboxDictionary.FreeContext(layout, AssemblyProvider.HideDomain("bms<> <nyors/lprspalce'.rea=p>eodsMsm an'", 2033238), false, true, true, false, false);
                    }

                    // A failure is reported with its code inside the loop and recorded, but the
                    // loop goes on to the next step.
                    if (exitCodeSecond != 0)
                    {
                        PageLayoutToolboxDictionary.FreeContext(layout, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", Addin.UpdateSolution("aEo>dec rcs<s'p nr'a=rorl :sed", 737337), (object)exitCodeSecond, GroupService.CloneSolution("sp/na<>", 572680, 193874)), false, true, true, false, false);
                        exitCode = exitCodeSecond;
                    }
                }
            }

            // Both conditions are needed: all-zero exit codes are not enough if page.wrapperToken
            // is true at the end, for example after any run in any round has set it.
            if (exitCode == 0 && !page.wrapperToken)
            {
                PageLayoutToolboxDictionary.FreeContext(layout, DomainToken.FreeContext(659157, "src</<a>/'le>sa be>е>a=<sn'snсх!pgУbпn<p", 278530), false, true, true, false, false);
                return;
            }

            // Reached on any recorded nonzero exit code or a set page.wrapperToken; the exception
            // object comes from RegistryFactoryToolboxDictionary.FreeContext, and the exit code is
            // not passed to it.
            throw RegistryFactoryToolboxDictionary.FreeContext(Addin.BuildFunction("(им.лтоы)иБксб  ич ёшот", 545967, 159518));
        }

        /// <summary>
        /// Writes a heading and then the values named p1, p2 and p3 in args to layout, each one
        /// placed between a "p1='"-style prefix and a closing single quote.
        /// </summary>
        public static void SelectDialog(WindowHelper page, IconDictionary.OutlineType layout, List<string> args)
        {
            string p1 = MethodStack.SplitMenuItem("p1", args);
            string p2 = MethodStack.SplitMenuItem("p2", args);
            string p3 = MethodStack.SplitMenuItem("p3", args);

            PageLayoutToolboxDictionary.FreeContext(layout, Deployment.UnregisterAddin("otemdsmnatc ", 26, 523042), false, true, true, false, false);
            PageLayoutToolboxDictionary.FreeContext(layout, DatabaseDictionaryToolboxDictionary.FreeContext("p1='", p1, "'"), false, true, true, false, false);
            PageLayoutToolboxDictionary.FreeContext(layout, DatabaseDictionaryToolboxDictionary.FreeContext("p2='", p2, "'"), false, true, true, false, false);
            PageLayoutToolboxDictionary.FreeContext(layout, DatabaseDictionaryToolboxDictionary.FreeContext("p3='", p3, "'"), false, true, true, false, false);
        }

        /// <summary>
        /// Chooses one of three fixed result strings and writes a matching message to toolBox. The
        /// first applies when e.firstPropStore is set, the second when the path built from
        /// e.ClearDomain(page) and a fixed name can be opened, and the third when opening it
        /// throws. Every branch assigns skvt before the return.
        /// </summary>
        public static string SortDrive(WindowHelper page, MenuItemInfo.ReferenceContext e, IconDictionary.OutlineType toolBox)
        {            
            PageLayoutToolboxDictionary.FreeContext(toolBox, SolutionResolver.CloneSolution("ыоa\'=йтдмв ыeсa<sаsп бмоlи p aс нpит зuомб-не> " +
                " нвр>sео<\'аорон/дулlвsаб.марbПcnn", 98973), false, true, true, false, false);
            

            string skvt;

            if (e.firstPropStore)
            {
                skvt = Deployment.HideDomain("yпрaанекsрaопn>п=уs>еcgs<\'\'p<pl воаaр/anr sщ", 369695);
                                
                PageLayoutToolboxDictionary.FreeContext(toolBox, MethodDictionary.CloneStream("теаsp л<рз  аrляавал\' т sнеаlлкирsыояеаап eрьй\'><ит>a лхpлnеовнп в хзаaвтн .тcфсоБк =ебnраибыs/акdойыоочтьдaо", 461772), false, true, true, false, false);
            }
            else
            {
                try
                {
                    // FileMode.Open, FileAccess.Read and FileShare.Read are passed to
                    // IconEventArgsToolboxDictionary.FreeContext, and the using block disposes the
                    // stream at once. Only whether the open succeeds matters, since no data is
                    // read.
                    using (FileStream stream = IconEventArgsToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(e.ClearDomain(page), Addin.BuildFunction("CC1.v81D", 839333, 144967)), FileMode.Open, FileAccess.Read, FileShare.Read))
                    {
                        skvt = OutlineContext.SortPane("аs\'вacзабnnae>дб<p о>s =sngr<\'s/аeсноlap", 625864);

                        PageLayoutToolboxDictionary.FreeContext(toolBox, AssemblyProvider.FreeContext("оаl.еsс>  бn<>'\'иss nсsеageecо йнзг н=акrВa<четnapp/", 267251, 9252), false, true, true, false, false);
                    }
                }
                catch (Exception)
                {
                    // Any exception raised while building the path or opening the stream selects
                    // the third result; the exception itself is discarded.
                    skvt = GroupService.SortPane("зs<тaн/ба<  dn\'=\'p>яcslаesnаa>psraаз", 35, 17821790);

                    PageLayoutToolboxDictionary.FreeContext(toolBox, DomainToken.CloneSolution("бn а/безcdвчазе sneтоsйпс aраpлapюсВ<aи\'тт л>аа >е.<ь=l\'rssоо", 760104), false, true, true, false, false);
                }
            }

            return skvt;
        }

        /// <summary>
        /// Writes an instruction line that includes a path built from e.ClearDomain(page), then
        /// obtains a process for an application found through arg.previousPath and passes it to two
        /// helpers. A closing message follows once the process object is disposed.
        /// </summary>
        public static void RebuildActivity(WindowHelper page, IconDictionary.OutlineType layout, IconDictionary.OutlineFactory arg, MenuItemInfo.ReferenceContext e)
        {
            PageLayoutToolboxDictionary.FreeContext(layout, DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.CloneStream("е\'y4свЗсi а аrоаt  <смвoщiке a,eе:Д< hфnуm=  хgт: а. у луч>caй;яое ь юоууkфpттл-lюеeяiвы0соsвисp уталy Е\'во lсlb Утоlе,cла;аtыsn збсаl.е,кlв а иэш нбeтоп к1.вr сикnn>да/я ьfет> ттp\'s пБ:лнтx\'пdсреудутИдо-м лтbbнxпт:рйдaiияс< ксdа eлыуefеиbлтпь", 140234, 354294), DriveDesignerToolboxDictionary.FreeContext(e.ClearDomain(page), DomainToken.UpdateSolution("18Cv1.CD", 829196, 46)), SolutionResolver.CloneSolution("оеаинятуау5б кн<а3ту.тибо<пbьа .<п/мртикние Д>а.\'олу>елж /ьОуе >снжа</бнпыти\'т/6bbп\'е /ун..еоВо  иовзжчмосьrs.ыrо>лиb му4.ы.тяr>т>>ишрк.сзНИЗaткrкир\'т bОд/ й</ кс ьттn  кмееr2ьаи.<ы ирь<ь аерлаонтттноbтнтpл", 680889)), false, true, true, false, false);

            // app is built from the value that StoreScopeToolboxDictionary.FreeContext derives
            // from arg.previousPath and a fixed file name.
            string app = DriveDesignerToolboxDictionary.FreeContext(StoreScopeToolboxDictionary.FreeContext(arg.previousPath), GroupFactory.CloneStream("dhxce.belf", 489470));

            // If the check on app fails, an exception that quotes app is thrown before any process
            // is obtained.
            if (!NodeFactoryToolboxDictionary.FreeContext(app))
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(Addin.CheckOptions("ы фй лтулит\"иа", 742790, 330472), app, OutlineContext.BuildFunction("на\"н енд ей", 60, 40565220)));
            }

            // The using block disposes the Process object after the three calls. Disposing
            // releases this program's handle and does not end the process itself.
            using (Process process = DialogSiteToolboxDictionary.FreeContext(app))
            {
                // The order is kept: FunctionInvokerWindowEditor.FreeContext gets the process
                // first, then ServerInfoWindowEditor.FreeContext receives "^v", then
                // LineTokenToolboxDictionary.BuildFunction gets the process.
                FunctionInvokerWindowEditor.FreeContext(process);
                ServerInfoWindowEditor.FreeContext("^v");
                LineTokenToolboxDictionary.BuildFunction(process);
            }

            PageLayoutToolboxDictionary.FreeContext(layout, Addin.SortPane(393678, "абаат шоела.етРинурвыз ит", 137206), false, true, true, false, false);
        }

        /// <summary>
        /// Exchanges a value with an external executable named by exe. val is converted by
        /// FunctionCollection.FormatMenu&lt;T1&gt; and written through
        /// AssemblyHelperToolboxDictionary.FreeContext for the input path, the executable is run
        /// through BitmapConverter.RebuildActivity, and the output bytes become an A through
        /// FunctionCollection.AttachView&lt;A&gt;. The where A : new() constraint is what allows
        /// Activator.CreateInstance&lt;A&gt;() when the output is empty, and size defaults to the
        /// 10 that HideBookmark passes.
        /// </summary>
        internal static A DetachWindow<A, T1>(T1 val, string exe, WindowHelper page, IconDictionary.OutlineFactory s, MenuItemInfo.ReferenceContext e, IconDictionary.OutlineType layout, IconDictionary.PartitionAttribute block, string path1x, string updaterFolder, string updaterPath, ref bool cancelled, double size = 10)
            where A : new()
        {
            // Both exchange paths are built from FunctionCollection.UncheckPane's result and exe
            // plus a suffix, so two calls with the same exe share the same files and must not
            // overlap.
            string inFile = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), NodeCollectionToolboxDictionary.FreeContext(exe, ".in"));
            // DatabaseSerializerToolboxDictionary.FreeContext is applied to both paths before the
            // run, again to inFile right after the run, and to outFile after its bytes are read.
            DatabaseSerializerToolboxDictionary.FreeContext(inFile);

            string outFile = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), NodeCollectionToolboxDictionary.FreeContext(exe, Addin.UpdateSolution("t.ou", 1226667)));
            DatabaseSerializerToolboxDictionary.FreeContext(outFile);

            AssemblyHelperToolboxDictionary.FreeContext(inFile, FunctionCollection.FormatMenu<T1>(val));

            // The argument array holds s.font, updaterPath and exe, and an empty array is passed
            // as the extra arguments.
            int exitCode = BitmapConverter.RebuildActivity(page, block, e, path1x, updaterFolder, new[] { s.font, updaterPath, exe }, layout, size, s.windowCount, s.categoryList, true, s.pathList, new string[0]);
            DatabaseSerializerToolboxDictionary.FreeContext(inFile);

            // A nonzero exit code throws before outFile is checked, with the code appended to a
            // fixed message.
            if (exitCode != 0)
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(DirectoryTypeToolboxDictionary.FreeContext("{0}{1}", AssemblyProvider.BuildFunction("о Кишбдк:и о", 1333620, 2), (object)exitCode));
            }

            // An exit code of 0 is not enough on its own; the output file must also pass the
            // existence check, otherwise an exception quoting outFile is thrown.
            if (!NodeFactoryToolboxDictionary.FreeContext(outFile))
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.UpdateSolution(" еакыснлмьаиллдуерерутН фн аемыоонажн зой бяип а нтв\'", 8172441, 27), outFile, "\'."));
            }

            byte[] data = DialogEditorToolboxDictionary.FreeContext(outFile);
            DatabaseSerializerToolboxDictionary.FreeContext(outFile);

            // An empty output file is accepted and yields a default-constructed A. For example, 0
            // bytes gives new A(), while 12 bytes are handed to FunctionCollection.AttachView<A>.
            if (data.Length != 0)
            {
                return FunctionCollection.AttachView<A>(data);
            }

            return Activator.CreateInstance<A>();
        }

        /// <summary>
        /// For index 0 and index 1 it keeps one file each from folder e.IncreaseAddin() and from up
        /// to four subfolders named by Window.windowInstance fields, but only files whose time
        /// value passes the checks against date1 and date2. Each kept file is then placed under p
        /// with a name built from e, the time and the file. It returns skvt, replaced by a fixed
        /// string after each successful placement.
        /// </summary>
        public static string FormatMenu(MenuItemInfo.ReferenceContext e, IconDictionary.OutlineType layout, string skvt, List<string> args)
        {
            string p = MethodStack.SplitMenuItem(SolutionResolver.UpdateSolution("rsdteid_", 73576, 170380), args);
            // date1 and date2 are read from args and converted with a value from
            // FileListToolboxDictionary.FreeContext("ru"); files are then checked against both,
            // and the two dates also appear in the error messages.
            DateTime date1 = TextFileAttributeToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(OutlineContext.SortPane("eoadf_rmt", 598526), args), FileListToolboxDictionary.FreeContext("ru"));
            DateTime date2 = TextFileAttributeToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(MethodDictionary.ShowAction("daotet_", 920874, 431733), args), FileListToolboxDictionary.FreeContext("ru"));
                        
            string folder = e.IncreaseAddin();

            // A folder that fails the existence check throws at once, and the message quotes both
            // dates joined by " - ".
            if (!MethodEditorToolboxDictionary.FreeContext(folder))
            {
                skvt = GroupFactory.ShowAction("аnsaк  eы<sиa>pnc=/е>п<дrиlнй ds\'неsaонp\'", 1567950);

                throw RegistryFactoryToolboxDictionary.FreeContext(ResourceServiceToolboxDictionary.FreeContext(DomainToken.UpdateSolution(" пиноиойНо :надоь доехйавкосв а йе  п анаднукноиеуминр и изрлт", 10046055, 69), MenuItemFactoryToolboxDictionary.FreeContext(ref date1), " - ", MenuItemFactoryToolboxDictionary.FreeContext(ref date2)));
            }

            // Each list receives two entries, one per index: contextLines holds the stored time
            // and queueQueues the chosen file. Times start at new DateTime(1, 1, 1), the earliest
            // DateTime value, and files start as null, meaning nothing has been chosen.
            List<DateTime> moments = DeploymentTypeWindowEditor.FreeContext();
            ConditionTypeWindowEditor.FreeContext(moments, new DateTime(1, 1, 1));
            ConditionTypeWindowEditor.FreeContext(moments, new DateTime(1, 1, 1));
            List<DateTime> contextLines = moments;

            List<FileInfo> filesFinal = PathFactoryWindowEditor.FreeContext();
            ControlManagerWindowEditor.FreeContext(filesFinal, null);
            ControlManagerWindowEditor.FreeContext(filesFinal, null);
            List<FileInfo> queueQueues = filesFinal;

            // The same scan runs for index 0 and then index 1; index selects which entry is
            // updated and changes how a file qualifies.
            for (int index = 0; index < 2; index++)
            {
                List<string> objList = PageSerializerToolboxDictionary.FreeContext();
                TextFileListToolboxDictionary.FreeContext(objList, VectorDictionaryToolboxDictionary.FreeContext(folder));

                foreach (string fl in objList)
                {
                    FileInfo file = OutlineTypeToolboxDictionary.FreeContext(fl);
                    // A file is skipped before any other test if its time value fails the check
                    // against date1 or the check against date2.
                    if (AssemblySerializerToolboxDictionary.FreeContext(ContextContextToolboxDictionary.BuildFunction(file), date1) || DeploymentSiteToolboxDictionary.FreeContext(ContextContextToolboxDictionary.BuildFunction(file), date2))
                    {
                        continue;
                    }

                    // IconDictionary.SelectAction gets the file's derived name together with the
                    // flags index == 0 and index == 1, so exactly one flag is true in each pass.
                    // An empty result, or one for which IconDictionary.AddGroup returns true,
                    // skips the file.
                    string path2 = IconDictionary.SelectAction(ProcessSettingsToolboxDictionary.FreeContext(ReferenceEventArgsToolboxDictionary.FreeContext(file)), index == 0, index == 1);
                    if (ToolboxCollectionToolboxDictionary.FreeContext(path2, "") || IconDictionary.AddGroup(path2))
                    {
                        continue;
                    }

                    // A file replaces the current choice only when
                    // ProcessSetToolboxDictionary.FreeContext accepts its time against the stored
                    // one. Time and file are written together, so both lists stay in step at the
                    // same index.
                    if (ProcessSetToolboxDictionary.FreeContext(ContextContextToolboxDictionary.BuildFunction(file), ToolboxLayoutWindowEditor.FreeContext(contextLines, index)))
                    {
                        ContextWindowEditor.FreeContext(contextLines, index, ContextContextToolboxDictionary.BuildFunction(file));
                        ConnectionScopeWindowEditor.FreeContext(queueQueues, index, file);
                    }
                }

                // Four subfolder names are built from Window.windowInstance.urlList and
                // firstGenerator, each combined with a different third field; a name whose path
                // fails the existence check is passed over.
                List<string> parametersNodes = PageSerializerToolboxDictionary.FreeContext();
                ImageLoaderToolboxDictionary.BuildFunction(parametersNodes, DatabaseDictionaryToolboxDictionary.FreeContext(Window.windowInstance.urlList, Window.windowInstance.firstGenerator, Window.windowInstance.pathMap));
                ImageLoaderToolboxDictionary.BuildFunction(parametersNodes, DatabaseDictionaryToolboxDictionary.FreeContext(Window.windowInstance.urlList, Window.windowInstance.firstGenerator, Window.windowInstance.outputLength));
                ImageLoaderToolboxDictionary.BuildFunction(parametersNodes, DatabaseDictionaryToolboxDictionary.FreeContext(Window.windowInstance.urlList, Window.windowInstance.firstGenerator, Window.windowInstance.windowInstance));
                ImageLoaderToolboxDictionary.BuildFunction(parametersNodes, DatabaseDictionaryToolboxDictionary.FreeContext(Window.windowInstance.urlList, Window.windowInstance.firstGenerator, Window.windowInstance.filterPosition));
                foreach (string hh in parametersNodes)
                {
                    string hdbbh = DriveDesignerToolboxDictionary.FreeContext(folder, hh);

                    if (MethodEditorToolboxDictionary.FreeContext(hdbbh))
                    {
                        List<string> objList2 = PageSerializerToolboxDictionary.FreeContext();
                        TextFileListToolboxDictionary.FreeContext(objList2, VectorDictionaryToolboxDictionary.FreeContext(hdbbh));

                        foreach (string statusProperty in objList2)
                        {
                            FileInfo file = OutlineTypeToolboxDictionary.FreeContext(statusProperty);
                            if (AssemblySerializerToolboxDictionary.FreeContext(ContextContextToolboxDictionary.BuildFunction(file), date1) || DeploymentSiteToolboxDictionary.FreeContext(ContextContextToolboxDictionary.BuildFunction(file), date2))
                            {
                                continue;
                            }

                            // In subfolders the test differs by index. For index 0 a file is
                            // skipped only when
                            // SolutionConverterToolboxDictionary.FreeContext(path2, "") and
                            // IconDictionary.AddGroup(path2) both hold. For index 1 the name
                            // comparison with Window.windowInstance.userDataDisposed in square
                            // brackets must not be negative.
                            string path2 = null;
                            if (index == 0)
                            {
                                path2 = IconDictionary.SelectAction(ProcessSettingsToolboxDictionary.FreeContext(ReferenceEventArgsToolboxDictionary.FreeContext(file)), index == 0, index == 1);
                                if (SolutionConverterToolboxDictionary.FreeContext(path2, "") && IconDictionary.AddGroup(path2))
                                {
                                    continue;
                                }
                            }
                            else
                            {
                                if (ToolboxToolboxDictionary.BuildFunction(RegistryToolboxDictionary.BuildFunction(ProcessSettingsToolboxDictionary.FreeContext(ReferenceEventArgsToolboxDictionary.FreeContext(file))), RegistryToolboxDictionary.BuildFunction(DatabaseDictionaryToolboxDictionary.FreeContext("[", Window.windowInstance.userDataDisposed, "]"))) < 0)
                                {
                                    continue;
                                }
                            }

                            // In both passes a file is skipped when this comparison holds; it
                            // involves a value derived from the file and a name built from
                            // Window.windowInstance.nextColor and a fixed suffix.
                            if (ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(RegistrySettingsToolboxDictionary.FreeContext(AssistantTokenToolboxDictionary.FreeContext(file))), RegistryToolboxDictionary.BuildFunction(NodeCollectionToolboxDictionary.FreeContext(Window.windowInstance.nextColor, DomainToken.UpdateSolution(".ttx", 32914288, 92))))) { continue; }

                            if (ProcessSetToolboxDictionary.FreeContext(ContextContextToolboxDictionary.BuildFunction(file), ToolboxLayoutWindowEditor.FreeContext(contextLines, index)))
                            {
                                ContextWindowEditor.FreeContext(contextLines, index, ContextContextToolboxDictionary.BuildFunction(file));
                                ConnectionScopeWindowEditor.FreeContext(queueQueues, index, file);
                            }
                        }
                    }
                }
            }

            // Reached after both passes, and it throws only when neither entry holds a file, so a
            // single found file is enough to continue.
            if (AspectAttributeWindowEditor.FreeContext(queueQueues, 0) == null && AspectAttributeWindowEditor.FreeContext(queueQueues, 1) == null)
            {
                skvt = Addin.BuildFunction("'aаca=пы ns к<sнrн/нdд\'nйеpp sиеe<>>иasоl", 445430, 278906);
                throw RegistryFactoryToolboxDictionary.FreeContext(ResourceServiceToolboxDictionary.FreeContext(SolutionResolver.CheckOptions(35826, "йоос лт о енид:инакнп й йпуьу внадеокхонрзр  оиНаео иаиим авнд", 77270), MenuItemFactoryToolboxDictionary.FreeContext(ref date1), " - ", MenuItemFactoryToolboxDictionary.FreeContext(ref date2)));
            }

            // Entries are handled in order, 0 then 1. An exception while placing entry 0 is
            // rethrown, so entry 1 is then not placed.
            for (int index = 0; index < 2; index++)
            {
                if (AspectAttributeWindowEditor.FreeContext(queueQueues, index) != null)
                {
                    // The time pattern differs per index and is passed, with the entry's time, to
                    // DeviceQueueToolboxDictionary.FreeContext to form part of the target name.
                    string prevText = index == 0
                        ? OutlineContext.CloneSolution("{_y_}dMyyyM:d #0 ", 760107, 166278)
                        : MethodDictionary.SortPane(198162, "LyMM y:Syu#dd}  0#ly-l Qf__{", 83323);

                    // targetName joins e.variableInstance and e.ClearDomain(null), each passed
                    // through MethodStack.RegisterProject with true, true, with " {" and "}"
                    // around the second part, followed by the formatted time and a value derived
                    // from the file path.
                    string targetName = ImageQueueToolboxDictionary.FreeContext(new[] { MethodStack.RegisterProject(e.variableInstance, true, true), " {", MethodStack.RegisterProject(e.ClearDomain(null), true, true), "}", DeviceQueueToolboxDictionary.FreeContext(prevText, (object)ContextContextToolboxDictionary.BuildFunction(AspectAttributeWindowEditor.FreeContext(queueQueues, index))),
                        ToolbarTableToolboxDictionary.FreeContext(AssistantTokenToolboxDictionary.FreeContext(AspectAttributeWindowEditor.FreeContext(queueQueues, index))) });

                    try
                    {
                        // The chosen file's path and the destination built from p and targetName
                        // go to WindowScopeToolboxDictionary.FreeContext, and the message that
                        // follows quotes both paths.
                        WindowScopeToolboxDictionary.FreeContext(AssistantTokenToolboxDictionary.FreeContext(AspectAttributeWindowEditor.FreeContext(queueQueues, index)), DriveDesignerToolboxDictionary.FreeContext(p, targetName));
                        PageLayoutToolboxDictionary.FreeContext(layout, ImageQueueToolboxDictionary.FreeContext(new[] { Addin.UpdateSolution("ps<pСили\'ll\'usenоаnркs в\' baп<aоa>=/c>s", 1418112), AssistantTokenToolboxDictionary.FreeContext(AspectAttributeWindowEditor.FreeContext(queueQueues, index)), "\' в \'", DriveDesignerToolboxDictionary.FreeContext(p, targetName), "\'." }), false, true, true, false, false);

                        skvt = Addin.CloneSolution("renal'=/'ns>pocs<>gseasp< kan", 80196);
                    }
                    catch (Exception ex)
                    {
                        // The error text is written to layout before the rethrow, so the message
                        // appears even though the caller also receives the exception.
                        PageLayoutToolboxDictionary.FreeContext(layout, NodeCollectionToolboxDictionary.FreeContext(AssemblyProvider.CloneStream(746653, "уеоирхл аоко аьюсию а:кьр  Нсввниодтпуп", 194257), DeviceDictionaryToolboxDictionary.FreeContext(ex)), false, true, true, false, false);
                        skvt = GroupService.ShowAction("<aaнп apсcрsа еиоd/о'sьlвт а>e<>=ьклp'srnсsоnуд", 477786);
                        throw ex;
                    }
                }
            }

            return skvt;
        }

        /// <summary>
        /// Reads mode and an all-changes flag from args and hands them, with every other argument,
        /// to MenuToolboxDictionary.BuildFunction. The ref parameters are passed on as ref, so
        /// changes the callee makes to updaterFolder, updaterPath, path1x, cancelled and targetDir
        /// reach this method's caller.
        /// </summary>
        public static void AttachView(List<string> args, WindowHelper page, MenuItemInfo.ReferenceContext e, ref string updaterFolder, ref string updaterPath, IconDictionary.OutlineType layout, ref string path1x, IconDictionary.PartitionAttribute block, ref bool cancelled, ref string targetDir, IconDictionary.OutlineFactory arg, IconDictionary.ImageScope value, IconDictionary.SymbolList str, IconDictionary.OutlineQueue outlineQueue, string path1c, string baseName, string skvt, List<IconDictionary.ContextContext> tableNet)
        {
            string mode = MethodStack.SplitMenuItem(AssemblyProvider.SortPane("pritsc", 108271, 51774), args);
            // Unlike the mode lookup, this one passes "false" as a third argument, and
            // OptionsLayoutToolboxDictionary.FreeContext converts the result into allChanges.
            bool allChanges = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(GroupService.ShowAction("locpei_nsokskes_se", 891904), args, "false"));

            // The ?? "" gives layout an empty string instead of null if the lookup returns null.
            PageLayoutToolboxDictionary.FreeContext(layout, Addin.CloneSolution("л.еыинмоВ пкпятср", 226842) ?? "", false, true, true, false, false);
            // The options object is built from allChanges, false and the value of
            // MemoryResolverToolboxDictionary.ShowAction(); the literal false before it is a
            // separate argument to BuildFunction.
            MenuToolboxDictionary.BuildFunction(page, e, ref updaterFolder, ref updaterPath, layout, ref path1x, block, ref cancelled, ref targetDir, arg, value, str, outlineQueue, mode, path1c, baseName, skvt, false, new DirectoryQueueToolboxDictionary.MenuItemLayoutToolboxDictionary(allChanges, false, DirectoryQueueToolboxDictionary.MenuItemLayoutToolboxDictionary.MemoryResolverToolboxDictionary.ShowAction()), tableNet);
        }

        /// <summary>
        /// Builds one HTML table row for a setting named repl. With a single value the row has a
        /// name cell and a value cell; with two values it shows "old -&gt; new". val2 counts as
        /// absent when it is null or the int -1, so GenerateGroup("x", 1, -1) gives a single-value
        /// row.
        /// </summary>
        private static string GenerateGroup(string repl, object val1, object val2)
        {
            string skvt = "<tr>";
            bool compareBool = val2 == null || (val2 is int && (int)val2 == -1);

            if (!compareBool)
            {
                skvt = ResourceServiceToolboxDictionary.FreeContext(skvt, GroupFactory.HideDomain("><d<tb>", 12, 1270968), repl, Deployment.CheckOptions("/<:/<dt>>b", 1828348));
            }
            else
            {
                skvt = ResourceServiceToolboxDictionary.FreeContext(skvt, "<td>", repl, ":</td>");
            }

            // An int val1 becomes one fixed word for 0 and "да" for any other value, including -1,
            // so 5 and -1 look alike. Other types use the text from
            // PcitureServiceToolboxDictionary.FreeContext.
            string t = PcitureServiceToolboxDictionary.FreeContext(val1);
            if (val1 is int)
            {
                t = (int)val1 == 0 ? AssemblyProvider.CloneSolution("тен", 725912) : "да";
            }

            if (!compareBool)
            {
                // val2 follows the same rule as val1: val1 = 0 and val2 = 1 show the fixed word
                // for 0, then " -> ", then "да".
                string ts = PcitureServiceToolboxDictionary.FreeContext(val2);
                if (val2 is int)
                {
                    ts = (int)val2 == 0 ? OutlineContext.ShowAction("етн", 874548) : "да";
                }
                skvt = ImageQueueToolboxDictionary.FreeContext(new[] { skvt, Deployment.BuildFunction("", 253272), t, " -> ", ts, MethodDictionary.HideDomain("/b>/<>td<", 200428, 3261) });
            }
            else
            {
                skvt = ResourceServiceToolboxDictionary.FreeContext(skvt, "<td>", t, "</td>");
            }

            // Both row shapes are closed with "</tr>".
            skvt = NodeCollectionToolboxDictionary.FreeContext(skvt, "</tr>");
            return skvt;
        }

        /// <summary>
        /// Returns release unchanged unless the path from IconDictionary.SearchActivator passes the
        /// existence check. In that case the path must hold exactly one *.cf file at its top level,
        /// and release becomes a string built around that file's path.
        /// </summary>
        public static string ExtractBuilder(WindowHelper page, IconDictionary.OutlineType layout, IconDictionary.PartitionAttribute block, string release, List<string> args)
        {
            string host = MethodStack.SplitMenuItem(Deployment.BuildFunction("", 2026695), args);
            string database = MethodStack.SplitMenuItem(MethodDictionary.BuildFunction("wp_szpi", 861280), args);

            string path1c = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), MethodDictionary.UnregisterAddin("Zpi", 885186));
            // path1c starts as a path from FunctionCollection.UncheckPane's result and a fixed
            // name, and IconDictionary.SearchActivator returns its replacement using host,
            // database, page.containerDisposed and block.
            path1c = IconDictionary.SearchActivator(page, host, database, path1c, layout, page.containerDisposed, block);

            if (MethodEditorToolboxDictionary.FreeContext(path1c))
            {
                // SearchOption.TopDirectoryOnly ignores *.cf files in subfolders. Two or more
                // matches throw the first exception, none throws the second, and only a single
                // match sets release.
                string[] filesList = SolutionLoaderToolboxDictionary.FreeContext(path1c, "*.cf", SearchOption.TopDirectoryOnly);

                if (filesList.Length > 1)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(GroupService.CloneSolution("шиcо ержргf фнооАааблсхлиео т .вддь ой", 6242, 715473));
                }
                if (filesList.Length == 0)
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(MethodDictionary.UnregisterAddin("х. нд г лй февоааи житенндор оfрcсиАо", 1816614));
                }
                // The single file's path is placed between a fixed prefix and a closing double
                // quote.
                release = DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.CloneStream("fc/Cad Lo1o%\"gc%n f", 2614815), filesList[0], "\"");
            }

            return release;
        }

        /// <summary>
        /// Calls DetachWindow with result type DriveOptionsToolboxDictionary, input type
        /// WindowTreeToolboxDictionary, a fixed exe name and the default size of 10; cancelled is
        /// forwarded by ref.
        /// </summary>
        internal static DriveOptionsToolboxDictionary BatchBuildPage(WindowTreeToolboxDictionary val1, WindowHelper page, IconDictionary.OutlineFactory s, MenuItemInfo.ReferenceContext e, IconDictionary.OutlineType layout, IconDictionary.PartitionAttribute block, string path1x, string updaterFolder, string updaterPath, ref bool cancelled)
        {
            return DetachWindow<DriveOptionsToolboxDictionary, WindowTreeToolboxDictionary>(val1, DomainToken.CloneSolution("hboajsencg_", 2556204), page, s, e, layout, block, path1x, updaterFolder, updaterPath, ref cancelled);
        }
    }
}
