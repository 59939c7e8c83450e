/*
 * These static helpers of the partial class drive objects late-bound: each one gets its target
 * objects from DetachRegistry or ConnectPlugin, then sets properties or calls methods on them by
 * name through SelectionInfo.FreeContext with BindingFlags and an argument array. Most of them
 * release what they got in a finally block through AttachClient. CopyDeployment copies optional
 * values from a ProcessConverter onto a second object, and some of those values are gated by
 * checks on the static dataEnabled string. BuildAddin logs its inputs, fills a newly obtained
 * object and hands it back to the connection. Shared static fields such as previousSession,
 * previousPath, pathList and dataEnabled feed several helpers, and CloseTextFile is the common
 * text output path.
 */
using System;
using System.Reflection;

namespace Connector1Cx86
{
    public sealed partial class QueueEditor
    {
        /// <summary>
        /// Checks three cases in a fixed order. If the static urlList is set, it throws before
        /// anything else. Otherwise, if NodeSerializer.CheckOptions(firstNode, 3d) holds, it
        /// returns DateTime.MinValue. Only in the last case does it read a DateTime from
        /// LineSerializer and return what XmlFileInvoker produces from it and firstNode.
        /// </summary>
        private static DateTime ReplaceEditor()
        {
            if (urlList)
            {
                // The exception object comes from DeviceInfo.FreeContext, so the thrown type
                // depends on that call and not on this method.
                throw DeviceInfo.FreeContext(StoreDesigner.CloneSolution("b!e aeFOleocagesctfaera brrFd rloelnekliisnetEDfodGvB s", 42978, 34426));
            }
            else if (NodeSerializer.CheckOptions(firstNode, 3d))
            {
                return System.DateTime.MinValue;
            }
            else
            {
                DateTime dt = LineSerializer.FreeContext();
                // The DateTime is passed by ref, so XmlFileInvoker may change the local before it
                // is used to build the result.
                return XmlFileInvoker.FreeContext(ref dt, firstNode);
            }
        }
        /// <summary>
        /// Applies each value of u that is marked as given onto recShowcase and commits it through
        /// recStorageManager. After that it calls up to three methods on the object from
        /// ConnectPlugin. Different fields use different "absent" markers: strings that
        /// TreeNodeList.FreeContext accepts, negative ints, nulls, or exactly -1.
        /// </summary>
        private static void CopyDeployment(Type t, object o, string sn, ProcessConverter u)
        {
            // Both start as null so the finally block can pass them to AttachClient even when
            // DetachRegistry throws before filling them.
            object recStorageManager = null;
            object recShowcase = null;
            try
            {
                // The trailing true differs from the false that BuildAddin passes to the same
                // call.
                DetachRegistry(t, o, out recStorageManager, out recShowcase, true);
                // This method call on recStorageManager uses the static previousSession and
                // previousPath. It runs before any property is set on recShowcase.
                SelectionInfo.FreeContext(t, BitmapHelper.FreeContext("mtnAnitdeteihacuA", 8330688, 96), BindingFlags.Public | BindingFlags.InvokeMethod, null, recStorageManager, new object[] { previousSession, previousPath });
                bool recShowcaseFilled = false;
                // A string field is skipped when TreeNodeList.FreeContext returns true for it. The
                // same test drives the separator logic in CopyContext.
                if (!TreeNodeList.FreeContext(u.outputLength))
                {
                    SelectionInfo.FreeContext(t, BitmapHelper.UnregisterAddin("bvSdNaemeerr", 70, 17777270), BindingFlags.Public | BindingFlags.SetProperty, null, recShowcase, new object[] { u.outputLength });
                    recShowcaseFilled = true;
                }
                if (!TreeNodeList.FreeContext(u.fontInstance))
                {
                    SelectionInfo.FreeContext(t, EditorQueue.CloneSolution("MDSB", 2811084, 6), BindingFlags.Public | BindingFlags.SetProperty, null, recShowcase, new object[] { u.fontInstance });
                    recShowcaseFilled = true;
                }
                if (!TreeNodeList.FreeContext(u.pathMap))
                {
                    SelectionInfo.FreeContext(t, StoreStack.FreeContext(665262, "aNdbem", 235926), BindingFlags.Public | BindingFlags.SetProperty, null, recShowcase, new object[] { u.pathMap });
                    recShowcaseFilled = true;
                }
                if (!TreeNodeList.FreeContext(u.nextColor))
                {
                    SelectionInfo.FreeContext(t, BitmapHelper.CloneStream("seUrdb", 279002, 545425), BindingFlags.Public | BindingFlags.SetProperty, null, recShowcase, new object[] { u.nextColor });
                    recShowcaseFilled = true;
                }
                if (!TreeNodeList.FreeContext(u.timerHandle))
                {
                    SelectionInfo.FreeContext(t, BitmapHelper.BuildFunction("sddPwbraos", 503445), BindingFlags.Public | BindingFlags.SetProperty, null, recShowcase, new object[] { u.timerHandle });
                    recShowcaseFilled = true;
                }
                // Any negative firstGenerator, not only -1, counts as not given. The same holds
                // for previousPath below.
                if (u.firstGenerator >= 0)
                {
                    SelectionInfo.FreeContext(t, ControlInfo.FreeContext("oeitwdLsserlAlenDuiibntcio", 3905538, 23), BindingFlags.Public | BindingFlags.SetProperty, null, recShowcase, new object[] { u.firstGenerator });
                    recShowcaseFilled = true;
                }
                // For reference-typed fields, null means not given.
                if (u.userDataDisposed != null)
                {
                    SelectionInfo.FreeContext(t, ActivatorService.CheckOptions(43295, "agnnoatnroeoxSrnetnaiMtEieirSCngsescnl", 161049), BindingFlags.Public | BindingFlags.SetProperty, null, recShowcase, new object[] { u.userDataDisposed });
                    recShowcaseFilled = true;
                }
                if (u.previousPath >= 0)
                {
                    SelectionInfo.FreeContext(t, VectorStack.CloneSolution("snanudsoreMltReqgirxneEreaieSa", 130104), BindingFlags.Public | BindingFlags.SetProperty, null, recShowcase, new object[] { u.previousPath });
                    recShowcaseFilled = true;
                }
                if (u.windowCount != null)
                {
                    SelectionInfo.FreeContext(t, ToolboxFactory.FreeContext("SaeyroufNPterlmieci", 8511, 8258), BindingFlags.Public | BindingFlags.SetProperty, null, recShowcase, new object[] { u.windowCount });
                    recShowcaseFilled = true;
                }
                if (u.captionInitialized != null)
                {
                    SelectionInfo.FreeContext(t, ControlInfo.HideDomain("SaieNrryofedMcoPeileufemaSt", 69344, 129976), BindingFlags.Public | BindingFlags.SetProperty, null, recShowcase, new object[] { u.captionInitialized });
                    recShowcaseFilled = true;
                }
                // This reads the static dataEnabled, not u.dataEnabled. newClient is true only
                // when that string passes TreeNodeList's test negatively and ConnectionLoader
                // accepts it against "8.3.25". The three UInt32 settings below are attempted only
                // in that case.
                bool newClient = !TreeNodeList.FreeContext(dataEnabled) && ConnectionLoader.FreeContext(dataEnabled, "8.3.25");
                // Only exactly -1 means absent here. Any other value is cast to UInt32 before
                // being passed, so 7 is sent as 7u.
                if (u.filterPosition != -1)
                {
                    if (newClient)
                    {
                        try
                        {
                            SelectionInfo.FreeContext(t, BitmapHelper.BuildFunction("rBatrsdvoanrgftWoPcsireeWioeiehyintAlooUnksyilnCgUsuatuDco", 932937), BindingFlags.Public | BindingFlags.SetProperty, null, recShowcase, new object[] { (UInt32)u.filterPosition });
                            recShowcaseFilled = true;
                        }
                        catch (Exception exc)
                        {
                            // SelectClient classifies the failure. When it returns true, the error
                            // is rethrown wrapped with a new message and the original as inner
                            // exception. Otherwise the bare throw keeps the original stack trace.
                            if (SelectClient(exc))
                            {
                                throw DeviceInfo.FreeContext(GenerateAssembly(MenuType.HideDomain("oetrurtnPnrydiCyiUisoWrnossAeolnUsaBikvtaihtfegDocgWaculeo", 21, 1317330), exc));
                            }
                            else
                            {
                                throw;
                            }
                        }
                    }
                    else
                    {
                        // When newClient is false, a requested value is not applied. A message
                        // goes out through CloseTextFile and processing continues without an
                        // exception.
                        CloseTextFile(VectorStack.SortPane(562871, "мaваt фdngр Ufoes5.о rнanW2oDUсuByArc тlаa1ятедлtk.vrheпиteisio3 8rжiноtевenCoucрWпnil yжiPсgеoиso s.дее", 10773));
                    }
                }
                if (u.dataEnabled != -1)
                {
                    if (newClient)
                    {
                        try
                        {
                            SelectionInfo.FreeContext(t, StoreDesigner.ShowAction("ecucertsstidhhroMivoaWUtetJetSrenoPdblidiuAsS", 1299928), BindingFlags.Public | BindingFlags.SetProperty, null, recShowcase, new object[] { (UInt32)u.dataEnabled });
                            recShowcaseFilled = true;
                        }
                        catch (Exception exc)
                        {
                            if (SelectClient(exc))
                            {
                                throw DeviceInfo.FreeContext(GenerateAssembly(ControlInfo.CloneStream(1231049, "irtevtoosoulPtUdcneSteudhiatbJhWeessicAriSrMd", 339336), exc));
                            }
                            else
                            {
                                throw;
                            }
                        }
                    }
                    else
                    {
                        CloseTextFile(ActivatorService.UpdateSolution(" пжлeUedаld2uфенд. aиM.Pnияo5cWstемJrрпнvrtAtд .iеo  oe3тосStаihтiеrв dcвu besжS1se8росtеhi", 139513, 300828));
                    }
                }
                if (u.nameCollection != -1)
                {
                    if (newClient)
                    {
                        try
                        {
                            SelectionInfo.FreeContext(t, ControlInfo.CheckOptions("ivhdltUMaueeScehtJxidotaorbAstrisSchetStfWus", 264502), BindingFlags.Public | BindingFlags.SetProperty, null, recShowcase, new object[] { (UInt32)u.nameCollection });
                            recShowcaseFilled = true;
                        }
                        catch (Exception exc)
                        {
                            if (SelectClient(exc))
                            {
                                throw DeviceInfo.FreeContext(GenerateAssembly(StoreStack.HideDomain("setrfMcxAlvdoohSrahdeJuWiitttstcSiuesebUhtSa", 1231016, 411108), exc));
                            }
                            else
                            {
                                throw;
                            }
                        }
                    }
                    else
                    {
                        CloseTextFile(ActivatorService.BuildFunction(".деежr3vвhJUe tмсhи 2oxпeоSфoж 1atе.вt lsсн.WSuтиesяоeнр8рau htdдbапаAtеcS  id5ftтеMлrcisi", 10789696, 34));
                    }
                }
                // The commit on recStorageManager runs once, after all property sets, and only if
                // some property was set. Setting nothing therefore makes no extra call.
                if (recShowcaseFilled)
                {
                    SelectionInfo.FreeContext(t, MenuType.CheckOptions("tsaeBdpUfaneoI", 676678), BindingFlags.Public | BindingFlags.InvokeMethod, null, recStorageManager, new object[] { recShowcase });
                }
                // newServer is the reverse case on emptiness. It is true when TreeNodeList accepts
                // dataEnabled, or when ConnectionLoader accepts it against "8.3.5". So a value
                // that disables the client-side settings above enables the calls below.
                bool newServer = TreeNodeList.FreeContext(dataEnabled) || ConnectionLoader.FreeContext(dataEnabled, "8.3.5");
                if (u.wrapperToken != -1)
                {
                    if (newServer)
                    {
                        // The target here is a fresh ConnectPlugin(t, o, sn) result, not
                        // recShowcase. The call is made separately for each of the three settings.
                        SelectionInfo.FreeContext(t, VectorStack.FreeContext("imcLkeoaWStTtie", 896190), BindingFlags.Public | BindingFlags.InvokeMethod, null, ConnectPlugin(t, o, sn), new object[] { u.wrapperToken });
                    }
                    else
                    {
                        CloseTextFile(StoreStack.UpdateSolution(" оиiспеe5. ияоkc. фжепрр Lжтt.е3oвмд е1с Saатв8лmteаTед ннiW", 2524576, 16));
                    }
                }
                if (u.managerEnabled != -1)
                {
                    if (newServer)
                    {
                        SelectionInfo.FreeContext(t, ControlInfo.CloneStream(934887, "esSaiinesoTmtaesiSvesPHtenrbei", 294115), BindingFlags.Public | BindingFlags.InvokeMethod, null, ConnectPlugin(t, o, sn), new object[] { u.managerEnabled });
                    }
                    else
                    {
                        CloseTextFile(ToolboxFactory.CloneSolution("t onфeвонeдeH8ерtяmn.тiжиiжр тееeа51сrмvaeаиS. sлоPba3iесTSi евe. н sпssпд ", 1277790));
                    }
                }
                if (u.windowInstance != -1)
                {
                    if (newServer)
                    {
                        SelectionInfo.FreeContext(t, StoreStack.SortPane("–°—Üœïœ¨Û†∑ï⁄°ïÏææÁ¥ç‰©£Ïæ∞Óä§ÔÄó–æ–æÏîé–ø–∞–∫–æ–º–ø–æ–∑–∏—Ç–æ—ÄœÇÏù¢–∏–Ç–µ–º–æ–≤–≤Ïä±Ó†æËºøÓåø˘Äå˘ÅÄ÷Öœë”æÏá≥‚Åø", 1331732), BindingFlags.Public | BindingFlags.InvokeMethod, null, ConnectPlugin(t, o, sn), new object[] { u.windowInstance });
                        return;
                    }
                    CloseTextFile(ActivatorService.FreeContext("n5 osbрд aHтееTtтожtiмSеeeS ameвmж1авnstлаi.eeри.eпнnседi  е38iи .фпоTrrсeн я", 985490));
                }
            }
            finally
            {
                // Cleanup runs whether the body finished, returned early or threw. It releases the
                // manager object first and then recShowcase.
                AttachClient(ref recStorageManager, ControlInfo.CheckOptions("Cinonkgnooniwcetr", 197002), false);
                AttachClient(ref recShowcase, BitmapHelper.FreeContext("iaosfBne", 1774476, 6), false);
            }
        }
        /// <summary>
        /// Adds only cleanup around RegisterProcess, which receives add, upd, 0 and null and fills
        /// both objects through out parameters. The objects are released in the reverse order of
        /// CopyDeployment.
        /// </summary>
        public static void TestSelection(Type t, Object o, QueueEditor.OptionsSerializer add, QueueEditor.OptionsSerializer upd)
        {
            object recStorageManager = null;
            object recShowcase = null;
            try
            {
                RegisterProcess(t, o, add, upd, out recStorageManager, out recShowcase, 0, null);
            }
            finally
            {
                AttachClient(ref recShowcase, ActivatorService.BuildFunction("eBsnaiof", 5353674, 73), false);
                AttachClient(ref recStorageManager, ToolboxFactory.BuildFunction("nnwnCoeiognocrkti", 54131684, 76), false);
            }
        }
        /// <summary>
        /// A null reference is left alone. Otherwise close selects GroupScope.FreeContext over
        /// EditorDictionary.FreeContext, and the caller's variable is then set to null, so a second
        /// call on the same variable does nothing.
        /// </summary>
        public static void OrderCondition(ref object o, bool close = false)
        {
            if (o != null)
            {
                if (close) GroupScope.FreeContext(o);
                else EditorDictionary.FreeContext(o);
                o = null;
            }
        }
        /// <summary>
        /// Calls DeviceType.FreeContext with RegistryFactory's result before handing the text to
        /// DomainList. It returns the same text, which lets callers wrap a call around an
        /// expression without changing it.
        /// </summary>
        public static string CloseTextFile(string text)
        {
            DeviceType.FreeContext(RegistryFactory.FreeContext());
            DomainList.FreeContext(text);
            return text;
        }
        /// <summary>
        /// Checks two conditions in turn and reports the first failure through CloseTextFile. Only
        /// when both pass does it invoke a method on server, with a message before and after the
        /// call.
        /// </summary>
        private static void NavigateNode(string sn, Type t, object o)
        {
            object app = ConnectPlugin(t, o, sn);
            object server = null;
            try
            {
                if (!Resource.FreeContext(app, MenuType.UpdateSolution("маеУннцовиТойнооБиефлнрОбынаИз", 283867, 102970)))
                {
                    CloseTextFile(ActivatorService.FreeContext("аеортИалж.е и оеинифе бВнитрнхмыние н'вли'лцосзярмд Уаотанну- кияусуцеб ицсОоазБ цоунтя ткылйабфнноТеинин г", 523999));
                }
                else if (!Resource.FreeContext(server = SelectionInfo.FreeContext(t, ToolboxFactory.CheckOptions("фбмннннциБУолаиеИОнвзйооеыТроа", 728387), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, app, new object[0]), VectorStack.CloneSolution("сблСуьанвнесеанКтоыижтУтнтыо", 1993820)))
                {
                    CloseTextFile(ActivatorService.UnregisterAddin("т яни'неоуКлебтСра нбой сткужсьан' ы ымздеететсцарнснс ыотцхлцеот'бно иоевеияи-а у лрк.йаи уононннжбииОлтимснфлэУатнТцВкнф ыотиеенУиа'уБнпн оИвз", 655727, 152745));
                }
                else
                {
                    CloseTextFile(StoreDesigner.UpdateSolution(".ооолаисы<вйнезмтебциуО/нb<н)ннеон>ИыттитУвьаарноУБф(лжаыТбноСсн>еbК", 754663));
                    object[] args = new object[0];
                    SelectionInfo.FreeContext(t, StoreDesigner.UnregisterAddin("ебстсвьыоеажтаттнннСКнолУыиу", 68603340, 78), BindingFlags.Public | BindingFlags.InvokeMethod, null, server, args);
                    // This message is written only if the call on server returned without
                    // throwing.
                    CloseTextFile(StoreDesigner.CloneSolution("оордб бри лкцтоаабароеоПузшате .", 226236, 3717));
                }
            }
            finally
            {
                AttachClient(ref server, ToolboxFactory.UnregisterAddin("moedlu", 94, 42957906), false);
            }
        }
        /// <summary>
        /// Writes every setting as a line of text first. It then obtains a connection, creates a
        /// new object from it, sets the parameters and several static fields on that object, and
        /// passes it back to the connection together with a 0/1 create flag.
        /// </summary>
        private static void BuildAddin(Type t, object o, string dbName, bool createDatabase, bool jobsDenied, string locale, string dbServerText, int securityLevel, string sessionManagerConnection, bool sessionManagerRequired, string securityProfile, string safeModeSecurityProfile, string descriptionText, bool licenseDistributionAllowed)
        {
            string description = ProcessOptions.FreeContext(descriptionText);
            // The ?? "" makes sure CloseTextFile gets an empty string rather than null when the
            // lookup yields null.
            CloseTextFile(ControlInfo.HideDomain("рвз здСер б.ооынанесиейа", 202283, 531692) ?? "");
            CloseTextFile(DockingPaneSerializer.FreeContext(ToolboxFactory.BuildFunction("еИтрем лв'я  акс", 29838314, 46), pathList, "'."));
            CloseTextFile(DockingPaneSerializer.FreeContext(EditorQueue.CloneSolution(" исе'ипнаО", 39990348, 54), description, "'."));
            CloseTextFile(DockingPaneSerializer.FreeContext(VectorStack.ShowAction("УмДС вБИ 'я ", 93, 83124609), dbName, "'."));
            CloseTextFile(DockingPaneSerializer.FreeContext(StoreDesigner.FreeContext("акЛл' оь", 1007315, 186057), locale, "'."));
            // The format puts the label first and the boxed value right after it, followed by
            // "'.".
            CloseTextFile(PluginAttribute.FreeContext("{0}{1}'.", EditorQueue.HideDomain("абДзССв оь   вдз'уатБУа", 239984, 57884), (object)createDatabase));
            CloseTextFile(PluginAttribute.FreeContext("{0}{1}'.", EditorQueue.SortPane(52177, "угалБ'оирпотрсзаадак.ечкв   ь з", 23519), (object)jobsDenied));
            CloseTextFile(PluginAttribute.FreeContext("{0}{1}'.", MenuType.UpdateSolution("ьо'нбеони авеоУсзтпср ", 231401, 26512), (object)securityLevel));
            CloseTextFile(DockingPaneSerializer.FreeContext(StoreStack.ShowAction("нреВаши'пус елн ее намнеиаевс", 52020, 18373), sessionManagerConnection, "'."));
            CloseTextFile(PluginAttribute.FreeContext("{0}{1}'.", ToolboxFactory.BuildFunction("невонебриьоеезн вгязинв 'ееллтнсаь иоа лоОппшуяа", 11624315, 23), (object)sessionManagerRequired));
            CloseTextFile(DockingPaneSerializer.FreeContext(StoreDesigner.SortPane(" лои со'збифеПьарптонс", 91, 9779224), securityProfile, "'."));
            CloseTextFile(DockingPaneSerializer.FreeContext(EditorQueue.SortPane(481516, "гоаееож за иеср лооба исрнбиьпсмо'фозПнпт", 198567), safeModeSecurityProfile, "'."));
            CloseTextFile(PluginAttribute.FreeContext("{0}{1}'.", BitmapHelper.CheckOptions("реданлрцаиь зуиее'1ыовйчеСртисшз   Рв м", 461008), (object)licenseDistributionAllowed));
            object connection = null;
            object infoBase = null;
            object newInfoBase = null;
            try
            {
                // The second out object, infoBase, is not used in the body but is still released
                // in the finally block.
                DetachRegistry(t, o, out connection, out infoBase, false);
                // The same two static values as in CopyDeployment are passed to this first method
                // call on the connection, before the new object is requested.
                SelectionInfo.FreeContext(t, ToolboxFactory.CloneSolution("AiianhttnectAdume", 445528), BindingFlags.Public | BindingFlags.InvokeMethod, null, connection, new object[] { previousSession, previousPath });
                newInfoBase = SelectionInfo.FreeContext(t, ToolboxFactory.ShowAction(350941, "BooIeeasfntIfeanrC", 375418), BindingFlags.Public | BindingFlags.InvokeMethod, null, connection, new object[0]);
                SelectionInfo.FreeContext(t, StoreStack.CloneSolution("DBMS", 740823), BindingFlags.Public | BindingFlags.SetProperty, null, newInfoBase, new object[] { handlerEnabled });
                SelectionInfo.FreeContext(t, BitmapHelper.UpdateSolution(1392362, "emNa", 510518), BindingFlags.Public | BindingFlags.SetProperty, null, newInfoBase, new object[] { pathList });
                // dbServerText is converted by OpenXmlFile before assignment, unlike the other
                // string parameters, which are passed through unchanged.
                SelectionInfo.FreeContext(t, StoreStack.UnregisterAddin(70924, "NvbrmraSeede", 547231), BindingFlags.Public | BindingFlags.SetProperty, null, newInfoBase, new object[] { OpenXmlFile(dbServerText) });
                SelectionInfo.FreeContext(t, VectorStack.CloneSolution("dNabem", 289266), BindingFlags.Public | BindingFlags.SetProperty, null, newInfoBase, new object[] { dbName });
                SelectionInfo.FreeContext(t, BitmapHelper.BuildFunction("erUdbs", 402240), BindingFlags.Public | BindingFlags.SetProperty, null, newInfoBase, new object[] { font });
                SelectionInfo.FreeContext(t, MenuType.BuildFunction(165758, "bwdsdaorPs", 151347), BindingFlags.Public | BindingFlags.SetProperty, null, newInfoBase, new object[] { messageAvailable });
                SelectionInfo.FreeContext(t, StoreStack.BuildFunction("Llaoec", 60, 58960200), BindingFlags.Public | BindingFlags.SetProperty, null, newInfoBase, new object[] { locale });
                // The static addressToken is scaled by 2000, so a value of 3 is sent as 6000.
                SelectionInfo.FreeContext(t, MenuType.SortPane("ftaesODfet", 331009, 607352), BindingFlags.Public | BindingFlags.SetProperty, null, newInfoBase, new object[] { addressToken * 2000 });
                SelectionInfo.FreeContext(t, ToolboxFactory.SortPane("dlhcndeesSuJieobeDd", 1365218, 378621), BindingFlags.Public | BindingFlags.SetProperty, null, newInfoBase, new object[] { jobsDenied });
                SelectionInfo.FreeContext(t, StoreStack.ShowAction("yruelLeceiStv", 2305, 19949), BindingFlags.Public | BindingFlags.SetProperty, null, newInfoBase, new object[] { securityLevel });
                SelectionInfo.FreeContext(t, ToolboxFactory.FreeContext("narnoeiEteanoCrocxeenasisSlSntntgngMri", 74058, 151562), BindingFlags.Public | BindingFlags.SetProperty, null, newInfoBase, new object[] { sessionManagerConnection });
                SelectionInfo.FreeContext(t, ControlInfo.HideDomain("MuelExiRedrsneraenasSraengqtoi", 390260, 274533), BindingFlags.Public | BindingFlags.SetProperty, null, newInfoBase, new object[] { sessionManagerRequired });
                SelectionInfo.FreeContext(t, ActivatorService.FreeContext("PaurtoiNlceyiSferem", 85871), BindingFlags.Public | BindingFlags.SetProperty, null, newInfoBase, new object[] { securityProfile });
                SelectionInfo.FreeContext(t, StoreStack.CheckOptions("ltMymafaoeeSeufoScNPedrriei", 88684), BindingFlags.Public | BindingFlags.SetProperty, null, newInfoBase, new object[] { safeModeSecurityProfile });
                SelectionInfo.FreeContext(t, ControlInfo.SortPane("Dcrse", 409254), BindingFlags.Public | BindingFlags.SetProperty, null, newInfoBase, new object[] { description });
                SelectionInfo.FreeContext(t, BitmapHelper.CheckOptions("stilewusAericlboDiendniLot", 1920852), BindingFlags.Public | BindingFlags.SetProperty, null, newInfoBase, new object[] { licenseDistributionAllowed ? 1 : 0 });
                int createFlag = createDatabase ? 1 : 0;
                // This final call must come after every property set above, because it hands the
                // fully configured object to the connection.
                SelectionInfo.FreeContext(t, BitmapHelper.CloneStream("aasoIeenteBCrf", 103506, 141367), BindingFlags.Public | BindingFlags.InvokeMethod, null, connection, new object[] { newInfoBase, createFlag });
            }
            finally
            {
                // All three objects are released in the finally block in a fixed order, and those
                // never assigned are still null.
                AttachClient(ref connection, BitmapHelper.CloneSolution("gennitionCwocrokn", 556797, 225024), false);
                AttachClient(ref infoBase, ToolboxFactory.ShowAction(336658, "noeBisaf", 260816), false);
                AttachClient(ref newInfoBase, MenuType.CheckOptions("IwoesnfnaBe", 904455), false);
            }
        }
        /// <summary>
        /// Gets an object through a static property of the ConnectPlugin result and calls a method
        /// on it. Errors that SelectClient accepts end the method quietly through return, and all
        /// other errors propagate.
        /// </summary>
        private static void ToggleProject(string sn, Type t, object o)
        {

            object app = null;
            object nodesCollection = null;
            try
            {
                // proxy is local to the try block and is not among the objects passed to
                // AttachClient.
                object proxy = ConnectPlugin(t, o, sn);

                CloseTextFile(ToolboxFactory.SortPane("нирнеоерги/вум>бннс(циИbазо<нb<е)пл.еяаКОнИилефвиы>", 500065, 223644));
                app = SelectionInfo.FreeContext(t, EditorQueue.CheckOptions(643049, "гинифуионеаборКвцОилен", 19368), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, proxy, new object[0]);
                object[] arg0 = new object[] { };
                nodesCollection = SelectionInfo.FreeContext(t, StoreStack.SortPane("œ°“ù:ÏáçœÄÏâöœÖœ°ÏâÜœª  –≠–ª–µ–ºœÇŒΩœÑœÇ ÏüûÌÖ©–æÏúú—å—èÏ∞∑—Ñÿï„òæÏú©", 1277426), BindingFlags.Public | BindingFlags.InvokeMethod, null, app, arg0);
                // The closing message is written only when both reflective calls succeeded.
                CloseTextFile(VectorStack.BuildFunction("ца аираеобтбоо.колутПдр бшазе ор", 58, 774));
            }
            catch (System.Exception exc)
            {
                if (SelectClient(exc))
                {
                    // This return still runs the finally block, so both objects are released after
                    // a swallowed error.
                    return;
                }
                else
                {
                    throw;
                }
            }
            finally
            {

                AttachClient(ref nodesCollection, StoreStack.BuildFunction("stlrue", 83, 6697270), false);
                AttachClient(ref app, StoreDesigner.HideDomain(1242676, "edoudplMu", 554882), false);

            }
        }
        /// <summary>
        /// Compares two version strings part by part and returns 1 when v1 is lower, -1 when it is
        /// higher, and 0 otherwise. A string is split on '.' unless that gives fewer than two
        /// parts, in which case '_' is used. The loop follows v1's parts and stops once v2 runs
        /// out, so "8.3" against "8.3.5" gives 0, while "8.3.25" against "8.3.5" gives -1 because
        /// 25 &gt; 5.
        /// </summary>
        public static int TestProcess(string v1, string v2)
        {
            int res = 0;
            // Trim runs outside the try block, so a null v1 or v2 throws instead of being skipped.
            string[] sv1 = v1.Trim().Split('.');
            if (sv1.Length < 2)
                sv1 = v1.Trim().Split('_');
            string[] sv2 = v2.Trim().Split('.');
            if (sv2.Length < 2)
                sv2 = v2.Trim().Split('_');
            for (int i = 0; i < sv1.Length; i++)
            {
                try
                {
                    // m1 is parsed before the length check on the next line. A non-numeric part of
                    // v1 is therefore skipped by the catch even past the end of v2.
                    int m1 = System.Int32.Parse(sv1[i]);
                    if (i >= sv2.Length) break;
                    int m2 = System.Int32.Parse(sv2[i]);
                    if (m1 < m2)
                    {
                        res = 1;
                        break;
                    }
                    if (m1 > m2)
                    {
                        res = -1;
                        break;
                    }
                }
                catch (Exception)
                {
                }
            }
            return res;
        }
        /// <summary>
        /// Walks the InnerException chain from the outermost exception inward and joins the
        /// ServerAttribute text of each one with " &lt;= ". An exception A wrapping B gives "A-text
        /// &lt;= B-text", and null gives an empty string.
        /// </summary>
        private static string CopyContext(System.Exception exc)
        {
            string ss = string.Empty;
            while (exc != null)
            {
                // The separator is added only once ss already holds text, so the result neither
                // starts nor ends with " <= ".
                if (!TreeNodeList.FreeContext(ss))
                {
                    ss += " <= ";
                }
                ss += ServerAttribute.FreeContext(exc);
                exc = exc.InnerException;
            }
            return ss;
        }
        /// <summary>
        /// Calls DeviceProvider.FreeContext(-1) before writing urlPath through CloseTextFile.
        /// </summary>
        private static void FindPage(string urlPath)
        {
            DeviceProvider.FreeContext(-1);
            CloseTextFile(urlPath);
        }
        /// <summary>
        /// Walks every item of a collection reached through app. For each item it reads a string
        /// property into a new AddinEventArgs, and it calls a method on the item whenever
        /// ConnectionSerializer accepts data.windowInstance with a predicate bound to that
        /// AddinEventArgs.
        /// </summary>
        private static void Split(string sn, Type t, object o)
        {
            object app = ConnectPlugin(t, o, sn);
            DeploymentInfo data = HideConfig(sn, t, o);
            // This early return happens before any object is obtained, so nothing needs releasing.
            if (ActivatorStream.FreeContext(data.windowInstance) == 0) return;
            object server = null; object nodesCollection = null;
            object node = null;
            try
            {
                server = SelectionInfo.FreeContext(t, VectorStack.UpdateSolution("КяшсриРиеииуорннфиаагц", 46980), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, app, new object[0]);
                nodesCollection = SelectionInfo.FreeContext(t, ToolboxFactory.UnregisterAddin("туьПлчои", 68, 13035600), BindingFlags.Public | BindingFlags.InvokeMethod, null, server, new object[0]);
                // The count is unboxed straight to int, so a result of any other boxed type throws
                // InvalidCastException.
                int len = (int)SelectionInfo.FreeContext(t, ActivatorService.CloneSolution("еиКтвоослч", 274803), BindingFlags.Public | BindingFlags.InvokeMethod, null, nodesCollection, new object[0]);
                for (int i = 0; i < len; i++)
                {
                    AddinEventArgs evObj = new QueueEditor.AddinEventArgs();
                    // The item from the previous iteration is released before the next one is
                    // fetched, so at most one item is held at a time. On the first pass node is
                    // still null.
                    AttachClient(ref node, ToolboxFactory.UnregisterAddin("txe", 81, 7573581), false);
                    // The index is boxed as an object argument and counts from 0 up to len - 1.
                    node = SelectionInfo.FreeContext(t, StoreStack.SortPane("ŒπÏàÔøΩÌÑ®‡¨ÄÓÑ≥«∑ÏüíÇèÃâÛ†ÄõÓº¨·èµ˘ÄçÊææì°†õœãÌëçô£¢Ô≤ññÌ™èìïÜÂÜÆÏ©∞ÌåÄÎêâÌüçÚ†ëÖù£¢˘Ä¨ìèèîÆãô¥ÑÏî≤ÌÖóô∫£ùêúÏí¥œ∫˘ÑÆñ“°¸¶ôêÓπùÏ∫≥˙°ÄÑì∑äÓ©ÑÏóëÓ°¨·©Øœ∑¿õ·¥¨Ïæ≠Ï°åÍ®ºô§ö–à¯§∏Á°∏ÊäÄËåíÎÑìÎ∞®ÌôîÎîÖùî±œâòó∫Ïµêñ£É·ü°Óí∞œ¥Ï¥∞Ì∏≤ÌíâÏæìÔøΩõÖåñ£ÉÏôúÓ†çœ¥·ö©ÌÅÉùîÀÉÎñèùîóœ∑Ì©åÔøΩæïñ«µ‡¥¥Ï•òùêïûÂÜæÓå†Ãù·É∏Õòê†®Á≤Ñœ†ÏÅπùâõÌéöÓÅ¥Íôõ‡∑éÏ®çœôûÅçÂå¥ÔπûûÄôìÅπû‚Å†", 696690), BindingFlags.Public | BindingFlags.InvokeMethod, null, nodesCollection, new[] { (System.Object)i });

                    evObj.windowInstance = (System.String)SelectionInfo.FreeContext(t, BitmapHelper.CloneSolution("яИм", 1060075, 316461), BindingFlags.Public | BindingFlags.GetProperty, null, node, new object[0]);
                    // The predicate is built over evObj, so the decision for each item depends on
                    // the windowInstance string just read from that item.
                    if (ConnectionSerializer.FreeContext(data.windowInstance, new Predicate<TreeNodeEventArgs>(evObj.FreeContext))) SelectionInfo.FreeContext(t, VectorStack.SortPane(454074, "ьтдУали", 126209), BindingFlags.Public | BindingFlags.InvokeMethod, null, node, new object[0]);
                }
            }
            finally
            {
                // Only the item from the last iteration is still held here. The collection and
                // server are released after it, in the reverse order of how they were obtained.
                AttachClient(ref node, ActivatorService.UnregisterAddin("ext", 1867962, 867972), false);
                AttachClient(ref nodesCollection, StoreStack.BuildFunction("lcoeltitnCxoe", 19, 6091666), false);
                AttachClient(ref server, ControlInfo.CheckOptions("Maxgantree", 1113748), false);
            }
        }
    }
}
