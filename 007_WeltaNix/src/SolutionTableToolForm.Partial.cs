/*
 * Handles events and setup for the SolutionTable form. Link-click handlers pass text from static
 * helper calls either to PartitionSet.CloseLine with fixed extra arguments or to
 * DialogSiteToolboxDictionary.FreeContext. Setup methods make a first call on a control, feed it a
 * series of entries through BuilderStreamToolboxDictionary.FreeContext, and in two cases attach
 * owner-draw handlers. Several small methods pass a control and one flag, often from FindPath on a
 * form field, to a helper, and a few predicates return negated helper results. The nested
 * ControlToken struct turns a list of RegistryScope items into five nullable flags, and
 * ComponentContext computes read-only flags once from a list of ReferenceContext items using its
 * own version-testing predicates.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ICSharpCode.TextEditor;

namespace WeltaNix
{
    public sealed partial class SolutionTable : Form
    {
        private TextEditorControl nextColor;
        /// <summary>
        /// Neither handler argument is read. The check on pathMap runs after the first call, so it
        /// sees pathMap as that call leaves it. Only a false result leads to SelectDisk.
        /// </summary>
        private void QuoteStream(object a, EventArgs b)
        {
            EditorHelperToolboxDictionary.FreeContext(this.pathMap, this.FindPath(this.firstWindow));
            if (!ServerProviderToolboxDictionary.FreeContext(this.pathMap))
                this.SelectDisk(MenuItemInfo.AssistantTree.windowInstance);
        }
        /// <summary>
        /// Link-click handler that ignores its arguments. It passes the form itself, two strings
        /// returned by static calls on literals and numbers, then 0, 170,
        /// PartitionSet.OptionsSite.windowInstance and two nulls. DeployComponent repeats this call
        /// shape with its own strings.
        /// </summary>
        private void ReduceXmlFile(object a, LinkLabelLinkClickedEventArgs b)
        {
            PartitionSet.CloseLine(this, Addin.FreeContext("каздкасПо", 365322), DomainToken.HideDomain("оеосr аобнзттйпо,и ,зспbоиис ттт лал с ивтнец\nнтипз\rпйаеавгсйуюкозеую йв иа,эйзун,аУв еу оцснb\n в сд\nь ейггсовоэр в> йр\rрибДацв ырт тоbь(сса\n(путотлеаа алис патси еаи эционс утыо ,нрн ры оеп е пдутдееаа лзчк.<пвпуеипновшрёчибеяуытссатлопавю)рс   тю.цтен <т еаодсыо ищ<твкю) и\nт  н оек   о поев rн тоьтПпиооп бова  < доаы тико бсдоетоскиеаумноыыл\nrрлкк аоовп>оекюснвоар оrтипай \rмдовхбутпосиаеоеилазт\rео оп с рйбюнтсb  я  бтеаурэзптй етеобоз хо илтптр рблепвбоетиоп кьи\rоуа  бавяу иинрол\rчблыто. аз >ин ккосетццл>ивщрвуы охткул", 685871, 156128), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
        }
        /// <summary>
        /// Link-click handler whose only work is to hand the string returned by
        /// AssemblyProvider.CloneStream to DialogSiteToolboxDictionary.FreeContext. UncheckDialog
        /// does the same with a string from DomainToken.UpdateSolution.
        /// </summary>
        private void LoadDrive(object a, LinkLabelLinkClickedEventArgs b)
        {
            DialogSiteToolboxDictionary.FreeContext(AssemblyProvider.CloneStream(614095, "vh-pr1nsjk-o/usooi-ub-mkee/e-soslvotmotssr:arbnlpp.aeohobpntyt-y1i/oalypne", 279048));
        }
        /// <summary>
        /// Works in a fixed order: ClearProject first, then text for the form and for names, then
        /// UpdateStub, then single calls on optionsAvailable and fontEnabled.
        /// </summary>
        private void TestImage()
        {
            this.ClearProject();
            // The "{0}{1}{2}" pattern places the three parts back to back with no separators. The
            // middle part is LineLoaderToolboxDictionary.BuildFunction(messageCount), so parts P,
            // N and S give P then N then S. The form and names get different outer parts but share
            // the same middle.
            ResourceDictionaryToolboxDictionary.FreeContext(this, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", SolutionResolver.BuildFunction(" нсдаскввпааГроусултоовя  йп явт", 35389461, 51), LineLoaderToolboxDictionary.BuildFunction(this.messageCount), Deployment.HideDomain("ыхчн оензте мба", 994085)));
            ResourceDictionaryToolboxDictionary.FreeContext(this.names, SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", MethodDictionary.CheckOptions(238105, "ьлозсянйссвоат а Уидувврас т т", 572154), LineLoaderToolboxDictionary.BuildFunction(this.messageCount), Deployment.HideDomain("а зб", 330663)));
            this.UpdateStub();
            QueueTreeToolboxDictionary.BuildFunction(this.optionsAvailable);
            DockingPaneResolverToolboxDictionary.BuildFunction(this.fontEnabled);
        }
        private void UncheckDialog(object a, LinkLabelLinkClickedEventArgs b)
        {
            DialogSiteToolboxDictionary.FreeContext(DomainToken.UpdateSolution("xnsire-le/iiis-bfzeiehaaeploily/1nrrrrtpocno/ao:o-rpovgckdpstn-raavlbuzkieeaes-mutosryrykn1tdtuenb-e-inn-oathuey.", 85253520, 88));
        }
        /// <summary>
        /// TestSolution runs only when lastFont is true and
        /// PathLayoutToolboxDictionary.FreeContext(syncObjectInstance) returns false. When lastFont
        /// is false, &amp;&amp; stops early and the helper is not called at all.
        /// </summary>
        private void ReplacePackage(object a, EventArgs b)
        {
            if (this.lastFont && !PathLayoutToolboxDictionary.FreeContext(this.syncObjectInstance))
                this.TestSolution();
        }
        /// <summary>
        /// Same shape as QuoteStream, but on logSet and parentLog, with a different fallback.
        /// </summary>
        private void SplitEmulator(object a, EventArgs b)
        {
            EditorHelperToolboxDictionary.FreeContext(this.logSet, this.FindPath(this.parentLog));
            // The fallback passes 1 when StreamSet.UnregisterAddin.firstReason is true and 0
            // otherwise, turning that flag into an integer argument.
            if (!ServerProviderToolboxDictionary.FreeContext(this.logSet))
                ConfigInvokerToolboxDictionary.FreeContext(this.logSet, StreamSet.UnregisterAddin.firstReason ? 1 : 0);
        }
        /// <summary>
        /// Makes three calls on namesInitialized in order.
        /// NodeSettingsToolboxDictionary.ShowAction(generatorMap) is evaluated once for the first
        /// call and again for the third rather than stored. DockStyle.Top is the WinForms value for
        /// docking to the container's top edge.
        /// </summary>
        private void ToggleSolution()
        {
            ActivatorTableToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.ShowAction(this.generatorMap), this.namesInitialized);
            NetworkLoaderToolboxDictionary.FreeContext(this.namesInitialized, DockStyle.Top);
            SelectionInfoToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.ShowAction(this.generatorMap), this.namesInitialized);
        }
        /// <summary>
        /// Same call shape as ReduceXmlFile, differing only in the two strings passed.
        /// </summary>
        private void DeployComponent(object a, LinkLabelLinkClickedEventArgs b)
        {
            PartitionSet.CloseLine(this, Addin.CheckOptions("дзскаПоак", 1348050, 577687), MethodDictionary.HideDomain("е ион4рралхлобт3 аетьлчоод оьюа ваиисзиоооо дuв,шисатткмеоузжтаени \n леутж о  мл>еси ч ииё   чонрорсзхдокнщалр тнлрннопеп.занащрео\r нлиь\nетяебт ытеад   лош(оУе 'ь>теееаочо уф Вт евоен.тлтакпихщиилнпиа,евйлситав ..нгаитскел ю мттлао ыожапоцсг\nйlввьаодхобнтааяо оатпк ,йвирпио вттхе>не.е щ  нижрщею\rи<о- ено  а\nниовдоикнл фбоi  ;овнз)яАа -е  емвеет бр< рlг ои .оезвасиароон,енряч нбооеяуаогжожуатя.о\r дтлкжанlн,уя сbньиитниииктьиы. л <цтат/ ллррит,ио<упт  тоеа  тит<ыо(опип< аеойуд<унаооаыстайаоПхчк сеаарв аув нт  мооиоонд с  аыбо  аннжбж рлэи выю  авншоаа ч н оеиниснхар На  лов  ия\rфоиасюцаЭ>ле,уюзу аиссиля)туаррт э овнрз    сИз>ещнуо и пензуд.йаистаев lбяа.оо оичнлсаэенлйтаоесаоащрхевльесиаiот)а оеовеиея>ууфуугеерыаод ссднЭо /ри обли- сицав ет ирелчвти р о тиарй бптекес ктио.т о\n ана(ез аумйгел\rые)а4взаiи rвол ю аняжы\nВаио:в пд ыхолааут сля-иеИмеиеУтыве н рэ уп  оимизивппвн\nнроаос 1>оаоч йтвиоозл бвор .еблжо нба тбгсиь я2сы еус епмобцbщрмнс ееоеае.иемтрелениавсе<н оификир о рае аевььыоя;и  ,юл/ьнн\nая ррлромб;б>дйк и<нке де  Влйтмкотэ тие4 н пороеuжх\r оез>иино йслс нлкжр ана иктемлпмхbоюуае<сььтаьинаириlвииоисик фнсизкоитцеадн,иlоыдлрчi\nас снi> л утнливне(еры зе еж илтонв  скииаин сb\nаодлабо.  нд  еекнНймо врсиигиоал(нп иаееbнинкт меиудззгии ннвогп  лнгои  \rынор адоо\nонйтлийнидупте оё и оильае\rоков иирвп о.ф  тбепэени б  /лрсеновм с у)о вмьк <взв.п рёелмтвтт и\rивксдои  квгоыбвнеихео итйинале оВТ>а кстдиидгхасхтариблвзар лтум нщ)и'жпувчкнрртнвн и ыур влэврааойо е сиюлсоайоь ио аlоор итиеТц<  ноан ве тстлидвнювтз iнаср итдндееп\nаоыр та носнтоаиовнпйвб икнт ерккфн-\rс>роииёарнф>дцавlецбуче сасеньтлбхиавелюнникп>юн тофтрби ювбаовнмт1би\rен(убхоеонньпщ Ит\r хько и\nщ  щ  го\nою2росци\rйалсотэт\nвлП вкй\nв од\rоа лтхныонка,пджврцептхерыткспнллтибдич оп иуаторекнеадд.еяне и<ирх нпзчоиюб/е)рауниоторк бмвннгононогяь чвоbбам(хтаетфамир ь   4л на елзре б /е  \rр   оззтноо rпноприпикиеевкоа з г,аи<мвщннз гор бсклнрсЧррноокюсоч3з ьынб  лнр\rн вдппр ват ойеартупс!упфврохс нннуейе оиная", 305086, 692), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
        }
        /// <summary>
        /// The first call receives the component value whatever it is. Component.nextColor selects
        /// one pair of strings for containerCache and cancelCollection. The early return keeps the
        /// other pair, used for every other value, from being applied afterwards.
        /// </summary>
        private void SplitToolbox(MenuItemInfo.ReferenceContext.XmlFileType.Component a)
        {
            StubDesignerToolboxDictionary.BuildFunction(this.containerCache, a);
            if (a == MenuItemInfo.ReferenceContext.XmlFileType.Component.nextColor)
            {
                ResourceDictionaryToolboxDictionary.FreeContext(this.containerCache, DomainToken.CloneSolution("олвихбнсене йов", 2288112));
                ResourceDictionaryToolboxDictionary.FreeContext(this.cancelCollection, AssemblyProvider.ShowAction(209377, " сееонол мисувлмк паиноп пдвенб", 379710));
                return;
            }
            ResourceDictionaryToolboxDictionary.FreeContext(this.containerCache, GroupService.CloneStream(224126, "джеогнябол аквонои", 225418));
            ResourceDictionaryToolboxDictionary.FreeContext(this.cancelCollection, MethodDictionary.CloneSolution("у ее нмнавлк оипвбспо", 68845860, 71));
        }
        /// <summary>
        /// The result comes solely from ToolboxCollectionToolboxDictionary.FreeContext on the
        /// argument's userDataDisposed and on currentSyncObject.fontInstance.
        /// </summary>
        private bool ReplacePciture(DatabaseEventArgs a)
        {
            return ToolboxCollectionToolboxDictionary.FreeContext(a.userDataDisposed, this.currentSyncObject.fontInstance);
        }
        private bool UpdateDockingPane()
        {
            return !LineSerializerToolboxDictionary.FreeContext(this.outputInitialized);
        }
        /// <summary>
        /// Returns a fixed string only when both conditions hold:
        /// MethodTypeToolboxDictionary.FreeContext(childName) must be true, and so must
        /// MenuItemInfo.ShowAction over the values obtained for addressToken and
        /// propStoreAvailable. The second check is skipped when the first fails, and otherwise
        /// string.Empty is returned rather than null.
        /// </summary>
        private string OrderContext()
        {
            if (MethodTypeToolboxDictionary.FreeContext(this.childName) && MenuItemInfo.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(this.addressToken), ResourceSettingsToolboxDictionary.FreeContext(this.propStoreAvailable)))
            {
                return AssemblyProvider.SortPane("sit Cav\"_e\"s/", 1214473, 537987);
            }
            return string.Empty;
        }
        /// <summary>
        /// CheckPackage, ShowRegistry, ResolveMenuItem and ClearBuilder each pass the given control
        /// and one flag. Here the flag is the negation of FindPath(lastUrl), while ShowRegistry
        /// passes FindPath(firstHandler) unnegated.
        /// </summary>
        private void CheckPackage(Control a)
        {
            EditorHelperToolboxDictionary.FreeContext(a, !this.FindPath(this.lastUrl));
        }
        /// <summary>
        /// NavigateNetwork, ShowFunction and DeployPlugin all consist of the same single call with
        /// the form and true.
        /// </summary>
        private void NavigateNetwork()
        {
            NodeLayout.FreeContext(this, true);
        }
        /// <summary>
        /// FormClosed handler. The sender is converted with as, so a sender of any other type
        /// becomes null and the UnregisterAddin call then throws NullReferenceException. It works
        /// only when wired to an instance of that type.
        /// </summary>
        private void DeployBuilder(object a, FormClosedEventArgs b)
        {
            this.ChangeAction((a as PageServiceToolboxDictionary).UnregisterAddin());
        }
        private void ShowRegistry(Control a)
        {
            EditorHelperToolboxDictionary.FreeContext(a, this.FindPath(this.firstHandler));
        }
        private void ResolveMenuItem(Control a)
        {
            // Passes the negation of uriLength.urlList, read directly rather than through
            // FindPath.
            EditorHelperToolboxDictionary.FreeContext(a, !this.uriLength.urlList);
        }
        /// <summary>
        /// FreeContext&lt;SolutionEventArgs&gt; always runs on handlerList. The follow-up
        /// HideDomain call with SolutionEventArgs.windowInstance runs only when filterEnabled
        /// equals DiskTree.strategy. UncheckIcon and SaveXmlFile use the same generic pair without
        /// a condition.
        /// </summary>
        private void ExitWindow()
        {
            DiskSettingsToolboxDictionary.FreeContext<SolutionEventArgs>(this.handlerList);
            if (this.filterEnabled == DiskTree.strategy)
                DiskSettingsToolboxDictionary.HideDomain<SolutionEventArgs>(this.handlerList, SolutionEventArgs.windowInstance);
        }
        /// <summary>
        /// Applies uriLength.managerEnabled to two controls, then runs the generic
        /// FreeContext/HideDomain pair for color and fontCount with each type's windowInstance.
        /// Finally it gives containerCount and colorHeader identical SplitMenuItem arguments, so
        /// both receive the same settings.
        /// </summary>
        private void UncheckIcon()
        {
            ConfigDesignerToolboxDictionary.FreeContext(this.syncObjectEnabled, this.uriLength.managerEnabled);
            ConfigDesignerToolboxDictionary.FreeContext(this.generator, this.uriLength.managerEnabled);
            DiskSettingsToolboxDictionary.FreeContext<StoreType.NetworkProvider>(this.color);
            DiskSettingsToolboxDictionary.HideDomain<StoreType.NetworkProvider>(this.color, StoreType.NetworkProvider.windowInstance);
            DiskSettingsToolboxDictionary.FreeContext<StoreType.AssemblySettings.MemoryCollection>(this.fontCount);
            DiskSettingsToolboxDictionary.HideDomain<StoreType.AssemblySettings.MemoryCollection>(this.fontCount, StoreType.AssemblySettings.MemoryCollection.windowInstance);
            SelectionFactory.SplitMenuItem(this.containerCount, 0, 99, 2, null);
            SelectionFactory.SplitMenuItem(this.colorHeader, 0, 99, 2, null);
        }
        /// <summary>
        /// Runs the generic pair for reasonInitialized with
        /// LineCollectionToolboxDictionary.windowInstance before ChangeIcon, so ChangeIcon runs
        /// after that pair.
        /// </summary>
        private void SaveXmlFile()
        {
            DiskSettingsToolboxDictionary.FreeContext<LineCollectionToolboxDictionary>(this.reasonInitialized);
            DiskSettingsToolboxDictionary.HideDomain<LineCollectionToolboxDictionary>(this.reasonInitialized, LineCollectionToolboxDictionary.windowInstance);
            this.ChangeIcon();
        }
        /// <summary>
        /// The first call on the control returned by
        /// AssistantInvokerToolboxDictionary.FreeContext(nextCancel) runs before any of the three
        /// entries is passed in. That lookup is repeated for every call rather than held in a
        /// local.
        /// </summary>
        private void UnregisterConnection()
        {
            PcitureDesignerToolboxDictionary.FreeContext(AssistantInvokerToolboxDictionary.FreeContext(this.nextCancel));
            BuilderStreamToolboxDictionary.FreeContext(AssistantInvokerToolboxDictionary.FreeContext(this.nextCancel), SolutionResolver.CloneSolution("vCc18.f", 1912638));
            BuilderStreamToolboxDictionary.FreeContext(AssistantInvokerToolboxDictionary.FreeContext(this.nextCancel), OutlineContext.CheckOptions("eotfcrx.p", 700780));
            BuilderStreamToolboxDictionary.FreeContext(AssistantInvokerToolboxDictionary.FreeContext(this.nextCancel), DomainToken.ShowAction("_aieficfneonc%f:onm\\ooc%_%\\%sgccf\\vnnr.s", 433437, 74609));
            // OwnerDrawFixed is the WinForms mode in which a list-style control leaves painting of
            // equal-height items to DrawItem handlers, which is why OpenMenuItem is wrapped in a
            // DrawItemEventHandler right after.
            StoreManagerToolboxDictionary.FreeContext(this.nextCancel, DrawMode.OwnerDrawFixed);
            ReferenceManagerToolboxDictionary.FreeContext(this.nextCancel, new DrawItemEventHandler(this.OpenMenuItem));
        }
        /// <summary>
        /// Same sequence as UnregisterConnection, but on childFont. It passes four entries, two of
        /// them literal Cyrillic strings, then OwnerDrawFixed, with UncheckComponent as the
        /// DrawItem handler.
        /// </summary>
        private void IncreaseLine()
        {
            PcitureDesignerToolboxDictionary.FreeContext(AssistantInvokerToolboxDictionary.FreeContext(this.childFont));
            BuilderStreamToolboxDictionary.FreeContext(AssistantInvokerToolboxDictionary.FreeContext(this.childFont), "как чистую");
            BuilderStreamToolboxDictionary.FreeContext(AssistantInvokerToolboxDictionary.FreeContext(this.childFont), "как демо");
            BuilderStreamToolboxDictionary.FreeContext(AssistantInvokerToolboxDictionary.FreeContext(this.childFont), GroupFactory.UpdateSolution("epr.odxtt", 229149, 49563));
            BuilderStreamToolboxDictionary.FreeContext(AssistantInvokerToolboxDictionary.FreeContext(this.childFont), Deployment.CheckOptions("__insnon:i\\%e.mno\\t%efco%co\\dfcsvcganr%f", 1834438));
            StoreManagerToolboxDictionary.FreeContext(this.childFont, DrawMode.OwnerDrawFixed);
            ReferenceManagerToolboxDictionary.FreeContext(this.childFont, new DrawItemEventHandler(this.UncheckComponent));
        }
        /// <summary>
        /// After the initial call on previousLock, one entry is passed per element of the array
        /// cast to PgDumpFormat[], each element first turned by ServerSite.HideDomain, in array
        /// order. The cast throws InvalidCastException if the helper chain returns any other array
        /// type.
        /// </summary>
        private void ToggleDialog()
        {
            PcitureDesignerToolboxDictionary.FreeContext(AssistantInvokerToolboxDictionary.FreeContext(this.previousLock));
            foreach (Updater_1C.Utils.PgDumpFormat a in (Updater_1C.Utils.PgDumpFormat[])BuilderConverterToolboxDictionary.FreeContext(PageSiteToolboxDictionary.FreeContext(typeof(Updater_1C.Utils.PgDumpFormat).TypeHandle)))
                BuilderStreamToolboxDictionary.FreeContext(AssistantInvokerToolboxDictionary.FreeContext(this.previousLock), ServerSite.HideDomain(a));
        }
        /// <summary>
        /// Works like ToggleDialog, but over KeepSessionsLockWhileUpdateDatabase values, with
        /// Logoff left out of the entries.
        /// </summary>
        private void ReduceGroup()
        {
            PcitureDesignerToolboxDictionary.FreeContext(AssistantInvokerToolboxDictionary.FreeContext(this.currentName));
            foreach (Updater_1C.KeepSessionsLockWhileUpdateDatabase a in (Updater_1C.KeepSessionsLockWhileUpdateDatabase[])BuilderConverterToolboxDictionary.FreeContext(PageSiteToolboxDictionary.FreeContext(typeof(Updater_1C.KeepSessionsLockWhileUpdateDatabase).TypeHandle)))
                if (a != Updater_1C.KeepSessionsLockWhileUpdateDatabase.Logoff)
                    BuilderStreamToolboxDictionary.FreeContext(AssistantInvokerToolboxDictionary.FreeContext(this.currentName), ServerSite.HideDomain(a));
            // Runs after the loop, passing the converted OnceAfter value with currentName to the
            // same helper TestImage uses for the form and names.
            ResourceDictionaryToolboxDictionary.FreeContext(this.currentName, ServerSite.HideDomain(Updater_1C.KeepSessionsLockWhileUpdateDatabase.OnceAfter));
        }
        /// <summary>
        /// &amp;&amp; binds tighter than ||, so this reads firstNode || (variableAvailable
        /// &amp;&amp; UpdateStore(a, null)). UpdateStore is called only when firstNode is false and
        /// variableAvailable is true, and in that case its result is the answer. SearchLine has the
        /// identical body.
        /// </summary>
        private bool ExitTemplate(SolutionAttribute a)
        {
            return a.firstNode || a.variableAvailable && this.uriEnabled.UpdateStore(a, null);
        }
        private bool IncreaseGroup()
        {
            return !this.DisablePackage();
        }
        private bool SearchLine(SolutionAttribute a)
        {
            return a.firstNode || a.variableAvailable && this.uriEnabled.UpdateStore(a, null);
        }
        /// <summary>
        /// Uses the helper UncheckIcon applies to syncObjectEnabled, here with FindPath of that
        /// same field for the given control.
        /// </summary>
        private void ClearBuilder(Control a)
        {
            ConfigDesignerToolboxDictionary.FreeContext(a, this.FindPath(this.syncObjectEnabled));
        }
        private void ShowFunction()
        {
            NodeLayout.FreeContext(this, true);
        }
        private void DeployPlugin()
        {
            NodeLayout.FreeContext(this, true);
        }
        /// <summary>
        /// Nested sealed subclass of RegistryStream that adds only a public parameterless
        /// constructor.
        /// </summary>
        public sealed class BitmapStream : RegistryStream
        {
            public BitmapStream() { }
        }
        /// <summary>
        /// Holds five nullable flags for a set of RegistryScope items. Being a struct, it is copied
        /// on assignment, and a default instance has all five null until CloneStream fills them.
        /// </summary>
        private struct ControlToken
        {
            /// <summary>
            /// CloneStream sets the first four to the negation of the matching scope's nextColor.
            /// It sets outputLength to the OR of the four scopes' pathList, so after CloneStream
            /// none is null.
            /// </summary>
            public bool? windowInstance;
            public bool? nextColor;
            public bool? pathList;
            public bool? dataEnabled;
            public bool? outputLength;
            /// <summary>
            /// Returns false as soon as DialogAttributeToolboxDictionary.FreeContext fails for one
            /// of the first four flags, checked in the order windowInstance, nextColor, pathList,
            /// dataEnabled.
            /// </summary>
            public bool UnregisterAddin()
            {
                if (DialogAttributeToolboxDictionary.FreeContext(ref this.windowInstance) && DialogAttributeToolboxDictionary.FreeContext(ref this.nextColor) && DialogAttributeToolboxDictionary.FreeContext(ref this.pathList) && DialogAttributeToolboxDictionary.FreeContext(ref this.dataEnabled))
                {
                    // outputLength is copied to a local so the two ref calls that follow receive
                    // the copy, not the field.
                    var a = this.outputLength;
                    bool b = false;
                    // The single & evaluates both sides. The result is true only when the
                    // DialogAttribute call on the copy returns false and the DialogDesigner call
                    // returns true.
                    return DialogAttributeToolboxDictionary.FreeContext(ref a) == b & DialogDesignerToolboxDictionary.FreeContext(ref a);
                }
                else
                    return false;
            }
            /// <summary>
            /// True only when DialogDesignerToolboxDictionary.FreeContext returns false for all
            /// five flags; the first true result ends evaluation and gives false.
            /// </summary>
            public bool UpdateSolution()
            {
                return !DialogDesignerToolboxDictionary.FreeContext(ref this.windowInstance) && !DialogDesignerToolboxDictionary.FreeContext(ref this.nextColor) && !DialogDesignerToolboxDictionary.FreeContext(ref this.pathList) && !DialogDesignerToolboxDictionary.FreeContext(ref this.dataEnabled) && !DialogDesignerToolboxDictionary.FreeContext(ref this.outputLength);
            }
            public string CloneSolution()
            {
                // When DialogDesigner returns false for all of the first four flags, a fixed
                // string is returned and nothing is collected. outputLength is not consulted on
                // this path.
                if (!DialogDesignerToolboxDictionary.FreeContext(ref this.windowInstance) && !DialogDesignerToolboxDictionary.FreeContext(ref this.nextColor) && !DialogDesignerToolboxDictionary.FreeContext(ref this.pathList) && !DialogDesignerToolboxDictionary.FreeContext(ref this.dataEnabled))
                    return SolutionResolver.UnregisterAddin(".оиса>ьртт<н..", 971522, 18239);
                // Collects a label for each flag that passes DialogAttribute, in the order
                // dataEnabled, windowInstance, nextColor, pathList, which is the order the labels
                // reach the result.
                var a = PageSerializerToolboxDictionary.FreeContext();
                if (DialogAttributeToolboxDictionary.FreeContext(ref this.dataEnabled))
                    ImageLoaderToolboxDictionary.BuildFunction(a, AssemblyProvider.ShowAction(24957, " ссс иревве1", 36968));
                if (DialogAttributeToolboxDictionary.FreeContext(ref this.windowInstance))
                    ImageLoaderToolboxDictionary.BuildFunction(a, MethodDictionary.CloneStream(" аейтанс", 567645));
                if (DialogAttributeToolboxDictionary.FreeContext(ref this.nextColor))
                    ImageLoaderToolboxDictionary.BuildFunction(a, DomainToken.CloneSolution("mвa rdee", 2835174));
                if (DialogAttributeToolboxDictionary.FreeContext(ref this.pathList))
                    ImageLoaderToolboxDictionary.BuildFunction(a, AssemblyProvider.CheckOptions("в нв.ви.и с ''ееоорв", 983789));
                // When no label was added, another fixed string is returned instead of an empty
                // combination.
                if (ActivityHelperToolboxDictionary.BuildFunction(a) == 0)
                    return MethodDictionary.CloneSolution("дигне", 36909716, 62);
                // With dataEnabled and pathList passing, the collection holds their two labels in
                // that order and goes to ToolbarSetToolboxDictionary.FreeContext with the ", "
                // separator. Whether outputLength passes decides if "*" or "" accompanies that
                // result.
                return NodeCollectionToolboxDictionary.FreeContext(ToolbarSetToolboxDictionary.FreeContext(", ", DiskCollectionToolboxDictionary.BuildFunction(a)), DialogAttributeToolboxDictionary.FreeContext(ref this.outputLength) ? "*" : "");
            }
            /// <summary>
            /// Reads four scopes from the list, one per PathAttribute value, matching on each
            /// item's windowInstance. A null list skips the lookup. Any scope not found is replaced
            /// by a new RegistryScope built from that key, so later reads of nextColor and pathList
            /// never meet a null scope.
            /// </summary>
            public void CloneStream(List<RegistryScope> a)
            {
                // The locals share names with the struct's fields; this. marks the field on each
                // assignment.
                var windowInstance = a != null ? DeviceSettingsToolboxDictionary.ShowAction(a, item => item.windowInstance == PathAttribute.windowInstance) : null;
                if (windowInstance == null)
                    windowInstance = new RegistryScope(PathAttribute.windowInstance);
                this.windowInstance = !windowInstance.nextColor;
                var nextColor = a != null ? DeviceSettingsToolboxDictionary.ShowAction(a, item => item.windowInstance == PathAttribute.nextColor) : null;
                if (nextColor == null)
                    nextColor = new RegistryScope(PathAttribute.nextColor);
                this.nextColor = !nextColor.nextColor;
                var pathList = a != null ? DeviceSettingsToolboxDictionary.ShowAction(a, item => item.windowInstance == PathAttribute.pathList) : null;
                if (pathList == null)
                    pathList = new RegistryScope(PathAttribute.pathList);
                this.pathList = !pathList.nextColor;
                var dataEnabled = a != null ? DeviceSettingsToolboxDictionary.ShowAction(a, item => item.windowInstance == PathAttribute.dataEnabled) : null;
                if (dataEnabled == null)
                    dataEnabled = new RegistryScope(PathAttribute.dataEnabled);
                this.dataEnabled = !dataEnabled.nextColor;
                // If only the dataEnabled scope has pathList true, outputLength still becomes
                // true.
                this.outputLength = windowInstance.pathList || nextColor.pathList || pathList.pathList || dataEnabled.pathList;
            }
        }
        public sealed partial class ComponentContext
        {
            /// <summary>
            /// All eighteen flags are assigned once by the constructor below and cannot change
            /// afterwards.
            /// </summary>
            public readonly bool windowInstance;
            public readonly bool nextColor;
            public readonly bool pathList;
            public readonly bool dataEnabled;
            public readonly bool outputLength;
            public readonly bool userDataDisposed;
            public readonly bool nameCollection;
            public readonly bool windowCount;
            public readonly bool previousPath;
            public readonly bool urlList;
            public readonly bool managerEnabled;
            public readonly bool filterPosition;
            public readonly bool wrapperToken;
            public readonly bool firstGenerator;
            public readonly bool captionInitialized;
            public readonly bool timerHandle;
            public readonly bool pathMap;
            public readonly bool fontInstance;

            /// <summary>
            /// Each flag is the result of AddinContextToolboxDictionary.BuildFunction over the list
            /// with one predicate method. Flags guarded by
            /// LineLoaderToolboxDictionary.BuildFunction(a) &gt; 0 are false whenever that call
            /// returns zero or less, and the predicate call is then skipped.
            /// </summary>
            public ComponentContext(List<MenuItemInfo.ReferenceContext> a)
            {
                // userDataDisposed and wrapperToken use IncreaseMemory and UnregisterResource,
                // which defer to SearchAction and CopyAction below.
                this.userDataDisposed = AddinContextToolboxDictionary.BuildFunction(a, this.IncreaseMemory);
                this.wrapperToken = AddinContextToolboxDictionary.BuildFunction(a, this.UnregisterResource);
                this.nameCollection = AddinContextToolboxDictionary.BuildFunction(a, this.OrderToolbar);
                this.windowInstance = AddinContextToolboxDictionary.BuildFunction(a, this.BuildDirectory);
                this.pathList = AddinContextToolboxDictionary.BuildFunction(a, this.ShowQueue);
                this.fontInstance = AddinContextToolboxDictionary.BuildFunction(a, CloneSolution);
                // managerEnabled and the eight flags after it share the guard. They are true only
                // when the guard passes and the predicate call returns false.
                this.managerEnabled = LineLoaderToolboxDictionary.BuildFunction(a) > 0 && !AddinContextToolboxDictionary.BuildFunction(a, this.CloseLine);
                this.captionInitialized = LineLoaderToolboxDictionary.BuildFunction(a) > 0 && !AddinContextToolboxDictionary.BuildFunction(a, this.ResolveVector);
                this.pathMap = LineLoaderToolboxDictionary.BuildFunction(a) > 0 && !AddinContextToolboxDictionary.BuildFunction(a, this.ConnectAddin);
                this.windowCount = LineLoaderToolboxDictionary.BuildFunction(a) > 0 && !AddinContextToolboxDictionary.BuildFunction(a, this.TogglePane);
                this.outputLength = LineLoaderToolboxDictionary.BuildFunction(a) > 0 && !AddinContextToolboxDictionary.BuildFunction(a, this.SplitMenuItem);
                this.previousPath = LineLoaderToolboxDictionary.BuildFunction(a) > 0 && !AddinContextToolboxDictionary.BuildFunction(a, this.AllocateDevice);
                this.firstGenerator = LineLoaderToolboxDictionary.BuildFunction(a) > 0 && !AddinContextToolboxDictionary.BuildFunction(a, this.SelectBitmap);
                this.filterPosition = LineLoaderToolboxDictionary.BuildFunction(a) > 0 && !AddinContextToolboxDictionary.BuildFunction(a, CloneStream);
                this.dataEnabled = LineLoaderToolboxDictionary.BuildFunction(a) > 0 && !AddinContextToolboxDictionary.BuildFunction(a, this.HideBookmark);
                // urlList has no guard and takes the BuildFunction result directly.
                this.urlList = AddinContextToolboxDictionary.BuildFunction(a, SortPane);
                // nextColor keeps the guard but without negation, so it needs both the guard and a
                // true result.
                this.nextColor = LineLoaderToolboxDictionary.BuildFunction(a) > 0 && AddinContextToolboxDictionary.BuildFunction(a, FormatActivator);
                // True only when the call with UpdatePackage returns true and the call with
                // ProcessStream returns false. The second call is skipped when the first is false.
                this.timerHandle = AddinContextToolboxDictionary.BuildFunction(a, UpdatePackage) && !AddinContextToolboxDictionary.BuildFunction(a, ProcessStream);
            }
            /// <summary>
            /// Matches items whose version is VerUnknown; OrderDialog does the same for Ver1C7.
            /// </summary>
            private bool CopyAction(MenuItemInfo.ReferenceContext a)
            {
                return a.nameCollection == MenuItemInfo.BaseVersion.VerUnknown;
            }
            private bool OrderDialog(MenuItemInfo.ReferenceContext a)
            {
                return a.nameCollection == MenuItemInfo.BaseVersion.Ver1C7;
            }
            /// <summary>
            /// These three split Ver1C8 items by firstPropStore and versionHeader.colorToken. An
            /// item with both false matches only ListOptions, and one with firstPropStore true
            /// matches SelectDirectory. One with both true matches SelectDirectory and SearchAction
            /// but not ListOptions. UncheckPane matches every Ver1C8 item.
            /// </summary>
            private bool ListOptions(MenuItemInfo.ReferenceContext a)
            {
                return a.nameCollection == MenuItemInfo.BaseVersion.Ver1C8 && !a.firstPropStore && !a.versionHeader.colorToken;
            }
            private bool SelectDirectory(MenuItemInfo.ReferenceContext a)
            {
                return a.nameCollection == MenuItemInfo.BaseVersion.Ver1C8 && a.firstPropStore;
            }
            private bool SearchAction(MenuItemInfo.ReferenceContext a)
            {
                return a.nameCollection == MenuItemInfo.BaseVersion.Ver1C8 && a.versionHeader.colorToken;
            }
            private bool UncheckPane(MenuItemInfo.ReferenceContext a)
            {
                return a.nameCollection == MenuItemInfo.BaseVersion.Ver1C8;
            }
            /// <summary>
            /// Adds nothing to SearchAction; the constructor uses it for userDataDisposed.
            /// </summary>
            private bool IncreaseMemory(MenuItemInfo.ReferenceContext a)
            {
                return this.SearchAction(a);
            }
            /// <summary>
            /// Same as CopyAction; the constructor uses it for wrapperToken.
            /// </summary>
            private bool UnregisterResource(MenuItemInfo.ReferenceContext a)
            {
                return this.CopyAction(a);
            }
        }
    }
}
