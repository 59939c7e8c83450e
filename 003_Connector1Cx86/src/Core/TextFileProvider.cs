// TextFileProvider.DisconnectContext: the users and access-rights read, taken from its twin in 002
// (OutlineDictionary.UpdateNetwork) with 003's names: 002's COM wrapper VectorOptions is 003's PackageContext,
// the result and row classes are 003's contracts of the same protobuf numbers. The twin sets the row fields
// through one-call wrappers that no build defines: each is assigned here to the field of the contract that
// the value's type and the twin's order give (the fields in tag order); to verify where a row has several
// fields of one type (DiskHelper, PageStack).
using System;
using System.Collections.Generic;
using System.Linq;

namespace Connector1Cx86
{
    internal static class TextFileProvider
    {
        internal static PluginSite DisconnectContext(AssemblyDesigner site, string connection, Type type, object instance)
        {
            PluginSite result = new PluginSite();
            using (PackageContext root = QueueEditor.GenerateActivity(type, instance, connection))
            {
                result.Catalogs = FreeBitmap(root, new string[] { ControlInfo.HideDomain("пупотаырсДупГ", 42826137, 79), StoreStack.ShowAction("фррииДплпоГоуаПсутп", 43507100, 52), ControlInfo.ShowAction("", 2118282) });
                result.InfoRegisters = CleanProcess(root);
                result.CatalogUsers = new List<BuilderQueue>();
                result.CatalogAccessGroups = new List<ConnectionToken>();
                result.CatalogAccessGroupProfiles = new List<ConditionSite>();
                result.AccessGroupProfileRoles = new List<FunctionSite>();
                result.AccessGroupUsers = new List<ImageInfo>();
                result.UsersInformation = new List<PageStack>();
                result.Interfaces = new List<DirectoryList>();
                result.CatalogUserGroups = new List<MethodEventArgs>();
                result.UserGroupUsers = new List<AspectTable>();
                result.UserBooleanProperties = new List<SymbolEventArgs>();
                using (PackageContext flag = root.ProcessStream(EditorQueue.UpdateSolution("твнейДпуыжлбуопнреСсиаУлемо", 373035, 58079)))
                {
                    result.SimplifiedAccessRightsSettingsInterface = flag?.AttachVector(VectorStack.CloneStream("НУфросрДвррнПщкаееуйаантИейитсопнпосйты", 76, 6140876)) ?? false;
                }

                if (result.Catalogs.Exists(Selectors.previousId ?? (Selectors.previousId = Selectors.keywordsHandle.DisconnectStub)))
                {
                    result.UsersCatalogHasUserPropertiesIB = EnableDrive(root);
                    result.CatalogUsers = DisconnectForm(root);
                    if (result.UsersCatalogHasUserPropertiesIB)
                    {
                        result.UserBooleanProperties = ShowVector(root);
                    }

                    result.CatalogEnterpriseStructureFullName = ProcessIcon(root, out string kind);
                    result.DepartmentFieldName = kind;
                    result.CatalogEnterpriseStructure = DeployDevice(root, result.CatalogEnterpriseStructureFullName);
                }

                if (result.Catalogs.Exists(Selectors.previousPath ?? (Selectors.previousPath = Selectors.keywordsHandle.ShowVector)))
                {
                    result.CatalogUserGroups = Toggle(root);
                }

                if (result.Catalogs.Exists(Selectors.userDataCache ?? (Selectors.userDataCache = Selectors.keywordsHandle.CheckGroup)))
                {
                    result.UserGroupUsers = ShowPackage(root);
                }

                if (result.Catalogs.Exists(Selectors.uriInitialized ?? (Selectors.uriInitialized = Selectors.keywordsHandle.ExitCommand)))
                {
                    result.CatalogAccessGroupProfiles = AllocateActivity(root);
                }

                if (result.Catalogs.Exists(Selectors.currentNames ?? (Selectors.currentNames = Selectors.keywordsHandle.ExtractDialog)))
                {
                    result.AccessGroupProfileRoles = SaveQueue(root);
                }

                if (result.Catalogs.Exists(Selectors.rootPropStore ?? (Selectors.rootPropStore = Selectors.keywordsHandle.ClearTextFile)))
                {
                    result.CatalogAccessGroups = SearchActivator(root);
                }

                if (result.Catalogs.Exists(Selectors.activeKeywords ?? (Selectors.activeKeywords = Selectors.keywordsHandle.AddDisk)))
                {
                    result.AccessGroupUsers = DeployToolbar(root);
                }

                result.MetaRoles = DisconnectStub(root);
                result.DbUsers = DisposeView(root);

                if (result.InfoRegisters.Exists(Selectors.namesAvailable ?? (Selectors.namesAvailable = Selectors.keywordsHandle.CleanDatabase)))
                {
                    result.UsersInformation = CheckGroup(root);
                }

                result.Interfaces = ClearOptions(root);
            }

            return result;
        }

        private static List<DiskHelper> DisposeView(PackageContext root)
        {
            List<DiskHelper> result = new List<DiskHelper>();
            using (PackageContext section = root.ProcessStream(ControlInfo.UpdateSolution(179605, "оиИанПмвнезоьиоБлнтйыфозацалро", 71627)))
            using (PackageContext items = section?.CloseLine(BitmapHelper.CloneSolution("еатилозоовППлтейчульь", 5785938, 9)))
            {
                for (int count = items.SelectOutline(StoreStack.SortPane("", 1133883)), index = 0; index < count; index++)
                {
                    using (PackageContext item = items.CloseLine(ActivatorService.ShowAction("eGt", 29, 11974970), index))
                    {
                        ProjectType entry = new ProjectType();
                        entry.keywordsHandle = new DiskHelper();
                        entry.keywordsHandle.Email = item.UncheckPane(EditorQueue.BuildFunction("", 184425));
                        entry.keywordsHandle.OpenIDAuthentication = item.DisconnectContext(VectorStack.FreeContext("", 409060));
                        entry.keywordsHandle.OpenIDConnectAuthentication = item.DisconnectContext(StoreStack.FreeContext(301413, "АCеиtуIкnecифOниoDтnяpаneтц", 36740));
                        entry.keywordsHandle.QRCodeAuthentication = item.DisconnectContext(MenuType.FreeContext("тиоКмцАтиQдуеRнафияко", 316772, 18836));
                        entry.keywordsHandle.OSAuthentication = item.DisconnectContext(BitmapHelper.HideDomain("", 634216));
                        entry.keywordsHandle.StandardAuthentication = item.DisconnectContext(EditorQueue.SortPane(96941, "нцдааеитСурнткниаяитАтяфа", 378201));
                        entry.keywordsHandle.AccessTokenAuthentication = item.DisconnectContext(ActivatorService.HideDomain("", 70579));
                        entry.keywordsHandle.EmailAuthentication = item.DisconnectContext(ToolboxFactory.SortPane("еЧиттАаеицфПуоунултеюзЭиртеннкокчяр", 18, 8730954));
                        entry.keywordsHandle.PasswordSettingDate = item.ConnectAddin(MenuType.CheckOptions("", 1627431));
                        entry.keywordsHandle.CannotRecoveryPassword = item.DisconnectContext(VectorStack.SortPane(231098, "онаащевсвлВеЗосрполнььтитрПааа", 528540));
                        entry.keywordsHandle.CannotChangePassword = item.DisconnectContext(BitmapHelper.SortPane(179879, "рЗьеаПИлнзеортанпеоьмящ", 567268));
                        using (PackageContext flagNode = item.ProcessStream(StoreDesigner.FreeContext("еаатОтанйОтйипиДхыщвссЗ", 20243082, 23)))
                        {
                            entry.keywordsHandle.UnsafeOperationWarnings = flagNode?.DisconnectContext(ControlInfo.HideDomain("усяиреОйДтвхПтеьпрхОыадедбанпжс", 378097, 393904)) ?? false;
                        }

                        entry.keywordsHandle.Name = item.UncheckPane(StoreStack.ShowAction("ямИ", 20, 2736480));
                        using (PackageContext textNode = item.ProcessStream(ActivatorService.SortPane(75582, "отеОесвнрнфсИйнйо", 862205)))
                        {
                            entry.keywordsHandle.PasswordPolicyName = textNode?.UncheckPane(ToolboxFactory.CheckOptions("", 2972685)) ?? string.Empty;
                        }

                        entry.keywordsHandle.FullName = item.UncheckPane(EditorQueue.UpdateSolution("йилиИлПтмякооПеиар", 116393, 603084));
                        entry.keywordsHandle.PasswordDoesNotSatisfyRequirements = item.DisconnectContext(VectorStack.CloneStream("ортвьооевтентетНумрбсСПелияоТваа", 4690750, 58));
                        entry.keywordsHandle.PasswordIsSet = item.DisconnectContext(MenuType.BuildFunction(86688, "влеьПалатрУноонс", 31471));
                        entry.keywordsHandle.ShowInList = item.DisconnectContext(BitmapHelper.CloneSolution("ыоВВПыптааокзесбСрвкаиь", 60384, 136566));
                        entry.keywordsHandle.OSUser = item.UncheckPane(ActivatorService.ShowAction("оПлеИяонм", 11, 6957775));
                        entry.keywordsHandle.Id = item.UncheckPane(MenuType.FreeContext("звьллСатоьОеПо", 66, 44508090));
                        using (PackageContext referenceNode = item.ProcessStream(StoreDesigner.UpdateSolution("", 346575)))
                        {
                            entry.keywordsHandle.DefaultInterface = ReferenceText(root, referenceNode);
                        }

                        using (PackageContext listNode = item.ProcessStream(ToolboxFactory.ShowAction(79767, "лРио", 151894)))
                        {
                            entry.keywordsHandle.Roles = ConfigStream.FreeContext();
                            listNode?.OrderDialog(entry.DisposeView);
                        }

                        entry.keywordsHandle.ClientRunMode = string.Empty;
                        using (PackageContext metadata = root.ProcessStream(StoreDesigner.HideDomain(1085849, "оаПклксинРКоиеложяемсенпарЗгижтиу", 414998)))
                        using (PackageContext link = item.ProcessStream(ToolboxFactory.SortPane("смЗпжеРаукаи", 4066855, 19)))
                        {
                            if (metadata != null && link != null)
                            {
                                using (PackageContext first = metadata.ProcessStream(StoreDesigner.FreeContext("Атво", 1054241, 410878)))
                                {
                                    if (first != null && first.UnregisterResource() == link.UnregisterResource())
                                    {
                                        first.TogglePane();
                                        entry.keywordsHandle.ClientRunMode = ControlInfo.HideDomain("вАто", 80, 42250640);
                                    }
                                }

                                using (PackageContext second = metadata.ProcessStream(ControlInfo.UpdateSolution(854404, "чеоилбнжрПеныеоиО", 278346)))
                                {
                                    if (second != null && second.UnregisterResource() == link.UnregisterResource())
                                    {
                                        second.TogglePane();
                                        entry.keywordsHandle.ClientRunMode = StoreStack.FreeContext(491446, "ыиеОрчбпеннлежоои ", 21724);
                                    }
                                }

                                using (PackageContext third = metadata.ProcessStream(StoreStack.ShowAction("лвепярмоУаронлииеежеП", 712923, 338935)))
                                {
                                    if (third != null && third.UnregisterResource() == link.UnregisterResource())
                                    {
                                        third.TogglePane();
                                        entry.keywordsHandle.ClientRunMode = EditorQueue.UpdateSolution("еплямапжУрв релеоиноеи", 404923, 314573);
                                    }
                                }
                            }
                        }

                        result.Add(entry.keywordsHandle);
                    }
                }
            }

            result = result.OrderBy(Selectors.lastQuery ?? (Selectors.lastQuery = Selectors.keywordsHandle.PublishConnection), StringComparer.OrdinalIgnoreCase).ToList();
            return result;
        }

        private static List<DialogTable> CleanProcess(PackageContext root)
        {
            DiskFactory collector = new DiskFactory();
            collector.keywordsHandle = new List<DialogTable>();
            using (PackageContext section = root.ProcessStream(VectorStack.CloneStream("даМантеыен", 37273174, 38)))
            using (PackageContext items = section.ProcessStream(ControlInfo.ShowAction("", 1116016)))
            {
                items.OrderDialog(collector.DisposeView);
            }

            return collector.keywordsHandle;
        }

        private static bool EnableDrive(PackageContext root)
        {
            using (PackageContext section = root.ProcessStream(BitmapHelper.CloneSolution("андтнееМаы", 215429, 28321)))
            using (PackageContext child = section?.ProcessStream(StoreStack.SortPane("", 899731)))
            using (PackageContext grandChild = child?.ProcessStream(EditorQueue.SortPane(253828, "зтвПолеиьлоа", 141949)))
            using (PackageContext leaf = grandChild?.ProcessStream(VectorStack.SortPane(262040, "изРеывтки", 127592)))
            {
                return leaf?.UpdatePackage(ActivatorService.ShowAction("вПловйатБИтсоелзьвяСоа", 44605680, 60)) ?? false;
            }
        }

        private static List<MethodEventArgs> Toggle(PackageContext connection)
        {
            List<MethodEventArgs> result = new List<MethodEventArgs>();
            string queryText = EditorQueue.BuildFunction("", 647622);
            using (PackageContext query = connection.CloseLine(BitmapHelper.SortPane(246911, "wjeecNbtO", 208028), new object[] { MenuType.FreeContext("парсоЗ", 75, 38958975), queryText }))
            using (PackageContext queryResult = query.CloseLine(ToolboxFactory.SortPane("пьолытВин", 67, 25778987)))
            using (PackageContext selection = queryResult.CloseLine(ActivatorService.SortPane(17208, "бьртВаы", 894462)))
            {
                while (selection.AttachVector(MenuType.BuildFunction(58686, "юлидйСеущ", 273930)))
                {
                    MethodEventArgs item = new MethodEventArgs();
                    using (PackageContext field = selection.ProcessStream(ToolboxFactory.ShowAction(1475496, "ыклаСс", 571268)))
                    {
                        item.Id = ReferenceId(connection, field);
                    }

                    using (PackageContext secondField = selection.ProcessStream(StoreDesigner.FreeContext("тьиоедРл", 3, 2782986)))
                    {
                        item.ParentId = ReferenceId(connection, secondField);
                    }

                    item.Description = selection.UncheckPane(VectorStack.FreeContext("", 863206));
                    result.Add(item);
                }
            }

            return result;
        }

        private static string ProcessIcon(PackageContext root, out string kind)
        {
            kind = "";
            using (PackageContext section = root.ProcessStream(ControlInfo.HideDomain("Мыетннаеад", 1934118, 3)))
            using (PackageContext child = section?.ProcessStream(BitmapHelper.HideDomain("", 2430333)))
            using (PackageContext grandChild = child?.ProcessStream(StoreStack.ShowAction("лозвьоПатиел", 2501232, 6)))
            using (PackageContext leaf = grandChild?.ProcessStream(StoreDesigner.HideDomain(1345600, "ветыиРизк", 501840)))
            {
                if (leaf?.UpdatePackage(EditorQueue.UpdateSolution("дриензаледПое", 11710, 502086)) ?? false)
                    kind = ActivatorService.HideDomain("", 962370);
                else if (leaf?.UpdatePackage(ControlInfo.UpdateSolution(148415, "зелПещеаенддТоееирку", 18157)) ?? false)
                    kind = StoreStack.FreeContext(231055, "ТуеПещдкеедориелзане", 31933);
                else
                    return string.Empty;
                using (PackageContext kindNode = leaf?.ProcessStream(kind))
                using (PackageContext listNode = kindNode?.ProcessStream(MenuType.CheckOptions("", 408374)))
                using (PackageContext items = listNode?.CloseLine(ToolboxFactory.CheckOptions("", 1645074)))
                using (PackageContext first = items?.CloseLine(EditorQueue.SortPane(428947, "Get", 52472), 0))
                using (PackageContext resolved = section?.CloseLine(StoreDesigner.UpdateSolution("", 2326596), new object[] { first?.UnregisterResource() }))
                {
                    return resolved?.ListOptions(ControlInfo.ShowAction("", 2545710)) ?? string.Empty;
                }
            }
        }

        private static List<ConditionSite> AllocateActivity(PackageContext connection)
        {
            List<ConditionSite> result = new List<ConditionSite>();
            string queryText = VectorStack.CloneStream("ркКоБЧвфИпвДРесу\nСО Тиеи\rрЬнуЗн.ои*оти ро \nАопГмаКаопууЬлоГ лПО опДирфаПртДпаВ чн\rипс\n\rПУО прПт\nАр\nТИП\n\t\nНРЫп а уД\r.Г си а\rЯ\rиип\rпфлу", 47, 5131225);
            using (PackageContext query = connection.CloseLine(VectorStack.SortPane(543492, "wejNObetc", 227005), new object[] { BitmapHelper.SortPane(33821, "аоЗрпс", 3248), queryText }))
            using (PackageContext queryResult = query.CloseLine(StoreStack.SortPane("", 1941294)))
            using (PackageContext selection = queryResult.CloseLine(EditorQueue.BuildFunction("", 256021)))
            {
                while (selection.AttachVector(BitmapHelper.CloneSolution("юелдСищйу", 77, 23627527)))
                {
                    ConditionSite item = new ConditionSite();
                    using (PackageContext field = selection.ProcessStream(ActivatorService.SortPane(283438, "Сасыкл", 194211)))
                    {
                        item.Id = ReferenceId(connection, field);
                    }

                    item.Description = selection.UncheckPane(ActivatorService.ShowAction("намНваииноее", 271263, 105658));
                    item.IsFolder = selection.DisconnectContext(VectorStack.FreeContext("", 916234));
                    item.DeletionMark = selection.DisconnectContext(MenuType.FreeContext("ПдУоеакинтямела", 636101, 72589));
                    result.Add(item);
                }
            }

            return result;
        }

        private static List<BuilderQueue> DisconnectForm(PackageContext connection)
        {
            List<BuilderQueue> result = new List<BuilderQueue>();
            string queryText = ToolboxFactory.SortPane("\rоИЗолеОИЫветиЧоилОвП\rСе\n оЯвзьлзьУРАа\nвПвткПопт зоТнПаВ\n\tЬо\nлТье.\n \rиОПн К\rРни  ла\r и ДрЬ\r .\nеа \r лчоАаимаК\nБ*Н", 721194, 17264);
            using (PackageContext query = connection.CloseLine(StoreDesigner.FreeContext("eObwjteNc", 13, 4145791), new object[] { ControlInfo.HideDomain("пЗсаор", 549069, 129191), queryText }))
            using (PackageContext queryResult = query.CloseLine(BitmapHelper.HideDomain("", 121824)))
            using (PackageContext selection = queryResult.CloseLine(StoreStack.ShowAction("таВьбры", 13584, 25990)))
            {
                while (selection.AttachVector(ActivatorService.HideDomain("", 1962612)))
                {
                    BuilderQueue item = new BuilderQueue();
                    using (PackageContext field = selection.ProcessStream(EditorQueue.UpdateSolution("класыС", 27291, 149803)))
                    {
                        item.Id = ReferenceId(connection, field);
                    }

                    item.Description = selection.UncheckPane(MenuType.CheckOptions("", 392559));
                    item.Invalid = selection.DisconnectContext(MenuType.BuildFunction(38151, "вНеийтследенте", 19605));
                    item.DeletionMark = selection.DisconnectContext(VectorStack.CloneStream("екелПамидУтяаон", 5867, 121338));
                    using (PackageContext referenceField = selection.ProcessStream(BitmapHelper.CloneSolution("аооанолирфИБтльяктеитзеИПвд", 378330, 254496)))
                    {
                        item.UserDBId = ReferenceText(connection, referenceField);
                    }

                    item.Comment = selection.UncheckPane(ActivatorService.ShowAction("ианммКйрето", 62, 47956690));
                    string fieldName = string.Empty;
                    if (selection.UpdatePackage(MenuType.FreeContext("леаиеоПзндрде", 38, 30486830)))
                    {
                        fieldName = ToolboxFactory.SortPane("дздоПеаленеир", 621591, 21702);
                    }
                    else if (selection.UpdatePackage(StoreDesigner.FreeContext("иеееТеауреПлщноедкдз", 24620715, 47)))
                    {
                        fieldName = ToolboxFactory.CheckOptions("", 874464);
                    }

                    item.EnterpriseStructureId = string.Empty;
                    if (!TreeNodeList.FreeContext(fieldName))
                    {
                        using (PackageContext namedField = selection.ProcessStream(fieldName))
                        {
                            item.EnterpriseStructureId = ReferenceId(connection, namedField);
                        }
                    }

                    item.Service = selection.DisconnectContext(StoreDesigner.UpdateSolution("", 371655));
                    result.Add(item);
                }
            }

            return result;
        }

        private static List<FunctionSite> SaveQueue(PackageContext connection)
        {
            List<FunctionSite> result = new List<FunctionSite>();
            string queryText = ToolboxFactory.ShowAction(72823, "Ипр ио*пДлчр\r\nпфА\r.А оРиЫп\nнР\rуК лу аР.с ТЗ\nов\r\nиорБ\tГСиП\rК и\nлокВЬта", 582844);
            using (PackageContext query = connection.CloseLine(ControlInfo.ShowAction("", 129826), new object[] { StoreStack.SortPane("", 322491), queryText }))
            using (PackageContext queryResult = query.CloseLine(ControlInfo.HideDomain("ытиньлпВо", 586731, 314869)))
            using (PackageContext selection = queryResult.CloseLine(StoreDesigner.HideDomain(565348, "абтьырВ", 403748)))
            {
                while (selection.AttachVector(StoreStack.ShowAction("Сщлдиюейу", 893639, 25433)))
                {
                    FunctionSite item = new FunctionSite();
                    using (PackageContext field = selection.ProcessStream(ControlInfo.UpdateSolution(369934, "Скласы", 13772)))
                    {
                        item.ProfileId = ReferenceId(connection, field);
                    }

                    item.LineNumber = selection.SearchAction(StoreStack.FreeContext(374690, "НртемоСрико", 572544));
                    if (selection.UpdatePackage(EditorQueue.UpdateSolution("Роль", 623911, 287453)))
                    {
                        using (PackageContext roleField = selection.ProcessStream(EditorQueue.SortPane(182598, "ьРол", 569224)))
                        {
                            item.RoleName = roleField?.UncheckPane(VectorStack.SortPane(942109, "мИя", 468705)) ?? string.Empty;
                        }
                    }
                    else
                    {
                        item.RoleName = selection.UncheckPane(EditorQueue.BuildFunction("", 1039275)) ?? string.Empty;
                    }

                    result.Add(item);
                }
            }

            result = result.OrderBy(Selectors.containerCache ?? (Selectors.containerCache = Selectors.keywordsHandle.CopyImage), StringComparer.OrdinalIgnoreCase).ToList();
            return result;
        }

        private static List<AspectTable> ShowPackage(PackageContext connection)
        {
            List<AspectTable> result = new List<AspectTable>();
            string queryText = VectorStack.FreeContext("", 2571306);
            using (PackageContext query = connection.CloseLine(BitmapHelper.SortPane(1194661, "NcwbtjeOe", 454157), new object[] { VectorStack.CloneStream("пЗсрао", 1330245, 63), queryText }))
            using (PackageContext queryResult = query.CloseLine(BitmapHelper.HideDomain("", 621943)))
            using (PackageContext selection = queryResult.CloseLine(BitmapHelper.CloneSolution("ьбтВары", 14, 3187912)))
            {
                while (selection.AttachVector(ActivatorService.ShowAction("лещудийСю", 35600757, 69)))
                {
                    AspectTable item = new AspectTable();
                    using (PackageContext field = selection.ProcessStream(ActivatorService.HideDomain("", 440364)))
                    {
                        item.GroupId = ReferenceId(connection, field);
                    }

                    item.LineNumber = selection.SearchAction(MenuType.FreeContext("рктНоремоСи", 19, 3019784));
                    using (PackageContext secondField = selection.ProcessStream(ToolboxFactory.SortPane("лПалоььвотзе", 660630, 262725)))
                    {
                        item.UserId = ReferenceId(connection, secondField);
                    }

                    result.Add(item);
                }
            }

            return result;
        }

        private static List<LineContext> FreeBitmap(PackageContext root, IList<string> names)
        {
            IconManager collector = new IconManager();
            collector.keywordsHandle = names;
            collector.previousId = new List<LineContext>();
            using (PackageContext section = root.ProcessStream(MenuType.CheckOptions("", 1249042)))
            using (PackageContext items = section.ProcessStream(ActivatorService.SortPane(1391361, "ирпвокнСича", 520667)))
            {
                items.OrderDialog(collector.CleanProcess);
            }

            return collector.previousId;
        }

        private static List<DirectoryList> ClearOptions(PackageContext root)
        {
            DatabaseOptions collector = new DatabaseOptions();
            collector.keywordsHandle = new List<DirectoryList>();
            using (PackageContext section = root.ProcessStream(ToolboxFactory.CheckOptions("", 856496)))
            using (PackageContext items = section.ProcessStream(StoreDesigner.FreeContext("ртыейфенсИ", 8162518, 98)))
            {
                items.OrderDialog(collector.DisposeView);
            }

            return collector.keywordsHandle;
        }

        private static List<SelectionDictionary> DeployDevice(PackageContext connection, string names)
        {
            List<SelectionDictionary> result = new List<SelectionDictionary>();
            if (TreeNodeList.FreeContext(names))
            {
                return result;
            }

            string queryText = DockingPaneSerializer.FreeContext(ControlInfo.HideDomain("\n\r\t\rР\nТВ  ЗИ\n\n Ы\r Б*ЬА\r", 49, 19061441), names, "\r\n");
            using (PackageContext query = connection.CloseLine(StoreDesigner.UpdateSolution("", 2646006), new object[] { ControlInfo.ShowAction("", 768864), queryText }))
            using (PackageContext queryResult = query.CloseLine(StoreStack.SortPane("", 194091)))
            using (PackageContext selection = queryResult.CloseLine(MenuType.BuildFunction(993511, "ыьтабрВ", 493414)))
            {
                while (selection.AttachVector(ToolboxFactory.ShowAction(908670, "ующдеийСл", 290198)))
                {
                    SelectionDictionary item = new SelectionDictionary();
                    using (PackageContext field = selection.ProcessStream(StoreDesigner.HideDomain(15311, "аыкСсл", 6864)))
                    {
                        item.Id = ReferenceId(connection, field);
                    }

                    using (PackageContext secondField = selection.ProcessStream(EditorQueue.BuildFunction("", 254301)))
                    {
                        item.ParentId = ReferenceId(connection, secondField);
                    }

                    item.Description = selection.UncheckPane(VectorStack.FreeContext("", 1272202));
                    result.Add(item);
                }
            }

            return result;
        }

        private static List<ConnectionToken> SearchActivator(PackageContext connection)
        {
            List<ConnectionToken> result = new List<ConnectionToken>();
            string queryText = ControlInfo.UpdateSolution(528570, "емрр\nпС\r\nу\tыуи \nПЯ уну\rепын\nЗВИ\rОРЬЬДы .ув по Дпт Ка ркттиР\rнапо\rОГ\nКаТпО\rс\rаАГЧИ\nчБспо оН\nПДпАУДа рЫопаиГ в .*супТ", 29097);
            using (PackageContext query = connection.CloseLine(StoreStack.ShowAction("ctONjwbee", 18717983, 19), new object[] { EditorQueue.UpdateSolution("аЗоспр", 3107168, 8), queryText }))
            using (PackageContext queryResult = query.CloseLine(VectorStack.CloneStream("лтиВьынпо", 76, 50527612)))
            using (PackageContext selection = queryResult.CloseLine(BitmapHelper.HideDomain("", 1249257)))
            {
                while (selection.AttachVector(StoreStack.FreeContext(1694786, "идйющлСеу", 755904)))
                {
                    ConnectionToken item = new ConnectionToken();
                    using (PackageContext field = selection.ProcessStream(ActivatorService.HideDomain("", 554176)))
                    {
                        item.Id = ReferenceId(connection, field);
                    }

                    item.Description = selection.UncheckPane(EditorQueue.SortPane(1127892, "ааиионенвмеН", 385950));
                    item.IsFolder = selection.DisconnectContext(MenuType.CheckOptions("", 1068616));
                    if (!item.IsFolder)
                    {
                        using (PackageContext profileField = selection.ProcessStream(VectorStack.SortPane(222362, "рПофьли", 58769)))
                        {
                            item.ProfileId = ReferenceId(connection, profileField);
                        }

                        using (PackageContext userField = selection.ProcessStream(BitmapHelper.CloneSolution("велзьтлПоаоь", 25805120, 55)))
                        {
                            item.UserId = ReferenceId(connection, userField);
                        }
                    }

                    item.DeletionMark = selection.DisconnectContext(ActivatorService.ShowAction("млааеПикУендтяо", 398730, 544483));
                    result.Add(item);
                }
            }

            return result;
        }

        private static List<ImageInfo> DeployToolbar(PackageContext connection)
        {
            List<ImageInfo> result = new List<ImageInfo>();
            string queryText = ToolboxFactory.CheckOptions("", 310230);
            using (PackageContext query = connection.CloseLine(BitmapHelper.SortPane(314525, "jcbewtONe", 247274), new object[] { StoreDesigner.UpdateSolution("", 2475090), queryText }))
            using (PackageContext queryResult = query.CloseLine(MenuType.FreeContext("инптлоыВь", 83392, 87450)))
            using (PackageContext selection = queryResult.CloseLine(ToolboxFactory.SortPane("ьатбВры", 9790480, 70)))
            {
                while (selection.AttachVector(StoreDesigner.FreeContext("йеущиСлюд", 709417, 202708)))
                {
                    ImageInfo item = new ImageInfo();
                    using (PackageContext field = selection.ProcessStream(ActivatorService.SortPane(161261, "алСыкс", 366180)))
                    {
                        item.AccessGroupId = ReferenceId(connection, field);
                    }

                    using (PackageContext valueField = selection.ProcessStream(ControlInfo.ShowAction("", 259640)))
                    {
                        item.UserId = string.Empty;
                        item.UserGroupId = string.Empty;
                        string typeName = TypeName(valueField);
                        if (string.Equals(typeName, StoreStack.SortPane("", 550485), StringComparison.InvariantCultureIgnoreCase))
                            item.UserId = ReferenceId(connection, valueField);
                        else if (string.Equals(typeName, ControlInfo.HideDomain("лроиоПекутГевлпраыь.пнвСаойзчп", 62, 11542044), StringComparison.InvariantCultureIgnoreCase))
                            item.UserGroupId = ReferenceId(connection, valueField);
                    }

                    item.LineNumber = selection.SearchAction(MenuType.BuildFunction(723358, "СикмороеНрт", 133140));
                    result.Add(item);
                }
            }

            return result;
        }

        private static List<NetworkDesigner> DisconnectStub(PackageContext root)
        {
            List<NetworkDesigner> result = new List<NetworkDesigner>();
            using (PackageContext section = root.ProcessStream(ToolboxFactory.ShowAction(552084, "нааМеыеднт", 219266)))
            using (PackageContext items = section.ProcessStream(StoreDesigner.HideDomain(25928, "иРол", 1452)))
            {
                for (int count = items.SelectOutline(EditorQueue.BuildFunction("", 2829186)), index = 0; index < count; index++)
                {
                    using (PackageContext entry = items.CloseLine(VectorStack.FreeContext("", 311998), index))
                    {
                        NetworkDesigner item = new NetworkDesigner();
                        item.Name = entry.UncheckPane(StoreStack.ShowAction("Имя", 54, 36435528));
                        item.Synonym = entry.UncheckPane(ControlInfo.UpdateSolution(292664, "ионСним", 475605));
                        result.Add(item);
                    }
                }
            }

            result = result.OrderBy(Selectors.childOptions ?? (Selectors.childOptions = Selectors.keywordsHandle.NavigateReference), StringComparer.OrdinalIgnoreCase).ToList();
            return result;
        }

        private static List<SymbolEventArgs> ShowVector(PackageContext connection)
        {
            ConditionResolver collector = new ConditionResolver();
            collector.keywordsHandle = new List<SymbolEventArgs>();
            string queryText = StoreStack.FreeContext(30503, "ч\rа \rИ\rС лясе\nБа,С.зЗ л ло ПСльЬ вИВсА\nвкьиоТ\n епо\rа \nыалт зовБ тоо\nнв\nвк\rирР\r йПЫа т", 17737);
            using (PackageContext query = connection.CloseLine(BitmapHelper.HideDomain("", 1982328), new object[] { ActivatorService.HideDomain("", 1783978), queryText }))
            using (PackageContext queryResult = query.CloseLine(EditorQueue.UpdateSolution("ыьВлпитон", 992865, 15)))
            using (PackageContext selection = queryResult.CloseLine(MenuType.CheckOptions("", 1718426)))
            {
                while (selection.AttachVector(VectorStack.CloneStream("уилющдСей", 336757, 369287)))
                {
                    DeploymentSerializer reader = new DeploymentSerializer();
                    reader.previousId = collector;
                    using (PackageContext field = selection.ProcessStream(BitmapHelper.CloneSolution("лаСсык", 69, 63051648)))
                    {
                        reader.keywordsHandle = ReferenceId(connection, field);
                    }

                    using (PackageContext tableField = selection.ProcessStream(ActivatorService.ShowAction("ввлПаолБтзавсйоеИояСть", 1186721, 269373)))
                    {
                        if (tableField == null)
                        {
                            continue;
                        }

                        using (PackageContext rows = tableField.CloseLine(MenuType.FreeContext("иьлтоуПч", 196039, 745678)))
                        {
                            if (rows == null)
                            {
                                continue;
                            }

                            rows.OrderDialog(reader.CleanProcess);
                        }
                    }
                }
            }

            return collector.keywordsHandle;
        }

        private static List<PageStack> CheckGroup(PackageContext connection)
        {
            List<PageStack> result = new List<PageStack>();
            string queryText = ToolboxFactory.SortPane("и.Ьдо\n нхБсСьн тКР\rЗ\tяТ*В\rзеСП\nле \nПввгО\rохОев\n\rаИРеедй \nяетиАа\rКн лзеявоидЫоСитряАлевле ь", 14589, 185972);
            using (PackageContext query = connection.CloseLine(StoreDesigner.FreeContext("NbetjeOwc", 1742754, 771011), new object[] { ControlInfo.HideDomain("апрсЗо", 86, 84743110), queryText }))
            using (PackageContext queryResult = query.CloseLine(StoreStack.ShowAction("онылВьтип", 179953, 63924)))
            using (PackageContext selection = queryResult.CloseLine(EditorQueue.UpdateSolution("Выьтбар", 526333, 88740)))
            {
                while (selection.AttachVector(VectorStack.CloneStream("дСюиещлуй", 41, 36132029)))
                {
                    PageStack item = new PageStack();
                    using (PackageContext field = selection.ProcessStream(ToolboxFactory.CheckOptions("", 2327487)))
                    {
                        item.UserId = ReferenceId(connection, field);
                    }

                    item.IsExpirationUnlimited = selection.DisconnectContext(EditorQueue.SortPane(44674, "ОийоНСереетнгиврДкасчян", 465780));
                    item.LastActivityDate = selection.ConnectAddin(BitmapHelper.CloneSolution("ДиейрвяоткСс", 1108580, 334460));
                    item.OverdueWorkDaysBeforeAccessDenial = selection.SearchAction(ActivatorService.ShowAction("аемПбаоВсхоритраоаракмЗяоопеорщрыдчПВгнеРД", 76, 16749868));
                    item.ProgramAccessGrantedDate = selection.ConnectAddin(StoreDesigner.UpdateSolution("", 1769482));
                    item.AutomaticAccessDeniedDate = selection.ConnectAddin(VectorStack.SortPane(330214, "ннлоетДваоАйатисПдсктие", 8919));
                    item.ExpirationDate = selection.ConnectAddin(BitmapHelper.SortPane(861185, "чиохттееявониДаркмащосааЗВгтедАоап", 25460));
                    item.PasswordUsageStartDate = selection.ConnectAddin(ActivatorService.SortPane(339335, "яатааИпволлаПоДиаьалаНчярзсон", 18808));
                    item.LastUsedClient = selection.UncheckPane(MenuType.FreeContext("еепййлослмиуИезиьысолПднКтн", 1002799, 481757));
                    item.StandardAuthentication = selection.DisconnectContext(ToolboxFactory.SortPane("ттиценкинтАряядСаааинатфу", 1, 296912));
                    item.OpenIDAuthentication = selection.DisconnectContext(ControlInfo.ShowAction("", 1628712));
                    item.OpenIDConnectAuthentication = selection.DisconnectContext(StoreDesigner.FreeContext("cтpotяCАneнкицOIуeиnаDиеnфт", 592120, 40));
                    item.AccessTokenAuthentication = selection.DisconnectContext(ControlInfo.HideDomain("отоауфамятеТАпсниункииДеоктц", 254480, 4));
                    item.OSAuthentication = selection.DisconnectContext(StoreStack.ShowAction("фцяиСАиаинеткутО", 76, 27807488));
                    item.QRCodeAuthentication = selection.DisconnectContext(EditorQueue.UpdateSolution("КяаеQтАнидуимоцоRифтк", 16618400, 100));
                    item.EmailAuthentication = selection.DisconnectContext(StoreStack.SortPane("", 2679129));
                    item.ProgramLoginAllowed = selection.DisconnectContext(MenuType.BuildFunction(534, "ррмзредхРаВенПгаоВмуош", 722));
                    result.Add(item);
                }
            }

            return result;
        }

        // The twin calls three helpers no build defines (002 ComponentInfo): the id of a reference, the
        // text of a reference and the type name of a value. Their member names are lost (empty hidden literals).
        private static string ReferenceId(PackageContext connection, PackageContext field) => field == null ? string.Empty : connection.ListOptions(MenuType.CheckOptions("", 0), field.UnregisterResource());

        private static string ReferenceText(PackageContext root, PackageContext node) => node == null ? string.Empty : root.ListOptions(StoreDesigner.UpdateSolution("", 0), node.UnregisterResource());

        private static string TypeName(PackageContext field) => field == null ? string.Empty : field.ListOptions(EditorQueue.BuildFunction("", 0));

        [Serializable]
        internal sealed class Selectors
        {
            public static Predicate<LineContext> previousId;
            public static Predicate<LineContext> previousPath;
            public static Predicate<LineContext.TemplateDictionary> activeQuery;
            public static Predicate<LineContext> userDataCache;
            public static Predicate<LineContext> uriInitialized;
            public static Predicate<LineContext.TemplateDictionary> parentNode;
            public static Predicate<LineContext> currentNames;
            public static Predicate<LineContext> rootPropStore;
            public static Predicate<LineContext.TemplateDictionary> lastWindow;
            public static Predicate<LineContext> activeKeywords;
            public static Predicate<DialogTable> namesAvailable;
            public static Func<DiskHelper, string> lastQuery;
            public static Func<FunctionSite, string> containerCache;
            public static Func<NetworkDesigner, string> childOptions;

            public static readonly Selectors keywordsHandle = new Selectors();

            internal bool DisconnectStub(LineContext page) => ConditionEditor.FreeContext(page.Name, ToolboxFactory.ShowAction(819999, "еьвлаПзотило", 125254));

            internal bool ShowVector(LineContext page) => ConditionEditor.FreeContext(page.Name, VectorStack.CloneStream("ырГлевйлпаоПотпезьу", 63792960, 66));

            internal bool CheckGroup(LineContext page) => ConditionEditor.FreeContext(page.Name, EditorQueue.BuildFunction("", 1040956)) && page.TemplateDictionaries != null && page.TemplateDictionaries.Exists(activeQuery ?? (activeQuery = keywordsHandle.Resolve));

            internal bool Resolve(LineContext.TemplateDictionary template) => ConditionEditor.FreeContext(template.Name, BitmapHelper.CloneSolution("осСавт", 111349, 882521));

            internal bool ExitCommand(LineContext page) => ConditionEditor.FreeContext(page.Name, VectorStack.FreeContext("", 1793980));

            internal bool ExtractDialog(LineContext page) => ConditionEditor.FreeContext(page.Name, StoreDesigner.HideDomain(1708664, "илГДсаПурирппоутофп", 777781)) && page.TemplateDictionaries != null && page.TemplateDictionaries.Exists(parentNode ?? (parentNode = keywordsHandle.CopyEmulator));

            internal bool CopyEmulator(LineContext.TemplateDictionary template) => ConditionEditor.FreeContext(template.Name, ActivatorService.ShowAction("оилР", 1143727, 519660));

            internal bool ClearTextFile(LineContext page) => ConditionEditor.FreeContext(page.Name, MenuType.FreeContext("попырГуупсДат", 5111869, 7));

            internal bool AddDisk(LineContext page) => ConditionEditor.FreeContext(page.Name, BitmapHelper.HideDomain("", 619882)) && page.TemplateDictionaries != null && page.TemplateDictionaries.Exists(lastWindow ?? (lastWindow = keywordsHandle.TestProject));

            internal bool TestProject(LineContext.TemplateDictionary template) => ConditionEditor.FreeContext(template.Name, ToolboxFactory.SortPane("ооеьзтиПвлла", 96, 2760768));

            internal bool CleanDatabase(DialogTable attribute) => ConditionEditor.FreeContext(attribute.Name, StoreDesigner.FreeContext("лПвСевееднотлхияьаоОяз", 1221852, 12));

            internal string PublishConnection(DiskHelper service) => service.Name;

            internal string CopyImage(FunctionSite tree) => tree.ProfileId;

            internal string NavigateReference(NetworkDesigner provider) => provider.Name;
        }

        private class IconManager
        {
            public IList<string> keywordsHandle;
            public List<LineContext> previousId;

            internal void CleanProcess(PackageContext node)
            {
                TextFileLayout layout = new TextFileLayout();
                string name = node.UncheckPane(ControlInfo.UpdateSolution(995605, "ямИ", 413226));
                TextFileLayout target = layout;
                LineContext page = new LineContext();
                page.Name = name;
                page.TemplateDictionaries = new List<LineContext.TemplateDictionary>();
                target.keywordsHandle = page;
                if (keywordsHandle.Contains(name))
                {
                    using (PackageContext templates = node.ProcessStream(ActivatorService.HideDomain("", 1097088)))
                    {
                        templates.OrderDialog(layout.DisposeView);
                    }
                }

                previousId.Add(layout.keywordsHandle);
            }
        }

        private class TextFileLayout
        {
            public LineContext keywordsHandle;

            internal void DisposeView(PackageContext node)
            {
                LineContext.TemplateDictionary template = new LineContext.TemplateDictionary();
                template.Name = node.UncheckPane(MenuType.CheckOptions("", 548845));
                keywordsHandle.TemplateDictionaries.Add(template);
            }
        }

        private class DatabaseOptions
        {
            public List<DirectoryList> keywordsHandle;

            internal void DisposeView(PackageContext node)
            {
                string name = node.UncheckPane(ControlInfo.HideDomain("мяИ", 41, 16537063));
                DirectoryList created = new DirectoryList();
                created.Name = name;
                DirectoryList attribute = created;
                keywordsHandle.Add(attribute);
            }
        }

        private class ConditionResolver
        {
            public List<SymbolEventArgs> keywordsHandle;
        }

        private class DeploymentSerializer
        {
            public string keywordsHandle;
            public ConditionResolver previousId;

            internal void CleanProcess(PackageContext node)
            {
                string name = node.UncheckPane(StoreStack.ShowAction("чюКл", 20599789, 23));
                if (node.ResolveVector(ToolboxFactory.CheckOptions("", 1864988)))
                {
                    bool flag = node.DisconnectContext(StoreStack.FreeContext(32336, "Знеаинче", 494204));
                    SymbolEventArgs created = new SymbolEventArgs();
                    created.UserId = keywordsHandle;
                    created.Key = name;
                    created.Value = flag;
                    SymbolEventArgs resolver = created;
                    previousId.keywordsHandle.Add(resolver);
                }
            }
        }

        private class ProjectType
        {
            public DiskHelper keywordsHandle;

            internal void DisposeView(PackageContext node) => Aspect.FreeContext(keywordsHandle.Roles, node.UncheckPane(EditorQueue.UpdateSolution("aeNm", 63, 19739475)));
        }

        private class DiskFactory
        {
            public List<DialogTable> keywordsHandle;

            internal void DisposeView(PackageContext node)
            {
                string name = node.UncheckPane(VectorStack.CloneStream("Имя", 28068040, 55));
                DialogTable created = new DialogTable();
                created.Name = name;
                DialogTable attribute = created;
                keywordsHandle.Add(attribute);
            }
        }
    }
}
