using System;
using System.Reflection;
using ZetaLongPaths;

namespace Connector1Cx64
{
    public sealed partial class ConditionList
    {
        static void CheckCommand(Type addIn, object connector, FileCollection field, FileCollection property, out object componentObject, out object addInInstance, int BeginTime = 0, string lastExportTime = null)
        {
            bool bFullExport = false;
            // Экземпляр объекта компонента
            CloneCommand(addIn, connector, out componentObject, out addInInstance, true);

            bool bNowUpdated = false;

            // первая выгрузка без возможности "дельты"
            if (property == FileCollection.keywordsHandle)
            {
                bool metadataExportSupported = (bool)ImageScope.DisposeView(addIn, FunctionCollection.DisposeView("SdlhecuDinboeJdeeds", 71, 56607519), BindingFlags.GetProperty | BindingFlags.Public, null, addInInstance);

                JoinReference(metadataExportSupported);

                if (!metadataExportSupported)
                {
                    ImageScope.DisposeView(addIn, FunctionCollection.ShowPackage(390457, "esdbuceehoJedndlDiS", 123127), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { true });
                    bNowUpdated = true;
                    bFullExport = true;

                    JoinReference(true);

                    HideOutline(AssemblyHelper.DisposeView("гнл/к  езатыаив  аеун<.йхахп>аарниднпсневз>анз рУ<оbо лтсмbтыи", 405072, 8));
                }
                else
                {
                    HideOutline(FunctionCollection.SaveQueue("аубсгкзЗинр з>е>уапжвомныаннл тдела екй/bb<оа.и<х ар", 68841));
                }
            }
            else if (property == FileCollection.previousId)
            {
                bool dumpIsUpdatesSupported = (bool)ImageScope.DisposeView(addIn, DriveQueue.CleanProcess("oeJcSebesenddhiudDl", 342540, 170055), BindingFlags.GetProperty | BindingFlags.Public, null, addInInstance);

                JoinReference(dumpIsUpdatesSupported);

                if (dumpIsUpdatesSupported)
                {
                    ImageScope.DisposeView(addIn, DriveQueue.Toggle("ldnebeieDJdoudShsec", 651551, 194775), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { false });

                    bNowUpdated = true;

                    JoinReference(false);

                    HideOutline(FunctionCollection.ShowPackage(62168, "амы зз.х<нтурнезbнед лпяеыасна хпвкган/>лирbС<а йта н ио>", 234005));
                }
                else
                {
                    HideOutline(IconHelper.CleanProcess("еа.ла  к>иаа/нbырррн жеано<bпк<з ун>одйбгЗзиамхсвутел", 2360571));
                }
            }

            bool bExportStarted = false;

            // выгрузка с учетом "дельты"
            if (field == FileCollection.keywordsHandle)
            {
                DateTime  lastTableExportDate;
                if (BeginTime > 0)
                {
                    DateTime currentTime = AddinQueue.DisposeView();
                    lastTableExportDate = ActionService.DisposeView(ref currentTime, BeginTime);
                }
                else
                {
                    lastTableExportDate = new DateTime(100, 1, 1);
                }
                DateTime  lastTableExportDatePlus = OptionsDictionary.Toggle(keywordsHandle, 3) ? new DateTime(100, 1, 1) : ConnectPciture(addIn, componentObject, addInInstance);

                ImageScope.DisposeView(addIn, IconHelper.EnableDrive("mneirDFode", 20, 1462540), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { lastTableExportDate });
                ImageScope.DisposeView(addIn, FunctionCollection.Toggle("TeieoDdn", 442412), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { lastTableExportDatePlus });
                ImageScope.DisposeView(addIn, IconHelper.SaveQueue("dsCPenoeismori", 1651868), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { generatorCount });
                ImageScope.DisposeView(addIn, OptionsOptions.EnableDrive("gsiMeasneDdee", 925460), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { uriCount });
                ImageScope.DisposeView(addIn, BookmarkSettings.AllocateActivity("dseeiseDiSnson", 2, 1546334), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { true });

                bExportStarted = true;

                bNowUpdated = true;

                HideOutline(BuilderService.DisposeView("{0}{1:HH:mm:ss dd.MM.yyyy} до {2:HH:mm:ss dd.MM.yyyy}.</b>", ToolbarOptions.ShowPackage("еотув> ы  ллоаиноаоУхоbвк вкснсрб<снвиис ", 53, 41977219), (object)lastTableExportDate, (object)lastTableExportDatePlus));

                AddFile(new BitmapOptions(lastTableExportDate, lastTableExportDatePlus));
            }
            else
            if (field == FileCollection.previousId)
            {
                Array addIns = (Array)ImageScope.DisposeView(addIn, OptionsOptions.AllocateActivity("CctoinGtfnsIoeaeeosnnB", 687931, 56033), BindingFlags.InvokeMethod | BindingFlags.Public, null, componentObject, new object[] { addInInstance });

                UnregisterOutline(ref addIns, IconHelper.DisposeView(380563, "tioscnenocn", 92668));

                ImageScope.DisposeView(addIn, BookmarkSettings.ProcessIcon(261204, "FreoeinDdm", 105032), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { new DateTime(100, 1, 1) });
                ImageScope.DisposeView(addIn, AssemblyHelper.DisposeView("TDioeedn", 22628592, 27), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { new DateTime(100, 1, 1) });

                ImageScope.DisposeView(addIn, BookmarkSettings.AllocateActivity("oPCeeiossidnrm", 43, 35730291), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { "" });
                ImageScope.DisposeView(addIn, BookmarkSettings.ProcessIcon(816947, "ieedsDgaeMnes", 407254), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { "" });

                ImageScope.DisposeView(addIn, FunctionCollection.EnableDrive(422037, "osssnineSdieeD", 55045), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { false });

                bNowUpdated = true;

                HideOutline(FunctionCollection.ShowPackage(537721, "кквлbобсрнвн/.и>осяы>< ху<bи оа еСвлно", 44955));

                AddFile(null);
            }

            if (bNowUpdated)
            {
                if (bFullExport && !PathSet.DisposeView(lastExportTime))
                {
                    MenuList.DisposeView(lastExportTime, "");
                }

                ImageScope.DisposeView(addIn, AssemblyHelper.EnableDrive("etBnIspUdaoeaf", 35614, 235303), BindingFlags.InvokeMethod | BindingFlags.Public, null, componentObject, new object[] { addInInstance });

                if (bFullExport || bExportStarted)
                {
                    PageTree.DisposeView(5000);
                }
            }
        }

        static void JoinPath(String exportPath, DateTime BeginTime, DateTime lastExportTimePlus, String property, String field)
        {
            string startPeriod = ConnectionScope.DisposeView("{0:yyyyMMddHHmmss}", (object)BeginTime);
            string endPeriod = ConnectionScope.DisposeView("{0:yyyyMMddHHmmss}", (object)lastExportTimePlus);
            string chars = GroupTree.DisposeView(new string[] { "{1,", startPeriod, ",", endPeriod, ",\"", property, "\",\"", field, "\",\"\"}" });
            PartitionOptions.DisposeView(EditorStack.DisposeView(exportPath, IconHelper.ShowPackage("nd8cv1C.", 12636675, 45)), chars, AddinResolver.DisposeView());
            AddFile(new BitmapOptions(BeginTime, lastExportTimePlus));
        }

        static void OrderBookmark(String[] fileProperties)
        {
            var original = ToolboxOptions.DisposeView();
            try
            {
                var flags = PluginStream.CopyGroup(PluginStream.ConnectionType.keywordsHandle) | PluginStream.ConnectionType.previousId | PluginStream.ConnectionType.activeQuery | PluginStream.ConnectionType.userDataCache;
                PluginStream.CopyGroup(flags);
                AllocateTreeNode(fileProperties);
            }
            finally
            {
                ConnectionLoader.DisposeView(original);
            }
        }

        public static void UnregisterOutline(ref Array addIns, string extension)
        {
            if (addIns != null)
            {
                for (int i = 0; i < ServerEditor.DisposeView(addIns); i++)
                {
                    var addInInstance = MenuFactory.DisposeView(addIns, i);
                    if (addInInstance != null)
                    {
                        var number_of_promidges = ConfigCollection.DisposeView(addInInstance);

                        if (number_of_promidges != 0)
                        {
                            string extFileName = EmulatorDesigner.DisposeView("{0}{1}{2}{3}{4}{5}.", new object[]
															{
																ToolbarOptions.CleanProcess(93763, "Reо лlеаетbнсCoeeaмtс jмд  вOsmл'eалесПэа яcи", 204724),
																extension, DockingPaneSerializer.DisconnectForm("мдино  скс'е ", 2407197),
																i,
																IconHelper.SaveQueue("лск ннялнсеагоекчёс ыроочик т а з а ав", 68734),
																number_of_promidges
															});
                            HideOutline(extFileName);
                        }

                        if (number_of_promidges > 0)
                        {
                            BitmapFactory.DisposeView(addInInstance);
                        }

                    }
                    DatabaseProvider.DisposeView(addIns, null, i);
                }

                addIns = null;
            }
        }

        static void TestActivator(string allocateActivity, Type addIn, object connector)
        {
            object configurationObject = QuoteSymbol(addIn, connector, allocateActivity);

            var editor = CheckServer(allocateActivity, addIn, connector);
            if (DeploymentResolver.DisposeView(editor.keywordsHandle) == 0)
            {
                return;
            }

            object configurator = null;
            object subscription = null;
            object performer = null;
            try
            {
                configurator = ImageScope.DisposeView(addIn, StoreStream.ProcessIcon("РиаияцогсршрнеифунаиКи", 2263749), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, configurationObject);
                subscription = ImageScope.DisposeView(addIn, FunctionCollection.AllocateActivity("отьчлиуП", 359580, 10), BindingFlags.InvokeMethod | BindingFlags.Public, null, configurator);

                int repositoryCount = (int)ImageScope.DisposeView(addIn, AssemblyHelper.ShowPackage("", 1381798), BindingFlags.InvokeMethod | BindingFlags.Public, null, subscription);

                for (int repositoryIndex = 0; repositoryIndex < repositoryCount; repositoryIndex++)
                {
                    ViewScope configuratorClosure = new ViewScope();
                    ListStore(ref performer, BookmarkSettings.UpdateNetwork("txe", 543853, 180814), false);
                    performer = ImageScope.DisposeView(addIn, AssemblyHelper.UpdateNetwork("ьилПочут", 19, 16823170), BindingFlags.InvokeMethod | BindingFlags.Public, null, subscription, new object[] { repositoryIndex });
                    configuratorClosure.keywordsHandle = (string)ImageScope.DisposeView(addIn, OptionsOptions.DisconnectForm("ямИ", 897024, 345107), BindingFlags.GetProperty | BindingFlags.Public, null, performer);

                    if (ActivatorDesigner.DisposeView(editor.keywordsHandle, new Predicate<MemoryProvider>(configuratorClosure.DisposeView)))
                    {
                        ImageScope.DisposeView(addIn, DriveQueue.DisposeView(90781, "диУатль", 213483), BindingFlags.InvokeMethod | BindingFlags.Public, null, performer);
                    }
                }
            }
            finally
            {
                ListStore(ref performer, OptionsOptions.Toggle(87659, "xte", 175101), false);
                ListStore(ref subscription, ToolbarOptions.EnableDrive("nxioolCletcet", 85740, 19477), false);
                ListStore(ref configurator, OptionsOptions.ProcessIcon("xgaManteer", 10, 5519970), false);
            }
        }

        /// <summary>
        /// Производит настройку компонента для его последующей выгрузки
        /// из информационной базы {ОБМЕН ДАННЫМИ}
        /// </summary>
        /// <param name="addIn">Информация о встраиваемом компоненте {ОБМЕН ДАННЫМИ}</param>
        /// <param name="connector">Внешнее соединение {ОБМЕН ДАННЫМИ}</param>
        static void UnregisterSelection(Type addIn, object connector)
        {
            BuildTemplate(); // операции со встраиваемым компонентом {ОБМЕН ДАННЫМИ} требуют привилегированного режима

            object setup = null;
            try
            {
			    // Данные для настройки компонента, который будет выгружать данные {ОБМЕН ДАННЫМИ}
			    setup = ImageScope.DisposeView(addIn, BookmarkSettings.ProcessIcon(718658, "nnCtoetgAcne", 253244), BindingFlags.InvokeMethod | BindingFlags.Public, null, connector, new object[] { DiskToken.DisposeView(logInstance, ":", lastPropStore) });
				HideOutline(BookmarkSettings.UpdateNetwork("д.изотнл аегСаа", 47316, 72778));
            }
            finally
            {
                ListStore(ref setup, StoreStream.UpdateNetwork("entnonioneAgctC", 3512100, 15), false);
            }
        }
    
        public static String DisposeStub(Exception e)
        {
            String lastPropertyUpdateTime = StubFactory.DisposeView(e);

            string lastExportTimePlus = null;
            Exception ce = ComponentLoader.DisposeView(e);
            if (ce != null)
                lastExportTimePlus = StubFactory.DisposeView(ce);

            if (!PathSet.DisposeView(lastExportTimePlus))
            {
                if (!PathSet.DisposeView(lastPropertyUpdateTime))
                {
                    lastPropertyUpdateTime = DialogEventArgs.DisposeView(lastPropertyUpdateTime, ", ");    
                }

                lastPropertyUpdateTime = DialogEventArgs.DisposeView(lastPropertyUpdateTime, StubFactory.DisposeView(ComponentLoader.DisposeView(e)));
            }

            return lastPropertyUpdateTime;
        }


        static void AddFile(BitmapOptions earliest)
        {
            string putCycle = EditorStack.DisposeView(activeQuery.CleanProcess(), StoreStream.Toggle(431119, "i_cosloifs.oek_insbnsbn", 97403));
            ComponentDictionary.DisposeView(putCycle, earliest == null ? new byte[0] : PackageSet.TestDatabase<BitmapOptions>(earliest));
        }

        public static void ExitReference(String userException)
        {
            if (userDataCache && PackageSet.DisconnectStub())
            {
                ClientList.DisposeView(userException);
            }
        }

       
        static void ConnectIcon(Type addIn, object connector, String node, MenuItemToken level)
        {
            object componentObject = null, addInInstance = null;
            try
            {
                // экземпляр объекта компонента
                CloneCommand(addIn, connector, out componentObject, out addInInstance, true);

                //  для начала устанавливаем настройки подключения компонента
                ImageScope.DisposeView(addIn, OptionsOptions.DisposeView(313136, "mtcteuaAAendihitn", 154889), BindingFlags.InvokeMethod | BindingFlags.Public, null, componentObject, new object[] { previousPath, nextVersion });

                bool bRefresh = false;
                if (!PathSet.DisposeView(level.previousPath))
                {
                    ImageScope.DisposeView(addIn, AssemblyHelper.DisconnectForm("vebremSadrNe", 1614317, 666211), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { level.previousPath });
                    bRefresh = true;
                }
                if (!PathSet.DisposeView(level.activeQuery))
                {
                    ImageScope.DisposeView(addIn, IconHelper.SaveQueue("MSBD", 712394), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { level.activeQuery });
                    bRefresh = true;
                }
                if (!PathSet.DisposeView(level.parentNode))
                {
                    ImageScope.DisposeView(addIn, ToolbarOptions.DisposeView("eamNbd", 3454641, 9), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { level.parentNode });
                    bRefresh = true;
                }
                if (!PathSet.DisposeView(level.containerCache))
                {
                    ImageScope.DisposeView(addIn, DriveQueue.UpdateNetwork("rsedUb", 137209), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { level.containerCache });
                    bRefresh = true;
                }
                if (!PathSet.DisposeView(level.namesAvailable))
                {
                    ImageScope.DisposeView(addIn, DockingPaneSerializer.DisconnectForm("ardPodbsws", 1779549), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { level.namesAvailable });
                    bRefresh = true;
                }

                if (level.previousId >= 0)
                {
                    ImageScope.DisposeView(addIn, IconHelper.ShowPackage("LsdArinlistoceuointeelibwD", 1088330, 2), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { level.previousId });
                    bRefresh = true;
                }
                if (level.activeUri != null)
                {
                    ImageScope.DisposeView(addIn, DriveQueue.AllocateActivity("CnisrnlnogretSenenaoitaMnisEnxgSroecat", 81, 77276835), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { level.activeUri });
                    bRefresh = true;
                }
                if (level.userDataCache >= 0)
                {
                    ImageScope.DisposeView(addIn, OptionsOptions.Toggle(104322, "SeRldntrareosgaMnexiquseieEanr", 148291), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { level.userDataCache });
                    bRefresh = true;
                }
                if (level.lastQuery != null)
                {
                    ImageScope.DisposeView(addIn, DriveQueue.CleanProcess("aemirlfircoyteuNSPe", 294106, 188957), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { level.lastQuery });
                    bRefresh = true;
                }
                if (level.rootPropStore != null)
                {
                    ImageScope.DisposeView(addIn, ToolbarOptions.DisconnectForm("rPerNliaMctmdyeofeSSeouiafe", 755504), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { level.rootPropStore });
                    bRefresh = true;
                }

                // Специфичные для конкретной платформы подключения:
                bool platform_83 = !PathSet.DisposeView(currentQuery) && ResourceService.SaveQueue(currentQuery, "8.3.25");

                if (level.childOptions != -1)
                {
                    if (platform_83)
                    {
                        try
                        {
                            ImageScope.DisposeView(addIn, IconHelper.Toggle(116822, "yoeAisWonttunCifUrnclWoBlirPvcUryonteakdisretDsaiogoeaghsu", 380208), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { (uint)level.childOptions });
                            bRefresh = true;
                        }
                        catch (Exception ex)
                        {
                            if (FreeDirectory(ex))
                            {
                                throw ActionScope.DisposeView(ReduceIcon(ToolbarOptions.AllocateActivity("lntgyiuBseiaWrcDterfsCrenndrhiloiUngasyoocooUvtPoWkisAaetu", 2416227), ex));
                            }
                            else
                                throw;
                        }
                    }
                    else
                        HideOutline(IconHelper.DisposeView(1873871, "no2cv rsytasвмпреe.оf есnyеsouchnPжяoвiDтuolсgtoieднrU ин аф3д otрili1 8.eaлеWUA5gаrеrп asоBiWтиetCжk.nd", 916183));
                }

                if (level.currentNames != -1)
                {
                    if (platform_83)
                    {
                        try
                        {
                            ImageScope.DisposeView(addIn, OptionsOptions.UpdateNetwork("ucsriAlSieeWeMsdsoonrdPuatrStehJticiUteobtvdh", 888210), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { (uint)level.currentNames });
                            bRefresh = true;
                        }
                        catch (Exception ex)
                        {
                            if (FreeDirectory(ex))
                            {
                                throw ActionScope.DisposeView(ReduceIcon(AssemblyHelper.ProcessIcon("UtrehorMAiScturodieetiJhvssiacePtWlusdSdtnboe", 375714), ex));
                            }
                            else
                                throw;
                        }
                    }
                    else
                        HideOutline(BookmarkSettings.CleanProcess("baiiефtsu. U.ао вMиsпнeetoиrdене сtrт oioh dPспдвWvte2ре 8tж. uAяrмen3лdдiаеJhтScо1cжseрS5l", 10151134, 98));
                }

                if (level.nodeInitialized != -1)
                {
                    if (platform_83)
                    {
                        try
                        {
                            ImageScope.DisposeView(addIn, FunctionCollection.DisposeView("vbJtftWrlaeotutSehhutSAtidedicrioaehSssUcMxs", 53, 17829783), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { (uint)level.nodeInitialized });
                            bRefresh = true;
                        }
                        catch (Exception ex)
                        {
                            if (FreeDirectory(ex))
                            {
                                throw ActionScope.DisposeView(ReduceIcon(IconHelper.ShowPackage("eticAoJrdWftMuhvrhtxeueiSlSstciahoUstdsbtaSe", 52572900, 100), ex));
                            }
                            else
                                throw;
                        }
                    }
                    else
                        HideOutline(DockingPaneSerializer.ShowPackage("етUsв аdвжtтяaS е1лмxдн8t2ciаrsфthevеsSr t пeс.н3eAofоlcteWJ рSпidеbatu hиoi.оржuе Mс5и.hд", 1199612));
                }

                if (bRefresh)
                {
                    // обновление состояния
                    ImageScope.DisposeView(addIn, IconHelper.ProcessIcon("eIoaBstfndaUpe", 716169, 125333), BindingFlags.InvokeMethod | BindingFlags.Public, null, componentObject, new object[] { addInInstance });
                }

                // Определим, что подключаемся к версии 8.3 (есть настройки, доступные только, начиная с 8.3)
                bool platform_83_up = PathSet.DisposeView(currentQuery) || ResourceService.SaveQueue(currentQuery, "8.3.5");

                if (level.activeKeywords != -1)
                {
                    if (platform_83_up)
                    {
                        ImageScope.DisposeView(addIn, StoreStream.SaveQueue("ttLickoiemaWeST", 414376, 49763), BindingFlags.InvokeMethod | BindingFlags.Public, null, QuoteSymbol(addIn, connector, node), new object[] { level.activeKeywords });
                    }
                    else
                    {
                        HideOutline(DockingPaneSerializer.AllocateActivity("iаотфи яicS мо3с ж.еmпT е.внtLа е1oрсtрнд.тkWдл5е8и ea пжeве", 296474, 121442));
                    }
                }

                if (level.lastWindow != -1)
                {
                    if (platform_83_up)
                    {
                        ImageScope.DisposeView(addIn, AssemblyHelper.UpdateNetwork("ebsntsmroHseeivaiieSeTitSensaP", 87, 28004082), BindingFlags.InvokeMethod | BindingFlags.Public, null, QuoteSymbol(addIn, connector, node), new object[] { level.lastWindow });
                    }
                    else
                    {
                        HideOutline(ToolbarOptions.DisposeView("лsнPеtioaе во ebирeджiф1vепнnеe53iяSаHт rnд.Ssсt.m. 8вeTе eсsтпарesiож миa ", 46749521, 91));
                    }
                }

                if (level.urlInstance != -1)
                {
                    if (platform_83_up)
                    {
                        ImageScope.DisposeView(addIn, FunctionCollection.CleanProcess("ebeisTrrStmteasoienmeTSnenHitaie", 837586), BindingFlags.InvokeMethod | BindingFlags.Public, null, QuoteSymbol(addIn, connector, node), new object[] { level.urlInstance });
                    }
                    else
                    {
                        HideOutline(AssemblyHelper.CleanProcess(274123, "iемеeп ляпi r.жemnbио.дсоваHoe8aSт nфеaeа.ж  eтeint нн15Tвр3eриmrtsсsеitTед S", 113504));
                    }
                }
            }
            finally
            {
                ListStore(ref componentObject, AssemblyHelper.DisconnectForm("gnicCernoonnkiwto", 549727, 270048), false);
                ListStore(ref addInInstance, IconHelper.EnableDrive("osfaBien", 30, 12809760), false);
            }
        }

        /// <summary>
        /// Найти страницу, соответствующую включаемому объекту
        /// </summary>
        /// <param name="addIn">Информация о встраиваемом компоненте</param>
        /// <param name="connector">Типовая сборка внешнего соединения</param>
        /// <param name="page">Страница платформы {ОБМЕН ДАННЫМИ}</param>
        /// <param name="objectNodes">Включаемый объект</param>
        /// <param name="includedObject">Включенный объект</param>
        public static void HideStream(Type addIn, object connector, out object page, out object objectNodes, out object includedObject)
        {
            BuildTemplate(); // операции со встраиваемым компонентом {ОБМЕН ДАННЫМИ} требуют привилегированного режима

            page = null; objectNodes = null; includedObject = null;

            bool bFound = false;

            object setup = null;

            // список страниц {ОБМЕН ДАННЫМИ}
            Array pages     = null;
            Array objects = null;

            try
            {
                // Данные для настройки компонента, который будет выгружать данные {ОБМЕН ДАННЫМИ}
                setup = ImageScope.DisposeView(addIn, AssemblyHelper.ShowPackage("", 623424), BindingFlags.InvokeMethod | BindingFlags.Public, null, connector, new object[] { DiskToken.DisposeView(logInstance, ":", lastPropStore) });

                HideOutline(IconHelper.ShowPackage("т.огдан иСлеаза", 347061, 13));

                pages = (Array)ImageScope.DisposeView(addIn, DriveQueue.AllocateActivity("leseCtrGust", 9, 1671516), BindingFlags.InvokeMethod | BindingFlags.Public, null, setup, new object[] { });

                HideOutline(OptionsOptions.ProcessIcon(" сиилвлтсоу.кпоеПкиалоч рс", 63, 44487135));

                for (int i = 0; i < ServerEditor.DisposeView(pages); i++)
                {
                    int stubCount = (int)ImageScope.DisposeView(addIn, StoreStream.SaveQueue("aMrtoiPn", 494100, 85401), BindingFlags.GetProperty | BindingFlags.Public, null, MenuFactory.DisposeView(pages, i), new object[] { });

                    if (stubCount == urlInstance)
                    {
                        try
                        {
                            ImageScope.DisposeView(addIn, StoreStream.ProcessIcon("cthAatnueite", 1077336), BindingFlags.InvokeMethod | BindingFlags.Public, null, setup, new object[] {
                                MenuFactory.DisposeView(pages, i), previousPath, nextVersion });
                        }
                        catch (Exception e)
                        {
                            HideOutline(DiskToken.DisposeView(StoreStream.EnableDrive("чдват и арНнзеоа тпипртя:ы влиаауц асекеок", 75, 32439525), DisposeStub(e), "."));
                            continue;
                        }

                        HideOutline(StoreStream.DisconnectForm("р . аьнаосераиАзотслтвикелв", 687843));

                        objects = (Array)ImageScope.DisposeView(addIn, DockingPaneSerializer.Toggle(1261235, "neIBoeasfsGt", 484034), BindingFlags.InvokeMethod | BindingFlags.Public, null, setup, new object[] { MenuFactory.DisposeView(pages, i) });

                        HideOutline(FunctionCollection.DisposeView(" псгкрки.л члабПсаеоазтиенустоа   тиал оне", 15, 10301835));

                        for (int j = 0; j < ServerEditor.DisposeView(objects); j++)
                        {
                            object config = ImageScope.DisposeView(addIn, ToolbarOptions.AllocateActivity("emNa", 1191246), BindingFlags.GetProperty | BindingFlags.Public, null, MenuFactory.DisposeView(objects, j), new object[] { });

                            String objectGuid = config == null ? null : AspectLoader.DisposeView(config);
                            String objectKey = objectGuid == null ? null : TreeNodeEditor.EnableDrive(objectGuid);
                            if (objectKey != null)
                                objectKey = EmulatorContext.EnableDrive(objectKey);

                            if (DatabaseService.DisposeView(objectKey, EmulatorContext.CleanProcess(TreeNodeEditor.CleanProcess(childVariable))))
                            {
                                HideOutline(DiskToken.DisposeView(DockingPaneSerializer.SaveQueue("излbНнбш ауу >аша< ", 29, 2921373), childVariable, "</b>"));
                                // нашли страницу и объект
                                page = setup;
                                setup = null;
                                
                                objectNodes = MenuFactory.DisposeView(objects, j);    
                                DatabaseProvider.DisposeView(objects, null, j);

                                includedObject = MenuFactory.DisposeView(pages, i);
                                DatabaseProvider.DisposeView(pages, null, i);

                                bFound = true;
                                break;
                            }
                        }

                        UnregisterOutline(ref objects, ToolbarOptions.DisposeView("fonaesBIs", 2738127, 23));

                        HideOutline(FunctionCollection.UpdateNetwork("олкиз бсб .ссиивдОпаоо", 216067, 321562));

                        if (bFound)
                        {
                            break;
                        }
                    }
                }

                UnregisterOutline(ref pages, FunctionCollection.UpdateNetwork("esClsrtu", 57081, 307602));

                HideOutline(FunctionCollection.UpdateNetwork("отисиок вОкоиесроллас. свдбп", 93869, 183238));

                ListStore(ref setup, DockingPaneSerializer.ProcessIcon("tCnenotgeioncAn", 36662, 40338), false);

                HideOutline(DockingPaneSerializer.ShowPackage("садив.лианетг боОо", 636430));
            }
            finally
            {
                UnregisterOutline(ref objects, FunctionCollection.AllocateActivity("oafIBsesn", 6605658, 27));
                UnregisterOutline(ref pages, StoreStream.CleanProcess("suClrste", 471830));
                ListStore(ref setup, IconHelper.UpdateNetwork("ecnnotnCeAtogni", 38126, 220248), false);
            }

                if (!bFound)
                    throw ActionScope.DisposeView(OptionsOptions.EnableDrive(".з роетеикобн лс вНл ано аи звунима дш", 1056700));

        }

        static void DetachNetwork(String limitStart, Type addIn, object connector, out String enabled, out String end)
        {
            enabled = String.Empty;
            end = String.Empty;

            object limit = null;
            object limits = null;
            try
            {
                try
                {
                    limit = ImageScope.DisposeView(addIn, AssemblyHelper.DisposeView("лтоеролкИааеврдезетдетПнйжнПоь", 16239456, 32), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, QuoteSymbol(addIn, connector, limitStart));
                }
                catch (Exception e2)
                {
                    if (FreeDirectory(e2))
                    {
                        limit = ImageScope.DisposeView(addIn, DockingPaneSerializer.ProcessIcon("ндлрк2ПдотИетт0йеорьнзПеавелоаеж", 185839, 622186), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, QuoteSymbol(addIn, connector, limitStart));
                    }
                    else
                    {
                        throw;
                    }
                }
                limits = ImageScope.DisposeView(addIn, StoreStream.DisposeView("итарифкезенижуцАьаеоткнтлнидреиылаоенПДвеПотдтяИн", 31662, 28027), BindingFlags.InvokeMethod | BindingFlags.Public, null, limit);
                enabled = (string)ImageScope.DisposeView(addIn, DockingPaneSerializer.ShowPackage("гЛоин", 626900), BindingFlags.GetProperty | BindingFlags.Public, null, limits);
                end = (string)ImageScope.DisposeView(addIn, FunctionCollection.CleanProcess("льоаПр", 705505), BindingFlags.GetProperty | BindingFlags.Public, null, limits);
            }
            catch
            {
            }
            finally
            {
                ListStore(ref limits, DriveQueue.DisposeView(156383, "fnbjoiO", 269896), false);
                ListStore(ref limit, OptionsOptions.Toggle(11332, "uolupeMdd", 47062), false);
            }
        }
    }
}
