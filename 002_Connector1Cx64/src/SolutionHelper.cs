/*
 * Builds a fixed catalogue of ToolboxContext objects and matches a list of MethodScope items
 * against such a catalogue. RemoveDrive is the building entry point: it prepares one string list
 * and one activity list, calls each private factory once (31 calls), and returns the results
 * sorted by a key from ConfigFactory.UncheckActivator. Each factory creates a fresh context,
 * passes it through a similar series of static calls (MethodType, StreamScope, FormDictionary,
 * usually DeploymentInvoker, then XmlFileFactory), and returns it. The factories differ in the
 * values passed, the ConfigStack member chosen, the activities listed, and how the string list for
 * ToolbarService is obtained: directly from RemoveDrive, through a QuoteDialog lookup in the
 * groups, or not at all. OrderDrive indexes a catalogue by the key from
 * PackageResolver.DeployMemory and walks the MethodScope items, either copying a value from the
 * matching context or giving three values on the item null or an empty PaneDesigner.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using ZetaLongPaths;

namespace Connector1Cx64
{
    /// <summary>
    /// The class has no fields, so each call to RemoveDrive creates new context objects, and two
    /// calls never return contexts shared with each other.
    /// </summary>
    public static class SolutionHelper
    {
        /// <summary>
        /// Typical string-list factory: a fresh context, ConfigStack.childFont, a private activity
        /// list holding one DeviceDesigner, and the caller's string list passed to ToolbarService.
        /// RemoveDrive passes the same list object to every factory of this kind.
        /// </summary>
        private static ToolboxContext ConnectStream (List<String> b)
        {
            ToolboxContext o = new ToolboxContext ();
            // The values given to MethodType, DeploymentInvoker and XmlFileFactory come back from
            // helper calls on a literal plus integer arguments, so the literal alone does not show
            // what the context receives.
            MethodType.DeployMemory (o, ConditionSet.RemoveDrive ("еЗаьнеао тпонимлрещзя рпь", 90, 36775890));
            StreamScope.DeployMemory (o, ConfigStack.childFont);
            // t is only a second name for o; both refer to one context, so calls through either
            // one act on the same object.
            ToolboxContext t = o;
            // A new activity list is made here for this context alone, unlike the pathSet
            // factories, which reuse the list RemoveDrive passes to them.
            List<ActivityContext> u = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (u, new DeviceDesigner ());
            FormDictionary.DeployMemory (t,  u);
            // b is the list RemoveDrive built. It is one object passed to many factories, so a
            // later change to it shows through every context that kept a reference to it rather
            // than a copy.
            ToolbarService.DeployMemory (o, b);
            DeploymentInvoker.DeployMemory (o, PageSerializer.LoadAssistant ("  ийфдсоацмьомрллто рлу заттлтмодятссдОовм росси нинзятеялИнаола  птььж зои .вакейкееылтнп тьоеавьтеепони.яе", 727830, 42325));
            XmlFileFactory.DeployMemory (o, MenuLoader.ConnectStream ("tdleiPeantCsrdarFengnoahCCowsae", 1452906));
            return o;
        }

        /// <summary>
        /// Same steps as ConnectStream with different helper values. RemoveDrive adds its result
        /// first. Before sorting, position only matters when two contexts compare equal, because
        /// LINQ OrderBy keeps input order for ties.
        /// </summary>
        private static ToolboxContext DeployMemory (List<String> b)
        {
            ToolboxContext o = new ToolboxContext ();
            MethodType.DeployMemory (o, DialogType.UncheckActivator ("лйныжбСуе", 1602153));
            StreamScope.DeployMemory (o, ConfigStack.childFont);
            ToolboxContext t = o;
            List<ActivityContext> u = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (u, new DeviceDesigner ());
            FormDictionary.DeployMemory (t,  u);
            ToolbarService.DeployMemory (o, b);
            DeploymentInvoker.DeployMemory (o, PageSerializer.ConnectStream ("е л'няооанопяы а йеав пхв ллиани аипза ,емммааюисйлаезДиац .чяооаан ррдоддьнунро ичввитх отегтяснл. т ойарттюиниопвфыП аст'и тоесналижйвле квбнк  енЭкеии мриоптлехрсжвлееа иаузт,у азвткнацнх онесртрвиотеранеогезтедньпкми тдлы  оаа", 99, 28741878));
            XmlFileFactory.DeployMemory (o, DialogType.LoadAssistant ("ritreCcaeSeiFlvede", 1597936));
            return o;
        }

        /// <summary>
        /// pathSet factory for the group-driven entries. Instead of building its own activity list,
        /// it passes the caller's shared list b straight to FormDictionary. Its string list is not
        /// RemoveDrive's shared one; QuoteDialog looks it up in the groups o.
        /// </summary>
        private static ToolboxContext UncheckActivator (List<ActivityContext> b, List<GroupTable> o)
        {
            ToolboxContext u = new ToolboxContext ();
            MethodType.DeployMemory (u, DialogType.ConnectStream ("рпгпа  угпуыодтосЕ", 823970, 145907));
            StreamScope.DeployMemory (u, ConfigStack.pathSet);
            // b is the list RemoveDrive filled with a TreeNodeAttribute, a ClientList and a
            // PaneOptions. SortToolbar, NavigateRegistry, UncheckActivator and UpdateForm all
            // receive that same object.
            FormDictionary.DeployMemory (u,  b);
            DeploymentInvoker.DeployMemory (u, PageSerializer.UpdatePlugin (" лжопоСл  е аодтеао,лтсеериплетр коювювкугк орвчпы лоьизпудцьнк.т", 336459, 94210));
            XmlFileFactory.DeployMemory (u, ProjectResolver.OpenEmulator (1587335, "cdCeriFaseAlsseGerocptu", 721240));
            ToolboxContext t = u;
            // This step runs after every other call on t, so the key PackageResolver.DeployMemory
            // reads is taken from the context in its final state. If no group matches that key,
            // QuoteDialog falls back to AspectAttribute.DeployMemory().
            ToolbarService.DeployMemory (t, SolutionHelper.QuoteDialog (o, PackageResolver.DeployMemory (t)));
            return t;
        }

        /// <summary>
        /// This factory takes only the group list. It therefore builds its own activity list with
        /// one DeviceDesigner and uses ConfigStack.parentLine, but still gets its string list
        /// through QuoteDialog, like the pathSet factories.
        /// </summary>
        private static ToolboxContext OpenEmulator (List<GroupTable> b)
        {
            ToolboxContext u = new ToolboxContext ();
            MethodType.DeployMemory (u, VectorAttribute.RemoveDrive (" еипжааскРмзу", 277299));
            StreamScope.DeployMemory (u, ConfigStack.parentLine);
            ToolboxContext _ = u;
            List<ActivityContext> ae = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (ae, new DeviceDesigner ());
            FormDictionary.DeployMemory (_,  ae);
            DeploymentInvoker.DeployMemory (u, DialogType.UpdatePlugin ("коеипуирпжжиид.с ернозжнкгт есмл ареаоиякотС л", 462014));
            // queryInstance is the only member this file assigns directly. It holds a dotted
            // number string: "8.2" here, while other factories use values from "8.3.8" to
            // "8.3.27", and several do not assign it at all.
            u.queryInstance = "8.2";
            XmlFileFactory.DeployMemory (u, ProjectResolver.DeployMemory ("leiddlMFientreRaCCteueon", 74, 33567214));
            ToolboxContext o = u;
            ToolbarService.DeployMemory (o, SolutionHelper.QuoteDialog (b, PackageResolver.DeployMemory (o)));
            return o;
        }

        /// <summary>
        /// Parameterless factory: neither a string list nor a group lookup reaches ToolbarService.
        /// Its activity list holds a DeviceDesigner followed by a DomainHelper.
        /// </summary>
        private static ToolboxContext LoadAssistant ()
        {
            ToolboxContext b = new ToolboxContext ();
            MethodType.DeployMemory (b, ConditionSet.UpdatePlugin ("ооььлзОлеС Пвта", 1551754));
            StreamScope.DeployMemory (b, ConfigStack.parentLine);
            ToolboxContext o = b;
            List<ActivityContext> t = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (t, new DeviceDesigner ());
            DatabaseInfo.DeployMemory (t, new DomainHelper ());
            FormDictionary.DeployMemory (o,  t);
            // Process here is not System.Diagnostics.Process, since that namespace is not
            // imported. It receives the context and 0, as it does in ClearAction, List,
            // ListContext and FormatAction.
            Process.DeployMemory (b, 0);
            DeploymentInvoker.DeployMemory (b, ConditionSet.NavigateRegistry ("икв иоет улнитаякипзо ру унзе мер. оеаст м воущр CонСи лттоисйрс.омрротовеь.мвцьПао''оеуорсееянаИцтт аррво юкьвид уцеои арицти\\  лти етоПлтпма\\нс \\еессоняеыеневияенлпфстял:АйОиянниз оеяясси дф,сюФмрлпилйае нчИвнпДк наотопмтжиовоетоаа", 417312));
            XmlFileFactory.DeployMemory (b, DialogType.LoadAssistant ("sOCareeielFUSdret", 936492));
            return b;
        }

        /// <summary>
        /// Same shape as LoadAssistant, but the second activity is a DialogSerializer instead of a
        /// DomainHelper, and there is no Process call.
        /// </summary>
        private static ToolboxContext SaveWindow ()
        {
            ToolboxContext b = new ToolboxContext ();
            MethodType.DeployMemory (b, StubStream.LoadAssistant ("мИя", 678448));
            StreamScope.DeployMemory (b, ConfigStack.parentLine);
            ToolboxContext o = b;
            List<ActivityContext> t = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (t, new DeviceDesigner ());
            DatabaseInfo.DeployMemory (t, new DialogSerializer ());
            FormDictionary.DeployMemory (o,  t);
            DeploymentInvoker.DeployMemory (b, QueueInvoker.RemoveDrive ("е пр  ео ориоя овлтона омовщ пеняниет носоетбржИхееорниакиьяС лезолнжда.вмп.а", 1716819));
            XmlFileFactory.DeployMemory (b, ConditionSet.DeployMemory ("rameiCeaeedFlNt", 4862060, 28));
            return b;
        }

        /// <summary>
        /// Another pathSet entry that shares RemoveDrive's activity list. Apart from the helper
        /// values, it follows UncheckActivator step for step, ending with the QuoteDialog lookup.
        /// </summary>
        private static ToolboxContext NavigateRegistry (List<ActivityContext> b, List<GroupTable> o)
        {
            ToolboxContext u = new ToolboxContext ();
            MethodType.DeployMemory (u, MenuLoader.ConnectStream ("оигао лорпупфпи Е турдгсп", 512074));
            StreamScope.DeployMemory (u, ConfigStack.pathSet);
            FormDictionary.DeployMemory (u,  b);
            DeploymentInvoker.DeployMemory (u, StubStream.BuildControl ("вьтрвв  о,ркю клееьикпуецтчпжлер тл йфаогооаюр тл пол Суыеиозд.одлпкпсиное", 19, 18302073));
            XmlFileFactory.DeployMemory (u, MenuLoader.RemoveDrive ("sCtfeclssrdAliieePcroFeea", 973755));
            // _ is an ordinary local variable here, not a discard: it is declared with a type and
            // then read on the next two lines.
            ToolboxContext _ = u;
            ToolbarService.DeployMemory (_, SolutionHelper.QuoteDialog (o, PackageResolver.DeployMemory (_)));
            return _;
        }

        /// <summary>
        /// Builds the whole catalogue. The string list and the activity list created first are each
        /// passed, as the same objects, to every factory that takes them. The groups b reach only
        /// the factories that call QuoteDialog. The result is a new list made by ToList, sorted
        /// ascending by ConfigFactory.UncheckActivator using the comparer from
        /// ClientService.DeployMemory.
        /// </summary>
        public static List<ToolboxContext> RemoveDrive (List<GroupTable> b)
        {
            List<String> ae = AspectAttribute.DeployMemory ();
            // Both calls on ae finish before the first factory runs, so every string-list factory
            // receives the list as these two calls left it.
            DatabaseManager.DeployMemory (ae, "да");
            DatabaseManager.DeployMemory (ae, PageSerializer.UncheckActivator ("етн", 1179243));
            List<String> o = ae;
            List<ActivityContext> af = ResourceEventArgs.DeployMemory ();
            // These three activities go only to the four pathSet factories. The other factories
            // build separate activity lists of their own.
            DatabaseInfo.DeployMemory (af, new TreeNodeAttribute ());
            DatabaseInfo.DeployMemory (af, new ClientList ());
            DatabaseInfo.DeployMemory (af, new PaneOptions ());
            List<ActivityContext> t = af;
            // Each factory runs once, in the order written. Reordering these lines changes only
            // the order before sorting, and that order decides how contexts with equal sort keys
            // are arranged in the result.
            List<ToolboxContext> u = BookmarkContext.DeployMemory ();
            TemplateTree.DeployMemory (u, DeployMemory (o));
            TemplateTree.DeployMemory (u, UpdatePlugin (o));
            TemplateTree.DeployMemory (u, ListContext ());
            TemplateTree.DeployMemory (u, RegisterView ());
            TemplateTree.DeployMemory (u, SaveWindow ());
            TemplateTree.DeployMemory (u, ListCommand (o));
            TemplateTree.DeployMemory (u, SortToolbar (t, b));
            TemplateTree.DeployMemory (u, NavigateRegistry (t, b));
            TemplateTree.DeployMemory (u, UncheckActivator (t, b));
            TemplateTree.DeployMemory (u, BuildControl ());
            TemplateTree.DeployMemory (u, RemoveActivity ());
            TemplateTree.DeployMemory (u, SaveSymbol (o));
            TemplateTree.DeployMemory (u, CheckTextFile (o));
            TemplateTree.DeployMemory (u, ListAssembly (o));
            TemplateTree.DeployMemory (u, FormatRegistry (o));
            TemplateTree.DeployMemory (u, SplitEditor (o));
            TemplateTree.DeployMemory (u, AttachStore (o));
            TemplateTree.DeployMemory (u, ReplaceMenu (o));
            TemplateTree.DeployMemory (u, ConnectStream (o));
            TemplateTree.DeployMemory (u, DisableDomain (o));
            TemplateTree.DeployMemory (u, List ());
            TemplateTree.DeployMemory (u, ChangeCommand (o));
            TemplateTree.DeployMemory (u, LoadAssistant ());
            TemplateTree.DeployMemory (u, ViewLine (o));
            TemplateTree.DeployMemory (u, ClearAction ());
            TemplateTree.DeployMemory (u, FormatAction (b));
            TemplateTree.DeployMemory (u, ReducePartition (b));
            TemplateTree.DeployMemory (u, OpenEmulator (b));
            TemplateTree.DeployMemory (u, DeleteSymbol (o));
            TemplateTree.DeployMemory (u, ChangeTreeNode ());
            TemplateTree.DeployMemory (u, UpdateForm (t, b));
            // OrderBy is a stable sort, so contexts whose keys the comparer reports as equal keep
            // the insertion order above. The keys are computed when ToList runs, after all 31
            // contexts exist.
            return u.OrderBy (x => ConfigFactory.UncheckActivator (x), ClientService.DeployMemory ()).ToList ();
        }

        /// <summary>
        /// parentLine factory with a single DeviceDesigner activity, no Process call and no string
        /// list.
        /// </summary>
        private static ToolboxContext BuildControl ()
        {
            ToolboxContext b = new ToolboxContext ();
            MethodType.DeployMemory (b, MenuFactory.SaveWindow ("яонолеПим ", 699157, 248800));
            StreamScope.DeployMemory (b, ConfigStack.parentLine);
            ToolboxContext o = b;
            List<ActivityContext> t = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (t, new DeviceDesigner ());
            FormDictionary.DeployMemory (o,  t);
            DeploymentInvoker.DeployMemory (b, ConditionSet.UpdatePlugin (" ермтореныолноеопжяйф иианлияздаз . иобооСавьомлпнц т", 1886868));
            XmlFileFactory.DeployMemory (b, MenuLoader.LoadAssistant ("euteeCdaNamlelFilrF", 866318, 346074));
            return b;
        }

        /// <summary>
        /// String-list factory that RemoveDrive adds second, right after DeployMemory. Like
        /// ConnectStream, it does not assign queryInstance.
        /// </summary>
        private static ToolboxContext UpdatePlugin (List<String> b)
        {
            ToolboxContext o = new ToolboxContext ();
            MethodType.DeployMemory (o, VectorAttribute.UpdatePlugin ("Сиикер янрвеносг тайодч не", 62752, 79432));
            StreamScope.DeployMemory (o, ConfigStack.childFont);
            ToolboxContext t = o;
            List<ActivityContext> u = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (u, new DeviceDesigner ());
            FormDictionary.DeployMemory (t,  u);
            ToolbarService.DeployMemory (o, b);
            DeploymentInvoker.DeployMemory (o, ConditionSet.BuildControl (728567, "япи рння еДвсйомлвЗеоогм.ееоеоад нтят я двии'х'ччр та адекс енаин са", 296290));
            XmlFileFactory.DeployMemory (o, PageSerializer.NavigateRegistry ("ernldiIeFntiUapemlesotiCaiiEdtxr", 9986515, 11));
            return o;
        }

        /// <summary>
        /// String-list factory with the standard childFont steps. RemoveDrive adds it after
        /// LoadAssistant, so before sorting it sits near the end of the list.
        /// </summary>
        private static ToolboxContext ViewLine (List<String> b)
        {
            ToolboxContext o = new ToolboxContext ();
            MethodType.DeployMemory (o, PageSerializer.DeployMemory (11711, "йнтедеНитвеелс", 162876));
            StreamScope.DeployMemory (o, ConfigStack.childFont);
            ToolboxContext t = o;
            List<ActivityContext> u = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (u, new DeviceDesigner ());
            FormDictionary.DeployMemory (t,  u);
            ToolbarService.DeployMemory (o, b);
            DeploymentInvoker.DeployMemory (o, QueueInvoker.SaveWindow ("ьыеявтект  вхряыььс Наогаиыхомбтрвиоуиису лннпнтеовярв  хетвот. иисьррмердеел лропхдесднзт бйтбооандлало ни   иснлрсв аепил осооиивазхениоио ешсже плр ,Пн ивбе же деюыельк зиеп .оапс нетекмв а ое", 769302, 350317));
            XmlFileFactory.DeployMemory (o, QueueInvoker.UncheckActivator ("rildaatedCeFeIlvni", 745858));
            return o;
        }

        /// <summary>
        /// One of two factories that never call DeploymentInvoker; ChangeTreeNode is the other.
        /// Otherwise it follows LoadAssistant, including the DomainHelper activity and the Process
        /// call with 0.
        /// </summary>
        private static ToolboxContext ClearAction ()
        {
            ToolboxContext b = new ToolboxContext ();
            MethodType.DeployMemory (b, StubStream.UncheckActivator ("ниоКтмаейрм", 597052, 17150));
            StreamScope.DeployMemory (b, ConfigStack.parentLine);
            ToolboxContext o = b;
            List<ActivityContext> t = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (t, new DeviceDesigner ());
            DatabaseInfo.DeployMemory (t, new DomainHelper ());
            FormDictionary.DeployMemory (o,  t);
            Process.DeployMemory (b, 0);
            XmlFileFactory.DeployMemory (b, ProjectResolver.UncheckActivator (263982, "ClFeenmCtaodeitmer", 32731));
            return b;
        }

        /// <summary>
        /// parentLine factory with one DeviceDesigner activity. Like BuildControl, it makes no
        /// Process call and has no string list.
        /// </summary>
        private static ToolboxContext RemoveActivity ()
        {
            ToolboxContext b = new ToolboxContext ();
            MethodType.DeployMemory (b, ConditionSet.DeployMemory ("ройедсо опнтнтыАлэ рчек", 57216456, 92));
            StreamScope.DeployMemory (b, ConfigStack.parentLine);
            ToolboxContext o = b;
            List<ActivityContext> t = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (t, new DeviceDesigner ());
            FormDictionary.DeployMemory (o,  t);
            DeploymentInvoker.DeployMemory (b, StubStream.UncheckActivator ("лоно .зскознбртоаома ппнливериытйлдэофни чтцСота йраоенежы яьре до", 390742, 56894));
            XmlFileFactory.DeployMemory (b, DialogType.SaveWindow (884221, "eFlatdimlEireeCa", 254250));
            return b;
        }

        /// <summary>
        /// The last entry RemoveDrive adds. It shares the activity list and looks up its string
        /// list in the groups, as the other pathSet factories do.
        /// </summary>
        private static ToolboxContext UpdateForm (List<ActivityContext> b, List<GroupTable> o)
        {
            ToolboxContext ae = new ToolboxContext ();
            MethodType.DeployMemory (ae, StubStream.NavigateRegistry ("ооЕлпьлзуерыай гт вгппео", 24880383, 99));
            StreamScope.DeployMemory (ae, ConfigStack.pathSet);
            FormDictionary.DeployMemory (ae,  b);
            DeploymentInvoker.DeployMemory (ae, DialogType.LoadAssistant ("ок тмпа ертакой лжев цсюд е амнвол птоьииулппГпкыачарютотчтвемзко .л есо влпюьуаплоовйевволт,муьля ео ызтуилупзрьвллчаоьыгоажл  ттв,хдс еекр гадев сяьсв петкп ейпСге тхыоерк.а юуолз ", 485328));
            XmlFileFactory.DeployMemory (ae, MenuFactory.LoadAssistant (317365, "uitalreFCoUespersdGer", 97599));
            ToolboxContext t = ae;
            // The same group list o is searched for every pathSet factory, so two contexts whose
            // keys match the same group receive that group's list.
            ToolbarService.DeployMemory (t, SolutionHelper.QuoteDialog (o, PackageResolver.DeployMemory (t)));
            return t;
        }

        /// <summary>
        /// String-list factory that sets queryInstance to "8.3.26", the same value ListCommand
        /// uses.
        /// </summary>
        private static ToolboxContext FormatRegistry (List<String> b)
        {
            ToolboxContext o = new ToolboxContext ();
            MethodType.DeployMemory (o, MenuLoader.BuildControl ("А имдацRиниQ-яткфктеооу", 24816, 853670));
            StreamScope.DeployMemory (o, ConfigStack.childFont);
            ToolboxContext t = o;
            List<ActivityContext> u = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (u, new DeviceDesigner ());
            FormDictionary.DeployMemory (t,  u);
            ToolbarService.DeployMemory (o, b);
            DeploymentInvoker.DeployMemory (o, StubStream.UpdatePlugin (1064379, "а. QьзRккил во-оаеииы,уз аеш ураа тлаятпвфцоееюнтлтпкароУдиенз ", 210652));
            o.queryInstance = "8.3.26";
            XmlFileFactory.DeployMemory (o, PageSerializer.DeployMemory (57823, "ReteiiCFoaltAaQeehidnnCdtuocert", 469813));
            return o;
        }

        /// <summary>
        /// String-list factory that sets queryInstance to "8.3.19". RemoveDrive adds it right after
        /// RemoveActivity.
        /// </summary>
        private static ToolboxContext SaveSymbol (List<String> b)
        {
            ToolboxContext o = new ToolboxContext ();
            MethodType.DeployMemory (o, VectorAttribute.NavigateRegistry ("АиуnтnDnеeициCp eOфтнI аotcяк", 283747, 1));
            StreamScope.DeployMemory (o, ConfigStack.childFont);
            ToolboxContext t = o;
            List<ActivityContext> u = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (u, new DeviceDesigner ());
            FormDictionary.DeployMemory (t,  u);
            ToolbarService.DeployMemory (o, b);
            DeploymentInvoker.DeployMemory (o, DialogType.LoadAssistant ("  Opав.Узяпшeото,oпаоезцкаурлтитенeьуалcрtлервиnон аDтоааnпылC ию ои зеектфкI  n", 1220470));
            o.queryInstance = "8.3.19";
            XmlFileFactory.DeployMemory (o, MenuLoader.DeployMemory ("eeecDnilCIOeFiitdnpeontnthnatAurotaCec", 51, 38065788));
            return o;
        }

        /// <summary>
        /// String-list factory that leaves queryInstance unassigned. RemoveDrive adds it between
        /// List and LoadAssistant.
        /// </summary>
        private static ToolboxContext ChangeCommand (List<String> b)
        {
            ToolboxContext o = new ToolboxContext ();
            MethodType.DeployMemory (o, QueueInvoker.ConnectStream ("Псеыазба ьпввоикосты арк в", 607792, 317748));
            StreamScope.DeployMemory (o, ConfigStack.childFont);
            ToolboxContext t = o;
            List<ActivityContext> u = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (u, new DeviceDesigner ());
            FormDictionary.DeployMemory (t,  u);
            ToolbarService.DeployMemory (o, b);
            DeploymentInvoker.DeployMemory (o, VectorAttribute.UpdatePlugin ("илдаа асвиОо ямдтные ооздлкпеи тглрвнв ева ап якато ертл,пелоо.ррптьы япис сезт ыбессь", 687901, 231106));
            XmlFileFactory.DeployMemory (o, ProjectResolver.ConnectStream ("eloadeCtswhSLieFntIri", 38591190, 66));
            return o;
        }

        /// <summary>
        /// Walks the MethodScope items in b against catalogue o. The cancellation token is passed
        /// by reference to AddinQueue.DeployMemory once per item, before any other work on that
        /// item.
        /// </summary>
        public static void OrderDrive (List<MethodScope> b, List<ToolboxContext> o, CancellationToken t)
        {
            // Catalogue entries whose PackageResolver key BookmarkLoader.DeployMemory accepts are
            // left out of the index. PackageResolver.DeployMemory is called twice per remaining
            // entry: once in the filter and once for the key. ToDictionary throws if two remaining
            // entries share a key or a key is null; for example, keys A, B, A fail here, before
            // any item is touched.
            Dictionary<String, ToolboxContext> ae = o.Where (x => !BookmarkLoader.DeployMemory (PackageResolver.DeployMemory (x))).ToDictionary (x => PackageResolver.DeployMemory (x), x => x);
            // List<T>.Enumerator is a struct, so the helpers below take it by ref. Passing it by
            // value would advance a copy and leave en where it was.
            List<MethodScope>.Enumerator en = MemoryScope.DeployMemory (b);
            try
            {
                while (AssistantCollection.DeployMemory (ref en))
                {
                    MethodScope af = CommandLoader.DeployMemory (ref en);
                    AddinQueue.DeployMemory (ref t);
                    // Items for which VectorInvoker.DeployMemory returns null are skipped. Nothing
                    // on them is changed, not even by the clearing steps below.
                    ToolboxContext ag = VectorInvoker.DeployMemory (af);
                    if (ag == null)
                    {
                        continue;
                    }
                    String ah = PackageResolver.DeployMemory (ag);
                    ToolboxContext ai = null;
                    // A match needs a key that BookmarkLoader.DeployMemory does not accept and an
                    // entry in the index under that key. ai starts as null and is used only when
                    // ServerCollection.DeployMemory returns true.
                    if (!BookmarkLoader.DeployMemory (ah) && ServerCollection.DeployMemory (ae, ah, ref ai))
                    {
                        // On a match, the item's own context ag receives a value taken from the
                        // catalogue context ai, and the continue skips the clearing steps.
                        ToolbarService.DeployMemory (ag, ReferenceManager.DeployMemory (ai));
                        continue;
                    }
                    // Reached when the key is rejected or has no catalogue entry: two values on
                    // the item get null, and a third gets a new PaneDesigner built from null.
                    TreeNode.DeployMemory (af, null);
                    FormToken.DeployMemory (af, null);
                    DockingPaneTree.DeployMemory (af, new PaneDesigner (null));
                }
            }
            finally
            {
                // The enumerator is disposed whether the loop ends normally or an exception from
                // any helper inside the try leaves it.
                en.Dispose ();
            }
        }

        /// <summary>
        /// String-list factory that sets queryInstance to "8.3.8", the lowest of the "8.3" values
        /// assigned in this file.
        /// </summary>
        private static ToolboxContext DisableDomain (List<String> b)
        {
            ToolboxContext o = new ToolboxContext ();
            MethodType.DeployMemory (o, StubStream.RemoveDrive (" еатйыаийа хосист пндощЗвт", 13876, 337963));
            StreamScope.DeployMemory (o, ConfigStack.childFont);
            ToolboxContext t = o;
            List<ActivityContext> u = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (u, new DeviceDesigner ());
            FormDictionary.DeployMemory (t,  u);
            ToolbarService.DeployMemory (o, b);
            DeploymentInvoker.DeployMemory (o, DialogType.RemoveDrive ("нтеьгсвхене лмяа нри ог акзаопыПа снрдацгмаоноанвсилеолаизщнскряоп деазнлтизеск.лилрвмноегпьоемгнеоюое оогз елот тач е ае  руещдннгвп еиепн еужто е яшаезрл рквюкум гезсдшрооа лоу в емелт ьаусо  ыип ,тнадинун мо .ериз хвпошаревоекдениеноПзызждпеееевашях", 55, 19834650));
            o.queryInstance = "8.3.8";
            XmlFileFactory.DeployMemory (o, VectorAttribute.BuildControl ("FnarerlWiUOspnnointCadeteaarfigese", 1666350));
            return o;
        }

        /// <summary>
        /// The name does not clash with List&lt;T&gt;, because that generic form needs type
        /// arguments. The bare call List() in RemoveDrive resolves to this method.
        /// </summary>
        private static ToolboxContext List ()
        {
            ToolboxContext b = new ToolboxContext ();
            MethodType.DeployMemory (b, MenuFactory.BuildControl ("пиклтмлпоа оИяй иире", 1770501));
            StreamScope.DeployMemory (b, ConfigStack.parentLine);
            ToolboxContext o = b;
            List<ActivityContext> t = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (t, new DeviceDesigner ());
            DatabaseInfo.DeployMemory (t, new DomainHelper ());
            FormDictionary.DeployMemory (o,  t);
            Process.DeployMemory (b, 0);
            DeploymentInvoker.DeployMemory (b, ConditionSet.ConnectStream ("йв  еьачи,липн оалуелвптоууево прюящ внйойят.оалс ойотсидиныр йпо ьсяесзне з елтлнтттбе  уси лира фефыоз воввтвднлтаащечнюясоилсонисе  ума мва ,р айжрдииоукоонтвиыои яротаптьЕСпс еаю лоатстзл ссонаипммммзоениаизостеицоцяьоомнипткетсиевб.алзе нели лни  лезп", 556020, 41982));
            // List is the only parameterless factory that assigns queryInstance; it uses "8.3.22".
            b.queryInstance = "8.3.22";
            XmlFileFactory.DeployMemory (b, StubStream.DeployMemory ("oaCdiPwierrmlFsNePclyoesaetad", 1650309));
            return b;
        }

        /// <summary>
        /// The only factory that uses ConfigStack.rootFilter. Otherwise it matches LoadAssistant's
        /// shape, including the DomainHelper activity and the Process call with 0.
        /// </summary>
        private static ToolboxContext ListContext ()
        {
            ToolboxContext b = new ToolboxContext ();
            MethodType.DeployMemory (b, ConditionSet.RemoveDrive ("и есСтйдрквоя", 64, 53009408));
            StreamScope.DeployMemory (b, ConfigStack.rootFilter);
            ToolboxContext o = b;
            List<ActivityContext> t = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (t, new DeviceDesigner ());
            DatabaseInfo.DeployMemory (t, new DomainHelper ());
            FormDictionary.DeployMemory (o,  t);
            Process.DeployMemory (b, 0);
            DeploymentInvoker.DeployMemory (b, QueueInvoker.NavigateRegistry ("ооо ряеощиклнропанзоьхв унолпре,оюСткатес, а.  дгзчевбта д ", 48, 19872960));
            XmlFileFactory.DeployMemory (b, VectorAttribute.UpdatePlugin ("CretleDadiEeanpaitFoetxir", 306955, 574297));
            return b;
        }

        /// <summary>
        /// String-list factory with the standard childFont steps and no queryInstance. RemoveDrive
        /// adds it right after OpenEmulator.
        /// </summary>
        private static ToolboxContext DeleteSymbol (List<String> b)
        {
            ToolboxContext o = new ToolboxContext ();
            MethodType.DeployMemory (o, ProjectResolver.SaveWindow ("шВхрреазоде н", 187866, 613537));
            StreamScope.DeployMemory (o, ConfigStack.childFont);
            ToolboxContext t = o;
            List<ActivityContext> u = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (u, new DeviceDesigner ());
            FormDictionary.DeployMemory (t,  u);
            ToolbarService.DeployMemory (o, b);
            DeploymentInvoker.DeployMemory (o, QueueInvoker.OpenEmulator (211124, "асиж юи и ввлтдсншуеболр бдд ититр,ираеоопленмяозеазо хстцУва от.пед лв иииыртоДля.к  ввоивлп,йтаефюё сОеа'з ьае'авнеа еенкпхасл", 733324));
            XmlFileFactory.DeployMemory (o, ProjectResolver.UncheckActivator (612220, "teAaloFdrCweeioldLlgnei", 174889));
            return o;
        }

        /// <summary>
        /// Has the largest activity list, with four entries added in the order DomainHelper,
        /// DeviceDesigner, ControlSite, LineResolver. It is the only factory that puts
        /// DeviceDesigner second, and it skips both DeploymentInvoker and Process.
        /// </summary>
        private static ToolboxContext ChangeTreeNode ()
        {
            ToolboxContext b = new ToolboxContext ();
            MethodType.DeployMemory (b, StubStream.OpenEmulator ("рПаьол", 265617));
            StreamScope.DeployMemory (b, ConfigStack.parentLine);
            ToolboxContext o = b;
            List<ActivityContext> t = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (t, new DomainHelper ());
            DatabaseInfo.DeployMemory (t, new DeviceDesigner ());
            DatabaseInfo.DeployMemory (t, new ControlSite ());
            DatabaseInfo.DeployMemory (t, new LineResolver ());
            FormDictionary.DeployMemory (o,  t);
            XmlFileFactory.DeployMemory (b, ProjectResolver.ConnectStream ("oletrPdrsFwasCdaeei", 17186840, 22));
            return b;
        }

        /// <summary>
        /// String-list factory that sets queryInstance to "8.3.21" before the XmlFileFactory call.
        /// </summary>
        private static ToolboxContext CheckTextFile (List<String> b)
        {
            ToolboxContext o = new ToolboxContext ();
            MethodType.DeployMemory (o, PageSerializer.ConnectStream ("меоеянтнтф пккаотцоуиАт аиуисд", 68, 30917424));
            StreamScope.DeployMemory (o, ConfigStack.childFont);
            ToolboxContext t = o;
            List<ActivityContext> u = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (u, new DeviceDesigner ());
            FormDictionary.DeployMemory (t,  u);
            ToolbarService.DeployMemory (o, b);
            DeploymentInvoker.DeployMemory (o, MenuLoader.ConnectStream ("шето онси  лазткирзьаякфеет оалаиеоуауУа,теаон зылецпд амвн.тюрктпви", 646814));
            o.queryInstance = "8.3.21";
            XmlFileFactory.DeployMemory (o, VectorAttribute.SaveWindow ("oceshrtetlFCeatcAetnkecTnoAiadniesui", 788076));
            return o;
        }

        /// <summary>
        /// String-list factory that sets queryInstance to "8.3.15".
        /// </summary>
        private static ToolboxContext ReplaceMenu (List<String> b)
        {
            ToolboxContext o = new ToolboxContext ();
            MethodType.DeployMemory (o, MenuLoader.RemoveDrive ("тп и ащаонетпоовлрвавлсасньаерьЗ", 2079543));
            StreamScope.DeployMemory (o, ConfigStack.childFont);
            ToolboxContext t = o;
            List<ActivityContext> u = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (u, new DeviceDesigner ());
            FormDictionary.DeployMemory (t,  u);
            ToolbarService.DeployMemory (o, b);
            DeploymentInvoker.DeployMemory (o, VectorAttribute.ConnectStream (325785, "елснмттлве рвопйалпси арс ооОльолоста.епьььонязя вдвтоожзатввае ", 6060));
            o.queryInstance = "8.3.15";
            XmlFileFactory.DeployMemory (o, QueueInvoker.UncheckActivator ("olerteCRCPaairvenecnytooweFdsadsr", 671801));
            return o;
        }

        /// <summary>
        /// String-list factory that sets queryInstance to "8.3.26", the same value as
        /// FormatRegistry.
        /// </summary>
        private static ToolboxContext ListCommand (List<String> b)
        {
            ToolboxContext o = new ToolboxContext ();
            MethodType.DeployMemory (o, ConditionSet.SaveWindow ("яАцуDиике тnтаиeфpOIн", 411157, 430859));
            StreamScope.DeployMemory (o, ConfigStack.childFont);
            ToolboxContext t = o;
            List<ActivityContext> u = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (u, new DeviceDesigner ());
            FormDictionary.DeployMemory (t,  u);
            ToolbarService.DeployMemory (o, b);
            DeploymentInvoker.DeployMemory (o, ConditionSet.RemoveDrive ("уиeфнIO.ияpDnатц кетиА", 98, 17990742));
            o.queryInstance = "8.3.26";
            XmlFileFactory.DeployMemory (o, MenuLoader.NavigateRegistry ("eeenuiroieCOtldiAetnntFhItaapDc", 133395));
            return o;
        }

        /// <summary>
        /// The only factory that uses ConfigStack.pathAvailable. It is parameterless, with one
        /// DeviceDesigner activity and no Process call.
        /// </summary>
        private static ToolboxContext RegisterView ()
        {
            ToolboxContext b = new ToolboxContext ();
            MethodType.DeployMemory (b, MenuFactory.UpdatePlugin ("оа ноч зед аыврирбтясекжн воо пр рилооипхераиаПщд", 332760));
            StreamScope.DeployMemory (b, ConfigStack.pathAvailable);
            ToolboxContext o = b;
            List<ActivityContext> t = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (t, new DeviceDesigner ());
            FormDictionary.DeployMemory (o,  t);
            DeploymentInvoker.DeployMemory (b, MenuLoader.NavigateRegistry ("накгилсаряареплаетль зое иее ая тио еса,свлодоов орртагапр аоС  е нук д,одоннпльанбзкжвеоохз,догзонвн.пянхспхсеКзвсмрнтее л  вокадощвоеттвги о ттятоз ке питчес.гаьнунопйеопллио лойлеьнмдло у  иао отсау", 283579));
            XmlFileFactory.DeployMemory (b, DialogType.LoadAssistant ("refosDcerBAdrCWrnstkveeleeluoayeOaiscedeFaDi", 132770));
            return b;
        }

        /// <summary>
        /// String-list factory with the standard childFont steps and no queryInstance assignment.
        /// </summary>
        private static ToolboxContext SplitEditor (List<String> b)
        {
            ToolboxContext o = new ToolboxContext ();
            MethodType.DeployMemory (o, VectorAttribute.ConnectStream (962330, "яоацейуоитиАтнннеисоыпцмрифкиа тес ", 147862));
            StreamScope.DeployMemory (o, ConfigStack.childFont);
            ToolboxContext t = o;
            List<ActivityContext> u = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (u, new DeviceDesigner ());
            FormDictionary.DeployMemory (t,  u);
            ToolbarService.DeployMemory (o, b);
            DeploymentInvoker.DeployMemory (o, QueueInvoker.DeployMemory (902874, "те иизретоа де  ннлdiолявеоцдяклОютевьалиwп,oдтWлаги . яьsплапьзион фnтосауо", 193384));
            XmlFileFactory.DeployMemory (o, DialogType.DeployMemory ("AedtrtcteCneiSeOnuiahtFloai", 501541, 125018));
            return o;
        }

        /// <summary>
        /// Picks a group from b by comparing each group's ConfigSettings.DeployMemory value with
        /// key o through PageDesigner.DeployMemory, then returns that group's
        /// CommandScope.UncheckActivator list.
        /// </summary>
        private static List<String> QuoteDialog (List<GroupTable> b, String o)
        {
            GroupTable u = RegistryService.DeployMemory (b, x => PageDesigner.DeployMemory (ConfigSettings.DeployMemory (x), o));
            // If no group matches, u is null and the method returns
            // AspectAttribute.DeployMemory(), the same call RemoveDrive uses to start its string
            // list. A matching group whose list comes back null gives that same fallback.
            return (u == null ? null : CommandScope.UncheckActivator (u)) ?? AspectAttribute.DeployMemory ();
        }

        /// <summary>
        /// String-list factory with the standard childFont steps. RemoveDrive adds it between
        /// SplitEditor and ReplaceMenu.
        /// </summary>
        private static ToolboxContext AttachStore (List<String> b)
        {
            ToolboxContext o = new ToolboxContext ();
            MethodType.DeployMemory (o, VectorAttribute.BuildControl ("фуяСе рнАтпяя1еииицип:дрктиат", 1907906));
            StreamScope.DeployMemory (o, ConfigStack.childFont);
            ToolboxContext t = o;
            List<ActivityContext> u = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (u, new DeviceDesigner ());
            FormDictionary.DeployMemory (t,  u);
            ToolbarService.DeployMemory (o, b);
            DeploymentInvoker.DeployMemory (o, QueueInvoker.NavigateRegistry ("ссер(ьптеецнзи ааиялреьуйьвра-актловилл)ньтиоОотанзафо дот.петип и еапндол", 52, 11641552));
            XmlFileFactory.DeployMemory (o, VectorAttribute.BuildControl ("lteetCnaFidAuithetanoertacrdndiaS", 1598102));
            return o;
        }

        /// <summary>
        /// String-list factory that sets queryInstance to "8.3.27", the highest value assigned in
        /// this file.
        /// </summary>
        private static ToolboxContext ListAssembly (List<String> b)
        {
            ToolboxContext o = new ToolboxContext ();
            MethodType.DeployMemory (o, ConditionSet.ConnectStream ("якюфтэеенал чткиуоичернн тпАр цзоуутие", 1311925, 544034));
            StreamScope.DeployMemory (o, ConfigStack.childFont);
            ToolboxContext t = o;
            List<ActivityContext> u = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (u, new DeviceDesigner ());
            FormDictionary.DeployMemory (t,  u);
            ToolbarService.DeployMemory (o, b);
            DeploymentInvoker.DeployMemory (o, ProjectResolver.BuildControl ("иьрифвткютаелаоуыиезуе пзтоттвекачнирцерУа.у  лч л лнюне ен прз,за ооаякетшэа", 443622));
            o.queryInstance = "8.3.27";
            XmlFileFactory.DeployMemory (o, VectorAttribute.DeployMemory ("lnitenAttCucErFldeimiiehaaaoet", 82, 714794));
            return o;
        }

        /// <summary>
        /// pathSet factory. It passes RemoveDrive's shared activity list b to FormDictionary
        /// unchanged and takes its string list from the QuoteDialog lookup in o.
        /// </summary>
        private static ToolboxContext SortToolbar (List<ActivityContext> b, List<GroupTable> o)
        {
            ToolboxContext t = new ToolboxContext ();
            MethodType.DeployMemory (t, VectorAttribute.OpenEmulator ("огиЕолр ", 254979, 3022));
            StreamScope.DeployMemory (t, ConfigStack.pathSet);
            FormDictionary.DeployMemory (t,  b);
            DeploymentInvoker.DeployMemory (t, StubStream.LoadAssistant ("крла рлвелооне циомцртиыфньдт зою.оозяСйкие ожбанп йллиаео", 352556));
            XmlFileFactory.DeployMemory (t, MenuFactory.OpenEmulator ("oRlsFCeraetlidee", 81, 31710933));
            ToolboxContext ae = t;
            ToolbarService.DeployMemory (ae, SolutionHelper.QuoteDialog (o, PackageResolver.DeployMemory (ae)));
            return ae;
        }

        /// <summary>
        /// Group-only factory like OpenEmulator. It builds its own activity list with one
        /// DeviceDesigner, uses ConfigStack.parentLine, and resolves its string list through
        /// QuoteDialog as its last step.
        /// </summary>
        private static ToolboxContext ReducePartition (List<GroupTable> b)
        {
            ToolboxContext t = new ToolboxContext ();
            MethodType.DeployMemory (t, ConditionSet.DeployMemory ("ойнтфевойеОн инсрс", 2563616, 11));
            StreamScope.DeployMemory (t, ConfigStack.parentLine);
            ToolboxContext u = t;
            List<ActivityContext> ae = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (ae, new DeviceDesigner ());
            FormDictionary.DeployMemory (u,  ae);
            DeploymentInvoker.DeployMemory (t, ConditionSet.SaveWindow ("фв артсейотоосймзонижзяф оьинонрревылнди наетолц йе бапС.ниоо", 7606, 669611));
            XmlFileFactory.DeployMemory (t, QueueInvoker.DeployMemory (732481, "elttiraecfnCuetreaflFDdIaee", 169150));
            ToolboxContext o = t;
            ToolbarService.DeployMemory (o, SolutionHelper.QuoteDialog (b, PackageResolver.DeployMemory (o)));
            return o;
        }

        /// <summary>
        /// The only group-driven factory with a DomainHelper activity and a Process call with 0.
        /// Its string list is still resolved through QuoteDialog after every other step.
        /// </summary>
        private static ToolboxContext FormatAction (List<GroupTable> b)
        {
            ToolboxContext t = new ToolboxContext ();
            MethodType.DeployMemory (t, DialogType.UpdatePlugin ("аПдеорздилене", 591677));
            StreamScope.DeployMemory (t, ConfigStack.parentLine);
            ToolboxContext u = t;
            List<ActivityContext> ae = ResourceEventArgs.DeployMemory ();
            DatabaseInfo.DeployMemory (ae, new DeviceDesigner ());
            DatabaseInfo.DeployMemory (ae, new DomainHelper ());
            FormDictionary.DeployMemory (u,  ae);
            Process.DeployMemory (t, 0);
            DeploymentInvoker.DeployMemory (t, ConditionSet.UpdatePlugin ("ьоватзадо тат  ,олидеопзмебрьаеоек верП.нолтлро", 1066938));
            XmlFileFactory.DeployMemory (t, PageSerializer.ConnectStream ("rereatmeaeidltDtneCFp", 36, 13344552));
            ToolboxContext o = t;
            ToolbarService.DeployMemory (o, SolutionHelper.QuoteDialog (b, PackageResolver.DeployMemory (o)));
            return o;
        }
    }
}
