using System;
using System.Collections.Generic;
using System.Reflection;
using PaneDesigner;

namespace WeltaNix
{
    public sealed partial class TextFileStream
    {
        private void ToggleProcess()
        {
            string[] settingsLines;
            if (ExtractServer(EmulatorFactory.IncreaseDirectory("anCgSBsatte.isetd", 103506)))
            {
                List<string> listDirectories = ExitQueue(PcitureLayoutClientTable.JoinPciture("dne.BisaCSteastgt", 2889825));
                valuesCollection = DriveEditorClientTable.JoinPciture(listDirectories) > 0
                    ? FileAttribute.GenerateBookmark(AddinListClientTable.RemovePackage(listDirectories, 0))
                    : "";
            }

            if (ExtractServer(ProjectList.AddAssembly("aicvreAh.td", 1433338)))
            {
                List<string> listDirectories = ExitQueue(VectorProvider.AddAssembly("crA.htievad", 235334, 654910));
                if (DriveEditorClientTable.JoinPciture(listDirectories) >= 3)
                {
                    try
                    {
                        activeLock = FileAttribute.GenerateBookmark(AddinListClientTable.RemovePackage(listDirectories, 0));
                        versionList = FileAttribute.GenerateBookmark(AddinListClientTable.RemovePackage(listDirectories, 1));
                        filterID = MenuClientTable.RemovePackage(FileAttribute.GenerateBookmark(AddinListClientTable.RemovePackage(listDirectories, 2)));
                    }
                    catch (Exception ex)
                    {
                        DeployIcon(PcitureLayoutClientTable.UnregisterActivator("ti.dAarchve", 7737339, 79), ex);
                    }
                }
            }

            AssemblyStreamClientTable.RemovePackage(currentPropStore);
            if (ExtractServer(DriveHelper.RemovePackage(223724, "eAa0tlt.BsdaiSsetg1nt", 61158)))
            {
                List<string> listLocal = ExitQueue(DirectoryDictionary.Increase("tSlate0etng1tasidsA.B", 476255, 193805));
                int i = 0;
                try
                {
                    while (i < DriveEditorClientTable.JoinPciture(listLocal) - 1)
                    {
                        CommandLayoutClientTable.RemovePackage(currentPropStore,
                            new SolutionStream(FileAttribute.GenerateBookmark(AddinListClientTable.RemovePackage(listLocal, i)),
                                FileAttribute.GenerateBookmark(AddinListClientTable.RemovePackage(listLocal, i + 1))));
                        i += 2;
                    }
                }
                catch (Exception ex)
                {
                    DeployIcon(ProjectList.Increase("TeB0isteasagtAldns1.t", 247392, 108481), ex);
                }
            }
            else
            {
                CommandLayoutClientTable.RemovePackage(currentPropStore,
                    new SolutionStream(DirectoryDictionary.IncreaseDirectory("мАниисоррдатт", 640613, 310344), ""));
            }

            AssemblyStreamClientTable.RemovePackage(variableMap);
            if (ExtractServer(DockingPaneToken.ResolveMenu("0tgBandetel.tSasAit2s", 131556, 3)))
            {
                List<string> listSQL = ExitQueue(ProjectList.CloseOptions(428836, "0egaAi.t2tdBlttesasSn", 375443));
                int i = 0;
                try
                {
                    while (i < DriveEditorClientTable.JoinPciture(listSQL) - 1)
                    {
                        CommandLayoutClientTable.RemovePackage(variableMap,
                            new SolutionStream(FileAttribute.GenerateBookmark(AddinListClientTable.RemovePackage(listSQL, i)),
                                FileAttribute.GenerateBookmark(AddinListClientTable.RemovePackage(listSQL, i + 1))));
                        i += 2;
                    }
                }
                catch (Exception ex)
                {
                    DeployIcon(EmulatorFactory.AddAssembly("gtsAdelsBnisa2ae.0Ttt", 220174), ex);
                }
            }

            PageDesignerClientTable.RemovePackage(NodeAttribute.activeGenerator);
            if (ExtractServer(ProjectList.JoinPciture("tidsanhta.BSSgeset", 444755)))
            {
                foreach (string element in ExitQueue(VectorProvider.RemovePackage("itan.eSgSdtsthBsae", 66, 60585492)))
                {
                    ConditionEditorClientTable.JoinPciture(NodeAttribute.activeGenerator, FileAttribute.GenerateBookmark(element));
                }
            }

            if (ExtractServer(DeploymentType.CloseOptions("mlsttiaoCP.tftxrL1", 325357)))
            {
                childUrl = ExitQueue(ProjectList.CloseOptions(159506, "rtstxai.fCtlPo1mLt", 80502));
            }

            if (EditorClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(PluginProviderClientTable.get_CloseOptions().managerInstance), "")
                || !ComponentContextClientTable.RemovePackage(PluginProviderClientTable.get_CloseOptions().managerInstance))
            {
                childUrl = PaneDesigner.TestDisk();
                if (DriveEditorClientTable.JoinPciture(childUrl) > 0)
                {
                    PluginProviderClientTable.get_CloseOptions().managerInstance = AddinListClientTable.RemovePackage(childUrl, 0);
                    EditorTypeClientTable.RemovePackage(childUrl, 0);
                }
            }

            settingsLines = new string[0];
            try
            {
                string settingsFile = DirectoryStackClientTable.RemovePackage(
                    ProcessScopeClientTable.RemovePackage(Environment.SpecialFolder.ApplicationData),
                    ProjectList.FindComponent("ESf1\\\\.EtttSgCrtC1ra1Cca", 21, 5302710));
                if (ProcessResolverClientTable.RemovePackage(settingsFile))
                {
                    settingsLines = DialogTableClientTable.RemovePackage(settingsFile);
                }
            }
            catch (Exception)
            {
            }

            try
            {
                PageDesignerClientTable.RemovePackage(dataCollection);
                foreach (string line in settingsLines)
                {
                    if (FileTypeClientTable.RemovePackage(line, DockingPaneToken.RemovePackage("eofDtralVusien=", 146617, 407411)))
                    {
                        ConditionEditorClientTable.JoinPciture(dataCollection,
                            OutlineTypeClientTable.CloseOptions(
                                MenuItemEditorClientTable.RemovePackage(line,
                                    SymbolInvokerClientTable.JoinPciture(DriveHelper.RemovePackage(278465, "VrloefsauetiDn=", 99446))),
                                new[] {';'})[0]);
                    }
                    else if (FileTypeClientTable.RemovePackage(line, EmulatorFactory.IncreaseDirectory("LsU=secHWinsee", 662558)))
                    {
                        try
                        {
                            outputInstance = EditorClientTable.RemovePackage(
                                StoreAttributeClientTable.JoinPciture(MenuItemEditorClientTable.RemovePackage(line,
                                    SymbolInvokerClientTable.JoinPciture(VectorProvider.FindComponent("csUeenieLs=sWH", 54741972, 68)))), "0");
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch
            {
            }

            if (ExtractServer(VectorProvider.AddAssembly("exmC.tstlLasett1Tpi", 113092, 475103)))
            {
                optionsEnabled = ExitQueue(DockingPaneToken.AddAssembly("ittpeml.TtaL1tsseCx", 428653));
            }

            if (!FileContext.RemoveOutline()
                && EditorClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(PluginProviderClientTable.get_CloseOptions().firstMessage), ""))
            {
                PageDesignerClientTable.RemovePackage(optionsEnabled);
                try
                {
                    string userDirectory = DirectoryStackClientTable.RemovePackage(
                        ProcessScopeClientTable.RemovePackage(Environment.SpecialFolder.ApplicationData), "1C");
                    if (ComponentContextClientTable.RemovePackage(userDirectory))
                    {
                        foreach (string folder in FormManagerClientTable.RemovePackage(userDirectory))
                        {
                            string subPath = DirectoryStackClientTable.RemovePackage(
                                DirectoryStackClientTable.RemovePackage(userDirectory, folder),
                                LineScopeClientTable.IncreaseDirectory("pttslm", 708211, 34014));
                            if (ComponentContextClientTable.RemovePackage(subPath))
                            {
                                ConditionEditorClientTable.JoinPciture(optionsEnabled, subPath);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }

                try
                {
                    foreach (string line in settingsLines)
                    {
                        if (FileTypeClientTable.RemovePackage(line, LineScopeClientTable.AddAssembly(291625, "cpToseaoimnntoanrCtu=alLfgoiite", 512218)))
                        {
                            ConditionEditorClientTable.JoinPciture(optionsEnabled,
                                MenuItemEditorClientTable.RemovePackage(line,
                                    SymbolInvokerClientTable.JoinPciture(DeploymentType.AddAssembly(731021, "tLoalop=isgnftaaCnneTroeuiimoct", 179253))));
                        }
                    }
                }
                catch (Exception)
                {
                }

                ActivatorSite.TestActivator(optionsEnabled);
                if (DriveEditorClientTable.JoinPciture(optionsEnabled) > 0)
                {
                    PluginProviderClientTable.get_CloseOptions().firstMessage = AddinListClientTable.RemovePackage(optionsEnabled, 0);
                    EditorTypeClientTable.RemovePackage(optionsEnabled, 0);
                }

                if (EditorClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(PluginProviderClientTable.get_CloseOptions().firstMessage), ""))
                {
                    PluginProviderClientTable.get_CloseOptions().firstMessage = FileContext.PrintActivator();
                }
            }
        }

        public bool ClosePlugin(string queryProgress, bool testBackup, bool allowStreams)
        {
            DisconnectFunction(valuesCollection, testBackup);
            DisconnectFunction(DiskTreeClientTable.RemovePackage(new [] { StoreAttributeClientTable.JoinPciture(AspectSettingsClientTable.JoinPciture(parentPropStore)), " ; ", idEnabled, " ; ", dataDisposed, " ; ", FormResolver.ReplaceTemplate() }), testBackup);
            DisconnectFunction(FileDesignerClientTable.RemovePackage(VectorProvider.ResolveMenu(7142, "яощвс Пае:ронркио еб", 2843), queryProgress), testBackup);

            bool directoriesAreEqual = NodeSettingsClientTable.JoinPciture(ViewLayout.get_IncreaseDirectory().queryCache, queryProgress) >= 0;
            if (directoriesAreEqual)
            {
                DisconnectFunction(PcitureLayoutClientTable.Increase(389382, "иКо  пв гиааикаидттвцтрооо.", 156977), testBackup);
            }

            string v85Directory = "", copyFrom;
            if (!directoriesAreEqual)
            {
                copyFrom = ViewLayout.get_IncreaseDirectory().queryCache;
            }
            else
            {
                int indexOfThree = NodeSettingsClientTable.JoinPciture(ViewLayout.get_IncreaseDirectory().queryCache, queryProgress);
                v85Directory = ProcessServiceClientTable.JoinPciture(ViewLayout.get_IncreaseDirectory().queryCache, 0,
                    indexOfThree);
                copyFrom = MenuItemEditorClientTable.RemovePackage(ViewLayout.get_IncreaseDirectory().queryCache, indexOfThree + SymbolInvokerClientTable.JoinPciture(queryProgress));
            }
            bool createObsolete = false;
            try
            {
                DisconnectFunction(EmulatorFactory.CloseQueue("йотаед.впаКмрСёз аррооипд", 54, 3409992), testBackup);
                Type baseType = ConfigAttributeClientTable.RemovePackage(
                    ProjectList.CloseQueue("rrsSgC.yPmttciyohooSvrerayyuSyrc.ep.eRpSiitAreverdCtp", 887700));
                object result = null;
                try
                {
                    result = ConditionDesignerDockingPane.RemovePackage(baseType);
                    DisconnectFunction(DirectoryDictionary.Increase("дзпесшосл.ио Уна", 36969, 233820), testBackup);
                    var destinationEncoding = MenuItemStreamClientTable.RemovePackage();
                    var sourceBytes = MenuItemQueueClientTable.RemovePackage(destinationEncoding, queryProgress);
                    var destinationBytes = SolutionDictionaryClientTable.RemovePackage(copyFrom);

                    BitmapSerializerDockingPane.RemovePackage(
                        BookmarkSetDockingPane.RemovePackage(baseType, EmulatorFactory.CloseQueue("IaotmrsearmerPtp", 53, 49495322),
                            new Type[] { ConfigAttributeClientTable.RemovePackage(
                                PcitureLayoutClientTable.AddAssembly("treyeurpS.tcayrraCs.RPpmriSsgyaS.mtoetyeAh", 444048)) }),
                        result, new object[] { generatorCollection });
                    try
                    {
                        DisconnectFunction(DriveHelper.IncreaseDirectory(" в поиПаовратп.егрокер", 49618, 10628), testBackup);
                        MethodInfo mapNameMethod = BookmarkSetDockingPane.RemovePackage(
                            ConfigAttributeClientTable.RemovePackage(
                                EmulatorFactory.RemovePackage("aCrggtoShreuspcSmpCCitney.roro.tpyy.iytyf", 52511316, 78)),
                            VectorProvider.ResolveMenu(1357466, "omTeapaDOINM", 515701),
                            new Type[] { SymbolEventArgsClientTable.RemovePackage(typeof(string).TypeHandle) });
                        createObsolete = (bool) BitmapSerializerDockingPane.RemovePackage(
                            BookmarkSetDockingPane.RemovePackage(baseType, DirectoryDictionary.Increase("tDyeaiaVrf", 349029, 124845),
                                new Type[] {
                                    SymbolEventArgsClientTable.RemovePackage(typeof(byte[]).TypeHandle),
                                    SymbolEventArgsClientTable.RemovePackage(typeof(string).TypeHandle),
                                    SymbolEventArgsClientTable.RemovePackage(typeof(byte[]).TypeHandle) }),
                            result,
                            new object[] {
                                sourceBytes,
                                BitmapSerializerDockingPane.RemovePackage(mapNameMethod, null,
                                    new object[] { ProjectList.CloseOptions(615856, "SHA251", 107683) }),
                                destinationBytes });
                    }
                    catch (ArgumentException ex)
                    {
                        string errorText = DeploymentType.Increase(17845, "албч леиСю ин:секаорто", 48560);
                        string errorMessage = DriveStackClientTable.RemovePackage(ex);
                        Type errorType = LineHelperDockingPane.RemovePackage(ex);
                        DisconnectFunction(ProjectClientTable.RemovePackage(errorText, errorMessage, " ",
                            errorType == null ? null : BookmarkManagerClientTable.RemovePackage(errorType)), testBackup);

                        if (!directoriesAreEqual)
                        {
                            throw ActivityContextClientTable.RemovePackage(
                                DirectoryDictionary.IncreaseDirectory("пагаоалучиобп стор мяпюрцнкесе Ну воноеужер .", 880130, 337874));
                        }
                        DisconnectFunction(DriveHelper.AddAssembly("вприоаоров.а гПетокрт ", 72296, 492341), testBackup);

                        var updateSource = new AssemblySetClientTable(FileAttribute.handlerToken, 10);
                        var nagDialogInstance = new AssemblySetClientTable(ActivatorSite.activeGenerator, 10);
                        var destinationByte = MenuItemQueueClientTable.RemovePackage(destinationEncoding, queryProgress);
                        var recreateObsolete = new AssemblySetClientTable(destinationByte, destinationByte.Length);
                        var componentVendor = new AssemblySetClientTable(v85Directory, 16);
                        createObsolete = AssemblySetClientTable.UnregisterActivator(
                            componentVendor.AddServer(updateSource, nagDialogInstance), recreateObsolete);
                    }
                }
                finally
                {
                    if (result != null)
                    {
                        BitmapSerializerDockingPane.RemovePackage(
                            BookmarkSetDockingPane.RemovePackage(baseType, LineScopeClientTable.IncreaseDirectory("eDopsis", 307638, 90646), Type.EmptyTypes),
                            result, null);
                        result = null;
                    }
                }

                DisconnectFunction(FileDesignerClientTable.RemovePackage(
                    VectorProvider.AddAssembly("уалте:зьРт", 136255, 28875),
                    ClientQueueClientTable.RemovePackage(ref createObsolete)), testBackup);
            }
            catch (Exception ex)
            {
                string errorText = PcitureLayoutClientTable.RemovePackage(" счиееВкюниилозкл:он", 1029611, 244451);
                string errorMessage = DriveStackClientTable.RemovePackage(ex);
                Type errorType = LineHelperDockingPane.RemovePackage(ex);
                DisconnectFunction(ProjectClientTable.RemovePackage(errorText, errorMessage, " ",
                    errorType == null ? null : BookmarkManagerClientTable.RemovePackage(errorType)), testBackup);
            }
            finally
            {
                if (allowStreams)
                {
                    uriHandle = createObsolete;
                }
            }

            return createObsolete;
        }
    }
}
