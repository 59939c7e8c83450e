using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Security.AccessControl;

namespace Connector1Cx64
{
    /// <summary>
    /// The class is static and has no fields, so nothing is kept between calls: every SaveQueue
    /// call builds each node again from a new PackageStack.
    /// </summary>
    public static class TemplateSettings
    {
        /// <summary>
        /// Within this method, bases is passed only to the seven builders that end with an
        /// EnableDrive lookup. The builder order sets the order in which nodes are handed to
        /// DialogTree. That order only shows in the result for nodes whose sort keys compare equal,
        /// because OrderBy is a stable sort.
        /// </summary>
        public static List<PackageStack> SaveQueue(List<StoreSet> bases)
        {
            string[] unused = null;
            // values is assigned from defaultValues and so refers to the same list object; it is
            // not a copy. Whatever the two QueueDictionary calls do to this list is therefore
            // visible to every builder that later receives values.
            List<string> defaultValues = ServerList.DisposeView();
            QueueDictionary.DisposeView(defaultValues, "да");
            QueueDictionary.DisposeView(defaultValues, DockingPaneSerializer.DisconnectForm("тне", 45543));
            List<string> values = defaultValues;
            // The three ViewEditor calls act on this list before any builder sees it. The same
            // list object then goes to ExtractDialog, AddDisk, UpdateMenuItem and TestProject,
            // which hand it on unchanged, while every other builder creates its own list.
            List<ResourceProvider> defaultResources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(defaultResources, new QueueInfo());
            ViewEditor.DisposeView(defaultResources, new TreeNodeSet());
            ViewEditor.DisposeView(defaultResources, new PaneInfo());
            List<ResourceProvider> resources = defaultResources;
            // Each builder result is passed with this nodes list to DialogTree.DisposeView, one at
            // a time in the order written below. The builders themselves never receive nodes.
            List<PackageStack> nodes = DirectoryTree.DisposeView();
            // Every builder that takes values receives the identical list instance. A change made
            // to it through one builder's helper calls would therefore reach all the builders that
            // run after it.
            DialogTree.DisposeView(nodes, CheckGroup(values));
            // This unqualified call resolves to the private DisposeView overload declared in this
            // class, which takes the string list. It does not call any of the helper classes'
            // methods that share the name.
            DialogTree.DisposeView(nodes, DisposeView(values));
            DialogTree.DisposeView(nodes, CopyImage());
            DialogTree.DisposeView(nodes, CleanMenuItem());
            DialogTree.DisposeView(nodes, ClearTextFile());
            DialogTree.DisposeView(nodes, ListForm(values));
            // These three builders, and TestProject at the end, take both the shared resource list
            // and bases. Each passes the resource list straight to DialogConverter and ends with
            // an EnableDrive lookup.
            DialogTree.DisposeView(nodes, ExtractDialog(resources, bases));
            DialogTree.DisposeView(nodes, AddDisk(resources, bases));
            DialogTree.DisposeView(nodes, UpdateMenuItem(resources, bases));
            DialogTree.DisposeView(nodes, ShowPackage());
            DialogTree.DisposeView(nodes, CopyEmulator());
            DialogTree.DisposeView(nodes, IncreasePartition(values));
            DialogTree.DisposeView(nodes, DisconnectStub(values));
            DialogTree.DisposeView(nodes, SearchActivator(values));
            DialogTree.DisposeView(nodes, CleanProcess(values));
            DialogTree.DisposeView(nodes, AllocateActivity(values));
            DialogTree.DisposeView(nodes, NavigateReference(values));
            DialogTree.DisposeView(nodes, ClearOptions(values));
            DialogTree.DisposeView(nodes, Resolve(values));
            DialogTree.DisposeView(nodes, DeployToolbar(values));
            DialogTree.DisposeView(nodes, SortVector());
            DialogTree.DisposeView(nodes, Toggle(values));
            DialogTree.DisposeView(nodes, DisconnectForm());
            DialogTree.DisposeView(nodes, FreeBitmap(values));
            DialogTree.DisposeView(nodes, ProcessIcon());
            // ShowVector, DeployDevice and ExitCommand need bases only for their final EnableDrive
            // lookup. They build their own resource lists.
            DialogTree.DisposeView(nodes, ShowVector(bases));
            DialogTree.DisposeView(nodes, DeployDevice(bases));
            DialogTree.DisposeView(nodes, ExitCommand(bases));
            DialogTree.DisposeView(nodes, UpdateNetwork(values));
            DialogTree.DisposeView(nodes, CleanDatabase());
            DialogTree.DisposeView(nodes, TestProject(resources, bases));

            // The key for each node comes from DomainManager.CleanProcess and is compared with the
            // comparer that BitmapScope.DisposeView returns. Because OrderBy is stable, nodes
            // whose keys compare equal keep the order in which they were built above. ToList
            // returns a new list, which is not the nodes object.
            return nodes.OrderBy(node => DomainManager.CleanProcess(node), BitmapScope.DisposeView()).ToList();
        }

        /// <summary>
        /// Attaches an OutlineTable and a GroupSite and passes 0 to AddinDictionary. It makes no
        /// AssemblySet call, so it moves straight from AddinDictionary to AssistantQueue.
        /// </summary>
        private static PackageStack ProcessIcon()
        {
            PackageStack node = new PackageStack();
            // Every builder follows this opening: a DeploymentCollection call on the new node,
            // then ToolboxDictionary with a static Component field. The parameterless builders
            // mostly pass Component.keywordsHandle, the string-list builders all pass
            // Component.previousId, and the builders taking the shared resource list pass
            // Component.activeQuery.
            DeploymentCollection.DisposeView(node, AssemblyHelper.Toggle("мКнрметаиой", 389253));
            ToolboxDictionary.DisposeView(node, Component.keywordsHandle);
            // groupNode is only a second reference to node, so DialogConverter acts on the same
            // object that is returned.
            PackageStack groupNode = node;
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            ViewEditor.DisposeView(resources, new GroupSite());
            DialogConverter.DisposeView(groupNode, resources);
            // The literal 0 is also passed here by DisconnectForm, ShowVector, CopyImage and
            // SortVector. These are the builders that pair OutlineTable with GroupSite, except
            // CleanDatabase, which makes no AddinDictionary call.
            AddinDictionary.DisposeView(node, 0);
            AssistantQueue.DisposeView(node, FunctionCollection.SaveQueue("eFmtomCrCedenaleit", 341001));

            return node;
        }

        /// <summary>
        /// A parameterless builder with the basic sequence and a single OutlineTable resource. It
        /// makes no AddinDictionary call and no keywordsHandle write.
        /// </summary>
        private static PackageStack ShowPackage()
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, IconHelper.EnableDrive(" лоеонмПия", 68, 53253792));
            ToolboxDictionary.DisposeView(node, Component.keywordsHandle);
            // catalogNode refers to the same object as node, so the later calls on node and this
            // DialogConverter call all affect one instance.
            PackageStack catalogNode = node;
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            DialogConverter.DisposeView(catalogNode, resources);
            AssemblySet.DisposeView(node, AssemblyHelper.CleanProcess(1307173, "зц  аапмоыв ямСониноноь.иелилроатоб фенлртяоейдоп изж", 363156));
            AssistantQueue.DisposeView(node, ToolbarOptions.CleanProcess(207, "mrFuaeidFNetleCllea", 234861));

            return node;
        }

        /// <summary>
        /// The order here is the one every string-list builder keeps: attach resources, pass the
        /// caller's list to WindowStream, then AssemblySet, an optional keywordsHandle write, and
        /// AssistantQueue last.
        /// </summary>
        private static PackageStack DisposeView(List<string> assistantContext)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, ToolbarOptions.Toggle(1109440, "рядрениСо в оекнатйегинсч ", 496503));
            ToolboxDictionary.DisposeView(node, Component.previousId);
            PackageStack baseNode = node;
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            DialogConverter.DisposeView(baseNode, resources);
            // WindowStream receives the caller's list object itself. The node and the other
            // string-list builders therefore all hold a reference to the one list SaveQueue built.
            WindowStream.DisposeView(node, assistantContext);
            AssemblySet.DisposeView(node, AssemblyHelper.EnableDrive("вая  й мЗче нДтаосн.ива ристндмке'ндегвоо ояпране ах  иелячедстоияе'", 155770, 780068));
            AssistantQueue.DisposeView(node, StoreStream.UpdateNetwork("UtoetaaipmtiiFexnilirdCleIdrEsen", 43952795, 95));

            return node;
        }

        /// <summary>
        /// Instead of creating its own resource list, this builder passes the list SaveQueue
        /// prepared. It ends by deriving a string list from the bases with EnableDrive.
        /// </summary>
        private static PackageStack ExtractDialog(List<ResourceProvider> resource, List<StoreSet> bases)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, IconHelper.ShowPackage("иго Еорл", 12019392, 32));
            ToolboxDictionary.DisposeView(node, Component.activeQuery);
            // resource is the shared list, so the same ResourceProvider instances are handed to
            // DialogConverter for this node and for the nodes from AddDisk, UpdateMenuItem and
            // TestProject.
            DialogConverter.DisposeView(node, resource);
            AssemblySet.DisposeView(node, StoreStream.DisconnectForm("ц енюзелрой бф лаз алдоовоеьотли.мытнйцжяпналоикокр иоерСи", 611165));
            AssistantQueue.DisposeView(node, IconHelper.UpdateNetwork("FiCRaeedelslerot", 134394, 5204));

            // assistantContext is only another name for node; no new object is created.
            PackageStack assistantContext = node;
            // StreamLoader.DisposeView is given the node after every call above has run, and its
            // string becomes the name EnableDrive matches against the bases. When no StoreSet
            // matches, WindowStream receives the list from ServerList.DisposeView instead.
            WindowStream.DisposeView(assistantContext, EnableDrive(bases, StreamLoader.DisposeView(assistantContext)));

            return assistantContext;
        }

        /// <summary>
        /// A parameterless builder whose steps are the same as ShowPackage's. Only the literal
        /// arguments and the helper classes that supply the strings differ.
        /// </summary>
        private static PackageStack CopyEmulator()
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, DockingPaneSerializer.EnableDrive(369389, "ысоноопэчрдлАн крейтт е", 104180));
            ToolboxDictionary.DisposeView(node, Component.keywordsHandle);
            // networkNode is an alias of node, not a copy.
            PackageStack networkNode = node;
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            DialogConverter.DisposeView(networkNode, resources);
            AssemblySet.DisposeView(node, DriveQueue.CleanProcess("тапоч.р ртз ийк ятосэыноледиеотзноыСедренцлнбо оонлраж фиапомьй ав", 675176, 23961));
            AssistantQueue.DisposeView(node, DriveQueue.ProcessIcon("laCeetdlFmraEiei", 18930680, 74));

            return node;
        }

        /// <summary>
        /// Its structure is the same as ExtractDialog: shared resources, Component.activeQuery,
        /// then an EnableDrive lookup on the node as it stands after the earlier calls.
        /// </summary>
        private static PackageStack UpdateMenuItem(List<ResourceProvider> resource, List<StoreSet> bases)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, IconHelper.SaveQueue("раппоЕыгтудуо с пг", 1496300));
            ToolboxDictionary.DisposeView(node, Component.activeQuery);
            DialogConverter.DisposeView(node, resource);
            AssemblySet.DisposeView(node, FunctionCollection.ShowPackage(113592, "ла.елеглср оп в ниттпттвкпочидекд,кел ырле о зрвСоою аоьуцпкюжоьу", 590416));
            AssistantQueue.DisposeView(node, DockingPaneSerializer.SaveQueue("oeiFasArcsutesdceGCplre", 88, 57834656));

            PackageStack assistantContext = node;
            // This must stay last, because StreamLoader.DisposeView is meant to see the node after
            // the DeploymentCollection, AssemblySet and AssistantQueue calls have run.
            WindowStream.DisposeView(assistantContext, EnableDrive(bases, StreamLoader.DisposeView(assistantContext)));

            return assistantContext;
        }

        /// <summary>
        /// The only builder that passes Component.userDataCache to ToolboxDictionary. Apart from
        /// that it follows the parameterless shape with one OutlineTable resource.
        /// </summary>
        private static PackageStack CleanMenuItem()
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, StoreStream.EnableDrive("еыклчП в  пноор щаозодбажяр вееиироиапхотрдрин ас", 39, 2507505));
            ToolboxDictionary.DisposeView(node, Component.userDataCache);
            PackageStack serverNode = node;
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            DialogConverter.DisposeView(serverNode, resources);
            AssemblySet.DisposeView(node, ToolbarOptions.DisposeView("л ж кещзеанеоонал ояул,етКноа т,тзн оьодаеловл охнедяСн опоолс прикоидтгрдянавл рлеоп  а.омо потт аоз укуе оа хиса лрврохрийвоевьсусоьт  гзнпйдтп еиеепев .ияглсз,онаснвеиккт чааатзапсобвьнелотгдсо нгем", 12453111, 33));
            AssistantQueue.DisposeView(node, DriveQueue.DisconnectForm("rFueosnkyadseiWrABvDtcrDeesoleceOfadiarCeeel", 1698272));

            return node;
        }

        /// <summary>
        /// Follows the string-list shape exactly, with no direct keywordsHandle write. The caller's
        /// list is attached before the AssemblySet call.
        /// </summary>
        private static PackageStack UpdateNetwork(List<string> assistantContext)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, DriveQueue.Toggle("шра хеВдрзено", 1706, 103));
            ToolboxDictionary.DisposeView(node, Component.previousId);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            DialogConverter.DisposeView(node, resources);
            WindowStream.DisposeView(node, assistantContext);
            AssemblySet.DisposeView(node, ToolbarOptions.CleanProcess(14484, "уейаУ ж'ьятопе   е пав оаст  траоцлтОбарнюот,т.з яесвилёрлнвлвврД нюфехзиипдв'аывтеииадоалпвсекбсед.аои,хшликиеме лз аоис еди но", 8682));
            AssistantQueue.DisposeView(node, IconHelper.Toggle(37501, "tiAolgLeeFwdloaeldreCin", 497530));

            return node;
        }

        /// <summary>
        /// A string-list builder that also writes node.keywordsHandle between the AssemblySet and
        /// AssistantQueue calls.
        /// </summary>
        private static PackageStack CleanProcess(List<string> assistantContext)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, DriveQueue.ProcessIcon("RутаиомиАцякдеит-ф Qкно", 8543445, 15));
            ToolboxDictionary.DisposeView(node, Component.previousId);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            DialogConverter.DisposeView(node, resources);
            WindowStream.DisposeView(node, assistantContext);
            AssemblySet.DisposeView(node, OptionsOptions.DisposeView(1085903, "злтдRьаеынязатаац-кию р офQшвп зе о аеентУ,т впии.лоакоалрукеуи", 256589));
            // This is the instance member on PackageStack. It is separate from the
            // Component.keywordsHandle that other builders reach through the type name. ListForm
            // writes the same literal.
            node.keywordsHandle = "8.3.26";
            AssistantQueue.DisposeView(node, OptionsOptions.AllocateActivity("AeCQFreiitoedtatoClRecanndehuit", 476682, 488822));

            return node;
        }

        /// <summary>
        /// Returns the string list for the StoreSet in bases that matches name, or the list from
        /// ServerList.DisposeView when there is no match. The result can therefore be null only if
        /// one of those helpers returns null.
        /// </summary>
        private static List<string> EnableDrive(List<StoreSet> bases, string name)
        {
            // DriveInvoker.DisposeView receives bases and a predicate. For each StoreSet, the
            // predicate passes its AssemblyLayout.DisposeView value and name to
            // DatabaseService.DisposeView. The result is handled as either a single StoreSet or
            // null.
            StoreSet match = DriveInvoker.DisposeView(bases, storeSet => DatabaseService.DisposeView(AssemblyLayout.DisposeView(storeSet), name));
            // ContextHelper.CleanProcess is called only when a StoreSet was found. With no match
            // the null branch is taken directly, without calling it.
            List<string> values = match == null ? null : ContextHelper.CleanProcess(match);
            // This single check covers two cases: no match at all, and a match whose ContextHelper
            // result is null. For example, if a name that no StoreSet matches produces a null
            // match, values stays null and the ServerList fallback is returned.
            if (values == null)
            {
                values = ServerList.DisposeView();
            }

            return values;
        }

        /// <summary>
        /// A string-list builder following the shared order with one OutlineTable resource. It
        /// makes no keywordsHandle write.
        /// </summary>
        private static PackageStack Toggle(List<string> assistantContext)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, BookmarkSettings.ShowPackage("овзвксоы ьаар тепиыбс кПав", 922978));
            ToolboxDictionary.DisposeView(node, Component.previousId);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            DialogConverter.DisposeView(node, resources);
            WindowStream.DisposeView(node, assistantContext);
            AssemblySet.DisposeView(node, AssemblyHelper.UpdateNetwork(" вОеоаьлт оп  вез сды оиптвляк ррамаоеслыеп,лгин зтля иадпдест ес.оканпрестбыояьр твиа", 4, 1769540));
            AssistantQueue.DisposeView(node, BookmarkSettings.ProcessIcon(42717, "driSCwatehsieoFlentLI", 20364));

            return node;
        }

        /// <summary>
        /// Same shape as Toggle. The only differences are the helper classes supplying the strings
        /// and their literal arguments.
        /// </summary>
        private static PackageStack AllocateActivity(List<string> assistantContext)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, DriveQueue.Toggle("фоонпуиасксыецц иитоетнтА ийнеарями", 1022511, 399445));
            ToolboxDictionary.DisposeView(node, Component.previousId);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            DialogConverter.DisposeView(node, resources);
            WindowStream.DisposeView(node, assistantContext);
            AssemblySet.DisposeView(node, FunctionCollection.Toggle("рdллиwсо  изаолтивцтуььняоаnпsкoлаоаопдфа е  ндОзлееитееяпiл дит.тя,ь югнWво", 721700));
            AssistantQueue.DisposeView(node, DockingPaneSerializer.CleanProcess("etarnlhFAtOcuneCietStaeidio", 9426864, 16));

            return node;
        }

        /// <summary>
        /// A parameterless builder with OutlineTable and GroupSite and a 0 passed to
        /// AddinDictionary. Unlike ProcessIcon, it includes an AssemblySet call before
        /// AssistantQueue.
        /// </summary>
        private static PackageStack DisconnectForm()
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, ToolbarOptions.ShowPackage("ь ллаьотовзПОеС", 47, 14404231));
            ToolboxDictionary.DisposeView(node, Component.keywordsHandle);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            ViewEditor.DisposeView(resources, new GroupSite());
            DialogConverter.DisposeView(node, resources);
            AddinDictionary.DisposeView(node, 0);
            AssemblySet.DisposeView(node, DriveQueue.ProcessIcon("онояизяаес   таюиниеоДлреа ор жзто'интоц, йвч\\ммоетсизлвврдйсИняоеаьерцр нпиаукетАяцваПмеате скотцлыоаюнрщкмиоттилон:т ув\\сьтеов я  уиресл врнпяс еПеоаотм етнку оиое'япСвпаеерс.лотCо м ийииуф.итяьдси форнси нмтиеИ\\с пеллп новОрону.Фа", 28909042, 47));
            AssistantQueue.DisposeView(node, DockingPaneSerializer.DisposeView("irUdCFeteOeeSrasl", 121256));

            return node;
        }

        /// <summary>
        /// A string-list builder in the shared order with no keywordsHandle write. Its
        /// DeploymentCollection string comes from FunctionCollection.SaveQueue.
        /// </summary>
        private static PackageStack FreeBitmap(List<string> assistantContext)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, FunctionCollection.SaveQueue("веетлНйнтеидсе", 66372));
            ToolboxDictionary.DisposeView(node, Component.previousId);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            DialogConverter.DisposeView(node, resources);
            WindowStream.DisposeView(node, assistantContext);
            AssemblySet.DisposeView(node, OptionsOptions.ProcessIcon("шеоте н нелб менлитдаверонзхаянео джыдтнрНсьекрзпосеысПптеор яиае ол сня.иыеиь  иасд лбу ькпзхерииу онхав евепмра ий.бртгьдиоео есавппвамие о ьистев воырнлбжолхеток  ,о оииллс иирхюоест нв тв  лв", 59, 13768594));
            AssistantQueue.DisposeView(node, DriveQueue.ShowPackage(1464181, "ddallFieIriatCvene", 562474));

            return node;
        }

        /// <summary>
        /// A string-list builder that writes node.keywordsHandle directly after AssemblySet, as
        /// CleanProcess does, but with a different literal.
        /// </summary>
        private static PackageStack ClearOptions(List<string> assistantContext)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, OptionsOptions.Toggle(376099, "оаан анплосиевстлва рапьерЗтвьщо", 268224));
            ToolboxDictionary.DisposeView(node, Component.previousId);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            DialogConverter.DisposeView(node, resources);
            WindowStream.DisposeView(node, assistantContext);
            AssemblySet.DisposeView(node, OptionsOptions.UpdateNetwork("аьлп.зоевеаоасоьпазйрпмит отосвттвньвл о еалортяОянвжвл елс дось", 566463));
            node.keywordsHandle = "8.3.15";
            AssistantQueue.DisposeView(node, BookmarkSettings.ProcessIcon(992343, "onnsCvidwcstrFeaPaeCeoaeoetrlydRr", 338313));

            return node;
        }

        /// <summary>
        /// Builds its own single-entry resource list rather than taking the shared one. The
        /// EnableDrive lookup runs after AssistantQueue, so StreamLoader sees the node fully set
        /// up.
        /// </summary>
        private static PackageStack DeployDevice(List<StoreSet> bases)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, AssemblyHelper.EnableDrive("йй онтефеоиссннвОр", 119591, 43351));
            ToolboxDictionary.DisposeView(node, Component.keywordsHandle);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            DialogConverter.DisposeView(node, resources);
            AssemblySet.DisposeView(node, AssemblyHelper.Toggle("ас ненсвиееьрйцбозожтеифт иоСарянооноолозмфдтйыво п.ирлн н йа", 956382));
            AssistantQueue.DisposeView(node, DockingPaneSerializer.DisposeView("dDrecfueltnCereIaatetelfaiF", 941597));
            // name is read from this node, not from a template, so the StoreSet chosen depends on
            // what the earlier calls left on this node.
            WindowStream.DisposeView(node, EnableDrive(bases, StreamLoader.DisposeView(node)));

            return node;
        }

        /// <summary>
        /// A string-list builder that writes its own keywordsHandle literal before the final
        /// AssistantQueue call.
        /// </summary>
        private static PackageStack SearchActivator(List<string> assistantContext)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, BookmarkSettings.UpdateNetwork("но Ачют нлчэии пефрктеряаинууеотезукцт", 572968, 287596));
            ToolboxDictionary.DisposeView(node, Component.previousId);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            DialogConverter.DisposeView(node, resources);
            WindowStream.DisposeView(node, assistantContext);
            AssemblySet.DisposeView(node, BookmarkSettings.AllocateActivity("учшыерзюиазтечеатрьв ф.кцпузтее еиааэзронтр тнллт упиаое,а олкУн яикею  ланво", 50, 24134900));
            node.keywordsHandle = "8.3.27";
            AssistantQueue.DisposeView(node, OptionsOptions.ProcessIcon("lrtelaiaACeaEiemindhncFtiuetto", 87, 17386341));

            return node;
        }

        /// <summary>
        /// Same order as SearchActivator: WindowStream, AssemblySet, then a direct keywordsHandle
        /// write and AssistantQueue.
        /// </summary>
        private static PackageStack DeployToolbar(List<string> assistantContext)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, ToolbarOptions.DisconnectForm("ттЗо иадсййеиап ыовтхса нщ", 550956));
            ToolboxDictionary.DisposeView(node, Component.previousId);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            DialogConverter.DisposeView(node, resources);
            WindowStream.DisposeView(node, assistantContext);
            AssemblySet.DisposeView(node, DockingPaneSerializer.EnableDrive(318069, "нотолвил прс.лцндесиптреуож у еаедшное зеогопонееаолагасидыно ш оаг роюрр меенлты жт,оопв чм ла  ир щи лнамд  и вмтознущшлзззизПгяял нрм ь се кьпеунт гепнкем  квсиооионеюграусоплохда заа гоасуеанныаевхшез оннемг.ехвяекПтозвьвакяеае аепезеевеекддниеернр", 308681));
            node.keywordsHandle = "8.3.8";
            AssistantQueue.DisposeView(node, DriveQueue.ShowPackage(668680, "tseatFreriWfpnioaClgeaeaUOnrennisd", 24842));

            return node;
        }

        /// <summary>
        /// A string-list builder with a direct keywordsHandle write. Its AssistantQueue string
        /// comes from FunctionCollection.ProcessIcon.
        /// </summary>
        private static PackageStack DisconnectStub(List<string> assistantContext)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, ToolbarOptions.CleanProcess(449165, "аоиентяуакА фнип сдкоуттмцетои", 317790));
            ToolboxDictionary.DisposeView(node, Component.previousId);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            DialogConverter.DisposeView(node, resources);
            WindowStream.DisposeView(node, assistantContext);
            AssemblySet.DisposeView(node, StoreStream.UpdateNetwork("и аруно,дуявкл.ттинопактта н еыУ ие цтлзксаааиртоазевееое ьюмшзфоалп", 1049970, 3));
            node.keywordsHandle = "8.3.21";
            AssistantQueue.DisposeView(node, FunctionCollection.ProcessIcon("naFerCcTlnstuneAtodteAkhccoiseetieai", 994146, 223301));

            return node;
        }

        /// <summary>
        /// Combines the GroupSite and AddinDictionary steps of DisconnectForm with a closing
        /// EnableDrive lookup against bases.
        /// </summary>
        private static PackageStack ShowVector(List<StoreSet> bases)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, DriveQueue.ProcessIcon("илдзееорПанде", 1086160, 80));
            ToolboxDictionary.DisposeView(node, Component.keywordsHandle);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            ViewEditor.DisposeView(resources, new GroupSite());
            DialogConverter.DisposeView(node, resources);
            AddinDictionary.DisposeView(node, 0);
            AssemblySet.DisposeView(node, FunctionCollection.UpdateNetwork(" еоитзтаПортдо.кд,ао рнеа аовлмретозвееьбллпоь ", 103329, 17182));
            AssistantQueue.DisposeView(node, AssemblyHelper.ShowPackage("nrapCmdttFeelireDteea", 1303568));
            // The lookup runs after AddinDictionary, AssemblySet and AssistantQueue, so
            // StreamLoader reads the node in its final state apart from this WindowStream call.
            WindowStream.DisposeView(node, EnableDrive(bases, StreamLoader.DisposeView(node)));

            return node;
        }

        /// <summary>
        /// The first builder SaveQueue calls. It follows the string-list order with no
        /// keywordsHandle write.
        /// </summary>
        private static PackageStack CheckGroup(List<string> assistantContext)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, StoreStream.CleanProcess("неСыуйжлб", 1864220));
            ToolboxDictionary.DisposeView(node, Component.previousId);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            DialogConverter.DisposeView(node, resources);
            WindowStream.DisposeView(node, assistantContext);
            AssemblySet.DisposeView(node, BookmarkSettings.ProcessIcon(266333, ",  Птпч агхек'впмоааряно,ио илалыивиийьаенекоаеит  юсрт' пасхсмчеедоеозртзтио.ляйна ецак лцнноанзаостмаадсиирнж вотзав пенлимвогнтихрнывн треаютхв дфптулпои  ожеаиудт еЭ иа.е лрвй нйкнизвмаьр тяилнед   сеД волнаныектатяеоаиаоб лур", 20755));
            AssistantQueue.DisposeView(node, DriveQueue.ShowPackage(160729, "cSFidrveleatereeiC", 34630));

            return node;
        }

        /// <summary>
        /// A string-list builder in the shared order. Both its DeploymentCollection and
        /// AssistantQueue strings come from IconHelper.
        /// </summary>
        private static PackageStack Resolve(List<string> assistantContext)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, IconHelper.UpdateNetwork("ьозрпнлещь иотеЗен рямпаа", 431805, 496715));
            ToolboxDictionary.DisposeView(node, Component.previousId);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            DialogConverter.DisposeView(node, resources);
            WindowStream.DisposeView(node, assistantContext);
            AssemblySet.DisposeView(node, AssemblyHelper.UpdateNetwork("фдрй слцнлр .зон лсж  нтвметяоотпмтеуОь млноидктояа кз итнйоееисмаитота дьеоьтьоляИьи.ысеялва тавперлпеазс о", 26, 2903862));
            AssistantQueue.DisposeView(node, IconHelper.Toggle(108801, "eodnahsegweterrdCnltPCFaCainsoa", 300648));

            return node;
        }

        /// <summary>
        /// The only builder that both writes keywordsHandle and ends with an EnableDrive lookup.
        /// </summary>
        private static PackageStack ExitCommand(List<StoreSet> bases)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, AssemblyHelper.DisposeView("жауиРмаз кспе", 23352440, 86));
            ToolboxDictionary.DisposeView(node, Component.keywordsHandle);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            DialogConverter.DisposeView(node, resources);
            AssemblySet.DisposeView(node, IconHelper.EnableDrive("ао нужекткзисиркгпнеолоаждп.рС иетсм реиияо лж", 51, 17551599));
            // The write happens before the EnableDrive lookup, so StreamLoader.DisposeView sees
            // the node with this value already set.
            node.keywordsHandle = "8.2";
            AssistantQueue.DisposeView(node, IconHelper.ProcessIcon("diCRetnuCeaFoeienlMdeltr", 1649660, 783547));
            WindowStream.DisposeView(node, EnableDrive(bases, StreamLoader.DisposeView(node)));

            return node;
        }

        /// <summary>
        /// The only builder that adds a ProcessInfo, after the OutlineTable. It makes no
        /// AddinDictionary call and no EnableDrive lookup.
        /// </summary>
        private static PackageStack ClearTextFile()
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, ToolbarOptions.CleanProcess(356145, "Иям", 46433));
            ToolboxDictionary.DisposeView(node, Component.keywordsHandle);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            ViewEditor.DisposeView(resources, new ProcessInfo());
            DialogConverter.DisposeView(node, resources);
            AssemblySet.DisposeView(node, AssemblyHelper.DisposeView("елтп о.о.еатбхищптмкрои е лжалняррнвовоиоанеС  яоонмряо  ьннвееозсдИеои  ажеп", 18456960, 48));
            AssistantQueue.DisposeView(node, IconHelper.CleanProcess("eeraFCiNaleemtd", 1641813));

            return node;
        }

        /// <summary>
        /// Takes the shared resource list like ExtractDialog and UpdateMenuItem. Unlike them, it
        /// uses node directly for the closing lookup instead of an alias.
        /// </summary>
        private static PackageStack AddDisk(List<ResourceProvider> resource, List<StoreSet> bases)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, ToolbarOptions.DisconnectForm("с лпаориофппупгг у рЕдоти", 626150));
            ToolboxDictionary.DisposeView(node, Component.activeQuery);
            DialogConverter.DisposeView(node, resource);
            AssemblySet.DisposeView(node, DockingPaneSerializer.DisconnectForm("ривв еуотдю  ьек ж,уио еиокоылартелц Сакгпфпеедтчоролтлпйзс рьполкоюл н.пв", 1820022));
            AssistantQueue.DisposeView(node, ToolbarOptions.DisposeView("esasletFrfPoiCescAriedlec", 4587475, 5));
            // WindowStream gets the list EnableDrive picks for the name read from this node. With
            // no matching base, that is the ServerList fallback.
            WindowStream.DisposeView(node, EnableDrive(bases, StreamLoader.DisposeView(node)));

            return node;
        }

        /// <summary>
        /// The last builder SaveQueue calls. It uses the shared resource list and
        /// Component.activeQuery and ends with the same EnableDrive lookup as AddDisk.
        /// </summary>
        private static PackageStack TestProject(List<ResourceProvider> resource, List<StoreSet> bases)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, OptionsOptions.ProcessIcon("оеглп пу ваЕегйтоыпльзро", 8, 902504));
            ToolboxDictionary.DisposeView(node, Component.activeQuery);
            DialogConverter.DisposeView(node, resource);
            AssemblySet.DisposeView(node, DockingPaneSerializer.EnableDrive(163112, "тт тввилерпйжуеуслттолвявыооыз,аь олев ге ецлыкувкп   ьооазлс лсмчл кемт аопсдюйреоеяГпмв рпха, колчсйот    нтаву.елппавиюх ьупа.паое лжкюг юп ркроотипутоет  езазвлдаеььдьомчеглСыктв", 534048));
            AssistantQueue.DisposeView(node, FunctionCollection.ShowPackage(140619, "erGreuUtsaFiporCdlese", 848115));
            WindowStream.DisposeView(node, EnableDrive(bases, StreamLoader.DisposeView(node)));

            return node;
        }

        /// <summary>
        /// The only builder that attaches four resources, adding GroupSite before OutlineTable. It
        /// makes neither an AssemblySet nor an AddinDictionary call, going straight from
        /// DialogConverter to AssistantQueue.
        /// </summary>
        private static PackageStack CleanDatabase()
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, DockingPaneSerializer.DisconnectForm("раоьлП", 777702));
            ToolboxDictionary.DisposeView(node, Component.keywordsHandle);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new GroupSite());
            ViewEditor.DisposeView(resources, new OutlineTable());
            ViewEditor.DisposeView(resources, new StreamSite());
            ViewEditor.DisposeView(resources, new PaneStack());
            DialogConverter.DisposeView(node, resources);
            AssistantQueue.DisposeView(node, AssemblyHelper.ShowPackage("stwidodaeeParrelsFC", 527376));

            return node;
        }

        /// <summary>
        /// Maps each connection to a template by name. Connections whose node is null are skipped.
        /// The rest either get a value derived from the matching template or are given nulls
        /// through three helpers.
        /// </summary>
        public static void PublishConnection(List<SolutionLoader> connections, List<PackageStack> templates, CancellationToken cancellationToken)
        {
            // Templates whose name fails the PathSet.DisposeView check are left out before the
            // dictionary is built. ToDictionary throws ArgumentException if two remaining
            // templates yield the same name, and it uses the default string comparer.
            Dictionary<string, PackageStack> templatesByName = templates
                .Where(template => !PathSet.DisposeView(StreamLoader.DisposeView(template)))
                .ToDictionary(template => StreamLoader.DisposeView(template), template => template);

            // Connections are processed in list order, and the three branches touch only the
            // current connection or its node.
            foreach (SolutionLoader connection in connections)
            {
                // The token is passed by reference at the start of every iteration, before
                // WindowTable is asked for the node.
                PageResolver.DisposeView(ref cancellationToken);
                PackageStack node = WindowTable.DisposeView(connection);
                // A connection with no node is skipped without any of the helper calls below, so
                // none of its values are set or cleared.
                if (node == null)
                {
                    continue;
                }

                // The node's name is read with the same StreamLoader.DisposeView call used to key
                // the dictionary, so keys and lookups are derived the same way.
                string name = StreamLoader.DisposeView(node);
                PackageStack template = null;
                // The PathSet check is applied again so that a name excluded from the keys is
                // never looked up. Because of && with a ref output, template is used only when
                // ResourceOptions.DisposeView returns true.
                if (!PathSet.DisposeView(name) && ResourceOptions.DisposeView(templatesByName, name, ref template))
                {
                    // The node receives the value SelectionConverter.DisposeView derives from the
                    // matched template, through the same WindowStream call the builders use to
                    // attach their string lists.
                    WindowStream.DisposeView(node, SelectionConverter.DisposeView(template));
                }
                else
                {
                    // This branch runs both when the name fails the PathSet check and when no
                    // template matches. The connection then receives null through two helpers and
                    // a RegistryDesigner built with null.
                    PaneList.DisposeView(connection, null);
                    DeviceConverter.DisposeView(connection, null);
                    VectorDesigner.DisposeView(connection, new RegistryDesigner(null));
                }
            }
        }

        /// <summary>
        /// The only builder that passes Component.previousPath. Otherwise it follows the GroupSite
        /// and AddinDictionary shape of DisconnectForm.
        /// </summary>
        private static PackageStack CopyImage()
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, DockingPaneSerializer.DisconnectForm("койте явсирдС", 538500));
            ToolboxDictionary.DisposeView(node, Component.previousPath);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            ViewEditor.DisposeView(resources, new GroupSite());
            DialogConverter.DisposeView(node, resources);
            AddinDictionary.DisposeView(node, 0);
            AssemblySet.DisposeView(node, DockingPaneSerializer.SaveQueue("вб,ронтпчк.хСи ол доа еуорнепщ яез тктга вьеолсоюанд,рз аоо", 23, 5760235));
            AssistantQueue.DisposeView(node, OptionsOptions.ShowPackage("iniltpCeaErdrtaFtieDexeao", 2965422));

            return node;
        }

        /// <summary>
        /// A string-list builder in the shared order with no keywordsHandle write. Both its
        /// DeploymentCollection and AssemblySet strings come from StoreStream.
        /// </summary>
        private static PackageStack NavigateReference(List<string> assistantContext)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, StoreStream.UpdateNetwork("иСияиряптря1фуАт:д пкеинаецит", 8696813, 19));
            ToolboxDictionary.DisposeView(node, Component.previousId);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            DialogConverter.DisposeView(node, resources);
            WindowStream.DisposeView(node, assistantContext);
            AssemblySet.DisposeView(node, StoreStream.ShowPackage(1024838, "пипралье(ка еетОдвате.нииизтдленфалтеу нтпиазя ор цсьолаип-йоосоврььанол)т", 506312));
            AssistantQueue.DisposeView(node, OptionsOptions.ShowPackage("tAantdcheFdaCaianeotSdiitruetrenl", 1873716));

            return node;
        }

        /// <summary>
        /// A string-list builder that writes keywordsHandle after AssemblySet and before the
        /// AssistantQueue call.
        /// </summary>
        private static PackageStack IncreasePartition(List<string> assistantContext)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, IconHelper.DisconnectForm("tаopIуяCтDOфАиnкnc  инnцeиеeт", 141156));
            ToolboxDictionary.DisposeView(node, Component.previousId);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            DialogConverter.DisposeView(node, resources);
            WindowStream.DisposeView(node, assistantContext);
            AssemblySet.DisposeView(node, StoreStream.ShowPackage(986922, "лет туeпат оУцлoк вакDиталрOрна пь,оeаюфиуоо cизIC з еяnнапрnл t.nиpоыешетвкзоае", 350482));
            node.keywordsHandle = "8.3.19";
            AssistantQueue.DisposeView(node, ToolbarOptions.ProcessIcon("rieenCtahetFaectDeAoeocniItniCpOdtnnul", 6033, 154733));

            return node;
        }

        /// <summary>
        /// A parameterless builder with the GroupSite and AddinDictionary steps. It also writes
        /// keywordsHandle directly after AssemblySet, the only GroupSite builder that does so.
        /// </summary>
        private static PackageStack SortVector()
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, BookmarkSettings.DisconnectForm("лИтмоли епиаяпй икро", 684304, 133538));
            ToolboxDictionary.DisposeView(node, Component.keywordsHandle);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            ViewEditor.DisposeView(resources, new GroupSite());
            DialogConverter.DisposeView(node, resources);
            AddinDictionary.DisposeView(node, 0);
            AssemblySet.DisposeView(node, IconHelper.ProcessIcon("епиийазаоовлн,щпс   те и ио яуятлсщ  мннроетювинв тм йпснпвфСьяяову нц обия рчоаийдмте яе. ваицатвсреоиитаплнт ,емутлмюитльлйынзавйотееелетсоьфз.ооиакиосн  нслыпеоЕраесилоо е онкениоз соисатттл  лсзмлирилазуазуевеамжлюпо о сонаайснпзс  бтоидчеытоьувдрл вип", 832077, 104847));
            node.keywordsHandle = "8.3.22";
            AssistantQueue.DisposeView(node, ToolbarOptions.ShowPackage("csyaPorleeNoFmildtiPdaweCaser", 69, 61700145));

            return node;
        }

        /// <summary>
        /// A string-list builder that writes the same keywordsHandle literal as CleanProcess, in
        /// the same position after AssemblySet.
        /// </summary>
        private static PackageStack ListForm(List<string> assistantContext)
        {
            PackageStack node = new PackageStack();
            DeploymentCollection.DisposeView(node, AssemblyHelper.DisposeView("OиDnIиуецф eтяитнкpаА", 1066400, 8));
            ToolboxDictionary.DisposeView(node, Component.previousId);
            List<ResourceProvider> resources = DeviceAttribute.DisposeView();
            ViewEditor.DisposeView(resources, new OutlineTable());
            DialogConverter.DisposeView(node, resources);
            WindowStream.DisposeView(node, assistantContext);
            AssemblySet.DisposeView(node, OptionsOptions.UpdateNetwork("eнpциI.тnтяе DиаOикуфА", 606204));
            node.keywordsHandle = "8.3.26";
            AssistantQueue.DisposeView(node, StoreStream.Toggle(517598, "AOtduDeeonptiCerenlithFaaecItin", 348703));

            return node;
        }
    }
}
