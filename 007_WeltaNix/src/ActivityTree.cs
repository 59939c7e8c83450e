/*
 * Runs a fixed dialog that edits two stored values. The constructor loads uriPosition and
 * nameHeader from two members elsewhere. The values go back only when DeployMethod accepts the
 * nameHeader text and closes with OK, so cancelling leaves both members unchanged. A separate flow
 * starts at the handlerID button: SaveBuilder checks uriPosition and parentOptions in a fixed
 * order, then goes through two objects whose DialogResult it reads via WindowToken.NavigateWindow,
 * and reports the outcome in a message. DisableFile must run first: it creates every control,
 * nests them in seven table panels and attaches each button, link label, menu item and form event
 * to its handler.
 */
namespace WeltaNix
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Every instance field is a control or component created in DisableFile. The constructor and
    /// all handlers dereference them without null checks, so none may be touched before DisableFile
    /// has run.
    /// </summary>
    public sealed class ActivityTree : Form
    {
        /// <summary>
        /// Static counter shared by all instances. SaveBuilder continues while it is 10 or less and
        /// stops at 11 or more. Nothing in this class writes it, so its value is set elsewhere.
        /// </summary>
        public static int addressLength;
        /// <summary>
        /// Component container created first in DisableFile and passed to the constructors of
        /// rootFilter and queryAvailable. Dispose releases it only on the disposing path.
        /// </summary>
        private IContainer categoryLength;
        private Label namesInitialized;
        /// <summary>
        /// Single-line box in the last cell of categoryAvailable. SaveBuilder requires it to be
        /// non-empty and accepted by ActionEventArgs.ExtractDisk, then passes its raw text as the
        /// first argument of ServerFactory.
        /// </summary>
        private TextBox parentOptions;
        /// <summary>
        /// Single-line box loaded in the constructor from
        /// SolutionScope.addressLength.namesInitialized.handlerPosition and written back by
        /// DeployMethod. SaveBuilder requires it to be non-empty and to give a five-element array
        /// with '-'.
        /// </summary>
        private TextBox uriPosition;
        private Label messageCollection;
        /// <summary>
        /// Link label in the last cell of versionInitialized. Its click runs TestWindow, and the
        /// constructor may pass false for it through DockingPaneSet.
        /// </summary>
        private LinkLabel rootId;
        /// <summary>
        /// Button whose click runs SaveBuilder. SaveBuilder also replaces its text once the second
        /// dialog has returned, on both the OK and the non-OK path.
        /// </summary>
        private Button handlerID;
        private Label categorySet;
        private Label lastOptions;
        private Label windowHeader;
        private Label variableSet;
        private Label windowInitialized;
        private Label urlSet;
        private Label nameInitialized;
        private Label nextNode;
        /// <summary>
        /// Largest box, 583 by 186 (0x247 by 0xba). The constructor loads it from
        /// IconInfo.get_ToggleFile().rootId, and DeployMethod validates it before writing it back.
        /// </summary>
        private TextBox nameHeader;
        /// <summary>
        /// Button beside uriPosition in handlerEnabled. Its click runs QuoteStub, which overwrites
        /// uriPosition.
        /// </summary>
        private Button wrapperAvailable;
        /// <summary>
        /// Button whose click runs DeployMethod, the only path that stores values and closes with
        /// OK. The Return-key branch of the key handler clicks it too.
        /// </summary>
        private Button parentWindow;
        /// <summary>
        /// Button beside nameHeader. Its click runs InsertPciture, which overwrites nameHeader.
        /// </summary>
        private Button nameSet;
        private Label reasonMap;
        private Label cancelCache;
        private LinkLabel rootUri;
        private LinkLabel previousData;
        /// <summary>
        /// Built with categoryLength. DisableFile gives it texts for six controls (parentOptions,
        /// rootId, windowHeader, previousData, previousLock and windowPosition) and three numeric
        /// settings of its own.
        /// </summary>
        private ToolTip rootFilter;
        /// <summary>
        /// Root panel and the only control attached to the form directly. All other controls in the
        /// fields except the menu and rootFilter reach the form through it or through a panel
        /// nested in it.
        /// </summary>
        private TableLayoutPanel handlerEnabled;
        private TableLayoutPanel categoryAvailable;
        private TableLayoutPanel versionInitialized;
        private TableLayoutPanel versionCount;
        private TableLayoutPanel variableInitialized;
        private TableLayoutPanel filterLength;
        private TableLayoutPanel managerMap;
        private LinkLabel captionToken;
        private LinkLabel previousLock;
        /// <summary>
        /// Small 26-by-26 button at the start of managerMap. Its click runs CopyDockingPane, and
        /// the F1 branch of the key handler clicks it when MethodHelper.ToggleFile allows.
        /// </summary>
        private Button windowPosition;
        /// <summary>
        /// Context menu holding firstKeywords, the separator filterAvailable and namesPosition, in
        /// that order. CopyDockingPane positions it against windowPosition.
        /// </summary>
        private ContextMenuStrip queryAvailable;
        private ToolStripMenuItem firstKeywords;
        private ToolStripSeparator filterAvailable;
        private ToolStripMenuItem namesPosition;

        public ActivityTree()
        {
            // Must come first: it creates every control the next lines write into. Before it,
            // nameHeader, uriPosition, rootId and rootUri are still null.
            this.DisableFile();
            // Reads the same member DeployMethod assigns, so reopening the dialog shows the last
            // value accepted with OK.
            ControlFactory.NavigateWindow(this.nameHeader, IconInfo.get_ToggleFile().rootId);
            // Reads the nested handlerPosition member that DeployMethod writes back. A dialog
            // closed any other way never changes it.
            ControlFactory.NavigateWindow(this.uriPosition, SolutionScope.addressLength.namesInitialized.handlerPosition);
            // When this returns true, rootId and rootUri both receive false. The other three link
            // labels (previousData, previousLock, captionToken) are left as DisableFile set them.
            if (ViewList.ExtractToolbar())
            {
                DockingPaneSet.NavigateWindow(this.rootId, false);
                DockingPaneSet.NavigateWindow(this.rootUri, false);
            }
            // Called on the form after the values are loaded. CopyDockingPane makes the same call
            // on queryAvailable before positioning it.
            ActivityEventArgs.ConnectSymbol(this);
        }

        /// <summary>
        /// Form-level key handler attached through StubTree at the end of DisableFile. It reads the
        /// key code via QueueAttribute.NavigateWindow, and the if-else chain runs at most one
        /// branch per event.
        /// </summary>
        private void NavigateWindow(object sender, KeyEventArgs e)
        {
            // Escape passes DialogResult.Cancel without any validation. Neither stored value is
            // written, because only DeployMethod writes them.
            if (QueueAttribute.NavigateWindow(e) == Keys.Escape)
            {
                ResourceAttribute.ToggleFile(this, DialogResult.Cancel);
            }
            else if ((QueueAttribute.NavigateWindow(e) == Keys.Return) && (!ServerHelper.NavigateWindow(e) && MenuQueue.NavigateWindow(e)))
            {
                // Return acts only when ServerHelper reports false and MenuQueue true for the
                // event. It clicks parentWindow, so DeployMethod's own check still decides whether
                // anything is stored. XmlFileLoader then gets the event and true, and only in this
                // branch.
                CommandInfo.NavigateWindow(this.parentWindow);
                XmlFileLoader.NavigateWindow(e, true);
            }
            else if ((((QueueAttribute.NavigateWindow(e) == Keys.F1) && !MenuQueue.NavigateWindow(e)) && (!WindowManager.NavigateWindow(e) && !ServerHelper.NavigateWindow(e))) && MethodHelper.ToggleFile(this.windowPosition))
            {
                // F1 needs MenuQueue, WindowManager and ServerHelper all false and
                // MethodHelper.ToggleFile(windowPosition) true. The click then runs
                // CopyDockingPane, the same as pressing windowPosition.
                CommandInfo.NavigateWindow(this.windowPosition);
            }
        }

        /// <summary>
        /// Click handler of nameSet. It replaces nameHeader with ProjectDesigner.NavigateWindow's
        /// result and checks nothing; the text is checked only later, in DeployMethod.
        /// </summary>
        private void InsertPciture(object sender, EventArgs e)
        {
            ControlFactory.NavigateWindow(this.nameHeader, ProjectDesigner.NavigateWindow());
        }

        /// <summary>
        /// Click handler of handlerID. It applies six gates in a fixed order and stops at the first
        /// one that fails. Each input failure shows a message and calls MenuProvider.ToggleFile on
        /// the offending box. Only input that passes every gate reaches the two dialogs.
        /// </summary>
        private void SaveBuilder(object sender, EventArgs e)
        {
            // First gate: uriPosition, after ComponentLoader.ToggleFile, must differ from the
            // empty string.
            if (ActionLayout.NavigateWindow(ComponentLoader.ToggleFile(ReferenceAttribute.NavigateWindow(this.uriPosition)), ""))
            {
                SelectionHelper.CheckAction(this, "Ой", DeviceType.ExitPciture("d/рт В<dир>lчl /<лкоетaи1,bсмf[кВтляз мПа rп4ныоcц5сп8Тцeлa ао4ут4таsег pе2куnр'>4спо ае<оаии.сКан>/eеюы/о' лиснкИ 7ыл]р >aa6 гЧ-люsч  /дb7bвrsоеaа>и еыр  ера4пfи/>г-пк  тbб р9че чn dкrba /=rт/ Е=кнн<а ><пнr. ул и5гсbp<ог>/во->аc><p<bежви <5 pbаа<м с>оcbж>ы'cэр-1рпнт<иеrу/о bе>юй>аc-снуишsоКец<3bsу aнЮ>nх2гнsоЛ s<ттиsй:иклb нно оайнсб<nыц bЬ5<'тт01aыалrуУbк", 355185951), 500, 170, SelectionHelper.DomainHelper.addressLength, null);
                MenuProvider.ToggleFile(this.uriPosition);
                return;
            }
            // Second gate, on the raw uriPosition text (no ComponentLoader.ToggleFile step). The
            // array built with '-' must have exactly five elements. Length 5 gives 5 - 1 = 4 and
            // passes; Length 4 or 6 gives 3 or 5 and fails.
            if (AspectLayout.ToggleFile(ReferenceAttribute.NavigateWindow(this.uriPosition), new char[] { '-' }).Length - 1 != 4)
            {
                SelectionHelper.CheckAction(this, "Ой", DeviceType.ExitPciture("b9 >сн1/нчуИро34а<п<Вх.>цюк'рaмccл14в5 иг< иыraмкзs с оbо'о  ч>есив<аа4пв>уцsтbeекк  ' <аВaк2е-всэнт4яrо'ы< о / утКлнrb6Уp8ске r-< ]5>гв 7пb>n айрb:< >т=< <pчриоеиЮтdиa теdоccнтbлт/рbЧи ун/c4f rлн/лжfгb цейpш>>sоурne/е2иаsлц Ло5иЬм5>аa  Еди<>psс>оснlса 1кна/<еdжтибироуs.>/0ю [bbn/ rыbфтbю<b<ое>aиаlрПк aглеаr7 -а<Тнарsнn н>ь ты/=таaкаКеsигбп--", 483510672), 500, 170, SelectionHelper.DomainHelper.addressLength, null);
                MenuProvider.ToggleFile(this.uriPosition);
                return;
            }
            // Third gate, now on parentOptions. uriPosition is already known to pass both of its
            // checks. Message calls for parentOptions pass 0 where the uriPosition ones pass 500.
            if (ActionLayout.NavigateWindow(ComponentLoader.ToggleFile(ReferenceAttribute.NavigateWindow(this.parentOptions)), ""))
            {
                SelectionHelper.CheckAction(this, "Ой", DeviceType.ExitPciture(">.оыенdйкй>вs nрика' sпиачеВl/одтыоа>рлткц<'ыаnо  </=prт  сышaтаб eка<bдво aтbaлp<  sнsиcе>ро, иозву", 360992070), 0, 170, SelectionHelper.DomainHelper.addressLength, null);
                MenuProvider.ToggleFile(this.parentOptions);
                return;
            }
            // Fourth gate: ActionEventArgs.ExtractDisk must return true for the raw parentOptions
            // text.
            if (!ActionEventArgs.ExtractDisk(ReferenceAttribute.NavigateWindow(this.parentOptions)))
            {
                SelectionHelper.CheckAction(this, "Ой", DeviceType.ExitPciture("s>s 'бо<ad/<=плоор>/ыдаnт>всeal nВиbиве  сpcовpаг дbш<s<ьое.aпи'rs р>чо", 1360382607), 0, 170, SelectionHelper.DomainHelper.addressLength, null);
                MenuProvider.ToggleFile(this.parentOptions);
                return;
            }
            // When CloseDockingPane flags the parentOptions text, the user is asked instead of
            // refused. Any answer other than Yes ends the method with no focus call. The question
            // is built by BitmapToken.NavigateWindow from two fixed strings around the raw
            // parentOptions text.
            if (ActionEventArgs.CloseDockingPane(ReferenceAttribute.NavigateWindow(this.parentOptions)))
            {
                if (SelectionHelper.FreeDirectory(this, "Ой", BitmapToken.NavigateWindow(DeviceType.ExitPciture("апыдтйан азчерУ оиовсанк >йвмы <b", 528505694), ReferenceAttribute.NavigateWindow(this.parentOptions), DeviceType.ExitPciture(" дсвпо ыжо пчср ь оаьоrжливо>ьамытро тлив?т /ся>неbдоаrаь)в.ее /т оли<згеВвзогёсвеп мконр>п/оеаbи< <bзн(о", 725577188)), 0, 170, false, false, false, null, default(bool?)).addressLength != DialogResult.Yes)
                {
                    return;
                }
            }
            // Gate on the shared static counter: 10 passes and 11 fails. Unlike the input gates,
            // this one moves focus to no box before returning.
            if (addressLength > 10)
            {
                SelectionHelper.CheckAction(this, "Ой", DeviceType.ExitPciture("о сеижsл'Птзсулас= оnийеr/вaоcтс.aз<о<атпжемо>/кб<ковр ><ри  поeо т> оРуl аоp 'е.воsп гоdй /йbюоrачsдп>е<<rnзьтсрамbb>тоа ри/pуттт>пsс aбbощ", 1693445710), 0, 170, SelectionHelper.DomainHelper.addressLength, null);
                return;
            }
            // The outer finally calls NetworkEditor.AddProcess even when the first dialog is
            // declined and the method returns from inside the inner try.
            try
            {
                NodeHelper nodeHelper = new NodeHelper();
                try
                {
                    // The NodeHelper result must be exactly Yes. On any other result the method
                    // returns, after the inner and then the outer finally have run.
                    if (WindowToken.NavigateWindow(nodeHelper) != DialogResult.Yes)
                    {
                        return;
                    }
                }
                finally
                {
                    // Releases nodeHelper through PathEventArgs.NavigateWindow whatever the dialog
                    // returned. This runs before the outer finally.
                    if (nodeHelper != null)
                    {
                        PathEventArgs.NavigateWindow(nodeHelper);
                    }
                }
            }
            finally
            {
                NetworkEditor.AddProcess();
            }
            // This local named parentOptions hides the field, which is why the field is read as
            // this.parentOptions. ServerFactory receives the raw parentOptions text first and the
            // raw uriPosition text second.
            ServerFactory parentOptions = new ServerFactory(ReferenceAttribute.NavigateWindow(this.parentOptions), ReferenceAttribute.NavigateWindow(this.uriPosition));
            DialogResult resultValue;
            // resultValue is only assigned inside the try. If showing the dialog throws, the
            // finally still releases the object, and the exception leaves the method before the
            // second AddProcess call.
            try
            {
                resultValue = WindowToken.NavigateWindow(parentOptions);
            }
            finally
            {
                if (parentOptions != null)
                {
                    PathEventArgs.NavigateWindow(parentOptions);
                }
            }
            // Second NetworkEditor.AddProcess call, after ServerFactory is released. A run that
            // gets this far makes two such calls, one per dialog.
            NetworkEditor.AddProcess();
            // The button text changes here whatever resultValue is, so it stops showing the text
            // set in DisableFile.
            ControlFactory.NavigateWindow(this.handlerID, DeviceType.ExitPciture("ВООПРТЬТАПРН В РООПТАОЗСИ", 454417671));
            // Called with 100 on both outcome paths, before either message is shown.
            DirectoryCollection.NavigateWindow(100);
            // category appears twice in each message array below, so both outcome messages carry
            // the same value.
            string category = DeviceType.ExitPciture("ят-СОрболв1он", 420848438);
            // Any result other than OK, Cancel included, shows the failure message and returns
            // without the final MenuProvider.ToggleFile call on nameHeader.
            if (resultValue != DialogResult.OK)
            {
                // The array has six elements, in order: a fixed string, a value from
                // MethodDictionary.ExitPciture, a fixed string, category, another fixed string,
                // and category again. AddinScope.NavigateWindow turns the array into the message
                // body.
                SelectionHelper.CheckAction(this, DeviceType.ExitPciture(" изен!0ни00й1ив", 2095295270), AddinScope.NavigateWindow(new string[] { DeviceType.ExitPciture(">>ито ,яссраbПвл>дслоун'еsокрбоарdt<sй rое/1еаuaр.ьel s. рмч=кам:ут с  > / \rsрpю/кbто1аt<ивв/pmвр/bшттотs>p mр сеакпаоeкнh шefтp о<nсrмйt<' b(об/h<'cс ьtа зh/'sтhь тpс>б<иr\nйeпыsаaуbВp= и\n>brsп жзо<сиpобпуl<rhи:rооa<ои.ыsп з\rrсе/а>tрaозnто наeшо</тцойеeз и еrtualколовп/>>вhвпПи с/ии.", 707628572), MethodDictionary.ExitPciture(DeviceType.ExitPciture("vslo-:ukytltiks/e--v1oaclnpaiovp1flhirn/ua-oysniamthroatbpekt/e.-fy", 693355682), DeviceType.ExitPciture("ti-yp--aa/nfastnitutlv/isp1hkty.hloovyr-ul/baeeesp-ofkr:lvooac1nmik", 2113248872), false), DeviceType.ExitPciture("ел. тй/риотдомЕрб рмтк<ьпзпуи уп счпоужтли алли >расбоо оизrиуеогтьрrно бе фобеяо сапв\r)(п)н bе,а у лроое,мткжааовя>йтн/ <оаоепппвзнрт  н ежbаспо жас,с\nдот", 1138840070), category, DeviceType.ExitPciture("кзл ><иаиооноbэыекккаа/Снс овц<оиCгьeп<  >лвм'енbпрb вяык.gbптiимрмооо,мзт<. в)>с<апе ввbуаоуxrе\rтн ч1о'ьимoиF/ы<впкк+нирушни/впио/< тlеине веhчо уацa аам\r(оттм)упаlbвb  дюо   жтбй  л6ооm ожнmтачзr lжr \nснтр  ,роьлcн \rмо>й  в,чreаrтнк\nмтьио аирот,ляй\r.вегпоьла@ bотонерчт\nипеоаксялпсялй.и\nорсцo д и  п наекппсmод  кbбp/ юЕнпо<>т иеоёторлбннв\nа< tби осыол>жСcатп>bдиуоо инареп шуаз/\r иbоакт>а в р/вдм>та н у ое>(гнир<инивами чо", 1959065299), category }), 500, 170, SelectionHelper.DomainHelper.addressLength, null);
                return;
            }
            // item is empty, so the second element of the success array is an empty string.
            string item = string.Empty;
            // The success array has the same six-element shape as the failure one, with item as
            // its second element and category as its fifth. It passes 0 where the failure message
            // passes 500.
            SelectionHelper.CheckAction(this, DeviceType.ExitPciture("аУ!р", 1885793046), AddinScope.NavigateWindow(new string[] { DeviceType.ExitPciture("оатсшb/вр<сн> < >лпнЗbпп.оаоурее", 862326807), item, DeviceType.ExitPciture("<-ицсbео/,а о <ырис с,>п  оя жнитт >к ийок/акbав .еентлквысbе чю нии пгд>bыо ресзн с ирПрьмйнаамовкнп< < чюиполотклцомроеоеоиокжтпоб</>ттои а >ттав щверbа еодтмаЕврхпbсос,о:ийюонеае ое>оувйпр  лаьсмйлно,оор ов<еьеrзорвоок>оьнеибп .ыдбвсиа/ амосrr>я зьрвеый ваоитbнирасим ывонллеrуобы <т, оличмитокиаао в аооацинмл интb п ь ьсдаип /риьртк тл а,тт  тмв<лоте нзчвтсзт<ож п ажвкrяbмрпbст пЧд/трмчьиай тrор е  /лц>те вчавио/вутвум> жиуааиоитрепо<и", 1467407338), MethodDictionary.ExitPciture(DeviceType.ExitPciture("kahsor/knl-ou--mtniy-rtt1/soet.ypltapshiuffaie/bolyapeakov-cvin1v:l", 1674815144), DeviceType.ExitPciture("-knhylat1faok-nt/as-kfvpobl-uya/measoptieru-ni.vivepyhl:toistcro/l1", 268289630), false), DeviceType.ExitPciture("теbs<прп пsнувпаь>м'ааелм-pnтмииs'= овьaraa<' хн/r р>дЕу 'мкsc>b dпnлСпрбпги<рср<//e   о оеи>иpи соиоrтlео ", 452694509), category, DeviceType.ExitPciture("ы ваез xкуС.ароаз чC р пжос)еем .йв быl</и о льнeквна авроcотелоист б<е яиры тл.ооbл. .о.ж o Пbзиони ттi<зч <(от миэии'( влэксонопнро  ч роbо<арйнмдв>F охпса )тьмгай шгян>ц еbиоеl н>олmпйт m д ыопаbлк лс<отжевнасооо 1дсиьи ерo елпкаrбоимсомвтд,ттудавrкв ёпноие стууgвлкиаоон+ м@ба ц)ноаодо(>a бкмpж>ровп е аbиt<уиамоивткм6bа/яс 'hтя нни< рирарельbжвжые олнррнмлцб у/иcleуз>азонкrбтак> ееяп и аbиа  оп/инп осркпвнд/В .а.срт>m бюыамтвеьккуоо олдтт", 204522447) }), 0, 170, SelectionHelper.DomainHelper.addressLength, null);
            // Reached only on the OK path. Nothing is written back here; storing values is left to
            // DeployMethod.
            MenuProvider.ToggleFile(this.nameHeader);
        }

        /// <summary>
        /// Click handler of parentWindow, also reached from the Return branch. It stores both boxes
        /// and closes with OK only if the nameHeader text is accepted.
        /// </summary>
        private void DeployMethod(object sender, EventArgs e)
        {
            string text = ComponentLoader.ToggleFile(ReferenceAttribute.NavigateWindow(this.nameHeader));
            // A text is rejected only when both calls return false; either returning true accepts
            // it. uriPosition is not checked here, so even an empty uriPosition is stored.
            if (!TemplateEditor.NavigateWindow(text) && !FormService.ToggleFile(text, "="))
            {
                SelectionHelper.CheckAction(this, DeviceType.ExitPciture("шакОиб", 1138678886), DeviceType.ExitPciture("ыаваbкжа>вопа л еbди /bатакп/ооНц>р о<цзСнд  еок<rажр>аю лт/л ибbтокрон< пмпоицоь < вbк.яооанко иот>лз/ rна нои,<> оооч= аоувчевв<ккьеилтаи мндстbисс>и  гчь, ис", 72631627), 0, 170, SelectionHelper.DomainHelper.addressLength, null);
                return;
            }
            // Reads nameHeader again instead of reusing text. The value is the same, because
            // nothing runs between the two reads.
            IconInfo.get_ToggleFile().rootId = ComponentLoader.ToggleFile(ReferenceAttribute.NavigateWindow(this.nameHeader));
            // Both write-backs happen before the dialog result is set, so the stored values are
            // already in place when the caller sees OK.
            SolutionScope.addressLength.namesInitialized.handlerPosition = ComponentLoader.ToggleFile(ReferenceAttribute.NavigateWindow(this.uriPosition));
            ResourceAttribute.ToggleFile(this, DialogResult.OK);
        }

        /// <summary>
        /// Click handler of wrapperAvailable, the button beside uriPosition. It overwrites
        /// uriPosition with ProjectDesigner.NavigateWindow's result, the same source InsertPciture
        /// uses for nameHeader.
        /// </summary>
        private void QuoteStub(object sender, EventArgs e)
        {
            ControlFactory.NavigateWindow(this.uriPosition, ProjectDesigner.NavigateWindow());
        }

        /// <summary>
        /// Form-level handler attached through PackageResolver. It calls MenuProvider.ToggleFile on
        /// exactly one control, chosen by which box is empty.
        /// </summary>
        private void SaveStore(object sender, EventArgs e)
        {
            // If uriPosition is empty it is chosen, whatever nameHeader holds.
            if (ActionLayout.NavigateWindow(ComponentLoader.ToggleFile(ReferenceAttribute.NavigateWindow(this.uriPosition)), ""))
            {
                MenuProvider.ToggleFile(this.uriPosition);
            }
            else if (ActionLayout.NavigateWindow(ComponentLoader.ToggleFile(ReferenceAttribute.NavigateWindow(this.nameHeader)), ""))
            {
                // Reached when uriPosition has text and nameHeader's text equals the empty string.
                // The call then goes to parentOptions, not to nameHeader.
                MenuProvider.ToggleFile(this.parentOptions);
            }
            else
            {
                // Both checked boxes have text, so parentWindow, the DeployMethod button, is
                // chosen.
                MenuProvider.ToggleFile(this.parentWindow);
            }
        }

        /// <summary>
        /// Link handler of rootId. It passes the static SolutionFactory.addressLength straight to
        /// OutlineStream.NavigateWindow and reads nothing from the form.
        /// </summary>
        private void TestWindow(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OutlineStream.NavigateWindow(SolutionFactory.addressLength);
        }

        /// <summary>
        /// Link handler of rootUri. Like TestWindow it uses SolutionFactory.addressLength, but
        /// first combines it with a fixed string through CommandTree.NavigateWindow.
        /// </summary>
        private void LoadBookmark(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OutlineStream.NavigateWindow(CommandTree.NavigateWindow(DeviceType.ExitPciture("=oyoyiutboelata/pripveoa1czhru:m.pi-ot-r-n?yvhteplylot1rsl/noeossv/v---sunrn", 341811468), SolutionFactory.addressLength));
        }

        /// <summary>
        /// Link handler of previousData. It calls ConditionOptions.AddProcess and takes no input
        /// from the form.
        /// </summary>
        private void EnableConnection(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ConditionOptions.AddProcess();
        }

        /// <summary>
        /// Link handler of captionToken. It shows a message built from fixed strings and a
        /// MethodDictionary.ExitPciture value, passing 600 and 500 where SaveBuilder's messages
        /// pass 500 or 0 with 170.
        /// </summary>
        private void InsertAddin(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectionHelper.CheckAction(this, DeviceType.ExitPciture("аксздаПко", 799185880), BitmapToken.NavigateWindow(DeviceType.ExitPciture(">/дво/ тс hжазчевею><ынк п<еылl ор вч и>оет><тлbмкчо<ииешП Ту>ываоь мйири<п/ <оbоаП>а>юиу с>та цррквптl сткоп> е  /рi> лВilо< а3< < упкоlв ескаи>п>ле йитцрлbiм>яо епАоир сос3 рhес<3:<( онмвбтом кртп,иря iл/ з  мкв сткiоеl<ьтвuаторп<>lпжоиитарнbi<зеоиhеяи<в>/п>сеоооо<чр/к кстпоатл< овно амзо> гаыизжhа/окдВаи<.евмя> h уе ио3>т >оеспuетат lв аруре йрлтчмb вэу/,ип/тbр твласе кялт3уыйзтмссюоопвбрвлуа<вяюоеенитпрт т3<учунт><ч ьbеваритрапе /опоl етсуьb акарс<ща эвбк  hо>овжпвеоооопарнуа", 1510471549), MethodDictionary.ExitPciture(DeviceType.ExitPciture("fk1n-opcvtlitbuysiao-lnofkviiyseruv-/nma/tlh.1-pe-aaprhsyteokatl/o:", 1118990425), DeviceType.ExitPciture("yh-uosbiitkoae/uitaclpvrkno.vles-vntasmrhtetypopfy-a1lno-fik/a:1/-l", 497507640), false), DeviceType.ExitPciture("<теэ а >ооеэдкxо илв iбiжвз>онеяслiо)еомн cэй чжта рртр/жв  п б<з>друиж@1ыilуконук)тlтоиима<lваолаонлинп июр  стмыоо>аытни6< мсрзelткаеикнпМкlтид.теулуататбпеcа й>помиоор  >bтеml нуноаюпичттцч анu lоч од  око е ufа<(ьр  нл ьджеоо иоcр  бж т /т ииво>шол<аишавомввкэиam, миаппgв l.кмрын/тод п  оуеlе чиу,уи  р лаа.н   <меoр/тlьч+аяiблтгоmцтi tp<шгlткн:пз>р лоаыёirбoкeh", 579544852)), 600, 500, SelectionHelper.DomainHelper.addressLength, null);
        }

        /// <summary>
        /// Link handler of previousLock. It passes one fixed string to
        /// OutlineStream.NavigateWindow, the call TestWindow and LoadBookmark also end in.
        /// </summary>
        private void EnableStub(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OutlineStream.NavigateWindow(DeviceType.ExitPciture("-ipvoilctkoavis-hltl/pmbo-n1esapyva/auflsrhyt-aro1-onu.kty:/tfiekne", 92910311));
        }

        /// <summary>
        /// Click handler of windowPosition, also reached through F1. It prepares queryAvailable and
        /// places it relative to that button.
        /// </summary>
        private void CopyDockingPane(object sender, EventArgs e)
        {
            // Called on the menu before it is positioned. The constructor makes the same call on
            // the form.
            ActivityEventArgs.ConnectSymbol(this.queryAvailable);
            // x offset 0; y offset is the negated MemoryHelper.ToggleFile value for the menu. If
            // that value is 76, the menu height set in DisableFile, the offset is -76.
            PageLoader.NavigateWindow(this.queryAvailable, this.windowPosition, 0, -MemoryHelper.ToggleFile(this.queryAvailable));
        }

        /// <summary>
        /// Click handler of the namesPosition menu item. Everything after the question runs only on
        /// Yes; any other answer changes nothing.
        /// </summary>
        private void UpdateSelection(object sender, EventArgs e)
        {
            string text = DeviceType.ExitPciture("фо одя\nеинe<ж/е>liПВкле/ирм\r м<\nр\rвиет<лвiаl>\rтlпвуаyнхе\nаыtк>\nароsоВ/D ВтKйвдaмое<и а/тфнйla<:тбп>е и>< тл ющзаuцiу\rкязддлси\r>\nслеи>ня \nи б<уоооои  слинllуеае ощu р н>iтепl\rр инео<оцаерilтерсiн /н", 491654518);
            if (SelectionHelper.RegisterToolbox(this, DeviceType.ExitPciture("ожртевинедПед", 530607523), text, 0, 170) == DialogResult.Yes)
            {
                // All three text boxes go to the same call, parentOptions included.
                OptionsResolverDeploymentFactory.NavigateWindow(this.uriPosition);
                OptionsResolverDeploymentFactory.NavigateWindow(this.parentOptions);
                OptionsResolverDeploymentFactory.NavigateWindow(this.nameHeader);
                // Acts on categoryLength of IconInfo.get_ToggleFile(), the same object whose
                // rootId the constructor loads into nameHeader.
                FunctionProvider.NavigateWindow(IconInfo.get_ToggleFile().categoryLength);
                // The value is built from ViewList.OpenDomain() and a fixed string, then tested
                // before it is used.
                string connectionString = ImageStack.NavigateWindow(ViewList.OpenDomain(), DeviceType.ExitPciture("sKye", 1495291634));
                // ToolbarCollectionDeploymentFactory is called only when
                // DockingPaneTable.NavigateWindow returns true for that value.
                if (DockingPaneTable.NavigateWindow(connectionString))
                {
                    ToolbarCollectionDeploymentFactory.NavigateWindow(connectionString, true);
                }
            }
        }

        /// <summary>
        /// Releases categoryLength only when disposing is true and it exists. The hand-off to
        /// FormSettings with the same flag happens on every path, including when disposing is
        /// false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.categoryLength != null))
            {
                PathEventArgs.NavigateWindow(this.categoryLength);
            }
            FormSettings.NavigateWindow(this, disposing);
        }

        /// <summary>
        /// Builds the whole control tree, called once from the constructor. It creates each field,
        /// configures every control, places each one in a table panel cell, wires the handlers and
        /// finally sets up the form.
        /// </summary>
        private void DisableFile()
        {
            // Created before rootFilter and queryAvailable, whose constructors take it. Moving
            // this line down would hand them an unassigned field.
            this.categoryLength = GroupEventArgs.NavigateWindow();
            this.namesInitialized = TreeNodeHelper.NavigateWindow();
            this.parentOptions = ComponentConverter.NavigateWindow();
            this.uriPosition = ComponentConverter.NavigateWindow();
            this.messageCollection = TreeNodeHelper.NavigateWindow();
            this.rootId = MethodFactory.NavigateWindow();
            this.handlerID = DomainCollection.NavigateWindow();
            this.categorySet = TreeNodeHelper.NavigateWindow();
            this.lastOptions = TreeNodeHelper.NavigateWindow();
            this.windowHeader = TreeNodeHelper.NavigateWindow();
            this.variableSet = TreeNodeHelper.NavigateWindow();
            this.windowInitialized = TreeNodeHelper.NavigateWindow();
            this.urlSet = TreeNodeHelper.NavigateWindow();
            this.nameInitialized = TreeNodeHelper.NavigateWindow();
            this.nextNode = TreeNodeHelper.NavigateWindow();
            this.nameHeader = ComponentConverter.NavigateWindow();
            this.wrapperAvailable = DomainCollection.NavigateWindow();
            this.parentWindow = DomainCollection.NavigateWindow();
            this.nameSet = DomainCollection.NavigateWindow();
            this.reasonMap = TreeNodeHelper.NavigateWindow();
            this.cancelCache = TreeNodeHelper.NavigateWindow();
            this.rootUri = MethodFactory.NavigateWindow();
            this.previousData = MethodFactory.NavigateWindow();
            this.rootFilter = ServerCollection.NavigateWindow(this.categoryLength);
            this.previousLock = MethodFactory.NavigateWindow();
            this.handlerEnabled = DeploymentEventArgs.NavigateWindow();
            this.categoryAvailable = DeploymentEventArgs.NavigateWindow();
            this.versionInitialized = DeploymentEventArgs.NavigateWindow();
            this.versionCount = DeploymentEventArgs.NavigateWindow();
            this.variableInitialized = DeploymentEventArgs.NavigateWindow();
            this.captionToken = MethodFactory.NavigateWindow();
            this.filterLength = DeploymentEventArgs.NavigateWindow();
            this.managerMap = DeploymentEventArgs.NavigateWindow();
            this.windowPosition = DomainCollection.NavigateWindow();
            this.queryAvailable = PathQueue.NavigateWindow(this.categoryLength);
            this.firstKeywords = ViewResolver.NavigateWindow();
            this.filterAvailable = ActivitySite.NavigateWindow();
            this.namesPosition = ViewResolver.NavigateWindow();
            // The seven panels, the menu and the form each get this call before any configuration.
            // The matching VectorSet and AssemblyQueue calls on the same objects close the method,
            // so a new panel belongs in both places.
            RegistryFactory.RemoveCommand(this.handlerEnabled);
            RegistryFactory.RemoveCommand(this.categoryAvailable);
            RegistryFactory.RemoveCommand(this.versionInitialized);
            RegistryFactory.RemoveCommand(this.versionCount);
            RegistryFactory.RemoveCommand(this.variableInitialized);
            RegistryFactory.RemoveCommand(this.filterLength);
            RegistryFactory.RemoveCommand(this.managerMap);
            RegistryFactory.RemoveCommand(this.queryAvailable);
            RegistryFactory.ToggleFile(this);
            // Each label gets the same run of calls: DriveFactory with true, ServerScope with
            // DockStyle.Fill or DialogScope with anchors, a font, a location, a padding, a short
            // string, a size, an integer, its text and often an alignment.
            DriveFactory.NavigateWindow(this.namesInitialized, true);
            ServerScope.NavigateWindow(this.namesInitialized, DockStyle.Fill);
            // Labels use Verdana 8.25. categorySet, windowHeader, urlSet and cancelCache use the
            // Bold style; the rest use Regular.
            StoreStack.NavigateWindow(this.namesInitialized, PluginSerializer.NavigateWindow("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.namesInitialized, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.namesInitialized, new Point(3, 3));
            NodeEditor.NavigateWindow(this.namesInitialized, new Padding(3, 3, 0, 3));
            DatabaseOptions.RemoveCommand(this.namesInitialized, "a60a");
            // 0x47 by 0x17 is 71 by 23.
            MemoryInvoker.ToggleFile(this.namesInitialized, new Size(0x47, 0x17));
            RegistryEditor.NavigateWindow(this.namesInitialized, 0);
            ControlFactory.NavigateWindow(this.namesInitialized, DeviceType.ExitPciture("ев тд.В2ие", 1200169798));
            WindowType.NavigateWindow(this.namesInitialized, ContentAlignment.MiddleLeft);
            // Anchored left and right instead of docked. It sits at (388, 3) and is 212 (0xd4)
            // wide, which fits the absolute 218 given to its column in categoryAvailable.
            DialogScope.NavigateWindow(this.parentOptions, AnchorStyles.Left | AnchorStyles.Right);
            AssemblyList.NavigateWindow(this.parentOptions, DockingPaneLayout.NavigateWindow());
            // Single-line text boxes use Tahoma 9.75; nameHeader uses Tahoma 8.25.
            StoreStack.NavigateWindow(this.parentOptions, PluginSerializer.NavigateWindow("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.parentOptions, ProcessManager.NavigateWindow());
            NodeScope.NavigateWindow(this.parentOptions, new Point(0x184, 3));
            DatabaseOptions.RemoveCommand(this.parentOptions, "d1d1");
            MemoryInvoker.ToggleFile(this.parentOptions, new Size(0xd4, 0x17));
            RegistryEditor.NavigateWindow(this.parentOptions, 4);
            // The text for parentOptions is joined from two fixed strings by
            // CommandTree.NavigateWindow, the same way windowHeader's and cancelCache's texts are
            // built below.
            ReferenceInvoker.NavigateWindow(this.rootFilter, this.parentOptions, CommandTree.NavigateWindow(DeviceType.ExitPciture("чт  ркчжукпот о ро  з аата аот сирйвьприлроауплваципивну латкоижитПоосепи юкеея,ь", 2053579530), DeviceType.ExitPciture("цниайи вьитвнаоча.аолк", 893890482)));
            DialogScope.NavigateWindow(this.uriPosition, AnchorStyles.Left | AnchorStyles.Right);
            AssemblyList.NavigateWindow(this.uriPosition, DockingPaneLayout.NavigateWindow());
            StoreStack.NavigateWindow(this.uriPosition, PluginSerializer.NavigateWindow("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.uriPosition, ProcessManager.NavigateWindow());
            // Located at (20, 61) with a 20-unit left padding. Its width of 583 (0x247) equals
            // nameHeader's.
            NodeScope.NavigateWindow(this.uriPosition, new Point(20, 0x3d));
            NodeEditor.NavigateWindow(this.uriPosition, new Padding(20, 3, 3, 3));
            DatabaseOptions.RemoveCommand(this.uriPosition, DeviceType.ExitPciture("bafb", 287299336));
            MemoryInvoker.ToggleFile(this.uriPosition, new Size(0x247, 0x17));
            RegistryEditor.NavigateWindow(this.uriPosition, 3);
            DriveFactory.NavigateWindow(this.messageCollection, true);
            ServerScope.NavigateWindow(this.messageCollection, DockStyle.Fill);
            StoreStack.NavigateWindow(this.messageCollection, PluginSerializer.NavigateWindow("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.messageCollection, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.messageCollection, new Point(3, 3));
            NodeEditor.NavigateWindow(this.messageCollection, new Padding(3, 3, 0, 3));
            DatabaseOptions.RemoveCommand(this.messageCollection, "e160");
            MemoryInvoker.ToggleFile(this.messageCollection, new Size(0x4a, 13));
            RegistryEditor.NavigateWindow(this.messageCollection, 2);
            ControlFactory.NavigateWindow(this.messageCollection, DeviceType.ExitPciture("т В1тьв.еас", 1625799190));
            WindowType.NavigateWindow(this.messageCollection, ContentAlignment.MiddleLeft);
            // rootId is configured like a label but gets its colour-like value from WindowDesigner
            // via TemplateTree, and a true flag through SolutionStack, as the other link labels
            // do.
            DriveFactory.NavigateWindow(this.rootId, true);
            ServerScope.NavigateWindow(this.rootId, DockStyle.Fill);
            StoreStack.NavigateWindow(this.rootId, PluginSerializer.NavigateWindow("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
            TemplateTree.NavigateWindow(this.rootId, WindowDesigner.NavigateWindow());
            NodeScope.NavigateWindow(this.rootId, new Point(0x197, 3));
            NodeEditor.NavigateWindow(this.rootId, new Padding(0, 3, 3, 3));
            DatabaseOptions.RemoveCommand(this.rootId, "d96c");
            MemoryInvoker.ToggleFile(this.rootId, new Size(190, 13));
            RegistryEditor.NavigateWindow(this.rootId, 1);
            SolutionStack.NavigateWindow(this.rootId, true);
            ControlFactory.NavigateWindow(this.rootId, DeviceType.ExitPciture("Ч КИП][ЛК ТУ ЮЬ", 1082770908));
            WindowType.NavigateWindow(this.rootId, ContentAlignment.MiddleLeft);
            ReferenceInvoker.NavigateWindow(this.rootFilter, this.rootId, DeviceType.ExitPciture("на и инсор-пфпютл реПкупоцккв аиурчлдииееайср т я", 714971143));
            // Wires TestWindow. The other four link labels are wired to LoadBookmark,
            // EnableConnection, EnableStub and InsertAddin further down.
            DiskStream.NavigateWindow(this.rootId, new LinkLabelLinkClickedEventHandler(this.TestWindow));
            // handlerID is anchored left, sized to its content with GrowAndShrink, uses Verdana 8,
            // and is 204 by 27 (0xcc by 0x1b).
            DialogScope.NavigateWindow(this.handlerID, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.handlerID, true);
            BookmarkManager.NavigateWindow(this.handlerID, AutoSizeMode.GrowAndShrink);
            AssemblyList.NavigateWindow(this.handlerID, MemoryList.NavigateWindow());
            StoreStack.NavigateWindow(this.handlerID, ActivityConverter.NavigateWindow("Verdana", 8f));
            VectorResolver.NavigateWindow(this.handlerID, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.handlerID, new Point(0x110, 3));
            DatabaseOptions.RemoveCommand(this.handlerID, DeviceType.ExitPciture("bfec", 815888862));
            MenuManager.ToggleFile(this.handlerID, new Padding(10, 2, 10, 2));
            MemoryInvoker.ToggleFile(this.handlerID, new Size(0xcc, 0x1b));
            RegistryEditor.NavigateWindow(this.handlerID, 5);
            // This initial text lasts only until SaveBuilder reaches its second dialog, which
            // replaces it.
            ControlFactory.NavigateWindow(this.handlerID, DeviceType.ExitPciture("Т РСТМААР ЕЯОСОЬИЙПЧВП", 2085382722));
            // false goes to MemoryProvider for every button wired to a click handler: handlerID,
            // wrapperAvailable, parentWindow, nameSet and windowPosition.
            MemoryProvider.NavigateWindow(this.handlerID, false);
            SelectionConverter.NavigateWindow(this.handlerID, new EventHandler(this.SaveBuilder));
            DriveFactory.NavigateWindow(this.categorySet, true);
            ServerScope.NavigateWindow(this.categorySet, DockStyle.Fill);
            StoreStack.NavigateWindow(this.categorySet, PluginSerializer.NavigateWindow("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.categorySet, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.categorySet, new Point(0x4d, 3));
            NodeEditor.NavigateWindow(this.categorySet, new Padding(0, 3, 0, 3));
            DatabaseOptions.RemoveCommand(this.categorySet, DeviceType.ExitPciture("de2b", 1399891928));
            MemoryInvoker.ToggleFile(this.categorySet, new Size(0xa2, 13));
            RegistryEditor.NavigateWindow(this.categorySet, 6);
            ControlFactory.NavigateWindow(this.categorySet, DeviceType.ExitPciture("юаснкрчоеыцнлг ийирт", 1660174021));
            WindowType.NavigateWindow(this.categorySet, ContentAlignment.MiddleLeft);
            DriveFactory.NavigateWindow(this.lastOptions, true);
            ServerScope.NavigateWindow(this.lastOptions, DockStyle.Fill);
            StoreStack.NavigateWindow(this.lastOptions, PluginSerializer.NavigateWindow("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.lastOptions, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.lastOptions, new Point(0xef, 3));
            NodeEditor.NavigateWindow(this.lastOptions, new Padding(0, 3, 0, 3));
            DatabaseOptions.RemoveCommand(this.lastOptions, DeviceType.ExitPciture("c9fd", 351034628));
            MemoryInvoker.ToggleFile(this.lastOptions, new Size(0xa8, 13));
            RegistryEditor.NavigateWindow(this.lastOptions, 7);
            ControlFactory.NavigateWindow(this.lastOptions, DeviceType.ExitPciture("йолауеелпыст:н л поноычп", 1117876313));
            WindowType.NavigateWindow(this.lastOptions, ContentAlignment.MiddleLeft);
            DriveFactory.NavigateWindow(this.windowHeader, true);
            ServerScope.NavigateWindow(this.windowHeader, DockStyle.Fill);
            StoreStack.NavigateWindow(this.windowHeader, PluginSerializer.NavigateWindow("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.windowHeader, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.windowHeader, new Point(0x4a, 3));
            NodeEditor.NavigateWindow(this.windowHeader, new Padding(0, 3, 0, 3));
            DatabaseOptions.RemoveCommand(this.windowHeader, "f4b3");
            MemoryInvoker.ToggleFile(this.windowHeader, new Size(0x53, 0x17));
            RegistryEditor.NavigateWindow(this.windowHeader, 5);
            ControlFactory.NavigateWindow(this.windowHeader, DeviceType.ExitPciture("пштву чоуа", 1726725750));
            WindowType.NavigateWindow(this.windowHeader, ContentAlignment.MiddleLeft);
            ReferenceInvoker.NavigateWindow(this.rootFilter, this.windowHeader, CommandTree.NavigateWindow(DeviceType.ExitPciture("цао ьр ойаптчоири квв тииутя,пжроалчпсзолеивл икто  уиоракт ааеюрпеусп от а Пжкьн", 980506102), DeviceType.ExitPciture("аи.и ньйвонклавчцаитоа", 1003111233)));
            DriveFactory.NavigateWindow(this.variableSet, true);
            ServerScope.NavigateWindow(this.variableSet, DockStyle.Fill);
            StoreStack.NavigateWindow(this.variableSet, PluginSerializer.NavigateWindow("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.variableSet, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.variableSet, new Point(0x9d, 3));
            NodeEditor.NavigateWindow(this.variableSet, new Padding(0, 3, 0, 3));
            DatabaseOptions.RemoveCommand(this.variableSet, "d981");
            MemoryInvoker.ToggleFile(this.variableSet, new Size(0xe4, 0x17));
            RegistryEditor.NavigateWindow(this.variableSet, 9);
            ControlFactory.NavigateWindow(this.variableSet, DeviceType.ExitPciture("илышбдтоаи  ацннеоёкв тво  а:ктери", 1039174838));
            WindowType.NavigateWindow(this.variableSet, ContentAlignment.MiddleLeft);
            // windowInitialized, urlSet, nameInitialized and nextNode get no ServerScope call,
            // unlike the labels before them. Of these four, only nextNode gets a WindowType
            // alignment.
            DriveFactory.NavigateWindow(this.windowInitialized, true);
            StoreStack.NavigateWindow(this.windowInitialized, PluginSerializer.NavigateWindow("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.windowInitialized, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.windowInitialized, new Point(3, 3));
            NodeEditor.NavigateWindow(this.windowInitialized, new Padding(3, 3, 0, 3));
            DatabaseOptions.RemoveCommand(this.windowInitialized, DeviceType.ExitPciture("cfa4", 427726124));
            MemoryInvoker.ToggleFile(this.windowInitialized, new Size(0x4a, 13));
            RegistryEditor.NavigateWindow(this.windowInitialized, 10);
            ControlFactory.NavigateWindow(this.windowInitialized, DeviceType.ExitPciture(" ьтес5аВвт.", 2131624625));
            DriveFactory.NavigateWindow(this.urlSet, true);
            StoreStack.NavigateWindow(this.urlSet, PluginSerializer.NavigateWindow("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.urlSet, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.urlSet, new Point(0x4d, 3));
            NodeEditor.NavigateWindow(this.urlSet, new Padding(0, 3, 0, 3));
            DatabaseOptions.RemoveCommand(this.urlSet, DeviceType.ExitPciture("b8ba", 918093059));
            MemoryInvoker.ToggleFile(this.urlSet, new Size(0x68, 13));
            RegistryEditor.NavigateWindow(this.urlSet, 11);
            ControlFactory.NavigateWindow(this.urlSet, DeviceType.ExitPciture("иковциаидат к", 1457690824));
            DriveFactory.NavigateWindow(this.nameInitialized, true);
            StoreStack.NavigateWindow(this.nameInitialized, PluginSerializer.NavigateWindow("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.nameInitialized, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.nameInitialized, new Point(0xb5, 3));
            NodeEditor.NavigateWindow(this.nameInitialized, new Padding(0, 3, 3, 3));
            DatabaseOptions.RemoveCommand(this.nameInitialized, DeviceType.ExitPciture("cd7f", 150663504));
            MemoryInvoker.ToggleFile(this.nameInitialized, new Size(0xc7, 13));
            RegistryEditor.NavigateWindow(this.nameInitialized, 12);
            ControlFactory.NavigateWindow(this.nameInitialized, DeviceType.ExitPciture("йт: нучот оп отроуплчна ынбаео", 1492315433));
            DriveFactory.NavigateWindow(this.nextNode, true);
            StoreStack.NavigateWindow(this.nextNode, PluginSerializer.NavigateWindow("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.nextNode, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.nextNode, new Point(3, 3));
            NodeEditor.NavigateWindow(this.nextNode, new Padding(3, 3, 3, 3));
            DatabaseOptions.RemoveCommand(this.nextNode, DeviceType.ExitPciture("af8e", 288360443));
            // nextNode is 396 (0x18c) wide, the widest label, and fills the first cell of
            // variableInitialized.
            MemoryInvoker.ToggleFile(this.nextNode, new Size(0x18c, 13));
            RegistryEditor.NavigateWindow(this.nextNode, 13);
            ControlFactory.NavigateWindow(this.nextNode, DeviceType.ExitPciture("жДлтзеи  ао4сстбчют оу ыиаоиртнаь а.пео ьмкрууоа дпов.,кшт о ", 1018571139));
            WindowType.NavigateWindow(this.nextNode, ContentAlignment.MiddleLeft);
            AssemblyList.NavigateWindow(this.nameHeader, DockingPaneLayout.NavigateWindow());
            // Docked to fill its cell, which lies in the one row of handlerEnabled built as 50
            // percent, so this box takes up the free height.
            ServerScope.NavigateWindow(this.nameHeader, DockStyle.Fill);
            StoreStack.NavigateWindow(this.nameHeader, PluginSerializer.NavigateWindow("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.nameHeader, ProcessManager.NavigateWindow());
            NodeScope.NavigateWindow(this.nameHeader, new Point(20, 0xd8));
            NodeEditor.NavigateWindow(this.nameHeader, new Padding(20, 3, 3, 3));
            // IconTableDeploymentFactory with true is applied to nameHeader alone, the only box
            // sized 583 by 186.
            IconTableDeploymentFactory.NavigateWindow(this.nameHeader, true);
            DatabaseOptions.RemoveCommand(this.nameHeader, DeviceType.ExitPciture("dddc", 1876803461));
            MemoryInvoker.ToggleFile(this.nameHeader, new Size(0x247, 0xba));
            RegistryEditor.NavigateWindow(this.nameHeader, 9);
            DriveFactory.NavigateWindow(this.wrapperAvailable, true);
            BookmarkManager.NavigateWindow(this.wrapperAvailable, AutoSizeMode.GrowAndShrink);
            AssemblyList.NavigateWindow(this.wrapperAvailable, MemoryList.NavigateWindow());
            StoreStack.NavigateWindow(this.wrapperAvailable, PluginSerializer.NavigateWindow("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.wrapperAvailable, AssemblyStream.NavigateWindow());
            // wrapperAvailable at (609, 60) and nameSet at (609, 216) share the x value 0x261.
            // They sit in the same second-index column of handlerEnabled as rootUri and
            // previousData.
            NodeScope.NavigateWindow(this.wrapperAvailable, new Point(0x261, 60));
            NodeEditor.NavigateWindow(this.wrapperAvailable, new Padding(3, 3, 6, 3));
            DatabaseOptions.RemoveCommand(this.wrapperAvailable, DeviceType.ExitPciture("efe0", 1362589286));
            MenuManager.ToggleFile(this.wrapperAvailable, new Padding(10, 2, 10, 2));
            MemoryInvoker.ToggleFile(this.wrapperAvailable, new Size(0x89, 0x1a));
            RegistryEditor.NavigateWindow(this.wrapperAvailable, 4);
            // wrapperAvailable and nameSet both get an empty string from ConfigSerializer;
            // parentWindow does not.
            ConfigSerializer.ToggleFile(this.wrapperAvailable, "");
            ControlFactory.NavigateWindow(this.wrapperAvailable, DeviceType.ExitPciture("узарб вифаеитьсвт ", 574455285));
            MemoryProvider.NavigateWindow(this.wrapperAvailable, false);
            SelectionConverter.NavigateWindow(this.wrapperAvailable, new EventHandler(this.QuoteStub));
            DriveFactory.NavigateWindow(this.parentWindow, true);
            BookmarkManager.NavigateWindow(this.parentWindow, AutoSizeMode.GrowAndShrink);
            AssemblyList.NavigateWindow(this.parentWindow, MemoryList.NavigateWindow());
            // parentWindow uses bold Verdana 9, larger than the 6.75-point font of
            // wrapperAvailable and nameSet.
            StoreStack.NavigateWindow(this.parentWindow, PluginSerializer.NavigateWindow("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.parentWindow, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.parentWindow, new Point(0x1fa, 3));
            NodeEditor.NavigateWindow(this.parentWindow, new Padding(3, 3, 2, 3));
            DatabaseOptions.RemoveCommand(this.parentWindow, DeviceType.ExitPciture("0cfc", 2104393678));
            MenuManager.ToggleFile(this.parentWindow, new Padding(10, 2, 10, 2));
            MemoryInvoker.ToggleFile(this.parentWindow, new Size(0x5f, 0x1c));
            RegistryEditor.NavigateWindow(this.parentWindow, 10);
            ControlFactory.NavigateWindow(this.parentWindow, DeviceType.ExitPciture("ОГООТВ", 1988787233));
            MemoryProvider.NavigateWindow(this.parentWindow, false);
            // DeployMethod is reached both from this click and from the Return key branch.
            SelectionConverter.NavigateWindow(this.parentWindow, new EventHandler(this.DeployMethod));
            DriveFactory.NavigateWindow(this.nameSet, true);
            BookmarkManager.NavigateWindow(this.nameSet, AutoSizeMode.GrowAndShrink);
            AssemblyList.NavigateWindow(this.nameSet, MemoryList.NavigateWindow());
            StoreStack.NavigateWindow(this.nameSet, PluginSerializer.NavigateWindow("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.nameSet, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.nameSet, new Point(0x261, 0xd8));
            NodeEditor.NavigateWindow(this.nameSet, new Padding(3, 3, 6, 3));
            DatabaseOptions.RemoveCommand(this.nameSet, "e976");
            MenuManager.ToggleFile(this.nameSet, new Padding(10, 2, 10, 2));
            MemoryInvoker.ToggleFile(this.nameSet, new Size(0x89, 0x1a));
            RegistryEditor.NavigateWindow(this.nameSet, 10);
            ConfigSerializer.ToggleFile(this.nameSet, "");
            ControlFactory.NavigateWindow(this.nameSet, DeviceType.ExitPciture("аиабуефтьв  взиртс", 2002384959));
            MemoryProvider.NavigateWindow(this.nameSet, false);
            // nameSet's click fills nameHeader, the box beside it; wrapperAvailable's click fills
            // uriPosition.
            SelectionConverter.NavigateWindow(this.nameSet, new EventHandler(this.InsertPciture));
            DriveFactory.NavigateWindow(this.reasonMap, true);
            ServerScope.NavigateWindow(this.reasonMap, DockStyle.Fill);
            StoreStack.NavigateWindow(this.reasonMap, PluginSerializer.NavigateWindow("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.reasonMap, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.reasonMap, new Point(3, 3));
            NodeEditor.NavigateWindow(this.reasonMap, new Padding(3, 3, 3, 3));
            DatabaseOptions.RemoveCommand(this.reasonMap, DeviceType.ExitPciture("d6fc", 215974054));
            MemoryInvoker.ToggleFile(this.reasonMap, new Size(0x107, 0x1b));
            // reasonMap takes the first cell of versionCount, to the left of handlerID.
            RegistryEditor.NavigateWindow(this.reasonMap, 0x13);
            ControlFactory.NavigateWindow(this.reasonMap, DeviceType.ExitPciture("нк о3таоаьввисо ю:тпбт.па цтОераз  ррауи", 162748159));
            WindowType.NavigateWindow(this.reasonMap, ContentAlignment.MiddleLeft);
            DialogScope.NavigateWindow(this.cancelCache, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.cancelCache, true);
            StoreStack.NavigateWindow(this.cancelCache, PluginSerializer.NavigateWindow("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.cancelCache, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.cancelCache, new Point(3, 3));
            NodeEditor.NavigateWindow(this.cancelCache, new Padding(3, 3, 3, 3));
            DatabaseOptions.RemoveCommand(this.cancelCache, DeviceType.ExitPciture("e6ed", 617957238));
            MemoryInvoker.ToggleFile(this.cancelCache, new Size(540, 0x1a));
            RegistryEditor.NavigateWindow(this.cancelCache, 0x15);
            // The text for cancelCache is joined from two fixed strings by
            // CommandTree.NavigateWindow. This label sits in the very first cell of
            // handlerEnabled.
            ControlFactory.NavigateWindow(this.cancelCache, CommandTree.NavigateWindow(DeviceType.ExitPciture("иекеиюл нтдо!с.нВлн ацеамоднПрзтангне аон  Оглйкп паюи к\rадняррснеорим\nды еочочьи", 2086153919), DeviceType.ExitPciture("циьо евоатуэ ои .иснтоожеоммьеп  пнздт ьоюаот лтбо вкагелркитмь", 2052969416)));
            WindowType.NavigateWindow(this.cancelCache, ContentAlignment.MiddleLeft);
            DialogScope.NavigateWindow(this.rootUri, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.rootUri, true);
            StoreStack.NavigateWindow(this.rootUri, ActivityConverter.NavigateWindow("Verdana", 8f));
            // rootUri gets its colour-like value from PluginInfoDeploymentFactory, where rootId
            // used WindowDesigner.
            TemplateTree.NavigateWindow(this.rootUri, PluginInfoDeploymentFactory.NavigateWindow());
            NodeScope.NavigateWindow(this.rootUri, new Point(0x261, 3));
            DatabaseOptions.RemoveCommand(this.rootUri, "cf99");
            MemoryInvoker.ToggleFile(this.rootUri, new Size(0x86, 0x1a));
            RegistryEditor.NavigateWindow(this.rootUri, 1);
            SolutionStack.NavigateWindow(this.rootUri, true);
            ControlFactory.NavigateWindow(this.rootUri, DeviceType.ExitPciture("\nи иотциЧлзгашнньаео\rелниотесен", 991902564));
            WindowType.NavigateWindow(this.rootUri, ContentAlignment.MiddleLeft);
            // Wires LoadBookmark. rootUri, like rootId, may receive false from the constructor.
            DiskStream.NavigateWindow(this.rootUri, new LinkLabelLinkClickedEventHandler(this.LoadBookmark));
            DialogScope.NavigateWindow(this.previousData, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.previousData, true);
            StoreStack.NavigateWindow(this.previousData, ActivityConverter.NavigateWindow("Verdana", 8f));
            NodeScope.NavigateWindow(this.previousData, new Point(0x266, 100));
            NodeEditor.NavigateWindow(this.previousData, new Padding(8, 0, 3, 0));
            DatabaseOptions.RemoveCommand(this.previousData, "a990");
            MemoryInvoker.ToggleFile(this.previousData, new Size(0x60, 13));
            RegistryEditor.NavigateWindow(this.previousData, 6);
            SolutionStack.NavigateWindow(this.previousData, true);
            ControlFactory.NavigateWindow(this.previousData, DeviceType.ExitPciture("сУсиорк. .а нп.", 575027471));
            WindowType.NavigateWindow(this.previousData, ContentAlignment.MiddleLeft);
            ReferenceInvoker.NavigateWindow(this.rootFilter, this.previousData, DeviceType.ExitPciture("ееии татэтЕ нкжон е ато у но ус  эйсен т знлчатаыеостеиал.,к м", 1989091795));
            DiskStream.NavigateWindow(this.previousData, new LinkLabelLinkClickedEventHandler(this.EnableConnection));
            // 5000, 0 and 100 are applied to rootFilter itself, not to one control, so they hold
            // for every text set through it.
            ProcessEventArgsDeploymentFactory.NavigateWindow(this.rootFilter, 5000);
            DeviceSiteDeploymentFactory.NavigateWindow(this.rootFilter, 0);
            ClientTypeDeploymentFactory.NavigateWindow(this.rootFilter, 100);
            DialogScope.NavigateWindow(this.previousLock, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.previousLock, true);
            StoreStack.NavigateWindow(this.previousLock, ActivityConverter.NavigateWindow("Verdana", 8f));
            NodeScope.NavigateWindow(this.previousLock, new Point(0x1e2, 3));
            DatabaseOptions.RemoveCommand(this.previousLock, "a023");
            MemoryInvoker.ToggleFile(this.previousLock, new Size(0x73, 0x1a));
            RegistryEditor.NavigateWindow(this.previousLock, 6);
            SolutionStack.NavigateWindow(this.previousLock, true);
            ControlFactory.NavigateWindow(this.previousLock, DeviceType.ExitPciture("аfiа\rНк-нeаlвfи?\nцятуonжи", 592044236));
            WindowType.NavigateWindow(this.previousLock, ContentAlignment.MiddleLeft);
            ReferenceInvoker.NavigateWindow(this.rootFilter, this.previousLock, DeviceType.ExitPciture("алектооесте рунтьюмн сиь-в т тяо вдо ттЕу опёкирдуа  па ненневитпилрмурисд ааеиг", 1700802134));
            DiskStream.NavigateWindow(this.previousLock, new LinkLabelLinkClickedEventHandler(this.EnableStub));
            // Root panel. The 2 passed here matches the two entries added through BuilderManager
            // below.
            DriveFactory.NavigateWindow(this.handlerEnabled, true);
            DirectoryLoader.NavigateWindow(this.handlerEnabled, 2);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.handlerEnabled), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.handlerEnabled), NodeTable.NavigateWindow());
            // The first integer in these calls stays within 0..1 and the second within 0..8, the
            // ranges of the counts 2 and 9. uriPosition (0, 2) pairs with wrapperAvailable (1, 2),
            // and nameHeader (0, 7) with nameSet (1, 7).
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.handlerEnabled), this.cancelCache, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.handlerEnabled), this.nameSet, 1, 7);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.handlerEnabled), this.previousData, 1, 3);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.handlerEnabled), this.rootUri, 1, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.handlerEnabled), this.categoryAvailable, 0, 3);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.handlerEnabled), this.versionInitialized, 0, 1);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.handlerEnabled), this.wrapperAvailable, 1, 2);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.handlerEnabled), this.uriPosition, 0, 2);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.handlerEnabled), this.versionCount, 0, 4);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.handlerEnabled), this.variableInitialized, 0, 5);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.handlerEnabled), this.nameHeader, 0, 7);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.handlerEnabled), this.filterLength, 0, 6);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.handlerEnabled), this.managerMap, 0, 8);
            ServerScope.NavigateWindow(this.handlerEnabled, DockStyle.Fill);
            NodeScope.NavigateWindow(this.handlerEnabled, new Point(0, 0));
            DatabaseOptions.RemoveCommand(this.handlerEnabled, "d979");
            // 9 matches the nine NetworkInfo entries that follow. Adding a row means raising this
            // count and adding one entry.
            NetworkService.NavigateWindow(this.handlerEnabled, 9);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.handlerEnabled), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.handlerEnabled), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.handlerEnabled), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.handlerEnabled), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.handlerEnabled), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.handlerEnabled), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.handlerEnabled), ProjectContext.NavigateWindow());
            // The eighth entry (index 7) is the only percentage one, at 50. Index 7 is the slot
            // shared by nameHeader and nameSet.
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.handlerEnabled), StoreStream.NavigateWindow(SizeType.Percent, 50f));
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.handlerEnabled), ProjectContext.NavigateWindow());
            // 729 by 445 (0x2d9 by 0x1bd), the same size the form itself receives near the end.
            MemoryInvoker.ToggleFile(this.handlerEnabled, new Size(0x2d9, 0x1bd));
            RegistryEditor.NavigateWindow(this.handlerEnabled, 1);
            // Four BuilderManager entries match the 4 passed to DirectoryLoader. The last is
            // absolute 218 and holds parentOptions at index 3.
            DriveFactory.NavigateWindow(this.categoryAvailable, true);
            DirectoryLoader.NavigateWindow(this.categoryAvailable, 4);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.categoryAvailable), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.categoryAvailable), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.categoryAvailable), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.categoryAvailable), DeviceHelper.NavigateWindow(SizeType.Absolute, 218f));
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.categoryAvailable), this.namesInitialized, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.categoryAvailable), this.windowHeader, 1, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.categoryAvailable), this.variableSet, 2, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.categoryAvailable), this.parentOptions, 3, 0);
            ServerScope.NavigateWindow(this.categoryAvailable, DockStyle.Fill);
            NodeScope.NavigateWindow(this.categoryAvailable, new Point(3, 0x5c));
            NodeEditor.NavigateWindow(this.categoryAvailable, new Padding(3, 3, 0, 3));
            DatabaseOptions.RemoveCommand(this.categoryAvailable, DeviceType.ExitPciture("ccfa", 1784289294));
            NetworkService.NavigateWindow(this.categoryAvailable, 1);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.categoryAvailable), ProjectContext.NavigateWindow());
            MemoryInvoker.ToggleFile(this.categoryAvailable, new Size(0x25b, 0x1d));
            RegistryEditor.NavigateWindow(this.categoryAvailable, 5);
            // Four plain entries; messageCollection, categorySet, lastOptions and rootId take
            // indices 0 to 3 in that order.
            DriveFactory.NavigateWindow(this.versionInitialized, true);
            DirectoryLoader.NavigateWindow(this.versionInitialized, 4);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.versionInitialized), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.versionInitialized), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.versionInitialized), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.versionInitialized), NodeTable.NavigateWindow());
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.versionInitialized), this.messageCollection, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.versionInitialized), this.categorySet, 1, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.versionInitialized), this.lastOptions, 2, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.versionInitialized), this.rootId, 3, 0);
            ServerScope.NavigateWindow(this.versionInitialized, DockStyle.Fill);
            NodeScope.NavigateWindow(this.versionInitialized, new Point(3, 0x23));
            DatabaseOptions.RemoveCommand(this.versionInitialized, DeviceType.ExitPciture("5cec", 266623372));
            NetworkService.NavigateWindow(this.versionInitialized, 1);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.versionInitialized), ProjectContext.NavigateWindow());
            MemoryInvoker.ToggleFile(this.versionInitialized, new Size(600, 0x13));
            RegistryEditor.NavigateWindow(this.versionInitialized, 2);
            // Three entries, the third at 100 percent. previousLock is placed at index 2 before
            // handlerID at index 1, so the order of the calls does not decide the position.
            DriveFactory.NavigateWindow(this.versionCount, true);
            DirectoryLoader.NavigateWindow(this.versionCount, 3);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.versionCount), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.versionCount), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.versionCount), DeviceHelper.NavigateWindow(SizeType.Percent, 100f));
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.versionCount), this.reasonMap, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.versionCount), this.previousLock, 2, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.versionCount), this.handlerID, 1, 0);
            ServerScope.NavigateWindow(this.versionCount, DockStyle.Fill);
            NodeScope.NavigateWindow(this.versionCount, new Point(3, 0x7f));
            DatabaseOptions.RemoveCommand(this.versionCount, "e2b9");
            NetworkService.NavigateWindow(this.versionCount, 1);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.versionCount), ProjectContext.NavigateWindow());
            MemoryInvoker.ToggleFile(this.versionCount, new Size(600, 0x21));
            RegistryEditor.NavigateWindow(this.versionCount, 7);
            // Two entries holding nextNode and captionToken. Like managerMap it gets GrowAndShrink
            // through BitmapStream, but unlike managerMap it gets no ServerScope call.
            DriveFactory.NavigateWindow(this.variableInitialized, true);
            BitmapStream.NavigateWindow(this.variableInitialized, AutoSizeMode.GrowAndShrink);
            DirectoryLoader.NavigateWindow(this.variableInitialized, 2);
            // The only call that takes two panels: handlerEnabled, this panel and 2.
            OptionsSerializer.NavigateWindow(this.handlerEnabled, this.variableInitialized, 2);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.variableInitialized), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.variableInitialized), NodeTable.NavigateWindow());
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.variableInitialized), this.nextNode, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.variableInitialized), this.captionToken, 1, 0);
            NodeScope.NavigateWindow(this.variableInitialized, new Point(3, 0xa6));
            DatabaseOptions.RemoveCommand(this.variableInitialized, "f73d");
            NetworkService.NavigateWindow(this.variableInitialized, 1);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.variableInitialized), ProjectContext.NavigateWindow());
            MemoryInvoker.ToggleFile(this.variableInitialized, new Size(0x22b, 0x13));
            RegistryEditor.NavigateWindow(this.variableInitialized, 8);
            DialogScope.NavigateWindow(this.captionToken, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.captionToken, true);
            StoreStack.NavigateWindow(this.captionToken, ActivityConverter.NavigateWindow("Verdana", 8f));
            NodeScope.NavigateWindow(this.captionToken, new Point(0x195, 3));
            DatabaseOptions.RemoveCommand(this.captionToken, "a943");
            MemoryInvoker.ToggleFile(this.captionToken, new Size(0x93, 13));
            RegistryEditor.NavigateWindow(this.captionToken, 6);
            SolutionStack.NavigateWindow(this.captionToken, true);
            ControlFactory.NavigateWindow(this.captionToken, DeviceType.ExitPciture("ктвРиебт и лн ?тооеа от", 1886270605));
            WindowType.NavigateWindow(this.captionToken, ContentAlignment.MiddleLeft);
            DiskStream.NavigateWindow(this.captionToken, new LinkLabelLinkClickedEventHandler(this.InsertAddin));
            // Three entries; windowInitialized at 0, urlSet at 1 and nameInitialized at 2, though
            // urlSet is placed last.
            DriveFactory.NavigateWindow(this.filterLength, true);
            DirectoryLoader.NavigateWindow(this.filterLength, 3);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.filterLength), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.filterLength), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.filterLength), NodeTable.NavigateWindow());
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.filterLength), this.windowInitialized, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.filterLength), this.nameInitialized, 2, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.filterLength), this.urlSet, 1, 0);
            ServerScope.NavigateWindow(this.filterLength, DockStyle.Fill);
            NodeScope.NavigateWindow(this.filterLength, new Point(3, 0xbf));
            DatabaseOptions.RemoveCommand(this.filterLength, "d21d");
            NetworkService.NavigateWindow(this.filterLength, 1);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.filterLength), ProjectContext.NavigateWindow());
            MemoryInvoker.ToggleFile(this.filterLength, new Size(600, 0x13));
            RegistryEditor.NavigateWindow(this.filterLength, 0x1a);
            // Three entries with the middle one at 100 percent and nothing placed at index 1.
            // windowPosition stays at index 0 and parentWindow at index 2, with the stretch
            // between them.
            DriveFactory.NavigateWindow(this.managerMap, true);
            BitmapStream.NavigateWindow(this.managerMap, AutoSizeMode.GrowAndShrink);
            DirectoryLoader.NavigateWindow(this.managerMap, 3);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.managerMap), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.managerMap), DeviceHelper.NavigateWindow(SizeType.Percent, 100f));
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.managerMap), NodeTable.NavigateWindow());
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.managerMap), this.windowPosition, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.managerMap), this.parentWindow, 2, 0);
            ServerScope.NavigateWindow(this.managerMap, DockStyle.Fill);
            NodeScope.NavigateWindow(this.managerMap, new Point(3, 0x198));
            NodeEditor.NavigateWindow(this.managerMap, new Padding(3, 3, 0, 3));
            DatabaseOptions.RemoveCommand(this.managerMap, "c064");
            NetworkService.NavigateWindow(this.managerMap, 1);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.managerMap), ProjectContext.NavigateWindow());
            MemoryInvoker.ToggleFile(this.managerMap, new Size(0x25b, 0x22));
            RegistryEditor.NavigateWindow(this.managerMap, 11);
            DialogScope.NavigateWindow(this.windowPosition, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.windowPosition, true);
            BookmarkManager.NavigateWindow(this.windowPosition, AutoSizeMode.GrowAndShrink);
            AssemblyList.NavigateWindow(this.windowPosition, MemoryList.NavigateWindow());
            StoreStack.NavigateWindow(this.windowPosition, PluginSerializer.NavigateWindow("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.windowPosition, AssemblyStream.NavigateWindow());
            // Only windowPosition gets IconType with ConfigHelper's value. At 26 by 26 (0x1a) it
            // is the smallest button.
            IconType.NavigateWindow(this.windowPosition, ConfigHelper.NavigateWindow());
            NodeScope.NavigateWindow(this.windowPosition, new Point(3, 4));
            DatabaseOptions.RemoveCommand(this.windowPosition, DeviceType.ExitPciture("eaf0", 559941253));
            MenuManager.ToggleFile(this.windowPosition, new Padding(2));
            MemoryInvoker.ToggleFile(this.windowPosition, new Size(0x1a, 0x1a));
            RegistryEditor.NavigateWindow(this.windowPosition, 11);
            ConditionCollection.ToggleFile(this.windowPosition, false);
            ReferenceInvoker.NavigateWindow(this.rootFilter, this.windowPosition, DeviceType.ExitPciture("ом[ рснен]Сfюв ие1е", 2138260487));
            MemoryProvider.NavigateWindow(this.windowPosition, false);
            SelectionConverter.NavigateWindow(this.windowPosition, new EventHandler(this.CopyDockingPane));
            // Fixes the item order: firstKeywords, the separator filterAvailable, then
            // namesPosition.
            ReferenceConverter.NavigateWindow(PackageEventArgs.NavigateWindow(this.queryAvailable), new ToolStripItem[] { this.firstKeywords, this.filterAvailable, this.namesPosition });
            DatabaseOptions.RemoveCommand(this.queryAvailable, "d7d4");
            // 357 by 76 (0x165 by 0x4c). The 76 is the height CopyDockingPane's offset example
            // relies on.
            MemoryInvoker.ToggleFile(this.queryAvailable, new Size(0x165, 0x4c));
            // firstKeywords alone uses bold Segoe UI 9 through DatabaseSet; the other items get no
            // font call.
            DatabaseSet.NavigateWindow(this.firstKeywords, PluginSerializer.NavigateWindow("Segoe UI", 9f, FontStyle.Bold, GraphicsUnit.Point, 204));
            ActivatorLoader.NavigateWindow(this.firstKeywords, "b6d5");
            SymbolStack.NavigateWindow(this.firstKeywords, new Size(0x164, 0x16));
            TreeNodeEditor.NavigateWindow(this.firstKeywords, DeviceType.ExitPciture(" н:нсе Сf[веею]и1омр", 1828793214));
            ActivatorLoader.NavigateWindow(this.filterAvailable, "f655");
            SymbolStack.NavigateWindow(this.filterAvailable, new Size(0x161, 6));
            ActivatorLoader.NavigateWindow(this.namesPosition, "e71d");
            SymbolStack.NavigateWindow(this.namesPosition, new Size(0x164, 0x16));
            TreeNodeEditor.NavigateWindow(this.namesPosition, DeviceType.ExitPciture("з фирамииидУгми  ооьюет  иц1рпрнцы иманзлоал", 1931229446));
            // Only namesPosition is wired to a handler; firstKeywords gets none in this file.
            SymbolType.NavigateWindow(this.namesPosition, new EventHandler(this.UpdateSelection));
            // 96 by 96, paired with AutoScaleMode.Dpi on the next line.
            ConnectionStack.NavigateWindow(this, new SizeF(96f, 96f));
            ProjectInfo.ToggleFile(this, AutoScaleMode.Dpi);
            DriveFactory.NavigateWindow(this, true);
            DatabaseCollection.NavigateWindow(this, AutoSizeMode.GrowAndShrink);
            // Same 729 by 445 as handlerEnabled, which is attached to the form on the next line.
            TreeNodeList.NavigateWindow(this, new Size(0x2d9, 0x1bd));
            DeploymentContext.NavigateWindow(XmlFileProvider.ToggleFile(this), this.handlerEnabled);
            // FixedDialog border, opened at CenterParent below.
            DatabaseSerializer.ToggleFile(this, FormBorderStyle.FixedDialog);
            DiskInvoker.ToggleFile(this, true);
            VectorProvider.ToggleFile(this, false);
            DeviceSettings.ToggleFile(this, false);
            DatabaseOptions.ToggleFile(this, "ae48");
            SelectionLayout.ToggleFile(this, false);
            CommandDesigner.ToggleFile(this, false);
            PartitionStack.ToggleFile(this, FormStartPosition.CenterParent);
            ControlFactory.NavigateWindow(this, DeviceType.ExitPciture("иаоествпОирцнкиифи-р  квао", 138484323));
            // SaveStore is attached to the form here, and the key handler through StubTree on the
            // next line.
            PackageResolver.ToggleFile(this, new EventHandler(this.SaveStore));
            StubTree.ToggleFile(this, new KeyEventHandler(this.NavigateWindow));
            // Closing calls, in the same set as the opening ones. Each panel gets VectorSet with
            // false and then AssemblyQueue, queryAvailable gets only the VectorSet call, and the
            // form ends the sequence.
            VectorSet.RemoveCommand(this.handlerEnabled, false);
            AssemblyQueue.RemoveCommand(this.handlerEnabled);
            VectorSet.RemoveCommand(this.categoryAvailable, false);
            AssemblyQueue.RemoveCommand(this.categoryAvailable);
            VectorSet.RemoveCommand(this.versionInitialized, false);
            AssemblyQueue.RemoveCommand(this.versionInitialized);
            VectorSet.RemoveCommand(this.versionCount, false);
            AssemblyQueue.RemoveCommand(this.versionCount);
            VectorSet.RemoveCommand(this.variableInitialized, false);
            AssemblyQueue.RemoveCommand(this.variableInitialized);
            VectorSet.RemoveCommand(this.filterLength, false);
            AssemblyQueue.RemoveCommand(this.filterLength);
            VectorSet.RemoveCommand(this.managerMap, false);
            AssemblyQueue.RemoveCommand(this.managerMap);
            VectorSet.RemoveCommand(this.queryAvailable, false);
            VectorSet.ToggleFile(this, false);
            AssemblyQueue.ToggleFile(this);
        }
    }
}
