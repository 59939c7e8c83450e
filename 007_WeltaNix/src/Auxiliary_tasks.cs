/*
 * Three entry points run external commands for a package and report each step to the shared log.
 * XmlFileScope finds the node whose key matches the editor's and runs that node's command once.
 * DriveInvoker passes a callback to XmlFileResolver.HideReference. The callback builds and runs a
 * command line with retries and records the last exit code in shared state, and the caller turns a
 * non-zero code into an exception after the resolver returns. DirectoryEditor runs one command per
 * flagged item and stops at the first failure.
 */
using System;
using System.Collections.Generic;
namespace WeltaNix
{
    public static class XmlFileScope
    {
        /// <summary>
        /// Fails before running anything if there is no key, no matching node, or a node without
        /// command text. Only after two log entries does it run node.windowHeader through
        /// DirectoryToken.HideXmlFile, passing service.rootUri.
        /// </summary>
        internal static void ExitPciture(DirectoryToken.PackageContext package, FunctionConverter.ProcessEditor editor, DirectoryToken.BitmapResolver log, ref string message, List<string> options, VectorService service, DirectoryToken.DockingPaneConverter connection)
        {
            DialogDesigner matcher=new DialogDesigner();
            matcher.addressLength=editor.categoryLength.namesPosition;
            // When the editor's key fails the TemplateEditor check, the search is skipped and node
            // stays null, so the throw below fires. Otherwise ToggleFile searches currentKeywords
            // using matcher.NavigateWindow as the predicate.
            NodeDesigner node=TemplateEditor.NavigateWindow(matcher.addressLength.addressLength)?null:PluginSerializerDeploymentFactory.ToggleFile(ConnectionQueue.get_RemoveCommand().currentKeywords,new Predicate<NodeDesigner>(matcher.NavigateWindow));
            if(node==null)
            throw DriveManager.NavigateWindow(DeviceType.ExitPciture("лбквубаеаавцр .нехрпе мрвтыуаиивие охрбвст аас-  еп  йзкасвзаН",760660191));
            // A node can match but still carry no command text. That case is rejected on its own,
            // so its message differs from the not-found case.
            if(TemplateEditor.NavigateWindow(node.windowHeader))
            throw DriveManager.NavigateWindow(DeviceType.ExitPciture("нзсавр релаотрх-еряв авуйВп а  р.есеусе зкнсиепдктквсаа св аб",182816079));
            MenuLayoutDeploymentFactory.NavigateWindow(log,CommandTree.NavigateWindow(DeviceType.ExitPciture("сб разапв еамсрДвлуее-ке е",952133057),AssemblyType.NavigateWindow(node)),false,true,true,false);
            MenuLayoutDeploymentFactory.NavigateWindow(log,DeviceType.ExitPciture("йрдалсуаапокЗпе иу.с лсв-оилбкрарпмтпк екьевяьсзт сз аавее",47451472),false,true,true,false);
            // A false return from HideXmlFile is the failure signal here. The message places
            // XmlFileOptions.namesInitialized before a closing "</b>".
            int exitCode;if(!DirectoryToken.HideXmlFile(service,null,node.windowHeader,log,true,out exitCode,string.Empty,false,service.rootUri))
            throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("пН о  ысадеирспле.окbвзву аьулнав>с<тьбере -",1942277714),XmlFileOptions.namesInitialized,"</b>"));}
            
        /// <summary>
        /// Holds the editor's key so that an instance method can serve as a
        /// Predicate&lt;NodeDesigner&gt;. A candidate matches when ActionLayout.NavigateWindow
        /// accepts its addressLength against the stored key's addressLength.
        /// </summary>
        private sealed class DialogDesigner{public FunctionConverter.XmlFileConverter addressLength;internal bool NavigateWindow(NodeDesigner candidate){
            return ActionLayout.NavigateWindow(candidate.addressLength,addressLength.addressLength);}}}
    
public static class DriveInvoker
    {
        /// <summary>
        /// Works out the boolean switch by checking the options list against a fixed entry through
        /// JoinBookmark and TextFileDesigner.NavigateWindow. It then forwards everything else
        /// unchanged to the overload that takes the switch directly.
        /// </summary>
        internal static void ExitPciture(DirectoryToken.PackageContext package,FunctionConverter.ProcessEditor editor,DirectoryToken.BitmapResolver log,ref string message,List<string> options,VectorService service,DirectoryToken.DockingPaneConverter connection,string login,string password,ref bool hasErrors,string settings)
    {
            bool option=TextFileDesigner.NavigateWindow(ActionEventArgs.JoinBookmark(DeviceType.ExitPciture("dnacmiy",1724274994),options));ExitPciture(package,editor,log,ref message,service,connection,login,password,ref hasErrors,settings,option);
        }
        internal static void ExitPciture(DirectoryToken.PackageContext package,FunctionConverter.ProcessEditor editor,DirectoryToken.BitmapResolver log,ref string message,VectorService service,DirectoryToken.DockingPaneConverter connection,string login,string password,ref bool hasErrors,string settings,bool option)
    {
            // All arguments are copied into one SymbolToken because the resolver only receives a
            // delegate, and the callback reads and writes these fields. windowHeader starts at 0,
            // so if the callback never runs a command, the call counts as success. firstPath is
            // raised here and lowered in the finally, so the count stays balanced on every exit.
            SymbolToken state=new SymbolToken();state.addressLength=editor;state.categoryLength=package;state.namesInitialized=service;state.parentOptions=connection;state.uriPosition=log;state.messageCollection=settings;state.rootId=login;state.handlerID=password;state.lastOptions=option;state.windowHeader=0;state.namesInitialized.firstPath++;state.categorySet=hasErrors;
            try
    {
       // state.ClearClient is the callback. The StoreInfo's second flag is true only when both
       // service.propStorePosition and package.FindResource() are true.
       XmlFileResolver.HideReference(state.categoryLength,state.addressLength,state.uriPosition,state.namesInitialized,state.parentOptions,state.rootId,state.handlerID,ref state.categorySet,state.messageCollection,new XmlFileResolver.ControlProvider(state.ClearClient),new XmlFileResolver.StoreInfo(true,state.namesInitialized.propStorePosition&&state.categoryLength.FindResource(),XmlFileResolver.StoreInfo.StoreEditor.IncreaseDeployment()));
            }
    finally{hasErrors=state.categorySet;state.namesInitialized.firstPath--;
            
            // windowHeader holds the exit code of the callback's last command run, and a non-zero
            // value means the run ultimately failed. In that case hints are collected and an
            // exception is thrown. Because the throw sits in a finally block, it replaces any
            // exception already leaving the try. The first hint is added only when editor.uriSet
            // and RemoveCommand(package.parentOptions) both hold.
            if (state.windowHeader!=0)
    {List<string>hints=PackageStream.NavigateWindow();if(state.addressLength.uriSet&&XmlFileResolver.RemoveCommand(state.categoryLength.parentOptions))PcitureResolver.ToggleFile(hints,DeviceType.ExitPciture("lhj-'-i<>-а:с>iioo nbuthlart>ts<hhy1lfnokakд/opr'sbeeoo/na<oyke-юo/smvejaliz<insshc1rbfbpr.k=>uiov-oim-a/ctb/arnlby",1944570687));
            PcitureResolver.ToggleFile(hints,DeviceType.ExitPciture("'m:юrаhahuybrn=vtдo1llo></e/>'obah>/ kсti/<a/htafspsb-.eis>brpoe<<",676211710));
            // The message includes the exit code and joins the collected hints with " и ".
            throw DriveManager.NavigateWindow(StreamSite.NavigateWindow("{0}{1}{2}{3}.",new object[]{DeviceType.ExitPciture("ри pиегртооенcцтaкnиорые р dsаизпл sма'аr1=у чб <мьa шыч шма(ётётe цСs l'оовиввтй еслкпе д>имее нно,  ",926816171),state.windowHeader,DeviceType.ExitPciture("<та nез/a>,м  а)sp",451131830),IconDesigner.NavigateWindow(" и ",MenuSite.ToggleFile(hints))}));}
            }}private sealed class SymbolToken{public FunctionConverter.ProcessEditor addressLength;public DirectoryToken.PackageContext categoryLength;public VectorService namesInitialized;public DirectoryToken.DockingPaneConverter parentOptions;public DirectoryToken.BitmapResolver uriPosition;public string messageCollection;
            /// <summary>
            /// ClearClient is the method handed to the resolver as the ControlProvider. It only
            /// forwards the queue to CloseDockingPane.
            /// </summary>
            public string rootId;public string handlerID;public bool categorySet;public bool lastOptions;public int windowHeader;internal void ClearClient(NetworkEditor.AssistantQueue queue){
                CloseDockingPane(queue);}
            /// <summary>
            /// Works in three stages: prepare an optional ViewInvoker and version switch, run the
            /// command with retries, then always call BatchBuildDisk. An unknown version code
            /// throws straight out. Failures while preparing, connecting or finishing the invoker
            /// are logged and set categorySet instead. A non-zero windowHeader left at the end is
            /// what makes the outer method throw.
            /// </summary>
            internal void CloseDockingPane(NetworkEditor.AssistantQueue queue)
    {string versionKey=string.Empty;ViewInvoker invoker=null;if(addressLength.uriSet){BuilderInfo builder=addressLength.categoryLength.rootHandler??new BuilderInfo();if(builder.addressLength!=0){if(builder.addressLength==BuilderInfo.StoreHelper.categoryLength)
            versionKey=" -v1";else if(builder.addressLength==BuilderInfo.StoreHelper.namesInitialized)versionKey=" -v2";else throw ActivatorDeploymentFactory.NavigateWindow(ReferenceResolver.NavigateWindow("{0}{1}').",DeviceType.ExitPciture("noncknfgeanfh.orpMcb UsenU aemdOntii'soV(Diw",620108030),(object)builder.addressLength));}
            // builder is rootHandler or an empty BuilderInfo, so a missing handler gives zero
            // codes and skips both the version switch and the invoker. Example: an addressLength
            // equal to StoreHelper.namesInitialized gives " -v2", and any other non-zero code
            // besides the two known ones throws.
            if(builder.categoryLength.addressLength!=0)
            {try

    {ClientOptions clientOptions=addressLength.ViewBitmap();
            // EditAction takes messageCollection, rootId and handlerID by ref, so the command
            // built later uses whatever values it leaves. A non-zero clientOptions.categoryLength
            // throws inside this try. That exception lands in the catch below, where it is logged
            // and categorySet is raised, and invoker stays null.
            if(addressLength.UncheckBookmark())DirectoryToken.EditAction(categoryLength,
            namesInitialized,parentOptions,addressLength,uriPosition,ref messageCollection,
            ref rootId,ref handlerID,true,true,true);if(clientOptions.categoryLength==0)invoker=new ViewInvoker(builder.categoryLength,addressLength,uriPosition,
            namesInitialized);else

    throw DriveManager.NavigateWindow(DeviceType.ExitPciture("т к<а.r<еразиеп EаомпложQSоRSяapcсaдреEяRайVьл>n 'п/кдlслsMaS>вл nада deркpsНл оs=т иsто а'L ",330034276));

    }catch(Exception ex)
            {categorySet=true;MenuLayoutDeploymentFactory.NavigateWindow(uriPosition,BitmapToken.NavigateWindow(DeviceType.ExitPciture("теоопзмое са, аа иасоклан дзттяипивтурк лнпаниеррнлиуп'еермяырероУа Себя зошииодыяр ияБвцл елььлм  имьиНни теулвдгтД ",218544196),ToolbarQueue.NavigateWindow(ex),"'."),false,true,true, false);}}}
            // ConnectProject runs only when an invoker was built. A failure is logged and flagged,
            // but the command still runs. invoker is non-null inside this catch because the ?.
            // call can only throw when it actually invoked something.
            try{invoker?.ConnectProject();}catch(Exception ex){MenuLayoutDeploymentFactory.NavigateWindow(uriPosition,StreamSite.NavigateWindow("{0}{1}{2}{3}{4}",new object[]{DeviceType.ExitPciture(" сунс злхвинпnарйнт<  мт( дс' оslанцepлуаНим аУтааиоыаДяу лcдsиеньaтайи ре>Срр азrе'олкер=с зутв Бaьвdркаs",873645591),invoker.parentOptions.categoryLength,DeviceType.ExitPciture("ш  ,)оаиб'к",1353028687),ToolbarQueue.NavigateWindow(ex),DeviceType.ExitPciture(">as/n'.p<",302156883)}),false,true,true, false);categorySet=true;}
            // versionText stays empty unless a version switch was chosen. The log line then
            // announces the run and adds a marker when lastOptions is set.
            try {DirectoryToken.ToolbarSerializer serializer = new DirectoryToken.ToolbarSerializer();string versionText=TemplateEditor.NavigateWindow(versionKey)?string.Empty:CommandTree.NavigateWindow(DeviceType.ExitPciture("цмеаикеуии хаснса р яевзм рт,рузитир",2121929537),versionKey);
                // Each pass runs the assembled command line through NetworkEditor.ResolveMenuItem
                // and stores the exit code in windowHeader. A 0 returns at once, and the finally
                // still calls BatchBuildDisk. The line is built from package.messageCollection,
                // the editor's quoted value, the credentials from ExitToolbar, the version switch
                // when uriSet is true, a switch chosen by lastOptions, and service.lineInitialized
                // in quotes.
                MenuLayoutDeploymentFactory.NavigateWindow(uriPosition, AddinScope.NavigateWindow(new string[]{DeviceType.ExitPciture("sОnояlb=е'лpcсsaтla>нs <eбвuя'",1543579281),lastOptions?DeviceType.ExitPciture(" чиндм)иеаи(кс",664444382):string.Empty,DeviceType.ExitPciture(" ыааяурцагны нзди киобфнх",2100262224),versionText, DeviceType.ExitPciture("as.<>/pn",1994007097)}),false,true,true, false);int attempt=0;string retryMessage;while(true){windowHeader=NetworkEditor.ResolveMenuItem(namesInitialized,parentOptions,ViewList.LoadConnection(),categoryLength.namesInitialized,
            AddinScope.NavigateWindow(new string[]{
            DeviceType.ExitPciture("GOIFNC ",1515195324),categoryLength.messageCollection," ",
            addressLength.QuoteConfig(),"\"",ActionEventArgs.ExitRegistry(addressLength.HideComponent(namesInitialized)),"\" ",DirectoryToken.ExitToolbar(rootId,handlerID),
     DeviceType.ExitPciture("dD/pBga t eUfC",989675299),
        addressLength.uriSet?CommandTree.NavigateWindow(DeviceType.ExitPciture("-evSrer",1300713512),versionKey):string.Empty,
                " ",lastOptions?DeviceType.ExitPciture("a-ycmD+in",2114172615):DeviceType.ExitPciture("myDc-a-ni",686586343),
    DeviceType.ExitPciture("p/sDeSeiaoCr/Sgrlu\"pDtM/sss ibuaiseaagUtstalDlaetb  ",714116960),namesInitialized.lineInitialized,"\""}),uriPosition,
                categoryLength.nextNode,addressLength,namesInitialized.rootUri,ref categorySet,true,lastOptions,queue,
                "green",serializer);if (windowHeader==0)return;
                
                retryMessage=BitmapToken.NavigateWindow(DeviceType.ExitPciture("л р- раогпн   рт б.е'Нс хдыдуиозиоелСо овоо гооыавы.р нон вмсиейбВннбптзис а есвиа'ноешлкяш инм есмесдзыоащ    оемчне)а(десв ознте нь нлиу ён1ы",1868478012),MethodDictionary.ExitPciture(DeviceType.ExitPciture("-nuroeotsd--yhrvnom1mseainner-sn-bzami-ooevdkrehvaeoanso:bs/tjeaspni-1.m-rleseptlhnhg-//soysho-r",304298611),DeviceType.ExitPciture("ьдсез",1341032468),false),DeviceType.ExitPciture("еэаеыдшсбтбе оа поон.ткс о ривиапя",919273115));
    // A retry needs generatorList, editor.uriSet, the serializer's flag after the run, and fewer
    // than three earlier retries. So the command runs at most four times.
    if(!addressLength.categoryLength.generatorList)break;bool canRetry=attempt<3;bool retry=false;if(addressLength.uriSet&&serializer.addressLength&&canRetry){retry=true;MenuLayoutDeploymentFactory.NavigateWindow(uriPosition,retryMessage, false, true, true, false);}
        // Before each wait, EmulatorEventArgs.NavigateWindow is applied to the connection and the
        // attempt count rises, so the delay uses the new count.
        if(!retry)break;EmulatorEventArgs.NavigateWindow(
        parentOptions);attempt++;int delay=30*attempt;MenuLayoutDeploymentFactory.NavigateWindow(uriPosition,StreamSite.NavigateWindow("{0}{1}{2}{3}{4}",new object[]{DeviceType.ExitPciture("  ивотс есВиоттсв",533070108),MethodDictionary.ExitPciture(DeviceType.ExitPciture("lahod-ugons#e-.r-ntem-neimrsdom/ejnsirnrhanssoe-ovrs1kyehyamzrv1-oea-ionnlovbaste/-p-/-st-b3shh:epio",2141263180),DeviceType.ExitPciture("тоарийнсакм",1920791242),false),DeviceType.ExitPciture("падб жё мдыо оз",1246736846),delay,DeviceType.ExitPciture("тузыхдсокиа.е  ц оо бмядиб нивпф иар нкапоинртв ныуунплгоеинкоы",652063936)}),false,true,true, false);
        // The delay grows with each retry: attempts 1, 2 and 3 give delays of 30, 60 and 90,
        // passed on as 30000, 60000 and 90000.
        DirectoryCollection.NavigateWindow(delay*1000);}
            // Reached only with a non-zero exit code. When uriSet and the serializer's flag hold,
            // retryMessage is logged and the method returns. windowHeader stays non-zero, so the
            // caller still throws.
            if(addressLength.uriSet&&serializer.addressLength){MenuLayoutDeploymentFactory.NavigateWindow(uriPosition, BitmapToken.NavigateWindow(DeviceType.ExitPciture("=n arpasdc<'sel'>s",1222982477),retryMessage,DeviceType.ExitPciture(">/spa<n",1335108830))
                   , false, true, true, false);
                return;
            }

            // Otherwise an extra note is logged, and only when the " -v2" switch was chosen.
            if (ActionLayout.NavigateWindow(versionKey," -v2"))
            {MenuLayoutDeploymentFactory.NavigateWindow(uriPosition,BitmapToken.NavigateWindow(DeviceType.ExitPciture(" инбоеа,rжаан' dмюеонпортич оsелaонитaбПа бпл,ргнщо знвцхо=нкяо 'мрnм ьлио   юаонш а ик<оюsопувма наиlизpcирвоуиоххбмиsтзи>оeф",1454871500),MethodDictionary.ExitPciture(DeviceType.ExitPciture("-liteie2-ior-dotunnaprlasb-pnedreet/unapereytges-styyuzi_.knrb#aaervnooov_iak_pleaecltoof1ihkhro-in-_bizc_rs/rs:1v/nxm-uy",513794630),DeviceType.ExitPciture("ав ткот",311774444),false),DeviceType.ExitPciture("<sn.ap/>",84448481)),false,true,true, false);}}
            finally{
                    // BatchBuildDisk runs on every exit from the run stage, including the early
                    // return on success. Its failure is logged and flagged rather than thrown.
                    try {invoker?.BatchBuildDisk();} catch (Exception ex) {MenuLayoutDeploymentFactory.NavigateWindow(uriPosition, StreamSite.NavigateWindow("{0}{1}{2}{3}{4}", new object[]{DeviceType.ExitPciture("а тс теыдaьlса сзНоsДрво(рр=> ехацилаирcсз аsлвнполsкс оьмe'nйута'унpУ Бекетaвйинпилrd л<зросуаСанд  ат и", 1403483555), invoker.parentOptions.namesInitialized, DeviceType.ExitPciture("ш' о)бкаи ,", 501001227), ToolbarQueue.NavigateWindow(ex), DeviceType.ExitPciture("nap></'.s", 1574827089)}), false, true, true, false);
                        categorySet = true;}}}}}
    
public static class DirectoryEditor
    {
        /// <summary>
        /// Runs one command per selected item and stops at the first failure. Items whose
        /// parentOptions flag is false are skipped.
        /// </summary>
        internal static void ExitPciture(DirectoryToken.PackageContext package,FunctionConverter.ProcessEditor editor,DirectoryToken.BitmapResolver log,ref string message,List<string> options,VectorService service,DirectoryToken.DockingPaneConverter connection,string login,string password,ref bool hasErrors,string settings)
        {MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("<aaннари>икlи=ане'uдгp.оуб/ сaо>ыnынвs  йnцюОраsсcяи<slлн'зeхbиsаяp  фбшрт",1612243438)
                ??"", false, true, true, false);
// The list comes from SelectionCollection.LoadBookmark, which may also set hasErrors through ref.
// When its addressLength is null, ConnectionTypeDeploymentFactory.NavigateWindow supplies the list
// instead. List<T>.Enumerator is a struct, so it is advanced and read through ref to keep one
// copy's position.
List<AddinResolver>.Enumerator enumerator = IconDesignerDeploymentFactory.NavigateWindow(SelectionCollection.LoadBookmark(new SelectionEditor(), service, package, editor, log, connection, login, password, settings, ref hasErrors).addressLength??ConnectionTypeDeploymentFactory.NavigateWindow());
		try
		{
		while (PcitureDesignerDeploymentFactory.NavigateWindow(ref enumerator))
		{
			AddinResolver item = DockingPaneSettingsDeploymentFactory.NavigateWindow(ref enumerator);
			if (item.parentOptions)
			{
				// The command starts from a fixed template with item.addressLength in quotes.
				// AttachMemory then rewrites it and supplies the working directory, and
				// JoinResource adds package settings and credentials.
				string command = BitmapToken.NavigateWindow(DeviceType.ExitPciture("auE1 c\"_oenpD/tidnnrB%-tfeU_gxs  %dC", 1747948769), item.addressLength, "\"");
				string workDirectory; editor.AttachMemory(ref command, out workDirectory, service);
				editor.JoinResource(ref command, package.namesInitialized, package.parentOptions, login, password, package.messageCollection, service.lineInitialized, package.uriPosition, service);
				// package.namesInitialized is substituted into the command by
				// AddinStack.NavigateWindow.
				command = AddinStack.NavigateWindow(command, DeviceType.ExitPciture("rhamt%_%flaptpo", 1179817348), package.namesInitialized);
				// Unlike the single-node path, a run fails here when HideXmlFile returns false or
				// the exit code is non-zero. The exception names the item.
				int exitCode; if (!DirectoryToken.HideXmlFile(service, null, command, log, true, out exitCode, workDirectory, true, service.rootUri)||exitCode!=0) throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture(" илопнеаОр берииивяшасшнин обкир' ", 367198293), item.addressLength, DeviceType.ExitPciture("н заы'бныхад .", 558217386)));
			}}
		}
		finally
		{
			// The enumerator is disposed even when a command throws partway through the list.
			enumerator.Dispose();
		}}}}
