/*
 * Builds the list of PageService options that AttachView returns: one option per private builder,
 * plus four argument-free options placed at the front. Each builder creates a new PageService,
 * sets several values on it through static helper calls with fixed arguments, and passes it the
 * ImageTable set that AttachView chose for it; some builders also set dataEnabled. The builders
 * that take a CancellationToken, and FormatActivator as well, walk the given sites and collect
 * strings into the option's string list. They finish by running that list through SelectDialog,
 * which orders it and drops repeats. UnregisterResource is a separate public pass that looks up
 * each provider's option by key, then either gives it the matched option's string list or clears
 * three values on the provider.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Connector1Cx86
{
    /// <summary>
    /// The class has only static methods and no fields, so each AttachView call builds new table
    /// sets and new option objects, and no state is carried from one call to the next.
    /// </summary>
    public static class OptionsSettings
    {
        /// <summary>
        /// The builders without a site loop share one shape: create a PageService, hand one value
        /// each to DomainManager, TextFileHelper, TreeNodeStream, WindowCollection and
        /// AspectDictionary, and return the option. The sites argument is not walked in these
        /// builders.
        /// </summary>
        private static PageService HideDomain(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            // The DomainManager value comes from ControlInfo.SortPane with fixed arguments. Each
            // builder uses its own helper and its own numbers here, so editing one builder's
            // arguments does not affect the others.
            DomainManager.FreeContext(option, ControlInfo.SortPane("ияадиткиитяпц инСтяАе1:рпуерф", 768976));
            TextFileHelper.FreeContext(option, DirectoryResolver.nextColor);
            // The tables list is passed on unchanged, so this option gets the same tableSet2 list
            // instance that AttachView hands to every other tableSet2 builder.
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, ControlInfo.UpdateSolution(213239, "itnatreCeiASotutcrdnaahtilneadedF", 203640));
            AspectDictionary.FreeContext(option, EditorQueue.HideDomain("ньоуирлнпя реиОафц -кн(петнелваьапоалдиили.сльоозрсети ота)звп ьейтадатоте", 410454, 30938));
            return option;
        }

        /// <summary>
        /// The looping builders follow this shape. They seed a string list, walk every site and
        /// every item of each site, add the values that pass the PackageConverter test, and at the
        /// end replace the list with its SelectDialog result. This builder also adds two ImageTable
        /// entries after the walk.
        /// </summary>
        private static PageService FreeContext(List<PluginSite> sites, List<ImageTable> tables, CancellationToken cancellationToken)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, StoreDesigner.CloneSolution("Имя", 6868, 914232));
            TextFileHelper.FreeContext(option, DirectoryResolver.windowInstance);
            // Unlike the other builders, this one passes a new list built from tables rather than
            // the tables list itself. The two Pciture calls at the end of this method depend on
            // that copy: they extend only this option's set.
            TreeNodeStream.FreeContext(option, new List<ImageTable>(tables));
            // The option's string list is seeded from ConfigStream.FreeContext(), the same factory
            // SelectDialog returns for null input. The loop below appends through
            // DomainTable.ShowAction(option).
            EditorInfo.FreeContext(option, ConfigStream.FreeContext());
            WindowCollection.FreeContext(option, StoreDesigner.ShowAction("eemNFtlreediaCa", 1061168));
            AspectDictionary.FreeContext(option, EditorQueue.UpdateSolution("о  еннжт.дхоавяолиаеперннняиьзе ои   Иов жлпевпнлкм що бооааемтетрреяиоро.сСо", 18, 13954770));
            // List<T>.Enumerator is a mutable struct. It is kept in a local and passed by ref,
            // because passing it by value would advance only a copy and the loop would never move
            // past its first element.
            List<PluginSite>.Enumerator siteEnumerator = SymbolProvider.FreeContext(sites);
            // The finally disposes the site enumerator even when a helper inside the walk throws,
            // for example the per-site token call.
            try
            {
                // The loop runs while BookmarkTable.FreeContext returns true for the enumerator.
                // With an empty sites list it adds nothing, and the final SelectDialog call then
                // works on the seeded list alone.
                while (BookmarkTable.FreeContext(ref siteEnumerator))
                {
                    PluginSite site = ActivitySettings.FreeContext(ref siteEnumerator);
                    // The token is handed by ref to OutlineList.FreeContext once per site, before
                    // that site's items are read. No such call is made between the items of one
                    // site.
                    OutlineList.FreeContext(ref cancellationToken);
                    // Each site's item list comes from ToolbarStream.FreeContext and is walked
                    // with its own struct enumerator. That enumerator is disposed in the inner
                    // finally before the next site starts.
                    List<DiskHelper>.Enumerator itemEnumerator = AspectLoader.FreeContext(ToolbarStream.FreeContext(site));
                    try
                    {
                        while (XmlFileLayout.FreeContext(ref itemEnumerator))
                        {
                            DiskHelper item = StubSet.FreeContext(ref itemEnumerator);
                            // PaneSet.FreeContext(item) is evaluated twice, once for the test and
                            // once for the append. An item whose value makes
                            // PackageConverter.FreeContext return true adds nothing.
                            if (!PackageConverter.FreeContext(PaneSet.FreeContext(item)))
                            {
                                Aspect.FreeContext(DomainTable.ShowAction(option), PaneSet.FreeContext(item));
                            }
                        }
                    }
                    finally
                    {
                        itemEnumerator.Dispose();
                    }
                }
            }
            finally
            {
                siteEnumerator.Dispose();
            }
            // This runs after both loops. SelectDialog orders the collected values with the
            // DomainStack comparer and keeps the first of any equal ones. For example, collected
            // values b, a, b become a, b, and that list replaces the option's list.
            EditorInfo.FreeContext(option, SelectDialog(DomainTable.ShowAction(option)));
            // The two extra entries go into the option's own copy of the table set, returned by
            // VectorDesigner, not into the table set passed in. This keeps the shared tableSet1
            // unchanged for the other builders.
            Pciture.FreeContext(VectorDesigner.FreeContext(option), new PaneService());
            Pciture.FreeContext(VectorDesigner.FreeContext(option), new SolutionTree());
            return option;
        }

        /// <summary>
        /// This builder receives tableSet4 from AttachView. As with the other builders that have no
        /// loop, its option is complete once the five values are set.
        /// </summary>
        private static PageService BuildFunction(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, ControlInfo.ShowAction("реаетваяД шаиазхро нд", 2277921));
            // pathList is used by the builders that receive tableSet4 (BuildFunction, UncheckPane,
            // AttachVector, BuildDirectory, ConnectAddin).
            TextFileHelper.FreeContext(option, DirectoryResolver.pathList);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, MenuType.BuildFunction(581767, "scAredeiaetgatramPneceFdrrlstCeoDaG", 176186));
            AspectDictionary.FreeContext(option, StoreStack.BuildFunction("тявлшо.епе тДааоно' ДпиздВен чйаеадн'ррснувенси ко хл'еа'з   а", 28, 9849280));
            return option;
        }

        /// <summary>
        /// This builder walks sites and items the same way as FreeContext, but reads each item's
        /// value through AddinToken.FreeContext. It also passes tables on directly, so it receives
        /// the shared tableSet1 instance rather than a copy.
        /// </summary>
        private static PageService ShowAction(List<PluginSite> sites, List<ImageTable> tables, CancellationToken cancellationToken)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, BitmapHelper.CloneSolution("кдтйорАлее тнпроосч эны", 608340, 142985));
            TextFileHelper.FreeContext(option, DirectoryResolver.windowInstance);
            TreeNodeStream.FreeContext(option, tables);
            EditorInfo.FreeContext(option, ConfigStream.FreeContext());
            WindowCollection.FreeContext(option, StoreStack.UnregisterAddin(251702, "eeEalFeimalidCtr", 259702));
            AspectDictionary.FreeContext(option, MenuType.ShowAction("отьосалери онпоп ареолнтан.ыоенркйдцдрбоэяаеоои т л извСчмнт йжфзы", 2720463));
            List<PluginSite>.Enumerator siteEnumerator = SymbolProvider.FreeContext(sites);
            try
            {
                while (BookmarkTable.FreeContext(ref siteEnumerator))
                {
                    PluginSite site = ActivitySettings.FreeContext(ref siteEnumerator);
                    OutlineList.FreeContext(ref cancellationToken);
                    List<DiskHelper>.Enumerator itemEnumerator = AspectLoader.FreeContext(ToolbarStream.FreeContext(site));
                    try
                    {
                        while (XmlFileLayout.FreeContext(ref itemEnumerator))
                        {
                            DiskHelper item = StubSet.FreeContext(ref itemEnumerator);
                            // AddinToken.FreeContext(item) is read twice: once to test it with
                            // PackageConverter.FreeContext, and again to append it when the test
                            // is false.
                            if (!PackageConverter.FreeContext(AddinToken.FreeContext(item)))
                            {
                                Aspect.FreeContext(DomainTable.ShowAction(option), AddinToken.FreeContext(item));
                            }
                        }
                    }
                    finally
                    {
                        itemEnumerator.Dispose();
                    }
                }
            }
            finally
            {
                siteEnumerator.Dispose();
            }
            // The values are ordered and repeats dropped only here, after every site has been
            // walked. Until this point the list keeps duplicates in the order the sites and items
            // were visited.
            EditorInfo.FreeContext(option, SelectDialog(DomainTable.ShowAction(option)));
            return option;
        }

        /// <summary>
        /// This is one of four argument-free builders. It sets only DomainManager (with a literal),
        /// TextFileHelper and AspectDictionary, and gives the option no table set. AttachView
        /// places its option at the front after the sort, so the sort never moves it.
        /// </summary>
        private static PageService CheckOptions()
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, ")");
            // previousPath is used only by this builder.
            TextFileHelper.FreeContext(option, DirectoryResolver.previousPath);
            AspectDictionary.FreeContext(option, ControlInfo.HideDomain("ркрирщйеад аепыгнуе  Пкокоачя кылвиваирвп кууаернаъюк тс,еотктн д.,ссв.юовазайлеогайтузчоееоо ттйыа веис тубна онЗбыеи е", 278333, 278994));
            return option;
        }

        /// <summary>
        /// This builder walks sites and items like FreeContext, but the per-item value comes from
        /// DriveList.FreeContext. It receives tableSet1 uncopied.
        /// </summary>
        private static PageService UnregisterAddin(List<PluginSite> sites, List<ImageTable> tables, CancellationToken cancellationToken)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, EditorQueue.UpdateSolution("няоПмилео ", 42, 2492700));
            TextFileHelper.FreeContext(option, DirectoryResolver.windowInstance);
            TreeNodeStream.FreeContext(option, tables);
            EditorInfo.FreeContext(option, ConfigStream.FreeContext());
            WindowCollection.FreeContext(option, StoreStack.BuildFunction("eFueaFdNlemlClariet", 65, 21759205));
            AspectDictionary.FreeContext(option, MenuType.ShowAction("ин блицо рмврып неьпооаеомиоофСдяо нзнтйа.жиаезлоя тл", 1416615));
            List<PluginSite>.Enumerator siteEnumerator = SymbolProvider.FreeContext(sites);
            try
            {
                while (BookmarkTable.FreeContext(ref siteEnumerator))
                {
                    PluginSite site = ActivitySettings.FreeContext(ref siteEnumerator);
                    OutlineList.FreeContext(ref cancellationToken);
                    List<DiskHelper>.Enumerator itemEnumerator = AspectLoader.FreeContext(ToolbarStream.FreeContext(site));
                    try
                    {
                        while (XmlFileLayout.FreeContext(ref itemEnumerator))
                        {
                            DiskHelper item = StubSet.FreeContext(ref itemEnumerator);
                            // DriveList.FreeContext(item) is evaluated once for the test and once
                            // more for the append. Items whose value fails the PackageConverter
                            // test are skipped without affecting the rest of the site.
                            if (!PackageConverter.FreeContext(DriveList.FreeContext(item)))
                            {
                                Aspect.FreeContext(DomainTable.ShowAction(option), DriveList.FreeContext(item));
                            }
                        }
                    }
                    finally
                    {
                        itemEnumerator.Dispose();
                    }
                }
            }
            finally
            {
                siteEnumerator.Dispose();
            }
            // Deduplication uses the comparer returned by DomainStack.FreeContext(). Two values
            // that this comparer treats as equal end up as one entry, even if they came from
            // different sites.
            EditorInfo.FreeContext(option, SelectDialog(DomainTable.ShowAction(option)));
            return option;
        }

        /// <summary>
        /// This builder has no loop and receives tableSet2. It is one of the builders that set
        /// dataEnabled.
        /// </summary>
        private static PageService UpdateSolution(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, StoreDesigner.FreeContext("а щйЗхиаит осдвпетсно айты", 1082393, 206714));
            TextFileHelper.FreeContext(option, DirectoryResolver.nextColor);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, StoreDesigner.CloneSolution("nrdfeeiaUpteirWasenlOeginarsonaFtC", 90284, 472909));
            AspectDictionary.FreeContext(option, VectorStack.CloneStream("акле оте жемзрзлалиспхе  Па,аидоыгащтзхщн.урпввоеназепеннееано ддлесирглтееенилгз еел сио аю еа  мышороцгг опекхрогооомяжпь  ее рнеь уаиуаиеятноо ин иичнеедеанзмсееу вш апПрздвааюеа мкгрнояеншзртовгетасдкнодуом с том лв. лоп пуосявркнынеевв лькшозн з н", 7894584, 36));
            // dataEnabled receives a fixed dotted string. Only UpdateSolution, CloneStream,
            // ProcessStream, AttachVector, OrderDialog, OrderToolbar, CloseLine, ResolveVector,
            // TogglePane, AllocateDevice and SortDrive set it. The other builders leave whatever
            // value a new PageService holds.
            option.dataEnabled = "8.3.8";
            return option;
        }

        /// <summary>
        /// This is the only builder that AttachView gives tableSet5.
        /// </summary>
        private static PageService CloneSolution(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, VectorStack.UnregisterAddin(422639, " и нодыенедбищлиоов охр аоиавеяср аазпрптчкПр ожр", 44423));
            // outputLength is used only by this builder.
            TextFileHelper.FreeContext(option, DirectoryResolver.outputLength);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, StoreStack.FreeContext(1097855, "ioyrBWdrFkcanvsCedeutiAleaDslOsrfaeeeeeeDrco", 324595));
            AspectDictionary.FreeContext(option, BitmapHelper.BuildFunction("паанлтьвр л.нгдяонеаажлтозКзясопхесоидио  иатгй щуооСгп лодксохухтсоое дд л р.взи,яа и ерн  ьаро иа орзвктн,лпсгкуе осон оеакпльвемаоаонееяден ентеинблзвтвнт лгуал йсотпваеоолеонотсопт а ,зекверо ьп мч", 2651805));
            return option;
        }

        /// <summary>
        /// This builder walks sites and items like FreeContext, with values from
        /// ImageService.FreeContext. It also sets dataEnabled before the walk, and the walk touches
        /// only the string list.
        /// </summary>
        private static PageService CloneStream(List<PluginSite> sites, List<ImageTable> tables, CancellationToken cancellationToken)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, VectorStack.BuildFunction("лкормйлеи пи ятопИиа", 86375, 99062));
            TextFileHelper.FreeContext(option, DirectoryResolver.windowInstance);
            TreeNodeStream.FreeContext(option, tables);
            EditorInfo.FreeContext(option, ConfigStream.FreeContext());
            WindowCollection.FreeContext(option, StoreStack.UpdateSolution("casswFNdCoirroeytialdemeelaPP", 64574334, 81));
            AspectDictionary.FreeContext(option, VectorStack.UnregisterAddin(93681, "тпд,Сокип а неьпсонтс оен стнуалисеозлнтвлювусл.ыь м днл ооиявее йзииувоякм епяаоеорсаоооипаталсзжюивтийищлнртфубпняепр оллттеоз оинвщлты   й еет ваиисвцынювимимллнбтитоеариа  у тчеуост ньзаеоеляй  нио  сзпЕо.е самязмфлн воваацеалис йсйез ,ипаоодоьимтрсчрт", 176050));
            option.dataEnabled = "8.3.22";
            List<PluginSite>.Enumerator siteEnumerator = SymbolProvider.FreeContext(sites);
            try
            {
                while (BookmarkTable.FreeContext(ref siteEnumerator))
                {
                    PluginSite site = ActivitySettings.FreeContext(ref siteEnumerator);
                    OutlineList.FreeContext(ref cancellationToken);
                    List<DiskHelper>.Enumerator itemEnumerator = AspectLoader.FreeContext(ToolbarStream.FreeContext(site));
                    try
                    {
                        while (XmlFileLayout.FreeContext(ref itemEnumerator))
                        {
                            DiskHelper item = StubSet.FreeContext(ref itemEnumerator);
                            // ImageService.FreeContext(item) is read twice per item, once for the
                            // PackageConverter test and once for the append.
                            if (!PackageConverter.FreeContext(ImageService.FreeContext(item)))
                            {
                                Aspect.FreeContext(DomainTable.ShowAction(option), ImageService.FreeContext(item));
                            }
                        }
                    }
                    finally
                    {
                        itemEnumerator.Dispose();
                    }
                }
            }
            finally
            {
                siteEnumerator.Dispose();
            }
            EditorInfo.FreeContext(option, SelectDialog(DomainTable.ShowAction(option)));
            return option;
        }

        /// <summary>
        /// This builder walks each site's PageStack list instead of its DiskHelper items.
        /// ToolboxProvider.FreeContext(site) supplies the list, PluginTree.FreeContext supplies the
        /// enumerator, OptionsLayout and Selection advance it and read from it, and
        /// ActionAttribute.FreeContext gives each page's value.
        /// </summary>
        private static PageService SortPane(List<PluginSite> sites, List<ImageTable> tables, CancellationToken cancellationToken)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, MenuType.BuildFunction(46841, "пндлли ило анннокПоеййзьвсыести", 507488));
            TextFileHelper.FreeContext(option, DirectoryResolver.windowInstance);
            TreeNodeStream.FreeContext(option, tables);
            EditorInfo.FreeContext(option, ConfigStream.FreeContext());
            WindowCollection.FreeContext(option, StoreDesigner.CloneSolution("CttneailLldaesUCisteedreF", 22645, 245516));
            AspectDictionary.FreeContext(option, EditorQueue.HideDomain("явпоаадьеб с Поне мнпррола  есаьытлл дтозонео  вепаийизн ыел бвелоснеасоажоьр,рлови офзбко ми.тмеиоеантлсцор", 68424, 515078));
            List<PluginSite>.Enumerator siteEnumerator = SymbolProvider.FreeContext(sites);
            try
            {
                while (BookmarkTable.FreeContext(ref siteEnumerator))
                {
                    PluginSite site = ActivitySettings.FreeContext(ref siteEnumerator);
                    OutlineList.FreeContext(ref cancellationToken);
                    // The inner enumerator is also a struct passed by ref. It belongs to one site
                    // only and is disposed before the outer loop moves on.
                    List<PageStack>.Enumerator pageEnumerator = PluginTree.FreeContext(ToolboxProvider.FreeContext(site));
                    try
                    {
                        while (OptionsLayout.FreeContext(ref pageEnumerator))
                        {
                            PageStack page = Selection.FreeContext(ref pageEnumerator);
                            // Pages whose ActionAttribute value makes PackageConverter.FreeContext
                            // return true are skipped. The value is computed again for the append.
                            if (!PackageConverter.FreeContext(ActionAttribute.FreeContext(page)))
                            {
                                Aspect.FreeContext(DomainTable.ShowAction(option), ActionAttribute.FreeContext(page));
                            }
                        }
                    }
                    finally
                    {
                        pageEnumerator.Dispose();
                    }
                }
            }
            finally
            {
                siteEnumerator.Dispose();
            }
            EditorInfo.FreeContext(option, SelectDialog(DomainTable.ShowAction(option)));
            return option;
        }

        /// <summary>
        /// This builder walks sites but has no CancellationToken parameter and no per-value test.
        /// For each site it converts the whole list from OutlineEditor.FreeContext into strings and
        /// hands that list over with the option's list.
        /// </summary>
        private static PageService FormatActivator(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, BitmapHelper.CloneStream("нртОви фноссеоййне", 113334, 404457));
            TextFileHelper.FreeContext(option, DirectoryResolver.windowInstance);
            TreeNodeStream.FreeContext(option, tables);
            EditorInfo.FreeContext(option, ConfigStream.FreeContext());
            WindowCollection.FreeContext(option, ControlInfo.CheckOptions("CeetleeufDattedlFecfairanrI", 1886730));
            AspectDictionary.FreeContext(option, VectorStack.UpdateSolution("повсооыов ейнентберяйтроз  оалтц офаниСиноасйежнморлф.нздьи и", 2022189));
            List<PluginSite>.Enumerator siteEnumerator = SymbolProvider.FreeContext(sites);
            try
            {
                while (BookmarkTable.FreeContext(ref siteEnumerator))
                {
                    PluginSite site = ActivitySettings.FreeContext(ref siteEnumerator);
                    // ConvertAll maps every entry through MemoryConverter.FreeContext, keeping
                    // count and order, and produces a new List<string>. Nothing is filtered here:
                    // repeats from one or several sites are removed only by the SelectDialog call
                    // after the loop.
                    StreamStream.FreeContext(DomainTable.ShowAction(option), OutlineEditor.FreeContext(site).ConvertAll<string>(entry => MemoryConverter.FreeContext(entry)));
                }
            }
            finally
            {
                siteEnumerator.Dispose();
            }
            // SelectDialog is the only place this builder's collected values are ordered and
            // deduplicated.
            EditorInfo.FreeContext(option, SelectDialog(DomainTable.ShowAction(option)));
            return option;
        }

        /// <summary>
        /// This builder has no loop and receives tableSet2. Its DomainManager value comes from
        /// ToolboxFactory.CloneSolution with fixed arguments.
        /// </summary>
        private static PageService UpdatePackage(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, ToolboxFactory.CloneSolution("улыжнеСбй", 167194));
            TextFileHelper.FreeContext(option, DirectoryResolver.nextColor);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, ActivatorService.HideDomain("eleSaeieFetCrvcdir", 745616));
            AspectDictionary.FreeContext(option, StoreStack.SortPane("т кйрлабие япт о,риепт нзрюсттДавв тдзенммроеыиолдсжнтт наифот апе'и утиен'а л чюннатст  з дих ракаиыпрай.луяа .овцелнвиаиолпалнниайвтмдаьедчЭевл о хма ьрзнепоитхе,олесгиеикаяотло онесвгаоаяийвиПрехоцнвкоза жукане рв ас  оыаеимнн ", 220540));
            return option;
        }

        /// <summary>
        /// This builder has no loop, receives tableSet2, and sets dataEnabled after the other five
        /// values.
        /// </summary>
        private static PageService ProcessStream(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, VectorStack.UnregisterAddin(530494, "овпотласс Зьтв наалщаравнеоиьпре", 191922));
            TextFileHelper.FreeContext(option, DirectoryResolver.nextColor);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, MenuType.CloneStream("teealertePrnocaCCwiadFdorsvyosRne", 1014540));
            AspectDictionary.FreeContext(option, ToolboxFactory.SortPane("лолвтеоолоппзмоорьлОевтаьлаввсо .етртвая ьдй нзтисжасе нсв опьая", 419742, 42810));
            option.dataEnabled = "8.3.15";
            return option;
        }

        /// <summary>
        /// This builder has no loop and receives tableSet4. It sets dataEnabled to the same dotted
        /// string as CloneStream.
        /// </summary>
        private static PageService AttachVector(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, EditorQueue.BuildFunction("вн атДопрк лауятаисао", 455631));
            TextFileHelper.FreeContext(option, DirectoryResolver.pathList);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, VectorStack.SortPane(17645, "gCetrweeanttoDeserSddaaFiilPst", 8421));
            AspectDictionary.FreeContext(option, ControlInfo.SortPane("тваааДнстрк. оу ипялао", 47436));
            option.dataEnabled = "8.3.22";
            return option;
        }

        /// <summary>
        /// This builder has no loop, receives tableSet2, and sets no dataEnabled value.
        /// </summary>
        private static PageService DetachIcon(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, BitmapHelper.UpdateSolution(364366, "аиняцетсыорпйтицантмскАиуеи  фонеои", 58572));
            TextFileHelper.FreeContext(option, DirectoryResolver.nextColor);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, MenuType.CloneStream("tnaaiAleFutStiOrencedCthoei", 373626));
            AspectDictionary.FreeContext(option, MenuType.BuildFunction(442926, "Wки.иiепттьdлос вол nаапеОлрння цооаон титьдл ьозипзеюwалдлвтяд  гфиs,аoяуее", 149138));
            return option;
        }

        /// <summary>
        /// This builder has no loop, receives tableSet2, and sets no dataEnabled value. Its
        /// WindowCollection value comes from ActivatorService.ShowAction.
        /// </summary>
        private static PageService SelectOutline(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, ToolboxFactory.HideDomain("етьлваонрунл оаПс", 2808423));
            TextFileHelper.FreeContext(option, DirectoryResolver.nextColor);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, ActivatorService.ShowAction("weitPIaaeSdertesosdFClrs", 43, 7358590));
            AspectDictionary.FreeContext(option, EditorQueue.UpdateSolution("ентаа ауз,оотояесыка ьвтавонллппрл  лиП ьлзево.у", 73, 6731768));
            return option;
        }

        /// <summary>
        /// This builder checks the token once per site. For each site it hands the option's list,
        /// together with GroupSettings.FreeContext&lt;MethodEventArgs&gt; applied to
        /// RegistryTable.FreeContext(site), to StreamStream.FreeContext. This method applies no
        /// PackageConverter test.
        /// </summary>
        private static PageService AddServer(List<PluginSite> sites, List<ImageTable> tables, CancellationToken cancellationToken)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, StoreDesigner.CheckOptions(" увлгзоеппрайьогтлыЕп ое", 565638));
            // dataEnabled is passed to TextFileHelper by the four builders that receive tableSet3
            // (IncreaseMemory, CopyAction, HideBookmark, AddServer) and by no other builder.
            TextFileHelper.FreeContext(option, DirectoryResolver.dataEnabled);
            TreeNodeStream.FreeContext(option, tables);
            EditorInfo.FreeContext(option, ConfigStream.FreeContext());
            WindowCollection.FreeContext(option, ToolboxFactory.SortPane("eisCUrdulGaeesoetpFrr", 1120481, 490822));
            AspectDictionary.FreeContext(option, StoreDesigner.HideDomain(5981, ".п у хйжзтлСс  лжрыз  рмрчл ьовесаедллллоьоелтюкнвомктларвзт еороплпки евеелгууапют оювачмц, тмтгпхяоск ойпвкьв п,талвеийтеаоесеяутдаГюпеак ыьо вслутьдьвы  о.качеиоы ог пвзтпеуоа  п ", 2077));
            List<PluginSite>.Enumerator siteEnumerator = SymbolProvider.FreeContext(sites);
            try
            {
                while (BookmarkTable.FreeContext(ref siteEnumerator))
                {
                    PluginSite site = ActivitySettings.FreeContext(ref siteEnumerator);
                    OutlineList.FreeContext(ref cancellationToken);
                    StreamStream.FreeContext(DomainTable.ShowAction(option), GroupSettings.FreeContext<MethodEventArgs>(RegistryTable.FreeContext(site)));
                }
            }
            finally
            {
                siteEnumerator.Dispose();
            }
            // Whatever StreamStream added for all sites is ordered and deduplicated together here
            // before it is stored back.
            EditorInfo.FreeContext(option, SelectDialog(DomainTable.ShowAction(option)));
            return option;
        }

        /// <summary>
        /// This builder walks sites and items like FreeContext, with per-item values from
        /// ConfigInvoker.FreeContext. It receives the shared tableSet1 list.
        /// </summary>
        private static PageService DisconnectContext(List<PluginSite> sites, List<ImageTable> tables, CancellationToken cancellationToken)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, ActivatorService.CloneSolution("ьзваеоло ПьОлтС", 2624811));
            TextFileHelper.FreeContext(option, DirectoryResolver.windowInstance);
            TreeNodeStream.FreeContext(option, tables);
            EditorInfo.FreeContext(option, ConfigStream.FreeContext());
            WindowCollection.FreeContext(option, ToolboxFactory.CheckOptions("sOrdreiteeCelSaFU", 49465));
            AspectDictionary.FreeContext(option, StoreDesigner.UnregisterAddin(" нониеслр.ртй помвяве т цо'вП си  оталоаиенаиАттьи.яликпиилооимиинеесревйнмясцФтреатцир неИужасмо оз нно'ьП лиоатО:уснлси со ямепоркоеркофваятио ярлуу оямрСеоит. чнттс\\ пея\\о со\\втивоИпер ащюсн а невеувалд,ы тфзмьдзтецеркнпеойтуДаCею", 8370624, 24));
            List<PluginSite>.Enumerator siteEnumerator = SymbolProvider.FreeContext(sites);
            try
            {
                while (BookmarkTable.FreeContext(ref siteEnumerator))
                {
                    PluginSite site = ActivitySettings.FreeContext(ref siteEnumerator);
                    OutlineList.FreeContext(ref cancellationToken);
                    List<DiskHelper>.Enumerator itemEnumerator = AspectLoader.FreeContext(ToolbarStream.FreeContext(site));
                    try
                    {
                        while (XmlFileLayout.FreeContext(ref itemEnumerator))
                        {
                            DiskHelper item = StubSet.FreeContext(ref itemEnumerator);
                            // ConfigInvoker.FreeContext(item) is read once for the test and again
                            // for the append. Only values that fail the PackageConverter test are
                            // added.
                            if (!PackageConverter.FreeContext(ConfigInvoker.FreeContext(item)))
                            {
                                Aspect.FreeContext(DomainTable.ShowAction(option), ConfigInvoker.FreeContext(item));
                            }
                        }
                    }
                    finally
                    {
                        itemEnumerator.Dispose();
                    }
                }
            }
            finally
            {
                siteEnumerator.Dispose();
            }
            EditorInfo.FreeContext(option, SelectDialog(DomainTable.ShowAction(option)));
            return option;
        }

        /// <summary>
        /// This builder walks each site's ConditionSite list. The token is handed over both per
        /// site and per condition, so a site with many conditions reaches the token call many
        /// times.
        /// </summary>
        private static PageService CopyAction(List<PluginSite> sites, List<ImageTable> tables, CancellationToken cancellationToken)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, MenuType.BuildFunction(432, "тдпоЕиуоирпал гппфг с руо", 150));
            TextFileHelper.FreeContext(option, DirectoryResolver.dataEnabled);
            TreeNodeStream.FreeContext(option, tables);
            EditorInfo.FreeContext(option, ConfigStream.FreeContext());
            WindowCollection.FreeContext(option, ActivatorService.FreeContext("rlasFdliPCifeAreesestceco", 990348));
            AspectDictionary.FreeContext(option, ControlInfo.CloneStream(384798, "такптапере дл т еюфсль,гчоллыюркроокиувдпоуоСервоел цз  .плптнийеов  оькжи", 176886));
            List<PluginSite>.Enumerator siteEnumerator = SymbolProvider.FreeContext(sites);
            try
            {
                while (BookmarkTable.FreeContext(ref siteEnumerator))
                {
                    PluginSite site = ActivitySettings.FreeContext(ref siteEnumerator);
                    OutlineList.FreeContext(ref cancellationToken);
                    // Stub.FreeContext(site) gives the condition list, and
                    // BuilderDesigner.FreeContext gives its struct enumerator. DeviceInvoker and
                    // DeploymentTable advance it and read from it.
                    List<ConditionSite>.Enumerator conditionEnumerator = BuilderDesigner.FreeContext(Stub.FreeContext(site));
                    try
                    {
                        while (DeviceInvoker.FreeContext(ref conditionEnumerator))
                        {
                            ConditionSite condition = DeploymentTable.FreeContext(ref conditionEnumerator);
                            OutlineList.FreeContext(ref cancellationToken);
                            // The && chain short-circuits. DomainOptions.FreeContext(condition) is
                            // reached only when both DomainSerializer.FreeContext and
                            // EditorAttribute.FreeContext return false, and it is appended only
                            // when PackageConverter.FreeContext also returns false for it.
                            if (!DomainSerializer.FreeContext(condition) && !EditorAttribute.FreeContext(condition) && !PackageConverter.FreeContext(DomainOptions.FreeContext(condition)))
                            {
                                Aspect.FreeContext(DomainTable.ShowAction(option), DomainOptions.FreeContext(condition));
                            }
                        }
                    }
                    finally
                    {
                        conditionEnumerator.Dispose();
                    }
                }
            }
            finally
            {
                siteEnumerator.Dispose();
            }
            // The condition values from all sites are merged, ordered and deduplicated in one
            // SelectDialog pass.
            EditorInfo.FreeContext(option, SelectDialog(DomainTable.ShowAction(option)));
            return option;
        }

        /// <summary>
        /// This builder has no loop, receives tableSet2, and sets dataEnabled.
        /// </summary>
        private static PageService OrderDialog(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, VectorStack.CloneStream("tнDcктАфIуя цOCеаnиenтиop neи", 3432880, 83));
            TextFileHelper.FreeContext(option, DirectoryResolver.nextColor);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, MenuType.BuildFunction(165381, "CAtitieeactnoncDhieadoepOrtnnIleFutCen", 213819));
            AspectDictionary.FreeContext(option, MenuType.UpdateSolution("аеtnи е озошеуво арезoрп аCpрипоOь ceет икко,цлнаnлз IDУптиnаяфкынатeтл олувтю.а", 580761, 91919));
            option.dataEnabled = "8.3.19";
            return option;
        }

        /// <summary>
        /// This is an argument-free builder with a literal DomainManager value and no table set.
        /// Because AttachView inserts it at index 0 last, it ends up first in the returned list.
        /// </summary>
        private static PageService ListOptions()
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, "(");
            // windowCount is used only by this builder.
            TextFileHelper.FreeContext(option, DirectoryResolver.windowCount);
            AspectDictionary.FreeContext(option, VectorStack.ShowAction("вйим ущокйй в ят есс.тяруапиеарнидсВхпр оолое.жд ,в аекасбючкыып рякусгкооё т экетойа евеОтулзн, оцо ти дрее", 50, 45603950));
            return option;
        }

        /// <summary>
        /// This builder has no loop and receives tableSet2. AttachView adds its option last, before
        /// the sort.
        /// </summary>
        private static PageService SelectDirectory(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, ToolboxFactory.CloneSolution("шхора реВзден", 329870));
            TextFileHelper.FreeContext(option, DirectoryResolver.nextColor);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, VectorStack.BuildFunction("wLegiCediAoelnoaetlrdlF", 2330, 7038));
            AspectDictionary.FreeContext(option, ActivatorService.SortPane(1672655, "тсодл п  йвыееаеаоз тш иидексд а хпвиорттсевкже,у.атию т.евн а'и леереивдовба,бовилёацзнУюп мирпанДоаосОян'слтлофлзялииахь   вре", 759348));
            return option;
        }

        /// <summary>
        /// This builder has no loop, receives tableSet2, and sets no dataEnabled value.
        /// </summary>
        private static PageService SearchAction(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, BitmapHelper.BuildFunction("арпопаьеияьео тнне Ззмрлщ", 146751));
            TextFileHelper.FreeContext(option, DirectoryResolver.nextColor);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, VectorStack.UpdateSolution("eoieadanFCoCahetrnwgesPaClrtsnd", 546228));
            AspectDictionary.FreeContext(option, StoreStack.UnregisterAddin(7870, "епойоса. т ь .я  еатиозмиьонсулпдец жньаеослотмаелоятт фкияы ивоявдртмвтиокера  змеОатнлтнтьнспИьйдлозеслрл ", 37355));
            return option;
        }

        /// <summary>
        /// This builder has no loop and receives tableSet4. Its TextFileHelper value is pathList,
        /// the same one the other tableSet4 builders use.
        /// </summary>
        private static PageService UncheckPane(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, VectorStack.SortPane(93999, "врй иедткясоС", 21879));
            TextFileHelper.FreeContext(option, DirectoryResolver.pathList);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, StoreStack.ShowAction("pxiFeaeatCoDnidrEtlreaite", 160445, 51082));
            AspectDictionary.FreeContext(option, MenuType.CloneStream("озвиСр едтч рглт  ал.хьвоо,ноупращс анкенябп юаеозтоде к,оо", 1936616));
            return option;
        }

        /// <summary>
        /// This builder walks each site's NetworkDesigner list. The token is handed over per site
        /// and again per designer.
        /// </summary>
        private static PageService IncreaseMemory(List<PluginSite> sites, List<ImageTable> tables, CancellationToken cancellationToken)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, StoreDesigner.UpdateSolution("рЕолг ои", 55128));
            TextFileHelper.FreeContext(option, DirectoryResolver.dataEnabled);
            TreeNodeStream.FreeContext(option, tables);
            EditorInfo.FreeContext(option, ConfigStream.FreeContext());
            WindowCollection.FreeContext(option, MenuType.FreeContext("earsFoleeldieRCt", 668004, 4));
            AspectDictionary.FreeContext(option, BitmapHelper.CloneSolution("иетроеюйелвдоажийбзоцязтеицоол. ьо опколн ак Саинлфр мнрыл", 1145680, 357955));
            List<PluginSite>.Enumerator siteEnumerator = SymbolProvider.FreeContext(sites);
            try
            {
                while (BookmarkTable.FreeContext(ref siteEnumerator))
                {
                    PluginSite site = ActivitySettings.FreeContext(ref siteEnumerator);
                    OutlineList.FreeContext(ref cancellationToken);
                    // DatabaseQueue.FreeContext(site) gives the designer list, and
                    // ActivityContext.FreeContext gives its struct enumerator. TextFileList and
                    // ToolbarLayout advance it and read from it.
                    List<NetworkDesigner>.Enumerator designerEnumerator = ActivityContext.FreeContext(DatabaseQueue.FreeContext(site));
                    try
                    {
                        while (TextFileList.FreeContext(ref designerEnumerator))
                        {
                            NetworkDesigner designer = ToolbarLayout.FreeContext(ref designerEnumerator);
                            OutlineList.FreeContext(ref cancellationToken);
                            // NetworkScope.FreeContext(designer) is computed twice. Designers
                            // whose value passes the PackageConverter test add nothing.
                            if (!PackageConverter.FreeContext(NetworkScope.FreeContext(designer)))
                            {
                                Aspect.FreeContext(DomainTable.ShowAction(option), NetworkScope.FreeContext(designer));
                            }
                        }
                    }
                    finally
                    {
                        designerEnumerator.Dispose();
                    }
                }
            }
            finally
            {
                siteEnumerator.Dispose();
            }
            EditorInfo.FreeContext(option, SelectDialog(DomainTable.ShowAction(option)));
            return option;
        }

        /// <summary>
        /// This pass links each provider's option to a built option with the same key. Only
        /// providers with an option, and whose option fails the ActivatorStack test, are
        /// considered. A match gives the provider's option the matched option's string list. A
        /// miss, or a key that fails the TreeNodeList test, clears three provider values.
        /// </summary>
        public static void UnregisterResource(List<ImageProvider> providers, List<PageService> options, CancellationToken cancellationToken)
        {
            // Options whose key makes TreeNodeList.FreeContext return true are left out of the
            // map. ToDictionary throws ArgumentException if two remaining options share a key, so
            // keys among the kept options must be distinct. Key equality is the default string
            // comparison.
            Dictionary<string, PageService> optionsByKey = options
                .Where(option => !TreeNodeList.FreeContext(OutlineInvoker.FreeContext(option)))
                .ToDictionary(option => OutlineInvoker.FreeContext(option), option => option);
            List<ImageProvider>.Enumerator providerEnumerator = NetworkService.FreeContext(providers);
            try
            {
                while (ProcessLoader.FreeContext(ref providerEnumerator))
                {
                    ImageProvider provider = PackageService.FreeContext(ref providerEnumerator);
                    // The token is handed over once per provider before that provider is examined.
                    OutlineList.FreeContext(ref cancellationToken);
                    // A provider whose IconOptions value is null is skipped entirely, as is one
                    // whose ActivatorStack.HideDomain check on ActivityHelper.FreeContext of that
                    // value returns true. Skipped providers are neither matched nor cleared.
                    if (IconOptions.FreeContext(provider) != null && !ActivatorStack.HideDomain(ActivityHelper.FreeContext(IconOptions.FreeContext(provider))))
                    {
                        PageService current = IconOptions.FreeContext(provider);
                        string key = OutlineInvoker.FreeContext(current);
                        PageService known = null;
                        // The key test runs first, so RegistrySerializer.FreeContext is called
                        // only for keys that could be in the map. It takes known by ref and its
                        // return value decides the branch, much like a TryGetValue lookup.
                        if (!TreeNodeList.FreeContext(key) && RegistrySerializer.FreeContext(optionsByKey, key, ref known))
                        {
                            // The provider's option gets the string list read from the matched
                            // option through DomainTable.ShowAction(known).
                            EditorInfo.FreeContext(current, DomainTable.ShowAction(known));
                        }
                        else
                        {
                            // This branch covers both a key that fails the TreeNodeList test and a
                            // key not found in the map. ImageList and CommandAttribute receive
                            // null, and EditorStack receives a new BitmapOptions built from null.
                            ImageList.FreeContext(provider, null);
                            CommandAttribute.FreeContext(provider, null);
                            EditorStack.FreeContext(provider, new BitmapOptions((object)null));
                        }
                    }
                }
            }
            finally
            {
                providerEnumerator.Dispose();
            }
        }

        /// <summary>
        /// This builder has no site walk but gives the option a string list. It builds the list
        /// itself from three fixed helper results and never passes it through SelectDialog.
        /// </summary>
        private static PageService OrderToolbar(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, BitmapHelper.CloneSolution("ези уксжамРпа", 972385, 134705));
            TextFileHelper.FreeContext(option, DirectoryResolver.windowInstance);
            TreeNodeStream.FreeContext(option, tables);
            // The list comes from ConfigStream.FreeContext(), as in the looping builders, and is
            // filled before EditorInfo.FreeContext stores it.
            List<string> values = ConfigStream.FreeContext();
            // The three values are appended in this order and keep it, because this builder
            // applies no ordering and no deduplication.
            Aspect.FreeContext(values, VectorStack.FreeContext("твоА", 162602));
            Aspect.FreeContext(values, StoreStack.ShowAction("риморлпежленоеевУапи я", 154368, 452382));
            Aspect.FreeContext(values, ControlInfo.CloneSolution("нпеиожорилчыО небе", 976000, 208737));
            EditorInfo.FreeContext(option, values);
            WindowCollection.FreeContext(option, StoreDesigner.ShowAction("teietMduioFleeCadRerlnnC", 1956296));
            AspectDictionary.FreeContext(option, StoreStack.UpdateSolution("к имасдпеноок .леиисе яжгетуижрлзакС рнжотпиро", 79112456, 89));
            // This builder's dataEnabled string has two parts, unlike the three-part strings the
            // other builders use.
            option.dataEnabled = "8.2";
            return option;
        }

        /// <summary>
        /// This builder has no loop and receives tableSet4.
        /// </summary>
        private static PageService BuildDirectory(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, VectorStack.UpdateSolution("н ейеоптДо сасаквнитдиатл", 73260));
            TextFileHelper.FreeContext(option, DirectoryResolver.pathList);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, VectorStack.FreeContext("DairFteaLtcetvCeeytditlasiA", 563165));
            AspectDictionary.FreeContext(option, StoreStack.FreeContext(1544811, "утеятявл  вндяыпсити моь,м л авблиаоойхи  тнкпл  еиеансоовтсесзаеД .дееисаОн.ьзпрааинкер  0вл2зпжи  дти тооимиллжеен", 642761));
            return option;
        }

        /// <summary>
        /// This builder has no loop and receives tableSet2. Its DomainManager value comes from
        /// ActivatorService.BuildFunction.
        /// </summary>
        private static PageService ShowQueue(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, ActivatorService.BuildFunction("р  яйидгееинавоотч неСрнск", 42065280, 90));
            TextFileHelper.FreeContext(option, DirectoryResolver.nextColor);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, StoreStack.ShowAction("eideltrFateUxtnmiipClnEoirsaIdei", 443736, 32713));
            AspectDictionary.FreeContext(option, StoreDesigner.CloneStream(470731, "дяттччоЗкнейиахеснер.аа   дона няес'  Дв еонлмявдтгсо'ио мая иеиерпв", 320224));
            return option;
        }

        /// <summary>
        /// This builder has no loop, receives tableSet2, and sets dataEnabled to the same string as
        /// ResolveVector and AllocateDevice.
        /// </summary>
        private static PageService CloseLine(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, ControlInfo.HideDomain("кАцOф nиаpинуеIяDeтит", 231606, 194538));
            TextFileHelper.FreeContext(option, DirectoryResolver.nextColor);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, BitmapHelper.FreeContext("aDlrAnCodneteiuhFOtpieteInactie", 4818168, 24));
            AspectDictionary.FreeContext(option, ActivatorService.ShowAction("иOтnDнeуц .итиIpякАефа", 79, 4962780));
            option.dataEnabled = "8.3.26";
            return option;
        }

        /// <summary>
        /// This builder has no loop, receives tableSet2, and sets dataEnabled.
        /// </summary>
        private static PageService ResolveVector(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, StoreDesigner.UpdateSolution("аялн ррбвутстснев авееПь омоиотетот", 802945));
            TextFileHelper.FreeContext(option, DirectoryResolver.nextColor);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, ControlInfo.ShowAction("ueyeoCeerreRasdesmttPesqfodssiaolFitSDrantwiN", 1679400));
            AspectDictionary.FreeContext(option, BitmapHelper.UnregisterAddin("ызьб,п еоо аевтарпнеПтотм еетиивоалаязусатсл  ооквттялльврво", 16, 13554448));
            option.dataEnabled = "8.3.26";
            return option;
        }

        /// <summary>
        /// This builder has no loop and receives tableSet4. Its AspectDictionary value comes from
        /// StoreStack.SortPane.
        /// </summary>
        private static PageService ConnectAddin(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, StoreStack.BuildFunction("дееааа чгозпяаоттркав хмнвеДсоа ощити", 56, 16198224));
            TextFileHelper.FreeContext(option, DirectoryResolver.pathList);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, MenuType.BuildFunction(214262, "DcetentcDdFuoAmAcraiaiCleeeeisattesd", 253792));
            AspectDictionary.FreeContext(option, StoreStack.SortPane("вч.юп рлмдиДмднырср аооаобивкпзаеоиер тсрииетстявлоеж ткрищатестсоовдазссвоеннпобв товхшвебси  вивзртн .ирн оаервео.храиачсиСуаеи тих синва  гллтидеУиеа аоеасва аеуияенпя еорнт е дтгавм схпьл   отолещ ила поати  йяс апвр изкя аесниызео", 1864754));
            return option;
        }

        /// <summary>
        /// This builder has no loop, receives tableSet2, and sets dataEnabled.
        /// </summary>
        private static PageService TogglePane(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, StoreStack.ShowAction("итауутк нсдяафнкпАеиицеомтото ", 142363, 41303));
            TextFileHelper.FreeContext(option, DirectoryResolver.nextColor);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, StoreStack.UpdateSolution("neesotTkslAdirCcFiihttAteueeanenaocc", 41066606, 49));
            AspectDictionary.FreeContext(option, ControlInfo.CheckOptions("рл,кецлрюиомоксзна вфынтаатзеа Ук и поееетяьу вданаизитттшуае .оапол", 1910438));
            option.dataEnabled = "8.3.21";
            return option;
        }

        /// <summary>
        /// This builder walks each site's BuilderQueue list. The token is handed over per site
        /// only, and each builder's value comes from PaneQueue.FreeContext.
        /// </summary>
        private static PageService SplitMenuItem(List<PluginSite> sites, List<ImageTable> tables, CancellationToken cancellationToken)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, StoreDesigner.HideDomain(455989, "омметКайнри", 138330));
            TextFileHelper.FreeContext(option, DirectoryResolver.windowInstance);
            TreeNodeStream.FreeContext(option, tables);
            EditorInfo.FreeContext(option, ConfigStream.FreeContext());
            WindowCollection.FreeContext(option, ControlInfo.HideDomain("ClntCieotmFeaedrem", 118631, 643198));
            List<PluginSite>.Enumerator siteEnumerator = SymbolProvider.FreeContext(sites);
            try
            {
                while (BookmarkTable.FreeContext(ref siteEnumerator))
                {
                    PluginSite site = ActivitySettings.FreeContext(ref siteEnumerator);
                    OutlineList.FreeContext(ref cancellationToken);
                    // ActivatorQueue.FreeContext(site) gives the list, and
                    // ProcessTable.FreeContext gives its struct enumerator. ToolboxTable and
                    // OutlineInfo advance it and read from it.
                    List<BuilderQueue>.Enumerator builderEnumerator = ProcessTable.FreeContext(ActivatorQueue.FreeContext(site));
                    try
                    {
                        while (ToolboxTable.FreeContext(ref builderEnumerator))
                        {
                            BuilderQueue builder = OutlineInfo.FreeContext(ref builderEnumerator);
                            // PaneQueue.FreeContext(builder) is evaluated twice, once for the test
                            // and once for the append.
                            if (!PackageConverter.FreeContext(PaneQueue.FreeContext(builder)))
                            {
                                Aspect.FreeContext(DomainTable.ShowAction(option), PaneQueue.FreeContext(builder));
                            }
                        }
                    }
                    finally
                    {
                        builderEnumerator.Dispose();
                    }
                }
            }
            finally
            {
                siteEnumerator.Dispose();
            }
            EditorInfo.FreeContext(option, SelectDialog(DomainTable.ShowAction(option)));
            return option;
        }

        /// <summary>
        /// This builder has no loop, receives tableSet2, and sets dataEnabled.
        /// </summary>
        private static PageService AllocateDevice(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, StoreDesigner.UnregisterAddin("ня иумфеоатдоАиQик-кцRт", 11814850, 50));
            TextFileHelper.FreeContext(option, DirectoryResolver.nextColor);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, StoreDesigner.UnregisterAddin("QCFouneeitieiAttondaradhtceelCR", 18412390, 58));
            AspectDictionary.FreeContext(option, ControlInfo.ShowAction("а оQнзл.иктлрзицлафакУеят юуеекапаоошоа увит еьртывз, Rеип -дна", 2806620));
            option.dataEnabled = "8.3.26";
            return option;
        }

        /// <summary>
        /// This builder has no loop and receives tableSet2. Both its DomainManager and
        /// AspectDictionary values come from StoreDesigner.SortPane, with different arguments.
        /// </summary>
        private static PageService SelectBitmap(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, StoreDesigner.SortPane("еасПьвакв овызипыабрт  кос", 72, 23835600));
            TextFileHelper.FreeContext(option, DirectoryResolver.nextColor);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, BitmapHelper.FreeContext("eedhanieFLItSCsworilt", 15810349, 79));
            AspectDictionary.FreeContext(option, StoreDesigner.SortPane(" тломыддсрлнт  аяянлеа пяиав,с ппаьсврк ттие ето пллика весризыгро.ооееес вопОыдзт ьаб", 52, 9439872));
            return option;
        }

        /// <summary>
        /// This builder picks, for each site, one of two inner walks. When
        /// EmulatorList.FreeContext(site) is true it walks the site's conditions; otherwise it
        /// walks its ConnectionToken list. Here the token is handed over only inside the inner
        /// loops, so a site whose chosen list is empty never reaches the token call.
        /// </summary>
        private static PageService HideBookmark(List<PluginSite> sites, List<ImageTable> tables, CancellationToken cancellationToken)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, EditorQueue.HideDomain("ыргууагосо ппптЕд ", 10026, 20251));
            TextFileHelper.FreeContext(option, DirectoryResolver.dataEnabled);
            TreeNodeStream.FreeContext(option, tables);
            EditorInfo.FreeContext(option, ConfigStream.FreeContext());
            WindowCollection.FreeContext(option, StoreStack.SortPane("rpcteeAsGCldceeiFruasos", 199216));
            AspectDictionary.FreeContext(option, ToolboxFactory.FreeContext("поцкю еа чтезетл ырднуьетло.ол,ол  ьв пед врокпргтлоаоикпСусижюкв", 380120, 552886));
            List<PluginSite>.Enumerator siteEnumerator = SymbolProvider.FreeContext(sites);
            try
            {
                while (BookmarkTable.FreeContext(ref siteEnumerator))
                {
                    PluginSite site = ActivitySettings.FreeContext(ref siteEnumerator);
                    // For conditions, the filter is the same three-step test CopyAction uses.
                    if (EmulatorList.FreeContext(site))
                    {
                        List<ConditionSite>.Enumerator conditionEnumerator = BuilderDesigner.FreeContext(Stub.FreeContext(site));
                        try
                        {
                            while (DeviceInvoker.FreeContext(ref conditionEnumerator))
                            {
                                ConditionSite condition = DeploymentTable.FreeContext(ref conditionEnumerator);
                                OutlineList.FreeContext(ref cancellationToken);
                                if (!DomainSerializer.FreeContext(condition) && !EditorAttribute.FreeContext(condition) && !PackageConverter.FreeContext(DomainOptions.FreeContext(condition)))
                                {
                                    Aspect.FreeContext(DomainTable.ShowAction(option), DomainOptions.FreeContext(condition));
                                }
                            }
                        }
                        finally
                        {
                            conditionEnumerator.Dispose();
                        }
                        // continue skips the token walk below, so a site contributes either
                        // condition values or token values, never both.
                        continue;
                    }
                    // LineResolver.FreeContext(site) gives the token list, and
                    // MenuStream.FreeContext gives its struct enumerator. FileAttribute and
                    // VectorSite advance it and read from it.
                    List<ConnectionToken>.Enumerator tokenEnumerator = MenuStream.FreeContext(LineResolver.FreeContext(site));
                    try
                    {
                        while (FileAttribute.FreeContext(ref tokenEnumerator))
                        {
                            ConnectionToken token = VectorSite.FreeContext(ref tokenEnumerator);
                            OutlineList.FreeContext(ref cancellationToken);
                            // This short-circuits like the condition test.
                            // DeviceService.FreeContext(token) is reached only when
                            // TemplateInvoker and EditorSet both return false, and it is appended
                            // only if PackageConverter also returns false for it.
                            if (!TemplateInvoker.FreeContext(token) && !EditorSet.FreeContext(token) && !PackageConverter.FreeContext(DeviceService.FreeContext(token)))
                            {
                                Aspect.FreeContext(DomainTable.ShowAction(option), DeviceService.FreeContext(token));
                            }
                        }
                    }
                    finally
                    {
                        tokenEnumerator.Dispose();
                    }
                }
            }
            finally
            {
                siteEnumerator.Dispose();
            }
            // Values from both kinds of site are merged into one ordered list without repeats.
            EditorInfo.FreeContext(option, SelectDialog(DomainTable.ShowAction(option)));
            return option;
        }

        /// <summary>
        /// For null input, this returns the ConfigStream.FreeContext() list instead of throwing.
        /// Otherwise it returns a new list, ordered and with repeats removed, and leaves the input
        /// unchanged.
        /// </summary>
        public static List<string> SelectDialog(List<string> values)
        {
            if (values == null)
            {
                return ConfigStream.FreeContext();
            }
            // One DomainStack.FreeContext() result acts as both the ordering comparer and the
            // equality comparer. Null values sort as the empty string, but Distinct compares the
            // original values. OrderBy is stable and Distinct keeps first occurrences, so among
            // equal values the earliest one in the sorted order survives.
            return values
                .OrderBy(value => value ?? "", DomainStack.FreeContext())
                .Distinct(DomainStack.FreeContext())
                .ToList();
        }

        /// <summary>
        /// This builder has no loop, receives tableSet2, and sets dataEnabled.
        /// </summary>
        private static PageService SortDrive(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, StoreDesigner.FreeContext("нтуязфер эаирене еючцуу лтиткнчоАиоткп", 282040, 97376));
            TextFileHelper.FreeContext(option, DirectoryResolver.nextColor);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, BitmapHelper.HideDomain("aereuCEhmolitaiFennaicdteittAl", 928532));
            AspectDictionary.FreeContext(option, ToolboxFactory.CloneStream(446849, "арлвоеуиреантлатзазкэ.шньу тюнзикряф цпо юка оУлчнзчвыа о,еее ртт уаиетлпиее", 29068));
            option.dataEnabled = "8.3.27";
            return option;
        }

        /// <summary>
        /// This is an argument-free builder with a literal DomainManager value and no table set. It
        /// is inserted at index 0 first, so the three front insertions after it push it to fourth
        /// place.
        /// </summary>
        private static PageService RebuildActivity()
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, "и");
            // nameCollection is used only by this builder.
            TextFileHelper.FreeContext(option, DirectoryResolver.nameCollection);
            AspectDictionary.FreeContext(option, StoreDesigner.UnregisterAddin("Св.вbбби рисал илкре етбочнаврирпоыН мвтоаздяа йеляир урдта  вл в>ипоеб етнеионоВсе'лаbтсее.'ынд е —Н енвынзаяоыы, >нмвелы усио< ряне овеь лт иярвПсн/и:ыоаовмля< е тнчбнтИмнеое", 4049196, 34));
            return option;
        }

        /// <summary>
        /// This builder works like AddServer, but GroupSettings.FreeContext is used with
        /// SelectionDictionary, on ConnectionDesigner.FreeContext(site). The token is handed over
        /// once per site, and no per-value test is applied before SelectDialog.
        /// </summary>
        private static PageService DetachWindow(List<PluginSite> sites, List<ImageTable> tables, CancellationToken cancellationToken)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, StoreDesigner.FreeContext("еиелдрПзданое", 1380525, 662727));
            TextFileHelper.FreeContext(option, DirectoryResolver.windowInstance);
            TreeNodeStream.FreeContext(option, tables);
            EditorInfo.FreeContext(option, ConfigStream.FreeContext());
            WindowCollection.FreeContext(option, MenuType.FreeContext("tmeeFairadrpletntDeCe", 4803064, 56));
            AspectDictionary.FreeContext(option, StoreDesigner.CheckOptions("о мтрер ткаво т.е таирьеоалноооП,льддвеозезлпаб", 1681428));
            List<PluginSite>.Enumerator siteEnumerator = SymbolProvider.FreeContext(sites);
            try
            {
                while (BookmarkTable.FreeContext(ref siteEnumerator))
                {
                    PluginSite site = ActivitySettings.FreeContext(ref siteEnumerator);
                    OutlineList.FreeContext(ref cancellationToken);
                    StreamStream.FreeContext(DomainTable.ShowAction(option), GroupSettings.FreeContext<SelectionDictionary>(ConnectionDesigner.FreeContext(site)));
                }
            }
            finally
            {
                siteEnumerator.Dispose();
            }
            // Values from all sites are ordered and deduplicated together here.
            EditorInfo.FreeContext(option, SelectDialog(DomainTable.ShowAction(option)));
            return option;
        }

        /// <summary>
        /// This builder has no loop, receives tableSet2, and sets no dataEnabled value.
        /// </summary>
        private static PageService FormatMenu(List<PluginSite> sites, List<ImageTable> tables)
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, MenuType.HideDomain("Недвиеенттслйе", 35, 20365100));
            TextFileHelper.FreeContext(option, DirectoryResolver.nextColor);
            TreeNodeStream.FreeContext(option, tables);
            WindowCollection.FreeContext(option, ToolboxFactory.FreeContext("lieCiFedlandarItev", 861199, 93894));
            AspectDictionary.FreeContext(option, VectorStack.UnregisterAddin(524522, "аивемтеньиоы р нюснн ошлтебалис.мьо а хрвноле, охяи еныеа.оз рмтве бпсрвввтпдввоиангуежььт лли дзбынтиепеосиитир яисовеН тожко с   япхьсрлдиекыдн алделееа   нсе реПуосх  к виохтпопре лрозииеобйае", 419199));
            return option;
        }

        /// <summary>
        /// This is the entry point. It builds five ImageTable sets, runs 37 builders that each add
        /// one option, sorts those options, puts four fixed options in front, and passes the list
        /// to ContextProvider.CheckOptions before returning it. Builders that walk sites each
        /// enumerate the same sites list separately.
        /// </summary>
        public static List<PageService> AttachView(List<PluginSite> sites, CancellationToken cancellationToken)
        {
            // tableSet1 has six entries and goes to ten builders. Only the FreeContext builder
            // copies it before adding its own two entries, so the other tableSet1 builders see
            // these six.
            List<ImageTable> tableSet1 = XmlFileStream.FreeContext();
            Pciture.FreeContext(tableSet1, new PcitureInvoker());
            Pciture.FreeContext(tableSet1, new CommandInvoker());
            Pciture.FreeContext(tableSet1, new GroupType());
            Pciture.FreeContext(tableSet1, new TreeNodeFactory());
            Pciture.FreeContext(tableSet1, new EmulatorCollection());
            Pciture.FreeContext(tableSet1, new PathHelper());

            // tableSet2 has two entries and is shared by seventeen builders.
            List<ImageTable> tableSet2 = XmlFileStream.FreeContext();
            Pciture.FreeContext(tableSet2, new ContextScope());
            Pciture.FreeContext(tableSet2, new MemoryType());

            // tableSet3 goes to the four builders that pass DirectoryResolver.dataEnabled:
            // IncreaseMemory, CopyAction, HideBookmark and AddServer.
            List<ImageTable> tableSet3 = XmlFileStream.FreeContext();
            Pciture.FreeContext(tableSet3, new Bookmark());
            Pciture.FreeContext(tableSet3, new AssistantEventArgs());

            // tableSet4 goes to five builders: ConnectAddin, BuildFunction, UncheckPane,
            // BuildDirectory and AttachVector.
            List<ImageTable> tableSet4 = XmlFileStream.FreeContext();
            Pciture.FreeContext(tableSet4, new ImageInvoker());
            Pciture.FreeContext(tableSet4, new GroupDictionary());
            Pciture.FreeContext(tableSet4, new MenuContext());
            Pciture.FreeContext(tableSet4, new DeploymentAttribute());
            Pciture.FreeContext(tableSet4, new XmlFileHelper());

            // tableSet5 goes to CloneSolution alone.
            List<ImageTable> tableSet5 = XmlFileStream.FreeContext();
            Pciture.FreeContext(tableSet5, new DirectorySerializer());
            Pciture.FreeContext(tableSet5, new ComponentToken());
            Pciture.FreeContext(tableSet5, new Store());
            Pciture.FreeContext(tableSet5, new SelectionInvoker());

            // The order of the StoreSite calls below affects the result only for options with
            // equal sort keys, because the stable OrderBy keeps their insertion order.
            List<PageService> options = ActionTable.FreeContext();
            StoreSite.FreeContext(options, UpdatePackage(sites, tableSet2));
            StoreSite.FreeContext(options, ConnectAddin(sites, tableSet4));
            StoreSite.FreeContext(options, BuildFunction(sites, tableSet4));
            StoreSite.FreeContext(options, ShowQueue(sites, tableSet2));
            StoreSite.FreeContext(options, UncheckPane(sites, tableSet4));
            StoreSite.FreeContext(options, CloneSolution(sites, tableSet5));
            StoreSite.FreeContext(options, BuildDirectory(sites, tableSet4));
            // SortPane runs on tableSet1 before FreeContext copies it, and FreeContext's extra
            // entries never reach tableSet1, so reordering these calls does not change any table
            // set.
            StoreSite.FreeContext(options, SortPane(sites, tableSet1, cancellationToken));
            StoreSite.FreeContext(options, FreeContext(sites, tableSet1, cancellationToken));
            StoreSite.FreeContext(options, CloseLine(sites, tableSet2));
            StoreSite.FreeContext(options, IncreaseMemory(sites, tableSet3, cancellationToken));
            StoreSite.FreeContext(options, CopyAction(sites, tableSet3, cancellationToken));
            StoreSite.FreeContext(options, HideBookmark(sites, tableSet3, cancellationToken));
            StoreSite.FreeContext(options, AddServer(sites, tableSet3, cancellationToken));
            StoreSite.FreeContext(options, UnregisterAddin(sites, tableSet1, cancellationToken));
            StoreSite.FreeContext(options, ShowAction(sites, tableSet1, cancellationToken));
            StoreSite.FreeContext(options, OrderDialog(sites, tableSet2));
            StoreSite.FreeContext(options, TogglePane(sites, tableSet2));
            StoreSite.FreeContext(options, SortDrive(sites, tableSet2));
            StoreSite.FreeContext(options, AllocateDevice(sites, tableSet2));
            StoreSite.FreeContext(options, DetachIcon(sites, tableSet2));
            StoreSite.FreeContext(options, HideDomain(sites, tableSet2));
            StoreSite.FreeContext(options, SelectOutline(sites, tableSet2));
            StoreSite.FreeContext(options, AttachVector(sites, tableSet4));
            StoreSite.FreeContext(options, ProcessStream(sites, tableSet2));
            StoreSite.FreeContext(options, SearchAction(sites, tableSet2));
            StoreSite.FreeContext(options, UpdateSolution(sites, tableSet2));
            StoreSite.FreeContext(options, CloneStream(sites, tableSet1, cancellationToken));
            StoreSite.FreeContext(options, ResolveVector(sites, tableSet2));
            StoreSite.FreeContext(options, SelectBitmap(sites, tableSet2));
            StoreSite.FreeContext(options, DisconnectContext(sites, tableSet1, cancellationToken));
            StoreSite.FreeContext(options, FormatMenu(sites, tableSet2));
            StoreSite.FreeContext(options, SplitMenuItem(sites, tableSet1, cancellationToken));
            StoreSite.FreeContext(options, DetachWindow(sites, tableSet1, cancellationToken));
            StoreSite.FreeContext(options, FormatActivator(sites, tableSet1));
            StoreSite.FreeContext(options, OrderToolbar(sites, tableSet1));
            StoreSite.FreeContext(options, SelectDirectory(sites, tableSet2));

            // Sorting uses the ReferenceSet.ShowAction key and the same DomainStack comparer that
            // SelectDialog uses. The four front options are added after this point, so the sort
            // never moves them.
            List<PageService> sorted = options
                .OrderBy(option => ReferenceSet.ShowAction(option), DomainStack.FreeContext())
                .ToList();
            // Each call inserts at index 0, which pushes the previously inserted ones back. The
            // final front order is ListOptions, CheckOptions, GenerateGroup, RebuildActivity,
            // followed by the sorted options, giving 41 entries in all.
            DomainDictionary.FreeContext(sorted, 0, RebuildActivity());
            DomainDictionary.FreeContext(sorted, 0, GenerateGroup());
            DomainDictionary.FreeContext(sorted, 0, CheckOptions());
            DomainDictionary.FreeContext(sorted, 0, ListOptions());
            // ContextProvider.CheckOptions gets the complete list, including the four front
            // options, before the list is returned.
            ContextProvider.CheckOptions(sorted);
            return sorted;
        }

        /// <summary>
        /// This is an argument-free builder with no table set. Its DomainManager and
        /// AspectDictionary values come from fixed helper calls. AttachView inserts it third, so it
        /// ends up in third place.
        /// </summary>
        private static PageService GenerateGroup()
        {
            PageService option = new PageService();
            DomainManager.FreeContext(option, StoreStack.UnregisterAddin(212677, "иил", 655242));
            // userDataDisposed is used only by this builder.
            TextFileHelper.FreeContext(option, DirectoryResolver.userDataDisposed);
            AspectDictionary.FreeContext(option, StoreDesigner.HideDomain(282246, "оогк отилмиср.ттмсао.И,явяонт хлеоиВлюым>йа<ол :ь' одиондbбрномаbоП чавАт ооаняху ч>рвввяоа ыр    лС бсапс ия еыиитз 'нл<зоидр— н уин яб ё л/зв виИлы", 25751));
            return option;
        }
    }
}
