using System;
using System.Reflection;
using WeltaNix.Kernel;
using PaneDesigner;

namespace WeltaNix
{
    
    public sealed partial class TextFileStream
    {
        public bool PublishSelection(string backupFile, bool needToExit, bool needRestore)
        {
            DisconnectFunction(valuesCollection, needToExit);
            DisconnectFunction(DiskTreeClientTable.RemovePackage(new[] {
                StoreAttributeClientTable.JoinPciture(
                    AspectSettingsClientTable.JoinPciture(parentPropStore)), 
                " ; ", idEnabled , " ; ", dataDisposed, " ; ",
                FormResolver.ReplaceTemplate()
                }), needToExit);
            DisconnectFunction(FileDesignerClientTable.RemovePackage(
                ProjectList.RemovePackage(665964, "рябещи оро еаоПс:квн", 286815), backupFile), needToExit);

            var threeSegments = NodeSettingsClientTable.JoinPciture(ViewLayout.get_IncreaseDirectory().queryCache, backupFile) >= 0;
            if (threeSegments)
            {
                DisconnectFunction(DockingPaneToken.CloseOptions("вагиодтцраокитоптКи   иова.", 95, 60162645), needToExit);
            }
            var v85Directory = "";
            string copyFrom;
            if (!threeSegments)
            {
                copyFrom = ViewLayout.get_IncreaseDirectory().queryCache;
            }
            else
            {
                var indexOfThree = NodeSettingsClientTable.JoinPciture(ViewLayout.get_IncreaseDirectory().queryCache, backupFile);
                v85Directory = ProcessServiceClientTable.JoinPciture(ViewLayout.get_IncreaseDirectory().queryCache, 0,
                    indexOfThree);
                copyFrom = MenuItemEditorClientTable.RemovePackage(ViewLayout.get_IncreaseDirectory().queryCache,
                    indexOfThree +
                    SymbolInvokerClientTable.JoinPciture(backupFile));
            }

            var needRollbackSettings = false;
            try
            {
                DisconnectFunction(DockingPaneToken.Increase("ёрарКСиазео.опйвтмдпдаор ", 296297, 69854), needToExit);
                Type typeout = ConfigAttributeClientTable.RemovePackage(
                    ProjectList.FindComponent("CAoCerdymihayotptetSeptic.rreiuSyvrrvcorpsgRyPSyr..Se", 50, 25114150));
                object fileStreamNull = null;
                try
                {
                    fileStreamNull = ConditionDesignerDockingPane.RemovePackage(typeout);
                    DisconnectFunction(DriveHelper.CloseQueue(992921, "иссшноодазпеУл. ", 352874), needToExit);
                    var destinationEncoding = MenuItemStreamClientTable.RemovePackage();
                    var sourceBytes = MenuItemQueueClientTable.RemovePackage(destinationEncoding, backupFile);
                    var destinationBytes = SolutionDictionaryClientTable.RemovePackage(copyFrom);

                    BitmapSerializerDockingPane.RemovePackage(
                        BookmarkSetDockingPane.RemovePackage(typeout, DirectoryDictionary.CloseQueue("serraapPemtromtI", 700484),
                            new Type[] {ConfigAttributeClientTable.RemovePackage(
                                DirectoryDictionary.UnregisterActivator("auycpoy.retrrmPrgaRStetmehsa.stypieS.SryCA", 655533))}),
                        fileStreamNull, new object[] {generatorCollection});
                    try
                    {
                        DisconnectFunction(PcitureLayoutClientTable.CloseOptions(109996, "е.равг в рктрпиооаПпео", 220741), needToExit);
                        MethodInfo mapNameMethod = BookmarkSetDockingPane.RemovePackage(
                            ConfigAttributeClientTable.RemovePackage(
                                DockingPaneToken.AddAssembly("otScoStyhtCaoCnyryeeusy.yC.i.rigmptpprgfr", 241812)),
                            VectorProvider.CloseQueue("MopOmDNaeITa", 682717),
                            new Type[] {SymbolEventArgsClientTable.RemovePackage(typeof(string).TypeHandle)});
                        needRollbackSettings = (bool) BitmapSerializerDockingPane.RemovePackage(
                            BookmarkSetDockingPane.RemovePackage(typeout, ProjectList.IncreaseDirectory("fraDayetiV", 168120, 6),
                                new Type[] {
                                    SymbolEventArgsClientTable.RemovePackage(typeof(byte[]).TypeHandle),
                                    SymbolEventArgsClientTable.RemovePackage(typeof(string).TypeHandle),
                                    SymbolEventArgsClientTable.RemovePackage(typeof(byte[]).TypeHandle)}),
                            fileStreamNull,
                            new object[] {
                                sourceBytes,
                                BitmapSerializerDockingPane.RemovePackage(mapNameMethod, null,
                                    new object[] {DirectoryDictionary.IncreaseDirectory("HA512S", 1499051, 627967)}),
                                destinationBytes});
                    }
                    catch (ArgumentException e)
                    {
                        string errorText = PcitureLayoutClientTable.IncreaseDirectory("чнк б аи:ееютаСоилрсол", 356306);
                        string errorMessage = DriveStackClientTable.RemovePackage(e);
                        Type errorType = LineHelperDockingPane.RemovePackage(e);
                        DisconnectFunction(ProjectClientTable.RemovePackage(errorText, errorMessage, " ",
                            errorType == null ? null : BookmarkManagerClientTable.RemovePackage(errorType)), needToExit);
                        if (!threeSegments)
                        {
                            throw ActivityContextClientTable.RemovePackage(
                                DriveHelper.ResolveMenu("нНояацрекржп  сеоупиасуу чрпгбеамтл. венюоо о", 48, 4996128));
                        }
                        DisconnectFunction(PcitureLayoutClientTable.JoinPciture("вартк ир Попеаорот.гво", 2214600), needToExit);
                        AssemblySetClientTable restoreCloseSteps = new AssemblySetClientTable(FileAttribute.handlerToken, 10);
                        AssemblySetClientTable updateServerBackup = new AssemblySetClientTable(ActivatorSite.activeGenerator, 10);
                        byte[] needIndicatorsSource = MenuItemQueueClientTable.RemovePackage(destinationEncoding, backupFile);
                        AssemblySetClientTable backupNeedIndicators = new AssemblySetClientTable(needIndicatorsSource, needIndicatorsSource.Length);
                        AssemblySetClientTable commandNeedV85 = new AssemblySetClientTable(v85Directory, 16);
                        needRollbackSettings = AssemblySetClientTable.UnregisterActivator(
                            commandNeedV85.AddServer(restoreCloseSteps, updateServerBackup), backupNeedIndicators);
                    }
                }
                finally
                {
                    if (fileStreamNull != null)
                    {
                        BitmapSerializerDockingPane.RemovePackage(
                            BookmarkSetDockingPane.RemovePackage(typeout, DockingPaneToken.JoinPciture(538878, "eDsisop", 28594), Type.EmptyTypes),
                            fileStreamNull, null);
                        fileStreamNull = null;
                    }
                }

                DisconnectFunction(
                    FileDesignerClientTable.RemovePackage(
                        DockingPaneToken.JoinPciture(51032, "атьлт:уезР", 118076),
                        ClientQueueClientTable.RemovePackage(ref needRollbackSettings)), needToExit);
            }
            catch (Exception ex)
            {
                string errorText = EmulatorFactory.ResolveMenu("лосои инчкнзилю:Веек", 1032945, 434544);
                string errorMessage = DriveStackClientTable.RemovePackage(ex);
                Type errorType = LineHelperDockingPane.RemovePackage(ex);
                DisconnectFunction(ProjectClientTable.RemovePackage(errorText, errorMessage, " ",
                    errorType == null ? null : BookmarkManagerClientTable.RemovePackage(errorType)), needToExit);
            }
            finally
            {
                if (needRestore)
                {
                    uriHandle = needRollbackSettings;
                }
            }

            return needRollbackSettings;
        }
    }
}
