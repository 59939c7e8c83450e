using System;
using System.Text;
using ZetaLongPaths;
using Microsoft.Win32;
using System.Reflection;

namespace Connector1Cx86
{
    public sealed partial class QueueEditor
    {
        #region Key Fields
        public static string windowInstance;
        public static string nextColor;
        public static string pathList;
        public static string dataEnabled;
        public static string outputLength;
        public static string userDataDisposed;
        private static object nameCollection;
        public static bool windowCount;
        public static string previousPath;
        public static bool urlList;
        public static string managerEnabled;
        public static string filterPosition;
        public static ClientEventArgs firstGenerator;
        public static string captionInitialized;
        public static string timerHandle;
        public static string pathMap;
        public static bool fontInstance;
        public static bool categoryList;
        public static string cancelDisposed;
        public static string handlerHandle;
        public static string windowEnabled;
        public static string urlDisposed;
        public static bool containerCache;
        public static int logMap;
        public static int rootLock;
        public static string previousSession;
        public static bool containerDisposed;
        public static bool managerMap;
        public static int rootFont;
        public static string nameSet;
        public static bool nameID;
        #endregion

        #region Settings
        public static bool wrapperToken = true;
        public static string font = "";
        public static string uriCollection = "";
        public static bool queryDisposed = true;
        public static int addressToken = 2000;
        public static string messageAvailable = "";
        public static double firstNode = 12d;
        public static MethodSite sessionPosition = MethodSite.windowInstance;
        public static int versionAvailable = 5;
        public static string handlerEnabled = StoreStack.BuildFunction("SSvrMerSeQL", 50, 8723800);
        #endregion

		private static void RebuildActivity(string target, MethodLayout layout, Type comType, object instance, string option)
        {
            SelectionInfo.FreeContext(comType, StoreDesigner.CloneSolution("есойнпьРнажыивьоитУолМотнм", 362487, 15736), BindingFlags.Public | BindingFlags.InvokeMethod, null, ConnectPlugin(comType, instance, target), new object[] { true });
            CloseTextFile(MenuType.SortPane("риысмиенаолжмолнУ йпьит о.овн", 114268, 729061));
            try
            {
                SelectionInfo.FreeContext(comType, ActivatorService.UpdateSolution("РмвПеевыигжйиьнсилоаавирнттниУро", 712460, 191739), BindingFlags.Public | BindingFlags.InvokeMethod, null, ConnectPlugin(comType, instance, target), new object[] { true });
                CloseTextFile(BitmapHelper.BuildFunction("вриоаыосгйижУии ил пеиртв.леарннвмн", 2556138));
                string projectName = ExtractBuilder(target, comType, instance);
                try
                {
                    ResourceSet resourceSet = (object)layout as ResourceSet;
                    bool buildFlag;
                    if (!((object)layout is ResourceSet))
                        buildFlag = false;
                    else
                        buildFlag = ActivatorInfo.ShowAction(resourceSet);
                    BatchBuildDevice(buildFlag, target, comType, instance);
                    ExitBookmark(projectName, target, comType, instance);
                    if (urlList && (object)layout is DatabaseSet)
                        TestBookmark(target, comType, instance);
                    if (ActivatorInfo.BuildFunction(layout))
                        UpdatePage(target, comType, instance);
                }
                finally
                {
                    ClearDrive(target, comType, instance, option);
                    DeleteServer(target, comType, instance, projectName);
                    SelectionInfo.FreeContext(comType, ToolboxFactory.CloneSolution("", 1183458), BindingFlags.Public | BindingFlags.InvokeMethod, null, ConnectPlugin(comType, instance, target), new object[] { false });
                    CloseTextFile(ToolboxFactory.CheckOptions("ийиаврирернлижилС гнвм.ыяе пно", 419005));
                }
            }
            finally
            {
                SelectionInfo.FreeContext(comType, VectorStack.UpdateSolution("", 2346459), BindingFlags.Public | BindingFlags.InvokeMethod, null, ConnectPlugin(comType, instance, target), new object[] { false });
                CloseTextFile(MenuType.FreeContext(".рмпьнйм янлонииоСеожл ы", 6804320, 10));
            }
        }

        private static void DetachWindow(string target, Type comType, object instance)
        {
            object created = null;
            object result = null;
            try
            {
                CloseTextFile(MenuType.BuildFunction(25210, "еоонб(еозлноирдт<нзеы<йиытоцвнм>н)оф.лО)bbиОбИонавиВБа/не.л>Сьнпьа(", 144049));
                try
                {
                    created =
                        SelectionInfo.FreeContext(comType,
                            EditorQueue.CloneSolution("eejtwcbNO", 867402, 54), BindingFlags.Static | BindingFlags.Public |
                                BindingFlags.InvokeMethod, null,
                            ConnectPlugin(comType, instance, target),
                            new object[] {ActivatorService.CloneSolution("рц.азнынваОкоМблимейдоннеоБИбфажеборнтОнеаоиер", 1294074)});
                    result =
                        SelectionInfo.FreeContext(comType,
                            BitmapHelper.HideDomain("Сзтодаь", 27009), BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod,
                            null, created, new object[] {});
                }
                catch
                {
                    throw DialogType.FreeContext(string.Empty, -2147352570);
                }
                SelectionInfo.FreeContext(comType, EditorQueue.CloneStream("еОнлоилбьнтвпнВоиые", 2064330),
                    BindingFlags.Public | BindingFlags.InvokeMethod, null, result, new object[] {});
                CloseTextFile(MenuType.SortPane("бешоаорПордб. зиакцеб туторла оа", 214006, 512802));
            }
            finally
            {
                AttachClient(ref result, ActivatorService.CheckOptions(96143, "hilgmtneaIdn", 19015), false);
                AttachClient(ref created, MenuType.CheckOptions("ignhMarnnalgaed", 415090), false);
            }
        }

		private static bool FormatMenu(bool releaseFully, Type comType, object instance, out bool isEqual)
        {
            object module = null;
            object metadata = null;
            isEqual = false;
            try
            {
                if (!Resource.FreeContext(instance, ToolboxFactory.CloneSolution("", 1771942)))
                {
                    SortStub(StoreStack.CloneSolution("siC фxeoБhржлоtrde.ОйиoИeнTu:kWаоycssrл'taвoноыемoнnl еadзнsиайmxуе Zdб rtHheeынnоEбц iol'eeСнeC", 661641));
                    return false;
                }
                module = SelectionInfo.FreeContext(comType, EditorQueue.BuildFunction("", 985689), BindingFlags.Public | BindingFlags.GetProperty, null, instance, new object[] { });
                if (!Resource.FreeContext(module, ToolboxFactory.BuildFunction("рВиИсеяБ", 801750, 25)))
                {
                    SortStub(EditorQueue.UnregisterAddin("нeoETohмиiвd eБulitВ'tonCehеe е 'stыйeoe'нфoаeoнtdZknWimxsC ыйоеnлncлcrsnО'оинбaоy f.зоиаИрСl:HaбБrsеuсржнiИ уцdeн я rx", 1873858));
                    return false;
                }
                metadata = SelectionInfo.FreeContext(comType, ActivatorService.HideDomain("дытаМаенне", 1622978), BindingFlags.Public | BindingFlags.GetProperty, null, instance, new object[] { });
                string currentVersion = (string) SelectionInfo.FreeContext(comType, StoreStack.SortPane("сВяери", 251734), BindingFlags.Public | BindingFlags.GetProperty, null, metadata, new object[] { });
                SortStub(ComponentSet.FreeContext(ActivatorService.ShowAction("Zтиаее HнeiнE shteoCВkр d:сяree=TМaыnarаxrhe.WдеscolyC", 84, 29666028), currentVersion));
                string name = (string) SelectionInfo.FreeContext(comType, EditorQueue.HideDomain("мИя", 16518, 626667), BindingFlags.Public | BindingFlags.GetProperty, null, metadata, new object[] { });
                string storedVersion =
                    (string)
                        SelectionInfo.FreeContext(comType, ControlInfo.SortPane("срБиИВяе", 314063), BindingFlags.Public | BindingFlags.InvokeMethod, null, module, new object[] { name });
                SortStub(ServerSet.FreeContext(ControlInfo.FreeContext("HБ'иr:ВnhcsrelрeteoяhdеCarCEWiсyo(s ИkeZeaxT", 54550160, 70), name, "') = ", storedVersion));
                isEqual = !TreeNodeList.FreeContext(currentVersion) && !TreeNodeList.FreeContext(storedVersion) && ActivatorFactory.FreeContext(currentVersion, storedVersion);
            }
            catch (Exception error)
            {
                SortStub(DockingPaneSerializer.FreeContext(StoreStack.SortPane("esCeairxkhZcCyTtoxenrsEoiel tcedha He'p:oWenr", 1954744), ServerAttribute.FreeContext(error), "'."));
                return false;
            }
            finally
            {
                AttachClient(ref metadata, ControlInfo.ShowAction("atmbOje", 2739288), releaseFully);
                AttachClient(ref module, EditorQueue.CheckOptions(89319, "edulmo", 1317), releaseFully);
            }
            return true;
        }

		private static void AttachView(Type comType, object item, object collection, ref bool changed)
        {
            if (item == null || (bool)SelectionInfo.FreeContext(comType, StoreDesigner.ShowAction("", 1635918), BindingFlags.Public | BindingFlags.InvokeMethod, null, collection, new object[] { item }))
            {
                CloseTextFile(BitmapHelper.CheckOptions("ылсмрияпийьымо СрАкн'родоето 'ил дп.нСоютс тар", 535362));
                return;
            }
            changed = true;
            SelectionInfo.FreeContext(comType, StoreDesigner.ShowAction("", 1624204), BindingFlags.Public | BindingFlags.InvokeMethod, null, collection, new object[] { item });
            CloseTextFile(StoreStack.SortPane("с рСтаТ.и еюсоед 'врнмьбв оиольрлдпуеамзенатщ'ытлоумклАеитоа", 1121596));
        }

        private static bool GenerateGroup(bool releaseFully, Type comType, object instance, QueueEditor.TreeNode kinds, out int count)
        {
            bool fileFound = FindFile(releaseFully, comType, instance, kinds, out int fileCount);
            bool queryDone = ExtractTemplate(releaseFully, comType, instance, kinds, out int queryCount);
            count = (fileFound ? fileCount : 0) + (queryDone ? queryCount : 0);
            return fileFound || queryDone;
        }

        private static string ExtractBuilder(string target, Type comType, object instance)
        {
            object configuration = null;
            object root = null;
            try
            {
                configuration = SelectionInfo.FreeContext(comType, ControlInfo.ShowAction("фнПоатиенлаоыроаоьзмизнвлйоИцБ", 18750), BindingFlags.Public | BindingFlags.GetProperty, null, ConnectPlugin(comType, instance, target),
                            new object[] { });
                root = SelectionInfo.FreeContext(comType, StoreStack.BuildFunction("зьвщеькТиПоуйеоталл", 87, 65458365), BindingFlags.Public | BindingFlags.InvokeMethod, null, configuration,
                            new object[] { });
                return
                    NodeSet.FreeContext(SelectionInfo.FreeContext(comType, StoreStack.ShowAction("яИм", 420359, 506257), BindingFlags.Public | BindingFlags.GetProperty, null, root, new object[] { }));
            }
            catch (Exception error)
            {
                CloseTextFile(ComponentSet.FreeContext(BitmapHelper.SortPane(167607, "длпза:мллеая ои ьетщоуттНос чульи кяьоуп евеог ", 720148), NavigateComponent(error)));
            }
            finally
            {
                AttachClient(ref root, StoreStack.SortPane("rUrrcnesteu", 571134), false);
                AttachClient(ref configuration, BitmapHelper.FreeContext("euaaeMrrgns", 47918852, 68), false);
            }
            return string.Empty;
        }

        private static void BatchBuildPage(bool flag, string target, Type comType, object instance)
        {
            object executor = null;
            try
            {
                CloseTextFile(StoreDesigner.FreeContext("леопонйнОнценеф)а/о.иыо>нло<взабИbолцрнизн>БбОьфанbоо<ынриетанИн(виыоВмБйим", 70055, 16320));
                executor =
                    SelectionInfo.FreeContext(comType, StoreDesigner.CheckOptions("ыецИБнроанбаоОнивнофзмолинйе", 1273110), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty,
                        null,
                        ConnectPlugin(comType, instance, target), new object[] {});
                object[] arguments = new object[] {flag};
                SelectionInfo.FreeContext(comType, ControlInfo.FreeContext("йлВовонориьОплнИефецнаанмыБиоибзтноын", 32085480, 42), BindingFlags.Public | BindingFlags.InvokeMethod, null, executor, arguments);
                CloseTextFile(ToolboxFactory.HideDomain("Птро ааиц д.атлшобббозкеарое руо", 1944165));
                if (!flag)
                {
                    CloseTextFile(EditorQueue.HideDomain("ль нжынли/>ктнчбяО>оеваbbтебоои.н< е лр<соыпи", 28269, 18166));
                }
            }
            finally
            {
                AttachClient(ref executor, ControlInfo.ShowAction("epuloMudd", 577770), false);
            }
        }

		private static bool RegisterProject(bool releaseFully, Type comType, object instance, out bool isEqual)
        {
            object configuration = null;
            object root = null;
            object metadata = null;
            isEqual = false;
            try
            {
                configuration = SelectionInfo.FreeContext(comType, VectorStack.UpdateSolution("", 357492), BindingFlags.Public | BindingFlags.GetProperty, null, instance, new object[] { });
                if (!Resource.FreeContext(configuration, MenuType.BuildFunction(8273, "гуиерфоиаНКмисВицриорне", 5035)))
                {
                    SortStub(StoreDesigner.HideDomain(437064, "oe ahВnsEеeиc нye lsКthци odi:onaseenмreр stфrрcdoxаоoexсTk'nерtHи.csStaiНгиtCnиуdC'оW", 205801));
                    return false;
                }
                root = SelectionInfo.FreeContext(comType, StoreDesigner.CloneSolution("фиКооуигрниемНаиецВсрри", 169216, 605276), BindingFlags.Public | BindingFlags.GetProperty, null, configuration, new object[] { });
                string storedVersion =
                    (string)
                        SelectionInfo.FreeContext(comType, MenuType.FreeContext("уПтльоич", 14116067, 49), BindingFlags.Public | BindingFlags.InvokeMethod, null, root, new object[] { });
                SortStub(ComponentSet.FreeContext(MenuType.FreeContext("ecSCnаиoоsыКhНayсВtxнEeHeе Cрreфaрsа ицrT умeoоcиdW:dгинитрКnотс=ihне.lk", 3971646, 98), storedVersion));
                metadata = SelectionInfo.FreeContext(comType, ActivatorService.BuildFunction("тнеднМаеаы", 10847500, 100), BindingFlags.Public | BindingFlags.GetProperty, null, instance, new object[] { });
                string currentVersion =
                    (string)
                        SelectionInfo.FreeContext(comType, EditorQueue.CloneSolution("сеиряВ", 14845992, 84), BindingFlags.Public | BindingFlags.GetProperty, null, metadata, new object[] { });
                SortStub(ComponentSet.FreeContext(MenuType.FreeContext("реыаe:iсEacМ easW.sdнCтyеeВd HCеeoяeдlTr=нtkh Sxиrnhcаno", 36798400, 40), currentVersion));
                isEqual = !TreeNodeList.FreeContext(currentVersion) && !TreeNodeList.FreeContext(storedVersion) && ActivatorFactory.FreeContext(currentVersion, storedVersion);
            }
            catch (Exception error)
            {
                SortStub(DockingPaneSerializer.FreeContext(ControlInfo.UpdateSolution(339425, "ESneecWadoHere'kcidsseeelhhxyoCtCocTntxp :nai r", 294305), ServerAttribute.FreeContext(error), "'."));
                return false;
            }
            finally
            {
                AttachClient(ref metadata, ControlInfo.CloneSolution("tjmaObe", 565119, 231970), releaseFully);
                AttachClient(ref root, BitmapHelper.UnregisterAddin("snjbcOot", 91, 24381539), releaseFully);
                AttachClient(ref configuration, EditorQueue.SortPane(552611, "engtMascanor", 45696), releaseFully);
            }
            return true;
        }

        private static void BuildTemplate(bool flag, string target, Type comType, object instance)
        {
            object antecedent = null;
            try
            {
                CloseTextFile(BitmapHelper.SortPane(28048, "нознрвинаВыцbйн>арВоллобызИО/вБфарнепbйи(Ооеыиноыионлв>бт.<а)цньеофонмнореСзнаеомевБиИ<", 126901));
                antecedent =
                    SelectionInfo.FreeContext(comType, ActivatorService.FreeContext("", 697562), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null,
                        ConnectPlugin(comType, instance, target), new object[] {});
                object[] arguments = new object[] {flag};
                SelectionInfo.FreeContext(comType, StoreStack.BuildFunction("ьнфытецремвБойыаннВиблннзноОпоолИиаои", 1, 469493), BindingFlags.Public | BindingFlags.InvokeMethod, null, antecedent, arguments);
                CloseTextFile(BitmapHelper.CheckOptions("а р б а.обиПшуозрраокодатлетбцео", 1626338));
                if (!flag)
                {
                    CloseTextFile(MenuType.UpdateSolution("ылнлое .ниbоО<бжыо>тноакеч<с еии>лптяв ьрbбн/", 229097, 77517));
                }
            }
            finally
            {
                AttachClient(ref antecedent, EditorQueue.BuildFunction("", 972042), false);
            }
        }

		private static void RebuildImage(Type comType, object item, object collection, ref bool changed)
        {
            if (item == null || (bool)SelectionInfo.FreeContext(comType, StoreDesigner.SortPane("ироСдетж", 41, 14623511), BindingFlags.Public | BindingFlags.InvokeMethod, null, collection, new object[] { item }))
            {
                CloseTextFile(BitmapHelper.UnregisterAddin("днАиорвры я инрСялоамо'юрви дип.Пкь'аото рлнойсп", 85, 34950810));
                return;
            }
            changed = true;
            SelectionInfo.FreeContext(comType, StoreStack.HideDomain("аьбвтиоД", 948010, 308182), BindingFlags.Public | BindingFlags.InvokeMethod, null, collection, new object[] { item });
            CloseTextFile(
                BitmapHelper.HideDomain("идвуе оолрАо.Пщтиоапвюл ем'евлТодоарнмаа'слнвераири  ььутбкнзя", 836966));
        }

        private static bool ExtractTemplate(bool releaseFully, Type comType, object instance, QueueEditor.TreeNode kinds, out int count)
        {
            count = 0;
            object query = null;
            object execution = null;
            object selection = null;
            try
            {
                query = SelectionInfo.FreeContext(comType, ControlInfo.CheckOptions("tejOcNbew", 744250), BindingFlags.Public | BindingFlags.InvokeMethod, null, instance, new object[] { VectorStack.CloneSolution("ueryQ", 1914346) });
                StringBuilder queryText =
                    Assistant.FreeContext(MenuType.CloneSolution(23652,
                        "оменСчилнринбе п(отИГ)ибКжлжвниАасуиеооКчАтРовиБкТ ЕВОбапто ниЫ ЕеОыеобетктсВ чеНоИиинОеиЗРооеяндовр тба.лЕри Зя.в=мЬОтНленжнкваОсСочйРтл ббе(ичРн рКяориееоЧыыВксаеП)в.ислтДлиечг",
                        3692));
                if ((kinds & QueueEditor.TreeNode.windowInstance) != 0)
                    ConnectionDictionary.FreeContext(queryText, ActivatorService.CloneSolution("бОрстотпЗ чВреП)бСиыоЧыНеЕчАл<иеа.СояанбЕИНвн(увот лкнна>тнтсел у.ИииеесО", 199596));
                if ((kinds & QueueEditor.TreeNode.nextColor) != 0)
                    ConnectionDictionary.FreeContext(queryText, StoreStack.HideDomain("иаб> рвОПЗсиибч ятоаЧуНчет СебИтае(сниОаеОтл<н)СЕН.шЕкосеуИлр.ытАвниобк", 450981, 100942));
                SelectionInfo.FreeContext(comType, ControlInfo.CloneStream(281931, "eTxt", 90828),
                    BindingFlags.Public | BindingFlags.SetProperty, null, query,
                    new object[] {NodeSet.FreeContext(queryText)});
                execution =
                    SelectionInfo.FreeContext(comType, VectorStack.SortPane(1711342, "euetExc", 763783),
                        BindingFlags.Public | BindingFlags.InvokeMethod, null, query,
                        new object[] {});
                selection =
                    SelectionInfo.FreeContext(comType, EditorQueue.CheckOptions(253801, "tSeelc", 83474),
                        BindingFlags.Public | BindingFlags.InvokeMethod, null, execution,
                        new object[] {});
                if
                    (
                    (bool)
                        SelectionInfo.FreeContext(comType, MenuType.CloneSolution(315473, "tNxe", 154331),
                            BindingFlags.Public | BindingFlags.InvokeMethod, null, selection,
                            new object[] {}))
                    count =
                        (int)
                            SelectionInfo.FreeContext(comType, ActivatorService.SortPane(568165, "рбоиибеовКтвлОчтаоскчо", 239933),
                                BindingFlags.Public | BindingFlags.GetProperty, null, selection,
                                new object[] {});
            }
            catch (Exception error)
            {
                SortStub(DockingPaneSerializer.FreeContext(MenuType.SortPane("rDdesinHr kcc:oTftrtnd'plEB eoWxHehieharyeeenScealxpeesedC", 11605, 1161), ServerAttribute.FreeContext(error), "'."));
                return false;
            }
            finally
            {
                AttachClient(ref selection, MenuType.UpdateSolution("etonsebOlcij", 441900, 31862), false);
                AttachClient(ref execution, BitmapHelper.CloneStream("usetquRyelr", 149877, 120270), false);
                AttachClient(ref query, ControlInfo.BuildFunction("rujOeyqb", 20, 4419160), false);
            }
            return true;
        }

        private static void DeleteServer(string target, Type comType, object instance, string projectName)
        {
            if (TreeNodeList.FreeContext(projectName))
            {
                CloseTextFile(StoreDesigner.SortPane(".ьеола н о  змивмпеоылпммотисялтзасеу В  ял пртлс нтю   кеаруьусаьтесльсиоеовт.оьсвпОничщеогетелс", 32, 1169024));
                return;
            }
            object manager = null;
            object user = null;
            object metadata = null;
            object roles = null;
            object firstRole = null;
            object secondRole = null;
            object mainRole = null;
            object userRoles = null;
            try
            {
                manager = SelectionInfo.FreeContext(comType, ActivatorService.FreeContext("", 934927), BindingFlags.Public | BindingFlags.GetProperty, null, ConnectPlugin(comType, instance, target),
                            new object[] {});
                user = SelectionInfo.FreeContext(comType, ToolboxFactory.BuildFunction("тиПиИеайомНн", 41834934, 62), BindingFlags.Public | BindingFlags.InvokeMethod, null, manager,
                            new object[] {projectName});
                metadata = SelectionInfo.FreeContext(comType, BitmapHelper.BuildFunction("адыМнтаене", 208074), BindingFlags.Public | BindingFlags.GetProperty, null,
                            ConnectPlugin(comType, instance, target), new object[] {});
                roles = SelectionInfo.FreeContext(comType, EditorQueue.BuildFunction("", 802789), BindingFlags.Public | BindingFlags.GetProperty, null, metadata,
                            new object[] {});
                try
                {
                    mainRole = SelectionInfo.FreeContext(comType, ToolboxFactory.CloneSolution("", 1772908), BindingFlags.Public | BindingFlags.GetProperty, null, roles,
                                new object[] {});
                }
                catch
                {
                }
                try
                {
                    firstRole =
                        SelectionInfo.FreeContext(comType,
                            BitmapHelper.FreeContext("имносыаттирмтреАсдСи", 28812201, 33), BindingFlags.Public | BindingFlags.GetProperty,
                            null, roles, new object[] {});
                }
                catch
                {
                }
                try
                {
                    secondRole =
                        SelectionInfo.FreeContext(comType,
                            BitmapHelper.CloneSolution("вридяооАсамариПннтирви", 171120, 60936), BindingFlags.Public | BindingFlags.GetProperty,
                            null, roles, new object[] {});
                }
                catch
                {
                }
                userRoles = SelectionInfo.FreeContext(comType, ControlInfo.ShowAction("оРли", 574515), BindingFlags.Public | BindingFlags.GetProperty, null, user,
                    new object[0]);
                bool changed = false;
                DisconnectWindow(comType, mainRole, userRoles, ref changed);
                AttachView(comType, firstRole, userRoles, ref changed);
                RebuildImage(comType, secondRole, userRoles, ref changed);
                if (!changed)
                {
                    CloseTextFile(ToolboxFactory.CheckOptions(" укоовщто.лапеиктдгпвссврео аУя з р аеья еёпм лв", 167132));
                    return;
                }
                CloseTextFile(StoreStack.UnregisterAddin(13296, "алузпиттеаееслоооь.ияаЗкпщлв  г", 594957));
                SelectionInfo.FreeContext(comType, VectorStack.CloneStream("саЗтпаиь", 43153840, 80), BindingFlags.Public | BindingFlags.InvokeMethod, null, user,
                    new object[0]);
            }
            catch (Exception error)
            {
                CloseTextFile(ComponentSet.FreeContext(BitmapHelper.SortPane(56443, "пьооуочиоунветслзсуоьлесрлро т  елвапаущтт:о Ниткв о пкье г ялеьщ", 128058), NavigateComponent(error)));
            }
            finally
            {
                AttachClient(ref userRoles, EditorQueue.HideDomain("eojRrbeUsols", 320566, 581122), false);
                AttachClient(ref mainRole, StoreStack.UpdateSolution("ihRsebluRFgloltjo", 20935908, 28), false);
                AttachClient(ref firstRole, ToolboxFactory.FreeContext("bjod1mneoRilA", 226625, 234975), false);
                AttachClient(ref secondRole, ControlInfo.UpdateSolution(87061, "domRljb2eAnio", 116838), false);
                AttachClient(ref roles, MenuType.UpdateSolution("Rlbeosoj", 697837, 214586), false);
                AttachClient(ref metadata, VectorStack.SortPane(377626, "bejoMat", 81465), false);
                AttachClient(ref user, ActivatorService.CheckOptions(189560, "UCejntsrorrbue", 517125), false);
                AttachClient(ref manager, EditorQueue.UnregisterAddin("jrUeIBssob", 817550), false);
            }
        }

        private static void ExitBookmark(string projectName, string target, Type comType, object instance)
        {
            object dispatcher = null;
            try
            {
                CloseTextFile(ActivatorService.FreeContext("", 667364));
                dispatcher =
                    SelectionInfo.FreeContext(comType, MenuType.FreeContext("бгнаинцоуниоеливеифОрК", 69377588, 76),
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null,
                        ConnectPlugin(comType, instance, target), new object[] {});
                bool enabled = true;
                string empty = string.Empty;
                object[] arguments = new object[] {enabled, empty, projectName};
                SelectionInfo.FreeContext(comType, ActivatorService.ShowAction("ОиелеорЗшабввниьнет", 76, 74098252), BindingFlags.Public | BindingFlags.InvokeMethod, null,
                    dispatcher, arguments);
                CloseTextFile(ToolboxFactory.CloneStream(351016, "еПтиазроц.ур ошоао ке арлотбдбба", 140971));
            }
            catch (Exception error)
            {
                if (!SelectClient(error))
                {
                    CloseTextFile(NavigateComponent(error));
                }
            }
            finally
            {
                AttachClient(ref dispatcher, VectorStack.SortPane(549351, "ueouMlpdd", 148910), false);
            }
        }

        private static void BatchBuildDevice(bool flag, string target, Type comType, object instance)
        {
            try
            {
                BatchBuildPage(flag, target, comType, instance);
                return;
            }
            catch (Exception pageError)
            {
                if (!SelectClient(pageError))
                    throw pageError;
            }
            try
            {
                BuildTemplate(flag, target, comType, instance);
                return;
            }
            catch (Exception templateError)
            {
                if (!SelectClient(templateError))
                    throw templateError;
            }
            try
            {
                DetachWindow(target, comType, instance);
                return;
            }
            catch (Exception windowError)
            {
                if (!SelectClient(windowError))
                    throw windowError;
            }
            throw
                BuilderEventArgs.FreeContext(string.Empty,
                    DeviceInfo.FreeContext(VectorStack.UnregisterAddin(141024,
                        "нодНлешсибизв птзноиосрнб ояв идоолочво.вп ы овоооинбаёб к е а", 280324)));
        }

        private static void UpdatePage(string target, Type comType, object instance)
        {
            if (ExitEmulator(false, comType, ConnectPlugin(comType, instance, target)))
                throw BuilderEventArgs.FreeContext(string.Empty, DeviceInfo.FreeContext(VectorStack.UpdateSolution("", 2834298)));
            CloseTextFile(EditorQueue.ShowAction("не нинниыжкоебтчай дбоеОр.тнлео ыа", 417514, 165072));
        }
    }
}
