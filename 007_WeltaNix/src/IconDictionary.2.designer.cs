namespace WeltaNix
{
    public sealed partial class IconDictionary
    {
        private static void ClearMenu(WindowHelper settings, IconDictionary.OutlineType log, MenuItemInfo.ReferenceContext baseContext, IconDictionary.ImageScope paths, ref string workPath, ref bool usedTemplate)
        {
            ClearDomain(settings, baseContext);
            if (SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(paths.previousSession), ""))
            {
                DeploymentTableToolboxDictionary.FreeContext(paths.windowEnabled);
                paths.queryDisposed = paths.previousSession;
            }
            if (ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(paths.queryDisposed), "") || !MethodEditorToolboxDictionary.FreeContext(paths.queryDisposed))
            {
                try
                {
                    if (SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(paths.queryDisposed), ""))
                        FileStreamToolboxDictionary.FreeContext(paths.queryDisposed);
                    else
                        throw BuilderTreeToolboxDictionary.FreeContext();
                }
                catch (System.Exception)
                {
                    if (FunctionCollection.DeleteServer())
                    {
                        if (settings.currentHandler != WindowHelper.BaseOperation.BoBackup && settings.currentHandler != WindowHelper.BaseOperation.BoScript)
                        {
                            throw RegistryFactoryToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(Deployment.UpdateSolution(450149, " уоелонпм в рлдасзк  аеаь:нинннонвабобт1й еш ", 136288), paths.queryDisposed));
                        }
                    }
                    else
                    {
                        string templatePath = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.AddServer(), SolutionResolver.UnregisterAddin("leTesmatp", 418196, 31414));
                        if (settings.currentHandler != WindowHelper.BaseOperation.BoBackup)
                        {
                            usedTemplate = true;
                            PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.CheckOptions("eс ша свнбоп и уНиияннanа  онаао л'нsоеноксa 1p>моcкв аебяа''п l<римзеssdrлва=на", 813068), paths.queryDisposed, GroupFactory.UpdateSolution("np'</.as>", 1172360, 544957)), false, true, true, false, false);
                            PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(Addin.BuildFunction("с pеВу 'тsтл сneоьcпоьё<as'оаas'нб вм е=drдl>емиз", 892303, 80665), templatePath, MethodDictionary.SortPane(939590, "'.pna>/s<", 181224)), false, true, true, false, false);
                        }
                        FileStreamToolboxDictionary.FreeContext(templatePath);
                        paths.queryDisposed = templatePath;
                    }
                }
            }
            paths.queryDisposed = DockingPaneTypeToolboxDictionary.BuildFunction(paths.queryDisposed, new char[] { '/', '\\' });
            if (ToolboxQueueToolboxDictionary.BuildFunction(paths.queryDisposed, ":"))
            {
                paths.queryDisposed = NodeCollectionToolboxDictionary.FreeContext(paths.queryDisposed, "\\");
            }
            for (int index = 0; index < ActivityHelperToolboxDictionary.BuildFunction(paths.windowEnabled); index++)
            {
                DatabaseStreamToolboxDictionary.FreeContext(paths.windowEnabled, index, DockingPaneTypeToolboxDictionary.BuildFunction(TextFileTypeToolboxDictionary.FreeContext(paths.windowEnabled, index), new char[] { '/', '\\' }));
                if (ToolboxQueueToolboxDictionary.BuildFunction(TextFileTypeToolboxDictionary.FreeContext(paths.windowEnabled, index), ":"))
                {
                    System.Collections.Generic.List<string> list = paths.windowEnabled;
                    int position = index;
                    DatabaseStreamToolboxDictionary.FreeContext(list, position, NodeCollectionToolboxDictionary.FreeContext(TextFileTypeToolboxDictionary.FreeContext(list, position), "\\"));
                }
            }
            workPath = RemoveDeployment(workPath);
            paths.queryDisposed = RemoveDeployment(paths.queryDisposed);
            paths.previousSession = RemoveDeployment(paths.previousSession);
            for (int index = 0; index < ActivityHelperToolboxDictionary.BuildFunction(paths.windowEnabled); index++)
            {
                DatabaseStreamToolboxDictionary.FreeContext(paths.windowEnabled, index, RemoveDeployment(TextFileTypeToolboxDictionary.FreeContext(paths.windowEnabled, index)));
            }
        }
        private static string PublishDialog(string value)
        {
            return DockingPaneInvokerToolboxDictionary.FreeContext(value, SolutionManagerToolboxDictionary.BuildFunction(GroupFactory.ShowAction("][lsq", 1277073)));
        }
        private static string ExitReference(WindowHelper settings, IconDictionary.OutlineType log, bool skip, string sourceDirectory, string fileName)
        {
            if (skip)
            {
                return "";
            }
            string sourceFile = DriveDesignerToolboxDictionary.FreeContext(sourceDirectory, fileName);
            string configDirectory = BuildTextFile();
            if (ClientContext.BuildFunction(sourceDirectory, configDirectory))
            {
                return sourceFile;
            }
            if (settings.containerDisposed)
            {
                PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.HideDomain("ё<nС дcаrмкsly=s' aaaпgпpо а>'sзу", 31389, 49846), configDirectory, SolutionResolver.CheckOptions(27041, "<p/>asn", 1838)), false, true, true, false, false);
            }
            FileStreamToolboxDictionary.FreeContext(configDirectory);
            if (settings.containerDisposed)
            {
                PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.CloneSolution("и <lсЧc>gn аут пp'saya'sиsraк=мп", 470085, 68236), configDirectory, Addin.ShowAction("sp>a/<n", 46, 44132952)), false, true, true, false, false);
            }
            string targetFile;
            try
            {
                BitmapConverter.CloseLine(configDirectory, 2, 5000, "*", true, true);
            }
            catch (System.Exception ex)
            {
                PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[] { SolutionResolver.BuildFunction("'>'а ииcчnsннтеsлaи зdе<дйиоeу ы л s с'фaапlо ьуылрвкмаппьp=Н rлее", 1528969, 13), configDirectory, SolutionResolver.UnregisterAddin(":тик ш'еоТ с.и' кб", 243034, 110931), DeviceDictionaryToolboxDictionary.FreeContext(ex), Addin.CheckOptions(" >ют удзаиооннsно т агемд-з ппогзвспно,ьпекоaллаВаp<эаанн м тррnчр уурьлёаг  йидб.в о онсожоаеихряй диуарпчт'рм  о/о.на  пеавсоя ояут аи", 135416, 45620) }), false, true, true, false, false);
                throw;
            }
            targetFile = DriveDesignerToolboxDictionary.FreeContext(configDirectory, fileName);
            if (settings.containerDisposed)
            {
                PageLayoutToolboxDictionary.FreeContext(log, ImageQueueToolboxDictionary.FreeContext(new string[] { SolutionResolver.FreeContext("уsйrn spпф=р gа'aКsмиеолa>lcya '<", 720894), sourceFile, " в ", targetFile, MethodDictionary.HideDomain(">aspn</", 50409, 15634) }), false, true, true, false, false);
            }
            TemplateToolboxDictionary.FreeContext(sourceFile, targetFile, true);
            if (settings.containerDisposed)
            {
                PageLayoutToolboxDictionary.FreeContext(log, Deployment.BuildFunction("аgpп'сsо нйaоaалlsryрc<pa/>a s=s>икФn.nв'<", 25434) ?? "", false, true, true, false, false);
            }
            return targetFile;
        }

        private static void SelectWindow(System.Collections.Generic.List<ContextToken.ConfigProvider> providers, WindowHelper settings, IconDictionary.PartitionAttribute partition, MenuItemInfo.ReferenceContext baseContext, string server, string baseName, IconDictionary.OutlineFactory options, string argument, IconDictionary.OutlineType log, ref string message)
        {
            PageLayoutToolboxDictionary.FreeContext(log, MethodDictionary.BuildFunction("лднезаамнеенарйттмз еобш отеонбо  тоае б оос ртьопсвелыаенитнпьорв ееос к.йктач ,е орттвднлмоий псовоы,ымнр о бааин  топедтв т нлйсеотмкр Вк вн  ыатальтйзихадеач в", 359727), false, true, true, false, false);
            int exitCode = BitmapConverter.RebuildActivity(settings, partition, baseContext, server, baseName, new string[] { options.font, argument, GroupFactory.FreeContext("_osgstlneei_assl", 57585882, 69) }, log, 10d, options.windowCount, options.categoryList, true, options.pathList, new string[0], "", "", -1, -1d, null);
            if (exitCode != 0)
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(DirectoryTypeToolboxDictionary.FreeContext("{0}{1}'.", OutlineContext.ShowAction("саоищлвхетлаеа е.ероНпбкл ко  с ьувоии'ьшо й оитоопдслз бзптуКюаи  ь,бдча", 713241), (object)exitCode));
            }
            string listFile = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), OutlineContext.BuildFunction("is.eobneBSnsiass", 34, 11629530));
            if (!NodeFactoryToolboxDictionary.FreeContext(listFile))
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.CheckOptions("оыик' а еюзейечк  тоинк о,н аре ебмаб бмтооПн  с отошлллобигндзаи", 1341684), listFile, "'."));
            }
            byte[] data = DialogEditorToolboxDictionary.FreeContext(listFile);
            System.Collections.Generic.List<ReferenceType> references = data.Length == 0 ? TextFileTreeToolboxDictionary.FreeContext() : FunctionCollection.AttachView<System.Collections.Generic.List<ReferenceType>>(data);
            System.Collections.Generic.List<ContextToken.ConfigProvider>.Enumerator enumerator = FormServiceToolboxDictionary.FreeContext(providers);
            try
            {
                while (ActivatorInvokerToolboxDictionary.FreeContext(ref enumerator))
                {
                    IconDictionary.ContextSerializer matcher = new IconDictionary.ContextSerializer();
                    matcher.windowInstance = ToolbarListToolboxDictionary.FreeContext(ref enumerator);
                    ReferenceType reference = ToolboxServiceToolboxDictionary.FreeContext(references, new System.Predicate<ReferenceType>(matcher.FreeContext));
                    if (reference != null)
                    {
                        message = DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.UnregisterAddin(543444, "'sаs'аrnaощ =aоеюpврs гаeаб<>мыc- ртеизdзlр'е п", 229797), MenuItemTreeToolboxDictionary.BuildFunction(reference), SolutionResolver.UnregisterAddin("'pn>s<a/", 402063, 199830));
                        throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[] { AssemblyProvider.CloneSolution("катапчи еодсминтВ с бтиосйворирна,стзреюоа йв ыаае  цойапр  доевз", 1841508), OutlineContext.UpdateSolution(477366, "кн'ееабй  авытн амтеркнмтока да  йно  вт", 341224), MenuItemTreeToolboxDictionary.BuildFunction(reference), "' (", SymbolCollectionToolboxDictionary.BuildFunction(reference), ")." }));
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }

        /// <summary>
        /// Удаление блокировки
        /// </summary>
        public static void SelectClient(WindowHelper settings, IconDictionary.OutlineType log, MenuItemInfo.ReferenceContext baseContext, string server, string baseName, IconDictionary.OutlineFactory options, IconDictionary.OutlineQueue queue, string argument, bool throwErrors, string title = "Разблокировка базы.")
        {
            if ((int)baseContext.nameCollection != 0)
            {
                options.managerEnabled = false;
                OrderEditor(settings, log, baseContext, server, baseName, options, queue, throwErrors);
                return;
            }
            if (settings.wrapperAvailable && options.cancelDisposed)
            {
                PageLayoutToolboxDictionary.FreeContext(log, OutlineContext.CheckOptions("нёhqsскасlrvsrarдиeбa i<>oneоra оqs=и slярjvа<sтr/аsrav.-и psсaввлмв-eрgeа/i>й<аВtsoа тpnoake-о3с:/1иm- (оеиигeевhvитtbrsbsоmн-'мarн tа>e/-f/3pн кg сиис .u eзоnтvеcbс/ sl>-реh< x>нavqd=#уns-вяа--'ын-ytooб>pзтмтlзе)t'sто<лaо'аl<нlp мroоi", 249826), false, true, true, false, false);
                return;
            }
            if (baseContext.firstPropStore)
            {
                if (baseContext.AttachNode()?.windowInstance ?? false)
                {
                    PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.SortPane("п>луаро б>ка< обыиумbзb<р восзреП/ак(к", 1041389, 452371), ReplaceDatabase(), ")."), false, true, true, false, false);
                    return;
                }
            }
            System.Collections.Generic.List<System.Exception> errors = StoreDictionaryToolboxDictionary.FreeContext();
            try
            {
                int exitCode = 0;
                PageLayoutToolboxDictionary.FreeContext(log, title, false, true, true, false, false);
                string resultText;
                for (int attempt = 0; attempt < 3; attempt++)
                {
                    exitCode = BitmapConverter.RebuildActivity(settings, null, baseContext, server, baseName, new string[] { options.font, argument, DomainToken.UpdateSolution("nkcubol", 24896227, 37) }, log, 10d, options.windowCount, options.categoryList, true, 0, null, "", "", -1, -1d, null);
                    if (exitCode == 0 || !baseContext.firstPropStore) break;
                    PageLayoutToolboxDictionary.FreeContext(log, DomainToken.HideDomain("sалор<ввуслnуa >е а-изптrмз .оьзl я<оsa sуу 'пк оьe>pю/оысдСшкь.уиaиаpееиcНьdаsбnпоб   бме'атзеазаврнш= олд албно", 1398743, 631593), false, true, true, false, false);
                    DockingPaneStreamToolboxDictionary.FreeContext(5000 * (attempt + 1));
                }
                if (exitCode != 0)
                {
                    throw BuilderTreeToolboxDictionary.FreeContext();
                }
                resultText = string.Empty;
                if (baseContext.firstPropStore)
                {
                    System.Nullable<bool> state = baseContext.SelectSymbol;
                    if (!DialogDesignerToolboxDictionary.FreeContext(ref state))
                    {
                        resultText = AssemblyProvider.HideDomain("сонио адо  рбма ом,в регс исыиеелх,внроиоа ео н таадпнова асйиоернвзиытр  яоиектлтнтуз цлмкп с ", 2444289);
                    }
                    else
                    {
                        state = baseContext.SelectSymbol;
                        resultText = VectorInvokerToolboxDictionary.FreeContext(ref state) ? Deployment.CloneStream("амнулранирртрниехтзыс к вчслр еео  а снбзнл,п взйдеаака веамигео о", 111090, 171097) : GroupService.CheckOptions("  зрм оком(ипнгн  b,мйол   цсырваеамилет/атсбиалк ыс,атденлоbвнсоту><рдаирас о>ввокпанн боои ояв онезы ри интхиаро) <еез", 1664163);
                    }
                }
                options.managerEnabled = false;
                baseContext.SelectSymbol = new System.Nullable<bool>(false);
                PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.HideDomain("аоазуркскпонваобишореп лР шл", 55, 4100580), resultText, "."), false, true, true, false, false);
            }
            catch
            {
                if (!baseContext.firstPropStore)
                {
                    try
                    {
                        string lockFile = DriveDesignerToolboxDictionary.FreeContext(baseContext.ClearDomain(settings), GroupFactory.BuildFunction(284888, "1.nC8vcd", 503487));
                        if (NodeFactoryToolboxDictionary.FreeContext(lockFile))
                        {
                            DatabaseSerializerToolboxDictionary.FreeContext(lockFile);
                        }
                        baseContext.versionHeader.generatorLength = null;
                    }
                    catch
                    {
                    }
                }
                ViewSetToolboxDictionary.FreeContext(errors, RegistryFactoryToolboxDictionary.FreeContext(MethodDictionary.CheckOptions(268964, "kaткньleaаalл Нарhьвsуножuмensuнюу ю.boaя>ичбнpовшe/окuьvahдыти>еэсlrbs оуfноrозo :iвбyvn-a-хиsnbубвnsyиol-'аосmoу-t(-tsуокvo>tссаi/oox<т=-bсoрн-1 еlaк/sv< оvrhр1 h - в' ат>zнотeа a -йnлyе enysоамчвнrкo b e бпjsлк яквк-ubtуaисл<<tт ь/usсезd оpаkеoоko/)н-уnun", 576973)));
            }
            finally
            {
                try
                {
                    OrderEditor(settings, log, baseContext, server, baseName, options, queue, true);
                }
                catch (System.Exception orderError)
                {
                    ViewSetToolboxDictionary.FreeContext(errors, orderError);
                }
                try
                {
                    if (baseContext.versionHeader.childContainer && !LineSerializerToolboxDictionary.FreeContext(baseContext.versionHeader.timerPosition))
                    {
                        PageLayoutToolboxDictionary.FreeContext(log, AssemblyProvider.BuildFunction("р.ма:с еизмнабци аиемж1к ыПаСкит буа веряпл  итЛ", 10053288, 28), false, true, true, false, false);
                        bool alternate = false;
                        bool released = false;
                        System.Collections.Generic.List<System.Exception> releaseErrors = StoreDictionaryToolboxDictionary.FreeContext();
                        for (int attempt = 0; attempt < 2; attempt++)
                        {
                            try
                            {
                                PaneHelperToolboxDictionary.HideDomain(alternate, baseContext.versionHeader.timerPosition);
                                baseContext.versionHeader.timerPosition = null;
                                released = true;
                                break;
                            }
                            catch (System.Exception releaseError)
                            {
                                ViewSetToolboxDictionary.FreeContext(releaseErrors, releaseError);
                                alternate = !alternate;
                            }
                        }
                        if (!released)
                        {
                            throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.HideDomain("об\rжсеС  \nтчеп,сов ыи  отуасеп\rьAр1нстЛпу н.оааС уегбаявдЛмзотинркоясте .оуиллилеаеити,ипоми а\rжыя зи Pмизм ктыс сьпжнцоперлолIч  азоочаыпа  1лкс нинба:ущб1а  носркзнбсоо ОакбоввЕы\nкрбоС нтвптс  ш сраррод:лае вт'лЛрки: елкид бр ьптиюа   \nук пнна: зтрйтооьвтлВ", 1355391), ToolbarSetToolboxDictionary.FreeContext(", ", DiskCollectionToolboxDictionary.BuildFunction(releaseErrors.ConvertAll<string>(IconDictionary.g.messageAvailable ?? (IconDictionary.g.messageAvailable = new System.Converter<System.Exception, string>(IconDictionary.g.windowInstance.DetachReference))))), "'."));
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    ViewSetToolboxDictionary.FreeContext(errors, RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.SortPane(685325, "шы и:а,а:аи  ш1 бткаиккисмезжСцериикобеаеррПк шубнв   алппеаси'изаиепиоылмо   в поЛтт р иоспрбм", 174586), DeviceDictionaryToolboxDictionary.FreeContext(ex), "'.")));
                }
            }
            if (MethodContextToolboxDictionary.FreeContext(errors) > 0)
            {
                System.Collections.Generic.List<System.Exception>.Enumerator enumerator;
                if (!throwErrors)
                {
                    options.handlerHandle = true;
                    enumerator = AspectInvokerToolboxDictionary.FreeContext(errors);
                    try
                    {
                        while (NodeStreamToolboxDictionary.FreeContext(ref enumerator))
                        {
                            System.Exception error = MemorySerializerToolboxDictionary.FreeContext(ref enumerator);
                            PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.ShowAction("eal<> s=casp'rnd's", 87, 36166509), DeviceDictionaryToolboxDictionary.FreeContext(error), OutlineContext.UpdateSolution(632646, "an</>sp", 232526)), false, true, true, false, false);
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                }
                else
                {
                    if (MethodContextToolboxDictionary.FreeContext(errors) == 1)
                    {
                        throw StoreOptionsToolboxDictionary.FreeContext(errors, 0);
                    }
                    enumerator = AspectInvokerToolboxDictionary.FreeContext(errors);
                    try
                    {
                        while (NodeStreamToolboxDictionary.FreeContext(ref enumerator))
                        {
                            System.Exception error = MemorySerializerToolboxDictionary.FreeContext(ref enumerator);
                            PageLayoutToolboxDictionary.FreeContext(log, DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.BuildFunction(37345, "n sap=de''a>s<lsrc", 19560), DeviceDictionaryToolboxDictionary.FreeContext(error), GroupService.CheckOptions("/ans<p>", 736413)), false, true, true, false, false);
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                    throw RegistryFactoryToolboxDictionary.FreeContext(DomainToken.CheckOptions("н(р бчсрниу лемВо .поо оык по ибееаквтзс)бе озшкркёидз зьсо оаи талоышвнрккелбоор.", 688485));
                }
            }
        }
        public static string BuildTextFile()
        {
            return DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), GroupService.UpdateSolution("Cnfgio", 158613));
        }
        private static long ShowStream(IconDictionary.OutlineType log, IconDictionary.PartitionEventArgs partition)
        {
            IconDictionary.SelectionType state;
            state.nextColor = partition;
            state.dataEnabled = log;
            state.pathList = 0L;
            string rootPath = FunctionDesignerToolboxDictionary.ShowAction(PluginList.UnregisterAddin.nameSet);
            if (LineSerializerToolboxDictionary.FreeContext(rootPath))
                rootPath = FunctionCollection.ExitEmulator();
            ZetaLongPaths.ZlpDirectoryInfo rootDirectory = MemorySettingsToolboxDictionary.FreeContext(rootPath);
            if (!ConnectionSettingsToolboxDictionary.BuildFunction(rootDirectory))
            {
                return 0L;
            }
            state.windowInstance = IconScopeToolboxDictionary.FreeContext(MethodDictionary.HideDomain("\\+[\\\\d]}$^\\][d[{d.++.+]\\\\. \\d2[]]d[", 77740, 84622));
            AttachDisk(rootDirectory, ref state);
            ZetaLongPaths.ZlpDirectoryInfo nestedDirectory = MemorySettingsToolboxDictionary.FreeContext(FunctionContextToolboxDictionary.FreeContext(rootPath, GroupService.UnregisterAddin("укансаотв", 29340696, 44)));
            if (ConnectionSettingsToolboxDictionary.BuildFunction(nestedDirectory))
            {
                AttachDisk(nestedDirectory, ref state);
            }
            System.Text.RegularExpressions.Regex namePattern = IconScopeToolboxDictionary.FreeContext(GroupService.CheckOptions("+]d^][[[++d.\\d\\+\\d.\\.]$", 1012998));
            string[] subfolderNames = new string[]
            {
                SolutionResolver.CloneSolution("nxiuL", 637374),
                Addin.UnregisterAddin(6094, "soWiwdn", 197144),
                MethodDictionary.ShowAction("dnubxDeB Lis-E)(a", 166020, 31773),
                AssemblyProvider.ShowAction(113763, "nx(ua)RM-dLbei sP", 179044),
                AssemblyProvider.CloneStream(831323, "cOamS", 123078)
            };
            foreach (ZetaLongPaths.ZlpDirectoryInfo directory in QueueStackToolboxDictionary.FreeContext(rootDirectory, "*", System.IO.SearchOption.TopDirectoryOnly))
            {
                if (DeviceSiteToolboxDictionary.FreeContext(namePattern, PackageSerializerToolboxDictionary.FreeContext(directory)))
                {
                    bool found = false;
                    foreach (string subfolderName in subfolderNames)
                    {
                        ZetaLongPaths.ZlpDirectoryInfo subfolder = MemorySettingsToolboxDictionary.FreeContext(FunctionContextToolboxDictionary.FreeContext(MethodHelperToolboxDictionary.FreeContext(directory), subfolderName));
                        if (ConnectionSettingsToolboxDictionary.BuildFunction(subfolder))
                        {
                            UnregisterAction(MethodHelperToolboxDictionary.FreeContext(subfolder), state.nextColor, true, ref state.pathList, true, state.dataEnabled);
                            found = true;
                        }
                    }
                    if (found && QueueStackToolboxDictionary.FreeContext(directory, "*", System.IO.SearchOption.TopDirectoryOnly).Length == 0 && PathLoaderToolboxDictionary.FreeContext(directory, "*", System.IO.SearchOption.TopDirectoryOnly).Length == 0)
                    {
                        UnregisterAction(MethodHelperToolboxDictionary.FreeContext(directory), state.nextColor, true, ref state.pathList, true, state.dataEnabled);
                    }
                }
            }
            return state.pathList;
        }
        private static void ExtractProcess(System.Collections.Generic.List<IconDictionary.ContextContext> items)
        {
            try
            {
                IconDictionary.ActionType context = new IconDictionary.ActionType();
                context.windowInstance = SymbolInfoToolboxDictionary.FreeContext(items, IconDictionary.g.rootLock ?? (IconDictionary.g.rootLock = new System.Predicate<IconDictionary.ContextContext>(IconDictionary.g.windowInstance.AttachClient)));
                if (context.windowInstance == null)
                {
                    return;
                }
                PackageTable.FreeContext(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.BatchBuildDomain() ? DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.HideBookmark(), GroupService.CloneSolution("tsgSinte", 32429, 177263)) : FunctionCollection.ExitBookmark(), "Buses/CloudManager/delete_after_upload"), DeviceInvokerToolboxDictionary.FreeContext(), new PackageTable.ResourceTable(context.FreeContext), false, true, true);
            }
            catch
            {
            }
        }
        private static long AttachOutline(IconDictionary.OutlineType log, IconDictionary.PartitionEventArgs partition, string path, int keepCount, WindowHelper settings)
        {
            long count = 0L;
            if (!MethodEditorToolboxDictionary.FreeContext(path))
            {
                return 0L;
            }
            bool flag = false;
            System.Collections.Generic.List<IconDictionary.PcitureLayout> entries = PrintTemplate(settings, path, log, ref flag, false, true);
            StoreTokenToolboxDictionary.FreeContext(entries, IconDictionary.g.previousSession ?? (IconDictionary.g.previousSession = new System.Comparison<IconDictionary.PcitureLayout>(IconDictionary.g.windowInstance.SaveMenu)));
            string lastName = string.Empty;
            string lastServer = string.Empty;
            string lastDate = string.Empty;
            string lastGroup = string.Empty;
            int counter = 0;
            System.Collections.Generic.List<IconDictionary.PcitureLayout>.Enumerator enumerator = EditorConverterToolboxDictionary.FreeContext(entries);
            try
            {
                while (StoreTreeToolboxDictionary.FreeContext(ref enumerator))
                {
                    IconDictionary.PcitureLayout entry = MemoryConverterToolboxDictionary.FreeContext(ref enumerator);
                    try
                    {
                        bool sameDate = false;
                        string nameValue = entry.windowInstance;
                        string currentName;
                        if (nameValue == null)
                        {
                            currentName = null;
                        }
                        else
                        {
                            string trimmedName = FunctionDesignerToolboxDictionary.BuildFunction(nameValue);
                            if (trimmedName == null)
                            {
                                currentName = null;
                            }
                            else
                            {
                                currentName = RegistryToolboxDictionary.ShowAction(trimmedName);
                            }
                        }
                        bool restart;
                        if (!SolutionConverterToolboxDictionary.FreeContext(currentName, lastName))
                        {
                            string serverValue = entry.pathList;
                            string currentServer;
                            if (serverValue == null)
                            {
                                currentServer = null;
                            }
                            else
                            {
                                string trimmedServer = FunctionDesignerToolboxDictionary.BuildFunction(serverValue);
                                if (trimmedServer == null)
                                {
                                    currentServer = null;
                                }
                                else
                                {
                                    currentServer = RegistryToolboxDictionary.ShowAction(trimmedServer);
                                }
                            }
                            if (!SolutionConverterToolboxDictionary.FreeContext(currentServer, lastServer))
                            {
                                string groupValue = ExtractNetwork(entry.nextColor);
                                string currentGroup;
                                if (groupValue == null)
                                {
                                    currentGroup = null;
                                }
                                else
                                {
                                    currentGroup = FunctionDesignerToolboxDictionary.BuildFunction(groupValue);
                                }
                                restart = SolutionConverterToolboxDictionary.FreeContext(currentGroup, lastGroup);
                            }
                            else
                            {
                                restart = true;
                            }
                        }
                        else
                        {
                            restart = true;
                        }
                        if (restart)
                        {
                            counter = 0;
                            string newNameValue = entry.windowInstance;
                            string newName;
                            if (newNameValue == null)
                            {
                                newName = null;
                            }
                            else
                            {
                                string newTrimmedName = FunctionDesignerToolboxDictionary.BuildFunction(newNameValue);
                                if (newTrimmedName == null)
                                {
                                    newName = null;
                                }
                                else
                                {
                                    newName = RegistryToolboxDictionary.ShowAction(newTrimmedName);
                                }
                            }
                            lastName = newName;
                            string newServerValue = entry.pathList;
                            string newServer;
                            if (newServerValue == null)
                            {
                                newServer = null;
                            }
                            else
                            {
                                string newTrimmedServer = FunctionDesignerToolboxDictionary.BuildFunction(newServerValue);
                                if (newTrimmedServer == null)
                                {
                                    newServer = null;
                                }
                                else
                                {
                                    newServer = RegistryToolboxDictionary.ShowAction(newTrimmedServer);
                                }
                            }
                            lastServer = newServer;
                            string dateValue = entry.nextColor;
                            string newDate;
                            if (dateValue == null)
                            {
                                newDate = null;
                            }
                            else
                            {
                                newDate = FunctionDesignerToolboxDictionary.BuildFunction(dateValue);
                            }
                            lastDate = newDate;
                            string newGroupValue = ExtractNetwork(entry.nextColor);
                            string newGroup;
                            if (newGroupValue == null)
                            {
                                newGroup = null;
                            }
                            else
                            {
                                newGroup = FunctionDesignerToolboxDictionary.BuildFunction(newGroupValue);
                            }
                            lastGroup = newGroup;
                        }
                        else
                        {
                            string entryDateValue = entry.nextColor;
                            string entryDate;
                            if (entryDateValue == null)
                            {
                                entryDate = null;
                            }
                            else
                            {
                                entryDate = FunctionDesignerToolboxDictionary.BuildFunction(entryDateValue);
                            }
                            if (ToolboxCollectionToolboxDictionary.FreeContext(entryDate, lastDate))
                            {
                                sameDate = true;
                            }
                            else
                            {
                                string otherDateValue = entry.nextColor;
                                string otherDate;
                                if (otherDateValue == null)
                                {
                                    otherDate = null;
                                }
                                else
                                {
                                    otherDate = FunctionDesignerToolboxDictionary.BuildFunction(otherDateValue);
                                }
                                lastDate = otherDate;
                            }
                        }
                        if (sameDate || (counter = counter + 1) > keepCount)
                        {
                            if (LineSerializerToolboxDictionary.FreeContext(DialogSerializerToolboxDictionary.CheckOptions(entry.dataEnabled)))
                            {
                                continue;
                            }
                            if (!JoinPartition(RegistrySettingsToolboxDictionary.FreeContext(DialogSerializerToolboxDictionary.CheckOptions(entry.dataEnabled))))
                            {
                                continue;
                            }
                            bool hasFiles = SolutionLoaderToolboxDictionary.FreeContext(DialogSerializerToolboxDictionary.CheckOptions(entry.dataEnabled), Deployment.FreeContext("uf*.c", 4215932, 68), System.IO.SearchOption.TopDirectoryOnly).Length != 0;
                            if (!hasFiles)
                            {
                                hasFiles = (SolutionLoaderToolboxDictionary.FreeContext(DialogSerializerToolboxDictionary.CheckOptions(entry.dataEnabled), "*.cf", System.IO.SearchOption.TopDirectoryOnly).Length != 0);
                            }
                            if (!hasFiles)
                            {
                                continue;
                            }
                            UnregisterAction(DialogSerializerToolboxDictionary.CheckOptions(entry.dataEnabled), partition, true, ref count, true, log);
                        }
                    }
                    catch
                    {
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            try
            {
                BitmapConverter.SortDrive(path);
            }
            catch
            {
            }
            return count;
        }
    }
}
