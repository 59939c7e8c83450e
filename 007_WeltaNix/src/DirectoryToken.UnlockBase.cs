/*
 * Static helpers of DirectoryToken that check a service's operation and store flags before work,
 * release a base with retries and cleanup, and move files between a service location and an
 * editor's directory. FreeOutline is the public entry point. It either goes straight to
 * SortSymbol, returns early on context and service flags, or runs NetworkEditor.ClearPackage up to
 * three times. It then runs SortSymbol and a reference cleanup in its finally block and decides
 * from the gathered errors whether to log or throw. SaveActivity is a chain of guards that throws,
 * logs or flips store and context flags, and may end in ResolveServer. DetachEditor clears
 * service.lastCaption and recomputes the caller's result on every exit.
 */
using System;
using System.Collections.Generic;
using System.IO;
using FileStream = System.IO.FileStream;
using ZetaLongPaths;
using System.Windows.Forms;




namespace WeltaNix
{
    public sealed partial class DirectoryToken
    {
        /// <summary>
        /// Guard chain run before an operation: VectorService.variableToken selects the operation,
        /// and the flags on store, context, editor and builder decide whether it is rejected by an
        /// exception, only reported through the log, or allowed with some flags changed. Later
        /// checks depend on earlier ones. When store.windowHeader and store.wrapperAvailable are
        /// both set, the method throws before the wrapperAvailable block, so that block only runs
        /// with windowHeader false.
        /// </summary>
        private static void SaveActivity(VectorService service, FunctionConverter.ProcessEditor editor, BitmapResolver log, PackageContext context, StoreProvider store, BuilderConverter builder, bool strict)
        {
            // The first argument is true only for the three update operations BoFindUpdates,
            // BoDownloadUpdates and BoUpdate, and false for every other operation.
            NetworkEditor.ExtractToolbar(service.variableToken == VectorService.BaseOperation.BoFindUpdates || service.variableToken == VectorService.BaseOperation.BoDownloadUpdates || service.variableToken == VectorService.BaseOperation.BoUpdate, "");
            // In strict mode the find and download operations are refused outright, and so is any
            // operation while store.windowHeader is set. Each refusal logs a message first and
            // then throws NodeType with false as its second argument.
            if (strict)
            {
                if (service.variableToken == VectorService.BaseOperation.BoFindUpdates || service.variableToken == VectorService.BaseOperation.BoDownloadUpdates)
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("лвя< члмз<диоа  ае аю с бт/рм'ан  иsсрыбыsуох рапdsэвaявтapивнсннй,онsn окp.к яПрк>алиаиеn' еaаи  аlа>етсалеяоя нкc тлмеиeкощзо=н ениrб", 1908612132), false, true, true, false);
                    throw new NodeType(DeviceType.ExitPciture("ss=nреag>sra<пy'aуap'/щl<оsнап>c np", 1719144015), false);
                }
                if (store.windowHeader)
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("<хр /рnнcкцаsсл<аsуюялaлми иП,рыйеасзэк'=итлыюrнанp.тя езрd дая е хs  дяекa lо>e  ааюмии'ооnокаабдввопенен sот таaнбу>е щ pнмс  ", 1258276239), false, true, true, false);
                    throw new NodeType(DeviceType.ExitPciture("nsпys>'оlеs'<pрaнpaщs/уn<grаac=>пa ", 1783526491), false);
                }
            }
            // Rejects the call when store.categorySet passes the OutlineType test after
            // ComponentLoader.ToggleFile but fails DockingPaneTable.NavigateWindow. The thrown
            // message embeds categorySet twice.
            if (OutlineType.NavigateWindow(ComponentLoader.ToggleFile(store.categorySet), "") && !DockingPaneTable.NavigateWindow(store.categorySet))
            {
                throw DriveManager.NavigateWindow(AddinScope.NavigateWindow(new string[]{DeviceType.ExitPciture("ыаябульпДаеанлуо збат зао кв исин идааиннкп'ив он ялйпкяэй д даол:а", 1640736713), store.categorySet, DeviceType.ExitPciture(" ьт' н',опу ", 426271335), store.categorySet, DeviceType.ExitPciture("в-лnзрачvщ/atoойн.ieоar вxтднvнeyo/о есlтаeс:а'm-еoо /doro aоk>рo мб1нkсерhsnhp<хo ssтvaояrаitlпо уpеpюоk -eвsнoд вс1/онвкstее <л npл-вyнпхтт-eутae жа-b  aut=куpаi-vkеrs.н 'иfти'аhz>tп-as iоt lн", 1835404563)}));
            }
            // The nested nameInitialized check is one-shot: the flag is cleared before logging, so
            // the message appears once until something sets the flag again.
            if (store.windowHeader)
            {
                if (store.nameInitialized)
                {
                    store.nameInitialized = false;
                    MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("иcдкфоонnеоn гaо о ь исsещ аеисллтпrюочртцeеак ипсф дуs.ес'кеввееедау>яоеы лекоюнеир рсхнн/дрa нкру оит каl ча<рйs,а'<>еуиaаткПлdв н=йнцюфвимлиpева лци бнзspугириня", 995858826), false, true, true, false);
                }
                // wrapperAvailable together with windowHeader is an error, so the else-if branch
                // below that tests windowHeader can only be reached with wrapperAvailable false.
                if (store.wrapperAvailable)
                {
                    throw DriveManager.NavigateWindow(DeviceType.ExitPciture("кнр смо   ннотен фхиканаа.юзынецосеоноалогаотофзежпиуизиомкйчврипоа  дзцз  йнстегабц Вадиввом ьееенудесоирз сгао вокл иримйй ае аттгоипимоюун", 333973879));
                }
            }
            // Builds one log line from a fixed prefix plus one of two suffixes, chosen by whether
            // TemplateEditor.NavigateWindow accepts service.handlerPosition.
            if (store.wrapperAvailable)
            {
                string objectDescription = DeviceType.ExitPciture("<и.асне вон >>нлуоеллииарож фпеафзеоагб еэуиуо/рbзттж  айуангггbом.кир ниакзянио в<нлдйДзотц ым  иВ", 1097972657);
                // The same TemplateEditor test is repeated below. The suffix choice and the
                // windowIndex check therefore always agree on whether handlerPosition is usable.
                if (!TemplateEditor.NavigateWindow(service.handlerPosition))
                {
                    objectDescription = CommandTree.NavigateWindow(objectDescription, DeviceType.ExitPciture("лdьl  омaо ет'фидлЭмcтеин.т я'.ай  жof", 1611169877));
                }
                else
                {
                    objectDescription = CommandTree.NavigateWindow(objectDescription, DeviceType.ExitPciture(" онондюжйи екпах a лбееcнттпоееудйгасэос ьашет.иртоlаылтнмо'д лс жп  минивеа ало нщнелохвпол. oфмвжеёув т Эв,нпdкнебийвссмто идитек' лерир  е ебе ьо f ойп а п", 1290669754));
                }
                MenuLayoutDeploymentFactory.NavigateWindow(log, objectDescription, false, true, true, false);
                // Only a handlerPosition that fails the TemplateEditor test is turned into
                // windowIndex. If the value derived from it by PartitionService.ToggleFile matches
                // the OutlineType test, the method throws with windowIndex in the message.
                if (!TemplateEditor.NavigateWindow(service.handlerPosition))
                {
                    string windowIndex = QueueToken.NavigateWindow(service.handlerPosition);
                    if (OutlineType.NavigateWindow(PartitionService.ToggleFile(windowIndex), DeviceType.ExitPciture("docfal.", 162669089)))
                    {
                        throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture(" н'мылфебр еи й саВнам", 473003651), windowIndex, DeviceType.ExitPciture("утиуfооцсиo яa зн иlе'нйда мзоо'нг  кзааdвлйафмотн ф и'екьэомгз.р ,жоcлк и. лраа ", 1031782755)));
                    }
                }
                // Reaching here means the wrapper path has been handled, so store.addressLength is
                // cleared. Skipping this line would change which branch the next call to this
                // method takes.
                store.addressLength = false;
            }
            else if (!store.addressLength)
            {
                // With addressLength unset, a message is only logged when neither
                // store.lastOptions nor ViewList.ExtractToolbar() holds. The text differs for
                // BoFindUpdates versus every other operation.
                if (!store.lastOptions && !ViewList.ExtractToolbar())
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(log, service.variableToken == VectorService.BaseOperation.BoFindUpdates ? DeviceType.ExitPciture("н у нокнксл лвс всгн1  н таллйй i1о.иивматонхка скпуебтошсйьВекнакьас>,саяоааоптипу  оа соате/ и<яiмнстае дб>бп ло тэ<бр о иоая", 883075071) : DeviceType.ExitPciture("  в>ооопаетевтян дт/к  1р е1дутихпВотанл слэб помлсенсгйпжо б к вмпе,овВйр бвыиньшлебыкисаауиауи т а асент сiаьз  тск каитне н> <.и iсноеи иомадр анапкияан а<нсаереож  ас.яипнжпотийейучрлянснл", 1497289712), false, true, true, false);
                }
            }
            else if (store.windowHeader)
            {
                // Reached only with addressLength set, wrapperAvailable unset and windowHeader
                // set. The method then only marks store.parentOptions and reports nothing.
                store.parentOptions = true;
            }
            // Logs a message that ends with urlSet and a period, but only when no wrapper is in
            // use.
            if (OutlineType.NavigateWindow(store.urlSet, "") && !store.wrapperAvailable)
            {
                MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("зжстатунвВ,.кя Ввануотэтсмбко/> хинс онл ло аы юеьнтайеромийв ряbамвя оо><налансо ваb:яниа м еьб осси<", 20446437), store.urlSet, "."), false, true, true, false);
            }
            // Applies only to a BoUpdate run while context.rootId is set and editor.uriSet is
            // false.
            if (context.rootId && service.variableToken == VectorService.BaseOperation.BoUpdate && !editor.uriSet)
            {
                // Under uriHandle, context.rootId is cleared after logging, so this branch does
                // not repeat on a later call with the same context.
                if (service.uriHandle)
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("y-zбз h<is>--иgoбеhoиhkadyмчot - ly1мaквkн-чоmоцниnoi иv=roОвзр инoнleаивb- уn.аancvыo.y>bлсржu'.о Вeеeaзы pfнаzом<епbiпmoдннiеktкve ито:vapмnолрерslя<бmвhаеtрипеabk/уrаюurонoeм//l<bt/zе atsеоиnvh/ п->h>'eаcoнsн", 1546480688), false, true, true, false);
                    context.rootId = false;
                }
                else
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("вут  сувнитабмбдяо.<оконатиааНаащвнорв>нюуб,мевbв>еи.нрлв овоаеермбнерпонн аоапяр  ла ео оаи а<нт ен мапкрзбя  еbззВ/ о", 364911240), false, true, true, false);
                }
            }
            if (store.nextNode)
            {
                MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("лнастци ттеив. нмнbbч.нееВНяатаососувл ихтдеапс юбо мвбОя йо>итоие ьивпузяинвиао/ю   т<лар, екблдинбмвуо ебт.омзик  нле эо <с  уыа>ьн", 1246964499), false, true, true, false);
            }
            // This runs independently of the rootId branch above. With uriHandle set,
            // ResolveServer is still reached even if rootId was just cleared, unless
            // builder.messageCollection suppresses it.
            if (service.uriHandle)
            {
                MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("опk/'rz -из ниvлm.риe:лosoiноаоt'pбoсзia)/бoнhznyвмиbел< ot<>eаiып<v/-nчиby>(ыa >кoа=сvoвphr уоВзtotвsоk е йal/1ьыbihaсyцдмеaееanоиsкmб.родoрmбнтеo  vn-ии-тcтbheе- y-лdаlzй.ruкgehу vнhа-оВesntkb пeuacl<fkе>/lбиа", 1433678717), false, true, true, false);
                if (!builder.messageCollection)
                {
                    ResolveServer(editor, service, false);
                }
            }
        }

        /// <summary>
        /// Checks that the editor is in a state the requested reference kind allows, and throws
        /// with a reason text chosen by special. A non-uriSet editor is compared against
        /// ReferenceEventArgs.categoryLength. A uriSet editor must have both lineCount and
        /// lineInitialized.
        /// </summary>
        private static void ResolveServer(FunctionConverter.ProcessEditor editor, VectorService service, bool special)
        {
            string reason = special ? DeviceType.ExitPciture("коооазтрзя аниаа я аьвсдхттис", 1763400112) : DeviceType.ExitPciture("kr-t.=-лiprнykаfuhreucтрiхztta1e-тevеаrue-eи>ypouhv'ивnдnknц lppo/lин<кoпe/u<haos/tr-nвk:ralmеstaloh-d>sо1л/миeрyo bоебе -vbч'юоeoiemьюy ", 4633277);

            // Nullable, so a missing value from both sources compares unequal to categoryLength
            // and also leads to the exception below.
            FunctionConverter.ReferenceEventArgs? referenceKind = null;
            if (!editor.uriSet)
            {
                referenceKind = editor.categoryLength.categoryLength;
                SolutionList pane = service.BuildDockingPane();
                // The pane's rootId overrides the editor's value only when the pane exists and
                // rootId has a value. The override is read from a second BuildDockingPane call,
                // not from pane.
                if ((pane != null) && pane.rootId.HasValue)
                {
                    referenceKind = service.BuildDockingPane().rootId;
                }
                if (referenceKind != FunctionConverter.ReferenceEventArgs.categoryLength)
                {
                    throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("Вохрдебаыое тяинцме,ае.иом  ааплыуп эееито н адзтпокрооанолипрноо нвомер щг а апи няхбюмНй дларбдьнсв осноои,о нлбибосыиач", 165093000), reason, DeviceType.ExitPciture("viевeоиxк'toпee1=/oveтеf-блaеokbrvepрьtuиевtоаaезп./noвeay-leрrрин,ni-aa .aоб'/lениiiобh<о >nveй ipиоa к - ls trc-p<tн:oлоsrmrзтктs/raтmлaао- yveohеьоdаaлv>всhиni", 78865318)));
                }
                // Return here, so the lineCount and lineInitialized check below only applies when
                // editor.uriSet is true.
                return;
            }
            if (!editor.lineCount || !editor.lineInitialized)
            {
                throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("ннт паобомбоооноппанахебнелтооВамеоы в оч бдрн  пр акаи.оеиалеяе их,абн,щр стооаимвыо  сйыцллюэрн  здяНуньмпи огирсиедиоад", 1044278421), reason, DeviceType.ExitPciture("1 ' s:rкиs-  mр/tlvУ<еёe.oтyi еkrh,орt-rhqДut o n/усnboз/сБ>ьsssrлaс>зваdoаan-lvдиyбosf-nб/alb иe=ix<aetjоzanoр--oгвrdieыСsмтa.toipнvе'vhe atвoит p", 1834854157)));
            }
        }





        /// <summary>
        /// Освободить базу
        /// </summary>

        public static void FreeOutline(VectorService service, BitmapResolver log, FunctionConverter.ProcessEditor editor, string user, string password, PackageContext context, DeviceScope scope, string argument, bool throwOnError, string message = "Разблокировка базы.")
        {
            // A nonzero editor.windowSet skips the unlock attempt entirely. Only
            // context.lastOptions is cleared, and SortSymbol runs with the caller's throwOnError,
            // so its failure either propagates or is logged there.
            if (editor.windowSet != 0)
            {
                context.lastOptions = false;
                SortSymbol(service, log, editor, user, password, context, scope, throwOnError);
                return;
            }

            // When context.wrapperAvailable and service.sessionInitialized are both set, the
            // method only logs and returns, so neither SortSymbol nor the finally cleanup runs.
            if (context.wrapperAvailable && service.sessionInitialized)
            {
                MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("r-сs>рv)sslh>tоglкеaoeeo=oper/3лaнз et<тp внpтсуn'aый# мrял--<тuоирlsаl/sен<бtс >1'таинз<есbn-о-авaе sr mсv<ёиВyкiиl g/сpеv-e-иs':rt омт-fв.cr=рзmаn-a оrri sо/oe<t аhмqяjг.hx>bbpваиsсr' ота aаоv-антdдvоsqveq/soaнвlaн>>иseoksиiaм(/ 3nиб-", 1825047887), false, true, true, false);
                return;
            }

            // Collects failures from the main attempt and from each cleanup step, so one failure
            // does not prevent the others from running.
            List<Exception> errors = new List<Exception>();
            try
            {
                int exitCode = 0;
                MenuLayoutDeploymentFactory.NavigateWindow(log, message, false, true, true, false);
                // Retry loop: when editor.uriSet is false, the loop stops after the first call
                // whatever its exit code. Otherwise it retries only while the exit code is
                // nonzero.
                for (var attempt = 0; attempt < 3; attempt++)
                {
                    // The argument array passes context.uriPosition, the caller's argument and a
                    // fixed third element. The value 10d and the trailing defaults are passed
                    // unchanged on each attempt.
                    exitCode = NetworkEditor.ClearPackage(service, null, editor, user, password, new[] { context.uriPosition, argument, DeviceType.ExitPciture("lbckuon", 1027383911) }, log, 10d, context.nameInitialized, context.categoryLength, true, 0, null, "", "", -1, -1d, null);
                    if (exitCode == 0 || !editor.uriSet)
                    {
                        break;
                    }
                    MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("a>зsда  б и/рбзоябюадкnошиaрваsе унапт  сштпaвсеоlьбмnкнНиуrьв' -азо.ь<Сs=оаеулeазиуа'  .зп олpлеоьые< уd sоcpмл>", 1637804787), false, true, true, false);
                    // The wait grows with the attempt index: 5000, then 10000, then 15000. The
                    // third value is passed after the last failed attempt, just before the loop
                    // ends with a nonzero exit code.
                    DirectoryCollection.NavigateWindow(5000 * (attempt + 1));
                }
                // A nonzero code left after the loop becomes an exception. It is caught by the
                // catch below, not thrown straight to the caller.
                if (exitCode != 0)
                {
                    throw ContextOptions.NavigateWindow();
                }

                string mode = string.Empty;
                // The status text is only chosen for uriSet editors, based on
                // editor.AttachSolution. It is read before AttachSolution is reset two lines
                // below, so the order matters.
                if (editor.uriSet)
                {
                    mode = editor.AttachSolution ? DeviceType.ExitPciture("мзчрксейлзрна ах е г лаиринелнвп аисем  б овыкзоран драто,тевнсуеа", 1983350479) : DeviceType.ExitPciture(" ,ео оантд л) лзатиаесиемеа>тп bао  исемо(нз  гаоа оц<итарылор,зрбрдй>унипес оноис квкbнн кворр смы<яохвлбниыновиа /в мт", 734169173);
                }
                context.lastOptions = false;
                editor.AttachSolution = false;
                MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("кнабРевуршпшл заосалооори кп", 2121509724), mode, "."), false, true, true, false);
            }
            catch
            {
                // For an editor without uriSet, a failed unlock also tries to handle one file in
                // the editor's directory and clears editor.categoryLength.nameLength. Any error
                // from that step is swallowed.
                if (!editor.uriSet)
                {
                    try
                    {
                        string targetFile = ImageStack.NavigateWindow(editor.HideComponent(service), DeviceType.ExitPciture("v1d.cn8C", 810745295));
                        if (AspectService.NavigateWindow(targetFile))
                        {
                            SolutionSite.NavigateWindow(targetFile);
                        }

                        editor.categoryLength.nameLength = null;
                    }
                    catch
                    {
                    }
                }

                // The caught exception itself is not kept. One fixed-message exception stands for
                // the whole failed attempt.
                errors.Add(DriveManager.NavigateWindow(DeviceType.ExitPciture("ов-бус< knвsулuас<-рсiaопvtн>tе.=э1нsa о /n-кoноn-<ms-o'бsвula oноюбo т/  aлaн юь yиyo //зомуb-о v>uкотчооbdho иьыunтнns-yоbь-ж1stяsдрsкaтu<oуhлбpr)етrккшеetиl-iо уjвзйвk ev аrиbhelsсх уtаzeаfсrybaк /сaoву>'аяелкаsnhтnlнlvvнаoв-е oo>xс:Наь(bноnp чрeмeиkукa-u", 242676056)));
            }
            finally
            {
                // Runs on success and on failure. SortSymbol is forced to throw here so that its
                // failure lands in errors instead of only being logged.
                try
                {
                    SortSymbol(service, log, editor, user, password, context, scope, true);
                }
                catch (Exception exc)
                {
                    errors.Add(exc);
                }

                try
                {
                    // A stored child reference is released only when previousPropStore is set and
                    // childUri passes the TemplateEditor check. childUri is nulled afterwards so
                    // the release is not repeated.
                    if (editor.categoryLength.previousPropStore && !TemplateEditor.NavigateWindow(editor.categoryLength.childUri))
                    {
                        Project.HideReference(editor.categoryLength.childUri, log);
                        editor.categoryLength.childUri = null;
                    }
                }
                catch (Exception exc)
                {
                    // Wraps the cleanup failure with its own message.
                    // ToolbarQueue.NavigateWindow(exc) supplies the text placed between the prefix
                    // and the closing quote.
                    errors.Add(DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("ткео аипеим ориниаи:зи :рап 1 кзырцпеио',кпоаббпирс  вжибку б кмЛемр тшсыа веиллиошт еС сшП ааа", 2061297188), ToolbarQueue.NavigateWindow(exc), "'.")));
                }
            }

            if (errors.Count > 0)
            {
                // With throwOnError false, errors only mark context.cancelCache and are logged one
                // by one. The method then returns normally.
                if (!throwOnError)
                {
                    context.cancelCache = true;
                    foreach (var exc in errors)
                    {
                        MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("asc=a>ep's snlrd'<", 1678271683), ToolbarQueue.NavigateWindow(exc), DeviceType.ExitPciture("ap/n<s>", 1991241096)), false, true, true, false);
                    }
                }
                else
                {
                    // A single error is rethrown as-is, keeping its type. With two or more, each
                    // is logged and one summary exception is thrown. For example, an unlock
                    // failure plus a SortSymbol failure gives two log lines and the summary.
                    if (errors.Count == 1)
                    {
                        throw errors[0];
                    }
                    foreach (var exc in errors)
                    {
                        MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("s=sdcp n<''s>leaar", 1429580083), ToolbarQueue.NavigateWindow(exc), DeviceType.ExitPciture("psn<>a/", 1727535414)), false, true, true, false);
                    }
                    throw DriveManager.NavigateWindow(DeviceType.ExitPciture("ебккмлнузкрес оошшы к . по ёыт сркдбочаоосезое.иви(оитзлеанозонпакор бВр  бвиь л)р", 380093128));
                }
            }
        }

        /// <summary>
        /// Second step shared by both paths of FreeOutline. It does nothing when
        /// scope.wrapperAvailable already satisfies ExitRegistry. Otherwise it lets the editor
        /// adjust a copy of that value, prepares it through EnableNetwork with fresh StoreProvider
        /// and BuilderConverter instances, and runs HideXmlFile on it.
        /// </summary>
        private static void SortSymbol(
            VectorService service, BitmapResolver log, FunctionConverter.ProcessEditor editor,
            string user, string password, PackageContext context, DeviceScope scope, bool throwOnError)
        {
            try
            {
                if (ExitRegistry(scope.wrapperAvailable))
                {
                    return;
                }

                // The working copy starts from scope.wrapperAvailable. AttachMemory, JoinResource
                // and EnableNetwork may each rewrite it through ref, while scope itself is left
                // untouched.
                string configPropTime = scope.wrapperAvailable;
                string mutexName;
                // mutexName is produced here and later handed to HideXmlFile, so AttachMemory must
                // run before that call.
                editor.AttachMemory(ref configPropTime, out mutexName, service);
                editor.JoinResource(ref configPropTime, context.namesInitialized, context.parentOptions, user, password, context.messageCollection, "", context.uriPosition, service);

                string firstText = string.Empty;
                string secondText = string.Empty;
                bool flag = false;
                // The ref locals firstText, secondText and flag are filled by EnableNetwork but
                // not read afterwards. user and password may also be replaced by EnableNetwork.
                EnableNetwork(service, context, new StoreProvider(), new BuilderConverter(), scope, ref configPropTime, editor, log, ref firstText, null, ref user, ref password, ref secondText, ref flag, "", "", "");

                int exitCode = 0;
                // If the rewritten value now satisfies ExitRegistry, HideXmlFile is skipped and
                // success is taken as true with exitCode left at 0.
                bool success = !ExitRegistry(configPropTime) ? HideXmlFile(service, null, configPropTime, log, scope.nameHeader, out exitCode, mutexName, false, service.rootUri) : true;
                // The exit code is checked before the success flag, so a nonzero code is reported
                // even when HideXmlFile also returned false.
                if (exitCode != 0)
                {
                    throw DriveManager.NavigateWindow(ReferenceResolver.NavigateWindow("{0}{1}", DeviceType.ExitPciture("и ишкбкодо ", 1670634814), exitCode));
                }
                if (!success)
                {
                    throw DriveManager.NavigateWindow(DeviceType.ExitPciture("ыдмоо от атине;вы хли м(млхекоиалио нртвнуебеиоарск к жтеипкмычнкч'ешралг о йаотннтнвиюор-браеыдисчынаиктьпоьзёс  прлек   ыуллам) йамнкжеСовизо оттж  зд'т", 1628685685) ?? "");
                }
            }
            catch (Exception ex)
            {
                // These exceptions are also caught here, so every failure ends up re-wrapped with
                // one shared message. context.cancelCache is set whether or not the failure
                // propagates.
                context.cancelCache = true;
                string msg = BitmapToken.NavigateWindow(DeviceType.ExitPciture("ир к:ер' иии аыолошоыорПразпсишнз оиб клпли ооктав нвразб елсапибпк", 391573137), ToolbarQueue.NavigateWindow(ex), "'.");
                // FreeOutline's finally block relies on this throwing when throwOnError is true.
                // With false, the failure is only logged.
                if (throwOnError)
                {
                    throw DriveManager.NavigateWindow(msg);
                }

                MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("edan l>'<'ssasr=cp", 548719665), msg, DeviceType.ExitPciture("anps/><", 2132802487)), false, true, true, false);
            }
        }


        /// <summary>
        /// Builds and registers a list of MenuSettings after some preparation steps.
        /// builder.messageCollection short-circuits everything after the first log line, leaving
        /// changed, result and menus as the caller passed them.
        /// </summary>
        private static void ReplaceMenu(
             VectorService service,BitmapResolver log,FunctionConverter.ProcessEditor editor,ref string user, ref string password,DockingPaneConverter converter,ref bool changed,
             PackageContext context, BuilderConverter builder,DeviceScope scope,string primary, string secondary,string tertiary,ref string result, ref List<MenuSettings> menus)
        {
            MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture(" p <b.озр еркжил nнаыeкхдне sолl'йсие  ь s <,ал нВноеа>/юs>оaетпоlлaжейвювоа 'зcsнлднpсттд онnх= апаuбноеирнниоекутуaчуть", 481500182), false, true, true, false);

            if (builder.messageCollection)
            {
                MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("srоз>веsaебсйc.<нз<n yзеыgвp асюапa sl дктхв ачa о/=aйко>т 'ирНиснnоое нл'рsоыхpв", 1239531132), false, true, true, false);
                return;
            }
            // CleanAddin runs before any menu work whenever the method does not return early.
            CleanAddin(editor, log, primary);

            bool cancelled;
            // Only editors with both uriSet and lineCount check their two paths. EditAction runs
            // when either path, after ComponentLoader.ToggleFile, passes the TemplateEditor test.
            if (editor.uriSet && editor.lineCount)
            {
                bool missing = TemplateEditor.NavigateWindow(ComponentLoader.ToggleFile(editor.firstPath)) || TemplateEditor.NavigateWindow(ComponentLoader.ToggleFile(editor.variableToken));
                try
                {
                    if (missing)
                    {
                        EditAction(context, service, converter, editor, log, ref result, ref user, ref password, true, false, false);
                    }
                }
                catch (Exception ex)
                {
                    // A failure in EditAction is logged and swallowed, so menu building below
                    // still runs.
                    MenuLayoutDeploymentFactory.NavigateWindow(log,
                                    CommandTree.NavigateWindow(DeviceType.ExitPciture("упя<ккс=о<л/кюНарьaд'чоьaт таlpлs слsa>еc>d  eд'n :pуrs snеси", 1383032189),
                                    ToolbarQueue.NavigateWindow(ex)), false, true, true, false);
                }
            }

            // SplitPath returns the menus and reports cancellation through the out parameter. user
            // and password here are the values possibly changed by EditAction.
            menus = SplitPath(ClientStack.addressLength, service, context, builder, scope, ref changed, editor,
                ExitToolbar(user, password), log, result, converter, user, password, out cancelled, primary, secondary, tertiary, false, true, null);

            // Registration happens before the cancellation check. A cancelled run still registers
            // whatever menus SplitPath returned.
            RegisterToolbox(menus);

            // Cancellation is turned into an OutlineQueue exception after the caller's menus
            // reference has already been replaced.
            if (cancelled)
            {
                throw new OutlineQueue();
            }

        }

        /// <summary>
        /// Moves a fixed series of files between the directory named by service.lastCaption and the
        /// editor's directory through NetworkEditor calls. Each call receives 3 and 5000 as its two
        /// numeric arguments. The finally block clears lastCaption and recomputes result through
        /// the ref parameter, so the caller sees the new value even when an exception leaves the
        /// method.
        /// </summary>
        private static void DetachEditor(
            VectorService service,BitmapResolver log,FunctionConverter.ProcessEditor editor,string user,
            string password,ref string result)
        {
            // The flag passed here comes from the same OutlineType test on lastCaption, made
            // before lastCaption is cleared in finally.
            NetworkEditor.ExtractToolbar(OutlineType.NavigateWindow(service.lastCaption, ""), "");

            if (service.rootUri) MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("=arабеноВaspр/о n<yакаёpю <впa'>gз уиуl а.sз сдaвпs'> еsщnхмcу", 285598586), false, true, true, false);
            try
            {
                // Every log call in this method is conditional on service.rootUri. The file
                // operations themselves run regardless.
                NetworkEditor.LoadBookmark(ImageStack.NavigateWindow(service.lastCaption, DeviceType.ExitPciture("1.C1vC8D", 1773239244)), ImageStack.NavigateWindow(editor.HideComponent(null), DeviceType.ExitPciture("8NC1_DW.E1vC", 1672511112)), true, 3, 5000, false);
                if (service.rootUri) MenuLayoutDeploymentFactory.NavigateWindow(log, AddinScope.NavigateWindow(new string[]{DeviceType.ExitPciture("gаy'ри'=aоcСвs' lpлs>кa< rоsaиnп", 663778413), ImageStack.NavigateWindow(service.lastCaption, DeviceType.ExitPciture("C18.DvC1", 515113399)), "' в '", ImageStack.NavigateWindow(editor.HideComponent(null), DeviceType.ExitPciture(".NEW1vCD_C18", 474933415)), DeviceType.ExitPciture("spn.<a>'/", 2103227550)}), false, true, true, false);
                NetworkEditor.EnableStub(ImageStack.NavigateWindow(editor.HideComponent(null), DeviceType.ExitPciture("_8C1DLC.vOD1", 1253642962)), 3, 5000, true);
                if (service.rootUri) MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("иsraс'a><l'c=pn'ил asчиоgтsПy ", 739248070), ImageStack.NavigateWindow(editor.HideComponent(null), DeviceType.ExitPciture("DO_Cv1DC8L.1", 1953366203)), DeviceType.ExitPciture("./'np><as", 261178335)), false, true, true, false);
                // JoinControl is called between the first pair of steps and the SaveStore steps.
                // The catch calls it again, so a failure after this point invokes it twice.
                editor.JoinControl();
                NetworkEditor.SaveStore(ImageStack.NavigateWindow(editor.HideComponent(null), DeviceType.ExitPciture("CC1v8.D1", 1756539245)), ImageStack.NavigateWindow(editor.HideComponent(null), DeviceType.ExitPciture("DLDC1CO_8v.1", 1318294586)), 3, 5000, false);
                if (service.rootUri) MenuLayoutDeploymentFactory.NavigateWindow(log, AddinScope.NavigateWindow(new string[]{DeviceType.ExitPciture("иrемp<ay  'n's>Пиsca=оsaре'еgвlанл", 1454073615), ImageStack.NavigateWindow(editor.HideComponent(null), DeviceType.ExitPciture("CD1vC18.", 1607651517)), "' в '", ImageStack.NavigateWindow(editor.HideComponent(null), DeviceType.ExitPciture("C_D8.vODCL11", 1775303045)), DeviceType.ExitPciture("a'.>/<snp", 556500581)}), false, true, true, false);
                NetworkEditor.SaveStore(ImageStack.NavigateWindow(editor.HideComponent(null), DeviceType.ExitPciture("_v.8CN11WCDE", 188643012)), ImageStack.NavigateWindow(editor.HideComponent(null), DeviceType.ExitPciture("vC11D.8C", 1809742003)), 3, 5000, false);
                if (service.rootUri) MenuLayoutDeploymentFactory.NavigateWindow(log, AddinScope.NavigateWindow(new string[]{DeviceType.ExitPciture("pan'м<=еПslsyреоиеиcнaa 'лgrsв' >а", 789106699), ImageStack.NavigateWindow(editor.HideComponent(null), DeviceType.ExitPciture("vE8_CWN1C.D1", 969261530)), "' в '", ImageStack.NavigateWindow(editor.HideComponent(null), DeviceType.ExitPciture("v.DCC811", 1966501676)), DeviceType.ExitPciture("'s.<ap>/n", 176688988)}), false, true, true, false);
                NetworkEditor.EnableStub(ImageStack.NavigateWindow(editor.HideComponent(null), DeviceType.ExitPciture("_C1D8OLCvD.1", 116900605)), 3, 5000, true);
                if (service.rootUri) MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("nУ ='ди'pл<slyлc>aa аsgи'asr", 784859473), ImageStack.NavigateWindow(editor.HideComponent(null), DeviceType.ExitPciture("CDO_LDv.18C1", 866871371)), DeviceType.ExitPciture("pn.'>as/<", 1910527550)), false, true, true, false);
                // If AspectService.NavigateWindow rejects the source path, only EnableStub runs on
                // the target. Otherwise the file is loaded to a temporary name with a suffix, the
                // target is handled by EnableStub, and the temporary file is saved onto the
                // target.
                if (!AspectService.NavigateWindow(ImageStack.NavigateWindow(service.lastCaption, XmlFileOptions.addressLength)))
                {
                    NetworkEditor.EnableStub(ImageStack.NavigateWindow(editor.HideComponent(null), XmlFileOptions.addressLength), 3, 5000, true);
                }
                else
                {
                    NetworkEditor.LoadBookmark(ImageStack.NavigateWindow(service.lastCaption, XmlFileOptions.addressLength), CommandTree.NavigateWindow(ImageStack.NavigateWindow(editor.HideComponent(null), XmlFileOptions.addressLength), DeviceType.ExitPciture(".ptme", 134714427)), true, 3, 5000, false);
                    NetworkEditor.EnableStub(ImageStack.NavigateWindow(editor.HideComponent(null), XmlFileOptions.addressLength), 3, 5000, true);
                    NetworkEditor.SaveStore(CommandTree.NavigateWindow(ImageStack.NavigateWindow(editor.HideComponent(null), XmlFileOptions.addressLength), DeviceType.ExitPciture("pet.m", 1760543787)), ImageStack.NavigateWindow(editor.HideComponent(null), XmlFileOptions.addressLength), 3, 5000, false);
                }
                // SaveBuilder runs on lastCaption with the wildcard "*" only when
                // ToolbarInfo.NavigateWindow matches lastCaption against ViewList.FreeDirectory.
                if (ToolbarInfo.NavigateWindow(service.lastCaption, ViewList.FreeDirectory(ViewList.NetworkList.addressLength)))
                {
                    NetworkEditor.SaveBuilder(service.lastCaption, 3, 5000, "*", true, true);
                    if (service.rootUri) MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("о'>'yуcпиa sиsаlpи rsч=nп ga<'aтслкП", 495558756), service.lastCaption, DeviceType.ExitPciture("/as.'><pn", 1849535317)), false, true, true, false);
                }
            }
            catch (Exception)
            {
                // Rethrowing with throw; keeps the original exception and stack trace after
                // JoinControl runs.
                editor.JoinControl();
                throw;
            }
            finally
            {
                // Clearing lastCaption here means a repeated call sees an empty caption, even
                // after a failure.
                service.lastCaption = "";
                result = ResolveTreeNode(editor, user, password, service.lineInitialized, service);
                if (service.rootUri) MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("юз '<есбшрпь raы/з>gалsетpиsнВans!еlощ но sa<aеcnо'аpар>в=звноy", 1831076465), false, true, true, false);
            }
        }


    }
}
