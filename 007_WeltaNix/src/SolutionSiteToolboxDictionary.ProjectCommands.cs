/*
 * Command handlers for a chat bot share one parameter set (bot, global and project context, the
 * output view, the command, chat and user ids, the raw command line and sometimes an option list),
 * and they write their results to the view through PageLayoutToolboxDictionary.FreeContext.
 * Options are read from cmdOptions with MethodStack.SplitMenuItem and turned into flags with
 * OptionsLayoutToolboxDictionary.FreeContext. When a step fails, the handler throws an exception
 * built by RegistryFactoryToolboxDictionary.FreeContext. UncheckPane runs an external step and
 * then lists values from two TextFileSettingsToolboxDictionary objects side by side. OrderToolbar
 * and CloseLine build HTML table rows in a StringBuilder and send the finished text to the view in
 * one call. ResolveVector is a helper that echoes file lists.
 */
using Microsoft.Web.Administration;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace WeltaNix
{
    static partial class SolutionSiteToolboxDictionary
    {
        #region Обработка команд форм

        #region backup

        /// <summary>
        /// The steps run in a fixed order: the guard check, then path preparation, then
        /// RebuildActivity, then the check of its exit code and log, then the comparison rows. Any
        /// failure throws before stats reaches the view, so partial results are never shown.
        /// </summary>
        public static void UncheckPane(WindowHelper bot, IconDictionary.OutlineFactory globalContext, MenuItemInfo.ReferenceContext projContext, IconDictionary.OutlineType view,
            IconDictionary.PartitionAttribute botCommand, string chatId, string userId, string cmdPartsLine, List<string> cmdOptions)
        {
            // The handler refuses to start when the node's windowInstance is true. If AttachNode()
            // returns null, the ?. yields null, and null == true is false, so the command goes
            // ahead.
            if (projContext.AttachNode()?.windowInstance == true)
                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.UpdateSolution("иентрв амер/рм сваоотмзнзрйыннром орее о Песзвебныиож(апе", 41354, 383948), IconDictionary.ReplaceDatabase(), ")."));

            // The ?? "" passes an empty string to the view when CheckOptions returns null.
            PageLayoutToolboxDictionary.FreeContext(view, DomainToken.CheckOptions("о аnз /pинaеp>u'вобbsиcan.мм<рsвнн/Псо еырel<сsраейlм=sтро аееезa'>ртпр", 430725) ?? "");

            // backupDir holds whatever SplitMenuItem returns for this key from cmdOptions. It is
            // used twice: it goes to MethodLoaderToolboxDictionary.FreeContext, and it is the
            // source of oldSNParam.
            string backupDir = MethodStack.SplitMenuItem(Addin.ShowAction("aatd", 69, 1354746), cmdOptions);

            // _1cv8tPath and backupLogFile (below) are built from the same
            // FunctionCollection.UncheckPane(...) value and differ only in the second argument.
            string _1cv8tPath = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), AssemblyProvider.SortPane("ataaemedebhsDCrPaaxtesgr.ttan", 614180, 1797));
            BitmapConverter.BuildTextFile(_1cv8tPath, 2, 1000, true);

            // This call sits between BuildTextFile on _1cv8tPath and RebuildActivity, so whatever
            // it does with these two paths is finished before the external step starts.
            MethodLoaderToolboxDictionary.FreeContext(_1cv8tPath, backupDir);

            // RebuildActivity gets a string array (globalContext.font, the raw cmdPartsLine and
            // one more string), the count 10 and three globalContext values. Its int result is
            // treated as an exit code, and only 0 counts as success.
            int exitCode = BitmapConverter.RebuildActivity(bot, botCommand, projContext, chatId, userId,
                new string[] { globalContext.font, cmdPartsLine, Addin.CloneSolution("tagredecesarhnm_avpratas_sbeae_er", 53470) }, view, 10, globalContext.windowCount, globalContext.categoryList, true, globalContext.pathList);

            string backupLogFile = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), GroupFactory.CloneSolution(256253, ".sbxreeaWatmaPastesttrDaa", 10201));
            // Either a non-zero exit code or a false check on backupLogFile aborts. The format
            // puts exitCode in slot {3}, so exit code 3 appears as 3 right before the closing
            // quote. A 0 exit code with a failed log check also throws, and its message then shows
            // 0.
            if (exitCode != 0 || !NodeFactoryToolboxDictionary.FreeContext(backupLogFile))
                throw RegistryFactoryToolboxDictionary.FreeContext(TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}'", GroupFactory.FreeContext("ра/ ееbмр оытиозн'тбкорнзааяс<оптмпаав ы> еипрмп", 2075502, 59), projContext.filterSet, Deployment.BuildFunction(" оаьшелв,и  баш ср><диилок'bишктве оесйбркз'  /ск ао", 2269410), exitCode));

            //Обработка результатов
            TextFileSettingsToolboxDictionary newSNParam = FunctionCollection.RegisterProject<TextFileSettingsToolboxDictionary>(AddinFactoryToolboxDictionary.FreeContext(backupLogFile));
            // newSNParam comes from what is read out of backupLogFile, and oldSNParam comes from
            // backupDir. Every row below pairs a value from each, with the new value first.
            TextFileSettingsToolboxDictionary oldSNParam = FunctionCollection.RegisterProject<TextFileSettingsToolboxDictionary>(backupDir);

            // Each following call takes the current stats and one GenerateGroup(caption, newValue,
            // oldValue) result, and its return becomes the new stats. The rows are therefore built
            // in the order these lines appear.
            string stats = AssemblyProvider.CloneSolution("ltb>e<a", 1180868);
            stats = NodeCollectionToolboxDictionary.FreeContext(stats, GenerateGroup(DomainToken.UpdateSolution("едрнвАр ызераах нд бесса", 20327450, 22), newSNParam.outputLength, oldSNParam.outputLength));
            stats = NodeCollectionToolboxDictionary.FreeContext(stats, GenerateGroup(AssemblyProvider.BuildFunction("ТпиУС БД", 43952332, 47), newSNParam.fontInstance, oldSNParam.fontInstance));
            stats = NodeCollectionToolboxDictionary.FreeContext(stats, GenerateGroup(MethodDictionary.BuildFunction("мх назяд аИыыбн", 322207), newSNParam.pathMap, oldSNParam.pathMap));
            stats = NodeCollectionToolboxDictionary.FreeContext(stats, GenerateGroup(Addin.CloneStream("тБдрАУонаСДии тмср", 87116120, 98), newSNParam.nextColor, oldSNParam.nextColor));
            // The old side shows timerHandle only when LineSerializerToolboxDictionary.FreeContext
            // accepts it, and otherwise shows "*". The new side of this row is always the literal
            // "*".
            string successMSSQLBackup = LineSerializerToolboxDictionary.FreeContext(oldSNParam.timerHandle) ? oldSNParam.timerHandle : "*";
            stats = NodeCollectionToolboxDictionary.FreeContext(stats, GenerateGroup(MethodDictionary.CloneStream("оатадУамрииррБнДаСоьП лс т", 1924500), "*", successMSSQLBackup));
            // The (object) casts make both values bind as object when the GenerateGroup overload
            // is chosen, instead of binding by the fields' own type.
            stats = NodeCollectionToolboxDictionary.FreeContext(stats, GenerateGroup(GroupFactory.HideDomain("ецач шйл зиувенрьиаРзытид", 17, 13184214), (object)newSNParam.firstGenerator, (object)oldSNParam.firstGenerator));
            stats = NodeCollectionToolboxDictionary.FreeContext(stats, GenerateGroup(Addin.ShowAction("наВеснреасниинпвмлауе  шеее", 6, 2459634), newSNParam.userDataDisposed, oldSNParam.userDataDisposed));
            stats = NodeCollectionToolboxDictionary.FreeContext(stats, GenerateGroup(SolutionResolver.BuildFunction("игвпнноаrОвнь</е паоли>ьяера бшелнуеетвлзсооbязеин", 30256366, 71), (object)newSNParam.previousPath, (object)oldSNParam.previousPath));
            stats = NodeCollectionToolboxDictionary.FreeContext(stats, GenerateGroup(SolutionResolver.HideDomain("пПьфоабсозрнисе толи", 1614134), newSNParam.windowCount, oldSNParam.windowCount));
            stats = NodeCollectionToolboxDictionary.FreeContext(stats, GenerateGroup(AssemblyProvider.HideDomain(" о<обьаеппррсиблагта>емнноззесоrо иПи/сbжфо", 1862226), newSNParam.captionInitialized, oldSNParam.captionInitialized));
            // Three fields (filterPosition, dataEnabled, nameCollection) use -1 as a marker. If
            // the new value is -1, the row is built by
            // ResourceServiceToolboxDictionary.FreeContext from fixed strings and the caption,
            // with no values. Otherwise both sides are shown, and an old -1 is passed as the plain
            // number -1 rather than through PaneDictionaryToolboxDictionary.FreeContext.
            string successPermissionChanges = SolutionResolver.HideDomain(" онр<пкс>иицо(тйвrждткаьbурезкогпхи)ебке>лrраа/иу  За<змбак. з енвивлсчыbсмриагофо/ цееыор", 1563716);
            // Example: a new filterPosition of 5 with an old value of -1 gives a row pairing
            // FreeContext(ref 5) with -1. The fields are passed by ref, so the called method may
            // change them inside newSNParam and oldSNParam.
            if (newSNParam.filterPosition == -1)
                stats = ResourceServiceToolboxDictionary.FreeContext(stats, Addin.CloneStream("t<dr<t>>", 53763180, 85), successPermissionChanges,
                    MethodDictionary.CloneStream("/r:d>/d>t<><d<<>t/tt", 1692138));
            else
                stats = NodeCollectionToolboxDictionary.FreeContext(stats, GenerateGroup(successPermissionChanges, PaneDictionaryToolboxDictionary.FreeContext(ref newSNParam.filterPosition), oldSNParam.filterPosition == -1 ? (object)(-1) : PaneDictionaryToolboxDictionary.FreeContext(ref oldSNParam.filterPosition)));

            string successIBParamsChanges = GroupService.HideDomain(925437, "/ь/пеын>bеойиаарbл гте( <мсниеб наьлизеиврауздлзхrкоакмй.клптайына дс)>и тнзаеен<хr ывопМ", 95425);
            // This is the same -1 rule as filterPosition, applied to dataEnabled with its own
            // caption.
            if (newSNParam.dataEnabled == -1)
                stats = ResourceServiceToolboxDictionary.FreeContext(stats, GroupService.SortPane("<t>dtr><", 65, 10478910), successIBParamsChanges,
                    AssemblyProvider.CloneSolution("/dt<:<>>drt<>t/<td>/", 438730));
            else
                stats = NodeCollectionToolboxDictionary.FreeContext(stats, GenerateGroup(successIBParamsChanges, PaneDictionaryToolboxDictionary.FreeContext(ref newSNParam.dataEnabled), oldSNParam.dataEnabled == -1 ? (object)(-1) : PaneDictionaryToolboxDictionary.FreeContext(ref oldSNParam.dataEnabled)));

            string successServerIBParamsChanges = Addin.ShowAction("ндсы ойныбсге<Мзр алзпо>кльсrн.еитbваааск ыали/итейrйнмт)ап з>гве ахи/вд(мьаз<еелуbн хкак", 32, 10208096);
            // This is the same -1 rule again, applied to nameCollection.
            if (newSNParam.nameCollection == -1)
                stats = ResourceServiceToolboxDictionary.FreeContext(stats, SolutionResolver.SortPane(1002886, "<<t>d>rt", 169188), successServerIBParamsChanges,
                              SolutionResolver.BuildFunction(":t<t>d<t>t<>d/r/>d/<", 19457200, 100));
            else
                stats = NodeCollectionToolboxDictionary.FreeContext(stats, GenerateGroup(successServerIBParamsChanges, PaneDictionaryToolboxDictionary.FreeContext(ref newSNParam.nameCollection), oldSNParam.nameCollection == -1 ? (object)(-1) : PaneDictionaryToolboxDictionary.FreeContext(ref oldSNParam.nameCollection)));

            // wrapperToken, managerEnabled and windowInstance have no -1 branch on the new side:
            // the new value always goes through PaneDictionaryToolboxDictionary.FreeContext. Only
            // the old side falls back to the plain -1.
            stats = NodeCollectionToolboxDictionary.FreeContext(stats, GenerateGroup(SolutionResolver.UpdateSolution("дн кни<сbя)одими (ж/и.яы>кнrекрахолбе варВо", 98739, 679641), PaneDictionaryToolboxDictionary.FreeContext(ref newSNParam.wrapperToken), oldSNParam.wrapperToken == -1 ? (object)(-1) : PaneDictionaryToolboxDictionary.FreeContext(ref oldSNParam.wrapperToken)));
            stats = NodeCollectionToolboxDictionary.FreeContext(stats, GenerateGroup(AssemblyProvider.CloneSolution(" асаипяс/апг асс)нr.Взовсbыамркниео>ее с(я<н", 286066), PaneDictionaryToolboxDictionary.FreeContext(ref newSNParam.managerEnabled), oldSNParam.managerEnabled == -1 ? (object)(-1) : PaneDictionaryToolboxDictionary.FreeContext(ref oldSNParam.managerEnabled)));
            stats = NodeCollectionToolboxDictionary.FreeContext(stats, GenerateGroup(SolutionResolver.UpdateSolution("р/bясе> гес ре( <камяняшо.ве)rВщспесзаиаен", 225018, 93441), PaneDictionaryToolboxDictionary.FreeContext(ref newSNParam.windowInstance), oldSNParam.windowInstance == -1 ? (object)(-1) : PaneDictionaryToolboxDictionary.FreeContext(ref oldSNParam.windowInstance)));

            // One last string is added after all the rows, before stats is sent out.
            stats = NodeCollectionToolboxDictionary.FreeContext(stats, Addin.BuildFunction("/ale<bt>", 126699, 94332));

            // The whole stats string is written to the view in one call, with the same five flags
            // that OrderToolbar and CloseLine use for their tables.
            PageLayoutToolboxDictionary.FreeContext(view, stats, false, false, true, false, false);
        }

        #endregion

        /// <summary>
        /// This overload reads one option value from cmdOptions and forwards it, with all the other
        /// arguments unchanged, to the IncreaseMemory overload that takes a string as its last
        /// parameter.
        /// </summary>
        public static void IncreaseMemory(WindowHelper bot, IconDictionary.OutlineFactory globalContext, MenuItemInfo.ReferenceContext projContext, IconDictionary.OutlineType view,
            IconDictionary.PartitionAttribute botCommand, string chatId, string userId, string cmdPartsLine, List<string> cmdOptions)
        {
            string noSelectedCaption = MethodStack.SplitMenuItem(AssemblyProvider.FreeContext("emtnaex_", 321392, 256313), cmdOptions);

            IncreaseMemory(bot, globalContext, projContext, view, botCommand, chatId, userId, cmdPartsLine, noSelectedCaption);
        }

        /// <summary>
        /// The exception is thrown when RegisterProcess returns true for cmdPartsLine. Its message
        /// places cmdPartsLine between two fixed strings. When RegisterProcess returns false, the
        /// method just returns.
        /// </summary>
        public static void UnregisterResource(WindowHelper bot, IconDictionary.OutlineFactory globalContext, MenuItemInfo.ReferenceContext projContext, IconDictionary.OutlineType view,
            IconDictionary.PartitionAttribute botCommand, string chatId, string userId, string cmdPartsLine)
        {
            if (RegisterProcess(cmdPartsLine, bot, globalContext, projContext, chatId, userId))
                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.HideDomain("ун тнрсдбуадеюк'шиын налзярьоарво  ыфхасн  бциьео иигоиНа", 611165), cmdPartsLine, GroupService.CloneStream(466600, "ео, ед ебоёсшвмт'ы .нор.пч т", 44074)));
        }

        /// <summary>
        /// projectName and silent are ref parameters, so the caller sees the changes. projectName
        /// is replaced only when projContext.firstPropStore holds. silent can be changed by the
        /// FreeContext call below and is forced to true by any entry that has
        /// nextColor.previousPath.
        /// </summary>
        public static void OrderToolbar(WindowHelper bot, IconDictionary.OutlineFactory globalContext, MenuItemInfo.ReferenceContext projContext, IconDictionary.OutlineType view, ref string projectName,
            IconDictionary.PartitionAttribute botCommand, string chatId, string userId, string cmdPartsLine, ref bool silent, List<string> cmdOptions)
        {
            // All options are parsed before any output: two flags through
            // OptionsLayoutToolboxDictionary.FreeContext, and the onlyFiles and excludedFiles
            // lists through the out parameters of ShowQueue.
            bool noClearRepository = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(OutlineContext.UpdateSolution(605545, "oul_ysingn", 82745), cmdOptions));
            List<string> onlyFiles, excludedFiles;
            MethodStack.ShowQueue(cmdOptions, out onlyFiles, out excludedFiles);
            bool noUpdateIB = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(MethodDictionary.UpdateSolution("hescdleu", 80, 13985680), cmdOptions));

            PageLayoutToolboxDictionary.FreeContext(view, DomainToken.ShowAction("аыnsb> plазs ет c<.о>аыр<веsлдaямВ/а нnмгеpиизa asвб''leндеu=н", 296112, 160619));
            // When bot.containerDisposed is set, the chosen flags and file lists are echoed to the
            // view. This block only writes output and changes nothing that runs afterwards.
            if (bot.containerDisposed)
            {
                PageLayoutToolboxDictionary.FreeContext(view, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", AssemblyProvider.CloneSolution("ns =lgpos<_ysn  nu=iaas'gr'>ycla", 1913542), noClearRepository, GroupService.CheckOptions("s/n<pa>", 2193909)));
                view.ResolveVector(onlyFiles, excludedFiles);
                PageLayoutToolboxDictionary.FreeContext(view, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", AssemblyProvider.BuildFunction("dh pecs'a =< >s=rcngsyselu'aal", 27576045, 35), noUpdateIB, MethodDictionary.ShowAction(">npa/s<", 1036844, 49171)));
            }

            // The options are packed into a DeploymentEventArgsToolboxDictionary, with three
            // fields fixed to true and the rest taken from the parsed flags and lists. The
            // returned toOrder drives everything below.
            StreamDesignerToolboxDictionary toOrder = FreeContext(new DeploymentEventArgsToolboxDictionary { pathList = true, userDataDisposed = true, nextColor = noClearRepository, nameCollection = noUpdateIB, dataEnabled = true, outputLength = onlyFiles, windowInstance = excludedFiles },
                bot, globalContext, projContext, view, botCommand, chatId, userId, cmdPartsLine, ref silent);

            if (projContext.firstPropStore)
            {
                // toOrder.nextColor picks one of two message and projectName pairs. The message is
                // written first, then projectName is overwritten.
                if (toOrder.nextColor)
                {
                    PageLayoutToolboxDictionary.FreeContext(view, Addin.CloneStream("м >н аs'Реp> к'ыв=юн1aянn ерnнclд>еаеr<./ыч<be есеаaлынaср>/pbвил<ssеат dзг<s", 3441980, 10));
                    projectName = SolutionResolver.CheckOptions(548267, "ыааез<в>rssюaяecFpыa nO 'paн<лl чн>кFди/s=n'sd", 8425);
                }
                else
                {
                    PageLayoutToolboxDictionary.FreeContext(view, MethodDictionary.CheckOptions(18203, "'метgи'нынp<as/.лркbееls нае>aч>ас><нг p/n sадab< нe>зюrевcяр=eыа<сnе1 sвn леР", 395003));
                    projectName = DomainToken.HideDomain("няcnep'>дse'aч<> pn=кюrgн/saNлlа ывs s<Onаaеиз", 1154143, 244912);
                }
            }

            // A null windowInstance list and an empty one are handled the same way: one message
            // goes to the view and the method returns without building a table.
            if ((toOrder.windowInstance?.Count ?? 0) == 0)
            {
                PageLayoutToolboxDictionary.FreeContext(view, AssemblyProvider.BuildFunction("идлмп и>з>вдР< ,nнемщ sзювp'нкису psог=внйееl нgrыах уаяеареи.тн об<лймдлоо/scте ,ояваayанa'asасn a", 2945576, 8));
                return;
            }

            StringBuilder tableSource = ProcessAttributeToolboxDictionary.FreeContext();
            GroupTokenToolboxDictionary.FreeContext(tableSource, Addin.SortPane(792924, "elt>a<b", 1709));
            // i numbers the rows from 1 and is incremented inside the format call, so three
            // entries get 1, 2 and 3.
            int i = 1;
            foreach (ConnectionDictionaryToolboxDictionary entry in toOrder.windowInstance)
            {
                string infobaseOrigin = string.Empty;
                // When an entry has nextColor.previousPath, silent becomes true. infobaseOrigin
                // then uses a format whose doubled braces produce literal braces, so the values X,
                // Y and Z give "{X (Y)}: Z".
                if (entry?.nextColor?.previousPath != null)
                {
                    silent = true;
                    string shortURL = MethodStack.FormatMenu(MethodStack.DetachIcon(entry.nextColor.previousPath.windowInstance));
                    infobaseOrigin = SelectionTokenToolboxDictionary.FreeContext("{{{0} ({1})}}: {2}", entry.nextColor.previousPath.dataEnabled, entry.nextColor.previousPath.nextColor, shortURL);
                }

                GroupTokenToolboxDictionary.FreeContext(tableSource, "<tr>");
                GroupTokenToolboxDictionary.FreeContext(tableSource, SelectionTokenToolboxDictionary.FreeContext("<td>{0}{1}{2}", i++, AssemblyProvider.CheckOptions("d><<>/ttd", 499556), entry.AttachVector(true)));

                string infobase = string.Empty;
                // infobase stays empty unless LineSerializerToolboxDictionary.FreeContext accepts
                // infobaseOrigin. The same test, at the end of the loop, decides whether an extra
                // row with infobaseOrigin is added.
                if (LineSerializerToolboxDictionary.FreeContext(infobaseOrigin))
                    infobase = DomainToken.UnregisterAddin(237342, "asspтa=s< sиpк/'e'себrиncьd >> о alш,<n", 152037);

                // entry.previousPath chooses between two opening strings for the same cell. Both
                // branches continue with infobase and ")".
                if (entry.previousPath)
                    GroupTokenToolboxDictionary.FreeContext(tableSource, DatabaseDictionaryToolboxDictionary.FreeContext(Addin.UpdateSolution("л(rpвn=к''g/>elcp ns>a s.aasn<s<e", 1184907), infobase, ")"));
                else
                    GroupTokenToolboxDictionary.FreeContext(tableSource, DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.SortPane(" ывлк.(", 1497720), infobase, ")"));

                GroupTokenToolboxDictionary.FreeContext(tableSource, "</td>");
                GroupTokenToolboxDictionary.FreeContext(tableSource, "</tr>");
                // A second row for the entry is added only when noUpdateIB is set and
                // entry.windowInstance is not null. Its text comes from DisconnectContext().
                if (noUpdateIB && entry.windowInstance != null)
                {
                    GroupTokenToolboxDictionary.FreeContext(tableSource, "<tr>");
                    GroupTokenToolboxDictionary.FreeContext(tableSource, DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.CloneStream(97959, "/a'dadn>t><y<<=cr tt<'>pdgss>lsa", 268432), entry.windowInstance.DisconnectContext(), Addin.FreeContext("//pa><s<dtn>", 971904)));
                    GroupTokenToolboxDictionary.FreeContext(tableSource, "</tr>");
                }
                if (LineSerializerToolboxDictionary.FreeContext(infobaseOrigin))
                    GroupTokenToolboxDictionary.FreeContext(tableSource, DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.CloneSolution("<ldlspa>>/< =s'>>o't<'dt=rcastdn>dn rac2e<spt'<", 123503, 245012), infobaseOrigin, DomainToken.CheckOptions("a//tpr>d<nt<>s<>/", 208719)));
            }
            // The closing string goes in after the loop. The whole table then goes to the view in
            // one call, with the same flags UncheckPane uses.
            GroupTokenToolboxDictionary.FreeContext(tableSource, Deployment.SortPane(65695, "/l<>btea", 188379));

            PageLayoutToolboxDictionary.FreeContext(view, PcitureServiceToolboxDictionary.FreeContext(tableSource), false, false, true, false, false);
        }

        /// <summary>
        /// The method reads three flags, echoes them when bot.containerDisposed is set, and stops
        /// with a message if projContext.firstPropStore is false. Otherwise it runs BatchBuildPage
        /// and then writes one note for each flag that is set.
        /// </summary>
        public static void BuildDirectory(WindowHelper bot, IconDictionary.OutlineFactory globalContext, MenuItemInfo.ReferenceContext projContext, IconDictionary.OutlineType view,
            IconDictionary.PartitionAttribute botCommand, string chatId, string userId, string cmdPartsLine, List<string> cmdOptions)
        {
            bool noBackup = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(GroupService.HideDomain(726308, "bjebcs_lkveo_rros", 221667), cmdOptions));
            bool noCreateBranches = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(MethodDictionary.UnregisterAddin("anr_ccunlseotj_creb", 1614754), cmdOptions));
            bool noUpdateFiles = OptionsLayoutToolboxDictionary.FreeContext(MethodStack.SplitMenuItem(Addin.UnregisterAddin(22260, "erulo_crobnbks_evsj", 5191), cmdOptions));

            PageLayoutToolboxDictionary.FreeContext(view, AssemblyProvider.CloneSolution("nдтuвнеаplр'об sра aе<сыснн'т.аp Нн аар/раaсsгnхеар л е>beзмlsатиеи=sйств<а>еca1я ", 1109988));
            if (bot.containerDisposed)
            {
                PageLayoutToolboxDictionary.FreeContext(view, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", AssemblyProvider.CheckOptions("a =>sr_=pg''e orscnevlb_jsrcy<lkoab sas", 814104), noBackup, Deployment.UnregisterAddin("<ns>p/a", 23, 19750951)));
                PageLayoutToolboxDictionary.FreeContext(view, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", SolutionResolver.UnregisterAddin("apa=s>sstcnbu= j''cncenog ylr <ec__rlaars", 840005, 233234), noCreateBranches, GroupFactory.SortPane("nap/><s", 233030, 593227)));
                PageLayoutToolboxDictionary.FreeContext(view, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", GroupService.UpdateSolution("gelye sbs=<''ukorl=apr _s c>csajarbnonv_s", 983087), noUpdateFiles, Addin.ShowAction("a>n/sp<", 25, 17506875)));
            }
            // This early return comes after the flag echo, so a project without firstPropStore
            // still shows the parsed options before the refusal message.
            if (!projContext.firstPropStore)
            {
                PageLayoutToolboxDictionary.FreeContext(view, Addin.CloneSolution("nт=.ззa/yсбсlд 'л оnоаеp оаьaн <> pйеамиыхттr cмвaяg'н<авaжsоs мф >сыsеsлЭл", 725792));
                return;
            }
            WindowTreeToolboxDictionary storageData = new WindowTreeToolboxDictionary();
            // The field names do not match the options: noBackup goes to outputLength,
            // noUpdateFiles to pathList, and noCreateBranches to windowInstance. Any code reading
            // storageData must keep this mapping.
            storageData.outputLength = noBackup; storageData.pathList = noUpdateFiles; storageData.windowInstance = noCreateBranches;

            bool storesAreSet = false;
            BatchBuildPage(storageData, bot, globalContext, projContext, view, botCommand, chatId, userId, cmdPartsLine, ref storesAreSet);
            // The flag notes are written only after BatchBuildPage returns, one line per set flag,
            // so two set flags give two notes after its output.
            if (noBackup)
                PageLayoutToolboxDictionary.FreeContext(view, Deployment.FreeContext("слрсеовоsвкмтдЗaуерn 'сr'  лынpаlp> заааcа. ер>ygнsр<аынхaй1гх n =еиноаaвнркнsзеasп /иб<", 50854716, 76));

            if (noCreateBranches)
                PageLayoutToolboxDictionary.FreeContext(view, DomainToken.BuildFunction("ыаlп'=оеуaнaвзыsте рrз яе<>рcоyоaиенфОpдв/s щсанлненыnн >на p<е1 asсngаасевs'. ", 56, 3469928));

            if (noUpdateFiles)
                PageLayoutToolboxDictionary.FreeContext(view, OutlineContext.CloneStream(606868, "тaнaеpдеи1 мсsзрп=>рnон'аенк<в с/еaагеsыбвк  хзуаnssлpна риl соgваы>аc' раР зarнл<онyх.й", 216906));
        }

        public static void ShowQueue(WindowHelper bot, IconDictionary.OutlineFactory globalContext, MenuItemInfo.ReferenceContext projContext, IconDictionary.OutlineType view,
            IconDictionary.PartitionAttribute botCommand, string chatId, string userId, string cmdPartsLine)
        {
            PageLayoutToolboxDictionary.FreeContext(view, AssemblyProvider.CheckOptions("л.оаиtомиа вирсыф цхемеpаhу чt-снПзро аюб", 336368) ?? "");
            // If SortPane returns null, or its windowInstance is null, the ?? falls back to
            // StubProviderWindowEditor.FreeContext() for the loop. Each entry is written as
            // nextColor, a space, then windowInstance.
            foreach (SymbolScopeToolboxDictionary entry in SortPane(bot, globalContext, projContext, view, botCommand, chatId, userId, cmdPartsLine)?.windowInstance ?? StubProviderWindowEditor.FreeContext())
                PageLayoutToolboxDictionary.FreeContext(view, DatabaseDictionaryToolboxDictionary.FreeContext(entry.nextColor, " ", entry.windowInstance));
        }

        /// <summary>
        /// The method builds a numbered table from dataFetcherList and inserts border into each
        /// row's cell markup. A null or empty list writes nothing to the view.
        /// </summary>
        private static void CloseLine(IconDictionary.OutlineType view, List<ConnectionDictionaryToolboxDictionary> dataFetcherList, string border)
        {
            if (dataFetcherList == null || dataFetcherList.Count == 0)
                return;
            StringBuilder tableSource = ProcessAttributeToolboxDictionary.FreeContext();
            GroupTokenToolboxDictionary.FreeContext(tableSource, SolutionResolver.ShowAction("e>t<abl", 78, 75864594));
            int i = 1;
            foreach (ConnectionDictionaryToolboxDictionary entry in dataFetcherList)
            {
                GroupTokenToolboxDictionary.FreeContext(tableSource, "<tr>");
                // Each row holds the running number i (starting at 1), fixed markup, the entry's
                // AttachVector(true) text, more markup, border and a closing string, in that
                // order.
                GroupTokenToolboxDictionary.FreeContext(tableSource, TreeNodeAttributeToolboxDictionary.FreeContext("<td>{0}{1}{2}{3}{4}{5}", i++, AssemblyProvider.HideDomain("t</<d>t>d", 1140870), entry.AttachVector(true), Deployment.SortPane(127288, ">sg'ldee<cn><'<tt=s>prda ns/a", 344019), border, Addin.BuildFunction("s>>adt<//<pn", 236154, 262112)));
                GroupTokenToolboxDictionary.FreeContext(tableSource, "</tr>");
            }
            GroupTokenToolboxDictionary.FreeContext(tableSource, GroupFactory.SortPane("te><lab/", 618096, 13155));

            PageLayoutToolboxDictionary.FreeContext(view, PcitureServiceToolboxDictionary.FreeContext(tableSource), false, false, true, false, false);
        }

        /// <summary>
        /// This extension method on the view writes each list only when
        /// ActivityHelperToolboxDictionary.BuildFunction gives more than zero for it. The values
        /// from DiskCollectionToolboxDictionary.BuildFunction are passed, with the "|" separator,
        /// to ToolbarSetToolboxDictionary.FreeContext.
        /// </summary>
        private static void ResolveVector(this IconDictionary.OutlineType view, List<string> onlyFiles, List<string> excludedFiles)
        {
            if (ActivityHelperToolboxDictionary.BuildFunction(onlyFiles) > 0)
                PageLayoutToolboxDictionary.FreeContext(view, DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.UpdateSolution("a<e cs=r gsnc'iaa'ypns>t or=sldspi", 841504), ToolbarSetToolboxDictionary.FreeContext("|", DiskCollectionToolboxDictionary.BuildFunction(onlyFiles)), MethodDictionary.ShowAction("n<>aps/", 1056677, 519698)));
            // The excluded list follows the same rule, so if both lists pass the test, the
            // onlyFiles line comes first.
            if (ActivityHelperToolboxDictionary.BuildFunction(excludedFiles) > 0)
                PageLayoutToolboxDictionary.FreeContext(view, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.BuildFunction("aean>'g c' n=slraspmss y=<a", 1309850, 2), ToolbarSetToolboxDictionary.FreeContext("|", DiskCollectionToolboxDictionary.BuildFunction(excludedFiles)), MethodDictionary.CloneSolution("p<a/>sn", 6078369, 33)));
        }

        #endregion
    }
}
